namespace Resources {
    internal partial class Resource_tr_S {
        
        internal static string SecmeliDersGelisimRaporuTanimi_sel_Geri {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_Geri", resourceCulture);
            }
        }
        
        internal static string SecmeliDersGelisimRaporuTanimi_sel_Ileri {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_Ileri", resourceCulture);
            }
        }
        
        internal static string SecmeliDersGelisimRaporuTanimi_sel_Iptal {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_Iptal", resourceCulture);
            }
        }
        
        internal static string SecmeliDersGelisimRaporuTanimi_sel_PageDescription {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_PageDescription", resourceCulture);
            }
        }
        
        internal static string SecmeliDersGelisimRaporuTanimi_sel_PageTitle {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_PageTitle", resourceCulture);
            }
        }
        
        internal static string SecmeliDersGelisimRaporuTanimi_sel_SecmeliDersler {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_SecmeliDersler", resourceCulture);
            }
        }
        
        internal static string SecmeliDersGelisimRaporuTanimi_sel_Sirasi {
            get {
                return ResourceManager.GetString("SecmeliDersGelisimRaporuTanimi_sel_Sirasi", resourceCulture);
            }
        }
        
        internal static string SecmeliDersKarne_mn_PageDescription {
            get {
                return ResourceManager.GetString("SecmeliDersKarne_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string SecmeliDersKarne_mn_PageTitle {
            get {
                return ResourceManager.GetString("SecmeliDersKarne_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string SehitDurumlarinaGoreVeliler_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SehitDurumlarinaGoreVeliler_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string SehitDurumlarinaGoreVeliler_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SehitDurumlarinaGoreVeliler_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string SehitDurumlarinaGoreVeliler_rpt_Warning {
            get {
                return ResourceManager.GetString("SehitDurumlarinaGoreVeliler_rpt_Warning", resourceCulture);
            }
        }
        
        internal static string Selectors_SecimiKaldir {
            get {
                return ResourceManager.GetString("Selectors_SecimiKaldir", resourceCulture);
            }
        }
        
        internal static string Selectors_TumunuSec {
            get {
                return ResourceManager.GetString("Selectors_TumunuSec", resourceCulture);
            }
        }
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_Detayli {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_Detayli", resourceCulture);
            }
        }
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_Okullar {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_Okullar", resourceCulture);
            }
        }
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_Okul_Adi {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_Okul_Adi", resourceCulture);
            }
        }
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_RaporBilgisi {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_RaporBilgisi", resourceCulture);
            }
        }
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_Secenekler {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_Secenekler", resourceCulture);
            }
        }
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_Semt {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_Semt", resourceCulture);
            }
        }
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_Tarih {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_Tarih", resourceCulture);
            }
        }
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_TasimaFormu {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_TasimaFormu", resourceCulture);
            }
        }
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_TasimaFormu2 {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_TasimaFormu2", resourceCulture);
            }
        }
        
        internal static string SemtlereGoreTasimaliOgrenciListesi_Tasimali {
            get {
                return ResourceManager.GetString("SemtlereGoreTasimaliOgrenciListesi_Tasimali", resourceCulture);
            }
        }
        
        internal static string SerbestRaporHazirlama_ExportExcel {
            get {
                return ResourceManager.GetString("SerbestRaporHazirlama_ExportExcel", resourceCulture);
            }
        }
        
        internal static string SerbestRaporHazirlama_Page_Description {
            get {
                return ResourceManager.GetString("SerbestRaporHazirlama_Page_Description", resourceCulture);
            }
        }
        
        internal static string SerbestRaporHazirlama_Page_Title {
            get {
                return ResourceManager.GetString("SerbestRaporHazirlama_Page_Title", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_DersYili {
            get {
                return ResourceManager.GetString("SerbestRapor_DersYili", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_False {
            get {
                return ResourceManager.GetString("SerbestRapor_False", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Ac {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Ac", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Baslik {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Baslik", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_BosSutun {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_BosSutun", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Degiskenler {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Degiskenler", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Dikey {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Dikey", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Eski {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Eski", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Genislikler {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Genislikler", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Kagit {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Kagit", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Kapat {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Kapat", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Kaydet {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Kaydet", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_ListeAyrintilari {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_ListeAyrintilari", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_PageDescription {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_PageTitle {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_SablonAdi {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_SablonAdi", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Sablonlar {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Sablonlar", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Secenekler {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Secenekler", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Sil {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Sil", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_SinifBazinda {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_SinifBazinda", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Siralama {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Siralama", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_SutunAdlari {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_SutunAdlari", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_SutunGenislikleriniDuzenleme {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_SutunGenislikleriniDuzenleme", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Tarih {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Tarih", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_tt_Ac {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_tt_Ac", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_tt_Kaydet {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_tt_Kaydet", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_tt_Kaydet2 {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_tt_Kaydet2", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_tt_Kaydet21 {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_tt_Kaydet21", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_tt_Sil {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_tt_Sil", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Yatay {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Yatay", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_rpt_Yeni {
            get {
                return ResourceManager.GetString("SerbestRapor_rpt_Yeni", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_Sayfa {
            get {
                return ResourceManager.GetString("SerbestRapor_Sayfa", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_Sinif {
            get {
                return ResourceManager.GetString("SerbestRapor_Sinif", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_SiraNo {
            get {
                return ResourceManager.GetString("SerbestRapor_SiraNo", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_Tarih {
            get {
                return ResourceManager.GetString("SerbestRapor_Tarih", resourceCulture);
            }
        }
        
        internal static string SerbestRapor_True {
            get {
                return ResourceManager.GetString("SerbestRapor_True", resourceCulture);
            }
        }
        
        internal static string Serbest_Aciklama {
            get {
                return ResourceManager.GetString("Serbest_Aciklama", resourceCulture);
            }
        }
        
        internal static string Serbest_AcilDurumIlacVerilsin {
            get {
                return ResourceManager.GetString("Serbest_AcilDurumIlacVerilsin", resourceCulture);
            }
        }
        
        internal static string Serbest_AcilDurumKisiAdiSoyadi {
            get {
                return ResourceManager.GetString("Serbest_AcilDurumKisiAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string Serbest_AcilDurumKisiTelefon {
            get {
                return ResourceManager.GetString("Serbest_AcilDurumKisiTelefon", resourceCulture);
            }
        }
        
        internal static string Serbest_AcilDurumSaglikKurulusu {
            get {
                return ResourceManager.GetString("Serbest_AcilDurumSaglikKurulusu", resourceCulture);
            }
        }
        
        internal static string Serbest_AcilKisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("Serbest_AcilKisi_AdiSoyadi", resourceCulture);
            }
        }
        
        internal static string Serbest_AcilKisi_CepTelefonu {
            get {
                return ResourceManager.GetString("Serbest_AcilKisi_CepTelefonu", resourceCulture);
            }
        }
        
        internal static string Serbest_Adi {
            get {
                return ResourceManager.GetString("Serbest_Adi", resourceCulture);
            }
        }
        
        internal static string Serbest_Adi_Soyadi {
            get {
                return ResourceManager.GetString("Serbest_Adi_Soyadi", resourceCulture);
            }
        }
        
        internal static string Serbest_Adres {
            get {
                return ResourceManager.GetString("Serbest_Adres", resourceCulture);
            }
        }
        
        internal static string Serbest_Adres_PostaKodu {
            get {
                return ResourceManager.GetString("Serbest_Adres_PostaKodu", resourceCulture);
            }
        }
        
        internal static string Serbest_Ailede_Irsi_Hastalik {
            get {
                return ResourceManager.GetString("Serbest_Ailede_Irsi_Hastalik", resourceCulture);
            }
        }
        
        internal static string Serbest_Alerjiler {
            get {
                return ResourceManager.GetString("Serbest_Alerjiler", resourceCulture);
            }
        }
        
        internal static string Serbest_Ameliyat {
            get {
                return ResourceManager.GetString("Serbest_Ameliyat", resourceCulture);
            }
        }
        
        internal static string Serbest_AnneBaba_Ayri {
            get {
                return ResourceManager.GetString("Serbest_AnneBaba_Ayri", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Adi {
            get {
                return ResourceManager.GetString("Serbest_Anne_Adi", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_CalismaStatusu {
            get {
                return ResourceManager.GetString("Serbest_Anne_CalismaStatusu", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_CepTelefon {
            get {
                return ResourceManager.GetString("Serbest_Anne_CepTelefon", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Cep_Alan {
            get {
                return ResourceManager.GetString("Serbest_Anne_Cep_Alan", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Cep_Tel {
            get {
                return ResourceManager.GetString("Serbest_Anne_Cep_Tel", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Dogum_Tarihi {
            get {
                return ResourceManager.GetString("Serbest_Anne_Dogum_Tarihi", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Email {
            get {
                return ResourceManager.GetString("Serbest_Anne_Email", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Email_Sifre {
            get {
                return ResourceManager.GetString("Serbest_Anne_Email_Sifre", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Ev_Adresi {
            get {
                return ResourceManager.GetString("Serbest_Anne_Ev_Adresi", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Ev_Adresi_Il {
            get {
                return ResourceManager.GetString("Serbest_Anne_Ev_Adresi_Il", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Ev_Adresi_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Anne_Ev_Adresi_Ilce", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Ev_Adresi_PostaKodu {
            get {
                return ResourceManager.GetString("Serbest_Anne_Ev_Adresi_PostaKodu", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Ev_Adresi_Semt {
            get {
                return ResourceManager.GetString("Serbest_Anne_Ev_Adresi_Semt", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Ev_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Anne_Ev_Telefon", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Fax {
            get {
                return ResourceManager.GetString("Serbest_Anne_Fax", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_GelirDurumu {
            get {
                return ResourceManager.GetString("Serbest_Anne_GelirDurumu", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Is_Adresi {
            get {
                return ResourceManager.GetString("Serbest_Anne_Is_Adresi", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Is_Adresi_Il {
            get {
                return ResourceManager.GetString("Serbest_Anne_Is_Adresi_Il", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Is_Adresi_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Anne_Is_Adresi_Ilce", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Is_Adresi_PostaKodu {
            get {
                return ResourceManager.GetString("Serbest_Anne_Is_Adresi_PostaKodu", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Is_Adresi_Semt {
            get {
                return ResourceManager.GetString("Serbest_Anne_Is_Adresi_Semt", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Is_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Anne_Is_Telefon", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Is_Unvani {
            get {
                return ResourceManager.GetString("Serbest_Anne_Is_Unvani", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_MedeniHal {
            get {
                return ResourceManager.GetString("Serbest_Anne_MedeniHal", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Meslek {
            get {
                return ResourceManager.GetString("Serbest_Anne_Meslek", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_MeslekDetayi {
            get {
                return ResourceManager.GetString("Serbest_Anne_MeslekDetayi", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_OgrenimDurumu {
            get {
                return ResourceManager.GetString("Serbest_Anne_OgrenimDurumu", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Soyadi {
            get {
                return ResourceManager.GetString("Serbest_Anne_Soyadi", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_TC_KimlikNo {
            get {
                return ResourceManager.GetString("Serbest_Anne_TC_KimlikNo", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_VelayetSahibi {
            get {
                return ResourceManager.GetString("Serbest_Anne_VelayetSahibi", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Yakinlik {
            get {
                return ResourceManager.GetString("Serbest_Anne_Yakinlik", resourceCulture);
            }
        }
        
        internal static string Serbest_Anne_Yasamiyor {
            get {
                return ResourceManager.GetString("Serbest_Anne_Yasamiyor", resourceCulture);
            }
        }
        
        internal static string Serbest_Askerlik_Subesi {
            get {
                return ResourceManager.GetString("Serbest_Askerlik_Subesi", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Adi {
            get {
                return ResourceManager.GetString("Serbest_Baba_Adi", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_CalismaStatusu {
            get {
                return ResourceManager.GetString("Serbest_Baba_CalismaStatusu", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_CepTelefon {
            get {
                return ResourceManager.GetString("Serbest_Baba_CepTelefon", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Cep_Alan {
            get {
                return ResourceManager.GetString("Serbest_Baba_Cep_Alan", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Cep_Tel {
            get {
                return ResourceManager.GetString("Serbest_Baba_Cep_Tel", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Dogum_Tarihi {
            get {
                return ResourceManager.GetString("Serbest_Baba_Dogum_Tarihi", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Email {
            get {
                return ResourceManager.GetString("Serbest_Baba_Email", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Email_Sifre {
            get {
                return ResourceManager.GetString("Serbest_Baba_Email_Sifre", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Ev_Adresi {
            get {
                return ResourceManager.GetString("Serbest_Baba_Ev_Adresi", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Ev_Adresi_Il {
            get {
                return ResourceManager.GetString("Serbest_Baba_Ev_Adresi_Il", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Ev_Adresi_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Baba_Ev_Adresi_Ilce", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Ev_Adresi_PostaKodu {
            get {
                return ResourceManager.GetString("Serbest_Baba_Ev_Adresi_PostaKodu", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Ev_Adresi_Semt {
            get {
                return ResourceManager.GetString("Serbest_Baba_Ev_Adresi_Semt", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Ev_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Baba_Ev_Telefon", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Fax {
            get {
                return ResourceManager.GetString("Serbest_Baba_Fax", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_GelirDurumu {
            get {
                return ResourceManager.GetString("Serbest_Baba_GelirDurumu", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Is_Adresi {
            get {
                return ResourceManager.GetString("Serbest_Baba_Is_Adresi", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Is_Adresi_Il {
            get {
                return ResourceManager.GetString("Serbest_Baba_Is_Adresi_Il", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Is_Adresi_Ilce {
            get {
                return ResourceManager.GetString("Serbest_Baba_Is_Adresi_Ilce", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Is_Adresi_PostaKodu {
            get {
                return ResourceManager.GetString("Serbest_Baba_Is_Adresi_PostaKodu", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Is_Adresi_Semt {
            get {
                return ResourceManager.GetString("Serbest_Baba_Is_Adresi_Semt", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Is_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Baba_Is_Telefon", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Is_Unvani {
            get {
                return ResourceManager.GetString("Serbest_Baba_Is_Unvani", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_MedeniHal {
            get {
                return ResourceManager.GetString("Serbest_Baba_MedeniHal", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Meslek {
            get {
                return ResourceManager.GetString("Serbest_Baba_Meslek", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_MeslekDetayi {
            get {
                return ResourceManager.GetString("Serbest_Baba_MeslekDetayi", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_OgrenimDurumu {
            get {
                return ResourceManager.GetString("Serbest_Baba_OgrenimDurumu", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Soyadi {
            get {
                return ResourceManager.GetString("Serbest_Baba_Soyadi", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_TC_KimlikNo {
            get {
                return ResourceManager.GetString("Serbest_Baba_TC_KimlikNo", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_VelayetSahibi {
            get {
                return ResourceManager.GetString("Serbest_Baba_VelayetSahibi", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Yakinlik {
            get {
                return ResourceManager.GetString("Serbest_Baba_Yakinlik", resourceCulture);
            }
        }
        
        internal static string Serbest_Baba_Yasamiyor {
            get {
                return ResourceManager.GetString("Serbest_Baba_Yasamiyor", resourceCulture);
            }
        }
        
        internal static string Serbest_BankaNo {
            get {
                return ResourceManager.GetString("Serbest_BankaNo", resourceCulture);
            }
        }
        
        internal static string Serbest_BCG_Asisi {
            get {
                return ResourceManager.GetString("Serbest_BCG_Asisi", resourceCulture);
            }
        }
        
        internal static string Serbest_Bedensel_Ozur {
            get {
                return ResourceManager.GetString("Serbest_Bedensel_Ozur", resourceCulture);
            }
        }
        
        internal static string Serbest_Besin_Alerjileri {
            get {
                return ResourceManager.GetString("Serbest_Besin_Alerjileri", resourceCulture);
            }
        }
        
        internal static string Serbest_BorcluBanka {
            get {
                return ResourceManager.GetString("Serbest_BorcluBanka", resourceCulture);
            }
        }
        
        internal static string Serbest_BorcluHesapNo {
            get {
                return ResourceManager.GetString("Serbest_BorcluHesapNo", resourceCulture);
            }
        }
        
        internal static string Serbest_BorcluIBANNo {
            get {
                return ResourceManager.GetString("Serbest_BorcluIBANNo", resourceCulture);
            }
        }
        
        internal static string Serbest_Boy {
            get {
                return ResourceManager.GetString("Serbest_Boy", resourceCulture);
            }
        }
        
        internal static string Serbest_BoyKiloGecmisi {
            get {
                return ResourceManager.GetString("Serbest_BoyKiloGecmisi", resourceCulture);
            }
        }
        
        internal static string Serbest_Burslu {
            get {
                return ResourceManager.GetString("Serbest_Burslu", resourceCulture);
            }
        }
        
        internal static string Serbest_CepTelefon {
            get {
                return ResourceManager.GetString("Serbest_CepTelefon", resourceCulture);
            }
        }
        
        internal static string Serbest_CiddiHastalik {
            get {
                return ResourceManager.GetString("Serbest_CiddiHastalik", resourceCulture);
            }
        }
        
        internal static string Serbest_Cinsiyet {
            get {
                return ResourceManager.GetString("Serbest_Cinsiyet", resourceCulture);
            }
        }
        
        internal static string Serbest_Cocugun_Saglik_Durumu {
            get {
                return ResourceManager.GetString("Serbest_Cocugun_Saglik_Durumu", resourceCulture);
            }
        }
        
        internal static string Serbest_CocukFelci_Asisi {
            get {
                return ResourceManager.GetString("Serbest_CocukFelci_Asisi", resourceCulture);
            }
        }
        
        internal static string Serbest_DahaOnceHastanedeYatti {
            get {
                return ResourceManager.GetString("Serbest_DahaOnceHastanedeYatti", resourceCulture);
            }
        }
        
        internal static string Serbest_Davranis_Notu1 {
            get {
                return ResourceManager.GetString("Serbest_Davranis_Notu1", resourceCulture);
            }
        }
        
        internal static string Serbest_Davranis_Notu2 {
            get {
                return ResourceManager.GetString("Serbest_Davranis_Notu2", resourceCulture);
            }
        }
        
        internal static string Serbest_DBT_Asisi {
            get {
                return ResourceManager.GetString("Serbest_DBT_Asisi", resourceCulture);
            }
        }
        
        internal static string Serbest_Devamli_Gozetim_Gerektiren_Hastalik {
            get {
                return ResourceManager.GetString("Serbest_Devamli_Gozetim_Gerektiren_Hastalik", resourceCulture);
            }
        }
        
        internal static string Serbest_Diger_Alerjiler {
            get {
                return ResourceManager.GetString("Serbest_Diger_Alerjiler", resourceCulture);
            }
        }
        
        internal static string Serbest_Diger_Asilar {
            get {
                return ResourceManager.GetString("Serbest_Diger_Asilar", resourceCulture);
            }
        }
        
        internal static string Serbest_Diger_Hastaliklar {
            get {
                return ResourceManager.GetString("Serbest_Diger_Hastaliklar", resourceCulture);
            }
        }
        
        internal static string Serbest_Dogumda_Yasanan_Problemler {
            get {
                return ResourceManager.GetString("Serbest_Dogumda_Yasanan_Problemler", resourceCulture);
            }
        }
        
        internal static string Serbest_Dogustan_Irsi_Hastalik {
            get {
                return ResourceManager.GetString("Serbest_Dogustan_Irsi_Hastalik", resourceCulture);
            }
        }
        
        internal static string Serbest_Doktor_Adi_Soyadi {
            get {
                return ResourceManager.GetString("Serbest_Doktor_Adi_Soyadi", resourceCulture);
            }
        }
        
        internal static string Serbest_Doktor_Telefon {
            get {
                return ResourceManager.GetString("Serbest_Doktor_Telefon", resourceCulture);
            }
        }
        
        internal static string Serbest_Doktor_Telefonu {
            get {
                return ResourceManager.GetString("Serbest_Doktor_Telefonu", resourceCulture);
            }
        }
        
        internal static string Serbest_Email {
            get {
                return ResourceManager.GetString("Serbest_Email", resourceCulture);
            }
        }
        
        internal static string Serbest_Email2 {
            get {
                return ResourceManager.GetString("Serbest_Email2", resourceCulture);
            }
        }
        
        internal static string Serbest_Email_Sifresi {
            get {
                return ResourceManager.GetString("Serbest_Email_Sifresi", resourceCulture);
            }
        }
    }
}
