/*
 * Prints a table of interview counts whose columns change with the chosen statistic type. The
 * constructor stores the options and loads the school details for the options' year. ActiveReports
 * then raises the Format events of the header, detail and footer sections as it renders. The
 * header handler fills in the school heading, rearranges the column headings and sets the
 * localized texts. The detail handler makes the same rearrangement on each row's text boxes and
 * copies the record's fields into them, while a page counter kept on the instance feeds the
 * footer.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.RHB.Entities;

namespace CyteTra.RHB.Report.Raporlar
{
	public class rptGorusmeIstatistikleri : ActiveReport3
	{
		/// <summary>
		/// Holds the statistic type and year. Every Format handler reads it, so it must be set
		/// before rendering starts, and the constructor does this.
		/// </summary>
		private RaporGorusmeIstatistikleriOptions options;
        private ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Starts at zero and goes up once per footer format, so the first page prints 1. Nothing
        /// resets it, so rendering the same instance again keeps counting.
        /// </summary>
        int sayfaNo = 0;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private Label lblOkulBaslik;
		private Label lblRaporBaslik;
		private Label lblAltBaslik;
		private Label lblGorusmeSayisi;
		private Label lblSinifAdi;
		private Label lblGorusmeNedeni;
		private TextBox txtSinif;
		private TextBox txtGorusmeNedeni;
		private TextBox txtGorusmeSayisi;
		private TextBox txtSayfaNo;
		private Label lblRaporTuru;
		private Label label2;

		public rptGorusmeIstatistikleri( RaporGorusmeIstatistikleriOptions _options )
		{
			InitializeComponent();
			options = _options;
            // Built after options is assigned because it needs the year ID from it.
            okulBilg = new ReportOkulBilgileri(options.DersYiliID);
		}

        private void pageHeader_Format(object sender, EventArgs e)
        {
            lblOkulBaslik.Text = okulBilg.Baslik;

            // The designer places the class column at 0.0625–1.0625, the reason column at
            // 1.0625–4.875 and the count column at 4.875–6.3125. For reason only, the reason
            // heading moves to 0.0625 and grows by 1 to 4.8125, so it still ends at 4.875. For
            // class only, half the reason width (1.90625) goes to the class heading, which then
            // ends at 2.96875. The count heading moves left to that point and widens to 3.34375,
            // so its right edge stays at 6.3125. The combined type keeps the designer layout.
            switch (options.IstatistikTipi)
            {
                case RehberlikIstatistikTipleri.GorusmeNedeni:
                    if (lblSinifAdi.Visible)
                    {
                        lblSinifAdi.Visible = false;
                        lblGorusmeNedeni.Location = lblSinifAdi.Location;
                        lblGorusmeNedeni.Width += lblSinifAdi.Width;
                    }
                    break;
                case RehberlikIstatistikTipleri.Sinif:
                    if (lblGorusmeNedeni.Visible)
                    {
                        lblGorusmeNedeni.Visible = false;
                        lblSinifAdi.Width += lblGorusmeNedeni.Width / 2;
                        lblGorusmeSayisi.Location = new System.Drawing.PointF(lblGorusmeSayisi.Location.X - (lblGorusmeNedeni.Width / 2), lblGorusmeSayisi.Location.Y);
                        lblGorusmeSayisi.Width += lblGorusmeNedeni.Width / 2;
                    }
                    break;
            }

            setResourceValues();
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            // Runs once per page, so the counter tracks the page being finished.
            sayfaNo++;
            txtSayfaNo.Text = sayfaNo.ToString();
        }

        private void setResourceValues()
        {
            lblRaporBaslik.Text = getResourceValue("rptGorusmeIstatistikleri_GorusmeIstatistikleri");

            // If the type matches none of the three cases, the subtitle keeps its designer text.
            switch (this.options.IstatistikTipi)
            {
                case RehberlikIstatistikTipleri.GorusmeNedeni: lblAltBaslik.Text = getResourceValue("GorusmeIstatistikleri_mn_GorusmeNedeni"); break;
                case RehberlikIstatistikTipleri.GorusmeNedeniveSinif: lblAltBaslik.Text = getResourceValue("GorusmeIstatistikleri_mn_GorusmeNedeniveSinif"); break;
                case RehberlikIstatistikTipleri.Sinif: lblAltBaslik.Text = getResourceValue("GorusmeIstatistikleri_mn_SinifAdi"); break;
            }
            lblSinifAdi.Text = getResourceValue("rptGorusmeIstatistikleri_Sinif");
            lblGorusmeNedeni.Text = getResourceValue("rptGorusmeIstatistikleri_GorusmeNedeni");
            lblGorusmeSayisi.Text = getResourceValue("rptGorusmeIstatistikleri_GorusmeSayisi");
        }

        private string getResourceValue(string s)
        {
            return ResourceManager.getResourceValue(s);
        }

		private void detail_Format(object sender, EventArgs e)
		{
            // Repeats the header's column moves on the row boxes so that rows line up under their
            // headings. Each type reads only the fields of the columns it shows, and a DBNull
            // field prints as an empty cell.
            switch (this.options.IstatistikTipi)
            {
                case RehberlikIstatistikTipleri.GorusmeNedeni:
                    if (txtSinif.Visible)
                    {
                        txtSinif.Visible = false;
                        txtGorusmeNedeni.Location = txtSinif.Location;
                        txtGorusmeNedeni.Width += txtSinif.Width;
                    }
                    if (Fields["GorusmeNedeni"].Value != DBNull.Value)
                        txtGorusmeNedeni.Text = Fields["GorusmeNedeni"].Value.ToString();
                    else
                        txtGorusmeNedeni.Text = "";
                    if (Fields["GorusmeToplami"].Value != DBNull.Value)
                        txtGorusmeSayisi.Text = Fields["GorusmeToplami"].Value.ToString();
                    else
                        txtGorusmeSayisi.Text = "";
                    break;
                case RehberlikIstatistikTipleri.Sinif:
                    if (txtGorusmeNedeni.Visible)
                    {
                        txtGorusmeNedeni.Visible = false;
                        txtSinif.Width += lblGorusmeNedeni.Width / 2;
                        txtGorusmeSayisi.Location = new System.Drawing.PointF(txtGorusmeSayisi.Location.X - (txtGorusmeNedeni.Width / 2), txtGorusmeSayisi.Location.Y);
                        txtGorusmeSayisi.Width += txtGorusmeNedeni.Width / 2;
                    }
                    if (Fields["SinifAdi"].Value != DBNull.Value)
                        txtSinif.Text = Fields["SinifAdi"].Value.ToString();
                    else
                        txtSinif.Text = "";
                    if (Fields["GorusmeToplami"].Value != DBNull.Value)
                        txtGorusmeSayisi.Text = Fields["GorusmeToplami"].Value.ToString();
                    else
                        txtGorusmeSayisi.Text = "";
                    break;
                case RehberlikIstatistikTipleri.GorusmeNedeniveSinif:
                    if (Fields["SinifAdi"].Value != DBNull.Value)
                        txtSinif.Text = Fields["SinifAdi"].Value.ToString();
                    else
                        txtSinif.Text = "";
                    if (Fields["GorusmeToplami"].Value != DBNull.Value)
                        txtGorusmeSayisi.Text = Fields["GorusmeToplami"].Value.ToString();
                    else
                        txtGorusmeSayisi.Text = "";
                    if (Fields["GorusmeNedeni"].Value != DBNull.Value)
                        txtGorusmeNedeni.Text = Fields["GorusmeNedeni"].Value.ToString();
                    else
                        txtGorusmeNedeni.Text = "";
                    break;
            }
		}

		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}
		#region ActiveReports Designer generated code
		/// <summary>
		/// Lays out the report on letter-size paper in three sections and wires each section's
		/// Format event to its handler above.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptGorusmeIstatistikleri));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
			this.lblGorusmeSayisi = new DataDynamics.ActiveReports.Label();
			this.lblRaporBaslik = new DataDynamics.ActiveReports.Label();
			this.lblSinifAdi = new DataDynamics.ActiveReports.Label();
			this.lblAltBaslik = new DataDynamics.ActiveReports.Label();
			this.lblGorusmeNedeni = new DataDynamics.ActiveReports.Label();
			this.txtSinif = new DataDynamics.ActiveReports.TextBox();
			this.txtGorusmeNedeni = new DataDynamics.ActiveReports.TextBox();
			this.txtGorusmeSayisi = new DataDynamics.ActiveReports.TextBox();
			this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
			this.lblRaporTuru = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGorusmeSayisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRaporBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAltBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGorusmeNedeni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGorusmeNedeni)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGorusmeSayisi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRaporTuru)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.lblOkulBaslik,
																							 this.lblRaporBaslik,
																							 this.lblAltBaslik,
																							 this.lblSinifAdi,
																							 this.lblGorusmeNedeni,
																							 this.lblGorusmeSayisi,
																							 this.lblRaporTuru,
																							 this.label2});
			this.pageHeader.Height = 2F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.txtSinif,
																						 this.txtGorusmeNedeni,
																						 this.txtGorusmeSayisi});
			this.detail.Height = 0.199F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.txtSayfaNo});
			this.pageFooter.Height = 0.25F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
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
			this.lblOkulBaslik.Height = 0.875F;
			this.lblOkulBaslik.HyperLink = null;
			this.lblOkulBaslik.Left = 1F;
			this.lblOkulBaslik.Name = "lblOkulBaslik";
			this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 14.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblOkulBaslik.Text = "";
			this.lblOkulBaslik.Top = 0.0625F;
			this.lblOkulBaslik.Width = 4.5F;
			// 
			// lblGorusmeSayisi
			// 
			this.lblGorusmeSayisi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblGorusmeSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblGorusmeSayisi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblGorusmeSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblGorusmeSayisi.Border.RightColor = System.Drawing.Color.Black;
			this.lblGorusmeSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblGorusmeSayisi.Border.TopColor = System.Drawing.Color.Black;
			this.lblGorusmeSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblGorusmeSayisi.Height = 0.25F;
			this.lblGorusmeSayisi.HyperLink = null;
			this.lblGorusmeSayisi.Left = 4.875F;
			this.lblGorusmeSayisi.Name = "lblGorusmeSayisi";
			this.lblGorusmeSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblGorusmeSayisi.Text = "Görüşme Sayısı";
			this.lblGorusmeSayisi.Top = 1.75F;
			this.lblGorusmeSayisi.Width = 1.4375F;
			// 
			// lblRaporBaslik
			// 
			this.lblRaporBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.lblRaporBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblRaporBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.lblRaporBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblRaporBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.lblRaporBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblRaporBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.lblRaporBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblRaporBaslik.Height = 0.25F;
			this.lblRaporBaslik.HyperLink = null;
			this.lblRaporBaslik.Left = 1.15625F;
			this.lblRaporBaslik.Name = "lblRaporBaslik";
			this.lblRaporBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 14.25pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblRaporBaslik.Text = "REHBERLİK GÖRÜŞME İSTATİSTİKLERİ";
			this.lblRaporBaslik.Top = 1.0625F;
			this.lblRaporBaslik.Width = 4.1875F;
			// 
			// lblSinifAdi
			// 
			this.lblSinifAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinifAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinifAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinifAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinifAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinifAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinifAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblSinifAdi.Height = 0.25F;
			this.lblSinifAdi.HyperLink = null;
			this.lblSinifAdi.Left = 0.0625F;
			this.lblSinifAdi.Name = "lblSinifAdi";
			this.lblSinifAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblSinifAdi.Text = "Sınıf";
			this.lblSinifAdi.Top = 1.75F;
			this.lblSinifAdi.Width = 1F;
			// 
			// lblAltBaslik
			// 
			this.lblAltBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.lblAltBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAltBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.lblAltBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAltBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.lblAltBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAltBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.lblAltBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblAltBaslik.Height = 0.1875F;
			this.lblAltBaslik.HyperLink = null;
			this.lblAltBaslik.Left = 1.125F;
			this.lblAltBaslik.Name = "lblAltBaslik";
			this.lblAltBaslik.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblAltBaslik.Text = "Görüşme Nedenine Göre";
			this.lblAltBaslik.Top = 1.375F;
			this.lblAltBaslik.Width = 3.4375F;
			// 
			// lblGorusmeNedeni
			// 
			this.lblGorusmeNedeni.Border.BottomColor = System.Drawing.Color.Black;
			this.lblGorusmeNedeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblGorusmeNedeni.Border.LeftColor = System.Drawing.Color.Black;
			this.lblGorusmeNedeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblGorusmeNedeni.Border.RightColor = System.Drawing.Color.Black;
			this.lblGorusmeNedeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblGorusmeNedeni.Border.TopColor = System.Drawing.Color.Black;
			this.lblGorusmeNedeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblGorusmeNedeni.Height = 0.25F;
			this.lblGorusmeNedeni.HyperLink = null;
			this.lblGorusmeNedeni.Left = 1.0625F;
			this.lblGorusmeNedeni.Name = "lblGorusmeNedeni";
			this.lblGorusmeNedeni.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lblGorusmeNedeni.Text = "Görüşme Nedeni";
			this.lblGorusmeNedeni.Top = 1.75F;
			this.lblGorusmeNedeni.Width = 3.8125F;
			// 
			// txtSinif
			// 
			this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif.Height = 0.1979167F;
			this.txtSinif.Left = 0.0625F;
			this.txtSinif.Name = "txtSinif";
			this.txtSinif.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
			this.txtSinif.Top = 0F;
			this.txtSinif.Width = 1F;
			// 
			// txtGorusmeNedeni
			// 
			this.txtGorusmeNedeni.Border.BottomColor = System.Drawing.Color.Black;
			this.txtGorusmeNedeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtGorusmeNedeni.Border.LeftColor = System.Drawing.Color.Black;
			this.txtGorusmeNedeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtGorusmeNedeni.Border.RightColor = System.Drawing.Color.Black;
			this.txtGorusmeNedeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtGorusmeNedeni.Border.TopColor = System.Drawing.Color.Black;
			this.txtGorusmeNedeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtGorusmeNedeni.Height = 0.1979167F;
			this.txtGorusmeNedeni.Left = 1.0625F;
			this.txtGorusmeNedeni.Name = "txtGorusmeNedeni";
			this.txtGorusmeNedeni.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
			this.txtGorusmeNedeni.Top = 0F;
			this.txtGorusmeNedeni.Width = 3.8125F;
			// 
			// txtGorusmeSayisi
			// 
			this.txtGorusmeSayisi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtGorusmeSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtGorusmeSayisi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtGorusmeSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtGorusmeSayisi.Border.RightColor = System.Drawing.Color.Black;
			this.txtGorusmeSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtGorusmeSayisi.Border.TopColor = System.Drawing.Color.Black;
			this.txtGorusmeSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtGorusmeSayisi.Height = 0.1979167F;
			this.txtGorusmeSayisi.Left = 4.875F;
			this.txtGorusmeSayisi.Name = "txtGorusmeSayisi";
			this.txtGorusmeSayisi.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
			this.txtGorusmeSayisi.Top = 0F;
			this.txtGorusmeSayisi.Width = 1.4375F;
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
			this.txtSayfaNo.Left = 5.3125F;
			this.txtSayfaNo.Name = "txtSayfaNo";
			this.txtSayfaNo.Style = "ddo-char-set: 162; text-align: right; font-size: 12pt; font-family: Times New Roman; ";
			this.txtSayfaNo.Top = 0F;
			this.txtSayfaNo.Width = 1F;
			// 
			// lblRaporTuru
			// 
			this.lblRaporTuru.Border.BottomColor = System.Drawing.Color.Black;
			this.lblRaporTuru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblRaporTuru.Border.LeftColor = System.Drawing.Color.Black;
			this.lblRaporTuru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblRaporTuru.Border.RightColor = System.Drawing.Color.Black;
			this.lblRaporTuru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblRaporTuru.Border.TopColor = System.Drawing.Color.Black;
			this.lblRaporTuru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblRaporTuru.Height = 0.1875F;
			this.lblRaporTuru.HyperLink = null;
			this.lblRaporTuru.Left = 0.0625F;
			this.lblRaporTuru.Name = "lblRaporTuru";
			this.lblRaporTuru.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Roman; ";
			this.lblRaporTuru.Text = "Liste Türü";
			this.lblRaporTuru.Top = 1.375F;
			this.lblRaporTuru.Width = 0.9375F;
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
			this.label2.Left = 1F;
			this.label2.Name = "label2";
			this.label2.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Roman; ";
			this.label2.Text = ":";
			this.label2.Top = 1.375F;
			this.label2.Width = 0.125F;
			// 
			// rptGorusmeIstatistikleri
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-" +
				"size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
				"c; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGorusmeSayisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRaporBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAltBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblGorusmeNedeni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGorusmeNedeni)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGorusmeSayisi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblRaporTuru)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
