/*
 * The SMS sender (082 SMSManager.sendSms) as the SMS pages call it, the institution's
 * account. "Send to all" (TumuneGonder) for Ahmet Çelik with his guardian's mobile (Fatma Çelik,
 * 5325550101) and his own (5325550201): sent at once (the group pages) and through the sending window
 * (Session isRET 1, VeliyeOzelMesajGonderme_mn) the batch holds both numbers, not only the last one
 * found. Sent at once to the guardians of Ahmet and of a student whose guardian has no mobile, the
 * second call carries no number, not Ahmet's again. A batch's numbers are read from the cookie the
 * sender writes for it. Runs in the site's application domain (SiteDomain.cs); what a send saves
 * is removed.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Web;
using System.Web.Script.Serialization;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.Cryptography;
using CyteTra.GNL.Security.User;
using Xunit;

namespace CyteTra.Tests
{
    public class SmsSenderNumbersTests
    {
        [Fact]
        public void SendingToAllReachesTheGuardianAndTheStudent()
        {
            Assert.Equal(new[] { "5325550101,5325550201" }, SiteDomain.Run((SiteSmsSender s) => s.Batches(false, MesajGonderimTipleri.TumuneGonder)));
            Assert.Equal(new[] { "5325550101,5325550201" }, SiteDomain.Run((SiteSmsSender s) => s.Batches(true, MesajGonderimTipleri.TumuneGonder)));
        }

        [Fact]
        public void AStudentWithoutANumberSendsNothingToThePreviousOne()
        {
            Assert.Equal(new[] { "5325550101", "" }, SiteDomain.Run((SiteSmsSender s) => s.Batches(false, MesajGonderimTipleri.VeliyeGonder, true)));
        }
    }

    /// <summary>Runs in the site's application domain with the head signed in.</summary>
    public class SiteSmsSender : SiteObject
    {
        private const string Ahmet = "5a1e0000-0000-4000-8000-000000000801", Can = "5a1e0000-0000-4000-8000-000000000803";

        /// <summary>
        /// Sends Ahmet's item (and, with withCan, one for Can with no number) as the pages do; answers
        /// each call's numbers, sorted and joined by commas.
        /// </summary>
        public string[] Batches(bool sendingWindow, MesajGonderimTipleri type, bool withCan = false)
        {
            SystemUser user = SignIn("_SMS/VeliyeOzelMesajGonderme_mn.aspx");
            HttpContext context = HttpContext.Current;
            string text = "Deneme mesajı " + Guid.NewGuid();
            DateTime start = DateTime.Now.AddSeconds(-1);
            if (sendingWindow)
            {
                context.Session["isRET"] = 1;
                context.Session["kisiID"] = user.Kullanici.ID;
            }
            var items = new List<PhoneItem> { new PhoneItem(Ahmet, "101", "Ahmet", "Çelik", "9-A") { Mesaj = text, VeliGSM = "5325550101", OgrenciGSM = "5325550201" } };
            if (withCan)
                items.Add(new PhoneItem(Can, "103", "Can", "Doğan", "9-A") { Mesaj = text, VeliGSM = "" });
            try
            {
                new SMSManager().sendSms(new System.Web.UI.Page(), user.KurumID, user.OkulID, user.DersYiliID, SMSMesajTipleri.Ozel, items, type);
                var batches = new List<string>();
                for (int i = 0; i < context.Response.Cookies.Count; i++)
                {
                    if (context.Response.Cookies[i].Name != SMSManager.COOKIE_NAME) continue;
                    smsCookieClass batch = new JavaScriptSerializer().Deserialize<smsCookieClass>(Crypto.Decrypt(context.Response.Cookies[i].Value));
                    batches.Add(string.Join(",", batch.phonestr.Split(Convert.ToChar(174)).OrderBy(n => n)));
                }
                return batches.ToArray();
            }
            finally
            {
                Run("DELETE FROM GNL_SMSKayitlari WHERE SMSMesajID IN (SELECT SMSMesajID FROM GNL_SMSMesajlari WHERE MesajMetni = @p0)", text);
                Run("DELETE FROM GNL_SMSMesajlari WHERE MesajMetni = @p0", text);
                Run("DELETE FROM TMP_TopluMesaj WHERE KisiID = @p0 AND Tarih >= @p1", user.Kullanici.ID.ToString(), start);
            }
        }

        private static void Run(string sql, params object[] values)
        {
            using (DbConnection c = Open())
            using (DbCommand cmd = c.CreateCommand())
            {
                cmd.CommandText = sql;
                for (int i = 0; i < values.Length; i++)
                {
                    DbParameter p = cmd.CreateParameter();
                    p.ParameterName = "@p" + i;
                    p.Value = values[i];
                    cmd.Parameters.Add(p);
                }
                cmd.ExecuteNonQuery();
            }
        }
    }
}
