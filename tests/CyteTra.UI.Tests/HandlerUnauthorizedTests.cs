/*
 * The token and key handlers (the scheduler's two jobs, the mobile app's notice log,
 * the uniform shop's sign-in; the boarding QR screen's calls without a signed-in user) answer a wrong
 * token with their own 401 and JSON body, which forms authentication must leave as it is instead of
 * turning it into a redirect to the login page (its module redirects a 401 unless the response says
 * SuppressFormsAuthenticationRedirect). Each handler runs in an application domain set up for the site
 * (its Web.config, with the tokens; SiteDomain.cs), on a POST request with a wrong
 * Authorization header and token and a session without a user.
 */
using System;
using System.IO;
using System.Web;
using System.Web.Hosting;
using Xunit;

namespace CyteTra.Tests
{
    public class HandlerUnauthorizedTests
    {
        [Fact]
        public void AWrongTokenGetsTheHandlersOwn401AndBodyNotTheLoginPage()
        {
            SiteDomain.Run((SiteHandler handler) =>
            {
                Assert.Equal("401 True {\"hata\":\"Geçersiz token.\"}", handler.Call(typeof(CyteTra.GNL.Web._GNL._Mesajlar.GecikenOdemeBildirimJob).FullName, "_GNL/_Mesajlar/GecikenOdemeBildirimJob.ashx"));
                Assert.Equal("401 True {\"hata\":\"Geçersiz token.\"}", handler.Call(typeof(CyteTra.GNL.Web._SGL.IlacHatirlatmaJob).FullName, "_SGL/IlacHatirlatmaJob.ashx"));
                Assert.Equal("401 True {\"hata\":\"Yetkisiz\"}", handler.Call(typeof(CyteTra.GNL.Web.Services.MobilBildirimLog).FullName, "Services/MobilBildirimLog.ashx"));
                Assert.Equal("401 True {\"message\":\"Yetkisiz\"}", handler.Call(typeof(CyteTra.GNL.Web.Services.RSUniformsAuth).FullName, "Services/RSUniformsAuth.ashx"));
                Assert.Equal("401 True {\"hata\":\"Oturum bulunamadı.\"}", handler.Call(typeof(CyteTra.GNL.Web._PNS.PansiyonQRHandler).FullName, "_PNS/PansiyonQRHandler.ashx"));
            });
        }
    }

    /// <summary>
    /// Runs in the site's application domain: one POST to a handler with ?token=yanlis, a wrong
    /// Authorization header and a session without a user; answers its status, whether it keeps forms
    /// authentication from redirecting, and its body.
    /// </summary>
    public class SiteHandler : SiteObject
    {
        public string Call(string handlerType, string page)
        {
            StringWriter body = new StringWriter();
            HttpContext context = Request(new WrongTokenRequest(page, body));
            IHttpHandler handler = (IHttpHandler)Activator.CreateInstance(typeof(CyteTra.GNL.Web._SGL.IlacHatirlatmaJob).Assembly.GetType(handlerType));
            handler.ProcessRequest(context);
            context.Response.Flush();
            return context.Response.StatusCode + " " + context.Response.SuppressFormsAuthenticationRedirect + " " + body;
        }

        private class WrongTokenRequest : SimpleWorkerRequest
        {
            public WrongTokenRequest(string page, TextWriter output) : base(page, "token=yanlis", output) { }

            public override string GetHttpVerbName()
            {
                return "POST";
            }

            public override string GetKnownRequestHeader(int index)
            {
                if (index == HeaderAuthorization) return "Bearer yanlis";
                return base.GetKnownRequestHeader(index);
            }
        }
    }
}
