/*
 * Manages links from a teacher's lesson plan to curriculum nodes (DugumID) of other courses. One
 * Find overload lists the links a plan already has with readable node names. The other lists every
 * active node of a course pool and marks which of them the plan already links. Save only inserts
 * new links, and the two delete methods remove one link or all the links of a plan, so a change is
 * saved as a delete followed by an insert rather than an update.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.DDD.Data
{
    /// <summary>
    /// OgretmenDersPlaniDigerDersIliskileri tablosunu veritabanı metotlarını generate eder.
    /// </summary>
    public class OgretmenDersPlaniDigerDersIliskileriDAL : DAL
    {
        #region Consts
        private const string TABLE_NAME = "DDD_OgretmenDersPlaniDigerDersIliskileri";

        public const string FIELD_DIGERDERSIILISKIID = "DigerDersIliskiID";
        public const string FIELD_OGRETMENDERSPLANIILISKIID = "OgretmenDersPlaniIliskiID";
        public const string FIELD_DUGUMID = "DugumID";

        /// <summary>
        /// This is the column alias produced by the first Find overload, kept as a constant so
        /// callers can read that column by name.
        /// </summary>
        public const string PRM_FIELD_DUGUMACIKLAMAWITHPARENTS = "DugumAciklamaWithParents";

        #endregion

        /// <summary>
        /// Verilen 'Diğer Ders İlişkili Id'' ye ait olan  diğer ders kazanım ilişkisini DDD_OgretmenDersPlaniDigerDersIliskileri Tablosundan silmek için kullanılır.
        /// </summary>
        /// <param name="digerDersIliskiId"></param>
        public void DeleteByDigerDersIliskiId(string digerDersIliskiId)
        {
            // An empty or null ID returns without any database call.
            if (String.IsNullOrEmpty(digerDersIliskiId))
                return;

            try
            {
                DbCommand cmd = GetSqlStringCommand("DELETE FROM DDD_OgretmenDersPlaniDigerDersIliskileri WHERE DigerDersIliskiID = @DigerDersIliskiID");
                AddInParameter(cmd, FIELD_DIGERDERSIILISKIID, DbType.String, digerDersIliskiId);
                ExecuteNonQuery(cmd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Verilen öğretmen ders planı ilişki id karşılığı diğer ders ilişkilerini silmek için kullanılır.
        /// </summary>
        /// <param name="ogretmenDersPlaniIliskiId"></param>
        public void DeleteByOgretmenDersPlaniIliskiId(string ogretmenDersPlaniIliskiId)
        {
            if (String.IsNullOrEmpty(ogretmenDersPlaniIliskiId))
                return;

            try
            {
                // Removes every other-course link of the plan in one statement, outside any
                // transaction.
                DbCommand cmd = GetSqlStringCommand("DELETE FROM DDD_OgretmenDersPlaniDigerDersIliskileri WHERE OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                AddInParameter(cmd, FIELD_OGRETMENDERSPLANIILISKIID, DbType.String, ogretmenDersPlaniIliskiId);
                ExecuteNonQuery(cmd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Parametre olarak gelen öğretmen ders planı ilişki id'sine göre diğer ders ilişkilerini getiren metot
        /// </summary>
        /// <param name="ogretmenDersPlaniIliskiId">VT'de ki verilerin tam kaynakçası için '.FIELD_OGRETMENDERSPLANIILISKIID' ya da ilgili Entity'yi kullanınız.</param>
        public DataTable Find(string ogretmenDersPlaniIliskiId)
        {
            // An empty or null ID gives null instead of an empty table.
            if (String.IsNullOrEmpty(ogretmenDersPlaniIliskiId))
                return null;

            try
            {
                StringBuilder sbSQL = new StringBuilder();
                sbSQL.AppendLine("SELECT");
                // The node's display text comes from the database function dbo.GetFullDugumName,
                // returned under the alias held in PRM_FIELD_DUGUMACIKLAMAWITHPARENTS.
                sbSQL.AppendLine("DDI.DigerDersIliskiID,dbo.GetFullDugumName(D.DugumID) as DugumAciklamaWithParents");
                sbSQL.AppendLine("FROM DDD_OgretmenDersPlaniDigerDersIliskileri DDI");
                // The joins up to GNL_Dersler exist so the result can be ordered by course name,
                // and because they are inner joins, a link whose node has no programme, course
                // pool or course is left out.
                sbSQL.AppendLine("INNER JOIN KA_Dugumler D ON D.DugumID = DDI.DugumID");
                sbSQL.AppendLine("INNER JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = D.OgretimProgramiID");
                sbSQL.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID");
                sbSQL.AppendLine("INNER JOIN GNL_Dersler DRS ON DRS.DersID = DH.DersID");
                sbSQL.AppendLine("WHERE DDI.OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                sbSQL.AppendLine("ORDER BY DRS.DersAdi");


                DbCommand cmd = GetSqlStringCommand(sbSQL.ToString());
                AddInParameter(cmd, FIELD_OGRETMENDERSPLANIILISKIID, DbType.String, ogretmenDersPlaniIliskiId);
                return GetDataTable(cmd);
            }
            catch
            {
                throw; 
            }
        }

        /// <summary>
        /// Verilen Ders Havuzu İd'si ile Ogretmen Ders Planı İliski id'ye göre kazanımları getiren kod.Ayrıca bu kazanımların,ogretmendersplaniilişkiid'ye göre diğer Ders İlişkileri tablosundaki ID'sini getirir.Eğer diğer ders ilişkileri tablosunda ilgili kazanımın ver olmadığı durumlarda id kısmı boş olarak gelir.
        /// Bu durumun amacı verilen kazanımın kayıtlı olup olmadıdğını tespit etmektir.
        /// En son select edilen alan isKazanim alanı.
        /// </summary>
        /// <param name="dersHavuzuId"></param>
        /// <param name="ogretmenDersPlaniIliskiId"></param>
        /// <returns></returns>
        public DataTable Find(string dersHavuzuId, string ogretmenDersPlaniIliskiId)
        {
            // Either ID empty gives null.
            if (String.IsNullOrEmpty(dersHavuzuId) || String.IsNullOrEmpty(ogretmenDersPlaniIliskiId))
                return null;

            try
            {
                StringBuilder sbSQL = new StringBuilder();
                sbSQL.AppendLine("SELECT");
                // ParentDugumID comes back with each node, so a caller can rebuild the node tree,
                // and isKazanim comes back with each node as well.
                sbSQL.AppendLine("D.DugumID,D.ParentDugumID,D.DugumAciklama,D.isKazanim,");
                sbSQL.AppendLine("DDI.DigerDersIliskiID");
                sbSQL.AppendLine("FROM KA_Dugumler D");
                sbSQL.AppendLine("INNER JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = D.OgretimProgramiID");
                // The plan condition sits in the LEFT JOIN, so every active node of the course
                // pool is returned. DigerDersIliskiID is non-null only where this plan already
                // links the node; for example, a node linked to another plan still comes back with
                // NULL here.
                sbSQL.AppendLine("LEFT JOIN DDD_OgretmenDersPlaniDigerDersIliskileri DDI ON DDI.DugumID = D.DugumID AND DDI.OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                // Only active nodes are listed, so a link to a node that was made inactive later
                // shows up in the first Find overload but not here.
                sbSQL.AppendLine("WHERE OP.DersHavuzuID = @DersHavuzuID AND D.isAktif = 1");
                sbSQL.AppendLine("ORDER BY D.DugumSira,D.DugumAciklama");

                DbCommand cmd = GetSqlStringCommand(sbSQL.ToString());
                AddInParameter(cmd, FIELD_OGRETMENDERSPLANIILISKIID, DbType.String, ogretmenDersPlaniIliskiId);
                AddInParameter(cmd, "DersHavuzuID", DbType.String, dersHavuzuId);
                return GetDataTable(cmd);

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Bu metod verilen ogretmen ders plani diger ders iliskilerin DigerDersIliskiID'sini veri tabanında yok ise yeni bir DigerDersIliskiID ekleyecek ve geriye ogretmen ders plani diger ders iliskileri nesnesini döndürecek.
        /// Eğer DigerDersIliskiID veritabanında var ise geriye 'Var Olan ID';yi döndürecek.
        /// </summary>
        /// <param name="digerDersIliski">Diger Ders İlişkisi nesnesi</param>
        /// <param name="transaction">'Bileşke Transaction' kullanılmuyorsa null gönderiniz.</param>
        /// <returns></returns>
        public string Save(Entities.OgretmenDersPlaniDigerDersIliskisi digerDersIliski, DbTransaction transaction = null)
        {
            try
            {
                StringBuilder sbSQL = new StringBuilder();
                // Only the insert path exists. An entity that already has an ID is not written
                // again and just gets its ID back, so changing a link means deleting it and saving
                // a new one.
                if (digerDersIliski.DigerDersIliskiID == Guid.Empty)
                {
                    // The new ID is written into the passed entity before the insert. Each call
                    // with an empty ID adds a row, so callers check DigerDersIliskiID from Find
                    // first to avoid a second link to the same node.
                    digerDersIliski.DigerDersIliskiID = Guid.NewGuid();

                    sbSQL.AppendLine("INSERT INTO DDD_OgretmenDersPlaniDigerDersIliskileri(DigerDersIliskiID,OgretmenDersPlaniIliskiID,DugumID)");
                    sbSQL.AppendLine("VALUES (@DigerDersIliskiID,@OgretmenDersPlaniIliskiID,@DugumID)");

                    DbCommand cmd = GetSqlStringCommand(sbSQL.ToString());
                    AddInParameter(cmd, FIELD_DIGERDERSIILISKIID, DbType.Guid, digerDersIliski.DigerDersIliskiID);
                    AddInParameter(cmd, FIELD_OGRETMENDERSPLANIILISKIID, DbType.Guid, digerDersIliski.OgretmenDersPlaniIliskiID);
                    AddInParameter(cmd, FIELD_DUGUMID, DbType.Guid, digerDersIliski.DugumID);
                    
                    ExecNonQuery(cmd, transaction);
                }

                // The returned ID is the newly generated one after an insert, or the ID that came
                // in unchanged.
                return digerDersIliski.DigerDersIliskiID.ToString();
            }
            catch
            {
                throw;
            }
        }
    }
}
