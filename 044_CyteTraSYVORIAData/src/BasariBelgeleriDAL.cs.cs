/*
 * Reads and stores achievement certificate counts for schools by grade level and class, with four
 * certificate-type columns. Writing happens in bulk: save(string) passes an XML document to a
 * stored procedure and returns its Result flag, while the single-entity overrides do no database
 * work. Lookups, statistics and chart data each call a dedicated stored procedure with school and
 * year filters, plus an optional level or class filter, and return a DataTable or DataSet.
 * Multi-school comparison either passes a joined string of school IDs to a procedure or builds a
 * grouped SQL query with one parameter per school.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Data.Common;

namespace CyteTra.SYVORIA.Data
{
    public class BasariBelgeleriDAL : MaintainableDAL
    {
        #region Sabitler

        private const string TABLE_NAME = "SYVORIA_BasariBelgeleriTakipCizelgeleri";

        // Stored Procedure Adlarý
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FIND = "PRC_SYVORIA_BasariBelgeleriTakipCizelgesi_Find";
        private const string PROCEDURE_ISTATISTIKFIND = "PRC_SYVORIA_BasariBelgeleriTakipCizelgesiIstatistik_Find";
        private const string PROCEDURE_SAVEXML = "PRC_SYVORIA_BasariBelgeleriTakipCizelgesi_SaveXML";
        private const string PROCEDURE_FIND_SEVIYE = "PRC_SYVORIA_BasariBelgeleriTakipCizelgesi_Find_Seviye";
        private const string PROCEDURE_FIND_SINIF = "PRC_SYVORIA_BasariBelgeleriTakipCizelgesi_Find_Sinif";
        private const string PROCEDURE_OKULGRAFIK = "PRC_SYVORIA_BasariBelgeleriTakipCizelgesi_Grafik_Okul";
        private const string PROCEDURE_SEVIYEGRAFIK = "PRC_SYVORIA_BasariBelgeleriTakipCizelgesi_Grafik_Seviye";
        private const string PROCEDURE_SINIFGRAFIK = "PRC_SYVORIA_BasariBelgeleriTakipCizelgesi_Grafik_Sinif";
        private const string PROCEDURE_CALC = "PRC_SYVORIA_BasariBelgeleriTakipCizelgeleri_Calc";
        private const string PROCEDURE_KARSILASTIRMA = "PRC_SYVORIA_BasariBelgeleriTakipCizelgesi_Karsilastirma";
        // Alan Adlarý
        public const string FIELD_BasariBelgeleriTakipCizelgeID = "BasariBelgeleriTakipCizelgeID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_EGITIMYILID = "EgitimYilID";
        public const string FIELD_SEVIYEID = "SeviyeID";
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_Tur_TesekkurBelgesi = "Tur_TesekkurBelgesi";
        public const string FIELD_Tur_TakdirBelgesi = "Tur_TakdirBelgesi";
        public const string FIELD_Tur_OnurBelgesi = "Tur_OnurBelgesi";
        public const string FIELD_Tur_UstunBasariBelgesi = "Tur_UstunBasariBelgesi";
        public const string FIELD_TOPLAM = "Toplam";

        #endregion
        #region XML entegrasyonu

        /// <summary>
        /// The whole batch travels as a single string parameter named Xml. Result is declared as
        /// Output and read back after execution, and its boolean value, set by the procedure, is
        /// what this method returns.
        /// </summary>
        public bool save(string xml)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddParameter(dbCommand, "Result", DbType.Boolean, ParameterDirection.Output, "Result", DataRowVersion.Default, false);
            AddInParameter(dbCommand, "Xml", DbType.String, xml);
            ExecuteNonQuery(dbCommand).ToString();
            // The cast needs the procedure to have assigned Result, because a DBNull value here
            // makes the cast throw.
            return (bool)GetParameterValue(dbCommand, "Result");
        }
        #endregion

        #region Override Methodlar

        /// <summary>
        /// Always returns an empty string without touching the database. Records reach the table
        /// through save(string).
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            return "";
        }

        /// <summary>
        /// Always returns null, so callers use the rows of this data as DataTable or DataSet rows
        /// rather than entities.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }

        #endregion

        #region Override Propertyler

        public override string getDeleteProcedureName
        {
            get { return ""; }
        }
        public override string getGetProcedureName
        {
            get { return ""; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_BasariBelgeleriTakipCizelgeID; }
        }
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion

        #region Override Methodlar

        public override Entity getInstance()
        {
            return new Entity();
        }


        #endregion

        #region find fonksiyonlarý
        public DataSet find(string okulID, EgitimYillari egitimYili)
        {
            return find(okulID, egitimYili, false);
        }
        /// <summary>
        /// Uses GuidIDConverter for the school ID, unlike the Find methods below, which call new
        /// Guid directly. It returns a DataSet, so every result set the procedure returns is kept.
        /// </summary>
        public DataSet find(string okulID, EgitimYillari egitimYili, bool hesapla)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            AddInParameter(dbCommand, "@Hesapla", DbType.Boolean, hesapla);
            return ExecuteDataSet(dbCommand);
        }
        #endregion

        #region Ýstatistik Fonksiyonlarý

        /// <summary>
        /// Each public overload fills one filter and forwards to findIstatistik. The first sends
        /// only a kurum ID, the next two add a type or a group, and findOkulIstatistik sends only a
        /// school ID.
        /// </summary>
        public DataSet findKurumIstatistik(string kurumID, EgitimYillari egitimYili)
        {
            return findIstatistik(kurumID, null, null, null, egitimYili);
        }
        public DataSet findKurumIstatistik(string kurumID, KurumTurleri kurumTuru, EgitimYillari egitimYili)
        {
            return findIstatistik(kurumID, null, kurumTuru, null, egitimYili);
        }

        public DataSet findKurumIstatistik(string kurumID, KurumGruplari kurumGrubu, EgitimYillari egitimYili)
        {
            return findIstatistik(kurumID, kurumGrubu, null, null, egitimYili);
        }

        public DataSet findOkulIstatistik(string okulID, EgitimYillari egitimYili)
        {
            return findIstatistik(null, null, null, okulID, egitimYili);
        }

        /// <summary>
        /// KurumID and OkulID are always added. KurumGrupID and KurumTurID are added only when a
        /// value is given, so an overload that leaves them null omits those parameters entirely
        /// rather than sending null.
        /// </summary>
        private DataSet findIstatistik(string kurumID, KurumGruplari? kurumGrubu, KurumTurleri? kurumTuru, string okulID, EgitimYillari egitimYili)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_ISTATISTIKFIND);
            AddInParameter(dbCommand, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            if (kurumGrubu.HasValue)
            {
                AddInParameter(dbCommand, "KurumGrupID", DbType.Int32, (int)kurumGrubu);
            }
            if (kurumTuru.HasValue)
            {
                AddInParameter(dbCommand, "KurumTurID", DbType.Int32, (int)kurumTuru);
            }
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            return ExecuteDataSet(dbCommand);
        }

        #endregion

        #region Find By Seviye ve Sýnýf
        /// <summary>
        /// Both level and class lookups parse their IDs directly: seviyeId with int.Parse, and
        /// okulId and sinifId with new Guid. Malformed text therefore throws before the procedure
        /// runs.
        /// </summary>
        public DataTable FindBySeviye(string okulId, EgitimYillari egitimYillari, string seviyeId, bool hesapla)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_SEVIYE);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYillari);
            AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, int.Parse(seviyeId));
            AddInParameter(dbCommand, "@Hesapla", DbType.Boolean, hesapla);
            return ExecuteDataTable(dbCommand);
        }

        public DataTable FindBySinif(string okulId, EgitimYillari egitimYillari, string sinifId, bool hesapla)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_SINIF);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYillari);
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, new Guid(sinifId));
            AddInParameter(dbCommand, "@Hesapla", DbType.Boolean, hesapla);
            return ExecuteDataTable(dbCommand);
        }
        #endregion

        #region Grafik Data Functions

        public DataTable GetOkulGrafikData(string okulId, int egitimYili)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_OKULGRAFIK);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, egitimYili);
            return ExecuteDataTable(dbCommand);
        }

        public DataTable GetSeviyeGrafikData(string okulId, int egitimYili, int seviyeId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SEVIYEGRAFIK);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, egitimYili);
            AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, seviyeId);
            return ExecuteDataTable(dbCommand);
        }

        public DataTable GetSinifGrafikData(string okulId, int egitimYili, string sinifId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINIFGRAFIK);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, new Guid(okulId));
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, egitimYili);
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, new Guid(sinifId));
            return ExecuteDataTable(dbCommand);
        }
        #endregion

        #region Baþarý Belgesi Karþýlaþtýrma

        public DataTable GetBasariBelgesiKarsilastirmaData(List<string> okullar, EgitimYillari egitimYillari)
        {

            int egitimYili = (int)egitimYillari;
            string okul = "";
            for (int i = 0; i < okullar.Count; i++)
            {
                okul += string.Format("'{0}'", okullar[i]);
                if (i < okullar.Count - 1)
                {
                    okul += ",";
                }
            }
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_KARSILASTIRMA);
            AddInParameter(dbCommand, "@Okullar", DbType.String, okul);
            AddInParameter(dbCommand, "@EgitimYilID", DbType.Int32, egitimYili);
            return ExecuteDataTable(dbCommand);
        }

        #endregion

        #region Toplu +okul Karþýlaþtýrma

        public DataTable GetTopluOkulData(List<string> okullar, EgitimYillari egitimYillari)
        {

            string okul = "";
            for (int i = 0; i < okullar.Count; i++)
            {
                okul += string.Format("@Okul{0}", i);
                if (i < okullar.Count - 1)
                {
                    okul += ",";
                }
            }
            // Starts from every class of the chosen schools in that year and left joins the
            // certificate rows on school, level and class, so levels with no recorded certificates
            // still appear with NULL sums. The inner join with GNL_Okullar keeps only schools that
            // have a row there. Grouping by level adds up all classes of all chosen schools into
            // one row per level, and CONVERT turns each sum into INT. Because rows are per level,
            // the ID and SinifID are returned as NULL.
            string sql = string.Format(@"

        SELECT  NULL AS BasariBelgeleriTakipCizelgeID ,
                sy.SeviyeID ,
                NULL SinifID ,
                SY.SeviyeAdi AS SeviyeAdi ,
                CONVERT(INT, SUM(D.Tur_TesekkurBelgesi)) AS Tur_TesekkurBelgesi ,
                CONVERT(INT, SUM(D.Tur_TakdirBelgesi)) AS Tur_TakdirBelgesi ,
                CONVERT(INT, SUM(D.Tur_OnurBelgesi)) AS Tur_OnurBelgesi ,
                CONVERT(INT, SUM(D.Tur_UstunBasariBelgesi)) AS Tur_UstunBasariBelgesi
        FROM    GNL_Seviyeler SY
                INNER JOIN GNL_Siniflar S ON S.SeviyeID = SY.SeviyeID
                INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
                INNER JOIN GNL_Okullar O ON O.OkulID = DY.OkulID
                LEFT JOIN SYVORIA_BasariBelgeleriTakipCizelgeleri D ON D.OkulID = DY.OkulID
                                                            AND D.SeviyeID = SY.SeviyeID
                                                            AND D.SinifID = S.SinifID
        WHERE   DY.OkulID IN ({0})
                AND DY.EgitimYilID = {1}
        GROUP BY sy.SeviyeID ,
                sy.SeviyeAdi
        ORDER BY sy.SeviyeID", okul, (int)egitimYillari);

            DbCommand cmd = GetSqlStringCommand(sql);
            // Binds each placeholder, as DbType.String, to the school at the same index.
            for (int i = 0; i < okullar.Count; i++)
            {
                AddInParameter(cmd, "@Okul" + i, DbType.String, okullar[i]);
            }

            return ExecuteDataTable(cmd);
        }
        #endregion
    }
}
