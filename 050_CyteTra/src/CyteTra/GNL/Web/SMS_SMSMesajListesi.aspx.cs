/*
 * Opens the SMS provider's login page for the current user in a new browser window. The user name,
 * password and base URL come from the school (Okul) record when chkGonderen is checked, otherwise
 * from the institution (Kurum) record. findMesajList runs on the first request and again whenever
 * the checkbox changes. It either shows an error label, when any value is empty, or adds a script
 * to PlaceHolder1 that opens the login URL with the credentials as query parameters.
 */
using System;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web
{
    public partial class _SMS_SMSMesajListesi : MainPage
    {

        /// <summary>
        /// These fields hold the values findMesajList fills through its ref parameters; each
        /// request gets a new page instance, so they start out empty.
        /// </summary>
        private string userName = "";
        private string password = "";
        private string SMS_URL = "";
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                findMesajList(ref userName, ref password, ref SMS_URL);
            }
        }

        private void findMesajList(ref string userName, ref string password, ref string SMS_URL)
        {
            if (chkGonderen.Checked) // okulun sms bilgileri bilgileri
            {
                OkulDAL oDAL = new OkulDAL();
                Okul okul = (Okul)(oDAL.convertToEntity(oDAL.getByID(CurrentUser.OkulID)));
                userName = okul.SMSUserName;
                password = okul.SMSPassword;
                SMS_URL = okul.SMSUrl;
            }
            else // kurumun sms bilgileri
            {
                KurumDAL oDal = new KurumDAL();
                Kurum kurum = (Kurum)(oDal.convertToEntity(oDal.getByID(CurrentUser.KurumID)));
                userName = kurum.SMSUserName;
                password = kurum.SMSPassword;
                SMS_URL = kurum.SMSUrl;
            }

            // All three values must be non-empty; otherwise only the error label is shown and no
            // window opens.
            if (SMS_URL == "" || userName == "" || password == "")
            {
                lbError.Visible = true;
                lbError.Text = "Lütfen Kurum Bilgileri sayfasından SMS bağlantı bilgilerinin kayıtlı olup olmadığını kontrol ediniz.";
            }
            else
            {
                lbError.Visible = false;

                // A /production segment in the stored URL is dropped before the login page is
                // appended; for example, base/production becomes base/sms_login.asp.
                SMS_URL = SMS_URL.Replace("/production", "");
                SMS_URL = SMS_URL + "/sms_login.asp";


                // The name and password are URL-encoded as query values, then the whole URL is
                // escaped so it can sit inside the single-quoted JavaScript string below.
                string str = escapeJsString(SMS_URL + "?User1=" + HttpUtility.UrlEncode(userName) + "&Pass1=" + HttpUtility.UrlEncode(password));

                Literal lt = new Literal();
                // The script opens a window 700 pixels wide and as tall as the available screen,
                // then focuses it.
                string js = @"<script language='javascript'>
function fullScreen() {
var IE7 = ((document.all)&&(navigator.appVersion.indexOf(""MSIE 7."")!=-1)) ;
var awidth = 700;
var aheight = screen.availHeight;
var NewWindow = window.open('" + str + @"', """",""'left=0,top=0,width="" + awidth + "",height="" + aheight + "", menubar=no, directories=no, resizable=no, status=yes, titlebar=no, toolbar=no'"");
if(IE7)
window.open("""",""_self"");
else
window.opener = ""opener"";
NewWindow.focus(); 
void(0);
}
fullScreen();</script>
";
                lt.Text = js;
                PlaceHolder1.Controls.Add(lt);
            }
        }

        private static string escapeJsString(string value)
        {
            StringBuilder sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                if ((c < 128 && char.IsLetterOrDigit(c)) || ":/.?=&-_%~+".IndexOf(c) >= 0)
                    sb.Append(c);
                else
                    sb.AppendFormat("\\u{0:x4}", (int)c);
            }
            return sb.ToString();
        }

        private String crypt(string sifre)
        {
            Byte[] str = new Byte[sifre.Length];
            String sonuc = "";

            for (Byte i = 0; i < sifre.Length; i++)
            {

                int ss = (Byte)sifre[i];
                ss = ss - ((i + 1) * 2) + 31;
                sonuc = sonuc + String.Format("{0:000}", (Byte)ss);


            }
            return sonuc;
        }

        /// <summary>
        /// Sayfa ID
        /// </summary>
        /// <returns></returns>
        public override int PageID()
        {
            return 1012;
        }

        /// <summary>
        /// Sayfa Baslik
        /// </summary>
        /// <returns></returns>
        public override string PageTitle()
        {
            return "SMSMesajListesi_PageTitle";
        }


        /// <summary>
        /// Sayfa Aciklama
        /// </summary>
        /// <returns></returns>
        public override string PageDescription()
        {
            return "SMSMesajListesi_PageDescription";
        }

        protected void chkGonderen_CheckedChanged(object sender, EventArgs e)
        {
            findMesajList(ref userName, ref password, ref SMS_URL);
        }
    }
}
