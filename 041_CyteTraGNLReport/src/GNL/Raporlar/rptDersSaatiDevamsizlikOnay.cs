/*
 * Builds a printable ActiveReports sheet with a header of title, date, class code and class size,
 * and a detail section that repeats once for each row of the supplied DataSet's first table. The
 * detail rows are laid out as side-by-side columns. The constructor stores the caller's values and
 * sets the column count to the row count, so each row gets its own column. While each detail row
 * is formatted, the teacher's initial and surname are written, and the absence adapter is queried
 * by lesson order, date and the DersYili Guid. Each student's number and absence code is then
 * appended as a line. InitializeComponent builds the layout through the SetLabel, SetTextBox and
 * SetBorder helpers and attaches both Format handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.OGT.Data;
using CyteTra.GNL.Data.OgrenciDevamsizlikSaatleriTableAdapters;


namespace CyteTra.GNL.Report.GNL.Raporlar
{
    public class rptDersSaatiDevamsizlikOnay : ActiveReport3
    {
        private string _baslik1;

        public string Baslik1
        {
            get { return _baslik1; }
            set { _baslik1 = value; }
        }
        /// <summary>
        /// Parsed with new Guid in detail_Format, so it must hold a Guid string, or formatting the
        /// detail throws.
        /// </summary>
        private string _DersYili;

        public string DersYili
        {
            get { return _DersYili; }
            set { _DersYili = value; }
        }
        private DateTime _Tarih;

        public DateTime Tarih
        {
            get { return _Tarih; }
            set { _Tarih = value; }
        }
        private int _Mevcut;

        public int Mevcut
        {
            get { return _Mevcut; }
            set { _Mevcut = value; }
        }
        private string _SinifKodu;

        public string SinifKodu
        {
            get { return _SinifKodu; }
            set { _SinifKodu = value; }
        }

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lblBaslik1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.TextBox txtTarih;
        private DataDynamics.ActiveReports.TextBox txtSinifi;
        private DataDynamics.ActiveReports.TextBox txtSinifMevcudu;
        private DataDynamics.ActiveReports.TextBox txtDersSirasi;
        private DataDynamics.ActiveReports.TextBox txtOgretmen;
        private DataDynamics.ActiveReports.RichTextBox txtOgrenci;



        public rptDersSaatiDevamsizlikOnay()
        {
            InitializeComponent();
        }

        public rptDersSaatiDevamsizlikOnay(DataSet ReportSource, string baslik1, string dersYili, DateTime tarih, int mevcut, string sinifkodu)
        {
            InitializeComponent();

            this.DataSource = ReportSource;
            this.Baslik1 = baslik1;
            this.Tarih = tarih;
            this.DersYili = dersYili;
            this.Mevcut = mevcut;
            this.SinifKodu = sinifkodu;
            // Column count equals the row count: six rows in Tables[0] give six columns, filled
            // across the page in AcrossDown order. The DataSet needs at least one table, or
            // Tables[0] throws.
            this.detail.ColumnCount = ReportSource.Tables[0].Rows.Count;
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Substring(0, 1) keeps only the first letter of the first name, so a first name and
            // surname print as "M. Surname". An empty first name makes Substring throw.
            this.txtOgretmen.Text = String.Format("{0}. {1}", Fields["ogretmenAdi"].Value.ToString().Substring(0, 1), Fields["ogretmenSoyadi"].Value);

            // A new adapter is created on every detail format, so one database query runs per row.
            OgrenciDevamsizlikOnayTableAdapter da = new OgrenciDevamsizlikOnayTableAdapter();
            txtOgrenci.Text = String.Empty;

            // DersSirasi is read as text and parsed, so a null or non-numeric field throws. Null
            // is passed as the fourth filter.
            foreach (OgrenciDevamsizlikSaatleri.OgrenciDevamsizlikOnayRow item in da.GetDataByDersSirasi(new Guid(DersYili), int.Parse(Fields["DersSirasi"].Value.ToString()), Tarih, null))
            {
                // Each absent student adds one line: number 123 with code X prints as "123 (X) "
                // followed by a newline.
                txtOgrenci.Text += String.Format("{0} ({1}) \n", item.Numarasi, item.DevamsizlikKodu);
            }
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            // Copies the stored properties into the header, so they must be set before the report
            // runs.
            lblBaslik1.Text = Baslik1;
            txtSinifi.Text = SinifKodu;
            txtSinifMevcudu.Text = Mevcut.ToString();
            // ToLongDateString formats the date with the current culture.
            txtTarih.Text = Tarih.ToLongDateString();

        }

        protected override void Dispose(bool disposing)
        {

            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets all four sides to black. Styles are taken in the order bottom, left, right, top,
        /// which callers must follow.
        /// </summary>
        private void SetBorder(ARControl control, BorderLineStyle bottom, BorderLineStyle left, BorderLineStyle right, BorderLineStyle top)
        {
            control.Border.BottomColor = System.Drawing.Color.Black;
            control.Border.BottomStyle = bottom;
            control.Border.LeftColor = System.Drawing.Color.Black;
            control.Border.LeftStyle = left;
            control.Border.RightColor = System.Drawing.Color.Black;
            control.Border.RightStyle = right;
            control.Border.TopColor = System.Drawing.Color.Black;
            control.Border.TopStyle = top;
        }

        /// <summary>
        /// Clears the borders and hyperlink, then applies the name, style, text and position, with
        /// sizes in inches.
        /// </summary>
        private void SetLabel(DataDynamics.ActiveReports.Label label, string name, string style, string text, float left, float top, float width, float height)
        {
            SetBorder(label, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            label.Height = height;
            label.HyperLink = null;
            label.Left = left;
            label.Name = name;
            label.Style = style;
            label.Text = text;
            label.Top = top;
            label.Width = width;
        }

        /// <summary>
        /// Text is cleared so the value comes only from the DataField or the Format handlers.
        /// Borders and style are set separately by the caller.
        /// </summary>
        private void SetTextBox(DataDynamics.ActiveReports.TextBox textBox, string name, float left, float top, float width, float height)
        {
            textBox.Height = height;
            textBox.Left = left;
            textBox.Name = name;
            textBox.Text = null;
            textBox.Top = top;
            textBox.Width = width;
        }

        /// <summary>
        /// The Format handlers are attached here; without them the header and teacher text stay
        /// empty, and no absence lines are added to the columns.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptDersSaatiDevamsizlikOnay));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblBaslik1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifMevcudu = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtDersSirasi = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenci = new DataDynamics.ActiveReports.RichTextBox();
            this.txtOgretmen = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslik1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifMevcudu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersSirasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretmen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.lblBaslik1,
                this.label2,
                this.label3,
                this.label4,
                this.label5,
                this.label6,
                this.label7,
                this.label8,
                this.txtTarih,
                this.txtSinifi,
                this.txtSinifMevcudu});
            this.pageHeader.Height = 1.541667F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // labels
            // 
            SetLabel(this.lblBaslik1, "lblBaslik1", "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; ", "", 0.1875F, 0.125F, 6.125F, 0.1875F);
            SetLabel(this.label2, "label2", "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; ", "Günlük Devamsızlık Fişi", 0.1875F, 0.34375F, 6.125F, 0.1875F);
            SetLabel(this.label3, "label3", "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; ", "Tarih", 0.1875F, 0.7083333F, 1F, 0.1979167F);
            SetLabel(this.label4, "label4", "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; ", "Sınıfı", 0.1875F, 0.90625F, 1F, 0.1979167F);
            SetLabel(this.label5, "label5", "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; ", "Sınıf Mevcudu", 0.1875F, 1.104167F, 1F, 0.1979167F);
            SetLabel(this.label6, "label6", "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; ", ":", 1.197917F, 0.7083333F, 0.0625F, 0.1875F);
            SetLabel(this.label7, "label7", "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; ", ":", 1.197917F, 0.90625F, 0.0625F, 0.1875F);
            SetLabel(this.label8, "label8", "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; ", ":", 1.197917F, 1.104167F, 0.0625F, 0.1875F);
            // 
            // txtTarih
            // 
            SetBorder(this.txtTarih, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.txtTarih.Style = "";
            SetTextBox(this.txtTarih, "txtTarih", 1.25F, 0.7083333F, 3.75F, 0.1875F);
            // 
            // txtSinifi
            // 
            SetBorder(this.txtSinifi, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.txtSinifi.Style = "";
            SetTextBox(this.txtSinifi, "txtSinifi", 1.25F, 0.90625F, 3.75F, 0.1875F);
            // 
            // txtSinifMevcudu
            // 
            SetBorder(this.txtSinifMevcudu, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.txtSinifMevcudu.Style = "";
            SetTextBox(this.txtSinifMevcudu, "txtSinifMevcudu", 1.25F, 1.104167F, 3.75F, 0.1875F);
            // 
            // detail
            // 
            this.detail.ColumnDirection = DataDynamics.ActiveReports.ColumnDirection.AcrossDown;
            this.detail.ColumnSpacing = 1F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.txtDersSirasi,
                this.txtOgrenci,
                this.txtOgretmen});
            this.detail.Height = 3.552083F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.NewColumn = DataDynamics.ActiveReports.NewColumn.After;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtDersSirasi
            // 
            SetBorder(this.txtDersSirasi, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.Solid);
            this.txtDersSirasi.DataField = "DersSirasi";
            this.txtDersSirasi.Style = "";
            SetTextBox(this.txtDersSirasi, "txtDersSirasi", 0.0625F, 0.0625F, 0.5625F, 0.1875F);
            // 
            // txtOgrenci
            // 
            this.txtOgrenci.AutoReplaceFields = true;
            SetBorder(this.txtOgrenci, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None);
            this.txtOgrenci.Font = new System.Drawing.Font("Arial", 10F);
            this.txtOgrenci.Height = 2.8125F;
            this.txtOgrenci.Left = 0.0625F;
            this.txtOgrenci.Name = "txtOgrenci";
            this.txtOgrenci.RTF = resources.GetString("txtOgrenci.RTF");
            this.txtOgrenci.Top = 0.2604167F;
            this.txtOgrenci.Width = 0.5625F;
            // 
            // txtOgretmen
            // 
            SetBorder(this.txtOgretmen, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.None);
            this.txtOgretmen.Style = "ddo-char-set: 1; font-size: 6pt; ";
            SetTextBox(this.txtOgretmen, "txtOgretmen", 0.0625F, 3.083333F, 0.56F, 0.1979167F);
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.2395833F;
            this.pageFooter.Name = "pageFooter";
            // 
            // rptDersSaatiDevamsizlikOnay
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslik1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifMevcudu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersSirasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretmen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
