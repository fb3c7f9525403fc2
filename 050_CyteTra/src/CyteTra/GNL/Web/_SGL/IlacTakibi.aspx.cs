/*
 * Serves the medication-tracking page through static JSON page methods that the browser calls.
 * Each method first reads the signed-in SystemUser from session and sorts it into parent or staff
 * with the role helpers; a parent may then touch only records of their own children, and staff
 * only records of their own school. Instructions are read and saved through IlacTakipDAL, their
 * dose hours through IlacSaatiDAL, and dose marks through IlacUygulamaDAL, and a mark is followed
 * by a push notice to the pupil's relatives. Every method returns a serialized string, and
 * failures come back as an object with a single hata field instead of an HTTP error. The DataRow
 * helpers at the end turn missing or null columns into empty strings, false or a default number,
 * so the JSON shape stays fixed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Script.Services;
using System.Web.Services;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.SGL.Data;
using CyteTra.SGL.Entities;

namespace CyteTra.GNL.Web._SGL
{
    /// <summary>
    /// İlaç Takibi ekranı. Personel ve veli ilaç talimatlarını
    /// (kullanım saatleri, tarih aralığı, bildirim ayarları) belirler; öğretmen
    /// öğrenciyi sınıfından seçer; personel ilaç dağıtımını kaydeder.
    /// </summary>
    [ScriptService]
    public class IlacTakibi : MainPage
    {
        /// <summary>
        /// Returned both when no user is in session and when the user is neither parent nor staff,
        /// so the caller sees the same re-login message in both cases.
        /// </summary>
        private const string HATA_OTURUM = "Oturumunuz kapanmış. Sayfayı yenileyip yeniden giriş yapınız.";
        /// <summary>
        /// Returned when a parent targets a pupil who is not their child, or when staff target a
        /// record of another school.
        /// </summary>
        private const string HATA_YETKI = "Bu işlem için yetkiniz yok.";

        protected void Page_Load(object sender, EventArgs e)
        {
            // Turns off browser and proxy caching for the page; Expires set to -1 marks the
            // response as already expired.
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Cache.SetNoStore();
            Response.Expires = -1;
        }

        public override int PageID()
        {
            return 1876;
        }

        public override string PageTitle()
        {
            return "Saglik_IlacTakibi_PageTitle";
        }

        public override string PageDescription()
        {
            return "Saglik_IlacTakibi_PageDescription";
        }

        /// <summary>
        /// Static page methods have no page instance, so the user is taken from the current
        /// request's session. Returns null outside a request, when session state is missing, or
        /// when the session entry is absent or not a SystemUser.
        /// </summary>
        private static SystemUser OturumKullanicisi()
        {
            if (HttpContext.Current == null || HttpContext.Current.Session == null)
            {
                return null;
            }
            return HttpContext.Current.Session[SystemUser.SESSIONUSERKEY] as SystemUser;
        }

        /// <summary>
        /// Staff means any user with a Kullanici record who is not solely a parent or pupil. With a
        /// null user or null Kullanici, both this and VeliMi return false, and every caller turns
        /// that into the session error.
        /// </summary>
        private static bool PersonelMi(SystemUser kullanici)
        {
            if (kullanici == null || kullanici.Kullanici == null)
            {
                return false;
            }
            return !kullanici.Kullanici.isOnlyVeliOrOgrenci();
        }

        /// <summary>
        /// Gives the user's id as a class filter only to users who are solely teachers. Everyone
        /// else gets null, so no teacher id is passed on to the class list or the daily plan.
        /// </summary>
        private static string SinifSuzgeciOgretmenID(SystemUser kullanici)
        {
            if (kullanici == null || kullanici.Kullanici == null)
            {
                return null;
            }
            if (!kullanici.Kullanici.isOnlyOgretmen())
            {
                return null;
            }
            return kullanici.UserID;
        }

        private static bool VeliMi(SystemUser kullanici)
        {
            if (kullanici == null || kullanici.Kullanici == null)
            {
                return false;
            }
            return kullanici.Kullanici.isOnlyVeliOrOgrenci();
        }

        /// <summary>
        /// Checks ownership by loading the parent's pupil list again on every call and comparing
        /// OgrenciID case-insensitively. An empty id, a missing table or no match all give false.
        /// The caller must pass a non-null user.
        /// </summary>
        private static bool CocuguMu(SystemUser kullanici, string ogrenciID)
        {
            if (string.IsNullOrEmpty(ogrenciID))
            {
                return false;
            }
            DataSet veliOgr = new IlacTakipDAL().veliOgrencileri(kullanici.UserID);
            if (veliOgr == null || veliOgr.Tables.Count == 0)
            {
                return false;
            }
            foreach (DataRow r in veliOgr.Tables[0].Rows)
            {
                if (string.Equals(Metin(r, "OgrenciID"), ogrenciID, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Wraps the message as a JSON object whose only field is hata; every page method uses this
        /// shape for errors, so a result is told apart from an error by that field.
        /// </summary>
        private static string Hata(string mesaj)
        {
            return new JavaScriptSerializer().Serialize(new { hata = mesaj });
        }

        // -----------------------------------------------------------------
        // SINIFLAR
        // -----------------------------------------------------------------
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string GetBaslangic()
        {
            // Gives the caller its starting state: whether the user is a parent, whether a
            // non-parent is an admin, and, for parents, their children with class codes. Staff get
            // an empty list and load classes through GetSiniflar instead.
            SystemUser kullanici = OturumKullanicisi();
            if (kullanici == null || kullanici.Kullanici == null)
            {
                return Hata(HATA_OTURUM);
            }

            try
            {
                bool veliMi = VeliMi(kullanici);
                List<object> ogrenciler = new List<object>();
                if (veliMi)
                {
                    DataSet ds = new IlacTakipDAL().veliOgrencileri(kullanici.UserID);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        foreach (DataRow r in ds.Tables[0].Rows)
                        {
                            ogrenciler.Add(new
                            {
                                OgrenciID = Metin(r, "OgrenciID"),
                                OgrenciAdi = Metin(r, "OgrenciAdi"),
                                OgrenciNo = Metin(r, "OgrenciNo"),
                                SinifKodu = Metin(r, "SinifKodu")
                            });
                        }
                    }
                }

                // Yonetici is forced to false for parents, so a parent is never reported as admin
                // whatever isYonetici says.
                return new JavaScriptSerializer().Serialize(new
                {
                    Veli = veliMi,
                    Yonetici = !veliMi && kullanici.Kullanici.isYonetici(),
                    Ogrenciler = ogrenciler
                });
            }
            catch (Exception exc)
            {
                // Any exception is returned as hata text carrying the exception message; the same
                // pattern ends every page method.
                return Hata(exc.Message);
            }
        }

        // GetOgrenciler'in veli karşılığı.
        private static string GetBaslangicOgrencileri(SystemUser kullanici)
        {
            // Returns the same field names as GetOgrenciler, so both paths give one list shape;
            // IlacSayisi is always an empty string here.
            try
            {
                DataSet ogr = new IlacTakipDAL().veliOgrencileri(kullanici.UserID);
                List<object> list = new List<object>();
                if (ogr != null && ogr.Tables.Count > 0)
                {
                    foreach (DataRow r in ogr.Tables[0].Rows)
                    {
                        list.Add(new
                        {
                            OgrenciID = Metin(r, "OgrenciID"),
                            OgrenciAdi = Metin(r, "OgrenciAdi"),
                            OgrenciNo = Metin(r, "OgrenciNo"),
                            IlacSayisi = string.Empty
                        });
                    }
                }
                return new JavaScriptSerializer().Serialize(list);
            }
            catch (Exception exc)
            {
                return Hata(exc.Message);
            }
        }

        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string GetSiniflar()
        {
            // Only the presence of a session user is checked here. A user without Kullanici fails
            // both role tests below and ends with the session error.
            SystemUser kullanici = OturumKullanicisi();
            if (kullanici == null)
            {
                return Hata(HATA_OTURUM);
            }
            // Parents get an empty class list rather than an error, because their flow starts from
            // their children.
            if (VeliMi(kullanici))
            {
                //Veli sınıf akışına girmez (bkz. GetBaslangic'taki ogrenciler listesi).
                return new JavaScriptSerializer().Serialize(new List<object>());
            }
            if (!PersonelMi(kullanici))
            {
                return Hata(HATA_OTURUM);
            }

            try
            {
                // Classes are taken for the user's current school year; for users who are solely
                // teachers, their id is passed as well.
                DataSet ds = new IlacTakipDAL().siniflar(kullanici.DersYiliID, SinifSuzgeciOgretmenID(kullanici));
                List<object> list = new List<object>();
                if (ds != null && ds.Tables.Count > 0)
                {
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        list.Add(new
                        {
                            SinifID = Metin(r, "SinifID"),
                            SinifKodu = Metin(r, "SinifKodu"),
                            SinifAdi = Metin(r, "SinifAdi"),
                            SeviyeID = Metin(r, "SeviyeID"),
                            OgrenciSayisi = Metin(r, "OgrenciSayisi")
                        });
                    }
                }
                return new JavaScriptSerializer().Serialize(list);
            }
            catch (Exception exc)
            {
                return Hata(exc.Message);
            }
        }

        // -----------------------------------------------------------------
        // ÖĞRENCİLER
        // -----------------------------------------------------------------
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string GetOgrenciler(string sinifID)
        {
            SystemUser kullanici = OturumKullanicisi();
            if (kullanici == null || kullanici.Kullanici == null)
            {
                return Hata(HATA_OTURUM);
            }
            // Parents ignore sinifID and always get their own children through
            // GetBaslangicOgrencileri.
            if (VeliMi(kullanici))
            {
                return GetBaslangicOgrencileri(kullanici);
            }
            if (!PersonelMi(kullanici))
            {
                return Hata(HATA_OTURUM);
            }
            // Staff with no class chosen get an empty list rather than a school-wide query.
            if (string.IsNullOrEmpty(sinifID))
            {
                return new JavaScriptSerializer().Serialize(new List<object>());
            }

            try
            {
                // Pupils are looked up by the given class id together with the staff member's
                // OkulID.
                DataSet ds = new IlacTakipDAL().ogrenciler(sinifID, kullanici.OkulID);
                List<object> list = new List<object>();
                if (ds != null && ds.Tables.Count > 0)
                {
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        list.Add(new
                        {
                            OgrenciID = Metin(r, "OgrenciID"),
                            OgrenciAdi = Metin(r, "OgrenciAdi"),
                            OgrenciNo = Metin(r, "OgrenciNo"),
                            IlacSayisi = Metin(r, "IlacSayisi")
                        });
                    }
                }
                return new JavaScriptSerializer().Serialize(list);
            }
            catch (Exception exc)
            {
                return Hata(exc.Message);
            }
        }

        // -----------------------------------------------------------------
        // TALİMATLAR (İlaç tanımları)
        // -----------------------------------------------------------------
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string GetTalimatlar(string sinifID, string ogrenciID, bool sadeceAktif)
        {
            SystemUser kullanici = OturumKullanicisi();
            if (kullanici == null || kullanici.Kullanici == null)
            {
                return Hata(HATA_OTURUM);
            }
            bool veliMi = VeliMi(kullanici);
            // Only parents and staff may go on; for a user with a Kullanici record, the two roles
            // exclude each other.
            if (!veliMi && !PersonelMi(kullanici))
            {
                return Hata(HATA_OTURUM);
            }

            try
            {
                DataSet ds;
                if (veliMi)
                {
                    // A parent must own the requested pupil; their query is by pupil only, with
                    // school, year and class left null.
                    if (!CocuguMu(kullanici, ogrenciID))
                    {
                        return Hata(HATA_YETKI);
                    }
                    ds = new IlacTakipDAL().find(null, null, null, ogrenciID, sadeceAktif);
                }
                else
                {
                    // Staff query by their own school, their school year and the given class;
                    // ogrenciID is not used on this path.
                    ds = new IlacTakipDAL().find(kullanici.OkulID, kullanici.DersYiliID, sinifID, null, sadeceAktif);
                }
                List<object> list = new List<object>();
                if (ds != null && ds.Tables.Count > 0)
                {
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        list.Add(new
                        {
                            IlacTakipID = Metin(r, "IlacTakipID"),
                            OgrenciID = Metin(r, "OgrenciID"),
                            OgrenciAdi = Metin(r, "OgrenciAdi"),
                            OgrenciNo = Metin(r, "OgrenciNo"),
                            SinifID = Metin(r, "SinifID"),
                            SinifKodu = Metin(r, "SinifKodu"),
                            IlacAdi = Metin(r, "IlacAdi"),
                            Doz = Metin(r, "Doz"),
                            KullanimSekli = Metin(r, "KullanimSekli"),
                            Saatler = Metin(r, "Saatler"),
                            BaslangicTarihi = Tarih(r, "BaslangicTarihi"),
                            BitisTarihi = Tarih(r, "BitisTarihi"),
                            Gunler = Sayi(r, "Gunler", 127),
                            Aktif = Evet(r, "Aktif"),
                            VeliIzniVar = Evet(r, "VeliIzniVar"),
                            VeliGirdi = Evet(r, "VeliGirdi")
                        });
                    }
                }
                return new JavaScriptSerializer().Serialize(list);
            }
            catch (Exception exc)
            {
                return Hata(exc.Message);
            }
        }

        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string GetTalimat(string ilacTakipID)
        {
            SystemUser kullanici = OturumKullanicisi();
            if (kullanici == null || kullanici.Kullanici == null)
            {
                return Hata(HATA_OTURUM);
            }
            bool veliMi = VeliMi(kullanici);
            if (!veliMi && !PersonelMi(kullanici))
            {
                return Hata(HATA_OTURUM);
            }

            try
            {
                // get returns the instruction in its first table and, when present, its hour rows
                // in a second table.
                DataSet ds = new IlacTakipDAL().get(ilacTakipID);
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    return Hata("Talimat bulunamadı.");
                }

                DataRow r = ds.Tables[0].Rows[0];
                // Access is checked after loading, against the record itself: a parent must own
                // its pupil, and staff must share its OkulID, compared case-insensitively.
                if (veliMi)
                {
                    if (!CocuguMu(kullanici, Metin(r, "OgrenciID")))
                    {
                        return Hata(HATA_YETKI);
                    }
                }
                else if (!String.Equals(Metin(r, "OkulID"), kullanici.OkulID, StringComparison.OrdinalIgnoreCase))
                {
                    return Hata(HATA_YETKI);
                }

                // Hours come back as ints in the row order of the second table; with no second
                // table the list stays empty.
                List<int> saatler = new List<int>();
                if (ds.Tables.Count > 1)
                {
                    foreach (DataRow s in ds.Tables[1].Rows)
                    {
                        saatler.Add(Convert.ToInt32(s["Dakika"]));
                    }
                }

                var sonuc = new
                {
                    IlacTakipID = Metin(r, "IlacTakipID"),
                    OgrenciID = Metin(r, "OgrenciID"),
                    OgrenciAdi = Metin(r, "OgrenciAdi"),
                    OgrenciNo = Metin(r, "OgrenciNo"),
                    SinifID = Metin(r, "SinifID"),
                    SinifKodu = Metin(r, "SinifKodu"),
                    IlacAdi = Metin(r, "IlacAdi"),
                    Doz = Metin(r, "Doz"),
                    KullanimSekli = Metin(r, "KullanimSekli"),
                    BaslangicTarihi = Tarih(r, "BaslangicTarihi"),
                    BitisTarihi = Tarih(r, "BitisTarihi"),
                    Gunler = Sayi(r, "Gunler", 127),
                    OgretmenlereBildir = Evet(r, "OgretmenlereBildir"),
                    IdarecilereBildir = Evet(r, "IdarecilereBildir"),
                    RevireBildir = Evet(r, "RevireBildir"),
                    VeliIzniVar = Evet(r, "VeliIzniVar"),
                    VeliGirdi = Evet(r, "VeliGirdi"),
                    VeliIzinAciklamasi = Metin(r, "VeliIzinAciklamasi"),
                    Aciklama = Metin(r, "Aciklama"),
                    Aktif = Evet(r, "Aktif"),
                    Saatler = saatler
                };

                return new JavaScriptSerializer().Serialize(sonuc);
            }
            catch (Exception exc)
            {
                return Hata(exc.Message);
            }
        }

        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string KaydetTalimat(string ilacTakipID, string ogrenciID, string ilacAdi, string doz,
            string kullanimSekli, string baslangicTarihi, string bitisTarihi, int gunler,
            bool ogretmenlereBildir, bool idarecilereBildir, bool revireBildir,
            bool veliIzniVar, string veliIzinAciklamasi, string aciklama, bool aktif,
            List<int> saatler)
        {
            // Creates a new instruction when ilacTakipID is empty and updates the given one
            // otherwise. Validation runs in a fixed order and stops at the first failure: role,
            // pupil chosen, parent ownership, drug name, at least one hour, at least one day, a
            // valid start date, an end not before the start, and every hour within range; later,
            // for staff, the pupil's active school.
            SystemUser kullanici = OturumKullanicisi();
            if (kullanici == null || kullanici.Kullanici == null)
            {
                return Hata(HATA_OTURUM);
            }
            bool veliMi = VeliMi(kullanici);
            if (!veliMi && !PersonelMi(kullanici))
            {
                return Hata(HATA_OTURUM);
            }

            if (string.IsNullOrEmpty(ogrenciID))
            {
                return Hata("Öğrenci seçilmedi.");
            }
            if (veliMi && !CocuguMu(kullanici, ogrenciID))
            {
                return Hata(HATA_YETKI);
            }
            if (ilacAdi == null || ilacAdi.Trim().Length == 0)
            {
                return Hata("İlaç adı giriniz.");
            }
            if (saatler == null || saatler.Count == 0)
            {
                return Hata("En az bir ilaç saati giriniz.");
            }
            // gunler only has to be positive here; its value is stored as given.
            if (gunler <= 0)
            {
                return Hata("En az bir gün seçiniz.");
            }

            DateTime baslangic;
            // The start date is required and must be in yyyy-MM-dd form.
            if (!TarihOku(baslangicTarihi, out baslangic))
            {
                return Hata("Başlangıç tarihi geçersiz.");
            }
            DateTime bitis;
            // An end date that is empty or not in yyyy-MM-dd form leaves bitisVar false and is
            // saved as null, meaning no end date; start and end may fall on the same day.
            bool bitisVar = TarihOku(bitisTarihi, out bitis);
            if (bitisVar && bitis.Date < baslangic.Date)
            {
                return Hata("Bitiş tarihi başlangıçtan önce olamaz.");
            }

            // Each hour must lie between 0 and 1439 inclusive, and one bad value rejects the whole
            // save. Duplicates are dropped and the rest sorted, so [720, 480, 720] is stored as
            // [480, 720].
            List<int> temizSaatler = new List<int>();
            foreach (int dk in saatler)
            {
                if (dk < 0 || dk > 1439)
                {
                    return Hata("Geçersiz ilaç saati.");
                }
                if (!temizSaatler.Contains(dk))
                {
                    temizSaatler.Add(dk);
                }
            }
            temizSaatler.Sort();

            try
            {
                IlacTakipDAL dal = new IlacTakipDAL();
                // A new record saved by a parent is flagged as parent-entered; for an existing
                // record the flag is recomputed below.
                bool veliGirdi = veliMi;

                //Mevcut kayıt veli tarafından girilmişse VeliGirdi bayrağı korunur.
                if (!string.IsNullOrEmpty(ilacTakipID))
                {
                    DataSet var = dal.get(ilacTakipID);
                    if (var == null || var.Tables.Count == 0 || var.Tables[0].Rows.Count == 0)
                    {
                        return Hata("Talimat bulunamadı.");
                    }
                    DataRow mevcut = var.Tables[0].Rows[0];
                    // Once set, VeliGirdi stays true: a staff edit of a parent-entered record
                    // keeps the flag, and a parent edit sets it.
                    veliGirdi = veliMi || Evet(mevcut, "VeliGirdi");
                    if (veliMi)
                    {
                        //Veli yalnızca kendi girdiği talimatı değiştirebilir.
                        if (!CocuguMu(kullanici, Metin(mevcut, "OgrenciID")))
                        {
                            return Hata(HATA_YETKI);
                        }
                        // A parent who owns the pupil is still refused for a school-entered
                        // record, so parents can only change records entered from their side.
                        if (!Evet(mevcut, "VeliGirdi"))
                        {
                            return Hata("Bu talimatı okul tanımlamış; değişiklik için okulla görüşünüz.");
                        }
                    }
                    else if (!String.Equals(Metin(mevcut, "OkulID"), kullanici.OkulID, StringComparison.OrdinalIgnoreCase))
                    {
                        //Personel başka okulun kaydını değiştiremez.
                        return Hata(HATA_YETKI);
                    }
                }

                //Veli için okul ve ders yılı öğrencinin aktif sınıfından türetilir.
                string talimatOkulID = kullanici.OkulID;
                // Staff save under their own session school and year. For parents both values are
                // replaced below with those of the pupil's active class.
                string talimatYilID = kullanici.DersYiliID;
                if (veliMi)
                {
                    // ogrenciOkulu gives a single row or null. A null row or an empty OkulID stops
                    // the save with a message telling the parent to contact the school.
                    DataRow ogrOkul = dal.ogrenciOkulu(ogrenciID);
                    if (ogrOkul == null)
                    {
                        return Hata("Öğrencinin aktif sınıf kaydı bulunamadı. Okulla görüşünüz.");
                    }
                    talimatOkulID = Metin(ogrOkul, "OkulID");
                    talimatYilID = Metin(ogrOkul, "DersYiliID");
                    if (string.IsNullOrEmpty(talimatOkulID))
                    {
                        return Hata("Öğrencinin okulu belirlenemedi. Okulla görüşünüz.");
                    }
                    //Veli girişinde izin ve bildirim ayarları sabit değerlerle atanır.
                    veliIzniVar = true;
                    ogretmenlereBildir = true;
                    idarecilereBildir = true;
                    revireBildir = false;
                }
                else
                {
                    //Personel yalnızca kendi okulundaki öğrenci için talimat kaydedebilir.
                    DataRow ogrOkul = dal.ogrenciOkulu(ogrenciID);
                    if (ogrOkul == null || !String.Equals(Metin(ogrOkul, "OkulID"), kullanici.OkulID, StringComparison.OrdinalIgnoreCase))
                    {
                        return Hata(HATA_YETKI);
                    }
                }

                // OlusturanKisiID is always set to the saving user, on updates too, and dates are
                // stored without a time part. The drug name is trimmed, while Doz, KullanimSekli
                // and the notes are stored as sent.
                IlacTakip t = new IlacTakip
                {
                    IlacTakipID = ilacTakipID,
                    OkulID = talimatOkulID,
                    DersYiliID = talimatYilID,
                    VeliGirdi = veliGirdi,
                    OgrenciID = ogrenciID,
                    IlacAdi = ilacAdi.Trim(),
                    Doz = doz,
                    KullanimSekli = kullanimSekli,
                    BaslangicTarihi = baslangic.Date,
                    BitisTarihi = bitisVar ? (DateTime?)bitis.Date : null,
                    Gunler = gunler,
                    OgretmenlereBildir = ogretmenlereBildir,
                    IdarecilereBildir = idarecilereBildir,
                    RevireBildir = revireBildir,
                    VeliIzniVar = veliIzniVar,
                    VeliIzinAciklamasi = veliIzinAciklamasi,
                    Aciklama = aciklama,
                    Aktif = aktif,
                    OlusturanKisiID = kullanici.UserID,
                };

                // save must run first, because a new record has no id until it returns; esitle is
                // then given that id and the cleaned, sorted hour list.
                string kaydedilenID = dal.save(t);
                new IlacSaatiDAL().esitle(kaydedilenID, temizSaatler);

                // The caller gets back the saved id, which for a new record is the id to use for
                // later edits.
                return new JavaScriptSerializer().Serialize(new { IlacTakipID = kaydedilenID });
            }
            catch (Exception exc)
            {
                return Hata(exc.Message);
            }
        }

        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string SilTalimat(string ilacTakipID)
        {
            // Deletion follows the same checks as an update: the record must exist, parents may
            // delete only their own child's parent-entered records, and staff only records of
            // their own school.
            SystemUser kullanici = OturumKullanicisi();
            if (kullanici == null || kullanici.Kullanici == null)
            {
                return Hata(HATA_OTURUM);
            }
            bool veliMi = VeliMi(kullanici);
            if (!veliMi && !PersonelMi(kullanici))
            {
                return Hata(HATA_OTURUM);
            }

            if (string.IsNullOrEmpty(ilacTakipID))
            {
                return Hata("Kayıt belirtilmedi.");
            }

            try
            {
                IlacTakipDAL dal = new IlacTakipDAL();
                DataSet ds = dal.get(ilacTakipID);
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    return Hata("Talimat bulunamadı.");
                }
                DataRow mevcut = ds.Tables[0].Rows[0];
                if (veliMi)
                {
                    if (!CocuguMu(kullanici, Metin(mevcut, "OgrenciID")))
                    {
                        return Hata(HATA_YETKI);
                    }
                    if (!Evet(mevcut, "VeliGirdi"))
                    {
                        return Hata("Bu talimatı okul tanımlamış; kaldırılması için okulla görüşünüz.");
                    }
                }
                else if (!String.Equals(Metin(mevcut, "OkulID"), kullanici.OkulID, StringComparison.OrdinalIgnoreCase))
                {
                    return Hata(HATA_YETKI);
                }
                // sil runs only after every check above has passed.
                dal.sil(ilacTakipID);
                return new JavaScriptSerializer().Serialize(new { silindi = true });
            }
            catch (Exception exc)
            {
                return Hata(exc.Message);
            }
        }

        // -----------------------------------------------------------------
        // GÜNLÜK DAĞITIM PLANI
        // -----------------------------------------------------------------
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string GetGunlukPlan(string tarih, string sinifID, string ogrenciID)
        {
            // Lists the dose slots planned for one day with their marking state, either for one
            // pupil (parents) or for the staff member's school and year, optionally narrowed by
            // class and, for users who are solely teachers, by teacher.
            SystemUser kullanici = OturumKullanicisi();
            if (kullanici == null || kullanici.Kullanici == null)
            {
                return Hata(HATA_OTURUM);
            }
            bool veliMi = VeliMi(kullanici);
            if (!veliMi && !PersonelMi(kullanici))
            {
                return Hata(HATA_OTURUM);
            }

            DateTime gun;
            // A missing or malformed date falls back to the server's current day rather than
            // failing.
            if (!TarihOku(tarih, out gun))
            {
                gun = DateTime.Today;
            }

            try
            {
                DataSet ds;
                if (veliMi)
                {
                    if (!CocuguMu(kullanici, ogrenciID))
                    {
                        return Hata(HATA_YETKI);
                    }
                    // Parents get the plan for their own child only, with school, year, class and
                    // teacher left null.
                    ds = new IlacTakipDAL().gunlukPlan(null, gun.Date, null, null, null, ogrenciID);
                }
                else
                {
                    ds = new IlacTakipDAL().gunlukPlan(kullanici.OkulID, gun.Date, kullanici.DersYiliID, sinifID, SinifSuzgeciOgretmenID(kullanici), null);
                }
                List<object> list = new List<object>();
                if (ds != null && ds.Tables.Count > 0)
                {
                    foreach (DataRow r in ds.Tables[0].Rows)
                    {
                        list.Add(new
                        {
                            IlacTakipID = Metin(r, "IlacTakipID"),
                            IlacSaatID = Metin(r, "IlacSaatID"),
                            SaatMetni = Metin(r, "SaatMetni"),
                            OgrenciID = Metin(r, "OgrenciID"),
                            OgrenciAdi = Metin(r, "OgrenciAdi"),
                            OgrenciNo = Metin(r, "OgrenciNo"),
                            SinifKodu = Metin(r, "SinifKodu"),
                            IlacAdi = Metin(r, "IlacAdi"),
                            Doz = Metin(r, "Doz"),
                            KullanimSekli = Metin(r, "KullanimSekli"),
                            Aciklama = Metin(r, "Aciklama"),
                            VeliIzniVar = Evet(r, "VeliIzniVar"),
                            DurumID = Sayi(r, "DurumID", 0),
                            UygulamaAciklamasi = Metin(r, "UygulamaAciklamasi"),
                            UygulayanAdi = Metin(r, "UygulayanAdi")
                        });
                    }
                }
                return new JavaScriptSerializer().Serialize(list);
            }
            catch (Exception exc)
            {
                return Hata(exc.Message);
            }
        }

        // -----------------------------------------------------------------
        // İLACI VER
        // -----------------------------------------------------------------
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string Isaretle(string ilacSaatID, string tarih, int durumID, string aciklama)
        {
            // Only staff may mark doses; PersonelMi also returns false for a null user, so no
            // separate null check is needed.
            SystemUser kullanici = OturumKullanicisi();
            if (!PersonelMi(kullanici))
            {
                return Hata(HATA_OTURUM);
            }
            if (string.IsNullOrEmpty(ilacSaatID))
            {
                return Hata("İlaç saati belirtilmedi.");
            }
            // Status must be 1, 2 or 3; it is then cast to IlacUygulamaDurumlari for the DAL.
            if (durumID < 1 || durumID > 3)
            {
                return Hata("Geçersiz durum.");
            }

            DateTime gun;
            if (!TarihOku(tarih, out gun))
            {
                gun = DateTime.Today;
            }

            try
            {
                // Before writing, the slot must appear in the staff member's school plan for that
                // same day, so a slot id from another school, or for a day on which it is not
                // planned, is refused.
                if (!OkulunIlacSaatiMi(kullanici, ilacSaatID, gun.Date))
                {
                    return Hata(HATA_YETKI);
                }

                IlacUygulamaDAL dal = new IlacUygulamaDAL();
                // The mark is written first. The notice is attempted only afterwards, and its
                // outcome is only reported back in veliBildirimi.
                dal.isaretle(ilacSaatID, gun.Date, (IlacUygulamaDurumlari)durumID, kullanici.UserID, aciklama);

                // VeliyeBildir catches its own failures and returns text, so a failed notice does
                // not fail the mark that was already written.
                string bildirimSonuc = VeliyeBildir(dal, ilacSaatID, gun.Date, durumID);

                return new JavaScriptSerializer().Serialize(new { islendi = true, veliBildirimi = bildirimSonuc });
            }
            catch (Exception exc)
            {
                return Hata(exc.Message);
            }
        }

        // İlaç saatinin personelin okulunun o günkü planında yer alıp almadığını döner.
        private static bool OkulunIlacSaatiMi(SystemUser kullanici, string ilacSaatID, DateTime gun)
        {
            // Reuses gunlukPlan for the whole school and year, with no class, teacher or pupil
            // filter, and scans the result for the slot id case-insensitively; the full day plan
            // is loaded on every mark.
            DataSet plan = new IlacTakipDAL().gunlukPlan(kullanici.OkulID, gun, kullanici.DersYiliID, null, null, null);
            if (plan == null || plan.Tables.Count == 0)
            {
                return false;
            }
            foreach (DataRow r in plan.Tables[0].Rows)
            {
                if (string.Equals(Metin(r, "IlacSaatID"), ilacSaatID, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        // İşaretlemeden sonra öğrencinin yakınlarına bildirim gönderir ve
        // sonucu uygulama kaydına yazar. Hatalar işaretleme sonucunu etkilemez.
        private static string VeliyeBildir(IlacUygulamaDAL dal, string ilacSaatID, DateTime tarih, int durumID)
        {
            //Yalnızca verildi (1) ve verilemedi (2) durumları bildirim tetikler.
            if (durumID != 1 && durumID != 2)
            {
                // Status 3 ends here with a short status text, without a DAL call or a send.
                return "gonderilmedi (durum)";
            }

            try
            {
                // Each returned row carries a YakinKisiID and the text fields that VeliMesaji
                // reads.
                DataSet yakin = dal.yakinlari(ilacSaatID, tarih);
                if (yakin == null || yakin.Tables.Count == 0 || yakin.Tables[0].Rows.Count == 0)
                {
                    return "yakin yok";
                }

                // One client object is created and reused for every relative in the loop.
                testOneSignal.OneSignal telegram = new testOneSignal.OneSignal();

                int gonderilen = 0;
                string sonHam = string.Empty;
                foreach (DataRow row in yakin.Tables[0].Rows)
                {
                    string kisiID = Metin(row, "YakinKisiID");
                    // Rows without a person id are skipped and are not counted as sent.
                    if (kisiID.Length == 0)
                    {
                        continue;
                    }

                    string mesaj = VeliMesaji(row, durumID);

                    Dictionary<string, string> veri = new Dictionary<string, string>();
                    // Extra data goes with every notice; type is the same text for status 1 and 2,
                    // and the date is written as yyyy-MM-dd.
                    veri["type"] = "ilac_verildi";
                    veri["ilacSaatID"] = ilacSaatID;
                    veri["tarih"] = tarih.ToString("yyyy-MM-dd");
                    veri["durumID"] = durumID.ToString();

                    // Each send has its own try, so one failing relative does not stop the others.
                    // gonderilen counts only sends that returned, and sonHam keeps just the last
                    // raw reply or error. With three relatives where the second throws, gonderilen
                    // ends at 2 and sonHam holds the third reply.
                    try
                    {
                        sonHam = telegram.SendNotificationWithTagResult(kisiID, mesaj, "İlaç Takibi", veri);
                        gonderilen++;
                    }
                    catch (Exception exc)
                    {
                        sonHam = "HATA: " + exc.Message;
                    }
                }

                string dongu = gonderilen.ToString() + " yakina gonderildi";
                // The count text plus the last raw result is written to the marking record. If
                // this write throws, the outer catch returns error text even though the sends have
                // already happened.
                dal.bildirimYaz(ilacSaatID, tarih, dongu + " | " + sonHam);
                return dongu;
            }
            catch (Exception exc)
            {
                // Any failure outside the per-send try is returned as text instead of thrown,
                // which Isaretle relies on.
                return "bildirim hatasi: " + exc.Message;
            }
        }

        // Veliye gidecek mesaj metni (verildi/verilemedi + doz + açıklama + okul).
        private static string VeliMesaji(DataRow row, int durumID)
        {
            // Builds a single-line message. The dose is added in brackets only when it is not
            // empty, and the marking note is added only in the not-given case. For status 2 with
            // an empty dose and note N, the text is the pupil name, için, the slot text, ilacı
            // VERİLEMEDİ:, the drug name with a full stop, then N and the school name.
            string ogrenci = Metin(row, "OgrenciAdi");
            string ilac = Metin(row, "IlacAdi");
            string doz = Metin(row, "Doz");
            string saat = Metin(row, "SaatMetni");
            string okul = Metin(row, "OkulAdi");
            string aciklama = Metin(row, "UygulamaAciklamasi");

            // Any status other than 1 takes the not-given text, but VeliyeBildir only calls this
            // with 1 or 2.
            string duzYazi = durumID == 1
                ? ogrenci + " için " + saat + " ilacı verildi: " + ilac + (doz.Length > 0 ? " (" + doz + ")" : string.Empty) + "."
                : ogrenci + " için " + saat + " ilacı VERİLEMEDİ: " + ilac + (doz.Length > 0 ? " (" + doz + ")" : string.Empty) + "." + (aciklama.Length > 0 ? " " + aciklama : string.Empty);

            if (okul.Length > 0)
            {
                duzYazi += " " + okul;
            }

            // Line breaks coming from the note or the names become spaces so the notice stays on
            // one line, and the ends are trimmed.
            return duzYazi.Replace("\r", " ").Replace("\n", " ").Trim();
        }

        // -----------------------------------------------------------------
        // AYARLAR
        // -----------------------------------------------------------------
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string GetAyar()
        {
            // Any staff member may read the school's reminder settings; both values come from
            // separate DAL calls keyed by the session OkulID.
            SystemUser kullanici = OturumKullanicisi();
            if (!PersonelMi(kullanici))
            {
                return Hata(HATA_OTURUM);
            }

            try
            {
                IlacTakipDAL dal = new IlacTakipDAL();
                var sonuc = new
                {
                    HatirlatmaAktif = dal.hatirlatmaAktifMi(kullanici.OkulID),
                    VarsayilanHatirlatmaDakika = dal.varsayilanHatirlatmaDakika(kullanici.OkulID)
                };
                return new JavaScriptSerializer().Serialize(sonuc);
            }
            catch (Exception exc)
            {
                return Hata(exc.Message);
            }
        }

        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json)]
        public static string KaydetAyar(bool hatirlatmaAktif, int varsayilanDakika)
        {
            SystemUser kullanici = OturumKullanicisi();
            if (!PersonelMi(kullanici))
            {
                return Hata(HATA_OTURUM);
            }
            //Okul geneli ayarı yalnızca yönetici değiştirebilir.
            if (kullanici.Kullanici == null || !kullanici.Kullanici.isYonetici())
            {
                return Hata("Bu ayarı değiştirme yetkiniz yok.");
            }
            // The default reminder minutes are clamped to the range 0 to 120 rather than rejected:
            // -5 is saved as 0 and 200 as 120.
            if (varsayilanDakika < 0)
            {
                varsayilanDakika = 0;
            }
            if (varsayilanDakika > 120)
            {
                varsayilanDakika = 120;
            }

            try
            {
                // The settings are stored per school, keyed by the admin's session OkulID.
                new IlacTakipDAL().ayarKaydet(kullanici.OkulID, hatirlatmaAktif, varsayilanDakika);
                return new JavaScriptSerializer().Serialize(new { kaydedildi = true });
            }
            catch (Exception exc)
            {
                return Hata(exc.Message);
            }
        }

        // -----------------------------------------------------------------
        // YARDIMCILAR
        // -----------------------------------------------------------------
        private static bool Kolon(DataRow row, string ad)
        {
            // True only when the row's table has the column and its value is not DBNull, so the
            // readers below never throw on a missing column.
            return row.Table.Columns.Contains(ad) && !Convert.IsDBNull(row[ad]);
        }

        private static string Metin(DataRow row, string ad)
        {
            if (!Kolon(row, ad))
            {
                // Missing or null columns become an empty string, so string fields in the JSON are
                // never null.
                return string.Empty;
            }
            return row[ad].ToString();
        }

        private static string Tarih(DataRow row, string ad)
        {
            if (!Kolon(row, ad))
            {
                return string.Empty;
            }
            // Dates are written as yyyy-MM-dd with the invariant culture, the same form TarihOku
            // parses, so a value read here can be sent back unchanged on save.
            return Convert.ToDateTime(row[ad]).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        private static int Sayi(DataRow row, string ad, int varsayilan)
        {
            if (!Kolon(row, ad))
            {
                // The caller's default is used only for a missing or null column; a present value
                // goes through Convert.ToInt32.
                return varsayilan;
            }
            return Convert.ToInt32(row[ad]);
        }

        private static bool Evet(DataRow row, string ad)
        {
            // A missing or null column gives false; otherwise the stored value goes through
            // Convert.ToBoolean.
            return Kolon(row, ad) && Convert.ToBoolean(row[ad]);
        }

        private static bool TarihOku(string deger, out DateTime tarih)
        {
            // tarih is set before any return, so callers always get a defined value; on failure it
            // is DateTime.MinValue.
            tarih = DateTime.MinValue;
            if (deger == null || deger.Trim().Length == 0)
            {
                return false;
            }
            // Only the exact yyyy-MM-dd form is accepted after trimming; a value with a time part
            // or another field order returns false.
            return DateTime.TryParseExact(deger.Trim(), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out tarih);
        }
    }
}
