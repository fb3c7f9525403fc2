/*
 * Builds a printable HTML page from a stored template, producing one copy of the template for each
 * row that the query-string keys select. SenetleriGetir checks the query string and loads the
 * design record and three DataTables. It builds two shared HTML tables from the payment data, then
 * loops over the rows, filling placeholders through ParametreOlustur and ParametreleriYerlestir.
 * The results are appended to the HtmlDokum literal, with page breaks placed according to
 * chkSingle and drpAdet. Changing either control re-renders the page, and the email handler sends
 * whatever markup HtmlDokum holds at that moment.
 */
namespace CyteTra.GNL.Web._MUH
{
    using CyteTra.GNL.Business;
    using CyteTra.GNL.UI.Web;
    using CyteTra.MUH.Data;
    using CyteTra.MUH.Entities;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Data;
    using System.Linq;
    using System.Text;
    using System.Web;
    using System.Web.UI.WebControls;
    using Telerik.Web.UI;

    public class SenetGoster : MainPage
    {
        private Muh_Senetler selectedSenetDizayn = new Muh_Senetler();
        private MuhSenetlerDAL senetlerDal = new MuhSenetlerDAL();
        /// <summary>
        /// Holds "placeholder#value" strings for the row being rendered; ParametreOlustur replaces
        /// the list for each row and ParametreleriYerlestir reads it, so they must be called in
        /// that order.
        /// </summary>
        private ArrayList Parameters;
        private List<string> senetler;
        private string borcluEmail = string.Empty;
        private string senetNos;
        private string borcluSozlesmeId;
        private string senetDizaynId;
        /// <summary>
        /// Both tables are loaded once per render and feed the shared builders below, so every row
        /// gets the same two tables.
        /// </summary>
        private DataTable dtKalanTaksitler = new DataTable();
        private DataTable dtOdemePlani;
        /// <summary>
        /// Built once per render and inserted unchanged into every row's [OdemePlani] and
        /// [KalanTaksitler] placeholders.
        /// </summary>
        private StringBuilder sbOdemePlani = new StringBuilder();
        private StringBuilder sbKalanTaksitler = new StringBuilder();

        protected CustomValidator vldResultOgr;
        protected RadButton btnPrint;
        protected RadButton btnEmailGonder;
        protected CheckBox chkSingle;
        protected DropDownList drpAdet;
        protected Literal HtmlDokum;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Postbacks are not rendered here; chkSingle and drpAdet re-render through their own
            // handlers.
            if (!IsPostBack)
            {
                SenetleriGetir();
            }
        }

        private void SenetleriGetir()
        {
            // Parametre kontrolü
            this.senetDizaynId = Request.QueryString["SenetDizaynID"];
            this.borcluSozlesmeId = Request.QueryString["BorcluSozlesmeId"];

            if (string.IsNullOrEmpty(this.senetDizaynId) || string.IsNullOrEmpty(this.borcluSozlesmeId))
            {
                showResultMessage("Geçersiz sayfa parametreleri. Lütfen tekrar deneyin.", MesajTipleri.EntryLabelWarning, vldResultOgr);
                return;
            }

            var senetNo = Request.QueryString["SenetNo"];
            // A value like "A,B" becomes ["A","B"] for the emptiness check, while the raw
            // comma-separated string in senetNos is what goes to the data layer.
            this.senetler = string.IsNullOrEmpty(senetNo) ? new List<string>() : senetNo.Split(',').ToList();
            this.senetNos = senetNo ?? string.Empty;

            // Split always returns at least one element, so this branch is reached only when
            // SenetNo is missing or empty.
            if (this.senetler == null || this.senetler.Count == 0)
            {
                showResultMessage("Senet bulunamadı. Lütfen senet oluşturun.", MesajTipleri.EntryLabelWarning, vldResultOgr);
                return;
            }

            HtmlDokum.Text = "";
            // The Guid constructor throws FormatException when SenetDizaynID is not a well-formed
            // GUID; only a null result is handled here.
            this.selectedSenetDizayn = senetlerDal.Get(new Guid(this.senetDizaynId));
            if (this.selectedSenetDizayn == null)
            {
                showResultMessage("Senet dizaynı bulunamadı.", MesajTipleri.EntryLabelWarning, vldResultOgr);
                return;
            }
            MuhBorcluSenetleriDAL borcluOdemeDal = new MuhBorcluSenetleriDAL();
            string htmlSenet = "";
            DataTable dt = borcluOdemeDal.GetSenetlerFindByBorcluSozlesmeIdSenetNoList(this.borcluSozlesmeId, this.senetNos);
            // The same query runs twice, with null and then false as its second argument; the
            // false result fills the second table.
            this.dtOdemePlani = borcluOdemeDal.GetBorcluOdemePlaniSenetBilgileriFindByBorcluSozlesmeID(this.borcluSozlesmeId, null);
            this.dtKalanTaksitler = borcluOdemeDal.GetBorcluOdemePlaniSenetBilgileriFindByBorcluSozlesmeID(this.borcluSozlesmeId, false);

            if (dt == null || dt.Rows.Count == 0)
            {
                showResultMessage("Senet bulunamadı. Lütfen senet oluşturun.", MesajTipleri.EntryLabelWarning, vldResultOgr);
                return;
            }

            // Clearing the builder first means a second call on the same page instance starts a
            // new table instead of appending to the old one.
            if (this.sbOdemePlani.Length > 0)
            {
                this.sbOdemePlani.Remove(0, this.sbOdemePlani.Length);
            }

            this.sbOdemePlani.AppendLine("<table align=\"center\">");
            this.sbOdemePlani.AppendLine("<tr>");
            this.sbOdemePlani.AppendLine("<td style='text-align:center;'>Taksit No</td>");
            this.sbOdemePlani.AppendLine("<td style='text-align:center;'>Taksit Tutarı</td>");
            this.sbOdemePlani.AppendLine("<td style='text-align:center;'>Ödendi Mi</td>");
            this.sbOdemePlani.AppendLine("<td style='text-align:center;'>Ödeme Tarihi</td>");
            this.sbOdemePlani.AppendLine("</tr>");
            // If the result is null, the table keeps only its header row, and the placeholder
            // still receives valid markup.
            if (this.dtOdemePlani != null)
            {
                foreach (DataRow dr in this.dtOdemePlani.Rows)
                {
                    this.sbOdemePlani.AppendLine("<tr>");
                    this.sbOdemePlani.AppendLine("<td style='text-align:center;'>" + HtmlKodla(dr["TaksitNo"]) + "</td>");
                    // The cast requires the column to hold a double. The value is rounded to two
                    // places and shown with group separators, so 1234.567 becomes 1,234.57 under
                    // an English culture; the separators follow the current culture.
                    this.sbOdemePlani.AppendLine("<td style='text-align:center;'>" + Math.Round((double)dr["TaksitTutari"],2).ToString("#,##0.00") + "</td>");
                    this.sbOdemePlani.AppendLine("<td style='text-align:center;'>");
                    // Only the exact string "1" shows Evet; any other value, including DBNull,
                    // shows Hayır.
                    this.sbOdemePlani.AppendLine((dr["Odendi"].ToString() == "1" ? "Evet" : "Hayır") + "</td>");
                    this.sbOdemePlani.AppendLine("<td style='text-align:center;'>");
                    // Keeps the first 10 characters of the date's string form, which is the date
                    // part of the current culture's format; a shorter string makes Substring
                    // throw.
                    this.sbOdemePlani.AppendLine(HtmlKodla(dr["OdemeTarihi"].ToString().Substring(0, 10)));
                    this.sbOdemePlani.AppendLine("</td>");
                    this.sbOdemePlani.AppendLine("</tr>");
                }
            }

            this.sbOdemePlani.AppendLine("</table>");


            if (this.sbKalanTaksitler.Length > 0)
            {
                this.sbKalanTaksitler.Remove(0, this.sbKalanTaksitler.Length);
            }

            this.sbKalanTaksitler.AppendLine("<table align=\"center\">");
            this.sbKalanTaksitler.AppendLine("<tr>");
            this.sbKalanTaksitler.AppendLine("<td style='text-align:center;'>Taksit No</td>");
            this.sbKalanTaksitler.AppendLine("<td style='text-align:center;'>Taksit Tutarı</td>");
            this.sbKalanTaksitler.AppendLine("<td style='text-align:center;'>Ödeme Tarihi</td>");
            this.sbKalanTaksitler.AppendLine("</tr>");
            if (this.dtKalanTaksitler != null)
            {
                foreach (DataRow dr in this.dtKalanTaksitler.Rows)
                {
                    this.sbKalanTaksitler.AppendLine("<tr>");
                    this.sbKalanTaksitler.AppendLine("<td style='text-align:center;'>" + HtmlKodla(dr["TaksitNo"]) + "</td>");
                    this.sbKalanTaksitler.AppendLine("<td style='text-align:center;'>" + Math.Round((double)dr["TaksitTutari"],2).ToString("#,##0.00") + "</td>");
                    this.sbKalanTaksitler.AppendLine("<td style='text-align:center;'>");
                    this.sbKalanTaksitler.AppendLine(HtmlKodla(dr["OdemeTarihi"].ToString().Substring(0, 10)));
                    this.sbKalanTaksitler.AppendLine("</td>");
                    this.sbKalanTaksitler.AppendLine("</tr>");
                }
            }

            this.sbKalanTaksitler.AppendLine("</table>");

            int sayac = 0;
            int sayac2 = 0;
            // sayac is the zero-based index of the row, and sayac2 is the one-based index used for
            // the unchecked case.
            foreach (DataRow dr in dt.Rows)
            {
                sayac2++;

                // The template is wrapped afresh for each row, because placeholder replacement
                // changes this string in place.
                htmlSenet = "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\"><html xmlns=\"http://www.w3.org/1999/xhtml\" ><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" /><meta http-equiv=\"Content-Type\" content=\"text/html; charset=iso-8859-9\" /><meta http-equiv=\"Content-Type\" content=\"text/html; charset=windows-1254\" /><title></title><body lang=\"TR\" >" + this.selectedSenetDizayn.SenetMetniHtml + "</body></html>";
                // Update is called with the row's BorcluSenetID for every row rendered, so each
                // re-render on a postback calls it again.
                borcluOdemeDal.Update((Guid)dr["BorcluSenetID"]);
                ParametreOlustur(dr);
                htmlSenet = ParametreleriYerlestir(htmlSenet);

                if (chkSingle.Checked)
                {
                    var adet = Convert.ToInt32(drpAdet.SelectedValue);
                    // adet rows go on each page. With adet 3, indexes 0 to 2 get no break, and
                    // indexes 3 and 6 start a new page.
                    if (sayac % adet == 0 && sayac >= adet)
                    {
                        htmlSenet = "<div style='page-break-before: always'>. </div>" + htmlSenet;
                    }
                }
                else if (sayac2 > 1)
                {
                    // Without grouping, every row after the first starts on its own page.
                    htmlSenet = "<div style='page-break-before: always'>. </div>" + htmlSenet;
                }
                // Output accumulates in the literal, which was cleared before the loop.
                HtmlDokum.Text += htmlSenet;
                sayac++;
            }
        }

        private void ParametreOlustur(DataRow borcluSenedi)
        {
            // A new list for each row keeps values from the previous row from leaking into this
            // one.
            Parameters = new ArrayList();
            Parameters.Add(string.Format("{0}#{1}", "[SenetNo]", HtmlKodla(borcluSenedi["BorcluSenetNo"])));
            Parameters.Add(string.Format("{0}#{1}", "[SenetSiraNo]", HtmlKodla(borcluSenedi["BorcluSenetSiraNo"])));
            // Money fields are cast to double and rounded and formatted like the table amounts.
            // They are not HTML-encoded because the formatted number contains only digits and
            // separators.
            Parameters.Add(string.Format("{0}#{1}", "[ToplamOdemeTutari]", Math.Round((double)borcluSenedi["NetTutar"], 2).ToString("#,##0.00")));
            Parameters.Add(string.Format("{0}#{1}", "[TaksitOdemeTutari]", Math.Round((double)borcluSenedi["TaksitTutari"], 2).ToString("#,##0.00")));
            Parameters.Add(string.Format("{0}#{1}", "[KDV]", HtmlKodla(borcluSenedi["KDVOrani"])));
            // The date is cut to its first 10 characters, like the table dates, and is not
            // encoded.
            Parameters.Add(string.Format("{0}#{1}", "[HerTaksidinOdemeTarihi]", borcluSenedi["OdemeTarihi"].ToString().Substring(0, 10)));

            Parameters.Add(string.Format("{0}#{1}", "[Pesinat]", Math.Round((double)borcluSenedi["Pesinat"], 2).ToString("#,##0.00")));

            // An empty string, including DBNull's string form, leaves the placeholder blank
            // instead of calling Substring.
            if (string.IsNullOrEmpty(borcluSenedi["PesinatTarihi"].ToString()))
                Parameters.Add(string.Format("{0}#{1}", "[PesinatTarihi]", ""));
            else
                Parameters.Add(string.Format("{0}#{1}", "[PesinatTarihi]", borcluSenedi["PesinatTarihi"].ToString().Substring(0, 10)));
            Parameters.Add(string.Format("{0}#{1}", "[OgrTCKimlikNo]", HtmlKodla(borcluSenedi["OgrenciTCKimlikNo"])));
            Parameters.Add(string.Format("{0}#{1}", "[OgrAdi]", HtmlKodla(borcluSenedi["OgrenciAdi"])));
            Parameters.Add(string.Format("{0}#{1}", "[OgrSoyadi]", HtmlKodla(borcluSenedi["OgrenciSoyadi"])));
            // The two names are joined with a space before encoding, so a missing surname leaves a
            // trailing space.
            Parameters.Add(string.Format("{0}#{1}", "[OgrAdiSoyadi]", HtmlKodla(borcluSenedi["OgrenciAdi"].ToString() + " " + borcluSenedi["OgrenciSoyadi"].ToString())));

            Parameters.Add(string.Format("{0}#{1}", "[OgrNumarasi]", HtmlKodla(borcluSenedi["OgrNumarasi"])));
            Parameters.Add(string.Format("{0}#{1}", "[OgrSinifi]", HtmlKodla(borcluSenedi["OgrSinifi"])));
            Parameters.Add(string.Format("{0}#{1}", "[Cinsiyet]", HtmlKodla(borcluSenedi["Cinsiyet"])));

            Parameters.Add(string.Format("{0}#{1}", "[BorcluTCKimlikNo]", HtmlKodla(borcluSenedi["BorcluTCKimlikNo"])));
            Parameters.Add(string.Format("{0}#{1}", "[BorcluAdi]", HtmlKodla(borcluSenedi["BorcluAdi"])));
            Parameters.Add(string.Format("{0}#{1}", "[BorcluSoyadi]", HtmlKodla(borcluSenedi["BorcluSoyadi"])));
            Parameters.Add(string.Format("{0}#{1}", "[YakinTuru]", HtmlKodla(borcluSenedi["YakinTuru"])));
            Parameters.Add(string.Format("{0}#{1}", "[BorcluAdresi]", HtmlKodla(borcluSenedi["BorcluAdresi"])));
            Parameters.Add(string.Format("{0}#{1}", "[BorcluEvTel]", HtmlKodla(borcluSenedi["BorcluEvTel"])));
            Parameters.Add(string.Format("{0}#{1}", "[BorcluIsTel]", HtmlKodla(borcluSenedi["BorcluIsTel"])));
            Parameters.Add(string.Format("{0}#{1}", "[BorcluCepTel]", HtmlKodla(borcluSenedi["BorcluCepTel"])));
            Parameters.Add(string.Format("{0}#{1}", "[BorcluBanka]", HtmlKodla(borcluSenedi["BorcluBanka"])));
            Parameters.Add(string.Format("{0}#{1}", "[IBAN]", HtmlKodla(borcluSenedi["IBAN"])));
            Parameters.Add(string.Format("{0}#{1}", "[BankaHesapNo]", HtmlKodla(borcluSenedi["BankaHesapNo"])));
            Parameters.Add(string.Format("{0}#{1}", "[BorcluVergiDairesi]", HtmlKodla(borcluSenedi["BorcluVergiDairesi"])));
            Parameters.Add(string.Format("{0}#{1}", "[BorcluVergiNo]", HtmlKodla(borcluSenedi["BorcluVergiNo"])));

            // Uses the server's current date in the current culture's short format.
            Parameters.Add(string.Format("{0}#{1}", "[TarihBugun]", System.DateTime.Now.ToShortDateString()));
            Parameters.Add(string.Format("{0}#{1}", "[Yaziyla]", HtmlKodla(borcluSenedi["Yaziyla"])));
            Parameters.Add(string.Format("{0}#{1}", "[YaziylaTaksit]", HtmlKodla(borcluSenedi["YaziylaTaksit"])));

            Parameters.Add(string.Format("{0}#{1}", "[OdemeSekli]", HtmlKodla(borcluSenedi["OdemeSekli"])));
            Parameters.Add(string.Format("{0}#{1}", "[Aciklama]", HtmlKodla(borcluSenedi["BorcluBilgisiAciklama"])));
            // The table markup is inserted raw, not encoded, so it renders as HTML.
            Parameters.Add(string.Format("{0}#{1}", "[OdemePlani]", this.sbOdemePlani.ToString()));
            Parameters.Add(string.Format("{0}#{1}", "[KalanTaksitler]", this.sbKalanTaksitler.ToString()));

            // A non-blank company title wins; otherwise first and last names are joined.
            if (borcluSenedi["BorcluSirketUnvani"].ToString().Trim() != "")
            {
                Parameters.Add(string.Format("{0}#{1}", "[BorcluAdiSoyadi]", HtmlKodla(borcluSenedi["BorcluSirketUnvani"])));
            }
            else
            {
                Parameters.Add(string.Format("{0}#{1}", "[BorcluAdiSoyadi]", HtmlKodla(borcluSenedi["BorcluAdi"].ToString() + " " + borcluSenedi["BorcluSoyadi"].ToString())));
            }
            // Combines the tax office and number. Office "X" with number "123" gives "X / 123", an
            // empty office with "123" gives "Vergi Dairesi / 123", and "X" with no number gives
            // "X".
            string borcluVergiDaireVeNo = borcluSenedi["BorcluVergiDairesi"].ToString().Trim();

            if (borcluVergiDaireVeNo == "" && borcluSenedi["BorcluVergiNo"].ToString().Trim() != "")
            {
                borcluVergiDaireVeNo = "Vergi Dairesi";
            }

            if (borcluSenedi["BorcluVergiNo"].ToString().Trim() != "")
            {
                borcluVergiDaireVeNo = borcluVergiDaireVeNo + " / " + borcluSenedi["BorcluVergiNo"].ToString().Trim();
            }

            Parameters.Add(string.Format("{0}#{1}", "[BorcluVergiDaireVeNo]", HtmlKodla(borcluVergiDaireVeNo)));

            // When the account number is empty this placeholder is never added, so the literal
            // text "[BankaHesapNoKare]" stays in the output.
            if (!string.IsNullOrEmpty(borcluSenedi["BankaHesapNo"].ToString()))
            {
                string innerHtml = "";
                string htmlStart = "<table border='1' style='border-collapse:collapse;border-style:none;'><tr>";
                string htmlEnd = "</tr></table>";
                innerHtml += htmlStart;
                // Each character gets its own borderless cell, so "1234" becomes four cells in one
                // row.
                for (int i = 0; i < borcluSenedi["BankaHesapNo"].ToString().Length; i++)
                {
                    innerHtml = innerHtml + "<td style='border-style: none;'>" + HtmlKodla(borcluSenedi["BankaHesapNo"].ToString().ElementAt(i).ToString()) + "</td>";
                }
                innerHtml += htmlEnd;

                Parameters.Add(string.Format("{0}#{1}", "[BankaHesapNoKare]", innerHtml));
            }
        }

        private string ParametreleriYerlestir(string str)
        {
            // Replacements run in list order over the whole string, so a value inserted earlier is
            // also searched for the placeholders handled later.
            foreach (string param in Parameters.ToArray())
            {
                // Splitting into at most two parts at the first '#' lets a value contain '#'; a
                // key must not.
                var key = param.ToString().Split(new[] { '#' }, 2);
                str = str.Replace(key[0], key[1]);
            }

            return str;
        }

        private static string HtmlKodla(object deger)
        {
            // Convert.ToString turns null and DBNull into an empty string before encoding, so
            // every field becomes safe-to-embed text.
            return HttpUtility.HtmlEncode(Convert.ToString(deger));
        }

        protected void btnEmailGonder_Click(object sender, EventArgs e)
        {
            try
            {
                // Sends the markup currently in HtmlDokum as an HTML body, with the sender taken
                // from the FROMEMAIL app setting. A false result and any exception both lead to
                // the same error message.
                bool result = SendMail.MailSend(this.borcluEmail, ConfigurationManager.AppSettings["FROMEMAIL"], "Fatura", this.HtmlDokum.Text, true, "");

                if (result == true)
                    showResultMessage("Eposta Gönderildi.", MesajTipleri.EntryLabelSuccess, vldResultOgr);
                else
                    showResultMessage("Eposta Gönderilemedi. Lütfen sunucu ayarlarınızı kontrol ediniz.", MesajTipleri.EntryLabelError, vldResultOgr);
            }
            catch
            {
                showResultMessage("Eposta Gönderilemedi. Lütfen sunucu ayarlarınızı kontrol ediniz.", MesajTipleri.EntryLabelError, vldResultOgr);
            }
        }

        private void showResultMessage(string mesaj, MesajTipleri hatatipi, CustomValidator vld)
        {
            // Setting IsValid to false is what makes the validator display its text. The enum name
            // becomes the CSS class, so renaming a MesajTipleri member changes the class that is
            // applied.
            vld.Text = mesaj;
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
        }

        #region AbstractMethods

        /// <summary>
        /// These members supply MainPage's abstract requirements with fixed values.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return string.Empty;
        }

        public override string PageDescription()
        {
            return string.Empty;
        }

        #endregion

        /// <summary>
        /// The member names are used as CSS class names through ToString in showResultMessage.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }

        /// <summary>
        /// The dropdown is enabled only while grouping is on, and then the whole page is rebuilt
        /// with the new break rule.
        /// </summary>
        protected void chkSingle_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSingle.Checked)
            {
                drpAdet.Enabled = true;
            }
            else
            {
                drpAdet.Enabled = false;
            }
            SenetleriGetir();
        }

        protected void drpAdet_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilds the page so the new number per page takes effect.
            SenetleriGetir();
        }
    }
}
