/*
 * Stores and reads the dates on which absence warnings, or letters, were issued to pupils, through
 * stored procedures. DevamsizlikUyariTarihiDAL fills in MaintainableDAL's table, procedure and key
 * names and maps a warning date between entity and row. Several finds look dates up by year,
 * pupil, calculation range or an XML list of pupils. Two bulk writers pass whole XML documents to
 * procedures in a single call, outside any caller's transaction.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Xml;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
	public class DevamsizlikUyariTarihiDAL : MaintainableDAL
	{
		#region SAbitDeðiþkenleri
		//Table
		private const String TABLE_NAME = "GNL_DevamsizlikUyariTarihleri";

		//StoredProcedures
		private const String PROCEDURE_SAVE = "PRC_GNL_DevamsizlikUyariTarihi_Save";
		private const String PROCEDURE_DELETE = "";
		private const String PROCEDURE_GET = "PRC_GNL_DevamsizlikUyariTarihi_Get";
		private const String PROCEDURE_FIND = "PRC_GNL_DevamsizlikUyariTarihi_Find";
		private const String PROCEDURE_FIND_FORESKIMEKTUPTARIHLERI = "PRC_GNL_DevamsizlikUyariTarihi_Find_forEskiMektupTarihleri";
		private const String PROCEDURE_FIND_BYOGRENCIIDLISTDERSYILIID = "PRC_GNL_DevamsizlikUyariTarihleri_Find_ByOgrenciIDListDersYiliID";
		private const String PROCEDURE_FIND_BYOGRENCIIDLISTDERSYILIIDHESAPTARIH = "PRC_GNL_DevamsizlikUyariTarihi_Find_ByOgrenciIDDersYiliIDHesapTarih";
		private const String PROCEDURE_SAVEXML = "PRC_GNL_DevamsizlikUyariTarihi_SaveXML";
		private const String PROCEDURE_SAVEXMLFORDUZENLEME = "PRC_GNL_DevamsizlikUyariTarihi_SaveXML_forDuzenleme";
		#endregion

		#region JabitDeðiþkenleri
		//Fields
		public const String FIELD_DEVAMSIZLIKUYARITARIHID = "DevamsizlikUyariTarihID";
		public const String FIELD_OGRENCIID = "OgrenciID";
		public const String FIELD_HESAPARALIKID = "HesapAralikID";
		public const String FIELD_TARIH = "Tarih";
		#endregion

		#region PProperties
		// SilinecekKayitlarTablosu iþlemleri için istenen stored procedure name.
		public override String getDeleteProcedureName
		{
			get { return DevamsizlikUyariTarihiDAL.PROCEDURE_DELETE; }
		}
		// SilinecekKayitlarTablosu iþlemleri için istenen stored procedure name.
		public override String getGetProcedureName
		{
			get { return DevamsizlikUyariTarihiDAL.PROCEDURE_GET; }
		}
		// SilinecekKayitlarTablosu iþlemleri için istenen field name.
		public override String getIDFieldName
		{
			get { return DevamsizlikUyariTarihiDAL.FIELD_DEVAMSIZLIKUYARITARIHID; }
		}
		// SilinecekKayitlarTablosu iþlemleri için istenen table name.
		public override String getTableName
		{
			get { return DevamsizlikUyariTarihiDAL.TABLE_NAME; }
		}
		#endregion

		#region Constructor
		public DevamsizlikUyariTarihiDAL() { }
		#endregion

		#region Methods
		// Entity nesnesini dataaccess layerdaki karþýlýðýnýn baðýmsýz þekilde yaratýr
		public override Entity getInstance()
		{
			return new DevamsizlikUyariTarihi();
		}

		// Nesneyi veritabanýna ekler
		public override String save(Entity entity, DbTransaction transaction)
		{
			DevamsizlikUyariTarihi devamsizlikuyaritarihi = (DevamsizlikUyariTarihi)entity;
			DbCommand dbCommand = GetStoredProcCommand(DevamsizlikUyariTarihiDAL.PROCEDURE_SAVE);

			// parameters
			AddParameter(dbCommand, DevamsizlikUyariTarihiDAL.FIELD_DEVAMSIZLIKUYARITARIHID, DbType.Guid, ParameterDirection.InputOutput, DevamsizlikUyariTarihiDAL.FIELD_DEVAMSIZLIKUYARITARIHID, DataRowVersion.Default, GuidIDConverter(devamsizlikuyaritarihi.ID));
			AddInParameter(dbCommand, DevamsizlikUyariTarihiDAL.FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(devamsizlikuyaritarihi.OgrenciID));
			AddInParameter(dbCommand, DevamsizlikUyariTarihiDAL.FIELD_HESAPARALIKID, DbType.Guid, GuidIDConverter(devamsizlikuyaritarihi.HesapAralikID));
			// Tarih is nullable on the entity, and convertToEntity maps a database null back to
			// null through DbNulltoNull.
			AddInParameter(dbCommand, DevamsizlikUyariTarihiDAL.FIELD_TARIH, DbType.DateTime, devamsizlikuyaritarihi.Tarih);

			// execute
			ExecuteNonQuery(dbCommand, transaction);

			// return inserted/updated editor's ID
			return (String)GetParameterValue(dbCommand, DevamsizlikUyariTarihiDAL.FIELD_DEVAMSIZLIKUYARITARIHID).ToString();
		}

		public override Entity convertToEntity(DataRow dataRow)
		{
			if(dataRow == null)
				return null;
			else
			{
				DevamsizlikUyariTarihi devamsizlikuyaritarihi = (DevamsizlikUyariTarihi)getInstance();
				// The key columns are turned into strings with ToString, while the date passes
				// through DbNulltoNull and a nullable cast, so a missing date does not throw here.
				devamsizlikuyaritarihi.ID = dataRow[DevamsizlikUyariTarihiDAL.FIELD_DEVAMSIZLIKUYARITARIHID].ToString();
				devamsizlikuyaritarihi.OgrenciID = dataRow[DevamsizlikUyariTarihiDAL.FIELD_OGRENCIID].ToString();
				devamsizlikuyaritarihi.HesapAralikID = dataRow[DevamsizlikUyariTarihiDAL.FIELD_HESAPARALIKID].ToString();
				devamsizlikuyaritarihi.Tarih = (DateTime?)DbNulltoNull(dataRow[DevamsizlikUyariTarihiDAL.FIELD_TARIH]);
				return devamsizlikuyaritarihi;
			}
		}
		/// <summary>
		/// The range type enum is cast to int before it is sent as the AralikTurID parameter.
		/// </summary>
		public DataSet find(String dersYiliID, String ogrenciID, AralikTurleri AralikTurID)
		{
			DbCommand dbCommand = GetStoredProcCommand(DevamsizlikUyariTarihiDAL.PROCEDURE_FIND);

			AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
			AddInParameter(dbCommand, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
			AddInParameter(dbCommand, "AralikTurID", DbType.Int32, (int)AralikTurID);

			return ExecuteDataSet(dbCommand);
		}
		//Her bir hesap tarihi için eski mektup tarihlerini verir
		public DataSet findHesapTarih(String ogrenciID, String dersYiliID, String HesapAralikID, DateTime Tarih)
		{
			// Identifies one pupil, year and calculation range plus a date, and returns the
			// earlier letter dates the procedure finds for that calculation date.
			DbCommand dbCommand = GetStoredProcCommand(DevamsizlikUyariTarihiDAL.PROCEDURE_FIND_BYOGRENCIIDLISTDERSYILIIDHESAPTARIH);
			AddInParameter(dbCommand, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
			AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
			AddInParameter(dbCommand, "HesapAralikID", DbType.Guid, GuidIDConverter(HesapAralikID));
			AddInParameter(dbCommand, "Tarih", DbType.DateTime, Tarih);
			return ExecuteDataSet(dbCommand);
		}
		/// <summary>
		/// Despite sharing the find name, this overload calls the earlier-letter-dates procedure
		/// rather than PROCEDURE_FIND.
		/// </summary>
		public DataSet find(String dersYiliID)
		{
			DbCommand dbCommand = GetStoredProcCommand(DevamsizlikUyariTarihiDAL.PROCEDURE_FIND_FORESKIMEKTUPTARIHLERI);

			AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));

			return ExecuteDataSet(dbCommand);
		}
		public DataSet FindByOgrenciIDListDersYiliID(String ogrenciIDList, String dersYiliID, Int16 order)
		{
			DbCommand dbCommand = GetStoredProcCommand(DevamsizlikUyariTarihiDAL.PROCEDURE_FIND_BYOGRENCIIDLISTDERSYILIID);

			// The pupil list travels as a single XML-typed parameter, so the caller must supply a
			// string in the XML form the procedure reads.
			AddInParameter(dbCommand, "OgrenciIDList", DbType.Xml, ogrenciIDList);
			AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
			AddInParameter(dbCommand, "Order", DbType.Int16, order);

			return ExecuteDataSet(dbCommand);
		}

		public bool SaveXML(String XMLData, DateTime tarih)
		{
			bool result = false;
			DbCommand dbCommand = GetStoredProcCommand(DevamsizlikUyariTarihiDAL.PROCEDURE_SAVEXML);

			// Result is seeded with false and sent as InputOutput; the method returns whatever
			// boolean the procedure writes back.
			AddParameter(dbCommand, "Result", DbType.Boolean, ParameterDirection.InputOutput, "Result", DataRowVersion.Default, result);
			AddInParameter(dbCommand, "XMLData", DbType.String, XMLData);
			AddInParameter(dbCommand, "Tarih", DbType.DateTime, tarih);

			// Runs without a transaction argument, so this bulk write does not join any
			// transaction the caller holds.
			ExecuteNonQuery(dbCommand);
			return Convert.ToBoolean(GetParameterValue(dbCommand, "Result"));
		}

		public int SaveXML_ForDuzenleme(String XMLData, String dersYiliID, String sira)
		{
			DbCommand dbCommand = GetStoredProcCommand(DevamsizlikUyariTarihiDAL.PROCEDURE_SAVEXMLFORDUZENLEME);

			AddInParameter(dbCommand, "XMLData", DbType.Xml, XMLData);
			AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
			AddInParameter(dbCommand, "Sira", DbType.String, sira);

			// Returns the affected-row count that ExecuteNonQuery reports for the procedure call.
			return ExecuteNonQuery(dbCommand);
		}

		#endregion

	}
}
