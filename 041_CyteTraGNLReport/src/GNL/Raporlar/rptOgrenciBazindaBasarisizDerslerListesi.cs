/*
 * Prints one row per student showing class, number, name, failure count and failed course names,
 * with a header carrying the school title, term, date and page number. The constructor takes the
 * options, loads the school header data and decides whether rows are grouped by class.
 * ActiveReports then raises the section events while it lays out the pages. The page header event
 * numbers the pages and fills the header fields. The group header event restarts row numbering,
 * and the detail events number each row and even out its cell heights.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
	/// <summary>
	/// Summary description for rptOgrenciBazindaBasarisizDerslerListesi.
	/// </summary>
	public class rptOgrenciBazindaBasarisizDerslerListesi : DataDynamics.ActiveReports.ActiveReport3
	{
		#region localVariables
		private RaporOgrenciBazindaBasarisizDerslerListesiOptions options;
		/// <summary>
		/// Counts page header formats, so page numbers start at 1 and run through the whole report.
		/// </summary>
		private int sayfaNo;
		/// <summary>
		/// Row counter shared by the detail and group header events; reset to 0 at each class
		/// group.
		/// </summary>
		private int siraNo;
		private ReportOkulBilgileri _okulBilg;

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lblBaslik;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label lblDersAdi;
        private DataDynamics.ActiveReports.Label lblSayfaNo;
        private DataDynamics.ActiveReports.Label lblEgitimYili;
        private DataDynamics.ActiveReports.Label label6;
		private DataDynamics.ActiveReports.TextBox txtEgitimYili;
		private DataDynamics.ActiveReports.TextBox txtDersAdi;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtSayfaNo;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotu;
        private DataDynamics.ActiveReports.TextBox txtSinifi;
        private DataDynamics.ActiveReports.Label lblOkulBaslik;
        private DataDynamics.ActiveReports.Label lblSiraNo;
        private DataDynamics.ActiveReports.Label lblNumarasi;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.Label lblSinifi;
        private DataDynamics.ActiveReports.Label lblAdSoyad;
        private DataDynamics.ActiveReports.Label lblYilSonuNotu;
        private DataDynamics.ActiveReports.TextBox txtNumara;
        private DataDynamics.ActiveReports.Label lblOgretmenAdi;
        private DataDynamics.ActiveReports.TextBox txtDersler;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.TextBox txtTarih;
       
		#endregion

		public rptOgrenciBazindaBasarisizDerslerListesi(RaporOgrenciBazindaBasarisizDerslerListesiOptions opt)
		{
			//
			// Required for Windows Forms Designer support
			//
			InitializeComponent();
			//
			// Get init values
			//
			options=opt;
            _okulBilg = new ReportOkulBilgileri(options.DersYiliID);
			//
			// Set Localized Resources
			//
			setResources();
			//
			// Init other objects
			//
            if (!options.SinifBazinda)
            {
                // With no DataField, rows are not split by SinifID, so classes no longer start on
                // new pages.
                this.groupHeader1.DataField = "";
            }
		}
		#region Data Event Handlers
		/// <summary>
		/// Numbers the row, then drops the first two characters of the bound course list, so "abcd"
		/// becomes "cd"; whitespace-only text becomes empty.
		/// </summary>
		private void detail_Format(object sender, System.EventArgs e)
		{
			siraNo++;
            txtSiraNo.Text = siraNo.ToString();
            if (txtDersler.Text != null)
            {
                txtDersler.Text = txtDersler.Text.Trim().Length > 0 ? txtDersler.Text.Substring(2) : "";
            }
		}
		/// <summary>
		/// Only txtDersler can grow, so every detail cell takes its height and the borders line up;
		/// every detail control must be a TextBox or the cast throws.
		/// </summary>
		private void detail_BeforePrint(object sender, System.EventArgs e)
		{
			float height = txtDersler.Height;
			foreach (DataDynamics.ActiveReports.TextBox txt in detail.Controls)
			{
				txt.Height = height;
			}
		}

		/// <summary>
		/// NotTuru 1 gives " - 1. DÖNEM", 2 gives " - 2. DÖNEM" and any other value " - YILSONU";
		/// an unset ListeTarihi leaves the date blank.
		/// </summary>
		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			sayfaNo++;
			txtSayfaNo.Text = sayfaNo.ToString();
			lblOkulBaslik.Text = _okulBilg.Baslik;
			txtEgitimYili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), options.EgitimYili);
            txtEgitimYili.Text += options.NotTuru == 1 ? " - 1. DÖNEM" : (options.NotTuru == 2 ? " - 2. DÖNEM" : " - YILSONU");
            txtTarih.Text = !options.ListeTarihi.HasValue
                                ? string.Empty
                                : Convert.ToDateTime(options.ListeTarihi).ToShortDateString();
		}
		#endregion


		#region Resource Utilities
		private void setResources()
		{
		}
		private string getResourceValue(string s)
		{
            return ResourceManager.getResourceValue(s);
		}
		#endregion

		/// <summary>
		/// Restarts row numbering at 1 for each class group.
		/// </summary>
		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
			siraNo = 0;
		}

        #region ActiveReports Designer generated code

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: groupHeader1 groups on SinifID with a page break before each group, and
        /// the detail cells bind to Numara, AdiSoyadi, SinifKodu, BasarisizSayisi and
        /// BasarisizDersler.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOgrenciBazindaBasarisizDerslerListesi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblBaslik = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi = new DataDynamics.ActiveReports.Label();
            this.lblSayfaNo = new DataDynamics.ActiveReports.Label();
            this.lblEgitimYili = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.txtEgitimYili = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lblSiraNo = new DataDynamics.ActiveReports.Label();
            this.lblNumarasi = new DataDynamics.ActiveReports.Label();
            this.lblSinifi = new DataDynamics.ActiveReports.Label();
            this.lblAdSoyad = new DataDynamics.ActiveReports.Label();
            this.lblYilSonuNotu = new DataDynamics.ActiveReports.Label();
            this.lblOgretmenAdi = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtNumara = new DataDynamics.ActiveReports.TextBox();
            this.txtDersler = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgretmenAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblBaslik,
            this.label2,
            this.lblDersAdi,
            this.lblSayfaNo,
            this.lblEgitimYili,
            this.label6,
            this.txtEgitimYili,
            this.txtDersAdi,
            this.label12,
            this.txtSayfaNo,
            this.lblOkulBaslik,
            this.lblSiraNo,
            this.lblNumarasi,
            this.lblSinifi,
            this.lblAdSoyad,
            this.lblYilSonuNotu,
            this.lblOgretmenAdi,
            this.label1,
            this.label3,
            this.label4,
            this.txtTarih});
            this.pageHeader.Height = 2.3125F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblBaslik
            // 
            this.lblBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.HyperLink = null;
            this.lblBaslik.Left = 0.04949967F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lblBaslik.Text = "ÖĞRENCİ BAZINDA BAŞARISIZ DERSLER LİSTESİ";
            this.lblBaslik.Top = 0.9335616F;
            this.lblBaslik.Width = 7.333333F;
            // 
            // label2
            // 
            this.label2.Border.BottomColor = System.Drawing.Color.Black;
            this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.LeftColor = System.Drawing.Color.Black;
            this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.RightColor = System.Drawing.Color.Black;
            this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Border.TopColor = System.Drawing.Color.Black;
            this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label2.Height = 0.1979167F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.9375F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New" +
                " Roman; ";
            this.label2.Text = ":";
            this.label2.Top = 1.480313F;
            this.label2.Width = 0.125F;
            // 
            // lblDersAdi
            // 
            this.lblDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi.Height = 0.1979167F;
            this.lblDersAdi.HyperLink = null;
            this.lblDersAdi.Left = 0.0625F;
            this.lblDersAdi.Name = "lblDersAdi";
            this.lblDersAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New" +
                " Roman; ";
            this.lblDersAdi.Text = "Sınıf";
            this.lblDersAdi.Top = 1.480313F;
            this.lblDersAdi.Width = 0.875F;
            // 
            // lblSayfaNo
            // 
            this.lblSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.lblSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.lblSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfaNo.Height = 0.1875F;
            this.lblSayfaNo.HyperLink = null;
            this.lblSayfaNo.Left = 5.88035F;
            this.lblSayfaNo.Name = "lblSayfaNo";
            this.lblSayfaNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New" +
                " Roman; ";
            this.lblSayfaNo.Text = "Sayfa No";
            this.lblSayfaNo.Top = 1.480313F;
            this.lblSayfaNo.Width = 0.5520833F;
            // 
            // lblEgitimYili
            // 
            this.lblEgitimYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lblEgitimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblEgitimYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lblEgitimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblEgitimYili.Border.RightColor = System.Drawing.Color.Black;
            this.lblEgitimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblEgitimYili.Border.TopColor = System.Drawing.Color.Black;
            this.lblEgitimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblEgitimYili.Height = 0.1875F;
            this.lblEgitimYili.HyperLink = null;
            this.lblEgitimYili.Left = 0.0625F;
            this.lblEgitimYili.Name = "lblEgitimYili";
            this.lblEgitimYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New" +
                " Roman; ";
            this.lblEgitimYili.Text = "Eğitim Yılı";
            this.lblEgitimYili.Top = 1.230313F;
            this.lblEgitimYili.Width = 0.875F;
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
            this.label6.Height = 0.1875F;
            this.label6.HyperLink = null;
            this.label6.Left = 0.9375F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New" +
                " Roman; ";
            this.label6.Text = ":";
            this.label6.Top = 1.230313F;
            this.label6.Width = 0.125F;
            // 
            // txtEgitimYili
            // 
            this.txtEgitimYili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.Border.RightColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.Border.TopColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.Height = 0.1875F;
            this.txtEgitimYili.Left = 1.0625F;
            this.txtEgitimYili.Name = "txtEgitimYili";
            this.txtEgitimYili.Style = "ddo-char-set: 177; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtEgitimYili.Text = null;
            this.txtEgitimYili.Top = 1.230313F;
            this.txtEgitimYili.Width = 3.125F;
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
            this.txtDersAdi.DataField = "SinifKodu";
            this.txtDersAdi.Height = 0.1875F;
            this.txtDersAdi.Left = 1.0625F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 177; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 1.480313F;
            this.txtDersAdi.Width = 3.125F;
            // 
            // label12
            // 
            this.label12.Border.BottomColor = System.Drawing.Color.Black;
            this.label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.LeftColor = System.Drawing.Color.Black;
            this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.RightColor = System.Drawing.Color.Black;
            this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.TopColor = System.Drawing.Color.Black;
            this.label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Height = 0.1875F;
            this.label12.HyperLink = null;
            this.label12.Left = 6.434982F;
            this.label12.Name = "label12";
            this.label12.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New" +
                " Roman; ";
            this.label12.Text = ":";
            this.label12.Top = 1.480313F;
            this.label12.Width = 0.125F;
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
            this.txtSayfaNo.Height = 0.1875F;
            this.txtSayfaNo.Left = 6.566124F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "ddo-char-set: 177; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 1.480313F;
            this.txtSayfaNo.Width = 0.8229167F;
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
            this.lblOkulBaslik.Height = 0.8541667F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0.04949963F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0.01525597F;
            this.lblOkulBaslik.Width = 7.333333F;
            // 
            // lblSiraNo
            // 
            this.lblSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.lblSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.lblSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSiraNo.Height = 0.5416667F;
            this.lblSiraNo.HyperLink = null;
            this.lblSiraNo.Left = 0.0625F;
            this.lblSiraNo.Name = "lblSiraNo";
            this.lblSiraNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; fon" +
                "t-family: Times New Roman; vertical-align: middle; ";
            this.lblSiraNo.Text = "Sıra";
            this.lblSiraNo.Top = 1.763613F;
            this.lblSiraNo.Width = 0.5625F;
            // 
            // lblNumarasi
            // 
            this.lblNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lblNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lblNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNumarasi.Height = 0.5416667F;
            this.lblNumarasi.HyperLink = null;
            this.lblNumarasi.Left = 0.625F;
            this.lblNumarasi.Name = "lblNumarasi";
            this.lblNumarasi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; fon" +
                "t-family: Times New Roman; vertical-align: middle; ";
            this.lblNumarasi.Text = "Numara";
            this.lblNumarasi.Top = 1.763613F;
            this.lblNumarasi.Width = 0.6458333F;
            // 
            // lblSinifi
            // 
            this.lblSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifi.Height = 0.5416667F;
            this.lblSinifi.HyperLink = null;
            this.lblSinifi.Left = 2.942419F;
            this.lblSinifi.Name = "lblSinifi";
            this.lblSinifi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; fon" +
                "t-family: Times New Roman; vertical-align: middle; ";
            this.lblSinifi.Text = "Sınıf";
            this.lblSinifi.Top = 1.763613F;
            this.lblSinifi.Width = 0.5F;
            // 
            // lblAdSoyad
            // 
            this.lblAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.lblAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.lblAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAdSoyad.Height = 0.5416667F;
            this.lblAdSoyad.HyperLink = null;
            this.lblAdSoyad.Left = 1.276574F;
            this.lblAdSoyad.Name = "lblAdSoyad";
            this.lblAdSoyad.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; fon" +
                "t-family: Times New Roman; vertical-align: middle; ";
            this.lblAdSoyad.Text = "Ad Soyad";
            this.lblAdSoyad.Top = 1.763613F;
            this.lblAdSoyad.Width = 1.65625F;
            // 
            // lblYilSonuNotu
            // 
            this.lblYilSonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilSonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lblYilSonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilSonuNotu.Height = 0.2708333F;
            this.lblYilSonuNotu.HyperLink = null;
            this.lblYilSonuNotu.Left = 3.441847F;
            this.lblYilSonuNotu.Name = "lblYilSonuNotu";
            this.lblYilSonuNotu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; fon" +
                "t-family: Times New Roman; vertical-align: middle; ";
            this.lblYilSonuNotu.Text = "Sayısı";
            this.lblYilSonuNotu.Top = 2.034447F;
            this.lblYilSonuNotu.Width = 0.4166667F;
            // 
            // lblOgretmenAdi
            // 
            this.lblOgretmenAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgretmenAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgretmenAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgretmenAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgretmenAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgretmenAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgretmenAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgretmenAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgretmenAdi.Height = 0.2708333F;
            this.lblOgretmenAdi.HyperLink = null;
            this.lblOgretmenAdi.Left = 3.868931F;
            this.lblOgretmenAdi.Name = "lblOgretmenAdi";
            this.lblOgretmenAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; fon" +
                "t-family: Times New Roman; vertical-align: middle; ";
            this.lblOgretmenAdi.Text = "Ders İsimleri";
            this.lblOgretmenAdi.Top = 2.034447F;
            this.lblOgretmenAdi.Width = 3.520833F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.2604167F;
            this.label1.HyperLink = null;
            this.label1.Left = 3.441847F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; fon" +
                "t-family: Times New Roman; vertical-align: middle; ";
            this.label1.Text = "Başarısız Dersler";
            this.label1.Top = 1.763646F;
            this.label1.Width = 3.947917F;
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
            this.label3.Height = 0.1875F;
            this.label3.HyperLink = null;
            this.label3.Left = 5.881612F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New" +
                " Roman; ";
            this.label3.Text = "Tarih";
            this.label3.Top = 1.230313F;
            this.label3.Width = 0.5520833F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Height = 0.1875F;
            this.label4.HyperLink = null;
            this.label4.Left = 6.436245F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New" +
                " Roman; ";
            this.label4.Text = ":";
            this.label4.Top = 1.230313F;
            this.label4.Width = 0.125F;
            // 
            // txtTarih
            // 
            this.txtTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.RightColor = System.Drawing.Color.Black;
            this.txtTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.TopColor = System.Drawing.Color.Black;
            this.txtTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Height = 0.1875F;
            this.txtTarih.Left = 6.567387F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.OutputFormat = resources.GetString("txtTarih.OutputFormat");
            this.txtTarih.Style = "ddo-char-set: 177; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtTarih.Text = null;
            this.txtTarih.Top = 1.230313F;
            this.txtTarih.Width = 0.8229167F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNo,
            this.txtYilSonuNotu,
            this.txtSinifi,
            this.txtAdiSoyadi,
            this.txtNumara,
            this.txtDersler});
            this.detail.Height = 0.198F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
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
            this.txtSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.5625F;
            // 
            // txtYilSonuNotu
            // 
            this.txtYilSonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu.CanGrow = false;
            this.txtYilSonuNotu.DataField = "BasarisizSayisi";
            this.txtYilSonuNotu.Height = 0.1979167F;
            this.txtYilSonuNotu.Left = 3.442995F;
            this.txtYilSonuNotu.Name = "txtYilSonuNotu";
            this.txtYilSonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtYilSonuNotu.Text = null;
            this.txtYilSonuNotu.Top = 0F;
            this.txtYilSonuNotu.Width = 0.4166667F;
            // 
            // txtSinifi
            // 
            this.txtSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.CanGrow = false;
            this.txtSinifi.DataField = "SinifKodu";
            this.txtSinifi.Height = 0.1979167F;
            this.txtSinifi.Left = 2.942419F;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtSinifi.Text = null;
            this.txtSinifi.Top = 0F;
            this.txtSinifi.Width = 0.5F;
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
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.Height = 0.1979167F;
            this.txtAdiSoyadi.Left = 1.276574F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space" +
                ": nowrap; vertical-align: middle; ";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 1.65625F;
            // 
            // txtNumara
            // 
            this.txtNumara.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumara.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumara.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumara.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumara.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumara.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumara.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumara.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumara.CanGrow = false;
            this.txtNumara.DataField = "Numara";
            this.txtNumara.Height = 0.1979167F;
            this.txtNumara.Left = 0.625F;
            this.txtNumara.Name = "txtNumara";
            this.txtNumara.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space" +
                ": nowrap; vertical-align: middle; ";
            this.txtNumara.Text = null;
            this.txtNumara.Top = 0F;
            this.txtNumara.Width = 0.6458333F;
            // 
            // txtDersler
            // 
            this.txtDersler.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersler.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersler.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersler.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersler.DataField = "BasarisizDersler";
            this.txtDersler.Height = 0.1979167F;
            this.txtDersler.Left = 3.868931F;
            this.txtDersler.Name = "txtDersler";
            this.txtDersler.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New " +
                "Roman; white-space: inherit; vertical-align: middle; ";
            this.txtDersler.Text = null;
            this.txtDersler.Top = 0F;
            this.txtDersler.Width = 3.520833F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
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
            // rptOgrenciBazindaBasarisizDerslerListesi
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Left = 0.4F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.447917F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
                        "italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgretmenAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
	}
}
