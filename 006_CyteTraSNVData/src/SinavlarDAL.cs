/*
 * Reads and writes exam rows of SNV_Sinavlar, and the rows linked to them, through one data-access
 * class, SinavlarDAL, built on command helpers it inherits from MaintainableDALK12KDS. Every
 * method follows the same path: it builds a command from a stored procedure name or from inline
 * SQL, adds typed parameters (identifier strings become Guids through GuidIDConverter), then runs
 * it and returns a DataSet, DataTable, DataRow or nothing. Save is the only method that takes a
 * caller's DbTransaction and returns the stored SinavID, and Get_All_BySinavID has an overload
 * that reads inside that same transaction. The class keeps no state besides name constants, so its
 * methods can be called in any order. FindByTcKimlikNoDifferentSeviyeinSinav alone makes two round
 * trips, and the first one supplies values for the second.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Enumeration;
using System.Xml;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;
namespace CyteTra.SNV.Data
{
    /// <summary>
    /// Each public method builds and runs its own command through members the base class supplies
    /// (GetStoredProcCommand, GetSqlStringCommand, AddInParameter, GuidIDConverter and the
    /// Execute/Get methods). The overridden properties below give that base class the table name,
    /// key column and Get/Delete procedure names for SNV_Sinavlar.
    /// </summary>
    public class SinavlarDAL : CyteTra.GNL.Data.MaintainableDALK12KDS
    {
        /// <summary>
        /// Column names that also serve as parameter names and as the keys Save reads from
        /// parameterArray. A caller filling that dictionary must use these exact strings, because
        /// an absent or null entry makes most of Save's conversions throw. They are readonly
        /// instance fields, not constants, so reading them needs an instance of the class.
        /// </summary>
        public readonly string FIELD_SINAVID = "SinavID";
        public readonly string FIELD_OKULID = "OkulID";
        public readonly string FIELD_OKULOGRETMENID = "OkulOgretmenID";
        public readonly string FIELD_SINAVTURID = "SinavTurID";
        public readonly string FIELD_SEVIYEID = "SeviyeID";
        public readonly string FIELD_SINAVUYGULAMASEKLIID = "SinavUygulamaSekliID";
        public readonly string FIELD_KITAPCIKTURID = "KitapcikTurID";
        public readonly string FIELD_SINAVKODU = "SinavKodu";
        public readonly string FIELD_SINAVACIKLAMASI = "SinavAciklamasi";
        public readonly string FIELD_SINAVTARIHI = "SinavTarihi";
        public readonly string FIELD_SINAVBITISTARIHI = "SinavBitisTarihi";
        public readonly string FIELD_SINAVSURESI = "SinavSuresi";
        public readonly string FIELD_KITAPCIKSAYISI = "KitapcikSayisi";
        public readonly string FIELD_DOGRUSILENYANLISSAYISI = "DogruSilenYanlisSayisi";
        public readonly string FIELD_PUANLARYUVARLANSINMI = "PuanlarYuvarlansinMi";
        public readonly string FIELD_ORTALAMAVESAPMAHESAPLANSINMI = "OrtalamaVeSapmaHesaplansinMi";
        public readonly string FIELD_SIRALAMADAYASKONTROLUYAPILSINMI = "SiralamadaYasKontroluYapilsinMi";
        public readonly string FIELD_ISDEGERLENDIRILDI = "isDegerlendirildi";
        public readonly string FIELD_ISALISTIRMA = "isAlistirma";
        public readonly string FIELD_OPTIKFORMGIRISIYAPILABILIRMI = "OptikFormGirisiYapilabilirMi";
        public readonly string FIELD_YGSSINAVID = "YGSSinavID";
        public readonly string FIELD_ISOTHERTEACHERS = "isOtherTeachers";
        public readonly string FIELD_ISOGRENCISINAVSORUVISIBLE = "isOgrenciSinavSoruVisible";
        public readonly string FIELD_ISKAYITLISORU = "isKayitliSoru";
        public readonly string FIELD_ISKAYITLIKONU = "isKayitliKonu";
        public readonly string FIELD_SORUNUMARALANDIRMABICIMLERIID = "SoruNumaralandirmaBicimleriID";
        public readonly string FIELD_EGITIMYILID = "EgitimYilID";
        public readonly string FIELD_ISOGRENCIVELISINAVVISIBLE = "isOgrenciVeliSinavVisible";
        public readonly string FIELD_ISSINAVOGRENCISITOOGRENCISAVE = "isSinavOgrencisiToOgrenciSave";
        public readonly string FIELD_ISDERSGRUBUGOZARDIEDILSIN = "isDersGrubuGozArdiEdilsin";
        public readonly string FIELD_ISVELISIRALAMAHIDDEN = "isVeliSiralamaHidden";
        public readonly string FIELD_ISPUANAGORESIRALAMA = "isPuanaGoreSiralama";
        public readonly string FIELD_SINAVSORUSECIMTURID = "SinavSoruSecimTurID";
        public readonly string FIELD_ISALTKURUMHIDDEN = "isAltKurumHidden";
        public readonly string FIELD_SONBASILABILIRONAYTARIHI = "sonBasilabilirOnayTarihi";
        public readonly string FIELD_NOTDONEMID = "NotDonemID";
        public readonly string FIELD_SINAVTANIMID = "SinavTanimID";
        public readonly string FIELD_ISTELAFISINAVI = "isTelafiSinavi";
        public readonly string FIELD_REFERANSSINAVID = "ReferansSinavID";        
        public readonly string FIELD_ISOLCMEDEGERLENDIRMEROLESADD = "isOlcmeDegerlendirmeRolesAdd";
        public readonly string FIELD_ISOKULKITAPCIKCEVAPANAHTARIOPTIKFORMVISIBLE = "isOkulKitapcikCevapAnahtariOptikFormVisible";
        public readonly string FIELD_YAZILISTSSINAVDERSIDERSHAVUZUID = "YaziliStsSinavDersiDersHavuzuID";
        public readonly string FIELD_ISTUMSEVIYELERDENDERSHAVUZUSECIMI = "isTumSeviyelerdenDersHavuzuSecimi";
        public readonly string FIELD_ISDERSGRUBUSECIMI = "isDersGrubuSecimi";
        public readonly string FIELD_ISGERCEKYGSKULLANILSIN = "isGercekYGSKullanilsin";
        public readonly string FIELD_ISONLINESINAVSONUCUOGRENCIYEGOSTERILSIN = "isOnlineSinavSonucuOgrenciyeGosterilsin";
        public readonly string FIELD_BASARISINIRI = "BasariSiniri";
        public readonly string FIELD_ONLINESINAVDEGERLENDIRMEDURUMU = "OnlineSinavDegerlendirmeDurumu";
        public readonly string FIELD_SINAVDERSKITAPCIKEXIST = "SinavDersKitapcikExist";
        public readonly string FIELD_ISOGRENCIVELIORTALAMAHIDDEN = "isOgrenciVeliOrtalamaHidden";
        public readonly string FIELD_ISONKAYITSINAVI = "isOnKayitSinavi";

        /// <summary>
        /// Names used either as stored procedure parameters (KisiID, KurumTurID, OgrenciVeliSinav)
        /// or as result column aliases. SinavKitapcikSorulari, SinavOkulSayisi, SinavOgrencileri
        /// and SinavOgrenciCevaplari are the four 0/1 columns CheckForSinavTabs returns, so each
        /// alias and its constant must stay identical.
        /// </summary>
        public readonly string SP_FIELD_SINAVAGIRECEKOGRENCISAYISI = "SinavaGirecekOgrenciSayisi";
        public readonly string SP_FIELD_SINAVAGIRENOGRENCISAYISI = "SinavaGirenOgrenciSayisi";
        public readonly string SP_FIELD_KITAPCIKSAYISI = "KitapcikSayisi";
        public readonly string SP_FIELD_SINAVKITAPCIKSORULARI = "SinavKitapcikSorulari";
        public readonly string SP_FIELD_SINAVOGRENCILERI = "SinavOgrencileri";
        public readonly string SP_FIELD_SINAVOGRENCICEVAPLARI = "SinavOgrenciCevaplari";
        public readonly string SP_FIELD_KISIID = "KisiID";
        public readonly string SP_FIELD_SINAVOKULSAYISI = "SinavOkulSayisi";
        public readonly string SP_FIELD_KURUMTURID = "KurumTurID";
        public readonly string SP_FIELD_OGRENCIVELISINAV = "OgrenciVeliSinav";

        /// <summary>
        /// Parameter names sent by SinavCevapAnahtariKazanimGetirByDugumKoduAndDersYiliID.
        /// </summary>
        public readonly string FIELD_DERSYILIID = "DersYiliID";
        public readonly string FIELD_DUGUMKODU = "DugumKodu";

        /// <summary>
        /// Returned through GetTableName. The inline SQL further down names SNV_Sinavlar directly
        /// instead of using this constant, so renaming the table means changing both.
        /// </summary>
        private const string TABLE_NAME = "SNV_Sinavlar";
        /// <summary>
        /// Stored procedure names, each used by a single method in this class. PROCEDURE_GET and
        /// PROCEDURE_DELETE are only handed out through GetGetProcedureName and
        /// GetDeleteProcedureName.
        /// </summary>
        private const string PROCEDURE_COPY = "PRC_SNV_Sinavlar_Copy";
        private const string PROCEDURE_PREPAREFORTELAFISINAVI = "PRC_SNV_Sinavlar_PrepareForTelafiSinavi";
        private const string PROCEDURE_GET = "PRC_SNV_Sinavlar_Get";
        private const string PROCEDURE_DELETE = "PRC_SNV_Sinavlar_Delete";
        private const string PROCEDURE_SAVE = "PRC_SNV_Sinavlar_Save";
        private const string PROCEDURE_FINDFORKURUMOKULYONETICISI = "PRC_SNV_Sinavlar_FindForKurumOkulYoneticisi";
        private const string PROCEDURE_FINDFOROGRETMEN = "PRC_SNV_Sinavlar_FindForOgretmen";
        private const string PROCEDURE_FINDFOROGRENCI = "PRC_SNV_Sinavlar_FindForOgrenci";
        private const string PROCEDURE_SINAVLAR_CREATEFORDISARIDANALINANKONULAR = "PRC_SNV_Sinavlar_CreateForDisaridanAlinanKonular";
        private const string PROCEDURE_FIND_BYSINAVID_FORIMPORTFROMCSV = "PRC_SNV_Sinavlar_Find_BySinavID_ForImportFromCSV";
        private const string PROCEDURE_SINAVLAR_UPDATEDUGUMLERFROMCSV = "PRC_SNV_Sinavlar_UpdateDugumlerFromCSV";
        private const string PROCEDURE_SINAVLAR_UPDATEACIKUCLUCEVAPLARFROMCSV = "PRC_SNV_Sinavlar_UpdateAcikUcluCevaplarFromCSV";
        private const string PROCEDURE_FINDBYOKULIDFORSINAVSELECTOR = "PRC_SNV_Sinavlar_Find_ByOkulIDForSinavSelector";
        private const string PROCEDURE_SINAVCEVAPANAHTARIKAZANIMGETIRBYDUGUMKODUANDDERSYILIID="PRC_SNV_SinavCevapAnahtariKazanimGetirByDugumKodu";
        private const string PROCEDURE_GET_ONKAYITSINAVLARI = "PRC_SNV_Sinavlar_Get_OnkayitSinavlari";
        private const string PROCEDURE_GET_DETAYLI_SINAV_BILGILERI_BY_SINAVID = "PRC_Sinav_Ogrencileri_Detayli_Sinav_Bilgileri_By_SinavID";
        private const string PROCEDURE_GET_FINDFORFARKLIOTURUM = "PRC_SNV_FindForFarkliOturumBySinavID";
        private const string PROCEDURE_OKUL_SINAV_DURUM = "PRC_SNV_OkulSinavDurum";
        private const string PROCEDURE_SINIF_DERSLERI = "PRC_SNV_SinifDersleri";
        private const string PROCEDURE_CEVAP_ANAHTARI = "PRC_SNV_CevapAnahtari";

        #region Olmayan Stored Procedurelerin Isimleri
        private const string PROCEDURE_FINDFORKISITLIWEBMODULU = "";
        private const string PROCEDURE_FINDBYUSERID = "";
        private const string PROCEDURE_FINDBYUSERIDEGITIMYILIID = "";
        private const string PROCEDURE_FIND_BYUSERIDSINAVLARXML = "";
        private const string PROCEDURE_FINDBYUSERID_KISITLIWEBMODULU = "";
        private const string PROCEDURE_FINDBYUSERID_KISITLIWEBMODULUKONUAGACI = "";
        #endregion

        private const string SP_FIELD_PROGRAMMODULE = "Prog_Module";
        private const string SP_FIELD_KEYWORDXML = "KeywordXML";

        private const string SP_FIELD_SINAVTAMAMLANMADURUMU = "SinavTamamlanmaDurumu";
        /// <summary>
        /// Parameter names shared by Copy and PrepareForTelafiSinavi. The three is... flag names
        /// that follow are sent by Copy only.
        /// </summary>
        private const string SP_FIELD_SOURCESINAVID = "SourceSinavID";
        private const string SP_FIELD_TARGETSINAVID = "TargetSinavID";
        private const string SP_FIELD_ISKURUMLAROGRENCILER = "isKurumlarOgrenciler";
        private const string SP_FIELD_ISKITAPCIKCEVAPANAHTARI = "isKitapcikCevapAnahtari";
        private const string SP_FIELD_ISOPTIKFORMAYARLARI = "isOptikFormAyarlari";


        /// <summary>
        /// Save metodunun iceriden cagrilmasini saglar.
        /// </summary>
        /// <param name="parameterArray"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            #region Parametreleri Ata

            // Every value is read from parameterArray under the FIELD_ key of the same name.
            // Stored procedure parameters are bound by name, so the order of the AddInParameter
            // calls below does not matter, but every key read without a null check must be present
            // and filled.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // SinavID is sent as InputOutput. The dictionary's value goes in, and whatever the
            // procedure writes back is read after execution and returned as text, so the caller
            // gets the key whether the row was created or updated.
            AddParameter(dbCommand, FIELD_SINAVID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SINAVID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_SINAVID].ToString()));
            // ToString() runs before GuidIDConverter, so a null OkulID or OkulOgretmenID entry
            // throws NullReferenceException even when the exam is new.
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_OKULID].ToString()));
            AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_OKULOGRETMENID].ToString()));
            // Numeric fields are turned into text and parsed back, so a boxed int, short, long or
            // numeric string all work. A non-numeric string such as "abc" throws FormatException
            // from Convert.ToInt32.
            AddInParameter(dbCommand, FIELD_SINAVTURID, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_SINAVTURID].ToString()));
            AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_SEVIYEID].ToString()));
            AddInParameter(dbCommand, FIELD_SINAVUYGULAMASEKLIID, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_SINAVUYGULAMASEKLIID].ToString()));
            AddInParameter(dbCommand, FIELD_KITAPCIKTURID, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_KITAPCIKTURID].ToString()));
            // SinavKodu and SinavAciklamasi go through ToString(), so a null entry throws, while
            // an empty string is sent as empty text.
            AddInParameter(dbCommand, FIELD_SINAVKODU, DbType.String, parameterArray[FIELD_SINAVKODU].ToString());
            AddInParameter(dbCommand, FIELD_SINAVACIKLAMASI, DbType.String, parameterArray[FIELD_SINAVACIKLAMASI].ToString());
            // Dates take the same text round trip: DateTime.ToString() and then Convert.ToDateTime
            // under the current culture. The default format drops fractional seconds, so
            // 10:15:30.750 is stored as 10:15:30.
            AddInParameter(dbCommand, FIELD_SINAVTARIHI, DbType.DateTime, Convert.ToDateTime(parameterArray[FIELD_SINAVTARIHI].ToString()));
            AddInParameter(dbCommand, FIELD_SINAVBITISTARIHI, DbType.DateTime, Convert.ToDateTime(parameterArray[FIELD_SINAVBITISTARIHI].ToString()));
            AddInParameter(dbCommand, FIELD_SINAVSURESI, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_SINAVSURESI].ToString()));
            // Convert.ToInt16 accepts only -32768..32767. A KitapcikSayisi of 40000 throws
            // OverflowException before anything reaches the database.
            AddInParameter(dbCommand, FIELD_KITAPCIKSAYISI, DbType.Int16, Convert.ToInt16(parameterArray[FIELD_KITAPCIKSAYISI].ToString()));
            AddInParameter(dbCommand, FIELD_DOGRUSILENYANLISSAYISI, DbType.Int16, Convert.ToInt16(parameterArray[FIELD_DOGRUSILENYANLISSAYISI].ToString()));
            // Flags are unboxed with (bool), so each entry must hold a real bool. A null or absent
            // entry throws NullReferenceException, and the string "true" throws
            // InvalidCastException.
            AddInParameter(dbCommand, FIELD_PUANLARYUVARLANSINMI, DbType.Boolean, (bool)parameterArray[FIELD_PUANLARYUVARLANSINMI]);
            AddInParameter(dbCommand, FIELD_ORTALAMAVESAPMAHESAPLANSINMI, DbType.Boolean, (bool)parameterArray[FIELD_ORTALAMAVESAPMAHESAPLANSINMI]);
            AddInParameter(dbCommand, FIELD_SIRALAMADAYASKONTROLUYAPILSINMI, DbType.Boolean, (bool)parameterArray[FIELD_SIRALAMADAYASKONTROLUYAPILSINMI]);
            AddInParameter(dbCommand, FIELD_ISDEGERLENDIRILDI, DbType.Boolean, (bool)parameterArray[FIELD_ISDEGERLENDIRILDI]);
            AddInParameter(dbCommand, FIELD_ISALISTIRMA, DbType.Boolean, (bool)parameterArray[FIELD_ISALISTIRMA]);
            AddInParameter(dbCommand, FIELD_OPTIKFORMGIRISIYAPILABILIRMI, DbType.Boolean, (bool)parameterArray[FIELD_OPTIKFORMGIRISIYAPILABILIRMI]);
            // Optional references are checked for null first and then sent as a database null. A
            // non-null value still goes through ToString and GuidIDConverter like the required
            // ids.
            if (parameterArray[FIELD_YGSSINAVID] == null)
                AddInParameter(dbCommand, FIELD_YGSSINAVID, DbType.Guid, null);
            else
                AddInParameter(dbCommand, FIELD_YGSSINAVID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_YGSSINAVID].ToString()));

            AddInParameter(dbCommand, FIELD_ISOTHERTEACHERS, DbType.Boolean, (bool)parameterArray[FIELD_ISOTHERTEACHERS]);
            AddInParameter(dbCommand, FIELD_ISOGRENCISINAVSORUVISIBLE, DbType.Boolean, (bool)parameterArray[FIELD_ISOGRENCISINAVSORUVISIBLE]);
            AddInParameter(dbCommand, FIELD_ISKAYITLISORU, DbType.Boolean, (bool)parameterArray[FIELD_ISKAYITLISORU]);
            AddInParameter(dbCommand, FIELD_ISKAYITLIKONU, DbType.Boolean, (bool)parameterArray[FIELD_ISKAYITLIKONU]);
            // The unboxing cast needs this entry boxed as Int16 exactly. A boxed int throws
            // InvalidCastException even when its value would fit.
            AddInParameter(dbCommand, FIELD_SORUNUMARALANDIRMABICIMLERIID, DbType.Int16, (Int16)parameterArray[FIELD_SORUNUMARALANDIRMABICIMLERIID]);
            // EgitimYilID may be null or a boxed EgitimYillari. The double cast carries null
            // through as a null parameter and otherwise sends the enum's integer value.
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, (int?)(EgitimYillari?)parameterArray[FIELD_EGITIMYILID]);
            AddInParameter(dbCommand, FIELD_ISOGRENCIVELISINAVVISIBLE, DbType.Boolean, (bool)parameterArray[FIELD_ISOGRENCIVELISINAVVISIBLE]);
            AddInParameter(dbCommand, FIELD_ISSINAVOGRENCISITOOGRENCISAVE, DbType.Boolean, (bool)parameterArray[FIELD_ISSINAVOGRENCISITOOGRENCISAVE]);
            AddInParameter(dbCommand, FIELD_ISDERSGRUBUGOZARDIEDILSIN, DbType.Boolean, (bool)parameterArray[FIELD_ISDERSGRUBUGOZARDIEDILSIN]);
            AddInParameter(dbCommand, FIELD_ISVELISIRALAMAHIDDEN, DbType.Boolean, (bool)parameterArray[FIELD_ISVELISIRALAMAHIDDEN]);
            AddInParameter(dbCommand, FIELD_ISPUANAGORESIRALAMA, DbType.Boolean, (bool)parameterArray[FIELD_ISPUANAGORESIRALAMA]);
            // This entry has to be boxed as Int32 for the unboxing cast to succeed.
            AddInParameter(dbCommand, FIELD_SINAVSORUSECIMTURID, DbType.Int16, (Int32)parameterArray[FIELD_SINAVSORUSECIMTURID]);
            AddInParameter(dbCommand, FIELD_ISALTKURUMHIDDEN, DbType.Boolean, (bool)parameterArray[FIELD_ISALTKURUMHIDDEN]);

            // This date is passed as the object it is, without the text round trip used for
            // SinavTarihi and SinavBitisTarihi.
            if (parameterArray[FIELD_SONBASILABILIRONAYTARIHI] == null)
                AddInParameter(dbCommand, FIELD_SONBASILABILIRONAYTARIHI, DbType.DateTime, null);
            else
                AddInParameter(dbCommand, FIELD_SONBASILABILIRONAYTARIHI, DbType.DateTime, parameterArray[FIELD_SONBASILABILIRONAYTARIHI]);

            AddInParameter(dbCommand, FIELD_ISTELAFISINAVI, DbType.Boolean, (bool)parameterArray[FIELD_ISTELAFISINAVI]);

            if (parameterArray[FIELD_REFERANSSINAVID] == null)
                AddInParameter(dbCommand, FIELD_REFERANSSINAVID, DbType.Guid, null);
            else
                AddInParameter(dbCommand, FIELD_REFERANSSINAVID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_REFERANSSINAVID].ToString()));


            // NotDonemID and SinavTanimID are passed without conversion, so whatever boxed type
            // the caller stored reaches the parameter.
            if (parameterArray[FIELD_NOTDONEMID] == null)
                AddInParameter(dbCommand, FIELD_NOTDONEMID, DbType.Int32, null);
            else
                AddInParameter(dbCommand, FIELD_NOTDONEMID, DbType.Int32, parameterArray[FIELD_NOTDONEMID]);

            if (parameterArray[FIELD_SINAVTANIMID] == null)
                AddInParameter(dbCommand, FIELD_SINAVTANIMID, DbType.Int32, null);
            else
                AddInParameter(dbCommand, FIELD_SINAVTANIMID, DbType.Int32, parameterArray[FIELD_SINAVTANIMID]);

            AddInParameter(dbCommand, FIELD_ISOLCMEDEGERLENDIRMEROLESADD, DbType.Boolean, (bool)parameterArray[FIELD_ISOLCMEDEGERLENDIRMEROLESADD]);
            AddInParameter(dbCommand, FIELD_ISOKULKITAPCIKCEVAPANAHTARIOPTIKFORMVISIBLE, DbType.Boolean, (bool)parameterArray[FIELD_ISOKULKITAPCIKCEVAPANAHTARIOPTIKFORMVISIBLE]);

            // Unlike the other optional ids, this one gives GuidIDConverter the raw object rather
            // than its ToString() result.
            if (parameterArray[FIELD_YAZILISTSSINAVDERSIDERSHAVUZUID] == null)
                AddInParameter(dbCommand, FIELD_YAZILISTSSINAVDERSIDERSHAVUZUID, DbType.Guid, null);
            else
                AddInParameter(dbCommand, FIELD_YAZILISTSSINAVDERSIDERSHAVUZUID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_YAZILISTSSINAVDERSIDERSHAVUZUID]));

            AddInParameter(dbCommand, FIELD_ISTUMSEVIYELERDENDERSHAVUZUSECIMI, DbType.Boolean, (bool)parameterArray[FIELD_ISTUMSEVIYELERDENDERSHAVUZUSECIMI]);
            // isDersGrubuSecimi is passed as the raw object, without the bool cast the other flags
            // get.
            AddInParameter(dbCommand, FIELD_ISDERSGRUBUSECIMI, DbType.Boolean, parameterArray[FIELD_ISDERSGRUBUSECIMI]);
            AddInParameter(dbCommand, FIELD_ISGERCEKYGSKULLANILSIN, DbType.Boolean, (bool)parameterArray[FIELD_ISGERCEKYGSKULLANILSIN]);
            AddInParameter(dbCommand, FIELD_ISONLINESINAVSONUCUOGRENCIYEGOSTERILSIN, DbType.Boolean, (bool)parameterArray[FIELD_ISONLINESINAVSONUCUOGRENCIYEGOSTERILSIN]);

            AddInParameter(dbCommand, FIELD_ISONKAYITSINAVI, DbType.Boolean, (bool)parameterArray[FIELD_ISONKAYITSINAVI]);

            // isOgrenciVeliOrtalamaHidden is the only flag that accepts null, and a null goes to
            // the procedure as a database null instead of false.
            if (parameterArray[FIELD_ISOGRENCIVELIORTALAMAHIDDEN] == null)
                AddInParameter(dbCommand, FIELD_ISOGRENCIVELIORTALAMAHIDDEN, DbType.Boolean, null);
            else
                AddInParameter(dbCommand, FIELD_ISOGRENCIVELIORTALAMAHIDDEN, DbType.Boolean, (bool)parameterArray[FIELD_ISOGRENCIVELIORTALAMAHIDDEN]);

            // Transaction iceride baslatiliyor. Iceride devam ediyor.
            ExecuteNonQuery(dbCommand, transaction);

            // Olusturulan KayitID'yi don.
            return GetParameterValue(dbCommand, FIELD_SINAVID).ToString();
            #endregion
        }

        #region GetDeleteProcedureName
        /// <summary>
        /// Supplies PRC_SNV_Sinavlar_Delete to the base class as its delete procedure name. No
        /// delete method is written in this class.
        /// </summary>
        public override string GetDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }
        #endregion

        #region GetGetProcedureName
        /// <summary>
        /// Supplies PRC_SNV_Sinavlar_Get to the base class as its get procedure name.
        /// </summary>
        public override string GetGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }
        #endregion

        #region GetIDFieldName
        /// <summary>
        /// SinavID is the key column name given to the base class, and it is the same string Save
        /// uses for its InputOutput parameter.
        /// </summary>
        public override string GetIDFieldName
        {
            get
            {
                return FIELD_SINAVID;
            }
        }
        #endregion

        #region GetTableName
        /// <summary>
        /// Gives the base class SNV_Sinavlar as the table name.
        /// </summary>
        public override string GetTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }
        #endregion

        #region Copy
        /// <summary>
        /// Sends both exam ids and the three flags to PRC_SNV_Sinavlar_Copy unchanged, and that
        /// procedure decides which rows go from source to target. No DbTransaction is taken, so
        /// this call cannot join a transaction passed to Save.
        /// </summary>
        public void Copy(string sourceSinavId, string targetSinavId, bool isKurumlarOgrenciler,
            bool isKitapcikCevapAnahtari, bool isOptikFormAyarlari)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_COPY);

            this.AddInParameter(dbCommand, SP_FIELD_SOURCESINAVID, System.Data.DbType.Guid, this.GuidIDConverter(sourceSinavId));
            this.AddInParameter(dbCommand, SP_FIELD_TARGETSINAVID, System.Data.DbType.Guid, this.GuidIDConverter(targetSinavId));
            this.AddInParameter(dbCommand, SP_FIELD_ISKURUMLAROGRENCILER, System.Data.DbType.Boolean, isKurumlarOgrenciler);
            this.AddInParameter(dbCommand, SP_FIELD_ISKITAPCIKCEVAPANAHTARI, System.Data.DbType.Boolean, isKitapcikCevapAnahtari);
            this.AddInParameter(dbCommand, SP_FIELD_ISOPTIKFORMAYARLARI, System.Data.DbType.Boolean, isOptikFormAyarlari);

            ExecuteNonQuery(dbCommand);
        }
        #endregion

        /// <summary>
        /// Telafi sinavini kaynak sinavdan hazirlar.
        /// Transaction tarafi islem yapilmadi.
        /// </summary>
        /// <param name="sourceSinavId"></param>
        /// <param name="targetSinavId"></param>
        public void PrepareForTelafiSinavi(string sourceSinavId, string targetSinavId)
        {
            // Sends only the source and target ids, both converted by GuidIDConverter. Like Copy,
            // it runs with no DbTransaction and returns nothing.
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_PREPAREFORTELAFISINAVI);

            this.AddInParameter(dbCommand, SP_FIELD_SOURCESINAVID, DbType.Guid, this.GuidIDConverter(sourceSinavId));
            this.AddInParameter(dbCommand, SP_FIELD_TARGETSINAVID, DbType.Guid, this.GuidIDConverter(targetSinavId));

            ExecuteNonQuery(dbCommand);
        }

        #region Get
        /// <summary>
        /// Wraps the inherited GetByID, which takes the same string id.
        /// </summary>
        public DataRow Get(string id)
        {
            return this.GetByID(id);
        }
        #endregion Get

        #region FindByTcKimlikNoDifferentSeviyeinSinav
        public DataSet FindByTcKimlikNoDifferentSeviyeinSinav(string sinavID, string xmlDoc)
        {
            // First round trip: reads the exam's SeviyeID and EgitimYilID, which the second query
            // needs as plain values. Both are later cast straight to Int32, so a NULL in either
            // column makes the cast throw InvalidCastException.
            DbCommand dbCommand = GetSqlStringCommand("SELECT SeviyeID,EgitimYilID FROM SNV_Sinavlar S WHERE SinavID=@SinavID");
            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));

            DataRow datarow = GetDataRow(dbCommand, null);

            // The second batch loads the XML into a temp table. It returns the distinct TCKimlikNo
            // values that belong to a person who has an OgrenciSeviyeleri row with
            // OgrenciArsivTurID 1, in the exam's EgitimYilID, in a class of a different SeviyeID.
            // For an exam at SeviyeID 9, numbers enrolled that year in SeviyeID 10 come back, and
            // those enrolled only in SeviyeID 9 do not.
            StringBuilder StrSql = new StringBuilder();
            // The temp table is created in the same batch that uses it, so each call gets its own
            // #TmpKisiler.
            StrSql.AppendLine("CREATE TABLE #TmpKisiler (Sira INT,TCKimlikNo BIGINT) ");
            StrSql.AppendLine("DECLARE @hdoc INT ");
            // sp_xml_preparedocument is paired with sp_xml_removedocument so the parsed document
            // is released. The remove runs straight after the INSERT, before the joins.
            StrSql.AppendLine("EXEC sp_xml_preparedocument @hdoc OUTPUT, @XMLData ");
            StrSql.AppendLine("INSERT INTO #TmpKisiler(Sira,TCKimlikNo) ");
            // OPENXML flag 1 maps Sira and TCKimlikNo from attributes, so input must look like
            // <Nodes><Dugum Sira="1" TCKimlikNo="..."/></Nodes>. Child elements instead of
            // attributes would insert NULLs, which match no GNL_Kisiler row.
            StrSql.AppendLine("SELECT * FROM OPENXML(@hDoc, '/Nodes/Dugum', 1) WITH (Sira INT, TCKimlikNo BIGINT) ");
            StrSql.AppendLine("EXEC sp_xml_removedocument @hdoc ");
            // DISTINCT is needed because one number can appear several times in the XML or join
            // more than one class row.
            StrSql.AppendLine("SELECT DISTINCT #T.TCKimlikNo FROM #TmpKisiler #T ");
            StrSql.AppendLine("INNER JOIN GNL_Kisiler K ON K.TCKimlikNo=#T.TCKimlikNo ");
            StrSql.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = K.KisiID AND OS.OgrenciArsivTurID = 1 ");
            StrSql.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = OS.SinifID ");
            StrSql.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID AND SNF.SeviyeID <> @SeviyeID AND DY.EgitimYilID = @EgitimYilID ");
            StrSql.AppendLine("ORDER BY #T.TCKimlikNo ");

            dbCommand = this.GetSqlStringCommand(StrSql.ToString());
            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, this.GuidIDConverter(sinavID));
            AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, (Int32)datarow[FIELD_SEVIYEID]);
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, (Int32)datarow[FIELD_EGITIMYILID]);

            // Bound as DbType.Xml under the name XMLData to match @XMLData in the batch.
            AddInParameter(dbCommand, "XMLData", System.Data.DbType.Xml, xmlDoc);

            return ExecuteDataSet(dbCommand);
        }
        #endregion

        #region CheckForSinavTabs
        public DataSet CheckForSinavTabs(string sinavID, string okulID)
        {
            StringBuilder StrSql = new StringBuilder();
            // The leading semicolon ends any earlier statement so WITH starts a new one, as T-SQL
            // requires for a CTE.
            StrSql.AppendLine(";WITH KitapcikSorulari as ");
            StrSql.AppendLine("( ");
            // Each CTE counts rows for the exam: booklet questions through SNV_SinavKitapciklari,
            // schools in SNV_SinavOkullari, students reached through those schools, and answers
            // reached through those students. COUNT(*) yields one row even when the count is zero.
            StrSql.AppendLine("    SELECT isnull(count(*), 0) as SoruSayisi FROM SNV_SinavKitapciklari SK ");
            StrSql.AppendLine("     INNER JOIN SNV_SinavKitapcikSorulari SKS ON SKS.SinavKitapcikID=SK.SinavKitapcikID  ");
            StrSql.AppendLine("    WHERE SK.SinavID = @SinavID  ");
            StrSql.AppendLine("),  ");
            StrSql.AppendLine("SinavOkullari as (  ");
            StrSql.AppendLine("    SELECT isnull(count(*), 0) as OkulSayisi FROM SNV_SinavOkullari SO  ");
            StrSql.AppendLine("    WHERE SO.SinavID=@SinavID  ");
            StrSql.AppendLine("), ");
            StrSql.AppendLine("SinavOgrencileri as  ( ");
            StrSql.AppendLine("    SELECT isnull(count(*), 0) as OgrenciSayisi FROM SNV_SinavOkullari SO  ");
            StrSql.AppendLine("    INNER JOIN SNV_SinavOgrencileri SOGR ON SOGR.SinavOkulID=SO.SinavOkulID ");
            StrSql.AppendLine("    WHERE SO.SinavID=@SinavID  ");
            StrSql.AppendLine("), ");
            StrSql.AppendLine("SinavOgrenciCevaplari as  ( ");
            StrSql.AppendLine("    SELECT isnull(count(*), 0) as OgrenciCevapSayisi FROM SNV_SinavOkullari SO ");
            StrSql.AppendLine("    INNER JOIN SNV_SinavOgrencileri SOGR ON SOGR.SinavOkulID=SO.SinavOkulID ");
            StrSql.AppendLine("    INNER JOIN SNV_SinavOgrenciSoruCevaplari SOSC ON SOSC.SinavOgrenciID=SOGR.SinavOgrenciID ");
            StrSql.AppendLine("    WHERE SO.SinavID=@SinavID ");
            StrSql.AppendLine(") ");
            
            // The final SELECT has no FROM and returns exactly one row of four 0/1 columns. An
            // exam with questions and schools but no students yet gives 1, 1, 0, 0, and an unknown
            // SinavID gives all zeros.
            StrSql.AppendLine("SELECT ");
            StrSql.AppendLine("    CASE WHEN (SELECT SoruSayisi FROM KitapcikSorulari) > 0 THEN 1 ELSE 0 END as SinavKitapcikSorulari ");
            StrSql.AppendLine("  ,	CASE WHEN (SELECT OkulSayisi FROM SinavOkullari) > 0 THEN 1 ELSE 0 END as SinavOkulSayisi ");
            StrSql.AppendLine("  , CASE WHEN (SELECT OgrenciSayisi FROM SinavOgrencileri) > 0 THEN 1 ELSE 0 END as SinavOgrencileri ");
            StrSql.AppendLine("  , CASE WHEN (SELECT OgrenciCevapSayisi FROM SinavOgrenciCevaplari) > 0 THEN 1 ELSE 0 END as SinavOgrenciCevaplari ");

            DbCommand dbCommand = GetSqlStringCommand(StrSql.ToString());
            this.AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, this.GuidIDConverter(sinavID));
            this.AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, this.GuidIDConverter(okulID));

            return ExecuteDataSet(dbCommand);
        }
        #endregion

        #region Find_BySinavID_ForImportFromCSV
        /// <summary>
        /// Sends the SinavID to the CSV import lookup procedure and returns its result sets
        /// together in one DataSet.
        /// </summary>
        public DataSet Find_BySinavID_ForImportFromCSV(string sinavID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYSINAVID_FORIMPORTFROMCSV);
            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            return ExecuteDataSet(dbCommand);
        }
        #endregion

        #region FindForLYS
        public DataSet FindForLYS(string okulID, EgitimYillari egitimYili)
        {
            StringBuilder StrSql = new StringBuilder();
                // Building the label with + yields NULL for the whole label when SinavKodu or
                // SinavAciklamasi is NULL, under SQL Server's default CONCAT_NULL_YIELDS_NULL.
                // Rows carry only SinavID and that label, newest SinavTarihi first.
                StrSql.AppendLine("SELECT S.SinavID,(S.SinavKodu + ' / ' + S.SinavAciklamasi) as SinavAciklamasi ");
                StrSql.AppendLine("FROM SNV_Sinavlar S ");
                // The SinavTurID filter is a literal in the SQL text, not a parameter. FindForYKS
                // differs from this method only in that literal.
                StrSql.AppendLine("WHERE S.OkulID=@OkulID AND S.EgitimYilID=@EgitimYilID AND S.SinavTurID=105 ");
                StrSql.AppendLine("ORDER BY S.SinavTarihi DESC");
                            
            DbCommand dbCommand = this.GetSqlStringCommand(StrSql.ToString());
            this.AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            this.AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, (Int32)egitimYili);
            return this.ExecuteDataSet(dbCommand);
        }
        #endregion FindForLYS

        #region FindForYKS
        public DataSet FindForYKS(string okulID, EgitimYillari egitimYili)
        {
            StringBuilder StrSql = new StringBuilder();
            StrSql.AppendLine("SELECT S.SinavID,(S.SinavKodu + ' / ' + S.SinavAciklamasi) as SinavAciklamasi ");
            StrSql.AppendLine("FROM SNV_Sinavlar S ");
            // Same query as FindForLYS with the other SinavTurID literal.
            StrSql.AppendLine("WHERE S.OkulID=@OkulID AND S.EgitimYilID=@EgitimYilID AND S.SinavTurID=107 ");
            StrSql.AppendLine("ORDER BY S.SinavTarihi DESC");

            DbCommand dbCommand = this.GetSqlStringCommand(StrSql.ToString());
            this.AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            this.AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, (Int32)egitimYili);
            return this.ExecuteDataSet(dbCommand);
        }
        #endregion FindForYKS

        #region FindForSYP
        public DataSet FindForSYP(string okulID, EgitimYillari egitimYili)
        {
            StringBuilder StrSql = new StringBuilder();
            StrSql.AppendLine("SELECT S.SinavID,(S.SinavKodu + ' / ' + S.SinavAciklamasi) as SinavAciklamasi ");
            StrSql.AppendLine("FROM SNV_Sinavlar S ");
            // Same shape as FindForLYS and FindForYKS but with no SinavTurID filter, so every exam
            // of the school and year is listed. The line break AppendLine adds is what separates
            // @EgitimYilID from ORDER BY.
            StrSql.AppendLine("WHERE S.OkulID=@OkulID AND S.EgitimYilID=@EgitimYilID");
            StrSql.AppendLine("ORDER BY S.SinavTarihi DESC");

            DbCommand dbCommand = this.GetSqlStringCommand(StrSql.ToString());
            this.AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            this.AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, (Int32)egitimYili);
            return this.ExecuteDataSet(dbCommand);
        }
        #endregion FindForSYP

        #region FindForFarkliOturum
        /// <summary>
        /// Sends only the SinavID to PRC_SNV_FindForFarkliOturumBySinavID and returns its result
        /// sets as one DataSet.
        /// </summary>
        public DataSet FindForFarkliOturum(string sinavID)
        {


            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET_FINDFORFARKLIOTURUM);
            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            

            return ExecuteDataSet(dbCommand);
        }
        #endregion

        #region FindForYaziliSinavlarForTelafiSinavi
        /// <summary>
        /// Sadece yaziliSinav'larin alinmasi icin.
        /// </summary>
        /// <param name="sinavId">Secilen sinavID</param>
        /// <param name="okulId"></param>
        /// <param name="egitimYili"></param>
        /// <param name="sinavTuru"></param>
        /// <returns></returns>
        public DataSet FindForYaziliSinavlarForTelafiSinavi(string sinavId, string okulId, EgitimYillari egitimYili, SinavTurleri sinavTuru)
        {
            // Lists exams of the given school, year and type that are not make-up exams
            // (isTelafiSinavi=0) and are not yet named in the ReferansSinavID of another exam with
            // the same school, year and type. The IS NOT NULL matters, because NOT IN against a
            // list holding a NULL matches no row. Example: exams A, B and C plus make-up D that
            // references A give C and B, newest first.
            string StrSql = "SELECT SinavID, SinavAciklamasi, SinavTarihi, SinavKodu FROM SNV_Sinavlar WHERE SinavID NOT IN (SELECT ReferansSinavID FROM SNV_Sinavlar WHERE OkulID = @OkulID AND EgitimYilID = @EgitimYilID AND SinavTurID = @SinavTurID AND ReferansSinavID IS NOT NULL) AND OkulID = @OkulID AND EgitimYilID = @EgitimYilID AND SinavTurID = @SinavTurID AND isTelafiSinavi=0 ";

            // When sinavId is given, that exam is left out as well; with B as sinavId, the example
            // gives only C. The clause and its parameter are added under the same test, so they
            // must stay in step.
            if (!string.IsNullOrEmpty(sinavId))
                StrSql += "AND SinavID <> @SinavID ";

            StrSql += "ORDER BY SinavTarihi DESC";

            DbCommand dbCommand = this.GetSqlStringCommand(StrSql);
            this.AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, this.GuidIDConverter(okulId));
            this.AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            this.AddInParameter(dbCommand, FIELD_SINAVTURID, DbType.Int32, (int)sinavTuru);
            if (!string.IsNullOrEmpty(sinavId))
                this.AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, this.GuidIDConverter(sinavId));

            return this.ExecuteDataSet(dbCommand);
        }

        #endregion FindForYaziliSinavlarForTelafiSinavi

        #region FindForKurumYoneticisiOkulYoneticisi
        /// <summary>
        /// Sends the same four parameters as FindForOgretmen and FindForOgrenci, and only the
        /// procedure differs. The result comes back as a DataTable rather than a DataSet.
        /// </summary>
        public DataTable FindForKurumYoneticisiOkulYoneticisi(string okulOgretmenId, EgitimYillari egitimYili, string okulId, string kisiId)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDFORKURUMOKULYONETICISI);
            this.AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.Guid, this.GuidIDConverter(okulOgretmenId));
            this.AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            this.AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, this.GuidIDConverter(okulId));
            this.AddInParameter(dbCommand, SP_FIELD_KISIID, DbType.Guid, this.GuidIDConverter(kisiId));
            // CommandTimeout is in seconds, so this call may run for up to 200 seconds before it
            // fails, whatever timeout the command was created with.
            dbCommand.CommandTimeout = 200;
            return this.GetDataTable(dbCommand, null);
        }
        #endregion FindForKurumYoneticisiOkulYoneticisi

        #region FindForOgretmen
        public DataTable FindForOgretmen(string okulOgretmenId, EgitimYillari egitimYili, string okulId, string kisiId)
        {
            // Same parameters and 200-second limit as FindForKurumYoneticisiOkulYoneticisi; only
            // the procedure name differs.
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDFOROGRETMEN);
            this.AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.Guid, this.GuidIDConverter(okulOgretmenId));
            this.AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            this.AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, this.GuidIDConverter(okulId));
            this.AddInParameter(dbCommand, SP_FIELD_KISIID, DbType.Guid, this.GuidIDConverter(kisiId));
            dbCommand.CommandTimeout = 200;
            return this.GetDataTable(dbCommand, null);
        }
        #endregion FindForOgretmen

        #region FindForOgrenci
        /// <summary>
        /// Takes the same inputs as FindForOgretmen plus the OgrenciVeliSinavVisible text.
        /// </summary>
        public DataTable FindForOgrenci(string okulOgretmenId, EgitimYillari egitimYili, string okulId, string kisiId,string OgrenciVeliSinavVisible)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDFOROGRENCI);
            this.AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.Guid, this.GuidIDConverter(okulOgretmenId));
            this.AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            this.AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, this.GuidIDConverter(okulId));
            this.AddInParameter(dbCommand, SP_FIELD_KISIID, DbType.Guid, this.GuidIDConverter(kisiId));
            // OgrenciVeliSinav is added only for a non-empty string. For null or "" the parameter
            // is left off the command altogether instead of being sent as a null value.
            if (OgrenciVeliSinavVisible!=null && OgrenciVeliSinavVisible!="")
            {
                this.AddInParameter(dbCommand, SP_FIELD_OGRENCIVELISINAV, DbType.String, OgrenciVeliSinavVisible);    
            }
            
            dbCommand.CommandTimeout = 200;
            return this.GetDataTable(dbCommand, null);
        }
        #endregion FindForOgrenci

        #region FindByOkulIdOkulOgretmenIdEgitimYiliSinavTuruSinavIdSeviyeId
        public DataSet FindByOkulIdOkulOgretmenIdEgitimYiliSinavTuruSinavIdSeviyeId(string okulId, string okulOgretmenId, 
            EgitimYillari egitimYili, SinavTurleri sinavTuru, string sinavId, Seviyeler seviyeId)
        {
            // Returns exam columns together with the type name, the teacher's KisiID and "Adi
            // Soyadi" name, and the level code. The inner joins drop any exam whose type, teacher,
            // person or level row is missing. Rows are filtered by school, teacher, school year,
            // type and level, oldest SinavTarihi first.
            StringBuilder StrSql = new StringBuilder();
            StrSql.AppendLine("SELECT SinavID, S.OkulID, SinavUygulamaSekliID, KitapcikTurID, SoruNumaralandirmaBicimleriID, EgitimYilID, ");
            StrSql.AppendLine("SinavKodu, SinavAciklamasi, SinavTarihi, SinavBitisTarihi, SinavSuresi, KitapcikSayisi, ");
            StrSql.AppendLine("DogruSilenYanlisSayisi, PuanlarYuvarlansinMi, OrtalamaVeSapmaHesaplansinMi, SiralamadaYasKontroluYapilsinMi, ");
            StrSql.AppendLine("isDegerlendirildi, isAlistirma, OptikFormGirisiYapilabilirMi, YGSSinavID, isOtherTeachers, ");
            StrSql.AppendLine("isOgrenciSinavSoruVisible, isKayitliSoru, isKayitliKonu, isOgrenciVeliSinavVisible, ST.SinavTurID, ");
            StrSql.AppendLine("ST.SinavTurAdi, GK.KisiID, GK.Adi + ' ' + GK.Soyadi  as AdiSoyadi, SV.SeviyeID,	SV.SeviyeKodu ");
            StrSql.AppendLine("FROM SNV_Sinavlar S ");
            StrSql.AppendLine("INNER JOIN SNV_SinavTurleri ST ON ST.SinavTurID=S.SinavTurID ");
            StrSql.AppendLine("INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = S.OkulOgretmenID ");
            StrSql.AppendLine("INNER JOIN GNL_Kisiler GK ON GK.KisiID = OO.OgretmenID ");
            StrSql.AppendLine("INNER JOIN GNL_Seviyeler SV ON SV.SeviyeID=S.SeviyeID ");

            StrSql.AppendLine("WHERE S.OkulID = @OkulID AND S.OkulOgretmenID = @OkulOgretmenID AND S.EgitimYilID = @EgitimYilID ");
            StrSql.AppendLine("AND S.SinavTurID = @SinavTurID ");
            StrSql.AppendLine("AND S.SeviyeID = @SeviyeID ORDER BY S.SinavTarihi ");

            DbCommand dbCommand = this.GetSqlStringCommand(StrSql.ToString());
            this.AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            this.AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(okulOgretmenId));
            this.AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            this.AddInParameter(dbCommand, FIELD_SINAVTURID, DbType.Int32, (int)sinavTuru);
            this.AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            this.AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, (int)seviyeId);
            return this.ExecuteDataSet(dbCommand);
        }
        #endregion FindByOkulIdOkulOgretmenIdEgitimYiliSinavTuruSinavIdSeviyeId

        #region FindForKisitliWebModulu
        public DataSet FindForKisitliWebModulu(String okulID, String okulOgretmenId)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDFORKISITLIWEBMODULU);

            this.AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            this.AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(okulOgretmenId));

            return this.ExecuteDataSet(dbCommand);
        }
        #endregion FindForKisitliWebModulu

        #region FindByUserIDForKisitliWebModuluKonuagaci
        public DataSet PRC_SNV_FindByUserIDForKisitliWebModuluKonuagaci(string sinavlarXML, Seviyeler seviye)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYUSERID_KISITLIWEBMODULUKONUAGACI);
            this.AddInParameter(dbCommand, "sinavlarXML", DbType.Xml, sinavlarXML); 
            this.AddInParameter(dbCommand, "SeviyeID", DbType.Int16, (short)seviye);               
            return this.ExecuteDataSet(dbCommand);
        }
        #endregion FindByUserIDForKisitliWebModuluKonuagaci

        #region FindByUserIDForKisitliWebModulu
        public DataSet FindByUserIDForKisitliWebModulu(string okulOgretmenId, string sinavlarXML)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYUSERID_KISITLIWEBMODULU);
            this.AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(okulOgretmenId));
            this.AddInParameter(dbCommand, "sinavlarXML", DbType.Xml, sinavlarXML); 
            return this.ExecuteDataSet(dbCommand);
        }
        #endregion FindByUserIDForKisitliWebModulu

        #region Find_ByUserIDSinavlarXML
        public DataSet Find_ByUserIDSinavlarXML(string okulOgretmenID, string xml)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYUSERIDSINAVLARXML);

            this.AddInParameter(dbCommand, FIELD_OKULOGRETMENID, System.Data.DbType.Guid, this.GuidIDConverter(okulOgretmenID));
            this.AddInParameter(dbCommand, "sinavlarXML", System.Data.DbType.Xml, xml);
            return this.ExecuteDataSet(dbCommand);
        }
        #endregion Find_ByUserIDSinavlarXML

        #region FindByUserIDEgitimYiliId
        public DataSet FindByUserIDEgitimYiliId(string okulOgretmenId, EgitimYillari egitimYiliId)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYUSERIDEGITIMYILIID);

            this.AddInParameter(dbCommand, FIELD_OKULOGRETMENID, System.Data.DbType.Guid, GuidIDConverter(okulOgretmenId));
            this.AddInParameter(dbCommand, FIELD_EGITIMYILID, System.Data.DbType.Int32, (int)egitimYiliId);

            return this.ExecuteDataSet(dbCommand);
        }
        #endregion FindByUserIDEgitimYiliId

        #region FindByOkulIDForSinavSelector
        /// <summary>
        /// The SinavListeTurleri value is sent under the SinavTurID parameter name and the
        /// KurumTurleri value as KurumTurID, both as their integer values.
        /// </summary>
        public DataSet FindByOkulIDForSinavSelector(string okulID, SinavListeTurleri sinavListeTuru, KurumTurleri kurumTuru)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYOKULIDFORSINAVSELECTOR);

            this.AddInParameter(dbCommand, FIELD_OKULID, System.Data.DbType.Guid, GuidIDConverter(okulID));
            this.AddInParameter(dbCommand, FIELD_SINAVTURID, System.Data.DbType.Int32, (int)sinavListeTuru);
            this.AddInParameter(dbCommand, SP_FIELD_KURUMTURID, System.Data.DbType.Int32, (int)kurumTuru);

            return this.ExecuteDataSet(dbCommand);
        }
        #endregion FindByOkulIDForSinavSelector

        #region SinavCevapAnahtariKazanimGetirByDugumKoduAndDersYiliID
        /// <summary>
        /// DersYiliID is converted to a Guid, while DugumKodu goes through unchanged as text.
        /// </summary>
        public DataSet SinavCevapAnahtariKazanimGetirByDugumKoduAndDersYiliID(String DersYiliID, String DugumKodu)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SINAVCEVAPANAHTARIKAZANIMGETIRBYDUGUMKODUANDDERSYILIID);
            this.AddInParameter(dbCommand, FIELD_DERSYILIID, System.Data.DbType.Guid, this.GuidIDConverter(DersYiliID));
            this.AddInParameter(dbCommand, FIELD_DUGUMKODU, System.Data.DbType.String, DugumKodu);
            return this.ExecuteDataSet(dbCommand);
        }
        #endregion SinavCevapAnahtariKazanimGetirByDugumKoduAndDersYiliID

        #region Sinavlar_Get_OnkayitSinavlari
        /// <summary>
        /// Takes plain ints for year and level instead of the enums the other finders use, so no
        /// enum conversion happens here.
        /// </summary>
        public DataSet Sinavlar_Get_OnkayitSinavlari(int EgitimYilID, int SeviyeID, string OkulID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GET_ONKAYITSINAVLARI);
            this.AddInParameter(dbCommand, "EgitimYilID", System.Data.DbType.Int32, EgitimYilID);
            this.AddInParameter(dbCommand, "SeviyeID", System.Data.DbType.Int32, SeviyeID);
            this.AddInParameter(dbCommand, "OkulID", System.Data.DbType.Guid, this.GuidIDConverter(OkulID));

            return this.ExecuteDataSet(dbCommand);
        }
        #endregion Sinavlar_Get_OnkayitSinavlari

        #region Get_Detayli_Sinav_Bilgileri_By_SinavID
        /// <summary>
        /// Returns every result set of the detail procedure for one SinavID as a single DataSet.
        /// </summary>
        public DataSet Get_Detayli_Sinav_Bilgileri_By_SinavID(string SinavID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GET_DETAYLI_SINAV_BILGILERI_BY_SINAVID);
            this.AddInParameter(dbCommand, FIELD_SINAVID, System.Data.DbType.Guid, this.GuidIDConverter(SinavID));

            return this.ExecuteDataSet(dbCommand);
        }
        #endregion Get_Detayli_Sinav_Bilgileri_By_SinavID

        #region Get_All_BySinavID
        /// <summary>
        /// Reads every column of the exam row into a DataSet whose first table holds one row, or no
        /// rows for an unknown SinavID.
        /// </summary>
        public DataSet Get_All_BySinavID(string SinavID)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("SELECT * FROM dbo.SNV_Sinavlar ss WHERE ss.SinavID = @SinavID");

            DbCommand dbCommand = this.GetSqlStringCommand(strSql.ToString());
            this.AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, this.GuidIDConverter(SinavID));

            return this.ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// Runs the same read within trans, so it sees rows written earlier in that transaction,
        /// such as a Save not yet committed. A read outside the transaction could instead wait on
        /// the locks that transaction holds.
        /// </summary>
        public DataSet Get_All_BySinavID(string SinavID, DbTransaction trans)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.AppendLine("SELECT * FROM dbo.SNV_Sinavlar ss WHERE ss.SinavID = @SinavID");

            DbCommand dbCommand = this.GetSqlStringCommand(strSql.ToString());
            this.AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, this.GuidIDConverter(SinavID));

            return this.ExecuteDataSet(dbCommand, trans);
        }
        #endregion Get_All_BySinavID

        #region OnlineSinavDegerlendirmeDurumu
        public void UpdateOnlineSinavDegerlendirmeDurumu(OnlineSinavDegerlendirmeDurumlari durum, string sinavId)
        {
            // A null or empty sinavId returns at once and nothing is written. Otherwise the enum's
            // integer value is stored, and an id that matches no row updates nothing without
            // raising an error.
            if(string.IsNullOrEmpty(sinavId))
                return;

            DbCommand command = this.GetSqlStringCommand("UPDATE SNV_Sinavlar SET OnlineSinavDegerlendirmeDurumu = @Durum WHERE SinavID = @SinavID");
            this.AddInParameter(command, "Durum", DbType.Int32, (int)durum);
            this.AddInParameter(command, "SinavID", DbType.Guid, this.GuidIDConverter(sinavId));

            this.ExecuteNonQuery(command);
        }
               
        #endregion

        #region Sinavlar_UpdateDugumlerFromCSV
        /// <summary>
        /// Sends the SinavID and the XML in a single call, so all the CSV rows reach
        /// PRC_SNV_Sinavlar_UpdateDugumlerFromCSV in one round trip.
        /// </summary>
        public void Sinavlar_UpdateDugumlerFromCSV(string sinavID, string xmlData)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVLAR_UPDATEDUGUMLERFROMCSV);
            AddInParameter(dbCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, "XMLData", System.Data.DbType.Xml, xmlData);
            ExecuteNonQuery(dbCommand);
        }
        #endregion

        #region Sinavlar_UpdateAcikUcluCevaplarFromCSV
        /// <summary>
        /// Changes one question per call, and no DbTransaction is passed. Outside an ambient
        /// transaction, a caller looping over many questions makes one round trip for each, and a
        /// failure part way leaves the earlier questions already changed.
        /// </summary>
        public void Sinavlar_UpdateAcikUcluCevaplarFromCSV(string SoruID, string AcikUcluCevap)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVLAR_UPDATEACIKUCLUCEVAPLARFROMCSV);
            AddInParameter(dbCommand, "SoruID", DbType.Guid, GuidIDConverter(SoruID));
            AddInParameter(dbCommand, "AcikUcluCevap", System.Data.DbType.String, AcikUcluCevap);
            ExecuteNonQuery(dbCommand);
        }
        #endregion

        #region SinavlarCreateForDisaridanAlinanKonular
        /// <summary>
        /// Sends the XML list, the id of the person opening the exam and the option count in one
        /// call. secenekSayisi is an Int32 declared as DbType.Int16, so only values within
        /// -32768..32767 can be carried.
        /// </summary>
        public void SinavlarCreateForDisaridanAlinanKonular(string derslerXML, string sinaviAcanKisiID, Int32 secenekSayisi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVLAR_CREATEFORDISARIDANALINANKONULAR);

            AddInParameter(dbCommand, "DerslerXML", DbType.Xml, derslerXML);
            AddInParameter(dbCommand, "SinaviAcanKisiID", DbType.Guid, GuidIDConverter(sinaviAcanKisiID));
            AddInParameter(dbCommand, "SoruSecenekSayisi", DbType.Int16, secenekSayisi);

            ExecuteNonQuery(dbCommand);
        }
        #endregion

        /// <summary>
        /// Online sınav raporlarindaki Okul Sınav Durumları sayfasından çağrılıyor.
        /// </summary>
        public DataTable GetOkulSinavDurum(string sinavId, string sinifId, int dersSabitId)
        {
            // Calls the five-argument overload with null for sinifKodu and sinavOkulId.
            return GetOkulSinavDurum(sinavId, sinifId, dersSabitId, null, null);
        }

        /// <summary>
        /// Online sınav raporlarindaki Okul Sınav Durumları sayfasından çağrılıyor.
        /// </summary>
        public DataTable GetOkulSinavDurum(string sinavId, string sinifId, int dersSabitId, string sinifKodu, string sinavOkulId)
        {
            var command = GetStoredProcCommand(PROCEDURE_OKUL_SINAV_DURUM);
            AddInParameter(command, "@SinavID", DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(command, "@SinifID", DbType.String, sinifId);
            AddInParameter(command, "@DersSabitID", DbType.Int32, dersSabitId);
            // An empty sinifKodu is sent as null, so "" and null reach the procedure the same way.
            // SinifID is bound as text rather than converted to a Guid, while sinavOkulId goes
            // through GuidIDConverter even when the shorter overload passes null.
            AddInParameter(command, "@SinifKodu", DbType.String, string.IsNullOrEmpty(sinifKodu) ? null : sinifKodu);
            AddInParameter(command, "@SinavOkulID", DbType.Guid, GuidIDConverter(sinavOkulId));
            return ExecuteDataTable(command);
        }

        /// <summary>
        /// Sends one SinavID to PRC_SNV_SinifDersleri and returns the result as a DataTable, like
        /// the neighbouring report methods and unlike most of the finders above.
        /// </summary>
        public DataTable GetSinifDersleri(string sinavId)
        {
            var command = GetStoredProcCommand(PROCEDURE_SINIF_DERSLERI);
            AddInParameter(command, "@SinavId", DbType.Guid, GuidIDConverter(sinavId));
            return ExecuteDataTable(command);
        }

        /// <summary>
        /// Sends the SinavID and the DersSabitID integer to PRC_SNV_CevapAnahtari and returns the
        /// result as a DataTable.
        /// </summary>
        public DataTable GetCevapAnahtari(string sinavId, int dersSabitId)
        {
            var command = GetStoredProcCommand(PROCEDURE_CEVAP_ANAHTARI);
            AddInParameter(command, "@SinavID", DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(command, "@DersSabitID", DbType.Int32, dersSabitId);
            return ExecuteDataTable(command);
        }
    }
}
