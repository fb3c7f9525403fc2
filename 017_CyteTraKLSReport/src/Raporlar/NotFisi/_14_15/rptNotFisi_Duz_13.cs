/*
 * Prints one set of pages for each class and course pair, from rows that carry SinifID,
 * DersHavuzuID, student fields and a Yazili1 value. The constructor wires the data events,
 * localizes the labels and fills the school-wide header and footer text. DataInitialize adds the
 * computed SinifVeDers field and FetchData fills it for every row, so groupHeader1 breaks on it
 * and starts a new page for each pair. On each page, the header looks up the class, course and
 * signers from the current row, and each detail row numbers itself and ticks one box from Yazili1.
 * The group footer resets the numbering and tells the page footer to show the date.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Linq;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KLS.Report.Raporlar.NotFisi._14_15
{
    /// <summary>
    /// All state that must live between ActiveReports Format events is kept in fields, and the
    /// group and page footers reset it.
    /// </summary>
    public class rptNotFisi_Duz_13 : ActiveReport3
    {

        private ReportOkulBilgileri okulBilgileri;
        private ReportSinifBilgileri sinifBilgileri;

        /// <summary>
        /// This field exists only at run time: DataInitialize adds it, FetchData fills it, and both
        /// assignments of groupHeader1.DataField point at it.
        /// </summary>
        private const string GROUPFIELD = "SinifVeDers";

        private RaporNotFisiOptions options;

        // Grubun yazdırılıp yazdırılmadığını anlamak için kullanılır.
        private bool groupPrinted;
        /// <summary>
        /// Row number shown in the first column. detail_Format increments it before display, so a
        /// group's first row shows 1, and groupFooter1_Format sets it back to 0.
        /// </summary>
        private int siraNo;
        private decimal basarili;
        private decimal basarisiz;

        private decimal _sinifGecmePuani = 0;

        private System.ComponentModel.Container components;
        private Detail detail;
        private TextBox txtSiraNo;
        private TextBox txtNumarasi;
        private TextBox txtAdiSoyadi;
        private PageHeader pageHeader;
        private PageFooter pageFooter;
        private GroupHeader groupHeader1;
        private Label lbHeaderOgrenci;
        private Label lbCokIyi;
        private Label lbSinif;
        private Label lbDersAdi;
        private Label lbHDS;
        private Label lb2Nokta1;
        private Label lb2Nokta2;
        private Label lb2Nokta3;
        private TextBox txtSinif;
        private TextBox txtDersAdi;
        private TextBox txtHDS;
        private Label lbSiraNo;
        private Label lbNumarasi;
        private Label lbAdiSoyadi;
        private Label lbGelistirilmeli;
        private GroupFooter groupFooter1;
        private Label lbOkul;
        private Label lbDersYili;
        private Label lbDersOgretmeniUnvan;
        private Label lbMudurYardimcisiUnvan;
        private Label lbOkulMuduruUnvan;
        private Label lbUygundur;
        private TextBox txtDersOgretmeni;
        private TextBox txtMudurYardimcisi;
        private TextBox txtOkulMuduru;
        private TextBox txtListeTarihi;
        private Line line1;
        private Label label3;
        private Label label2;
        private Label label1;
        private TextBox txtPuanOrt;
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        private Label lbDegerlendirmeSonuc;
        private Label lbIyi;
        private Label label5;
        private CheckBox checkBox4;
        private Label lbMuaf;

        // General notlar....
        //
        // Anlaşılacağı üzere, bu rapor, sınıf ve ders bazında not fişi rapordur.
        // Bir okulun özel istekleri üzerine hazırlanmıştır.

        private void rptNotFisi_Duz_13_ReportStart(object sender, EventArgs e)
        {

        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            // Reads the row in hand when the page starts. Each group begins on its own page, so
            // the class and course shown belong to the group being printed. Siniflar is indexed by
            // the SinifID text.
            Sinif sinif = sinifBilgileri.Siniflar[this.Fields["SinifID"].Value.ToString()];
            txtSinif.Text = sinif.SinifKodu;
            txtDersAdi.Text = ReportUtilities.GetFieldValue(this.Fields["DersAdi"]);
            txtHDS.Text = ReportUtilities.GetFieldValue(this.Fields["HaftalikDersSaati"], "0");
            // With IsKurumYoneticisi the teacher lookup gets no teacher id; otherwise
            // options.OgretmenID is passed as well.
            if (options.IsKurumYoneticisi)
            {
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID,
                    ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]), "\n");
            }
            else
            {
                txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(sinif.ID ,
                    ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]),
                    "\n",options.OgretmenID);
            }
            // The assistant principal lookup takes the class id from the field text and the
            // MudurYardimcisi type, not a course.
            txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(
                ReportUtilities.GetFieldValue(this.Fields["SinifID"]), OgretmenTurleri.MudurYardimcisi, "\n");
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// All localized text in this report goes through this one lookup.
        /// </summary>
        private string GetResValue(string key)
        {
            return ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Must run after InitializeComponent, because it overwrites the design-time texts of
        /// labels created there.
        /// </summary>
        private void LocalizeReport()
        {
            lbSinif.Text = GetResValue("KLSNotFisi_Duz_13_SinifveSube");
            lbDersAdi.Text = GetResValue("KLSNotFisi_Duz_13_DersinAdi");
            lbHDS.Text = GetResValue("KLSNotFisi_Duz_13_HaftalikDersSaati");
            lbHeaderOgrenci.Text = GetResValue("KLSNotFisi_Duz_13_Ogrencinin");
            lbAdiSoyadi.Text = GetResValue("KLSNotFisi_Duz_13_AdiSoyadi");
            lbGelistirilmeli.Text = GetResValue("Klasik_OgrenciNotGirisi_Gelistirilmeli");
            lbIyi.Text = GetResValue("Klasik_OgrenciNotGirisi_Iyi");
            lbCokIyi.Text = GetResValue("Klasik_OgrenciNotGirisi_CokIyi");
            lbMuaf.Text = GetResValue("Klasik_OgrenciNotGirisi_Muaf");
            lbDegerlendirmeSonuc.Text = GetResValue("Klasik_OgrenciNotGirisi_DegerlendirmeSonuc");
            lbDersOgretmeniUnvan.Text = GetResValue("KLSNotFisi_Duz_13_DersOgretmeni");
            lbMudurYardimcisiUnvan.Text = GetResValue("KLSNotFisi_Duz_13_MudurYardimcisi");
            lbUygundur.Text = GetResValue("KLSNotFisi_Duz_13_Uygundur");
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Counting happens before the blank-form check, so a blank form still gets row numbers
            // 1, 2, 3 and so on.
            siraNo++;
            this.txtSiraNo.Text = this.siraNo.ToString();

            // On a blank form the boxes are never set, so they keep their design-time unchecked
            // state.
            if (options.BosForm)
            {
                return;
            }

            string yResult = string.Empty;
            // The value is matched as text, so each case depends on the exact string form, with a
            // comma separator and four decimals as in "2,0000".
            yResult = this.Fields["Yazili1"].Value.ToString();

            // Every matching case sets all four boxes, so one row's ticks never carry into the
            // next. Text that matches no case clears all four.
            switch (yResult)
            {
                // "1,0000", "2,0000" and "3,0000" tick checkBox1, 2 and 3, which sit under the
                // lbGelistirilmeli, lbIyi and lbCokIyi columns.
                case "1,0000":
                    this.checkBox1.Checked = true;
                    this.checkBox2.Checked = false;
                    this.checkBox3.Checked = false;
                    this.checkBox4.Checked = false;
                    break;
                case "2,0000":
                    this.checkBox1.Checked = false;
                    this.checkBox2.Checked = true;
                    this.checkBox3.Checked = false;
                    this.checkBox4.Checked = false;
                    break;
                case "3,0000":
                    this.checkBox1.Checked = false;
                    this.checkBox2.Checked = false;
                    this.checkBox3.Checked = true;
                    this.checkBox4.Checked = false;
                    break;
                // Ticks only checkBox4, which sits inside the lbMuaf column.
                case "-666666666,0000":
                    this.checkBox1.Checked = false;
                    this.checkBox2.Checked = false;
                    this.checkBox3.Checked = false;
                    this.checkBox4.Checked = true;
                    break;
                // This value and an empty string both clear all four boxes.
                case "-999999999,0000":
                    this.checkBox1.Checked = false;
                    this.checkBox2.Checked = false;
                    this.checkBox3.Checked = false;
                    this.checkBox4.Checked = false;
                    break;
                case "":
                    this.checkBox1.Checked = false;
                    this.checkBox2.Checked = false;
                    this.checkBox3.Checked = false;
                    this.checkBox4.Checked = false;
                    break;
                case null:
                    break;
                default:
                    this.checkBox1.Checked = false;
                    this.checkBox2.Checked = false;
                    this.checkBox3.Checked = false;
                    this.checkBox4.Checked = false;
                    break;
            }
        }

        /// <summary>
        /// Runs once per group, after its last row. Resetting siraNo restarts the numbering at 1
        /// for the next group, and groupPrinted tells the page footer that a group ended on this
        /// page.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            groupPrinted = true;
            siraNo = 0;
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            // Example: a group spanning two pages shows the date only in the second page's footer,
            // where groupPrinted is true. A blank form never shows it.
            this.txtListeTarihi.Visible = (this.groupPrinted && !options.BosForm);
            if (this.groupPrinted)
            {
                // Cleared after use, so a later page shows no date unless another group ends
                // there.
                this.groupPrinted = false;
                basarili = 0.0M;
                basarisiz = 0.0M;
            }
        }

        /// <summary>
        /// The school and class lookups are built once for options.DersYiliID and shared by every
        /// page.
        /// </summary>
        public rptNotFisi_Duz_13(RaporNotFisiOptions rptOptions)
        {
            // Must come first: the handler wiring, localization and field writes below all touch
            // controls it creates.
            InitializeComponent();
            this.ReportStart += new EventHandler(rptNotFisi_Duz_13_ReportStart);
            this.DataInitialize += new EventHandler(rptNotFisi_Duz_13_DataInitialize);
            this.FetchData += new FetchEventHandler(rptNotFisi_Duz_13_FetchData);
            options = rptOptions;
            this.groupHeader1.DataField = rptNotFisi_Duz_13.GROUPFIELD;
            LocalizeReport();
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

            lbOkul.Text = okulBilgileri.OkulAdi;
            // Fills the resource format with the year's enum description and the term converted to
            // an int.
            lbDersYili.Text = String.Format(GetResValue("KLSNotFisi_14_15_Duz_13_DersYili_Donem"),
                ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili), Convert.ToInt32(options.Donem));
            this.txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            // Needs at least one MudurBilgisi entry; only the first is printed.
            this.txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            this.lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;

            // Bosform ise, "*" ile işaretlenmemiş datafields boşaltılacak.
            if (options.BosForm)
            {
                // Example: txtSiraNo, txtNumarasi and txtAdiSoyadi carry Tag "*" and stay bound,
                // so a blank form still lists numbers and names. Any untagged detail text box
                // loses its DataField and prints empty.
                for (int i = 0; i < this.detail.Controls.Count; i++)
                {
                    if (this.detail.Controls[i] is DataDynamics.ActiveReports.TextBox)
                    {
                        DataDynamics.ActiveReports.TextBox textBox = (DataDynamics.ActiveReports.TextBox)this.detail.Controls[i];
                        if (textBox.Tag == null || textBox.Tag.ToString() != "*")
                        {
                            textBox.DataField = "";
                        }
                    }
                }
            }
        }

        void rptNotFisi_Duz_13_DataInitialize(object sender, EventArgs e)
        {
            // The Contains check keeps the computed field from being added twice.
            if (!this.Fields.Contains(GROUPFIELD))
            {
                this.Fields.Add(GROUPFIELD);
            }
        }

        private void rptNotFisi_Duz_13_FetchData(object sender, FetchEventArgs eArgs)
        {
            // Example: SinifID 12 and DersHavuzuID 7 give "127". A change in this text between
            // rows is what starts a new group, and so a new page.
            this.Fields[GROUPFIELD].Value =
                this.Fields["SinifID"].Value.ToString() +
                this.Fields["DersHavuzuID"].Value.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds an A4-sized layout with a zero-height group header that forces a new page before
        /// each group, a one-row detail band and a dashed line in the group footer. The order of
        /// the Sections.Add calls sets the print order.
        /// </summary>
        private void InitializeComponent()
        {
            DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_Duz_13));
            this.detail = new Detail();
            this.label5 = new Label();
            this.label3 = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.txtSiraNo = new TextBox();
            this.txtNumarasi = new TextBox();
            this.txtAdiSoyadi = new TextBox();
            this.txtPuanOrt = new TextBox();
            this.checkBox1 = new CheckBox();
            this.checkBox2 = new CheckBox();
            this.checkBox3 = new CheckBox();
            this.checkBox4 = new CheckBox();
            this.pageHeader = new PageHeader();
            this.lbOkul = new Label();
            this.lbDersYili = new Label();
            this.lbSinif = new Label();
            this.lbCokIyi = new Label();
            this.lbHeaderOgrenci = new Label();
            this.lbDersAdi = new Label();
            this.lbHDS = new Label();
            this.lb2Nokta1 = new Label();
            this.lb2Nokta2 = new Label();
            this.lb2Nokta3 = new Label();
            this.txtSinif = new TextBox();
            this.txtDersAdi = new TextBox();
            this.txtHDS = new TextBox();
            this.lbDegerlendirmeSonuc = new Label();
            this.lbSiraNo = new Label();
            this.lbNumarasi = new Label();
            this.lbAdiSoyadi = new Label();
            this.lbGelistirilmeli = new Label();
            this.lbIyi = new Label();
            this.lbMuaf = new Label();
            this.pageFooter = new PageFooter();
            this.lbDersOgretmeniUnvan = new Label();
            this.lbMudurYardimcisiUnvan = new Label();
            this.lbOkulMuduruUnvan = new Label();
            this.lbUygundur = new Label();
            this.txtDersOgretmeni = new TextBox();
            this.txtMudurYardimcisi = new TextBox();
            this.txtOkulMuduru = new TextBox();
            this.txtListeTarihi = new TextBox();
            this.groupHeader1 = new GroupHeader();
            this.groupFooter1 = new GroupFooter();
            this.line1 = new Line();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuanOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCokIyi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrenci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lb2Nokta1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lb2Nokta2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lb2Nokta3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDegerlendirmeSonuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGelistirilmeli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIyi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMuaf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
            this.label5,
            this.label3,
            this.label2,
            this.label1,
            this.txtSiraNo,
            this.txtNumarasi,
            this.txtAdiSoyadi,
            this.txtPuanOrt,
            this.checkBox1,
            this.checkBox2,
            this.checkBox3,
            this.checkBox4});
            this.detail.Height = 0.1666667F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label5.Border.BottomStyle = BorderLineStyle.Solid;
            this.label5.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label5.Border.LeftStyle = BorderLineStyle.Solid;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = BorderLineStyle.None;
            this.label5.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label5.Border.TopStyle = BorderLineStyle.Solid;
            this.label5.Height = 0.15625F;
            this.label5.HyperLink = null;
            this.label5.Left = 5.15F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label5.Text = "";
            this.label5.Top = 0F;
            this.label5.Width = 0.8354167F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label3.Border.BottomStyle = BorderLineStyle.Solid;
            this.label3.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label3.Border.LeftStyle = BorderLineStyle.Solid;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = BorderLineStyle.None;
            this.label3.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label3.Border.TopStyle = BorderLineStyle.Solid;
            this.label3.Height = 0.15625F;
            this.label3.HyperLink = null;
            this.label3.Left = 4.314583F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label3.Text = "";
            this.label3.Top = 0F;
            this.label3.Width = 0.8354167F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label2.Border.BottomStyle = BorderLineStyle.Solid;
            this.label2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label2.Border.LeftStyle = BorderLineStyle.Solid;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = BorderLineStyle.None;
            this.label2.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label2.Border.TopStyle = BorderLineStyle.Solid;
            this.label2.Height = 0.15625F;
            this.label2.HyperLink = null;
            this.label2.Left = 3.454167F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label2.Text = "";
            this.label2.Top = 0F;
            this.label2.Width = 0.875F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label1.Border.BottomStyle = BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label1.Border.LeftStyle = BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.label1.Border.TopStyle = BorderLineStyle.Solid;
            this.label1.Height = 0.15625F;
            this.label1.HyperLink = null;
            this.label1.Left = 2.579167F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label1.Text = "";
            this.label1.Top = 0F;
            this.label1.Width = 0.8645833F;
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtSiraNo.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtSiraNo.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = BorderLineStyle.None;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = BorderLineStyle.None;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.DataField = "SiraNo";
            this.txtSiraNo.Height = 0.15625F;
            this.txtSiraNo.Left = 0.01041667F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSiraNo.Tag = "*";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.1965278F;
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtNumarasi.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtNumarasi.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.RightStyle = BorderLineStyle.None;
            this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.TopStyle = BorderLineStyle.None;
            this.txtNumarasi.CanGrow = false;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.15625F;
            this.txtNumarasi.Left = 0.2069445F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtNumarasi.Tag = "*";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 0.6F;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtAdiSoyadi.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtAdiSoyadi.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.RightStyle = BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.TopStyle = BorderLineStyle.None;
            this.txtAdiSoyadi.CanGrow = false;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.Height = 0.15625F;
            this.txtAdiSoyadi.Left = 0.8125F;
            this.txtAdiSoyadi.MultiLine = false;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtAdiSoyadi.Tag = "*";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 1.777778F;
            // 
            // txtPuanOrt
            // 
            this.txtPuanOrt.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtPuanOrt.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtPuanOrt.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtPuanOrt.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtPuanOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtPuanOrt.Border.RightStyle = BorderLineStyle.Solid;
            this.txtPuanOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtPuanOrt.Border.TopStyle = BorderLineStyle.Solid;
            this.txtPuanOrt.CanGrow = false;
            this.txtPuanOrt.Height = 0.15625F;
            this.txtPuanOrt.Left = 5.985417F;
            this.txtPuanOrt.Name = "txtPuanOrt";
            this.txtPuanOrt.OutputFormat = resources.GetString("txtPuanOrt.OutputFormat");
            this.txtPuanOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtPuanOrt.Text = null;
            this.txtPuanOrt.Top = 0F;
            this.txtPuanOrt.Width = 1.5F;
            // 
            // checkBox1
            // 
            this.checkBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.checkBox1.Border.BottomStyle = BorderLineStyle.None;
            this.checkBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.checkBox1.Border.LeftStyle = BorderLineStyle.None;
            this.checkBox1.Border.RightColor = System.Drawing.Color.Black;
            this.checkBox1.Border.RightStyle = BorderLineStyle.None;
            this.checkBox1.Border.TopColor = System.Drawing.Color.Black;
            this.checkBox1.Border.TopStyle = BorderLineStyle.None;
            this.checkBox1.Height = 0.15625F;
            this.checkBox1.Left = 2.938542F;
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Style = "";
            this.checkBox1.Text = "";
            this.checkBox1.Top = 0F;
            this.checkBox1.Width = 0.15625F;
            // 
            // checkBox2
            // 
            this.checkBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.checkBox2.Border.BottomStyle = BorderLineStyle.None;
            this.checkBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.checkBox2.Border.LeftStyle = BorderLineStyle.None;
            this.checkBox2.Border.RightColor = System.Drawing.Color.Black;
            this.checkBox2.Border.RightStyle = BorderLineStyle.None;
            this.checkBox2.Border.TopColor = System.Drawing.Color.Black;
            this.checkBox2.Border.TopStyle = BorderLineStyle.None;
            this.checkBox2.Height = 0.15625F;
            this.checkBox2.Left = 3.797917F;
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Style = "";
            this.checkBox2.Text = "";
            this.checkBox2.Top = 0F;
            this.checkBox2.Width = 0.1875F;
            // 
            // checkBox3
            // 
            this.checkBox3.Border.BottomColor = System.Drawing.Color.Black;
            this.checkBox3.Border.BottomStyle = BorderLineStyle.None;
            this.checkBox3.Border.LeftColor = System.Drawing.Color.Black;
            this.checkBox3.Border.LeftStyle = BorderLineStyle.None;
            this.checkBox3.Border.RightColor = System.Drawing.Color.Black;
            this.checkBox3.Border.RightStyle = BorderLineStyle.None;
            this.checkBox3.Border.TopColor = System.Drawing.Color.Black;
            this.checkBox3.Border.TopStyle = BorderLineStyle.None;
            this.checkBox3.Height = 0.15625F;
            this.checkBox3.Left = 4.658333F;
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Style = "";
            this.checkBox3.Text = "";
            this.checkBox3.Top = 0F;
            this.checkBox3.Width = 0.1875F;
            // 
            // checkBox4
            // 
            this.checkBox4.Border.BottomColor = System.Drawing.Color.Black;
            this.checkBox4.Border.BottomStyle = BorderLineStyle.None;
            this.checkBox4.Border.LeftColor = System.Drawing.Color.Black;
            this.checkBox4.Border.LeftStyle = BorderLineStyle.None;
            this.checkBox4.Border.RightColor = System.Drawing.Color.Black;
            this.checkBox4.Border.RightStyle = BorderLineStyle.None;
            this.checkBox4.Border.TopColor = System.Drawing.Color.Black;
            this.checkBox4.Border.TopStyle = BorderLineStyle.None;
            this.checkBox4.Height = 0.15625F;
            this.checkBox4.Left = 5.5F;
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Style = "";
            this.checkBox4.Text = "";
            this.checkBox4.Top = 0F;
            this.checkBox4.Width = 0.1875F;
            // 
            // pageHeader
            // 
            this.pageHeader.CanShrink = true;
            this.pageHeader.Controls.AddRange(new ARControl[] {
            this.lbOkul,
            this.lbDersYili,
            this.lbSinif,
            this.lbCokIyi,
            this.lbHeaderOgrenci,
            this.lbDersAdi,
            this.lbHDS,
            this.lb2Nokta1,
            this.lb2Nokta2,
            this.lb2Nokta3,
            this.txtSinif,
            this.txtDersAdi,
            this.txtHDS,
            this.lbDegerlendirmeSonuc,
            this.lbSiraNo,
            this.lbNumarasi,
            this.lbAdiSoyadi,
            this.lbGelistirilmeli,
            this.lbIyi,
            this.lbMuaf});
            this.pageHeader.Height = 1.760417F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lbOkul
            // 
            this.lbOkul.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkul.Border.BottomStyle = BorderLineStyle.None;
            this.lbOkul.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkul.Border.LeftStyle = BorderLineStyle.None;
            this.lbOkul.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkul.Border.RightStyle = BorderLineStyle.None;
            this.lbOkul.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkul.Border.TopStyle = BorderLineStyle.None;
            this.lbOkul.Height = 0.1979167F;
            this.lbOkul.HyperLink = null;
            this.lbOkul.Left = 0.07291666F;
            this.lbOkul.Name = "lbOkul";
            this.lbOkul.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Times New Roman; ";
            this.lbOkul.Text = "";
            this.lbOkul.Top = 0.09375F;
            this.lbOkul.Width = 7.364583F;
            // 
            // lbDersYili
            // 
            this.lbDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.BottomStyle = BorderLineStyle.None;
            this.lbDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.LeftStyle = BorderLineStyle.None;
            this.lbDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.RightStyle = BorderLineStyle.None;
            this.lbDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.TopStyle = BorderLineStyle.None;
            this.lbDersYili.Height = 0.1979167F;
            this.lbDersYili.HyperLink = null;
            this.lbDersYili.Left = 0.07291666F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "ddo-char-set: 0; text-align: center; font-size: 9pt; font-family: Times New Roman; ";
            this.lbDersYili.Text = "";
            this.lbDersYili.Top = 0.3333333F;
            this.lbDersYili.Width = 7.364583F;
            // 
            // lbSinif
            // 
            this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif.Border.BottomStyle = BorderLineStyle.None;
            this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif.Border.LeftStyle = BorderLineStyle.None;
            this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif.Border.RightStyle = BorderLineStyle.None;
            this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif.Border.TopStyle = BorderLineStyle.None;
            this.lbSinif.Height = 0.2166667F;
            this.lbSinif.HyperLink = null;
            this.lbSinif.Left = 0.05833333F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbSinif.Text = "Sınıf ve Şubesi";
            this.lbSinif.Top = 0.5895833F;
            this.lbSinif.Width = 1.2F;
            // 
            // lbCokIyi
            // 
            this.lbCokIyi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbCokIyi.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbCokIyi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbCokIyi.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbCokIyi.Border.RightColor = System.Drawing.Color.Black;
            this.lbCokIyi.Border.RightStyle = BorderLineStyle.None;
            this.lbCokIyi.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbCokIyi.Border.TopStyle = BorderLineStyle.Solid;
            this.lbCokIyi.Height = 0.5F;
            this.lbCokIyi.HyperLink = null;
            this.lbCokIyi.Left = 4.314583F;
            this.lbCokIyi.Name = "lbCokIyi";
            this.lbCokIyi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbCokIyi.Text = "Çok İyi";
            this.lbCokIyi.Top = 1.260417F;
            this.lbCokIyi.Width = 0.8354167F;
            // 
            // lbHeaderOgrenci
            // 
            this.lbHeaderOgrenci.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbHeaderOgrenci.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbHeaderOgrenci.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbHeaderOgrenci.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbHeaderOgrenci.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeaderOgrenci.Border.RightStyle = BorderLineStyle.None;
            this.lbHeaderOgrenci.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbHeaderOgrenci.Border.TopStyle = BorderLineStyle.Solid;
            this.lbHeaderOgrenci.Height = 0.2708333F;
            this.lbHeaderOgrenci.HyperLink = null;
            this.lbHeaderOgrenci.Left = 0.01041667F;
            this.lbHeaderOgrenci.Name = "lbHeaderOgrenci";
            this.lbHeaderOgrenci.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbHeaderOgrenci.Text = "Öğrencinin";
            this.lbHeaderOgrenci.Top = 1.260417F;
            this.lbHeaderOgrenci.Width = 2.56875F;
            // 
            // lbDersAdi
            // 
            this.lbDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.BottomStyle = BorderLineStyle.None;
            this.lbDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.LeftStyle = BorderLineStyle.None;
            this.lbDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.RightStyle = BorderLineStyle.None;
            this.lbDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.TopStyle = BorderLineStyle.None;
            this.lbDersAdi.Height = 0.2166667F;
            this.lbDersAdi.HyperLink = null;
            this.lbDersAdi.Left = 0.05833333F;
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbDersAdi.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbDersAdi.Text = "Dersin Adı";
            this.lbDersAdi.Top = 0.80625F;
            this.lbDersAdi.Width = 1.2F;
            // 
            // lbHDS
            // 
            this.lbHDS.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHDS.Border.BottomStyle = BorderLineStyle.None;
            this.lbHDS.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHDS.Border.LeftStyle = BorderLineStyle.None;
            this.lbHDS.Border.RightColor = System.Drawing.Color.Black;
            this.lbHDS.Border.RightStyle = BorderLineStyle.None;
            this.lbHDS.Border.TopColor = System.Drawing.Color.Black;
            this.lbHDS.Border.TopStyle = BorderLineStyle.None;
            this.lbHDS.Height = 0.2180556F;
            this.lbHDS.HyperLink = null;
            this.lbHDS.Left = 0.05833333F;
            this.lbHDS.Name = "lbHDS";
            this.lbHDS.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbHDS.Text = "Haftalık Ders Saati";
            this.lbHDS.Top = 1.022917F;
            this.lbHDS.Width = 1.201389F;
            // 
            // lb2Nokta1
            // 
            this.lb2Nokta1.Border.BottomColor = System.Drawing.Color.Black;
            this.lb2Nokta1.Border.BottomStyle = BorderLineStyle.None;
            this.lb2Nokta1.Border.LeftColor = System.Drawing.Color.Black;
            this.lb2Nokta1.Border.LeftStyle = BorderLineStyle.None;
            this.lb2Nokta1.Border.RightColor = System.Drawing.Color.Black;
            this.lb2Nokta1.Border.RightStyle = BorderLineStyle.None;
            this.lb2Nokta1.Border.TopColor = System.Drawing.Color.Black;
            this.lb2Nokta1.Border.TopStyle = BorderLineStyle.None;
            this.lb2Nokta1.Height = 0.2166667F;
            this.lb2Nokta1.HyperLink = null;
            this.lb2Nokta1.Left = 1.259722F;
            this.lb2Nokta1.Name = "lb2Nokta1";
            this.lb2Nokta1.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lb2Nokta1.Text = ":";
            this.lb2Nokta1.Top = 0.5916666F;
            this.lb2Nokta1.Width = 0.09861111F;
            // 
            // lb2Nokta2
            // 
            this.lb2Nokta2.Border.BottomColor = System.Drawing.Color.Black;
            this.lb2Nokta2.Border.BottomStyle = BorderLineStyle.None;
            this.lb2Nokta2.Border.LeftColor = System.Drawing.Color.Black;
            this.lb2Nokta2.Border.LeftStyle = BorderLineStyle.None;
            this.lb2Nokta2.Border.RightColor = System.Drawing.Color.Black;
            this.lb2Nokta2.Border.RightStyle = BorderLineStyle.None;
            this.lb2Nokta2.Border.TopColor = System.Drawing.Color.Black;
            this.lb2Nokta2.Border.TopStyle = BorderLineStyle.None;
            this.lb2Nokta2.Height = 0.2166667F;
            this.lb2Nokta2.HyperLink = null;
            this.lb2Nokta2.Left = 1.259722F;
            this.lb2Nokta2.Name = "lb2Nokta2";
            this.lb2Nokta2.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lb2Nokta2.Text = ":";
            this.lb2Nokta2.Top = 0.8083333F;
            this.lb2Nokta2.Width = 0.09861111F;
            // 
            // lb2Nokta3
            // 
            this.lb2Nokta3.Border.BottomColor = System.Drawing.Color.Black;
            this.lb2Nokta3.Border.BottomStyle = BorderLineStyle.None;
            this.lb2Nokta3.Border.LeftColor = System.Drawing.Color.Black;
            this.lb2Nokta3.Border.LeftStyle = BorderLineStyle.None;
            this.lb2Nokta3.Border.RightColor = System.Drawing.Color.Black;
            this.lb2Nokta3.Border.RightStyle = BorderLineStyle.None;
            this.lb2Nokta3.Border.TopColor = System.Drawing.Color.Black;
            this.lb2Nokta3.Border.TopStyle = BorderLineStyle.None;
            this.lb2Nokta3.Height = 0.2159722F;
            this.lb2Nokta3.HyperLink = null;
            this.lb2Nokta3.Left = 1.259722F;
            this.lb2Nokta3.Name = "lb2Nokta3";
            this.lb2Nokta3.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lb2Nokta3.Text = ":";
            this.lb2Nokta3.Top = 1.025F;
            this.lb2Nokta3.Width = 0.09861111F;
            // 
            // txtSinif
            // 
            this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif.Border.BottomStyle = BorderLineStyle.None;
            this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif.Border.LeftStyle = BorderLineStyle.None;
            this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinif.Border.RightStyle = BorderLineStyle.None;
            this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinif.Border.TopStyle = BorderLineStyle.None;
            this.txtSinif.CanGrow = false;
            this.txtSinif.Height = 0.2166667F;
            this.txtSinif.Left = 1.358333F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0.5916666F;
            this.txtSinif.Width = 0.5513889F;
            // 
            // txtDersAdi
            // 
            this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.BottomStyle = BorderLineStyle.None;
            this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.LeftStyle = BorderLineStyle.None;
            this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.RightStyle = BorderLineStyle.None;
            this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.TopStyle = BorderLineStyle.None;
            this.txtDersAdi.CanGrow = false;
            this.txtDersAdi.Height = 0.2166667F;
            this.txtDersAdi.Left = 1.358333F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 0.8083333F;
            this.txtDersAdi.Width = 4.075F;
            // 
            // txtHDS
            // 
            this.txtHDS.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS.Border.BottomStyle = BorderLineStyle.None;
            this.txtHDS.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS.Border.LeftStyle = BorderLineStyle.None;
            this.txtHDS.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS.Border.RightStyle = BorderLineStyle.None;
            this.txtHDS.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS.Border.TopStyle = BorderLineStyle.None;
            this.txtHDS.CanGrow = false;
            this.txtHDS.Height = 0.2159722F;
            this.txtHDS.Left = 1.358333F;
            this.txtHDS.Name = "txtHDS";
            this.txtHDS.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtHDS.Text = null;
            this.txtHDS.Top = 1.025F;
            this.txtHDS.Width = 1.259722F;
            // 
            // lbDegerlendirmeSonuc
            // 
            this.lbDegerlendirmeSonuc.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDegerlendirmeSonuc.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbDegerlendirmeSonuc.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDegerlendirmeSonuc.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbDegerlendirmeSonuc.Border.RightColor = System.Drawing.Color.Black;
            this.lbDegerlendirmeSonuc.Border.RightStyle = BorderLineStyle.Solid;
            this.lbDegerlendirmeSonuc.Border.TopColor = System.Drawing.Color.Black;
            this.lbDegerlendirmeSonuc.Border.TopStyle = BorderLineStyle.Solid;
            this.lbDegerlendirmeSonuc.Height = 0.5F;
            this.lbDegerlendirmeSonuc.HyperLink = null;
            this.lbDegerlendirmeSonuc.Left = 6F;
            this.lbDegerlendirmeSonuc.Name = "lbDegerlendirmeSonuc";
            this.lbDegerlendirmeSonuc.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbDegerlendirmeSonuc.Text = "YS. Ağır. Puanı";
            this.lbDegerlendirmeSonuc.Top = 1.260417F;
            this.lbDegerlendirmeSonuc.Width = 1.5F;
            // 
            // lbSiraNo
            // 
            this.lbSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbSiraNo.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbSiraNo.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.RightStyle = BorderLineStyle.None;
            this.lbSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.TopStyle = BorderLineStyle.None;
            this.lbSiraNo.Height = 0.2083333F;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0.01041667F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbSiraNo.Text = "Sn";
            this.lbSiraNo.Top = 1.540278F;
            this.lbSiraNo.Width = 0.1965278F;
            // 
            // lbNumarasi
            // 
            this.lbNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbNumarasi.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbNumarasi.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.RightStyle = BorderLineStyle.None;
            this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.TopStyle = BorderLineStyle.None;
            this.lbNumarasi.Height = 0.2083333F;
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Left = 0.2069445F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbNumarasi.Text = "NO";
            this.lbNumarasi.Top = 1.540278F;
            this.lbNumarasi.Width = 0.6F;
            // 
            // lbAdiSoyadi
            // 
            this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbAdiSoyadi.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbAdiSoyadi.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.RightStyle = BorderLineStyle.None;
            this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.TopStyle = BorderLineStyle.None;
            this.lbAdiSoyadi.Height = 0.2083333F;
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Left = 0.8173611F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "ADI ve SOYADI";
            this.lbAdiSoyadi.Top = 1.540278F;
            this.lbAdiSoyadi.Width = 1.777778F;
            // 
            // lbGelistirilmeli
            // 
            this.lbGelistirilmeli.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbGelistirilmeli.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbGelistirilmeli.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbGelistirilmeli.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbGelistirilmeli.Border.RightColor = System.Drawing.Color.Black;
            this.lbGelistirilmeli.Border.RightStyle = BorderLineStyle.None;
            this.lbGelistirilmeli.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbGelistirilmeli.Border.TopStyle = BorderLineStyle.Solid;
            this.lbGelistirilmeli.Height = 0.5F;
            this.lbGelistirilmeli.HyperLink = null;
            this.lbGelistirilmeli.Left = 2.579167F;
            this.lbGelistirilmeli.Name = "lbGelistirilmeli";
            this.lbGelistirilmeli.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbGelistirilmeli.Text = "Geliştirilmeli";
            this.lbGelistirilmeli.Top = 1.260417F;
            this.lbGelistirilmeli.Width = 0.875F;
            // 
            // lbIyi
            // 
            this.lbIyi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbIyi.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbIyi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbIyi.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbIyi.Border.RightColor = System.Drawing.Color.Black;
            this.lbIyi.Border.RightStyle = BorderLineStyle.None;
            this.lbIyi.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbIyi.Border.TopStyle = BorderLineStyle.Solid;
            this.lbIyi.Height = 0.5F;
            this.lbIyi.HyperLink = null;
            this.lbIyi.Left = 3.454167F;
            this.lbIyi.Name = "lbIyi";
            this.lbIyi.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbIyi.Text = "İyi";
            this.lbIyi.Top = 1.260417F;
            this.lbIyi.Width = 0.8604167F;
            // 
            // lbMuaf
            // 
            this.lbMuaf.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbMuaf.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbMuaf.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbMuaf.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbMuaf.Border.RightColor = System.Drawing.Color.Black;
            this.lbMuaf.Border.RightStyle = BorderLineStyle.None;
            this.lbMuaf.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.lbMuaf.Border.TopStyle = BorderLineStyle.Solid;
            this.lbMuaf.Height = 0.5F;
            this.lbMuaf.HyperLink = null;
            this.lbMuaf.Left = 5.15F;
            this.lbMuaf.Name = "lbMuaf";
            this.lbMuaf.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbMuaf.Text = "Çok İyi";
            this.lbMuaf.Top = 1.260417F;
            this.lbMuaf.Width = 0.8354167F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new ARControl[] {
            this.lbDersOgretmeniUnvan,
            this.lbMudurYardimcisiUnvan,
            this.lbOkulMuduruUnvan,
            this.lbUygundur,
            this.txtDersOgretmeni,
            this.txtMudurYardimcisi,
            this.txtOkulMuduru,
            this.txtListeTarihi});
            this.pageFooter.Height = 2.5F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // lbDersOgretmeniUnvan
            // 
            this.lbDersOgretmeniUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.BottomStyle = BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.LeftStyle = BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.RightStyle = BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersOgretmeniUnvan.Border.TopStyle = BorderLineStyle.None;
            this.lbDersOgretmeniUnvan.Height = 0.2951389F;
            this.lbDersOgretmeniUnvan.HyperLink = null;
            this.lbDersOgretmeniUnvan.Left = 0F;
            this.lbDersOgretmeniUnvan.Name = "lbDersOgretmeniUnvan";
            this.lbDersOgretmeniUnvan.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbDersOgretmeniUnvan.Text = "Ders Öğretmeni";
            this.lbDersOgretmeniUnvan.Top = 1.0625F;
            this.lbDersOgretmeniUnvan.Width = 2.3625F;
            // 
            // lbMudurYardimcisiUnvan
            // 
            this.lbMudurYardimcisiUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisiUnvan.Border.BottomStyle = BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisiUnvan.Border.LeftStyle = BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisiUnvan.Border.RightStyle = BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbMudurYardimcisiUnvan.Border.TopStyle = BorderLineStyle.None;
            this.lbMudurYardimcisiUnvan.Height = 0.3125F;
            this.lbMudurYardimcisiUnvan.HyperLink = null;
            this.lbMudurYardimcisiUnvan.Left = 2.625F;
            this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
            this.lbMudurYardimcisiUnvan.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
            this.lbMudurYardimcisiUnvan.Top = 1.0625F;
            this.lbMudurYardimcisiUnvan.Width = 2.3125F;
            // 
            // lbOkulMuduruUnvan
            // 
            this.lbOkulMuduruUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.BottomStyle = BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.LeftStyle = BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.RightStyle = BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.TopStyle = BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Height = 0.3125F;
            this.lbOkulMuduruUnvan.HyperLink = null;
            this.lbOkulMuduruUnvan.Left = 5.125F;
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
            this.lbOkulMuduruUnvan.Top = 1.0625F;
            this.lbOkulMuduruUnvan.Width = 2.3125F;
            // 
            // lbUygundur
            // 
            this.lbUygundur.Border.BottomColor = System.Drawing.Color.Black;
            this.lbUygundur.Border.BottomStyle = BorderLineStyle.None;
            this.lbUygundur.Border.LeftColor = System.Drawing.Color.Black;
            this.lbUygundur.Border.LeftStyle = BorderLineStyle.None;
            this.lbUygundur.Border.RightColor = System.Drawing.Color.Black;
            this.lbUygundur.Border.RightStyle = BorderLineStyle.None;
            this.lbUygundur.Border.TopColor = System.Drawing.Color.Black;
            this.lbUygundur.Border.TopStyle = BorderLineStyle.None;
            this.lbUygundur.Height = 0.1965278F;
            this.lbUygundur.HyperLink = null;
            this.lbUygundur.Left = 6F;
            this.lbUygundur.Name = "lbUygundur";
            this.lbUygundur.Style = "ddo-char-set: 162; text-align: center; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbUygundur.Text = "UYGUNDUR";
            this.lbUygundur.Top = 0.4375F;
            this.lbUygundur.Width = 1.377778F;
            // 
            // txtDersOgretmeni
            // 
            this.txtDersOgretmeni.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.BottomStyle = BorderLineStyle.None;
            this.txtDersOgretmeni.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.LeftStyle = BorderLineStyle.None;
            this.txtDersOgretmeni.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.RightStyle = BorderLineStyle.None;
            this.txtDersOgretmeni.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersOgretmeni.Border.TopStyle = BorderLineStyle.None;
            this.txtDersOgretmeni.Height = 0.25F;
            this.txtDersOgretmeni.Left = 0F;
            this.txtDersOgretmeni.MultiLine = false;
            this.txtDersOgretmeni.Name = "txtDersOgretmeni";
            this.txtDersOgretmeni.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDersOgretmeni.Text = null;
            this.txtDersOgretmeni.Top = 0.8125F;
            this.txtDersOgretmeni.Width = 2.375F;
            // 
            // txtMudurYardimcisi
            // 
            this.txtMudurYardimcisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMudurYardimcisi.Border.BottomStyle = BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMudurYardimcisi.Border.LeftStyle = BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtMudurYardimcisi.Border.RightStyle = BorderLineStyle.None;
            this.txtMudurYardimcisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtMudurYardimcisi.Border.TopStyle = BorderLineStyle.None;
            this.txtMudurYardimcisi.Height = 0.25F;
            this.txtMudurYardimcisi.Left = 2.625F;
            this.txtMudurYardimcisi.MultiLine = false;
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtMudurYardimcisi.Text = null;
            this.txtMudurYardimcisi.Top = 0.8125F;
            this.txtMudurYardimcisi.Width = 2.3125F;
            // 
            // txtOkulMuduru
            // 
            this.txtOkulMuduru.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.BottomStyle = BorderLineStyle.None;
            this.txtOkulMuduru.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.LeftStyle = BorderLineStyle.None;
            this.txtOkulMuduru.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.RightStyle = BorderLineStyle.None;
            this.txtOkulMuduru.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.TopStyle = BorderLineStyle.None;
            this.txtOkulMuduru.Height = 0.25F;
            this.txtOkulMuduru.Left = 5.125F;
            this.txtOkulMuduru.MultiLine = false;
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtOkulMuduru.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtOkulMuduru.Text = null;
            this.txtOkulMuduru.Top = 0.8125F;
            this.txtOkulMuduru.Width = 2.3125F;
            // 
            // txtListeTarihi
            // 
            this.txtListeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.BottomStyle = BorderLineStyle.None;
            this.txtListeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.LeftStyle = BorderLineStyle.None;
            this.txtListeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.RightStyle = BorderLineStyle.None;
            this.txtListeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.TopStyle = BorderLineStyle.None;
            this.txtListeTarihi.Height = 0.25F;
            this.txtListeTarihi.Left = 6F;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; font-size: 9.5pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 0.1875F;
            this.txtListeTarihi.Width = 1.375F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = GROUPFIELD;
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = NewPage.Before;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new ARControl[] {
            this.line1});
            this.groupFooter1.Height = 0.05905512F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // line1
            // 
            this.line1.Border.BottomColor = System.Drawing.Color.Black;
            this.line1.Border.BottomStyle = BorderLineStyle.None;
            this.line1.Border.LeftColor = System.Drawing.Color.Black;
            this.line1.Border.LeftStyle = BorderLineStyle.None;
            this.line1.Border.RightColor = System.Drawing.Color.Black;
            this.line1.Border.RightStyle = BorderLineStyle.None;
            this.line1.Border.TopColor = System.Drawing.Color.Black;
            this.line1.Border.TopStyle = BorderLineStyle.None;
            this.line1.Height = 0F;
            this.line1.Left = 0.01181102F;
            this.line1.LineStyle = LineStyle.Dash;
            this.line1.LineWeight = 4F;
            this.line1.Name = "line1";
            this.line1.Top = 0.01968504F;
            this.line1.Width = 7.468504F;
            this.line1.X1 = 0.01181102F;
            this.line1.X2 = 7.480315F;
            this.line1.Y1 = 0.01968504F;
            this.line1.Y2 = 0.01968504F;
            // 
            // rptNotFisi_Duz_13
            // 
            this.MasterReport = false;
            oleDBDataSource1.ConnectionString = "Provider=SQLOLEDB.1;Password=<password>;Persist Security Info=True;User ID=<user>;Initial Catalog=CYTETRA;Data Source=dbserver.example\\SS2005";
            oleDBDataSource1.SQL = "EXEC PRC_GNL_NotFisi_Find null,1";
            this.DataSource = oleDBDataSource1;
            this.PageSettings.Margins.Bottom = 0.07874016F;
            this.PageSettings.Margins.Left = 0.3937008F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.07874016F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.578577F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuanOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbCokIyi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeaderOgrenci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lb2Nokta1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lb2Nokta2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lb2Nokta3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDegerlendirmeSonuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGelistirilmeli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbIyi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMuaf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygundur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

    }
}
