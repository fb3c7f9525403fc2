/*
 * Renders a per-student guidance test report in ActiveReports. Detail rows are grouped by
 * OgrenciID, so each student gets a header, a score table and a footer, and a page break follows
 * each footer. The constructor fills the fixed header texts from the options and the school info,
 * applies the resource label texts and chooses which footer pair is visible. As detail rows
 * format, detail_Format collects the rows whose Degerlendirme is 2 or 3 into an XML parameter. On
 * the student's GrupNo 16 row it looks up the career description for the footer text and starts a
 * fresh parameter for the next student.
 */
using System;
using System.Data;
using CyteTra.RHB.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.RHB.Report.Raporlar
{
	public class rptTest2Rapor1 : DataDynamics.ActiveReports.ActiveReport3
	{
		private RaporTest2Rapor1Options options;
        /// <summary>
        /// Holds one RHBMeslekler element per qualifying detail row of the current student. It is
        /// replaced with a new instance after each career lookup, so evaluations do not carry over
        /// to the next student.
        /// </summary>
        private XMLParameter xmlParameter = new XMLParameter();
        private System.Xml.XmlElement xmlElement;
        private int x=0;
		
		private ReportOkulBilgileri okulBilg;
		private Detail detail;
        private Label lbListeTarihi;
        private Label lbTestNoTarih;
        private Label lblOkulBaslik;
        private TextBox txtTestTuru;
        private Label lbOgrenciSinifi;
        private TextBox txtGrupNo;
        private TextBox txtGrupAciklamasi;
        private TextBox txtGrupBilgisi;
        private TextBox txtSoruSayisi;
        private TextBox txtPuani;
        private TextBox txtHamPuani;
        private Label lbGrupNo;
        private Label lbGrupAciklamasi;
        private Label lbSoruSayisi;
        private Label lbPuani;
        private Label lbHamPuani;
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
        private Label lbGrupBilgisi;
        private Label lbSonuc;
        private TextBox txtSonuc;
        private Label lbMeslek;
        private TextBox txtMeslek;
        /// <summary>
        /// OgrenciId1 holds the student of the row being formatted. OgrenciId2 is set only on a
        /// GrupNo 16 row, so the two match once that row is reached, which triggers the lookup.
        /// </summary>
        private string OgrenciId1 = "";
        private string OgrenciId2 = "";
        private int y = 1;
        private DataSet dsMeslek = new DataSet();
        private TextBox txtTestAciklama;

		public rptTest2Rapor1(RaporTest2Rapor1Options _options)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			options = _options;
			okulBilg = new ReportOkulBilgileri(options.DersYiliID);
            this.txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            this.txtTestTuru.Text = options.TestTuru;
            this.txtTestAciklama.Text = options.ListeAciklama;
            this.lblOkulBaslik.Text = okulBilg.Baslik;
            this.loadResourceValues();
            // Visibility is chosen once for the whole report. With SonucGoster the bound Sonuc
            // field shows; otherwise the career label and the text filled in detail_Format show.
            // The designer starts all four controls hidden.
            if (options.SonucGoster)
            {
                this.txtSonuc.Visible = true;
                this.txtMeslek.Visible = false;
                this.lbSonuc.Visible = true;
                this.lbMeslek.Visible = false;
            }
            else if(!options.SonucGoster)
            {
                this.txtSonuc.Visible = false;
                this.txtMeslek.Visible = true;
                this.lbSonuc.Visible = false;
                this.lbMeslek.Visible = true;
            }
		}
         /// <summary>
         /// Runs once per detail row, before that student's group footer formats, which is why
         /// txtMeslek can be filled here. Example: a student has rows for groups 1 to 16, and
         /// groups 4 and 9 evaluate to 3 and 2. Two elements are added, GrupID|3 and GrupID|2, and
         /// on the group 16 row the query runs with both.
         /// </summary>
         private void detail_Format(object sender, EventArgs e)
        {
            if (Fields["OgrenciID"].Value != null)
            {
                this.OgrenciId1 = Convert.ToString(Fields["OgrenciID"].Value);
                if (Convert.ToString(Fields["GrupNo"].Value) == "16")
                {
                    this.OgrenciId2 = Convert.ToString(Fields["OgrenciID"].Value);
                    y++;
                }

                // The element is added before the match check below, so the GrupNo 16 row's own
                // evaluation is included in the query.
                if (Convert.ToString(Fields["Degerlendirme"].Value) == "3" || Convert.ToString(Fields["Degerlendirme"].Value) == "2")
                {
                    xmlElement = xmlParameter.Add("RHBMeslekler", "");
                    xmlParameter.AddAttribute(xmlElement, "DegerlendirmeX", Convert.ToString(Fields["GrupID"].Value )+ "|" + Convert.ToString(Fields["Degerlendirme"].Value));
                }
                x++;
                if (OgrenciId1 == OgrenciId2)
                {
                   // FindMeslek receives the accumulated XML as a string; only MeslekAciklama from
                   // the first row of the first table is shown, and an empty result leaves it blank.
                   dsMeslek= new TestTurleriDAL().FindMeslek(xmlParameter.ToString());
                    this.txtMeslek.Text = dsMeslek.Tables[0].Rows.Count > 0 ? dsMeslek.Tables[0].Rows[0]["MeslekAciklama"].ToString() : "";
                    xmlParameter = new XMLParameter();
                }
            }
        }
		private void pageHeader_Format(object sender, System.EventArgs e)
		{
            this.lblOkulBaslik.Text = okulBilg.Baslik;
		}

		private void pageFooter_Format(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Replaces the designer's default label texts with resource values looked up by key;
		/// lbPuani keeps its designer text.
		/// </summary>
		private void loadResourceValues()
		{
            this.lbOgrenciNumarasi.Text = getResourceValue("Rehberlik_Testler_mn_OgrenciNumarasi");
            this.lbOgrenciAdiSoyadi.Text = getResourceValue("Rehberlik_Testler_mn_OgrenciAdiSoyadi");
            this.lbOgrenciSinifi.Text = getResourceValue("Rehberlik_Testler_mn_OgrenciSinifi");
            this.lbHamPuani.Text = getResourceValue("Rehberlik_Testler_mn_HamPuani");
            this.lbSoruSayisi.Text = getResourceValue("Rehberlik_Testler_mn_SoruSayisi");
            this.lbGrupAciklamasi.Text = getResourceValue("Rehberlik_Testler_mn_GrupAciklamasi");
            this.lbGrupBilgisi.Text = getResourceValue("Rehberlik_Testler_mn_GrupBilgisi");
            this.lbGrupNo.Text = getResourceValue("Rehberlik_Testler_mn_GrupNo");
            this.lbTestNoTarih.Text = getResourceValue("Rehberlik_Testler_mn_TestNoTarih");
            this.lbListeTarihi.Text = getResourceValue("DonemlerDevamsizlikListesi_ListeTarihi");
            this.lbSonuc.Text = getResourceValue("YillikBasariOrtalamaHesap_Sonuc");
            this.lbMeslek.Text = getResourceValue("YillikBasariOrtalamaHesap_Meslek");
		}
        private string getResourceValue(string s)
		{
			return ResourceManager.getResourceValue(s);
		}

        private void pageHeader1_Format(object sender, EventArgs e)
        {

        }
        #region ActiveReports Designer generated code

        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
        /// <summary>
        /// Sections are added in order: page header, group header, detail, group footer, page
        /// footer. groupHeader1 breaks on OgrenciID, so rows must arrive ordered by student to give
        /// one page per student.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTest2Rapor1));
            this.lbListeTarihi = new DataDynamics.ActiveReports.Label();
            this.lbTestNoTarih = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtHamPuani = new DataDynamics.ActiveReports.TextBox();
            this.txtPuani = new DataDynamics.ActiveReports.TextBox();
            this.txtSoruSayisi = new DataDynamics.ActiveReports.TextBox();
            this.txtGrupBilgisi = new DataDynamics.ActiveReports.TextBox();
            this.txtGrupAciklamasi = new DataDynamics.ActiveReports.TextBox();
            this.txtGrupNo = new DataDynamics.ActiveReports.TextBox();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.txtTestTuru = new DataDynamics.ActiveReports.TextBox();
            this.lbOgrenciSinifi = new DataDynamics.ActiveReports.Label();
            this.lbGrupNo = new DataDynamics.ActiveReports.Label();
            this.lbGrupAciklamasi = new DataDynamics.ActiveReports.Label();
            this.lbSoruSayisi = new DataDynamics.ActiveReports.Label();
            this.lbPuani = new DataDynamics.ActiveReports.Label();
            this.lbHamPuani = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciNumarasi = new DataDynamics.ActiveReports.Label();
            this.txtTestTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbGrupBilgisi = new DataDynamics.ActiveReports.Label();
            this.txtTestAciklama = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lbSonuc = new DataDynamics.ActiveReports.Label();
            this.txtSonuc = new DataDynamics.ActiveReports.TextBox();
            this.lbMeslek = new DataDynamics.ActiveReports.Label();
            this.txtMeslek = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTestNoTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHamPuani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupBilgisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAciklamasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGrupNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGrupAciklamasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoruSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPuani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHamPuani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGrupBilgisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSonuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSonuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMeslek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeslek)).BeginInit();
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
            this.lbListeTarihi.Left = 4.9375F;
            this.lbListeTarihi.Name = "lbListeTarihi";
            this.lbListeTarihi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-fa" +
                "mily: Arial; vertical-align: middle; ";
            this.lbListeTarihi.Text = "Liste Tarihi:";
            this.lbListeTarihi.Top = 1.875F;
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
            this.lbTestNoTarih.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-fa" +
                "mily: Arial; vertical-align: middle; ";
            this.lbTestNoTarih.Text = "Test No / Tarih - Açıklama:";
            this.lbTestNoTarih.Top = 1.125F;
            this.lbTestNoTarih.Width = 1.75F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtHamPuani,
            this.txtPuani,
            this.txtSoruSayisi,
            this.txtGrupBilgisi,
            this.txtGrupAciklamasi,
            this.txtGrupNo});
            this.detail.Height = 0.3083333F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtHamPuani
            // 
            this.txtHamPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHamPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHamPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHamPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHamPuani.Border.RightColor = System.Drawing.Color.Black;
            this.txtHamPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHamPuani.Border.TopColor = System.Drawing.Color.Black;
            this.txtHamPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHamPuani.CanGrow = false;
            this.txtHamPuani.DataField = "HamPuan";
            this.txtHamPuani.Height = 0.3125F;
            this.txtHamPuani.Left = 6.4375F;
            this.txtHamPuani.Name = "txtHamPuani";
            this.txtHamPuani.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.txtHamPuani.Text = null;
            this.txtHamPuani.Top = 0F;
            this.txtHamPuani.Width = 1F;
            // 
            // txtPuani
            // 
            this.txtPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuani.Border.RightColor = System.Drawing.Color.Black;
            this.txtPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuani.Border.TopColor = System.Drawing.Color.Black;
            this.txtPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuani.CanGrow = false;
            this.txtPuani.DataField = "GrupPuani";
            this.txtPuani.Height = 0.3125F;
            this.txtPuani.Left = 5.4375F;
            this.txtPuani.Name = "txtPuani";
            this.txtPuani.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.txtPuani.Text = null;
            this.txtPuani.Top = 0F;
            this.txtPuani.Width = 1F;
            // 
            // txtSoruSayisi
            // 
            this.txtSoruSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSoruSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoruSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSoruSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoruSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSoruSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoruSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSoruSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoruSayisi.CanGrow = false;
            this.txtSoruSayisi.DataField = "SoruSayisi";
            this.txtSoruSayisi.Height = 0.3125F;
            this.txtSoruSayisi.Left = 4.4375F;
            this.txtSoruSayisi.Name = "txtSoruSayisi";
            this.txtSoruSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.txtSoruSayisi.Text = null;
            this.txtSoruSayisi.Top = 0F;
            this.txtSoruSayisi.Width = 1F;
            // 
            // txtGrupBilgisi
            // 
            this.txtGrupBilgisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGrupBilgisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGrupBilgisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGrupBilgisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGrupBilgisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtGrupBilgisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGrupBilgisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtGrupBilgisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGrupBilgisi.CanGrow = false;
            this.txtGrupBilgisi.DataField = "GrupBilgisi";
            this.txtGrupBilgisi.Height = 0.3125F;
            this.txtGrupBilgisi.Left = 2.125F;
            this.txtGrupBilgisi.Name = "txtGrupBilgisi";
            this.txtGrupBilgisi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.txtGrupBilgisi.Text = null;
            this.txtGrupBilgisi.Top = 0F;
            this.txtGrupBilgisi.Width = 2.3125F;
            // 
            // txtGrupAciklamasi
            // 
            this.txtGrupAciklamasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGrupAciklamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGrupAciklamasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGrupAciklamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGrupAciklamasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtGrupAciklamasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGrupAciklamasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtGrupAciklamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGrupAciklamasi.CanGrow = false;
            this.txtGrupAciklamasi.DataField = "Kategori";
            this.txtGrupAciklamasi.Height = 0.3125F;
            this.txtGrupAciklamasi.Left = 0.4375F;
            this.txtGrupAciklamasi.Name = "txtGrupAciklamasi";
            this.txtGrupAciklamasi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.txtGrupAciklamasi.Text = null;
            this.txtGrupAciklamasi.Top = 0F;
            this.txtGrupAciklamasi.Width = 1.6875F;
            // 
            // txtGrupNo
            // 
            this.txtGrupNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGrupNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGrupNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGrupNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGrupNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtGrupNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGrupNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtGrupNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGrupNo.CanGrow = false;
            this.txtGrupNo.DataField = "GrupNo";
            this.txtGrupNo.Height = 0.3125F;
            this.txtGrupNo.Left = 0.0625F;
            this.txtGrupNo.Name = "txtGrupNo";
            this.txtGrupNo.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; fon" +
                "t-family: Arial; vertical-align: middle; ";
            this.txtGrupNo.Text = null;
            this.txtGrupNo.Top = 0F;
            this.txtGrupNo.Width = 0.375F;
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
            this.lblOkulBaslik.Left = 0.0625F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0F;
            this.lblOkulBaslik.Width = 7.0625F;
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
            this.txtTestTuru.Left = 0.0625F;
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
            this.lbOgrenciSinifi.Left = 0.0625F;
            this.lbOgrenciSinifi.Name = "lbOgrenciSinifi";
            this.lbOgrenciSinifi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.lbOgrenciSinifi.Text = "Öğrenci Sınıfı:";
            this.lbOgrenciSinifi.Top = 1.875F;
            this.lbOgrenciSinifi.Width = 1.75F;
            // 
            // lbGrupNo
            // 
            this.lbGrupNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGrupNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGrupNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGrupNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGrupNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbGrupNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGrupNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbGrupNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGrupNo.Height = 0.375F;
            this.lbGrupNo.HyperLink = null;
            this.lbGrupNo.Left = 0.0625F;
            this.lbGrupNo.Name = "lbGrupNo";
            this.lbGrupNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lbGrupNo.Text = "Grup No";
            this.lbGrupNo.Top = 2.1875F;
            this.lbGrupNo.Width = 0.375F;
            // 
            // lbGrupAciklamasi
            // 
            this.lbGrupAciklamasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGrupAciklamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGrupAciklamasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGrupAciklamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGrupAciklamasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbGrupAciklamasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGrupAciklamasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbGrupAciklamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGrupAciklamasi.Height = 0.375F;
            this.lbGrupAciklamasi.HyperLink = null;
            this.lbGrupAciklamasi.Left = 0.4375F;
            this.lbGrupAciklamasi.Name = "lbGrupAciklamasi";
            this.lbGrupAciklamasi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbGrupAciklamasi.Text = "Grup Açıklaması";
            this.lbGrupAciklamasi.Top = 2.1875F;
            this.lbGrupAciklamasi.Width = 1.6875F;
            // 
            // lbSoruSayisi
            // 
            this.lbSoruSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSoruSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSoruSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSoruSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSoruSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSoruSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoruSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSoruSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoruSayisi.Height = 0.375F;
            this.lbSoruSayisi.HyperLink = null;
            this.lbSoruSayisi.Left = 4.4375F;
            this.lbSoruSayisi.Name = "lbSoruSayisi";
            this.lbSoruSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbSoruSayisi.Text = "Soru Sayısı";
            this.lbSoruSayisi.Top = 2.1875F;
            this.lbSoruSayisi.Width = 1F;
            // 
            // lbPuani
            // 
            this.lbPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbPuani.Border.RightColor = System.Drawing.Color.Black;
            this.lbPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani.Border.TopColor = System.Drawing.Color.Black;
            this.lbPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbPuani.Height = 0.375F;
            this.lbPuani.HyperLink = null;
            this.lbPuani.Left = 5.4375F;
            this.lbPuani.Name = "lbPuani";
            this.lbPuani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbPuani.Text = "Puanı";
            this.lbPuani.Top = 2.1875F;
            this.lbPuani.Width = 1F;
            // 
            // lbHamPuani
            // 
            this.lbHamPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHamPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHamPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHamPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHamPuani.Border.RightColor = System.Drawing.Color.Black;
            this.lbHamPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHamPuani.Border.TopColor = System.Drawing.Color.Black;
            this.lbHamPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHamPuani.Height = 0.375F;
            this.lbHamPuani.HyperLink = null;
            this.lbHamPuani.Left = 6.4375F;
            this.lbHamPuani.Name = "lbHamPuani";
            this.lbHamPuani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbHamPuani.Text = "Ham Puanı";
            this.lbHamPuani.Top = 2.1875F;
            this.lbHamPuani.Width = 1F;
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
            this.lbOgrenciAdiSoyadi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lbOgrenciAdiSoyadi.Text = "Öğrenci Adı Soyadı:";
            this.lbOgrenciAdiSoyadi.Top = 1.625F;
            this.lbOgrenciAdiSoyadi.Width = 1.75F;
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
            this.lbOgrenciNumarasi.Left = 0.0625F;
            this.lbOgrenciNumarasi.Name = "lbOgrenciNumarasi";
            this.lbOgrenciNumarasi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.lbOgrenciNumarasi.Text = "Öğrenci Numarası:";
            this.lbOgrenciNumarasi.Top = 1.375F;
            this.lbOgrenciNumarasi.Width = 1.75F;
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
            this.txtTestTarih.Width = 4.75F;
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
            this.txtNumarasi.Left = 1.8125F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 1.375F;
            this.txtNumarasi.Width = 4.75F;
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
            this.txtAdiSoyadi.Left = 1.8125F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 1.625F;
            this.txtAdiSoyadi.Width = 4.75F;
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
            this.txtSinifi.Left = 1.8125F;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.txtSinifi.Text = null;
            this.txtSinifi.Top = 1.875F;
            this.txtSinifi.Width = 2.8125F;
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
            this.txtListeTarihi.Left = 5.9375F;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 1.875F;
            this.txtListeTarihi.Width = 1.1875F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbHamPuani,
            this.lbPuani,
            this.lbSoruSayisi,
            this.lbGrupBilgisi,
            this.lbGrupAciklamasi,
            this.txtNumarasi,
            this.lbTestNoTarih,
            this.lbListeTarihi,
            this.txtTestTuru,
            this.lbOgrenciSinifi,
            this.lbGrupNo,
            this.lbOgrenciAdiSoyadi,
            this.lbOgrenciNumarasi,
            this.txtTestTarih,
            this.lblOkulBaslik,
            this.txtAdiSoyadi,
            this.txtSinifi,
            this.txtListeTarihi,
            this.txtTestAciklama});
            this.groupHeader1.DataField = "OgrenciID";
            this.groupHeader1.Height = 2.5625F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // lbGrupBilgisi
            // 
            this.lbGrupBilgisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGrupBilgisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGrupBilgisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGrupBilgisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGrupBilgisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbGrupBilgisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGrupBilgisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbGrupBilgisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGrupBilgisi.Height = 0.375F;
            this.lbGrupBilgisi.HyperLink = null;
            this.lbGrupBilgisi.Left = 2.125F;
            this.lbGrupBilgisi.Name = "lbGrupBilgisi";
            this.lbGrupBilgisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Arial; vertical-align: middle; ";
            this.lbGrupBilgisi.Text = "Grup Bilgisi";
            this.lbGrupBilgisi.Top = 2.1875F;
            this.lbGrupBilgisi.Width = 2.3125F;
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
            this.txtTestAciklama.Left = 0.0625F;
            this.txtTestAciklama.Name = "txtTestAciklama";
            this.txtTestAciklama.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
                "amily: Arial; vertical-align: middle; ";
            this.txtTestAciklama.Text = null;
            this.txtTestAciklama.Top = 0.875F;
            this.txtTestAciklama.Width = 6.625F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbSonuc,
            this.txtSonuc,
            this.lbMeslek,
            this.txtMeslek});
            this.groupFooter1.Height = 1.052083F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.NewPage = DataDynamics.ActiveReports.NewPage.After;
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
            this.lbSonuc.Left = 0.0625F;
            this.lbSonuc.Name = "lbSonuc";
            this.lbSonuc.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 11.25pt; font-fam" +
                "ily: Arial; vertical-align: middle; ";
            this.lbSonuc.Text = "SONUÇ:";
            this.lbSonuc.Top = 0.125F;
            this.lbSonuc.Visible = false;
            this.lbSonuc.Width = 6.6875F;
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
            this.txtSonuc.Height = 0.25F;
            this.txtSonuc.Left = 0.75F;
            this.txtSonuc.Name = "txtSonuc";
            this.txtSonuc.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 11.25pt; font-fam" +
                "ily: Arial; vertical-align: middle; ";
            this.txtSonuc.Text = null;
            this.txtSonuc.Top = 0.125F;
            this.txtSonuc.Visible = false;
            this.txtSonuc.Width = 6.0625F;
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
            this.lbMeslek.Left = 0.0625F;
            this.lbMeslek.Name = "lbMeslek";
            this.lbMeslek.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 11.25pt; font-fam" +
                "ily: Arial; vertical-align: middle; ";
            this.lbMeslek.Text = "Yönelebileceğiniz meslek şu alanlarda olmalıdır;";
            this.lbMeslek.Top = 0.125F;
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
            this.txtMeslek.Height = 0.5625F;
            this.txtMeslek.Left = 0.0625F;
            this.txtMeslek.Name = "txtMeslek";
            this.txtMeslek.Style = "ddo-char-set: 0; text-align: left; font-weight: bold; font-size: 11.25pt; font-fam" +
                "ily: Arial; vertical-align: middle; ";
            this.txtMeslek.Text = null;
            this.txtMeslek.Top = 0.4375F;
            this.txtMeslek.Visible = false;
            this.txtMeslek.Width = 7.1875F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Height = 0.15625F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            // 
            // rptTest2Rapor1
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.477077F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style:" +
                        " italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTestNoTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHamPuani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoruSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupBilgisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupAciklamasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGrupNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGrupAciklamasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoruSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbPuani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHamPuani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGrupBilgisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTestAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSonuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSonuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMeslek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeslek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
