/*
 * Holds license data and the calls that fetch or update it. mLisansProgramlar describes one
 * licensed program, and mFenrarioLisans gathers a whole license and can be shallow-copied. Three
 * enums attach strings to menus, license modules and school types through Description and
 * AmbientValue attributes. mFenrarioLisansFunctions wraps the Information web service client,
 * building a new client on every call and passing most arguments through Crypto.Encrypt first. It
 * also adds XML serialization extensions and two SQL helpers that read
 * DALGlobalVariables.connectionstring; apart from that and PASS_KEY, calls share no state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Xml.Serialization;
using CyteTra.OGT.Entities;
using CyteTra.GNL.Security.User.fenrarioWebServer;
using CyteTra.GNL.Security.Cryptography;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Security.User.Lisans
{
	/// <summary>
	/// Serializable record of one program entry in a license: its module type, a student cap, a
	/// version flag, a program code and a version end date. All fields are public and mutable; the
	/// string field starts as an empty string rather than null.
	/// </summary>
	[Serializable]
	public sealed class mLisansProgramlar
	{
		public mLisansModulTurleri modulTuru;
		public int maxOgrenciSayisi;
		public bool isVersiyon;
		public string DatabankprogramKodu="";
		/// <summary>
		/// The default is parsed with an exact pattern and InvariantCulture, so it comes out the
		/// same whatever culture the thread runs under.
		/// </summary>
		public DateTime versiyonBitisTarihi=DateTime.ParseExact("2000-01-01","yyyy-MM-dd",CultureInfo.InvariantCulture);
	}

	/// <summary>
	/// Serializable aggregate of one license: flags for how it is checked and served, identity
	/// values, the per-program and school-type lists, and totals kept as numbers and comma-style
	/// name strings. String fields start empty rather than null.
	/// </summary>
	[Serializable]
	public sealed  class mFenrarioLisans : ICloneable
	{
		public const string SESSIONKEY="MLisans";

		public bool lisansKontrolEdilmesin;

		public bool isUseFenrarioServer;
		public bool isFenrarioServerVersiyonAnlasmasi;
		public bool isFenrarioSite;
		public int fenrarioOkulKodu;

		public string kurumAdi="";
		public string fenrarioWWWSubName="";
		public DateTime serverDate=DateTime.ParseExact("2018-01-01","yyyy-MM-dd",CultureInfo.InvariantCulture);
		public string connectionString="";

		/// <summary>
		/// Neither list has an initializer, so both are null on a new instance and must be created
		/// before anything is added.
		/// </summary>
		public List<mLisansProgramlar> programlar;
		public List<mLisansOkulTurleri> okulTurleri;

		//Toplam lisanslamalar
		public int maxOkulSayisi;
		public string allModuleMenuNames="";
		public string allowedModuleMenuNames="";
		public string allowedOkulTurleri="";

		public int maxAkilliTahtaSayisi;

		public string serverName="";
		public string msdb_service_broker_guid="";

		/// <summary>
		/// MemberwiseClone makes a shallow copy. Value fields and strings behave independently
		/// afterwards, but the clone and the original share the same programlar and okulTurleri
		/// List instances, so adding to a list on one shows up on the other.
		/// </summary>
		public new object Clone()
		{
			return (object)this.MemberwiseClone();
		}
	}

	public enum mLisansMenuIsimleri
	{
		[Description("@Menu_Aday_Kayıt_İşlemleri,@Menu_Sozlesmeler,@Menu_Kasalar")]
		adayKayit = 1,
		[Description("@Menu_Not_İşlemleri,@Menu_Not_İşlemlerim,@Menu_Notlarim,@Menu_Notlar")]
		notIslemleri = 2,
		[Description("@@Menu_Ders_Devamsızlık_Girişi,@Menu_Devam_Takip_Cizelgesi,@Menu_Devamsızlık_Bildirimi,@Menu_Devamsızlık_Düzenleme,@Menu_Devamsızlık_İşlemleri,@Menu_Devamsızlık_İşlemlerim,@Menu_Devamsızlık_Listeleri,@Menu_Devamsızlık_Saatleri,@Menu_Devamsızlık_Sınırını_Aşan_Öğrenciler,@Menu_Devamsızlık_Uyarı_Bildirimi,@Menu_Devamsızlıklar,@Menu_Devamsızlıklarim,@Menu_Devamsızlıktan_Başarısız_Bildirimi,@Menu_Devamsizlik_Bildirim_Ayarlari,@Menu_Devamsizlik_Mektuplari,@Menu_Devamsizlik_Mesajlari,@Menu_Devamslizliklar,@Menu_Devamslizliklarim,@Menu_Dönem_Devamsızlıklar,@Menu_EOkul_Devamsizlik,@Menu_Esnek_Devamsızlık_Girişi,@Menu_Grup_Devamsızlık_Girişleri,@Menu_Gün_Bazında_Devamsızlık_Girişi,@Menu_Kartlı_Devamsızlık_Takibi,@Menu_Öğrenci_Devamsızlık_Girişleri,@Menu_Öğrenciye_Göre_Devamsızlık_Listeleri,@Menu_Önceki_Devamsızlık_Girişi,@Menu_Sınıf_Bazında_Devamsızlık_Girişi,@Menu_Sinif_Devamsizlik_Kayitlari,@Menu_Şube_Devamsızlık_Listesi,@Menu_Şubeye_Göre_Devamsızlıklar,@Menu_Tarihe_Göre_Devamsızlık_Listeleri,@Menu_Tarihe_Göre_Devamsızlıklar,@Menu_Toplu_Devamsızlık_Girişleri,@Menu_Tum_Gun_Bazında_Devamsızlık_Girişi,@Menu_Yıllık_Devamsızlık_Defteri")]
		devamsizlikIslemleri = 3,
		[Description("@Menu_Davranis_Durum_Takibi,@Menu_Davranış,@Takip_İşlemlerim,@Menu_Davranışlarım,@Menu_Davranışlar,@Menu_DavranışTakip_İşlemlerim")]
		davranisDurum = 4,
		[Description("@Menu_Program_Gelistirme")]
		programgelistirme = 5,
		[Description("@Menu_Odevler,@Menu_Ödevlerim,@Menu_Ödevler")]
		odevler = 6,
		[Description("@Menu_Soru_Bankasi,@Menu_Soru_Bankam")]
		soruBankasi=7,
		[Description("@Menu_Sinavlar,@Menu_Sınavlarım,@Menu_Sınavlar")]
		sinavlar = 8,
		[Description("@Menu_Yönlendirme")]
		yonlendirme = 9,
		[Description("@Menu_Dönem_Sonu_Islemleri")]
		donemsonu = 10,
		[Description("@Menu_Yilsonu_Islemleri")]
		yilsonu = 11,
		[Description("@Menu_Mezuniyet_Islemleri")]
		mezuniyet = 12,
		[Description("@Menu_Istatistikler")]
		istatistikler = 13,
		[Description("@Menu_Toplu_Istatistikler")]
		topluistatistikler = 14,
		[Description("@Menu_Sosyal_Etkinlikler,@Menu_Sosyal_Etkinliklerim")]
		sosyaletkinlikler = 15,
		[Description("@Menu_PDR_Servisi,@Menu_PDR_İşlemlerim,@Menu_PDR")]
		pdr= 16,
		[Description("@Menu_Saglik,@Menu_Sağlık,@Menu_Sağlık_İşlemlerim")]
		saglik = 17,
		[Description("@Menu_Etutler")]
		etutler = 18,
		[Description("@Menu_Toplantılar,@Menu_Toplantılarım,@Menu_Toplantilar")]
		toplantilar = 19,
		[Description("@Menu_Mesajlar,@Menu_Mesajlarım")]
		mesajlar = 20,
		[Description("@Menu_Kantin,@Menu_Ogrenci_Kart_Tanimlamalari,@Menu_Gecis_Kontrolleri,@Menu_Yemekhane")]
		kantin = 21,
		[Description("@Menu_Olcme_Degerlendirme")]
		olcmedegerlendirme = 22,
		[Description("@Menu_Izleme,@Menu_OgretmenGorusleri,@Menu_Ogretmen_Görusleri,@Menu_OgretmenGorusGoster")]
		izleme = 23,
		[Description("@Menu_Ders_Etkinliklerim")]
		uzep = 24,
		[Description("@Menu_DersDefteri,@Menu_DersDefteri,@Menu_Ders_Defteri,@Menu_DersDefterim")]
		dersdefteri = 25,
		[Description("@Menu_Anketler")]
		anketler = 26,
		[Description("@Menu_Kütüphane,@Menu_Kütüphane_İşlemlerim")]
		kutuphane = 27,
		[Description("@Menu_Okul_Servisim,@Menu_Okul_Servisi,@Menu_Okul_Servisleri")]
		okulservisi = 28,
		[Description("@Menu_YemekListesi_Yeni,@Menu_Yemek_Listesi,@Menu_YeniKayitli_Ogrenciler,@Menu_Personel_Kartları,@Menu_Ogrenci_TYT_Bilgileri,@Menu_İzin_İşlemleri,@Menu_Danismanlik_Sistemi,@Menu_OkulServis")]
		diger = 29,
        [Description("@Menu_İzin_İşlemleri")]
        izinIslemleri = 30,
        [Description("@Menu_Danismanlik_Sistemi")]
        danismanlikSistemi = 31,
        [Description("@Menu_Sistem_Bilgileri,@Menu_Devamsizlik_Bildirim_Ayarlari,@Menu_DersIceriklerim,@Menu_Devamsızlıklar,@Menu_Aday_Kayıt_İşlemleri,@Menu_Devamsızlık_İşlemleri,@Menu_Devamsızlık_İşlemlerim,@Menu_Öğrenci_Devamsızlık_Girişleri,@Menu_Esnek_Devamsızlık_Girişi,@Menu_Tum_Gun_Bazında_Devamsızlık_Girişi,@Menu_Devamsizlik_Mesajlari,@Menu_Devamsızlık_Bildirimi,@Menu_Devamsızlık_Listeleri,@Menu_Şube_Devamsızlık_Listesi,@Menu_Devamsızlık_Sınırını_Aşan_Öğrenciler,@Menu_Ders_Etkinliklerim,@Menu_Sozlesmeler,@Menu_Etutler,@Menu_Sinavlar,@Menu_Olcme_Degerlendirme,@Menu_Odevler,@Menu_Ödevlerim,@Menu_Ödevler,@Menu_Mesajlar,@Menu_Mesajlarım,,@Menu_Sınavlarım,@Menu_Sınavlar,@Menu_Sınavlarim,@Menu_Devamslizliklarim,@Menu_Kasalar")]
        dershaneMenuler = 32,
		[Description("@Menu_DersIceriklerim")]
		dersiceriklerim = 33,
		[Description("@Menu_Sinav_Yerleri_Planlama")]
		sinavYeriPlanlama = 34,
		[Description("@Menu_Bilgi_Yayınlama_İşlemi,@Menu_Serbest_Rapor,@Menu_Yöneticiler_Listesi,@Menu_Derslere_Göre_Öğretmenler,@Menu_Branşlara_Göre_Öğretmenler,@Menu_Ogretmen_ToplamDersSaatleri,@Menu_Personel_Özlük_Bilgi_Formu,@Menu_Personel_Hasta_Sevk_Kağıdı,@Menu_Bilgi_Yayınlama_İşlemleri,@Menu_Öğrenci_Ders_Grupları,@Menu_Serbest_Liste_Hazırlama,@Menu_TesvikAlan_Ogrenciler,@Menu_Öğrenci_Ders_Listeleri,@Menu_Öğrenci_Veli_Listeleri,@Menu_Öğrenci_Durum_Listeleri,@Menu_Öğrenci_Belgeleri,@Menu_Toplu_Bilgi_İşlemleri,@Menu_Aktarım_İşlemleri,@Menu_Mesajla_Bildirimler,@Menu_Mektupla_Bildirimler,@Menu_Ogrenci_KayitFormu,@Menu_AcilDurumRaporu")]
		sinavYeriPlanlamaGereksiz = 35,
		[Description("@Menu_Ziyaretci_Defteri")]
		ziyaretciDefteri = 36,
        [Description("@Menu_OkulServis,@Menu_Aday_Kayıt_İşlemleri")]
        okulOncesi = 37,
	}

	/// <summary>
	/// For every member except hataliModul, the Description code "OS-NN" carries the same number as
	/// the member's value. Values are not contiguous (29 and 30 are absent) and SinavYeriPlanlama =
	/// 28 is declared last. Enum.GetValues returns members in numeric order, not in declaration
	/// order.
	/// </summary>
	public enum mLisansModulTurleri
	{
		[Description("")]
		[AmbientValue("")]
		hataliModul = 0,
		/// <summary>
		/// Each AmbientValue is a comma-separated list of numbers, and every entry in this enum
		/// lies within 1–37, the value range of mLisansMenuIsimleri. Members with an empty string,
		/// such as the extra-school and board counts, list no entries.
		/// </summary>
		[Description("OS-01")]
		[AmbientValue("1,2,3,4,5,6,7,8,9,10,11,12,13,14,15,16,17,18,19,20,21,22,23,24,33,25,26,27,28,29,30,31,33,34,35,36")]
		tumModuller = 1,
		[Description("OS-02")]
		[AmbientValue("1,2,3,10,11,12,13,14,15,20,35")]
		ogrenciIsleri = 2,
		[Description("OS-03")]
		[AmbientValue("1,11,12,13,14,20,35")]
		adayOgrenciKayit = 3,
		[Description("OS-04")]
		[AmbientValue("1,11,12,13,14,20,35")]
		onMuhasebe = 4,
		[Description("OS-05")]
		[AmbientValue("3,20,35")]
		eYoklama = 5,
		[Description("OS-06")]
		[AmbientValue("5,7,8,9,20,22,23,29,34")]
		olcmeDegerlendirme = 6,
		[Description("OS-07")]
		[AmbientValue("5,7,11,12,13,14,20,35")]
		soruBankasi = 7,
		[Description("OS-08")]
		[AmbientValue("5,6,11,12,13,14,20,35")]
		odevTakip = 8,
		[Description("OS-09")]
		[AmbientValue("24,20,33,35")]
		dersIcerikleri = 9,
		[Description("OS-10")]
		[AmbientValue("5,11,12,13,14,18,20,35")]
		etutTakip = 10,
		[Description("OS-11")]
		[AmbientValue("11,12,13,14,16,20,35")]
		rehberlik = 11,
		[Description("OS-12")]
		[AmbientValue("4,11,12,13,14,20,35")]
		davranisTakibi = 12,
		[Description("OS-13")]
		[AmbientValue("11,12,13,14,20,27,35")]
		kutuphane = 13,
		[Description("OS-14")]
		[AmbientValue("11,12,13,14,19,20,35")]
		randevu = 14,
		[Description("OS-15")]
		[AmbientValue("11,12,13,14,17,20,35")]
		saglik = 15,
		[Description("OS-16")]
		[AmbientValue("11,12,13,14,20,21,35")]
		kantin = 16,
		[Description("OS-17")]
		[AmbientValue("3,11,12,13,14,20,35")]
		okulGirisCikis = 17,
		[Description("OS-18")]
		[AmbientValue("11,12,13,14,13,14,20,35")]
		istatistik = 18,
		[Description("OS-19")]
		[AmbientValue("")]
		FenrarioWebServerKullanimi = 19,
		[Description("OS-20")]
		[AmbientValue("")]
		EkOkulSayisi_5 = 20,
		[Description("OS-21")]
		[AmbientValue("")]
		EkOkulSayisi_50 = 21,
		[Description("OS-22")]
		[AmbientValue("")]
		EtkilesimliTahta = 22,
		[Description("OS-23")]
		[AmbientValue("25,20,35,5")]
		dersdefteri = 23,
		[Description("OS-24")]
		[AmbientValue("")]
		OgretmenDevamDevamsizlik=24,
		[Description("OS-25")]
		[AmbientValue("")]
		EtkilesimliTahta_5 = 25,
		[Description("OS-26")]
		[AmbientValue("")]
		EtkilesimliTahta_20 = 26,
        [Description("OS-27")]
        [AmbientValue("30,35")]
        izinIslemleri = 27,
        [Description("OS-31")]
        [AmbientValue("36")]
        ziyaretcidefteri = 31,
        [Description("OS-32")]
        [AmbientValue("5,9,23,32,34,35,1")]
        dershane = 32,
        [Description("OS-33")]
        [AmbientValue("2,3,6,10,11,12,15,16,17,19,20,22,24,33,35,36,37")]
        okulOncesi = 33,
        [Description("OS-28")]
        [AmbientValue("34")]
        SinavYeriPlanlama = 28
	}

	/// <summary>
	/// Values run 1–5, then 10, 15 and 40, so code cannot treat them as consecutive indexes.
	/// Description holds the display text.
	/// </summary>
	public enum mLisansOkulTurleri
	{
		[Description("Okul Öncesi")]
		okulOncesi = 1,
		[Description("İlkokul")]
		ilkOkul = 2,
		[Description("Ortaokul")]
		ortaOkul=3,
		[Description("Lise")]
		lise=4,
		[Description("Ölçme Değerlendirme")]
		olcmeDegerlendirme=5,
		[Description("Kütüphane")]
		kutuphane=10,
		[Description("Muhasebe")]
		muhasebe=15,
		[Description("Dershane")]
        dershane=40,
	}

    /// <summary>
    /// Static helpers around the Information web service, plus serialization and SQL utilities.
    /// Every service method creates a new Information client and keeps no reference to it
    /// afterwards.
    /// </summary>
    public static class mFenrarioLisansFunctions
    {
        /// <summary>
        /// The two create methods pass this key to the service unchanged. Every other method that
        /// sends it wraps it with Crypto.Encrypt first.
        /// </summary>
        public const string PASS_KEY = "YOUR_LICENSE_SERVICE_PASS_KEY";

        public static void createDNSCName(string subUrlName)
        {
            // Returns nothing, so a failure shows up only as an exception thrown by the client
            // call.
            Information service = new Information();
            service.createDravitorCNameAddress(subUrlName, PASS_KEY);
        }

        public static bool Ping()
        {
            Information service = new Information();
            // Returns true only when the service replies with exactly the string "1". Any other
            // reply, including null, gives false.
            return service.Ping() == "1";
        }

        public static int getFenrarioOkulKoduFromAlriniaKodu(string alriniaKodu)
        {
            Information service = new Information();
            string passKey = Crypto.Encrypt(PASS_KEY);
            string b_okul_kodu = service.getFenrarioOkulKoduFromAlriniaKodu(alriniaKodu, passKey);

            // Falls back to 0 when the reply is not a valid Int32. Int32.Parse throws on null, on
            // a non-numeric string and on overflow, and the empty catch swallows all three. For
            // example, "123" gives 123 while "12a" gives 0. Callers cannot tell a real 0 from a
            // failed parse.
            int retIntValue = 0;
            try { retIntValue = Int32.Parse(b_okul_kodu); }
            catch { }
            return retIntValue;
        }

        public static void createIISWebSite(string subUrlName)
        {
            Information service = new Information();
            service.createDravitorWebSite(subUrlName, PASS_KEY);
        }

        public static DataSet findOkulLisansValuesForFenrarioWebServer(string subUrlName)
        {
            Information service = new Information();
            // Both the sub-URL name and the key are encrypted before sending, and the DataSet from
            // the service is returned as is.
            string b_subUrlName = Crypto.Encrypt(subUrlName);
            string passKey = Crypto.Encrypt(PASS_KEY);
            return service.getFenrarioSubNetLicenseValues(b_subUrlName, passKey);
        }

        public static DataSet findOkulLisansValuesForFenrarioOkulKodu(int fenrarioOkulKodu)
        {
            Information service = new Information();
            string passKey = Crypto.Encrypt(PASS_KEY);
            // The school code goes out as a plain int; only the key is encrypted.
            return service.getFenrarioDravitorLicenseValues(fenrarioOkulKodu, passKey);
        }

        public static void setFenrarioDravitorLicenseValues(int fenrarioOkulKodu, string serverName, string msdb_service_broker_guid)
        {
            Information service = new Information();
            string passKey = Crypto.Encrypt(PASS_KEY);
            string enc_serverName = Crypto.Encrypt(serverName);
            string enc_msdb_service_broker_guid = Crypto.Encrypt(msdb_service_broker_guid);
            service.setFenrarioDravitorLicenseValues(fenrarioOkulKodu, passKey, serverName, msdb_service_broker_guid);
        }


        public static int getOkulSayisiFromDatabase(string subUrlName)
        {
            Information service = new Information();
            string b_subUrlName = Crypto.Encrypt(subUrlName);
            string passKey = Crypto.Encrypt(PASS_KEY);
            // The count comes back from the service as an int with no local check or fallback,
            // unlike the string reply in getFenrarioOkulKoduFromAlriniaKodu.
            return service.getOkulSayisiFromDatabase(b_subUrlName, passKey);
        }

        /// <summary>
        /// Extension method on any T that turns the instance into an XML string.
        /// </summary>
        public static string SerializeObject<T>(this T toSerialize)
        {
            // Uses the runtime type rather than typeof(T), so a derived object is written with its
            // own members. A null argument throws at GetType().
            XmlSerializer xmlSerializer = new XmlSerializer(toSerialize.GetType());

            using (StringWriter textWriter = new StringWriter())
            {
                xmlSerializer.Serialize(textWriter, toSerialize);
                return textWriter.ToString();
            }
        }

        /// <summary>
        /// The instance is used only for its runtime type, which sets the type the xml is read
        /// into. The result is returned as object, and the caller must cast it.
        /// </summary>
        public static object deSerializeObject<T>(this T toSerialize, string xml)
        {
            // The xml must match the runtime type of toSerialize. A null toSerialize throws here,
            // before any parsing happens.
            XmlSerializer serializer = new XmlSerializer(toSerialize.GetType());
            using (TextReader reader = new StringReader(xml))
            {
                return serializer.Deserialize(reader);
            }
        }

        /// <summary>
        /// Runs the query against DALGlobalVariables.connectionstring and returns every result set
        /// in one DataSet, or an empty DataSet if the query returns no rows.
        /// </summary>
        public static DataSet SQLReturnDataSet(mFenrarioLisans mlisans, string sql)
        {
            SqlConnection myConnection = new SqlConnection(DALGlobalVariables.connectionstring);
            // The connection is opened before Fill, so Fill leaves it open afterwards and the
            // Close call after it is what releases it.
            myConnection.Open();
            SqlDataAdapter myCommand = new SqlDataAdapter(sql, myConnection);
            DataSet dataSet = new DataSet();
            myCommand.Fill(dataSet);
            myConnection.Close();
            return dataSet;
        }

        /// <summary>
        /// The using blocks dispose the command and the connection when the method leaves,
        /// including when ExecuteNonQuery throws.
        /// </summary>
        public static bool SQLexecute(mFenrarioLisans mlisans, string sql)
        {
            using (SqlConnection myConnection = new SqlConnection(DALGlobalVariables.connectionstring))
            using (SqlCommand myCommand = new SqlCommand(sql, myConnection))
            {
                myCommand.Connection.Open();
                myCommand.ExecuteNonQuery();
                myConnection.Close();
                // The result is always true when execution gets here. A failed statement throws
                // instead of returning false, so callers have to catch exceptions to detect
                // errors.
                return true;
            }
        }
    }
}
