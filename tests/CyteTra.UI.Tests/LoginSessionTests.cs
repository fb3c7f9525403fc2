/*
 * The login page (~/Login.aspx, Login.btnGiris_Click) keeps the signed-in user in the session with
 * the school's kind and group read from the school's row: the student selector's level list reads
 * them, and the header's student path sets only the school's ID. The page runs in an application
 * domain set up for the site (its Web.config, with the seeded MariaDB), with a request that has a
 * session (SiteDomain.cs). The verification-code page that follows a sign-in by e-mail code
 * (~/EmailGiris.aspx) reads the TC number and password from the session and keeps the password there.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class LoginSessionTests
    {
        [Fact]
        public void StudentsLoginKeepsTheSchoolsKindAndGroupInTheSession()
        {
            SiteDomain.Run((SiteLogin login) =>
            {
                // Ahmet Çelik of Deneme Lisesi, a Genel_Lise: the secondary group.
                Assert.Equal(new[] { KurumTurleri.Genel_Lise.ToString(), KurumGruplari.OrtaOgretim.ToString() },
                    login.SignIn("10000001068", "Ogrenci.1"));
            });
        }

        [Fact]
        public void TheVerificationCodePageWritesNoPasswordIntoThePage()
        {
            // Fatma Çelik, a parent with an e-mail address, after her TC number and password.
            Assert.Equal(new[] { "10000002058", "", "Veli.1" },
                SiteDomain.Run((SiteLogin login) => login.VerificationCodePage("10000002058", "Veli.1")));
        }
    }

    /// <summary>
    /// Runs in the site's application domain: the login page's Giriş with the TC number and password
    /// typed; answers the school kind and group of the user that it keeps in the session.
    /// </summary>
    public class SiteLogin : SiteObject
    {
        public string[] SignIn(string tcKimlikNo, string sifre)
        {
            HttpContext context = Request("Login.aspx");

            Login page = new Login();
            // The response the page writes to (Page.Response), as ProcessRequest sets it.
            typeof(System.Web.UI.Page).GetField("_response", Inst).SetValue(page, context.Response);
            typeof(Login).GetField("txtTcKimlikNo", Inst).SetValue(page, new TextBox { Text = tcKimlikNo });
            typeof(Login).GetField("txtSifre", Inst).SetValue(page, new TextBox { Text = sifre });
            typeof(Login).GetField("lblHataMesaj", Inst).SetValue(page, new Label());
            try
            {
                typeof(Login).GetMethod("btnGiris_Click", Inst).Invoke(page, new object[] { null, EventArgs.Empty });
            }
            catch (TargetInvocationException e) when (e.InnerException is ThreadAbortException)
            {
                // Response.Redirect to ~/_GNL/Default.aspx ends the request.
                Thread.ResetAbort();
            }

            SystemUser user = (SystemUser)context.Session[SystemUser.SESSIONUSERKEY];
            return new[] { user.OkulTuru.ToString(), user.OkulGrubu.ToString() };
        }

        /// <summary>
        /// The e-mail verification-code page opened with the TC number and password in the session;
        /// answers the values of its hidden TC number and password fields and the password the session keeps.
        /// </summary>
        public string[] VerificationCodePage(string tcKimlikNo, string sifre)
        {
            HttpContext context = DataRequest("EmailGiris.aspx");
            context.Session["tcKimlik"] = tcKimlikNo;
            context.Session["passWord"] = sifre;
            context.Session["girisTur"] = "eMailGiris";

            EmailGiris page = new EmailGiris();
            HtmlInputHidden hfTcKimlik = new HtmlInputHidden(), hfPassword = new HtmlInputHidden();
            typeof(EmailGiris).GetField("hfTcKimlik", Inst).SetValue(page, hfTcKimlik);
            typeof(EmailGiris).GetField("hfPassword", Inst).SetValue(page, hfPassword);
            typeof(EmailGiris).GetField("lblInfo", Inst).SetValue(page, new Label());
            typeof(EmailGiris).GetMethod("Page_Load", Inst).Invoke(page, new object[] { null, EventArgs.Empty });
            return new[] { hfTcKimlik.Value, hfPassword.Value, (string)context.Session["passWord"] };
        }
    }
}
