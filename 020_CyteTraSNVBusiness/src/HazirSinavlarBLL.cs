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
                            xmlWriter.WriteStartElement("ID");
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
