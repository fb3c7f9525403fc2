/*
 * Manages the answer options of survey questions in ANK_AnketSoruCevaplari, mostly through stored
 * procedures plus two inline SQL statements. kayit writes an option with its Cevap text, IsChecked
 * flag and order. Options are read per question or per survey. They are deleted one at a time, by
 * question together with a Cevap and IsChecked match, or all at once for a question. save and
 * convertToEntity keep IDs as strings and use GuidIDConverter wherever a GUID parameter is sent.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using CyteTra.GNL.Entities;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class AnketSoruCevapDAL : MaintainableDAL
    {
        #region Constants objects

        private const string TABLE_NAME = "ANK_AnketSoruCevaplari";

        private const string PROCEDURE_SAVE = "PRC_ANK_AnketSoruCevap_Save";
        private const string PROCEDURE_DELETE = "PRC_ANK_AnketSoruCevap_Delete";
        private const string PROCEDURE_GET = "PRC_ANK_AnketSoruCevap_GET";
        private const string PROCEDURE_CEVAPSIRASI = "PRC_ANK_CevapSira";
        private const string PROCEDURE_GETSORUSIRASI = "PRC_ANK_SoruSirasiGetByAnketID";
        private const string PROCEDURE_GETALLSORUBYANKETIDSORUSIRASI = "PRC_ANK_SoruGetByAnketIDSoruSirasi";
        private const string PROCEDURE_ALLDELETECEVAP = "PRC_ANK_AnketSoruCevap_Delete_ALL";


        /// <summary>
        /// These names serve both as DataRow columns in convertToEntity and as stored-procedure
        /// parameter names.
        /// </summary>
        public const string FIELD_ANKETSORUCEVAPID = "AnketSoruCevapID";
        public const string FIELD_CEVAP = "Cevap";
        public const string FIELD_SORUID = "SoruID";
        public const string FIELD_ISCHECKED = "IsChecked";
        public const string FIELD_CEVAPSIRASI = "CevapSirasi";
        #endregion

        public override Entity getInstance()
        {
           return new AnketSoruCevaplari();
        }

        /// <summary>
        /// ANKETSORUCEVAPID is declared InputOutput, and its value is read back and returned as a
        /// string. IsChecked is sent as a string here, whereas kayit sends a Boolean.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            AnketSoruCevaplari anketCevaplari = (AnketSoruCevaplari)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_ANKETSORUCEVAPID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ANKETSORUCEVAPID, DataRowVersion.Default, GuidIDConverter(anketCevaplari.ANKETSORUCEVAPID));
            AddInParameter(dbCommand, FIELD_CEVAP, DbType.String, anketCevaplari.CEVAP);
            AddInParameter(dbCommand, FIELD_SORUID, DbType.String, anketCevaplari.SORUID);
            AddInParameter(dbCommand, FIELD_ISCHECKED, DbType.String, anketCevaplari.ISCHECKED);
            ExecNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_ANKETSORUCEVAPID).ToString();
        }

        /// <summary>
        /// Returns null for a null row; each of the four columns, IsChecked included, becomes a
        /// string.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            AnketSoruCevaplari anketSoruCevap = (AnketSoruCevaplari)getInstance();
            anketSoruCevap.ANKETSORUCEVAPID = dataRow[FIELD_ANKETSORUCEVAPID].ToString();
            anketSoruCevap.CEVAP = dataRow[FIELD_CEVAP].ToString();
            anketSoruCevap.SORUID = dataRow[FIELD_SORUID].ToString();
            anketSoruCevap.ISCHECKED = dataRow[FIELD_ISCHECKED].ToString();
           
            return anketSoruCevap;
        }

        /// <summary>
        /// Removes every option of one question with inline SQL. SoruID is bound as a string
        /// parameter, not joined into the SQL text.
        /// </summary>
        public void DeleteAllBySoruId(string soruId)
        {
            string sql = "DELETE FROM ANK_AnketSoruCevaplari WHERE SoruID = @SoruID";
            var dbCommand = GetSqlStringCommand(sql);
            AddInParameter(dbCommand, "@SoruID", DbType.String, soruId);
            ExecNonQuery(dbCommand, null);
        }



        /// <summary>
        /// Saves one option together with its order. CevapSirasi arrives as a string but is
        /// declared Int32, so it is expected to hold numeric text such as "2". ilkcevap is passed
        /// through unchanged.
        /// </summary>
        public void kayit(string AnketSoruCevapID, string Cevap, string SoruID, bool IsChecked, string ilkcevap, string CevapSirasi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(dbCommand, FIELD_ANKETSORUCEVAPID, DbType.Guid, GuidIDConverter(AnketSoruCevapID));
            AddInParameter(dbCommand, FIELD_CEVAP, DbType.String, Cevap);
            AddInParameter(dbCommand, FIELD_SORUID, DbType.String, SoruID);
            AddInParameter(dbCommand, FIELD_ISCHECKED, DbType.Boolean, IsChecked);
            AddInParameter(dbCommand, "ilkcevap", DbType.String , ilkcevap);
            AddInParameter(dbCommand, FIELD_CEVAPSIRASI, DbType.Int32, CevapSirasi);
            ExecuteNonQuery(dbCommand);
        }

        public DataSet GetBySoruID(string SoruID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(dbCommand, FIELD_SORUID, DbType.Guid, GuidIDConverter(SoruID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Reads SoruID and Soru for every question in ANK_Sorular, with no survey filter, into a
        /// DataTable.
        /// </summary>
        public DataTable GetAllSorular()
        {
            var cmd = GetSqlStringCommand("SELECT SoruID,Soru FROM ANK_Sorular");
            var dt = GetDataTable(cmd, null);
            return dt;
        }

        /// <summary>
        /// Returns the question order data of one survey as its procedure selects it.
        /// </summary>
        public DataSet GetAllSoruSirasi(string AnketID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETSORUSIRASI);
            AddInParameter(dbCommand, "AnketID", DbType.Guid, GuidIDConverter(AnketID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns the answer order data of one survey; the survey ID is sent as a GUID.
        /// </summary>
        public DataSet CevapSirasi(string AnketID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_CEVAPSIRASI);
            AddInParameter(dbCommand, "AnketID", DbType.Guid, GuidIDConverter(AnketID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Deletes through the _ALL procedure by question, Cevap and IsChecked, and returns
        /// whatever the procedure selects. IsChecked arrives as a string but is declared Boolean.
        /// </summary>
        public DataSet DeleteCevapAll(string SoruID, string Cevap,string IsChecked)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_ALLDELETECEVAP);
            AddInParameter(dbCommand, FIELD_SORUID, DbType.Guid, GuidIDConverter(SoruID));
            AddInParameter(dbCommand, FIELD_CEVAP, DbType.String, Cevap);
            AddInParameter(dbCommand, FIELD_ISCHECKED, DbType.Boolean, IsChecked);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Passes the survey GUID and the SoruSirasi text to the procedure and returns its result
        /// sets.
        /// </summary>
        public DataSet GetAllSoruByAnketIDSoruSirasi(string AnketID, string SoruSirasi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETALLSORUBYANKETIDSORUSIRASI);
            AddInParameter(dbCommand, "AnketID", DbType.Guid, GuidIDConverter(AnketID));
            AddInParameter(dbCommand, "SoruSirasi", DbType.String, SoruSirasi);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Deletes one option by its GUID through the same procedure that getDeleteProcedureName
        /// reports, and returns whatever that procedure selects.
        /// </summary>
        public DataSet DeleteCevap(string AnketSoruCevapID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(dbCommand, FIELD_ANKETSORUCEVAPID, DbType.Guid, GuidIDConverter(AnketSoruCevapID));
            return ExecuteDataSet(dbCommand);
        }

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
            get { return FIELD_ANKETSORUCEVAPID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
    }
}
