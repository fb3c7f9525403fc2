/*
 * Renders a per-class grade sheet as an ActiveReports report in which every detail row copies one
 * data record's fields into fixed text boxes. Events fire in section order: the page header counts
 * pages and fills the school name and localized headings, the class group header resets the row
 * counter, each detail row numbers itself, and the page footer fills in the principal. Two
 * counters and the school info loaded in the constructor are the only state these handlers share.
 * Sections are grouped on SinifID, so the data must arrive sorted by class for each class to get
 * one continuous numbered block.
 */
using System;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Layout is built once in InitializeComponent; all per-record and per-page values are filled
    /// by the Format handlers below.
    /// </summary>
    public class rptBeceriSinaviNotFisi : DataDynamics.ActiveReports.ActiveReport3
    {
        #region Designer Generated Code

        /// <summary>
        /// Supplies dersYiliID for the school lookup and dersYili for the title text.
        /// </summary>
        private RaporBeceriSinaviOptions rptOptions;
        /// <summary>
        /// Read by pageHeader_Format for the school name and by pageFooter_Format for the
        /// principal, so it must exist before rendering starts.
        /// </summary>
        private CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Page counter for the whole run; nothing resets it between classes, so pages keep
        /// numbering across class groups.
        /// </summary>
        private int sayfaNo;
        /// <summary>
        /// Row counter within the current class; zeroed by groupHeader1_Format and incremented
        /// before display, so the first row shows 1.
        /// </summary>
        private int siraNo;

        /// <summary>
        /// opt is dereferenced immediately, so it cannot be null.
        /// </summary>
        public rptBeceriSinaviNotFisi(RaporBeceriSinaviOptions opt)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            rptOptions = opt;
            // Loaded here rather than per page, so every page and footer share one lookup for the
            // chosen school year.
            okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(rptOptions.dersYiliID);
        }

        private void detail_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This is the handler wired to the detail section's Format event, so it runs once per data
        /// record.
        /// </summary>
        private void detail_Format_1(object sender, EventArgs e)
        {
            // Incrementing before display makes rows read 1, 2, 3 within a class; after a class
            // change the group header resets to 0 first.
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();
            // Each field value is converted with ToString, so the column names here must match the
            // data source exactly.
            txtSinif.Text = Fields["SinifKodu"].Value.ToString();
            txtOgrenciNosu.Text = Fields["Numarasi"].Value.ToString();
            txtAdiSoyadi.Text = Fields["AdiSoyadi"].Value.ToString();
            txtDonem1Puan.Text = Fields["D1Puan"].Value.ToString();
            txtDonem1Not.Text = Fields["D1Not"].Value.ToString();
            txtDonem2Puan.Text = Fields["D2Puan"].Value.ToString();
            txtDonem2Not.Text = Fields["D2Not"].Value.ToString();
            txtDonem1_2_Puan.Text = Fields["OrtPuan"].Value.ToString();
            txtDonem1_2Not.Text = Fields["OrtNot"].Value.ToString();
            txtBeceriPuan.Text = Fields["BeceriPuani"].Value.ToString();
            txtBeceriNot.Text = Fields["BeceriNotu"].Value.ToString();
            txtYilSonuPuan.Text = Fields["YilsonuPuani"].Value.ToString();
            txtYilSonuNotRakamIle.Text = Fields["YilsonuNotu"].Value.ToString();
            txtYilSonuNotYaziIle.Text = getYaziIle(txtYilSonuNotRakamIle.Text);
        }

        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader = null;
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter = null;

        #region Free resources code segment

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        #region Activereports Report Generated Code

        private DataDynamics.ActiveReports.Label lbOkulAdi = null;
        private DataDynamics.ActiveReports.TextBox txtDersAdi = null;
        private DataDynamics.ActiveReports.Label lbOgrencinin = null;
        private DataDynamics.ActiveReports.Label lbDonem_1_2_AritOrt = null;
        private DataDynamics.ActiveReports.TextBox txtSiraNo = null;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi = null;
        private DataDynamics.ActiveReports.TextBox txtDonem1Puan = null;
        private DataDynamics.ActiveReports.TextBox txtSinif = null;
        private DataDynamics.ActiveReports.TextBox txtSayfaNo = null;
        private DataDynamics.ActiveReports.TextBox txtOgrenciNosu = null;
        private DataDynamics.ActiveReports.Label lbSiraNo = null;
        private DataDynamics.ActiveReports.Label lbOgrenciNo = null;
        private DataDynamics.ActiveReports.Label lbDonem1 = null;
        private DataDynamics.ActiveReports.Label lbDonem2 = null;
        private DataDynamics.ActiveReports.Label lbYilSonuBeceriSinavi = null;
        private DataDynamics.ActiveReports.Label lbSinif = null;
        private DataDynamics.ActiveReports.Label label6 = null;
        private DataDynamics.ActiveReports.Label lbDersAdi = null;
        private DataDynamics.ActiveReports.Label label3 = null;
        private DataDynamics.ActiveReports.Label lbSayfaNo = null;
        private DataDynamics.ActiveReports.Label lbBaslik = null;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1 = null;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1 = null;
        private DataDynamics.ActiveReports.Label lbAdiSoyadi = null;
        private DataDynamics.ActiveReports.Label lbYilSonu = null;
        private DataDynamics.ActiveReports.Label lbDonem2Not = null;
        private DataDynamics.ActiveReports.Label lbDonem2Puan = null;
        private DataDynamics.ActiveReports.Label lbOrtalamaPuan = null;
        private DataDynamics.ActiveReports.Label lbDonem1Puan = null;
        private DataDynamics.ActiveReports.Label lbDonem1Not = null;
        private DataDynamics.ActiveReports.Label lbOrtalamaNot = null;
        private DataDynamics.ActiveReports.Label lbBeceriPuan = null;
        private DataDynamics.ActiveReports.Label lbBeceriNot = null;
        private DataDynamics.ActiveReports.Label lbYilSonuPuan = null;
        private DataDynamics.ActiveReports.Label lbYilSonuNot = null;
        private DataDynamics.ActiveReports.Label lbYilSonuNotRakamIle = null;
        private DataDynamics.ActiveReports.Label lbYilSonuNotYaziIle = null;
        private DataDynamics.ActiveReports.Label lbAciklama = null;
        private DataDynamics.ActiveReports.TextBox txtDonem1Not = null;
        private DataDynamics.ActiveReports.TextBox txtDonem1_2Not = null;
        private DataDynamics.ActiveReports.TextBox txtBeceriNot = null;
        private DataDynamics.ActiveReports.TextBox txtDonem2Not = null;
        private DataDynamics.ActiveReports.TextBox txtBeceriPuan = null;
        private DataDynamics.ActiveReports.TextBox txtDonem2Puan = null;
        private DataDynamics.ActiveReports.TextBox txtDonem1_2_Puan = null;
        private DataDynamics.ActiveReports.TextBox txtYilSonuPuan = null;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotRakamIle = null;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotYaziIle = null;
        private DataDynamics.ActiveReports.TextBox txtAciklama = null;
        private DataDynamics.ActiveReports.Line line1 = null;
        private DataDynamics.ActiveReports.Line line2 = null;
        private DataDynamics.ActiveReports.Line line3 = null;
        private DataDynamics.ActiveReports.Label lbOkulMuduruUnvan = null;
        private DataDynamics.ActiveReports.TextBox txtOkulMuduru = null;
        private DataDynamics.ActiveReports.Label lbKoordMudYrdUnvan = null;
        private DataDynamics.ActiveReports.TextBox txtKoordinatorMudurYrd = null;
        private DataDynamics.ActiveReports.Label lbBolumSefiUnvan = null;
        private DataDynamics.ActiveReports.TextBox txtBolumSefi = null;

        /// <summary>
        /// Sections are added in the order pageHeader, groupHeader1, detail, groupFooter1,
        /// pageFooter; groupHeader1 groups on SinifID with NewPage.Before, and measurements are in
        /// inches on an 8.27 by 11.69 page.
        /// </summary>
        private void InitializeComponent()
        {
            ResourceManager resources = new ResourceManager(typeof(rptBeceriSinaviNotFisi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.lbDersAdi = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.lbSayfaNo = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbOgrencinin = new DataDynamics.ActiveReports.Label();
            this.lbDonem1 = new DataDynamics.ActiveReports.Label();
            this.lbDonem2 = new DataDynamics.ActiveReports.Label();
            this.lbDonem_1_2_AritOrt = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuBeceriSinavi = new DataDynamics.ActiveReports.Label();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciNo = new DataDynamics.ActiveReports.Label();
            this.lbDonem1Puan = new DataDynamics.ActiveReports.Label();
            this.lbDonem1Not = new DataDynamics.ActiveReports.Label();
            this.lbYilSonu = new DataDynamics.ActiveReports.Label();
            this.lbDonem2Puan = new DataDynamics.ActiveReports.Label();
            this.lbDonem2Not = new DataDynamics.ActiveReports.Label();
            this.lbOrtalamaPuan = new DataDynamics.ActiveReports.Label();
            this.lbOrtalamaNot = new DataDynamics.ActiveReports.Label();
            this.lbBeceriPuan = new DataDynamics.ActiveReports.Label();
            this.lbBeceriNot = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuPuan = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNot = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotRakamIle = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotYaziIle = new DataDynamics.ActiveReports.Label();
            this.lbAciklama = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1Puan = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenciNosu = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1Not = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1_2Not = new DataDynamics.ActiveReports.TextBox();
            this.txtBeceriNot = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2Not = new DataDynamics.ActiveReports.TextBox();
            this.txtBeceriPuan = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2Puan = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1_2_Puan = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuPuan = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotRakamIle = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotYaziIle = new DataDynamics.ActiveReports.TextBox();
            this.txtAciklama = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
            this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
            this.lbKoordMudYrdUnvan = new DataDynamics.ActiveReports.Label();
            this.txtKoordinatorMudurYrd = new DataDynamics.ActiveReports.TextBox();
            this.lbBolumSefiUnvan = new DataDynamics.ActiveReports.Label();
            this.txtBolumSefi = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem_1_2_AritOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuBeceriSinavi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1Puan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1Not)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2Puan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2Not)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrtalamaPuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrtalamaNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBeceriPuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBeceriNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuPuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotRakamIle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotYaziIle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1Puan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNosu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1Not)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_2Not)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBeceriNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2Not)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBeceriPuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2Puan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_2_Puan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuPuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotRakamIle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotYaziIle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKoordMudYrdUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKoordinatorMudurYrd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBolumSefiUnvan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBolumSefi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // pageHeader
            //
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																 this.lbOkulAdi,
																 this.lbBaslik,
																 this.lbDersAdi,
																 this.label3,
																 this.txtDersAdi,
																 this.lbSayfaNo,
																 this.label6,
																 this.txtSayfaNo,
																 this.lbSiraNo,
																 this.lbOgrencinin,
																 this.lbDonem1,
																 this.lbDonem2,
																 this.lbDonem_1_2_AritOrt,
																 this.lbYilSonuBeceriSinavi,
																 this.lbSinif,
																 this.lbOgrenciNo,
																 this.lbDonem1Puan,
																 this.lbDonem1Not,
																 this.lbYilSonu,
																 this.lbDonem2Puan,
																 this.lbDonem2Not,
																 this.lbOrtalamaPuan,
																 this.lbOrtalamaNot,
																 this.lbBeceriPuan,
																 this.lbBeceriNot,
																 this.lbYilSonuPuan,
																 this.lbYilSonuNot,
																 this.lbYilSonuNotRakamIle,
																 this.lbYilSonuNotYaziIle,
																 this.lbAciklama,
																 this.lbAdiSoyadi});
            this.pageHeader.Height = 2.438F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            //
            // lbOkulAdi
            //
            this.lbOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulAdi.Height = 0.1875F;
            this.lbOkulAdi.HyperLink = null;
            this.lbOkulAdi.Left = 0.40625F;
            this.lbOkulAdi.Name = "lbOkulAdi";
            this.lbOkulAdi.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roma" +
    "n; ";
            this.lbOkulAdi.Text = "ÖRNEK OKULU";
            this.lbOkulAdi.Top = 0.25F;
            this.lbOkulAdi.Width = 5.6875F;
            //
            // lbBaslik
            //
            this.lbBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Height = 0.5625F;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 1.3125F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roma" +
    "n; vertical-align: middle; ";
            this.lbBaslik.Text = "ÖĞRENCİLERİN 2006-2007 ÖĞRETİM YILI İŞLETMELERDE MESLEK EĞİTİMİ YIL SONU NOT FİŞİ";
            this.lbBaslik.Top = 0.5F;
            this.lbBaslik.Width = 3.875F;
            //
            // lbDersAdi
            //
            this.lbDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Height = 0.1979167F;
            this.lbDersAdi.HyperLink = null;
            this.lbDersAdi.Left = 0.0625F;
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbDersAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Rom" +
    "an; ";
            this.lbDersAdi.Text = "Dersin Adı";
            this.lbDersAdi.Top = 1.125F;
            this.lbDersAdi.Width = 1F;
            //
            // label3
            //
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Height = 0.1979167F;
            this.label3.HyperLink = null;
            this.label3.Left = 1.0625F;
            this.label3.Name = "label3";
            this.label3.Style = "";
            this.label3.Text = ":";
            this.label3.Top = 1.125F;
            this.label3.Width = 0.0625F;
            //
            // txtDersAdi
            //
            this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Height = 0.1979167F;
            this.txtDersAdi.Left = 1.125F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 1.125F;
            this.txtDersAdi.Width = 2.375F;
            //
            // lbSayfaNo
            //
            this.lbSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Height = 0.1979167F;
            this.lbSayfaNo.HyperLink = null;
            this.lbSayfaNo.Left = 5.6875F;
            this.lbSayfaNo.Name = "lbSayfaNo";
            this.lbSayfaNo.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Times New Roman; ";
            this.lbSayfaNo.Text = "Sayfa";
            this.lbSayfaNo.Top = 1.125F;
            this.lbSayfaNo.Width = 1F;
            //
            // label6
            //
            this.label6.Border.BottomColor = System.Drawing.Color.Black;
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.LeftColor = System.Drawing.Color.Black;
            this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.RightColor = System.Drawing.Color.Black;
            this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.TopColor = System.Drawing.Color.Black;
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Height = 0.1979167F;
            this.label6.HyperLink = null;
            this.label6.Left = 6.6875F;
            this.label6.Name = "label6";
            this.label6.Style = "";
            this.label6.Text = ":";
            this.label6.Top = 1.125F;
            this.label6.Width = 0.0625F;
            //
            // txtSayfaNo
            //
            this.txtSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Height = 0.1979167F;
            this.txtSayfaNo.Left = 6.75F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 1.125F;
            this.txtSayfaNo.Width = 0.5625F;
            //
            // lbSiraNo
            //
            this.lbSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSiraNo.Height = 1.0625F;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0.0625F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbSiraNo.Text = "Sıra No";
            this.lbSiraNo.Top = 1.375F;
            this.lbSiraNo.Width = 0.25F;
            //
            // lbOgrencinin
            //
            this.lbOgrencinin.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrencinin.Height = 0.81F;
            this.lbOgrencinin.HyperLink = null;
            this.lbOgrencinin.Left = 0.3125F;
            this.lbOgrencinin.Name = "lbOgrencinin";
            this.lbOgrencinin.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbOgrencinin.Text = "ÖĞRENCİNİN";
            this.lbOgrencinin.Top = 1.375F;
            this.lbOgrencinin.Width = 2.313F;
            //
            // lbDonem1
            //
            this.lbDonem1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem1.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1.Height = 0.8125F;
            this.lbDonem1.HyperLink = null;
            this.lbDonem1.Left = 2.625F;
            this.lbDonem1.Name = "lbDonem1";
            this.lbDonem1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbDonem1.Text = "1.Dönem";
            this.lbDonem1.Top = 1.375F;
            this.lbDonem1.Width = 0.625F;
            //
            // lbDonem2
            //
            this.lbDonem2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem2.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2.Height = 0.8125F;
            this.lbDonem2.HyperLink = null;
            this.lbDonem2.Left = 3.25F;
            this.lbDonem2.Name = "lbDonem2";
            this.lbDonem2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbDonem2.Text = "2.Dönem";
            this.lbDonem2.Top = 1.375F;
            this.lbDonem2.Width = 0.625F;
            //
            // lbDonem_1_2_AritOrt
            //
            this.lbDonem_1_2_AritOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem_1_2_AritOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem_1_2_AritOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem_1_2_AritOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem_1_2_AritOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem_1_2_AritOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem_1_2_AritOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem_1_2_AritOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem_1_2_AritOrt.Height = 0.8125F;
            this.lbDonem_1_2_AritOrt.HyperLink = null;
            this.lbDonem_1_2_AritOrt.Left = 3.875F;
            this.lbDonem_1_2_AritOrt.Name = "lbDonem_1_2_AritOrt";
            this.lbDonem_1_2_AritOrt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbDonem_1_2_AritOrt.Text = "1. ve 2. Dönem Notları Aritmetik Ortalaması";
            this.lbDonem_1_2_AritOrt.Top = 1.375F;
            this.lbDonem_1_2_AritOrt.Width = 0.625F;
            //
            // lbYilSonuBeceriSinavi
            //
            this.lbYilSonuBeceriSinavi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonuBeceriSinavi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuBeceriSinavi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonuBeceriSinavi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuBeceriSinavi.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonuBeceriSinavi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuBeceriSinavi.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonuBeceriSinavi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuBeceriSinavi.Height = 0.8125F;
            this.lbYilSonuBeceriSinavi.HyperLink = null;
            this.lbYilSonuBeceriSinavi.Left = 4.5F;
            this.lbYilSonuBeceriSinavi.Name = "lbYilSonuBeceriSinavi";
            this.lbYilSonuBeceriSinavi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbYilSonuBeceriSinavi.Text = "Yıl Sonu Beceri Sınavı";
            this.lbYilSonuBeceriSinavi.Top = 1.375F;
            this.lbYilSonuBeceriSinavi.Width = 0.625F;
            //
            // lbSinif
            //
            this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Height = 0.25F;
            this.lbSinif.HyperLink = null;
            this.lbSinif.Left = 0.3125F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbSinif.Text = "Sınıf";
            this.lbSinif.Top = 2.1875F;
            this.lbSinif.Width = 0.375F;
            //
            // lbOgrenciNo
            //
            this.lbOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciNo.Height = 0.25F;
            this.lbOgrenciNo.HyperLink = null;
            this.lbOgrenciNo.Left = 0.6875F;
            this.lbOgrenciNo.Name = "lbOgrenciNo";
            this.lbOgrenciNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbOgrenciNo.Text = "No";
            this.lbOgrenciNo.Top = 2.1875F;
            this.lbOgrenciNo.Width = 0.5F;
            //
            // lbDonem1Puan
            //
            this.lbDonem1Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem1Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem1Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Puan.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem1Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem1Puan.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem1Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem1Puan.Height = 0.25F;
            this.lbDonem1Puan.HyperLink = null;
            this.lbDonem1Puan.Left = 2.625F;
            this.lbDonem1Puan.Name = "lbDonem1Puan";
            this.lbDonem1Puan.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbDonem1Puan.Text = "Puan";
            this.lbDonem1Puan.Top = 2.1875F;
            this.lbDonem1Puan.Width = 0.375F;
            //
            // lbDonem1Not
            //
            this.lbDonem1Not.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem1Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Not.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem1Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem1Not.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem1Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem1Not.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem1Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem1Not.Height = 0.25F;
            this.lbDonem1Not.HyperLink = null;
            this.lbDonem1Not.Left = 3F;
            this.lbDonem1Not.Name = "lbDonem1Not";
            this.lbDonem1Not.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbDonem1Not.Text = "Not";
            this.lbDonem1Not.Top = 2.1875F;
            this.lbDonem1Not.Width = 0.25F;
            //
            // lbYilSonu
            //
            this.lbYilSonu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonu.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonu.Height = 0.375F;
            this.lbYilSonu.HyperLink = null;
            this.lbYilSonu.Left = 5.125F;
            this.lbYilSonu.Name = "lbYilSonu";
            this.lbYilSonu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbYilSonu.Text = "Yıl Sonu";
            this.lbYilSonu.Top = 1.375F;
            this.lbYilSonu.Width = 1.25F;
            //
            // lbDonem2Puan
            //
            this.lbDonem2Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem2Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem2Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Puan.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem2Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem2Puan.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem2Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem2Puan.Height = 0.25F;
            this.lbDonem2Puan.HyperLink = null;
            this.lbDonem2Puan.Left = 3.25F;
            this.lbDonem2Puan.Name = "lbDonem2Puan";
            this.lbDonem2Puan.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbDonem2Puan.Text = "Puan";
            this.lbDonem2Puan.Top = 2.1875F;
            this.lbDonem2Puan.Width = 0.375F;
            //
            // lbDonem2Not
            //
            this.lbDonem2Not.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDonem2Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Not.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDonem2Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDonem2Not.Border.RightColor = System.Drawing.Color.Black;
            this.lbDonem2Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem2Not.Border.TopColor = System.Drawing.Color.Black;
            this.lbDonem2Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDonem2Not.Height = 0.25F;
            this.lbDonem2Not.HyperLink = null;
            this.lbDonem2Not.Left = 3.625F;
            this.lbDonem2Not.Name = "lbDonem2Not";
            this.lbDonem2Not.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbDonem2Not.Text = "Not";
            this.lbDonem2Not.Top = 2.1875F;
            this.lbDonem2Not.Width = 0.25F;
            //
            // lbOrtalamaPuan
            //
            this.lbOrtalamaPuan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOrtalamaPuan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrtalamaPuan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOrtalamaPuan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrtalamaPuan.Border.RightColor = System.Drawing.Color.Black;
            this.lbOrtalamaPuan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOrtalamaPuan.Border.TopColor = System.Drawing.Color.Black;
            this.lbOrtalamaPuan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOrtalamaPuan.Height = 0.25F;
            this.lbOrtalamaPuan.HyperLink = null;
            this.lbOrtalamaPuan.Left = 3.875F;
            this.lbOrtalamaPuan.Name = "lbOrtalamaPuan";
            this.lbOrtalamaPuan.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbOrtalamaPuan.Text = "Puan";
            this.lbOrtalamaPuan.Top = 2.1875F;
            this.lbOrtalamaPuan.Width = 0.375F;
            //
            // lbOrtalamaNot
            //
            this.lbOrtalamaNot.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOrtalamaNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrtalamaNot.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOrtalamaNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrtalamaNot.Border.RightColor = System.Drawing.Color.Black;
            this.lbOrtalamaNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOrtalamaNot.Border.TopColor = System.Drawing.Color.Black;
            this.lbOrtalamaNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOrtalamaNot.Height = 0.25F;
            this.lbOrtalamaNot.HyperLink = null;
            this.lbOrtalamaNot.Left = 4.25F;
            this.lbOrtalamaNot.Name = "lbOrtalamaNot";
            this.lbOrtalamaNot.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbOrtalamaNot.Text = "Not";
            this.lbOrtalamaNot.Top = 2.1875F;
            this.lbOrtalamaNot.Width = 0.25F;
            //
            // lbBeceriPuan
            //
            this.lbBeceriPuan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBeceriPuan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBeceriPuan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBeceriPuan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBeceriPuan.Border.RightColor = System.Drawing.Color.Black;
            this.lbBeceriPuan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBeceriPuan.Border.TopColor = System.Drawing.Color.Black;
            this.lbBeceriPuan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBeceriPuan.Height = 0.25F;
            this.lbBeceriPuan.HyperLink = null;
            this.lbBeceriPuan.Left = 4.5F;
            this.lbBeceriPuan.Name = "lbBeceriPuan";
            this.lbBeceriPuan.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbBeceriPuan.Text = "Puan";
            this.lbBeceriPuan.Top = 2.1875F;
            this.lbBeceriPuan.Width = 0.375F;
            //
            // lbBeceriNot
            //
            this.lbBeceriNot.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBeceriNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBeceriNot.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBeceriNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBeceriNot.Border.RightColor = System.Drawing.Color.Black;
            this.lbBeceriNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBeceriNot.Border.TopColor = System.Drawing.Color.Black;
            this.lbBeceriNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBeceriNot.Height = 0.25F;
            this.lbBeceriNot.HyperLink = null;
            this.lbBeceriNot.Left = 4.875F;
            this.lbBeceriNot.Name = "lbBeceriNot";
            this.lbBeceriNot.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbBeceriNot.Text = "Not";
            this.lbBeceriNot.Top = 2.1875F;
            this.lbBeceriNot.Width = 0.25F;
            //
            // lbYilSonuPuan
            //
            this.lbYilSonuPuan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonuPuan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuPuan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonuPuan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuPuan.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonuPuan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuPuan.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonuPuan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuPuan.Height = 0.6875F;
            this.lbYilSonuPuan.HyperLink = null;
            this.lbYilSonuPuan.Left = 5.125F;
            this.lbYilSonuPuan.Name = "lbYilSonuPuan";
            this.lbYilSonuPuan.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbYilSonuPuan.Text = "Puan";
            this.lbYilSonuPuan.Top = 1.75F;
            this.lbYilSonuPuan.Width = 0.375F;
            //
            // lbYilSonuNot
            //
            this.lbYilSonuNot.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonuNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuNot.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonuNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuNot.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonuNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuNot.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonuNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuNot.Height = 0.4375F;
            this.lbYilSonuNot.HyperLink = null;
            this.lbYilSonuNot.Left = 5.5F;
            this.lbYilSonuNot.Name = "lbYilSonuNot";
            this.lbYilSonuNot.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbYilSonuNot.Text = "Not";
            this.lbYilSonuNot.Top = 1.75F;
            this.lbYilSonuNot.Width = 0.875F;
            //
            // lbYilSonuNotRakamIle
            //
            this.lbYilSonuNotRakamIle.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonuNotRakamIle.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuNotRakamIle.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonuNotRakamIle.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuNotRakamIle.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonuNotRakamIle.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuNotRakamIle.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonuNotRakamIle.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuNotRakamIle.Height = 0.25F;
            this.lbYilSonuNotRakamIle.HyperLink = null;
            this.lbYilSonuNotRakamIle.Left = 5.5F;
            this.lbYilSonuNotRakamIle.Name = "lbYilSonuNotRakamIle";
            this.lbYilSonuNotRakamIle.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbYilSonuNotRakamIle.Text = "Rakam İle";
            this.lbYilSonuNotRakamIle.Top = 2.1875F;
            this.lbYilSonuNotRakamIle.Width = 0.4375F;
            //
            // lbYilSonuNotYaziIle
            //
            this.lbYilSonuNotYaziIle.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYilSonuNotYaziIle.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuNotYaziIle.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYilSonuNotYaziIle.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYilSonuNotYaziIle.Border.RightColor = System.Drawing.Color.Black;
            this.lbYilSonuNotYaziIle.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuNotYaziIle.Border.TopColor = System.Drawing.Color.Black;
            this.lbYilSonuNotYaziIle.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYilSonuNotYaziIle.Height = 0.25F;
            this.lbYilSonuNotYaziIle.HyperLink = null;
            this.lbYilSonuNotYaziIle.Left = 5.9375F;
            this.lbYilSonuNotYaziIle.Name = "lbYilSonuNotYaziIle";
            this.lbYilSonuNotYaziIle.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbYilSonuNotYaziIle.Text = "Yazı İle";
            this.lbYilSonuNotYaziIle.Top = 2.1875F;
            this.lbYilSonuNotYaziIle.Width = 0.4375F;
            //
            // lbAciklama
            //
            this.lbAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Height = 1.0625F;
            this.lbAciklama.HyperLink = null;
            this.lbAciklama.Left = 6.375F;
            this.lbAciklama.Name = "lbAciklama";
            this.lbAciklama.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbAciklama.Text = "AÇIKLAMA";
            this.lbAciklama.Top = 1.375F;
            this.lbAciklama.Width = 0.9375F;
            //
            // lbAdiSoyadi
            //
            this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Height = 0.25F;
            this.lbAdiSoyadi.HyperLink = null;
            this.lbAdiSoyadi.Left = 1.1875F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
    "family: Times New Roman; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "Adı ve Soyadı";
            this.lbAdiSoyadi.Top = 2.1875F;
            this.lbAdiSoyadi.Width = 1.4375F;
            //
            // detail
            //
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																  this.txtSiraNo,
																  this.txtAdiSoyadi,
																  this.txtDonem1Puan,
																  this.txtSinif,
																  this.txtOgrenciNosu,
																  this.txtDonem1Not,
																  this.txtDonem1_2Not,
																  this.txtBeceriNot,
																  this.txtDonem2Not,
																  this.txtBeceriPuan,
																  this.txtDonem2Puan,
																  this.txtDonem1_2_Puan,
																  this.txtYilSonuPuan,
																  this.txtYilSonuNotRakamIle,
																  this.txtYilSonuNotYaziIle,
																  this.txtAciklama});
            this.detail.Height = 0.198F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format_1);
            //
            // txtSiraNo
            //
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.Height = 0.1979167F;
            this.txtSiraNo.Left = 0.0625F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.25F;
            //
            // txtAdiSoyadi
            //
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.CanGrow = false;
            this.txtAdiSoyadi.Height = 0.1979167F;
            this.txtAdiSoyadi.Left = 1.1875F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; ";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 1.4375F;
            //
            // txtDonem1Puan
            //
            this.txtDonem1Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem1Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem1Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1Puan.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem1Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1Puan.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem1Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1Puan.CanGrow = false;
            this.txtDonem1Puan.Height = 0.1979167F;
            this.txtDonem1Puan.Left = 2.625F;
            this.txtDonem1Puan.Name = "txtDonem1Puan";
            this.txtDonem1Puan.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
    "oman; ";
            this.txtDonem1Puan.Text = null;
            this.txtDonem1Puan.Top = 0F;
            this.txtDonem1Puan.Width = 0.375F;
            //
            // txtSinif
            //
            this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.CanGrow = false;
            this.txtSinif.Height = 0.1979167F;
            this.txtSinif.Left = 0.3125F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
    "oman; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0F;
            this.txtSinif.Width = 0.375F;
            //
            // txtOgrenciNosu
            //
            this.txtOgrenciNosu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenciNosu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNosu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenciNosu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNosu.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenciNosu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciNosu.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenciNosu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciNosu.CanGrow = false;
            this.txtOgrenciNosu.Height = 0.1979167F;
            this.txtOgrenciNosu.Left = 0.6875F;
            this.txtOgrenciNosu.Name = "txtOgrenciNosu";
            this.txtOgrenciNosu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
    "oman; ";
            this.txtOgrenciNosu.Text = null;
            this.txtOgrenciNosu.Top = 0F;
            this.txtOgrenciNosu.Width = 0.5F;
            //
            // txtDonem1Not
            //
            this.txtDonem1Not.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem1Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1Not.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem1Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1Not.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem1Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1Not.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem1Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1Not.CanGrow = false;
            this.txtDonem1Not.Height = 0.1979167F;
            this.txtDonem1Not.Left = 3F;
            this.txtDonem1Not.Name = "txtDonem1Not";
            this.txtDonem1Not.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
    "oman; ";
            this.txtDonem1Not.Text = null;
            this.txtDonem1Not.Top = 0F;
            this.txtDonem1Not.Width = 0.25F;
            //
            // txtDonem1_2Not
            //
            this.txtDonem1_2Not.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem1_2Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_2Not.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem1_2Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_2Not.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem1_2Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_2Not.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem1_2Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_2Not.CanGrow = false;
            this.txtDonem1_2Not.Height = 0.1979167F;
            this.txtDonem1_2Not.Left = 4.25F;
            this.txtDonem1_2Not.Name = "txtDonem1_2Not";
            this.txtDonem1_2Not.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
    "oman; ";
            this.txtDonem1_2Not.Text = null;
            this.txtDonem1_2Not.Top = 0F;
            this.txtDonem1_2Not.Width = 0.25F;
            //
            // txtBeceriNot
            //
            this.txtBeceriNot.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBeceriNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBeceriNot.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBeceriNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBeceriNot.Border.RightColor = System.Drawing.Color.Black;
            this.txtBeceriNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBeceriNot.Border.TopColor = System.Drawing.Color.Black;
            this.txtBeceriNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBeceriNot.CanGrow = false;
            this.txtBeceriNot.Height = 0.1979167F;
            this.txtBeceriNot.Left = 4.875F;
            this.txtBeceriNot.Name = "txtBeceriNot";
            this.txtBeceriNot.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
    "oman; ";
            this.txtBeceriNot.Text = null;
            this.txtBeceriNot.Top = 0F;
            this.txtBeceriNot.Width = 0.25F;
            //
            // txtDonem2Not
            //
            this.txtDonem2Not.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem2Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2Not.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem2Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2Not.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem2Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2Not.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem2Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2Not.CanGrow = false;
            this.txtDonem2Not.Height = 0.1979167F;
            this.txtDonem2Not.Left = 3.625F;
            this.txtDonem2Not.Name = "txtDonem2Not";
            this.txtDonem2Not.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
    "oman; ";
            this.txtDonem2Not.Text = null;
            this.txtDonem2Not.Top = 0F;
            this.txtDonem2Not.Width = 0.25F;
            //
            // txtBeceriPuan
            //
            this.txtBeceriPuan.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBeceriPuan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBeceriPuan.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBeceriPuan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBeceriPuan.Border.RightColor = System.Drawing.Color.Black;
            this.txtBeceriPuan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBeceriPuan.Border.TopColor = System.Drawing.Color.Black;
            this.txtBeceriPuan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBeceriPuan.CanGrow = false;
            this.txtBeceriPuan.Height = 0.1979167F;
            this.txtBeceriPuan.Left = 4.5F;
            this.txtBeceriPuan.Name = "txtBeceriPuan";
            this.txtBeceriPuan.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
    "oman; ";
            this.txtBeceriPuan.Text = null;
            this.txtBeceriPuan.Top = 0F;
            this.txtBeceriPuan.Width = 0.375F;
            //
            // txtDonem2Puan
            //
            this.txtDonem2Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem2Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem2Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2Puan.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem2Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2Puan.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem2Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2Puan.CanGrow = false;
            this.txtDonem2Puan.Height = 0.1979167F;
            this.txtDonem2Puan.Left = 3.25F;
            this.txtDonem2Puan.Name = "txtDonem2Puan";
            this.txtDonem2Puan.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
    "oman; ";
            this.txtDonem2Puan.Text = null;
            this.txtDonem2Puan.Top = 0F;
            this.txtDonem2Puan.Width = 0.375F;
            //
            // txtDonem1_2_Puan
            //
            this.txtDonem1_2_Puan.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem1_2_Puan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_2_Puan.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem1_2_Puan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_2_Puan.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem1_2_Puan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_2_Puan.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem1_2_Puan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_2_Puan.CanGrow = false;
            this.txtDonem1_2_Puan.Height = 0.1979167F;
            this.txtDonem1_2_Puan.Left = 3.875F;
            this.txtDonem1_2_Puan.Name = "txtDonem1_2_Puan";
            this.txtDonem1_2_Puan.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
    "oman; ";
            this.txtDonem1_2_Puan.Text = null;
            this.txtDonem1_2_Puan.Top = 0F;
            this.txtDonem1_2_Puan.Width = 0.375F;
            //
            // txtYilSonuPuan
            //
            this.txtYilSonuPuan.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuPuan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuPuan.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuPuan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuPuan.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuPuan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuPuan.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuPuan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuPuan.CanGrow = false;
            this.txtYilSonuPuan.Height = 0.1979167F;
            this.txtYilSonuPuan.Left = 5.125F;
            this.txtYilSonuPuan.Name = "txtYilSonuPuan";
            this.txtYilSonuPuan.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
    "oman; ";
            this.txtYilSonuPuan.Text = null;
            this.txtYilSonuPuan.Top = 0F;
            this.txtYilSonuPuan.Width = 0.375F;
            //
            // txtYilSonuNotRakamIle
            //
            this.txtYilSonuNotRakamIle.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuNotRakamIle.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotRakamIle.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuNotRakamIle.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotRakamIle.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuNotRakamIle.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotRakamIle.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuNotRakamIle.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotRakamIle.CanGrow = false;
            this.txtYilSonuNotRakamIle.Height = 0.1979167F;
            this.txtYilSonuNotRakamIle.Left = 5.5F;
            this.txtYilSonuNotRakamIle.Name = "txtYilSonuNotRakamIle";
            this.txtYilSonuNotRakamIle.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
    "oman; ";
            this.txtYilSonuNotRakamIle.Text = null;
            this.txtYilSonuNotRakamIle.Top = 0F;
            this.txtYilSonuNotRakamIle.Width = 0.4375F;
            //
            // txtYilSonuNotYaziIle
            //
            this.txtYilSonuNotYaziIle.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuNotYaziIle.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotYaziIle.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuNotYaziIle.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotYaziIle.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuNotYaziIle.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotYaziIle.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuNotYaziIle.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotYaziIle.CanGrow = false;
            this.txtYilSonuNotYaziIle.Height = 0.1979167F;
            this.txtYilSonuNotYaziIle.Left = 5.9375F;
            this.txtYilSonuNotYaziIle.Name = "txtYilSonuNotYaziIle";
            this.txtYilSonuNotYaziIle.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; ";
            this.txtYilSonuNotYaziIle.Text = null;
            this.txtYilSonuNotYaziIle.Top = 0F;
            this.txtYilSonuNotYaziIle.Width = 0.4375F;
            //
            // txtAciklama
            //
            this.txtAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAciklama.CanGrow = false;
            this.txtAciklama.Height = 0.1979167F;
            this.txtAciklama.Left = 6.375F;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; ";
            this.txtAciklama.Text = null;
            this.txtAciklama.Top = 0F;
            this.txtAciklama.Width = 0.9375F;
            //
            // pageFooter
            //
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																	  this.line1,
																	  this.line2,
																	  this.line3,
																	  this.lbOkulMuduruUnvan,
																	  this.txtOkulMuduru,
																	  this.lbKoordMudYrdUnvan,
																	  this.txtKoordinatorMudurYrd,
																	  this.lbBolumSefiUnvan,
																	  this.txtBolumSefi});
            this.pageFooter.Height = 1F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            //
            // line1
            //
            this.line1.Border.BottomColor = System.Drawing.Color.Black;
            this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.LeftColor = System.Drawing.Color.Black;
            this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.RightColor = System.Drawing.Color.Black;
            this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.TopColor = System.Drawing.Color.Black;
            this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Height = 0.8125F;
            this.line1.Left = 0.0625F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 0F;
            this.line1.X1 = 0.0625F;
            this.line1.X2 = 0.0625F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0.8125F;
            //
            // line2
            //
            this.line2.Border.BottomColor = System.Drawing.Color.Black;
            this.line2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.LeftColor = System.Drawing.Color.Black;
            this.line2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.RightColor = System.Drawing.Color.Black;
            this.line2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.TopColor = System.Drawing.Color.Black;
            this.line2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Height = 0.8125F;
            this.line2.Left = 7.3125F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0F;
            this.line2.Width = 0F;
            this.line2.X1 = 7.3125F;
            this.line2.X2 = 7.3125F;
            this.line2.Y1 = 0.8125F;
            this.line2.Y2 = 0F;
            //
            // line3
            //
            this.line3.Border.BottomColor = System.Drawing.Color.Black;
            this.line3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.LeftColor = System.Drawing.Color.Black;
            this.line3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.RightColor = System.Drawing.Color.Black;
            this.line3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.TopColor = System.Drawing.Color.Black;
            this.line3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Height = 0F;
            this.line3.Left = 0.0625F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.8125F;
            this.line3.Width = 7.25F;
            this.line3.X1 = 0.0625F;
            this.line3.X2 = 7.3125F;
            this.line3.Y1 = 0.8125F;
            this.line3.Y2 = 0.8125F;
            //
            // lbOkulMuduruUnvan
            //
            this.lbOkulMuduruUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulMuduruUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulMuduruUnvan.Height = 0.3125F;
            this.lbOkulMuduruUnvan.HyperLink = null;
            this.lbOkulMuduruUnvan.Left = 0.125F;
            this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
            this.lbOkulMuduruUnvan.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
    "oman; vertical-align: top; ";
            this.lbOkulMuduruUnvan.Text = "";
            this.lbOkulMuduruUnvan.Top = 0.4375F;
            this.lbOkulMuduruUnvan.Width = 2F;
            //
            // txtOkulMuduru
            //
            this.txtOkulMuduru.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulMuduru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulMuduru.Height = 0.25F;
            this.txtOkulMuduru.Left = 0.125F;
            this.txtOkulMuduru.Name = "txtOkulMuduru";
            this.txtOkulMuduru.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
    "oman; vertical-align: middle; ";
            this.txtOkulMuduru.Text = null;
            this.txtOkulMuduru.Top = 0.125F;
            this.txtOkulMuduru.Width = 2F;
            //
            // lbKoordMudYrdUnvan
            //
            this.lbKoordMudYrdUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKoordMudYrdUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKoordMudYrdUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKoordMudYrdUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKoordMudYrdUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbKoordMudYrdUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKoordMudYrdUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbKoordMudYrdUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKoordMudYrdUnvan.Height = 0.3125F;
            this.lbKoordMudYrdUnvan.HyperLink = null;
            this.lbKoordMudYrdUnvan.Left = 2.6875F;
            this.lbKoordMudYrdUnvan.Name = "lbKoordMudYrdUnvan";
            this.lbKoordMudYrdUnvan.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
    "oman; vertical-align: top; ";
            this.lbKoordMudYrdUnvan.Text = "";
            this.lbKoordMudYrdUnvan.Top = 0.4375F;
            this.lbKoordMudYrdUnvan.Width = 2F;
            //
            // txtKoordinatorMudurYrd
            //
            this.txtKoordinatorMudurYrd.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKoordinatorMudurYrd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKoordinatorMudurYrd.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKoordinatorMudurYrd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKoordinatorMudurYrd.Border.RightColor = System.Drawing.Color.Black;
            this.txtKoordinatorMudurYrd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKoordinatorMudurYrd.Border.TopColor = System.Drawing.Color.Black;
            this.txtKoordinatorMudurYrd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKoordinatorMudurYrd.Height = 0.25F;
            this.txtKoordinatorMudurYrd.Left = 2.6875F;
            this.txtKoordinatorMudurYrd.Name = "txtKoordinatorMudurYrd";
            this.txtKoordinatorMudurYrd.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
    "oman; vertical-align: middle; ";
            this.txtKoordinatorMudurYrd.Text = null;
            this.txtKoordinatorMudurYrd.Top = 0.125F;
            this.txtKoordinatorMudurYrd.Width = 2F;
            //
            // lbBolumSefiUnvan
            //
            this.lbBolumSefiUnvan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBolumSefiUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBolumSefiUnvan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBolumSefiUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBolumSefiUnvan.Border.RightColor = System.Drawing.Color.Black;
            this.lbBolumSefiUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBolumSefiUnvan.Border.TopColor = System.Drawing.Color.Black;
            this.lbBolumSefiUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBolumSefiUnvan.Height = 0.3125F;
            this.lbBolumSefiUnvan.HyperLink = null;
            this.lbBolumSefiUnvan.Left = 5.25F;
            this.lbBolumSefiUnvan.Name = "lbBolumSefiUnvan";
            this.lbBolumSefiUnvan.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
    "oman; vertical-align: top; ";
            this.lbBolumSefiUnvan.Text = "";
            this.lbBolumSefiUnvan.Top = 0.4375F;
            this.lbBolumSefiUnvan.Width = 2F;
            //
            // txtBolumSefi
            //
            this.txtBolumSefi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBolumSefi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBolumSefi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBolumSefi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBolumSefi.Border.RightColor = System.Drawing.Color.Black;
            this.txtBolumSefi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBolumSefi.Border.TopColor = System.Drawing.Color.Black;
            this.txtBolumSefi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBolumSefi.Height = 0.25F;
            this.txtBolumSefi.Left = 5.25F;
            this.txtBolumSefi.Name = "txtBolumSefi";
            this.txtBolumSefi.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
    "oman; vertical-align: middle; ";
            this.txtBolumSefi.Text = null;
            this.txtBolumSefi.Top = 0.125F;
            this.txtBolumSefi.Width = 2F;
            //
            // groupHeader1
            //
            this.groupHeader1.DataField = "SinifID";
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            //
            // groupFooter1
            //
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            //
            // rptBeceriSinaviNotFisi
            //
            this.MasterReport = false;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.385417F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem_1_2_AritOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuBeceriSinavi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1Puan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1Not)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2Puan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2Not)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrtalamaPuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrtalamaNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBeceriPuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBeceriNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuPuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotRakamIle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotYaziIle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1Puan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNosu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1Not)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_2Not)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBeceriNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2Not)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBeceriPuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2Puan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_2_Puan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuPuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotRakamIle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotYaziIle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKoordMudYrdUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKoordinatorMudurYrd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBolumSefiUnvan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBolumSefi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        #endregion

        #endregion
        /// <summary>
        /// Runs once for each printed page, before that page's detail rows.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            // A run printing class A on pages 1 and 2 gives class B page 3, since this counter is
            // never reset.
            sayfaNo++;
            txtSayfaNo.Text = sayfaNo.ToString();
            lbOkulAdi.Text = okulBilg.OkulAdi;
            // Headings are re-read from resources on every page, so all pages show the same texts.
            localize();
        }

        /// <summary>
        /// Fires when SinifID changes; its section has zero height, so it only resets state.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            siraNo = 0;
        }

        private void localize()
        {
            // The resource text is a format string whose {0} placeholder receives
            // rptOptions.dersYili.
            lbBaslik.Text = String.Format(getResourceValue("rptBeceriSinaviNotFisi_Baslik"), rptOptions.dersYili);
            lbDersAdi.Text = getResourceValue("rptBeceriSinaviNotFisi_DersinAdi");
            lbSayfaNo.Text = getResourceValue("rpt_BeceriSinavi_Sayfa");
            lbSiraNo.Text = getResourceValue("rptBeceriSinaviNotFisi_SiraNo");
            // ToUpper without a culture argument uses the current thread culture, which decides
            // how letters such as i are capitalized.
            lbOgrencinin.Text = getResourceValue("rpt_BeceriSinavi_Ogrencinin").ToUpper();
            lbDonem1.Text = getResourceValue("rptBeceriSinaviNotFisi_Donem1");
            lbDonem2.Text = getResourceValue("rptBeceriSinaviNotFisi_Donem2");
            lbDonem_1_2_AritOrt.Text = getResourceValue("rptBeceriSinaviNotFisi_Donem1_2_AritmetikOrt");
            lbYilSonuBeceriSinavi.Text = getResourceValue("rptBeceriSinaviNotFisi_YilSonuBeceriSinavi");
            lbYilSonu.Text = getResourceValue("rptBeceriSinaviNotFisi_YilSonu");
            lbAciklama.Text = getResourceValue("rptBeceriSinaviNotFisi_Aciklama");
            lbSinif.Text = getResourceValue("rpt_BeceriSinavi_Sinif");
            lbOgrenciNo.Text = getResourceValue("rptBeceriSinaviNotFisi_OgrenciNo");
            lbAdiSoyadi.Text = getResourceValue("rptBeceriSinaviNotFisi_AdiVeSoyadi");
            lbDonem1Puan.Text = getResourceValue("rptBeceriSinaviNotFisi_Puan");
            lbDonem2Puan.Text = getResourceValue("rptBeceriSinaviNotFisi_Puan");
            lbOrtalamaPuan.Text = getResourceValue("rptBeceriSinaviNotFisi_Puan");
            lbYilSonuPuan.Text = getResourceValue("rptBeceriSinaviNotFisi_Puan");
            lbBeceriPuan.Text = getResourceValue("rptBeceriSinaviNotFisi_Puan");
            lbDonem1Not.Text = getResourceValue("rptBeceriSinaviNotFisi_Not");
            lbDonem2Not.Text = getResourceValue("rptBeceriSinaviNotFisi_Not");
            lbOrtalamaNot.Text = getResourceValue("rptBeceriSinaviNotFisi_Not");
            lbYilSonuNot.Text = getResourceValue("rptBeceriSinaviNotFisi_Not");
            lbBeceriNot.Text = getResourceValue("rptBeceriSinaviNotFisi_Not");
            lbYilSonuNotRakamIle.Text = getResourceValue("rptBeceriSinaviNotFisi_RakamIle");
            lbYilSonuNotYaziIle.Text = getResourceValue("rptBeceriSinaviNotFisi_YaziIle");
            lbOkulMuduruUnvan.Text = getResourceValue("rptBeceriSinaviNotFisi_OkulMuduru");
            lbKoordMudYrdUnvan.Text = getResourceValue("rptBeceriSinaviNotFisi_KoordMudurYrd");
            lbBolumSefiUnvan.Text = getResourceValue("rptBeceriSinaviNotFisi_BolumSefi");
        }

        private string getResourceValue(string s)
        {
            // This is the application's own lookup by key, not the
            // System.Resources.ResourceManager built in InitializeComponent.
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(s);
        }

        /// <summary>
        /// Converts the numeric final grade text into the text shown in the written-grade column.
        /// </summary>
        private string getYaziIle(string s)
        {
            String retVal = "";
            // Trimming lets padded input such as " 3 " match "3".
            s = s.Trim();

            // Empty or whitespace-only input skips every branch and yields "".
            if (s != "")
            {
                // Only the single characters 0 to 5 match; each returns the same character.
                if (s.CompareTo("0") == 0)
                {
                    retVal ="0";
                }
                else
                    if (s.CompareTo("1") == 0)
                {
                    retVal ="1";
                }
                else
                    if (s.CompareTo("2") == 0)
                {
                    retVal ="2";
                }
                else
                    if (s.CompareTo("3") == 0)
                {
                    retVal ="3";
                }
                else
                    if (s.CompareTo("4") == 0)
                {
                    retVal ="4";
                }
                else
                    if (s.CompareTo("5") == 0)
                {
                    retVal ="5";
                }
            }

            // Any other input, such as "7" or "3.5", falls through with the initial "".
            return retVal;
        }

        /// <summary>
        /// Runs at the bottom of each page, so the principal's name repeats on every page.
        /// </summary>
        private void pageFooter_Format(object sender, EventArgs e)
        {
            // Uses only the first entry of MudurBilgisi from the school info loaded in the
            // constructor.
            txtOkulMuduru.Text = okulBilg.MudurBilgisi[0].AdSoyad;
        }
    }
}
