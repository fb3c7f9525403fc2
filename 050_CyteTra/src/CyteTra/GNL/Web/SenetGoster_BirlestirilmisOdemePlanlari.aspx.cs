/*
 * Builds a printable combined payment-plan document and writes it into the HtmlDokum literal.
 * SenetleriGetir reads the design id, debtor contract id, note numbers and installment numbers
 * from the query string and loads the design template and payment rows through the DAL classes. It
 * first fills two page-level StringBuilders with HTML tables for the full plan and the remaining
 * installments, because ParametreOlustur embeds them as token values. ParametreOlustur must run
 * before ParametreleriYerlestir, since the latter replaces template tokens with the "token#value"
 * pairs held in the shared Parameters list. The email button sends whatever HtmlDokum currently
 * holds.
 */
using System;
using CyteTra.GNL.Business;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using System.Text;
using System.Data;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using System.Configuration;
using System.Web;
using Telerik.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace CyteTra.GNL.Web
{
    namespace _MUH
    {
        public partial class SenetGoster_BirlestirilmisOdemePlanlari : CyteTra.GNL.UI.Web.MainPage
        {
            /// <summary>
            /// Values passed to showResultMessage; the member name itself becomes the validator's
            /// CSS class.
            /// </summary>
            public enum MesajTipleri
            {
                EntryLabelSuccess,
                EntryLabelError,
                EntryLabelWarning,
            }

            /// <summary>
            /// Holds "token#value" strings. ParametreOlustur rebuilds it on every call, and
            /// ParametreleriYerlestir splits each entry at its first '#' only, so a value may
            /// itself contain '#'.
            /// </summary>
            private ArrayList Parameters = null;
            private MuhSenetlerDAL senetlerDal = new MuhSenetlerDAL();
            Muh_Senetler selectedSenetDizayn = new Muh_Senetler();
            /// <summary>
            /// Passed as the recipient address by btnEmailGonder_Click.
            /// </summary>
            private string borcluEmail = string.Empty;
            /// <summary>
            /// Set by SenetleriGetir before ParametreOlustur runs, then written into the [Aciklama]
            /// token, so every note in one render gets the same text.
            /// </summary>
            private string aciklama = "";
            /// <summary>
            /// Filled by splitting the SenetNo query value on commas and used only for the count
            /// check. String.Split always returns at least one element, so an empty value still
            /// gives a count of one.
            /// </summary>
            List<string> senetler;

            /// <summary>
            /// Raw comma-separated query values, passed unchanged to the DAL queries.
            /// </summary>
            string senetNos;
            string taksitNos;

            string borcluSozlesmeId;
            string senetDizaynId;

            /// <summary>
            /// Both tables come from the same DAL method, called with null and with false as its
            /// second argument.
            /// </summary>
            DataTable dtOdemePlani = null;
            DataTable dtKalanTaksitler = null;
            /// <summary>
            /// Kept as fields so ParametreOlustur can read them after SenetleriGetir has built
            /// them.
            /// </summary>
            StringBuilder sbOdemePlani = new StringBuilder();
            StringBuilder sbKalanTaksitler = new StringBuilder();

            #region Senedi Getiren Fonksiyon
            /// <summary>
            /// Reads the query string, loads the design, builds the plan tables, then renders
            /// either one document per row or a single summary document, depending on the design's
            /// OdemeSekliID.
            /// </summary>
            private void SenetleriGetir()
            {
                senetDizaynId = Request.QueryString["SenetDizaynID"];

                borcluSozlesmeId = Request.QueryString["BorcluSozlesmeId"];

                // SenetNo must be present in the query string; a missing key gives null here and
                // the Split call throws.
                senetler = Request.QueryString["SenetNo"].Split(',').ToList();
                senetNos = Request.QueryString["SenetNo"];

                taksitNos = Request.QueryString["TaksitNo"];

                if (senetler.Count == 0) return;

                // SenetDizaynID must be a valid GUID string, otherwise the Guid constructor throws
                // before anything is rendered.
                selectedSenetDizayn = senetlerDal.Get(new Guid(senetDizaynId));

                string str = "";
                // Cleared because later steps append with +=. On checkbox or drop-down postbacks
                // the literal still holds its previous text from view state, and without this the
                // notes would be duplicated.
                HtmlDokum.Text = "";

                MuhBorcluSenetleriDAL borcluSenetleriDal2 = new MuhBorcluSenetleriDAL();

                dtOdemePlani = borcluSenetleriDal2.GetBorcluOdemePlaniSenetBilgileriFindByBorcluSozlesmeID(borcluSozlesmeId, null);
                dtKalanTaksitler = borcluSenetleriDal2.GetBorcluOdemePlaniSenetBilgileriFindByBorcluSozlesmeID(borcluSozlesmeId, false);

                if (dtOdemePlani != null && dtOdemePlani.Rows.Count > 0)
                {
                    // Emptied so a second build in the same request does not append a new table to
                    // an old one.
                    if (sbOdemePlani.Length > 0) sbOdemePlani.Remove(0, sbOdemePlani.Length);

                    sbOdemePlani.AppendLine("<table align=\"center\">");
                    sbOdemePlani.AppendLine("<tr>");
                    sbOdemePlani.AppendLine("<td style='text-align:center;'>Taksit No</td>");
                    sbOdemePlani.AppendLine("<td style='text-align:center;'>Taksit Tutarı</td>");
                    sbOdemePlani.AppendLine("<td style='text-align:center;'>Ödendi Mi</td>");
                    sbOdemePlani.AppendLine("<td style='text-align:center;'>Ödeme Tarihi</td>");
                    sbOdemePlani.AppendLine("</tr>");

                    foreach (DataRow row in dtOdemePlani.Rows)
                    {
                        sbOdemePlani.AppendLine("<tr>");
                        sbOdemePlani.AppendLine("<td style='text-align:center;'>" + row["TaksitNo"].ToString() + "</td>");
                        // The cast requires the column to hold a double; a decimal or DBNull value
                        // throws. For example, 1234.567 rounds to 1234.57 and prints as "1,234.57"
                        // under an English culture; the separators follow the current culture.
                        sbOdemePlani.AppendLine("<td style='text-align:center;'>" + Math.Round((double)row["TaksitTutari"], 2).ToString("#,##0.00") + "</td>");
                        sbOdemePlani.AppendLine("<td style='text-align:center;'>");
                        // Paid status is decided by the column's text being exactly "1"; any other
                        // value shows "Hayır".
                        sbOdemePlani.AppendLine((row["Odendi"].ToString() == "1" ? "Evet" : "Hayır") + "</td>");
                        sbOdemePlani.AppendLine("<td style='text-align:center;'>");
                        // Keeps the first ten characters of the value's culture-dependent string
                        // form as the date. This assumes the text is at least ten characters long,
                        // otherwise Substring throws.
                        sbOdemePlani.AppendLine(row["OdemeTarihi"].ToString().Substring(0, 10));
                        sbOdemePlani.AppendLine("</td>");
                        sbOdemePlani.AppendLine("</tr>");
                    }
                    sbOdemePlani.AppendLine("</table>");
                }

                // Same layout as the full plan but without the paid column; ParametreOlustur
                // inserts it as [KalanTaksitler] in both branches.
                if (dtKalanTaksitler != null && dtKalanTaksitler.Rows.Count > 0)
                {
                    if (sbKalanTaksitler.Length > 0) sbKalanTaksitler.Remove(0, sbKalanTaksitler.Length);
                    sbKalanTaksitler.AppendLine("<table align=\"center\">");
                    sbKalanTaksitler.AppendLine("<tr>");
                    sbKalanTaksitler.AppendLine("<td style='text-align:center;'>Taksit No</td>");
                    sbKalanTaksitler.AppendLine("<td style='text-align:center;'>Taksit Tutarı</td>");
                    sbKalanTaksitler.AppendLine("<td style='text-align:center;'>Ödeme Tarihi</td>");
                    sbKalanTaksitler.AppendLine("</tr>");

                    foreach (DataRow row in dtKalanTaksitler.Rows)
                    {
                        sbKalanTaksitler.AppendLine("<tr>");
                        sbKalanTaksitler.AppendLine("<td style='text-align:center;'>" + row["TaksitNo"].ToString() + "</td>");
                        sbKalanTaksitler.AppendLine("<td style='text-align:center;'>" + Math.Round((double)row["TaksitTutari"], 2).ToString("#,##0.00") + "</td>");
                        sbKalanTaksitler.AppendLine("<td style='text-align:center;'>");
                        sbKalanTaksitler.AppendLine(row["OdemeTarihi"].ToString().Substring(0, 10));
                        sbKalanTaksitler.AppendLine("</td>");
                        sbKalanTaksitler.AppendLine("</tr>");
                    }
                    sbKalanTaksitler.AppendLine("</table>");
                }

                // The OdemeSekliID == 3 branch renders one template copy per returned row; every
                // other value takes the single-document branch below.
                if (selectedSenetDizayn.OdemeSekliID == 3) //3 iken senet dizaynı
                {
                    // This query is driven by the note and installment lists plus the current
                    // user's EgitimYili; the contract id is not passed to it.
                    DataTable borcluSenedi = borcluSenetleriDal2.GetSenetlerFindByBorcluSozlesmeIdSenetNoListForBirlesOdemePlanlari(senetNos, taksitNos, CurrentUser.EgitimYili);
                    // Only the first row's aciklama is used, and it is taken before the loop so
                    // every note shares it.
                    if (borcluSenedi.Rows.Count > 0) aciklama = borcluSenedi.Rows[0]["aciklama"].ToString();
                    // i and say advance together; i drives grouped page breaks and say drives
                    // per-note breaks.
                    int i = 0;
                    int say = 0;
                    foreach (DataRow row in borcluSenedi.Rows)
                    {
                        i++;
                        say++;
                        // The template is rebuilt from SenetMetniHtml on each pass, because
                        // ParametreleriYerlestir returns a copy with this row's values already in
                        // place.
                        str = "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">"
                            + "<html xmlns=\"http://www.w3.org/1999/xhtml\" ><head>"
                            + "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" />"
                            + "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=iso-8859-9\" />"
                            + "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=windows-1254\" />"
                            + "<title></title><body lang=\"TR\" >"
                            + selectedSenetDizayn.SenetMetniHtml + "</body></html>";

                        // Passes null for the totals row, so the MOBirOdePlan tokens are never
                        // added and stay as literal text in these notes.
                        ParametreOlustur(row, null);

                        str = ParametreleriYerlestir(str);


                        if (chkSingle.Checked)
                        {
                            // With grouping on, a page break goes before note i when i-1 is a
                            // multiple of adet. For adet = 2, notes 1 and 2 share a page, note 3
                            // starts a new page (2 % 2 == 0), and note 5 starts the next.
                            // Convert.ToInt32 expects a numeric SelectedValue.
                            int adet = Convert.ToInt32(drpAdet.SelectedValue);
                            if (i > 1 && (i - 1) % adet == 0)
                            {
                                str = "<div style='page-break-before: always'>. </div>" + str;
                            }
                        }
                        else
                        {
                            // Without grouping, every note after the first starts on a new page.
                            if (say > 1)
                            {
                                str = "<div style='page-break-before: always'>. </div>" + str;
                            }
                        }

                        // Each note is a complete HTML document, and the copies are concatenated
                        // into the literal.
                        HtmlDokum.Text += str;
                    }

                }
                else //Mail order dizaynları için buraya girer
                {
                    // The template is built only once here, because this branch produces a single
                    // document.
                    str = "<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">"
                      + "<html xmlns=\"http://www.w3.org/1999/xhtml\" ><head>"
                      + "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" />"
                      + "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=iso-8859-9\" />"
                      + "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=windows-1254\" />"
                      + "<title></title><body lang=\"TR\" >"
                      + selectedSenetDizayn.SenetMetniHtml + "</body></html>";


                    // Expects three tables: a note row, a totals row and the payment plan. Table 0
                    // must have at least one row, or Rows[0] throws.
                    DataSet ds = borcluSenetleriDal2.GetSenetlerFindByBorcluSozlesmeIdSenetNoListForBirlesOdemePlanlari_ForMailOrder(senetNos, CurrentUser.EgitimYili);
                    DataRow borcluSenedi = ds.Tables[0].Rows[0]; //Taksit Tutarları
                    DataRow drTutar = null;
                    // Left null when the totals table is empty; ParametreOlustur then skips every
                    // MOBirOdePlan token.
                    if (ds.Tables[1].Rows.Count > 0)
                        drTutar = ds.Tables[1].Rows[0]; //Tüm Taksitler Toplamı
                    DataTable dtMailOrderOdemePlani = ds.Tables[2]; //Ödeme Planı

                    if (borcluSenedi != null)
                    {
                        aciklama = borcluSenedi["OdemeSekli"].ToString();
                    }

                    // Rebuilds sbOdemePlani in a sequence/date/amount layout, replacing the table
                    // built above, so [OdemePlani] shows this version in this branch.
                    if (dtMailOrderOdemePlani != null && dtMailOrderOdemePlani.Rows.Count > 0)
                    {
                        if (sbOdemePlani.Length > 0) sbOdemePlani.Remove(0, sbOdemePlani.Length);

                        sbOdemePlani.AppendLine("<table align=\"center\">");
                        sbOdemePlani.AppendLine("<tr>");
                        sbOdemePlani.AppendLine("<td style='text-align:center;'>Sıra No</td>");
                        sbOdemePlani.AppendLine("<td style='text-align:center;'>Ödeme Tarihi</td>");
                        sbOdemePlani.AppendLine("<td style='text-align:center;'>Ödeme Miktarı</td>");
                        sbOdemePlani.AppendLine("</tr>");

                        foreach (DataRow row in dtMailOrderOdemePlani.Rows)
                        {
                            sbOdemePlani.AppendLine("<tr>");
                            sbOdemePlani.AppendLine("<td style='text-align:center;'>" + row["TaksitNo"].ToString() + "</td>");
                            sbOdemePlani.AppendLine("<td style='text-align:center;'>");
                            sbOdemePlani.AppendLine(row["OdemeTarihi"].ToString().Substring(0, 10));
                            sbOdemePlani.AppendLine("</td>");
                            sbOdemePlani.AppendLine("<td style='text-align:center;'>" + Math.Round((double)row["OdemeMiktari"], 2).ToString("#,##0.00") + "</td>");
                            sbOdemePlani.AppendLine("</tr>");
                        }
                        sbOdemePlani.AppendLine("</table>");
                    }


                    // Unlike the per-row branch, this call passes the totals row, so the
                    // MOBirOdePlan tokens can be filled.
                    ParametreOlustur(borcluSenedi, drTutar);

                    str = ParametreleriYerlestir(str);

                    HtmlDokum.Text += str;
                }
            }
            #endregion

            /// <summary>
            /// Renders only on the first request. Checkbox and drop-down postbacks re-render
            /// through their own handlers, and the email postback relies on the literal's view
            /// state.
            /// </summary>
            protected void Page_Load(object sender, EventArgs e)
            {
                if (!Page.IsPostBack)
                {
                    SenetleriGetir();
                }
            }

            #region Gelen Parametreleri Oluşturan Fonksiyon
            /// <summary>
            /// Gerekli Parametreleri Oluşturan Fonksiyon
            /// </summary>
            void ParametreOlustur(DataRow borcluSenedi, DataRow drTutar)
            {
                // A new list is created on every call, so values from the previous row cannot leak
                // into the next note.
                Parameters = new ArrayList();
                // Row text goes through HtmlMetin for encoding. Formatted numbers, dates, the
                // amount-in-words text and the prebuilt HTML tables are inserted without encoding
                // so the markup renders.
                Parameters.Add(string.Format("{0}#{1}", "[SenetNo]", HtmlMetin(borcluSenedi["BorcluTopluSenetNo"]))); //Birleştirilmiş Senetler
                // Joins the installment number and count, for example TaksitNo 3 and TaksitSayisi
                // 10 give "3/10".
                Parameters.Add(string.Format("{0}#{1}", "[SenetSiraNo]", HtmlMetin(borcluSenedi["TaksitNo"] + "/" + borcluSenedi["TaksitSayisi"])));
                Parameters.Add(string.Format("{0}#{1}", "[TaksitOdemeTutari]", Convert.ToDouble(borcluSenedi["TaksitTutari"]).ToString("#,##0.00")));
                Parameters.Add(string.Format("{0}#{1}", "[KDV]", HtmlMetin(borcluSenedi["KDVOrani"])));//MOBPTOdemePlani Birleştirilmiş
                // DBNull.ToString() returns an empty string, so this check treats a database null
                // as a missing date and writes an empty value.
                if (!string.IsNullOrEmpty(borcluSenedi["OdemeTarihi"].ToString()))
                {
                    // In .NET custom formats '/' is the culture's date separator, so the separator
                    // shown can differ from '/'.
                    Parameters.Add(string.Format("{0}#{1}", "[HerTaksidinOdemeTarihi]", Convert.ToDateTime(borcluSenedi["OdemeTarihi"]).ToString("dd/MM/yyyy")));
                }
                else
                {
                    Parameters.Add(string.Format("{0}#{1}", "[HerTaksidinOdemeTarihi]", ""));
                }
                Parameters.Add(string.Format("{0}#{1}", "[Pesinat]", Convert.ToDouble(borcluSenedi["Pesinat"]).ToString("#,##0.00")));
                if (string.IsNullOrEmpty(borcluSenedi["PesinatTarihi"].ToString()))
                {
                    Parameters.Add(string.Format("{0}#{1}", "[PesinatTarihi]", ""));
                }
                else
                {
                    // Same ten-character date cut as the tables, so the value's text must be at
                    // least ten characters long.
                    Parameters.Add(string.Format("{0}#{1}", "[PesinatTarihi]", borcluSenedi["PesinatTarihi"].ToString().Substring(0, 10)));
                }

                string YaziylaTaksit = "";

                // The amount goes to MoneyToText through its string form, so decimal parsing
                // follows the current culture.
                YaziylaTaksit = Converter.MoneyToText(Convert.ToDecimal(borcluSenedi["TaksitTutari"].ToString())).ToString();
                Parameters.Add(string.Format("{0}#{1}", "[YaziylaTaksit]", YaziylaTaksit));//MoneyToText



                Parameters.Add(string.Format("{0}#{1}", "[Aciklama]", HtmlMetin(aciklama)));//MOBPTOdemePlani Birleştirilmiş
                Parameters.Add(string.Format("{0}#{1}", "[OdemeSekli]", HtmlMetin(borcluSenedi["OdemeSekli"])));//MOBPTOdemePlani Birleştirilmiş

                // Inserted as raw HTML; it stays empty when no remaining installments were
                // returned.
                Parameters.Add(string.Format("{0}#{1}", "[KalanTaksitler]", sbKalanTaksitler.ToString()));//Kalaln Taksitler 

                Parameters.Add(string.Format("{0}#{1}", "[OgrTCKimlikNo]", HtmlMetin(borcluSenedi["OgrenciTCKimlikNo"])));
                Parameters.Add(string.Format("{0}#{1}", "[OgrAdi]", HtmlMetin(borcluSenedi["OgrenciAdi"])));
                Parameters.Add(string.Format("{0}#{1}", "[OgrSoyadi]", HtmlMetin(borcluSenedi["OgrenciSoyadi"])));
                Parameters.Add(string.Format("{0}#{1}", "[OgrAdiSoyadi]", HtmlMetin(borcluSenedi["OgrenciAdi"].ToString() + " " + borcluSenedi["OgrenciSoyadi"].ToString())));
                Parameters.Add(string.Format("{0}#{1}", "[OgrNumarasi]", HtmlMetin(borcluSenedi["OgrNumarasi"]))); //MOBPTOdemePlani Birleştirilmiş
                Parameters.Add(string.Format("{0}#{1}", "[OgrSinifi]", HtmlMetin(borcluSenedi["OgrSinifi"]))); //MOBPTOdemePlani Birleştirilmiş
                Parameters.Add(string.Format("{0}#{1}", "[Cinsiyet]", HtmlMetin(borcluSenedi["Cinsiyet"]))); //MOBPTOdemePlani Birleştirilmiş


                Parameters.Add(string.Format("{0}#{1}", "[BorcluTCKimlikNo]", HtmlMetin(borcluSenedi["BorcluTCKimlikNo"])));
                Parameters.Add(string.Format("{0}#{1}", "[BorcluAdi]", HtmlMetin(borcluSenedi["BorcluAdi"])));
                Parameters.Add(string.Format("{0}#{1}", "[BorcluSoyadi]", HtmlMetin(borcluSenedi["BorcluSoyadi"])));
                Parameters.Add(string.Format("{0}#{1}", "[YakinTuru]", HtmlMetin(borcluSenedi["YakinTuru"])));

                Parameters.Add(string.Format("{0}#{1}", "[BorcluAdresi]", HtmlMetin(borcluSenedi["BorcluAdresi"])));
                Parameters.Add(string.Format("{0}#{1}", "[BorcluEvTel]", HtmlMetin(borcluSenedi["BorcluEvTel"])));
                Parameters.Add(string.Format("{0}#{1}", "[BorcluIsTel]", HtmlMetin(borcluSenedi["BorcluIsTel"])));
                Parameters.Add(string.Format("{0}#{1}", "[BorcluCepTel]", HtmlMetin(borcluSenedi["BorcluCepTel"])));
                Parameters.Add(string.Format("{0}#{1}", "[BorcluBanka]", HtmlMetin(borcluSenedi["BorcluBanka"])));
                Parameters.Add(string.Format("{0}#{1}", "[IBAN]", HtmlMetin(borcluSenedi["IBAN"])));
                Parameters.Add(string.Format("{0}#{1}", "[BankaHesapNo]", HtmlMetin(borcluSenedi["BankaHesapNo"])));
                Parameters.Add(string.Format("{0}#{1}", "[BorcluVergiDairesi]", HtmlMetin(borcluSenedi["BorcluVergiDairesi"])));
                Parameters.Add(string.Format("{0}#{1}", "[BorcluVergiNo]", HtmlMetin(borcluSenedi["BorcluVergiNo"])));

                // Uses the server clock and the current culture's short date pattern.
                Parameters.Add(string.Format("{0}#{1}", "[TarihBugun]", DateTime.Now.ToShortDateString()));

                // Added only when the column exists; otherwise the [TaahhutnameTarihi] token
                // remains in the output unchanged.
                if (borcluSenedi.Table.Columns.Contains("TaahhutnameTarihi"))
                {
                    Parameters.Add(string.Format("{0}#{1}", "[TaahhutnameTarihi]",
                        HtmlMetin(borcluSenedi["TaahhutnameTarihi"].ToString().Length > 10 ? borcluSenedi["TaahhutnameTarihi"].ToString().Substring(0, 10) : borcluSenedi["TaahhutnameTarihi"].ToString())));
                }//Birleştirilmiş Ödeme Planları

                Parameters.Add(string.Format("{0}#{1}", "[OdemePlani]", sbOdemePlani.ToString()));//Birleştirilmiş Ödeme Planları

                // A non-blank company title takes precedence over the person's first and last name
                // for [BorcluAdiSoyadi].
                if (borcluSenedi["BorcluSirketUnvani"].ToString().Trim() != "")
                {
                    Parameters.Add(string.Format("{0}#{1}", "[BorcluAdiSoyadi]", HtmlMetin(borcluSenedi["BorcluSirketUnvani"])));
                }
                else
                {
                    Parameters.Add(string.Format("{0}#{1}", "[BorcluAdiSoyadi]",
                    HtmlMetin(borcluSenedi["BorcluAdi"].ToString() + " " + borcluSenedi["BorcluSoyadi"].ToString())));
                }

                // Combines tax office and tax number. Office "A" with number "123" gives "A /
                // 123". An empty office with number "123" gives "Vergi Dairesi / 123". Office "A"
                // with no number gives "A", and both empty give "".
                string vDV = borcluSenedi["BorcluVergiDairesi"].ToString().Trim();

                if (vDV == "" && borcluSenedi["BorcluVergiNo"].ToString().Trim() != "")
                {
                    vDV = "Vergi Dairesi";
                }
                if (borcluSenedi["BorcluVergiNo"].ToString().Trim() != "")
                {
                    vDV = vDV + " / " + borcluSenedi["BorcluVergiNo"].ToString().Trim();
                }

                Parameters.Add(string.Format("{0}#{1}", "[BorcluVergiDaireVeNo]", HtmlMetin(vDV))); //Firma Vergi Dairesi Vergi No

                // Card-holder name is filled from the same company-title column used above.
                Parameters.Add(string.Format("{0}#{1}", "[KKartiUzerindekiIsim]", HtmlMetin(borcluSenedi["BorcluSirketUnvani"])));
                Parameters.Add(string.Format("{0}#{1}", "[KKartiNo]", HtmlMetin(borcluSenedi["KrediKartNo"])));
                Parameters.Add(string.Format("{0}#{1}", "[KKartiSKT]", HtmlMetin(borcluSenedi["KrediKartiSKT"])));
                Parameters.Add(string.Format("{0}#{1}", "[KKartiCVC2]", HtmlMetin(borcluSenedi["KrediKartiCVC2"])));

                // Only the single-document branch supplies drTutar; the per-row branch skips all
                // of these tokens.
                if (drTutar != null)
                {
                    if (!drTutar.IsNull("ToplamTutar"))
                    {
                        Parameters.Add(string.Format("{0}#{1}", "[MOBirOdePlanToplamTutar]", Convert.ToDouble(drTutar["ToplamTutar"].ToString()).ToString("#,##0.00")));
                        string YaziylaToplamTutar = "";
                        YaziylaToplamTutar = Converter.MoneyToText(Convert.ToDecimal(drTutar["ToplamTutar"].ToString())).ToString();
                        Parameters.Add(string.Format("{0}#{1}", "[MOBirOdePlanToplamTutarYaziIle]", YaziylaToplamTutar));
                    }
                    else
                    {
                        Parameters.Add(string.Format("{0}#{1}", "[MOBirOdePlanToplamTutar]", ""));
                    }
                    // The remaining amount is the total minus the amount paid. For example, 1000
                    // and 250 give 750, printed as "750.00" and also passed to MoneyToText.
                    if (!drTutar.IsNull("ToplamTutar") && !drTutar.IsNull("ToplamOdenen"))
                    {
                        double fark = Convert.ToDouble(drTutar["ToplamTutar"].ToString()) - Convert.ToDouble(drTutar["ToplamOdenen"].ToString());
                        Parameters.Add(string.Format("{0}#{1}", "[MOBirOdePlanToplamOdenecek]", fark.ToString("#,##0.00")));
                        string YaziylaToplamOdenecek = "";
                        YaziylaToplamOdenecek = Converter.MoneyToText(Convert.ToDecimal(fark)).ToString();
                        Parameters.Add(string.Format("{0}#{1}", "[MOBirOdePlanToplamOdenecekYaziIle]", YaziylaToplamOdenecek));
                    }
                    else
                    {
                        Parameters.Add(string.Format("{0}#{1}", "[MOBirOdePlanToplamOdenecek]", ""));
                    }
                }

                // Splits the account number into one borderless cell per character, so "1234"
                // becomes four cells. The token is added only for a non-empty number.
                if (!string.IsNullOrEmpty(borcluSenedi["BankaHesapNo"].ToString()))
                {
                    string ccode = "";
                    string tablestyle = "<table border='1' style='border-collapse:collapse;border-style:none;'><tr>";
                    string tablestyleend = "</tr></table>";

                    ccode += tablestyle;

                    for (int i = 0; i < borcluSenedi["BankaHesapNo"].ToString().Length; i++)
                    {
                        ccode += "<td style='border-style: none;'>" + HtmlMetin(borcluSenedi["BankaHesapNo"].ToString().ElementAt(i).ToString()) + "</td>";
                    }

                    ccode += tablestyleend;

                    Parameters.Add(string.Format("{0}#{1}", "[BankaHesapNoKare]", ccode));
                }
            }

            /// <summary>
            /// Parametrelerin yerleşimini yapan fonksiyon
            /// </summary>
            /// <param name="str">Üstüne parametrelerin yerleştirildiği metin yazısı</param>
            string ParametreleriYerlestir(string str)
            {
                // Replacements run in list order and String.Replace changes every occurrence. A
                // value inserted earlier that contains a later token's text would be replaced as
                // well.
                foreach (var par in Parameters.ToArray())
                {
                    // The count of 2 splits only at the first '#', keeping any later '#' inside
                    // the value.
                    string[] param = par.ToString().Split(new[] { '#' }, 2);
                    str = str.Replace(param[0], param[1]);
                }
                return str;
            }

            /// <summary>
            /// Convert.ToString gives an empty string for null and for DBNull, so missing columns
            /// render as blank rather than throwing; the result is HTML-encoded.
            /// </summary>
            private static string HtmlMetin(object deger)
            {
                return HttpUtility.HtmlEncode(Convert.ToString(deger));
            }

            #endregion

            /// <summary>
            /// Sends the current literal contents as the mail body with the "Fatura" subject and
            /// the FROMEMAIL app setting as sender. A false return and an exception both show the
            /// same error message.
            /// </summary>
            protected void btnEmailGonder_Click(object sender, EventArgs e)
            {
                try
                {
                    if (SendMail.MailSend(borcluEmail, ConfigurationManager.AppSettings["FROMEMAIL"], "Fatura", HtmlDokum.Text, true, ""))
                    {
                        showResultMessage("Eposta Gönderildi.", MesajTipleri.EntryLabelSuccess, vldResultOgr);
                    }
                    else
                    {
                        showResultMessage("Eposta Gönderilemedi. Lütfen sunucu ayarlarınızı kontrol ediniz.", MesajTipleri.EntryLabelError, vldResultOgr);
                    }
                }
                catch (Exception)
                {
                    showResultMessage("Eposta Gönderilemedi. Lütfen sunucu ayarlarınızı kontrol ediniz.", MesajTipleri.EntryLabelError, vldResultOgr);
                }

            }
            #region showResult Fonksiyonu
            /// <summary>
            /// Setting IsValid to false makes the validator display its Text; the CSS class is the
            /// enum name, such as "EntryLabelError".
            /// </summary>
            private void showResultMessage(string mesaj, MesajTipleri hatatipi, CustomValidator vld)
            {
                vld.Text = mesaj;
                vld.CssClass = hatatipi.ToString();
                vld.IsValid = false;
                return;
            }
            #endregion showResult Fonksiyonu
            /// <summary>
            /// Base-class overrides; this page returns 0 and empty strings.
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

            /// <summary>
            /// Enables the count drop-down only while grouping is checked, then re-renders, because
            /// Page_Load does not render on postbacks.
            /// </summary>
            protected void chkSingle_CheckedChanged(object sender, EventArgs e)
            {
                if (chkSingle.Checked) drpAdet.Enabled = true;
                else drpAdet.Enabled = false;

                SenetleriGetir();
            }

            /// <summary>
            /// Re-renders so the page breaks follow the new group size.
            /// </summary>
            protected void drpAdet_SelectedIndexChanged(object sender, EventArgs e)
            {
                SenetleriGetir();
            }
        }
    }
}
