/*
 * Maps student answer choices between OgrenciSecimleri entities and the database through stored
 * procedures only, with each field constant serving both as a procedure parameter name and as a
 * result column name. The save override sends every property as an input parameter and returns the
 * row ID that the procedure writes back. convertToEntity turns one returned row into a new entity,
 * and the property overrides give the inherited MaintainableDAL the procedure, table and ID names
 * it needs. The Find methods return raw DataSets, which callers can turn row by row into entities
 * with convertToEntity.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.RHB.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Data
{
    /// <summary>
    /// OgrenciSecimleri. Açıklamalar için OgrenciSecimleri.cs içindeki açıklamalara bakınız.
    /// </summary>
    public class OgrenciSecimleriDAL : MaintainableDAL
    {
        #region Alan Ba&#287;lant&#305;lar&#305;

        /// <summary>
        /// These names must match the stored procedure parameters and the result column names
        /// exactly, because save and the Find methods bind parameters by them and convertToEntity
        /// reads columns by them.
        /// </summary>
        public const string FIELD_OGRENCISECIMID            = "OgrenciSecimID";
        public const string FIELD_NSEVIYE1                  = "NSeviye1";
        public const string FIELD_NSEVIYE2                  = "NSeviye2";
        public const string FIELD_NSEVIYE3                  = "NSeviye3";
        public const string FIELD_NSEVIYE4                  = "NSeviye4";
        public const string FIELD_NSEVIYE5                  = "NSeviye5";
        public const string FIELD_MSEVIYE1                  = "MSeviye1";
        public const string FIELD_MSEVIYE2                  = "MSeviye2";
        public const string FIELD_MSEVIYE3                  = "MSeviye3";
        public const string FIELD_MSEVIYE4                  = "MSeviye4";
        public const string FIELD_MSEVIYE5                  = "MSeviye5";
        public const string FIELD_TESTSORUID                = "TestSoruID";
        public const string FIELD_TESTID                    = "TestID";
        public const string FIELD_OGRENCITESTID             = "OgrenciTestID";
        public const string FIELD_OGRENCINO                 = "OgrenciNo";
        public const string FIELD_OGRENCIID                 = "OgrenciID";

        #endregion

        /// <summary>
        /// Together with the procedure names below, this value reaches the base class only through
        /// the property overrides.
        /// </summary>
        private const string TABLE_NAME                     = "RHB_OgrenciSecimleri";
        private const string PROCEDURE_GET                  = "PRC_RHB_OgrenciSecimleri_Get";
        private const string PROCEDURE_SAVE                 = "PRC_RHB_OgrenciSecimleri_Save";
        private const string PROCEDURE_DELETE               = "PRC_RHB_OgrenciSecimleri_Delete";
        private const string PROCEDURE_FINDFORTESTID        = "PRC_RHB_OgrenciSecimleri_FindForTestID";
        private const string PROCEDURE_FINDBYOGRENCITESTID  = "PRC_RHB_OgrenciSecimleri_FindByOgrenciTestID";
        private const string PROCEDURE_FINDFOROGRENCINO     = "PRC_RHB_OgrenciSecimleri_FindForOgrenciNo";

        #region DataAccessLayer methodları

        public override string save(Entity entity, DbTransaction transaction)
        {
            // The cast throws InvalidCastException if the entity is of any other type, so only
            // OgrenciSecimleri instances may be saved through this class.
            OgrenciSecimleri item = (OgrenciSecimleri) entity;
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

            // The ID is the only InputOutput parameter, so the procedure can write back the row's
            // ID. Its source column and row version bind it to the ID column when the command is
            // used with a DataRow.
            AddParameter(command, FIELD_OGRENCISECIMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCISECIMID, DataRowVersion.Default, GuidIDConverter(item.OgrenciSecimID));
            AddInParameter(command, FIELD_NSEVIYE1          , DbType.Guid, GuidIDConverter(item.NSeviye1          ));
            AddInParameter(command, FIELD_NSEVIYE2          , DbType.Guid, GuidIDConverter(item.NSeviye2          ));
            AddInParameter(command, FIELD_NSEVIYE3          , DbType.Guid, GuidIDConverter(item.NSeviye3          ));
            AddInParameter(command, FIELD_NSEVIYE4          , DbType.Guid, GuidIDConverter(item.NSeviye4          ));
            AddInParameter(command, FIELD_NSEVIYE5          , DbType.Guid, GuidIDConverter(item.NSeviye5          ));
            AddInParameter(command, FIELD_MSEVIYE1          , DbType.Guid, GuidIDConverter(item.MSeviye1          ));
            AddInParameter(command, FIELD_MSEVIYE2          , DbType.Guid, GuidIDConverter(item.MSeviye2          ));
            AddInParameter(command, FIELD_MSEVIYE3          , DbType.Guid, GuidIDConverter(item.MSeviye3          ));
            AddInParameter(command, FIELD_MSEVIYE4          , DbType.Guid, GuidIDConverter(item.MSeviye4          ));
            AddInParameter(command, FIELD_MSEVIYE5          , DbType.Guid, GuidIDConverter(item.MSeviye5          ));
            AddInParameter(command, FIELD_TESTSORUID        , DbType.Guid, GuidIDConverter(item.TestSoruID        ));
            AddInParameter(command, FIELD_TESTID            , DbType.Guid, GuidIDConverter(item.TestID            ));
            AddInParameter(command, FIELD_OGRENCITESTID     , DbType.Guid, GuidIDConverter(item.OgrenciTestID     ));
            // The student number is the only value passed as Int32 and the only one sent without
            // GuidIDConverter. Every other value is sent as a Guid.
            AddInParameter(command, FIELD_OGRENCINO         , DbType.Int32, item.OgrenciNo                        );
            AddInParameter(command, FIELD_OGRENCIID         , DbType.Guid, GuidIDConverter(item.OgrenciID         ));

            // The command has to run before the output value is read, or the next line would only
            // return the ID that was sent in. The transaction lets a caller group this save with
            // other writes.
            this.ExecuteNonQuery(command, transaction);
            // The ID set by the procedure comes back as a string, and the caller can store it on
            // the entity.
            return GetParameterValue(command, FIELD_OGRENCISECIMID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // A fresh entity comes from getInstance, so with a null row the method returns an
            // empty entity rather than null.
            OgrenciSecimleri entity = (OgrenciSecimleri)getInstance();

            if (dataRow != null)
            {
                // Each value except the student number is turned into a string with ToString. A column missing from the row
                // makes the DataRow indexer throw ArgumentException.
                entity.OgrenciSecimID = dataRow[FIELD_OGRENCISECIMID].ToString();
                entity.NSeviye1 = dataRow[FIELD_NSEVIYE1].ToString();
                entity.NSeviye2 = dataRow[FIELD_NSEVIYE2].ToString();
                entity.NSeviye3 = dataRow[FIELD_NSEVIYE3].ToString();
                entity.NSeviye4 = dataRow[FIELD_NSEVIYE4].ToString();
                entity.NSeviye5 = dataRow[FIELD_NSEVIYE5].ToString();
                entity.MSeviye1 = dataRow[FIELD_MSEVIYE1].ToString();
                entity.MSeviye2 = dataRow[FIELD_MSEVIYE2].ToString();
                entity.MSeviye3 = dataRow[FIELD_MSEVIYE3].ToString();
                entity.MSeviye4 = dataRow[FIELD_MSEVIYE4].ToString();
                entity.MSeviye5 = dataRow[FIELD_MSEVIYE5].ToString();
                entity.TestSoruID = dataRow[FIELD_TESTSORUID].ToString();
                entity.TestID = dataRow[FIELD_TESTID].ToString();
                entity.OgrenciTestID = dataRow[FIELD_OGRENCITESTID].ToString();
                entity.OgrenciNo = Convert.ToInt32(dataRow[FIELD_OGRENCINO]);
                entity.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();
            }

            return entity;
        }

        /// <summary>
        /// This override and the three below give the inherited base class the delete and get
        /// procedures, the ID column and the table name.
        /// </summary>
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
            get { return FIELD_OGRENCISECIMID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new OgrenciSecimleri();
        }

        #endregion

        #region Diğer methodlar

        /// <summary>
        /// Returns the rows found by the FindForTestID procedure for one test as an untyped
        /// DataSet.
        /// </summary>
        public DataSet FindForTestID(string testID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDFORTESTID);

            AddInParameter(command, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Sends both the student ID and the test ID, so the procedure can narrow the choices to
        /// one student on one test.
        /// </summary>
        public DataSet FindByOgrenciTestID(string ogrenciID, string testID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDBYOGRENCITESTID);

            AddInParameter(command, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(command, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// The only parameter sent is the TestID, filled from the argument. The rows come back as a
        /// DataSet, in the same form as the other finders.
        /// </summary>
        public DataSet FindForOgrenciNo(string testID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDFOROGRENCINO);

            AddInParameter(command, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));

            return ExecuteDataSet(command);
        }
        #endregion
    }
}
