/*
 * Reads and writes the assessment details attached to a teacher's lesson-plan item. Each detail
 * carries an assessment type, a content type, free text and an optional exam or assignment ID.
 * Save inserts a detail under a fresh GUID or updates only its two text columns, Get rebuilds one
 * detail from its row, and Delete removes a detail together with the class rows that point at it.
 * The two FindFor… queries list the teacher's assignments and exams for a curriculum node that are
 * not yet stored as details of the same plan item and assessment type, so the caller is offered
 * only new choices. IDs are bound as string parameters, while enum values are written into the SQL
 * text as numbers.
 */
using CyteTra.DDD.Entities;
using CyteTra.DDD.Enumeration;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System;
using System.Data;
using System.Data.Common;
using System.Text;

namespace CyteTra.DDD.Data
{
    /// <summary>
    /// Bu sinif "DDD_OgretmenDersPlaniOlcmeDegerlendirmeDetaylari" tablosu ile alakali database islemlerini yapar.
    /// Class Generator Tool 2.0 ile 12.04.2018 11:45:57 tarihinde oluşturuldu.
    /// </summary>
    public class OgretmenDersPlaniOlcmeDegerlendirmeDetaylariDAL : DAL
    {
        #region constants
        /// <summary>
        /// Nesnenin tablosu içindeki adı
        /// </summary>
        private const string TABLE_NAME = "DDD_OgretmenDersPlaniOlcmeDegerlendirmeDetaylari";

        /// <summary>
        /// Nesnenin "OlcmeDegerlendirmeDetayID" özelligi için kullanılan veritabanındaki alanın adı
        /// </summary>
        public const string FIELD_OLCMEDEGERLENDIRMEDETAYID = "OlcmeDegerlendirmeDetayID";

        /// <summary>
        /// Nesnenin "OgretmenDersPlaniIliskiID" özelligi için kullanılan veritabanındaki alanın adı
        /// </summary>
        public const string FIELD_OGRETMENDERSPLANIILISKIID = "OgretmenDersPlaniIliskiID";

        /// <summary>
        /// Nesnenin "OlcmeDegerlendirmeTurID" özelligi için kullanılan veritabanındaki alanın adı
        /// </summary>
        public const string FIELD_OLCMEDEGERLENDIRMETURID = "OlcmeDegerlendirmeTurID";

        /// <summary>
        /// Nesnenin "OlcmeDegerlendirmeIcerikTurID" özelligi için kullanılan veritabanındaki alanın adı
        /// </summary>
        public const string FIELD_OLCMEDEGERLENDIRMEICERIKTURID = "OlcmeDegerlendirmeIcerikTurID";

        /// <summary>
        /// Nesnenin "IcerikAciklamasi" özelligi için kullanılan veritabanındaki alanın adı
        /// </summary>
        public const string FIELD_ICERIKACIKLAMASI = "IcerikAciklamasi";

        /// <summary>
        /// Nesnenin "Icerik" özelligi için kullanılan veritabanındaki alanın adı
        /// </summary>
        public const string FIELD_ICERIK = "Icerik";

        /// <summary>
        /// Nesnenin "SinavID" özelligi için kullanılan veritabanındaki alanın adı
        /// </summary>
        public const string FIELD_SINAVID = "SinavID";

        /// <summary>
        /// Nesnenin "OdevTanimID" özelligi için kullanılan veritabanındaki alanın adı
        /// </summary>
        public const string FIELD_ODEVTANIMID = "OdevTanimID";
        #endregion

        /// <summary>
        /// OlcmeDegerlendirmeDetayID Field degerine karşılık gelen tabloda verileri siler
        /// </summary>
        /// <param name='olcmeDegerlendirmeDetayId'>Tabloda karşılık gelen satırın tutan OlcmeDegerlendirmeDetayID alanı</param>
        public void Delete(string olcmeDegerlendirmeDetayId)
        {
            // The class rows in DDD_OgretmenDersPlaniOlcmeDegerlendirmeSiniflari refer to the
            // detail through OlcmeDegerlendirmeDetayID, so they are deleted first and no class row
            // is left pointing at a removed detail. The two statements run one after the other,
            // and the second runs only if the first did not throw.
            try
            {
                //SINAV SINIF ILISKILERI SILINIYOR
                DbCommand cmd = base.GetSqlStringCommand(
                    "DELETE FROM DDD_OgretmenDersPlaniOlcmeDegerlendirmeSiniflari WHERE OlcmeDegerlendirmeDetayID = @OlcmeDegerlendirmeDetayID");
                AddInParameter(cmd, FIELD_OLCMEDEGERLENDIRMEDETAYID, DbType.String, olcmeDegerlendirmeDetayId);
                ExecuteNonQuery(cmd);

                //SINAV DETAYLARI SILINIYOR
                DbCommand cmd2 = base.GetSqlStringCommand(
                    "DELETE FROM DDD_OgretmenDersPlaniOlcmeDegerlendirmeDetaylari WHERE OlcmeDegerlendirmeDetayID = @OlcmeDegerlendirmeDetayID");
                AddInParameter(cmd2, FIELD_OLCMEDEGERLENDIRMEDETAYID, DbType.String, olcmeDegerlendirmeDetayId);
                ExecuteNonQuery(cmd2);

            }
            catch { throw; }
        }

        /// <summary>
        /// DDD_OgretmenDersPlaniOlcmeDegerlendirmeDetaylari tablosunda OgretmenDersPlaniIliskiID ve OlcmeDegerlendirmeIcerikTurID degerine karşılık gelen icerik aciklamasi, odev ve sinav bilgilerini alır
        /// </summary>
        public DataTable FindOlcmeDegerlendirmeDetaylari(string ogretmenDersPlaniIliskiId, OlcmeDegerlendirmeIcerikTurleri icerikTuru)
        {
            // A null or empty plan-item ID returns null without touching the database, so callers
            // must handle null as well as an empty table.
            if (string.IsNullOrEmpty(ogretmenDersPlaniIliskiId)) { return null; }

            try
            {
                var sbSql = new StringBuilder();
                sbSql.AppendLine("SELECT ODD.IcerikAciklamasi,");
                // CAST to date drops the time part of both assignment dates.
                sbSql.AppendLine("CAST(OT.Tarih as date) Tarih, CAST(OT.TeslimTarihi as date) TeslimTarihi, OT.Tanim,");
                sbSql.AppendLine("SNV.SinavTarihi,SNV.SinavKodu,SNV.SinavAciklamasi");
                sbSql.AppendLine("FROM DDD_OgretmenDersPlaniOlcmeDegerlendirmeDetaylari ODD");
                // Both joins are LEFT joins, so a detail appears whether it points to an exam, an
                // assignment or neither; the columns of the side it does not point to come back as
                // DBNull.
                sbSql.AppendLine("LEFT JOIN SNV_Sinavlar SNV ON SNV.SinavID = ODD.SinavID");
                sbSql.AppendLine("LEFT JOIN ODV_OdevTanimlari OT ON OT.OdevTanimID = ODD.OdevTanimID");
                sbSql.AppendLine("WHERE ODD.OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                // The content type enum is cast to byte and written into the SQL as its number;
                // only the plan-item ID goes in as a parameter.
                sbSql.AppendLine(string.Format("AND ODD.OlcmeDegerlendirmeIcerikTurID = {0}", (byte)icerikTuru));
                sbSql.AppendLine("ORDER BY ODD.OlcmeDegerlendirmeIcerikTurID");

                DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                AddInParameter(cmd, FIELD_OGRETMENDERSPLANIILISKIID, DbType.String, ogretmenDersPlaniIliskiId);
                return GetDataTable(cmd);
            }
            catch { throw; }
        }

        /// <summary>
        /// Lists the details of one plan item for one assessment type, each with its ID, its text
        /// and the description of its content type, sorted by content type ID. A null or empty
        /// plan-item ID gives null.
        /// </summary>
        public DataTable Find(string ogretmenDersPlaniIliskiId, OlcmeDegerlendirmeTurleri turu)
        {
            if (string.IsNullOrEmpty(ogretmenDersPlaniIliskiId)) { return null; }

            try
            {
                var sbSql = new StringBuilder();
                sbSql.AppendLine("SELECT ODD.OlcmeDegerlendirmeDetayID,ODD.IcerikAciklamasi,IT.OlcmeDegerlendirmeIcerikTurAciklamasi FROM DDD_OgretmenDersPlaniOlcmeDegerlendirmeDetaylari ODD");
                // Because this is an INNER JOIN, a detail whose content type ID has no row in the
                // content types table is left out.
                sbSql.AppendLine("INNER JOIN DDD_OgretmenDersPlaniOlcmeDegerlendirmeIcerikTurleri IT ON IT.OlcmeDegerlendirmeIcerikTurID = ODD.OlcmeDegerlendirmeIcerikTurID");
                sbSql.AppendLine("WHERE ODD.OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                sbSql.AppendLine(string.Format("AND ODD.OlcmeDegerlendirmeTurID = {0}", (byte)turu));
                sbSql.AppendLine("ORDER BY ODD.OlcmeDegerlendirmeIcerikTurID");

                DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                AddInParameter(cmd, FIELD_OGRETMENDERSPLANIILISKIID, DbType.String, ogretmenDersPlaniIliskiId);
                return GetDataTable(cmd);
            }
            catch { throw; }
        }

        /// <summary>
        /// Ogretmenin dersini verdigi siniflari ve bu siniflara ait sinif ders id degerlerini getirir
        /// </summary>
        public DataTable FindOgretmenSiniflariSinifDersleri(string dersHavuzuId, string ogretmenId)
        {
            // Both IDs are required; if either is null or empty the method returns null.
            if (string.IsNullOrEmpty(dersHavuzuId) || string.IsNullOrEmpty(ogretmenId)) { return null; }

            try
            {
                var sbSql = new StringBuilder();
                sbSql.AppendLine("SELECT SNF.SinifID, SNF.SinifKodu, SD.SinifDersID");
                sbSql.AppendLine("FROM GNL_SinifDersleri SD");
                sbSql.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = SD.SinifID");
                // The teacher must be listed for the same course and the same class as the
                // class-course row, which limits the result to classes this teacher is assigned to
                // for the course.
                sbSql.AppendLine("INNER JOIN GNL_SinifOgretmenleri SO ON SO.DersHavuzuID = SD.DersHavuzuID AND SO.SinifID = SD.SinifID");
                sbSql.AppendLine("WHERE SD.DersHavuzuID = @DersHavuzuID AND SO.OgretmenID = @OgretmenID");
                // Only teacher rows with OgretmenTurID 4 count. The result is sorted by class
                // level, then by class code.
                sbSql.AppendLine("AND SO.OgretmenTurID = 4 ORDER BY SNF.SeviyeID,SNF.SinifKodu");
                DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                AddInParameter(cmd, "DersHavuzuID", DbType.String, dersHavuzuId);
                AddInParameter(cmd, "OgretmenID", DbType.String, ogretmenId);
                return GetDataTable(cmd);
            }
            catch { throw; }
        }

        /// <summary>
        /// Ogretmenin dökümanlar kisminda daha once detaya eklendiginden bahsedilen dugumu iceren ve daha onceden planda eklenmemis odevleri cektigi bolumudur
        /// </summary>
        public DataTable FindForOgretmenDersPlaniOlcmeDegerlendirmeDetaylariOdevler(string ogretmenId, string sinifDersId, string dugumId, string ogretmenDersPlaniIliskiId, OlcmeDegerlendirmeTurleri olcmeDegerlendirmeTurId)
        {
            // All four IDs are required, and any null or empty one makes the method return null.
            // The assessment type is an enum and is not checked.
            if (string.IsNullOrEmpty(ogretmenId) || string.IsNullOrEmpty(sinifDersId) || string.IsNullOrEmpty(dugumId) || string.IsNullOrEmpty(ogretmenDersPlaniIliskiId)) { return null; }
            try
            {
                var sbSql = new StringBuilder();
                sbSql.AppendLine("SELECT OT.OdevTanimID, CAST(OT.Tarih as date) Tarih, CAST(OT.TeslimTarihi as date) TeslimTarihi, OT.Tanim FROM ODV_OdevTanimlari OT");
                sbSql.AppendLine("INNER JOIN ODV_OdevDugumleri OD ON OD.OdevTanimID = OT.OdevTanimID");
                sbSql.AppendLine("INNER JOIN KA_Dugumler KD ON KD.DugumID = OD.DugumID");
                sbSql.AppendLine("WHERE OT.OgretmenID = @OgretmenID");
                sbSql.AppendLine("AND OT.SinifDersID = @SinifDersID");
                // An assignment matches when it is tagged with the node itself or with a node
                // whose parent is that node. Direct children therefore count, but deeper
                // descendants do not.
                sbSql.AppendLine("AND (OD.DugumID = @DugumID OR KD.ParentDugumID = @DugumID)");
                // Excludes assignments already saved as assignment-type details of this plan item
                // under the same assessment type. The same assignment stays listed for a different
                // assessment type.
                sbSql.AppendLine("AND OT.OdevTanimID NOT IN (");
                sbSql.AppendLine("SELECT OdevTanimID FROM DDD_OgretmenDersPlaniOlcmeDegerlendirmeDetaylari ODD");
                sbSql.AppendLine("WHERE ODD.OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                sbSql.AppendLine(string.Format("AND ODD.OlcmeDegerlendirmeTurID = {0}", (byte)olcmeDegerlendirmeTurId));
                sbSql.AppendLine(string.Format("AND ODD.OlcmeDegerlendirmeIcerikTurID = {0}", (byte)OlcmeDegerlendirmeIcerikTurleri.Odev));
                sbSql.AppendLine(")");
                // Only assignments of type OdevTipleri.Program are listed.
                sbSql.AppendLine(string.Format("AND OT.OdevTipID = {0}", (byte)CyteTra.ODV.Entities.OdevTipleri.Program));
                // An assignment tagged with both the node and one of its children yields two
                // joined rows, and grouping by every selected column folds them into one. Example:
                // tags on N and its child C, with dugumId N, give two rows before GROUP BY and one
                // after.
                sbSql.AppendLine("GROUP BY OT.OdevTanimID,OT.Tarih,OT.TeslimTarihi,OT.Tanim");
                // The newest assignment date comes first.
                sbSql.AppendLine("ORDER BY OT.Tarih DESC");
                DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                AddInParameter(cmd, "OgretmenID", DbType.String, ogretmenId);
                AddInParameter(cmd, "SinifDersID", DbType.String, sinifDersId);
                AddInParameter(cmd, "DugumID", DbType.String, dugumId);
                AddInParameter(cmd, FIELD_OGRETMENDERSPLANIILISKIID, DbType.String, ogretmenDersPlaniIliskiId);
                return GetDataTable(cmd);
            }
            catch { throw; }
        }

        /// <summary>
        /// Ogretmenin dökümanlar kisminda daha once detaya eklendiginden bahsedilen dugumu iceren ve daha onceden planda eklenmemis Sinavlari cektigi bolumudur
        /// </summary>
        public DataTable FindForOgretmenDersPlaniOlcmeDegerlendirmeDetaylariSinavlar(string okulOgretmenId, string dugumId, string ogretmenDersPlaniIliskiId, EgitimYillari egitimYili, OlcmeDegerlendirmeTurleri olcmeDegerlendirmeTurId)
        {
            // Only the school-teacher ID and the plan-item ID are checked; dugumId is passed to
            // the query as it is.
            if (string.IsNullOrEmpty(okulOgretmenId) || string.IsNullOrEmpty(ogretmenDersPlaniIliskiId)) { return null; }
            try
            {
                var sbSql = new StringBuilder();
                sbSql.AppendLine("SELECT SNV.SinavID,SNV.SinavTarihi,SNV.SinavKodu,SNV.SinavAciklamasi FROM SNV_Sinavlar SNV");
                // Exams are found through their questions: an exam matches when at least one of
                // its questions is tagged with the node. Unlike the assignment query, only an
                // exact node match counts, not a child node.
                sbSql.AppendLine("INNER JOIN SNV_SinavSorulari SS ON SS.SinavID = SNV.SinavID");
                sbSql.AppendLine("INNER JOIN SB_Sorular SR ON SR.SoruID = SS.SoruID");
                sbSql.AppendLine("WHERE SNV.OkulOgretmenID = @OkulOgretmenID");
                // The education year enum is written into the SQL as its int value.
                sbSql.AppendLine(string.Format("AND SNV.EgitimYilID = {0}", (int)egitimYili));
                sbSql.AppendLine("AND SR.DugumID = @DugumID");
                // Three named exam types are accepted, plus type 301, which is written as a
                // literal.
                sbSql.AppendLine(string.Format("AND SNV.SinavTurID IN ({0},{1},{2},{3})", (int)CyteTra.SNV.Enumeration.SinavTurleri.FormGrubu, (int)CyteTra.SNV.Enumeration.SinavTurleri.OlcmeDegerlendirmeGrubu, (int)CyteTra.SNV.Enumeration.SinavTurleri.SenaryoGrubu, 301));
                // Leaves out exams already stored as exam-type details of this plan item under the
                // same assessment type.
                sbSql.AppendLine("AND SNV.SinavID NOT IN (");
                sbSql.AppendLine("SELECT SinavID FROM DDD_OgretmenDersPlaniOlcmeDegerlendirmeDetaylari ODD");
                sbSql.AppendLine("WHERE ODD.OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                sbSql.AppendLine(string.Format("AND ODD.OlcmeDegerlendirmeTurID = {0}", (byte)olcmeDegerlendirmeTurId));
                sbSql.AppendLine(string.Format("AND ODD.OlcmeDegerlendirmeIcerikTurID = {0}", (byte)OlcmeDegerlendirmeIcerikTurleri.Sinav));
                sbSql.AppendLine(")");
                // An exam with several matching questions yields one joined row per question, and
                // grouping folds them into one row per exam. Results are sorted by exam date,
                // newest first.
                sbSql.AppendLine("GROUP BY SNV.SinavID,SNV.SinavTarihi,SNV.SinavKodu,SNV.SinavAciklamasi");
                sbSql.AppendLine("ORDER BY SNV.SinavTarihi DESC");
                DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                AddInParameter(cmd, "OkulOgretmenID", DbType.String, okulOgretmenId);
                AddInParameter(cmd, "DugumID", DbType.String, dugumId);
                AddInParameter(cmd, FIELD_OGRETMENDERSPLANIILISKIID, DbType.String, ogretmenDersPlaniIliskiId);
                return GetDataTable(cmd);
            }
            catch { throw; }
        }

        /// <summary>
        /// OlcmeDegerlendirmeDetayID Field degerine karşılık gelen tabloda verileri getirir
        /// </summary>
        /// <param name='olcmeDegerlendirmeDetayId'>Tabloda karşılık gelen satırın tutan OlcmeDegerlendirmeDetayID alanı</param> 
        /// <returns><see cref="OgretmenDersPlaniOlcmeDegerlendirmeDetayi"/> nesnesi</returns>
        public OgretmenDersPlaniOlcmeDegerlendirmeDetayi Get(string olcmeDegerlendirmeDetayId)
        {
            try
            {
                // @get returns null for a null or empty ID and also when no row matches; both
                // cases return null here.
                var drData = @get(olcmeDegerlendirmeDetayId);
                if (drData is null)
                    return null;

                // Guid and byte columns are cast directly, so a DBNull in any of them throws, and
                // the byte values become their enums. IcerikAciklamasi and Icerik go through
                // ToString, which turns DBNull into an empty string. SinavID and OdevTanimID stay
                // null when the column is DBNull.
                return new OgretmenDersPlaniOlcmeDegerlendirmeDetayi
                {
                    OlcmeDegerlendirmeDetayID = (Guid)drData[FIELD_OLCMEDEGERLENDIRMEDETAYID],
                    OgretmenDersPlaniIliskiID = (Guid)drData[FIELD_OGRETMENDERSPLANIILISKIID],
                    OlcmeDegerlendirmeTurID = (OlcmeDegerlendirmeTurleri)(byte)drData[FIELD_OLCMEDEGERLENDIRMETURID],
                    OlcmeDegerlendirmeIcerikTurID = (OlcmeDegerlendirmeIcerikTurleri)(byte)drData[FIELD_OLCMEDEGERLENDIRMEICERIKTURID],
                    IcerikAciklamasi = drData[FIELD_ICERIKACIKLAMASI].ToString(),
                    Icerik = drData[FIELD_ICERIK].ToString(),
                    SinavID = drData[FIELD_SINAVID] != System.DBNull.Value ? (Guid?)drData[FIELD_SINAVID] : null,
                    OdevTanimID = drData[FIELD_ODEVTANIMID] != System.DBNull.Value ? (Guid?)drData[FIELD_ODEVTANIMID] : null,
                };
            }
            catch { throw; }
        }

        /// <summary>
        /// OlcmeDegerlendirmeDetayID kolonundaki degere karsilik gelen satiri getirir
        /// </summary>
        /// <param name='olcmeDegerlendirmeDetayId'>Tabloda karşılık gelen satırın tutan OlcmeDegerlendirmeDetayID alanı</param> 
        /// <returns>Veri satırı</returns>
        private DataRow @get(string olcmeDegerlendirmeDetayId)
        {
            // Ensures no query runs for a null or empty ID.
            if (string.IsNullOrEmpty(olcmeDegerlendirmeDetayId)) { return null; }

            try
            {
                // SELECT * returns every column, and Get reads the ones it needs through the
                // FIELD_ constants, so the column names must match those constants.
                DbCommand cmd = GetSqlStringCommand("SELECT * FROM DDD_OgretmenDersPlaniOlcmeDegerlendirmeDetaylari WHERE OlcmeDegerlendirmeDetayID = @OlcmeDegerlendirmeDetayID");
                AddInParameter(cmd, FIELD_OLCMEDEGERLENDIRMEDETAYID, DbType.String, olcmeDegerlendirmeDetayId);

                return GetDataRow(cmd);
            }
            catch { throw; }
        }

        /// <summary>
        /// Tabloya yeni bir record girer / var olan recordu günceller
        /// Class Generator Tool 2.0 ile 12.04.2018 11:45:57 tarihinde oluşturuldu.
        /// </summary>
        /// <remarks>
        /// Eğer eklenen / güncellenen kayıt varsa ve yeni bir kayıt girilmiş ise bu kaydın ID'sini DataLayer'a aktarır.
        /// </remarks>
        /// <param name="detay">Kaydedilecek nesne</param>
        /// <param name="transaction">Kullanilacak Transaction nesnesi</param>
        /// <returns>Eklenen / güncellenen kaydın ID'si</returns>        
        public string Save(OgretmenDersPlaniOlcmeDegerlendirmeDetayi detay, DbTransaction transaction = null)
        {
            try
            {
                var sbSql = new StringBuilder();

                // Guid.Empty marks a new detail, which gets an ID and is inserted. Any other ID is
                // treated as an existing row and updated.
                if (detay.OlcmeDegerlendirmeDetayID == System.Guid.Empty)
                {
                    // The new ID is written back onto the caller's object before the parameters
                    // are bound, so the inserted row, the object and the returned string all carry
                    // the same GUID.
                    detay.OlcmeDegerlendirmeDetayID = Guid.NewGuid();
                    sbSql.AppendLine("INSERT INTO DDD_OgretmenDersPlaniOlcmeDegerlendirmeDetaylari(OlcmeDegerlendirmeDetayID,OgretmenDersPlaniIliskiID,OlcmeDegerlendirmeTurID,OlcmeDegerlendirmeIcerikTurID,IcerikAciklamasi,Icerik,SinavID,OdevTanimID)");
                    sbSql.AppendLine("VALUES (@OlcmeDegerlendirmeDetayID,@OgretmenDersPlaniIliskiID,@OlcmeDegerlendirmeTurID,@OlcmeDegerlendirmeIcerikTurID,@IcerikAciklamasi,@Icerik,@SinavID,@OdevTanimID)");
                }
                else
                {
                    // An update changes only IcerikAciklamasi and Icerik. The plan item, both
                    // types and the exam and assignment IDs keep their stored values even if the
                    // object holds different ones.
                    sbSql.AppendLine("UPDATE DDD_OgretmenDersPlaniOlcmeDegerlendirmeDetaylari SET IcerikAciklamasi = @IcerikAciklamasi,Icerik = @Icerik");
                    sbSql.AppendLine("WHERE OlcmeDegerlendirmeDetayID = @OlcmeDegerlendirmeDetayID");
                }
                DbCommand cmd = GetSqlStringCommand(sbSql.ToString());

                // All eight parameters are bound in both branches, but the UPDATE text refers to
                // only three of them.
                AddInParameter(cmd, FIELD_OLCMEDEGERLENDIRMEDETAYID, DbType.Guid, detay.OlcmeDegerlendirmeDetayID);
                AddInParameter(cmd, FIELD_OGRETMENDERSPLANIILISKIID, DbType.Guid, detay.OgretmenDersPlaniIliskiID);
                AddInParameter(cmd, FIELD_OLCMEDEGERLENDIRMETURID, DbType.Byte, detay.OlcmeDegerlendirmeTurID);
                AddInParameter(cmd, FIELD_OLCMEDEGERLENDIRMEICERIKTURID, DbType.Byte, detay.OlcmeDegerlendirmeIcerikTurID);
                AddInParameter(cmd, FIELD_ICERIKACIKLAMASI, DbType.String, detay.IcerikAciklamasi);
                AddInParameter(cmd, FIELD_ICERIK, DbType.String, detay.Icerik);
                AddInParameter(cmd, FIELD_SINAVID, DbType.Guid, detay.SinavID);
                AddInParameter(cmd, FIELD_ODEVTANIMID, DbType.Guid, detay.OdevTanimID);

                // Runs inside the given transaction; with the default null the call is made
                // without one.
                ExecNonQuery(cmd, transaction);

                // Returns the new or existing detail ID as a string.
                return detay.OlcmeDegerlendirmeDetayID.ToString();
            }
            catch { throw; }
        }
    }
}
