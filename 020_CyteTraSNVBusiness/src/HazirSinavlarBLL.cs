/*
 * Holds one ready-made exam record, loaded from a data-layer row by Get and ConvertToEntity and
 * written back by Save as a column-keyed Hashtable. CreateSinavFromHazirSinav loads that record
 * and then works in two phases. The first phase creates the exam, its categories, a default class
 * and its school list inside one database transaction, so a failure there is rolled back. The
 * second phase runs outside that transaction: it saves the mapping, the students and the answer
 * key, and if any of it fails it deletes the new exam instead. The static level helpers choose the
 * new exam's level and the suffix added to its description, and BuildHataDetayi turns nested SQL
 * errors into one readable message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml;
using System.Text;
using CyteTra.GNL.Business;
using CyteTra.SNV.Enumeration;
using CyteTra.SNV.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;
using System.Web;
using CyteTra.SNV.Entities;
using CyteTra.OD.Business;
using System.Linq;
using System.Text.RegularExpressions;
using CyteTra.OD.Business.App_Entities;
using Quartz;
using System.Globalization;
using System.Xml.Serialization;
using CyteTra. SNV.Data ;
using CyteTra. SNV.Entities ;
using CyteTra.SNV.Business;


namespace CyteTra.SNV.Business
{
    [Serializable]
    public partial class HazirSinavlarBLL
    {
        private string _HazirSinavID;
        private SinavTurleri _SinavTurID;
        private string _YayineviID;
        private int? _KacinciSayi;
        private int _SoruSayisi;
        private int _KitapcikSayisi;
        private bool _KazanimlariVarMi;
        private string _CevapAnahtariXML;
        private byte _OnayDurumu;
        private string _OnaylayanKullaniciID;
        private DateTime? _OnayTarihi;
        private string _OlusturanKullaniciID;
        private DateTime _OlusturmaTarihi;
        private string _OkulID;
        private string _KisaYayinAdi;
        private string _TamYayinAdi;
        private DateTime? _SinavTarihi;
        /// <summary>
        /// Null means the record has no level. ALRINIASeviyeID0 is treated the same way by
        /// SinavIcinSeviyeBelirle and SeviyeGosterimAdi.
        /// </summary>
        private Seviyeler? _SeviyeID;

        /// <summary>
        /// SeviyeEkle keeps the description plus its level suffix within this many characters.
        /// </summary>
        private const int SinavAciklamasiAzamiUzunluk = 100;
        /// <summary>
        /// CreateSinavFromHazirSinav uses this value as the hour of day for the new exam's dates,
        /// so they fall at 10:00.
        /// </summary>
        private const int KitapcikAdayMaxUzaklik = 10;
        private const int OptikPeakTopK = 5;
        private const double OptikPeakMinScore = 0.25;
        private const int OptikMaxGap = 8;
        private const double OptikDensityAlpha = 0.1;
        private const double OptikGapBeta = 0.005;
        private const double OptikLowConfidenceThreshold = 0.4;
        private const double OptikOptionalMinScore = 0.2;
        private const double OptikMinAnsweredRatio = 0.2;
        private const int OptikMinAnsweredFloor = 3;
        private const double OptikAnswerColRatio = 0.7;
        private const int OptikRegionMergeGap = 15;
        private const int OptikGapMargin = 2;
        private const int OptikMinRunWidth = 4;
        private const int OptikNameSeparatorGap = 3;
        private const double OptikConstantFieldMajorityRatio = 0.9;
        private const int OptikKitapcikNameBoundMaxGap = 15;
        private const double OptikEmptyGapLinearPenalty = 0.0005;
        private const double OptikTcUniqueRatio = 0.9;
        public const int OturumSozel = 1;
        public const int OturumSayisal = 2;
        private const double OturumTersSecimSkorFarki = 0.1;
        private const int DallanoTcBaslangic = 1;
        private const int DallanoTcBitis = 11;
        private const int DallanoKitapcikKolonu = 13;
        private const int DallanoNoBaslangic = 15;
        private const int DallanoNoBitis = 24;
        private const int DallanoAdBaslangic = 26;
        private const int DallanoAdBitis = 65;
        private const int DallanoCevapBaslangic = 67;
        // OBRANIA optik formu özel formatı: TC (1-11), Kitapçık (13), Öğrenci No (15-24),
        // Ad-Soyad (26-65), Cevaplar 67. kolondan başlar.
        public const string DallanoOptikFormKodu = "OBRANIA";
        public const int KONU_KAZANIM_AZAMI_UZUNLUK = 250;
        public const string CEVAP_KARAR_BEKLIYOR = "?";

        public string HazirSinavID
        {
            get { return _HazirSinavID; }
            set { _HazirSinavID = value; }
        }
        
        public SinavTurleri SinavTurID
        {
            get { return _SinavTurID; }
            set { _SinavTurID = value; }
        }
        
        public string YayineviID
        {
            get { return _YayineviID; }
            set { _YayineviID = value; }
        }
        
        public int? KacinciSayi
        {
            get { return _KacinciSayi; }
            set { _KacinciSayi = value; }
        }
        
        public int SoruSayisi
        {
            get { return _SoruSayisi; }
            set { _SoruSayisi = value; }
        }
        
        public int KitapcikSayisi
        {
            get { return _KitapcikSayisi; }
            set { _KitapcikSayisi = value; }
        }
        
        public bool KazanimlariVarMi
        {
            get { return _KazanimlariVarMi; }
            set { _KazanimlariVarMi = value; }
        }
        
        /// <summary>
        /// Every assignment goes through Duzelt, including the one in ConvertToEntity.
        /// CreateOturumKopyasi writes the field directly, so its filtered XML does not pass through
        /// Duzelt.
        /// </summary>
        public string CevapAnahtariXML
        {
            get { return _CevapAnahtariXML; }
            set { _CevapAnahtariXML = TurkceMojibakeDuzeltici.Duzelt(value); }
        }
        
        public byte OnayDurumu
        {
            get { return _OnayDurumu; }
            set { _OnayDurumu = value; }
        }
        
        public string OnaylayanKullaniciID
        {
            get { return _OnaylayanKullaniciID; }
            set { _OnaylayanKullaniciID = value; }
        }
        
        public DateTime? OnayTarihi
        {
            get { return _OnayTarihi; }
            set { _OnayTarihi = value; }
        }
        
        public string OlusturanKullaniciID
        {
            get { return _OlusturanKullaniciID; }
            set { _OlusturanKullaniciID = value; }
        }
        
        public DateTime OlusturmaTarihi
        {
            get { return _OlusturmaTarihi; }
            set { _OlusturmaTarihi = value; }
        }
        
        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }
        
        public string KisaYayinAdi
        {
            get { return _KisaYayinAdi; }
            set { _KisaYayinAdi = value; }
        }
        
        public string TamYayinAdi
        {
            get { return _TamYayinAdi; }
            set { _TamYayinAdi = value; }
        }
        
        public DateTime? SinavTarihi
        {
            get { return _SinavTarihi; }
            set { _SinavTarihi = value; }
        }
        
        public Seviyeler? SeviyeID
        {
            get { return _SeviyeID; }
            set { _SeviyeID = value; }
        }
        
        public HazirSinavlarBLL()
        {
        }

        /// <summary>
        /// A null row returns at once and leaves every field as it was. Nullable string columns
        /// become string.Empty and nullable date or number columns become null. The SinavTurID cast
        /// unboxes straight to int, so that column must hold an int, or an InvalidCastException is
        /// thrown.
        /// </summary>
        public void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return;
                
            this.HazirSinavID = dataRow[DAL.FIELD_HAZIRSINAVID].ToString();
            this.SinavTurID = (SinavTurleri)(int)dataRow[DAL.FIELD_SINAVTURID];
            this.YayineviID = dataRow[DAL.FIELD_YAYINEVIID].ToString();
            
            if (dataRow[DAL.FIELD_KACINCISAYI] != DBNull.Value)
                this.KacinciSayi = Convert.ToInt32(dataRow[DAL.FIELD_KACINCISAYI]);
            else
                this.KacinciSayi = null;
                
            this.SoruSayisi = Convert.ToInt32(dataRow[DAL.FIELD_SORUSAYISI]);
            this.KitapcikSayisi = Convert.ToInt32(dataRow[DAL.FIELD_KITAPCIKSAYISI]);
            this.KazanimlariVarMi = Convert.ToBoolean(dataRow[DAL.FIELD_KAZANIMLARIVARMI]);
            
            if (dataRow[DAL.FIELD_CEVAPANAHTARIXML] != DBNull.Value)
                this.CevapAnahtariXML = dataRow[DAL.FIELD_CEVAPANAHTARIXML].ToString();
            else
                this.CevapAnahtariXML = string.Empty;
                
            this.OnayDurumu = Convert.ToByte(dataRow[DAL.FIELD_ONAYDURUMU]);
            
            if (dataRow[DAL.FIELD_ONAYLAYANKULLANICIID] != DBNull.Value)
                this.OnaylayanKullaniciID = dataRow[DAL.FIELD_ONAYLAYANKULLANICIID].ToString();
            else
                this.OnaylayanKullaniciID = string.Empty;
                
            if (dataRow[DAL.FIELD_ONAYTARIHI] != DBNull.Value)
                this.OnayTarihi = Convert.ToDateTime(dataRow[DAL.FIELD_ONAYTARIHI]);
            else
                this.OnayTarihi = null;
                
            this.OlusturanKullaniciID = dataRow[DAL.FIELD_OLUSTURANKULLANICIID].ToString();
            this.OlusturmaTarihi = Convert.ToDateTime(dataRow[DAL.FIELD_OLUSTURMATARIHI]);
            this.OkulID = dataRow[DAL.FIELD_OKULID].ToString();
            
            if (dataRow[DAL.FIELD_KISAYAYINADI] != DBNull.Value)
                this.KisaYayinAdi = dataRow[DAL.FIELD_KISAYAYINADI].ToString();
            else
                this.KisaYayinAdi = string.Empty;
                
            if (dataRow[DAL.FIELD_TAMYAYINADI] != DBNull.Value)
                this.TamYayinAdi = dataRow[DAL.FIELD_TAMYAYINADI].ToString();
            else
                this.TamYayinAdi = string.Empty;
                
            if (dataRow[DAL.FIELD_SINAVTARIHI] != DBNull.Value)
                this.SinavTarihi = Convert.ToDateTime(dataRow[DAL.FIELD_SINAVTARIHI]);
            else
                this.SinavTarihi = null;

            // The level column is read only when the row's table has it, so rows from queries that
            // leave it out still load, with SeviyeID set to null.
            if (dataRow.Table.Columns.Contains(DAL.FIELD_SEVIYEID) && dataRow[DAL.FIELD_SEVIYEID] != DBNull.Value)
                this.SeviyeID = (Seviyeler)Convert.ToInt32(dataRow[DAL.FIELD_SEVIYEID]);
            else
                this.SeviyeID = null;
        }
        
        /// <summary>
        /// When the data layer finds no row, the object keeps its defaults and HazirSinavID stays
        /// null. CreateSinavFromHazirSinav relies on this to detect a missing record.
        /// </summary>
        public void Get(string id)
        {
            DataRow dataRow = DAL.Get(id);
            if (dataRow != null)
                ConvertToEntity(dataRow);
        }
        
        /// <summary>
        /// Null nullable fields are passed as null values. The caller gets back whatever DAL.Save
        /// returns.
        /// </summary>
        public string Save()
        {
            Hashtable parameters = new Hashtable();
            parameters.Add(DAL.FIELD_HAZIRSINAVID, this.HazirSinavID);
            parameters.Add(DAL.FIELD_SINAVTURID, (int)this.SinavTurID);
            parameters.Add(DAL.FIELD_YAYINEVIID, this.YayineviID);
            parameters.Add(DAL.FIELD_KACINCISAYI, this.KacinciSayi);
            parameters.Add(DAL.FIELD_SORUSAYISI, this.SoruSayisi);
            parameters.Add(DAL.FIELD_KITAPCIKSAYISI, this.KitapcikSayisi);
            parameters.Add(DAL.FIELD_KAZANIMLARIVARMI, this.KazanimlariVarMi);
            parameters.Add(DAL.FIELD_CEVAPANAHTARIXML, this.CevapAnahtariXML);
            parameters.Add(DAL.FIELD_ONAYDURUMU, this.OnayDurumu);
            parameters.Add(DAL.FIELD_ONAYLAYANKULLANICIID, this.OnaylayanKullaniciID);
            parameters.Add(DAL.FIELD_ONAYTARIHI, this.OnayTarihi);
            parameters.Add(DAL.FIELD_OLUSTURANKULLANICIID, this.OlusturanKullaniciID);
            parameters.Add(DAL.FIELD_OKULID, this.OkulID);
            parameters.Add(DAL.FIELD_KISAYAYINADI, this.KisaYayinAdi);
            parameters.Add(DAL.FIELD_TAMYAYINADI, this.TamYayinAdi);
            parameters.Add(DAL.FIELD_SINAVTARIHI, this.SinavTarihi);
            // The enum is converted to its int value. A missing level is passed as null rather
            // than as ALRINIASeviyeID0.
            parameters.Add(DAL.FIELD_SEVIYEID, this.SeviyeID.HasValue ? (object)(int)this.SeviyeID.Value : null);
            
            return DAL.Save(parameters);
        }

        // Oturum kopyası aynı alanları taşır; CevapAnahtariXML yalnızca istenen oturuma
        // göre süzülür. Bu yöntem orijinal hazır sınav nesnesini DEĞİŞTİRMEZ — sadece bu
        // oturum için süzülmüş CevapAnahtariXML ile kopyayı döndürür.
        internal HazirSinavlarBLL CreateOturumKopyasi(int oturumNo, out int soruSayisi)
        {
            // Every field is a string or a value type, so the shallow copy's fields can be
            // reassigned without touching this instance.
            HazirSinavlarBLL kopya = (HazirSinavlarBLL)this.MemberwiseClone();
            // The filtering helper also reports, through soruSayisi, the count it derives for the
            // chosen session.
            kopya._CevapAnahtariXML = HazirSinavlarBLL.FilterCevapAnahtariXmlByOturum(_CevapAnahtariXML, oturumNo, out soruSayisi);
            return kopya;
        }
        
        /// <summary>
        /// HazirSinavlar'dan yeni bir sinav oluşturur
        /// </summary>
        /// <param name="hazirSinavID">Hazır sınav ID</param>
        /// <param name="okulID">Okul ID</param>
        /// <param name="okulOgretmenID">Okul öğretmen ID</param>
        /// <param name="egitimYiliID">Eğitim yılı ID</param>
        /// <param name="kurumID">Kurum ID</param>
        /// <param name="kullaniciID">Kullanıcı ID</param>
        /// <param name="okulGrubu">Okul grubu</param>
        /// <param name="okulTuru">Okul türü</param>
        /// <param name="okulSoruBankaID">Okul soru bankası ID (nullable)</param>
        /// <param name="ogretmenID">Öğretmen ID (nullable)</param>
        /// <returns>Oluşturulan sınavın ID'si</returns>
        // Geri uyumluluk: eski imza (mesaj callback'i yok)
        public static string CreateSinavFromHazirSinav(string hazirSinavID, string okulID, string okulOgretmenID,
                                                       EgitimYillari egitimYiliID, string kurumID, string kullaniciID,
                                                       KurumGruplari okulGrubu, KurumTurleri okulTuru,
                                                       string okulSoruBankaID, string ogretmenID, string tytSinavID)
        {
            // Passes a null callback, so any warnings the answer-key steps raise have no page
            // label to go to.
            return CreateSinavFromHazirSinav(hazirSinavID, okulID, okulOgretmenID, egitimYiliID, kurumID,
                                             kullaniciID, okulGrubu, okulTuru, okulSoruBankaID, ogretmenID, tytSinavID, null);
        }

        // messageCallback: isim-çakışması / otomatik çözüm uyarıları için (text, isError) — sayfa Label'ına
        public static string CreateSinavFromHazirSinav(string hazirSinavID, string okulID, string okulOgretmenID,
                                                       EgitimYillari egitimYiliID, string kurumID, string kullaniciID,
                                                       KurumGruplari okulGrubu, KurumTurleri okulTuru,
                                                       string okulSoruBankaID, string ogretmenID, string tytSinavID,
                                                       Action<string, bool> messageCallback)
        {
            // The record is read first and outside any transaction. An unknown ID throws before
            // any exam row is written.
            HazirSinavlarBLL hazirSinav = new HazirSinavlarBLL();
            hazirSinav.Get(hazirSinavID);
            
            if (string.IsNullOrEmpty(hazirSinav.HazirSinavID))
                throw new Exception("Hazır sınav bulunamadı.");
            
            DbTransaction tran = null;
            DbConnection conn = null;
            SinavlarBLL sinav = null;
            string yeniSinavID = null;
            // These hold the saved exam's level and type so that phase two can pass them on after
            // the transaction object is gone.
            Seviyeler sinavSeviyeID = 0;
            SinavTurleri sinavTurID = 0;
            
            // Adım 1: SinavlarBLL+SinavKategorileri+SinavSiniflari+SinavOkullari tek transaction'da oluştur
            try
            {
                // The connection is taken from the transaction so that the finally block can close
                // and dispose it as well.
                tran = SinavlarBLL.DAL.getTransaction();
                conn = tran != null ? tran.Connection : null;
                
                sinav = new SinavlarBLL();
                sinav.SinavID = Guid.NewGuid().ToString();
                sinav.OkulID = okulID;
                sinav.OkulOgretmenID = okulOgretmenID;
                sinav.EgitimYiliID = egitimYiliID;
                sinav.SinavTurID = hazirSinav.SinavTurID;
                // Seviye kurum türüne göre belirlenir.
                Seviyeler olusturulacakSinavinSeviyesi = SinavIcinSeviyeBelirle(hazirSinav, okulTuru);
                sinav.SeviyeID = olusturulacakSinavinSeviyesi;
                sinav.SinavUygulamaSekliID = SinavUygulamaSekilleri.Optik;
                sinav.SinavKitapcikTurID = (SinavKitapcikTurleri)hazirSinav.KitapcikSayisi;
                sinav.KitapcikSayisi = Convert.ToInt16(hazirSinav.KitapcikSayisi);

                // The code joins the short name and the issue number with no space: "ABC" and
                // issue 3 give "ABC3". The description below puts a space between them.
                string sinavKodu = hazirSinav.KisaYayinAdi +
                                   (hazirSinav.KacinciSayi.HasValue ? hazirSinav.KacinciSayi.Value.ToString() : "");
                sinav.SinavKodu = sinavKodu;
                // Seviye, ad satırının sonunda parantezde gösterilir: "AYT Deneme 1 (Lise 12)".
                string olusturulacakSinavinSeviyeyazisi = SeviyeGosterimAdi(hazirSinav.SeviyeID);
                // The record's own level is used for the label first. If it has none, or has a
                // Dershane level, the computed level is used instead. When both are empty or
                // Dershane levels, the description gets no suffix.
                if (string.IsNullOrEmpty(olusturulacakSinavinSeviyeyazisi))
                    olusturulacakSinavinSeviyeyazisi = SeviyeGosterimAdi(olusturulacakSinavinSeviyesi);

                sinav.SinavAciklamasi = SeviyeEkle(hazirSinav.TamYayinAdi +
                                                   (hazirSinav.KacinciSayi.HasValue ? " " + hazirSinav.KacinciSayi.Value.ToString() : ""),
                                                   olusturulacakSinavinSeviyeyazisi);

                // With no date on the record, today is used. The time is then replaced with 10:00,
                // and the same value becomes the start, end and last-approval dates and the date
                // of the default class.
                DateTime kitapcikSinavTarihi = hazirSinav.SinavTarihi.HasValue ? hazirSinav.SinavTarihi.Value : DateTime.Now;
                kitapcikSinavTarihi = kitapcikSinavTarihi.Date.Add(new TimeSpan(KitapcikAdayMaxUzaklik, 0, 0));
                sinav.SinavTarihi = kitapcikSinavTarihi;
                sinav.SinavBitisTarihi = kitapcikSinavTarihi;
                sinav.SonBasilabilirOnayTarihi = kitapcikSinavTarihi;
                sinav.isOgrenciVeliSinavVisible = false;
                sinav.KitapcikSayisi = 0;
                
                // Duration and the wrong-answers-per-correct count are fixed by exam type. Any
                // type other than LGS, TYT or AYT gets 60 and 4.
                if (hazirSinav.SinavTurID == SinavTurleri.LGS)
                {
                    sinav.SinavSuresi = 155;
                    sinav.DogruSilenYanlisSayisi = 3;
                }
                else if (hazirSinav.SinavTurID == SinavTurleri.TYT)
                {
                    sinav.SinavSuresi = 165;
                    sinav.DogruSilenYanlisSayisi = 4;
                }
                else if (hazirSinav.SinavTurID == SinavTurleri.AYT)
                {
                    sinav.SinavSuresi = 180;
                    sinav.DogruSilenYanlisSayisi = 4;
                }
                else
                {
                    sinav.SinavSuresi = 60;
                    sinav.DogruSilenYanlisSayisi = 4;
                }
                sinav.PuanlarYuvarlansinMi = false;
                sinav.OrtalamaVeSapmaHesaplansinMi = true;
                sinav.SiralamadaYasKontroluYapilsinMi = false;
                sinav.IsAlistirma = false;
                sinav.isOgrenciSinavSoruVisible = false;
                sinav.isOtherTeachers = false;
                sinav.IsKayitliKonu = false;
                sinav.IsSinavOgrencisiToOgrenciSave = true;
                sinav.IsOgrenciVeliOrtalamaHidden = false;
                sinav.isDersGrubuGozArdiEdilsin = true;
                
                // IsKayitliKonu was set to false just above, so IsKayitliSoru always ends up false
                // here.
                if (!sinav.IsKayitliKonu)
                    sinav.IsKayitliSoru = false;
                else
                    sinav.IsKayitliSoru = true;
                
                sinav.SoruNumaralandirmaBicimleriID = SoruNumaralandirmaBicimleri.Sira;
                sinav.IsPuanaGoreSiralama = false;
                sinav.IsVeliSiralamaHidden = false;
                sinav.SinavSoruSecimTuru = SinavSoruOlusturmaTurleri.DerslerAraliklariVeKonulariSec;
                sinav.IsAltKurumHidden = false;
                sinav.NotDonemID = null;
                sinav.SinavTanimID = null;
                sinav.IsTelafiSinavi = false;
                sinav.ReferansSinavID = null;
                sinav.IsOlcmeDegerlendirmeRolesAdd = false;
                sinav.IsOkulKitapcikCevapAnahtariOptikFormVisible = true;
                sinav.YaziliStsSinavDersiDersHavuzuID = null;
                sinav.IsTumSeviyelerdenDersHavuzuSecimi = true;
                sinav.IsDersGrubuSecimi = false;
                sinav.IsOnlineSinavSonucuOgrenciyeGosterilsin = false;
                sinav.IsOnKayitSinavi = false;

                // Only AYT exams are linked to a TYT exam. For other types a supplied tytSinavID
                // is ignored.
                if (hazirSinav.SinavTurID == SinavTurleri.AYT && !string.IsNullOrEmpty(tytSinavID))
                {
                    // AYT sınavı, seçilen TYT sınavına bağlanır
                    sinav.YGSSinavID = tytSinavID;
                }
                
                // Every write in phase one uses the same transaction, so the exam row, categories,
                // class and schools are committed together or not at all.
                sinav.Save(tran);
                
                yeniSinavID = sinav.SinavID;
                sinavSeviyeID = sinav.SeviyeID;
                sinavTurID = sinav.SinavTurID;
                
                // SinavKategorileri
                SinavKategorileriBLL.SaveWithDefaultValuesBySinavIDSinavTurID(yeniSinavID, sinav.SinavTurID, tran);
                
                // SinavSiniflari
                DataSet dsExist = SinavSiniflariBLL.FindBySinavId(yeniSinavID, tran);
                // A default class with code "SINIF" and no room is added only when the exam has no
                // class yet within this transaction.
                if (dsExist.Tables[0].Rows.Count == 0)
                {
                    SinavSiniflariBLL sinifBll = new SinavSiniflariBLL();
                    sinifBll.SinavSinifID = Guid.NewGuid().ToString();
                    sinifBll.SinavID = yeniSinavID;
                    sinifBll.MekanID = null;
                    sinifBll.SinifKodu = "SINIF";
                    sinifBll.Aciklama = "";
                    sinifBll.SinavTarihi = kitapcikSinavTarihi;
                    sinifBll.Save(tran);
                }
                
                // SinavOkullari
                DataSet dsOkullar = SinavOkullariBLL.ChoiseToRegisterForSinav(kurumID, kullaniciID, okulGrubu, okulID, yeniSinavID);
                // When the lookup returns nothing or no table, the exam is saved with no
                // participating schools.
                if (dsOkullar != null && dsOkullar.Tables.Count > 0)
                {
                    StringBuilder xmlSb = new StringBuilder();
                    XmlWriter xmlWriter = XmlWriter.Create(xmlSb);
                    
                    if (xmlWriter != null)
                    {
                        xmlWriter.WriteStartElement("SinavOkullari");
                        // Each school row with a valid GUID becomes an ID element carrying its
                        // OkulID and a newly generated SinavOkulID. The whole list is then saved
                        // in one SaveXML call.
                        foreach (DataRow dr in dsOkullar.Tables[0].Rows)
                        {
                            string kurumIdStr = dr["OkulID"].ToString();
                            if (!string.IsNullOrEmpty(kurumIdStr))
                            {
                                try
                                {
                                    new Guid(kurumIdStr); // GUID formatını kontrol et
                                }
                                catch
                                {
                                    continue; // Geçersiz GUID'leri atla
                                }
                                
                                xmlWriter.WriteStartElement("ID");
                                xmlWriter.WriteAttributeString("OkulID", kurumIdStr);
                                xmlWriter.WriteAttributeString("SinavOkulID", Guid.NewGuid().ToString());
                                xmlWriter.WriteEndElement();
                            }
                        }
                        xmlWriter.WriteEndElement();
                        xmlWriter.Close();
                    }
                    
                    string sinavOkullariXML = xmlSb.ToString();
                    SinavOkullariBLL.SaveXML(sinavOkullariXML, yeniSinavID, tran);
                }
                
                // The commit happens only after every step in phase one has succeeded.
                tran.Commit();
            }
            catch (Exception ex)
            {
                // A failing rollback is ignored, so the caller still sees the original error,
                // wrapped with the phase-one message.
                if (tran != null)
                {
                    try { tran.Rollback(); } catch { }
                }
                throw new Exception("Hazır sınavdan yeni sınav oluşturulurken hata oluştu: " + ex.Message, ex);
            }
            finally
            {
                // tran ve conn finally-blokta güvenli dispose.
                if (tran != null)
                {
                    // Cleanup errors are swallowed so that they cannot hide an exception already
                    // on its way out of the try block.
                    try { tran.Dispose(); } catch { }
                }
                if (conn != null)
                {
                    try { conn.Close(); } catch { }
                    try { conn.Dispose(); } catch { }
                }
            }

            // Adım 2: Eşleme, SinavOgrencileri, cevap anahtarı vb.
            try
            {
                // Hazır sınav -> sınav eşleme kaydı
                MapDAL.SaveMapping(hazirSinavID, yeniSinavID, null);

                // SinavOgrencileriBLL işlemi
                SinavOgrencileriBLL.SaveAllOkul(yeniSinavID);
                
                // Hazır sınavın Cevap Anahtarı XML'i varsa işle
                if (!string.IsNullOrEmpty(hazirSinav.CevapAnahtariXML))
                {
                    // The raw XML is passed along with both the record's level and the new exam's
                    // level. The normalizing steps use the former, and the subject and
                    // learning-outcome steps use the latter.
                    ProcessCevapAnahtariXML(yeniSinavID, hazirSinav.CevapAnahtariXML, hazirSinav.KitapcikSayisi, 
                                           hazirSinav.KazanimlariVarMi, hazirSinav.SeviyeID, sinavSeviyeID, egitimYiliID, sinavTurID,
                                           okulID, okulOgretmenID, okulSoruBankaID, ogretmenID, messageCallback);
                }
                
                return yeniSinavID;
            }
            catch (Exception ex)
            {
                // Adım 2 başarısız oldu; Adım 1'de oluşan sınavı geri al
                try
                {
                    // If phase one never set an ID, nothing is deleted. Errors during cleanup are
                    // swallowed so that the phase-two error is the one rethrown.
                    if (!string.IsNullOrEmpty(yeniSinavID))
                    {
                        // Eşleme kaydı sınav silinmeden önce temizlenir.
                        MapDAL.DeleteBySinavID(yeniSinavID);
                        SinavlarBLL.Delete(yeniSinavID);
                    }
                }
                catch (Exception)
                {
                }
                
                throw new Exception("Sınav oluşturuldu ancak devam işlemlerinde hata oluştu: " + ex.Message, ex);
            }
        }

        // Sınavın seviyesini belirler. Hazır sınav seviyesi yoksa sınav türünden tahmin edilir.
        // Dershane kurumunda dershane seviyesi korunur, diğer seviyeler varsayılan dershane
        // seviyesine çevrilir. Okulda dershane dışı seviye korunur, dershane seviyesi
        // varsayılan okul seviyesine çevrilir.
        private static Seviyeler SinavIcinSeviyeBelirle(HazirSinavlarBLL hazirSinav, KurumTurleri okulTuru)
        {
            // Both a missing level and ALRINIASeviyeID0 fall back to a guess made from the exam type
            // and institution type.
            if (!hazirSinav.SeviyeID.HasValue || hazirSinav.SeviyeID.Value == Seviyeler.None) // was ALRINIASeviyeID0
                return TahminiSeviye(hazirSinav.SinavTurID, okulTuru);

            Seviyeler hazirSeviyesi = hazirSinav.SeviyeID.Value;
            bool hazirDershaneSeviyesi = DershaneSeviyesiMi(hazirSeviyesi);

            if (okulTuru == KurumTurleri.Dershane)
            {
                if (!hazirDershaneSeviyesi)
                    return VarsayilanDershaneSeviyesi(hazirSinav.SinavTurID);
                return hazirSeviyesi;
            }

            if (!hazirDershaneSeviyesi)
                return hazirSeviyesi;

            // For example, an AYT record with ALRINIASeviyeID21 opened by a school becomes
            // ALRINIASeviyeID14.
            return VarsayilanOkulSeviyesi(hazirSinav.SinavTurID);
        }

        /// <summary>
        /// Returns an empty string for a missing level, for ALRINIASeviyeID0 and for the four Dershane
        /// levels, so none of these ever adds a suffix. Otherwise it returns the enum's resource
        /// description, trimmed.
        /// </summary>
        public static string SeviyeGosterimAdi(Seviyeler? seviye)
        {
            if (!seviye.HasValue || seviye.Value == Seviyeler.None || DershaneSeviyesiMi(seviye.Value)) // was ALRINIASeviyeID0
                return String.Empty;

            string adi = ResourceManager.getEnumDescription(typeof(Seviyeler), seviye.Value);
            return string.IsNullOrEmpty(adi) ? string.Empty : adi.Trim();
        }

        /// <summary>
        /// A null name is treated as empty. When the name plus " (level)" would exceed 100
        /// characters, the name is cut so the suffix always fits. For example, a 98-character name
        /// with a 7-character level gives a 10-character suffix; 108 exceeds 100, so the name is
        /// cut to 90 characters.
        /// </summary>
        public static string SeviyeEkle(string ad, string seviyeAdi)
        {
            ad = (ad ?? string.Empty).Trim();
            if (string.IsNullOrEmpty(seviyeAdi))
                return ad;

            string sonek = " (" + seviyeAdi + ")";
            // If the suffix alone is longer than the limit, Math.Max keeps the cut at zero, and
            // the result is just the suffix, over the limit.
            if (ad.Length + sonek.Length > SinavAciklamasiAzamiUzunluk)
                ad = ad.Substring(0, Math.Max(0, SinavAciklamasiAzamiUzunluk - sonek.Length)).TrimEnd();

            return (ad + sonek).Trim();
        }

        /// <summary>
        /// These four levels count as Dershane levels everywhere in this class. They are also
        /// exactly the levels VarsayilanDershaneSeviyesi can return.
        /// </summary>
        private static bool DershaneSeviyesiMi(Seviyeler seviye)
        {
            return seviye == Seviyeler.LGS || // was ALRINIASeviyeID19
                   seviye == Seviyeler.TYT || // was ALRINIASeviyeID20
                   seviye == Seviyeler.AYT || // was ALRINIASeviyeID21
                   seviye == Seviyeler.Dershane_Diger; // was ALRINIASeviyeID22
        }

        /// <summary>
        /// TYT and AYT map to ALRINIASeviyeID14 and every other type maps to ALRINIASeviyeID9.
        /// </summary>
        private static Seviyeler VarsayilanOkulSeviyesi(SinavTurleri sinavTurID)
        {
            return sinavTurID == SinavTurleri.TYT || sinavTurID == SinavTurleri.AYT
                ? Seviyeler.Lise_4 // was ALRINIASeviyeID14
                : Seviyeler.Ortaokul_4; // was ALRINIASeviyeID9
        }

        /// <summary>
        /// Types with no Dershane default of their own fall through to the school default.
        /// </summary>
        private static Seviyeler VarsayilanDershaneSeviyesi(SinavTurleri sinavTurID)
        {
            switch (sinavTurID)
            {
                case SinavTurleri.LGS:
                    return Seviyeler.LGS; // was ALRINIASeviyeID19
                case SinavTurleri.TYT:
                    return Seviyeler.TYT; // was ALRINIASeviyeID20
                case SinavTurleri.AYT:
                    return Seviyeler.AYT; // was ALRINIASeviyeID21
                default:
                    return VarsayilanOkulSeviyesi(sinavTurID);
            }
        }

        private static Seviyeler TahminiSeviye(SinavTurleri sinavTurID, KurumTurleri okulTuru)
        {
            return okulTuru == KurumTurleri.Dershane
                ? VarsayilanDershaneSeviyesi(sinavTurID)
                : VarsayilanOkulSeviyesi(sinavTurID);
        }
        
        /// <summary>Cevap anahtarı XML'ini ayrıştırır.</summary>
        // messageCallback: isim-çakışması / otomatik çözüm uyarıları için (text, isError) — sayfa Label'ına
        private static void ProcessCevapAnahtariXML(string sinavID, string cevapAnahtariXML, int kitapcikSayisi, 
                                                    bool kazanimlariVarMi, Seviyeler? hazirSinavSeviyeID, Seviyeler seviyeID, EgitimYillari egitimYiliID,
                                                    SinavTurleri sinavTurID, string okulID, string okulOgretmenID, string okulSoruBankaID,
                                                    string ogretmenID, Action<string, bool> messageCallback)
        {
            // Nothing is written when the XML is null or empty.
            if (string.IsNullOrEmpty(cevapAnahtariXML))
                return;

            // Adım adım işleyip nerede patladığını bildirebilmek için adını takip ediyoruz.
            string adim = "XML ayrıştırma";
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                // Malformed XML throws here and is reported under the parsing step name.
                xmlDoc.LoadXml(cevapAnahtariXML);

                // Ders adları kayıt öncesi sınav türüne göre düzeltilir.
                NormalizeLgsTarihDersAdi(xmlDoc, sinavTurID, hazirSinavSeviyeID, null);

                NormalizeTytDersAdlari(xmlDoc, sinavTurID, null);

                // The steps run in a fixed order. The list returned by the answer-key step is the
                // only input of the cancelled-questions step that follows it.
                adim = "Adım 1 - sınav dersleri/boş sorular";
                // Adım 1: Sınav derslerini ve soruları oluştur
                CreateDerslerAndSorularFromXML(sinavID, xmlDoc, seviyeID, egitimYiliID, sinavTurID,
                                               okulID, okulOgretmenID, messageCallback);

                adim = "Adım 2 - cevap anahtarı/konu düğümleri";
                // Adım 2: Cevap anahtarını kaydet; herkese doğru sayılacak soruları döndür
                List<HazirSinavlarBLL.HerkeseDogruSoru> herkeseDogruSorular = SaveCevapAnahtariFromXMLUsingCSVLogic(sinavID, xmlDoc, kitapcikSayisi);

                adim = "Adım 2b - iptal edilen sorular (herkese doğru)";
                // Adım 3: Herkese doğru olan soruları işaretle
                SetHerkesIcinDogruSorular(sinavID, herkeseDogruSorular, messageCallback);
                
                // Adım 4: Kazanimlari al ve kaydet (varsa)
                if (kazanimlariVarMi)
                {
                    adim = "Adım 3 - kazanımlar";
                    SaveKazanimsFromXML(sinavID, xmlDoc, seviyeID);
                }
            }
            catch (Exception ex)
            {
                // Any failure is rethrown with the name of the last step that started, plus the
                // SQL detail built by BuildHataDetayi, and the original kept as the inner
                // exception.
                throw new Exception("Cevap anahtarı işlenemedi [" + adim + "]: " + BuildHataDetayi(ex), ex);
            }
        }

        // Sarmalanmış istisnaların içindeki SqlException'ı bulur; önem derecesi 11 ve üstü
        // hataları numara, prosedür adı, satır ve mesajla birlikte döndürür. Bulunamazsa
        // kısaltılmış istisna mesajı döner.
        private static String BuildHataDetayi(Exception ex)
        {
            if (ex == null)
                return "Bilinmeyen hata.";

            SqlException sqlEx = null;
            // Walks the InnerException chain and stops at the first SqlException found, however
            // deeply the callers have wrapped it.
            for (Exception iter = ex; iter != null; iter = iter.InnerException)
            {
                sqlEx = iter as SqlException;
                if (sqlEx != null)
                    break;
            }

            if (sqlEx != null)
            {
                StringBuilder sbDetay = new StringBuilder();
                foreach (SqlError err in sqlEx.Errors)
                {
                    // Only entries with severity class 11 or higher are listed. Lower classes are
                    // informational messages in SQL Server.
                    if (err.Class >= 11)
                    {
                        if (sbDetay.Length > 0)
                            sbDetay.Append(" | ");
                        sbDetay.Append("SQL ").Append(err.Number);
                        if (!String.IsNullOrEmpty(err.Procedure))
                            sbDetay.Append(" @ ").Append(err.Procedure).Append(" satır ").Append(err.LineNumber);
                        sbDetay.Append(": ").Append(err.Message);
                    }
                }
                // If no entry reached class 11, the plain exception message is used instead.
                if (sbDetay.Length > 0)
                    return sbDetay.ToString();
            }

            String mesaj = ex.Message ?? "";
            // Long messages are cut to 1500 characters and marked with " ..." to keep the wrapped
            // message short.
            if (mesaj.Length > 1500)
                mesaj = mesaj.Substring(0, 1500) + " ...";
            return mesaj;
        }
    }
}

/*
 * Builds the course-section XML for an existing exam from an imported question document, and
 * separately checks answer-sheet blocks against the exam's stored courses.
 * CreateDerslerAndSorularFromXML counts questions per aliased course name. It loads the exam's
 * existing SinavDers IDs, its categories, the school's pool courses and the exam type's template
 * courses, then runs each course through a chain of matchers. Every matcher writes DERS elements
 * into one shared XmlWriter through DersElemaniYaz, and the finished DERSLER document goes to
 * SinavlarBLL.SinavlarCreateForDisaridanAlinanKonular. DogrulaSinavDersleriOptikBloklari reads
 * stored courses back, so it sees only what creation saved.
 */
namespace CyteTra.SNV.Business
{
    public partial class HazirSinavlarBLL
    {
        private static void CreateDerslerAndSorularFromXML(string sinavID
            , XmlDocument xmlDoc
            , Seviyeler seviyeID
            , EgitimYillari egitimYiliID
            , SinavTurleri sinavTurID
            , string okulID
            , string okulOgretmenID
            , Action<string, bool> messageCallback = null)
        {
            // XML'deki benzersiz dersleri topla (DersAdi + adet).
            HashSet<string> dersAdlari = new HashSet<string>();
            // Counts are keyed by the aliased name, so questions whose DersAdi values map to the
            // same alias add up: three questions under two spellings of one course give a count of
            // 3.
            Dictionary<string, int> dersAdiSoruSayisi = new Dictionary<string, int>();
            // Keeps only the first original XML spelling seen for each alias; messages use it so
            // the user sees the name from their own file.
            Dictionary<string, string> mappingHavuzDersAdiToXmlDersAdi = new Dictionary<string, string>();

            // Ders sabitine göre eşleşemeyip yalnızca ders adıyla bulunan derslere
            // dair bilgi notları (örn. HDD AKTARIM -> Türkçe). Hatadan farklı olarak
            // sınav oluşturmayı engellemez.
            List<string> notlar = new List<string>();

            // XML'den dersleri oku
            XmlNodeList soruNodes = xmlDoc.SelectNodes("//Soru");
            // Questions with a missing or blank DersAdi are skipped and counted nowhere.
            foreach (XmlNode soruNodeLoop in soruNodes)
            {
                // xmlDoc'tan Soru elemanının DersAdi alt elemanını bul. Böylece her sorunun kendine ait dersAdi ve DersID değerini alıyoruz.
                XmlNode dersAdiNode = soruNodeLoop.SelectSingleNode("DersAdi");
                if (dersAdiNode != null && !string.IsNullOrEmpty(dersAdiNode.InnerText.Trim()))
                {
                    string dersAdi = dersAdiNode.InnerText.Trim();
                    // Everything downstream works on the alias returned by GetDersAdiMapping, not
                    // on the raw XML text.
                    string aliasDersAdi = GetDersAdiMapping(dersAdi);
                    dersAdlari.Add(aliasDersAdi);

                    // Mapping için orijinal XML ders adıyla genel eşlemeyi sakla
                    if (!mappingHavuzDersAdiToXmlDersAdi.ContainsKey(aliasDersAdi))
                        mappingHavuzDersAdiToXmlDersAdi[aliasDersAdi] = dersAdi;

                    // Ders-Bazlı soru sayısını sayıyoruz (liste içinde tekrarlı olmayacak şekilde ders adına göre)
                    if (dersAdiSoruSayisi.ContainsKey(aliasDersAdi))
                        dersAdiSoruSayisi[aliasDersAdi]++;
                    else
                        dersAdiSoruSayisi[aliasDersAdi] = 1;
                }
            }

            // XML'de ders bulunmadıysa sınav oluşturma
            if (dersAdlari.Count == 0)
                return;

            // Ders-Bolum(SinavDersSabit)-Sinav eşleme bilgisini cache'le
            // Key: SinavDersSabitID_SinavKategoriID, Value: SinavDersID
            Dictionary<string, string> sinavDersIDMap = new Dictionary<string, string>();
            // Caches the exam's existing course rows under the key
            // SinavDersSabitID_SinavKategoriID, the same key DersElemaniYaz builds, so a written
            // DERS element carries the existing SinavDersID when one matches; rows missing any of
            // the three values are left out.
            DataSet dsMap = SinavDersleriBLL.FindBySinavID(sinavID);
            if (dsMap != null && dsMap.Tables.Count > 0 && dsMap.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow r in dsMap.Tables[0].Rows)
                {
                    string sinavDersSabitID = r["SinavDersSabitID"] != null ? r["SinavDersSabitID"].ToString() : "";
                    string sinavKategoriID = r["SinavKategoriID"] != null ? r["SinavKategoriID"].ToString() : "";
                    string sinavDersID = r["SinavDersID"] != null ? r["SinavDersID"].ToString() : "";
                    if (!string.IsNullOrEmpty(sinavDersSabitID) && !string.IsNullOrEmpty(sinavKategoriID) && !string.IsNullOrEmpty(sinavDersID))
                    {
                        string key = sinavDersSabitID + "_" + sinavKategoriID;
                        sinavDersIDMap[key] = sinavDersID;
                    }
                }
            }

            // Sinav kategorileri (Bolum). SinavID'den bul.
            DataSet dsSinavKategorileri = SinavKategorileriBLL.FindBySinavID(sinavID);
            // Without exam categories no DERS element can be written, so the method returns
            // quietly, with no message and no exception.
            if (dsSinavKategorileri == null || dsSinavKategorileri.Tables.Count == 0 || dsSinavKategorileri.Tables[0].Rows.Count == 0)
                return;

            // DersYiliID al
            string dersYiliID = Converter.EgitimYiliToDersYiliID(okulID, egitimYiliID);
            // A missing course year for this school and education year also ends the method
            // silently.
            if (string.IsNullOrEmpty(dersYiliID))
                return;

            // Havuzdan dersleri al
            CyteTra.GNL.Data.DersHavuzuDAL dersHavuzuDAL = new CyteTra.GNL.Data.DersHavuzuDAL();
            DataSet dsHavuzDersleri = dersHavuzuDAL.FindByDersYiliIDSeviyeID(dersYiliID, seviyeID, false);

            // Seviyede havuz dersi yoksa sınav türüne göre şablon seviyesine geçilir.
            if (dsHavuzDersleri == null || dsHavuzDersleri.Tables.Count == 0 || dsHavuzDersleri.Tables[0].Rows.Count == 0)
            {
                // seviyeID itself is overwritten here, so the answer-choice count read by
                // GetCevapSikSayisi at the end also uses the template level, not the level passed
                // in.
                if (sinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.ALTIN_ANAOKULU)
                {
                    seviyeID = Seviyeler.AnaSinifi; // was ALTIN_SABLON
                }
                else if (sinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.ALTIN_ANAOKULU_POTANSYEL)
                {
                    seviyeID = Seviyeler.Ilkokul_1; // was ILKOKUL
                }
                else
                {
                    seviyeID = Seviyeler.Ortaokul_1; // was ORTAOKUL_SABLON
                }
                // An empty result here leaves havuzDersRowsAll empty, so every course ends in the
                // no-matching-course warning.
                dsHavuzDersleri = dersHavuzuDAL.FindByDersYiliIDSeviyeID(dersYiliID, seviyeID, false);
            }

            // Havuz seviye adı mesajlarda kullanılmak üzere tutulur.
            var havuzDersRowsAll = new List<DataRow>();
            if (dsHavuzDersleri != null && dsHavuzDersleri.Tables.Count > 0)
            {
                foreach (DataRow row in dsHavuzDersleri.Tables[0].Rows)
                {
                    // Rows with a null or empty DersHavuzuID are dropped, since that ID is written
                    // on every DERS element and used to track which pool courses are taken.
                    if (row["DersHavuzuID"] != DBNull.Value && row["DersHavuzuID"].ToString().Length > 0)
                        havuzDersRowsAll.Add(row);
                }
            }
            // Taken from the first pool row only; it is null when the column is absent or null,
            // and messages then omit the level prefix.
            string xmlSeviyeAdi = havuzDersRowsAll.Count > 0 && havuzDersRowsAll[0].Table.Columns.Contains("SeviyeAdi")
                && havuzDersRowsAll[0]["SeviyeAdi"] != DBNull.Value
                ? havuzDersRowsAll[0]["SeviyeAdi"].ToString().Trim()
                : null;

            // Sınavın bölüm sabit id'leri (TYT/AYT/5-8/LGS/AKTARIM vb.), sınav türü üzerinden
            // bul. Şablon bu sabit id'lerle eşlenir.
            DataTable sablonDersleri = null;
            // Any failure while loading the template is swallowed and leaves sablonDersleri null;
            // SablonDersiBul then returns null and SinavDersiniSablonlaYaz returns false, so only
            // the ders-sabit match can place a course.
            try
            {
                List<int> sinavIDs = FindBolumSabitIDsBySinavTurID(sinavTurID, null);
                if (sinavIDs != null && sinavIDs.Count > 0)
                {
                    SinavDersSabitleriDAL ddDal = new SinavDersSabitleriDAL();
                    sablonDersleri = ddDal.FindByBolumSabitIDs(sinavIDs);
                }
            }
            catch
            {
                sablonDersleri = null;
            }

            // XML'deki bir derse ad eşlemesiyle karşılık gelen havuz dersleri.
            HashSet<string> havuzunAlias = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (DataRow havuzDersi in havuzDersRowsAll)
            {
                string havuzAd = GetDersAdiMapping(HavuzDersAdi(havuzDersi));
                if (dersAdlari.Contains(havuzAd))
                    havuzunAlias.Add(havuzDersi["DersHavuzuID"].ToString());
            }
            // Pool IDs already placed for an earlier course; these are also excluded from the
            // same-section fallback.
            HashSet<string> kullanilanDersHavuzuIDleri = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            // Maps each placed alias to its pool row so a second-test course such as FEL2 can
            // reuse the row chosen for FEL.
            Dictionary<string, DataRow> mapAnaTestSikOlustur = new Dictionary<string, DataRow>(StringComparer.OrdinalIgnoreCase);
            List<string> olusturulmayanDersler = new List<string>();

            // The writer fills this builder; its content is complete only after Close below.
            StringBuilder sb = new StringBuilder();
            XmlWriter xmlWriter = XmlWriter.Create(sb);
            if (xmlWriter != null)
            {
                xmlWriter.WriteStartElement("DERSLER");

                // Each course goes through up to four matchers in order, each running only while
                // havuzDersi is still null: a pool course whose ders sabit maps to exam
                // categories, the first same-name pool course placed by the template, the main
                // course of a second test, and the only free pool course in the template's
                // section. The last two apply only when no pool course shares the name and a
                // template row exists.
                foreach (string dersAdi in dersAdlari)
                {
                    string orijinalDersAdi = mappingHavuzDersAdiToXmlDersAdi.ContainsKey(dersAdi)
                        ? mappingHavuzDersAdiToXmlDersAdi[dersAdi]
                        : dersAdi;
                    int dersSoruSayisi = dersAdiSoruSayisi.ContainsKey(dersAdi) ? dersAdiSoruSayisi[dersAdi] : 0;

                    // Null when there is no template or no template row whose aliased DersKodu
                    // matches this course.
                    DataRow sablonDersi = SablonDersiBul(sablonDersleri, dersAdi);

                    // Bu derse ad eşlemesiyle karşılık gelen havuz derslerini bul. Önce ders
                    // sabiti uyanı seçilir; yoksa ders adına, ikinci teste ya da aynı bölüme göre eşlenir.
                    List<DataRow> uygunHavuzDersleri = new List<DataRow>();
                    foreach (DataRow havuzDersRow in havuzDersRowsAll)
                    {
                        if (GetDersAdiMapping(HavuzDersAdi(havuzDersRow)) == dersAdi)
                            uygunHavuzDersleri.Add(havuzDersRow);
                    }
                    DataRow havuzDersi = null;
                    var ciplakIkiliGorselIsimleri = new List<string>();
                    // Candidates are tried in pool order, and the first whose ders sabit yields at
                    // least one DERS element wins. Failed candidates write nothing, because the &&
                    // stops before the writing call or the call writes zero elements; their names
                    // are kept for the warning.
                    foreach (DataRow havuzAdayi in uygunHavuzDersleri)
                    {
                        int havuzAdayiDersSabitID;
                        // With a template row present, a candidate is rejected when its
                        // DersSabitID belongs only to other template courses; for example, a TAR2
                        // candidate whose sabit appears in the template solely under TAR is
                        // skipped.
                        if (int.TryParse(havuzAdayi["DersSabitID"] != DBNull.Value ? havuzAdayi["DersSabitID"].ToString() : "", out havuzAdayiDersSabitID)
                            && (sablonDersi == null || !SabitBaskaSablonDersinin(sablonDersleri, havuzAdayiDersSabitID, dersAdi))
                            && SinavDersleriniDersSabitiyleYaz(xmlWriter, dsSinavKategorileri, havuzAdayiDersSabitID, havuzAdayi, sinavID, sinavDersIDMap, dersSoruSayisi) > 0)
                        {
                            havuzDersi = havuzAdayi;
                            break;
                        }

                        ciplakIkiliGorselIsimleri.Add(HavuzDersAdi(havuzAdayi));
                    }

                    // Fallback for names that exist in the pool but whose ders sabit did not place
                    // them: the first candidate is written once through the template, and an info
                    // note is added instead of a warning.
                    if (havuzDersi == null && uygunHavuzDersleri.Count > 0
                        && SinavDersiniSablonlaYaz(xmlWriter, dsSinavKategorileri, sablonDersi, uygunHavuzDersleri[0], sinavID, sinavDersIDMap, dersSoruSayisi))
                    {
                        havuzDersi = uygunHavuzDersleri[0];
                        notlar.Add(string.Format(
                            "ℹ {0}: havuzdaki '{1}' dersinin ders sabiti bu sınavın derslerine karşılık gelmiyor (ör. HDD AKTARIM); ders adına göre eklendi. Ders havuzunda ders sabitini düzeltmeniz önerilir.",
                            orijinalDersAdi ?? dersAdi,
                            HavuzDersAdi(uygunHavuzDersleri[0])));
                    }

                    // Only a second-test code gets past the null check below, and only when the
                    // pool has no course of its own name.
                    if (havuzDersi == null && uygunHavuzDersleri.Count == 0 && sablonDersi != null)
                    {
                        string ikinciTestAna = IkinciTestAnaDersKodu(dersAdi);
                        if (ikinciTestAna != null)
                        {
                            DataRow anaDers;
                            // The cached row is used when the main course was already placed
                            // earlier in this loop; otherwise the first pool row whose alias
                            // equals the main code is taken, even if that main course is absent
                            // from the XML.
                            if (!mapAnaTestSikOlustur.TryGetValue(ikinciTestAna, out anaDers))
                            {
                                anaDers = null;
                                foreach (DataRow havuzSatiri in havuzDersRowsAll)
                                {
                                    if (GetDersAdiMapping(HavuzDersAdi(havuzSatiri)) == ikinciTestAna)
                                    {
                                        anaDers = havuzSatiri;
                                        break;
                                    }
                                }
                            }
                            if (anaDers != null && SinavDersiniSablonlaYaz(xmlWriter, dsSinavKategorileri, sablonDersi, anaDers, sinavID, sinavDersIDMap, dersSoruSayisi))
                            {
                                havuzDersi = anaDers;
                                notlar.Add(string.Format(
                                    "ℹ {0}: {1}ders havuzunda ayrı bir ders yok; havuzdaki '{2}' dersiyle eklendi.",
                                    orijinalDersAdi ?? dersAdi,
                                    string.IsNullOrEmpty(xmlSeviyeAdi) ? "" : xmlSeviyeAdi + " ",
                                    HavuzDersAdi(anaDers)));
                            }
                        }
                    }

                    // Runs only when the second-test step did not apply or did not place the
                    // course.
                    if (havuzDersi == null && uygunHavuzDersleri.Count == 0 && sablonDersi != null)
                    {
                        // Returns a row only when exactly one free pool course sits in the same
                        // template section, so with two candidates the course stays unplaced.
                        DataRow ayniBolumAday = AyniBolumdekiTekHavuzDersi(havuzDersRowsAll, sablonDersleri, sablonDersi, havuzunAlias, kullanilanDersHavuzuIDleri);
                        if (ayniBolumAday != null && SinavDersiniSablonlaYaz(xmlWriter, dsSinavKategorileri, sablonDersi, ayniBolumAday, sinavID, sinavDersIDMap, dersSoruSayisi))
                        {
                            havuzDersi = ayniBolumAday;
                            notlar.Add(string.Format(
                                "ℹ {0}: {1}ders havuzunda bu ders yok; aynı bölümdeki ({2}) '{3}' dersiyle eklendi.",
                                orijinalDersAdi ?? dersAdi,
                                string.IsNullOrEmpty(xmlSeviyeAdi) ? "" : xmlSeviyeAdi + " ",
                                sablonDersi["BolumKategoriAdi"] != DBNull.Value ? sablonDersi["BolumKategoriAdi"].ToString().Trim() : "",
                                HavuzDersAdi(ayniBolumAday)));
                        }
                    }

                    // Recording the row makes it unavailable to the same-section fallback of later
                    // courses and lets a later second-test course find it.
                    if (havuzDersi != null)
                    {
                        kullanilanDersHavuzuIDleri.Add(havuzDersi["DersHavuzuID"].ToString());
                        mapAnaTestSikOlustur[dersAdi] = havuzDersi;
                    }
                    else
                    {
                        // Ders sabiti uyuşmayan havuz kaydı varsa etkin bilgi verelim
                        if (ciplakIkiliGorselIsimleri.Count > 0)
                        {
                            // The rejected candidates are joined so that two names A and B read as
                            // 'A', 'B' inside the message's outer quotes.
                            olusturulmayanDersler.Add(string.Format("{0} (havuzdaki '{1}' dersinin ders sabiti uygun değil)",
                                orijinalDersAdi ?? dersAdi, string.Join("', '", ciplakIkiliGorselIsimleri.ToArray())));
                        }
                        else
                        {
                            // Havuzda hiç karşılığı olmayan ders
                            olusturulmayanDersler.Add(string.Format("{0} ({1}ders havuzunda bu derse karşılık gelen ders yok)",
                                orijinalDersAdi ?? dersAdi,
                                string.IsNullOrEmpty(xmlSeviyeAdi) ? "" : xmlSeviyeAdi + " "));
                        }
                    }
                }

                // Close flushes the writer into sb; reading sb before this would give incomplete
                // XML.
                xmlWriter.WriteEndElement();
                xmlWriter.Close();
            }

            // Bilgi/uyarı/hata ayrı olarak raporla
            if (messageCallback != null)
            {
                // Bilgi: otomatik eşleştirmeler (örn. HDD AKTARIM → Türkçe, ders sabiti değil de ders adıyla bulunanlar)
                foreach (string n in notlar)
                    messageCallback(n, false);

                // Uyarı
                foreach (string opt in olusturulmayanDersler)
                    messageCallback("⚠ Sınava eklenemeyen ders: " + opt, true);
            }

            // Notes and warnings have already been sent, so the user sees why courses were skipped
            // even when an exception below is thrown. A DERSLER element with no children still
            // makes sb non-empty, so the text check below carries the real test.
            if (sb.Length > 0)
            {
                string xmlString = sb.ToString();

                // Checkpoint: XML string'i kontrol et
                if (string.IsNullOrEmpty(xmlString) || !xmlString.Contains("SinavID"))
                {
                    // This is a plain text search for SinavID anywhere in the generated XML.
                    throw new Exception("XML içinde SinavID bulunamadı. XML: " + xmlString);
                }

                // SinavID'nin var olduğundan emin ol
                if (string.IsNullOrEmpty(sinavID) || sinavID.Length != 36)
                {
                    // sinavID must be exactly 36 characters; any other length stops here, after
                    // the XML is built but before SinavlarCreateForDisaridanAlinanKonular is
                    // called.
                    throw new Exception("SinavID geçersiz format: " + sinavID);
                }

                // seviyeID may be the template level set when the pool had no courses at the
                // original level.
                var seviyeSikText = GetCevapSikSayisi(seviyeID);
                SinavlarBLL.SinavlarCreateForDisaridanAlinanKonular(xmlString, okulOgretmenID, seviyeSikText);
            }
            else
            {
                // Reached only when the writer produced no text at all.
                throw new Exception("Sınav dersleri XML'i oluşturulamadı. Muhtemelen SinavDersSabitID bulunamadı veya hiç ders eşleşmedi.");
            }
        }

        /// <summary>
        /// Returns an empty string for a null row or a null DersAdi, so callers compare and format
        /// names without null checks.
        /// </summary>
        private static string HavuzDersAdi(DataRow havuzDersi)
        {
            if (havuzDersi == null || havuzDersi["DersAdi"] == DBNull.Value) return "";
            return havuzDersi["DersAdi"].ToString().Trim();
        }

        /// <summary>
        /// Returns the first template row whose aliased DersKodu equals the alias of dersKodu; rows
        /// with an empty code are skipped, and a null table or empty key gives null.
        /// </summary>
        private static DataRow SablonDersiBul(DataTable sablonDersleri, string dersKodu)
        {
            if (sablonDersleri == null || string.IsNullOrEmpty(dersKodu)) return null;
            string anahtar = GetDersAdiMapping(GetDersAdiMapping(dersKodu));
            foreach (DataRow r in sablonDersleri.Rows)
            {
                string sablondaKod = r["DersKodu"] != DBNull.Value ? r["DersKodu"].ToString().Trim() : "";
                if (sablondaKod.Length > 0 && GetDersAdiMapping(sablondaKod) == anahtar) return r;
            }
            return null;
        }

        /// <summary>
        /// Returns false when the sabit is absent from the template or when any template row with
        /// it has dersKodu as its aliased code, and true only when it appears solely under other
        /// codes. With rows (12, TAR) and (12, TAR2), dersKodu TAR2 gives false at the second row,
        /// while COG gives true.
        /// </summary>
        private static bool SabitBaskaSablonDersinin(DataTable sablonDersleri, int dersSabitID, string dersKodu)
        {
            if (sablonDersleri == null) return false;
            bool varMi = false;
            foreach (DataRow r in sablonDersleri.Rows)
            {
                int satirDersSabitID;
                if (r["DersSabitID"] != DBNull.Value && int.TryParse(r["DersSabitID"].ToString(), out satirDersSabitID) && satirDersSabitID == dersSabitID)
                {
                    string sablondaKod = r["DersKodu"] != DBNull.Value ? GetDersAdiMapping(r["DersKodu"].ToString().Trim()) : "";
                    if (sablondaKod == dersKodu) return false;
                    varMi = true;
                }
            }
            return varMi;
        }

        /// <summary>
        /// Only these three second-test codes have a main course; any other code returns null and
        /// the second-test step is skipped.
        /// </summary>
        private static string IkinciTestAnaDersKodu(string dersKodu)
        {
            switch (dersKodu)
            {
                case "FEL2": return "FEL";
                case "TAR2": return "TAR";
                case "COG2": return "COG";
                default: return null;
            }
        }

        /// <summary>
        /// Walks all pool rows, skipping reserved and used IDs and rows whose own template row is
        /// missing or lies in another BolumKategoriID. The set counts distinct IDs, so one ID seen
        /// twice is still one candidate, and the first row with each new ID is kept.
        /// </summary>
        private static DataRow AyniBolumdekiTekHavuzDersi(List<DataRow> havuzDersleri, DataTable sablonDersleri, DataRow sablonDersi, HashSet<string> sahiplenilenler, HashSet<string> kullanilanlar)
        {
            string sablonBolumKategoriID = sablonDersi["BolumKategoriID"].ToString();
            DataRow aday = null;
            HashSet<string> adaylarinIDleri = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (DataRow h in havuzDersleri)
            {
                string havuzID = h["DersHavuzuID"].ToString();
                if (sahiplenilenler.Contains(havuzID) || kullanilanlar.Contains(havuzID)) continue;
                DataRow sablon = SablonDersiBul(sablonDersleri, GetDersAdiMapping(HavuzDersAdi(h)));
                if (sablon == null || sablon["BolumKategoriID"].ToString() != sablonBolumKategoriID) continue;
                if (adaylarinIDleri.Add(havuzID)) aday = h;
            }
            // Zero candidates and several candidates both give null, so an ambiguous section never
            // picks a course.
            return adaylarinIDleri.Count == 1 ? aday : null;
        }

        /// <summary>
        /// Writes one DERS element for every exam category in which
        /// FindSinavDersSabitIDByDersSabitID finds a section course for this sabit, and returns how
        /// many were written; zero means the candidate was not placed.
        /// </summary>
        private static int SinavDersleriniDersSabitiyleYaz(XmlWriter xmlWriter, DataSet dsSinavKategorileri, int dersSabitID, DataRow havuzDersi, string sinavID, Dictionary<string, string> sinavDersIDMap, int dersSoruSayisi)
        {
            int yazilan = 0;
            foreach (DataRow kategoriRow in dsSinavKategorileri.Tables[0].Rows)
            {
                // The lookup uses the category's BolumKategoriID, while DersElemaniYaz builds the
                // cache key from SinavKategoriID.
                string sinavKategoriID = kategoriRow["BolumKategoriID"] != null ? kategoriRow["BolumKategoriID"].ToString() : "";
                string sinavDersSabitID = FindSinavDersSabitIDByDersSabitID(dersSabitID, sinavKategoriID);
                if (string.IsNullOrEmpty(sinavDersSabitID)) continue;

                DersElemaniYaz(xmlWriter, kategoriRow, sinavDersSabitID, havuzDersi, sinavID, sinavDersIDMap, dersSoruSayisi);
                yazilan++;
            }
            return yazilan;
        }

        /// <summary>
        /// Writes at most one DERS element, in the first exam category whose BolumKategoriID equals
        /// the template row's, using the template's SinavDersSabitID; false means nothing was
        /// written.
        /// </summary>
        private static bool SinavDersiniSablonlaYaz(XmlWriter xmlWriter, DataSet dsSinavKategorileri, DataRow sablonDersi, DataRow havuzDersi, string sinavID, Dictionary<string, string> sinavDersIDMap, int dersSoruSayisi)
        {
            if (sablonDersi == null || havuzDersi == null) return false;

            string sablonBolumKategoriID = sablonDersi["BolumKategoriID"].ToString();
            foreach (DataRow kategoriRow in dsSinavKategorileri.Tables[0].Rows)
            {
                if (kategoriRow["BolumKategoriID"] == null || kategoriRow["BolumKategoriID"].ToString() != sablonBolumKategoriID) continue;
                DersElemaniYaz(xmlWriter, kategoriRow, sablonDersi["SinavDersSabitID"].ToString(), havuzDersi, sinavID, sinavDersIDMap, dersSoruSayisi);
                return true;
            }
            return false;
        }

        private static void DersElemaniYaz(XmlWriter xmlWriter, DataRow kategoriRow, string sinavDersSabitID, DataRow havuzDersi, string sinavID, Dictionary<string, string> sinavDersIDMap, int dersSoruSayisi)
        {
            string sinavKategoriID = kategoriRow["SinavKategoriID"] != null ? kategoriRow["SinavKategoriID"].ToString() : "";
            string bolumKategoriID = kategoriRow["BolumKategoriID"] != null ? kategoriRow["BolumKategoriID"].ToString() : "";
            // Same key format as the cache built at the start of CreateDerslerAndSorularFromXML;
            // with no cached row, the SinavDersID attribute is written as an empty string.
            string key = sinavDersSabitID + "_" + sinavKategoriID;
            string sinavDersID = sinavDersIDMap.ContainsKey(key) ? sinavDersIDMap[key] : "";

            xmlWriter.WriteStartElement("DERS");
            xmlWriter.WriteAttributeString("DersHavuzuID", havuzDersi["DersHavuzuID"].ToString());
            xmlWriter.WriteAttributeString(SinavDersleriBLL.DAL.FIELD_SINAVDERSID, sinavDersID);
            xmlWriter.WriteAttributeString(SinavlarBLL.DAL.FIELD_SINAVID, string.IsNullOrEmpty(sinavID) ? "" : sinavID);
            xmlWriter.WriteAttributeString(SinavKategorileriBLL.DAL.FIELD_SINAVKATEGORIID, sinavKategoriID);
            xmlWriter.WriteAttributeString(BolumKategorileriBLL.DAL.FIELD_BOLUMKATEGORIID, bolumKategoriID);
            xmlWriter.WriteAttributeString(SinavDersSabitleriBLL.DAL.FIELD_SINAVDERSSABITID, sinavDersSabitID);
            xmlWriter.WriteAttributeString(SinavDersleriBLL.DAL.FIELD_DERSSORUSAYISI, dersSoruSayisi.ToString());
            // The open-ended question count and the printable flag are always written as 0; only
            // the question count comes from the XML.
            xmlWriter.WriteAttributeString(SinavDersleriBLL.DAL.FIELD_ACIKUCLUSORUSAYISI, "0");
            // A null DersID is written as an empty attribute rather than omitted.
            xmlWriter.WriteAttributeString("DersID", havuzDersi["DersID"] != DBNull.Value ? havuzDersi["DersID"].ToString() : "");
            xmlWriter.WriteAttributeString(SinavDersleriBLL.DAL.FIELD_ISPRINTABLE, "0");
            xmlWriter.WriteEndElement();
        }

        /// <summary>
        /// Optikte geçen ders bloklarının sınavın derslerinde karşılığı olduğunu doğrular.
        /// Karşılığı olmayan ders varsa sınavı siler ve açıklayan bir hata fırlatır.
        /// </summary>
        private static void DogrulaSinavDersleriOptikBloklari(string sinavID, IEnumerable<DersBlockInfo> dersBloklari)
        {
            // A null or empty exam ID or a null block list skips the check entirely.
            if (string.IsNullOrEmpty(sinavID) || dersBloklari == null) return;

            // Only stored rows with a parsable SinavDersSabitID count; other rows cannot satisfy
            // any block.
            HashSet<int> sinavDersSabitIDleri = new HashSet<int>();
            DataSet dsSinavDersleri = SinavDersleriBLL.FindBySinavID(sinavID);
            if (dsSinavDersleri != null && dsSinavDersleri.Tables.Count > 0)
            {
                foreach (DataRow row in dsSinavDersleri.Tables[0].Rows)
                {
                    int sabitID;
                    if (row["SinavDersSabitID"] != DBNull.Value && int.TryParse(row["SinavDersSabitID"].ToString(), out sabitID))
                        sinavDersSabitIDleri.Add(sabitID);
                }
            }

            List<string> eksikDerslerAdlari = new List<string>();
            foreach (var blk in dersBloklari)
            {
                // Blocks that are null or carry no SinavDersSabitID are never reported as missing.
                if (blk == null) continue;
                if (blk.SinavDersSabitID == null) continue;
                if (!sinavDersSabitIDleri.Contains(blk.SinavDersSabitID.Value))
                {
                    // A block without a course name is reported by its ID, as in #15, and each
                    // name is listed once.
                    string ad = string.IsNullOrEmpty(blk.DersAdi) ? "#" + blk.SinavDersSabitID.Value.ToString() : blk.DersAdi;
                    if (!eksikDerslerAdlari.Contains(ad)) eksikDerslerAdlari.Add(ad);
                }
            }

            if (eksikDerslerAdlari.Count == 0) return;

            // Sınavı sil (HazirSinavSinavMapDAL + SinavlarBLL.Delete). Silme hataları yok sayılır.
            try
            {
                MapDAL.DeleteBySinavID(sinavID);
                SinavlarBLL.Delete(sinavID);
            }
            catch { }

            // The exception is thrown whether or not the deletion above succeeded.
            throw new Exception(string.Format(
                "Sınav oluşturulmadı: optik formdaki şu derslerin sınavda karşılığı yok: {0}. " +
                "Bu dersler okulun ders havuzundaki bir derse bağlanamadı (sebepler yukarıdaki \"Sınava eklenemeyen ders\" satırlarında). " +
                "Ders havuzunda bu derslerin ders sabitini düzeltin (ör. 'HDD AKTARIM' yerine Türkçe, Matematik...) veya eksik dersi ekleyin, sonra sınavı yeniden oluşturun.",
                string.Join(", ", eksikDerslerAdlari.ToArray())));
        }

    }
}

/*
 * Imports an answer-key XML into an exam and prepares optical form lines for reading.
 * SaveCevapAnahtariFromXMLUsingCSVLogic pairs each Soru node with a question row of the exam in
 * document order, using per-lesson counters, and writes the booklet orders, answer choices and
 * first two learning outcomes as Dugum elements. It then stores them through
 * SinavlarBLL.Sinavlar_UpdateDugumlerFromCSV and returns the cancelled questions, which
 * SetHerkesIcinDogruSorular saves with the HerkeseDogru status. SaveKazanimsFromXML repeats a
 * simpler form of the same pairing to store question–outcome links, and every lesson comparison in
 * this class goes through GetDersAdiMapping. AnalyzeOptikFormFile turns raw form bytes into
 * cleaned lines, AutoDetectOptikFormFields locates the identity, student number and booklet
 * columns in string arrays like those lines, and ConvertSatirlarToByteArray turns edited lines
 * back into bytes.
 */
namespace CyteTra.SNV.Business
{
    using System;
    using System.IO;
    using System.Xml;
    using System.Text;
    using System.Data;
    using System.Linq;
    using System.Collections.Generic;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.Business;
    using CyteTra.GNL.Data;
    using CyteTra.SNV.Entities;
    using CyteTra.SNV.Data;
    using CyteTra.SNV.Enumeration;

    public partial class HazirSinavlarBLL
    {
        #region SaveCevapAnahtariFromXMLUsingCSVLogic

        /// <summary>
        /// Cevap anahtarındaki Soru düğümlerini sınavın sorularıyla ders kotalarına göre eşleyerek "Dugumler" değerini üretir.
        /// </summary>
        /// <param name="sinavID">Sınav ID</param>
        /// <param name="xmlDoc">Cevap anahtarı XML'i</param>
        /// <param name="kitapcikSayisi">Kitapçık sayısı (1..4)</param>
        /// <returns>Cevap anahtarında herkese doğru sayılacak olarak işaretlenen sorular</returns>
        private static List<HerkeseDogruSoru> SaveCevapAnahtariFromXMLUsingCSVLogic(string sinavID, XmlDocument xmlDoc, int kitapcikSayisi)
        {
            // Created before the early return so callers always get a list, empty when nothing was
            // imported, never null.
            List<HerkeseDogruSoru> herkeseDogruSorular = new List<HerkeseDogruSoru>();

            // The rows read here supply SinavDersID, DersAdi, SoruID, SoruTurID and Sira. Their
            // table order decides which database question each XML node receives.
            DataSet questionsDataSet = SinavlarBLL.Find_BySinavID_ForImportFromCSV(sinavID);
            // With no question rows the method writes no Dugumler at all and returns the empty
            // list.
            if (questionsDataSet == null || questionsDataSet.Tables.Count == 0 || questionsDataSet.Tables[0].Rows.Count == 0)
                return herkeseDogruSorular;

            // The key is the position of a Soru node among the nodes that have a non-empty
            // DersAdi, because nodes without one never advance itemIndex. The second pass must
            // count in exactly the same way to find its row.
            Dictionary<int, DataRow> itemIndexToDataRowMapping = new Dictionary<int, DataRow>();
            // Caches the SinavDersID chosen for each normalized lesson, so
            // FindBestSinavDersIDForCevapAnahtari runs at most until it first succeeds for that
            // lesson.
            Dictionary<string, string> canonicalLessonToSinavDersID = new Dictionary<string, string>();
            // Counts how many rows of a lesson are already used, so the n-th XML question of a
            // lesson gets the n-th matching row. Example: with three Turkish nodes and two Turkish
            // rows, the first two are paired and the third stays unpaired.
            Dictionary<string, int> lessonQuotaUsed = new Dictionary<string, int>();

            // ---- 1. Pass: XML satırlarını DB sorularıyla ders kotalarına göre sırayla eşle ----
            XmlNodeList soruNodes = xmlDoc.SelectNodes("//Soru");
            int itemIndex = 0;
            foreach (XmlNode soruNode in soruNodes)
            {
                // A missing DersAdi element reads as an empty string, and the node is skipped
                // without advancing itemIndex.
                string dersAdi = soruNode.SelectSingleNode("DersAdi") != null ? soruNode.SelectSingleNode("DersAdi").InnerText.Trim() : "";
                if (string.IsNullOrEmpty(dersAdi)) continue;

                // Both sides are compared in normalized form. For example "Türkçe (1. Bölüm)" and
                // "TÜRKÇE" both become "TUR".
                string canonicalLesson = GetDersAdiMapping(dersAdi);
                string sinavDersID = "";
                if (!canonicalLessonToSinavDersID.ContainsKey(canonicalLesson))
                {
                    // Returns an empty string when no row scores above zero. Nothing is cached
                    // then, so the next node of this lesson repeats the search.
                    sinavDersID = FindBestSinavDersIDForCevapAnahtari(questionsDataSet.Tables[0], dersAdi);
                    if (!string.IsNullOrEmpty(sinavDersID))
                        canonicalLessonToSinavDersID[canonicalLesson] = sinavDersID;
                }
                else
                    sinavDersID = canonicalLessonToSinavDersID[canonicalLesson];

                // The counter is kept under the SinavDersID when one is known and under the
                // normalized lesson name otherwise.
                string keyForCount = string.IsNullOrEmpty(sinavDersID) ? canonicalLesson : sinavDersID;
                if (!lessonQuotaUsed.ContainsKey(keyForCount))
                    lessonQuotaUsed[keyForCount] = 0;

                // Candidates are collected in table order on every node, so a lesson's rows are
                // consumed from first to last.
                List<DataRow> dbRowsCandidate = new List<DataRow>();
                foreach (DataRow dbRow in questionsDataSet.Tables[0].Rows)
                {
                    if (!string.IsNullOrEmpty(sinavDersID))
                    {
                        if ((dbRow["SinavDersID"] != null ? dbRow["SinavDersID"].ToString() : "") == sinavDersID)
                            dbRowsCandidate.Add(dbRow);
                    }
                    else
                    {
                        // When no SinavDersID is known, rows are chosen by comparing their
                        // normalized DersAdi with the node's normalized lesson.
                        if (GetDersAdiMapping(dbRow["DersAdi"] != null ? dbRow["DersAdi"].ToString().Trim() : "") == canonicalLesson)
                            dbRowsCandidate.Add(dbRow);
                    }
                }

                // Once the counter reaches the number of candidates, further nodes of this lesson
                // get no row and produce no Dugum in the second pass.
                if (lessonQuotaUsed[keyForCount] < dbRowsCandidate.Count)
                {
                    DataRow matchedRow = dbRowsCandidate[lessonQuotaUsed[keyForCount]];
                    itemIndexToDataRowMapping[itemIndex] = matchedRow;
                    string matchedSinavDersID = matchedRow["SinavDersID"] != null ? matchedRow["SinavDersID"].ToString() : "";
                    // When the lesson was matched only by name, the row's SinavDersID is cached.
                    // Later nodes of this lesson then filter by that id and count under it.
                    if (!string.IsNullOrEmpty(matchedSinavDersID) && !canonicalLessonToSinavDersID.ContainsKey(canonicalLesson))
                        canonicalLessonToSinavDersID[canonicalLesson] = matchedSinavDersID;
                    lessonQuotaUsed[keyForCount]++;
                }

                // Advances for every node that has a DersAdi, whether or not it was paired, so
                // indexes stay in step with the second pass.
                itemIndex++;
            }

            // ---- 2. Pass: Dugumler CSV'sine yaz ----
            StringBuilder nodesStringBuilder = new StringBuilder();
            // The writer fills a StringBuilder. Its text, not a file, is what gets stored as the
            // exam's Dugumler.
            XmlWriter nodesWriter = XmlWriter.Create(nodesStringBuilder);
            nodesWriter.WriteStartElement("Nodes");

            // Reset so the second pass walks the same node list and indexes it the same way as the
            // first.
            itemIndex = 0;
            foreach (XmlNode soruNode in soruNodes)
            {
                string dersAdi = soruNode.SelectSingleNode("DersAdi") != null ? soruNode.SelectSingleNode("DersAdi").InnerText.Trim() : "";
                if (string.IsNullOrEmpty(dersAdi))
                {
                    // No itemIndex increment here, which mirrors the first pass where nodes
                    // without DersAdi were not counted.
                    continue;
                }

                // Kotayla atanamadıysa atla
                if (!itemIndexToDataRowMapping.ContainsKey(itemIndex))
                {
                    // This node was counted in the first pass but got no row, so the index still
                    // advances to keep later nodes aligned.
                    itemIndex++;
                    continue;
                }

                DataRow dbRow = itemIndexToDataRowMapping[itemIndex];
                // The topic name is upper-cased and stored as DugumAciklama. A missing KonuAdi
                // gives an empty description.
                string konuAdi = soruNode.SelectSingleNode("KonuAdi") != null ? soruNode.SelectSingleNode("KonuAdi").InnerText.Trim() : "";
                if (!string.IsNullOrEmpty(konuAdi))
                    konuAdi = konuAdi.ToUpper();

                nodesWriter.WriteStartElement("Dugum");
                nodesWriter.WriteAttributeString("SoruID", dbRow["SoruID"].ToString());

                // Rows with SoruTurID "5" take this branch. Here an answer is converted only by
                // its letter offset, without the cancellation check of the other branch.
                if (dbRow["SoruTurID"] != null && dbRow["SoruTurID"].ToString() == "5")
                {
                    nodesWriter.WriteAttributeString("DugumAciklama", konuAdi);

                    XmlNodeList kitapcikListesi = soruNode.SelectNodes("Kitapcik");
                    // Holds booklet A's order, whatever its source, so booklet B can reuse it when
                    // B gives none.
                    int lastExplicitQuestionSira = 0;
                    bool hasLastExplicitQuestionSira = false;

                    // Runs once per booklet. Only indexes 0 to 3 have an output branch, so any
                    // higher count writes nothing extra.
                    for (int kitapcikItir = 0; kitapcikItir < kitapcikSayisi; kitapcikItir++)
                    {
                        string kitapcikHarfi = ((char)(DallanoAdBitis + kitapcikItir)).ToString(); // A, B, C, D
                        string kitapcikCvp = "";
                        int kitapcikQuestionSira = 0;
                        bool kitapcikHasQuestionSira = false;
                        bool hasExplicitSira = false;

                        // Only the first Kitapcik child whose Adi equals the letter is read. A
                        // missing, empty or non-numeric SoruSira ends the search with the answer
                        // kept but no order set.
                        foreach (XmlNode kitapcikNode in kitapcikListesi)
                        {
                            if (kitapcikNode.Attributes["Adi"] != null && kitapcikNode.Attributes["Adi"].Value == kitapcikHarfi)
                            {
                                if (kitapcikNode.Attributes["Cevap"] != null)
                                    kitapcikCvp = kitapcikNode.Attributes["Cevap"].Value.Trim().ToUpper();

                                if (kitapcikNode.Attributes["SoruSira"] == null)
                                    break;

                                string soruSiraStr = kitapcikNode.Attributes["SoruSira"].Value.Trim();
                                if (string.IsNullOrEmpty(soruSiraStr))
                                    break;

                                // On failure TryParse leaves 0 in kitapcikQuestionSira, but the
                                // flag stays false, so the 0 is never written.
                                if (!int.TryParse(soruSiraStr, out kitapcikQuestionSira))
                                    break;

                                kitapcikHasQuestionSira = true;
                                hasExplicitSira = true;
                                break;
                            }
                        }

                        // B kitapçığında sıra yoksa A kitapçığının sırası kullanılır.
                        if (kitapcikItir == 1 && !hasExplicitSira && hasLastExplicitQuestionSira)
                        {
                            // Since hasLastExplicitQuestionSira is also set when A's order came
                            // from the row's Sira, B can inherit that fallback value too. Booklets
                            // C and D never inherit and go straight to the row's Sira.
                            kitapcikQuestionSira = lastExplicitQuestionSira;
                            kitapcikHasQuestionSira = true;
                        }

                        if (!kitapcikHasQuestionSira && dbRow["Sira"] != null)
                        {
                            // Example: booklet C with no SoruSira on a row whose Sira is 12 gets
                            // C_SIRA="12".
                            kitapcikQuestionSira = System.Convert.ToInt32(dbRow["Sira"]);
                            kitapcikHasQuestionSira = true;
                        }

                        if (kitapcikItir == 0)
                        {
                            if (kitapcikHasQuestionSira)
                                nodesWriter.WriteAttributeString("A_SIRA", kitapcikQuestionSira.ToString());
                            // The first character of the answer is turned into a 1-based choice
                            // number counted from DallanoAdBitis. The letter at DallanoAdBitis gives 1,
                            // and the letter two after it gives 3.
                            // Booklet A without an answer gets choice 1.
                            nodesWriter.WriteAttributeString("A_CVP", string.IsNullOrEmpty(kitapcikCvp) ? "1" : (kitapcikCvp[0] - DallanoAdBitis + 1).ToString());
                            if (kitapcikHasQuestionSira)
                            {
                                lastExplicitQuestionSira = kitapcikQuestionSira;
                                hasLastExplicitQuestionSira = true;
                            }
                        }
                        else if (kitapcikItir == 1 && kitapcikSayisi >= 2)
                        {
                            if (kitapcikHasQuestionSira)
                                nodesWriter.WriteAttributeString("B_SIRA", kitapcikQuestionSira.ToString());
                            if (!string.IsNullOrEmpty(kitapcikCvp))
                                nodesWriter.WriteAttributeString("B_CVP", (kitapcikCvp[0] - DallanoAdBitis + 1).ToString());
                        }
                        else if (kitapcikItir == 2 && kitapcikSayisi >= 3)
                        {
                            if (kitapcikHasQuestionSira)
                                nodesWriter.WriteAttributeString("C_SIRA", kitapcikQuestionSira.ToString());
                            if (!string.IsNullOrEmpty(kitapcikCvp))
                                nodesWriter.WriteAttributeString("C_CVP", (kitapcikCvp[0] - DallanoAdBitis + 1).ToString());
                        }
                        else if (kitapcikItir == 3 && kitapcikSayisi == 4)
                        {
                            if (kitapcikHasQuestionSira)
                                nodesWriter.WriteAttributeString("D_SIRA", kitapcikQuestionSira.ToString());
                            if (!string.IsNullOrEmpty(kitapcikCvp))
                                nodesWriter.WriteAttributeString("D_CVP", (kitapcikCvp[0] - DallanoAdBitis + 1).ToString());
                        }
                    }
                }
                else
                {
                    nodesWriter.WriteAttributeString("DugumAciklama", konuAdi);

                    XmlNodeList kitapcikListesi = soruNode.SelectNodes("Kitapcik");
                    int lastExplicitQuestionSira = 0;
                    bool hasLastExplicitQuestionSira = false;

                    // Herkese doğru işaretli kitapçık cevaplarını tespit et.
                    bool hasDogruCevapIsareti = false;
                    // Collects "letter:order" labels, such as "A:5", for the booklets marked as
                    // cancelled. These labels go into the message shown to the user.
                    List<string> dogruPartLabels = new List<string>();
                    for (int kitapcikItir = 0; kitapcikItir < kitapcikSayisi; kitapcikItir++)
                    {
                        string kitapcikHarfi = ((char)(DallanoAdBitis + kitapcikItir)).ToString(); // A, B, C, D
                        string kitapcikCvp = "";
                        int kitapcikQuestionSira = 0;
                        bool kitapcikHasQuestionSira = false;
                        // Plays the same role as hasExplicitSira in the other branch. It is true
                        // only when this booklet's own SoruSira parsed.
                        bool hasValidDogruSatir = false;

                        foreach (XmlNode kitapcikNode in kitapcikListesi)
                        {
                            if (kitapcikNode.Attributes["Adi"] != null && kitapcikNode.Attributes["Adi"].Value == kitapcikHarfi)
                            {
                                if (kitapcikNode.Attributes["Cevap"] != null)
                                    kitapcikCvp = kitapcikNode.Attributes["Cevap"].Value.Trim().ToUpper();

                                if (kitapcikNode.Attributes["SoruSira"] == null)
                                    break;

                                string soruSiraStr = kitapcikNode.Attributes["SoruSira"].Value.Trim();
                                if (string.IsNullOrEmpty(soruSiraStr))
                                    break;

                                if (!int.TryParse(soruSiraStr, out kitapcikQuestionSira))
                                    break;

                                kitapcikHasQuestionSira = true;
                                hasValidDogruSatir = true;
                                break;
                            }
                        }

                        // B kitapçığında sıra yoksa A kitapçığının sırası kullanılır.
                        if (kitapcikItir == 1 && !hasValidDogruSatir && hasLastExplicitQuestionSira)
                        {
                            kitapcikQuestionSira = lastExplicitQuestionSira;
                            kitapcikHasQuestionSira = true;
                        }

                        if (!kitapcikHasQuestionSira && dbRow["Sira"] != null)
                        {
                            kitapcikQuestionSira = System.Convert.ToInt32(dbRow["Sira"]);
                            kitapcikHasQuestionSira = true;
                        }

                        {
                            // When CevapSikkiNo gives no value, the booklet's _CVP attribute is
                            // left out and only its order is written.
                            int? cvpSikNo = CevapSikkiNo(kitapcikCvp);

                            // One marked booklet is enough to count the whole question as correct
                            // for everyone. The label is added only when that booklet's order is
                            // known.
                            if (IsHerkeseDogruCevapIsareti(kitapcikCvp))
                            {
                                hasDogruCevapIsareti = true;
                                if (kitapcikHasQuestionSira)
                                    dogruPartLabels.Add(kitapcikHarfi + ":" + kitapcikQuestionSira.ToString());
                            }

                            if (kitapcikItir == 0)
                            {
                                if (kitapcikHasQuestionSira)
                                    nodesWriter.WriteAttributeString("A_SIRA", kitapcikQuestionSira.ToString());
                                if (cvpSikNo.HasValue)
                                    nodesWriter.WriteAttributeString("A_CVP", cvpSikNo.Value.ToString());
                                if (kitapcikHasQuestionSira)
                                {
                                    // Only booklet A's order is remembered, and only when one is
                                    // known. That remembered value is what booklet B can fall back
                                    // to.
                                    lastExplicitQuestionSira = kitapcikQuestionSira;
                                    hasLastExplicitQuestionSira = true;
                                }
                            }
                            else if (kitapcikItir == 1 && kitapcikSayisi >= 2)
                            {
                                if (kitapcikHasQuestionSira)
                                    nodesWriter.WriteAttributeString("B_SIRA", kitapcikQuestionSira.ToString());
                                if (cvpSikNo.HasValue)
                                    nodesWriter.WriteAttributeString("B_CVP", cvpSikNo.Value.ToString());
                            }
                            else if (kitapcikItir == 2 && kitapcikSayisi >= 3)
                            {
                                if (kitapcikHasQuestionSira)
                                    nodesWriter.WriteAttributeString("C_SIRA", kitapcikQuestionSira.ToString());
                                if (cvpSikNo.HasValue)
                                    nodesWriter.WriteAttributeString("C_CVP", cvpSikNo.Value.ToString());
                            }
                            else if (kitapcikItir == 3 && kitapcikSayisi == 4)
                            {
                                if (kitapcikHasQuestionSira)
                                    nodesWriter.WriteAttributeString("D_SIRA", kitapcikQuestionSira.ToString());
                                if (cvpSikNo.HasValue)
                                    nodesWriter.WriteAttributeString("D_CVP", cvpSikNo.Value.ToString());
                            }
                        }
                    }

                    if (hasDogruCevapIsareti)
                    {
                        // Example: DersAdi "Matematik" marked in A at order 5 and in B at order 7
                        // gives Aciklama "Matematik A:5 / B:7". With no known orders it is just
                        // "Matematik".
                        herkeseDogruSorular.Add(new HerkeseDogruSoru
                        {
                            Satir = dbRow,
                            Aciklama = dersAdi + (dogruPartLabels.Count > 0 ? " " + string.Join(" / ", dogruPartLabels.ToArray()) : "")
                        });
                    }
                }

                // Only the first two Kazanim nodes are used. Both KAZANIM attributes are always
                // written, as empty strings when absent, for both question-type branches.
                string kazanim1 = "";
                string kazanim2 = "";
                XmlNodeList kazanimNodes = soruNode.SelectNodes("Kazanim");
                if (kazanimNodes.Count > 0)
                    kazanim1 = kazanimNodes[0].InnerText.Trim();
                if (kazanimNodes.Count > 1)
                    kazanim2 = kazanimNodes[1].InnerText.Trim();

                nodesWriter.WriteAttributeString("KAZANIM1", kazanim1);
                nodesWriter.WriteAttributeString("KAZANIM2", kazanim2);

                nodesWriter.WriteEndElement();
                itemIndex++;
            }

            // Closing flushes the writer into the StringBuilder, so the text must not be read
            // before this call.
            nodesWriter.Close();
            string nodesCsv = nodesStringBuilder.ToString();

            if (!string.IsNullOrEmpty(nodesCsv))
                SinavlarBLL.Sinavlar_UpdateDugumlerFromCSV(sinavID, nodesCsv);

            return herkeseDogruSorular;
        }

        /// <summary>
        /// Cevap anahtarında iptal edilen soruları, sınav sorularında herkes için doğru
        /// durumuna getirerek kaydeder.
        /// </summary>
        private static void SetHerkesIcinDogruSorular(string sinavID, List<HerkeseDogruSoru> sorular, System.Action<string, bool> messageCallback)
        {
            // A null or empty list does nothing, so callers can pass the result of the answer-key
            // import directly.
            if (sorular == null || sorular.Count == 0)
                return;

            foreach (HerkeseDogruSoru soru in sorular)
            {
                // A DBNull id becomes an empty string. This skips the lookup and leads to the
                // not-found warning.
                string soruID = soru.Satir["SoruID"] != System.DBNull.Value ? soru.Satir["SoruID"].ToString() : "";
                string sinavDersID = soru.Satir["SinavDersID"] != System.DBNull.Value ? soru.Satir["SinavDersID"].ToString() : "";

                DataTable sinavSorulari = string.IsNullOrEmpty(soruID) || string.IsNullOrEmpty(sinavDersID)
                    ? null
                    : SinavSorulariBLL.FindBySinavIDSinavDersIDSoruID(sinavID, sinavDersID, soruID);

                if (sinavSorulari == null || sinavSorulari.Rows.Count == 0)
                {
                    // Warnings here pass true as the second callback argument, and the success
                    // notice below passes false.
                    if (messageCallback != null)
                        messageCallback(
                            string.Format("⚠ İptal edilen soru ({0}) sınav sorularında bulunamadı; herkese doğru olarak işaretlenemedi. Sınavın Cevap Anahtarı ekranında bu soru için X seçiniz.", soru.Aciklama),
                            true);
                    continue;
                }

                // Only the first matching exam question is updated, even if the lookup returns
                // several rows.
                DataRow sinavSoru = sinavSorulari.Rows[0];
                // The question's existing score is carried over, or null when none is stored, so
                // marking it cancelled does not change its points.
                decimal? soruPuani = sinavSoru["SoruPuani"] != System.DBNull.Value ? (decimal?)System.Convert.ToDecimal(sinavSoru["SoruPuani"]) : null;

                SinavSorulariBLL sinavSoruBLL = new SinavSorulariBLL(
                    sinavSoru["SinavSoruID"].ToString(),
                    sinavID,
                    soruID,
                    SinavSoruDurumlari.HerkeseDogru,
                    sinavSoru["SinavDersID"].ToString(),
                    soruPuani
                );
                // The exam question is rebuilt with the HerkeseDogru status and then saved.
                sinavSoruBLL.Save();

                if (messageCallback != null)
                    messageCallback(string.Format("ℹ Cevap anahtarında iptal edilen soru herkese doğru sayılacak: {0}.", soru.Aciklama), false);
            }
        }

        /// <summary>
        /// DersSabitID + BolumKategoriID'den SınavDersSabitID'e geçiş.
        /// Bulunamazsa null döner.
        /// </summary>
        private static string FindSinavDersSabitIDByDersSabitID(int dersSabitID, string bolumKategoriID)
        {
            // An empty category returns null without touching the database.
            if (string.IsNullOrEmpty(bolumKategoriID))
                return null;

            try
            {
                // A non-numeric category makes Convert.ToInt32 throw. That and any data-layer
                // exception are swallowed by the empty catch, and the result is null.
                int? sonuc = new CyteTra.SNV.Data.SinavDersSabitleriDAL().FindSinavDersSabitIDByDersSabitIDAndBolumKategoriID(dersSabitID, Convert.ToInt32(bolumKategoriID));
                if (sonuc.HasValue)
                    return sonuc.Value.ToString();
            }
            catch { }

            return null;
        }

        /// <summary>
        /// DB sorusuyla XML düğümü arasında en iyi eşleme için SinavDersID bulur.
        /// </summary>
        private static string FindBestSinavDersIDForCevapAnahtari(DataTable table, string xmlDersAdi)
        {
            if (table == null || string.IsNullOrEmpty(xmlDersAdi))
                return "";

            // The XML lesson name is normalized once. Each row's name, code and category are
            // normalized the same way before being compared with it.
            string canonicalDersAdi = GetDersAdiMapping(xmlDersAdi);
            // The lookup ignores case and gives an empty name when the column is absent, which
            // turns off the bonus for that column.
            string dersKoduColumn = GetColumnName(table, "DersKodu");
            string bolumKategoriColumn = GetColumnName(table, "BolumKategoriAdi");
            // Falls back to a column named BolumKategori when BolumKategoriAdi is not present.
            if (string.IsNullOrEmpty(bolumKategoriColumn))
                bolumKategoriColumn = GetColumnName(table, "BolumKategori");

            // Scoring works as follows: an identical normalized name adds 10, one name containing
            // the other adds 6, a contained lesson code adds 4 and a contained category adds 3.
            // Example: for "Türk Dili ve Edebiyatı" → "TDE", a row named "TDE" scores 10, and 14
            // if its DersKodu is also "TDE".
            int bestScore = -1;
            string bestSinavDersID = "";

            foreach (DataRow row in table.Rows)
            {
                string rowDersAdi = row["DersAdi"] != null ? row["DersAdi"].ToString().Trim() : "";
                string rowCanonicalDersAdi = GetDersAdiMapping(rowDersAdi);
                // Rows whose name normalizes to empty are ignored, so an empty string can never
                // count as contained.
                if (string.IsNullOrEmpty(rowCanonicalDersAdi))
                    continue;

                int score = 0;
                if (rowCanonicalDersAdi == canonicalDersAdi)
                    score += 10;
                else if (canonicalDersAdi.Contains(rowCanonicalDersAdi) || rowCanonicalDersAdi.Contains(canonicalDersAdi))
                    score += 6;

                if (!string.IsNullOrEmpty(dersKoduColumn))
                {
                    string rowDersKodu = row[dersKoduColumn] != null ? row[dersKoduColumn].ToString().Trim() : "";
                    if (!string.IsNullOrEmpty(rowDersKodu) && canonicalDersAdi.Contains(GetDersAdiMapping(rowDersKodu)))
                        score += 4;
                }

                if (!string.IsNullOrEmpty(bolumKategoriColumn))
                {
                    string bolumKategoriAdi = row[bolumKategoriColumn] != null ? row[bolumKategoriColumn].ToString().Trim() : "";
                    if (!string.IsNullOrEmpty(bolumKategoriAdi) && canonicalDersAdi.Contains(GetDersAdiMapping(bolumKategoriAdi)))
                        score += 3;
                }

                // Uses a strict comparison, so among rows with equal scores the earliest one in
                // the table wins.
                if (score <= bestScore)
                    continue;

                string sinavDersID = row["SinavDersID"] != null ? row["SinavDersID"].ToString() : "";
                // A row without a SinavDersID cannot become the best match, however high it
                // scores.
                if (!string.IsNullOrEmpty(sinavDersID))
                {
                    bestScore = score;
                    bestSinavDersID = sinavDersID;
                }
            }

            // A best score of zero means no name, code or category matched. The caller then falls
            // back to name matching.
            if (bestScore <= 0)
                return "";

            return bestSinavDersID;
        }

        /// <summary>
        /// System.Data.DataTable kolon adini (case-insensitive) bul.
        /// </summary>
        private static string GetColumnName(DataTable table, string columnName)
        {
            // Returns the column's real spelling, so the DataRow indexer finds it. An empty string
            // means the column is not there.
            foreach (DataColumn column in table.Columns)
                if (string.Equals(column.ColumnName, columnName, StringComparison.OrdinalIgnoreCase))
                    return column.ColumnName;

            return "";
        }

        /// <summary>
        /// Returns true when the text contains a '2' that has no digit on either side. Example:
        /// "TARIH2" gives true, while "TARIH12" and "2023" give false.
        /// </summary>
        private static bool IkinciTestNumarasiVar(string dersAdi)
        {
            for (int i = 0; i < dersAdi.Length; i++)
            {
                if (dersAdi[i] != '2')
                    continue;

                bool prevIsDigit = i > 0 && char.IsDigit(dersAdi[i - 1]);
                bool nextIsDigit = i + 1 < dersAdi.Length && char.IsDigit(dersAdi[i + 1]);
                if (!prevIsDigit && !nextIsDigit)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Ders adlarını kısa ders kodlarına eşleyen mapping fonksiyonu
        /// </summary>
        private static string GetDersAdiMapping(string dersAdi)
        {
            // Null or empty input is returned as it is.
            if (string.IsNullOrEmpty(dersAdi))
                return dersAdi;

            // This check runs before any normalization, so it matches only the exact upper-case
            // spelling with its space. Such names are returned unchanged.
            if (dersAdi.Contains("FEN LİSESİ"))
            {
                return dersAdi;
            }

            if (string.IsNullOrEmpty(dersAdi))
                return "";

            // Parantez ve içindeki açıklamaları temizle (INK(1. BÖLÜM) → INK olarak eşleşsin)
            int parantezIndex = dersAdi.IndexOf('(');
            if (parantezIndex >= 0)
                dersAdi = dersAdi.Substring(0, parantezIndex).Trim();

            // Boşlukları sil ve büyük harfe çevir
            dersAdi = dersAdi.Replace(" ", "");
            dersAdi = dersAdi.Trim().ToUpper();

            // Türkçe özel karakterleri normalize et
            dersAdi = dersAdi.Replace("Â", "A");
            dersAdi = dersAdi.Replace("Î", "I");
            dersAdi = dersAdi.Replace("İ", "I");
            dersAdi = dersAdi.Replace("Ö", "O");
            dersAdi = dersAdi.Replace("Ü", "U");
            dersAdi = dersAdi.Replace("Ş", "S");
            dersAdi = dersAdi.Replace("Ğ", "G");
            dersAdi = dersAdi.Replace("Ç", "C");
            dersAdi = dersAdi.Replace("â", "A");
            dersAdi = dersAdi.Replace("î", "I");
            dersAdi = dersAdi.Replace("ı", "I");
            dersAdi = dersAdi.Replace("ö", "O");
            dersAdi = dersAdi.Replace("ü", "U");
            dersAdi = dersAdi.Replace("ş", "S");
            dersAdi = dersAdi.Replace("ğ", "G");
            dersAdi = dersAdi.Replace("ç", "C");

            // Ders adı eşleştirmeleri
            // TURKCE → TUR
            if (dersAdi.Contains("TURKCE"))
            {
                // This rule is checked before the broader TURK rule, so "TÜRKÇE" maps to TUR and
                // only names like "TÜRK DİLİ VE EDEBİYATI" reach TDE.
                return "TUR";
            }

            // MATEMATIK → MAT
            if (dersAdi.Contains("MATEMATIK"))
            {
                return "MAT";
            }

            // FEN → FEN (genel fen)
            if (dersAdi.Contains("FEN") && dersAdi.Contains("BILIM"))
            {
                return "FEN";
            }

            // INKILAP → INK
            if (dersAdi.Contains("INKILAP"))
            {
                return "INK";
            }

            // DİN KÜLTÜRÜ → DIN
            if (dersAdi.Contains("DIN") && dersAdi.Contains("KULTUR"))
            {
                return "DIN";
            }
            // Dotted abbreviations are compared with their dots removed. For example "D.K.A.B."
            // becomes "DKAB" and maps to DIN.
            string dersAdiNoDots = dersAdi.Replace(".", "");
            if (dersAdiNoDots.StartsWith("DINK") || dersAdiNoDots == "DKAB")
            {
                return "DIN";
            }

            // YABANCI DİL / İNGİLİZCE → ING
            if (dersAdi.Contains("YABANCIDIL") || dersAdi.Contains("INGILIZCE"))
            {
                return "ING";
            }

            // SOSYAL → SOS
            if (dersAdi.Contains("SOSYAL") && dersAdi.Contains("BILGI"))
            {
                return "SOS";
            }

            // TÜRK DİLİ VE EDEBİYATI → TDE
            if (dersAdi.Contains("TURK"))
            {
                // A name containing TURK but neither DIL nor EDEBIYAT is not mapped here and falls
                // through to the later rules.
                if (dersAdi.Contains("DIL") || dersAdi.Contains("EDEBIYAT"))
                {
                    return "TDE";
                }
            }

            // Tarih 2 ve Tarih ayrimi
            if (dersAdi.Contains("TARIH") && IkinciTestNumarasiVar(dersAdi))
            {
                // Example: "Tarih 2" becomes "TARIH2" and maps to TAR2, while "Tarih" maps to TAR.
                // "TARIH12" also maps to TAR, because its 2 touches another digit.
                return "TAR2";
            }
            if (dersAdi.Contains("TARIH") && !IkinciTestNumarasiVar(dersAdi))
            {
                return "TAR";
            }

            // Cografya 2 ve Cografya ayrimi
            if (dersAdi.Contains("COGRAFYA") && IkinciTestNumarasiVar(dersAdi))
            {
                return "COG2";
            }
            if (dersAdi.Contains("COGRAFYA") && !IkinciTestNumarasiVar(dersAdi))
            {
                return "COG";
            }

            // Felsefe ve Felsefe 2 ayrimi
            if (dersAdi.Contains("FELSEFE") && !IkinciTestNumarasiVar(dersAdi))
            {
                return "FEL";
            }
            if (dersAdi.Contains("FELSEFE") && IkinciTestNumarasiVar(dersAdi))
            {
                return "FEL2";
            }

            // DIN özel - DKAB ile aynı
            if (dersAdi.Contains("DIN") && dersAdi.Contains("KULTUR") && !dersAdi.Contains("DINKULT"))
            {
                return "DIN";
            }

            // "FEN BİLİMLERİ" has already returned FEN above, so only names without both FEN and
            // BILIM reach the separate science codes.
            if (dersAdi.Contains("FIZIK"))
            {
                return "FIZ";
            }
            if (dersAdi.Contains("KIMYA"))
            {
                return "KIM";
            }
            if (dersAdi.Contains("BIYOLOJI"))
            {
                return "BIY";
            }

            // Default: normalize edilmiş değer
            return dersAdi;
        }

        /// <summary>
        /// Seviyeye göre cevap şık sayısını döndürür:
        /// - Seviye 1-8: 4 seçenek (A-D)
        /// - Diğerleri: 5 seçenek (A-E)
        /// </summary>
        private static int GetCevapSikSayisi(Seviyeler seviyeID)
        {
            // SeviyeID'den koddaki değeri al
            int seviyeKoda = (int)seviyeID;
            
            // Seviye 1-8: 4 seçenek
            if (seviyeKoda >= 1 && seviyeKoda <= 8)
            {
                // Only values 1 to 8 give four choices.
                return 4;
            }
            
            // Seviye 9+: 5 seçenek
            if (seviyeKoda >= 9)
            {
                // Zero and negative values fall through to the final return, so they also get five
                // choices.
                return 5;
            }
            
            // Default: 5 seçenek
            return 5;
        }


        /// <summary>
        /// Kazanım verilerini XMLDan SORUKAZANIMLARI tablosuna kaydeder.
        /// </summary>
        private static void SaveKazanimsFromXML(string sinavID, XmlDocument xmlDoc, Seviyeler seviyeID)
        {
            // The pairing here is simpler than in the answer-key import. It counts only by
            // normalized lesson name and never uses SinavDersID, so a node can be paired with a
            // different row than in that import.
            try
            {
                DataSet questionsDataSet = SinavlarBLL.Find_BySinavID_ForImportFromCSV(sinavID);
                if (questionsDataSet == null || questionsDataSet.Tables.Count == 0 || questionsDataSet.Tables[0].Rows.Count == 0)
                    return;

                // XML'deki soruları ders adına göre DB sorularıyla eşleştir.
                Dictionary<int, DataRow> itemIndexToDataRowMapping = new Dictionary<int, DataRow>();
                Dictionary<string, int> lessonQuotaUsed = new Dictionary<string, int>();

                XmlNodeList soruNodes = xmlDoc.SelectNodes("//Soru");
                int itemIndex = 0;

                foreach (XmlNode soruNode in soruNodes)
                {
                    string dersAdi = soruNode.SelectSingleNode("DersAdi") != null ? soruNode.SelectSingleNode("DersAdi").InnerText.Trim() : "";
                    if (string.IsNullOrEmpty(dersAdi))
                    {
                        // Unlike the answer-key import, nodes without DersAdi still advance
                        // itemIndex here. The second loop below does not check DersAdi, so both
                        // loops index the nodes the same way.
                        itemIndex++;
                        continue;
                    }

                    string canonicalLesson = GetDersAdiMapping(dersAdi);

                    if (!lessonQuotaUsed.ContainsKey(canonicalLesson))
                        lessonQuotaUsed[canonicalLesson] = 0;

                    // Bu ders için tüm uygun DB satırlarını bul ve sırasıyla ata
                    List<DataRow> matchingDbRows = new List<DataRow>();
                    foreach (DataRow dbRow in questionsDataSet.Tables[0].Rows)
                    {
                        string dbDersAdi = dbRow["DersAdi"] != null ? dbRow["DersAdi"].ToString().Trim() : "";
                        if (GetDersAdiMapping(dbDersAdi) == canonicalLesson)
                            matchingDbRows.Add(dbRow);
                    }

                    // Once a lesson's rows are used up, further nodes of that lesson get no
                    // outcome links.
                    if (lessonQuotaUsed[canonicalLesson] < matchingDbRows.Count)
                    {
                        itemIndexToDataRowMapping[itemIndex] = matchingDbRows[lessonQuotaUsed[canonicalLesson]];
                        lessonQuotaUsed[canonicalLesson]++;
                    }

                    itemIndex++;
                }

                // Kazanım verilerini SORUKAZANIMLARI formatında XML'e yaz
                StringBuilder xmlBuilder = new StringBuilder();
                XmlWriter writer = XmlWriter.Create(xmlBuilder);
                writer.WriteStartElement("Nodes");

                itemIndex = 0;
                foreach (XmlNode soruNode in soruNodes)
                {
                    // Unpaired nodes still advance the index, which keeps later nodes aligned with
                    // the first loop.
                    if (!itemIndexToDataRowMapping.ContainsKey(itemIndex))
                    {
                        itemIndex++;
                        continue;
                    }

                    DataRow dbRow = itemIndexToDataRowMapping[itemIndex];
                    // A DBNull SoruID becomes empty, and the node is skipped.
                    string soruID = dbRow["SoruID"] != null ? dbRow["SoruID"].ToString() : "";

                    if (string.IsNullOrEmpty(soruID))
                    {
                        itemIndex++;
                        continue;
                    }

                    // Kazanim etiketlerini işle (format: <Kazanim>GUID</Kazanim>)
                    XmlNodeList kazanimNodes = soruNode.SelectNodes("Kazanim");
                    foreach (XmlNode kazanimNode in kazanimNodes)
                    {
                        string kazanimID = kazanimNode.InnerText.Trim();
                        if (string.IsNullOrEmpty(kazanimID))
                            continue;

                        string kazanimIDClean = "";
                        // The Guid constructor is used only to check the format. The text is
                        // stored exactly as written in the XML, and values that fail to parse are
                        // skipped.
                        try
                        {
                            new Guid(kazanimID);
                            kazanimIDClean = kazanimID;
                        }
                        catch
                        {
                            // Geçersiz GUID, atla
                            continue;
                        }

                        writer.WriteStartElement("Dugum");
                        // Each link gets a fresh id, so importing the same key twice produces new
                        // link ids.
                        writer.WriteAttributeString("SoruKazanimID", Guid.NewGuid().ToString());
                        writer.WriteAttributeString("SoruID", soruID);
                        writer.WriteAttributeString("KazanimID", kazanimIDClean);
                        writer.WriteEndElement();
                    }

                    itemIndex++;
                }

                writer.WriteEndElement();
                writer.Close();

                // Database'e kaydet
                string kazanimDataXML = xmlBuilder.ToString();

                // The save runs only when at least one Dugum was written. With no valid GUIDs the
                // text holds only the Nodes element, so nothing is saved.
                if (!string.IsNullOrEmpty(kazanimDataXML) && kazanimDataXML.Contains("SoruID"))
                {
                    SinavSorulariDAL sinavSorulariDAL = new SinavSorulariDAL();
                    sinavSorulariDAL.SaveSoruKazanimlariFromXML(kazanimDataXML);
                }
            }
            catch (Exception)
            {
                // Sessizce devam et - kazanım eklemesi kritik değil
            }
        }

        /// <summary>
        /// String dizisini binary dosya formatına çevirir.
        /// Satırlar arasında orijinal dosyadaki satır sonu (\r\n veya \n) kullanılır.
        /// </summary>
        private static byte[] ConvertSatirlarToByteArray(string[] satirlar, byte[] orijinalDosyaBytes, System.Action<string, bool> messageCallback)
        {
            // With nothing to join, the original bytes are returned unchanged.
            if (satirlar == null || satirlar.Length == 0)
                return orijinalDosyaBytes;

            try
            {
                // Orijinalteki line ending'i kullan: \r\n varsa \r\n, yoksa \n
                Encoding enc = Encoding.GetEncoding("iso-8859-9");
                // The original bytes are decoded only to find their line ending. A single CRLF
                // anywhere makes every separator CRLF.
                string origStr = enc.GetString(orijinalDosyaBytes);
                string lineEnding = (origStr.IndexOf("\r\n") != -1) ? "\r\n" : "\n";

                // Satırları join et (orijinal format)
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < satirlar.Length; i++)
                {
                    // Null entries are left out. Each separator depends on the index, so no line
                    // ending follows the last element.
                    if (satirlar[i] != null)
                    {
                        sb.Append(satirlar[i]);
                        if (i < satirlar.Length - 1)
                            sb.Append(lineEnding);
                    }
                }

                // ISO-8859-9 kodlamasına çevir
                byte[] resultBytes = SinavOgrenciSoruCevaplariBLL.StringToByteArray(sb.ToString());

                if (messageCallback != null)
                {
                    messageCallback(string.Format("Güncellenmiş optik form dosyası oluşturuldu ({0} satır, {1} byte)",
                        satirlar.Length,
                        resultBytes.Length), false);
                }

                return resultBytes;

            }
            catch (Exception ex)
            {
                if (messageCallback != null)
                {
                    messageCallback(string.Format("⚠ Güncellenmiş dosya oluşturulurken hata oluştu, orijinal dosya kullanılacak: {0}", ex.Message), false);
                }
                // On any failure the caller gets the original bytes back, along with a message
                // flagged false.
                return orijinalDosyaBytes;
            }
        }

        /// <summary>
        /// Optik form dosyasını satırlara ayırır; BOM ve NUL karakterlerini temizler,
        /// boş satırları atar.
        /// </summary>
        /// <param name="dosyaBytes">Optik form dosyası byte dizisi</param>
        /// <param name="messageCallback">Mesaj callback fonksiyonu</param>
        /// <returns>Temizlenmiş dosya satırları (string dizisi)</returns>
        private static string[] AnalyzeOptikFormFile(byte[] dosyaBytes, System.Action<string, bool> messageCallback)
        {
            try
            {
                // Strips the three-byte UTF-8 byte-order mark into a new array. When there is no
                // mark, the NUL replacement below changes the caller's own array.
                if (dosyaBytes.Length >= 3 && dosyaBytes[0] == 0xEF && dosyaBytes[1] == 0xBB && dosyaBytes[2] == 0xBF)
                {
                    byte[] temizlenmis = new byte[dosyaBytes.Length - 3];
                    Array.Copy(dosyaBytes, 3, temizlenmis, 0, temizlenmis.Length);
                    dosyaBytes = temizlenmis;
                    // The callback is called without a null check here and in the rest of this
                    // method, so it must not be null.
                    messageCallback("UTF-8 BOM karakterleri temizlendi.", false);
                }

                for (int tempIdx = 0; tempIdx < dosyaBytes.Length; tempIdx++)
                {
                    // Every NUL byte becomes a space, so all bytes stay in place and fixed column
                    // positions are kept.
                    if (dosyaBytes[tempIdx] == 0x00)
                        dosyaBytes[tempIdx] = 0x20;
                }

                string[] rawLines = SinavOgrenciSoruCevaplariBLL.SplitOptikDosya(dosyaBytes);

                List<string> validLines = new List<string>();
                foreach (string line in rawLines)
                {
                    if (!string.IsNullOrEmpty(line) && line.Trim().Length > 0)
                    {
                        // BOM karakterlerini temizle
                        string cleanLine = line;
                        // Also removes a byte-order mark left at the start of a line, either as
                        // the decoded U+FEFF character or as its three bytes read as Latin-1 text.
                        if (cleanLine.Length > 0 && cleanLine[0] == '\uFEFF')
                        {
                            cleanLine = cleanLine.Substring(1);
                        }
                        if (cleanLine.StartsWith("ï»¿"))
                        {
                            cleanLine = cleanLine.Substring(3);
                        }
                        // Lines that become blank after the mark is removed are dropped too, so
                        // the result holds only non-blank lines.
                        if (!string.IsNullOrEmpty(cleanLine) && cleanLine.Trim().Length > 0)
                        {
                            validLines.Add(cleanLine);
                        }
                    }
                }

                return validLines.ToArray();
            }
            catch (Exception ex)
            {
                messageCallback("✗ Dosya analizi sırasında hata oluştu: " + ex.Message, true);
                // The error is reported through the callback and then rethrown, so callers still
                // see the failure.
                throw;
            }
        }

        /// <summary>
        /// Optik form satırlarından TC Kimlik No, Öğrenci No ve Kitapçık alanlarının
        /// pozisyonlarını otomatik tespit eder.
        /// </summary>
        private static Dictionary<string, FieldPosition> AutoDetectOptikFormFields(string[] satirlar, System.Action<string, bool> messageCallback)
        {
            // Filled in as fields are found. Missing fields are simply absent from it, and a null
            // or empty input returns it empty.
            Dictionary<string, FieldPosition> finalFields = new Dictionary<string, FieldPosition>();

            if (satirlar == null || satirlar.Length == 0)
                return finalFields;

            messageCallback("Optik form alan pozisyonları otomatik tespit ediliyor...", false);

            // 1. Referans satiri sec (TC Kimlik No iceren ilk satir)
            string referansSatiri = null;
            for (int i = 0; i < satirlar.Length; i++)
            {
                string satir = satirlar[i];
                // The reference line is the first one long enough whose first DallanoTcBitis
                // characters pass IsNumeric. Its 1-based line number is reported.
                if (satir.Length >= DallanoTcBitis && IsNumeric(satir.Substring(0, DallanoTcBitis)))
                {
                    referansSatiri = satir;
                    messageCallback(string.Format("Referans satır seçildi (Satır {0}): TC Kimlik No içeren satır", i + 1), false);
                    break;
                }
            }

            if (string.IsNullOrEmpty(referansSatiri))
            {
                // En uzun satiri referans olarak al
                int maxLength = satirlar.Max(s => s.Length);
                referansSatiri = satirlar.FirstOrDefault(s => s.Length == maxLength);
                messageCallback("TC Kimlik No içeren satır bulunamadı, en uzun satır referans alındı.", false);
            }

            // Reached only when even the longest line is an empty string.
            if (string.IsNullOrEmpty(referansSatiri))
            {
                return finalFields;
            }

            // _TC_KIMLIK_ alanı tespiti
            FieldPosition tcKimlikPos = DetectNumericFieldNonConstantFixedLength(satirlar, referansSatiri, 11, "TCKimlikNo", finalFields, messageCallback);
            if (tcKimlikPos == null)
            {
                // Geçerli TC taşıyan başka bir referans satırla yeniden dene
                string tcReferansSatiri = FindTcReferansSatiri(satirlar);
                // The retry runs only when FindTcReferansSatiri returns a different string
                // instance from the line already tried.
                if (tcReferansSatiri != null && !object.ReferenceEquals(tcReferansSatiri, referansSatiri))
                {
                    tcKimlikPos = DetectNumericFieldNonConstantFixedLength(satirlar, tcReferansSatiri, 11, "TCKimlikNo", finalFields, messageCallback);
                    if (tcKimlikPos != null)
                        messageCallback("Bilgi: TC Kimlik No, geçerli TC taşıyan satırlar referans alınarak tespit edildi.", false);
                }
            }

            if (tcKimlikPos != null)
            {
                finalFields["TCKimlikNo"] = tcKimlikPos;
                messageCallback(string.Format("✓ TC Kimlik No alanı tespit edildi (Pozisyon: {0}-{1})",
                    tcKimlikPos.Baslangic, tcKimlikPos.Bitis), false);
            }
            else
            {
                messageCallback("Bilgi: Satırlar arasında değişen 11 haneli TC Kimlik No alanı bulunamadı.", false);
            }

            // _OGRENCI_NO_ tespiti: sınav/okul öğrenci numarası, aday sırasından bağımsız olabilir.
            FieldPosition ogrenciNoPos = DetectNumericFieldNonConstant(satirlar, referansSatiri, 1, KitapcikAdayMaxUzaklik, "OgrenciNo", finalFields, messageCallback);
            if (ogrenciNoPos != null)
            {
                finalFields["OgrenciNo"] = ogrenciNoPos;
                messageCallback(string.Format("✓ Öğrenci No alanı tespit edildi (Pozisyon: {0}-{1})",
                    ogrenciNoPos.Baslangic, ogrenciNoPos.Bitis), false);
            }

            // _KITAPCIK_ tespiti: önce sınıf/şube alanından sonraki sütun, sonra satırlar arası oylama
            FieldPosition kitapcikPos = DetectKitapcikColumnAfterGradeSube(satirlar, finalFields);

            // The booklet detectors are tried in order and the first non-null result wins. Only
            // the first two compare several lines, while the last two look only at the reference
            // line.
            if (kitapcikPos == null)
            {
                kitapcikPos = DetectKitapcikColumnByCrossLineVote(satirlar, finalFields, 0);
            }

            if (kitapcikPos == null)
            {
                // Fallback: referans satırındaki A/B/C/D harfleriyle dene
                kitapcikPos = DetectKitapcikField(referansSatiri, finalFields);
            }

            if (kitapcikPos == null)
            {
                kitapcikPos = DetectCharacterField(referansSatiri, "Kitapcik", new char[] { 'A', 'B', 'C', 'D' }, finalFields);
            }

            if (kitapcikPos != null)
            {
                finalFields["Kitapcik"] = kitapcikPos;
                messageCallback(string.Format("✓ Kitapçık alanı tespit edildi (Pozisyon: {0}-{1})",
                    kitapcikPos.Baslangic, kitapcikPos.Bitis), false);
            }

            // The count covers only the identity, student number and booklet fields found above,
            // so it is at most three.
            messageCallback(string.Format("{0} temel alan başarıyla tespit edildi. Dersler tespit edildikten sonra diğer alanlar tespit edilecek.", finalFields.Count), false);

            return finalFields;
        }

        #endregion
    }
}

/*
 * Infers column positions in fixed-width answer-sheet lines by counting and voting across many
 * lines rather than trusting any single line. Digit runs are searched for windows that pass the
 * national ID checksum, vary between students and are not constant. Letter segments give the name
 * field, which is then widened up to a following grade/section block or up to the next known
 * field. A–D letters after the known fields are counted per column to locate the booklet letter.
 * Positions are FieldPosition objects with 1-based inclusive Baslangic and Bitis, while the
 * scanning loops use 0-based string indexes, so conversions by one appear throughout. Most
 * detectors skip candidates that overlap fields already in the passed dictionary, so the order in
 * which fields are detected and added changes the results.
 */
namespace CyteTra.SNV.Business
{
    public partial class HazirSinavlarBLL
    {
        /// <summary>
        /// Satırlar arasında en sık görülen, TC doğrulamasından geçen 11 haneli konumu bulur
        /// ve bu konumun ilk görüldüğü satırı döndürür. En az iki satırda görülmezse null döner.
        /// </summary>
        private static string FindTcReferansSatiri(string[] satirlar)
        {
            // A null array gives the same null result as finding no position repeated across
            // lines.
            if (satirlar == null) return null;
            Dictionary<int, int> tcTekrar = new Dictionary<int, int>();
            Dictionary<int, string> tcReferans = new Dictionary<int, string>();
            foreach (string satir in satirlar)
            {
                if (string.IsNullOrEmpty(satir)) continue;
                // Holds the start indexes of valid windows in this line only, so each line casts
                // at most one vote per start index.
                HashSet<int> benzersiz = new HashSet<int>();
                int i = 0;
                while (i < satir.Length)
                {
                    if (!char.IsDigit(satir[i]))
                    {
                        i++;
                        continue;
                    }
                    int beginDigit = i;
                    while (i < satir.Length && char.IsDigit(satir[i])) i++;
                    // Every DallanoTcBitis-long window inside the digit run is tried, and windows
                    // never cross a non-digit; a run two digits longer than DallanoTcBitis yields
                    // three starting positions.
                    for (int s = beginDigit; s + DallanoTcBitis <= i; s++)
                    {
                        if (!IsValidTCKimlikNo(satir.Substring(s, DallanoTcBitis))) continue;
                        benzersiz.Add(s);
                    }
                }
                // Adds this line's votes to the running totals and remembers, per start index, the
                // first line in input order where it appeared.
                foreach (int idx in benzersiz)
                {
                    int gorulen;
                    tcTekrar.TryGetValue(idx, out gorulen);
                    tcTekrar[idx] = gorulen + 1;
                    if (!tcReferans.ContainsKey(idx))
                        tcReferans[idx] = satir;
                }
            }
            // Picks the start index seen in the most lines; on equal counts the smaller (leftmost)
            // index wins.
            int enIyiIdx = -1, enIyiSayi = 0;
            foreach (KeyValuePair<int, int> cift in tcTekrar)
            {
                if (cift.Value > enIyiSayi || (cift.Value == enIyiSayi && cift.Key < enIyiIdx))
                {
                    enIyiIdx = cift.Key;
                    enIyiSayi = cift.Value;
                }
            }
            // A position that passes validation in only one line is not trusted, so the method
            // returns null.
            if (enIyiSayi < 2) return null;
            // The caller gets a whole line, not a position; it is the earliest line that had a
            // valid number at the winning index.
            return tcReferans[enIyiIdx];
        }

        /// <summary>
        /// Pencere sayısal geçişin başından kaydırıldığında kırpılan ön ek satırlar arasında sabit mi?
        /// runStart0 = sayısal geçişin başladığı 0-tabanlı indeks.
        /// </summary>
        private static bool IsKirpilanOnekSabit(string[] satirlar, int runStart0, int pencereBaslangic0, Dictionary<string, FieldPosition> mevcutAlanlar)
        {
            // The tested prefix may begin right of the run start when a known field already covers
            // part of it.
            int onekBaslangic0 = GetKirpilanOnekBaslangic0(runStart0, pencereBaslangic0, mevcutAlanlar);
            // When known fields cover the whole trimmed prefix, nothing remains to test and the
            // shift is allowed.
            if (onekBaslangic0 >= pencereBaslangic0) return true;
            // Converts the 0-based range [onekBaslangic0, pencereBaslangic0) to 1-based inclusive;
            // a run at index 10 and window at index 12 give Baslangic 11 and Bitis 12.
            FieldPosition onek = new FieldPosition { Baslangic = onekBaslangic0 + 1, Bitis = pencereBaslangic0 };
            // The constancy test needs at least five filled lines, so with fewer lines it returns
            // false and the window shift is refused.
            return IsNumericFieldConstantAcrossLines(satirlar, onek);
        }

        /// <summary>
        /// Kırpılan ön ek bölgesinin başlangıcı (0-tabanlı): pencereden önce biten bilinen bir alan varsa
        /// onun bitiş konumundan başlanır; aksi halde sayısal geçişin başlangıcı.
        /// </summary>
        private static int GetKirpilanOnekBaslangic0(int runStart0, int pencereBaslangic0, Dictionary<string, FieldPosition> mevcutAlanlar)
        {
            int onekBaslangic0 = runStart0;
            if (mevcutAlanlar != null)
            {
                foreach (FieldPosition alan in mevcutAlanlar.Values)
                {
                    if (alan == null) continue;
                    // Baslangic - 1 is the field's 0-based start and Bitis doubles as its 0-based
                    // exclusive end; with run start 10, window 15 and a field at 8..12, the prefix
                    // start moves to max(10, min(12, 15)) = 12, so only indexes 12 to 14 are
                    // tested.
                    if (alan.Baslangic - 1 < pencereBaslangic0 && alan.Bitis > onekBaslangic0)
                        onekBaslangic0 = Math.Max(onekBaslangic0, Math.Min(alan.Bitis, pencereBaslangic0));
                }
            }
            return onekBaslangic0;
        }

        /// <summary>
        /// Ön ek kırpıldığında, aday penceresinde aynı değeri taşıyan satırların ön ekle birlikte
        /// farklı değerler taşıyıp taşımadığını denetler (kırpma farklı öğrencileri aynı değere indirger mi?).
        /// </summary>
        private static bool KirpmaTekrarUretiyor(string[] satirlar, int onekBaslangic0, FieldPosition aday)
        {
            if (satirlar == null || aday == null) return false;
            // A prefix that starts at or after the window start trims nothing, so there is nothing
            // to compare.
            if (onekBaslangic0 >= aday.Baslangic - 1) return false;
            int kirpilanBaslangic0 = onekBaslangic0;
            // Maps each trimmed window value to the value read with the prefix included, as first
            // seen.
            Dictionary<string, string> ilk = new Dictionary<string, string>(StringComparer.Ordinal);
            foreach (string satir in satirlar)
            {
                // Lines too short to hold the whole window are ignored rather than read partially.
                if (string.IsNullOrEmpty(satir) || satir.Length < aday.Bitis) continue;
                string legacy = satir.Substring(aday.Baslangic - 1, aday.Uzunluk).Trim();
                if (legacy.Length == 0) continue;
                string chosen = satir.Substring(kirpilanBaslangic0, aday.Bitis - kirpilanBaslangic0).Trim();
                string onceki;
                // If two lines share a window value but differ once the prefix is included,
                // trimming has merged different students; for example "123456" and "923456" both
                // become "23456", so the candidate is rejected.
                if (ilk.TryGetValue(legacy, out onceki))
                {
                    if (onceki != chosen) return true;
                }
                else ilk[legacy] = chosen;
            }
            return false;
        }

        /// <summary>
        /// Fixed-length form that passes the same value as minimum and maximum length.
        /// </summary>
        private static FieldPosition DetectNumericField(string satir, int uzunluk, string alanAdi, Dictionary<string, FieldPosition> mevcutAlanlar = null)
        {
            return DetectNumericField(satir, uzunluk, uzunluk, alanAdi, mevcutAlanlar);
        }

        /// <summary>
        /// Inspects only the given line: the leftmost start index wins, and at each start the
        /// longest numeric length is tried first.
        /// </summary>
        private static FieldPosition DetectNumericField(string satir, int minUzunluk, int maxUzunluk, string alanAdi, Dictionary<string, FieldPosition> mevcutAlanlar = null)
        {
            for (int i = 0; i <= satir.Length - minUzunluk; i++)
            {
                for (int uzunluk = maxUzunluk; uzunluk >= minUzunluk; uzunluk--)
                {
                    // Lengths that would run past the end of the line are skipped, and shorter
                    // ones are still tried at this start.
                    if (i + uzunluk > satir.Length) continue;
                    string altString = satir.Substring(i, uzunluk);

                    if (IsNumeric(altString))
                    {
                        bool cakisma = false;
                        if (mevcutAlanlar != null)
                        {
                            foreach (var mevcutAlan in mevcutAlanlar.Values)
                            {
                                // Overlap is checked in 0-based inclusive terms, candidate [i, i +
                                // uzunluk - 1] against [Baslangic - 1, Bitis - 1]; touching ends
                                // count as overlap.
                                if (i + uzunluk - 1 >= mevcutAlan.Baslangic - 1 && i <= mevcutAlan.Bitis - 1)
                                {
                                    cakisma = true;
                                    break;
                                }
                            }
                        }

                        if (!cakisma)
                        {
                            // Converts to 1-based inclusive; i = 4 and uzunluk = 3 give 5..7.
                            return new FieldPosition
                            {
                                Baslangic = i + 1,
                                Bitis = i + uzunluk
                            };
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Aday, mapping'te zaten işlenmiş bir alanın konumuna biniyor mu?
        /// </summary>
        private static bool FieldOverlaps(FieldPosition aday, Dictionary<string, FieldPosition> mevcutAlanlar)
        {
            if (aday == null || mevcutAlanlar == null) return false;
            foreach (var mevcutAlan in mevcutAlanlar.Values)
            {
                if (mevcutAlan == null) continue;
                // Both ranges are 1-based inclusive, so shared end columns count: a candidate at
                // 5..7 overlaps a field at 7..9 but not one at 8..9.
                if (aday.Bitis >= mevcutAlan.Baslangic && aday.Baslangic <= mevcutAlan.Bitis)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Walks the digit runs of the reference line from left to right. Within a run it tries
        /// window starts from the run start rightwards and, at each start, lengths from longest to
        /// shortest. A candidate is accepted only if it avoids known fields, trimming its prefix
        /// does not merge different values, it is not constant across lines and it is mostly unique
        /// across lines. The first accepted candidate is returned, and later runs are never
        /// examined.
        /// </summary>
        private static FieldPosition DetectNumericFieldNonConstant(string[] satirlar, string satir, int minUzunluk, int maxUzunluk, string alanAdi, Dictionary<string, FieldPosition> mevcutAlanlar, Action<string, bool> messageCallback)
        {
            // Empty lines or an impossible length range return null without scanning.
            if (string.IsNullOrEmpty(satir) || minUzunluk <= 0 || maxUzunluk < minUzunluk) return null;
            int i = 0;
            while (i < satir.Length)
            {
                if (!char.IsDigit(satir[i]))
                {
                    i++;
                    continue;
                }
                int runStart = i;
                int runEnd = i;
                while (runEnd < satir.Length && char.IsDigit(satir[runEnd]))
                    runEnd++;
                int runHaneSayisi = runEnd - runStart;
                // A run shorter than the minimum length cannot hold a candidate, so scanning jumps
                // past it.
                if (runHaneSayisi < minUzunluk)
                {
                    i = runEnd;
                    continue;
                }
                FieldPosition bulunan = null;
                // These flags limit each kind of info message to once per digit run.
                bool sabitHataYazildi = false;
                bool benzersizHataYazildi = false;
                // Pencereyi soldan daralt: kaydırma yalnız kırpılan ön ek satırlar arasında sabitse yapılır.
                for (int pencereBaslangic0 = runStart; bulunan == null && runEnd - pencereBaslangic0 >= minUzunluk; pencereBaslangic0++)
                {
                    // A break rather than continue: the first start whose trimmed prefix is not
                    // constant ends all further shifting in this run.
                    if (pencereBaslangic0 > runStart &&
                        !IsKirpilanOnekSabit(satirlar, runStart, pencereBaslangic0, mevcutAlanlar))
                        break;
                    // Length is capped by the digits left in the run; a 12-digit run with the
                    // window shifted by two leaves 10, so lengths 10 down to the minimum are tried
                    // even if the maximum is larger.
                    for (int uzunluk = Math.Min(maxUzunluk, runEnd - pencereBaslangic0); uzunluk >= minUzunluk; uzunluk--)
                    {
                        FieldPosition aday = new FieldPosition { Baslangic = pencereBaslangic0 + 1, Bitis = pencereBaslangic0 + uzunluk };
                        if (FieldOverlaps(aday, mevcutAlanlar)) continue;
                        // The duplicate test applies only to shifted windows, because an unshifted
                        // window trims nothing.
                        if (pencereBaslangic0 > runStart &&
                            KirpmaTekrarUretiyor(satirlar, GetKirpilanOnekBaslangic0(runStart, pencereBaslangic0, mevcutAlanlar), aday))
                            continue;
                        // A window holding the same value in at least 90% of filled lines cannot
                        // be a per-student number.
                        if (IsNumericFieldConstantAcrossLines(satirlar, aday))
                        {
                            if (!sabitHataYazildi && messageCallback != null)
                            {
                                messageCallback("Bilgi: " + alanAdi + " adayı sabit değer içeriyor (Pozisyon: " + aday.Baslangic + "-" + aday.Bitis + "); sonraki adaya geçiliyor.", false);
                                sabitHataYazildi = true;
                            }
                            continue;
                        }
                        // At least 90% distinct values across at least five filled lines are
                        // required; with 20 filled lines at least 18 must differ.
                        if (!IsNumericFieldMostlyUniqueAcrossLines(satirlar, aday))
                        {
                            if (!benzersizHataYazildi && messageCallback != null)
                            {
                                messageCallback("Bilgi: " + alanAdi + " adayı satırlar arasında yeterince benzersiz değil (aynı değer birden fazla öğrencide; Pozisyon: " + aday.Baslangic + "-" + aday.Bitis + "); sonraki adaya geçiliyor.", false);
                                benzersizHataYazildi = true;
                            }
                            continue;
                        }
                        bulunan = aday;
                        break;
                    }
                }
                if (bulunan != null) return bulunan;
                // No candidate in this run, so scanning resumes after it.
                i = runEnd;
            }
            return null;
        }

        /// <summary>
        /// TC Kimlik No doğrulaması: 10. hane tek ve çift sıralı hanelerin toplamından,
        /// 11. hane ilk on hanenin toplamından türetilir.
        /// </summary>
        private static bool IsValidTCKimlikNo(string tcKimlikNo)
        {
            // Only exactly DallanoTcBitis characters are accepted, so a value that is trimmed or
            // padded to another length fails.
            if (string.IsNullOrEmpty(tcKimlikNo) || tcKimlikNo.Length != DallanoTcBitis)
                return false;
            // TC Kimlik No 0 ile başlamaz.
            if (tcKimlikNo[0] == '0')
                return false;
            // Digits are converted while the characters are checked, and any non-digit ends
            // validation.
            int[] hane = new int[DallanoTcBitis];
            for (int i = 0; i < DallanoTcBitis; i++)
            {
                if (!char.IsDigit(tcKimlikNo[i])) return false;
                hane[i] = tcKimlikNo[i] - '0';
            }

            // tekToplam sums the 1st, 3rd, 5th, 7th and 9th digits and ciftToplam the 2nd, 4th,
            // 6th and 8th.
            int tekToplam = hane[0] + hane[2] + hane[4] + hane[6] + hane[8];
            int ciftToplam = hane[1] + hane[3] + hane[5] + hane[7];
            // Onuncu hane: (tekToplam*7 - ciftToplam) mod 10 (pozitif modül)
            int on = (tekToplam * 7 - ciftToplam) % KitapcikAdayMaxUzaklik;
            // The C# remainder keeps the sign of the dividend; tekToplam 2 and ciftToplam 20 give
            // 14 - 20 = -6 and a negative remainder, which this addition moves into the
            // non-negative range.
            if (on < 0) on += KitapcikAdayMaxUzaklik;
            // Onbirinci hane: (tekToplam + ciftToplam + on) mod 10
            int birinci = (tekToplam + ciftToplam + on) % KitapcikAdayMaxUzaklik;
            return hane[9] == on && hane[10] == birinci;
        }

        /// <summary>
        /// Pozisyondaki dolu değerlerin en az %90'ı birbirinden farklı mı? En az minNonEmptyCount dolu satır gerekir.
        /// </summary>
        private static bool IsNumericFieldMostlyUniqueAcrossLines(string[] satirlar, FieldPosition pozisyon, int minNonEmptyCount = 5)
        {
            if (satirlar == null || satirlar.Length == 0 || pozisyon == null) return false;
            HashSet<string> benzersizDegerler = new HashSet<string>(StringComparer.Ordinal);
            int nonEmptyCount = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                string satir = satirlar[i];
                // Lines too short to contain the field are neither counted nor used as values.
                if (string.IsNullOrEmpty(satir) || satir.Length < pozisyon.Bitis) continue;
                string deger = satir.Substring(pozisyon.Baslangic - 1, pozisyon.Uzunluk).Trim();
                // Blank values are skipped so they do not count as repeats.
                if (string.IsNullOrEmpty(deger)) continue;
                nonEmptyCount++;
                benzersizDegerler.Add(deger);
            }
            // With fewer filled lines than the minimum the field is treated as not unique.
            if (nonEmptyCount < minNonEmptyCount) return false;
            // With 10 filled lines, 9 distinct values pass (9 >= 9.0) and 8 fail.
            return benzersizDegerler.Count >= nonEmptyCount * 0.9;
        }

        /// <summary>
        /// Pencerede TC doğrulamasından geçen satır sayısı.
        /// </summary>
        private static int CountValidTcAcrossLines(string[] satirlar, FieldPosition pozisyon)
        {
            if (satirlar == null || pozisyon == null) return 0;
            int sayi = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                string satir = satirlar[i];
                if (string.IsNullOrEmpty(satir) || satir.Length < pozisyon.Bitis) continue;
                string degisken = satir.Substring(pozisyon.Baslangic - 1, pozisyon.Uzunluk).Trim();
                // The value is trimmed first, so surrounding spaces do not prevent a match but a
                // shorter number cannot pass.
                if (IsValidTCKimlikNo(degisken)) sayi++;
            }
            return sayi;
        }

        /// <summary>
        /// Slides a fixed-length window through each digit run of the reference line that is long
        /// enough. In each run it keeps the window, among those that avoid known fields and are
        /// mostly unique, where the most lines pass the checksum. It remembers the first run's best
        /// window and, separately, the run whose best window has the most valid lines while valid
        /// in at least half the filled lines. The first one is returned unless it fails that
        /// majority test and such an alternative exists. Unlike the variable-length search, no
        /// constancy test is applied.
        /// </summary>
        private static FieldPosition DetectNumericFieldNonConstantFixedLength(string[] satirlar, string satir, int uzunluk, string alanAdi, Dictionary<string, FieldPosition> mevcutAlanlar, Action<string, bool> messageCallback)
        {
            if (string.IsNullOrEmpty(satir) || uzunluk <= 0) return null;

            FieldPosition ilkSayisal = null;
            // -1 means no first numeric field has been recorded yet.
            int ilkGecerliTc = -1;
            // TC'si satırların çoğunda doğrulamadan geçen alan: ilk sayısal alan doğrulamadan
            // geçmiyorsa bu alan tercih edilir.
            FieldPosition tcCogunlukPozisyon = null;
            int tcCogunlukGecerli = 0;

            int idx = 0;
            while (idx < satir.Length)
            {
                if (!char.IsDigit(satir[idx]))
                {
                    idx++;
                    continue;
                }
                int runStart = idx;
                while (idx < satir.Length && char.IsDigit(satir[idx])) idx++;
                int runEnd = idx;

                // idx is already past the run, so a short run is simply skipped.
                if (runEnd - runStart < uzunluk)
                    continue;

                // Limits the not-unique info message to once per digit run.
                bool drifthHataYazildi = false;
                FieldPosition dBestPos = null;
                int dBestValidTc = -1;
                for (int pos = runStart; pos + uzunluk <= runEnd; pos++)
                {
                    FieldPosition aday = new FieldPosition
                    {
                        Baslangic = pos + 1,
                        Bitis = pos + uzunluk
                    };
                    if (FieldOverlaps(aday, mevcutAlanlar)) continue;

                    if (!IsNumericFieldMostlyUniqueAcrossLines(satirlar, aday))
                    {
                        if (!drifthHataYazildi && messageCallback != null)
                        {
                            messageCallback("Bilgi: " + alanAdi + " adayı satırlar arasında yeterince benzersiz değil (aynı değer birden fazla öğrencide; Pozisyon: " + aday.Baslangic + "-" + aday.Bitis + "); pencere kaydırılıyor.", false);
                            drifthHataYazildi = true;
                        }
                        continue;
                    }

                    // Kayan pencereler içinde TC doğrulamasından en çok satırın geçtiği (eşitlikte en sağdaki) seçilir.
                    int gecerliTc = CountValidTcAcrossLines(satirlar, aday);
                    // Using >= makes the rightmost window win on ties, and the starting value -1
                    // lets a window with zero valid lines be kept as the run's best.
                    if (gecerliTc >= dBestValidTc)
                    {
                        dBestValidTc = gecerliTc;
                        dBestPos = aday;
                    }
                }
                if (dBestPos != null)
                {
                    // Only the first run that produced any acceptable window becomes ilkSayisal.
                    if (ilkSayisal == null)
                    {
                        ilkSayisal = dBestPos;
                        ilkGecerliTc = dBestValidTc;
                    }
                    // The comparison is strict and starts from 0, so a window with no valid lines
                    // never becomes the majority choice, and on equal counts the earlier run is
                    // kept.
                    if (dBestValidTc > tcCogunlukGecerli && TcCogunlukGecerli(satirlar, dBestPos, dBestValidTc))
                    {
                        tcCogunlukPozisyon = dBestPos;
                        tcCogunlukGecerli = dBestValidTc;
                    }
                }
            }

            if (ilkSayisal == null)
                return null;

            FieldPosition secilen = ilkSayisal;
            int secilenGecerliTc = ilkGecerliTc;
            // ReferenceEquals is used because the same object is stored in both variables when the
            // first run also won the majority test; the switch then happens only if the first
            // field fails that test.
            if (tcCogunlukPozisyon != null && !ReferenceEquals(tcCogunlukPozisyon, ilkSayisal) && !TcCogunlukGecerli(satirlar, ilkSayisal, ilkGecerliTc))
            {
                if (messageCallback != null)
                    messageCallback("Bilgi: " + alanAdi + ": ilk sayısal alan (Pozisyon: " + ilkSayisal.Baslangic + "-" + ilkSayisal.Bitis + ") TC doğrulamasından geçmediği için TC'si satırların çoğunda geçerli olan alan seçildi.", false);
                secilen = tcCogunlukPozisyon;
                secilenGecerliTc = tcCogunlukGecerli;
            }
            // The checksum message is sent only when at least one line in the chosen window passes
            // validation.
            if (messageCallback != null && secilenGecerliTc > 0)
                messageCallback("Bilgi: " + alanAdi + " penceresi checksum doğrulamasıyla seçildi (Pozisyon: " + secilen.Baslangic + "-" + secilen.Bitis + ", geçerli TC satırı: " + secilenGecerliTc + ").", false);

            return secilen;
        }

        /// <summary>
        /// Aday pencerede dolu olan satırların en az yarısında TC doğrulaması geçiyor mu?
        /// </summary>
        private static bool TcCogunlukGecerli(string[] satirlar, FieldPosition pozisyon, int validTc)
        {
            // validTc is the caller's count for the same position; a count of zero or less cannot
            // be a majority.
            if (satirlar == null || pozisyon == null || validTc <= 0) return false;
            int dolu = 0;
            foreach (string satir in satirlar)
            {
                if (string.IsNullOrEmpty(satir) || satir.Length < pozisyon.Bitis) continue;
                if (satir.Substring(pozisyon.Baslangic - 1, pozisyon.Uzunluk).Trim().Length > 0) dolu++;
            }
            // With 12 filled lines, 6 valid lines pass (12 >= 12) and 5 fail.
            return dolu > 0 && validTc * 2 >= dolu;
        }

        /// <summary>
        /// Pozisyondaki dolu değerlerin en az %90'ı aynı mı? En az minNonEmptyCount dolu satır gerekir.
        /// </summary>
        private static bool IsNumericFieldConstantAcrossLines(string[] satirlar, FieldPosition pozisyon, int minNonEmptyCount = 5)
        {
            if (satirlar == null || satirlar.Length == 0 || pozisyon == null) return false;
            // Counts each trimmed value with ordinal comparison and tracks the highest count while
            // going.
            Dictionary<string, int> frekanslar = new Dictionary<string, int>(StringComparer.Ordinal);
            int nonEmptyCount = 0;
            int maxFrekans = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                string satir = satirlar[i];
                if (string.IsNullOrEmpty(satir) || satir.Length < pozisyon.Bitis) continue;
                string deger = satir.Substring(pozisyon.Baslangic - 1, pozisyon.Uzunluk).Trim();
                if (string.IsNullOrEmpty(deger)) continue;
                nonEmptyCount++;
                int mevcut;
                frekanslar.TryGetValue(deger, out mevcut);
                mevcut++;
                frekanslar[deger] = mevcut;
                if (mevcut > maxFrekans) maxFrekans = mevcut;
            }
            // Too few filled lines returns false (not constant); the uniqueness test then also
            // fails for the same reason, so such a candidate is rejected either way.
            if (nonEmptyCount < minNonEmptyCount) return false;
            // With 10 filled lines, one value seen 9 times makes the field constant.
            return maxFrekans >= nonEmptyCount * 0.9;
        }

        private static FieldPosition DetectTextField(string satir, string alanAdi, Dictionary<string, FieldPosition> mevcutAlanlar = null)
        {
            for (int i = 0; i < satir.Length; i++)
            {
                // A segment may start on whitespace and then take in letters, digits and
                // whitespace, so leading spaces and embedded digits become part of the field.
                if (char.IsLetter(satir[i]) || char.IsWhiteSpace(satir[i]))
                {
                    int baslangic = i;
                    while (i < satir.Length && (char.IsLetterOrDigit(satir[i]) || char.IsWhiteSpace(satir[i])))
                        i++;

                    // Segments shorter than three characters are ignored; the outer i++ then steps
                    // past the character that ended the segment.
                    if (i - baslangic >= 3)
                    {
                        bool cakisma = false;
                        if (mevcutAlanlar != null)
                        {
                            foreach (var mevcutAlan in mevcutAlanlar.Values)
                            {
                                // The segment occupies 0-based [baslangic, i - 1], compared with
                                // the field's 0-based inclusive range.
                                if (i - 1 >= mevcutAlan.Baslangic - 1 && baslangic <= mevcutAlan.Bitis - 1)
                                {
                                    cakisma = true;
                                    break;
                                }
                            }
                        }

                        if (!cakisma)
                        {
                            // i is the 0-based exclusive end, which equals the 1-based inclusive
                            // end; a segment at indexes 4..9 becomes 5..10.
                            return new FieldPosition
                            {
                                Baslangic = baslangic + 1,
                                Bitis = i
                            };
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Harf ve boşluklardan oluşan segmenti tarar; 3 ardışık boşlukta veya harf/boşluk dışı karakterde durur.
        /// segBitisEx: son harfin 0-tabanlı indeksinin bir fazlası. harfSayisiNonAnswer: A-E dışındaki harf sayısı.
        /// </summary>
        private static void ScanLetterSpaceSegmentWithGapLimit(string satir, int segBaslangic0, int bitisIndexEx, out int segBitisEx, out int harfSayisi, out int sonHarfKonum0, out int harfSayisiNonAnswer)
        {
            segBitisEx = segBaslangic0;
            harfSayisi = 0;
            sonHarfKonum0 = -1;
            harfSayisiNonAnswer = 0;
            // On invalid input the out values keep these defaults: an empty segment at the start
            // position and no last letter.
            if (string.IsNullOrEmpty(satir) || segBaslangic0 < 0 || bitisIndexEx <= segBaslangic0) return;

            int ardisikBosluk = 0;
            int i = segBaslangic0;
            while (i < bitisIndexEx)
            {
                char c = satir[i];
                if (char.IsLetter(c))
                {
                    ardisikBosluk = 0;
                    harfSayisi++;
                    sonHarfKonum0 = i;
                    char ch = char.ToUpper(c);
                    // Letters are upper-cased first, so lower-case a–e also count as A–E and are
                    // left out of harfSayisiNonAnswer.
                    if (ch < 'A' || ch > 'E') harfSayisiNonAnswer++;
                    i++;
                }
                else if (char.IsWhiteSpace(c))
                {
                    ardisikBosluk++;
                    // One or two spaces between words are crossed, but a third consecutive space
                    // stops the scan: "ALI  VELI" is one segment, while "ALI   VELI" ends after
                    // ALI.
                    if (ardisikBosluk >= 3)
                        break;
                    i++;
                }
                else
                {
                    break;
                }
            }
            // The end is placed after the last letter, so trailing spaces are never included.
            segBitisEx = sonHarfKonum0 >= 0 ? sonHarfKonum0 + 1 : segBaslangic0;
        }

        /// <summary>
        /// Verilen aralıkta, öncesi boşluk (veya satır başı) olan, 1-2 haneli rakamı hemen bir harfin izlediği
        /// sınıf/şube bloğunun (ör. " 9A") 1-tabanlı başlangıcını bulur; yoksa -1.
        /// </summary>
        private static int FindGradeSubeBlockStart1Based(string satir, int baslangic, int bitis)
        {
            if (string.IsNullOrEmpty(satir)) return -1;
            // The search start is clamped to column 1 and the end to the line length.
            int from = Math.Max(1, baslangic);
            int to = Math.Min(bitis, satir.Length);
            // The range must span at least three columns; with an end of 10 the start must be 8 or
            // less.
            if (from > to - 2) return -1;
            int j = from - 1;
            while (j < to - 1)
            {
                if (!char.IsDigit(satir[j]))
                {
                    j++;
                    continue;
                }
                int digitStart = j;
                while (j < to && char.IsDigit(satir[j])) j++;
                int digits = j - digitStart;
                // Runs of three or more digits are skipped whole, since j is already past them;
                // "123A" is not a block.
                if (digits < 1 || digits > 2)
                {
                    continue;
                }
                // When no letter follows, scanning restarts one past the run start, so the later
                // digits are tried as runs of their own.
                if (j >= to || !char.IsLetter(satir[j]))
                {
                    j = digitStart + 1;
                    continue;
                }
                // A digit at the very start of the line needs no preceding space; otherwise the
                // character before must be whitespace, so "X9A" is rejected.
                if (digitStart > 0 && !char.IsWhiteSpace(satir[digitStart - 1]))
                {
                    j = digitStart + 1;
                    continue;
                }
                // Returns the 1-based column of the first digit; in " 9A" that is column 2.
                return digitStart + 1;
            }
            return -1;
        }

        /// <summary>
        /// Sınıf rakamlarının hemen ardındaki şube harfinin 1-tabanlı konumu; yoksa -1.
        /// </summary>
        private static int GetGradeSubeBlockEnd1Based(string satir, int gradeDigitStart1Based)
        {
            if (string.IsNullOrEmpty(satir) || gradeDigitStart1Based <= 0) return -1;
            int j = gradeDigitStart1Based - 1;
            while (j < satir.Length && char.IsDigit(satir[j])) j++;
            // Returns the letter's 1-based column; for " 9A" with start 2 this is 3, and -1 if a
            // non-letter follows the digits.
            if (j < satir.Length && char.IsLetter(satir[j])) return j + 1;
            return -1;
        }

        /// <summary>
        /// Tek satırda sınıf/şube bloğundan sonra, arada yalnız rakam ve boşluk bulunan ilk A-D harfini
        /// kitapçık sütunu adayı olarak döndürür.
        /// </summary>
        private static FieldPosition DetectKitapcikColumnAfterGradeSubeOnLine(string satir, int searchStart1Based)
        {
            if (string.IsNullOrEmpty(satir) || searchStart1Based <= 0) return null;
            int gradeDigitStart = FindGradeSubeBlockStart1Based(satir, searchStart1Based, satir.Length);
            if (gradeDigitStart <= 0) return null;
            int blockEnd = GetGradeSubeBlockEnd1Based(satir, gradeDigitStart);
            if (blockEnd <= 0) return null;

            // Starts one column after the section letter and skips only digits and whitespace; any
            // other character, including letters outside A–D, ends the search.
            for (int k = blockEnd + 1; k <= satir.Length; k++)
            {
                char c = char.ToUpper(satir[k - 1]);
                // Letters are upper-cased first, so a lower-case a–d is accepted as well.
                if (c >= 'A' && c <= 'D') return new FieldPosition { Baslangic = k, Bitis = k };
                if (!char.IsDigit(c) && !char.IsWhiteSpace(c)) break;
            }
            return null;
        }

        /// <summary>
        /// Ad Soyad, TC ve öğrenci numarası alanlarından sonraki bölgede her satır için sınıf/şube
        /// bloğunu izleyen kitapçık adayını bulur; dolu satırların en az %75'inde aynı konumda
        /// görülen en sık konumu döndürür.
        /// </summary>
        private static FieldPosition DetectKitapcikColumnAfterGradeSube(string[] satirlar, Dictionary<string, FieldPosition> alanPozisyonlari)
        {
            if (satirlar == null || satirlar.Length == 0) return null;
            // Starting at 1 means the search begins at column 2 when none of the three named
            // fields is known; otherwise it starts after the rightmost of them.
            int sondakiAlan = 1;
            if (alanPozisyonlari != null)
            {
                foreach (string alan in new[] { "AdiSoyadi", "TCKimlikNo", "OgrenciNo" })
                {
                    FieldPosition p;
                    if (alanPozisyonlari.TryGetValue(alan, out p) && p != null && p.Bitis > sondakiAlan)
                        sondakiAlan = p.Bitis;
                }
            }

            Dictionary<int, int> kitapcikKonumLoadları = new Dictionary<int, int>();
            int yapiLine = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                string satir = satirlar[i];
                if (string.IsNullOrEmpty(satir)) continue;

                // Every non-empty line counts toward the threshold, including lines where no
                // candidate was found.
                yapiLine++;
                FieldPosition adaycig = DetectKitapcikColumnAfterGradeSubeOnLine(satir, sondakiAlan + 1);
                if (adaycig != null)
                {
                    if (!kitapcikKonumLoadları.ContainsKey(adaycig.Baslangic)) kitapcikKonumLoadları[adaycig.Baslangic] = 0;
                    kitapcikKonumLoadları[adaycig.Baslangic]++;
                }
            }
            // Fewer than three non-empty lines, or no candidate anywhere, gives no result.
            if (yapiLine < 3 || kitapcikKonumLoadları.Count == 0) return null;
            // With 7 non-empty lines the threshold is ceil(5.25) = 6.
            int gereknmis = (int)Math.Ceiling(yapiLine * 0.75);
            int bestOnemli = -1;
            int bestPos = 0;
            foreach (KeyValuePair<int, int> ent in kitapcikKonumLoadları)
            {
                if (ent.Value < gereknmis) continue;
                // bestPos holds a count and bestOnemli a column. Each line votes for at most one
                // column, so no two columns can both reach 75% and at most one qualifies.
                if (ent.Value > bestPos) { bestPos = ent.Value; bestOnemli = ent.Key; }
            }
            if (bestOnemli < 0) return null;
            return new FieldPosition { Baslangic = bestOnemli, Bitis = bestOnemli };
        }

        /// <summary>
        /// Bilinen alanlardan (ve varsa sınıf/şube bloğundan) sonra, cevap bölgesine kadar her konumda
        /// görülen A-D harflerini satırlar arasında oylar. Dolu satırların en az %75'inde görülen ve en çok
        /// 4 farklı harf içeren konumlardan, görülme sayısının farklı harf sayısına oranı en yüksek olanı
        /// (eşitlikte en soldakini) kitapçık sütunu olarak döndürür.
        /// </summary>
        private static FieldPosition DetectKitapcikColumnByCrossLineVote(string[] satirlar, Dictionary<string, FieldPosition> alanPozisyonlari, int answerRegionStart1Based)
        {
            if (satirlar == null || satirlar.Length == 0) return null;
            int enGenSonAlanSonu = 1;
            if (alanPozisyonlari != null)
            {
                foreach (string alan in new[] { "AdiSoyadi", "TCKimlikNo", "OgrenciNo" })
                {
                    FieldPosition p;
                    if (alanPozisyonlari.TryGetValue(alan, out p) && p != null && p.Bitis > enGenSonAlanSonu)
                        enGenSonAlanSonu = p.Bitis;
                }
            }

            // The longest line caps the default end of the scanned region.
            int enUzunSatır = 0;
            for (int si = 0; si < satirlar.Length; si++)
            {
                if (satirlar[si] != null && satirlar[si].Length > enUzunSatır) enUzunSatır = satirlar[si].Length;
            }

            // tarlaBasi is the last column scanned: the answer region start when given and after
            // the fields, otherwise 80 columns past the last field capped by the longest line;
            // fields ending at 40 with a 200-character longest line give 120.
            int tarlaBasi = answerRegionStart1Based > 0 ? answerRegionStart1Based : Math.Min(enUzunSatır, enGenSonAlanSonu + 80);
            if (tarlaBasi <= enGenSonAlanSonu) tarlaBasi = Math.Min(enUzunSatır, enGenSonAlanSonu + 80);

            Dictionary<int, int> tumgeCount = new Dictionary<int, int>();
            Dictionary<int, HashSet<char>> tumgerDegerc = new Dictionary<int, HashSet<char>>();
            int yapiLine = 0;
            for (int li = 0; li < satirlar.Length; li++)
            {
                string satir = satirlar[li];
                if (string.IsNullOrEmpty(satir)) continue;

                yapiLine++;
                int arama = enGenSonAlanSonu + 1;
                // The grade/section block may start up to five columns past the scan end.
                int gradeStart = FindGradeSubeBlockStart1Based(satir, arama, Math.Min(satir.Length, tarlaBasi + 5));
                if (gradeStart > 0)
                {
                    int blockEnd = GetGradeSubeBlockEnd1Based(satir, gradeStart);
                    // Scanning resumes after the section letter, so the block's own letter never
                    // votes.
                    if (blockEnd > arama) arama = blockEnd + 1;
                }

                int tarama = Math.Min(satir.Length, tarlaBasi);
                // The bound is inclusive, so the column at tarlaBasi is scanned too.
                for (int k = arama; k <= tarama; k++)
                {
                    char c = char.ToUpper(satir[k - 1]);
                    if (c >= 'A' && c <= 'D')
                    {
                        // Hemen öncesinde rakam olan harf (ör. sınıf/şube kodu) sayılmaz.
                        if (k >= 2 && char.IsDigit(satir[k - 2]))
                        {
                            continue;
                        }
                        // Keyed by 1-based column: how many lines had an A–D letter there and
                        // which letters appeared.
                        if (!tumgeCount.ContainsKey(k))
                        {
                            tumgeCount[k] = 0;
                            tumgerDegerc[k] = new HashSet<char>();
                        }
                        tumgeCount[k]++;
                        tumgerDegerc[k].Add(c);
                    }
                }
            }

            // Unlike the per-line method, one line may vote for many columns here, but the same
            // minimum of three non-empty lines applies.
            if (yapiLine < 3 || tumgeCount.Count == 0) return null;

            // With 20 non-empty lines a column needs at least 15 votes.
            int gereknmis = (int)Math.Ceiling(yapiLine * 0.75);
            int enExtertProcCiftcgu = -1;
            double enExtertProcCiftDegistori = -1;
            foreach (KeyValuePair<int, int> item in tumgeCount)
            {
                int pos = item.Key;
                int count = item.Value;
                if (count < gereknmis)
                {
                    continue;
                }

                int farkliDeger = tumgerDegerc[pos].Count;
                // 4'ten fazla farklı harf görülen konum kitapçık sütunu sayılmaz
                if (farkliDeger <= 4)
                {
                    // The ratio favours columns with few letter kinds: 30 votes with only A and B
                    // give 15, while 28 votes spread over A–D give 7.
                    double ratio = (double)count / farkliDeger;
                    // Ratios within 0.001 count as equal, and the smaller column wins.
                    if (ratio > enExtertProcCiftDegistori ||
                        (Math.Abs(ratio - enExtertProcCiftDegistori) < 0.001 && (enExtertProcCiftcgu < 0 || pos < enExtertProcCiftcgu)))
                    {
                        enExtertProcCiftDegistori = ratio;
                        enExtertProcCiftcgu = pos;
                    }
                }
            }

            // Null when no column reached the vote threshold.
            if (enExtertProcCiftcgu < 0) return null;
            return new FieldPosition { Baslangic = enExtertProcCiftcgu, Bitis = enExtertProcCiftcgu };
        }

        /// <summary>
        /// Referans satırda ad alanından sonra gelen sınıf/şube bloğu bulunursa ad alanının bitişini
        /// bu bloğun hemen öncesine kadar genişletir.
        /// </summary>
        private static FieldPosition ExtendNameFieldToFixedSlot(string satir, FieldPosition draft, int searchEnd1Based)
        {
            if (draft == null || string.IsNullOrEmpty(satir)) return draft;
            // The search runs from the name's start to the given end, clamped to the line length.
            int nextSlot = FindGradeSubeBlockStart1Based(satir, draft.Baslangic, Math.Min(searchEnd1Based, satir.Length));
            if (nextSlot > draft.Baslangic)
            {
                // The column before the block's first digit becomes the new end; the space before
                // the digit is usually included.
                int end = nextSlot - 1;
                // The draft object is changed in place and Bitis only ever grows; draft 5..20 with
                // a block digit at 30 gives 5..29.
                if (end >= draft.Baslangic)
                    draft.Bitis = Math.Max(draft.Bitis, end);
            }
            return draft;
        }

        private static FieldPosition RefineNameFieldWidthAcrossLines(string[] satirlar, FieldPosition draft, int searchEnd1Based)
        {
            if (draft == null || satirlar == null || satirlar.Length == 0) return draft;

            Dictionary<int, int> votes = new Dictionary<int, int>();
            // The vote minimum counts all lines, empty ones included, and is capped at 5.
            int minVotes = Math.Min(5, satirlar.Length);
            for (int si = 0; si < satirlar.Length; si++)
            {
                string satir = satirlar[si];
                if (string.IsNullOrEmpty(satir) || satir.Length < draft.Baslangic) continue;
                int nextSlot = FindGradeSubeBlockStart1Based(satir, draft.Baslangic, Math.Min(searchEnd1Based, satir.Length));
                // Each line that has a grade/section block after the name start votes for the
                // column just before the block.
                if (nextSlot > draft.Baslangic)
                {
                    int alanSonu = nextSlot - 1;
                    if (alanSonu >= draft.Baslangic)
                    {
                        if (!votes.ContainsKey(alanSonu)) votes[alanSonu] = 0;
                        votes[alanSonu]++;
                    }
                }
            }

            if (votes.Count == 0) return draft;
            int bestEnd = draft.Bitis;
            int bestVotes = 0;
            foreach (KeyValuePair<int, int> ent in votes)
            {
                if (ent.Value > bestVotes)
                {
                    bestVotes = ent.Value;
                    bestEnd = ent.Key;
                }
            }

            // Applied if the best end has at least minVotes votes or half the lines; with 40
            // lines, 6 votes for one end are enough since 6 >= 5. Bitis is never reduced.
            if (bestVotes >= minVotes || bestVotes >= satirlar.Length * 0.5)
                draft.Bitis = Math.Max(draft.Bitis, bestEnd);
            return draft;
        }

        private static void FinalizeDetectedNameField(string[] satirlar, string referansSatir, ref FieldPosition adiSoyadi, int searchEnd1Based, int sonrakiAlanBaslangic1Based)
        {
            if (adiSoyadi == null) return;

            int mgenSonAlanBitis1Based = searchEnd1Based;
            // The next field's start is used only when it lies right of the name start; a value of
            // 0 leaves the limit unchanged.
            if (sonrakiAlanBaslangic1Based > adiSoyadi.Baslangic)
                mgenSonAlanBitis1Based = Math.Min(mgenSonAlanBitis1Based, sonrakiAlanBaslangic1Based - 1);
            // The original end is kept to detect whether the block-based steps widened the field.
            int referansBitis = adiSoyadi.Bitis;
            adiSoyadi = ExtendNameFieldToFixedSlot(referansSatir, adiSoyadi, mgenSonAlanBitis1Based);
            adiSoyadi = RefineNameFieldWidthAcrossLines(satirlar, adiSoyadi, mgenSonAlanBitis1Based);

            // Sınıf/şube bloğuna göre genişletilemediyse ve sonraki alana kadar olan bölge ad devamı gibi
            // görünüyorsa, satırlardaki en uzak ad sonuna (sonraki alana 3 konumdan yakınsa sonraki alana) kadar genişlet.
            int sonrakiAlanLifeRowOnceasi = sonrakiAlanBaslangic1Based - 1;

            // With no next field the value is -1 and this branch is skipped. Example: name 5..20,
            // next field at 40, so the limit is 39; a furthest name end of 37 gives 37 + 3 >= 39
            // and Bitis becomes 39, while an end of 30 gives Bitis 30.
            if (adiSoyadi.Bitis == referansBitis && sonrakiAlanLifeRowOnceasi > adiSoyadi.Bitis &&
                sonrakiAlanLifeRowOnceasi <= searchEnd1Based &&
                IsAdYuvasiDevami(satirlar, adiSoyadi.Bitis + 1, sonrakiAlanLifeRowOnceasi))
            {
                int isimExtendEnd = GetEnUzakAdSonu1Based(satirlar, adiSoyadi.Baslangic, sonrakiAlanLifeRowOnceasi);
                if (isimExtendEnd > adiSoyadi.Bitis)
                    adiSoyadi.Bitis = isimExtendEnd + 3 >= sonrakiAlanLifeRowOnceasi
                        ? sonrakiAlanLifeRowOnceasi : isimExtendEnd;
            }
        }

        private static int GetEnUzakAdSonu1Based(string[] satirlar, int baslangic1Based, int bitis1Based)
        {
            int maxAdSonu1Based = 0;
            if (satirlar == null) return maxAdSonu1Based;
            foreach (string satir in satirlar)
            {
                if (string.IsNullOrEmpty(satir) || satir.Length < baslangic1Based) continue;
                int seg, lc, son0, harfFlt;
                // Each line is scanned from the name start up to the limit with the three-space
                // gap rule.
                ScanLetterSpaceSegmentWithGapLimit(satir, baslangic1Based - 1, Math.Min(bitis1Based, satir.Length), out seg, out lc, out son0, out harfFlt);
                // son0 + 1 converts the last letter's 0-based index to its 1-based column; 0 is
                // returned when no line has a letter.
                if (son0 >= 0 && son0 + 1 > maxAdSonu1Based) maxAdSonu1Based = son0 + 1;
            }
            return maxAdSonu1Based;
        }

        private static bool IsAdYuvasiDevami(string[] satirlar, int baslangic1Based, int bitis1Based)
        {
            if (satirlar == null || baslangic1Based > bitis1Based) return false;
            int toplamSatir = 0, rakamliSatir = 0, harfliSatir = 0;
            foreach (string satir in satirlar)
            {
                if (string.IsNullOrEmpty(satir) || satir.Length < baslangic1Based) continue;
                toplamSatir++;
                // The range is 1-based inclusive and is cut at the line length.
                int end = Math.Min(bitis1Based, satir.Length);
                bool harf = false, hane = false;
                for (int i = baslangic1Based - 1; i < end; i++)
                {
                    if (char.IsDigit(satir[i])) hane = true;
                    else if (char.IsLetter(satir[i])) harf = true;
                }
                if (hane) rakamliSatir++;
                if (harf) harfliSatir++;
            }
            // At least one line must have a letter in the range and at most 10% of counted lines
            // may have a digit there; with 50 lines up to 5 may contain digits.
            return toplamSatir > 0 && harfliSatir > 0 && rakamliSatir <= toplamSatir * 0.1;
        }

        /// <summary>
        /// Verilen 1-tabanlı kolondan sonra başlayan (haricAlan dışındaki) en yakın alanın başlangıcı; yoksa 0.
        /// </summary>
        private static int GetSonrakiAlanBaslangic1Based(Dictionary<string, FieldPosition> alanPozisyonlari, int kolon1Based, string haricAlan)
        {
            // 0 means no field starts after the given column; FinalizeDetectedNameField treats
            // that as no next field.
            int sonrakiAlanaBaslangic = 0;
            if (alanPozisyonlari == null) return sonrakiAlanaBaslangic;
            foreach (KeyValuePair<string, FieldPosition> pair in alanPozisyonlari)
            {
                if (pair.Value == null || pair.Key == haricAlan) continue;
                // Keeps the smallest start strictly greater than the column, ignoring the excluded
                // key and null entries.
                if (pair.Value.Baslangic > kolon1Based &&
                    (sonrakiAlanaBaslangic == 0 || pair.Value.Baslangic < sonrakiAlanaBaslangic))
                    sonrakiAlanaBaslangic = pair.Value.Baslangic;
            }
            return sonrakiAlanaBaslangic;
        }
    }
}

/*
 * Finds the columns of fixed-width optical answer rows and repairs the booklet column when it
 * lands in the wrong place. Per-row helpers scan a 1-based inclusive column range for letter/space
 * runs (names), short standalone numbers, single characters and a booklet letter. Other helpers
 * work on all rows at once: histograms pick the gender and booklet columns after the TC field, and
 * vertical density finds blank separator columns that split the answer area into subject blocks or
 * question columns. Positions are 1-based inclusive in FieldPosition and DersBlockInfo, while
 * string indices are 0-based, so the code converts with ±1 throughout. The dictionary of found
 * fields is shared: detectors skip columns it already holds, and the booklet repair methods remove
 * or rewrite its "Kitapcik" entry, so subject blocks and the booklet entry must be known before
 * the name upper bound is computed.
 */
namespace CyteTra.SNV.Business
{

    public partial class HazirSinavlarBLL
    {
        /// <summary>
        /// İsim/Soyisim kırpılmasın diye "üst sınır"ı güvenli şekilde belirler (1-based, tam duracağımız nokta).
        /// Ders bloklarının en küçük başlangıcı ve (yakınsa) kitapçık alanı aday olarak toplanır, en küçüğünün bir öncesi döner.
        /// Aday yoksa referans satırın uzunluğu döner; referans satır null ise 0 döner.
        /// </summary>
        /// <param name="referansSatir"></param>
        /// <param name="dersBloklari"></param>
        /// <param name="alanPozisyonlari"></param>
        private static int GetNameSearchUpperBound1Based(
            string referansSatir,
            List<DersBlockInfo> dersBloklari,
            Dictionary<string, FieldPosition> alanPozisyonlari)
        {
            // int.MaxValue marks that no candidate has been found yet; the check further down uses
            // it to fall back to the reference row length.
            int upper = int.MaxValue;
            // 1) Ders blokları genelde ad/soyaddan sonra gelir; 1-based start-1 = 0-based index
            if (dersBloklari != null && dersBloklari.Count > 0)
            {
                // Smallest 1-based block start; a result of zero or less is ignored by the
                // following check, so such blocks never limit the name range.
                int minBas = dersBloklari.Min(b => b.Baslangic);
                if (minBas > 0)
                {
                    upper = Math.Min(upper, minBas);
                }
            }
            // 2) Kitapçık adayı ad/soyaddan çok uzakta olmamalı (aynı harf/satırda çakışma düşürme)
            if (alanPozisyonlari != null && alanPozisyonlari.ContainsKey("Kitapcik"))
            {
                var kit = alanPozisyonlari["Kitapcik"];
                if (kit != null && kit.Baslangic > 0)
                {
                    // The booklet column only counts when no block bound exists or it sits at most
                    // 15 columns before that bound. Example: blocks start at 60, so a booklet at
                    // 50 is accepted (50 >= 45) and gives upper 50, while one at 30 is ignored and
                    // upper stays 60.
                    if (upper == int.MaxValue || kit.Baslangic >= (upper - 15))
                    {
                        upper = Math.Min(upper, kit.Baslangic);
                    }
                }
            }
            // With no candidate the whole reference row may be searched (0 for a null row).
            // Otherwise the column just before the bound is returned, clamped at 0: upper 50 gives
            // 49 as the last column the name search may include.
            if (upper == int.MaxValue)
            {
                return referansSatir?.Length ?? 0;
            }
            // 3) Güvenli ara taraf
            return Math.Max(0, upper - 1);
        }
        /// <summary>
        /// Harf (ismi) alanını bulur: harf + boşluk birlikte ilerler.
        /// Böylece büyük boşluklu ad/soyad aynı alanda tespit edilebilir (soy isim de).
        /// </summary>
        /// <param name="satir">Cevap formu içindeki satır</param>
        /// <param name="baslangic">Benim blobumun sol uca kadar dahil edilme noktası</param>
        /// <param name="bitis">Benim blobumun sağ uca kadar dahil edilme noktası</param>
        /// <param name="mevcutAlanlar">Bulunan alanlar</param>
        /// <returns>FieldPosition nesnesi olarak sonuç döner</returns>
        private static FieldPosition DetectTextFieldInRange(
            string satir,
            int baslangic,
            int bitis,
            Dictionary<string, FieldPosition> mevcutAlanlar = null)
        {
            // An empty row cannot contain a field, so the caller receives null rather than a
            // position.
            if (string.IsNullOrEmpty(satir))
            {
                return null;
            }
    
            //Aramaya satır başı baslangic'ı kontrol et. Örn: 2-10'a kadar ara
            int start = Math.Max(1, baslangic);
            // The range is 1-based and inclusive and is clamped to the row. For example, baslangic
            // 2 and bitis 10 scan 0-based indexes 1 through 9.
            int end = Math.Min(bitis, satir.Length);
    
            // An inverted range, or one that starts past the row end, yields null.
            if (start > end)
            {
                return null;
            }
    
            FieldPosition best = null;
            // Holds the canonLetterCount of the current best candidate; because the comparison
            // below is strict, the leftmost candidate wins a tie.
            int bestLen = 0;
            int i = start - 1; //Arayacağımız alanı kesin bulalım
    
            while (i < end) //2-10. Aramaya başlangic(2)'dan başlat ve end(10)'a kadar sürdür.
            {
                char ch = satir[i];
                // A segment can only begin on a letter or whitespace; any other character is
                // skipped one position at a time.
                if (char.IsLetter(ch) || char.IsWhiteSpace(ch))
                {
                    // Harf + boşluk dizisi: harf + boşluk birlikte ilerle
                    int segStart = (i);
                    // The scan reports segEnd (used below as the exclusive end of the scanned
                    // run), canonLetterCount, and bestEndRaw (the 0-based last index to keep,
                    // negative when none). The loop then resumes after bestEndRaw, or at segStart
                    // + 1, so it always moves forward.
                    ScanLetterSpaceSegmentWithGapLimit(satir, segStart, end,
                        out int segEnd, out int canonLetterCount, out int bestEndRaw, out int nonSpaceLetterCount);
    
                    // A run needs at least three counted letters and a usable end before it can
                    // become the field.
                    if (canonLetterCount >= 3 && bestEndRaw >= 0)
                    {
                        // Bu aday alan(!) mevcut alanlarla kesişiyorsa atla
                        bool overlaps = false;
                        if (mevcutAlanlar != null)
                        {
                            foreach (var pos in mevcutAlanlar.Values)
                            {
                                // Every column of the scanned run, converted to 1-based, is tested
                                // against each existing field's inclusive range. A single shared
                                // column disqualifies the whole run.
                                for (int k = segStart; k < segEnd; k++)
                                {
                                    int pos1 = k + 1;
                                    if (pos1 >= pos.Baslangic && pos1 <= pos.Bitis)
                                    {
                                        overlaps = true;
                                        break;
                                    }
                                }
                                if (overlaps)
                                {
                                    break;
                                }
                            }
                        }
                        if (!overlaps && canonLetterCount > bestLen)
                        {
                            bestLen = canonLetterCount;
                            // The reported field spans from the first scanned position to
                            // bestEndRaw, both converted to 1-based, so trailing characters past
                            // bestEndRaw are not part of it.
                            best = new FieldPosition
                            {
                                Baslangic = segStart + 1,
                                Bitis = bestEndRaw + 1
                            };
                        }
                    }
                    // bir sonraki arama için: bu harf/boşluk dizisinden sonra ilerle
                    i = bestEndRaw >= 0 ? (bestEndRaw + 1) : (segStart + 1);
                }
                else
                {
                    i++;
                }
            }
            // Null when no run qualified or every qualifying run overlapped an existing field.
            return best;
        }

        /// <summary>
        /// İsim alanında (Ad/Soyad blobu) benim istediğim şablonla arama yap.
        /// Şablon: harf + boşluk dizileri; en çok boşluk dışı harf içeren aday seçilir.
        /// </summary>
        /// <param name="satir"></param>
        /// <param name="baslangic"></param>
        /// <param name="bitis"></param>
        /// <param name="mevcutAlanlar"></param>
        /// <returns></returns>
        private static FieldPosition DetectNameLikeTextFieldInRange(
            string satir,
            int baslangic,
            int bitis,
            Dictionary<string, FieldPosition> mevcutAlanlar = null)
        {
            // Same range handling and scan as the plain text detector; only the acceptance rule
            // and the ranking differ.
            if (string.IsNullOrEmpty(satir))
            {
                return null;
            }
    
            int start = Math.Max(1, baslangic);
            int end = Math.Min(bitis, satir.Length);
    
            if (start > end)
            {
                return null;
            }
    
            FieldPosition best = null;
            // Starting both ranks at -1 means the first non-overlapping qualifying run is always
            // taken.
            int bestLen = -1;
            int bestCanonLen = -1;
            int i = start - 1;
    
            while (i < end)
            {
                char ch = satir[i];
                if (char.IsLetter(ch) || char.IsWhiteSpace(ch))
                {
                    int segStart = i;
                    ScanLetterSpaceSegmentWithGapLimit(satir, segStart, end,
                        out int segEnd, out int canonLetterCount, out int bestEndRaw, out int nonSpaceLetterCount);
    
                    // Unlike the plain detector, this one also requires three letters that are not
                    // spaces, so a run of mostly blanks with few letters is rejected.
                    if (canonLetterCount >= 3 && nonSpaceLetterCount >= 3 && bestEndRaw >= 0)
                    {
                        bool overlaps = false;
                        if (mevcutAlanlar != null)
                        {
                            // Loops are nested column-first here, but the result matches the plain
                            // detector: any column falling inside any existing field rejects the
                            // run.
                            for (int k = segStart; k < segEnd; k++)
                            {
                                int pos1 = k + 1;
                                foreach (var pos in mevcutAlanlar.Values)
                                {
                                    if (pos1 >= pos.Baslangic && pos1 <= pos.Bitis)
                                    {
                                        overlaps = true;
                                        break;
                                    }
                                }
                                if (overlaps)
                                {
                                    break;
                                }
                            }
                        }
    
                        if (!overlaps)
                        {
                            // Runs are ranked by non-space letters first and canonical count
                            // second. For example, (8, 9) loses to a later (8, 10), while a later
                            // exact tie keeps the earlier run.
                            if (nonSpaceLetterCount > bestLen || (nonSpaceLetterCount == bestLen && canonLetterCount > bestCanonLen))
                            {
                                bestLen = nonSpaceLetterCount;
                                bestCanonLen = canonLetterCount;
                                best = new FieldPosition
                                {
                                    Baslangic = segStart + 1,
                                    Bitis = bestEndRaw + 1
                                };
                            }
                        }
                    }
    
                    // The scan resumes just past the accepted end of this run, or one column
                    // further on when no end was found.
                    i = bestEndRaw >= 0 ? (bestEndRaw + 1) : (segStart + 1);
                }
                else
                {
                    i++;
                }
            }
    
            return best;
        }

        /// <summary>
        /// Verilen aralıkta (1-based) iki yanı boşluk/satır sınırı olan 1-2 haneli ilk sayısal tokenin
        /// 1-based başlangıcını döner. Bulunamazsa -1 döner.
        /// </summary>
        private static int FindFirstShortNumericTokenStart1Based(string satir, int baslangic, int bitis)
        {
            // Returns -1, the same value as "not found", for an empty row.
            if (string.IsNullOrEmpty(satir))
            {
                return -1;
            }

            int start = Math.Max(1, baslangic);
            // The 1-based inclusive range is clamped to the row; if that leaves nothing to scan,
            // the method returns -1.
            int end = Math.Min(bitis, satir.Length);

            if (start > end)
            {
                return -1;
            }

            // Converts the 1-based start to the 0-based scan index.
            int i = start - 1;
            while (i < end)
            {
                if (!char.IsDigit(satir[i]))
                {
                    i++;
                    continue;
                }

                int tokenStart = i;
                int tokenEnd = i;
                // The digit run is measured only up to the range end. For example, with end 10, a
                // "123" at columns 9-11 is measured as two digits.
                while (tokenEnd < end && char.IsDigit(satir[tokenEnd]))
                {
                    tokenEnd++;
                }

                int tokenLen = tokenEnd - tokenStart;
                if (tokenLen >= 1 && tokenLen <= 2)
                {
                    // The left boundary check reads the row character before the token even when
                    // that character lies outside the range; a token at row start passes.
                    bool leftOk = tokenStart == 0 || char.IsWhiteSpace(satir[tokenStart - 1]);
                    // Reaching the row end or the range end counts as a right boundary, just like
                    // whitespace. Example: in "  12 ABC" the token at indexes 2-3 is surrounded by
                    // spaces, so the method returns column 3, while "123" is too long and is
                    // skipped.
                    bool rightOk = tokenEnd >= satir.Length || tokenEnd >= end || char.IsWhiteSpace(satir[tokenEnd]);
                    if (leftOk && rightOk)
                    {
                        return tokenStart + 1;
                    }
                }
                // Skips past the digit run and the non-digit character that ended it.
                i = tokenEnd + 1;
            }
            return -1;
        }

        /// <summary>
        /// Satırda geçerli karakterlerden (verilmemişse harflerden) biri olan ve mevcut alanlarla çakışmayan
        /// ilk konumu tek karakterlik "FieldPosition" olarak döner. Bulunamazsa null döner.
        /// </summary>
        private static FieldPosition DetectCharacterField(string satir, string alanAdi, char[] gecerliKarakterler, Dictionary<string, FieldPosition> mevcutAlanlar = null)
        {
            // Scans the whole row left to right and returns the first match, so the earliest free
            // valid column wins.
            for (int i = 0; i < satir.Length; i++)
            {
                char ch = satir[i];
                bool gecerli = false;
                // A null or empty character set means any letter is accepted.
                if (gecerliKarakterler != null && gecerliKarakterler.Length > 0)
                {
                    gecerli = gecerliKarakterler.Contains(ch);
                }
                else
                {
                    gecerli = char.IsLetter(ch);
                }
                if (gecerli)
                {
                    bool cakisma = false;
                    if (mevcutAlanlar != null)
                    {
                        foreach (var kvp in mevcutAlanlar)
                        {
                            var pos = kvp.Value;
                            // i + 1 converts the 0-based index to the 1-based inclusive ranges
                            // stored in the dictionary.
                            if (i + 1 >= pos.Baslangic && i + 1 <= pos.Bitis)
                            {
                                cakisma = true;
                                break;
                            }
                        }
                    }
                    if (!cakisma)
                    {
                        // The field is a single column, so start and end are equal.
                        return new FieldPosition { Baslangic = i + 1, Bitis = i + 1 };
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Kitapçık alanını bul: önünde rakam olmayan, mevcut alanlarla çakışmayan ve ardından en az 15 adet
        /// boşluk/cevap harfi (A-E) gelen ilk A-D harfi.
        /// </summary>
        private static FieldPosition DetectKitapcikField(string satir, Dictionary<string, FieldPosition> mevcutAlanlar)
        {
            if (string.IsNullOrEmpty(satir))
            {
                return null;
            }

            // Only A-D can mark a booklet, while the run after the letter may also contain E, the
            // answer letter.
            char[] kitapcikHarfler = { 'A', 'B', 'C', 'D' };
            int gerekenMinBosluk = 15;

            for (int i = 0; i < satir.Length; i++)
            {
                char ch = satir[i];
                if (kitapcikHarfler.Contains(ch))
                {
                    // A booklet letter directly after a digit is skipped, which rejects tokens
                    // such as digits followed by a letter.
                    if (i > 0 && char.IsDigit(satir[i - 1]))
                    {
                        continue;
                    }

                    bool cakisma = false;
                    if (mevcutAlanlar != null)
                    {
                        foreach (var kvp in mevcutAlanlar)
                        {
                            var pos = kvp.Value;
                            if (i + 1 >= pos.Baslangic && i + 1 <= pos.Bitis)
                            {
                                cakisma = true;
                                break;
                            }
                        }
                    }

                    if (cakisma)
                    {
                        continue;
                    }

                    // Counts the consecutive characters after the letter that are a space, tab or
                    // uppercase A-E. The first other character ends the count. Example: "B"
                    // followed by 15 such characters is accepted, but "B   7" stops after three.
                    int bosluk = 0;
                    for (int j = i + 1; j < satir.Length; j++)
                    {
                        char nextChar = satir[j];
                        if (nextChar == ' ' || nextChar == '\t' || nextChar == 'A' || nextChar == 'B' ||
                            nextChar == 'C' || nextChar == 'D' || nextChar == 'E')
                        {
                            bosluk++;
                            if (bosluk >= gerekenMinBosluk)
                            {
                                return new FieldPosition { Baslangic = i + 1, Bitis = i + 1 };
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// True only for a non-empty string made entirely of characters that char.IsDigit accepts;
        /// whitespace inside the string makes it false.
        /// </summary>
        private static bool IsNumeric(string value)
        {
            // boş / sadece boşluklar -> false
            if (string.IsNullOrEmpty(value) || value.Trim().Length == 0) 
            {
                return false;   
            }
    
            // char.IsDigit also accepts Unicode decimal digits, not only ASCII 0-9.
            foreach (char c in value) 
            {
                if (char.IsDigit(c)) 
                {
                    continue;   //rakam devam et
                }
                return false;       // rakam dışı karakter bulundu
            }
            return true; 
        }
        /// <summary>
        /// Collects windows of exactly length consecutive digits, left to right and without
        /// overlap. Returns an empty list when the row is empty, shorter than length, or length is
        /// not positive.
        /// </summary>
        private static List<string> ExtractNumericSequences(string satir, int length)
        {
            List<string> results = new List<string>();
            if (string.IsNullOrEmpty(satir) || length <= 0 || satir.Length < length)
            {
                return results;
            }
            for (int i = 0; i <= (satir.Length - length); i++)
            {
                bool allDigits = true;
                for (int k = 0; k < length; k++)
                {
                    if (!char.IsDigit(satir[i + k]))
                    {
                        allDigits = false;
                        break;
                    }
                }
                if (allDigits)
                {
                    results.Add(satir.Substring(i, length));
                    // After a match the scan jumps past the whole window. Example: "1234567" with
                    // length 3 gives "123" and "456", and the trailing "7" is too short.
                    i = (i + length) - 1;
                }
            }
            return results;
        }
        private static bool TryFindKitapcikKoduMatch(
            string satir,
            out int index0,
            out int length,
            out string kod)
        {
            index0 = -1;
            length = 0;
            kod = null;
            if (string.IsNullOrEmpty(satir))
            {
                return false;
            }
            // Matches one or more digits followed by a single uppercase ASCII letter. The object
            // is constructed on every call.
            var Kare_Kitapçık = new Regex(@"\d+[A-Z]");
            var isaretler = Kare_Kitapçık.Matches(satir);
            if (isaretler == null || isaretler.Count == 0)
            {
                return false;
            }
            foreach (Match m in isaretler)
            {
                // Keeps only matches two or three characters long, meaning one or two digits plus
                // the letter: "12A" passes and "123A" is skipped.
                if (!m.Success || m.Length < 2 || m.Length > 3)
                    continue;
                // The token must stand alone, with whitespace or the row edge on both sides.
                bool leftOk = (m.Index == 0) || char.IsWhiteSpace(satir[m.Index - 1]);
                int end = m.Index + m.Length;
                bool rightOk = (end >= satir.Length) || char.IsWhiteSpace(satir[end]);
                if (!leftOk || !rightOk)
                {
                    continue;
                }
                // A token at the very end of the row has no answer area after it, so it cannot
                // qualify.
                int scanStart = m.Index + m.Length;
                if (scanStart >= satir.Length)
                {
                    continue;
                }
                // Looks at up to 60 characters after the token and requires at least 20 of them to
                // be A-E or a space; tabs and digits do not count.
                int scanEnd = Math.Min(satir.Length, scanStart + 60);
                int letterish = 0;
                for (int k = scanStart; k < scanEnd; k++)
                {
                    // Upper-casing lets lowercase answer letters count as well.
                    char ch = char.ToUpper(satir[k]);
                    if ((ch >= 'A' && ch <= 'E') || ch == ' ')
                    {
                        letterish++;
                    }
                }
                if (letterish < 20)
                {
                    continue;
                }
                // The index is 0-based, unlike the 1-based FieldPosition values used elsewhere.
                index0 = m.Index;
                length = m.Length;
                kod = m.Value;
                return true;
            }
            return false;
        }
        private static bool TryDetectFixedCinsiyetAndKitapcikColumnsForLgs(
            string[] satirlar,
            FieldPosition tcPos,
            out FieldPosition cinsiyetPos,
            out FieldPosition kitapcikPos,
            Action<string, bool> messageCallback = null)
            {

            cinsiyetPos = null;
            kitapcikPos = null;
            // Without rows or a positive TC end column, there is no fixed starting point for the
            // histograms.
            if (satirlar == null || satirlar.Length == 0 || tcPos == null || tcPos.Bitis <= 0)
            {
                return false;
            }

            // Each histogram maps a 1-based column to the number of rows whose gender or booklet
            // letter was found in that column.
            var histCin = new Dictionary<int, int>(); // 1-based col
            var histKit = new Dictionary<int, int>(); // 1-based col
            int rowsUsed = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                string l = satirlar[i] ?? string.Empty;
                // Rows that end at or before the TC field end are neither counted nor used.
                if (l.Length < tcPos.Bitis + 1)
                {
                    continue; // TC alanından sonrası olmayan satıra müdahale etme
                }
                // A row whose remainder is all whitespace is still counted in rowsUsed, so it
                // raises the majority threshold without adding hits.
                rowsUsed++;

                // tcPos.Bitis is 1-based, so the same number is the 0-based index of the first
                // character after the TC field.
                int p = tcPos.Bitis; // 0-based index (karakter sonrası)
                while (p < l.Length && char.IsWhiteSpace(l[p])) p++;
                if (p >= l.Length) continue;

                char ch = char.ToUpper(l[p]);
                // The first non-space after TC counts as gender when it is K or E (in either
                // case); the scan then moves to the next non-space character.
                if (ch == 'K' || ch == 'E')
                {
                    int colIdx = p + 1; // 1-based
                    if (!histCin.ContainsKey(colIdx)) histCin[colIdx] = 0;
                    histCin[colIdx]++;
                    p++;
                    while (p < l.Length && char.IsWhiteSpace(l[p])) p++;
                }

                // If no gender letter was present, the first character after TC itself is tested
                // as a booklet letter A-D.
                if (p < l.Length)
                {
                    char ch2 = char.ToUpper(l[p]);
                    if (ch2 >= 'A' && ch2 <= 'D')
                    {
                        int colIdx2 = p + 1; // 1-based
                        if (!histKit.ContainsKey(colIdx2)) histKit[colIdx2] = 0;
                        histKit[colIdx2]++;
                    }
                }
            }

            if (rowsUsed <= 0)
            {
                return false;
            }

            // Picks the column with the most hits; the strict comparison keeps the first column
            // met while enumerating when two columns tie.
            int bestCin = -1;
            int bestCinVal = 0;
            foreach (var kv in histCin)
            {
                if (kv.Value > bestCinVal)
                {
                    bestCinVal = kv.Value;
                    bestCin = kv.Key;
                }
            }
            int bestKit = -1;
            int bestKitVal = 0;
            foreach (var kv in histKit)
            {
                if (kv.Value > bestKitVal)
                {
                    bestKitVal = kv.Value;
                    bestKit = kv.Key;
                }
            }
            // "Çoğunluk" eşiği: satırların en az OptikPeakMinScore kadarı aynı konumda
            int minCount = Math.Max(1, (int)Math.Ceiling(rowsUsed * OptikPeakMinScore));
            if (bestCin > 0 && bestCinVal >= minCount)
            {
                cinsiyetPos = new FieldPosition { Baslangic = bestCin, Bitis = bestCin }; 
            }
            // Kitapçık kolonu ürkütücü bir şekilde Ad-Soyad kolonu da olabiliyor (yanlış bir çoğunlukla sınıf/şube kodu üstüne biniyor).
            // Bu yüzden aday kolonun içeriği (boşluklar hariç) neredeyse tamamen A-D harflerinden oluşmalı
            if (bestKit > 0 && bestKitVal >= minCount)
            {
                // Even a clear majority is rejected when the column's letters, ignoring blanks,
                // are not almost entirely A-D.
                if (KitapcikKolonuHarfleriUygunMu(satirlar, bestKit))
                {
                    kitapcikPos = new FieldPosition { Baslangic = bestKit, Bitis = bestKit };
                }
                else
                {
                    messageCallback?.Invoke($"Bilgi: LGS çoğunluk tespitindeki kitapçık adayı ({bestKit}. kolon) A-D dışı harfler içeriyor (ad soyad kolonu olabilir); kitapçık alanı olarak kabul edilmedi.", false);
                }
            }
            if (cinsiyetPos != null)
            {
                messageCallback?.Invoke($"LGS çoğunluk tespiti: Cinsiyet kolonu={bestCin} (hit={bestCinVal}/{rowsUsed})", false);
            }
            if (kitapcikPos != null)
            {
                messageCallback?.Invoke($"LGS çoğunluk tespiti: Kitapçık kolonu={bestKit} (hit={bestKitVal}/{rowsUsed})", false);
            }

            // Reports success when at least one of the two columns was accepted; the other output
            // may still be null.
            return cinsiyetPos != null || kitapcikPos != null;
        }

        /// <summary>
        /// Aday kolonun jenerik uygunluk kontrolü: içeriği boşluk/kontrol karakteri hariç çoğunlukla A-D harflerinden oluşmalı. (Aksi hâlde ad-soyad benzeri harf yoğunluğu olan bir kolonu kitapçık sanıyorduk)
        /// </summary>
        private static bool KitapcikKolonuHarfleriUygunMu(string[] satirlar, int col1)
        {
            if (satirlar == null || col1 <= 0)
            {
                return false;
            }
            // col1 is 1-based and is converted to the 0-based string index.
            int idx = col1 - 1;
            int dolu = 0;
            int legal = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                string l = satirlar[i];
                // Blank rows are left out of both counts.
                if (string.IsNullOrEmpty(l) || l.Trim().Length == 0) continue;
                dolu++;
                // A row too short to reach the column counts as filled but never as an offending
                // row.
                if (idx >= l.Length) continue;
                char ch = char.ToUpper(l[idx]);
                bool a_d = (ch >= 'A' && ch <= 'D');
                // Offending characters are anything other than A-D, space, tab, '*' or a control
                // character, so digits and E-Z are included. The variable named legal holds this
                // count.
                if (!a_d && ch != ' ' && ch != '\t' && ch != '*' && !char.IsControl(ch))
                {
                    legal++;
                }
            }
            if (dolu == 0)
            {
                return false;
            }
            // Allowed offending rows are max(1, floor(5% of the non-blank rows)). For example, 100
            // rows allow 5 and 30 rows allow 1.
            return (legal <= Math.Max(1, (int)(dolu * 0.05)));
        }
        private static List<int> DetectQuestionColumnsByVerticalDensity(
    string[] satirlar,
    int answerStartIndex0,
    int expectedTotalQuestions,
    Action<string, bool> messageCallback)
        {
            var cols = new List<int>();
            // An empty list is returned for missing rows, a negative answer start or no expected
            // questions.
            if (satirlar == null || satirlar.Length == 0 || answerStartIndex0 < 0 || expectedTotalQuestions <= 0)
            {
                return cols;
            }
            int height = satirlar.Length;
            // Width is measured from the answer start to the end of the longest row; shorter rows
            // are read as spaces past their end.
            int maxLen = satirlar.Max(s => s?.Length ?? 0);
            int width = Math.Max(0, maxLen - answerStartIndex0);
            if (width == 0)
            {
                return cols;
            }
            // The reference row is the first non-empty row of maximal length, falling back to the
            // first row and then to an empty string.
            string referans = satirlar.FirstOrDefault(s => !string.IsNullOrEmpty(s) && s.Length == maxLen) ?? satirlar[0] ?? string.Empty;
            var prof = new ColumnProfile[width];
            for (int d = 0; d < width; d++)
            {
                int letters = 0;
                int blanks = 0;
                for (int r = 0; r < height; r++)
                {
                    string l = satirlar[r] ?? string.Empty;
                    int abs = answerStartIndex0 + d;
                    // Characters pass through NormalizeAnswerChar, and only A-E after
                    // normalization count as answers; everything else, including positions past
                    // the row end, counts as blank.
                    char ch = abs < l.Length ? NormalizeAnswerChar(l[abs]) : ' ';
                    if (ch >= 'A' && ch <= 'E') letters++;
                    else blanks++;
                }
                prof[d] = new ColumnProfile
                {
                    Col0 = d,
                    AnswerCount = letters,
                    BlankCount = blanks,
                    BlankRatio = height > 0 ? (double)blanks / height : 1.0
                };
            }
            bool[] blankRefCol = new bool[width];
            for (int d = 0; d < width; d++)
            {
                bool refBlank = true;
                int abs = answerStartIndex0 + d;
                if (abs < referans.Length)
                {
                    refBlank = NormalizeAnswerChar(referans[abs]) == ' ';
                }
                // A column is a blank candidate only when no row holds an A-E there and the
                // reference row's normalized character is a space. A reference row shorter than
                // the column also counts as blank.
                blankRefCol[d] = (prof[d].BlankRatio >= 0.995 && prof[d].AnswerCount == 0) && refBlank;
            }
            bool[] separatorMask = new bool[width];
            int d2 = 0;
            while (d2 < width)
            {
                if (!blankRefCol[d2])
                {
                    d2++;
                    continue;
                }
                int s = d2;
                while (d2 < width && blankRefCol[d2]) d2++;
                int e = d2 - 1;
                // Only runs of two or more blank columns become separators, so a single blank
                // column stays a question column.
                if (e - s + 1 >= 2)
                {
                    for (int k = s; k <= e; k++) separatorMask[k] = true;
                }
            }
            // Question columns are the first expectedTotalQuestions non-separator columns from
            // left to right. They are 0-based offsets from answerStartIndex0, and fewer may be
            // returned when the area is too narrow.
            for (int d = 0; d < width; d++)
            {
                if (cols.Count >= expectedTotalQuestions)
                {
                    break;
                }
                if (!separatorMask[d])
                {
                    cols.Add(d);
                }
            }
            // Logs the separator and question column counts next to the expected total.
            messageCallback?.Invoke($"Dikey analiz: separator kolon sayısı={separatorMask.Count(x => x)}, soru kolon sayısı={cols.Count} (beklenen={expectedTotalQuestions})", false);
            return cols;
        }
        private static List<DetectedBlock> DetectBlocksByVerticalDensity(
    string[] satirlar,
    int answerStartIndex0,
    int targetBlockCount,
    Action<string, bool> messageCallback)
        
        {
            // An empty list is returned for missing rows, a negative answer start or a zero-width
            // answer area.
            var result = new List<DetectedBlock>();
            if (satirlar == null || satirlar.Length == 0 || answerStartIndex0 < 0)
            {
                return result;
            }
            int height = satirlar.Length;
            int maxLen = satirlar.Max(s => s?.Length ?? 0);
            int width = Math.Max(0, maxLen - answerStartIndex0);
            if (width == 0)
            {
                return result;
            }
            // Thresholds are tried from strict (0.99) to loose (0.85), lowering by 0.01 each pass.
            // The best-scoring split is kept unless one matches the target count exactly.
            double bestScore = double.NegativeInfinity;
            for (double emptyThreshold = 0.99; emptyThreshold >= 0.85; emptyThreshold -= 0.01)
            {
                var separatorMask = new bool[width];
                for (int d = 0; d < width; d++)
                {
                    int blankCount = 0;
                    int nonPunctCount = 0;
                    for (int r = 0; r < height; r++)
                    {
                        string l = satirlar[r] ?? string.Empty;
                        int abs = answerStartIndex0 + d;
                        // This method upper-cases the character instead of normalizing it, so
                        // anything other than A-E, including digits, counts as blank here.
                        char ch = abs < l.Length ? char.ToUpper(l[abs]) : ' ';
                        if (ch >= 'A' && ch <= 'E') { nonPunctCount++; continue; }
                        blankCount++;
                    }
                    double blankRatio = (double)blankCount / height;
                    // A separator needs a blank ratio at or above the threshold and at most one
                    // answer letter. Example: with 50 rows and threshold 0.97, a column holding
                    // one letter (49/50 = 0.98 blank) qualifies.
                    separatorMask[d] = blankRatio >= emptyThreshold && nonPunctCount <= 1;
                }
                // Separator run'ları bul
                var separatorRuns = new List<SepRun>();
                int i = 0;
                while (i < width)
                {
                    if (!separatorMask[i])
                    {
                        i++;
                        continue;
                    }
                    int s = i;
                    while (i < width && separatorMask[i]) i++;
                    int e = i - 1;
                    int len = e - s + 1;
                    if (len >= 2) // tek kolon "gürültü" olmasın
                    {
                        separatorRuns.Add(new SepRun { Start = s, End = e });
                    }
                }
                // Blokları ayır
                var blocks = new List<DetectedBlock>();
                // cur is the first column after the previous separator run; blocks are the spans
                // between consecutive runs.
                int cur = 0;
                foreach (var run in separatorRuns)
                {
                    int blockStart = cur;
                    int blockEnd = run.Start - 1;
                    if (blockEnd >= blockStart)
                    {
                        blocks.Add(new DetectedBlock { StartCol0 = blockStart, EndCol0 = blockEnd });
                    }
                    // The next block starts right after the separator run, so separator columns
                    // never belong to a block.
                    cur = run.End + 1;
                }
                if (cur < width)
                {
                    // Whatever remains after the last separator run becomes the final block.
                    blocks.Add(new DetectedBlock { StartCol0 = cur, EndCol0 = width - 1 });
                }
                // Çok dar / anlamsız blokları ele
                blocks = blocks.Where(b => b.Width >= 4).ToList();
                // Blok bazlı fill ratio (soru bölgesi dolu mu?)
                foreach (var b in blocks)
                {
                    // A block's fill is the mean, over its columns, of the fraction of rows
                    // holding A-E in that column.
                    double sum = 0.0;
                    int cnt = 0;
                    for (int c = b.StartCol0; c <= b.EndCol0; c++)
                    {
                        int letters = 0;
                        for (int r = 0; r < height; r++)
                        {
                            string l = satirlar[r] ?? string.Empty;
                            int abs = answerStartIndex0 + c;
                            char ch = abs < l.Length ? char.ToUpper(l[abs]) : ' ';
                            if (ch >= 'A' && ch <= 'E') letters++;
                        }
                        sum += (double)letters / height;
                        cnt++;
                    }
                    b.AvgFillRatio = cnt > 0 ? sum / cnt : 0.0;
                }
                // Skor: blok sayıyı hedefe yaklaştırmak + doluluklarını artırmak
                int diff = Math.Abs(blocks.Count - targetBlockCount);
                // The score adds the block fill ratios and subtracts 5 for each block away from
                // the target count. For example, with target 4, three blocks at 0.8 score 2.4 - 5
                // = -2.6, while four blocks at 0.6 score 2.4.
                double score = blocks.Sum(b => b.AvgFillRatio) - (diff * 5.0);
                // The strict comparison keeps the earliest (strictest) threshold when scores tie.
                if (score > bestScore)
                {
                    bestScore = score;
                    result = blocks;
                }
                // The first threshold that yields exactly the target count is returned, even if an
                // earlier split scored higher.
                if (blocks.Count == targetBlockCount)
                {
                    result = blocks;
                    break;
                }
            }
            if (messageCallback != null)
            {
                // Reports the chosen split; StartCol0 and EndCol0 are offsets from the answer
                // start, not row columns.
                messageCallback($"Dikey analiz sonucu: {result.Count} blok bulundu (hedef: {targetBlockCount})", false);
                for (int i = 0; i < result.Count; i++)
                {
                    var b = result[i];
                    messageCallback($"  Blok {i + 1}: col {b.StartCol0}-{b.EndCol0} (genişlik={b.Width}, yoğunluk≈{b.AvgFillRatio * 100.0:F0}%)", false);
                }
            }
            return result;
        }

        private static void RemoveBogusKitapcikField(
            Dictionary<string, FieldPosition> alanPozisyonlari,
            List<DersBlockInfo> dersBloklari,
            int cevapBaslangicIndex0,
            Action<string, bool> messageCallback)
        {
            // Parametreler null ise erken çık
            if (alanPozisyonlari == null || !alanPozisyonlari.ContainsKey("Kitapcik"))
            {
                // There is nothing to check when no booklet entry exists.
                return;
            }
            // An entry that is null or starts at a non-positive column is left alone.
            var kit = alanPozisyonlari["Kitapcik"];
            if (kit == null || kit.Baslangic <= 0)
            {
                return;
            }
            // Kitapçık alanının 0-based başlangıç indeksi
            int kitapcikBasIndex0 = kit.Baslangic - 1;
            // Cevap bölgesinin başlangıcını bul (ders blokları varsa en soldaki ders bloğu ile cevapBaslangicIndex0'ın küçüğü)
            int cevapYikiciBasIndex0 = cevapBaslangicIndex0;
            // The reference start is the smaller of cevapBaslangicIndex0 and the leftmost block
            // start (0-based). A negative cevapBaslangicIndex0 means only the block start is used.
            if (dersBloklari != null && dersBloklari.Count > 0)
            {
                int minDersBloguBas1 = int.MaxValue;
                foreach (var blok in dersBloklari)
                {
                    // Null blocks and blocks without a positive start are ignored when looking for
                    // the leftmost one.
                    if (blok != null && blok.Baslangic > 0 && blok.Baslangic < minDersBloguBas1)
                    {
                        minDersBloguBas1 = blok.Baslangic;
                    }
                }
                if (minDersBloguBas1 != int.MaxValue)
                {
                    int dersBlokBasI0 = minDersBloguBas1 - 1;
                    // Example: answer start index 70 and a leftmost block at column 61 give a
                    // reference of index 60.
                    cevapYikiciBasIndex0 = cevapYikiciBasIndex0 < 0 ? dersBlokBasI0 : Math.Min(cevapYikiciBasIndex0, dersBlokBasI0);
                }
            }
            // Kitapçık alanı cevap bölgesinin başlangıcından SONRA geliyorsa geçersizdir
            if (cevapYikiciBasIndex0 >= 0 && kitapcikBasIndex0 > cevapYikiciBasIndex0)
            {
                // Yanlış alarm kurtarma: tek karakterlik kitapçık kolonu cevap başlangıcına en fazla 5 kolon uzaktaysa alanı koru.
                if (kitapcikBasIndex0 - cevapYikiciBasIndex0 <= 5 && kit.Uzunluk == 1)
                {
                    // A one-column booklet at most five columns past the reference start is kept.
                    // For example, with the reference at index 60, a booklet at column 64 (index
                    // 63) stays.
                    messageCallback?.Invoke($"Bilgi: Kitapçık kolonu ({kit.Baslangic}) sınıf kodu öncülüne göre yakın; kitapçık alanı korundu.", false);
                    return;
                }
                // Any other booklet past the reference start is removed: with the reference at
                // index 60, a booklet at column 70 (index 69, nine columns past) is deleted. A
                // booklet at or before the reference is never touched.
                alanPozisyonlari.Remove("Kitapcik");
                messageCallback?.Invoke($"⚠ Kitapçık alanı cevap bölgesinin içinde tespit edilmişti (kolon {kit.Baslangic}, cevap başlangıcı {cevapYikiciBasIndex0 + 1}); geçersiz sayılıp kaldırıldı. Kitapçık öğrenci başına en iyi eşleşmeyle belirlenecek.", false);
            }
        }
        /// <summary>
        /// Kitapçık alanı bir ders bloğunun İÇİNE denk gelmişse düzeltir: (1) önce ilk ders bloğunun solunda
        /// uygun bir kitapçık kolonu aranır ve bulunursa kullanılır, (2) yoksa satırlar bilinen en geniş konuma kadar
        /// boşlukla doldurulup satır sonuna bir kitapçık alanı açılır; böylece kitapçık her öğrenci için
        /// en iyi eşleşmeyle belirlenir.
        /// </summary>
        private static bool RepairKitapcikFieldInsideDersBlocks(
            ref string[] satirlar,
            Dictionary<string, FieldPosition> alanPozisyonlari,
            List<DersBlockInfo> dersBloklari,
            int kitapcikSayisi,
            Action<string, bool> messageCallback)
        {
            // Nothing is repaired without rows, a field dictionary and at least one subject block.
            if (satirlar == null || satirlar.Length == 0 || alanPozisyonlari == null || dersBloklari == null || dersBloklari.Count == 0)
            {
                return false;
            }
            // Only a booklet entry with a valid 1-based range can be tested for overlap.
            if (!alanPozisyonlari.TryGetValue("Kitapcik", out var kit) || kit == null || kit.Baslangic <= 0 || kit.Bitis < kit.Baslangic)
            {
                return false;
            }
            // At least two booklet letters are allowed, even when kitapcikSayisi is smaller.
            int izinliHarf = Math.Max(2, kitapcikSayisi);
            int ilkBlokBas1 = int.MaxValue;
            bool icerde = false;
            // One pass finds the leftmost valid block start and tests inclusive range overlap with
            // each block. Example: a booklet at 45-45 and a block at 40-59 overlap.
            foreach (var blok in dersBloklari)
            {
                if (blok == null || blok.Baslangic <= 0 || blok.Bitis < blok.Baslangic) continue;
                if (blok.Baslangic < ilkBlokBas1) ilkBlokBas1 = blok.Baslangic;
                if (kit.Baslangic <= blok.Bitis && kit.Bitis >= blok.Baslangic) icerde = true;
            }
            // No change is made when the booklet sits outside every block.
            if (ilkBlokBas1 == int.MaxValue || !icerde)
            {
                return false;
            }
            // First tries to find a real booklet column to the left of the first subject block.
            int adayKit = FindKitapcikAdayKolonu1(satirlar, alanPozisyonlari, ilkBlokBas1, izinliHarf);
            if (adayKit > 0)
            {
                // The entry is replaced, not edited, so callers holding the old FieldPosition keep
                // the old column.
                alanPozisyonlari["Kitapcik"] = new FieldPosition { Baslangic = adayKit, Bitis = adayKit };
                messageCallback?.Invoke($"⚠ Kitapçık alanı {kit.Baslangic}. kolonda bir ders bloğunun içindeydi; gerçek kitapçık kolonu {adayKit} olarak düzeltildi.", false);
                return true;
            }
            // Uygun kolon bulunamadı: satırların, alanların ve ders bloklarının en geniş konumunun bir sağına
            // kitapçık alanı açılır.
            int maxLen = 0;
            // maxLen becomes the widest of the row lengths, field ends and block ends, so the new
            // column cannot overlap any of them.
            for (int i = 0; i < satirlar.Length; i++)
            {
                if (satirlar[i] != null && satirlar[i].Length > maxLen) maxLen = satirlar[i].Length;
            }
            foreach (var kvp in alanPozisyonlari)
            {
                if (kvp.Value != null && kvp.Value.Bitis > maxLen) maxLen = kvp.Value.Bitis;
            }
            foreach (var b in dersBloklari)
            {
                if (b != null && b.Bitis > maxLen) maxLen = b.Bitis;
            }
            int satirSonuCol1 = maxLen + 1;
            // Satırları bu genişliğe eşitle: böylece kitapçık alanı bütün satırlarda aynı fiziksel pozisyonda olur.
            for (int i = 0; i < satirlar.Length; i++)
            {
                // Null rows become padded blank strings; rows are only extended and never
                // truncated.
                string l = satirlar[i] ?? string.Empty;
                // Example: rows of 80 and 75 characters give column 81, and the 75-character row
                // gets six spaces. The new column then holds a space in every row.
                if (l.Length < satirSonuCol1) l = l + new string(' ', satirSonuCol1 - l.Length);
                satirlar[i] = l;
            }
            alanPozisyonlari["Kitapcik"] = new FieldPosition { Baslangic = satirSonuCol1, Bitis = satirSonuCol1 };
            messageCallback?.Invoke(
                $"⚠ Kitapçık alanı {kit.Baslangic}. kolonda bir ders bloğunun içindeydi ve uygun kitapçık kolonu bulunamadı; satır sonuna ({satirSonuCol1}. kolon) kitapçık alanı açıldı, kitapçık öğrenci başına en iyi eşleşmeyle atanacak.",
                false);
            // Both repair paths return true; false means the booklet field was left unchanged.
            return true;
        }
        private static int FindKitapcikAdayKolonu1(
            string[] satirlar,
            Dictionary<string, FieldPosition> alanPozisyonlari,
            int ilkBlokBas1,
            int izinliHarf)
        {
            // The 0-based index of the first block's start is also the 1-based number of the
            // column just left of it.
            int hedefIndex0 = ilkBlokBas1 - 1;
            // A block starting at column 1 leaves no column to its left to search.
            if (hedefIndex0 <= 0)
            {
                return 0;
            }
            // The column immediately left of the block wins when it does not look like a
            // class/section letter and passes IsKitapcikBenzeriKolon; its 1-based number is
            // hedefIndex0.
            if (!IsSinifSubeKoduHarfi(satirlar, hedefIndex0 - 1)
                && IsKitapcikBenzeriKolon(satirlar, alanPozisyonlari, hedefIndex0 - 1, izinliHarf))
            {
                return hedefIndex0;
            }
            // The fallback search covers at most KitapcikAdayMaxUzaklik further columns, never
            // going below index 0.
            int minIndex0 = Math.Max(0, hedefIndex0 - 1 - KitapcikAdayMaxUzaklik);
            // The search moves leftward from the second column before the block, so the nearest
            // acceptable column wins.
            for (int c = hedefIndex0 - 2; c >= minIndex0; c--)
            {
                // A candidate needs mostly blank columns on both sides; a neighbor left of the row
                // start counts as blank.
                bool komsuBos = IsKolonCogunluklaBos(satirlar, c - 1) && IsKolonCogunluklaBos(satirlar, c + 1);
                if (!komsuBos)
                {
                    continue;
                }
                if (!IsKitapcikBenzeriKolon(satirlar, alanPozisyonlari, c, izinliHarf))
                {
                    continue;
                }
                // Converts the 0-based candidate to the 1-based column the caller stores.
                return c + 1;
            }
            return 0;
        }
        private static bool IsSinifSubeKoduHarfi(string[] satirlar, int col0)
        {
            // Column 0 has nothing to its left, so no number can precede it.
            if (satirlar == null || col0 <= 0)
            {
                return false;
            }
            int dolu = 0;
            int sinifSube = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                string l = satirlar[i];
                // Blank rows are excluded from the majority base.
                if (string.IsNullOrEmpty(l) || l.Trim().Length == 0) continue;
                dolu++;
                // A row too short for the column is counted in the base but cannot add a hit.
                if (col0 > l.Length) continue;
                int idx = col0 - 1;
                int d;
                // Walks left from the character before col0 over at most two digits; d ends as the
                // number of digits found.
                for (d = 0; idx >= 0 && d < 2 && char.IsDigit(l[idx]); idx--, d++) { }
                // A hit needs that one- or two-digit number to be at least 5. Example: in "10A"
                // with col0 at the letter, "10" counts, while "3B" does not.
                if (d > 0 && int.TryParse(l.Substring(idx + 1, d), out int sinif) && sinif >= 5)
                {
                    sinifSube++;
                }
            }
            // Requires a strict majority: more than half of the non-blank rows must have such a
            // number before the column.
            return dolu > 0 && sinifSube > dolu * 0.5;
        }
        private static bool IsKolonCogunluklaBos(string[] satirlar, int col0)
        {
            // Negative columns lie before the row start and are treated as blank.
            if (col0 < 0)
            {
                return true;
            }
            int dolu = 0;
            int doluKarakter = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                string l = satirlar[i];
                if (string.IsNullOrEmpty(l) || l.Trim().Length == 0) continue;
                dolu++;
                // A position past the row end, a space, a tab or a control character all count as
                // empty.
                if (col0 < l.Length && l[col0] != ' ' && l[col0] != '\t' && !char.IsControl(l[col0]))
                {
                    doluKarakter++;
                }
            }
            // A column is mostly blank when at most 10% of the non-blank rows hold a character
            // there. For example, 40 rows allow 4 filled cells, and having no non-blank rows also
            // returns true.
            return dolu == 0 || doluKarakter <= dolu * 0.1;
        }
    }
}

/*
 * Works out where fields sit in fixed-width answer-sheet lines and prepares the lines so each
 * field can be cut out by a 1-based inclusive column range. These ranges are kept in a shared
 * dictionary that maps field names to FieldPosition. Lines are padded to the furthest field or
 * lesson-block end, and a blank ID column is carved out when there is none. The student number,
 * name and booklet fields are then found by a chain of detectors that read the longest line, with
 * end-of-line slots as the last resort. The dictionary and the line array are changed in place, so
 * later steps see earlier choices. Roster helpers reduce IDs to eleven-digit keys and accept a
 * misread ID only when exactly one roster key is close enough.
 */
namespace CyteTra.SNV.Business
{
    /// <summary>
    /// Hazır Sınavlar için Business Logic Layer
    /// </summary>
    public partial class HazirSinavlarBLL
    {
        /// <summary>
        /// Kolonun kitapçık kolonuna benzeyip benzemediğini denetler: başka bir alanla çakışmamalı, E içermemeli,
        /// dolu satırların en az %75'i A-D olmalı ve anlamlı harf sayısı izin verilen sınırı aşmamalıdır.
        /// </summary>
        private static bool IsKitapcikBenzeriKolon(string[] satirlar, Dictionary<string, FieldPosition> alanPozisyonlari,
            int col0, int izinliHarf)
        {
            // col0 is 0-based while FieldPosition ranges are 1-based inclusive, hence the col0 + 1
            // comparisons below. A column already claimed by any field other than Kitapcik is
            // rejected at once: col0 24 is column 25, which falls inside a field spanning 20-30.
            if (satirlar == null || col0 < 0) return false;
            if (alanPozisyonlari != null)
            {
                foreach (var kv in alanPozisyonlari)
                {
                    if (kv.Value != null && !string.Equals(kv.Key, "Kitapcik", StringComparison.OrdinalIgnoreCase)
                        && col0 + 1 >= kv.Value.Baslangic && col0 + 1 <= kv.Value.Bitis)
                        return false;
                }
            }
            // Only non-blank lines count. A line too short to reach col0 still counts as non-blank
            // but adds no letter, so short lines pull the A-D ratio down. Blanks, tabs, asterisks
            // and control characters are not counted as stray marks.
            int nonEmpty = 0, lettersABCD = 0, other = 0, e = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                var s = satirlar[i];
                if (string.IsNullOrEmpty(s) || s.Trim().Length == 0) continue;
                nonEmpty++;
                if (col0 < s.Length)
                {
                    char ch = char.ToUpper(s[col0]);
                    if (ch >= 'A' && ch <= 'D') lettersABCD++;
                    else if (ch == 'E') e++;
                    else if (ch != ' ' && ch != '\t' && ch != '*' && !char.IsControl(ch)) other++;
                }
            }
            // With no non-blank lines there is no evidence for the column, so it is rejected.
            if (nonEmpty == 0) return false;
            if (e > 0) return false; // E → sınav cevap anahtar kolonu
            // Worked case: with 20 non-blank lines, at least 15 must hold A-D, and other may be at
            // most Math.Max(1, (int)1.0) = 1 stray character.
            if (lettersABCD < nonEmpty * 0.75) return false; // kitapçık bloğu boş dolum kabul eder
            if (other > Math.Max(1, (int)(nonEmpty * 0.05))) return false;
            // The last test limits how many distinct letters appear often enough to matter, so a
            // column where many letters are heavily used is rejected when izinliHarf is smaller.
            return CountSignificantKitapcikHarfleri(satirlar, col0) <= izinliHarf;
        }

        /// <summary>
        /// Counts how many of the letters A-E appear at col0 often enough to pass a frequency
        /// threshold. Blank lines are skipped, and lines too short to reach col0 still count as
        /// non-blank, as in the caller.
        /// </summary>
        private static int CountSignificantKitapcikHarfleri(string[] satirlar, int col0)
        {
            if (satirlar == null || col0 < 0) return 0;
            int[] cnts = new int[5]; // A-E
            int nonEmpty = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                var s = satirlar[i];
                if (string.IsNullOrEmpty(s) || s.Trim().Length == 0) continue;
                nonEmpty++;
                if (col0 < s.Length)
                {
                    char ch = char.ToUpper(s[col0]);
                    if (ch >= 'A' && ch <= 'E')
                        cnts[ch - 'A']++;
                }
            }
            // The threshold is 3% of non-blank lines, rounded up, but never below 2. For example,
            // 100 lines give Math.Ceiling(3.0) = 3, while 20 lines give ceil(0.6) = 1, raised to
            // 2, so a letter seen only once never counts.
            int threshold = Math.Max(2, (int)Math.Ceiling(nonEmpty * 0.03));
            int sig = 0;
            for (int i = 0; i < cnts.Length; i++)
            {
                if (cnts[i] >= threshold)
                    sig++;
            }
            return sig;
        }

        /// <summary>
        /// Varyasyonlu satır uzunluklarından dolayı sütunların kaymasını önlemek için 
        /// tüm satırları alan ve ders bloklarının en büyük bitiş pozisyonuna göre boşluklarla (padding) uzatır.
        /// </summary>
        private static void PadSatirlarToRequiredLength(ref string[] satirlar,
            Dictionary<string, FieldPosition> alanPozisyonlari, List<DersBlockInfo> dersBloklari,
            Action<string, bool> messageCallback)
        {
            // The target length is the largest 1-based Bitis among fields and lesson blocks, which
            // equals the string length needed for any Substring up to that end. Longer lines stay
            // untouched, and null entries become all spaces.
            if (satirlar == null || satirlar.Length == 0) return;

            int maxField = 0;
            if (alanPozisyonlari != null && alanPozisyonlari.Count > 0)
            {
                foreach (var p in alanPozisyonlari.Values)
                {
                    if (p.Bitis > maxField) maxField = p.Bitis;
                }
            }

            if (dersBloklari != null && dersBloklari.Count > 0)
            {
                foreach (var b in dersBloklari)
                {
                    if (b != null && b.Bitis > maxField) maxField = b.Bitis;
                }
            }

            // With no positive end there is nothing to align to, so the array is left as it is.
            if (maxField <= 0) return;

            int changed = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                string s = satirlar[i] ?? "";
                if (s.Length < maxField)
                {
                    // For example, maxField 120 and a 100-character line give 20 trailing spaces;
                    // the padded string replaces the array entry in place.
                    int pad = maxField - s.Length;
                    satirlar[i] = s + new string(' ', pad);
                    changed++;
                }
            }

            if (changed > 0 && messageCallback != null)
            {
                messageCallback($"✓ {changed} satır kısa olduğu için boşlukla uzatıldı (hedef uzunluk: {maxField})", false);
            }
        }

        /// <summary>
        /// TC Kimlik No alanı yoksa başlık alanları ile cevap bloğu arasındaki 11 boş kolona,
        /// bulunamazsa satır sonuna yer tutucu bir TC alanı ekler.
        /// </summary>
        private static void EnsureSyntheticTCKimlikAlan(ref string[] satirlar, Dictionary<string, FieldPosition> alanPozisyonlari,
            List<DersBlockInfo> dersBloklari,
            Action<string, bool> messageCallback)
        {
            // Runs only when no TCKimlikNo entry exists. It then adds one to alanPozisyonlari and
            // rewrites every line so the new span is blank.
            if (satirlar == null || satirlar.Length == 0 || alanPozisyonlari == null) return;
            if (alanPozisyonlari.ContainsKey("TCKimlikNo")) return;

            // maxNonTc is the furthest end of the existing header fields, and the placeholder must
            // start after it.
            int maxNonTc = 0;
            foreach (var kv in alanPozisyonlari)
            {
                if (kv.Value == null) continue;
                if (string.Equals(kv.Key, "TCKimlikNo", StringComparison.OrdinalIgnoreCase)) continue;
                if (kv.Value.Bitis > maxNonTc) maxNonTc = kv.Value.Bitis;
            }

            // minData is the earliest positive lesson-block start. The gap between header fields
            // and answers is therefore maxNonTc+1 through minData-1.
            int minData = int.MaxValue;
            if (dersBloklari != null)
            {
                foreach (var b in dersBloklari)
                {
                    if (b != null && b.Baslangic > 0 && b.Baslangic < minData) minData = b.Baslangic;
                }
            }

            int maxLineLen = 0;
            for (int i = 0; i < satirlar.Length; i++)
            {
                string l = satirlar[i];
                if (!string.IsNullOrEmpty(l) && l.Length > maxLineLen)
                    maxLineLen = l.Length;
            }
            // The first longest line is the representative used for the blank-run search. It falls
            // back to the first line, or to an empty string when that is null.
            string rep = satirlar.FirstOrDefault(s => s != null && s.Length == maxLineLen);
            if (rep == null) rep = satirlar[0] ?? "";
            int col0 = 0;
            bool found = false;
            // af and at are 1-based window bounds, and at is cut to minData-1 when blocks exist.
            // For example, maxNonTc 40 and minData 70 on a 150-character line give the window
            // 41-69.
            int af = maxNonTc + 1;
            int at = rep.Length;
            if (minData != int.MaxValue)
                at = Math.Min(at, minData - 1);
            // Başlık–cevap boşluğu (maxNonTc+1 .. minData-1) içinde 11 boş kolon ara.
            if (af > 0 && at >= af + DallanoTcBitis - 1 && rep.Length >= at)
            {
                // s0 is a 1-based candidate start and si is its 0-based index. The loop stops at
                // at - (DallanoTcBitis - 1) so a run of DallanoTcBitis characters never reaches past at.
                // The first run made only of spaces or tabs wins.
                for (int s0 = af; s0 <= at - (DallanoTcBitis - 1); s0++)
                {
                    int si = s0 - 1;
                    bool allSp = true;
                    for (int k = 0; k < DallanoTcBitis; k++)
                    {
                        char ch = rep[si + k];
                        if (ch != ' ' && ch != '\t')
                        {
                            allSp = false;
                            break;
                        }
                    }
                    if (allSp)
                    {
                        col0 = s0;
                        found = true;
                        break;
                    }
                }
            }
            int tcEnd;
            // When no blank run exists, the field starts one column past both the furthest header
            // or block end and the longest line. This places it after every known field and all
            // text.
            if (!found)
            {
                // 11 kolonluk TC alanını cevap bloğu veya diğer alanların üzerine yerleştirme.
                int fieldsEnd = maxNonTc;
                if (dersBloklari != null)
                {
                    foreach (var b in dersBloklari)
                    {
                        if (b != null && b.Bitis > fieldsEnd)
                            fieldsEnd = b.Bitis;
                    }
                }
                col0 = Math.Max(fieldsEnd, maxLineLen) + 1;
                if (messageCallback != null)
                    messageCallback($"Bilgi: TC alanı için uygun boş 11 kolon bulunamadı; satır sonuna yerleştirildi (başlangıç kolon={col0}).",
                        false);
            }
            else if (messageCallback != null)
                messageCallback($"Bilgi: TC alanı, başlık ile cevap bloğu arasındaki boş alana yerleştirildi ({col0}-{col0 + KitapcikAdayMaxUzaklik}).", false);

            // The end is inclusive and is taken as col0 + KitapcikAdayMaxUzaklik, the same span
            // the message above reports.
            tcEnd = col0 + KitapcikAdayMaxUzaklik;   // (1-based inclusive) → 11 kolon
            alanPozisyonlari["TCKimlikNo"] = new FieldPosition
            {
                Baslangic = col0,
                Bitis   = tcEnd
            };
            // Every line is padded to tcEnd and the span col0..tcEnd is overwritten with spaces.
            // The placeholder therefore reads as blank on all lines, including lines other than
            // the representative that had characters there.
            for (int i = 0; i < satirlar.Length; i++)
            {
                string s = satirlar[i] ?? "";
                if (s.Length < tcEnd)
                    s = s + new string(' ', tcEnd - s.Length);
                char[] arr = s.ToCharArray();
                for (int k = col0 - 1; k <= tcEnd - 1; k++)
                {
                    if (k >= 0 && k < arr.Length)
                        arr[k] = ' ';
                }
                satirlar[i] = new string(arr);
            }
            if (messageCallback != null)
                messageCallback($"✓ TC Kimlik No için 11 kolonluk yer tutucu eklendi (pozisyon {col0}-{tcEnd}). Öğrenci eşlemesi için DAT’ta TC alanı doldurulmalıdır.", false);
        }

        /// <summary>
        /// Kalan alanları tespit eder; bulunamayan Öğrenci No ve Adı Soyadı alanlarını dosyanın sonuna ekler.
        /// </summary>
        private static void DetectRemainingFields(ref string[] satirlar, Dictionary<string, FieldPosition> alanPozisyonlari, 
            List<DersBlockInfo> dersBloklari, Action<string, bool> messageCallback)
        {
            // The array is passed by ref because it may be replaced with widened copies at the
            // end. The order of steps matters. OgrenciNo is settled first, then the name search
            // uses it and TCKimlikNo as anchors. The booklet search runs last, with both already
            // present in alanPozisyonlari.
            if (satirlar == null || satirlar.Length == 0) return;

            messageCallback("Kalan alanlar tespit ediliyor...", false);

            // En uzun satırı kullan (genelde tüm veri satırları)
            int maxLength = satirlar.Max(s => s.Length);
            // referansSatir is the first longest line, and every text detector below reads only
            // this line.
            string referansSatir = satirlar.FirstOrDefault(s => s.Length == maxLength);
            
            if (string.IsNullOrEmpty(referansSatir)) return;

            // Maksimum pozisyonu bul (dosyanın sonu)
            int dosyaSonu = 0;
            if (dersBloklari != null && dersBloklari.Count > 0)
            {
                dosyaSonu = dersBloklari.Max(b => b.Bitis);
            }
            
            int maxAlanBitis = 0;
            if (alanPozisyonlari.Count > 0)
            {
                maxAlanBitis = alanPozisyonlari.Values.Max(p => p.Bitis);
            }
            
            // dosyaSonu is the furthest column used by blocks, fields or raw text, and fields
            // appended at the end start right after it.
            dosyaSonu = Math.Max(dosyaSonu, maxAlanBitis);
            dosyaSonu = Math.Max(dosyaSonu, maxLength);
            
            // Eksik alanlar için yeni pozisyonlar ayırt edilir
            int eklenecekPozisyon = dosyaSonu + 1;

            // OgrenciNo'u bul

            if (!alanPozisyonlari.ContainsKey("OgrenciNo"))
            {
                FieldPosition ogrenciNoPos = DetectNumericFieldNonConstant(satirlar, referansSatir, 1, 
                    10, "OgrenciNo", alanPozisyonlari, messageCallback);

                // When detection fails, OgrenciNo gets a 10-column slot (start through start+9)
                // beyond dosyaSonu. eklenecekPozisyon then moves past that slot so a later
                // appended field does not overlap it.
                if (ogrenciNoPos == null)
                {
                    ogrenciNoPos = new FieldPosition
                    {
                        Baslangic = eklenecekPozisyon,
                        Bitis = eklenecekPozisyon + 9
                    };
                    alanPozisyonlari["OgrenciNo"] = ogrenciNoPos;
                    eklenecekPozisyon = ogrenciNoPos.Bitis + 1;
                    messageCallback($"✓ Öğrenci No alanı dosyanın sonuna eklendi (Pozisyon: {ogrenciNoPos.Baslangic}-{ogrenciNoPos.Bitis})", false);
                }
                else
                {
                    alanPozisyonlari["OgrenciNo"] = ogrenciNoPos;
                    messageCallback($"✓ Öğrenci No alanı tespit edildi (Pozisyon: {ogrenciNoPos.Baslangic}-{ogrenciNoPos.Bitis})", false);
                }
            }

            // AdiSoyadi'ni bul
            FieldPosition adSoyadPos = null;

            // Ad soyad araması için üst sınır.
            int ogrenciNoLimit = GetNameSearchUpperBound1Based(referansSatir, dersBloklari, alanPozisyonlari);

            // The name search tries windows in a fixed order, and each later step runs only while
            // adSoyadPos is still null. The order is: without an ID field, the line start up to
            // ogrenciNoLimit; the gap between OgrenciNo and TCKimlikNo; after the ID; before the
            // ID; after Kitapcik; after OgrenciNo; and finally the line start again.
            if (adSoyadPos == null && !alanPozisyonlari.ContainsKey("AdiSoyadi") && !alanPozisyonlari.ContainsKey("TCKimlikNo"))
            {
                // Most steps prefer the name-like detector and use ?? to fall back to any text run
                // when it returns null.
                int tCk1 = Math.Min(referansSatir.Length, ogrenciNoLimit);
                if (tCk1 >= 1)
                {
                    // TCKimlikNo yokken satırın başından sınıra kadar aranır.
                    adSoyadPos = DetectNameLikeTextFieldInRange(
                        referansSatir,
                        1,
                        tCk1,
                        alanPozisyonlari) ??
                    DetectTextFieldInRange(
                        referansSatir,
                        1,
                        tCk1,
                        alanPozisyonlari);
                }
            }

            // This branch assigns without checking adSoyadPos. It needs TCKimlikNo, while the
            // first step needed its absence, so it never discards an earlier result. It applies
            // only when OgrenciNo ends before the ID starts, and its upper bound is the smaller of
            // the column before the ID and ogrenciNoLimit.
            if (alanPozisyonlari.ContainsKey("OgrenciNo") && alanPozisyonlari.ContainsKey("TCKimlikNo"))
            {
                var eskiOg = alanPozisyonlari["OgrenciNo"];
                var eskiTc = alanPozisyonlari["TCKimlikNo"];
                if (eskiOg.Bitis < eskiTc.Baslangic)
                {
                    int azamiBitis = Math.Min(eskiTc.Baslangic - 1, ogrenciNoLimit);
                    int basBoslukBasi = eskiOg.Bitis + 1;
                    if (basBoslukBasi <= azamiBitis)
                    {
                        // ADI SOYADI arama penceresi, OgrenciNo bitiş sonrası aralığı ile TCKimlikNo başlangıcı arasındadır.
                        adSoyadPos = DetectTextFieldInRange(
                            referansSatir,
                            basBoslukBasi,
                            azamiBitis,
                            alanPozisyonlari);
                    }
                }
            }

            // The window after the ID starts at its Bitis+1. Its end is pulled back to just before
            // the start found by FindGradeSubeBlockStart1Based, or failing that by
            // FindFirstShortNumericTokenStart1Based, but only when that start lies beyond the
            // window start. For example, an ID at 41-51 gives a start of 52 and a scan limit no
            // further than 192.
            if (adSoyadPos == null && alanPozisyonlari.ContainsKey("TCKimlikNo"))
            {
                var eskiTc = alanPozisyonlari["TCKimlikNo"];
                int sonAraPenceresi = eskiTc.Bitis + 1;
                int gradeBasTaramaUcu = Math.Min(referansSatir.Length, ogrenciNoLimit);
                // TC sonrası en fazla 140 kolonluk pencerede sınıf/şube bloğu veya kısa sayı başlangıcına kadar aranır.
                int notOncesiAz = Math.Min(gradeBasTaramaUcu, sonAraPenceresi + 140);
                int sabitGrublayaBasla = FindGradeSubeBlockStart1Based(
                    referansSatir, sonAraPenceresi, notOncesiAz);
                if (sabitGrublayaBasla > sonAraPenceresi)
                {
                    gradeBasTaramaUcu = Math.Min(gradeBasTaramaUcu, sabitGrublayaBasla - 1);
                }
                else
                {
                    int noBasUzak = FindFirstShortNumericTokenStart1Based(
                        referansSatir, sonAraPenceresi, notOncesiAz);
                    if (noBasUzak > sonAraPenceresi)
                    {
                        gradeBasTaramaUcu = Math.Min(gradeBasTaramaUcu, noBasUzak - 1);
                    }
                }
                if (sonAraPenceresi <= gradeBasTaramaUcu)
                {
                    adSoyadPos = DetectNameLikeTextFieldInRange(
                        referansSatir,
                        sonAraPenceresi,
                        gradeBasTaramaUcu,
                        alanPozisyonlari);
                }
            }

            // The window before the ID runs from column 1 to the smaller of the ID start minus one
            // and ogrenciNoLimit.
            if (adSoyadPos == null && alanPozisyonlari.ContainsKey("TCKimlikNo"))
            {
                var eskiTc = alanPozisyonlari["TCKimlikNo"];
                int langii = Math.Min(eskiTc.Baslangic - 1, ogrenciNoLimit);
                if (langii >= 1)
                {
                    adSoyadPos = DetectNameLikeTextFieldInRange(
                        referansSatir,
                        1,
                        langii,
                        alanPozisyonlari) ??
                    DetectTextFieldInRange(
                        referansSatir,
                        1,
                        langii,
                        alanPozisyonlari);
                }
            }

            // The window after Kitapcik is tried only when its end is positive and at least one
            // column remains up to ogrenciNoLimit.
            if (adSoyadPos == null && alanPozisyonlari.ContainsKey("Kitapcik"))
            {
                var k = alanPozisyonlari["Kitapcik"];
                if (k != null && k.Bitis > 0 && k.Bitis + 1 <= ogrenciNoLimit)
                {
                    adSoyadPos = DetectNameLikeTextFieldInRange(
                        referansSatir,
                        k.Bitis + 1,
                        ogrenciNoLimit,
                        alanPozisyonlari) ??
                    DetectTextFieldInRange(
                        referansSatir,
                        k.Bitis + 1,
                        ogrenciNoLimit,
                        alanPozisyonlari);
                }
            }

            if (adSoyadPos == null && alanPozisyonlari.ContainsKey("OgrenciNo"))
            {
                var og = alanPozisyonlari["OgrenciNo"];
                int acikBit = Math.Min(referansSatir.Length, ogrenciNoLimit);
                if (og.Bitis + 1 <= acikBit)
                {
                    adSoyadPos = DetectNameLikeTextFieldInRange(
                        referansSatir,
                        og.Bitis + 1,
                        acikBit,
                        alanPozisyonlari) ??
                    DetectTextFieldInRange(
                        referansSatir,
                        og.Bitis + 1,
                        acikBit,
                        alanPozisyonlari);
                }
            }

            // Son çare: satır başından sınıra kadar ara.
            if (adSoyadPos == null)
            {
                int lastR = Math.Min(referansSatir.Length, ogrenciNoLimit);
                if (lastR >= 1)
                {
                    adSoyadPos = DetectNameLikeTextFieldInRange(
                        referansSatir,
                        1,
                        lastR,
                        alanPozisyonlari) ??
                    DetectTextFieldInRange(
                        referansSatir,
                        1,
                        lastR,
                        alanPozisyonlari);
                }
            }

            // A detected range is adjusted by FinalizeDetectedNameField across all lines, bounded
            // by ogrenciNoLimit and by the start of the next field after it in alanPozisyonlari.
            if (adSoyadPos != null)
            {
                FinalizeDetectedNameField(satirlar, referansSatir, ref adSoyadPos, ogrenciNoLimit,
                    GetSonrakiAlanBaslangic1Based(alanPozisyonlari, adSoyadPos.Baslangic, "AdiSoyadi"));
            }

            // The fallback name slot is 20 columns (start through start+19), placed after any
            // appended OgrenciNo slot.
            if (adSoyadPos == null)
            {
                adSoyadPos = new FieldPosition
                {
                    Baslangic = eklenecekPozisyon,
                    Bitis = eklenecekPozisyon + 19
                };
                alanPozisyonlari["AdiSoyadi"] = adSoyadPos;
                eklenecekPozisyon = adSoyadPos.Bitis + 1;
                messageCallback($"✓ Adı Soyadı alanı dosyanın sonuna eklendi (Pozisyon: {adSoyadPos.Baslangic}-{adSoyadPos.Bitis})", false);
            }
            else
            {
                alanPozisyonlari["AdiSoyadi"] = adSoyadPos;
                messageCallback($"✓ Adı Soyadı alanı tespit edildi (Pozisyon: {adSoyadPos.Baslangic}-{adSoyadPos.Bitis})", false);
            }

            // Kitapcik'i bul
            if (!alanPozisyonlari.ContainsKey("Kitapcik"))
            {
                // dataEnd bounds the cross-line vote. It is the earliest positive lesson-block
                // start, or ogrenciNoLimit + 20 when there are no blocks.
                int dataStart = int.MaxValue;
                if (dersBloklari != null && dersBloklari.Count > 0)
                {
                    foreach (var b in dersBloklari)
                    {
                        if (b != null && b.Baslangic > 0 && b.Baslangic < dataStart)
                            dataStart = b.Baslangic;
                    }
                }
                int dataEnd = dataStart != int.MaxValue ? dataStart : ogrenciNoLimit + 20;
                // Three booklet detectors are tried in order, stopping at the first non-null
                // result. If all three fail, no Kitapcik entry is added.
                FieldPosition kitapcikPos = DetectKitapcikColumnAfterGradeSube(satirlar, alanPozisyonlari);
                if (kitapcikPos == null)
                    kitapcikPos = DetectKitapcikColumnByCrossLineVote(satirlar, alanPozisyonlari, dataEnd);
                if (kitapcikPos == null)
                    kitapcikPos = DetectKitapcikField(referansSatir, alanPozisyonlari);
                if (kitapcikPos != null)
                {
                    alanPozisyonlari["Kitapcik"] = kitapcikPos;
                    messageCallback($"✓ Kitapçık alanı tespit edildi (Pozisyon: {kitapcikPos.Baslangic}-{kitapcikPos.Bitis})", false);
                }
            }

            // Dosyaın sonunu gerekirse genişlet
            if (eklenecekPozisyon > dosyaSonu + 1)
            {
                // This runs only when a slot was appended. For example, dosyaSonu 200 with both
                // fallbacks gives OgrenciNo 201-210 and AdiSoyadi 211-230, with eklenecekPozisyon
                // 231. That adds 30 spaces to every line, so a 200-character line then ends at
                // column 230. The widened array reaches the caller through ref.
                int eklenecekBosluk = eklenecekPozisyon - dosyaSonu - 1;
                string[] yeniSatirlar = new string[satirlar.Length];
                for (int i = 0; i < satirlar.Length; i++)
                {
                    yeniSatirlar[i] = satirlar[i] + new string(' ', eklenecekBosluk);
                }
                satirlar = yeniSatirlar;
                messageCallback($"Dosyanın sonuna {eklenecekBosluk} karakter eklendi (eksik alanlar için).", false);
            }

            messageCallback($"Toplam {alanPozisyonlari.Count} alan başarıyla tespit edildi.", false);
        }




        #region Helper Methods — Alan ve Ders Grubu Eşleştirme Destekleyicileri
        #region Optik form eşleştirmesi için veritabanı helper'ları

        /// <summary>
        /// Maps a field name to a fixed numeric id by exact, case-sensitive match. Any other name,
        /// including null, gets 10.
        /// </summary>
        private static int GetOptikFormAlanDBKarsilikID(string alanAdi)
        {
            switch (alanAdi)
            {
                case "TCKimlikNo":
                    return 1;
                case "OkulKodu":
                    return 2;
                case "OgrenciNo":
                    return 5;
                case "AdiSoyadi":
                    return 6;
                case "Sinif":
                    return 4;
                case "Sube":
                    return 3;
                case "Cinsiyet":
                    return 7;
                case "Kitapcik":
                    return 8;
                default:
                    return 10;
            }
        }

        /// <summary>
        /// True only for these four exact, case-sensitive field names.
        /// </summary>
        private static bool IsNumericField(string alanAdi)
        {
            return alanAdi == "TCKimlikNo" || alanAdi == "OkulKodu" || 
                   alanAdi == "OgrenciNo" || alanAdi == "Sinif";
        }

        #endregion

        #region Öğrenci listesi TurkTekil eşleştirmesi (OCR ile kesilmiş TC'de unique aday seçimi)

        /// <summary>TC dizgisindeki tüm rakamlar (0-9)..</summary>
        private static string ExtractDigitsOnlyForTc(string raw)
        {
            // Keeps, in order, only the characters for which char.IsDigit is true; this also
            // accepts other Unicode decimal digits. Null or empty input gives an empty string.
            if (string.IsNullOrEmpty(raw))
                return "";
            var sb = new StringBuilder(raw.Length);
            for (int i = 0; i < raw.Length; i++)
            {
                char c = raw[i];
                if (char.IsDigit(c))
                    sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>11 haneli TCKimlikNo → satır.</summary>
        private static Dictionary<string, DataRow> BuildOgrenciRosterByTcKey(DataTable roster)
        {
            // Keys are the digits extracted from TCKIMLIKNO, so "123 456 789 01" becomes
            // "12345678901". Rows whose digits are not exactly 11 are skipped, and the first row
            // wins when a key repeats. A null roster gives an empty map.
            var m = new Dictionary<string, DataRow>(StringComparer.Ordinal);
            if (roster == null)
                return m;
            foreach (DataRow row in roster.Rows)
            {
                if (row == null)
                    continue;
                string raw = row["TCKIMLIKNO"] != null ? row["TCKIMLIKNO"].ToString() : "";
                string t = ExtractDigitsOnlyForTc(raw);
                if (t.Length != 11)
                    continue;
                if (!m.ContainsKey(t))
                    m.Add(t, row);
            }
            return m;
        }

        /// <summary>
        /// Counts the positions where the two strings differ. 999 marks input that is not a pair of
        /// 11-character strings, so it exceeds any maxDistance below 999.
        /// </summary>
        private static int TurkTcHammingDistance11(string a, string b)
        {
            if (a == null || b == null || a.Length != 11 || b.Length != 11)
                return 999;
            int d = 0;
            for (int i = 0; i < 11; i++)
            {
                if (a[i] != b[i])
                    d++;
            }
            return d;
        }

        /// <summary>
        /// Sadece TEK benzer aday: OCR TC başı silinmiş/kayıp olunca tam eşleme budanır; rastgele TC ile eşleştirme yapılmasını önlemek için aşama esnetilir. 0 ve 2+ aday ret edilir.
        /// </summary>
        private static DataRow TryUniqueRosterMatchByHamming(string readTc, Dictionary<string, DataRow> rosterByTc,
            int maxDistance)
        {
            // The read value must be exactly 11 digits. Every roster key is compared, and the loop
            // returns null as soon as a second key falls within maxDistance, so only a single
            // close key yields a row. For example, with maxDistance 1, a value differing from one
            // key in one position and from all others in two or more returns that key's row.
            if (readTc == null || readTc.Length != 11 || rosterByTc == null || rosterByTc.Count == 0)
                return null;
            for (int i = 0; i < readTc.Length; i++)
            {
                if (!char.IsDigit(readTc[i]))
                    return null;
            }
            DataRow winner = null;
            int n = 0;
            foreach (var kv in rosterByTc)
            {
                int d = TurkTcHammingDistance11(readTc, kv.Key);
                if (d <= maxDistance)
                {
                    n++;
                    winner = kv.Value;
                    if (n > 1)
                        return null;
                }
            }
            if (n != 1)
                return null;
            return winner;
        }

        /// <summary>
        /// Prefers the roster row's own 11 digits. A null row, or a value that does not yield 11
        /// digits, returns fallbackElevenDigit unchanged.
        /// </summary>
        private static string GetNormTcFromRosterRow(DataRow row, string fallbackElevenDigit)
        {
            if (row == null)
                return fallbackElevenDigit;
            var digits = ExtractDigitsOnlyForTc(row["TCKIMLIKNO"] != null ? row["TCKIMLIKNO"].ToString() : "");
            if (digits.Length != 11)
                return fallbackElevenDigit;
            return digits;
        }

        /// <summary>
        /// Öğrenci listesindeki «numara ad soyad» formatı DAT satırında numara + boşluk + ad olabilir.
        /// Soldaki numara varsa atılır; böylece alanPoz.AdiSoyadi ile listede beraber değerlendirilebilir.
        /// </summary>
        private static string NormalizeOptikAdSoyadForDbMatch(string s)
        {
            // Trims the text, then drops a leading run of digits and the whitespace after it. For
            // example, "  1234 AD SOYAD " becomes "AD SOYAD" and "12345" becomes an empty string.
            // Digits after the name are kept, and null or empty input is returned unchanged.
            if (string.IsNullOrEmpty(s))
                return s;
            var t = s.Trim();
            int j = 0;
            while (j < t.Length && char.IsDigit(t[j]))
                j++;
            if (j > 0)
            {
                t = t.Substring(j).TrimStart();
            }
            return t;
        }

        /// <summary>Alan pozisyonlarına göre satır kesitinden öğrenci no; bulunamazsa null.</summary>
        private static string ExtractOgrenciNoFromLine(string satir, Dictionary<string, FieldPosition> alanPozisyonlari)
        {
            // Returns null unless the line reaches the field's Bitis. Otherwise it cuts Uzunluk
            // characters from the 0-based index Baslangic - 1 and trims them.
            if (string.IsNullOrEmpty(satir) || alanPozisyonlari == null || !alanPozisyonlari.ContainsKey("OgrenciNo"))
                return null;
            var og = alanPozisyonlari["OgrenciNo"];
            if (satir.Length < og.Bitis)
                return null;
            return satir.Substring(og.Baslangic - 1, og.Uzunluk).Trim();
        }

        /// <summary>
        /// Bulunan öğrenci no'yu kullanıldı olarak işaretler.
        /// </summary>
        private static void RegisterUsedOgrenciNo(string ogrenciNo, HashSet<string> kullanilmisOgrenciNolar)
        {
            // Null or empty numbers and a null set are ignored. Repeated numbers are absorbed by
            // HashSet.Add.
            if (string.IsNullOrEmpty(ogrenciNo) || kullanilmisOgrenciNolar == null)
                return;
            kullanilmisOgrenciNolar.Add(ogrenciNo);
        }

        #endregion
        #endregion
    }
}

/*
 * Reads fixed-position rows from a scanned answer-form file and resolves each row to a person ID.
 * It tries ID-number candidates exactly, then with one digit of tolerance, then by school number,
 * then by name, and records every row it cannot resolve along with an automatic suggestion.
 * Matching keeps per-call sets of used person IDs and school numbers, so no student is assigned to
 * two rows. Manual choices are written back as real ID numbers into a table rebuilt from the file
 * bytes; answers are then saved, scores computed and the file flagged as evaluated, in that order.
 * The remaining helpers pick non-overlapping course blocks, clean answer strings, read a row's
 * booklet letter and build per-booklet answer keys from question XML.
 */
namespace CyteTra.SNV.Business
{
    public partial class HazirSinavlarBLL
    {
        /// <summary>
        /// OptikForm öğrenci rolü koordinatlarına göre öğrenci bilgilerini eşleştirir
        /// </summary>
        /// <param name="satirlar">Optik form dosyasından okunan satırlar</param>
        /// <param name="alanPozisyonlari">OptikForm öğrenci rolü koordinatları</param>
        /// <param name="okulID">Okul ID (TC Kimlik No ile eşleştirme için)</param>
        /// <param name="egitimYiliID">Eğitim Yılı ID (OgrenciOkulBilgileri tablosundan bilgi çekmek için)</param>
        /// <param name="hazirSinavID">HazirSinav ID (OgrenciOkulBilgileri tablosundan bilgi çekmek için)</param>
        /// <param name="messageCallback">Mesaj callback'i</param>
        /// <returns>Eşleştirme sonucu</returns>
        private static StudentMatchingResult MatchStudentsFromOptikForm(string[] satirlar, Dictionary<string, FieldPosition> alanPozisyonlari,
            string okulID, EgitimYillari egitimYiliID, string hazirSinavID, Action<string, bool> messageCallback)
        {
            // Results are keyed by the zero-based row index i, while every message shows i + 1.
            // Each row ends up in exactly one of MatchedStudents or UnmatchedStudents, because
            // every success path continues before the unmatched branch and every rejected
            // duplicate resets the found ID.
            var result = new StudentMatchingResult();
            result.MatchedStudents = new Dictionary<int, string>(); // Satır index -> OgrenciID
            result.MatchedTcKimlikNolari = new Dictionary<int, string>(); // Satır index -> TCKimlikNo (hangi TC ile eşleştiği)
            result.UnmatchedStudents = new List<UnmatchedStudentInfo>();

            // OgrenciOkulBilgileriDAL instance'ı oluştur
            var ogrenciOkulBilgileriDAL = new OgrenciOkulBilgileriDAL();

            // Sınava atanmış öğrencilerin bilgilerini çek (OgrenciOkulBilgileri tablosundan)
            var sinavOgrenciBilgileri = ogrenciOkulBilgileriDAL.GetOgrenciBilgileriBySinavID(
                hazirSinavID,
                okulID,
                (int)egitimYiliID);

            // The roster is built once per call from the students assigned to this exam, school
            // and year, and is reused for every row. A candidate is resolved to a person only
            // after it is found here.
            var ogrenciRosterByTc = BuildOgrenciRosterByTcKey(sinavOgrenciBilgileri);

            // These counters only feed the progress messages and the closing summary.
            int eslestirilenSayisi = 0;
            int eslestirilemeyenSayisi = 0;
            // Holds person IDs already given to an earlier row. Callers test with Add, so the
            // check and the claim happen in one step; a failed Add means another row owns that
            // student.
            var kullanilanKisiIDs = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            // Holds school numbers of rows that have already matched. Numbers are added only
            // through RegisterUsedOgrenciNo after a success, so an unmatched row never blocks a
            // later row that carries the same number.
            var kullanilanOgrenciNoValues = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            
            for (int i = 0; i < satirlar.Length; i++)
            {
                string satir = satirlar[i];
                string bulunanOgrenciID = null;
                
                // UnmatchedStudentInfo objesi oluştur
                var unmatchedInfo = new UnmatchedStudentInfo();

                // This value is used for the duplicate check and for registration. The
                // school-number path further down re-reads the OgrenciNo field and overwrites
                // unmatchedInfo.OgrenciNo with that raw text.
                string ogrenciNoIlkKoordinat = ExtractOgrenciNoFromLine(satir, alanPozisyonlari);
                if (!string.IsNullOrEmpty(ogrenciNoIlkKoordinat))
                {
                    unmatchedInfo.OgrenciNo = ogrenciNoIlkKoordinat;
                }
                // A repeated school number rejects the row before any ID lookup, so the first row
                // to match with a number keeps it. The rejected row joins the unmatched list with
                // only its row index and school number filled in.
                if (!string.IsNullOrEmpty(ogrenciNoIlkKoordinat) && kullanilanOgrenciNoValues.Contains(ogrenciNoIlkKoordinat))
                {
                    messageCallback($"⚠ Satır {i + 1}: Öğrenci No {ogrenciNoIlkKoordinat} daha önceki bir satırda zaten kullanıldı (aynı okul numarası birden fazla olamaz); satır eşleşmemiş sayıldı.", false);
                    unmatchedInfo.SatirIndex = i;
                    result.UnmatchedStudents.Add(unmatchedInfo);
                    eslestirilemeyenSayisi++;
                    continue;
                }

                bool rosterMatched = false;
                // There are two candidate sources per row: digits from the configured TC field
                // (contiguousTc11Early) and numeric runs of ID length found anywhere in the line
                // (tcCandidatesEarly). Each source has its own seen-set, so repeats within a
                // source are dropped.
                var tcCandidatesEarly = new List<string>();
                var contiguousTc11Early = new List<string>();
                var contiguousSeenEarly = new HashSet<string>(StringComparer.Ordinal);
                var rawSeenEarly = new HashSet<string>(StringComparer.Ordinal);

                // The TC field is optional; without a TCKimlikNo position, only the whole-line
                // runs are tried.
                if (alanPozisyonlari.ContainsKey("TCKimlikNo"))
                {
                    var tcPos = alanPozisyonlari["TCKimlikNo"];
                    // Positions are 1-based (Baslangic - 1 is passed to Substring). The length
                    // check against Bitis keeps Substring from throwing on a short line.
                    if (satir.Length >= tcPos.Bitis)
                    {
                        // The raw text is stored before any validation, so the unmatched list
                        // shows exactly what was scanned.
                        string tcraw = satir.Substring(tcPos.Baslangic - 1, tcPos.Uzunluk).Trim();
                        unmatchedInfo.TCKimlikNo = tcraw;
                        string digits = ExtractDigitsOnlyForTc(tcraw);
                        // Only the digits of the field are kept; exactly DallanoTcBitis digits give
                        // one candidate.
                        if (digits.Length == DallanoTcBitis)
                        {
                            if (contiguousSeenEarly.Add(digits))
                                contiguousTc11Early.Add(digits);
                        }
                        else if (digits.Length > DallanoTcBitis)
                        {
                            // A field with more digits than an ID is cut into every overlapping
                            // window of DallanoTcBitis digits. For example, a field two digits too
                            // long gives three windows, starting at offsets 0, 1 and 2, which are
                            // tried in that order.
                            for (int s = 0; s <= digits.Length - DallanoTcBitis; s++)
                            {
                                string slice = digits.Substring(s, DallanoTcBitis);
                                if (contiguousSeenEarly.Add(slice))
                                    contiguousTc11Early.Add(slice);
                            }
                        }
                        else if (!string.IsNullOrEmpty(tcraw))
                        {
                            // With too few digits there is no field candidate. The warning appears
                            // only when the field was not blank, and the whole-line runs below are
                            // still tried.
                            messageCallback($"⚠ Satır {i + 1}: TC alanında 11 rakam yok ({digits.Length} rakam); satır içi adaylar deneniyor.", false);
                        }
                    }
                    else
                    {
                        messageCallback($"⚠ Satır {i + 1}: Satır uzunluğu ({satir.Length}) TC Kimlik No pozisyonu ({tcPos.Bitis}) için yetersiz", false);
                    }
                }

                // The whole line is scanned whatever the field held, so an ID printed outside its
                // configured columns can still be found.
                foreach (string tcCand in ExtractNumericSequences(satir, DallanoTcBitis))
                {
                    if (rawSeenEarly.Add(tcCand))
                        tcCandidatesEarly.Add(tcCand);
                }

                // Field candidates are placed first, so a correctly positioned ID beats a digit
                // run from elsewhere in the line. orderedSeen removes values that appear in both
                // sources.
                var orderedTcCandidates = new List<string>();
                var orderedSeen = new HashSet<string>(StringComparer.Ordinal);
                foreach (string c in contiguousTc11Early)
                {
                    if (orderedSeen.Add(c))
                        orderedTcCandidates.Add(c);
                }

                foreach (string c in tcCandidatesEarly)
                {
                    if (orderedSeen.Add(c))
                        orderedTcCandidates.Add(c);
                }

                // Candidates are tried in order until one resolves to a person not yet claimed by
                // another row.
                foreach (string tcCand in orderedTcCandidates)
                {
                    // Only candidates present in this exam's roster go on to the person lookup,
                    // which keeps stray digit runs from matching people outside the exam.
                    if (!ogrenciRosterByTc.TryGetValue(tcCand, out DataRow rosterRow))
                        continue;

                    // The roster row's own normalized ID is what gets looked up and reported, not
                    // the scanned text.
                    string tcKey = GetNormTcFromRosterRow(rosterRow, tcCand);

                    bulunanOgrenciID = FindKisiIDByTCKimlikNo(tcKey, okulID);
                    if (!string.IsNullOrEmpty(bulunanOgrenciID))
                    {
                        // A person already claimed by an earlier row skips only this candidate
                        // (continue, not break), so a later candidate in the same line can still
                        // match a different student.
                        if (!kullanilanKisiIDs.Add(bulunanOgrenciID))
                        {
                            messageCallback($"⚠ Satır {i + 1}: TC {tcKey} daha önceki bir satırla zaten eşleşti (aynı TC Kimlik No birden fazla olamaz); satır eşleşmemiş sayıldı.", false);
                            bulunanOgrenciID = null;
                            continue;
                        }
                        // On success, unmatchedInfo keeps the scanned candidate, while
                        // MatchedTcKimlikNolari stores the roster form tcKey.
                        unmatchedInfo.TCKimlikNo = tcCand;
                        result.MatchedStudents[i] = bulunanOgrenciID;
                        result.MatchedTcKimlikNolari[i] = tcKey;
                        eslestirilenSayisi++;
                        messageCallback($"✓ TC Kimlik No ile eşleşen öğrenci bulundu ({eslestirilenSayisi}/{i + 1}) - TC: {tcKey}", false);
                        rosterMatched = true;
                        break;
                    }
                }
                
                // The tolerant pass runs only when no exact roster hit produced a usable,
                // unclaimed person.
                if (!rosterMatched)
                {
                    // Okunan TC, okuldaki tek bir aday TC'den en fazla 1 hane farklıysa (ör. …790 vs …780) o adayla eşleştir
                    var hammingCandidates = new HashSet<string>(StringComparer.Ordinal);
                    foreach (string c in contiguousTc11Early)
                    {
                        hammingCandidates.Add(c);
                    }

                    // Every field candidate enters the tolerant pass, but whole-line runs enter
                    // only when IsValidTCKimlikNo accepts them, so arbitrary digit runs are not
                    // compared digit by digit.
                    foreach (string c in tcCandidatesEarly)
                    {
                        if (IsValidTCKimlikNo(c))
                            hammingCandidates.Add(c);
                    }

                    // Candidates come from a HashSet, whose enumeration order is not defined. When
                    // several candidates qualify, which one is tried first is not fixed by their
                    // position in the line.
                    foreach (string rawCand in hammingCandidates)
                    {
                        // The tolerance argument is 1, and a null result means this candidate
                        // gives no usable roster row.
                        DataRow hammingRow = TryUniqueRosterMatchByHamming(rawCand, ogrenciRosterByTc, 1);
                        if (hammingRow == null)
                            continue;

                        string tcKey = GetNormTcFromRosterRow(hammingRow, rawCand);
                        bulunanOgrenciID = FindKisiIDByTCKimlikNo(tcKey, okulID);
                        if (string.IsNullOrEmpty(bulunanOgrenciID))
                            continue;

                        // The same one-row-per-person rule applies as in the exact pass. A claimed
                        // person only moves the loop on to the next candidate.
                        if (!kullanilanKisiIDs.Add(bulunanOgrenciID))
                        {
                            messageCallback($"⚠ Satır {i + 1}: TC {tcKey} daha önceki bir satırla zaten eşleşti (aynı TC Kimlik No birden fazla olamaz); satır eşleşmemiş sayıldı.", false);
                            bulunanOgrenciID = null;
                            continue;
                        }

                        unmatchedInfo.TCKimlikNo = rawCand;
                        result.MatchedStudents[i] = bulunanOgrenciID;
                        result.MatchedTcKimlikNolari[i] = tcKey;
                        eslestirilenSayisi++;
                        messageCallback($"✓ Satır {i + 1}: Optik TC, okuldaki tek aday ile eşleştirildi (en fazla 1 hane fark; sistem TC: {tcKey})", false);
                        rosterMatched = true;
                        break;
                    }
                }

                // The warning is raised only when nothing matched and at least one candidate
                // looked like a real ID: a full-length field value, or a whole-line run that
                // passes IsValidTCKimlikNo. Rows whose only candidates are stray digit runs stay
                // silent here.
                if (!rosterMatched && orderedTcCandidates.Count > 0)
                {
                    bool hadVerif = contiguousTc11Early.Count > 0;
                    if (!hadVerif)
                    {
                        for (int j = 0; j < tcCandidatesEarly.Count; j++)
                        {
                            if (IsValidTCKimlikNo(tcCandidatesEarly[j]))
                            {
                                hadVerif = true;
                                break;
                            }
                        }
                    }

                    if (hadVerif)
                    {
                        messageCallback($"⚠ Satır {i + 1}: Okunan TC adayları okul kayıtlarında yok (örnek: {orderedTcCandidates[0]})", false);
                    }
                }

                // A TC match ends the row here, and the school number is registered only now,
                // after the success.
                if (rosterMatched)
                {
                    RegisterUsedOgrenciNo(ogrenciNoIlkKoordinat, kullanilanOgrenciNoValues);
                    continue;
                }
                    
                    // TC Kimlik No ile bulunamadı, Öğrenci No ile dene
                    if (string.IsNullOrEmpty(bulunanOgrenciID) && alanPozisyonlari.ContainsKey("OgrenciNo"))
                    {
                        var ogrenciNoPos = alanPozisyonlari["OgrenciNo"];
                        if (satir.Length >= ogrenciNoPos.Bitis)
                        {
                            // The raw school number replaces the earlier value in unmatchedInfo.
                            // The suggestion search below uses this replaced value.
                            string ogrenciNoRaw = satir.Substring(ogrenciNoPos.Baslangic - 1, ogrenciNoPos.Uzunluk).Trim();
                            unmatchedInfo.OgrenciNo = ogrenciNoRaw;

                            if (!string.IsNullOrEmpty(ogrenciNoRaw))
                            {
                                // The lookup is scoped to this exam, school and year. Its
                                // TCKIMLIKNO column is then resolved to a person ID, so the same
                                // person-ID rules apply as on the TC path.
                                DataRow ogrenciBilgiRow = ogrenciOkulBilgileriDAL.FindOgrenciBilgiByOgrenciNo(hazirSinavID, ogrenciNoRaw, okulID, (int)egitimYiliID);
                                if (ogrenciBilgiRow != null)
                                {
                                    // A DBNull cell turns into an empty string through ToString,
                                    // so the IsNullOrEmpty test below also covers a missing ID.
                                    string tcFromOgrenciNo = ogrenciBilgiRow["TCKIMLIKNO"] != null ? ogrenciBilgiRow["TCKIMLIKNO"].ToString() : null;
                                    if (!string.IsNullOrEmpty(tcFromOgrenciNo))
                                    {
                                        bulunanOgrenciID = FindKisiIDByTCKimlikNo(tcFromOgrenciNo, okulID);
                                        if (!string.IsNullOrEmpty(bulunanOgrenciID))
                                        {
                                            // A duplicate clears the ID without continuing, so the
                                            // flow falls through to the name attempt. A second row
                                            // carrying this student's number can still match
                                            // another student by name.
                                            if (!kullanilanKisiIDs.Add(bulunanOgrenciID))
                                            {
                                                messageCallback($"⚠ Satır {i + 1}: Öğrenci No ile bulunan öğrenci daha önceki bir satırla zaten eşleşti (aynı öğrenci birden fazla olamaz); satır eşleşmemiş sayıldı.", false);
                                                bulunanOgrenciID = null;
                                            }
                                            else
                                            {
                                                result.MatchedStudents[i] = bulunanOgrenciID;
                                                result.MatchedTcKimlikNolari[i] = tcFromOgrenciNo;
                                                eslestirilenSayisi++;
                                                // The number registered is the one read at the start
                                                // (ogrenciNoIlkKoordinat), not ogrenciNoRaw. This
                                                // keeps it consistent with the duplicate check at
                                                // the top of the loop.
                                                RegisterUsedOgrenciNo(ogrenciNoIlkKoordinat, kullanilanOgrenciNoValues);
                                                messageCallback($"✓ Öğrenci No ile eşleşen öğrenci bulundu ({eslestirilenSayisi}/{i + 1})", false);
                                                continue; // Bu satır başarılı, sonraki satıra geç
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    
                    // Öğrenci No ile de bulunamadı, Adı Soyadı ile dene
                    if (string.IsNullOrEmpty(bulunanOgrenciID) && alanPozisyonlari.ContainsKey("AdiSoyadi"))
                    {
                        var adiSoyadiPos = alanPozisyonlari["AdiSoyadi"];
                        if (satir.Length >= adiSoyadiPos.Bitis)
                        {
                            string adiSoyadiRaw = satir.Substring(adiSoyadiPos.Baslangic - 1, adiSoyadiPos.Uzunluk).Trim();
                            unmatchedInfo.AdiSoyadi = adiSoyadiRaw;

                            // The scanned name is normalized by NormalizeOptikAdSoyadForDbMatch
                            // before the database search. A name that normalizes to empty is not
                            // searched at all.
                            string adiSoyadiArama = NormalizeOptikAdSoyadForDbMatch(adiSoyadiRaw);
                            if (!string.IsNullOrEmpty(adiSoyadiArama))
                            {
                                DataRow ogrenciBilgiRow = ogrenciOkulBilgileriDAL.FindOgrenciBilgiByAdiSoyadi(hazirSinavID, adiSoyadiArama, okulID, (int)egitimYiliID);
                                if (ogrenciBilgiRow != null)
                                {
                                    string tcFromAdiSoyadi = ogrenciBilgiRow["TCKIMLIKNO"] != null ? ogrenciBilgiRow["TCKIMLIKNO"].ToString() : null;
                                    if (!string.IsNullOrEmpty(tcFromAdiSoyadi))
                                    {
                                        bulunanOgrenciID = FindKisiIDByTCKimlikNo(tcFromAdiSoyadi, okulID);
                                        if (!string.IsNullOrEmpty(bulunanOgrenciID))
                                        {
                                            // A duplicate here clears the ID, and the row drops
                                            // into the unmatched branch below.
                                            if (!kullanilanKisiIDs.Add(bulunanOgrenciID))
                                            {
                                                messageCallback($"⚠ Satır {i + 1}: Adı Soyadı ile bulunan öğrenci daha önceki bir satırla zaten eşleşti (aynı öğrenci birden fazla olamaz); satır eşleşmemiş sayıldı.", false);
                                                bulunanOgrenciID = null;
                                            }
                                            else
                                            {
                                                result.MatchedStudents[i] = bulunanOgrenciID;
                                                result.MatchedTcKimlikNolari[i] = tcFromAdiSoyadi;
                                                eslestirilenSayisi++;
                                                RegisterUsedOgrenciNo(ogrenciNoIlkKoordinat, kullanilanOgrenciNoValues);
                                                messageCallback($"✓ Adı Soyadı ile eşleşen öğrenci bulundu ({eslestirilenSayisi}/{i + 1})", false);
                                                continue; // Bu satır başarılı, sonraki satıra geç
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Every success has already continued and every duplicate has reset the ID, so
                    // this branch runs for all remaining rows.
                    if (string.IsNullOrEmpty(bulunanOgrenciID))
                    {
                        // School code, class and section are read only for unmatched rows, to help
                        // someone pick the right student by hand. Each field is skipped when it is
                        // not configured or lies beyond the end of the line.
                        if (alanPozisyonlari.ContainsKey("OkulKodu"))
                        {
                            var okulKoduPos = alanPozisyonlari["OkulKodu"];
                            if (satir.Length >= okulKoduPos.Bitis)
                            {
                                unmatchedInfo.OkulKodu = satir.Substring(okulKoduPos.Baslangic - 1, okulKoduPos.Uzunluk).Trim();
                            }
                        }
                        if (alanPozisyonlari.ContainsKey("Sinif"))
                        {
                            var sinifPos = alanPozisyonlari["Sinif"];
                            if (satir.Length >= sinifPos.Bitis)
                            {
                                unmatchedInfo.Sinif = satir.Substring(sinifPos.Baslangic - 1, sinifPos.Uzunluk).Trim();
                            }
                        }
                        if (alanPozisyonlari.ContainsKey("Sube"))
                        {
                            var subePos = alanPozisyonlari["Sube"];
                            if (satir.Length >= subePos.Bitis)
                            {
                                unmatchedInfo.Sube = satir.Substring(subePos.Baslangic - 1, subePos.Uzunluk).Trim();
                            }
                        }

                        // Records the zero-based row, matching how MatchedStudents is keyed, so a
                        // manual choice can refer back to this line.
                        unmatchedInfo.SatirIndex = i;

                        // Normal eşleşme yok: sınav öğrenci listesinde TC'nin ilk 7 hanesi,
                        // öğrenci numarası (baş sıfırlar atılarak) veya isim içeriği ile otomatik aday ara.
                        DataRow autoAdayRow = null;
                        // The suggestion searches only this exam's roster, and only when it has
                        // rows. Three tests run in a fixed order, and the first one that finds a
                        // row wins.
                        if (sinavOgrenciBilgileri != null && sinavOgrenciBilgileri.Rows.Count > 0)
                        {
                            // The search uses whatever unmatchedInfo.TCKimlikNo holds, which is
                            // the raw field text when the field was read. At least seven digits
                            // are needed.
                            string tcDigPartial = ExtractDigitsOnlyForTc(unmatchedInfo.TCKimlikNo);
                            if (tcDigPartial.Length >= 7)
                            {
                                string first7Optik = tcDigPartial.Substring(0, 7);
                                // The first roster row whose digits start with the same seven is
                                // taken, so roster order decides between several such rows. For
                                // example, a scan reading 1234567 followed by misread digits still
                                // proposes a roster ID beginning 1234567.
                                foreach (DataRow dr in sinavOgrenciBilgileri.Rows)
                                {
                                    string tcCsv = ExtractDigitsOnlyForTc(dr["TCKIMLIKNO"] != null ? dr["TCKIMLIKNO"].ToString() : "");
                                    if (tcCsv.Length >= 7 && tcCsv.StartsWith(first7Optik, StringComparison.Ordinal))
                                    {
                                        autoAdayRow = dr;
                                        break;
                                    }
                                }
                            }

                            if (autoAdayRow == null && !string.IsNullOrEmpty(unmatchedInfo.OgrenciNo))
                            {
                                // Leading zeros are stripped from the scanned number only, and the
                                // roster value must then start with the result. So "0042" becomes
                                // "42" and would also propose a roster number "421".
                                string ogNOptik = OgrenciOkulBilgileriDAL.OgrenciNoOnSifirlariniAt(unmatchedInfo.OgrenciNo);
                                foreach (DataRow dr in sinavOgrenciBilgileri.Rows)
                                {
                                    string ogNCsv = dr["OGRENCINO"] != null ? dr["OGRENCINO"].ToString() : "";
                                    if (!string.IsNullOrEmpty(ogNCsv) && !string.IsNullOrEmpty(ogNOptik) && ogNCsv.StartsWith(ogNOptik))
                                    {
                                        autoAdayRow = dr;
                                        break;
                                    }
                                }
                            }

                            // At least three raw characters are required. If normalization leaves
                            // fewer than three, the trimmed raw text is used instead. The test is
                            // a lowercase substring match, so "ali" proposes the first roster name
                            // that contains it.
                            if (autoAdayRow == null && !string.IsNullOrEmpty(unmatchedInfo.AdiSoyadi) && unmatchedInfo.AdiSoyadi.Length >= 3)
                            {
                                string adiNormOptik = NormalizeOptikAdSoyadForDbMatch(unmatchedInfo.AdiSoyadi);
                                if (string.IsNullOrEmpty(adiNormOptik) || adiNormOptik.Length < 3)
                                    adiNormOptik = unmatchedInfo.AdiSoyadi.Trim();
                                string needle = adiNormOptik.ToLower().Trim();
                                foreach (DataRow dr in sinavOgrenciBilgileri.Rows)
                                {
                                    string isimCsv = dr["ADISOYADI"] != null ? dr["ADISOYADI"].ToString().ToLower() : "";
                                    if (!string.IsNullOrEmpty(isimCsv) && isimCsv.Contains(needle))
                                    {
                                        autoAdayRow = dr;
                                        break;
                                    }
                                }
                            }
                        }

                        // The suggestion is only stored on the unmatched entry; it is neither
                        // checked against nor added to the used person IDs. If the roster row has
                        // no ID, nothing is stored, and the proposed person ID can still be null
                        // when FindKisiIDByTCKimlikNo returns null.
                        if (autoAdayRow != null)
                        {
                            string csvTcN = autoAdayRow["TCKIMLIKNO"] != null ? autoAdayRow["TCKIMLIKNO"].ToString() : null;
                            if (!string.IsNullOrEmpty(csvTcN))
                            {
                                unmatchedInfo.AutoCandidateOgrenciID = FindKisiIDByTCKimlikNo(csvTcN, okulID);
                                unmatchedInfo.AutoCandidateAdSoyad = autoAdayRow["ADISOYADI"] != null ? autoAdayRow["ADISOYADI"].ToString() : "";
                            }
                        }
                        
                        result.UnmatchedStudents.Add(unmatchedInfo);
                        eslestirilemeyenSayisi++;
                    }
            }
            
            // Both counts include every row, so their sum equals satirlar.Length.
            messageCallback($"{eslestirilenSayisi} öğrenci başarıyla eşleştirildi, {eslestirilemeyenSayisi} öğrenci eşleştirilemedi.", false);
            
            // Eşleşemeyen öğrenci sayısını bildir
            if (eslestirilemeyenSayisi > 0)
            {
                messageCallback($"⚠ {eslestirilemeyenSayisi} öğrenci eşleştirilemedi (listelenecek)", false);
            }

            return result;
        }

        /// <summary>Ardışık pozisyonlardan en iyi kombinasyonu bul (sırayla backtracking)</summary>
        private static void FindBestOrderedCombinationBacktrack(
            List<string> dersSirasi,
            Dictionary<string, List<DersBlockInfo>> dersKombinasyonlari,
            int dersIndex,
            List<DersBlockInfo> mevcutKombinasyon,
            HashSet<int> kullanilanPozisyonlar,
            ref List<DersBlockInfo> enIyiKombinasyon,
            ref double enYuksekToplamOran)
        {
            // Base case: every course has been considered. A combination replaces the best only
            // when its summed EslestirmeOrani is strictly higher, so among equal totals the first
            // one found wins. The list is copied because mevcutKombinasyon keeps changing as the
            // search unwinds.
            if (dersIndex >= dersSirasi.Count)
            {
                // Tüm dersler için kombinasyon bulundu, toplam oranı hesapla
                double toplamOran = mevcutKombinasyon.Sum(x => x.EslestirmeOrani);
                if (toplamOran > enYuksekToplamOran)
                {
                    enYuksekToplamOran = toplamOran;
                    enIyiKombinasyon = new List<DersBlockInfo>(mevcutKombinasyon);
                }
                return;
            }

            string dersKodu = dersSirasi[dersIndex];
            // A course with no entry in the dictionary is skipped without adding a block, so the
            // search still reaches the base case for the remaining courses.
            if (!dersKombinasyonlari.ContainsKey(dersKodu))
            {
                // Ders bulunamadı, sonraki dersi dene
                FindBestOrderedCombinationBacktrack(dersSirasi, dersKombinasyonlari, dersIndex + 1, 
                    mevcutKombinasyon, kullanilanPozisyonlar, ref enIyiKombinasyon, ref enYuksekToplamOran);
                return;
            }

            var dersBlocklari = dersKombinasyonlari[dersKodu];
            // Only the first KitapcikAdayMaxUzaklik blocks of each course are tried, which bounds
            // the search. Blocks further down a course's list are never considered, so the order
            // of the lists passed in matters.
            int maxBlockCount = Math.Min(KitapcikAdayMaxUzaklik, dersBlocklari.Count);
            for (int i = 0; i < maxBlockCount; i++)
            {
                var block = dersBlocklari[i];
                
                // Bu blok zaten kullanılıyor mu kontrol et
                bool cakisma = false;
                // Block ranges are inclusive at both ends, and any shared position rejects the
                // block. Example, if the cap allows both X blocks: course X has blocks 1–10 (0.9)
                // and 5–15 (0.95), and course Y has block 11–20 (0.8). Then 1–10 with 11–20 totals
                // 1.7, while 5–15 clashes with 11–20 at positions 11–15, so 1–10 plus 11–20 is
                // kept.
                for (int j = block.Baslangic; j <= block.Bitis; j++)
                {
                    if (kullanilanPozisyonlar.Contains(j))
                    {
                        cakisma = true;
                        break;
                    }
                }

                // If every allowed block of a course clashes, this branch adds nothing and never
                // reaches the base case. A course that does have blocks therefore cannot be left
                // out of a result.
                if (!cakisma)
                {
                    // Bu bloğu ekle ve sonraki dersi dene
                    mevcutKombinasyon.Add(block);
                    for (int j = block.Baslangic; j <= block.Bitis; j++)
                    {
                        kullanilanPozisyonlar.Add(j);
                    }

                    FindBestOrderedCombinationBacktrack(dersSirasi, dersKombinasyonlari, dersIndex + 1,
                        mevcutKombinasyon, kullanilanPozisyonlar, ref enIyiKombinasyon, ref enYuksekToplamOran);

                    // Geri al
                    mevcutKombinasyon.RemoveAt(mevcutKombinasyon.Count - 1);
                    for (int j = block.Baslangic; j <= block.Bitis; j++)
                    {
                        kullanilanPozisyonlar.Remove(j);
                    }
                }
            }
        }

        /// <summary>TCKimlikNo ile KisiID bulur (OkulID dahil)</summary>
        public static string FindKisiIDByTCKimlikNo(string tcKimlikNo, string okulID)
        {
            try
            {
                // The input must be exactly DallanoTcBitis characters and parse as a long; anything
                // else returns null before the database is touched.
                if (string.IsNullOrEmpty(tcKimlikNo) || tcKimlikNo.Length != DallanoTcBitis)
                    return null;

                if (!long.TryParse(tcKimlikNo, out long tcLong))
                    return null;

                var kisiDAL = new CyteTra.GNL.Data.KisiDAL();
                // The second argument is passed as null. If several rows come back, the KisiID of
                // the first row is returned.
                var kisiDS = kisiDAL.find_byTCKimlikNo(tcLong, null);

                if (kisiDS != null && kisiDS.Tables.Count > 0 && kisiDS.Tables[0].Rows.Count > 0)
                {
                    var row = kisiDS.Tables[0].Rows[0];
                    if (row["KisiID"] != null)
                        return row["KisiID"].ToString();
                }
            }
            catch
            {
                // Hata durumunda null döndür
            }
            // Null covers not found, invalid input and any exception caught above, and callers
            // cannot tell these cases apart.
            return null;
        }
        
        /// <summary>Manuel eşleştirmeleri uygular ve değerlendirmeyi yapar</summary>
        public static void ApplyManuelEslestirmelerVeDegerlendir(
            string sinavID,
            string sinavOptikDosyaID,
            Dictionary<int, string> manuelEslestirmeler,
            List<UnmatchedStudentInfo> unmatchedStudents,
            byte[] dosyaBytes,
            string okulID,
            Action<string, bool> messageCallback)
        {
            try
            {
                // With no manual choices, the method returns after the info message, without
                // saving, scoring or flagging the file.
                if (manuelEslestirmeler == null || manuelEslestirmeler.Count == 0)
                {
                    messageCallback("ℹ Manuel eşleştirme bulunamadı. Mevcut eşleştirmeler kullanılacak.", false);
                    return;
                }

                messageCallback($"Manuel eşleştirmeler uygulanıyor ({manuelEslestirmeler.Count} öğrenci)...", false);

                // 1. SinavOptikDosyalari bilgilerini al
                var sinavOptikDosyaBLL = new SinavOptikDosyalariBLL();
                // Get loads the file record into this instance. Its SinavOptikFormID and
                // SinavOkulID drive the later steps, and the same instance is saved at the end.
                sinavOptikDosyaBLL.Get(sinavOptikDosyaID);

                if (string.IsNullOrEmpty(sinavOptikDosyaBLL.SinavOptikFormID))
                    throw new Exception("SinavOptikFormID bulunamadı.");

                // 2. OptikForm bilgilerini al
                var optikFormBLL = new SinavOptikFormlariBLL();
                optikFormBLL.Get(sinavOptikDosyaBLL.SinavOptikFormID);

                // 3. FindOgrencilerWithCevaplarFromBytes ile öğrenci listesini al (TCKimlikNo yükleme manuel eşleştirmede yapılacak)
                var optikFormlar = new List<SinavOptikFormlariBLL> { optikFormBLL };
                // The student table is rebuilt from the raw bytes with no progress callback.
                // Manual choices are applied by position, so row k of this table must be the same
                // scanned line as row index k used during matching.
                var ogrenciListesi = SinavOgrenciSoruCevaplariBLL.FindOgrencilerWithCevaplarFromBytes(
                    optikFormlar,
                    sinavOptikDosyaBLL.SinavOptikFormID,
                    dosyaBytes,
                    null, // messageCallback
                    sinavOptikDosyaBLL.SinavOkulID);

                if (ogrenciListesi == null || ogrenciListesi.Rows.Count == 0)
                    throw new Exception("Optik form dosyasından öğrenci verisi çıkarılamadı.");

                // 4. Manuel eşleştirmeleri DataTable'a uygula
                var keys = manuelEslestirmeler != null ? manuelEslestirmeler.Keys.ToList() : new List<int>();
                foreach (var satirIndex in keys)
                {
                    var ogrenciID = manuelEslestirmeler[satirIndex];
                    // Indexes outside the table are skipped silently.
                    if (satirIndex >= 0 && satirIndex < ogrenciListesi.Rows.Count)
                    {
                        var row = ogrenciListesi.Rows[satirIndex];

                        // OgrenciID'den gerçek TCKimlikNo'yu al
                        var gercekTcKimlikNo = FindTCKimlikNoByOgrenciID(ogrenciID);

                        // If no ID number is found, or the table lacks a TCKIMLIKNO column, the
                        // row keeps its scanned values and no message is sent.
                        if (!string.IsNullOrEmpty(gercekTcKimlikNo) && ogrenciListesi.Columns.Contains("TCKIMLIKNO"))
                        {
                            // Gerçek TCKimlikNo'yu DataTable'a yaz (değerlendirme için)
                            row["TCKIMLIKNO"] = gercekTcKimlikNo;
                            messageCallback($"✓ Satır {satirIndex + 1} için manuel eşleştirme uygulandı (TC: {gercekTcKimlikNo})", false);
                        }
                    }
                }

                // 5. Sınav bilgilerini al ve değerlendirme parametrelerini hazırla
                var sinav = new SinavlarBLL();
                sinav.Get(sinavID, null);
                // The exam year is required: a missing EgitimYiliID throws, and the exception is
                // reported through the catch below and rethrown.
                int egitimYiliID = 0;
                if (sinav.EgitimYiliID.HasValue)
                {
                    egitimYiliID = (int)sinav.EgitimYiliID.Value;
                }
                else
                {
                    throw new Exception("Sınav için EgitimYiliID bulunamadı.");
                }

                // 6. Değerlendirmeyi yap (optik form dosyasından okuma ATLANIYOR)
                messageCallback("Değerlendirme yapılıyor...", false);
                // The table passed last carries the manual ID numbers, so answers are saved from
                // memory rather than by reading the file again.
                SinavOgrenciSoruCevaplariBLL.SaveForAllOgrenciSelectedOptikDosyaID(
                    sinavID,
                    sinavOptikDosyaBLL.SinavOptikFormID,
                    optikFormlar, // İlgili optik form (cevap anahtarı vb.)
                    sinavOptikDosyaID,
                    sinav.DogruSilenYanlisSayisi,
                    sinav.SinavUygulamaSekliID,
                    sinav.IsSinavOgrencisiToOgrenciSave,
                    okulID,
                    egitimYiliID,
                    ogrenciListesi); // Manuel eşleştirmeleri uygulanmış DataTable

                // 7. Puan hesapla
                messageCallback("Puan hesaplanıyor...", false);
                SinavHesaplamaBLL.SinavHesapla(sinavID, true);

                // 8. SinavOptikDosyalari'nı güncelle
                sinavOptikDosyaBLL.IsDegerlendirildi = true;
                sinavOptikDosyaBLL.Save();

                messageCallback("✓ Manuel eşleştirmeler uygulandı ve değerlendirme tamamlandı.", false);
            }
            catch (Exception ex)
            {
                // Errors go to the callback with the error flag set to true and are then rethrown,
                // so the caller still sees the failure.
                messageCallback($"✗ Manuel eşleştirme uygulanırken hata oluştu: {ex.Message}", true);
                throw;
            }
        }

        /// <summary>TCKimlikNo'yu OgrenciID'den bulur</summary>
        private static string FindTCKimlikNoByOgrenciID(string ogrenciID)
        {
            // The value passed is a person ID (KisiID), because the IDs stored during matching
            // come from FindKisiIDByTCKimlikNo.
            return SinavOgrencileriDAL.FindTCKimlikNoByKisiID(ogrenciID);
        }

        /// <summary>Cevap string'ini temizler</summary>
        private static string CleanAnswerString(string cevapString)
        {
            // Null or empty input gives an empty string. Other characters are uppercased, and only
            // A–E and spaces are kept. Anything else is dropped with no placeholder, so later
            // answers shift left: "a-c x" becomes "AC ".
            if (string.IsNullOrEmpty(cevapString))
                return "";
            
            var result = new System.Text.StringBuilder();
            foreach (char c in cevapString.ToUpper())
            {
                if ((c >= 'A' && c <= 'E') || c == ' ')
                {
                    result.Append(c);
                }
            }
            return result.ToString();
        }

        /// <summary>Satırın kitapçığının A olup olmadığını döndürür.</summary>
        private static bool IsKitapcikA(string satir, Dictionary<string, FieldPosition> alanPozisyonlari)
        {
            // A null booklet letter compares unequal, so a row with no readable booklet counts as
            // not A. The comparison ignores case.
            return string.Equals(GetKitapcikHarf(satir, alanPozisyonlari), "A", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Satırdan kitapçık harfini bulur (kitapçık kodu eşleşmesi veya "Kitapcik" koordinatı)
        /// </summary>
        private static string GetKitapcikHarf(string satir, Dictionary<string, FieldPosition> alanPozisyonlari)
        {
            // A null or empty line has no booklet.
            if (string.IsNullOrEmpty(satir))
            {
                return null;
            }

            // The first source is a booklet code found by TryFindKitapcikKoduMatch. It counts only
            // when its leading number is 1 to 4 and its last character is a letter, so a code "2B"
            // gives "B".
            if (TryFindKitapcikKoduMatch(satir, out _, out _, out string cc) && !string.IsNullOrEmpty(cc))
            {
                if (TryParseLeadingDigits(cc, out int k) && (k >= 1 && k <= 4))
                {
                    char s = char.ToUpper(cc[cc.Length - 1]);
                    if (s >= 'A' && s <= 'Z')
                    {
                        return s.ToString();
                    }
                }
            }

            // The fallback is the last non-blank character of the Kitapcik field. A letter is
            // returned uppercased, and a digit 1–8 maps by offset from DallanoAdBitis: '1' gives
            // DallanoAdBitis and '3' gives DallanoAdBitis + 2.
            if (alanPozisyonlari != null && alanPozisyonlari.ContainsKey("Kitapcik"))
            {
                var p = alanPozisyonlari["Kitapcik"];
                if (p != null && p.Uzunluk > 0 && satir.Length >= p.Bitis)
                {
                    string ccKole = satir.Substring(p.Baslangic - 1, p.Uzunluk).Trim();
                    if (!string.IsNullOrEmpty(ccKole))
                    {
                        char cKole = char.ToUpper(ccKole[ccKole.Length - 1]);
                        if (cKole >= 'A' && cKole <= 'Z')
                        {
                            return cKole.ToString();
                        }
                        if (cKole >= '1' && cKole <= '8')
                        {
                            return ((char)(DallanoAdBitis + (cKole - '1'))).ToString();
                        }
                    }
                }
            }

            // Neither source gave a letter or a digit 1–8.
            return null;
        }

        /// <summary>XML'den kitapçığa referans cevap anahtarları dizisi: kitapcikAdi -> cevapString.</summary>
        private static Dictionary<string, string> BuildCevapAnahtariByKitapcik(XmlNodeList sorular, int kitapcikSayisi)
        {
            // Keys are compared case-insensitively. Each value grows by exactly one character per
            // question, so every returned string has the same length as the question list.
            var anaByKitapcik = new Dictionary<string, StringBuilder>(StringComparer.OrdinalIgnoreCase);

            // Önce KitapcikSayisi'na göre kitapçıklar (A, B, ...) oluşturulur; yoksa XML'deki kitapçık adları kullanılır
            if (kitapcikSayisi > 0 && kitapcikSayisi <= 8)
            {
                for (int bi = 0; bi < kitapcikSayisi; bi++)
                {
                    string k = ((char)(DallanoAdBitis + bi)).ToString();
                    anaByKitapcik[k] = new StringBuilder();
                }
            }
            if (anaByKitapcik.Count == 0)
            {
                var adaySet = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                // Names come from the Adi attribute, or else KitapcikKodu, and are trimmed and
                // uppercased. If no question names any booklet, a single "A" key is used.
                foreach (XmlNode soru in sorular)
                {
                    foreach (XmlNode kc in soru.SelectNodes("Kitapcik"))
                    {
                        string kBul = null;
                        if (kc.Attributes != null)
                        {
                            if (kc.Attributes["Adi"] != null)
                                kBul = kc.Attributes["Adi"].Value;
                            else if (kc.Attributes["KitapcikKodu"] != null)
                                kBul = kc.Attributes["KitapcikKodu"].Value;
                        }
                        if (!string.IsNullOrEmpty(kBul))
                            adaySet.Add(kBul.Trim().ToUpper());
                    }
                }
                if (adaySet.Count == 0)
                {
                    adaySet.Add("A");
                }
                foreach (string ad in adaySet)
                {
                    anaByKitapcik[ad] = new StringBuilder();
                }
            }

            foreach (XmlNode soru in sorular)
            {
                // For each question, this maps a booklet name to the first character of its Cevap
                // attribute, or a space when Cevap is missing or blank. A later node with the same
                // name overwrites an earlier one.
                var cevap = new Dictionary<string, char>(StringComparer.OrdinalIgnoreCase);
                foreach (XmlNode kc in soru.SelectNodes("Kitapcik"))
                {
                    if (kc == null || kc.Attributes == null) continue;
                    string kAd = null;
                    if (kc.Attributes["Adi"] != null) kAd = kc.Attributes["Adi"].Value;
                    else if (kc.Attributes["KitapcikKodu"] != null) kAd = kc.Attributes["KitapcikKodu"].Value;
                    if (string.IsNullOrEmpty(kAd)) continue;
                    char c = ' ';
                    if (kc.Attributes["Cevap"] != null)
                    {
                        string cv = (kc.Attributes["Cevap"].Value ?? "").Trim().ToUpper();
                        if (!string.IsNullOrEmpty(cv))
                            c = cv[0];
                    }
                    cevap[kAd.Trim().ToUpper()] = c;
                }

                // A booklet the question does not list gets the first value in the map, or a space
                // if the map is empty. Example: keys A, B and C with a question listing A='C' and
                // B='D' append C, D and C respectively.
                char def = cevap.Count > 0 ? cevap.Values.First() : ' ';
                foreach (KeyValuePair<string, StringBuilder> anaKv in anaByKitapcik)
                {
                    string k = anaKv.Key;
                    char ch = cevap.ContainsKey(k) ? cevap[k] : def;
                    anaKv.Value.Append(ch);
                }
            }
            return anaByKitapcik.ToDictionary(k => k.Key, v => v.Value.ToString(), StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>Bir soru için seçili kitapçık kodunun (örn. "A","B") karşı gelen cevap harfini ekler; kitapçık yoksa hesapta ilk liste sırasındaki kitapçığı kullanır.</summary>
        private static void AppendAnswerCharForSoruAndKitapcik(XmlNode soru, string kitapcikCodeUpper, StringBuilder sb)
        {
            // Exactly one character is appended whenever sb is not null, which keeps answer
            // positions aligned with questions. A missing question or booklet code appends a
            // space.
            if (soru == null || sb == null || string.IsNullOrEmpty(kitapcikCodeUpper))
            {
                if (sb != null) sb.Append(' ');
                return;
            }
            // The map is built the same way as in BuildCevapAnahtariByKitapcik: the name comes
            // from Adi or KitapcikKodu, and the answer is the first character of Cevap.
            var map = new Dictionary<string, char>(StringComparer.OrdinalIgnoreCase);
            var kitLst = soru.SelectNodes("Kitapcik");
            if (kitLst != null)
            {
                foreach (XmlNode kc in kitLst)
                {
                    if (kc == null || kc.Attributes == null) continue;
                    string kAd = null;
                    if (kc.Attributes["Adi"] != null) kAd = kc.Attributes["Adi"].Value;
                    else if (kc.Attributes["KitapcikKodu"] != null) kAd = kc.Attributes["KitapcikKodu"].Value;
                    if (string.IsNullOrEmpty(kAd)) continue;
                    char ac = ' ';
                    if (kc.Attributes["Cevap"] != null)
                    {
                        string cv = (kc.Attributes["Cevap"].Value ?? "").Trim().ToUpper();
                        if (!string.IsNullOrEmpty(cv))
                            ac = cv[0];
                    }
                    map[kAd.Trim().ToUpper()] = ac;
                }
            }
            // The fallback is the answer of the first map entry, or a space when the question
            // lists no booklets.
            char fb = ' ';
            foreach (var kvp in map)
            {
                fb = kvp.Value;
                break;
            }
            char c = map.ContainsKey(kitapcikCodeUpper) ? map[kitapcikCodeUpper] : fb;
            sb.Append(c);
        }
    }
}

/*
 * Turns optical answer-sheet rows and answer-key XML into a per-course column layout for an exam
 * type. The XML helpers rename course names in place, and another step maps each XML course to a
 * category ID from a stored template. The layout helpers take per-column activity flags from
 * ComputeAnswerColumnFlags across all rows, group the active columns into runs, and pack courses
 * side by side in widths equal to their question counts. YKS placement tries a three-zone and a
 * two-zone split, keeps the higher score, and retries once without FEL2. For LGS, a second
 * candidate course order is built from fixed slots, and social-studies codes may fill the INK
 * slot. Progress and warnings go out through an optional callback that takes a message and a bool
 * flag.
 */
namespace CyteTra.SNV.Business
{
    public partial class HazirSinavlarBLL
    {
        /// <summary>
        /// BolumKategoriAdi (veya DersKodu) normalize edip ders arardan ders adı → BolumKategoriID sözlüğünü şablondan doldurur.
        /// XML'deki ders sırası/sayısı kullanılır; sadece id kaynağı değişir. İlk eşleşen ders adı anahtar sayılır.
        /// Bitişiklik kuralı (gap=0) gerçek BolumKategoriID'ye bağlıdır; farklı için maksimum 8 kolon uzaklık.
        /// </summary>
        private static void FillBolumKategoriIdsFromSablonForXmlCourses(
            Dictionary<string, int> dersSoruSayilari,
            Dictionary<string, int> dersBolumKategoriID,
            HazirSinavlarBLL hazirSinav,
            Action<string, bool> messageCallback)
        {
            // With a null course table or null exam there is nothing to match, so the method
            // returns before touching the output dictionary.
            if (dersSoruSayilari == null || hazirSinav == null)
                return;

            // Only exam types that resolve to a BolumSabitID get template mapping. On every early
            // return up to the Clear call below, dersBolumKategoriID keeps whatever it already
            // held.
            int? bolumSabitID = ResolveBolumSabitIDForOptikDersSirasi(hazirSinav.SinavTurID);
            if (!bolumSabitID.HasValue)
            {
                if (messageCallback != null)
                    messageCallback(string.Format("Bilgi: Sınav türü ({0}) için şablondan BolumKategoriID eşlemesi uygulanmadı.", hazirSinav.SinavTurID), false);
                return;
            }

            // The template rows arrive already ordered by the DAL query. Row order matters because
            // the first row that matches a course decides that course's ID.
            DataTable ordered = null;
            {
                var dal = new SinavDersSabitleriDAL();
                ordered = dal.FindOrderedDersSablonByBolumSabitID(bolumSabitID.Value);
                if (ordered != null && ordered.Rows.Count > 0 && messageCallback != null)
                    messageCallback(string.Format("BolumKategoriID kaynağı: şablon BK+SSD (BolumSabitID={0}, ORDER BY SSD.Sira, BolumKategoriID<>156). Ders sırası XML'de kaldı.", bolumSabitID.Value), false);
            }

            // An empty template also leaves the output dictionary untouched. This is the only
            // failure here reported with the warning flag set to true, apart from the
            // missing-column case below.
            if (ordered == null || ordered.Rows.Count == 0)
            {
                if (messageCallback != null)
                    messageCallback(string.Format("⚠ BolumSabitID={0} için şablon bulunamadı; BolumKategoriID eşlemesi yok (XML sırası/sayıları aynı).", bolumSabitID.Value), true);
                return;
            }

            // GetColumnName finds the real column names in the result table. Either the name
            // column or the code column is enough to match rows, while the ID column is needed
            // only to store a value.
            string nameCol = GetColumnName(ordered, "BolumKategoriAdi");
            string codeCol = GetColumnName(ordered, "DersKodu");
            string idCol = GetColumnName(ordered, "BolumKategoriID");
            if (string.IsNullOrEmpty(nameCol) && string.IsNullOrEmpty(codeCol))
            {
                if (messageCallback != null)
                    messageCallback("⚠ DB sonuç tablosunda BolumKategoriAdi/DersKodu kolonları yok; BolumKategoriID doldurulamadı.", true);
                return;
            }

            // From here on, the output is rebuilt from scratch, so stale IDs from an earlier call
            // cannot survive.
            if (dersBolumKategoriID != null)
                dersBolumKategoriID.Clear();

            // Only XML courses with at least one question count as targets. Names are compared
            // case-insensitively, so "mat" and "MAT" are the same target.
            var xmlDersAdlari = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var kv in dersSoruSayilari)
                if (kv.Value > 0 && !string.IsNullOrEmpty(kv.Key))
                    xmlDersAdlari.Add(kv.Key);

            // eslenen records which XML courses already took a template row. sayi counts only the
            // courses that also received a parsed integer ID.
            var eslenen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            int sayi = 0;
            foreach (DataRow row in ordered.Rows)
            {
                if (row == null) continue;
                // Şablonda her kod ayrı satırda (Kod1TDE, Kod2TDE) → id'ler farklı olsa bile aynı ders.
                string nameNorm = null;
                // The name column is tried first. A value counts only if its GetDersAdiMapping
                // result is one of the XML course names, so template rows for courses absent from
                // the XML are skipped.
                if (!string.IsNullOrEmpty(nameCol) && row.Table.Columns.Contains(nameCol))
                {
                    object o = row[nameCol];
                    if (o != null && o != DBNull.Value)
                    {
                        string nameRaw = o.ToString().Trim();
                        string candidate = GetDersAdiMapping(nameRaw);
                        if (!string.IsNullOrEmpty(candidate) && xmlDersAdlari.Contains(candidate))
                            nameNorm = candidate;
                    }
                }
                // The code column is a fallback, used only when the name column gave no usable
                // match for this row.
                if (nameNorm == null && !string.IsNullOrEmpty(codeCol) && row.Table.Columns.Contains(codeCol))
                {
                    object o = row[codeCol];
                    if (o != null && o != DBNull.Value)
                    {
                        string codeRaw = o.ToString().Trim();
                        string candidate = GetDersAdiMapping(codeRaw);
                        if (!string.IsNullOrEmpty(candidate) && xmlDersAdlari.Contains(candidate))
                            nameNorm = candidate;
                    }
                }
                // If two rows map to the same XML course, only the earlier row is used, even when
                // the two rows carry different IDs.
                if (nameNorm == null || eslenen.Contains(nameNorm)) continue;
                // The course is marked before its ID is parsed. A first matching row with a DBNull
                // or non-numeric ID therefore leaves that course unmapped, and later rows for it
                // are not tried.
                eslenen.Add(nameNorm);
                if (dersBolumKategoriID != null && !string.IsNullOrEmpty(idCol) && row.Table.Columns.Contains(idCol))
                {
                    object idObj = row[idCol];
                    int resolvedID;
                    // The ID is read through ToString and int.TryParse, so both integer and
                    // numeric-string columns are accepted. If the output dictionary is null,
                    // matching still runs but sayi stays 0.
                    if (idObj != null && idObj != DBNull.Value && int.TryParse(idObj.ToString(), out resolvedID))
                    {
                        dersBolumKategoriID[nameNorm] = resolvedID;
                        sayi++;
                    }
                }
            }

            // The summary compares mapped courses with XML courses that have questions. For
            // example, 8 of 10 mapped gives "8/10" and then triggers the extra notice.
            if (messageCallback != null)
            {
                messageCallback(string.Format("BolumKategoriID şablondan eşlenen ders: {0}/{1}.", sayi, xmlDersAdlari.Count), false);
                if (sayi < xmlDersAdlari.Count)
                    messageCallback("⚠ Bazı dersler şablonda BolumKategoriID ile eşlenmedi; bu çiftlerde gap üst sınırı kullanılır.", false);
                messageCallback("Optik bitişiklik: aynı BolumKategoriID'ye sahip ardışık dersler key-anchored DP'de gap=0 (bitişik); farklı veya DB'de ID'si olmayan ders çiftlerinde gap en fazla 8 kolon.", false);
            }
        }

        /// <summary>
        /// Değerlendirme için gereken en az dolu cevap sayısı: soru sayısının %20'si, en az 3.
        /// </summary>
        private static int ComputeMinAnswered(int soruSayisi)
        {
            // Example: 12 questions gives ceil(2.4) = 3, and 26 questions gives ceil(5.2) = 6.
            // Anything at or below 15 questions falls back to the floor of 3. The result is never
            // below 3, even for 0 questions.
            int byRatio = (int)Math.Ceiling(soruSayisi * 0.2);
            return Math.Max(3, byRatio);
        }

        /// <summary>Sınav türüne göre ders listesi (XML'deki sırasından bağımsız).</summary>
        private static List<KeyValuePair<string, int>> GetCanonicalCourseSequence(SinavTurleri sinavTurID)
        {
            // Each pair is a course code and its question count, in the fixed order of that exam
            // type. Any exam type not listed returns an empty list.
            var result = new List<KeyValuePair<string, int>>();
            switch (sinavTurID)
            {
                case SinavTurleri.LGS:
                    result.Add(new KeyValuePair<string, int>("TUR", 20));
                    result.Add(new KeyValuePair<string, int>("MAT", 20));
                    result.Add(new KeyValuePair<string, int>("FEN", 20));
                    // The last three LGS courses take their width from the constant
                    // KitapcikAdayMaxUzaklik instead of a literal question count.
                    result.Add(new KeyValuePair<string, int>("INK", KitapcikAdayMaxUzaklik));
                    result.Add(new KeyValuePair<string, int>("DIN", KitapcikAdayMaxUzaklik));
                    result.Add(new KeyValuePair<string, int>("ING", KitapcikAdayMaxUzaklik));
                    break;
                // The YKS widths add up to 125 columns: 65 from TDE to FEL2, then 60 from MAT to
                // BIY.
                case SinavTurleri.YKS:
                    result.Add(new KeyValuePair<string, int>("TDE", 40));
                    result.Add(new KeyValuePair<string, int>("TAR", 5));
                    result.Add(new KeyValuePair<string, int>("COG", 5));
                    result.Add(new KeyValuePair<string, int>("FEL", 5));
                    result.Add(new KeyValuePair<string, int>("DIN", 5));
                    result.Add(new KeyValuePair<string, int>("FEL2", 5));
                    result.Add(new KeyValuePair<string, int>("MAT", 40));
                    result.Add(new KeyValuePair<string, int>("FIZ", 7));
                    result.Add(new KeyValuePair<string, int>("KIM", 7));
                    result.Add(new KeyValuePair<string, int>("BIY", 6));
                    break;
                // The DAT widths add up to 166 columns. Unlike YKS, DAT has a second history and
                // geography block (TAR2, COG2) between COG and FEL.
                case SinavTurleri.DAT:
                    result.Add(new KeyValuePair<string, int>("TDE", 24));
                    result.Add(new KeyValuePair<string, int>("TAR", 10));
                    result.Add(new KeyValuePair<string, int>("COG", 6));
                    result.Add(new KeyValuePair<string, int>("TAR2", 11));
                    result.Add(new KeyValuePair<string, int>("COG2", 11));
                    result.Add(new KeyValuePair<string, int>("FEL", 12));
                    result.Add(new KeyValuePair<string, int>("DIN", 6));
                    result.Add(new KeyValuePair<string, int>("FEL2", 6));
                    result.Add(new KeyValuePair<string, int>("MAT", 40));
                    result.Add(new KeyValuePair<string, int>("FIZ", 14));
                    result.Add(new KeyValuePair<string, int>("KIM", 13));
                    result.Add(new KeyValuePair<string, int>("BIY", 13));
                    break;
            }
            return result;
        }

        /// <summary>
        /// Returns the 0-based start of the first run of at least 4 consecutive active answer
        /// columns, or -1 if there is none. Example: flags F,T,T,F,T,T,T,T return 4, because the
        /// first run is only 2 wide.
        /// </summary>
        private static int GetFirstDenseAnswerRunStart0(string[] satirlar)
        {
            bool[] active;
            int maxL;
            ComputeAnswerColumnFlags(satirlar, out active, out maxL);
            if (active == null || maxL == 0) return -1;
            // The scan walks each maximal run once: an inactive column moves one step, and an
            // active column moves to the end of its run.
            int i = 0;
            while (i < maxL)
            {
                if (!active[i]) { i++; continue; }
                int start = i;
                while (i < maxL && active[i]) i++;
                if (i - start >= 4) return start;
            }
            return -1;
        }

        /// <summary>
        /// Cevap sütunlarında en az minWidth genişliğindeki ardışık aralıkları bulur;
        /// aralarında en fazla 15 kolon boşluk olan aralıklar birleştirilir.
        /// </summary>
        private static List<int[]> GetMergedSignificantAnswerRuns(string[] satirlar, int minWidth)
        {
            // Each interval is an inclusive 0-based pair {start, end}. A null or empty row set
            // yields an empty list, never null.
            var intervals = new List<int[]>();
            if (satirlar == null || satirlar.Length == 0) return intervals;
            bool[] active;
            int maxL;
            ComputeAnswerColumnFlags(satirlar, out active, out maxL);
            if (active == null || maxL == 0) return intervals;
            int i = 0;
            while (i < maxL)
            {
                if (!active[i]) { i++; continue; }
                int start = i;
                while (i < maxL && active[i]) i++;
                // Runs narrower than minWidth are dropped entirely. They neither add an interval
                // nor break the merge distance between the wider runs around them.
                if (i - start >= minWidth)
                {
                    // The gap is the count of columns strictly between the runs. Example with
                    // minWidth 8: runs 10..29 and 40..59 have a gap of 10, which is at most 15, so
                    // they merge into 10..59. A run starting at 46 (gap 16) would begin a new
                    // interval.
                    if (intervals.Count > 0 && start - intervals[intervals.Count - 1][1] - 1 <= 15)
                        intervals[intervals.Count - 1][1] = i - 1;
                    else
                        intervals.Add(new[] { start, i - 1 });
                }
            }
            return intervals;
        }

        /// <summary>
        /// Baslangic is 1-based, and the result is the 0-based column just after the booklet field.
        /// Example: Baslangic 30 and Uzunluk 1 give 29 + 1 = 30. A missing field or a non-positive
        /// start or length yields -1.
        /// </summary>
        private static int GetMinStartAfterKitapcik(Dictionary<string, FieldPosition> alanPozisyonlari)
        {
            if (alanPozisyonlari == null || !alanPozisyonlari.ContainsKey("Kitapcik")) return -1;
            var k = alanPozisyonlari["Kitapcik"];
            if (k == null || k.Baslangic <= 0 || k.Uzunluk <= 0) return -1;
            return (k.Baslangic - 1) + k.Uzunluk;
        }

        /// <summary>
        /// Returns the column after the booklet field only when the field's first column looks like
        /// a booklet column, and -1 otherwise. The placement methods fall back to the first run's
        /// own start when they get -1.
        /// </summary>
        private static int GetMinStartAfterKitapcikValidated(string[] satirlar, Dictionary<string, FieldPosition> alanPozisyonlari)
        {
            int minStart = GetMinStartAfterKitapcik(alanPozisyonlari);
            if (minStart < 0) return -1;
            if (satirlar == null || satirlar.Length == 0) return -1;
            // kolon is the 0-based first column of the booklet field. Only this single column is
            // examined, even if Uzunluk is greater than 1.
            int kolon = alanPozisyonlari["Kitapcik"].Baslangic - 1;

            // Kitapcik alanı "doğru kolon" değilse (özellikle "sorularla çakışık" varsayımı),
            // bu kısıtı kullanamayız; aksi halde tüm sınavı batırabilir.
            bool[] active;
            int maxLen;
            ComputeAnswerColumnFlags(satirlar, out active, out maxLen);
            // If this column and the one before it are both active answer columns, the field sits
            // inside the question area, so the constraint is dropped.
            if (active != null && kolon > 0 && kolon < maxLen && active[kolon] && active[kolon - 1])
                return -1;
            // counts[c - 65] maps 'A' to slot 0 through 'E' to slot 4. Only characters that
            // NormalizeAnswerChar turns into A to E are counted, and rows too short to reach the
            // column are skipped.
            var counts = new int[5];
            int nonEmpty = 0;
            for (int r = 0; r < satirlar.Length; r++)
            {
                var line = satirlar[r];
                if (line == null || kolon >= line.Length) continue;
                char c = NormalizeAnswerChar(line[kolon]);
                if (c >= 'A' && c <= 'E')
                {
                    counts[c - 65]++;
                    nonEmpty++;
                }
            }
            if (nonEmpty < 5) return -1; // örneklem küçükse kısıtı devre dışı bırak
            if (counts[4] > 0) return -1; // E bu kolonda varsa, Kitapcik orada değil
            int distinct = 0;
            for (int i = 0; i < 5; i++) if (counts[i] > 0) distinct++;
            if (distinct > 2) return -1; // geçerli Kitapcik için en fazla 2 farklı değer (A/B)
            return minStart;
        }

        /// <summary>
        /// Tries to place the YKS courses as separate zones and returns the start columns and score
        /// of the best layout. When FEL2 is present and the full list fails, it retries once
        /// without FEL2. On success with FEL2 dropped, coursesToUse is replaced by the reduced
        /// list.
        /// </summary>
        private static bool TryPlaceYksSectionedLayout(
            string[] satirlar,
            ref List<CourseInfo> coursesToUse,
            int widthAnchor,
            Dictionary<string, KeyAnchorProfile> profileByDers,
            double alpha,
            double[] densityProfile,
            Dictionary<string, FieldPosition> alanPozisyonlari,
            out List<int> startOffsets,
            out double layoutScore,
            Action<string, bool> messageCallback)
        {
            startOffsets = null;
            layoutScore = double.NegativeInfinity;
            if (coursesToUse == null || coursesToUse.Count == 0 || satirlar == null || satirlar.Length == 0)
                return false;

            // aday starts as the caller's own list. A second, FEL2-free list is built only on the
            // second pass.
            var baseCourses = coursesToUse;
            var aday = baseCourses;
            bool omittedFel2 = false;
            // The second pass runs only when the first pass placed nothing, because a successful
            // first pass returns inside the loop.
            for (int vi = 0; vi < 2; vi++)
            {
                if (vi == 1)
                {
                    // Without FEL2 there is nothing to drop, so a failed first pass ends the
                    // method with false.
                    if (!aday.Any(c => string.Equals(c.DersAdi, "FEL2", StringComparison.OrdinalIgnoreCase)))
                        break;
                    aday = baseCourses.Where(c => !string.Equals(c.DersAdi, "FEL2", StringComparison.OrdinalIgnoreCase)).ToList();
                    // The filtered list holds the same CourseInfo objects as the caller's list.
                    // Renumbering Index here therefore changes those objects in place, even if
                    // this pass also fails.
                    for (int i = 0; i < aday.Count; i++) aday[i].Index = i;
                    omittedFel2 = true;
                }

                List<int> bestStarts = null;
                double bestScore = double.NegativeInfinity;
                string bestInfo = null;

                List<int> threeStarts;
                double threeScore;
                // The three-zone layout is tried first. The two-zone layout below replaces it only
                // with a strictly higher score, so a tie keeps the three-zone result.
                if (TryPlaceYksThreeZoneForward(
                    satirlar,
                    aday,
                    widthAnchor,
                    profileByDers,
                    alpha,
                    densityProfile,
                    alanPozisyonlari,
                    out threeStarts,
                    out threeScore) && threeStarts != null && threeStarts.Count == aday.Count && threeScore > bestScore)
                {
                    bestScore = threeScore;
                    bestStarts = threeStarts;
                    // traIndex actually holds the COG position. The middle-section start is the
                    // course right after COG, reported only when at least one course lies between
                    // COG and MAT, and -1 otherwise.
                    int traIndex = -1, matIndex = -1;
                    for (int i = 0; i < aday.Count; i++)
                    {
                        if (aday[i].DersAdi == "COG") traIndex = i;
                        if (aday[i].DersAdi == "MAT") matIndex = i;
                    }
                    bestInfo = string.Format(
                        "YKS üç bölümlü yerleşim: TDE-COG @{0}, ara bölüm @{1}, sayısal @{2} (skor={3:F3}).",
                        threeStarts[0],
                        traIndex >= 0 && matIndex > traIndex + 1 ? threeStarts[traIndex + 1] : -1,
                        matIndex >= 0 ? threeStarts[matIndex] : -1,
                        threeScore);
                }

                List<int> twoStarts;
                double twoScore;
                // Both results must give exactly one start per course in aday before they can be
                // compared.
                if (TryPlaceYksTwoZoneForward(
                    satirlar,
                    aday,
                    widthAnchor,
                    profileByDers,
                    alpha,
                    densityProfile,
                    alanPozisyonlari,
                    out twoStarts,
                    out twoScore) && twoStarts != null && twoStarts.Count == aday.Count && twoScore > bestScore)
                {
                    bestScore = twoScore;
                    bestStarts = twoStarts;
                    int tar2Index = -1;
                    for (int i = 0; i < aday.Count; i++)
                    {
                        if (aday[i].DersAdi == "TAR2") tar2Index = i;
                    }
                    bestInfo = string.Format(
                        "YKS iki bölümlü yerleşim (ÖRNEKYAYIN): TDE-COG @{0}, TAR2..BIY @{1} (skor={2:F3}).",
                        twoStarts[0],
                        tar2Index >= 0 ? twoStarts[tar2Index] : -1,
                        twoScore);
                }

                if (bestStarts != null)
                {
                    if (omittedFel2)
                    {
                        // The caller's list is swapped only when FEL2 was dropped. On a full-list
                        // success, coursesToUse keeps the caller's list.
                        coursesToUse = aday;
                        if (messageCallback != null)
                            messageCallback("Bilgi: DAT fiziksel alanı FEL2'yi barındırmıyor; YKS yerleşiminde FEL2 atlandı.", false);
                    }
                    startOffsets = bestStarts;
                    // A layout found without FEL2 gets a fixed 0.15 added to its score, which the
                    // caller sees in layoutScore.
                    layoutScore = bestScore + (omittedFel2 ? 0.15 : 0d);
                    if (messageCallback != null && !string.IsNullOrEmpty(bestInfo))
                        messageCallback(bestInfo, false);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// COG'a kadar olan dersler ilk cevap bloğuna, TAR2'den sonuncuya kadar olanlar son bloğa yerleştirilir.
        /// Aradaki dersler için konum atanmaz.
        /// </summary>
        private static bool TryPlaceYksTwoZoneForward(
            string[] satirlar,
            List<CourseInfo> courses,
            int widthAnchor,
            Dictionary<string, KeyAnchorProfile> profileByDers,
            double alpha,
            double[] densityProfile,
            Dictionary<string, FieldPosition> alanPozisyonlari,
            out List<int> startOffsets,
            out double layoutScore)
        {
            // On any false return, startOffsets stays null and layoutScore stays 0.
            startOffsets = null;
            layoutScore = 0d;
            if (courses == null || courses.Count == 0)
                return false;
            int cogIndex = -1;
            int tar2Index = -1;
            for (int i = 0; i < courses.Count; i++)
            {
                if (courses[i].DersAdi == "COG") cogIndex = i;
                if (courses[i].DersAdi == "TAR2") tar2Index = i;
            }
            // Both COG and TAR2 must exist, with TAR2 after COG. If a name appears more than once,
            // its last occurrence is used.
            if (cogIndex < 0 || tar2Index < 0 || tar2Index <= cogIndex)
                return false;

            // Runs narrower than 8 columns are ignored, and at least two merged intervals are
            // required.
            var intervals = GetMergedSignificantAnswerRuns(satirlar, 8);
            if (intervals.Count < 2) return false;
            // The zones must be separated by at least 20 empty or insignificant columns between
            // the end of the first interval and the start of the last one.
            int gap = intervals[intervals.Count - 1][0] - intervals[0][1] - 1;
            if (gap < 20) return false;

            // The first zone may not start before the column after a validated booklet field. It
            // still starts no earlier than the first interval.
            int minStart = GetMinStartAfterKitapcikValidated(satirlar, alanPozisyonlari);
            int firstZoneStart = intervals[0][0];
            if (minStart >= 0) firstZoneStart = Math.Max(firstZoneStart, minStart);
            int lastZoneStart = intervals[intervals.Count - 1][0];

            // Courses up to and including COG must fit inside the first interval. Example: a start
            // at 20 with 50 questions covers columns 20..69, so the interval must end at 69 or
            // later.
            int firstZoneWidth = 0;
            for (int i = 0; i <= cogIndex; i++) firstZoneWidth += courses[i].SoruSayisi;
            if (firstZoneStart + firstZoneWidth > intervals[0][1] + 1) return false;

            int lastZoneWidth = 0;
            for (int i = tar2Index; i < courses.Count; i++) lastZoneWidth += courses[i].SoruSayisi;
            // widthAnchor acts as the last usable 0-based column, so a zone ending exactly at
            // widthAnchor passes (its end + 1 equals widthAnchor + 1).
            if (lastZoneStart + lastZoneWidth > widthAnchor + 1) return false;

            // Courses strictly between COG and TAR2 are not written and keep the array default of
            // 0 in startOffsets.
            var desired = new int[courses.Count];
            int current = firstZoneStart;
            for (int i = 0; i <= cogIndex; i++)
            {
                desired[i] = current;
                current += courses[i].SoruSayisi;
            }

            // The last zone packs TAR2 through the final course contiguously from the start of the
            // last interval.
            current = lastZoneStart;
            for (int i = tar2Index; i < courses.Count; i++)
            {
                desired[i] = current;
                current += courses[i].SoruSayisi;
            }
            if (current > widthAnchor + 1) return false;

            startOffsets = new List<int>(desired);
            // The score sums SegmentScoreWithDensity over every course that has a key profile.
            // Courses without a profile add nothing.
            for (int i = 0; i < courses.Count; i++)
            {
                KeyAnchorProfile profile;
                if (profileByDers != null && profileByDers.TryGetValue(courses[i].DersAdi, out profile))
                    layoutScore += SegmentScoreWithDensity(profile, desired[i], courses[i].SoruSayisi, densityProfile, alpha);
            }
            return true;
        }

        /// <summary>
        /// YKS üçlü cevap bloğu: TDE-COG ilk bloğa, MAT-BIY sonuncu bloğa taşınır;
        /// aradaki dersler COG'un hemen ardından sıralanır.
        /// </summary>
        private static bool TryPlaceYksThreeZoneForward(
            string[] satirlar,
            List<CourseInfo> courses,
            int widthAnchor,
            Dictionary<string, KeyAnchorProfile> profileByDers,
            double alpha,
            double[] densityProfile,
            Dictionary<string, FieldPosition> alanPozisyonlari,
            out List<int> startOffsets,
            out double layoutScore)
        {
            // Same output contract as the two-zone method: null and 0 on any false return.
            startOffsets = null;
            layoutScore = 0d;
            if (courses == null || courses.Count == 0)
                return false;

            int cogIndex = -1;
            int matIndex = -1;
            for (int i = 0; i < courses.Count; i++)
            {
                if (courses[i].DersAdi == "COG") cogIndex = i;
                if (courses[i].DersAdi == "MAT") matIndex = i;
            }
            // COG and MAT must both exist, with MAT after COG. Unlike the two-zone split, a single
            // merged interval is enough.
            if (cogIndex < 0 || matIndex < 0 || matIndex <= cogIndex)
                return false;

            var intervals = GetMergedSignificantAnswerRuns(satirlar, 8);
            if (intervals.Count == 0) return false;

            int minStart = GetMinStartAfterKitapcikValidated(satirlar, alanPozisyonlari);
            int firstZoneStart = intervals[0][0];
            if (minStart >= 0) firstZoneStart = Math.Max(firstZoneStart, minStart);
            int lastZoneStart = intervals[intervals.Count - 1][0];

            // The last zone runs from MAT through the final course. Example for YKS: MAT 40 + FIZ
            // 7 + KIM 7 + BIY 6 = 60 columns.
            int lastZoneWidth = 0;
            for (int i = matIndex; i < courses.Count; i++) lastZoneWidth += courses[i].SoruSayisi;
            // Example: widthAnchor 200 and a last interval 150..180 give 150 + 60 = 210 > 201.
            // Because 181 < 200, the zone moves to max(firstZoneStart, 140) = 140 and ends at
            // column 199. If the interval already reaches widthAnchor, nothing moves and the width
            // check below rejects the layout.
            if (lastZoneStart + lastZoneWidth > widthAnchor + 1)
            {
                // Son blok sağ sınırı aşıyor ve son aralık sağ sınıra ulaşmıyorsa, son blok sağ sınıra dayanacak şekilde kaydırılır.
                if (intervals[intervals.Count - 1][1] + 1 < widthAnchor)
                    lastZoneStart = Math.Max(firstZoneStart, widthAnchor - lastZoneWidth);
            }

            // The first zone packs every course from index 0 through COG contiguously, starting at
            // firstZoneStart.
            var desired = new int[courses.Count];
            int current = firstZoneStart;
            for (int i = 0; i <= cogIndex; i++)
            {
                desired[i] = current;
                current += courses[i].SoruSayisi;
            }
            // The middle courses, between COG and MAT, continue directly after COG with no gap.
            current = desired[cogIndex] + courses[cogIndex].SoruSayisi;
            for (int i = cogIndex + 1; i < matIndex; i++)
            {
                desired[i] = current;
                current += courses[i].SoruSayisi;
            }
            // Rejects the layout when the first and middle zones would run into the last zone.
            // With one merged interval, both zones start at the same column, so this passes only
            // when the shift above moved the last zone to the right.
            if (current > lastZoneStart) return false;

            current = lastZoneStart;
            for (int i = matIndex; i < courses.Count; i++)
            {
                desired[i] = current;
                current += courses[i].SoruSayisi;
            }
            // This final bound uses the same inclusive widthAnchor rule as the two-zone layout.
            if (current > widthAnchor + 1) return false;

            // Every course here gets a real start column, and the score is summed the same way as
            // in the two-zone layout.
            startOffsets = new List<int>(desired);
            for (int i = 0; i < courses.Count; i++)
            {
                KeyAnchorProfile profile;
                if (profileByDers != null && profileByDers.TryGetValue(courses[i].DersAdi, out profile))
                    layoutScore += SegmentScoreWithDensity(profile, desired[i], courses[i].SoruSayisi, densityProfile, alpha);
            }
            return true;
        }

        /// <summary>
        /// Joins the course codes with ", " and returns an empty string for a null or empty list.
        /// </summary>
        private static string JoinCourseNames(List<CourseInfo> courses)
        {
            if (courses == null || courses.Count == 0) return "";
            string[] names = new string[courses.Count];
            for (int i = 0; i < courses.Count; i++)
                names[i] = courses[i].DersAdi;
            return string.Join(", ", names);
        }

        /// <summary>
        /// Returns candidate course orders, with the given order always first. For LGS with more
        /// than one course, a second order is added when slot matching actually changes the
        /// sequence.
        /// </summary>
        private static List<List<CourseInfo>> BuildCourseOrderCandidates(SinavTurleri sinavTurID, List<CourseInfo> coursesToUse)
        {
            var list = new List<List<CourseInfo>>();
            list.Add(coursesToUse);
            if (sinavTurID == SinavTurleri.LGS && coursesToUse != null && coursesToUse.Count > 1)
            {
                // The slot order puts TUR, then INK, DIN and ING, then MAT and FEN. This differs
                // from the canonical LGS order, where MAT and FEN come right after TUR.
                string[] lgsSlotOrder = new[] { "TUR", "INK", "DIN", "ING", "MAT", "FEN" };
                var reordered = new List<CourseInfo>();
                var dersKodlari = coursesToUse.Select(c => c.DersAdi).ToList();
                var kullanilan = new List<string>();
                foreach (var slot in lgsSlotOrder)
                {
                    // kullanilan stops one course code from filling two slots. A SOS or SOSYAL
                    // course can fill the INK slot when no INK course exists.
                    int idx = FindDersIndexForOptikSlot(sinavTurID, dersKodlari, slot, kullanilan);
                    if (idx >= 0)
                    {
                        reordered.Add(coursesToUse[idx]);
                        kullanilan.Add(dersKodlari[idx]);
                    }
                }
                // Courses that matched no slot are appended in their original order, so the
                // candidate holds every course.
                foreach (var c in coursesToUse)
                    if (!reordered.Contains(c))
                        reordered.Add(c);
                // The orders are compared by reference, position by position. Example: TUR, MAT,
                // FEN, INK becomes TUR, INK, MAT, FEN and is added as a second candidate.
                bool sameOrder = reordered.Count == coursesToUse.Count;
                for (int i = 0; i < coursesToUse.Count && sameOrder; i++)
                    if (!ReferenceEquals(reordered[i], coursesToUse[i])) sameOrder = false;
                if (!sameOrder && reordered.Count == coursesToUse.Count)
                    list.Add(reordered);
            }
            return list;
        }

        /// <summary>
        /// Only for LGS, the code SOS (any case) or any code starting with SOSYAL is treated as the
        /// INK slot. Every other code, and every other exam type, passes through unchanged.
        /// </summary>
        private static string GetOptikSlotKodu(SinavTurleri sinavTurID, string dersKodu)
        {
            if (sinavTurID == SinavTurleri.LGS && !string.IsNullOrEmpty(dersKodu))
            {
                if (string.Equals(dersKodu, "SOS", StringComparison.OrdinalIgnoreCase) ||
                    dersKodu.StartsWith("SOSYAL", StringComparison.OrdinalIgnoreCase))
                    return "INK";
            }
            return dersKodu;
        }

        /// <summary>
        /// LGS cevap anahtarında TAR olarak eşlenen ders adları seviyeye göre yeniden adlandırılır:
        /// - 5–8: Sosyal Bilgiler
        /// - diğer: T.C. İnkılap Tarihi ve Atatürkçülük
        /// </summary>
        private static int NormalizeLgsTarihDersAdi(
            XmlDocument xmlDoc,
            SinavTurleri sinavTurID,
            Seviyeler? seviyeID,
            Action<string, bool> messageCallback)
        {
            // Returns how many question nodes were renamed. A non-LGS exam or a null document
            // changes nothing and returns 0.
            if (xmlDoc == null || sinavTurID != SinavTurleri.LGS) return 0;
            // The level is cast to int, and only 5 to 8 inclusive selects the social-studies name.
            // A null level selects the other name.
            string hedef = seviyeID.HasValue && (int)seviyeID.Value >= 5 && (int)seviyeID.Value <= 8
                ? "Sosyal Bilgiler"
                : "T.C. İnkılap Tarihi ve Atatürkçülük";
            int sayac = 0;
            string inkAdiOrig = null;
            // Every question whose course name maps to TAR is rewritten in place, wherever it
            // appears in the document.
            foreach (XmlNode n in xmlDoc.SelectNodes("//Soru/DersAdi"))
            {
                string dersAdi = (n.InnerText ?? "").Trim();
                if (string.IsNullOrEmpty(dersAdi)) continue;
                if (GetDersAdiMapping(dersAdi) != "TAR") continue;
                inkAdiOrig = dersAdi;
                n.InnerText = hedef;
                sayac++;
            }
            // The message shows only the last original name seen, even if several different
            // TAR-mapped names were renamed.
            if (sayac > 0 && messageCallback != null)
                messageCallback(string.Format(
                    "Bilgi: LGS cevap anahtarındaki '{0}' dersi {1} olarak ele alındı ({2} soru).",
                    inkAdiOrig,
                    hedef,
                    sayac), false);
            return sayac;
        }

        /// <summary>
        /// Cevap anahtarındaki "herkese doğru" işaretini (İ, I, i, ı, X, x) tanır.
        /// </summary>
        public static bool IsHerkeseDogruCevapIsareti(char c)
        {
            return c == 'İ' || c == 'I' || c == 'i' || c == 'ı' || c == 'X' || c == 'x';
        }

        /// <summary>
        /// Leading whitespace is trimmed and only the first character decides. For example, " X."
        /// counts as the mark, and null or whitespace-only input returns false.
        /// </summary>
        public static bool IsHerkeseDogruCevapIsareti(string cevap)
        {
            if (string.IsNullOrEmpty(cevap)) return false;
            string t = cevap.Trim();
            return t.Length > 0 && IsHerkeseDogruCevapIsareti(t[0]);
        }

        /// <summary>
        /// Returns the 1-based option number from the first non-space character after upper-casing
        /// it. Example: "c" gives 'C' - 65 + 1 = 3. Anything outside A to E, or null, gives null.
        /// </summary>
        private static int? CevapSikkiNo(string cevap)
        {
            string s = cevap != null ? cevap.Trim() : "";
            if (s.Length == 0) return null;
            char c = char.ToUpperInvariant(s[0]);
            if (c < 'A' || c > 'E') return null;
            return c - 65 + 1;
        }

        /// <summary>
        /// TYT/AYT cevap anahtarında Türkçe dersi bazen yalnızca "TÜRKÇE" ile gelir;
        /// sınav filtresinde TDE slotunda olduğu için normalize edilir.
        /// Din Kültürü 'den hemen sonra gelen ikinci Felsefe grubu FEL2 olarak normalize edilir.
        /// </summary>
        private static int NormalizeTytDersAdlari(
            XmlDocument xmlDoc,
            SinavTurleri sinavTurID,
            Action<string, bool> messageCallback)
        {
            // Applies only to YKS and DAT and rewrites course names in the XML in document order.
            // It returns the total number of renamed nodes.
            if (xmlDoc == null || (sinavTurID != SinavTurleri.YKS && sinavTurID != SinavTurleri.DAT))
                return 0;

            int degisenTurkce = 0;
            int degisenFelsefe2 = 0;
            // The flags are never reset. dinSeen becomes true at the first FEL node, and
            // inikletmeSeen becomes true at the first DIN node after that.
            bool dinSeen = false;
            bool inikletmeSeen = false;
            foreach (XmlNode n in xmlDoc.SelectNodes("//Soru/DersAdi"))
            {
                string dersAdi = (n.InnerText ?? "").Trim();
                if (string.IsNullOrEmpty(dersAdi)) continue;
                string map = GetDersAdiMapping(dersAdi);
                // Every TUR-mapped node is renamed, whatever its position. No later checks run for
                // it.
                if (map == "TUR")
                {
                    n.InnerText = "Türk Dili ve Edebiyatı";
                    degisenTurkce++;
                    continue;
                }
                if (map == "FEL")
                {
                    // Example: FEL×5, DIN×5, FEL×5 renames only the last five FEL nodes. Every
                    // FEL-mapped node after that first DIN is renamed too.
                    if (inikletmeSeen)
                    {
                        n.InnerText = "Felsefe 2";
                        degisenFelsefe2++;
                    }
                    dinSeen = true;
                    continue;
                }
                // A DIN node that comes before any FEL node changes nothing.
                if (map == "DIN" && dinSeen)
                {
                    inikletmeSeen = true;
                }
            }

            if (degisenTurkce > 0 || degisenFelsefe2 > 0)
            {
                if (messageCallback != null)
                {
                    if (degisenTurkce > 0)
                        messageCallback(string.Format(
                            "Bilgi: Cevap anahtarındaki Türkçe dersi Türk Dili ve Edebiyatı (TDE) olarak ele alındı ({0} soru).",
                            degisenTurkce), false);
                    if (degisenFelsefe2 > 0)
                        messageCallback(string.Format(
                            "Bilgi: Din'den sonra gelen ikinci Felsefe grubu Felsefe 2 (FEL2, seçmeli) olarak ele alındı ({0} soru).",
                            degisenFelsefe2), false);
                }
                return degisenTurkce + degisenFelsefe2;
            }

            return 0;
        }

        /// <summary>
        /// Returns the index of the first unused course whose code equals the slot code, ignoring
        /// case. Failing that, it returns the first unused course whose optical slot code matches,
        /// or -1.
        /// </summary>
        private static int FindDersIndexForOptikSlot(
            SinavTurleri sinavTurID,
            IList<string> dersKodlari,
            string slotKodu,
            ICollection<string> kullanilan)
        {
            int sosYerineTar = -1;
            for (int i = 0; i < dersKodlari.Count; i++)
            {
                string dk = dersKodlari[i];
                // kullanilan is checked with its own Contains. For the List<string> passed here,
                // that comparison is case-sensitive, unlike the slot match below it.
                if (kullanilan != null && kullanilan.Contains(dk)) continue;
                if (string.Equals(dk, slotKodu, StringComparison.OrdinalIgnoreCase))
                    return i;
                // Only the first fallback match is kept. Example: codes TUR, SOS, MAT with slot
                // INK have no exact match, so index 1 (SOS) is returned.
                if (sosYerineTar < 0 &&
                    string.Equals(GetOptikSlotKodu(sinavTurID, dk), slotKodu, StringComparison.OrdinalIgnoreCase))
                    sosYerineTar = i;
            }
            return sosYerineTar;
        }
    }
}

/*
 * Orders a course list to match an exam type's fixed optical layout, and scores an answer row
 * against one booklet's key, either over consecutive characters or over a list of column offsets.
 * The reordering edits the caller's list in place and reports progress through an optional
 * callback that may be null. The scorers return false without scoring on bad input, and read any
 * position past the end of the row as blank.
 */
namespace CyteTra.SNV.Business
{
    public partial class HazirSinavlarBLL
    {
        private static bool ReorderDersSirasiToCanonical(CyteTra.SNV.Enumeration.SinavTurleri sinavTurID, List<string> dersSirasi, Dictionary<string, int> dersSoruSayilari, Action<string, bool> messageCallback)
        {
            List<KeyValuePair<string, int>> canonical = GetCanonicalCourseSequence(sinavTurID);
            // Returns false and leaves the list untouched when either sequence is null or empty.
            if (canonical == null || canonical.Count == 0 || dersSirasi == null || dersSirasi.Count == 0) return false;
            List<string> arranged = new List<string>();
            foreach (KeyValuePair<string, int> seg in canonical)
            {
                // The list built so far is passed in, so each lookup can see which courses already
                // have a slot.
                int foundIdx = FindDersIndexForOptikSlot(sinavTurID, dersSirasi, seg.Key, arranged);
                if (foundIdx >= 0)
                {
                    string found = dersSirasi[foundIdx];
                    arranged.Add(found);
                    if (messageCallback != null && !string.Equals(found, seg.Key, StringComparison.OrdinalIgnoreCase))
                        messageCallback(string.Format("Bilgi: {0} dersi optik dizilimde {1} dersinin yerinde aranıyor.", found, seg.Key), false);
                }
            }
            // Courses with no canonical slot keep their original relative order after the placed
            // ones. For example, canonical [X, Y] with input [Z, Y, X] gives [X, Y, Z].
            foreach (string d in dersSirasi)
            {
                if (!arranged.Contains(d)) arranged.Add(d);
            }
            // Worked out before the list is cleared, because comparing afterwards would always
            // find the lists equal.
            bool changed = !arranged.SequenceEqual(dersSirasi, StringComparer.OrdinalIgnoreCase);
            if (messageCallback != null)
            {
                foreach (KeyValuePair<string, int> seg in canonical)
                {
                    int soru;
                    // Only courses that appear in both the canonical list and the key's counts are
                    // checked; a mismatch is reported but does not stop the reorder.
                    if (dersSoruSayilari != null && dersSoruSayilari.TryGetValue(seg.Key, out soru) && soru != seg.Value)
                        messageCallback(string.Format("⚠ Kanonik soru sayısı uyuşmazlığı: {0} bekleniyor={1}, cevap anahtarı={2}.", seg.Key, seg.Value, soru), false);
                }
            }
            dersSirasi.Clear();
            dersSirasi.AddRange(arranged);
            if (messageCallback != null)
            {
                messageCallback(string.Format("Kanonik ders sırası uygulandı ({0}): {1}", sinavTurID, string.Join(", ", arranged.ToArray())), false);
                if (changed)
                    messageCallback("Bilgi: Cevap anahtarındaki ders sırası kanonik fiziksel diziye göre yeniden düzenlendi.", false);
            }
            return true;
        }

        /// <summary>
        /// Reads the digit run at the start of the string, so "12A" gives 12, while "A12" and ""
        /// return false. A run too long for an int makes int.TryParse fail, so the method returns
        /// false.
        /// </summary>
        private static bool TryParseLeadingDigits(string s, out int value)
        {
            value = 0;
            if (string.IsNullOrEmpty(s)) return false;
            int n = 0;
            while (n < s.Length && char.IsDigit(s[n])) n++;
            if (n == 0) return false;
            return int.TryParse(s.Substring(0, n), out value);
        }

        /// <summary>
        /// Question q is read from row position absStart0 + q and from key position q. A question
        /// counts only when both sides are non-blank after normalization, so answered and compared
        /// always end equal.
        /// </summary>
        private static bool ScoreRowAgainstKey(string line, int absStart0, int soruSayisi, string keyParca, out long correct, out long compared, out int answered)
        {
            correct = 0L;
            compared = 0L;
            answered = 0;
            if (line == null || string.IsNullOrEmpty(keyParca) || keyParca.Length < soruSayisi || soruSayisi <= 0) return false;
            for (int q = 0; q < soruSayisi; q++)
            {
                int chIdx = absStart0 + q;
                // A negative index or one past the row's end counts as blank, so a short row
                // lowers answered instead of throwing.
                char a = (chIdx >= 0 && chIdx < line.Length) ? NormalizeAnswerChar(line[chIdx]) : ' ';
                char b = NormalizeAnswerChar(keyParca[q]);
                if (a != ' ' && b != ' ')
                {
                    answered++;
                    compared++;
                    if (a == b) correct++;
                }
            }
            return true;
        }

        /// <summary>
        /// Question q is read from row position cevapBaslangicIndex0 plus questionCols[posStart +
        /// q], which allows answer columns that are not adjacent.
        /// </summary>
        private static bool ScoreRowAgainstKeyCols(
            string line,
            int cevapBaslangicIndex0,
            List<int> questionCols,
            int posStart,
            int soruSayisi,
            string keyParca,
            out long correct,
            out long compared,
            out int answered)
        {
            correct = 0L;
            compared = 0L;
            answered = 0;
            if (line == null || questionCols == null || string.IsNullOrEmpty(keyParca) || keyParca.Length < soruSayisi || soruSayisi <= 0)
                return false;
            // The offset slice must fit inside questionCols. For example, posStart 5 with 10
            // questions needs at least 15 offsets.
            if (posStart < 0 || posStart + soruSayisi > questionCols.Count)
                return false;
            for (int q = 0; q < soruSayisi; q++)
            {
                int colOff = questionCols[posStart + q];
                int chIdx = cevapBaslangicIndex0 + colOff;
                char a = (chIdx >= 0 && chIdx < line.Length) ? NormalizeAnswerChar(line[chIdx]) : ' ';
                char b = NormalizeAnswerChar(keyParca[q]);
                if (a != ' ' && b != ' ')
                {
                    answered++;
                    compared++;
                    if (a == b) correct++;
                }
            }
            return true;
        }

        private static List<HazirSinavlarBLL.DersBlockInfo> DetectDersBlocksByAnswerKey(
            string[] satirlar,
            Dictionary<string, HazirSinavlarBLL.FieldPosition> alanPozisyonlari,
            HazirSinavlarBLL hazirSinav,
            Action<string, bool> messageCallback,
            out Dictionary<string, Dictionary<string, string>> courseKeysByBooklet,
            out int cevapBaslangicIndex0,
            out HazirSinavlarBLL.OptikReorderCapture optikReorderCapture)
        {
            // Forwards to the overload that takes an extra boolean, always passing true.
            return DetectDersBlocksByAnswerKey(satirlar, alanPozisyonlari, hazirSinav, true, messageCallback, out courseKeysByBooklet, out cevapBaslangicIndex0, out optikReorderCapture);
        }
    }
}

/*
 * Turns one or two optical answer-sheet DAT files for a ready-made exam into a stored exam. Each
 * public entry point loads the ready-made exam and splits the uploaded bytes into rows. It then
 * detects the field and lesson-block positions. TamamlaOptikAnalizi matches students, pads the
 * rows and fills per-student correct counts and nets into the shared OptikDosyaAnalizi object.
 * Only after this does the code create the optical form definition and the exam, store the file
 * against them, and read the stored link back to fill the alignment preview. The two-session path
 * runs the analysis once per session and attaches both forms to one exam, which it deletes if
 * saving fails.
 */
namespace CyteTra.SNV.Business
{
    public partial class HazirSinavlarBLL
    {
        /// <summary>
        /// Optik form dosyasını analiz eder ve optik form tanımı oluşturur, sonra sınav oluşturur (Web katmanı için tek adım)
        /// </summary>
        public static OptikFormProcessResult ProcessOptikFormAndCreateSinav(string hazirSinavID, byte[] dosyaBytes, string dosyaAdi, string okulID, string okulOgretmenID, EgitimYillari egitimYiliID, string kurumID, string kullaniciID, KurumGruplari okulGrubu, KurumTurleri okulTuru, string okulSoruBankaID, string ogretmenID, string tytSinavID, Action<string> progressCallback, Action<string, bool> messageCallback)
        {
            OptikFormProcessResult result = new OptikFormProcessResult();
            result.UnmatchedStudents = new List<UnmatchedStudentInfo>();

            try
            {
                progressCallback("Dosya analiz ediliyor... %10");
                messageCallback("Dosya analiz ediliyor... Lütfen bekleyiniz.", false);

                HazirSinavlarBLL hazirSinav = new HazirSinavlarBLL();
                // Get fills this instance's fields. An empty HazirSinavID after the call is the
                // only sign that the record was not found, so it is checked before anything reads
                // the answer key.
                hazirSinav.Get(hazirSinavID);

                if (string.IsNullOrEmpty(hazirSinav.HazirSinavID))
                    throw new Exception("Hazır sınav bulunamadı.");

                // A null or empty row array stops the run here, before any optical form, exam or
                // file record is written.
                string[] satirlar = AnalyzeOptikFormFile(dosyaBytes, messageCallback);
                if (satirlar == null || satirlar.Length == 0)
                    throw new Exception("Dosya boş veya okunamıyor. Lütfen geçerli bir dosya seçiniz.");

                // Aynı hazır sınava zaten sınav oluşturulmuşsa (tek dosya veya iki oturuma önceden ayrılmış) çifter yüklemesini engelle.
                CheckTekDosyaOturumKorumasi(hazirSinav, satirlar);

                // Returns the analysis object that carries the rows, field positions, lesson
                // blocks and booklet answer keys through every later step. autoRealign is switched
                // on for this single-file path.
                var analiz = TespitEtOptikSatirlari(hazirSinav, satirlar, dosyaBytes, dosyaAdi, bolumKategoriKisitiUygula: true, progressCallback, messageCallback); // named autoRealign before
                // Matching and net computation may replace analiz.Satirlar with padded rows, so
                // every step below reads rows from analiz and not from the local satirlar array.
                TamamlaOptikAnalizi(analiz, okulID, egitimYiliID, hazirSinavID, progressCallback, messageCallback);

                result.UnmatchedStudents = analiz.Eslestirme.UnmatchedStudents;

                // 3. Optik form tanımı oluştur
                progressCallback("Optik form tanımı oluşturuluyor... %80");
                messageCallback("Optik form tanımı oluşturuluyor...", false);

                // The optical form definition is built from the detected positions before the exam
                // exists. Its numeric ID is what later links the stored file and the preview to
                // the exam.
                int optikFormID = CreateOptikFormFromAnalysis(hazirSinav, analiz.AlanPozisyonlari, analiz.DersBloklari, messageCallback);

                result.OptikFormID = optikFormID.ToString();
                result.DosyaAdi = dosyaAdi;
                result.OptikParametreleri = BuildOptikParametreleri(analiz);
                result.OgrenciNetListesi = analiz.OgrenciNetListesi;

                // An empty net list is only reported, not treated as fatal. The warning fires only
                // when lesson blocks were found and the file has rows, yet no student result came
                // out.
                if (result.OgrenciNetListesi.Count == 0 && analiz.DersBloklari != null && analiz.DersBloklari.Count > 0 && analiz.Satirlar.Length > 0)
                    messageCallback("⚠ Ders blokları tespit edildi ancak öğrenci doğru sayıları listesi boş kaldı; cevap anahtarı veya hizalama kontrol edilmeli.", true);

                // 4. Sınav oluştur
                progressCallback("Sınav oluşturuluyor... %90");
                messageCallback("Sınav oluşturuluyor...", false);

                // tytSinavID is forwarded only on this single-file path. The exam's lessons are
                // checked against the detected blocks right after creation, before the file is
                // stored.
                string sinavID = CreateSinavFromHazirSinav(hazirSinavID, okulID, okulOgretmenID, egitimYiliID, kurumID, kullaniciID, okulGrubu, okulTuru, okulSoruBankaID, ogretmenID, tytSinavID, messageCallback);
                try
                {
                    DogrulaSinavDersleriOptikBloklari(sinavID, analiz.DersBloklari);
                    result.SinavID = sinavID;

                    // 5. Optik dosya ve form ile sınav ilişkilerini kaydet
                    progressCallback("Veritabanına kaydediliyor... %95");
                    messageCallback("Veritabanına kaydediliyor...", false);

                    // The stored bytes are rebuilt from analiz.Satirlar, which may have been padded,
                    // with the original upload passed alongside.
                    byte[] satirlarBytes = ConvertSatirlarToByteArray(analiz.Satirlar, dosyaBytes, messageCallback);
                    SaveOptikFormAndFile(sinavID, optikFormID, satirlarBytes, dosyaAdi, okulID, messageCallback);
                    // The preview lookup searches stored form links by exam ID. It therefore has to
                    // run after SaveOptikFormAndFile; otherwise no link is found and the preview
                    // fields stay empty.
                    FillSinavOptikFormVeOnizleme(result, analiz, sinavID, optikFormID);
                }
                catch
                {
                    // Yarım kalan sınavı temizle (temizlik başarısız olursa yok sayılır).
                    try
                    {
                        MapDAL.DeleteBySinavID(sinavID);
                        SinavlarBLL.Delete(sinavID);
                    }
                    catch { }
                    result.SinavID = null;
                    throw;
                }

                progressCallback("İşlem tamamlandı! %100");
                messageCallback("✓ Optik form analizi tamamlandı. Sınav oluşturuluyor...", false);

                return result;
            }
            catch (Exception ex)
            {
                // Every failure is reported through the error channel and then rethrown with a
                // bare throw, so the caller still gets the original exception and stack trace.
                messageCallback($"✗ İşlem sırasında hata oluştu: {ex.Message}", true);
                throw;
            }
        }

        /// <summary>
        /// İki ayrı soru kitapçığına sahip LGS sınavları için iki oturumlu değerlendirme.
        /// Cevap anahtarı oturumlara göre ikiye ayrılır: 1. oturum (sözel) ile 2. oturum (sayısal).
        /// dosya1 = 1. oturum optik DAT, dosya2 = 2. oturum optik DAT.
        /// Dosyalar ters seçilmişse otomatik düzeltilir.
        /// Sonuçta her oturum için ayrı bir optik form aynı sınava bağlanır.
        /// </summary>
        public static OptikFormProcessResult ProcessIkiOturumluOptikFormAndCreateSinav(
            string hazirSinavID,
            byte[] dosya1Bytes, string dosya1Adi,
            byte[] dosya2Bytes, string dosya2Adi,
            string okulID, string okulOgretmenID, EgitimYillari egitimYiliID, string kurumID, string kullaniciID,
            KurumGruplari okulGrubu, KurumTurleri okulTuru, string okulSoruBankaID, string ogretmenID,
            Action<string> progressCallback, Action<string, bool> messageCallback)
        {
            var result = new OptikFormProcessResult();
            result.UnmatchedStudents = new List<UnmatchedStudentInfo>();
            result.Oturumlar = new List<OptikFormProcessResult>();

            string sinavID = null;
            try
            {
                progressCallback("Dosyalar analiz ediliyor... %10");
                messageCallback("İki oturumlu değerlendirme: dosyalar analiz ediliyor... Lütfen bekleyiniz.", false);

                HazirSinavlarBLL hazirSinav = new HazirSinavlarBLL();
                hazirSinav.Get(hazirSinavID);
                if (string.IsNullOrEmpty(hazirSinav.HazirSinavID))
                    throw new Exception("Hazır sınav bulunamadı.");
                // Only exams whose answer key holds both verbal and numeric lessons qualify; any
                // other exam has to use the single-file path.
                if (!IsOturumluDegerlendirmeUygun(hazirSinav))
                    throw new Exception("Bu hazır sınav iki oturumlu değerlendirmeye uygun değil (yalnız cevap anahtarında hem sözel hem sayısal ders bulunan LGS sınavları). Sınavı tek optik DAT ile değerlendiriniz.");

                if (dosya1Bytes == null || dosya1Bytes.Length == 0 || dosya2Bytes == null || dosya2Bytes.Length == 0)
                    throw new Exception("İki oturumlu değerlendirme için iki oturumun DAT dosyası da seçilmelidir.");
                // Byte-identical uploads are rejected before parsing, because the same sheets
                // would otherwise be scored as both sessions.
                if (AyniBaytlar(dosya1Bytes, dosya2Bytes))
                    throw new Exception("1. ve 2. oturum için aynı dosya seçilmiş. Her oturumun kendi DAT dosyasını seçiniz.");

                string[] satirlar1 = AnalyzeOptikFormFile(dosya1Bytes, messageCallback);
                string[] satirlar2 = AnalyzeOptikFormFile(dosya2Bytes, messageCallback);
                if (satirlar1 == null || satirlar1.Length == 0)
                    throw new Exception($"'{dosya1Adi}' dosyası boş veya okunamıyor.");
                if (satirlar2 == null || satirlar2.Length == 0)
                    throw new Exception($"'{dosya2Adi}' dosyası boş veya okunamıyor.");

                // Two distinct row lengths inside one file point to both sessions' DATs appended
                // together. The check runs on each file separately.
                if (HasBimodalLineLengths(satirlar1) || HasBimodalLineLengths(satirlar2))
                    throw new Exception("Dosyalardan birinde iki farklı satır uzunluğu var; iki oturumun DAT'ı alt alta eklenmiş görünüyor. Her oturumu kendi DAT dosyası olarak seçiniz.");

                // Cevap anahtarını oturumlara göre böl (Sıra No yeniden numaralandırılır).
                int soruSayisi1, soruSayisi2;
                // Each copy carries only one session's part of the answer key and returns that
                // session's question count. The lesson counts are read from the full key XML,
                // filtered by session number.
                HazirSinavlarBLL hazirSinav1 = hazirSinav.CreateOturumKopyasi(1, out soruSayisi1);
                HazirSinavlarBLL hazirSinav2 = hazirSinav.CreateOturumKopyasi(2, out soruSayisi2);
                int dersSayisi1 = GetOturumDersSayisi(hazirSinav.CevapAnahtariXML, 1);
                int dersSayisi2 = GetOturumDersSayisi(hazirSinav.CevapAnahtariXML, 2);

                messageCallback($"Cevap anahtarı oturumlara ayrıldı: {GetOturumAdi(1)} = {dersSayisi1} ders / {soruSayisi1} soru, {GetOturumAdi(2)} = {dersSayisi2} ders / {soruSayisi2} soru.", false);

                progressCallback("Ders blokları tespit ediliyor... %30");

                // Decides which upload is the verbal session and which is the numeric one. From
                // here on d1 is the verbal session and d2 the numeric one, whichever box each file
                // came from, and TersSecildi reports a swap.
                var atama = SecOturumAtamasi(hazirSinav1, dersSayisi1, hazirSinav2, dersSayisi2, satirlar1, dosya1Bytes, dosya1Adi, satirlar2, dosya2Bytes, dosya2Adi);
                var d1 = atama.Sozel;
                var d2 = atama.Sayisal;
                if (atama.TersSecildi)
                    messageCallback($"⚠ Dosyalar ters kutulara seçilmiş görünüyor: '{d1.Analiz.DosyaAdi}' {GetOturumAdi(1)}, '{d2.Analiz.DosyaAdi}' {GetOturumAdi(2)} olarak değerlendirilecek.", true);

                // Replays each session's detection messages under its session number, once the
                // file-to-session assignment is settled.
                ReplayOturumLoglari(d1, 1, messageCallback);
                ReplayOturumLoglari(d2, 2, messageCallback);

                // A session with no detected lesson block aborts the run before any exam is
                // created.
                if (d1.BulunanDers == 0)
                    throw new Exception($"{GetOturumAdi(1)} dosyasında ('{d1.Analiz.DosyaAdi}') ders blokları tespit edilemedi.");
                if (d2.BulunanDers == 0)
                    throw new Exception($"{GetOturumAdi(2)} dosyasında ('{d2.Analiz.DosyaAdi}') ders blokları tespit edilemedi.");

                progressCallback("Öğrenciler eşleştiriliyor... %55");
                messageCallback($"--- {GetOturumAdi(1)}: öğrenci eşleştirme ---", false);
                // progressCallback is passed as null, so the per-file step skips its own
                // percentage updates and the overall progress shown here stays in order.
                TamamlaOptikAnalizi(d1.Analiz, okulID, egitimYiliID, hazirSinavID, null, messageCallback);
                messageCallback($"--- {GetOturumAdi(2)}: öğrenci eşleştirme ---", false);
                TamamlaOptikAnalizi(d2.Analiz, okulID, egitimYiliID, hazirSinavID, null, messageCallback);

                // Runs only after both sessions are matched, because it reads both analyses.
                BirlestirOturumKimlikleri(d1.Analiz, d2.Analiz, messageCallback);
                // The combined list keeps each unmatched student once, even when both sessions
                // report the same student.
                result.UnmatchedStudents = BirlestirEslesmeyenler(d1.Analiz.Eslestirme.UnmatchedStudents, d2.Analiz.Eslestirme.UnmatchedStudents);

                progressCallback("Sınav oluşturuluyor... %75");
                messageCallback("Sınav oluşturuluyor...", false);

                // İki oturum da aynı Sınav'a ders/soru öğelerini ekler (soru sayıları birleşir).
                sinavID = CreateSinavFromHazirSinav(hazirSinavID, okulID, okulOgretmenID, egitimYiliID, kurumID, kullaniciID, okulGrubu, okulTuru, okulSoruBankaID, ogretmenID, null, messageCallback);
                // One exam receives both sessions, and tytSinavID is passed as null on this path.
                // The blocks of both sessions are checked together against that exam's lessons.
                var tumDersBloklari = new List<DersBlockInfo>();
                if (d1.Analiz.DersBloklari != null) tumDersBloklari.AddRange(d1.Analiz.DersBloklari);
                if (d2.Analiz.DersBloklari != null) tumDersBloklari.AddRange(d2.Analiz.DersBloklari);
                DogrulaSinavDersleriOptikBloklari(sinavID, tumDersBloklari);
                result.SinavID = sinavID;

                progressCallback("Veritabanına kaydediliyor... %90");
                try
                {
                    // Sessions are stored in order, one optical form each. If either step throws,
                    // the partly built exam is removed below.
                    result.Oturumlar.Add(PersistOturum(sinavID, d1.Analiz, 1, okulID, messageCallback));
                    result.Oturumlar.Add(PersistOturum(sinavID, d2.Analiz, 2, okulID, messageCallback));
                }
                catch
                {
                    // Yarım kalan sınavı temizle (temizlik başarısız olursa yok sayılır).
                    try
                    {
                        // Map rows are deleted before the exam itself. Cleanup errors are
                        // swallowed so that the original save exception is the one rethrown.
                        MapDAL.DeleteBySinavID(sinavID);
                        SinavlarBLL.Delete(sinavID);
                    }
                    catch { }
                    result.SinavID = null;
                    throw;
                }

                progressCallback("İşlem tamamlandı! %100");
                messageCallback("✓ İki oturumlu optik form analizi tamamlandı.", false);

                return result;
            }
            catch (Exception ex)
            {
                messageCallback($"✗ İşlem sırasında hata oluştu: {ex.Message}", true);
                throw;
            }
        }

        /// <summary>
        /// Verilen dosyanın analizini tamamlar (öğrenci eşleştirme, satır doldurma, TC Kimlik No yedek alanı,
        /// öğrenci doğru/net listesi).
        /// </summary>
        private static void TamamlaOptikAnalizi(OptikDosyaAnalizi analiz, string okulID, EgitimYillari egitimYiliID, string hazirSinavID, Action<string> progressCallback, Action<string, bool> messageCallback)
        {
            // Works on a local array because padding takes it by ref and may replace it. The final
            // array is written back to analiz.Satirlar further down.
            string[] satirlarArr = analiz.Satirlar;
            var alanPozisyonlari = analiz.AlanPozisyonlari;
            var dersBloklariArr = analiz.DersBloklari;

            // progressCallback is optional here, because the two-session path passes null.
            if (progressCallback != null) progressCallback("Öğrenciler eşleştiriliyor... %62");
            messageCallback("Öğrenciler sistemdeki kayıtlarla eşleştiriliyor...", false);
            // Matching reads the rows before any padding, so it sees the lines exactly as they
            // were split from the file.
            analiz.Eslestirme = MatchStudentsFromOptikForm(
                satirlarArr,
                alanPozisyonlari,
                okulID,
                egitimYiliID,
                hazirSinavID,
                messageCallback);

            // The second padding pass follows EnsureSyntheticTCKimlikAlan because that call can
            // add a TCKimlikNo position that the first pass did not cover.
            PadSatirlarToRequiredLength(ref satirlarArr, alanPozisyonlari, dersBloklariArr, messageCallback);
            if (!alanPozisyonlari.ContainsKey("TCKimlikNo"))
            {
                EnsureSyntheticTCKimlikAlan(ref satirlarArr, alanPozisyonlari, dersBloklariArr, messageCallback);
                PadSatirlarToRequiredLength(ref satirlarArr, alanPozisyonlari, dersBloklariArr, messageCallback);
            }
            // Without a TCKimlikNo position, either from the file or added synthetically, the run
            // stops here before any nets are computed.
            if (!alanPozisyonlari.ContainsKey("TCKimlikNo"))
            {
                messageCallback("⚠ TC Kimlik No alanı oluşturulamadı.", true);
                throw new Exception("TC Kimlik No alanı oluşturulamadı.");
            }

            analiz.Satirlar = satirlarArr;
            // A null result from the net computation becomes an empty list, so callers can read
            // Count without a null check.
            analiz.OgrenciNetListesi =
                ComputeOgrenciNetleriFromSatirlar(satirlarArr, alanPozisyonlari, dersBloklariArr, analiz.CourseKeysByBooklet, analiz.CevapBaslangicIndex0, analiz.AnalizHazirSinavi) ??
                new List<OgrenciNetInfo>();
        }

        /// <summary>
        /// Field positions come first, skipping Cinsiyet in any letter case, and then each named
        /// lesson block flagged with IsDersBlok. Blocks that are null or unnamed are left out, and
        /// start and end positions are copied unchanged.
        /// </summary>
        private static List<OptikParametreInfo> BuildOptikParametreleri(OptikDosyaAnalizi analiz)
        {
            var liste = new List<OptikParametreInfo>();
            foreach (var kvp in analiz.AlanPozisyonlari)
            {
                if (string.Equals(kvp.Key, "Cinsiyet", StringComparison.OrdinalIgnoreCase))
                    continue;
                liste.Add(new OptikParametreInfo
                {
                    AlanAdi = kvp.Key,
                    Baslangic = kvp.Value.Baslangic,
                    Bitis = kvp.Value.Bitis
                });
            }
            foreach (var ders in analiz.DersBloklari)
            {
                if (ders == null || string.IsNullOrEmpty(ders.DersAdi))
                    continue;
                liste.Add(new OptikParametreInfo
                {
                    AlanAdi = ders.DersAdi,
                    Baslangic = ders.Baslangic,
                    Bitis = ders.Bitis,
                    IsDersBlok = true
                });
            }
            return liste;
        }

        /// <summary>
        /// Yeni oluşturulan sınavın optik form kaydındaki (<see cref="SinavOptikFormlariBLL"/>) formu seçer ve
        /// optik çıktı ekranının değerlendirme/hizalama panelleri için gerekli verileri doldurur.
        /// </summary>
        private static void FillSinavOptikFormVeOnizleme(OptikFormProcessResult result, OptikDosyaAnalizi analiz, string sinavID, int optikFormID)
        {
            // Finds the stored link between this exam and the new form by comparing each row's
            // OptikFormID with optikFormID. Only the first matching row is used.
            string sinavOptikFormID = null;
            DataSet dsForms = SinavOptikFormlariBLL.FindBySinavID(sinavID);
            if (dsForms != null && dsForms.Tables.Count > 0)
            {
                foreach (DataRow row in dsForms.Tables[0].Rows)
                {
                    if (Convert.ToInt32(row["OptikFormID"]) == optikFormID)
                    {
                        sinavOptikFormID = row["SinavOptikFormID"] != null ? row["SinavOptikFormID"].ToString() : "";
                        break;
                    }
                }
            }

            result.SinavOptikFormID = sinavOptikFormID;

            // Without that link there are no details to read, so SinavOptikFormID stays null and
            // no alignment preview is built.
            if (string.IsNullOrEmpty(sinavOptikFormID))
                return;

            List<SinavOptikFormDetaylariBLL> detaylar = SinavOptikFormDetaylariBLL.FindBySinavOptikFormIDUseList(sinavOptikFormID);
            // Only details tied to a fixed lesson, that is with SinavDersSabitID above zero, can
            // be paired with lesson blocks.
            List<SinavOptikFormDetaylariBLL> sabitDetaylar = detaylar != null
                ? detaylar.Where(x => x.SinavDersSabitID > 0).ToList()
                : new List<SinavOptikFormDetaylariBLL>();

            // Pairs blocks with details by fixed lesson ID, in block order. kullanilanDetaylar
            // stops one detail from serving two blocks: if two blocks share SabitID 7 and the form
            // has two details with 7, the first block gets the first detail and the second block
            // gets the second. A repeated lesson name keeps only its first pairing.
            var detayByDersAdi = new Dictionary<string, SinavOptikFormDetaylariBLL>(StringComparer.OrdinalIgnoreCase);
            var kullanilanDetaylar = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var ders in analiz.DersBloklari)
            {
                if (ders == null || string.IsNullOrEmpty(ders.DersAdi) || !ders.SinavDersSabitID.HasValue)
                    continue;
                if (detayByDersAdi.ContainsKey(ders.DersAdi))
                    continue;
                int dersSabitID = ders.SinavDersSabitID.Value;
                var eslesen = sabitDetaylar.FirstOrDefault(d => d.SinavDersSabitID == dersSabitID && !kullanilanDetaylar.Contains(d.SinavOptikFormDetayID ?? ""));
                if (eslesen != null)
                {
                    kullanilanDetaylar.Add(eslesen.SinavOptikFormDetayID ?? "");
                    detayByDersAdi[ders.DersAdi] = eslesen;
                }
            }

            // Stamps the parameter list built earlier with the paired detail ID and order,
            // matching by lesson name without regard to case.
            foreach (var param in result.OptikParametreleri)
            {
                if (!param.IsDersBlok || string.IsNullOrEmpty(param.AlanAdi)) continue;
                SinavOptikFormDetaylariBLL d;
                if (detayByDersAdi.TryGetValue(param.AlanAdi, out d))
                {
                    param.SinavOptikFormDetayID = d.SinavOptikFormDetayID;
                    param.Sira = d.Sira;
                }
            }

            // The preview uses only named blocks, each carrying its detail pairing and match
            // ratio. DusukGuven is set when EslestirmeOrani is below OptikLowConfidenceThreshold.
            var dersBloklariOnizleme = analiz.DersBloklari
                .Where(db => db != null && !string.IsNullOrEmpty(db.DersAdi))
                .ToList();
            var rawData = new HizalamaRawData
            {
                Satirlar = analiz.Satirlar,
                DersBloklari = dersBloklariOnizleme
                    .Select(db =>
                    {
                        SinavOptikFormDetaylariBLL detayByEslesen;
                        detayByDersAdi.TryGetValue(db.DersAdi, out detayByEslesen);
                        return new DersBlockRaw
                        {
                            Baslangic = db.Baslangic,
                            Bitis = db.Bitis,
                            DersAdi = db.DersAdi,
                            SinavOptikFormDetayID = detayByEslesen != null ? detayByEslesen.SinavOptikFormDetayID : null,
                            EslestirmeOrani = db.EslestirmeOrani,
                            DusukGuven = db.EslestirmeOrani < OptikLowConfidenceThreshold
                        };
                    })
                    .ToList(),
                CourseKeysByBooklet = analiz.CourseKeysByBooklet,
                AlanPozisyonlari = analiz.AlanPozisyonlari
                    .Select(kvp => new AlanPozisyonRaw
                    {
                        AlanAdi = kvp.Key,
                        Baslangic = kvp.Value.Baslangic,
                        Bitis = kvp.Value.Bitis
                    })
                    .ToList()
            };
            rawData.CevapBaslangicIndex0 = analiz.CevapBaslangicIndex0;
            var reorderCap = analiz.ReorderCap;
            // Reorder data is copied into new lists, so later changes to the preview data leave
            // the analysis lists untouched. Without reorder data these preview fields stay null.
            if (reorderCap != null)
            {
                rawData.OptikFullQuestionCols = reorderCap.FullQuestionCols != null ? new System.Collections.Generic.List<int>(reorderCap.FullQuestionCols) : null;
                rawData.OptikFixedQuestionCols = reorderCap.FixedQuestionColsUsed != null ? new System.Collections.Generic.List<int>(reorderCap.FixedQuestionColsUsed) : null;
                rawData.SabitDersReorderTemplate = reorderCap.SabitDersItems != null
                    ? reorderCap.SabitDersItems.ConvertAll(it => new HizalamaSabitDersSnapshotItem { DersAdi = it.DersAdi, SoruSayisi = it.SoruSayisi })
                    : null;
                rawData.OptionalReorderDersAdi = reorderCap.OptionalDersAdi;
                rawData.OptionalReorderSoruSayisi = reorderCap.OptionalSoruSayisi;
                rawData.SabitDersManualUiVarsayilanSirasi = reorderCap.SabitDersManualUiVarsayilanSirasi != null
                    ? new System.Collections.Generic.List<string>(reorderCap.SabitDersManualUiVarsayilanSirasi)
                    : null;
            }
            // The built preview and the raw data it came from are both returned, so the alignment
            // panels can work from either.
            result.HizalamaOnizleme = BuildHizalamaOnizleme(rawData);
            result.HizalamaRawData = rawData;
        }

        /// <summary>
        /// Verilen optik dosyayı, sınava bağlı optik formu ve hizalama önizlemesini kaydeder/hesaplar
        /// (<see cref="ProcessIkiOturumluOptikFormAndCreateSinav"/> içinde oturum başına kullanılır).
        /// </summary>
        private static OptikFormProcessResult PersistOturum(string sinavID, OptikDosyaAnalizi analiz, int oturumNo, string okulID, Action<string, bool> messageCallback)
        {
            string oturumAdi = GetOturumAdi(oturumNo);
            messageCallback($"--- {oturumAdi}: kaydediliyor ---", false);

            var sonuc = new OptikFormProcessResult();
            sonuc.SinavID = sinavID;
            sonuc.OturumNo = oturumNo;
            sonuc.OturumAdi = oturumAdi;
            sonuc.DosyaAdi = analiz.DosyaAdi;
            // A missing match result gives an empty unmatched list rather than null.
            sonuc.UnmatchedStudents = analiz.Eslestirme != null ? analiz.Eslestirme.UnmatchedStudents : new List<UnmatchedStudentInfo>();

            // Uses the session's own copy of the exam (AnalizHazirSinavi) together with a
            // session-specific form code and name. This keeps the two forms saved for one exam
            // distinct.
            int optikFormID = CreateOptikFormFromAnalysis(analiz.AnalizHazirSinavi, analiz.AlanPozisyonlari, analiz.DersBloklari, GetOturumOptikFormKodu(oturumNo), oturumAdi, messageCallback);
            sonuc.OptikFormID = optikFormID.ToString();
            sonuc.OptikParametreleri = BuildOptikParametreleri(analiz);
            sonuc.OgrenciNetListesi = analiz.OgrenciNetListesi ?? new List<OgrenciNetInfo>();

            // The bytes come from this session's own upload, kept in analiz.DosyaBytes.
            byte[] satirlarBytes = ConvertSatirlarToByteArray(analiz.Satirlar, analiz.DosyaBytes, messageCallback);
            SaveOptikFormAndFile(sinavID, optikFormID, satirlarBytes, analiz.DosyaAdi, okulID, messageCallback);
            // Runs after the save for the same reason as on the single-file path: the preview
            // lookup needs the stored link.
            FillSinavOptikFormVeOnizleme(sonuc, analiz, sinavID, optikFormID);
            return sonuc;
        }

        /// <summary>İki oturumun eşleşmeyen öğrenci listelerini NO/AD bazında birleştirir (yineleneni atar).</summary>
        private static List<UnmatchedStudentInfo> BirlestirEslesmeyenler(List<UnmatchedStudentInfo> a, List<UnmatchedStudentInfo> b)
        {
            var sonuc = new List<UnmatchedStudentInfo>();
            var gorulen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var liste in new[] { a, b })
            {
                if (liste == null) continue;
                foreach (var u in liste)
                {
                    if (u == null) continue;
                    // The key is the trimmed student number when present, otherwise the trimmed
                    // name; the NO: and AD: prefixes keep a number from colliding with a name. For
                    // example, "123" from session one and "123 " from session two both give
                    // NO:123, so only the first is kept. Entries with neither a number nor a name
                    // are always kept.
                    string anahtar = !string.IsNullOrEmpty(u.OgrenciNo) ? "NO:" + u.OgrenciNo.Trim() : (!string.IsNullOrEmpty(u.AdiSoyadi) ? "AD:" + u.AdiSoyadi.Trim() : null);
                    if (anahtar == null || gorulen.Add(anahtar))
                        sonuc.Add(u);
                }
            }
            return sonuc;
        }


        /// <summary>
        /// Optik DAT satırlarından öğrenci bazlı toplam doğru sayısı ve net.
        /// Her öğrenci için en yüksek net veren kitapçık seçilir ve onun doğru sayısı ile neti kullanılır.
        /// Liste nete göre azalan sırada döner.
        /// </summary>
        private static List<OgrenciNetInfo> ComputeOgrenciNetleriFromSatirlar(
            string[] satirlar,
            Dictionary<string, FieldPosition> alanPozisyonlari,
            List<DersBlockInfo> dersBloklari,
            Dictionary<string, Dictionary<string, string>> courseKeysByBooklet,
            int cevapBaslangicIndex0 = -1,
            HazirSinavlarBLL hazirSinav = null)
        {
            // Missing rows, positions or lesson blocks yield an empty list rather than null.
            var liste = new List<OgrenciNetInfo>();
            if (satirlar == null || satirlar.Length == 0 || alanPozisyonlari == null || dersBloklari == null || dersBloklari.Count == 0)
                return liste;
            // A missing or non-positive booklet count falls back to 4, and a missing exam falls
            // back to the TYT exam type for scoring.
            int kitapcikSayisiHesap = hazirSinav != null ? hazirSinav.KitapcikSayisi : 0;
            if (kitapcikSayisiHesap <= 0) kitapcikSayisiHesap = 4;
            SinavTurleri sinavTur = hazirSinav != null ? hazirSinav.SinavTurID : SinavTurleri.TYT;

            for (int i = 0; i < satirlar.Length; i++)
            {
                string line = satirlar[i] ?? "";
                // Blank rows produce no entry, so the list can be shorter than the file.
                if (string.IsNullOrEmpty(line)) continue;

                decimal beslikMaxNet;
                // Picks, per row, the booklet whose key gives the best result. The row is then
                // scored once against that booklet's key to get both the net and the correct
                // count.
                string assignedBooklet = AssignBestBookletForStudent(line, alanPozisyonlari, dersBloklari, courseKeysByBooklet, cevapBaslangicIndex0, kitapcikSayisiHesap, sinavTur, out beslikMaxNet);
                int rDogru;
                decimal rNet = ComputeNetForRowWithKitapcik(line, dersBloklari, courseKeysByBooklet, assignedBooklet, sinavTur, out rDogru);

                OgrenciNetInfo info = new OgrenciNetInfo();
                info.ToplamNet = rNet;
                info.ToplamDogruSayisi = rDogru;
                // Positions are 1-based, so Baslangic - 1 is the zero-based start index. A row
                // shorter than Bitis leaves the field unset instead of throwing.
                if (alanPozisyonlari.ContainsKey("AdiSoyadi"))
                {
                    FieldPosition f = alanPozisyonlari["AdiSoyadi"];
                    if (line.Length >= f.Bitis) info.AdiSoyadi = line.Substring(f.Baslangic - 1, f.Uzunluk).Trim();
                }
                if (alanPozisyonlari.ContainsKey("TCKimlikNo"))
                {
                    FieldPosition f = alanPozisyonlari["TCKimlikNo"];
                    if (line.Length >= f.Bitis) info.TCKimlikNo = line.Substring(f.Baslangic - 1, f.Uzunluk).Trim();
                }
                if (alanPozisyonlari.ContainsKey("OgrenciNo"))
                {
                    FieldPosition f = alanPozisyonlari["OgrenciNo"];
                    if (line.Length >= f.Bitis) info.OgrenciNo = line.Substring(f.Baslangic - 1, f.Uzunluk).Trim();
                }
                string sinif = "", sube = "";
                if (alanPozisyonlari.ContainsKey("Sinif"))
                {
                    FieldPosition f = alanPozisyonlari["Sinif"];
                    if (line.Length >= f.Bitis) sinif = line.Substring(f.Baslangic - 1, f.Uzunluk).Trim();
                }
                if (alanPozisyonlari.ContainsKey("Sube"))
                {
                    FieldPosition f = alanPozisyonlari["Sube"];
                    if (line.Length >= f.Bitis) sube = line.Substring(f.Baslangic - 1, f.Uzunluk).Trim();
                }
                // Joins class and section and then trims slashes at either end. For example, "8"
                // and "" give "8", "" and "A" give "A", and both empty give an empty string, which
                // becomes "-".
                info.SinifSube = (sinif + "/" + sube).TrimEnd('/').TrimStart('/');
                if (string.IsNullOrEmpty(info.SinifSube) || info.SinifSube == "/") info.SinifSube = "-";
                liste.Add(info);
            }

            // Sorted by net from highest to lowest. OrderByDescending is stable, so students with
            // equal nets keep their file order.
            return liste.OrderByDescending(x => x.ToplamNet).ToList();
        }
        
    }
}

/*
 * Builds the alignment preview that shows how scanned answer-sheet rows line up with each course
 * block and answer key, and persists an exam's optical form. The preview path runs
 * DetectOnizlemeKitapcik and then BuildHizalamaOnizleme over HizalamaRawData, using 1-based
 * inclusive column positions throughout. The save path resolves course identifiers by course code
 * through FindSinavDersSabitIDByDersAdi, writes a form header plus field and course detail rows in
 * CreateOptikFormFromAnalysis, and then links form, details and uploaded file to the exam in
 * SaveOptikFormAndFile. A manual reorder of course blocks rewrites raw.DersBloklari in place and
 * carries each course's existing detail ID over by name.
 */
namespace CyteTra.SNV.Business
{
    /// <summary>
    /// Sınav (SNV_Sinavlar) kaydı, optik form tanımı ve optik dosya kaydı oluşturur.
    /// </summary>
    public partial class HazirSinavlarBLL
    {
        /// <summary>Hizalama ön izleme: Kitapçık sütunundan dominant kitapçık (A/B/C/D); yoksa A.</summary>
        private static string DetectOnizlemeKitapcik(string[] satirlar, AlanPozisyonRaw kitapcikPos)
        {
            // Any missing input, or a booklet field that does not start at column 1 or later,
            // falls back to booklet A.
            if (satirlar == null || satirlar.Length == 0 || kitapcikPos == null || kitapcikPos.Baslangic <= 0)
            {
                return "A";
            }
            // Positions are 1-based and inclusive, so a field at columns 10..10 has width 1 and is
            // read from string index 9.
            int genislik = kitapcikPos.Bitis - kitapcikPos.Baslangic + 1;
            if (genislik <= 0) return "A";
            var sayac = new Dictionary<char, int>();
            for (int i = 0; i < satirlar.Length; i++)
            {
                string d = satirlar[i];
                // Rows shorter than the field's end column are skipped rather than partly read, so
                // Substring below never runs past the row.
                if (string.IsNullOrEmpty(d) || d.Length < kitapcikPos.Bitis)
                    continue;
                string ham = (d.Substring(kitapcikPos.Baslangic - 1, genislik) ?? "").Trim();
                if (ham.Length < 1) continue;
                char ch = char.ToUpper(ham[0]);
                // Only the first character of the trimmed field counts, and only A to D, so a
                // blank field or "E" adds nothing to the tally.
                if (ch < 'A' || ch > 'D') continue;
                int sayi;
                sayac.TryGetValue(ch, out sayi);
                sayac[ch] = sayi + 1;
            }
            if (sayac.Count == 0)
                return "A";
            int cA;
            // Booklet A wins as soon as at least one row carries it, whatever the other counts
            // are: A=1 and B=50 still gives "A".
            if (sayac.TryGetValue('A', out cA) && cA > 0)
                return "A";
            char enIyi = 'A';
            int enYuksek = -1;
            foreach (KeyValuePair<char, int> kv in sayac)
            {
                // Without any A, the letter with the highest count is chosen, so B=5 and C=7 gives
                // "C". The strict comparison keeps the earlier-enumerated key on a tie.
                if (kv.Value <= enYuksek) continue;
                enYuksek = kv.Value;
                enIyi = kv.Key;
            }
            return enIyi.ToString();
        }

        /// <summary>MainForm hizalama önizlemesi için ön izleme listesi.</summary>
        public static List<HizalamaOnizlemeInfo> BuildHizalamaOnizleme(HizalamaRawData rawData)
        {
            var list = new List<HizalamaOnizlemeInfo>();
            // If any required part of the raw data is missing, or there are no course blocks, the
            // method returns an empty list instead of a partial preview.
            if (rawData == null || rawData.Satirlar == null || rawData.DersBloklari == null || rawData.DersBloklari.Count == 0 ||
                rawData.CourseKeysByBooklet == null || rawData.AlanPozisyonlari == null) return list;
            var adiSoyadiPos = rawData.AlanPozisyonlari.Find(x => string.Equals(x.AlanAdi, "AdiSoyadi", StringComparison.OrdinalIgnoreCase));
            var kitapcikPos = rawData.AlanPozisyonlari.Find(x => string.Equals(x.AlanAdi, "Kitapcik", StringComparison.OrdinalIgnoreCase));
            string onizlemeKitapcik = DetectOnizlemeKitapcik(rawData.Satirlar, kitapcikPos);
            // Student rows are later filtered against this single letter, so the preview shows
            // only students who used the detected booklet.
            char oncelikliBooklet = string.IsNullOrEmpty(onizlemeKitapcik) ? 'A' : char.ToUpper(onizlemeKitapcik[0]);
            // Blocks are processed in column order, so the preview list follows the sheet from
            // left to right, whatever order raw.DersBloklari has.
            foreach (DersBlockRaw d in rawData.DersBloklari.OrderBy(x => x.Baslangic))
            {
                if (d == null || string.IsNullOrEmpty(d.DersAdi)) continue;
                // The question count comes from the block's columns, for example a block at 21..40
                // holds 20 questions. Inverted or empty blocks are skipped.
                int soruSayisi = d.Bitis - d.Baslangic + 1;
                if (soruSayisi <= 0) continue;

                string cevapHam = "";
                if (rawData.CourseKeysByBooklet.ContainsKey(d.DersAdi))
                {
                    var keysDict = rawData.CourseKeysByBooklet[d.DersAdi];
                    if (keysDict != null)
                    {
                        string val;
                        // The answer key is taken from the preview booklet first. If that key is
                        // missing or empty, booklet "A" is tried next, and any stored value for A
                        // is accepted even if it is empty.
                        if (!keysDict.TryGetValue(onizlemeKitapcik, out val) || string.IsNullOrEmpty(val))
                        {
                            if (!keysDict.TryGetValue("A", out val))
                            {
                                // When neither the preview booklet nor A has an entry, the first
                                // stored key for the course is used. If there is none, the key
                                // stays empty.
                                val = keysDict.Values.FirstOrDefault();
                            }
                        }
                        cevapHam = val ?? "";
                    }
                }
                // A key shorter than the block is padded with spaces, so it can be shown column
                // for column against the student answers. A longer key is cut when the preview
                // item is built.
                if (cevapHam.Length < soruSayisi) cevapHam = cevapHam.PadRight(soruSayisi, ' ');
                var satirlar = new List<OgrenciCevapSatiri>();
                for (int i = 0; i < rawData.Satirlar.Length; i++)
                {
                    string satir = rawData.Satirlar[i] ?? "";
                    if (string.IsNullOrEmpty(satir)) continue;
                    string ogrenciKitapcik = "";
                    // This resolves the same Kitapcik field as kitapcikPos. When the sheet has no
                    // such field, every student row is skipped by the filter below.
                    var kitapcikPosLocal = rawData.AlanPozisyonlari.Find(x => string.Equals(x.AlanAdi, "Kitapcik", StringComparison.OrdinalIgnoreCase));
                    if (kitapcikPosLocal != null && satir.Length >= kitapcikPosLocal.Bitis)
                    {
                        int kGenislik = kitapcikPosLocal.Bitis - kitapcikPosLocal.Baslangic + 1;
                        ogrenciKitapcik = (satir.Substring(kitapcikPosLocal.Baslangic - 1, kGenislik) ?? "").Trim();
                    }
                    // Rows whose booklet letter is blank or differs from the preview booklet are
                    // left out, since their answers would not line up with the chosen key.
                    if (string.IsNullOrEmpty(ogrenciKitapcik) || ogrenciKitapcik.Length < 1 || char.ToUpper(ogrenciKitapcik[0]) != oncelikliBooklet) continue;
                    string parca;
                    // A row that covers the whole block gives an exact slice. A row ending inside
                    // the block gives its tail padded to the question count: a 30-character row
                    // and block 21..40 yield 10 characters plus 10 spaces. A row ending before the
                    // block gives all spaces.
                    if (satir.Length >= d.Bitis)
                    {
                        int ilkIndex = d.Baslangic - 1;
                        int uzunluk = d.Bitis - d.Baslangic + 1;
                        parca = satir.Substring(ilkIndex, uzunluk);
                    }
                    else if (satir.Length > d.Baslangic - 1)
                    {
                        parca = satir.Substring(d.Baslangic - 1, satir.Length - (d.Baslangic - 1)).PadRight(soruSayisi, ' ');
                    }
                    else parca = new string(' ', soruSayisi);
                    // The name defaults to "-" when there is no AdiSoyadi field, the row is too
                    // short for it, or the field is blank after trimming.
                    string adi = "-";
                    if (adiSoyadiPos != null && satir.Length >= adiSoyadiPos.Bitis)
                    {
                        int adUzunluk = adiSoyadiPos.Bitis - adiSoyadiPos.Baslangic + 1;
                        adi = (satir.Substring(adiSoyadiPos.Baslangic - 1, adUzunluk) ?? "").Trim();
                        if (string.IsNullOrEmpty(adi)) adi = "-";
                    }
                    satirlar.Add(new OgrenciCevapSatiri { AdiSoyadi = adi, CevapSatiri = parca });
                }
                // CevapAnahtariA holds the selected key trimmed or padded to exactly SoruSayisi
                // characters. It may come from booklet B, C or D when that is the preview booklet.
                // Match rate and low-confidence flag are copied from the raw block unchanged.
                list.Add(new HizalamaOnizlemeInfo
                {
                    DersAdi = d.DersAdi,
                    SoruSayisi = soruSayisi,
                    Baslangic = d.Baslangic,
                    Bitis = d.Bitis,
                    SinavOptikFormDetayID = d.SinavOptikFormDetayID,
                    CevapAnahtariA = cevapHam.Length > soruSayisi ? cevapHam.Substring(0, soruSayisi) : cevapHam,
                    OgrenciCevaplari = satirlar,
                    EslestirmeOrani = d.EslestirmeOrani,
                    DusukGuven = d.DusukGuven,
                    OnizlemeKitapcik = onizlemeKitapcik
                });
            }
            return list;
        }

        /// <summary>
        /// Collects the distinct BolumSabitID values stored for an exam type. The result is an
        /// empty list when the query returns no rows.
        /// </summary>
        private static List<int> FindBolumSabitIDsBySinavTurID(CyteTra.SNV.Enumeration.SinavTurleri sinavTurID, Action<string, bool> messageCallback = null)
        {
            List<int> bolumSabitIDs = new List<int>();

            try
            {
                BolumSabitleriDAL bolumSabitleriDAL = new BolumSabitleriDAL();
                DataSet dsBolumSabitleriResult = bolumSabitleriDAL.Find_BySinavTuru(sinavTurID);

                // The first table is read only when the DataSet has at least one table with rows.
                if (dsBolumSabitleriResult != null && dsBolumSabitleriResult.Tables.Count > 0 && dsBolumSabitleriResult.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in dsBolumSabitleriResult.Tables[0].Rows)
                    {
                        int bolumSabitID = Convert.ToInt32(row[bolumSabitleriDAL.FIELD_BOLUMSABITID]);
                        bolumSabitIDs.Add(bolumSabitID);
                    }
                }
            }
            catch { }

            // A failure while reading is caught silently, so the list holds whatever was collected
            // before it. The count message is still sent and reports the number before duplicates
            // are removed.
            if (messageCallback != null)
            {
                messageCallback.Invoke(string.Format("  {0} adet BolumSabitID bulundu", bolumSabitIDs.Count), false);
            }
            return bolumSabitIDs.Distinct().ToList();
        }

        /// <summary>
        /// Returns the SinavDersSabitID of a course whose code matches the given course name,
        /// searching only the course constants tied to the exam type's sections. Returns null when
        /// nothing matches or any step fails.
        /// </summary>
        private static int? FindSinavDersSabitIDByDersAdi(string dersAdi, CyteTra.SNV.Enumeration.SinavTurleri sinavTurID, Action<string, bool> messageCallback = null)
        {
            try
            {
                // The input name goes through GetDersAdiMapping twice, while each database code
                // below goes through it once. Both sides must reach the same string for a row to
                // match.
                string dersKoduToCompare = GetDersAdiMapping(GetDersAdiMapping(dersAdi));

                if (messageCallback != null)
                {
                    messageCallback.Invoke(string.Format("SinavDersSabitID aranıyor: Ders='{0}', SinavTurID={1}", dersAdi, sinavTurID), false);
                }

                // Without section IDs there is nothing to filter the course constants by, so the
                // search ends with null.
                List<int> bolumSabitIDs = FindBolumSabitIDsBySinavTurID(sinavTurID, messageCallback);
                if (bolumSabitIDs == null || bolumSabitIDs.Count == 0)
                {
                    if (messageCallback != null)
                    {
                        messageCallback.Invoke("  ⚠ SinavTurID için BolumSabitID bulunamadı", false);
                    }
                    return null;
                }

                SinavDersSabitleriDAL sinavDersSabitleriDAL = new SinavDersSabitleriDAL();
                DataTable dtSinavDersSabitleri = sinavDersSabitleriDAL.FindByBolumSabitIDs(bolumSabitIDs);

                if (dtSinavDersSabitleri == null || dtSinavDersSabitleri.Rows.Count == 0)
                {
                    if (messageCallback != null)
                    {
                        messageCallback.Invoke("  ⚠ BolumSabitID için SinavDersSabitleri bulunamadı", false);
                    }
                    return null;
                }

                int bestDersSabitID = -1;
                int? bestSinavDersSabitID = null;
                foreach (DataRow row in dtSinavDersSabitleri.Rows)
                {
                    // Rows without a course code are skipped because they cannot be compared.
                    string dbDersKodu = row["DersKodu"] != null ? row["DersKodu"].ToString().Trim() : "";
                    if (string.IsNullOrEmpty(dbDersKodu)) continue;

                    string normalizedDbDersKodu = GetDersAdiMapping(dbDersKodu);
                    if (dersKoduToCompare != normalizedDbDersKodu) continue;

                    int currentDersSabitID = row["DersSabitID"] != null ? Convert.ToInt32(row["DersSabitID"]) : 0;
                    int currentSinavDersSabitID = row["SinavDersSabitID"] != null ? Convert.ToInt32(row["SinavDersSabitID"]) : 0;

                    // The best ID starts at -1, so the first matching row with a DersSabitID of 0
                    // or more is taken and the loop stops there. Its SinavDersSabitID is returned.
                    if (currentDersSabitID > bestDersSabitID)
                    {
                        bestDersSabitID = currentDersSabitID;
                        bestSinavDersSabitID = currentSinavDersSabitID;
                        break;
                    }
                }

                if (messageCallback != null)
                {
                    messageCallback.Invoke(string.Format("  DersKodu eşleşmesiyle seçilen DersSabitID: {0}", bestDersSabitID > 0 ? bestDersSabitID.ToString() : "BULUNAMADI"), false);
                }

                return bestSinavDersSabitID;
            }
            catch (Exception ex)
            {
                // Exceptions are reported through the callback as errors and turned into a null
                // result, so callers cannot tell a failure from "not found".
                if (messageCallback != null)
                {
                    messageCallback.Invoke(string.Format("  ✗ Hata: {0}", ex.Message), true);
                }
            }
            return null;
        }

        /// <summary>
        /// Convenience overload that passes no form code and no session name. This makes the main
        /// overload generate an AUTO_ code and a name built only from the publication name.
        /// </summary>
        private static int CreateOptikFormFromAnalysis(
            HazirSinavlarBLL hazirSinav,
            Dictionary<string, FieldPosition> alanPozisyonlari,
            List<DersBlockInfo> dersBloklari,
            Action<string, bool> messageCallback)
        {
            return CreateOptikFormFromAnalysis(hazirSinav, alanPozisyonlari, dersBloklari, null, null, messageCallback);
        }

        /// <summary>
        /// Saves a new optical form header, then one detail row per field position except Cinsiyet,
        /// then one detail row per course block that has a SinavDersSabitID. Returns the new form
        /// ID. messageCallback is invoked without a null check, so callers must supply one.
        /// </summary>
        private static int CreateOptikFormFromAnalysis(
            HazirSinavlarBLL hazirSinav,
            Dictionary<string, FieldPosition> alanPozisyonlari,
            List<DersBlockInfo> dersBloklari,
            string optikFormKodu,
            string oturumAdi,
            Action<string, bool> messageCallback)
        {
            try
            {
                messageCallback("Optik form tanımı oluşturuluyor...", false);
                // With no code given, the code becomes AUTO_ plus the exam type and a
                // second-resolution timestamp, for example AUTO_<type>_20240101123000. Two calls
                // within the same second for the same type produce the same code.
                var optikFormBLL = new OptikFormlarBLL
                {
                    SinavTurID = (int)hazirSinav.SinavTurID,
                    OptikFormKodu = !string.IsNullOrEmpty(optikFormKodu)
                        ? optikFormKodu
                        : string.Format("AUTO_{0}_{1:yyyyMMddHHmmss}", hazirSinav.SinavTurID, DateTime.Now),
                    OptikFormAdi = (string.IsNullOrEmpty(oturumAdi)
                        ? "Otomatik Oluşturulan - " + hazirSinav.TamYayinAdi
                        : "Otomatik Oluşturulan - " + oturumAdi + " - " + hazirSinav.TamYayinAdi),
                    IsFenrario = false,
                    IsDersBagimsizForm = false
                };
                // The generated name is cut to SinavAciklamasiAzamiUzunluk characters, since it
                // includes the full publication name and can grow long.
                if (optikFormBLL.OptikFormAdi.Length > SinavAciklamasiAzamiUzunluk)
                {
                    optikFormBLL.OptikFormAdi = optikFormBLL.OptikFormAdi.Substring(0, SinavAciklamasiAzamiUzunluk);
                }
                // The ID returned by Save becomes the parent key for every detail row saved below,
                // so the header has to be saved first.
                int optikFormID = Convert.ToInt32(optikFormBLL.Save());
                messageCallback(string.Format("✓ Optik form tanımı oluşturuldu ({0})", optikFormBLL.OptikFormKodu), false);

                // Sira numbers run on from the field rows into the course block rows. With 4 saved
                // fields the first course block gets Sira 5.
                int sira = 1;
                int alanSayisi = 0;

                // Alanları kaydet — Cinsiyet form tanımlarına eklenmez
                foreach (var kv in alanPozisyonlari)
                {
                    string alanAdi = kv.Key;
                    // Cinsiyet is left out of the form definition and does not use up a Sira
                    // number.
                    if (string.Equals(alanAdi, "Cinsiyet", StringComparison.OrdinalIgnoreCase))
                        continue;
                    FieldPosition fp = kv.Value;

                    OptikFormDetaylariBLL detayBLL = new OptikFormDetaylariBLL
                    {
                        OptikFormID = optikFormID,
                        Sira = sira++
                    };
                    // The field type is chosen in order: numeric fields are type 2, any other
                    // one-column field is type 1, and longer text fields are type 3.
                    if (IsNumericField(alanAdi))
                    {
                        detayBLL.OptikFormAlanTurID = 2;
                    }
                    else if (fp.Uzunluk == 1)
                    {
                        detayBLL.OptikFormAlanTurID = 1;
                    }
                    else
                    {
                        detayBLL.OptikFormAlanTurID = 3;
                    }
                    // Baslangic and Bitis are copied into the Org columns as well, so the saved
                    // detail starts with its current position equal to its original one.
                    detayBLL.OptikFormAlanDBKarsilikID = GetOptikFormAlanDBKarsilikID(alanAdi);
                    detayBLL.Baslangic = fp.Baslangic;
                    detayBLL.Bitis = fp.Bitis;
                    detayBLL.BaslangicOrg = fp.Baslangic;
                    detayBLL.BitisOrg = fp.Bitis;
                    detayBLL.Save();
                    alanSayisi++;
                }

                // Ders bloklarını kaydet (SinavDersSabitID zorunlu)
                foreach (var dersBlok in dersBloklari)
                {
                    // Blocks without a course identifier are skipped with a warning sent as an
                    // error, so that course gets no detail row.
                    if (!dersBlok.SinavDersSabitID.HasValue)
                    {
                        messageCallback(string.Format(
                            "⚠ {0} dersi için SinavDersSabitID bulunamadı. Bu blok optik forma kaydedilmedi; ders değerlendirilmeyecek ve kolonları düzenlenemez. (Blok: {1}-{2})",
                            dersBlok.DersAdi, dersBlok.Baslangic, dersBlok.Bitis), true);
                        continue;
                    }
                    // Course block rows are always type 1 and carry the block's columns and
                    // SinavDersSabitID. Each is saved on its own, with no shared transaction.
                    OptikFormDetaylariBLL dersDetayBLL = new OptikFormDetaylariBLL
                    {
                        OptikFormID = optikFormID,
                        Sira = sira++,
                        OptikFormAlanTurID = 1,
                        OptikFormAlanDBKarsilikID = KitapcikAdayMaxUzaklik,
                        SinavDersSabitID = dersBlok.SinavDersSabitID.Value,
                        Baslangic = dersBlok.Baslangic,
                        Bitis = dersBlok.Bitis,
                        BaslangicOrg = dersBlok.Baslangic,
                        BitisOrg = dersBlok.Bitis
                    };
                    dersDetayBLL.Save();
                }

                messageCallback(string.Format("{0} alan detayı kaydedildi...", alanSayisi + dersBloklari.Count), false);
                messageCallback("✓ Optik form tanımı başarıyla oluşturuldu.", false);

                return optikFormID;
            }
            catch (Exception ex)
            {
                // The error is reported and rethrown. The header and any detail rows saved before
                // the failure stay in the database.
                messageCallback("✗ Optik form tanımı oluşturulurken hata oluştu: " + ex.Message, true);
                throw;
            }
        }

        /// <summary>
        /// Ties a saved optical form to an exam for one school: it ensures the exam-form link
        /// exists, copies the form's detail rows into exam-specific detail rows, and then stores
        /// the uploaded file. It throws if the school or the link cannot be resolved.
        /// </summary>
        private static void SaveOptikFormAndFile(
            string sinavID,
            int optikFormID,
            byte[] dosyaBytes,
            string dosyaAdi,
            string okulID,
            Action<string, bool> messageCallback)
        {
            try
            {
                messageCallback("Veritabanına kaydediliyor...", false);

                // The exam-school row is found by an exact string comparison of OkulID. Its
                // SinavOkulID is required for the file record.
                DataSet dsSinavOkullariResult = SinavOkullariBLL.FindBySinavID(sinavID);
                string sinavOkulID = null;
                if (dsSinavOkullariResult != null && dsSinavOkullariResult.Tables.Count > 0 && dsSinavOkullariResult.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in dsSinavOkullariResult.Tables[0].Rows)
                    {
                        if ((row["OkulID"] != null ? row["OkulID"].ToString() : "") == okulID)
                        {
                            sinavOkulID = row["SinavOkulID"] != null ? row["SinavOkulID"].ToString() : "";
                            break;
                        }
                    }
                }
                // Throwing here stops the method before anything is written, since no file record
                // can be saved without a school link.
                if (string.IsNullOrEmpty(sinavOkulID))
                {
                    throw new Exception("SinavOkulID bulunamadı.");
                }

                // The existing links are checked first so the same form is not linked to the exam
                // twice.
                DataSet dsSinavOptikFormlariResult = SinavOptikFormlariBLL.FindBySinavID(sinavID);

                bool optikFormZatenVar = false;
                if (dsSinavOptikFormlariResult != null && dsSinavOptikFormlariResult.Tables.Count > 0)
                {
                    foreach (DataRow row in dsSinavOptikFormlariResult.Tables[0].Rows)
                    {
                        int formID = Convert.ToInt32(row["OptikFormID"]);
                        if (formID == optikFormID)
                        {
                            optikFormZatenVar = true;
                            break;
                        }
                    }
                }

                if (!optikFormZatenVar)
                {
                    SinavOptikFormlariBLL sinavOptikFormlariBLL = new SinavOptikFormlariBLL
                    {
                        SinavOptikFormID = Guid.NewGuid().ToString(),
                        SinavID = sinavID,
                        OptikFormID = optikFormID
                    };
                    // The new link is written in its own transaction, which is committed before
                    // the details are copied. A failed save is rolled back and rethrown.
                    using (DbTransaction transaction = ((CyteTra.GNL.Data.DAL)SinavOptikFormlariBLL.DAL).getTransaction())
                    {
                        try
                        {
                            sinavOptikFormlariBLL.Save(transaction);
                            transaction.Commit();
                            messageCallback("✓ Sınav-optik form ilişkisi kaydedildi.", false);
                        }
                        catch
                        {
                            transaction.Rollback();
                            throw;
                        }
                    }
                }
                else
                {
                    messageCallback("ℹ Aynı optik form zaten mevcut. Sadece sınav ilişkisi eklendi.", false);
                }

                // The file record gets its new GUID now, but its other fields are filled and it is
                // saved only after the form details are copied.
                SinavOptikDosyalariBLL sinavOptikDosyalariBLL = new SinavOptikDosyalariBLL
                {
                    SinavOptikDosyaID = Guid.NewGuid().ToString(),
                    SinavOkulID = sinavOkulID
                };

                // The links are read again so that SinavOptikFormID is found the same way whether
                // the link was just created or already existed.
                DataSet dsSinavOptikFormlariForFile = SinavOptikFormlariBLL.FindBySinavID(sinavID);
                string sinavOptikFormID = null;
                if (dsSinavOptikFormlariForFile != null && dsSinavOptikFormlariForFile.Tables.Count > 0)
                {
                    foreach (DataRow row in dsSinavOptikFormlariForFile.Tables[0].Rows)
                    {
                        int formID = Convert.ToInt32(row["OptikFormID"]);
                        if (formID == optikFormID)
                        {
                            sinavOptikFormID = row["SinavOptikFormID"] != null ? row["SinavOptikFormID"].ToString() : "";
                            break;
                        }
                    }
                }
                // Without the link ID neither the detail copies nor the file record can be
                // attached, so the method throws.
                if (string.IsNullOrEmpty(sinavOptikFormID))
                {
                    throw new Exception("SinavOptikFormID bulunamadı.");
                }

                OptikFormDetaylariDAL optikFormDetaylariDAL = new OptikFormDetaylariDAL();
                // The form's detail rows are queried with the school ID, and each row becomes an
                // exam-level copy with a new GUID and the same order and columns.
                DataSet ds = optikFormDetaylariDAL.FindByOptikFormID(optikFormID, okulID);

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // All detail copies share one transaction, so either all of them are committed
                    // or a failure rolls them all back and rethrows.
                    using (DbTransaction transaction = ((CyteTra.GNL.Data.DAL)SinavOptikFormDetaylariBLL.DAL).getTransaction())
                    {
                        try
                        {
                            int sinavOptikFormDetaySayisi = 0;
                            foreach (DataRow row in ds.Tables[0].Rows)
                            {
                                SinavOptikFormDetaylariBLL sinavOptikFormDetayBLL = new SinavOptikFormDetaylariBLL
                                {
                                    SinavOptikFormDetayID = Guid.NewGuid().ToString(),
                                    SinavOptikFormID = sinavOptikFormID,
                                    OptikFormDetayID = Convert.ToInt32(row[optikFormDetaylariDAL.FIELD_OPTIKFORMDETAYID]),
                                    Sira = Convert.ToInt32(row[optikFormDetaylariDAL.FIELD_SIRA]),
                                    Baslangic = Convert.ToInt32(row[optikFormDetaylariDAL.FIELD_BASLANGIC]),
                                    Bitis = Convert.ToInt32(row[optikFormDetaylariDAL.FIELD_BITIS])
                                };
                                ((MaintainableDALK12KDS)SinavOptikFormDetaylariBLL.DAL).Save(sinavOptikFormDetayBLL.ConvertToParameterArray(), transaction);
                                sinavOptikFormDetaySayisi++;
                            }
                            transaction.Commit();
                            messageCallback(string.Format("✓ {0} adet optik form detayı SNV_SinavOptikFormDetaylari tablosuna kaydedildi.", sinavOptikFormDetaySayisi), false);
                        }
                        catch
                        {
                            transaction.Rollback();
                            throw;
                        }
                    }
                }
                else
                {
                    messageCallback("⚠ SNV_OptikFormDetaylari tablosunda kayıt bulunamadı. SNV_SinavOptikFormDetaylari kaydı yapılmadı.", false);
                }

                sinavOptikDosyalariBLL.SinavOptikFormID = sinavOptikFormID;
                sinavOptikDosyalariBLL.OptikDosyaAdi = dosyaAdi;
                sinavOptikDosyalariBLL.OptikDosya = dosyaBytes;
                // The file is stored as not yet evaluated. Evaluation is left for later, once
                // manual matching is done.
                sinavOptikDosyalariBLL.IsDegerlendirildi = false;
                sinavOptikDosyalariBLL.Save();
                messageCallback("✓ Optik form dosyası kaydedildi.", false);

                messageCallback("ℹ Değerlendirme işlemi manuel eşleştirmeler yapıldıktan sonra gerçekleştirilecek.", false);
                messageCallback("✓ Tüm kayıtlar başarıyla veritabanına yazıldı.", false);
            }
            catch (Exception ex)
            {
                messageCallback("✗ Veritabanına kaydedilirken hata oluştu: " + ex.Message, true);
                throw;
            }
        }

        /// <summary>Alan pozisyonları için dictionary üretir.</summary>
        private static Dictionary<string, FieldPosition> AlanPozisyonRawToDictionary(List<AlanPozisyonRaw> list)
        {
            // The dictionary ignores case, so "kitapcik" and "Kitapcik" are the same field. A
            // later duplicate name replaces the earlier position.
            var dict = new Dictionary<string, FieldPosition>(StringComparer.OrdinalIgnoreCase);
            if (list == null || list.Count == 0) return dict;
            foreach (var r in list)
            {
                // Null entries and entries without a field name are skipped, so the dictionary
                // only holds named positions.
                if (r == null || string.IsNullOrEmpty(r.AlanAdi)) continue;
                dict[r.AlanAdi] = new FieldPosition { Baslangic = r.Baslangic, Bitis = r.Bitis };
            }
            return dict;
        }

        /// <summary>
        /// Returns the SinavOptikFormDetayID of the first earlier block whose course name matches,
        /// ignoring case, and whose ID is not empty. Returns null when there is no such block.
        /// </summary>
        private static string LookupSinavOptikFormDetayIdFromOncekiBlocks(List<DersBlockRaw> onceki, string course)
        {
            if (onceki == null || string.IsNullOrEmpty(course)) return null;
            foreach (var b in onceki)
            {
                if (b == null) continue;
                if (string.Equals(b.DersAdi ?? "", course, StringComparison.OrdinalIgnoreCase)
                    && !string.IsNullOrEmpty(b.SinavOptikFormDetayID))
                {
                    return b.SinavOptikFormDetayID;
                }
            }
            return null;
        }

        /// <summary>
        /// Applies a user-given course order to the raw alignment data. It returns true only when
        /// blocks were built and written back into raw.DersBloklari.
        /// </summary>
        public static bool TryApplyManualOptikDersSirasi(
            IList<string> userSabitsOrder,
            HizalamaRawData raw,
            HazirSinavlarBLL hazirSinavForTur,
            Action<string, bool> messageCallback)
        {
            var merge = new List<DersBlockInfo>();
            // If the builder fails or yields no blocks, the method returns false before
            // raw.DersBloklari is touched.
            if (!TryBuildBlocksForManualOptikSirasi(userSabitsOrder, raw, hazirSinavForTur, messageCallback, merge) || merge == null || merge.Count == 0)
            {
                return false;
            }
            SyncDersBlocksRawAfterManualReorder(raw, merge);
            if (messageCallback != null)
            {
                messageCallback($"✓ Kullanıcı ders sırası uygulandı ({merge.Count} ders bloğu).", false);
            }
            return true;
        }

        /// <summary>
        /// Replaces raw.DersBloklari with the reordered blocks sorted by start column. Each block
        /// keeps the saved detail ID it had under the same course name and gets a fresh
        /// low-confidence flag.
        /// </summary>
        private static void SyncDersBlocksRawAfterManualReorder(HizalamaRawData raw, List<DersBlockInfo> bloklarSiraliPos)
        {
            if (raw == null || bloklarSiraliPos == null) return;
            // The old list is copied before being replaced, so the detail IDs can still be looked
            // up by course name after the reset.
            var onceki = (raw.DersBloklari != null) ? new List<DersBlockRaw>(raw.DersBloklari) : new List<DersBlockRaw>();
            raw.DersBloklari = new List<DersBlockRaw>();
            foreach (var b in bloklarSiraliPos.OrderBy(b => b.Baslangic))
            {
                // Blocks without a course name are dropped, since they could neither be matched to
                // an earlier ID nor shown in the preview.
                if (b == null || string.IsNullOrEmpty(b.DersAdi)) continue;
                // DusukGuven is worked out again from the block's match rate against
                // OptikLowConfidenceThreshold instead of being copied. When two blocks share a
                // course name, both get the first earlier ID found for it.
                raw.DersBloklari.Add(new DersBlockRaw
                {
                    Baslangic = b.Baslangic,
                    Bitis = b.Bitis,
                    DersAdi = b.DersAdi,
                    SinavOptikFormDetayID = LookupSinavOptikFormDetayIdFromOncekiBlocks(onceki, b.DersAdi),
                    EslestirmeOrani = b.EslestirmeOrani,
                    DusukGuven = (b.EslestirmeOrani < OptikLowConfidenceThreshold)
                });
            }
        }

    }
}

/*
 * Turns scanned optical answer-form lines into course blocks, booklet assignments and student
 * nets, and handles exams answered in two sessions. TespitEtOptikSatirlari runs detection in a
 * fixed order: field positions, then course blocks matched against the answer key, then booklet
 * repair and assignment, then remaining fields. For two-session exams, answer-key questions are
 * split by course code into session 1 or 2. OturumTespitDene scores a detection run, and
 * SecOturumAtamasi decides whether the two user-assigned files should be swapped. The manual-order
 * and sync methods convert between 1-based block ranges and 0-based question-column lists on a
 * shared HizalamaRawData, and UpdateOptikParametreleri saves corrected ranges in one transaction.
 */
namespace CyteTra.SNV.Business
{
    public partial class HazirSinavlarBLL
    {
        /// <summary>
        /// Kullanıcının verdiği sabit ders sırasına göre optik soru kolonlarından ders bloklarını oluşturur; sıra geçersizse false döner.
        /// </summary>
        private static bool TryBuildBlocksForManualOptikSirasi(
            IList<string> userSabitsOrder,
            HizalamaRawData raw,
            HazirSinavlarBLL hazirSinavForTur,
            Action<string, bool> messageCallback,
            List<DersBlockInfo> bloklarOut)
        {
            // The output list is emptied first, and blocks are appended only as each token is
            // accepted. A false return part-way through can therefore leave the blocks that were
            // already added.
            bloklarOut.Clear();

            if (raw == null || !raw.SupportsManualOptikDersSirasi() || bloklarOut == null)
            {
                if (messageCallback != null)
                    messageCallback("⚠ Manuel ders sırası için gereken optik kolon özeti eksik.", true);
                return false;
            }

            var template = raw.SabitDersReorderTemplate;
            // User tokens are trimmed, and null or blank entries are dropped before counting. For
            // example, ["TUR", " ", " MAT "] becomes ["TUR", "MAT"].
            var userTokens = new List<string>();
            if (userSabitsOrder != null)
            {
                for (int i = 0; i < userSabitsOrder.Count; i++)
                {
                    string t = userSabitsOrder[i];
                    if (string.IsNullOrEmpty(t)) continue;
                    t = t.Trim();
                    if (t.Length == 0) continue;
                    userTokens.Add(t);
                }
            }

            // Every template course must be named exactly once, so the cleaned token count must
            // equal the template size before any matching starts.
            if (userTokens.Count != template.Count)
            {
                if (messageCallback != null)
                    messageCallback($"⚠ Ders sırası geçersiz: beklenen {template.Count}, gelen {userTokens.Count}.", true);
                return false;
            }

            // The template is copied into a working list so that each matched course can be
            // removed. A name given twice then fails on its second use, because the entry is
            // already gone.
            var remain = new List<HizalamaSabitDersSnapshotItem>();
            foreach (var it in template)
            {
                if (it == null || string.IsNullOrEmpty(it.DersAdi) || it.SoruSayisi <= 0)
                    continue;
                remain.Add(it);
            }

            // Template entries with no name or a non-positive question count are filtered out. If
            // any was dropped, the counts differ and the whole order is refused, rather than built
            // from a partial template.
            if (remain.Count != template.Count)
            {
                if (messageCallback != null)
                    messageCallback("⚠ Sabit ders şablonu bozuktu.", true);
                return false;
            }

            var fq = raw.OptikFixedQuestionCols;
            int beg = raw.CevapBaslangicIndex0;
            var fieldPos = AlanPozisyonRawToDictionary(raw.AlanPozisyonlari);
            var turRef = hazirSinavForTur != null ? hazirSinavForTur.SinavTurID : SinavTurleri.Optik;
            // offUnaki is the running index into fq, the fixed question columns. Each accepted
            // course consumes the next ln entries, so courses are laid onto the columns in the
            // user's order.
            int offUnaki = 0;

            for (int ti = 0; ti < userTokens.Count; ti++)
            {
                string tok = userTokens[ti];
                // Course names are matched case-insensitively, so "mat" selects a template entry
                // named "MAT".
                var idx = remain.FindIndex(b => string.Equals(b.DersAdi ?? "", tok, StringComparison.OrdinalIgnoreCase));
                if (idx < 0)
                {
                    if (messageCallback != null)
                        messageCallback($"⚠ Sıradaki ders sistemde beklenen listede yok veya fazla kullanılmış: '{tok}'.", true);
                    return false;
                }

                var pick = remain[idx];
                remain.RemoveAt(idx);

                var ln = pick.SoruSayisi;
                if (ln <= 0)
                {
                    if (messageCallback != null)
                        messageCallback($"⚠ Geçersiz soru sayısı: '{pick.DersAdi}'.", true);
                    return false;
                }
                if (offUnaki + ln > fq.Count)
                {
                    if (messageCallback != null)
                        messageCallback($"⚠ '{pick.DersAdi}' için kolon dizisinde yer yetersiz.", true);
                    return false;
                }

                // This checks that the ln columns assigned to the course form one unbroken run.
                // Example: fq holds 0..19 and then 25..44, offUnaki is 0 and ln is 25. Then fq[24]
                // is 29, and 29 - 0 = 29 is not 24, so the course would straddle the gap and is
                // rejected.
                if (fq[offUnaki + ln - 1] - fq[offUnaki] != ln - 1)
                {
                    if (messageCallback != null)
                        messageCallback($"⚠ '{pick.DersAdi}' bu sırada iki ayrı cevap bölümüne bölünüyor; ders sırası uygulanamadı. Kolonları Başlangıç/Bitiş kutularıyla düzeltin.", true);
                    return false;
                }

                // Converts the 0-based relative column to the 1-based absolute position that
                // DersBlockInfo uses. Example: beg=30, fq[offUnaki]=0 and ln=20 give Baslangic=31
                // and Bitis=50.
                int s = beg + fq[offUnaki] + 1;
                int e = s + ln - 1;

                // The match ratio is computed per booklet against the answer key over exactly
                // these columns, using beg plus the relative fq entries starting at offUnaki.
                double oran = ComputeBookletAwareSegmentScore(raw.Satirlar, beg, fq, offUnaki, pick.DersAdi, ln,
                    raw.CourseKeysByBooklet, fieldPos);

                bloklarOut.Add(new DersBlockInfo
                {
                    Baslangic = s,
                    Bitis = e,
                    DersAdi = pick.DersAdi,
                    EslestirmeOrani = oran,
                    SinavDersSabitID = FindSinavDersSabitIDByDersAdi(pick.DersAdi, turRef, messageCallback)
                });

                offUnaki += ln;
            }

            if (remain.Count > 0)
            {
                if (messageCallback != null)
                    messageCallback("⚠ Ders sırası şablondaki derslerle bire bir eşleşmiyor.", true);
                return false;
            }

            // The template's question counts must add up to every fixed column. If 40 fixed
            // columns exist but the courses cover only 38, the order is refused.
            if (offUnaki != fq.Count)
            {
                if (messageCallback != null)
                    messageCallback($"⚠ Soru kolonları tam kullanılmadı (işlenen={offUnaki}, şablon={fq.Count}).", true);
                return false;
            }

            // The optional course, if one is configured, is placed after all fixed courses. Its
            // columns start at the first full-list entry past the fixed count, fullQ[nFix]. It
            // gets a match ratio of 0 because no score is computed for it here.
            var fullQ = raw.OptikFullQuestionCols;
            if (!string.IsNullOrEmpty(raw.OptionalReorderDersAdi) &&
                raw.OptionalReorderSoruSayisi > 0 &&
                fullQ != null && fullQ.Count >= fq.Count)
            {
                int nFix = fq.Count;
                int nOp = raw.OptionalReorderSoruSayisi;
                // The optional block is added only when the full column list has at least nOp
                // columns beyond the fixed ones. Otherwise it is silently omitted and the method
                // still returns true.
                if (fullQ.Count - nFix >= nOp && nOp > 0)
                {
                    string opAdi = raw.OptionalReorderDersAdi;
                    int colOp = fullQ[nFix];
                    int sOp = beg + colOp + 1;
                    int eOp = sOp + nOp - 1;
                    bloklarOut.Add(new DersBlockInfo
                    {
                        Baslangic = sOp,
                        Bitis = eOp,
                        DersAdi = opAdi,
                        EslestirmeOrani = 0,
                        SinavDersSabitID = FindSinavDersSabitIDByDersAdi(opAdi, turRef, messageCallback)
                    });
                }
            }

            return true;
        }

        /// <summary>
        /// Ders bloklarından (1-tabanlı Baslangic/Bitis) sabit ders soru kolonlarını ve manuel ders sırası
        /// varsayılanını yeniden kurar; isteğe bağlı ders varsa tam soru kolonlarını da günceller.
        /// Bloklar şablonla uyuşmazsa false döner.
        /// </summary>
        public static bool SyncManuelSiraOzetiFromDersBloklari(HizalamaRawData raw)
        {
            // This reverses the manual builder: it derives the column lists from the current
            // 1-based DersBloklari. Every false return happens before any field of raw is
            // assigned, so a refused sync leaves raw unchanged.
            if (raw == null || !raw.SupportsManualOptikDersSirasi() || raw.DersBloklari == null)
                return false;

            int beg = raw.CevapBaslangicIndex0;
            var parts = new List<KeyValuePair<string, DersBlockRaw>>();

            foreach (var snap in raw.SabitDersReorderTemplate)
            {
                if (snap == null || string.IsNullOrEmpty(snap.DersAdi) || snap.SoruSayisi <= 0)
                    return false;

                // Each template course is matched by name, case-insensitively, to the first block
                // with that name. The block's length must equal the template question count.
                var match = raw.DersBloklari.FirstOrDefault(b => b != null &&
                    string.Equals(b.DersAdi ?? "", snap.DersAdi, StringComparison.OrdinalIgnoreCase));
                if (match == null)
                    return false;

                int len = match.Bitis - match.Baslangic + 1;
                if (len != snap.SoruSayisi)
                    return false;

                parts.Add(new KeyValuePair<string, DersBlockRaw>(snap.DersAdi, match));
            }

            // Sorting by start position means the fixed column list follows the physical order of
            // blocks on the form, not the template order. manualNames records that same physical
            // order as the new default.
            parts.Sort((x, y) => x.Value.Baslangic.CompareTo(y.Value.Baslangic));

            var sabitCols = new List<int>();
            var manualNames = new List<string>();
            foreach (var kv in parts)
            {
                // Converts the 1-based start back to a 0-based column relative to the answer
                // start. Example: beg=30 and a block 31..50 give columns 0..19. A start that is
                // not strictly past the last column already added means overlap, so the sync is
                // refused.
                int colEnd = kv.Value.Baslangic - 1 - beg;
                if (sabitCols.Count > 0 && colEnd <= sabitCols[sabitCols.Count - 1])
                    return false;
                for (int j = 0; j <= kv.Value.Bitis - kv.Value.Baslangic; j++)
                    sabitCols.Add(colEnd + j);
                manualNames.Add(kv.Key);
            }

            if (!string.IsNullOrEmpty(raw.OptionalReorderDersAdi) &&
                raw.OptionalReorderSoruSayisi > 0 &&
                raw.OptikFullQuestionCols != null)
            {
                // The full column list is rebuilt as the new fixed columns followed by the
                // optional course's columns.
                var sirali = new List<int>(sabitCols);
                var opt = raw.DersBloklari.FirstOrDefault(b => b != null &&
                    string.Equals(b.DersAdi ?? "", raw.OptionalReorderDersAdi, StringComparison.OrdinalIgnoreCase));
                if (opt != null)
                {
                    // If the optional block's length still matches the configured count, its own
                    // columns are used. Otherwise the previous tail beyond the old fixed count is
                    // kept.
                    int nOp = opt.Bitis - opt.Baslangic + 1;
                    if (nOp == raw.OptionalReorderSoruSayisi)
                    {
                        for (int k = 0; k < raw.OptionalReorderSoruSayisi; k++)
                            sirali.Add(opt.Baslangic - 1 - beg + k);
                    }
                    else
                    {
                        // This still reads the old OptikFixedQuestionCols, because the fixed list
                        // is replaced only further down. The tail is therefore cut at the previous
                        // fixed count.
                        int nFix = raw.OptikFixedQuestionCols.Count;
                        if (raw.OptikFullQuestionCols.Count > nFix)
                            sirali.AddRange(raw.OptikFullQuestionCols.GetRange(nFix, raw.OptikFullQuestionCols.Count - nFix));
                    }
                }
                else
                {
                    int nFix = raw.OptikFixedQuestionCols.Count;
                    if (raw.OptikFullQuestionCols.Count > nFix)
                        sirali.AddRange(raw.OptikFullQuestionCols.GetRange(nFix, raw.OptikFullQuestionCols.Count - nFix));
                }
                raw.OptikFullQuestionCols = sirali;
            }

            raw.OptikFixedQuestionCols = sabitCols;
            raw.SabitDersManualUiVarsayilanSirasi = manualNames;
            return true;
        }

        /// <summary>
        /// Verilen ders adlarına ait blokların eşleşme oranını ve düşük güven bayrağını yeniden hesaplar
        /// (ör. ders aralığını manuel değiştirdikten sonra).
        /// </summary>
        public static void RecomputeDersBlokGuven(HizalamaRawData raw, ICollection<string> dersAdlari)
        {
            // Nothing is recomputed when any input is missing or the name set is empty, so
            // existing ratios and flags stay as they were.
            if (raw == null || raw.DersBloklari == null || raw.Satirlar == null ||
                raw.CourseKeysByBooklet == null || dersAdlari == null || dersAdlari.Count == 0)
                return;

            var fieldPos = AlanPozisyonRawToDictionary(raw.AlanPozisyonlari);

            foreach (var b in raw.DersBloklari)
            {
                // Membership uses the collection's own Contains, so whether name matching ignores
                // case depends on the collection the caller passes.
                if (b == null || string.IsNullOrEmpty(b.DersAdi) || !dersAdlari.Contains(b.DersAdi))
                    continue;
                int n = b.Bitis - b.Baslangic + 1;
                if (n <= 0 || b.Baslangic <= 0)
                    continue;

                // Absolute 0-based columns are built directly from the 1-based block, and the
                // scorer is given a start of 0 and an offset of 0. Example: block 31..50 gives
                // indices 30..49. This is the same column space that the manual builder reaches
                // through beg plus the relative columns.
                var idx = new List<int>(n);
                for (int k = 0; k < n; k++)
                    idx.Add(b.Baslangic - 1 + k);

                double oran = ComputeBookletAwareSegmentScore(
                    raw.Satirlar, 0, idx, 0, b.DersAdi, n, raw.CourseKeysByBooklet, fieldPos);
                b.EslestirmeOrani = oran;
                // DusukGuven is recalculated from the new ratio, so a block moved onto correct
                // columns can lose the low-confidence flag.
                b.DusukGuven = oran < OptikLowConfidenceThreshold;
            }
        }

        /// <summary>
        /// Optik ham verisinden (Satirlar + Alan pozisyonları + DersBloklari 1-tabanlı) öğrenci neti hesaplar.
        /// </summary>
        public static List<OgrenciNetInfo> ComputeOgrenciNetleriForRawData(HizalamaRawData raw, HazirSinavlarBLL hazirSinav)
        {
            // Any missing input gives an empty list rather than an exception.
            if (raw == null || raw.Satirlar == null || raw.DersBloklari == null || raw.DersBloklari.Count == 0 ||
                raw.CourseKeysByBooklet == null || hazirSinav == null || raw.AlanPozisyonlari == null)
                return new List<OgrenciNetInfo>();

            var fieldPos = AlanPozisyonRawToDictionary(raw.AlanPozisyonlari);
            // Only the range and course name are copied; the match ratio and course ID are left at
            // their defaults for the net computation.
            var bloklarForNet = raw.DersBloklari.ConvertAll(dr => new DersBlockInfo
            {
                Baslangic = dr.Baslangic,
                Bitis = dr.Bitis,
                DersAdi = dr.DersAdi
            });

            // A negative answer start is treated as 0.
            int beg = raw.CevapBaslangicIndex0 >= 0 ? raw.CevapBaslangicIndex0 : 0;

            return ComputeOgrenciNetleriFromSatirlar(raw.Satirlar, fieldPos, bloklarForNet,
                raw.CourseKeysByBooklet, beg, hazirSinav);
        }

        /// <summary>
        /// Saves corrected 1-based Baslangic/Bitis values for existing optical form detail records
        /// in a single transaction and returns how many were written. Entries with no ID, a start
        /// of 0 or less, or an end before the start are skipped, and so are IDs that load no
        /// record.
        /// </summary>
        public static int UpdateOptikParametreleri(List<OptikParametreInfo> parametreler, Action<string, bool> messageCallback)
        {
            if (parametreler == null || parametreler.Count == 0)
            {
                return 0;
            }

            using (DbTransaction dbTrans = SinavOptikFormDetaylariBLL.DAL.getTransaction())
            {
                try
                {
                    int guncellenen = 0;
                    foreach (OptikParametreInfo param in parametreler)
                    {
                        if (string.IsNullOrEmpty(param.SinavOptikFormDetayID) || param.Baslangic <= 0 || param.Bitis < param.Baslangic)
                        {
                            continue;
                        }
                        SinavOptikFormDetaylariBLL bll = new SinavOptikFormDetaylariBLL();
                        bll.Get(param.SinavOptikFormDetayID);
                        if (string.IsNullOrEmpty(bll.SinavOptikFormDetayID))
                        {
                            continue;
                        }
                        bll.Baslangic = param.Baslangic;
                        bll.Bitis = param.Bitis;
                        SinavOptikFormDetaylariBLL.DAL.Save(bll.ConvertToParameterArray(), dbTrans);
                        guncellenen++;
                    }
                    // The commit happens only after every entry has been processed, so the
                    // returned count matches what was committed.
                    dbTrans.Commit();
                    return guncellenen;
                }
                catch (Exception ex)
                {
                    // Any failure rolls back all saves in the batch, reports the message if a
                    // callback exists, and rethrows to the caller.
                    dbTrans.Rollback();
                    if (messageCallback != null)
                    {
                        messageCallback("✗ Parametreler güncellenirken hata: " + ex.Message, true);
                    }
                    throw;
                }
            }
        }

        /// <summary>Oturum 2 = Sayısal, diğer durumlarda Sözel optik form kodu.</summary>
        public static string GetOturumOptikFormKodu(int oturumNo)
        {
            // Only 2 selects the numeric form code; 1, 0 or any other number gives the verbal one.
            return oturumNo == 2 ? "2-SAYISAL" : "1-SÖZEL";
        }

        /// <summary>
        /// Uses the same rule as GetOturumOptikFormKodu: 2 is the second (numeric) session and
        /// every other value is the first (verbal) session.
        /// </summary>
        public static string GetOturumAdi(int oturumNo)
        {
            return oturumNo == 2 ? "2. Oturum (Sayısal)" : "1. Oturum (Sözel)";
        }

        /// <summary>
        /// The comparison ignores case, and a null or unknown code falls to session 1.
        /// </summary>
        private static int GetOturumNoForDersKodu(string dersKodu)
        {
            // MAT ve FEN 2. oturuma (Sayısal), diğer dersler 1. oturuma (Sözel) aittir.
            if (string.Equals(dersKodu, "MAT", StringComparison.OrdinalIgnoreCase) ||
                string.Equals(dersKodu, "FEN", StringComparison.OrdinalIgnoreCase))
                return 2;
            return 1;
        }

        /// <summary>
        /// Counts answer-key questions per session. The array is indexed by session number, so
        /// index 0 always stays 0, and slots 1 and 2 hold the counts. Empty or malformed XML gives
        /// all zeros instead of throwing.
        /// </summary>
        private static int[] GetOturumSoruSayilari(string cevapAnahtariXml)
        {
            int[] sayilar = new int[3];
            if (string.IsNullOrEmpty(cevapAnahtariXml))
                return sayilar;
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            try
            {
                xmlDoc.LoadXml(cevapAnahtariXml);
            }
            catch (XmlException)
            {
                return sayilar;
            }
            foreach (XmlNode soruNode in xmlDoc.SelectNodes("//Soru"))
            {
                XmlNode dersNode = soruNode.SelectSingleNode("DersAdi");
                if (dersNode == null || dersNode.InnerText.Trim().Length == 0)
                    continue;
                // Course names are first mapped through GetDersAdiMapping, and only then is the
                // session chosen from the resulting code. Questions without a course name are not
                // counted.
                int oturum = GetOturumNoForDersKodu(GetDersAdiMapping(dersNode.InnerText.Trim()));
                sayilar[oturum]++;
            }
            return sayilar;
        }

        /// <summary>
        /// Sınav optik türündeyse ve cevap anahtarında her iki oturuma ait soru bulunuyorsa
        /// oturumlu değerlendirme uygundur.
        /// </summary>
        public static bool IsOturumluDegerlendirmeUygun(HazirSinavlarBLL hazirSinav)
        {
            if (hazirSinav == null || hazirSinav.SinavTurID != SinavTurleri.Optik)
                return false;
            int[] sayilar = GetOturumSoruSayilari(hazirSinav.CevapAnahtariXML);
            // Both sessions must contain at least one question. A key with 60 verbal and 0 numeric
            // questions is not eligible.
            return sayilar[1] > 0 && sayilar[2] > 0;
        }

        /// <summary>
        /// Belirli bir oturuma ait soruları içeren cevap anahtarı XML'ini döndürür.
        /// Başka oturuma ait ya da ders adı olmayan sorular Soru listesinden çıkarılır.
        /// </summary>
        private static string FilterCevapAnahtariXmlByOturum(string cevapAnahtariXml, int oturumNo, out int soruSayisi)
        {
            // Unlike the counting helpers, this does not catch XmlException, so a malformed
            // non-empty key throws to the caller. An empty or null key is returned as is with a
            // count of 0.
            soruSayisi = 0;
            if (string.IsNullOrEmpty(cevapAnahtariXml))
                return cevapAnahtariXml;

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(cevapAnahtariXml);

            XmlNodeList soruNodes = xmlDoc.SelectNodes("//Soru");
            // Nodes to remove are collected first and removed after the scan, so the node list is
            // not changed while it is being walked.
            List<XmlNode> cikarilacak = new List<XmlNode>();
            foreach (XmlNode soruNode in soruNodes)
            {
                XmlNode dersNode = soruNode.SelectSingleNode("DersAdi");
                bool esleşir = dersNode != null && dersNode.InnerText.Trim().Length > 0 &&
                    GetOturumNoForDersKodu(GetDersAdiMapping(dersNode.InnerText.Trim())) == oturumNo;
                if (esleşir)
                    soruSayisi++;
                else
                    cikarilacak.Add(soruNode);
            }
            foreach (XmlNode soruNode in cikarilacak)
            {
                if (soruNode.ParentNode != null)
                    soruNode.ParentNode.RemoveChild(soruNode);
            }
            return xmlDoc.OuterXml;
        }

        /// <summary>
        /// Anlamlı optik cevap kolonlarını ardışık segmentler hâlinde sayar ve en az 4 kolonluk
        /// segmentlerin toplam kolon sayısını döndürür.
        /// </summary>
        private static int CountSignificantAnswerColumns(string[] satirlar)
        {
            bool[] significantAny;
            int kolonSayisi;
            // ComputeAnswerColumnFlags supplies one flag per column and the column count. A null
            // flag array or zero columns gives 0.
            ComputeAnswerColumnFlags(satirlar, out significantAny, out kolonSayisi);
            if (significantAny == null || kolonSayisi == 0)
                return 0;

            const int minSegmentUzunlugu = 4;
            int toplamAnlamliKolon = 0;
            int i = 0;
            // This walks runs of flagged columns and keeps only runs of at least 4. Example: flags
            // T T T F T T T T T give a run of 3, which is dropped, and a run of 5, so the result
            // is 5.
            while (i < kolonSayisi)
            {
                if (!significantAny[i]) { i++; continue; }
                int segStart = i;
                while (i < kolonSayisi && significantAny[i]) i++;
                int segLen = i - segStart;
                if (segLen < minSegmentUzunlugu)
                    continue;
                toplamAnlamliKolon += segLen;
            }
            return toplamAnlamliKolon;
        }

        /// <summary>
        /// Satır uzunluklarının iki belirgin tepeli (bimodal) bir dağılım gösterip göstermediğini döndürür;
        /// iki oturumun DAT dosyası tek dosyada birleştirildiğinde görülür.
        /// İki tepenin her biri toplam satırın en az OptikPeakMinScore oranında olmalı, ikisi birlikte
        /// satırların en az %90'ını kapsamalı ve uzunlukları en az 20 farklı olmalıdır.
        /// </summary>
        private static bool HasBimodalLineLengths(string[] satirlar)
        {
            // 1. Uzunlukları say
            Dictionary<int, int> lengthCounts = new Dictionary<int, int>();
            int toplam = 0;
            for (int i = 0; satirlar != null && i < satirlar.Length; i++)
            {
                string s = satirlar[i];
                if (string.IsNullOrEmpty(s) || s.Trim().Length == 0) continue;
                // Lines that are empty or all whitespace are skipped. Trailing spaces are ignored
                // when measuring length, so padding does not split one length into two.
                int len = s.TrimEnd().Length;
                toplam++;
                int c;
                lengthCounts.TryGetValue(len, out c);
                lengthCounts[len] = c + 1;
            }

            // 2. Koşulları sağlıyor mu?
            if (toplam < 4) return false;
            if (lengthCounts.Count < 2) return false;

            // The two most frequent lengths are taken as the peaks. All three conditions below
            // must hold together.
            List<KeyValuePair<int, int>> sorted = lengthCounts
                .OrderByDescending(kv => kv.Value)
                .ToList();
            KeyValuePair<int, int> en1 = sorted[0];
            KeyValuePair<int, int> en2 = sorted[1];

            // Her iki tepe de toplamın en az OptikPeakMinScore oranında olmalı.
            bool pHigh = en1.Value >= toplam * OptikPeakMinScore && en2.Value >= toplam * OptikPeakMinScore;

            // En yüksek 2 bucket tüm satırların en az %90'ını kapsamalı
            bool pCoverage = (en1.Value + en2.Value >= toplam * 0.9);

            // İki tepenin uzunlukları arasında en az 20 fark olmalı.
            bool pGap = Math.Abs(en1.Key - en2.Key) >= 20;

            return pHigh && pCoverage && pGap;
        }

        /// <summary>
        /// Bir oturumun ders analiz sonucundan güven skoru hesaplar.
        /// Bulunan her ders bloğunun eşleşme oranı toplanır ve beklenen ders sayısına bölünür.
        /// </summary>
        private static double ComputeOturumGuvenSkoru(List<DersBlockInfo> bloklar, int beklenenDersSayisi, out int bulunanDersSayisi)
        {
            // The sum of match ratios is divided by the expected course count, not by the number
            // found, so missing blocks lower the score. Example: 3 expected courses with 2 found
            // at 0.9 and 0.8 give 1.7 / 3 ≈ 0.57. Negative ratios count as 0, and blocks with no
            // name or a start of 0 or less are not counted as found.
            bulunanDersSayisi = 0;
            if (bloklar == null || beklenenDersSayisi <= 0)
                return 0;

            double toplam = 0;
            foreach (var blok in bloklar)
            {
                if (blok == null || string.IsNullOrEmpty(blok.DersAdi) || blok.Baslangic <= 0)
                    continue;
                bulunanDersSayisi++;
                toplam += Math.Max(0, blok.EslestirmeOrani);
            }

            return toplam / beklenenDersSayisi;
        }

        /// <summary>
        /// Belirtilen oturum için cevap anahtarındaki FARKLI ders sayısını döndürür (toplam soru değil, ders adedi).
        /// </summary>
        private static int GetOturumDersSayisi(string cevapAnahtariXml, int oturumNo)
        {
            if (string.IsNullOrEmpty(cevapAnahtariXml))
                return 0;

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            try
            {
                xmlDoc.LoadXml(cevapAnahtariXml);
            }
            catch (XmlException)
            {
                return 0;
            }

            // Courses are deduplicated by mapped code, ignoring case. A session with 40 MAT and 20
            // FEN questions returns 2.
            HashSet<string> dersler = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (XmlNode soruNode in xmlDoc.SelectNodes("//Soru"))
            {
                XmlNode dersNode = soruNode.SelectSingleNode("DersAdi");
                if (dersNode == null || dersNode.InnerText.Trim().Length == 0)
                    continue;
                string dersKodu = GetDersAdiMapping(dersNode.InnerText.Trim());
                if (GetOturumNoForDersKodu(dersKodu) == oturumNo)
                    dersler.Add(dersKodu);
            }
            return dersler.Count;
        }

        /// <summary>
        /// Verilen oturum hazır sınavı ile satırlar üzerinde ders bloğu tespiti yapar ve güven skorunu hesaplar.
        /// Tespit logları deneme nesnesinde tutulur.
        /// </summary>
        private static OturumTespitDenemesi OturumTespitDene(HazirSinavlarBLL hsOturum, string[] satirlar, byte[] dosyaBytes, string dosyaAdi, int beklenenDers)
        {
            OturumTespitDenemesi deneme = new OturumTespitDenemesi();
            deneme.BeklenenDers = beklenenDers;

            List<KeyValuePair<string, bool>> tempLoglar = deneme.Loglar;
            // Detection messages are captured into the attempt's own log instead of being shown,
            // so ReplayOturumLoglari can later show only the attempt that was kept.
            Action<string, bool> oturumMesajCb = (m, e) => tempLoglar.Add(new KeyValuePair<string, bool>(m, e));

            // Each run receives its own copy of the lines. Booklet repair and assignment inside
            // detection work on that array, so their edits stay in the copy and do not leak into
            // other attempts or back to the caller.
            deneme.Analiz = TespitEtOptikSatirlari(hsOturum, (string[])satirlar.Clone(), dosyaBytes, dosyaAdi, true, null, oturumMesajCb);

            int bulunan;
            deneme.Skor = ComputeOturumGuvenSkoru(deneme.Analiz.DersBloklari, beklenenDers, out bulunan);
            deneme.BulunanDers = bulunan;

            // Kısıtlı tespitte eksik ders bloğu kaldıysa kısıtsız tespit de denenir; daha iyi sonuç veren kullanılır.
            if (bulunan < beklenenDers)
            {
                List<KeyValuePair<string, bool>> tempLoglarOn = new List<KeyValuePair<string, bool>>();
                Action<string, bool> mesajlarOn = (m, e) => tempLoglarOn.Add(new KeyValuePair<string, bool>(m, e));
                OptikDosyaAnalizi analizOn = TespitEtOptikSatirlari(hsOturum, (string[])satirlar.Clone(), dosyaBytes, dosyaAdi, false, null, mesajlarOn);
                int bulunanOn;
                double skorOn = ComputeOturumGuvenSkoru(analizOn.DersBloklari, beklenenDers, out bulunanOn);
                // The unconstrained run wins if it finds more blocks, or the same number with a
                // strictly higher score. Its logs then replace the constrained run's logs, with an
                // explanatory line placed first.
                if (bulunanOn > bulunan || (bulunanOn == bulunan && skorOn > deneme.Skor))
                {
                    deneme.Analiz = analizOn;
                    deneme.Skor = skorOn;
                    deneme.BulunanDers = bulunanOn;
                    deneme.Loglar = tempLoglarOn;
                    deneme.Loglar.Insert(0, new KeyValuePair<string, bool>("Bilgi: Bölüm kategorisi bitişiklik kısıtıyla ders blokları eksik kaldı; kısıtsız tespit kullanıldı.", false));
                }
            }

            // An attempt counts as enough only when every expected course was found and the score
            // reaches OptikLowConfidenceThreshold.
            deneme.Yeterli = (deneme.BulunanDers == beklenenDers) && (deneme.Skor >= OptikLowConfidenceThreshold);
            return deneme;
        }

        /// <summary>
        /// Kullanıcının atadığı Sözel/Sayısal dosyalarını ilgili oturum hazır sınavlarıyla tespit eder.
        /// Denemelerden biri yetersizse dosyalar ters atanarak yeniden denenir; ters atamanın toplam güven
        /// skoru en az 0.1 daha yüksekse ters atama seçilir.
        /// </summary>
        private static OturumAtamaSonucu SecOturumAtamasi(HazirSinavlarBLL hsSozel, int sozelDers, HazirSinavlarBLL hsSayisal, int sayisalDers,
            string[] satirlar1, byte[] dosya1Bytes, string dosya1Adi,
            string[] satirlar2, byte[] dosya2Bytes, string dosya2Adi)
        {
            OturumAtamaSonucu sonuc = new OturumAtamaSonucu();
            // The first file is tried as the verbal session and the second as the numeric session,
            // as the user assigned them.
            sonuc.Sozel = OturumTespitDene(hsSozel, satirlar1, dosya1Bytes, dosya1Adi, sozelDers);
            sonuc.Sayisal = OturumTespitDene(hsSayisal, satirlar2, dosya2Bytes, dosya2Adi, sayisalDers);

            if (!sonuc.Sozel.Yeterli || !sonuc.Sayisal.Yeterli)
            {
                OturumTespitDenemesi tersSozel = OturumTespitDene(hsSozel, satirlar2, dosya2Bytes, dosya2Adi, sozelDers);
                OturumTespitDenemesi tersSayisal = OturumTespitDene(hsSayisal, satirlar1, dosya1Bytes, dosya1Adi, sayisalDers);

                // Swapping must gain at least 0.1 in total score. Example: direct 0.5 + 0.9 = 1.4
                // and swapped 0.8 + 0.9 = 1.7, which is at least 1.5, so the files are swapped.
                // The swapped attempts need not be enough on their own. Worst case, this runs four
                // attempts, each of which may run detection twice.
                if (tersSozel.Skor + tersSayisal.Skor >= sonuc.Sozel.Skor + sonuc.Sayisal.Skor + 0.1)
                {
                    sonuc.Sozel = tersSozel;
                    sonuc.Sayisal = tersSayisal;
                    sonuc.TersSecildi = true;
                }
            }

            return sonuc;
        }

        /// <summary>
        /// Bir oturum denemesinin özetini ve tespit loglarını kullanıcıya iletir.
        /// </summary>
        private static void ReplayOturumLoglari(OturumTespitDenemesi deneme, int oturumNo, Action<string, bool> messageCallback)
        {
            if (deneme == null || messageCallback == null)
                return;

            // The header names the session, the analysed file, blocks found out of expected, and
            // the score to two decimals.
            messageCallback(
                $"--- {GetOturumAdi(oturumNo)}: '{(deneme.Analiz != null ? deneme.Analiz.DosyaAdi : "")}' — ders bloğu {deneme.BulunanDers}/{deneme.BeklenenDers}, güven skoru {deneme.Skor:0.00} ---",
                false);

            foreach (KeyValuePair<string, bool> log in deneme.Loglar)
                messageCallback(log.Key, log.Value);

            // The partial-result warning is shown only when some, but not all, blocks were found.
            // Zero found produces no extra warning here.
            if (deneme.BulunanDers > 0 && deneme.BulunanDers < deneme.BeklenenDers)
                messageCallback(
                    $"⚠ {GetOturumAdi(oturumNo)}: beklenen {deneme.BeklenenDers} dersten {deneme.BulunanDers} tanesinin bloğu bulunabildi; önizlemede kontrol ediniz.",
                    true);
        }

        /// <summary>
        /// Compares two byte arrays element by element. Two empty arrays are equal, but if either
        /// array is null the result is false, even when both are null.
        /// </summary>
        private static bool AyniBaytlar(byte[] a, byte[] b)
        {
            if (a == null || b == null || a.Length != b.Length)
                return false;
            for (int i = 0; i < a.Length; i++)
            {
                if (a[i] != b[i])
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Oturumlu değerlendirmeye uygun bir sınavda tek dosya okutulduğunda dosyanın iki oturumun
        /// birleştirilmiş hâli mi, yoksa yalnız bir oturumu mu içerdiğini denetler; öyleyse hata fırlatır.
        /// </summary>
        private static void CheckTekDosyaOturumKorumasi(HazirSinavlarBLL hazirSinav, string[] satirlar)
        {
            // These checks apply only to exams that qualify for two-session evaluation. For other
            // exams a single file is accepted without them.
            if (!IsOturumluDegerlendirmeUygun(hazirSinav))
                return;

            // 1) Bimodal satır uzunluğu — iki oturum yan yana birleştirilmiş demektir.
            if (HasBimodalLineLengths(satirlar))
                throw new Exception(
                    "Dosyada iki farklı satır uzunluğu var; iki oturumun DAT'ı alt alta eklenmiş görünüyor. " +
                    "Oturumları ayrı DAT dosyaları olarak '1. Oturum' ve '2. Oturum' kutularına seçiniz.");

            // 2) Anlamlı cevap kolonu sayısı tek oturumun soru sayısını aşmıyorsa dosya yalnız bir oturum içeriyordur.
            int[] beklenenSayilari = GetOturumSoruSayilari(hazirSinav.CevapAnahtariXML);
            // Example: 60 verbal and 40 numeric questions give a total of 100 and a limit of 63. A
            // file with 58 significant columns is rejected as a single session. A file with 0
            // significant columns is never rejected by this check.
            int beklenenToplam = beklenenSayilari[1] + beklenenSayilari[2];
            int maxBekleneUzunluk = Math.Max(beklenenSayilari[1], beklenenSayilari[2]) + 3;
            int gercekSegmentKolon = CountSignificantAnswerColumns(satirlar);
            if (gercekSegmentKolon > 0 && gercekSegmentKolon <= maxBekleneUzunluk && beklenenToplam > maxBekleneUzunluk)
                throw new Exception(
                    $"Bu DAT yalnız bir oturumu içeriyor gibi görünüyor (yaklaşık {gercekSegmentKolon} cevap kolonu; " +
                    $"cevap anahtarı {beklenenToplam} soru). Sınav iki oturumda ayrı optik formlarla okunduysa diğer oturumun DAT " +
                    "dosyasını da '2. Oturum' kutusuna seçiniz.");
        }

        /// <summary>
        /// Runs one full detection on the given lines. messageCallback is called directly and must
        /// not be null, while progressCallback may be null. bolumKategoriKisitiUygula is passed
        /// through to block detection and selects the constrained or unconstrained pass. satirlar
        /// may be rewritten along the way, and the final array is the one stored in the result.
        /// </summary>
        private static OptikDosyaAnalizi TespitEtOptikSatirlari(HazirSinavlarBLL hazirSinav, string[] satirlar, byte[] dosyaBytes, string dosyaAdi, bool bolumKategoriKisitiUygula, Action<string> progressCallback, Action<string, bool> messageCallback)
        {
            messageCallback($"{satirlar.Length} satır tespit edildi. Alan pozisyonları tespit ediliyor...", false);
            if (progressCallback != null)
                progressCallback("Alan pozisyonları tespit ediliyor... %30");

            // Field positions are found before course blocks, because block detection and every
            // booklet step below read and change this dictionary.
            Dictionary<string, FieldPosition> alanPozisyonlari = AutoDetectOptikFormFields(satirlar, messageCallback);

            if (progressCallback != null)
                progressCallback("Ders blokları tespit ediliyor... %50");

            messageCallback("Ders blokları cevap anahtarına göre tespit ediliyor...", false);
            Dictionary<string, Dictionary<string, string>> courseKeysByBooklet;
            int beginIndex;
            OptikReorderCapture reorderCap;
            List<DersBlockInfo> dersBloklari = DetectDersBlocksByAnswerKey(satirlar, alanPozisyonlari, hazirSinav, bolumKategoriKisitiUygula, messageCallback, out courseKeysByBooklet, out beginIndex, out reorderCap);

            // Ders blokları içine düşen sahte Kitapcik alanı kaldırılır ve kitapçık alanı onarılır.
            RemoveBogusKitapcikField(alanPozisyonlari, dersBloklari, beginIndex, messageCallback);

            // The booklet field is repaired only after blocks are known, since the repair works
            // relative to the course blocks.
            RepairKitapcikFieldInsideDersBlocks(ref satirlar, alanPozisyonlari, dersBloklari, hazirSinav.KitapcikSayisi, messageCallback);

            if (dersBloklari != null && dersBloklari.Count > 0 && courseKeysByBooklet != null && courseKeysByBooklet.Count > 0)
            {
                messageCallback("Kitapçık bilgisi olmayan öğrenciler için otomatik atama yapılıyor...", false);
                AssignBookletsToStudentsWithoutBooklet(ref satirlar, alanPozisyonlari, dersBloklari, courseKeysByBooklet, beginIndex, hazirSinav, messageCallback);
            }

            // This records whether the booklet field is missing before remaining-field detection,
            // so the code can tell if that detection is what added it.
            bool kitapCikAlanindan_YokKenOncedenVardi = !alanPozisyonlari.ContainsKey("Kitapcik");

            DetectRemainingFields(ref satirlar, alanPozisyonlari, dersBloklari, messageCallback);

            bool kitapCikAdayiSonradanEklendi = kitapCikAlanindan_YokKenOncedenVardi && alanPozisyonlari.ContainsKey("Kitapcik");

            // Kalan alanlar tespit edildikten sonra Kitapcik alanı yeni eklendiyse ya da yeniden onarıldıysa
            // kitapçıksız öğrencilere atama tekrarlanır.
            bool kitapcikAlanıYeniDenOnarıldı = RepairKitapcikFieldInsideDersBlocks(ref satirlar, alanPozisyonlari, dersBloklari, hazirSinav.KitapcikSayisi, messageCallback);
            // Booklet assignment is repeated only when the booklet field was newly added or
            // repaired again, and only when blocks and per-booklet keys exist.
            if ((kitapCikAdayiSonradanEklendi || kitapcikAlanıYeniDenOnarıldı)
                && dersBloklari != null && dersBloklari.Count > 0 && courseKeysByBooklet != null && courseKeysByBooklet.Count > 0)
            {
                AssignBookletsToStudentsWithoutBooklet(ref satirlar, alanPozisyonlari, dersBloklari, courseKeysByBooklet, beginIndex, hazirSinav, messageCallback);
            }

            OptikDosyaAnalizi analiz = new OptikDosyaAnalizi();
            analiz.AnalizHazirSinavi = hazirSinav;
            analiz.DosyaBytes = dosyaBytes;
            analiz.DosyaAdi = dosyaAdi;
            analiz.Satirlar = satirlar;
            analiz.AlanPozisyonlari = alanPozisyonlari;
            // A null block list is stored as an empty list, so consumers such as
            // ComputeOturumGuvenSkoru always receive a list.
            analiz.DersBloklari = dersBloklari ?? new List<DersBlockInfo>();
            analiz.CourseKeysByBooklet = courseKeysByBooklet;
            analiz.CevapBaslangicIndex0 = beginIndex;
            analiz.ReorderCap = reorderCap;

            return analiz;
        }
    }
}

/*
 * Merges student identities across two optical session analyses and builds a scoring analysis from
 * one or two ministry CSV exports. The merge first collects each file's number and name keys, then
 * copies system-matched identity numbers into the rows, registers the identities already present,
 * and finally fills rows that still lack one: it borrows an identity from the other session
 * through a shared key, or else writes a generated one. The CSV path parses the files, picks each
 * file's session from its answer count, and joins students by identity number into fixed-column
 * rows. It then writes school number and name, lays out course blocks, assigns booklets and scores
 * each block against the key.
 */
namespace CyteTra.SNV.Business
{
    public partial class HazirSinavlarBLL
    {
        /// <summary>
        /// Works in three passes over both files, in the order sozel then sayisal, so registrations
        /// from the first file claim shared keys before the second. Rows are rewritten in place in
        /// each analysis's Satirlar array.
        /// </summary>
        private static void BirlestirOturumKimlikleri(OptikDosyaAnalizi sozel, OptikDosyaAnalizi sayisal, Action<string, bool> messageCallback)
        {
            var dosyalar = new[] { sozel, sayisal };
            foreach (var analiz in dosyalar)
            {
                // A single null analysis or a TC field whose length is not DallanoTcBitis aborts the
                // whole merge with a warning, before any row is changed.
                if (analiz == null || analiz.AlanPozisyonlari == null || !analiz.AlanPozisyonlari.ContainsKey("TCKimlikNo")
                    || analiz.AlanPozisyonlari["TCKimlikNo"].Uzunluk != DallanoTcBitis)
                {
                    messageCallback("⚠ Oturum dosyalarında TC alanı 11 kolon değil; öğrenci kimlikleri dosyalar arasında birleştirilemedi.", true);
                    return;
                }
            }

            // Counts how often each key occurs within its own file. Only keys that occur exactly
            // once are later trusted to identify a student, so two students sharing a name never
            // lend each other an identity.
            var dosyaAnahtarSayilari = new List<Dictionary<string, int>>();
            for (int g = 0; g < dosyalar.Length; g++)
            {
                var sayilar = new Dictionary<string, int>(StringComparer.Ordinal);
                for (int s = 0; s < dosyalar[g].Satirlar.Length; s++)
                {
                    foreach (var anahtar in GetOturumKimlikAnahtarlari(dosyalar[g].Satirlar[s], dosyalar[g].AlanPozisyonlari))
                        sayilar[anahtar] = (sayilar.ContainsKey(anahtar) ? sayilar[anahtar] : 0) + 1;
                }
                dosyaAnahtarSayilari.Add(sayilar);
            }

            // kullanilmisTcler spans both files, so generated identities never collide with any
            // real one. atananTcMap is per file and stops one identity from being given to two
            // rows of the same file.
            var kullanilmisTcler = new HashSet<string>(StringComparer.Ordinal);
            var atananTcMap = new List<HashSet<string>>();
            foreach (var analiz in dosyalar)
                atananTcMap.Add(new HashSet<string>(StringComparer.Ordinal));

            // Shared by both files: a key registered while reading one session is how a row in the
            // other session finds its student's identity.
            var tcByAnahtar = new Dictionary<string, string>(StringComparer.Ordinal);

            int tekKayitEslesen = 0;
            for (int d = 0; d < dosyalar.Length; d++)
            {
                var analiz = dosyalar[d];
                var tcPos = analiz.AlanPozisyonlari["TCKimlikNo"];
                if (analiz.Eslestirme == null || analiz.Eslestirme.MatchedTcKimlikNolari == null) continue;

                foreach (var eslesme in analiz.Eslestirme.MatchedTcKimlikNolari)
                {
                    string tc = (eslesme.Value ?? "").Trim();
                    // Entries with a badly formed number or a row index outside the file are
                    // skipped, so an invalid match never writes to a row.
                    if (!IsTcKimlikNoBicimi(tc) || eslesme.Key < 0 || eslesme.Key >= analiz.Satirlar.Length) continue;

                    kullanilmisTcler.Add(tc);

                    // The counter only grows when the row actually had a different value. Rows
                    // that already held the matched number are still registered below.
                    if (ReadAlanDegeri(analiz.Satirlar[eslesme.Key], tcPos) != tc)
                    {
                        analiz.Satirlar[eslesme.Key] = WriteAlanDegeri(analiz.Satirlar[eslesme.Key], tcPos, tc);
                        tekKayitEslesen++;
                    }

                    KaydetOturumKimligi(analiz.Satirlar[eslesme.Key], analiz.AlanPozisyonlari, dosyaAnahtarSayilari[d], tcByAnahtar, tc);
                }
            }

            // Second pass: every non-blank row that already holds a well-formed number marks it as
            // used in its file. This pass runs after the first one, so system-matched numbers
            // claim their keys first.
            for (int d = 0; d < dosyalar.Length; d++)
            {
                var analiz = dosyalar[d];
                var tcPos = analiz.AlanPozisyonlari["TCKimlikNo"];
                for (int s = 0; s < analiz.Satirlar.Length; s++)
                {
                    if (string.IsNullOrEmpty(analiz.Satirlar[s]) || analiz.Satirlar[s].Trim().Length == 0) continue;
                    string tc = ReadAlanDegeri(analiz.Satirlar[s], tcPos);
                    if (!IsTcKimlikNoBicimi(tc)) continue;
                    kullanilmisTcler.Add(tc);
                    atananTcMap[d].Add(tc);
                    // Rows listed in MatchedStudents are not registered here. Other rows register
                    // their keys, under the same first-come rule.
                    if (analiz.Eslestirme == null || analiz.Eslestirme.MatchedStudents == null || !analiz.Eslestirme.MatchedStudents.ContainsKey(s))
                        KaydetOturumKimligi(analiz.Satirlar[s], analiz.AlanPozisyonlari, dosyaAnahtarSayilari[d], tcByAnahtar, tc);
                }
            }
            // Third pass for rows still without a valid number. The random start lies in
            // 10000000..88999999, so start plus sequence stays eight digits for any realistic row
            // count.
            var random = new Random();
            int rastgeleBaslangic = random.Next(10000000, 89000000);
            int rastgeleSira = 0;
            int atananMevcut = 0;
            int geciciTc = 0;
            for (int d = 0; d < dosyalar.Length; d++)
            {
                var analiz = dosyalar[d];
                var tcPos = analiz.AlanPozisyonlari["TCKimlikNo"];
                for (int s = 0; s < analiz.Satirlar.Length; s++)
                {
                    if (string.IsNullOrEmpty(analiz.Satirlar[s]) || analiz.Satirlar[s].Trim().Length == 0) continue;

                    string mevcutTc = ReadAlanDegeri(analiz.Satirlar[s], tcPos);
                    if (IsTcKimlikNoBicimi(mevcutTc)) continue;

                    string atanacakTc = null;
                    foreach (var anahtar in GetOturumKimlikAnahtarlari(analiz.Satirlar[s], analiz.AlanPozisyonlari))
                    {
                        int sayi;
                        // A row borrows an identity only through a key that is unique in its own
                        // file and already registered, and only if that identity is not yet used
                        // in this file. The first key that qualifies, checked in NO then AD order,
                        // wins.
                        if (dosyaAnahtarSayilari[d].TryGetValue(anahtar, out sayi) && sayi == 1
                            && tcByAnahtar.TryGetValue(anahtar, out atanacakTc) && !atananTcMap[d].Contains(atanacakTc))
                            break;
                        // TryGetValue fills atanacakTc even when the following check fails, so it
                        // is cleared to keep a rejected value from surviving past the loop.
                        atanacakTc = null;
                    }

                    if (atanacakTc != null) atananMevcut++;
                    else
                    {
                        // The generated number is "900" plus eight digits, eleven characters in
                        // all; for example, a start of 12345678 with sequence 0 gives
                        // "90012345678". The sequence advances until a number not yet used is
                        // found.
                        do { atanacakTc = "900" + (rastgeleBaslangic + rastgeleSira++).ToString("D8"); }
                        while (kullanilmisTcler.Contains(atanacakTc));
                        kullanilmisTcler.Add(atanacakTc);
                        geciciTc++;
                    }

                    // Recording and registering the new value lets later rows, including those in
                    // the second file, resolve to this same student through a shared key.
                    analiz.Satirlar[s] = WriteAlanDegeri(analiz.Satirlar[s], tcPos, atanacakTc);
                    atananTcMap[d].Add(atanacakTc);
                    KaydetOturumKimligi(analiz.Satirlar[s], analiz.AlanPozisyonlari, dosyaAnahtarSayilari[d], tcByAnahtar, atanacakTc);
                }
            }

            messageCallback("✓ Oturumlar arası öğrenci kimliği birleştirildi: " + tekKayitEslesen + " satıra sistemdeki TC, " + atananMevcut + " satıra diğer oturumdaki TC, " + geciciTc + " satıra geçici TC yazıldı.", false);
        }

        /// <summary>
        /// Claims tc for each of the row's keys that is unique in its file and not yet mapped. An
        /// earlier mapping is never overwritten.
        /// </summary>
        private static void KaydetOturumKimligi(string satir, Dictionary<string, FieldPosition> alanPozisyonlari, Dictionary<string, int> dosyaAnahtarSayilari, Dictionary<string, string> tcByAnahtar, string tc)
        {
            foreach (var anahtar in GetOturumKimlikAnahtarlari(satir, alanPozisyonlari))
            {
                int sayi;
                if (dosyaAnahtarSayilari.TryGetValue(anahtar, out sayi) && sayi == 1 && !tcByAnahtar.ContainsKey(anahtar))
                    tcByAnahtar[anahtar] = tc;
            }
        }

        /// <summary>
        /// Returns up to two keys; a blank row gives an empty list, and a missing field simply adds
        /// no key.
        /// </summary>
        private static List<string> GetOturumKimlikAnahtarlari(string satir, Dictionary<string, FieldPosition> alanPozisyonlari)
        {
            var anahtarlar = new List<string>(2);
            if (string.IsNullOrEmpty(satir) || satir.Trim().Length == 0) return anahtarlar;

            FieldPosition pos;
            if (alanPozisyonlari.TryGetValue("OgrenciNo", out pos))
            {
                var sb = new StringBuilder();
                string no = ReadAlanDegeri(satir, pos);
                for (int i = 0; i < no.Length; i++) { if (no[i] >= '0' && no[i] <= '9') sb.Append(no[i]); }
                // Only digits are kept and leading zeros are dropped, so " 0042a" gives "NO:42".
                // All-zero or digitless numbers produce no key.
                string noDigits = sb.ToString().TrimStart('0');
                if (noDigits.Length > 0) anahtarlar.Add("NO:" + noDigits);
            }
            if (alanPozisyonlari.TryGetValue("AdiSoyadi", out pos))
            {
                var sb = new StringBuilder();
                string ad = ReadAlanDegeri(satir, pos).ToUpperInvariant();
                for (int i = 0; i < ad.Length; i++) { if (char.IsLetter(ad[i])) sb.Append(ad[i]); }
                // Letters are upper-cased and everything else is dropped, so "Ali Can" gives
                // "AD:ALICAN". Fewer than three letters give no key.
                if (sb.Length >= 3) anahtarlar.Add("AD:" + sb.ToString());
            }
            return anahtarlar;
        }

        /// <summary>
        /// Checks format only: exactly DallanoTcBitis ASCII digits with a non-zero first digit. No
        /// check digit is verified.
        /// </summary>
        private static bool IsTcKimlikNoBicimi(string tc)
        {
            if (string.IsNullOrEmpty(tc) || tc.Length != DallanoTcBitis || tc[0] == '0') return false;
            for (int i = 0; i < tc.Length; i++) { if (tc[i] < '0' || tc[i] > '9') return false; }
            return true;
        }

        /// <summary>
        /// Baslangic is 1-based. The value is clipped at the end of the row and trimmed; for a row
        /// "ABCDEFGH" with Baslangic 3 and Uzunluk 4 the result is "CDEF". A row that ends before
        /// the field start gives "".
        /// </summary>
        private static string ReadAlanDegeri(string satir, FieldPosition pos)
        {
            if (string.IsNullOrEmpty(satir) || pos == null || pos.Baslangic <= 0 || satir.Length < pos.Baslangic) return "";
            int okunacak = Math.Min(pos.Uzunluk, satir.Length - (pos.Baslangic - 1));
            return satir.Substring(pos.Baslangic - 1, okunacak).Trim();
        }

        /// <summary>
        /// Splices the value into the 1-based range Baslangic..Bitis. A short row is first padded
        /// with spaces to Bitis, and the value is cut or space-padded to Uzunluk. For row "AB" with
        /// field 3..5 of length 3, the value "XY" gives "ABXY ".
        /// </summary>
        private static string WriteAlanDegeri(string satir, FieldPosition pos, string deger)
        {
            string sonuc = satir ?? "";
            if (sonuc.Length < pos.Bitis) sonuc = sonuc + new string(' ', pos.Bitis - sonuc.Length);
            string yeni = deger ?? "";
            if (yeni.Length > pos.Uzunluk) yeni = yeni.Substring(0, pos.Uzunluk);
            yeni = yeni.PadRight(pos.Uzunluk, ' ');
            return sonuc.Substring(0, pos.Baslangic - 1) + yeni + sonuc.Substring(pos.Bitis);
        }

        /// <summary>
        /// İçeriğe göre OBRANIA çıktısı teşhisi: ilk dolu satır OBRANIA başlığı mı.
        /// </summary>
        public static bool IsDallanoCsv(byte[] dosyaBytes)
        {
            // Only the first non-blank line decides: the result is whether that line parses as a
            // header. An unsplittable file or one with only blank lines is not treated as this
            // format.
            string[] satirlar = DallanoSatirlariniAyir(dosyaBytes);
            if (satirlar == null) return false;
            foreach (var s in satirlar)
            {
                if (s.Trim().Length == 0) continue;
                char ayrac;
                int no, ad, tc;
                return TryParseDallanoBaslik(s, out ayrac, out no, out ad, out tc);
            }
            return false;
        }

        private static OptikDosyaAnalizi AnalizEtDallanoDosyalari(HazirSinavlarBLL hazirSinav, byte[] dosya1Bytes, string dosya1Adi, byte[] dosya2Bytes, string dosya2Adi, Dictionary<string, DallanoKayitliOgrenci> kayitliOgrenciler, Action<string, bool> messageCallback, out List<UnmatchedStudentInfo> kayitsizOgrenciler)
        {
            kayitsizOgrenciler = new List<UnmatchedStudentInfo>();
            // Every failure from here through the session matching is raised as an exception whose
            // message is meant for the user.
            if (hazirSinav == null || string.IsNullOrEmpty(hazirSinav.CevapAnahtariXML))
                throw new Exception("Hazır sınavın cevap anahtarı yok; OBRANIA dosyası değerlendirilemez.");
            if (dosya1Bytes == null || dosya1Bytes.Length == 0)
                throw new Exception("OBRANIA dosyası seçilmedi.");
            bool ikiDosya = dosya2Bytes != null && dosya2Bytes.Length > 0;
            // Byte-identical inputs are rejected so the same session is not counted as both
            // sessions.
            if (ikiDosya && AyniBaytlar(dosya1Bytes, dosya2Bytes))
                throw new Exception("1. ve 2. oturum için aynı dosya seçilmiş. Her oturumun kendi OBRANIA dosyasını seçiniz.");

            var dosya1 = ParseDallanoCsv(dosya1Bytes, dosya1Adi, messageCallback);
            var dosya2 = ikiDosya ? ParseDallanoCsv(dosya2Bytes, dosya2Adi, messageCallback) : null;

            XmlNodeList items;
            List<string> keyCourseCodes;
            Dictionary<string, int> letterLengths;
            // Reads the key's courses, orders them for this exam type and builds the candidate
            // course sets (guzergahlar) that each session file may contain.
            DallanoAnahtarDersleriniOku(hazirSinav, messageCallback, out items, out keyCourseCodes, out letterLengths);
            List<string> courseOrder = SiralaDallanoDersleri(hazirSinav.SinavTurID, keyCourseCodes, messageCallback);
            messageCallback("ALRINIA ders dizilimi: " + DallanoDersOzeti(courseOrder, letterLengths), false);
            List<DallanoDersKumesi> guzergahlar = GetDallanoDersKumeleri(hazirSinav, courseOrder, letterLengths);

            var dallanoDosyalari = new List<DallanoDosyasi>();
            var oturumKumeleri = new List<DallanoDersKumesi>();
            if (!ikiDosya)
            {
                dallanoDosyalari.Add(dosya1);
                // With one file, the course set is chosen from the file itself.
                oturumKumeleri.Add(SecDallanoDersKumesi(guzergahlar, dosya1));
            }
            else
            {
                // Dosyaların hangi oturuma ait olduğu cevap uzunluklarından belirlenir
                DallanoDersKumesi sabah = guzergahlar.Find(k => k.Oturum == 1);
                // Two files need both a first-session and a second-session set. guzergahlar[0] is
                // treated as the all-courses set, so a file matching its question count is
                // rejected as needing no second file.
                DallanoDersKumesi sabahaKalan = guzergahlar.Find(k => k.Oturum == 2);
                if (sabah == null || sabahaKalan == null)
                    throw new Exception("Bu hazır sınav iki oturumlu değerlendirmeye uygun değil; tek OBRANIA dosyası seçiniz.");
                // Biri tüm dersleri içeriyorsa tek dosya yeterli: açıklayıcı hata
                foreach (var d in new[] { dosya1, dosya2 })
                    if (d.CevapUzunlugu == guzergahlar[0].SoruSayisi)
                        throw new Exception("'" + d.DosyaAdi + "' bütün dersleri içeriyor (" + d.CevapUzunlugu + " cevap); tek dosya yeterli. 2. oturum kutusunu boşaltınız.");
                DallanoDosyasi dosyaSabah, dosyaSonra;
                // Files are matched to sessions only by answer count. When the counts fit the
                // swapped order, the files are swapped with a warning; any other combination is an
                // error.
                if (dosya1.CevapUzunlugu == sabah.SoruSayisi && dosya2.CevapUzunlugu == sabahaKalan.SoruSayisi)
                {
                    dosyaSabah = dosya1; dosyaSonra = dosya2;
                }
                else if (dosya1.CevapUzunlugu == sabahaKalan.SoruSayisi && dosya2.CevapUzunlugu == sabah.SoruSayisi)
                {
                    dosyaSabah = dosya2; dosyaSonra = dosya1;
                    messageCallback("⚠ Dosyalar ters kutulara seçilmiş görünüyor: '" + dosyaSabah.DosyaAdi + "' " + sabah.Ad + ", '" + dosyaSonra.DosyaAdi + "' " + sabahaKalan.Ad + " olarak değerlendirilecek.", true);
                }
                else
                    throw new Exception("OBRANIA dosyalarındaki cevap sayıları (" + dosya1.CevapUzunlugu + " ve " + dosya2.CevapUzunlugu + ") bu hazır sınavın oturumlarıyla uyuşmuyor. Beklenen: " + sabah.Ad + " " + sabah.SoruSayisi + " soru, " + sabahaKalan.Ad + " " + sabahaKalan.SoruSayisi + " soru. Doğru hazır sınavı seçtiğinizden emin olunuz.");
                dallanoDosyalari.Add(dosyaSabah); oturumKumeleri.Add(sabah);
                dallanoDosyalari.Add(dosyaSonra); oturumKumeleri.Add(sabahaKalan);
            }

            // Hiçbir oturumun güzergâhında olmayan anahtar dersleri için uyarı verilir
            foreach (var d in courseOrder)
            {
                // Key courses missing from every chosen set get no answer columns and are left
                // unscored.
                bool dagitilmis = oturumKumeleri.Any(k => k.Dersler.Contains(d));
                if (!dagitilmis) messageCallback("⚠ Cevap anahtarındaki " + d + " dersi (" + letterLengths[d] + " soru) OBRANIA dosyasında yok; bu ders değerlendirilmeyecek.", true);
            }
            // İki dosyada da aynı TC varsa aynı kişi olarak satırları birleştir
            var tumTcler = new List<string>();
            var btcSet = new HashSet<string>(StringComparer.Ordinal);
            var dosyaKisileri = new List<Dictionary<string, string>>();
            foreach (var d in dallanoDosyalari)
            {
                var kisiler = new Dictionary<string, string>(StringComparer.Ordinal);
                foreach (var satir in d.Satirlar)
                {
                    // Within one file a repeated identity number keeps only its last row's
                    // answers. tumTcler keeps each number once, in first-seen order across files,
                    // and this order fixes the output row order.
                    kisiler[satir.TCKimlikNo] = satir.Cevaplar;
                    if (btcSet.Add(satir.TCKimlikNo)) tumTcler.Add(satir.TCKimlikNo);
                }
                dosyaKisileri.Add(kisiler);
            }
            // Counts students found in both files, only in the first, and only in the second.
            if (dosyaKisileri.Count == 2)
            {
                int hepsi = 0, dagitildi = 0, sanilan = 0;
                foreach (var tc in tumTcler)
                {
                    bool i1 = dosyaKisileri[0].ContainsKey(tc), i2 = dosyaKisileri[1].ContainsKey(tc);
                    if (i1 && i2) hepsi++; else if (i1) dagitildi++; else sanilan++;
                }
                messageCallback("İki oturum TC ile birleştirildi: " + hepsi + " öğrenci iki dosyada da var, " + dagitildi + " öğrenci yalnız " + oturumKumeleri[0].Ad + ", " + sanilan + " öğrenci yalnız " + oturumKumeleri[1].Ad + " dosyasında.", false);
                if (dagitildi + sanilan > 0) messageCallback("⚠ Yalnız bir oturum dosyasında bulunan öğrencilerin diğer oturumdaki dersleri boş sayılacak.", true);
            }

            var optikSatirlar = new string[tumTcler.Count];
            int kayitEslesen = 0;
            for (int i = 0; i < tumTcler.Count; i++)
            {
                string tc = tumTcler[i];
                var birlesik = new StringBuilder();
                for (int d = 0; d < oturumKumeleri.Count; d++)
                {
                    string c;
                    // Each session's answers are appended in session order; a student absent from
                    // a session gets that session's question count in spaces, so later columns
                    // stay aligned.
                    birlesik.Append(dosyaKisileri[d].TryGetValue(tc, out c) ? c : new string(' ', oturumKumeleri[d].SoruSayisi));
                }
                // Okul kaydı bulunan öğrencinin numara ve adı okul kaydından yazılır.
                DallanoKayitliOgrenci kayit = null;
                // Students without a school record keep an empty number and name and are reported
                // with their output row index.
                if (kayitliOgrenciler != null) kayitliOgrenciler.TryGetValue(tc, out kayit);
                if (kayit != null) kayitEslesen++;
                else kayitsizOgrenciler.Add(new UnmatchedStudentInfo { TCKimlikNo = tc, SatirIndex = i });

                optikSatirlar[i] = OlusturDallanoSatiri(tc, kayit != null ? kayit.OgrenciNo : "", kayit != null ? kayit.AdiSoyadi : "", birlesik.ToString());
            }
            if (kayitliOgrenciler != null)
                messageCallback("✓ " + kayitEslesen + "/" + optikSatirlar.Length + " öğrenci okul kaydıyla TC Kimlik No üzerinden eşleşti; numara ve ad okul kaydından yazıldı.", false);

            var alanPozisyonlari = new Dictionary<string, FieldPosition>();
            // Fixed columns of the built row: identity from column 1, a one-column booklet, then
            // number, name and answers at the Dallano constants.
            alanPozisyonlari["TCKimlikNo"] = new FieldPosition { Baslangic = 1, Bitis = DallanoTcBitis };
            alanPozisyonlari["Kitapcik"] = new FieldPosition { Baslangic = DallanoKitapcikKolonu, Bitis = DallanoKitapcikKolonu };
            alanPozisyonlari["OgrenciNo"] = new FieldPosition { Baslangic = DallanoKitapcikKolonu + 2, Bitis = DallanoNoBitis };
            alanPozisyonlari["AdiSoyadi"] = new FieldPosition { Baslangic = DallanoAdBaslangic, Bitis = DallanoAdBitis };

            var dersBloklari = new List<DersBlockInfo>();
            // Blocks are laid end to end in session order and then course order. With
            // DallanoCevapBaslangic as P and courses of 20 and 15 questions, the blocks are P..P+19
            // and P+20..P+34. This assumes each file's answers follow its set's course order.
            int pozisyon = DallanoCevapBaslangic;
            foreach (var kume in oturumKumeleri)
            {
                foreach (var ders in kume.Dersler)
                {
                    int uzunluk = letterLengths[ders];
                    dersBloklari.Add(new DersBlockInfo
                    {
                        Baslangic = pozisyon,
                        Bitis = pozisyon + uzunluk - 1,
                        DersAdi = ders,
                        EslestirmeOrani = 1.0,
                        SinavDersSabitID = FindSinavDersSabitIDByDersAdi(ders, hazirSinav.SinavTurID, messageCallback)
                    });
                    pozisyon += uzunluk;
                }
            }
            messageCallback("✓ Ders kolonları: " + String.Join(" · ", dersBloklari.Select(b => b.DersAdi + " " + b.Baslangic + "-" + b.Bitis).ToArray()), false);
            // Builds the key per booklet and splits it into per-course segments, which are used
            // both to assign booklets and to score the blocks.
            var cevapAnahtariKitapcikli = BuildCevapAnahtariByCourseOrderAndBooklet(items, hazirSinav.KitapcikSayisi, courseOrder, letterLengths, messageCallback);
            var courseKeysByBooklet = BuildCourseKeySegmentsByBooklet(courseOrder, letterLengths, cevapAnahtariKitapcikli);

            var secilen = new OptikDosyaAnalizi
            {
                AnalizHazirSinavi = hazirSinav,
                DosyaAdi = GetDallanoKayitDosyaAdi(dallanoDosyalari),
                Satirlar = optikSatirlar,
                AlanPozisyonlari = alanPozisyonlari,
                DersBloklari = dersBloklari,
                CourseKeysByBooklet = courseKeysByBooklet,
                CevapBaslangicIndex0 = DallanoCevapBaslangic - 1,
                ReorderCap = null
            };

            // OBRANIA dosyaları kitapçık işaretlemez: cevap anahtarı tek kitapçıklıysa hepsine o kitapçık,
            // değilse her öğrenciye cevaplarına en uygun kitapçık atanır.
            if (cevapAnahtariKitapcikli.Count <= 1)
            {
                // With one booklet, its name's first character is written to every row; with no
                // booklets, "A" is written. The character replaces exactly column
                // DallanoKitapcikKolonu.
                string tek = cevapAnahtariKitapcikli.Count == 1 ? cevapAnahtariKitapcikli.Keys.First().Substring(0, 1) : "A";
                for (int s = 0; s < secilen.Satirlar.Length; s++)
                    secilen.Satirlar[s] = secilen.Satirlar[s].Substring(0, DallanoKitapcikKolonu - 1) + tek + secilen.Satirlar[s].Substring(DallanoKitapcikKolonu);
                messageCallback("Cevap anahtarında tek kitapçık var; bütün öğrencilere " + tek + " kitapçığı yazıldı.", false);
            }
            else
            {
                messageCallback("Kitapçık bilgisi OBRANIA dosyasında yok; her öğrenciye cevaplarına en uygun kitapçık atanıyor...", false);
                // With several booklets, rows are updated through the array reference to hold the
                // best-fitting booklet for each student's answers.
                AssignBookletsToStudentsWithoutBooklet(ref secilen.Satirlar, alanPozisyonlari, dersBloklari, courseKeysByBooklet, secilen.CevapBaslangicIndex0, hazirSinav, messageCallback);
            }

            var dersDetay = new List<string>();
            foreach (var blok in dersBloklari)
            {
                int blokUzunlugu = blok.Bitis - blok.Baslangic + 1;
                var kolonlar = new List<int>(blokUzunlugu);
                // Block columns become 0-based indexes, so a block spanning columns 100..119 gives
                // indexes 99..118.
                for (int j = 0; j < blokUzunlugu; j++) kolonlar.Add(blok.Baslangic - 1 + j);
                // The starting ratio of 1.0 is replaced by a score against each row's booklet key.
                // The summary message labels it as the share of correct answers among marked ones;
                // scores below OptikLowConfidenceThreshold also raise a warning.
                blok.EslestirmeOrani = ComputeBookletAwareSegmentScore(secilen.Satirlar, 0, kolonlar, 0, blok.DersAdi, blokUzunlugu, courseKeysByBooklet, alanPozisyonlari);
                dersDetay.Add(blok.DersAdi + " " + blok.EslestirmeOrani.ToString("P0"));
                if (blok.EslestirmeOrani < OptikLowConfidenceThreshold)
                    messageCallback("⚠ " + blok.DersAdi + ": öğrenci cevaplarının anahtarla uyumu düşük (" + blok.EslestirmeOrani.ToString("P0") + "). Seçilen hazır sınavın bu OBRANIA sınavı olduğunu ve ders sırasını önizlemeden kontrol ediniz.", true);
            }
            messageCallback("Ders bazında anahtar uyumu (işaretlenen cevaplarda doğru oranı): " + String.Join(" · ", dersDetay.ToArray()), false);

            // The rebuilt rows, joined with CRLF, become the analysis's file bytes, so later steps
            // read the merged rows and not the original exports.
            secilen.DosyaBytes = SinavOgrenciSoruCevaplariBLL.StringToByteArray(String.Join("\r\n", secilen.Satirlar));
            return secilen;
        }
    }
}

/*
 * Parses CSV answer exports, fits them to a prepared exam's answer key, and drives the creation of
 * a scored exam with its optical form. ParseDallanoCsv turns each file into a DallanoDosyasi, with
 * DallanoSatirlariniAyir, TryParseDallanoBaslik, DallanoAlan and DallanoCevaplariniDuzelt handling encoding,
 * header, quoting and answer letters. The key's courses are read from XML by
 * DallanoAnahtarDersleriniOku, put in the export's layout by SiralaDallanoDersleri, and grouped by
 * GetDallanoDersKumeleri into candidate sets that SecDallanoDersKumesi matches by answer count.
 * ProcessDallanoDosyalariAndCreateSinav runs the whole sequence and deletes the new exam if the save
 * steps fail. Status text goes to messageCallback, whose bool is true for most warnings and for
 * errors.
 */
namespace CyteTra.SNV.Business
{
    public partial class HazirSinavlarBLL
    {
        

        /// <summary>
        /// Builds one DallanoDosyasi from raw bytes. It finds the header, validates and deduplicates
        /// rows by TC, and allows only one exam code. It pads every answer string to the longest
        /// length, then reports skipped, suspect, duplicate and padded rows through
        /// messageCallback. It throws on a missing header, on conflicting duplicates, on mixed exam
        /// codes or when no usable rows remain.
        /// </summary>
        private static DallanoDosyasi ParseDallanoCsv(byte[] dosyaBytes, string dosyaAdi, Action<string, bool> messageCallback)
        {
            // The fallback name only feeds error and status messages, so they never show an empty
            // file name.
            if (string.IsNullOrEmpty(dosyaAdi))
            {
                dosyaAdi = "OBRANIA dosyası";
            }

            string[] satirlar = DallanoSatirlariniAyir(dosyaBytes);
            // Null comes back only for null or zero-length input. A file of only blank lines gets
            // past this check and fails at the baslikIndeks test below.
            if (satirlar == null)
            {
                throw new Exception(string.Format("'{0}' dosyası boş veya okunamıyor.", dosyaAdi));
            }

            int baslikIndeks = -1;
            char ayrac = ';';
            int tcKolon = -1;
            int sinavKoduKolon = -1;
            int cevapKolon = -1;
            // The header must be the first non-blank line. The first non-blank line that is not a
            // valid header throws at once, rather than being skipped in search of a later header.
            for (int idx = 0; idx < satirlar.Length; idx++)
            {
                if (satirlar[idx].Trim().Length == 0)
                {
                    continue;
                }

                if (!TryParseDallanoBaslik(satirlar[idx], out ayrac, out tcKolon, out sinavKoduKolon, out cevapKolon))
                {
                    throw new Exception(string.Format("'{0}' bir OBRANIA CSV dosyası değil: ilk satırda 'tckimlikno;sinav_kodu;cevaplar' başlığı bekleniyor. Optik okuyucu dosyası için 'Optik okuyucu dosyası (DAT/TXT)' seçeneğini seçiniz.", dosyaAdi));
                }

                baslikIndeks = idx;
                break;
            }

            if (baslikIndeks < 0)
            {
                throw new Exception(string.Format("'{0}' dosyası boş.", dosyaAdi));
            }

            DallanoDosyasi dosya = new DallanoDosyasi();
            dosya.DosyaAdi = dosyaAdi;
            Dictionary<string, DallanoSatiri> satirlarByTc = new Dictionary<string, DallanoSatiri>(StringComparer.Ordinal);
            Dictionary<string, int> sinavKodlari = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            List<string> gecersizTcler = new List<string>();
            int kontrolHanesiGecersizSayisi = 0;
            int ciftKayitSayisi = 0;

            for (int idx = baslikIndeks + 1; idx < satirlar.Length; idx++)
            {
                string satir = satirlar[idx];
                if (satir.Trim().Length == 0)
                {
                    continue;
                }

                int satirNo = idx + 1;
                // Splits with the delimiter chosen while parsing the header. A delimiter inside a
                // quoted field still splits the field, because DallanoAlan only strips quotes after
                // the split.
                string[] alanlar = satir.Split(new char[] { ayrac });
                // Only the TC and answer columns are required here. The exam-code column is
                // optional and is bounds-checked on its own further down.
                if (alanlar.Length <= Math.Max(tcKolon, cevapKolon))
                {
                    gecersizTcler.Add(string.Format("satır {0} (kolon eksik)", satirNo));
                    continue;
                }

                string tc = DallanoAlan(alanlar[tcKolon]).Trim();
                if (!IsTcKimlikNoBicimi(tc))
                {
                    gecersizTcler.Add(string.Format("satır {0} ('{1}')", satirNo, tc));
                    continue;
                }

                // DallanoCevaplariniDuzelt keeps the length, so each character position still maps to
                // the same question.
                string cevaplar = DallanoCevaplariniDuzelt(DallanoAlan(alanlar[cevapKolon]));
                // The exam-code tally counts every valid row, duplicates included. Only the number
                // of distinct codes matters below, so extra counts change the reported row numbers
                // but not the outcome.
                if (sinavKoduKolon >= 0 && sinavKoduKolon < alanlar.Length)
                {
                    string sinavKoduDegeri = DallanoAlan(alanlar[sinavKoduKolon]).Trim();
                    if (sinavKoduDegeri.Length > 0)
                    {
                        int sinavKoduSayisi;
                        sinavKodlari.TryGetValue(sinavKoduDegeri, out sinavKoduSayisi);
                        sinavKodlari[sinavKoduDegeri] = sinavKoduSayisi + 1;
                    }
                }

                DallanoSatiri mevcut;
                // A repeated TC with the same answers, ignoring trailing spaces, is counted and
                // dropped. For example, "AB C" and "AB C  " count as equal. Different answers
                // throw, because either reading could be the real one.
                if (satirlarByTc.TryGetValue(tc, out mevcut))
                {
                    if (mevcut.Cevaplar.TrimEnd() == cevaplar.TrimEnd())
                    {
                        ciftKayitSayisi = ciftKayitSayisi + 1;
                    }
                    else
                    {
                        throw new Exception(string.Format("'{0}' dosyasında TC {1} iki satırda farklı cevaplarla geçiyor (satır {2} ve {3}); form iki kez okutulmuş olabilir. Yinelenen okumayı OBRANIA'de düzeltip dosyayı yeniden indiriniz.", dosyaAdi, tc, mevcut.SatirNo, satirNo));
                    }
                    continue;
                }

                // A failed check digit is only counted and the row is still kept. This is checked
                // once per TC, since duplicates were handled above.
                if (!IsValidTCKimlikNo(tc))
                {
                    kontrolHanesiGecersizSayisi = kontrolHanesiGecersizSayisi + 1;
                }

                DallanoSatiri yeni = new DallanoSatiri();
                yeni.SatirNo = satirNo;
                yeni.TCKimlikNo = tc;
                yeni.Cevaplar = cevaplar;
                satirlarByTc[tc] = yeni;
                dosya.Satirlar.Add(yeni);

                // CevapUzunlugu tracks the longest answer string. That length is later compared
                // with the course-set question totals.
                if (cevaplar.Length > dosya.CevapUzunlugu)
                {
                    dosya.CevapUzunlugu = cevaplar.Length;
                }
            }

            // Codes compare case-insensitively, so "ab1" and "AB1" count as one code. Two or more
            // distinct codes mean the export mixes exams.
            if (sinavKodlari.Count > 1)
            {
                throw new Exception(string.Format("'{0}' dosyasında birden fazla OBRANIA sınav kodu var ({1}). Her sınavın dosyasını ayrı yükleyiniz.", dosyaAdi, string.Join(", ", sinavKodlari.Select(delegate(KeyValuePair<string, int> kv)
                {
                    return string.Format("{0}: {1} satır", kv.Key, kv.Value);
                }).ToArray())));
            }

            if (dosya.Satirlar.Count == 0)
            {
                throw new Exception(string.Format("'{0}' dosyasında değerlendirilecek öğrenci satırı yok.", dosyaAdi));
            }

            // With no code column, or only empty codes, SinavKodu stays null and the message
            // prints "-".
            dosya.SinavKodu = sinavKodlari.Count == 1 ? sinavKodlari.Keys.First() : null;

            int kısaSatirSayisi = 0;
            // Right-padding with spaces makes every row the same width, so trailing unanswered
            // questions become blanks. For example, with rows of 90 and 88 answers, the 88 row
            // gets two spaces appended and the counter becomes 1.
            foreach (DallanoSatiri satir in dosya.Satirlar)
            {
                if (satir.Cevaplar.Length < dosya.CevapUzunlugu)
                {
                    satir.Cevaplar = satir.Cevaplar.PadRight(dosya.CevapUzunlugu);
                    kısaSatirSayisi = kısaSatirSayisi + 1;
                }
            }

            messageCallback(string.Format("OBRANIA dosyası okundu: '{0}' — {1} öğrenci, sınav kodu {2}, satır başına {3} cevap.",
                dosyaAdi,
                dosya.Satirlar.Count,
                dosya.SinavKodu ?? "-",
                dosya.CevapUzunlugu), false);
            if (gecersizTcler.Count > 0)
            {
                // At most KitapcikAdayMaxUzaklik rejected rows are listed, with " ..." appended
                // when more exist. This warning is the only one here raised with the warning flag
                // set.
                messageCallback(string.Format("⚠ {0} satır TC Kimlik No'su geçersiz (11 hane değil, 0 ile başlıyor ya da kolon eksik) olduğu için değerlendirmeye alınmadı: {1}{2}", gecersizTcler.Count, string.Join(", ", gecersizTcler.Take(KitapcikAdayMaxUzaklik).ToArray()), gecersizTcler.Count > KitapcikAdayMaxUzaklik ? " ..." : ""), true);
            }
            if (kontrolHanesiGecersizSayisi > 0)
            {
                messageCallback(string.Format("⚠ {0} TC'nin kontrol hanesi tutmuyor; satırlar değerlendirmeye alındı.", kontrolHanesiGecersizSayisi), false);
            }
            if (ciftKayitSayisi > 0)
            {
                messageCallback(string.Format("ℹ {0} satır aynı TC ve aynı cevaplarla ikinci kez geçiyordu; birer kez alındı.", ciftKayitSayisi), false);
            }
            if (kısaSatirSayisi > 0)
            {
                messageCallback(string.Format("ℹ {0} satırın cevap dizisi kısa geldi; eksik sondaki sorular boş sayıldı.", kısaSatirSayisi), false);
            }

            return dosya;
        }

        
        
        /// <summary>
        /// Decodes the bytes as Turkish ISO-8859-9 and splits them into lines. The result is null
        /// only for null or empty input.
        /// </summary>
        private static string[] DallanoSatirlariniAyir(byte[] dosyaBytes)
        {
            if (dosyaBytes == null || dosyaBytes.Length == 0)
            {
                return null;
            }

            // Skips a leading three-byte UTF-8 byte order mark before decoding, so the first
            // header column name starts cleanly.
            int baslangic = dosyaBytes.Length >= 3 && dosyaBytes[0] == 239 && dosyaBytes[1] == 187 && dosyaBytes[2] == 191 ? 3 : 0;
            string icerik = System.Text.Encoding.GetEncoding("iso-8859-9").GetString(dosyaBytes, baslangic, dosyaBytes.Length - baslangic);
            // A U+FEFF character, or the fixed three-character prefix checked next, is also
            // removed so header matching still succeeds.
            if (icerik.Length > 0 && icerik[0] == '\uFEFF')
            {
                icerik = icerik.Substring(1);
            }
            if (icerik.StartsWith("ï»¿"))
            {
                icerik = icerik.Substring(3);
            }

            // Splitting on '\n' and then trimming '\r' handles both LF and CRLF line endings. A
            // trailing newline yields a final empty line, which callers skip as blank.
            string[] satirlar = icerik.Split(new char[] { '\n' });
            for (int i = 0; i < satirlar.Length; i++)
            {
                satirlar[i] = satirlar[i].TrimEnd(new char[] { '\r' });
            }
            return satirlar;
        }

        /// <summary>
        /// Tries ';', ',' and tab in that order and keeps the first delimiter whose split yields
        /// both a TC column and an answers column. The exam-code column may stay -1. When several
        /// columns normalize to the same name, the first one wins.
        /// </summary>
        private static bool TryParseDallanoBaslik(string baslik, out char ayrac, out int tcKolon, out int kodKolon, out int cevapKolon)
        {
            ayrac = ';';
            tcKolon = kodKolon = cevapKolon = -1;
            if (string.IsNullOrEmpty(baslik))
            {
                return false;
            }

            char[] adaylar = new char[] { ';', ',', '\t' };
            for (int a = 0; a < adaylar.Length; a++)
            {
                char aday = adaylar[a];
                string[] parcalar = baslik.Split(new char[] { aday });
                int tc = -1;
                int kod = -1;
                int cevap = -1;
                for (int i = 0; i < parcalar.Length; i++)
                {
                    // Column names are compared after DallanoKolonAdi keeps only lowercased letters
                    // and digits. So "sinav_kodu" becomes "sinavkodu" and "TC Kimlik No" becomes
                    // "tckimlikno".
                    string ad = DallanoKolonAdi(DallanoAlan(parcalar[i]));
                    if (ad == "tckimlikno" && tc < 0)
                    {
                        tc = i;
                    }
                    else if (ad == "sinavkodu" && kod < 0)
                    {
                        kod = i;
                    }
                    else if (ad == "cevaplar" && cevap < 0)
                    {
                        cevap = i;
                    }
                }

                if (tc >= 0 && cevap >= 0)
                {
                    ayrac = aday;
                    tcKolon = tc;
                    kodKolon = kod;
                    cevapKolon = cevap;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Keeps only letters and digits and lowercases them invariantly. Null gives an empty
        /// string.
        /// </summary>
        private static string DallanoKolonAdi(string ad)
        {
            StringBuilder sb = new StringBuilder();
            string kaynak = ad ?? "";
            for (int i = 0; i < kaynak.Length; i++)
            {
                char ch = kaynak[i];
                if (char.IsLetterOrDigit(ch))
                {
                    sb.Append(char.ToLowerInvariant(ch));
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Unquotes a CSV field. If the trimmed text starts and ends with '"', it returns the text
        /// between the first and last quote with doubled quotes collapsed, so "  \"a\"\"b\" "
        /// becomes a"b. Otherwise the field comes back unchanged, untrimmed, and never null.
        /// </summary>
        private static string DallanoAlan(string alan)
        {
            if (alan == null)
            {
                return "";
            }
            string s = alan.Trim();
            if (s.Length >= 2 && s[0] == '"' && s[s.Length - 1] == '"')
            {
                int ilk = alan.IndexOf('"');
                int son = alan.LastIndexOf('"');
                return alan.Substring(ilk + 1, son - ilk - 1).Replace("\"\"", "\"");
            }
            return alan;
        }

        /// <summary>
        /// ALRINIA CSV'sindeki cevapları büyük harfe çevirir; A–E dışı karakterleri ("-" boş işareti vb.) boşluk yapar.
        /// </summary>
        private static string DallanoCevaplariniDuzelt(string cevaplar)
        {
            // Each input character produces exactly one output character: A–E in any case are kept
            // in upper case and anything else becomes a space. For example, "ab-dE" becomes "AB
            // DE".
            StringBuilder sb = new StringBuilder(cevaplar.Length);
            string kaynak = cevaplar;
            for (int i = 0; i < kaynak.Length; i++)
            {
                char ch = char.ToUpperInvariant(kaynak[i]);
                sb.Append(ch >= 'A' && ch <= 'E' ? ch : ' ');
            }
            return sb.ToString();
        }

        /// <summary>
        /// Hazır sınavın cevap anahtarındaki dersleri (sırasıyla) okur.
        /// </summary>
        private static void DallanoAnahtarDersleriniOku(HazirSinavlarBLL hazirSinav, Action<string, bool> messageCallback, out XmlNodeList sorular, out List<string> dersSirasi, out Dictionary<string, int> dersSoruSayilari)
        {
            // Parse failures are rethrown as a plain Exception carrying the XML error text.
            XmlDocument doc = new XmlDocument();
            try
            {
                doc.LoadXml(hazirSinav.CevapAnahtariXML);
            }
            catch (XmlException xe)
            {
                throw new Exception("Hazır sınavın cevap anahtarı okunamadı: " + xe.Message);
            }
            // Course names are normalized in the document before any are read, so the mapped names
            // and counts below use the adjusted names.
            NormalizeLgsTarihDersAdi(doc, hazirSinav.SinavTurID, hazirSinav.SeviyeID, messageCallback);
            NormalizeTytDersAdlari(doc, hazirSinav.SinavTurID, messageCallback);

            dersSirasi = new List<string>();
            dersSoruSayilari = new Dictionary<string, int>();
            // The returned sorular list holds every Soru node, including nodes without a DersAdi.
            // Only the course order and the counts skip those nodes.
            sorular = doc.SelectNodes("//Soru");
            foreach (XmlNode soru in sorular)
            {
                XmlNode dersAdiNode = soru.SelectSingleNode("DersAdi");
                if (dersAdiNode == null || dersAdiNode.InnerText.Trim().Length == 0)
                {
                    continue;
                }
                // Questions whose raw names map to the same code share one entry. The order is the
                // first occurrence in the key: questions TUR, TUR, MAT give dersSirasi [TUR, MAT]
                // and counts TUR 2, MAT 1.
                string ders = GetDersAdiMapping(dersAdiNode.InnerText.Trim());
                if (!dersSoruSayilari.ContainsKey(ders))
                {
                    dersSoruSayilari[ders] = 0;
                    dersSirasi.Add(ders);
                }
                dersSoruSayilari[ders]++;
            }
            if (dersSirasi.Count == 0)
            {
                throw new Exception("Hazır sınavın cevap anahtarında ders bulunamadı.");
            }
        }

        // Her sınav türü için, bir kitapçığın cevap alanındaki dersler kendi sırasıyla yazılır.
        private static List<string> SiralaDallanoDersleri(SinavTurleri sinavTurID, List<string> dersSirasi, Action<string, bool> messageCallback)
        {
            List<string> alriniaDersSirasi = new List<string>();
            // LGS uses a fixed six-code layout. Other exam types take the keys of
            // GetCanonicalCourseSequence in its enumeration order.
            if (sinavTurID == SinavTurleri.LGS)
            {
                alriniaDersSirasi.AddRange(new string[] { "TUR", "INK", "DIN", "ING", "MAT", "FEN" });
            }
            else
            {
                foreach (KeyValuePair<string, int> ders in GetCanonicalCourseSequence(sinavTurID))
                {
                    alriniaDersSirasi.Add(ders.Key);
                }
            }
            // Without a target layout, the key's own order is returned as a copy.
            if (alriniaDersSirasi.Count == 0)
            {
                return new List<string>(dersSirasi);
            }

            List<string> yeniSira = new List<string>();
            foreach (string sinavTuru in alriniaDersSirasi)
            {
                // Each layout slot takes at most one key course. The already-placed list is passed
                // in so FindDersIndexForOptikSlot can avoid reusing a course.
                int index = FindDersIndexForOptikSlot(sinavTurID, dersSirasi, sinavTuru, yeniSira);
                if (index >= 0)
                {
                    yeniSira.Add(dersSirasi[index]);
                }
            }
            // Key courses that fit no slot are collected in key order and placed after the matched
            // ones.
            List<string> bilinmeyenDersler = dersSirasi.Where(delegate(string d) { return !yeniSira.Contains(d); }).ToList();
            foreach (string ders in bilinmeyenDersler)
            {
                // Birinci oturuma ait bilinmeyen ders, ikinci oturumun ilk dersinden önce yerleştirilir.
                int felsefe1Idx = sinavTurID == SinavTurleri.LGS && GetOturumNoForDersKodu(ders) == 1
                    ? yeniSira.FindIndex(delegate(string d) { return GetOturumNoForDersKodu(d) == 2; })
                    : -1;
                // For LGS, a session-1 leftover is inserted before the first session-2 course so
                // the session blocks stay contiguous. If yeniSira is [A, B, C] and C is the first
                // session-2 course, the leftover goes to index 2. Every other leftover is
                // appended.
                if (felsefe1Idx >= 0)
                {
                    yeniSira.Insert(felsefe1Idx, ders);
                }
                else
                {
                    yeniSira.Add(ders);
                }
            }
            if (bilinmeyenDersler.Count > 0)
            {
                messageCallback(string.Format("⚠ ALRINIA dizilimde yeri bilinmeyen ders(ler) anahtardaki sırayla eklendi: {0}. Önizlemede ders kolonlarını kontrol ediniz.", string.Join(", ", bilinmeyenDersler.ToArray())), true);
            }
            return yeniSira;
        }

        /// <summary>
        /// Dosyaların ALRINIA sırasına göre ders kümelerini listeler: dosyanın cevap alanıyla birebir uyan kümeler (tüm sınav ya da bir oturum).
        /// </summary>
        private static List<DallanoDersKumesi> GetDallanoDersKumeleri(HazirSinavlarBLL hazirSinav, List<string> alriniaSirasi, Dictionary<string, int> soruSayilari)
        {
            // The whole-exam set always comes first with Oturum 0. SecDallanoDersKumesi scans in list
            // order, so it wins ties.
            List<DallanoDersKumesi> kumeler = new List<DallanoDersKumesi>();
            kumeler.Add(YeniDallanoDersKumesi("tüm dersler", 0, alriniaSirasi, soruSayilari));
            string felsefe2 = GetDersAdiMapping("FELSEFE 2");
            // For the two Heptatlon types, a second whole-exam set without the mapped FELSEFE 2
            // course is offered. Only single-session courses are dropped from it, so a file that
            // leaves that section out still matches.
            if (hazirSinav.SinavTurID == SinavTurleri.HeptatlonAgirlikli || hazirSinav.SinavTurID == SinavTurleri.HeptatlonAgirliksiz)
            {
                if (alriniaSirasi.Contains(felsefe2) && alriniaSirasi.Count > 1)
                {
                    kumeler.Add(YeniDallanoDersKumesi("Felsefe 2 hariç", 0, alriniaSirasi.Where(delegate (string d) { return d != felsefe2; }).ToList(), soruSayilari));
                }
            }
            // Per-session sets carry Oturum 1 and 2. They only ever match to produce the "other
            // session is missing" error, never to be selected.
            if (IsOturumluDegerlendirmeUygun(hazirSinav))
            {
                kumeler.Add(YeniDallanoDersKumesi(GetOturumAdi(1), 1, alriniaSirasi.Where(delegate (string d) { return GetOturumNoForDersKodu(d) == 1; }).ToList(), soruSayilari));
                kumeler.Add(YeniDallanoDersKumesi(GetOturumAdi(2), 2, alriniaSirasi.Where(delegate (string d) { return GetOturumNoForDersKodu(d) == 2; }).ToList(), soruSayilari));
            }
            return kumeler;
        }

        /// <summary>
        /// SoruSayisi is the sum of the courses' question counts. For example, courses TUR 20 and
        /// MAT 20 give 40.
        /// </summary>
        private static DallanoDersKumesi YeniDallanoDersKumesi(string ad, int oturum, List<string> dersler, Dictionary<string, int> soruSayilari)
        {
            return new DallanoDersKumesi()
            {
                Ad = ad,
                Oturum = oturum,
                Dersler = dersler,
                SoruSayisi = dersler.Sum(delegate(string d) { return soruSayilari[d]; })
            };
        }

        /// <summary>
        /// Selects the set whose question total equals the file's padded answer length. Whole-exam
        /// sets are checked first, for example 90 for all courses or 80 without Felsefe 2. Matching
        /// only a session set, or nothing, throws with guidance.
        /// </summary>
        private static DallanoDersKumesi SecDallanoDersKumesi(List<DallanoDersKumesi> kumeler, DallanoDosyasi dosya)
        {
            int uzunluk = dosya.CevapUzunlugu;
            foreach (var kume in kumeler)
            {
                if (kume.Oturum == 0 && kume.SoruSayisi == uzunluk)
                {
                    return kume;
                }
            }
            DallanoDersKumesi oturumlu = kumeler.Find(delegate (DallanoDersKumesi k) { return k.Oturum != 0 && k.SoruSayisi == uzunluk; });
            if (oturumlu != null)
            {
                throw new Exception(string.Format("'{0}' yalnız {1} derslerini içeriyor ({2} cevap). Sınav iki oturumlu; diğer oturumun OBRANIA dosyasını da '2. Oturum' kutusuna seçiniz.", dosya.DosyaAdi, oturumlu.Ad, uzunluk));
            }
            // The error lists each whole-exam total with its name, joined by " veya ", so the user
            // can see which lengths fit.
            string beklenenler = string.Join(" veya ", kumeler.Where(delegate (DallanoDersKumesi k) { return k.Oturum == 0; }).Select(delegate (DallanoDersKumesi k) { return string.Format("{0} ({1})", k.SoruSayisi, k.Ad); }).ToArray());
            throw new Exception(string.Format("'{0}' dosyasındaki cevap sayısı ({1}) bu hazır sınavla uyuşmuyor; beklenen {2}. Doğru hazır sınavı seçtiğinizden emin olunuz.", dosya.DosyaAdi, uzunluk, beklenenler));
        }

        /// <summary>
        /// TC, öğrenci no, ad soyad ve cevaplardan sabit sütunlu optik satırı oluşturur.
        /// </summary>
        private static string OlusturDallanoSatiri(string tc, string ogrenciNo, string adiSoyadi, string cevaplar)
        {
            // An optical row is laid out as: TC padded to DallanoTcBitis, three spaces, the student
            // number right-aligned in KitapcikAdayMaxUzaklik characters, a space, the name in 40
            // characters, a space, then the answers. The answers therefore always start at the
            // same column.
            int noGenislik = KitapcikAdayMaxUzaklik;
            int adGenislik = 40;
            string no = (ogrenciNo ?? "").Trim();
            // A number longer than its field is blanked rather than cut, so no partial number is
            // ever written.
            if (no.Length > noGenislik)
            {
                no = "";
            }
            // NFC composition merges base letters and combining marks into single characters. This
            // way the 40-character cut and padding count visible letters such as Turkish ş or İ as
            // one position.
            string ad = (adiSoyadi ?? "").Trim().Normalize(NormalizationForm.FormC);
            if (ad.Length > adGenislik)
            {
                ad = ad.Substring(0, adGenislik);
            }

            // 66 is only an initial capacity; the row grows as needed.
            StringBuilder sb = new StringBuilder(66 + cevaplar.Length);
            sb.Append(tc.PadRight(DallanoTcBitis));
            sb.Append(' ', 2);
            sb.Append(' ');
            sb.Append(no.PadLeft(noGenislik));
            sb.Append(' '); // Ayraç
            sb.Append(ad.PadRight(adGenislik));
            sb.Append(' '); // Ayraç
            sb.Append(cevaplar);
            return sb.ToString();
        }

        /// <summary>
        /// Formats courses as "code count" pairs, for example "TUR 20, MAT 20".
        /// </summary>
        private static string DallanoDersOzeti(List<string> dersler, Dictionary<string, int> soruSayilari)
        {
            return string.Join(", ", dersler.Select(delegate(string d) { return string.Format("{0} {1}", d, soruSayilari[d]); }).ToArray());
        }

        /// <summary>
        /// Joins the file names with " + " and cuts the result to SinavAciklamasiAzamiUzunluk
        /// characters.
        /// </summary>
        private static string GetDallanoKayitDosyaAdi(List<DallanoDosyasi> dosyalar)
        {
            string ad = string.Join(" + ", dosyalar.Select(delegate(DallanoDosyasi d) { return d.DosyaAdi; }).ToArray());
            if (ad.Length > SinavAciklamasiAzamiUzunluk)
            {
                return ad.Substring(0, SinavAciklamasiAzamiUzunluk);
            }
            return ad;
        }

        /// <summary>
        /// OBRANIA CSV dosyalarını hazır sınavın cevap anahtarıyla değerlendirir; sınavı ve optik formu oluşturup dosyayla birlikte kaydeder.
        /// </summary>
        public static HazirSinavlarBLL.OptikFormProcessResult ProcessDallanoDosyalariAndCreateSinav(
            string hazirSinavID,
            byte[] dosya1Bytes, string dosya1Adi,
            byte[] dosya2Bytes, string dosya2Adi,
            string okulID, string okulOgretmenID, EgitimYillari egitimYiliID, string kurumID, string kullaniciID,
            KurumGruplari okulGrubu, KurumTurleri okulTuru,
            string okulSoruBankaID, string ogretmenID, string tytSinavID,
            Action<string> progressCallback, Action<string, bool> messageCallback)
        {
            // UnmatchedStudents starts empty so a caller never sees null, even when the analysis
            // throws.
            OptikFormProcessResult result = new OptikFormProcessResult();
            result.UnmatchedStudents = new List<UnmatchedStudentInfo>();
            string olusanSinavID = null;

            try
            {
                progressCallback("OBRANIA dosyası okunuyor... %10");
                messageCallback("OBRANIA dosyası analiz ediliyor... Lütfen bekleyiniz.", false);

                HazirSinavlarBLL selectedHazirSinav = new HazirSinavlarBLL();
                selectedHazirSinav.Get(hazirSinavID);
                // Get leaves HazirSinavID empty when no record matched, which is treated as not
                // found.
                if (string.IsNullOrEmpty(selectedHazirSinav.HazirSinavID))
                {
                    throw new Exception("Hazır sınav bulunamadı.");
                }
                if (string.IsNullOrEmpty(selectedHazirSinav.CevapAnahtariXML))
                {
                    throw new Exception("Hazır sınavın cevap anahtarı yok; OBRANIA dosyası değerlendirilemez.");
                }
                // A second file is silently dropped with a warning when the exam does not qualify
                // for session-based evaluation, so only the first file is analyzed.
                if (dosya2Bytes != null && dosya2Bytes.Length > 0 && !IsOturumluDegerlendirmeUygun(selectedHazirSinav))
                {
                    messageCallback("⚠ Bu sınav iki oturumlu değerlendirmeye uygun olmadığı için 2. dosya dikkate alınmadı; ilk dosya değerlendiriliyor.", true);
                    dosya2Bytes = null;
                    dosya2Adi = null;
                }

                progressCallback("Okul kayıtları okunuyor... %25");
                // The roster is keyed by TC and gives the number and name to write into each
                // optical row.
                Dictionary<string, DallanoKayitliOgrenci> kayitliOgrenciler = GetDallanoKayitliOgrenciler(hazirSinavID, okulID, egitimYiliID);

                progressCallback("Optik satırlar oluşturuluyor... %40");
                List<UnmatchedStudentInfo> kayitsizOgrenciler;
                OptikDosyaAnalizi analiz = AnalizEtDallanoDosyalari(selectedHazirSinav, dosya1Bytes, dosya1Adi, dosya2Bytes, dosya2Adi, kayitliOgrenciler, messageCallback, out kayitsizOgrenciler);

                // A null result from the scoring step becomes an empty list, so the result and the
                // preview always get a list.
                analiz.OgrenciNetListesi = ComputeOgrenciNetleriFromSatirlar(
                    analiz.Satirlar,
                    analiz.AlanPozisyonlari,
                    analiz.DersBloklari,
                    analiz.CourseKeysByBooklet,
                    analiz.CevapBaslangicIndex0,
                    selectedHazirSinav) ?? new List<OgrenciNetInfo>();
                result.UnmatchedStudents = kayitsizOgrenciler;
                if (kayitsizOgrenciler.Count > 0)
                {
                    messageCallback(string.Format("⚠ {0} TC bu okulda kayıtlı değil. Sistemde kaydı olmayan öğrenciler değerlendirmede adı boş yeni öğrenci olarak açılır; adları sonra öğrenci kaydından düzeltilebilir.", kayitsizOgrenciler.Count), true);
                }

                progressCallback("Sınav oluşturuluyor... %70");
                messageCallback("Sınav oluşturuluyor...", false);
                // Both the form code and the exam name use DallanoOptikFormKodu.
                string formKodu = HazirSinavlarBLL.DallanoOptikFormKodu;
                string sinavAdi = HazirSinavlarBLL.DallanoOptikFormKodu;
                // From here on a database exam exists. Failures in the inner try below remove it
                // again.
                olusanSinavID = CreateSinavFromHazirSinav(hazirSinavID, okulID, okulOgretmenID, egitimYiliID, kurumID, kullaniciID, okulGrubu, okulTuru, okulSoruBankaID, ogretmenID, tytSinavID, messageCallback);
                try
                {
                    // Checks that the created exam's courses agree with the optical course blocks
                    // built from the file.
                    DogrulaSinavDersleriOptikBloklari(olusanSinavID, analiz.DersBloklari);
                    result.SinavID = olusanSinavID;

                    progressCallback("Veritabanına kaydediliyor... %90");
                    int optikFormID = CreateOptikFormFromAnalysis(selectedHazirSinav, analiz.AlanPozisyonlari, analiz.DersBloklari, formKodu, sinavAdi, messageCallback);
                    result.OptikFormID = optikFormID.ToString();
                    result.DosyaAdi = analiz.DosyaAdi;
                    result.OptikParametreleri = BuildOptikParametreleri(analiz);
                    result.OgrenciNetListesi = analiz.OgrenciNetListesi;

                    // The stored file is rebuilt from the generated fixed-width rows, not taken
                    // from the uploaded CSV bytes.
                    byte[] upsertDosyaBytes = ConvertSatirlarToByteArray(analiz.Satirlar, analiz.DosyaBytes, messageCallback);
                    SaveOptikFormAndFile(olusanSinavID, optikFormID, upsertDosyaBytes, analiz.DosyaAdi, okulID, messageCallback);
                    FillSinavOptikFormVeOnizleme(result, analiz, olusanSinavID, optikFormID);
                }
                catch
                {
                    // Cleanup deletes map records before the exam itself. Any error during cleanup
                    // is swallowed so that throw rethrows the original failure with its stack
                    // trace.
                    try
                    {
                        MapDAL.DeleteBySinavID(olusanSinavID);
                        SinavlarBLL.Delete(olusanSinavID);
                    }
                    catch { /* temizlik; asıl hatayı koru */ }
                    // Clearing SinavID means the result no longer points at the deleted exam.
                    result.SinavID = null;
                    throw;
                }

                progressCallback("İşlem tamamlandı! %100");
                messageCallback("✓ OBRANIA dosyası analizi tamamlandı.", false);
                return result;
            }
            catch (Exception ex)
            {
                // Every failure, including ones already reported, is announced once more as an
                // error and then rethrown unchanged.
                messageCallback("✗ İşlem sırasında hata oluştu: " + ex.Message, true);
                throw;
            }
        }

        /// <summary>
        /// Builds a TC-keyed lookup with ordinal comparison of student number and full name.
        /// Database nulls become empty strings, so later padding never sees null.
        /// </summary>
        private static Dictionary<string, DallanoKayitliOgrenci> GetDallanoKayitliOgrenciler(string hazirSinavID, string okulID, EgitimYillari egitimYiliID)
        {
            Dictionary<string, DallanoKayitliOgrenci> kayitliOgrenciler = new Dictionary<string, DallanoKayitliOgrenci>(StringComparer.Ordinal);
            CyteTra.GNL.Data.OgrenciOkulBilgileriDAL ogrenciOkulDAL = new CyteTra.GNL.Data.OgrenciOkulBilgileriDAL();
            DataTable ogrenciRoster = ogrenciOkulDAL.GetOgrenciBilgileriBySinavID(hazirSinavID, okulID, (int)egitimYiliID);
            foreach (KeyValuePair<string, DataRow> roster in BuildOgrenciRosterByTcKey(ogrenciRoster))
            {
                DataRow ogrenci = roster.Value;
                DallanoKayitliOgrenci kayitli = new DallanoKayitliOgrenci();
                kayitli.OgrenciNo = ogrenci["OGRENCINO"] != DBNull.Value ? ogrenci["OGRENCINO"].ToString().Trim() : "";
                kayitli.AdiSoyadi = ogrenci["ADISOYADI"] != DBNull.Value ? ogrenci["ADISOYADI"].ToString().Trim() : "";
                // Assigning by key means that if the roster pairs ever repeat a TC, the last one
                // wins instead of throwing.
                kayitliOgrenciler[roster.Key] = kayitli;
            }
            return kayitliOgrenciler;
        }

    }
}

/*
 * Validates a ready-made exam's answer-key XML against a course template for the exam type and
 * collects errors and warnings without opening the exam. CevapAnahtariniDogrula parses every Soru
 * element into a DogrulamaSorusu through SoruOku. It then builds the template with
 * CevapAnahtariIskeleti and a code lookup with GecerliDersKodlari. Finally it runs the course,
 * answer, order and content checks, and each one appends to the same result object. Booklet names
 * come from KITAPCIK_ADLARI by index, so every check walks booklets 0 up to the clamped booklet
 * count. A course is identified throughout by its normalized code from DersKodunuNormallestir, not
 * by the raw name.
 */
#region Using directives



#endregion
namespace CyteTra.SNV.Business
{
	public partial class HazirSinavlarBLL 
	{
	  /// <summary>
	  /// Static instances, so every caller of this class shares the same two data-access objects.
	  /// </summary>
	  public static HazirSinavlarDAL DAL = new HazirSinavlarDAL();
	  public static HazirSinavSinavMapDAL MapDAL = new HazirSinavSinavMapDAL();

      private const decimal OptikBookletPreferMargin = 1.0m;

      /// <summary>
      /// Booklet names by position. The checks read entries 0 to kitapcikSayisi - 1, which is why
      /// the validator clamps the booklet count to at most four.
      /// </summary>
      private static readonly string[] KITAPCIK_ADLARI = new string[] { "A", "B", "C", "D" };

      /// <summary>
      /// Builds the expected course list for an exam type, in the order the courses appear on the
      /// form. Types without their own case get the four-course default. Each entry gets its start
      /// position inside its section from IskeleteEkle, so the calls must stay in form order.
      /// </summary>
      public static List<CevapAnahtariIskeletDersi> CevapAnahtariIskeleti(SinavTurleri sinavTuru)
      {
          List<CevapAnahtariIskeletDersi> iskelet = new List<CevapAnahtariIskeletDersi>();

          switch (sinavTuru)
          {
              case SinavTurleri.LGS:
                  IskeleteEkle(iskelet, "Türkçe", "TÜR", "Türkçe", 20, false);
                  IskeleteEkle(iskelet, "T.C. İnkılap Tarihi ve Atatürkçülük", "İNK", "T.C. İnkılap Tarihi ve Atatürkçülük (5-7. sınıfta Sosyal Bilgiler)", 10, false);
                  IskeleteEkle(iskelet, "Din Kültürü ve Ahlak Bilgisi", "DIN", "Din Kültürü ve Ahlak Bilgisi", 10, false);
                  IskeleteEkle(iskelet, "İngilizce", "İNG", "İngilizce", 10, false);
                  IskeleteEkle(iskelet, "Matematik", "MAT", "Matematik", 20, false);
                  IskeleteEkle(iskelet, "Fen Bilimleri", "FEN", "Fen Bilimleri", 20, false);
                  break;
              case SinavTurleri.YKS:
                  IskeleteEkle(iskelet, "Türkçe", "TDE", "Türkçe", 40, false);
                  IskeleteEkle(iskelet, "Sosyal Bilimler", "TAR", "Tarih", 5, false);
                  IskeleteEkle(iskelet, "Sosyal Bilimler", "COĞ", "Coğrafya", 5, false);
                  IskeleteEkle(iskelet, "Sosyal Bilimler", "FEL", "Felsefe", 5, false);
                  IskeleteEkle(iskelet, "Sosyal Bilimler", "DİN", "Din Kültürü ve Ahlak Bilgisi", 5, false);
                  // Entries passed true for the last argument are elective alternatives.
                  // DersleriDenetle does not warn when they are missing from the key.
                  IskeleteEkle(iskelet, "Sosyal Bilimler", "FEL2", "Felsefe (Din yerine seçmeli, 21-25)", 5, true);
                  IskeleteEkle(iskelet, "Temel Matematik", "MAT", "Temel Matematik", 40, false);
                  IskeleteEkle(iskelet, "Fen Bilimleri", "FİZ", "Fizik", 7, false);
                  IskeleteEkle(iskelet, "Fen Bilimleri", "KİM", "Kimya", 7, false);
                  IskeleteEkle(iskelet, "Fen Bilimleri", "BİY", "Biyoloji", 6, false);
                  break;
              case SinavTurleri.MEBITYS:
                  IskeleteEkle(iskelet, "Türk Dili ve Edebiyatı-Sosyal Bilimler-1", "TDE", "Türk Dili ve Edebiyatı", 24, false);
                  IskeleteEkle(iskelet, "Türk Dili ve Edebiyatı-Sosyal Bilimler-1", "TAR", "Tarih-1", 10, false);
                  IskeleteEkle(iskelet, "Türk Dili ve Edebiyatı-Sosyal Bilimler-1", "COĞ", "Coğrafya-1", 6, false);
                  IskeleteEkle(iskelet, "Sosyal Bilimler-2", "TAR2", "Tarih-2", 11, false);
                  IskeleteEkle(iskelet, "Sosyal Bilimler-2", "COĞ2", "Coğrafya-2", 11, false);
                  IskeleteEkle(iskelet, "Sosyal Bilimler-2", "FEL", "Felsefe Grubu (Felsefe, Psikoloji, Sosyoloji, Mantık)", 12, false);
                  IskeleteEkle(iskelet, "Sosyal Bilimler-2", "DİN", "Din Kültürü ve Ahlak Bilgisi", 6, false);
                  IskeleteEkle(iskelet, "Sosyal Bilimler-2", "FEL2", "Felsefe Grubu (Din yerine seçmeli, 41-46)", 6, true);
                  IskeleteEkle(iskelet, "Matematik", "MAT", "Matematik", 40, false);
                  IskeleteEkle(iskelet, "Fen", "FİZ", "Fizik", 14, false);
                  IskeleteEkle(iskelet, "Fen", "KİM", "Kimya", 13, false);
                  IskeleteEkle(iskelet, "Fen", "BİY", "Biyoloji", 13, false);
                  break;
              default:
                  IskeleteEkle(iskelet, "Matematik", "MAT", "Matematik", 10, false);
                  IskeleteEkle(iskelet, "Türkçe", "TÜR", "Türkçe", 10, false);
                  IskeleteEkle(iskelet, "Fen Bilimleri", "FEN", "Fen Bilimleri", 10, false);
                  IskeleteEkle(iskelet, "Sosyal Bilgiler", "İNK", "Sosyal Bilgiler", 10, false);
                  break;
          }

          return iskelet;
      }

      /// <summary>
      /// The start position is one more than the questions already added to the same section. For
      /// YKS "Sosyal Bilimler" this gives TAR 1, COĞ 6, FEL 11, DİN 16 and FEL2 21. For MEBITYS
      /// "Sosyal Bilimler-2" it gives TAR2 1, COĞ2 12, FEL 23, DİN 35 and FEL2 41. Inserting or
      /// reordering calls shifts every later start in that section.
      /// </summary>
      private static void IskeleteEkle(List<CevapAnahtariIskeletDersi> liste, string bolum, string kod, string ad, int soruSayisi, bool istegeBagli)
      {
          int baslangic = 1 + liste.Where(d => d.BolumAdi == bolum).Sum(d => d.SoruSayisi);
          liste.Add(new CevapAnahtariIskeletDersi
          {
              BolumAdi = bolum,
              DersKodu = kod,
              DersAdi = ad,
              SoruSayisi = soruSayisi,
              BaslangicSira = baslangic,
              IstegeBagli = istegeBagli
          });
      }

      /// <summary>
      /// Anahtardaki ders adından sınav şablonundaki ders kodunu verir.
      /// </summary>
      public static string DersKodunuNormallestir(string dersAdi)
      {
          // A null mapping result becomes an empty string, so callers never get null. Both
          // template codes and course names from the key go through this, so they can be compared
          // as equal keys.
          return (GetDersAdiMapping(dersAdi) ?? string.Empty).Trim();
      }

      /// <summary>
      /// Maps each normalized template code to its template entry. If two entries normalize to the
      /// same code, the later one replaces the earlier.
      /// </summary>
      private static Dictionary<string, CevapAnahtariIskeletDersi> GecerliDersKodlari(SinavTurleri sinavTuru,
          List<CevapAnahtariIskeletDersi> iskelet)
      {
          Dictionary<string, CevapAnahtariIskeletDersi> kodlar = new Dictionary<string, CevapAnahtariIskeletDersi>();
          foreach (CevapAnahtariIskeletDersi d in iskelet)
          {
              kodlar[DersKodunuNormallestir(d.DersKodu)] = d;
          }
          // Şablondaki Türkçe kodu TDE; anahtardaki TUR kodu da bu derse eşlenir.
          if (sinavTuru == SinavTurleri.YKS || sinavTuru == SinavTurleri.MEBITYS)
          {
              CevapAnahtariIskeletDersi tdeDersi;
              // The TUR alias is added only when TUR is not already a template code, so a real TUR
              // entry is never overwritten.
              if (kodlar.TryGetValue("TDE", out tdeDersi) && !kodlar.ContainsKey("TUR"))
              {
                  kodlar["TUR"] = tdeDersi;
              }
          }
          // LGS'de SOS kodu inkılap tarihi dersine eşlenir.
          CevapAnahtariIskeletDersi inkDersi;
          // Same rule as the Turkish alias: SOS points at the INK entry only for LGS, and only
          // when SOS is not already present.
          if (sinavTuru == SinavTurleri.LGS && kodlar.TryGetValue("INK", out inkDersi) && !kodlar.ContainsKey("SOS"))
          {
              kodlar["SOS"] = inkDersi;
          }
          return kodlar;
      }

      /// <summary>
      /// Cevap anahtarı XML'ini sınav açmadan denetler ve sorunlarını hata ya da uyarı olarak verir.
      /// </summary>
      public static CevapAnahtariDogrulamaSonucu CevapAnahtariniDogrula(string cevapAnahtariXML,
          SinavTurleri sinavTuru, int kitapcikSayisi, int talepSoruSayisi)
      {
          CevapAnahtariDogrulamaSonucu sonuc = new CevapAnahtariDogrulamaSonucu();
          // The count is clamped to 1..4 so that indexing KITAPCIK_ADLARI cannot go out of range.
          // For example, 0 becomes 1 and 6 becomes 4.
          if (kitapcikSayisi < 1)
              kitapcikSayisi = 1;
          if (kitapcikSayisi > 4)
              kitapcikSayisi = 4;

          // The Trim check also rejects input made only of whitespace, before any parsing.
          if (string.IsNullOrEmpty(cevapAnahtariXML) || cevapAnahtariXML.Trim().Length == 0)
          {
              sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, null, null, null, "Cevap anahtarı boş.");
              return sonuc;
          }

          List<DogrulamaSorusu> sorular = new List<DogrulamaSorusu>();
          try
          {
              XmlDocument xmlDoc = new XmlDocument();
              // With no resolver, the parser does not fetch external DTDs or entities that the
              // document refers to.
              xmlDoc.XmlResolver = null;
              xmlDoc.LoadXml(cevapAnahtariXML);
              // The "//Soru" query matches Soru elements at any depth, in document order. That
              // order is the question order used by the contiguity check.
              XmlNodeList soruListesi = xmlDoc.SelectNodes("//Soru");
              if (soruListesi != null)
              {
                  foreach (XmlNode soruDugumu in soruListesi)
                  {
                      sorular.Add(SoruOku(soruDugumu));
                  }
              }
          }
          catch (XmlException xmlHata)
          {
              sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, null, null, null,
                  "Cevap anahtarı XML'i okunamadı: " + xmlHata.Message);
              return sonuc;
          }

          if (sorular.Count == 0)
          {
              sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, null, null, null, "Cevap anahtarında soru yok.");
              return sonuc;
          }

          List<CevapAnahtariIskeletDersi> iskelet = CevapAnahtariIskeleti(sinavTuru);
          Dictionary<string, CevapAnahtariIskeletDersi> gecerliKodlar = GecerliDersKodlari(sinavTuru, iskelet);
          // LGS'de dört, diğer sınav türlerinde beş seçenek geçerlidir.
          string gecerliHarfler = sinavTuru == SinavTurleri.LGS ? "ABCD" : "ABCDE";

          // Each check only reads sorular and adds to sonuc, so the four calls do not depend on
          // one another's output. All issues are collected rather than stopping at the first.
          DersleriDenetle(sonuc, sorular, gecerliKodlar, iskelet);
          CevaplariDenetle(sonuc, sorular, kitapcikSayisi, gecerliHarfler);
          SiralariDenetle(sonuc, sorular, kitapcikSayisi);
          IcerikDenetle(sonuc, sorular, kitapcikSayisi);

          // A count of zero or less skips this comparison. sorular.Count also includes rows with
          // an empty course name.
          if (talepSoruSayisi > 0 && sorular.Count != talepSoruSayisi)
          {
              sonuc.Ekle(CevapAnahtariSorunDuzeyi.Uyari, null, null, null,
                  string.Format("Anahtarda {0} soru var, talepte {1} soru yazıyor.", sorular.Count, talepSoruSayisi));
          }

          return sonuc;
      }

      /// <summary>
      /// Reads one Soru element. Missing DersAdi or KonuAdi elements give empty strings, never
      /// null. The course's normalized code is computed once here and reused by every check.
      /// </summary>
      private static DogrulamaSorusu SoruOku(XmlNode dugum)
      {
          DogrulamaSorusu soru = new DogrulamaSorusu();
          XmlNode bolumNode = dugum.SelectSingleNode("DersAdi");
          soru.Ders = bolumNode != null ? bolumNode.InnerText.Trim() : string.Empty;
          soru.NormalKod = DersKodunuNormallestir(soru.Ders);
          XmlNode konuNode = dugum.SelectSingleNode("KonuAdi");
          soru.KonuAdi = konuNode != null ? konuNode.InnerText.Trim() : string.Empty;

          XmlNodeList kazanimListesi = dugum.SelectNodes("Kazanim");
          if (kazanimListesi != null)
          {
              foreach (XmlNode kazanim in kazanimListesi)
              {
                  soru.Kazanimlar.Add(kazanim.InnerText.Trim());
              }
          }

          XmlNodeList kitapcikListesi = dugum.SelectNodes("Kitapcik");
          if (kitapcikListesi != null)
          {
              foreach (XmlNode kitapcikNode in kitapcikListesi)
              {
                  // The booklet is named by the Adi attribute, or by KitapcikKodu when Adi is
                  // empty or absent.
                  string kitapcik = OznitelikOku(kitapcikNode, "Adi");
                  if (kitapcik.Length == 0)
                  {
                      kitapcik = OznitelikOku(kitapcikNode, "KitapcikKodu");
                  }
                  // Nameless booklets are dropped. For a repeated booklet name, only the first
                  // element counts.
                  if (kitapcik.Length == 0 || soru.Kitapciklar.ContainsKey(kitapcik))
                  {
                      continue;
                  }
                  // Key holds the SoruSira text and Value holds the Cevap text, both trimmed.
                  // Either is empty when the attribute is missing, so later checks test Length
                  // instead of null.
                  soru.Kitapciklar[kitapcik] = new KeyValuePair<string, string>(
                      OznitelikOku(kitapcikNode, "SoruSira"),
                      OznitelikOku(kitapcikNode, "Cevap"));
              }
          }

          return soru;
      }

      private static string OznitelikOku(XmlNode dugum, string ad)
      {
          // A node without attributes or without the named attribute yields an empty string.
          XmlAttribute oznitelik = dugum.Attributes != null ? dugum.Attributes[ad] : null;
          return oznitelik != null && oznitelik.Value != null ? oznitelik.Value.Trim() : string.Empty;
      }

      /// <summary>
      /// Checks course names against the template, that each course's questions are contiguous, and
      /// that per-course question counts match the template.
      /// </summary>
      private static void DersleriDenetle(CevapAnahtariDogrulamaSonucu sonuc, List<DogrulamaSorusu> sorular,
          Dictionary<string, CevapAnahtariIskeletDersi> gecerliKodlar, List<CevapAnahtariIskeletDersi> iskelet)
      {
          // Keys such as "bos-ders", "kod:<name>" and "blok:<code>" make each kind of error appear
          // once per course, not once per question.
          HashSet<string> hataKonulan = new HashSet<string>();
          HashSet<string> gorulenKodlar = new HashSet<string>();
          string sonKod = null;

          foreach (DogrulamaSorusu soru in sorular)
          {
              // All blank-course rows share one error and are skipped. They do not change sonKod,
              // so they do not break a course block.
              if (soru.Ders.Length == 0)
              {
                  if (hataKonulan.Add("bos-ders"))
                  {
                      sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, null, soru.ASira, null,
                          "Ders adı boş satır var; bu satırlar sınava hiç eklenmez.");
                  }
                  continue;
              }

              if (!gecerliKodlar.ContainsKey(soru.NormalKod) && hataKonulan.Add("kod:" + soru.Ders))
              {
                  sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, soru.Ders, null, null,
                      string.Format("\"{0}\" bu sınav türünün şablonunda yok; sınav açılırken bu ders eklenmez.", soru.Ders));
              }

              // A block starts whenever the code differs from the previous row. If that code was
              // already seen, the course is split. For example, MAT, MAT, FEN, MAT errors at the
              // fourth row.
              if (soru.NormalKod != sonKod)
              {
                  if (!gorulenKodlar.Add(soru.NormalKod) && hataKonulan.Add("blok:" + soru.NormalKod))
                  {
                      sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, soru.Ders, null, null,
                          string.Format("\"{0}\" dersi anahtarda iki ayrı yerde geçiyor; dersin soruları art arda olmalı.", soru.Ders));
                  }
                  sonKod = soru.NormalKod;
              }
          }

          // Şablonda olup anahtarda bulunmayan dersler (istege bagli olanlar haric).
          Dictionary<string, int> sayilar = new Dictionary<string, int>();
          // Keeps the first raw course name per code, so count warnings show the name as written
          // in the key.
          Dictionary<string, string> ilkAdlar = new Dictionary<string, string>();
          foreach (DogrulamaSorusu soru in sorular)
          {
              if (soru.Ders.Length == 0)
                  continue;
              int mevcut;
              // When the code is new, TryGetValue leaves mevcut at 0, so the first occurrence
              // stores 1.
              sayilar.TryGetValue(soru.NormalKod, out mevcut);
              sayilar[soru.NormalKod] = mevcut + 1;
              if (!ilkAdlar.ContainsKey(soru.NormalKod))
                  ilkAdlar[soru.NormalKod] = soru.Ders;
          }

          foreach (CevapAnahtariIskeletDersi iskelet1 in iskelet)
          {
              string kod = DersKodunuNormallestir(iskelet1.DersKodu);
              int adet;
              // A template course missing under its own code takes the count of its alias: SOS for
              // INK, TUR for TDE. This mirrors the aliases in GecerliDersKodlari.
              if (!sayilar.TryGetValue(kod, out adet) && kod == "INK" && sayilar.ContainsKey("SOS"))
              {
                  adet = sayilar["SOS"];
              }
              if (!sayilar.ContainsKey(kod) && kod == "TDE" && sayilar.ContainsKey("TUR"))
              {
                  adet = sayilar["TUR"];
              }
              // adet stays 0 when neither the code nor its alias was counted. Only non-optional
              // courses are reported as missing.
              if (adet == 0)
              {
                  if (!iskelet1.IstegeBagli)
                  {
                      sonuc.Ekle(CevapAnahtariSorunDuzeyi.Uyari, null, null, null,
                          string.Format("Şablondaki {0} ({1}) dersi anahtarda yok.", iskelet1.DersKodu, iskelet1.DersAdi));
                  }
                  continue;
              }

              // For example, a YKS key with 38 Türkçe rows warns "TDE dersinde 38 soru var;
              // şablonda 40."
              if (adet != iskelet1.SoruSayisi)
              {
                  string gosterilenAd;
                  sonuc.Ekle(CevapAnahtariSorunDuzeyi.Uyari,
                      ilkAdlar.TryGetValue(kod, out gosterilenAd) ? gosterilenAd : iskelet1.DersKodu, null, null,
                      string.Format("{0} dersinde {1} soru var; şablonda {2}.", iskelet1.DersKodu, adet, iskelet1.SoruSayisi));
              }
          }
      }

      /// <summary>
      /// Validates each answer per booklet, then warns on partial cancellations, uniform answers
      /// within a course, and a B booklet identical to A.
      /// </summary>
      private static void CevaplariDenetle(CevapAnahtariDogrulamaSonucu sonuc, List<DogrulamaSorusu> sorular,
          int kitapcikSayisi, string gecerliHarfler)
      {
          for (int kitapcikIndex = 0; kitapcikIndex < kitapcikSayisi; kitapcikIndex++)
          {
              string kitapcik = KITAPCIK_ADLARI[kitapcikIndex];
              string kitapcikBolumAdi = kitapcik + " Kitapçığı DC";

              // A booklet counts as present if any question has a non-empty answer in it. A fully
              // empty booklet gives one error instead of one per question.
              bool kitapcikDolu = sorular.Any(s => s.Kitapciklar.ContainsKey(kitapcik) && s.Kitapciklar[kitapcik].Value.Length > 0);
              if (!kitapcikDolu)
              {
                  sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, null, null, kitapcikBolumAdi,
                      string.Format("{0} kitapçığının cevapları yok; talepte {1} kitapçık seçili. {0} kitapçığıyla giren öğrenciler yanlış değerlendirilir.",
                          kitapcik, kitapcikSayisi));
                  continue;
              }

              foreach (DogrulamaSorusu soru in sorular)
              {
                  if (soru.Ders.Length == 0)
                  {
                      continue;
                  }

                  KeyValuePair<string, string> kitapcikSatir;
                  string cevap = soru.Kitapciklar.TryGetValue(kitapcik, out kitapcikSatir) ? kitapcikSatir.Value : string.Empty;

                  // An empty answer is reported before the format check, so GecerliCevapMi never
                  // receives an empty string.
                  if (cevap.Length == 0)
                  {
                      sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, soru.Ders, soru.ASira, kitapcikBolumAdi,
                          "Cevap boş (sınavda sessizce A sayılır).");
                      continue;
                  }
                  if (cevap == "?")
                  {
                      sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, soru.Ders, soru.ASira, kitapcikBolumAdi,
                          "Cevap seçilmedi: orijinalden bakıp girin.");
                      continue;
                  }
                  // For example, in LGS "E" fails because the allowed letters are "ABCD", and "AB"
                  // fails because it is longer than one character.
                  if (!GecerliCevapMi(cevap, gecerliHarfler))
                  {
                      sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, soru.Ders, soru.ASira, kitapcikBolumAdi,
                          string.Format("Geçersiz cevap \"{0}\" (geçerli: {1}; iptal için İ).",
                              cevap, string.Join(", ", gecerliHarfler.Select(c => c.ToString()).ToArray())));
                  }
              }
          }

          // Bir soru yalnız bazı kitapçıklarda iptal edilmişse uyarılır.
          if (kitapcikSayisi > 1)
          {
              foreach (DogrulamaSorusu soru in sorular)
              {
                  // Only booklets with a non-empty answer count toward the total, so a missing
                  // booklet does not trigger the mismatch.
                  int iptalSayisi = 0;
                  int cevapliKitapcikSayisi = 0;
                  for (int kitapcikIndex = 0; kitapcikIndex < kitapcikSayisi; kitapcikIndex++)
                  {
                      KeyValuePair<string, string> kitapcikSatir;
                      if (soru.Kitapciklar.TryGetValue(KITAPCIK_ADLARI[kitapcikIndex], out kitapcikSatir)
                          && kitapcikSatir.Value.Length > 0)
                      {
                          cevapliKitapcikSayisi++;
                          if (IsHerkeseDogruCevapIsareti(kitapcikSatir.Value))
                          {
                              iptalSayisi++;
                          }
                      }
                  }
                  // With two booklets where A is the cancel marker and B is "C", iptalSayisi is 1
                  // and cevapliKitapcikSayisi is 2, so it warns. If both are cancelled, nothing is
                  // reported.
                  if (iptalSayisi > 0 && iptalSayisi < cevapliKitapcikSayisi)
                  {
                      sonuc.Ekle(CevapAnahtariSorunDuzeyi.Uyari, soru.Ders, soru.ASira, null,
                          "Soru bir kitapçıkta iptal (İ), diğerinde değil; sınav onu tüm kitapçıklarda herkese doğru sayar.");
                  }
              }
          }

          // En az beş soruluk bir dersin bir kitapçıktaki bütün cevapları aynıysa uyarılır.
          foreach (IGrouping<string, DogrulamaSorusu> dersBloklari in sorular
              .Where(s => s.Ders.Length > 0)
              .GroupBy(s => s.NormalKod))
          {
              List<DogrulamaSorusu> blok = dersBloklari.ToList();
              // Courses with fewer than five questions are skipped, because identical answers
              // there are plausible.
              if (blok.Count < 5)
              {
                  continue;
              }
              for (int kitapcikIndex = 0; kitapcikIndex < kitapcikSayisi; kitapcikIndex++)
              {
                  string kitapcik = KITAPCIK_ADLARI[kitapcikIndex];
                  List<string> cevaplar = blok
                      .Select(s => s.Kitapciklar.ContainsKey(kitapcik) ? s.Kitapciklar[kitapcik].Value : string.Empty)
                      .Where(c => c.Length > 0)
                      .ToList();
                  // Blank answers are filtered out first, so any blank makes the counts differ and
                  // suppresses this warning. For example, five MAT questions all answered "A" in
                  // booklet A do warn.
                  if (cevaplar.Count == blok.Count && cevaplar.Distinct().Count() == 1)
                  {
                      sonuc.Ekle(CevapAnahtariSorunDuzeyi.Uyari, blok[0].Ders, null, kitapcik + " Kitapçığı DC",
                          string.Format("{0} dersinde {1} kitapçığının bütün cevapları \"{2}\": doldurulmamış şablon olabilir.",
                              blok[0].Ders, kitapcik, cevaplar[0]));
                  }
              }
          }

          // B kitapçığının sırası ve cevapları A ile birebir aynıysa uyarılır.
          if (kitapcikSayisi > 1)
          {
              // Only booklets A and B are compared, whatever the booklet count.
              List<DogrulamaSorusu> ikiKitapcikli = sorular
                  .Where(s => s.Kitapciklar.ContainsKey("A") && s.Kitapciklar.ContainsKey("B")
                      && s.Kitapciklar["A"].Value.Length > 0 && s.Kitapciklar["B"].Value.Length > 0)
                  .ToList();
              // The warning needs at least ten questions, and every question must have both an A
              // and a B answer.
              if (ikiKitapcikli.Count >= 10 && ikiKitapcikli.Count == sorular.Count)
              {
                  bool birebirAyni = ikiKitapcikli.All(s => s.Kitapciklar["A"].Value == s.Kitapciklar["B"].Value
                      && s.Kitapciklar["A"].Key == s.Kitapciklar["B"].Key);
                  if (birebirAyni)
                  {
                      sonuc.Ekle(CevapAnahtariSorunDuzeyi.Uyari, null, null, "B Kitapçığı DC",
                          "B kitapçığının sırası ve cevapları A ile birebir aynı: B gerçekten A'nın aynısı mı, kontrol edin.");
                  }
              }
          }
      }

      /// <summary>
      /// Compares two texts after trimming and removing trailing dots, ignoring case under Turkish
      /// rules for dotted and dotless i. For example, "Üslü sayılar." equals "üslü sayılar". Empty
      /// text never matches.
      /// </summary>
      private static bool AyniMetin(string a, string b)
      {
          string normal1 = (a ?? string.Empty).Trim().TrimEnd('.').Trim();
          string normal2 = (b ?? string.Empty).Trim().TrimEnd('.').Trim();
          return normal1.Length > 0 && string.Compare(normal1, normal2, true, new System.Globalization.CultureInfo("tr-TR")) == 0;
      }

      /// <summary>
      /// Accepts exactly one character. That character must either satisfy
      /// IsHerkeseDogruCevapIsareti or, after upper-casing, appear in the allowed letters, so "c"
      /// is accepted as "C".
      /// </summary>
      private static bool GecerliCevapMi(string cevap, string gecerliHarfler)
      {
          if (cevap.Length != 1)
          {
              return false;
          }
          if (IsHerkeseDogruCevapIsareti(cevap))
          {
              return true;
          }
          return gecerliHarfler.IndexOf(char.ToUpperInvariant(cevap[0])) >= 0;
      }

      /// <summary>
      /// Her dersin soru sıralarının kitapçık içinde tekrar etmediğini ve diğer kitapçıklarda
      /// A kitapçığındakiyle aynı kümeyi oluşturduğunu denetler.
      /// </summary>
      private static void SiralariDenetle(CevapAnahtariDogrulamaSonucu sonuc, List<DogrulamaSorusu> sorular, int kitapcikSayisi)
      {
          // Order numbers are checked separately per course, so each course keeps its own
          // numbering.
          foreach (IGrouping<string, DogrulamaSorusu> grup in sorular
              .Where(s => s.Ders.Length > 0)
              .GroupBy(s => s.NormalKod))
          {
              List<DogrulamaSorusu> dersSorulari = grup.ToList();
              string bolumAdi = dersSorulari[0].Ders;
              HashSet<int> hazirlananSiraSayilari = null;

              for (int kitapcikIndex = 0; kitapcikIndex < kitapcikSayisi; kitapcikIndex++)
              {
                  string kitapcik = KITAPCIK_ADLARI[kitapcikIndex];
                  string bolumSonEki = kitapcik + " Kitapçığı Soru Sıra";
                  HashSet<int> siralar = new HashSet<int>();
                  bool veriVar = false;

                  foreach (DogrulamaSorusu s in dersSorulari)
                  {
                      KeyValuePair<string, string> deger;
                      if (!s.Kitapciklar.TryGetValue(kitapcik, out deger))
                          continue;
                      veriVar = true;

                      int sira;
                      // The order must parse as an invariant-culture integer of at least 1. A
                      // failing entry is reported and left out of the set.
                      if (!int.TryParse(deger.Key, NumberStyles.Integer, CultureInfo.InvariantCulture, out sira) || sira < 1)
                      {
                          sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, s.Ders, s.ASira, bolumSonEki,
                              string.Format("Geçersiz soru sırası \"{0}\".", deger.Key));
                          continue;
                      }
                      // HashSet.Add returns false for a repeat, so every further duplicate of the
                      // same position is reported.
                      if (!siralar.Add(sira))
                      {
                          sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, s.Ders, s.ASira, bolumSonEki,
                              string.Format("{0} kitapçığında {1} dersinin {2}. sırası iki kez kullanılmış.",
                                  kitapcik, bolumAdi, sira));
                      }
                  }

                  // A booklet with no entries for this course is skipped entirely and is not used
                  // as the reference.
                  if (!veriVar)
                      continue;

                  // Booklet A's set is the reference. If A has no entries, the reference stays
                  // null and no comparison is made for this course.
                  if (kitapcikIndex == 0)
                  {
                      hazirlananSiraSayilari = siralar;
                      continue;
                  }

                  // Only sets of equal size are compared. For example, A {1,2,3} against B {1,2,4}
                  // errors, while B {1,2} is not reported here.
                  if (hazirlananSiraSayilari != null && siralar.Count == hazirlananSiraSayilari.Count
                      && !siralar.SetEquals(hazirlananSiraSayilari))
                  {
                      sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, bolumAdi, null, bolumSonEki,
                          string.Format("{0} dersinde {1} kitapçığının soru sıraları A'dakilerle aynı küme değil; optik form ders bloğu ortak olduğundan sorular ders dışına taşınamaz.",
                              bolumAdi, kitapcik));
                  }
              }
          }
      }

      /// <summary>
      /// Checks the topic and learning-outcome text of each question. All rows are included, even
      /// those with an empty course name.
      /// </summary>
      private static void IcerikDenetle(CevapAnahtariDogrulamaSonucu sonuc, List<DogrulamaSorusu> sorular, int kitapcikSayisi)
      {
          foreach (DogrulamaSorusu soru in sorular)
          {
              // Outcomes that are all empty strings do not trigger this error.
              if (soru.KonuAdi.Length == 0 && soru.Kazanimlar.Any(k => k.Length > 0))
              {
                  sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, soru.Ders, soru.ASira, "Konu Adı",
                      "Kazanımı girilmiş sorunun konu adı boş olamaz.");
              }

              // Uses AyniMetin, so a topic that differs from an outcome only by case or a trailing
              // dot is still an error.
              if (soru.KonuAdi.Length > 0 && soru.Kazanimlar.Any(k => AyniMetin(k, soru.KonuAdi)))
              {
                  sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, soru.Ders, soru.ASira, "Konu Adı",
                      "Konu adı kazanımla aynı olamaz; kazanımın programdaki konusunu girin.");
              }

              // The limit comes from KONU_KAZANIM_AZAMI_UZUNLUK. Going over it is a warning, not
              // an error.
              if (soru.KonuAdi.Length > KONU_KAZANIM_AZAMI_UZUNLUK)
              {
                  sonuc.Ekle(CevapAnahtariSorunDuzeyi.Uyari, soru.Ders, soru.ASira, "Konu Adı",
                      string.Format("Konu adı {0} karakter; {1} karakterden sonrası kesilir.",
                          soru.KonuAdi.Length, KONU_KAZANIM_AZAMI_UZUNLUK));
              }
              // Only the first two outcomes are length-checked. The column label is numbered from
              // 1, as in "1.KAZANIM".
              for (int kazanimIndex = 0; kazanimIndex < soru.Kazanimlar.Count && kazanimIndex < 2; kazanimIndex++)
              {
                  if (soru.Kazanimlar[kazanimIndex].Length > KONU_KAZANIM_AZAMI_UZUNLUK)
                  {
                      sonuc.Ekle(CevapAnahtariSorunDuzeyi.Uyari, soru.Ders, soru.ASira, (kazanimIndex + 1).ToString() + ".KAZANIM",
                          string.Format("Kazanım {0} karakter; {1} karakterden sonrası kesilir.",
                              soru.Kazanimlar[kazanimIndex].Length, KONU_KAZANIM_AZAMI_UZUNLUK));
                  }
              }
          }
      }

      private class HerkeseDogruSoru
      {
          public DataRow Satir;
          public string Aciklama;
      }

      /// <summary>
      /// Plain property bag for an unmatched student row. [Serializable] lets instances go through
      /// runtime serialization.
      /// </summary>
      [Serializable]
      public class UnmatchedStudentInfo
      {
          public string TCKimlikNo { get; set; }
          public string AdiSoyadi { get; set; }
          public string OgrenciNo { get; set; }
          public string OkulKodu { get; set; }
          public string Sinif { get; set; }
          public string Sube { get; set; }
          public string AutoCandidateOgrenciID { get; set; }
          public string AutoCandidateAdSoyad { get; set; }
          public int SatirIndex { get; set; }
      }

      /// <summary>
      /// Plain serializable property bag describing one optical-form field.
      /// </summary>
      [Serializable]
      public class OptikParametreInfo
      {
          public string AlanAdi { get; set; }
          public int Baslangic { get; set; }
          public int Bitis { get; set; }
          public string SinavOptikFormDetayID { get; set; }
          public int Sira { get; set; }
          public bool IsDersBlok { get; set; }
      }

      /// <summary>
      /// Plain serializable property bag for one student's totals.
      /// </summary>
      [Serializable]
      public class OgrenciNetInfo
      {
          public string AdiSoyadi { get; set; }
          public string TCKimlikNo { get; set; }
          public string OgrenciNo { get; set; }
          public string SinifSube { get; set; }
          public decimal ToplamNet { get; set; }
          public int ToplamDogruSayisi { get; set; }
      }

      /// <summary>
      /// Plain serializable pair of a student's name and their answer line.
      /// </summary>
      [Serializable]
      public class OgrenciCevapSatiri
      {
          public string AdiSoyadi { get; set; }
          public string CevapSatiri { get; set; }
      }
	}
}

/*
 * Declares the data shapes for reading an optical answer file for a ready-made exam. The public,
 * serializable OptikFormProcessResult carries what callers get back: student lists, alignment
 * previews and raw alignment data. The private nested types hold the working state used during
 * analysis. A result with sessions nests one OptikFormProcessResult per session in Oturumlar, each
 * with its own OturumNo. The public Raw types carry the same block, field-position and reorder
 * data as the private working types, in a form a public class may expose.
 */
namespace CyteTra.SNV.Business
{
    public partial class HazirSinavlarBLL
    {
        /// <summary>
        /// Optik hizalama önizleme modali için her ders (aynı ders adı birden fazla bloksa ayrı satır) özeti.
        /// </summary>
        [Serializable]
        public class HizalamaOnizlemeInfo
        {
            public string DersAdi { get; set; }
            public int SoruSayisi { get; set; }
            public int Baslangic { get; set; }
            public int Bitis { get; set; }
            public string SinavOptikFormDetayID { get; set; }
            public string CevapAnahtariA { get; set; }
            public List<OgrenciCevapSatiri> OgrenciCevaplari { get; set; }
            public double EslestirmeOrani { get; set; }
            public bool DusukGuven { get; set; }
            public string OnizlemeKitapcik { get; set; }
        }

        /// <summary>
        /// Keep [Serializable] on this type and on every member type, because
        /// OptikFormProcessResult holds it and serializing that result walks the whole object
        /// graph; a non-serializable member fails at run time.
        /// </summary>
        [Serializable]
        public class HizalamaRawData
        {
            public string[] Satirlar { get; set; }
            public List<DersBlockRaw> DersBloklari { get; set; }
            public Dictionary<string, Dictionary<string, string>> CourseKeysByBooklet { get; set; }
            public List<AlanPozisyonRaw> AlanPozisyonlari { get; set; }
            /// <summary>
            /// This is a 0-based index. -1 is the not-found value that
            /// SupportsManualOptikDersSirasi rejects, while 0 is accepted.
            /// </summary>
            public int CevapBaslangicIndex0 { get; set; }
            public List<int> OptikFullQuestionCols { get; set; }
            public List<int> OptikFixedQuestionCols { get; set; }
            public List<HizalamaSabitDersSnapshotItem> SabitDersReorderTemplate { get; set; }
            public List<string> SabitDersManualUiVarsayilanSirasi { get; set; }
            public string OptionalReorderDersAdi { get; set; }
            public int OptionalReorderSoruSayisi { get; set; }
            /// <summary>
            /// Returns true only when both the fixed question columns and the fixed course template
            /// are non-null and non-empty, and an answer start index was found. A null list makes
            /// the lifted ?.Count &gt; 0 test false instead of throwing. Example: two fixed
            /// columns, one template item and CevapBaslangicIndex0 = 0 give true; the same values
            /// with -1 give false.
            /// </summary>
            public bool SupportsManualOptikDersSirasi()
            {
                return OptikFixedQuestionCols?.Count > 0 && SabitDersReorderTemplate?.Count > 0 && CevapBaslangicIndex0 > -1;
            }
        }

        /// <summary>
        /// This is the public, field-only counterpart of DersBlockInfo, with SinavOptikFormDetayID
        /// and DusukGuven added. A public property of a public class cannot have the private
        /// DersBlockInfo type.
        /// </summary>
        [Serializable]
        public class DersBlockRaw
        {
            public int Baslangic, Bitis;
            public string DersAdi;
            public string SinavOptikFormDetayID;
            public double EslestirmeOrani;
            public bool DusukGuven;
        }

        /// <summary>
        /// Holds the field name beside its range, so field positions can be listed in
        /// HizalamaRawData without the private FieldPosition type.
        /// </summary>
        [Serializable]
        public class AlanPozisyonRaw
        {
            public string AlanAdi;
            public int Baslangic, Bitis;
        }

        [Serializable]
        public class HizalamaSabitDersSnapshotItem
        {
            public string DersAdi { get; set; }
            public int SoruSayisi { get; set; }
        }

        /// <summary>
        /// Its fields line up with the reorder properties of HizalamaRawData: full and fixed
        /// question columns, the fixed-course template, the optional course name and count, and the
        /// default manual order.
        /// </summary>
        private class OptikReorderCapture
        {
            public List<int> FullQuestionCols;
            public List<int> FixedQuestionColsUsed;
            public List<HizalamaSabitDersSnapshotItem> SabitDersItems;
            public string OptionalDersAdi;
            public int OptionalSoruSayisi;
            public List<string> SabitDersManualUiVarsayilanSirasi;
        }

        /// <summary>
        /// Bir optik form işlem kaynağı (servis veya manuel yükleme ekranı) için detay sonucudur.
        /// </summary>
        [Serializable]
        public class OptikFormProcessResult
        {
            public string SinavID { get; set; }
            public string OptikFormID { get; set; }
            public string SinavOptikFormID { get; set; }
            public List<UnmatchedStudentInfo> UnmatchedStudents { get; set; }
            public List<OptikParametreInfo> OptikParametreleri { get; set; }
            public List<OgrenciNetInfo> OgrenciNetListesi { get; set; }
            public List<HizalamaOnizlemeInfo> HizalamaOnizleme { get; set; }
            public HizalamaRawData HizalamaRawData { get; set; }
            /// <summary>Bu oturumun 1-tabanlı sırası (oturumlu sınavlarda 1, 2).</summary>
            public int OturumNo { get; set; }
            public string OturumAdi { get; set; }
            /// <summary>Sınav listesinde satır başına ipucu (dosya adı).</summary>
            public string DosyaAdi { get; set; }

            /// <summary>
            /// Oturumlu optik formlarda dolar; her öğe bir oturumun sonucunu saklar.
            /// </summary>
            public List<OptikFormProcessResult> Oturumlar { get; set; }

            /// <summary>UI için: en az bir oturum kaydı mevcut mu.</summary>
            public bool IsOturumlu => Oturumlar != null && Oturumlar.Count > 0;
        }

        /// <summary>
        /// Holds the working state of one file analysis, from the raw bytes and split lines through
        /// field positions, course blocks, booklet keys and student matching to the computed nets.
        /// OturumTespitDenemesi wraps one of these with its score.
        /// </summary>
        private class OptikDosyaAnalizi
        {
            public HazirSinavlarBLL AnalizHazirSinavi;
            public byte[] DosyaBytes;
            public string DosyaAdi;
            public string[] Satirlar;
            public Dictionary<string, FieldPosition> AlanPozisyonlari;
            public List<DersBlockInfo> DersBloklari;
            public Dictionary<string, Dictionary<string, string>> CourseKeysByBooklet;
            public int CevapBaslangicIndex0;
            public OptikReorderCapture ReorderCap;
            public StudentMatchingResult Eslestirme;
            public List<OgrenciNetInfo> OgrenciNetListesi;
        }

        private class FieldPosition
        {
            public int Baslangic { get; set; }
            public int Bitis { get; set; }
            /// <summary>
            /// The range is inclusive: Baslangic 10 and Bitis 14 give 5, and equal ends give 1.
            /// </summary>
            public int Uzunluk => (Bitis - Baslangic + 1);
        }

        private class StudentMatchingResult
        {
            public Dictionary<int, string> MatchedStudents { get; set; }
            public Dictionary<int, string> MatchedTcKimlikNolari { get; set; }
            public List<UnmatchedStudentInfo> UnmatchedStudents { get; set; }
        }

        private class DersBlockInfo
        {
            public int Baslangic { get; set; }
            public int Bitis { get; set; }
            public int? SinavDersSabitID { get; set; }
            public string DersAdi { get; set; }
            public double EslestirmeOrani { get; set; }
        }

        private class CourseInfo
        {
            public int Index { get; set; }
            public string DersAdi { get; set; }
            public int SoruSayisi { get; set; }
            public int BolumKategoriID { get; set; }
        }

        private class DpChoice
        {
            public double BestScore { get; set; }
            public int ChosenCourseIndex { get; set; }
        }

        private class KeyAnchorProfile
        {
            public string DersAdi;
            public int SoruSayisi;
            public double[] Scores;
            public List<int> Peaks;
        }

        private class DetectedBlock
        {
            public int StartCol0 { get; set; }
            public int EndCol0 { get; set; }
            /// <summary>
            /// Inclusive like Uzunluk: StartCol0 3 and EndCol0 7 give 5. SepRun.Width counts the
            /// same way.
            /// </summary>
            public int Width => EndCol0 - StartCol0 + 1;
            public double AvgFillRatio { get; set; }
        }

        private class SepRun
        {
            public int Start { get; set; }
            public int End { get; set; }
            public int Width => End - Start + 1;
        }

        private class ColumnProfile
        {
            public int Col0 { get; set; }
            public int AnswerCount { get; set; }
            public int BlankCount { get; set; }
            public double BlankRatio { get; set; }
        }

        private class AlignmentResult
        {
            public string AlignedStudentAnswers { get; set; }
            public string AlignedAnswerKey { get; set; }
            public List<int> StudentToKeyMapping { get; set; }
        }

        private sealed class SoruSortItemForKeyRebuild
        {
            public System.Xml.XmlNode Soru;
            /// <summary>
            /// SoruSira is nullable, so a question without an order value still keeps its DocIndex
            /// position.
            /// </summary>
            public int DocIndex;
            public int? SoruSira;
        }

        /// <summary>
        /// Records one session-detection attempt: the analysis tried, its score, how many courses
        /// were found against how many were expected, and whether it was enough. Loglar starts
        /// empty, so entries can be added without a null check.
        /// </summary>
        private class OturumTespitDenemesi
        {
            public OptikDosyaAnalizi Analiz;
            public double Skor;
            public int BulunanDers;
            public int BeklenenDers;
            public bool Yeterli;

            /// <summary>Loglarda tablo olarak okunur: (kısa etiket, geçti mi).</summary>
            public List<KeyValuePair<string, bool>> Loglar = new List<KeyValuePair<string, bool>>();
        }

        private class OturumAtamaSonucu
        {
            public OturumTespitDenemesi Sozel;
            public OturumTespitDenemesi Sayisal;
            public bool TersSecildi;
        }

        /// <summary>OBRANIA .dat formatında tek bir öğrenci/kitapçık satırı.</summary>
        private class DallanoSatiri
        {
            public int SatirNo;
            public string TCKimlikNo;
            public string Cevaplar;
        }

        /// <summary>
        /// Satirlar starts as an empty list, so a file without rows gives an empty list rather than
        /// null.
        /// </summary>
        private class DallanoDosyasi
        {
            public string DosyaAdi;
            public string SinavKodu;
            public int CevapUzunlugu;
            public List<DallanoSatiri> Satirlar = new List<DallanoSatiri>();
        }

        private class DallanoKayitliOgrenci
        {
            public string OgrenciNo;
            public string AdiSoyadi;
        }

        /// <summary>OBRANIA optik raporu — ders grubu, oturum ve soru sayısı.</summary>
        private class DallanoDersKumesi
        {
            public string Ad;
            public int Oturum;
            public List<string> Dersler;
            public int SoruSayisi;
        }

        private class DogrulamaSorusu
        {
            public Dictionary<string, KeyValuePair<string, string>> Kitapciklar = new Dictionary<string, KeyValuePair<string, string>>();
            /// <summary>
            /// Returns the pair's Key for booklet "A", or null when Kitapciklar has no "A" entry.
            /// </summary>
            public string ASira { get { return Kitapciklar.TryGetValue("A", out var v) ? v.Key : null; } }
            public string Ders;
            public string NormalKod;
            public string KonuAdi;
            public List<string> Kazanimlar = new List<string>();
        }
    }

}
