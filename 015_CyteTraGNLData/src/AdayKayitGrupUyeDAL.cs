/*
 * Manages the teachers in each enrolment group and which of them are representatives. Single rows
 * go through save inside a caller's transaction. SaveXML sends a whole teacher list as XML in one
 * call, and SaveTemsilci changes only the representative flag. The lookups bind group, teacher,
 * school and year filters to their procedures and return raw DataSets. findByOgretmenTemsilci
 * leaves out any filter the caller does not set, so one procedure serves several kinds of search.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class AdayKayitGrupUyeDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_AdayKayitGrupUyeleri";
        private const string PROCEDURE_SAVE = "PRC_GNL_AdayKayitGrupUyeleri_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_AdayKayitGrupUyeleri_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_AdayKayitGrupUyeleri_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_AdayKayitGrupUyeleri_Find";
        private const string PROCEDURE_FINDBYOGRETMENGRUP = "PRC_GNL_AdayKayitGrupUyeleri_FindByOgretmenAdayGrup";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_AdayKayitGrupUyeleri_SaveXML";
        private const string PROCEDURE_SAVETEMSILCI = "PRC_GNL_AdayKayitGrupUyeleri_SaveTemsilci";
        private const string PROCEDURE_FINDOGRETMENTEMSILCI = "PRC_GNL_AdayKayitGrupUyeleri_FindByOgretmenTemsilci";
        private const string PROCEDURE_FINDTEMSILCIVARMI = "PRC_GNL_AdayKayitGrupUyeleri_FindTemsilciVarMi";

        public const string FIELD_ADAYKAYITGRUPUYEID = "AdayKayitGrupUyeID";
        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_ADAYKAYITGRUPID = "AdayKayitGrupID";
        public const string FIELD_TEMSILCIMI = "TemsilciMi";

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
            get { return FIELD_ADAYKAYITGRUPUYEID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new AdayKayitGrupUyeleri();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            // Because of this cast, only an AdayKayitGrupUyeleri may be passed. All three IDs pass
            // through GuidIDConverter before they are bound as Guid parameters.
            var aboGrupUye = (AdayKayitGrupUyeleri)entity;
            var dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // Like the group save, this parameter is in-out. The member's ID goes in, and the
            // value the procedure leaves there is read back after execution and returned as a
            // string.
            AddParameter(dbCommand, AdayKayitGrupUyeDAL.FIELD_ADAYKAYITGRUPUYEID, DbType.Guid, ParameterDirection.InputOutput, AdayKayitGrupUyeDAL.FIELD_ADAYKAYITGRUPUYEID, DataRowVersion.Default, GuidIDConverter(aboGrupUye.AdayKayitGrupUyeID));
            AddInParameter(dbCommand, AdayKayitGrupUyeDAL.FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(aboGrupUye.OgretmenID));
            AddInParameter(dbCommand, AdayKayitGrupUyeDAL.FIELD_ADAYKAYITGRUPID, DbType.Guid, GuidIDConverter(aboGrupUye.AdayKayitGrupID));
            AddInParameter(dbCommand, AdayKayitGrupUyeDAL.FIELD_TEMSILCIMI, DbType.Boolean, aboGrupUye.TemsilciMi);
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, AdayKayitGrupUyeDAL.FIELD_ADAYKAYITGRUPUYEID).ToString();
        }
        /// <summary>
        /// Runs outside any transaction and returns the affected-row count that ExecuteNonQuery
        /// reports, rather than an ID.
        /// </summary>
        public int SaveTemsilci(string AdayKayitGrupUyeID, string AdayKayitGrupID, bool TemsilciMi)
        {
            var dbCommand = GetStoredProcCommand(PROCEDURE_SAVETEMSILCI);
            AddInParameter(dbCommand, AdayKayitGrupUyeDAL.FIELD_ADAYKAYITGRUPUYEID, DbType.Guid, GuidIDConverter(AdayKayitGrupUyeID));
            AddInParameter(dbCommand, AdayKayitGrupUyeDAL.FIELD_ADAYKAYITGRUPID, DbType.Guid, GuidIDConverter(AdayKayitGrupID));
            AddInParameter(dbCommand, AdayKayitGrupUyeDAL.FIELD_TEMSILCIMI, DbType.Boolean, TemsilciMi);
            return ExecuteNonQuery(dbCommand);
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }

        /// <summary>
        /// Binds the whole teacher list as one Xml-typed parameter and SilinsinMi as a Boolean, so
        /// every teacher is handled in one round trip, with no transaction.
        /// </summary>
        public string SaveXML(string AdayKayitGrupID, string OgretmenlerXML, bool SilinsinMi)
        {
            var dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(dbCommand, AdayKayitGrupUyeDAL.FIELD_ADAYKAYITGRUPID, DbType.Guid, GuidIDConverter(AdayKayitGrupID));
            AddInParameter(dbCommand, "OgretmenlerXML", DbType.Xml, OgretmenlerXML);
            AddInParameter(dbCommand, "SilinsinMi", DbType.Boolean, SilinsinMi);
            ExecuteNonQuery(dbCommand);
            // The group ID is bound as input only, so the value read back here is the converted ID
            // that was passed in, returned as a string.
            return GetParameterValue(dbCommand, AdayKayitGrupUyeDAL.FIELD_ADAYKAYITGRUPID).ToString();
        }

        public DataSet Find(string adaykayitgrupid)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, AdayKayitGrupUyeDAL.FIELD_ADAYKAYITGRUPID, DbType.Guid, GuidIDConverter(adaykayitgrupid));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Takes only the group ID and returns the procedure's result as a DataSet, which the
        /// caller must inspect itself.
        /// </summary>
        public DataSet FindTemsilciVarmi(string adaykayitgrupid)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDTEMSILCIVARMI);
            AddInParameter(dbCommand, AdayKayitGrupUyeDAL.FIELD_ADAYKAYITGRUPID, DbType.Guid, GuidIDConverter(adaykayitgrupid));
            return ExecuteDataSet(dbCommand);
        }
        public DataSet findByOgretmenIDAdayKayitGrupID(string OgretmenID, string AdayKayitGrupID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOGRETMENGRUP);
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(OgretmenID));
            AddInParameter(dbCommand, FIELD_ADAYKAYITGRUPID, DbType.Guid, GuidIDConverter(AdayKayitGrupID));
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Two filters are optional: Temsilci is a three-way int, and AdayKayitGrupID may be null.
        /// When a filter is unset, its parameter is left out of the command rather than sent as
        /// null.
        /// </summary>
        public DataSet findByOgretmenTemsilci(string OgretmenID, int Temsilci, string OkulID, string AdayKayitGrupID, EgitimYillari egitimYili)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDOGRETMENTEMSILCI);
            AddInParameter(dbCommand, AdayKayitGrupUyeDAL.FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(OgretmenID));
            if (Temsilci != -1)  // Ogretmen temsilcilerini check etmek icin
            {
                // Convert.ToBoolean maps 0 to false and any other value to true. For example, 1
                // sends true, 0 sends false, and 2 also sends true.
                AddInParameter(dbCommand, AdayKayitGrupUyeDAL.FIELD_TEMSILCIMI, DbType.Boolean, Convert.ToBoolean(Temsilci));
            }
            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
            // A null group ID means no group parameter is added at all. The school and year are
            // always sent.
            if (AdayKayitGrupID != null)
            {
                AddInParameter(dbCommand, AdayKayitGrupUyeDAL.FIELD_ADAYKAYITGRUPID, DbType.Guid, GuidIDConverter(AdayKayitGrupID));
            }
            AddInParameter(dbCommand, "EgitimYilID", DbType.Int32, (int)egitimYili);

            return ExecuteDataSet(dbCommand);

        }
    }
}
