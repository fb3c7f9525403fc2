/*
 * Builds a printable report with a header of captions and a date, one detail row per data record
 * bound by field name, and a footer showing the page number out of the page count. The constructor
 * lays out the controls, fills the captions from resource keys, wraps the subtitle in parentheses
 * and copies the date from the options. Each time a detail row is formatted, a counter shared
 * across rows is increased and printed as the running number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Data;
using DataDynamics.ActiveReports.Data;



namespace CyteTra.KLS.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptSemtlereGoreTasimaliOgrenciListesi_DetayliForm.
	/// </summary>
    public class rptSemtlereGoreTasimaliOgrenciListesi_DetayliForm : DataDynamics.ActiveReports.ActiveReport3
	{
		#region ActiveReports Designer generated fields
		private DataDynamics.ActiveReports.PageHeader pageHeader = null;
		private DataDynamics.ActiveReports.Detail detail = null;
		private DataDynamics.ActiveReports.PageFooter pageFooter = null;
        private Label lbBaslik;
        private Label lbTasimali;
        private Label lbNumarasi;
        private Label lbAdi;
        private Label lbSoyadi;
        private Label lbSinifi;
        private Label lbSemt;
        private Label lbOkulu;
        private TextBox txtNumarasi;
        private TextBox txtAdi;
        private TextBox txtSoyadi;
        private TextBox txtSinifi;
        private TextBox txtSemt;
        private TextBox txtOkulu;
        private ReportInfo reportInfo1;
        private Label lbTarih;
        private Label label1;
        private TextBox txtTarih;
        private Label lbSiraNo;
        private TextBox txtSiraNo;

        /// <summary>
        /// Kept from the constructor; only its Tarih value is read here.
        /// </summary>
        RaporSemtlereGoreTasimaliOgrenciListesiOptions options;


        #endregion

        /// <summary>
        /// Row counter that starts at 0, so the first row prints 1; nothing here resets it.
        /// </summary>
        int siraNo = 0;
        
        public rptSemtlereGoreTasimaliOgrenciListesi_DetayliForm(RaporSemtlereGoreTasimaliOgrenciListesiOptions rptOptions)
		{
			// Required for Windows Form Designer support
			InitializeComponent();

            options = rptOptions;
            localizeReport();

            // Must follow localizeReport, which overwrites this caption; a caption X becomes
            // "(X)".
            lbTasimali.Text = "(" + lbTasimali.Text + ")";
            txtTarih.Text = options.Tarih;
		}

        private string GetResValue(string value)
        {
            // Looks up the caption text for the given key.
            return GNL.Business.ResourceManager.getResourceValue(value);
        }

        private void localizeReport()
        {
            this.lbAdi.Text = GetResValue("rptSemtlereGoreTasimaliOgrenciListesi_Adi"); //Adı
            this.lbSoyadi.Text = GetResValue("rptSemtlereGoreTasimaliOgrenciListesi_Soyadi"); //Soyadı
            this.lbBaslik.Text = GetResValue("rptSemtlereGoreTasimaliOgrenciListesi_Baslik");
            this.lbNumarasi.Text = GetResValue("rptSemtlereGoreTasimaliOgrenciListesi_Numarasi"); //Numarası
            this.lbOkulu.Text = GetResValue("rptSemtlereGoreTasimaliOgrenciListesi_Okulu"); //Okulu
            this.lbSemt.Text = GetResValue("rptSemtlereGoreTasimaliOgrenciListesi_Semt"); //Semt
            this.lbSinifi.Text = GetResValue("rptSemtlereGoreTasimaliOgrenciListesi_Sinifi");//Sınıfı
            this.lbTarih.Text = GetResValue("rptSemtlereGoreTasimaliOgrenciListesi_Tarih"); //Tarih
            this.lbTasimali.Text = GetResValue("rptSemtlereGoreTasimaliOgrenciListesi_Tasimali"); //Taşımalı
            this.lbSiraNo.Text = GetResValue("rptSemtlereGoreTasimaliOgrenciListesi_SiraNo"); //Sıra No
        }

        /// <summary>
        /// Runs once for each detail row; the third row formatted shows 3.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();
        }
        #region ActiveReports Designer generated code





        protected override void Dispose(bool disposing)
		{
            base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		/// <summary>
		/// Each header label shares Left and Width with its detail box, so the columns line up.
		/// Sizes are in inches: 7.28 print width plus two 0.49 margins fills the 8.27 inch A4
		/// width.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSemtlereGoreTasimaliOgrenciListesi_DetayliForm));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.lbTasimali = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbAdi = new DataDynamics.ActiveReports.Label();
            this.lbSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbSinifi = new DataDynamics.ActiveReports.Label();
            this.lbSemt = new DataDynamics.ActiveReports.Label();
            this.lbOkulu = new DataDynamics.ActiveReports.Label();
            this.lbTarih = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
            this.txtSemt = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulu = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbSiraNo = new DataDynamics.ActiveReports.Label();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.reportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTasimali)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSemt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSemt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbBaslik,
            this.lbTasimali,
            this.lbNumarasi,
            this.lbAdi,
            this.lbSoyadi,
            this.lbSinifi,
            this.lbSemt,
            this.lbOkulu,
            this.lbTarih,
            this.label1,
            this.txtTarih,
            this.lbSiraNo});
            this.pageHeader.Height = 1.21875F;
            this.pageHeader.Name = "pageHeader";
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
            this.lbBaslik.Height = 0.2706693F;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 0.7279361F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "text-align: center; font-weight: bold; font-size: 10pt; font-family: Times New Ro" +
                "man; ";
            this.lbBaslik.Text = "SEMTLERE (KÖYLERE) GÖRE ÖĞRENCİ LİSTESİ";
            this.lbBaslik.Top = 0.0738189F;
            this.lbBaslik.Width = 5.314961F;
            // 
            // lbTasimali
            // 
            this.lbTasimali.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTasimali.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTasimali.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTasimali.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTasimali.Border.RightColor = System.Drawing.Color.Black;
            this.lbTasimali.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTasimali.Border.TopColor = System.Drawing.Color.Black;
            this.lbTasimali.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTasimali.Height = 0.1968504F;
            this.lbTasimali.HyperLink = null;
            this.lbTasimali.Left = 2.571522F;
            this.lbTasimali.Name = "lbTasimali";
            this.lbTasimali.Style = "text-align: center; font-family: Times New Roman; ";
            this.lbTasimali.Text = "Taşımalı";
            this.lbTasimali.Top = 0.3690945F;
            this.lbTasimali.Width = 1.648622F;
            // 
            // lbNumarasi
            // 
            this.lbNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumarasi.Height = 0.1968504F;
            this.lbNumarasi.HyperLink = null;
            this.lbNumarasi.Left = 0.5167323F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.lbNumarasi.Text = "Numarası";
            this.lbNumarasi.Top = 1.008858F;
            this.lbNumarasi.Width = 0.738189F;
            // 
            // lbAdi
            // 
            this.lbAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdi.Height = 0.1968504F;
            this.lbAdi.HyperLink = null;
            this.lbAdi.Left = 1.254921F;
            this.lbAdi.Name = "lbAdi";
            this.lbAdi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.lbAdi.Text = "Adı";
            this.lbAdi.Top = 1.008858F;
            this.lbAdi.Width = 1.254921F;
            // 
            // lbSoyadi
            // 
            this.lbSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoyadi.Height = 0.1968504F;
            this.lbSoyadi.HyperLink = null;
            this.lbSoyadi.Left = 2.509843F;
            this.lbSoyadi.Name = "lbSoyadi";
            this.lbSoyadi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.lbSoyadi.Text = "Soyadı";
            this.lbSoyadi.Top = 1.008858F;
            this.lbSoyadi.Width = 1.402559F;
            // 
            // lbSinifi
            // 
            this.lbSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifi.Height = 0.1968504F;
            this.lbSinifi.HyperLink = null;
            this.lbSinifi.Left = 3.912402F;
            this.lbSinifi.Name = "lbSinifi";
            this.lbSinifi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.lbSinifi.Text = "Sınıfı";
            this.lbSinifi.Top = 1.008858F;
            this.lbSinifi.Width = 0.6397637F;
            // 
            // lbSemt
            // 
            this.lbSemt.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSemt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSemt.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSemt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSemt.Border.RightColor = System.Drawing.Color.Black;
            this.lbSemt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSemt.Border.TopColor = System.Drawing.Color.Black;
            this.lbSemt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSemt.Height = 0.1968504F;
            this.lbSemt.HyperLink = null;
            this.lbSemt.Left = 4.552166F;
            this.lbSemt.Name = "lbSemt";
            this.lbSemt.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.lbSemt.Text = "Semt / Köy";
            this.lbSemt.Top = 1.008858F;
            this.lbSemt.Width = 1.082677F;
            // 
            // lbOkulu
            // 
            this.lbOkulu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOkulu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOkulu.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOkulu.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOkulu.Height = 0.1968504F;
            this.lbOkulu.HyperLink = null;
            this.lbOkulu.Left = 5.634842F;
            this.lbOkulu.Name = "lbOkulu";
            this.lbOkulu.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; ";
            this.lbOkulu.Text = "Okulu";
            this.lbOkulu.Top = 1.008858F;
            this.lbOkulu.Width = 1.624016F;
            // 
            // lbTarih
            // 
            this.lbTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lbTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lbTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Height = 0.1968504F;
            this.lbTarih.HyperLink = null;
            this.lbTarih.Left = 5.019685F;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Style = "text-align: center; font-family: Times New Roman; ";
            this.lbTarih.Text = "Tarih";
            this.lbTarih.Top = 0.6151575F;
            this.lbTarih.Width = 0.565945F;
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
            this.label1.Height = 0.1968504F;
            this.label1.HyperLink = null;
            this.label1.Left = 5.58563F;
            this.label1.Name = "label1";
            this.label1.Style = "text-align: center; ";
            this.label1.Text = ":";
            this.label1.Top = 0.6151575F;
            this.label1.Width = 0.1476377F;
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
            this.txtTarih.Height = 0.1979167F;
            this.txtTarih.Left = 5.708333F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "font-family: Times New Roman; ";
            this.txtTarih.Text = null;
            this.txtTarih.Top = 0.6145833F;
            this.txtTarih.Width = 1F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtAdi,
            this.txtSoyadi,
            this.txtSinifi,
            this.txtSemt,
            this.txtOkulu,
            this.txtSiraNo,
            this.txtNumarasi});
            this.detail.Height = 0.1979167F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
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
            this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.CanGrow = false;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.1968504F;
            this.txtNumarasi.Left = 0.5167323F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "font-family: Times New Roman; ";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 0.738189F;
            // 
            // txtAdi
            // 
            this.txtAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.CanGrow = false;
            this.txtAdi.DataField = "Adi";
            this.txtAdi.Height = 0.1968504F;
            this.txtAdi.Left = 1.254921F;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "font-family: Times New Roman; ";
            this.txtAdi.Text = null;
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 1.254921F;
            // 
            // txtSoyadi
            // 
            this.txtSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyadi.CanGrow = false;
            this.txtSoyadi.DataField = "Soyadi";
            this.txtSoyadi.Height = 0.1968504F;
            this.txtSoyadi.Left = 2.509843F;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Style = "font-family: Times New Roman; ";
            this.txtSoyadi.Text = null;
            this.txtSoyadi.Top = 0F;
            this.txtSoyadi.Width = 1.402559F;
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
            this.txtSinifi.Height = 0.1968504F;
            this.txtSinifi.Left = 3.912402F;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Style = "font-family: Times New Roman; ";
            this.txtSinifi.Text = null;
            this.txtSinifi.Top = 0F;
            this.txtSinifi.Width = 0.6397637F;
            // 
            // txtSemt
            // 
            this.txtSemt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSemt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSemt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSemt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSemt.Border.RightColor = System.Drawing.Color.Black;
            this.txtSemt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSemt.Border.TopColor = System.Drawing.Color.Black;
            this.txtSemt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSemt.CanGrow = false;
            this.txtSemt.DataField = "Semt";
            this.txtSemt.Height = 0.1968504F;
            this.txtSemt.Left = 4.552166F;
            this.txtSemt.Name = "txtSemt";
            this.txtSemt.Style = "font-family: Times New Roman; ";
            this.txtSemt.Text = null;
            this.txtSemt.Top = 0F;
            this.txtSemt.Width = 1.082677F;
            // 
            // txtOkulu
            // 
            this.txtOkulu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulu.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOkulu.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulu.CanGrow = false;
            this.txtOkulu.DataField = "TasimaliOkulAdi";
            this.txtOkulu.Height = 0.1968504F;
            this.txtOkulu.Left = 5.634842F;
            this.txtOkulu.Name = "txtOkulu";
            this.txtOkulu.Style = "font-family: Times New Roman; ";
            this.txtOkulu.Text = null;
            this.txtOkulu.Top = 0F;
            this.txtOkulu.Width = 1.624016F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.reportInfo1});
            this.pageFooter.Height = 0.375F;
            this.pageFooter.Name = "pageFooter";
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
            this.lbSiraNo.Height = 0.1968504F;
            this.lbSiraNo.HyperLink = null;
            this.lbSiraNo.Left = 0F;
            this.lbSiraNo.Name = "lbSiraNo";
            this.lbSiraNo.Style = "text-align: center; font-weight: bold; font-size: 10pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbSiraNo.Text = "Sıra No";
            this.lbSiraNo.Top = 1.008858F;
            this.lbSiraNo.Width = 0.5167323F;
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
            this.txtSiraNo.Height = 0.1979167F;
            this.txtSiraNo.Left = 0F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "font-weight: normal; font-family: Times New Roman; ";
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.515748F;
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
            this.reportInfo1.FormatString = "{PageNumber} / {PageCount}";
            this.reportInfo1.Height = 0.1968504F;
            this.reportInfo1.Left = 6.471457F;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "font-family: Times New Roman; ";
            this.reportInfo1.Top = 0.0246063F;
            this.reportInfo1.Width = 0.5905509F;
            // 
            // rptSemtlereGoreTasimaliOgrenciListesi_DetayliForm
            // 
            this.PageSettings.Margins.Bottom = 0.7874016F;
            this.PageSettings.Margins.Left = 0.492126F;
            this.PageSettings.Margins.Right = 0.492126F;
            this.PageSettings.Margins.Top = 0.984252F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.282398F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
                        "e: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTasimali)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSemt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSemt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
		#endregion

    }
}
