/*
 * Saves and reads the general summary opinions written about students. Reads narrow step by step,
 * each method adding one key to the previous one's parameters. The steps are: years for a school,
 * then levels in one year, then classes in one level, then the opinions for one class. Writes go
 * either one entity at a time through save within the caller's transaction, or in bulk as XML
 * through save(string), which reports success through an output flag. convertToEntity and save map
 * the same columns to the same properties, so a row read back fills exactly what save sends.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.YNL.Data.Entities;
using CyteTra.GNL.Entities;
using System.Data.Common;
using System.Data;

namespace CyteTra.YNL.Data.Dal
{
    public class OgrenciGenelSonucGorusleriDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "YNL_OgrenciGenelSonucGorusleri";
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FIND_TUM_YILLAR = "PRC_YNL_OgrenciGenelSonucGorusleri_Find_TumYillar";
        private const string PROCEDURE_FIND_TUM_SEVIYELER = "PRC_YNL_OgrenciGenelSonucGorusleri_Find_TumSeviyeler";
        private const string PROCEDURE_FIND_TUM_SINIFLAR = "PRC_YNL_OgrenciGenelSonucGorusleri_Find_TumSiniflar";
        private const string PROCEDURE_FIND = "PRC_YNL_OgrenciGenelSonucGorusleri_Find";
        private const string PROCEDURE_SAVEXML = "PRC_YNL_OgrenciGenelSonucGorusleri_SaveXML";
        public const string FIELD_OGRENCIGENELSONUCGORUSID = "OgrenciGenelSonucGorusID";
        public const string FIELD_OGRENCIGENELGORUSYAZANID = "OgrenciGenelGorusYazanID";
        public const string FIELD_OGRENCIGENELSONUCGORUSU = "OgrenciGenelSonucGorusu";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_TARIH = "Tarih";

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
            get { return FIELD_OGRENCIGENELSONUCGORUSID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new OgrenciGenelSonucGorusleri();
        }

        /// <summary>
        /// Casts the entity to OgrenciGenelSonucGorusleri, so any other Entity type throws
        /// InvalidCastException. Runs inside the caller's transaction and returns the opinion ID
        /// read back from the parameter after execution.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            OgrenciGenelSonucGorusleri ogrenciGenelSonucGorusleri = (OgrenciGenelSonucGorusleri)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // InputOutput lets one parameter carry the current ID in and the ID the procedure
            // settles on back out; that outgoing value is what the method returns.
            AddParameter(dbCommand, FIELD_OGRENCIGENELSONUCGORUSID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCIGENELSONUCGORUSID, DataRowVersion.Default, GuidIDConverter(ogrenciGenelSonucGorusleri.OgrenciGenelSonucGorusID));
            // The writer-ID column is filled from the OgrenciGenelSonucID property, the same
            // property convertToEntity fills from that column, so the pairing matches in both
            // directions.
            AddInParameter(dbCommand, FIELD_OGRENCIGENELGORUSYAZANID, DbType.Guid, GuidIDConverter(ogrenciGenelSonucGorusleri.OgrenciGenelSonucID));
            AddInParameter(dbCommand, FIELD_OGRENCIGENELSONUCGORUSU, DbType.String, ogrenciGenelSonucGorusleri.OgrenciGenelSonucGorusu);
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciGenelSonucGorusleri.OgrenciSeviyeID));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, ogrenciGenelSonucGorusleri.Tarih);
            ExecuteNonQuery(dbCommand, transaction);
            return (GetParameterValue(dbCommand, FIELD_OGRENCIGENELSONUCGORUSID)).ToString();
        }

        /// <summary>
        /// Returns null for a null row, otherwise fills a fresh instance from getInstance. The
        /// string fields use ToString on the cell value, while Tarih is cast directly, so a DBNull
        /// date throws InvalidCastException.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            OgrenciGenelSonucGorusleri ogrenciGenelSonucGorusleri = (OgrenciGenelSonucGorusleri)getInstance();
            ogrenciGenelSonucGorusleri.OgrenciGenelSonucGorusID = (dataRow[FIELD_OGRENCIGENELSONUCGORUSID]).ToString();
            ogrenciGenelSonucGorusleri.OgrenciGenelSonucID = (dataRow[FIELD_OGRENCIGENELGORUSYAZANID]).ToString();
            ogrenciGenelSonucGorusleri.OgrenciGenelSonucGorusu = (dataRow[FIELD_OGRENCIGENELSONUCGORUSU]).ToString();
            ogrenciGenelSonucGorusleri.OgrenciSeviyeID = (dataRow[FIELD_OGRENCISEVIYEID]).ToString();
            ogrenciGenelSonucGorusleri.Tarih = (DateTime)dataRow[FIELD_TARIH];
            return ogrenciGenelSonucGorusleri;
        }

        /// <summary>
        /// First step of the chain: lists years for the school. okulId must be a GUID string or new
        /// Guid throws before execution.
        /// </summary>
        public DataTable Find_TumYillar(string okulId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_TUM_YILLAR);
            AddInParameter(dbCommand, "OkulID", DbType.Guid, new Guid(okulId));
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Second step: levels for the chosen year, with the enum sent as its int value.
        /// </summary>
        public DataTable Find_TumSeviyeler(string okulId, EgitimYillari egitimYillari)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_TUM_SEVIYELER);
            AddInParameter(dbCommand, "OkulID", DbType.Guid, new Guid(okulId));
            AddInParameter(dbCommand, "EgitimYilID", DbType.Int32, (int)egitimYillari);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Third step: classes for the chosen year and level.
        /// </summary>
        public DataTable Find_TumSiniflar(string okulId, EgitimYillari egitimYillari, int seviyeID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_TUM_SINIFLAR);
            AddInParameter(dbCommand, "OkulID", DbType.Guid, new Guid(okulId));
            AddInParameter(dbCommand, "EgitimYilID", DbType.Int32, (int)egitimYillari);
            AddInParameter(dbCommand, "SeviyeID", DbType.Int32, seviyeID);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Last step: the opinions for one class. Both okulId and sinifID go through new Guid, so
        /// either one being malformed throws FormatException before the command runs.
        /// </summary>
        public DataTable Find(string okulId, EgitimYillari egitimYillari, int seviyeID, string sinifID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, "OkulID", DbType.Guid, new Guid(okulId));
            AddInParameter(dbCommand, "EgitimYilID", DbType.Int32, (int)egitimYillari);
            AddInParameter(dbCommand, "SeviyeID", DbType.Int32, seviyeID);
            AddInParameter(dbCommand, "SinifID", DbType.Guid, new Guid(sinifID));
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Bulk save: the XML text goes in as a string, and the procedure's Result flag is read
        /// after ExecuteNonQuery. The unboxing cast throws InvalidCastException if the procedure
        /// left Result as DBNull.
        /// </summary>
        public bool save(string xml)
        {
            DbCommand dbcommand = base.GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddParameter(dbcommand, "Result", DbType.Boolean, ParameterDirection.Output, "Result", DataRowVersion.Default, false);
            AddInParameter(dbcommand, "Xml", DbType.String, xml);
            string d = ExecuteNonQuery(dbcommand).ToString();
            return (bool)GetParameterValue(dbcommand, "Result");
        }
    }
}
