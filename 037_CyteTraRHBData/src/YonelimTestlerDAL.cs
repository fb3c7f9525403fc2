/*
 * Saves and queries orientation tests through stored procedures, building on MaintainableDAL. save
 * writes one test inside the caller's transaction and reads back the ID the procedure sets.
 * convertToEntity maps a result row to an entity, and the property overrides give the base class
 * its table, key and get/delete procedure names. Each of the other methods builds one
 * stored-procedure command, binds its parameters and returns either a DataSet or a flag. SaveAll
 * and the Find/Get methods take no transaction argument.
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
    public class YonelimTestlerDAL : MaintainableDAL
    {
        #region Constants
        /// <summary>
        /// These public names serve both as stored-procedure parameter names and as the DataRow
        /// column keys read in convertToEntity, so a rename must match the database on both counts.
        /// </summary>
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_TESTID = "TestID";
        public const string FIELD_TESTTURID = "TestTuruID";
        public const string FIELD_TESTNO = "TestNo";
        public const string FIELD_TESTTARIHI = "TestTarihi";
        public const string FIELD_TESTACIKLAMA = "TestAciklama";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_REHBERLIKOGRETMENID = "RehberlikOgretmenID";

        private const string TABLE_NAME = "RHB_YNL_Testler";
        private const string IlkTestTarihi = "IlkTestTarihi";
        private const string SonTestTarihi = "SonTestTarihi";
        private const string SinifAdi = "SinifAdi";
        private const string TestTuru = "TestTuru";
        private const string PROCEDURE_GET = "PRC_RHB_YNL_Testler_Get";
        private const string PROCEDURE_SAVE = "PRC_RHB_YNL_Testler_Save";
        private const string PROCEDURE_SAVEALL = "PRC_RHB_Testler_SaveAll";
        private const string PROCEDURE_DELETE = "PRC_RHB_YNL_Testler_Delete";
        private const string PROCEDURE_FIND = "PRC_RHB_YNL_Testler_Find";
        private const string PROCEDURE_FINDTEST = "PRC_RHB_Testler_FindTest";
        private const string PROCEDURE_FINDBYTESTID = "PRC_RHB_YNL_Testler_FindByTestID";
        private const string PROCEDURE_FINDBYTESTNO = "PRC_RHB_YNL_Testler_FindByTestNo";
        private const string PROCEDURE_FINDBYTESTNONORMAL = "PRC_RHB_Testler_FindByTestNoNormal";
        private const string PROCEDURE_FINDDUZRAPOR = "PRC_RHB_Testler_FindDuzRapor";
        private const string PROCEDURE_FINDSECENEKLIRAPOR = "PRC_RHB_Testler_FindSecenekliRapor";
        private const string PROCEDURE_FINDUYGULAMATUR5 = "PRC_RHB_Testler_FindUygulamaTur5";
        private const string PROCEDURE_FINDUYGULAMATUR7 = "PRC_RHB_Testler_FindUygulamaTur7";
        private const string PROCEDURE_FINDUYGULAMATUR9 = "PRC_RHB_Testler_FindUygulamaTur9";
        private const string PROCEDURE_FINDUYGULAMATUR10 = "PRC_RHB_Testler_FindUygulamaTur10";
        private const string PROCEDURE_FINDUYGULAMATUR11 = "PRC_RHB_Testler_FindUygulamaTur11";
        #endregion


        #region Methods

        /// <summary>
        /// Runs the save-all procedure for a single test ID through the ExecuteNonQuery overload
        /// without a transaction, unlike save, which takes the caller's transaction.
        /// </summary>
        public void SaveAll(string testID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVEALL);
            AddInParameter(command, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            ExecuteNonQuery(command);
        }
        /// <summary>
        /// The entity is cast to YonelimTestler first, so passing any other Entity type throws
        /// InvalidCastException before a command is built.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            YonelimTestler yonelimTestler = (YonelimTestler)entity;
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

            // TestID is InputOutput so the procedure can write the key back; it is read only after
            // ExecuteNonQuery, because reading it earlier would give back just the value that was
            // sent.
            AddParameter(command, FIELD_TESTID, DbType.Guid, ParameterDirection.InputOutput, FIELD_TESTID, DataRowVersion.Default, GuidIDConverter(yonelimTestler.TestID));
            AddInParameter(command, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(yonelimTestler.TestTurID));
            AddInParameter(command, FIELD_TESTNO, DbType.Int32, yonelimTestler.TestNo);
            AddInParameter(command, FIELD_TESTTARIHI, DbType.DateTime, yonelimTestler.TestTarihi);
            AddInParameter(command, FIELD_TESTACIKLAMA, DbType.String, yonelimTestler.TestAciklama);
            AddInParameter(command, FIELD_REHBERLIKOGRETMENID, DbType.Guid, GuidIDConverter(yonelimTestler.RehberlikOgretmenID));
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(yonelimTestler.OkulID));
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(yonelimTestler.DersYiliID));
            // Executes on the caller's transaction, so this row commits or rolls back together
            // with everything else that transaction covers.
            ExecuteNonQuery(command, transaction);
            return GetParameterValue(command, FIELD_TESTID).ToString();
        }

        /// <summary>
        /// Starts from getInstance and copies each column across; a null row returns the fresh
        /// instance untouched. TestNo and TestTarihi use direct unboxing casts, so a DBNull or a
        /// differently typed value in those columns throws InvalidCastException, while the other
        /// fields go through ToString.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            YonelimTestler yonelimTestler = (YonelimTestler)getInstance();
            if (dataRow != null)
            {
                yonelimTestler.TestID = dataRow[FIELD_TESTID].ToString();
                yonelimTestler.TestTurID = dataRow[FIELD_TESTTURID].ToString();
                yonelimTestler.TestNo = (int)dataRow[FIELD_TESTNO];
                yonelimTestler.TestTarihi = (System.DateTime)dataRow[FIELD_TESTTARIHI];
                yonelimTestler.TestAciklama = dataRow[FIELD_TESTACIKLAMA].ToString();
                yonelimTestler.RehberlikOgretmenID = dataRow[FIELD_REHBERLIKOGRETMENID].ToString();
                yonelimTestler.OkulID = dataRow[FIELD_OKULID].ToString();
                yonelimTestler.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
            }
            return yonelimTestler;
        }

        #endregion

        #region Properties
        /// <summary>
        /// These overrides give the base class the delete and get procedure names, the key column
        /// and the table name.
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
            get { return FIELD_TESTID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion

        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new YonelimTestler();
        }

        /// <summary>
        /// Returns true when the first result table has at least one row. It returns false when the
        /// procedure produces no table or an empty one: one matching row gives true, zero rows
        /// gives false. Only Tables[0] is inspected.
        /// </summary>
        public bool Find_ByTestNo(Guid bazTestID, string testNo, string okulID, string DersYiliID)
        {
            bool sonuc = true;

            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDBYTESTNO);
            // BazTestID is sent as a raw Guid. TestNo, OkulID and DersYiliID are sent as
            // DbType.String without GuidIDConverter, whereas save sends them as Int32 and Guid.
            AddInParameter(command, "BazTestID", DbType.Guid, bazTestID);
            AddInParameter(command, FIELD_TESTNO, DbType.String, testNo);
            AddInParameter(command, FIELD_OKULID, DbType.String, okulID);
            AddInParameter(command, FIELD_DERSYILIID, DbType.String, DersYiliID);
            DataSet ds = ExecuteDataSet(command);
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables[0].Rows.Count == 0)
                {
                    sonuc = false;
                }
            }
            else
                sonuc = false;
            return sonuc;

        }

        /// <summary>
        /// Passes pageNo and pageRecCount straight to the procedure with no range check here, so
        /// the procedure alone decides what zero or negative values return.
        /// </summary>
        public DataSet Find(string okulID, int pageNo, int pageRecCount)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, "pageNo", DbType.Int32, pageNo);
            AddInParameter(command, "pageRecCount", DbType.Int32, pageRecCount);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Calls the same procedure that getGetProcedureName reports, but returns the raw DataSet
        /// instead of an entity.
        /// </summary>
        public DataSet Get(string testID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(command, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Converts both the school ID and the test ID through GuidIDConverter and returns whatever
        /// result sets the procedure produces for that pair.
        /// </summary>
        public DataSet FindByTestID(string okulID, string testID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDBYTESTID);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, FIELD_TESTID, DbType.Guid, GuidIDConverter(testID));
            return ExecuteDataSet(command);
        }

    }
}
