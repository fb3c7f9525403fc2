/*
 * Serves one ready-made exam's answer key as JSON. ProcessRequest runs a chain of guards in turn:
 * session, logged-in user, role and menu permission, the GUID query value, the exam's existence,
 * its approval and stored XML. Each guard ends the request early through WriteResult. Parse then
 * turns the stored XML into sorted booklet names, per-subject question counts and one row per
 * question, which are projected into lowercase-keyed objects. Every response has the same shape,
 * an ok flag and a mesaj text, with data keys added only on success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Script.Serialization;
using System.Xml;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.SNV.Business;

namespace CyteTra.GNL.Web.Services
{
    /// <summary>
    /// IRequiresSessionState makes ASP.NET load session state for this handler; without it
    /// context.Session is null and every request stops at the first guard.
    /// </summary>
    public class HazirSinavCevapAnahtari : IHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Only exams whose OnayDurumu equals this value are served; any other state gets the
        /// permission message.
        /// </summary>
        private const byte ONAY_DURUMU_ONAYLI = 1;
        /// <summary>
        /// Menu page whose per-person rights decide access when authorization is enabled for the
        /// academic year.
        /// </summary>
        private const string SAYFA_URL = "_SNV/HazirSinavlar_mn.aspx";
        /// <summary>
        /// Highest accepted Kazanim Sira attribute; larger or invalid values fall back to being
        /// appended in order.
        /// </summary>
        private const int MAX_KAZANIM_SUTUNU = 10;

        public void ProcessRequest(HttpContext context)
        {
            // Headers are set before any guard runs, so failure payloads are also sent as UTF-8
            // JSON and are not cached.
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentEncoding = System.Text.Encoding.UTF8;
            context.Response.Cache.SetCacheability(HttpCacheability.NoCache);

            try
            {
                if (context.Session == null)
                {
                    WriteResult(context, false, "Oturum bilgisi okunamadı. Lütfen sayfayı yenileyip tekrar deneyin.", null);
                    return;
                }

                // The as-cast yields null for a missing or differently typed session value, which
                // the next check treats as an expired session.
                SystemUser user = context.Session[SystemUser.SESSIONUSERKEY] as SystemUser;
                if (user == null || string.IsNullOrEmpty(user.OkulID) || user.Kullanici == null)
                {
                    WriteResult(context, false, "Oturumunuz sona ermiş. Lütfen tekrar giriş yapın.", null);
                    return;
                }

                if (!YetkiliMi(user))
                {
                    WriteResult(context, false, "Bu içeriği görüntüleme yetkiniz yok.", null);
                    return;
                }

                string hazirSinavID = context.Request.QueryString["hazirSinavID"];
                // Missing or malformed IDs are rejected before the data layer is touched.
                if (!IsGuid(hazirSinavID))
                {
                    WriteResult(context, false, "Hazır sınav bulunamadı.", null);
                    return;
                }

                HazirSinavlarBLL bll = new HazirSinavlarBLL();
                bll.Get(hazirSinavID);

                // After Get, an empty HazirSinavID is treated as an unknown exam.
                if (string.IsNullOrEmpty(bll.HazirSinavID))
                {
                    WriteResult(context, false, "Hazır sınav bulunamadı.", null);
                    return;
                }

                if (bll.OnayDurumu != ONAY_DURUMU_ONAYLI)
                {
                    WriteResult(context, false, "Bu hazır sınavı görüntüleme yetkiniz yok.", null);
                    return;
                }

                if (string.IsNullOrEmpty(bll.CevapAnahtariXML))
                {
                    WriteResult(context, false, "Bu hazır sınav için cevap anahtarı yüklenmemiş.", null);
                    return;
                }

                List<string> kitapciklar;
                List<DersOzeti> dersler;
                List<SoruSatiri> satirlar;
                // Malformed XML throws from LoadXml inside Parse and ends in the generic failure
                // message of the outer catch.
                Parse(bll.CevapAnahtariXML, out kitapciklar, out dersler, out satirlar);

                // Also reached when the XML has Soru nodes but none carries a DersAdi, because
                // Parse skips those nodes.
                if (satirlar.Count == 0)
                {
                    WriteResult(context, false, "Cevap anahtarı boş görünüyor.", null);
                    return;
                }

                Dictionary<string, object> result = new Dictionary<string, object>();
                result["kitapciklar"] = kitapciklar;
                // Anonymous projections give the serialized JSON lowercase property names.
                result["dersler"] = dersler.Select(d => new { ders = d.Ders, soruSayisi = d.SoruSayisi }).ToList();
                result["satirlar"] = satirlar.Select(s => new
                {
                    ders = s.Ders,
                    konu = s.Konu,
                    hucreler = s.Hucreler.Select(h => new { sira = h.Sira, cevap = h.Cevap }).ToList(),
                    kazanimlar = s.Kazanimlar
                }).ToList();
                result["toplamSoru"] = satirlar.Count;
                // kazanimlarVarMi comes from the stored exam flag, while konuVarMi is computed
                // from the parsed rows.
                result["kazanimlarVarMi"] = bll.KazanimlariVarMi;
                result["konuVarMi"] = KonuVarMi(satirlar);

                WriteResult(context, true, null, result);
            }
            catch (Exception)
            {
                // Exception details are never written to the response; every failure here produces
                // this one message.
                WriteResult(context, false, "Cevap anahtarı okunamadı. Lütfen tekrar deneyin.", null);
            }
        }

        /// <summary>
        /// Makes two passes over the Soru nodes. The first collects the distinct booklet names, and
        /// the second builds one row per question that has a subject. Each row gets exactly one
        /// cell per booklet, in the order of kitapciklar, so the columns line up across rows.
        /// </summary>
        private static void Parse(string xmlContent, out List<string> kitapciklar, out List<DersOzeti> dersler, out List<SoruSatiri> satirlar)
        {
            kitapciklar = new List<string>();
            dersler = new List<DersOzeti>();
            satirlar = new List<SoruSatiri>();

            // With a null XmlResolver, external DTDs and entities referenced by the XML are not
            // fetched.
            XmlDocument doc = new XmlDocument { XmlResolver = null };
            doc.LoadXml(xmlContent);

            // The leading double slash finds Soru elements at any depth, not only under the root.
            XmlNodeList soruNodes = doc.SelectNodes("//Soru");
            if (soruNodes == null)
                return;

            // Kitapçık adları, sıralı.
            List<string> kitapSiralari = new List<string>();
            foreach (XmlNode soruNode in soruNodes)
            {
                XmlNodeList k = soruNode.SelectNodes("Kitapcik");
                if (k == null) continue;
                foreach (XmlNode kNode in k)
                {
                    string ad = GetAttr(kNode, "Adi");
                    if (ad.Length > 0 && !kitapSiralari.Contains(ad))
                        kitapSiralari.Add(ad);
                }
            }
            // Ordinal sort orders by character code, so booklets named "B", "a", "A" become "A",
            // "B", "a", whatever their order in the XML.
            kitapSiralari.Sort(StringComparer.Ordinal);
            kitapciklar = kitapSiralari;

            // Soru satırları (ders adı olan her Soru node'u = bir satır). Aynı ders altında
            // ardışık sayaçla "Soru Sıra" üretilir.
            Dictionary<string, int> dersSayaci = new Dictionary<string, int>();
            Dictionary<string, DersOzeti> ozetSozlugu = new Dictionary<string, DersOzeti>();

            foreach (XmlNode soruNode in soruNodes)
            {
                string ders = GetChildText(soruNode, "DersAdi");
                // Nodes without DersAdi are skipped and do not advance any subject counter.
                if (ders.Length == 0) continue;

                string konu = GetChildText(soruNode, "KonuAdi");

                // The counter is kept per subject, so the sequence Mat, Türkçe, Mat yields the
                // numbers 1, 1, 2.
                if (!dersSayaci.ContainsKey(ders)) dersSayaci[ders] = 1; else dersSayaci[ders]++;
                string soruSira = dersSayaci[ders].ToString();

                // dersler keeps first-appearance order; the dictionary holds the same object, so
                // incrementing it updates the list entry too.
                if (!ozetSozlugu.ContainsKey(ders))
                {
                    DersOzeti yeni = new DersOzeti { Ders = ders, SoruSayisi = 0 };
                    ozetSozlugu[ders] = yeni;
                    dersler.Add(yeni);
                }
                ozetSozlugu[ders].SoruSayisi++;

                SoruSatiri satir = new SoruSatiri();
                satir.Ders = ders;
                satir.Konu = konu;
                satir.Hucreler = new List<KitapcikHucresi>();
                satir.Kazanimlar = new List<string>();

                XmlNodeList kitapNodes = soruNode.SelectNodes("Kitapcik");
                // A booklet that has no Kitapcik node in this question still gets a cell, with
                // empty order and answer.
                for (int k = 0; k < kitapciklar.Count; k++)
                {
                    KitapcikHucresi hucre = new KitapcikHucresi();
                    hucre.Sira = string.Empty;
                    hucre.Cevap = string.Empty;

                    if (kitapNodes != null)
                    {
                        foreach (XmlNode kNode in kitapNodes)
                        {
                            // Only the first Kitapcik with a matching name is used; later
                            // duplicates are ignored by the break.
                            if (GetAttr(kNode, "Adi") != kitapciklar[k])
                                continue;

                            string sira = GetAttr(kNode, "SoruSira");
                            // If SoruSira is missing, the cell shows the per-subject counter
                            // instead.
                            hucre.Sira = sira.Length > 0 ? sira : soruSira;
                            hucre.Cevap = GetAttr(kNode, "Cevap");
                            break;
                        }
                    }

                    satir.Hucreler.Add(hucre);
                }

                // Her Kazanim, XML'deki Sira attribute'una göre (1-10) doğru
                // sütuna yerleştirilir. Sira attribute'u yoksa veya geçersizse
                // ardışık sırayla fallback eklenir.
                XmlNodeList kazanimNodes = soruNode.SelectNodes("Kazanim");
                if (kazanimNodes != null)
                {
                    foreach (XmlNode kw in kazanimNodes)
                    {
                        string txt = (kw.InnerText ?? string.Empty).Trim();
                        if (txt.Length == 0) continue;

                        int sira = ParseKazanimSira(GetAttr(kw, "Sira"));
                        if (sira > 0)
                        {
                            // Pads with empty strings so that index sira-1 exists; a first Kazanim
                            // with Sira="3" gives ["", "", text].
                            while (satir.Kazanimlar.Count < sira)
                                satir.Kazanimlar.Add(string.Empty);
                            satir.Kazanimlar[sira - 1] = txt;
                        }
                        else
                        {
                            satir.Kazanimlar.Add(txt);
                        }
                    }
                }

                satirlar.Add(satir);
            }
        }

        /// <summary>
        /// Returns true as soon as any row has a non-empty topic; an empty list gives false.
        /// </summary>
        private static bool KonuVarMi(List<SoruSatiri> satirlar)
        {
            foreach (SoruSatiri s in satirlar)
            {
                if (!string.IsNullOrEmpty(s.Konu)) return true;
            }
            return false;
        }

        /// <summary>
        /// Accepts only integers from 1 to MAX_KAZANIM_SUTUNU; "0", "11", "abc" and empty all give
        /// 0, which means append.
        /// </summary>
        private static int ParseKazanimSira(string value)
        {
            int result;
            if (string.IsNullOrEmpty(value) || !int.TryParse(value, out result))
                return 0;
            if (result < 1 || result > MAX_KAZANIM_SUTUNU)
                return 0;
            return result;
        }

        /// <summary>
        /// Never returns null; a missing attribute gives an empty string and values are trimmed, so
        /// callers can test Length and compare names directly.
        /// </summary>
        private static string GetAttr(XmlNode node, string name)
        {
            if (node == null || node.Attributes == null) return string.Empty;
            XmlAttribute attr = node.Attributes[name];
            return attr == null ? string.Empty : (attr.Value ?? string.Empty).Trim();
        }

        /// <summary>
        /// Reads the first child element with this name and returns its trimmed text, or an empty
        /// string when the child is absent.
        /// </summary>
        private static string GetChildText(XmlNode node, string name)
        {
            if (node == null) return string.Empty;
            XmlNode child = node.SelectSingleNode(name);
            return child == null ? string.Empty : (child.InnerText ?? string.Empty).Trim();
        }

        /// <summary>
        /// Student and parent roles are always refused. Other roles pass if authorization is off
        /// for the user's academic year; otherwise they need a menu permission record for SAYFA_URL
        /// with any of the four rights. Any exception, including a failed cast of Kullanici to
        /// Kisi, denies access.
        /// </summary>
        private static bool YetkiliMi(SystemUser user)
        {
            // Yalniz OgrenciVeli rolleri engellenir; diger roller bu ozelligi goruntuleyebilir.
            if (user.IsInRole(Rol.Yakin.ToString()) || user.IsInRole(Rol.Yakin.ToString())) // was Rol.OgrenciVeli2, Rol.OgrenciVeli
                return false;

            // Yetkilendirme kapaliysa izin verilir; acikken kisinin menu yetkisine gore karar verilir.
            try
            {
                DersYiliDAL dyDAL = new DersYiliDAL();
                if (!dyDAL.YetkilendirmeAktifMi(user.DersYiliID))
                    return true;

                KisiMenuYetki yetki = new KisiMenuYetkileriDAL().GetKisiMenuYetki(
                    user.OkulID,
                    ((Kisi)user.Kullanici).ID,
                    user.SelectedProgram,
                    SAYFA_URL);
                if (yetki == null)
                    return false;

                // Any one of read, create, update or delete is enough to view the answer key.
                return yetki.IsRead || yetki.IsCreate || yetki.IsUpdate || yetki.IsDelete;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// The Guid constructor throws on malformed text, and that is turned into false; any format
        /// the constructor accepts, with or without hyphens or braces, passes.
        /// </summary>
        private static bool IsGuid(string value)
        {
            if (string.IsNullOrEmpty(value))
                return false;
            try
            {
                new Guid(value);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Writes ok and mesaj first, then copies the data keys into the same object, so a data key
        /// with either name would replace them.
        /// </summary>
        private static void WriteResult(HttpContext context, bool ok, string mesaj, Dictionary<string, object> veri)
        {
            Dictionary<string, object> payload = new Dictionary<string, object>();
            payload["ok"] = ok;
            payload["mesaj"] = mesaj ?? string.Empty;

            if (veri != null)
            {
                foreach (KeyValuePair<string, object> kv in veri)
                    payload[kv.Key] = kv.Value;
            }

            JavaScriptSerializer ser = new JavaScriptSerializer();
            // The serializer's default length limit is lifted so that large answer keys do not
            // fail to serialize.
            ser.MaxJsonLength = int.MaxValue;
            context.Response.Write(ser.Serialize(payload));
        }

        /// <summary>
        /// Returning false makes ASP.NET create a new handler for each request.
        /// </summary>
        public bool IsReusable { get { return false; } }

        /// <summary>
        /// One booklet's cell in a row; both values are empty strings when the question has no
        /// entry for that booklet.
        /// </summary>
        private class KitapcikHucresi
        {
            public string Sira { get; set; }
            public string Cevap { get; set; }
        }

        /// <summary>
        /// One answer-key row; Hucreler follows the sorted booklet order, and Kazanimlar is indexed
        /// by the Sira value minus one.
        /// </summary>
        private class SoruSatiri
        {
            public string Ders { get; set; }
            public string Konu { get; set; }
            public List<KitapcikHucresi> Hucreler { get; set; }
            public List<string> Kazanimlar { get; set; }
        }

        /// <summary>
        /// A subject with the number of rows it produced, listed in order of first appearance.
        /// </summary>
        private class DersOzeti
        {
            public string Ders { get; set; }
            public int SoruSayisi { get; set; }
        }
    }
}
