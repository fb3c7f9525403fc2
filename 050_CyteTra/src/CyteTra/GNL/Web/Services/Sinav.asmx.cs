/*
 * JSON-callable web service for running an online exam. A client resolves an exam-student record,
 * receives an exam summary, loads lessons and questions, and saves answers. testKontrolleri is the
 * shared time and status gate: GetOgrenciSinav, GetSinavDersSorulari, UpdateCevapBos and SaveCevap
 * call it, and whenever it returns a message they hand back that status instead of doing their
 * work. Failures in the write methods become HTTP 400 with a StatusDescription cut to 512
 * characters by kisaAciklama. Most methods pause the request thread for 100 ms with Thread.Sleep.
 * SinavKitapciklariDagit hands booklets to students round robin.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Web.Script.Serialization;
using System.Web.Services;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Business;
using CyteTra.OD.Business;
using CyteTra.OGT.Data;
using CyteTra.SNV.Business;
using CyteTra.SNV.Data;
using CyteTra.SNV.Entities.OnlineSinav;
using CyteTra.SNV.Enumeration;

namespace CyteTra.GNL.Web.Services
{
    /// <summary>
    /// Sinav için webservis
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class Sinav : System.Web.Services.WebService
    {
        /// <summary>
        /// Kitapçık değiştir
        /// </summary>
        /// <param name="sinavOgrenciId">Sınav Öğrenci Id</param>
        /// <param name="kitapcik">Kitapçık Id</param>
        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(UseHttpGet = false, ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public void UpdateKitapcik(string sinavOgrenciId, string kitapcik)
        {
            // A null or non-numeric kitapcik makes int.Parse throw, and the catch turns that into
            // a 400 response; the BLL update only runs once parsing succeeds.
            try
            {
                SinavOgrencileriBLL.UpdateOgrenciSinavKitapcikID(sinavOgrenciId, int.Parse(kitapcik));
                Context.Response.StatusCode = 200;
                // The 100 ms pause happens only on success; the failure path returns at once.
                Thread.Sleep(100);
            }
            catch (Exception ex)
            {
                Context.Response.StatusCode = 400;
                // kisaAciklama keeps at most the first 512 characters of the exception message and
                // maps a null message to an empty description.
                Context.Response.StatusDescription = kisaAciklama(ex);
            }
        }

        /// <summary>
        /// Sinav Öğrenci Bul
        /// </summary>
        /// <param name="sinavOgrenciId">Sınav Öğrenci Id</param>
        /// <returns></returns>
        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(UseHttpGet = true, ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public object GetOgrenciSinav(string sinavOgrenciId)
        {
            // A missing id is rejected before any lookup, with a 400 status and a null body.
            if (string.IsNullOrEmpty(sinavOgrenciId))
            {
                Context.Response.StatusCode = 400;
                Context.Response.StatusDescription = "SinavOgrenciId parametresi eksik!";
                return null;
            }

            var ds = SinavOgrencileriBLL.FindBySinavOgrenciID(sinavOgrenciId);
            // Both an empty DataSet and an empty first table count as "not found"; when several
            // rows match, only the first row is used below.
            if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                Context.Response.StatusCode = 400;
                Context.Response.StatusDescription = "Sınav Öğrencisi bulunamadı!";
                return null;
            }
            // getSinav returns an anonymous object with a shortened description, so it is held as
            // object and read by reflection further down.
            var sinav = getSinav(ds.Tables[0].Rows[0]["SinavID"].ToString());

            // The exam id comes from the student's own record, not from the caller, so the gate
            // always checks the exam this student belongs to.
            var kontrol = testKontrolleri(ds.Tables[0].Rows[0]["SinavID"].ToString(),sinavOgrenciId);
            // A non-null msg means the exam has not started, has ended with a recognised
            // evaluation state, or the check threw. The kontrol object is returned with status
            // 200, so the client tells these cases apart by its code field ("0" to "5") rather
            // than by the HTTP status.
            if (kontrol.msg != null)
            {
                Context.Response.StatusCode = 200;
                Context.Response.StatusDescription = kontrol.msg;
                return kontrol;
            }

            // Because sinav is typed as object, the flag is read by reflection. The property name
            // must match the anonymous member in getSinav exactly; otherwise GetProperty returns
            // null and this line throws a NullReferenceException.
            if ((bool)sinav.GetType().GetProperty("SinavDersKitapcikExist").GetValue(sinav, null))
            {
                SinavDersKitapciklariBLL.GetAllSinavDersKitapciklari(ds.Tables[0].Rows[0]["SinavID"].ToString());
            }

            // Code "6" marks a usable exam session and is distinct from every code testKontrolleri
            // sets. All values are taken from the first row as strings.
            object sonuc = new
            {
                code = "6",
                obj = new
                {
                    SinavKitapcikId = ds.Tables[0].Rows[0]["SinavKitapcikID"].ToString(),
                    KitapcikTurId = ds.Tables[0].Rows[0]["KitapcikTurID"].ToString(),
                    SinavId = ds.Tables[0].Rows[0]["SinavID"].ToString(),
                    KisiId = ds.Tables[0].Rows[0]["KisiID"].ToString(),
                    Ad = ds.Tables[0].Rows[0]["Adi"].ToString(),
                    Soyad = ds.Tables[0].Rows[0]["Soyadi"].ToString(),
                    No = ds.Tables[0].Rows[0]["OgrenciNumarasi"].ToString(),
                    Sube = ds.Tables[0].Rows[0]["SinifKodu"].ToString(),
                    Sinav = sinav,
                }
            };
            Thread.Sleep(100);
            return sonuc;
        }

        /// <summary>
        /// Expects the exam-type lookup to return at least one row; an empty table throws when
        /// Rows[0] is read. It is only called inside testKontrolleri's try block, so that exception
        /// ends up as code "0".
        /// </summary>
        string getSinavMetni(int sinavTurId)
        {
            DataTable dt = (new SinavTurleriDAL()).Find_BySinavTurId(sinavTurId);
            Thread.Sleep(100);
            if (dt.Rows[0]["SinavMetni"] != null)
            {
                return dt.Rows[0]["SinavMetni"].ToString();
            }
            else
            {
                return "";
            }

        }

        /// <summary>
        /// Gives an exam's state for one student as a kontrolViewModel. If the end time has passed,
        /// the evaluation state picks the code: "2" for no evaluation, "3" for in progress, "4" for
        /// results as JSON, "5" for results not shown. If the start time is still ahead, the code
        /// is "1" with the start time and exam text. Any exception inside the try gives "0". msg
        /// stays null while the exam is running, and also after the end when the state matches no
        /// case; callers read a null msg as "go ahead".
        /// </summary>
        kontrolViewModel testKontrolleri(string sinavId,string sinavOgrenciId)
        {
            kontrolViewModel kvm = new kontrolViewModel();
            // This lookup sits outside the try, so any exception from Get propagates to the
            // calling web method instead of becoming code "0".
            SinavlarBLL sinavlarBll = new SinavlarBLL().Get(sinavId);
            try
            {
                // Both comparisons use the server's local DateTime.Now against the stored start
                // and end times.
                if (DateTime.Now > sinavlarBll.SinavBitisTarihi)
                {
                    switch (sinavlarBll.OnlineSinavDegerlendirmeDurumu)
                    {
                        case OnlineSinavDegerlendirmeDurumlari.NONE:
                            kvm.msg = "Sınav süresi dolmuştur.";
                            kvm.code = "2";
                            kvm.metin = "";
                            break;
                        case OnlineSinavDegerlendirmeDurumlari.Evde: // was OnlineSinavDegerlendirmeDurumlari.WAITING
                            // The reported time is ten seconds after now. For example, 09:05:07 on
                            // the 3rd of June gives "June 3, <year> 09:05:17", with the month name
                            // in English from InvariantCulture and the day unpadded.
                            DateTime dt = DateTime.Now.AddSeconds(10);
                            kvm.msg = "Değerlendirme işlemi devam ediyor!";
                            kvm.code = "3";
                            kvm.metin = "";
                            kvm.tarihi = dt.ToString("MMMM", CultureInfo.InvariantCulture) + " " + dt.Day + ", " + dt.Year + " " + string.Format("{0:HH:mm:ss}", dt);
                            break;
                        case OnlineSinavDegerlendirmeDurumlari.Tamamlandi: // was OnlineSinavDegerlendirmeDurumlari.COMPLETED
                            if (sinavlarBll.IsOnlineSinavSonucuOgrenciyeGosterilsin)
                            {
                                kvm.msg = "Puan hesabı tamamlandı!";
                                kvm.code = "4";
                                object lstPuanlar = null;
                                object lstDers = null;
                                // When the ranking is hidden, the ranking query is skipped
                                // entirely and sira is sent as null.
                                if (!sinavlarBll.IsVeliSiralamaHidden)
                                {
                                    var ds = OgrenciSonuclariBLL.FindOgrenciPuanSiralariWithPuanlariBySinavOgrenciID(sinavOgrenciId);
                                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                                    {
                                        // The result set carries rank columns named "1" to "5",
                                        // mapped in that order to genel, il, ilce, okul and sinif.
                                        // Every value is turned into a string.
                                        lstPuanlar = ds.Tables[0].Rows.Cast<System.Data.DataRow>().Select(dr => new { puantipi = dr["PuanTipKodu"].ToString(), genel = dr["1"].ToString(), il = dr["2"].ToString(), ilce = dr["3"].ToString(), okul = dr["4"].ToString(), sinif = dr["5"].ToString(), puan = dr["Puan"].ToString() }).ToList();
                                    }
                                }
                                var ds2 = OgrenciSonuclariBLL.FindOgrenciSonuclariWithDersAdiSoruSayisiBySinavOgrenciID(sinavOgrenciId);
                                if (ds2.Tables.Count > 0 && ds2.Tables[0].Rows.Count > 0)
                                {
                                    lstDers = ds2.Tables[0].Rows.Cast<System.Data.DataRow>().Select(dr => new { bolum = dr["BolumAdi"].ToString(), bolumkategori = dr["BolumKategoriAdi"].ToString(), ders = dr["DersAdi"].ToString(), soru = dr["DersSoruSayisi"].ToString(), dogru = dr["DogruSayisi"].ToString(), yanlis = dr["YanlisSayisi"].ToString(), bos = dr["BosSayisi"].ToString(), net = dr["Net"].ToString() }).ToList();
                                }
                                // sira is null when the ranking is hidden or the ranking query
                                // returned no rows, and dersdogruyanlis is null when the lesson
                                // query returned no rows.
                                var obj = new
                                {
                                    sira = sinavlarBll.IsVeliSiralamaHidden ? null : lstPuanlar,
                                    dersdogruyanlis = lstDers
                                };
                                // metin becomes a JSON string here. The web method then serializes
                                // kvm itself, so the client receives JSON text inside a string
                                // field and has to parse it a second time.
                                var serializer = new JavaScriptSerializer();
                                kvm.metin = serializer.Serialize(obj);
                            }
                            else
                            {
                                kvm.msg = "Değerlendirme işlemi devam ediyor!";
                                kvm.code = "5";
                                kvm.metin = "";
                            }
                            break;
                        // Any other evaluation state leaves msg null, so callers carry on as if
                        // the exam were still open.
                        default:
                            break;
                    }

                }
                else
                {
                    // Only a start time that is still ahead sets a message. Between start and end
                    // nothing is set, which is the "exam running" result.
                    if (sinavlarBll.SinavTarihi > DateTime.Now)
                    {
                        // msg contains HTML meant for direct display, and the "f" format follows
                        // the current thread culture. tarihi, by contrast, is built from an
                        // English month name plus HH:mm.
                        kvm.msg = "Testin başlama tarihi <br/><span style='font-size:18px'>" + sinavlarBll.SinavTarihi.ToString("f") + "</span>";
                        kvm.code = "1";
                        kvm.metin = getSinavMetni((int)sinavlarBll.SinavTurID);
                        kvm.tarihi = sinavlarBll.SinavTarihi.ToString("MMMM", CultureInfo.InvariantCulture) + " " + sinavlarBll.SinavTarihi.Day + ", " + sinavlarBll.SinavTarihi.Year + " " + string.Format("{0:HH:mm}", sinavlarBll.SinavTarihi);
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception path clears tarihi and puts the full ex.ToString() text (type,
                // message and stack trace) into msg, so callers treat it as blocked.
                kvm.tarihi = "";
                kvm.code = "0";
                kvm.msg = ex.ToString();
            }
            // The pause runs on every path, including the exception path.
            Thread.Sleep(100);
            return kvm;
        }

        /// <summary>
        /// Result of testKontrolleri. msg is null when nothing blocks the exam, code holds a digit
        /// string "0" to "5", metin holds exam text or a JSON payload, and tarihi holds an
        /// English-formatted date-time string.
        /// </summary>
        public class kontrolViewModel
        {
            public string msg { get; set; }
            public string tarihi { get; set; }
            public string code { get; set; }
            public string metin { get; set; }
        }

        /// <summary>
        /// Sinav Bul
        /// </summary>
        /// <param name="sinavId">Sınav Id</param>
        /// <returns></returns>
        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(UseHttpGet = true, ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public object GetSinav(string sinavId)
        {
            // Unlike getSinav, this version returns the description in full, without truncation,
            // and leaves out IsKayitliSoru, SinavDersKitapcikExist and SinavBitisSaati. Gun uses
            // the Turkish day name; for example, DayOfWeek.Monday gives "Pazartesi".
            var sinav = new SinavlarBLL().Get(sinavId);
            object sonuc = new
            {
                Aciklama = sinav.SinavAciklamasi,
                Kod = sinav.SinavKodu,
                Seviye = ResourceManager.getEnumDescription(typeof(Seviyeler), sinav.SeviyeID),
                Tarih = string.Format("{0:dd.MM.yyyy}", sinav.SinavTarihi),
                Saat = string.Format("{0:HH:mm}", sinav.SinavTarihi),
                Gun = new CultureInfo("tr-TR", false).DateTimeFormat.GetDayName(sinav.SinavTarihi.DayOfWeek),
                KitapcikTurId = sinav.SinavKitapcikTurID
            };
            Thread.Sleep(100);
            return sonuc;
        }

        /// <summary>
        /// Used by GetOgrenciSinav. The SinavDersKitapcikExist member is read by reflection there,
        /// so renaming it breaks that caller. A description of 75 characters or more is cut to its
        /// first 72 plus "...": an 80-character text becomes exactly 75 characters, while a
        /// 74-character text is kept as it is. A null description throws.
        /// </summary>
        object getSinav(string sinavId)
        {
            var sinav = new SinavlarBLL().Get(sinavId);
            object sonuc = new
            {
                Aciklama = sinav.SinavAciklamasi.Length >= 75 ? sinav.SinavAciklamasi.Substring(0, 72) + "..." : sinav.SinavAciklamasi,
                Kod = sinav.SinavKodu,
                Seviye = ResourceManager.getEnumDescription(typeof(Seviyeler), sinav.SeviyeID),
                Tarih = string.Format("{0:dd.MM.yyyy}", sinav.SinavTarihi),
                Saat = string.Format("{0:HH:mm}", sinav.SinavTarihi),
                Gun = new CultureInfo("tr-TR", false).DateTimeFormat.GetDayName(sinav.SinavTarihi.DayOfWeek),
                KitapcikTurId = sinav.SinavKitapcikTurID,
                IsKayitliSoru = sinav.IsKayitliSoru,
                SinavDersKitapcikExist = sinav.SinavDersKitapcikExist,
                SinavBitisSaati = sinav.SinavBitisTarihi.ToString("MMMM", CultureInfo.InvariantCulture) + " " + sinav.SinavBitisTarihi.Day + ", " + sinav.SinavBitisTarihi.Year + " " + string.Format("{0:HH:mm:ss}", sinav.SinavBitisTarihi)
            };
            Thread.Sleep(100);
            return sonuc;
        }

        /// <summary>
        /// Sinav SInif Ogrencileri Bul
        /// </summary>
        /// <param name="sinavOkulId">SinavOkul Id</param>
        /// <param name="sinifKodu">Sınıf Kodu</param>
        /// <returns></returns>
        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(UseHttpGet = true, ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public object GetSinavSinifOgrencileri(string sinavOkulId, string sinifKodu)
        {
            // The pause comes before the emptiness checks, so it applies to both the null and the
            // list result.
            var ds = SinavOgrencileriBLL.FindBySinavOkulIDSinifKodu(sinavOkulId, sinifKodu);
            Thread.Sleep(100);
            if (ds.Tables.Count == 0)
            {
                return null;
            }
            else if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            else
            {
                // Each row of the first table becomes one anonymous item with string values.
                var sonuc = ds.Tables[0].Rows.Cast<System.Data.DataRow>().Select(dr => new { SinavOgrenciId = dr["SinavOgrenciID"].ToString(), Numara = dr["OgrenciNumarasi"].ToString(), Ad = dr["Adi"].ToString(), Soyad = dr["Soyadi"].ToString(), KitapcikTurId = dr["KitapcikTurID"].ToString(), Kitapcik = dr["Kitapcik"].ToString() });
                return sonuc.ToList();
            }
        }

        /// <summary>
        /// Sinav Siniflarini Bul
        /// </summary>
        /// <param name="sinavId"> Sinav Id</param>
        /// <param name="okulOgretmenId">Okul Ogretmen Id</param>
        /// <returns></returns>
        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(UseHttpGet = true, ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public object GetSinavSiniflari(string sinavId, string okulOgretmenId)
        {
            Thread.Sleep(100);
            // The teacher id is resolved to a KisiID through the first matching row. A request
            // that finds a teacher passes through three 100 ms pauses (here, in sinaviAcan and in
            // getSinavSiniflari), about 300 ms in total.
            var ds = new OkulOgretmenDAL().FindByOkulOgretmenID(okulOgretmenId);
            if (ds.Tables.Count == 0)
            {
                return null;
            }
            else if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            else
            {
                return getSinavSiniflari(sinavId, ds.Tables[0].Rows[0]["KisiID"].ToString(), sinaviAcan(sinavId, okulOgretmenId));
            }
        }

        /// <summary>
        /// Sinav Dersleri Bul
        /// </summary>
        /// <param name="sinavId"> Sinav Id</param>
        /// <param name="kitapcikTurId">Kitapçık Tur Id</param>
        /// <returns></returns>
        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(UseHttpGet = true, ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public object GetSinavDersleri(string sinavId, string kitapcikTurId)
        {
            Thread.Sleep(100);
            // Passes straight through to the BLL; it differs from GetSinavDersleri_Ogrenci only in
            // the BLL method called.
            return SinavDersleriBLL.FindKayitliOlanlarBySinavIdUseList(sinavId, kitapcikTurId);
        }

        /// <summary>
        /// Ogrenci Sinav Dersleri Bul
        /// </summary>
        /// <param name="sinavId"> Sinav Id</param>
        /// <param name="kitapcikTurId">Kitapçık Tur Id</param>
        /// <returns></returns>
        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(UseHttpGet = true, ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public object GetSinavDersleri_Ogrenci(string sinavId, string kitapcikTurId)
        {
            Thread.Sleep(100);
            return SinavDersleriBLL.FindKayitliOlanlarBySinavIdUseListOgrenci(sinavId, kitapcikTurId);
        }

        /// <summary>
        /// Sinav Sorularini Bul
        /// </summary>
        /// <param name="sinavKitapcikId"> Sinav Kitapcik Id</param>
        /// <param name="sinavDersId">Sınav Ders Id</param>
        /// <param name="sinavOgrenciId">Sınav Öğrenci Id</param>
        /// <returns></returns>
        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(UseHttpGet = true, ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public List<SinavDersSorulariViewModel> GetSinavDersSorulari(string sinavKitapcikId, string sinavDersId, string sinavOgrenciId, string sinavId)
        {
            // Here the exam id comes from the caller rather than from the student record. When the
            // gate blocks, the list return type still holds, and the caller receives a single item
            // whose SinavSoruId is "Err" and whose Sira carries the message.
            var kontrol = testKontrolleri(sinavId,sinavOgrenciId);
            if (kontrol.msg == null)
            {
                return SinavKitapcikSorulariBLL.FindOgrenciSinavKitapcigiDersSorulari(sinavKitapcikId, sinavDersId, sinavOgrenciId);
            }
            else
            {
                List<SinavDersSorulariViewModel> lst = new List<SinavDersSorulariViewModel>();
                SinavDersSorulariViewModel svm = new SinavDersSorulariViewModel
                {
                    SinavSoruId = "Err",
                    Sira = kontrol.msg
                };
                lst.Add(svm);
                // The pause happens only on the blocked path; the normal path returns the BLL
                // result at once.
                Thread.Sleep(100);
                return lst;
            }
        }

        /// <summary>
        /// Cevabı Boş Olarak Güncelle
        /// </summary>
        /// <param name="sinavOgrenciId">Sınav Öğrenci Id</param>
        /// <param name="sinavKitapcikSoruCevapSiraId">Sınav Kitapçık Soru Cevap Sıra Id</param>
        /// <param name="sure">Süre</param>
        /// <param name="sinavId"> Sinav Id</param>
        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(UseHttpGet = false, ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public object UpdateCevapBos(string sinavOgrenciId, string sinavKitapcikSoruCevapSiraId, string sure, string sinavId)
        {
            // The pause happens before any work, so it also applies to failing requests.
            Thread.Sleep(100);
            try
            {
                var dsOgrenci = SinavOgrencileriBLL.FindBySinavOgrenciID(sinavOgrenciId);
                // The exam checked is the one stored on the student record. An unknown
                // sinavOgrenciId leaves the first table empty, Rows[0] throws, and the catch
                // answers with 400.
                var kontrol = testKontrolleri(dsOgrenci.Tables[0].Rows[0]["SinavID"].ToString(), sinavOgrenciId);
                if (kontrol.msg != null)
                {
                    // A blocked request returns the kontrol object without setting a status, so
                    // the response keeps the default 200.
                    return kontrol;
                }
                // sure must parse as an integer; a null or non-numeric value throws and is
                // reported as 400.
                SinavOgrenciSoruCevaplariBLL.UpdateCevapBos(sinavOgrenciId, sinavKitapcikSoruCevapSiraId, int.Parse(sure));
                Context.Response.StatusCode = 200;
                return null;
            }
            catch (Exception ex)
            {
                Context.Response.StatusCode = 400;
                Context.Response.StatusDescription = kisaAciklama(ex);
                return null;
            }
        }

        /// <summary>
        /// Cevap Kaydet
        /// </summary>
        /// <param name="sinavSoruId">Sınav Soru Id</param>
        /// <param name="sinavKitapcikSoruCevapSiraId">Sınav Kitapçık Soru Cevap Sıra Id</param>
        /// <param name="sinavOgrenciId">Sınav Öğrenci Id</param>
        /// <param name="sure">Süre</param>
        /// <param name="sinavId"> Sinav Id</param>
        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(UseHttpGet = false, ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public object SaveCevap(string sinavSoruId, string sinavKitapcikSoruCevapSiraId, string sinavOgrenciId, string sure, string sinavId)
        {
            Thread.Sleep(100);
            try
            {
                var dsOgrenci = SinavOgrencileriBLL.FindBySinavOgrenciID(sinavOgrenciId);
                // Uses the same gate as UpdateCevapBos: the exam id is taken from the stored
                // student record, and a missing record ends in the catch.
                var kontrol = testKontrolleri(dsOgrenci.Tables[0].Rows[0]["SinavID"].ToString(), sinavOgrenciId);
                if (kontrol.msg != null)
                {
                    return kontrol;
                }
                // The answer row starts with an empty id, zero points and IsDogru false. Only the
                // question, the chosen answer order, the student and the integer duration come
                // from the request.
                SinavOgrenciSoruCevaplariBLL soru = new SinavOgrenciSoruCevaplariBLL
                {
                    SinavOgrenciSoruCevapID = string.Empty,
                    AldigiPuan = decimal.Zero,
                    IsDogru = false,
                    SinavKitapcikSoruCevapSiraID = sinavKitapcikSoruCevapSiraId,
                    SinavOgrenciID = sinavOgrenciId,
                    SinavSoruID = sinavSoruId,
                    Sure = int.Parse(sure)
                };
                soru.SaveForOnlineSinav();
                Context.Response.StatusCode = 200;
                return null;
            }
            catch (Exception ex)
            {
                Context.Response.StatusCode = 400;
                Context.Response.StatusDescription = kisaAciklama(ex);
                return null;
            }
        }

        /// <summary>
        /// Soru Icerigi Bul
        /// </summary>
        /// <param name="sinavKitapcikSoruId">Sınav Kitapçık Soru Id</param>
        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(UseHttpGet = true, ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string GetSoruIcerik(string sinavKitapcikSoruId)
        {
            // Passes the question id straight to the BLL and returns its content string unchanged.
            Thread.Sleep(100);
            return SinavKitapcikSorulariBLL.GetSoruIcerikForOnlineSinav(sinavKitapcikSoruId);
        }

        /// <summary>
        /// Gives the exam's booklets to its students round robin, in the row order the DAL returns
        /// them, overwriting each student's current booklet. With 3 booklets and 7 students, the
        /// students get booklets 0, 1, 2, 0, 1, 2, 0. The method always returns an empty string,
        /// whether it assigned booklets, skipped, or threw.
        /// </summary>
        [WebMethod]
        [System.Web.Script.Services.ScriptMethod(UseHttpGet = false, ResponseFormat = System.Web.Script.Services.ResponseFormat.Json)]
        public string SinavKitapciklariDagit(string sinavId)
        {
            try
            {
                var sinavOgrenciler = SinavOgrencileriBLL.DAL.GetSinavOgrencileriBySinavId(sinavId);
                // Tables[0] throws when Find returns no tables; the catch then returns an empty
                // string without assigning anything.
                var sinavKitapcik = SinavKitapciklariBLL.Find(sinavId).Tables[0];
                // No update is made unless both the student list and the booklet list have at
                // least one row.
                if (sinavOgrenciler != null && sinavOgrenciler.Rows.Count > 0 && sinavKitapcik != null && sinavKitapcik.Rows.Count > 0)
                {
                    int sinavKitapcikSayisi = sinavKitapcik.Rows.Count;
                    int dongu = 0;
                    for (int i = 0; i < sinavOgrenciler.Rows.Count; i++)
                    {
                        var sinavOgrenci = sinavOgrenciler.Rows[i];
                        SinavOgrencileriBLL.DAL.OgrenciSinavKitapcikGuncelle(sinavOgrenci["SinavOgrenciID"].ToString(), sinavKitapcik.Rows[dongu]["SinavKitapcikID"].ToString());
                        // dongu advances until the last booklet index, then wraps back to 0, so it
                        // always stays within 0 to sinavKitapcikSayisi - 1.
                        if (dongu < sinavKitapcikSayisi - 1)
                        {
                            dongu++;
                        }
                        else
                        {
                            dongu = 0;
                        }
                    }
                }
                return "";
            }
            catch (Exception)
            {

                return "";
            }

        }

        /// <summary>
        /// sinaviAcan is passed unchanged to the BLL query. Each returned row becomes a SinavOkulId
        /// and SinifKodu pair, read through the DAL's field-name constants.
        /// </summary>
        object getSinavSiniflari(string sinavId, string kisiId, bool sinaviAcan)
        {
            Thread.Sleep(100);
            var ds = SinavOgrencileriBLL.FindBySinavIDKisiIDForOkulKullanicilariSinavYetkilileri(sinavId, kisiId, sinaviAcan);
            if (ds.Tables.Count == 0)
            {
                return null;
            }
            else if (ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            else
            {
                var sonuc = ds.Tables[0].Rows.Cast<System.Data.DataRow>().Select(dr => new { SinavOkulId = dr[CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOKULID].ToString(), SinifKodu = dr[CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINIFKODU].ToString() });
                return sonuc.ToList();
            }

        }

        /// <summary>
        /// Compares the exam's OkulOgretmenID with the given id by ordinal, case-sensitive string
        /// equality.
        /// </summary>
        bool sinaviAcan(string sinavId, string okulOgretmenId)
        {
            SinavlarBLL bll = new SinavlarBLL().Get(sinavId);
            Thread.Sleep(100);
            return bll.OkulOgretmenID == okulOgretmenId;
        }

        /// <summary>
        /// For example, a 600-character message comes back as its first 512 characters, while
        /// shorter messages are returned unchanged.
        /// </summary>
        private static string kisaAciklama(Exception ex)
        {
            string metin = ex.Message ?? string.Empty;
            return metin.Length > 512 ? metin.Substring(0, 512) : metin;
        }

    }

}
