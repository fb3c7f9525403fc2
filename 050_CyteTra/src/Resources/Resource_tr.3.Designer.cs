namespace Resources {
    internal partial class Resource_tr {
        
        internal static string Akademik_EtkinlikAyrintiTanimlama_NewTitleIcerik {
            get {
                return ResourceManager.GetString("Akademik_EtkinlikAyrintiTanimlama_NewTitleIcerik", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikAyrintiTanimlama_Ogretmen {
            get {
                return ResourceManager.GetString("Akademik_EtkinlikAyrintiTanimlama_Ogretmen", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikAyrintiTanimlama_OgretmenSec {
            get {
                return ResourceManager.GetString("Akademik_EtkinlikAyrintiTanimlama_OgretmenSec", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikAyrintiTanimlama_Tarih {
            get {
                return ResourceManager.GetString("Akademik_EtkinlikAyrintiTanimlama_Tarih", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikAyrinti_ListeAl {
            get {
                return ResourceManager.GetString("Akademik_EtkinlikAyrinti_ListeAl", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikTanimlama_Baslik {
            get {
                return ResourceManager.GetString("Akademik_EtkinlikTanimlama_Baslik", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikTanimlama_ButonPassiveToActive {
            get {
                return ResourceManager.GetString("Akademik_EtkinlikTanimlama_ButonPassiveToActive", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikTanimlama_LabelError {
            get {
                return ResourceManager.GetString("Akademik_EtkinlikTanimlama_LabelError", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikTanimlama_LabelEtkinlikBasliklari {
            get {
                return ResourceManager.GetString("Akademik_EtkinlikTanimlama_LabelEtkinlikBasliklari", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikTanimlama_LabelEtkinlikler {
            get {
                return ResourceManager.GetString("Akademik_EtkinlikTanimlama_LabelEtkinlikler", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikTanimlama_LabelSecBaslik {
            get {
                return ResourceManager.GetString("Akademik_EtkinlikTanimlama_LabelSecBaslik", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikTanimlama_LabelSuccess {
            get {
                return ResourceManager.GetString("Akademik_EtkinlikTanimlama_LabelSuccess", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikTanimlama_NewTitle {
            get {
                return ResourceManager.GetString("Akademik_EtkinlikTanimlama_NewTitle", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikTanimlama_NewTitleIcerik {
            get {
                return ResourceManager.GetString("Akademik_EtkinlikTanimlama_NewTitleIcerik", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikTanimlama_NodeError {
            get {
                return ResourceManager.GetString("Akademik_EtkinlikTanimlama_NodeError", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikTanimlama_ParentSecError {
            get {
                return ResourceManager.GetString("Akademik_EtkinlikTanimlama_ParentSecError", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikTanimlama_Sira {
            get {
                return ResourceManager.GetString("Akademik_EtkinlikTanimlama_Sira", resourceCulture);
            }
        }
        
        internal static string Akademik_EtkinlikTanimlama_YeniAnaBaslik {
            get {
                return ResourceManager.GetString("Akademik_EtkinlikTanimlama_YeniAnaBaslik", resourceCulture);
            }
        }
        
        internal static string aKisiKullaniciAtama_Error {
            get {
                return ResourceManager.GetString("aKisiKullaniciAtama_Error", resourceCulture);
            }
        }
        
        internal static string aKisiyeKendisiYakin_Error {
            get {
                return ResourceManager.GetString("aKisiyeKendisiYakin_Error", resourceCulture);
            }
        }
        
        internal static string AktarimAktifKonuSecimi_CokluKazanim {
            get {
                return ResourceManager.GetString("AktarimAktifKonuSecimi_CokluKazanim", resourceCulture);
            }
        }
        
        internal static string AktarimAktifKonuSecimi_Ekle {
            get {
                return ResourceManager.GetString("AktarimAktifKonuSecimi_Ekle", resourceCulture);
            }
        }
        
        internal static string AktarimAktifKonuSecimi_FullDugumName {
            get {
                return ResourceManager.GetString("AktarimAktifKonuSecimi_FullDugumName", resourceCulture);
            }
        }
        
        internal static string AktarimAktifKonuSecimi_Kaldir {
            get {
                return ResourceManager.GetString("AktarimAktifKonuSecimi_Kaldir", resourceCulture);
            }
        }
        
        internal static string AktarimAktifKonuSecimi_KazanimAciklama {
            get {
                return ResourceManager.GetString("AktarimAktifKonuSecimi_KazanimAciklama", resourceCulture);
            }
        }
        
        internal static string AktarimAktifKonuSecimi_Kazanimlar {
            get {
                return ResourceManager.GetString("AktarimAktifKonuSecimi_Kazanimlar", resourceCulture);
            }
        }
        
        internal static string AktarimAktifKonuSecimi_KazanimMessage {
            get {
                return ResourceManager.GetString("AktarimAktifKonuSecimi_KazanimMessage", resourceCulture);
            }
        }
        
        internal static string AktarimAktifKonuSecimi_KazanimSecilmemis {
            get {
                return ResourceManager.GetString("AktarimAktifKonuSecimi_KazanimSecilmemis", resourceCulture);
            }
        }
        
        internal static string AktarimAktifKonuSecimi_KonuBazindaSoruSecimi {
            get {
                return ResourceManager.GetString("AktarimAktifKonuSecimi_KonuBazindaSoruSecimi", resourceCulture);
            }
        }
        
        internal static string AktarimAktifKonuSecimi_KullanimYeri {
            get {
                return ResourceManager.GetString("AktarimAktifKonuSecimi_KullanimYeri", resourceCulture);
            }
        }
        
        internal static string AktarimAktifKonuSecimi_Message {
            get {
                return ResourceManager.GetString("AktarimAktifKonuSecimi_Message", resourceCulture);
            }
        }
        
        internal static string AktarimAktifKonuSecimi_SecilenKazanimlar {
            get {
                return ResourceManager.GetString("AktarimAktifKonuSecimi_SecilenKazanimlar", resourceCulture);
            }
        }
        
        internal static string AktarimAktifKonuSecimi_SoruNo {
            get {
                return ResourceManager.GetString("AktarimAktifKonuSecimi_SoruNo", resourceCulture);
            }
        }
        
        internal static string AktarimAktifKonuSecimi_SoruTasnifNo {
            get {
                return ResourceManager.GetString("AktarimAktifKonuSecimi_SoruTasnifNo", resourceCulture);
            }
        }
        
        internal static string AktarimAktifKonuSecimi_TasnifNoMessage {
            get {
                return ResourceManager.GetString("AktarimAktifKonuSecimi_TasnifNoMessage", resourceCulture);
            }
        }
        
        internal static string AktarimAktifKonuSecimi_Test {
            get {
                return ResourceManager.GetString("AktarimAktifKonuSecimi_Test", resourceCulture);
            }
        }
        
        internal static string AktarimAktifKonuSecimi_TumunuGoster {
            get {
                return ResourceManager.GetString("AktarimAktifKonuSecimi_TumunuGoster", resourceCulture);
            }
        }
        
        internal static string AktarimAktifKonuSecimi_Unite {
            get {
                return ResourceManager.GetString("AktarimAktifKonuSecimi_Unite", resourceCulture);
            }
        }
        
        internal static string Aktarim_AcilKisiAdiSoyadi {
            get {
                return ResourceManager.GetString("Aktarim_AcilKisiAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string Aktarim_AcilKisiCepTelefonu {
            get {
                return ResourceManager.GetString("Aktarim_AcilKisiCepTelefonu", resourceCulture);
            }
        }
        
        internal static string Aktarim_ActionBar_Aktar {
            get {
                return ResourceManager.GetString("Aktarim_ActionBar_Aktar", resourceCulture);
            }
        }
        
        internal static string Aktarim_AdiSoyadiTanimliDegil {
            get {
                return ResourceManager.GetString("Aktarim_AdiSoyadiTanimliDegil", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneAdi {
            get {
                return ResourceManager.GetString("Aktarim_AnneAdi", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneAdiBirdenFazla {
            get {
                return ResourceManager.GetString("Aktarim_AnneAdiBirdenFazla", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneBabaAyriBirdenFazla {
            get {
                return ResourceManager.GetString("Aktarim_AnneBabaAyriBirdenFazla", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneBabaAyriMi {
            get {
                return ResourceManager.GetString("Aktarim_AnneBabaAyriMi", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneCep {
            get {
                return ResourceManager.GetString("Aktarim_AnneCep", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneEgitimDurumu {
            get {
                return ResourceManager.GetString("Aktarim_AnneEgitimDurumu", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneEposta {
            get {
                return ResourceManager.GetString("Aktarim_AnneEposta", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneEvAdresi {
            get {
                return ResourceManager.GetString("Aktarim_AnneEvAdresi", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneEvIl {
            get {
                return ResourceManager.GetString("Aktarim_AnneEvIl", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneEvIlce {
            get {
                return ResourceManager.GetString("Aktarim_AnneEvIlce", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneEvPostaKodu {
            get {
                return ResourceManager.GetString("Aktarim_AnneEvPostaKodu", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneEvSemt {
            get {
                return ResourceManager.GetString("Aktarim_AnneEvSemt", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneEvTelefonu {
            get {
                return ResourceManager.GetString("Aktarim_AnneEvTelefonu", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneFaks {
            get {
                return ResourceManager.GetString("Aktarim_AnneFaks", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneIsAdresi {
            get {
                return ResourceManager.GetString("Aktarim_AnneIsAdresi", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneIsi {
            get {
                return ResourceManager.GetString("Aktarim_AnneIsi", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneIsIl {
            get {
                return ResourceManager.GetString("Aktarim_AnneIsIl", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneIsIlce {
            get {
                return ResourceManager.GetString("Aktarim_AnneIsIlce", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneIsPostaKodu {
            get {
                return ResourceManager.GetString("Aktarim_AnneIsPostaKodu", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneIsSemt {
            get {
                return ResourceManager.GetString("Aktarim_AnneIsSemt", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneIsTelefonu {
            get {
                return ResourceManager.GetString("Aktarim_AnneIsTelefonu", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneSagmi {
            get {
                return ResourceManager.GetString("Aktarim_AnneSagmi", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnnetcBirdenFazla {
            get {
                return ResourceManager.GetString("Aktarim_AnnetcBirdenFazla", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneTckimlik {
            get {
                return ResourceManager.GetString("Aktarim_AnneTckimlik", resourceCulture);
            }
        }
        
        internal static string Aktarim_AnneTCNoBos {
            get {
                return ResourceManager.GetString("Aktarim_AnneTCNoBos", resourceCulture);
            }
        }
        
        internal static string Aktarim_BabaAdi {
            get {
                return ResourceManager.GetString("Aktarim_BabaAdi", resourceCulture);
            }
        }
        
        internal static string Aktarim_BabaAdiBirdenFazla {
            get {
                return ResourceManager.GetString("Aktarim_BabaAdiBirdenFazla", resourceCulture);
            }
        }
        
        internal static string Aktarim_BabaCep {
            get {
                return ResourceManager.GetString("Aktarim_BabaCep", resourceCulture);
            }
        }
        
        internal static string Aktarim_BabaEgitimDurumu {
            get {
                return ResourceManager.GetString("Aktarim_BabaEgitimDurumu", resourceCulture);
            }
        }
        
        internal static string Aktarim_BabaEposta {
            get {
                return ResourceManager.GetString("Aktarim_BabaEposta", resourceCulture);
            }
        }
        
        internal static string Aktarim_BabaEvAdresi {
            get {
                return ResourceManager.GetString("Aktarim_BabaEvAdresi", resourceCulture);
            }
        }
        
        internal static string Aktarim_BabaEvIl {
            get {
                return ResourceManager.GetString("Aktarim_BabaEvIl", resourceCulture);
            }
        }
        
        internal static string Aktarim_BabaEvIlce {
            get {
                return ResourceManager.GetString("Aktarim_BabaEvIlce", resourceCulture);
            }
        }
        
        internal static string Aktarim_BabaEvPostaKodu {
            get {
                return ResourceManager.GetString("Aktarim_BabaEvPostaKodu", resourceCulture);
            }
        }
        
        internal static string Aktarim_BabaEvSemt {
            get {
                return ResourceManager.GetString("Aktarim_BabaEvSemt", resourceCulture);
            }
        }
        
        internal static string Aktarim_BabaEvTelefonu {
            get {
                return ResourceManager.GetString("Aktarim_BabaEvTelefonu", resourceCulture);
            }
        }
        
        internal static string Aktarim_BabaFaks {
            get {
                return ResourceManager.GetString("Aktarim_BabaFaks", resourceCulture);
            }
        }
        
        internal static string Aktarim_BabaIsAdresi {
            get {
                return ResourceManager.GetString("Aktarim_BabaIsAdresi", resourceCulture);
            }
        }
        
        internal static string Aktarim_BabaIsi {
            get {
                return ResourceManager.GetString("Aktarim_BabaIsi", resourceCulture);
            }
        }
        
        internal static string Aktarim_BabaIsIl {
            get {
                return ResourceManager.GetString("Aktarim_BabaIsIl", resourceCulture);
            }
        }
        
        internal static string Aktarim_BabaIsIlce {
            get {
                return ResourceManager.GetString("Aktarim_BabaIsIlce", resourceCulture);
            }
        }
        
        internal static string Aktarim_BabaIsPostaKodu {
            get {
                return ResourceManager.GetString("Aktarim_BabaIsPostaKodu", resourceCulture);
            }
        }
        
        internal static string Aktarim_BabaIsSemt {
            get {
                return ResourceManager.GetString("Aktarim_BabaIsSemt", resourceCulture);
            }
        }
        
        internal static string Aktarim_BabaIsTelefonu {
            get {
                return ResourceManager.GetString("Aktarim_BabaIsTelefonu", resourceCulture);
            }
        }
        
        internal static string Aktarim_BabaSagmi {
            get {
                return ResourceManager.GetString("Aktarim_BabaSagmi", resourceCulture);
            }
        }
        
        internal static string Aktarim_BabatcBirdenFazla {
            get {
                return ResourceManager.GetString("Aktarim_BabatcBirdenFazla", resourceCulture);
            }
        }
        
        internal static string Aktarim_BabaTckimlik {
            get {
                return ResourceManager.GetString("Aktarim_BabaTckimlik", resourceCulture);
            }
        }
        
        internal static string Aktarim_BabaTCNoBos {
            get {
                return ResourceManager.GetString("Aktarim_BabaTCNoBos", resourceCulture);
            }
        }
        
        internal static string Aktarim_BelirttiğinizIlilcebulunamadi {
            get {
                return ResourceManager.GetString("Aktarim_BelirttiğinizIlilcebulunamadi", resourceCulture);
            }
        }
        
        internal static string Aktarim_BirdenFazlaTanimli {
            get {
                return ResourceManager.GetString("Aktarim_BirdenFazlaTanimli", resourceCulture);
            }
        }
        
        internal static string Aktarim_CinsiyetBilgileriniYanlis {
            get {
                return ResourceManager.GetString("Aktarim_CinsiyetBilgileriniYanlis", resourceCulture);
            }
        }
        
        internal static string Aktarim_CinsiyetiTanimliDegil {
            get {
                return ResourceManager.GetString("Aktarim_CinsiyetiTanimliDegil", resourceCulture);
            }
        }
        
        internal static string Aktarim_EksikAlanlar {
            get {
                return ResourceManager.GetString("Aktarim_EksikAlanlar", resourceCulture);
            }
        }
        
        internal static string Aktarim_Eposta {
            get {
                return ResourceManager.GetString("Aktarim_Eposta", resourceCulture);
            }
        }
        
        internal static string Aktarim_Info {
            get {
                return ResourceManager.GetString("Aktarim_Info", resourceCulture);
            }
        }
        
        internal static string Aktarim_K12KDSOgrenciVarmi {
            get {
                return ResourceManager.GetString("Aktarim_K12KDSOgrenciVarmi", resourceCulture);
            }
        }
        
        internal static string Aktarim_K12KDSdravitorleAyniMi {
            get {
                return ResourceManager.GetString("Aktarim_K12KDSdravitorleAyniMi", resourceCulture);
            }
        }
        
        internal static string Aktarim_NumarasiTanimliDegil {
            get {
                return ResourceManager.GetString("Aktarim_NumarasiTanimliDegil", resourceCulture);
            }
        }
        
        internal static string Aktarim_OgrenciPostaKodu {
            get {
                return ResourceManager.GetString("Aktarim_OgrenciPostaKodu", resourceCulture);
            }
        }
        
        internal static string Aktarim_OgrenciSinifZorunlu {
            get {
                return ResourceManager.GetString("Aktarim_OgrenciSinifZorunlu", resourceCulture);
            }
        }
        
        internal static string Aktarim_OgrenciTCNoBos {
            get {
                return ResourceManager.GetString("Aktarim_OgrenciTCNoBos", resourceCulture);
            }
        }
        
        internal static string Aktarim_OgrenciTelefon {
            get {
                return ResourceManager.GetString("Aktarim_OgrenciTelefon", resourceCulture);
            }
        }
        
        internal static string Aktarim_OkulnoOncedenKayitli {
            get {
                return ResourceManager.GetString("Aktarim_OkulnoOncedenKayitli", resourceCulture);
            }
        }
        
        internal static string Aktarim_OkulnoSayiDegil {
            get {
                return ResourceManager.GetString("Aktarim_OkulnoSayiDegil", resourceCulture);
            }
        }
        
        internal static string Aktarim_PageDescription {
            get {
                return ResourceManager.GetString("Aktarim_PageDescription", resourceCulture);
            }
        }
        
        internal static string Aktarim_PageTitle {
            get {
                return ResourceManager.GetString("Aktarim_PageTitle", resourceCulture);
            }
        }
        
        internal static string Aktarim_TcKimlikNoTekrar {
            get {
                return ResourceManager.GetString("Aktarim_TcKimlikNoTekrar", resourceCulture);
            }
        }
        
        internal static string Aktarim_TcNoSayiDegil {
            get {
                return ResourceManager.GetString("Aktarim_TcNoSayiDegil", resourceCulture);
            }
        }
        
        internal static string Aktarim_TelefonUzunlugu17Karakter {
            get {
                return ResourceManager.GetString("Aktarim_TelefonUzunlugu17Karakter", resourceCulture);
            }
        }
        
        internal static string Aktarim_YakinAdiSoyadi {
            get {
                return ResourceManager.GetString("Aktarim_YakinAdiSoyadi", resourceCulture);
            }
        }
        
        internal static string Aktarim_YakinCep {
            get {
                return ResourceManager.GetString("Aktarim_YakinCep", resourceCulture);
            }
        }
        
        internal static string Aktarim_YakinCinsiyet {
            get {
                return ResourceManager.GetString("Aktarim_YakinCinsiyet", resourceCulture);
            }
        }
        
        internal static string Aktarim_YakinCinsiyetiTanimliDegil {
            get {
                return ResourceManager.GetString("Aktarim_YakinCinsiyetiTanimliDegil", resourceCulture);
            }
        }
        
        internal static string Aktarim_YakinEgitimDurumu {
            get {
                return ResourceManager.GetString("Aktarim_YakinEgitimDurumu", resourceCulture);
            }
        }
        
        internal static string Aktarim_YakinEposta {
            get {
                return ResourceManager.GetString("Aktarim_YakinEposta", resourceCulture);
            }
        }
        
        internal static string Aktarim_YakinEvAdresi {
            get {
                return ResourceManager.GetString("Aktarim_YakinEvAdresi", resourceCulture);
            }
        }
        
        internal static string Aktarim_YakinEvIl {
            get {
                return ResourceManager.GetString("Aktarim_YakinEvIl", resourceCulture);
            }
        }
        
        internal static string Aktarim_YakinEvIlce {
            get {
                return ResourceManager.GetString("Aktarim_YakinEvIlce", resourceCulture);
            }
        }
        
        internal static string Aktarim_YakinEvPostaKodu {
            get {
                return ResourceManager.GetString("Aktarim_YakinEvPostaKodu", resourceCulture);
            }
        }
        
        internal static string Aktarim_YakinEvSemt {
            get {
                return ResourceManager.GetString("Aktarim_YakinEvSemt", resourceCulture);
            }
        }
        
        internal static string Aktarim_YakinEvTelefonu {
            get {
                return ResourceManager.GetString("Aktarim_YakinEvTelefonu", resourceCulture);
            }
        }
        
        internal static string Aktarim_YakinFaks {
            get {
                return ResourceManager.GetString("Aktarim_YakinFaks", resourceCulture);
            }
        }
        
        internal static string Aktarim_YakinIsAdresi {
            get {
                return ResourceManager.GetString("Aktarim_YakinIsAdresi", resourceCulture);
            }
        }
        
        internal static string Aktarim_YakinIsIl {
            get {
                return ResourceManager.GetString("Aktarim_YakinIsIl", resourceCulture);
            }
        }
        
        internal static string Aktarim_YakinIsIlce {
            get {
                return ResourceManager.GetString("Aktarim_YakinIsIlce", resourceCulture);
            }
        }
        
        internal static string Aktarim_YakinIsPostaKodu {
            get {
                return ResourceManager.GetString("Aktarim_YakinIsPostaKodu", resourceCulture);
            }
        }
        
        internal static string Aktarim_YakinIsSemt {
            get {
                return ResourceManager.GetString("Aktarim_YakinIsSemt", resourceCulture);
            }
        }
        
        internal static string Aktarim_YakinIsTelefonu {
            get {
                return ResourceManager.GetString("Aktarim_YakinIsTelefonu", resourceCulture);
            }
        }
        
        internal static string Aktarim_YakinMeslek {
            get {
                return ResourceManager.GetString("Aktarim_YakinMeslek", resourceCulture);
            }
        }
        
        internal static string Aktarim_YakinTcKimlik {
            get {
                return ResourceManager.GetString("Aktarim_YakinTcKimlik", resourceCulture);
            }
        }
        
        internal static string AlanAmacKazanimTanimlama_AmacAdi {
            get {
                return ResourceManager.GetString("AlanAmacKazanimTanimlama_AmacAdi", resourceCulture);
            }
        }
        
        internal static string AlanAmacKazanimTanimlama_Bilisim {
            get {
                return ResourceManager.GetString("AlanAmacKazanimTanimlama_Bilisim", resourceCulture);
            }
        }
        
        internal static string AlanAmacKazanimTanimlama_Cancel {
            get {
                return ResourceManager.GetString("AlanAmacKazanimTanimlama_Cancel", resourceCulture);
            }
        }
        
        internal static string AlanAmacKazanimTanimlama_DilAlani {
            get {
                return ResourceManager.GetString("AlanAmacKazanimTanimlama_DilAlani", resourceCulture);
            }
        }
        
        internal static string AlanAmacKazanimTanimlama_dt_PageDescription {
            get {
                return ResourceManager.GetString("AlanAmacKazanimTanimlama_dt_PageDescription", resourceCulture);
            }
        }
        
        internal static string AlanAmacKazanimTanimlama_dt_PageTitle {
            get {
                return ResourceManager.GetString("AlanAmacKazanimTanimlama_dt_PageTitle", resourceCulture);
            }
        }
        
        internal static string AlanAmacKazanimTanimlama_Duzenle {
            get {
                return ResourceManager.GetString("AlanAmacKazanimTanimlama_Duzenle", resourceCulture);
            }
        }
        
        internal static string AlanAmacKazanimTanimlama_Ekle {
            get {
                return ResourceManager.GetString("AlanAmacKazanimTanimlama_Ekle", resourceCulture);
            }
        }
        
        internal static string AlanAmacKazanimTanimlama_KazanimAdi {
            get {
                return ResourceManager.GetString("AlanAmacKazanimTanimlama_KazanimAdi", resourceCulture);
            }
        }
        
        internal static string AlanAmacKazanimTanimlama_OzbakimBecerileri {
            get {
                return ResourceManager.GetString("AlanAmacKazanimTanimlama_OzbakimBecerileri", resourceCulture);
            }
        }
        
        internal static string AlanAmacKazanimTanimlama_Psikomotor {
            get {
                return ResourceManager.GetString("AlanAmacKazanimTanimlama_Psikomotor", resourceCulture);
            }
        }
        
        internal static string AlanAmacKazanimTanimlama_Sil {
            get {
                return ResourceManager.GetString("AlanAmacKazanimTanimlama_Sil", resourceCulture);
            }
        }
        
        internal static string AlanAmacKazanimTanimlama_SilMSG {
            get {
                return ResourceManager.GetString("AlanAmacKazanimTanimlama_SilMSG", resourceCulture);
            }
        }
        
        internal static string AlanAmacKazanimTanimlama_SosyalDuygusal {
            get {
                return ResourceManager.GetString("AlanAmacKazanimTanimlama_SosyalDuygusal", resourceCulture);
            }
        }
        
        internal static string AlanAmacKazanim_mn_BilisselAlan {
            get {
                return ResourceManager.GetString("AlanAmacKazanim_mn_BilisselAlan", resourceCulture);
            }
        }
        
        internal static string AlanAmacKazanim_mn_DilAlani {
            get {
                return ResourceManager.GetString("AlanAmacKazanim_mn_DilAlani", resourceCulture);
            }
        }
        
        internal static string AlanAmacKazanim_mn_OzbakimBecerileri {
            get {
                return ResourceManager.GetString("AlanAmacKazanim_mn_OzbakimBecerileri", resourceCulture);
            }
        }
        
        internal static string AlanAmacKazanim_mn_Psikomotor {
            get {
                return ResourceManager.GetString("AlanAmacKazanim_mn_Psikomotor", resourceCulture);
            }
        }
        
        internal static string AlanAmacKazanim_mn_SosyalDuygusal {
            get {
                return ResourceManager.GetString("AlanAmacKazanim_mn_SosyalDuygusal", resourceCulture);
            }
        }
        
        internal static string AlanBolumDal_mn_AlanAdiIsRequired {
            get {
                return ResourceManager.GetString("AlanBolumDal_mn_AlanAdiIsRequired", resourceCulture);
            }
        }
        
        internal static string AlanBolumDal_mn_AlanBolumDuzenleme {
            get {
                return ResourceManager.GetString("AlanBolumDal_mn_AlanBolumDuzenleme", resourceCulture);
            }
        }
        
        internal static string AlanBolumDal_mn_AlanBolumSilinsinmi {
            get {
                return ResourceManager.GetString("AlanBolumDal_mn_AlanBolumSilinsinmi", resourceCulture);
            }
        }
        
        internal static string AlanBolumDal_mn_DalAdiIsRequired {
            get {
                return ResourceManager.GetString("AlanBolumDal_mn_DalAdiIsRequired", resourceCulture);
            }
        }
        
        internal static string AlanBolumDal_mn_DalDuzenleme {
            get {
                return ResourceManager.GetString("AlanBolumDal_mn_DalDuzenleme", resourceCulture);
            }
        }
        
        internal static string AlanBolumDal_mn_DalSilinsinmi {
            get {
                return ResourceManager.GetString("AlanBolumDal_mn_DalSilinsinmi", resourceCulture);
            }
        }
        
        internal static string AlanBolumDal_mn_DeleteTooltip {
            get {
                return ResourceManager.GetString("AlanBolumDal_mn_DeleteTooltip", resourceCulture);
            }
        }
        
        internal static string AlanBolumDal_mn_NewTooltip {
            get {
                return ResourceManager.GetString("AlanBolumDal_mn_NewTooltip", resourceCulture);
            }
        }
        
        internal static string AlanBolumDal_mn_PageDescription {
            get {
                return ResourceManager.GetString("AlanBolumDal_mn_PageDescription", resourceCulture);
            }
        }
        
        internal static string AlanBolumDal_mn_PageTitle {
            get {
                return ResourceManager.GetString("AlanBolumDal_mn_PageTitle", resourceCulture);
            }
        }
        
        internal static string AlanBolumDal_mn_SeciliAlanYok {
            get {
                return ResourceManager.GetString("AlanBolumDal_mn_SeciliAlanYok", resourceCulture);
            }
        }
        
        internal static string AlanBolumDal_mn_SeciliDalYok {
            get {
                return ResourceManager.GetString("AlanBolumDal_mn_SeciliDalYok", resourceCulture);
            }
        }
        
        internal static string AlanBolumDal_mn_UpdateTooltip {
            get {
                return ResourceManager.GetString("AlanBolumDal_mn_UpdateTooltip", resourceCulture);
            }
        }
        
        internal static string AlanBolumeGoreOgrenciListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("AlanBolumeGoreOgrenciListesi_rpt_PageDescription", resourceCulture);
            }
        }
        
        internal static string AlanBolumeGoreOgrenciListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("AlanBolumeGoreOgrenciListesi_rpt_PageTitle", resourceCulture);
            }
        }
        
        internal static string AlanDersleri_mn_Alan {
            get {
                return ResourceManager.GetString("AlanDersleri_mn_Alan", resourceCulture);
            }
        }
        
        internal static string AlanDersleri_mn_AlanGerekli {
            get {
                return ResourceManager.GetString("AlanDersleri_mn_AlanGerekli", resourceCulture);
            }
        }
        
        internal static string AlanDersleri_mn_Alanlar {
            get {
                return ResourceManager.GetString("AlanDersleri_mn_Alanlar", resourceCulture);
            }
        }
        
        internal static string AlanDersleri_mn_AlanOrtalamasi {
            get {
                return ResourceManager.GetString("AlanDersleri_mn_AlanOrtalamasi", resourceCulture);
            }
        }
        
        internal static string AlanDersleri_mn_AlanOrtalamasiGerekli {
            get {
                return ResourceManager.GetString("AlanDersleri_mn_AlanOrtalamasiGerekli", resourceCulture);
            }
        }
        
        internal static string AlanDersleri_mn_AlanSeciniz {
            get {
                return ResourceManager.GetString("AlanDersleri_mn_AlanSeciniz", resourceCulture);
            }
        }
        
        internal static string AlanDersleri_mn_DersAdi {
            get {
                return ResourceManager.GetString("AlanDersleri_mn_DersAdi", resourceCulture);
            }
        }
    }
}
