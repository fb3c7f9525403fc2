/*
 * Stores and reads the disciplinary irregularity types defined per school, each with a type, a
 * description and a default score, through stored procedures. DuzensizlikDAL supplies
 * MaintainableDAL's table, procedure and key names and maps a Duzensizlik entity to procedure
 * parameters and back. It adds no queries of its own, so all lookups go through the base class.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
	public class DuzensizlikDAL : MaintainableDAL
	{
		#region SAbitDeðiþkenleri
		//Table
		private const String TABLE_NAME = "GNL_Duzensizlikler";

		//StoredProcedures
		private const String PROCEDURE_SAVE = "PRC_GNL_Duzensizlik_Save";
		private const String PROCEDURE_DELETE = "";
		private const String PROCEDURE_GET = "PRC_GNL_Duzensizlik_Get";
		private const String PROCEDURE_FIND = "PRC_GNL_Duzensizlik_Find";
		#endregion

		#region JabitDeðiþkenleri
		//Fields
		public const String FIELD_DUZENSIZLIKID = "DuzensizlikID";
		public const String FIELD_OKULID = "OkulID";
		public const String FIELD_DUZENSIZLIKTURID = "DuzensizlikTurID";
		public const String FIELD_ACIKLAMA = "Aciklama";
		public const String FIELD_VARSAYILANPUAN = "VarsayilanPuan";
		#endregion

		#region PProperties
		// SilinecekKayitlarTablosu iþlemleri için istenen stored procedure name.
		public override String getDeleteProcedureName
		{
			get { return DuzensizlikDAL.PROCEDURE_DELETE; }
		}
		// SilinecekKayitlarTablosu iþlemleri için istenen stored procedure name.
		public override String getGetProcedureName
		{
			get { return DuzensizlikDAL.PROCEDURE_GET; }
		}
		// SilinecekKayitlarTablosu iþlemleri için istenen field name.
		public override String getIDFieldName
		{
			get { return DuzensizlikDAL.FIELD_DUZENSIZLIKID; }
		}
		// SilinecekKayitlarTablosu iþlemleri için istenen table name.
		public override String getTableName
		{
			get { return DuzensizlikDAL.TABLE_NAME; }
		}
		#endregion

		#region Constructor
		public DuzensizlikDAL() { }
		#endregion

		#region Methods
		// Entity nesnesini dataaccess layerdaki karþýlýðýnýn baðýmsýz þekilde yaratýr
		public override Entity getInstance()
		{
			return new Duzensizlik();
		}

		// Nesneyi veritabanýna ekler
		public override String save(Entity entity, DbTransaction transaction)
		{
			Duzensizlik duzensizlik = (Duzensizlik)entity;
			DbCommand dbCommand = GetStoredProcCommand(DuzensizlikDAL.PROCEDURE_SAVE);

			// parameters
			AddParameter(dbCommand, DuzensizlikDAL.FIELD_DUZENSIZLIKID, DbType.Guid, ParameterDirection.InputOutput, DuzensizlikDAL.FIELD_DUZENSIZLIKID, DataRowVersion.Default, GuidIDConverter(duzensizlik.ID));
			AddInParameter(dbCommand, DuzensizlikDAL.FIELD_OKULID, DbType.Guid, GuidIDConverter(duzensizlik.OkulID));
			// The irregularity type is sent as an Int16 parameter.
			AddInParameter(dbCommand, DuzensizlikDAL.FIELD_DUZENSIZLIKTURID, DbType.Int16, duzensizlik.DuzensizlikTuru);
			AddInParameter(dbCommand, DuzensizlikDAL.FIELD_ACIKLAMA, DbType.String, duzensizlik.Aciklama);
			// The default score travels as a Decimal, and convertToEntity reads it back with a
			// direct decimal cast.
			AddInParameter(dbCommand, DuzensizlikDAL.FIELD_VARSAYILANPUAN, DbType.Decimal, duzensizlik.VarsayilanPuan);
			// execute
			ExecuteNonQuery(dbCommand, transaction);

			// return inserted/updated editor's ID
			return (String)GetParameterValue(dbCommand, DuzensizlikDAL.FIELD_DUZENSIZLIKID).ToString();
		}

		public override Entity convertToEntity(DataRow dataRow)
		{
			if(dataRow == null)
				return null;
			else
			{
				Duzensizlik duzensizlik = (Duzensizlik)getInstance();
				duzensizlik.ID = dataRow[DuzensizlikDAL.FIELD_DUZENSIZLIKID].ToString();
				duzensizlik.OkulID = (String)dataRow[DuzensizlikDAL.FIELD_OKULID].ToString();
				// The type column is unboxed straight to DuzensizlikTurleri, so its boxed type
				// must match the enum's underlying type, or the cast throws.
				duzensizlik.DuzensizlikTuru = (DuzensizlikTurleri)dataRow[DuzensizlikDAL.FIELD_DUZENSIZLIKTURID];
				// Aciklama goes through ToString, so a database null does not throw here, unlike
				// the score on the next line.
				duzensizlik.Aciklama = dataRow[DuzensizlikDAL.FIELD_ACIKLAMA].ToString();
				// VarsayilanPuan must be a non-null decimal in the row, or the unboxing cast
				// throws.
				duzensizlik.VarsayilanPuan = (decimal)dataRow[DuzensizlikDAL.FIELD_VARSAYILANPUAN];
				return duzensizlik;
			}
		}
		#endregion

	}
}
