/*
 * Builds a printable list of students from a DataSet, one row per record. The constructor loads
 * school details for the given year and fills the header captions from localized resources. The
 * page header's format event writes the school title on each page. Each detail row's format event
 * numbers the row, pads the name and replaces the last column with a comma-joined list of the
 * record's status flags. Row numbering depends on siraNo keeping its value between Detail_Format
 * calls.
 */
namespace CyteTra.GNL.Report.Raporlar
{
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
	using CyteTra.GNL.Business;

    public class rptBursluYatiliOgrencilerListesi : ActiveReport3
    {
        /// <summary>
        /// Running row number; it starts at 0 and is raised once per detail row, so the first row
        /// shows 1. Nothing here resets it.
        /// </summary>
        private int siraNo;
        /// <summary>
        /// Created once in the constructor for the given year and read in PageHeader_Format.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;
        private IContainer components = null;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox Field23;
        private DataDynamics.ActiveReports.TextBox Field22;
        private DataDynamics.ActiveReports.TextBox txtSira;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Label lblIftiharYazisi;
        private DataDynamics.ActiveReports.TextBox txtTarih;
        private DataDynamics.ActiveReports.TextBox txtOgrBilgilerText;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadiText;
        private DataDynamics.ActiveReports.TextBox txtOGRNOText;
        private DataDynamics.ActiveReports.TextBox txtSINIFText;
        private DataDynamics.ActiveReports.TextBox txtSIRAText;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.TextBox Field28;
        private DataDynamics.ActiveReports.GroupHeader GroupHeader1;
        private DataDynamics.ActiveReports.TextBox Field26;
        private DataDynamics.ActiveReports.GroupFooter GroupFooter1;
        private DataDynamics.ActiveReports.TextBox txtOgrBilgiler;
        private DataDynamics.ActiveReports.Field AdiSoyadi;
        private DataDynamics.ActiveReports.Field Numarasi;
        private DataDynamics.ActiveReports.Field SinifKodu;
        private DataDynamics.ActiveReports.Field SinifID;
        private DataDynamics.ActiveReports.Field Donem1AgirlikliOrtalama;
        private DataDynamics.ActiveReports.Field Donem2AgirlikliOrtalama;
        private DataDynamics.ActiveReports.Label lbOkulAdi;

        /// <summary>
        /// InitializeComponent must run first, because it creates the controls whose captions are
        /// overwritten here. tarih goes into the date template and bursluYatiliText into the title
        /// template.
        /// </summary>
        public rptBursluYatiliOgrencilerListesi(string tarih,string bursluYatiliText,string dersYiliID)
        {
            this.InitializeComponent();

            okulBilgileri = new ReportOkulBilgileri(dersYiliID);

            txtSIRAText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_SIRAText");
            txtSINIFText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_SINIFText");
            txtOGRNOText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_OGRNOText");
            txtAdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_ADISOYADIText");
            txtTarih.Text = string.Format(ResourceManager.getResourceValue("Rpt_TakdirHakKazananlar_TarihText"),tarih); ;

            lblIftiharYazisi.Text = string.Format(ResourceManager.getResourceValue("Rpt_BursluYatiliOgrencilerListesi_BursluYatiliYazisi"), bursluYatiliText);
            txtOgrBilgilerText.Text = ResourceManager.getResourceValue("Rpt_BursluYatiliOgrencilerListesi_OgrAitBilgiler");
        }

        /// <summary>
        /// By this point the row's bound fields are filled, so txtAdiSoyadi already holds the name
        /// and gets a leading space. The cast assumes DataSource is a DataSet.
        /// </summary>
        private void Detail_Format(object sender, EventArgs e)
        {
            siraNo++;
            txtSira.Text = siraNo.ToString();
            txtAdiSoyadi.Text = " " + txtAdiSoyadi.Text;

            // When the first table has rows, the text bound to txtOgrBilgiler is replaced by the
            // flag list.
            if (((DataSet)base.DataSource).Tables[0].Rows.Count > 0)
            {
                txtOgrBilgiler.Text = makeOgrBursluYatiliText();
            }
        }

        private void rptIftiharListesi_ReportStart(object sender, EventArgs e)
        {
            // Sets the detail band to the height of one name box, 0.21875.
            this.Detail.Height = this.txtAdiSoyadi.Height;
        }
        /// <summary>
        /// Starts from one space and adds each set flag's text plus a comma; the final Substring
        /// drops the last character. With Burslu and Yatili set, " A,B," becomes " A,B"; with no
        /// flag set, the lone space is dropped and "" is returned.
        /// </summary>
        private string makeOgrBursluYatiliText()
        {
            //Burslu;Yemekli;Yatili;Gunduzlu;Tasimali;Servisli;Kaynastirmali

            string ret = " ";

            if (((bool)base.Fields["Burslu"].Value)  == true)
            {
                ret = ret + ResourceManager.getResourceValue("BursluYatili_Burslu") + ",";
            }

            if (((bool)base.Fields["Yemekli"].Value) == true)
            {
                ret = ret + ResourceManager.getResourceValue("BursluYatili_Yemekli") + ",";
            }

            if (((bool)base.Fields["Yatili"].Value) == true)
            {
                ret = ret + ResourceManager.getResourceValue("BursluYatili_Yatili") + ",";
            }

            if (((bool)base.Fields["Gunduzlu"].Value) == true)
            {
                ret = ret + ResourceManager.getResourceValue("BursluYatili_Gunduzlu") + ",";
            }

            // DBNull.Value.ToString() gives "", so an empty Tasimali is skipped before the bool
            // cast.
            if (base.Fields["Tasimali"].Value.ToString() != "")
            {
                if ((bool)(base.Fields["Tasimali"].Value) == true)
                    ret = ret + ResourceManager.getResourceValue("BursluYatili_Tasimali") + ",";
            }

            // Servisli and Kaynastirmali are cast to int and count only when they equal 1.
            if (((int)base.Fields["Servisli"].Value) == 1)
            {
                ret = ret + ResourceManager.getResourceValue("BursluYatili_Servisli") + ",";
            }

            if (((int)base.Fields["Kaynastirmali"].Value) == 1)
            {
                ret = ret + ResourceManager.getResourceValue("BursluYatili_Kaynastirma") + ",";
            }

            ret = ret.Substring(0,ret.Length-1);

            return ret;
        }

        /// <summary>
        /// Runs for each page header, so every page shows the school title.
        /// </summary>
        private void PageHeader_Format(object sender, EventArgs e)
        {
            lbOkulAdi.Text = okulBilgileri.Baslik;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the header captions and detail cells at matching Left and Width values so the
        /// columns line up. It sets A4 paper size, orders the sections and wires the Format and
        /// ReportStart handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptBursluYatiliOgrencilerListesi));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrBilgiler = new DataDynamics.ActiveReports.TextBox();
            this.Field23 = new DataDynamics.ActiveReports.TextBox();
            this.Field22 = new DataDynamics.ActiveReports.TextBox();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txtAdiSoyadiText = new DataDynamics.ActiveReports.TextBox();
            this.lblIftiharYazisi = new DataDynamics.ActiveReports.Label();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrBilgilerText = new DataDynamics.ActiveReports.TextBox();
            this.txtOGRNOText = new DataDynamics.ActiveReports.TextBox();
            this.txtSINIFText = new DataDynamics.ActiveReports.TextBox();
            this.txtSIRAText = new DataDynamics.ActiveReports.TextBox();
            this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.Field28 = new DataDynamics.ActiveReports.TextBox();
            this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.Field26 = new DataDynamics.ActiveReports.TextBox();
            this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.SinifKodu = new DataDynamics.ActiveReports.Field();
            this.SinifID = new DataDynamics.ActiveReports.Field();
            this.Donem1AgirlikliOrtalama = new DataDynamics.ActiveReports.Field();
            this.Donem2AgirlikliOrtalama = new DataDynamics.ActiveReports.Field();
            ((ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((ISupportInitialize)(this.txtOgrBilgiler)).BeginInit();
            ((ISupportInitialize)(this.Field23)).BeginInit();
            ((ISupportInitialize)(this.Field22)).BeginInit();
            ((ISupportInitialize)(this.txtSira)).BeginInit();
            ((ISupportInitialize)(this.txtAdiSoyadiText)).BeginInit();
            ((ISupportInitialize)(this.lblIftiharYazisi)).BeginInit();
            ((ISupportInitialize)(this.txtTarih)).BeginInit();
            ((ISupportInitialize)(this.txtOgrBilgilerText)).BeginInit();
            ((ISupportInitialize)(this.txtOGRNOText)).BeginInit();
            ((ISupportInitialize)(this.txtSINIFText)).BeginInit();
            ((ISupportInitialize)(this.txtSIRAText)).BeginInit();
            ((ISupportInitialize)(this.lbOkulAdi)).BeginInit();
            ((ISupportInitialize)(this.Field28)).BeginInit();
            ((ISupportInitialize)(this.Field26)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtAdiSoyadi,
            this.txtOgrBilgiler,
            this.Field23,
            this.Field22,
            this.txtSira});
            this.Detail.Height = 0.21875F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.CanGrow = false;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.Height = 0.21875F;
            this.txtAdiSoyadi.Left = 2.042323F;
            this.txtAdiSoyadi.MultiLine = false;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; text-align: left; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 2.854331F;
            // 
            // txtOgrBilgiler
            // 
            this.txtOgrBilgiler.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrBilgiler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrBilgiler.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrBilgiler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrBilgiler.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrBilgiler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrBilgiler.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrBilgiler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrBilgiler.CanGrow = false;
            this.txtOgrBilgiler.DataField = "Donem2AgirlikliOrtalama";
            this.txtOgrBilgiler.Height = 0.21875F;
            this.txtOgrBilgiler.Left = 4.896654F;
            this.txtOgrBilgiler.MultiLine = false;
            this.txtOgrBilgiler.Name = "txtOgrBilgiler";
            this.txtOgrBilgiler.Style = "ddo-char-set: 162; text-align: left; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtOgrBilgiler.Text = null;
            this.txtOgrBilgiler.Top = 0F;
            this.txtOgrBilgiler.Width = 2.436024F;
            // 
            // Field23
            // 
            this.Field23.Border.BottomColor = System.Drawing.Color.Black;
            this.Field23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field23.Border.LeftColor = System.Drawing.Color.Black;
            this.Field23.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field23.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Field23.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field23.Border.TopColor = System.Drawing.Color.Black;
            this.Field23.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field23.CanGrow = false;
            this.Field23.DataField = "Numarasi";
            this.Field23.Height = 0.21875F;
            this.Field23.Left = 1.175F;
            this.Field23.MultiLine = false;
            this.Field23.Name = "Field23";
            this.Field23.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.Field23.Text = null;
            this.Field23.Top = 0F;
            this.Field23.Width = 0.8645833F;
            // 
            // Field22
            // 
            this.Field22.Border.BottomColor = System.Drawing.Color.Black;
            this.Field22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field22.Border.LeftColor = System.Drawing.Color.Black;
            this.Field22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field22.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.Field22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.Field22.Border.TopColor = System.Drawing.Color.Black;
            this.Field22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field22.CanGrow = false;
            this.Field22.DataField = "SinifKodu";
            this.Field22.Height = 0.21875F;
            this.Field22.Left = 0.4041667F;
            this.Field22.MultiLine = false;
            this.Field22.Name = "Field22";
            this.Field22.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.Field22.Text = null;
            this.Field22.Top = 0F;
            this.Field22.Width = 0.7708333F;
            // 
            // txtSira
            // 
            this.txtSira.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSira.Border.TopColor = System.Drawing.Color.Black;
            this.txtSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSira.CanGrow = false;
            this.txtSira.Height = 0.21875F;
            this.txtSira.Left = 0.01041667F;
            this.txtSira.MultiLine = false;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSira.Text = null;
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.39375F;
            // 
            // PageHeader
            // 
            this.PageHeader.CanGrow = false;
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtAdiSoyadiText,
            this.lblIftiharYazisi,
            this.txtTarih,
            this.txtOgrBilgilerText,
            this.txtOGRNOText,
            this.txtSINIFText,
            this.txtSIRAText,
            this.lbOkulAdi});
            this.PageHeader.Height = 1.771654F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
            // 
            // txtAdiSoyadiText
            // 
            this.txtAdiSoyadiText.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadiText.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadiText.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdiSoyadiText.CanGrow = false;
            this.txtAdiSoyadiText.Height = 0.3149606F;
            this.txtAdiSoyadiText.Left = 2.042323F;
            this.txtAdiSoyadiText.MultiLine = false;
            this.txtAdiSoyadiText.Name = "txtAdiSoyadiText";
            this.txtAdiSoyadiText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtAdiSoyadiText.Text = "ADI SOYADI";
            this.txtAdiSoyadiText.Top = 1.456693F;
            this.txtAdiSoyadiText.Width = 2.854331F;
            // 
            // lblIftiharYazisi
            // 
            this.lblIftiharYazisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblIftiharYazisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIftiharYazisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblIftiharYazisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIftiharYazisi.Border.RightColor = System.Drawing.Color.Black;
            this.lblIftiharYazisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIftiharYazisi.Border.TopColor = System.Drawing.Color.Black;
            this.lblIftiharYazisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIftiharYazisi.Height = 0.4429134F;
            this.lblIftiharYazisi.HyperLink = null;
            this.lblIftiharYazisi.Left = 0.0738189F;
            this.lblIftiharYazisi.Name = "lblIftiharYazisi";
            this.lblIftiharYazisi.Style = "text-decoration: none; ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 11pt; font-family: Times New Roman; ";
            this.lblIftiharYazisi.Text = "BURSLU ÖĞRENCİLERİN  LİSTESİ";
            this.lblIftiharYazisi.Top = 0.7627953F;
            this.lblIftiharYazisi.Width = 7.38189F;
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
            this.txtTarih.Height = 0.1968504F;
            this.txtTarih.Left = 5.659449F;
            this.txtTarih.MultiLine = false;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtTarih.Text = null;
            this.txtTarih.Top = 1.254921F;
            this.txtTarih.Width = 1.673228F;
            // 
            // txtOgrBilgilerText
            // 
            this.txtOgrBilgilerText.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrBilgilerText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrBilgilerText.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrBilgilerText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrBilgilerText.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrBilgilerText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrBilgilerText.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrBilgilerText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrBilgilerText.CanGrow = false;
            this.txtOgrBilgilerText.Height = 0.3149606F;
            this.txtOgrBilgilerText.Left = 4.896654F;
            this.txtOgrBilgilerText.Name = "txtOgrBilgilerText";
            this.txtOgrBilgilerText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtOgrBilgilerText.Text = "ÖĞRENCİYE AİT BİLGİLER";
            this.txtOgrBilgilerText.Top = 1.456693F;
            this.txtOgrBilgilerText.Width = 2.436024F;
            // 
            // txtOGRNOText
            // 
            this.txtOGRNOText.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtOGRNOText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOGRNOText.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOGRNOText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOGRNOText.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtOGRNOText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOGRNOText.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtOGRNOText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOGRNOText.CanGrow = false;
            this.txtOGRNOText.Height = 0.3149606F;
            this.txtOGRNOText.Left = 1.175F;
            this.txtOGRNOText.MultiLine = false;
            this.txtOGRNOText.Name = "txtOGRNOText";
            this.txtOGRNOText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtOGRNOText.Text = "ÖĞR. NO";
            this.txtOGRNOText.Top = 1.456693F;
            this.txtOGRNOText.Width = 0.8661417F;
            // 
            // txtSINIFText
            // 
            this.txtSINIFText.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtSINIFText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSINIFText.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSINIFText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSINIFText.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtSINIFText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSINIFText.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtSINIFText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSINIFText.CanGrow = false;
            this.txtSINIFText.Height = 0.3149606F;
            this.txtSINIFText.Left = 0.4041667F;
            this.txtSINIFText.MultiLine = false;
            this.txtSINIFText.Name = "txtSINIFText";
            this.txtSINIFText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSINIFText.Text = "SINIF";
            this.txtSINIFText.Top = 1.456693F;
            this.txtSINIFText.Width = 0.7716536F;
            // 
            // txtSIRAText
            // 
            this.txtSIRAText.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtSIRAText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSIRAText.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtSIRAText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSIRAText.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtSIRAText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSIRAText.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.txtSIRAText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSIRAText.CanGrow = false;
            this.txtSIRAText.Height = 0.3149606F;
            this.txtSIRAText.Left = 0F;
            this.txtSIRAText.MultiLine = false;
            this.txtSIRAText.Name = "txtSIRAText";
            this.txtSIRAText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";
            this.txtSIRAText.Text = "SIRA";
            this.txtSIRAText.Top = 1.456693F;
            this.txtSIRAText.Width = 0.3937008F;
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
            this.lbOkulAdi.Left = 0.6397638F;
            this.lbOkulAdi.Name = "lbOkulAdi";
            this.lbOkulAdi.Style = "text-align: center; font-weight: bold; font-size: 11pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbOkulAdi.Text = "";
            this.lbOkulAdi.Top = 0.0492126F;
            this.lbOkulAdi.Width = 6.225394F;
            // 
            // PageFooter
            // 
            this.PageFooter.CanGrow = false;
            this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Field28});
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // Field28
            // 
            this.Field28.Border.BottomColor = System.Drawing.Color.Black;
            this.Field28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field28.Border.LeftColor = System.Drawing.Color.Black;
            this.Field28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field28.Border.RightColor = System.Drawing.Color.Black;
            this.Field28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field28.Border.TopColor = System.Drawing.Color.Black;
            this.Field28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field28.CanGrow = false;
            this.Field28.Height = 0.1972222F;
            this.Field28.Left = 0F;
            this.Field28.MultiLine = false;
            this.Field28.Name = "Field28";
            this.Field28.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.5pt; vertical-align: middle; ";
            this.Field28.Text = "Field20";
            this.Field28.Top = 0.2951389F;
            this.Field28.Visible = false;
            this.Field28.Width = 0F;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.CanGrow = false;
            this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Field26});
            this.GroupHeader1.Height = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.GroupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.All;
            // 
            // Field26
            // 
            this.Field26.Border.BottomColor = System.Drawing.Color.Black;
            this.Field26.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field26.Border.LeftColor = System.Drawing.Color.Black;
            this.Field26.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field26.Border.RightColor = System.Drawing.Color.Black;
            this.Field26.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field26.Border.TopColor = System.Drawing.Color.Black;
            this.Field26.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Field26.CanShrink = true;
            this.Field26.Height = 0.1965278F;
            this.Field26.Left = 0.01041667F;
            this.Field26.MultiLine = false;
            this.Field26.Name = "Field26";
            this.Field26.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.5pt; vertical-align: middle; ";
            this.Field26.Text = null;
            this.Field26.Top = 0.09861111F;
            this.Field26.Width = 3.543056F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.CanGrow = false;
            this.GroupFooter1.Height = 0F;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // AdiSoyadi
            // 
            this.AdiSoyadi.DefaultValue = null;
            this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.AdiSoyadi.Formula = null;
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.AdiSoyadi.Tag = null;
            // 
            // Numarasi
            // 
            this.Numarasi.DefaultValue = null;
            this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Numarasi.Formula = null;
            this.Numarasi.Name = "Numarasi";
            this.Numarasi.Tag = null;
            // 
            // SinifKodu
            // 
            this.SinifKodu.DefaultValue = null;
            this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SinifKodu.Formula = null;
            this.SinifKodu.Name = "SinifKodu";
            this.SinifKodu.Tag = null;
            // 
            // SinifID
            // 
            this.SinifID.DefaultValue = null;
            this.SinifID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SinifID.Formula = null;
            this.SinifID.Name = "SinifID";
            this.SinifID.Tag = null;
            // 
            // Donem1AgirlikliOrtalama
            // 
            this.Donem1AgirlikliOrtalama.DefaultValue = null;
            this.Donem1AgirlikliOrtalama.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Donem1AgirlikliOrtalama.Formula = null;
            this.Donem1AgirlikliOrtalama.Name = "Donem1AgirlikliOrtalama";
            this.Donem1AgirlikliOrtalama.Tag = null;
            // 
            // Donem2AgirlikliOrtalama
            // 
            this.Donem2AgirlikliOrtalama.DefaultValue = null;
            this.Donem2AgirlikliOrtalama.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Donem2AgirlikliOrtalama.Formula = null;
            this.Donem2AgirlikliOrtalama.Name = "Donem2AgirlikliOrtalama";
            this.Donem2AgirlikliOrtalama.Tag = null;
            // 
            // rptBursluYatiliOgrencilerListesi
            // 
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.SinifKodu);
            this.CalculatedFields.Add(this.SinifID);
            this.CalculatedFields.Add(this.Donem1AgirlikliOrtalama);
            this.CalculatedFields.Add(this.Donem2AgirlikliOrtalama);
            this.PageSettings.Margins.Left = 0.4527559F;
            this.PageSettings.Margins.Right = 0.2952756F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.520833F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptIftiharListesi_ReportStart);
            ((ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((ISupportInitialize)(this.txtOgrBilgiler)).EndInit();
            ((ISupportInitialize)(this.Field23)).EndInit();
            ((ISupportInitialize)(this.Field22)).EndInit();
            ((ISupportInitialize)(this.txtSira)).EndInit();
            ((ISupportInitialize)(this.txtAdiSoyadiText)).EndInit();
            ((ISupportInitialize)(this.lblIftiharYazisi)).EndInit();
            ((ISupportInitialize)(this.txtTarih)).EndInit();
            ((ISupportInitialize)(this.txtOgrBilgilerText)).EndInit();
            ((ISupportInitialize)(this.txtOGRNOText)).EndInit();
            ((ISupportInitialize)(this.txtSINIFText)).EndInit();
            ((ISupportInitialize)(this.txtSIRAText)).EndInit();
            ((ISupportInitialize)(this.lbOkulAdi)).EndInit();
            ((ISupportInitialize)(this.Field28)).EndInit();
            ((ISupportInitialize)(this.Field26)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
