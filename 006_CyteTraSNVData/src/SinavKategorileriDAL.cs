/*
 * Reads and writes rows of SNV_SinavKategorileri, each tying an exam to a BolumKategoriID with
 * AritmetikOrtalama and StandartSapma values. One procedure creates rows from the exam ID and its
 * exam type inside the caller's transaction. Another re-fills them keyed on the exam alone. Rows
 * can also be read back per exam or written in bulk from an XML document, while Save sends a
 * single row and returns its ID.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Data;
using System.Collections.Generic;
using System.Linq;
using CyteTra.SNV.Entities;
using System.Xml;

namespace CyteTra.SNV.Data
{
    public class SinavKategorileriDAL : MaintainableDALK12KDS
    {
        #region "Fields and Properties"
        //TableName
        private const string TABLE_NAME = "SNV_SinavKategorileri";
        //StoredProcedure
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FINDBAYSINAVID = "PRC_SNV_SinavKategorileri_Find_BySinavID";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_SAVE = "PRC_SNV_SinavKategorileri_Save";
        private const string PROCEDURE_SAVE_XML = "PRC_SNV_SinavKategorileri_SaveXML";
        private const string PROCEDURE_SAVE_WITHDEFAULTVALUESBYSINAVIDSINAVTURID = "PRC_SNV_SinavKategorileri_SaveWithDefaultValuesBySinavIDSinavTurID";
        private const string PROCEDURE_UPDATE_WITHDEFAULTVALUESBYSINAVID = "PRC_SNV_SinavKategorileri_UpdatedWithDefaultValuesBySinavID";
        //Fields
        public readonly string FIELD_SINAVKATEGORIID = "SinavKategoriID";
        public readonly string FIELD_SINAVID = "SinavID";
        public readonly string FIELD_BOLUMKATEGORIID = "BolumKategoriID";
        public readonly string FIELD_ARITMETIKORTALAMA = "AritmetikOrtalama";
        public readonly string FIELD_STANDARTSAPMA = "StandartSapma";
        
        //Sp Fields
        private const string SP_FIELD_XML = "xmlDoc";
        #endregion

        #region "Methods"

        public override string GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string GetIDFieldName
        {
            get { return this.FIELD_SINAVKATEGORIID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }

        //Stored procedure parameters are get from the passed entity object field names.
        public override string Save(System.Collections.IDictionary parameterArray, DbTransaction transaction)
        {
            // AritmetikOrtalama and StandartSapma are sent as strings exactly as ToString renders
            // them. BolumKategoriID must parse as an Int32 or Convert.ToInt32 throws: "3" is
            // accepted and "3.0" is not.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The ID goes in and comes back through one InputOutput parameter, and its value after
            // execution is what Save returns.
            AddParameter(cmd, this.FIELD_SINAVKATEGORIID, DbType.Guid, ParameterDirection.InputOutput, this.FIELD_SINAVKATEGORIID, DataRowVersion.Default, GuidIDConverter(parameterArray[this.FIELD_SINAVKATEGORIID].ToString()));
            AddInParameter(cmd, this.FIELD_SINAVID, DbType.Guid, GuidIDConverter(parameterArray[this.FIELD_SINAVID].ToString()));
            AddInParameter(cmd, this.FIELD_BOLUMKATEGORIID, DbType.Int32, Convert.ToInt32(parameterArray[this.FIELD_BOLUMKATEGORIID].ToString()));
            AddInParameter(cmd, this.FIELD_ARITMETIKORTALAMA, DbType.String, parameterArray[this.FIELD_ARITMETIKORTALAMA].ToString());
            AddInParameter(cmd, this.FIELD_STANDARTSAPMA, DbType.String, parameterArray[this.FIELD_STANDARTSAPMA].ToString());
            ExecuteNonQuery(cmd, transaction);
            return this.GetParameterValue(cmd, this.FIELD_SINAVKATEGORIID).ToString();
        }

        #region "Get Record"
        public DataRow Get(string id)
        {
            return GetByID(id);
        }
        #endregion

        #region "Selfmade Methods"

        /// <summary>
        /// Binds the exam ID, converted from string by GuidIDConverter, under the SinavID name and
        /// returns every result set the procedure produces.
        /// </summary>
        public DataSet FindBySinavID(string sinavID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBAYSINAVID);
            AddInParameter(cmd, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Creates the exam's rows through one procedure from the exam ID and exam type. It runs on
        /// the caller's transaction, so the rows commit or roll back together with the caller's
        /// other work on it.
        /// </summary>
        public void SaveWithDefaultValuesBySinavIDSinavTurID(string sinavId, Enumeration.SinavTurleri sinavTurId, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE_WITHDEFAULTVALUESBYSINAVIDSINAVTURID);
            AddInParameter(cmd, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            // A SinavlarDAL is created only to borrow its FIELD_SINAVTURID parameter name; the
            // enum is bound as its underlying int value.
            AddInParameter(cmd, new SinavlarDAL().FIELD_SINAVTURID, DbType.Int32, (int)sinavTurId);
            ExecuteNonQuery(cmd, transaction);
        }

        /// <summary>
        /// Reruns the default-value procedure for an existing exam, keyed by exam ID only and with
        /// no transaction argument.
        /// </summary>
        public void UpdateWithDefaultValuesBySinavID(string sinavId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_UPDATE_WITHDEFAULTVALUESBYSINAVID);
            AddInParameter(cmd, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Sends the whole XML document under the xmlDoc parameter name to the bulk-save procedure.
        /// The catch rethrows whatever the command raises, so failures still reach the caller.
        /// </summary>
        public void SaveXml(string xmlDoc)
        {
            try
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE_XML);
                AddInParameter(cmd, SP_FIELD_XML, DbType.Xml, xmlDoc);
                ExecuteNonQuery(cmd);
            }
            catch (Exception ex)
            {
                throw ex;
            }            
        }
        #endregion
        #endregion
    }
}
