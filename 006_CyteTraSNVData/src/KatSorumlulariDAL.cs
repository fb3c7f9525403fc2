/*
 * Records which school teachers supervise a floor during a given exam. SaveXml writes the
 * supervisor list for one exam and floor in a single call from an XML string. Find and
 * FindBySinavIDKatID read the assignments back by floor and exam. Save and Get follow the same
 * dictionary and ID pattern as the other data classes here.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Data;

namespace CyteTra.SNV.Data
{
    public class KatSorumlulariDAL : MaintainableDALK12KDS
    {
        /// <summary>
        /// The FIELD_ strings double as dictionary keys in Save and as procedure parameter names.
        /// </summary>
        public readonly string FIELD_KATSORUMLULARIID = "KatSorumlulariID";
        public readonly string FIELD_KATID = "KatID";
        public readonly string FIELD_OKULOGRETMENID = "OkulOgretmenID";
        public readonly string FIELD_SINAVID = "SinavID";
        public readonly string FIELD_ACIKLAMA = "Aciklama";

        private const string TABLE_NAME = "SNV_KatSorumlulari";

        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_FIND = "PRC_SNV_KatSorumlulari_Find";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_SAVEXML = "PRC_SNV_KatSorumlulari_SaveXML";
        private const string PROCEDURE_FINDBYSINAVIDKATID = "PRC_SNV_KatSorumlulari_FindBySinavIDKatID";
        private const string PROCEDURE_SAVE = "";

        public KatSorumlulariDAL() { }

        public override string GetIDFieldName
        {
            get
            {
                return FIELD_KATSORUMLULARIID;
            }
        }

        public override string GetTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        public override string GetDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        public override string GetGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }


        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // Every key must be present, since each value is read with ToString. The ID parameter
            // is InputOutput, and its value after execution is what Save returns.
            AddParameter(dbCommand, FIELD_KATSORUMLULARIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KATSORUMLULARIID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_KATSORUMLULARIID].ToString()));
            AddInParameter(dbCommand, FIELD_KATID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_KATID].ToString()));
            AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_OKULOGRETMENID].ToString()));
            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVID].ToString()));
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, parameterArray[FIELD_ACIKLAMA].ToString());

            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_KATSORUMLULARIID).ToString();
        }

        public DataRow Get(string id)
        {
            return GetByID(id);
        }

        /// <summary>
        /// Takes the floor first and then the exam, while FindBySinavIDKatID takes the exam first.
        /// Parameters are bound by name here, so swapping the arguments at a call site would send
        /// the exam ID as KatID.
        /// </summary>
        public DataSet Find(string katID, string sinavID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_KATID, DbType.Guid, GuidIDConverter(katID));
            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindBySinavIDKatID(string sinavID, string katID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYSINAVIDKATID);
            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, FIELD_KATID, DbType.Guid, GuidIDConverter(katID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns true only when building and running the command finished without an exception.
        /// Any exception is swallowed and reported as false, so its details never reach the caller.
        /// The command runs outside any transaction.
        /// </summary>
        public bool SaveXml(string sinavID, string katID, string okulOgretmenXml)
        {
            bool result = false;
            try
            {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
                AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
                AddInParameter(dbCommand, FIELD_KATID, DbType.Guid, GuidIDConverter(katID));
                // The whole teacher list travels as one XML string under a parameter name with no
                // FIELD_ constant. It is sent as DbType.String, not DbType.Xml.
                AddInParameter(dbCommand, "OkulOgretmenXML", DbType.String, okulOgretmenXml);
                ExecuteNonQuery(dbCommand);
                result = true;
            }
            catch
            {
                result = false;
            }
            return result;
        }



    }
}
