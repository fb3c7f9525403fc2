/*
 * Stores and reads students' answers to orientation tests in RHB_YNL_OgrenciCevaplari. save stores
 * one answer at a time and returns the answer ID the procedure sends back. SaveXML stores many
 * answers in bulk from one XML document, and OgrenciAlanPuanlariSaveXML saves area scores in bulk
 * the same way. FindByTestID reads the rows for one TestID and OgrenciSeviyeID pair.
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
	public class YonelimOgrenciCevaplariDAL : MaintainableDAL
	{
		#region Özellikler
		public const String FIELD_OGRENCICEVAPID = "OgrenciCevapID";
		public const String FIELD_OGRENCITESTID = "OgrenciTestID";
		public const String FIELD_TESTSORUID = "TestSoruID";
		public const String FIELD_CEVAP = "Cevap";
		public const String FIELD_PUAN = "Puan";
		/// <summary>
		/// TestID and OgrenciSeviyeID have no FIELD_ prefix and serve only as parameter names in
		/// FindByTestID.
		/// </summary>
		public const String TestID = "TestID";
		public const String OgrenciSeviyeID = "OgrenciSeviyeID";
		public const String FIELD_XML = "OgrenciCevaplariXML";
        public const String FIELD_ALAN_XML = "OgrenciAlanlariXML";
		private const String TABLE_NAME = "RHB_YNL_OgrenciCevaplari";
		private const String PROCEDURE_GET = "PRC_RHB_OgrenciCevaplari_Get";
		private const String PROCEDURE_SAVE = "PRC_RHB_OgrenciCevaplari_Save";
		private const String PROCEDURE_SAVEXML = "PRC_RHB_YNL_OgrenciCevaplari_SaveXML";
        private const String PROCEDURE_ALANSAVEXML = "PRC_RHB_YNL_OgrenciAlanlari_SaveXML";
		private const String PROCEDURE_DELETE = "PRC_RHB_OgrenciCevaplari_Delete";
		private const String PROCEDURE_FINDBYTESTID = "PRC_RHB_YNL_OgrenciCevaplari_FindByTestID";
		private const String PROCEDURE_FINDFORTESTID = "PRC_RHB_OgrenciCevaplari_FindForTestID";
		private const String PROCEDURE_FINDBYTESTSORUID = "PRC_RHB_OgrenciCevaplari_FindByTestSoruID";
		private const String PROCEDURE_FINDBYTESTSORUIDSEVIYE = "PRC_RHB_OgrenciCevaplari_FindByTestSoruIDSeviye";
		#endregion

		#region Metotlar
		/// <summary>
		/// The whole XML string goes in one Xml-typed parameter, so one procedure call handles many
		/// answers; unlike save, no transaction is passed to ExecuteNonQuery.
		/// </summary>
		public void SaveXML(string xmlData)
		{
			DbCommand sqlCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
			AddInParameter(sqlCommand, FIELD_XML, DbType.Xml,xmlData);
			ExecuteNonQuery(sqlCommand);
		}
		
		/// <summary>
		/// This follows the same pattern as SaveXML but uses a separate procedure and parameter for
		/// the per-area scores.
		/// </summary>
		public void OgrenciAlanPuanlariSaveXML(string xmlData)
		{
			DbCommand sqlCommand = GetStoredProcCommand(PROCEDURE_ALANSAVEXML);
			AddInParameter(sqlCommand, FIELD_ALAN_XML, DbType.Xml,xmlData);
			ExecuteNonQuery(sqlCommand);
		}

		public override String save(Entity entity, System.Data.Common.DbTransaction transaction)
		{
			YonelimOgrenciCevaplari objEntity = (YonelimOgrenciCevaplari)entity;
			DbCommand sqlCommand = GetStoredProcCommand(PROCEDURE_SAVE);
			
			// The answer ID is InputOutput so the procedure can return it, while the test and
			// question IDs are plain Guid inputs converted the same way.
			AddParameter(sqlCommand, YonelimOgrenciCevaplariDAL.FIELD_OGRENCICEVAPID, DbType.Guid, 
				ParameterDirection.InputOutput, FIELD_OGRENCICEVAPID, 
				DataRowVersion.Default, GuidIDConverter(objEntity.OgrenciCevapID));
			AddInParameter(sqlCommand, YonelimOgrenciCevaplariDAL.FIELD_OGRENCITESTID, DbType.Guid, 
				GuidIDConverter(objEntity.OgrenciTestID));
			AddInParameter(sqlCommand, YonelimOgrenciCevaplariDAL.FIELD_TESTSORUID, DbType.Guid, 
				GuidIDConverter(objEntity.TestSoruID));
			AddInParameter(sqlCommand, YonelimOgrenciCevaplariDAL.FIELD_CEVAP, DbType.String, 
				objEntity.Cevap);
			AddInParameter(sqlCommand, YonelimOgrenciCevaplariDAL.FIELD_PUAN, DbType.Int32, 
				objEntity.Puan);
			ExecuteNonQuery(sqlCommand, transaction);
			// Reading the output parameter must follow ExecuteNonQuery, since execution is what
			// sets its value.
			return GetParameterValue(sqlCommand, FIELD_OGRENCICEVAPID).ToString();
		}

		public override Entity convertToEntity(DataRow dataRow)
		{
			YonelimOgrenciCevaplari objEntity = (YonelimOgrenciCevaplari)getInstance();
			if ( dataRow != null )
			{
				objEntity.OgrenciCevapID = dataRow[FIELD_OGRENCICEVAPID].ToString();
				objEntity.OgrenciTestID = dataRow[FIELD_OGRENCITESTID].ToString();
				objEntity.TestSoruID = dataRow[FIELD_TESTSORUID].ToString();
				objEntity.Cevap = dataRow[FIELD_CEVAP].ToString();
				// The Puan cast throws InvalidCastException when the column is DBNull, whereas the
				// ToString fields above turn DBNull into empty strings.
				objEntity.Puan = (Int32)dataRow[FIELD_PUAN];
			}
			return objEntity;
		}

		
		/// <summary>
		/// Both string IDs pass through GuidIDConverter before they become Guid parameters.
		/// </summary>
		public DataSet FindByTestID(string testID, string ogrenciSeviyeID)
		{
			DbCommand sqlCommand = GetStoredProcCommand(PROCEDURE_FINDBYTESTID);
			AddInParameter(sqlCommand, TestID, DbType.Guid, 
				GuidIDConverter(testID));
			AddInParameter(sqlCommand, OgrenciSeviyeID, DbType.Guid, 
				GuidIDConverter(ogrenciSeviyeID));
			return ExecuteDataSet(sqlCommand);
		}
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
			get { return FIELD_OGRENCICEVAPID; }
		}

		public override string getTableName
		{
			get { return TABLE_NAME; }
		}

		public override Entity getInstance()
		{
			return new YonelimOgrenciCevaplari();
		}
		#endregion
	}
}
