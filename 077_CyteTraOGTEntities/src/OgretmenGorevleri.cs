namespace CyteTra.OGT.Entities
{
    using System.ComponentModel;

    /// <summary>
    /// Öğretmen Görevleri
    /// </summary>
    public enum OgretmenGorevleri
    {
        #region EGTHIZM
        /// <summary>
        /// Öğretmen Görevleri - Belirtilmemiş
        /// </summary>
        [Description("OgretmenGorevler_Belirtilmemis")]
        [Category("EGTHIZM")]
        BelirtilmemisEgitim = 1000,

        /// <summary>
        /// Öğretmen Görevleri -  Atölye Şefi
        /// </summary>
        [Description("OgretmenGorevler_AtolyeSefi")]
        [Category("EGTHIZM")]
        AtolyeSefi = 1001,

        /// <summary>
        /// Öğretmen Görevleri -  Belletmen
        /// </summary>
        [Description("OgretmenGorevler_Belletmen")]
        [Category("EGTHIZM")]
        Belletmen = 1002,

        /// <summary>
        /// Öğretmen Görevleri -  Bilgisayar Formatör Öğretmeni
        /// </summary>
        [Description("OgretmenGorevler_BilgisayarFormatorOgretmeni")]
        [Category("EGTHIZM")]
        BilgisayarFormatorOgretmeni = 1003,

        /// <summary>
        /// Öğretmen Görevleri -  Bölüm Şefi
        /// </summary>
        [Description("OgretmenGorevler_BolumSefi")]
        [Category("EGTHIZM")]
        BolumSefi = 1004,

        /// <summary>
        /// Öğretmen Görevleri -  Eğitici Bilgisayar Formatör Öğretmeni
        /// </summary>
        [Description("OgretmenGorevler_EgiticiBilgisayarFormatorOgretmeni")]
        [Category("EGTHIZM")]
        EgiticiBilgisayarFormatorOgretmeni = 1005,

        /// <summary>
        /// Öğretmen Görevleri -  İl Bilgisayar Koordinatörü
        /// </summary>
        [Description("OgretmenGorevler_IlBilgisayarKoordinatoru")]
        [Category("EGTHIZM")]
        IlBilgisayarKoordinatoru = 1006,

        /// <summary>
        /// Öğretmen Görevleri -  İlköretim Müfetiş Yardımcısı
        /// </summary>
        [Description("OgretmenGorevler_IlkogretimMufettisYrd")]
        [Category("EGTHIZM")]
        IlkogretimMufettisYrd = 1007,

        /// <summary>
        /// Öğretmen Görevleri -  İlköretim Müfettişi
        /// </summary>
        [Description("OgretmenGorevler_IlkogretimMufettisi")]
        [Category("EGTHIZM")]
        IlkogretimMufettisi = 1008,

        /// <summary>
        /// Öğretmen Görevleri -  İlköğretim Müfettişleri Başkan Yardımcısı
        /// </summary>
        [Description("OgretmenGorevler_IlkogretimMufettisleriBaskanYrd")]
        [Category("EGTHIZM")]
        IlkogretimMufettisleriBaskanYrd = 1009,

        /// <summary>
        /// Öğretmen Görevleri -  İlköğretim Müfettişleri Başkanı
        /// </summary>
        [Description("OgretmenGorevler_IlkogretimMufettisleriBaskani")]
        [Category("EGTHIZM")]
        IlkogretimMufettisleriBaskani = 1010,

        /// <summary>
        /// Öğretmen Görevleri -  Kurucu Müdür
        /// </summary>
        [Description("OgretmenGorevler_KurucuMudur")]
        [Category("EGTHIZM")]
        KurucuMudur = 1011,

        /// <summary>
        /// Öğretmen Görevleri -  Laboratuar Şefi
        /// </summary>
        [Description("OgretmenGorevler_LaboratuarSefi")]
        [Category("EGTHIZM")]
        LaboratuarSefi = 1012,

        /// <summary>
        /// Öğretmen Görevleri -  Müdür
        /// </summary>
        [Description("OgretmenGorevler_Mudur")]
        [Category("EGTHIZM")]
        Mudur = 1013,

        /// <summary>
        /// Öğretmen Görevleri -  Müdür Başyardımcısı
        /// </summary>
        [Description("OgretmenGorevler_MudurBasyardimcisi")]
        [Category("EGTHIZM")]
        MudurBasyardimcisi = 1014,

        /// <summary>
        /// Öğretmen Görevleri -  Müdür Vekili
        /// </summary>
        [Description("OgretmenGorevler_MudurVekili")]
        [Category("EGTHIZM")]
        MudurVekili = 1015,

        /// <summary>
        /// Öğretmen Görevleri -  Müdür Yardımcısı
        /// </summary>
        [Description("OgretmenGorevler_MudurYardimcisi")]
        [Category("EGTHIZM")]
        MudurYardimcisi = 1016,

        /// <summary>
        /// Öğretmen Görevleri -  Müdür Yetkili Öğretmen
        /// </summary>
        [Description("OgretmenGorevler_MudurYetkiliOgretmen")]
        [Category("EGTHIZM")]
        MudurYetkiliOgretmen = 1017,

        /// <summary>
        /// Öğretmen Görevleri -  Öğretmen
        /// </summary>
        [Description("OgretmenGorevler_Ogretmen")]
        [Category("EGTHIZM")]
        Ogretmen = 1018,
        #endregion
        #region GENIDHIZM

        /// <summary>
        /// Öğretmen Görevleri - Belirtilmemiş
        /// </summary>
        [Description("OgretmenGorevler_Belirtilmemis")]
        [Category("GENIDHIZM")]
        BelirtilmemisGenelIdari = 2000,

        /// <summary>
        /// Öğretmen Görevleri -  Ambar Memuru
        /// </summary>
        [Description("OgretmenGorevler_AmbarMemuru")]
        [Category("GENIDHIZM")]
        AmbarMemuru = 2001,

        /// <summary>
        /// Öğretmen Görevleri -  APK Uzmanı
        /// </summary>
        [Description("OgretmenGorevler_APKUzmani")]
        [Category("GENIDHIZM")]
        APKUzmani = 2002,

        /// <summary>
        /// Öğretmen Görevleri -  Araştırmacı Özelleştirme
        /// </summary>
        [Description("OgretmenGorevler_ArastirmaciOzellestirme")]
        [Category("GENIDHIZM")]
        ArastirmaciOzellestirme = 2003,

        /// <summary>
        /// Öğretmen Görevleri -  Ataşe
        /// </summary>
        [Description("OgretmenGorevler_Atase")]
        [Category("GENIDHIZM")]
        Atase = 2004,

        /// <summary>
        /// Öğretmen Görevleri -  Ataşe Yardımcısı
        /// </summary>
        [Description("OgretmenGorevler_AtaseYardimcisi")]
        [Category("GENIDHIZM")]
        AtaseYardimcisi = 2005,

        /// <summary>
        /// Öğretmen Görevleri -  Ayniyat Memuru
        /// </summary>
        [Description("OgretmenGorevler_AyniyatMemuru")]
        [Category("GENIDHIZM")]
        AyniyatMemuru = 2006,

        /// <summary>
        /// Öğretmen Görevleri -  Ayniyat Saymanı
        /// </summary>
        [Description("OgretmenGorevler_AyniyatSaymani")]
        [Category("GENIDHIZM")]
        AyniyatSaymani = 2007,

        /// <summary>
        /// Öğretmen Görevleri -  Bakanlık Müşaviri
        /// </summary>
        [Description("OgretmenGorevler_BakanlikMusaviri")]
        [Category("GENIDHIZM")]
        BakanlikMusaviri = 2008,

        /// <summary>
        /// Öğretmen Görevleri -  Basımevi Müdür Yardımcısı
        /// </summary>
        [Description("OgretmenGorevler_BasimeviMudurYardimcisi")]
        [Category("GENIDHIZM")]
        BasimeviMudurYardimcisi = 2009,

        /// <summary>
        /// Öğretmen Görevleri -  Basımevi Müdürü
        /// </summary>
        [Description("OgretmenGorevler_BasimeviMuduru")]
        [Category("GENIDHIZM")]
        BasimeviMuduru = 2010,

        /// <summary>
        /// Öğretmen Görevleri -  Basın ve Halkla Ýlişkiler Müşaviri
        /// </summary>
        [Description("OgretmenGorevler_BasinveHalklaIliskilerMusaviri")]
        [Category("GENIDHIZM")]
        BasinveHalklaIliskilerMusaviri = 2011,

        /// <summary>
        /// Öğretmen Görevleri -  Baþmüfettiþ
        /// </summary>
        [Description("OgretmenGorevler_Basmufettis")]
        [Category("GENIDHIZM")]
        Basmufettis = 2012,

        /// <summary>
        /// Öğretmen Görevleri -  Bilgi Ýþlem Dairesi Baþkaný
        /// </summary>
        [Description("OgretmenGorevler_BilgiIslemDairesiBaskani")]
        [Category("GENIDHIZM")]
        BilgiIslemDairesiBaskani = 2013,

        /// <summary>
        /// Öğretmen Görevleri -  Bilgisayar Ýþletmeni
        /// </summary>
        [Description("OgretmenGorevler_BilgisayarIsletmeni")]
        [Category("GENIDHIZM")]
        BilgisayarIsletmeni = 2014,

        /// <summary>
        /// Öğretmen Görevleri -  Bilgisayar ve Að Sistemleri Yöneticisi
        /// </summary>
        [Description("OgretmenGorevler_BilgisayarveAgSistemleriYoneticisi")]
        [Category("GENIDHIZM")]
        BilgisayarveAgSistemleriYoneticisi = 2015,

        /// <summary>
        /// Öğretmen Görevleri -  Çýraklýk ve Yaygýn Eðitim Genel Müdürü
        /// </summary>
        [Description("OgretmenGorevler_CiraklikveYayginEgitimGenelMuduru")]
        [Category("GENIDHIZM")]
        CiraklikveYayginEgitimGenelMuduru = 2016,

        /// <summary>
        /// Öğretmen Görevleri -  Çýrak, Mesleki ve Teknik Eðitim Genel Müdürlüðü
        /// </summary>
        [Description("OgretmenGorevler_CirakMesveTekEgtGelveYFDB")]
        [Category("GENIDHIZM")]
        CirakMesveTekEgtGelveYFDB = 2017,

        /// <summary>
        /// Öğretmen Görevleri -  Çözümleyici
        /// </summary>
        [Description("OgretmenGorevler_Cozumleyici")]
        [Category("GENIDHIZM")]
        Cozumleyici = 2018,

        /// <summary>
        /// Öğretmen Görevleri -  Daire Baþkaný
        /// </summary>
        [Description("OgretmenGorevler_DaireBaskani")]
        [Category("GENIDHIZM")]
        DaireBaskani = 2019,

        /// <summary>
        /// Öğretmen Görevleri -  Daktilograf
        /// </summary>
        [Description("OgretmenGorevler_Daktilograf")]
        [Category("GENIDHIZM")]
        Daktilograf = 2020,

        /// <summary>
        /// Öğretmen Görevleri -  Devlet Kitaplarý Döner Sermayesi Müdür Yardýmcýsý
        /// </summary>
        [Description("OgretmenGorevler_DevletKitaplarDonerSermayeMudurYrd")]
        [Category("GENIDHIZM")]
        DevletKitaplarDonerSermayeMudurYrd = 2021,

        /// <summary>
        /// Öğretmen Görevleri -  Devlet Kitaplarý Döner Sermayesi Müdürü
        /// </summary>
        [Description("OgretmenGorevler_DevletKitaplariDonerSermayesiMuduru")]
        [Category("GENIDHIZM")]
        DevletKitaplariDonerSermayesiMuduru = 2022,

        /// <summary>
        /// Öğretmen Görevleri -  Dýþ Ýliþkiler Genel Müdürü
        /// </summary>
        [Description("OgretmenGorevler_DisIliskilerGenelMuduru")]
        [Category("GENIDHIZM")]
        DisIliskilerGenelMuduru = 2023,

        /// <summary>
        /// Öğretmen Görevleri -  Din Öðretimi Genel Müdürü
        /// </summary>
        [Description("OgretmenGorevler_DinOgretimiGenelMuduru")]
        [Category("GENIDHIZM")]
        DinOgretimiGenelMuduru = 2024,

        /// <summary>
        /// Öğretmen Görevleri -  Eðitim Araçlarý ve Donatým Daire Baþkaný
        /// </summary>
        [Description("OgretmenGorevler_EgitimAraclariveDonatimDaiBsk")]
        [Category("GENIDHIZM")]
        EgitimAraclariveDonatimDaiBsk = 2025,

        /// <summary>
        /// Öğretmen Görevleri -  Eðitim Müþaviri
        /// </summary>
        [Description("OgretmenGorevler_EgitimMusaviri")]
        [Category("GENIDHIZM")]
        EgitimMusaviri = 2026,

        /// <summary>
        /// Öğretmen Görevleri -  Eðitim Teknolojileri Genel Müdürü
        /// </summary>
        [Description("OgretmenGorevler_EgitimTeknolojileriGenelMuduru")]
        [Category("GENIDHIZM")]
        EgitimTeknolojileriGenelMuduru = 2027,

        /// <summary>
        /// Öðretmen Görevleri - Eðitim Uzmanlýðý
        /// </summary>
        [Description("OgretmenGorevler_EgitimUzmani")]
        [Category("GENIDHIZM")]
        EgitimUzmani = 2028,

        /// <summary>
        /// Öðretmen Görevleri - Eðitimi Araþtýrma ve Geliþtirme Dairesi Baþkaný
        /// </summary>
        [Description("OgretmenGorevler_EgitimiArastirmaveGelistirmeDaiBsk")]
        [Category("GENIDHIZM")]
        EgitimiArastirmaveGelistirmeDaiBsk = 2029,

        /// <summary>
        /// Öðretmen Görevleri - Erkek Teknik Öðretim Genel Müdürü
        /// </summary>
        [Description("OgretmenGorevler_ErkekTeknikOgretimGenelMuduru")]
        [Category("GENIDHIZM")]
        ErkekTeknikOgretimGenelMuduru = 2030,

        /// <summary>
        /// Öðretmen Görevleri - Film Yapýmcýsý
        /// </summary>
        [Description("OgretmenGorevler_FilmYapimcisi")]
        [Category("GENIDHIZM")]
        FilmYapimcisi = 2031,

        /// <summary>
        /// Öðretmen Görevleri - Fotoðrafçý
        /// </summary>
        [Description("OgretmenGorevler_Fotografci")]
        [Category("GENIDHIZM")]
        Fotografci = 2032,

        /// <summary>
        /// Öðretmen Görevleri - Genel Müdür Yardýmcýsý
        /// </summary>
        [Description("OgretmenGorevler_GenelMudurYardimcisi")]
        [Category("GENIDHIZM")]
        GenelMudurYardimcisi = 2033,

        /// <summary>
        /// Öðretmen Görevleri - Hastane Müdürü
        /// </summary>
        [Description("OgretmenGorevler_HastaneMuduru")]
        [Category("GENIDHIZM")]
        HastaneMuduru = 2034,

        /// <summary>
        /// Öðretmen Görevleri - Hizmetiçi Eðitim Dairesi Baþkaný
        /// </summary>
        [Description("OgretmenGorevler_HizmeticiEgitimDairesiBaskani")]
        [Category("GENIDHIZM")]
        HizmeticiEgitimDairesiBaskani = 2035,

        /// <summary>
        /// Öðretmen Görevleri - Hukuk Müþaviri
        /// </summary>
        [Description("OgretmenGorevler_HukukMusaviri")]
        [Category("GENIDHIZM")]
        HukukMusaviri = 2036,

        /// <summary>
        /// Öðretmen Görevleri - Huzurevi Müdür Yardýmcýsý
        /// </summary>
        [Description("OgretmenGorevler_HuzureviMudurYardimcisi")]
        [Category("GENIDHIZM")]
        HuzureviMudurYardimcisi = 2037,

        /// <summary>
        /// Öðretmen Görevleri - Huzurevi Müdürü
        /// </summary>
        [Description("OgretmenGorevler_HuzureviMuduru")]
        [Category("GENIDHIZM")]
        HuzureviMuduru = 2038,

        /// <summary>
        /// Öðretmen Görevleri - Ýdari Hukuk Müþaviri
        /// </summary>
        [Description("OgretmenGorevler_IHukukMusaviri")]
        [Category("GENIDHIZM")]
        IHukukMusaviri = 2039,

        /// <summary>
        /// Öðretmen Görevleri - Ýç Denetçi
        /// </summary>
        [Description("OgretmenGorevler_IcDenetci")]
        [Category("GENIDHIZM")]
        IcDenetci = 2040,

        /// <summary>
        /// Öðretmen Görevleri - Ýdare Memuru
        /// </summary>
        [Description("OgretmenGorevler_IdareMemuru")]
        [Category("GENIDHIZM")]
        IdareMemuru = 2041,

        /// <summary>
        /// Öðretmen Görevleri - Ýdari Ataþe
        /// </summary>
        [Description("OgretmenGorevler_IdariAtase")]
        [Category("GENIDHIZM")]
        IdariAtase = 2042,

        /// <summary>
        /// Öðretmen Görevleri - Ýdari Ýþler Amiri
        /// </summary>
        [Description("OgretmenGorevler_IdariIslerAmiri")]
        [Category("GENIDHIZM")]
        IdariIslerAmiri = 2043,

        /// <summary>
        /// Öðretmen Görevleri - Ýdari ve Mali Ýþler Dairesi Baþkaný
        /// </summary>
        [Description("OgretmenGorevler_IdariveMaliIslerDairesiBaskani")]
        [Category("GENIDHIZM")]
        IdariveMaliIslerDairesiBaskani = 2044,

        /// <summary>
        /// Öðretmen Görevleri - Ýl Milli Eðitim Müdürü
        /// </summary>
        [Description("OgretmenGorevler_IlMilliEgitimMuduru")]
        [Category("GENIDHIZM")]
        IlMilliEgitimMuduru = 2045,

        /// <summary>
        /// Öðretmen Görevleri - Ýlçe Milli Eðitim Müdürü
        /// </summary>
        [Description("OgretmenGorevler_IlceMilliEgitimMuduru")]
        [Category("GENIDHIZM")]
        IlceMilliEgitimMuduru = 2046,

        /// <summary>
        /// Öðretmen Görevleri - Ýlköðretim Genel Müdürü
        /// </summary>
        [Description("OgretmenGorevler_IlkogretimGenelMuduru")]
        [Category("GENIDHIZM")]
        IlkogretimGenelMuduru = 2047,

        /// <summary>
        /// Öðretmen Görevleri - Ýstanbul Valilik Baðlý Saðlýk Meslek Okulu Hastanesi Baþkan Yardýmcýsý
        /// </summary>
        [Description("OgretmenGorevler_IstValidebagSanOgrtHstBskYrd")]
        [Category("GENIDHIZM")]
        IstValidebagSanOgrtHstBskYrd = 2048,

        /// <summary>
        /// Öðretmen Görevleri - Ýstanbul Valilik Baðlý Saðlýk Meslek Okulu Hastanesi Baþkaný
        /// </summary>
        [Description("OgretmenGorevler_IstValidebagSanOgrtHstBsk")]
        [Category("GENIDHIZM")]
        IstValidebagSanOgrtHstBsk = 2049,

        /// <summary>
        /// Öðretmen Görevleri - Ýþletme Müdür Yardýmcýsý
        /// </summary>
        [Description("OgretmenGorevler_IsletmeMudurYardimcisi")]
        [Category("GENIDHIZM")]
        IsletmeMudurYardimcisi = 2050,

        /// <summary>
        /// Öðretmen Görevleri - Ýþletme Müdürü
        /// </summary>
        [Description("OgretmenGorevler_IsletmeMuduru")]
        [Category("GENIDHIZM")]
        IsletmeMuduru = 2051,

        /// <summary>
        /// Öðretmen Görevleri - Ýþletmeler Dairesi Baþkaný
        /// </summary>
        [Description("OgretmenGorevler_IsletmelerDairesiBaskani")]
        [Category("GENIDHIZM")]
        IsletmelerDairesiBaskani = 2052,

        /// <summary>
        /// Öðretmen Görevleri - Kameraman
        /// </summary>
        [Description("OgretmenGorevler_Kameraman")]
        [Category("GENIDHIZM")]
        Kameraman = 2053,

        /// <summary>
        /// Öðretmen Görevleri - Kamp Müdürü
        /// </summary>
        [Description("OgretmenGorevler_KampMuduru")]
        [Category("GENIDHIZM")]
        KampMuduru = 2054,

        /// <summary>
        /// Öðretmen Görevleri - Kýz Teknik Öðretim Genel Müdürü
        /// </summary>
        [Description("OgretmenGorevler_KizTeknikOgretimGenelMuduru")]
        [Category("GENIDHIZM")]
        KizTeknikOgretimGenelMuduru = 2055,

        /// <summary>
        /// Öðretmen Görevleri - Koruma veGüvenlik Görevlisi
        /// </summary>
        [Description("OgretmenGorevler_KorumaveGuvenlikGorevlisi")]
        [Category("GENIDHIZM")]
        KorumaveGuvenlikGorevlisi = 2056,

        /// <summary>
        /// Öðretmen Görevleri - Koruma ve Güvenlik Þefi
        /// </summary>
        [Description("OgretmenGorevler_KorumaveGuvenlikSefi")]
        [Category("GENIDHIZM")]
        KorumaveGuvenlikSefi = 2057,

        /// <summary>
        /// Öðretmen Görevleri - Kütüphaneci
        /// </summary>
        [Description("OgretmenGorevler_Kutuphaneci")]
        [Category("GENIDHIZM")]
        Kutuphaneci = 2058,

        /// <summary>
        /// Öðretmen Görevleri - Makyaj Uzmaný
        /// </summary>
        [Description("OgretmenGorevler_Makyajci")]
        [Category("GENIDHIZM")]
        Makyajci = 2059,

        /// <summary>
        /// Öðretmen Görevleri - Mali Hizmetler Uzmaný
        /// </summary>
        [Description("OgretmenGorevler_MaliHizmetlerUzmani")]
        [Category("GENIDHIZM")]
        MaliHizmetlerUzmani = 2060,

        /// <summary>
        /// Öðretmen Görevleri - Mali Hizmetler Uzman Yardýmcýsý
        /// </summary>
        [Description("OgretmenGorevler_MaliHizmetlirUzmanYardimcisi")]
        [Category("GENIDHIZM")]
        MaliHizmetlirUzmanYardimcisi = 2061,

        /// <summary>
        /// Öðretmen Görevleri - Memur
        /// </summary>
        [Description("OgretmenGorevler_Memur")]
        [Category("GENIDHIZM")]
        Memur = 2062,

        /// <summary>
        /// Öðretmen Görevleri - Milli Eðitim Müdür Vekili
        /// </summary>
        [Description("OgretmenGorevler_MilliEgitimMudVekili")]
        [Category("GENIDHIZM")]
        MilliEgitimMudVekili = 2063,

        /// <summary>
        /// Öðretmen Görevleri - Milli Eðitim Müdür Yardýmcýsý Vekili
        /// </summary>
        [Description("OgretmenGorevler_MilliEgitimMudYrdVekili")]
        [Category("GENIDHIZM")]
        MilliEgitimMudYrdVekili = 2064,

        /// <summary>
        /// Öðretmen Görevleri - Milli Eðitim Müdür Yardýmcýsý
        /// </summary>
        [Description("OgretmenGorevler_MilliEgitimMudurYardimcisi")]
        [Category("GENIDHIZM")]
        MilliEgitimMudurYardimcisi = 2065,

        /// <summary>
        /// Öðretmen Görevleri - Muhasebe Memuru
        /// </summary>
        [Description("OgretmenGorevler_MuhasebeMemuru")]
        [Category("GENIDHIZM")]
        MuhasebeMemuru = 2066,

        /// <summary>
        /// Öðretmen Görevleri - Mutemet
        /// </summary>
        [Description("OgretmenGorevler_Mutemet")]
        [Category("GENIDHIZM")]
        Mutemet = 2067,

        /// <summary>
        /// Öðretmen Görevleri - Müdür Özelleþtirme
        /// </summary>
        [Description("OgretmenGorevler_MudurOzellestirme")]
        [Category("GENIDHIZM")]
        MudurOzellestirme = 2068,

        /// <summary>
        /// Öðretmen Görevleri - Müdür Yardýmcýsý Özelleþtirme
        /// </summary>
        [Description("OgretmenGorevler_MudurYardimcisiOzellestirme")]
        [Category("GENIDHIZM")]
        MudurYardimcisiOzellestirme = 2069,

        /// <summary>
        /// Öðretmen Görevleri - Müfettiþ
        /// </summary>
        [Description("OgretmenGorevler_Mufettis")]
        [Category("GENIDHIZM")]
        Mufettis = 2070,

        /// <summary>
        /// Öðretmen Görevleri - Müfettiþ Yardýmcýsý
        /// </summary>
        [Description("OgretmenGorevler_MufettisYardimcisi")]
        [Category("GENIDHIZM")]
        MufettisYardimcisi = 2071,

        /// <summary>
        /// Öðretmen Görevleri - MÜLGA Gençlik Hizmetleri ve Faaliyetleri Genel Müdürü
        /// </summary>
        [Description("OgretmenGorevler_MULGAGenclikHizmetleriGenelMuduru")]
        [Category("GENIDHIZM")]
        MULGAGenclikHizmetleriGenelMuduru = 2072,

        /// <summary>
        /// Öðretmen Görevleri - MÜLGA Gençlik Hizmetleri ve Faaliyetleri Daire Baþkaný
        /// </summary>
        [Description("OgretmenGorevler_MULGAGenclikHizmveFaalDaiBsk")]
        [Category("GENIDHIZM")]
        MULGAGenclikHizmveFaalDaiBsk = 2073,

        /// <summary>
        /// Öðretmen Görevleri - MÜLGA APK Baþkaný
        /// </summary>
        [Description("OgretmenGorevler_MULGAAPKBaskani")]
        [Category("GENIDHIZM")]
        MULGAAPKBaskani = 2074,

        /// <summary>
        /// Öðretmen Görevleri - MÜLGA APK Uzmaný
        /// </summary>
        [Description("OgretmenGorevler_MULGAAPKUzmani")]
        [Category("GENIDHIZM")]
        MULGAAPKUzmani = 2075,

        /// <summary>
        /// Öðretmen Görevleri - Müsteþar
        /// </summary>
        [Description("OgretmenGorevler_Mustesar")]
        [Category("GENIDHIZM")]
        Mustesar = 2076,

        /// <summary>
        /// Öðretmen Görevleri - Müsteþar Yardýmcýsý
        /// </summary>
        [Description("OgretmenGorevler_MustesarYardimcisi")]
        [Category("GENIDHIZM")]
        MustesarYardimcisi = 2077,

        /// <summary>
        /// Öðretmen Görevleri - Mütercim
        /// </summary>
        [Description("OgretmenGorevler_Mutercim")]
        [Category("GENIDHIZM")]
        Mutercim = 2078,

        /// <summary>
        /// Öðretmen Görevleri - Okul Öncesi Eðitim Genel Müdürü
        /// </summary>
        [Description("OgretmenGorevler_OkulOncesiEgitimGenelMuduru")]
        [Category("GENIDHIZM")]
        OkulOncesiEgitimGenelMuduru = 2079,

        /// <summary>
        /// Öðretmen Görevleri - Okul Ýçi Beden Eðitimi Spor ve Ýzcilik Daire Baþkaný
        /// </summary>
        [Description("OgretmenGorevler_OkuliciBedenEgtSporveIzDaiBsk")]
        [Category("GENIDHIZM")]
        OkuliciBedenEgtSporveIzDaiBsk = 2080,

        /// <summary>
        /// Öðretmen Görevleri - Orta Öðrenim Bursu ve Yurtlar Genel Müdürlüðü Daire Baþkaný
        /// </summary>
        [Description("OgretmenGorevler_OrtaOgrenimBursveYurtDaiBsk")]
        [Category("GENIDHIZM")]
        OrtaOgrenimBursveYurtDaiBsk = 2081,

        /// <summary>
        /// Öðretmen Görevleri - Orta Öðretim Genel Müdürü
        /// </summary>
        [Description("OgretmenGorevler_OrtaogretimGenelMuduru")]
        [Category("GENIDHIZM")]
        OrtaogretimGenelMuduru = 2082,

        /// <summary>
        /// Öðretmen Görevleri - Öðretmen Eðitimi Genel Müdürü
        /// </summary>
        [Description("OgretmenGorevler_OgretmenEgitimiGenelMuduru")]
        [Category("GENIDHIZM")]
        OgretmenEgitimiGenelMuduru = 2083,

        /// <summary>
        /// Öðretmen Görevleri - Öðretmen Yetiþtirme ve Eðitimi Genel Müdürlüðü Daire Baþkaný
        /// </summary>
        [Description("OgretmenGorevler_OgretmenYetistirmeveEgitimiGnMd")]
        [Category("GENIDHIZM")]
        OgretmenYetistirmeveEgitimiGnMd = 2084,

        /// <summary>
        /// Öðretmen Görevleri - Öðretmene Hizmet ve Sosyal Ýþlemler Dairesi Baþkaný
        /// </summary>
        [Description("OgretmenGorevler_OgretmeneHizmetveSosIslDaiBsk")]
        [Category("GENIDHIZM")]
        OgretmeneHizmetveSosIslDaiBsk = 2085,

        /// <summary>
        /// Öðretmen Görevleri - Özel Eðitim ve Rehberlik Hizmetleri Genel Müdürü
        /// </summary>
        [Description("OgretmenGorevler_OzelEgRehveDanismaHizGnMd")]
        [Category("GENIDHIZM")]
        OzelEgRehveDanismaHizGnMd = 2086,

        /// <summary>
        /// Öðretmen Görevleri - Özel Eðitim ve Rehberlik Hizmetleri Genel Müdürlüðü Daire Baþkaný
        /// </summary>
        [Description("OgretmenGorevler_OzelEgitimveRehberlikDairesiBsk")]
        [Category("GENIDHIZM")]
        OzelEgitimveRehberlikDairesiBsk = 2087,

        /// <summary>
        /// Öðretmen Görevleri - Özel Kalem Müdürü
        /// </summary>
        [Description("OgretmenGorevler_OzelKalemMuduru")]
        [Category("GENIDHIZM")]
        OzelKalemMuduru = 2088,

        /// <summary>
        /// Öðretmen Görevleri - Özel Öðretim Kurumlarý Genel Müdürü
        /// </summary>
        [Description("OgretmenGorevler_OzelOgretimKurumlariGenelMuduru")]
        [Category("GENIDHIZM")]
        OzelOgretimKurumlariGenelMuduru = 2089,

        /// <summary>
        /// Öðretmen Görevleri - Personel Genel Müdürü
        /// </summary>
        [Description("OgretmenGorevler_PersonelGenelMuduru")]
        [Category("GENIDHIZM")]
        PersonelGenelMuduru = 2090,

        /// <summary>
        /// Öðretmen Görevleri - Programcý
        /// </summary>
        [Description("OgretmenGorevler_Programci")]
        [Category("GENIDHIZM")]
        Programci = 2091,

        /// <summary>
        /// Öðretmen Görevleri - Raportör
        /// </summary>
        [Description("OgretmenGorevler_Raportor")]
        [Category("GENIDHIZM")]
        Raportor = 2092,

        /// <summary>
        /// Öðretmen Görevleri - Saðlýk Eðitim Merkezi Müdürü
        /// </summary>
        [Description("OgretmenGorevler_SaglikEgitimMerkeziMuduru")]
        [Category("GENIDHIZM")]
        SaglikEgitimMerkeziMuduru = 2093,

        /// <summary>
        /// Öðretmen Görevleri - Saðlýk Ýþleri Dairesi Baþkaný
        /// </summary>
        [Description("OgretmenGorevler_SaglikIsleriDairesiBaskani")]
        [Category("GENIDHIZM")]
        SaglikIsleriDairesiBaskani = 2094,

        /// <summary>
        /// Öðretmen Görevleri - Santral Memuru
        /// </summary>
        [Description("OgretmenGorevler_SantralMemuru")]
        [Category("GENIDHIZM")]
        SantralMemuru = 2095,

        /// <summary>
        /// Öðretmen Görevleri - Satýnalma Memuru
        /// </summary>
        [Description("OgretmenGorevler_SatinalmaMemuru")]
        [Category("GENIDHIZM")]
        SatinalmaMemuru = 2096,

        /// <summary>
        /// Öðretmen Görevleri - Savunma Sekreteri
        /// </summary>
        [Description("OgretmenGorevler_SavunmaSekreteri")]
        [Category("GENIDHIZM")]
        SavunmaSekreteri = 2097,

        /// <summary>
        /// Öðretmen Görevleri - Savunma Uzmaný
        /// </summary>
        [Description("OgretmenGorevler_SavunmaUzmani")]
        [Category("GENIDHIZM")]
        SavunmaUzmani = 2098,

        /// <summary>
        /// Öðretmen Görevleri - Sayman
        /// </summary>
        [Description("OgretmenGorevler_Sayman")]
        [Category("GENIDHIZM")]
        Sayman = 2099,

        /// <summary>
        /// Öðretmen Görevleri - Sekreter
        /// </summary>
        [Description("OgretmenGorevler_Sekreter")]
        [Category("GENIDHIZM")]
        Sekreter = 2100,

        /// <summary>
        /// Öðretmen Görevleri - Sivil Savunma Uzmaný
        /// </summary>
        [Description("OgretmenGorevler_SivilSavunmaUzmani")]
        [Category("GENIDHIZM")]
        SivilSavunmaUzmani = 2101,

        /// <summary>
        /// Öðretmen Görevleri - Strateji Geliþtirme Baþkaný
        /// </summary>
        [Description("OgretmenGorevler_StratejiGelistirmeBaskani")]
        [Category("GENIDHIZM")]
        StratejiGelistirmeBaskani = 2102,

        /// <summary>
        /// Öðretmen Görevleri - Þef
        /// </summary>
        [Description("OgretmenGorevler_Sef")]
        [Category("GENIDHIZM")]
        Sef = 2103,

        /// <summary>
        /// Öðretmen Görevleri - Þef Özelleþtirme
        /// </summary>
        [Description("OgretmenGorevler_SefOzellestirme")]
        [Category("GENIDHIZM")]
        SefOzellestirme = 2104,

        /// <summary>
        /// Öðretmen Görevleri - Þef Vekili
        /// </summary>
        [Description("OgretmenGorevler_SefVekili")]
        [Category("GENIDHIZM")]
        SefVekili = 2105,

        /// <summary>
        /// Öðretmen Görevleri - Þoför
        /// </summary>
        [Description("OgretmenGorevler_Sofor")]
        [Category("GENIDHIZM")]
        Sofor = 2106,

        /// <summary>
        /// Öðretmen Görevleri - Þube Müdür Yardýmcýsý
        /// </summary>
        [Description("OgretmenGorevler_SubeMdYrd")]
        [Category("GENIDHIZM")]
        SubeMdYrd = 2107,

        /// <summary>
        /// Öðretmen Görevleri - Þube Müdürü
        /// </summary>
        [Description("OgretmenGorevler_SubeMuduru")]
        [Category("GENIDHIZM")]
        SubeMuduru = 2108,

        /// <summary>
        /// Öðretmen Görevleri - Þube Müdürü Vekili
        /// </summary>
        [Description("OgretmenGorevler_SubeMuduruVekili")]
        [Category("GENIDHIZM")]
        SubeMuduruVekili = 2109,

        /// <summary>
        /// Öðretmen Görevleri - Talim ve Terbiye Kurulu Baþkaný
        /// </summary>
        [Description("OgretmenGorevler_TalimveTerbiyeKuruluBaskani")]
        [Category("GENIDHIZM")]
        TalimveTerbiyeKuruluBaskani = 2110,

        /// <summary>
        /// Öðretmen Görevleri - Talim ve Terbiye Kurulu Uzmaný
        /// </summary>
        [Description("OgretmenGorevler_TalimveTerbiyeKuruluUzmani")]
        [Category("GENIDHIZM")]
        TalimveTerbiyeKuruluUzmani = 2111,

        /// <summary>
        /// Öðretmen Görevleri - Talim ve Terbiye Kurulu Üyesi
        /// </summary>
        [Description("OgretmenGorevler_TalimveTerbiyeKuruluUyesi")]
        [Category("GENIDHIZM")]
        TalimveTerbiyeKuruluUyesi = 2112,

        /// <summary>
        /// Öðretmen Görevleri - Teftiþ Kurulu Baþkan Yardýmcýsý
        /// </summary>
        [Description("OgretmenGorevler_TeftisKuruluBaskanYrd")]
        [Category("GENIDHIZM")]
        TeftisKuruluBaskanYrd = 2113,

        /// <summary>
        /// Öðretmen Görevleri - Teftiþ Kurulu Baþkaný
        /// </summary>
        [Description("OgretmenGorevler_TeftisKuruluBaskani")]
        [Category("GENIDHIZM")]
        TeftisKuruluBaskani = 2114,

        /// <summary>
        /// Öðretmen Görevleri - Tesis Müdürü
        /// </summary>
        [Description("OgretmenGorevler_TesisMuduru")]
        [Category("GENIDHIZM")]
        TesisMuduru = 2115,

        /// <summary>
        /// Öðretmen Görevleri - Tesis Müdürü Vekili
        /// </summary>
        [Description("OgretmenGorevler_TesisMuduruVekili")]
        [Category("GENIDHIZM")]
        TesisMuduruVekili = 2116,

        /// <summary>
        /// Öðretmen Görevleri - Ticaret ve Turizm Öðretimi Genel Müdürü
        /// </summary>
        [Description("OgretmenGorevler_TicaretveTurizmOgretimiGenelMuduru")]
        [Category("GENIDHIZM")]
        TicaretveTurizmOgretimiGenelMuduru = 2117,

        /// <summary>
        /// Öðretmen Görevleri - Usta Öðretici
        /// </summary>
        [Description("OgretmenGorevler_UstaOgretici")]
        [Category("GENIDHIZM")]
        UstaOgretici = 2118,

        /// <summary>
        /// Öðretmen Görevleri - Uzman
        /// </summary>
        [Description("OgretmenGorevler_Uzman")]
        [Category("GENIDHIZM")]
        Uzman = 2119,

        /// <summary>
        /// Öðretmen Görevleri - Uzman Özelleþtirme
        /// </summary>
        [Description("OgretmenGorevler_UzmanOzellestirme")]
        [Category("GENIDHIZM")]
        UzmanOzellestirme = 2120,

        /// <summary>
        /// Öðretmen Görevleri - Veri Hazýrlama Ve Kontrol Ýþletmeni
        /// </summary>
        [Description("OgretmenGorevler_VeriHazirlamaveKontrolIsletmeni")]
        [Category("GENIDHIZM")]
        VeriHazirlamaveKontrolIsletmeni = 2121,

        /// <summary>
        /// Öðretmen Görevleri - Veznedar
        /// </summary>
        [Description("OgretmenGorevler_Veznedar")]
        [Category("GENIDHIZM")]
        Veznedar = 2122,

        /// <summary>
        /// Öðretmen Görevleri - Yatýrýmlar ve Tesisler Dairesi Baþkaný
        /// </summary>
        [Description("OgretmenGorevler_YatirimlarveTesislerDairesiBaskani")]
        [Category("GENIDHIZM")]
        YatirimlarveTesislerDairesiBaskani = 2123,

        /// <summary>
        /// Öðretmen Görevleri - Yayýmlar Dairesi Baþkaný
        /// </summary>
        [Description("OgretmenGorevler_YayimlarDairesiBaskani")]
        [Category("GENIDHIZM")]
        YayimlarDairesiBaskani = 2124,

        /// <summary>
        /// Öðretmen Görevleri - Yurt Dýþý Eðitimi ve Dýþ Ýliþkileri Genel Müdürü
        /// </summary>
        [Description("OgretmenGorevler_YurtDisiEgitimveDisIlisGnMd")]
        [Category("GENIDHIZM")]
        YurtDisiEgitimveDisIlisGnMd = 2125,

        /// <summary>
        /// Öðretmen Görevleri - Yurtdýþý Eðitim ve Öðretim Genel Müdürü
        /// </summary>
        [Description("OgretmenGorevler_YurtdisiEgitimveOgretimGenelMuduru")]
        [Category("GENIDHIZM")]
        YurtdisiEgitimveOgretimGenelMuduru = 2126,

        /// <summary>
        /// Öðretmen Görevleri - Yükseköðretim, Yurtdýþý Eðitimi ve Dýþ Ýliþkiler Genel Müdürü
        /// </summary>
        [Description("OgretmenGorevler_YukogretimYDisEgitimiDisIlGnMd")]
        [Category("GENIDHIZM")]
        YukogretimYDisEgitimiDisIlGnMd = 2127,

        /// <summary>
        /// Öðretmen Görevleri - Yüksek Öðretim Genel Müdürü
        /// </summary>
        [Description("OgretmenGorevler_YuksekOgretimGenelMuduru")]
        [Category("GENIDHIZM")]
        YuksekOgretimGenelMuduru = 2128,

        #endregion
        #region SAGHIZM

        /// <summary>
        /// Öðretmen Görevleri - Belirtilmemiþ
        /// </summary>
        [Description("OgretmenGorevler_Belirtilmemis")]
        [Category("SAGHIZM")]
        BelirtilmemisSaglik = 3000,

        /// <summary>
        /// Öðretmen Görevleri - Baþ Hemþire
        /// </summary>
        [Description("OgretmenGorevler_Bashemsire")]
        [Category("SAGHIZM")]
        Bashemsire = 3001,

        /// <summary>
        /// Öðretmen Görevleri - Baþ Tabip
        /// </summary>
        [Description("OgretmenGorevler_Bastabib")]
        [Category("SAGHIZM")]
        Bastabib = 3002,

        /// <summary>
        /// Öðretmen Görevleri - Baþ Tabip Yardýmcýsý
        /// </summary>
        [Description("OgretmenGorevler_BastabipYardimcisi")]
        [Category("SAGHIZM")]
        BastabipYardimcisi = 3003,

        /// <summary>
        /// Öðretmen Görevleri - Biolog
        /// </summary>
        [Description("OgretmenGorevler_Biolog")]
        [Category("SAGHIZM")]
        Biolog = 3004,

        /// <summary>
        /// Öðretmen Görevleri - Çocuk Geliþimci
        /// </summary>
        [Description("OgretmenGorevler_CocukGelisimcisi")]
        [Category("SAGHIZM")]
        CocukGelisimcisi = 3005,

        /// <summary>
        /// Öðretmen Görevleri - Daire Tabibi
        /// </summary>
        [Description("OgretmenGorevler_DaireTabibi")]
        [Category("SAGHIZM")]
        DaireTabibi = 3006,

        /// <summary>
        /// Öðretmen Görevleri - Diþ Tabibi
        /// </summary>
        [Description("OgretmenGorevler_DisTabibi")]
        [Category("SAGHIZM")]
        DisTabibi = 3007,

        /// <summary>
        /// Öðretmen Görevleri - Diyetisyen
        /// </summary>
        [Description("OgretmenGorevler_Diyetisyen")]
        [Category("SAGHIZM")]
        Diyetisyen = 3008,

        /// <summary>
        /// Öðretmen Görevleri - Eczacý
        /// </summary>
        [Description("OgretmenGorevler_Eczaci")]
        [Category("SAGHIZM")]
        Eczaci = 3009,

        /// <summary>
        /// Öðretmen Görevleri - Fizyoterapist
        /// </summary>
        [Description("OgretmenGorevler_Fizyoterapist")]
        [Category("SAGHIZM")]
        Fizyoterapist = 3010,

        /// <summary>
        /// Öðretmen Görevleri - Hemþire
        /// </summary>
        [Description("OgretmenGorevler_Hemsire")]
        [Category("SAGHIZM")]
        Hemsire = 3011,

        /// <summary>
        /// Öðretmen Görevleri - Hemþire Yardýmcýsý
        /// </summary>
        [Description("OgretmenGorevler_HemsireYardimcisi")]
        [Category("SAGHIZM")]
        HemsireYardimcisi = 3012,

        /// <summary>
        /// Öðretmen Görevleri - Laborant
        /// </summary>
        [Description("OgretmenGorevler_Laborant")]
        [Category("SAGHIZM")]
        Laborant = 3013,

        /// <summary>
        /// Öðretmen Görevleri - Pratisyen Doktor
        /// </summary>
        [Description("OgretmenGorevler_PratisyenDoktor")]
        [Category("SAGHIZM")]
        PratisyenDoktor = 3014,

        /// <summary>
        /// Öðretmen Görevleri - Psikiyatrist
        /// </summary>
        [Description("OgretmenGorevler_Psikiyatrist")]
        [Category("SAGHIZM")]
        Psikiyatrist = 3015,

        /// <summary>
        /// Öðretmen Görevleri - Psikolog
        /// </summary>
        [Description("OgretmenGorevler_Psikolog")]
        [Category("SAGHIZM")]
        Psikolog = 3016,

        /// <summary>
        /// Öðretmen Görevleri - Radyoterapist
        /// </summary>
        [Description("OgretmenGorevler_Radyoterapist")]
        [Category("SAGHIZM")]
        Radyoterapist = 3017,

        /// <summary>
        /// Öðretmen Görevleri - Saðlýk Eðitim Merkezi Baþtabibi
        /// </summary>
        [Description("OgretmenGorevler_SaglikEgitimMerkeziBastabibi")]
        [Category("SAGHIZM")]
        SaglikEgitimMerkeziBastabibi = 3018,

        /// <summary>
        /// Öðretmen Görevleri - Saðlýk Eðitim Merkezi Baþtabip Yardýmcýsý
        /// </summary>
        [Description("OgretmenGorevler_SaglikEgitimMerkeziBastabipYrd")]
        [Category("SAGHIZM")]
        SaglikEgitimMerkeziBastabipYrd = 3019,

        /// <summary>
        /// Öðretmen Görevleri - Saðlýk Memuru
        /// </summary>
        [Description("OgretmenGorevler_SaglikMemuru")]
        [Category("SAGHIZM")]
        SaglikMemuru = 3020,

        /// <summary>
        /// Öðretmen Görevleri - Saðlýk Teknisyeni
        /// </summary>
        [Description("OgretmenGorevler_SaglikTeknisyeni")]
        [Category("SAGHIZM")]
        SaglikTeknisyeni = 3021,

        /// <summary>
        /// Öðretmen Görevleri - Sosyal Çalýþmacý
        /// </summary>
        [Description("OgretmenGorevler_SosyalCalismaci")]
        [Category("SAGHIZM")]
        SosyalCalismaci = 3022,

        /// <summary>
        /// Öðretmen Görevleri - Tabip
        /// </summary>
        [Description("OgretmenGorevler_Tabip")]
        [Category("SAGHIZM")]
        Tabip = 3023,

        /// <summary>
        /// Öðretmen Görevleri - Uzman Tabip (Lisans/Tezsiz Yüksek Lisans)
        /// </summary>
        [Description("OgretmenGorevler_UzmanTabUzTuzGore")]
        [Category("SAGHIZM")]
        UzmanTabUzTuzGore = 3024,

        /// <summary>
        /// Öðretmen Görevleri - Uzman Tabip
        /// </summary>
        [Description("OgretmenGorevler_UzmanTabip")]
        [Category("SAGHIZM")]
        UzmanTabip = 3025,

        /// <summary>
        /// Öðretmen Görevleri - Veteriner Hekim
        /// </summary>
        [Description("OgretmenGorevler_VeterinerHekim")]
        [Category("SAGHIZM")]
        VeterinerHekim = 3026,

        /// <summary>
        /// Öðretmen Görevleri - Veteriner Saðlýk Teknisyeni
        /// </summary>
        [Description("OgretmenGorevler_VeterinerSaglikTeknisyeni")]
        [Category("SAGHIZM")]
        VeterinerSaglikTeknisyeni = 3027,
        #endregion
        #region TEKHIZM

        /// <summary>
        /// Öðretmen Görevleri - Belirtilmemiþ
        /// </summary>
        [Description("OgretmenGorevler_Belirtilmemis")]
        [Category("TEKHIZM")]
        BelirtilmemisTeknik = 4000,

        /// <summary>
        /// Öðretmen Görevleri - Dekoratör
        /// </summary>
        [Description("OgretmenGorevler_Dekorator")]
        [Category("TEKHIZM")]
        Dekorator = 4001,

        /// <summary>
        /// Öðretmen Görevleri - Ev Ekonomisti
        /// </summary>
        [Description("OgretmenGorevler_EvEkonomisti")]
        [Category("TEKHIZM")]
        EvEkonomisti = 4002,

        /// <summary>
        /// Öðretmen Görevleri - Fizikçi
        /// </summary>
        [Description("OgretmenGorevler_Fizikci")]
        [Category("TEKHIZM")]
        Fizikci = 4003,

        /// <summary>
        /// Öðretmen Görevleri - Grafiker
        /// </summary>
        [Description("OgretmenGorevler_Grafiker")]
        [Category("TEKHIZM")]
        Grafiker = 4004,

        /// <summary>
        /// Öðretmen Görevleri - Ýstatistikçi
        /// </summary>
        [Description("OgretmenGorevler_Istatistikci")]
        [Category("TEKHIZM")]
        Istatistikci = 4005,

        /// <summary>
        /// Öðretmen Görevleri - Kimyager
        /// </summary>
        [Description("OgretmenGorevler_Kimyager")]
        [Category("TEKHIZM")]
        Kimyager = 4006,

        /// <summary>
        /// Öðretmen Görevleri - Mimar
        /// </summary>
        [Description("OgretmenGorevler_Mimar")]
        [Category("TEKHIZM")]
        Mimar = 4007,

        /// <summary>
        /// Öðretmen Görevleri - Mühendis
        /// </summary>
        [Description("OgretmenGorevler_Muhendis")]
        [Category("TEKHIZM")]
        Muhendis = 4008,

        /// <summary>
        /// Öðretmen Görevleri - Mühendis Özelleþtirme
        /// </summary>
        [Description("OgretmenGorevler_MuhendisOzellestirme")]
        [Category("TEKHIZM")]
        MuhendisOzellestirme = 4009,

        /// <summary>
        /// Öðretmen Görevleri - Teknik Ressam
        /// </summary>
        [Description("OgretmenGorevler_TeknikRessam")]
        [Category("TEKHIZM")]
        TeknikRessam = 4010,

        /// <summary>
        /// Öðretmen Görevleri - Tekniker
        /// </summary>
        [Description("OgretmenGorevler_Tekniker")]
        [Category("TEKHIZM")]
        Tekniker = 4011,

        /// <summary>
        /// Öðretmen Görevleri - Tekniker Özelleþtirme
        /// </summary>
        [Description("OgretmenGorevler_TeknikerOzellestirme")]
        [Category("TEKHIZM")]
        TeknikerOzellestirme = 4012,

        /// <summary>
        /// Öðretmen Görevleri - Teknisyen
        /// </summary>
        [Description("OgretmenGorevler_Teknisyen")]
        [Category("TEKHIZM")]
        Teknisyen = 4013,

        /// <summary>
        /// Öðretmen Görevleri - Teknisyen Özelleþtirme
        /// </summary>
        [Description("OgretmenGorevler_TeknisyenOzellestirme")]
        [Category("TEKHIZM")]
        TeknisyenOzellestirme = 4014,
        #endregion
        #region YARDHIZM

        /// <summary>
        /// Öðretmen Görevleri - Belirtilmemiþ
        /// </summary>
        [Description("OgretmenGorevler_Belirtilmemis")]
        [Category("YARDHIZM")]
        BelirtilmemisYardim = 5000,

        /// <summary>
        /// Öðretmen Görevleri - Aþçý
        /// </summary>
        [Description("OgretmenGorevler_Asci")]
        [Category("YARDHIZM")]
        Asci = 5001,

        /// <summary>
        /// Öðretmen Görevleri - Aþçý Yardýmcýsý
        /// </summary>
        [Description("OgretmenGorevler_AsciYardimcisi")]
        [Category("YARDHIZM")]
        AsciYardimcisi = 5002,

        /// <summary>
        /// Öðretmen Görevleri - Bekçi
        /// </summary>
        [Description("OgretmenGorevler_Bekci")]
        [Category("YARDHIZM")]
        Bekci = 5003,

        /// <summary>
        /// Öðretmen Görevleri - Daðýtýcý
        /// </summary>
        [Description("OgretmenGorevler_Dagitici")]
        [Category("YARDHIZM")]
        Dagitici = 5004,

        /// <summary>
        /// Öðretmen Görevleri - Hizmetli
        /// </summary>
        [Description("OgretmenGorevler_Hizmetli")]
        [Category("YARDHIZM")]
        Hizmetli = 5005,

        /// <summary>
        /// Öðretmen Görevleri - Kaloriferci
        /// </summary>
        [Description("OgretmenGorevler_Kaloriferci")]
        [Category("YARDHIZM")]
        Kaloriferci = 5006,

        /// <summary>
        /// Öðretmen Görevleri - Kat Görevlisi
        /// </summary>
        [Description("OgretmenGorevler_KatGorevlisi")]
        [Category("YARDHIZM")]
        KatGorevlisi = 5007,

        /// <summary>
        /// Öðretmen Görevleri - Laborant Yardýmcýsý
        /// </summary>
        [Description("OgretmenGorevler_LaborantYardimcisi")]
        [Category("YARDHIZM")]
        LaborantYardimcisi = 5008,

        /// <summary>
        /// Öðretmen Görevleri - Mutfak Görevlisi
        /// </summary>
        [Description("OgretmenGorevler_MutfakGorevlisi")]
        [Category("YARDHIZM")]
        MutfakGorevlisi = 5009,

        /// <summary>
        /// Öðretmen Görevleri - Teknisyen Yardýmcýsý
        /// </summary>
        [Description("OgretmenGorevler_TeknisyenYardimcisi")]
        [Category("YARDHIZM")]
        TeknisyenYardimcisi = 5010,

        /// <summary>
        /// Öðretmen Görevleri - Terzi
        /// </summary>
        [Description("OgretmenGorevler_Terzi")]
        [Category("YARDHIZM")]
        Terzi = 5011,

        /// <summary>
        /// Öðretmen Görevleri - Yönetici Memur
        /// </summary>
        [Description("OgretmenGorevler_YoneticiMemur")]
        [Category("YARDHIZM")]
        YoneticiMemur = 5012,
        #endregion
        #region GENIDHIZM IL

        /// <summary>
        /// Öðretmen Görevleri - Belirtilmemiþ
        /// </summary>
        [Description("OgretmenGorevler_Belirtilmemis")]
        [Category("GENIDHIZM")]
        BelirtilmemisIL = 10000,

        /// <summary>
        /// Öðretmen Görevleri - Ýl Milli Eðitim Müdürü
        /// </summary>
        [Description("OgretmenGorevler_IlMilliEgitimMuduru")]
        [Category("GENIDHIZM")]
        IlMilliEgitimMuduruIL = 10001,

        /// <summary>
        /// Öðretmen Görevleri - Eðitim Denetmenleri Baþkaný
        /// </summary>
        [Description("OgretmenGorevler_EgitimDenetmenleriBaskani")]
        [Category("GENIDHIZM")]
        EgitimDenetmenleriBaskani = 10002,

        /// <summary>
        /// Öðretmen Görevleri - Eðitim Denetmenleri Baþkan Yardýmcýsý
        /// </summary>
        [Description("OgretmenGorevler_EgitimDenetmenleriBaskanYardimcisi")]
        [Category("GENIDHIZM")]
        EgitimDenetmenleriBaskanYardimcisi = 10003,

        /// <summary>
        /// Öðretmen Görevleri - Ýl Milli Eðitim Müdür Yardýmcýsý
        /// </summary>
        [Description("OgretmenGorevler_IlMilliEgitimMudurYardimcisi")]
        [Category("GENIDHIZM")]
        IlMilliEgitimMudurYardimcisi = 10004,

        /// <summary>
        /// Öðretmen Görevleri - Ýl Milli Eðitim Þube Müdürü
        /// </summary>
        [Description("OgretmenGorevler_IlMilliEgitimSubeMuduru")]
        [Category("GENIDHIZM")]
        IlMilliEgitimSubeMuduru = 10005,

        /// <summary>
        /// Öðretmen Görevleri - Eðitim Denetmeni
        /// </summary>
        [Description("OgretmenGorevler_EgitimDenetmeni")]
        [Category("GENIDHIZM")]
        EgitimDenetmeni = 10006,

        #endregion
        #region GENIDHIZM ILCE

        /// <summary>
        /// Öðretmen Görevleri - Belirtilmemiþ
        /// </summary>
        [Description("OgretmenGorevler_Belirtilmemis")]
        [Category("GENIDHIZM")]
        BelirtilmemisILCE = 20000,

        /// <summary>
        /// Öðretmen Görevleri - Ýlçe Milli Eðitim Müdürü
        /// </summary>
        [Description("OgretmenGorevler_IlceMilliEgitimMuduru")]
        [Category("GENIDHIZM")]
        IlceMilliEgitimMuduruILCE = 20001,

        /// <summary>
        /// Öðretmen Görevleri - Ýlçe Milli Eðitim Þube Müdürü
        /// </summary>
        [Description("OgretmenGorevler_IlceMilliEgitimSubeMuduru")]
        [Category("GENIDHIZM")]
        IlceMilliEgitimSubeMuduru = 20002,

        /// <summary>
        /// Öðretmen Görevleri - Ölçme Deðerlendirme Uzmaný
        /// </summary>
        [Description("OgretmenGorevler_OlcmeDegerlendirmeUzmani")]
        [Category("EGTHIZM")]
        OlcmeDegerlendirmeUzmani = 20004,
        #endregion
    }
}
