using System;
using System.Data;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.Cryptography;
using CyteTra.GNL.Security.User;

namespace CyteTra.GNL.Web
{
    /// <summary>
    /// Öğrencinin velisi olmayan (veli bilgisi eksik) öğrenciler için giriş
    /// sonrası veli bilgi toplama sayfası.
    /// KVKK kapsamında aydınlatma metni gösterilir ve açık rıza alınır.
    /// </summary>
    public partial class VeliBilgiTamamlama : Page
    {
        /// <summary>
        /// KVKK aydınlatma metni (sayfada gösterilir, TEXT).
        /// </summary>
        private const string KVKK_METNI =
            "6698 sayılı Kişisel Verilerin Korunması Kanunu (\"KVKK\") uyarınca, " +
            "veri sorumlusu sıfatıyla okulumuz tarafından aşağıdaki bilgilendirme yapılmaktadır.\n\n" +
            "İşlenen kişisel veriler: Velinin adı, soyadı, T.C. kimlik numarası, cep telefonu " +
            "numarası, e-posta adresi ve öğrenciye yakınlık derecesi.\n\n" +
            "İşleme amaçları: Öğrencinin eğitim ve öğretim süreçlerinin yürütülmesi, veli ile " +
            "iletişim kurulması, devamsızlık, sınav, sağlık ve acil durum bildirimlerinin " +
            "yapılması, mevzuattan doğan yükümlülüklerin yerine getirilmesi.\n\n" +
            "Hukuki sebep: KVKK m.5/2 kapsamında kanunlarda açıkça öngörülmesi ve sözleşmenin " +
            "ifası için gerekli olması; bunun dışında kalan işlemler için açık rızanız.\n\n" +
            "Aktarım: Veriler, mevzuatın zorunlu kıldığı hâller dışında üçüncü kişilerle " +
            "paylaşılmaz; Millî Eğitim Bakanlığı sistemlerine yalnızca mevzuat gereği aktarılır.\n\n" +
            "Saklama süresi: İlgili mevzuatta öngörülen süreler boyunca saklanır, sürenin sonunda " +
            "silinir veya anonim hâle getirilir.\n\n" +
            "Haklarınız: KVKK m.11 uyarınca kişisel verilerinize erişme, düzeltilmesini veya " +
            "silinmesini isteme ve işlemeye itiraz etme haklarına sahipsiniz. Taleplerinizi " +
            "okul yönetimine yazılı olarak iletebilirsiniz.\n\n" +
            "Bu formu gönderdiğinizde, yukarıda belirtilen kişisel verilerin işlenmesine açık rıza " +
            "vermiş olursunuz.";

        private const string KVKK_METIN_SURUMU = "1";
        private const string KVKK_KAYNAK = "VeliBilgiTamamlama";

        /// <summary>Telefon ülke kodu varsayılanı (+90).</summary>
        private const string VARSAYILAN_ULKE_KODU = "90";

        /// <summary>Telefon alan kodu uzunluğu (ör. 532).</summary>
        private const int ALAN_KODU_UZUNLUK = 3;

        /// <summary>Yakınlık derecesi seçenekleri (anne/baba/aile bireyi/vasi).</summary>
        private static readonly YakinTurleri[] YAKINLIK_SECENEKLERI = new YakinTurleri[]
        {
            YakinTurleri.Anne,
            YakinTurleri.Baba,
            YakinTurleri.Nine, // was YakinTurleri.Anneanne
            YakinTurleri.Dede,
            YakinTurleri.Babaanne,
            YakinTurleri.Buyukbaba,
            YakinTurleri.Teyze,
            YakinTurleri.Hala,
            YakinTurleri.Amca,
            YakinTurleri.Dayi,
            YakinTurleri.Yenge,
            YakinTurleri.Diger
        };

        #region Properties

        /// <summary>Giriş yapmış kullanıcı.</summary>
        private SystemUser CurrentUser
        {
            get { return Session[SystemUser.SESSIONUSERKEY] as SystemUser; }
        }

        /// <summary>Giriş yapmış öğrencinin KişiID'si.</summary>
        private string OgrenciID
        {
            get
            {
                SystemUser user = CurrentUser;
                if (user == null || user.Kullanici == null)
                    return null;
                return user.Kullanici.ID;
            }
        }

        #endregion

        #region Page Events

        /// <summary>
        /// Sayfa yüklendiğinde çalışır.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            string ogrenciID = OgrenciID;
            if (string.IsNullOrEmpty(ogrenciID))
            {
                Response.Redirect("~/Login.aspx", true);
                return;
            }

            if (!IsPostBack)
            {
                VeliBilgiTamamlamaDAL dal = new VeliBilgiTamamlamaDAL();

                // Daha önce sorulmuşsa veya zaten veli bilgisi
                // doluysa bu sayfayı tekrar gösterme.
                if (dal.DahaOnceSorulduMu(ogrenciID) || dal.VelisiVarMi(ogrenciID))
                {
                    AnaSayfayaGit();
                    return;
                }

                ltrKvkkMetni.Text = HttpUtility.HtmlEncode(KVKK_METNI);
                YakinlikDoldur();
            }
        }

        #endregion

        #region Init & Fill

        /// <summary>
        /// Yakınlık derecesi combo'sunu doldurur.
        /// </summary>
        private void YakinlikDoldur()
        {
            ddlYakinlik.Items.Clear();
            for (int i = 0; i < YAKINLIK_SECENEKLERI.Length; i++)
            {
                YakinTurleri tur = YAKINLIK_SECENEKLERI[i];
                ddlYakinlik.Items.Add(new ListItem(YakinlikAdi(tur), ((int)tur).ToString()));
            }
        }

        /// <summary>
        /// Sabit yakınlık derecesinin Türkçe adı.
        /// </summary>
        private static string YakinlikAdi(YakinTurleri tur)
        {
            switch (tur)
            {
                case YakinTurleri.Anne:
                    return "Anne";
                case YakinTurleri.Baba:
                    return "Baba";
                case YakinTurleri.Nine: // was YakinTurleri.Anneanne
                    return "Anneanne";
                case YakinTurleri.Dede:
                    return "Dede";
                case YakinTurleri.Babaanne:
                    return "Babaanne";
                case YakinTurleri.Buyukbaba:
                    return "Büyükbaba";
                case YakinTurleri.Teyze:
                    return "Teyze";
                case YakinTurleri.Hala:
                    return "Hala";
                case YakinTurleri.Amca:
                    return "Amca";
                case YakinTurleri.Dayi:
                    return "Dayı";
                case YakinTurleri.Yenge:
                    return "Yenge";
                case YakinTurleri.Diger:
                default:
                    return "Diğer (vasi vb.)";
            }
        }

        /// <summary>
        /// Yakınlık derecesinden cinsiyet türetir (Anne/hala/anneanne... → Kadın).
        /// </summary>
        private static Cinsiyetler CinsiyetBul(YakinTurleri tur)
        {
            switch (tur)
            {
                case YakinTurleri.Anne:
                case YakinTurleri.Nine: // was YakinTurleri.Anneanne
                case YakinTurleri.Babaanne:
                case YakinTurleri.Teyze:
                case YakinTurleri.Hala:
                case YakinTurleri.Yenge:
                    return Cinsiyetler.Kiz; // was Cinsiyetler.Kadin
                default:
                    return Cinsiyetler.Erkek;
            }
        }

        #endregion

        #region Buttons

        /// <summary>
        /// "Daha sonra hatırlat" — veli bilgisi kaydetmeden, tercihi kaydedip ana sayfaya döner.
        /// </summary>
        protected void btnDahaSonra_Click(object sender, EventArgs e)
        {
            string ogrenciID = OgrenciID;
            if (string.IsNullOrEmpty(ogrenciID))
            {
                Response.Redirect("~/Login.aspx", true);
                return;
            }

            try
            {
                VeliBilgiTamamlamaDAL dal = new VeliBilgiTamamlamaDAL();
                dal.IstemKaydet(ogrenciID, 0, IstemciIP()); // 0 = DahaSonra
            }
            catch
            {
                // Tercih kaydedilemese bile kullanıcı ana sayfaya bırakılır.
            }

            AnaSayfayaGit();
        }

        /// <summary>
        /// "Bilgileri kaydet" — öğrencinin velisi olmayan bilgileri veli kaydı olarak
        /// kişi havuzuna ekler (mevcut TCKimlikNo varsa bağlar), veli kullanıcı hesabı
        /// açar, KVKK rızasını kaydeder.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            string ogrenciID = OgrenciID;
            if (string.IsNullOrEmpty(ogrenciID))
            {
                Response.Redirect("~/Login.aspx", true);
                return;
            }

            string tcKimlikNo = Kirp(txtTcKimlikNo.Text);
            string adi = Kirp(txtAdi.Text);
            string soyadi = Kirp(txtSoyadi.Text);
            string ePosta = Kirp(txtEposta.Text);
            string cep = CepNormalize(txtCepTelefonu.Text);

            string hata = Dogrula(tcKimlikNo, adi, soyadi, ePosta, cep);
            if (hata != null)
            {
                HataGoster(hata);
                return;
            }

            try
            {
                Kaydet(ogrenciID, tcKimlikNo, adi, soyadi, ePosta, cep);
            }
            catch (Exception)
            {
                HataGoster("Veli bilgileri kaydedilemedi. Lütfen bilgileri kontrol edip tekrar deneyiniz.");
                return;
            }

            AnaSayfayaGit();
        }

        #endregion

        #region Validation

        /// <summary>
        /// Form alanlarını doğrular. Hata varsa açıklama, geçerliyse null döner.
        /// </summary>
        private string Dogrula(string tcKimlikNo, string adi, string soyadi, string ePosta, string cep)
        {
            if (!chkKvkkOnay.Checked)
                return "Veli bilgilerini kaydedebilmek için KVKK aydınlatma metnini onaylamanız gerekmektedir.";

            if (!TcGecerliMi(tcKimlikNo))
                return "TC Kimlik No 11 haneli ve rakamlardan oluşmalıdır.";

            if (tcKimlikNo == OgrenciTcKimlikNo())
                return "Veli olarak kendi TC Kimlik numaranızı giremezsiniz.";

            if (adi.Length == 0)
                return "Veli adı boş bırakılamaz.";

            if (soyadi.Length == 0)
                return "Veli soyadı boş bırakılamaz.";

            if (ePosta.Length == 0)
                return "E-posta adresi boş bırakılamaz.";
            if (!EpostaGecerliMi(ePosta))
                return "Geçersiz e-posta adresi giriniz.";

            if (cep.Length == 0)
                return "Cep telefonu eksik veya hatalı. 5 ile başlayan 10 haneli numara giriniz. " +
                       "Örnek: +90 (532) 123 45 67";

            return null;
        }

        #endregion

        #region Save

        /// <summary>
        /// Veli kaydı, cep telefonu ve veli kullanıcı hesabını tek transaction içinde kaydeder,
        /// ardından KVKK rızasını ve istem durumunu kaydeder.
        /// </summary>
        private void Kaydet(string ogrenciID, string tcKimlikNo, string adi, string soyadi, string ePosta, string cep)
        {
            VeliBilgiTamamlamaDAL dal = new VeliBilgiTamamlamaDAL();

            long tc = long.Parse(tcKimlikNo);

            // TC ile daha önce kaydedilmiş kişi var mı?
            string mevcutKisiID = dal.FindKisiIDByTCKimlikNo(tc);

            OgrenciYakini yakin = new OgrenciYakini();
            yakin.YakinID = (mevcutKisiID != null) ? mevcutKisiID : string.Empty;
            yakin.OgrenciID = ogrenciID;
            yakin.Adi = adi;
            yakin.Soyadi = soyadi;
            yakin.TCKimlikNo = tc;
            yakin.ePosta = ePosta;
            yakin.YakinTuru = (YakinTurleri)Convert.ToInt32(ddlYakinlik.SelectedValue);
            yakin.Cinsiyeti = CinsiyetBul(yakin.YakinTuru);
            yakin.Veli = true;
            yakin.VelayetSahibi = true;
            yakin.BilgiGorsun = true;
            yakin.Uvey = false;
            yakin.Borclu = false;
            yakin.AyniOkulda = false;

            System.Data.Common.DbTransaction transaction = new DAL().getTransaction();
            try
            {
                yakin.ID = new OgrenciYakiniDAL().save(yakin, transaction);

                // Cep telefonu (irtibat numarası) — ilgili kişi havuzuna kaydedilir.
                CepTelefonuKaydet(yakin.YakinID, cep, transaction);

                // Veli kullanıcı hesabı (kişinin hesabı yoksa açılır).
                VeliKullanicisiOlustur(yakin, tcKimlikNo, dal.FindOkulIDByKisiID(ogrenciID), transaction);

                transaction.Commit();
            }
            catch
            {
                transaction.Rollback();
                throw;
            }

            // KVKK rızası ve istem durumu transaction dışında kaydedilir.
            string ip = IstemciIP();
            try
            {
                dal.KvkkOnayKaydet(ogrenciID, KVKK_KAYNAK, KVKK_METIN_SURUMU, ip);
            }
            catch
            {
                // Rıza logu yazılamasa bile veli bilgileri kaydedildi; sayfa akarak devam eder.
            }

            try
            {
                dal.IstemKaydet(ogrenciID, 1, ip); // 1 = Tamamlandi
            }
            catch
            {
            }
        }

        /// <summary>
        /// Veli cep telefonunu ilgili kişi havuzuna (KisiTelefon, irtibat numarası) ekler.
        /// </summary>
        /// <param name="cep">+90 olmadan 10 hane, ör. 5321234567</param>
        private static void CepTelefonuKaydet(string veliKisiID, string cep, System.Data.Common.DbTransaction transaction)
        {
            KisiTelefon telefon = new KisiTelefon();
            telefon.KisiID = veliKisiID;
            telefon.TelefonTuru = KisiTelefonTurleri.CepTelefon; // was KisiTelefonTurleri.Cep
            telefon.UlkeKodu = VARSAYILAN_ULKE_KODU;
            telefon.AlanKodu = cep.Substring(0, ALAN_KODU_UZUNLUK);
            telefon.TelefonNo = cep.Substring(ALAN_KODU_UZUNLUK);
            telefon.Irtibat = true;

            telefon.ID = new KisiTelefonDAL().save(telefon, transaction);
        }

        /// <summary>
        /// Veli kullanıcı hesabı oluşturur (veli rolüyle).
        /// Eğer kişinin zaten bir kullanıcı hesabı varsa dokunulmaz.
        /// </summary>
        private void VeliKullanicisiOlustur(OgrenciYakini yakin, string tcKimlikNo, string okulID, System.Data.Common.DbTransaction transaction)
        {
            string kisiID = yakin.YakinID;

            KullaniciDAL kullaniciDal = new KullaniciDAL();

            // Zaten kullanıcı adı olan bir hesap varsa dokunma; çift hesap açma.
            DataRow mevcut = kullaniciDal.getByID(kisiID, transaction);
            if (mevcut != null && mevcut["KullaniciAdi"] != DBNull.Value
                && mevcut["KullaniciAdi"].ToString().Trim().Length > 0)
                return;

            Kullanici kullanici = new Kullanici();
            kullanici.ID = kisiID;
            kullanici.Adi = yakin.Adi;
            kullanici.Soyadi = yakin.Soyadi;
            kullanici.TCKimlikNo = yakin.TCKimlikNo;
            kullanici.Cinsiyeti = yakin.Cinsiyeti;
            kullanici.ePosta = yakin.ePosta;
            kullanici.Yasamiyor = false;
            kullanici.KurumID = CurrentUser.Kullanici.KurumID;

            kullanici.KullaniciAdi = tcKimlikNo;
            kullanici.Sifre = IlkSifre.Uret(tcKimlikNo);
            kullanici.SifreSurekliGecerli = true;
            kullanici.Aktif = true;
            kullanici.OkulID = (okulID != null) ? okulID : string.Empty;

            kullanici.Rolleri = new System.Collections.Generic.List<Rol>();
            kullanici.Rolleri.Add(Rol.Yakin); // was Rol.Veli

            kullaniciDal.save(kullanici, transaction);
        }

        #endregion

        #region Navigation & Helpers

        /// <summary>
        /// Ana sayfaya yönlendirir.
        /// </summary>
        private void AnaSayfayaGit()
        {
            Response.Redirect(FormsAuthentication.DefaultUrl, true);
        }

        /// <summary>
        /// Ekranda hata mesajı gösterir.
        /// </summary>
        private void HataGoster(string mesaj)
        {
            ltrHata.Text = HttpUtility.HtmlEncode(mesaj);
            pnlHata.Visible = true;
        }

        /// <summary>
        /// Giriş yapmış öğrencinin TC kimlik no'su.
        /// </summary>
        private string OgrenciTcKimlikNo()
        {
            SystemUser user = CurrentUser;
            if (user == null || user.Kullanici == null)
                return null;
            return user.Kullanici.TCKimlikNo.ToString();
        }

        /// <summary>
        /// Baş ve sondaki boşlukları temizler; null ise boş string döner.
        /// </summary>
        private static string Kirp(string deger)
        {
            return (deger == null) ? string.Empty : deger.Trim();
        }

        /// <summary>
        /// Cep No girdisini normalize eder: '+90', '0', boşluk/tire ayırıcılarını atar,
        /// yalnız rakam kalır. Sonuç '5xxxxxxxxx' biçiminde 10 hane değilse boş string döner.
        /// </summary>
        private static string CepNormalize(string ham)
        {
            string rakamlar = SadeceRakam(ham);

            // Başındaki '+90' varsa at (12 hane 90XXXXXXXXXX)
            if (rakamlar.Length > 10 && rakamlar.StartsWith(VARSAYILAN_ULKE_KODU))
                rakamlar = rakamlar.Substring(2);

            // Başındaki '0' varsa at (11 hane 0XXXXXXXXXX)
            if (rakamlar.Length == 11 && rakamlar.StartsWith("0"))
                rakamlar = rakamlar.Substring(1);

            if (rakamlar.Length != 10)
                return string.Empty;

            // Türk cep hattı 5 ile başlar.
            if (!rakamlar.StartsWith("5"))
                return string.Empty;

            return rakamlar;
        }

        /// <summary>
        /// Bir dizgede yalnız sayısal karakterleri bırakır.
        /// </summary>
        private static string SadeceRakam(string deger)
        {
            if (deger == null)
                return string.Empty;

            StringBuilder sonuc = new StringBuilder();
            for (int i = 0; i < deger.Length; i++)
            {
                if (char.IsDigit(deger[i]))
                    sonuc.Append(deger[i]);
            }
            return sonuc.ToString();
        }

        /// <summary>
        /// Basit TC Kimlik No format kontrolü: 11 hane, rakam içermeli, ilk hane 0 olmamalı.
        /// </summary>
        private static bool TcGecerliMi(string tcKimlikNo)
        {
            if (tcKimlikNo == null || tcKimlikNo.Length != 11)
                return false;

            for (int i = 0; i < tcKimlikNo.Length; i++)
            {
                if (!char.IsDigit(tcKimlikNo[i]))
                    return false;
            }

            return tcKimlikNo[0] != '0';
        }

        /// <summary>
        /// E-posta format kontrolü (sade, uçtan uca).
        /// </summary>
        private static bool EpostaGecerliMi(string ePosta)
        {
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(
                @"^[a-zA-Z0-9_\-\.]+@[a-zA-Z0-9_\-\.]+\.[a-zA-Z]{2,}$");
            return regex.IsMatch(ePosta);
        }

        /// <summary>
        /// İstemci IP'sini (varsa ters proxy üzerinden) döner.
        /// </summary>
        private static string IstemciIP()
        {
            if (HttpContext.Current == null)
                return string.Empty;

            string forwarded = HttpContext.Current.Request.ServerVariables["HTTP_X_FORWARDED_FOR"];
            if (!string.IsNullOrEmpty(forwarded) && forwarded.Trim().Length > 0)
            {
                int virgul = forwarded.IndexOf(',');
                return (virgul > 0) ? forwarded.Substring(0, virgul).Trim() : forwarded.Trim();
            }

            return HttpContext.Current.Request.UserHostAddress;
        }

        #endregion
    }
}
