/*
 * Stores and reads the diploma level set for a school year through stored procedures.
 * DiplomaSeviyeDAL supplies MaintainableDAL's table, procedure and key names and maps a
 * DiplomaSeviye entity to procedure parameters and back. One extra find looks entries up by year
 * and level together.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
	public class DiplomaSeviyeDAL : MaintainableDAL
	{
		#region SAbitDeðiþkenleri
		//Table
		private const String TABLE_NAME = "GNL_DiplomaSeviyeleri";

		//StoredProcedures
		private const String PROCEDURE_SAVE = "PRC_GNL_DiplomaSeviye_Save";
		private const String PROCEDURE_DELETE = "";
		private const String PROCEDURE_GET = "PRC_GNL_DiplomaSeviye_Get";
		private const String PROCEDURE_FIND = "PRC_GNL_DiplomaSeviye_Find";
		private const String PROCEDURE_FINDDYSEVIYE = "PRC_GNL_DiplomaSeviye_FindByDersYiliSeviye";
		#endregion

		#region JabitDeðiþkenleri
		//Fields
		public const String FIELD_DIPLOMASEVIYEID = "DiplomaSeviyeID";
		public const String FIELD_DERSYILIID = "DersYiliID";
		public const String FIELD_SEVIYEID = "SeviyeID";
		#endregion

		#region PProperties
		// SilinecekKayitlarTablosu iþlemleri için istenen stored procedure name.
		public override String getDeleteProcedureName
		{
			get { return DiplomaSeviyeDAL.PROCEDURE_DELETE; }
		}
		// SilinecekKayitlarTablosu iþlemleri için istenen stored procedure name.
		public override String getGetProcedureName
		{
			get { return DiplomaSeviyeDAL.PROCEDURE_GET; }
		}
		// SilinecekKayitlarTablosu iþlemleri için istenen field name.
		public override String getIDFieldName
		{
			get { return DiplomaSeviyeDAL.FIELD_DIPLOMASEVIYEID; }
		}
		// SilinecekKayitlarTablosu iþlemleri için istenen table name.
		public override String getTableName
		{
			get { return DiplomaSeviyeDAL.TABLE_NAME; }
		}
		#endregion

		#region Constructor
		public DiplomaSeviyeDAL() { }
		#endregion

		#region Methods
		// Entity nesnesini dataaccess layerdaki karþýlýðýnýn baðýmsýz þekilde yaratýr
		public override Entity getInstance()
		{
			return new DiplomaSeviye();
		}

		// Nesneyi veritabanýna ekler
		public override String save(Entity entity, DbTransaction transaction)
		{
			DiplomaSeviye diplomaseviye = (DiplomaSeviye)entity;
			DbCommand dbCommand = GetStoredProcCommand(DiplomaSeviyeDAL.PROCEDURE_SAVE);

			// parameters
			AddParameter(dbCommand, DiplomaSeviyeDAL.FIELD_DIPLOMASEVIYEID, DbType.Guid, ParameterDirection.InputOutput, DiplomaSeviyeDAL.FIELD_DIPLOMASEVIYEID, DataRowVersion.Default, GuidIDConverter(diplomaseviye.ID));
			AddInParameter(dbCommand, DiplomaSeviyeDAL.FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(diplomaseviye.DersYiliID));
			// The Seviyeler enum is stored as an Int32 level ID; convertToEntity unboxes the same
			// column back into the enum.
			AddInParameter(dbCommand, DiplomaSeviyeDAL.FIELD_SEVIYEID, DbType.Int32, diplomaseviye.Seviyesi);

			// execute
			ExecuteNonQuery(dbCommand, transaction);

			// return inserted/updated editor's ID
			return (String)GetParameterValue(dbCommand, DiplomaSeviyeDAL.FIELD_DIPLOMASEVIYEID).ToString();
		}

		public override Entity convertToEntity(DataRow dataRow)
		{
			if(dataRow == null)
				return null;
			else
			{
				DiplomaSeviye diplomaseviye = (DiplomaSeviye)getInstance();
				diplomaseviye.ID = dataRow[DiplomaSeviyeDAL.FIELD_DIPLOMASEVIYEID].ToString();
				diplomaseviye.DersYiliID = (String)dataRow[DiplomaSeviyeDAL.FIELD_DERSYILIID].ToString();
				// The SeviyeID column must hold a non-null value whose boxed type matches
				// Seviyeler's underlying type, or the unboxing cast throws.
				diplomaseviye.Seviyesi = (Seviyeler)dataRow[DiplomaSeviyeDAL.FIELD_SEVIYEID];
				return diplomaseviye;
			}
		}
		/// <summary>
		/// Sends the year and the level, the latter as Int32, to the year-and-level procedure and
		/// returns its DataSet; the base find procedure is not used here.
		/// </summary>
		public System.Data.DataSet findDersYiliSeviye(String DersYiliID,Seviyeler Seviyesi)
		{
			DbCommand dbCommand = GetStoredProcCommand(DiplomaSeviyeDAL.PROCEDURE_FINDDYSEVIYE);
			AddInParameter(dbCommand, DiplomaSeviyeDAL.FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
			AddInParameter(dbCommand, DiplomaSeviyeDAL.FIELD_SEVIYEID, DbType.Int32, Seviyesi);
			return ExecuteDataSet(dbCommand);
		}
		#endregion

	}
}
