/*
 * Maps accounting settings between Muh_Parametreler objects and the database. Writes go through
 * one save procedure that takes every setting as a parameter and hands the record key back through
 * an input-output parameter. Reads come back as DataSets from the two find procedures, and
 * convertToEntity turns each row into an object, putting fixed defaults in place of null columns.
 * Each FIELD_ constant names both a column and a parameter, so the same string identifies a value
 * when reading it and when saving it.
 */
using System;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data.Common;
using System.Data;
using CyteTra.MUH.Entities;

namespace CyteTra.MUH.Data
{
	public class MUH_ParametrelerDAL : MaintainableDAL
	{
		#region Fields
		private const string TABLE_NAME = "MUH_Parametreler";
		private const string PROCEDURE_SAVE = "PRC_MUH_Parametreler_Save";
		private const string PROCEDURE_DELETE = "PRC_MUH_Parametreler_Delete";
		private const string PROCEDURE_GET = "PRC_MUH_Parametreler_Get";
		private const string PROCEDURE_FIND = "PRC_MUH_Parametreler_Find";
		private const string PROCEDURE_FINDALLROWS = "PRC_MUH_Parametreler_FindAllRows";
		public const string FIELD_PARAMETREID = "ParametreID";
		public const string FIELD_YUVARLAMA = "Yuvarlama";
		public const string FIELD_YUVARLAMABASAMAKSAYISI = "YuvarlamaBasamakSayisi";
		public const string FIELD_BORCLUCARIKODU = "BorcluCariKodu";
		public const string FIELD_INDIRIMTURLERIDINAMIK = "IndirimTurleriDinamik";
		public const string FIELD_FATURATUTARLARIBRUT = "FaturaTutarlariBrut";
		public const string FIELD_FATURATAKSITLERINITOPLA = "FaturaTaksitleriniTopla";
		public const string FIELD_AYNIODEMETIPISOZLESMEBIRLESTIR = "AyniOdemeTipiSozlesmeBirlestir";
		public const string FIELD_ODEMEPLANITOPLAMTAKSITTUTARKONTROLU = "OdemePlaniToplamTaksitTutarKontrolu";
		public const string FIELD_NETSISSIRKET = "NetsisSirket";
		public const string FIELD_NETSISKULLANICI = "NetsisKullanici";
		public const string FIELD_NETSISSIFRE = "NetsisSifre";
		public const string FIELD_NETSISSUBEKODU = "NetsisSubeKodu";
		public const string FIELD_TOPLAMFATURAGUNSAYISI = "ToplamFaturaGunSayisi";
		public const string FIELD_KILITTARIHI = "KilitTarihi";
        public const string FIELD_OTOTUTARVEKDV = "OtoTutarveKDV";
        /// <summary>
        /// The constant's name differs from its value: the column and the parameter are both
        /// OgrenciSozlesmeOnayi, and that is the name save and convertToEntity use.
        /// </summary>
        public const string FIELD_ADAYOGRENCISOZLESMEONAYI = "OgrenciSozlesmeOnayi";
        public const string FIELD_GUNBAZINDAFATURA = "GunBazindaFatura";
        public const string FIELD_PESINODEMEDEINDIRIMORANI = "PesinOdemedeIndirimOrani";
        public const string FIELD_PESINODEMETUTARI = "PesinOdemeTutari";
        public const string FIELD_IBAN = "IBAN";
        public const string FIELD_SOZLESMEMETNI = "SozlesmeMetni";
		public const string FIELD_SONPESINODEMETARIHI = "SonPesinOdemeTarihi";
		#endregion Fields

		#region Methods
		/// <summary>
		/// Creates the empty object that convertToEntity fills. convertToEntity casts the result
		/// back to Muh_Parametreler, so this must keep returning that type.
		/// </summary>
		public override Entity getInstance()
		{
			return new Muh_Parametreler();
		}

		/// <summary>
		/// Casts the entity to Muh_Parametreler, so any other Entity type throws
		/// InvalidCastException before a command is built. Every setting is sent in one call, so
		/// the procedure always receives the full set of values.
		/// </summary>
		public override string save(Entity entity, DbTransaction transaction)
		{
			Muh_Parametreler muhParametreler = ((Muh_Parametreler)entity);
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
			// The key goes in as InputOutput so the procedure can write back the key it used, and
			// the return statement reads it after execution. The value sent is whatever
			// GuidIDConverter makes of the string ParametreID.
			AddParameter(dbCommand, FIELD_PARAMETREID, DbType.Guid, ParameterDirection.InputOutput, FIELD_PARAMETREID, DataRowVersion.Default, GuidIDConverter(muhParametreler.ParametreID));

            AddInParameter(dbCommand, FIELD_YUVARLAMA, DbType.Boolean, muhParametreler.Yuvarlama);
			AddInParameter(dbCommand, FIELD_YUVARLAMABASAMAKSAYISI, DbType.Int16, muhParametreler.YuvarlamaBasamakSayisi);
			AddInParameter(dbCommand, FIELD_BORCLUCARIKODU, DbType.Boolean, muhParametreler.BorcluCariKodu);
			AddInParameter(dbCommand, FIELD_INDIRIMTURLERIDINAMIK, DbType.Boolean, muhParametreler.IndirimTurleriDinamik);
			AddInParameter(dbCommand, FIELD_FATURATUTARLARIBRUT, DbType.Boolean, muhParametreler.FaturaTutarlariBrut);
			AddInParameter(dbCommand, FIELD_FATURATAKSITLERINITOPLA, DbType.Boolean, muhParametreler.FaturaTaksitleriniTopla);
			AddInParameter(dbCommand, FIELD_NETSISSIRKET, DbType.String, muhParametreler.NetsisSirket);
			AddInParameter(dbCommand, FIELD_NETSISKULLANICI, DbType.String, muhParametreler.NetsisKullanici);
			AddInParameter(dbCommand, FIELD_NETSISSIFRE, DbType.String, muhParametreler.NetsisSifre);
			AddInParameter(dbCommand, FIELD_NETSISSUBEKODU, DbType.String, muhParametreler.NetsisSubeKodu);
			AddInParameter(dbCommand, FIELD_TOPLAMFATURAGUNSAYISI, DbType.Int16, muhParametreler.ToplamFaturaGunSayisi);
			// Both dates are sent as they are. When a row was read with an empty date column,
			// convertToEntity set the date to 1 January 1990, so saving that object writes 1990
			// rather than null.
			AddInParameter(dbCommand, FIELD_KILITTARIHI, DbType.DateTime, muhParametreler.KilitTarihi);
            AddInParameter(dbCommand, FIELD_SONPESINODEMETARIHI, DbType.DateTime, muhParametreler.SonPesinOdemeTarihi);
			AddInParameter(dbCommand, FIELD_AYNIODEMETIPISOZLESMEBIRLESTIR, DbType.Boolean, muhParametreler.AyniOdemeTipiSozlesmeBirlestir);
			AddInParameter(dbCommand, FIELD_ODEMEPLANITOPLAMTAKSITTUTARKONTROLU, DbType.Boolean, muhParametreler.OdemePlaniToplamTaksitTutarKontrolu);
			AddInParameter(dbCommand, FIELD_OTOTUTARVEKDV, DbType.Boolean, muhParametreler.OtoTutarveKDV);
			AddInParameter(dbCommand, FIELD_ADAYOGRENCISOZLESMEONAYI, DbType.Boolean, muhParametreler.OgrenciSozlesmeOnayi);
			AddInParameter(dbCommand, FIELD_GUNBAZINDAFATURA, DbType.Boolean, muhParametreler.GunBazindaFatura);
			AddInParameter(dbCommand, FIELD_PESINODEMEDEINDIRIMORANI, DbType.Int16, muhParametreler.PesinOdemedeIndirimOrani);
			// PesinOdemeTutari is held as a float on the object but is sent as a Decimal
			// parameter.
			AddInParameter(dbCommand, FIELD_PESINODEMETUTARI, DbType.Decimal, muhParametreler.PesinOdemeTutari);
			AddInParameter(dbCommand, FIELD_IBAN, DbType.String, muhParametreler.IBAN);
            AddInParameter(dbCommand, FIELD_SOZLESMEMETNI, DbType.String, muhParametreler.SozlesmeMetni);

			// The caller's transaction is passed through, so this write commits or rolls back
			// together with the caller's other work.
			ExecuteNonQuery(dbCommand, transaction);

			// Returns the output parameter's value as a string, after the procedure has run.
			return GetParameterValue(dbCommand, FIELD_PARAMETREID).ToString();
		}

		/// <summary>
		/// Runs the find procedure without parameters and returns its whole result; which rows it
		/// selects is decided in the database.
		/// </summary>
		public DataSet find()
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// Same pattern as find, but it calls the FindAllRows procedure.
		/// </summary>
		public DataSet findAllRows()
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDALLROWS);
			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// Returns null for a null row. Every FIELD_ column must exist in the row's table, because
		/// each one is read by name and DataRow throws ArgumentException for an unknown column.
		/// </summary>
		public override Entity convertToEntity(DataRow dataRow)
		{
			if (dataRow == null)
			{
				return null;
			}

			Muh_Parametreler muhParametreler = (Muh_Parametreler)getInstance();
			muhParametreler.ParametreID = dataRow[FIELD_PARAMETREID].ToString();
			muhParametreler.Yuvarlama = dataRow[FIELD_YUVARLAMA] != System.DBNull.Value ? (bool)dataRow[FIELD_YUVARLAMA] : false;
			// Falls back to 2 when the column is DBNull. Otherwise the value must be boxed as an
			// int for the cast to succeed.
			muhParametreler.YuvarlamaBasamakSayisi = dataRow[FIELD_YUVARLAMABASAMAKSAYISI] == System.DBNull.Value ? 2 : (int)dataRow[FIELD_YUVARLAMABASAMAKSAYISI];
			// DBNull.ToString() returns an empty string, so these empty-string tests act as DBNull
			// tests: a null flag reads as false, and a stored bit is unboxed as bool.
			muhParametreler.BorcluCariKodu = dataRow[FIELD_BORCLUCARIKODU].ToString() == "" ? false : (bool)dataRow[FIELD_BORCLUCARIKODU];
			muhParametreler.IndirimTurleriDinamik = dataRow[FIELD_INDIRIMTURLERIDINAMIK].ToString() == "" ? false : (bool)dataRow[FIELD_INDIRIMTURLERIDINAMIK];
			muhParametreler.FaturaTutarlariBrut = dataRow[FIELD_FATURATUTARLARIBRUT].ToString() == "" ? false : (bool)dataRow[FIELD_FATURATUTARLARIBRUT];
			muhParametreler.FaturaTaksitleriniTopla = dataRow[FIELD_FATURATAKSITLERINITOPLA].ToString() == "" ? false : (bool)dataRow[FIELD_FATURATAKSITLERINITOPLA];
			// Parsed from the column's text, so any integer column type works, and null gives 210.
			// For example, a stored 180 becomes "180" and then (short)180, while a value above
			// 32767 makes Convert.ToInt16 throw OverflowException.
			muhParametreler.ToplamFaturaGunSayisi = dataRow[FIELD_TOPLAMFATURAGUNSAYISI].ToString() != "" ? Convert.ToInt16(dataRow[FIELD_TOPLAMFATURAGUNSAYISI].ToString()) : (short)210;
			// Null text columns become empty strings, never null references.
			muhParametreler.NetsisSirket = dataRow[FIELD_NETSISSIRKET].ToString();
			muhParametreler.NetsisKullanici = dataRow[FIELD_NETSISKULLANICI].ToString();
			muhParametreler.NetsisSifre = dataRow[FIELD_NETSISSIFRE].ToString();
			muhParametreler.NetsisSubeKodu = dataRow[FIELD_NETSISSUBEKODU].ToString();
			// Empty or null dates become 1 January 1990, not DateTime.MinValue.
			muhParametreler.KilitTarihi = dataRow[FIELD_KILITTARIHI].ToString() == "" ? new DateTime(1990, 01, 01) : (DateTime)dataRow[FIELD_KILITTARIHI];
            muhParametreler.SonPesinOdemeTarihi = dataRow[FIELD_SONPESINODEMETARIHI].ToString() == "" ? new DateTime(1990, 01, 01) : (DateTime)dataRow[FIELD_SONPESINODEMETARIHI];
			muhParametreler.AyniOdemeTipiSozlesmeBirlestir = dataRow[FIELD_AYNIODEMETIPISOZLESMEBIRLESTIR] != System.DBNull.Value ? (bool)dataRow[FIELD_AYNIODEMETIPISOZLESMEBIRLESTIR] : false;
			muhParametreler.OdemePlaniToplamTaksitTutarKontrolu = dataRow[FIELD_ODEMEPLANITOPLAMTAKSITTUTARKONTROLU] != System.DBNull.Value ? (bool)dataRow[FIELD_ODEMEPLANITOPLAMTAKSITTUTARKONTROLU] : false;
			muhParametreler.OtoTutarveKDV = dataRow[FIELD_OTOTUTARVEKDV] != System.DBNull.Value ? (bool)dataRow[FIELD_OTOTUTARVEKDV] : false;
			muhParametreler.OgrenciSozlesmeOnayi = dataRow[FIELD_ADAYOGRENCISOZLESMEONAYI] != System.DBNull.Value ? (bool)dataRow[FIELD_ADAYOGRENCISOZLESMEONAYI] : false;
			// Unlike the flags around it, this one goes through Convert.ToBoolean, so a numeric
			// column also works: 1 reads as true and 0 as false.
			muhParametreler.GunBazindaFatura = dataRow[FIELD_GUNBAZINDAFATURA] != System.DBNull.Value ? System.Convert.ToBoolean(dataRow[FIELD_GUNBAZINDAFATURA]) : false;
			// Null reads as 0. Otherwise the column must be boxed as an int.
			muhParametreler.PesinOdemedeIndirimOrani = dataRow[FIELD_PESINODEMEDEINDIRIMORANI] == System.DBNull.Value ? 0 : (int)dataRow[FIELD_PESINODEMEDEINDIRIMORANI];
			// When DbNulltoNull yields null, the literal 0 is converted in place of the column.
			// The value goes through double and is then narrowed to float, so a stored 1250.50
			// becomes 1250.5f. A float keeps only about seven significant digits.
			muhParametreler.PesinOdemeTutari = (float)System.Convert.ToDouble(DbNulltoNull(dataRow[FIELD_PESINODEMETUTARI]) == null ? 0 : dataRow[FIELD_PESINODEMETUTARI]);
			muhParametreler.IBAN = dataRow[FIELD_IBAN].ToString();
            muhParametreler.SozlesmeMetni = dataRow[FIELD_SOZLESMEMETNI].ToString();

			return muhParametreler;
		}
		#endregion Methods

		#region Properties
		/// <summary>
		/// These four overrides give the delete and get procedures, the key column and the table to
		/// any code that holds this object as a MaintainableDAL.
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
		#endregion Properties
	}
}
