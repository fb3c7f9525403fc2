/*
 * Second step of a login. On the first request it reads the identity number and login type from
 * the session, then looks up the person's id, e-mail address and first phone number. It then sends
 * the person's KisiLoginKod value either by mail, using the SMTP settings in appSettings, or by
 * SMS through SMSManager. Each lookup is wrapped so that a missing row leaves an empty string
 * instead of an exception. That empty value then decides which message the user sees. Postbacks
 * skip all of this work.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Text;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web
{
    public partial class EmailGiris : MainPage
    {
        /// <summary>
        /// These per-request values are filled only by the first-load path of Page_Load. ASP.NET
        /// builds a new page instance for each request, so they are empty again on a postback.
        /// </summary>
        private string girisTur = "";
        private string eMail = "";
        private string sms = "";
        private string kid = "";

        /// <summary>
        /// These are the names of the appSettings entries that hold the SMTP host, account,
        /// password, port and SSL flag for the code mail.
        /// </summary>
        private const string EMAIL_LOGIN_SERVER_NAME_KEY = "LoginScreenEmailServerName";
        private const string EMAIL_LOGIN_SERVER_USERNAME_KEY = "LoginScreenEmailServerUserName";
        private const string EMAIL_LOGIN_SERVER_USERPASSWORD_KEY = "LoginScreenEmailServerUserPassword";
        private const string EMAIL_LOGIN_SERVER_PORT_KEY = "LoginScreenEmailServerPortNumber";
        private const string EMAIL_LOGIN_SERVER_USESSL_KEY = "LoginScreenEmailServerUseSSL";

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // All three session values are required; if any is missing, the user is sent back
                // to the login page. Passing true to Redirect ends the response, so the lines
                // below are not reached.
                if (Session["tcKimlik"] == null || Session["passWord"] == null || Session["girisTur"] == null)
                {
                    Response.Redirect("/login.aspx", true);
                    return;
                }

                // The identity number is copied into the hidden field, and every later query in
                // this method reads it from there.
                hfTcKimlik.Value = Session["tcKimlik"].ToString();
                // the password stays in the session (Session["passWord"]), not in the page
                girisTur = Session["girisTur"].ToString();

                lblInfo.Font.Size = 15;

                // The prompt follows the login type. A type other than the two known values gets a
                // generic prompt, and further down no code is sent for it.
                if (girisTur == "eMailGiris")
                {
                    lblInfo.Text = "Güvenliğiniz için sisteme kayıtlı e-posta adresinize gönderilen kodu giriniz.";
                }
                else if (girisTur == "smsGiris")
                {
                    lblInfo.Text = "Güvenliğiniz için sisteme kayıtlı telefon numaranıza gönderilen kodu giriniz.";
                }
                else
                {
                    lblInfo.Text = "Doğrulama kodunuzu giriniz.";
                }

                // TC ile kisi bilgisi al
                try
                {
                    // Each lookup takes the first column of the first row. When no row matches,
                    // Rows[0] throws and the catch leaves an empty string; for example, an unknown
                    // identity number gives kid = "".
                    kid = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                        "SELECT KisiID FROM GNL_Kisiler WHERE TCKimlikNo = " + SayisalSorguDegeri(hfTcKimlik.Value)).Tables[0].Rows[0][0].ToString();
                }
                catch
                {
                    kid = "";
                }
               
                try
                {
                    eMail = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                        "SELECT ePosta FROM GNL_Kisiler WHERE TCKimlikNo = " + SayisalSorguDegeri(hfTcKimlik.Value)).Tables[0].Rows[0][0].ToString();
                }
                catch
                {
                    eMail = "";
                }

                try
                {
                    // The phone lookup needs the person id, so with kid empty the query is skipped
                    // and sms keeps its empty default. The number is built as '90' plus area code
                    // plus number, and only the first matching phone is used.
                    if (kid != "")
                    {
                        sms = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                            "SELECT ('90' + AlanKodu + Telefon) AS Tel FROM dbo.GNL_Telefonlar WHERE TelefonID IN (SELECT TelefonID FROM dbo.GNL_KisiTelefonlari WHERE KisiID= '" + kid + "')").Tables[0].Rows[0][0].ToString();
                    }
                }
                catch
                {
                    sms = "";
                }

                // DOĞRULAMA KODUNU GÖNDER
                if (girisTur == "eMailGiris")
                {
                    // An empty address stops the flow with a message before any mail setup is
                    // attempted.
                    if (String.IsNullOrEmpty(eMail))
                    {
                        new bMessageBox(this).showMessage("E-mailiniz sisteme tanımlı değildir.");
                        return;
                    }

                    try
                    {
                        string konu = "Doğrulama Kodu";
                        // The mail body is only the person's KisiLoginKod value from
                        // GNL_OkulLoginKullanici.
                        string mailIcerik = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                            "SELECT KisiLoginKod FROM GNL_OkulLoginKullanici WHERE TcKimlikNO = " + SayisalSorguDegeri(hfTcKimlik.Value)).Tables[0].Rows[0][0].ToString();
                        
                        // The configured user name is passed twice, as the sender and as the SMTP
                        // login. SSL is on only when the setting converts to 1. A missing setting
                        // converts to 0 and means off, while a non-numeric one throws and lands in
                        // the catch below.
                        MailSender ms = new MailSender(konu, mailIcerik, Encoding.UTF8, Encoding.UTF8,
                            ConfigurationManager.AppSettings[EMAIL_LOGIN_SERVER_USERNAME_KEY],
                            ConfigurationManager.AppSettings[EMAIL_LOGIN_SERVER_NAME_KEY],
                            Convert.ToInt32(ConfigurationManager.AppSettings[EMAIL_LOGIN_SERVER_PORT_KEY]),
                            ConfigurationManager.AppSettings[EMAIL_LOGIN_SERVER_USERNAME_KEY],
                            ConfigurationManager.AppSettings[EMAIL_LOGIN_SERVER_USERPASSWORD_KEY],
                            Convert.ToInt32(ConfigurationManager.AppSettings[EMAIL_LOGIN_SERVER_USESSL_KEY]) == 1,
                            MailSender.SmtpDeliveryMethodType.Network, false);
                        ms.To.Add(eMail);
                        ms.Send();
                    }
                    catch
                    {
                        new bMessageBox(this).showMessage("Doğrulama kodu e-posta ile gönderilemedi. Lütfen daha sonra tekrar deneyiniz.");
                    }
                }
                else if (girisTur == "smsGiris")
                {
                    if (String.IsNullOrEmpty(sms))
                    {
                        new bMessageBox(this).showMessage("Telefonunuz sisteme tanımlı değildir.");
                        return;
                    }

                    try
                    {
                        SMSManager sms1 = new SMSManager();
                        List<PhoneItem> numbers = new List<PhoneItem>();
                        PhoneItem item = new PhoneItem();
                        // A single PhoneItem carries the person id, the phone number built above
                        // and the message with the login code appended.
                        item.KisiID = kid;
                        item.VeliGSM = sms;
                        item.Mesaj = "Sisteme giriş kodunuz : " + new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                            "SELECT KisiLoginKod FROM GNL_OkulLoginKullanici WHERE TcKimlikNO = " + SayisalSorguDegeri(hfTcKimlik.Value)).Tables[0].Rows[0][0].ToString();

                        numbers.Add(item);

                        string okulID = "";
                        string dersYiliID = "";
                        // School and active school year are looked up for the SMS call. If either
                        // lookup finds no row, dersYiliID becomes a freshly generated GUID, while
                        // okulID keeps whatever was read, possibly empty.
                        try
                        {
                            okulID = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                                "SELECT OkulID FROM dbo.GNL_OkulKullanicilari WHERE KisiID='" + kid + "' ").Tables[0].Rows[0][0].ToString();
                            dersYiliID = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                                "SELECT DersYiliID FROM dbo.GNL_DersYillari WHERE OkulID='" + okulID + "' AND AktifMi=1").Tables[0].Rows[0][0].ToString();
                        }
                        catch
                        {
                            dersYiliID = System.Guid.NewGuid().ToString();
                        }

                        MesajGonderimTipleri m =
                            (MesajGonderimTipleri)(Convert.ToInt32(5));

                        sms1.sendSms(this, CurrentUser.KurumID, okulID, dersYiliID, SMSMesajTipleri.KullaniciBilgisi, numbers, m); // was SMSMesajTipleri.SBOOkuloGirisKodSmsi
                    }
                    catch
                    {
                        new bMessageBox(this).showMessage("Doğrulama kodu SMS ile gönderilemedi. Lütfen daha sonra tekrar deneyiniz.");
                    }
                }
            }
        }

        /// <summary>
        /// Only a non-empty string made entirely of ASCII digits is let into SQL text; anything
        /// else becomes the keyword NULL. For example, "12345678901" is returned unchanged, while
        /// "", null or "1234 5678" all give "NULL", so the WHERE clause compares against NULL
        /// instead of the raw text.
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
