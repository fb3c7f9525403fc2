/*
 * Builds and fills a landscape A4 library report for one student. The report header shows the
 * school name in upper case and the student's name, number and class; each detail row shows one
 * borrowed publication with a running row number. The constructor builds the layout and loads
 * school data from the options. The report engine then raises the section events: detail_Format
 * numbers the row and shortens the date fields, and detail_BeforePrint evens out the row's box
 * heights. The sira and sayfaNo counters live on the instance and are never reset, so numbering
 * continues if the same instance is run again.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.KTP.Data;
using System.Resources;
using System.Data;

namespace CyteTra.KTP.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptOgrenciBazindaYayinListesi.
	/// </summary>
	public class rptOgrenciBazindaYayinListesi : DataDynamics.ActiveReports.ActiveReport3
	{
		#region "PRIVATE VARIABLES"
		/// <summary>
		/// Holds KisiID, EgitimYiliID and DersYiliID, which are used to fetch the header data.
		/// </summary>
		private RaporOgrenciBazindaYayinListesiOptions options;
		private ReportOkulBilgileri okulBilg;
		/// <summary>
		/// Page counter; it starts at 0 and is raised once per pageFooter_Format_1 call.
		/// </summary>
		private int sayfaNo;
        /// <summary>
        /// Row counter for the # column; only loadDetailValues raises it.
        /// </summary>
        private int sira;
		#endregion

		#region Designer

		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.Label lblYayinAdi;
		private DataDynamics.ActiveReports.Label lbYazari;
		private DataDynamics.ActiveReports.Label lbYayinEvi;
		private DataDynamics.ActiveReports.Label lbYayinTuru;
		private DataDynamics.ActiveReports.Label lbBarkodNo;
		private DataDynamics.ActiveReports.Label lbCiltDurumu;
		private DataDynamics.ActiveReports.Label lblSira;
		private DataDynamics.ActiveReports.TextBox txtSira;
		private DataDynamics.ActiveReports.TextBox txtYayinAdi;
		private DataDynamics.ActiveReports.TextBox txtDemirbasNo;
		private DataDynamics.ActiveReports.TextBox txtVerildigiTarih;
		private DataDynamics.ActiveReports.TextBox txtIadeTarihi;
		private DataDynamics.ActiveReports.TextBox txtCezaliGunSayisi;
		private DataDynamics.ActiveReports.Label lbYayinListeBaslik;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.TextBox txtRezerveDurumu;
		private DataDynamics.ActiveReports.Label lbOkulBaslik;
		private DataDynamics.ActiveReports.TextBox txtSayfaNo;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.TextBox textBox1;
		private DataDynamics.ActiveReports.TextBox textBox2;
		private DataDynamics.ActiveReports.TextBox textBox3;
		public rptOgrenciBazindaYayinListesi(RaporOgrenciBazindaYayinListesiOptions opt)
		{
            // InitializeComponent must run first so the controls exist before any section event
            // fires; school information is then loaded once, by DersYiliID.
            InitializeComponent();
			options = opt;
			okulBilg = new ReportOkulBilgileri(options.DersYiliID);
		}

		private void pageFooter_Format_1(object sender, System.EventArgs eArgs)
		{
			// The counter is incremented before it is shown, so the first call prints 1.
			sayfaNo++;
			txtSayfaNo.Text = sayfaNo.ToString();

		}

		#endregion

        private void detail_Format(object sender, System.EventArgs eArgs)
        {
            loadDetailValues();
        }

        protected void loadDetailValues()
        {
            // DataSource must be a DataSet with a LISTE table, or the cast or the lookup fails;
            // when that table has no rows, the row is neither numbered nor trimmed.
            if ((this.DataSource as DataSet).Tables["LISTE"].Rows.Count > 0)
            {
                sira++;
                txtSira.Text = sira.ToString();
                // Overwrites the bound text: a value longer than 10 characters keeps only its
                // first 10, so a 19-character value shows its leading 10, and shorter values are
                // shown whole.
                string verildigiTarih = this.Fields["VerildigiTarih"].Value.ToString();
                txtVerildigiTarih.Text = verildigiTarih.Length > 10 ? verildigiTarih.Substring(0, 10) : verildigiTarih;
                string iadeTarihi = this.Fields["IadeTarihi"].Value.ToString();
                txtIadeTarihi.Text = iadeTarihi.Length > 10 ? iadeTarihi.Substring(0, 10) : iadeTarihi;
            }
        }

        private void pageHeader_Format(object sender, System.EventArgs eArgs)
        {

        }

        private void detail_BeforePrint(object sender, System.EventArgs eArgs)
        {
            // Sets every TextBox in the row to the tallest one's height so the bordered cells line
            // up; for example, heights 0.3125 and 0.5 both become 0.5.
            float maxHeight = findMaxHeight();
            foreach (ARControl c in detail.Controls)
            {
                if (c is TextBox)
                {
                    (c as TextBox).Height = maxHeight;
                }
            }

        }

        private float findMaxHeight()
        {
            // Returns the largest TextBox height in the detail section, or 0 when it holds none;
            // Label controls are not counted.
            float height = 0;
            foreach (ARControl c in detail.Controls)
            {
                if (c is TextBox && (c as TextBox).Height > height)
                {
                    height = (c as TextBox).Height;
                }
            }
            return height;
        }

        private void reportHeader1_Format(object sender, System.EventArgs eArgs)
        {
            lbOkulBaslik.Text = okulBilg.OkulAdi.ToUpper();

            OduncDAL kutDAL = new OduncDAL();
            // Only the first row is read, so an empty result throws on Rows[0].
            DataSet dataset = kutDAL.Get_OgrenciForKutuphane(options.KisiID,options.EgitimYiliID);
            textBox1.Text = dataset.Tables[0].Rows[0]["Adi"].ToString() + " " + dataset.Tables[0].Rows[0]["Soyadi"].ToString();
            textBox2.Text = dataset.Tables[0].Rows[0]["Numarasi"].ToString();
            textBox3.Text = dataset.Tables[0].Rows[0]["SinifAdi"].ToString();
        }

        #region ActiveReports Designer generated code
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        /// <summary>
        /// Each header label and its detail box share the same Left and Width, for example 0.5 and
        /// 2.5 for the title column, so that columns line up; change both together.
        /// </summary>
        private void InitializeComponent()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOgrenciBazindaYayinListesi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lbYayinTuru = new DataDynamics.ActiveReports.Label();
			this.lbBarkodNo = new DataDynamics.ActiveReports.Label();
			this.lbCiltDurumu = new DataDynamics.ActiveReports.Label();
			this.lblSira = new DataDynamics.ActiveReports.Label();
			this.lblYayinAdi = new DataDynamics.ActiveReports.Label();
			this.lbYazari = new DataDynamics.ActiveReports.Label();
			this.lbYayinEvi = new DataDynamics.ActiveReports.Label();
			this.lbYayinListeBaslik = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtYayinAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtDemirbasNo = new DataDynamics.ActiveReports.TextBox();
			this.txtVerildigiTarih = new DataDynamics.ActiveReports.TextBox();
			this.txtCezaliGunSayisi = new DataDynamics.ActiveReports.TextBox();
			this.txtSira = new DataDynamics.ActiveReports.TextBox();
			this.txtRezerveDurumu = new DataDynamics.ActiveReports.TextBox();
			this.txtIadeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.lbOkulBaslik = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.textBox1 = new DataDynamics.ActiveReports.TextBox();
			this.textBox2 = new DataDynamics.ActiveReports.TextBox();
			this.textBox3 = new DataDynamics.ActiveReports.TextBox();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			((System.ComponentModel.ISupportInitialize)(this.lbYayinTuru)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBarkodNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbCiltDurumu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSira)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYayinAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYazari)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYayinEvi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYayinListeBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYayinAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDemirbasNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVerildigiTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCezaliGunSayisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRezerveDurumu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIadeTarihi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.lbYayinTuru,
																							  this.lbBarkodNo,
																							  this.lbCiltDurumu,
																							  this.lblSira,
																							  this.lblYayinAdi,
																							  this.lbYazari,
																							  this.lbYayinEvi});
			this.pageHeader.Height = 0.3125F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// lbYayinTuru
			// 
			this.lbYayinTuru.Border.BottomColor = System.Drawing.Color.Black;
			this.lbYayinTuru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYayinTuru.Border.LeftColor = System.Drawing.Color.Black;
			this.lbYayinTuru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYayinTuru.Border.RightColor = System.Drawing.Color.Black;
			this.lbYayinTuru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYayinTuru.Border.TopColor = System.Drawing.Color.Black;
			this.lbYayinTuru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYayinTuru.Height = 0.3125F;
			this.lbYayinTuru.HyperLink = null;
			this.lbYayinTuru.Left = 5.5F;
			this.lbYayinTuru.Name = "lbYayinTuru";
			this.lbYayinTuru.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
				"family: Arial; vertical-align: middle; ";
			this.lbYayinTuru.Text = "İade Tarihi";
			this.lbYayinTuru.Top = 0F;
			this.lbYayinTuru.Width = 1.25F;
			// 
			// lbBarkodNo
			// 
			this.lbBarkodNo.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBarkodNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBarkodNo.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBarkodNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBarkodNo.Border.RightColor = System.Drawing.Color.Black;
			this.lbBarkodNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBarkodNo.Border.TopColor = System.Drawing.Color.Black;
			this.lbBarkodNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbBarkodNo.Height = 0.3125F;
			this.lbBarkodNo.HyperLink = null;
			this.lbBarkodNo.Left = 6.75F;
			this.lbBarkodNo.Name = "lbBarkodNo";
			this.lbBarkodNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
				"family: Arial; vertical-align: middle; ";
			this.lbBarkodNo.Text = "Cezalı Gün Sayısı";
			this.lbBarkodNo.Top = 0F;
			this.lbBarkodNo.Width = 0.875F;
			// 
			// lbCiltDurumu
			// 
			this.lbCiltDurumu.Border.BottomColor = System.Drawing.Color.Black;
			this.lbCiltDurumu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbCiltDurumu.Border.LeftColor = System.Drawing.Color.Black;
			this.lbCiltDurumu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbCiltDurumu.Border.RightColor = System.Drawing.Color.Black;
			this.lbCiltDurumu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbCiltDurumu.Border.TopColor = System.Drawing.Color.Black;
			this.lbCiltDurumu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbCiltDurumu.Height = 0.3125F;
			this.lbCiltDurumu.HyperLink = null;
			this.lbCiltDurumu.Left = 7.625F;
			this.lbCiltDurumu.Name = "lbCiltDurumu";
			this.lbCiltDurumu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
				"family: Arial; vertical-align: middle; ";
			this.lbCiltDurumu.Text = "Ceza Açıklama";
			this.lbCiltDurumu.Top = 0F;
			this.lbCiltDurumu.Width = 2.375F;
			// 
			// lblSira
			// 
			this.lblSira.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSira.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSira.Border.RightColor = System.Drawing.Color.Black;
			this.lblSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSira.Border.TopColor = System.Drawing.Color.Black;
			this.lblSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSira.Height = 0.3125F;
			this.lblSira.HyperLink = null;
			this.lblSira.Left = 0.125F;
			this.lblSira.Name = "lblSira";
			this.lblSira.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
				"family: Arial; vertical-align: middle; ";
			this.lblSira.Text = "#";
			this.lblSira.Top = 0F;
			this.lblSira.Width = 0.375F;
			// 
			// lblYayinAdi
			// 
			this.lblYayinAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblYayinAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYayinAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblYayinAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYayinAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lblYayinAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYayinAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lblYayinAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblYayinAdi.Height = 0.3125F;
			this.lblYayinAdi.HyperLink = null;
			this.lblYayinAdi.Left = 0.5F;
			this.lblYayinAdi.Name = "lblYayinAdi";
			this.lblYayinAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
				"family: Arial; vertical-align: middle; ";
			this.lblYayinAdi.Text = "Yayın Adı";
			this.lblYayinAdi.Top = 0F;
			this.lblYayinAdi.Width = 2.5F;
			// 
			// lbYazari
			// 
			this.lbYazari.Border.BottomColor = System.Drawing.Color.Black;
			this.lbYazari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYazari.Border.LeftColor = System.Drawing.Color.Black;
			this.lbYazari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYazari.Border.RightColor = System.Drawing.Color.Black;
			this.lbYazari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYazari.Border.TopColor = System.Drawing.Color.Black;
			this.lbYazari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYazari.Height = 0.3125F;
			this.lbYazari.HyperLink = null;
			this.lbYazari.Left = 3F;
			this.lbYazari.Name = "lbYazari";
			this.lbYazari.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
				"family: Arial; vertical-align: middle; ";
			this.lbYazari.Text = "Demirbaş No";
			this.lbYazari.Top = 0F;
			this.lbYazari.Width = 1.375F;
			// 
			// lbYayinEvi
			// 
			this.lbYayinEvi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbYayinEvi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYayinEvi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbYayinEvi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYayinEvi.Border.RightColor = System.Drawing.Color.Black;
			this.lbYayinEvi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYayinEvi.Border.TopColor = System.Drawing.Color.Black;
			this.lbYayinEvi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYayinEvi.Height = 0.3125F;
			this.lbYayinEvi.HyperLink = null;
			this.lbYayinEvi.Left = 4.375F;
			this.lbYayinEvi.Name = "lbYayinEvi";
			this.lbYayinEvi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
				"family: Arial; vertical-align: middle; ";
			this.lbYayinEvi.Text = "Verildiği Tarih";
			this.lbYayinEvi.Top = 0F;
			this.lbYayinEvi.Width = 1.125F;
			// 
			// lbYayinListeBaslik
			// 
			this.lbYayinListeBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.lbYayinListeBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYayinListeBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.lbYayinListeBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYayinListeBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.lbYayinListeBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYayinListeBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.lbYayinListeBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYayinListeBaslik.Height = 0.25F;
			this.lbYayinListeBaslik.HyperLink = null;
			this.lbYayinListeBaslik.Left = 3F;
			this.lbYayinListeBaslik.Name = "lbYayinListeBaslik";
			this.lbYayinListeBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 11pt; font-fam" +
				"ily: Arial; vertical-align: middle; ";
			this.lbYayinListeBaslik.Text = "Öğrencinin Okuduğu Yayınlar Listesi";
			this.lbYayinListeBaslik.Top = 0.375F;
			this.lbYayinListeBaslik.Width = 3.75F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.txtYayinAdi,
																						 this.txtDemirbasNo,
																						 this.txtVerildigiTarih,
																						 this.txtCezaliGunSayisi,
																						 this.txtSira,
																						 this.txtRezerveDurumu,
																						 this.txtIadeTarihi});
			this.detail.Height = 0.3125F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
			// 
			// txtYayinAdi
			// 
			this.txtYayinAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYayinAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYayinAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYayinAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYayinAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtYayinAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYayinAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtYayinAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYayinAdi.DataField = "YayinAdi";
			this.txtYayinAdi.Height = 0.3125F;
			this.txtYayinAdi.Left = 0.5F;
			this.txtYayinAdi.Name = "txtYayinAdi";
			this.txtYayinAdi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Arial; vert" +
				"ical-align: middle; ";
			this.txtYayinAdi.Text = null;
			this.txtYayinAdi.Top = 0F;
			this.txtYayinAdi.Width = 2.5F;
			// 
			// txtDemirbasNo
			// 
			this.txtDemirbasNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDemirbasNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDemirbasNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDemirbasNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDemirbasNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtDemirbasNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDemirbasNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtDemirbasNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDemirbasNo.DataField = "ZimmetNo";
			this.txtDemirbasNo.Height = 0.3125F;
			this.txtDemirbasNo.Left = 3F;
			this.txtDemirbasNo.Name = "txtDemirbasNo";
			this.txtDemirbasNo.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Arial; vert" +
				"ical-align: middle; ";
			this.txtDemirbasNo.Text = null;
			this.txtDemirbasNo.Top = 0F;
			this.txtDemirbasNo.Width = 1.375F;
			// 
			// txtVerildigiTarih
			// 
			this.txtVerildigiTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.txtVerildigiTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtVerildigiTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.txtVerildigiTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtVerildigiTarih.Border.RightColor = System.Drawing.Color.Black;
			this.txtVerildigiTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtVerildigiTarih.Border.TopColor = System.Drawing.Color.Black;
			this.txtVerildigiTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtVerildigiTarih.DataField = "VerildigiTarih";
			this.txtVerildigiTarih.Height = 0.3125F;
			this.txtVerildigiTarih.Left = 4.375F;
			this.txtVerildigiTarih.Name = "txtVerildigiTarih";
			this.txtVerildigiTarih.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Arial; vert" +
				"ical-align: middle; ";
			this.txtVerildigiTarih.Text = null;
			this.txtVerildigiTarih.Top = 0F;
			this.txtVerildigiTarih.Width = 1.125F;
			// 
			// txtCezaliGunSayisi
			// 
			this.txtCezaliGunSayisi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtCezaliGunSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtCezaliGunSayisi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtCezaliGunSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtCezaliGunSayisi.Border.RightColor = System.Drawing.Color.Black;
			this.txtCezaliGunSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtCezaliGunSayisi.Border.TopColor = System.Drawing.Color.Black;
			this.txtCezaliGunSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtCezaliGunSayisi.DataField = "CezaliGunSayisi";
			this.txtCezaliGunSayisi.Height = 0.3125F;
			this.txtCezaliGunSayisi.Left = 6.75F;
			this.txtCezaliGunSayisi.Name = "txtCezaliGunSayisi";
			this.txtCezaliGunSayisi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Arial; vert" +
				"ical-align: middle; ";
			this.txtCezaliGunSayisi.Text = null;
			this.txtCezaliGunSayisi.Top = 0F;
			this.txtCezaliGunSayisi.Width = 0.875F;
			// 
			// txtSira
			// 
			this.txtSira.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSira.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSira.Border.RightColor = System.Drawing.Color.Black;
			this.txtSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSira.Border.TopColor = System.Drawing.Color.Black;
			this.txtSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSira.Height = 0.3125F;
			this.txtSira.Left = 0.125F;
			this.txtSira.Name = "txtSira";
			this.txtSira.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Arial; vert" +
				"ical-align: middle; ";
			this.txtSira.Text = null;
			this.txtSira.Top = 0F;
			this.txtSira.Width = 0.375F;
			// 
			// txtRezerveDurumu
			// 
			this.txtRezerveDurumu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtRezerveDurumu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtRezerveDurumu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtRezerveDurumu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtRezerveDurumu.Border.RightColor = System.Drawing.Color.Black;
			this.txtRezerveDurumu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtRezerveDurumu.Border.TopColor = System.Drawing.Color.Black;
			this.txtRezerveDurumu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtRezerveDurumu.DataField = "CezaAciklama";
			this.txtRezerveDurumu.Height = 0.3125F;
			this.txtRezerveDurumu.Left = 7.625F;
			this.txtRezerveDurumu.Name = "txtRezerveDurumu";
			this.txtRezerveDurumu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Arial; vert" +
				"ical-align: middle; ";
			this.txtRezerveDurumu.Text = null;
			this.txtRezerveDurumu.Top = 0F;
			this.txtRezerveDurumu.Width = 2.375F;
			// 
			// txtIadeTarihi
			// 
			this.txtIadeTarihi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtIadeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtIadeTarihi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtIadeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtIadeTarihi.Border.RightColor = System.Drawing.Color.Black;
			this.txtIadeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtIadeTarihi.Border.TopColor = System.Drawing.Color.Black;
			this.txtIadeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtIadeTarihi.DataField = "IadeTarihi";
			this.txtIadeTarihi.Height = 0.3125F;
			this.txtIadeTarihi.Left = 5.5F;
			this.txtIadeTarihi.Name = "txtIadeTarihi";
			this.txtIadeTarihi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Arial; vert" +
				"ical-align: middle; ";
			this.txtIadeTarihi.Text = null;
			this.txtIadeTarihi.Top = 0F;
			this.txtIadeTarihi.Width = 1.25F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							  this.txtSayfaNo});
			this.pageFooter.Height = 0.375F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format_1);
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
			this.txtSayfaNo.Left = 8.25F;
			this.txtSayfaNo.Name = "txtSayfaNo";
			this.txtSayfaNo.Style = "text-align: right; ";
			this.txtSayfaNo.Text = null;
			this.txtSayfaNo.Top = 0.1875F;
			this.txtSayfaNo.Width = 0.25F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																								 this.lbYayinListeBaslik,
																								 this.lbOkulBaslik,
																								 this.label1,
																								 this.label2,
																								 this.label3,
																								 this.textBox1,
																								 this.textBox2,
																								 this.textBox3});
			this.reportHeader1.Height = 1.40625F;
			this.reportHeader1.Name = "reportHeader1";
			this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
			// 
			// lbOkulBaslik
			// 
			this.lbOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.lbOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.lbOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulBaslik.Height = 0.375F;
			this.lbOkulBaslik.HyperLink = null;
			this.lbOkulBaslik.Left = 2.25F;
			this.lbOkulBaslik.Name = "lbOkulBaslik";
			this.lbOkulBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-fami" +
				"ly: Arial; vertical-align: middle; ";
			this.lbOkulBaslik.Text = "";
			this.lbOkulBaslik.Top = 0F;
			this.lbOkulBaslik.Width = 5.3125F;
			// 
			// label1
			// 
			this.label1.Border.BottomColor = System.Drawing.Color.Black;
			this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.LeftColor = System.Drawing.Color.Black;
			this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.RightColor = System.Drawing.Color.Black;
			this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.TopColor = System.Drawing.Color.Black;
			this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Height = 0.1875F;
			this.label1.HyperLink = null;
			this.label1.Left = 0F;
			this.label1.Name = "label1";
			this.label1.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; font-size: 10pt; font-famil" +
				"y: Arial; vertical-align: middle; ";
			this.label1.Text = "Adı Soyadı :";
			this.label1.Top = 0.6875F;
			this.label1.Width = 0.9375F;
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
			this.label2.Height = 0.1875F;
			this.label2.HyperLink = null;
			this.label2.Left = 0F;
			this.label2.Name = "label2";
			this.label2.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; font-size: 10pt; font-famil" +
				"y: Arial; vertical-align: middle; ";
			this.label2.Text = "Numara :";
			this.label2.Top = 0.875F;
			this.label2.Width = 0.9375F;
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
			this.label3.Left = 0F;
			this.label3.Name = "label3";
			this.label3.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; font-size: 10pt; font-famil" +
				"y: Arial; vertical-align: middle; ";
			this.label3.Text = "Sınıf :";
			this.label3.Top = 1.0625F;
			this.label3.Width = 0.9375F;
			// 
			// textBox1
			// 
			this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Border.RightColor = System.Drawing.Color.Black;
			this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Border.TopColor = System.Drawing.Color.Black;
			this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Height = 0.1875F;
			this.textBox1.Left = 1F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "";
			this.textBox1.Text = "textBox1";
			this.textBox1.Top = 0.6875F;
			this.textBox1.Width = 1.5F;
			// 
			// textBox2
			// 
			this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox2.Border.RightColor = System.Drawing.Color.Black;
			this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox2.Border.TopColor = System.Drawing.Color.Black;
			this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox2.Height = 0.1875F;
			this.textBox2.Left = 1F;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "";
			this.textBox2.Text = "textBox2";
			this.textBox2.Top = 0.875F;
			this.textBox2.Width = 1.5F;
			// 
			// textBox3
			// 
			this.textBox3.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox3.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox3.Border.RightColor = System.Drawing.Color.Black;
			this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox3.Border.TopColor = System.Drawing.Color.Black;
			this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox3.Height = 0.1875F;
			this.textBox3.Left = 1F;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "";
			this.textBox3.Text = "textBox3";
			this.textBox3.Top = 1.0625F;
			this.textBox3.Width = 1.5F;
			// 
			// reportFooter1
			// 
			this.reportFooter1.Height = 0.3125F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// rptOgrenciBazindaYayinListesi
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight" +
				": normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-sty" +
				"le: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lbYayinTuru)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbBarkodNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbCiltDurumu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSira)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblYayinAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYazari)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYayinEvi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYayinListeBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYayinAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDemirbasNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVerildigiTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCezaliGunSayisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRezerveDurumu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIadeTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

    }

}
