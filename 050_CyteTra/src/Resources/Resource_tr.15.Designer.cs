namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_tr {
        
        internal static string Ihtisas_1_Sınıf {
            get {
                return ResourceManager.GetString("Ihtisas_1_Sınıf", resourceCulture);
            }
        }

        internal static string Ihtisas_2_Sınıf {
            get {
                return ResourceManager.GetString("Ihtisas_2_Sınıf", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Üçüncü Sınıf İhtisas .
        /// </summary>
        internal static string Ihtisas_3_Sınıf {
            get {
                return ResourceManager.GetString("Ihtisas_3_Sınıf", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 2. Yabancı Dil .
        /// </summary>
        internal static string IkinciYabanciDilbLabel_Caption {
            get {
                return ResourceManager.GetString("IkinciYabanciDilbLabel_Caption", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ders Adı.
        /// </summary>
        internal static string IlBazindaBasariSiralari_DersAdi {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_DersAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Deners Bazında.
        /// </summary>
        internal static string IlBazindaBasariSiralari_DersBazinda {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_DersBazinda", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Puan Türü Ders Bazında.
        /// </summary>
        internal static string IlBazindaBasariSiralari_DersBazinda_Liste_Header {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_DersBazinda_Liste_Header", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Doğtuya Göre.
        /// </summary>
        internal static string IlBazindaBasariSiralari_DogruyaGore {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_DogruyaGore", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Katılım Oranı Order By .
        /// </summary>
        internal static string IlBazindaBasariSiralari_KatilimOraniOrder {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_KatilimOraniOrder", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Listele.
        /// </summary>
        internal static string IlBazindaBasariSiralari_Listele {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_Listele", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ders Bazında Başarı Sıraları.
        /// </summary>
        internal static string IlBazindaBasariSiralari_MainPanel_Header {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_MainPanel_Header", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Net&apos;e Göre.
        /// </summary>
        internal static string IlBazindaBasariSiralari_NeteGore {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_NeteGore", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to PuanDerslerBazindaOkullarSiralama.rpt.
        /// </summary>
        internal static string IlBazindaBasariSiralari_Okullar_PuanDerslerBazindaReportHeader {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_Okullar_PuanDerslerBazindaReportHeader", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okul Türü Ders Bazında.
        /// </summary>
        internal static string IlBazindaBasariSiralari_OkulTurleri_PuanDerslerBazinda {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_OkulTurleri_PuanDerslerBazinda", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to OkullarinTurlereGorePuanlari.rpt.
        /// </summary>
        internal static string IlBazindaBasariSiralari_OkulTurleri_PuanDerslerBazindaReportHeader {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_OkulTurleri_PuanDerslerBazindaReportHeader", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Puan Bazında.
        /// </summary>
        internal static string IlBazindaBasariSiralari_PuanBazinda {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_PuanBazinda", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Puan Çeşitleri.
        /// </summary>
        internal static string IlBazindaBasariSiralari_PuanDerslerBazinda {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_PuanDerslerBazinda", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to PuanDerslerBazindaSNV.rpt.
        /// </summary>
        internal static string IlBazindaBasariSiralari_PuanDerslerBazindaReportHeader {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_PuanDerslerBazindaReportHeader", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Puan Türü .
        /// </summary>
        internal static string IlBazindaBasariSiralari_PuanTuru {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_PuanTuru", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İlçe Adına .
        /// </summary>
        internal static string IlBazindaBasariSiralari_SiralamaTipleri_DersBazinda_IlceAdinaGore {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_SiralamaTipleri_DersBazinda_IlceAdinaGore", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Net Sayısına Göre .
        /// </summary>
        internal static string IlBazindaBasariSiralari_SiralamaTipleri_DersBazinda_NetSayisinaGore {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_SiralamaTipleri_DersBazinda_NetSayisinaGore", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okul Türüne Göre.
        /// </summary>
        internal static string IlBazindaBasariSiralari_SiralamaTipleri_OkulTuruPuanBazinda_OkulTuruneGore {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_SiralamaTipleri_OkulTuruPuanBazinda_OkulTuruneGore", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Puan BAzında İlçe Adına Göre.
        /// </summary>
        internal static string IlBazindaBasariSiralari_SiralamaTipleri_PuanBazinda_IlceAdinaGore {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_SiralamaTipleri_PuanBazinda_IlceAdinaGore", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Puan Türüne Göre.
        /// </summary>
        internal static string IlBazindaBasariSiralari_SiralamaTipleri_PuanBazinda_PuanaGore {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_SiralamaTipleri_PuanBazinda_PuanaGore", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sıralama Türü.
        /// </summary>
        internal static string IlBazindaBasariSiralari_SiralamaTuru {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_SiralamaTuru", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Veli GSM.
        /// </summary>
        internal static string IlBazindaBasariSiralari_VeliGSM {
            get {
                return ResourceManager.GetString("IlBazindaBasariSiralari_VeliGSM", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to    metinAcıklama = &quot;Listelemek isteyeceğiniz ilçeleri seçiniz &amp; kaydet&quot;;.
        /// </summary>
        internal static string IlceListeleri_EnBasariliOgrenci_IlceSecimiMSG {
            get {
                return ResourceManager.GetString("IlceListeleri_EnBasariliOgrenci_IlceSecimiMSG", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İlçe Listesi (En Başarılı Öğrenciler).
        /// </summary>
        internal static string IlceListesiListe_EnBasariliOgrenci_ListeBasligi {
            get {
                return ResourceManager.GetString("IlceListesiListe_EnBasariliOgrenci_ListeBasligi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İlçeler.
        /// </summary>
        internal static string IlceSYVORIASelector_Ilceler {
            get {
                return ResourceManager.GetString("IlceSYVORIASelector_Ilceler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tümü.
        /// </summary>
        internal static string IlceSYVORIASelector_Tumu {
            get {
                return ResourceManager.GetString("IlceSYVORIASelector_Tumu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İl.
        /// </summary>
        internal static string IlceSelector_Il {
            get {
                return ResourceManager.GetString("IlceSelector_Il", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İlçe.
        /// </summary>
        internal static string IlceSelector_Ilce {
            get {
                return ResourceManager.GetString("IlceSelector_Ilce", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Lütfen bekleyiniz..
        /// </summary>
        internal static string IlceSelector_Loading {
            get {
                return ResourceManager.GetString("IlceSelector_Loading", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to pagedescription .
        /// </summary>
        internal static string IlkogretimKurumlariBilgiFormu_PageDescription {
            get {
                return ResourceManager.GetString("IlkogretimKurumlariBilgiFormu_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İlköğretim Kurumları Bilgi Formu.
        /// </summary>
        internal static string IlkogretimKurumlariBilgiFormu_PageTitle {
            get {
                return ResourceManager.GetString("IlkogretimKurumlariBilgiFormu_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ağırlıklı Ortalama.
        /// </summary>
        internal static string IlkogretimNotDurumCizelgesi_rpt_AgirlikliOrtalama {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_AgirlikliOrtalama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Aritmetik Ortalama.
        /// </summary>
        internal static string IlkogretimNotDurumCizelgesi_rpt_AritmatikOrtalama {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_AritmatikOrtalama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dilekçe Tarihi.
        /// </summary>
        internal static string IlkogretimNotDurumCizelgesi_rpt_DilekceTarihi {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_DilekceTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İlköğretim Not Durumları.
        /// </summary>
        internal static string IlkogretimNotDurumCizelgesi_rpt_GerekliBilgiler {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_GerekliBilgiler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kurum Adı.
        /// </summary>
        internal static string IlkogretimNotDurumCizelgesi_rpt_KurumAdi {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_KurumAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Liste Tarihi.
        /// </summary>
        internal static string IlkogretimNotDurumCizelgesi_rpt_ListeTarihi {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_ListeTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ortalama.
        /// </summary>
        internal static string IlkogretimNotDurumCizelgesi_rpt_Ortalama {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_Ortalama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to pagedescription .
        /// </summary>
        internal static string IlkogretimNotDurumCizelgesi_rpt_pagedescription {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_pagedescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to pagetitle .
        /// </summary>
        internal static string IlkogretimNotDurumCizelgesi_rpt_pagetitle {
            get {
                return ResourceManager.GetString("IlkogretimNotDurumCizelgesi_rpt_pagetitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DERS ETKİNLİKLERİNE KATILIMA İLİŞKİN PUAN (DEK).
        /// </summary>
        internal static string IlkogretimNotTipleri_DersEtkinlikleriKatilim {
            get {
                return ResourceManager.GetString("IlkogretimNotTipleri_DersEtkinlikleriKatilim", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to PERFORMANS GÖREVİ (PG).
        /// </summary>
        internal static string IlkogretimNotTipleri_PerformansGorevi {
            get {
                return ResourceManager.GetString("IlkogretimNotTipleri_PerformansGorevi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to PROJELER (P).
        /// </summary>
        internal static string IlkogretimNotTipleri_Projeler {
            get {
                return ResourceManager.GetString("IlkogretimNotTipleri_Projeler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Başarı Yüzdesi.
        /// </summary>
        internal static string IlkOgrKurBilgiFormu_rpt_BasariYuzdesi {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_BasariYuzdesi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İlköğretim Kurumlarına Dair Bilgi Formu.
        /// </summary>
        internal static string IlkOgrKurBilgiFormu_rpt_Baslik {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Baslik", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Erkek.
        /// </summary>
        internal static string IlkOgrKurBilgiFormu_rpt_Erkek {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Erkek", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gece.
        /// </summary>
        internal static string IlkOgrKurBilgiFormu_rpt_Gece {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Gece", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gündüz.
        /// </summary>
        internal static string IlkOgrKurBilgiFormu_rpt_Gunduz {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Gunduz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İl.
        /// </summary>
        internal static string IlkOgrKurBilgiFormu_rpt_il {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_il", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İlçe.
        /// </summary>
        internal static string IlkOgrKurBilgiFormu_rpt_ilce {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_ilce", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kız.
        /// </summary>
        internal static string IlkOgrKurBilgiFormu_rpt_Kiz {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Kiz", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Sayıları.
        /// </summary>
        internal static string IlkOgrKurBilgiFormu_rpt_OgrenciSayilari {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_OgrenciSayilari", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğretim Şekli.
        /// </summary>
        internal static string IlkOgrKurBilgiFormu_rpt_OgretimSekli {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_OgretimSekli", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğretim Yılı.
        /// </summary>
        internal static string IlkOgrKurBilgiFormu_rpt_OgretimYili {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_OgretimYili", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okul Adı.
        /// </summary>
        internal static string IlkOgrKurBilgiFormu_rpt_OkulAdi {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_OkulAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıflar.
        /// </summary>
        internal static string IlkOgrKurBilgiFormu_rpt_Siniflar {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Siniflar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Şube Başına Düşen Öğrenci Sayısı.
        /// </summary>
        internal static string IlkOgrKurBilgiFormu_rpt_SubeBasinaDusOgrSayisi {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_SubeBasinaDusOgrSayisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Şube Sayıları.
        /// </summary>
        internal static string IlkOgrKurBilgiFormu_rpt_SubeSayilari {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_SubeSayilari", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Taşınan.
        /// </summary>
        internal static string IlkOgrKurBilgiFormu_rpt_Tasinan {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Tasinan", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Toplam.
        /// </summary>
        internal static string IlkOgrKurBilgiFormu_rpt_Toplam {
            get {
                return ResourceManager.GetString("IlkOgrKurBilgiFormu_rpt_Toplam", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Adana.
        /// </summary>
        internal static string Iller_Adana {
            get {
                return ResourceManager.GetString("Iller_Adana", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Adıyaman.
        /// </summary>
        internal static string Iller_Adiyaman {
            get {
                return ResourceManager.GetString("Iller_Adiyaman", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Afyonkarahisar.
        /// </summary>
        internal static string Iller_Afyonkarahisar {
            get {
                return ResourceManager.GetString("Iller_Afyonkarahisar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ağrı.
        /// </summary>
        internal static string Iller_Agri {
            get {
                return ResourceManager.GetString("Iller_Agri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Aksaray.
        /// </summary>
        internal static string Iller_Aksaray {
            get {
                return ResourceManager.GetString("Iller_Aksaray", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Amasya.
        /// </summary>
        internal static string Iller_Amasya {
            get {
                return ResourceManager.GetString("Iller_Amasya", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ankara.
        /// </summary>
        internal static string Iller_Ankara {
            get {
                return ResourceManager.GetString("Iller_Ankara", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Antalya.
        /// </summary>
        internal static string Iller_Antalya {
            get {
                return ResourceManager.GetString("Iller_Antalya", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ardahan.
        /// </summary>
        internal static string Iller_Ardahan {
            get {
                return ResourceManager.GetString("Iller_Ardahan", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Artvin.
        /// </summary>
        internal static string Iller_Artvin {
            get {
                return ResourceManager.GetString("Iller_Artvin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Aydın.
        /// </summary>
        internal static string Iller_Aydin {
            get {
                return ResourceManager.GetString("Iller_Aydin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bakü.
        /// </summary>
        internal static string Iller_Baku {
            get {
                return ResourceManager.GetString("Iller_Baku", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Balıkesir.
        /// </summary>
        internal static string Iller_Balikesir {
            get {
                return ResourceManager.GetString("Iller_Balikesir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bartın.
        /// </summary>
        internal static string Iller_Bartin {
            get {
                return ResourceManager.GetString("Iller_Bartin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Batman.
        /// </summary>
        internal static string Iller_Batman {
            get {
                return ResourceManager.GetString("Iller_Batman", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Batum.
        /// </summary>
        internal static string Iller_Batum {
            get {
                return ResourceManager.GetString("Iller_Batum", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bayburt.
        /// </summary>
        internal static string Iller_Bayburt {
            get {
                return ResourceManager.GetString("Iller_Bayburt", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Belirtilmemiş.
        /// </summary>
        internal static string Iller_Belirtilmemis {
            get {
                return ResourceManager.GetString("Iller_Belirtilmemis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bilecik.
        /// </summary>
        internal static string Iller_Bilecik {
            get {
                return ResourceManager.GetString("Iller_Bilecik", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bingöl.
        /// </summary>
        internal static string Iller_Bingol {
            get {
                return ResourceManager.GetString("Iller_Bingol", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Biskek.
        /// </summary>
        internal static string Iller_Biskek {
            get {
                return ResourceManager.GetString("Iller_Biskek", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bitlis.
        /// </summary>
        internal static string Iller_Bitlis {
            get {
                return ResourceManager.GetString("Iller_Bitlis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bogra.
        /// </summary>
        internal static string Iller_Bogra {
            get {
                return ResourceManager.GetString("Iller_Bogra", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bolu.
        /// </summary>
        internal static string Iller_Bolu {
            get {
                return ResourceManager.GetString("Iller_Bolu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Burdur.
        /// </summary>
        internal static string Iller_Burdur {
            get {
                return ResourceManager.GetString("Iller_Burdur", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bursa.
        /// </summary>
        internal static string Iller_Bursa {
            get {
                return ResourceManager.GetString("Iller_Bursa", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Çanakkale.
        /// </summary>
        internal static string Iller_Canakkale {
            get {
                return ResourceManager.GetString("Iller_Canakkale", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Çankırı.
        /// </summary>
        internal static string Iller_Cankiri {
            get {
                return ResourceManager.GetString("Iller_Cankiri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Celalabad.
        /// </summary>
        internal static string Iller_CelalAbad {
            get {
                return ResourceManager.GetString("Iller_CelalAbad", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Chittagong.
        /// </summary>
        internal static string Iller_Chittagong {
            get {
                return ResourceManager.GetString("Iller_Chittagong", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Çorum.
        /// </summary>
        internal static string Iller_Corum {
            get {
                return ResourceManager.GetString("Iller_Corum", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Denizli.
        /// </summary>
        internal static string Iller_Denizli {
            get {
                return ResourceManager.GetString("Iller_Denizli", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dakka.
        /// </summary>
        internal static string Iller_Dhaka {
            get {
                return ResourceManager.GetString("Iller_Dhaka", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Diyarbakır.
        /// </summary>
        internal static string Iller_Diyarbakir {
            get {
                return ResourceManager.GetString("Iller_Diyarbakir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Donetsk.
        /// </summary>
        internal static string Iller_Donetsk {
            get {
                return ResourceManager.GetString("Iller_Donetsk", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Düzce.
        /// </summary>
        internal static string Iller_Duzce {
            get {
                return ResourceManager.GetString("Iller_Duzce", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Edirne.
        /// </summary>
        internal static string Iller_Edirne {
            get {
                return ResourceManager.GetString("Iller_Edirne", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Elâzığ.
        /// </summary>
        internal static string Iller_Elazig {
            get {
                return ResourceManager.GetString("Iller_Elazig", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Erzincan.
        /// </summary>
        internal static string Iller_Erzincan {
            get {
                return ResourceManager.GetString("Iller_Erzincan", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Erzurum.
        /// </summary>
        internal static string Iller_Erzurum {
            get {
                return ResourceManager.GetString("Iller_Erzurum", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Eskişehir.
        /// </summary>
        internal static string Iller_Eskisehir {
            get {
                return ResourceManager.GetString("Iller_Eskisehir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gaziantep.
        /// </summary>
        internal static string Iller_Gaziantep {
            get {
                return ResourceManager.GetString("Iller_Gaziantep", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gazimağusa.
        /// </summary>
        internal static string Iller_Gazimagusa {
            get {
                return ResourceManager.GetString("Iller_Gazimagusa", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gence.
        /// </summary>
        internal static string Iller_Gence {
            get {
                return ResourceManager.GetString("Iller_Gence", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Giresun.
        /// </summary>
        internal static string Iller_Giresun {
            get {
                return ResourceManager.GetString("Iller_Giresun", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Girne.
        /// </summary>
        internal static string Iller_Girne {
            get {
                return ResourceManager.GetString("Iller_Girne", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gümüşhane.
        /// </summary>
        internal static string Iller_Gumushane {
            get {
                return ResourceManager.GetString("Iller_Gumushane", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Hakkari.
        /// </summary>
        internal static string Iller_Hakkari {
            get {
                return ResourceManager.GetString("Iller_Hakkari", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Hatay.
        /// </summary>
        internal static string Iller_Hatay {
            get {
                return ResourceManager.GetString("Iller_Hatay", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Iğdır.
        /// </summary>
        internal static string Iller_Igdir {
            get {
                return ResourceManager.GetString("Iller_Igdir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Isparta.
        /// </summary>
        internal static string Iller_Isparta {
            get {
                return ResourceManager.GetString("Iller_Isparta", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İstanbul.
        /// </summary>
        internal static string Iller_Istanbul {
            get {
                return ResourceManager.GetString("Iller_Istanbul", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İzmir.
        /// </summary>
        internal static string Iller_Izmir {
            get {
                return ResourceManager.GetString("Iller_Izmir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kahramanmaraş.
        /// </summary>
        internal static string Iller_Kahramanmaras {
            get {
                return ResourceManager.GetString("Iller_Kahramanmaras", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Karabük.
        /// </summary>
        internal static string Iller_Karabuk {
            get {
                return ResourceManager.GetString("Iller_Karabuk", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Karaman.
        /// </summary>
        internal static string Iller_Karaman {
            get {
                return ResourceManager.GetString("Iller_Karaman", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kars.
        /// </summary>
        internal static string Iller_Kars {
            get {
                return ResourceManager.GetString("Iller_Kars", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kastamonu.
        /// </summary>
        internal static string Iller_Kastamonu {
            get {
                return ResourceManager.GetString("Iller_Kastamonu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kayseri.
        /// </summary>
        internal static string Iller_Kayseri {
            get {
                return ResourceManager.GetString("Iller_Kayseri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kiev.
        /// </summary>
        internal static string Iller_Kiev {
            get {
                return ResourceManager.GetString("Iller_Kiev", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kilis.
        /// </summary>
        internal static string Iller_Kilis {
            get {
                return ResourceManager.GetString("Iller_Kilis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kırıkkale.
        /// </summary>
        internal static string Iller_Kirikkale {
            get {
                return ResourceManager.GetString("Iller_Kirikkale", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kırklareli.
        /// </summary>
        internal static string Iller_Kirklareli {
            get {
                return ResourceManager.GetString("Iller_Kirklareli", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kırşehir.
        /// </summary>
        internal static string Iller_Kirsehir {
            get {
                return ResourceManager.GetString("Iller_Kirsehir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kişinev.
        /// </summary>
        internal static string Iller_Kisinev {
            get {
                return ResourceManager.GetString("Iller_Kisinev", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kızılorda.
        /// </summary>
        internal static string Iller_Kizilorda {
            get {
                return ResourceManager.GetString("Iller_Kizilorda", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kocaeli.
        /// </summary>
        internal static string Iller_Kocaeli {
            get {
                return ResourceManager.GetString("Iller_Kocaeli", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Konya.
        /// </summary>
        internal static string Iller_Konya {
            get {
                return ResourceManager.GetString("Iller_Konya", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kütahya.
        /// </summary>
        internal static string Iller_Kutahya {
            get {
                return ResourceManager.GetString("Iller_Kutahya", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kutaisi.
        /// </summary>
        internal static string Iller_Kutaisi {
            get {
                return ResourceManager.GetString("Iller_Kutaisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Lefke.
        /// </summary>
        internal static string Iller_Lefke {
            get {
                return ResourceManager.GetString("Iller_Lefke", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Malatya.
        /// </summary>
        internal static string Iller_Malatya {
            get {
                return ResourceManager.GetString("Iller_Malatya", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Manisa.
        /// </summary>
        internal static string Iller_Manisa {
            get {
                return ResourceManager.GetString("Iller_Manisa", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mardin.
        /// </summary>
        internal static string Iller_Mardin {
            get {
                return ResourceManager.GetString("Iller_Mardin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mersin.
        /// </summary>
        internal static string Iller_Mersin {
            get {
                return ResourceManager.GetString("Iller_Mersin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Muğla.
        /// </summary>
        internal static string Iller_Mugla {
            get {
                return ResourceManager.GetString("Iller_Mugla", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Muş.
        /// </summary>
        internal static string Iller_Mus {
            get {
                return ResourceManager.GetString("Iller_Mus", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nahçıvan.
        /// </summary>
        internal static string Iller_Nahcivan {
            get {
                return ResourceManager.GetString("Iller_Nahcivan", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nevşehir.
        /// </summary>
        internal static string Iller_Nevsehir {
            get {
                return ResourceManager.GetString("Iller_Nevsehir", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Niğde.
        /// </summary>
        internal static string Iller_Nigde {
            get {
                return ResourceManager.GetString("Iller_Nigde", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Oddesa.
        /// </summary>
        internal static string Iller_Oddesa {
            get {
                return ResourceManager.GetString("Iller_Oddesa", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ordu.
        /// </summary>
        internal static string Iller_Ordu {
            get {
                return ResourceManager.GetString("Iller_Ordu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Os.
        /// </summary>
        internal static string Iller_Os {
            get {
                return ResourceManager.GetString("Iller_Os", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Osmaniye.
        /// </summary>
        internal static string Iller_Osmaniye {
            get {
                return ResourceManager.GetString("Iller_Osmaniye", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rize.
        /// </summary>
        internal static string Iller_Rize {
            get {
                return ResourceManager.GetString("Iller_Rize", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sakarya.
        /// </summary>
        internal static string Iller_Sakarya {
            get {
                return ResourceManager.GetString("Iller_Sakarya", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Samsun.
        /// </summary>
        internal static string Iller_Samsun {
            get {
                return ResourceManager.GetString("Iller_Samsun", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Şanlı Urfa.
        /// </summary>
        internal static string Iller_SanliUrfa {
            get {
                return ResourceManager.GetString("Iller_SanliUrfa", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Saray Bosna.
        /// </summary>
        internal static string Iller_SarayBosna {
            get {
                return ResourceManager.GetString("Iller_SarayBosna", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Siirt.
        /// </summary>
        internal static string Iller_Siirt {
            get {
                return ResourceManager.GetString("Iller_Siirt", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sinop.
        /// </summary>
        internal static string Iller_Sinop {
            get {
                return ResourceManager.GetString("Iller_Sinop", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Şırnak.
        /// </summary>
        internal static string Iller_Sirnak {
            get {
                return ResourceManager.GetString("Iller_Sirnak", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sivas.
        /// </summary>
        internal static string Iller_Sivas {
            get {
                return ResourceManager.GetString("Iller_Sivas", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sumgayıt.
        /// </summary>
        internal static string Iller_Sumgayit {
            get {
                return ResourceManager.GetString("Iller_Sumgayit", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tekirdağ.
        /// </summary>
        internal static string Iller_Tekirdag {
            get {
                return ResourceManager.GetString("Iller_Tekirdag", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tiflis.
        /// </summary>
        internal static string Iller_Tiflis {
            get {
                return ResourceManager.GetString("Iller_Tiflis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tokat.
        /// </summary>
        internal static string Iller_Tokat {
            get {
                return ResourceManager.GetString("Iller_Tokat", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Trabzon.
        /// </summary>
        internal static string Iller_Trabzon {
            get {
                return ResourceManager.GetString("Iller_Trabzon", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tunceli.
        /// </summary>
        internal static string Iller_Tunceli {
            get {
                return ResourceManager.GetString("Iller_Tunceli", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Türkistan.
        /// </summary>
        internal static string Iller_Turkistan {
            get {
                return ResourceManager.GetString("Iller_Turkistan", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Uşak.
        /// </summary>
        internal static string Iller_Usak {
            get {
                return ResourceManager.GetString("Iller_Usak", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Van.
        /// </summary>
        internal static string Iller_Van {
            get {
                return ResourceManager.GetString("Iller_Van", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yalova.
        /// </summary>
        internal static string Iller_Yalova {
            get {
                return ResourceManager.GetString("Iller_Yalova", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yozgat.
        /// </summary>
        internal static string Iller_Yozgat {
            get {
                return ResourceManager.GetString("Iller_Yozgat", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Zonguldak.
        /// </summary>
        internal static string Iller_Zonguldak {
            get {
                return ResourceManager.GetString("Iller_Zonguldak", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bağlantı Ayarları.
        /// </summary>
        internal static string InstallationStart_LgndConnection_Authentication {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_Authentication", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Geri Dön.
        /// </summary>
        internal static string InstallationStart_LgndConnection_btnCikis {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_btnCikis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Test Et.
        /// </summary>
        internal static string InstallationStart_LgndConnection_btnTest {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_btnTest", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Veritabanı Adı.
        /// </summary>
        internal static string InstallationStart_LgndConnection_DBName {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_DBName", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Veritabanı Adı Gereklidir.
        /// </summary>
        internal static string InstallationStart_LgndConnection_DBNameRequired {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_DBNameRequired", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bağlantı Ayarları.
        /// </summary>
        internal static string InstallationStart_LgndConnection_Header {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_Header", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Şifre.
        /// </summary>
        internal static string InstallationStart_LgndConnection_Password {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_Password", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Şifre Gereklidir.
        /// </summary>
        internal static string InstallationStart_LgndConnection_PasswordRequired {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_PasswordRequired", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sunucu Adı.
        /// </summary>
        internal static string InstallationStart_LgndConnection_ServerName {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_ServerName", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sunucu Adı Gereklidir.
        /// </summary>
        internal static string InstallationStart_LgndConnection_ServerNameRequired {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_ServerNameRequired", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SQL Server Sayfasında Bulana SQL Kimlik Doğrulaması.
        /// </summary>
        internal static string InstallationStart_LgndConnection_SQLAuth {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_SQLAuth", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Adı.
        /// </summary>
        internal static string InstallationStart_LgndConnection_UserName {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_UserName", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kullanıcı Adı Gereklidir.
        /// </summary>
        internal static string InstallationStart_LgndConnection_UserNameRequired {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_UserNameRequired", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Windows Betiğindeki SSPI Doğrulaması.
        /// </summary>
        internal static string InstallationStart_LgndConnection_WindowsAuth {
            get {
                return ResourceManager.GetString("InstallationStart_LgndConnection_WindowsAuth", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kaydet.
        /// </summary>
        internal static string InstallationStart_LgndSchool_btnInstall {
            get {
                return ResourceManager.GetString("InstallationStart_LgndSchool_btnInstall", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Faks Numarası.
        /// </summary>
        internal static string InstallationStart_LgndSchool_Fax {
            get {
                return ResourceManager.GetString("InstallationStart_LgndSchool_Fax", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okul Bilgileri.
        /// </summary>
        internal static string InstallationStart_LgndSchool_Header {
            get {
                return ResourceManager.GetString("InstallationStart_LgndSchool_Header", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okul ALRINIA Kodu.
        /// </summary>
        internal static string InstallationStart_LgndSchool_ALRINIACode {
            get {
                return ResourceManager.GetString("InstallationStart_LgndSchool_ALRINIACode", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Telefon Numarası.
        /// </summary>
        internal static string InstallationStart_LgndSchool_Phone {
            get {
                return ResourceManager.GetString("InstallationStart_LgndSchool_Phone", resourceCulture);
            }
        }
    }
}
