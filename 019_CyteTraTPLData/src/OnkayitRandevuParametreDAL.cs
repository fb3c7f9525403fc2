/*
 * Saves and reads the interview calendar settings for prospective students, keyed by DersYiliID.
 * save sends all eleven settings to a stored procedure inside the caller's transaction and returns
 * the DersYiliID read back from its InputOutput parameter. find and findAllRows return raw
 * DataSets from their procedures. convertToEntity rebuilds an OnKayitRandevuParametreler from such
 * a row, falling back to the weekday hours when the weekend hours cannot be read.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.TPL.Entities;

namespace CyteTra.TPL.Data
{
	/// <summary>
	/// Data Access methods for ONK_Parametreler Table.
	/// </summary>
	public class OnkayitRandevuParametreDAL : MaintainableDAL
	{
		private const string TABLE_NAME = "ONK_Parametreler";
		private const string PROCEDURE_SAVE = "PRC_ONK_Parametreler_Save";
		private const string PROCEDURE_DELETE = "PRC_ONK_Parametreler_Delete";
		private const string PROCEDURE_GET = "PRC_ONK_Parametreler_Get";
		private const string PROCEDURE_FIND = "PRC_ONK_Parametreler_Find";
        private const string PROCEDURE_FINDALLROWS = "PRC_ONK_Parametreler_FindAllRows";
		
		/// <summary>
		/// DersYiliID is both the key column (see getIDFieldName) and the first parameter of save,
		/// so there is one settings row per DersYiliID.
		/// </summary>
		public const string FIELD_DERSYILIID = "DersYiliID";
		public const string FIELD_TAKVIMBASLAGNIC = "TakvimBaslangic";
		public const string FIELD_TAKVIMBITIS = "TakvimBitis";
		public const string FIELD_TAKVIMBASLANGICSAAT = "TakvimBaslangicSaat";
		public const string FIELD_TAKVIMBITISSAAT = "TakvimBitisSaat";
		public const string FIELD_MINRANDEVUIPTALGUN = "MinRandevuIptalGun";
		public const string FIELD_RANDEVUPERIYODU = "RandevuPeriyodu";
		public const string FIELD_RANDEVUGUNLERI = "RandevuGunleri";
        public const string FIELD_MAXOGRSAYISI = "MaxOgrSayisi";
        public const string FIELD_HAFTASONUBITISSAATI = "HaftaSonuBitisSaati";
        public const string FIELD_HAFTASONUBASLANGICSAATI = "HaftaSonuBaslangicSaati";
		
        public override Entity getInstance()
        {
            return new OnKayitRandevuParametreler();
        }

		public override string save(Entity entity, DbTransaction transaction)
		{
			OnKayitRandevuParametreler onKayitRandevuParametreler = (OnKayitRandevuParametreler)entity;
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
			// InputOutput lets the procedure write the key back, and save returns that value as a
			// string.
			this.AddParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_DERSYILIID, DataRowVersion.Default, GuidIDConverter(onKayitRandevuParametreler.DersYiliID));
			this.AddInParameter(dbCommand, FIELD_TAKVIMBASLAGNIC, DbType.DateTime, onKayitRandevuParametreler.TakvimBaslangic);
			this.AddInParameter(dbCommand, FIELD_TAKVIMBITIS, DbType.DateTime, onKayitRandevuParametreler.TakvimBitis);
			this.AddInParameter(dbCommand, FIELD_TAKVIMBASLANGICSAAT, DbType.DateTime, onKayitRandevuParametreler.TakvimBaslangicSaat);
			this.AddInParameter(dbCommand, FIELD_TAKVIMBITISSAAT, DbType.DateTime, onKayitRandevuParametreler.TakvimBitisSaat);
			this.AddInParameter(dbCommand, FIELD_MINRANDEVUIPTALGUN, DbType.Int16, onKayitRandevuParametreler.MinRandevuIptalGun);
			this.AddInParameter(dbCommand, FIELD_RANDEVUPERIYODU, DbType.Int16, onKayitRandevuParametreler.RandevuPeriyodu);
			this.AddInParameter(dbCommand, FIELD_RANDEVUGUNLERI, DbType.String, onKayitRandevuParametreler.RandevuGunleri);
			// Sent as Int32 but read back with Convert.ToInt16, so a stored value above 32767
			// makes convertToEntity throw an OverflowException.
			this.AddInParameter(dbCommand, FIELD_MAXOGRSAYISI, DbType.Int32, onKayitRandevuParametreler.MaxOgrSayisi);
            this.AddInParameter(dbCommand, FIELD_HAFTASONUBASLANGICSAATI, DbType.DateTime, onKayitRandevuParametreler.HaftaSonuBaslangicSaati);
            this.AddInParameter(dbCommand, FIELD_HAFTASONUBITISSAATI, DbType.DateTime, onKayitRandevuParametreler.HaftaSonuBitisSaati);
			ExecuteNonQuery(dbCommand, transaction);
			return GetParameterValue(dbCommand, FIELD_DERSYILIID).ToString();
		}

		public DataSet find()
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
			return ExecuteDataSet(dbCommand);
		}

        public DataSet findAllRows()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDALLROWS);
            return ExecuteDataSet(dbCommand);
        }

		public override Entity convertToEntity(DataRow dataRow)
		{
			// A null row gives null. All columns before the weekend hours must be non-NULL and
			// parsable, because the empty string that DBNull becomes makes the Convert calls
			// throw.
			if (dataRow == null) return null;

			OnKayitRandevuParametreler onKayitRandevuParametreler = (OnKayitRandevuParametreler)getInstance();
			onKayitRandevuParametreler.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
			onKayitRandevuParametreler.TakvimBaslangic = Convert.ToDateTime(dataRow[FIELD_TAKVIMBASLAGNIC].ToString());
			onKayitRandevuParametreler.TakvimBitis = Convert.ToDateTime(dataRow[FIELD_TAKVIMBITIS].ToString());
			onKayitRandevuParametreler.TakvimBaslangicSaat = Convert.ToDateTime(dataRow[FIELD_TAKVIMBASLANGICSAAT].ToString());
			onKayitRandevuParametreler.TakvimBitisSaat = Convert.ToDateTime(dataRow[FIELD_TAKVIMBITISSAAT].ToString());
			onKayitRandevuParametreler.MinRandevuIptalGun = Convert.ToInt16(dataRow[FIELD_MINRANDEVUIPTALGUN].ToString());
			onKayitRandevuParametreler.RandevuPeriyodu = Convert.ToInt16(dataRow[FIELD_RANDEVUPERIYODU].ToString());
			onKayitRandevuParametreler.RandevuGunleri =dataRow[FIELD_RANDEVUGUNLERI].ToString();
			onKayitRandevuParametreler.MaxOgrSayisi = Convert.ToInt16(dataRow[FIELD_MAXOGRSAYISI].ToString());
            // Any exception here, whether from a missing column, a NULL or an unparsable value,
            // drops into the catch, which copies the weekday hours instead. For example, a NULL
            // HaftaSonuBitisSaati makes both weekend fields equal TakvimBaslangicSaat and
            // TakvimBitisSaat, even if the weekend start had already been read.
            try 
            {
                onKayitRandevuParametreler.HaftaSonuBaslangicSaati = Convert.ToDateTime(dataRow[FIELD_HAFTASONUBASLANGICSAATI].ToString());
                onKayitRandevuParametreler.HaftaSonuBitisSaati = Convert.ToDateTime(dataRow[FIELD_HAFTASONUBITISSAATI].ToString());
            }
            catch
            {
                // The fallback reads the same weekday columns that were already parsed above, so
                // for the same row it cannot fail where they succeeded.
                onKayitRandevuParametreler.HaftaSonuBaslangicSaati = Convert.ToDateTime(dataRow[FIELD_TAKVIMBASLANGICSAAT].ToString());
                onKayitRandevuParametreler.HaftaSonuBitisSaati = Convert.ToDateTime(dataRow[FIELD_TAKVIMBITISSAAT].ToString());
            }
			return onKayitRandevuParametreler;
		}

		public override string getDeleteProcedureName 
		{
			get {return PROCEDURE_DELETE;}
		}

		public override string getGetProcedureName 
		{
			get {return PROCEDURE_GET;} 
		}

		/// <summary>
		/// Returning DersYiliID here means get and delete look rows up by DersYiliID rather than by
		/// a separate ID column.
		/// </summary>
		public override string getIDFieldName 
		{
			get {return FIELD_DERSYILIID;}
		}

		public override string getTableName 
		{
			get {return TABLE_NAME;}
		}

	}
}
