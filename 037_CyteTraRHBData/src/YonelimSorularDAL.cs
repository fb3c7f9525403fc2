/*
 * Stores the questions of a test type in RHB_YNL_TestTuruSorulari. save writes only the ID, text
 * and test type of a question inside the caller's transaction. SaveSorular writes the number,
 * answer, score and area as well, on its own command. convertToEntity reads every column back into
 * a string property, and the two finds return either all questions of a test type or one question
 * as a DataSet.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.RHB.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.Common;

namespace CyteTra.RHB.Data
{
    /// <summary>
    /// Yönelim Testlerinin Soruları bilgilerini tutar.
    /// </summary>
    public class YonelimSorularDal : MaintainableDAL
    {
        #region Constant
        /// <summary>
        /// Each name serves both as a stored procedure parameter name and as a DataRow column name
        /// in convertToEntity.
        /// </summary>
        public const String FIELD_TESTTURID = "TestTuruID";
        public const String FIELD_SORUID = "SoruID";
        public const String FIELD_SORUMETNI = "SoruMetni";
        public const String FIELD_SORUNO = "SoruNo";
        /// <summary>
        /// Cevap, Puan and Alan are sent and read back as strings, not numbers.
        /// </summary>
        public const String FIELD_SORUCEVAP = "Cevap";
        public const String FIELD_SORUPUAN = "Puan";
        public const String FIELD_SORUALAN = "Alan";
        #endregion

        #region Table and Procedure

        private const String TABLE_NAME = "RHB_YNL_TestTuruSorulari";

        private const String PROCEDURE_GET = "PRC_RHB_Sorular_Get";

        /// <summary>
        /// There are two save procedures: PROCEDURE_SAVE serves the save override, and
        /// PROCEDURE_SAVESORULAR serves SaveSorular.
        /// </summary>
        private const String PROCEDURE_SAVE = "PRC_RHB_Sorular_Save";

        private const String PROCEDURE_SAVESORULAR = "PRC_RHB_YNL_Sorular_SaveSorular";

        private const String PROCEDURE_DELETE = "PRC_RHB_YNL_Sorular_Delete";

        private const String PROCEDURE_FIND = "PRC_RHB_YNL_Sorular_Find";

        private const String PROCEDURE_FINDBYSORUID = "PRC_RHB_YNL_Sorular_FindBySoruID";

        private const String PROCEDURE_FINDBYTESTID = "PRC_RHB_Sorular_FindByTestID";

        private const String PROCEDURE_FINDBYSORUIDTESTID = "PRC_RHB_Sorular_FindBySoruIDTestID";

        private const String PROCEDURE_FINDBYSORUNO = "PRC_RHB_Sorular_FindBySoruNo";
        
        private const String PROCEDURE_CHECKEXISTS = "PRC_RHB_Sorular_CheckExists";

        private const String PROCEDURE_SAVEXML = "PRC_RHB_Sorular_SaveXML";

        #endregion

        #region Operations

        /// <summary>
        /// Cast of the Entity to a real type and send it to stored procedure as parameters.
        /// </summary>
        /// <param name="entity"></param>
        /// <returns>Id of saved entity</returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            YonelimSorular yonelimSorular = (YonelimSorular)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // With InputOutput, the current SoruID goes in, and the value the procedure leaves in
            // the parameter is read back after execution.
            AddParameter(dbCommand, FIELD_SORUID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SORUID, DataRowVersion.Default, GuidIDConverter(yonelimSorular.SoruID));
            AddInParameter(dbCommand, FIELD_SORUMETNI, DbType.String, yonelimSorular.SoruMetni);
            // Only the ID, text and test type are sent here. The answer, score, area and number go
            // out only through SaveSorular.
            AddInParameter(dbCommand, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(yonelimSorular.TestTurID));
            
            // Runs on the caller's transaction, so this question commits or rolls back with the
            // caller's other work.
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_SORUID).ToString();
        }

        /// <summary>
        /// Writes one question with all its columns, without a transaction. The two IDs go through
        /// GuidIDConverter, SoruNo is the only integer, and the answer, score and area are passed
        /// through as strings. Returns the count that ExecuteNonQuery reports, not an ID.
        /// </summary>
        public Int32 SaveSorular(string SoruID, string SoruMetni, string TestTurID, string SoruCevap, string SoruPuan, string SoruAlan, Int32 SoruNo)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVESORULAR);
            AddInParameter(dbCommand, FIELD_SORUID, DbType.Guid, GuidIDConverter(SoruID));
            AddInParameter(dbCommand, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(TestTurID));
            AddInParameter(dbCommand, FIELD_SORUNO, DbType.Int32, SoruNo);
            AddInParameter(dbCommand, FIELD_SORUMETNI, DbType.String, SoruMetni);
            AddInParameter(dbCommand, FIELD_SORUCEVAP, DbType.String, SoruCevap);
            AddInParameter(dbCommand, FIELD_SORUPUAN, DbType.String, SoruPuan);
            AddInParameter(dbCommand, FIELD_SORUALAN, DbType.String, SoruAlan);
            return ExecuteNonQuery(dbCommand);
        }
        
        /// <summary>
        /// Casts the DataRow to entity.
        /// </summary>
        /// <param name="dataRow">Row of table.</param>
        /// <returns>Entity type of YonelimSorular</returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            YonelimSorular yonelimSorular = (YonelimSorular)getInstance();
            // A null row leaves the new instance empty instead of returning null.
            if (dataRow != null)
            {
                // Every column is converted with ToString, so any database type lands in a string
                // property. SoruNo, which SaveSorular writes, is not read back. If a row lacks one
                // of these columns, the indexer throws ArgumentException.
                yonelimSorular.SoruID = dataRow[FIELD_SORUID].ToString();
                yonelimSorular.SoruMetni = dataRow[FIELD_SORUMETNI].ToString();
                yonelimSorular.TestTurID = dataRow[FIELD_TESTTURID].ToString();
                yonelimSorular.SoruCevap = dataRow[FIELD_SORUCEVAP].ToString();
                yonelimSorular.SoruPuan = dataRow[FIELD_SORUPUAN].ToString();
                yonelimSorular.SoruAlan = dataRow[FIELD_SORUALAN].ToString();
            }
            return yonelimSorular;
        }
        #endregion

        #region Overrides

        /// <summary>
        /// Name of delete procedure
        /// </summary>
        public override String getDeleteProcedureName
        {
            // This and the next three overrides give the base class the delete procedure, the get
            // procedure, the ID column and the table.
            get { return PROCEDURE_DELETE; }
        }

        /// <summary>
        /// Name of get procedure
        /// </summary>
        public override String getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// Name of unique id field name
        /// </summary>
        public override String getIDFieldName
        {
            get { return FIELD_SORUID; }
        }

        /// <summary>
        /// Name of table
        /// </summary>
        public override String getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Instance of Sorular
        /// </summary>
        /// <returns>Sorular instance</returns>
        public override Entity getInstance()
        {
            return new YonelimSorular();
        }

        #endregion

        /// <summary>
        /// Test turunun sorularını dönder
        /// </summary>
        /// <param name="testTurID">Test Turu Kimligi</param>
        /// <returns>Test turune kayitli soruları ceren DataSet</returns>
        public DataSet Find(string testTurID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            // The test type ID is converted by GuidIDConverter and sent as Guid.
            AddInParameter(dbCommand, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Verilen soru kımlığına göre verileri cağırır
        /// </summary>
        /// <param name="soruID">Soru kimliği</param>
        /// <returns>SoruID karsılıgını iceren DataSet donderir</returns>
        public DataSet FindBySoruID(String soruID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYSORUID);
            // The question ID is converted by GuidIDConverter and sent as Guid. The matching row
            // comes back inside the DataSet.
            AddInParameter(dbCommand, FIELD_SORUID, DbType.Guid, GuidIDConverter(soruID));
            return ExecuteDataSet(dbCommand);
        }
    }
}
