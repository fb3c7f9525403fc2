/*
 * Builds the signed-in user's info panel. On first load, Page_Load fills in the name, a masked
 * user name, the role list, the class and number or a daily card count, the version label, the
 * photo, and notification links for homework, messages, appointments and counselling sessions,
 * choosing each by the user's roles. A tab strip switches a RadMultiPage between the profile view
 * and the password form, and the pw query string opens the form directly.
 * RastgeleSifreBButton_Click fills both password boxes with a generated password, and
 * changePasswordBtn_Click checks the old password, the confirmation and the password policy before
 * saving through KullaniciDAL. Save results are reported by alert scripts that also close the
 * window.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.net.dravitor.ws;
using CyteTra.GNL.Security.Cryptography;
using CyteTra.GNL.Security.User;
using CyteTra.RHB.Data;
using CyteTra.TPL.Data;
using CyteTra.MSG.Data;
using Telerik.Web.UI;

public partial class Component_KullaniciBilgi : MainUserControl
{
    /// <summary>
    /// Everything below runs only on the first request; postbacks keep control state, and the click
    /// handlers below act on it.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // Both tab headers start hidden, and their texts are filled from resources further
            // down.
            profileTab.Visible = false;
            passwordTab.Visible = false;

            // Any value of pw, even an empty one, opens the password tab (index 1) instead of the
            // default profile tab.
            if (Request.QueryString["pw"] != null)
            {
                tabStript.Tabs[1].Selected = true;
                RadMultiPage1.SelectedIndex = 1;
            }

            // Students, and users whose only role is Yakin, see the class code and number; all
            // other users see the card-passage count instead.
            if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogrenci) || (CurrentUser.Kullanici.Rolleri.Count == 1 && CurrentUser.Kullanici.Rolleri.Contains(Rol.Yakin))) // was Rol.Parents
            {
                TopKisiSayiLbl.Text = "";
                bLabel_OgrenciSubeNo_Text.Visible = bLabel_OgrenciSubeNo.Visible = true;
                try
                {
                    // Each ID value passes through SqlLiteral before it is placed inside quotes in
                    // the SQL text.
                    StringBuilder sb = new StringBuilder();

                    sb.AppendLine("SELECT  SinifKodu + ' - ' + CONVERT(NVARCHAR(10),Numarasi) AS SinifNo");
                    sb.AppendLine("FROM    GNL_OgrenciSeviyeleri OS");
                    sb.AppendLine("        INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID");
                    sb.AppendLine("        INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
                    sb.AppendLine("        INNER JOIN GNL_Okullar OK ON OK.OkulID = DY.OkulID");
                    sb.AppendLine("        INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OkulID = OK.OkulID");
                    sb.AppendLine("                                                   AND OOB.OgrenciID = OS.OgrenciID");
                    sb.AppendLine("WHERE   DY.DersYiliID = '" + SqlLiteral(CurrentUser.DersYiliID) + "'");
                    sb.AppendLine("        AND OOB.OgrenciID = '" + SqlLiteral(CurrentUser.AktifOgrenciID) + "'");

                    DataSet SinifBilgi= new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sb.ToString());
                    // Rows[0] throws when the student has no level row for the current year, and
                    // the catch below then hides the class label pair.
                    bLabel_OgrenciSubeNo.Text = SinifBilgi.Tables[0].Rows[0]["SinifNo"].ToString();
                }
                catch
                {
                    bLabel_OgrenciSubeNo_Text.Visible = bLabel_OgrenciSubeNo.Visible = false;

                }
            }
            else
            {
                string toplam = "0";
                // Counts distinct card numbers whose use time falls in the 24 hours before the
                // database server's current time, not since midnight.
                toplam = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT COUNT(DISTINCT ( KartNumarasi )) as topSayi FROM KGS_Hareketler WHERE CAST(KullanimZamani AS DATETIME) > DATEADD(day, -1, GETDATE())").Tables[0].Rows[0]["topSayi"].ToString();

                // A count of "0" leaves the label empty, so the text appears only when at least
                // one card was used.
                if (toplam == "0")
                { TopKisiSayiLbl.Text = ""; }
                else
                { TopKisiSayiLbl.Text = "Bugün kart ile geçen kişi sayısı:  " + toplam; }
            }


            // The current user is cast to Kisi here and further down, so the code expects the
            // logged-in user to always be a Kisi.
            lbAdiSoyadi.Text = ((Kisi)CurrentUser.Kullanici).Adi + " " + ((Kisi)CurrentUser.Kullanici).Soyadi;
            // Shows the first two characters and the two at positions 9–10 around a fixed mask;
            // names shorter than 11 characters make Substring throw.
            lbKullaniciAdi.Text = CurrentUser.Kullanici.KullaniciAdi.Substring(0, 2) + "*******" + CurrentUser.Kullanici.KullaniciAdi.Substring(9, 2);
            lbYetki.Text = getRolesToString(CurrentUser.Kullanici.Rolleri);


            // Reads the highest VersiyonNo and shows its first five characters, so the value needs
            // at least five characters.
            DataSet myversiyon = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT TOP 1 VersiyonNo FROM GNL_Versiyonlar ORDER BY VersiyonNo desc");
            lblVersiyon.Text = myversiyon.Tables[0].Rows[0]["VersiyonNo"].ToString().Substring(0, 5);
            lblVersiyon.NavigateUrl = "javascript:;";
            // The real target goes in the custom link attribute and the title in rel, while
            // NavigateUrl stays "javascript:;", so client script opens the page; the homework,
            // message and appointment links follow the same pattern.
            lblVersiyon.Attributes.Add("link", "../_Versiyon/_Versiyon.pdf");
            lblVersiyon.Attributes.Add("rel", lblVersiyon.Text);
            // Users outside Sistem_ADMIN (checked here by role name) get the version label hidden,
            // and the thread principal is replaced with a SystemUser built from their user name
            // and ALRINIAKodu.
            if (!CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())) // was Rol.MasterAdmin
            {
                lblVersiyon.Visible = lblVersiyonText.Visible = false;
                Thread.CurrentPrincipal = new SystemUser(CurrentUser.Kullanici.KullaniciAdi, "12345", CurrentUser.ALRINIAKodu);
                SystemUser u = (SystemUser)Thread.CurrentPrincipal;
            }

            // Loads the photo of the current user by UserID into the Fotograf1 control.
            Fotograf1.EntityID = CurrentUser.UserID;
            Fotograf1.Enabled = true;
            Fotograf1.ShowPhoto();

            profileTab.Text = ResourceManager.getResourceValue("UserProfile_Profile");
            passwordTab.Text = ResourceManager.getResourceValue("UserProfile_ChangePassword");
            if (Request.QueryString["pw"] == null)
            {
                tabStript.Tabs[0].Selected = true;
            }

            oldPasswordCvd.ErrorMessage = ResourceManager.getResourceValue("");

            hypOdev.Visible = false;
            // Homework reminders apply to students and Yakin users; for a Yakin user the count is
            // taken for the student found through OgrenciYakiniDAL.
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci) || CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Parents
            {
                string userID = ((Kisi)CurrentUser.Kullanici).ID;

                if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Parents
                {
                    OgrenciYakiniDAL ogrenciYakiniDAL = new OgrenciYakiniDAL();
                    userID = ogrenciYakiniDAL.findByOgrenciID(((Kisi)CurrentUser.Kullanici).ID);
                }
                // Counts pending homework for the chosen student in the current EgitimYili; the
                // link stays hidden unless the count is positive.
                int toplam = new OgrenciOdevleriDAL().GetOgrenciBekleyenOdevSayisiUseOgrenciIdEgitimYili(userID, CurrentUser.EgitimYili);

                if (toplam > 0)
                {
                    hypOdev.Visible = true;

                    // The resource string is a format with two slots: the icon URL resolved under
                    // the current theme, and the count.
                    hypOdev.Text = string.Format(ResourceManager.getResourceValue("UserInfo_OdevLink")
                     , Page.ResolveClientUrl("~/App_Themes/" + Page.Theme + "/images/icons/email_blink.gif"), toplam.ToString()
                     );
                    hypOdev.NavigateUrl = "javascript:;";
                    hypOdev.Attributes.Add("link", "../_OGR/OGROdevlerim_dt_new.aspx");
                    hypOdev.Attributes.Add("rel", "Ödevlerim");
                }

            }

            // The message count is read from the first row as text and parsed; a missing row or a
            // non-numeric value throws.
            var dsMessage = new GelenMesajlarDAL().GetYeniMesajSayisi(((Kisi)CurrentUser.Kullanici).ID, CurrentUser.DersYiliID);
            if (Convert.ToInt32(dsMessage.Tables[0].Rows[0]["MesajSayisi"].ToString()) > 0)
            {
                hypMessage.Visible = true;

                hypMessage.Text = string.Format(ResourceManager.getResourceValue("UserInfo_MsjLink")
                 , Page.ResolveClientUrl("~/App_Themes/" + Page.Theme + "/images/icons/email_blink.gif"), dsMessage.Tables[0].Rows[0]["MesajSayisi"].ToString()
                 );
                hypMessage.NavigateUrl = "javascript:;";
                hypMessage.Attributes.Add("link", "../_GNL/_Mesajlar/GelenMesajlar_mn.aspx");
                hypMessage.Attributes.Add("rel", "Gelen Mesaj");
            }

            int toplantiSayisi = 0; ;
            // Admins see every unapproved appointment from now on. Teachers see only their own,
            // and because of the else-if, the admin branch wins for users who have both roles.
            if (CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())) // was Rol.MasterAdmin
            {
                dsMessage = new VeliRandevuDAL().findByTarihOnay(false, DateTime.Now);
                if (dsMessage.Tables[0].Rows.Count > 0)
                {
                    toplantiSayisi = dsMessage.Tables[0].Rows.Count;
                    hypToplanti.Visible = true;
                    hypToplanti.Text = string.Format(ResourceManager.getResourceValue("UserInfo_ToplantiLink")
                     , Page.ResolveClientUrl("~/App_Themes/" + Page.Theme + "/images/icons/warning.gif"), toplantiSayisi.ToString()
                     );
                    hypToplanti.NavigateUrl = "javascript:;";
                    hypToplanti.Attributes.Add("link", "../_TPL/VeliRandevu/RandevuTakip_onay.aspx");
                    hypToplanti.Attributes.Add("rel", "Randevular");
                }
            }
            else if (CurrentUser.IsInRole(Rol.Ogretmen.ToString())) // was Rol.Teacher
            {
                // Same display as the admin branch, but the query is filtered by the teacher's
                // UserID.
                dsMessage = new VeliRandevuDAL().findByTarihOnayByOgretmenID(false, DateTime.Now, CurrentUser.UserID);
                if (dsMessage.Tables[0].Rows.Count > 0)
                {
                    toplantiSayisi = dsMessage.Tables[0].Rows.Count;
                    hypToplanti.Visible = true;
                    hypToplanti.Text = string.Format(ResourceManager.getResourceValue("UserInfo_ToplantiLink")
                     , Page.ResolveClientUrl("~/App_Themes/" + Page.Theme + "/images/icons/warning.gif"), toplantiSayisi.ToString()
                     );
                    hypToplanti.NavigateUrl = "javascript:;";
                    hypToplanti.Attributes.Add("link", "../_TPL/VeliRandevu/RandevuTakip_onay.aspx");
                    hypToplanti.Attributes.Add("rel", "Randevular");
                }
            }

            hypIletisim.Visible = false;
            // The counselling daily-interview notice applies to PDR_Uzmani, Sistem_ADMIN and
            // Connector users.
            if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) || CurrentUser.Kullanici.IsInRole(Rol.Connector)) // was Rol.Admin, Rol.Psikolog, Rol.Rehber
            {
                var dsGunlukGorusme = new GorusmeDAL().Pdr_gunluktoplamGorusmeSayisi(CurrentUser.OkulID, CurrentUser.DersYiliID, ((Kisi)CurrentUser.Kullanici).ID);
                // A positive count shows view 0 with the link, and zero shows view 1, so one of
                // the two views is always active for these roles.
                if (Convert.ToInt32(dsGunlukGorusme) > 0)
                {
                    mvPDRgunlukGorusmeleri.ActiveViewIndex = 0;
                    BlnkPDRgunlukGorusme.Text = string.Format(ResourceManager.getResourceValue("Rehberlik_Gorusmeler_GunlukGorusmeUyarisi"), dsGunlukGorusme);
                    BlnkPDRgunlukGorusme.NavigateUrl = "javascript:;";
                    BlnkPDRgunlukGorusme.Attributes.Add("link", "../_RHB/RehberlikGorusmeleri_mn.aspx");
                    BlnkPDRgunlukGorusme.Attributes.Add("rel", "Görüşme Zaman Çizelgesi");
                }
                else
                    mvPDRgunlukGorusmeleri.ActiveViewIndex = 1;
            }

            //Versiyon Güncellmesi
            if (CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN)) // was Rol.MasterAdmin
            {
                try
                {
                    // Prefers the forwarded-for header and falls back to the direct remote address
                    // when that header is missing or empty.
                    string Ip = Request.ServerVariables["HTTP_X_FORWARDED_FOR"];

                    if (Ip == null || Ip == string.Empty)
                    {
                        Ip = Request.ServerVariables["REMOTE_ADDR"];
                    }

                    Information ci = new Information();
                    // Sends the program code, the assembly version, the client IP and the licence
                    // code to the service, and gets back the latest version as a string.
                    string versiyonCek = ci.getInformation(Convert.ToInt32(CurrentUser.SelectedProgram), Assembly.GetExecutingAssembly().GetName().Version.ToString(), Ip, new FenrarioLisans().getFenrarioCode(), "");

                    double firebird_Kondrole_Sp_Versiyon;
                    double firebird_Kondrole_Sp_Versiyon_kendi = Convert.ToDouble(Convert.ToInt32(Assembly.GetExecutingAssembly().GetName().Version.ToString().Replace(".", "")) * 10);

                    firebird_Kondrole_Sp_Versiyon = Convert.ToDouble(versiyonCek);
                    String myver = "";

                    char[] array = firebird_Kondrole_Sp_Versiyon.ToString().ToCharArray();

                    for (int i = 0; i < array.Length; i++)
                    {
                        myver = myver + array[i] + ".";
                    }
                    string stm = "";
                    // A remote number greater than the local one shows a scrolling notice with a
                    // download link; otherwise the label shows the up-to-date text with the
                    // version.
                    if (firebird_Kondrole_Sp_Versiyon_kendi < firebird_Kondrole_Sp_Versiyon)
                    {
                        stm = "<marquee onmouseover=\"this.stop();\" onmouseout=\"this.start();\"><span style=\"font-size: 11px;font-family: Arial, Helvetica, sans-serif;font-weight: bold;\">CyteTra<span style=\"color: #CC0000\"> " + myver.Substring(0, myver.Length - 3) + " </span> " + ResourceManager.getResourceValue("Versiyon_Surum") + " <a href=\"http://updates.example/FenrarioDraviTor.msi\" target=\"_blank\"> " + ResourceManager.getResourceValue("Versiyon_Indir") + " </a></span></marquee>";
                    }
                    else { stm = ResourceManager.getResourceValue("Versiyon_Guncel") + "(" + myver.Substring(0, myver.Length - 3) + ")"; }

                    // Any failure in the service call or the parsing is swallowed, and the label
                    // keeps the first five characters read from GNL_Versiyonlar.
                    lblVersiyon.Text = stm;
                }
                catch
                {
                }
            }
            else
            {
                // Users who fail this role check get the full four-part assembly version as the
                // label text.
                lblVersiyon.Text = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }

            changePasswordBtn.Text = ResourceManager.getResourceValue("__Btn_Kaydet");
        }
    }

    /// <summary>
    /// Doubles every single quote so the value stays inside a quoted SQL literal, e.g. O'Neil
    /// becomes O''Neil; a null value gives an empty string.
    /// </summary>
    private static string SqlLiteral(object value)
    {
        return Convert.ToString(value).Replace("'", "''");
    }

    /// <summary>
    /// Only selects the profile tab; the multipage view index is not changed here.
    /// </summary>
    protected void changePasswordCancelBtn_Click(object sender, EventArgs e)
    {
        tabStript.Tabs[0].Selected = true;
    }

    /// <summary>
    /// Generates a password and writes it into both boxes, selecting the password tab and view so
    /// the result is visible.
    /// </summary>
    protected void RastgeleSifreBButton_Click(object sender, EventArgs e)
    {
        string sifre = RastgeleSifre.Uret();
        passwordTxt.Text = sifre;
        confirmPasswordTxt.Text = sifre;

        tabStript.Tabs[1].Selected = true;
        RadMultiPage1.SelectedIndex = 1;

        // JavaScriptSerializer turns the password into a quoted JavaScript string, so quotes or
        // backslashes in it cannot end the literal early.
        string safePassword = new JavaScriptSerializer().Serialize(sifre);
        string js = "(function(){var p=" + safePassword +
                    ";var a=document.getElementById(\"" + passwordTxt.ClientID + "\");" +
                    "var b=document.getElementById(\"" + confirmPasswordTxt.ClientID + "\");" +
                    "if(a)a.value=p;if(b)b.value=p;})();";

        // During a RadAjax request the script is queued in ResponseScripts so it runs after the
        // partial update; on a full postback it is registered as a startup script.
        RadAjaxManager ajax = RadAjaxManager.GetCurrent(Page);
        if (ajax != null)
        {
            ajax.ResponseScripts.Add(js);
        }
        else
        {
            Page.ClientScript.RegisterStartupScript(GetType(), "RastgeleSifreSet", js, true);
        }
    }

    /// <summary>
    /// Runs only when UserID is set. It reloads the person by UserID and looks for a login row
    /// matching the encrypted old password, the ALRINIAKodu and the user name.
    /// </summary>
    protected void changePasswordBtn_Click(object sender, EventArgs e)
    {

        if (CurrentUser.UserID != null)
        {
            Kullanici kul = new Kullanici();
            KullaniciDAL kulDAL = new KullaniciDAL();

            var KisiID = new KisiDAL().getByID(CurrentUser.UserID);
            Kisi k = (Kisi)new KisiDAL().convertToEntity(KisiID);
            kul.ID = k.ID;

            String encrpOldtext = Crypto.Encrypt(oldPasswordTxt.Text);
            DataSet dsKul = kulDAL.FindForLogin(kul.ID, CurrentUser.ALRINIAKodu, CurrentUser.UserName, encrpOldtext);

            // The confirmation check runs before the old-password check, so a mismatch is reported
            // even when the old password is also wrong.
            if (confirmPasswordTxt.Text != passwordTxt.Text)
            {
                confirmPasswordRfv.IsValid = false;
                confirmPasswordRfv.Text = ResourceManager.getResourceValue("UserProfile_PasswordWrong");
                return;
            }
            // No matching login row means the old password was wrong; the validator shows the
            // message and nothing is saved.
            if (dsKul.Tables[0].Rows.Count == 0)
            {
                oldPasswordRfv.IsValid = false;

                oldPasswordRfv.Text = ResourceManager.getResourceValue("UserProfile_OldPasswordWrong");
                return;
            }

            // If the entered text can be decrypted, the decrypted value is used as the new
            // password; otherwise the typed text with all spaces removed is used.
            try
            {
                kul.Sifre = Crypto.Decrypt(passwordTxt.Text.Replace(" ", ""));
            }
            catch
            {
                kul.Sifre = passwordTxt.Text.Replace(" ", "");
            }

            String sifrePolitikasiHata;
            // A password rejected by SifrePolitikasi shows the policy message in an alert; single
            // quotes in it are escaped for the JavaScript string.
            if (!SifrePolitikasi.GecerliMi(kul.Sifre, out sifrePolitikasiHata))
            {
                Page.ClientScript.RegisterStartupScript(this.GetType(), "closewindow", "<script>alert('" + sifrePolitikasiHata.Replace("'", "\\'") + "');self.close();</script>");
                return;
            }

            try
            {
                // A negative result means the password matched the current one or one of the
                // recent ones kept in history; any exception shows a generic error alert.
                int result = kulDAL.SaveSifreWithHistory(kul.ID, kul.Sifre);
                if (result < 0)
                {
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "closewindow", "<script>alert('Yeni şifre mevcut şifreniz veya son kullandığınız 3 şifreden biri ile aynı olamaz.');self.close();</script>");
                    return;
                }

                Page.ClientScript.RegisterStartupScript(this.GetType(), "closewindow", "<script>alert('Şifreniz değiştirilmiştir.');self.close();</script>");
            }
            catch
            {
                Page.ClientScript.RegisterStartupScript(this.GetType(), "closewindow", "<script>alert('Hata.');self.close();</script>");
            }


            // After the save attempt, users outside Sistem_ADMIN get a new SystemUser principal,
            // and IsLoginAccepted is called on it with its output ignored.
            if (!CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())) // was Rol.MasterAdmin
            {
                Thread.CurrentPrincipal = new SystemUser(CurrentUser.Kullanici.KullaniciAdi, "12345", CurrentUser.ALRINIAKodu);
                SystemUser u = (SystemUser)Thread.CurrentPrincipal;
                String xmy;
                u.IsLoginAccepted(out xmy);
            }
        }
    }

    /// <summary>
    /// Each tab's Value must be the numeric index of its page; a non-numeric value makes
    /// Convert.ToInt32 throw.
    /// </summary>
    protected void tabStript_TabClick(object sender, RadTabStripEventArgs e)
    {
        RadMultiPage1.SelectedIndex = Convert.ToInt32(e.Tab.Value);
    }

    /// <summary>
    /// Joins the descriptions of roles below 50 with commas, then cuts the result to 25 characters
    /// plus "..." before dropping the leading comma.
    /// </summary>
    private string getRolesToString(List<Rol> rolleri)
    {
        String strDurum = String.Empty;

        foreach (Rol role in rolleri)
        {
            // Roles with a numeric value of 50 or more are left out of the displayed list.
            if (Convert.ToInt32(role) < 50)
            {
                strDurum += "," + ResourceManager.getEnumDescription(typeof(Rol), role);
            }
        }

        if (strDurum.Length > 25) strDurum = strDurum.Substring(0, 25) + "...";

        // The string starts with a comma, so Substring(1) removes it; for example, ",A,B" becomes
        // "A,B", and an empty role list returns an empty string.
        if (strDurum.Length > 1)
            return strDurum.Substring(1);
        else
            return strDurum;
    }



    public override Entity load()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override string EntityID
    {
        get
        {
            throw new Exception("The method or operation is not implemented.");
        }
        set
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }

    /// <summary>
    /// Switches to the password tab and view; any exception, such as a missing tab, is ignored.
    /// </summary>
    protected void RadButton_SifreDegistir_Click(object sender, EventArgs e)
    {
        try
        {
            tabStript.Tabs[1].Selected = true;
            RadMultiPage1.SelectedIndex = 1;
        }
        catch
        {
        }
    }
}
