namespace Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resource_de {
        
        internal static string SinifGecmeDefteri_rpt_MudurYardimcisiOkulMuduru {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_MudurYardimcisiOkulMuduru", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_OkulKoyKasabaText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_OkulKoyKasabaText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_OkulYeri_BosText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_OkulYeri_BosText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_OkulYeri_KasabaText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_OkulYeri_KasabaText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_OkulYeri_KoyText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_OkulYeri_KoyText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_Onay {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_Onay", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_OnayYazisiCiksinMi {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_OnayYazisiCiksinMi", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_RaporTarihi {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_RaporTarihi", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_RaporTuru {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_RaporTuru", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_SayfaNumarasiCiksinMi {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_SayfaNumarasiCiksinMi", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_SinifGecmeListe3OgrText {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_SinifGecmeListe3OgrText", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_SinifGecmeOrt123Text {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_SinifGecmeOrt123Text", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_SinifGecmeOrt48Text {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_SinifGecmeOrt48Text", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_SinifGecmeOrtLegendLabel {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_SinifGecmeOrtLegendLabel", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_SinifRehberOgretmeni {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_SinifRehberOgretmeni", resourceCulture);
            }
        }
        
        internal static string SinifGecmeDefteri_rpt_SinifRehberOgretmeniMudurYardimcisi {
            get {
                return ResourceManager.GetString("SinifGecmeDefteri_rpt_SinifRehberOgretmeniMudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string SinifListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SinifListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string SinifListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SinifListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string SinifNotAnalizi_BirinciDonem {
            get {
                return ResourceManager.GetString("SinifNotAnalizi_BirinciDonem", resourceCulture);
            }
        }
        
        internal static string SinifNotAnalizi_DersKesimi {
            get {
                return ResourceManager.GetString("SinifNotAnalizi_DersKesimi", resourceCulture);
            }
        }
        
        internal static string SinifNotAnalizi_Donem {
            get {
                return ResourceManager.GetString("SinifNotAnalizi_Donem", resourceCulture);
            }
        }
        
        internal static string SinifNotAnalizi_IkinciDonem {
            get {
                return ResourceManager.GetString("SinifNotAnalizi_IkinciDonem", resourceCulture);
            }
        }
        
        internal static string SinifNotAnalizi_Liste {
            get {
                return ResourceManager.GetString("SinifNotAnalizi_Liste", resourceCulture);
            }
        }
        
        internal static string SinifNotAnalizi_ListeTarihi {
            get {
                return ResourceManager.GetString("SinifNotAnalizi_ListeTarihi", resourceCulture);
            }
        }
        
        internal static string SinifNotAnalizi_NotAraliklari {
            get {
                return ResourceManager.GetString("SinifNotAnalizi_NotAraliklari", resourceCulture);
            }
        }
        
        internal static string SinifNotAnalizi_pagedescription {
            get {
                return ResourceManager.GetString("SinifNotAnalizi_pagedescription", resourceCulture);
            }
        }
        
        internal static string SinifNotAnalizi_pagetitle {
            get {
                return ResourceManager.GetString("SinifNotAnalizi_pagetitle", resourceCulture);
            }
        }
        
        internal static string SinifNotAnalizi_PuanAraliklari {
            get {
                return ResourceManager.GetString("SinifNotAnalizi_PuanAraliklari", resourceCulture);
            }
        }
        
        internal static string SinifNotAnalizi_Yilsonu {
            get {
                return ResourceManager.GetString("SinifNotAnalizi_Yilsonu", resourceCulture);
            }
        }
        
        internal static string SinifSelector_MudurYardimcisi {
            get {
                return ResourceManager.GetString("SinifSelector_MudurYardimcisi", resourceCulture);
            }
        }
        
        internal static string SinifSelector_Sec {
            get {
                return ResourceManager.GetString("SinifSelector_Sec", resourceCulture);
            }
        }
        
        internal static string SinifSelector_SinifKodu {
            get {
                return ResourceManager.GetString("SinifSelector_SinifKodu", resourceCulture);
            }
        }
        
        internal static string SinifSelector_SinifListesi {
            get {
                return ResourceManager.GetString("SinifSelector_SinifListesi", resourceCulture);
            }
        }
        
        internal static string SinifSelector_SinifOgretmeni {
            get {
                return ResourceManager.GetString("SinifSelector_SinifOgretmeni", resourceCulture);
            }
        }
        
        internal static string SinifSelector_SinifSeviyesi {
            get {
                return ResourceManager.GetString("SinifSelector_SinifSeviyesi", resourceCulture);
            }
        }
        
        internal static string SinifSelector_TumSeviyeler {
            get {
                return ResourceManager.GetString("SinifSelector_TumSeviyeler", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Adi {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Adi", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Almistir {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Almistir", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_AnneGSM {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_AnneGSM", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_BabaGSM {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_BabaGSM", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_DevamsizlikBulun {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_DevamsizlikBulun", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Gec {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Gec", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Gun {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Gun", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Numarasi {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Ogrencimiz {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Ogrencimiz", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Ozurlu {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Ozurlu", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Ozursuz {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Ozursuz", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_PageDescription {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_PageTitle {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Sinifi {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Sinifi", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_SMSMesaj {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_SMSMesaj", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Soyadi {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Taramalar {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Taramalar", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Taramaya {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Taramaya", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Taramaya2 {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Taramaya2", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Tarihinde {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Tarihinde", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_TarihSecenekleri {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_TarihSecenekleri", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Toplam {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Toplam", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Uyari1 {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Uyari1", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Uyari2 {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Uyari2", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Uyari3 {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Uyari3", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Uyari4 {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Uyari4", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_UyariAraligina {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_UyariAraligina", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Uyarilar {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Uyarilar", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_Uyariya {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_Uyariya", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlikUyari_mn_VeliGSM {
            get {
                return ResourceManager.GetString("SMSDevamsizlikUyari_mn_VeliGSM", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_AnneGSM {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_AnneGSM", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_BabaGSM {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_BabaGSM", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Cezali {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Cezali", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_D1Gec {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_D1Gec", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_D1Ozurlu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_D1Ozurlu", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_D1Ozursuz {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_D1Ozursuz", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_D2Gec {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_D2Gec", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_D2Ozurlu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_D2Ozurlu", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_D2Ozursuz {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_D2Ozursuz", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Devamsiz {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Devamsiz", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Devamsizlik {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Devamsizlik", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_DevamsizlikKodlari {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_DevamsizlikKodlari", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_DevamsizlikTarihi {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_DevamsizlikTarihi", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Dturu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Dturu", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Faaliyet {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Faaliyet", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Gec {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Gec", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Gec2 {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Gec2", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Gun {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Gun", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Heyet {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Heyet", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Izinli {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Izinli", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Maazeret {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Maazeret", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_MesajBasligi {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_MesajBasligi", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_MesajGondermeSecenekleri {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_MesajGondermeSecenekleri", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Nobetci {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Nobetci", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Ogle {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Ogle", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_OgleMesaj {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_OgleMesaj", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_OgrenciListesi {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_OgrenciListesi", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Ogrencimiz {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Ogrencimiz", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Ozurlu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Ozurlu", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Ozursuz {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Ozursuz", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_PageDescription {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_PageTitle {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Raporlu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Raporlu", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Sabah {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Sabah", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_SabahMesaj {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_SabahMesaj", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_SabahOgleMesaj {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_SabahOgleMesaj", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Sevkli {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Sevkli", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Sınıf {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Sınıf", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_TamGun {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_TamGun", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_TamGunMesaj {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_TamGunMesaj", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Tarih {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Tarih", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Tarihinde {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Tarihinde", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Toplam {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Toplam", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_Tumu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_Tumu", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_VeliGSM {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_VeliGSM", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_YarimGun {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_YarimGun", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_YSGec {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_YSGec", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_YSOzurlu {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_YSOzurlu", resourceCulture);
            }
        }
        
        internal static string SMSDevamsizlik_mn_YSOzursuz {
            get {
                return ResourceManager.GetString("SMSDevamsizlik_mn_YSOzursuz", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_Adi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Adi", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_AnneGSM {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_AnneGSM", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_Ay {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Ay", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_BabaGSM {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_BabaGSM", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_DogumTarihi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_DogumTarihi", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_DTarihi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_DTarihi", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_Ek {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Ek", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_Gun {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Gun", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_MesajTebrik {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_MesajTebrik", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_MsjTebrik {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_MsjTebrik", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_Numarasi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_OgrenciGSM {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_OgrenciGSM", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_OgrenciListesi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_OgrenciListesi", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_Ogrencimiz {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Ogrencimiz", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_PageDescription {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_PageTitle {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_Sinifi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Sinifi", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_Soyadi {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string SMSDogumGunu_mn_VeliGSM {
            get {
                return ResourceManager.GetString("SMSDogumGunu_mn_VeliGSM", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_Adi {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_Adi", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_AnneGSM {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_AnneGSM", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_BabaGSM {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_BabaGSM", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_Goster {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_Goster", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_GrupSecimiHeader {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_GrupSecimiHeader", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_GruypSecimiMsg {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_GruypSecimiMsg", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_lbGrupText {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_lbGrupText", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_MesajGondermeSecenekleri {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_MesajGondermeSecenekleri", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_MesajSecenekleri {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_MesajSecenekleri", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_Numarasi {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_Numarasi", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_OgrenciGSM {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_OgrenciGSM", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_Sinifi {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_Sinifi", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_SMSGrubuAdi {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_SMSGrubuAdi", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_Soyadi {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_Soyadi", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesajGonderme_mn_VeliGSM {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesajGonderme_mn_VeliGSM", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesaj_mn_PageDescription {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesaj_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SMSGrubaKisaMesaj_mn_PageTitle {
            get {
                return ResourceManager.GetString("SMSGrubaKisaMesaj_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_Degistir {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Degistir", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_Duzenle {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Duzenle", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_Ekle {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Ekle", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_Ekle1 {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Ekle1", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_Goster {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_Goster", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_GrupAdi {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_GrupAdi", resourceCulture);
            }
        }
        
        internal static string SMSGrupOlusturma_mn_GrupIslemleri {
            get {
                return ResourceManager.GetString("SMSGrupOlusturma_mn_GrupIslemleri", resourceCulture);
            }
        }
    }
}
