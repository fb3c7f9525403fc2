/*
 * Saves and looks up the questions attached to an orientation test through stored procedures,
 * building on MaintainableDAL. The save override sends only the test ID and reads it back.
 * Question content reaches the database through SaveXML, which sends a whole question set as a
 * single XML parameter, or through SaveSoruMetni, which writes the text of one test question. The
 * lookup methods return raw DataSets filtered by question, test or school, and convertToEntity
 * fills only the test ID.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.RHB.Entities;

namespace CyteTra.RHB.Data
{
    public class YonelimTestSorulariDal : MaintainableDAL
    {
        #region Constants
        public const string FIELD_TESTSORUID = "TestSoruID";
        public const string FIELD_TESTID = "TestID";
        public const string FIELD_SORUID = "SoruID";
        public const string FIELD_XML = "TestSorulariXML";
        /// <summary>
        /// This is the parameter name for the school ID, used by FindByTestID and by the
        /// two-argument get.
        /// </summary>
        public const string OkulID = "OkulID";

        private const string TABLE_NAME = "RHB_TestSorulari";
        private const string PROCEDURE_GET = "PRC_RHB_TestSorulari_Get";
        private const string PROCEDURE_SAVE = "PRC_RHB_TestSorulari_Save";
        private const string PROCEDURE_DELETE = "PRC_RHB_TestSorulari_Delete";
        private const string PROCEDURE_FIND = "PRC_RHB_TestSorulari_Find";
        private const string PROCEDURE_SAVEXML = "PRC_RHB_YNL_TestSorulari_SaveXML";
        private const string PROCEDURE_SAVESORUMETNI = "PRC_RHB_TestSorulari_SaveSoruMetni";
        private const string PROCEDURE_FINDBYTESTID = "PRC_RHB_YNL_TestSorulari_FindByTestID";
        private const string PROCEDURE_FINDBYTESTSORUID = "PRC_RHB_TestSorulari_FindByTestSoruID";
        #endregion


        #region Methods
        /// <summary>
        /// Binds only TestID, as InputOutput, inside the caller's transaction and returns the value
        /// read back after execution; no other property of the entity reaches the procedure.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            YonelimTestSorulari yonelimTestSorulari = (YonelimTestSorulari)entity;
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(command, FIELD_TESTID, DbType.Guid, ParameterDirection.InputOutput, FIELD_TESTID, DataRowVersion.Default, GuidIDConverter(yonelimTestSorulari.TestID));
            ExecuteNonQuery(command, transaction);
            return GetParameterValue(command, FIELD_TESTID).ToString();
        }

        /// <summary>
        /// Maps only the TestID column; a null row returns the fresh instance from getInstance.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            YonelimTestSorulari yonelimTestSorulari = (YonelimTestSorulari)getInstance();
            if (dataRow != null)
            {
                yonelimTestSorulari.TestID = dataRow[FIELD_TESTID].ToString();
            }
            return yonelimTestSorulari;
        }

        /// <summary>
        /// Sends the XML string as DbType.Xml together with the test ID in a single call without a
        /// transaction; nothing here checks the XML's shape.
        /// </summary>
        public void SaveXML(string xmlData, string testID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(command, FIELD_XML, DbType.Xml, xmlData);
            AddInParameter(command, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            ExecuteNonQuery(command);
        }

        /// <summary>
        /// Writes one question's text for a test and returns ExecuteNonQuery's result. That result
        /// is the affected-row count reported by the provider, which ADO.NET gives as -1 when the
        /// procedure suppresses row counts.
        /// </summary>
        public int SaveSoruMetni(string TestSoruID, string SoruID, string SoruMetni, string TestID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVESORUMETNI);
            AddInParameter(command, FIELD_TESTSORUID, DbType.Guid, GuidIDConverter(TestSoruID));
            AddInParameter(command, FIELD_SORUID, DbType.Guid, GuidIDConverter(SoruID));
            AddInParameter(command, "SoruMetni", DbType.String, SoruMetni);
            AddInParameter(command, FIELD_TESTID, DbType.Guid, GuidIDConverter(TestID));

            return ExecuteNonQuery(command);
        }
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

        /// <summary>
        /// The base class is given TestSoruID as the key column, whereas save round-trips TestID.
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_TESTSORUID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion

        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new YonelimTestSorulari();
        }

        /// <summary>
        /// Looks up rows by question ID alone, with no test or school filter.
        /// </summary>
        public DataSet Find(string soruID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(command, FIELD_SORUID, DbType.Guid, GuidIDConverter(soruID));
            return ExecuteDataSet(command);
        }

        public DataSet FindByTestID(string okulID, string testID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDBYTESTID);
            AddInParameter(command, OkulID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Despite the method name, the procedure receives a question ID and a test ID, both
        /// converted with GuidIDConverter.
        /// </summary>
        public DataSet FindByTestSoruID(string soruID, string testID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDBYTESTSORUID);
            AddInParameter(command, FIELD_SORUID, DbType.Guid, GuidIDConverter(soruID));
            AddInParameter(command, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Uses the same procedure that getGetProcedureName reports, but binds both OkulID and
        /// TestID, so rows are selected by the school-and-test pair.
        /// </summary>
        public DataSet get(string okulID, string testID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(command, OkulID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            return ExecuteDataSet(command);
        }
    }
}
