/*
 * Saves social activity records for schools as a single XML payload and queries them per school,
 * or as statistics at institution or school level, all through stored procedures. The public FIELD
 * constants serve as procedure parameter names, and the ID constant is also reported as the
 * maintainable ID field. The four statistics entry points differ only in which scope arguments
 * they set before delegating to one private builder, so the procedure always receives the same
 * core parameters.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.SYVORIA.Entities;
using System.Data.SqlClient;

namespace CyteTra.SYVORIA.Data
{
    public class OkulSosyalEtkinligiDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "SYVORIA_OkulSosyalEtkinlikleri";
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";

        private const string PROCEDURE_FIND = "PRC_SYVORIA_OkulSosyalEtkinligi_Find";
        private const string PROCEDURE_ISTATISTIKFIND = "PRC_SYVORIA_OkulSosyalEtkinligiIstatistik_Find";
        private const string PROCEDURE_SAVEXML = "PRC_SYVORIA_OkulSosyalEtkinligi_SaveXML";
        public const string FIELD_OKULSOSYALETKINLIKID = "OkulSosyalEtkinlikID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_EGITIMYILID = "EgitimYilID";
        public const string FIELD_SOSYALETKINLIKGRUPID = "SosyalEtkinlikGrupID";
        public const string FIELD_SOSYALETKINLIKTURID = "SosyalEtkinlikTurID";
        public const string FIELD_SOSYALETKINLIKTURACIKLAMA = "SosyalEtkinlikTurAciklama";
        public const string FIELD_OGRENCISAYISI = "OgrenciSayisi";
        public const string FIELD_OGRENCIBASINAETKINLIKSAAT = "OgrenciBasinaEtkinlikSaati";
        public const string FIELD_TOPLAM = "Toplam";

        public override string save(Entity entity, DbTransaction transaction)
        {
            return "";
        }
        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }
        public override string getDeleteProcedureName { get { return ""; } }
        public override string getGetProcedureName { get { return ""; } }
        public override string getIDFieldName { get { return FIELD_OKULSOSYALETKINLIKID; } }
        public override string getTableName { get { return TABLE_NAME; } }
        public override Entity getInstance() 
        {
            return new Entity();
        }
        /// <summary>
        /// Writes everything in one call: the procedure receives the XML and reports success
        /// through the Boolean output parameter Result. The output value can only be read after
        /// ExecuteNonQuery has run, and the value ExecuteNonQuery returns plays no part in the
        /// result.
        /// </summary>
        public bool save(string xml)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddParameter(dbComm, "Result", DbType.Boolean, ParameterDirection.Output, "Result", DataRowVersion.Default, false);
            AddInParameter(dbComm, "Xml", DbType.String, xml);
            string cevap = ExecuteNonQuery(dbComm).ToString();
            // Convert.ToBoolean throws InvalidCastException if the output value comes back as
            // DBNull.
            return Convert.ToBoolean(GetParameterValue(dbComm, "Result"));
        }
        /// <summary>
        /// Enum arguments are cast to their int values for the Int32 parameters, so the procedure
        /// sees the numeric codes of the education year and the activity group.
        /// </summary>
        public DataSet find(string okulID, EgitimYillari egitimYili, SosyalEtkinlikGruplari sosyalEtkinlikGrubu)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbComm, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbComm, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            AddInParameter(dbComm, FIELD_SOSYALETKINLIKGRUPID, DbType.Int32, (int)sosyalEtkinlikGrubu);
            return ExecuteDataSet(dbComm);
        }
        public DataSet findKurumIstatistik(string kurumID, EgitimYillari egitimYili, SosyalEtkinlikGruplari sosyalEtkinlikGrubu)
        {
            return findIstatistik(kurumID, null, null, null, egitimYili, sosyalEtkinlikGrubu);
        }
        public DataSet findKurumIstatistik(string kurumID, KurumTurleri kurumTuru, EgitimYillari egitimYili, SosyalEtkinlikGruplari sosyalEtkinlikGrubu)
        {
            return findIstatistik(kurumID, null, kurumTuru, null, egitimYili, sosyalEtkinlikGrubu);
        }
        public DataSet findKurumIstatistik(string kurumID, KurumGruplari kurumGrubu, EgitimYillari egitimYili, SosyalEtkinlikGruplari sosyalEtkinlikGrubu)
        {
            return findIstatistik(kurumID, kurumGrubu, null, null, egitimYili, sosyalEtkinlikGrubu);
        }
        public DataSet findOkulIstatistik(string okulID, EgitimYillari egitimYili, SosyalEtkinlikGruplari sosyalEtkinlikGrubu)
        {
            return findIstatistik(null, null, null, okulID, egitimYili, sosyalEtkinlikGrubu);
        }
        /// <summary>
        /// KurumID and OkulID are always bound and are passed through GuidIDConverter even when the
        /// caller gave null, whereas the group and type parameters are added only when a value is
        /// supplied. Example: the KurumTurleri overload calls this with kurumGrubu and okulID null,
        /// so the command carries KurumID, OkulID, KurumTurID, EgitimYilID and SosyalEtkinlikGrupID
        /// but no KurumGrupID.
        /// </summary>
        private DataSet findIstatistik(string kurumID, KurumGruplari? kurumGrubu, KurumTurleri? kurumTuru, string okulID, EgitimYillari egitimYili, SosyalEtkinlikGruplari sosyalEtkinlikGrubu)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_ISTATISTIKFIND);
            AddInParameter(dbComm, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(dbComm, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            if (kurumGrubu.HasValue)
                AddInParameter(dbComm, "KurumGrupID", DbType.Int32, (int)kurumGrubu.Value);
            if (kurumTuru.HasValue)
                AddInParameter(dbComm, "KurumTurID", DbType.Int32, (int)kurumTuru.Value);
            AddInParameter(dbComm, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            AddInParameter(dbComm, FIELD_SOSYALETKINLIKGRUPID, DbType.Int32, (int)sosyalEtkinlikGrubu);
            return ExecuteDataSet(dbComm);
        }
    }
}
