/*
 * Builds and fills an ActiveReports layout that lists the students of one class and lesson per
 * page, with four tick boxes per term set from each row's term values. The constructor lays out
 * the controls, localizes captions and fills the school, year and principal texts. After that the
 * data source drives the report events. DataInitialize adds a computed grouping field, FetchData
 * fills it for every row from SinifID and DersHavuzuID, and the group header starts a new page
 * whenever that value changes. The page header, detail, group footer and page footer Format
 * handlers then fill the class texts, row numbers and tick boxes, and they share siraNo and
 * groupPrinted to number rows and to show the list date on the page where a group ends.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._14_15
{
    public class rptNotFisi_OgretmenNotCiz_13 : ActiveReport3
    {
        private ReportOkulBilgileri okulBilgileri;
        private ReportSinifBilgileri sinifBilgileri;
        /// <summary>
        /// Name of the computed field that holds the class ID and lesson ID joined as text;
        /// groupHeader1 breaks on it.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";
        private RaporNotFisiOptions options;
        /// <summary>
        /// Set by the group footer, then read and cleared by the page footer, so only the page
        /// where a group ends shows the list date.
        /// </summary>
        private bool groupPrinted;
        /// <summary>
        /// Running row number within the current group; detail_Format increments it and the group
        /// footer resets it to zero.
        /// </summary>
        private int siraNo;

        /// <summary>
        /// Cell styles shared by the layout code; they differ only in font size, horizontal and
        /// vertical alignment, and wrapping.
        /// </summary>
        private const string StyleCell7 = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
        private const string StyleCellNoWrap7 = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
        private const string StyleCenter7 = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
        private const string StyleCenter85 = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";
        private const string StyleCenter9 = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
        private const string StyleMiddle9 = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
        private const string StyleSignature9 = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
        private const string StyleBottom9 = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: bottom; ";

        private System.ComponentModel.Container components;
        private Detail detail;
        private TextBox txtSiraNo;
        private TextBox txtNumarasi;
        private TextBox txtAdiSoyadi;
        private PageHeader pageHeader;
        private TextBox txtDersYili;
        private TextBox txtBaslik;
        private PageFooter pageFooter;
        private GroupHeader groupHeader1;
        private TextBox txtRaporAdi;
        private Label lbHeaderOgrenci;
        private Label lbSinif;
        private Label lbDersAdi;
        private Label lbHDS;
        private Label lbikiNokta1;
        private Label lbikiNokta2;
        private Label lbikiNokta3;
        private TextBox txtSinif;
        private TextBox txtDersAdi;
        private TextBox txtHDS;
        private Label lbSiraNo;
        private Label lbNumarasi;
        private Label lbAdiSoyadi;
        private GroupFooter groupFooter1;
        private Label lbDersOgretmeni;
        private Label lbMudurYardimcisiUnvan;
        private Label lbOkulMuduruUnvan;
        private Label lbUygundur;
        private TextBox txtDersOgretmeni;
        private TextBox txtMudurYardimcisi;
        private TextBox txtOkulMuduru;
        private TextBox txtListeTarihi;
        private Line line1;
        private Label label1;
        private Label label3;
        private Label label2;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private CheckBox checkBox1;
        private Label label14;
        private CheckBox checkBox2;
        private Label label15;
        private CheckBox checkBox3;
        private Label label16;
        private CheckBox checkBox4;
        private TextBox textBox1;
        private Label label17;
        private CheckBox checkBox5;
        private Label label18;
        private CheckBox checkBox6;
        private Label label19;
        private CheckBox checkBox7;
        private Label label20;
        private CheckBox checkBox8;
        private TextBox txtDegerledirmeSonucu;

        private string GetResValue(string key)
        {
        return ResourceManager.getResourceValue(key);
        }
        
        /// <summary>
        /// Replaces design-time captions with resource texts, so it must run after
        /// InitializeComponent has created the controls. Both "evaluation result" headers share one
        /// key. Captions not set here, such as the term headers and the tick-box column headers,
        /// keep their design-time text.
        /// </summary>
        private void LocalizeReport()
        {
            txtRaporAdi.Text = GetResValue("KLSOgretmenNotCiz_RaporAdi13Puan");
            lbSinif.Text = GetResValue("KLSOgretmenNotCiz_Sinif");
            lbDersAdi.Text = GetResValue("KLSOgretmenNotCiz_DersinAdi");
            lbHDS.Text = GetResValue("KLSOgretmenNotCiz_HaftalikDersSaati");
            lbHeaderOgrenci.Text = GetResValue("KLSOgretmenNotCiz_Ogrencinin");
            lbAdiSoyadi.Text = GetResValue("KLSOgretmenNotCiz_AdiSoyadi");
            label7.Text = label12.Text = GetResValue("Klasik_OgrenciNotGirisi_DegerlendirmeSonuc");
            lbDersOgretmeni.Text = GetResValue("KLSOgretmenNotCiz_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSOgretmenNotCiz_MudurYardimcisi");
            lbUygundur.Text = GetResValue("KLSOgretmenNotCiz_Uygundur");
        }

        public rptNotFisi_OgretmenNotCiz_13(RaporNotFisiOptions rptOptions)
        {
            InitializeComponent();

            // Event tanımlamaları
            this.ReportStart += new EventHandler(rptNotFisi_OgretmenNotCiz_ReportStart);
            this.DataInitialize += new EventHandler(rptNotFisi_OgretmenNotCiz_DataInitialize);
            this.FetchData += new FetchEventHandler(rptNotFisi_OgretmenNotCiz_FetchData);

            // options must be set before the lookups below, which read DersYiliID, DersYili and
            // ListeTarihi from it.
            options = rptOptions;
            groupHeader1.DataField = GROUPFIELD;

            LocalizeReport();

            // Both helpers are built for the chosen school year. okulBilgileri supplies the
            // heading and the principal, and sinifBilgileri is kept for the per-page class and
            // teacher lookups in pageHeader_Format.
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);
            txtBaslik.Text = okulBilgileri.Baslik;
            txtDersYili.Text = string.Format(GetResValue("KLSOgretmenNotCiz_DersYili"), ResourceManager.getEnumDescription(typeof(EgitimYillari), options.DersYili));
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            // Takes the first principal entry, so MudurBilgisi must hold at least one item or
            // construction throws.
            txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

            // For a blank form, detail text boxes lose their data binding and print empty, except
            // those tagged "*" in InitializeComponent, which keep their DataField.
            if (options.BosForm)
            {
                for (int i = 0; i < this.detail.Controls.Count; i++)
                {
                    if (this.detail.Controls[i] is TextBox)
                    {
                        TextBox txtField = (TextBox)this.detail.Controls[i];

                        if (txtField.Tag == null || txtField.Tag.ToString() != "*")
                            txtField.DataField = "";
                    }
                }
            }
        }

        private void rptNotFisi_OgretmenNotCiz_ReportStart(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs for each page and reads the current row's fields, so the class, lesson, weekly
        /// hours and teacher names match the group on that page. The class is looked up in
        /// sinifBilgileri.Siniflar by its SinifID text.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            Sinif sinif = sinifBilgileri.Siniflar[Fields["SinifID"].Value.ToString()];
            txtSinif.Text = sinif.SinifKodu;
            txtDersAdi.Text = ReportUtilities.GetFieldValue(Fields["DersAdi"]);
            txtHDS.Text = ReportUtilities.GetFieldValue(Fields["HaftalikDersSaati"], "0");
            // An institution administrator gets the teacher lookup without a teacher filter;
            // otherwise options.OgretmenID is passed as an extra argument.
            if (options.IsKurumYoneticisi)
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n");
            else
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID, ReportUtilities.GetFieldValue(Fields["DersHavuzuID"]), "\n", options.OgretmenID);

            // The vice principal signature box is filled with the class's SinifRehberOgretmeni
            // teacher name.
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(ReportUtilities.GetFieldValue(Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n"); // was OgretmenTurleri.SinifRehberOgretmeni

        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs once per student row. The row number is set even on a blank form, but the tick
        /// boxes are set from data only when the form is not blank.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();
            if (options.BosForm)
                return;

            string strNotReferansYazili = string.Empty;
            string strNotDegerYazili2 = string.Empty;



            // Yazili1 drives the first-term boxes (checkBox1 to checkBox4) and D2_Yazili1 drives
            // the second-term boxes (checkBox5 to checkBox8). Values are matched as text, so they
            // must format exactly as the cases do; for example, a decimal 2.0000 under a culture
            // with comma decimals gives "2,0000" and ticks only checkBox2.
            strNotReferansYazili = Fields["Yazili1"].Value.ToString();

            strNotDegerYazili2 = Fields["D2_Yazili1"].Value.ToString();
           
            // Each matched value ticks at most one of the four boxes. "-666666666,0000" ticks the
            // fourth box, under the Muaf column, while "-999999999,0000" and the empty string
            // clear all four, as does any other text.
            switch (strNotReferansYazili)
            {
                case "1,0000":
                    checkBox1.Checked = true;
                    checkBox2.Checked = false;
                    checkBox3.Checked = false;
                    checkBox4.Checked = false;
                    break;
                case "2,0000":
                    checkBox1.Checked = false;
                    checkBox2.Checked = true;
                    checkBox3.Checked = false;
                    checkBox4.Checked = false;
                    break;
                case "3,0000":
                    checkBox1.Checked = false;
                    checkBox2.Checked = false;
                    checkBox3.Checked = true;
                    checkBox4.Checked = false;
                    break;
                case "-666666666,0000":
                    checkBox1.Checked = false;
                    checkBox2.Checked = false;
                    checkBox3.Checked = false;
                    checkBox4.Checked = true;
                    break;
                case "-999999999,0000":
                    checkBox1.Checked = false;
                    checkBox2.Checked = false;
                    checkBox3.Checked = false;
                    checkBox4.Checked = false;
                    break;
                case "":
                    checkBox1.Checked = false;
                    checkBox2.Checked = false;
                    checkBox3.Checked = false;
                    checkBox4.Checked = false;
                    break;
                default:
                    checkBox1.Checked = false;
                    checkBox2.Checked = false;
                    checkBox3.Checked = false;
                    checkBox4.Checked = false;
                    break;
            }
            // Same mapping as above, applied to the second-term boxes checkBox5 to checkBox8.
            switch (strNotDegerYazili2)
            {
                case "1,0000":
                    checkBox5.Checked = true;
                    checkBox6.Checked = false;
                    checkBox7.Checked = false;
                    checkBox8.Checked = false;
                    break;
                case "2,0000":
                    checkBox5.Checked = false;
                    checkBox6.Checked = true;
                    checkBox7.Checked = false;
                    checkBox8.Checked = false;
                    break;
                case "3,0000":
                    checkBox5.Checked = false;
                    checkBox6.Checked = false;
                    checkBox7.Checked = true;
                    checkBox8.Checked = false;
                    break;
                case "-666666666,0000":
                    checkBox5.Checked = false;
                    checkBox6.Checked = false;
                    checkBox7.Checked = false;
                    checkBox8.Checked = true;
                    break;
                case "-999999999,0000":
                    checkBox5.Checked = false;
                    checkBox6.Checked = false;
                    checkBox7.Checked = false;
                    checkBox8.Checked = false;
                    break;
                case "":
                    checkBox5.Checked = false;
                    checkBox6.Checked = false;
                    checkBox7.Checked = false;
                    checkBox8.Checked = false;
                    break;
                default:
                    checkBox5.Checked = false;
                    checkBox6.Checked = false;
                    checkBox7.Checked = false;
                    checkBox8.Checked = false;
                    break;
            }
        }

        /// <summary>
        /// Runs once at the end of each class and lesson group, before that page's footer, so
        /// numbering restarts at 1 for the next group.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            groupPrinted = true;
            siraNo = 0;
        }

        /// <summary>
        /// The list date shows only when a group ended on this page and the form is not blank. The
        /// flag is then cleared, so the next group's earlier pages hide the date until its own
        /// footer runs.
        /// </summary>
        private void pageFooter_Format(object sender, EventArgs e)
        {
            txtListeTarihi.Visible = (groupPrinted && !options.BosForm);
            if (groupPrinted)
                groupPrinted = false;
        }

        /// <summary>
        /// Adds the unbound grouping field once, before rows are fetched; FetchData fills it for
        /// each row.
        /// </summary>
        private void rptNotFisi_OgretmenNotCiz_DataInitialize(object sender, EventArgs e)
        {
            if (!Fields.Contains(GROUPFIELD))
            {
                Fields.Add(GROUPFIELD);
            }
        }

        /// <summary>
        /// Joins the two IDs as text; for example, SinifID 12 and DersHavuzuID 345 give "12345".
        /// Each change in this value makes groupHeader1 start a new page.
        /// </summary>
        private void rptNotFisi_OgretmenNotCiz_FetchData(object sender, FetchEventArgs eArgs)
        {
            Fields[GROUPFIELD].Value = Fields["SinifID"].Value.ToString() + Fields["DersHavuzuID"].Value.ToString();
        }

        /// <summary>
        /// Releases components only on explicit disposal, then lets ActiveReport3 release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Names and positions a control; Left, Top, Width and Height are in inches, the report's
        /// layout unit.
        /// </summary>
        private static void SetBounds(ARControl control, string name, float left, float top, float width, float height)
        {
            control.Name = name;
            control.Left = left;
            control.Top = top;
            control.Width = width;
            control.Height = height;
        }

        /// <summary>
        /// Each side gets a solid black line when its flag is true and none otherwise. Adjacent
        /// cells draw only their left and bottom sides, so each shared edge is drawn once, and the
        /// last cell of a row adds the right edge.
        /// </summary>
        private static void SetBorder(ARControl control, bool left, bool top, bool right, bool bottom)
        {
            control.Border.LeftColor = Color.Black;
            control.Border.LeftStyle = left ? BorderLineStyle.Solid : BorderLineStyle.None;
            control.Border.TopColor = Color.Black;
            control.Border.TopStyle = top ? BorderLineStyle.Solid : BorderLineStyle.None;
            control.Border.RightColor = Color.Black;
            control.Border.RightStyle = right ? BorderLineStyle.Solid : BorderLineStyle.None;
            control.Border.BottomColor = Color.Black;
            control.Border.BottomStyle = bottom ? BorderLineStyle.Solid : BorderLineStyle.None;
        }

        /// <summary>
        /// A null dataField leaves the box unbound, for boxes filled in code. Text is cleared so no
        /// design text prints in place of data.
        /// </summary>
        private static void InitTextBox(TextBox textBox, string name, string dataField, float left, float top, float width, float height, string style)
        {
            SetBounds(textBox, name, left, top, width, height);
            if (dataField != null)
                textBox.DataField = dataField;
            textBox.Style = style;
            textBox.Text = null;
        }

        private static void InitLabel(Label label, string name, string text, float left, float top, float width, float height, string style)
        {
            SetBounds(label, name, left, top, width, height);
            label.HyperLink = null;
            label.Style = style;
            label.Text = text;
        }

        /// <summary>
        /// Every tick box sits at the top of the detail row with the cell height 0.15625, so only
        /// left and width vary. Left centres the box in its 0.5833-wide cell; for example,
        /// checkBox2 starts at 3.0625 inside the cell that starts at 2.864583.
        /// </summary>
        private static void InitCheckBox(CheckBox checkBox, string name, float left, float width)
        {
            SetBounds(checkBox, name, left, 0f, width, 0.15625f);
            checkBox.Style = "";
            checkBox.Text = "";
        }

        /// <summary>
        /// Creates every control, wraps the setup in BeginInit/EndInit, places the header, detail
        /// and footer cells, and sets up the page. The detail row works as a table row whose cells
        /// line up under header labels with the same left and width, e.g. label2 and label13 both
        /// at 2.28125. The paper is A4 landscape: the print width of 10 plus the left margin of
        /// 0.3937 gives about 10.39 inches, within the 11.69-inch long side. Sections are added in
        /// page order, from page header to page footer.
        /// </summary>
        private void InitializeComponent()
        {
            DataDynamics.ActiveReports.DataSources.OleDBDataSource dataSource = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            detail = new Detail();
            txtSiraNo = new TextBox();
            txtNumarasi = new TextBox();
            txtAdiSoyadi = new TextBox();
            label13 = new Label();
            checkBox1 = new CheckBox();
            label14 = new Label();
            checkBox2 = new CheckBox();
            label15 = new Label();
            checkBox3 = new CheckBox();
            label16 = new Label();
            checkBox4 = new CheckBox();
            textBox1 = new TextBox();
            label17 = new Label();
            checkBox5 = new CheckBox();
            label18 = new Label();
            checkBox6 = new CheckBox();
            label19 = new Label();
            checkBox7 = new CheckBox();
            label20 = new Label();
            checkBox8 = new CheckBox();
            txtDegerledirmeSonucu = new TextBox();
            pageHeader = new PageHeader();
            txtDersYili = new TextBox();
            txtBaslik = new TextBox();
            lbDersAdi = new Label();
            lbHeaderOgrenci = new Label();
            lbSinif = new Label();
            txtRaporAdi = new TextBox();
            lbHDS = new Label();
            lbikiNokta1 = new Label();
            lbikiNokta2 = new Label();
            lbikiNokta3 = new Label();
            txtSinif = new TextBox();
            txtDersAdi = new TextBox();
            txtHDS = new TextBox();
            lbSiraNo = new Label();
            lbNumarasi = new Label();
            lbAdiSoyadi = new Label();
            label1 = new Label();
            label3 = new Label();
            label2 = new Label();
            label4 = new Label();
            label5 = new Label();
            label6 = new Label();
            label7 = new Label();
            label8 = new Label();
            label9 = new Label();
            label10 = new Label();
            label11 = new Label();
            label12 = new Label();
            pageFooter = new PageFooter();
            lbDersOgretmeni = new Label();
            lbMudurYardimcisiUnvan = new Label();
            lbOkulMuduruUnvan = new Label();
            lbUygundur = new Label();
            txtDersOgretmeni = new TextBox();
            txtMudurYardimcisi = new TextBox();
            txtOkulMuduru = new TextBox();
            txtListeTarihi = new TextBox();
            groupHeader1 = new GroupHeader();
            groupFooter1 = new GroupFooter();
            line1 = new Line();

            ISupportInitialize[] initializables = new ISupportInitialize[]
            {
                txtSiraNo, txtNumarasi, txtAdiSoyadi, label13, checkBox1, label14, checkBox2, label15, checkBox3,
                label16, checkBox4, textBox1, label17, checkBox5, label18, checkBox6, label19, checkBox7, label20,
                checkBox8, txtDegerledirmeSonucu, txtDersYili, txtBaslik, lbDersAdi, lbHeaderOgrenci, lbSinif,
                txtRaporAdi, lbHDS, lbikiNokta1, lbikiNokta2, lbikiNokta3, txtSinif, txtDersAdi, txtHDS, lbSiraNo,
                lbNumarasi, lbAdiSoyadi, label1, label3, label2, label4, label5, label6, label7, label8, label9,
                label10, label11, label12, lbDersOgretmeni, lbMudurYardimcisiUnvan, lbOkulMuduruUnvan, lbUygundur,
                txtDersOgretmeni, txtMudurYardimcisi, txtOkulMuduru, txtListeTarihi, this
            };
            foreach (ISupportInitialize item in initializables)
                item.BeginInit();

            // detail
            detail.CanShrink = true;
            detail.ColumnSpacing = 0f;
            detail.Controls.AddRange(new ARControl[] { txtSiraNo, txtNumarasi, txtAdiSoyadi, label13, checkBox1, label14, checkBox2, label15, checkBox3, label16, checkBox4, textBox1, label17, checkBox5, label18, checkBox6, label19, checkBox7, label20, checkBox8, txtDegerledirmeSonucu });
            detail.Height = 0.1770833f;
            detail.Name = "detail";
            detail.Format += new EventHandler(detail_Format);

            SetBorder(txtSiraNo, true, false, false, true);
            txtSiraNo.CanGrow = false;
            InitTextBox(txtSiraNo, "txtSiraNo", "SiraNo", 0.01041667f, 0f, 0.2291667f, 0.15625f, StyleCell7);
            txtSiraNo.Tag = "*";

            SetBorder(txtNumarasi, true, false, false, true);
            txtNumarasi.CanGrow = false;
            InitTextBox(txtNumarasi, "txtNumarasi", "Numarasi", 0.2395833f, 0f, 0.4166667f, 0.15625f, StyleCellNoWrap7);
            txtNumarasi.Tag = "*";

            SetBorder(txtAdiSoyadi, true, false, false, true);
            txtAdiSoyadi.CanGrow = false;
            txtAdiSoyadi.MultiLine = false;
            InitTextBox(txtAdiSoyadi, "txtAdiSoyadi", "AdiSoyadi", 0.65625f, 0f, 1.607639f, 0.15625f, StyleCellNoWrap7);
            txtAdiSoyadi.Tag = "*";

            SetBorder(label13, true, false, false, true);
            InitLabel(label13, "label13", "", 2.28125f, 0f, 0.5833333f, 0.15625f, StyleCenter7);
            InitCheckBox(checkBox1, "checkBox1", 2.494792f, 0.15625f);

            SetBorder(label14, true, false, false, true);
            InitLabel(label14, "label14", "", 2.864583f, 0f, 0.5833333f, 0.15625f, StyleCenter7);
            InitCheckBox(checkBox2, "checkBox2", 3.0625f, 0.1875f);

            SetBorder(label15, true, false, false, true);
            InitLabel(label15, "label15", "", 3.447916f, 0f, 0.5833333f, 0.15625f, StyleCenter7);
            InitCheckBox(checkBox3, "checkBox3", 3.645833f, 0.1875f);

            SetBorder(label16, true, false, false, true);
            InitLabel(label16, "label16", "", 4.03125f, 0f, 0.5833333f, 0.15625f, StyleCenter7);
            InitCheckBox(checkBox4, "checkBox4", 4.229166f, 0.1875f);

            SetBorder(textBox1, true, false, false, true);
            textBox1.CanGrow = false;
            textBox1.MultiLine = false;
            InitTextBox(textBox1, "textBox1", null, 4.625f, 0f, 1.479167f, 0.15625f, StyleCellNoWrap7);
            textBox1.Tag = "*";

            SetBorder(label17, true, false, false, true);
            InitLabel(label17, "label17", "", 6.104167f, 0f, 0.5833333f, 0.15625f, StyleCenter7);
            InitCheckBox(checkBox5, "checkBox5", 6.338541f, 0.15625f);

            SetBorder(label18, true, false, false, true);
            InitLabel(label18, "label18", "", 6.708333f, 0f, 0.5833333f, 0.15625f, StyleCenter7);
            InitCheckBox(checkBox6, "checkBox6", 6.906249f, 0.1875f);

            SetBorder(label19, true, false, false, true);
            InitLabel(label19, "label19", "", 7.291666f, 0f, 0.5833333f, 0.15625f, StyleCenter7);
            InitCheckBox(checkBox7, "checkBox7", 7.489583f, 0.1875f);

            SetBorder(label20, true, false, false, true);
            InitLabel(label20, "label20", "", 7.875f, 0f, 0.5833333f, 0.15625f, StyleCenter7);
            InitCheckBox(checkBox8, "checkBox8", 8.072916f, 0.1875f);

            SetBorder(txtDegerledirmeSonucu, true, false, true, true);
            txtDegerledirmeSonucu.CanGrow = false;
            txtDegerledirmeSonucu.MultiLine = false;
            InitTextBox(txtDegerledirmeSonucu, "txtDegerledirmeSonucu", null, 8.458333f, 0f, 1.510417f, 0.15625f, StyleCellNoWrap7);
            txtDegerledirmeSonucu.Tag = "*";

            // pageHeader
            pageHeader.CanShrink = true;
            pageHeader.Controls.AddRange(new ARControl[] { txtDersYili, txtBaslik, lbDersAdi, lbHeaderOgrenci, lbSinif, txtRaporAdi, lbHDS, lbikiNokta1, lbikiNokta2, lbikiNokta3, txtSinif, txtDersAdi, txtHDS, lbSiraNo, lbNumarasi, lbAdiSoyadi, label1, label3, label2, label4, label5, label6, label7, label8, label9, label10, label11, label12 });
            pageHeader.Height = 2.083333f;
            pageHeader.Name = "pageHeader";
            pageHeader.Format += new EventHandler(pageHeader_Format);

            InitTextBox(txtDersYili, "txtDersYili", null, 0.0625f, 0.6875f, 9.75f, 0.1875f, StyleCenter9);
            InitTextBox(txtBaslik, "txtBaslik", null, 0.0625f, 0.0625f, 9.75f, 0.625f, StyleCenter9);
            InitLabel(lbDersAdi, "lbDersAdi", "Dersin Adı", 0.05833334f, 1.0875f, 1.2f, 0.1736111f, StyleMiddle9);

            SetBorder(lbHeaderOgrenci, true, true, false, true);
            InitLabel(lbHeaderOgrenci, "lbHeaderOgrenci", "Öğrencinin", 0.01041667f, 1.4375f, 2.275f, 0.4375f, StyleCenter85);

            InitLabel(lbSinif, "lbSinif", "Sınıf ve Şubesi", 0.05833334f, 0.9229167f, 1.2f, 0.1736111f, StyleMiddle9);

            InitTextBox(txtRaporAdi, "txtRaporAdi", null, 1.8125f, 0.9375f, 7.625f, 0.1875f, StyleCenter9);
            txtRaporAdi.Text = "1. 2. 3. SINIFLAR ÖĞRETMEN NOT ÇİZELGESİ";

            InitLabel(lbHDS, "lbHDS", "Haftalık Ders Saati", 0.05833334f, 1.241667f, 1.201389f, 0.1736111f, StyleMiddle9);
            InitLabel(lbikiNokta1, "lbikiNokta1", ":", 1.259722f, 0.925f, 0.09861111f, 0.1736111f, StyleMiddle9);
            InitLabel(lbikiNokta2, "lbikiNokta2", ":", 1.259722f, 1.089583f, 0.09861111f, 0.1736111f, StyleMiddle9);
            InitLabel(lbikiNokta3, "lbikiNokta3", ":", 1.259722f, 1.24375f, 0.09861111f, 0.1736111f, StyleMiddle9);

            txtSinif.CanGrow = false;
            InitTextBox(txtSinif, "txtSinif", "Sinif", 1.358333f, 0.925f, 0.5513889f, 0.1736111f, StyleMiddle9);
            txtDersAdi.CanGrow = false;
            InitTextBox(txtDersAdi, "txtDersAdi", "Ders", 1.35712f, 1.089583f, 4.075f, 0.1736111f, StyleMiddle9);
            txtHDS.CanGrow = false;
            InitTextBox(txtHDS, "txtHDS", "Saat", 1.358333f, 1.24375f, 1.259722f, 0.1736111f, StyleMiddle9);

            SetBorder(lbSiraNo, true, false, false, true);
            InitLabel(lbSiraNo, "lbSiraNo", "Sn", 0.01041667f, 1.885417f, 0.2291667f, 0.2159722f, StyleCell7);
            SetBorder(lbNumarasi, true, false, false, true);
            InitLabel(lbNumarasi, "lbNumarasi", "NO", 0.2395833f, 1.885417f, 0.4166667f, 0.2159722f, StyleCenter7);
            SetBorder(lbAdiSoyadi, true, false, false, true);
            InitLabel(lbAdiSoyadi, "lbAdiSoyadi", "ADI ve SOYADI", 0.65625f, 1.885417f, 1.607639f, 0.2159722f, StyleCenter7);

            SetBorder(label1, true, true, false, false);
            InitLabel(label1, "label1", "1. Dönem", 2.28125f, 1.4375f, 3.822917f, 0.2291667f, StyleCenter85);
            SetBorder(label3, true, true, true, false);
            InitLabel(label3, "label3", "2. Dönem", 6.104167f, 1.4375f, 3.864583f, 0.2291667f, StyleCenter85);

            SetBorder(label2, true, true, false, true);
            InitLabel(label2, "label2", "Geliştirilmeli", 2.28125f, 1.666667f, 0.5833333f, 0.4375f, StyleCenter7);
            SetBorder(label4, true, true, false, true);
            InitLabel(label4, "label4", "İyi", 2.864583f, 1.666667f, 0.5833333f, 0.4375f, StyleCenter7);
            SetBorder(label5, true, true, false, true);
            InitLabel(label5, "label5", "Çok İyi", 3.447916f, 1.666667f, 0.5833333f, 0.4375f, StyleCenter7);
            SetBorder(label6, true, true, false, true);
            InitLabel(label6, "label6", "Muaf", 4.03125f, 1.666667f, 0.5833333f, 0.4375f, StyleCenter7);
            SetBorder(label7, true, true, true, true);
            InitLabel(label7, "label7", "Değerlendirme Sonucu", 4.625f, 1.666667f, 1.479167f, 0.4375f, StyleCenter7);
            SetBorder(label8, false, true, false, true);
            InitLabel(label8, "label8", "Geliştirilmeli", 6.104167f, 1.666667f, 0.5833333f, 0.4375f, StyleCenter7);
            SetBorder(label9, true, true, false, true);
            InitLabel(label9, "label9", "İyi", 6.708333f, 1.666667f, 0.5833333f, 0.4375f, StyleCenter7);
            SetBorder(label10, true, true, false, true);
            InitLabel(label10, "label10", "Çok İyi", 7.291666f, 1.666667f, 0.5833333f, 0.4375f, StyleCenter7);
            SetBorder(label11, true, true, false, true);
            InitLabel(label11, "label11", "Muaf", 7.875f, 1.666667f, 0.5833333f, 0.4375f, StyleCenter7);
            SetBorder(label12, true, true, true, true);
            InitLabel(label12, "label12", "Değerlendirme Sonucu", 8.458333f, 1.666667f, 1.510417f, 0.4375f, StyleCenter7);

            // pageFooter
            pageFooter.Controls.AddRange(new ARControl[] { lbDersOgretmeni, lbMudurYardimcisiUnvan, lbOkulMuduruUnvan, lbUygundur, txtDersOgretmeni, txtMudurYardimcisi, txtOkulMuduru, txtListeTarihi });
            pageFooter.Height = 1.395833f;
            pageFooter.Name = "pageFooter";
            pageFooter.Format += new EventHandler(pageFooter_Format);

            InitLabel(lbDersOgretmeni, "lbDersOgretmeni", "Ders Öğretmeni", 0.25f, 1.125f, 2.3625f, 0.2013889f, StyleSignature9);
            InitLabel(lbMudurYardimcisiUnvan, "lbMudurYardimcisiUnvan", "Müdür Yardımcısı", 3.875f, 1.125f, 2.263889f, 0.2013889f, StyleSignature9);
            InitLabel(lbOkulMuduruUnvan, "lbOkulMuduruUnvan", "Okul Müdürü", 7.5f, 1.125f, 2.3625f, 0.2013889f, StyleSignature9);
            InitLabel(lbUygundur, "lbUygundur", "UYGUNDUR", 7.5f, 0.3125f, 2.3625f, 0.1965278f, StyleMiddle9);

            txtDersOgretmeni.MultiLine = false;
            InitTextBox(txtDersOgretmeni, "txtDersOgretmeni", null, 0.25f, 0.625f, 2.3625f, 0.4569445f, StyleMiddle9);
            txtMudurYardimcisi.MultiLine = false;
            InitTextBox(txtMudurYardimcisi, "txtMudurYardimcisi", null, 3.875f, 0.625f, 2.263889f, 0.4569445f, StyleMiddle9);
            txtOkulMuduru.MultiLine = false;
            InitTextBox(txtOkulMuduru, "txtOkulMuduru", null, 7.5f, 0.625f, 2.3625f, 0.4569445f, StyleBottom9);
            InitTextBox(txtListeTarihi, "txtListeTarihi", null, 7.5f, 0.0625f, 2.375f, 0.1875f, StyleMiddle9);

            // groupHeader1
            groupHeader1.DataField = GROUPFIELD;
            groupHeader1.Height = 0f;
            groupHeader1.Name = "groupHeader1";
            groupHeader1.NewPage = NewPage.Before;
            groupHeader1.Format += new EventHandler(groupHeader1_Format);

            // groupFooter1
            groupFooter1.Controls.AddRange(new ARControl[] { line1 });
            groupFooter1.Height = 0.05905512f;
            groupFooter1.Name = "groupFooter1";
            groupFooter1.Format += new EventHandler(groupFooter1_Format);

            line1.Height = 0f;
            line1.Left = 0f;
            line1.LineStyle = LineStyle.Dot;
            line1.LineWeight = 4f;
            line1.Name = "line1";
            line1.Top = 0.01968504f;
            line1.Width = 10f;
            line1.X1 = 0f;
            line1.X2 = 10f;
            line1.Y1 = 0.01968504f;
            line1.Y2 = 0.01968504f;

            // report
            this.MasterReport = false;
            dataSource.ConnectionString = "Provider=SQLOLEDB.1;Password=<password>;Persist Security Info=True;User ID=sa;Initial Catalog=CYTETRA;Data Source=dbserver.example\\SS2005";
            dataSource.SQL = "EXEC PRC_GNL_OgretmenNotFisiCizelgesi NULL,0,1";
            this.DataSource = dataSource;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.07874016f;
            this.PageSettings.Margins.Left = 0.3937008f;
            this.PageSettings.Margins.Right = 0f;
            this.PageSettings.Margins.Top = 0.07874016f;
            this.PageSettings.Orientation = PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69291f;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716f;
            this.PrintWidth = 10f;
            this.Sections.Add(pageHeader);
            this.Sections.Add(groupHeader1);
            this.Sections.Add(detail);
            this.Sections.Add(groupFooter1);
            this.Sections.Add(pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));

            foreach (ISupportInitialize item in initializables)
                item.EndInit();
        }

    }
}
