/*
 * Writes the answers of anonymous test sessions in bulk and deletes them. SaveXML hands a whole
 * answer set to one procedure as XML. SilKisiBagimsizTestCevap removes answers through the same
 * delete procedure that getDeleteProcedureName reports to the base class.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.RHB.Entities;


namespace CyteTra.RHB.Data
{
    public class KisiBagimsizCevaplariDAL : MaintainableDAL
    {
        #region FIELD_NAMES
        public const string FIELD_KISIBAGIMSIZCEVAPID = "KisiBagimsizCevapID";
        public const string FIELD_KISIBAGIMSIZTESTID = "KisiBagimsizTestID";
        public const string FIELD_TESTSORUID = "TestSoruID";
        public const string FIELD_CEVAP = "Cevap";
        public const string FIELD_PUAN = "Puan";
        public const string FIELD_XML = "KisiBagimsizCevaplariXML";

        #endregion

        #region FIELDS
        private const string PROCEDURE_SAVEXML = "PRC_RHB_KisiBagimsizCevaplari_SaveXML";
        /// <summary>
        /// One procedure name serves both the base-class delete and SilKisiBagimsizTestCevap.
        /// </summary>
        private const string PROCEDURE_DELETE = "PRC_RHB_KisiBagimsizTestCevap_Delete";
        private const string TABLE_NAME = "RHB_KisiBagimsizCevaplari";
        #endregion

        #region METHODS
        /// <summary>
        /// Sends all answers in one XML parameter, with no transaction argument.
        /// </summary>
        public void SaveXML(string xmlData)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);

            AddInParameter(dbCommand, FIELD_XML, DbType.Xml, xmlData);

            ExecuteNonQuery(dbCommand);
        }

        public void SilKisiBagimsizTestCevap(string testId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
            // The id is sent under the parameter name TestID rather than under one of the FIELD_
            // constants.
            AddInParameter(dbCommand, "TestID", DbType.Guid, GuidIDConverter(testId));

            ExecuteNonQuery(dbCommand);
        }


        #endregion
            
        #region OVERRIDE_METHODS
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Answers are written in bulk through SaveXML and removed through SilKisiBagimsizTestCevap:
        /// there is no get procedure, and no single answer is saved or read as an entity.
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_KISIBAGIMSIZCEVAPID; }
        }

        public override string getGetProcedureName
        {
            get { return string.Empty; }
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            throw new NotSupportedException("KisiBagimsizCevaplariDAL saves through SaveXML.");
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            throw new NotSupportedException("KisiBagimsizCevaplariDAL reads no answer entities.");
        }

        public override Entity getInstance()
        {
            throw new NotSupportedException("KisiBagimsizCevaplariDAL reads no answer entities.");
        }
	    
        #endregion
	


    }

}
