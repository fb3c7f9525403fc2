/*
 * Lays out a printable list of users with their login names and passwords, with a header, columns
 * and row numbers that adapt to one person type. The constructor swaps the designer captions for
 * resource text, stamps today's date and the caller's description, then hides or moves columns for
 * the chosen type. ReportStart loads the school name and resets the row counter. Each detail
 * Format then advances the counter, while the other cells fill from the data fields named in
 * InitializeComponent.
 */
#region Using directives

using System;
using System.Drawing;

using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports;
using System.Collections.Generic;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

#endregion

namespace CyteTra.GNL.Report.Raporlar {
	/// <summary>
	/// Summary description for rptKullaniciSifreListesi.
	/// </summary>
	public class rptKullaniciSifreListesi : DataDynamics.ActiveReports.ActiveReport3 {

        private string _dersYiliID = string.Empty;
        private string _okulID = string.Empty;

        private ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Running row number. It is reset in ReportStart so that every run restarts at 1.
        /// </summary>
        int sira;

		public rptKullaniciSifreListesi(string dersYiliID, KisiTipleri kisiTipi, string aciklama, string okulID = ""){
			//
			// Required for Windows Form Designer support
			//
            InitializeComponent();

            lblBaslik.Text = ResourceManager.getResourceValue("Rpt_KullaniciSifreListesi_KullaniciListesi");
            SIRAText.Text = ResourceManager.getResourceValue("Rpt_KullaniciSifreListesi_SIRAText");

            AdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_KullaniciSifreListesi_ADISOYADIText");
            KullaniciAdiText.Text = ResourceManager.getResourceValue("Rpt_KullaniciSifreListesi_KullaniciAdiText"); 
            SifreText.Text = ResourceManager.getResourceValue("Rpt_KullaniciSifreListesi_SifreText");
            NumarasiText.Text = ResourceManager.getResourceValue("Rpt_KullaniciSifreListesi_NumarasiText");
            OgrenciText.Text = ResourceManager.getResourceValue("Rpt_KullaniciSifreListesi_OgrenciText");

            txtTarih.Text = string.Format(ResourceManager.getResourceValue("Rpt_KullaniciSifreListesi_TarihText"), DateTime.Now.ToShortDateString());
            txtOkulAdiText.Text = ResourceManager.getResourceValue("Rpt_KullaniciSifreListesi_OkulAdiText");
            // The resource text is a format string, and the literal token {PageNumber} goes into
            // its {0}, so "Page : {0}" becomes "Page : {PageNumber}", which the report engine
            // fills in on each page.
            infSayfa.FormatString = string.Format(ResourceManager.getResourceValue("Rpt_KullaniciSifreListesi_SayfaText"), "{PageNumber}");
            

            txtAciklama.Text = aciklama;

            // The student column is hidden and the name column grows from 2 to 4 inches, so it
            // spans from 1.029 to 5.029, where the user name column starts.
            if (kisiTipi == KisiTipleri.Plasiyer)
            {
                OgrenciText.Visible = false;
                txtOgrenci.Visible = false;
                AdiSoyadiText.Width = 4f;
                txtAdSoyad.Width = 4f;
            }
            else if (kisiTipi == KisiTipleri.Ogrenci)
            {
                // The student and name columns trade places, and both stay 2 inches wide: the
                // student column moves to 1.029 and the name column to 3.029.
                OgrenciText.Left = 1.029f;
                txtOgrenci.Left = 1.029f;
                AdiSoyadiText.Left = 3.029f;
                txtAdSoyad.Left = 3.029f;
            }
            else if (kisiTipi == KisiTipleri.Idareci)
            {
                // With the number and student columns hidden, the name starts at 0.34, just after
                // the row number column (0.0417 + 0.3). Its width of 4.688 ends it at 5.028, next
                // to the user name column. Any other type keeps the designer layout.
                NumarasiText.Visible = false;
                txtNumara.Visible = false;
                OgrenciText.Visible = false;
                txtOgrenci.Visible = false;
                AdiSoyadiText.Left = 0.34f;
                AdiSoyadiText.Width = 4.688f;
                txtAdSoyad.Left = 0.34f;
                txtAdSoyad.Width = 4.688f;
            }

            this._dersYiliID = dersYiliID;
            // okulID defaults to an empty string when the caller omits it, and ReportStart uses
            // it.
            this._okulID = okulID;
        }

        private void rptKullaniciSifreListesi_ReportStart(object sender,EventArgs e){
            // School details are looked up at the start of each run with the ID stored by the
            // constructor.
            okulBilg = new ReportOkulBilgileri(_okulID, "okulID");
            txtOkulAdi.Text = okulBilg.OkulAdi;
            sira = 0;
        }

       /// <summary>
       /// This runs once per detail record, so the rows are numbered 1, 2, 3 in print order.
       /// </summary>
       private void detail_Format(object sender,EventArgs e){
            sira++;
            txtSira.Text = sira.ToString();
       }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.TextBox txtOkulAdi;
        private DataDynamics.ActiveReports.Label lblBaslik;
        private DataDynamics.ActiveReports.TextBox txtTarih;
        private DataDynamics.ActiveReports.TextBox SifreText;
        private DataDynamics.ActiveReports.TextBox SIRAText;
        private DataDynamics.ActiveReports.TextBox KullaniciAdiText;
        private DataDynamics.ActiveReports.TextBox txtOkulAdiText;
        private DataDynamics.ActiveReports.TextBox AdiSoyadiText;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.ReportInfo infSayfa;
        private DataDynamics.ActiveReports.TextBox txtSira;
        private DataDynamics.ActiveReports.TextBox txtAdSoyad;
        private DataDynamics.ActiveReports.TextBox txtKullaniciAdi;
        private DataDynamics.ActiveReports.TextBox txtSifre;
        private DataDynamics.ActiveReports.TextBox NumarasiText;
        private DataDynamics.ActiveReports.TextBox OgrenciText;
        private DataDynamics.ActiveReports.TextBox txtNumara;
        private DataDynamics.ActiveReports.TextBox txtOgrenci;
        private DataDynamics.ActiveReports.TextBox txtAciklama;

        /// <summary>
        /// Sizes are in inches. An A4 page (8.27 inches wide) minus margins of 0.8 and 0.4 leaves
        /// 7.07 inches, matching PrintWidth. The captions set here are overwritten by the
        /// constructor, and both event handlers are wired up here.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptKullaniciSifreListesi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
            this.lblBaslik = new DataDynamics.ActiveReports.Label();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.SifreText = new DataDynamics.ActiveReports.TextBox();
            this.SIRAText = new DataDynamics.ActiveReports.TextBox();
            this.KullaniciAdiText = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulAdiText = new DataDynamics.ActiveReports.TextBox();
            this.AdiSoyadiText = new DataDynamics.ActiveReports.TextBox();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.infSayfa = new DataDynamics.ActiveReports.ReportInfo();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtAdSoyad = new DataDynamics.ActiveReports.TextBox();
            this.txtKullaniciAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtSifre = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.NumarasiText = new DataDynamics.ActiveReports.TextBox();
            this.OgrenciText = new DataDynamics.ActiveReports.TextBox();
            this.txtNumara = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenci = new DataDynamics.ActiveReports.TextBox();
            this.txtAciklama = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SifreText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SIRAText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KullaniciAdiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiSoyadiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infSayfa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullaniciAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSifre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumarasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrenciText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOkulAdi,
            this.lblBaslik,
            this.txtTarih,
            this.SifreText,
            this.SIRAText,
            this.KullaniciAdiText,
            this.txtOkulAdiText,
            this.AdiSoyadiText,
            this.textBox3,
            this.infSayfa,
            this.NumarasiText,
            this.OgrenciText,
            this.txtAciklama});
            this.pageHeader.Height = 1.572917F;
            this.pageHeader.Name = "pageHeader";
            // 
            // txtOkulAdi
            // 
            this.txtOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdi.CanGrow = false;
            this.txtOkulAdi.Height = 0.1968504F;
            this.txtOkulAdi.Left = 1.0625F;
            this.txtOkulAdi.MultiLine = false;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtOkulAdi.Text = null;
            this.txtOkulAdi.Top = 0.5F;
            this.txtOkulAdi.Width = 4.232284F;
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
            this.lblBaslik.Height = 0.1875F;
            this.lblBaslik.HyperLink = null;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Style = "ddo-char-set: 162; text-decoration: underline; text-align: center; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; ";
            this.lblBaslik.Text = "KULLANICI LİSTESİ";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7F;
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
            this.txtTarih.CanGrow = false;
            this.txtTarih.Height = 0.1875F;
            this.txtTarih.Left = 5.625F;
            this.txtTarih.MultiLine = false;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "ddo-char-set: 162; text-align: left; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtTarih.Text = null;
            this.txtTarih.Top = 0.5F;
            this.txtTarih.Width = 1.375F;
            // 
            // SifreText
            // 
            this.SifreText.Border.BottomColor = System.Drawing.Color.Black;
            this.SifreText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SifreText.Border.LeftColor = System.Drawing.Color.Black;
            this.SifreText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SifreText.Border.RightColor = System.Drawing.Color.Black;
            this.SifreText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SifreText.Border.TopColor = System.Drawing.Color.Black;
            this.SifreText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SifreText.CanGrow = false;
            this.SifreText.Height = 0.3958333F;
            this.SifreText.Left = 6.029167F;
            this.SifreText.Name = "SifreText";
            this.SifreText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.SifreText.Text = "ŞİFRE";
            this.SifreText.Top = 1.152559F;
            this.SifreText.Width = 1F;
            // 
            // SIRAText
            // 
            this.SIRAText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.SIRAText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SIRAText.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.SIRAText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SIRAText.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.SIRAText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SIRAText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.SIRAText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SIRAText.CanGrow = false;
            this.SIRAText.Height = 0.3958333F;
            this.SIRAText.Left = 0.04166663F;
            this.SIRAText.MultiLine = false;
            this.SIRAText.Name = "SIRAText";
            this.SIRAText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.SIRAText.Text = "SIRA";
            this.SIRAText.Top = 1.152559F;
            this.SIRAText.Width = 0.3F;
            // 
            // KullaniciAdiText
            // 
            this.KullaniciAdiText.Border.BottomColor = System.Drawing.Color.Black;
            this.KullaniciAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KullaniciAdiText.Border.LeftColor = System.Drawing.Color.Black;
            this.KullaniciAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.KullaniciAdiText.Border.RightColor = System.Drawing.Color.Black;
            this.KullaniciAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KullaniciAdiText.Border.TopColor = System.Drawing.Color.Black;
            this.KullaniciAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KullaniciAdiText.CanGrow = false;
            this.KullaniciAdiText.Height = 0.3958333F;
            this.KullaniciAdiText.Left = 5.029167F;
            this.KullaniciAdiText.Name = "KullaniciAdiText";
            this.KullaniciAdiText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.KullaniciAdiText.Text = "KULLANICI ADI";
            this.KullaniciAdiText.Top = 1.152559F;
            this.KullaniciAdiText.Width = 1F;
            // 
            // txtOkulAdiText
            // 
            this.txtOkulAdiText.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdiText.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdiText.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdiText.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulAdiText.CanGrow = false;
            this.txtOkulAdiText.Height = 0.1968504F;
            this.txtOkulAdiText.Left = 0.03879593F;
            this.txtOkulAdiText.MultiLine = false;
            this.txtOkulAdiText.Name = "txtOkulAdiText";
            this.txtOkulAdiText.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtOkulAdiText.Text = "Okul Adi";
            this.txtOkulAdiText.Top = 0.5129593F;
            this.txtOkulAdiText.Width = 0.9055118F;
            // 
            // AdiSoyadiText
            // 
            this.AdiSoyadiText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.AdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdiSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
            this.AdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.AdiSoyadiText.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.AdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdiSoyadiText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.AdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdiSoyadiText.CanGrow = false;
            this.AdiSoyadiText.Height = 0.3958333F;
            this.AdiSoyadiText.Left = 1.029167F;
            this.AdiSoyadiText.MultiLine = false;
            this.AdiSoyadiText.Name = "AdiSoyadiText";
            this.AdiSoyadiText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.AdiSoyadiText.Text = "ADI SOYADI";
            this.AdiSoyadiText.Top = 1.152559F;
            this.AdiSoyadiText.Width = 2F;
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
            this.textBox3.CanGrow = false;
            this.textBox3.Height = 0.1968504F;
            this.textBox3.Left = 0.9443076F;
            this.textBox3.MultiLine = false;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.textBox3.Text = ":";
            this.textBox3.Top = 0.5129593F;
            this.textBox3.Width = 0.09842514F;
            // 
            // infSayfa
            // 
            this.infSayfa.Border.BottomColor = System.Drawing.Color.Black;
            this.infSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.infSayfa.Border.LeftColor = System.Drawing.Color.Black;
            this.infSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.infSayfa.Border.RightColor = System.Drawing.Color.Black;
            this.infSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.infSayfa.Border.TopColor = System.Drawing.Color.Black;
            this.infSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.infSayfa.CanGrow = false;
            this.infSayfa.FormatString = "Page : {PageNumber} ";
            this.infSayfa.Height = 0.1875F;
            this.infSayfa.Left = 5.625F;
            this.infSayfa.Name = "infSayfa";
            this.infSayfa.Style = "ddo-char-set: 162; text-align: left; font-size: 11.25pt; font-family: Times New Roman; ";
            this.infSayfa.Top = 0.8125F;
            this.infSayfa.Width = 1.375F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSira,
            this.txtAdSoyad,
            this.txtKullaniciAdi,
            this.txtSifre,
            this.txtNumara,
            this.txtOgrenci});
            this.detail.Height = 0.2395833F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtSira
            // 
            this.txtSira.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.TopColor = System.Drawing.Color.Black;
            this.txtSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSira.CanGrow = false;
            this.txtSira.Height = 0.21875F;
            this.txtSira.Left = 0.04166663F;
            this.txtSira.MultiLine = false;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSira.Text = null;
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.3F;
            // 
            // txtAdSoyad
            // 
            this.txtAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdSoyad.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdSoyad.CanGrow = false;
            this.txtAdSoyad.DataField = "AdSoyad";
            this.txtAdSoyad.Height = 0.21875F;
            this.txtAdSoyad.Left = 1.029167F;
            this.txtAdSoyad.MultiLine = false;
            this.txtAdSoyad.Name = "txtAdSoyad";
            this.txtAdSoyad.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtAdSoyad.Text = null;
            this.txtAdSoyad.Top = 0F;
            this.txtAdSoyad.Width = 2F;
            // 
            // txtKullaniciAdi
            // 
            this.txtKullaniciAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKullaniciAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKullaniciAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKullaniciAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKullaniciAdi.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtKullaniciAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKullaniciAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtKullaniciAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKullaniciAdi.CanGrow = false;
            this.txtKullaniciAdi.DataField = "KullaniciAdi";
            this.txtKullaniciAdi.Height = 0.21875F;
            this.txtKullaniciAdi.Left = 5.029167F;
            this.txtKullaniciAdi.MultiLine = false;
            this.txtKullaniciAdi.Name = "txtKullaniciAdi";
            this.txtKullaniciAdi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtKullaniciAdi.Text = null;
            this.txtKullaniciAdi.Top = 0F;
            this.txtKullaniciAdi.Width = 1F;
            // 
            // txtSifre
            // 
            this.txtSifre.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSifre.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSifre.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSifre.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSifre.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtSifre.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSifre.Border.TopColor = System.Drawing.Color.Black;
            this.txtSifre.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSifre.CanGrow = false;
            this.txtSifre.DataField = "Sifre";
            this.txtSifre.Height = 0.21875F;
            this.txtSifre.Left = 6.029167F;
            this.txtSifre.MultiLine = false;
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSifre.Text = null;
            this.txtSifre.Top = 0F;
            this.txtSifre.Width = 1F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            // 
            // NumarasiText
            // 
            this.NumarasiText.Border.BottomColor = System.Drawing.Color.Black;
            this.NumarasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NumarasiText.Border.LeftColor = System.Drawing.Color.Black;
            this.NumarasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.NumarasiText.Border.RightColor = System.Drawing.Color.Black;
            this.NumarasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NumarasiText.Border.TopColor = System.Drawing.Color.Black;
            this.NumarasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.NumarasiText.CanGrow = false;
            this.NumarasiText.Height = 0.3958333F;
            this.NumarasiText.Left = 0.3416666F;
            this.NumarasiText.Name = "NumarasiText";
            this.NumarasiText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.NumarasiText.Text = "NUMARASI";
            this.NumarasiText.Top = 1.152559F;
            this.NumarasiText.Width = 0.6875F;
            // 
            // OgrenciText
            // 
            this.OgrenciText.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.OgrenciText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.OgrenciText.Border.LeftColor = System.Drawing.Color.Black;
            this.OgrenciText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.OgrenciText.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.OgrenciText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.OgrenciText.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.OgrenciText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.OgrenciText.CanGrow = false;
            this.OgrenciText.Height = 0.3958333F;
            this.OgrenciText.Left = 3.029167F;
            this.OgrenciText.MultiLine = false;
            this.OgrenciText.Name = "OgrenciText";
            this.OgrenciText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.OgrenciText.Text = "ÖĞRENCİ";
            this.OgrenciText.Top = 1.152559F;
            this.OgrenciText.Width = 2F;
            // 
            // txtNumara
            // 
            this.txtNumara.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumara.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumara.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumara.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumara.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtNumara.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumara.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumara.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumara.CanGrow = false;
            this.txtNumara.DataField = "Numarasi";
            this.txtNumara.Height = 0.21875F;
            this.txtNumara.Left = 0.3416666F;
            this.txtNumara.MultiLine = false;
            this.txtNumara.Name = "txtNumara";
            this.txtNumara.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtNumara.Text = null;
            this.txtNumara.Top = 0F;
            this.txtNumara.Width = 0.6875F;
            // 
            // txtOgrenci
            // 
            this.txtOgrenci.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenci.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenci.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenci.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenci.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOgrenci.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenci.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenci.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenci.CanGrow = false;
            this.txtOgrenci.DataField = "OgrenciAdSoyad";
            this.txtOgrenci.Height = 0.21875F;
            this.txtOgrenci.Left = 3.029167F;
            this.txtOgrenci.MultiLine = false;
            this.txtOgrenci.Name = "txtOgrenci";
            this.txtOgrenci.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtOgrenci.Text = null;
            this.txtOgrenci.Top = 0F;
            this.txtOgrenci.Width = 2F;
            // 
            // txtAciklama
            // 
            this.txtAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAciklama.CanGrow = false;
            this.txtAciklama.Height = 0.3125F;
            this.txtAciklama.Left = 0.0625F;
            this.txtAciklama.MultiLine = false;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtAciklama.Text = null;
            this.txtAciklama.Top = 0.8125F;
            this.txtAciklama.Width = 5.25F;
            // 
            // rptKullaniciSifreListesi
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Left = 0.8F;
            this.PageSettings.Margins.Right = 0.4F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.072917F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptKullaniciSifreListesi_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SifreText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SIRAText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KullaniciAdiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdiSoyadiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infSayfa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKullaniciAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSifre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumarasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OgrenciText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
