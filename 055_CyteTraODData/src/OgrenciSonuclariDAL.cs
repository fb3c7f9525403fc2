/*
 * Reads and writes exam outcome data for students by binding method arguments to stored procedure
 * parameters and returning either a DataSet or an ID read back from the command. Writes come in
 * two shapes: single-row saves that take a non-generic IDictionary keyed by the public FIELD_
 * strings and return an InputOutput Guid, and a bulk save that passes one XML document. Reads each
 * build one command, add Guid, Int32, String or Xml inputs, and return whatever result tables the
 * procedure produces. Command creation, parameter binding, Guid conversion and execution go
 * through base-class helpers, and the class keeps no state beyond its name constants, so calls
 * need no particular order.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Enumeration;

namespace CyteTra.OD.Data
{
	/// <summary>
	/// Exposes column and parameter names as public readonly strings so callers can fill the
	/// IDictionary inputs and read DataSet columns with the same spellings the procedures use.
	/// </summary>
	public class OgrenciSonuclariDAL : MaintainableDALK12KDS
	{
		// TABLE_NAME = OD_OgrenciSonuclari
		private const String TABLE_NAME = "OD_OgrenciSonuclari";

		// TABLE_FIELDS
		public readonly string FIELD_SINAVOGRENCIDERSKITAPCIKID = "SinavOgrenciDersKitapcikID";
		/// <summary>
		/// Each FIELD_ string serves twice: as the key looked up in the caller's IDictionary and as
		/// the parameter name sent to the procedure, so changing one text changes both the expected
		/// dictionary key and the bound parameter.
		/// </summary>
		public readonly string FIELD_OGRENCISONUCID = "OgrenciSonucID";
		public readonly string FIELD_SINAVOGRENCIID = "SinavOgrenciID";
		public readonly string FIELD_SINAVDERSID = "SinavDersID";
		public readonly string FIELD_DOGRUSAYISI = "DogruSayisi";
		public readonly string FIELD_YANLISSAYISI = "YanlisSayisi";
		public readonly string FIELD_BOSSAYISI = "BosSayisi";
		public readonly string FIELD_NET = "Net";
		/// <summary>
		/// OgrenciSeviyeID is the key shared by the YGS and TYT saves and by the two YGS lookups
		/// below, always bound as a Guid.
		/// </summary>
		public readonly string FIELD_OGRENCSEVIYEID = "OgrenciSeviyeID";
		public readonly string FIELD_BOLUMKATEGORIID = "BolumKategoriID";
		/// <summary>
		/// These four ID names are the InputOutput parameters of the YGS and TYT saves; the value
		/// read back under the same name is what those methods return.
		/// </summary>
		public readonly string FIELD_OGRENCIYGSNETID = "OgrenciYGSNetID";
		public readonly string FIELD_OGRENCITYTNETID = "OgrenciTYTNetID";
		public readonly string FIELD_ISACIKUCLU = "isAcikUclu";
		public readonly string FIELD_OGRENCIYGSPUANID = "OgrenciYGSPuanID";
		public readonly string FIELD_OGRENCITYTPUANID = "OgrenciTYTPuanID";
		/// <summary>
		/// PuanTipID and Sira are parsed as Int32 and Puan as Decimal before binding, while the
		/// count and net fields above stay text.
		/// </summary>
		public readonly string FIELD_PUANTIPID = "PuanTipID";
		public readonly string FIELD_PUAN = "Puan";
		public readonly string FIELD_SIRA = "Sira";
		/// <summary>
		/// SinifKodu is bound as a plain string with no conversion, unlike the ID fields.
		/// </summary>
		public readonly string FIELD_SINIFKODU = "SinifKodu";

		/// <summary>
		/// SP_FIELD_ strings name parameters such as SinavID, OkulID, SinavTurID, UserID, XMLData
		/// and EgitimYilID; SP_FIELD_PUAN and FIELD_PUAN hold the same text.
		/// </summary>
		public readonly string SP_FIELD_PUANTIPKODU = "PuanTipKodu";
		public readonly string SP_FIELD_PUAN = "Puan";
		public readonly string SP_FIELD_SORUPUANI = "SoruPuani";
		public readonly string SP_FIELD_BOLUMADI = "BolumAdi";
		public readonly string SP_FIELD_BOLUMKATEGORIADI = "BolumKategoriAdi";
		public readonly string SP_FIELD_DERSADI       = "DersAdi";
		public readonly string SP_FIELD_DERSSORUSAYISI= "DersSoruSayisi";
		public readonly string SP_FIELD_SORUSIRA      = "SoruSira";
		public readonly string SP_FIELD_DOGRUCEVAP    = "DogruCevap";
		public readonly string SP_FIELD_OGRENCICEVAP  = "OgrenciCevap";
		public readonly string SP_FIELD_SINAVKATEGORIID = "SinavKategoriID";
		public readonly string SP_FIELD_SINAVID = "SinavID";
		public readonly string SP_FIELD_OKULID = "OkulID";
		public readonly string SP_FIELD_SINAVTURID = "SinavTurID";
		public readonly string SP_FIELD_USERID = "UserID";
		public readonly string SP_FIELD_ALDIGIPUAN = "AldigiPuan";
		public readonly string SP_FIELD_XMLDATA = "XMLData";
		public readonly string SP_FIELD_EGITIMYILID = "EgitimYilID";
		public readonly string SP_FIELD_SORUTURID = "SoruTurID";
		
		private const string PROCEDURE_GET = "";
		private const string PROCEDURE_FIND = "";
		private const string PROCEDURE_DELETE = "";
		private const string PROCEDURE_SAVE = "";
		/// <summary>
		/// Used only by the XML overload of Save, which hands a whole batch to the procedure in one
		/// parameter.
		/// </summary>
		private const string PROCEDURE_SAVE_XML = "PRC_OD_OgrenciSonuclari_Save_XML";

		/// <summary>
		/// YGS and TYT writes come in net and score pairs, each keyed by OgrenciSeviyeID and each
		/// returning its own row ID.
		/// </summary>
		private const string PROCEDURE_GERCEKYGSSAVE = "PRC_OD_OgrenciYGSNetleri_Save";
		private const string PROCEDURE_GERCEKYGSPUANLARISAVE = "PRC_OD_OgrenciYGSPuanlari_Save";
		private const string PROCEDURE_OGRENCIYGSNETLERIFINDBYOGRENCISEVIYEID = "PRC_OD_OgrenciYGSNetleri_FindByOgrenciSeviyeID";
		private const string PROCEDURE_OGRENCIYGSPUANLARIFINDBYOGRENCISEVIYEID = "PRC_OD_OgrenciYGSPuanlari_FindByOgrenciSeviyeID";

		private const string PROCEDURE_GERCEKTYTSAVE				 = "PRC_OD_OgrenciTYTNetleri_Save";
		private const string PROCEDURE_GERCEKTYTPUANLARISAVE  = "PRC_OD_OgrenciTYTPuanlari_Save";

		/// <summary>
		/// Both per-student report procedures are keyed by a single SinavOgrenciID Guid.
		/// </summary>
		private const string PROCEDURE_FIND_OGRENCIPUANSIRALARIWITHPUANLARI_BYSINAVOGRENCIID  = "PRC_OD_OgrenciPuanSiralariWithPuanlari_FindBySinavOgrenciID";
		private const string PROCEDURE_FIND_OGRENCISONUCLARIWITHDERSADISORUSAYISI_BYSINAVOGRENCIID  = "PRC_OD_OgrenciSonuclariWithDersAdiSoruSayisi_FindBySinavOgrenciID";

		private const string PROCEDURE_FIND_OGRENCICEVAPLARIWITHSORUCEVAPLARI_BYSINAVOGRENCIIDSINAVDERSID  = "PRC_OD_OgrenciCevaplariWithSoruCevaplari_FindBySinavOgrenciIDSinavDersID";

		private const string PROCEDURE_FIND_OGRENCICEVAPLARIWITHSORUCEVAPLARI_BYSINAVDERSIDFORKLASIKSINAV  = "PRC_OD_OgrenciCevaplariWithSoruCevaplari_FindBySinavDersIDForKlasikSinav"; //Klasik Tipi Sinavlar icin
		private const string PROCEDURE_FIND_OGRENCICEVAPLARIWITHSORUCEVAPLARI_BYONLYSINAVDERSIDFORKLASIKSINAV = "PRC_OD_OgrenciCevaplariWithSoruCevaplari_FindByOnlySinavDersIDForKlasikSinav"; //Klasik Tipi Sinavlar icin

		/// <summary>
		/// Classic-exam procedures come in pairs that filter either by a class code string or by an
		/// OgrenciDersGrupTanimID Guid; the caller's choice of filter decides which method to call.
		/// </summary>
		private const string PROCEDURE_FIND_KLASIKSINAVPUANLARIFINDBYSINAVDERSIDSINIFKODU ="PRC_SNV_KlasikSinavPuanlari_FindBySinavDersIDSinifKodu";
		private const string PROCEDURE_FIND_KLASIKSINAVPUANLARIFINDBYSINAVDERSIDOGRENCIDERSGRUPTANIMID= "PRC_SNV_KlasikSinavPuanlari_FindBySinavDersIDOgrenciDersGrupTanimID";
		private const string PROCEDURE_FIND_KLASIKSINAVNOTLARIFINDBYSINAVDERSIDSINIFKODU = "PRC_SNV_KlasikSinavNotlari_FindBySinavDersIDSinifKodu";
		private const string PROCEDURE_FIND_KLASIKSINAVNOTLARIFINDBYSINAVDERSIDOGRENCIDERSGRUPTANIMID = "PRC_SNV_KlasikSinavNotlari_FindBySinavDersIDOgrenciDersGrupTanimID";
		private const string PROCEDURE_FIND_KLASIKSINAVSINIFNOTDAGILIMIFINDBYSINAVDERSIDSINIFKODU ="PRC_SNV_KlasikSinavSinifNotDagilimi_FindBySinavDersIDSinifKodu";
		private const string PROCEDURE_FIND_KLASIKSINAVSINIFNOTDAGILIMIFINDBYEGITIMYILIDSINAVDERSIDSINIFKODU ="PRC_SNV_KlasikSinavSinifNotDagilimi_FindByEgitimYilIDSinavDersIDSinifKodu";
		private const string PROCEDURE_FIND_KLASIKSINAVSINIFNOTDAGILIMIFINDBYEGITIMYILIDSINAVDERSIDOGRENCIDERSGRUPTANIMID ="PRC_SNV_KlasikSinavSinifNotDagilimi_FindByEgitimYilIDSinavDersIDOgrenciDersGrupTanimID";
		private const string PROCEDURE_FIND_KLASIKSINAVSINIFPUANDAGILIMIFINDBYSINAVDERSIDSINIFKODU ="PRC_SNV_KlasikSinavSinifPuanDagilimi_FindBySinavDersIDSinifKodu";
		private const string PROCEDURE_FIND_KLASIKSINAVSINIFPUANDAGILIMIFINDBYSINAVDERSIDOGRENCIDERSGRUPTANIMID  = "PRC_SNV_KlasikSinavSinifPuanDagilimi_FindBySinavDersIDOgrenciDersGrupTanimID";

		/// <summary>
		/// Score lookups from nets take an XML document plus either an exam Guid or an exam type
		/// integer.
		/// </summary>
		private const string PROCEDURE_FIND_OGRENCIPUANLARI_BYSINAVDERSNETLERI="PRC_OD_OgrenciPuanlari_FindBySinavDersNetleri";
		private const string PROCEDURE_FIND_OGRENCIPUANLARI_BYSINAVDERSNETLERIUSELOOKUPTABLES="PRC_OD_OgrenciPuanlari_FindBySinavDersNetleriUseLookUpTables";
		private const string PROCEDURE_FIND_OGRENCIBILGIPUAN="PRC_OD_OgrenciBilgiPuan";

		private const string PROCEDURE_IZLEME_OKULSINAV_FIND="";
		private const string PROCEDURE_IZLEME_KISISELSINAV_FIND="";

		#region IMaintainable Members
		public override string GetDeleteProcedureName 
		{
			get	{ return PROCEDURE_DELETE; }
		}

		public override string GetGetProcedureName 
		{
			get	{ return PROCEDURE_GET; }
		}

		/// <summary>
		/// The base class receives OgrenciSonucID as the ID column and OD_OgrenciSonuclari as the
		/// table through these overrides.
		/// </summary>
		public override string GetIDFieldName 
		{
			get
			{	return FIELD_OGRENCISONUCID;}
		}

		public override string GetTableName 
		{
			get
			{ return TABLE_NAME;}
		}

		/// <summary>
		/// Sends one result row: the ID goes in and comes back through an InputOutput Guid, and six
		/// values are read from the dictionary by their FIELD_ keys. The non-generic IDictionary
		/// indexer yields null for an absent key, so every key must be present or ToString throws
		/// before the command runs.
		/// </summary>
		public override string Save(System.Collections.IDictionary parameterArray, DbTransaction transaction)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

			// The ID returned later is whatever the procedure leaves in this parameter; if the
			// procedure does not assign it, the caller's own ID comes back.
			this.AddParameter(dbCommand, FIELD_OGRENCISONUCID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCISONUCID,
				DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_OGRENCISONUCID].ToString()));
			this.AddInParameter(dbCommand, FIELD_SINAVOGRENCIID   , DbType.Guid,   GuidIDConverter(parameterArray[FIELD_SINAVOGRENCIID].ToString()));
			this.AddInParameter(dbCommand, FIELD_SINAVDERSID      , DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVDERSID].ToString()));
			// Counts and net travel as text: an int 12 in the dictionary is sent as "12", and a
			// decimal net is formatted with the current culture.
			this.AddInParameter(dbCommand, FIELD_DOGRUSAYISI      , DbType.String, parameterArray[FIELD_DOGRUSAYISI].ToString());
			this.AddInParameter(dbCommand, FIELD_YANLISSAYISI     , DbType.String, parameterArray[FIELD_YANLISSAYISI].ToString());
			this.AddInParameter(dbCommand, FIELD_BOSSAYISI        , DbType.String, parameterArray[FIELD_BOSSAYISI].ToString());
			this.AddInParameter(dbCommand, FIELD_NET              , DbType.String, parameterArray[FIELD_NET].ToString());
			
			// Runs inside the caller's transaction, so commit or rollback stays with the caller.
			ExecuteNonQuery(dbCommand, transaction);
			// Output values are only filled in once the command has run, so this read must stay
			// after execution.
			return GetParameterValue(dbCommand, FIELD_OGRENCISONUCID).ToString();
		}

		/// <summary>
		/// Bulk form of Save: the whole XML text goes to the procedure as one DbType.Xml parameter
		/// inside the caller's transaction, and unlike the dictionary overload nothing is returned.
		/// </summary>
		public void Save(string xmlDoc, DbTransaction transaction)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE_XML);
			this.AddInParameter(dbCommand, SP_FIELD_XMLDATA 		 , DbType.Xml,   xmlDoc);
			ExecuteNonQuery(dbCommand, transaction);
		}

		/// <summary>
		/// Passes the id string unchanged to the base GetByID and returns its row.
		/// </summary>
		public DataRow Get(string id)
		{
			return GetByID(id);
		}

		public DataSet Find()
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
    
			return ExecuteDataSet(dbCommand);
		}
		#endregion

		#region OgrenciYGSNetleri
		/// <summary>
		/// Returns the YGS net rows for one student level; the string ID is turned into a Guid by
		/// GuidIDConverter before binding.
		/// </summary>
		public DataSet find_OgrenciYGSNetleriByOgrenciSeviyeID(String ogrenciSeviyeId)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_OGRENCIYGSNETLERIFINDBYOGRENCISEVIYEID);
    
			this.AddInParameter(dbCommand, FIELD_OGRENCSEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
			return ExecuteDataSet(dbCommand);
		}

		#endregion

		#region OgrenciYGSPuanlari
		/// <summary>
		/// Companion to the nets lookup with the same key and binding, but against the YGS score
		/// procedure.
		/// </summary>
		public DataSet find_OgrenciYGSPuanlariByOgrenciSeviyeID(String ogrenciSeviyeId)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_OGRENCIYGSPUANLARIFINDBYOGRENCISEVIYEID);
    
			this.AddInParameter(dbCommand, FIELD_OGRENCSEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
			return ExecuteDataSet(dbCommand);
		}

		#endregion

		#region OgrenciGercekYGS_Save
		/// <summary>
		/// Stores one YGS net row for a student level and section category and returns the row ID
		/// read back from the InputOutput parameter. BolumKategoriID is parsed with Convert.ToInt32
		/// from its string form, so "3" works but "3.0" or an empty string throws FormatException
		/// before anything is sent.
		/// </summary>
		public String SaveGercekYGS(System.Collections.IDictionary parameterArray)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_GERCEKYGSSAVE);

			this.AddParameter(dbCommand, FIELD_OGRENCIYGSNETID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCIYGSNETID,
				            DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_OGRENCIYGSNETID].ToString()));
			this.AddInParameter(dbCommand, FIELD_OGRENCSEVIYEID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_OGRENCSEVIYEID].ToString()));
			this.AddInParameter(dbCommand, FIELD_BOLUMKATEGORIID, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_BOLUMKATEGORIID].ToString()));
			this.AddInParameter(dbCommand, FIELD_DOGRUSAYISI, DbType.String, parameterArray[FIELD_DOGRUSAYISI].ToString());
			this.AddInParameter(dbCommand, FIELD_YANLISSAYISI, DbType.String, parameterArray[FIELD_YANLISSAYISI].ToString());
			this.AddInParameter(dbCommand, FIELD_BOSSAYISI   , DbType.String, parameterArray[FIELD_BOSSAYISI].ToString());
			// Net is always bound as null here, so any net value in the dictionary is not sent.
			this.AddInParameter(dbCommand, FIELD_NET			 , DbType.String, 		null);
			// No transaction is passed, unlike the dictionary Save, so this write cannot be
			// grouped with others through this method.
			ExecuteNonQuery(dbCommand);
			return GetParameterValue(dbCommand, FIELD_OGRENCIYGSNETID).ToString();
		}

		/// <summary>
		/// Stores one YGS score row: score type, score and rank for a student level. Every key must
		/// be present, since a missing key gives null and ToString throws.
		/// </summary>
		public String SaveGercekYGSPuanlarSira(System.Collections.IDictionary parameterArray)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_GERCEKYGSPUANLARISAVE);

			this.AddParameter(dbCommand, FIELD_OGRENCIYGSPUANID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCIYGSPUANID,
				            DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_OGRENCIYGSPUANID].ToString()));
			this.AddInParameter(dbCommand, FIELD_OGRENCSEVIYEID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_OGRENCSEVIYEID].ToString()));
			this.AddInParameter(dbCommand, FIELD_PUANTIPID, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_PUANTIPID].ToString()));
			// The decimal is turned to text and parsed back with the current culture; a decimal
			// 245.125 round-trips unchanged, but a string written in another culture's number
			// format may fail or parse differently.
			this.AddInParameter(dbCommand, FIELD_PUAN, DbType.Decimal, Convert.ToDecimal(parameterArray[FIELD_PUAN].ToString()));
			// Rank must be a whole number in Int32 range; "12" binds as 12, while "12.0" throws
			// FormatException.
			this.AddInParameter(dbCommand, FIELD_SIRA, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_SIRA].ToString()));
			ExecuteNonQuery(dbCommand);
			return GetParameterValue(dbCommand, FIELD_OGRENCIYGSPUANID).ToString();
		}
		#endregion

		#region OgrenciGercekTYT_Save
		/// <summary>
		/// Mirrors SaveGercekYGS with the TYT ID key and procedure; the same conversion and
		/// missing-key rules apply.
		/// </summary>
		public String SaveGercekTYT(System.Collections.IDictionary parameterArray)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_GERCEKTYTSAVE);

			this.AddParameter(dbCommand, FIELD_OGRENCITYTNETID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCITYTNETID,
				            DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_OGRENCITYTNETID].ToString()));
			this.AddInParameter(dbCommand, FIELD_OGRENCSEVIYEID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_OGRENCSEVIYEID].ToString()));
			this.AddInParameter(dbCommand, FIELD_BOLUMKATEGORIID, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_BOLUMKATEGORIID].ToString()));
			this.AddInParameter(dbCommand, FIELD_DOGRUSAYISI, DbType.String, parameterArray[FIELD_DOGRUSAYISI].ToString());
			this.AddInParameter(dbCommand, FIELD_YANLISSAYISI, DbType.String, parameterArray[FIELD_YANLISSAYISI].ToString());
			this.AddInParameter(dbCommand, FIELD_BOSSAYISI   , DbType.String, parameterArray[FIELD_BOSSAYISI].ToString());
			// As in the YGS save, Net is always sent as null.
			this.AddInParameter(dbCommand, FIELD_NET			 , DbType.String, null);
			ExecuteNonQuery(dbCommand);
			return GetParameterValue(dbCommand, FIELD_OGRENCITYTNETID).ToString();
		}

		/// <summary>
		/// Mirrors SaveGercekYGSPuanlarSira for TYT scores, returning the TYT score row ID.
		/// </summary>
		public String SaveGercekTYTPuanlarSira(System.Collections.IDictionary parameterArray)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_GERCEKTYTPUANLARISAVE);

			this.AddParameter(dbCommand, FIELD_OGRENCITYTPUANID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCITYTPUANID,
				            DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_OGRENCITYTPUANID].ToString()));
			this.AddInParameter(dbCommand, FIELD_OGRENCSEVIYEID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_OGRENCSEVIYEID].ToString()));
			this.AddInParameter(dbCommand, FIELD_PUANTIPID, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_PUANTIPID].ToString()));
			this.AddInParameter(dbCommand, FIELD_PUAN, DbType.Decimal, Convert.ToDecimal(parameterArray[FIELD_PUAN].ToString()));
			this.AddInParameter(dbCommand, FIELD_SIRA, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_SIRA].ToString()));
			ExecuteNonQuery(dbCommand);
			return GetParameterValue(dbCommand, FIELD_OGRENCITYTPUANID).ToString();
		}
		#endregion

		/// <summary>
		/// Removes every result row for one SinavOgrenciID with inline SQL rather than a procedure.
		/// Deleting zero rows still returns true, since only an exception sets false.
		/// </summary>
		public bool DeleteBySinavOgrenciID(string sinavOgrenciId)
		{
			bool result = true;
			try
			{
				DbCommand dbCommand;
				// The parameter added under FIELD_SINAVOGRENCIID must stay in step with the
				// @SinavOgrenciID placeholder in this text.
				dbCommand = this.GetSqlStringCommand("DELETE FROM OD_OgrenciSonuclari WHERE SinavOgrenciID = @SinavOgrenciID");
				this.AddInParameter(dbCommand, FIELD_SINAVOGRENCIID, DbType.Guid, GuidIDConverter(sinavOgrenciId));
				ExecuteNonQuery(dbCommand);
			}
			catch 
			{
				// Any exception, including one from converting the ID, is discarded here, so the
				// caller learns only that the delete did not complete.
				result = false;
			}

			return result;
		}

		/// <summary>
		/// Returns score and rank rows for one student's sitting, keyed by SinavOgrenciID.
		/// </summary>
		public DataSet FindOgrenciPuanSiralariWithPuanlariBySinavOgrenciID(string sinavOgrenciID)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_OGRENCIPUANSIRALARIWITHPUANLARI_BYSINAVOGRENCIID);
			this.AddInParameter(dbCommand, FIELD_SINAVOGRENCIID, DbType.Guid, GuidIDConverter(sinavOgrenciID));
			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// Returns per-subject result rows for one student's sitting under the same single Guid
		/// key.
		/// </summary>
		public DataSet FindOgrenciSonuclariWithDersAdiSoruSayisiBySinavOgrenciID(string sinavOgrenciID)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_OGRENCISONUCLARIWITHDERSADISORUSAYISI_BYSINAVOGRENCIID);
			this.AddInParameter(dbCommand, FIELD_SINAVOGRENCIID, DbType.Guid, GuidIDConverter(sinavOgrenciID));
			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// Both IDs are needed: SinavOgrenciID picks the student's sitting and SinavDersID picks
		/// the subject whose answers are compared.
		/// </summary>
		public DataSet FindOgrenciCevaplariWithSoruCevaplariBySinavOgrenciIDSinavDersID(string sinavOgrenciID, string sinavDersID)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_OGRENCICEVAPLARIWITHSORUCEVAPLARI_BYSINAVOGRENCIIDSINAVDERSID);
			this.AddInParameter(dbCommand, FIELD_SINAVOGRENCIID, DbType.Guid, GuidIDConverter(sinavOgrenciID));
			this.AddInParameter(dbCommand, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));
			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// Filters classic-exam answers by subject and class code; ValSinifKodu is sent unchanged,
		/// without any conversion.
		/// </summary>
		public DataSet FindOgrenciCevaplariWithSoruCevaplariBySinavDersIDForKlasikSinav(string sinavDersID, string ValSinifKodu) 
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_OGRENCICEVAPLARIWITHSORUCEVAPLARI_BYSINAVDERSIDFORKLASIKSINAV);
			this.AddInParameter(dbCommand, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));
			this.AddInParameter(dbCommand, FIELD_SINIFKODU, DbType.String, ValSinifKodu);
			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// Same answer data for a whole exam subject, with no class filter.
		/// </summary>
		public DataSet FindOgrenciCevaplariWithSoruCevaplariByOnlySinavDersIDForKlasikSinav(string sinavDersID) 
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_OGRENCICEVAPLARIWITHSORUCEVAPLARI_BYONLYSINAVDERSIDFORKLASIKSINAV);
			this.AddInParameter(dbCommand, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));
			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// Classic-exam scores for one subject, narrowed to a class code string.
		/// </summary>
		public DataSet FindKlasikSinavPuanlari_FindBySinavDersIDSinifKodu(string sinavDersID,string ValSinifKodu)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_KLASIKSINAVPUANLARIFINDBYSINAVDERSIDSINIFKODU);
			this.AddInParameter(dbCommand, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));
			this.AddInParameter(dbCommand, FIELD_SINIFKODU, DbType.String, ValSinifKodu);
			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// Group variant: OgrenciDersGrupTanimID is spelled out as a literal in four methods here
		/// rather than held in a constant, so a rename must touch each of them.
		/// </summary>
		public DataSet FindKlasikSinavPuanlari_FindBySinavDersIDDersGrupTanimID(string sinavDersID,string dersGrupTanimID)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_KLASIKSINAVPUANLARIFINDBYSINAVDERSIDOGRENCIDERSGRUPTANIMID);
			this.AddInParameter(dbCommand, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));
			this.AddInParameter(dbCommand, "OgrenciDersGrupTanimID", DbType.Guid, GuidIDConverter(dersGrupTanimID));
			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// Classic-exam grades for one subject, narrowed by class code.
		/// </summary>
		public DataSet FindKlasikSinavNotlari_FindBySinavDersIDSinifKodu(string sinavDersID, string ValSinifKodu)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_KLASIKSINAVNOTLARIFINDBYSINAVDERSIDSINIFKODU);
			this.AddInParameter(dbCommand, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));
			this.AddInParameter(dbCommand, FIELD_SINIFKODU, DbType.String, ValSinifKodu);
			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// Grades narrowed by a group definition Guid instead of a class code.
		/// </summary>
		public DataSet FindKlasikSinavNotlari_FindBySinavDersIDDersGrupTanimID(string sinavDersID, string dersGrupTanimID)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_KLASIKSINAVNOTLARIFINDBYSINAVDERSIDOGRENCIDERSGRUPTANIMID);
			this.AddInParameter(dbCommand, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));
			this.AddInParameter(dbCommand, "OgrenciDersGrupTanimID", DbType.Guid, GuidIDConverter(dersGrupTanimID));
			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// Grade distribution by class; DersYiliID is bound as a Guid under its literal name, ahead
		/// of the subject and class code.
		/// </summary>
		public DataSet FindKlasikSinavNotDagilimi_FindBySinavDersIDSinifKodu(string DersYiliID, string sinavDersID, string ValSinifKodu)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_KLASIKSINAVSINIFNOTDAGILIMIFINDBYSINAVDERSIDSINIFKODU);
			this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
			this.AddInParameter(dbCommand, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));
			this.AddInParameter(dbCommand, FIELD_SINIFKODU, DbType.String, ValSinifKodu);
			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// The EgitimYillari value is converted with Convert.ToInt32 and sent as Int32, and sinifID
		/// is bound as a string under SinifID with no Guid conversion.
		/// </summary>
		public DataSet FindKlasikSinavNotDagilimi_FindByEgitimYilIDSinavDersIDSinifID(CyteTra.GNL.Entities.EgitimYillari EgitimYilID, string sinavID, string sinavDersID, string sinifID)
		{
			DbCommand dbCommand;
			
			dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_KLASIKSINAVSINIFNOTDAGILIMIFINDBYEGITIMYILIDSINAVDERSIDSINIFKODU);
			this.AddInParameter(dbCommand, SP_FIELD_EGITIMYILID, DbType.Int32, Convert.ToInt32(EgitimYilID));
			this.AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
			this.AddInParameter(dbCommand, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));
			this.AddInParameter(dbCommand, "SinifID", DbType.String, sinifID);
			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// Same year, exam and subject inputs as the class variant, but filtered by a group
		/// definition Guid.
		/// </summary>
		public DataSet FindKlasikSinavNotDagilimi_FindByEgitimYilIDSinavDersIDDersGrupTanimID(CyteTra.GNL.Entities.EgitimYillari EgitimYilID, string sinavID, string sinavDersID, string dersGrupTanimID)
		{
			DbCommand dbCommand;
			
			dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_KLASIKSINAVSINIFNOTDAGILIMIFINDBYEGITIMYILIDSINAVDERSIDOGRENCIDERSGRUPTANIMID);
			this.AddInParameter(dbCommand, SP_FIELD_EGITIMYILID, DbType.Int32, Convert.ToInt32(EgitimYilID));
			this.AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
			this.AddInParameter(dbCommand, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));
			this.AddInParameter(dbCommand, "OgrenciDersGrupTanimID", DbType.Guid, GuidIDConverter(dersGrupTanimID));
			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// Score distribution for one subject, narrowed by class code.
		/// </summary>
		public DataSet FindKlasikSinavPuanDagilimi_FindBySinavDersIDSinifKodu(string sinavDersID, string ValSinifKodu)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_KLASIKSINAVSINIFPUANDAGILIMIFINDBYSINAVDERSIDSINIFKODU);
			this.AddInParameter(dbCommand, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));
			this.AddInParameter(dbCommand, FIELD_SINIFKODU, DbType.String, ValSinifKodu);
			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// Score distribution narrowed by a group definition Guid.
		/// </summary>
		public DataSet FindKlasikSinavPuanDagilimi_FindBySinavDersIDDersGrupTanimID(string sinavDersID, string dersGrupTanimID)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_KLASIKSINAVSINIFPUANDAGILIMIFINDBYSINAVDERSIDOGRENCIDERSGRUPTANIMID);
			this.AddInParameter(dbCommand, FIELD_SINAVDERSID, DbType.Guid, GuidIDConverter(sinavDersID));
			this.AddInParameter(dbCommand, "OgrenciDersGrupTanimID", DbType.Guid, GuidIDConverter(dersGrupTanimID));
			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// Computes scores from the nets carried in the XML document for one exam identified by
		/// Guid; the XML text is passed as DbType.Xml without checks here.
		/// </summary>
		public DataSet FindOgrenciPuanlariBySinavDersNetleri(string sinavID, string xmlDoc)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_OGRENCIPUANLARI_BYSINAVDERSNETLERI);
			this.AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
			this.AddInParameter(dbCommand, SP_FIELD_XMLDATA, DbType.Xml,   xmlDoc);
			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// Same XML input, but keyed by the integer exam type instead of an exam Guid; sinavTurId
		/// is bound as given.
		/// </summary>
		public DataSet FindOgrenciPuanlariBySinavDersNetleriUseLookUpTables(int sinavTurId, string xmlDoc)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_OGRENCIPUANLARI_BYSINAVDERSNETLERIUSELOOKUPTABLES);
			this.AddInParameter(dbCommand, SP_FIELD_SINAVTURID, DbType.Int32, sinavTurId);
			this.AddInParameter(dbCommand, SP_FIELD_XMLDATA, DbType.Xml,   xmlDoc);
			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// Needs both IDs: SinavID selects the exam and SinavOgrenciID the student within it.
		/// </summary>
		public DataSet FindOgrenciBilgiPuan(string sinavID, string sinavOgrenciID)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_OGRENCIBILGIPUAN);
			this.AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
			this.AddInParameter(dbCommand, FIELD_SINAVOGRENCIID, DbType.Guid, GuidIDConverter(sinavOgrenciID));
			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// Tracking data for one user and exam type; userID becomes a Guid through GuidIDConverter
		/// and sinavTurID is bound as an Int32.
		/// </summary>
		public DataSet Izleme_KisiselSinav_Find(String userID, int sinavTurID)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_IZLEME_KISISELSINAV_FIND);

			this.AddInParameter(dbCommand, SP_FIELD_USERID			 , DbType.Guid,	 GuidIDConverter(userID));
			this.AddInParameter(dbCommand, SP_FIELD_SINAVTURID		 , DbType.Int32,	 sinavTurID);
			return ExecuteDataSet(dbCommand);
		}

		/// <summary>
		/// School-wide tracking, taking the same exam type integer as the personal form with a
		/// school Guid in place of the user.
		/// </summary>
		public DataSet Izleme_OkulSinav_Find(String okulID, int sinavTurID)
		{
			DbCommand dbCommand;
			dbCommand = this.GetStoredProcCommand(PROCEDURE_IZLEME_OKULSINAV_FIND);
    
			this.AddInParameter(dbCommand, SP_FIELD_OKULID		  , DbType.Guid, GuidIDConverter(okulID));
			this.AddInParameter(dbCommand, SP_FIELD_SINAVTURID   , DbType.Int32,	 sinavTurID);

			return ExecuteDataSet(dbCommand);
		}
	}
}
