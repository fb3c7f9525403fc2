namespace Resources {
    internal partial class Resource_tr_O {

        /// <summary>
        ///   Looks up a localized string similar to Kabul Edildi Toplam.
        /// </summary>
        internal static string OgrenciNotBilgisi_Madde42_MaddeNo_20072008_Label_4 {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_MaddeNo_20072008_Label_4", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kabul Edilmedi Toplam.
        /// </summary>
        internal static string OgrenciNotBilgisi_Madde42_MaddeNo_20072008_Label_5 {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_MaddeNo_20072008_Label_5", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kabul Sonucu.
        /// </summary>
        internal static string OgrenciNotBilgisi_Madde42_MaddeNo_20072008_Label_6 {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_MaddeNo_20072008_Label_6", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Örnek Formu.
        /// </summary>
        internal static string OgrenciNotBilgisi_Madde42_OrnekButton {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_OrnekButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SINAVLAR: Ölçme ve değerlendirme metodu ile test; ölçütü belirlenmiş beceri sınavları, proje, uygulama, sunum ve atölye çalışmaları ile değerlendirmeler.
        /// </summary>
        internal static string OgrenciNotBilgisi_Madde42_SinavlarAciklamaLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_SinavlarAciklamaLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to SINAVLAR.
        /// </summary>
        internal static string OgrenciNotBilgisi_Madde42_SinavlarBaslikLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_SinavlarBaslikLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to (1) Yarıyıl Sonunda Her Dersten Yarıyıl Notu;.
        /// </summary>
        internal static string OgrenciNotBilgisi_Madde42_YariyilNotuAciklama1Label {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_YariyilNotuAciklama1Label", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to b) “Yarıyıl Notu”, o derse ilişkin (1) Sınav Sonucu Notu’nun %60’ı ile (2) Proje, Portfolyo, Sunu, Performans Çalışması, Laboratuar ve Atölye Çalışması, İşyeri Uygulaması Sonucu Notu’ndan herhangi birinin %40’ı toplanarak bulunan sayının tam sayı kısmını belirler. Sayının tam sayı kısmının bulunmasında, önceden belirlenmiş olan en küçük not birimi esas alınır ve bulunan not bir sonraki tam sayıya tamamlanır..
        /// </summary>
        internal static string OgrenciNotBilgisi_Madde42_YariyilNotuAciklama2Label {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_YariyilNotuAciklama2Label", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to YARIYIL NOTU : Sınav sonucu notu ile proje, portfolyo, sunu, performans çalışması, laboratuar ve atölye çalışması, iş yeri uygulaması sonuçlarından herhangi birinin ya da her ikisinin birleştirilmiş notu.
        /// </summary>
        internal static string OgrenciNotBilgisi_Madde42_YariyilNotuAltLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_YariyilNotuAltLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to YARIYIL NOTU.
        /// </summary>
        internal static string OgrenciNotBilgisi_Madde42_YariyilNotuBaslikLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_Madde42_YariyilNotuBaslikLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Adı ve Soyadı.
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_AdSoyadLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_AdSoyadLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Madde 42 - Ara Karne Notları.
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_AraKarneNotlariButton {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_AraKarneNotlariButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Madde 42 - Başarı Durumu.
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_BasariDurumuButton {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_BasariDurumuButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ders Ekle.
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_DersEkleButton {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_DersEkleButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ders Havuzundan Ders Ekle.
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_DersHavuzundanDersEkle {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_DersHavuzundanDersEkle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ders Ekle.
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_DerslerContextMenu_DersEkle {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_DerslerContextMenu_DersEkle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Satırı Sil.
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_DerslerContextMenu_SatirSil {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_DerslerContextMenu_SatirSil", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tüm Dersleri Sil.
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_DerslerContextMenu_TumDersleriSil {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_DerslerContextMenu_TumDersleriSil", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ders Yılı.
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_DersYili {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_DersYili", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dönem.
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_Donem {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_Donem", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sayfada yapmış olduğunuz değişiklikler kaybolacaktır. İşleminize devam etmek istiyor musunuz?.
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_DonemDropdownConfirmation {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_DonemDropdownConfirmation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Grafiğe Git.
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_GrafikButton {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_GrafikButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Madde 42 Kabul ve Nakil Hesaplama.
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_Madde42Button {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_Madde42Button", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 42. Madde Ortalaması.
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_Madde42Label {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_Madde42Label", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Madde 42 Ortalaması (2. Kademe).
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_Madde42Label_2007_2008 {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_Madde42Label_2007_2008", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Madde 42 Ortalaması (1. Kademe).
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_Madde42Label_2008_2009 {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_Madde42Label_2008_2009", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not Hesapla.
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_NotHesaplaButton {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_NotHesaplaButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okul Numarası.
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_OgrenciNoLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_OgrenciNoLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Seçilen öğrencinin mevcut ve geçmiş yıllara ilişkin not cetvellerini inceleyebilir ve kabul ederken kullanılan not ortalamalarını hesaplandığı şekilde görebilirsiniz. Eski kabul işlemlerine yönelik not cetvellerinde yapılan düzenlemeler kaydedilmeyecektir..
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Not Cetveli.
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf Derslerinden Ders Ekle.
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_SinifDerslerindenDersEkle {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_SinifDerslerindenDersEkle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıf.
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_SinifLabel {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_SinifLabel", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tavsiye Belgesi Yazdır.
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_YazdirButton {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_YazdirButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sayfada yapmış olduğunuz değişiklikler kaybolacaktır. İşleminize devam etmek istiyor musunuz?.
        /// </summary>
        internal static string OgrenciNotBilgisi_mn_YilDropdownConfirmation {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_mn_YilDropdownConfirmation", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Seçili Satırı Silmek İstediğinize Emin Misiniz?.
        /// </summary>
        internal static string OgrenciNotBilgisi_SatirSil_ConfirmationMessage {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_SatirSil_ConfirmationMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tüm Dersleri Silmek İstediğinize Emin Misiniz?.
        /// </summary>
        internal static string OgrenciNotBilgisi_TumDersleriSil_ConfirmationMessage {
            get {
                return ResourceManager.GetString("OgrenciNotBilgisi_TumDersleriSil_ConfirmationMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Enter tuşu kullanılsın mı?.
        /// </summary>
        internal static string OgrenciNotFisiGirisi_mn_EnterTusuKullanilsin {
            get {
                return ResourceManager.GetString("OgrenciNotFisiGirisi_mn_EnterTusuKullanilsin", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Onayla.
        /// </summary>
        internal static string OgrenciNotFisiGirisi_mn_OnaylaButton {
            get {
                return ResourceManager.GetString("OgrenciNotFisiGirisi_mn_OnaylaButton", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenci not fişi öğretmen tarafından konuldu ise kilitlidir. Bu kilidi önceki kayıt dönemlerini açmak için okul yönetimi kapatabilir, açabilirsiniz..
        /// </summary>
        internal static string OgrenciNotFisiGirisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciNotFisiGirisi_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenci not fişi öğretmen tarafından konuldu ise kilitlidir. Buradaki kilitlerle; ilgili sınıfa hangi dönemleri öğretmen tarafından açacağımıza okul yönetimi tam anlamıyla karar verebilmektedir. Bu durumda bir dersin 1. dönem notlarının öğretmen tarafında kaydedilmiş olması bu dersin 2. dönem notlarının da öğretmen tarafından girilebilmesi anlamına gelmemektedir..
        /// </summary>
        internal static string OgrenciNotFisiGirisi_mn_PageDescription2014 {
            get {
                return ResourceManager.GetString("OgrenciNotFisiGirisi_mn_PageDescription2014", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Notları.
        /// </summary>
        internal static string OgrenciNotFisiGirisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciNotFisiGirisi_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ağırlıklı Ortalama.
        /// </summary>
        internal static string OgrenciNotOrtalamalari_AgirlikliOrtalama {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_AgirlikliOrtalama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ağırlıklı Puan Ortalama.
        /// </summary>
        internal static string OgrenciNotOrtalamalari_AgirlikliPuanOrtalama {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_AgirlikliPuanOrtalama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ağırlıklı Puan Toplamı.
        /// </summary>
        internal static string OgrenciNotOrtalamalari_AgirlikPuanToplami {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_AgirlikPuanToplami", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ağırlık Toplamı.
        /// </summary>
        internal static string OgrenciNotOrtalamalari_AgirlikToplami {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_AgirlikToplami", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Alan Ders Ortalaması.
        /// </summary>
        internal static string OgrenciNotOrtalamalari_AlanDersOrtalama {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_AlanDersOrtalama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Alan Ders Puanı Ortalaması.
        /// </summary>
        internal static string OgrenciNotOrtalamalari_AlanDersPuanOrtalama {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_AlanDersPuanOrtalama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Başarı Belgesi.
        /// </summary>
        internal static string OgrenciNotOrtalamalari_BasariBelgesi {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_BasariBelgesi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 1. Dönem.
        /// </summary>
        internal static string OgrenciNotOrtalamalari_Donem1 {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_Donem1", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 2. Dönem.
        /// </summary>
        internal static string OgrenciNotOrtalamalari_Donem2 {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_Donem2", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Haftalık Ders Saati.
        /// </summary>
        internal static string OgrenciNotOrtalamalari_HaftalikDersSaati {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_HaftalikDersSaati", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to KLS Puanı Ortalama.
        /// </summary>
        internal static string OgrenciNotOrtalamalari_KlsPuanOrtalama {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_KlsPuanOrtalama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Not Ortalama.
        /// </summary>
        internal static string OgrenciNotOrtalamalari_NotOrtalama {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_NotOrtalama", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sonuç.
        /// </summary>
        internal static string OgrenciNotOrtalamalari_Sonuc {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_Sonuc", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yıl Sonu.
        /// </summary>
        internal static string OgrenciNotOrtalamalari_YilSonu {
            get {
                return ResourceManager.GetString("OgrenciNotOrtalamalari_YilSonu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İstenen nüfus cüzdanı suretinin detaylarını kaydedebilirsiniz..
        /// </summary>
        internal static string OgrenciNufusSureti_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciNufusSureti_rpt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nüfus Cüzdanı Suretleri.
        /// </summary>
        internal static string OgrenciNufusSureti_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciNufusSureti_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Nüfus Cüzdanı Suretleri.
        /// </summary>
        internal static string OgrenciNufus_mn {
            get {
                return ResourceManager.GetString("OgrenciNufus_mn", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bu sayfada ödev istatistik raporu listelenecektir..
        /// </summary>
        internal static string OgrenciOdevIstatistikleri_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciOdevIstatistikleri_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ödev İstatistikleri.
        /// </summary>
        internal static string OgrenciOdevIstatistikleri_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciOdevIstatistikleri_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Henüz Değerlendirilmedi.
        /// </summary>
        internal static string OgrenciOdevListesi_Degerlendirilmedi {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_Degerlendirilmedi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Gördü.
        /// </summary>
        internal static string OgrenciOdevListesi_Gordu {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_Gordu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Görmedi.
        /// </summary>
        internal static string OgrenciOdevListesi_Gormedi {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_Gormedi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kabul Edildi.
        /// </summary>
        internal static string OgrenciOdevListesi_KabulEdildi {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_KabulEdildi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kabul Edilmedi.
        /// </summary>
        internal static string OgrenciOdevListesi_KabulEdilmedi {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_KabulEdilmedi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Ödev Durumu.
        /// </summary>
        internal static string OgrenciOdevListesi_OgrenciOdevDurumu {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_OgrenciOdevDurumu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İlgili öğrenci için ödev bilgilerini listeleyebilirsiniz..
        /// </summary>
        internal static string OgrenciOdevListesi_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_rpt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ödev Bilgileri.
        /// </summary>
        internal static string OgrenciOdevListesi_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Teslim Edilmedi.
        /// </summary>
        internal static string OgrenciOdevListesi_TeslimEdilmedi {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_TeslimEdilmedi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tümü.
        /// </summary>
        internal static string OgrenciOdevListesi_Tumu {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_Tumu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tümü.
        /// </summary>
        internal static string OgrenciOdevListesi_Tümü {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_Tümü", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yapıyor.
        /// </summary>
        internal static string OgrenciOdevListesi_Yapiyor {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_Yapiyor", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yapmadı.
        /// </summary>
        internal static string OgrenciOdevListesi_Yapmadi {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_Yapmadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yaptı.
        /// </summary>
        internal static string OgrenciOdevListesi_Yapti {
            get {
                return ResourceManager.GetString("OgrenciOdevListesi_Yapti", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ad Soyad.
        /// </summary>
        internal static string OgrenciOgretmenBilgisi_AdiSoyadi {
            get {
                return ResourceManager.GetString("OgrenciOgretmenBilgisi_AdiSoyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ders.
        /// </summary>
        internal static string OgrenciOgretmenBilgisi_DersAdi {
            get {
                return ResourceManager.GetString("OgrenciOgretmenBilgisi_DersAdi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to E-posta Adresi.
        /// </summary>
        internal static string OgrenciOgretmenBilgisi_EPosta {
            get {
                return ResourceManager.GetString("OgrenciOgretmenBilgisi_EPosta", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Seçilen öğrencinin derslerine giren öğretmenler hakkında bilgiler..
        /// </summary>
        internal static string OgrenciOgretmenBilgisi_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciOgretmenBilgisi_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Bilgileri.
        /// </summary>
        internal static string OgrenciOgretmenBilgisi_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciOgretmenBilgisi_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Bilgileri.
        /// </summary>
        internal static string OgrenciOgretmenBilgisi_OgretmenBilgileri {
            get {
                return ResourceManager.GetString("OgrenciOgretmenBilgisi_OgretmenBilgileri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğretmen Türü.
        /// </summary>
        internal static string OgrenciOgretmenBilgisi_OgretmenTuru {
            get {
                return ResourceManager.GetString("OgrenciOgretmenBilgisi_OgretmenTuru", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kayıt Aktif.
        /// </summary>
        internal static string OgrenciOkulBilgileriKayitAktif {
            get {
                return ResourceManager.GetString("OgrenciOkulBilgileriKayitAktif", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kayıt Aktif'e çevirmek istediğinize emin misiniz?.
        /// </summary>
        internal static string OgrenciOkulBilgileriKayitMSG {
            get {
                return ResourceManager.GetString("OgrenciOkulBilgileriKayitMSG", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kayıt Pasif.
        /// </summary>
        internal static string OgrenciOkulBilgileriKayitPasif {
            get {
                return ResourceManager.GetString("OgrenciOkulBilgileriKayitPasif", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yakının cinsiyet bilgisi boş bırakılamaz..
        /// </summary>
        internal static string OgrenciPersonelYakin_BosYakinCinsiyet {
            get {
                return ResourceManager.GetString("OgrenciPersonelYakin_BosYakinCinsiyet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Yakın yakınlık bilgisi boş bırakılamaz..
        /// </summary>
        internal static string OgrenciPersonelYakin_BosYakinTuru {
            get {
                return ResourceManager.GetString("OgrenciPersonelYakin_BosYakinTuru", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Lütfen yakınınızın e-posta adresi doğru formatta giriniz..
        /// </summary>
        internal static string OgrenciPersonelYakin_GecersizEmailAdresi {
            get {
                return ResourceManager.GetString("OgrenciPersonelYakin_GecersizEmailAdresi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Adı.
        /// </summary>
        internal static string OgrenciProfil_Adi {
            get {
                return ResourceManager.GetString("OgrenciProfil_Adi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Cinsiyeti.
        /// </summary>
        internal static string OgrenciProfil_Cinsiyet {
            get {
                return ResourceManager.GetString("OgrenciProfil_Cinsiyet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğretim Süresi.
        /// </summary>
        internal static string OgrenciProfil_OgretimSuresi {
            get {
                return ResourceManager.GetString("OgrenciProfil_OgretimSuresi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Okul No.
        /// </summary>
        internal static string OgrenciProfil_OkulNo {
            get {
                return ResourceManager.GetString("OgrenciProfil_OkulNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sınıfı.
        /// </summary>
        internal static string OgrenciProfil_Sinif {
            get {
                return ResourceManager.GetString("OgrenciProfil_Sinif", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Soyadı.
        /// </summary>
        internal static string OgrenciProfil_Soyadi {
            get {
                return ResourceManager.GetString("OgrenciProfil_Soyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to T.C. Kimlik No.
        /// </summary>
        internal static string OgrenciProfil_TcKimlikNo {
            get {
                return ResourceManager.GetString("OgrenciProfil_TcKimlikNo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Dönem.
        /// </summary>
        internal static string OgrenciRehberlikGorusmeleri_mn_Donem {
            get {
                return ResourceManager.GetString("OgrenciRehberlikGorusmeleri_mn_Donem", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Görüşmeleri Göster.
        /// </summary>
        internal static string OgrenciRehberlikGorusmeleri_mn_GorusmeleriGoster {
            get {
                return ResourceManager.GetString("OgrenciRehberlikGorusmeleri_mn_GorusmeleriGoster", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Görüşme Nedeni.
        /// </summary>
        internal static string OgrenciRehberlikGorusmeleri_mn_GorusmeNedeni {
            get {
                return ResourceManager.GetString("OgrenciRehberlikGorusmeleri_mn_GorusmeNedeni", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Görüşme Tarihi.
        /// </summary>
        internal static string OgrenciRehberlikGorusmeleri_mn_GorusmeTarihi {
            get {
                return ResourceManager.GetString("OgrenciRehberlikGorusmeleri_mn_GorusmeTarihi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Görüşülen Kişi.
        /// </summary>
        internal static string OgrenciRehberlikGorusmeleri_mn_GorusulenKisi {
            get {
                return ResourceManager.GetString("OgrenciRehberlikGorusmeleri_mn_GorusulenKisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Liste Al.
        /// </summary>
        internal static string OgrenciRehberlikGorusmeleri_mn_ListeAl {
            get {
                return ResourceManager.GetString("OgrenciRehberlikGorusmeleri_mn_ListeAl", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Rehberlik Görüşmeleri.
        /// </summary>
        internal static string OgrenciRehberlikGorusmeleri_mn_OgrenciGorusmeleri {
            get {
                return ResourceManager.GetString("OgrenciRehberlikGorusmeleri_mn_OgrenciGorusmeleri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bu sayfada olumlu ve olumsuz rehberlik görüşmeleri kayıt edilecektir. Ayrıca Öğrenci Rehberlik Görüşmeleri tablosunda bir görüşme kaydedilecekse işaret mutlaka işaretli olmalıdır. Onaylanmayan kayıtlar öğrencinin rehberlik görüşmeleri bölümünde görünmeyecektir..
        /// </summary>
        internal static string OgrenciRehberlikGorusmeleri_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciRehberlikGorusmeleri_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rehberlik Görüşmeleri.
        /// </summary>
        internal static string OgrenciRehberlikGorusmeleri_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciRehberlikGorusmeleri_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rehberlik Görüşmeleri.
        /// </summary>
        internal static string OgrenciRehberlik_mn {
            get {
                return ResourceManager.GetString("OgrenciRehberlik_mn", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Alerjiler.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_Alerjiler {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_Alerjiler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Asılar.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_Asilar {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_Asilar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to BCG Aşısı.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_BCGAsisi {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_BCGAsisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Besin Alerjileri.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_BesinAlerjileri {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_BesinAlerjileri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Boy.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_Boy {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_Boy", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to &quot;Boy/Kilo&quot; bilgileri 0-36 aylık iğin kafa çevresini de içermektedir..
        /// </summary>
        internal static string OgrenciSaglikBilgisi_BoyKilo {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_BoyKilo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Çıkış.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_Cikis {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_Cikis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Çocuğun Sağlık Durumu.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_CocugunSaglikDurumu {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_CocugunSaglikDurumu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Çocuk Felci Aşısı.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_CocukFelciAsisi {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_CocukFelciAsisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Daha Önce Hastanede Yattı.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_DahaOnceHastanedeYatti {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_DahaOnceHastanedeYatti", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to DBT Aşısı.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_DBTAsisi {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_DBTAsisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Diğer Alerjiler.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_DigerAlerjiler {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_DigerAlerjiler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Diğer Aşılar.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_DigerAsilar {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_DigerAsilar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Diğer Bilgiler.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_DigerBilgiler {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_DigerBilgiler", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Diğer Hastalıklar.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_DigerHastaliklar {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_DigerHastaliklar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Aile Doktoru Adı Soyadı.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_DoktorAdiSoyadi {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_DoktorAdiSoyadi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Aile Doktoru Telefonu.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_DoktorTelefonu {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_DoktorTelefonu", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Geçirdiği Hastalıklar.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_GecirdigiHastaliklar {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_GecirdigiHastaliklar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to İlaç Alerjileri.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_IlacAlerjileri {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_IlacAlerjileri", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kabakulak Aşısı.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_KabakulakHastaligi {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_KabakulakHastaligi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kaydet.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_Kaydet {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_Kaydet", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kilo.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_Kilo {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_Kilo", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to KKK (Kızamık Kızamıkçık Kabakulak) Aşısı.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_KizamikAsisi {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_KizamikAsisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kızamıkçık Hastalığı.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_KizamikcikHastaligi {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_KizamikcikHastaligi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kızamık Hastalığı.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_KizamikHastaligi {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_KizamikHastaligi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Kullandığı İlaçlar.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_KullandigiIlaclar {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_KullandigiIlaclar", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Su Çiçeği Aşısı.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_SuCicegiAsisi {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_SuCicegiAsisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Su Çiçeği Hastalığı.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_SuCicegiHastaligi {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_SuCicegiHastaligi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ölçüm Tarihi.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_Tarih {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_Tarih", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tetanoz Aşısı.
        /// </summary>
        internal static string OgrenciSaglikBilgisi_TetanozAsisi {
            get {
                return ResourceManager.GetString("OgrenciSaglikBilgisi_TetanozAsisi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Seçilen öğrencinin Sağlık Formu&apos;nu görüntüleyebil&#238;rsiniz..
        /// </summary>
        internal static string OgrenciSaglikFormu_rpt_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciSaglikFormu_rpt_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Sağlık Formu.
        /// </summary>
        internal static string OgrenciSaglikFormu_rpt_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciSaglikFormu_rpt_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Öğrenci Sağlık Bilgisi.
        /// </summary>
        internal static string OgrenciSaglik_mn {
            get {
                return ResourceManager.GetString("OgrenciSaglik_mn", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sağlık bilgilerini ve ölçüm değerlerini kaydedebilirsiniz..
        /// </summary>
        internal static string OgrenciSaglik_mn_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciSaglik_mn_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Sağlık Bilgisi.
        /// </summary>
        internal static string OgrenciSaglik_mn_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciSaglik_mn_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Adına Göre.
        /// </summary>
        internal static string OgrenciSecim_AdaGoreAra {
            get {
                return ResourceManager.GetString("OgrenciSecim_AdaGoreAra", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Adı.
        /// </summary>
        internal static string OgrenciSecim_Adi {
            get {
                return ResourceManager.GetString("OgrenciSecim_Adi", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Arşiv.
        /// </summary>
        internal static string OgrenciSecim_all_Arsiv {
            get {
                return ResourceManager.GetString("OgrenciSecim_all_Arsiv", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Arşivlerde Ara.
        /// </summary>
        internal static string OgrenciSecim_all_ArsivlerdeAra {
            get {
                return ResourceManager.GetString("OgrenciSecim_all_ArsivlerdeAra", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ayrılma vb.
        /// </summary>
        internal static string OgrenciSecim_all_Ayrilma {
            get {
                return ResourceManager.GetString("OgrenciSecim_all_Ayrilma", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Normal.
        /// </summary>
        internal static string OgrenciSecim_all_Normal {
            get {
                return ResourceManager.GetString("OgrenciSecim_all_Normal", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Mevcut, geçici,geçmiş ve arşivlenmiş öğrencilerinizi seçebilirsiniz. Ders yılı seçimi ile sınıfa göre listelenen öğrenciler seçili ders yılına göre değişebilecektir. Açıklanan tüm kanallar ile öğrenci araması yapabilirsiniz..
        /// </summary>
        internal static string OgrenciSecim_all_PageDescription {
            get {
                return ResourceManager.GetString("OgrenciSecim_all_PageDescription", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tüm öğrencilerin seçimi.
        /// </summary>
        internal static string OgrenciSecim_all_PageTitle {
            get {
                return ResourceManager.GetString("OgrenciSecim_all_PageTitle", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bütün Ders Yıllarında Ara.
        /// </summary>
        internal static string OgrenciSecim_all_TumDersYillarindaAra {
            get {
                return ResourceManager.GetString("OgrenciSecim_all_TumDersYillarindaAra", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bütün Okullarda Ara.
        /// </summary>
        internal static string OgrenciSecim_all_TumOkullardaAra {
            get {
                return ResourceManager.GetString("OgrenciSecim_all_TumOkullardaAra", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tüm Kategoriler.
        /// </summary>
        internal static string OgrenciSecim_all_Tumunde {
            get {
                return ResourceManager.GetString("OgrenciSecim_all_Tumunde", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Ara.
        /// </summary>
        internal static string OgrenciSecim_AraButon {
            get {
                return ResourceManager.GetString("OgrenciSecim_AraButon", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Başlangıç.
        /// </summary>
        internal static string OgrenciSecim_Baslangic {
            get {
                return ResourceManager.GetString("OgrenciSecim_Baslangic", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Bitiş.
        /// </summary>
        internal static string OgrenciSecim_Bitis {
            get {
                return ResourceManager.GetString("OgrenciSecim_Bitis", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Numaraya Göre.
        /// </summary>
        internal static string OgrenciSecim_NumarayaGoreAra {
            get {
                return ResourceManager.GetString("OgrenciSecim_NumarayaGoreAra", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Seç.
        /// </summary>
        internal static string OgrenciSecim_Sec {
            get {
                return ResourceManager.GetString("OgrenciSecim_Sec", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Aramada istediğiniz sonuçları bulamadıysanız arama sınırını kaldırarak tüm ders yıllarında arama yapabilirsiniz. Aksi durumda lütfen aramak istediğiniz öğrencinin bilgilerini kontrol ediniz..
        /// </summary>
        internal static string OgrenciSecim_sel_CustomSearchMsg {
            get {
                return ResourceManager.GetString("OgrenciSecim_sel_CustomSearchMsg", resourceCulture);
            }
        }
    }
}
