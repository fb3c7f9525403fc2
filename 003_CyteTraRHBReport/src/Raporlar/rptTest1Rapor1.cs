/*
 * Lays out a printable report with one row per question. A page header shows the school title,
 * test type, test number and date, student counts, the list date, and a two-row column heading.
 * Under it, each detail row shows the question text and the count and rate for girls, boys and all
 * students. The constructor fills the header from the options object and a school-info lookup,
 * then replaces the fixed captions with resource text. Each detail row gets its values from data
 * fields, except the question number, which the Format handler counts up in the soruNo field.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Collections.Generic;
using CyteTra.RHB.Report.Raporlar;

namespace CyteTra.RHB.Report.Raporlar
{
	public class rptTest1Rapor1 : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Supplies the academic-year ID for the school lookup, the list date and the test type
		/// text.
		/// </summary>
		private RaporTest1Rapor1Options options;
        CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Running question number; it starts at 0 and only detail_Format changes it, so it does
        /// not depend on any data field.
        /// </summary>
        private int soruNo;

		public rptTest1Rapor1(RaporTest1Rapor1Options _options)
		{
			                     //
                                 // Required for Win Form Designer support
                                 //
			InitializeComponent();
            options = _options;
            okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(options.DersYiliID);
            // Runs after InitializeComponent, which sets these texts to null or empty; if assigned
            // earlier, they would be overwritten.
            txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
            txtTestTuru.Text =  options.TestTuru;
            lblOkulBaslik.Text = okulBilg.Baslik;
			// Runs last so the resource captions replace the fixed Turkish texts that
			// InitializeComponent assigns.
			loadResourceValues();
		}
        
        #region ActiveReports Designer generated code

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Label lbListeTarihi;
        private DataDynamics.ActiveReports.Label lbTestNoTarih;
        private DataDynamics.ActiveReports.Label lblOkulBaslik;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.TextBox txtTestTuru;
        private DataDynamics.ActiveReports.Label lbKizSayisi;
        private DataDynamics.ActiveReports.Label lbErkekSayisi;
        private DataDynamics.ActiveReports.Label lbTplOgrenciSayi;
        private DataDynamics.ActiveReports.TextBox txtSoruNo;
        private DataDynamics.ActiveReports.TextBox txtSoruMetni;
        private DataDynamics.ActiveReports.TextBox txtSayisi;
        private DataDynamics.ActiveReports.TextBox txtOrani;
        private DataDynamics.ActiveReports.TextBox txtSayisi2;
        private DataDynamics.ActiveReports.TextBox txtOrani1;
        private DataDynamics.ActiveReports.TextBox txtToplami;
        private DataDynamics.ActiveReports.TextBox txtOrani3;
        private DataDynamics.ActiveReports.Label lbSoruNo;
        private DataDynamics.ActiveReports.Label lbSoruMetni;
        private DataDynamics.ActiveReports.Label lbKizIsaretleme;
        private DataDynamics.ActiveReports.Label lbSayisi;
        private DataDynamics.ActiveReports.Label lbOrani;
        private DataDynamics.ActiveReports.Label lbErkekIsaretleme;
        private DataDynamics.ActiveReports.Label lbSayisi2;
        private DataDynamics.ActiveReports.Label lbOrani2;
        private DataDynamics.ActiveReports.Label lbGenelIsaretleme;
        private DataDynamics.ActiveReports.Label lbToplami;
        private DataDynamics.ActiveReports.Label lbOrani3;
        private DataDynamics.ActiveReports.TextBox txtTestTarih;
        private DataDynamics.ActiveReports.TextBox txtKizSayi;
        private DataDynamics.ActiveReports.TextBox txtErkekSayi;
        private DataDynamics.ActiveReports.TextBox txtOgrenciSayi;
        private DataDynamics.ActiveReports.TextBox txtListeTarihi;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// The bottom edge is always off and the top edge is passed in as Solid for table cells, so
        /// each row's top line also serves as the bottom line of the row above. Only the first
        /// column draws a left edge, and every cell draws its right edge, so neighbouring cells
        /// share one vertical line.
        /// </summary>
        private static void setBorder(ARControl control, BorderLineStyle left, BorderLineStyle right, BorderLineStyle top)
        {
            control.Border.BottomColor = Color.Black;
            control.Border.BottomStyle = BorderLineStyle.None;
            control.Border.LeftColor = Color.Black;
            control.Border.LeftStyle = left;
            control.Border.RightColor = Color.Black;
            control.Border.RightStyle = right;
            control.Border.TopColor = Color.Black;
            control.Border.TopStyle = top;
        }

        /// <summary>
        /// Coordinates are in inches. Each group caption spans its two sub-columns: lbKizIsaretleme
        /// at Left 4.3125 with Width 1.125 covers lbSayisi (4.3125, 0.5625) and lbOrani (4.875,
        /// 0.5625). The detail cells reuse these Left and Width values, so header and data columns
        /// line up.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTest1Rapor1));
            this.lbListeTarihi = new DataDynamics.ActiveReports.Label();
            this.lbTestNoTarih = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtOrani3 = new DataDynamics.ActiveReports.TextBox();
            this.txtToplami = new DataDynamics.ActiveReports.TextBox();
            this.txtOrani1 = new DataDynamics.ActiveReports.TextBox();
            this.txtSayisi2 = new DataDynamics.ActiveReports.TextBox();
            this.txtOrani = new DataDynamics.ActiveReports.TextBox();
            this.txtSayisi = new DataDynamics.ActiveReports.TextBox();
            this.txtSoruMetni = new DataDynamics.ActiveReports.TextBox();
            this.txtSoruNo = new DataDynamics.ActiveReports.TextBox();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.lbKizIsaretleme = new DataDynamics.ActiveReports.Label();
            this.lbErkekIsaretleme = new DataDynamics.ActiveReports.Label();
            this.lbGenelIsaretleme = new DataDynamics.ActiveReports.Label();
            this.lbOrani2 = new DataDynamics.ActiveReports.Label();
            this.lbSayisi2 = new DataDynamics.ActiveReports.Label();
            this.lbOrani = new DataDynamics.ActiveReports.Label();
            this.txtTestTuru = new DataDynamics.ActiveReports.TextBox();
            this.lbKizSayisi = new DataDynamics.ActiveReports.Label();
            this.lbErkekSayisi = new DataDynamics.ActiveReports.Label();
            this.lbTplOgrenciSayi = new DataDynamics.ActiveReports.Label();
            this.lbSoruNo = new DataDynamics.ActiveReports.Label();
            this.lbSoruMetni = new DataDynamics.ActiveReports.Label();
            this.lbSayisi = new DataDynamics.ActiveReports.Label();
            this.txtTestTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtKizSayi = new DataDynamics.ActiveReports.TextBox();
            this.txtErkekSayi = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenciSayi = new DataDynamics.ActiveReports.TextBox();
            this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
            this.lbOrani3 = new DataDynamics.ActiveReports.Label();
            this.lbToplami = new DataDynamics.ActiveReports.Label();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();

            ARControl[] initControls = new ARControl[] {
                this.lbListeTarihi, this.lbTestNoTarih, this.txtOrani3, this.txtToplami, this.txtOrani1,
                this.txtSayisi2, this.txtOrani, this.txtSayisi, this.txtSoruMetni, this.txtSoruNo,
                this.lblOkulBaslik, this.lbKizIsaretleme, this.lbErkekIsaretleme, this.lbGenelIsaretleme,
                this.lbOrani2, this.lbSayisi2, this.lbOrani, this.txtTestTuru, this.lbKizSayisi,
                this.lbErkekSayisi, this.lbTplOgrenciSayi, this.lbSoruNo, this.lbSoruMetni, this.lbSayisi,
                this.txtTestTarih, this.txtKizSayi, this.txtErkekSayi, this.txtOgrenciSayi,
                this.txtListeTarihi, this.lbOrani3, this.lbToplami };
            foreach (ISupportInitialize control in initControls)
            {
                control.BeginInit();
            }
            ((ISupportInitialize)this).BeginInit();

            // lbListeTarihi
            setBorder(this.lbListeTarihi, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.lbListeTarihi.Height = 0.25F;
            this.lbListeTarihi.HyperLink = null;
            this.lbListeTarihi.Left = 5.5625F;
            this.lbListeTarihi.Name = "lbListeTarihi";
            this.lbListeTarihi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbListeTarihi.Text = "Liste Tarihi:";
            this.lbListeTarihi.Top = 1.6875F;
            this.lbListeTarihi.Width = 1F;

            // lbTestNoTarih
            setBorder(this.lbTestNoTarih, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.lbTestNoTarih.Height = 0.25F;
            this.lbTestNoTarih.HyperLink = null;
            this.lbTestNoTarih.Left = 0F;
            this.lbTestNoTarih.Name = "lbTestNoTarih";
            this.lbTestNoTarih.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbTestNoTarih.Text = "Test No / Tarih:";
            this.lbTestNoTarih.Top = 0.9375F;
            this.lbTestNoTarih.Width = 2.0625F;

            // detail
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtOrani3, this.txtToplami, this.txtOrani1, this.txtSayisi2,
                this.txtOrani, this.txtSayisi, this.txtSoruMetni, this.txtSoruNo });
            this.detail.Height = 0.3125001F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);

            // txtOrani3
            setBorder(this.txtOrani3, BorderLineStyle.None, BorderLineStyle.Solid, BorderLineStyle.Solid);
            this.txtOrani3.CanGrow = false;
            this.txtOrani3.DataField = "GenelIsaretlemeOran";
            this.txtOrani3.Height = 0.3125F;
            this.txtOrani3.Left = 7.125F;
            this.txtOrani3.Name = "txtOrani3";
            this.txtOrani3.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtOrani3.Text = null;
            this.txtOrani3.Top = 0F;
            this.txtOrani3.Width = 0.625F;

            // txtToplami
            setBorder(this.txtToplami, BorderLineStyle.None, BorderLineStyle.Solid, BorderLineStyle.Solid);
            this.txtToplami.CanGrow = false;
            this.txtToplami.DataField = "GenelSayi";
            this.txtToplami.Height = 0.3125F;
            this.txtToplami.Left = 6.5625F;
            this.txtToplami.Name = "txtToplami";
            this.txtToplami.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtToplami.Text = null;
            this.txtToplami.Top = 0F;
            this.txtToplami.Width = 0.5625F;

            // txtOrani1
            setBorder(this.txtOrani1, BorderLineStyle.None, BorderLineStyle.Solid, BorderLineStyle.Solid);
            this.txtOrani1.CanGrow = false;
            this.txtOrani1.DataField = "ErkekIsaretlemeOran";
            this.txtOrani1.Height = 0.3125F;
            this.txtOrani1.Left = 6F;
            this.txtOrani1.Name = "txtOrani1";
            this.txtOrani1.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtOrani1.Text = null;
            this.txtOrani1.Top = 0F;
            this.txtOrani1.Width = 0.5625F;

            // txtSayisi2
            setBorder(this.txtSayisi2, BorderLineStyle.None, BorderLineStyle.Solid, BorderLineStyle.Solid);
            this.txtSayisi2.CanGrow = false;
            this.txtSayisi2.DataField = "ErkekIsaretlemeSayi";
            this.txtSayisi2.Height = 0.3125F;
            this.txtSayisi2.Left = 5.4375F;
            this.txtSayisi2.Name = "txtSayisi2";
            this.txtSayisi2.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtSayisi2.Text = null;
            this.txtSayisi2.Top = 0F;
            this.txtSayisi2.Width = 0.5625F;

            // txtOrani
            setBorder(this.txtOrani, BorderLineStyle.None, BorderLineStyle.Solid, BorderLineStyle.Solid);
            this.txtOrani.CanGrow = false;
            this.txtOrani.DataField = "KizIsaretlemeOran";
            this.txtOrani.Height = 0.3125F;
            this.txtOrani.Left = 4.875F;
            this.txtOrani.Name = "txtOrani";
            this.txtOrani.OutputFormat = resources.GetString("txtOrani.OutputFormat");
            this.txtOrani.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtOrani.Text = null;
            this.txtOrani.Top = 0F;
            this.txtOrani.Width = 0.5625F;

            // txtSayisi
            setBorder(this.txtSayisi, BorderLineStyle.None, BorderLineStyle.Solid, BorderLineStyle.Solid);
            this.txtSayisi.CanGrow = false;
            this.txtSayisi.DataField = "KizIsaretlemeSayi";
            this.txtSayisi.Height = 0.3125F;
            this.txtSayisi.Left = 4.3125F;
            this.txtSayisi.Name = "txtSayisi";
            this.txtSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtSayisi.Text = null;
            this.txtSayisi.Top = 0F;
            this.txtSayisi.Width = 0.5625F;

            // txtSoruMetni
            setBorder(this.txtSoruMetni, BorderLineStyle.None, BorderLineStyle.Solid, BorderLineStyle.Solid);
            this.txtSoruMetni.CanGrow = false;
            this.txtSoruMetni.DataField = "SoruMetni";
            this.txtSoruMetni.Height = 0.3125F;
            this.txtSoruMetni.Left = 0.4375F;
            this.txtSoruMetni.Name = "txtSoruMetni";
            this.txtSoruMetni.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtSoruMetni.Text = null;
            this.txtSoruMetni.Top = 0F;
            this.txtSoruMetni.Width = 3.875F;

            // txtSoruNo
            setBorder(this.txtSoruNo, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.Solid);
            this.txtSoruNo.CanGrow = false;
            this.txtSoruNo.Height = 0.3125F;
            this.txtSoruNo.Left = 0.0625F;
            this.txtSoruNo.Name = "txtSoruNo";
            this.txtSoruNo.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtSoruNo.Text = null;
            this.txtSoruNo.Top = 0F;
            this.txtSoruNo.Width = 0.375F;

            // lblOkulBaslik
            setBorder(this.lblOkulBaslik, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.lblOkulBaslik.Height = 0.625F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0.3125F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0F;
            this.lblOkulBaslik.Width = 7.3125F;

            // pageHeader1
            this.pageHeader1.Controls.AddRange(new ARControl[] {
                this.lbKizIsaretleme, this.lbErkekIsaretleme, this.lbGenelIsaretleme, this.lbOrani2,
                this.lbSayisi2, this.lbOrani, this.lblOkulBaslik, this.lbTestNoTarih, this.lbListeTarihi,
                this.txtTestTuru, this.lbKizSayisi, this.lbErkekSayisi, this.lbTplOgrenciSayi,
                this.lbSoruNo, this.lbSoruMetni, this.lbSayisi, this.txtTestTarih, this.txtKizSayi,
                this.txtErkekSayi, this.txtOgrenciSayi, this.txtListeTarihi, this.lbOrani3, this.lbToplami });
            this.pageHeader1.Height = 2.677083F;
            this.pageHeader1.Name = "pageHeader1";

            // lbKizIsaretleme
            setBorder(this.lbKizIsaretleme, BorderLineStyle.None, BorderLineStyle.Solid, BorderLineStyle.Solid);
            this.lbKizIsaretleme.Height = 0.3125F;
            this.lbKizIsaretleme.HyperLink = null;
            this.lbKizIsaretleme.Left = 4.3125F;
            this.lbKizIsaretleme.Name = "lbKizIsaretleme";
            this.lbKizIsaretleme.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbKizIsaretleme.Text = "Kız İşaretleme";
            this.lbKizIsaretleme.Top = 2.0625F;
            this.lbKizIsaretleme.Width = 1.125F;

            // lbErkekIsaretleme
            setBorder(this.lbErkekIsaretleme, BorderLineStyle.None, BorderLineStyle.Solid, BorderLineStyle.Solid);
            this.lbErkekIsaretleme.Height = 0.3125F;
            this.lbErkekIsaretleme.HyperLink = null;
            this.lbErkekIsaretleme.Left = 5.4375F;
            this.lbErkekIsaretleme.Name = "lbErkekIsaretleme";
            this.lbErkekIsaretleme.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbErkekIsaretleme.Text = "Erkek İşaretleme";
            this.lbErkekIsaretleme.Top = 2.0625F;
            this.lbErkekIsaretleme.Width = 1.125F;

            // lbGenelIsaretleme
            setBorder(this.lbGenelIsaretleme, BorderLineStyle.None, BorderLineStyle.Solid, BorderLineStyle.Solid);
            this.lbGenelIsaretleme.Height = 0.3125F;
            this.lbGenelIsaretleme.HyperLink = null;
            this.lbGenelIsaretleme.Left = 6.5625F;
            this.lbGenelIsaretleme.Name = "lbGenelIsaretleme";
            this.lbGenelIsaretleme.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbGenelIsaretleme.Text = "Genel İşaretleme";
            this.lbGenelIsaretleme.Top = 2.0625F;
            this.lbGenelIsaretleme.Width = 1.1875F;

            // lbOrani2
            setBorder(this.lbOrani2, BorderLineStyle.None, BorderLineStyle.Solid, BorderLineStyle.Solid);
            this.lbOrani2.Height = 0.3125F;
            this.lbOrani2.HyperLink = null;
            this.lbOrani2.Left = 6F;
            this.lbOrani2.Name = "lbOrani2";
            this.lbOrani2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbOrani2.Text = "Orani";
            this.lbOrani2.Top = 2.375F;
            this.lbOrani2.Width = 0.5625F;

            // lbSayisi2
            setBorder(this.lbSayisi2, BorderLineStyle.None, BorderLineStyle.Solid, BorderLineStyle.Solid);
            this.lbSayisi2.Height = 0.3125F;
            this.lbSayisi2.HyperLink = null;
            this.lbSayisi2.Left = 5.4375F;
            this.lbSayisi2.Name = "lbSayisi2";
            this.lbSayisi2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbSayisi2.Text = "Sayısı";
            this.lbSayisi2.Top = 2.375F;
            this.lbSayisi2.Width = 0.5625F;

            // lbOrani
            setBorder(this.lbOrani, BorderLineStyle.None, BorderLineStyle.Solid, BorderLineStyle.Solid);
            this.lbOrani.Height = 0.3125F;
            this.lbOrani.HyperLink = null;
            this.lbOrani.Left = 4.875F;
            this.lbOrani.Name = "lbOrani";
            this.lbOrani.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbOrani.Text = "Orani";
            this.lbOrani.Top = 2.375F;
            this.lbOrani.Width = 0.5625F;

            // txtTestTuru
            setBorder(this.txtTestTuru, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.txtTestTuru.CanGrow = false;
            this.txtTestTuru.Height = 0.3125F;
            this.txtTestTuru.Left = 0.625F;
            this.txtTestTuru.Name = "txtTestTuru";
            this.txtTestTuru.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Arial; vertical-align: middle; ";
            this.txtTestTuru.Text = null;
            this.txtTestTuru.Top = 0.625F;
            this.txtTestTuru.Width = 6.625F;

            // lbKizSayisi
            setBorder(this.lbKizSayisi, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.lbKizSayisi.Height = 0.25F;
            this.lbKizSayisi.HyperLink = null;
            this.lbKizSayisi.Left = 0F;
            this.lbKizSayisi.Name = "lbKizSayisi";
            this.lbKizSayisi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbKizSayisi.Text = "Kız Sayısı:";
            this.lbKizSayisi.Top = 1.1875F;
            this.lbKizSayisi.Width = 1.625F;

            // lbErkekSayisi
            setBorder(this.lbErkekSayisi, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.lbErkekSayisi.Height = 0.25F;
            this.lbErkekSayisi.HyperLink = null;
            this.lbErkekSayisi.Left = 0F;
            this.lbErkekSayisi.Name = "lbErkekSayisi";
            this.lbErkekSayisi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbErkekSayisi.Text = "Erkek Sayısı:";
            this.lbErkekSayisi.Top = 1.4375F;
            this.lbErkekSayisi.Width = 1.625F;

            // lbTplOgrenciSayi
            setBorder(this.lbTplOgrenciSayi, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.lbTplOgrenciSayi.Height = 0.25F;
            this.lbTplOgrenciSayi.HyperLink = null;
            this.lbTplOgrenciSayi.Left = 0F;
            this.lbTplOgrenciSayi.Name = "lbTplOgrenciSayi";
            this.lbTplOgrenciSayi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbTplOgrenciSayi.Text = "Toplam Öğrenci Sayısı:";
            this.lbTplOgrenciSayi.Top = 1.6875F;
            this.lbTplOgrenciSayi.Width = 1.625F;

            // lbSoruNo
            setBorder(this.lbSoruNo, BorderLineStyle.Solid, BorderLineStyle.Solid, BorderLineStyle.Solid);
            this.lbSoruNo.Height = 0.625F;
            this.lbSoruNo.HyperLink = null;
            this.lbSoruNo.Left = 0.0625F;
            this.lbSoruNo.Name = "lbSoruNo";
            this.lbSoruNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbSoruNo.Text = "S.No";
            this.lbSoruNo.Top = 2.0625F;
            this.lbSoruNo.Width = 0.375F;

            // lbSoruMetni
            setBorder(this.lbSoruMetni, BorderLineStyle.None, BorderLineStyle.Solid, BorderLineStyle.Solid);
            this.lbSoruMetni.Height = 0.625F;
            this.lbSoruMetni.HyperLink = null;
            this.lbSoruMetni.Left = 0.4375F;
            this.lbSoruMetni.Name = "lbSoruMetni";
            this.lbSoruMetni.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbSoruMetni.Text = "Soru Metni";
            this.lbSoruMetni.Top = 2.0625F;
            this.lbSoruMetni.Width = 3.875F;

            // lbSayisi
            setBorder(this.lbSayisi, BorderLineStyle.None, BorderLineStyle.Solid, BorderLineStyle.Solid);
            this.lbSayisi.Height = 0.3125F;
            this.lbSayisi.HyperLink = null;
            this.lbSayisi.Left = 4.3125F;
            this.lbSayisi.Name = "lbSayisi";
            this.lbSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbSayisi.Text = "Sayısı";
            this.lbSayisi.Top = 2.375F;
            this.lbSayisi.Width = 0.5625F;

            // txtTestTarih
            setBorder(this.txtTestTarih, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.txtTestTarih.CanGrow = false;
            this.txtTestTarih.DataField = "TestNoTarihi";
            this.txtTestTarih.Height = 0.25F;
            this.txtTestTarih.Left = 2.0625F;
            this.txtTestTarih.Name = "txtTestTarih";
            this.txtTestTarih.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtTestTarih.Text = null;
            this.txtTestTarih.Top = 0.9375F;
            this.txtTestTarih.Width = 4.75F;

            // txtKizSayi
            setBorder(this.txtKizSayi, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.txtKizSayi.CanGrow = false;
            this.txtKizSayi.DataField = "TplKizSayisi";
            this.txtKizSayi.Height = 0.25F;
            this.txtKizSayi.Left = 1.625F;
            this.txtKizSayi.Name = "txtKizSayi";
            this.txtKizSayi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtKizSayi.Text = null;
            this.txtKizSayi.Top = 1.1875F;
            this.txtKizSayi.Width = 3.375F;

            // txtErkekSayi
            setBorder(this.txtErkekSayi, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.txtErkekSayi.CanGrow = false;
            this.txtErkekSayi.DataField = "TplErkekSayisi";
            this.txtErkekSayi.Height = 0.25F;
            this.txtErkekSayi.Left = 1.625F;
            this.txtErkekSayi.Name = "txtErkekSayi";
            this.txtErkekSayi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtErkekSayi.Text = null;
            this.txtErkekSayi.Top = 1.4375F;
            this.txtErkekSayi.Width = 3.375F;

            // txtOgrenciSayi
            setBorder(this.txtOgrenciSayi, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.txtOgrenciSayi.CanGrow = false;
            this.txtOgrenciSayi.DataField = "TplOgrenciSayisi";
            this.txtOgrenciSayi.Height = 0.25F;
            this.txtOgrenciSayi.Left = 1.625F;
            this.txtOgrenciSayi.Name = "txtOgrenciSayi";
            this.txtOgrenciSayi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtOgrenciSayi.Text = null;
            this.txtOgrenciSayi.Top = 1.6875F;
            this.txtOgrenciSayi.Width = 3.375F;

            // txtListeTarihi
            setBorder(this.txtListeTarihi, BorderLineStyle.None, BorderLineStyle.None, BorderLineStyle.None);
            this.txtListeTarihi.CanGrow = false;
            this.txtListeTarihi.DataField = "";
            this.txtListeTarihi.Height = 0.25F;
            this.txtListeTarihi.Left = 6.5625F;
            this.txtListeTarihi.Name = "txtListeTarihi";
            this.txtListeTarihi.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.txtListeTarihi.Text = null;
            this.txtListeTarihi.Top = 1.6875F;
            this.txtListeTarihi.Width = 1.1875F;

            // lbOrani3
            setBorder(this.lbOrani3, BorderLineStyle.None, BorderLineStyle.Solid, BorderLineStyle.Solid);
            this.lbOrani3.Height = 0.3125F;
            this.lbOrani3.HyperLink = null;
            this.lbOrani3.Left = 7.125F;
            this.lbOrani3.Name = "lbOrani3";
            this.lbOrani3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbOrani3.Text = "Orani";
            this.lbOrani3.Top = 2.375F;
            this.lbOrani3.Width = 0.625F;

            // lbToplami
            setBorder(this.lbToplami, BorderLineStyle.None, BorderLineStyle.Solid, BorderLineStyle.Solid);
            this.lbToplami.Height = 0.3125F;
            this.lbToplami.HyperLink = null;
            this.lbToplami.Left = 6.5625F;
            this.lbToplami.Name = "lbToplami";
            this.lbToplami.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Arial; vertical-align: middle; ";
            this.lbToplami.Text = "Toplami";
            this.lbToplami.Top = 2.375F;
            this.lbToplami.Width = 0.5625F;

            // pageFooter1
            this.pageFooter1.Height = 0.2395833F;
            this.pageFooter1.Name = "pageFooter1";

            // rptTest1Rapor1
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.Orientation = PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.802077F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));

            foreach (ISupportInitialize control in initControls)
            {
                control.EndInit();
            }
            ((ISupportInitialize)this).EndInit();
        }
        #endregion

        /// <summary>
        /// Raised once for each detail row before it is rendered; because the counter is
        /// incremented first, the first row shows 1 and the second shows 2.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            soruNo++;
            txtSoruNo.Text = soruNo.ToString();
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            lblOkulBaslik.Text = okulBilg.Baslik;
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The three rate captions share one key, and the two count captions share another.
        /// </summary>
        private void loadResourceValues()
        {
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
			lbSoruMetni.Text = getResourceValue("Rehberlik_SoruTanimlari_mn_SoruMetni");
			lbSoruNo.Text = getResourceValue("Rehberlik_Testler_mn_SNo");
			lbTestNoTarih.Text = getResourceValue("Rehberlik_Testler_mn_TestNoTarih");
			lbToplami.Text = getResourceValue("Rehberlik_Testler_mn_Toplami");
			lbTplOgrenciSayi.Text = getResourceValue("Rehberlik_Testler_mn_TplOgrenciSayi");
            lbListeTarihi.Text = getResourceValue("DonemlerDevamsizlikListesi_ListeTarihi:");
        }

        /// <summary>
        /// Passes the key unchanged to the shared resource manager.
        /// </summary>
        private string getResourceValue(String s)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(s);
        }
    }
}
