/*
 * Loads, edits and saves an answer key held as XML, either on a prepared exam (when the query
 * string has hazirSinavID) or on a request (talepID). On first load Page_Load reads the record and
 * fills the hidden editor field with semicolon-separated CSV, converted from the stored XML or
 * built as an empty template from the exam type's skeleton. EkranlariDoldur then renders the
 * validation summary, the AI band and the file preview. On save, btnKaydet_Click decodes the
 * posted CSV, converts it to XML and stores it; for a request still awaiting AI-draft review it
 * calls KontrolTamamla. KontrolTamamla confirms the review only when the checkbox is ticked and
 * validation finds no errors. Cell marks from validation and from the AI report reach the page as
 * one compact JSON array in hdnIsaretler.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI.WebControls;
using System.Xml;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.classes;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.GNL.Web.Component.Sinav
{
    /// <summary>
    /// Hazır sınav talebindeki (veya doğrudan hazır sınavdaki) cevap anahtarının düzenleyicisi. CSV <-> XML dönüşümü,
    /// yüklenen dosyanın aynı ekranda önizlemesi ve yapay zekâ ile oluşturulmuş bir talepte doğrulama
    /// raporunun gösterimi burada yapılır.
    ///
    /// İki mod: talepID verilirse talep modu (kayıt talebin cevap anahtarına yazılır);
    /// hazirSinavID verilirse hazır sınav modu (kayıt doğrudan hazır sınavın cevap anahtarına yazılır).
    /// </summary>
    public class HazirSinavTalepCevapAnahtariEditor : MainPage
    {
        public override int PageID() { return 0; }
        public override string PageTitle() { return "Cevap Anahtarı Düzenle"; }
        public override string PageDescription() { return "Hazır Sınav Talebi Cevap Anahtarı Düzenleme"; }

        /// <summary>
        /// A posted editor value that starts with this prefix is percent-escaped text; KoduCoz
        /// strips the prefix and unescapes the rest.
        /// </summary>
        private const string KODLU_ONEK = "enc:";
        /// <summary>
        /// Caps the number of issue lines DogrulamaHtml lists; the remainder is reported as a
        /// single count line.
        /// </summary>
        private const int AZAMI_SORUN_SATIRI = 40;

        /// <summary>
        /// Only one of the record pairs below is filled on a request; which one depends on
        /// HazirSinavModu.
        /// </summary>
        private HazirSinavTalepleriBLL _talep;
        private string _talepID;
        private HazirSinavlarBLL _hazirSinav;
        private string _hazirSinavID;

        protected Panel pnlEditor;
        protected Label lblTalepBilgi;
        protected Literal litYZBant;
        protected Literal litDogrulama;
        protected Panel pnlOnizleme;
        protected HyperLink lnkOrijinal;
        protected Literal litOnizleme;
        protected HiddenField txtCevapAnahtari;
        protected HiddenField hdnIsaretler;
        protected Panel pnlYZKontrol;
        protected CheckBox chkYZKontrol;
        protected Button btnKaydet;
        protected HyperLink lnkGeri;
        protected Label lblMesaj;
        protected Panel pnlHata;
        protected Label lblHata;
        protected HyperLink lnkGeriHata;

        /// <summary>
        /// hazirSinavID takes precedence: when both query values are present, the page works in
        /// prepared-exam mode and ignores talepID.
        /// </summary>
        private bool HazirSinavModu { get { return !string.IsNullOrEmpty(_hazirSinavID); } }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Users without the exam-management role are sent away before any record is read.
            if (!CurrentUser.IsInRole(Rol.MKSinavYonetimi.ToString()))
            {
                Response.Redirect("~/Default.aspx");
                return;
            }

            _hazirSinavID = Request.QueryString["hazirSinavID"];
            _talepID = Request.QueryString["talepID"];

            // The record is loaded on every request, postbacks included, so the save handler and
            // the rendering methods always have a record to read.
            if (HazirSinavModu)
            {
                _hazirSinav = new HazirSinavlarBLL();
                _hazirSinav.Get(_hazirSinavID);

                // Get leaves HazirSinavID empty when no row matched, which is how a missing exam
                // is detected.
                if (string.IsNullOrEmpty(_hazirSinav.HazirSinavID))
                {
                    HataGoster("Hazır sınav bulunamadı.");
                    return;
                }
            }
            else
            {
                if (string.IsNullOrEmpty(_talepID))
                {
                    HataGoster("Talep ID bulunamadı.");
                    return;
                }

                _talep = new HazirSinavTalepleriBLL();
                _talep.Get(_talepID);

                if (string.IsNullOrEmpty(Convert.ToString(_talep.TalepID)))
                {
                    HataGoster("Talep bulunamadı.");
                    return;
                }
            }

            // Editor content and panels are filled only on first load; on postback the posted
            // hidden field keeps the user's edits.
            if (!IsPostBack)
            {
                // Each value is taken from whichever record the mode selected, so the rest of the
                // block does not need to know the mode.
                var sinavTuru = HazirSinavModu ? _hazirSinav.SinavTurID : _talep.SinavTurID;
                var kitapcikSayisi = HazirSinavModu ? _hazirSinav.KitapcikSayisi : _talep.KitapcikSayisi;
                var soruSayisi = HazirSinavModu ? _hazirSinav.SoruSayisi : _talep.SoruSayisi;
                var kazanimlariVarMi = HazirSinavModu ? _hazirSinav.KazanimlariVarMi : _talep.KazanimlariVarMi;
                var cevapAnahtariXML = HazirSinavModu ? _hazirSinav.CevapAnahtariXML : _talep.CevapAnahtariXML;

                lblTalepBilgi.Text = string.Format(
                    "{0}: {1} | Kitapçık: {2} | Soru: {3} | Kazanımlar: {4}",
                    HazirSinavModu ? "Hazır sınav" : "Talep",
                    sinavTuru,
                    kitapcikSayisi,
                    soruSayisi,
                    kazanimlariVarMi ? "Var" : "Yok");

                lnkGeri.NavigateUrl = ResolveUrl("~/_SNV/HazirSinavTalepleri_mn.aspx");

                // An empty stored key gets a template with one row per expected question instead
                // of an empty grid.
                if (!string.IsNullOrEmpty(cevapAnahtariXML))
                {
                    txtCevapAnahtari.Value = ConvertXmlToCsv(cevapAnahtariXML, kitapcikSayisi);
                }
                else
                {
                    txtCevapAnahtari.Value = GetEmptyCsvTemplate(sinavTuru, kitapcikSayisi, kazanimlariVarMi);
                }

                // Validation marks and the AI band are computed from the stored XML, not from the
                // CSV just produced.
                EkranlariDoldur(cevapAnahtariXML);

                pnlEditor.Visible = true;
                pnlHata.Visible = false;
            }
        }

        /// <summary>
        /// Replaces the editor with an error panel and a back link to the request list; callers
        /// return right after.
        /// </summary>
        private void HataGoster(string mesaj)
        {
            pnlEditor.Visible = false;
            pnlHata.Visible = true;
            lblHata.Text = mesaj;
            lnkGeriHata.NavigateUrl = ResolveUrl("~/_SNV/HazirSinavTalepleri_mn.aspx");
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            // The decoded text is written back so that a rejected or failed save redisplays plain
            // CSV rather than the escaped form.
            string csvVerisi = KoduCoz(txtCevapAnahtari.Value);
            txtCevapAnahtari.Value = csvVerisi;

            // Null, empty or whitespace-only input is rejected before any conversion.
            if (string.IsNullOrEmpty(csvVerisi) || csvVerisi.Trim().Length == 0)
            {
                MesajGoster("Lütfen cevap anahtarı verisi girin.", false);
                return;
            }

            try
            {
                // An empty conversion result is treated as invalid CSV and nothing is saved.
                string xmlData = CSVImportHelper.ConvertCsvToXml(csvVerisi);

                if (string.IsNullOrEmpty(xmlData))
                {
                    MesajGoster("CSV formatı geçersiz veya boş.", false);
                    return;
                }

                // The record is read again just before writing, so the XML is written to a freshly
                // loaded copy rather than to the object from Page_Load.
                _hazirSinavID = Request.QueryString["hazirSinavID"];

                if (HazirSinavModu)
                {
                    _hazirSinav = new HazirSinavlarBLL();
                    _hazirSinav.Get(_hazirSinavID);

                    if (string.IsNullOrEmpty(_hazirSinav.HazirSinavID))
                    {
                        MesajGoster("Hazır sınav bulunamadı.", false);
                        return;
                    }

                    _hazirSinav.CevapAnahtariXML = xmlData;
                    _hazirSinav.Save();

                    MesajGoster("Cevap anahtarı başarıyla kaydedildi.", true);
                }
                else
                {
                    _talepID = Request.QueryString["talepID"];

                    _talep = new HazirSinavTalepleriBLL();
                    _talep.Get(_talepID);

                    _talep.CevapAnahtariXML = xmlData;
                    _talep.Save();

                    // Arguments are evaluated left to right, so the success flag is read after
                    // KontrolTamamla has run; the message shows as success only when the request
                    // is not awaiting review at that point.
                    MesajGoster(KontrolTamamla(xmlData), !_talep.YZKontrolBekliyor);
                }

                // Marks, validation summary and AI band are rebuilt from the XML just saved, so
                // the page reflects the new key.
                EkranlariDoldur(xmlData);
            }
            catch (Exception ex)
            {
                MesajGoster("Kayıt hatası: " + ex.Message, false);
            }
        }

        /// <summary>
        /// Runs after the request has been saved and returns the message to show; it must only be
        /// called in request mode, since it reads _talep.
        /// </summary>
        private string KontrolTamamla(string xml)
        {
            if (!_talep.YZKontrolBekliyor)
            {
                return "Cevap anahtarı başarıyla kaydedildi.";
            }

            // The draft is confirmed only when the user ticks the compare-with-original box;
            // without it the key is still saved.
            if (!chkYZKontrol.Checked)
            {
                return "Kaydedildi. Yapay zekâ taslağı onaylanabilmesi için \"Orijinalle karşılaştırdım\" kutusu işaretlenerek kaydedilmeli.";
            }

            // Uses the same validation as the screen, so the error count here matches the red
            // lines in the summary; warnings do not block confirmation.
            var dogrulama = HazirSinavlarBLL.CevapAnahtariniDogrula(xml, _talep.SinavTurID, _talep.KitapcikSayisi, _talep.SoruSayisi);
            if (dogrulama.HataSayisi > 0)
            {
                // The box is cleared so a later save must tick it again after the errors are
                // corrected.
                chkYZKontrol.Checked = false;
                return string.Format(
                    "Kaydedildi, ancak {0} hata giderilmeden kontrol tamamlanamaz (listedeki kırmızı satırlar).",
                    dogrulama.HataSayisi);
            }

            // A false result leaves the key saved but the review state unchanged.
            if (!_talep.YZKontrolEt(CurrentUser.UserID))
            {
                return "Kaydedildi, ancak kontrol durumu güncellenemedi (talep artık kontrol beklemiyor olabilir).";
            }

            return "Kaydedildi ve kontrol tamamlandı; talep artık onaylanabilir.";
        }

        /// <summary>
        /// The message is HTML-encoded before it is put in the label, and the CSS class picks the
        /// success or error style.
        /// </summary>
        private void MesajGoster(string mesaj, bool basarili)
        {
            lblMesaj.Text = HttpUtility.HtmlEncode(mesaj);
            lblMesaj.CssClass = "status-message " + (basarili ? "success" : "error");
            lblMesaj.Visible = true;
        }

        /// <summary>
        /// Values without the prefix, including null and empty, are returned unchanged; a value
        /// whose escapes cannot be unescaped becomes empty, which the save handler then rejects as
        /// missing data.
        /// </summary>
        private static string KoduCoz(string deger)
        {
            if (string.IsNullOrEmpty(deger) || !deger.StartsWith(KODLU_ONEK, StringComparison.Ordinal))
            {
                return deger;
            }

            try
            {
                return Uri.UnescapeDataString(deger.Substring(KODLU_ONEK.Length));
            }
            catch (UriFormatException)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Builds every read-only part of the page from one XML string: the mark list for the grid,
        /// the validation summary, the AI band, the review checkbox panel and the preview.
        /// </summary>
        private void EkranlariDoldur(string cevapAnahtariXML)
        {
            SinavTurleri sinavTuru = HazirSinavModu ? _hazirSinav.SinavTurID : _talep.SinavTurID;
            int kitapcikSayisi = HazirSinavModu ? _hazirSinav.KitapcikSayisi : _talep.KitapcikSayisi;
            int soruSayisi = HazirSinavModu ? _hazirSinav.SoruSayisi : _talep.SoruSayisi;

            var isaretler = new JArray();

            CevapAnahtariDogrulamaSonucu dogrulama = null;
            // With no XML there is no validation result, so DogrulamaHtml renders nothing and no
            // validation marks are added.
            if (!string.IsNullOrEmpty(cevapAnahtariXML))
            {
                dogrulama = HazirSinavlarBLL.CevapAnahtariniDogrula(cevapAnahtariXML, sinavTuru, kitapcikSayisi, soruSayisi);
                foreach (CevapAnahtariSorunu sorun in
                    dogrulama.Sorunlar.Where(x => (x.Ders != null) && (x.ASira != null)))
                {
                    isaretler.Add(Isaret(
                        sorun.Ders,
                        sorun.ASira,
                        sorun.Kolon,
                        sorun.Duzey == CevapAnahtariSorunDuzeyi.Hata ? "hata" : "uyari",
                        sorun.Mesaj));
                }
            }

            litDogrulama.Text = DogrulamaHtml(dogrulama);

            JObject rapor = null;
            // Review is pending only in request mode; prepared exams never show the AI band's
            // pending state or the checkbox.
            bool kontrolBekliyor = !HazirSinavModu && _talep.YZKontrolBekliyor;
            if (!HazirSinavModu && !string.IsNullOrEmpty(_talep.YZRaporu))
            {
                try
                {
                    rapor = JObject.Parse(_talep.YZRaporu);
                }
                catch (JsonException)
                {
                    // A report that fails to parse is handled as if there were none, so the band
                    // and preview still render.
                    rapor = null; // bozuk/eski rapor ekranın geri kalanını düşürmesin
                }
            }

            // Marks from the AI report are added only while review is pending; after confirmation
            // only validation marks remain.
            if (kontrolBekliyor && (rapor != null) && (rapor["isaretler"] is JArray))
            {
                foreach (JToken o in (JArray)rapor["isaretler"])
                {
                    isaretler.Add(Isaret(
                        (string)o["ders"],
                        (string)o["aSira"],
                        (string)o["kolon"],
                        (string)o["tur"],
                        (string)o["mesaj"]));
                }
            }

            hdnIsaretler.Value = isaretler.ToString(Newtonsoft.Json.Formatting.None);

            litYZBant.Text = YZBandiHtml(rapor);
            pnlYZKontrol.Visible = kontrolBekliyor;

            OnizlemeDoldur(rapor);
        }

        /// <summary>
        /// Builds one mark with short keys d, s, k, t and m; missing course, order and message
        /// become empty strings, while a missing column or type is stored as a JSON null.
        /// </summary>
        private static JObject Isaret(string ders, string aSira, string kolon, string tur, string mesaj)
        {
            return new JObject(
                new JProperty("d", ders ?? string.Empty),
                new JProperty("s", aSira ?? string.Empty),
                new JProperty("k", kolon),
                new JProperty("t", tur),
                new JProperty("m", mesaj ?? string.Empty));
        }

        /// <summary>
        /// Returns no markup when there is no validation result; otherwise the box's style is error
        /// when any error exists, else warning when any warning exists, else clean.
        /// </summary>
        private static string DogrulamaHtml(CevapAnahtariDogrulamaSonucu dogrulama)
        {
            if (dogrulama == null)
            {
                return string.Empty;
            }

            int hata = dogrulama.HataSayisi;
            int uyari = dogrulama.UyariSayisi;
            string sinif = hata > 0 ? "yz-dogrulama-hata" : (uyari > 0 ? "yz-dogrulama-uyari" : "yz-dogrulama-temiz");

            var h = new StringBuilder();
            h.AppendFormat("<div class=\"yz-dogrulama {0}\">", sinif);
            h.AppendFormat(
                "<div class=\"yz-dogrulama-baslik\">Doğrulama: {0} hata, {1} uyarı{2}</div>",
                hata,
                uyari,
                hata + uyari == 0 ? " — kural denetiminden geçti." : string.Empty);

            if (hata + uyari > 0)
            {
                h.Append("<ul>");
                // Issues are ordered by the numeric value of their level; OrderBy is stable, so
                // issues of the same level keep their original order.
                List<CevapAnahtariSorunu> gosterilen =
                    dogrulama.Sorunlar.OrderBy(s => s.Duzey).ToList();
                foreach (CevapAnahtariSorunu s in gosterilen.Take(AZAMI_SORUN_SATIRI))
                {
                    // The prefix is built only when a course is known, e.g. course "MAT", order
                    // "5" and column "DC" give "MAT 5 (DC): ".
                    string onEk = s.Ders == null
                        ? string.Empty
                        : s.Ders
                          + (s.ASira != null ? " " + s.ASira : string.Empty)
                          + (s.Kolon != null ? " (" + s.Kolon + ")" : string.Empty)
                          + ": ";
                    h.AppendFormat(
                        "<li class=\"{0}\">{1}{2}</li>",
                        s.Duzey == CevapAnahtariSorunDuzeyi.Hata ? "yz-sorun-hata" : "yz-sorun-uyari",
                        HttpUtility.HtmlEncode(onEk),
                        HttpUtility.HtmlEncode(s.Mesaj));
                }

                // For example 55 issues list the first 40 and then a line saying 15 more.
                if (gosterilen.Count > AZAMI_SORUN_SATIRI)
                {
                    h.AppendFormat(
                        "<li>… ve {0} sorun daha (tabloda renkli hücreler).</li>",
                        gosterilen.Count - AZAMI_SORUN_SATIRI);
                }

                h.Append("</ul>");
            }

            h.Append("</div>");
            return h.ToString();
        }

        /// <summary>
        /// Returns nothing for prepared exams and for requests whose AI status is unset; a reviewed
        /// request gets a short done band, and a pending one a detailed band built from the report.
        /// </summary>
        private string YZBandiHtml(JObject rapor)
        {
            if (HazirSinavModu || !_talep.YZDurumu.HasValue)
            {
                return string.Empty; // elle girilen anahtar, tarihsel talep — yazı yok
            }

            if (!_talep.YZKontrolBekliyor)
            {
                // The review date is shown only when it is recorded; otherwise the sentence
                // appears without a date.
                return string.Format(
                    "<div class=\"yz-bant yz-bant-tamam\">Yapay zekâ taslağı {0} kontrol edildi.</div>",
                    _talep.YZKontrolTarihi.HasValue ? _talep.YZKontrolTarihi.Value.ToString("dd.MM.yyyy HH:mm") + " tarihinde" : string.Empty);
            }

            var h = new StringBuilder();
            h.Append("<div class=\"yz-bant yz-bant-bekliyor\">");
            h.Append("<div class=\"yz-bant-baslik\">Bu cevap anahtarı yapay zekâ ile oluşturuldu ve henüz kontrol edilmedi.</div>");

            if (rapor != null)
            {
                // Source, model names and AI date are collected into one line, joined with a
                // middle dot and HTML-encoded together.
                JToken kaynak = rapor["kaynak"];
                var cizgi = new List<string>();
                if ((kaynak != null) && (kaynak.Type == JTokenType.Object))
                {
                    cizgi.Add("Kaynak: " + (string)kaynak["ad"] + " — " + (string)kaynak["aciklama"]);
                }

                var okumalar = rapor["okumalar"] as JArray;
                // Model names come from reading entries only, each listed once, e.g. two readings
                // by the same model yield one name.
                List<string> ajanlar = okumalar == null
                    ? new List<string>()
                    : okumalar
                        .Where(o => (string)o["amac"] == "okuma" && !string.IsNullOrEmpty((string)o["model"]))
                        .Select(o => (string)o["model"])
                        .Distinct()
                        .ToList();
                // A report with no reading entries falls back to its top-level model field.
                if ((ajanlar.Count == 0) && (rapor["model"] != null))
                {
                    ajanlar.Add((string)rapor["model"]); // çok ajanlı rapordan önceki formatla üretilmiş bir rapor
                }
                if (ajanlar.Count > 0)
                {
                    cizgi.Add("Model: " + string.Join(" + ", ajanlar.ToArray()));
                }

                if (_talep.YZTarihi.HasValue)
                {
                    cizgi.Add(_talep.YZTarihi.Value.ToString("dd.MM.yyyy HH:mm"));
                }

                if (cizgi.Count > 0)
                {
                    h.AppendFormat("<div>{0}</div>", HttpUtility.HtmlEncode(string.Join(" · ", cizgi.ToArray())));
                }

                var isaretler = rapor["isaretler"] as JArray;
                // The count in the legend is the number of marks the report carries, whether or
                // not each one could be placed on a cell.
                int isaretSayisi = isaretler == null ? 0 : isaretler.Count;
                h.AppendFormat(
                    "<div>{0} işaretli hücre: <span class=\"yz-ornek yz-hata\">kırmızı</span> karar sizde (\"?\": iki okuma farklı, okunamadı ya da çoklu cevap) · <span class=\"yz-ornek yz-supheli\">sarı</span> tek okumada bulundu ya da katalogda yok · <span class=\"yz-ornek yz-katalog\">mavi</span> katalogdaki güncel metinle değiştirildi. Ayrıntı için hücrenin üzerine gelin.</div>",
                    isaretSayisi);

                var silinen = rapor["silinenKazanimlar"] as JArray;
                if ((silinen != null) && (silinen.Count > 0))
                {
                    h.AppendFormat(
                        "<div>{0} konu/kazanım kaynak dosyada doğrulanamadığı için yazılmadı (uydurma koruması).</div>",
                        silinen.Count);
                }

                var eksik = rapor["eksikDersler"] as JArray;
                if ((eksik != null) && (eksik.Count > 0))
                {
                    h.AppendFormat(
                        "<div>Kaynakta bulunamayan dersler: {0}.</div>",
                        HttpUtility.HtmlEncode(string.Join(", ", eksik.Select(x => (string)x).ToArray())));
                }

                JToken katalog = rapor["katalog"];
                // Catalogue counts are shown only when the catalogue step reports the done state.
                if ((katalog != null) && (katalog.Type == JTokenType.Object) && ((string)katalog["durum"] == "tamam"))
                {
                    h.AppendFormat(
                        "<div>Kazanım kataloğu: {0} birebir eşleşti, {1} katalogdaki güncel ifadeyle değiştirildi (YZ aday listesinden seçti), {2} katalogda yok (dosyadaki metin bırakıldı).</div>",
                        (int)katalog["birebir"],
                        (int)katalog["yzSecimi"],
                        (int)katalog["yok"]);
                }

                var uyarilar = rapor["uyarilar"] as JArray;
                if ((uyarilar != null) && (uyarilar.Count > 0))
                {
                    h.Append("<ul>");
                    foreach (JToken u in uyarilar)
                    {
                        h.AppendFormat("<li>{0}</li>", HttpUtility.HtmlEncode((string)u));
                    }
                    h.Append("</ul>");
                }
            }

            // This closing instruction appears in every pending band, with or without a report.
            h.Append("<div>Orijinalle karşılaştırın; düzeltip \"Orijinalle karşılaştırdım\" kutusunu işaretleyerek kaydedin. Kontrol tamamlanmadan talep onaylanamaz.</div>");
            h.Append("</div>");
            return h.ToString();
        }

        /// <summary>
        /// Shows the uploaded original only for requests that have a non-empty file; the panel is
        /// hidden first so every early return leaves it hidden.
        /// </summary>
        private void OnizlemeDoldur(JObject rapor)
        {
            pnlOnizleme.Visible = false;

            if ((HazirSinavModu) || (_talep == null) || (_talep.TalepDosyasi == null) || (_talep.TalepDosyasi.Length == 0))
            {
                return;
            }

            string ad = string.IsNullOrEmpty(_talep.TalepDosyaAdi) ? "Orijinal dosya" : _talep.TalepDosyaAdi;
            // The handler URL with format=raw is the download link; inline=1 is appended for
            // embedded views and parca selects one file of a package.
            string temelUrl = ResolveUrl(string.Format(
                "~/Component/Sinav/HazirSinavTalepCevapAnahtari.ashx?talepID={0}&format=raw",
                _talep.TalepID));

            lnkOrijinal.Text = HttpUtility.HtmlEncode(ad);
            lnkOrijinal.NavigateUrl = temelUrl;

            // Text extracted from the source, carried in the report, is the fallback shown when a
            // file cannot be displayed as PDF or image.
            string erisilenMetin = (rapor != null) && (rapor["kaynakMetni"] != null) ? (string)rapor["kaynakMetni"] : null;

            bool paket;
            // The stored file is checked for being a package of several files; for a single file
            // the paket flag is false and the list is not used.
            List<HazirSinavTalepDosyasi> dosyalar = HazirSinavTalepCevapAnahtariDosyaHelper.PaketiAc(
                _talep.TalepDosyasi, ad, out paket);

            // A single file is shown as an embedded PDF or image if possible, else as the
            // extracted text, else as a notice to download it.
            if (!paket)
            {
                string gorsel = GorselOnizleme(_talep.TalepDosyasi, ad, temelUrl + "&inline=1");
                if (gorsel != null)
                {
                    litOnizleme.Text = gorsel;
                }
                else if (erisilenMetin != null)
                {
                    litOnizleme.Text = "<pre class=\"yz-onizleme-metin\">" + HttpUtility.HtmlEncode(erisilenMetin) + "</pre>";
                }
                else
                {
                    litOnizleme.Text =
                        "<div class=\"yz-onizleme-yok\">Bu dosya türü sayfada gösterilemiyor; bağlantıdan indirip açın.</div>";
                }
                pnlOnizleme.Visible = true;
                return;
            }

            // For a package the link downloads everything and its text reports the file count.
            lnkOrijinal.Text = HttpUtility.HtmlEncode(dosyalar.Count + " dosya (tümünü indir)");

            var h = new StringBuilder("<div class=\"yz-onizleme-coklu\">");
            bool toplamMetindeGoster = false;
            for (int i = 0; i < dosyalar.Count; i++)
            {
                string parcaUrl = temelUrl + "&parca=" + i;
                h.AppendFormat(
                    "<div class=\"yz-onizleme-dosya-ad\">{0}/{1} · <a href=\"{2}\" target=\"_blank\">{3}</a></div>",
                    i + 1,
                    dosyalar.Count,
                    HttpUtility.HtmlAttributeEncode(parcaUrl),
                    HttpUtility.HtmlEncode(dosyalar[i].Ad));
                // Each part gets its own numbered heading and link, followed by its embedded view
                // when it is a PDF or image.
                string gorsel = GorselOnizleme(dosyalar[i].Icerik, dosyalar[i].Ad, parcaUrl + "&inline=1");
                if (gorsel != null)
                {
                    h.Append(gorsel);
                }
                else if (erisilenMetin != null)
                {
                    // Parts that cannot be embedded share the single extracted text, so it is
                    // appended once after all parts, e.g. two PDFs and one other file give two
                    // frames and one text block.
                    toplamMetindeGoster = true;
                }
                else
                {
                    h.Append("<div class=\"yz-onizleme-yok\">Bu dosya türü sayfada gösterilemiyor; bağlantıdan indirip açın.</div>");
                }
            }

            if (toplamMetindeGoster)
            {
                h.Append("<pre class=\"yz-onizleme-metin\">" + HttpUtility.HtmlEncode(erisilenMetin) + "</pre>");
            }

            h.Append("</div>");
            litOnizleme.Text = h.ToString();
            pnlOnizleme.Visible = true;
        }

        /// <summary>
        /// Sayfada gösterilebilen PDF ve resim dosyaları için iframe/img etiketi üretir; başka tür için null.
        /// </summary>
        private static string GorselOnizleme(byte[] b, string ad, string satirIciUrl)
        {
            // A missing extension yields an empty string, so only the byte checks can then match.
            string ext = (Path.GetExtension(ad) ?? string.Empty).ToLowerInvariant();

            // A file counts as PDF when its first four bytes match the fixed signature tested here
            // or when the name ends in .pdf; the length check keeps short arrays from being
            // indexed past their end.
            bool pdf = (b.Length >= 4) && (b[0] == 0x25) && (b[1] == 0x50) && (b[2] == 0x44) && (b[3] == 0x46) ||
                       (ext == ".pdf");

            // Images are recognised by the leading bytes tested for two formats or by one of the
            // listed extensions; a file matching both tests is shown as PDF, since that check
            // comes first.
            bool resim =
                ((b.Length >= 3) && (b[0] == 0xFF) && (b[1] == 0xD8)) ||
                ((b.Length >= 4) && (b[0] == 0x89) && (b[1] == 0x50) && (b[2] == 0x4E) && (b[3] == 0x47)) ||
                ((ext == ".jpg") || (ext == ".jpeg") || (ext == ".png") || (ext == ".gif") || (ext == ".webp"));

            // The URL is attribute-encoded once and used by both tags.
            string url = HttpUtility.HtmlAttributeEncode(satirIciUrl);

            if (pdf)
            {
                return "<iframe class=\"yz-onizleme-cerceve\" src=\"" + url + "\" title=\"Orijinal dosya\"></iframe>";
            }

            if (resim)
            {
                return "<div class=\"yz-onizleme-gorsel\"><img src=\"" + url + "\" alt=\"Orijinal dosya\" /></div>";
            }

            return null;
        }

        /// <summary>
        /// Converts stored XML to the editor's CSV: one header row, then one row per Soru element
        /// in document order with order and answer per booklet, topic and up to two outcomes; any
        /// parse or read failure returns an empty string instead of partial CSV.
        /// </summary>
        private string ConvertXmlToCsv(string xmlContent, int kitapcikSayisi)
        {
            if (string.IsNullOrEmpty(xmlContent))
            {
                return string.Empty;
            }

            var sb = new StringBuilder();
            try
            {
                var xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(xmlContent);

                // XML'deki gerçek kitapçık sayısını da göz önüne al
                kitapcikSayisi = Math.Max(kitapcikSayisi, XmldekiKitapcikSayisi(xmlDoc));
                // The count is clamped to the four booklet names available, e.g. a parameter of 2
                // with a C booklet in the XML gives 3 booklet column pairs.
                if (kitapcikSayisi < 1)
                {
                    kitapcikSayisi = 1;
                }
                if (kitapcikSayisi > 4)
                {
                    kitapcikSayisi = 4;
                }

                // Başlık
                sb.Append("Ders Adı");
                string[] kitapcikAdlari = new string[] { "A Kitapçığı", "B Kitapçığı", "C Kitapçığı", "D Kitapçığı" };

                for (int i = 0; i < kitapcikSayisi; i++)
                {
                    sb.Append(";").Append(kitapcikAdlari[i] + " Soru Sıra").Append(";").Append(kitapcikAdlari[i] + " DC");
                }
                // Unlike the empty template, this header always has the topic and outcome columns,
                // whether or not the exam has outcomes.
                sb.Append(";Konu Adı;1.KAZANIM;2.KAZANIM").AppendLine();

                // Counts questions per course name so that a booklet without a SoruSira attribute
                // gets the question's position within its course, e.g. the third Soru of a course
                // gets 3.
                var dersBasiSayac = new Dictionary<string, int>(); // DersAdi -> Sayac

                XmlNodeList soruListesi = xmlDoc.SelectNodes("//Soru");
                foreach (XmlNode soruNode in soruListesi)
                {
                    string dersAdi = soruNode.SelectSingleNode("DersAdi") != null ? soruNode.SelectSingleNode("DersAdi").InnerText : "";
                    string konuAdi = soruNode.SelectSingleNode("KonuAdi") != null ? soruNode.SelectSingleNode("KonuAdi").InnerText : "";

                    if (!dersBasiSayac.ContainsKey(dersAdi)) dersBasiSayac[dersAdi] = 1;
                    else dersBasiSayac[dersAdi]++;
                    int dersBasiNo = dersBasiSayac[dersAdi];

                    sb.Append(dersAdi);

                    XmlNodeList kitapcikListesi = soruNode.SelectNodes("Kitapcik");

                    // Soru sırası: önce kitapçığın kendi SoruSira'sı, yoksa dersteki sıra numarası; eksik kitapçıkta A kitapçığının sırası kullanılır.
                    string ebeveynSiraDegeri = null;
                    for (int i = 0; i < kitapcikSayisi; i++)
                    {
                        // Booklets are matched by letter, A for index 0, B for 1 and so on,
                        // against the Adi attribute.
                        char harf = (char)(65 + i);
                        string kitapcikAdiStr = harf.ToString();

                        XmlNode kitapcikNode = null;
                        foreach (XmlNode kNode in kitapcikListesi)
                        {
                            if (kNode.Attributes["Adi"] != null && kNode.Attributes["Adi"].Value == kitapcikAdiStr)
                            {
                                kitapcikNode = kNode;
                                break;
                            }
                        }

                        if (kitapcikNode != null)
                        {
                            string xmlSiraRaw = (kitapcikNode.Attributes["SoruSira"] != null) ? (kitapcikNode.Attributes["SoruSira"].Value ?? string.Empty).Trim() : string.Empty;
                            string soruSira = (xmlSiraRaw.Length > 0) ? xmlSiraRaw : dersBasiNo.ToString();

                            // The A booklet's order is remembered so that a later booklet missing
                            // from this question can reuse it.
                            if (i == 0)
                            {
                                ebeveynSiraDegeri = soruSira;
                            }

                            sb.Append(";").Append(soruSira);
                            sb.Append(";").Append(kitapcikNode.Attributes["Cevap"] != null ? kitapcikNode.Attributes["Cevap"].Value : "");
                        }
                        else
                        {
                            // A missing booklet still emits its two fields: the A order (empty
                            // when A was missing too) and an empty answer, so columns stay
                            // aligned.
                            sb.Append(";").Append(i > 0 && ebeveynSiraDegeri != null ? ebeveynSiraDegeri : string.Empty).Append(";");
                        }
                    }

                    sb.Append(";").Append(konuAdi);

                    XmlNodeList kazanimListesi = soruNode.SelectNodes("Kazanim");
                    string birinciKazanim = "";
                    string ikinciKazanim = "";
                    int kIndex = 0;
                    // Only the first two Kazanim elements are kept; further ones are dropped from
                    // the CSV.
                    foreach (XmlNode kzNode in kazanimListesi)
                    {
                        if (kIndex == 0)
                        {
                            birinciKazanim = kzNode.InnerText;
                        }
                        else if (kIndex == 1)
                        {
                            ikinciKazanim = kzNode.InnerText;
                        }
                        kIndex++;
                    }

                    sb.Append(";").Append(birinciKazanim).Append(";").Append(ikinciKazanim).AppendLine();
                }
            }
            catch
            {
                return string.Empty;
            }

            return sb.ToString();
        }

        /// <summary>
        /// Returns the highest booklet position named in the XML, e.g. Adi values A and C give 3;
        /// names that are not a single character are skipped and an XML without booklets gives 0.
        /// </summary>
        private static int XmldekiKitapcikSayisi(XmlDocument xmlDoc)
        {
            int enFazla = 0;
            XmlNodeList alanlar = xmlDoc.SelectNodes("//Soru/Kitapcik");
            if (alanlar == null)
            {
                return 0;
            }

            foreach (XmlNode a in alanlar)
            {
                if (a.Attributes["Adi"] == null)
                {
                    continue;
                }
                string ad = (a.Attributes["Adi"].Value ?? string.Empty).Trim();
                if (ad.Length == 1)
                {
                    int sira = ad[0] - 'A' + 1;
                    if (sira > enFazla)
                    {
                        enFazla = sira;
                    }
                }
            }
            return enFazla;
        }

        /// <summary>
        /// Builds a CSV with one row per expected question from the exam type's skeleton; each row
        /// has the course code, the same order number in every booklet with empty answers, and,
        /// when the exam has outcomes, the course code as topic with empty outcome fields.
        /// </summary>
        private string GetEmptyCsvTemplate(SinavTurleri sinavTuru, int kitapcikSayisi, bool kazanimlariVarMi)
        {
            var sb = new StringBuilder();
            sb.Append("Ders Adı");
            
            string[] kitapcikAdlari = new string[] { "A Kitapçığı", "B Kitapçığı", "C Kitapçığı", "D Kitapçığı" };
            
            for (int i = 0; i < kitapcikSayisi; i++)
            {
                sb.Append(";").Append(kitapcikAdlari[i] + " Soru Sıra").Append(";").Append(kitapcikAdlari[i] + " DC");
            }

            if (kazanimlariVarMi)
            {
                sb.Append(";Konu Adı;1.KAZANIM;2.KAZANIM");
            }
            sb.AppendLine();

            foreach (CevapAnahtariIskeletDersi ders in HazirSinavlarBLL.CevapAnahtariIskeleti(sinavTuru))
            {
                // Orders run from the course's start order, e.g. start 21 with 20 questions gives
                // rows 21 through 40.
                for (int q = 0; q < ders.SoruSayisi; q++)
                {
                    int soruSira = ders.BaslangicSira + q;

                    sb.Append(ders.DersKodu);
                    for (int i = 0; i < kitapcikSayisi; i++)
                    {
                        sb.Append(";").Append(soruSira).Append(";");
                    }

                    if (kazanimlariVarMi)
                    {
                        sb.Append(";").Append(ders.DersKodu).Append(";;");
                    }
                    sb.AppendLine();
                }
            }

            return sb.ToString();
        }
    }
}
