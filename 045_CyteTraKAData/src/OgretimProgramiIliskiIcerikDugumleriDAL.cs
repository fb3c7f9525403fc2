/*
 * Links curriculum content items to nodes through stored procedures. One Save overload takes a
 * dictionary, writes a single link and returns its ID from an InputOutput parameter. The other
 * Save overload sends many links at once as an XML string. Both run in the caller's transaction,
 * while Get and Find read one row or all rows.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;

namespace CyteTra.KA.Data
{
    /// <summary>
    ///OgretimProgramiIliskiIcerikDugumleri Data Access Class
    /// </summary>
    public class OgretimProgramiIliskiIcerikDugumleriDAL : MaintainableDALK12KDS
    {
        #region Constants

        private const string TABLE_NAME = "KA_OgretimProgramiIliskiIcerikDugumleri";

        private const string PROCEDURE_GET = "PRC_KA_OgretimProgramiIliskiIcerikDugumleri_Get";
        private const string PROCEDURE_FIND = "PRC_KA_OgretimProgramiIliskiIcerikDugumleri_Find";
        private const string PROCEDURE_DELETE = "PRC_KA_OgretimProgramiIliskiIcerikDugumleri_Delete";
        private const string PROCEDURE_SAVE = "PRC_KA_OgretimProgramiIliskiIcerikDugumleri_Save";
        private const string PROCEDURE_SAVE_XML = "PRC_KA_OgretimProgramiIliskiIcerikDugumleri_Save_Xml";

        public readonly string FIELD_ILISKIICERIKDUGUMID = "IliskiIcerikDugumID";
        public readonly string FIELD_DUGUMID = "DugumID";
        public readonly string FIELD_ILISKIICERIKID = "IliskiIcerikID";

        #endregion

        #region BaseDAL Members

        public override String GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }
        public override String GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }
        public override String GetIDFieldName
        {
            get { return this.FIELD_ILISKIICERIKDUGUMID; }
        }
        public override String GetTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion
        /// <summary>
        /// Saves a single row. The link ID and the node ID must be non-null in the dictionary
        /// because both are read with ToString.
        /// </summary>
        public override String Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);
            this.AddParameter(dbCommand, this.FIELD_ILISKIICERIKDUGUMID, DbType.Guid, ParameterDirection.InputOutput, this.FIELD_ILISKIICERIKDUGUMID, DataRowVersion.Default, this.GuidIDConverter(parameterArray[this.FIELD_ILISKIICERIKDUGUMID].ToString()));
            this.AddInParameter(dbCommand, this.FIELD_DUGUMID, DbType.Guid, this.GuidIDConverter(parameterArray[this.FIELD_DUGUMID].ToString()));
            // IliskiIcerikID is bound as a Guid parameter directly from the dictionary's raw
            // object, without going through GuidIDConverter.
            this.AddInParameter(dbCommand, this.FIELD_ILISKIICERIKID, DbType.Guid, parameterArray[this.FIELD_ILISKIICERIKID]);
            ExecuteNonQuery(dbCommand, transaction);
            // Returns the link ID written back into the InputOutput parameter.
            return GetParameterValue(dbCommand, this.FIELD_ILISKIICERIKDUGUMID).ToString();
        }

        /// <summary>
        /// Bulk overload, chosen by argument type. The string is passed unchanged as an XML
        /// parameter and nothing is returned, so callers get no IDs for the saved rows.
        /// </summary>
        public void Save(string xmlDoc, DbTransaction transaction)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE_XML);
            this.AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);
            // Uses the caller's transaction like the dictionary overload, so both overloads can be
            // combined in one unit of work.
            this.ExecuteNonQuery(dbCommand, transaction);
        }

        public DataRow Get(String id)
        {
            return GetByID(id);
        }

        public DataSet Find()
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
            return this.ExecuteDataSet(dbCommand);
        }
    }
}
