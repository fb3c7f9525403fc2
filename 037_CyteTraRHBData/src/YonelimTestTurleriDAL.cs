/*
 * Saves and queries orientation test types through stored procedures, building on MaintainableDAL.
 * save writes a type's name and question-type code in the caller's transaction and returns the key
 * the procedure sets. convertToEntity maps a row back, and Find and FindByTestTurID return raw
 * DataSets. The question type is sent as an Int32 on save and unboxed into the
 * YonelimTestiSoruTurleri enum on load, so the stored integer must line up with the enum's numeric
 * values.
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
    public class YonelimTestTurleriDAL : MaintainableDAL
    {
        #region Constants
        /// <summary>
        /// These names are shared by save, convertToEntity and getIDFieldName; TestTuruID is both
        /// the key column and the InputOutput parameter.
        /// </summary>
        public const string FIELD_TESTTURID = "TestTuruID";
        public const string FIELD_TESTTURU = "TestTuru";
        public const string FIELD_SORUTURID = "SoruTuruID";

        private const string TABLE_NAME = "RHB_YNL_TestTurleri";
        private const string PROCEDURE_GET = "PRC_RHB_TestTurleri_Get";
        private const string PROCEDURE_SAVE = "PRC_RHB_YNL_TestTurleri_Save";
        private const string PROCEDURE_DELETE = "PRC_RHB_YNL_TestTurleri_Delete";
        private const string PROCEDURE_FIND = "PRC_RHB_YNL_TestTurleri_Find";
        private const string PROCEDURE_FINDGRUPLAR = "PRC_RHB_TestTurleri_FindGruplar";
        private const string PROCEDURE_FINDBYTESTTURID = "PRC_RHB_YNL_TestTurleri_FindByTestTurID";
        private const string PROCEDURE_FINDBYHESAPLAMATURID = "PRC_RHB_TestTurleri_FindByHesaplamaTurID";
        private const string PROCEDURE_FINDBYGRUP = "PRC_RHB_TestTurleri_FindByGrup";
        private const string PROCEDURE_FINDBYBOLUM = "PRC_RHB_TestTurleri_FindByBolum";
        private const string PROCEDURE_FINDBYYORUM = "PRC_RHB_TestTurleri_FindByYorum";
        private const string PROCEDURE_FINDBYPUANTABLO = "PRC_RHB_TestTurleri_FindByPuanTablo";
        private const string PROCEDURE_FINDMESLEK = "PRC_RHB_MeslekAlanlari_FindMeslek";
        #endregion

        #region Methods
        public override string save(Entity entity, DbTransaction transaction)
        {
            YonelimTestTurleri yonelimTestTurleri = (YonelimTestTurleri)entity;
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

            // InputOutput lets the procedure return the key; the value is read only after
            // ExecuteNonQuery has run.
            AddParameter(command, FIELD_TESTTURID, DbType.Guid, ParameterDirection.InputOutput, FIELD_TESTTURID, DataRowVersion.Default, GuidIDConverter(yonelimTestTurleri.TestTuruID));
            AddInParameter(command, FIELD_TESTTURU, DbType.String, yonelimTestTurleri.TestTuru);
            // The enum property is sent as DbType.Int32, so its underlying number is stored: a
            // member whose value is 2 is saved as 2.
            AddInParameter(command, FIELD_SORUTURID, DbType.Int32, yonelimTestTurleri.SoruTurID);
            ExecuteNonQuery(command, transaction);
            return GetParameterValue(command, FIELD_TESTTURID).ToString();
        }

        /// <summary>
        /// A null row returns the fresh instance from getInstance unchanged.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            YonelimTestTurleri yonelimTestTurleri = (YonelimTestTurleri)getInstance();
            if (dataRow != null)
            {

                yonelimTestTurleri.TestTuruID = dataRow[FIELD_TESTTURID].ToString();
                yonelimTestTurleri.TestTuru = dataRow[FIELD_TESTTURU].ToString();
                // Unboxing to the enum works only when the column value is boxed as the enum's
                // underlying type; a DBNull or another numeric type throws InvalidCastException.
                // An integer that matches no defined member still converts without error.
                yonelimTestTurleri.SoruTurID = (YonelimTestiSoruTurleri)dataRow[FIELD_SORUTURID];
            }
            return yonelimTestTurleri;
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

        public override string getIDFieldName
        {
            get { return FIELD_TESTTURID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion

        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new YonelimTestTurleri();
        }

        /// <summary>
        /// Pages through all test types with no school filter; pageNo and pageRecCount go to the
        /// procedure unchecked.
        /// </summary>
        public DataSet Find(int pageNo, int pageRecCount)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(command, "pageNo", DbType.Int32, pageNo);
            AddInParameter(command, "pageRecCount", DbType.Int32, pageRecCount);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Converts the type ID with GuidIDConverter and returns the procedure's raw DataSet rather
        /// than an entity.
        /// </summary>
        public DataSet FindByTestTurID(string testTurID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDBYTESTTURID);
            AddInParameter(command, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID));
            return ExecuteDataSet(command);
        }
    }
}
