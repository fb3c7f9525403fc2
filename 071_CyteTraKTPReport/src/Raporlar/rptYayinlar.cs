/*
 * Prints a numbered, bordered table of publications from the DataSet assigned as DataSource. The
 * constructor loads school details for the options' DersYiliID. The report header then shows that
 * school title and a localized list caption, and the page header fills the column captions from
 * ResourceManager. For each detail row, Format numbers the row and turns the Iceride and Rezerve
 * flags into localized text. BeforePrint then gives every detail text box the height of the
 * tallest one so the bordered cells stay level.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DataDynamics.ActiveReports;

using CyteTra.GNL.Business;
using CyteTra.GNL.Report;

namespace CyteTra.KTP.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptYayinlar.
    /// </summary>
    public class rptYayinlar : ActiveReport3
    {
        RaporYayinlarOptions options;
        ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Neither counter is reset in this class, so both keep counting for the lifetime of one
        /// report instance.
        /// </summary>
        int sayfaNo = 0;
        int sira;
        public rptYayinlar(RaporYayinlarOptions opt)
        {
            InitializeComponent();
            options = opt;
            // Only DersYiliID is read from the options; okulBilg supplies the title later used in
            // reportHeader1_Format.
            okulBilg = new ReportOkulBilgileri(options.DersYiliID);
        }

        private void pageFooter_Format_1(object sender, EventArgs e)
        {
            // Incrementing before display makes the first page show 1.
            sayfaNo++;
            txtSayfaNo.Text = sayfaNo.ToString();
        }

        private void detail_Format(object sender, EventArgs e)
        {
            loadDetailValues();
        }

        #region Methods

        protected void loadDetailValues()
        {
            // DataSource must be a DataSet holding a LISTE table, or the as-cast gives null and
            // this line throws; the test is on the table's row count, not on the current row.
            if ((this.DataSource as DataSet).Tables["LISTE"].Rows.Count > 0)
            {
                // Counts formatted rows, so the first printed row shows 1, the next 2, and so on.
                sira++;
                txtSira.Text = sira.ToString();
                // A Boolean true column prints as "True"; every other value, false included,
                // selects the Disarida text and overwrites the raw value bound through DataField.
                if (this.Fields["Iceride"].Value.ToString() == "True")
                {
                    txtYayinDurumu.Text = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Iceride").ToString();
                }
                else
                {
                    txtYayinDurumu.Text = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Disarida").ToString();
                }
                // Same rule as Iceride: only a value printing as "True" gives the Rezerve text.
                if (this.Fields["Rezerve"].Value.ToString() == "True")
                {
                    txtRezerveDurumu.Text = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Rezerve").ToString();
                }
                else
                {
                    txtRezerveDurumu.Text = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_RezerveDegil").ToString();
                }

            }
        }

        /// <summary>
        /// Until this runs, the designer leaves the resource key names as caption text; lblSira is
        /// not touched and keeps "#".
        /// </summary>
        protected void loadResources()
        {
            lblYayinAdi.Text = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_YayinAdi");
            lbYazari.Text = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Yazari");
            lbYayinEvi.Text = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_Yayinevi");
            lbYayinTuru.Text = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_YayinTuru");
            lbBarkodNo.Text = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_BarkodNo");
            lbCiltDurumu.Text = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_CiltDurumu");
            lbOduncDurumu.Text = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_OduncDurumu");
            lbYayinDurumu.Text = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_YayinDurumu");
            lbRezervasyonDurumu.Text = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_RezervasyonDurumu");
        }

        #endregion

        private void pageHeader_Format(object sender, EventArgs e)
        {
            loadResources();
        }

        private void detail_BeforePrint(object sender, EventArgs e)
        {
            // Two passes are needed: the maximum must be known before any box is resized. If the
            // title box grows to 0.5 while the others stay at 0.25, all of them become 0.5.
            float maxHeight = findMaxHeight();
            foreach (ARControl c in (this.detail as Section).Controls)
            {
                if (c is TextBox)
                {
                    (c as TextBox as ARControl).Height = maxHeight;
                }
            }
        }

        private float findMaxHeight()
        {
            // Starting at zero means a section with no text boxes yields zero.
            float maxHeight = 0f;
            foreach (ARControl c in (this.detail as Section).Controls)
            {
                if (c is TextBox && (c as TextBox as ARControl).Height > maxHeight)
                {
                    maxHeight = (c as TextBox as ARControl).Height;
                }
            }
            return maxHeight;
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            // The designer leaves this label empty, so the school title appears only through this
            // assignment.
            lbOkulBaslik.Text = this.okulBilg.Baslik;
            lbYayinListeBaslik.Text = ResourceManager.getResourceValue("Component_Selectors_YayinSelector_YayinlarListe");
        }

        private void pageHeader_Format_1(object sender, EventArgs e)
        {
            loadResources();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code

        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private Label lblYayinAdi;
        private Label lbYazari;
        private Label lbYayinEvi;
        private Label lbYayinTuru;
        private Label lbBarkodNo;
        private Label lbCiltDurumu;
        private Label lblSira;
        private TextBox txtSira;
        private TextBox txtYayinAdi;
        private TextBox txtYazari;
        private TextBox txtYayinevi;
        private TextBox txtYayinTuru;
        private TextBox txtBarkodNo;
        private TextBox txtCiltDurumu;
        private Label lbOduncDurumu;
        private Label lbYayinListeBaslik;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private Label lbYayinDurumu;
        private Label lbRezervasyonDurumu;
        private TextBox txtYayinDurumu;
        private TextBox txtRezerveDurumu;
        private Label lbOkulBaslik;
        private TextBox txtSayfaNo;
        private TextBox txtOduncDurumu;

        /// <summary>
        /// Each header label shares Left and Width with its detail text box (barcode: 6.625 and
        /// 0.5625), so captions sit over their cells. The rightmost column ends at 9.3125 + 0.875 =
        /// 10.1875, within PrintWidth 10.19792.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptYayinlar));
            this.pageHeader = new PageHeader();
            this.lbYayinTuru = new Label();
            this.lbBarkodNo = new Label();
            this.lbCiltDurumu = new Label();
            this.lblSira = new Label();
            this.lblYayinAdi = new Label();
            this.lbOduncDurumu = new Label();
            this.lbYazari = new Label();
            this.lbYayinEvi = new Label();
            this.lbYayinDurumu = new Label();
            this.lbRezervasyonDurumu = new Label();
            this.lbYayinListeBaslik = new Label();
            this.detail = new Detail();
            this.txtYayinAdi = new TextBox();
            this.txtYazari = new TextBox();
            this.txtYayinevi = new TextBox();
            this.txtBarkodNo = new TextBox();
            this.txtCiltDurumu = new TextBox();
            this.txtSira = new TextBox();
            this.txtYayinDurumu = new TextBox();
            this.txtRezerveDurumu = new TextBox();
            this.txtYayinTuru = new TextBox();
            this.txtOduncDurumu = new TextBox();
            this.pageFooter = new PageFooter();
            this.txtSayfaNo = new TextBox();
            this.reportHeader1 = new ReportHeader();
            this.lbOkulBaslik = new Label();
            this.reportFooter1 = new ReportFooter();
            ((ISupportInitialize)(this.lbYayinTuru)).BeginInit();
            ((ISupportInitialize)(this.lbBarkodNo)).BeginInit();
            ((ISupportInitialize)(this.lbCiltDurumu)).BeginInit();
            ((ISupportInitialize)(this.lblSira)).BeginInit();
            ((ISupportInitialize)(this.lblYayinAdi)).BeginInit();
            ((ISupportInitialize)(this.lbOduncDurumu)).BeginInit();
            ((ISupportInitialize)(this.lbYazari)).BeginInit();
            ((ISupportInitialize)(this.lbYayinEvi)).BeginInit();
            ((ISupportInitialize)(this.lbYayinDurumu)).BeginInit();
            ((ISupportInitialize)(this.lbRezervasyonDurumu)).BeginInit();
            ((ISupportInitialize)(this.lbYayinListeBaslik)).BeginInit();
            ((ISupportInitialize)(this.txtYayinAdi)).BeginInit();
            ((ISupportInitialize)(this.txtYazari)).BeginInit();
            ((ISupportInitialize)(this.txtYayinevi)).BeginInit();
            ((ISupportInitialize)(this.txtBarkodNo)).BeginInit();
            ((ISupportInitialize)(this.txtCiltDurumu)).BeginInit();
            ((ISupportInitialize)(this.txtSira)).BeginInit();
            ((ISupportInitialize)(this.txtYayinDurumu)).BeginInit();
            ((ISupportInitialize)(this.txtRezerveDurumu)).BeginInit();
            ((ISupportInitialize)(this.txtYayinTuru)).BeginInit();
            ((ISupportInitialize)(this.txtOduncDurumu)).BeginInit();
            ((ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((ISupportInitialize)(this.lbOkulBaslik)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new ARControl[] {
            this.lbYayinTuru,
            this.lbBarkodNo,
            this.lbCiltDurumu,
            this.lblSira,
            this.lblYayinAdi,
            this.lbOduncDurumu,
            this.lbYazari,
            this.lbYayinEvi,
            this.lbYayinDurumu,
            this.lbRezervasyonDurumu});
            this.pageHeader.Height = 0.3020833F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format_1);
            // 
            // lbYayinTuru
            // 
            this.lbYayinTuru.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYayinTuru.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbYayinTuru.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYayinTuru.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbYayinTuru.Border.RightColor = System.Drawing.Color.Black;
            this.lbYayinTuru.Border.RightStyle = BorderLineStyle.Solid;
            this.lbYayinTuru.Border.TopColor = System.Drawing.Color.Black;
            this.lbYayinTuru.Border.TopStyle = BorderLineStyle.Solid;
            this.lbYayinTuru.Height = 0.3125F;
            this.lbYayinTuru.HyperLink = null;
            this.lbYayinTuru.Left = 4.9375F;
            this.lbYayinTuru.Name = "lbYayinTuru";
            this.lbYayinTuru.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.lbYayinTuru.Text = "Component_Selectors_YayinSelector_YayinTuru";
            this.lbYayinTuru.Top = 0F;
            this.lbYayinTuru.Width = 1.6875F;
            // 
            // lbBarkodNo
            // 
            this.lbBarkodNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBarkodNo.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbBarkodNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBarkodNo.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbBarkodNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbBarkodNo.Border.RightStyle = BorderLineStyle.Solid;
            this.lbBarkodNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbBarkodNo.Border.TopStyle = BorderLineStyle.Solid;
            this.lbBarkodNo.Height = 0.3125F;
            this.lbBarkodNo.HyperLink = null;
            this.lbBarkodNo.Left = 6.625F;
            this.lbBarkodNo.Name = "lbBarkodNo";
            this.lbBarkodNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.lbBarkodNo.Text = "Component_Selectors_YayinSelector_BarkodNo";
            this.lbBarkodNo.Top = 0F;
            this.lbBarkodNo.Width = 0.5625F;
            // 
            // lbCiltDurumu
            // 
            this.lbCiltDurumu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbCiltDurumu.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbCiltDurumu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbCiltDurumu.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbCiltDurumu.Border.RightColor = System.Drawing.Color.Black;
            this.lbCiltDurumu.Border.RightStyle = BorderLineStyle.Solid;
            this.lbCiltDurumu.Border.TopColor = System.Drawing.Color.Black;
            this.lbCiltDurumu.Border.TopStyle = BorderLineStyle.Solid;
            this.lbCiltDurumu.Height = 0.3125F;
            this.lbCiltDurumu.HyperLink = null;
            this.lbCiltDurumu.Left = 7.1875F;
            this.lbCiltDurumu.Name = "lbCiltDurumu";
            this.lbCiltDurumu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.lbCiltDurumu.Text = "Component_Selectors_YayinSelector_CiltDurumu";
            this.lbCiltDurumu.Top = 0F;
            this.lbCiltDurumu.Width = 0.75F;
            // 
            // lblSira
            // 
            this.lblSira.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSira.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblSira.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSira.Border.LeftStyle = BorderLineStyle.Solid;
            this.lblSira.Border.RightColor = System.Drawing.Color.Black;
            this.lblSira.Border.RightStyle = BorderLineStyle.Solid;
            this.lblSira.Border.TopColor = System.Drawing.Color.Black;
            this.lblSira.Border.TopStyle = BorderLineStyle.Solid;
            this.lblSira.Height = 0.3125F;
            this.lblSira.HyperLink = null;
            this.lblSira.Left = 0F;
            this.lblSira.Name = "lblSira";
            this.lblSira.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.lblSira.Text = "#";
            this.lblSira.Top = 0F;
            this.lblSira.Width = 0.4375F;
            // 
            // lblYayinAdi
            // 
            this.lblYayinAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYayinAdi.Border.BottomStyle = BorderLineStyle.Solid;
            this.lblYayinAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYayinAdi.Border.LeftStyle = BorderLineStyle.Solid;
            this.lblYayinAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblYayinAdi.Border.RightStyle = BorderLineStyle.Solid;
            this.lblYayinAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblYayinAdi.Border.TopStyle = BorderLineStyle.Solid;
            this.lblYayinAdi.Height = 0.3125F;
            this.lblYayinAdi.HyperLink = null;
            this.lblYayinAdi.Left = 0.4375F;
            this.lblYayinAdi.Name = "lblYayinAdi";
            this.lblYayinAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.lblYayinAdi.Text = "Component_Selectors_YayinSelector_YayinAdi";
            this.lblYayinAdi.Top = 0F;
            this.lblYayinAdi.Width = 2.0625F;
            // 
            // lbOduncDurumu
            // 
            this.lbOduncDurumu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOduncDurumu.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbOduncDurumu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOduncDurumu.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbOduncDurumu.Border.RightColor = System.Drawing.Color.Black;
            this.lbOduncDurumu.Border.RightStyle = BorderLineStyle.Solid;
            this.lbOduncDurumu.Border.TopColor = System.Drawing.Color.Black;
            this.lbOduncDurumu.Border.TopStyle = BorderLineStyle.Solid;
            this.lbOduncDurumu.Height = 0.3125F;
            this.lbOduncDurumu.HyperLink = null;
            this.lbOduncDurumu.Left = 7.9375F;
            this.lbOduncDurumu.Name = "lbOduncDurumu";
            this.lbOduncDurumu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.lbOduncDurumu.Text = "Component_Selectors_YayinSelector_OduncDurumu";
            this.lbOduncDurumu.Top = 0F;
            this.lbOduncDurumu.Width = 0.75F;
            // 
            // lbYazari
            // 
            this.lbYazari.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYazari.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbYazari.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYazari.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbYazari.Border.RightColor = System.Drawing.Color.Black;
            this.lbYazari.Border.RightStyle = BorderLineStyle.Solid;
            this.lbYazari.Border.TopColor = System.Drawing.Color.Black;
            this.lbYazari.Border.TopStyle = BorderLineStyle.Solid;
            this.lbYazari.Height = 0.3125F;
            this.lbYazari.HyperLink = null;
            this.lbYazari.Left = 2.5F;
            this.lbYazari.Name = "lbYazari";
            this.lbYazari.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.lbYazari.Text = "Component_Selectors_YayinSelector_Yazari";
            this.lbYazari.Top = 0F;
            this.lbYazari.Width = 1.3125F;
            // 
            // lbYayinEvi
            // 
            this.lbYayinEvi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYayinEvi.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbYayinEvi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYayinEvi.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbYayinEvi.Border.RightColor = System.Drawing.Color.Black;
            this.lbYayinEvi.Border.RightStyle = BorderLineStyle.Solid;
            this.lbYayinEvi.Border.TopColor = System.Drawing.Color.Black;
            this.lbYayinEvi.Border.TopStyle = BorderLineStyle.Solid;
            this.lbYayinEvi.Height = 0.3125F;
            this.lbYayinEvi.HyperLink = null;
            this.lbYayinEvi.Left = 3.8125F;
            this.lbYayinEvi.Name = "lbYayinEvi";
            this.lbYayinEvi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.lbYayinEvi.Text = "Component_Selectors_YayinSelector_Yayinevi";
            this.lbYayinEvi.Top = 0F;
            this.lbYayinEvi.Width = 1.125F;
            // 
            // lbYayinDurumu
            // 
            this.lbYayinDurumu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYayinDurumu.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbYayinDurumu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYayinDurumu.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbYayinDurumu.Border.RightColor = System.Drawing.Color.Black;
            this.lbYayinDurumu.Border.RightStyle = BorderLineStyle.Solid;
            this.lbYayinDurumu.Border.TopColor = System.Drawing.Color.Black;
            this.lbYayinDurumu.Border.TopStyle = BorderLineStyle.Solid;
            this.lbYayinDurumu.Height = 0.3125F;
            this.lbYayinDurumu.HyperLink = null;
            this.lbYayinDurumu.Left = 8.6875F;
            this.lbYayinDurumu.Name = "lbYayinDurumu";
            this.lbYayinDurumu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.lbYayinDurumu.Text = "Component_Selectors_YayinSelector_YayinDurumu";
            this.lbYayinDurumu.Top = 0F;
            this.lbYayinDurumu.Width = 0.625F;
            // 
            // lbRezervasyonDurumu
            // 
            this.lbRezervasyonDurumu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbRezervasyonDurumu.Border.BottomStyle = BorderLineStyle.Solid;
            this.lbRezervasyonDurumu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbRezervasyonDurumu.Border.LeftStyle = BorderLineStyle.Solid;
            this.lbRezervasyonDurumu.Border.RightColor = System.Drawing.Color.Black;
            this.lbRezervasyonDurumu.Border.RightStyle = BorderLineStyle.Solid;
            this.lbRezervasyonDurumu.Border.TopColor = System.Drawing.Color.Black;
            this.lbRezervasyonDurumu.Border.TopStyle = BorderLineStyle.Solid;
            this.lbRezervasyonDurumu.Height = 0.3125F;
            this.lbRezervasyonDurumu.HyperLink = null;
            this.lbRezervasyonDurumu.Left = 9.3125F;
            this.lbRezervasyonDurumu.Name = "lbRezervasyonDurumu";
            this.lbRezervasyonDurumu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Arial; vertical-align: middle; ";
            this.lbRezervasyonDurumu.Text = "Component_Selectors_YayinSelector_RezervasyonDurumu";
            this.lbRezervasyonDurumu.Top = 0F;
            this.lbRezervasyonDurumu.Width = 0.875F;
            // 
            // lbYayinListeBaslik
            // 
            this.lbYayinListeBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYayinListeBaslik.Border.BottomStyle = BorderLineStyle.None;
            this.lbYayinListeBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYayinListeBaslik.Border.LeftStyle = BorderLineStyle.None;
            this.lbYayinListeBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbYayinListeBaslik.Border.RightStyle = BorderLineStyle.None;
            this.lbYayinListeBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbYayinListeBaslik.Border.TopStyle = BorderLineStyle.None;
            this.lbYayinListeBaslik.Height = 0.3125F;
            this.lbYayinListeBaslik.HyperLink = null;
            this.lbYayinListeBaslik.Left = 3.25F;
            this.lbYayinListeBaslik.Name = "lbYayinListeBaslik";
            this.lbYayinListeBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.lbYayinListeBaslik.Text = "";
            this.lbYayinListeBaslik.Top = 0.6875F;
            this.lbYayinListeBaslik.Width = 3.75F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
            this.txtYayinAdi,
            this.txtYazari,
            this.txtYayinevi,
            this.txtBarkodNo,
            this.txtCiltDurumu,
            this.txtSira,
            this.txtYayinDurumu,
            this.txtRezerveDurumu,
            this.txtYayinTuru,
            this.txtOduncDurumu});
            this.detail.Height = 0.21875F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // txtYayinAdi
            // 
            this.txtYayinAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYayinAdi.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtYayinAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYayinAdi.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtYayinAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtYayinAdi.Border.RightStyle = BorderLineStyle.Solid;
            this.txtYayinAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtYayinAdi.Border.TopStyle = BorderLineStyle.Solid;
            this.txtYayinAdi.DataField = "YayinAdi";
            this.txtYayinAdi.Height = 0.25F;
            this.txtYayinAdi.Left = 0.4375F;
            this.txtYayinAdi.Name = "txtYayinAdi";
            this.txtYayinAdi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtYayinAdi.Text = null;
            this.txtYayinAdi.Top = 0F;
            this.txtYayinAdi.Width = 2.0625F;
            // 
            // txtYazari
            // 
            this.txtYazari.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazari.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtYazari.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazari.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtYazari.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazari.Border.RightStyle = BorderLineStyle.Solid;
            this.txtYazari.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazari.Border.TopStyle = BorderLineStyle.Solid;
            this.txtYazari.DataField = "Yazarlar";
            this.txtYazari.Height = 0.25F;
            this.txtYazari.Left = 2.5F;
            this.txtYazari.Name = "txtYazari";
            this.txtYazari.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtYazari.Text = null;
            this.txtYazari.Top = 0F;
            this.txtYazari.Width = 1.3125F;
            // 
            // txtYayinevi
            // 
            this.txtYayinevi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYayinevi.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtYayinevi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYayinevi.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtYayinevi.Border.RightColor = System.Drawing.Color.Black;
            this.txtYayinevi.Border.RightStyle = BorderLineStyle.Solid;
            this.txtYayinevi.Border.TopColor = System.Drawing.Color.Black;
            this.txtYayinevi.Border.TopStyle = BorderLineStyle.Solid;
            this.txtYayinevi.DataField = "YayinEvi";
            this.txtYayinevi.Height = 0.25F;
            this.txtYayinevi.Left = 3.8125F;
            this.txtYayinevi.Name = "txtYayinevi";
            this.txtYayinevi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtYayinevi.Text = null;
            this.txtYayinevi.Top = 0F;
            this.txtYayinevi.Width = 1.125F;
            // 
            // txtBarkodNo
            // 
            this.txtBarkodNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBarkodNo.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtBarkodNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBarkodNo.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtBarkodNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtBarkodNo.Border.RightStyle = BorderLineStyle.Solid;
            this.txtBarkodNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtBarkodNo.Border.TopStyle = BorderLineStyle.Solid;
            this.txtBarkodNo.DataField = "BarkodNo";
            this.txtBarkodNo.Height = 0.25F;
            this.txtBarkodNo.Left = 6.625F;
            this.txtBarkodNo.Name = "txtBarkodNo";
            this.txtBarkodNo.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtBarkodNo.Text = null;
            this.txtBarkodNo.Top = 0F;
            this.txtBarkodNo.Width = 0.5625F;
            // 
            // txtCiltDurumu
            // 
            this.txtCiltDurumu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtCiltDurumu.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtCiltDurumu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtCiltDurumu.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtCiltDurumu.Border.RightColor = System.Drawing.Color.Black;
            this.txtCiltDurumu.Border.RightStyle = BorderLineStyle.Solid;
            this.txtCiltDurumu.Border.TopColor = System.Drawing.Color.Black;
            this.txtCiltDurumu.Border.TopStyle = BorderLineStyle.Solid;
            this.txtCiltDurumu.DataField = "YayinDurumu";
            this.txtCiltDurumu.Height = 0.25F;
            this.txtCiltDurumu.Left = 7.1875F;
            this.txtCiltDurumu.Name = "txtCiltDurumu";
            this.txtCiltDurumu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtCiltDurumu.Text = null;
            this.txtCiltDurumu.Top = 0F;
            this.txtCiltDurumu.Width = 0.75F;
            // 
            // txtSira
            // 
            this.txtSira.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSira.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtSira.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSira.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtSira.Border.RightColor = System.Drawing.Color.Black;
            this.txtSira.Border.RightStyle = BorderLineStyle.Solid;
            this.txtSira.Border.TopColor = System.Drawing.Color.Black;
            this.txtSira.Border.TopStyle = BorderLineStyle.Solid;
            this.txtSira.Height = 0.25F;
            this.txtSira.Left = 0F;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtSira.Text = null;
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.4375F;
            // 
            // txtYayinDurumu
            // 
            this.txtYayinDurumu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYayinDurumu.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtYayinDurumu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYayinDurumu.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtYayinDurumu.Border.RightColor = System.Drawing.Color.Black;
            this.txtYayinDurumu.Border.RightStyle = BorderLineStyle.Solid;
            this.txtYayinDurumu.Border.TopColor = System.Drawing.Color.Black;
            this.txtYayinDurumu.Border.TopStyle = BorderLineStyle.Solid;
            this.txtYayinDurumu.DataField = "Iceride";
            this.txtYayinDurumu.Height = 0.25F;
            this.txtYayinDurumu.Left = 8.6875F;
            this.txtYayinDurumu.Name = "txtYayinDurumu";
            this.txtYayinDurumu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtYayinDurumu.Text = null;
            this.txtYayinDurumu.Top = 0F;
            this.txtYayinDurumu.Width = 0.625F;
            // 
            // txtRezerveDurumu
            // 
            this.txtRezerveDurumu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtRezerveDurumu.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtRezerveDurumu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtRezerveDurumu.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtRezerveDurumu.Border.RightColor = System.Drawing.Color.Black;
            this.txtRezerveDurumu.Border.RightStyle = BorderLineStyle.Solid;
            this.txtRezerveDurumu.Border.TopColor = System.Drawing.Color.Black;
            this.txtRezerveDurumu.Border.TopStyle = BorderLineStyle.Solid;
            this.txtRezerveDurumu.DataField = "Rezerve";
            this.txtRezerveDurumu.Height = 0.25F;
            this.txtRezerveDurumu.Left = 9.3125F;
            this.txtRezerveDurumu.Name = "txtRezerveDurumu";
            this.txtRezerveDurumu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtRezerveDurumu.Text = null;
            this.txtRezerveDurumu.Top = 0F;
            this.txtRezerveDurumu.Width = 0.875F;
            // 
            // txtYayinTuru
            // 
            this.txtYayinTuru.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYayinTuru.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtYayinTuru.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYayinTuru.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtYayinTuru.Border.RightColor = System.Drawing.Color.Black;
            this.txtYayinTuru.Border.RightStyle = BorderLineStyle.Solid;
            this.txtYayinTuru.Border.TopColor = System.Drawing.Color.Black;
            this.txtYayinTuru.Border.TopStyle = BorderLineStyle.Solid;
            this.txtYayinTuru.DataField = "YayinTuru";
            this.txtYayinTuru.Height = 0.25F;
            this.txtYayinTuru.Left = 4.9375F;
            this.txtYayinTuru.Name = "txtYayinTuru";
            this.txtYayinTuru.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtYayinTuru.Text = null;
            this.txtYayinTuru.Top = 0F;
            this.txtYayinTuru.Width = 1.6875F;
            // 
            // txtOduncDurumu
            // 
            this.txtOduncDurumu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOduncDurumu.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtOduncDurumu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOduncDurumu.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtOduncDurumu.Border.RightColor = System.Drawing.Color.Black;
            this.txtOduncDurumu.Border.RightStyle = BorderLineStyle.Solid;
            this.txtOduncDurumu.Border.TopColor = System.Drawing.Color.Black;
            this.txtOduncDurumu.Border.TopStyle = BorderLineStyle.Solid;
            this.txtOduncDurumu.DataField = "OduncDurumu";
            this.txtOduncDurumu.Height = 0.25F;
            this.txtOduncDurumu.Left = 7.9375F;
            this.txtOduncDurumu.Name = "txtOduncDurumu";
            this.txtOduncDurumu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtOduncDurumu.Text = null;
            this.txtOduncDurumu.Top = 0F;
            this.txtOduncDurumu.Width = 0.75F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new ARControl[] {
            this.txtSayfaNo});
            this.pageFooter.Height = 0.1354167F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format_1);
            // 
            // txtSayfaNo
            // 
            this.txtSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.BottomStyle = BorderLineStyle.None;
            this.txtSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.LeftStyle = BorderLineStyle.None;
            this.txtSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.RightStyle = BorderLineStyle.None;
            this.txtSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.TopStyle = BorderLineStyle.None;
            this.txtSayfaNo.Height = 0.1875F;
            this.txtSayfaNo.Left = 8.25F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "ddo-char-set: 162; text-align: right; font-size: 8.25pt; ";
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 0.1875F;
            this.txtSayfaNo.Width = 0.25F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new ARControl[] {
            this.lbYayinListeBaslik,
            this.lbOkulBaslik});
            this.reportHeader1.Height = 0.9791667F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // lbOkulBaslik
            // 
            this.lbOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.BottomStyle = BorderLineStyle.None;
            this.lbOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.LeftStyle = BorderLineStyle.None;
            this.lbOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.RightStyle = BorderLineStyle.None;
            this.lbOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.TopStyle = BorderLineStyle.None;
            this.lbOkulBaslik.Height = 0.6875F;
            this.lbOkulBaslik.HyperLink = null;
            this.lbOkulBaslik.Left = 3.25F;
            this.lbOkulBaslik.Name = "lbOkulBaslik";
            this.lbOkulBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.lbOkulBaslik.Text = "";
            this.lbOkulBaslik.Top = 0F;
            this.lbOkulBaslik.Width = 3.75F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.1354167F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // rptYayinlar
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.5905512F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0.3937008F;
            this.PageSettings.Margins.Top = 0.984252F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 10.19792F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((ISupportInitialize)(this.lbYayinTuru)).EndInit();
            ((ISupportInitialize)(this.lbBarkodNo)).EndInit();
            ((ISupportInitialize)(this.lbCiltDurumu)).EndInit();
            ((ISupportInitialize)(this.lblSira)).EndInit();
            ((ISupportInitialize)(this.lblYayinAdi)).EndInit();
            ((ISupportInitialize)(this.lbOduncDurumu)).EndInit();
            ((ISupportInitialize)(this.lbYazari)).EndInit();
            ((ISupportInitialize)(this.lbYayinEvi)).EndInit();
            ((ISupportInitialize)(this.lbYayinDurumu)).EndInit();
            ((ISupportInitialize)(this.lbRezervasyonDurumu)).EndInit();
            ((ISupportInitialize)(this.lbYayinListeBaslik)).EndInit();
            ((ISupportInitialize)(this.txtYayinAdi)).EndInit();
            ((ISupportInitialize)(this.txtYazari)).EndInit();
            ((ISupportInitialize)(this.txtYayinevi)).EndInit();
            ((ISupportInitialize)(this.txtBarkodNo)).EndInit();
            ((ISupportInitialize)(this.txtCiltDurumu)).EndInit();
            ((ISupportInitialize)(this.txtSira)).EndInit();
            ((ISupportInitialize)(this.txtYayinDurumu)).EndInit();
            ((ISupportInitialize)(this.txtRezerveDurumu)).EndInit();
            ((ISupportInitialize)(this.txtYayinTuru)).EndInit();
            ((ISupportInitialize)(this.txtOduncDurumu)).EndInit();
            ((ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((ISupportInitialize)(this.lbOkulBaslik)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
