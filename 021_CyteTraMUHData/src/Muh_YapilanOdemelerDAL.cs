/*
 * Provides data access for payments made against debtor contracts and for the reports built on
 * those payments. Single payments go in through save, which fills the save procedure from an
 * entity, and come back out through convertToEntity, which turns a result row into an entity. Most
 * report methods send filters to stored procedures; empty filters become DBNull, and XML strings
 * carry multi-value filters. Three methods build SQL text instead: one merges grouped payments,
 * two total payments by payment type and month, and their comma-separated filter values are bound
 * as numbered parameters. Credit-card instalments are saved by one procedure call and removed as a
 * group keyed by contract, payment date and OdemeGrubu.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MUH.Entities;
using System.Text;

namespace CyteTra.MUH.Data
{
    /// <summary>
    /// Data access for MUH_YapilanOdemeler payment rows, built on MaintainableDAL; it keeps no
    /// state between calls apart from the name constants.
    /// </summary>
    public class Muh_YapilanOdemelerDAL : MaintainableDAL
    {
        /// <summary>
        /// Table name returned through getTableName.
        /// </summary>
        private const string TABLE_NAME = "MUH_YapilanOdemeler";

        /// <summary>
        /// Stored procedure names, resolved through GetStoredProcCommand by the methods that call
        /// them.
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_MUH_YapilanOdemeler_Save";
        private const string PROCEDURE_DELETE = "PRC_MUH_YapilanOdemeler_Delete";
        private const string PROCEDURE_DELETEBYBORCLUSOZLESMEID = "PRC_MUH_YapilanOdemeler_DeleteByBorcluSozlesmeID";
        private const string PROCEDURE_GET = "PRC_MUH_YapilanOdemeler_Get";
        private const string PROCEDURE_GETBYSORGU = "PRC_MUH_YapilanOdemeler_GetBySorgu";
        private const string PROCEDURE_GETMAXFISNO = "PRC_MUH_YapilanOdemeler_GetMaxFisNo";
        private const string PROCEDURE_FINDBYBORCLUSOZLESMEID = "PRC_MUH_YapilanOdemeler_Find_ByBorcluSozlesmeID";
        private const string PROCEDURE_FINDDETAYFORREPORT = "PRC_MUH_YapilanOdemeler_FindDetayForReport";
        private const string PROCEDURE_OKULBAZINDAODEMEBILGILERI = "PRC_MUH_OkulBazliOdemeBilgileri";
        private const string PROCEDURE_SINIFBAZINDAODEMEBILGILERI = "PRC_MUH_SinifBazliOdemeBilgileri";
        private const string PROCEDURE_SEVIYEBAZINDAODEMEBILGILERI = "PRC_MUH_OkulBazliOdemeBilgileriSEVIYE";
        private const string PROCEDURE_YAPILANODEMELERKREDIKARTISAVE = "PRC_MUH_YapilanOdemelerKrediKarti_Save"; // was "[PRC_MUH_YapilanOdemelerKrediKarti_Save]" (T-SQL bracket quoting, which the provider looks up as part of the name)
        private const string PROCEDURE_YAPILANODEMELER_FIND_BYBORCLUSOZLESMEID = "PRC_MUH_YapilanOdemeler_Find_ByBorcluSozlesmeID";
        private const string PROCEDURE_TOPLUKALANBORCLISTESI_FIND = "PRC_MUH_TopluKalanBorcListesi_FindAllRows";

        /// <summary>
        /// These names serve twice: as parameter names in loadParams and as DataRow column names in
        /// convertToEntity, so renaming one changes both sides.
        /// </summary>
        public const string FIELD_YAPILANODEMEID = "YapilanOdemeID";
        public const string FIELD_BORCLUSOZLESMEID = "BorclusozlesmeID";
        public const string FIELD_ODEMETARIHI = "OdemeTarihi";
        public const string FIELD_ODEMETUTARI = "OdemeTutari";
        public const string FIELD_YAZIYLA = "Yaziyla";
        public const string FIELD_ODEMESEKLIID = "OdemeSekliID";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_FISNO = "FisNo";
        public const string FIELD_BANKAID = "BankaID";
        public const string FIELD_KASAID = "KasaID";
        public const string FIELD_VADETARIHI = "VadeTarihi";
        public const string FIELD_ODEMEGRUBU = "OdemeGrubu";
        /// <summary>
        /// Parameter names for getYapilanOdemelerBySorgu: a condition string and an ordering string
        /// passed to the query procedure.
        /// </summary>
        public const string FIELD_SORGUSARTI = "Sart";
        public const string FIELD_ORDER = "Order";
        public const string FIELD_OTOMATIKODEME = "OtomatikOdeme";
        public const string FIELD_BIRLESTIRILMISODEMEID = "BirlestirilmisOdemeID";

        #region Rapor Sayfaları Özet Alanları

        /// <summary>
        /// Parameter names for the report methods, such as findTopluKalanBorc, whose filters are
        /// not payment columns.
        /// </summary>
        public const string FIELD_BASLANGICTARIHI = "BaslangicTarihi";
        public const string FIELD_BITISTARIHI = "BitisTarihi";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_SEVIYEID = "SeviyeID";
        public const string FIELD_SOZLESMEID = "SozlesmeID";
        public const string FIELD_BORCTURID = "BorcTurID";
        public const string FIELD_ODEMEPLANID = "OdemePlanID"; // was "OdemePlanID " (the trailing space named no parameter of the procedure)
        public const string FIELD_REPORTTITLE = "ReportTitle";
        public const string FIELD_ORDERBYFIELD = "OrderByField";
        public const string FIELD_ORDERBY = "OrderBy";
        public const string FIELD_SOZLESMETIPI = "SozlesmeTipi";
        #endregion

        /// <summary>
        /// The four overrides below give MaintainableDAL the delete and get procedures, the key
        /// field and the table name for this entity.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_YAPILANODEMEID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// convertToEntity calls this and casts the result, so it must keep returning a
        /// MUH_YapilanOdemeler.
        /// </summary>
        public override Entity getInstance()
        {
            return new MUH_YapilanOdemeler();
        }

        /// <summary>
        /// Builds the save procedure command from the entity; the cast throws InvalidCastException
        /// if another Entity type is passed in.
        /// </summary>
        private DbCommand loadParams(Entity entity, DbTransaction transaction)
        {
            MUH_YapilanOdemeler odemeler = (MUH_YapilanOdemeler)entity;
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_SAVE);
            // YapilanOdemeID is InputOutput so that save can read back whatever ID the procedure
            // leaves in it after running.
            AddParameter(cmd, FIELD_YAPILANODEMEID, DbType.Guid, ParameterDirection.InputOutput, FIELD_YAPILANODEMEID, DataRowVersion.Default, GuidIDConverter(odemeler.YapilanOdemeID));
            AddInParameter(cmd, FIELD_BORCLUSOZLESMEID, DbType.Guid, GuidIDConverter(odemeler.BorcluSozlesmeID));
            AddInParameter(cmd, FIELD_ODEMETARIHI, DbType.DateTime, (object)odemeler.OdemeTarihi);
            AddInParameter(cmd, FIELD_ODEMETUTARI, DbType.Decimal, (object)odemeler.OdemeTutari);
            AddInParameter(cmd, FIELD_ODEMESEKLIID, DbType.Int32, (object)odemeler.OdemeSekliID);
            AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, (object)odemeler.Aciklama);
            AddInParameter(cmd, FIELD_FISNO, DbType.Int32, (object)odemeler.FisNo);
            AddInParameter(cmd, FIELD_BANKAID, DbType.Guid, GuidIDConverter(odemeler.BankaID));
            AddInParameter(cmd, FIELD_KASAID, DbType.Guid, GuidIDConverter(odemeler.KasaID));
            AddInParameter(cmd, FIELD_BIRLESTIRILMISODEMEID, DbType.Guid, GuidIDConverter(odemeler.BirlestirilmisOdemeID));
            AddInParameter(cmd, FIELD_ODEMEGRUBU, DbType.Guid, GuidIDConverter(odemeler.OdemeGrubu));
            AddInParameter(cmd, FIELD_OTOMATIKODEME, DbType.Boolean, (object)odemeler.OtomatikOdeme);
            // A due date comes in either as null or as DateTime.MinValue, which convertToEntity
            // writes for a NULL column; both are sent as null.
            if (!odemeler.VadeTarihi.HasValue)
            {
                AddInParameter(cmd, FIELD_VADETARIHI, DbType.DateTime, null);
            }
            else
            {
                // Year 1 identifies DateTime.MinValue, so a date read back from an empty column is
                // sent as null rather than as that minimum date.
                AddInParameter(cmd, FIELD_VADETARIHI, DbType.DateTime, odemeler.VadeTarihi.Value.Year == 1 ? null : odemeler.VadeTarihi);
            }
            return cmd;
        }

        /// <summary>
        /// The command runs inside the caller's transaction, and the result is the output value of
        /// YapilanOdemeID turned into a string, giving the caller the key of the saved row.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            DbCommand cmd = loadParams(entity, transaction);
            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_YAPILANODEMEID).ToString();
        }

        /// <summary>
        /// Turns a result row into an entity; a null row gives null. Its column reads require
        /// OdemeGrubu, OtomatikOdeme, FisNo, BankaID and VadeTarihi in the result, while Yaziyla
        /// and KasaID may be missing.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;
            MUH_YapilanOdemeler odemeler = (MUH_YapilanOdemeler)getInstance();
            odemeler.YapilanOdemeID = DAL.GuidIDConverterFromString(dataRow[FIELD_YAPILANODEMEID].ToString());
            odemeler.BorcluSozlesmeID = DAL.GuidIDConverterFromString(dataRow[FIELD_BORCLUSOZLESMEID].ToString());
            odemeler.OdemeGrubu = DAL.GuidIDConverterFromString(dataRow[FIELD_ODEMEGRUBU].ToString());
            // A NULL column becomes DBNull, whose ToString is an empty string, so these
            // empty-string checks are the NULL tests used throughout this method.
            if (dataRow[FIELD_ODEMETARIHI].ToString() == "")
                odemeler.OdemeTarihi = DateTime.MinValue;
            else
                odemeler.OdemeTarihi = (DateTime)dataRow[FIELD_ODEMETARIHI];
            // The amount is converted to double before it is stored.
            odemeler.OdemeTutari = Convert.ToDouble(dataRow[FIELD_ODEMETUTARI]);
            odemeler.OdemeSekliID = Convert.ToInt32(dataRow[FIELD_ODEMESEKLIID].ToString());
            odemeler.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            if (dataRow[FIELD_OTOMATIKODEME].ToString() != "")
                odemeler.OtomatikOdeme = Convert.ToBoolean(dataRow[FIELD_OTOMATIKODEME].ToString());
            else
                odemeler.OtomatikOdeme = false;
            // Reading a column that the row does not have throws, and the empty catch then leaves
            // Yaziyla at the value getInstance gave it.
            try
            {
                odemeler.Yaziyla = dataRow[FIELD_YAZIYLA].ToString();
            }
            catch
            {
            }
            // FisNo is nullable, so a NULL receipt number stays null instead of becoming zero.
            if (dataRow[FIELD_FISNO].ToString() != "")
                odemeler.FisNo = Convert.ToInt32(dataRow[FIELD_FISNO].ToString());
            else
                odemeler.FisNo = null;
            // With no else branch, a NULL BankaID leaves the property at the value getInstance
            // gave it.
            if (dataRow[FIELD_BANKAID].ToString() != "")
                odemeler.BankaID = DAL.GuidIDConverterFromString(dataRow[FIELD_BANKAID].ToString());
            // The Contains check lets rows from results that have no KasaID column convert without
            // throwing.
            if ((dataRow.Table.Columns.Contains(FIELD_KASAID) && dataRow[FIELD_KASAID].ToString() != ""))
                odemeler.KasaID = DAL.GuidIDConverterFromString(dataRow[FIELD_KASAID].ToString());

            // A NULL due date becomes DateTime.MinValue, the value loadParams turns back into null
            // on the next save.
            if (dataRow[FIELD_VADETARIHI].ToString() == "")
                odemeler.VadeTarihi = DateTime.MinValue;
            else
                odemeler.VadeTarihi = (DateTime)dataRow[FIELD_VADETARIHI];

            return odemeler;
        }

        /// <summary>
        /// Passes a condition string and an optional ordering string to the query procedure;
        /// OrderStr defaults to null when left out.
        /// </summary>
        public DataSet getYapilanOdemelerBySorgu(string SorguSarti, string OrderStr = null)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_GETBYSORGU);
            AddInParameter(cmd, FIELD_SORGUSARTI, DbType.String, SorguSarti);
            AddInParameter(cmd, FIELD_ORDER, DbType.String, OrderStr);
            return this.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// BorcluSozlesmeID comes in as a string and is converted by DAL.GuidIDConverterFromString
        /// before binding as a Guid.
        /// </summary>
        public DataSet findYapilanOdemelerByBorcluSozlesmeID(string BorcluSozlesmeID)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_FINDBYBORCLUSOZLESMEID);
            AddInParameter(cmd, FIELD_BORCLUSOZLESMEID, DbType.Guid, DAL.GuidIDConverterFromString(BorcluSozlesmeID));
            return this.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// EgitimYilID is parsed with Convert.ToInt64, so a non-numeric string throws
        /// FormatException and null becomes 0.
        /// </summary>
        public DataSet GetOkulBazinda(string EgitimYilID)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_OKULBAZINDAODEMEBILGILERI);
            AddInParameter(cmd, "EgitimYilID", DbType.Int64, Convert.ToInt64(EgitimYilID));
            return this.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Same year parsing as GetOkulBazinda, with OkulID added as a Guid to narrow the result to
        /// one school.
        /// </summary>
        public DataSet GetSinifBazinda(string EgitimYilID, string OkulID)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_SINIFBAZINDAODEMEBILGILERI);
            AddInParameter(cmd, "EgitimYilID", DbType.Int64, Convert.ToInt64(EgitimYilID));
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            return this.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Same parameters as GetSinifBazinda, sent to the level-based procedure instead.
        /// </summary>
        public DataSet GetSeviyeBazinda(string EgitimYilID, string OkulID)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_SEVIYEBAZINDAODEMEBILGILERI);
            AddInParameter(cmd, "EgitimYilID", DbType.Int64, Convert.ToInt64(EgitimYilID));
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            return this.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Reads MAX_NO from the first row of the first table. With no rows it returns "1". If
        /// MAX_NO is NULL, DBNull.ToString gives an empty string, not a number.
        /// </summary>
        public string getMaxFisNo()
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_GETMAXFISNO);
            DataSet ds = this.ExecuteDataSet(cmd);
            string resultFisNo;
            if (ds.Tables[0].Rows.Count > 0)
            {
                resultFisNo = ds.Tables[0].Rows[0]["MAX_NO"].ToString();
            }
            else
                resultFisNo = "1";
            return resultFisNo;

        }

        /// <summary>
        /// Runs the same procedure as findYapilanOdemelerByBorcluSozlesmeID, but binds the value
        /// under the YapilanOdemeID parameter name.
        /// </summary>
        public DataSet getOdemePlaniByBorcluSozlesmeId(string BorcluSozlesmeId)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_FINDBYBORCLUSOZLESMEID);
            AddInParameter(cmd, FIELD_YAPILANODEMEID, DbType.Guid, GuidIDConverter(BorcluSozlesmeId));
            return this.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Returns true when the delete runs and false when it throws; the exception is not passed
        /// on, so callers see only the flag.
        /// </summary>
        public bool DeleteByBorcluSozlesmeID(string ValBorcluSozlesmeID)
        {
            bool Result;
            try
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETEBYBORCLUSOZLESMEID);
                AddInParameter(cmd, FIELD_YAPILANODEMEID, DbType.Guid, GuidIDConverter(ValBorcluSozlesmeID));
                ExecuteNonQuery(cmd);
                Result = true;
            }
            catch
            {
                Result = false;
            }
            return Result;
        }

        /// <summary>
        /// Both dates go through Convert.ToDateTime with the current culture, so a string that does
        /// not parse throws before the query runs.
        /// </summary>
        public DataSet findTopluKalanBorc(string OkulID, string SinifID, string SeviyeID, string tarihBaslangic, string tarihBitis, string sozlesmeID, string borcTurId, string odemePlanId, string OrderByField, string OrderBy, bool isIptal)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_TOPLUKALANBORCLISTESI_FIND);
            AddInParameter(cmd, FIELD_BASLANGICTARIHI, DbType.Date, Convert.ToDateTime(tarihBaslangic));
            AddInParameter(cmd, FIELD_BITISTARIHI, DbType.Date, Convert.ToDateTime(tarihBitis));
            // OrderByField and OrderBy are passed as strings for the procedure to sort by.
            AddInParameter(cmd, FIELD_ORDERBYFIELD, DbType.String, OrderByField);
            AddInParameter(cmd, FIELD_ORDERBY, DbType.String, OrderBy);

            // Every optional filter below follows one pattern: a null or empty string binds null
            // and a non-empty value binds the converted ID.
            if (!string.IsNullOrEmpty(OkulID))
            {
                AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            }
            else
            {
                AddInParameter(cmd, FIELD_OKULID, DbType.Guid, null);
            }
            if (!string.IsNullOrEmpty(SinifID))
            {
                AddInParameter(cmd, FIELD_SINIFID, DbType.Guid, GuidIDConverter(SinifID));
            }
            else
            {
                AddInParameter(cmd, FIELD_SINIFID, DbType.Guid, null);
            }
            if (!string.IsNullOrEmpty(SeviyeID))
            {
                // SeviyeID is an integer, so a non-numeric value throws FormatException here.
                AddInParameter(cmd, FIELD_SEVIYEID, DbType.Int32, Convert.ToInt32(SeviyeID));
            }
            else
            {
                AddInParameter(cmd, FIELD_SEVIYEID, DbType.Int32, null);
            }
            if (!string.IsNullOrEmpty(borcTurId))
            {
                AddInParameter(cmd, FIELD_BORCTURID, DbType.String, borcTurId);
            }
            else
            {
                AddInParameter(cmd, FIELD_BORCTURID, DbType.String, null);
            }
            if (!string.IsNullOrEmpty(odemePlanId))
            {
                AddInParameter(cmd, FIELD_ODEMEPLANID, DbType.String, odemePlanId);
            }
            else
            {
                AddInParameter(cmd, FIELD_ODEMEPLANID, DbType.String, null);
            }
            if (!string.IsNullOrEmpty(sozlesmeID))
            {
                AddInParameter(cmd, FIELD_SOZLESMEID, DbType.String, sozlesmeID);
            }
            else
            {
                AddInParameter(cmd, FIELD_SOZLESMEID, DbType.String, null);
            }
            // isIptal is always sent, because a bool has no empty state.
            AddInParameter(cmd, "isIptal", DbType.Boolean, isIptal);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Each filter is an XML string; null or empty becomes DBNull. egitimYilID is optional and
        /// becomes DBNull when it has no value.
        /// </summary>
        public DataSet getTopluKalanBorcData(string okulXML, string seviyeXML, string sinifXML, string borcTurXML, string odemePlaniXML, string sozlesmeXML, bool isIptal, int? egitimYilID=null)
        {
            DbCommand cmd = GetStoredProcCommand("PRC_MUH_TopluKalanBorcListesi");

            AddInParameter(cmd, "@OkulXML", DbType.Xml, !string.IsNullOrEmpty(okulXML) ? okulXML : (object)System.DBNull.Value);
            AddInParameter(cmd, "@SeviyeXML", DbType.Xml, !string.IsNullOrEmpty(seviyeXML) ? seviyeXML : (object)System.DBNull.Value);
            AddInParameter(cmd, "@SinifXML", DbType.Xml, !string.IsNullOrEmpty(sinifXML) ? sinifXML : (object)System.DBNull.Value);
            AddInParameter(cmd, "@BorcTuruXML", DbType.Xml, !string.IsNullOrEmpty(borcTurXML) ? borcTurXML : (object)System.DBNull.Value);
            AddInParameter(cmd, "@OdemePlaniXML", DbType.Xml, !string.IsNullOrEmpty(odemePlaniXML) ? odemePlaniXML : (object)System.DBNull.Value);
            AddInParameter(cmd, "@SozlesmeXML", DbType.Xml, !string.IsNullOrEmpty(sozlesmeXML) ? sozlesmeXML : (object)System.DBNull.Value);
            AddInParameter(cmd, "@isIptal", DbType.Boolean, isIptal);

            // The ternary casts to object so both branches, int and DBNull, have one common type.
            AddInParameter(cmd, "@EgitimYilID", DbType.Int32, egitimYilID.HasValue ? egitimYilID.Value : (object)System.DBNull.Value);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Returns one row for each merged payment (BirlestirilmisOdemeID) linked to the given
        /// contract, summing the payment rows that were merged into it.
        /// </summary>
        public DataSet findOdemelerTopluTutar(string BorcluSozlesmeID)
        {
            StringBuilder s = new StringBuilder();
            // #tmp collects the note and plan pairs in merged payment plans for this contract.
            // #tmpDiff collects every debtor contract that shares one of those notes. The last
            // select then groups the merged payments of all those contracts.
            s.AppendLine(@"SELECT DISTINCT
BRLOP.BorcluSenetID ,
BRLOP.BorcluOdemePlaniID
INTO    #tmp
FROM    MUH_BirlestirilmisOdemePlanlari BRLOP
INNER JOIN dbo.MUH_BorcluOdemePlani BOP ON BOP.BorcluOdemePlaniID = BRLOP.BorcluOdemePlaniID
INNER JOIN dbo.MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID
INNER JOIN MUH_Sozlesmeler SOZ ON SOZ.SozlesmeID = BS.SozlesmeID
LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID
LEFT JOIN MUH_BorcluSenetleri BSNT ON BSNT.BorcluOdemePlaniID = BOP.BorcluOdemePlaniID
WHERE   BS.BorcluSozlesmeID = @BorcluSozlesmeID
ORDER BY BRLOP.BorcluSenetID
SELECT DISTINCT
BS.BorcluSozlesmeID
INTO    #tmpDiff
FROM    MUH_BirlestirilmisOdemePlanlari BRLOP
INNER JOIN #tmp T ON T.BorcluSenetID = BRLOP.BorcluSenetID
INNER JOIN dbo.MUH_BorcluOdemePlani BOP ON BOP.BorcluOdemePlaniID = BRLOP.BorcluOdemePlaniID
INNER JOIN dbo.MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID
WHERE   BRLOP.BorcluSenetID = T.BorcluSenetID
SELECT  SUM(ISNULL(MYO.OdemeTutari, 0)) AS OdemeTutari ,
OdemeTarihi ,
MOS.Aciklama AS OdemeSekli_Aciklama ,
MYO.Aciklama ,
FisNo ,
MB.Aciklama AS Banka_Aciklama ,
VadeTarihi ,
NULL AS Tarih ,
NULL AS FaturaSeri ,
NULL AS FaturaNo,
MYO.OdemeSekliID,
MYO.OtomatikOdeme,
MYO.BankaID,
'' AS BorclusozlesmeID,
dbo.FNC_MUH_YaziyaCevir(SUM(ISNULL(MYO.OdemeTutari, 0)), 1) AS Yaziyla, 
MYO.BirlestirilmisOdemeID AS YapilanOdemeID
FROM    dbo.MUH_YapilanOdemeler AS MYO
INNER JOIN #tmpDiff T ON T.BorcluSozlesmeID = MYO.BorclusozlesmeID
INNER JOIN dbo.MUH_OdemeSekilleri AS MOS ON MOS.OdemeSekliID = MYO.OdemeSekliID
LEFT JOIN dbo.MUH_Bankalar AS MB ON MB.BankaID = MYO.BankaID
WHERE   MYO.BirlestirilmisOdemeID IS NOT NULL
GROUP BY BirlestirilmisOdemeID ,
MOS.Aciklama ,
FisNo ,
MB.Aciklama ,
VadeTarihi ,
OdemeTarihi ,
MYO.Aciklama,
MYO.OdemeSekliID,
MYO.OtomatikOdeme,
MYO.BankaID
DROP TABLE #tmp
DROP TABLE #tmpDiff");
            // The SQL is plain text with the contract ID as its only bound parameter; the temp
            // tables are dropped at the end of the batch.
            DbCommand cmd = this.GetSqlStringCommand(s.ToString());
            AddInParameter(cmd, "BorcluSozlesmeID", DbType.Guid, GuidIDConverter(BorcluSozlesmeID));
            return GetDataSet(cmd);
        }

        private static string ToParameterList(string values, string prefix, List<KeyValuePair<string, string>> listParameters)
        {
            // Null or empty input comes back unchanged and nothing is queued.
            if (string.IsNullOrEmpty(values))
                return values;
            List<string> names = new List<string>();
            // Each item loses its surrounding spaces, then its single quotes, so a quoted list
            // like "'x','y'" yields bare values.
            foreach (string item in values.Split(','))
            {
                string name = prefix + listParameters.Count;
                names.Add("@" + name);
                listParameters.Add(new KeyValuePair<string, string>(name, item.Trim().Trim('\'')));
            }
            return string.Join(",", names);
        }

        /// <summary>
        /// Totals payments by payment type, bank, year and month over a date range. When
        /// pesinatDahil is 1, down payments are added as rows of their own.
        /// </summary>
        public DataSet findOdemeTuruneGoreYapilanOdemeler(string BaslangicTarihi, string BitisTarihi, string selectedItems, int pesinatDahil, string SozlesmeIDs, string BorcTurIDs)
        {
            var s = new StringBuilder();
            var listParameters = new List<KeyValuePair<string, string>>();
            // All three lists share listParameters, so the numbering runs across them and no
            // generated parameter name repeats.
            string sozlesmeList = ToParameterList(SozlesmeIDs, "SozlesmeIDList", listParameters);
            string borcTurList = ToParameterList(BorcTurIDs, "BorcTurIDList", listParameters);
            string odemeSekliList = ToParameterList(selectedItems, "OdemeSekliIDList", listParameters);
            // Only the value 1 turns on the down-payment branch; any other number runs the
            // payments-only branch.
            if (pesinatDahil == 1)
            {
                #region pesinatli
                // #tmpPesinat holds down payments dated inside the range, with the literal type
                // text and '-' for bank. #tmpDiger holds actual payments in the same range. Both
                // filter by the contract and debt-type parameters.
                s.AppendLine(@"SELECT  MBS.BorcluSozlesmeID ,
        'PEŞİNAT' AS OdemeSekli_Aciklama ,
        '-' AS Banka_Aciklama ,
        Pesinat ,
        0 AS OdemeTutari ,
        MONTH(MBS.PesinatOdemeTarihi) AS Ay ,
        YEAR(MBS.PesinatOdemeTarihi) AS Yil
INTO    #tmpPesinat
FROM    dbo.MUH_BorcluSozlesmeleri AS MBS
INNER JOIN dbo.MUH_OdemePlanlari AS MOP ON MOP.OdemePlanID = MBS.OdemePlanID AND MOP.BorcTurID IN (" + borcTurList + @")
WHERE   Pesinat > 0
AND MBS.PesinatOdemeTarihi >= @BaslangicTarihi
AND MBS.PesinatOdemeTarihi <= @BitisTarihi
AND MBS.SozlesmeID IN (" + sozlesmeList + @")
SELECT  MBS.BorcluSozlesmeID ,
OS.Aciklama AS OdemeSekli_Aciklama ,
ISNULL(B.Aciklama, '-') AS Banka_Aciklama ,
0 AS Pesinat ,
OdemeTutari ,
MONTH(MYO.OdemeTarihi) AS Ay ,
YEAR(MYO.OdemeTarihi) AS Yil
INTO    #tmpDiger
FROM    dbo.MUH_BorcluSozlesmeleri AS MBS
INNER JOIN dbo.MUH_YapilanOdemeler AS MYO ON MYO.BorclusozlesmeID = MBS.BorcluSozlesmeID
INNER JOIN MUH_OdemeSekilleri OS ON OS.OdemeSekliID = MYO.OdemeSekliID
INNER JOIN dbo.MUH_OdemePlanlari AS MOP ON MOP.OdemePlanID = MBS.OdemePlanID AND MOP.BorcTurID IN (" + borcTurList + @")
LEFT JOIN MUH_Bankalar B ON B.BankaID = MYO.BankaID
WHERE   MYO.OdemeTarihi BETWEEN @BaslangicTarihi
AND     @BitisTarihi
AND MBS.SozlesmeID IN (" + sozlesmeList + @")");
                // The payment-type filter is added only when payment types were selected;
                // otherwise every type is included.
                if (!string.IsNullOrEmpty(selectedItems))
                {
                    s.AppendLine(@" AND MYO.OdemeSekliID IN (" + odemeSekliList + ") ");
                }
                // The explicit COLLATE on the first select of the union gives the text columns one
                // collation, so literal rows and table rows group together. SUM then merges rows
                // with the same type, bank, year and month.
                s.AppendLine(@"SELECT  OdemeSekli_Aciklama COLLATE SQL_Latin1_General_CP1254_CI_AS AS OdemeSekli_Aciklama ,
Banka_Aciklama  COLLATE SQL_Latin1_General_CP1254_CI_AS AS Banka_Aciklama ,
Yil ,
Ay,
OdemeTutari,
Pesinat
INTO #tmpResult
FROM    #tmpPesinat
UNION ALL
SELECT  OdemeSekli_Aciklama ,
Banka_Aciklama ,
Yil ,
Ay ,
OdemeTutari,
Pesinat
FROM    #tmpDiger
SELECT SUM(OdemeTutari) AS OdemeTutari, SUM(Pesinat)  AS Pesinat, OdemeSekli_Aciklama,Banka_Aciklama,Yil,Ay FROM #tmpResult AS TR
GROUP BY Yil,Ay,OdemeSekli_Aciklama,Banka_Aciklama ORDER BY OdemeSekli_Aciklama,Yil,Ay
DROP TABLE #tmpResult
DROP TABLE #tmpDiger
DROP TABLE #tmpPesinat");

                #endregion
            }
            else
            {
                #region pesinatsiz
                // The payments-only branch reads only MUH_YapilanOdemeler; its SQL has no
                // down-payment rows and no debt-type join.
                s.AppendLine(@"SELECT  MBS.BorcluSozlesmeID ,
OS.Aciklama AS OdemeSekli_Aciklama ,
ISNULL(B.Aciklama, '-') AS Banka_Aciklama ,
0 AS Pesinat ,
OdemeTutari ,
MONTH(MYO.OdemeTarihi) AS Ay ,
YEAR(MYO.OdemeTarihi) AS Yil
into #tmpResult
FROM    dbo.MUH_BorcluSozlesmeleri AS MBS
INNER JOIN dbo.MUH_YapilanOdemeler AS MYO ON MYO.BorclusozlesmeID = MBS.BorcluSozlesmeID
INNER JOIN MUH_OdemeSekilleri OS ON OS.OdemeSekliID = MYO.OdemeSekliID
LEFT JOIN MUH_Bankalar B ON B.BankaID = MYO.BankaID
WHERE   MYO.OdemeTarihi BETWEEN @BaslangicTarihi
AND     @BitisTarihi
AND MBS.SozlesmeID IN (" + sozlesmeList + @")");
                if (!string.IsNullOrEmpty(selectedItems))
                {
                    s.AppendLine(@" AND MYO.OdemeSekliID IN (" + odemeSekliList + ") ");
                }
                s.AppendLine(@"SELECT SUM(OdemeTutari) AS OdemeTutari, SUM(Pesinat) AS Pesinat, OdemeSekli_Aciklama,Banka_Aciklama,Yil,Ay FROM #tmpResult AS TR
GROUP BY Yil,Ay,OdemeSekli_Aciklama,Banka_Aciklama
ORDER BY OdemeSekli_Aciklama,Yil,Ay
DROP TABLE #tmpResult");
                #endregion
            }
            // The dates are bound after the SQL is built, and then each value queued by
            // ToParameterList is bound under its generated name as a string.
            DbCommand cmd = this.GetSqlStringCommand(s.ToString());
            AddInParameter(cmd, FIELD_BASLANGICTARIHI, DbType.DateTime, Convert.ToDateTime(BaslangicTarihi));
            AddInParameter(cmd, FIELD_BITISTARIHI, DbType.DateTime, Convert.ToDateTime(BitisTarihi));
            foreach (var parameter in listParameters)
            {
                AddInParameter(cmd, parameter.Key, DbType.String, parameter.Value);
            }
            return GetDataSet(cmd);
        }

        /// <summary>
        /// Builds the same grouped totals, but amounts come from plan instalments (Tutar) joined to
        /// MUH_FaturaDetay, so only instalments with an invoice detail row are counted.
        /// </summary>
        public DataSet findOdemeTuruneGoreYapilanOdemeler_Fatura(string BaslangicTarihi, string BitisTarihi, string selectedItems, int pesinatDahil, string SozlesmeIDs, string BorcTurIDs)
        {
            var s = new StringBuilder();
            var listParameters = new List<KeyValuePair<string, string>>();
            string sozlesmeList = ToParameterList(SozlesmeIDs, "SozlesmeIDList", listParameters);
            string borcTurList = ToParameterList(BorcTurIDs, "BorcTurIDList", listParameters);
            string odemeSekliList = ToParameterList(selectedItems, "OdemeSekliIDList", listParameters);
            #region pesinatsiz
            // Down-payment rows are always included here, the payment type comes from the
            // contract's OdemeSekliID, and the bank is fixed to '-'.
            s.AppendLine(@"SELECT  MBS.BorcluSozlesmeID ,
        'PEŞİNAT' AS OdemeSekli_Aciklama ,
        '-' AS Banka_Aciklama ,
        Pesinat ,
        0 AS OdemeTutari ,
        MONTH(MBS.PesinatOdemeTarihi) AS Ay ,
        YEAR(MBS.PesinatOdemeTarihi) AS Yil
INTO    #tmpPesinat
FROM    dbo.MUH_BorcluSozlesmeleri AS MBS
INNER JOIN dbo.MUH_OdemePlanlari AS MOP ON MOP.OdemePlanID = MBS.OdemePlanID AND MOP.BorcTurID IN (" + borcTurList + @")
WHERE   Pesinat > 0
AND MBS.PesinatOdemeTarihi >= @BaslangicTarihi
AND MBS.PesinatOdemeTarihi <= @BitisTarihi
AND MBS.SozlesmeID IN (" + sozlesmeList + @")
SELECT  MBS.BorcluSozlesmeID ,
OS.Aciklama AS OdemeSekli_Aciklama ,
'-' AS Banka_Aciklama ,
0 AS Pesinat ,
Tutar as OdemeTutari,
MONTH(MYO.OdemeTarihi) AS Ay ,
YEAR(MYO.OdemeTarihi) AS Yil
INTO    #tmpDiger
FROM    dbo.MUH_BorcluSozlesmeleri AS MBS
INNER JOIN dbo.MUH_BorcluOdemePlani AS MYO ON MYO.BorclusozlesmeID = MBS.BorcluSozlesmeID
INNER JOIN MUH_OdemeSekilleri OS ON OS.OdemeSekliID = MBS.OdemeSekliID
INNER JOIN dbo.MUH_OdemePlanlari AS MOP ON MOP.OdemePlanID = MBS.OdemePlanID AND MOP.BorcTurID IN (" + borcTurList + @")
INNER JOIN dbo.MUH_FaturaDetay FD ON FD.FaturaDetayID = MYO.FaturaDetayID
WHERE   MYO.OdemeTarihi BETWEEN @BaslangicTarihi
AND     @BitisTarihi
AND MBS.SozlesmeID IN (" + sozlesmeList + @")");
            // When set, the payment-type filter applies to the MYO alias, which here is
            // MUH_BorcluOdemePlani.
            if (!string.IsNullOrEmpty(selectedItems))
            {
                s.AppendLine(@" AND MYO.OdemeSekliID IN (" + odemeSekliList + ") ");
            }
            s.AppendLine(@"SELECT  OdemeSekli_Aciklama COLLATE SQL_Latin1_General_CP1254_CI_AS AS OdemeSekli_Aciklama ,
Banka_Aciklama  COLLATE SQL_Latin1_General_CP1254_CI_AS AS Banka_Aciklama ,
Yil ,
Ay,
OdemeTutari,
Pesinat
INTO #tmpResult
FROM    #tmpPesinat
UNION ALL
SELECT  OdemeSekli_Aciklama ,
Banka_Aciklama ,
Yil ,
Ay ,
OdemeTutari,
Pesinat
FROM    #tmpDiger
SELECT SUM(OdemeTutari) AS OdemeTutari, SUM(Pesinat)  AS Pesinat, OdemeSekli_Aciklama,Banka_Aciklama,Yil,Ay FROM #tmpResult AS TR
GROUP BY Yil,Ay,OdemeSekli_Aciklama,Banka_Aciklama ORDER BY OdemeSekli_Aciklama,Yil,Ay
DROP TABLE #tmpResult
DROP TABLE #tmpDiger
DROP TABLE #tmpPesinat");
            #endregion

            // Binds the same parameters, in the same order, as findOdemeTuruneGoreYapilanOdemeler.
            DbCommand cmd = this.GetSqlStringCommand(s.ToString());
            AddInParameter(cmd, FIELD_BASLANGICTARIHI, DbType.DateTime, Convert.ToDateTime(BaslangicTarihi));
            AddInParameter(cmd, FIELD_BITISTARIHI, DbType.DateTime, Convert.ToDateTime(BitisTarihi));
            foreach (var parameter in listParameters)
            {
                AddInParameter(cmd, parameter.Key, DbType.String, parameter.Value);
            }
            return GetDataSet(cmd);
        }

        /// <summary>
        /// Procedure-based version of the payment-type report: date range, XML filters with empty
        /// turned into DBNull, and two bool switches.
        /// </summary>
        public DataSet GetOdemeTuruneGoreYapilanOdemelerRaporu(DateTime baslangicTarihi, DateTime bitisTarihi, string sozlesmeXML, string borcTurXML, string odemeSekliXML, string okulXML, string sinifXML, string seviyeXML, bool pesinatDahil, bool faturaKesilsinMi)
        {
            DbCommand cmd = this.GetStoredProcCommand("PRC_MUH_OdemeTuruneGoreYapilanOdemelerRaporu");
            AddInParameter(cmd, "@BaslangicTarihi", DbType.DateTime, baslangicTarihi);
            AddInParameter(cmd, "@BitisTarihi", DbType.DateTime, bitisTarihi);
            AddInParameter(cmd, "@SozlesmeXML", DbType.Xml, !string.IsNullOrEmpty(sozlesmeXML) ? sozlesmeXML : (object)System.DBNull.Value);
            AddInParameter(cmd, "@BorcTurXML", DbType.Xml, !string.IsNullOrEmpty(borcTurXML) ? borcTurXML : (object)System.DBNull.Value);
            AddInParameter(cmd, "@OdemeSekliXML", DbType.Xml, !string.IsNullOrEmpty(odemeSekliXML) ? odemeSekliXML : (object)System.DBNull.Value);
            AddInParameter(cmd, "@OkulXML", DbType.Xml, !string.IsNullOrEmpty(okulXML) ? okulXML : (object)System.DBNull.Value);
            AddInParameter(cmd, "@SinifXML", DbType.Xml, !string.IsNullOrEmpty(sinifXML) ? sinifXML : (object)System.DBNull.Value);
            AddInParameter(cmd, "@SeviyeXML", DbType.Xml, !string.IsNullOrEmpty(seviyeXML) ? seviyeXML : (object)System.DBNull.Value);
            AddInParameter(cmd, "@PesinatDahil", DbType.Boolean, pesinatDahil);
            AddInParameter(cmd, "@FaturaKesilsinMi", DbType.Boolean, faturaKesilsinMi);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Lists ID number, payment type, description and amount for payments of one school and
        /// education year within the date range. BETWEEN includes both end dates, and the Banka
        /// column is the constant 1.
        /// </summary>
        public DataTable findbyOkulIDEgitimYilID(string OkulID, string EgitimYilID, DateTime BaslangicTarihi, DateTime BitisTarihi)
        {
            StringBuilder s = new StringBuilder();
            s.AppendLine(@"SELECT TCKimlikNo ,
       MOS.Aciklama AS OdemeTuru,
       MYO.Aciklama ,
       1 AS Banka ,
       OdemeTutari AS Tutar 
FROM   dbo.MUH_YapilanOdemeler AS MYO
       INNER JOIN dbo.MUH_BorcluSozlesmeleri AS MBS ON MBS.BorcluSozlesmeID = MYO.BorclusozlesmeID
       INNER JOIN dbo.GNL_Kisiler AS GK ON GK.KisiID = MBS.OgrenciID
       INNER JOIN dbo.MUH_OdemeSekilleri AS MOS ON MOS.OdemeSekliID = MYO.OdemeSekliID
       INNER JOIN dbo.GNL_DersYillari AS GDY ON GDY.DersYiliID = MBS.DersYiliID
WHERE  GDY.OkulID = @OkulID
       AND GDY.EgitimYilID = @EgitimYilID AND OdemeTarihi BETWEEN @TarihBaslangic AND @TarihBitis ");

            DbCommand cmd = this.GetSqlStringCommand(s.ToString());
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            // EgitimYilID is bound as given, a string declared as Int32.
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, EgitimYilID);
            AddInParameter(cmd, "TarihBaslangic", DbType.DateTime, BaslangicTarihi);
            AddInParameter(cmd, "TarihBitis", DbType.DateTime, BitisTarihi);
            return GetDataTable(cmd);
        }

        /// <summary>
        /// Each XML filter is passed through as given, with no empty-to-DBNull step, so the caller
        /// decides what an unused filter holds.
        /// </summary>
        public DataSet findDetayForReport(string odemeXml, string bankalarXml, string okulXml, string siniflarXml, string sozlesmeXml, string borcTurXml, string odemePlaniXml, DateTime BasTarih, DateTime BitTarih)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_FINDDETAYFORREPORT);
            AddInParameter(cmd, "odemeXml", DbType.Xml, odemeXml);
            AddInParameter(cmd, "bankalarXml", DbType.Xml, bankalarXml);
            AddInParameter(cmd, "okulXml", DbType.Xml, okulXml);
            AddInParameter(cmd, "siniflarXml", DbType.Xml, siniflarXml);
            AddInParameter(cmd, "sozlesmeXml", DbType.Xml, sozlesmeXml);
            AddInParameter(cmd, "borcTurXml", DbType.Xml, borcTurXml);
            AddInParameter(cmd, "odemePlaniXml", DbType.Xml, odemePlaniXml);
            AddInParameter(cmd, "BasTarih", DbType.DateTime, BasTarih);
            AddInParameter(cmd, "BitTarih", DbType.DateTime, BitTarih);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Empty school and class IDs become DBNull; otherwise they are converted to Guids.
        /// Contract, debt type and plan IDs are sent as strings.
        /// </summary>
        public DataSet GetOgrenciBazindaYapilanOdemeListesi(int egitimYilID, string okulID, string sinifID, DateTime baslangicTarihi, DateTime bitisTarihi, string sozlesmeID, string borcTurID, string odemePlanID)
        {
            DbCommand cmd = this.GetStoredProcCommand("PRC_MUH_OgrenciBazindaYapilanOdemeListesi");
            AddInParameter(cmd, "@EgitimYilID", DbType.Int32, egitimYilID);

            // The cast to object gives DBNull and the converted Guid one common type for the
            // ternary.
            object _okulID = string.IsNullOrEmpty(okulID) ? DBNull.Value : (object)GuidIDConverter(okulID);
            object _sinifID = string.IsNullOrEmpty(sinifID) ? DBNull.Value : (object)GuidIDConverter(sinifID);
            AddInParameter(cmd, "@OkulID", DbType.Guid, _okulID);
            AddInParameter(cmd, "@SinifID", DbType.Guid, _sinifID);

            AddInParameter(cmd, "@BaslangicTarihi", DbType.DateTime, baslangicTarihi);
            AddInParameter(cmd, "@BitisTarihi", DbType.DateTime, bitisTarihi);
            AddInParameter(cmd, "@SozlesmeID", DbType.String, !string.IsNullOrEmpty(sozlesmeID) ? sozlesmeID : (object)System.DBNull.Value);
            AddInParameter(cmd, "@BorcTurID", DbType.String, !string.IsNullOrEmpty(borcTurID) ? borcTurID : (object)System.DBNull.Value);
            AddInParameter(cmd, "@OdemePlanID", DbType.String, !string.IsNullOrEmpty(odemePlanID) ? odemePlanID : (object)System.DBNull.Value);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Same pattern as the other report methods: an empty KurumID or XML filter becomes DBNull,
        /// while the year and both dates are always bound.
        /// </summary>
        public DataSet GetYapilanOdemeDetaylariListesi(int egitimYilID, string kurumID, string okulXml, string siniflarXml, string sozlesmeXml, string borcTurXml, string odemeSekliXml, string odemePlaniXml, string bankalarXml, DateTime basTarih, DateTime bitTarih)
        {
            DbCommand cmd = GetStoredProcCommand("PRC_MUH_YapilanOdemeDetaylari");
            AddInParameter(cmd, "@EgitimYilID", DbType.Int32, egitimYilID);
            AddInParameter(cmd, "@KurumID", DbType.Guid, string.IsNullOrEmpty(kurumID) ? System.DBNull.Value : (object)GuidIDConverter(kurumID));
            AddInParameter(cmd, "@okulXml", DbType.Xml, !string.IsNullOrEmpty(okulXml) ? okulXml : (object)System.DBNull.Value);
            AddInParameter(cmd, "@siniflarXml", DbType.Xml, !string.IsNullOrEmpty(siniflarXml) ? siniflarXml : (object)System.DBNull.Value);
            AddInParameter(cmd, "@sozlesmeXml", DbType.Xml, !string.IsNullOrEmpty(sozlesmeXml) ? sozlesmeXml : (object)System.DBNull.Value);
            AddInParameter(cmd, "@borcTurXml", DbType.Xml, !string.IsNullOrEmpty(borcTurXml) ? borcTurXml : (object)System.DBNull.Value);
            AddInParameter(cmd, "@odemeSekliXml", DbType.Xml, !string.IsNullOrEmpty(odemeSekliXml) ? odemeSekliXml : (object)System.DBNull.Value);
            AddInParameter(cmd, "@odemePlaniXml", DbType.Xml, !string.IsNullOrEmpty(odemePlaniXml) ? odemePlaniXml : (object)System.DBNull.Value);
            AddInParameter(cmd, "@bankalarXml", DbType.Xml, !string.IsNullOrEmpty(bankalarXml) ? bankalarXml : (object)System.DBNull.Value);
            AddInParameter(cmd, "@BasTarih", DbType.DateTime, basTarih);
            AddInParameter(cmd, "@BitTarih", DbType.DateTime, bitTarih);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Sends a whole credit-card payment in one call: total amount, instalment count, first due
        /// date, day interval and payment kind. No rows are built here. OdemeGrubu ties the payment to
        /// SilKrediKartTumTaksitleri, which deletes by that same value.
        /// </summary>
        public void YapilanOdemeByKrediKarti_Save(string borcluSozlesmeID, int taksitSayisi, DateTime odemeTarihi, DateTime ilkVadeTarihi, int vadeGunSayisi, string bankaID, decimal odemeTutari, string aciklama, int? odemeSekliID, string odemeGrubu)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_YAPILANODEMELERKREDIKARTISAVE);
            AddInParameter(cmd, "BorcluSozlesmeID", DbType.Guid, GuidIDConverter(borcluSozlesmeID));
            AddInParameter(cmd, "TaksitSayisi", DbType.Int32, taksitSayisi);
            AddInParameter(cmd, "OdemeTarihi", DbType.DateTime, odemeTarihi);
            AddInParameter(cmd, "IlkVadeTarihi", DbType.DateTime, ilkVadeTarihi);
            AddInParameter(cmd, "VadeGunSayisi", DbType.Int32, vadeGunSayisi);
            AddInParameter(cmd, "BankaID", DbType.Guid, GuidIDConverter(bankaID));
            AddInParameter(cmd, "OdemeTutari", DbType.Decimal, odemeTutari);
            AddInParameter(cmd, "Aciklama", DbType.String, aciklama);
            AddInParameter(cmd, "OdemeSekliID", DbType.Int32, odemeSekliID);
            AddInParameter(cmd, "OdemeGrubu", DbType.Guid, GuidIDConverter(odemeGrubu));
            ExecNonQuery(cmd);
        }

        /// <summary>
        /// Deletes every payment row that matches the contract, the payment date, OdemeSekliID 2
        /// and the group. The date test is exact equality, so odemeTarihi must match the stored
        /// value down to the time part.
        /// </summary>
        public void SilKrediKartTumTaksitleri(string borcluSozlesmeID, DateTime odemeTarihi, string odemeGrubu)
        {
            StringBuilder s = new StringBuilder();
            s.AppendLine(@" DELETE  FROM MUH_YapilanOdemeler WHERE OdemeTarihi = @OdemeTarihi AND BorcluSozlesmeID=@BorcluSozlesmeID AND OdemeSekliID=2 AND OdemeGrubu=@OdemeGrubu");
            DbCommand cmd = this.GetSqlStringCommand(s.ToString());
            AddInParameter(cmd, "BorcluSozlesmeID", DbType.Guid, GuidIDConverter(borcluSozlesmeID));
            AddInParameter(cmd, "OdemeTarihi", DbType.DateTime, odemeTarihi);
            AddInParameter(cmd, FIELD_ODEMEGRUBU, DbType.Guid, GuidIDConverter(odemeGrubu));
            ExecNonQuery(cmd);
        }
    }
}
