/*
 * Lays out and fills a single-table document. The report header holds the school title, the
 * document details and the column headings. The detail section prints one bordered row per LISTE
 * record with a running number. The report footer holds both totals and the approval signature
 * blocks. Controls are built in the constructor; at print time the section Format events fill
 * label texts, the title, row numbers and totals, and BeforePrint evens out row heights.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.AMB.Report.Raporlar
{
    public class rptIsletmeGider : ActiveReport3
    {
        /// <summary>
        /// The Signature styles differ only in vertical alignment, so a block's title sits at the
        /// top of its box and its name at the bottom.
        /// </summary>
        private const string StyleCenter = "ddo-char-set: 1; text-align: center; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
        private const string StyleLeft = "ddo-char-set: 1; text-align: left; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
        private const string StyleCenterBold = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
        private const string StyleLeftBold = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: middle; ";
        private const string StyleColumnHeader = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: top; ";
        private const string StyleSignatureTop = "ddo-char-set: 1; text-align: left; font-size: 10pt; font-family: Arial; white-space: inherit; vertical-align: top; ";
        private const string StyleSignatureBottom = "ddo-char-set: 1; text-align: left; font-size: 10pt; font-family: Arial; white-space: inherit; vertical-align: bottom; ";

        private RaporIsletmeGiderOptions options;
        /// <summary>
        /// Loaded once in the constructor and read by pageHeader_Format for the title.
        /// </summary>
        private ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Row number shown in txtSira; it starts at zero for each instance and is only
        /// incremented, once per detail Format.
        /// </summary>
        private int sira;

        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private TextBox txtMalzemeAdi;
        private TextBox txtStokBirimAdi;
        private TextBox txtMiktar;
        private TextBox txtBirimFiyat;
        private TextBox txtKarTutari;
        private TextBox txtTutari;
        private TextBox txtToplamTutari;
        private TextBox txtGenelToplam;
        private TextBox txtSira;
        private TextBox txtKdv;
        private TextBox txtAlisFiyati;
        private TextBox txtAraToplam;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        /// <summary>
        /// textBox1 to textBox8 are unbound, empty bordered cells that continue the table grid in
        /// the footer beside the two totals.
        /// </summary>
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox textBox6;
        private TextBox textBox7;
        private TextBox textBox8;
        private Label lblOkulBaslik;
        private Label lblSiraNo;
        private Label lblSeriNo;
        private Label lblCiltNo;
        private Label lblBelgeNo;
        private Label lblBelgeTarihi;
        private Label lblIsletmeAdi;
        private TextBox txtBelgeNo;
        private TextBox txtIsletmeAdi;
        private TextBox txtSiraNo;
        private TextBox txtCiltNo;
        private TextBox txtSeriNo;
        private Label lblIsletmeGiderBelge;
        private TextBox txtBelgeTarihi;
        private Label lblSira;
        private Label lblMalzemeAdi;
        private Label lblMiktar;
        private Label lblStokBirimAdi;
        private Label lblBirimFiyat;
        private Label lblKdv;
        private Label lblKdvTutari;
        private Label lblTutari;
        private Label lblKarTutari;
        private Label lblToplamTutari;
        private TextBox txtOnay6;
        private Label label2;
        /// <summary>
        /// textBox9 to textBox18 and shape1 to shape5 form five signature blocks, each a top and a
        /// bottom box bound to the same Onay field, with a shape between them.
        /// </summary>
        private TextBox textBox9;
        private TextBox textBox18;
        private Shape shape1;
        private TextBox textBox10;
        private TextBox textBox11;
        private Shape shape2;
        private TextBox textBox12;
        private TextBox textBox13;
        private Shape shape3;
        private TextBox textBox14;
        private TextBox textBox15;
        private Shape shape4;
        private TextBox textBox16;
        private TextBox textBox17;
        private Shape shape5;

        /// <summary>
        /// InitializeComponent must run first so every control exists before any event fires.
        /// </summary>
        public rptIsletmeGider(RaporIsletmeGiderOptions opt)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            options = opt;
            okulBilg = new ReportOkulBilgileri(options.DersYiliID);
        }

        private void detail_Format(object sender, EventArgs e)
        {
            loadDetailValues();
        }

        /// <summary>
        /// Does nothing when LISTE is empty. Both totals are the sum of Tutari over every LISTE
        /// row, recomputed on each detail row, so the footer always shows the full-table sum: rows
        /// of 10 and 20.5 give 30.5 in both boxes. DataSource must be a DataSet containing a LISTE
        /// table, or the access throws.
        /// </summary>
        protected void loadDetailValues()
        {
            if ((this.DataSource as DataSet).Tables["LISTE"].Rows.Count > 0)
            {
                sira = sira + 1;

                txtSira.Text = sira.ToString();

                decimal ara = 0;
                for (int i = 0; i < (this.DataSource as DataSet).Tables["LISTE"].Rows.Count; i++)
                {
                    ara = ara + Convert.ToDecimal((this.DataSource as DataSet).Tables["LISTE"].Rows[i]["Tutari"]);
                }
                txtAraToplam.Text = ara.ToString();

                decimal toplam = 0;
                for (int i = 0; i < (this.DataSource as DataSet).Tables["LISTE"].Rows.Count; i++)
                {
                    toplam = toplam + Convert.ToDecimal((this.DataSource as DataSet).Tables["LISTE"].Rows[i]["Tutari"]);
                }
                txtGenelToplam.Text = toplam.ToString();
            }
        }

        /// <summary>
        /// Replaces the resource keys set as label text at design time with looked-up values. Where
        /// a key here differs from the design-time key, as for lblKarTutari, this one is what
        /// prints.
        /// </summary>
        protected void loadResources()
        {
            lblBelgeTarihi.Text = ResourceManager.getResourceValue("Kantin_BelgeTarihi");
            lblBelgeNo.Text = ResourceManager.getResourceValue("Kantin_BelgeNo");
            lblSeriNo.Text = ResourceManager.getResourceValue("Kantin_SeriNo");
            lblCiltNo.Text = ResourceManager.getResourceValue("Kantin_CiltNo");
            lblSiraNo.Text = ResourceManager.getResourceValue("Kantin_SiraNo");
            lblMalzemeAdi.Text = ResourceManager.getResourceValue("Kantin_MalzemeAdi");
            lblIsletmeAdi.Text = ResourceManager.getResourceValue("Kantin_IsletmeAdi");
            lblMiktar.Text = ResourceManager.getResourceValue("Kantin_Miktar");
            lblStokBirimAdi.Text = ResourceManager.getResourceValue("Kantin_StokBirimAdi");
            lblBirimFiyat.Text = ResourceManager.getResourceValue("Kantin_BirimFiyati");
            lblKdv.Text = ResourceManager.getResourceValue("Kantin_Kdv");
            lblKdvTutari.Text = ResourceManager.getResourceValue("Kantin_AlisFiyati");
            lblTutari.Text = ResourceManager.getResourceValue("Kantin_AlisTutari");
            lblKarTutari.Text = ResourceManager.getResourceValue("Kantin_SatisTutari");
            lblToplamTutari.Text = ResourceManager.getResourceValue("Kantin_ToplamTutari");
            lblSira.Text = ResourceManager.getResourceValue("Kantin_Sira");
            lblIsletmeGiderBelge.Text = ResourceManager.getResourceValue("Kantin_IsletmeGiderBelge");

        }

        /// <summary>
        /// lblOkulBaslik is a report header control; the page header has zero height and no
        /// controls of its own.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            lblOkulBaslik.Text = okulBilg.Baslik;
        }

        /// <summary>
        /// Sets every text box in the row to the tallest one's height, so that when one cell has
        /// grown to fit longer text, its bordered neighbours grow with it and the row's borders
        /// stay aligned.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            float maxHeight = findMaxHeight();

            foreach (ARControl c in detail.Controls)
            {
                if (c is TextBox)
                    (c as TextBox).Height = maxHeight;
            }
        }

        /// <summary>
        /// Non-text-box controls are ignored; returns 0 when there are no text boxes.
        /// </summary>
        private float findMaxHeight()
        {
            float max = 0;
            foreach (ARControl c in detail.Controls)
            {
                if (c is TextBox)
                    if ((c as TextBox).Height > max)
                        max = (c as TextBox).Height;
            }
            return max;
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            lblOkulBaslik.Text = okulBilg.Baslik;
            loadResources();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private static void setBorder(ARControl control, BorderLineStyle style)
        {
            control.Border.BottomColor = Color.Black;
            control.Border.BottomStyle = style;
            control.Border.LeftColor = Color.Black;
            control.Border.LeftStyle = style;
            control.Border.RightColor = Color.Black;
            control.Border.RightStyle = style;
            control.Border.TopColor = Color.Black;
            control.Border.TopStyle = style;
        }

        private static void setBounds(ARControl control, string name, float left, float top, float width, float height)
        {
            control.Name = name;
            control.Left = left;
            control.Top = top;
            control.Width = width;
            control.Height = height;
        }

        /// <summary>
        /// A null dataField leaves the box unbound, for cells filled in code, such as txtSira and
        /// the totals, or left empty.
        /// </summary>
        private static void initTextBox(TextBox textBox, string name, string dataField, BorderLineStyle border,
            float left, float top, float width, float height, string style)
        {
            setBorder(textBox, border);
            if (dataField != null)
                textBox.DataField = dataField;
            setBounds(textBox, name, left, top, width, height);
            textBox.Style = style;
        }

        private static void initLabel(Label label, string name, string text, BorderLineStyle border,
            float left, float top, float width, float height, string style)
        {
            setBorder(label, border);
            label.HyperLink = null;
            setBounds(label, name, left, top, width, height);
            label.Style = style;
            label.Text = text;
        }

        /// <summary>
        /// Fixed height keeps each block's size. Top boxes take the title style and bottom boxes
        /// the name style.
        /// </summary>
        private static void initSignature(TextBox textBox, string name, string dataField,
            float left, float top, float width, float height, bool bottom)
        {
            initTextBox(textBox, name, dataField, BorderLineStyle.None, left, top, width, height,
                bottom ? StyleSignatureBottom : StyleSignatureTop);
            textBox.CanGrow = false;
            if (bottom)
                textBox.Tag = "";
        }

        /// <summary>
        /// Every shape is 1.938 by 0.31 inches; at a top of 0.6875 it sits between its block's top
        /// box at 0.5 and bottom box at 0.8125.
        /// </summary>
        private static void initShape(Shape shape, string name, float left, float top)
        {
            shape.BackColor = Color.White;
            setBorder(shape, BorderLineStyle.None);
            setBounds(shape, name, left, top, 1.938f, 0.31f);
            shape.LineColor = Color.Transparent;
            shape.RoundingRadius = 9.999999f;
        }

        /// <summary>
        /// Creates every control first, then calls BeginInit on the list and EndInit only after all
        /// properties are set; the shapes are not in that list. Each detail cell shares its left
        /// edge and width with its column heading, so the grid lines up. txtAraToplam and
        /// txtGenelToplam sit under the Tutari and ToplamTutari columns. A print width of 7.8125
        /// inches plus two 0.1-inch margins makes 8.0125, inside the A4 width of 8.267716.
        /// KeepTogether keeps the totals and signatures on one page.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptIsletmeGider));
            pageHeader = new PageHeader();
            txtTutari = new TextBox();
            txtMalzemeAdi = new TextBox();
            txtStokBirimAdi = new TextBox();
            detail = new Detail();
            txtSira = new TextBox();
            txtToplamTutari = new TextBox();
            txtAlisFiyati = new TextBox();
            txtMiktar = new TextBox();
            txtKarTutari = new TextBox();
            txtKdv = new TextBox();
            txtBirimFiyat = new TextBox();
            txtGenelToplam = new TextBox();
            pageFooter = new PageFooter();
            txtAraToplam = new TextBox();
            reportHeader1 = new ReportHeader();
            lblOkulBaslik = new Label();
            lblSiraNo = new Label();
            lblSeriNo = new Label();
            lblCiltNo = new Label();
            lblBelgeNo = new Label();
            lblBelgeTarihi = new Label();
            lblIsletmeAdi = new Label();
            txtBelgeNo = new TextBox();
            txtIsletmeAdi = new TextBox();
            txtSiraNo = new TextBox();
            txtCiltNo = new TextBox();
            txtSeriNo = new TextBox();
            lblIsletmeGiderBelge = new Label();
            txtBelgeTarihi = new TextBox();
            lblSira = new Label();
            lblMalzemeAdi = new Label();
            lblMiktar = new Label();
            lblStokBirimAdi = new Label();
            lblBirimFiyat = new Label();
            lblKdv = new Label();
            lblKdvTutari = new Label();
            lblTutari = new Label();
            lblKarTutari = new Label();
            lblToplamTutari = new Label();
            reportFooter1 = new ReportFooter();
            textBox1 = new TextBox();
            textBox2 = new TextBox();
            textBox3 = new TextBox();
            textBox4 = new TextBox();
            textBox5 = new TextBox();
            textBox6 = new TextBox();
            textBox7 = new TextBox();
            textBox8 = new TextBox();
            txtOnay6 = new TextBox();
            label2 = new Label();
            textBox9 = new TextBox();
            textBox18 = new TextBox();
            shape1 = new Shape();
            textBox10 = new TextBox();
            textBox11 = new TextBox();
            shape2 = new Shape();
            textBox12 = new TextBox();
            textBox13 = new TextBox();
            shape3 = new Shape();
            textBox14 = new TextBox();
            textBox15 = new TextBox();
            shape4 = new Shape();
            textBox16 = new TextBox();
            textBox17 = new TextBox();
            shape5 = new Shape();

            ISupportInitialize[] initializables = new ISupportInitialize[]
            {
                txtTutari, txtMalzemeAdi, txtStokBirimAdi, txtSira, txtToplamTutari, txtAlisFiyati, txtMiktar,
                txtKarTutari, txtKdv, txtBirimFiyat, txtGenelToplam, txtAraToplam, lblOkulBaslik, lblSiraNo,
                lblSeriNo, lblCiltNo, lblBelgeNo, lblBelgeTarihi, lblIsletmeAdi, txtBelgeNo, txtIsletmeAdi,
                txtSiraNo, txtCiltNo, txtSeriNo, lblIsletmeGiderBelge, txtBelgeTarihi, lblSira, lblMalzemeAdi,
                lblMiktar, lblStokBirimAdi, lblBirimFiyat, lblKdv, lblKdvTutari, lblTutari, lblKarTutari,
                lblToplamTutari, textBox1, textBox2, textBox3, textBox4, textBox5, textBox6, textBox7, textBox8,
                txtOnay6, label2, textBox9, textBox18, textBox10, textBox11, textBox12, textBox13, textBox14,
                textBox15, textBox16, textBox17, this
            };
            foreach (ISupportInitialize item in initializables)
                item.BeginInit();

            // pageHeader
            pageHeader.Height = 0f;
            pageHeader.Name = "pageHeader";
            pageHeader.Format += new EventHandler(pageHeader_Format);

            // detail
            initTextBox(txtTutari, "txtTutari", "Tutari", BorderLineStyle.Solid, 5.375f, 0f, 0.75f, 0.25f, StyleCenter);
            txtTutari.Text = null;
            initTextBox(txtMalzemeAdi, "txtMalzemeAdi", "MalzemeAdi", BorderLineStyle.Solid, 0.625f, 0f, 1.75f, 0.25f, StyleLeft);
            txtMalzemeAdi.Text = null;
            initTextBox(txtStokBirimAdi, "txtStokBirimAdi", "StokBirimAdi", BorderLineStyle.Solid, 3f, 0f, 0.5f, 0.25f, StyleCenter);
            txtStokBirimAdi.Text = null;
            detail.ColumnSpacing = 0f;
            detail.Controls.AddRange(new ARControl[] { txtSira, txtToplamTutari, txtAlisFiyati, txtMalzemeAdi, txtTutari, txtMiktar, txtKarTutari, txtKdv, txtStokBirimAdi, txtBirimFiyat });
            detail.Height = 0.25f;
            detail.Name = "detail";
            detail.Format += new EventHandler(detail_Format);
            detail.BeforePrint += new EventHandler(detail_BeforePrint);
            initTextBox(txtSira, "txtSira", null, BorderLineStyle.Solid, 0.25f, 0f, 0.375f, 0.25f, StyleCenter);
            txtSira.Text = null;
            initTextBox(txtToplamTutari, "txtToplamTutari", "Tutari", BorderLineStyle.Solid, 6.875f, 0f, 0.75f, 0.25f, StyleCenter);
            txtToplamTutari.Text = null;
            initTextBox(txtAlisFiyati, "txtAlisFiyati", "AlisFiyati", BorderLineStyle.Solid, 4.625f, 0f, 0.75f, 0.25f, StyleCenter);
            txtAlisFiyati.Text = null;
            initTextBox(txtMiktar, "txtMiktar", "Miktar", BorderLineStyle.Solid, 2.375f, 0f, 0.625f, 0.25f, StyleCenter);
            txtMiktar.Text = null;
            initTextBox(txtKarTutari, "txtKarTutari", "AlisFiyati", BorderLineStyle.Solid, 6.125f, 0f, 0.75f, 0.25f, StyleCenter);
            txtKarTutari.Text = null;
            initTextBox(txtKdv, "txtKdv", "Kdv", BorderLineStyle.Solid, 4.125f, 0f, 0.5f, 0.25f, StyleCenter);
            txtKdv.Text = null;
            initTextBox(txtBirimFiyat, "txtBirimFiyat", "BirimFiyat", BorderLineStyle.Solid, 3.5f, 0f, 0.625f, 0.25f, StyleCenter);
            txtBirimFiyat.Text = null;

            // totals
            initTextBox(txtGenelToplam, "txtGenelToplam", null, BorderLineStyle.Solid, 6.875f, 0f, 0.75f, 0.25f, StyleCenterBold);
            txtGenelToplam.OutputFormat = resources.GetString("txtGenelToplam.OutputFormat");
            txtGenelToplam.Text = null;

            // pageFooter
            pageFooter.Height = 0f;
            pageFooter.Name = "pageFooter";

            initTextBox(txtAraToplam, "txtAraToplam", null, BorderLineStyle.Solid, 5.375f, 0f, 0.75f, 0.25f, StyleCenterBold);
            txtAraToplam.OutputFormat = resources.GetString("txtAraToplam.OutputFormat");
            txtAraToplam.Text = null;

            // reportHeader1
            reportHeader1.Controls.AddRange(new ARControl[] { lblOkulBaslik, lblSiraNo, lblSeriNo, lblCiltNo, lblBelgeNo, lblBelgeTarihi, lblIsletmeAdi, txtBelgeNo, txtIsletmeAdi, txtSiraNo, txtCiltNo, txtSeriNo, lblIsletmeGiderBelge, txtBelgeTarihi, lblSira, lblMalzemeAdi, lblMiktar, lblStokBirimAdi, lblBirimFiyat, lblKdv, lblKdvTutari, lblTutari, lblKarTutari, lblToplamTutari });
            reportHeader1.Height = 2f;
            reportHeader1.Name = "reportHeader1";
            reportHeader1.Format += new EventHandler(reportHeader1_Format);
            initLabel(lblOkulBaslik, "lblOkulBaslik", "Kantin_OkulBaslik", BorderLineStyle.None, 0.4375f, 0f, 6.75f, 0.25f,
                "ddo-char-set: 1; text-decoration: underline; text-align: center; font-weight: bold; font-size: 11pt; font-family: Arial; vertical-align: middle; ");
            initLabel(lblSiraNo, "lblSiraNo", "Kantin_SiraNo", BorderLineStyle.None, 0.3125f, 0.875f, 0.625f, 0.1875f, StyleLeftBold);
            initLabel(lblSeriNo, "lblSeriNo", "Kantin_SeriNo", BorderLineStyle.None, 0.3125f, 0.6875f, 0.625f, 0.1875f, StyleLeftBold);
            initLabel(lblCiltNo, "lblCiltNo", "Kantin_CiltNo", BorderLineStyle.None, 0.3125f, 1.0625f, 0.625f, 0.1875f, StyleLeftBold);
            initLabel(lblBelgeNo, "lblBelgeNo", "", BorderLineStyle.None, 6.6875f, 0.75f, 0.125f, 0.25f, StyleLeftBold);
            lblBelgeNo.Visible = false;
            initLabel(lblBelgeTarihi, "lblBelgeTarihi", "Kantin_BelgeTarihi", BorderLineStyle.None, 0.3125f, 0.5f, 0.875f, 0.1875f,
                "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 10pt; font-family: Arial; vertical-align: top; ");
            initLabel(lblIsletmeAdi, "lblIsletmeAdi", "Kantin_IsletmeAdi", BorderLineStyle.None, 0.3125f, 1.25f, 0.75f, 0.1875f, StyleLeftBold);
            initTextBox(txtBelgeNo, "txtBelgeNo", "BelgeNo", BorderLineStyle.None, 6.875f, 0.75f, 0.125f, 0.25f, StyleLeft);
            txtBelgeNo.Text = null;
            txtBelgeNo.Visible = false;
            initTextBox(txtIsletmeAdi, "txtIsletmeAdi", "IsletmeAdi", BorderLineStyle.None, 2.375f, 1.1875f, 3f, 0.25f, StyleCenter);
            txtIsletmeAdi.Text = null;
            initTextBox(txtSiraNo, "txtSiraNo", "SiraNo", BorderLineStyle.None, 0.9375f, 0.875f, 1f, 0.1875f, StyleLeft);
            txtSiraNo.Text = null;
            initTextBox(txtCiltNo, "txtCiltNo", "CiltNo", BorderLineStyle.None, 0.9375f, 1.0625f, 1f, 0.1875f, StyleLeft);
            txtCiltNo.Text = null;
            initTextBox(txtSeriNo, "txtSeriNo", "SeriNo", BorderLineStyle.None, 0.9375f, 0.6875f, 1f, 0.1875f, StyleLeft);
            txtSeriNo.Text = null;
            initLabel(lblIsletmeGiderBelge, "lblIsletmeGiderBelge", "Kantin_IsletmeGiderBelge", BorderLineStyle.None, 0.4375f, 0.25f, 6.75f, 0.25f,
                "text-decoration: none; ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 11pt; font-family: Arial; vertical-align: middle; ");
            initTextBox(txtBelgeTarihi, "txtBelgeTarihi", "BelgeTarihi", BorderLineStyle.None, 1.1875f, 0.5f, 0.75f, 0.1875f, StyleLeft);
            txtBelgeTarihi.CanGrow = false;
            txtBelgeTarihi.Text = null;
            initLabel(lblSira, "lblSira", "Kantin_Sira", BorderLineStyle.Solid, 0.25f, 1.5f, 0.375f, 0.5f, StyleColumnHeader);
            initLabel(lblMalzemeAdi, "lblMalzemeAdi", "Kantin_MalzemeAdi", BorderLineStyle.Solid, 0.625f, 1.5f, 1.75f, 0.5f, StyleColumnHeader);
            initLabel(lblMiktar, "lblMiktar", "Kantin_Miktar", BorderLineStyle.Solid, 2.375f, 1.5f, 0.625f, 0.5f, StyleColumnHeader);
            initLabel(lblStokBirimAdi, "lblStokBirimAdi", "Kantin_StokBirimAdi", BorderLineStyle.Solid, 3f, 1.5f, 0.5f, 0.5f, StyleColumnHeader);
            initLabel(lblBirimFiyat, "lblBirimFiyat", "Kantin_BirimFiyati", BorderLineStyle.Solid, 3.5f, 1.5f, 0.625f, 0.5f, StyleColumnHeader);
            initLabel(lblKdv, "lblKdv", "Kantin_Kdv", BorderLineStyle.Solid, 4.125f, 1.5f, 0.5f, 0.5f, StyleColumnHeader);
            initLabel(lblKdvTutari, "lblKdvTutari", "Kantin_AlisFiyati", BorderLineStyle.Solid, 4.625f, 1.5f, 0.75f, 0.5f, StyleColumnHeader);
            initLabel(lblTutari, "lblTutari", "Kantin_AlisTutari", BorderLineStyle.Solid, 5.375f, 1.5f, 0.75f, 0.5f, StyleColumnHeader);
            initLabel(lblKarTutari, "lblKarTutari", "Kantin_SatisFiyati", BorderLineStyle.Solid, 6.125f, 1.5f, 0.75f, 0.5f, StyleColumnHeader);
            initLabel(lblToplamTutari, "lblToplamTutari", "Kantin_SatisTutari", BorderLineStyle.Solid, 6.875f, 1.5f, 0.75f, 0.5f, StyleColumnHeader);

            // reportFooter1
            reportFooter1.Controls.AddRange(new ARControl[] { txtAraToplam, txtGenelToplam, textBox1, textBox2, textBox3, textBox4, textBox5, textBox6, textBox7, textBox8, txtOnay6, label2, textBox9, textBox18, shape1, textBox10, textBox11, shape2, textBox12, textBox13, shape3, textBox14, textBox15, shape4, textBox16, textBox17, shape5 });
            reportFooter1.Height = 3.635417f;
            reportFooter1.KeepTogether = true;
            reportFooter1.Name = "reportFooter1";
            initTextBox(textBox1, "textBox1", null, BorderLineStyle.Solid, 6.125f, 0f, 0.75f, 0.25f, StyleCenter);
            textBox1.Text = null;
            initTextBox(textBox2, "textBox2", null, BorderLineStyle.Solid, 4.625f, 0f, 0.75f, 0.25f, StyleCenter);
            textBox2.Text = null;
            initTextBox(textBox3, "textBox3", null, BorderLineStyle.Solid, 4.125f, 0f, 0.5f, 0.25f, StyleCenter);
            textBox3.Text = null;
            initTextBox(textBox4, "textBox4", null, BorderLineStyle.Solid, 3.5f, 0f, 0.625f, 0.25f, StyleCenter);
            textBox4.Text = null;
            initTextBox(textBox5, "textBox5", null, BorderLineStyle.Solid, 3f, 0f, 0.5f, 0.25f, StyleCenter);
            textBox5.Text = null;
            initTextBox(textBox6, "textBox6", null, BorderLineStyle.Solid, 2.375f, 0f, 0.625f, 0.25f, StyleCenter);
            textBox6.Text = null;
            initTextBox(textBox7, "textBox7", null, BorderLineStyle.Solid, 0.625f, 0f, 1.75f, 0.25f, StyleCenter);
            textBox7.Text = null;
            initTextBox(textBox8, "textBox8", null, BorderLineStyle.Solid, 0.25f, 0f, 0.375f, 0.25f, StyleCenter);
            textBox8.Text = null;
            initTextBox(txtOnay6, "txtOnay6", "Onay6", BorderLineStyle.None, 3.3125f, 3.0625f, 2f, 0.5625f,
                "ddo-char-set: 1; text-align: left; font-size: 10pt; font-family: Arial; vertical-align: top; ");
            txtOnay6.CanGrow = false;
            initLabel(label2, "label2", "Kantin_Onay", BorderLineStyle.None, 3.3125f, 2.5625f, 0.75f, 0.25f,
                "text-decoration: none; ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 11pt; font-family: Arial; vertical-align: middle; ");
            initSignature(textBox9, "textBox9", "Onay1", 0.375f, 0.5f, 1.938f, 0.185f, false);
            initSignature(textBox18, "textBox18", "Onay1", 0.375f, 0.8125f, 1.9375f, 0.625f, true);
            initShape(shape1, "shape1", 0.375f, 0.6875f);
            initSignature(textBox10, "textBox10", "Onay3", 2.3125f, 0.8125f, 1.9375f, 0.625f, true);
            initSignature(textBox11, "textBox11", "Onay3", 2.3125f, 0.5f, 1.938f, 0.185f, false);
            initShape(shape2, "shape2", 2.3125f, 0.6875f);
            initSignature(textBox12, "textBox12", "Onay4", 4.25f, 0.8125f, 1.9375f, 0.625f, true);
            initSignature(textBox13, "textBox13", "Onay4", 4.25f, 0.5f, 1.938f, 0.185f, false);
            initShape(shape3, "shape3", 4.25f, 0.6875f);
            initSignature(textBox14, "textBox14", "Onay5", 6.1875f, 0.8125f, 1.9375f, 0.625f, true);
            initSignature(textBox15, "textBox15", "Onay5", 6.1875f, 0.5f, 1.938f, 0.185f, false);
            initShape(shape4, "shape4", 6.1875f, 0.6875f);
            initSignature(textBox16, "textBox16", "Onay2", 0.375f, 2f, 1.9375f, 0.625f, true);
            initSignature(textBox17, "textBox17", "Onay2", 0.375f, 1.6875f, 1.938f, 0.185f, false);
            initShape(shape5, "shape5", 0.375f, 1.875f);

            // rptIsletmeGider
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0f;
            this.PageSettings.Margins.Left = 0.1f;
            this.PageSettings.Margins.Right = 0.1f;
            this.PageSettings.Margins.Top = 0.4f;
            this.PageSettings.PaperHeight = 11.69291f;
            this.PageSettings.PaperKind = PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716f;
            this.PrintWidth = 7.8125f;
            this.Script = "public void detail_Format()\n{\n\n}";
            this.Sections.Add(reportHeader1);
            this.Sections.Add(pageHeader);
            this.Sections.Add(detail);
            this.Sections.Add(pageFooter);
            this.Sections.Add(reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));

            foreach (ISupportInitialize item in initializables)
                item.EndInit();
        }
    }
}
