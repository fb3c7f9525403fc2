/*
 * Password change page. On first load, the identity number and current password come from the
 * session. The user types a new password twice or fills both boxes with a generated one. Saving
 * checks the old login, stores the new password through the history-aware KullaniciDAL call,
 * optionally updates the e-mail, clears the session values and returns to the login page.
 * KontrolPasswordsInfo runs before any database read, and the e-mail format is checked before the
 * password is written, so a bad address changes nothing.
 */
using System;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Security.Cryptography;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web
{
    public partial class SifreDegistirme : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // These attributes are set on every request, postbacks included. They give
            // sdpYeniSifreCanli the 6 and 30 length bounds and a flag that is "1" when either
            // new-password box holds non-blank text; spaces alone in both boxes give "0".
            sdpYeniSifreCanli.Attributes["data-min-len"] = 6.ToString();
            sdpYeniSifreCanli.Attributes["data-max-len"] = 30.ToString();
            string yeni = (text_yenisifre.Text ?? string.Empty).Trim();
            string yeniTekrar = (text_yenisifretekrar.Text ?? string.Empty).Trim();
            sdpYeniSifreCanli.Attributes["data-server-yeni-sifre-dolu"] = (yeni.Length > 0 || yeniTekrar.Length > 0) ? "1" : "0";
            try
            {
                text_yenisifre.Attributes["autocomplete"] = "new-password";
                text_yenisifretekrar.Attributes["autocomplete"] = "new-password";
            }
            catch
            {
            }

            // Prefill happens only on the first load. If a session value or the e-mail row is
            // missing, the exception is swallowed, and the fields after the failing step stay
            // empty.
            if (!IsPostBack)
            {
                try
                {
                    text_tc.Text = Session["tcKimlik"].ToString();
                    text_eskisifre.Text = Session["passWord"].ToString();
                    text_eposta.Text = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                        "SELECT ePosta FROM GNL_Kisiler WHERE TCKimlikNo = " + SayisalSorguDegeri(System.Web.HttpContext.Current.Session["tcKimlik"]?.ToString())).Tables[0].Rows[0][0].ToString();
                }
                catch
                {
                }
            }

        }

        /// <summary>
        /// Putting the same generated value in both boxes lets the match check pass, while
        /// SifrePolitikasi still validates it on save.
        /// </summary>
        protected void RastgeleSifreBButton_Click(object sender, EventArgs e)
        {
            string yeni = RastgeleSifre.Uret();
            text_yenisifre.Text = yeni;
            text_yenisifretekrar.Text = yeni;
        }

        protected void Button_Save_Click(object sender, EventArgs e)
        {
            if (KontrolPasswordsInfo())
            {
                try
                {
                    string tc = text_tc.Text;
                    string eskiSifre = text_eskisifre.Text;
                    string yeniSifre = text_yenisifre.Text;
                    string eposta = text_eposta.Text;

                    KullaniciDAL kullaniciDAL = new KullaniciDAL();
                    int alriniaKodu = 0;
                    // The ALRINIAKodu of the user whose name equals the identity number is passed
                    // to the login lookup; with no row it stays 0.
                    DataSet kullaniciAlriniaKoduSonuc = kullaniciDAL.FindKullaniciAlriniaKodu_ByKullaniciAdi(tc);

                    if (kullaniciAlriniaKoduSonuc.Tables[0].Rows.Count > 0)
                    {
                        alriniaKodu = Convert.ToInt32(kullaniciAlriniaKoduSonuc.Tables[0].Rows[0]["ALRINIAKodu"].ToString());
                    }

                    string kodu = "";
                    // Looks the user up with the old password. Any exception in this block, such
                    // as no GNL_Kisiler row for the identity number, ends in the generic error
                    // message.
                    Kullanici k = (Kullanici)new SystemUserDAL().findForLoginByTcKimlikNo(alriniaKodu, tc, eskiSifre, out kodu);

                    DataSet kisi = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM GNL_Kisiler gki WHERE gki.TCKimlikNo = " + SayisalSorguDegeri(tc));

                    // The user's ID is replaced with the first column of the matching GNL_Kisiler
                    // row, and the password is saved under that id.
                    k.ID = kisi.Tables[0].Rows[0][0].ToString();

                    string epostaNorm = (eposta ?? string.Empty).Trim();
                    // A blank e-mail is allowed and means no change. A non-blank one must pass
                    // KontrolEmail before anything is written.
                    if (epostaNorm.Length > 0 && !KontrolEmail(epostaNorm))
                    {
                        new bMessageBox(this).showMessage("Geçersiz e-posta adresi. Lütfen düzeltin veya alanı boş bırakın.");
                        return;
                    }

                    int updateSonuc = kullaniciDAL.SaveSifreWithHistory(k.ID, yeniSifre);

                    // A negative result signals that the history check rejected the password, and
                    // nothing further is changed.
                    if (updateSonuc < 0)
                    {
                        new bMessageBox(this).showMessage("Yeni şifre mevcut şifreniz veya son kullandığınız 3 şifreden biri ile aynı olamaz.");
                        return;
                    }

                    // Only after a successful save is the forced-change flag cleared and the
                    // e-mail updated.
                    kullaniciDAL.SifreDegistirmeZorunluTemizle(k.ID);

                    if (epostaNorm.Length > 0)
                    {
                        new KisiDAL().UpdateEposta(epostaNorm, kisi.Tables[0].Rows[0][0].ToString());
                    }

                    // Removing the stored credentials and the redirect key makes the user log in
                    // again with the new password.
                    Session.Remove("tcKimlik");
                    Session.Remove("passWord");
                    Session[SifreDegistirmeYonlendirme.OturumAnahtari] = null;
                    RedirectPage("Login.aspx");
                }
                catch
                {
                    new bMessageBox(this).showMessage("Hata.");
                }
            }
        }

        /// <summary>
        /// Same digit-only rule as in EmailGiris: only a non-empty run of ASCII digits is returned
        /// unchanged, and anything else becomes NULL; for example, "12a" gives "NULL".
        /// </summary>
        private static string SayisalSorguDegeri(string deger)
        {
            if (string.IsNullOrEmpty(deger))
            {
                return "NULL";
            }

            foreach (char ch in deger)
            {
                if (ch < '0' || ch > '9')
                {
                    return "NULL";
                }
            }

            return deger;
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, each with its own message.
        /// Placeholder texts such as "TC Kimlik No" count as empty. The old and new passwords must
        /// differ before SifrePolitikasi is consulted.
        /// </summary>
        private bool KontrolPasswordsInfo()
        {
            string tc = text_tc.Text;
            string eskisifre = text_eskisifre.Text;
            string yenisifre = text_yenisifre.Text;
            string yenisifretekrar = text_yenisifretekrar.Text;

            if (string.IsNullOrEmpty(tc) || tc == "TC Kimlik No")
            {
                new bMessageBox(this).showMessage("Lütfen TC Kimlik No bilgilerini giriniz.");
                return false;
            }

            if (string.IsNullOrEmpty(eskisifre) || eskisifre == "Eski Şifreniz")
            {
                new bMessageBox(this).showMessage("Lütfen eski şifre bilgilerini giriniz.");
                return false;
            }

            if (string.IsNullOrEmpty(yenisifre) || yenisifre == "Yeni Şifreniz")
            {
                new bMessageBox(this).showMessage("Lütfen yeni şifre bilgilerini giriniz.");
                return false;
            }

            if (string.IsNullOrEmpty(yenisifretekrar) || yenisifretekrar == "Yeni Şifreniz Tekrar")
            {
                new bMessageBox(this).showMessage("Lütfen yeni şifre bilgilerini tekrar giriniz.");
                return false;
            }

            if (yenisifre != yenisifretekrar)
            {
                new bMessageBox(this).showMessage("Lütfen yeni şifre bilgilerinizi tekrar kontrol ediniz.");
                return false;
            }

            if (eskisifre == yenisifre)
            {
                new bMessageBox(this).showMessage("Lütfen yeni bir şifre belirleyiniz.");
                return false;
            }

            string sifreHata;
            if (!SifrePolitikasi.GecerliMi(yenisifre, out sifreHata))
            {
                new bMessageBox(this).showMessage(sifreHata);
                return false;
            }

            return true;
        }

        private bool KontrolEmail(string eposta)
        {

            System.Text.RegularExpressions.Regex reMail = new System.Text.RegularExpressions.Regex(
                             @"^[a-zA-Z0-9_\-\.]+@[a-zA-Z0-9_\-\.]+\.[a-zA-Z]{2,}$"
                            );

            if (!reMail.IsMatch(eposta))
            {
                return false;
            }
            return true;
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }


        public override string PageDescription()
        {
            return "";
        }
    }
}
