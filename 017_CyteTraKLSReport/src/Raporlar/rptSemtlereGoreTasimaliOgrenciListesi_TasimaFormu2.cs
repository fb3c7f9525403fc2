/*
 * Builds a printable ActiveReports table with one row per grade level, showing girl, boy, total
 * and classroom counts, followed by a totals row. The constructor first loads the school for the
 * chosen year, then fills the header text and localizes the labels, all before the engine fires
 * any Format event. As each detail row is formatted, detail_Format replaces the grade ID with its
 * enum description and adds the row's counts to four running totals kept in fields.
 * groupFooter1_Format then copies those totals into the footer text boxes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;

namespace CyteTra.KLS.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptSemtlereGoreTasimaliOgrenciListesi_TasimaFormu2.
    /// </summary>
    public class rptSemtlereGoreTasimaliOgrenciListesi_TasimaFormu2 : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Supplies DersYiliID, Tarih and egitimYili, which the constructor and pageHeader_Format
		/// both read.
		/// </summary>
		private RaporSemtlereGoreTasimaliOgrenciListesiOptions options;
		private ReportOkulBilgileri okulBilgileri;
		
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.Label lbBaslik;
		private DataDynamics.ActiveReports.Label lbBaslikAlt;
		private DataDynamics.ActiveReports.Label lbOkulAdi;
		private DataDynamics.ActiveReports.TextBox txtOkulAdi;
		private DataDynamics.ActiveReports.Label lbTarih;
		private DataDynamics.ActiveReports.TextBox txtTarih;
		private DataDynamics.ActiveReports.Label lbOgrenim;
		private DataDynamics.ActiveReports.Label lbDerslik;
		private DataDynamics.ActiveReports.Label lbOgrenimSekli;
		private DataDynamics.ActiveReports.Label lbSiniflar;
		private DataDynamics.ActiveReports.Label lbKiz;
		private DataDynamics.ActiveReports.Label lbErkek;
		private DataDynamics.ActiveReports.Label lbToplam;
		private DataDynamics.ActiveReports.Label lbTasinan;
		private DataDynamics.ActiveReports.Label label9;
		private DataDynamics.ActiveReports.Label label10;
		private DataDynamics.ActiveReports.Label label11;
		private DataDynamics.ActiveReports.Label label12;
		private DataDynamics.ActiveReports.Label label13;
		private DataDynamics.ActiveReports.TextBox txtSinif;
		private DataDynamics.ActiveReports.TextBox txtKiz;
		private DataDynamics.ActiveReports.TextBox txtErkek;
		private DataDynamics.ActiveReports.TextBox txtToplam;
		private DataDynamics.ActiveReports.TextBox txtDerslik;
		private DataDynamics.ActiveReports.TextBox txtOgrenim;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1;
		private DataDynamics.ActiveReports.TextBox txtToplamKiz;
		private DataDynamics.ActiveReports.TextBox txtToplamErkek;
		private DataDynamics.ActiveReports.TextBox txtToplamGenel;
		private DataDynamics.ActiveReports.TextBox txtToplamDerslik;
		private DataDynamics.ActiveReports.TextBox txtToplamOgrenim;
		private DataDynamics.ActiveReports.Label lbToplamAlt;
        /// <summary>
        /// Scratch holder that detail_Format reuses for each field value in turn.
        /// </summary>
        private string deger = string.Empty;
        /// <summary>
        /// These four sums start at zero and grow across every formatted detail row. They are only
        /// read back in groupFooter1_Format.
        /// </summary>
        int toplamKiz = 0;
        int toplamErkek = 0;
        int toplam = 0;
        int toplamDerslik = 0;

        public rptSemtlereGoreTasimaliOgrenciListesi_TasimaFormu2(RaporSemtlereGoreTasimaliOgrenciListesiOptions rptOptions)
        {
            //
			// Required for Windows Form Designer Support
			//
			InitializeComponent();
			this.options = rptOptions;

			okulBilgileri = new ReportOkulBilgileri(this.options.DersYiliID);
			txtOkulAdi.Text = okulBilgileri.OkulAdi.ToUpper();
			txtTarih.Text = this.options.Tarih;

			// This must run before the String.Format below, because the localized Tasinan resource
			// is the format string that receives the education-year description.
			localizeReport();

			lbTasinan.Text = String.Format(lbTasinan.Text, ResourceManager.getEnumDescription(typeof(EgitimYillari), options.egitimYili));

			// The colon is appended after localizeReport, since localizeReport overwrites the
			// label text. For example, a resource value "Okul Adı" becomes "Okul Adı :".
			lbOkulAdi.Text += " :";
			lbTarih.Text += " :";
        }

		private string GetResValue(string resValue)
		{
			return ResourceManager.getResourceValue(resValue);
		}

		private void localizeReport()
		{
			lbBaslik.Text = GetResValue("rptSemtlereGore_TasimaFormu_Baslik");
			lbBaslikAlt.Text = GetResValue("rptSemtlereGore_TasimaFormu_BaslikAlt");
			lbOkulAdi.Text = GetResValue("rptSemtlereGore_TasimaFormu_OkulAdi");
			lbTarih.Text = GetResValue("rptSemtlereGore_TasimaFormu_Tarih");
			lbToplam.Text = GetResValue("rptSemtlereGore_TasimaFormu_Toplam");

			lbDerslik.Text = GetResValue("rptSemtlereGore_TasimaFormu2_Derslik");
			lbErkek.Text = GetResValue("rptSemtlereGore_TasimaFormu2_Erkek");
			lbKiz.Text = GetResValue("rptSemtlereGore_TasimaFormu2_Kiz");
			lbOgrenim.Text = GetResValue("rptSemtlereGore_TasimaFormu2_Ogrenim");
			lbOgrenimSekli.Text = GetResValue("rptSemtlereGore_TasimaFormu2_OgrenimSekli");
			lbSiniflar.Text = GetResValue("rptSemtlereGore_TasimaFormu2_Siniflar");
			lbTasinan.Text = GetResValue("rptSemtlereGore_TasimaFormu2_Tasinan");
			lbToplamAlt.Text = GetResValue("rptSemtlereGore_TasimaFormu2_ToplamAlt");
		}

		/// <summary>
		/// Sets lbBaslikAlt to the education-year description and two spaces, followed by the
		/// localized subtitle resource.
		/// </summary>
		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			lbBaslikAlt.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), this.options.egitimYili) + "  " + GetResValue("rptSemtlereGore_TasimaFormu_BaslikAlt");
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			// txtSinif is bound to SeviyeID, so its text is that raw ID. It is parsed as an int,
			// cast to Seviyeler, and replaced by the description, so an empty or non-numeric value
			// makes int.Parse throw.
			txtSinif.Text = ResourceManager.getEnumDescription(typeof(Seviyeler), (Seviyeler)int.Parse(txtSinif.Text));

            // Each count is added only when GetFieldValue returns non-empty text, so blank cells
            // add nothing and non-numeric text throws. For example, E values 12 and 15 on two rows
            // give toplamErkek = 27.
            deger = ReportUtilities.GetFieldValue(this.Fields["E"]);
            if (deger != string.Empty)
            {
                this.toplamErkek = this.toplamErkek + int.Parse(deger);
            }

            deger = ReportUtilities.GetFieldValue(this.Fields["K"]);
            if (deger != string.Empty)
            {
                this.toplamKiz = this.toplamKiz + int.Parse(deger);
            }

            deger = ReportUtilities.GetFieldValue(this.Fields["Toplam"]);
            if (deger != string.Empty)
            {
                this.toplam = this.toplam + int.Parse(deger);
            }

            deger = ReportUtilities.GetFieldValue(this.Fields["DerslikSayisi"]);
            if (deger != string.Empty)
            {
                this.toplamDerslik = this.toplamDerslik + int.Parse(deger);
            }
        }

		private void groupFooter1_Format(object sender, System.EventArgs e)
		{
			// The footer is formatted after the detail rows before it, so these values include
			// every row already processed. txtToplamOgrenim is left unset.
			this.txtToplamErkek.Text = this.toplamErkek.ToString();
            this.txtToplamKiz.Text = this.toplamKiz.ToString();
            this.txtToplamGenel.Text = this.toplam.ToString();
            this.txtToplamDerslik.Text = this.toplamDerslik.ToString();
		}

		#region ActiveReports Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

        /// <summary>
        /// Builds the sections in print order: page header, a zero-height group header, detail,
        /// group footer, then page footer. Header labels, detail boxes and footer totals share the
        /// same Left and Width values, for example 2.288386 and 0.9104331 for the girls column, so
        /// the columns line up. Sizes are in inches on A4 paper (8.27 × 11.69).
        /// </summary>
        private void InitializeComponent() 
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSemtlereGoreTasimaliOgrenciListesi_TasimaFormu2));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.lbBaslikAlt = new DataDynamics.ActiveReports.Label();
            this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
            this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
            this.lbTarih = new DataDynamics.ActiveReports.Label();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.lbOgrenim = new DataDynamics.ActiveReports.Label();
            this.lbDerslik = new DataDynamics.ActiveReports.Label();
            this.lbOgrenimSekli = new DataDynamics.ActiveReports.Label();
            this.lbSiniflar = new DataDynamics.ActiveReports.Label();
            this.lbKiz = new DataDynamics.ActiveReports.Label();
            this.lbErkek = new DataDynamics.ActiveReports.Label();
            this.lbToplam = new DataDynamics.ActiveReports.Label();
            this.lbTasinan = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtKiz = new DataDynamics.ActiveReports.TextBox();
            this.txtErkek = new DataDynamics.ActiveReports.TextBox();
            this.txtToplam = new DataDynamics.ActiveReports.TextBox();
            this.txtDerslik = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenim = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamKiz = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamErkek = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamGenel = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamDerslik = new DataDynamics.ActiveReports.TextBox();
            this.txtToplamOgrenim = new DataDynamics.ActiveReports.TextBox();
            this.lbToplamAlt = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslikAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDerslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenimSekli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiniflar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTasinan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDerslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamGenel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamDerslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamOgrenim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplamAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbBaslik,
            this.lbBaslikAlt,
            this.lbOkulAdi,
            this.txtOkulAdi,
            this.lbTarih,
            this.txtTarih,
            this.lbOgrenim,
            this.lbDerslik,
            this.lbOgrenimSekli,
            this.lbSiniflar,
            this.lbKiz,
            this.lbErkek,
            this.lbToplam,
            this.lbTasinan,
            this.label9,
            this.label10,
            this.label11,
            this.label12,
            this.label13});
            this.pageHeader.Height = 2.34252F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSinif,
            this.txtKiz,
            this.txtErkek,
            this.txtToplam,
            this.txtDerslik,
            this.txtOgrenim});
            this.detail.Height = 0.3020833F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.3958333F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbToplamAlt,
            this.txtToplamKiz,
            this.txtToplamErkek,
            this.txtToplamGenel,
            this.txtToplamDerslik,
            this.txtToplamOgrenim});
            this.groupFooter1.Height = 0.3125F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // lbBaslik
            // 
            this.lbBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbBaslik.Height = 0.2214567F;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 0.3442421F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-fa" +
                "mily: Times New Roman; ";
            this.lbBaslik.Text = "TAŞIMALI İLKÖĞRETİM";
            this.lbBaslik.Top = 0F;
            this.lbBaslik.Width = 6.200788F;
            // 
            // lbBaslikAlt
            // 
            this.lbBaslikAlt.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBaslikAlt.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbBaslikAlt.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBaslikAlt.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbBaslikAlt.Border.RightColor = System.Drawing.Color.Black;
            this.lbBaslikAlt.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbBaslikAlt.Border.TopColor = System.Drawing.Color.Black;
            this.lbBaslikAlt.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbBaslikAlt.Height = 0.1968504F;
            this.lbBaslikAlt.HyperLink = null;
            this.lbBaslikAlt.Left = 0.7379432F;
            this.lbBaslikAlt.Name = "lbBaslikAlt";
            this.lbBaslikAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-fa" +
                "mily: Times New Roman; ";
            this.lbBaslikAlt.Text = " 2006 - 2007 ÖĞRETİM YILI ÖĞRENCİ SAYILARI FORMU";
            this.lbBaslikAlt.Top = 0.2706693F;
            this.lbBaslikAlt.Width = 5.413386F;
            // 
            // lbOkulAdi
            // 
            this.lbOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulAdi.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbOkulAdi.Height = 0.1968504F;
            this.lbOkulAdi.HyperLink = null;
            this.lbOkulAdi.Left = 0F;
            this.lbOkulAdi.Name = "lbOkulAdi";
            this.lbOkulAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbOkulAdi.Text = " OKUL ADI";
            this.lbOkulAdi.Top = 0.7874016F;
            this.lbOkulAdi.Width = 1.99311F;
            // 
            // txtOkulAdi
            // 
            this.txtOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulAdi.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtOkulAdi.Height = 0.1968504F;
            this.txtOkulAdi.Left = 2.017717F;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtOkulAdi.Text = null;
            this.txtOkulAdi.Top = 0.7874016F;
            this.txtOkulAdi.Width = 3.617126F;
            // 
            // lbTarih
            // 
            this.lbTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTarih.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTarih.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lbTarih.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lbTarih.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbTarih.Height = 0.1968504F;
            this.lbTarih.HyperLink = null;
            this.lbTarih.Left = 5.413386F;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lbTarih.Text = "Tarih";
            this.lbTarih.Top = 0.5413386F;
            this.lbTarih.Width = 0.5905509F;
            // 
            // txtTarih
            // 
            this.txtTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTarih.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTarih.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtTarih.Border.RightColor = System.Drawing.Color.Black;
            this.txtTarih.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtTarih.Border.TopColor = System.Drawing.Color.Black;
            this.txtTarih.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtTarih.Height = 0.1968504F;
            this.txtTarih.Left = 6.003937F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "";
            this.txtTarih.Text = "17.08.2007";
            this.txtTarih.Top = 0.5413386F;
            this.txtTarih.Width = 0.836614F;
            // 
            // lbOgrenim
            // 
            this.lbOgrenim.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenim.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.lbOgrenim.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenim.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.lbOgrenim.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenim.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbOgrenim.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenim.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.lbOgrenim.Height = 0.3937008F;
            this.lbOgrenim.HyperLink = null;
            this.lbOgrenim.Left = 0F;
            this.lbOgrenim.Name = "lbOgrenim";
            this.lbOgrenim.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.lbOgrenim.Text = "Ö";
            this.lbOgrenim.Top = 1.058071F;
            this.lbOgrenim.Width = 5.019685F;
            // 
            // lbDerslik
            // 
            this.lbDerslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDerslik.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.lbDerslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDerslik.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.lbDerslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbDerslik.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbDerslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbDerslik.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.lbDerslik.Height = 0.7627953F;
            this.lbDerslik.HyperLink = null;
            this.lbDerslik.Left = 5.019685F;
            this.lbDerslik.Name = "lbDerslik";
            this.lbDerslik.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.lbDerslik.Text = "D";
            this.lbDerslik.Top = 1.058071F;
            this.lbDerslik.Width = 0.9104331F;
            // 
            // lbOgrenimSekli
            // 
            this.lbOgrenimSekli.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenimSekli.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.lbOgrenimSekli.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenimSekli.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.lbOgrenimSekli.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenimSekli.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.lbOgrenimSekli.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenimSekli.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.lbOgrenimSekli.Height = 0.7627953F;
            this.lbOgrenimSekli.HyperLink = null;
            this.lbOgrenimSekli.Left = 5.930119F;
            this.lbOgrenimSekli.Name = "lbOgrenimSekli";
            this.lbOgrenimSekli.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.lbOgrenimSekli.Text = "Ö";
            this.lbOgrenimSekli.Top = 1.058071F;
            this.lbOgrenimSekli.Width = 0.9104331F;
            // 
            // lbSiniflar
            // 
            this.lbSiniflar.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSiniflar.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.lbSiniflar.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSiniflar.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.lbSiniflar.Border.RightColor = System.Drawing.Color.Black;
            this.lbSiniflar.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbSiniflar.Border.TopColor = System.Drawing.Color.Black;
            this.lbSiniflar.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbSiniflar.Height = 0.3690945F;
            this.lbSiniflar.HyperLink = null;
            this.lbSiniflar.Left = 0F;
            this.lbSiniflar.Name = "lbSiniflar";
            this.lbSiniflar.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.lbSiniflar.Text = "S";
            this.lbSiniflar.Top = 1.451772F;
            this.lbSiniflar.Width = 2.288386F;
            // 
            // lbKiz
            // 
            this.lbKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKiz.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.lbKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKiz.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.lbKiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbKiz.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbKiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbKiz.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbKiz.Height = 0.3690945F;
            this.lbKiz.HyperLink = null;
            this.lbKiz.Left = 2.288386F;
            this.lbKiz.Name = "lbKiz";
            this.lbKiz.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.lbKiz.Text = "K";
            this.lbKiz.Top = 1.451772F;
            this.lbKiz.Width = 0.9104331F;
            // 
            // lbErkek
            // 
            this.lbErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErkek.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.lbErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErkek.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.lbErkek.Border.RightColor = System.Drawing.Color.Black;
            this.lbErkek.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbErkek.Border.TopColor = System.Drawing.Color.Black;
            this.lbErkek.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbErkek.Height = 0.3690945F;
            this.lbErkek.HyperLink = null;
            this.lbErkek.Left = 3.198819F;
            this.lbErkek.Name = "lbErkek";
            this.lbErkek.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.lbErkek.Text = "E";
            this.lbErkek.Top = 1.451772F;
            this.lbErkek.Width = 0.9104331F;
            // 
            // lbToplam
            // 
            this.lbToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplam.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.lbToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplam.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.lbToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplam.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplam.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbToplam.Height = 0.3690945F;
            this.lbToplam.HyperLink = null;
            this.lbToplam.Left = 4.109252F;
            this.lbToplam.Name = "lbToplam";
            this.lbToplam.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.lbToplam.Text = "T";
            this.lbToplam.Top = 1.451772F;
            this.lbToplam.Width = 0.9104331F;
            // 
            // lbTasinan
            // 
            this.lbTasinan.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTasinan.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.lbTasinan.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTasinan.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.lbTasinan.Border.RightColor = System.Drawing.Color.Black;
            this.lbTasinan.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbTasinan.Border.TopColor = System.Drawing.Color.Black;
            this.lbTasinan.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbTasinan.Height = 0.5167322F;
            this.lbTasinan.HyperLink = null;
            this.lbTasinan.Left = 0F;
            this.lbTasinan.Name = "lbTasinan";
            this.lbTasinan.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.lbTasinan.Text = "T";
            this.lbTasinan.Top = 1.820866F;
            this.lbTasinan.Width = 2.288386F;
            // 
            // label9
            // 
            this.label9.Border.BottomColor = System.Drawing.Color.Black;
            this.label9.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.label9.Border.LeftColor = System.Drawing.Color.Black;
            this.label9.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.label9.Border.RightColor = System.Drawing.Color.Black;
            this.label9.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.label9.Border.TopColor = System.Drawing.Color.Black;
            this.label9.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.label9.Height = 0.5167322F;
            this.label9.HyperLink = null;
            this.label9.Left = 2.288386F;
            this.label9.Name = "label9";
            this.label9.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.label9.Text = "";
            this.label9.Top = 1.820866F;
            this.label9.Width = 0.9104331F;
            // 
            // label10
            // 
            this.label10.Border.BottomColor = System.Drawing.Color.Black;
            this.label10.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.label10.Border.LeftColor = System.Drawing.Color.Black;
            this.label10.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.label10.Border.RightColor = System.Drawing.Color.Black;
            this.label10.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.label10.Border.TopColor = System.Drawing.Color.Black;
            this.label10.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.label10.Height = 0.5167322F;
            this.label10.HyperLink = null;
            this.label10.Left = 3.198819F;
            this.label10.Name = "label10";
            this.label10.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.label10.Text = "";
            this.label10.Top = 1.820866F;
            this.label10.Width = 0.9104331F;
            // 
            // label11
            // 
            this.label11.Border.BottomColor = System.Drawing.Color.Black;
            this.label11.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.label11.Border.LeftColor = System.Drawing.Color.Black;
            this.label11.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.label11.Border.RightColor = System.Drawing.Color.Black;
            this.label11.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.label11.Border.TopColor = System.Drawing.Color.Black;
            this.label11.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.label11.Height = 0.5167322F;
            this.label11.HyperLink = null;
            this.label11.Left = 4.109252F;
            this.label11.Name = "label11";
            this.label11.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.label11.Text = "";
            this.label11.Top = 1.820866F;
            this.label11.Width = 0.9104331F;
            // 
            // label12
            // 
            this.label12.Border.BottomColor = System.Drawing.Color.Black;
            this.label12.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.label12.Border.LeftColor = System.Drawing.Color.Black;
            this.label12.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.label12.Border.RightColor = System.Drawing.Color.Black;
            this.label12.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.label12.Border.TopColor = System.Drawing.Color.Black;
            this.label12.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.label12.Height = 0.5167322F;
            this.label12.HyperLink = null;
            this.label12.Left = 5.019685F;
            this.label12.Name = "label12";
            this.label12.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.label12.Text = "";
            this.label12.Top = 1.820866F;
            this.label12.Width = 0.9104331F;
            // 
            // label13
            // 
            this.label13.Border.BottomColor = System.Drawing.Color.Black;
            this.label13.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.label13.Border.LeftColor = System.Drawing.Color.Black;
            this.label13.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.label13.Border.RightColor = System.Drawing.Color.Black;
            this.label13.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.label13.Border.TopColor = System.Drawing.Color.Black;
            this.label13.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.label13.Height = 0.5167322F;
            this.label13.HyperLink = null;
            this.label13.Left = 5.930119F;
            this.label13.Name = "label13";
            this.label13.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.label13.Text = "";
            this.label13.Top = 1.820866F;
            this.label13.Width = 0.9104331F;
            // 
            // txtSinif
            // 
            this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinif.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinif.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtSinif.DataField = "SeviyeID";
            this.txtSinif.Height = 0.2952756F;
            this.txtSinif.Left = 0F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSinif.Top = 0F;
            this.txtSinif.Width = 2.288386F;
            // 
            // txtKiz
            // 
            this.txtKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKiz.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKiz.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtKiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtKiz.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtKiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtKiz.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtKiz.DataField = "K";
            this.txtKiz.Height = 0.2952756F;
            this.txtKiz.Left = 2.288386F;
            this.txtKiz.Name = "txtKiz";
            this.txtKiz.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtKiz.Top = 0F;
            this.txtKiz.Width = 0.9104331F;
            // 
            // txtErkek
            // 
            this.txtErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtErkek.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtErkek.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtErkek.Border.RightColor = System.Drawing.Color.Black;
            this.txtErkek.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtErkek.Border.TopColor = System.Drawing.Color.Black;
            this.txtErkek.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtErkek.DataField = "E";
            this.txtErkek.Height = 0.2952756F;
            this.txtErkek.Left = 3.198819F;
            this.txtErkek.Name = "txtErkek";
            this.txtErkek.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtErkek.Top = 0F;
            this.txtErkek.Width = 0.9104331F;
            // 
            // txtToplam
            // 
            this.txtToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplam.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplam.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplam.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplam.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtToplam.DataField = "Toplam";
            this.txtToplam.Height = 0.2952756F;
            this.txtToplam.Left = 4.109252F;
            this.txtToplam.Name = "txtToplam";
            this.txtToplam.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplam.Top = 0F;
            this.txtToplam.Width = 0.9104331F;
            // 
            // txtDerslik
            // 
            this.txtDerslik.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDerslik.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtDerslik.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDerslik.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtDerslik.Border.RightColor = System.Drawing.Color.Black;
            this.txtDerslik.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtDerslik.Border.TopColor = System.Drawing.Color.Black;
            this.txtDerslik.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtDerslik.DataField = "DerslikSayisi";
            this.txtDerslik.Height = 0.2952756F;
            this.txtDerslik.Left = 5.019685F;
            this.txtDerslik.Name = "txtDerslik";
            this.txtDerslik.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDerslik.Top = 0F;
            this.txtDerslik.Width = 0.9104331F;
            // 
            // txtOgrenim
            // 
            this.txtOgrenim.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenim.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtOgrenim.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenim.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtOgrenim.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenim.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtOgrenim.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenim.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtOgrenim.Height = 0.2952756F;
            this.txtOgrenim.Left = 5.930119F;
            this.txtOgrenim.Name = "txtOgrenim";
            this.txtOgrenim.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtOgrenim.Top = 0F;
            this.txtOgrenim.Width = 0.9104331F;
            // 
            // txtToplamKiz
            // 
            this.txtToplamKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamKiz.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtToplamKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamKiz.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtToplamKiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamKiz.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtToplamKiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamKiz.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtToplamKiz.Height = 0.2952756F;
            this.txtToplamKiz.Left = 2.288386F;
            this.txtToplamKiz.Name = "txtToplamKiz";
            this.txtToplamKiz.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamKiz.Top = 0F;
            this.txtToplamKiz.Width = 0.9104331F;
            // 
            // txtToplamErkek
            // 
            this.txtToplamErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamErkek.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtToplamErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamErkek.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtToplamErkek.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamErkek.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtToplamErkek.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamErkek.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtToplamErkek.Height = 0.2952756F;
            this.txtToplamErkek.Left = 3.198819F;
            this.txtToplamErkek.Name = "txtToplamErkek";
            this.txtToplamErkek.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamErkek.Top = 0F;
            this.txtToplamErkek.Width = 0.9104331F;
            // 
            // txtToplamGenel
            // 
            this.txtToplamGenel.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamGenel.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtToplamGenel.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamGenel.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtToplamGenel.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamGenel.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtToplamGenel.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamGenel.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtToplamGenel.Height = 0.2952756F;
            this.txtToplamGenel.Left = 4.109252F;
            this.txtToplamGenel.Name = "txtToplamGenel";
            this.txtToplamGenel.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamGenel.Top = 0F;
            this.txtToplamGenel.Width = 0.9104331F;
            // 
            // txtToplamDerslik
            // 
            this.txtToplamDerslik.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamDerslik.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtToplamDerslik.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamDerslik.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtToplamDerslik.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamDerslik.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtToplamDerslik.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamDerslik.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtToplamDerslik.Height = 0.2952756F;
            this.txtToplamDerslik.Left = 5.019685F;
            this.txtToplamDerslik.Name = "txtToplamDerslik";
            this.txtToplamDerslik.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamDerslik.Top = 0F;
            this.txtToplamDerslik.Width = 0.9104331F;
            // 
            // txtToplamOgrenim
            // 
            this.txtToplamOgrenim.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamOgrenim.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtToplamOgrenim.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamOgrenim.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtToplamOgrenim.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamOgrenim.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.txtToplamOgrenim.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamOgrenim.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.txtToplamOgrenim.Height = 0.2952756F;
            this.txtToplamOgrenim.Left = 5.930119F;
            this.txtToplamOgrenim.Name = "txtToplamOgrenim";
            this.txtToplamOgrenim.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txtToplamOgrenim.Top = 0F;
            this.txtToplamOgrenim.Width = 0.9104331F;
            // 
            // lbToplamAlt
            // 
            this.lbToplamAlt.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplamAlt.Border.BottomStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.lbToplamAlt.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplamAlt.Border.LeftStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(1));
            this.lbToplamAlt.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplamAlt.Border.RightStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbToplamAlt.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplamAlt.Border.TopStyle = ((DataDynamics.ActiveReports.BorderLineStyle)(0));
            this.lbToplamAlt.Height = 0.2952756F;
            this.lbToplamAlt.HyperLink = null;
            this.lbToplamAlt.Left = 0F;
            this.lbToplamAlt.Name = "lbToplamAlt";
            this.lbToplamAlt.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.lbToplamAlt.Text = "T";
            this.lbToplamAlt.Top = 0F;
            this.lbToplamAlt.Width = 2.288386F;
            // 
            // rptSemtlereGoreTasimaliOgrenciListesi_TasimaFormu2
            // 
            this.PageSettings.Margins.Left = 0.7874016F;
            this.PageSettings.Margins.Right = 0.1968504F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 6.884925F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size" +
                        ": 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
                        ": italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslikAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDerslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenimSekli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSiniflar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTasinan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDerslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamGenel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamDerslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamOgrenim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplamAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
        #endregion
    }
}
