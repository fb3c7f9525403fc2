/*
 * Stores links between a room and an institution time slot, each row holding its own ID, the room
 * ID and the slot ID. save writes one link and returns the ID the procedure leaves in its in-out
 * parameter, and convertToEntity reads the same three columns back as strings. The two special
 * methods work through procedures for a room: one deletes by room and slot ID, and the other fills
 * a target week for that room. Neither of them takes a transaction, so each runs on its own.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.ETUT.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;


namespace CyteTra.ETUT.Data
{
	/// <summary>
	/// The property overrides name the table, the key column and the get and delete procedures for
	/// the inherited MaintainableDAL members.
	/// </summary>
	public class MekanZamanTablosuDAL : MaintainableDAL
	{

		#region Constants
		private const string TABLE_NAME = "ETUT_MekanZamanTablosu";

		private const string PROCEDURE_SAVE = "PRC_ETUT_MekanZamanTablosu_Save";
		private const string PROCEDURE_DELETE = "PRC_ETUT_MekanZamanTablosu_Delete";
		private const string PROCEDURE_GET = "PRC_ETUT_MekanZamanTablosu_Get";
		private const string PROCEDURE_DELETEBYKURUMZAMANTABLOID = "PRC_ETUT_MekanZamanTablosu_DeleteByKurumZamanTabloID";
		private const string PROCEDURE_ONCEKIHAFTADANDOLDUR = "PRC_ETUT_MekanZamanTablosu_OncekiHaftadanDoldur";

		public const string FIELD_ID = "ID";
		public const string FIELD_MEKANID = "MekanID";
		public const string FIELD_KURUMZAMANTABLOID = "KurumZamanTabloID";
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
			get { return FIELD_ID; }
		}

		public override string getTableName
		{
			get { return TABLE_NAME; }
		}
		#endregion

		public override Entity getInstance()
		{
			return new MekanZamanTablosu();
		}

		#region Create / Update
		public override string save(Entity entity, DbTransaction transaction)
		{
			MekanZamanTablosu _MekanZamanTablosu = (MekanZamanTablosu)entity;

			DbCommand _DbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

			// ID is in-out, and the returned string is the value the procedure left there, which
			// can only be read after ExecuteNonQuery has run.
			AddParameter(_DbCommand, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput,
				FIELD_ID, DataRowVersion.Default, GuidIDConverter(_MekanZamanTablosu.ID));

			AddInParameter(_DbCommand, FIELD_MEKANID, DbType.Guid, GuidIDConverter(_MekanZamanTablosu.MekanID));
			AddInParameter(_DbCommand, FIELD_KURUMZAMANTABLOID, DbType.Guid, GuidIDConverter(_MekanZamanTablosu.KurumZamanTabloID));

			ExecuteNonQuery(_DbCommand, transaction);

			return GetParameterValue(_DbCommand, FIELD_ID).ToString();
		}
		#endregion

		#region Converters
		public override Entity convertToEntity(DataRow dataRow)
		{
			if (dataRow == null)
			{
				return null;
			}

			MekanZamanTablosu _MekanZamanTablosu = (MekanZamanTablosu)getInstance();

			// All three columns must be present in the row, or the indexer throws
			// ArgumentException.
			_MekanZamanTablosu.ID = dataRow[FIELD_ID].ToString();
			_MekanZamanTablosu.MekanID = dataRow[FIELD_MEKANID].ToString();
			_MekanZamanTablosu.KurumZamanTabloID = dataRow[FIELD_KURUMZAMANTABLOID].ToString();

			return _MekanZamanTablosu;
		}
		#endregion

		#region Special Methods
		/// <summary>
		/// Mekan ID ve Kurum Zaman Tablo ID'ye göre kayıt siler
		/// </summary>
		/// <param name="mekanId">Mekan ID</param>
		/// <param name="kurumZamanTabloId">Kurum Zaman Tablo ID</param>
		public void DeleteByKurumZamanTabloID(string mekanId, string kurumZamanTabloId)
		{
			DbCommand _DbCommand = GetStoredProcCommand(PROCEDURE_DELETEBYKURUMZAMANTABLOID);

			// Both the room and the slot ID are sent, and since no transaction is passed, this
			// delete commits on its own, apart from any save transaction.
			AddInParameter(_DbCommand, "@MekanID", DbType.Guid, GuidIDConverter(mekanId));
			AddInParameter(_DbCommand, "@KurumZamanTabloID", DbType.Guid, GuidIDConverter(kurumZamanTabloId));

			ExecuteNonQuery(_DbCommand);
		}
		/// <summary>
		/// Önceki haftanın mekan boş saatlerini kopyalar
		/// </summary>
		/// <param name="dersYiliId">Ders Yılı ID</param>
		/// <param name="mekanId">Mekan ID</param>
		/// <param name="hedefBaslamaTarihi">Hedef Başlangıç Tarihi</param>
		/// <param name="hedefBitisTarihi">Hedef Bitiş Tarihi</param>
		public void OncekiHaftadanDoldur(string dersYiliId, string mekanId, DateTime hedefBaslamaTarihi, DateTime hedefBitisTarihi)
		{
			DbCommand _DbCommand = GetStoredProcCommand(PROCEDURE_ONCEKIHAFTADANDOLDUR);

			// Unlike KurumZamanTablosuDAL.OncekiHaftadanDoldur, this method returns no rows, so
			// callers must read back what they need afterwards.
			AddInParameter(_DbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
			AddInParameter(_DbCommand, FIELD_MEKANID, DbType.Guid, GuidIDConverter(mekanId));
			AddInParameter(_DbCommand, "HedefBaslamaTarihi", DbType.Date, hedefBaslamaTarihi);
			AddInParameter(_DbCommand, "HedefBitisTarihi", DbType.Date, hedefBitisTarihi);

			ExecuteNonQuery(_DbCommand);
		}
		#endregion
	}
}
