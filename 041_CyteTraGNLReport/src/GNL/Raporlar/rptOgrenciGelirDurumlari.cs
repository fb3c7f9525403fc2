/*
 * Builds a printed report listing pupils with a relative's details, one row per data source
 * record. The constructor loads school info for the options' lesson year and fills the header
 * title, school name and date. It then replaces the designer's column captions with resource
 * strings. A detail-section event numbers the rows as they are formatted, while text boxes bound
 * by data field supply the other columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
    public class rptOgrenciGelirDurumlari : ActiveReport3
    {

        private ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// This is set only at construction and incremented only in detail_Format, so numbering
        /// continues if the same instance runs again.
        /// </summary>
        private int siraNo = 0;
        private RaporOgrenciGelirDurumlariOptions options;

        public rptOgrenciGelirDurumlari(RaporOgrenciGelirDurumlariOptions rptOptions)
        {
            options = rptOptions;
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            // This must run before the assignments below, because it creates the labels they write
            // to.
            InitializeComponent();
            lbBaslik.Text = options.Baslik;
            lbOkulAdi.Text = okulBilgileri.Baslik;
            txtTarih.Text = options.Tarih.ToShortDateString();
            // This runs after InitializeComponent so the resource captions overwrite the
            // designer's default texts.
            localizeReport();
        }

        private void localizeReport()
        {
            lbAdSoyad.Text = GetResValue("rptOgrenciGelirDurumlari_AdSoyad");
            lbGelir.Text = GetResValue("rptOgrenciGelirDurumlari_Gelir");
            lbMeslek.Text = GetResValue("rptOgrenciGelirDurumlari_Meslek");
            lbNumara.Text = GetResValue("rptOgrenciGelirDurumlari_Numara");
            lbSinif.Text = GetResValue("rptOgrenciGelirDurumlari_Sinif");
            lbSira.Text = GetResValue("rptOgrenciGelirDurumlari_Sira");
            lbYakinAdSoyad.Text = GetResValue("rptOgrenciGelirDurumlari_YakinAdSoyad");
            lbYakinlik.Text = GetResValue("rptOgrenciGelirDurumlari_Yakinlik");
            lbTarih.Text = GetResValue("rptOgrenciGelirDurumlari_Tarih");
            lbSayfa.Text = GetResValue("rptOgrenciGelirDurumlari_Sayfa");
        }

        private String GetResValue(String resValue)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(resValue);
        }

        /// <summary>
        /// The detail section raises this once per row before drawing it, so the third record shows
        /// 3.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs eArgs)
        {
            siraNo++;
            txtSira.Text = siraNo.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        private PageHeader pageHeader = null;
        private Detail detail = null;
        private PageFooter pageFooter = null;
        private Label lbSinif;
        private Label lbNumara;
        private Label lbAdSoyad;
        private Label lbYakinlik;
        private Label lbYakinAdSoyad;
        private Label lbMeslek;
        private Label lbGelir;
        private Label lbSira;
        private Label lbOkulAdi;
        private Label lbBaslik;
        private TextBox txtSira;
        private TextBox txtSinif;
        private TextBox txtNumarasi;
        private TextBox txtAdSoyad;
        private TextBox txtYakinlik;
        private TextBox txtYakinAdSoyad;
        private TextBox txtMeslek;
        private TextBox txtGelirDurumu;
        private Label lbSayfa;
        private ReportInfo reportInfo1;
        private Label lbTarih;
        private TextBox txtTarih;

        /// <summary>
        /// Each header caption shares Left and Width with its detail text box so the columns line
        /// up; for example, lbSinif starts at 0.4429134, which is lbSira's width.
        /// </summary>
        private void InitializeComponent()
        {
            new System.Resources.ResourceManager(typeof(rptOgrenciGelirDurumlari));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbSira = new DataDynamics.ActiveReports.Label();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.lbNumara = new DataDynamics.ActiveReports.Label();
            this.lbAdSoyad = new DataDynamics.ActiveReports.Label();
            this.lbYakinlik = new DataDynamics.ActiveReports.Label();
            this.lbYakinAdSoyad = new DataDynamics.ActiveReports.Label();
            this.lbMeslek = new DataDynamics.ActiveReports.Label();
            this.lbGelir = new DataDynamics.ActiveReports.Label();
            this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdSoyad = new DataDynamics.ActiveReports.TextBox();
            this.txtYakinlik = new DataDynamics.ActiveReports.TextBox();
            this.txtYakinAdSoyad = new DataDynamics.ActiveReports.TextBox();
            this.txtMeslek = new DataDynamics.ActiveReports.TextBox();
            this.txtGelirDurumu = new DataDynamics.ActiveReports.TextBox();
            this.lbSayfa = new DataDynamics.ActiveReports.Label();
            this.reportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
            this.lbTarih = new DataDynamics.ActiveReports.Label();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lbSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYakinlik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYakinAdSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMeslek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGelir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYakinlik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYakinAdSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeslek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGelirDurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbSinif,
            this.lbNumara,
            this.lbAdSoyad,
            this.lbYakinlik,
            this.lbYakinAdSoyad,
            this.lbMeslek,
            this.lbGelir,
            this.lbSira,
            this.lbOkulAdi,
            this.lbBaslik,
            this.lbSayfa,
            this.reportInfo1,
            this.lbTarih,
            this.txtTarih});
            this.pageHeader.Height = 1.729167F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSira,
            this.txtSinif,
            this.txtNumarasi,
            this.txtAdSoyad,
            this.txtYakinlik,
            this.txtYakinAdSoyad,
            this.txtMeslek,
            this.txtGelirDurumu});
            this.detail.Height = 0.1979167F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.1145833F;
            this.pageFooter.Name = "pageFooter";
            // 
            // lbSira
            // 
            this.lbSira.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSira.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSira.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSira.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSira.Border.RightColor = System.Drawing.Color.Black;
            this.lbSira.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSira.Border.TopColor = System.Drawing.Color.Black;
            this.lbSira.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSira.Height = 0.3444883F;
            this.lbSira.HyperLink = null;
            this.lbSira.Left = 0F;
            this.lbSira.Name = "lbSira";
            this.lbSira.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.lbSira.Text = "Sıra No";
            this.lbSira.Top = 1.377953F;
            this.lbSira.Width = 0.4429134F;
            // 
            // lbSinif
            // 
            this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinif.Height = 0.3444883F;
            this.lbSinif.HyperLink = null;
            this.lbSinif.Left = 0.4429134F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.lbSinif.Text = "Sınıfı";
            this.lbSinif.Top = 1.377953F;
            this.lbSinif.Width = 0.6643701F;
            // 
            // lbNumara
            // 
            this.lbNumara.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNumara.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumara.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNumara.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumara.Border.RightColor = System.Drawing.Color.Black;
            this.lbNumara.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumara.Border.TopColor = System.Drawing.Color.Black;
            this.lbNumara.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbNumara.Height = 0.3444883F;
            this.lbNumara.HyperLink = null;
            this.lbNumara.Left = 1.107283F;
            this.lbNumara.Name = "lbNumara";
            this.lbNumara.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.lbNumara.Text = "Numarası";
            this.lbNumara.Top = 1.377953F;
            this.lbNumara.Width = 0.7874015F;
            // 
            // lbAdSoyad
            // 
            this.lbAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdSoyad.Height = 0.3444883F;
            this.lbAdSoyad.HyperLink = null;
            this.lbAdSoyad.Left = 1.894685F;
            this.lbAdSoyad.Name = "lbAdSoyad";
            this.lbAdSoyad.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.lbAdSoyad.Text = "Adı Soyadı";
            this.lbAdSoyad.Top = 1.377953F;
            this.lbAdSoyad.Width = 1.525591F;
            // 
            // lbYakinlik
            // 
            this.lbYakinlik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYakinlik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYakinlik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYakinlik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYakinlik.Border.RightColor = System.Drawing.Color.Black;
            this.lbYakinlik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYakinlik.Border.TopColor = System.Drawing.Color.Black;
            this.lbYakinlik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYakinlik.Height = 0.3444883F;
            this.lbYakinlik.HyperLink = null;
            this.lbYakinlik.Left = 3.420276F;
            this.lbYakinlik.Name = "lbYakinlik";
            this.lbYakinlik.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.lbYakinlik.Text = "Yakinlik";
            this.lbYakinlik.Top = 1.377953F;
            this.lbYakinlik.Width = 0.738189F;
            // 
            // lbYakinAdSoyad
            // 
            this.lbYakinAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYakinAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYakinAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYakinAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYakinAdSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.lbYakinAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYakinAdSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.lbYakinAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbYakinAdSoyad.Height = 0.3444883F;
            this.lbYakinAdSoyad.HyperLink = null;
            this.lbYakinAdSoyad.Left = 4.158464F;
            this.lbYakinAdSoyad.Name = "lbYakinAdSoyad";
            this.lbYakinAdSoyad.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.lbYakinAdSoyad.Text = "Yakın Adı Soyadı";
            this.lbYakinAdSoyad.Top = 1.377953F;
            this.lbYakinAdSoyad.Width = 1.402559F;
            // 
            // lbMeslek
            // 
            this.lbMeslek.Border.BottomColor = System.Drawing.Color.Black;
            this.lbMeslek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbMeslek.Border.LeftColor = System.Drawing.Color.Black;
            this.lbMeslek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbMeslek.Border.RightColor = System.Drawing.Color.Black;
            this.lbMeslek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbMeslek.Border.TopColor = System.Drawing.Color.Black;
            this.lbMeslek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbMeslek.Height = 0.3444883F;
            this.lbMeslek.HyperLink = null;
            this.lbMeslek.Left = 5.561024F;
            this.lbMeslek.Name = "lbMeslek";
            this.lbMeslek.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.lbMeslek.Text = "Meslek";
            this.lbMeslek.Top = 1.377953F;
            this.lbMeslek.Width = 1F;
            // 
            // lbGelir
            // 
            this.lbGelir.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGelir.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGelir.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGelir.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGelir.Border.RightColor = System.Drawing.Color.Black;
            this.lbGelir.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGelir.Border.TopColor = System.Drawing.Color.Black;
            this.lbGelir.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGelir.Height = 0.3444883F;
            this.lbGelir.HyperLink = null;
            this.lbGelir.Left = 6.561024F;
            this.lbGelir.Name = "lbGelir";
            this.lbGelir.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.lbGelir.Text = "Gelir Durumu";
            this.lbGelir.Top = 1.377953F;
            this.lbGelir.Width = 0.9596457F;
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
            this.lbOkulAdi.Height = 0.6397638F;
            this.lbOkulAdi.HyperLink = null;
            this.lbOkulAdi.Left = 1.32874F;
            this.lbOkulAdi.Name = "lbOkulAdi";
            this.lbOkulAdi.Style = "text-align: center; font-weight: bold; font-size: 14pt; font-family: Times New Ro" +
                "man; ";
            this.lbOkulAdi.Text = "";
            this.lbOkulAdi.Top = 0F;
            this.lbOkulAdi.Width = 4.92126F;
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
            this.lbBaslik.Height = 0.246063F;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 0.7627953F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Ro" +
                "man; ";
            this.lbBaslik.Text = "";
            this.lbBaslik.Top = 0.6643701F;
            this.lbBaslik.Width = 6.028543F;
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
            this.txtSira.Height = 0.1979167F;
            this.txtSira.Left = 0F;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: in" +
                "herit; vertical-align: middle; ";
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.4429134F;
            // 
            // txtSinif
            // 
            this.txtSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif.CanGrow = false;
            this.txtSinif.DataField = "SinifKodu";
            this.txtSinif.Height = 0.1979167F;
            this.txtSinif.Left = 0.4429134F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: in" +
                "herit; vertical-align: middle; ";
            this.txtSinif.Top = 0F;
            this.txtSinif.Width = 0.6643701F;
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
            this.txtNumarasi.Height = 0.1979167F;
            this.txtNumarasi.Left = 1.107283F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: in" +
                "herit; vertical-align: middle; ";
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 0.7874015F;
            // 
            // txtAdSoyad
            // 
            this.txtAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdSoyad.CanGrow = false;
            this.txtAdSoyad.DataField = "AdiSoyadi";
            this.txtAdSoyad.Height = 0.1979167F;
            this.txtAdSoyad.Left = 1.894685F;
            this.txtAdSoyad.Name = "txtAdSoyad";
            this.txtAdSoyad.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
                "n: middle; ";
            this.txtAdSoyad.Top = 0F;
            this.txtAdSoyad.Width = 1.525591F;
            // 
            // txtYakinlik
            // 
            this.txtYakinlik.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYakinlik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYakinlik.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYakinlik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYakinlik.Border.RightColor = System.Drawing.Color.Black;
            this.txtYakinlik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYakinlik.Border.TopColor = System.Drawing.Color.Black;
            this.txtYakinlik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYakinlik.CanGrow = false;
            this.txtYakinlik.DataField = "YakinTuru";
            this.txtYakinlik.Height = 0.1979167F;
            this.txtYakinlik.Left = 3.420276F;
            this.txtYakinlik.Name = "txtYakinlik";
            this.txtYakinlik.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; white-space: in" +
                "herit; vertical-align: middle; ";
            this.txtYakinlik.Top = 0F;
            this.txtYakinlik.Width = 0.738189F;
            // 
            // txtYakinAdSoyad
            // 
            this.txtYakinAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYakinAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYakinAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYakinAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYakinAdSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.txtYakinAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYakinAdSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.txtYakinAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYakinAdSoyad.CanGrow = false;
            this.txtYakinAdSoyad.DataField = "YakinAdiSoyadi";
            this.txtYakinAdSoyad.Height = 0.1979167F;
            this.txtYakinAdSoyad.Left = 4.158465F;
            this.txtYakinAdSoyad.Name = "txtYakinAdSoyad";
            this.txtYakinAdSoyad.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
                "n: middle; ";
            this.txtYakinAdSoyad.Top = 0F;
            this.txtYakinAdSoyad.Width = 1.402559F;
            // 
            // txtMeslek
            // 
            this.txtMeslek.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMeslek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMeslek.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMeslek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMeslek.Border.RightColor = System.Drawing.Color.Black;
            this.txtMeslek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMeslek.Border.TopColor = System.Drawing.Color.Black;
            this.txtMeslek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMeslek.CanGrow = false;
            this.txtMeslek.DataField = "Meslek";
            this.txtMeslek.Height = 0.1979167F;
            this.txtMeslek.Left = 5.561024F;
            this.txtMeslek.Name = "txtMeslek";
            this.txtMeslek.Style = "font-size: 8pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
                "n: middle; ";
            this.txtMeslek.Top = 0F;
            this.txtMeslek.Width = 1F;
            // 
            // txtGelirDurumu
            // 
            this.txtGelirDurumu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGelirDurumu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGelirDurumu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGelirDurumu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGelirDurumu.Border.RightColor = System.Drawing.Color.Black;
            this.txtGelirDurumu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGelirDurumu.Border.TopColor = System.Drawing.Color.Black;
            this.txtGelirDurumu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGelirDurumu.CanGrow = false;
            this.txtGelirDurumu.DataField = "GelirDurumu";
            this.txtGelirDurumu.Height = 0.1979167F;
            this.txtGelirDurumu.Left = 6.561024F;
            this.txtGelirDurumu.Name = "txtGelirDurumu";
            this.txtGelirDurumu.Style = "text-align: left; font-size: 8pt; font-family: Times New Roman; white-space: inh" +
                "erit; vertical-align: middle; ";
            this.txtGelirDurumu.Top = 0F;
            this.txtGelirDurumu.Width = 0.9596457F;
            // 
            // lbSayfa
            // 
            this.lbSayfa.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfa.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfa.Border.RightColor = System.Drawing.Color.Black;
            this.lbSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfa.Border.TopColor = System.Drawing.Color.Black;
            this.lbSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSayfa.Height = 0.1968504F;
            this.lbSayfa.HyperLink = null;
            this.lbSayfa.Left = 5.905512F;
            this.lbSayfa.Name = "lbSayfa";
            this.lbSayfa.Style = "font-size: 10pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbSayfa.Text = "Sayfa";
            this.lbSayfa.Top = 0.9350393F;
            this.lbSayfa.Width = 0.6643698F;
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
            this.reportInfo1.CanGrow = false;
            this.reportInfo1.FormatString = "{PageNumber} / {PageCount}";
            this.reportInfo1.Height = 0.1968504F;
            this.reportInfo1.Left = 6.594488F;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "font-family: Times New Roman; vertical-align: middle; ";
            this.reportInfo1.Top = 0.9350393F;
            this.reportInfo1.Width = 0.8120081F;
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
            this.lbTarih.Left = 5.905512F;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Style = "font-family: Times New Roman; vertical-align: middle; ";
            this.lbTarih.Text = "Tarih";
            this.lbTarih.Top = 1.13189F;
            this.lbTarih.Width = 0.6643698F;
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
            this.txtTarih.Left = 6.594488F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "font-family: Times New Roman; vertical-align: middle; ";
            this.txtTarih.Top = 1.13189F;
            this.txtTarih.Width = 0.8366141F;
            // 
            // rptOgrenciGelirDurumlari
            // 
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.1968504F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.5905512F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.5625F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-si" +
                        "ze: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
                        "; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYakinlik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYakinAdSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbMeslek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGelir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYakinlik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYakinAdSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMeslek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGelirDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion


    }
}
