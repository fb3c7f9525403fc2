namespace Resources {
    internal partial class Resource_de {
        
        /// <summary>
        ///   E.
        /// </summary>
        internal static string CarsafNotFisi_rpt_RadioButton_ManualSecim {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_ManualSecim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   No.
        /// </summary>
        internal static string CarsafNotFisi_rpt_RadioButton_Numara {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Numara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Automatisch.
        /// </summary>
        internal static string CarsafNotFisi_rpt_RadioButton_OtomatikSecim {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_OtomatikSecim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Schriftl.
        /// </summary>
        internal static string CarsafNotFisi_rpt_RadioButton_PerOdev {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_PerOdev", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Schriftl(Ordt.).
        /// </summary>
        internal static string CarsafNotFisi_rpt_RadioButton_PerOdevOrt {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_PerOdevOrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Projekt.
        /// </summary>
        internal static string CarsafNotFisi_rpt_RadioButton_Proje {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Proje", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Projekt(Ordt.).
        /// </summary>
        internal static string CarsafNotFisi_rpt_RadioButton_ProjeOrt {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_ProjeOrt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nachname.
        /// </summary>
        internal static string CarsafNotFisi_rpt_RadioButton_Soyad {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_RadioButton_Soyad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bei der Berechnung der zusätzlichen Noten wird aus Schriftl. / Projekt Noten nur einmal
        ///d [Mittelwert]  eingesetzt.
        /// </summary>
        internal static string CarsafNotFisi_rpt_Validator_OrtalamaKullanilamaz {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Validator_OrtalamaKullanilamaz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bitte Klasse wählen.
        /// </summary>
        internal static string CarsafNotFisi_rpt_Validator_SinifRequired {
            get {
                return ResourceManager.GetString("CarsafNotFisi_rpt_Validator_SinifRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Keine Daten.
        /// </summary>
        internal static string Chart_BosVeri {
            get {
                return ResourceManager.GetString("Chart_BosVeri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Normal.
        /// </summary>
        internal static string CiltDurumlari_Normal {
            get {
                return ResourceManager.GetString("CiltDurumlari_Normal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Neu.
        /// </summary>
        internal static string CiltDurumlari_Yeni {
            get {
                return ResourceManager.GetString("CiltDurumlari_Yeni", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Verschlissen.
        /// </summary>
        internal static string CiltDurumlari_Yipranmis {
            get {
                return ResourceManager.GetString("CiltDurumlari_Yipranmis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zerrissen.
        /// </summary>
        internal static string CiltDurumlari_Yirtilmis {
            get {
                return ResourceManager.GetString("CiltDurumlari_Yirtilmis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Geschlecht.
        /// </summary>
        internal static string CinsiyetbLabel_Caption {
            get {
                return ResourceManager.GetString("CinsiyetbLabel_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   E.
        /// </summary>
        internal static string Cinsiyetler_E {
            get {
                return ResourceManager.GetString("Cinsiyetler_E", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Manniche.
        /// </summary>
        internal static string Cinsiyetler_Erkek {
            get {
                return ResourceManager.GetString("Cinsiyetler_Erkek", resourceCulture);
            }
        }
        
        /// <summary>
        ///   K.
        /// </summary>
        internal static string Cinsiyetler_K {
            get {
                return ResourceManager.GetString("Cinsiyetler_K", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Weibliche.
        /// </summary>
        internal static string Cinsiyetler_Kiz {
            get {
                return ResourceManager.GetString("Cinsiyetler_Kiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ihre Dokumente vor.
        /// </summary>
        internal static string Component_BelgeGrid {
            get {
                return ResourceManager.GetString("Component_BelgeGrid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Die in der Berechnung verwändten Parameter.
        /// </summary>
        internal static string Component_Devamsizlik_DevamsizlikParamTitle {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_DevamsizlikParamTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Maximale Abwesenheiten in Stunden.
        /// </summary>
        internal static string Component_Devamsizlik_DevamsizlikSinirTitle {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_DevamsizlikSinirTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Stunden zur Berechnung.
        /// </summary>
        internal static string Component_Devamsizlik_DevamsizlikSureTitle {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_DevamsizlikSureTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Einstellungen des Unterrichtsjahres wurden nicht gemacht.
        /// </summary>
        internal static string Component_Devamsizlik_Hata_DersYiliTanimsiz {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_Hata_DersYiliTanimsiz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Info.
        /// </summary>
        internal static string Component_Devamsizlik_InformationMessageTitle {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_InformationMessageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Der Datensatz konnte nicht gelesen werden.
        /// </summary>
        internal static string Component_Devamsizlik_KayitOkunamadi {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_KayitOkunamadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Der Datensatz konnte nicht gemacht werden.
        /// </summary>
        internal static string Component_Devamsizlik_KayitYapilamadi {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_KayitYapilamadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nicht entschuldigt.
        /// </summary>
        internal static string Component_Devamsizlik_OzursuzDevamsizlik_Label {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_OzursuzDevamsizlik_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Vormittag(1. Stunde) und Nachmittag(2. Stunde) getrennt.
        /// </summary>
        internal static string Component_Devamsizlik_SabahOgleAyri {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_SabahOgleAyri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bei der Berechnung ist Vormittag und Nachmittag sind 2 , als wäre in den Unterricht gegangen..
        /// </summary>
        internal static string Component_Devamsizlik_SabahOgleAyrı_InformationMessage {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_SabahOgleAyrı_InformationMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Anfang.
        /// </summary>
        internal static string Component_Devamsizlik_Table_Baslangic_Label {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_Table_Baslangic_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ende.
        /// </summary>
        internal static string Component_Devamsizlik_Table_Bitis_Label {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_Table_Bitis_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Abwesenheit.
        /// </summary>
        internal static string Component_Devamsizlik_Table_Devamsizlik_Label {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_Table_Devamsizlik_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dauer der Abwesenheit.
        /// </summary>
        internal static string Component_Devamsizlik_TabloAdi {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_TabloAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tagsüber.
        /// </summary>
        internal static string Component_Devamsizlik_TamGun {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_TamGun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Tagsüber ist als 1 Stunde angerechnet.
        /// </summary>
        internal static string Component_Devamsizlik_TamGunInformationMessage {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_TamGunInformationMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gesamt Abwesenheit.
        /// </summary>
        internal static string Component_Devamsizlik_ToplamDevamsizlik_Label {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_ToplamDevamsizlik_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Die Summe und die Einzel-Abwesenheiten stimmen nicht überein. Bitte prüfen Sie.
        /// </summary>
        internal static string Component_Devamsizlik_UyariText {
            get {
                return ResourceManager.GetString("Component_Devamsizlik_UyariText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benutzername.
        /// </summary>
        internal static string Component_KullaniciBilgisi_KullaniciAdi {
            get {
                return ResourceManager.GetString("Component_KullaniciBilgisi_KullaniciAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benutzername wird verwendet.
        /// </summary>
        internal static string Component_KullaniciBilgisi_KullaniciAdiKullaniliyor {
            get {
                return ResourceManager.GetString("Component_KullaniciBilgisi_KullaniciAdiKullaniliyor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benutzer ist aktiv.
        /// </summary>
        internal static string Component_KullaniciBilgisi_KullaniciAktif {
            get {
                return ResourceManager.GetString("Component_KullaniciBilgisi_KullaniciAktif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benutzerinformation wurde nicht gespeichert.
        /// </summary>
        internal static string Component_KullaniciBilgisi_KullaniciBilgisiKaydedilemedi {
            get {
                return ResourceManager.GetString("Component_KullaniciBilgisi_KullaniciBilgisiKaydedilemedi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benutzerinformation.
        /// </summary>
        internal static string Component_KullaniciBilgisi_KullaniciLegend {
            get {
                return ResourceManager.GetString("Component_KullaniciBilgisi_KullaniciLegend", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Benutzerrolle.
        /// </summary>
        internal static string Component_KullaniciBilgisi_KullaniciRolleri {
            get {
                return ResourceManager.GetString("Component_KullaniciBilgisi_KullaniciRolleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Paßwort.
        /// </summary>
        internal static string Component_KullaniciBilgisi_KullaniciSifre {
            get {
                return ResourceManager.GetString("Component_KullaniciBilgisi_KullaniciSifre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Beschreibung.
        /// </summary>
        internal static string Component_OdevInfo_Aciklama {
            get {
                return ResourceManager.GetString("Component_OdevInfo_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Fach.
        /// </summary>
        internal static string Component_OdevInfo_DersAdi {
            get {
                return ResourceManager.GetString("Component_OdevInfo_DersAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zusätzliche Ordner.
        /// </summary>
        internal static string Component_OdevInfo_EkDosya {
            get {
                return ResourceManager.GetString("Component_OdevInfo_EkDosya", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Aufgabeninformation.
        /// </summary>
        internal static string Component_OdevInfo_OdevBilgileri {
            get {
                return ResourceManager.GetString("Component_OdevInfo_OdevBilgileri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Aufgaben Typ.
        /// </summary>
        internal static string Component_OdevInfo_OdevTipi {
            get {
                return ResourceManager.GetString("Component_OdevInfo_OdevTipi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lehrer.
        /// </summary>
        internal static string Component_OdevInfo_OgretmenAdi {
            get {
                return ResourceManager.GetString("Component_OdevInfo_OgretmenAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Thema.
        /// </summary>
        internal static string Component_OdevInfo_Tanim {
            get {
                return ResourceManager.GetString("Component_OdevInfo_Tanim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Datum.
        /// </summary>
        internal static string Component_OdevInfo_Tarih {
            get {
                return ResourceManager.GetString("Component_OdevInfo_Tarih", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Abgabetermin.
        /// </summary>
        internal static string Component_OdevInfo_TeslimTarihi {
            get {
                return ResourceManager.GetString("Component_OdevInfo_TeslimTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Aussschlussgrund.
        /// </summary>
        internal static string Component_Ogretmen_Diger_AyrilmaNedeni_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_AyrilmaNedeni_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Bemerkungen / Gedanken.
        /// </summary>
        internal static string Component_Ogretmen_Diger_Dusunce_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_Dusunce_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Von welchem Bundesland.
        /// </summary>
        internal static string Component_Ogretmen_Diger_GeldigiIl_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_GeldigiIl_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Von welcher Schule.
        /// </summary>
        internal static string Component_Ogretmen_Diger_GeldigiOkul_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_GeldigiOkul_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Grund des Kommens.
        /// </summary>
        internal static string Component_Ogretmen_Diger_GelisNeden_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_GelisNeden_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Gesetzesbstimmungen der Aufgabe.
        /// </summary>
        internal static string Component_Ogretmen_Diger_GorevinKanunMaddesi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_GorevinKanunMaddesi_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   In welchem Bundesland ist erste Bundesland.
        /// </summary>
        internal static string Component_Ogretmen_Diger_IlkGoreveBasladigiIl_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_IlkGoreveBasladigiIl_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Eintritt am (Dienststelle).
        /// </summary>
        internal static string Component_Ogretmen_Diger_KurumaGirisTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_KurumaGirisTarihi_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kurse außerhalb der schule.
        /// </summary>
        internal static string Component_Ogretmen_Diger_KurumDisiKurslar_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_KurumDisiKurslar_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kurse in der Schule.
        /// </summary>
        internal static string Component_Ogretmen_Diger_KurumIciKurslar_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_KurumIciKurslar_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sonstige Information.
        /// </summary>
        internal static string Component_Ogretmen_Diger_LegendDigerLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_LegendDigerLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Abiturdatum.
        /// </summary>
        internal static string Component_Ogretmen_Diger_MezuniyetTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_MezuniyetTarihi_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Enddatum des Referendariat.
        /// </summary>
        internal static string Component_Ogretmen_Diger_StajBitisTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_StajBitisTarihi_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Referendariat.
        /// </summary>
        internal static string Component_Ogretmen_Diger_Stajyer_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_Stajyer_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Die Zeit des Pflichtdienstort und der Zeit enstpreche.
        /// </summary>
        internal static string Component_Ogretmen_Diger_ZorunluBolgeHizmetAciklama_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_ZorunluBolgeHizmetAciklama_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zeit des Pflichtdienstort.
        /// </summary>
        internal static string Component_Ogretmen_Diger_ZorunluBolgeHizmet_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Diger_ZorunluBolgeHizmet_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dienstort ist Ort.
        /// </summary>
        internal static string Component_Ogretmen_Kadro_Gorev_Ilce_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_Gorev_Ilce_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dienststellenkennzeichen.
        /// </summary>
        internal static string Component_Ogretmen_Kadro_Gorev_ALRINIAKodu_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_Gorev_ALRINIAKodu_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Name des Dienstortes.
        /// </summary>
        internal static string Component_Ogretmen_Kadro_Gorev_OkulAdi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_Gorev_OkulAdi_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Planstelle und Dienstelle.
        /// </summary>
        internal static string Component_Ogretmen_Kadro_KadroGorevDurumu {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_KadroGorevDurumu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ort der Planstelle.
        /// </summary>
        internal static string Component_Ogretmen_Kadro_Kadro_Ilce_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_Kadro_Ilce_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Amtlicher Kennschlüssel.
        /// </summary>
        internal static string Component_Ogretmen_Kadro_Kadro_ALRINIAKodu_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_Kadro_ALRINIAKodu_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Name der Planstelle.
        /// </summary>
        internal static string Component_Ogretmen_Kadro_Kadro_OkulAdi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_Kadro_OkulAdi_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dienststelle.
        /// </summary>
        internal static string Component_Ogretmen_Kadro_LegendGorevliLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_LegendGorevliLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Planstelle.
        /// </summary>
        internal static string Component_Ogretmen_Kadro_LegendKadroluLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_LegendKadroluLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Teilzeitkraft.
        /// </summary>
        internal static string Component_Ogretmen_Kadro_LegendUcretliLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Kadro_LegendUcretliLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Von Wehrdienst zurückkehren am.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_AskerdenDonusTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_AskerdenDonusTarihi_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wehrdienst ab.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_AskereGidisTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_AskereGidisTarihi_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Die Zahl der Ansitellungsgenehmigung.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_AtanmaOnaySayisi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_AtanmaOnaySayisi_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ansitellungsgenehmigungsdatum.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_AtanmaOnayTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_AtanmaOnayTarihi_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Entlassungsgrund.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_AyrilmaAciklamasi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_AyrilmaAciklamasi_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Die Zahl der Entlassungsgenehmigung.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_AyrilmaOnaySayisi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_AyrilmaOnaySayisi_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Entlassungsgenehmigungsdatum.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_AyrilmaOnayTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_AyrilmaOnayTarihi_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dienstaltersstufe.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_Derece_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_Derece_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zusätzliche Tätigkeit.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_EmDerece_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_EmDerece_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zusätzliche Tätigkeit Besoldungsgruppe.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_EmKademe_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_EmKademe_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Anfangsdatum im Bundesland.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_IldeGoreveBasladigiTarih_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_IldeGoreveBasladigiTarih_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Anfangsdatum im Dienst.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_IlkGoreveBasladigiTarih_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_IlkGoreveBasladigiTarih_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Besoldungsgruppe.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_Kademe_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_Kademe_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Planstleneinstufung.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_KadroDerece_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_KadroDerece_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dienstzeit.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_KidemYili_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_KidemYili_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Eintrittsdatum in die Dienststelle.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_KurumaGelisTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_KurumaGelisTarihi_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Datum des Ausscheiden aus der Dienststelle.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_KurumdanAyrilmaTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_KurumdanAyrilmaTarihi_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wehrdienst.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_LegendAskerlikLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_LegendAskerlikLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ankunft.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_LegendGelisLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_LegendGelisLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Abfahrt.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_LegendGidisLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_LegendGidisLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Beginn der Dienstlaufbahn.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_LegendGorevBaslangicLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_LegendGorevBaslangicLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Teilentgeltstufe und Dienstalter.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_LegendKademeKidemLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_LegendKademeKidemLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Aufsteigen.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_LegendTerfiLabel {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_LegendTerfiLabel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Datum des letzten Aufsterigen.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_SonTerfiTarihi_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_SonTerfiTarihi_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Verbot des Aufsteiganes.
        /// </summary>
        internal static string Component_Ogretmen_Sicil_TerfiEngeli_Label {
            get {
                return ResourceManager.GetString("Component_Ogretmen_Sicil_TerfiEngeli_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Trimester I-I.
        /// </summary>
        internal static string Component_OncekiDevamsizlik_Label_Donem1 {
            get {
                return ResourceManager.GetString("Component_OncekiDevamsizlik_Label_Donem1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Trimester I-II.
        /// </summary>
        internal static string Component_OncekiDevamsizlik_Label_Donem2 {
            get {
                return ResourceManager.GetString("Component_OncekiDevamsizlik_Label_Donem2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Entschuldigte Gesamtabsenz.
        /// </summary>
        internal static string Component_OncekiDevamsizlik_Label_OncekiOzurlu {
            get {
                return ResourceManager.GetString("Component_OncekiDevamsizlik_Label_OncekiOzurlu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nicht entschuldigte Gesamtabsenz.
        /// </summary>
        internal static string Component_OncekiDevamsizlik_Label_OncekiOzursuz {
            get {
                return ResourceManager.GetString("Component_OncekiDevamsizlik_Label_OncekiOzursuz", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Name.
        /// </summary>
        internal static string Component_Popups_Yazar_Sel_Adi {
            get {
                return ResourceManager.GetString("Component_Popups_Yazar_Sel_Adi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Author-Selektion.
        /// </summary>
        internal static string Component_Popups_Yazar_Sel_PageDescription {
            get {
                return ResourceManager.GetString("Component_Popups_Yazar_Sel_PageDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Autor Seçimi.
        /// </summary>
        internal static string Component_Popups_Yazar_Sel_PageTitle {
            get {
                return ResourceManager.GetString("Component_Popups_Yazar_Sel_PageTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nachname.
        /// </summary>
        internal static string Component_Popups_Yazar_Sel_Soyadi {
            get {
                return ResourceManager.GetString("Component_Popups_Yazar_Sel_Soyadi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Autor Typ.
        /// </summary>
        internal static string Component_Popups_Yazar_Sel_YazarTuru {
            get {
                return ResourceManager.GetString("Component_Popups_Yazar_Sel_YazarTuru", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Suche.
        /// </summary>
        internal static string Component_Rehberlik_btnOgrenciAra {
            get {
                return ResourceManager.GetString("Component_Rehberlik_btnOgrenciAra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dokumenten No.
        /// </summary>
        internal static string Component_Selectors_BelgeSelector_BelgeNo {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_BelgeNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dokumenten Wahl.
        /// </summary>
        internal static string Component_Selectors_BelgeSelector_BelgeSecimi {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_BelgeSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Dokumentenart.
        /// </summary>
        internal static string Component_Selectors_BelgeSelector_BelgeTarihi {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_BelgeTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   1. Dokumenten Dokumentendatum.
        /// </summary>
        internal static string Component_Selectors_BelgeSelector_IlkBelgeTarihi {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_IlkBelgeTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Zeitpunkt der Prozedur.
        /// </summary>
        internal static string Component_Selectors_BelgeSelector_IslemTarihi {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_IslemTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Firmennamen.
        /// </summary>
        internal static string Component_Selectors_BelgeSelector_IsletmeAdi {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_IsletmeAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Firmenwahrzeichnen.
        /// </summary>
        internal static string Component_Selectors_BelgeSelector_IsletmeKodu {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_IsletmeKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Materialbewegung.
        /// </summary>
        internal static string Component_Selectors_BelgeSelector_MalHareketleri {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_MalHareketleri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Nr.
        /// </summary>
        internal static string Component_Selectors_BelgeSelector_SiraNo {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_SiraNo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Letztes Dokumentendatum.
        /// </summary>
        internal static string Component_Selectors_BelgeSelector_SonBelgeTarihi {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_SonBelgeTarihi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lieferantenname.
        /// </summary>
        internal static string Component_Selectors_BelgeSelector_TedarikciAdi {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_TedarikciAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lieferantenwahrzerichnen.
        /// </summary>
        internal static string Component_Selectors_BelgeSelector_TedarikciKodu {
            get {
                return ResourceManager.GetString("Component_Selectors_BelgeSelector_TedarikciKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Firmenname.
        /// </summary>
        internal static string Component_Selectors_IsletmeSelector_IsletmeAdi {
            get {
                return ResourceManager.GetString("Component_Selectors_IsletmeSelector_IsletmeAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Firmenwahrzeichnen.
        /// </summary>
        internal static string Component_Selectors_IsletmeSelector_IsletmeKodu {
            get {
                return ResourceManager.GetString("Component_Selectors_IsletmeSelector_IsletmeKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Firmen.
        /// </summary>
        internal static string Component_Selectors_IsletmeSelector_Isletmeler {
            get {
                return ResourceManager.GetString("Component_Selectors_IsletmeSelector_Isletmeler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Firmenwahl.
        /// </summary>
        internal static string Component_Selectors_IsletmeSelector_IsletmeSecimi {
            get {
                return ResourceManager.GetString("Component_Selectors_IsletmeSelector_IsletmeSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Räumen.
        /// </summary>
        internal static string Component_Selectors_MalSelector_Bosalt {
            get {
                return ResourceManager.GetString("Component_Selectors_MalSelector_Bosalt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Wahl.
        /// </summary>
        internal static string Component_Selectors_MalSelector_Sec {
            get {
                return ResourceManager.GetString("Component_Selectors_MalSelector_Sec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Beschreibung.
        /// </summary>
        internal static string Component_Selectors_MalzemeSelector_Aciklama {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_Aciklama", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Suche.
        /// </summary>
        internal static string Component_Selectors_MalzemeSelector_Ara {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_Ara", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Kalorie.
        /// </summary>
        internal static string Component_Selectors_MalzemeSelector_Kalorisi {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_Kalorisi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   MWST-Anteil.
        /// </summary>
        internal static string Component_Selectors_MalzemeSelector_KdvOrani {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_KdvOrani", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Stuck.
        /// </summary>
        internal static string Component_Selectors_MalzemeSelector_MalzemeAdet {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_MalzemeAdet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Materialname.
        /// </summary>
        internal static string Component_Selectors_MalzemeSelector_MalzemeAdi {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_MalzemeAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Materialkennzeichen.
        /// </summary>
        internal static string Component_Selectors_MalzemeSelector_MalzemeKodu {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_MalzemeKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lagermaterialen.
        /// </summary>
        internal static string Component_Selectors_MalzemeSelector_Malzemeler {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_Malzemeler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Materialauswahl.
        /// </summary>
        internal static string Component_Selectors_MalzemeSelector_MalzemeSecimi {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_MalzemeSecimi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Maximal-Betrag.
        /// </summary>
        internal static string Component_Selectors_MalzemeSelector_MaxMiktari {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_MaxMiktari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Minimal-Betrag.
        /// </summary>
        internal static string Component_Selectors_MalzemeSelector_MinMiktari {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_MinMiktari", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Berechnungskennzeichen.
        /// </summary>
        internal static string Component_Selectors_MalzemeSelector_MuhasebeKodu {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_MuhasebeKodu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Endstand.
        /// </summary>
        internal static string Component_Selectors_MalzemeSelector_SonFiyati {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_SonFiyati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lagereinheitname.
        /// </summary>
        internal static string Component_Selectors_MalzemeSelector_StokBirimAdi {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_StokBirimAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Lagergruppenname.
        /// </summary>
        internal static string Component_Selectors_MalzemeSelector_StokGrupAdi {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_StokGrupAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Alle anzeigen.
        /// </summary>
        internal static string Component_Selectors_MalzemeSelector_TumunuGoster {
            get {
                return ResourceManager.GetString("Component_Selectors_MalzemeSelector_TumunuGoster", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Autorisation.
        /// </summary>
        internal static string Component_Selectors_OnaySelector_OnayAdi {
            get {
                return ResourceManager.GetString("Component_Selectors_OnaySelector_OnayAdi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Autorisations-Wahl.
        /// </summary>
        internal static string Component_Selectors_OnaySelector_OnayBaslik {
            get {
                return ResourceManager.GetString("Component_Selectors_OnaySelector_OnayBaslik", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Autorisation.
        /// </summary>
        internal static string Component_Selectors_OnaySelector_OnayKisi {
            get {
                return ResourceManager.GetString("Component_Selectors_OnaySelector_OnayKisi", resourceCulture);
            }
        }
    }
}
