/*
 * Stores and reads the links between a teacher's lesson plan and curriculum nodes in
 * DDD_OgretmenDersPlaniIliskileri. Every method builds parameterized SQL text and runs it through
 * the inherited DAL helpers (GetSqlStringCommand, AddInParameter, ExecuteNonQuery/ExecNonQuery,
 * GetDataTable, GetDataRow). For the class diary there is a two-step flow:
 * FindAktifDersSaatiDersHavuzuForDersDefteri resolves the lesson pool and plan taught at the
 * current hour, FindAktifDersSaatiDersKonusuForDersDefteri numbers that pool's topics and picks
 * one row, and GetAktifDersSaatiDersKonusuForDersDefteri maps the row to an entity. Save inserts
 * or updates a link, UpdateOnay marks it approved, and Delete removes a link after first clearing
 * the tables that reference it.
 */
namespace CyteTra.DDD.Data
{
    #region --> Define Used Namespaces

    using System;
    using System.Data;
    using System.Data.Common;
    using System.Text;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.Data;
    using CyteTra.DDD.Entities;
    
    #endregion

    /// <summary>
    /// Holds no state of its own beyond constants, so one instance can serve many calls; every read
    /// returns null when a required id is null or empty instead of querying.
    /// </summary>
    public class OgretmenDersPlaniIliskileriDAL : DAL
    {
        #region --> Private Variables

        /// <summary>
        /// Table name kept as a constant, although the SQL strings below spell the table out
        /// literally, so renaming the table means editing those strings too.
        /// </summary>
        private const string TABLE_NAME = "DDD_OgretmenDersPlaniIliskileri";

        #endregion

        #region --> Field Names

        public const string FIELD_OGRETMENDERSPLANIILISKIID = "OgretmenDersPlaniIliskiID";
        public const string FIELD_PARENTOGRETMENDERSPLANIILISKIID = "ParentOgretmenDersPlaniIliskiID";
        public const string FIELD_OGRETMENDERSPLANIID = "OgretmenDersPlaniID";
        public const string FIELD_DUGUMID = "DugumID";
        public const string FIELD_DERSUYGULAMASUREID = "DersUygulamaSureID";
        public const string FIELD_ISONAYLANDI = "isOnaylandi";
        public const string FIELD_ONAYLANMATARIHI = "OnaylanmaTarihi";        
        /// <summary>
        /// Not a table column: the alias given in the SELECT lists to the dbo.GetFullDugumName
        /// result, read back by GetAktifDersSaatiDersKonusuForDersDefteri.
        /// </summary>
        public const string PRM_FIELD_DUGUMACIKLAMAWITHPARENTS = "DugumAciklamaWithParents";
        public const string SQL_FIELD_SIRA = "Sira";

        #endregion

        #region --> Class Methods

        /// <summary>
        /// Removes every link row of one plan inside the caller's transaction, so it commits or
        /// rolls back with the caller's other work; only DDD_OgretmenDersPlaniIliskileri is touched
        /// here, unlike Delete below.
        /// </summary>
        public void DeleteByOgretmenDersPlaniId(string ogretmenDersPlaniId, DbTransaction transaction)
        {
            // A null or empty plan id is a silent no-op rather than an error.
            if (string.IsNullOrEmpty(ogretmenDersPlaniId)) { return; }

            try
            {
                // All links of the plan are matched by plan id alone, so the node hierarchy is not
                // consulted.
                DbCommand dbCommand = this.GetSqlStringCommand("DELETE FROM DDD_OgretmenDersPlaniIliskileri WHERE OgretmenDersPlaniID = @OgretmenDersPlaniID");
                this.AddInParameter(dbCommand, FIELD_OGRETMENDERSPLANIID, DbType.String, ogretmenDersPlaniId);
                this.ExecuteNonQuery(dbCommand, transaction);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes one link and the rows that point at it, child tables first so no delete leaves
        /// rows referring to a link that no longer exists; each statement runs on its own command
        /// without a transaction argument.
        /// </summary>
        public void Delete(string ogretmenDersPlaniIliskiId)
        {
            // A null or empty link id returns without running any statement.
            if (string.IsNullOrEmpty(ogretmenDersPlaniIliskiId)) { return; }

            try
            {
                DbCommand dbCommand;

                // Ögretmen Ders Plani Aciklamalari tablosundan siliyoruz
                dbCommand = this.GetSqlStringCommand("DELETE FROM DDD_OgretmenDersPlaniAciklamalari WHERE OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                this.AddInParameter(dbCommand, FIELD_OGRETMENDERSPLANIILISKIID, DbType.String, ogretmenDersPlaniIliskiId);
                this.ExecuteNonQuery(dbCommand);

                // Ögretmen Ders Plani Diğer Ders Iliskileri tablosundan siliyoruz
                dbCommand = this.GetSqlStringCommand("DELETE FROM DDD_OgretmenDersPlaniDigerDersIliskileri WHERE OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                this.AddInParameter(dbCommand, FIELD_OGRETMENDERSPLANIILISKIID, DbType.String, ogretmenDersPlaniIliskiId);
                this.ExecuteNonQuery(dbCommand);

                // Ögretmen Ders Plani Kavram ve Araclari tablosundan siliyoruz
                dbCommand = this.GetSqlStringCommand("DELETE FROM DDD_OgretmenDersPlaniKavramVeAraclari WHERE OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                this.AddInParameter(dbCommand, FIELD_OGRETMENDERSPLANIILISKIID, DbType.String, ogretmenDersPlaniIliskiId);
                this.ExecuteNonQuery(dbCommand);

                // Ögretmen Ders Plani Ögrenme Öğretme Sureç Detaylari tablosundan siliyoruz
                dbCommand = this.GetSqlStringCommand("DELETE FROM DDD_OgretmenDersPlaniOgrenmeOgretmeSurecDetaylari WHERE OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                this.AddInParameter(dbCommand, FIELD_OGRETMENDERSPLANIILISKIID, DbType.String, ogretmenDersPlaniIliskiId);
                this.ExecuteNonQuery(dbCommand);

                // Ögretmen Ders Plani Ölçme Değerlendirme Siniflari tablosundan siliyoruz
                dbCommand = this.GetSqlStringCommand(@"DELETE 
FROM DDD_OgretmenDersPlaniOlcmeDegerlendirmeSiniflari 
WHERE OlcmeDegerlendirmeDetayID IN 
(
SELECT OlcmeDegerlendirmeDetayID
FROM DDD_OgretmenDersPlaniOlcmeDegerlendirmeDetaylari
WHERE OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID
)");
                // The class rows are found through the measurement detail rows, so this statement
                // has to run before those detail rows are deleted in the next step; reversed, the
                // subquery would find nothing and the class rows would remain.
                this.AddInParameter(dbCommand, FIELD_OGRETMENDERSPLANIILISKIID, DbType.String, ogretmenDersPlaniIliskiId);
                this.ExecuteNonQuery(dbCommand);

                // Ögretmen Ders Plani Ölçme Değerlendirme Detaylari tablosundan siliyoruz
                dbCommand = this.GetSqlStringCommand("DELETE FROM DDD_OgretmenDersPlaniOlcmeDegerlendirmeDetaylari WHERE OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                // Safe to remove only now, after the class rows that were located through these
                // detail rows are gone.
                this.AddInParameter(dbCommand, FIELD_OGRETMENDERSPLANIILISKIID, DbType.String, ogretmenDersPlaniIliskiId);
                this.ExecuteNonQuery(dbCommand);

                // Ögretmen Ders Plani Sinif Iliskileri tablosundan siliyoruz
                dbCommand = this.GetSqlStringCommand("DELETE FROM DDD_OgretmenDersPlaniSinifIliskileri WHERE OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                // Class links are the last dependent table cleared before the link rows
                // themselves.
                this.AddInParameter(dbCommand, FIELD_OGRETMENDERSPLANIILISKIID, DbType.String, ogretmenDersPlaniIliskiId);
                this.ExecuteNonQuery(dbCommand);

                // Ögretmen Ders Plani Iliskileri tablosuna girilen kayitlarin alt konularini siliyoruz.
                StringBuilder sbQuery = new StringBuilder();
                // Finds the link row being deleted (ODPI1), walks to the nodes whose ParentDugumID
                // is its node, and deletes the link rows (ODPI2) for those child nodes; example: a
                // link on topic node T deletes link rows on T's direct child nodes, but not on
                // grandchildren.
                sbQuery.AppendLine("DELETE ODPI2 FROM DDD_OgretmenDersPlaniIliskileri ODPI1");
                sbQuery.AppendLine("INNER JOIN KA_Dugumler KD ON KD.ParentDugumID = ODPI1.DugumID");
                sbQuery.AppendLine("INNER JOIN DDD_OgretmenDersPlaniIliskileri ODPI2 ON ODPI2.DugumID = KD.DugumID AND ODPI2.OgretmenDersPlaniID = ODPI1.OgretmenDersPlaniID ");
                sbQuery.AppendLine("WHERE ODPI1.OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                // This must run before the link row itself is deleted, because the join starts
                // from that row and would match nothing afterwards.
                dbCommand = this.GetSqlStringCommand(sbQuery.ToString());
                this.AddInParameter(dbCommand, FIELD_OGRETMENDERSPLANIILISKIID, DbType.String, ogretmenDersPlaniIliskiId);
                this.ExecuteNonQuery(dbCommand);

                // Ögretmen Ders Plani Iliskileri tablosundan siliyoruz
                dbCommand = this.GetSqlStringCommand("DELETE FROM DDD_OgretmenDersPlaniIliskileri WHERE OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                // Finally the link row itself; by this point its dependent rows and child-node
                // links have been removed.
                this.AddInParameter(dbCommand, FIELD_OGRETMENDERSPLANIILISKIID, DbType.String, ogretmenDersPlaniIliskiId);
                this.ExecuteNonQuery(dbCommand);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Turns the row chosen by FindAktifDersSaatiDersKonusuForDersDefteri into the diary topic
        /// entity; returns null when there is no lesson at the current hour or the pool has no
        /// numbered topic.
        /// </summary>
        public OgretmenDersPlaniIliskisiDersDefteriKonusu GetAktifDersSaatiDersKonusuForDersDefteri(string kisiId, string dersYiliId, Donemler donem, bool isOgrenci, string sira = "")
        {
            // The generic call is made with T as DataRow, so the null results of the finder arrive
            // here as a null DataRow.
            DataRow dataRow = this.FindAktifDersSaatiDersKonusuForDersDefteri<DataRow>(kisiId, dersYiliId, donem, isOgrenci, sira);
            if (dataRow == null) { return null; }

            // OgretmenDersPlaniIliskiID and isOnaylandi come from a LEFT JOIN, so a topic with no
            // link yet maps to Guid.Empty and IsOnaylandi false; OgretmenID and OkulOgretmenID
            // come from the columns the finder appends to its result table.
            return new OgretmenDersPlaniIliskisiDersDefteriKonusu
            {
                Sira = Convert.ToInt32(dataRow[SQL_FIELD_SIRA]),
                DugumID = new Guid(dataRow[FIELD_DUGUMID].ToString()),
                OgretmenDersPlaniIliskiID = dataRow[FIELD_OGRETMENDERSPLANIILISKIID] != DBNull.Value ? new Guid(dataRow[FIELD_OGRETMENDERSPLANIILISKIID].ToString()) : Guid.Empty,
                IsOnaylandi = dataRow[FIELD_ISONAYLANDI] != DBNull.Value && (bool)dataRow[FIELD_ISONAYLANDI],
                FullDugumName = dataRow[PRM_FIELD_DUGUMACIKLAMAWITHPARENTS].ToString(),
                DersAdi = dataRow["DersAdi"].ToString(),
                OgretmenID = new Guid(dataRow["OgretmenID"].ToString()),
                OkulOgretmenID = new Guid(dataRow["OkulOgretmenID"].ToString())
            };
        }

        /// <summary>
        /// Finds the active lesson pool and plan for the person at the current hour, numbers every
        /// topic of that pool in curriculum order, joins each to this plan's link row if any, and
        /// returns one row converted to T; sira selects a topic by its number, while "0" keeps
        /// every numbered topic.
        /// </summary>
        public T FindAktifDersSaatiDersKonusuForDersDefteri<T>(string kisiId, string dersYiliId, Donemler donem, bool isOgrenci, string sira = "")
        {
            #region --> Query Parameters Validation

            // Convert.ChangeType(null, ...) yields null for a reference type such as DataRow, so
            // missing ids produce a null result instead of a query.
            if (string.IsNullOrEmpty(kisiId) || string.IsNullOrEmpty(dersYiliId))
            { return (T)Convert.ChangeType(null, typeof(T)); }

            #endregion

            #region --> Get Aktif Ders Havuzu
            // No lesson at the current hour for this person also ends with a null result; the
            // returned row supplies DersHavuzuID, OgretmenDersPlaniID, OgretmenID and
            // OkulOgretmenID used below.
            DataRow dataRow = this.FindAktifDersSaatiDersHavuzuForDersDefteri(kisiId, dersYiliId, donem, isOgrenci);
            if (dataRow == null)
            { return (T)Convert.ChangeType(null, typeof(T)); }
            #endregion

            try
            {
                #region --> Create Query

                StringBuilder sbQuery = new StringBuilder();
                // SET NOCOUNT ON suppresses row-count messages so the batch returns just the final
                // SELECT as its result set.
                sbQuery.AppendLine("SET NOCOUNT ON;");
                // Konular is the set of topic nodes: parents of active outcome nodes (isKazanim =
                // 1) in this pool's curricula, grouped so a topic with several outcomes appears
                // once.
                sbQuery.AppendLine("WITH Konular AS (");
                sbQuery.AppendLine(" SELECT D2.DugumID FROM KA_OgretimProgramlari KAOP");
                sbQuery.AppendLine(" INNER JOIN KA_Dugumler D1 ON D1.OgretimProgramiID = KAOP.OgretimProgramiID");
                sbQuery.AppendLine(" INNER JOIN KA_Dugumler D2 ON D2.DugumID = D1.ParentDugumID");
                sbQuery.AppendLine("   WHERE KAOP.DersHavuzuID = @DersHavuzuID");
                sbQuery.AppendLine(" AND D1.isKazanim = 1 AND D1.isAktif = 1");
                sbQuery.AppendLine(" GROUP BY D2.DugumID, D2.DugumSira, D2.DugumAciklama)");
                sbQuery.AppendLine(",");
                // RecursiveTree1 walks the active node tree from the pool's root nodes down
                // through non-outcome nodes, building Path from the DugumSira values; example:
                // root with sira 2, its child with sira 3 and that child's child with sira 1 give
                // Paths "2", "2.3", "2.3.1" and Levels 1, 2, 3.
                sbQuery.AppendLine("RecursiveTree1 AS (");
                sbQuery.AppendLine(" SELECT KD.DugumID,KD.ParentDugumID,KD.DugumAciklama,KD.DugumSira,1 as Level,CAST(KD.DugumSira AS VARCHAR(255)) AS Path,CAST(RIGHT('0000000000' + CAST(KD.DugumSira AS VARCHAR(10)), 10) AS VARCHAR(255)) AS SiraPath");
                sbQuery.AppendLine(" FROM KA_Dugumler KD");
                sbQuery.AppendLine(" INNER JOIN KA_OgretimProgramlari KAOP ON KAOP.OgretimProgramiID = KD.OgretimProgramiID");
                sbQuery.AppendLine("   WHERE KAOP.DersHavuzuID = @DersHavuzuID");
                sbQuery.AppendLine(" AND KD.ParentDugumID IS NULL AND KD.DugumAciklama <> '' AND KD.isAktif = 1");
                sbQuery.AppendLine(" UNION ALL");
                // Path is recast to VARCHAR(255) each step so the recursive member has the same
                // type as the anchor member, which SQL Server requires for a recursive CTE.
                sbQuery.AppendLine(" SELECT KD.DugumID,KD.ParentDugumID,KD.DugumAciklama,KD.DugumSira,Level + 1, CAST(Path + '.' + CAST(KD.DugumSira AS VARCHAR(255)) AS VARCHAR(255)), CAST(SiraPath + '.' + RIGHT('0000000000' + CAST(KD.DugumSira AS VARCHAR(10)), 10) AS VARCHAR(255))");
                sbQuery.AppendLine(" FROM KA_Dugumler KD");
                sbQuery.AppendLine(" INNER JOIN RecursiveTree1 RT ON KD.ParentDugumID = RT.DugumID");
                sbQuery.AppendLine(" WHERE KD.isAktif = 1 AND KD.isKazanim = 0");
                sbQuery.AppendLine("),");
                // Only tree nodes that are also in Konular get numbered; ROW_NUMBER over SiraPath
                // (Path with each segment padded to ten digits) gives them Sira 1, 2, 3 comparing
                // the path segments as numbers, so "2.9" comes before "2.10".
                sbQuery.AppendLine("RecursiveTree2 AS (");
                sbQuery.AppendLine(" SELECT ROW_NUMBER() OVER (ORDER BY SiraPath) Sira,RT.DugumID,RT.Level,RT.Path");
                sbQuery.AppendLine(" FROM RecursiveTree1 RT");
                sbQuery.AppendLine(" INNER JOIN Konular K ON K.DugumID = RT.DugumID");
                sbQuery.AppendLine(")");
                // The outcome nodes are excluded from the recursion, so the numbered rows are
                // topics only; DersAdi comes from the course behind the node's curriculum.
                sbQuery.AppendLine("SELECT RT.Sira,RT.DugumID,ODPI.OgretmenDersPlaniIliskiID,ODPI.isOnaylandi,dbo.GetFullDugumName(RT.DugumID) DugumAciklamaWithParents,D.DersAdi");
                sbQuery.AppendLine("FROM RecursiveTree2 RT");
                sbQuery.AppendLine(" INNER JOIN KA_Dugumler KD ON KD.DugumID = RT.DugumID");
                sbQuery.AppendLine(" INNER JOIN KA_OgretimProgramlari KAOP ON KAOP.OgretimProgramiID = KD.OgretimProgramiID");
                sbQuery.AppendLine(" INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = KAOP.DersHavuzuID");
                sbQuery.AppendLine(" INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID");
                // LEFT JOIN so topics not yet linked to this plan still appear, with null
                // OgretmenDersPlaniIliskiID and isOnaylandi.
                sbQuery.AppendLine("LEFT JOIN DDD_OgretmenDersPlaniIliskileri ODPI ON ODPI.DugumID = RT.DugumID");
                sbQuery.AppendLine("AND ODPI.OgretmenDersPlaniID = @OgretmenDersPlaniID");
                // Only the string "0" drops the Sira filter; any other value, including the
                // default empty string, adds WHERE RT.Sira = @Sira.
                if (sira != "0")
                { sbQuery.AppendLine("WHERE RT.Sira = @Sira"); }
                // The loop below takes the first unlinked or unapproved topic in Sira order.
                sbQuery.AppendLine("ORDER BY RT.Sira");
                sbQuery.AppendLine("SET NOCOUNT OFF;");

                DbCommand dbCommand = this.GetSqlStringCommand(sbQuery.ToString());
                // Both ids are passed as strings taken from the active-hour row, matching how the
                // other queries in this class bind ids.
                this.AddInParameter(dbCommand, "DersHavuzuID", DbType.String, dataRow["DersHavuzuID"].ToString());
                this.AddInParameter(dbCommand, FIELD_OGRETMENDERSPLANIID, DbType.String, dataRow[FIELD_OGRETMENDERSPLANIID].ToString());
                // The @Sira parameter is bound only when the WHERE clause above references it,
                // keeping the two conditions in step.
                if (sira != "0")
                { this.AddInParameter(dbCommand, SQL_FIELD_SIRA, DbType.String, sira); }
                DataTable dataTable = this.GetDataTable(dbCommand, null);

                // The teacher ids are not selected by the query, so they are added as columns
                // whose DefaultValue is filled from the active-hour row, giving every returned row
                // the same OgretmenID and OkulOgretmenID.
                DataColumn dataColumn = new DataColumn("OgretmenID");
                dataColumn.DataType = typeof(Guid);
                dataColumn.DefaultValue = dataRow["OgretmenID"].ToString();
                dataTable.Columns.Add(dataColumn);

                dataColumn = new DataColumn("OkulOgretmenID");
                dataColumn.DataType = typeof(Guid);
                dataColumn.DefaultValue = dataRow["OkulOgretmenID"].ToString();
                dataTable.Columns.Add(dataColumn);

                // The loop stops at the first row that is unlinked or not yet approved; when every
                // row is approved the last row is kept, or null when the table is empty.
                DataRow returnedDataRow = null;
                foreach (DataRow dr in dataTable.Rows)
                {
                    if (dr[FIELD_OGRETMENDERSPLANIILISKIID] == DBNull.Value)
                    {
                        returnedDataRow = dr;
                        break;
                    }
                    else if ((bool)dr[FIELD_ISONAYLANDI] == false)
                    {
                        returnedDataRow = dr;
                        break;
                    }
                    else
                    {
                        returnedDataRow = dr;
                    }
                }

                // ChangeType hands back the DataRow itself when T is DataRow, and null when no row
                // was chosen.
                return (T)Convert.ChangeType(returnedDataRow, typeof(T));
                #endregion
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Lists what the teacher is teaching right now: lessons in the weekly timetable for today
        /// whose hour contains the current time, in the given year and term, with pool, plan, class
        /// and course name, ordered by class code.
        /// </summary>
        public DataTable FindAktifDersSaatiDersSirasiDersAdiSinifKodu(string ogretmenId, string dersYiliId, Donemler donem)
        {
            #region --> Query Parameters Validation

            // Without both ids the method returns null rather than an empty table, so callers must
            // handle null.
            if (string.IsNullOrEmpty(ogretmenId) || string.IsNullOrEmpty(dersYiliId))
            { return null; }

            #endregion

            try
            {
                #region --> Create Query

                StringBuilder sbQuery = new StringBuilder();
                sbQuery.AppendLine("SET NOCOUNT ON;");
                sbQuery.AppendLine("SELECT DH.DersHavuzuID,ODP.OgretmenDersPlaniID,DP.HaftaGunu,DS.DersSirasi,D.DersAdi,SNF.SinifID,SNF.SinifKodu FROM GNL_DersProgramlari DP");
                sbQuery.AppendLine("INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID");
                sbQuery.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = SD.SinifID");
                sbQuery.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID");
                sbQuery.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID");
                sbQuery.AppendLine("INNER JOIN GNL_SinifOgretmenleri SO ON SO.DersHavuzuID = DH.DersHavuzuID AND SO.SinifID = SD.SinifID");
                sbQuery.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID");
                sbQuery.AppendLine("INNER JOIN GNL_DersSaatleri DS ON DS.DersSirasi = DP.DersSirasi AND DS.DersYiliID = DH.DersYiliID");
                sbQuery.AppendLine("INNER JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID = SO.OgretmenID AND OO.OkulID = D.OkulID");
                sbQuery.AppendLine("INNER JOIN DDD_OgretmenDersPlanlari ODP ON ODP.DersHavuzuID = DH.DersHavuzuID AND ODP.OkulOgretmenID=OO.OkulOgretmenID");
                // Add filters
                sbQuery.AppendLine("WHERE SO.OgretmenID = @OgretmenID");
                sbQuery.AppendLine("AND SNF.DersYiliID = @DersYiliID");
                // The term is the enum's numeric value written into the SQL text; the ids, unlike
                // this, go through parameters.
                sbQuery.AppendLine(string.Format("AND DP.DonemID = {0} ", (int)donem));
                sbQuery.AppendLine("AND (");
                // Rebuilds the server's current time of day as an hh:mi:ss string and converts it
                // with style 108, so only the time is compared with the lesson's BaslangicSaati
                // and BitisSaati; example: at 10:05:30 a lesson from 10:00 to 10:40 matches, both
                // ends inclusive.
                sbQuery.AppendLine("CONVERT(datetime, CAST(DATEPART(HOUR, GETDATE()) as nvarchar(2)) + ':' + CAST(DATEPART(MINUTE, GETDATE()) as nvarchar(2)) + ':' + CAST(DATEPART(SECOND, GETDATE()) as nvarchar(2)),108) >= DS.BaslangicSaati");
                sbQuery.AppendLine("AND");
                sbQuery.AppendLine("CONVERT(datetime, CAST(DATEPART(HOUR, GETDATE()) as nvarchar(2)) + ':' + CAST(DATEPART(MINUTE, GETDATE()) as nvarchar(2)) + ':' + CAST(DATEPART(SECOND, GETDATE()) as nvarchar(2)),108) <= DS.BitisSaati");
                sbQuery.AppendLine(")");
                // DayOfWeek numbers Sunday as 0, while HaftaGunu runs Monday = 1 to Sunday = 7, so
                // the switch maps each day explicitly instead of casting; example: Sunday becomes
                // HaftaGunu = 7, not 0.
                switch (DateTime.Now.DayOfWeek)
                {
                    case DayOfWeek.Monday: sbQuery.AppendLine("AND DP.HaftaGunu = 1"); break;
                    case DayOfWeek.Tuesday: sbQuery.AppendLine("AND DP.HaftaGunu = 2"); break;
                    case DayOfWeek.Wednesday: sbQuery.AppendLine("AND DP.HaftaGunu = 3"); break;
                    case DayOfWeek.Thursday: sbQuery.AppendLine("AND DP.HaftaGunu = 4"); break;
                    case DayOfWeek.Friday: sbQuery.AppendLine("AND DP.HaftaGunu = 5"); break;
                    case DayOfWeek.Saturday: sbQuery.AppendLine("AND DP.HaftaGunu = 6"); break;
                    case DayOfWeek.Sunday: sbQuery.AppendLine("AND DP.HaftaGunu = 7"); break;
                }
                // Ordering by class code gives a stable list when the teacher has several classes
                // in the same hour.
                sbQuery.AppendLine("ORDER BY SNF.SinifKodu");
                sbQuery.AppendLine("SET NOCOUNT OFF;");

                DbCommand dbCommand = this.GetSqlStringCommand(sbQuery.ToString());
                this.AddInParameter(dbCommand, "OgretmenID", DbType.String, ogretmenId);
                this.AddInParameter(dbCommand, "DersYiliID", DbType.String, dersYiliId);
                // Returns the table as produced by GetDataTable, with no post-processing.
                return this.GetDataTable(dbCommand, null);
                #endregion
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Resolves the pool, plan and teacher ids of the lesson being taught at the current time,
        /// for either a teacher or a student; the same joins and time/day filters as
        /// FindAktifDersSaatiDersSirasiDersAdiSinifKodu, narrowed to four id columns.
        /// </summary>
        public DataRow FindAktifDersSaatiDersHavuzuForDersDefteri(string kisiId, string dersYiliId, Donemler donem, bool isOgrenci)
        {
            #region --> Query Parameters Validation

            // Both ids are required; a null result here makes the diary topic lookup return null
            // too.
            if (string.IsNullOrEmpty(kisiId) || string.IsNullOrEmpty(dersYiliId))
            { return null; }

            #endregion

            try
            {
                #region --> Create Query

                StringBuilder sbQuery = new StringBuilder();
                sbQuery.AppendLine("SET NOCOUNT ON;");
                sbQuery.AppendLine("SELECT DH.DersHavuzuID,ODP.OgretmenDersPlaniID,SO.OgretmenID,OO.OkulOgretmenID FROM GNL_DersProgramlari DP");
                sbQuery.AppendLine("INNER JOIN GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID");
                sbQuery.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = SD.SinifID");
                sbQuery.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID");
                sbQuery.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID");
                sbQuery.AppendLine("INNER JOIN GNL_SinifOgretmenleri SO ON SO.DersHavuzuID = DH.DersHavuzuID AND SO.SinifID = SD.SinifID");
                // For a student the class's student-level rows are joined so the person can be
                // matched as a student in that class; for a teacher this join is left out.
                if (isOgrenci)
                { sbQuery.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = SNF.SinifID"); }
                sbQuery.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID");
                sbQuery.AppendLine("INNER JOIN GNL_DersSaatleri DS ON DS.DersSirasi = DP.DersSirasi AND DS.DersYiliID = DH.DersYiliID");
                sbQuery.AppendLine("INNER JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID = SO.OgretmenID AND OO.OkulID = D.OkulID");
                sbQuery.AppendLine("INNER JOIN DDD_OgretmenDersPlanlari ODP ON ODP.DersHavuzuID = DH.DersHavuzuID AND ODP.OkulOgretmenID=OO.OkulOgretmenID");
                // Add filters
                if (isOgrenci)
                { sbQuery.AppendLine("WHERE OS.OgrenciID = @KisiID"); }
                else
                { sbQuery.AppendLine("WHERE SO.OgretmenID = @KisiID"); }
                // The @KisiID filter is chosen above by isOgrenci: OS.OgrenciID for students,
                // SO.OgretmenID for teachers, both bound from the same kisiId argument.
                sbQuery.AppendLine("AND SNF.DersYiliID = @DersYiliID");
                sbQuery.AppendLine(string.Format("AND DP.DonemID = {0} ", (int)donem));
                sbQuery.AppendLine("AND (");
                sbQuery.AppendLine("CONVERT(datetime, CAST(DATEPART(HOUR, GETDATE()) as nvarchar(2)) + ':' + CAST(DATEPART(MINUTE, GETDATE()) as nvarchar(2)) + ':' + CAST(DATEPART(SECOND, GETDATE()) as nvarchar(2)),108) >= DS.BaslangicSaati");
                sbQuery.AppendLine("AND");
                sbQuery.AppendLine("CONVERT(datetime, CAST(DATEPART(HOUR, GETDATE()) as nvarchar(2)) + ':' + CAST(DATEPART(MINUTE, GETDATE()) as nvarchar(2)) + ':' + CAST(DATEPART(SECOND, GETDATE()) as nvarchar(2)),108) <= DS.BitisSaati");
                sbQuery.AppendLine(")");
                // Same weekday mapping as in FindAktifDersSaatiDersSirasiDersAdiSinifKodu: Monday
                // = 1 through Sunday = 7.
                switch (DateTime.Now.DayOfWeek)
                {
                    case DayOfWeek.Monday: sbQuery.AppendLine("AND DP.HaftaGunu = 1"); break;
                    case DayOfWeek.Tuesday: sbQuery.AppendLine("AND DP.HaftaGunu = 2"); break;
                    case DayOfWeek.Wednesday: sbQuery.AppendLine("AND DP.HaftaGunu = 3"); break;
                    case DayOfWeek.Thursday: sbQuery.AppendLine("AND DP.HaftaGunu = 4"); break;
                    case DayOfWeek.Friday: sbQuery.AppendLine("AND DP.HaftaGunu = 5"); break;
                    case DayOfWeek.Saturday: sbQuery.AppendLine("AND DP.HaftaGunu = 6"); break;
                    case DayOfWeek.Sunday: sbQuery.AppendLine("AND DP.HaftaGunu = 7"); break;
                }
                // Grouping on the four selected ids collapses rows that differ only in joined
                // details, such as one row per student level entry.
                sbQuery.AppendLine("GROUP BY DH.DersHavuzuID,ODP.OgretmenDersPlaniID,SO.OgretmenID,OO.OkulOgretmenID");
                sbQuery.AppendLine("SET NOCOUNT OFF;");

                DbCommand dbCommand = this.GetSqlStringCommand(sbQuery.ToString());
                this.AddInParameter(dbCommand, "KisiID", DbType.String, kisiId);
                this.AddInParameter(dbCommand, "DersYiliID", DbType.String, dersYiliId);
                // A single DataRow is returned; callers treat null as no lesson at the current
                // hour.
                return this.GetDataRow(dbCommand, null);
                #endregion
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Lists the topics of a pool (parents of its active outcome nodes) with their full names,
        /// any link row on that node with its duration, and an isUsed flag.
        /// </summary>
        public DataTable FindDersHavuzuKonulari(string dersHavuzuId)
        {
            #region --> Query Parameters Validation

            if (string.IsNullOrEmpty(dersHavuzuId))
            { return null; }

            #endregion

            try
            {
                #region --> Create Query

                StringBuilder sbQuery = new StringBuilder();
                sbQuery.AppendLine("SET NOCOUNT ON;");
                sbQuery.AppendLine("SELECT D2.DugumID, dbo.GetFullDugumName(D2.DugumID) as DugumAciklamaWithParents,ODPI.OgretmenDersPlaniIliskiID,ODPI.DersUygulamaSureID,");
                // isUsed is 1 when any link row references the node; the join is not limited to
                // one plan or teacher.
                sbQuery.AppendLine("CASE WHEN ODPI.DugumID IS NULL THEN cast(0 as bit) ELSE cast(1 as bit) END isUsed");
                sbQuery.AppendLine("FROM KA_OgretimProgramlari KAOP");
                sbQuery.AppendLine("INNER JOIN KA_Dugumler D ON D.OgretimProgramiID = KAOP.OgretimProgramiID");
                // D is the outcome node and D2 its parent, so each row is a topic that has at
                // least one active outcome beneath it.
                sbQuery.AppendLine("INNER JOIN KA_Dugumler D2 ON D2.DugumID = D.ParentDugumID");
                sbQuery.AppendLine("LEFT JOIN DDD_OgretmenDersPlaniIliskileri ODPI ON ODPI.DugumID = D2.DugumID");
                sbQuery.AppendLine("WHERE KAOP.DersHavuzuID = @DersHavuzuID");
                sbQuery.AppendLine("AND D.isKazanim = 1 AND D.isAktif = 1");
                // Grouping removes the duplicates that several outcomes under one topic would
                // produce; a topic linked in more than one link row still appears once per
                // distinct link.
                sbQuery.AppendLine("GROUP BY D2.DugumID, D2.DugumSira, D2.DugumAciklama, ODPI.DugumID,ODPI.OgretmenDersPlaniIliskiID,ODPI.DersUygulamaSureID");
                sbQuery.AppendLine("ORDER BY D2.DugumSira, D2.DugumAciklama");
                sbQuery.AppendLine("SET NOCOUNT OFF;");

                DbCommand dbCommand = this.GetSqlStringCommand(sbQuery.ToString());
                this.AddInParameter(dbCommand, "DersHavuzuID", DbType.String, dersHavuzuId);

                return this.GetDataTable(dbCommand, null);
                #endregion
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reads one link with its plan, pool, course name and full node name; a link whose
        /// DersUygulamaSureID is null is not returned.
        /// </summary>
        public DataRow Get(string ogretmenDersPlaniIliskiId)
        {
            #region --> Query Parameters Validation

            if (string.IsNullOrEmpty(ogretmenDersPlaniIliskiId))
            { return null; }

            #endregion

            try
            {
                #region --> Create Query

                StringBuilder sbQuery = new StringBuilder();
                sbQuery.AppendLine("SET NOCOUNT ON;");
                sbQuery.AppendLine("SELECT ODP.OgretmenDersPlaniID,ODP.DersHavuzuID,ODPI.OgretmenDersPlaniIliskiID,ODPI.DugumID,ODPI.DersUygulamaSureID,D.DersAdi,dbo.GetFullDugumName(KD.DugumID) as DugumAciklamaWithParents");
                sbQuery.AppendLine("FROM DDD_OgretmenDersPlanlari ODP");
                sbQuery.AppendLine("INNER JOIN DDD_OgretmenDersPlaniIliskileri ODPI ON ODPI.OgretmenDersPlaniID = ODP.OgretmenDersPlaniID");
                sbQuery.AppendLine("INNER JOIN KA_Dugumler KD ON KD.DugumID = ODPI.DugumID");
                sbQuery.AppendLine("INNER JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID");
                sbQuery.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID");
                sbQuery.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID");
                sbQuery.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID");
                sbQuery.AppendLine("WHERE ODPI.OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                // Links without a duration are filtered out, so an unsaved or partial link yields
                // null here as if it did not exist.
                sbQuery.AppendLine("AND ODPI.DersUygulamaSureID IS NOT NULL");
                sbQuery.AppendLine("ORDER BY DugumAciklamaWithParents");
                sbQuery.AppendLine("SET NOCOUNT OFF;");

                DbCommand dbCommand = this.GetSqlStringCommand(sbQuery.ToString());
                this.AddInParameter(dbCommand, FIELD_OGRETMENDERSPLANIILISKIID, DbType.String, ogretmenDersPlaniIliskiId);
                return this.GetDataRow(dbCommand, null);
                #endregion
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Lists the links a school teacher has registered across all of their plans in one
        /// education year, only those with a duration set, ordered by full node name.
        /// </summary>
        public DataTable FindKayitliKonular(string okulOgretmenId, EgitimYillari egitimYili)
        {
            #region --> Query Parameters Validation

            if (string.IsNullOrEmpty(okulOgretmenId))
            { return null; }

            #endregion

            try
            {
                #region --> Create Query

                StringBuilder sbQuery = new StringBuilder();
                sbQuery.AppendLine("SET NOCOUNT ON;");
                sbQuery.AppendLine("SELECT ODP.OgretmenDersPlaniID,ODP.DersHavuzuID,ODPI.OgretmenDersPlaniIliskiID,ODPI.DugumID,ODPI.DersUygulamaSureID,D.DersAdi,dbo.GetFullDugumName(KD.DugumID) as DugumAciklamaWithParents");
                sbQuery.AppendLine("FROM DDD_OgretmenDersPlanlari ODP");
                sbQuery.AppendLine("INNER JOIN DDD_OgretmenDersPlaniIliskileri ODPI ON ODPI.OgretmenDersPlaniID = ODP.OgretmenDersPlaniID");
                sbQuery.AppendLine("INNER JOIN KA_Dugumler KD ON KD.DugumID = ODPI.DugumID");
                sbQuery.AppendLine("INNER JOIN KA_OgretimProgramlari OP ON OP.OgretimProgramiID = KD.OgretimProgramiID");
                sbQuery.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID");
                sbQuery.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID");
                sbQuery.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID");
                sbQuery.AppendLine("WHERE ODP.OkulOgretmenID = @OkulOgretmenID");
                // The education year enum goes into the SQL as its integer value; the year is
                // matched through the pool's lesson year (DY.EgitimYilID).
                sbQuery.AppendLine(string.Format("AND DY.EgitimYilID = {0} AND ODPI.DersUygulamaSureID IS NOT NULL", (int)egitimYili));
                sbQuery.AppendLine("ORDER BY DugumAciklamaWithParents");
                sbQuery.AppendLine("SET NOCOUNT OFF;");

                DbCommand dbCommand = this.GetSqlStringCommand(sbQuery.ToString());
                this.AddInParameter(dbCommand, "OkulOgretmenID", DbType.String, okulOgretmenId);

                return this.GetDataTable(dbCommand, null);
                #endregion
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Lists the topics of a pool, with their full names, looked up against the given school
        /// teacher's plan for that pool; requires both ids, otherwise null.
        /// </summary>
        public DataTable FindKayitliOlmayanKonular(string okulOgretmenId, string dersHavuzuId)
        {
            #region --> Query Parameters Validation

            if (string.IsNullOrEmpty(okulOgretmenId) || string.IsNullOrEmpty(dersHavuzuId))
            { return null; }

            #endregion

            try
            {
                #region --> Create Query

                StringBuilder sbQuery = new StringBuilder();
                sbQuery.AppendLine("SET NOCOUNT ON;");
                sbQuery.AppendLine("SELECT D2.DugumID, dbo.GetFullDugumName(D2.DugumID) as DugumAciklamaWithParents");
                sbQuery.AppendLine("FROM KA_OgretimProgramlari KAOP");
                sbQuery.AppendLine("INNER JOIN KA_Dugumler D ON D.OgretimProgramiID = KAOP.OgretimProgramiID");
                sbQuery.AppendLine("INNER JOIN KA_Dugumler D2 ON D2.DugumID = D.ParentDugumID");
                sbQuery.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = KAOP.DersHavuzuID");
                sbQuery.AppendLine("LEFT JOIN DDD_OgretmenDersPlanlari ODP ON ODP.DersHavuzuID = DH.DersHavuzuID AND ODP.OkulOgretmenID = @OkulOgretmenID");
                sbQuery.AppendLine("LEFT JOIN DDD_OgretmenDersPlaniIliskileri ODPI ON ODPI.DugumID = D2.DugumID AND ODPI.OgretmenDersPlaniID = ODP.OgretmenDersPlaniID");
                sbQuery.AppendLine("WHERE KAOP.DersHavuzuID = @DersHavuzuID AND ODPI.DugumID IS NULL");
                // Unlike FindDersHavuzuKonulari, activity is checked on the topic node D2 rather
                // than on the outcome node D.
                sbQuery.AppendLine("AND D.isKazanim = 1 AND D2.isAktif = 1");
                sbQuery.AppendLine("GROUP BY D2.DugumID, D2.DugumSira, D2.DugumAciklama, ODPI.DugumID,ODPI.OgretmenDersPlaniIliskiID,ODPI.DersUygulamaSureID");
                sbQuery.AppendLine("ORDER BY D2.DugumSira, D2.DugumAciklama");
                sbQuery.AppendLine("SET NOCOUNT OFF;");

                DbCommand dbCommand = this.GetSqlStringCommand(sbQuery.ToString());
                this.AddInParameter(dbCommand, "OkulOgretmenID", DbType.String, okulOgretmenId);
                this.AddInParameter(dbCommand, "DersHavuzuID", DbType.String, dersHavuzuId);

                return this.GetDataTable(dbCommand, null);
                #endregion
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Lists the active outcome nodes directly under a topic node, with isSelected set when a
        /// matching link row exists for the given plan.
        /// </summary>
        public DataTable FindKazanimlar(string ogretmenDersPlaniId, string dugumId)
        {
            #region --> Query Parameters Validation

            if (string.IsNullOrEmpty(dugumId))
            { return null; }

            #endregion

            try
            {
                #region --> Create Query

                StringBuilder sbQuery = new StringBuilder();
                sbQuery.AppendLine("SET NOCOUNT ON;");
                sbQuery.AppendLine("SELECT D.DugumID, D.DugumSira, D.DugumAciklama, ODPI.OgretmenDersPlaniIliskiID,");
                sbQuery.AppendLine("CASE WHEN ODPI.OgretmenDersPlaniIliskiID IS NULL THEN cast(0 as bit) ELSE cast(1 as bit) END isSelected");
                sbQuery.AppendLine("FROM KA_Dugumler D");

                // With no plan id the join matches only link rows whose plan is null; with a plan
                // id it matches that plan's rows, so isSelected reflects the plan being edited.
                if (string.IsNullOrEmpty(ogretmenDersPlaniId))
                { sbQuery.AppendLine("LEFT JOIN DDD_OgretmenDersPlaniIliskileri ODPI ON ODPI.DugumID = D.DugumID AND ODPI.OgretmenDersPlaniID IS NULL"); }
                else
                { sbQuery.AppendLine("LEFT JOIN DDD_OgretmenDersPlaniIliskileri ODPI ON ODPI.DugumID = D.DugumID AND ODPI.OgretmenDersPlaniID = @OgretmenDersPlaniID"); }
                
                sbQuery.AppendLine("WHERE D.ParentDugumID = @DugumID");
                sbQuery.AppendLine("AND D.isKazanim = 1 AND D.isAktif = 1");
                sbQuery.AppendLine("ORDER BY D.DugumSira, D.DugumAciklama");
                sbQuery.AppendLine("SET NOCOUNT OFF;");

                DbCommand dbCommand = this.GetSqlStringCommand(sbQuery.ToString());
                // @OgretmenDersPlaniID is bound only when the SQL above contains it; @DugumID is
                // always needed by the WHERE clause.
                if (!string.IsNullOrEmpty(ogretmenDersPlaniId))
                { this.AddInParameter(dbCommand, FIELD_OGRETMENDERSPLANIID, DbType.String, ogretmenDersPlaniId); }
                this.AddInParameter(dbCommand, FIELD_DUGUMID, DbType.String, dugumId);
                return this.GetDataTable(dbCommand, null);
                #endregion
            }
            catch
            {
                throw;
            }
        }        

        /// <summary>
        /// Marks one link approved and stamps OnaylanmaTarihi with the database server's time; runs
        /// inside the transaction when one is given.
        /// </summary>
        public void UpdateOnay(string ogretmenDersPlaniIliskiId, DbTransaction transaction = null)
        {
            try
            {
                // An id matching no row updates nothing and raises no error.
                DbCommand dbCommand = this.GetSqlStringCommand("UPDATE DDD_OgretmenDersPlaniIliskileri SET isOnaylandi = 1, OnaylanmaTarihi = GETDATE() WHERE OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                this.AddInParameter(dbCommand, FIELD_OGRETMENDERSPLANIILISKIID, DbType.String, ogretmenDersPlaniIliskiId);
                this.ExecNonQuery(dbCommand, transaction);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Inserts a new link when the entity's id is Guid.Empty, otherwise updates only its
        /// duration; returns the link id as a string in both cases.
        /// </summary>
        public string Save(OgretmenDersPlaniIliskisi dersPlaniIliskisi, DbTransaction transaction = null)
        {
            #region --> Define Variables

            bool isInsert = false;
            StringBuilder sbQuery = new StringBuilder();

            #endregion

            try
            {
                // Guid.Empty is the marker for a new link, so an entity returned by an earlier
                // Save takes the update path on its next save.
                if (dersPlaniIliskisi.OgretmenDersPlaniIliskiID == Guid.Empty)
                {
                    // Insert
                    isInsert = true;

                    // The new id is written back onto the passed entity, so the caller's object
                    // carries the stored id after the call.
                    dersPlaniIliskisi.OgretmenDersPlaniIliskiID = Guid.NewGuid();

                    sbQuery.AppendLine("INSERT INTO DDD_OgretmenDersPlaniIliskileri(OgretmenDersPlaniIliskiID,ParentOgretmenDersPlaniIliskiID,OgretmenDersPlaniID,DugumID,DersUygulamaSureID)");
                    sbQuery.AppendLine("VALUES (@OgretmenDersPlaniIliskiID,@ParentOgretmenDersPlaniIliskiID,@OgretmenDersPlaniID,@DugumID,@DersUygulamaSureID)");
                }
                else
                {
                    // Update
                    sbQuery.AppendLine("UPDATE DDD_OgretmenDersPlaniIliskileri SET DersUygulamaSureID = @DersUygulamaSureID WHERE OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                }

                // ParentOgretmenDersPlaniIliskiID, OgretmenDersPlaniID and DugumID are set only on
                // insert; an update cannot move a link to another plan or node.
                DbCommand dbCommand = this.GetSqlStringCommand(sbQuery.ToString());

                this.AddInParameter(dbCommand, FIELD_OGRETMENDERSPLANIILISKIID, DbType.Guid, dersPlaniIliskisi.OgretmenDersPlaniIliskiID);
                // The three extra parameters are bound only for the INSERT, since the UPDATE text
                // has no placeholders for them.
                if (isInsert)
                {
                    this.AddInParameter(dbCommand, FIELD_PARENTOGRETMENDERSPLANIILISKIID, DbType.Guid, dersPlaniIliskisi.ParentOgretmenDersPlaniIliskiID);
                    this.AddInParameter(dbCommand, FIELD_OGRETMENDERSPLANIID, DbType.Guid, dersPlaniIliskisi.OgretmenDersPlaniID);
                    this.AddInParameter(dbCommand, FIELD_DUGUMID, DbType.Guid, dersPlaniIliskisi.DugumID);
                }
                // DersUygulamaSureID is the one value both statements write, so it is bound in
                // either case.
                this.AddInParameter(dbCommand, FIELD_DERSUYGULAMASUREID, DbType.Guid, dersPlaniIliskisi.DersUygulamaSureID);

                this.ExecNonQuery(dbCommand, transaction);
                // The returned string is the id just inserted or the existing id that was updated.
                return dersPlaniIliskisi.OgretmenDersPlaniIliskiID.ToString();
            }
            catch
            {
                throw;
            }
        }
        #endregion

    }
}
