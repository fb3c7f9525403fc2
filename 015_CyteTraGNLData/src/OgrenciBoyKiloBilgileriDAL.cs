/*
 * Maps rows of the GNL_OgrenciBoyKiloBilgileri table to OgrenciBoyKiloBilgileri entities and
 * writes them back through a stored procedure. The MaintainableDAL base reads the table name, ID
 * field and procedure names from the overridden properties below. save and convertToEntity do the
 * column-by-column mapping, one in each direction.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data {
	public class OgrenciBoyKiloBilgileriDAL : MaintainableDAL {

		#region Field Section

		public const String FIELD_BOYKILOID = "OgrenciBoyKiloID";
		public const String FIELD_KISIID = "OgrenciID";
		public const String FIELD_TARIH = "Tarih";
		public const String FIELD_BOY = "Boy";
		public const String FIELD_KILO = "Kilo";
		public const String FIELD_XML = "BoyKiloXML";
		
		#endregion



		#region Dal Sabitler

		private const string TABLE_NAME = "GNL_OgrenciBoyKiloBilgileri";
		private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciBoyKiloBilgileri_Save";
		private const string PROCEDURE_DELETE = "PRC_GNL_OgrenciBoyKiloBilgileri_Delete";
		private const string PROCEDURE_GET = "";
		private const string PROCEDURE_FIND = "PRC_GNL_OgrenciBoyKiloBilgileri_Find";

		#endregion

		#region Abstract Methods
		
		public override CyteTra.GNL.Entities.Entity getInstance() {
			return new OgrenciBoyKiloBilgileri();
		}

		/// <summary>
		/// The entity is cast without a type check, so any other Entity subclass throws
		/// InvalidCastException. The ID parameter is InputOutput so the procedure can hand back the
		/// key of the row it wrote. That value is read after ExecuteNonQuery and returned as a
		/// string.
		/// </summary>
		public override String save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction) {
			OgrenciBoyKiloBilgileri ogrenciBoyKiloBilgileri = (OgrenciBoyKiloBilgileri)entity;
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
			AddParameter(dbCommand, FIELD_BOYKILOID, DbType.Guid, ParameterDirection.InputOutput, FIELD_BOYKILOID, DataRowVersion.Default, GuidIDConverter(ogrenciBoyKiloBilgileri.OgrenciBoyKiloID));
			AddInParameter(dbCommand, FIELD_KISIID, DbType.Guid, GuidIDConverter(ogrenciBoyKiloBilgileri.OgrenciID));
			AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, (ogrenciBoyKiloBilgileri.Tarih));
			AddInParameter(dbCommand, FIELD_BOY, DbType.Decimal, ogrenciBoyKiloBilgileri.Boy);
			AddInParameter(dbCommand, FIELD_KILO, DbType.Decimal, ogrenciBoyKiloBilgileri.Kilo);
			ExecuteNonQuery(dbCommand, transaction);
			return GetParameterValue(dbCommand, FIELD_BOYKILOID).ToString();
		}

		/// <summary>
		/// Returns null for a null row. Only Tarih goes through DbNulltoNull into a nullable
		/// DateTime. Boy and Kilo are cast straight to decimal, so a DBNull in either column throws
		/// InvalidCastException.
		/// </summary>
		public override Entity convertToEntity(DataRow dataRow) {
			if (dataRow == null) return null;
			OgrenciBoyKiloBilgileri ogrenciBoyKiloBilgileri = (OgrenciBoyKiloBilgileri)getInstance();
			ogrenciBoyKiloBilgileri.OgrenciBoyKiloID = dataRow[FIELD_BOYKILOID].ToString();
			ogrenciBoyKiloBilgileri.OgrenciID = dataRow[FIELD_KISIID].ToString();
			ogrenciBoyKiloBilgileri.Tarih = (DateTime?)DbNulltoNull(dataRow[FIELD_TARIH]);
			ogrenciBoyKiloBilgileri.Boy = (decimal)(dataRow[FIELD_BOY]);
			ogrenciBoyKiloBilgileri.Kilo = (decimal)(dataRow[FIELD_KILO]);
			return ogrenciBoyKiloBilgileri;
		}

		#endregion

		#region Abstract Properties

		public override string getDeleteProcedureName {
			get {
				return PROCEDURE_DELETE;
			}
		}

		public override string getGetProcedureName {
			get {
				return PROCEDURE_GET;
			}
		}

		/// <summary>
		/// This column name has to match the InputOutput parameter name used in save and the key
		/// column read in convertToEntity, since all three use FIELD_BOYKILOID.
		/// </summary>
		public override string getIDFieldName {
			get {
				return FIELD_BOYKILOID;
			}
		}

		public override string getTableName {
			get {
				return TABLE_NAME;
			}
		}

		#endregion
	}
}
