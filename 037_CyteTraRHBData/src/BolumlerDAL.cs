/*
 * Reads and writes test sections, each tied to one test type by TestTurID and numbered by BolumNo.
 * save and convertToEntity map between the Bolumler entity and the database using the shared
 * FIELD_ names, and save returns the record ID through an in-out parameter. Find, FindByBolumID
 * and CheckExists each run a stored procedure keyed by test type or section ID and return a raw
 * DataSet. FindBolumListesi instead runs its own parameterised SELECT, which adds each section's
 * test type name for display lists.
 */
using System;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.RHB.Entities;
using CyteTra.GNL.Entities;
using System.Data;

namespace CyteTra.RHB.Data
{
    public class BolumlerDAL:MaintainableDAL
    {        
        #region Constructors
        #region BolumlerDAL()
        public BolumlerDAL() { }
        #endregion BolumlerDAL()
        #endregion Constructors
                
        /// <summary>
        /// These names are parameter names for the procedures and column names for convertToEntity.
        /// FindBolumListesi's SQL uses the same column names as literals, so renaming a column
        /// means editing both places.
        /// </summary>
        public const string FIELD_BOLUMID = "BolumID";
        public const string FIELD_BOLUMNO = "BolumNo";
        public const string FIELD_BOLUMTANIMI = "BolumTanimi";
        public const string FIELD_TESTTURID = "TestTurID";
        private const string TABLE_NAME = "RHB_Bolumler";
        private const string PROCEDURE_GET = "PRC_RHB_Bolumler_Get";
        private const string PROCEDURE_SAVE = "PRC_RHB_Bolumler_Save";
        private const string PROCEDURE_DELETE = "PRC_RHB_Bolumler_Delete";
        private const string PROCEDURE_FIND = "PRC_RHB_Bolumler_Find";
        private const string PROCEDURE_FINDBYBOLUMID = "PRC_RHB_Bolumler_FindByBolumID";
        private const string PROCEDURE_CHECKEXISTS = "PRC_RHB_Bolumler_CheckExists";

        #region save
        /// <summary>
        /// Nesne veritabanı  kaydına dönüştürür.
        /// </summary>
        /// <param name="entity">Bolumler nesnesi</param>
        /// <returns>Oluşturulan Bolumler nesnesine ait ID</returns>
        public override String save(Entity entity,DbTransaction transaction)
        {
            Bolumler entity_ = ((Bolumler)(entity));           
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The ID goes in as InputOutput so the procedure receives the current ID and can write
            // back the ID of the saved record.
            AddParameter(cmd, FIELD_BOLUMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_BOLUMID, DataRowVersion.Default, GuidIDConverter(entity_.BolumID));
            AddInParameter(cmd, FIELD_BOLUMNO, DbType.Int32, entity_.BolumNo);
            AddInParameter(cmd, FIELD_BOLUMTANIMI, DbType.String, entity_.BolumTanimi);
            AddInParameter(cmd, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(entity_.TestTurID));
            // The caller's transaction is passed through, so the save is part of the caller's unit
            // of work.
            ExecuteNonQuery(cmd,transaction);            
            
            // Read only after the command has executed, when the output parameter holds the
            // procedure's value. The result is returned as a string.
            return GetParameterValue(cmd, FIELD_BOLUMID).ToString();
        }

        #endregion save

        #region convertToEntity

        public override Entity convertToEntity(System.Data.DataRow dataRow)
        {
            Bolumler entity = (Bolumler)getInstance(); 
           
                 // With a null row nothing is read, and a default Bolumler from getInstance is
                 // returned.
                 if (dataRow != null)
                {
                    entity.BolumID=((string)(dataRow[FIELD_BOLUMID].ToString()));
                    // BolumNo is unboxed directly, so a NULL or non-integer column throws. The
                    // text columns use ToString, which turns DBNull into an empty string.
                    entity.BolumNo=((Int32)(dataRow[FIELD_BOLUMNO]));
                    entity.BolumTanimi=((string)(dataRow[FIELD_BOLUMTANIMI].ToString()));
                    entity.TestTurID=((string)(dataRow[FIELD_TESTTURID].ToString()));
                }

                return entity;
        }

        #endregion convertToEntity

        #region properties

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
            get { return FIELD_BOLUMID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion properties

        #region getInstance()

        public override Entity getInstance()
        {
            return new Bolumler();
        }

        #endregion getInstance()

        #region Find(string testTurID)
        /// <summary>
        ///  RHB_Bolumler kayıtlarını PRC_RHB_Bolumler_Find döndürür.
        /// </summary>
        /// <param name="testTurID">testTurID değişkeni</param>
        /// <returns>RHB_Bolumler kayıtlarını içeren DataSet nesnesini döndürür. </returns>
        public DataSet Find(string testTurID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID));
            return ExecuteDataSet(cmd);
        }

        #endregion Find(string testTurID)

        public DataSet FindBolumListesi(string testTurID)
        {
            // The INNER JOIN leaves out any section whose TestTurID has no matching
            // RHB_TestTurleri row. Rows are sorted by test type name, then by section number. For
            // example, sections numbered 3 and 1 of one type come out as 1 then 3, before any
            // section of a type whose name sorts later. The joined name is returned in an extra
            // column, TestTuru.
            DbCommand COMMAND = GetSqlStringCommand("SELECT B.BolumID, B.BolumNo, B.BolumTanimi, B.TestTurID,       TestTuru = TT.TestTuru " +
                                                " FROM RHB_Bolumler B " +
                                                " INNER JOIN RHB_TestTurleri TT ON TT.TestTurID = B.TestTurID " +
                                                "WHERE (@TestTurID IS NULL OR B.TestTurID = @TestTurID) " +
                                                "ORDER BY TT.TestTuru, B.BolumNo");
            // The same @TestTurID value feeds both sides of the WHERE test. When it reaches the
            // server as NULL, the filter drops out and sections of every test type are listed. The
            // value is bound as a parameter, not spliced into the SQL text.
            AddInParameter(COMMAND, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID));
            return ExecuteDataSet(COMMAND);
        }

        #region FindByBolumID(string bolumID)
        /// <summary>
        ///  RHB_Bolumler kayıtlarını PRC_RHB_Bolumler_FindByBolumID döndürür.
        /// </summary>
        /// <param name="bolumID">bolumID değişkeni</param>
        /// <returns>RHB_Bolumler kayıtlarını içeren DataSet nesnesini döndürür. </returns>
        public DataSet FindByBolumID(string bolumID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYBOLUMID);
            // The string bolumID is converted the same way as in save before being bound as a
            // Guid.
            AddInParameter(cmd, FIELD_BOLUMID, DbType.Guid, GuidIDConverter(bolumID));
            return ExecuteDataSet(cmd);
        }

        #endregion FindByBolumID(string bolumID)

        #region CheckExists(string bolumID)
        /// <summary>
        ///  RHB_Bolumler kayıtlarını PRC_RHB_Bolumler_CheckExists döndürür.
        /// </summary>
        /// <param name="bolumID">bolumID değişkeni</param>
        /// <returns>RHB_Bolumler kayıtlarını içeren DataSet nesnesini döndürür. </returns>
        public DataSet CheckExists(string bolumID)
        {
            // The result is whatever rows the CheckExists procedure returns, so callers must
            // inspect the DataSet's tables and rows to learn the answer.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_CHECKEXISTS);
            AddInParameter(cmd, FIELD_BOLUMID, DbType.Guid, GuidIDConverter(bolumID));
            return ExecuteDataSet(cmd);
        }

        #endregion CheckExists(string bolumID)
    }
}
