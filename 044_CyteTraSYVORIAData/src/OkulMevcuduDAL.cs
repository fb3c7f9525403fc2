/*
 * Reads and writes per-class student counts for schools, mostly through stored procedures, and
 * builds parameterised SQL text here for the totals across several schools. Writes go as one XML
 * string to a save procedure that reports success through an output flag. Reads return DataSets or
 * DataTables straight from the database, and convertToEntity turns a single row into an
 * OkulMevcudu. The statistics methods share one pattern: pick a procedure, bind the institution,
 * school, optional group or type, and year parameters, then run it. The class keeps no fields of
 * its own and each method builds and runs its own command, so calls need no particular order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SYVORIA.Entities;

namespace CyteTra.SYVORIA.Data
{
    /// <summary>
    /// Supplies the SYVORIA_OkulMevcutlari mapping that the MaintainableDAL base class asks for through
    /// the overridden members, and adds the enrolment queries on top of it.
    /// </summary>
    public class OkulMevcuduDAL : MaintainableDAL
    {
        #region Stored Procedures

        private const string TABLE_NAME = "SYVORIA_OkulMevcutlari";
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FIND = "PRC_SYVORIA_OkulMevcut_Find";
        private const string PROCEDURE_SAVEXML = "PRC_SYVORIA_OkulMevcut_SaveXML";
        private const string PROCEDURE_ISTATISTIKFIND = "PRC_SYVORIA_OkulMevcutIstatistik_Find";
        private const string PROCEDURE_ISTATISTIKFIND_GENEL = "PRC_SYVORIA_OkulMevcutIstatistik_Find_Genel";
        private const string PROCEDURE_ISTATISTIKFIND_IlIlce = "PRC_SYVORIA_OkulMevcutIstatistik_Find_IlIlce";
        private const string PROCEDURE_ISTATISTIKFINDMEVCUTSUBE = "PRC_SYVORIA_OkulMevcut_CalcBySube";
        private const string PROCEDURE_ISTATISTIKFINDBYCALCULATION = "PRC_SYVORIA_OkulMevcutIstatistik_FindByCalculation";
        private const string PROCEDURE_ISTATISTIKFINDBYCALCULATION_GENEL = "PRC_SYVORIA_OkulMevcutIstatistik_FindbyCalculation_Genel";
        private const string PROCEDURE_OKULGRAFIK = "PRC_SYVORIA_OkulMevcut_Grafik_Okul";
        private const string PROCEDURE_SEVIYEGRAFIK = "PRC_SYVORIA_OkulMevcut_Grafik_Seviye";
        private const string PROCEDURE_SINIFGRAFIK = "PRC_SYVORIA_OkulMevcut_Grafik_Sinif";
        private const string PROCEDURE_KARSILASTIRMA = "PRC_SYVORIA_OkulMevcudu_Karsilastirma";

        #endregion

        #region Field Names

        /// <summary>
        /// Column names read by convertToEntity. OkulID, EgitimYilID, SeviyeID and SinifID are also
        /// used as stored-procedure parameter names, so renaming one of these constants changes
        /// both the column read and the parameter sent.
        /// </summary>
        public const string FIELD_OKULMEVCUTID = "OkulMevcutID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_EGITIMYILID = "EgitimYilID";
        public const string FIELD_SEVIYEID = "SeviyeID";
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_SUBESAYISI = "SubeSayisi";
        public const string FIELD_ERKEKSAYISI = "ErkekSayisi";
        public const string FIELD_KIZSAYISI = "KizSayisi";
        public const string FIELD_YATILIERKEKSAYISI = "YatiliErkekSayisi";
        public const string FIELD_YATILIKIZSAYISI = "YatiliKizSayisi";
        public const string FIELD_BURSLUERKEKSAYISI = "BursluErkekSayisi";
        public const string FIELD_BURSLUKIZSAYISI = "BursluKizSayisi";
        /// <summary>
        /// These columns come only from the aggregate and statistics results. Toplam, for example,
        /// is ErkekSayisi plus KizSayisi in the SQL below, and convertToEntity does not read any of
        /// them.
        /// </summary>
        public const string FIELD_SEVIYEKODU = "SeviyeKodu";
        public const string FIELD_SEVIYEACIKLAMA = "SeviyeAdi";
        public const string FIELD_SINIFKODU = "SinifKodu";
        public const string FIELD_TOPLAM = "Toplam";
        public const string FIELD_YATILITOPLAM = "YatiliToplam";
        public const string FIELD_BURSLUTOPLAM = "BursluToplam";

        #endregion

        #region override Functions

        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Every count goes through Convert.ToInt32, so a DBNull in any count column throws
        /// InvalidCastException instead of becoming zero. The year id is cast to EgitimYillari
        /// without a range check, so an id with no named member still becomes an enum value.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;

            return new OkulMevcudu()
                {
                    ID = dataRow[FIELD_OKULMEVCUTID].ToString(),
                    OkulID = dataRow[FIELD_OKULID].ToString(),
                    EgitimYili = (EgitimYillari)Convert.ToInt32(dataRow[FIELD_EGITIMYILID]),
                    SeviyeID = Convert.ToInt32(dataRow[FIELD_SEVIYEID]),
                    SubeSayisi = Convert.ToInt32(dataRow[FIELD_SUBESAYISI]),
                    ErkekSayisi = Convert.ToInt32(dataRow[FIELD_ERKEKSAYISI]),
                    KizSayisi = Convert.ToInt32(dataRow[FIELD_KIZSAYISI]),
                    YatiliErkekSayisi = Convert.ToInt32(dataRow[FIELD_YATILIERKEKSAYISI]),
                    YatiliKizSayisi = Convert.ToInt32(dataRow[FIELD_YATILIKIZSAYISI]),
                    BursluErkekSayisi = Convert.ToInt32(dataRow[FIELD_BURSLUERKEKSAYISI]),
                    BursluKizSayisi = Convert.ToInt32(dataRow[FIELD_BURSLUKIZSAYISI])
                };
        }

        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// The base class uses this as the key column of TABLE_NAME.
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_OKULMEVCUTID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new OkulMevcudu();
        }

        #endregion

        #region Public Functions

        /// <summary>
        /// Saves many count rows in one call by handing them to the procedure as a single XML
        /// string. The method returns the procedure's own success flag rather than a row count.
        /// </summary>
        public bool save(string xml)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVEXML);
            // Result is declared as an output parameter before the command runs. It is read only
            // after ExecuteNonQuery, once the provider has filled it in.
            AddParameter(command, "Result", DbType.Boolean, ParameterDirection.Output, "Result", DataRowVersion.Default, false);
            AddInParameter(command, "Xml", DbType.String, xml);
            ExecuteNonQuery(command).ToString();
            return (bool)GetParameterValue(command, "Result");
        }

        /// <summary>
        /// Shorthand for the three-argument find with hesapla set to false.
        /// </summary>
        public DataSet find(string okulID, EgitimYillari egitimYili)
        {
            return find(okulID, egitimYili, false);
        }

        public DataSet find(string okulID, EgitimYillari egitimYili, bool hesapla)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            // Hesapla is passed through unchanged, so whatever it switches happens inside the
            // procedure.
            AddInParameter(command, "Hesapla", DbType.Boolean, hesapla);

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// The three findKurumIstatistik overloads differ only in the narrowing filter they
        /// forward. Passing a KurumTurleri value, for example, sends KurumTurID and leaves out
        /// KurumGrupID, and the plain overload sends neither.
        /// </summary>
        public DataSet findKurumIstatistik(string kurumID, KurumTurleri kurumTuru, EgitimYillari egitimYili)
        {
            return findIstatistik(kurumID, null, kurumTuru, null, egitimYili);
        }

        public DataSet findKurumIstatistik(string kurumID, KurumGruplari kurumGrubu, EgitimYillari egitimYili)
        {
            return findIstatistik(kurumID, kurumGrubu, null, null, egitimYili);
        }

        public DataSet findKurumIstatistik(string kurumID, EgitimYillari egitimYili)
        {
            return findIstatistik(kurumID, null, null, null, egitimYili);
        }

        /// <summary>
        /// A school-only query: the institution id is null and only OkulID narrows the result.
        /// </summary>
        public DataSet findOkulIstatistik(string okulID, EgitimYillari egitimYili)
        {
            return findIstatistik(null, null, null, okulID, egitimYili);
        }

        public DataSet findIlIstatistik(string ilID, EgitimYillari egitimYili)
        {
            return findIlIlceIstatistik(ilID, null, egitimYili);
        }

        public DataSet findIlceIstatistik(string ilceID, EgitimYillari egitimYili)
        {
            return findIlIlceIstatistik(null, ilceID, egitimYili);
        }

        /// <summary>
        /// The public il and ilce wrappers each fill one id and pass null for the other. Both
        /// parameters are always bound, so the procedure tells the two cases apart by which id is
        /// empty.
        /// </summary>
        private DataSet findIlIlceIstatistik(string ilID, string ilceID, EgitimYillari egitimYili)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_ISTATISTIKFIND_IlIlce);
            AddInParameter(command, "IlID", DbType.Guid, GuidIDConverter(ilID));
            AddInParameter(command, "IlceID", DbType.Guid, GuidIDConverter(ilceID));
            AddInParameter(command, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Sends the same parameter set as the public overload below when IsGeneralReport is false,
        /// and uses the same procedure.
        /// </summary>
        private DataSet findIstatistik(string kurumID, KurumGruplari? kurumGrubu, KurumTurleri? kurumTuru, string okulID, EgitimYillari egitimYili)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_ISTATISTIKFIND);
            AddInParameter(command, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

            // The group and type parameters are added only when a value is given. When they are
            // absent, the command carries no such parameter at all rather than a null one.
            if (kurumGrubu.HasValue)
                AddInParameter(command, "KurumGrupID", DbType.Int32, (int)kurumGrubu.Value);

            if (kurumTuru.HasValue)
                AddInParameter(command, "KurumTurID", DbType.Int32, (int)kurumTuru.Value);

            AddInParameter(command, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Asks for the counts broken down by branch, with the same school, year and Hesapla inputs
        /// as find.
        /// </summary>
        public DataSet findForSubeler(string okulID, EgitimYillari egitimYili, bool hesapla)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_ISTATISTIKFINDMEVCUTSUBE);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            AddInParameter(command, "Hesapla", DbType.Boolean, hesapla);

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// IsGeneralReport only chooses between the detailed procedure and its _Genel variant. The
        /// parameters bound afterwards are identical for both.
        /// </summary>
        public DataSet findIstatistik(string kurumID, KurumGruplari? kurumGrubu, KurumTurleri? kurumTuru, string okulID, EgitimYillari egitimYili, bool IsGeneralReport)
        {
            DbCommand command = null;
            if (!IsGeneralReport)
                command = GetStoredProcCommand(PROCEDURE_ISTATISTIKFIND);
            else
                command = GetStoredProcCommand(PROCEDURE_ISTATISTIKFIND_GENEL);
            AddInParameter(command, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

            if (kurumGrubu.HasValue)
                AddInParameter(command, "KurumGrupID", DbType.Int32, (int)kurumGrubu.Value);

            if (kurumTuru.HasValue)
                AddInParameter(command, "KurumTurID", DbType.Int32, (int)kurumTuru.Value);

            AddInParameter(command, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            return ExecuteDataSet(command);
        }

        public DataSet FindIstatistikByCalculation(string kurumID, KurumGruplari? kurumGrubu, KurumTurleri? kurumTuru, string okulID, EgitimYillari egitimYili, bool IsGeneralReport)
        {
            DbCommand command = null;
            // This method tests the true case first, unlike findIstatistik, but the mapping is the
            // same: true selects the _Genel procedure.
            if (IsGeneralReport)
                command = GetStoredProcCommand(PROCEDURE_ISTATISTIKFINDBYCALCULATION_GENEL);
            else
                command = GetStoredProcCommand(PROCEDURE_ISTATISTIKFINDBYCALCULATION);
            AddInParameter(command, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

            if (kurumGrubu.HasValue)
                AddInParameter(command, "KurumGrupID", DbType.Int32, (int)kurumGrubu.Value);

            if (kurumTuru.HasValue)
                AddInParameter(command, "KurumTurID", DbType.Int32, (int)kurumTuru.Value);

            AddInParameter(command, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Unlike the methods above, this one parses the ids itself. new Guid throws
        /// FormatException for a malformed okulId and ArgumentNullException for null, and int.Parse
        /// does the same for seviyeId.
        /// </summary>
        public DataTable FindBySeviye(string okulId, EgitimYillari egitimYillari, string seviyeId, bool hesapla)
        {
            const string procedureName = "PRC_SYVORIA_OkulMevcut_FindBySeviye";

            DbCommand cmd = GetStoredProcCommand(procedureName);

            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(cmd, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYillari);
            AddInParameter(cmd, FIELD_SEVIYEID, DbType.Int32, int.Parse(seviyeId));
            AddInParameter(cmd, "@Hesapla", DbType.Boolean, hesapla);

            DataTable dt = ExecuteDataTable(cmd);

            return dt;
        }

        /// <summary>
        /// The chart methods take the year as a plain int, not as EgitimYillari, so callers pass
        /// the numeric year id directly.
        /// </summary>
        public DataTable GetOkulGrafikData(string okulId, int egitimYili)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_OKULGRAFIK);

            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(cmd, FIELD_EGITIMYILID, DbType.Int32, egitimYili);

            return ExecuteDataTable(cmd);
        }

        public DataTable GetSeviyeGrafikData(string okulId, int seviyeId, int egitimYili)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SEVIYEGRAFIK);

            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(cmd, FIELD_SEVIYEID, DbType.Int32, seviyeId);
            AddInParameter(cmd, FIELD_EGITIMYILID, DbType.Int32, egitimYili);

            return ExecuteDataTable(cmd);
        }

        public DataTable GetSinifGrafikData(string okulId, string sinifId, int egitimYili)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SINIFGRAFIK);

            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            // The class is identified by a Guid, while the level in GetSeviyeGrafikData is an int.
            AddInParameter(cmd, FIELD_SINIFID, DbType.Guid, new Guid(sinifId));
            AddInParameter(cmd, FIELD_EGITIMYILID, DbType.Int32, egitimYili);

            return ExecuteDataTable(cmd);
        }

        public DataTable GetTopluOkulMevcudu(List<string> okullar, EgitimYillari egitimYili)
        {
            // Builds the IN list placeholders. For three schools this gives
            // "@Okul0,@Okul1,@Okul2". Each placeholder is bound later to the list entry with the
            // same index, so this loop and the binding loop must use the same names and count.
            string query = "";
            for (int i = 0; i < okullar.Count; i++)
            {
                query += "@Okul" + i;
                if (i < okullar.Count - 1)
                    query += ",";
            }

            // Only the placeholders and the integer year are formatted into the SQL text, while
            // the school ids travel as parameters. Rows are grouped by level, giving one row per
            // grade level summed across all listed schools. SubeSayisi counts the matched count
            // rows in that level.
            string commandText = string.Format(@"
			SELECT
				null as OkulMevcutID,
				null as SinifID,
				s.SeviyeID,
				s.SeviyeAdi,
				COUNT(o.SinifID) as SubeSayisi,
				SUM(o.ErkekSayisi) as ErkekSayisi,
				SUM(o.KizSayisi) as KizSayisi,
				SUM(o.ErkekSayisi) + SUM(o.KizSayisi) as Toplam,
				SUM(o.YatiliErkekSayisi) as YatiliErkekSayisi,
				SUM(o.YatiliKizSayisi) as YatiliKizSayisi,
				SUM(o.YatiliErkekSayisi) + SUM(o.YatiliKizSayisi) as YatiliToplam,
				SUM(o.BursluErkekSayisi) as BursluErkekSayisi,
				SUM(o.BursluKizSayisi) as BursluKizSayisi,
				SUM(o.BursluErkekSayisi) + SUM(o.BursluKizSayisi) as BursluToplam
			FROM
				GNL_Seviyeler s		
				INNER JOIN GNL_Siniflar sf ON sf.SeviyeID = s.SeviyeID
				INNER JOIN GNL_DersYillari dy ON dy.DersYiliID = sf.DersYiliID
				INNER JOIN GNL_Okullar ok ON ok.OkulID = dy.OkulID
				LEFT OUTER JOIN SYVORIA_OkulMevcutlari o ON o.SinifID = sf.SinifID
			WHERE
				o.OkulID IN ({0})
				AND dy.EgitimYilID = {1}
			GROUP BY
				s.SeviyeID,
				s.SeviyeAdi
			ORDER BY
				s.SeviyeID", query == "" ? "NULL" : query, (int)egitimYili);

            DbCommand cmd = GetSqlStringCommand(commandText);
            // Binds each id to the placeholder of the same index built above. The ids are sent as
            // strings and compared with OkulID in the database.
            for (int i = 0; i < okullar.Count; i++)
                AddInParameter(cmd, "@Okul" + i, DbType.String, okullar[i]);
            return ExecuteDataTable(cmd);
        }

        public DataTable GetTopluOkulMevcuduGrafik(List<string> okullar, EgitimYillari egitimYili)
        {
            // The chart covers five years ending at the given one. For a year id of 10, the filter
            // below becomes BETWEEN 6 AND 10.
            int EndEgitimYili = (int)egitimYili;

            string query = "";
            for (int i = 0; i < okullar.Count; i++)
            {
                query += "@Okul" + i;
                if (i < okullar.Count - 1)
                    query += ",";
            }

            // The school filter sits in the join condition, not in WHERE. A year in range with no
            // matching counts therefore still yields a row, with SubeSayisi 0 and null sums,
            // instead of dropping out. Rows are grouped per year, so the result holds at most one
            // row for each of the five years.
            string commandText = string.Format(@"
			SELECT
				null as OkulMevcutID,
				null as SinifID,
				dy.EgitimYilID,
				null as SeviyeID,
				null as SeviyeAdi,
				COUNT(o.SinifID) as SubeSayisi,
				SUM(o.ErkekSayisi) as ErkekSayisi,
				SUM(o.KizSayisi) as KizSayisi,
				SUM(o.ErkekSayisi) + SUM(o.KizSayisi) as Toplam,
				SUM(o.YatiliErkekSayisi) as YatiliErkekSayisi,
				SUM(o.YatiliKizSayisi) as YatiliKizSayisi,
				SUM(o.YatiliErkekSayisi) + SUM(o.YatiliKizSayisi) as YatiliToplam,
				SUM(o.BursluErkekSayisi) as BursluErkekSayisi,
				SUM(o.BursluKizSayisi) as BursluKizSayisi,
				SUM(o.BursluErkekSayisi) + SUM(o.BursluKizSayisi) as BursluToplam
			FROM
				GNL_DersYillari dy
				LEFT JOIN GNL_Siniflar sf ON dy.DersYiliID = sf.DersYiliID
				LEFT JOIN GNL_Seviyeler s ON s.SeviyeID = sf.SeviyeID
				LEFT OUTER JOIN SYVORIA_OkulMevcutlari o ON o.EgitimYilID = dy.EgitimYilID AND o.SinifID = sf.SinifID AND o.SeviyeID = s.SeviyeID AND o.OkulID IN ({0})
			WHERE
				dy.EgitimYilID BETWEEN {1} AND {2}
			GROUP BY
				dy.EgitimYilID
			ORDER BY
				dy.EgitimYilID", query == "" ? "NULL" : query, EndEgitimYili - 4, EndEgitimYili);

            DbCommand cmd = GetSqlStringCommand(commandText);
            for (int i = 0; i < okullar.Count; i++)
                AddInParameter(cmd, "@Okul" + i, DbType.String, okullar[i]);
            return ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Unlike the two methods above, this one passes the whole school list as one string
        /// parameter. Each id is wrapped in single quotes and joined with commas, so ids a and b
        /// become 'a','b', and the procedure does the splitting. An empty list sends an empty
        /// string.
        /// </summary>
        public DataTable GetKarsilastirmaliOkulMevcudu(List<string> okullar, EgitimYillari egitimYillari)
        {
            int egitimYiliID = (int)egitimYillari;
            string query = "";
            for (int i = 0; i < okullar.Count; i++)
            {
                query += string.Format("'{0}'", okullar[i]);
                if (i < okullar.Count - 1)
                    query += ",";
            }
            if (query == null)
                query = "";

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_KARSILASTIRMA);
            AddInParameter(cmd, "@Okullar", DbType.String, query);
            // The year is sent as its numeric id, taken from the enum at the top of the method.
            AddInParameter(cmd, "@EgitimYilID", DbType.Int32, egitimYiliID);

            return ExecuteDataTable(cmd);
        }
        #endregion
    }
}
