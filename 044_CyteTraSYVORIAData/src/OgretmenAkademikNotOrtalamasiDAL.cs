/*
 * Reads and writes teachers' grade averages through a data access class built on MaintainableDAL,
 * whose helpers build each command, bind its parameters and run it. Writes go through one stored
 * procedure that takes the whole batch as an XML string and reports success through an output
 * flag. Single-school reads call stored procedures keyed by school ID and school year. The
 * multi-school reads instead build SQL text with one numbered parameter per school. No state is
 * shared between calls beyond the constant procedure, table and column names, so the methods can
 * be called in any order.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SYVORIA.Entities;

#endregion

namespace CyteTra.SYVORIA.Data
{
    public class OgretmenAkademikNotOrtalamasiDAL : MaintainableDAL
    {
        #region Protected Fields

        /// <summary>
        /// Table name handed to the base class through getTableName.
        /// </summary>
        private const string TABLE_NAME = "SYVORIA_OgretmenAkademikNotOrtalamalari";
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FIND = "PRC_SYVORIA_OgretmenAkademikNotOrtalamasi_Find";
        private const string PROCEDURE_SAVEXML = "PRC_SYVORIA_OgretmenAkademikNotOrtalamasi_SaveXML";
        private const string PROCEDURE_FIND_TUM_SINIFLAR = "PRC_SYVORIA_OgretmenAkademikNotOrtalamasi_Find_TumSiniflar";
        private const string PROCEDURE_FIND_TUM_SEVIYELER = "PRC_SYVORIA_OgretmenAkademikNotOrtalamasi_Find_TumSeviyeler";
        private const string PROCEDURE_FIND_DERSADI = "PRC_SYVORIA_OgretmenAkademikNotOrtalamasi_Find_DersAdi";
        private const string PROCEDURE_GRAFIK = "PRC_SYVORIA_OgretmenAkademikNotOrtalamasi_Find_Grafik";

        #endregion

        #region Public Fields

        /// <summary>
        /// These column names also serve as the stored procedure parameter names in find and the
        /// other reads, so changing one changes the parameter name the database receives.
        /// </summary>
        public const string FIELD_OGRETMENAKADEMIKNOTORTALAMAID = "OgretmenAkademikNotOrtalamaID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_EGITIMYILID = "EgitimYilID";
        public const string FIELD_DERSSABITID = "DersSabitID";
        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_DONEM1NOTORTALAMASI = "Donem1NotOrtalamasi";
        public const string FIELD_DONEM2NOTORTALAMASI = "Donem2NotOrtalamasi";
        public const string FIELD_YILSONUNOTORTALAMASI = "YilsonuNotOrtalamasi";

        #endregion

        #region Override Methods

        public override string save(Entity entity, DbTransaction transaction) => "";
        public override Entity convertToEntity(DataRow dataRow) => null;
        public override string getDeleteProcedureName => "";
        public override string getGetProcedureName => "";
        /// <summary>
        /// The base class identifies rows of TABLE_NAME through this ID column.
        /// </summary>
        public override string getIDFieldName => FIELD_OGRETMENAKADEMIKNOTORTALAMAID;
        public override string getTableName => TABLE_NAME;

        public override Entity getInstance() => new Entity();
        #endregion
        
        #region Public Methods

        /// <summary>
        /// Sends the whole batch as one XML string and returns the Result output flag that
        /// PROCEDURE_SAVEXML sets, not an affected row count. Result is registered as an output
        /// parameter before the call so its value can be read back after the call.
        /// </summary>
        public bool save(string xml)
        {
            var command = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddParameter(command, "Result", DbType.Boolean, ParameterDirection.Output, "Result",
                DataRowVersion.Default, false);

            AddInParameter(command, "Xml", DbType.String, xml);

            // The row count this returns is discarded; success is judged only by Result below.
            ExecuteNonQuery(command).ToString();

            // Read only after execution, once the procedure has written the output value; the cast
            // expects a boolean to have come back.
            var retVal = (bool) GetParameterValue(command, "Result");

            return retVal;
        }

        /// <summary>
        /// Shorthand for the four-argument find with hesapla set to false.
        /// </summary>
        public DataSet find(string okulID, EgitimYillari egitimYili, int dersSabitID)
        {

            return this.find(okulID, egitimYili, dersSabitID, false);
        }

        /// <summary>
        /// Runs PROCEDURE_FIND for one school, year and course and returns whatever result sets the
        /// procedure produces as a DataSet. The enum's integer value is sent as EgitimYilID, and
        /// hesapla is passed unchanged as the Hesapla flag, whose effect lies in the procedure.
        /// </summary>
        public DataSet find(string okulID, EgitimYillari egitimYili, int dersSabitID, bool hesapla)
        {
            var dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);

            // okulID goes through GuidIDConverter here, whereas the other single-school reads
            // parse it with new Guid directly.
            this.AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, this.GuidIDConverter(okulID));
            this.AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, (int) egitimYili);
            this.AddInParameter(dbCommand, FIELD_DERSSABITID, DbType.Int32, dersSabitID);
            this.AddInParameter(dbCommand, "Hesapla", DbType.Boolean, hesapla);

            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Calls PROCEDURE_FIND_TUM_SEVIYELER for one school and year, with no course filter, and
        /// returns the result as a DataTable.
        /// </summary>
        public DataTable Find_TumOgretmenler(string okulId, EgitimYillari egitimYillari, bool hesapla)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_TUM_SEVIYELER);

            // new Guid throws FormatException for a string that is not a GUID and
            // ArgumentNullException for null, before any database call is made.
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(cmd, FIELD_EGITIMYILID, DbType.Int32, (int) egitimYillari);
            AddInParameter(cmd, "@Hesapla", DbType.Boolean, hesapla);
            return ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Lists course names for one school and year through PROCEDURE_FIND_DERSADI. The same Guid
        /// parsing rule applies to okulId.
        /// </summary>
        public DataTable Find_DersAdi(string okulId, EgitimYillari egitimYillari)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_DERSADI);

            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(cmd, FIELD_EGITIMYILID, DbType.Int32, (int) egitimYillari);

            return ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Chart data for one school, year and course. The year arrives as a plain int rather than
        /// EgitimYillari, so any integer is passed through unchecked.
        /// </summary>
        public DataTable GetGrafikData(string okulId, int egitimYillari, int dersSabitId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GRAFIK);

            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(cmd, FIELD_EGITIMYILID, DbType.Int32, egitimYillari);
            AddInParameter(cmd, FIELD_DERSSABITID, DbType.Int32, dersSabitId);

            return ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Averages the three grade columns across several schools for one year, giving one row per
        /// course, teacher and year. The teacher's name and surname are joined to the course name
        /// in DersSabitAdi. School IDs are bound as parameters, while the year, being an int, is
        /// formatted straight into the SQL text.
        /// </summary>
        public DataTable GetTopluOkulData(List<string> okullar, int egitimYillari)
        {
            // Builds the IN list of parameter placeholders. For three schools it becomes
            // "@Okul0,@Okul1,@Okul2", with a comma only between entries.
            string okullarString = "";
            for (int i = 0; i < okullar.Count; i++)
            {
                okullarString += string.Format("@Okul{0}", i);
                if (i < okullar.Count - 1)
                    okullarString += ",";
            }
            // {0} is the placeholder list and {1} the year. The CTE pairs each school with the
            // course constants in its group's range. Group 1 takes DersSabitID 100 to 200 and any
            // other group 200 to 300. BETWEEN includes both ends, so 200 falls in both ranges. The
            // CTE keeps only constants taught at those schools in that year. The averages are then
            // grouped by course, teacher name and year and ordered by course name.
            string sqlStr =
                string.Format(
                    @"
       WITH    OkulDersleri ( OkulID, KurumGrupID, DersSabitID, DersSabitAdi )
                  AS ( SELECT   GNL_Okullar.OkulID ,
                                GNL_KurumGruplari.KurumGrupID ,
                                GNL_DersSabitleri.DersSabitID ,
                                GNL_DersSabitleri.DersSabitAdi
                       FROM     GNL_Okullar
                                INNER JOIN GNL_KurumTurleri ON GNL_Okullar.KurumTurID = GNL_KurumTurleri.KurumTurID
                                INNER JOIN GNL_KurumGruplari ON GNL_KurumTurleri.KurumGrupID = GNL_KurumGruplari.KurumGrupID
                                LEFT OUTER JOIN GNL_DersSabitleri ON ( GNL_DersSabitleri.DersSabitID BETWEEN ( CASE
                                                              WHEN GNL_KurumGruplari.KurumGrupID = 1
                                                              THEN 100
                                                              ELSE 200
                                                              END )
                                                              AND
                                                              ( CASE
                                                              WHEN GNL_KurumGruplari.KurumGrupID = 1
                                                              THEN 200
                                                              ELSE 300
                                                              END ) )
                       WHERE    GNL_Okullar.OkulID IN ({0})
                                AND DersSabitID IN (
                                SELECT  DersSabitID
                                FROM    dbo.GNL_Dersler D
                                        INNER JOIN dbo.GNL_DersHavuzlari DH ON DH.DersID = D.DersID
                                        INNER JOIN dbo.GNL_SinifDersleri SD ON SD.DersHavuzuID = DH.DersHavuzuID
                                        INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
                                WHERE   D.OkulID IN ({0})
                                        AND EgitimYilID = {1} )
                     )
            SELECT  OkulDersleri.DersSabitID ,
                    (k.Adi + ' ' + k.Soyadi + '-' + OkulDersleri.DersSabitAdi) as DersSabitAdi,
                    NULL AS OgretmenAkademikNotOrtalamaID ,
                    NULL AS OgretmenID,
                    SYVORIA_OgretmenAkademikNotOrtalamalari.EgitimYilID ,
                    AVG(SYVORIA_OgretmenAkademikNotOrtalamalari.Donem1NotOrtalamasi) AS Donem1NotOrtalamasi ,
                    AVG(SYVORIA_OgretmenAkademikNotOrtalamalari.Donem2NotOrtalamasi) AS Donem2NotOrtalamasi ,
                    AVG(SYVORIA_OgretmenAkademikNotOrtalamalari.YilsonuNotOrtalamasi) AS YilsonuNotOrtalamasi
            FROM    SYVORIA_OgretmenAkademikNotOrtalamalari
                    RIGHT OUTER JOIN OkulDersleri ON SYVORIA_OgretmenAkademikNotOrtalamalari.DersSabitID = OkulDersleri.DersSabitID
                                                     AND ( SYVORIA_OgretmenAkademikNotOrtalamalari.EgitimYilID = {1}
                                                           OR SYVORIA_OgretmenAkademikNotOrtalamalari.EgitimYilID IS NULL
                                                         )
                                                     AND ( SYVORIA_OgretmenAkademikNotOrtalamalari.OkulID IN ({0})
                                                           OR SYVORIA_OgretmenAkademikNotOrtalamalari.OkulID IS NULL
                                                         )
                    INNER JOIN dbo.GNL_Kisiler K ON k.KisiID = OgretmenID
            WHERE   dbo.SYVORIA_OgretmenAkademikNotOrtalamalari.OkulID IS NOT NULL
            GROUP BY OkulDersleri.DersSabitID ,
                    K.Adi,
                    K.Soyadi,
                    OkulDersleri.DersSabitAdi ,
                    SYVORIA_OgretmenAkademikNotOrtalamalari.EgitimYilID 
            ORDER BY OkulDersleri.DersSabitAdi
", okullarString, egitimYillari);
            // Binds each placeholder to its school ID in the order the list was built, so @Okul1
            // gets okullar[1]. The names must match the placeholders in the text above exactly.
            DbCommand cmd = GetSqlStringCommand(sqlStr);
            for (int i = 0; i < okullar.Count; i++)
                AddInParameter(cmd, string.Format("@Okul{0}", i), DbType.String, okullar[i]);
            return ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Has the same query shape as GetTopluOkulData but covers the five years from
        /// egitimYillari-4 to egitimYillari, so passing 10 reads years 6 through 10. It groups by
        /// course and year only, which averages all teachers together and leaves DersSabitAdi as
        /// the plain course name. Each course yields at most one row per year.
        /// </summary>
        public DataTable GetTopluOkulGrafikData(List<string> okullar, int egitimYillari)
        {
            string okullarString = "";
            for (int i = 0; i < okullar.Count; i++)
            {
                okullarString += string.Format("@Okul{0}", i);
                if (i < okullar.Count - 1)
                    okullarString += ",";
            }
            // {1}-4 is left for SQL to evaluate; with year 10 the text reads BETWEEN 10-4 AND 10.
            string sqlStr =
                string.Format(
                    @"
       WITH    OkulDersleri ( OkulID, KurumGrupID, DersSabitID, DersSabitAdi )
                  AS ( SELECT   GNL_Okullar.OkulID ,
                                GNL_KurumGruplari.KurumGrupID ,
                                GNL_DersSabitleri.DersSabitID ,
                                GNL_DersSabitleri.DersSabitAdi
                       FROM     GNL_Okullar
                                INNER JOIN GNL_KurumTurleri ON GNL_Okullar.KurumTurID = GNL_KurumTurleri.KurumTurID
                                INNER JOIN GNL_KurumGruplari ON GNL_KurumTurleri.KurumGrupID = GNL_KurumGruplari.KurumGrupID
                                LEFT OUTER JOIN GNL_DersSabitleri ON ( GNL_DersSabitleri.DersSabitID BETWEEN ( CASE
                                                              WHEN GNL_KurumGruplari.KurumGrupID = 1
                                                              THEN 100
                                                              ELSE 200
                                                              END )
                                                              AND
                                                              ( CASE
                                                              WHEN GNL_KurumGruplari.KurumGrupID = 1
                                                              THEN 200
                                                              ELSE 300
                                                              END ) )
                       WHERE    GNL_Okullar.OkulID IN ({0})
                                AND DersSabitID IN (
                                SELECT  DersSabitID
                                FROM    dbo.GNL_Dersler D
                                        INNER JOIN dbo.GNL_DersHavuzlari DH ON DH.DersID = D.DersID
                                        INNER JOIN dbo.GNL_SinifDersleri SD ON SD.DersHavuzuID = DH.DersHavuzuID
                                        INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID
                                WHERE   D.OkulID IN ({0})
                                        AND EgitimYilID BETWEEN {1}-4 AND {1} )
                     )
            SELECT  OkulDersleri.DersSabitID ,
                    OkulDersleri.DersSabitAdi,
                    NULL AS OgretmenAkademikNotOrtalamaID ,
                    NULL AS OgretmenID,
                    SYVORIA_OgretmenAkademikNotOrtalamalari.EgitimYilID ,
                    AVG(SYVORIA_OgretmenAkademikNotOrtalamalari.Donem1NotOrtalamasi) AS Donem1NotOrtalamasi ,
                    AVG(SYVORIA_OgretmenAkademikNotOrtalamalari.Donem2NotOrtalamasi) AS Donem2NotOrtalamasi ,
                    AVG(SYVORIA_OgretmenAkademikNotOrtalamalari.YilsonuNotOrtalamasi) AS YilsonuNotOrtalamasi
            FROM    SYVORIA_OgretmenAkademikNotOrtalamalari
                    RIGHT OUTER JOIN OkulDersleri ON SYVORIA_OgretmenAkademikNotOrtalamalari.DersSabitID = OkulDersleri.DersSabitID
                                                     AND ( SYVORIA_OgretmenAkademikNotOrtalamalari.EgitimYilID BETWEEN {1}-4 AND {1}
                                                           OR SYVORIA_OgretmenAkademikNotOrtalamalari.EgitimYilID IS NULL
                                                         )
                                                     AND ( SYVORIA_OgretmenAkademikNotOrtalamalari.OkulID IN ({0})
                                                           OR SYVORIA_OgretmenAkademikNotOrtalamalari.OkulID IS NULL
                                                         )
                    INNER JOIN dbo.GNL_Kisiler K ON k.KisiID = OgretmenID
            WHERE   dbo.SYVORIA_OgretmenAkademikNotOrtalamalari.OkulID IS NOT NULL
            GROUP BY OkulDersleri.DersSabitID ,
                    OkulDersleri.DersSabitAdi ,
                    SYVORIA_OgretmenAkademikNotOrtalamalari.EgitimYilID 
            ORDER BY OkulDersleri.DersSabitAdi
", okullarString, egitimYillari);
            // Binds each placeholder to its school ID in list order, matching the names built at
            // the start of this method.
            DbCommand cmd = GetSqlStringCommand(sqlStr);
            for (int i = 0; i < okullar.Count; i++)
                AddInParameter(cmd, string.Format("@Okul{0}", i), DbType.String, okullar[i]);
            return ExecuteDataTable(cmd);
        }

        #endregion
    }
}
