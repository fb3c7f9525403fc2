/*
 * Builds a sheet of labels whose layout and fonts come from two lookups keyed by the label
 * definition ID in the options. The constructor reads one definition row and converts its
 * millimetre values to the inches ActiveReports uses. With those values it sizes and places the
 * eight text lines (bound to fields Satir1 to Satir8), the detail section, the column grid and the
 * paper. It then reads up to eight design rows and gives each line its own font. While the report
 * runs, detail_Format is called once per label: it hides lines whose text is empty or "aaa", and
 * it counts labels so that every SatirSayi-th label ends a column.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Report
{
	/// <summary>
	/// Summary description for rptEtiket.
	/// </summary>
	public partial class rptEtiket : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Running count of labels formatted so far in detail_Format. It is never reset, so column
        /// breaks follow the total count over the whole report, not a count per page.
        /// </summary>
        private int sl;
        /// <summary>
        /// Set to zero by pageHeader_Format at the top of each page.
        /// </summary>
        private int i;
        /// <summary>
        /// Labels per column, from the definition's SatirSayi. detail_Format takes sl modulo this
        /// value, so a stored zero would throw DivideByZeroException on the first label.
        /// </summary>
        private int satirdakietiket;
        /// <summary>
        /// Height total built in detail_Format, in inches. It starts at the first line's height and
        /// grows by the height of each line that is hidden.
        /// </summary>
        private float bosTextBoxUzunluk;
        /// <summary>
        /// Label definition ID copied from the options. The same key selects both the definition
        /// row and the design rows.
        /// </summary>
        private string etiketidtanimid = "";
        /// <summary>
        /// Options passed to the constructor. Only EtiketTanimID is read from them here.
        /// </summary>
        private RaporEtiketOptions options;

        /// <summary>
        /// Sets up the whole layout from stored data before the report runs. The definition lookup
        /// must return at least one row, or Rows[0] throws IndexOutOfRangeException. A null in any
        /// numeric column makes Convert.ToInt32 throw InvalidCastException. Values stored as
        /// fractions are rounded to whole millimetres before scaling, so 70.6 becomes 71.
        /// </summary>
        public rptEtiket(RaporEtiketOptions _options)
        {
            // Must run first, because it creates the text boxes and sections with the designer
            // values that the lines below overwrite or, for the vertical offsets, add to.
            InitializeComponent();

            options = _options;

            etiketidtanimid = options.EtiketTanimID;

            string sayfatext= ResourceManager.getResourceValue("Rpt_SayfaText");
        
            // Reads the label definition. Only the first row of the first returned table is used
            // for every setting below.
            CyteTra.GNL.Data.EtiketTanimlariDAL dal = new CyteTra.GNL.Data.EtiketTanimlariDAL();
            System.Data.DataSet ds = dal.Find(etiketidtanimid);
            
            // Converts millimetres to inches, since 0.0393700787 is 1/25.4. Example: EtiketEn 70
            // gives 70 × 0.0393700787 ≈ 2.756 in, which replaces the designer width of 2.125 in on
            // all eight lines so each spans the full label width.
            float etiketEn = Convert.ToInt32(ds.Tables[0].Rows[0]["EtiketEn"]) * (float)0.0393700787;
            // Only the width changes here. Each line keeps the designer height of 0.1875 in,
            // whatever font size the design rows set below.
            txtOnay2.Width = etiketEn;
            textBox1.Width = etiketEn;
            textBox2.Width = etiketEn;
            textBox3.Width = etiketEn;
            textBox4.Width = etiketEn;
            textBox5.Width = etiketEn;
            textBox6.Width = etiketEn;
            textBox7.Width = etiketEn;

            // Start offsets in millimetres, converted to inches. They shift the whole block of
            // eight lines inside the detail section.
            float baslangicY = Convert.ToInt32(ds.Tables[0].Rows[0]["BaslangicY"]) * (float)0.0393700787;
            float baslangicX = Convert.ToInt32(ds.Tables[0].Rows[0]["BaslangicX"]) * (float)0.0393700787;

            // The first line sits exactly at the start point, because its designer Top is 0.
            txtOnay2.Location = new System.Drawing.PointF(baslangicX, baslangicY);
            // The other lines keep their designer spacing of 0.1875 in by adding their current Top
            // to the offset. Example: BaslangicY 5 mm ≈ 0.197 in puts textBox1 at 0.197 + 0.1875 ≈
            // 0.384 in and textBox7 at 0.197 + 1.3125 ≈ 1.509 in. Location.Y is read before it is
            // replaced, so this addition must run only once per instance.
            textBox1.Location = new System.Drawing.PointF(baslangicX, baslangicY + textBox1.Location.Y);
            textBox2.Location = new System.Drawing.PointF(baslangicX, baslangicY + textBox2.Location.Y);
            textBox3.Location = new System.Drawing.PointF(baslangicX, baslangicY + textBox3.Location.Y);
            textBox4.Location = new System.Drawing.PointF(baslangicX, baslangicY + textBox4.Location.Y);
            textBox5.Location = new System.Drawing.PointF(baslangicX, baslangicY + textBox5.Location.Y);
            textBox6.Location = new System.Drawing.PointF(baslangicX, baslangicY + textBox6.Location.Y);
            textBox7.Location = new System.Drawing.PointF(baslangicX, baslangicY + textBox7.Location.Y);

            // Number of columns across the page, from SutunSayi. detail_Format asks for a column
            // break after every satirdakietiket labels, so together the two values set the grid.
            detail.ColumnCount = Convert.ToInt32(ds.Tables[0].Rows[0]["SutunSayi"]);
            // Labels per column, kept in a field because detail_Format needs it for every label.
            satirdakietiket = Convert.ToInt32(ds.Tables[0].Rows[0]["SatirSayi"]);
            // Horizontal gap between columns, converted from millimetres to inches.
            detail.ColumnSpacing = Convert.ToInt32(ds.Tables[0].Rows[0]["YatayBosluk"]) * (float)0.0393700787;
            // One label's slot is the label height plus the vertical gap. Example: EtiketBoy 37
            // and DikeyBosluk 3 give 40 mm ≈ 1.575 in. The designer sets CanGrow false, so the
            // section keeps this height whatever its content.
            this.detail.Height = (Convert.ToInt32(ds.Tables[0].Rows[0]["EtiketBoy"]) * ((float)0.0393700787)) + (Convert.ToInt32(ds.Tables[0].Rows[0]["DikeyBosluk"]) * ((float)0.0393700787));
            // Paper size from the definition replaces the designer's 8.27 by 11.69 in page. The
            // height comes from Yukseklik and the width from Genislik.
            this.PageSettings.PaperHeight = Convert.ToInt32(ds.Tables[0].Rows[0]["Yukseklik"]) * (float)0.0393700787;
            this.PageSettings.PaperWidth = Convert.ToInt32(ds.Tables[0].Rows[0]["Genislik"]) * (float)0.0393700787;

            // Fixed margins of 0.2 in on every side replace the designer margins. They are not
            // read from the definition, so BaslangicX and BaslangicY are measured from inside
            // these margins.
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;





            // Reads the font design for each line of the same definition, in the order the rows
            // are returned. Row 0 styles txtOnay2 and rows 1 to 7 style textBox1 to textBox7. Rows
            // past the eighth are ignored, and a line without a row keeps the designer font, Arial
            // 10 pt.
            CyteTra.GNL.Data.EtiketDizaynlariDAL DizaynLari = new CyteTra.GNL.Data.EtiketDizaynlariDAL();
            System.Data.DataSet  DizaynLariList = DizaynLari.Find(etiketidtanimid);

            // Each block runs only when its row exists, so a definition with fewer design rows, or
            // none, still builds.
            if (DizaynLariList.Tables[0].Rows.Count > 0)
            {
                // Stays Regular unless a case below matches. With all three flags false, no case
                // matches.
                System.Drawing.FontStyle fsd = System.Drawing.FontStyle.Regular;
                // The seven checks test seven distinct combinations of EgikMi, KalinMi and
                // AltCizgiliMi, so at most one matches. The result equals OR-ing Italic, Bold and
                // Underline for each flag that is true. A null flag makes Convert.ToBoolean throw
                // InvalidCastException.
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[0]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[0]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[0]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Italic;
                }

                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[0]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[0]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[0]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Bold;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[0]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[0]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[0]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Underline;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[0]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[0]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[0]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic;
                }
                // Example: EgikMi false, KalinMi true and AltCizgiliMi true fail every other
                // check, so Bold plus Underline is the style used.
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[0]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[0]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[0]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[0]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[0]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[0]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline;
                }
                // All three flags true is the only case that combines all three styles. Because
                // the cases never overlap, reordering these checks would not change the result.
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[0]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[0]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[0]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline;
                }
                // FontAdi gives the family. FontBoyutu is converted to int, so a fractional size
                // is rounded to whole points. This font replaces the designer style's family and
                // size for this line only.
                this.txtOnay2.Font = new System.Drawing.Font(DizaynLariList.Tables[0].Rows[0]["FontAdi"].ToString(), (float)Convert.ToInt32(DizaynLariList.Tables[0].Rows[0]["FontBoyutu"]), fsd);
            }
            // The second design row styles textBox1 with the same flag-to-style rules as the first
            // block.
            if (DizaynLariList.Tables[0].Rows.Count > 1)
            {
                System.Drawing.FontStyle fsd = System.Drawing.FontStyle.Regular;
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[1]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[1]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[1]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Italic;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[1]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[1]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[1]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Bold;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[1]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[1]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[1]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Underline;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[1]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[1]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[1]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[1]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[1]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[1]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[1]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[1]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[1]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[1]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[1]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[1]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline;
                }
                // Same rounding of FontBoyutu as the first line. The font applies to textBox1
                // only.
                this.textBox1.Font = new System.Drawing.Font(DizaynLariList.Tables[0].Rows[1]["FontAdi"].ToString(), (float)Convert.ToInt32(DizaynLariList.Tables[0].Rows[1]["FontBoyutu"]), fsd);
            }
            // The third design row styles textBox2 with the same rules.
            if (DizaynLariList.Tables[0].Rows.Count > 2)
            {
                System.Drawing.FontStyle fsd = System.Drawing.FontStyle.Regular;
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[2]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[2]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[2]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Italic;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[2]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[2]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[2]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Bold;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[2]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[2]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[2]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Underline;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[2]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[2]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[2]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[2]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[2]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[2]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[2]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[2]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[2]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[2]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[2]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[2]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline;
                }
                this.textBox2.Font = new System.Drawing.Font(DizaynLariList.Tables[0].Rows[2]["FontAdi"].ToString(), (float)Convert.ToInt32(DizaynLariList.Tables[0].Rows[2]["FontBoyutu"]), fsd);
            }
            // The fourth design row styles textBox3 with the same rules.
            if (DizaynLariList.Tables[0].Rows.Count > 3)
            {
                System.Drawing.FontStyle fsd = System.Drawing.FontStyle.Regular;
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[3]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[3]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[3]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Italic;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[3]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[3]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[3]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Bold;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[3]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[3]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[3]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Underline;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[3]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[3]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[3]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[3]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[3]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[3]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[3]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[3]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[3]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[3]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[3]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[3]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline;
                }
                this.textBox3.Font = new System.Drawing.Font(DizaynLariList.Tables[0].Rows[3]["FontAdi"].ToString(), (float)Convert.ToInt32(DizaynLariList.Tables[0].Rows[3]["FontBoyutu"]), fsd);
            }
            // The fifth design row styles textBox4 with the same rules.
            if (DizaynLariList.Tables[0].Rows.Count > 4)
            {
                System.Drawing.FontStyle fsd = System.Drawing.FontStyle.Regular;
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[4]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[4]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[4]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Italic;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[4]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[4]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[4]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Bold;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[4]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[4]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[4]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Underline;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[4]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[4]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[4]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[4]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[4]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[4]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[4]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[4]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[4]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[4]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[4]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[4]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline;
                }
                this.textBox4.Font = new System.Drawing.Font(DizaynLariList.Tables[0].Rows[4]["FontAdi"].ToString(), (float)Convert.ToInt32(DizaynLariList.Tables[0].Rows[4]["FontBoyutu"]), fsd);
            }
            // The sixth design row styles textBox5 with the same rules.
            if (DizaynLariList.Tables[0].Rows.Count > 5)
            {
                System.Drawing.FontStyle fsd = System.Drawing.FontStyle.Regular;
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[5]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[5]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[5]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Italic;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[5]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[5]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[5]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Bold;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[5]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[5]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[5]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Underline;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[5]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[5]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[5]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[5]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[5]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[5]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[5]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[5]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[5]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[5]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[5]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[5]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline;
                }
                this.textBox5.Font = new System.Drawing.Font(DizaynLariList.Tables[0].Rows[5]["FontAdi"].ToString(), (float)Convert.ToInt32(DizaynLariList.Tables[0].Rows[5]["FontBoyutu"]), fsd);
            }
            // The seventh design row styles textBox6 with the same rules.
            if (DizaynLariList.Tables[0].Rows.Count > 6)
            {
                System.Drawing.FontStyle fsd = System.Drawing.FontStyle.Regular;
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[6]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[6]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[6]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Italic;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[6]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[6]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[6]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Bold;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[6]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[6]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[6]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Underline;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[6]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[6]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[6]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[6]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[6]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[6]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[6]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[6]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[6]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[6]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[6]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[6]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline;
                }
                this.textBox6.Font = new System.Drawing.Font(DizaynLariList.Tables[0].Rows[6]["FontAdi"].ToString(), (float)Convert.ToInt32(DizaynLariList.Tables[0].Rows[6]["FontBoyutu"]), fsd);
            }
            // The eighth design row styles textBox7, the last line. Any further rows in the table
            // are never read.
            if (DizaynLariList.Tables[0].Rows.Count > 7)
            {
                System.Drawing.FontStyle fsd = System.Drawing.FontStyle.Regular;
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[7]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[7]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[7]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Italic;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[7]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[7]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[7]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Bold;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[7]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[7]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[7]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Underline;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[7]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[7]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[7]["AltCizgiliMi"]) == false)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[7]["EgikMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[7]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[7]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[7]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[7]["KalinMi"]) == false && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[7]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline;
                }
                if (Convert.ToBoolean(DizaynLariList.Tables[0].Rows[7]["EgikMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[7]["KalinMi"]) == true && Convert.ToBoolean(DizaynLariList.Tables[0].Rows[7]["AltCizgiliMi"]) == true)
                {
                    fsd = System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline;
                }
                this.textBox7.Font = new System.Drawing.Font(DizaynLariList.Tables[0].Rows[7]["FontAdi"].ToString(), (float)Convert.ToInt32(DizaynLariList.Tables[0].Rows[7]["FontBoyutu"]), fsd);
            }
        }

        private void rptEtiket_ReportStart(object sender, EventArgs e)
        {
            
        }

        private void detail_BeforePrint(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs at the top of each page. The header is zero height in the designer, so it prints
        /// nothing and only resets i for the new page.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            this.i = 0;
        }

        /// <summary>
        /// Runs once for each label record after its fields are bound and before the label is
        /// drawn. It can therefore see that record's text and set visibility and the column break
        /// for that label.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // bu kod kismi etiket yazi alanini ayarlamak icin
            // bos satirlar gizlenir ve yukseklikleri bosTextBoxUzunluk degiskeninde toplanir
            this.bosTextBoxUzunluk = this.txtOnay2.Height;
            this.txtOnay2.Visible = true;
            this.textBox1.Visible = true;
            this.textBox2.Visible = true;
            this.textBox3.Visible = true;
            this.textBox4.Visible = true;
            this.textBox5.Visible = true;
            this.textBox6.Visible = true;
            this.textBox7.Visible = true;
            // A line counts as empty when its text is exactly "aaa" or the empty string. Hiding
            // only sets Visible and changes no Top, and the hidden height is added to
            // bosTextBoxUzunluk.
            if (this.txtOnay2.Text == "aaa" || this.txtOnay2.Text == "")
            {
                this.txtOnay2.Visible = false;
                this.bosTextBoxUzunluk += this.txtOnay2.Height;
            }
            // The same test runs for each following line, top to bottom from textBox1 to textBox7,
            // each adding its own height when hidden.
            if (this.textBox1.Text == "aaa" || this.textBox1.Text == "")
            {
                this.textBox1.Visible = false;
                this.bosTextBoxUzunluk += this.textBox1.Height;
            }
            if (this.textBox2.Text == "aaa" || this.textBox2.Text == "")
            {
                this.textBox2.Visible = false;
                this.bosTextBoxUzunluk += this.textBox2.Height;
            }
            if (this.textBox3.Text == "aaa" || this.textBox3.Text == "")
            {
                this.textBox3.Visible = false;
                this.bosTextBoxUzunluk += this.textBox3.Height;
            }
            if (this.textBox4.Text == "aaa" || this.textBox4.Text == "")
            {
                this.textBox4.Visible = false;
                this.bosTextBoxUzunluk += this.textBox4.Height;
            }
            if (this.textBox5.Text == "aaa" || this.textBox5.Text == "")
            {
                this.textBox5.Visible = false;
                this.bosTextBoxUzunluk += this.textBox5.Height;
            }
            if (this.textBox6.Text == "aaa" || this.textBox6.Text == "")
            {
                this.textBox6.Visible = false;
                this.bosTextBoxUzunluk += this.textBox6.Height;
            }
            if (this.textBox7.Text == "aaa" || this.textBox7.Text == "")
            {
                this.textBox7.Visible = false;
                this.bosTextBoxUzunluk += this.textBox7.Height;
            }
            // The label is counted before the test, so the first label gives sl = 1.
            this.sl++;
            // Example: with SatirSayi 8, labels 8, 16, 24 and so on each end their column, and the
            // next label starts at the top of the next column. Because sl counts across the whole
            // report, breaks fall on multiples of satirdakietiket of the total label count.
            if (this.sl != 0 && this.sl % this.satirdakietiket == 0)
            {
                // After puts the break following this label, and the return skips the reset below.
                this.detail.NewColumn = NewColumn.After;
                return;
            }
            // Every other label clears the setting. Without this, the After set on a previous
            // label would stay on the section and break after every label.
            this.detail.NewColumn = NewColumn.None;
        }

        private void showBottomBorders(bool show)
        {
            
           
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {

        }

     
	}
}
