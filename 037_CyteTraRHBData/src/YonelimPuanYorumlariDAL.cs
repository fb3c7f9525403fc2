/*
 * Keeps comment texts for score ranges of a test type in RHB_YNL_TestTuruPuanlari. Each record
 * ties a Yorum text to a range from BaslangicPuan to BitisPuan, an AlanID and a CinsiyetID. save
 * writes a record through an InputOutput ID inside the caller's transaction. convertToEntity maps
 * a row back to an entity, and two find methods return either all comments of a test type or a
 * single comment as a DataSet.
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
    /// Yönelim Testleri Puan Yorumları bilgilerini tutar.
    /// </summary>
    public class YonelimPuanYorumlariDal : MaintainableDAL
    {
        #region Constant
        /// <summary>
        /// TestPuanID is both the column name and the parameter name. The entity property it fills
        /// and is filled from is PuanYorumID.
        /// </summary>
        public const String FIELD_TESTPUANID = "TestPuanID";
        public const String FIELD_YORUM = "Yorum";
        public const String FIELD_BASLANGICPUAN = "BaslangicPuan";
        public const String FIELD_BITISPUAN = "BitisPuan";
        /// <summary>
        /// Holds the same text as FIELD_TESTTURID in YonelimSorularDal, so both classes send the
        /// same parameter name.
        /// </summary>
        public const String FIELD_TESTTURID = "TestTuruID";
        public const String FIELD_ALANID = "AlanID";
        public const String FIELD_CINSIYETID = "CinsiyetID";
        #endregion

        #region Table and Procedure

        private const String TABLE_NAME = "RHB_YNL_TestTuruPuanlari";

		private const String PROCEDURE_GET = "PRC_RHB_PuanYorumlari_Get";

        private const String PROCEDURE_SAVE = "PRC_RHB_YNL_PuanYorumlari_Save";

        private const String PROCEDURE_DELETE = "PRC_RHB_YNL_PuanYorumlari_Delete";

        private const String PROCEDURE_FIND = "PRC_RHB_YNL_PuanYorumlari_Find";

		private const String PROCEDURE_FINDBYPUANYORUMID = "PRC_RHB_YNL_PuanYorumlari_FindByPuanYorumID";
		#endregion

        #region Operations

		/// <summary>
		/// Cast of the Entity to a real type and send it to stored procedure as parameters.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns>Id of saved entity</returns>
		public override string save(Entity entity, DbTransaction transaction)
		{
			YonelimPuanYorumlari puanYorumlari = (YonelimPuanYorumlari )entity;
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // With InputOutput, the entity's PuanYorumID goes in, and the value the procedure
            // leaves in the parameter is read back after execution.
            AddParameter(dbCommand, FIELD_TESTPUANID, DbType.Guid, ParameterDirection.InputOutput, FIELD_TESTPUANID, DataRowVersion.Default, GuidIDConverter(puanYorumlari.PuanYorumID));
			AddInParameter(dbCommand, FIELD_YORUM, DbType.String, puanYorumlari.Yorum); 
			// The range ends go out as two Int32 values unchanged. For example, 40 and 59 are sent
			// as 40 and 59, with no check here on their order.
			AddInParameter(dbCommand, FIELD_BASLANGICPUAN, DbType.Int32, puanYorumlari.BaslangicPuan);
			AddInParameter(dbCommand, FIELD_BITISPUAN, DbType.Int32, puanYorumlari.BitisPuan);
            AddInParameter(dbCommand, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(puanYorumlari.TestTurID));
			AddInParameter(dbCommand, FIELD_ALANID, DbType.Int32, puanYorumlari.AlanID);
            AddInParameter(dbCommand, FIELD_CINSIYETID, DbType.Int32, puanYorumlari.CinsiyetID);
			// Runs on the caller's transaction, so this record commits or rolls back with the
			// caller's other work.
			ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_TESTPUANID).ToString();
		}
		
		/// <summary>
		/// Casts the DataRow to entity.
		/// </summary>
		/// <param name="dataRow">Row of table.</param>
		/// <returns>Entity type of YonelimPuanYorumlari</returns>
		public override Entity convertToEntity(DataRow dataRow)
		{
			YonelimPuanYorumlari yonelimPuanYorumlari = (YonelimPuanYorumlari)getInstance();
			// A null row leaves the new instance empty instead of returning null.
			if (dataRow != null) 
			{
				yonelimPuanYorumlari.PuanYorumID = dataRow[FIELD_TESTPUANID].ToString();
				yonelimPuanYorumlari.Yorum = dataRow[FIELD_YORUM].ToString();
				// The (Int32) casts unbox, so a DBNull value or a column of another numeric type,
				// such as smallint, throws InvalidCastException. The text and ID fields go through
				// ToString instead.
				yonelimPuanYorumlari.BaslangicPuan = (Int32)dataRow[FIELD_BASLANGICPUAN];
				yonelimPuanYorumlari.BitisPuan = (Int32)dataRow[FIELD_BITISPUAN];
				yonelimPuanYorumlari.TestTurID = dataRow[FIELD_TESTTURID].ToString();
				yonelimPuanYorumlari.AlanID = (Int32)dataRow[FIELD_ALANID];
                yonelimPuanYorumlari.CinsiyetID = (Int32)dataRow[FIELD_CINSIYETID];
			}
			return yonelimPuanYorumlari;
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
			get { return FIELD_TESTPUANID; }
		}

		/// <summary>
		/// Name of table
		/// </summary>
		public override String getTableName
		{
			get{ return TABLE_NAME; }
		}

		/// <summary>
		/// Instance of PuanYorumlari
		/// </summary>
		/// <returns>PuanYorumlari instance</returns>
		public override Entity getInstance()
		{
			return new YonelimPuanYorumlari();
		}

        #endregion

        /// <summary>
        /// Test turune göre puan yorumlarını bul
        /// </summary>
        /// <param name="testTurID">Test Turu Kimligi</param>
        /// <returns>Test turunde kayitli tum puan yorumlarini iceren DataSet</returns>
        public DataSet Find(string testTurID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            // The test type ID is converted by GuidIDConverter and sent as Guid, unlike the String
            // form used by YonelimOptikFormDetaylariDAL.FindByTestTuruID.
            AddInParameter(dbCommand, FIELD_TESTTURID, DbType.Guid, GuidIDConverter(testTurID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Puan Yorumlarından birinin bilgilerini getirir.
        /// </summary>
        /// <param name="puanYorumID">Puan Yorum Kimligi</param>
        /// <returns>Puan Yorumlarndan birinin bilgilerini iceren DataSet</returns>
        public DataSet FindByPuanYorumID(String puanYorumID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYPUANYORUMID);
            // The comment ID is sent under the TestPuanID parameter name.
            AddInParameter(dbCommand, FIELD_TESTPUANID, DbType.Guid, GuidIDConverter(puanYorumID));
            return ExecuteDataSet(dbCommand);
        }
    }
}
