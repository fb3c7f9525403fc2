/*
 * An ASMX script service that exposes JSON endpoints for an online test: test metadata and groups,
 * the answer rows of a test taker, a single question, saving or clearing an answer, the taker's
 * personal details, and end-time and server-time strings. Most endpoints first read a role number,
 * either from the test row or from the test-taker id. That number picks between the Ogrenci data
 * classes and the Kisi data classes, and the two families use different id column names. The
 * endpoints that read or write answers first call testKontrolleri. A non-null msg from it ends the
 * request early, using the status code it carries.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Web.Script.Serialization;
using System.Web.Security;
using System.Web.Services;

namespace CyteTra.GNL.Web.Services
{
    [System.Web.Script.Services.ScriptService]
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    public class RehberlikOnlineSinav : WebService
    {
        #region Test Methods
        /// <summary>
        /// The test is loaded here and again inside testKontrolleri, so each call reads the test at
        /// least twice. When the window check fails, the check model is returned in place of the
        /// row list.
        /// </summary>
        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(UseHttpGet = true, ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public object GetTest(string testId)
        {
            var dal = new TestlerDAL();
            var ds = dal.Get(testId);

            //test kotrol func
            var kontrolVM = testKontrolleri(testId);
            // msg stays null only when the current time lies between BasTarih and BitTarih and no
            // exception was raised during the check.
            if (kontrolVM.msg!=null)
            {
                // For an ended or not-yet-started test this status is 200 (OK), so the client has
                // to inspect the body. It is 500 only when the check itself threw. The formatted
                // start date travels in the status description.
                Context.Response.StatusCode = (int)kontrolVM.statusCode;
                Context.Response.StatusDescription = kontrolVM.tarihi;
                return kontrolVM;
            }


            // Each row becomes an anonymous object. tarih is day.month.year with no zero padding:
            // day 5 of month 3 gives "5.3." followed by the year. saat uses the current culture's
            // short time pattern, and gun is the Turkish day name. bitTarih uses the invariant
            // English month name in the shape "Month d, yyyy HH:mm:ss". The date columns are
            // parsed from their string form with the current culture.
            return ds.Tables[0].Rows.Cast<DataRow>().Select(dr => new
            { 
                testAciklama = dr["TestAciklama"].ToString(), 
                testTarihi = dr["TestTarihi"].ToString(),
                testNo=dr["TestNo"].ToString(),
                testTuru=dr["TestTuru"].ToString(),
                grupTanimi=dr["GrupTanimi"].ToString(),
                tarih=Convert.ToDateTime(dr["TestTarihi"].ToString()).Day.ToString()+"."+Convert.ToDateTime(dr["TestTarihi"].ToString()).Month.ToString()+"."+Convert.ToDateTime(dr["TestTarihi"].ToString()).Year.ToString(),
                saat=Convert.ToDateTime(dr["TestTarihi"].ToString()).ToString("t"),
                gun=new CultureInfo("tr-TR", false).DateTimeFormat.GetDayName(Convert.ToDateTime(dr["TestTarihi"].ToString()).DayOfWeek),
                grupTanimID=dr["GrupTanimID"].ToString(),
                basTarih=dr["BasTarih"].ToString(),
                bitTarih=Convert.ToDateTime(dr["BitTarih"]).ToString("MMMM", CultureInfo.InvariantCulture)+" "+Convert.ToDateTime(dr["BitTarih"]).Day.ToString()+", "+Convert.ToDateTime(dr["BitTarih"]).Year.ToString()+" "+string.Format("{0:HH:mm:ss}",Convert.ToDateTime(dr["BitTarih"]))
            }).ToList();
        }

        /// <summary>
        /// Returns the groups for a group definition id as id/info pairs, with no test-window
        /// check.
        /// </summary>
        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(UseHttpGet = true, ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public object GetTestGruplari(string grupTanimId)
        {
            var dal = new GruplarDAL();
            var ds=dal.FindGruplar(grupTanimId);
            return ds.Tables[0].Rows.Cast<DataRow>().Select(dr => new
            {
                grupID = dr["GrupID"].ToString(),
                grupBilgisi = dr["GrupBilgisi"].ToString()
            }).ToList();
        }

        /// <summary>
        /// Works out whether the test is currently open by comparing BitTarih and BasTarih with the
        /// server's local DateTime.Now. An empty result makes Rows[0] throw, and the catch turns
        /// that into code "2". Any other parse or column failure is handled the same way.
        /// </summary>
        private kontrolViewModel testKontrolleri(string testId)
        {
            var kontrolModel = new kontrolViewModel();
            try
            {
                var dal = new TestlerDAL();
                var ds = dal.Get(testId);
                // The two checks are independent ifs. If data had BasTarih in the future and
                // BitTarih in the past, the second block would run afterwards and overwrite these
                // values.
                if (Convert.ToDateTime(ds.Tables[0].Rows[0]["BitTarih"].ToString())<DateTime.Now)
                {
                    // Ended test: code "0". tarihi is built from BasTarih, not BitTarih, in the
                    // form "Month d, yyyy HH:mm".
                    kontrolModel.msg = "Test Süresi Bitti!";
                    kontrolModel.statusCode = System.Net.HttpStatusCode.OK;
                    kontrolModel.code = "0";
                    kontrolModel.metin = ds.Tables[0].Rows[0]["yonerge"].ToString();
                    kontrolModel.tarihi =
                        Convert.ToDateTime(ds.Tables[0].Rows[0]["BasTarih"].ToString())
                            .ToString("MMMM", CultureInfo.InvariantCulture) + " " +
                        Convert.ToDateTime(ds.Tables[0].Rows[0]["BasTarih"].ToString()).Day.ToString() + ", " +
                        Convert.ToDateTime(ds.Tables[0].Rows[0]["BasTarih"].ToString()).Year.ToString() + " " +
                        $"{Convert.ToDateTime(ds.Tables[0].Rows[0]["BasTarih"].ToString()):HH:mm}";
                }
                // Not started yet: code "1". The message embeds HTML, with the start date in the
                // current culture's full date/time pattern ("f").
                if (Convert.ToDateTime(ds.Tables[0].Rows[0]["BasTarih"].ToString()) > DateTime.Now)
                {
                    kontrolModel.statusCode = System.Net.HttpStatusCode.OK;
                    kontrolModel.tarihi =
                        Convert.ToDateTime(ds.Tables[0].Rows[0]["BasTarih"].ToString())
                            .ToString("MMMM", CultureInfo.InvariantCulture) + " " +
                        Convert.ToDateTime(ds.Tables[0].Rows[0]["BasTarih"].ToString()).Day.ToString() + ", " +
                        Convert.ToDateTime(ds.Tables[0].Rows[0]["BasTarih"].ToString()).Year.ToString() + " " +
                        $"{Convert.ToDateTime(ds.Tables[0].Rows[0]["BasTarih"].ToString()):HH:mm}";
                    kontrolModel.code = "1";
                    kontrolModel.metin = ds.Tables[0].Rows[0]["yonerge"].ToString();
                    kontrolModel.msg = "Testin başlama tarihi <br/><span style='font-size:18px'>" +
                                       Convert.ToDateTime(ds.Tables[0].Rows[0]["BasTarih"].ToString()).ToString("f") +
                                       "</span>";
                }
            }
            catch (Exception ex)
            {
                // Error: status 500 with code "2", and the exception message becomes msg. A
                // non-null msg makes every caller treat this as a closed test.
                kontrolModel.statusCode= System.Net.HttpStatusCode.InternalServerError;
                kontrolModel.tarihi = "";
                kontrolModel.code = "2";
                kontrolModel.msg = ex.Message;

            }
            return kontrolModel;
        }
        #endregion


        #region Test Soru by Id
        /// <summary>
        /// Returns one item per answer row of the given test taker and group. The option texts are
        /// taken from the first row and shared by all items.
        /// </summary>
        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(UseHttpGet = true, ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public List<OnlineTestSorulariViewModel> GetTestSorulari(string ogrenciTestId,string grupID,string testId)
        {
            var dtLog = new TestlerDAL();
            // Fallback role when the lookup below fails. It is compared with Rol.Ogrenci like a
            // real role value.
            int testTipi = 8;
            try
            {
                // The empty catch means a missing test or a non-numeric role column silently keeps
                // the fallback value.
                testTipi=Convert.ToInt32(dtLog.Get(testId).Tables[0].Rows[0]["UygulanacakRolID"]);
            }
            catch (Exception e)
            {
                
                
            }
            //test kotrol func
            var kontrolVM = testKontrolleri(testId);
            // The return type is a list, so a failed window check is reported as a single item
            // whose cevap is "Err" and whose puan holds the message.
            if (kontrolVM.msg!=null)
            {
                List<OnlineTestSorulariViewModel> list11=new List<OnlineTestSorulariViewModel>();
                var message = new OnlineTestSorulariViewModel()
                {
                    cevap = "Err",
                    puan = kontrolVM.msg
                };
                list11.Add(message);
                Context.Response.StatusCode = (int)kontrolVM.statusCode;
                Context.Response.StatusDescription = kontrolVM.tarihi;
                return list11;
            }

            // The role alone decides which data class and which id columns are used for the rest
            // of the method.
            if (testTipi == (int)Rol.Ogrenci) // was Rol2.OGRENCI
            {
                var dt = new OgrenciCevaplariDAL();

                var ds = dt.FindByOgrenciTestId(ogrenciTestId,grupID);

                // say counts the non-empty option texts and is copied into cevapAdedi of every
                // returned item.
                var say = 0;

                // An empty table makes Rows[0] throw here. No catch surrounds this code.
                var ilkSatir = ds.Rows[0];
                var soruSiklari = new OnlineTestSoruSiklariViewModel();
                // The (string) cast throws if the column holds DBNull. An empty text skips its
                // letter without shifting later ones: with Seviye1–3 and Seviye5 filled and
                // Seviye4 empty, say is 4, Sik4 stays null and Sik5 ends in "@E".
                if ((string) ilkSatir["Seviye1"] != "")
                {
                    say += 1;
                    // Each kept text gets "@" plus the letter of its position, A to F.
                    soruSiklari.Sik1 = ilkSatir["Seviye1"].ToString()+"@A";
                }

                if ((string) ilkSatir["Seviye2"] != "")
                {
                    say += 1;
                    soruSiklari.Sik2 = ilkSatir["Seviye2"].ToString() + "@B";
                }
                if ((string) ilkSatir["Seviye3"] != "")
                {
                    say += 1;
                    soruSiklari.Sik3 = ilkSatir["Seviye3"].ToString() + "@C";
                }
                if ((string) ilkSatir["Seviye4"] != "")
                {
                    say += 1;
                    soruSiklari.Sik4 = ilkSatir["Seviye4"].ToString() + "@D";
                }
                if ((string) ilkSatir["Seviye5"] != "")
                {
                    say += 1;
                    soruSiklari.Sik5 = ilkSatir["Seviye5"].ToString() + "@E";
                }
                if ((string) ilkSatir["Seviye6"] != "")
                {
                    say += 1;
                    soruSiklari.Sik6 = ilkSatir["Seviye6"].ToString() + "@F";
                }

                // The same soruSiklari instance is referenced by every item, so all questions
                // report identical options.
                return ds.Rows.Cast<DataRow>().Select(dr => new OnlineTestSorulariViewModel()
                {
                    ogrenciCevapID = dr["OgrenciCevapID"].ToString(),
                    testSoruID = dr["TestSoruID"].ToString(),
                    cevap = dr["Cevap"].ToString(),
                    ogrenciTestID = dr["OgrenciTestID"].ToString(),
                    puan = dr["Puan"].ToString(),
                    soruNo = dr["SoruNo"].ToString(),
                    cevapAdedi = say.ToString(),
                    SoruSiklari = soruSiklari
                }).ToList();
            }
            else
            {
                // This branch mirrors the Ogrenci one, reading KisiCevapID and KisiTestID into the
                // same view-model fields so the client sees one shape.
                var dt = new KisiTestCevaplariDAL();

                var ds = dt.FindByKisiTestId(ogrenciTestId,grupID);

                var say = 0;

                var ilkSatir = ds.Rows[0];
                var soruSiklari = new OnlineTestSoruSiklariViewModel();
                if ((string)ilkSatir["Seviye1"] != "")
                {
                    say += 1;
                    soruSiklari.Sik1 = ilkSatir["Seviye1"].ToString() + "@A";
                }

                if ((string)ilkSatir["Seviye2"] != "")
                {
                    say += 1;
                    soruSiklari.Sik2 = ilkSatir["Seviye2"].ToString() + "@B";
                }
                if ((string)ilkSatir["Seviye3"] != "")
                {
                    say += 1;
                    soruSiklari.Sik3 = ilkSatir["Seviye3"].ToString() + "@C";
                }
                if ((string)ilkSatir["Seviye4"] != "")
                {
                    say += 1;
                    soruSiklari.Sik4 = ilkSatir["Seviye4"].ToString() + "@D";
                }
                if ((string)ilkSatir["Seviye5"] != "")
                {
                    say += 1;
                    soruSiklari.Sik5 = ilkSatir["Seviye5"].ToString() + "@E";
                }
                if ((string)ilkSatir["Seviye6"] != "")
                {
                    say += 1;
                    soruSiklari.Sik6 = ilkSatir["Seviye6"].ToString() + "@F";
                }

                // Both branches fill an identical view model; only the source column names for the
                // two ids differ.
                return ds.Rows.Cast<DataRow>().Select(dr => new OnlineTestSorulariViewModel()
                {
                    ogrenciCevapID = dr["KisiCevapID"].ToString(),
                    testSoruID = dr["TestSoruID"].ToString(),
                    cevap = dr["Cevap"].ToString(),
                    ogrenciTestID = dr["KisiTestID"].ToString(),
                    puan = dr["Puan"].ToString(),
                    soruNo = dr["SoruNo"].ToString(),
                    cevapAdedi = say.ToString(),
                    SoruSiklari=soruSiklari
                }).ToList();
            }
         
        }

        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(UseHttpGet = true, ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public object GetSoruByTestSoruID(string testSoruId,string testId,string ogrenciTestId)
        {
            var dtLog = new TestlerDAL();
            int testTipi = 8;
            try
            {
                testTipi = Convert.ToInt32(dtLog.Get(testId).Tables[0].Rows[0]["UygulanacakRolID"]);
            }
            catch (Exception e)
            {


            }
            if (testTipi == (int)Rol.Ogrenci) // was Rol2.OGRENCI
            {
                var dal = new OgrenciCevaplariDAL();
                // All three ids are passed so the row is narrowed to this question within this
                // test taker's attempt.
                var ds = dal.FindByTestSoruIDOgrenciTestID(testSoruId, testId, ogrenciTestId);

                return ds.Rows.Cast<DataRow>().Select(dr => new
                {
                    SoruMetni = dr["SoruMetni"].ToString(),
                    Cevap = dr["Cevap"].ToString(),
                    Puan = dr["Puan"].ToString(),
                    OgrenciCevapID = dr["OgrenciCevapID"].ToString(),
                    Seviye1 = dr["Seviye1"].ToString(),
                    Seviye2 = dr["Seviye2"].ToString(),
                    Seviye3 = dr["Seviye3"].ToString(),
                    Seviye4 = dr["Seviye4"].ToString(),
                    Seviye5 = dr["Seviye5"].ToString(),
                    Seviye6 = dr["Seviye6"].ToString()
                }).ToList();
            }
            else
            {
                // In the Kisi branch, KisiCevapID is exposed under the OgrenciCevapID name, so
                // both branches return the same property names.
                var dal = new KisiTestCevaplariDAL();
                var ds = dal.FindByTestSoruIDKisiTestID(testSoruId, testId, ogrenciTestId);

                return ds.Rows.Cast<DataRow>().Select(dr => new
                {
                    SoruMetni = dr["SoruMetni"].ToString(),
                    Cevap = dr["Cevap"].ToString(),
                    Puan = dr["Puan"].ToString(),
                    OgrenciCevapID = dr["KisiCevapID"].ToString(),
                    Seviye1 = dr["Seviye1"].ToString(),
                    Seviye2 = dr["Seviye2"].ToString(),
                    Seviye3 = dr["Seviye3"].ToString(),
                    Seviye4 = dr["Seviye4"].ToString(),
                    Seviye5 = dr["Seviye5"].ToString(),
                    Seviye6 = dr["Seviye6"].ToString()
                }).ToList();
            }
        }
        #endregion


        #region Cevap Postu
        /// <summary>
        /// postlanan javap puanlarını günceller.
        /// </summary>
        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(UseHttpGet = false, ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public object SaveCevap(string ogrenciCevapID, string sik, string ogrenciTestId,string puan,string testId)
        {
            // The role comes from the test row, as in the read endpoints. A failed lookup keeps
            // the fallback 8.
            var dtLog = new TestlerDAL();
            int testTipi = 8;
            try
            {
                testTipi = Convert.ToInt32(dtLog.Get(testId).Tables[0].Rows[0]["UygulanacakRolID"]);
            }
            catch (Exception e)
            {
            }

            if (testTipi==(int)Rol.Ogrenci) // was Rol2.OGRENCI
            {
                try
                {
                    // The window check runs before the write, so an ended or not-yet-started test
                    // rejects the save. The check model is returned with its own status (200 or
                    // 500).
                    var kontrolVM = testKontrolleri(testId);
                    if (kontrolVM.msg != null)
                    {

                        Context.Response.StatusCode = (int)kontrolVM.statusCode;
                        return kontrolVM;
                    }
                    var dal = new OgrenciCevaplariDAL();
                    // puan has the literal text "undefined" removed before storage. A null puan
                    // throws here, and the catch reports it as 400.
                    dal.UpdateCevap(ogrenciCevapID, ogrenciTestId, sik,puan.Replace("undefined",string.Empty));
                    // A successful save returns a null body with status 200.
                    Context.Response.StatusCode = 200;
                    return null;
                }
                catch (Exception er)
                {

                    // The full exception text, stack trace included, goes into the status
                    // description.
                    Context.Response.StatusCode = 400;
                    Context.Response.StatusDescription = er.ToString();
                    return null;
                }
            }
            else
            {
                try
                {
                    var kontrolVM = testKontrolleri(testId);
                    if (kontrolVM.msg != null)
                    {

                        Context.Response.StatusCode = (int)kontrolVM.statusCode;
                        return kontrolVM;
                    }
                    // Same order as above: window check first, then the update through the Kisi
                    // data class.
                    var dal = new KisiTestCevaplariDAL();
                    dal.UpdateCevap(ogrenciCevapID, ogrenciTestId, sik,puan.Replace("undefined", string.Empty));
                    Context.Response.StatusCode = 200;
                    return null;
                }
                catch (Exception er)
                {

                    Context.Response.StatusCode = 400;
                    Context.Response.StatusDescription = er.ToString();
                    return null;
                }
            }
        }
        /// <summary>
        /// postlanan soru cevabını boş 
        /// </summary>
        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(UseHttpGet = false, ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public void UpdateCevapBos(string ogrenciCevapID, string ogrenciTestId)
        {
            // The role is looked up from the test-taker id, through a Kisi data class, for both
            // families, because this endpoint receives no test id.
            var dtLog = new KisiTestCevaplariDAL();
            int testTipi = 8;
            try
            {
                // The role is read from the first cell of the first row. An empty result throws
                // and is swallowed, keeping 8.
                testTipi = Convert.ToInt32(dtLog.UnderstandWhichRolUsedBYOgrenciOrKisiTestID(ogrenciTestId).Rows[0][0]);
            }
            catch (Exception e)
            {
            }

            // No window check is made, so an answer can be cleared even outside the test window.
            if (testTipi == (int)Rol.Ogrenci) // was Rol2.OGRENCI
            {
                try
                {
                    var dal = new OgrenciCevaplariDAL();
                    // On success only the status is set, since the method returns void.
                    dal.UpdateCevapBos(ogrenciCevapID, ogrenciTestId);
                    Context.Response.StatusCode = 200;
                }
                catch (Exception er)
                {

                    Context.Response.StatusCode = 400;
                    Context.Response.StatusDescription = er.ToString();
                }
            }
            else
            {
                try
                {
                    var dal = new KisiTestCevaplariDAL();
                    // Same call through the Kisi data class. Failures become status 400 with the
                    // exception text.
                    dal.UpdateCevapBos(ogrenciCevapID, ogrenciTestId);
                    Context.Response.StatusCode = 200;
                }
                catch (Exception er)
                {

                    Context.Response.StatusCode = 400;
                    Context.Response.StatusDescription = er.ToString();
                }
            }

        }
        #endregion


        #region Kisi Information
        /// <summary>
        /// testi çözen kişinin tüm bilgilerini getirir.
        /// </summary>
        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(UseHttpGet = true, ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public object GetOgrenciInfo(string ogrenciTestId)
        {


            // The role is found from the test-taker id in the same way as in UpdateCevapBos, then
            // the matching data class supplies the taker's details.
            var dtLog = new KisiTestCevaplariDAL();
            int testTipi = 8;
            try
            {
                testTipi = Convert.ToInt32(dtLog.UnderstandWhichRolUsedBYOgrenciOrKisiTestID(ogrenciTestId).Rows[0][0]);
            }
            catch (Exception e)
            {
            }


            if (testTipi == (int)Rol.Ogrenci) // was Rol2.OGRENCI
            {
                var dt = new OgrenciTestleriDAL();
                // Both branches project the same five columns, so the client receives one shape
                // whichever table answered.
                var ds = dt.FindOgrenciByOgrenciTestId(ogrenciTestId);

                return ds.Rows.Cast<DataRow>().Select(dr => new
                {
                    KisiID = dr["KisiID"].ToString(),
                    Adi = dr["Adi"].ToString(),
                    Soyadi = dr["Soyadi"].ToString(),
                    Numarasi = dr["Numarasi"].ToString(),
                    SinifKodu = dr["SinifKodu"].ToString()

                }).ToList();
            }
            else
            {
                // In this branch the id is treated as a Kisi test id.
                var dt = new KisiTestleriDAL();
                var ds = dt.FindKisiByKisiTestId(ogrenciTestId);

                return ds.Rows.Cast<DataRow>().Select(dr => new
                {
                    KisiID = dr["KisiID"].ToString(),
                    Adi = dr["Adi"].ToString(),
                    Soyadi = dr["Soyadi"].ToString(),
                    Numarasi = dr["Numarasi"].ToString(),
                    SinifKodu = dr["SinifKodu"].ToString()

                }).ToList();
            }
           
        }
        #endregion


        #region Datetime calculations
        /// <summary>
        /// testin tamamlama saati
        /// </summary>
        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(UseHttpGet = true, ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetTestBitisSaati(string testId)
        {
            // Reads BitTarih from the first row and formats it as "Month d, yyyy HH:mm:ss" with
            // the invariant English month name. This is the same shape as bitTarih in GetTest. An
            // empty result throws, and no catch surrounds the call.
            var dal = new TestlerDAL();
            var ds = dal.Get(testId);
            var test = Convert.ToDateTime(ds.Tables[0].Rows[0]["BitTarih"]).ToString("MMMM", CultureInfo.InvariantCulture) + " " +
                        Convert.ToDateTime(ds.Tables[0].Rows[0]["BitTarih"]).Day.ToString() + ", " +
                        Convert.ToDateTime(ds.Tables[0].Rows[0]["BitTarih"]).Year.ToString() + " " +
                        $"{Convert.ToDateTime(ds.Tables[0].Rows[0]["BitTarih"]):HH:mm:ss}";
            // JavaScriptSerializer turns the text into a JSON string literal, quotes included,
            // before it is returned.
            var jsResult = new JavaScriptSerializer();
            return jsResult.Serialize(test);
        }
        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(UseHttpGet = true, ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetCurrentTime()
        {
            // Formats the server's local time in the same "Month d, yyyy HH:mm:ss" shape as
            // GetTestBitisSaati, so both values share one format.
            var currentDate = DateTime.Now.ToString("MMMM", CultureInfo.InvariantCulture) + " " +
                        DateTime.Now.Day.ToString() + ", " +
                        DateTime.Now.Year.ToString() + " " +
                        $"{DateTime.Now:HH:mm:ss}";
            var jsResult = new JavaScriptSerializer();
            return jsResult.Serialize(currentDate);
        }


        #endregion


        /// <summary>
        /// Result of testKontrolleri. msg is null only when the test is open. code is "0" for
        /// ended, "1" for not started and "2" for an error. metin holds the yonerge column, and
        /// tarihi holds the formatted start date, or is empty on error. GetTest and SaveCevap
        /// return it to clients as it is.
        /// </summary>
        private class kontrolViewModel
        {
            public string msg { get; set; }
            /// <summary>
            /// testKontrolleri only ever sets OK or InternalServerError. When no branch runs it
            /// stays at the enum default, but callers read it only when msg is non-null.
            /// </summary>
            public HttpStatusCode statusCode { get; set; }
            public string tarihi { get; set; }
            public string code { get; set; }
            public string metin { get; set; }
        }
    }
}
