/*
 * Prints an A4 ActiveReports 3 report that groups rows by OkulID and starts each group on a new
 * page. Each time GroupHeader1 formats, it restarts the row counter (not on a repeat), advances
 * the page counter and fills the school name, title, date and page labels. Detail_Format numbers
 * each row, and Detail_BeforePrint gives every detail TextBox the same height. InitializeComponent
 * builds the layout through the SetBorder, SetupDetailTextBox, SetupLabel and SetupField helpers.
 */
using System;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
    /// <summary>
    /// Summary description for rptSehitDurumlarinaGoreVeliListesi.
    /// </summary>
    public class rptSehitDurumlarinaGoreVeliListesi : ActiveReport3
    {
        /// <summary>
        /// siraNo is the row number within one school. pageNo goes up on every group header format
        /// and is never reset.
        /// </summary>
        int siraNo, pageNo;
        ReportOkulBilgileri okulBilg;
        RaporSehitDurumlarinaGoreVelilerOptions options;

        private System.ComponentModel.Container components;
        private PageHeader PageHeader;
        private PageFooter PageFooter;
        private Field BolumIsimID;
        private Field Numarasi;
        private Field Adi;
        private Field Soyadi;
        private Field SinifKodu;
        private Field Cinsiyet;
        private Field YBO;
        private Field YabanciDil;
        private Field BolumIsimAdi;
        private Field CinsiyetID;
        private Field DalAdi;
        private GroupHeader GroupHeader1;
        private Detail Detail;
        private GroupFooter GroupFooter1;
        private TextBox SN;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox4;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label12;
        private Label label13;
        private Label label11;
        private Label label10;

        public rptSehitDurumlarinaGoreVeliListesi(RaporSehitDurumlarinaGoreVelilerOptions rptOptions)
        {
            InitializeComponent();
            this.options = rptOptions;
            // okulBilg depends only on the DersYiliID passed in at construction.
            okulBilg = new ReportOkulBilgileri(this.options.DersYiliID);
        }

	private void PageHeader_Format(object sender, System.EventArgs e)
	{
		

	}

	private void Detail_Format(object sender, System.EventArgs e)
	{
		// Incrementing before display means the first row after a reset shows 1.
		siraNo++;
		SN.Text = siraNo.ToString();
	}

        // En yüksek värid yüksekliğini metodda buluyoruz
    private float findMaxHeight()
    {
        // Starting at 0 means a Detail with no TextBox yields 0.
        float maxheight = 0;
        foreach (ARControl c in Detail.Controls)
        {
            // The as-cast gives null for non-TextBox controls, so the test holds only for
            // TextBoxes.
            if ((c as TextBox) is TextBox && (c as TextBox).Height > maxheight)
            {
                maxheight = (c as TextBox).Height;
            }
        }
        return maxheight;
    }
    /// <summary>
    /// Runs before each detail row prints, so all cells in the row share one height and their
    /// borders line up.
    /// </summary>
    private void Detail_BeforePrint(object sender, EventArgs e)
    {
        // Metoddan gelen maxheigte göre değişkene
        float height = this.findMaxHeight();
        // yükseklik değerini hepsine set ediyoruz.
        foreach (ARControl c in Detail.Controls)
        {
            if ((c as TextBox) is TextBox)
            {
                (c as TextBox).Height = height;
            }
        }
    }

	private void GroupFooter1_Format(object sender, System.EventArgs e)
	{
		
	}

	private void GroupHeader1_Format(object sender, System.EventArgs e)
	{
        // Resetting here restarts numbering at 1 for each school.
        // A header repeated on a new page of the same school keeps the count.
        if (!GroupHeader1.IsRepeating)
            siraNo = 0;
        pageNo++;
		
		OkulDAL okul = new OkulDAL();
		// Reads column index 6 of the first row of the first table returned for the row's OkulID.
		// An empty result makes Rows[0] throw.
		label13.Text = okul.findbyokul(Fields["OkulID"].Value.ToString()).Tables[0].Rows[0][6].ToString();
		label12.Text = "ŞEHİT ÇOCUKLARINA GÖRE VELİ LİSTESİ";
		// Uses the print-time date in the current culture's short format.
		label5.Text = DateTime.Now.ToShortDateString();
		label11.Text = pageNo.ToString();
	}

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void SetBorder(ARControl control, Color bottomColor, BorderLineStyle bottomStyle, Color leftColor, BorderLineStyle leftStyle, Color rightColor, BorderLineStyle rightStyle, Color topColor, BorderLineStyle topStyle)
        {
            control.Border.BottomColor = bottomColor;
            control.Border.BottomStyle = bottomStyle;
            control.Border.LeftColor = leftColor;
            control.Border.LeftStyle = leftStyle;
            control.Border.RightColor = rightColor;
            control.Border.RightStyle = rightStyle;
            control.Border.TopColor = topColor;
            control.Border.TopStyle = topStyle;
        }

        private void SetupDetailTextBox(TextBox textBox, string name, string dataField, float left, float width, string style, BorderLineStyle rightStyle)
        {
            // Bottom and left borders are solid black and the top has none; only textBox4 passes
            // Solid for the right, which closes the row.
            SetBorder(textBox, Color.FromArgb(0, 0, 0), BorderLineStyle.Solid, Color.FromArgb(0, 0, 0), BorderLineStyle.Solid, Color.Black, rightStyle, Color.Black, BorderLineStyle.None);
            textBox.CanGrow = false;
            // SN gets no DataField, so its text comes only from Detail_Format.
            if (dataField != null)
            {
                textBox.DataField = dataField;
            }
            // 0.1875 in fits inside the 0.188 in Detail section.
            textBox.Height = 0.1875f;
            textBox.Left = left;
            textBox.MultiLine = false;
            textBox.Name = name;
            textBox.Style = style;
            textBox.Text = null;
            textBox.Top = 0f;
            textBox.Width = width;
        }

        private void SetupLabel(Label label, string name, string text, float left, float top, float width, float height, string style)
        {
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
        /// The fields configured here are later added to CalculatedFields.
        /// </summary>
        private void SetupField(Field field, string name)
        {
            field.DefaultValue = null;
            field.FieldType = FieldTypeEnum.None;
            field.Formula = null;
            field.Name = name;
            field.Tag = null;
        }

        /// <summary>
        /// Units are inches. Paper is 8.27 by 11.69, and 8.27 − 0.3543 − 0.2756 ≈ 7.640 leaves room
        /// for PrintWidth 7.635. Each detail TextBox shares Left and Width with its column label;
        /// for example, SN at 0.375 + 0.3125 ends at 0.6875, where textBox1 and label7 begin.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSehitDurumlarinaGoreVeliListesi));
            this.Detail = new Detail();
            this.SN = new TextBox();
            this.textBox1 = new TextBox();
            this.textBox2 = new TextBox();
            this.textBox4 = new TextBox();
            this.PageHeader = new PageHeader();
            this.GroupHeader1 = new GroupHeader();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label10 = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label11 = new Label();
            this.GroupFooter1 = new GroupFooter();
            this.PageFooter = new PageFooter();
            this.BolumIsimID = new Field();
            this.Numarasi = new Field();
            this.Adi = new Field();
            this.Soyadi = new Field();
            this.SinifKodu = new Field();
            this.Cinsiyet = new Field();
            this.YBO = new Field();
            this.YabanciDil = new Field();
            this.BolumIsimAdi = new Field();
            this.CinsiyetID = new Field();
            this.DalAdi = new Field();
            ((System.ComponentModel.ISupportInitialize)(this.SN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            // Detail
            this.Detail.ColumnSpacing = 0f;
            this.Detail.Controls.AddRange(new ARControl[] { this.SN, this.textBox1, this.textBox2, this.textBox4 });
            this.Detail.Height = 0.188f;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);

            string detailStyle = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            SetupDetailTextBox(this.SN, "SN", null, 0.375f, 0.3125f, detailStyle, BorderLineStyle.None);
            SetupDetailTextBox(this.textBox1, "textBox1", "VeliAdiSoyadi", 0.6875f, 1.8125f, detailStyle, BorderLineStyle.None);
            SetupDetailTextBox(this.textBox2, "textBox2", "OgrenciAdiSoyadi", 2.5f, 2.125f, detailStyle, BorderLineStyle.None);
            SetupDetailTextBox(this.textBox4, "textBox4", "Numarasi", 4.625f, 2.4375f, "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ", BorderLineStyle.Solid);

            // PageHeader
            this.PageHeader.Height = 0f;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);

            // GroupHeader1
            this.GroupHeader1.CanGrow = false;
            this.GroupHeader1.Controls.AddRange(new ARControl[] { this.label1, this.label2, this.label3, this.label4, this.label5, this.label6, this.label7, this.label8, this.label10, this.label12, this.label13, this.label11 });
            this.GroupHeader1.DataField = "OkulID";
            this.GroupHeader1.Height = 1.760417f;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.NewPage = NewPage.Before;
            this.GroupHeader1.RepeatStyle = RepeatStyle.All;
            this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);

            string boldStyle = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            string colonStyle = "ddo-char-set: 162; text-align: center; font-weight: bold; vertical-align: middle; ";
            string valueStyle = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            string titleStyle = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            string columnCenterStyle = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            string columnLeftStyle = "ddo-char-set: 162; text-align: left; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";

            foreach (Label label in new Label[] { this.label1, this.label2, this.label3, this.label4, this.label5, this.label12, this.label13, this.label11 })
            {
                SetBorder(label, Color.Black, BorderLineStyle.None, Color.Black, BorderLineStyle.None, Color.Black, BorderLineStyle.None, Color.Black, BorderLineStyle.None);
            }
            foreach (Label label in new Label[] { this.label6, this.label7, this.label8 })
            {
                SetBorder(label, Color.FromArgb(0, 0, 0), BorderLineStyle.Solid, Color.FromArgb(0, 0, 0), BorderLineStyle.Solid, Color.Black, BorderLineStyle.None, Color.FromArgb(0, 0, 0), BorderLineStyle.Solid);
            }
            SetBorder(this.label10, Color.FromArgb(0, 0, 0), BorderLineStyle.Solid, Color.Black, BorderLineStyle.Solid, Color.FromArgb(0, 0, 0), BorderLineStyle.Solid, Color.FromArgb(0, 0, 0), BorderLineStyle.Solid);

            SetupLabel(this.label1, "label1", "Sayfa", 6.25f, 1.3125f, 0.4527779f, 0.1972222f, boldStyle);
            SetupLabel(this.label2, "label2", ":", 6.75f, 1.3125f, 0.09861111f, 0.1972222f, colonStyle);
            SetupLabel(this.label3, "label3", "Tarih", 6.25f, 1.125f, 0.4527779f, 0.1972222f, boldStyle);
            SetupLabel(this.label4, "label4", ":", 6.75f, 1.125f, 0.1041667f, 0.1979167f, colonStyle);
            SetupLabel(this.label5, "label5", "", 6.8125f, 1.125f, 0.75f, 0.1979167f, valueStyle);
            SetupLabel(this.label6, "label6", "S.N.", 0.375f, 1.5625f, 0.3125f, 0.1875f, columnCenterStyle);
            SetupLabel(this.label7, "label7", "VELİ ADI SOYADI", 0.6875f, 1.5625f, 1.8125f, 0.1875f, columnLeftStyle);
            SetupLabel(this.label8, "label8", "ÖĞRENCİ ADI SOYADI", 2.5f, 1.5625f, 2.125f, 0.1875f, columnLeftStyle);
            SetupLabel(this.label10, "label10", "ÖĞRENCİ NUMARASI", 4.625f, 1.5625f, 2.4375f, 0.1875f, columnCenterStyle);
            SetupLabel(this.label12, "label12", "", 0f, 0.9270833f, 7.5625f, 0.1979167f, titleStyle);
            SetupLabel(this.label13, "label13", null, 0f, 0f, 7.5625f, 0.7874014f, titleStyle);
            SetupLabel(this.label11, "label11", "", 6.8125f, 1.3125f, 0.75f, 0.1979167f, valueStyle);

            // GroupFooter1
            this.GroupFooter1.CanGrow = false;
            this.GroupFooter1.Height = 0f;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.Format += new System.EventHandler(this.GroupFooter1_Format);

            // PageFooter
            this.PageFooter.Height = 0f;
            this.PageFooter.Name = "PageFooter";

            // Fields
            SetupField(this.BolumIsimID, "BolumIsimID");
            SetupField(this.Numarasi, "Numarasi");
            SetupField(this.Adi, "Adi");
            SetupField(this.Soyadi, "Soyadi");
            SetupField(this.SinifKodu, "SinifKodu");
            SetupField(this.Cinsiyet, "Cinsiyet");
            SetupField(this.YBO, "YBO");
            SetupField(this.YabanciDil, "YabanciDil");
            SetupField(this.BolumIsimAdi, "BolumIsimAdi");
            SetupField(this.CinsiyetID, "CinsiyetID");
            SetupField(this.DalAdi, "DalAdi");

            // rptSehitDurumlarinaGoreVeliListesi
            this.MasterReport = false;
            this.CalculatedFields.Add(this.BolumIsimID);
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.Adi);
            this.CalculatedFields.Add(this.Soyadi);
            this.CalculatedFields.Add(this.SinifKodu);
            this.CalculatedFields.Add(this.Cinsiyet);
            this.CalculatedFields.Add(this.YBO);
            this.CalculatedFields.Add(this.YabanciDil);
            this.CalculatedFields.Add(this.BolumIsimAdi);
            this.CalculatedFields.Add(this.CinsiyetID);
            this.CalculatedFields.Add(this.DalAdi);
            this.PageSettings.Margins.Bottom = 0.7874016f;
            this.PageSettings.Margins.Left = 0.3543307f;
            this.PageSettings.Margins.Right = 0.2755905f;
            this.PageSettings.Margins.Top = 0.7874016f;
            this.PageSettings.PaperHeight = 11.69f;
            this.PageSettings.PaperWidth = 8.27f;
            this.PrintWidth = 7.635417f;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));

            ((System.ComponentModel.ISupportInitialize)(this.SN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
