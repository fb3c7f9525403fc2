/*
 * Builds a printable table with one row per data-source record: a teacher name and five counts
 * bound by column name, plus a running row number. The constructor creates the sections, replaces
 * header captions with localized resource text and keeps the options object. When the report runs,
 * the report header's Format handler fills school, date, level and class from those options. Each
 * detail row's Format handler increments the shared counter Sira and writes it into fldSira.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.ODV.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptOdevOgretmenListesi.
	/// </summary>
	public class rptOdevOgretmenListesi : DataDynamics.ActiveReports.ActiveReport3
	{

        /// <summary>
        /// Row counter shared across detail rows; it starts at zero per instance, so the first
        /// printed row shows 1.
        /// </summary>
        private int Sira;
        /// <summary>
        /// Read only in reportHeader1_Format, so it is first needed when the report runs, not
        /// during construction.
        /// </summary>
        private OdevOgretmenListesiOptions _options;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lblSira;
        private DataDynamics.ActiveReports.Label lblOgretmenAdiSoyadi;
        private DataDynamics.ActiveReports.Label lblOdevSayisi;
        private DataDynamics.ActiveReports.Label lblOgrenciSayisi;
        private DataDynamics.ActiveReports.Label lblGorenSayisi;
        private DataDynamics.ActiveReports.Label lblOnaySayisi;
        private DataDynamics.ActiveReports.TextBox fldSira;
        private DataDynamics.ActiveReports.TextBox textBox6;
        private DataDynamics.ActiveReports.TextBox textBox9;
        private DataDynamics.ActiveReports.TextBox textBox10;
        private DataDynamics.ActiveReports.TextBox textBox11;
        private DataDynamics.ActiveReports.TextBox textBox13;
        private DataDynamics.ActiveReports.Label lblYapanSayisi;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.Label lblOkulAdi;
        private DataDynamics.ActiveReports.Label lblBaslik;
        private DataDynamics.ActiveReports.Label txtSeviye;
        private DataDynamics.ActiveReports.Label txtSinif;
        private DataDynamics.ActiveReports.TextBox txtTarih;
        private DataDynamics.ActiveReports.Label lblSeviye;
        private DataDynamics.ActiveReports.Label lblSinif;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        public rptOdevOgretmenListesi(OdevOgretmenListesiOptions Options)
		{
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Must follow InitializeComponent, because it writes into label objects that call
            // creates; it overwrites the designer's placeholder captions.
            bindLocalizedControls();

            _options = Options;
		}

        private void reportHeader1_Format(object sender, System.EventArgs e)
        {
            lblOkulAdi.Text = _options.okulAdi;
            // The slash in this custom format is replaced by the current culture's date separator,
            // so the output can differ per culture.
            txtTarih.Text = String.Format("{0:dd/MM/yyyy}", _options.tarih);
            txtSeviye.Text = _options.seviyeadi;
            txtSinif.Text = _options.sinifadi;
        }

        #region Localization

        private void bindLocalizedControls()
        {
            lblSeviye.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OdevOgretmenListesi_SeviyeAdi");
            lblBaslik.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OdevOgretmenListesi_OdevListesi");
            lblSinif.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OdevOgretmenListesi_SinifAdi");
            lblOgretmenAdiSoyadi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OdevOgretmenListesi_OgretmenAdi");
            lblOdevSayisi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OdevOgretmenListesi_OdevSayisi");
            lblOgrenciSayisi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OdevOgretmenListesi_OgrenciSayisi");
            lblGorenSayisi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OdevOgretmenListesi_GorenSayisi");
            lblYapanSayisi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OdevOgretmenListesi_YapanSayisi");
            lblOnaySayisi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OdevOgretmenListesi_OnaySayisi");
        }

        #endregion

        private void detail_Format(object sender, System.EventArgs e)
        {
            // The control is then looked up by its Name string, which must match the Name given to
            // fldSira in InitializeComponent.
            Sira++;
            ((DataDynamics.ActiveReports.TextBox)this.detail.Controls["fldSira"]).Text = Sira.ToString();
        }

        #region ActiveReports Designer generated code
        protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
        /// <summary>
        /// Each header label and the detail text box below it share Left and Width. The detail
        /// boxes read the source columns named in DataField. Change a label and its box together to
        /// keep columns aligned.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOdevOgretmenListesi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblSira = new DataDynamics.ActiveReports.Label();
            this.lblOgretmenAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lblOdevSayisi = new DataDynamics.ActiveReports.Label();
            this.lblOgrenciSayisi = new DataDynamics.ActiveReports.Label();
            this.lblGorenSayisi = new DataDynamics.ActiveReports.Label();
            this.lblOnaySayisi = new DataDynamics.ActiveReports.Label();
            this.lblYapanSayisi = new DataDynamics.ActiveReports.Label();
            this.txtSinif = new DataDynamics.ActiveReports.Label();
            this.txtSeviye = new DataDynamics.ActiveReports.Label();
            this.lblSeviye = new DataDynamics.ActiveReports.Label();
            this.lblSinif = new DataDynamics.ActiveReports.Label();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lblOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lblBaslik = new DataDynamics.ActiveReports.Label();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.fldSira = new DataDynamics.ActiveReports.TextBox();
            this.textBox6 = new DataDynamics.ActiveReports.TextBox();
            this.textBox9 = new DataDynamics.ActiveReports.TextBox();
            this.textBox10 = new DataDynamics.ActiveReports.TextBox();
            this.textBox11 = new DataDynamics.ActiveReports.TextBox();
            this.textBox13 = new DataDynamics.ActiveReports.TextBox();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgretmenAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOdevSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenciSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGorenSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnaySayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYapanSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeviye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeviye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblSira,
            this.lblOgretmenAdiSoyadi,
            this.lblOdevSayisi,
            this.lblOgrenciSayisi,
            this.lblGorenSayisi,
            this.lblOnaySayisi,
            this.lblYapanSayisi});
            this.pageHeader.Height = 0.1916667F;
            this.pageHeader.Name = "pageHeader";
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
            this.lblSira.Height = 0.1875F;
            this.lblSira.HyperLink = null;
            this.lblSira.Left = 0.125F;
            this.lblSira.Name = "lblSira";
            this.lblSira.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8.25pt; font-fa" +
                "mily: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblSira.Text = "Sıra";
            this.lblSira.Top = 0F;
            this.lblSira.Width = 0.3125F;
            // 
            // lblOgretmenAdiSoyadi
            // 
            this.lblOgretmenAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgretmenAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgretmenAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgretmenAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgretmenAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgretmenAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgretmenAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgretmenAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgretmenAdiSoyadi.Height = 0.1875F;
            this.lblOgretmenAdiSoyadi.HyperLink = null;
            this.lblOgretmenAdiSoyadi.Left = 0.4375F;
            this.lblOgretmenAdiSoyadi.Name = "lblOgretmenAdiSoyadi";
            this.lblOgretmenAdiSoyadi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 8.25pt; font-fa" +
                "mily: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblOgretmenAdiSoyadi.Text = "Ad Soyad";
            this.lblOgretmenAdiSoyadi.Top = 0F;
            this.lblOgretmenAdiSoyadi.Width = 1.3125F;
            // 
            // lblOdevSayisi
            // 
            this.lblOdevSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOdevSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOdevSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOdevSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOdevSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOdevSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOdevSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOdevSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOdevSayisi.Height = 0.1875F;
            this.lblOdevSayisi.HyperLink = null;
            this.lblOdevSayisi.Left = 1.75F;
            this.lblOdevSayisi.Name = "lblOdevSayisi";
            this.lblOdevSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblOdevSayisi.Text = "ÖdevSayisi";
            this.lblOdevSayisi.Top = 0F;
            this.lblOdevSayisi.Width = 0.9375F;
            // 
            // lblOgrenciSayisi
            // 
            this.lblOgrenciSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrenciSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrenciSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrenciSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrenciSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrenciSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrenciSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrenciSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOgrenciSayisi.Height = 0.1875F;
            this.lblOgrenciSayisi.HyperLink = null;
            this.lblOgrenciSayisi.Left = 2.6875F;
            this.lblOgrenciSayisi.Name = "lblOgrenciSayisi";
            this.lblOgrenciSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblOgrenciSayisi.Text = "ÖğrenciSayisi";
            this.lblOgrenciSayisi.Top = 0F;
            this.lblOgrenciSayisi.Width = 1.0625F;
            // 
            // lblGorenSayisi
            // 
            this.lblGorenSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblGorenSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGorenSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblGorenSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGorenSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.lblGorenSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGorenSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.lblGorenSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGorenSayisi.Height = 0.1875F;
            this.lblGorenSayisi.HyperLink = null;
            this.lblGorenSayisi.Left = 3.75F;
            this.lblGorenSayisi.Name = "lblGorenSayisi";
            this.lblGorenSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblGorenSayisi.Text = "GörenSayisi";
            this.lblGorenSayisi.Top = 0F;
            this.lblGorenSayisi.Width = 0.875F;
            // 
            // lblOnaySayisi
            // 
            this.lblOnaySayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOnaySayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOnaySayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOnaySayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOnaySayisi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOnaySayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOnaySayisi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOnaySayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOnaySayisi.Height = 0.1875F;
            this.lblOnaySayisi.HyperLink = null;
            this.lblOnaySayisi.Left = 5.75F;
            this.lblOnaySayisi.Name = "lblOnaySayisi";
            this.lblOnaySayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblOnaySayisi.Text = "OnaySayısı";
            this.lblOnaySayisi.Top = 0F;
            this.lblOnaySayisi.Width = 1.4375F;
            // 
            // lblYapanSayisi
            // 
            this.lblYapanSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYapanSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYapanSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYapanSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYapanSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.lblYapanSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYapanSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.lblYapanSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYapanSayisi.Height = 0.1875F;
            this.lblYapanSayisi.HyperLink = null;
            this.lblYapanSayisi.Left = 4.625F;
            this.lblYapanSayisi.Name = "lblYapanSayisi";
            this.lblYapanSayisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblYapanSayisi.Text = "YapanSayisi";
            this.lblYapanSayisi.Top = 0F;
            this.lblYapanSayisi.Width = 1.125F;
            // 
            // txtSinif
            // 
            this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Height = 0.1875F;
            this.txtSinif.HyperLink = null;
            this.txtSinif.Left = 1.3125F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 8.25pt; font" +
                "-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.txtSinif.Text = "Sınıf";
            this.txtSinif.Top = 1.1875F;
            this.txtSinif.Width = 1.0625F;
            // 
            // txtSeviye
            // 
            this.txtSeviye.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSeviye.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSeviye.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye.Border.RightColor = System.Drawing.Color.Black;
            this.txtSeviye.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye.Border.TopColor = System.Drawing.Color.Black;
            this.txtSeviye.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye.Height = 0.1875F;
            this.txtSeviye.HyperLink = null;
            this.txtSeviye.Left = 1.3125F;
            this.txtSeviye.Name = "txtSeviye";
            this.txtSeviye.Style = "ddo-char-set: 162; text-align: left; font-weight: normal; font-size: 8.25pt; font" +
                "-family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.txtSeviye.Text = "Seviye";
            this.txtSeviye.Top = 1F;
            this.txtSeviye.Width = 1.0625F;
            // 
            // lblSeviye
            // 
            this.lblSeviye.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSeviye.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSeviye.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSeviye.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSeviye.Border.RightColor = System.Drawing.Color.Black;
            this.lblSeviye.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSeviye.Border.TopColor = System.Drawing.Color.Black;
            this.lblSeviye.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSeviye.Height = 0.1875F;
            this.lblSeviye.HyperLink = null;
            this.lblSeviye.Left = 0.375F;
            this.lblSeviye.Name = "lblSeviye";
            this.lblSeviye.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblSeviye.Text = "Seviye";
            this.lblSeviye.Top = 1F;
            this.lblSeviye.Width = 0.8125F;
            // 
            // lblSinif
            // 
            this.lblSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif.Height = 0.1875F;
            this.lblSinif.HyperLink = null;
            this.lblSinif.Left = 0.375F;
            this.lblSinif.Name = "lblSinif";
            this.lblSinif.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 8.25pt; font-" +
                "family: Arial; white-space: nowrap; vertical-align: middle; ";
            this.lblSinif.Text = "Sınıf";
            this.lblSinif.Top = 1.1875F;
            this.lblSinif.Width = 0.8125F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulAdi,
            this.lblBaslik,
            this.txtTarih,
            this.lblSinif,
            this.txtSeviye,
            this.lblSeviye,
            this.txtSinif});
            this.reportHeader1.Height = 1.466667F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // lblOkulAdi
            // 
            this.lblOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Height = 0.3125F;
            this.lblOkulAdi.HyperLink = null;
            this.lblOkulAdi.Left = 0F;
            this.lblOkulAdi.Name = "lblOkulAdi";
            this.lblOkulAdi.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 14pt; font-fami" +
                "ly: Times New Roman; vertical-align: middle; ";
            this.lblOkulAdi.Text = "............... İLKÖĞRETİM OKULU";
            this.lblOkulAdi.Top = 0F;
            this.lblOkulAdi.Width = 7.0625F;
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
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.HyperLink = null;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 14pt; font-fami" +
                "ly: Times New Roman; ";
            this.lblBaslik.Text = "ÖĞRENCİ ÖDEV LİSTESİ";
            this.lblBaslik.Top = 0.375F;
            this.lblBaslik.Width = 7.0625F;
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
            this.txtTarih.Height = 0.1875F;
            this.txtTarih.Left = 5.9375F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "ddo-char-set: 1; font-size: 8.25pt; vertical-align: middle; ";
            this.txtTarih.Text = "Tarih";
            this.txtTarih.Top = 0.6875F;
            this.txtTarih.Width = 1.0625F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.fldSira,
            this.textBox6,
            this.textBox9,
            this.textBox10,
            this.textBox11,
            this.textBox13,
            this.textBox1});
            this.detail.Height = 0.1875F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // fldSira
            // 
            this.fldSira.Border.BottomColor = System.Drawing.Color.Black;
            this.fldSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldSira.Border.LeftColor = System.Drawing.Color.Black;
            this.fldSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldSira.Border.RightColor = System.Drawing.Color.Black;
            this.fldSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldSira.Border.TopColor = System.Drawing.Color.Black;
            this.fldSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.fldSira.Height = 0.1875F;
            this.fldSira.Left = 0.125F;
            this.fldSira.Name = "fldSira";
            this.fldSira.Style = "ddo-char-set: 1; font-size: 7pt; vertical-align: middle; ";
            this.fldSira.Text = "Sira";
            this.fldSira.Top = 0F;
            this.fldSira.Width = 0.3125F;
            // 
            // textBox6
            // 
            this.textBox6.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox6.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox6.Border.RightColor = System.Drawing.Color.Black;
            this.textBox6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox6.Border.TopColor = System.Drawing.Color.Black;
            this.textBox6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox6.DataField = "AdiSoyadi";
            this.textBox6.Height = 0.1875F;
            this.textBox6.Left = 0.4375F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "ddo-char-set: 1; font-size: 7pt; vertical-align: middle; ";
            this.textBox6.Text = "OgretmenAdi";
            this.textBox6.Top = 0F;
            this.textBox6.Width = 1.3125F;
            // 
            // textBox9
            // 
            this.textBox9.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox9.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox9.Border.RightColor = System.Drawing.Color.Black;
            this.textBox9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox9.Border.TopColor = System.Drawing.Color.Black;
            this.textBox9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox9.DataField = "OdevSayisi";
            this.textBox9.Height = 0.1875F;
            this.textBox9.Left = 1.75F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.textBox9.Text = "ÖdevSayisi";
            this.textBox9.Top = 0F;
            this.textBox9.Width = 0.9375F;
            // 
            // textBox10
            // 
            this.textBox10.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox10.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox10.Border.RightColor = System.Drawing.Color.Black;
            this.textBox10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox10.Border.TopColor = System.Drawing.Color.Black;
            this.textBox10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox10.DataField = "OgrenciSayisi";
            this.textBox10.Height = 0.1875F;
            this.textBox10.Left = 2.6875F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.textBox10.Text = "ÖğrenciSayisi";
            this.textBox10.Top = 0F;
            this.textBox10.Width = 1.0625F;
            // 
            // textBox11
            // 
            this.textBox11.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox11.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox11.Border.RightColor = System.Drawing.Color.Black;
            this.textBox11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox11.Border.TopColor = System.Drawing.Color.Black;
            this.textBox11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox11.DataField = "GorenSayisi";
            this.textBox11.Height = 0.1875F;
            this.textBox11.Left = 3.75F;
            this.textBox11.Name = "textBox11";
            this.textBox11.OutputFormat = resources.GetString("textBox11.OutputFormat");
            this.textBox11.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.textBox11.Text = "GorenSayisi";
            this.textBox11.Top = 0F;
            this.textBox11.Width = 0.875F;
            // 
            // textBox13
            // 
            this.textBox13.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox13.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox13.Border.RightColor = System.Drawing.Color.Black;
            this.textBox13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox13.Border.TopColor = System.Drawing.Color.Black;
            this.textBox13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox13.DataField = "OnaySayisi";
            this.textBox13.Height = 0.1875F;
            this.textBox13.Left = 5.75F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.textBox13.Text = "OnaySayisi";
            this.textBox13.Top = 0F;
            this.textBox13.Width = 1.4375F;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.DataField = "YapanSayisi";
            this.textBox1.Height = 0.1875F;
            this.textBox1.Left = 4.625F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; vertical-align: middle; ";
            this.textBox1.Text = "YapanSayisi";
            this.textBox1.Top = 0F;
            this.textBox1.Width = 1.125F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Visible = false;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.0625F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // rptOdevOgretmenListesi
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Right = 0.2125984F;
            this.PageSettings.Margins.Top = 0.3937008F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.283333F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black; ddo-char-set: 204; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
                        "talic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgretmenAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOdevSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrenciSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGorenSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnaySayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYapanSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeviye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSeviye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fldSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
