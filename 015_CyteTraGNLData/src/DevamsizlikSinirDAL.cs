/*
 * Stores and reads absence limits per school year through stored procedures, and lists a student
 * group's pupils for hourly absence entry. DevamsizlikSinirDAL plugs into MaintainableDAL by
 * supplying its table, procedure and key names plus getInstance, save and convertToEntity. save
 * turns an entity into procedure parameters, and convertToEntity turns a returned row back into an
 * entity. Deleting a year's limits comes in two overloads: one owns its transaction, the other
 * runs inside the caller's. The hourly-entry lookup is inline SQL that matches every pupil in the
 * group with any absence already stored for that date and lesson slot.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Text;


using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
	public class DevamsizlikSinirDAL : MaintainableDAL
	{
		#region SAbitDeðiþkenleri
		//Table
		private const String TABLE_NAME = "GNL_DevamsizlikSinirlari";

		//StoredProcedures
		private const String PROCEDURE_SAVE = "PRC_GNL_DevamsizlikSinir_Save";
		private const String PROCEDURE_DELETE = "";
		private const String PROCEDURE_GET = "PRC_GNL_DevamsizlikSinir_Get";
		private const String PROCEDURE_FIND = "PRC_GNL_DevamsizlikSinir_Find";
		private const String PROCEDURE_DELETE_BYDERSYILI = "PRC_GNL_DevamsizlikSinir_Delete_byDersYili";
		private const String PROCEDURE_FIND_FORDEVAMSIZLIKSINIRLARI = "PRC_GNL_DevamsizlikSinir_Find_forDevamsizlikSinirlari";
		private const String PROCEDURE_FIND_DERSYILITUR = "PRC_GNL_DevamsizlikSinir_FindByDersYiliTur";
		private const String PROCEDURE_FIND_SINIFDERSSAATI_UZEP = "PRC_GNL_OgrenciDevamsizlikSaatleri_Find_SinifDersSaati_UZEP";
		#endregion

		#region JabitDeðiþkenleri
		//Fields
		public const String FIELD_DEVAMSIZLIKSINIRID = "DevamsizlikSinirID";
		/// <summary>
		/// Column and parameter name shared by save, convertToEntity, the year-wide delete and both
		/// finds, so renaming it changes all of them at once.
		/// </summary>
		public const String FIELD_DERSYILIID = "DersYiliID";
		public const String FIELD_DEVAMSIZLIKTURID = "DevamsizlikTurID";
		public const String FIELD_SINIRI = "Siniri";
		#endregion

		#region PProperties
		// SilinecekKayitlarTablosu iþlemleri için istenen stored procedure name.
		public override String getDeleteProcedureName
		{
			get { return DevamsizlikSinirDAL.PROCEDURE_DELETE; }
		}
		// SilinecekKayitlarTablosu iþlemleri için istenen stored procedure name.
		public override String getGetProcedureName
		{
			get { return DevamsizlikSinirDAL.PROCEDURE_GET; }
		}
		// SilinecekKayitlarTablosu iþlemleri için istenen field name.
		public override String getIDFieldName
		{
			get { return DevamsizlikSinirDAL.FIELD_DEVAMSIZLIKSINIRID; }
		}
		// SilinecekKayitlarTablosu iþlemleri için istenen table name.
		public override String getTableName
		{
			get { return DevamsizlikSinirDAL.TABLE_NAME; }
		}
		#endregion

		#region Constructor
		public DevamsizlikSinirDAL() { }
		#endregion

		#region Methods
		// Entity nesnesini dataaccess layerdaki karþýlýðýnýn baðýmsýz þekilde yaratýr
		public override Entity getInstance()
		{
			return new DevamsizlikSinir();
		}

		// Nesneyi veritabanýna ekler
		public override String save(Entity entity, DbTransaction transaction)
		{
			// The cast is unchecked, so passing any other Entity subtype throws
			// InvalidCastException before any command is built.
			DevamsizlikSinir devamsizliksinir = (DevamsizlikSinir)entity;
			// The ID parameter is added as InputOutput so the procedure can write back the key of
			// the row it inserted or updated; that value is read after execution and returned as a
			// string.
			DbCommand dbCommand = GetStoredProcCommand(DevamsizlikSinirDAL.PROCEDURE_SAVE);

			// parameters
			AddParameter(dbCommand, DevamsizlikSinirDAL.FIELD_DEVAMSIZLIKSINIRID, DbType.Guid, ParameterDirection.InputOutput, DevamsizlikSinirDAL.FIELD_DEVAMSIZLIKSINIRID, DataRowVersion.Default, GuidIDConverter(devamsizliksinir.ID));
			AddInParameter(dbCommand, DevamsizlikSinirDAL.FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(devamsizliksinir.DersYiliID));
			// The DevamsizlikTurleri enum is sent as an Int32 parameter, and convertToEntity
			// unboxes the same column straight back to the enum.
			AddInParameter(dbCommand, DevamsizlikSinirDAL.FIELD_DEVAMSIZLIKTURID, DbType.Int32, devamsizliksinir.DevamsizlikTuru);
			AddInParameter(dbCommand, DevamsizlikSinirDAL.FIELD_SINIRI, DbType.Decimal, devamsizliksinir.Siniri);
		
			// execute
			ExecuteNonQuery(dbCommand, transaction);

			// return inserted/updated editor's ID
			return (String)GetParameterValue(dbCommand, DevamsizlikSinirDAL.FIELD_DEVAMSIZLIKSINIRID).ToString();
		}

		public override Entity convertToEntity(DataRow dataRow)
		{
			if(dataRow == null)
				return null;
			else
			{
				DevamsizlikSinir devamsizliksinir = (DevamsizlikSinir)getInstance();
				devamsizliksinir.ID = dataRow[DevamsizlikSinirDAL.FIELD_DEVAMSIZLIKSINIRID].ToString();
				devamsizliksinir.DersYiliID = (String)dataRow[DevamsizlikSinirDAL.FIELD_DERSYILIID].ToString();
				// Direct unboxing: the column must hold a non-null value whose boxed type matches
				// the enum's underlying type, or the cast throws.
				devamsizliksinir.DevamsizlikTuru = (DevamsizlikTurleri)dataRow[DevamsizlikSinirDAL.FIELD_DEVAMSIZLIKTURID];
				// Siniri must come back as a non-null decimal; a DBNull here makes the unboxing
				// cast throw.
				devamsizliksinir.Siniri = (Decimal)dataRow[DevamsizlikSinirDAL.FIELD_SINIRI];
				return devamsizliksinir;
			}
		}
		/// <summary>
		/// Runs the transactional overload inside a transaction it opens itself, commits on
		/// success, and otherwise rolls back and rethrows, so it either returns true or throws and
		/// never returns false.
		/// </summary>
		public bool delete_byDersYili(String dersYili)
		{
			DbTransaction DbTransaction = getTransaction();
			try
			{
				delete_byDersYili(dersYili, DbTransaction);
				DbTransaction.Commit();
				return true;
			}
			catch (Exception e)
			{
				// Rolling back before rethrowing keeps a partly finished delete from being
				// committed for that year.
				DbTransaction.Rollback();
				throw e;
			}
		}
		/// <summary>
		/// Uses the caller's transaction and commits nothing, so the caller must commit or roll
		/// back; after a successful ExecuteNonQuery it returns true.
		/// </summary>
		public bool delete_byDersYili(String dersYili, DbTransaction transaction)
		{
			DbCommand dbCommand = GetStoredProcCommand(DevamsizlikSinirDAL.PROCEDURE_DELETE_BYDERSYILI);
			AddInParameter(dbCommand, DevamsizlikSinirDAL.FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYili));
			try
			{
				ExecuteNonQuery(dbCommand, transaction);
			}
			catch (Exception e)
			{
				throw e;
			}
			return true;
		}
		/// <summary>
		/// Returns whatever the _forDevamsizlikSinirlari procedure selects for the given year, with
		/// the year ID as its only input.
		/// </summary>
		public DataSet find_forSinirlar(String dersYiliID)
		{
			DbCommand dbCommand = GetStoredProcCommand(DevamsizlikSinirDAL.PROCEDURE_FIND_FORDEVAMSIZLIKSINIRLARI);
			//Input Param
			AddInParameter(dbCommand, DevamsizlikSinirDAL.FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
			return ExecuteDataSet(dbCommand);
		}
		/// <summary>
		/// Narrows the lookup to one absence type within a year; the enum goes to the procedure as
		/// an Int32, matching how save stores it.
		/// </summary>
		public System.Data.DataSet findbyTur(String dersYiliID, DevamsizlikTurleri DevamsizlikTuru)
		{
			DbCommand dbCommand = GetStoredProcCommand(DevamsizlikSinirDAL.PROCEDURE_FIND_DERSYILITUR);

			AddInParameter(dbCommand, DevamsizlikSinirDAL.FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
			AddInParameter(dbCommand, DevamsizlikSinirDAL.FIELD_DEVAMSIZLIKTURID, DbType.Int32, DevamsizlikTuru);

			return ExecuteDataSet(dbCommand);
		}

		#region Ders Saati DevamsizliklarÄ±
		/// <summary>
		/// Belli bir tarih ve ders sýrasý için sýnýfta devamsýzlýk giriþini yapmak için kullanýlýr
		/// </summary>
		/// <param name="tarih"></param>
		/// <param name="dersyiliId"></param>
		/// <param name="dersSirasi"></param>
		/// <param name="dersGrubuTanimID"></param>
		/// <returns></returns>	 
		public DataSet findFindSinifDersSaatiByDersGrubTanimID(DateTime tarih, String dersyiliId, int dersSirasi, String dersGrubuTanimID)
		{
			#region  SQL
			// Starts from the group's membership rows and walks pupil course, pupil level, pupil,
			// person, class, year and school record, so only pupils with a school record in the
			// year's school are listed.
			StringBuilder sqlStr = new StringBuilder();


			sqlStr.AppendLine("SELECT");
			sqlStr.AppendLine("    OS.OgrenciID ,");
			// The date and year parameters are echoed back as columns, so every row already
			// carries the key values needed for an absence entry even when no absence exists yet.
			sqlStr.AppendLine("    @Tarih AS Tarih ,");
			sqlStr.AppendLine("    GODS.DersSirasi ,");
			sqlStr.AppendLine("    @DersYiliID AS DersYiliID ,");
			// The display number is the class code, a dash and the school number; class code 9A
			// with number 123 gives 9A-123, and CONVERT limits the number to five characters.
			sqlStr.AppendLine("    S.SinifKodu + '-'");
			sqlStr.AppendLine("    + CONVERT(NVARCHAR(5), OOB.Numarasi) AS Numarasi ,");
			sqlStr.AppendLine("    K.Adi ,");
			sqlStr.AppendLine("    K.Soyadi ,");
			sqlStr.AppendLine("    K.TCKimlikNo ,");
			sqlStr.AppendLine("    K.CinsiyetID ,");
			sqlStr.AppendLine("    GODS.DevamsizlikKodID ,");
			sqlStr.AppendLine("    GODS.Aciklama");
			sqlStr.AppendLine("FROM");
			sqlStr.AppendLine("    GNL_OgrenciDersGruplari ODG");
			sqlStr.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = ODG.OgrenciDersID");
			sqlStr.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID");
			sqlStr.AppendLine("INNER JOIN GNL_Ogrenciler OGR ON OGR.OgrenciID = OS.OgrenciID");
			sqlStr.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OGR.OgrenciID");
			sqlStr.AppendLine("INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID");
			sqlStr.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
			sqlStr.AppendLine("INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID");
			sqlStr.AppendLine("                                        AND OOB.OkulID = DY.OkulID");
			// A LEFT JOIN keeps pupils with no stored absence for this date and lesson slot; for
			// them DevamsizlikSinirDAL returns DevamsizlikKodID, Aciklama and DersSirasi as null.
			sqlStr.AppendLine("LEFT JOIN dbo.GNL_OgrenciDevamsizlikSaatleri GODS ON GODS.OgrenciID = OS.OgrenciID");
			sqlStr.AppendLine("                                        AND GODS.DersYiliID = @DersYiliID");
			sqlStr.AppendLine("                                        AND GODS.Tarih = @Tarih");
			sqlStr.AppendLine("                                        AND GODS.DersSirasi = @DersSirasi");
			sqlStr.AppendLine("WHERE");
			sqlStr.AppendLine("    ODG.OgrenciDersGrupTanimID = @OgrenciDersGrupTanimID");
			// Only pupil-level rows with OgrenciArsivTurID equal to 1 are listed.
			sqlStr.AppendLine("    AND OS.OgrenciArsivTurID = 1");
			sqlStr.AppendLine("ORDER BY");
			sqlStr.AppendLine("    S.SinifKodu ,");
			sqlStr.AppendLine("    OOB.Numarasi");
			#endregion
			// Parameter names must match the @Tarih, @DersYiliID, @DersSirasi and
			// @OgrenciDersGrupTanimID placeholders in the text above.
			DbCommand dbCommand = GetSqlStringCommand(sqlStr.ToString());
			AddInParameter(dbCommand, "Tarih", DbType.DateTime, tarih);
			AddInParameter(dbCommand, DevamsizlikSinirDAL.FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersyiliId));
			AddInParameter(dbCommand, "DersSirasi", DbType.Int32, dersSirasi);
			AddInParameter(dbCommand, "OgrenciDersGrupTanimID", DbType.Guid, GuidIDConverter(dersGrubuTanimID));
			return GetDataSet(dbCommand);
		}
		/// <summary>
		/// UZEP DevamsÄ±zlÄ±k GiriÅŸi iÃ§in kullanÄ±lÄ±r
		/// </summary>
		/// <param name="SinifID"></param>
		/// <param name="Tarih"></param>
		/// <param name="DersSirasi"></param>
		/// <param name="DersYiliID"></param>
		/// <param name="OgretmenID"></param>
		/// <returns></returns>
		public DataSet FindSinifDersSaatiUZEP(Guid? SinifID, DateTime? Tarih, Int16? DersSirasi, Guid? DersYiliID, Guid? OgretmenID)
		{
			// Every argument is nullable and is passed as is, so the UZEP procedure receives null
			// for any input the caller leaves unset.
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_SINIFDERSSAATI_UZEP);

			AddInParameter(dbCommand, "SinifID", System.Data.DbType.Guid, GuidIDConverter(SinifID));
			AddInParameter(dbCommand, "Tarih", DbType.DateTime, Tarih);
			AddInParameter(dbCommand, "DersSirasi", System.Data.DbType.Int16, DersSirasi);
			AddInParameter(dbCommand, "DersYiliID", System.Data.DbType.Guid, GuidIDConverter(DersYiliID));
			AddInParameter(dbCommand, "OgretmenID", System.Data.DbType.Guid, GuidIDConverter(OgretmenID));

			return ExecuteDataSet(dbCommand);
 
		}
		#endregion

		#endregion

	}
}
