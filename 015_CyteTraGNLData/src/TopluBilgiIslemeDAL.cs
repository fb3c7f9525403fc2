/*
 * Applies bulk student data changes through stored procedures, each write wrapped in a transaction
 * from getTransaction. saveXML sends student, data and club XML for a school. save sends a new
 * value with a field name, table name and condition string. find returns the current values for a
 * field and table. The two writers report errors as a returned message instead of throwing.
 */
using System;
using CyteTra.GNL.Entities;
using System.Data;
using System.Data.Common;


namespace CyteTra.GNL.Data
{
    public class TopluBilgiIslemeDAL : DAL
    {
        #region Constants

        private const string PROCEDURE_SAVEXML = "PRC_GNL_OgrenciTopluBilgiIsleme_SaveXML";

        private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciTopluBilgiDegistirme_Save";
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciTopluBilgiIsleme_Find";

        #endregion

        /// <summary>
        /// 
        /// </summary>
        /// <param name="prmXMLOgrenci"></param>
        /// <param name="prmXMLData"></param>
        /// <param name="prmXMLKulup"></param>
        /// <param name="KurumID"></param>
        /// <param name="OkulID"></param>
        /// <returns></returns>
        public string saveXML(string prmXMLOgrenci, string prmXMLData, String prmXMLKulup, string KurumID, string OkulID)
        {
            // Transaction Başlatılıyor.
            DbTransaction transaction = this.getTransaction();

            // Commit runs only after ExecuteNonQuery returns; any exception triggers Rollback and
            // its message becomes the return value, so an empty string means success and callers
            // have to check it.
            try
            {

                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);

                // The three payloads are bound as DbType.Xml, while OkulID goes through
                // GuidIDConverter.
                this.AddInParameter(dbCommand, "XMLOgrenci", DbType.Xml, prmXMLOgrenci);
                this.AddInParameter(dbCommand, "XMLData", DbType.Xml, prmXMLData);
                this.AddInParameter(dbCommand, "XMLKulup", DbType.Xml, prmXMLKulup);
                this.AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(OkulID));

                this.ExecuteNonQuery(dbCommand, transaction);

                transaction.Commit();

                return "";

            }
            catch (Exception ex)
            {
                transaction.Rollback();
                return ex.Message.ToString();
            }
        }

        public String save(String fieldName, String tableName, String degerStr, String kosulStr)
        {
            // Transaction Başlatılıyor.
            DbTransaction transaction = this.getTransaction();

            try
            {

                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

                // All four values, including the table name, field name and condition, are passed
                // as plain strings; how they are applied is up to the procedure.
                this.AddInParameter(dbCommand, "YeniBilgi", DbType.String, degerStr);
                this.AddInParameter(dbCommand, "FieldName", DbType.String, fieldName);
                this.AddInParameter(dbCommand, "TableName", DbType.String, tableName);
                this.AddInParameter(dbCommand, "KosulStr", DbType.String, kosulStr);

                this.ExecuteNonQuery(dbCommand, transaction);

                transaction.Commit();

                return "";

            }
            catch (Exception ex)
            {
                // Same contract as saveXML: roll back, then return the exception text instead of
                // throwing.
                transaction.Rollback();
                return ex.Message.ToString();
            }
        }

        public DataSet find(String fieldName, String tableName)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            this.AddInParameter(dbCommand, "FieldName", DbType.String, fieldName);
            this.AddInParameter(dbCommand, "TableName", DbType.String, tableName);

            return ExecuteDataSet(dbCommand);

        }
    }
}
