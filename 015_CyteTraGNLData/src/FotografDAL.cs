/*
 * Stores and reads one photo per person as binary data through stored procedures, with the
 * person's ID as the key. FotografDAL supplies MaintainableDAL's table, procedure and key names
 * and maps a Fotograf entity to procedure parameters and back. save writes only photos within a
 * fixed size limit and skips larger ones without touching the database.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
	public class FotografDAL : MaintainableDAL
	{
		#region SAbitDeðiþkenleri
		//Table
		private const String TABLE_NAME = "GNL_Fotograflar";
		/// <summary>
		/// 150 * 1024 gives a limit of 153,600 bytes.
		/// </summary>
		public const int MAX_PHOTO_SIZE = 150 * 1024;

		//StoredProcedures
		private const String PROCEDURE_SAVE = "PRC_GNL_Fotograf_Save";
		private const String PROCEDURE_DELETE = "";
		private const String PROCEDURE_GET = "PRC_GNL_Fotograf_Get";
		private const String PROCEDURE_FIND = "PRC_GNL_Fotograf_Find";
		#endregion

		#region JabitDeðiþkenleri
		//Fields
		public const String FIELD_KISIID = "KisiID";
		public const String FIELD_FOTOGRAF = "Fotograf";
		#endregion

		#region PProperties
		// SilinecekKayitlarTablosu iþlemleri için istenen stored procedure name.
		public override String getDeleteProcedureName
		{
			get { return FotografDAL.PROCEDURE_DELETE; }
		}
		// SilinecekKayitlarTablosu iþlemleri için istenen stored procedure name.
		public override String getGetProcedureName
		{
			get { return FotografDAL.PROCEDURE_GET; }
		}
		// SilinecekKayitlarTablosu iþlemleri için istenen field name.
		public override String getIDFieldName
		{
			// The person ID serves as the record key, so each person has at most one photo row
			// under this mapping.
			get { return FotografDAL.FIELD_KISIID; }
		}
		// SilinecekKayitlarTablosu iþlemleri için istenen table name.
		public override String getTableName
		{
			get { return FotografDAL.TABLE_NAME; }
		}
		#endregion

		#region Constructor
		public FotografDAL() { }
		#endregion

		#region Methods
		// Entity nesnesini dataaccess layerdaki karþýlýðýnýn baðýmsýz þekilde yaratýr
		public override Entity getInstance()
		{
			return new Fotograf();
		}

		// Nesneyi veritabanýna ekler
		public override String save(Entity entity, DbTransaction transaction)
		{
			Fotograf fotograf = (Fotograf)entity;
			DbCommand dbCommand = GetStoredProcCommand(FotografDAL.PROCEDURE_SAVE);

			// parameters
			if (fotograf.Fotografi.Length <= FotografDAL.MAX_PHOTO_SIZE)
			{
				// KisiID is InputOutput like the other keys, and its returned value is the
				// method's result.
				AddParameter(dbCommand, FotografDAL.FIELD_KISIID, DbType.Guid, ParameterDirection.InputOutput, FotografDAL.FIELD_KISIID, DataRowVersion.Default, GuidIDConverter(fotograf.KisiID));
				AddInParameter(dbCommand, FotografDAL.FIELD_FOTOGRAF, DbType.Binary, fotograf.Fotografi);
				// execute
				ExecuteNonQuery(dbCommand, transaction);

				// return inserted/updated editor's ID
				return (String)GetParameterValue(dbCommand, FotografDAL.FIELD_KISIID).ToString();
			}
			else
				return "";
		}

		public override Entity convertToEntity(DataRow dataRow)
		{
			if(dataRow == null)
				return null;
			else
			{
				Fotograf fotograf = (Fotograf)getInstance();
				fotograf.KisiID = dataRow[FotografDAL.FIELD_KISIID].ToString();
				// The photo column must hold a non-null byte array, or the cast throws.
				fotograf.Fotografi = (byte[])dataRow[FotografDAL.FIELD_FOTOGRAF];
				return fotograf;
			}
		}
		#endregion

	}
}
