/*
 * Shows one class's results for one exam subject: a grid of each student's answers scored against
 * the booklet answer keys, plus a print banner. The host sets SinifID, SinavID, SinifKodu and
 * SinavOkulID and then calls load(). load() binds the subject combo, selects the first subject and
 * builds the grid, and choosing another subject later stores its ID and rebuilds the grid. All
 * inputs live in ViewState, so they survive the postback raised by the combo. Each build fetches
 * student answers and answer keys, clears phTable, adds a newly built table and rewrites the
 * banner literal.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.SNV.Data;
using CyteTra.SNV.Entities;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinifSinavDurumu : MainUserControl
    {
        /// <summary>
        /// One data-access instance serves the subject list, the answer rows and the answer keys
        /// for every request of this control.
        /// </summary>
        private SinavlarDAL _sinavlarDal = new SinavlarDAL();

        /// <summary>
        /// Kept in ViewState because the host sets it once before load(), while later subject
        /// changes arrive on postbacks where only ViewState still holds it; reads return null until
        /// set. SinavID, SinifKodu and SinavOkulID below follow the same pattern.
        /// </summary>
        public string SinifID
        {
            get
            {
                return this.ViewState["_SinifID"] == null ? null : this.ViewState["_SinifID"].ToString();
            }
            set
            {
                this.ViewState["_SinifID"] = value;
            }
        }

        public string SinavID
        {
            get
            {
                return this.ViewState["_SinavID"] == null ? null : this.ViewState["_SinavID"].ToString();
            }
            set
            {
                this.ViewState["_SinavID"] = value;
            }
        }

        public string SinifKodu
        {
            get { return this.ViewState["_SinifKodu"] == null ? null : this.ViewState["_SinifKodu"].ToString(); }
            set { this.ViewState["_SinifKodu"] = value; }
        }

        public string SinavOkulID
        {
            get { return this.ViewState["_SinavOkulID"] == null ? null : this.ViewState["_SinavOkulID"].ToString(); }
            set { this.ViewState["_SinavOkulID"] = value; }
        }

        /// <summary>
        /// Subject currently shown. It is -1 until the subject combo handler stores a parsed
        /// selection, and it is passed to both the answer query and the answer-key query.
        /// </summary>
        private Int32 DersSabitID
        {
            get
            {
                return this.ViewState["_DersSabitID"] == null ? -1 : Convert.ToInt32(this.ViewState["_DersSabitID"].ToString());
            }
            set
            {
                this.ViewState["_DersSabitID"] = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Set on every request so the print script always gets the rendered client IDs of the
            // table and banner containers; the script's return value decides whether the button
            // also posts back.
            btnYazdir.OnClientClick = string.Format("return SinifSinavDurumuYazdir('{0}', '{1}');", divYazdirTablo.ClientID, divYazdirBaslik.ClientID);
        }

        protected void cmbDers_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // An empty selection, such as when the exam has no subjects, leaves the previous
            // subject and grid untouched instead of failing in Int32.Parse.
            if (!String.IsNullOrEmpty(cmbDers.SelectedValue))
            {
                this.DersSabitID = Int32.Parse(cmbDers.SelectedValue);
                this.FillSinavDurumu();
            }
        }

        #region Fill Methods

        private void FillDers()
        {
            // Subjects of the exam, bound with DersSabitAdi as text and DersSabitID as value; the
            // value must be numeric because the change handler parses it.
            System.Data.DataTable dt = _sinavlarDal.GetSinifDersleri(SinavID);

            cmbDers.DataSource = dt;
            cmbDers.DataTextField = "DersSabitAdi";
            cmbDers.DataValueField = "DersSabitID";
            cmbDers.DataBind();
            // Preselecting the first subject lets load() show a grid without any user action.
            cmbDers.SelectedIndex = 0;           
        }

        private void FillSinavDurumu()
        {
            try
            {               
                // One row per student. The scoring code reads No, SinifAdi, AdiSoyadi, Kitapcik
                // and DogruSilenYanlisSayisi, and it expects the question columns Soru1..SoruN to
                // be the last columns.
                DataTable dtOgrenciCevap = _sinavlarDal.GetOkulSinavDurum(SinavID, SinifID, DersSabitID, SinifKodu, SinavOkulID);
                // One row per booklet, with KitapcikAdi and the same Soru1..SoruN columns holding
                // each key letter.
                DataTable dtCevapAnahtari = _sinavlarDal.GetCevapAnahtari(SinavID, DersSabitID);

                // The table is a dynamic control, so the old one is removed before the new one is
                // added; otherwise each subject change would stack another grid.
                phTable.Controls.Clear();

                CreateSinavDurumTable(dtOgrenciCevap, dtCevapAnahtari);
                SetYazdirBaslik(dtOgrenciCevap);
            }
            catch (Exception ex)
            {
                // Any failure in fetching or building ends here as an error message; if it happens
                // after the clear, the grid area stays empty.
                ltInfo.Text = ShowMessage(ex.Message, MessageType.Error);
            }
        }

        /// <summary>
        /// Builds the banner printed above the "Sınıf / Ders Sınav Durumu" table:
        /// exam date, school, exam description, class and subject.
        /// </summary>
        private void SetYazdirBaslik(DataTable dtOgrenciCevap)
        {
            string sinavAciklamasi = string.Empty;
            string sinavTarihi = string.Empty;
            string okulAdi = CurrentUser != null ? CurrentUser.OkulAdi : string.Empty;
            // The class name comes from the first student row, so an empty result set leaves the
            // banner without the class segment.
            string sinifAdi = dtOgrenciCevap != null && dtOgrenciCevap.Rows.Count > 0 ? dtOgrenciCevap.Rows[0]["SinifAdi"].ToString() : string.Empty;
            string dersAdi = cmbDers.SelectedItem != null ? cmbDers.SelectedItem.Text : string.Empty;

            // A failed or missing exam lookup only blanks the date and description, so the banner
            // is still written.
            try
            {
                CyteTra.SNV.Business.SinavlarBLL sinav = new CyteTra.SNV.Business.SinavlarBLL().Get(SinavID, null);
                if (sinav != null)
                {
                    sinavAciklamasi = sinav.SinavAciklamasi;
                    sinavTarihi = sinav.SinavTarihi.ToShortDateString();
                }
            }
            catch
            {
                sinavAciklamasi = string.Empty;
                sinavTarihi = string.Empty;
            }

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // Every value is HTML-encoded because the Literal writes this markup as is.
            sb.Append("<div class=\"yzdTarih\">").Append(HttpUtility.HtmlEncode(sinavTarihi)).Append("</div>");
            sb.Append("<div class=\"yzdOkul\">").Append(HttpUtility.HtmlEncode(okulAdi)).Append("</div>");
            sb.Append("<div class=\"yzdSinav\">").Append(HttpUtility.HtmlEncode(sinavAciklamasi)).Append("</div>");
            sb.Append("<div class=\"yzdAlt\">");
            // The class segment and its separator are added only when a class name was found; an
            // empty class leaves just "Ders: ...".
            if (!string.IsNullOrEmpty(sinifAdi))
            {
                sb.Append("Sınıf: ").Append(HttpUtility.HtmlEncode(sinifAdi)).Append(" &nbsp;&nbsp;|&nbsp;&nbsp; ");
            }
            sb.Append("Ders: ").Append(HttpUtility.HtmlEncode(dersAdi));
            sb.Append("</div>");

            ltYazdirBaslik.Text = sb.ToString();
        }

        private void CreateCevapAnahtariTable(DataTable dtCevapAnahtari)
        {
            int sorusayisi = 0;
            Table table = new Table();
            table.BorderStyle = BorderStyle.Solid;
            table.BorderWidth = new Unit("1px");
            table.GridLines = GridLines.Both;

            sorusayisi = dtCevapAnahtari.Rows.Count > 0 ?
                int.Parse(dtCevapAnahtari.Columns[dtCevapAnahtari.Columns.Count - 1].ColumnName.Replace("Soru", "")) :
                0;

            TableHeaderRow tr = new TableHeaderRow();
            TableHeaderCell tc = new TableHeaderCell();
            tc.Text = "Kitapçık Cevap Anahtarı";
            tc.Width = new Unit("409px");
            tc.Style.Add(HtmlTextWriterStyle.TextAlign, "center");
            tr.Cells.Add(tc);

            for (int i = 1; i <= sorusayisi; i++)
            {
                tc = new TableHeaderCell();
                tc.Text = i.ToString();
                tc.Width = new Unit("25px");
                tc.Style.Add(HtmlTextWriterStyle.TextAlign, "center");
                tr.Cells.Add(tc);
            }
            table.Rows.Add(tr);

            foreach (DataRow dr in dtCevapAnahtari.Rows)
            {
                TableRow tr1 = new TableRow();
                TableCell tc1 = new TableCell();
                tc1.Text = HttpUtility.HtmlEncode(dr["KitapcikAdi"].ToString());
                tc1.Width = new Unit("350px");
                tr1.Cells.Add(tc1);
                TableCell c;

                for (int i = 1; i <= sorusayisi; i++)
                {
                    c = new TableCell();
                    c.Style.Add(HtmlTextWriterStyle.TextAlign, "center");
                    c.Text = HttpUtility.HtmlEncode(dr["Soru" + i.ToString()].ToString());
                    tr1.Cells.Add(c);
                }

                // bos hucre olusturuluyor
                c = new TableCell();
                c.Width = new Unit("50px");
                c.Font.Bold = true;
                tr1.Cells.Add(c);
                c = new TableCell();
                c.Width = new Unit("50px");
                c.Font.Bold = true;
                tr1.Cells.Add(c);
                c = new TableCell();
                c.Width = new Unit("50px");
                c.Font.Bold = true;
                tr1.Cells.Add(c);
                c = new TableCell();
                c.Width = new Unit("50px");
                c.Font.Bold = true;
                tr1.Cells.Add(c);
                c = new TableCell();
                c.Width = new Unit("50px");
                c.Font.Bold = true;
                c.HorizontalAlign = HorizontalAlign.Right;
                tr1.Cells.Add(c);

                table.Rows.Add(tr1);
            }

            phTable.Controls.Add(table);
        }

        /// <summary>
        /// Builds one table in this order: a numbered header, one key row per booklet, a column
        /// header row, and one scored row per student, then adds it to phTable. Every row needs the
        /// same width: four leading cells (or one cell spanning four), N question cells, and four
        /// trailing cells for Doğru, Yanlış, Boş and Net.
        /// </summary>
        private void CreateSinavDurumTable(DataTable dtOgrenciCevap, DataTable dtCevapAnahtari)
        {
            int sorusayisi = 0;
            String kitapcikAdi = "";
            int dogruSilenYanlisSayisi = 0;

            // N is read from the last column's name. For example, a last column "Soru40" gives 40
            // questions; with no student rows N is 0 and only the headers and booklet names
            // appear.
            sorusayisi = dtOgrenciCevap.Rows.Count > 0 ?
                int.Parse(dtOgrenciCevap.Columns[dtOgrenciCevap.Columns.Count - 1].ColumnName.Replace("Soru", "")) :
                0;

            Table table = new Table();
            table.CssClass = "RadGrid_default";
            table.BorderStyle = BorderStyle.Solid;
            table.BorderWidth = new Unit("1px");
            table.GridLines = GridLines.Both;

            // Rows marked TableHeader render inside thead, keeping the question numbers and keys
            // together at the top.
            TableHeaderRow tr = new TableHeaderRow();
            tr.TableSection = TableRowSection.TableHeader;
            TableHeaderCell tc = new TableHeaderCell();
            tc.ColumnSpan = 4;
            tc.Text = "Kitapçık Cevap Anahtarı";
            tc.Width = new Unit("409px");
            tc.Style.Add(HtmlTextWriterStyle.TextAlign, "center");
            tr.Cells.Add(tc);

            for (int i = 1; i <= sorusayisi; i++)
            {
                tc = new TableHeaderCell();
                tc.Text = i.ToString();
                tc.Width = new Unit("25px");
                tc.Style.Add(HtmlTextWriterStyle.TextAlign, "center");
                tr.Cells.Add(tc);
            }

            // A blank header cell spanning four columns fills the space above the Doğru, Yanlış,
            // Boş and Net columns.
            tc = new TableHeaderCell();
            tc.ColumnSpan = 4;
            tc.Width = new Unit("25px");
            tc.CssClass = "yzdBos";
            tc.Style.Add(HtmlTextWriterStyle.TextAlign, "center");
            tr.Cells.Add(tc);

            table.Rows.Add(tr);

            // Key rows are indexed with the student table's N, so each key row must have at least
            // Soru1..SoruN or the column lookup throws.
            foreach (DataRow dr in dtCevapAnahtari.Rows)
            {
                TableRow tr1 = new TableRow();
                tr1.TableSection = TableRowSection.TableHeader;
                TableCell tc1 = new TableCell();
                tc1.ColumnSpan = 4;
                tc1.Text = HttpUtility.HtmlEncode(dr["KitapcikAdi"].ToString());
                tc1.Width = new Unit("350px");
                tr1.Cells.Add(tc1);
                TableCell c;

                for (int i = 1; i <= sorusayisi; i++)
                {
                    c = new TableCell();
                    c.Style.Add(HtmlTextWriterStyle.TextAlign, "center");

                    string anahtarDegeri = dr["Soru" + i.ToString()].ToString();
                    c.Text = HttpUtility.HtmlEncode(anahtarDegeri);

                    // X / I / P özel anahtar harfinin açıklaması (üzerine gelince)
                    string cevapAciklama = OzelCevapAciklamasi(anahtarDegeri);
                    if (cevapAciklama != null) { c.ToolTip = cevapAciklama; c.Style["cursor"] = "help"; }

                    tr1.Cells.Add(c);
                }

                // bos hucre olusturuluyor
                c = new TableCell();
                // Spans the four score columns so key rows line up with student rows.
                c.ColumnSpan = 4;
                c.CssClass = "yzdBos";
                tr1.Cells.Add(c);

                table.Rows.Add(tr1);
            }

            // Column headings for the student rows; the widths of No, Sınıf, Adı Soyadı and
            // Kitapçık match the four leading data cells.
            TableHeaderRow trHead = new TableHeaderRow();
            trHead.TableSection = TableRowSection.TableHeader;

            TableHeaderCell th;
            th = new TableHeaderCell(); th.Text = "No"; th.Width = new Unit("75px"); trHead.Cells.Add(th);
            th = new TableHeaderCell(); th.Text = "Sınıf"; th.Width = new Unit("75px"); trHead.Cells.Add(th);
            th = new TableHeaderCell(); th.Text = "Adı Soyadı"; th.Width = new Unit("175px"); trHead.Cells.Add(th);
            th = new TableHeaderCell(); th.Text = "Kitapçık"; th.Width = new Unit("75px"); trHead.Cells.Add(th);

            for (int i = 1; i <= sorusayisi; i++)
            {
                th = new TableHeaderCell();
                th.Text = i.ToString();
                th.Width = new Unit("25px");
                th.Style.Add(HtmlTextWriterStyle.TextAlign, "center");
                trHead.Cells.Add(th);
            }

            th = new TableHeaderCell(); th.Text = "Doğru"; th.Width = new Unit("50px"); trHead.Cells.Add(th);
            th = new TableHeaderCell(); th.Text = "Yanlış"; th.Width = new Unit("50px"); trHead.Cells.Add(th);
            th = new TableHeaderCell(); th.Text = "Boş"; th.Width = new Unit("50px"); trHead.Cells.Add(th);
            th = new TableHeaderCell(); th.Text = "Net"; th.Width = new Unit("50px"); trHead.Cells.Add(th);

            table.Rows.Add(trHead);

            foreach (DataRow dr in dtOgrenciCevap.Rows)
            {
                TableRow tr1 = new TableRow();
                TableCell tc1;
                tc1 = new TableCell();
                tc1.Text = HttpUtility.HtmlEncode(dr["No"].ToString());
                tr1.Cells.Add(tc1);
                tc1 = new TableCell();
                tc1.Text = HttpUtility.HtmlEncode(dr["SinifAdi"].ToString());
                tr1.Cells.Add(tc1);
                tc1 = new TableCell();
                tc1.Text = HttpUtility.HtmlEncode(dr["AdiSoyadi"].ToString());
                tr1.Cells.Add(tc1);

                // The student's booklet selects which key row their answers are checked against.
                kitapcikAdi = dr["Kitapcik"].ToString();
                TableCell c;

                c = new TableCell();
                // Shows a short booklet label; for example, "Kitapçık B" becomes "B".
                c.Text = HttpUtility.HtmlEncode(KitapcikKisaAdi(kitapcikAdi));
                c.Style.Add(HtmlTextWriterStyle.TextAlign, "center");
                tr1.Cells.Add(c);


                // How many wrong answers cancel one correct answer; 0 or less means wrong answers
                // are not deducted.
                dogruSilenYanlisSayisi = Convert.ToInt32(dr["DogruSilenYanlisSayisi"]);

                int dogru = 0, yanlis = 0, bos = 0;
                float net = 0;
                String soru = "";
                String ogrenciCevap = "";

                // Soru Cevaplari
                for (int i = 1; i <= sorusayisi; i++)
                {
                    c = new TableCell();
                    c.Style.Add(HtmlTextWriterStyle.TextAlign, "center");
                    soru = "Soru" + i.ToString();
                    ogrenciCevap = dr[soru].ToString();
                    c.Text = HttpUtility.HtmlEncode(ogrenciCevap);
                    c.Font.Bold = true;

                    // Key letter for this question in the student's booklet, trimmed and
                    // upper-cased; it is empty when the booklet has no key row.
                    string anahtar = AnahtarHarfi(dtCevapAnahtari, kitapcikAdi, soru);
                    if (anahtar == "I" || anahtar == "P")
                    {
                        // iptal edilen sorular doğru/yanlış/boş sayılmaz → sınav notuna dahil değil (gri)
                        c.ForeColor = System.Drawing.Color.Gray;
                        c.ToolTip = anahtar == "P"
                            ? "Puanı paylaştırılan soru: doğru, yanlış veya boş sayılmaz; puanı diğer sorulara eklendi."
                            : "İptal edilen soru: doğru, yanlış veya boş sayılmaz.";
                    }
                    else if (anahtar == "X")
                    {
                        // herkes için doğru sayılan soru — boş dahil ne işaretlenirse işaretlensin doğru (yeşil)
                        c.ForeColor = System.Drawing.Color.Green;
                        c.ToolTip = "Herkes için doğru sayılan soru.";
                        dogru++;
                    }
                    else if (String.IsNullOrEmpty(ogrenciCevap))
                    {
                        // Blank is tested before the key comparison, so an empty answer on an
                        // ordinary question is never marked wrong.
                        bos++;
                    }
                    else if (DogruCevap(dtCevapAnahtari, kitapcikAdi, soru, ogrenciCevap))
                    {
                        // Matching ignores case, so "b" against key "B" is correct. A booklet with
                        // no key row makes every non-blank answer wrong.
                        c.ForeColor = System.Drawing.Color.Green;
                        dogru++;
                    }
                    else
                    {
                        c.ForeColor = System.Drawing.Color.Red;
                        yanlis++;
                    }
                    tr1.Cells.Add(c);
                }

                c = new TableCell();
                c.Text = dogru.ToString();
                c.Width = new Unit("50px");
                c.Font.Bold = true;
                tr1.Cells.Add(c);

                c = new TableCell();
                c.Text = yanlis.ToString();
                c.Width = new Unit("50px");
                c.Font.Bold = true;
                tr1.Cells.Add(c);

                c = new TableCell();
                c.Text = bos.ToString();
                c.Width = new Unit("50px");
                c.Font.Bold = true;
                tr1.Cells.Add(c);

                // Net is correct minus wrong divided by the ratio. For example, 30 correct, 8
                // wrong and ratio 4 give 30 - 2 = 28; with ratio 3 the same counts give 27.333...
                if (dogruSilenYanlisSayisi > 0)
                {
                    net = dogru - ((float)yanlis / (float)dogruSilenYanlisSayisi);
                }
                else
                {
                    net = dogru;
                }

                c = new TableCell();
                // Rounded to two decimals with midpoints away from zero, so 27.333... shows as
                // 27.33; the decimal separator follows the current culture.
                c.Text = Math.Round(net, 2, MidpointRounding.AwayFromZero).ToString();
                c.Width = new Unit("50px");
                c.Font.Bold = true;
                tr1.Cells.Add(c);

                table.Rows.Add(tr1);
            }

            phTable.Controls.Add(table);
        }

        /// <summary>
        /// Kitapçık adındaki "kitap" ile başlamayan ilk kelimeyi döndürür; böyle bir kelime yoksa ilk kelimeyi.
        /// </summary>
        private static string KitapcikKisaAdi(string kitapcikAdi)
        {
            if (string.IsNullOrEmpty(kitapcikAdi)) return string.Empty;
            // Splitting on spaces with empty entries removed handles repeated spaces. For example,
            // "Kitapçık A" gives "A", while a name of only "Kitapçık" falls back to "Kitapçık".
            string[] token = kitapcikAdi.Trim().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (token.Length == 0) return string.Empty;
            foreach (string t in token)
                if (!t.ToLowerInvariant().StartsWith("kitap"))
                    return t;
            return token[0];
        }

        /// <summary>
        /// Özel anahtar harfinin açıklaması (ör. "X", "I", "P"). Normal şıklar için null.
        /// </summary>
        public static string OzelCevapAciklamasi(string anahtar)
        {
            // Null becomes empty and surrounding spaces are trimmed, but matching is
            // case-sensitive, so a lowercase key letter gets no description.
            switch ((anahtar ?? string.Empty).Trim())
            {
                case "I": return "I - İptal: Soru hiç kimse için değerlendirilmez (doğru, yanlış veya boş sayılmaz); puanını kimse almaz.";
                case "X": return "X - Herkes için doğru: Öğrenci ne işaretlerse işaretlesin (boş dahil) doğru sayılır ve sorunun puanını alır.";
                case "P": return "P - Puanı paylaştır: Soru iptal edilir; puanı bu testteki diğer sorulara eşit olarak eklenir.";
                default: return null;
            }
        }

        /// <summary>
        /// Finds the first key row whose booklet name equals the student's, ignoring case, and
        /// reads the given question column trimmed and upper-cased. It returns empty when no row
        /// matches or the column does not exist, and the caller then scores the question as an
        /// ordinary one.
        /// </summary>
        private static string AnahtarHarfi(DataTable dtCevapAnahtari, String kitapcikAdi, String soru)
        {
            foreach (DataRow dr in dtCevapAnahtari.Rows)
            {
                if (dr["KitapcikAdi"].ToString().ToLower() == kitapcikAdi.ToLower() &&
                    dtCevapAnahtari.Columns.Contains(soru))
                {
                    return dr[soru].ToString().Trim().ToUpper();
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns true when any key row for the same booklet, compared case-insensitively, holds
        /// the student's answer for that question, also ignoring case; values are not trimmed here.
        /// It returns false when no booklet row matches.
        /// </summary>
        private bool DogruCevap(System.Data.DataTable dtCevapAnahtari, string kitapcikAdi, string soru, string ogrenciCevap)
        {
            foreach (System.Data.DataRow dr in dtCevapAnahtari.Rows)
            {
                if (dr["KitapcikAdi"].ToString().ToLower() == kitapcikAdi.ToLower() &&
                    dr[soru].ToString().ToLower() == ogrenciCevap.ToLower())
                {
                    return true;
                }
            }
            return false;
        }
        #endregion Fill Methods

        #region Override Members
        /// <summary>
        /// Entry point called by the host after the properties are set. FillDers must run first
        /// because the change handler reads the combo's selected value; the method returns null
        /// because the control exposes no entity.
        /// </summary>
        public override Entity load()
        {
            FillDers();
            // Called with null arguments, which the handler never reads, to store the first
            // subject's ID.
            cmbDers_SelectedIndexChanged(null, null);
            FillSinavDurumu();

            return null;
        }

        /// <summary>
        /// Nothing is edited on this screen, so saving returns null.
        /// </summary>
        public override Entity save()
        {
            return null;
        }

        public override string EntityID
        {
            get;
            set;
        }
        #endregion Override Members
    }
}
