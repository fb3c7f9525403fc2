/*
 * Stores one free-text note for each teacher lesson-plan link and looks it up by that link's ID.
 * Get calls the private get for the row and turns it into an entity, or returns null when nothing
 * is found. Save inserts when the entity has no ID and updates only the text otherwise, and it
 * returns the ID in both cases.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.DDD.Data
{
    /// <summary>
    /// DDD_OgretmenDersPlaniAciklamalari tablosunu veritabanı metotlarını generate eder.
    /// </summary>
    public class OgretmenDersPlaniAciklamalariDAL : DAL
    {
        #region FİELDLAR

        private const string TABLE_NAME = "DDD_OgretmenDersPlaniAciklamalari";

        public const string FIELD_ACIKLAMAID = "AciklamaID";

        public const string FIELD_OGRETMENDERSPLANIILISKIID = "OgretmenDersPlaniIliskiID";

        public const string FIELD_ACIKLAMA = "Aciklama";

        #endregion

        /// <summary>
        /// Verilen id'nin karşılığı olan öğretmen ders planı açıklamasını siler.
        /// </summary>
        /// <param name="aciklamaId">VT'de ki verilerin tam kaynakçası için '.FIELD_ACIKLAMAID' ya da ilgili Entity'yi kullanınız.</param>
        public void Delete(string aciklamaId)
        {
            // There is no empty check here, unlike get; whatever string is passed goes into the
            // query.
            try
            {
                DbCommand cmd = GetSqlStringCommand("DELETE FROM DDD_OgretmenDersPlaniAciklamalari WHERE AciklamaID = @AciklamaID");
                AddInParameter(cmd, FIELD_ACIKLAMAID, DbType.String, aciklamaId);
                ExecuteNonQuery(cmd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Verilen Ogretmen ders planı iliski id karşılığı DDD_OgretmenDersPlaniAciklamalari tablosuna ait kaydı getirir,yoksa null döndürür.
        /// </summary>
        /// <param name="ogretmenDersPlaniIliskiId"></param>
        /// <returns></returns>
        public Entities.OgretmenDersPlaniAciklamasi Get(string ogretmenDersPlaniIliskiId)
        {
            try
            {
                // The lookup is by OgretmenDersPlaniIliskiID and not by AciklamaID, so callers
                // pass the plan link's ID to reach its note.
                DataRow dr = get(ogretmenDersPlaniIliskiId);
                if (dr == null)
                    return null;

                // The ID columns are cast straight to Guid, so a NULL in either would throw; a
                // NULL Aciklama becomes an empty string instead.
                Entities.OgretmenDersPlaniAciklamasi aciklama = new Entities.OgretmenDersPlaniAciklamasi
                {
                    AciklamaID = (Guid)dr[FIELD_ACIKLAMAID],
                    OgretmenDersPlaniIliskiID = (Guid)dr[FIELD_OGRETMENDERSPLANIILISKIID],
                    Aciklama = dr[FIELD_ACIKLAMA].ToString()
                };
                return aciklama;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Verilen ders planı iliski id'sine göre ders planı açıklaması getiren kod,
        /// </summary>
        /// <param name="ogretmenDersPlaniIliskiId"></param>
        /// <returns></returns>
        private DataRow get(string ogretmenDersPlaniIliskiId)
        {
            // An empty or null link ID returns no row, and Get turns that into null.
            if (String.IsNullOrEmpty(ogretmenDersPlaniIliskiId))
                return null;

            try
            {
                DbCommand cmd = GetSqlStringCommand("SELECT * FROM DDD_OgretmenDersPlaniAciklamalari WHERE OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                AddInParameter(cmd, FIELD_OGRETMENDERSPLANIILISKIID, DbType.String, ogretmenDersPlaniIliskiId);
                return GetDataRow(cmd);
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Bu metod verilen ogretmen ders plani aciklamasi nesnesinin AciklamaID'sini veri tabanında yok ise yeni bir AciklamaID ekleyecek ve geriye ogretmen ders plani aciklamasi nesnesini döndürecek.
        /// Eğer AciklamaID veritabanında var ise geriye Var Olan ID;yi döndürecek.
        /// </summary>
        /// <param name="aciklama">Aciklama nesnesi</param>
        /// <param name="transaction">'Bileşke Transaction' kullanılmuyorsa null gönderiniz.</param>
        /// <returns></returns>
        public string Save(Entities.OgretmenDersPlaniAciklamasi aciklama, DbTransaction transaction = null)
        {
            try
            {
                StringBuilder sbSQL = new StringBuilder();

                // An empty AciklamaID marks a new note; a new Guid is generated and written back
                // into the passed entity before the insert runs.
                if (aciklama.AciklamaID == Guid.Empty)
                {
                    aciklama.AciklamaID = Guid.NewGuid();

                    sbSQL.AppendLine("INSERT INTO DDD_OgretmenDersPlaniAciklamalari(AciklamaID,OgretmenDersPlaniIliskiID,Aciklama)");
                    sbSQL.AppendLine("VALUES (@AciklamaID,@OgretmenDersPlaniIliskiID,@Aciklama)");
                }
                else
                {
                    // The update changes only the text; the link a note belongs to stays as it was
                    // inserted.
                    sbSQL.AppendLine("UPDATE DDD_OgretmenDersPlaniAciklamalari SET Aciklama = @Aciklama");
                    sbSQL.AppendLine("WHERE AciklamaID = @AciklamaID");
                }

                DbCommand cmd = GetSqlStringCommand(sbSQL.ToString());
                AddInParameter(cmd, FIELD_ACIKLAMAID, DbType.Guid, aciklama.AciklamaID);
                AddInParameter(cmd, FIELD_OGRETMENDERSPLANIILISKIID, DbType.Guid, aciklama.OgretmenDersPlaniIliskiID);
                AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, aciklama.Aciklama);

                // With a null transaction the command runs on its own; inside a shared transaction
                // the returned ID is final only after the caller commits.
                ExecNonQuery(cmd, transaction);
                return aciklama.AciklamaID.ToString();
            }
            catch
            {
                throw;
            }
        }

    }
}
