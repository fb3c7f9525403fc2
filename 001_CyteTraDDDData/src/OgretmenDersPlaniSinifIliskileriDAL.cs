/*
 * Keeps the links between a lesson-plan item and the classes it applies to. Save adds one class
 * link unless that plan item and class are already linked. SaveAll adds, in one statement, every
 * other class where the teacher gives the same course. Delete removes all links of a plan item,
 * and GetByOgretmenDersPlaniIliskiId reads one link back. Because Save and SaveAll both skip pairs
 * that already exist, they can be called again for the same plan item without creating duplicates.
 */
using CyteTra.DDD.Entities;
using CyteTra.GNL.Data;
using System;
using System.Data;
using System.Data.Common;
using System.Text;

namespace CyteTra.DDD.Data
{
    /// <summary>
    /// Bu sinif "DDD_OgretmenDersPlaniSinifIliskileri" tablosu ile alakali database islemlerini yapar.
    /// Class Generator Tool 2.0 ile 22.03.2018 13:52:16 tarihinde oluşturuldu.
    /// </summary>
    [Serializable()]
    public class OgretmenDersPlaniSinifIliskileriDAL : DAL
    {
        #region constants
        /// <summary>
        /// Nesnenin tablosu içindeki adı
        /// </summary>
        private const string TABLE_NAME = "DDD_OgretmenDersPlaniSinifIliskileri";

        /// <summary>
        /// Nesnenin "SinifIliskiID" özelligi için kullanılan veritabanındaki alanın adı
        /// </summary>
        public const string FIELD_SINIFILISKIID = "SinifIliskiID";

        /// <summary>
        /// Nesnenin "OgretmenDersPlaniIliskiID" özelligi için kullanılan veritabanındaki alanın adı
        /// </summary>
        public const string FIELD_OGRETMENDERSPLANIILISKIID = "OgretmenDersPlaniIliskiID";

        /// <summary>
        /// Nesnenin "SinifID" özelligi için kullanılan veritabanındaki alanın adı
        /// </summary>
        public const string FIELD_SINIFID = "SinifID";
        #endregion

        /// <summary>
        /// OgretmenDersPlaniIliskiID Field degerine karşılık gelen tabloda verileri siler
        /// </summary>
        /// <param name='ogretmenDersPlaniIliskiId'>Tabloda karşılık gelen satırın tutan OgretmenDersPlaniIliskiID alanı</param>
        public void Delete(string ogretmenDersPlaniIliskiId)
        {
            // A null or empty ID returns without running any statement.
            if (string.IsNullOrEmpty(ogretmenDersPlaniIliskiId))
            {
                return;
            }

            try
            {
                // Removes every class link of the plan item at once, not a single class.
                DbCommand cmd = base.GetSqlStringCommand(
                    "DELETE FROM DDD_OgretmenDersPlaniSinifIliskileri WHERE OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                AddInParameter(cmd, FIELD_OGRETMENDERSPLANIILISKIID, DbType.String, ogretmenDersPlaniIliskiId);
                ExecuteNonQuery(cmd);
            }
            catch { throw; }
        }

        /// <summary>
        /// OgretmenDersPlaniIliskiID kolonundaki degere karsilik gelen ilk satiri getirir
        /// </summary>
        /// <param name='ogretmenDersPlaniIliskiId'>Tabloda karşılık gelen satırın tutan OgretmenDersPlaniIliskiID alanı</param> 
        /// <returns><see cref="OgretmenDersPlaniSinifIliskisi"/> nesnesi</returns>
        public OgretmenDersPlaniSinifIliskisi GetByOgretmenDersPlaniIliskiId(string ogretmenDersPlaniIliskiId)
        {
            if (string.IsNullOrEmpty(ogretmenDersPlaniIliskiId))
            {
                return null;
            }

            try
            {
                var sbSql = new StringBuilder();
                sbSql.AppendLine("SELECT ODPSI.SinifIliskiID,ODPSI.OgretmenDersPlaniIliskiID,ODPSI.SinifID FROM DDD_OgretmenDersPlaniSinifIliskileri ODPSI");
                // Because of the INNER JOIN, links whose plan item has no row in
                // DDD_OgretmenDersPlaniIliskileri are not returned.
                sbSql.AppendLine("INNER JOIN DDD_OgretmenDersPlaniIliskileri ODPI ON ODPI.OgretmenDersPlaniIliskiID = ODPSI.OgretmenDersPlaniIliskiID");
                sbSql.AppendLine("WHERE ODPSI.OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                DbCommand cmd = base.GetSqlStringCommand(sbSql.ToString());
                AddInParameter(cmd, FIELD_OGRETMENDERSPLANIILISKIID, DbType.String, ogretmenDersPlaniIliskiId);
                // GetDataRow yields a single row even when the plan item is linked to several
                // classes. A null row means there is no link, and the method returns null.
                DataRow drData = GetDataRow(cmd);
                if (drData == null)
                    return null;

                // The three columns are cast straight to Guid, so a DBNull in any of them throws.
                return new OgretmenDersPlaniSinifIliskisi
                {
                    SinifIliskiID = (Guid)drData[FIELD_SINIFILISKIID],
                    OgretmenDersPlaniIliskiID = (Guid)drData[FIELD_OGRETMENDERSPLANIILISKIID],
                    SinifID = (Guid)drData[FIELD_SINIFID]
                };
            }
            catch { throw; }
        }

        /// <summary>
        /// Var olan OgretmenDersPlaniIliskiID ye ogretmenin ayni dersi verdigi diger siniflarin iliskilerini tabloya ekler. [Dar Bolge ve Fenrario Ortak Sinif Projeleri Icin]
        /// </summary>
        /// <param name="ogretmenDersPlaniIliskiId">Tabloda karsilik gelen OgretmenDersPlaniIliskiID alani</param>
        /// <param name="okulOgretmenId">Mevcut ogretmenin Okul Ogretmeni Id</param>
        /// <param name="dersHavuzuId">Secili ders</param>
        public void SaveAll(string ogretmenDersPlaniIliskiId, string okulOgretmenId, string dersHavuzuId)
        {
            // Neither input is checked for null or empty, and unlike Save this method takes no
            // transaction.
            try
            {
                //Dar Bolge ve Fenrario Ortak Sinif Projeleri Icin Ogretmenin Diger Sinif Iliskilerini Ekler.
                var sbSql = new StringBuilder();
                sbSql.AppendLine("INSERT INTO DDD_OgretmenDersPlaniSinifIliskileri(SinifIliskiID,OgretmenDersPlaniIliskiID,SinifID)");
                // INSERT … SELECT writes one new row per class found, each with its own NEWID()
                // and the given plan-item ID.
                sbSql.AppendLine("SELECT NEWID(),@OgretmenDersPlaniIliskiID,SO.SinifID FROM GNL_SinifOgretmenleri SO");
                sbSql.AppendLine("INNER JOIN GNL_Siniflar SN ON SN.SinifID = SO.SinifID");
                sbSql.AppendLine("INNER JOIN GNL_SinifDersleri SD ON SD.DersHavuzuID = SO.DersHavuzuID AND SD.SinifID = SO.SinifID");
                sbSql.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SN.DersYiliID");
                // The school-teacher record is matched through the school of the class's course
                // year and the teacher ID on the class-teacher row, so only classes in that
                // school-teacher's school count.
                sbSql.AppendLine("INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulID = DY.OkulID AND OO.OgretmenID = SO.OgretmenID");
                // The plan item must belong to a plan of this school teacher for the same course;
                // otherwise no class is selected and nothing is inserted.
                sbSql.AppendLine("INNER JOIN DDD_OgretmenDersPlanlari ODP ON ODP.OkulOgretmenID = OO.OkulOgretmenID AND ODP.DersHavuzuID = SO.DersHavuzuID");
                sbSql.AppendLine("INNER JOIN DDD_OgretmenDersPlaniIliskileri ODPI ON ODPI.OgretmenDersPlaniID = ODP.OgretmenDersPlaniID");
                // This LEFT JOIN, together with the IS NULL test below, keeps only classes not yet
                // linked to the plan item. Example: the teacher gives the course in classes A, B
                // and C and A is already linked, so only B and C are inserted; a second call
                // inserts nothing.
                sbSql.AppendLine("LEFT JOIN DDD_OgretmenDersPlaniSinifIliskileri ODPSI ON ODPSI.OgretmenDersPlaniIliskiID = ODPI.OgretmenDersPlaniIliskiID aND ODPSI.SinifID = SN.SinifID");
                // Only class-teacher rows with OgretmenTurID 4 count, as in the class query of the
                // detail DAL.
                sbSql.AppendLine("WHERE SO.DersHavuzuID = @DersHavuzuID AND SO.OgretmenTurID = 4");
                sbSql.AppendLine("AND OO.OkulOgretmenID = @OkulOgretmenID AND ODPI.OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                sbSql.AppendLine("AND ODPSI.SinifIliskiID IS NULL");

                DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                AddInParameter(cmd, FIELD_OGRETMENDERSPLANIILISKIID, DbType.String, ogretmenDersPlaniIliskiId);
                AddInParameter(cmd, "DersHavuzuID", DbType.String, dersHavuzuId);
                AddInParameter(cmd, "OkulOgretmenID", DbType.String, okulOgretmenId);
                ExecNonQuery(cmd);
            }
            catch { throw; }
        }

        /// <summary>
        /// Ayni iliski yoksa tabloya yeni bir record girer
        /// Class Generator Tool 2.0 ile 22.03.2018 13:52:16 tarihinde oluşturuldu.
        /// </summary>
        /// <remarks>
        /// Yeni bir kayıt girilmiş ise bu kaydın ID'sini DataLayer'a aktarır.
        /// </remarks>
        /// <param name="sinifIliskisi">Kaydedilecek nesne</param>
        /// <param name="transaction">Kullanilacak Transaction nesnesi</param>
        /// <returns>Kaydın ID'si</returns>        
        public string Save(OgretmenDersPlaniSinifIliskisi sinifIliskisi, DbTransaction transaction = null)
        {
            try
            {
                // An empty ID gets a fresh GUID on the caller's object before the command is
                // built.
                if (sinifIliskisi.SinifIliskiID == System.Guid.Empty)
                {
                    sinifIliskisi.SinifIliskiID = Guid.NewGuid();
                }
                var sbSql = new StringBuilder();
                // The existence check on the plan item and class pair runs in the same batch as
                // the insert, so a pair that is already present is not added twice.
                sbSql.AppendLine("IF NOT EXISTS(SELECT * FROM DDD_OgretmenDersPlaniSinifIliskileri WHERE OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID AND SinifID = @SinifID)");
                sbSql.AppendLine("BEGIN");
                sbSql.AppendLine("INSERT INTO DDD_OgretmenDersPlaniSinifIliskileri(SinifIliskiID,OgretmenDersPlaniIliskiID,SinifID)");
                sbSql.AppendLine("VALUES (@SinifIliskiID,@OgretmenDersPlaniIliskiID,@SinifID)");
                sbSql.AppendLine("END");
                DbCommand cmd = GetSqlStringCommand(sbSql.ToString());

                AddInParameter(cmd, FIELD_SINIFILISKIID, DbType.Guid, sinifIliskisi.SinifIliskiID);
                AddInParameter(cmd, FIELD_OGRETMENDERSPLANIILISKIID, DbType.Guid, sinifIliskisi.OgretmenDersPlaniIliskiID);
                AddInParameter(cmd, FIELD_SINIFID, DbType.Guid, sinifIliskisi.SinifID);

                ExecNonQuery(cmd, transaction);
                // The object's ID is returned even when the pair already existed and nothing was
                // inserted; in that case it differs from the stored row's ID.
                return sinifIliskisi.SinifIliskiID.ToString();
            }
            catch { throw; }
        }
    }
}
