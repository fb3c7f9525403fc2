/*
 * Records and reads the details of students' academic activities, each detail holding a date,
 * study time, note, award flag and optional picture, Word and presentation documents or a link.
 * Save writes one detail from a dictionary keyed by the public field names and returns its ID.
 * Delete only clears IsAktif, and GetGecmisKayitlarByOgrenci lists a student's active details with
 * the activity title and a comma-joined list of teacher names. AllPassiveToActive and
 * GetParentsbyID walk the activity tree downward from one activity with a recursive query: the
 * first reactivates inactive nodes and the second lists active ones.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Text;
namespace CyteTra.GNL.Data.AkademikEtkinlikler
{
	public class AkademikEtkinlikAyrintilariDAL : DAL
	{
        #region Constants

        private const string TABLE_NAME = "AT_AkademikEtkinlikAyrintilar";
        #endregion
        #region Procedures
        private const string PROCEDURE_SAVE = "PRC_AT_AkademikEtkinlikAyrintilar_Save";
        #endregion
        #region Fields
        /// <summary>
        /// These strings serve both as the dictionary keys that Save, Delete and AllPassiveToActive
        /// read and as the parameter names bound to the SQL, so callers must build their
        /// dictionaries with exactly these values.
        /// </summary>
        public readonly string FIELD_AKADEMIKETKINLIKAYRINTIID = "AkademikEtkinlikAyrintiID";
        public readonly string FIELD_AKADEMIKETKINLIKID = "AkademikEtkinlikID";
        public readonly string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public readonly string FIELD_DEGISTIRENOKULOGRETMENID = "DegistirenOkulOgretmenID";
        public readonly string FIELD_TARIH = "Tarih";
        public readonly string FIELD_CALISMASURESI= "CalismaSuresi";
        public readonly string FIELD_ACIKLAMA = "Aciklama";
        public readonly string FIELD_ISODULLU = "IsOdullu";
        public readonly string FIELD_KAYITTARIHI = "KayitTarihi";
        public readonly string FIELD_BELGERESIM = "BelgeResim";
        public readonly string FIELD_BELGEWORD = "BelgeWord";
        public readonly string FIELD_BELGESUNUM = "BelgeSunum";
        public readonly string FIELD_BELGEURL = "BelgeUrl";
        public readonly string FIELD_ISAKTIF = "IsAktif";
        public readonly string FIELD_DUGUMID = "dugumID";
        public readonly string FIELD_OKULID = "OkulID";
        #endregion
        #region DataControlMetods
        #region Save
        /// <summary>
        /// PRC_AT_AkademikEtkinlikAyrintilar_Save 
        /// </summary>
        /// <param name="parameterArray">AkademikEtkinlikAyrintiID, AkademikEtkinlikID, OgrenciSeviyeID, DegistirenOkulOgretmenID, Tarih, CalismaSuresi, Aciklama, IsOdullu, KayitTarihi, BelgeResim, BelgeWord, BelgeSunum, BelgeUrl, IsAktif</param>
        /// <param name="transaction">DbTransaction</param>
        public string Save(IDictionary parameterArray, DbTransaction transaction=null)
        {
            // The dictionary must hold the detail, activity and student-level IDs, plus non-null
            // Tarih, IsOdullu, KayitTarihi and IsAktif values. ToString is called on the IDs and
            // the other values are unboxed, so a missing or null entry throws before anything
            // runs.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // The ID is InputOutput, so whatever value it holds after the procedure runs becomes
            // the return value.
            AddParameter(dbCommand, FIELD_AKADEMIKETKINLIKAYRINTIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_AKADEMIKETKINLIKAYRINTIID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_AKADEMIKETKINLIKAYRINTIID].ToString()));
            AddInParameter(dbCommand, FIELD_AKADEMIKETKINLIKID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_AKADEMIKETKINLIKID].ToString()));
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_OGRENCISEVIYEID].ToString()));
            // A null teacher ID is bound as null so the column can stay empty; any other value
            // goes through GuidIDConverter.
            if (parameterArray[FIELD_DEGISTIRENOKULOGRETMENID] == null)
            {
                AddInParameter(dbCommand, FIELD_DEGISTIRENOKULOGRETMENID, DbType.Guid, null);
            }
            else
            {
                AddInParameter(dbCommand, FIELD_DEGISTIRENOKULOGRETMENID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_DEGISTIRENOKULOGRETMENID].ToString()));
            }
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, (DateTime)parameterArray[FIELD_TARIH]);
            AddInParameter(dbCommand, FIELD_CALISMASURESI, DbType.String, parameterArray[FIELD_CALISMASURESI]);
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, parameterArray[FIELD_ACIKLAMA]);
            AddInParameter(dbCommand, FIELD_ISODULLU, DbType.Boolean, (bool)parameterArray[FIELD_ISODULLU]);
            AddInParameter(dbCommand, FIELD_KAYITTARIHI, DbType.DateTime, (DateTime)parameterArray[FIELD_KAYITTARIHI]);
            // Each document is optional: a null entry is bound with no value, and any other entry
            // must be a byte array, which is sent as binary.
            if (parameterArray[FIELD_BELGERESIM] == null)
            {
                AddInParameter(dbCommand, FIELD_BELGERESIM, DbType.Guid, null);
            }
            else
            {
                AddInParameter(dbCommand, FIELD_BELGERESIM, DbType.Binary, (byte[])parameterArray[FIELD_BELGERESIM]);
            }
            if (parameterArray[FIELD_BELGEWORD] == null)
            {
                AddInParameter(dbCommand, FIELD_BELGEWORD, DbType.Guid, null);
            }
            else
            {
                AddInParameter(dbCommand, FIELD_BELGEWORD, DbType.Binary, (byte[])parameterArray[FIELD_BELGEWORD]);
            }
            if (parameterArray[FIELD_BELGESUNUM] == null)
            {
                AddInParameter(dbCommand, FIELD_BELGESUNUM, DbType.Guid, null);
            }
            else
            {
                AddInParameter(dbCommand, FIELD_BELGESUNUM, DbType.Binary, (byte[])parameterArray[FIELD_BELGESUNUM]);
            }
            AddInParameter(dbCommand, FIELD_BELGEURL, DbType.String, parameterArray[FIELD_BELGEURL]);
            AddInParameter(dbCommand, FIELD_ISAKTIF, DbType.Boolean, (bool)parameterArray[FIELD_ISAKTIF]);
            
            // The transaction parameter defaults to null, in which case no transaction is passed
            // on.
            ExecNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_AKADEMIKETKINLIKAYRINTIID).ToString();

        }

        #endregion

        #region GET
        public DataRow Get(string id)
        {
            // Reads one detail row by its ID with an inline parameterized query rather than a
            // procedure.
            string sql = "SELECT * FROM AT_AkademikEtkinlikAyrintilari WHERE AkademikEtkinlikAyrintiID = @AkademikEtkinlikAyrintiID";
            DbCommand _dbCommand = GetSqlStringCommand(sql);
            AddInParameter(_dbCommand, FIELD_AKADEMIKETKINLIKAYRINTIID,DbType.Guid, GuidIDConverter(id));

            return GetDataRow(_dbCommand, null);
        }

        /// <summary>
        /// Uses the same pattern on the activity table, fetching one activity by its ID.
        /// </summary>
        public DataRow GetEtkinlik(string id)
        {
            string sql = "SELECT * FROM AT_AkademikEtkinlikler WHERE AkademikEtkinlikID = @AkademikEtkinlikID";
            DbCommand _dbCommand = GetSqlStringCommand(sql);
            AddInParameter(_dbCommand, FIELD_AKADEMIKETKINLIKID,DbType.Guid, GuidIDConverter(id));

            return GetDataRow(_dbCommand, null);
        }
        #endregion
        #region Delete
        public void Delete(IDictionary parameterArray)
        {
            StringBuilder sql = new StringBuilder();

            // This is a soft delete: the row stays and only IsAktif becomes 0.
            // GetGecmisKayitlarByOgrenci then leaves the row out, because it lists only IsAktif =
            // 1 rows.
            sql.AppendLine("UPDATE AT_AkademikEtkinlikAyrintilari  SET IsAktif = 0 WHERE AkademikEtkinlikAyrintiID = @AkademikEtkinlikAyrintiID ");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());

            // Only the detail ID key is read from the dictionary, and it must be present and
            // non-null.
            AddInParameter(dbCommand, FIELD_AKADEMIKETKINLIKAYRINTIID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_AKADEMIKETKINLIKAYRINTIID].ToString()));
              
            ExecuteNonQuery(dbCommand);
        }
        #endregion
        #region Update
        /// <summary>
        /// Methodun Görevi : Akademik Etkinlik tablosundakı kayıtlarda değişiklik yapılmak istendiğinde bu method çağrılır.
        /// </summary>
        /// <param name="id"> Akademik Etkinlik ID</param>
        /// <param name="parentid"> Parent Akademik Etkinlik ID</param>
        /// <param name="okulid"> Okul ID </param>
        /// <param name="ogretmenid"> Öğretmen ID</param>
        /// <param name="degistirenogretmenid"> Değiştiren Öğretmen ID</param>
        /// <param name="baslik">Başlık</param>
        /// <param name="sira"> Sıra</param>
        public void Update(string id, string parentid, string okulid, string ogretmenid, string degistirenogretmenid, string baslik, int sira)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            ExecuteNonQuery(dbCommand);
        }
        #endregion
        #region AllPassiveToActive
        /// <summary>
        /// Methodun Görevi : Akademik Etkinlik ve altındaki pasif kayıtları aktif yapmak için bu method çağrılır.
        /// </summary>
        /// <param name="parameterArray"> Akademik Etkinlik ID</param>
        public string AllPassiveToActive(IDictionary parameterArray)
        {
            StringBuilder sql = new StringBuilder();

            // The recursive CTE starts at the given activity and keeps adding rows whose
            // ParentAkademikEtkinlikID points at a row already found, so it covers the activity
            // and all its descendants. Inactive rows are followed too, so a passive node's
            // children are reached. SQL Server stops recursion after 100 levels by default.
            sql.AppendLine("WITH CTE(AkademikEtkinlikID, Baslik,ParentAkademikEtkinlikID,IsAktif,Sira) AS ( SELECT AkademikEtkinlikID, Baslik,ParentAkademikEtkinlikID,IsAktif,Sira FROM AT_AkademikEtkinlikler WHERE AkademikEtkinlikID =@AkademikEtkinlikID ");
            sql.AppendLine("UNION ALL SELECT e.AkademikEtkinlikID, e.Baslik ,e.ParentAkademikEtkinlikID,e.IsAktif,e.Sira FROM AT_AkademikEtkinlikler e INNER JOIN CTE c ON e.ParentAkademikEtkinlikID = c.AkademikEtkinlikID ) ");
            // Only the inactive rows of that subtree are copied to the temp table and then set
            // active; active rows are left untouched, and the temp table is dropped in the same
            // batch. Example: active A with inactive child B and inactive grandchild C ends with B
            // and C active.
            sql.AppendLine("SELECT AkademikEtkinlikID, Baslik,ParentAkademikEtkinlikID,Sira,IsAktif INTO #TmpPassives FROM CTE where IsAktif=0  ");
            sql.AppendLine("UPDATE  AT_AkademikEtkinlikler   SET IsAktif = 1 where  AkademikEtkinlikID IN (");
            sql.AppendLine("SELECT AkademikEtkinlikID FROM #TmpPassives) ");
            sql.AppendLine("DROP TABLE #TmpPassives");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());

            AddInParameter(dbCommand, FIELD_AKADEMIKETKINLIKID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_AKADEMIKETKINLIKID].ToString()));

            ExecuteNonQuery(dbCommand);
            // The activity ID parameter is an input parameter, so the returned value is the
            // converted ID that was sent.
            return GetParameterValue(dbCommand, FIELD_AKADEMIKETKINLIKID).ToString();
        }
        #endregion    
        #region GetGecmisKayitlarByOgrenci
        /// <summary>
        /// Method Görevi : Öğrencinin geçmiş akademik etkinlik kayıtlarını getirmek için bu metod çağrılır.
        /// </summary>
        /// <param name="ogrenciSeviyeID"> Öğrenci Seviye ID</param>
        /// <returns> DataTable</returns>
        public DataTable GetGecmisKayitlarByOgrenci(string ogrenciSeviyeID)
        {
            // Null or empty input skips the database and yields an empty DataTable with no
            // columns, so callers cannot rely on the column set in that case.
            if (!string.IsNullOrEmpty(ogrenciSeviyeID))
            {
                StringBuilder sql = new StringBuilder();

                sql.AppendLine("SELECT  ATA.AkademikEtkinlikAyrintiID , ATA.AkademikEtkinlikID,");
                sql.AppendLine("AT.Baslik ,");
                sql.AppendLine("ATA.Tarih ,");
                sql.AppendLine("ATA.CalismaSuresi ,");
                sql.AppendLine("ATA.Aciklama ,");
                sql.AppendLine("ATA.IsOdullu ,");
                sql.AppendLine("ATA.KayitTarihi ,");
                sql.AppendLine("ATA.OgrenciSeviyeID ,");
                sql.AppendLine("ATA.BelgeResim ,");
                sql.AppendLine("ATA.BelgeWord ,");
                sql.AppendLine("ATA.BelgeSunum ,");
                sql.AppendLine("ATA.BelgeUrl ,");
                // The correlated subquery gathers the teachers linked to the current detail, and
                // FOR XML PATH('') joins them as ',Name Surname' pieces; STUFF then removes the
                // first character, the leading comma. Example: two teachers give ',A B,C D', which
                // becomes 'A B,C D'. A detail with no linked teacher gets NULL.
                sql.AppendLine("STUFF(( SELECT  ',' + CONVERT(VARCHAR, K.Adi) + ' '");
                sql.AppendLine("+ CONVERT(VARCHAR, K.Soyadi)");
                sql.AppendLine("FROM    dbo.AT_AkademikEtkinlikOgretmenleri AEO");
                sql.AppendLine("INNER JOIN dbo.AT_AkademikEtkinlikAyrintilari AEA ON AEA.AkademikEtkinlikAyrintiID = AEO.AkademikEtkinlikAyrintiID");
                sql.AppendLine("INNER JOIN dbo.OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = AEO.OkulOgretmenID");
                sql.AppendLine("INNER JOIN dbo.GNL_Kisiler K ON K.KisiID = OO.OgretmenID");
                sql.AppendLine("WHERE   AEA.AkademikEtkinlikID = ATA.AkademikEtkinlikID");
                sql.AppendLine("AND AEO.AkademikEtkinlikAyrintiID = ATA.AkademikEtkinlikAyrintiID");
                // Grouping by detail, first name and last name keeps one entry per distinct name,
                // so a teacher linked twice to the same detail appears once.
                sql.AppendLine("GROUP BY AEO.AkademikEtkinlikAyrintiID ,");
                sql.AppendLine("K.Adi ,");
                sql.AppendLine("K.Soyadi");
                // RIGHT('0' + Adi, LEN(Adi)) cuts the added '0' off again, so the list is ordered
                // by first name. For Adi 'Can', '0Can' is built, LEN gives 3, and RIGHT keeps
                // 'Can'.
                sql.AppendLine("ORDER BY RIGHT('0' + K.Adi, LEN(K.Adi))");
                sql.AppendLine("FOR");
                sql.AppendLine("XML PATH('')");
                sql.AppendLine("), 1, 1, '') AS Adisoyadi");
                // The inner join supplies Baslik and drops any detail whose activity row is
                // missing.
                sql.AppendLine("FROM    AT_AkademikEtkinlikAyrintilari ATA");
                sql.AppendLine("INNER JOIN AT_AkademikEtkinlikler AT ON ATA.AkademikEtkinlikID = AT.AkademikEtkinlikID");
                // Only the active details of the given student level are listed, with the oldest
                // Tarih first.
                sql.AppendLine("WHERE   ATA.OgrenciSeviyeID = @OgrenciSeviyeID ");
                sql.AppendLine("AND ATA.IsAktif = 1");
                sql.AppendLine("ORDER BY ATA.Tarih");

                DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
                AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid,GuidIDConverter(ogrenciSeviyeID));

                return GetDataTable(dbCommand, null);

            }
            return new DataTable();
        }
        #endregion    
        #region GetParents
        /// <summary>
        /// Methodun Görevi : Akademik Etkinlik ve altındaki aktif kayıtları almak için
        /// bu methodu çağırırız.
        /// </summary>
        /// <param name="id">AkademikEtkinlikID</param>
        /// <returns>DataTable</returns>
        public DataTable GetParentsbyID(string id)
        {
            StringBuilder sql = new StringBuilder();

            // Walks the subtree the same way as AllPassiveToActive, so the result is the given
            // activity and its descendants, not its ancestors.
            sql.AppendLine("WITH CTE(AkademikEtkinlikID, Baslik,ParentAkademikEtkinlikID,IsAktif,Sira) ");
            sql.AppendLine("AS ( SELECT AkademikEtkinlikID, Baslik,ParentAkademikEtkinlikID,IsAktif,Sira FROM AT_AkademikEtkinlikler ");
            sql.AppendLine("WHERE AkademikEtkinlikID =@AkademikEtkinlikID ");
            sql.AppendLine("UNION ALL ");
            sql.AppendLine("SELECT e.AkademikEtkinlikID, e.Baslik ,e.ParentAkademikEtkinlikID,e.IsAktif,e.Sira FROM AT_AkademikEtkinlikler e ");
            sql.AppendLine("INNER JOIN CTE c ON e.ParentAkademikEtkinlikID = c.AkademikEtkinlikID ) ");
            // The IsAktif filter is applied after the walk, so active descendants below an
            // inactive node are still returned. Rows are ordered by Sira alone, which mixes the
            // levels of the tree.
            sql.AppendLine("SELECT AkademikEtkinlikID, Baslik,ParentAkademikEtkinlikID,Sira FROM CTE where IsAktif=1 Order BY Sira ");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
           
            AddInParameter(dbCommand, FIELD_AKADEMIKETKINLIKID, DbType.Guid, GuidIDConverter(id));

            return GetDataTable(dbCommand, null);

            
        }
        #endregion
        #endregion
	}
}
