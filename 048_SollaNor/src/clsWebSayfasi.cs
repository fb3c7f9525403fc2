/*
 * Drives pages of the e-school portal through a WinForms WebBrowser by element id: it clicks, sets
 * values, fires change handlers, and reads values, select options and table markup back. It
 * derives from clsSqlConnection, so constructing any page object first loads the school settings
 * and then sets the portal addresses. Browser and Progress are assigned by the caller, and most
 * methods do nothing when Browser is null. One reader instead runs script asynchronously in a
 * WebView2 control, and text helpers strip portal-specific markers from names and cells.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Web.WebView2.WinForms;
using System.Data;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Newtonsoft.Json;


namespace SollaNor
{
    public class HtmlSelect
    { 
        public string value { get; set; }
        public string text { get; set; }
    }

    public class ComboBoxItem
    {
        public string Text { get; set; }
        public string Value { get; set; }
        /// <summary>
        /// A combo box without a display member shows ToString, so the list displays Text while
        /// Value stays behind it.
        /// </summary>
        public override string ToString()
        {
            return this.Text;
        }
    }

    public class clsWebSayfasi : clsSqlConnection
    {
        /// <summary>
        /// Fixed portal addresses that the constructor copies into the settable Url properties,
        /// which callers may change per instance.
        /// </summary>
        protected const string cUrlAnaSayfa = "https://e-okul.alrinia.gov.tr/giris.aspx";
        protected const string cUrlGirisOOncesi = "https://e-okul.alrinia.gov.tr/OkulOncesi/OKL/AOK01001.aspx";
        protected const string cUrlGirisIlk = "https://e-okul.alrinia.gov.tr/IlkOgretim/OKL/IOK00001.aspx";
        protected const string cUrlGirisLise = "https://e-okul.alrinia.gov.tr/OrtaOgretim/OKL/OOK00001.aspx";

        public string UrlAnaSayfa { get; set; }
        public string UrlGirisOOncesi { get; set; }
        public string UrlGirisIlk { get; set; }
        public string UrlGirisLise { get; set; }

        protected const string EventClick = "click";
        protected const string EventSelect = "select";
        protected const string EventIndexChange = "onchange";
        protected const string HtmlImage = "img";
        protected const string HtmlInput = "INPUT";
        protected const string HtmlButton = "button";
        protected const string HtmlCheckBox = "checkbox";
        protected const string AttributeRow = "tr";
        protected const string AttributeType = "type";
        protected const string AttributeValue = "value";
        protected const string AttributeSelected = "selected";
        protected const string AttributeChecked = "checked";
        /// <summary>
        /// Id of the element whose presence EOkulBaglantiyiKontrolEt takes as proof that a portal
        /// page is loaded.
        /// </summary>
        private const string HtmlLogoMain = "imgResim";
        private const string HtmlLogoIlkokul = "imgResim";
        /// <summary>
        /// Set to true by Browser_DocumentCompleted and not cleared anywhere in this class, so a
        /// caller waiting for a new page must reset it before navigating.
        /// </summary>
        protected bool SayfaYuklendi { get; set; }
        public BaglantiDurumu SayfaBaglantiDurumu { get; set; }
        public WebBrowser Browser { get; set; }
        public ProgressBar Progress { get; set; }

        /// <summary>
        /// Runs after the clsSqlConnection constructor, so the settings are already loaded when the
        /// URLs and the failed page state are set.
        /// </summary>
        public clsWebSayfasi()
        {
            this.UrlAnaSayfa = cUrlAnaSayfa;
            this.UrlGirisOOncesi = cUrlGirisOOncesi;
            this.UrlGirisIlk = cUrlGirisIlk;
            this.UrlGirisLise = cUrlGirisLise;
            this.SayfaBaglantiDurumu = BaglantiDurumu.Basarisiz;

        }
        /// <summary>
        /// Trims, removes the "(İLSİS DIŞI)" marker and &amp;nbsp; entities, then removes every
        /// hyphen if the text ends in one, so " 9-A- " gives "9A" while "9-A" is kept. Trimming
        /// runs before the entity is removed, so a space beside it can remain; the table converters
        /// trim again.
        /// </summary>
        public static string CharReplacer(string chars)
        {
            string sonuc = chars;
            sonuc = sonuc.Trim();
            sonuc = sonuc.Replace("(İLSİS DIŞI)", "");
            sonuc = sonuc.Replace("&nbsp;", "");
            sonuc = sonuc.LastIndexOf("-") == sonuc.Length - 1 ? sonuc.Replace("-", "") : sonuc;
            return sonuc;
        }

        /// <summary>
        /// Does nothing when there is no browser or no element with that id; otherwise it runs the
        /// element's click method as a user click would.
        /// </summary>
        public void ClickViaID(string ID)
        {
            if (this.Browser == null)
                return;
            var Buton = Browser.Document.GetElementById(ID);
            if (Buton != null)
            {
                Buton.InvokeMember(EventClick);
            }
        }
        public void SelectViaID(string ID, string Value)
        {
            if (Browser == null)
                return;
            var Sec = Browser.Document.GetElementById(ID);
            if (Sec != null)
            {
                // An empty Value keeps the current selection but still fires the change handler.
                if (Value != "")
                {
                    Sec.SetAttribute(AttributeValue, Value);
                }
                // Setting the value from code raises no change event, so onchange is invoked to
                // make the page react as if the user had picked the option.
                Sec.InvokeMember(EventIndexChange);
            }
        }
        /// <summary>
        /// Searches rather than writes: it returns true at the first element whose outer HTML
        /// contains VAL, and false otherwise. The IndexOf comparison is case- and
        /// culture-sensitive, and an empty VAL matches at once.
        /// </summary>
        public bool FillTextINBody(string VAL)
        {
            if (Browser == null)
                return false; 
            bool result = false;
            foreach (HtmlElement ctrl in this.Browser.Document.All)
            {
                var w= ctrl.OuterHtml;
                if (w != null)
                {
                    if (w.IndexOf(VAL) > -1)
                    {
                        result = true; break;}
                }
            }
            return result;
        }


        public void FillTextViaID(string ID, string VAL)
        {
            if (Browser == null)
                return;
            // The element must exist: an unknown id makes GetElementById return null, and this
            // line then throws.
            this.Browser.Document.GetElementById(ID).SetAttribute(AttributeValue, VAL);
        }
        public void SelectItemViaID(string ID, string Value)
        {
            if (Browser == null)
                return;
            var slct = this.Browser.Document.GetElementById(ID);
            // Sets the selected attribute on the select element itself; as in FillTextViaID, the
            // element must exist.
            slct.SetAttribute(AttributeSelected, Value);
        }
        /// <summary>
        /// Reads an input's value from a WebView2 page. The id is JSON-encoded so that quotes or
        /// backslashes in it stay inside the script string. It returns "" when there is no control
        /// and null when the script call throws.
        /// </summary>
        private async Task<string> GetVALViaID( WebView2 webview, string ID)
        {
            if (webview == null)
                return "";
            try
            {
                // Execute the script and wait for the result
                string result = await webview.ExecuteScriptAsync("document.getElementById(" + JsonConvert.SerializeObject(ID) + ").value");
                // ExecuteScriptAsync returns its result as JSON, so a value abc arrives as "abc"
                // and removing the quotes yields abc.
                result = result.Replace("\"","");
                // Check if the result is null
                if (result !=null)
                {
                    return result.ToString();
                }
            }
            catch (Exception ex)
            {
                // Log or handle any exceptions that may occur
                Console.WriteLine("Error executing script: " + ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Returns null without a browser and an empty array when the id is not found; options are
        /// read from the select's inner HTML with a regex, not from the DOM.
        /// </summary>
        public string [] GetSelectItemsViaID(string ID, SelectItems ItemType)
        {
            if (Browser == null)
                return null;
            List<string> Items = new List<string>();
            var select = Browser.Document.GetElementById(ID);
            if (select != null)
            {
                string Pattern = null;
                switch (ItemType)
                {
                    case SelectItems.Values:
                        // Only unquoted values made of ASCII letters, digits and hyphens match:
                        // value=10-A yields 10-A, while value="10" fails because a quote follows
                        // the equals sign.
                        Pattern = @"value=([A-Za-z0-9\-]+)";
                        break;
                    case SelectItems.Texts:
                        // Option text must consist of the same characters, so ">9A<" yields 9A,
                        // but text with spaces or Turkish letters is skipped.
                        Pattern = @">([A-Za-z0-9\-]+)<";
                        break;
                }
                Regex regex = new Regex(Pattern, RegexOptions.IgnoreCase);
                Regex stateLineRegex = regex;
                foreach (Match match in stateLineRegex.Matches(select.InnerHtml))
                    Items.Add(match.Groups[1].Value);
            }
            return Items.ToArray();
        }
        public string[] GetTableRows(string tableID)
        {
            List<string> Items = new List<string>();
            // Each match runs from an opening <tr> tag to its </tr>, so every item is one row.
            // For <table><tr><td>1</td></tr><tr><td>2</td></tr></table> the items are
            // "<tr><td>1</td></tr>" and "<tr><td>2</td></tr>", and a missing id gives
            // an empty array.
            string pattern = @"<tr[^>]*>(.|\n)*?</tr>";

            // Create a Regex object and create the collection
            // of matched objects using the Matches method on the Regex object.
            Regex stateLineRegex = new Regex(pattern, RegexOptions.IgnoreCase);
            foreach( Match match in stateLineRegex.Matches(GetHTMLViaID(tableID)))
                Items.Add(match.Groups[0].Value);
            return Items.ToArray();
        }
        /// <summary>
        /// The outer HTML includes the element's own tag, and "" stands both for no browser and for
        /// no such element.
        /// </summary>
        public string GetHTMLViaID(string ID)
        {
            if (Browser == null)
                return "";
            HtmlElement cont = this.Browser.Document.GetElementById(ID);
            if (cont != null)
            {
                return cont.OuterHtml;
            }
            return "";
        }

        void Browser_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e)
        {
            // Maximum is set before Value so that the new value is checked against the new limit.
            // Progress must be assigned, and the long progress figures are cast to int.
            Progress.Maximum = (int)e.MaximumProgress;
            Progress.Value = (int)e.CurrentProgress;
        }
        void Browser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            this.SayfaYuklendi = true;
        }
        protected bool ThumbnailCallback()
        {
            return false;
        }
        /// <summary>
        /// Marks the page connected when the logo element is found and failed when it is not, and
        /// leaves the state alone when no document is loaded. Any exception, such as a null
        /// Browser, sets the failed state and shows its message in a message box.
        /// </summary>
        private void EOkulBaglantiyiKontrolEt()
        {
            try
            {
                if (Browser.Document != null)
                {
                    HtmlElement cboxIlceler = Browser.Document.GetElementById(HtmlLogoMain);
                    if (cboxIlceler == null)
                    {
                        cboxIlceler = Browser.Document.GetElementById(HtmlLogoIlkokul);
                    }
                    if (cboxIlceler != null)
                    {
                        this.SayfaBaglantiDurumu = BaglantiDurumu.Basarili;
                    }
                    else
                    {
                        this.SayfaBaglantiDurumu = BaglantiDurumu.Basarisiz;
                    }
                }
            }
            catch (Exception ex)
            {
                this.SayfaBaglantiDurumu = BaglantiDurumu.Basarisiz;
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        public int EslesmeyenSinifSayisi()
        {
            int toplam = 0;

            return toplam;
        }

        /// <summary>
        /// Strips the "AL - ", "FL - " and "F - " prefixes and the "(- )" fragment, then removes
        /// all hyphens if the text ends with one, so "AL - 11-B-" gives "11B".
        /// </summary>
        public string SinifAdiReplacer(string chars)
        {
            string sonuc = chars;
            sonuc = sonuc.Trim();
            sonuc = sonuc.Replace("AL - ", "");
            sonuc = sonuc.Replace("FL - ", "");
            sonuc = sonuc.Replace("F - ", "");
            sonuc = sonuc.Replace("(- )", "");
            sonuc = sonuc.LastIndexOf("-") == sonuc.Length - 1 ? sonuc.Replace("-", "") : sonuc;
            return sonuc;
        }
        /// <summary>
        /// Removes every parenthesis, so "9 (A)" becomes "9 A".
        /// </summary>
        public string ReplaceSinif(string sinif)
        {
            sinif = sinif.Replace("(", "");
            sinif = sinif.Replace(")", "");
            return sinif;
        }
        /// <summary>
        /// Builds one DataTable per &lt;table&gt; match, in page order. With SkippedRowCount above
        /// zero, the first row's cells after the first SkippedColumnCount name the columns and that
        /// row is not copied as data. Otherwise a table containing "&lt;th" also runs in header
        /// mode, and a table without it gets numbered columns.
        /// </summary>
        public DataSet ConvertHTMLTablesToDataSet(string HTML, int SkippedRowCount = 0, int SkippedColumnCount = 0)
        {
            // Declarations    
            DataSet ds = new DataSet();
            DataTable dt = null;
            DataRow dr = null;
            string TableExpression = "<table[^>]*>(.*?)</table>";
            string HeaderExpression = "<th[^>]*>(.*?)</th>";
            string RowExpression = "<tr[^>]*>(.*?)</tr>";
            string ColumnExpression = "<td[^>]*>(.*?)</td>";
            bool IsHeader = false;
            int ColCount = 0;
            int RowCount = 0;
            // Get Tables    
            MatchCollection Tables = Regex.Matches(HTML, TableExpression, RegexOptions.Multiline | RegexOptions.Singleline | RegexOptions.IgnoreCase);
            // Get Table    
            foreach (Match Table in Tables)
            {
                // Reset Row Count
                RowCount = 0;
                IsHeader = false;
                // Add Table    
                dt = new DataTable();
                // Get Columns    
                MatchCollection Columns = Regex.Matches(Regex.Matches(Table.Groups[1].Value, RowExpression, RegexOptions.Multiline | RegexOptions.Singleline | RegexOptions.IgnoreCase)[0].Groups[1].Value, ColumnExpression, RegexOptions.Multiline | RegexOptions.Singleline | RegexOptions.IgnoreCase);
                if (SkippedRowCount > 0)
                {
                    IsHeader = true;
                    int i = 1;
                    foreach (Match Column in Columns)
                    {
                        if (i > SkippedColumnCount)
                        {
                            dt.Columns.Add(CharReplacer(Column.Groups[1].ToString()));
                        }
                        i++;
                    }
                }
                else if (Table.Value.Contains("<th"))
                {
                    MatchCollection Headers = Regex.Matches(Table.Value, HeaderExpression, RegexOptions.Multiline | RegexOptions.Singleline | RegexOptions.IgnoreCase);
                    IsHeader = true;
                    // A column collection rejects duplicate names, so a header text already
                    // present is not added again.
                    foreach (Match Column in Headers)
                    {
                        // Add Column    
                        if (!dt.Columns.Contains(CharReplacer(Column.Groups[1].ToString())))
                        {
                            dt.Columns.Add(CharReplacer(Column.Groups[1].ToString()));
                        }
                    }
                }
                else
                {
                    for (int j = 1; j <= Columns.Count; j++)
                    {
                        // Add Column    
                        dt.Columns.Add("Column " + j.ToString());
                    }
                }
                // Get Rows    
                MatchCollection Rows = Regex.Matches(Table.Value, RowExpression, RegexOptions.Multiline | RegexOptions.Singleline | RegexOptions.IgnoreCase);
                // Loop through Rows    
                foreach (Match Row in Rows)
                {
                    // Only row 0 is skipped, and only in header mode; RowCount still counts it, so
                    // later rows are kept.
                    if (!(RowCount == 0 & IsHeader == true))
                    {
                        // Add Row    
                        dr = dt.NewRow();
                        // Reset Column Count    
                        ColCount = 0;
                        // i is the 1-based cell position compared with SkippedColumnCount, while
                        // ColCount is the 0-based position, less SkippedColumnCount, used to index the row.
                        int i = 1;
                        // Get Columns    
                        Columns = Regex.Matches(Row.Value, ColumnExpression, RegexOptions.Multiline | RegexOptions.Singleline | RegexOptions.IgnoreCase);
                        // Loop through Columns
                        foreach (Match Column in Columns)
                        {
                            if (i > SkippedColumnCount)
                            {
                                if (Columns.Count > ColCount)
                                {
                                    dr[ColCount - SkippedColumnCount] = CharReplacer(Convert.ToString(Column.Groups[1])).Trim();
                                }
                            }
                            else
                            {
                                // Cells within SkippedColumnCount are not copied.
                            }
                            // Increment Column Count    
                            i++;
                            ColCount++;
                        }
                        // Add Row to DataTable    
                        dt.Rows.Add(dr);
                    }
                    RowCount++;
                }
                // Add DataTable to DataSet    
                ds.Tables.Add(dt);
            }
            // HTML with no <table> gives an empty DataSet, since the loop never runs.
            return ds;
        }
    }
}
