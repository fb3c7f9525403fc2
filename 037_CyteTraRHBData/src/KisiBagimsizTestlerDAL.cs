/*
 * Records one anonymous test session: the test taken, the respondent's gender, age group,
 * location, education, time, class and branch as strings, and the result. save writes a session
 * inside the caller's transaction and returns its KisiBagimsizTestID. Delete removes a session by
 * that id. The Find methods read the sessions of a test, or the answers of one session.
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
    public class KisiBagimsizTestlerDAL : MaintainableDAL
    {
        #region FIELD_NAMES
        public const string FIELD_KISIBAGIMSIZTESTID = "KisiBagimsizTestID";
        public const string FIELD_TESTID = "TestID";
        public const string FIELD_CINSIYET = "Cinsiyet";
        public const string FIELD_YASGRUBU = "YasGrubu";
        public const string FIELD_KONUM = "Konum";
        public const string FIELD_EGITIM = "Egitim";
        public const string FIELD_SURE = "Sure";
        public const string FIELD_SINIF = "Sinif";
        public const string FIELD_SUBE = "Sube";
        public const string FIELD_SONUC = "Sonuc";

        #endregion

        #region FIELDS
        private const string TABLE_NAME = "RHB_KisiBagimsizTestleri";

        private const string PROCEDURE_SAVE = "PRC_RHB_KisiBagimsizTestleri_Save";
        private const string PROCEDURE_FINDBYTESTID = "PRC_RHB_KisiBagimsizTestleri_FindByTestID";
        private const string PROCEDURE_FINDCEVAPLARBYKISIBAGIMSIZTESTID = "PRC_RHB_KisiBagimsizTestleri_FindCevaplarByKisiBagimsizTestID";
        private const string PROCEDURE_DELETE = "PRC_RHB_KisiBagimsizTest_Delete";
        #endregion

        #region METHODS
        public override string save(Entity entity, DbTransaction transaction)
        {
            KisiBagimsizTest tempEntity = (KisiBagimsizTest)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // KisiBagimsizTestID is InputOutput so that the key set by the procedure can be
            // returned after the call.
            AddParameter(dbCommand, FIELD_KISIBAGIMSIZTESTID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KISIBAGIMSIZTESTID, DataRowVersion.Default, GuidIDConverter(tempEntity.KisiBagimsizTestID));

            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(tempEntity.TestID));
            // Every descriptive field, Sure included, is sent as DbType.String, exactly as the
            // entity holds it.
            AddInParameter(dbCommand, FIELD_CINSIYET, DbType.String, tempEntity.Cinsiyet);
            AddInParameter(dbCommand, FIELD_YASGRUBU, DbType.String, tempEntity.YasGrubu);
            AddInParameter(dbCommand, FIELD_KONUM, DbType.String, tempEntity.Konum);
            AddInParameter(dbCommand, FIELD_EGITIM, DbType.String, tempEntity.Egitim);
            AddInParameter(dbCommand, FIELD_SURE, DbType.String, tempEntity.Sure);
            AddInParameter(dbCommand, FIELD_SINIF, DbType.String, tempEntity.Sinif);
            AddInParameter(dbCommand, FIELD_SUBE, DbType.String, tempEntity.Sube);
            AddInParameter(dbCommand, FIELD_SONUC, DbType.String, tempEntity.Sonuc);

            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_KISIBAGIMSIZTESTID).ToString();
        }

        /// <summary>
        /// Copies a row into a KisiBagimsizTest, and a null row gives an empty instance. The two
        /// ids are unboxed straight to Guid, so a DBNull in either throws InvalidCastException,
        /// while the string columns turn DBNull into an empty string.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            KisiBagimsizTest tempEntity = (KisiBagimsizTest)getInstance();
            if (dataRow != null)
            {
                tempEntity.KisiBagimsizTestID = (Guid)dataRow[FIELD_KISIBAGIMSIZTESTID];
                tempEntity.TestID = (Guid)dataRow[FIELD_TESTID];
                tempEntity.Cinsiyet = dataRow[FIELD_CINSIYET].ToString();
                tempEntity.YasGrubu = dataRow[FIELD_YASGRUBU].ToString();
                tempEntity.Konum = dataRow[FIELD_KONUM].ToString();
                tempEntity.Egitim = dataRow[FIELD_EGITIM].ToString();
                tempEntity.Sure = dataRow[FIELD_SURE].ToString();
                tempEntity.Sinif = dataRow[FIELD_SINIF].ToString();
                tempEntity.Sube = dataRow[FIELD_SUBE].ToString();
                tempEntity.Sonuc = dataRow[FIELD_SONUC].ToString();
            }
            return tempEntity;
        }

        /// <summary>
        /// Deletes one session by id, outside any transaction, through the same procedure that
        /// getDeleteProcedureName reports.
        /// </summary>
        public void Delete(string kisiBagimsizTestId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);

            AddInParameter(dbCommand, FIELD_KISIBAGIMSIZTESTID, DbType.Guid, GuidIDConverter(kisiBagimsizTestId));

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
        /// Sessions are keyed by KisiBagimsizTestID; there is no get procedure.
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_KISIBAGIMSIZTESTID; }
        }

        public override string getGetProcedureName
        {
            get { return string.Empty; }
        }

        public override Entity getInstance()
        {
            return new KisiBagimsizTest();
        }

        #endregion

        #region EXTERNAL_METHODS
        /// <summary>
        /// Returns every session row the procedure finds for one test, as a raw DataSet.
        /// </summary>
        public DataSet FindByTestID(string testID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYTESTID);
            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Sends both the session id and the test id, and returns the procedure's answer rows
        /// unconverted.
        /// </summary>
        public DataSet FindCevaplarByKisiBagimsizTestID(string kisiBagimsizTestID, string testId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDCEVAPLARBYKISIBAGIMSIZTESTID);
            AddInParameter(dbCommand, FIELD_KISIBAGIMSIZTESTID, DbType.Guid, GuidIDConverter(kisiBagimsizTestID));
            AddInParameter(dbCommand, FIELD_TESTID, DbType.Guid, GuidIDConverter(testId));
            return ExecuteDataSet(dbCommand);
        }

        #endregion



    }

}
