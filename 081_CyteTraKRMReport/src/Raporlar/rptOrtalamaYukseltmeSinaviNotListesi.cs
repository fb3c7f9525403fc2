/*
 * Prints one ranked grade list for a make-up exam as an A4 ActiveReports page with a repeated
 * header, one detail band per record and a static signature footer. The constructor stores the
 * options and loads school data once. ReportStart zeroes the page and row counters. Each page
 * header raises the page count and fills the school, year, subject and date. Each detail row
 * raises the row count and fills the name, score, grade and the grade in words.
 */
using System;
using System.Collections.Generic;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Entities;

namespace CyteTra.KRM.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptOrtalamaYukseltmeSinaviNotListesi.
	/// </summary>
	public class rptOrtalamaYukseltmeSinaviNotListesi : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Supplies the school-year id, the education-year enum value and the exam date. The
        /// constructor stores it, so it is non-null by the time any event fires.
        /// </summary>
        RaporOrtalamaYukseltmeSinaviNotListesiOptions rptOptions;
        ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Running counters, read only by the format handlers; ReportStart resets both so a second
        /// run starts again at 1.
        /// </summary>
        int sayfaNo;
        int siraNo;

		public rptOrtalamaYukseltmeSinaviNotListesi(RaporOrtalamaYukseltmeSinaviNotListesiOptions options)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            this.rptOptions = options;
            // School data is loaded once per report object and reused for every page header.
            this.okulBilg = new ReportOkulBilgileri(this.rptOptions.DersYiliID);
		}
		
        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            // Counts pages by counting header formats, so the first page shows 1, the second 2,
            // and so on.
            sayfaNo++;
            
            txtOkulAdi.Text = okulBilg.OkulAdi.ToUpper();
            txtDersYili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.EgitimYili);
            // Takes the subject from the record current when the page is formatted, so every
            // record is expected to carry the same DersAdi; a null value would make ToString
            // throw.
            txtDersAdi.Text = this.Fields["DersAdi"].Value.ToString().ToUpper();
            // ToShortDateString follows the current thread culture, so the date layout changes
            // with it.
            txtSinavTarihi.Text = Convert.ToDateTime(rptOptions.SinavTarihi).ToShortDateString();
            txtSayfaNo.Text = sayfaNo.ToString();
            
        }
        private void setResourceValues() { }
        private string getResourceValue(string s)
        {
            return ResourceManager.getResourceValue(s);
        }
        private void detail_Format(object sender, System.EventArgs e)
        {
            // Numbers rows 1, 2, 3… across the whole report, not per page; the header's "Sıra"
            // column shows this value.
            siraNo++;
            txtSira.Text = siraNo.ToString();

            // The Text set here replaces the value bound through DataField "Adi", giving first
            // name, a space, then surname, both upper-cased.
            txtAdiSoyadi.Text = this.Fields["Adi"].Value.ToString().ToUpper() + " " + this.Fields["Soyadi"].Value.ToString().ToUpper();
            txtPuan.Text = Puanlar.ToString(ReportUtilities.GetFieldValue(this.Fields["PuanOrtalamasi"]));
            txtNotu.Text = ReportUtilities.GetFieldValue(this.Fields["Notu"]);
            // Reads the same "Notu" value as the line above and passes it to Yaziyla for the words
            // column.
            txtYaziyla.Text = ReportUtilities.Yaziyla(ReportUtilities.GetFieldValue(this.Fields["Notu"]));
        }

        private void rptOrtalamaYukseltmeSinaviNotListesi_ReportStart(object sender, System.EventArgs e)
        {
            this.siraNo = 0;
            this.sayfaNo = 0;
        }

        protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
		#region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtSira;
        private DataDynamics.ActiveReports.TextBox txtOgrenciNo;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtSinifi;
        private DataDynamics.ActiveReports.TextBox txtPuan;
        private DataDynamics.ActiveReports.TextBox txtNotu;
        private DataDynamics.ActiveReports.TextBox txtYaziyla;
        private DataDynamics.ActiveReports.TextBox txtAciklama;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Label lbRaporBaslik;
        private DataDynamics.ActiveReports.Label lbOkulAdi;
        private DataDynamics.ActiveReports.Label lbDesYili;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.TextBox txtOkulAdi;
        private DataDynamics.ActiveReports.TextBox txtDersYili;
        private DataDynamics.ActiveReports.TextBox txtSayfaNo;
        private DataDynamics.ActiveReports.Label lbSayfaNo;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label lbHeadOgrenciNo;
        private DataDynamics.ActiveReports.Label lbHeadAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbHeadSinifi;
        private DataDynamics.ActiveReports.Label lbHeadSr;
        private DataDynamics.ActiveReports.Label lbHeadSira;
        private DataDynamics.ActiveReports.TextBox txtDersAdi;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.TextBox txtSinavTarihi;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.Label label16;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.Label label18;
        private DataDynamics.ActiveReports.Label label19;
        /// <summary>
        /// Builds the header, detail and footer sections and wires ReportStart and the two Format
        /// handlers. Only the student number (Numarasi) and class (SinifKodu) are bound by
        /// DataField. txtAciklama is neither bound nor set in code, so it always prints empty.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOrtalamaYukseltmeSinaviNotListesi));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtAciklama = new DataDynamics.ActiveReports.TextBox();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenciNo = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
            this.txtPuan = new DataDynamics.ActiveReports.TextBox();
            this.txtNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtYaziyla = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbRaporBaslik = new DataDynamics.ActiveReports.Label();
            this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lbDesYili = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.lbSayfaNo = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.lbHeadOgrenciNo = new DataDynamics.ActiveReports.Label();
            this.lbHeadAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbHeadSinifi = new DataDynamics.ActiveReports.Label();
            this.lbHeadSr = new DataDynamics.ActiveReports.Label();
            this.lbHeadSira = new DataDynamics.ActiveReports.Label();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.txtSinavTarihi = new DataDynamics.ActiveReports.TextBox();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.label14 = new DataDynamics.ActiveReports.Label();
            this.label15 = new DataDynamics.ActiveReports.Label();
            this.label16 = new DataDynamics.ActiveReports.Label();
            this.label17 = new DataDynamics.ActiveReports.Label();
            this.label18 = new DataDynamics.ActiveReports.Label();
            this.label19 = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYaziyla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRaporBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDesYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadOgrenciNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadSr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinavTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtAciklama,
            this.txtSira,
            this.txtOgrenciNo,
            this.txtAdiSoyadi,
            this.txtSinifi,
            this.txtPuan,
            this.txtNotu,
            this.txtYaziyla});
            this.detail.Height = 0.1979167F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtAciklama
            // 
            this.txtAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.txtAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAciklama.CanGrow = false;
            this.txtAciklama.Height = 0.1875F;
            this.txtAciklama.Left = 6.120079F;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtAciklama.Text = null;
            this.txtAciklama.Top = 0F;
            this.txtAciklama.Width = 1.135417F;
            // 
            // txtSira
            // 
            this.txtSira.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.RightColor = System.Drawing.Color.Black;
            this.txtSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSira.Border.TopColor = System.Drawing.Color.Black;
            this.txtSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSira.CanGrow = false;
            this.txtSira.Height = 0.1875F;
            this.txtSira.Left = 0.0625F;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtSira.Text = null;
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.4375F;
            // 
            // txtOgrenciNo
            // 
            this.txtOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrenciNo.CanGrow = false;
            this.txtOgrenciNo.DataField = "Numarasi";
            this.txtOgrenciNo.Height = 0.1875F;
            this.txtOgrenciNo.Left = 1.028871F;
            this.txtOgrenciNo.Name = "txtOgrenciNo";
            this.txtOgrenciNo.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtOgrenciNo.Text = null;
            this.txtOgrenciNo.Top = 0F;
            this.txtOgrenciNo.Width = 0.75F;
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
            this.txtAdiSoyadi.DataField = "Adi";
            this.txtAdiSoyadi.Height = 0.1875F;
            this.txtAdiSoyadi.Left = 1.769028F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 2.28125F;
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
            this.txtSinifi.Height = 0.1875F;
            this.txtSinifi.Left = 0.5066436F;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtSinifi.Text = null;
            this.txtSinifi.Top = 0F;
            this.txtSinifi.Width = 0.5208333F;
            // 
            // txtPuan
            // 
            this.txtPuan.Border.BottomColor = System.Drawing.Color.Black;
            this.txtPuan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan.Border.LeftColor = System.Drawing.Color.Black;
            this.txtPuan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPuan.Border.RightColor = System.Drawing.Color.Black;
            this.txtPuan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan.Border.TopColor = System.Drawing.Color.Black;
            this.txtPuan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtPuan.CanGrow = false;
            this.txtPuan.Height = 0.1875F;
            this.txtPuan.Left = 4.051509F;
            this.txtPuan.Name = "txtPuan";
            this.txtPuan.OutputFormat = resources.GetString("txtPuan.OutputFormat");
            this.txtPuan.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtPuan.Text = null;
            this.txtPuan.Top = 0F;
            this.txtPuan.Width = 0.59375F;
            // 
            // txtNotu
            // 
            this.txtNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNotu.CanGrow = false;
            this.txtNotu.Height = 0.1875F;
            this.txtNotu.Left = 4.645833F;
            this.txtNotu.Name = "txtNotu";
            this.txtNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtNotu.Text = null;
            this.txtNotu.Top = 0F;
            this.txtNotu.Width = 0.59375F;
            // 
            // txtYaziyla
            // 
            this.txtYaziyla.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYaziyla.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYaziyla.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYaziyla.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYaziyla.Border.RightColor = System.Drawing.Color.Black;
            this.txtYaziyla.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYaziyla.Border.TopColor = System.Drawing.Color.Black;
            this.txtYaziyla.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYaziyla.CanGrow = false;
            this.txtYaziyla.Height = 0.1875F;
            this.txtYaziyla.Left = 5.25F;
            this.txtYaziyla.Name = "txtYaziyla";
            this.txtYaziyla.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtYaziyla.Text = null;
            this.txtYaziyla.Top = 0F;
            this.txtYaziyla.Width = 0.8645833F;
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbRaporBaslik,
            this.lbOkulAdi,
            this.lbDesYili,
            this.label1,
            this.label2,
            this.txtOkulAdi,
            this.txtDersYili,
            this.txtSayfaNo,
            this.lbSayfaNo,
            this.label5,
            this.lbHeadOgrenciNo,
            this.lbHeadAdiSoyadi,
            this.lbHeadSinifi,
            this.lbHeadSr,
            this.lbHeadSira,
            this.txtDersAdi,
            this.label3,
            this.label4,
            this.txtSinavTarihi,
            this.label7,
            this.label8,
            this.label6,
            this.label9,
            this.label10,
            this.label11,
            this.label12});
            this.pageHeader.Height = 1.958333F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.label13,
            this.label14,
            this.label15,
            this.label16,
            this.label17,
            this.label18,
            this.label19});
            this.pageFooter.Height = 0.9791667F;
            this.pageFooter.Name = "pageFooter";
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
            this.lbRaporBaslik.Height = 0.1875F;
            this.lbRaporBaslik.HyperLink = null;
            this.lbRaporBaslik.Left = 0.1458335F;
            this.lbRaporBaslik.Name = "lbRaporBaslik";
            this.lbRaporBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.lbRaporBaslik.Text = "ORTALAMA YÜKSELTME SINAVI NOT ÇİZELGESİ";
            this.lbRaporBaslik.Top = 0.02083333F;
            this.lbRaporBaslik.Width = 7.125F;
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
            this.lbOkulAdi.Height = 0.2291667F;
            this.lbOkulAdi.HyperLink = null;
            this.lbOkulAdi.Left = 0.09350392F;
            this.lbOkulAdi.Name = "lbOkulAdi";
            this.lbOkulAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New " +
                "Roman; ";
            this.lbOkulAdi.Text = "Okul Adı";
            this.lbOkulAdi.Top = 0.3645833F;
            this.lbOkulAdi.Width = 1.052083F;
            // 
            // lbDesYili
            // 
            this.lbDesYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDesYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDesYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDesYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDesYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbDesYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDesYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbDesYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDesYili.Height = 0.2291667F;
            this.lbDesYili.HyperLink = null;
            this.lbDesYili.Left = 0.09350392F;
            this.lbDesYili.Name = "lbDesYili";
            this.lbDesYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New " +
                "Roman; ";
            this.lbDesYili.Text = "Öğretim Yılı";
            this.lbDesYili.Top = 0.6145833F;
            this.lbDesYili.Width = 1.052083F;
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
            this.label1.Left = 1.110976F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New " +
                "Roman; ";
            this.label1.Text = ":";
            this.label1.Top = 0.6145833F;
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
            this.label2.Height = 0.1875F;
            this.label2.HyperLink = null;
            this.label2.Left = 1.110976F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New " +
                "Roman; ";
            this.label2.Text = ":";
            this.label2.Top = 0.3645833F;
            this.label2.Width = 0.125F;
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
            this.txtOkulAdi.Height = 0.2291667F;
            this.txtOkulAdi.Left = 1.235976F;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.txtOkulAdi.Text = null;
            this.txtOkulAdi.Top = 0.3645833F;
            this.txtOkulAdi.Width = 5.416667F;
            // 
            // txtDersYili
            // 
            this.txtDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Height = 0.2291667F;
            this.txtDersYili.Left = 1.235976F;
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.txtDersYili.Text = null;
            this.txtDersYili.Top = 0.6145833F;
            this.txtDersYili.Width = 5.416667F;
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
            this.txtSayfaNo.Height = 0.2291667F;
            this.txtSayfaNo.Left = 6.700468F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 1.093324F;
            this.txtSayfaNo.Width = 0.5625F;
            // 
            // lbSayfaNo
            // 
            this.lbSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfaNo.Height = 0.2291667F;
            this.lbSayfaNo.HyperLink = null;
            this.lbSayfaNo.Left = 5.762968F;
            this.lbSayfaNo.Name = "lbSayfaNo";
            this.lbSayfaNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New " +
                "Roman; vertical-align: top; ";
            this.lbSayfaNo.Text = "Sayfa No";
            this.lbSayfaNo.Top = 1.093324F;
            this.lbSayfaNo.Width = 0.8125F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Black;
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.LeftColor = System.Drawing.Color.Black;
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Height = 0.1875F;
            this.label5.HyperLink = null;
            this.label5.Left = 6.575468F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New " +
                "Roman; ";
            this.label5.Text = ":";
            this.label5.Top = 1.093324F;
            this.label5.Width = 0.125F;
            // 
            // lbHeadOgrenciNo
            // 
            this.lbHeadOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHeadOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHeadOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeadOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeadOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeadOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadOgrenciNo.Height = 0.25F;
            this.lbHeadOgrenciNo.HyperLink = null;
            this.lbHeadOgrenciNo.Left = 1.028871F;
            this.lbHeadOgrenciNo.Name = "lbHeadOgrenciNo";
            this.lbHeadOgrenciNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.lbHeadOgrenciNo.Text = "Öğr. No";
            this.lbHeadOgrenciNo.Top = 1.696275F;
            this.lbHeadOgrenciNo.Width = 0.75F;
            // 
            // lbHeadAdiSoyadi
            // 
            this.lbHeadAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHeadAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHeadAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeadAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeadAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeadAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadAdiSoyadi.Height = 0.25F;
            this.lbHeadAdiSoyadi.HyperLink = null;
            this.lbHeadAdiSoyadi.Left = 1.769028F;
            this.lbHeadAdiSoyadi.Name = "lbHeadAdiSoyadi";
            this.lbHeadAdiSoyadi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.lbHeadAdiSoyadi.Text = "Adı Soyadı";
            this.lbHeadAdiSoyadi.Top = 1.696275F;
            this.lbHeadAdiSoyadi.Width = 2.28125F;
            // 
            // lbHeadSinifi
            // 
            this.lbHeadSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHeadSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHeadSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeadSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeadSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeadSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadSinifi.Height = 0.25F;
            this.lbHeadSinifi.HyperLink = null;
            this.lbHeadSinifi.Left = 0.5066436F;
            this.lbHeadSinifi.Name = "lbHeadSinifi";
            this.lbHeadSinifi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.lbHeadSinifi.Text = "Sınıfı";
            this.lbHeadSinifi.Top = 1.696849F;
            this.lbHeadSinifi.Width = 0.5208333F;
            // 
            // lbHeadSr
            // 
            this.lbHeadSr.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHeadSr.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadSr.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHeadSr.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadSr.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeadSr.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeadSr.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeadSr.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadSr.Height = 0.25F;
            this.lbHeadSr.HyperLink = null;
            this.lbHeadSr.Left = 4.051509F;
            this.lbHeadSr.Name = "lbHeadSr";
            this.lbHeadSr.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.lbHeadSr.Text = "Puanı";
            this.lbHeadSr.Top = 1.696275F;
            this.lbHeadSr.Width = 0.59375F;
            // 
            // lbHeadSira
            // 
            this.lbHeadSira.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHeadSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadSira.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHeadSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadSira.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeadSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbHeadSira.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeadSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadSira.Height = 0.25F;
            this.lbHeadSira.HyperLink = null;
            this.lbHeadSira.Left = 0.0625F;
            this.lbHeadSira.Name = "lbHeadSira";
            this.lbHeadSira.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.lbHeadSira.Text = "Sıra";
            this.lbHeadSira.Top = 1.696849F;
            this.lbHeadSira.Width = 0.4375F;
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
            this.txtDersAdi.Height = 0.2291667F;
            this.txtDersAdi.Left = 1.235976F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 0.8539535F;
            this.txtDersAdi.Width = 5.416667F;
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
            this.label3.Left = 1.110976F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New " +
                "Roman; ";
            this.label3.Text = ":";
            this.label3.Top = 0.8539535F;
            this.label3.Width = 0.125F;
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
            this.label4.Height = 0.2291667F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.09350392F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New " +
                "Roman; ";
            this.label4.Text = "Dersin Adı";
            this.label4.Top = 0.8539535F;
            this.label4.Width = 1.052083F;
            // 
            // txtSinavTarihi
            // 
            this.txtSinavTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinavTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinavTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinavTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinavTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinavTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinavTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinavTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinavTarihi.Height = 0.2291667F;
            this.txtSinavTarihi.Left = 1.235976F;
            this.txtSinavTarihi.Name = "txtSinavTarihi";
            this.txtSinavTarihi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; ";
            this.txtSinavTarihi.Text = null;
            this.txtSinavTarihi.Top = 1.093324F;
            this.txtSinavTarihi.Width = 2.770833F;
            // 
            // label7
            // 
            this.label7.Border.BottomColor = System.Drawing.Color.Black;
            this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.LeftColor = System.Drawing.Color.Black;
            this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.RightColor = System.Drawing.Color.Black;
            this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.TopColor = System.Drawing.Color.Black;
            this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Height = 0.1875F;
            this.label7.HyperLink = null;
            this.label7.Left = 1.110976F;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New " +
                "Roman; ";
            this.label7.Text = ":";
            this.label7.Top = 1.093324F;
            this.label7.Width = 0.125F;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.Black;
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.LeftColor = System.Drawing.Color.Black;
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.RightColor = System.Drawing.Color.Black;
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.TopColor = System.Drawing.Color.Black;
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Height = 0.2291667F;
            this.label8.HyperLink = null;
            this.label8.Left = 0.09350392F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New " +
                "Roman; ";
            this.label8.Text = "Sınav Tarihi";
            this.label8.Top = 1.093324F;
            this.label8.Width = 1.052083F;
            // 
            // label6
            // 
            this.label6.Border.BottomColor = System.Drawing.Color.Black;
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.LeftColor = System.Drawing.Color.Black;
            this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Border.RightColor = System.Drawing.Color.Black;
            this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.TopColor = System.Drawing.Color.Black;
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label6.Height = 0.25F;
            this.label6.HyperLink = null;
            this.label6.Left = 4.645833F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.label6.Text = "Notu";
            this.label6.Top = 1.696849F;
            this.label6.Width = 0.59375F;
            // 
            // label9
            // 
            this.label9.Border.BottomColor = System.Drawing.Color.Black;
            this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.LeftColor = System.Drawing.Color.Black;
            this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.RightColor = System.Drawing.Color.Black;
            this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.TopColor = System.Drawing.Color.Black;
            this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Height = 0.25F;
            this.label9.HyperLink = null;
            this.label9.Left = 5.25F;
            this.label9.Name = "label9";
            this.label9.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.label9.Text = "Yazıyla";
            this.label9.Top = 1.696275F;
            this.label9.Width = 0.8645833F;
            // 
            // label10
            // 
            this.label10.Border.BottomColor = System.Drawing.Color.Black;
            this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.LeftColor = System.Drawing.Color.Black;
            this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Border.RightColor = System.Drawing.Color.Black;
            this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label10.Border.TopColor = System.Drawing.Color.Black;
            this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label10.Height = 0.25F;
            this.label10.HyperLink = null;
            this.label10.Left = 0.06307415F;
            this.label10.Name = "label10";
            this.label10.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.label10.Text = "Ö Ğ R E N C İ N İ N";
            this.label10.Top = 1.436876F;
            this.label10.Width = 4F;
            // 
            // label11
            // 
            this.label11.Border.BottomColor = System.Drawing.Color.Black;
            this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Border.LeftColor = System.Drawing.Color.Black;
            this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Border.RightColor = System.Drawing.Color.Black;
            this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Border.TopColor = System.Drawing.Color.Black;
            this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label11.Height = 0.5104167F;
            this.label11.HyperLink = null;
            this.label11.Left = 6.120079F;
            this.label11.Name = "label11";
            this.label11.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.label11.Text = "AÇIKLAMA";
            this.label11.Top = 1.436793F;
            this.label11.Width = 1.135417F;
            // 
            // label12
            // 
            this.label12.Border.BottomColor = System.Drawing.Color.Black;
            this.label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.LeftColor = System.Drawing.Color.Black;
            this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label12.Border.RightColor = System.Drawing.Color.Black;
            this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.TopColor = System.Drawing.Color.Black;
            this.label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label12.Height = 0.25F;
            this.label12.HyperLink = null;
            this.label12.Left = 4.051509F;
            this.label12.Name = "label12";
            this.label12.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.label12.Text = "A L D I Ğ I";
            this.label12.Top = 1.436876F;
            this.label12.Width = 2.0625F;
            // 
            // label13
            // 
            this.label13.Border.BottomColor = System.Drawing.Color.Black;
            this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.LeftColor = System.Drawing.Color.Black;
            this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.RightColor = System.Drawing.Color.Black;
            this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.TopColor = System.Drawing.Color.Black;
            this.label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Height = 0.1979167F;
            this.label13.HyperLink = null;
            this.label13.Left = 0.06397638F;
            this.label13.Name = "label13";
            this.label13.Style = "ddo-char-set: 162; text-decoration: underline; font-weight: normal; font-size: 11" +
                ".25pt; font-family: Times New Roman; ";
            this.label13.Text = "Komisyon Üyeleri                             :";
            this.label13.Top = 0.04429134F;
            this.label13.Width = 3.947916F;
            // 
            // label14
            // 
            this.label14.Border.BottomColor = System.Drawing.Color.Black;
            this.label14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.LeftColor = System.Drawing.Color.Black;
            this.label14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.RightColor = System.Drawing.Color.Black;
            this.label14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.TopColor = System.Drawing.Color.Black;
            this.label14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Height = 0.1979167F;
            this.label14.HyperLink = null;
            this.label14.Left = 0.09522692F;
            this.label14.Name = "label14";
            this.label14.Style = "ddo-char-set: 162; text-decoration: underline; font-weight: normal; font-size: 11" +
                ".25pt; font-family: Times New Roman; ";
            this.label14.Text = "Üye        :";
            this.label14.Top = 0.2726706F;
            this.label14.Width = 0.9999997F;
            // 
            // label15
            // 
            this.label15.Border.BottomColor = System.Drawing.Color.Black;
            this.label15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Border.LeftColor = System.Drawing.Color.Black;
            this.label15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Border.RightColor = System.Drawing.Color.Black;
            this.label15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Border.TopColor = System.Drawing.Color.Black;
            this.label15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label15.Height = 0.1979167F;
            this.label15.HyperLink = null;
            this.label15.Left = 1.232037F;
            this.label15.Name = "label15";
            this.label15.Style = "text-decoration: underline; ddo-char-set: 162; font-weight: normal; font-size: 11" +
                ".25pt; font-family: Times New Roman; ";
            this.label15.Text = "Üye        :";
            this.label15.Top = 0.2726706F;
            this.label15.Width = 0.9999997F;
            // 
            // label16
            // 
            this.label16.Border.BottomColor = System.Drawing.Color.Black;
            this.label16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Border.LeftColor = System.Drawing.Color.Black;
            this.label16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Border.RightColor = System.Drawing.Color.Black;
            this.label16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Border.TopColor = System.Drawing.Color.Black;
            this.label16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Height = 0.1979167F;
            this.label16.HyperLink = null;
            this.label16.Left = 2.361221F;
            this.label16.Name = "label16";
            this.label16.Style = "ddo-char-set: 162; text-decoration: underline; font-weight: normal; font-size: 11" +
                ".25pt; font-family: Times New Roman; ";
            this.label16.Text = "Üye        :";
            this.label16.Top = 0.2726706F;
            this.label16.Width = 0.9999997F;
            // 
            // label17
            // 
            this.label17.Border.BottomColor = System.Drawing.Color.Black;
            this.label17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.LeftColor = System.Drawing.Color.Black;
            this.label17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.RightColor = System.Drawing.Color.Black;
            this.label17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.TopColor = System.Drawing.Color.Black;
            this.label17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Height = 0.1979167F;
            this.label17.HyperLink = null;
            this.label17.Left = 3.497623F;
            this.label17.Name = "label17";
            this.label17.Style = "ddo-char-set: 162; text-decoration: underline; font-weight: normal; font-size: 11" +
                ".25pt; font-family: Times New Roman; ";
            this.label17.Text = "Üye        :";
            this.label17.Top = 0.2726706F;
            this.label17.Width = 0.9999997F;
            // 
            // label18
            // 
            this.label18.Border.BottomColor = System.Drawing.Color.Black;
            this.label18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.LeftColor = System.Drawing.Color.Black;
            this.label18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.RightColor = System.Drawing.Color.Black;
            this.label18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.TopColor = System.Drawing.Color.Black;
            this.label18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Height = 0.1979167F;
            this.label18.HyperLink = null;
            this.label18.Left = 4.793143F;
            this.label18.Name = "label18";
            this.label18.Style = "text-decoration: none; ddo-char-set: 162; font-weight: normal; font-size: 11.25pt" +
                "; font-family: Times New Roman; ";
            this.label18.Text = ".... / .... / ............";
            this.label18.Top = 0.2726706F;
            this.label18.Width = 0.9999997F;
            // 
            // label19
            // 
            this.label19.Border.BottomColor = System.Drawing.Color.Black;
            this.label19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label19.Border.LeftColor = System.Drawing.Color.Black;
            this.label19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label19.Border.RightColor = System.Drawing.Color.Black;
            this.label19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label19.Border.TopColor = System.Drawing.Color.Black;
            this.label19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label19.Height = 0.1979167F;
            this.label19.HyperLink = null;
            this.label19.Left = 4.793143F;
            this.label19.Name = "label19";
            this.label19.Style = "text-decoration: none; ddo-char-set: 162; font-weight: normal; font-size: 11.25pt" +
                "; font-family: Times New Roman; ";
            this.label19.Text = "Sınav Komisyon Başkanı";
            this.label19.Top = 0.7253781F;
            this.label19.Width = 2.072916F;
            // 
            // rptOrtalamaYukseltmeSinaviNotListesi
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.6F;
            this.PageSettings.Margins.Left = 0.6F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.6F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.354167F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weig" +
                        "ht: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font" +
                        "-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptOrtalamaYukseltmeSinaviNotListesi_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYaziyla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRaporBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDesYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadSr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinavTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
	}
}
