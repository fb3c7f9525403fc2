/*
 * Builds a printable ActiveReports page of per-section marking counts and ratios. The constructor
 * lays out the controls, loads school details for the academic year in the options, fills the
 * header fields, and then swaps the designer captions for resource strings. While the report
 * renders, each detail row gets a running number from a shared counter, and each page header puts
 * the school title back. The column cells pull their values by data field name from the bound data
 * source.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.RHB.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.RHB.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptTest1Rapor3.
	/// </summary>
	public class rptTest1Rapor3 : ActiveReport3
	{
        /// <summary>
        /// Kept from the constructor. Only DersYiliID, ListeTarihi and TestTuru are read here.
        /// </summary>
        private RaporTest1Rapor3Options options;
        /// <summary>
        /// Loaded once in the constructor and read again on every page header, so the title costs
        /// only one lookup per report.
        /// </summary>
        private ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Row counter that starts at 0. It runs across pages, so numbering continues from one page
        /// to the next.
        /// </summary>
        private int soruNo;


        /// <summary>
        /// InitializeComponent must run first, because the lines after it assign to controls it
        /// creates. loadResourceValues runs last so its captions replace the designer defaults.
        /// </summary>
        public rptTest1Rapor3(RaporTest1Rapor3Options _options)
        {
			InitializeComponent();

            options = _options;

            okulBilg = new ReportOkulBilgileri(options.DersYiliID);

            // ToShortDateString formats with the current thread culture, so the printed date
            // follows the machine's regional settings.
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();

            txtTestTuru.Text = options.TestTuru;

            lblOkulBaslik.Text = okulBilg.Baslik;

            loadResourceValues();
		}

        /// <summary>
        /// Raised once for each detail row before it is drawn. With three rows, soruNo becomes 1, 2
        /// and 3, and the No column shows those values.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            soruNo++;
            txtSoruNo.Text = soruNo.ToString();
        }

        /// <summary>
        /// Sets the school title again on every page, not only on the first.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            lblOkulBaslik.Text = okulBilg.Baslik;
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
        }

        #region ResourceManager

       
        /// <summary>
        /// Each header label takes its text from a resource key. The three ratio columns share one
        /// key, and so do the two count columns.
        /// </summary>
        private void loadResourceValues()
        {
            lbBolumAciklamasi.Text = getResourceValue("Rehberlik_Testler_mn_BolumAciklamasi"); 
            lbToplamSoru.Text = getResourceValue("Rehberlik_Testler_mn_ToplamSoru"); 
            lbErkekIsaretleme.Text = getResourceValue("Rehberlik_Testler_mn_ErkekIsaretleme"); 
            lbErkekSayisi.Text = getResourceValue("Rehberlik_Testler_mn_ErkekSayisi"); 
            lbKizSayisi.Text = getResourceValue("Rehberlik_Testler_mn_KizSayisi"); 
            lbGenelIsaretleme.Text = getResourceValue("Rehberlik_Testler_mn_GenelIsaretleme"); 
            lbKizIsaretleme.Text = getResourceValue("Rehberlik_Testler_mn_KizIsaretleme"); 
            lbOrani.Text = getResourceValue("Rehberlik_Testler_mn_Orani"); 
            lbOrani2.Text = getResourceValue("Rehberlik_Testler_mn_Orani"); 
            lbOrani3.Text = getResourceValue("Rehberlik_Testler_mn_Orani"); 
            lbSayisi.Text = getResourceValue("Rehberlik_Testler_mn_Sayisi"); 
            lbSayisi2.Text = getResourceValue("Rehberlik_Testler_mn_Sayisi"); 
            lbBolum.Text = getResourceValue("Rehberlik_Testler_mn_Bolum"); 
            lbSoruNo.Text = getResourceValue("DavranisBilgiGirisi_mn_No"); 
            lbTestNoTarih.Text = getResourceValue("Rehberlik_Testler_mn_TestNoTarih"); 
            lbToplami.Text = getResourceValue("Rehberlik_Testler_mn_Toplami"); 
            lbTplOgrenciSayi.Text = getResourceValue("Rehberlik_Testler_mn_TplOgrenciSayi"); 
            lbListeTarihi.Text = getResourceValue("DonemlerDevamsizlikListesi_ListeTarihi:");
        }

        /// <summary>
        /// Passes the key on to the shared ResourceManager and returns its result unchanged.
        /// </summary>
        private String getResourceValue(String s)
        {
            return ResourceManager.getResourceValue(s);
        }

        #endregion

        #region ActiveReports Designer generated code
        protected override void Dispose( bool disposing )
		{
            base.Dispose( disposing );
		}

        #region Rapor elemanlarının tanımlanması
        private Detail detail;
        private Label lbListeTarihi;
        private Label lbTestNoTarih;
		private Label lblOkulBaslik;
        private PageHeader pageHeader1;
        private PageFooter pageFooter1;
        private TextBox txtTestTuru;
        private Label lbKizSayisi;
        private Label lbErkekSayisi;
        private Label lbTplOgrenciSayi;
        private TextBox txtSoruNo;
        private TextBox txtBolumAciklama;
        private TextBox txtSayisi;
        private TextBox txtOrani;
        private TextBox txtSayisi2;
        private TextBox txtOrani1;
        private TextBox txtToplami;
        private TextBox txtOrani3;
        private Label lbSoruNo;
        private Label lbBolum;
        private Label lbKizIsaretleme;
        private Label lbSayisi;
        private Label lbOrani;
        private Label lbErkekIsaretleme;
        private Label lbSayisi2;
        private Label lbOrani2;
        private Label lbGenelIsaretleme;
        private Label lbToplami;
        private Label lbOrani3;
        private TextBox txtTestTarih;
        private TextBox txtKizSayi;
        private TextBox txtErkekSayi;
        private TextBox txtOgrenciSayi;
        private TextBox txtListeTarihi;
        private Label lbBolumAciklamasi;
        private TextBox txtBolumSoru;
        private Label lbToplamSoru;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        #endregion
               
		/// <summary>
		/// Sizes are in inches. On an 8.5-inch portrait page with 0.2-inch side margins, 8.1 inches
		/// are usable, so the 7.79-inch print width fits. The page header holds the title, summary
		/// lines and a two-row column heading. The detail row has the bound cells, and the footer
		/// is empty.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTest1Rapor3));
            this.lbListeTarihi = new DataDynamics.ActiveReports.Label();
            this.lbTestNoTarih = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.textBox5 = new DataDynamics.ActiveReports.TextBox();
            this.txtOrani3 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplami = new DataDynamics.ActiveReports.TextBox();
            this.txtOrani1 = new DataDynamics.ActiveReports.TextBox();
            this.txtSayisi2 = new DataDynamics.ActiveReports.TextBox();
            this.txtOrani = new DataDynamics.ActiveReports.TextBox();
            this.textBox4 = new DataDynamics.ActiveReports.TextBox();
            this.txtSayisi = new DataDynamics.ActiveReports.TextBox();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.txtBolumAciklama = new DataDynamics.ActiveReports.TextBox();
            this.txtBolumSoru = new DataDynamics.ActiveReports.TextBox();
            this.txtSoruNo = new DataDynamics.ActiveReports.TextBox();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.lbBolumAciklamasi = new DataDynamics.ActiveReports.Label();
            this.txtTestTuru = new DataDynamics.ActiveReports.TextBox();
            this.lbKizSayisi = new DataDynamics.ActiveReports.Label();
            this.lbErkekSayisi = new DataDynamics.ActiveReports.Label();
            this.lbTplOgrenciSayi = new DataDynamics.ActiveReports.Label();
            this.lbSoruNo = new DataDynamics.ActiveReports.Label();
            this.lbBolum = new DataDynamics.ActiveReports.Label();
            this.lbKizIsaretleme = new DataDynamics.ActiveReports.Label();
            this.lbSayisi = new DataDynamics.ActiveReports.Label();
            this.lbOrani = new DataDynamics.ActiveReports.Label();
            this.lbErkekIsaretleme = new DataDynamics.ActiveReports.Label();
            this.lbSayisi2 = new DataDynamics.ActiveReports.Label();
            this.lbOrani2 = new DataDynamics.ActiveReports.Label();
            this.lbGenelIsaretleme = new DataDynamics.ActiveReports.Label();
            this.lbToplami = new DataDynamics.ActiveReports.Label();
            this.lbOrani3 = new DataDynamics.ActiveReports.Label();
            this.txtTestTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtKizSayi = new DataDynamics.ActiveReports.TextBox();
            this.txtErkekSayi = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenciSayi = new DataDynamics.ActiveReports.TextBox();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.lbToplamSoru = new DataDynamics.ActiveReports.Label();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTestNoTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrani3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplami)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrani1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayisi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBolumAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBolumSoru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBolumAciklamasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKizSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkekSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTplOgrenciSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoruNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBolum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKizIsaretleme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkekIsaretleme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayisi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrani2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGenelIsaretleme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplami)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrani3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKizSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErkekSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciSayi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplamSoru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // lbListeTarihi
            // 
            this.lbListeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbListeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbListeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbListeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.lbListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbListeTarihi.Height = 0.25F;
            this.lbListeTarihi.HyperLink = null;
            this.lbListeTarihi.Left = 5.625F;
            this.lbListeTarihi.Name = "lbListeTarihi";
            this.lbListeTarihi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-fa" +
                "mily: Arial; vertical-align: middle; ";
            this.lbListeTarihi.Text = "Liste Tarihi:";
            this.lbListeTarihi.Top = 1.6875F;
            this.lbListeTarihi.Width = 1F;
            // 
            // lbTestNoTarih
            // 
            this.lbTestNoTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTestNoTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTestNoTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTestNoTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTestNoTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lbTestNoTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTestNoTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lbTestNoTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTestNoTarih.Height = 0.25F;
            this.lbTestNoTarih.HyperLink = null;
            this.lbTestNoTarih.Left = 0F;
            this.lbTestNoTarih.Name = "lbTestNoTarih";
            this.lbTestNoTarih.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-fa" +
                "mily: Arial; vertical-align: middle; ";
            this.lbTestNoTarih.Text = "Test No / Tarih:";
            this.lbTestNoTarih.Top = 0.9375F;
            this.lbTestNoTarih.Width = 2.0625F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox5,
            this.txtOrani3,
            this.txtToplami,
            this.txtOrani1,
            this.txtSayisi2,
            this.txtOrani,
            this.textBox4,
            this.txtSayisi,
            this.textBox3,
            this.txtBolumAciklama,
            this.txtBolumSoru,
            this.txtSoruNo});
            this.detail.Height = 0.3020831F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // textBox5
            // 
            this.textBox5.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox5.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox5.Border.RightColor = System.Drawing.Color.Black;
            this.textBox5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox5.Border.TopColor = System.Drawing.Color.Black;
            this.textBox5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox5.CanGrow = false;
            this.textBox5.DataField = "KizIsaretlemeOran";
            this.textBox5.Height = 0.3125F;
            this.textBox5.Left = 4.875F;
            this.textBox5.Name = "textBox5";
            this.textBox5.OutputFormat = resources.GetString("textBox5.OutputFormat");
            this.textBox5.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.textBox5.Text = null;
            this.textBox5.Top = 0F;
            this.textBox5.Width = 0.5625F;
            // 
            // txtOrani3
            // 
            this.txtOrani3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOrani3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrani3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOrani3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOrani3.Border.RightColor = System.Drawing.Color.Black;
            this.txtOrani3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrani3.Border.TopColor = System.Drawing.Color.Black;
            this.txtOrani3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOrani3.CanGrow = false;
            this.txtOrani3.DataField = "GenelIsaretlemeOran";
            this.txtOrani3.Height = 0.3125F;
            this.txtOrani3.Left = 7.125F;
            this.txtOrani3.Name = "txtOrani3";
            this.txtOrani3.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.txtOrani3.Text = null;
            this.txtOrani3.Top = 0F;
            this.txtOrani3.Width = 0.5625F;
            // 
            // txtToplami
            // 
            this.txtToplami.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplami.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplami.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplami.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplami.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplami.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplami.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplami.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplami.CanGrow = false;
            this.txtToplami.DataField = "GenelSayi";
            this.txtToplami.Height = 0.3125F;
            this.txtToplami.Left = 6.5625F;
            this.txtToplami.Name = "txtToplami";
            this.txtToplami.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.txtToplami.Text = null;
            this.txtToplami.Top = 0F;
            this.txtToplami.Width = 0.5625F;
            // 
            // txtOrani1
            // 
            this.txtOrani1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOrani1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrani1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOrani1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOrani1.Border.RightColor = System.Drawing.Color.Black;
            this.txtOrani1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrani1.Border.TopColor = System.Drawing.Color.Black;
            this.txtOrani1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOrani1.CanGrow = false;
            this.txtOrani1.DataField = "ErkekIsaretlemeOran";
            this.txtOrani1.Height = 0.3125F;
            this.txtOrani1.Left = 6F;
            this.txtOrani1.Name = "txtOrani1";
            this.txtOrani1.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.txtOrani1.Text = null;
            this.txtOrani1.Top = 0F;
            this.txtOrani1.Width = 0.5625F;
            // 
            // txtSayisi2
            // 
            this.txtSayisi2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayisi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSayisi2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayisi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayisi2.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayisi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSayisi2.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayisi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayisi2.CanGrow = false;
            this.txtSayisi2.DataField = "ErkekIsaretlemeSayi";
            this.txtSayisi2.Height = 0.3125F;
            this.txtSayisi2.Left = 5.4375F;
            this.txtSayisi2.Name = "txtSayisi2";
            this.txtSayisi2.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.txtSayisi2.Text = null;
            this.txtSayisi2.Top = 0F;
            this.txtSayisi2.Width = 0.5625F;
            // 
            // txtOrani
            // 
            this.txtOrani.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrani.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOrani.Border.RightColor = System.Drawing.Color.Black;
            this.txtOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrani.Border.TopColor = System.Drawing.Color.Black;
            this.txtOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOrani.CanGrow = false;
            this.txtOrani.DataField = "KizIsaretlemeOran";
            this.txtOrani.Height = 0.3125F;
            this.txtOrani.Left = 4.875F;
            this.txtOrani.Name = "txtOrani";
            this.txtOrani.OutputFormat = resources.GetString("txtOrani.OutputFormat");
            this.txtOrani.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.txtOrani.Text = null;
            this.txtOrani.Top = 0F;
            this.txtOrani.Width = 0.5625F;
            // 
            // textBox4
            // 
            this.textBox4.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox4.Border.RightColor = System.Drawing.Color.Black;
            this.textBox4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.Border.TopColor = System.Drawing.Color.Black;
            this.textBox4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox4.CanGrow = false;
            this.textBox4.DataField = "KizIsaretlemeSayi";
            this.textBox4.Height = 0.3125F;
            this.textBox4.Left = 4.3125F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.textBox4.Text = null;
            this.textBox4.Top = 0F;
            this.textBox4.Width = 0.5625F;
            // 
            // txtSayisi
            // 
            this.txtSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayisi.CanGrow = false;
            this.txtSayisi.DataField = "KizIsaretlemeSayi";
            this.txtSayisi.Height = 0.3125F;
            this.txtSayisi.Left = 4.3125F;
            this.txtSayisi.Name = "txtSayisi";
            this.txtSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.txtSayisi.Text = null;
            this.txtSayisi.Top = 0F;
            this.txtSayisi.Width = 0.5625F;
            // 
            // textBox3
            // 
            this.textBox3.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.Border.RightColor = System.Drawing.Color.Black;
            this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.TopColor = System.Drawing.Color.Black;
            this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.CanGrow = false;
            this.textBox3.DataField = "BolumSoru";
            this.textBox3.Height = 0.3125F;
            this.textBox3.Left = 3.6875F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.textBox3.Text = null;
            this.textBox3.Top = 0F;
            this.textBox3.Width = 0.625F;
            // 
            // txtBolumAciklama
            // 
            this.txtBolumAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBolumAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBolumAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBolumAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBolumAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.txtBolumAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBolumAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.txtBolumAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBolumAciklama.CanGrow = false;
            this.txtBolumAciklama.DataField = "Bolum";
            this.txtBolumAciklama.Height = 0.3125F;
            this.txtBolumAciklama.Left = 0.4375F;
            this.txtBolumAciklama.Name = "txtBolumAciklama";
            this.txtBolumAciklama.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.txtBolumAciklama.Text = null;
            this.txtBolumAciklama.Top = 0F;
            this.txtBolumAciklama.Width = 3.25F;
            // 
            // txtBolumSoru
            // 
            this.txtBolumSoru.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBolumSoru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBolumSoru.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBolumSoru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBolumSoru.Border.RightColor = System.Drawing.Color.Black;
            this.txtBolumSoru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBolumSoru.Border.TopColor = System.Drawing.Color.Black;
            this.txtBolumSoru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBolumSoru.CanGrow = false;
            this.txtBolumSoru.DataField = "BolumSoru";
            this.txtBolumSoru.Height = 0.3125F;
            this.txtBolumSoru.Left = 3.6875F;
            this.txtBolumSoru.Name = "txtBolumSoru";
            this.txtBolumSoru.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.txtBolumSoru.Text = null;
            this.txtBolumSoru.Top = 0F;
            this.txtBolumSoru.Width = 0.625F;
            // 
            // txtSoruNo
            // 
            this.txtSoruNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSoruNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoruNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSoruNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoruNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSoruNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoruNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSoruNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoruNo.CanGrow = false;
            this.txtSoruNo.Height = 0.3125F;
            this.txtSoruNo.Left = 0.0625F;
            this.txtSoruNo.Name = "txtSoruNo";
            this.txtSoruNo.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.txtSoruNo.Text = null;
            this.txtSoruNo.Top = 0F;
            this.txtSoruNo.Width = 0.375F;
            // 
            // lblOkulBaslik
            // 
            this.lblOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Height = 0.625F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0.3125F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0F;
            this.lblOkulBaslik.Width = 7.3125F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbBolumAciklamasi,
            this.lblOkulBaslik,
            this.lbTestNoTarih,
            this.lbListeTarihi,
            this.txtTestTuru,
            this.lbKizSayisi,
            this.lbErkekSayisi,
            this.lbTplOgrenciSayi,
            this.lbSoruNo,
            this.lbBolum,
            this.lbKizIsaretleme,
            this.lbSayisi,
            this.lbOrani,
            this.lbErkekIsaretleme,
            this.lbSayisi2,
            this.lbOrani2,
            this.lbGenelIsaretleme,
            this.lbToplami,
            this.lbOrani3,
            this.txtTestTarih,
            this.txtKizSayi,
            this.txtErkekSayi,
            this.txtOgrenciSayi,
            this.txtListeTarihi,
            this.lbToplamSoru});
            this.pageHeader1.Height = 2.677083F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // lbBolumAciklamasi
            // 
            this.lbBolumAciklamasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBolumAciklamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBolumAciklamasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBolumAciklamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBolumAciklamasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbBolumAciklamasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBolumAciklamasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbBolumAciklamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBolumAciklamasi.Height = 0.3125F;
            this.lbBolumAciklamasi.HyperLink = null;
            this.lbBolumAciklamasi.Left = 0.4375F;
            this.lbBolumAciklamasi.Name = "lbBolumAciklamasi";
            this.lbBolumAciklamasi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbBolumAciklamasi.Text = "Bölüm Açıklaması";
            this.lbBolumAciklamasi.Top = 2.375F;
            this.lbBolumAciklamasi.Width = 3.25F;
            // 
            // txtTestTuru
            // 
            this.txtTestTuru.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTestTuru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestTuru.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTestTuru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestTuru.Border.RightColor = System.Drawing.Color.Black;
            this.txtTestTuru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestTuru.Border.TopColor = System.Drawing.Color.Black;
            this.txtTestTuru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestTuru.CanGrow = false;
            this.txtTestTuru.Height = 0.3125F;
            this.txtTestTuru.Left = 0.625F;
            this.txtTestTuru.Name = "txtTestTuru";
            this.txtTestTuru.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.txtTestTuru.Text = null;
            this.txtTestTuru.Top = 0.625F;
            this.txtTestTuru.Width = 6.625F;
            // 
            // lbKizSayisi
            // 
            this.lbKizSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKizSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKizSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbKizSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbKizSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizSayisi.Height = 0.25F;
            this.lbKizSayisi.HyperLink = null;
            this.lbKizSayisi.Left = 0F;
            this.lbKizSayisi.Name = "lbKizSayisi";
            this.lbKizSayisi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.lbKizSayisi.Text = "Kız Sayısı:";
            this.lbKizSayisi.Top = 1.1875F;
            this.lbKizSayisi.Width = 1.625F;
            // 
            // lbErkekSayisi
            // 
            this.lbErkekSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErkekSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErkekSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbErkekSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbErkekSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekSayisi.Height = 0.25F;
            this.lbErkekSayisi.HyperLink = null;
            this.lbErkekSayisi.Left = 0F;
            this.lbErkekSayisi.Name = "lbErkekSayisi";
            this.lbErkekSayisi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.lbErkekSayisi.Text = "Erkek Sayısı:";
            this.lbErkekSayisi.Top = 1.4375F;
            this.lbErkekSayisi.Width = 1.625F;
            // 
            // lbTplOgrenciSayi
            // 
            this.lbTplOgrenciSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTplOgrenciSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTplOgrenciSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTplOgrenciSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTplOgrenciSayi.Border.RightColor = System.Drawing.Color.Black;
            this.lbTplOgrenciSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTplOgrenciSayi.Border.TopColor = System.Drawing.Color.Black;
            this.lbTplOgrenciSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTplOgrenciSayi.Height = 0.25F;
            this.lbTplOgrenciSayi.HyperLink = null;
            this.lbTplOgrenciSayi.Left = 0F;
            this.lbTplOgrenciSayi.Name = "lbTplOgrenciSayi";
            this.lbTplOgrenciSayi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.lbTplOgrenciSayi.Text = "Toplam Öğrenci Sayısı:";
            this.lbTplOgrenciSayi.Top = 1.6875F;
            this.lbTplOgrenciSayi.Width = 1.625F;
            // 
            // lbSoruNo
            // 
            this.lbSoruNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSoruNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoruNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSoruNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoruNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSoruNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoruNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSoruNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoruNo.Height = 0.3125F;
            this.lbSoruNo.HyperLink = null;
            this.lbSoruNo.Left = 0.0625F;
            this.lbSoruNo.Name = "lbSoruNo";
            this.lbSoruNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbSoruNo.Text = "No";
            this.lbSoruNo.Top = 2.375F;
            this.lbSoruNo.Width = 0.375F;
            // 
            // lbBolum
            // 
            this.lbBolum.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBolum.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBolum.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBolum.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBolum.Border.RightColor = System.Drawing.Color.Black;
            this.lbBolum.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBolum.Border.TopColor = System.Drawing.Color.Black;
            this.lbBolum.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBolum.Height = 0.3125F;
            this.lbBolum.HyperLink = null;
            this.lbBolum.Left = 0.0625F;
            this.lbBolum.Name = "lbBolum";
            this.lbBolum.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbBolum.Text = "BOLUM";
            this.lbBolum.Top = 2.0625F;
            this.lbBolum.Width = 4.25F;
            // 
            // lbKizIsaretleme
            // 
            this.lbKizIsaretleme.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKizIsaretleme.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizIsaretleme.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKizIsaretleme.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizIsaretleme.Border.RightColor = System.Drawing.Color.Black;
            this.lbKizIsaretleme.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKizIsaretleme.Border.TopColor = System.Drawing.Color.Black;
            this.lbKizIsaretleme.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKizIsaretleme.Height = 0.3125F;
            this.lbKizIsaretleme.HyperLink = null;
            this.lbKizIsaretleme.Left = 4.3125F;
            this.lbKizIsaretleme.Name = "lbKizIsaretleme";
            this.lbKizIsaretleme.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbKizIsaretleme.Text = "Kız İşaretleme";
            this.lbKizIsaretleme.Top = 2.0625F;
            this.lbKizIsaretleme.Width = 1.125F;
            // 
            // lbSayisi
            // 
            this.lbSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSayisi.Height = 0.3125F;
            this.lbSayisi.HyperLink = null;
            this.lbSayisi.Left = 4.3125F;
            this.lbSayisi.Name = "lbSayisi";
            this.lbSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbSayisi.Text = "Sayısı";
            this.lbSayisi.Top = 2.375F;
            this.lbSayisi.Width = 0.5625F;
            // 
            // lbOrani
            // 
            this.lbOrani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOrani.Border.RightColor = System.Drawing.Color.Black;
            this.lbOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrani.Border.TopColor = System.Drawing.Color.Black;
            this.lbOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrani.Height = 0.3125F;
            this.lbOrani.HyperLink = null;
            this.lbOrani.Left = 4.875F;
            this.lbOrani.Name = "lbOrani";
            this.lbOrani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbOrani.Text = "Orani";
            this.lbOrani.Top = 2.375F;
            this.lbOrani.Width = 0.5625F;
            // 
            // lbErkekIsaretleme
            // 
            this.lbErkekIsaretleme.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErkekIsaretleme.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekIsaretleme.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErkekIsaretleme.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekIsaretleme.Border.RightColor = System.Drawing.Color.Black;
            this.lbErkekIsaretleme.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErkekIsaretleme.Border.TopColor = System.Drawing.Color.Black;
            this.lbErkekIsaretleme.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErkekIsaretleme.Height = 0.3125F;
            this.lbErkekIsaretleme.HyperLink = null;
            this.lbErkekIsaretleme.Left = 5.4375F;
            this.lbErkekIsaretleme.Name = "lbErkekIsaretleme";
            this.lbErkekIsaretleme.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbErkekIsaretleme.Text = "Erkek İşaretleme";
            this.lbErkekIsaretleme.Top = 2.0625F;
            this.lbErkekIsaretleme.Width = 1.125F;
            // 
            // lbSayisi2
            // 
            this.lbSayisi2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayisi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSayisi2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayisi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayisi2.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayisi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSayisi2.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayisi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSayisi2.Height = 0.3125F;
            this.lbSayisi2.HyperLink = null;
            this.lbSayisi2.Left = 5.4375F;
            this.lbSayisi2.Name = "lbSayisi2";
            this.lbSayisi2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbSayisi2.Text = "Sayısı";
            this.lbSayisi2.Top = 2.375F;
            this.lbSayisi2.Width = 0.5625F;
            // 
            // lbOrani2
            // 
            this.lbOrani2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOrani2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrani2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOrani2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOrani2.Border.RightColor = System.Drawing.Color.Black;
            this.lbOrani2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrani2.Border.TopColor = System.Drawing.Color.Black;
            this.lbOrani2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrani2.Height = 0.3125F;
            this.lbOrani2.HyperLink = null;
            this.lbOrani2.Left = 6F;
            this.lbOrani2.Name = "lbOrani2";
            this.lbOrani2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbOrani2.Text = "Orani";
            this.lbOrani2.Top = 2.375F;
            this.lbOrani2.Width = 0.5625F;
            // 
            // lbGenelIsaretleme
            // 
            this.lbGenelIsaretleme.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGenelIsaretleme.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGenelIsaretleme.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGenelIsaretleme.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGenelIsaretleme.Border.RightColor = System.Drawing.Color.Black;
            this.lbGenelIsaretleme.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGenelIsaretleme.Border.TopColor = System.Drawing.Color.Black;
            this.lbGenelIsaretleme.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGenelIsaretleme.Height = 0.3125F;
            this.lbGenelIsaretleme.HyperLink = null;
            this.lbGenelIsaretleme.Left = 6.5625F;
            this.lbGenelIsaretleme.Name = "lbGenelIsaretleme";
            this.lbGenelIsaretleme.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbGenelIsaretleme.Text = "Genel İşaretleme";
            this.lbGenelIsaretleme.Top = 2.0625F;
            this.lbGenelIsaretleme.Width = 1.125F;
            // 
            // lbToplami
            // 
            this.lbToplami.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplami.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplami.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplami.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplami.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplami.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplami.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplami.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplami.Height = 0.3125F;
            this.lbToplami.HyperLink = null;
            this.lbToplami.Left = 6.5625F;
            this.lbToplami.Name = "lbToplami";
            this.lbToplami.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbToplami.Text = "Toplami";
            this.lbToplami.Top = 2.375F;
            this.lbToplami.Width = 0.5625F;
            // 
            // lbOrani3
            // 
            this.lbOrani3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOrani3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrani3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOrani3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOrani3.Border.RightColor = System.Drawing.Color.Black;
            this.lbOrani3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrani3.Border.TopColor = System.Drawing.Color.Black;
            this.lbOrani3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOrani3.Height = 0.3125F;
            this.lbOrani3.HyperLink = null;
            this.lbOrani3.Left = 7.125F;
            this.lbOrani3.Name = "lbOrani3";
            this.lbOrani3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbOrani3.Text = "Orani";
            this.lbOrani3.Top = 2.375F;
            this.lbOrani3.Width = 0.5625F;
            // 
            // txtTestTarih
            // 
            this.txtTestTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTestTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTestTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestTarih.Border.RightColor = System.Drawing.Color.Black;
            this.txtTestTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestTarih.Border.TopColor = System.Drawing.Color.Black;
            this.txtTestTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestTarih.CanGrow = false;
            this.txtTestTarih.DataField = "TestNoTarihi";
            this.txtTestTarih.Height = 0.25F;
            this.txtTestTarih.Left = 2.0625F;
            this.txtTestTarih.Name = "txtTestTarih";
            this.txtTestTarih.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.txtTestTarih.Text = null;
            this.txtTestTarih.Top = 0.9375F;
            this.txtTestTarih.Width = 4.75F;
            // 
            // txtKizSayi
            // 
            this.txtKizSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKizSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKizSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKizSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKizSayi.Border.RightColor = System.Drawing.Color.Black;
            this.txtKizSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKizSayi.Border.TopColor = System.Drawing.Color.Black;
            this.txtKizSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKizSayi.CanGrow = false;
            this.txtKizSayi.DataField = "TplKizSayisi";
            this.txtKizSayi.Height = 0.25F;
            this.txtKizSayi.Left = 1.625F;
            this.txtKizSayi.Name = "txtKizSayi";
            this.txtKizSayi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.txtKizSayi.Text = null;
            this.txtKizSayi.Top = 1.1875F;
            this.txtKizSayi.Width = 3.375F;
            // 
            // txtErkekSayi
            // 
            this.txtErkekSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtErkekSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErkekSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtErkekSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErkekSayi.Border.RightColor = System.Drawing.Color.Black;
            this.txtErkekSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErkekSayi.Border.TopColor = System.Drawing.Color.Black;
            this.txtErkekSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErkekSayi.CanGrow = false;
            this.txtErkekSayi.DataField = "TplErkekSayisi";
            this.txtErkekSayi.Height = 0.25F;
            this.txtErkekSayi.Left = 1.625F;
            this.txtErkekSayi.Name = "txtErkekSayi";
            this.txtErkekSayi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.txtErkekSayi.Text = null;
            this.txtErkekSayi.Top = 1.4375F;
            this.txtErkekSayi.Width = 3.375F;
            // 
            // txtOgrenciSayi
            // 
            this.txtOgrenciSayi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenciSayi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciSayi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenciSayi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciSayi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenciSayi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciSayi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenciSayi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciSayi.CanGrow = false;
            this.txtOgrenciSayi.DataField = "TplOgrenciSayisi";
            this.txtOgrenciSayi.Height = 0.25F;
            this.txtOgrenciSayi.Left = 1.625F;
            this.txtOgrenciSayi.Name = "txtOgrenciSayi";
            this.txtOgrenciSayi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.txtOgrenciSayi.Text = null;
            this.txtOgrenciSayi.Top = 1.6875F;
            this.txtOgrenciSayi.Width = 3.375F;
            // 
            // txtListeTarihi
            // 
            this.txtListeTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txtListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtListeTarihi.CanGrow = false;
            this.txtListeTarihi.DataField = "";
            this.txtListeTarihi.Height = 0.25F;
            this.txtListeTarihi.Left = 6.625F;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 1.6875F;
            this.txtListeTarihi.Width = 1.0625F;
            // 
            // lbToplamSoru
            // 
            this.lbToplamSoru.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplamSoru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplamSoru.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplamSoru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplamSoru.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplamSoru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplamSoru.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplamSoru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplamSoru.Height = 0.3125F;
            this.lbToplamSoru.HyperLink = null;
            this.lbToplamSoru.Left = 3.6875F;
            this.lbToplamSoru.Name = "lbToplamSoru";
            this.lbToplamSoru.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbToplamSoru.Text = "Toplam Soru";
            this.lbToplamSoru.Top = 2.375F;
            this.lbToplamSoru.Width = 0.625F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0.2395833F;
            this.pageFooter1.Name = "pageFooter1";
            // 
            // rptTest1Rapor3
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.79166F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTestNoTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrani3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplami)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrani1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayisi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBolumAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBolumSoru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBolumAciklamasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKizSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkekSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTplOgrenciSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoruNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBolum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKizIsaretleme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkekIsaretleme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayisi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrani2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGenelIsaretleme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplami)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOrani3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKizSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErkekSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciSayi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplamSoru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
    }
}
