/*
 * Manages a school's diploma forms and which of them is active. findbyOkulID lists a school's
 * forms. saveXML stores them in one call from an XML string and returns the procedure's success
 * flag. setForumAsAktifForm marks a form active. checkAktifForm and getAktifForm both run the same
 * get-active procedure; callers that must not fail check first, because getAktifForm throws when
 * no row comes back.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL;
using CyteTra.GNL.Entities;


namespace CyteTra.GNL.Data
{
    public class OkulDiplomaFormDAL : MaintainableDAL
    {
        #region SQL_TABLE
        private const string TABLE_NAME = "GNL_OkulDiplomaFormlari";
        #endregion

        #region SQL_PROCEDURE
        private const string PROCEDURE_SETAKTIFFORM = "PRC_GNL_OkulDiplomaForm_SetAktifForm";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_OkulDiplomaForm_SaveXML";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_GETAKTIFFORM = "PRC_GNL_OkulDiplomaForm_GetAktifForm";
        private const string PROCEDURE_FINDBYOKULID = "PRC_GNL_OkulDiplomaFormlari_FindByOkulID";
        #endregion

        #region FIELD_ENTITY
        /// <summary>
        /// OkulID and FormID are used both as procedure parameter names and, for FormID, as the
        /// column read from the active-form result.
        /// </summary>
        public const string FIELD_ID = "OkulDiplomaFormID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_FORMID = "FormID";
        public const string FIELD_AKTIF = "Aktif";
        #endregion


        #region Properties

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
            get { return FIELD_ID; }
        }
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion

        #region Custom Methods
        #region Abstract Methods

        public override string save(Entity entity, DbTransaction transaction)
        {
            throw new Exception("The method or operation is not implemented.");
        }



        public override Entity convertToEntity(DataRow dataRow)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override Entity getInstance()
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion

        #region Bireysel Methods
        public DataSet findbyOkulID(string okulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOKULID);

            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Result is an InputOutput parameter that starts as false and is read back after
        /// execution. A DBNull left there by the procedure makes Convert.ToBoolean throw
        /// InvalidCastException. isInitialize is sent as isOkulFormlariInitialize.
        /// </summary>
        public bool saveXML(string formXML, string okulID, bool isInitialize)
        {
            bool result = false;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);

            AddParameter(dbCommand, "Result", DbType.Boolean, ParameterDirection.InputOutput, "Result", DataRowVersion.Default, result);
            AddInParameter(dbCommand, "FormXML", DbType.String, formXML);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, "isOkulFormlariInitialize", DbType.Boolean, isInitialize);
            ExecuteNonQuery(dbCommand);

            return Convert.ToBoolean(GetParameterValue(dbCommand, "Result"));
        }

        /// <summary>
        /// The argument order is formID, okulID. Both are strings, so a swap compiles without
        /// warning.
        /// </summary>
        public void setForumAsAktifForm(string formID, string okulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SETAKTIFFORM);

            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, FIELD_FORMID, DbType.Guid, GuidIDConverter(formID));

            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Only the row count matters: any row in the first table means the school has an active
        /// form. Tables[0] assumes the procedure returns at least one result set; if it returns
        /// none, the indexer throws.
        /// </summary>
        public bool checkAktifForm(string okulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETAKTIFFORM);

            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

            DataSet dSet = ExecuteDataSet(dbCommand);

            if (dSet.Tables[0].Rows.Count > 0)
                return true;
            else
                return false;
        }

        public string getAktifForm(string okulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETAKTIFFORM);

            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

            DataSet dSet = ExecuteDataSet(dbCommand);

            // When several rows come back, only the first row's FormID is returned.
            if (dSet.Tables[0].Rows.Count > 0)
                return dSet.Tables[0].Rows[0][FIELD_FORMID].ToString();
            else
            {
                throw new Exception("Okulda tanýmlý form bulunmamaktada!");
            }
        }
        #endregion
        #endregion
    }
}
