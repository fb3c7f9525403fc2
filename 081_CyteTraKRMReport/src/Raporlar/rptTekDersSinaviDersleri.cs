/*
 * Lays out a printable ActiveReports page with one bordered row per data record: sequence number,
 * level name, course code, course name and student count. The constructor stores the options and
 * loads school details for options.DersYiliID before rendering starts. On every page, the header's
 * Format event then fills in the school title, the year text and the list date. The page number
 * comes from a page-count summary field. Detail cells read their data by DataField name, so the
 * data source must supply columns with those names.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.ComponentModel;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report; 

namespace CyteTra.KRM.Report.Raporlar 
{
  public class rptTekDersSinaviDersleri : ActiveReport3
  {
    private int i;
    RaporTekDersSinaviDersOgrenciOptions options;
    ReportOkulBilgileri _okulBilg;

    private PageHeader pageHeader;
    private Detail detail;
    private PageFooter pageFooter;
    private Label lblBaslik;
    private TextBox txtSiraNo;
    private TextBox txtKacKisi;
    private Label lblOkulBaslik;
    private TextBox txtDersAdi;
    private TextBox txtSeviye;
    private TextBox txtAciklama;
    private TextBox txtDersKodu;
    private Label lblSayfaNo;
    private Label lblEgitimYili;
    private Label label6;
    private TextBox txtEgitimYili;
    private Label label12;
    private TextBox txtSayfaNo;
    private Label lblSiraNo;
    private Label lblSeviye;
    private Label lblKacKisi;
    private Label lblDersKodu;
    private Label lblAciklama;
    private Label label3;
    private Label label4;
    private TextBox txtTarih;
    private Label lblSoyad;

    public rptTekDersSinaviDersleri(RaporTekDersSinaviDersOgrenciOptions opt)
    {
      InitializeComponent();
      options = opt;
      // Reading options.DersYiliID here means opt must not be null.
      _okulBilg = new ReportOkulBilgileri(options.DersYiliID);
      setResources();
    }

    private void pageHeader_Format(object sender, EventArgs e)
    {
      lblOkulBaslik.Text = _okulBilg.Baslik;
      txtEgitimYili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), options.EgitimYili);
      // A null ListeTarihi leaves the date blank. Any other value is converted to a DateTime and
      // printed as a short date in the current culture.
      txtTarih.Text = !(options.ListeTarihi == null)?Convert.ToDateTime(options.ListeTarihi).ToShortDateString():string.Empty;
    }

    private void setResources()
    {
    }

    private string getResourceValue(string s)
    {
      return ResourceManager.getResourceValue(s);
    }

    private void rptTekDersSinaviDersleri_ReportStart(object sender, EventArgs e)
    {

    }

    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);
    }

#region ActiveReports Designer generated code
    private void InitializeComponent()
    {
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTekDersSinaviDersleri));
      this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
      this.lblBaslik = new DataDynamics.ActiveReports.Label();
      this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
      this.lblSayfaNo = new DataDynamics.ActiveReports.Label();
      this.lblEgitimYili = new DataDynamics.ActiveReports.Label();
      this.label6 = new DataDynamics.ActiveReports.Label();
      this.txtEgitimYili = new DataDynamics.ActiveReports.TextBox();
      this.label12 = new DataDynamics.ActiveReports.Label();
      this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
      this.lblSiraNo = new DataDynamics.ActiveReports.Label();
      this.lblSeviye = new DataDynamics.ActiveReports.Label();
      this.lblDersKodu = new DataDynamics.ActiveReports.Label();
      this.lblAciklama = new DataDynamics.ActiveReports.Label();
      this.label3 = new DataDynamics.ActiveReports.Label();
      this.label4 = new DataDynamics.ActiveReports.Label();
      this.txtTarih = new DataDynamics.ActiveReports.TextBox();
      this.lblSoyad = new DataDynamics.ActiveReports.Label();
      this.lblKacKisi = new DataDynamics.ActiveReports.Label();
      this.detail = new DataDynamics.ActiveReports.Detail();
      this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
      this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
      this.txtSeviye = new DataDynamics.ActiveReports.TextBox();
      this.txtAciklama = new DataDynamics.ActiveReports.TextBox();
      this.txtDersKodu = new DataDynamics.ActiveReports.TextBox();
      this.txtKacKisi = new DataDynamics.ActiveReports.TextBox();
      this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
      ((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblSayfaNo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEgitimYili)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblSiraNo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblSeviye)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblDersKodu)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblAciklama)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblSoyad)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblKacKisi)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtSeviye)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDersKodu)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtKacKisi)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // pageHeader
      // 
      this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblBaslik,
            this.lblOkulBaslik,
            this.lblSayfaNo,
            this.lblEgitimYili,
            this.label6,
            this.txtEgitimYili,
            this.label12,
            this.txtSayfaNo,
            this.lblSiraNo,
            this.lblSeviye,
            this.lblDersKodu,
            this.lblAciklama,
            this.label3,
            this.label4,
            this.txtTarih,
            this.lblSoyad,
            this.lblKacKisi});
      this.pageHeader.Height = 2.165354F;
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
      this.lblBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
          "amily: Times New Roman; vertical-align: middle; ";
      this.lblBaslik.Text = "TEK DERS SINAVI DERS LİSTESİ";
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
      this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
          "amily: Times New Roman; vertical-align: middle; ";
      this.lblOkulBaslik.Text = null;
      this.lblOkulBaslik.Top = 0.01525597F;
      this.lblOkulBaslik.Width = 7.333333F;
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
      this.lblSayfaNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
          "oman; ";
      this.lblSayfaNo.Text = "Sayfa No";
      this.lblSayfaNo.Top = 1.377953F;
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
      this.lblEgitimYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
          "oman; ";
      this.lblEgitimYili.Text = "Ders Yılı";
      this.lblEgitimYili.Top = 1.181102F;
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
      this.label6.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
          "-family: Times New Roman; ";
      this.label6.Text = ":";
      this.label6.Top = 1.181102F;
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
      this.txtEgitimYili.Top = 1.181102F;
      this.txtEgitimYili.Width = 3.937008F;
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
      this.label12.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
          "-family: Times New Roman; ";
      this.label12.Text = ":";
      this.label12.Top = 1.377953F;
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
      this.txtSayfaNo.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.PageCount;
      this.txtSayfaNo.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
      this.txtSayfaNo.SummaryType = DataDynamics.ActiveReports.SummaryType.PageCount;
      this.txtSayfaNo.Text = null;
      this.txtSayfaNo.Top = 1.377953F;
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
      this.lblSiraNo.Height = 0.3937008F;
      this.lblSiraNo.HyperLink = null;
      this.lblSiraNo.Left = 0F;
      this.lblSiraNo.Name = "lblSiraNo";
      this.lblSiraNo.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
          "-family: Times New Roman; vertical-align: middle; ";
      this.lblSiraNo.Text = "Sıra";
      this.lblSiraNo.Top = 1.771654F;
      this.lblSiraNo.Width = 0.3937008F;
      // 
      // lblSeviye
      // 
      this.lblSeviye.Border.BottomColor = System.Drawing.Color.Black;
      this.lblSeviye.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lblSeviye.Border.LeftColor = System.Drawing.Color.Black;
      this.lblSeviye.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lblSeviye.Border.RightColor = System.Drawing.Color.Black;
      this.lblSeviye.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblSeviye.Border.TopColor = System.Drawing.Color.Black;
      this.lblSeviye.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lblSeviye.Height = 0.3937008F;
      this.lblSeviye.HyperLink = null;
      this.lblSeviye.Left = 0.3937008F;
      this.lblSeviye.Name = "lblSeviye";
      this.lblSeviye.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
          "-family: Times New Roman; vertical-align: middle; ";
      this.lblSeviye.Text = "Seviye";
      this.lblSeviye.Top = 1.771654F;
      this.lblSeviye.Width = 0.5905512F;
      // 
      // lblDersKodu
      // 
      this.lblDersKodu.Border.BottomColor = System.Drawing.Color.Black;
      this.lblDersKodu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lblDersKodu.Border.LeftColor = System.Drawing.Color.Black;
      this.lblDersKodu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lblDersKodu.Border.RightColor = System.Drawing.Color.Black;
      this.lblDersKodu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblDersKodu.Border.TopColor = System.Drawing.Color.Black;
      this.lblDersKodu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lblDersKodu.Height = 0.3937008F;
      this.lblDersKodu.HyperLink = null;
      this.lblDersKodu.Left = 0.984252F;
      this.lblDersKodu.Name = "lblDersKodu";
      this.lblDersKodu.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
          "-family: Times New Roman; vertical-align: middle; ";
      this.lblDersKodu.Text = "Ders Kodu";
      this.lblDersKodu.Top = 1.771654F;
      this.lblDersKodu.Width = 0.984252F;
      // 
      // lblAciklama
      // 
      this.lblAciklama.Border.BottomColor = System.Drawing.Color.Black;
      this.lblAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lblAciklama.Border.LeftColor = System.Drawing.Color.Black;
      this.lblAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lblAciklama.Border.RightColor = System.Drawing.Color.Black;
      this.lblAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lblAciklama.Border.TopColor = System.Drawing.Color.Black;
      this.lblAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lblAciklama.Height = 0.3937008F;
      this.lblAciklama.HyperLink = null;
      this.lblAciklama.Left = 5.31496F;
      this.lblAciklama.Name = "lblAciklama";
      this.lblAciklama.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
          "-family: Times New Roman; vertical-align: middle; ";
      this.lblAciklama.Text = "Açıklama";
      this.lblAciklama.Top = 1.771654F;
      this.lblAciklama.Width = 2.047244F;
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
      this.label3.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New R" +
          "oman; ";
      this.label3.Text = "Tarih";
      this.label3.Top = 1.181102F;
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
      this.label4.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
          "-family: Times New Roman; ";
      this.label4.Text = ":";
      this.label4.Top = 1.181102F;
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
      this.txtTarih.Top = 1.181102F;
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
      this.lblSoyad.Height = 0.3937008F;
      this.lblSoyad.HyperLink = null;
      this.lblSoyad.Left = 1.968504F;
      this.lblSoyad.Name = "lblSoyad";
      this.lblSoyad.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
          "-family: Times New Roman; vertical-align: middle; ";
      this.lblSoyad.Text = "Ders Adı";
      this.lblSoyad.Top = 1.771654F;
      this.lblSoyad.Width = 2.755906F;
      // 
      // lblKacKisi
      // 
      this.lblKacKisi.Border.BottomColor = System.Drawing.Color.Black;
      this.lblKacKisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lblKacKisi.Border.LeftColor = System.Drawing.Color.Black;
      this.lblKacKisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lblKacKisi.Border.RightColor = System.Drawing.Color.Black;
      this.lblKacKisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lblKacKisi.Border.TopColor = System.Drawing.Color.Black;
      this.lblKacKisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lblKacKisi.Height = 0.3937008F;
      this.lblKacKisi.HyperLink = null;
      this.lblKacKisi.Left = 4.72441F;
      this.lblKacKisi.Name = "lblKacKisi";
      this.lblKacKisi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
          "-family: Times New Roman; vertical-align: middle; ";
      this.lblKacKisi.Text = "Öğrenci Sayısı";
      this.lblKacKisi.Top = 1.771654F;
      this.lblKacKisi.Width = 0.5905512F;
      // 
      // detail
      // 
      this.detail.ColumnSpacing = 0F;
      this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNo,
            this.txtDersAdi,
            this.txtSeviye,
            this.txtAciklama,
            this.txtDersKodu,
            this.txtKacKisi});
      this.detail.Height = 0.1968504F;
      this.detail.Name = "detail";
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
      this.txtSiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
          "Roman; white-space: nowrap; vertical-align: middle; ";
      this.txtSiraNo.Text = null;
      this.txtSiraNo.Top = 0F;
      this.txtSiraNo.Width = 0.3937008F;
      // 
      // txtDersAdi
      // 
      this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
      this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
      this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
      this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
      this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtDersAdi.CanGrow = false;
      this.txtDersAdi.DataField = "DersAdi";
      this.txtDersAdi.Height = 0.1968504F;
      this.txtDersAdi.Left = 1.968504F;
      this.txtDersAdi.MultiLine = false;
      this.txtDersAdi.Name = "txtDersAdi";
      this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space:" +
          " nowrap; vertical-align: middle; ";
      this.txtDersAdi.Text = null;
      this.txtDersAdi.Top = 0F;
      this.txtDersAdi.Width = 2.755906F;
      // 
      // txtSeviye
      // 
      this.txtSeviye.Border.BottomColor = System.Drawing.Color.Black;
      this.txtSeviye.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtSeviye.Border.LeftColor = System.Drawing.Color.Black;
      this.txtSeviye.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtSeviye.Border.RightColor = System.Drawing.Color.Black;
      this.txtSeviye.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtSeviye.Border.TopColor = System.Drawing.Color.Black;
      this.txtSeviye.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtSeviye.CanGrow = false;
      this.txtSeviye.DataField = "SeviyeAdi";
      this.txtSeviye.Height = 0.1979167F;
      this.txtSeviye.Left = 0.3937008F;
      this.txtSeviye.MultiLine = false;
      this.txtSeviye.Name = "txtSeviye";
      this.txtSeviye.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Ro" +
          "man; white-space: nowrap; vertical-align: middle; ";
      this.txtSeviye.Text = null;
      this.txtSeviye.Top = 0F;
      this.txtSeviye.Width = 0.5905512F;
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
      this.txtAciklama.Height = 0.1968504F;
      this.txtAciklama.Left = 5.31496F;
      this.txtAciklama.Name = "txtAciklama";
      this.txtAciklama.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Ro" +
          "man; white-space: inherit; vertical-align: middle; ";
      this.txtAciklama.Text = null;
      this.txtAciklama.Top = 0F;
      this.txtAciklama.Width = 2.047244F;
      // 
      // txtDersKodu
      // 
      this.txtDersKodu.Border.BottomColor = System.Drawing.Color.Black;
      this.txtDersKodu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtDersKodu.Border.LeftColor = System.Drawing.Color.Black;
      this.txtDersKodu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtDersKodu.Border.RightColor = System.Drawing.Color.Black;
      this.txtDersKodu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtDersKodu.Border.TopColor = System.Drawing.Color.Black;
      this.txtDersKodu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtDersKodu.CanGrow = false;
      this.txtDersKodu.DataField = "DersKodu";
      this.txtDersKodu.Height = 0.1968504F;
      this.txtDersKodu.Left = 0.984252F;
      this.txtDersKodu.MultiLine = false;
      this.txtDersKodu.Name = "txtDersKodu";
      this.txtDersKodu.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space:" +
          " nowrap; vertical-align: middle; ";
      this.txtDersKodu.Text = null;
      this.txtDersKodu.Top = 0F;
      this.txtDersKodu.Width = 0.984252F;
      // 
      // txtKacKisi
      // 
      this.txtKacKisi.Border.BottomColor = System.Drawing.Color.Black;
      this.txtKacKisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtKacKisi.Border.LeftColor = System.Drawing.Color.Black;
      this.txtKacKisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtKacKisi.Border.RightColor = System.Drawing.Color.Black;
      this.txtKacKisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtKacKisi.Border.TopColor = System.Drawing.Color.Black;
      this.txtKacKisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtKacKisi.CanGrow = false;
      this.txtKacKisi.DataField = "KacKisi";
      this.txtKacKisi.Height = 0.1968504F;
      this.txtKacKisi.Left = 4.72441F;
      this.txtKacKisi.MultiLine = false;
      this.txtKacKisi.Name = "txtKacKisi";
      this.txtKacKisi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
          " Roman; white-space: nowrap; vertical-align: middle; ";
      this.txtKacKisi.Text = null;
      this.txtKacKisi.Top = 0F;
      this.txtKacKisi.Width = 0.5905512F;
      // 
      // pageFooter
      // 
      this.pageFooter.Height = 0F;
      this.pageFooter.Name = "pageFooter";
      // 
      // rptTekDersSinaviDersleri
      // 
      this.MasterReport = false;
      this.PageSettings.Margins.Left = 0.4F;
      this.PageSettings.Margins.Right = 0F;
      this.PageSettings.PaperHeight = 11F;
      this.PageSettings.PaperWidth = 8.5F;
      this.PrintWidth = 7.4375F;
      this.Sections.Add(this.pageHeader);
      this.Sections.Add(this.detail);
      this.Sections.Add(this.pageFooter);
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
                  "ize: 10pt; color: Black; ", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
                  "talic; ", "Heading2", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
      this.ReportStart += new System.EventHandler(this.rptTekDersSinaviDersleri_ReportStart);
      ((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblSayfaNo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYili)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtEgitimYili)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblSiraNo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblSeviye)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblDersKodu)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblAciklama)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblSoyad)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblKacKisi)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtSeviye)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDersKodu)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtKacKisi)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }
#endregion
  }
}
