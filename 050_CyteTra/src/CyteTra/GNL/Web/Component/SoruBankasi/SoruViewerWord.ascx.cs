/*
 * Renders one exam question as Word-friendly HTML: the question number and text, the answer
 * choices in the chosen layout, and optionally the answer key, classification numbers, solution
 * and learning outcomes. The caller sets the public properties and then calls one of the two load
 * overloads. The parameterless overload fetches the data itself; the other takes a ready
 * SoruYapisi. Both feed writeSoruMetniAndSiklari, which picks a layout panel and fills its cells,
 * or builds a raw HTML table for the column layouts. When isZipFile is set, stored content goes
 * through getModifiedTextForZipFile. It writes each image into zipFilePath and rewrites the image
 * sources to relative "images\" paths.
 */
namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    using System;
    using System.Data;
    using System.IO;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using CyteTra.GNL.Business.HtmlUtils;
    using HtmlElement = CyteTra.GNL.Business.HtmlUtils.HtmlElement;

    public class SoruViewerWord : UserControl
    {
        /// <summary>
        /// Starts at 4, but both load overloads overwrite it with the real number of choices. In
        /// the side-by-side layout it picks the cell width.
        /// </summary>
        private int _CevapSikSayisi = 4;
        /// <summary>
        /// Vertical alignment setting, kept as a string and parsed with Convert.ToInt16 where used.
        /// "0" means top and "1" means middle in CevapNoHizalamaValign.
        /// </summary>
        private string _CevapSikHizalama = "0";
        private SB.Enumeration.SoruTurleri _soruTuru = SB.Enumeration.SoruTurleri.DogruYanlis; // was SoruTurleri.dogry_yanlis
        /// <summary>
        /// _SoruCevapID and _SoruIDYeni name the PNG file for an inline base64 image. Each must be
        /// set just before getModifiedTextForZipFile runs, and that method clears the one it uses.
        /// </summary>
        private string _SoruCevapID = string.Empty;
        private string _SoruIDYeni = string.Empty;
        private string _SoruID = string.Empty;
        private string _SinavKitapcikSoruID = string.Empty;
        /// <summary>
        /// Folder where getModifiedTextForZipFile writes image files; the rewritten HTML refers to
        /// them through the relative "images\" prefix.
        /// </summary>
        private string _zipFilePath = "";
        /// <summary>
        /// Shared between getTableRow, which assigns it as a side effect, and
        /// writeSoruMetniAndSiklari, which reads it right after the header row is built.
        /// </summary>
        private HtmlNode tableNode;
        private int _SoruSirasi;
        private bool _isCozumWrite;
        private bool _isZipFile;
        private bool _isSoruDogru;

        protected System.Web.UI.HtmlControls.HtmlTable tbl;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdSoruNo;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdSoruMetni;

        /// <summary>
        /// Each fixed layout has five letter/text cell pairs found by name with FindControl, so
        /// five choices is the most these panels can show.
        /// </summary>
        protected System.Web.UI.WebControls.Panel PanelCevapSiklariAltAlta;
        protected HtmlTableCell secenekNoTdAltAlta1;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapAltAlta1;
        protected HtmlTableCell secenekNoTdAltAlta2;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapAltAlta2;
        protected HtmlTableCell secenekNoTdAltAlta3;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapAltAlta3;
        protected HtmlTableCell secenekNoTdAltAlta4;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapAltAlta4;
        protected HtmlTableCell secenekNoTdAltAlta5;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapAltAlta5;

        protected System.Web.UI.WebControls.Panel PanelCevapSiklariIkili;
        protected HtmlTableCell secenekNoTdIkili1;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapIkili1;
        protected HtmlTableCell secenekNoTdIkili2;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapIkili2;
        protected HtmlTableCell secenekNoTdIkili3;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapIkili3;
        protected HtmlTableCell secenekNoTdIkili4;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapIkili4;
        protected HtmlTableCell secenekNoTdIkili5;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapIkili5;

        protected System.Web.UI.WebControls.Panel PanelCevapSiklariYanYana;
        protected HtmlTableCell secenekNoTdYanYana1;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapYanYana1;
        protected HtmlTableCell secenekNoTdYanYana2;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapYanYana2;
        protected HtmlTableCell secenekNoTdYanYana3;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapYanYana3;
        protected HtmlTableCell secenekNoTdYanYana4;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapYanYana4;
        protected HtmlTableCell secenekNoTdYanYana5;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdCevapYanYana5;

        /// <summary>
        /// Receives the whole generated table as one LiteralControl when a column layout is chosen.
        /// </summary>
        protected System.Web.UI.WebControls.Panel PanelCevapSiklariSutunlu;
        protected PlaceHolder sutunluPH;

        protected System.Web.UI.WebControls.Panel PanelCevapSiklariDogruYanlis;

        protected System.Web.UI.WebControls.Panel PanelSoruCozumu;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdDogruCevap;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdTasnifNo;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdBilgisayarNo;

        protected HtmlTableCell tdSoruTuru;
        protected HtmlTableCell tdZorlukDerecesi;

        protected HtmlTableRow trKazanimlar;
        protected HtmlTableCell tdKazanimlar;
        protected HtmlTableRow trSoruCozumu;
        protected HtmlTableCell tdSoruCozumu;

        public string SoruIDYeni
        {
            get
            {
                return this._SoruIDYeni;
            }
            set
            {
                this._SoruIDYeni = value;
            }
        }

        public string SoruCevapID
        {
            get
            {
                return this._SoruCevapID;
            }
            set
            {
                this._SoruCevapID = value;
            }
        }

        public SB.Enumeration.SoruTurleri SoruTuru
        {
            get
            {
                return this._soruTuru;
            }
            set
            {
                this._soruTuru = value;
            }
        }

        public bool IsSoruDogru
        {
            get
            {
                return _isSoruDogru;
            }
            set
            {
                _isSoruDogru = value;
            }
        }

        public bool isCozumWrite
        {
            get
            {
                return _isCozumWrite;
            }
            set
            {
                _isCozumWrite = value;
            }
        }

        public bool isZipFile
        {
            get
            {
                return _isZipFile;
            }
            set
            {
                _isZipFile = value;
            }
        }

        public int CevapSikSayisi
        {
            get
            {
                return _CevapSikSayisi;
            }
            set
            {
                _CevapSikSayisi = value;
            }
        }

        public int SoruSirasi
        {
            get
            {
                return _SoruSirasi;
            }
            set
            {
                _SoruSirasi = value;
            }
        }

        public string SoruID
        {
            get { return this._SoruID; }
            set { this._SoruID = value; }
        }

        /// <summary>
        /// A null value is read back as empty, so both load overloads can test emptiness to decide
        /// whether a booklet question is being shown.
        /// </summary>
        public string SinavKitapcikSoruID
        {
            get
            {
                return _SinavKitapcikSoruID == null ? string.Empty : _SinavKitapcikSoruID;
            }
            set
            {
                _SinavKitapcikSoruID = value;
            }

        }

        public string zipFilePath
        {
            get
            {
                return _zipFilePath;
            }
            set
            {
                _zipFilePath = value;
            }

        }


        public string CevapSikHizalama
        {
            get
            {
                return _CevapSikHizalama;
            }
            set
            {
                _CevapSikHizalama = value;
            }
        }


        /// <summary>
        /// Maps the alignment setting to an HTML valign value: "" or "0" gives "top", "1" gives
        /// "middle". Any other number gives an empty string, and non-numeric text makes
        /// Convert.ToInt16 throw.
        /// </summary>
        protected string CevapNoHizalamaValign
        {
            get
            {
                string cevapNoHizalamaValignValue = string.Empty;
                if (this.CevapSikHizalama == string.Empty)
                {
                    cevapNoHizalamaValignValue = "top";
                }
                else if (Convert.ToInt16(this.CevapSikHizalama) == 0)
                {
                    cevapNoHizalamaValignValue = "top";
                }
                else if (Convert.ToInt16(this.CevapSikHizalama) == 1)
                {
                    cevapNoHizalamaValignValue = "middle";
                }

                return cevapNoHizalamaValignValue;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills the control from an already built SoruYapisi instead of loading it from the
        /// business layer. The number is always shown as "1.", and the answer key block is filled
        /// only when no booklet question id is set.
        /// </summary>
        public void load(SB.Business.AppEntities.SoruYapisi soruYapisi)
        {
            // Must run before writeSoruMetniAndSiklari, which uses CevapSikSayisi for the
            // side-by-side cell width.
            CevapSikSayisi = soruYapisi.CevapSiklari.Count;
            this.SoruID = soruYapisi.SoruID;

            this.tdSoruNo.InnerText = "1.";

            string soruMetni = string.Empty;

            if (soruYapisi.SoruIcerik != null)
            {
                soruMetni = soruYapisi.SoruIcerik;
            }

            SoruTuru = soruYapisi.SoruTuru;

            writeSoruMetniAndSiklari(soruMetni, soruYapisi);

            if (SinavKitapcikSoruID == string.Empty)
            {
                this.PanelSoruCozumu.Visible = isCozumWrite;

                // DogruCevap is used as a zero-based index: 0 + 65 gives 'A' and 2 gives 'C'.
                this.tdDogruCevap.InnerText = ((char)(soruYapisi.DogruCevap + 65)).ToString();
                this.tdTasnifNo.InnerText = soruYapisi.SoruTasnifNo;
                this.tdBilgisayarNo.InnerText = soruYapisi.BilgisayarNo.ToString();

                tdSoruCozumu.InnerHtml = soruYapisi.SoruCozumu;
                // SoruCozumu must not be null here, because its Length is read unguarded. An empty
                // solution hides the row.
                trSoruCozumu.Visible = soruYapisi.SoruCozumu.Length > 0;
            }
        }

        /// <summary>
        /// Writes the question text and the choices. For the panel layouts it fills named cells.
        /// For the column layouts it builds a table whose header comes from a table with a known id
        /// inside the question text, followed by one row per choice.
        /// </summary>
        private void writeSoruMetniAndSiklari(string html, SB.Business.AppEntities.SoruYapisi soruYapisi)
        {
            // Letters A) to E) and valign are written into the cells only for multiple-choice
            // questions.
            if (soruYapisi.SoruTuru == SB.Enumeration.SoruTurleri.CoktanSecmeli) // was SoruTurleri.coktan_secmeli
            {
                loadSecenekNoTexts();
            }

            string mhtml = tagReplaceForWord(html);
            // All panels are hidden first so that exactly one layout panel, plus the true/false
            // panel when it applies, stays visible.
            this.PanelCevapSiklariAltAlta.Visible = false;
            this.PanelCevapSiklariIkili.Visible = false;
            this.PanelCevapSiklariYanYana.Visible = false;
            this.PanelCevapSiklariSutunlu.Visible = false;
            this.PanelCevapSiklariDogruYanlis.Visible = false;

            string tdCevapText = "tdCevapAltAlta";
            switch (soruYapisi.CevapYerlesimSekli)
            {
                case SB.Enumeration.CevapYerlesimSekilleri.AyriSatirlarda: // was CevapYerlesimSekilleri.DikeyAsagiya
                    this.PanelCevapSiklariAltAlta.Visible = true;
                    tdCevapText = "tdCevapAltAlta";
                    break;
                case SB.Enumeration.CevapYerlesimSekilleri.IkiliGruplama: // was CevapYerlesimSekilleri.DikeyIkiliDizilim
                    this.PanelCevapSiklariIkili.Visible = true;
                    tdCevapText = "tdCevapIkili";
                    break;
                case SB.Enumeration.CevapYerlesimSekilleri.TekSatirda: // was CevapYerlesimSekilleri.YatayYanYana
                    this.PanelCevapSiklariYanYana.Visible = true;
                    // Five choices get 64px each (320px in total) and fewer get 85px each (four
                    // take 340px). All five cells are sized, used or not.
                    string width = CevapSikSayisi == 5 ? "64px" : "85px";
                    tdCevapText = "tdCevapYanYana";
                    for (int i = 1; i <= 5; i++)
                    {

                        ((HtmlTableCell)this.FindControl(tdCevapText + i.ToString())).Style.Add(HtmlTextWriterStyle.Width, width);
                    }
                    break;
                case SB.Enumeration.CevapYerlesimSekilleri.YatayAltSinir034cm:
                case SB.Enumeration.CevapYerlesimSekilleri.YatayAltSinir057cm:
                case SB.Enumeration.CevapYerlesimSekilleri.YatayAltSinir170cm:
                case SB.Enumeration.CevapYerlesimSekilleri.YatayAltSinir204cm:
                    this.PanelCevapSiklariSutunlu.Visible = true;
                    break;
            }
            // The true/false panel is shown in addition to whatever layout panel the switch chose,
            // not instead of it.
            if (soruYapisi.SoruTuru == SB.Enumeration.SoruTurleri.DogruYanlis) // was SoruTurleri.dogry_yanlis
            {
                this.PanelCevapSiklariDogruYanlis.Visible = true;
            }

            string secenekNoTdText, cevapMetni;
            // A layout outside the switch leaves Sutunlu hidden, so it falls into this branch and
            // fills the AltAlta cells, tdCevapText's starting value.
            if (PanelCevapSiklariSutunlu.Visible == false)
            {
                tdSoruMetni.InnerHtml = mhtml;

                // Choice i goes to cell i+1 (for example tdCevapIkili3 for the third choice). More
                // than five choices would get null from FindControl. A null choice leaves its cell
                // as it was.
                for (int i = 0; i < soruYapisi.CevapSiklari.Count; i++)
                {
                    secenekNoTdText = tdCevapText + Convert.ToString(i + 1);
                    if (soruYapisi.CevapSiklari[i] != null)
                    {
                        cevapMetni = soruYapisi.CevapSiklari[i];
                        ((HtmlTableCell)this.FindControl(secenekNoTdText)).InnerHtml = tagReplaceForWord(cevapMetni);
                    }
                }
            }
            else
            {
                tdSoruMetni.InnerHtml = mhtml;
                string tableText = "<table border=\"0\" cellpadding=\"0\" cellspacing=\"0\" class=\"body\">";
                // The question text is parsed here because the column headers are taken from a
                // table inside the question, not from the choices.
                HtmlDocument htmlDocumentCevap = HtmlDocument.Create(mhtml);
                // Header row: a blank letter column followed by the header cells copied from the
                // question's table. If the question has no such table, the row holds only the
                // blank cell.
                tableText += "<tr class=\"pbrk\">" + returnSutunluTdString(soruYapisi.CevapYerlesimSekli, true, sutunluTableColumnTypes.ABCDEColumn) + "&nbsp;</td>" + getTableRow(soruYapisi.CevapYerlesimSekli, htmlDocumentCevap.Nodes, true) + "</tr>";
                // Taking n = (int)CevapYerlesimSekli - 2, the span is n + (n - 1) + 1 = 2n, which
                // covers n value cells, n - 1 separators and the letter cell. For example, a value
                // of 6 gives n = 4 and a colspan of 8.
                int breakRowColSpanCount = ((int)soruYapisi.CevapYerlesimSekli - 4 + 2) + (((int)soruYapisi.CevapYerlesimSekli - 4 + 2) - 1) + 1;

                tableText += "<tr style='height:0.1cm'><td colspan=" + breakRowColSpanCount + " ></td></tr>";
                // This check must come before the choice loop, because each getTableRow call there
                // reassigns tableNode. Here it still reflects the header lookup in the question
                // text.
                if (tableNode != null)
                {
                    // When the header table was found, the question text is cut at that table so
                    // the headers are not shown twice.
                    tdSoruMetni.InnerHtml = removeSutunluTable(mhtml, soruYapisi.CevapYerlesimSekli); ;
                }


                for (int i = 0; i < soruYapisi.CevapSiklari.Count; i++)
                {
                    // A null choice becomes an empty document, so its row shows only its letter,
                    // keeping later letters in step.
                    if (soruYapisi.CevapSiklari[i] != null)
                    {
                        mhtml = soruYapisi.CevapSiklari[i];
                    }
                    else
                    {
                        mhtml = string.Empty;
                    }
                    htmlDocumentCevap = HtmlDocument.Create(mhtml);
                    // Letters come from the index: i = 0 gives "A)" and i = 4 gives "E)". The
                    // values come from the table with the same id inside that choice's HTML.
                    tableText += "<tr class=\"pbrk\">" + returnSutunluTdString(soruYapisi.CevapYerlesimSekli, false, sutunluTableColumnTypes.ABCDEColumn) + System.Convert.ToString((char)(i + 65)) + ")</td>" + getTableRow(soruYapisi.CevapYerlesimSekli, htmlDocumentCevap.Nodes, false) + "</tr>";
                }

                tableText += "</table>";
                sutunluPH.Controls.Add(new LiteralControl(tableText));
            }
        }

        /// <summary>
        /// Rewrites alignment attributes into class or style forms and tags paragraphs with class
        /// body. Matching is exact and case-sensitive, so only lowercase, double-quoted attributes
        /// change.
        /// </summary>
        private string tagReplaceForWord(string html)
        {
            // The specific p align forms must be handled before the general align replacement
            // below. Otherwise they would become style attributes and never get class body.
            html = html.Replace("<p align=\"center\">", "<p align='center' class='body'>");
            html = html.Replace("<p align=\"left\">", "<p align='left' class='body'>");
            html = html.Replace("<p align=\"right\">", "<p align='right' class='body'>");

            html = html.Replace("<div align=\"center\">", "<div style=\"text-align:center;\">");
            html = html.Replace("<div align=\"left\">", "<div style=\"text-align:left;\">");
            html = html.Replace("<div align=\"right\">", "<div style=\"text-align:right;\">");

            // Only bare <p> tags match, so paragraphs with other attributes keep their markup.
            html = html.Replace("<p>", "<p class='body'>");

            // Catches any remaining align attribute on other tags, for example a td with
            // align="right", and turns it into a text-align style.
            html = html.Replace("align=\"center\"", "style=\"text-align:center;\"");
            html = html.Replace("align=\"left\"", "style=\"text-align:left;\"");
            html = html.Replace("align=\"right\"", "style=\"text-align:right;\"");



            return html;
        }

        /// <summary>
        /// Builds an opening td tag with inline styles; the caller appends the content and closing
        /// tag. Header cells get a width by column type and centred text. Body cells get vertical
        /// alignment instead.
        /// </summary>
        private string returnSutunluTdString(SB.Enumeration.CevapYerlesimSekilleri cevapYerlesimSekli, bool isHeader, sutunluTableColumnTypes columnType)
        {
            string str = "<td style='font-family:Arial;font-size:9pt;line-height:normal;";
            if (isHeader)
            {
                switch (columnType)
                {
                    case sutunluTableColumnTypes.ABCDEColumn:
                        str += "width:0.8cm;";
                        break;
                    case sutunluTableColumnTypes.ValuesColumn:
                        str += "width:" + getCevapColumnWidth(cevapYerlesimSekli) + ";";
                        str += "border-bottom: #000000 thin solid;";
                        break;
                    case sutunluTableColumnTypes.SeperateColumn:
                        str += "width:" + getSeperateColumnWidth(cevapYerlesimSekli) + ";";
                        break;
                }
                str += "text-align:center;";
            }
            else
            {
                // The answer column takes the alignment of the answer number (CevapNoHizalamaValign):
                // empty counts as top, and values other than the two listed add no vertical-align.
                string valign = CevapNoHizalamaValign;
                if (valign != string.Empty)
                    str += "vertical-align:" + valign + ";";
            }

            str += "'>";

            return str;
        }

        /// <summary>
        /// Width of each value column per column layout; for example YatayAltSinir034cm gives 3cm.
        /// Any other layout gives "0cm".
        /// </summary>
        private string getCevapColumnWidth(SB.Enumeration.CevapYerlesimSekilleri cevapYerlesimSekli)
        {
            switch (cevapYerlesimSekli)
            {
                case SB.Enumeration.CevapYerlesimSekilleri.YatayAltSinir034cm: return "3cm";
                case SB.Enumeration.CevapYerlesimSekilleri.YatayAltSinir057cm: return "2cm";
                case SB.Enumeration.CevapYerlesimSekilleri.YatayAltSinir170cm: return "1.5cm";
                case SB.Enumeration.CevapYerlesimSekilleri.YatayAltSinir204cm: return "1.2cm";
            }

            return "0cm";
        }

        /// <summary>
        /// Gap column placed between value columns; for example YatayAltSinir057cm gives 0.6cm,
        /// next to 2cm value columns.
        /// </summary>
        private string getSeperateColumnWidth(SB.Enumeration.CevapYerlesimSekilleri cevapYerlesimSekli)
        {
            switch (cevapYerlesimSekli)
            {
                case SB.Enumeration.CevapYerlesimSekilleri.YatayAltSinir034cm: return "1.2cm";
                case SB.Enumeration.CevapYerlesimSekilleri.YatayAltSinir057cm: return "0.6cm";
                case SB.Enumeration.CevapYerlesimSekilleri.YatayAltSinir170cm: return "0.4cm";
                case SB.Enumeration.CevapYerlesimSekilleri.YatayAltSinir204cm: return "0.3cm";
            }

            return "0cm";
        }

        /// <summary>
        /// Returns the inner HTML of a td: "&lt;td class=x&gt;&lt;u&gt;A&lt;/u&gt;&lt;/td&gt;"
        /// gives "&lt;u&gt;A&lt;/u&gt;", and in header mode just "A". If any tag boundary is
        /// missing, it returns the text trimmed so far.
        /// </summary>
        private string removeTdTags(string tdHtml, bool isHeader)
        {
            string mhtml = tdHtml.Trim();

            int startIndx = mhtml.IndexOf("<td");

            if (startIndx == -1)
                return mhtml;

            startIndx = mhtml.IndexOf(">", startIndx);

            if (startIndx == -1)
                return mhtml;

            mhtml = mhtml.Substring(startIndx + 1);


            // LastIndexOf keeps any nested closing td inside the content and strips only the
            // outermost one.
            int endIndx = mhtml.LastIndexOf("</td>");

            if (endIndx == -1)
                return mhtml;

            mhtml = mhtml.Substring(0, endIndx);

            if (isHeader)
            {
                mhtml = mhtml.Replace("<u>", "").Replace("</u>", "");
                mhtml = mhtml.Replace("<U>", "").Replace("</U>", "");
            }

            return mhtml;
        }

        /// <summary>
        /// Cuts the HTML just before the table that carries the layout's id. Everything from that
        /// table onward is dropped, not only the table. Without the id or an earlier "&lt;table",
        /// it returns the input unchanged.
        /// </summary>
        private string removeSutunluTable(string html, SB.Enumeration.CevapYerlesimSekilleri cevapYerlesimSekli)
        {
            string tableID = "id=\"CevapYerlesimSekilleri" + cevapYerlesimSekli.ToString() + "\"";
            int tableIndx = html.IndexOf(tableID);

            if (tableIndx == -1)
                return html;

            // The search looks backwards from the id, so it finds the opening tag of the table
            // that carries the attribute.
            int startIndx = html.Substring(0, tableIndx).LastIndexOf("<table");

            if (startIndx == -1)
                return html;

            return html.Substring(0, startIndx);
        }


        /// <summary>
        /// Loads the question, its choices and its metadata from the business layer by SoruID, or
        /// the choices by booklet question id when one is set. It then renders everything and, if
        /// isCozumWrite is set, also adds the learning outcomes.
        /// </summary>
        public void load()
        {
            SB.Business.SoruIcerikleriBLL soruIcerikleriBLL = new SB.Business.SoruIcerikleriBLL();
            SB.Business.SorularBLL sorularBLL = new SB.Business.SorularBLL();
            soruIcerikleriBLL.Get(SoruID);
            sorularBLL.GetByID(SoruID);
            DataSet dsSoruCevaplari = new DataSet();

            if (SinavKitapcikSoruID == string.Empty)
            {
                dsSoruCevaplari = SB.Business.SoruCevaplariBLL.Find(SoruID);
            }
            else
            {
                dsSoruCevaplari = SB.Business.SoruCevaplariBLL.FindBySinavKitapcikSoruID(SinavKitapcikSoruID);
            }
            string soruMetni = string.Empty;
            // The braceless if holds the whole if/else below, so empty or null content leaves
            // soruMetni empty in both modes.
            if (soruIcerikleriBLL.SoruIcerik != null && soruIcerikleriBLL.SoruIcerik.Length > 0)
                if(isZipFile)
                {
                    // Setting SoruIDYeni here means an inline image in the question text is saved
                    // as <SoruID>.png.
                    SoruIDYeni = SoruID;
                    soruMetni = this.getModifiedTextForZipFile(soruIcerikleriBLL.SoruIcerik as byte[]);
                }
                else
                    soruMetni = GNL.UI.Web.Component.Editor.bViever.getModifiedText(soruIcerikleriBLL.SoruIcerik, this.Page);

            this.tdSoruNo.InnerText = SoruSirasi.ToString() + ".";

            SB.Business.AppEntities.SoruYapisi soruYapisi = new SB.Business.AppEntities.SoruYapisi();


            // Every answer row adds an entry, even one with no content. This keeps the list index
            // matched to the letter A, B, C.
            for (int i = 0; i < dsSoruCevaplari.Tables[0].Rows.Count; i++)
            {
                string cevapMetni = string.Empty;
                if (dsSoruCevaplari.Tables[0].Rows[i][SB.Business.SoruCevaplariBLL.DAL.FIELD_CEVAPICERIK] != DBNull.Value)
                {
                    if (isZipFile)
                    {
                        // The answer id is set per row just before conversion, so each answer's
                        // inline image gets its own file name.
                        SoruCevapID = dsSoruCevaplari.Tables[0].Rows[i][SB.Business.SoruCevaplariBLL.DAL.FIELD_SORUCEVAPLARIID].ToString();
                        cevapMetni = this.getModifiedTextForZipFile((byte[])dsSoruCevaplari.Tables[0].Rows[i][SB.Business.SoruCevaplariBLL.DAL.FIELD_CEVAPICERIK]);
                    }
                    else
                        cevapMetni = GNL.UI.Web.Component.Editor.bViever.getModifiedText((byte[])dsSoruCevaplari.Tables[0].Rows[i][SB.Business.SoruCevaplariBLL.DAL.FIELD_CEVAPICERIK], this.Page);
                    
                }

                soruYapisi.CevapSiklari.Add(cevapMetni);
            }

            CevapSikSayisi = soruYapisi.CevapSiklari.Count;
            soruYapisi.CevapYerlesimSekli = sorularBLL.CevapYerlesimSekili;
            soruYapisi.SoruTuru = sorularBLL.SoruTuru;

            SoruTuru = sorularBLL.SoruTuru;
            if (soruYapisi.SoruTuru == SB.Enumeration.SoruTurleri.DogruYanlis) // was SoruTurleri.dogry_yanlis
            {
                // IsSoruDogru is set only for true/false questions; other types keep the earlier
                // value.
                IsSoruDogru = soruIcerikleriBLL.IsDogru;
            }
            writeSoruMetniAndSiklari(soruMetni, soruYapisi);

            PanelSoruCozumu.Visible = isCozumWrite;
            tdTasnifNo.InnerText = sorularBLL.SoruTasnifNo;
            tdBilgisayarNo.InnerText = sorularBLL.BilgisayarNo.ToString();
            tdSoruTuru.InnerText = sorularBLL.SoruSinifi.ToString();
            tdZorlukDerecesi.InnerText = ((int)sorularBLL.ZorlukDerecesi).ToString();

            if (soruIcerikleriBLL.SoruCozumu == null)
            {
                tdSoruCozumu.InnerHtml = "";
            }
            else if (isZipFile)
            {
                tdSoruCozumu.InnerHtml = this.getModifiedTextForZipFile(soruIcerikleriBLL.SoruCozumu as byte[]);
            }
            else
            {
                tdSoruCozumu.InnerHtml = GNL.UI.Web.Component.Editor.bViever.getModifiedText(soruIcerikleriBLL.SoruCozumu, this.Page);
            }

            // The solution row is shown only when there is solution content, even though the panel
            // follows isCozumWrite.
            trSoruCozumu.Visible = soruIcerikleriBLL.SoruCozumu != null && soruIcerikleriBLL.SoruCozumu.Length > 0;
            // Sira is one-based here: 1 + 64 gives 'A' and 3 gives 'C'. If the row is missing, the
            // correct-answer cell stays as it was.
            if (soruIcerikleriBLL.SoruCevaplariID != "")
            {
                CyteTra.SB.Business.SoruCevaplariBLL soruCevaplariBLL = new CyteTra.SB.Business.SoruCevaplariBLL();
                System.Data.DataRow dr = new CyteTra.SB.Data.SoruCevaplariDAL().GetByID(soruIcerikleriBLL.SoruCevaplariID);
                if (dr != null)
                {
                    soruCevaplariBLL.ConvertToEntity(dr);
                    tdDogruCevap.InnerText = ((char)(soruCevaplariBLL.Sira + 64)).ToString();
                }

            }

            if (isCozumWrite)
            {
                string kazanimlar = string.Empty;
                string dugumAdi = string.Empty;
                // Outcomes are looked up only when the "K" query value is present. It is parsed as
                // an Int16 and cast to EgitimYillari, so a non-numeric value throws.
                if (Request.QueryString["K"] != null)
                {
                    DataSet dsKazanimlar = SB.Business.SorularBLL.FindSoruKazanimlari(SoruID, (GNL.Entities.EgitimYillari)Convert.ToInt16(Request.QueryString["K"].ToString()));
                    SB.Business.SorularBLL sorularBLLTemp = new SB.Business.SorularBLL();
                    sorularBLLTemp.GetByID(SoruID);
                    dugumAdi = KA.Business.DugumBLL.GetFullDugumName(sorularBLLTemp.DugumID);

                    for (int i = 0; i < dsKazanimlar.Tables[0].Rows.Count; i++)
                    {
                        // Only rows whose selected flag equals -1 are listed, each followed by a
                        // <br>.
                        if ((int)dsKazanimlar.Tables[0].Rows[i][SB.Business.SorularBLL.DAL.FIELD_ISSELECTED] == -1)
                        {
                            kazanimlar += dsKazanimlar.Tables[0].Rows[i][KA.Business.KazanimlarBLL.DAL.FIELD_KAZANIMACIKLAMA].ToString() + "<br>";
                        }
                    }
                }
                // With no matching outcomes, or no "K" parameter, the outcomes row is hidden, so
                // no empty node name is shown.
                if (kazanimlar == "")
                {
                    trKazanimlar.Visible = false;
                }
                else
                {
                    trKazanimlar.Visible = true;
                    tdKazanimlar.InnerHtml = "<strong>" + dugumAdi + "</strong>" + "<br>" + kazanimlar;
                }
            }
        }//load() ends here

        /// <summary>
        /// Decodes stored UTF-8 HTML and writes its images into zipFilePath. It then points the img
        /// sources at the relative "images\" folder. There are two paths: a single inline base64
        /// image saved as a PNG named by the current answer or question id, or server image
        /// references fetched by id and saved under their stored file names.
        /// </summary>
        private string getModifiedTextForZipFile(byte[] dBytes)
        {

            UTF8Encoding textConvert = new UTF8Encoding();
            string result;
            if (dBytes == null || dBytes.Length == 0)
                result = string.Empty;
            else
            {
                result = textConvert.GetString(dBytes);



                // Element 0 is always blanked, so a length of 1 or less means the text has no
                // download-page image references.
                string[] s_arr = getSoruImageIDs(result);
                // Answer id takes priority over question id. If neither is set, the inline image
                // is left in the HTML untouched.
                if (s_arr.Length <= 1 && result.Contains("data:image"))
                {

                    if (!string.IsNullOrEmpty(SoruCevapID))
                    {
                        string baseString = "";

                        try
                        {
                            // For text like src="X" alt="..." this returns "X" with its quotes and
                            // the space. betweenStrings throws when "alt=" is missing, and the
                            // catch then falls back to ending at "/>".
                            baseString = betweenStrings(result, "src=", "alt=");
                        }
                        catch (Exception f)
                        {
                            baseString = betweenStrings(result, "src=", "/>");
                        }
                        // Strips the opening quote. RemoveLast below strips the closing one,
                        // leaving the bare data value plus any trailing space, which Trim removes
                        // later.
                        baseString = baseString.Remove(0, 1);
                        baseString = RemoveLast(baseString, "\"");
                        //Decodes the base64 encoded string to original binary contents
                        byte[] fileBytes = Convert.FromBase64String(baseString.Remove(0, 22).ToString());
                        //Writes the original binary contents to the actual file.
                        string answerfilepth = Path.Combine(this.zipFilePath, SoruCevapID + ".png");


                        // FileMode.Create overwrites an existing file with the same id. The writer
                        // is closed right after the single write.
                        BinaryWriter binWriter = new BinaryWriter(
                                                      new FileStream(answerfilepth,
                                                                            FileMode.Create,
                                                                            FileAccess.ReadWrite));

                        binWriter.Write(fileBytes);
                        //Closes the BinaryWriter.
                        binWriter.Close();

                        baseString = baseString.Trim();
                        string placeToRep = "images\\";

                        result = result.Replace("[ServerDownloadPath]/DownloadImage.Aspx", placeToRep);
                        result = result.Replace("src=\"/_SB/DownloadImage.Aspx", "src=\"" + placeToRep);
                        result = result.Replace("?fileid=", "");

                        answerfilepth = ("images\\" + SoruCevapID + ".png");
                        // The whole data value in src is replaced with the relative file path, so
                        // the exported HTML references the saved PNG.
                        result = result.Replace(baseString, answerfilepth);

                        // Cleared so the next call, for another answer, does not reuse this id and
                        // overwrite its file.
                        SoruCevapID = "";
                    }
                    else if (!string.IsNullOrEmpty(SoruIDYeni))
                    {
                        string baseString = "";

                        try
                        {
                            baseString = betweenStrings(result, "src=", "alt=");
                        }
                        catch (Exception f)
                        {
                            baseString = betweenStrings(result, "src=", "/>");
                        }
                        baseString = baseString.Remove(0, 1);
                        baseString = RemoveLast(baseString, "\"");
                        //Decodes the base64 encoded string to original binary contents
                        byte[] fileBytes = Convert.FromBase64String(baseString.Remove(0, 22).ToString());
                        //Writes the original binary contents to the actual file.
                        string questionfilepth = Path.Combine(this.zipFilePath, SoruIDYeni + ".png");


                        BinaryWriter binWriter = new BinaryWriter(
                                                      new FileStream(questionfilepth,
                                                                            FileMode.Create,
                                                                            FileAccess.ReadWrite));

                        binWriter.Write(fileBytes);
                        //Closes the BinaryWriter.
                        binWriter.Close();

                        baseString = baseString.Trim();
                        string placeToRep = "images\\";
                        result = result.Replace("[ServerDownloadPath]/DownloadImage.Aspx", placeToRep);
                        result = result.Replace("src=\"/_SB/DownloadImage.Aspx", "src=\"" + placeToRep);
                        result = result.Replace("?fileid=", "");
                        questionfilepth = ("images\\" + SoruIDYeni + ".png");
                        result = result.Replace(baseString, questionfilepth);

                        SoruIDYeni = "";
                    }

                }
                else
                {
                    // Each later element holds the text after one fileid marker up to the next
                    // quote. Its first 36 characters are used as the image id.
                    s_arr = GetUnique(s_arr);
                    for (int i = 1; i < s_arr.Length; i++)
                    {
                        string imgID = s_arr[i].Substring(0, 36);

                        CyteTra.SB.Business.ImagesBLL imageBLL = new CyteTra.SB.Business.ImagesBLL();

                        imageBLL.Get(imgID);
                        // An id with no stored file data is skipped, and its reference stays in
                        // the HTML unchanged.
                        if (imageBLL.FileData != null)
                        {
                            // Spaces are removed from the stored file name; the saved file is
                            // named <id><name>.
                            string fName = imageBLL.FileName.Replace(" ", "");

                            BinaryWriter binWriter = new BinaryWriter(
                                new FileStream(Path.Combine(this.zipFilePath, imgID + fName),
                                    FileMode.Create,
                                    FileAccess.ReadWrite));

                            binWriter.Write((byte[])imageBLL.FileData);
                            //Closes the BinaryWriter.
                            binWriter.Close();

                            string placeToRep = "images\\";

                            result = result.Replace("[ServerDownloadPath]/DownloadImage.Aspx", placeToRep);
                            result = result.Replace("src=\"/_SB/DownloadImage.Aspx", "src=\"" + placeToRep);
                            result = result.Replace("?fileid=", "");

                            // After the prefix rewrite, src="/_SB/DownloadImage.Aspx?fileid=ID"
                            // becomes src="images\ID". This line then turns it into
                            // src="images\IDname.png", matching the file just written.
                            result = result.Replace(s_arr[i], imgID + fName);

                            SoruIDYeni = "";
                        }
                    }
                }
            }

            return result;
        }


        /// <summary>
        /// Removes the last occurrence of character, so "abc\" " becomes "abc ". The character must
        /// occur, because index -1 would make Remove throw. Empty text is returned as is.
        /// </summary>
        public string RemoveLast(string text, string character)
        {
            if (text.Length < 1)
            {
                return text;
            }

            int index = text.ToString().LastIndexOf(character);
            text = text.Remove(index, character.Length);
            return (text);
        }
        /// <summary>
        /// Returns the text after the first start and before the next end. When end is not found,
        /// p2 is -1 and Substring throws ArgumentOutOfRangeException, which
        /// getModifiedTextForZipFile relies on to try its fallback.
        /// </summary>
        public string betweenStrings(string text, string start, string end)
        {
            int p1 = text.IndexOf(start) + start.Length;
            int p2 = text.IndexOf(end, p1);

            if (end == "") return (text.Substring(p1));
            else return text.Substring(p1, p2 - p1);
        }

        /// <summary>
        /// Removes duplicates while keeping first-occurrence order. For example, ["", "a", "b",
        /// "a"] gives ["", "a", "b"].
        /// </summary>
        private string[] GetUnique(string[] list)
        {
            System.Collections.Generic.List<string> result = new System.Collections.Generic.List<string>();
            foreach (string str in list)
            {
                if (!result.Contains(str))
                {
                    result.Add(str);
                }
            }

            return result.ToArray();
        }

        /// <summary>
        /// Splits on the download marker and keeps, for each reference, the text up to the next
        /// quote. For example, 'x DownloadImage.Aspx?fileid=ID" y' gives ["", "ID"]. Each reference
        /// must be followed by a quote, or Substring throws.
        /// </summary>
        public string[] getSoruImageIDs(string s)
        {

            string[] arr3 = s.Split(new string[] { "DownloadImage.Aspx?fileid=" }, StringSplitOptions.RemoveEmptyEntries);
            arr3[0] = "";
            for (int i = 1; i < arr3.Length; i++)
            {
                arr3[i] = arr3[i].Substring(0, arr3[i].IndexOf("\""));
            }

            return arr3;
        }

        /// <summary>
        /// Finds the table with the layout's id among nodes, records it in tableNode, and turns the
        /// child nodes of its first row into value cells. Separator cells go between them, so three
        /// cells become value, gap, value, gap, value.
        /// </summary>
        private string getTableRow(SB.Enumeration.CevapYerlesimSekilleri cevapYerlesimSekli, HtmlNodeCollection nodes, bool isHeader)
        {
            string returnStr = string.Empty;

            tableNode = findTable(cevapYerlesimSekli, nodes);

            if (tableNode != null)
            {
                HtmlNode tr = findRowNode((tableNode as HtmlElement).Nodes);
                if (tr != null)
                {
                    int i = 0;
                    // Every child node of the row becomes a cell, including text nodes such as
                    // whitespace, not only td elements.
                    foreach (HtmlNode hn in (tr as HtmlElement).Nodes)
                    {
                        string tdHtml = returnSutunluTdString(cevapYerlesimSekli, isHeader, sutunluTableColumnTypes.ValuesColumn);

                        tdHtml += removeTdTags(hn.HTML, isHeader) + "</td>";

                        // The pre-increment makes i count the current cell, so the last cell gets
                        // no separator after it.
                        if ((++i) < (tr as HtmlElement).Nodes.Count)
                        {
                            tdHtml += returnSutunluTdString(cevapYerlesimSekli, isHeader, sutunluTableColumnTypes.SeperateColumn) + "</td>";
                        }

                        returnStr += tdHtml;
                    }

                    return returnStr;
                }
            }

            return returnStr;
        }

        /// <summary>
        /// Depth-first search for an element whose id equals "CevapYerlesimSekilleri" plus the
        /// layout name. It returns the first match, or null.
        /// </summary>
        private HtmlNode findTable(SB.Enumeration.CevapYerlesimSekilleri cevapYerlesimSekli, HtmlNodeCollection nodes)
        {
            HtmlNode returnNode = null;

            foreach (HtmlNode nd in nodes)
            {
                if (nd is HtmlElement)
                {
                    if ((nd as HtmlElement).Attributes["id"] != null)
                    {
                        if ((nd as HtmlElement).Attributes["id"].Value == ("CevapYerlesimSekilleri" + cevapYerlesimSekli.ToString()))
                        {
                            return nd;
                        }

                        // An element with some other id is skipped together with its whole
                        // subtree; only elements without an id are searched inside.
                        continue;
                    }

                    returnNode = findTable(cevapYerlesimSekli, (nd as HtmlElement).Nodes);

                    if (returnNode != null)
                        return returnNode;
                }
            }

            return returnNode;
        }

        /// <summary>
        /// Returns the first tr found. Element children are descended into in order, for example
        /// a tbody, and the search goes on to the next child if that branch has no row.
        /// </summary>
        private HtmlNode findRowNode(HtmlNodeCollection nodes)
        {
            HtmlNode returnNode = null;

            foreach (HtmlNode nd in nodes)
            {
                if (nd is HtmlElement)
                {
                    if ((nd as HtmlElement).Name == "tr")
                    {
                        return nd;
                    }
                    else
                    {
                        returnNode = findRowNode((nd as HtmlElement).Nodes);
                        if (returnNode != null)
                            return returnNode;
                    }

                }
            }

            return returnNode;
        }

        /// <summary>
        /// Writes letters A) to E) and the valign attribute into all three fixed layouts at once.
        /// The answer text cells get only the valign, since an empty innerText leaves their text
        /// alone.
        /// </summary>
        private void loadSecenekNoTexts()
        {

            for (int i = 1; i <= 5; i++)
            {
                ApplyStyleTD(((HtmlTableCell)this.FindControl("secenekNoTdAltAlta" + i.ToString())), "valign",
                        CevapNoHizalamaValign, Convert.ToChar(i + 64).ToString() + ")");

                ApplyStyleTD(((HtmlTableCell)this.FindControl("secenekNoTdIkili" + i.ToString())), "valign",
                        CevapNoHizalamaValign, Convert.ToChar(i + 64).ToString() + ")");

                ApplyStyleTD(((HtmlTableCell)this.FindControl("secenekNoTdYanYana" + i.ToString())), "valign",
                        CevapNoHizalamaValign, Convert.ToChar(i + 64).ToString() + ")");





                ApplyStyleTD(((HtmlTableCell)this.FindControl("tdCevapAltAlta" + i.ToString())), "valign",
                        CevapNoHizalamaValign, "");

                ApplyStyleTD(((HtmlTableCell)this.FindControl("tdCevapIkili" + i.ToString())), "valign",
                        CevapNoHizalamaValign, "");

                ApplyStyleTD(((HtmlTableCell)this.FindControl("tdCevapYanYana" + i.ToString())), "valign",
                        CevapNoHizalamaValign, "");
            }

        }

        /// <summary>
        /// Sets one attribute on the cell, and its text only when innerText is non-empty.
        /// </summary>
        private void ApplyStyleTD(HtmlTableCell cell, string key, string value, string innerText)
        {
            cell.Attributes[key] = value;

            if (innerText != string.Empty)
                cell.InnerText = innerText;
        }

        /// <summary>
        /// Strips class attributes with a single-word value, and style attributes in single or
        /// double quotes, ignoring case.
        /// </summary>
        private static string CleanWordHtml(string html)
        {
            System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();
            sc.Add("\\s?class=\\w+");
            sc.Add("\\s+style='[^']+'");
            sc.Add("\\s+style=\"[^\"]+\"");
            foreach (string regex in sc)
            {
                html = Regex.Replace(html, regex, "",
                    RegexOptions.IgnoreCase);
            }
            return html;
        }

        private static string FixEntities(string html)
        {
            System.Collections.Specialized.NameValueCollection nvc = new System.Collections.Specialized.NameValueCollection();
            nvc.Add("\"", "&ldquo;");
            nvc.Add("\"", "&rdquo;");
            nvc.Add("–", "&mdash;");
            foreach (string key in nvc.Keys)
            {
                html = html.Replace(key, nvc[key]);
            }
            return html;
        }

        /// <summary>
        /// Column kinds for returnSutunluTdString. The letter column is 0.8cm wide, and the value
        /// and separator widths depend on the layout.
        /// </summary>
        private enum sutunluTableColumnTypes
        {
            ABCDEColumn = 1,
            ValuesColumn = 2,
            SeperateColumn = 3
        }
    }
}
