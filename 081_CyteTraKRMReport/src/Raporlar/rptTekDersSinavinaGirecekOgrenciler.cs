/*
 * Prints the student list from the bound rows, drawing its header text from the options and the
 * school information for the course year. The constructor runs InitializeComponent first, so the
 * designer's grouping exists before options change it. The detail event keeps row cells at one
 * height.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptTekDersSinavinaGirecekOgrenciler.
    /// </summary>
    public partial class rptTekDersSinavinaGirecekOgrenciler : ActiveReport3
    {
        private RaporOgrenciTekDersSinavinaGirecekOgrencilerOptions options;
        private ReportOkulBilgileri _okulBilg;

        #region Constructors
        public rptTekDersSinavinaGirecekOgrenciler(RaporOgrenciTekDersSinavinaGirecekOgrencilerOptions opt)
        {
            InitializeComponent();
            options = opt;
            _okulBilg = new ReportOkulBilgileri(options.DersYiliID);

            setResources();

            // The designer groups on SinifKodu with a page break before each group. Blanking both
            // fields drops those breaks and shows "-" in place of a class code.
            if(!options.HerSiniftaSayfaBasi)
            {
                groupHeader1.DataField = "";
                txtSinifAdi.DataField = "";
                txtSinifAdi.Text = "-";
            }
        }
        #endregion

        #region Functions
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            // txtDersler is the only detail box not set to CanGrow false, so long course lists
            // make it taller. Copying its height keeps every cell border aligned.
            float h = txtDersler.Height;
            foreach (TextBox txt in detail.Controls)
            {
                txt.Height = h;
            }
        }
        private void pageHeader_Format(object sender, EventArgs e)
        {
            lblOkulBaslik.Text = _okulBilg.Baslik;
            txtEgitimYili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), options.EgitimYili);
            // A null ListeTarihi prints an empty date. Any other value prints as a short date.
            txtTarih.Text = options.ListeTarihi == null ? string.Empty : Convert.ToDateTime(options.ListeTarihi).ToShortDateString();
        }
        #endregion

        #region Resources

        private void setResources()
        {
        }

        private string getResourceValue(string s)
        {
            return ResourceManager.getResourceValue(s);
        }


        #endregion

        private void rptTekDersSinavinaGirecekOgrenciler_ReportStart(object sender, EventArgs e)
        {
            
        }

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lblBaslik;
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtSinifi;
        private DataDynamics.ActiveReports.Label lblOkulBaslik;
        private DataDynamics.ActiveReports.TextBox txtSoyadi;
        private DataDynamics.ActiveReports.TextBox txtNumara;
        private DataDynamics.ActiveReports.TextBox txtDersler;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.Label lblDersAdi;
        private DataDynamics.ActiveReports.Label lblSayfaNo;
        private DataDynamics.ActiveReports.Label lblEgitimYili;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.TextBox txtEgitimYili;
        private DataDynamics.ActiveReports.TextBox txtSinifAdi;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.TextBox txtSayfaNo;
        private DataDynamics.ActiveReports.Label lblSiraNo;
        private DataDynamics.ActiveReports.Label lblNumarasi;
        private DataDynamics.ActiveReports.Label lblSinifi;
        private DataDynamics.ActiveReports.Label lblAd;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.TextBox txtTarih;
        private DataDynamics.ActiveReports.Label lblSoyad;
        private DataDynamics.ActiveReports.TextBox txtAdi;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTekDersSinavinaGirecekOgrenciler));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblBaslik = new DataDynamics.ActiveReports.Label();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
            this.txtSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtNumara = new DataDynamics.ActiveReports.TextBox();
            this.txtDersler = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.lblDersAdi = new DataDynamics.ActiveReports.Label();
            this.lblSayfaNo = new DataDynamics.ActiveReports.Label();
            this.lblEgitimYili = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.txtEgitimYili = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifAdi = new DataDynamics.ActiveReports.TextBox();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.lblSiraNo = new DataDynamics.ActiveReports.Label();
            this.lblNumarasi = new DataDynamics.ActiveReports.Label();
            this.lblSinifi = new DataDynamics.ActiveReports.Label();
            this.lblAd = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.lblSoyad = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblBaslik,
            this.lblOkulBaslik});
            this.pageHeader.Height = 1.239583F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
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
            this.lblBaslik.Left = 0.04949967F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblBaslik.Text = "TEK DERS SINAVINA GİRMESİ GEREKEN ÖĞRENCİLER";
            this.lblBaslik.Top = 0.9335616F;
            this.lblBaslik.Width = 7.333333F;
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
            this.lblOkulBaslik.Height = 0.8541667F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0.04949963F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0.01525597F;
            this.lblOkulBaslik.Width = 7.333333F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNo,
            this.txtSinifi,
            this.txtSoyadi,
            this.txtNumara,
            this.txtDersler,
            this.txtAdi});
            this.detail.Height = 0.1968504F;
            this.detail.Name = "detail";
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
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
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.DataField = "SiraNo";
            this.txtSiraNo.Height = 0.1979167F;
            this.txtSiraNo.Left = 0F;
            this.txtSiraNo.MultiLine = false;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.3937008F;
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
            this.txtSinifi.Left = 3.779528F;
            this.txtSinifi.MultiLine = false;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtSinifi.Text = null;
            this.txtSinifi.Top = 0F;
            this.txtSinifi.Width = 0.6692914F;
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
            this.txtSoyadi.Left = 2.362205F;
            this.txtSoyadi.MultiLine = false;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtSoyadi.Text = null;
            this.txtSoyadi.Top = 0F;
            this.txtSoyadi.Width = 1.417323F;
            // 
            // txtNumara
            // 
            this.txtNumara.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumara.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumara.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumara.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumara.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumara.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumara.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumara.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumara.CanGrow = false;
            this.txtNumara.DataField = "Numarasi";
            this.txtNumara.Height = 0.1979167F;
            this.txtNumara.Left = 0.3937008F;
            this.txtNumara.MultiLine = false;
            this.txtNumara.Name = "txtNumara";
            this.txtNumara.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtNumara.Text = null;
            this.txtNumara.Top = 0F;
            this.txtNumara.Width = 0.5905512F;
            // 
            // txtDersler
            // 
            this.txtDersler.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersler.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersler.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersler.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersler.DataField = "BasarisizDersler";
            this.txtDersler.Height = 0.1968504F;
            this.txtDersler.Left = 4.448819F;
            this.txtDersler.Name = "txtDersler";
            this.txtDersler.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Roman; white-space: inherit; vertical-align: middle; ";
            this.txtDersler.Text = null;
            this.txtDersler.Top = 0F;
            this.txtDersler.Width = 2.913386F;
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
            this.txtAdi.Left = 0.984252F;
            this.txtAdi.MultiLine = false;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.txtAdi.Text = null;
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 1.377953F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.label2,
            this.lblDersAdi,
            this.lblSayfaNo,
            this.lblEgitimYili,
            this.label6,
            this.txtEgitimYili,
            this.txtSinifAdi,
            this.label12,
            this.txtSayfaNo,
            this.lblSiraNo,
            this.lblNumarasi,
            this.lblSinifi,
            this.lblAd,
            this.label1,
            this.label3,
            this.label4,
            this.txtTarih,
            this.lblSoyad});
            this.groupHeader1.DataField = "SinifKodu";
            this.groupHeader1.Height = 0.7480315F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.All;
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
            this.label2.Height = 0.1968504F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.7874016F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.label2.Text = ":";
            this.label2.Top = 0.1968504F;
            this.label2.Width = 0.1181102F;
            // 
            // lblDersAdi
            // 
            this.lblDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi.Height = 0.1968504F;
            this.lblDersAdi.HyperLink = null;
            this.lblDersAdi.Left = 0F;
            this.lblDersAdi.Name = "lblDersAdi";
            this.lblDersAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lblDersAdi.Text = "Sınıf";
            this.lblDersAdi.Top = 0.1968504F;
            this.lblDersAdi.Width = 0.7874016F;
            // 
            // lblSayfaNo
            // 
            this.lblSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.lblSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.lblSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfaNo.Height = 0.1968504F;
            this.lblSayfaNo.HyperLink = null;
            this.lblSayfaNo.Left = 5.708662F;
            this.lblSayfaNo.Name = "lblSayfaNo";
            this.lblSayfaNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lblSayfaNo.Text = "Sayfa No";
            this.lblSayfaNo.Top = 0.1968504F;
            this.lblSayfaNo.Width = 0.5520833F;
            // 
            // lblEgitimYili
            // 
            this.lblEgitimYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lblEgitimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblEgitimYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lblEgitimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblEgitimYili.Border.RightColor = System.Drawing.Color.Black;
            this.lblEgitimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblEgitimYili.Border.TopColor = System.Drawing.Color.Black;
            this.lblEgitimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblEgitimYili.Height = 0.1968504F;
            this.lblEgitimYili.HyperLink = null;
            this.lblEgitimYili.Left = 0F;
            this.lblEgitimYili.Name = "lblEgitimYili";
            this.lblEgitimYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.lblEgitimYili.Text = "Ders Yılı";
            this.lblEgitimYili.Top = 0F;
            this.lblEgitimYili.Width = 0.7874016F;
            // 
            // label6
            // 
            this.label6.Border.BottomColor = System.Drawing.Color.Black;
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.LeftColor = System.Drawing.Color.Black;
            this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.RightColor = System.Drawing.Color.Black;
            this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.TopColor = System.Drawing.Color.Black;
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Height = 0.1968504F;
            this.label6.HyperLink = null;
            this.label6.Left = 0.7874016F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.label6.Text = ":";
            this.label6.Top = 0F;
            this.label6.Width = 0.1181102F;
            // 
            // txtEgitimYili
            // 
            this.txtEgitimYili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.Border.RightColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.Border.TopColor = System.Drawing.Color.Black;
            this.txtEgitimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEgitimYili.Height = 0.1968504F;
            this.txtEgitimYili.Left = 0.9055118F;
            this.txtEgitimYili.Name = "txtEgitimYili";
            this.txtEgitimYili.Style = "ddo-char-set: 177; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtEgitimYili.Text = null;
            this.txtEgitimYili.Top = 0F;
            this.txtEgitimYili.Width = 3.937008F;
            // 
            // txtSinifAdi
            // 
            this.txtSinifAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifAdi.DataField = "SinifKodu";
            this.txtSinifAdi.Height = 0.1968504F;
            this.txtSinifAdi.Left = 0.9055118F;
            this.txtSinifAdi.Name = "txtSinifAdi";
            this.txtSinifAdi.Style = "ddo-char-set: 177; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtSinifAdi.Text = null;
            this.txtSinifAdi.Top = 0.1968504F;
            this.txtSinifAdi.Width = 3.937008F;
            // 
            // label12
            // 
            this.label12.Border.BottomColor = System.Drawing.Color.Black;
            this.label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.LeftColor = System.Drawing.Color.Black;
            this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.RightColor = System.Drawing.Color.Black;
            this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.TopColor = System.Drawing.Color.Black;
            this.label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Height = 0.1968504F;
            this.label12.HyperLink = null;
            this.label12.Left = 6.299212F;
            this.label12.Name = "label12";
            this.label12.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.label12.Text = ":";
            this.label12.Top = 0.1968504F;
            this.label12.Width = 0.1181102F;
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
            this.txtSayfaNo.Height = 0.1968504F;
            this.txtSayfaNo.Left = 6.417323F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "ddo-char-set: 177; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtSayfaNo.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtSayfaNo.SummaryGroup = "groupHeader1";
            this.txtSayfaNo.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtSayfaNo.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 0.1968504F;
            this.txtSayfaNo.Width = 0.9055118F;
            // 
            // lblSiraNo
            // 
            this.lblSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.lblSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.lblSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSiraNo.Height = 0.2362205F;
            this.lblSiraNo.HyperLink = null;
            this.lblSiraNo.Left = 0F;
            this.lblSiraNo.Name = "lblSiraNo";
            this.lblSiraNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblSiraNo.Text = "Sıra";
            this.lblSiraNo.Top = 0.511811F;
            this.lblSiraNo.Width = 0.3937008F;
            // 
            // lblNumarasi
            // 
            this.lblNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lblNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lblNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNumarasi.Height = 0.2362205F;
            this.lblNumarasi.HyperLink = null;
            this.lblNumarasi.Left = 0.3937008F;
            this.lblNumarasi.Name = "lblNumarasi";
            this.lblNumarasi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblNumarasi.Text = "Numara";
            this.lblNumarasi.Top = 0.511811F;
            this.lblNumarasi.Width = 0.5905512F;
            // 
            // lblSinifi
            // 
            this.lblSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifi.Height = 0.2362205F;
            this.lblSinifi.HyperLink = null;
            this.lblSinifi.Left = 3.779528F;
            this.lblSinifi.Name = "lblSinifi";
            this.lblSinifi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblSinifi.Text = "Sınıf";
            this.lblSinifi.Top = 0.511811F;
            this.lblSinifi.Width = 0.6692914F;
            // 
            // lblAd
            // 
            this.lblAd.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAd.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAd.Border.RightColor = System.Drawing.Color.Black;
            this.lblAd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAd.Border.TopColor = System.Drawing.Color.Black;
            this.lblAd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAd.Height = 0.2362205F;
            this.lblAd.HyperLink = null;
            this.lblAd.Left = 0.984252F;
            this.lblAd.Name = "lblAd";
            this.lblAd.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblAd.Text = "Adı";
            this.lblAd.Top = 0.511811F;
            this.lblAd.Width = 1.377953F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.2362205F;
            this.label1.HyperLink = null;
            this.label1.Left = 4.448819F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.label1.Text = "Başarısız Dersler";
            this.label1.Top = 0.511811F;
            this.label1.Width = 2.913386F;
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
            this.label3.Height = 0.1968504F;
            this.label3.HyperLink = null;
            this.label3.Left = 5.708662F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.label3.Text = "Tarih";
            this.label3.Top = 0F;
            this.label3.Width = 0.5905512F;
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
            this.label4.Height = 0.1968504F;
            this.label4.HyperLink = null;
            this.label4.Left = 6.299212F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; ";
            this.label4.Text = ":";
            this.label4.Top = 0F;
            this.label4.Width = 0.1181102F;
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
            this.txtTarih.Height = 0.1968504F;
            this.txtTarih.Left = 6.417323F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.OutputFormat = resources.GetString("txtTarih.OutputFormat");
            this.txtTarih.Style = "ddo-char-set: 177; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtTarih.Text = null;
            this.txtTarih.Top = 0F;
            this.txtTarih.Width = 0.9055118F;
            // 
            // lblSoyad
            // 
            this.lblSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.lblSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.lblSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSoyad.Height = 0.2362205F;
            this.lblSoyad.HyperLink = null;
            this.lblSoyad.Left = 2.362205F;
            this.lblSoyad.Name = "lblSoyad";
            this.lblSoyad.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblSoyad.Text = "Soyadı";
            this.lblSoyad.Top = 0.511811F;
            this.lblSoyad.Width = 1.417323F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // rptTekDersSinavinaGirecekOgrenciler
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Left = 0.4F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.447917F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptTekDersSinavinaGirecekOgrenciler_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
