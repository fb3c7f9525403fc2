/*
 * Renders one landscape page per student for a guidance test: the group header, keyed on
 * OgrenciID, loads that student's raw scores into the bar chart. Detail rows are not printed
 * (height 0) but are read one by one to gather the student's evaluations. When the row with GrupNo
 * "16" arrives, the gathered evaluations are turned into a career-field text. The constructor
 * chooses whether the footer shows the result or that career text.
 */
namespace CyteTra.RHB.Report.Raporlar
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using CyteTra.GNL.Business;
    using CyteTra.GNL.Report;
    using CyteTra.RHB.Data;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Chart;
    using DataDynamics.ActiveReports.Chart.Graphics;
    using DataDynamics.ActiveReports.Document;
    using System.Xml;

    public class rptTest2Grafik1 : ActiveReport3
    {
        /// <summary>
        /// Supplies the school year, list date and texts, TestID for the score query, and
        /// SonucGoster for the footer choice.
        /// </summary>
        private RaporTest2Grafik1Options options;
        ReportOkulBilgileri okulBilg;

        /// <summary>
        /// Collects the current student's DegerlendirmeX entries across detail rows; it is replaced
        /// by a fresh instance after each career lookup.
        /// </summary>
        private CyteTra.GNL.Business.XMLParameter xmlParameter = new CyteTra.GNL.Business.XMLParameter();
        private CyteTra.GNL.Business.XMLParameter xmlParameter2 = new CyteTra.GNL.Business.XMLParameter();

        private XmlElement xmlElement;
        private XmlElement xmlElement2;

        /// <summary>
        /// OgrenciId1 holds the current row's student. OgrenciId2 is set only when that student's
        /// GrupNo "16" row is reached, so the two match from that row on.
        /// </summary>
        private string OgrenciId1 = "";
        private string OgrenciId2 = "";
        private int x;
        private int y = 1;

        DataSet dsMeslek = new DataSet();

        private DataSet oDS = new DataSet();

        public rptTest2Grafik1(RaporTest2Grafik1Options _options)
        {
            // Must run first, because the lines below write into controls it creates.
            InitializeComponent();
            options = _options;

            okulBilg = new ReportOkulBilgileri(options.DersYiliID);

            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            txtTestTuru.Text = options.TestTuru;
            txtTestAciklama.Text = options.ListeAciklama;
            lblOkulBaslik.Text = okulBilg.Baslik;
            // Replaces the designer's fixed label texts with localized strings, so it must follow
            // InitializeComponent.
            loadResourceValues();

            // Each branch shows one label/textbox pair in the group footer and hides the other
            // pair.
            if (options.SonucGoster == true)
            {
                txtSonuc.Visible = true;
                txtMeslek.Visible = false;
                lbSonuc.Visible = true;
                lbMeslek.Visible = false;
            }
            else if (options.SonucGoster == false)
            {
                txtSonuc.Visible = false;
                txtMeslek.Visible = true;
                lbSonuc.Visible = false;
                lbMeslek.Visible = true;
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            OgrenciId1 = Fields["OgrenciID"].Value.ToString();
            string GrupNo = Fields["GrupNo"].Value.ToString();

            if (Fields["GrupNo"].Value.ToString() == "16")
            {
                OgrenciId2 = Fields["OgrenciID"].Value.ToString();
            }

            // Only evaluations "2" and "3" are queued, each as "GrupID|Degerlendirme", for example
            // "7|3".
            if (Fields["Degerlendirme"].Value.ToString() == "3" || Fields["Degerlendirme"].Value.ToString() == "2")
            {
                xmlElement = xmlParameter.Add("RHBMeslekler", "");
                xmlParameter.AddAttribute(xmlElement, "DegerlendirmeX", (Fields["GrupID"].Value.ToString() + "|" + (Fields["Degerlendirme"].Value.ToString())));
            }

            // Example: rows with GrupNo 1 to 16 for one student queue their qualifying
            // evaluations. The row with GrupNo "16" sets OgrenciId2, and the query then runs with
            // everything queued so far.
            if (OgrenciId1 == OgrenciId2)
            {
                dsMeslek = new TestTurleriDAL().FindMeslek(xmlParameter.ToString());
                // Reads only the first returned row; an empty result leaves the text blank.
                txtMeslek.Text = dsMeslek.Tables[0].Rows.Count > 0 ? dsMeslek.Tables[0].Rows[0]["MeslekAciklama"].ToString() : "";
                xmlParameter = new CyteTra.GNL.Business.XMLParameter();
            }
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            lblOkulBaslik.Text = okulBilg.Baslik;
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
        }

        #region Resource işlemleri
        private void loadResourceValues()
        {
            lbOgrenciNumarasi.Text = this.getResourceValue("Rehberlik_Testler_mn_OgrenciNumarasi");
            lbOgrenciAdiSoyadi.Text = this.getResourceValue("Rehberlik_Testler_mn_OgrenciAdiSoyadi");
            lbOgrenciSinifi.Text = this.getResourceValue("Rehberlik_Testler_mn_OgrenciSinifi");
            lbTestNoTarih.Text = this.getResourceValue("Rehberlik_Testler_mn_TestNoTarih");
            lbListeTarihi.Text = this.getResourceValue("DonemlerDevamsizlikListesi_ListeTarihi");
            lbSonuc.Text = this.getResourceValue("YillikBasariOrtalamaHesap_Sonuc");
            lbMeslek.Text = this.getResourceValue("YillikBasariOrtalamaHesap_Meslek");
        }

        /// <summary>
        /// Looks up a localized text by key through the shared ResourceManager class.
        /// </summary>
        private string getResourceValue(string s)
        {
            return ResourceManager.getResourceValue(s);
        }
        #endregion

        private void pageHeader1_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs once per student, because the group breaks on OgrenciID. It queries that student's
        /// test rows and binds Series[0]: HamPuanAciklama becomes the bar labels and HamPuan the
        /// bar heights.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            Series series = new Series();
            OgrenciTestleriDAL oDAL = new OgrenciTestleriDAL();

            OgrenciId1 = Fields["OgrenciID"].Value.ToString();

            string ogrenciIdXml = XMLList.getIDListAsXML(new List<string> { OgrenciId1 });

            this.oDS = oDAL.FindTest2Rapor1_XML(options.TestID, string.Empty, string.Empty, ogrenciIdXml);

            if (this.chartControl1.Series.Count == 0)
                this.chartControl1.Series.Add(series);
            this.chartControl1.Series[0].Points.DataBindXY(this.oDS, "HamPuanAciklama", this.oDS, "HamPuan");

            oDS.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #region Designer generated code
        /// <summary>
        /// Lays out the report. The group footer forces a new page after each student, and the
        /// chart's value axis is fixed at 0 to 100.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTest2Grafik1));
            DataDynamics.ActiveReports.Chart.ChartArea chartArea1 = new DataDynamics.ActiveReports.Chart.ChartArea();
            DataDynamics.ActiveReports.Chart.Axis axis1 = new DataDynamics.ActiveReports.Chart.Axis();
            DataDynamics.ActiveReports.Chart.Axis axis2 = new DataDynamics.ActiveReports.Chart.Axis();
            DataDynamics.ActiveReports.Chart.Axis axis3 = new DataDynamics.ActiveReports.Chart.Axis();
            DataDynamics.ActiveReports.Chart.Axis axis4 = new DataDynamics.ActiveReports.Chart.Axis();
            DataDynamics.ActiveReports.Chart.Axis axis5 = new DataDynamics.ActiveReports.Chart.Axis();
            DataDynamics.ActiveReports.Chart.Legend legend1 = new DataDynamics.ActiveReports.Chart.Legend();
            DataDynamics.ActiveReports.Chart.Title title1 = new DataDynamics.ActiveReports.Chart.Title();
            DataDynamics.ActiveReports.Chart.Title title2 = new DataDynamics.ActiveReports.Chart.Title();
            DataDynamics.ActiveReports.Chart.Series series1 = new DataDynamics.ActiveReports.Chart.Series();
            DataDynamics.ActiveReports.Chart.Title title3 = new DataDynamics.ActiveReports.Chart.Title();
            DataDynamics.ActiveReports.Chart.Title title4 = new DataDynamics.ActiveReports.Chart.Title();
            this.lbListeTarihi = new DataDynamics.ActiveReports.Label();
            this.lbTestNoTarih = new DataDynamics.ActiveReports.Label();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.txtTestTuru = new DataDynamics.ActiveReports.TextBox();
            this.lbOgrenciSinifi = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciNumarasi = new DataDynamics.ActiveReports.Label();
            this.txtTestTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.txtTestAciklama = new DataDynamics.ActiveReports.TextBox();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.lbSonuc = new DataDynamics.ActiveReports.Label();
            this.txtSonuc = new DataDynamics.ActiveReports.TextBox();
            this.lbMeslek = new DataDynamics.ActiveReports.Label();
            this.txtMeslek = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.chartControl1 = new DataDynamics.ActiveReports.ChartControl();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTestNoTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSonuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSonuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMeslek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeslek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).BeginInit();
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
            this.lbListeTarihi.Left = 6.1875F;
            this.lbListeTarihi.Name = "lbListeTarihi";
            this.lbListeTarihi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Arial; vertical-align: middle; ";
            this.lbListeTarihi.Text = "Liste Tarihi:";
            this.lbListeTarihi.Top = 1.125F;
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
            this.lbTestNoTarih.Left = 0.0625F;
            this.lbTestNoTarih.Name = "lbTestNoTarih";
            this.lbTestNoTarih.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Arial; vertical-align: middle; ";
            this.lbTestNoTarih.Text = "Test No / Tarih - Açıklama:";
            this.lbTestNoTarih.Top = 1.125F;
            this.lbTestNoTarih.Width = 1.75F;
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
            this.lblOkulBaslik.Left = 1.0625F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
    "amily: Arial; vertical-align: middle; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0F;
            this.lblOkulBaslik.Width = 7.3125F;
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
            this.txtTestTuru.Height = 0.25F;
            this.txtTestTuru.Left = 1.375F;
            this.txtTestTuru.Name = "txtTestTuru";
            this.txtTestTuru.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
    "amily: Arial; vertical-align: middle; ";
            this.txtTestTuru.Text = null;
            this.txtTestTuru.Top = 0.625F;
            this.txtTestTuru.Width = 6.625F;
            // 
            // lbOgrenciSinifi
            // 
            this.lbOgrenciSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciSinifi.Height = 0.25F;
            this.lbOgrenciSinifi.HyperLink = null;
            this.lbOgrenciSinifi.Left = 6.1875F;
            this.lbOgrenciSinifi.Name = "lbOgrenciSinifi";
            this.lbOgrenciSinifi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Arial; vertical-align: middle; ";
            this.lbOgrenciSinifi.Text = "Öğrenci Sınıfı:";
            this.lbOgrenciSinifi.Top = 1.375F;
            this.lbOgrenciSinifi.Width = 1.375F;
            // 
            // lbOgrenciAdiSoyadi
            // 
            this.lbOgrenciAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciAdiSoyadi.Height = 0.25F;
            this.lbOgrenciAdiSoyadi.HyperLink = null;
            this.lbOgrenciAdiSoyadi.Left = 0.0625F;
            this.lbOgrenciAdiSoyadi.Name = "lbOgrenciAdiSoyadi";
            this.lbOgrenciAdiSoyadi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Arial; vertical-align: middle; ";
            this.lbOgrenciAdiSoyadi.Text = "Öğrenci Adı Soyadı:";
            this.lbOgrenciAdiSoyadi.Top = 1.375F;
            this.lbOgrenciAdiSoyadi.Width = 1.375F;
            // 
            // lbOgrenciNumarasi
            // 
            this.lbOgrenciNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciNumarasi.Height = 0.25F;
            this.lbOgrenciNumarasi.HyperLink = null;
            this.lbOgrenciNumarasi.Left = 3.875F;
            this.lbOgrenciNumarasi.Name = "lbOgrenciNumarasi";
            this.lbOgrenciNumarasi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Arial; vertical-align: middle; ";
            this.lbOgrenciNumarasi.Text = "Öğrenci Numarası:";
            this.lbOgrenciNumarasi.Top = 1.375F;
            this.lbOgrenciNumarasi.Width = 1.3125F;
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
            this.txtTestTarih.Left = 1.8125F;
            this.txtTestTarih.Name = "txtTestTarih";
            this.txtTestTarih.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
            this.txtTestTarih.Text = null;
            this.txtTestTarih.Top = 1.125F;
            this.txtTestTarih.Width = 3.4375F;
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.CanGrow = false;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.25F;
            this.txtNumarasi.Left = 5.1875F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 1.375F;
            this.txtNumarasi.Width = 1F;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.CanGrow = false;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.Height = 0.25F;
            this.txtAdiSoyadi.Left = 1.4375F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 1.375F;
            this.txtAdiSoyadi.Width = 2.4375F;
            // 
            // txtSinifi
            // 
            this.txtSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.CanGrow = false;
            this.txtSinifi.DataField = "SinifKodu";
            this.txtSinifi.Height = 0.25F;
            this.txtSinifi.Left = 7.5625F;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
            this.txtSinifi.Text = null;
            this.txtSinifi.Top = 1.375F;
            this.txtSinifi.Width = 1.125F;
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
            this.txtListeTarihi.Height = 0.25F;
            this.txtListeTarihi.Left = 7.1875F;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
    "-family: Arial; vertical-align: middle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 1.125F;
            this.txtListeTarihi.Width = 1.1875F;
            // 
            // txtTestAciklama
            // 
            this.txtTestAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTestAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTestAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.txtTestAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.txtTestAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTestAciklama.CanGrow = false;
            this.txtTestAciklama.Height = 0.25F;
            this.txtTestAciklama.Left = 1.375F;
            this.txtTestAciklama.Name = "txtTestAciklama";
            this.txtTestAciklama.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
    "amily: Arial; vertical-align: middle; ";
            this.txtTestAciklama.Text = null;
            this.txtTestAciklama.Top = 0.875F;
            this.txtTestAciklama.Width = 6.625F;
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
            this.label3.DataField = "OgrenciID";
            this.label3.Height = 0.25F;
            this.label3.HyperLink = null;
            this.label3.Left = 0F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
    "amily: Arial; vertical-align: middle; ";
            this.label3.Text = "";
            this.label3.Top = 0F;
            this.label3.Visible = false;
            this.label3.Width = 1F;
            // 
            // lbSonuc
            // 
            this.lbSonuc.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSonuc.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSonuc.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSonuc.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSonuc.Border.RightColor = System.Drawing.Color.Black;
            this.lbSonuc.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSonuc.Border.TopColor = System.Drawing.Color.Black;
            this.lbSonuc.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSonuc.Height = 0.25F;
            this.lbSonuc.HyperLink = null;
            this.lbSonuc.Left = 0.1875F;
            this.lbSonuc.Name = "lbSonuc";
            this.lbSonuc.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 11.25pt; font-fa" +
    "mily: Arial; vertical-align: top; ";
            this.lbSonuc.Text = "SONUÇ:";
            this.lbSonuc.Top = 0F;
            this.lbSonuc.Visible = false;
            this.lbSonuc.Width = 0.75F;
            // 
            // txtSonuc
            // 
            this.txtSonuc.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSonuc.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSonuc.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSonuc.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSonuc.Border.RightColor = System.Drawing.Color.Black;
            this.txtSonuc.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSonuc.Border.TopColor = System.Drawing.Color.Black;
            this.txtSonuc.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSonuc.CanGrow = false;
            this.txtSonuc.DataField = "Sonuc";
            this.txtSonuc.Height = 0.9375F;
            this.txtSonuc.Left = 0.8125F;
            this.txtSonuc.Name = "txtSonuc";
            this.txtSonuc.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 11.25pt; font-fa" +
    "mily: Arial; vertical-align: top; ";
            this.txtSonuc.Text = null;
            this.txtSonuc.Top = 0F;
            this.txtSonuc.Visible = false;
            this.txtSonuc.Width = 7.875F;
            // 
            // lbMeslek
            // 
            this.lbMeslek.Border.BottomColor = System.Drawing.Color.Black;
            this.lbMeslek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMeslek.Border.LeftColor = System.Drawing.Color.Black;
            this.lbMeslek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMeslek.Border.RightColor = System.Drawing.Color.Black;
            this.lbMeslek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMeslek.Border.TopColor = System.Drawing.Color.Black;
            this.lbMeslek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMeslek.Height = 0.25F;
            this.lbMeslek.HyperLink = null;
            this.lbMeslek.Left = 0.1875F;
            this.lbMeslek.Name = "lbMeslek";
            this.lbMeslek.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 11.25pt; font-fa" +
    "mily: Arial; vertical-align: middle; ";
            this.lbMeslek.Text = "Yönelebileceğiniz meslek şu alanlarda olmalıdır;";
            this.lbMeslek.Top = 0F;
            this.lbMeslek.Visible = false;
            this.lbMeslek.Width = 4.0625F;
            // 
            // txtMeslek
            // 
            this.txtMeslek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMeslek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMeslek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMeslek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMeslek.Border.RightColor = System.Drawing.Color.Black;
            this.txtMeslek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMeslek.Border.TopColor = System.Drawing.Color.Black;
            this.txtMeslek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMeslek.CanGrow = false;
            this.txtMeslek.DataField = "";
            this.txtMeslek.Height = 0.4375F;
            this.txtMeslek.Left = 0.25F;
            this.txtMeslek.Name = "txtMeslek";
            this.txtMeslek.Style = "ddo-char-set: 1; text-align: left; font-weight: normal; font-size: 11.25pt; font-" +
    "family: Arial; vertical-align: middle; ";
            this.txtMeslek.Text = null;
            this.txtMeslek.Top = 0.3125F;
            this.txtMeslek.Visible = false;
            this.txtMeslek.Width = 8.1875F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // chartControl1
            // 
            this.chartControl1.AutoRefresh = true;
            this.chartControl1.Backdrop = new DataDynamics.ActiveReports.Chart.BackdropItem(DataDynamics.ActiveReports.Chart.Graphics.GradientType.BackwardDiagonal, System.Drawing.Color.White, System.Drawing.Color.SteelBlue);
            this.chartControl1.Border.BottomColor = System.Drawing.Color.Black;
            this.chartControl1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.chartControl1.Border.LeftColor = System.Drawing.Color.Black;
            this.chartControl1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.chartControl1.Border.RightColor = System.Drawing.Color.Black;
            this.chartControl1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.chartControl1.Border.TopColor = System.Drawing.Color.Black;
            this.chartControl1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            chartArea1.AntiAliasMode = DataDynamics.ActiveReports.Chart.Graphics.AntiAliasMode.Both;
            axis1.AxisType = DataDynamics.ActiveReports.Chart.AxisType.Primary;
            axis1.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F), 90F);
            axis1.Line = new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Black, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid);
            axis1.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(), 1, 1F);
            axis1.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0), 10, 0F, false);
            axis1.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F), 90F);
            axis2.AxisType = DataDynamics.ActiveReports.Chart.AxisType.Primary;
            axis2.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis2.LabelsGap = 0;
            axis2.Line = new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid);
            axis2.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 1, 0F, true);
            axis2.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0, 0F, false);
            axis2.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis2.Visible = false;
            axis3.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis3.Line = new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Black, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid);
            axis3.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))))), 10, 1F, true);
            axis3.Max = 100;
            axis3.Min = 0;
            axis3.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0), 0, 0F, false);
            axis3.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F), -90F);
            axis4.AxisType = DataDynamics.ActiveReports.Chart.AxisType.Secondary;
            axis4.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis4.LabelsVisible = false;
            axis4.Line = new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0);
            axis4.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0, 0F, false);
            axis4.Max = 100;
            axis4.Min = 0;
            axis4.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0, 0F, false);
            axis4.Position = 0;
            axis4.TickOffset = 10;
            axis4.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis4.Visible = false;
            axis5.LabelFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis5.LabelsGap = 0;
            axis5.LabelsVisible = false;
            axis5.Line = new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid);
            axis5.MajorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0, 0F, false);
            axis5.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0, 0F, false);
            axis5.Position = 0;
            axis5.TickOffset = 0;
            axis5.TitleFont = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            axis5.Visible = false;
            chartArea1.Axes.AddRange(new DataDynamics.ActiveReports.Chart.AxisBase[] {
            axis1,
            axis2,
            axis3,
            axis4,
            axis5});
            chartArea1.Backdrop = new DataDynamics.ActiveReports.Chart.BackdropItem(DataDynamics.ActiveReports.Chart.Graphics.BackdropStyle.Frame, System.Drawing.Color.White, System.Drawing.Color.White, DataDynamics.ActiveReports.Chart.Graphics.GradientType.BackwardDiagonal, System.Drawing.Drawing2D.HatchStyle.DottedGrid, null, DataDynamics.ActiveReports.Chart.Graphics.PicturePutStyle.Normal);
            chartArea1.Border = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0, System.Drawing.Color.Black);
            chartArea1.Light = new DataDynamics.ActiveReports.Chart.Light(new DataDynamics.ActiveReports.Chart.Graphics.Point3d(10F, 40F, 20F), DataDynamics.ActiveReports.Chart.LightType.Directional, 0.3F);
            chartArea1.Name = "defaultArea";
            chartArea1.Projection = new DataDynamics.ActiveReports.Chart.Projection(DataDynamics.ActiveReports.Chart.Graphics.ProjectionType.Oblique, 0F, 0.1F);
            chartArea1.ZDepthRatio = 0.8F;
            this.chartControl1.ChartAreas.AddRange(new DataDynamics.ActiveReports.Chart.ChartArea[] {
            chartArea1});
            this.chartControl1.ChartBorder = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0), 0, System.Drawing.Color.Black);
            this.chartControl1.ColorPalette = DataDynamics.ActiveReports.Chart.ColorPalette.BrightPastel;
            this.chartControl1.Height = 4.5625F;
            this.chartControl1.Left = 0.125F;
            legend1.Alignment = DataDynamics.ActiveReports.Chart.Alignment.Stretch;
            legend1.DockArea = chartArea1;
            title1.DockArea = null;
            title1.Name = "";
            title1.Text = "";
            title1.Visible = false;
            legend1.Footer = title1;
            legend1.GridLayout = new DataDynamics.ActiveReports.Chart.GridLayout(0, 1);
            title2.DockArea = null;
            title2.Name = "";
            title2.Text = "";
            title2.Visible = false;
            legend1.Header = title2;
            legend1.Name = "defaultLegend";
            legend1.Visible = false;
            this.chartControl1.Legends.AddRange(new DataDynamics.ActiveReports.Chart.Legend[] {
            legend1});
            this.chartControl1.Name = "chartControl1";
            series1.AxisX = axis1;
            series1.AxisY = axis3;
            series1.ChartArea = chartArea1;
            series1.Legend = null;
            series1.LegendText = "";
            series1.Name = "Series1";
            series1.Properties = new DataDynamics.ActiveReports.Chart.CustomProperties(new DataDynamics.ActiveReports.Chart.KeyValuePair[] {
            new DataDynamics.ActiveReports.Chart.KeyValuePair("BarType", DataDynamics.ActiveReports.Chart.BarType.SideBySide)});
            series1.Type = DataDynamics.ActiveReports.Chart.ChartType.Bar;
            series1.ValueMembersY = null;
            series1.ValueMemberX = null;
            this.chartControl1.Series.AddRange(new DataDynamics.ActiveReports.Chart.Series[] {
            series1});
            title3.Alignment = DataDynamics.ActiveReports.Chart.Alignment.Center;
            title3.Border = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0, System.Drawing.Color.Black);
            title3.DockArea = null;
            title3.Font = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            title3.Name = "header";
            title3.Text = "Chart title";
            title3.Visible = false;
            title4.Border = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Transparent, 0, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid), 0, System.Drawing.Color.Black);
            title4.DockArea = null;
            title4.Docking = DataDynamics.ActiveReports.Chart.DockType.Bottom;
            title4.Font = new DataDynamics.ActiveReports.Chart.FontInfo(System.Drawing.Color.Black, new System.Drawing.Font("Microsoft Sans Serif", 8F));
            title4.Name = "footer";
            title4.Text = "Chart Footer";
            title4.Visible = false;
            this.chartControl1.Titles.AddRange(new DataDynamics.ActiveReports.Chart.Title[] {
            title3,
            title4});
            this.chartControl1.Top = 1.625F;
            this.chartControl1.UIOptions = DataDynamics.ActiveReports.Chart.UIOptions.ForceHitTesting;
            this.chartControl1.Width = 8.625F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.chartControl1,
            this.txtNumarasi,
            this.lbTestNoTarih,
            this.lbListeTarihi,
            this.txtTestTuru,
            this.lbOgrenciSinifi,
            this.lbOgrenciAdiSoyadi,
            this.lbOgrenciNumarasi,
            this.txtTestTarih,
            this.lblOkulBaslik,
            this.txtAdiSoyadi,
            this.txtSinifi,
            this.txtListeTarihi,
            this.txtTestAciklama,
            this.label3});
            this.groupHeader1.DataField = "OgrenciID";
            this.groupHeader1.Height = 6.25F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbSonuc,
            this.txtSonuc,
            this.lbMeslek,
            this.txtMeslek});
            this.groupFooter1.Height = 1F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.NewPage = DataDynamics.ActiveReports.NewPage.After;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0.15625F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0.03125F;
            this.pageFooter1.Name = "pageFooter1";
            // 
            // rptTest2Grafik1
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.812493F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
                        "; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: it" +
                        "alic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTestNoTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSonuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSonuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMeslek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeslek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private Detail detail;
        private Label lbListeTarihi;
        private Label lbTestNoTarih;
        private Label lblOkulBaslik;
        private TextBox txtTestTuru;
        private Label lbOgrenciSinifi;
        private Label lbOgrenciAdiSoyadi;
        private Label lbOgrenciNumarasi;
        private TextBox txtTestTarih;
        private TextBox txtNumarasi;
        private TextBox txtAdiSoyadi;
        private TextBox txtSinifi;
        private TextBox txtListeTarihi;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private PageHeader pageHeader1;
        private PageFooter pageFooter1;
        private Label lbSonuc;
        private TextBox txtSonuc;
        private Label lbMeslek;
        private TextBox txtMeslek;
        private TextBox txtTestAciklama;
        private ChartControl chartControl1;
        private Label label3;
    }
}
