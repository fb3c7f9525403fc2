/*
 * Saves and reads the calendar settings for parent–teacher meetings, with one row per ParametreID.
 * save passes all twelve settings to a stored procedure inside the caller's transaction and
 * returns the key the procedure leaves in the InputOutput parameter. find and findAllRows each run
 * their own procedure and return a raw DataSet. convertToEntity turns one of those rows back into
 * a VeliRandevuParametreler, using the same FIELD_ names as save.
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
	/// Data Access methods for VLG_Parametreler Table.
	/// </summary>
	public class VeliRandevuParametreDAL : MaintainableDAL
	{
		private const string TABLE_NAME = "VLG_Parametreler";
		private const string PROCEDURE_SAVE = "PRC_VLG_Parametreler_Save";
		private const string PROCEDURE_DELETE = "PRC_VLG_Parametreler_Delete";
		private const string PROCEDURE_GET = "PRC_VLG_Parametreler_Get";
		private const string PROCEDURE_FIND = "PRC_VLG_Parametreler_Find";
        private const string PROCEDURE_FINDALLROWS = "PRC_VLG_Parametreler_FindAllRows";
		
		/// <summary>
		/// Each name is used both as a stored procedure parameter in save and as a column name in
		/// convertToEntity, so it must match in both places.
		/// </summary>
		public const string FIELD_PARAMETREID = "ParametreID";
		public const string FIELD_TAKVIMBASLAGNICDONEMI1 = "TakvimBaslangicDonem1";
		public const string FIELD_TAKVIMBITISDONEMI1 = "TakvimBitisDonem1";
		public const string FIELD_TAKVIMBASLAGNICDONEMI2 = "TakvimBaslangicDonem2";
		public const string FIELD_TAKVIMBITISDONEMI2 = "TakvimBitisDonem2";
		public const string FIELD_TAKVIMBASLANGICSAAT = "TakvimBaslangicSaat";
		public const string FIELD_TAKVIMBITISSAAT = "TakvimBitisSaat";
		public const string FIELD_MINRANDEVUBASVURUGUN = "MinRandevuBasvuruGun";
		public const string FIELD_MINRANDEVUIPTALGUN = "MinRandevuIptalGun";
		public const string FIELD_RANDEVUTALEPSINIRIHAFTA = "RandevuTalepSiniriHafta";
		public const string FIELD_RANDEVUPERIYODU = "RandevuPeriyodu";
		public const string FIELD_RANDEVUGUNLERI = "RandevuGunleri";
		
        public override Entity getInstance()
        {
            return new VeliRandevuParametreler();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            VeliRandevuParametreler veliRandevuParametreler = (VeliRandevuParametreler)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // InputOutput lets the procedure hand back the key it used. The value read back after
            // execution is what save returns, such as the key of a newly inserted row.
            this.AddParameter(dbCommand, FIELD_PARAMETREID, DbType.Guid, ParameterDirection.InputOutput, FIELD_PARAMETREID, DataRowVersion.Default, GuidIDConverter(veliRandevuParametreler.ParametreID));
            this.AddInParameter(dbCommand, FIELD_TAKVIMBASLAGNICDONEMI1, DbType.DateTime, veliRandevuParametreler.TakvimBaslangicDonem1);
            this.AddInParameter(dbCommand, FIELD_TAKVIMBITISDONEMI1, DbType.DateTime, veliRandevuParametreler.TakvimBitisDonem1);
            this.AddInParameter(dbCommand, FIELD_TAKVIMBASLAGNICDONEMI2, DbType.DateTime, veliRandevuParametreler.TakvimBaslangicDonem2);
            this.AddInParameter(dbCommand, FIELD_TAKVIMBITISDONEMI2, DbType.DateTime, veliRandevuParametreler.TakvimBitisDonem2);
            // The daily start and end times travel as full DateTime values, the same type as the
            // term dates.
            this.AddInParameter(dbCommand, FIELD_TAKVIMBASLANGICSAAT, DbType.DateTime, veliRandevuParametreler.TakvimBaslangicSaat);
            this.AddInParameter(dbCommand, FIELD_TAKVIMBITISSAAT, DbType.DateTime, veliRandevuParametreler.TakvimBitisSaat);
            // The four counts go out as Int16, and convertToEntity reads them back with
            // Convert.ToInt16, so each must fit in -32768..32767.
            this.AddInParameter(dbCommand, FIELD_MINRANDEVUBASVURUGUN, DbType.Int16, veliRandevuParametreler.MinRandevuBasvuruGun);
            this.AddInParameter(dbCommand, FIELD_MINRANDEVUIPTALGUN, DbType.Int16, veliRandevuParametreler.MinRandevuIptalGun);
            this.AddInParameter(dbCommand, FIELD_RANDEVUTALEPSINIRIHAFTA, DbType.Int16, veliRandevuParametreler.RandevuTalepSiniriHafta);
            this.AddInParameter(dbCommand, FIELD_RANDEVUPERIYODU, DbType.Int16, veliRandevuParametreler.RandevuPeriyodu);
            // RandevuGunleri is passed and read back as plain text, and nothing in this class
            // parses it.
            this.AddInParameter(dbCommand, FIELD_RANDEVUGUNLERI, DbType.String, veliRandevuParametreler.RandevuGunleri);
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_PARAMETREID).ToString();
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

        /// <summary>
        /// Returns null for a null row. Every other column must be non-NULL: DBNull turns into an
        /// empty string, which Convert.ToDateTime and Convert.ToInt16 reject with a
        /// FormatException.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;

            VeliRandevuParametreler veliRandevuParametreler = (VeliRandevuParametreler)getInstance();
            veliRandevuParametreler.ParametreID = dataRow[FIELD_PARAMETREID].ToString();
            // Each date goes through DateTime.ToString and Convert.ToDateTime, which both use the
            // current culture. It therefore round-trips on the same thread, keeping seconds but
            // dropping milliseconds.
            veliRandevuParametreler.TakvimBaslangicDonem1 = Convert.ToDateTime(dataRow[FIELD_TAKVIMBASLAGNICDONEMI1].ToString());
            veliRandevuParametreler.TakvimBitisDonem1 = Convert.ToDateTime(dataRow[FIELD_TAKVIMBITISDONEMI1].ToString());
            veliRandevuParametreler.TakvimBaslangicDonem2 = Convert.ToDateTime(dataRow[FIELD_TAKVIMBASLAGNICDONEMI2].ToString());
            veliRandevuParametreler.TakvimBitisDonem2 = Convert.ToDateTime(dataRow[FIELD_TAKVIMBITISDONEMI2].ToString());
            veliRandevuParametreler.TakvimBaslangicSaat = Convert.ToDateTime(dataRow[FIELD_TAKVIMBASLANGICSAAT].ToString());
            veliRandevuParametreler.TakvimBitisSaat = Convert.ToDateTime(dataRow[FIELD_TAKVIMBITISSAAT].ToString());
            // Integer columns are also parsed from their string form, so a value outside the Int16
            // range throws an OverflowException instead of being truncated.
            veliRandevuParametreler.MinRandevuBasvuruGun = Convert.ToInt16(dataRow[FIELD_MINRANDEVUBASVURUGUN].ToString());
            veliRandevuParametreler.MinRandevuIptalGun = Convert.ToInt16(dataRow[FIELD_MINRANDEVUIPTALGUN].ToString());
            veliRandevuParametreler.RandevuTalepSiniriHafta = Convert.ToInt16(dataRow[FIELD_RANDEVUTALEPSINIRIHAFTA].ToString());
            veliRandevuParametreler.RandevuPeriyodu = Convert.ToInt16(dataRow[FIELD_RANDEVUPERIYODU].ToString());
            veliRandevuParametreler.RandevuGunleri = dataRow[FIELD_RANDEVUGUNLERI].ToString();
            return veliRandevuParametreler;
        }

        /// <summary>
        /// These four overrides give MaintainableDAL this table's delete and get procedure names,
        /// its key column and its table name.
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
            get { return FIELD_PARAMETREID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

    }
}
