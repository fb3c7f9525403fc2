/*
 * Prints one fixed-height row per student record in the data source, under a page header that
 * holds the school title, a localized report title, column captions and the run date. The
 * constructor builds the layout, fills the school title for the options' DersYiliID and swaps the
 * designer captions for resource texts. As each detail row is formatted, a running counter numbers
 * it and zero absence counts are blanked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Data;

using System.Resources;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Business;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
    public class rptDevamsizlikSiniriniAsanlar : DataDynamics.ActiveReports.ActiveReport3
	{
        RaporDevamsizlikSiniriniAsanlarOptions options;
        /// <summary>
        /// Running row number. It starts at 0 and is incremented before use, so the first row shows
        /// 1.
        /// </summary>
        int siraNo;
        ReportOkulBilgileri okulBilgileri;

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lbOkulAdi;
        private DataDynamics.ActiveReports.Label lbSiraNo;
        private DataDynamics.ActiveReports.Label lbOgrenciNo;
        private DataDynamics.ActiveReports.Label lbOgrenciAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbSinifKodu;
        private DataDynamics.ActiveReports.Label lbOzursuzDev;
        private DataDynamics.ActiveReports.Label lbOzurluDev;
        private DataDynamics.ActiveReports.Label lbGec;
        private DataDynamics.ActiveReports.Label lbVeliAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbVeliIsTelefonu;
        private DataDynamics.ActiveReports.Label lbVeliCepTelefonu;
        private DataDynamics.ActiveReports.Label lbRaporBaslik;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.TextBox txtOgrenciAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtSinifKodu;
        private DataDynamics.ActiveReports.TextBox txtOzursuzDev;
        private DataDynamics.ActiveReports.TextBox txtOzurluDev;
        private DataDynamics.ActiveReports.TextBox txtGec;
        private DataDynamics.ActiveReports.TextBox txtVeliAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtVeliIsTelefonu;
        private DataDynamics.ActiveReports.TextBox txtVeliCepTelefonu;
        private DataDynamics.ActiveReports.ReportInfo reportInfo1;
        private DataDynamics.ActiveReports.Label lbGenelToplam;
        /// <summary>
        /// Total cell bound to GenelToplam, placed under lbGenelToplam. Unlike the three absence
        /// cells, it is never blanked at zero.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox1;
        
        #region localization functions
        private string GetResValue(string key)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(key);
        }
        
        /// <summary>
        /// Overwrites the designer's built-in Turkish captions and fills the otherwise empty title
        /// label, using resource keys prefixed with this report's name.
        /// </summary>
        private void localizeReport()
        {
            lbRaporBaslik.Text = GetResValue("rptDevamsizlikSiniriniAsanlar_RaporBaslik");
            lbSiraNo.Text = GetResValue("rptDevamsizlikSiniriniAsanlar_SiraNo");
            lbOgrenciNo.Text = GetResValue("rptDevamsizlikSiniriniAsanlar_OgrenciNo");
            lbOgrenciAdiSoyadi.Text = GetResValue("rptDevamsizlikSiniriniAsanlar_OgrenciAdiSoyadi");
            lbSinifKodu.Text = GetResValue("rptDevamsizlikSiniriniAsanlar_Sinifi");
            lbOzurluDev.Text = GetResValue("rptDevamsizlikSiniriniAsanlar_OzurluDev");
            lbOzursuzDev.Text = GetResValue("rptDevamsizlikSiniriniAsanlar_OzursuzDev");
            lbGec.Text = GetResValue("rptDevamsizlikSiniriniAsanlar_Gec");
            lbVeliAdiSoyadi.Text = GetResValue("rptDevamsizlikSiniriniAsanlar_VeliAdiSoyadi");
            lbVeliIsTelefonu.Text = GetResValue("rptDevamsizlikSiniriniAsanlar_VeliIsTelefonu");
            lbVeliCepTelefonu.Text = GetResValue("rptDevamsizlikSiniriniAsanlar_VeliCepTelefonu");
            lbGenelToplam.Text = GetResValue("rptDevamsizlikSiniriniAsanlar_GenelToplam");
        }
        #endregion localization functions
        
        #region report constructor
        public rptDevamsizlikSiniriniAsanlar(RaporDevamsizlikSiniriniAsanlarOptions rptOptions)
		{
			// Must run first, because it creates the labels that the following lines write to.
			InitializeComponent();
			options = rptOptions;

            // Loads the school details for the chosen year. Its Baslik becomes the centered title
            // at the top of every page header.
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            lbOkulAdi.Text = okulBilgileri.Baslik;
            
            localizeReport();
		}
        #endregion report constructor
            
        /// <summary>
        /// Runs once per detail row, so rows are numbered in the order the data source delivers
        /// them.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();
            // Blanking leaves an empty cell instead of a printed zero in the unexcused, excused
            // and late columns.
            sifiriYoket(txtOzurluDev);
            sifiriYoket(txtOzursuzDev);
            sifiriYoket(txtGec);
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clears a cell only when its text is exactly "0,00". The match therefore depends on the
        /// OutputFormat from resources and on the number culture, and a "0" or "0.00" would still
        /// print.
        /// </summary>
        private void sifiriYoket(TextBox txtSifirli)
        {
            if (txtSifirli.Text == "0,00")
            {
                txtSifirli.Text = "";
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        /// <summary>
        /// Lays out an A4 portrait page. Each header caption shares Left and Width with the detail
        /// cell beneath it so the columns line up, and the footer has zero height.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptDevamsizlikSiniriniAsanlar));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciNo = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbSinifKodu = new DataDynamics.ActiveReports.Label();
            this.lbOzursuzDev = new DataDynamics.ActiveReports.Label();
            this.lbOzurluDev = new DataDynamics.ActiveReports.Label();
            this.lbGec = new DataDynamics.ActiveReports.Label();
            this.lbVeliAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbVeliIsTelefonu = new DataDynamics.ActiveReports.Label();
            this.lbVeliCepTelefonu = new DataDynamics.ActiveReports.Label();
            this.lbRaporBaslik = new DataDynamics.ActiveReports.Label();
            this.reportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
            this.lbGenelToplam = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenciAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifKodu = new DataDynamics.ActiveReports.TextBox();
            this.txtOzursuzDev = new DataDynamics.ActiveReports.TextBox();
            this.txtOzurluDev = new DataDynamics.ActiveReports.TextBox();
            this.txtGec = new DataDynamics.ActiveReports.TextBox();
            this.txtVeliAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtVeliIsTelefonu = new DataDynamics.ActiveReports.TextBox();
            this.txtVeliCepTelefonu = new DataDynamics.ActiveReports.TextBox();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOzursuzDev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOzurluDev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVeliAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVeliIsTelefonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVeliCepTelefonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRaporBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGenelToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzursuzDev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzurluDev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeliAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeliIsTelefonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeliCepTelefonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulAdi,
            this.lbSiraNo,
            this.lbOgrenciNo,
            this.lbOgrenciAdiSoyadi,
            this.lbSinifKodu,
            this.lbOzursuzDev,
            this.lbOzurluDev,
            this.lbGec,
            this.lbVeliAdiSoyadi,
            this.lbVeliIsTelefonu,
            this.lbVeliCepTelefonu,
            this.lbRaporBaslik,
            this.reportInfo1,
            this.lbGenelToplam});
            this.pageHeader.Height = 1.833333F;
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
            this.lbOkulAdi.Height = 0.5905512F;
            this.lbOkulAdi.HyperLink = null;
            this.lbOkulAdi.Left = 0.6770831F;
            this.lbOkulAdi.Name = "lbOkulAdi";
            this.lbOkulAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
            this.lbOkulAdi.Text = "";
            this.lbOkulAdi.Top = 0.1875F;
            this.lbOkulAdi.Width = 6.635417F;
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
            this.lbSiraNo.Height = 0.3103674F;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0.04166698F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbSiraNo.Text = "Sıra No";
            this.lbSiraNo.Top = 1.520833F;
            this.lbSiraNo.Width = 0.5F;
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
            this.lbOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Height = 0.3103674F;
            this.lbOgrenciNo.HyperLink = null;
            this.lbOgrenciNo.Left = 0.541667F;
            this.lbOgrenciNo.Name = "lbOgrenciNo";
            this.lbOgrenciNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbOgrenciNo.Text = "Öğr.No";
            this.lbOgrenciNo.Top = 1.520833F;
            this.lbOgrenciNo.Width = 0.5729167F;
            // 
            // lbOgrenciAdiSoyadi
            // 
            this.lbOgrenciAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciAdiSoyadi.Height = 0.3103674F;
            this.lbOgrenciAdiSoyadi.HyperLink = null;
            this.lbOgrenciAdiSoyadi.Left = 1.114584F;
            this.lbOgrenciAdiSoyadi.Name = "lbOgrenciAdiSoyadi";
            this.lbOgrenciAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbOgrenciAdiSoyadi.Text = "Öğrenci Adı ve Soyadı";
            this.lbOgrenciAdiSoyadi.Top = 1.520833F;
            this.lbOgrenciAdiSoyadi.Width = 1.510417F;
            // 
            // lbSinifKodu
            // 
            this.lbSinifKodu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifKodu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifKodu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifKodu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifKodu.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifKodu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifKodu.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifKodu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifKodu.Height = 0.3103674F;
            this.lbSinifKodu.HyperLink = null;
            this.lbSinifKodu.Left = 2.625F;
            this.lbSinifKodu.Name = "lbSinifKodu";
            this.lbSinifKodu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbSinifKodu.Text = "Sınıfı";
            this.lbSinifKodu.Top = 1.520833F;
            this.lbSinifKodu.Width = 0.4375F;
            // 
            // lbOzursuzDev
            // 
            this.lbOzursuzDev.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOzursuzDev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOzursuzDev.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOzursuzDev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOzursuzDev.Border.RightColor = System.Drawing.Color.Black;
            this.lbOzursuzDev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOzursuzDev.Border.TopColor = System.Drawing.Color.Black;
            this.lbOzursuzDev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOzursuzDev.Height = 0.3103674F;
            this.lbOzursuzDev.HyperLink = null;
            this.lbOzursuzDev.Left = 3.0625F;
            this.lbOzursuzDev.Name = "lbOzursuzDev";
            this.lbOzursuzDev.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbOzursuzDev.Text = "Özürsüz Dev.";
            this.lbOzursuzDev.Top = 1.520833F;
            this.lbOzursuzDev.Width = 0.5104167F;
            // 
            // lbOzurluDev
            // 
            this.lbOzurluDev.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOzurluDev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOzurluDev.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOzurluDev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOzurluDev.Border.RightColor = System.Drawing.Color.Black;
            this.lbOzurluDev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOzurluDev.Border.TopColor = System.Drawing.Color.Black;
            this.lbOzurluDev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOzurluDev.Height = 0.3103674F;
            this.lbOzurluDev.HyperLink = null;
            this.lbOzurluDev.Left = 3.572917F;
            this.lbOzurluDev.Name = "lbOzurluDev";
            this.lbOzurluDev.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbOzurluDev.Text = "Özürlü Dev.";
            this.lbOzurluDev.Top = 1.520833F;
            this.lbOzurluDev.Width = 0.5104167F;
            // 
            // lbGec
            // 
            this.lbGec.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGec.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGec.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGec.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGec.Border.RightColor = System.Drawing.Color.Black;
            this.lbGec.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGec.Border.TopColor = System.Drawing.Color.Black;
            this.lbGec.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGec.Height = 0.31F;
            this.lbGec.HyperLink = null;
            this.lbGec.Left = 4.59375F;
            this.lbGec.Name = "lbGec";
            this.lbGec.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbGec.Text = "Geç";
            this.lbGec.Top = 1.520833F;
            this.lbGec.Width = 0.45F;
            // 
            // lbVeliAdiSoyadi
            // 
            this.lbVeliAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbVeliAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVeliAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbVeliAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVeliAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbVeliAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVeliAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbVeliAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVeliAdiSoyadi.Height = 0.3103674F;
            this.lbVeliAdiSoyadi.HyperLink = null;
            this.lbVeliAdiSoyadi.Left = 5.04375F;
            this.lbVeliAdiSoyadi.Name = "lbVeliAdiSoyadi";
            this.lbVeliAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbVeliAdiSoyadi.Text = "Veli Adı Soyadı";
            this.lbVeliAdiSoyadi.Top = 1.520833F;
            this.lbVeliAdiSoyadi.Width = 1.0625F;
            // 
            // lbVeliIsTelefonu
            // 
            this.lbVeliIsTelefonu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbVeliIsTelefonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVeliIsTelefonu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbVeliIsTelefonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVeliIsTelefonu.Border.RightColor = System.Drawing.Color.Black;
            this.lbVeliIsTelefonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVeliIsTelefonu.Border.TopColor = System.Drawing.Color.Black;
            this.lbVeliIsTelefonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVeliIsTelefonu.Height = 0.3103674F;
            this.lbVeliIsTelefonu.HyperLink = null;
            this.lbVeliIsTelefonu.Left = 6.10625F;
            this.lbVeliIsTelefonu.Name = "lbVeliIsTelefonu";
            this.lbVeliIsTelefonu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbVeliIsTelefonu.Text = "Veli İş Telefonu";
            this.lbVeliIsTelefonu.Top = 1.520833F;
            this.lbVeliIsTelefonu.Width = 0.8541667F;
            // 
            // lbVeliCepTelefonu
            // 
            this.lbVeliCepTelefonu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbVeliCepTelefonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVeliCepTelefonu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbVeliCepTelefonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVeliCepTelefonu.Border.RightColor = System.Drawing.Color.Black;
            this.lbVeliCepTelefonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVeliCepTelefonu.Border.TopColor = System.Drawing.Color.Black;
            this.lbVeliCepTelefonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbVeliCepTelefonu.Height = 0.3103674F;
            this.lbVeliCepTelefonu.HyperLink = null;
            this.lbVeliCepTelefonu.Left = 6.960416F;
            this.lbVeliCepTelefonu.Name = "lbVeliCepTelefonu";
            this.lbVeliCepTelefonu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbVeliCepTelefonu.Text = "Veli Cep Telefonu";
            this.lbVeliCepTelefonu.Top = 1.520833F;
            this.lbVeliCepTelefonu.Width = 0.9270833F;
            // 
            // lbRaporBaslik
            // 
            this.lbRaporBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbRaporBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbRaporBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbRaporBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbRaporBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporBaslik.Height = 0.3125F;
            this.lbRaporBaslik.HyperLink = null;
            this.lbRaporBaslik.Left = 0.6770833F;
            this.lbRaporBaslik.Name = "lbRaporBaslik";
            this.lbRaporBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; ";
            this.lbRaporBaslik.Text = "";
            this.lbRaporBaslik.Top = 0.8333333F;
            this.lbRaporBaslik.Width = 6.635417F;
            // 
            // reportInfo1
            // 
            this.reportInfo1.Border.BottomColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.Border.LeftColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.Border.RightColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.Border.TopColor = System.Drawing.Color.Black;
            this.reportInfo1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo1.FormatString = "{RunDateTime:dd/MM/yyyy}";
            this.reportInfo1.Height = 0.1979167F;
            this.reportInfo1.Left = 6.0625F;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; ";
            this.reportInfo1.Top = 1.25F;
            this.reportInfo1.Width = 1.78125F;
            // 
            // lbGenelToplam
            // 
            this.lbGenelToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGenelToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGenelToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGenelToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGenelToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbGenelToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGenelToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbGenelToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGenelToplam.Height = 0.3103674F;
            this.lbGenelToplam.HyperLink = null;
            this.lbGenelToplam.Left = 4.083333F;
            this.lbGenelToplam.Name = "lbGenelToplam";
            this.lbGenelToplam.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbGenelToplam.Text = "Toplam Dev.";
            this.lbGenelToplam.Top = 1.520833F;
            this.lbGenelToplam.Width = 0.5104167F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNo,
            this.txtNumarasi,
            this.txtOgrenciAdiSoyadi,
            this.txtSinifKodu,
            this.txtOzursuzDev,
            this.txtOzurluDev,
            this.txtGec,
            this.txtVeliAdiSoyadi,
            this.txtVeliIsTelefonu,
            this.txtVeliCepTelefonu,
            this.textBox1});
            this.detail.Height = 0.1968504F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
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
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.Height = 0.1968504F;
            this.txtSiraNo.Left = 0.04166698F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.5F;
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasi.CanGrow = false;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.1968504F;
            this.txtNumarasi.Left = 0.5413386F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; ";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 0.5729167F;
            // 
            // txtOgrenciAdiSoyadi
            // 
            this.txtOgrenciAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenciAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenciAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenciAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenciAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciAdiSoyadi.CanGrow = false;
            this.txtOgrenciAdiSoyadi.DataField = "OgrenciAdiSoyadi";
            this.txtOgrenciAdiSoyadi.Height = 0.1968504F;
            this.txtOgrenciAdiSoyadi.Left = 1.114584F;
            this.txtOgrenciAdiSoyadi.Name = "txtOgrenciAdiSoyadi";
            this.txtOgrenciAdiSoyadi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; ";
            this.txtOgrenciAdiSoyadi.Text = null;
            this.txtOgrenciAdiSoyadi.Top = 0F;
            this.txtOgrenciAdiSoyadi.Width = 1.510417F;
            // 
            // txtSinifKodu
            // 
            this.txtSinifKodu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifKodu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifKodu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifKodu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifKodu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifKodu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifKodu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifKodu.CanGrow = false;
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtSinifKodu.Height = 0.1968504F;
            this.txtSinifKodu.Left = 2.625F;
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; ";
            this.txtSinifKodu.Text = null;
            this.txtSinifKodu.Top = 0F;
            this.txtSinifKodu.Width = 0.4375F;
            // 
            // txtOzursuzDev
            // 
            this.txtOzursuzDev.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOzursuzDev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOzursuzDev.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOzursuzDev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOzursuzDev.Border.RightColor = System.Drawing.Color.Black;
            this.txtOzursuzDev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOzursuzDev.Border.TopColor = System.Drawing.Color.Black;
            this.txtOzursuzDev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOzursuzDev.CanGrow = false;
            this.txtOzursuzDev.DataField = "OzursuzToplam";
            this.txtOzursuzDev.Height = 0.1968504F;
            this.txtOzursuzDev.Left = 3.0625F;
            this.txtOzursuzDev.Name = "txtOzursuzDev";
            this.txtOzursuzDev.OutputFormat = resources.GetString("txtOzursuzDev.OutputFormat");
            this.txtOzursuzDev.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; ";
            this.txtOzursuzDev.Text = null;
            this.txtOzursuzDev.Top = 0F;
            this.txtOzursuzDev.Width = 0.5104167F;
            // 
            // txtOzurluDev
            // 
            this.txtOzurluDev.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOzurluDev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOzurluDev.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOzurluDev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOzurluDev.Border.RightColor = System.Drawing.Color.Black;
            this.txtOzurluDev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOzurluDev.Border.TopColor = System.Drawing.Color.Black;
            this.txtOzurluDev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOzurluDev.CanGrow = false;
            this.txtOzurluDev.DataField = "OzurluToplam";
            this.txtOzurluDev.Height = 0.1968504F;
            this.txtOzurluDev.Left = 3.572917F;
            this.txtOzurluDev.Name = "txtOzurluDev";
            this.txtOzurluDev.OutputFormat = resources.GetString("txtOzurluDev.OutputFormat");
            this.txtOzurluDev.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; ";
            this.txtOzurluDev.Text = null;
            this.txtOzurluDev.Top = 0F;
            this.txtOzurluDev.Width = 0.5104167F;
            // 
            // txtGec
            // 
            this.txtGec.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGec.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGec.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGec.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGec.Border.RightColor = System.Drawing.Color.Black;
            this.txtGec.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGec.Border.TopColor = System.Drawing.Color.Black;
            this.txtGec.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGec.CanGrow = false;
            this.txtGec.DataField = "GecToplam";
            this.txtGec.Height = 0.1968504F;
            this.txtGec.Left = 4.59375F;
            this.txtGec.Name = "txtGec";
            this.txtGec.OutputFormat = resources.GetString("txtGec.OutputFormat");
            this.txtGec.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; ";
            this.txtGec.Text = null;
            this.txtGec.Top = 0F;
            this.txtGec.Width = 0.45F;
            // 
            // txtVeliAdiSoyadi
            // 
            this.txtVeliAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVeliAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVeliAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtVeliAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVeliAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtVeliAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliAdiSoyadi.CanGrow = false;
            this.txtVeliAdiSoyadi.DataField = "VeliAdiSoyadi";
            this.txtVeliAdiSoyadi.Height = 0.1968504F;
            this.txtVeliAdiSoyadi.Left = 5.04375F;
            this.txtVeliAdiSoyadi.Name = "txtVeliAdiSoyadi";
            this.txtVeliAdiSoyadi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; ";
            this.txtVeliAdiSoyadi.Text = null;
            this.txtVeliAdiSoyadi.Top = 0F;
            this.txtVeliAdiSoyadi.Width = 1.0625F;
            // 
            // txtVeliIsTelefonu
            // 
            this.txtVeliIsTelefonu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVeliIsTelefonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliIsTelefonu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVeliIsTelefonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliIsTelefonu.Border.RightColor = System.Drawing.Color.Black;
            this.txtVeliIsTelefonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVeliIsTelefonu.Border.TopColor = System.Drawing.Color.Black;
            this.txtVeliIsTelefonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliIsTelefonu.CanGrow = false;
            this.txtVeliIsTelefonu.DataField = "VeliIsTelefonu";
            this.txtVeliIsTelefonu.Height = 0.1968504F;
            this.txtVeliIsTelefonu.Left = 6.10625F;
            this.txtVeliIsTelefonu.Name = "txtVeliIsTelefonu";
            this.txtVeliIsTelefonu.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; ";
            this.txtVeliIsTelefonu.Text = null;
            this.txtVeliIsTelefonu.Top = 0F;
            this.txtVeliIsTelefonu.Width = 0.8541667F;
            // 
            // txtVeliCepTelefonu
            // 
            this.txtVeliCepTelefonu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVeliCepTelefonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliCepTelefonu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVeliCepTelefonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliCepTelefonu.Border.RightColor = System.Drawing.Color.Black;
            this.txtVeliCepTelefonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliCepTelefonu.Border.TopColor = System.Drawing.Color.Black;
            this.txtVeliCepTelefonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVeliCepTelefonu.CanGrow = false;
            this.txtVeliCepTelefonu.DataField = "VeliCepTelefonu";
            this.txtVeliCepTelefonu.Height = 0.1968504F;
            this.txtVeliCepTelefonu.Left = 6.960416F;
            this.txtVeliCepTelefonu.Name = "txtVeliCepTelefonu";
            this.txtVeliCepTelefonu.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; ";
            this.txtVeliCepTelefonu.Text = null;
            this.txtVeliCepTelefonu.Top = 0F;
            this.txtVeliCepTelefonu.Width = 0.9270833F;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.CanGrow = false;
            this.textBox1.DataField = "GenelToplam";
            this.textBox1.Height = 0.1968504F;
            this.textBox1.Left = 4.083333F;
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
            this.textBox1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; ";
            this.textBox1.Text = null;
            this.textBox1.Top = 0F;
            this.textBox1.Width = 0.5104167F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // rptDevamsizlikSiniriniAsanlar
            // 
            this.PageSettings.Margins.Bottom = 0.5905512F;
            this.PageSettings.Margins.Left = 0.15F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Top = 0.5905512F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.947917F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOzursuzDev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOzurluDev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVeliAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVeliIsTelefonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVeliCepTelefonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRaporBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGenelToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzursuzDev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzurluDev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeliAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeliIsTelefonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeliCepTelefonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
	}
}
