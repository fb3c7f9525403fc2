/*
 * Maps answer scale types between UygulamaTurleri entities and the RHB_UygulamaTurleri table. Each
 * scale has six level labels, Seviye1 to Seviye6, paired with six integer scores, Puan1 to Puan6,
 * plus flags. save writes them through a stored procedure and returns the ID sent back, and
 * convertToEntity reads them from one row. FindTumu lists every scale with inline SQL, while the
 * other finders each call one procedure keyed by a single scale ID.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.RHB.Entities;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CyteTra.RHB.Data
{
	public class UygulamaTurleriDAL : MaintainableDAL
	{
		#region Özellikler
		public const String FIELD_TESTTURID = "TestTurID";
		public const String FIELD_UYGULAMATURID = "UygulamaTurID";
		public const String FIELD_UYGULAMATURU = "UygulamaTuru";
		public const String FIELD_SEVIYE1 = "Seviye1";
		public const String FIELD_SEVIYE2 = "Seviye2";
		public const String FIELD_SEVIYE3 = "Seviye3";
		public const String FIELD_SEVIYE4 = "Seviye4";
		public const String FIELD_SEVIYE5 = "Seviye5";
		public const String FIELD_SEVIYE6 = "Seviye6";
		public const String FIELD_NUMERIKMI = "NumerikMi";
		public const String FIELD_PUAN1 = "Puan1";
		public const String FIELD_PUAN2 = "Puan2";
		public const String FIELD_PUAN3 = "Puan3";
		public const String FIELD_PUAN4 = "Puan4";
		public const String FIELD_PUAN5 = "Puan5";
		public const String FIELD_PUAN6 = "Puan6";
		public const String FIELD_PUANTERSDEGER = "PuanTersDeger";
		private const String TABLE_NAME = "RHB_UygulamaTurleri";
		private const String PROCEDURE_GET = "PRC_RHB_UygulamaTurleri_Get";
		private const String PROCEDURE_SAVE = "PRC_RHB_UygulamaTurleri_Save";
		private const String PROCEDURE_DELETE = "PRC_RHB_UygulamaTurleri_Delete";
		private const String PROCEDURE_FIND = "PRC_RHB_UygulamaTurleri_Find";
		private const String PROCEDURE_FINDSEVIYE = "PRC_RHB_UygulamaTurleri_FindSeviye";
		private const String PROCEDURE_FINDMINPUAN = "PRC_RHB_UygulamaTurleri_FindMinPuan";
		private const String PROCEDURE_FINDMAXPUAN = "PRC_RHB_UygulamaTurleri_FindMaxPuan";
		#endregion

		#region Metotlar

		/// <summary>
		/// Casting to UygulamaTurleri means any other Entity type throws InvalidCastException
		/// before a command is built.
		/// </summary>
		public override String save(Entity entity, System.Data.Common.DbTransaction transaction)
		{
			UygulamaTurleri objEntity = (UygulamaTurleri)entity;
			DbCommand sqlCommand = GetStoredProcCommand(PROCEDURE_SAVE);
			// The ID here is an Int32 rather than a Guid as in TestTurleriDAL, so no
			// GuidIDConverter is used; the enum value itself goes in as InputOutput.
			AddParameter(sqlCommand, UygulamaTurleriDAL.FIELD_UYGULAMATURID, DbType.Int32, 
				ParameterDirection.InputOutput, FIELD_UYGULAMATURID, 
				DataRowVersion.Default, objEntity.UygulamaTurID);
			// The level labels and the scores are sent as parallel slots, with SeviyeN belonging
			// to PuanN.
			AddInParameter(sqlCommand, UygulamaTurleriDAL.FIELD_SEVIYE1, DbType.String, 
				objEntity.Seviye1);
			AddInParameter(sqlCommand, UygulamaTurleriDAL.FIELD_SEVIYE2, DbType.String, 
				objEntity.Seviye2);
			AddInParameter(sqlCommand, UygulamaTurleriDAL.FIELD_SEVIYE3, DbType.String, 
				objEntity.Seviye3);
			AddInParameter(sqlCommand, UygulamaTurleriDAL.FIELD_SEVIYE4, DbType.String, 
				objEntity.Seviye4);
			AddInParameter(sqlCommand, UygulamaTurleriDAL.FIELD_SEVIYE5, DbType.String, 
				objEntity.Seviye5);
			AddInParameter(sqlCommand, UygulamaTurleriDAL.FIELD_SEVIYE6, DbType.String, 
				objEntity.Seviye6);
			AddInParameter(sqlCommand, UygulamaTurleriDAL.FIELD_NUMERIKMI, DbType.Boolean, 
				objEntity.NumerikMi);
			AddInParameter(sqlCommand, UygulamaTurleriDAL.FIELD_PUAN1, DbType.Int32, 
				objEntity.Puan1);
			AddInParameter(sqlCommand, UygulamaTurleriDAL.FIELD_PUAN2, DbType.Int32, 
				objEntity.Puan2);
			AddInParameter(sqlCommand, UygulamaTurleriDAL.FIELD_PUAN3, DbType.Int32, 
				objEntity.Puan3);
			AddInParameter(sqlCommand, UygulamaTurleriDAL.FIELD_PUAN4, DbType.Int32, 
				objEntity.Puan4);
			AddInParameter(sqlCommand, UygulamaTurleriDAL.FIELD_PUAN5, DbType.Int32, 
				objEntity.Puan5);
			AddInParameter(sqlCommand, UygulamaTurleriDAL.FIELD_PUAN6, DbType.Int32, 
				objEntity.Puan6);
			AddInParameter(sqlCommand, UygulamaTurleriDAL.FIELD_PUANTERSDEGER, DbType.Boolean, 
				objEntity.PuanTersDeger);
			
			// The caller's transaction is passed on so this save belongs to the caller's unit of
			// work.
			ExecuteNonQuery(sqlCommand, transaction);
			// The ID the procedure wrote back is only available after execution, and it is
			// returned here as text.
			return GetParameterValue(sqlCommand, FIELD_UYGULAMATURID).ToString();
		}

		public override Entity convertToEntity(DataRow dataRow)
		{
			// With a null row, the blank instance from getInstance is returned unchanged.
			UygulamaTurleri objEntity = (UygulamaTurleri)getInstance();
			if ( dataRow != null )
			{
				// Unboxing into the enum works only when the column's boxed type matches the
				// enum's underlying type.
				objEntity.UygulamaTurID = 
					(UygulamaTurleri1)dataRow[FIELD_UYGULAMATURID];
				// ToString maps a DBNull label to an empty string, so unused level slots come back
				// as empty text rather than null.
				objEntity.Seviye1 = dataRow[FIELD_SEVIYE1].ToString();
				objEntity.Seviye2 = dataRow[FIELD_SEVIYE2].ToString();
				objEntity.Seviye3 = dataRow[FIELD_SEVIYE3].ToString();
				objEntity.Seviye4 = dataRow[FIELD_SEVIYE4].ToString();
				objEntity.Seviye5 = dataRow[FIELD_SEVIYE5].ToString();
				objEntity.Seviye6 = dataRow[FIELD_SEVIYE6].ToString();
				// The score casts throw InvalidCastException on DBNull, so all six score columns
				// must hold a number in the rows passed here.
				objEntity.Puan1 = (Int32)dataRow[FIELD_PUAN1];
				objEntity.Puan2 = (Int32)dataRow[FIELD_PUAN2];
				objEntity.Puan3 = (Int32)dataRow[FIELD_PUAN3];
				objEntity.Puan4 = (Int32)dataRow[FIELD_PUAN4];
				objEntity.Puan5 = (Int32)dataRow[FIELD_PUAN5];
				objEntity.Puan6 = (Int32)dataRow[FIELD_PUAN6];
				objEntity.PuanTersDeger = (Boolean)dataRow[FIELD_PUANTERSDEGER];
				objEntity.NumerikMi = (Boolean)dataRow[FIELD_NUMERIKMI];
			}
			return objEntity;
		}

        /// <summary>
        /// This uses plain SQL text rather than a stored procedure; it takes no parameters and
        /// returns every scale sorted by UygulamaTurID.
        /// </summary>
        public DataSet FindTumu()
        {
            DbCommand sqlCommand = GetSqlStringCommand(
            "SELECT UygulamaTurID, UygulamaTuru, Seviye1, Seviye2, Seviye3, Seviye4, Seviye5, Seviye6," +
	        "        Puan1, Puan2, Puan3, Puan4, Puan5, Puan6, NumerikMi, PuanTersDeger" +
	        " FROM   RHB_UygulamaTurleri" +
	        " ORDER BY UygulamaTurID");
	
		    return ExecuteDataSet(sqlCommand);
        }

		/// <summary>
		/// FindSeviye, FindMinPuan and FindMaxPuan all send the same single Int32 scale ID and
		/// differ only in the procedure they run.
		/// </summary>
		public DataSet FindSeviye(int uygulamaTurID)
		{
			DbCommand sqlCommand = GetStoredProcCommand(PROCEDURE_FINDSEVIYE);
			AddInParameter(sqlCommand, FIELD_UYGULAMATURID, DbType.Int32, uygulamaTurID);
			return ExecuteDataSet(sqlCommand);
		}
		
		public DataSet FindMinPuan(int uygulamaTurID)
		{
			DbCommand sqlCommand = GetStoredProcCommand(PROCEDURE_FINDMINPUAN);
			AddInParameter(sqlCommand, FIELD_UYGULAMATURID, DbType.Int32, uygulamaTurID);
			return ExecuteDataSet(sqlCommand);
		}
		
		public DataSet FindMaxPuan(int uygulamaTurID)
		{
			DbCommand sqlCommand = GetStoredProcCommand(PROCEDURE_FINDMAXPUAN);
			AddInParameter(sqlCommand, FIELD_UYGULAMATURID, DbType.Int32, uygulamaTurID);
			return ExecuteDataSet(sqlCommand);
		}
		/// <summary>
		/// These overrides give the base class the delete and get procedures, the ID column and the
		/// table for scales.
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
			get { return FIELD_UYGULAMATURID; }
		}

		public override string getTableName
		{
			get { return TABLE_NAME; }
		}

		public override Entity getInstance()
		{
			return new UygulamaTurleri();
		}
		#endregion
	}
}
