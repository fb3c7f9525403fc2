/*
 * Writes the keywords of questions (SB_Kelimeler). Save(IDictionary) writes one keyword and
 * returns its key; the XML Save sends a batch of keywords to one procedure in the caller's
 * transaction and returns the rows that the procedure gives back.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.SB.Data
{
    /// <summary>
    /// FIELD_KELIMEID and FIELD_KELIME are both the dictionary keys that the one-row Save reads and
    /// the parameter names it sends. The caller's dictionary must use exactly these strings.
    /// </summary>
    public class KelimelerDAL : MaintainableDALK12KDS
    {
        private const string TABLE_NAME = "SB_Kelimeler";
        private const string PROCEDURE_GET = "PRC_SB_Kelimeler_Get";
        private const string PROCEDURE_DELETE = "PRC_SB_Kelimeler_Delete";
        private const string PROCEDURE_SAVE = "PRC_SB_Kelimeler_Save";
        private const string PROCEDURE_SAVE_XML = "PRC_SB_Kelimeler_Save_Xml";

        public readonly string FIELD_KELIMEID = "KelimeID";
        public readonly string FIELD_KELIME = "Kelime";
        public readonly string SP_KELIMENINSORUDAKISAYISI = "KelimeninSorudakiSayisi";
        /// <summary>
        /// Only the XML Save uses this, as the name of its single parameter. It is private, so no
        /// caller builds a dictionary entry with it.
        /// </summary>
        private const string SP_FIELD_XMLDATA = "XMLData";

        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The key goes in and comes back through the same InputOutput parameter, read after
            // the command runs. A null or missing KelimeID entry throws on ToString.
            AddParameter(cmd, FIELD_KELIMEID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KELIMEID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_KELIMEID].ToString()));
            AddInParameter(cmd, FIELD_KELIME, DbType.String, parameterArray[FIELD_KELIME]);
            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_KELIMEID).ToString();
        }

        /// <summary>
        /// The XML goes as one DbType.Xml parameter with no key parameter, so no output parameter
        /// comes back. Whatever the procedure reports arrives as the tables of the returned
        /// DataSet. The batch runs in the caller's transaction and commits or rolls back with it.
        /// </summary>
        public DataSet Save(string xmlDoc, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE_XML);
            AddInParameter(cmd, SP_FIELD_XMLDATA, DbType.Xml, xmlDoc);
            return ExecuteDataSet(cmd, transaction);
        }

        /// <summary>
        /// These give the base class the procedure names and the KelimeID key field for its
        /// inherited get and delete by key.
        /// </summary>
        public override string GetDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string GetGetProcedureName { get { return PROCEDURE_GET; } }
        public override string GetIDFieldName { get { return FIELD_KELIMEID; } }
        public override string GetTableName { get { return TABLE_NAME; } }
    }
}
