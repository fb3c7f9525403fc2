/*
 * Reads and writes class logbook data through the LookupDAL helpers: each method builds a
 * stored-procedure or inline SQL command, binds its IDs as Guid parameters through
 * GuidIDConverter, runs it, and returns the DataSet or its first table. The inline queries join
 * the timetable to classes, course pools and courses, filtered by school, school year and term.
 * findDoluDersler, DoluAnahtari and HaftaBasi share one weekday numbering (Monday 1 to Sunday 7)
 * and one key format. Timetable rows from findSubeDersProgrami carry the SinifID, DersHavuzuID,
 * DersSirasi and HaftaGunu columns that DoluAnahtari takes, so a timetable slot can be matched
 * against the filled slots in a week.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.KA.Data
{
    /// <summary>
    /// Plugs into LookupDAL by overriding its lookup members; the logbook queries below are
    /// separate public methods.
    /// </summary>
    public class DersDefteriDAL : LookupDAL
    {
        #region PROCEDURE_NAMES
        private const string PROCEDURE_FIND = "";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_SAVE = "PRC_KA_DersDefteriSAVE";
        private const string PROCEDURE_FINDBYDERSYILIIDDERSHAVUZUIDPARENTDUGUMID = "PRC_KA_GetDugumAciklamaByDersHavuzuIDDersYiliIDParentDugumID";
        private const string PROCEDURE_GETDUGUMBYDERSHAVUZUIDDERSYILIID = "PRC_KA_GetDugumByDersHavuzuIDDersYiliID";
        private const string PROCEDURE_FINDDERSDEFTERIBYDERSYILIIDDERSHAVUZUIDOGRETMENIDSINIFID = "PRC_KA_DersDefteriFindByDersYiliIDOgretmenIDSinifIDDersHavuzuID";
        private const string PROCEDURE_FINDOGRETMENDERSPROGRAMIDERSDEFTERI = "PRC_KA_FindOgretmenDersProgramiDersDefteri";
        private const string PROCEDURE_GETDERSPROGRAMIBYSEVIYEID = "PRC_KA_SeviyeBazindaDersProgrami";
        #endregion

        #region OVERRIDE
        /// <summary>
        /// Returns the same constant as getFindProcedureName, so the cache key and the find
        /// procedure name always hold the same value.
        /// </summary>
        public override string CacheItemKey
        {
            get { return PROCEDURE_FIND; }
        }

        public override string getFindProcedureName
        {
            get { return PROCEDURE_FIND; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getTextFieldName
        {
            get { return ""; }
        }

        public override string getValueFieldName
        {
            get { return ""; }
        }
        #endregion

        /// <summary>
        /// Binds all fourteen arguments by name to the save procedure and returns whatever result
        /// sets it selects. Six of the ID strings pass through GuidIDConverter. KazanimID is bound
        /// as plain text without conversion.
        /// </summary>
        public DataSet SaveDersDefteri(string DersDefteriID, string DersYiliID, string DersHavuzuID, string OgretmenID,
                                       string SinifID, string DugumID, string KazanimID, string Konu,
                                        string Aciklama, DateTime Tarih, bool IsKonuIslendi,string OkulID, int HaftaGunu, int DersSirasi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            this.AddInParameter(dbCommand, "DersDefteriID", DbType.Guid, GuidIDConverter(DersDefteriID));
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            this.AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(DersHavuzuID));
            this.AddInParameter(dbCommand, "OgretmenID", DbType.Guid, GuidIDConverter(OgretmenID));
            this.AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(SinifID));
            this.AddInParameter(dbCommand, "DugumID", DbType.Guid, GuidIDConverter(DugumID));
            this.AddInParameter(dbCommand, "KazanimID", DbType.String, KazanimID);
            this.AddInParameter(dbCommand, "Konu", DbType.String, Konu);
            this.AddInParameter(dbCommand, "Aciklama", DbType.String, Aciklama);
            this.AddInParameter(dbCommand, "Tarih", DbType.DateTime, Tarih);
            this.AddInParameter(dbCommand, "IsKonuIslendi", DbType.Boolean, IsKonuIslendi);
            this.AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            // HaftaGunu and DersSirasi arrive as int but are bound as Int16, so they are expected
            // to fit that range.
            this.AddInParameter(dbCommand, "HaftaGunu", DbType.Int16, HaftaGunu);
            this.AddInParameter(dbCommand, "DersSirasi", DbType.Int16, DersSirasi);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns the procedure's result for one school year, course pool and parent node ID; all
        /// three are bound as Guid.
        /// </summary>
        public DataSet Find_DugumByDersYiliIDDersHavuzuIDParentDugumID(string DersYiliID, string DersHavuzuID, string ParentDugumID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYDERSYILIIDDERSHAVUZUIDPARENTDUGUMID);

            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            this.AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(DersHavuzuID));
            this.AddInParameter(dbCommand, "ParentDugumID", DbType.Guid, GuidIDConverter(ParentDugumID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same lookup as the method above, but without a parent node ID.
        /// </summary>
        public DataSet getDugumByDersYiliDersHavuzuID(string DersYiliID, string DersHavuzuID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETDUGUMBYDERSHAVUZUIDDERSYILIID);

            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            this.AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(DersHavuzuID));

            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Parameters are added in the order the procedure name lists them, which differs from this
        /// method's argument order.
        /// </summary>
        public DataSet findDersDefteri(string DersYiliID, string DersHavuzuID, string OgretmenID, string SinifID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDDERSDEFTERIBYDERSYILIIDDERSHAVUZUIDOGRETMENIDSINIFID);

            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            this.AddInParameter(dbCommand, "OgretmenID", DbType.Guid, GuidIDConverter(OgretmenID));
            this.AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(SinifID));
            this.AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(DersHavuzuID));

            return ExecuteDataSet(dbCommand);            
        }
        /// <summary>
        /// DonemID is an int bound as Int16, like the other term and order numbers in this class.
        /// </summary>
        public DataSet findDersProgramiDersDefteri(string OgretmenID, string DersYiliID, int DonemID, string OkulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDOGRETMENDERSPROGRAMIDERSDEFTERI);

            this.AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            this.AddInParameter(dbCommand, "OgretmenID", DbType.Guid, GuidIDConverter(OgretmenID));
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            this.AddInParameter(dbCommand, "DonemID", DbType.Int16, DonemID);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Lists each class that has at least one timetable row in the given term, school year and
        /// school. DISTINCT is needed because a class has one timetable row per lesson slot.
        /// </summary>
        public DataTable findDersProgramiSubeleri(string OkulID, string DersYiliID, int DonemID)
        {
            StringBuilder strBld = new StringBuilder();
            strBld.AppendLine("SELECT DISTINCT SNF.SinifID, SNF.SinifKodu");
            strBld.AppendLine("FROM   dbo.GNL_DersProgramlari DP");
            strBld.AppendLine("       INNER JOIN dbo.GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID");
            // The school-year filter sits in the inner join condition, so it drops rows just as a
            // WHERE clause would.
            strBld.AppendLine("       INNER JOIN dbo.GNL_Siniflar SNF ON SNF.SinifID = SD.SinifID AND SNF.DersYiliID = @DersYiliID");
            strBld.AppendLine("       INNER JOIN dbo.GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID");
            strBld.AppendLine("       INNER JOIN dbo.GNL_Dersler DRS ON DRS.DersID = DH.DersID");
            strBld.AppendLine("WHERE  DP.DonemID = @DonemID AND DRS.OkulID = @OkulID");

            DbCommand dbCommand = GetSqlStringCommand(strBld.ToString());
            this.AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            this.AddInParameter(dbCommand, "DonemID", DbType.Int16, DonemID);

            return ExecuteDataSet(dbCommand).Tables[0];
        }

        /// <summary>
        /// Returns one class's timetable for a term, one row per slot, together with the lesson
        /// times and a teacher for each row.
        /// </summary>
        public DataTable findSubeDersProgrami(string OkulID, string DersYiliID, int DonemID, string SinifID)
        {
            StringBuilder strBld = new StringBuilder();
            strBld.AppendLine("SELECT DP.HaftaGunu, DP.DersSirasi, DRS.DersAdi, DH.DersHavuzuID, SNF.SinifID, SNF.SinifKodu,");
            strBld.AppendLine("       SAAT.BaslangicSaati, SAAT.BitisSaati, OGR.OgretmenID, OGR.OgretmenAdiSoyadi");
            strBld.AppendLine("FROM   dbo.GNL_DersProgramlari DP");
            strBld.AppendLine("       INNER JOIN dbo.GNL_SinifDersleri SD ON SD.SinifDersID = DP.SinifDersID");
            strBld.AppendLine("       INNER JOIN dbo.GNL_Siniflar SNF ON SNF.SinifID = SD.SinifID AND SNF.DersYiliID = @DersYiliID");
            strBld.AppendLine("       INNER JOIN dbo.GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID");
            strBld.AppendLine("       INNER JOIN dbo.GNL_Dersler DRS ON DRS.DersID = DH.DersID");
            // Picks one lesson-time row per slot. A row for the exact weekday wins over a row with
            // a null Gun, which applies to every day. For DersSirasi 3 on HaftaGunu 2, if rows
            // exist with Gun 2 and with Gun NULL, the ORDER BY ranks Gun 2 first. With no match
            // the times come back NULL and the slot is kept.
            strBld.AppendLine("       OUTER APPLY ( SELECT TOP 1 DS.BaslangicSaati, DS.BitisSaati");
            strBld.AppendLine("                     FROM   dbo.GNL_DersSaatleri DS");
            strBld.AppendLine("                     WHERE  DS.DersYiliID = SNF.DersYiliID AND DS.SubeGrupID = SNF.SubeGrupID");
            strBld.AppendLine("                            AND DS.DersSirasi = DP.DersSirasi AND (DS.Gun = DP.HaftaGunu OR DS.Gun IS NULL)");
            strBld.AppendLine("                     ORDER BY CASE WHEN DS.Gun = DP.HaftaGunu THEN 0 ELSE 1 END ) SAAT");
            // Takes the first teacher of this class and course pool by OgretmenTurID. ISNULL plus
            // trimming still yields a name when first or last name is missing. The LEFT JOIN keeps
            // the teacher ID even without a person row. With no teacher, both columns are NULL.
            strBld.AppendLine("       OUTER APPLY ( SELECT TOP 1 SO.OgretmenID, LTRIM(RTRIM(ISNULL(K.Adi, '') + ' ' + ISNULL(K.Soyadi, ''))) AS OgretmenAdiSoyadi");
            strBld.AppendLine("                     FROM   dbo.GNL_SinifOgretmenleri SO");
            strBld.AppendLine("                            LEFT JOIN dbo.GNL_Kisiler K ON K.KisiID = SO.OgretmenID");
            strBld.AppendLine("                     WHERE  SO.SinifID = SD.SinifID AND SO.DersHavuzuID = SD.DersHavuzuID");
            strBld.AppendLine("                     ORDER BY SO.OgretmenTurID ) OGR");
            strBld.AppendLine("WHERE  DP.DonemID = @DonemID AND DRS.OkulID = @OkulID AND SNF.SinifID = @SinifID");
            // Sorted by weekday, then lesson order, then course name, so each day's slots come out
            // in sequence.
            strBld.AppendLine("ORDER BY DP.HaftaGunu, DP.DersSirasi, DRS.DersAdi");

            DbCommand dbCommand = GetSqlStringCommand(strBld.ToString());
            this.AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            this.AddInParameter(dbCommand, "DonemID", DbType.Int16, DonemID);
            this.AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(SinifID));

            return ExecuteDataSet(dbCommand).Tables[0];
        }

        /// <summary>
        /// Returns the set of slots that have a logbook entry dated in the half-open window from
        /// Baslangic up to, but not including, Bitis. For a whole week, pass HaftaBasi(d) and
        /// HaftaBasi(d).AddDays(7), which covers Monday midnight up to the next Monday midnight.
        /// </summary>
        public Dictionary<string, bool> findDoluDersler(string DersYiliID, string OgretmenID, string SinifID,
                                                        DateTime Baslangic, DateTime Bitis)
        {
            StringBuilder strBld = new StringBuilder();
            // Converting Tarih to DATE drops the time, so two entries for the same slot on the
            // same day collapse into one row.
            strBld.AppendLine("SELECT DISTINCT DD.SinifID, DD.DersHavuzuID, DD.DersSirasi, CONVERT(DATE, DD.Tarih) AS Gun");
            strBld.AppendLine("FROM   dbo.GNL_DersDefteri DD");
            strBld.AppendLine("WHERE  DD.DersYiliID = @DersYiliID AND DD.Tarih >= @Baslangic AND DD.Tarih < @Bitis");
            // When the bound teacher or class value reaches the database as NULL, that filter is
            // skipped and all teachers or classes match.
            strBld.AppendLine("       AND (@OgretmenID IS NULL OR DD.OgretmenID = @OgretmenID)");
            strBld.AppendLine("       AND (@SinifID IS NULL OR DD.SinifID = @SinifID)");

            DbCommand dbCommand = GetSqlStringCommand(strBld.ToString());
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            this.AddInParameter(dbCommand, "OgretmenID", DbType.Guid, GuidIDConverter(OgretmenID));
            this.AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverter(SinifID));
            this.AddInParameter(dbCommand, "Baslangic", DbType.DateTime, Baslangic);
            this.AddInParameter(dbCommand, "Bitis", DbType.DateTime, Bitis);

            DataTable tbl = ExecuteDataSet(dbCommand).Tables[0];
            // Keys contain Guid text, so a case-insensitive comparer lets upper-case and
            // lower-case forms of the same ID match.
            var dolu = new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);
            foreach (DataRow row in tbl.Rows)
            {
                // Rows without a lesson order have no slot to mark, and Convert.ToInt32 would
                // throw on DBNull inside DoluAnahtari.
                if (row["DersSirasi"] == DBNull.Value)
                    continue;
                DateTime gun = Convert.ToDateTime(row["Gun"]);
                // DayOfWeek counts Sunday as 0. This remaps it to 7 so the week runs Monday 1 to
                // Sunday 7, matching HaftaBasi.
                int haftaGunu = (int)gun.DayOfWeek == 0 ? 7 : (int)gun.DayOfWeek;
                // The value is always true; only the key's presence matters, and a repeated key
                // just overwrites itself.
                dolu[DoluAnahtari(row["SinifID"], row["DersHavuzuID"], row["DersSirasi"], haftaGunu)] = true;
            }

            return dolu;
        }

        /// <summary>
        /// Builds "SinifID|DersHavuzuID|DersSirasi|HaftaGunu". DersSirasi goes through
        /// Convert.ToInt32, so an int, a short or the text "3" all give the same "3". A Tuesday
        /// third lesson ends in "|3|2".
        /// </summary>
        public static string DoluAnahtari(object SinifID, object DersHavuzuID, object DersSirasi, int HaftaGunu)
        {
            return Convert.ToString(SinifID) + "|" + Convert.ToString(DersHavuzuID) + "|" +
                   Convert.ToInt32(DersSirasi) + "|" + HaftaGunu;
        }

        /// <summary>
        /// Returns midnight of the Monday that starts the given date's week. Wednesday is day 3, so
        /// the date moves back by 1 - 3 = -2 days to Monday. Sunday is day 7, so it moves back 6
        /// days to the Monday before it.
        /// </summary>
        public static DateTime HaftaBasi(DateTime tarih)
        {
            int haftaGunu = (int)tarih.DayOfWeek == 0 ? 7 : (int)tarih.DayOfWeek;
            return tarih.Date.AddDays(1 - haftaGunu);
        }

        /// <summary>
        /// Returns the procedure's timetable result for one level and course pool in a school and
        /// year; SeviyeID is an int bound as Int16.
        /// </summary>
        public DataSet getDersProgramiBySeviyeIDDersHavuzuID(string OkulID, string DersYiliID, int SeviyeID, string DersHavuzuID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETDERSPROGRAMIBYSEVIYEID);

            this.AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            this.AddInParameter(dbCommand, "SeviyeID", DbType.Int16, SeviyeID);
            this.AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(DersHavuzuID));
            
            return ExecuteDataSet(dbCommand);            
        }
    }
}
