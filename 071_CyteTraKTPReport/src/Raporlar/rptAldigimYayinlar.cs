/*
 * Fills a printable list of borrowed publications from a DataSet whose LISTE table drives the
 * detail rows. The constructor stores the options and loads school information for their
 * DersYiliID. ActiveReports then raises each section's Format event, and the handlers set captions
 * and values there. The report header shows school and member details, each page header reloads
 * the column captions, and each detail row gets a running number and short-date texts. Each page
 * footer advances a page counter.
 */
using System;
using ActiveReports = global::DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KTP.Report.Raporlar{		
	public class rptAldigimYayinlar : DataDynamics.ActiveReports.ActiveReport3
	{
		#region definitions

		ReportOkulBilgileri okulBilg;
		RaporAldigimYayinlarOptions options;
		/// <summary>
		/// Page counter for pageFooter_Format; it starts at 0 and is never reset in this class.
		/// </summary>
		int sayfaNo=0;
        /// <summary>
        /// Running row number, advanced once per detail Format event, giving 1, 2, 3 in the order
        /// rows are formatted.
        /// </summary>
        int sira = 0;

        private global::DataDynamics.ActiveReports.PageHeader pageHeader;
        private global::DataDynamics.ActiveReports.Detail detail;
        private global::DataDynamics.ActiveReports.PageFooter pageFooter;
        private global::DataDynamics.ActiveReports.Label lblSira;
        private global::DataDynamics.ActiveReports.Label lblVerildigiTarih;
        private global::DataDynamics.ActiveReports.Label lblIadeAlinacagiTarih;
        private global::DataDynamics.ActiveReports.Label lblYayinAdi;
        private global::DataDynamics.ActiveReports.TextBox txtSira;
        private global::DataDynamics.ActiveReports.TextBox txtVerildigiTarih;
        private global::DataDynamics.ActiveReports.TextBox txtIadeAlinacagiTarih;
        private global::DataDynamics.ActiveReports.TextBox txtYayinAdi;
        private global::DataDynamics.ActiveReports.TextBox txtSayfaNo;
        private global::DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private global::DataDynamics.ActiveReports.ReportFooter reportFooter1;

        private global::DataDynamics.ActiveReports.Label lbOkulBaslik;
        private global::DataDynamics.ActiveReports.Label lbYayinListeBaslik;
        private global::DataDynamics.ActiveReports.Label lbAdi;
        private global::DataDynamics.ActiveReports.TextBox txtAdi;
        private global::DataDynamics.ActiveReports.TextBox txtSoyadi;
        private global::DataDynamics.ActiveReports.Label lbSoyadi;
        private global::DataDynamics.ActiveReports.TextBox txtTcKimlikNo;
        private global::DataDynamics.ActiveReports.Label lbTcKimlikNo;
        private global::DataDynamics.ActiveReports.Label label1;
        private global::DataDynamics.ActiveReports.Label label2;
        private global::DataDynamics.ActiveReports.Label label3;
        

        #endregion

        #region constructor
		public rptAldigimYayinlar(RaporAldigimYayinlarOptions opt)
		{
			//Required by the Active Reports Designer
			
			InitializeComponent();
			
			//Kendi kodlarýmýz buradan sonra baþlýyor.
			options = opt;
			// okulBilg is built here, before any Format event runs, because reportHeader1_Format
			// reads its Baslik.
			okulBilg = new ReportOkulBilgileri(options.DersYiliID);
		}
		#endregion

        #region events
        private void pageHeader_Format(object sender, EventArgs e)
        {
            loadResources();
        }

        private void detail_Format(object sender, EventArgs e)
        {   
            loadDetailValues();
        }
        #endregion
       
		#region methods

        protected void loadDetailValues()
        {
            // Proceeds only when the LISTE table of the DataSet data source has rows; otherwise
            // the number and date texts stay unset.
            if ((this.DataSource as System.Data.DataSet).Tables["LISTE"].Rows.Count > 0)
            {
                sira++;
                this.txtSira.Text = sira.ToString();
                
                if (this.Fields["VerildigiTarih"].Value != DBNull.Value)
                {
                    // The value is turned into text, parsed back by Convert.ToDateTime and shown
                    // as a culture-dependent short date, so a time such as 14:30 is dropped. This
                    // replaces the text from the DataField binding.
                    this.txtVerildigiTarih.Text = Convert.ToDateTime(this.Fields["VerildigiTarih"].Value.ToString()).ToShortDateString().ToString();
                }
                else
                {
                    // A DBNull date prints as an empty cell instead of reaching
                    // Convert.ToDateTime.
                    this.txtVerildigiTarih.Text = "";
                }
                if (this.Fields["IadeAlinacagiTarih"].Value != DBNull.Value)
                {
                    this.txtIadeAlinacagiTarih.Text = Convert.ToDateTime(this.Fields["IadeAlinacagiTarih"].Value.ToString()).ToShortDateString().ToString();
                }
                else
                {
                    this.txtIadeAlinacagiTarih.Text = "";
                }
                
            }
        }


        protected void loadResources()
        {
            this.lblVerildigiTarih.Text = ResourceManager.getResourceValue("Kutuphane_OduncIade_mn_VerildigiTarih");
            this.lblIadeAlinacagiTarih.Text = ResourceManager.getResourceValue("Kutuphane_OduncIade_mn_IadeAlinacagiTarih");
            this.lblYayinAdi.Text = ResourceManager.getResourceValue("Kutuphane_Oduncler_mn_YayinAdi");
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            // Incremented before it is shown, so page one prints "1" and page two prints "2".
            sayfaNo++;
            this.txtSayfaNo.Text = sayfaNo.ToString() + "";
        }

        /// <summary>
        /// Runs once at the start of the report. Labels come from resources and okulBilg, while the
        /// member's name, surname and ID fill in through the text boxes' DataField bindings.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            //Okul bilgileri
            this.lbAdi.Text = ResourceManager.getResourceValue("Kutuphane_Rezervasyonlarim_mn_Adi");
            this.lbSoyadi.Text = ResourceManager.getResourceValue("Kutuphane_Rezervasyonlarim_mn_Soyadi");
            this.lbTcKimlikNo.Text = ResourceManager.getResourceValue("Kutuphane_Rezervasyonlarim_mn_TCKimlikNo");


            this.lbOkulBaslik.Text = okulBilg.Baslik;
            this.lbYayinListeBaslik.Text = ResourceManager.getResourceValue("Kutuphane_AlinanYayinlar_mn_PageTitle");
        }

        #endregion methods
		
		#region " ActiveReports Designer generated code "

        

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		/// <summary>
		/// Sets A4 paper (8.27 by 11.69 inches) and adds the sections in print order. Each detail
		/// text box shares Left and Width with its page-header label, for example 0.6875 and 2.5
		/// for the title column, so the columns line up only if both change together.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(
                                               typeof(rptAldigimYayinlar));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblSira = new DataDynamics.ActiveReports.Label();
            this.lblVerildigiTarih = new DataDynamics.ActiveReports.Label();
            this.lblIadeAlinacagiTarih = new DataDynamics.ActiveReports.Label();
            this.lblYayinAdi = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtVerildigiTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtIadeAlinacagiTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtYayinAdi = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lbOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lbYayinListeBaslik = new DataDynamics.ActiveReports.Label();
            this.lbAdi = new DataDynamics.ActiveReports.Label();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.lbSoyadi = new DataDynamics.ActiveReports.Label();
            this.txtTcKimlikNo = new DataDynamics.ActiveReports.TextBox();
            this.lbTcKimlikNo = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVerildigiTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIadeAlinacagiTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYayinAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerildigiTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIadeAlinacagiTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYayinAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYayinListeBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTcKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTcKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.lblSira,
                        this.lblVerildigiTarih,
                        this.lblIadeAlinacagiTarih,
                        this.lblYayinAdi});
            this.pageHeader.Height = 0.375F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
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
            this.lblSira.Height = 0.375F;
            this.lblSira.HyperLink = null;
            this.lblSira.Left = 0.125F;
            this.lblSira.Name = "lblSira";
            this.lblSira.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fa" +
                "mily: Arial; vertical-align: middle; ";
            this.lblSira.Text = "#";
            this.lblSira.Top = 0F;
            this.lblSira.Width = 0.5625F;
            // 
            // lblVerildigiTarih
            // 
            this.lblVerildigiTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lblVerildigiTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVerildigiTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lblVerildigiTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVerildigiTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lblVerildigiTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVerildigiTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lblVerildigiTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblVerildigiTarih.Height = 0.375F;
            this.lblVerildigiTarih.HyperLink = null;
            this.lblVerildigiTarih.Left = 3.1875F;
            this.lblVerildigiTarih.Name = "lblVerildigiTarih";
            this.lblVerildigiTarih.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fa" +
                "mily: Arial; vertical-align: middle; ";
            this.lblVerildigiTarih.Text = "";
            this.lblVerildigiTarih.Top = 0F;
            this.lblVerildigiTarih.Width = 1.5625F;
            // 
            // lblIadeAlinacagiTarih
            // 
            this.lblIadeAlinacagiTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lblIadeAlinacagiTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIadeAlinacagiTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lblIadeAlinacagiTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIadeAlinacagiTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lblIadeAlinacagiTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIadeAlinacagiTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lblIadeAlinacagiTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIadeAlinacagiTarih.Height = 0.375F;
            this.lblIadeAlinacagiTarih.HyperLink = null;
            this.lblIadeAlinacagiTarih.Left = 4.75F;
            this.lblIadeAlinacagiTarih.Name = "lblIadeAlinacagiTarih";
            this.lblIadeAlinacagiTarih.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fa" +
                "mily: Arial; vertical-align: middle; ";
            this.lblIadeAlinacagiTarih.Text = "";
            this.lblIadeAlinacagiTarih.Top = 0F;
            this.lblIadeAlinacagiTarih.Width = 1.5625F;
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
            this.lblYayinAdi.Height = 0.375F;
            this.lblYayinAdi.HyperLink = null;
            this.lblYayinAdi.Left = 0.6875F;
            this.lblYayinAdi.Name = "lblYayinAdi";
            this.lblYayinAdi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fa" +
                "mily: Arial; vertical-align: middle; ";
            this.lblYayinAdi.Text = "";
            this.lblYayinAdi.Top = 0F;
            this.lblYayinAdi.Width = 2.5F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.txtSira,
                        this.txtVerildigiTarih,
                        this.txtIadeAlinacagiTarih,
                        this.txtYayinAdi});
            this.detail.Height = 0.375F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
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
            this.txtSira.Height = 0.375F;
            this.txtSira.Left = 0.125F;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "text-align: center; vertical-align: middle; ";
            this.txtSira.Text = null;
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.5625F;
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
            this.txtVerildigiTarih.Height = 0.375F;
            this.txtVerildigiTarih.Left = 3.1875F;
            this.txtVerildigiTarih.Name = "txtVerildigiTarih";
            this.txtVerildigiTarih.Style = "text-align: center; vertical-align: middle; ";
            this.txtVerildigiTarih.Text = null;
            this.txtVerildigiTarih.Top = 0F;
            this.txtVerildigiTarih.Width = 1.5625F;
            // 
            // txtIadeAlinacagiTarih
            // 
            this.txtIadeAlinacagiTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.txtIadeAlinacagiTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIadeAlinacagiTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.txtIadeAlinacagiTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIadeAlinacagiTarih.Border.RightColor = System.Drawing.Color.Black;
            this.txtIadeAlinacagiTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIadeAlinacagiTarih.Border.TopColor = System.Drawing.Color.Black;
            this.txtIadeAlinacagiTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIadeAlinacagiTarih.DataField = "IadeAlinacagiTarih";
            this.txtIadeAlinacagiTarih.Height = 0.375F;
            this.txtIadeAlinacagiTarih.Left = 4.75F;
            this.txtIadeAlinacagiTarih.Name = "txtIadeAlinacagiTarih";
            this.txtIadeAlinacagiTarih.Style = "text-align: center; vertical-align: middle; ";
            this.txtIadeAlinacagiTarih.Text = null;
            this.txtIadeAlinacagiTarih.Top = 0F;
            this.txtIadeAlinacagiTarih.Width = 1.5625F;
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
            this.txtYayinAdi.Height = 0.375F;
            this.txtYayinAdi.Left = 0.6875F;
            this.txtYayinAdi.Name = "txtYayinAdi";
            this.txtYayinAdi.Style = "text-align: center; vertical-align: middle; ";
            this.txtYayinAdi.Text = null;
            this.txtYayinAdi.Top = 0F;
            this.txtYayinAdi.Width = 2.5F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.txtSayfaNo});
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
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
            this.txtSayfaNo.Left = 5.6875F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "text-align: right; ";
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 0.0625F;
            this.txtSayfaNo.Width = 0.625F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.lbOkulBaslik,
                        this.lbYayinListeBaslik,
                        this.lbAdi,
                        this.txtAdi,
                        this.txtSoyadi,
                        this.lbSoyadi,
                        this.txtTcKimlikNo,
                        this.lbTcKimlikNo,
                        this.label1,
                        this.label2,
                        this.label3});
            this.reportHeader1.Height = 2.427083F;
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
            this.lbOkulBaslik.Height = 0.6875F;
            this.lbOkulBaslik.HyperLink = null;
            this.lbOkulBaslik.Left = 1.1875F;
            this.lbOkulBaslik.Name = "lbOkulBaslik";
            this.lbOkulBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-fa" +
                "mily: Arial; vertical-align: middle; ";
            this.lbOkulBaslik.Text = "";
            this.lbOkulBaslik.Top = 0.125F;
            this.lbOkulBaslik.Width = 3.75F;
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
            this.lbYayinListeBaslik.Height = 0.3125F;
            this.lbYayinListeBaslik.HyperLink = null;
            this.lbYayinListeBaslik.Left = 1.1875F;
            this.lbYayinListeBaslik.Name = "lbYayinListeBaslik";
            this.lbYayinListeBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; font-fa" +
                "mily: Arial; vertical-align: middle; ";
            this.lbYayinListeBaslik.Text = "";
            this.lbYayinListeBaslik.Top = 0.8125F;
            this.lbYayinListeBaslik.Width = 3.75F;
            // 
            // lbAdi
            // 
            this.lbAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdi.Height = 0.3125F;
            this.lbAdi.HyperLink = null;
            this.lbAdi.Left = 0.125F;
            this.lbAdi.Name = "lbAdi";
            this.lbAdi.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.lbAdi.Text = "";
            this.lbAdi.Top = 1.3125F;
            this.lbAdi.Width = 1.0625F;
            // 
            // txtAdi
            // 
            this.txtAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.DataField = "Adi";
            this.txtAdi.Height = 0.3125F;
            this.txtAdi.Left = 1.3125F;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "text-align: left; vertical-align: middle; ";
            this.txtAdi.Text = null;
            this.txtAdi.Top = 1.3125F;
            this.txtAdi.Width = 1.625F;
            // 
            // txtSoyadi
            // 
            this.txtSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyadi.DataField = "Soyadi";
            this.txtSoyadi.Height = 0.3125F;
            this.txtSoyadi.Left = 1.3125F;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Style = "text-align: left; vertical-align: middle; ";
            this.txtSoyadi.Text = null;
            this.txtSoyadi.Top = 1.625F;
            this.txtSoyadi.Width = 1.625F;
            // 
            // lbSoyadi
            // 
            this.lbSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSoyadi.Height = 0.3125F;
            this.lbSoyadi.HyperLink = null;
            this.lbSoyadi.Left = 0.125F;
            this.lbSoyadi.Name = "lbSoyadi";
            this.lbSoyadi.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.lbSoyadi.Text = "";
            this.lbSoyadi.Top = 1.625F;
            this.lbSoyadi.Width = 1.0625F;
            // 
            // txtTcKimlikNo
            // 
            this.txtTcKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTcKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTcKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTcKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTcKimlikNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtTcKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTcKimlikNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtTcKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTcKimlikNo.DataField = "TCKimlikNo";
            this.txtTcKimlikNo.Height = 0.3125F;
            this.txtTcKimlikNo.Left = 1.3125F;
            this.txtTcKimlikNo.Name = "txtTcKimlikNo";
            this.txtTcKimlikNo.Style = "text-align: left; vertical-align: middle; ";
            this.txtTcKimlikNo.Text = null;
            this.txtTcKimlikNo.Top = 1.9375F;
            this.txtTcKimlikNo.Width = 1.625F;
            // 
            // lbTcKimlikNo
            // 
            this.lbTcKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTcKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTcKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTcKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTcKimlikNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbTcKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTcKimlikNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbTcKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTcKimlikNo.Height = 0.3125F;
            this.lbTcKimlikNo.HyperLink = null;
            this.lbTcKimlikNo.Left = 0.125F;
            this.lbTcKimlikNo.Name = "lbTcKimlikNo";
            this.lbTcKimlikNo.Style = "ddo-char-set: 1; text-align: right; font-weight: bold; font-size: 10pt; font-fami" +
                "ly: Arial; vertical-align: middle; ";
            this.lbTcKimlikNo.Text = "";
            this.lbTcKimlikNo.Top = 1.9375F;
            this.lbTcKimlikNo.Width = 1.0625F;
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
            this.label1.Height = 0.3125F;
            this.label1.HyperLink = null;
            this.label1.Left = 1.1875F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fa" +
                "mily: Arial; vertical-align: middle; ";
            this.label1.Text = ":";
            this.label1.Top = 1.625F;
            this.label1.Width = 0.125F;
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
            this.label2.Height = 0.3125F;
            this.label2.HyperLink = null;
            this.label2.Left = 1.1875F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fa" +
                "mily: Arial; vertical-align: middle; ";
            this.label2.Text = ":";
            this.label2.Top = 1.3125F;
            this.label2.Width = 0.125F;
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
            this.label3.Height = 0.3125F;
            this.label3.HyperLink = null;
            this.label3.Left = 1.1875F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 10pt; font-fa" +
                "mily: Arial; vertical-align: middle; ";
            this.label3.Text = ":";
            this.label3.Top = 1.9375F;
            this.label3.Width = 0.125F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // rptAldigimYayinlar
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fon" +
                        "t-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-s" +
                        "tyle: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVerildigiTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIadeAlinacagiTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYayinAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVerildigiTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIadeAlinacagiTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYayinAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYayinListeBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTcKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTcKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion
	}
}
