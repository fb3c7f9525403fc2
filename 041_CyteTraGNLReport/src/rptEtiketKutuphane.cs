/*
 * Prints one shelf label per data record and repeats the labels down and across a sheet. The
 * constructor reads the label definition and its design rows for one definition id. It then sizes
 * the paper, margins, columns and detail height from millimetre values, stacks up to eight text
 * cells (each with a barcode twin) inside the label, and gives each design row a scaled font. For
 * every record, detail_Format picks text or barcode for each line from the hidden BarkodSatir
 * fields, hides blank or surplus lines, and counts labels to decide column breaks. The active row
 * count, row height, font scale and labels per column are set in the constructor and read later
 * during formatting, so the constructor's step order matters.
 */
using System;
using System.Linq;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Web;
using System.Resources;
using System.Data;
using System.Drawing;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
namespace CyteTra.GNL.Report
{
    public partial  class rptEtiketKutuphane : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Counts the labels formatted so far. detail_Format increments it once per record and
        /// compares it with satirdakietiket to decide when the next label starts a new column.
        /// </summary>
        private int sl = 0; // 1 den itibaren numaralandırıyor
        /// <summary>
        /// Reset to zero at the start of every page by pageHeader_Format.
        /// </summary>
        private int i = 0;
        /// <summary>
        /// Labels stacked in one column before the detail section moves to the next column, taken
        /// from SatirSayi. It must be non-zero, because detail_Format divides by it with the modulo
        /// operator.
        /// </summary>
        private int satirdakietiket;
        /// <summary>
        /// Key passed to both data lookups, so the definition and its design rows always belong to
        /// the same label.
        /// </summary>
        string etiketidtanimid = "";
        private int parametreSayisi = 1;
        private RaporEtiketOptions options;

        /// <summary>
        /// Per-label running total of cell heights. detail_Format resets it to the first line's
        /// height and then adds the height of every text line it hides as empty.
        /// </summary>
        private float bosTextBoxUzunluk = 0f;

        /// <summary>
        /// The designer's label body height: eight rows of 0.1875 inch make 1.5 inch, matching the
        /// stacked cells in InitializeComponent.
        /// </summary>
        private const float KutuphaneTasarimGovdeInch = 1.5f;
        /// <summary>
        /// Height of one designer row. It is the reference for font scaling: the scale factor
        /// compares the real label height with this value times the active row count.
        /// </summary>
        private const float KutuphaneTasarimSatirInch = 0.1875f;
        /// <summary>
        /// Real height of one content row. KutuphaneAnaHucreleriYerlestir overwrites it with label
        /// height divided by active rows, and detail_Format gives that height to every visible
        /// barcode.
        /// </summary>
        private float _kutuphaneSatirYukseklikInch = KutuphaneTasarimSatirInch;
        /// <summary>
        /// Multiplier applied to every design font size. It is the real label height divided by the
        /// designer height of the active rows, so text grows or shrinks with the label.
        /// </summary>
        private float _kutuphaneFontScale = 1f;
        /// <summary>
        /// Number of label lines actually used, always between 1 and 8. Lines at this index and
        /// above are collapsed in the layout and hidden on every label.
        /// </summary>
        private int _kutuphaneAktifIcerikSatir = 8;

        /// <summary>
        /// Builds the whole layout from the definition row and the design rows before any record is
        /// formatted. Any column that is missing, null or not stored as Int32 makes the unboxing
        /// casts throw here.
        /// </summary>
        public rptEtiketKutuphane(RaporEtiketOptions _options)
        {
            // Must run first, because it creates the text boxes, barcodes and sections that every
            // later step resizes or restyles.
            InitializeComponent();

            options = _options;
            etiketidtanimid = options.EtiketTanimID;
            CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_SayfaText");
            EtiketTanimlariDAL oEtiketTanimlariDAL = new EtiketTanimlariDAL();
            // Only the first row of the first table is read. The lookup must return at least one
            // row, otherwise the Rows[0] reads below throw.
            DataSet dsEtiket = oEtiketTanimlariDAL.Find(etiketidtanimid);

            // Both offsets are zero, so the stacked cells start at the top-left corner of the
            // detail section.
            float basx = 0f;
            float a = 0f;
            // Millimetres to inches (1/25.4). Every sheet dimension below is stored in whole
            // millimetres and ActiveReports works in inches.
            float kagitInchPerMm = 0.03937008f;
            int etiketYukseklikMm = (int)dsEtiket.Tables[0].Rows[0]["EtiketBoy"];   // senin DB: Boy = sayfanın dikeyi
            int etiketGenislikMm = (int)dsEtiket.Tables[0].Rows[0]["EtiketEn"];      // senin DB: En  = sayfanın yatayı
            // Example: EtiketBoy 30 gives 30 × 0.03937008 ≈ 1.1811 inch of label height.
            float etiketKartonH = etiketYukseklikMm * kagitInchPerMm;
            // A zero or negative height is raised to 0.001 inch, so the row height and font scale
            // divisions later always get a positive value.
            if (etiketKartonH <= 0f) { etiketKartonH = 0.001f; }
            float etiketKartonW = etiketGenislikMm * kagitInchPerMm;
            // The same floor applies to the width, which becomes the width of every cell and
            // barcode.
            if (etiketKartonW <= 0f) { etiketKartonW = 0.001f; }

            DataSet dsEtiketDizayn2 = new EtiketDizaynlariDAL().Find(etiketidtanimid);
            // With no design rows the report keeps all eight lines.
            _kutuphaneAktifIcerikSatir = 8;
            if (dsEtiketDizayn2 != null && dsEtiketDizayn2.Tables.Count > 0 && dsEtiketDizayn2.Tables[0].Rows.Count > 0)
            {
                // Clamped to 1..8 so it always matches the eight physical cells. For example, 12
                // design rows give 8 and 3 rows give 3.
                _kutuphaneAktifIcerikSatir = Math.Max(1, Math.Min(8, dsEtiketDizayn2.Tables[0].Rows.Count));
            }

            parametreSayisi = dsEtiketDizayn2 != null && dsEtiketDizayn2.Tables.Count > 0 ? dsEtiketDizayn2.Tables[0].Rows.Count : 1;
            // Designer height of the active rows. Example: 4 rows × 0.1875 = 0.75 inch.
            float kutuphaneAktifSatirRefInch = _kutuphaneAktifIcerikSatir * KutuphaneTasarimSatirInch;
            // Example: a 1.1811 inch label over 0.75 inch gives a scale of about 1.5748, so a 10
            // pt design font prints at about 15.75 pt. Math.Max keeps the divisor at least 0.001.
            _kutuphaneFontScale = etiketKartonH / Math.Max(0.001f, kutuphaneAktifSatirRefInch);
            if (_kutuphaneFontScale <= 0f)
            {
                _kutuphaneFontScale = 1f;
            }

            // Number of label columns across the sheet.
            detail.ColumnCount = (int)dsEtiket.Tables[0].Rows[0]["SutunSayi"];
            satirdakietiket = (int)dsEtiket.Tables[0].Rows[0]["SatirSayi"];
            // Gap between columns. Example: YatayBosluk 2 becomes about 0.0787 inch.
            detail.ColumnSpacing = (float)((int)dsEtiket.Tables[0].Rows[0]["YatayBosluk"] * kagitInchPerMm);
            // One detail instance is the label height plus the vertical gap below it. Example:
            // 1.1811 + 3 mm (0.1181) ≈ 1.2992 inch. The designer sets CanGrow false and
            // KeepTogether true, so each label keeps exactly this height.
            this.detail.Height = etiketKartonH + ((int)dsEtiket.Tables[0].Rows[0]["DikeyBosluk"] * (float)0.03937008);
            // Must run after the active row count is final, because it divides the label height by
            // that count and stores the row height later used for barcodes.
            KutuphaneAnaHucreleriYerlestir(basx, a, etiketKartonW, etiketKartonH);

            // This replaces the designer's whole style string for each line, font declarations
            // included, so only centering remains. The Font assignments below then set face, size
            // and style.
            txtOnay2.Style = "text-align:center; ";
            textBox1.Style = "text-align:center; ";
            textBox2.Style = "text-align:center; ";
            textBox3.Style = "text-align:center; ";
            textBox4.Style = "text-align:center; ";
            textBox5.Style = "text-align:center; ";
            textBox6.Style = "text-align:center; ";
            textBox7.Style = "text-align:center; ";

            // Paper size comes from Yukseklik and Genislik in millimetres, replacing the
            // designer's A4-sized defaults.
            this.PageSettings.PaperHeight = (int)dsEtiket.Tables[0].Rows[0]["Yukseklik"] * (float)0.03937008;
            this.PageSettings.PaperWidth = (int)dsEtiket.Tables[0].Rows[0]["Genislik"] * (float)0.03937008;

            // Top and bottom margins both use BaslangicY, and left and right both use BaslangicX,
            // so the grid starts at the same offset on opposite edges.
            this.PageSettings.Margins.Top = (int)dsEtiket.Tables[0].Rows[0]["BaslangicY"] * (float)0.03937008;
            this.PageSettings.Margins.Bottom = (int)dsEtiket.Tables[0].Rows[0]["BaslangicY"] * (float)0.03937008;
            this.PageSettings.Margins.Left = (int)dsEtiket.Tables[0].Rows[0]["BaslangicX"] * (float)0.03937008;
            this.PageSettings.Margins.Right = (int)dsEtiket.Tables[0].Rows[0]["BaslangicX"] * (float)0.03937008;


            if (dsEtiketDizayn2 != null && dsEtiketDizayn2.Tables.Count > 0 && dsEtiketDizayn2.Tables[0].Rows.Count > 0)
            {
                // The seven ifs below test every combination of italic, bold and underline flags,
                // and at most one of them matches. All flags false leaves Regular, so the result
                // equals the flags OR-ed together.
                FontStyle oFontStyle = FontStyle.Regular;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[0]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[0]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[0]["AltCizgiliMi"]) == false) oFontStyle = FontStyle.Italic;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[0]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[0]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[0]["AltCizgiliMi"]) == false) oFontStyle = FontStyle.Bold;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[0]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[0]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[0]["AltCizgiliMi"]) == true) oFontStyle = FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[0]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[0]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[0]["AltCizgiliMi"]) == false) oFontStyle = FontStyle.Bold | FontStyle.Italic;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[0]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[0]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[0]["AltCizgiliMi"]) == true) oFontStyle = FontStyle.Bold | FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[0]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[0]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[0]["AltCizgiliMi"]) == true) oFontStyle = FontStyle.Italic | FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[0]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[0]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[0]["AltCizgiliMi"]) == true) oFontStyle = FontStyle.Bold | FontStyle.Italic | FontStyle.Underline;
                // FontAdi gives the face name and FontBoyutu the design size in points, which is
                // scaled with the label height and never goes below 0.5 pt.
                txtOnay2.Font = new System.Drawing.Font(dsEtiketDizayn2.Tables[0].Rows[0]["FontAdi"].ToString(), KutuphaneFontBoyutuOlcekli((int)dsEtiketDizayn2.Tables[0].Rows[0]["FontBoyutu"]), oFontStyle);
            }
            // Each further block styles the next line only when that many design rows exist. Lines
            // without a design row keep the designer's font.
            if (dsEtiketDizayn2.Tables[0].Rows.Count > 1)
            {
                FontStyle oFontStyle1 = FontStyle.Regular;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[1]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[1]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[1]["AltCizgiliMi"]) == false) oFontStyle1 = FontStyle.Italic;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[1]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[1]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[1]["AltCizgiliMi"]) == false) oFontStyle1 = FontStyle.Bold;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[1]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[1]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[1]["AltCizgiliMi"]) == true) oFontStyle1 = FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[1]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[1]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[1]["AltCizgiliMi"]) == false) oFontStyle1 = FontStyle.Bold | FontStyle.Italic;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[1]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[1]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[1]["AltCizgiliMi"]) == true) oFontStyle1 = FontStyle.Bold | FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[1]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[1]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[1]["AltCizgiliMi"]) == true) oFontStyle1 = FontStyle.Italic | FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[1]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[1]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[1]["AltCizgiliMi"]) == true) oFontStyle1 = FontStyle.Bold | FontStyle.Italic | FontStyle.Underline;
                textBox1.Font = new System.Drawing.Font(dsEtiketDizayn2.Tables[0].Rows[1]["FontAdi"].ToString(), KutuphaneFontBoyutuOlcekli((int)dsEtiketDizayn2.Tables[0].Rows[1]["FontBoyutu"]), oFontStyle1);
            }
            if (dsEtiketDizayn2.Tables[0].Rows.Count > 2)
            {
                FontStyle oFontStyle2 = FontStyle.Regular;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[2]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[2]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[2]["AltCizgiliMi"]) == false) oFontStyle2 = FontStyle.Italic;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[2]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[2]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[2]["AltCizgiliMi"]) == false) oFontStyle2 = FontStyle.Bold;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[2]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[2]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[2]["AltCizgiliMi"]) == true) oFontStyle2 = FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[2]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[2]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[2]["AltCizgiliMi"]) == false) oFontStyle2 = FontStyle.Bold | FontStyle.Italic;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[2]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[2]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[2]["AltCizgiliMi"]) == true) oFontStyle2 = FontStyle.Bold | FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[2]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[2]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[2]["AltCizgiliMi"]) == true) oFontStyle2 = FontStyle.Italic | FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[2]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[2]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[2]["AltCizgiliMi"]) == true) oFontStyle2 = FontStyle.Bold | FontStyle.Italic | FontStyle.Underline;
                textBox2.Font = new System.Drawing.Font(dsEtiketDizayn2.Tables[0].Rows[2]["FontAdi"].ToString(), KutuphaneFontBoyutuOlcekli((int)dsEtiketDizayn2.Tables[0].Rows[2]["FontBoyutu"]), oFontStyle2);
            }
            if (dsEtiketDizayn2.Tables[0].Rows.Count > 3)
            {
                FontStyle oFontStyle3 = FontStyle.Regular;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[3]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[3]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[3]["AltCizgiliMi"]) == false) oFontStyle3 = FontStyle.Italic;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[3]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[3]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[3]["AltCizgiliMi"]) == false) oFontStyle3 = FontStyle.Bold;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[3]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[3]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[3]["AltCizgiliMi"]) == true) oFontStyle3 = FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[3]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[3]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[3]["AltCizgiliMi"]) == false) oFontStyle3 = FontStyle.Bold | FontStyle.Italic;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[3]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[3]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[3]["AltCizgiliMi"]) == true) oFontStyle3 = FontStyle.Bold | FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[3]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[3]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[3]["AltCizgiliMi"]) == true) oFontStyle3 = FontStyle.Italic | FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[3]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[3]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[3]["AltCizgiliMi"]) == true) oFontStyle3 = FontStyle.Bold | FontStyle.Italic | FontStyle.Underline;
                textBox3.Font = new System.Drawing.Font(dsEtiketDizayn2.Tables[0].Rows[3]["FontAdi"].ToString(), KutuphaneFontBoyutuOlcekli((int)dsEtiketDizayn2.Tables[0].Rows[3]["FontBoyutu"]), oFontStyle3);
            }
            if (dsEtiketDizayn2.Tables[0].Rows.Count > 4)
            {
                FontStyle oFontStyle4 = FontStyle.Regular;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[4]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[4]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[4]["AltCizgiliMi"]) == false) oFontStyle4 = FontStyle.Italic;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[4]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[4]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[4]["AltCizgiliMi"]) == false) oFontStyle4 = FontStyle.Bold;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[4]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[4]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[4]["AltCizgiliMi"]) == true) oFontStyle4 = FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[4]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[4]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[4]["AltCizgiliMi"]) == false) oFontStyle4 = FontStyle.Bold | FontStyle.Italic;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[4]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[4]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[4]["AltCizgiliMi"]) == true) oFontStyle4 = FontStyle.Bold | FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[4]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[4]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[4]["AltCizgiliMi"]) == true) oFontStyle4 = FontStyle.Italic | FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[4]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[4]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[4]["AltCizgiliMi"]) == true) oFontStyle4 = FontStyle.Bold | FontStyle.Italic | FontStyle.Underline;
                textBox4.Font = new System.Drawing.Font(dsEtiketDizayn2.Tables[0].Rows[4]["FontAdi"].ToString(), KutuphaneFontBoyutuOlcekli((int)dsEtiketDizayn2.Tables[0].Rows[4]["FontBoyutu"]), oFontStyle4);
            }
            if (dsEtiketDizayn2.Tables[0].Rows.Count > 5)
            {
                FontStyle oFontStyle5 = FontStyle.Regular;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[5]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[5]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[5]["AltCizgiliMi"]) == false) oFontStyle5 = FontStyle.Italic;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[5]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[5]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[5]["AltCizgiliMi"]) == false) oFontStyle5 = FontStyle.Bold;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[5]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[5]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[5]["AltCizgiliMi"]) == true) oFontStyle5 = FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[5]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[5]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[5]["AltCizgiliMi"]) == false) oFontStyle5 = FontStyle.Bold | FontStyle.Italic;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[5]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[5]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[5]["AltCizgiliMi"]) == true) oFontStyle5 = FontStyle.Bold | FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[5]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[5]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[5]["AltCizgiliMi"]) == true) oFontStyle5 = FontStyle.Italic | FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[5]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[5]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[5]["AltCizgiliMi"]) == true) oFontStyle5 = FontStyle.Bold | FontStyle.Italic | FontStyle.Underline;
                textBox5.Font = new System.Drawing.Font(dsEtiketDizayn2.Tables[0].Rows[5]["FontAdi"].ToString(), KutuphaneFontBoyutuOlcekli((int)dsEtiketDizayn2.Tables[0].Rows[5]["FontBoyutu"]), oFontStyle5);
            }
            if (dsEtiketDizayn2.Tables[0].Rows.Count > 6)
            {
                FontStyle oFontStyle6 = FontStyle.Regular;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[6]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[6]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[6]["AltCizgiliMi"]) == false) oFontStyle6 = FontStyle.Italic;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[6]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[6]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[6]["AltCizgiliMi"]) == false) oFontStyle6 = FontStyle.Bold;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[6]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[6]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[6]["AltCizgiliMi"]) == true) oFontStyle6 = FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[6]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[6]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[6]["AltCizgiliMi"]) == false) oFontStyle6 = FontStyle.Bold | FontStyle.Italic;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[6]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[6]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[6]["AltCizgiliMi"]) == true) oFontStyle6 = FontStyle.Bold | FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[6]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[6]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[6]["AltCizgiliMi"]) == true) oFontStyle6 = FontStyle.Italic | FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[6]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[6]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[6]["AltCizgiliMi"]) == true) oFontStyle6 = FontStyle.Bold | FontStyle.Italic | FontStyle.Underline;
                textBox6.Font = new System.Drawing.Font(dsEtiketDizayn2.Tables[0].Rows[6]["FontAdi"].ToString(), KutuphaneFontBoyutuOlcekli((int)dsEtiketDizayn2.Tables[0].Rows[6]["FontBoyutu"]), oFontStyle6);
            }
            // Row 7 styles the last line (textBox7). Design rows past the eighth never get a
            // control.
            if (dsEtiketDizayn2.Tables[0].Rows.Count > 7)
            {
                FontStyle oFontStyle7 = FontStyle.Regular;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[7]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[7]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[7]["AltCizgiliMi"]) == false) oFontStyle7 = FontStyle.Italic;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[7]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[7]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[7]["AltCizgiliMi"]) == false) oFontStyle7 = FontStyle.Bold;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[7]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[7]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[7]["AltCizgiliMi"]) == true) oFontStyle7 = FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[7]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[7]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[7]["AltCizgiliMi"]) == false) oFontStyle7 = FontStyle.Bold | FontStyle.Italic;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[7]["EgikMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[7]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[7]["AltCizgiliMi"]) == true) oFontStyle7 = FontStyle.Bold | FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[7]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[7]["KalinMi"]) == false && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[7]["AltCizgiliMi"]) == true) oFontStyle7 = FontStyle.Italic | FontStyle.Underline;
                if (Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[7]["EgikMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[7]["KalinMi"]) == true && Convert.ToBoolean(dsEtiketDizayn2.Tables[0].Rows[7]["AltCizgiliMi"]) == true) oFontStyle7 = FontStyle.Bold | FontStyle.Italic | FontStyle.Underline;
                textBox7.Font = new System.Drawing.Font(dsEtiketDizayn2.Tables[0].Rows[7]["FontAdi"].ToString(), KutuphaneFontBoyutuOlcekli((int)dsEtiketDizayn2.Tables[0].Rows[7]["FontBoyutu"]), oFontStyle7);
            }

        }

        private void rptEtiket_ReportStart(object sender, EventArgs e)
        {

        }

        private void detail_BeforePrint(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs once per page before any detail instance on that page.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            i = 0;
        }

        /// <summary>
        /// Runs once per record, before that label is rendered, so every visibility, style and
        /// column decision here applies to the current label only. The controls are shared across
        /// records, so every label must set each line's state again rather than inherit it from the
        /// previous label.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {

            // Starts this label's hidden-height total at one row height. The else branches below
            // add the height of each text line they hide.
            bosTextBoxUzunluk = txtOnay2.Height;

            // Index k in both arrays is line k+1. A text box and its barcode share the same Satir
            // data field and the same cell, so only one of them should show.
            DataDynamics.ActiveReports.TextBox[] txtLines = new DataDynamics.ActiveReports.TextBox[8] { txtOnay2, textBox1, textBox2, textBox3, textBox4, textBox5, textBox6, textBox7 };
            DataDynamics.ActiveReports.Barcode[] barkodLines = new DataDynamics.ActiveReports.Barcode[8] { barcode1, barcode2, barcode3, barcode4, barcode5, barcode6, barcode7, barcode8 };

            // Önce tüm satırları kapat, sonra sadece bu etiketin gerçek satır sayısı kadar aç.
            for (int idx = 0; idx < 8; idx++)
            {
                // Resets every label to text mode: only active lines start visible, and all
                // barcodes start hidden. Without this, a barcode shown on the previous label would
                // stay on.
                txtLines[idx].Visible = idx < _kutuphaneAktifIcerikSatir;
                barkodLines[idx].Visible = false;
            }


            if (textBox8.Text != "0")
            {
                barcode1.Visible = true;
                txtOnay2.Visible = false;
                // The code must parse as an integer, otherwise Convert.ToInt32 throws for this
                // label. Values outside 1..10 fall back to ANSI3of9.
                barcode1.Style = this.myBarcodeStyle(Convert.ToInt32(textBox8.Text));
                barcode1.CaptionPosition = BarCodeCaptionPosition.None;
                // Barcodes take the text cell's width, which the layout set to the full label
                // width.
                barcode1.Width = txtOnay2.Width;
                barcode1.AutoSize = false;
                // AutoSize is turned off so the barcode stays inside its row height instead of
                // resizing itself.
                barcode1.Height = _kutuphaneSatirYukseklikInch;
                // Type codes 6 and 7 (Code 128 B and C) print without the check digit. Every other
                // type enables it.
                if (textBox8.Text != "6" && textBox8.Text != "7") { barcode1.CheckSumEnabled = true; } else { barcode1.CheckSumEnabled = false; }
            }
            else
            {
                // In text mode, a line whose value is empty or exactly "aaa" is hidden, and its
                // height is added to the running total.
                if (txtOnay2.Text == "aaa" || txtOnay2.Text == "") { txtOnay2.Visible = false; bosTextBoxUzunluk = bosTextBoxUzunluk + txtOnay2.Height; }

            }
            if (textBox9.Text != "0")
            {
                barcode2.Visible = true;
                textBox1.Visible = false;
                barcode2.Style = this.myBarcodeStyle(Convert.ToInt32(textBox9.Text));
                barcode2.CaptionPosition = BarCodeCaptionPosition.None;
                barcode2.Width = txtOnay2.Width;
                barcode2.AutoSize = false;
                barcode2.Height = _kutuphaneSatirYukseklikInch;
                if (textBox9.Text != "6" && textBox9.Text != "7") { barcode2.CheckSumEnabled = true; } else { barcode2.CheckSumEnabled = false; }
            }
            else
            {
                if (textBox1.Text == "aaa" || textBox1.Text == "") { textBox1.Visible = false; bosTextBoxUzunluk = bosTextBoxUzunluk + textBox1.Height; }

            }
            if (textBox10.Text != "0")
            {
                barcode3.Visible = true;
                textBox2.Visible = false;
                barcode3.Style = this.myBarcodeStyle(Convert.ToInt32(textBox10.Text));
                barcode3.CaptionPosition = BarCodeCaptionPosition.None;
                barcode3.Width = txtOnay2.Width;
                barcode3.AutoSize = false;
                barcode3.Height = _kutuphaneSatirYukseklikInch;
                if (textBox10.Text != "6" && textBox10.Text != "7") { barcode3.CheckSumEnabled = true; } else { barcode3.CheckSumEnabled = false; }
            }
            else
            {
                if (textBox2.Text == "aaa" || textBox2.Text == "") { textBox2.Visible = false; bosTextBoxUzunluk = bosTextBoxUzunluk + textBox2.Height; }

            }
            if (textBox11.Text != "0")
            {
                barcode4.Visible = true;
                textBox3.Visible = false;
                barcode4.Style = this.myBarcodeStyle(Convert.ToInt32(textBox11.Text));
                barcode4.CaptionPosition = BarCodeCaptionPosition.None;
                barcode4.Width = txtOnay2.Width;
                barcode4.AutoSize = false;
                barcode4.Height = _kutuphaneSatirYukseklikInch;
                if (textBox11.Text != "6" && textBox11.Text != "7") { barcode4.CheckSumEnabled = true; } else { barcode4.CheckSumEnabled = false; }
            }
            else
            {
                if (textBox3.Text == "aaa" || textBox3.Text == "") { textBox3.Visible = false; bosTextBoxUzunluk = bosTextBoxUzunluk + textBox3.Height; }

            }
            if (textBox12.Text != "0")
            {
                barcode5.Visible = true;
                textBox4.Visible = false;
                barcode5.Style = this.myBarcodeStyle(Convert.ToInt32(textBox12.Text));
                barcode5.CaptionPosition = BarCodeCaptionPosition.None;
                barcode5.Width = txtOnay2.Width;
                barcode5.AutoSize = false;
                barcode5.Height = _kutuphaneSatirYukseklikInch;
                if (textBox12.Text != "6" && textBox12.Text != "7") { barcode5.CheckSumEnabled = true; } else { barcode5.CheckSumEnabled = false; }
            }
            else
            {
                if (textBox4.Text == "aaa" || textBox4.Text == "") { textBox4.Visible = false; bosTextBoxUzunluk = bosTextBoxUzunluk + textBox4.Height; }

            }
            if (textBox13.Text != "0")
            {
                barcode6.Visible = true;
                textBox5.Visible = false;
                barcode6.Style = this.myBarcodeStyle(Convert.ToInt32(textBox13.Text));
                barcode6.CaptionPosition = BarCodeCaptionPosition.None;
                barcode6.Width = txtOnay2.Width;
                barcode6.AutoSize = false;
                barcode6.Height = _kutuphaneSatirYukseklikInch;
                if (textBox13.Text != "6" && textBox13.Text != "7") { barcode6.CheckSumEnabled = true; } else { barcode6.CheckSumEnabled = false; }
            }
            else
            {
                if (textBox5.Text == "aaa" || textBox5.Text == "") { textBox5.Visible = false; bosTextBoxUzunluk = bosTextBoxUzunluk + textBox5.Height; }

            }
            if (textBox14.Text != "0")
            {
                barcode7.Visible = true;
                textBox6.Visible = false;
                barcode7.Style = this.myBarcodeStyle(Convert.ToInt32(textBox14.Text));
                barcode7.CaptionPosition = BarCodeCaptionPosition.None;
                barcode7.Width = txtOnay2.Width;
                barcode7.AutoSize = false;
                barcode7.Height = _kutuphaneSatirYukseklikInch;
                if (textBox14.Text != "6" && textBox14.Text != "7") { barcode7.CheckSumEnabled = true; } else { barcode7.CheckSumEnabled = false; }
            }
            else
            {
                if (textBox6.Text == "aaa" || textBox6.Text == "") { textBox6.Visible = false; bosTextBoxUzunluk = bosTextBoxUzunluk + textBox6.Height; }

            }
            if (textBox15.Text != "0")
            {
                barcode8.Visible = true;
                textBox7.Visible = false;
                barcode8.Style = this.myBarcodeStyle(Convert.ToInt32(textBox15.Text));
                barcode8.CaptionPosition = BarCodeCaptionPosition.None;
                barcode8.Width = txtOnay2.Width;
                barcode8.AutoSize = false;
                barcode8.Height = _kutuphaneSatirYukseklikInch;
                if (textBox15.Text != "6" && textBox15.Text != "7") { barcode8.CheckSumEnabled = true; } else { barcode8.CheckSumEnabled = false; }
            }
            else
            {
                if (textBox7.Text == "aaa" || textBox7.Text == "") { textBox7.Visible = false; bosTextBoxUzunluk = bosTextBoxUzunluk + textBox7.Height; }

            }

            // Aktif satır sayısından sonrası etiğinde hiçbir iz bırakmasın.
            for (int idx = _kutuphaneAktifIcerikSatir; idx < 8; idx++)
            {
                // Needed because the barcode branches above set Visible = true without checking
                // the active row count. Example: with 3 active rows and a non-zero BarkodSatir5,
                // barcode5 would otherwise appear in a collapsed zero-height cell.
                txtLines[idx].Visible = false;
                barkodLines[idx].Visible = false;
            }

            // Counts this label before the break test. The first label makes sl = 1.
            sl++;

            // Example with SatirSayi 5: labels 5, 10, 15… satisfy the test, so each column holds
            // five labels and the sixth starts the next column. The sl != 0 check can never fail
            // after the increment.
            if (sl != 0 && sl % satirdakietiket == 0)
            {
                // After is set on the label that ends a column, so the next detail instance goes
                // to a new column.
                detail.NewColumn = NewColumn.After;
            }
            else
            {
                // Every other label resets the flag, because the section object and its NewColumn
                // value persist from one record to the next.
                detail.NewColumn = NewColumn.None;
            }

        }

        /// <summary>
        /// Maps a stored barcode type code to an ActiveReports symbology.
        /// </summary>
        private BarCodeStyle myBarcodeStyle(int tip)
        {
            BarCodeStyle myStyle = BarCodeStyle.ANSI3of9;

            // Codes 1 to 10 each pick one symbology. Every other value, including 0 and negatives,
            // falls to the default ANSI3of9.
            switch (tip) {
                case 1:
                    myStyle = BarCodeStyle.ANSI3of9;
                    break;
                case 2:
                    myStyle = BarCodeStyle.Code_128auto;
                    break;
                case 3:
                    myStyle = BarCodeStyle.Code_93;
                    break;
                case 4:
                    myStyle = BarCodeStyle.Code93Extended;
                    break;
                case 5:
                    myStyle = BarCodeStyle.MSI;
                    break;
                case 6:
                    myStyle = BarCodeStyle.Code_128_B;
                    break;
                case 7:
                    myStyle = BarCodeStyle.Code_128_C;
                    break;
                case 8:
                    myStyle = BarCodeStyle.UPC_E1;
                    break;
                case 9:
                    myStyle = BarCodeStyle.UPC_E0;
                    break;
                case 10:
                    myStyle = BarCodeStyle.JapanesePostal;
                    break;
                // Unknown codes print ANSI3of9 instead of throwing.
                default:
                    myStyle = DataDynamics.ActiveReports.BarCodeStyle.ANSI3of9;
                    break;
            }



            return myStyle;

        }

        private void showBottomBorders(bool show)
        {

        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {

        }

        /// <summary>Etiket tanımındaki pt cinsinden boyu, etiket yüksekliği oranıyla ölçekler.</summary>
        private float KutuphaneFontBoyutuOlcekli(int fontBoyFromTanim)
        {
            // Example: a 10 pt design size with a scale of 1.5748 gives 15.748. With a scale of
            // 0.04, a 10 pt font becomes 0.4 and is raised to 0.5.
            float r = (float)fontBoyFromTanim * _kutuphaneFontScale;
            // Çok küçük puntolar Arial/barkodla okunamaz hâle geliyordu.
            if (r < 0.5f) { r = 0.5f; }
            // Fractional point sizes are passed straight to the Font constructor, without
            // rounding.
            return r;
        }

        /// <summary>Etiket yüksekliğini aktif satır sayısına eşit böler; kalan hücreleri gizler.</summary>
        private void KutuphaneAnaHucreleriYerlestir(float basx, float a, float labelW, float etiketGovdeInch)
        {
            // The same two parallel arrays as in detail_Format: index k is line k+1 and its
            // barcode twin.
            DataDynamics.ActiveReports.TextBox[] txtLines = new DataDynamics.ActiveReports.TextBox[8] { txtOnay2, textBox1, textBox2, textBox3, textBox4, textBox5, textBox6, textBox7 };
            DataDynamics.ActiveReports.Barcode[] barkodLines = new DataDynamics.ActiveReports.Barcode[8] { barcode1, barcode2, barcode3, barcode4, barcode5, barcode6, barcode7, barcode8 };

            // Splits the label height evenly across the active rows. Example: 1.1811 inch over 4
            // rows gives about 0.2953 inch per row, with Tops at 0, 0.2953, 0.5906 and 0.8858.
            float step8 = etiketGovdeInch / _kutuphaneAktifIcerikSatir;
            // Stored so detail_Format can size each visible barcode to exactly one row.
            _kutuphaneSatirYukseklikInch = step8;

            for (int i = 0; i < 8; i++)
            {
                if (i < _kutuphaneAktifIcerikSatir)
                {
                    // Rows are stacked from offset a with no gaps, so the last active row ends
                    // exactly at the label's bottom edge.
                    float yy = a + (i * step8);
                    txtLines[i].Left = basx;
                    txtLines[i].Top = yy;
                    txtLines[i].Height = step8;
                    txtLines[i].Width = labelW;
                    txtLines[i].Visible = true;
                    barkodLines[i].Left = basx;
                    barkodLines[i].Top = yy;
                    barkodLines[i].Height = step8;
                    barkodLines[i].Width = labelW;
                    // Barcodes start hidden; detail_Format turns on only those whose BarkodSatir
                    // code is non-zero.
                    barkodLines[i].Visible = false;
                }
                else
                {
                    // Unused rows get zero height, and their Top is set to the bottom of the body,
                    // so they cannot extend past the label or overlap active rows.
                    txtLines[i].Visible = false;
                    txtLines[i].Height = 0f;
                    txtLines[i].Width = labelW;
                    barkodLines[i].Visible = false;
                    barkodLines[i].Height = 0f;
                    barkodLines[i].Width = labelW;
                    // Placing collapsed cells at a + label height keeps every control inside the
                    // detail height set in the constructor.
                    txtLines[i].Top = a + etiketGovdeInch;
                    barkodLines[i].Top = a + etiketGovdeInch;
                }
            }
        }
    }
}
