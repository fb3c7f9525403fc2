namespace Resources {
    internal partial class Resource_en_eski {
        
        internal static string Iller_Antalya {
            get {
                return ResourceManager.GetString("Iller_Antalya", resourceCulture);
            }
        }
        
        internal static string Iller_Ardahan {
            get {
                return ResourceManager.GetString("Iller_Ardahan", resourceCulture);
            }
        }
        
        internal static string Iller_Artvin {
            get {
                return ResourceManager.GetString("Iller_Artvin", resourceCulture);
            }
        }
        
        internal static string Iller_Aydin {
            get {
                return ResourceManager.GetString("Iller_Aydin", resourceCulture);
            }
        }
        
        internal static string Iller_Balikesir {
            get {
                return ResourceManager.GetString("Iller_Balikesir", resourceCulture);
            }
        }
        
        internal static string Iller_Bartin {
            get {
                return ResourceManager.GetString("Iller_Bartin", resourceCulture);
            }
        }
        
        internal static string Iller_Batman {
            get {
                return ResourceManager.GetString("Iller_Batman", resourceCulture);
            }
        }
        
        internal static string Iller_Bayburt {
            get {
                return ResourceManager.GetString("Iller_Bayburt", resourceCulture);
            }
        }
        
        internal static string Iller_Belirtilmemis {
            get {
                return ResourceManager.GetString("Iller_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string Iller_Bilecik {
            get {
                return ResourceManager.GetString("Iller_Bilecik", resourceCulture);
            }
        }
        
        internal static string Iller_Bingol {
            get {
                return ResourceManager.GetString("Iller_Bingol", resourceCulture);
            }
        }
        
        internal static string Iller_Bitlis {
            get {
                return ResourceManager.GetString("Iller_Bitlis", resourceCulture);
            }
        }
        
        internal static string Iller_Bolu {
            get {
                return ResourceManager.GetString("Iller_Bolu", resourceCulture);
            }
        }
        
        internal static string Iller_Burdur {
            get {
                return ResourceManager.GetString("Iller_Burdur", resourceCulture);
            }
        }
        
        internal static string Iller_Bursa {
            get {
                return ResourceManager.GetString("Iller_Bursa", resourceCulture);
            }
        }
        
        internal static string Iller_Canakkale {
            get {
                return ResourceManager.GetString("Iller_Canakkale", resourceCulture);
            }
        }
        
        internal static string Iller_Cankiri {
            get {
                return ResourceManager.GetString("Iller_Cankiri", resourceCulture);
            }
        }
        
        internal static string Iller_Corum {
            get {
                return ResourceManager.GetString("Iller_Corum", resourceCulture);
            }
        }
        
        internal static string Iller_Denizli {
            get {
                return ResourceManager.GetString("Iller_Denizli", resourceCulture);
            }
        }
        
        internal static string Iller_Diyarbakir {
            get {
                return ResourceManager.GetString("Iller_Diyarbakir", resourceCulture);
            }
        }
        
        internal static string Iller_Duzce {
            get {
                return ResourceManager.GetString("Iller_Duzce", resourceCulture);
            }
        }
        
        internal static string Iller_Edirne {
            get {
                return ResourceManager.GetString("Iller_Edirne", resourceCulture);
            }
        }
        
        internal static string Iller_Elazig {
            get {
                return ResourceManager.GetString("Iller_Elazig", resourceCulture);
            }
        }
        
        internal static string Iller_Erzincan {
            get {
                return ResourceManager.GetString("Iller_Erzincan", resourceCulture);
            }
        }
        
        internal static string Iller_Erzurum {
            get {
                return ResourceManager.GetString("Iller_Erzurum", resourceCulture);
            }
        }
        
        internal static string Iller_Eskisehir {
            get {
                return ResourceManager.GetString("Iller_Eskisehir", resourceCulture);
            }
        }
        
        internal static string Iller_Gaziantep {
            get {
                return ResourceManager.GetString("Iller_Gaziantep", resourceCulture);
            }
        }
        
        internal static string Iller_Giresun {
            get {
                return ResourceManager.GetString("Iller_Giresun", resourceCulture);
            }
        }
        
        internal static string Iller_Gumushane {
            get {
                return ResourceManager.GetString("Iller_Gumushane", resourceCulture);
            }
        }
        
        internal static string Iller_Hakkari {
            get {
                return ResourceManager.GetString("Iller_Hakkari", resourceCulture);
            }
        }
        
        internal static string Iller_Hatay {
            get {
                return ResourceManager.GetString("Iller_Hatay", resourceCulture);
            }
        }
        
        internal static string Iller_Igdir {
            get {
                return ResourceManager.GetString("Iller_Igdir", resourceCulture);
            }
        }
        
        internal static string Iller_Isparta {
            get {
                return ResourceManager.GetString("Iller_Isparta", resourceCulture);
            }
        }
        
        internal static string Iller_Istanbul {
            get {
                return ResourceManager.GetString("Iller_Istanbul", resourceCulture);
            }
        }
        
        internal static string Iller_Izmir {
            get {
                return ResourceManager.GetString("Iller_Izmir", resourceCulture);
            }
        }
        
        internal static string Iller_Kahramanmaras {
            get {
                return ResourceManager.GetString("Iller_Kahramanmaras", resourceCulture);
            }
        }
        
        internal static string Iller_Karabuk {
            get {
                return ResourceManager.GetString("Iller_Karabuk", resourceCulture);
            }
        }
        
        internal static string Iller_Karaman {
            get {
                return ResourceManager.GetString("Iller_Karaman", resourceCulture);
            }
        }
        
        internal static string Iller_Kars {
            get {
                return ResourceManager.GetString("Iller_Kars", resourceCulture);
            }
        }
        
        internal static string Iller_Kastamonu {
            get {
                return ResourceManager.GetString("Iller_Kastamonu", resourceCulture);
            }
        }
        
        internal static string Iller_Kayseri {
            get {
                return ResourceManager.GetString("Iller_Kayseri", resourceCulture);
            }
        }
        
        internal static string Iller_Kilis {
            get {
                return ResourceManager.GetString("Iller_Kilis", resourceCulture);
            }
        }
        
        internal static string Iller_Kirikkale {
            get {
                return ResourceManager.GetString("Iller_Kirikkale", resourceCulture);
            }
        }
        
        internal static string Iller_Kirklareli {
            get {
                return ResourceManager.GetString("Iller_Kirklareli", resourceCulture);
            }
        }
        
        internal static string Iller_Kirsehir {
            get {
                return ResourceManager.GetString("Iller_Kirsehir", resourceCulture);
            }
        }
        
        internal static string Iller_Kocaeli {
            get {
                return ResourceManager.GetString("Iller_Kocaeli", resourceCulture);
            }
        }
        
        internal static string Iller_Konya {
            get {
                return ResourceManager.GetString("Iller_Konya", resourceCulture);
            }
        }
        
        internal static string Iller_Kutahya {
            get {
                return ResourceManager.GetString("Iller_Kutahya", resourceCulture);
            }
        }
        
        internal static string Iller_Malatya {
            get {
                return ResourceManager.GetString("Iller_Malatya", resourceCulture);
            }
        }
        
        internal static string Iller_Manisa {
            get {
                return ResourceManager.GetString("Iller_Manisa", resourceCulture);
            }
        }
        
        internal static string Iller_Mardin {
            get {
                return ResourceManager.GetString("Iller_Mardin", resourceCulture);
            }
        }
        
        internal static string Iller_Mersin {
            get {
                return ResourceManager.GetString("Iller_Mersin", resourceCulture);
            }
        }
        
        internal static string Iller_Mugla {
            get {
                return ResourceManager.GetString("Iller_Mugla", resourceCulture);
            }
        }
        
        internal static string Iller_Mus {
            get {
                return ResourceManager.GetString("Iller_Mus", resourceCulture);
            }
        }
        
        internal static string Iller_Nevsehir {
            get {
                return ResourceManager.GetString("Iller_Nevsehir", resourceCulture);
            }
        }
        
        internal static string Iller_Nigde {
            get {
                return ResourceManager.GetString("Iller_Nigde", resourceCulture);
            }
        }
        
        internal static string Iller_Ordu {
            get {
                return ResourceManager.GetString("Iller_Ordu", resourceCulture);
            }
        }
        
        internal static string Iller_Osmaniye {
            get {
                return ResourceManager.GetString("Iller_Osmaniye", resourceCulture);
            }
        }
        
        internal static string Iller_Rize {
            get {
                return ResourceManager.GetString("Iller_Rize", resourceCulture);
            }
        }
        
        internal static string Iller_Sakarya {
            get {
                return ResourceManager.GetString("Iller_Sakarya", resourceCulture);
            }
        }
        
        internal static string Iller_Samsun {
            get {
                return ResourceManager.GetString("Iller_Samsun", resourceCulture);
            }
        }
        
        internal static string Iller_SanliUrfa {
            get {
                return ResourceManager.GetString("Iller_SanliUrfa", resourceCulture);
            }
        }
        
        internal static string Iller_Siirt {
            get {
                return ResourceManager.GetString("Iller_Siirt", resourceCulture);
            }
        }
        
        internal static string Iller_Sinop {
            get {
                return ResourceManager.GetString("Iller_Sinop", resourceCulture);
            }
        }
        
        internal static string Iller_Sirnak {
            get {
                return ResourceManager.GetString("Iller_Sirnak", resourceCulture);
            }
        }
        
        internal static string Iller_Sivas {
            get {
                return ResourceManager.GetString("Iller_Sivas", resourceCulture);
            }
        }
        
        internal static string Iller_Tekirdag {
            get {
                return ResourceManager.GetString("Iller_Tekirdag", resourceCulture);
            }
        }
        
        internal static string Iller_Tokat {
            get {
                return ResourceManager.GetString("Iller_Tokat", resourceCulture);
            }
        }
        
        internal static string Iller_Trabzon {
            get {
                return ResourceManager.GetString("Iller_Trabzon", resourceCulture);
            }
        }
        
        internal static string Iller_Tunceli {
            get {
                return ResourceManager.GetString("Iller_Tunceli", resourceCulture);
            }
        }
        
        internal static string Iller_Usak {
            get {
                return ResourceManager.GetString("Iller_Usak", resourceCulture);
            }
        }
        
        internal static string Iller_Van {
            get {
                return ResourceManager.GetString("Iller_Van", resourceCulture);
            }
        }
        
        internal static string Iller_Yalova {
            get {
                return ResourceManager.GetString("Iller_Yalova", resourceCulture);
            }
        }
        
        internal static string Iller_Yozgat {
            get {
                return ResourceManager.GetString("Iller_Yozgat", resourceCulture);
            }
        }
        
        internal static string Iller_Zonguldak {
            get {
                return ResourceManager.GetString("Iller_Zonguldak", resourceCulture);
            }
        }
        
        internal static string IOKBilgiFormu_dt_EgitimOgretim {
            get {
                return ResourceManager.GetString("IOKBilgiFormu_dt_EgitimOgretim", resourceCulture);
            }
        }
        
        internal static string IOKBilgiFormu_dt_ListeAl {
            get {
                return ResourceManager.GetString("IOKBilgiFormu_dt_ListeAl", resourceCulture);
            }
        }
        
        internal static string IOKBilgiFormu_dt_OgretmenPersonelBina {
            get {
                return ResourceManager.GetString("IOKBilgiFormu_dt_OgretmenPersonelBina", resourceCulture);
            }
        }
        
        internal static string IOKBilgiFormu_dt_OnaySec {
            get {
                return ResourceManager.GetString("IOKBilgiFormu_dt_OnaySec", resourceCulture);
            }
        }
        
        internal static string IsinmaTurleri_Diger {
            get {
                return ResourceManager.GetString("IsinmaTurleri_Diger", resourceCulture);
            }
        }
        
        internal static string IsinmaTurleri_Kaloriferli {
            get {
                return ResourceManager.GetString("IsinmaTurleri_Kaloriferli", resourceCulture);
            }
        }
        
        internal static string IsinmaTurleri_Sobali {
            get {
                return ResourceManager.GetString("IsinmaTurleri_Sobali", resourceCulture);
            }
        }
        
        internal static string JurnalBilgisi_mn_DersAdiLabel {
            get {
                return ResourceManager.GetString("JurnalBilgisi_mn_DersAdiLabel", resourceCulture);
            }
        }
        
        internal static string JurnalBilgisi_mn_OgretmenAdiLabel {
            get {
                return ResourceManager.GetString("JurnalBilgisi_mn_OgretmenAdiLabel", resourceCulture);
            }
        }
        
        internal static string JurnalBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("JurnalBilgisi_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string JurnalBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("JurnalBilgisi_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string KanGruplari_Belirtilmemis {
            get {
                return ResourceManager.GetString("KanGruplari_Belirtilmemis", resourceCulture);
            }
        }
        
        internal static string KarmaGiris_info_PageDescription {
            get {
                return ResourceManager.GetString("KarmaGiris_info_PageDescription", resourceCulture);
            }
        }
        
        internal static string KarmaGiris_info_PageTitle {
            get {
                return ResourceManager.GetString("KarmaGiris_info_PageTitle", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_D1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_D1", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_D2 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_D2", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Donem {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Donem", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Odev {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Odev", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Ogrenci {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Ogrenci", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Ozet {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Ozet", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Proje {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Proje", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Sozlu {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Sozlu", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_HeaderGroup_Yazili {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_HeaderGroup_Yazili", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Kanaat {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Kanaat", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_No {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_No", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_NotGirisiTamam {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_NotGirisiTamam", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_NotGirisiTamamSorusu {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_NotGirisiTamamSorusu", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Odev1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Odev1", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_OdevAldi {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_OdevAldi", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Ortalama {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Ortalama", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Proje1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Proje1", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_ProjeAldi {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_ProjeAldi", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu1", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu2 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu2", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu3 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu3", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu4 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu4", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu5 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu5", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Sozlu6 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Sozlu6", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili1 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili1", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili2 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili2", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili3 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili3", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili4 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili4", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili5 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili5", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_Yazili6 {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_Yazili6", resourceCulture);
            }
        }
        
        internal static string KarmaNotFisiGirisi_YilSonuNotu {
            get {
                return ResourceManager.GetString("KarmaNotFisiGirisi_YilSonuNotu", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_BeceriNotu {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_BeceriNotu", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_D1 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_D1", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_D2 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_D2", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_HeaderGroup_DersKesimi {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_DersKesimi", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_HeaderGroup_Donem {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Donem", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_HeaderGroup_Ogrenci {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Ogrenci", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_HeaderGroup_OYS {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_OYS", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_HeaderGroup_Ozet {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Ozet", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_HeaderGroup_SS {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_SS", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_HeaderGroup_Yilsonu {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_HeaderGroup_Yilsonu", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_No {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_No", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_Ortalama {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_Ortalama", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_OYS_1 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_1", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_OYS_2 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_2", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_OYS_3 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_3", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_OYS_4 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_OYS_4", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_1 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_1", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_10 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_10", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_11 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_11", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_12 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_12", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_13 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_13", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_14 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_14", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_15 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_15", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_2 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_2", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_3 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_3", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_4 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_4", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_5 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_5", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_6 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_6", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_7 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_7", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_8 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_8", resourceCulture);
            }
        }
        
        internal static string KarmaTopluNotGirisi_SS_9 {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_SS_9", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_YetistirmeKursu
        {
            get
            {
                return ResourceManager.GetString("KarmaTopluNotGirisi_YetistirmeKursu", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_YS
        {
            get
            {
                return ResourceManager.GetString("KarmaTopluNotGirisi_YS", resourceCulture);
            }
        }

        internal static string KarmaTopluNotGirisi_YSA {
            get {
                return ResourceManager.GetString("KarmaTopluNotGirisi_YSA", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_AG {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_AG", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_AlanDal {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_AlanDal", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_BC {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_BC", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_D1 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_D1", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_D1Puan {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_D1Puan", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_D2 {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_D2", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_D2Puan {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_D2Puan", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_DersAd {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_DersAd", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_DersiBirakti {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_DersiBirakti", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_DersKod {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_DersKod", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_DonemNot {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_DonemNot", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_ElleSorumluluk {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_ElleSorumluluk", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_HDS {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_HDS", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_Ders {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Ders", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_DersKesimi {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_DersKesimi", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_Donem {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Donem", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_Odev {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Odev", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_OYS {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_OYS", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_Ozet {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Ozet", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_Proje {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Proje", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_Sozlu {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Sozlu", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_SS {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_SS", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_Yazili {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_Yazili", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Header_YilSonu {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Header_YilSonu", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Kanaat {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Kanaat", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_NT {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_NT", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Odev {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Odev", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_OdevAldi {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_OdevAldi", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Onay {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Onay", resourceCulture);
            }
        }
        
        internal static string Karma_OgrenciNotGirisi_Ortalama {
            get {
                return ResourceManager.GetString("Karma_OgrenciNotGirisi_Ortalama", resourceCulture);
            }
        }
    }
}
