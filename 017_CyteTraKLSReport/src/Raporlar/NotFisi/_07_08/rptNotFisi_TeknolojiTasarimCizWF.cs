/*
 * Builds a printable grade sheet for a technology and design course with ActiveReports, giving one
 * section per class and subject. The constructor creates the controls, localizes the labels, binds
 * the columns and fills in the school title, year and principal. DataInitialize registers a
 * computed grouping field, and FetchData fills it for each row, so groupHeader1 starts a new page
 * whenever the class or subject changes. The detail, group footer and page footer handlers share
 * two fields: a row counter that restarts with each group, and a flag that shows the list date
 * only on the page where a group ends. In blank-form mode the score columns stay unbound.
 */
using System;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.KLS.Report.Raporlar;


namespace CyteTra.KLS.Report.Raporlar.NotFisi._07_08
{
	public class rptNotFisi_TeknolojiTasarimCizWF : DataDynamics.ActiveReports.ActiveReport3
	{
    ReportOkulBilgileri okulBilgileri;
    ReportSinifBilgileri sinifBilgileri;
    /// <summary>
    /// Name of the computed field that groupHeader1 breaks on; the constructor assigns it in place
    /// of the designer's "Ders" binding.
    /// </summary>
    const string GROUPFIELD = "SinifVeDers";
    RaporNotFisiOptions options;

    /// <summary>
    /// Every caption comes through this lookup, so the labels follow the resource file rather than
    /// the designer defaults.
    /// </summary>
    string GetResValue(string key)
    {
      return ResourceManager.getResourceValue(key);
    }

    /// <summary>
    /// Replaces the Turkish designer texts on the column headings and signature titles with
    /// resource values; it runs after InitializeComponent because the labels are created there.
    /// </summary>
    void LocalizeReport()
    {
      this.lbOgrencinin.Text = GetResValue("KLSTeknolojiTasarimCiz_Ogrencinin");
      this.lbSiraNo.Text = GetResValue("KLSTeknolojiTasarimCiz_SiraNo");
      this.lbNumarasi.Text = GetResValue("KLSTeknolojiTasarimCiz_Numarasi");
      this.lbAdSoyad.Text = GetResValue("KLSTeknolojiTasarimCiz_AdSoyad");

      this.lbDuzenKusagi.Text = GetResValue("KLSTeknolojiTasarimCiz_DuzenKusagi");
      this.lbDuzenKusagi1.Text = GetResValue("KLSTeknolojiTasarimCiz_DuzenKusagi1");
      this.lbKurguKusagi.Text = GetResValue("KLSTeknolojiTasarimCiz_KurguKusagi");
      this.lbKurguKusagi1.Text = GetResValue("KLSTeknolojiTasarimCiz_KurguKusagi1");

      this.lbSinifPerformans.Text = GetResValue("KLSTeknolojiTasarimCiz_SinifPerformans");
      this.lbSinifPerformans1.Text = GetResValue("KLSTeknolojiTasarimCiz_SinifPerformans1");
      this.lbSinifPerformans2.Text = GetResValue("KLSTeknolojiTasarimCiz_SinifPerformans2");
      this.lbDonem1.Text = GetResValue("KLSTeknolojiTasarimCiz_Donem1");

      this.lbYapimKusagi.Text = GetResValue("KLSTeknolojiTasarimCiz_YapimKusagi");
      this.lbYapimKusagi1.Text = GetResValue("KLSTeknolojiTasarimCiz_YapimKusagi1");

      this.lbD2SinifPerformans.Text = GetResValue("KLSTeknolojiTasarimCiz_D2SinifPerformans");
      this.lbD2SinifPerformans1.Text = GetResValue("KLSTeknolojiTasarimCiz_D2SinifPerformans1");
      this.lbD2SinifPerformans2.Text = GetResValue("KLSTeknolojiTasarimCiz_D2SinifPerformans2");
      this.lbDonem2.Text = GetResValue("KLSTeknolojiTasarimCiz_Donem2");
      this.lbYilSonu.Text = GetResValue("KLSTeknolojiTasarimCiz_YilSonu");

      this.lbDersOgretmeniUnvan.Text = GetResValue("KLSTeknolojiTasarimCiz_DersOgretmeni");
      this.lbMudurYardimcisiUnvan.Text = GetResValue("KLSTeknolojiTasarimCiz_MudurYardimcisi");
    }

    /// <summary>
    /// InitializeComponent must run first, because every later statement uses controls that it
    /// creates.
    /// </summary>
    public rptNotFisi_TeknolojiTasarimCizWF(RaporNotFisiOptions rptOptions)
    {
      InitializeComponent();
      this.options = rptOptions;
      this.LocalizeReport();

      this.DataInitialize += new EventHandler(rptNotFisi_TeknolojiTasarimCizWF_DataInitialize);
      this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptNotFisi_TeknolojiTasarimCizWF_FetchData);
      
      this.detail.Format += new EventHandler(detail_Format);
      this.PageHeader.Format += new EventHandler(PageHeader_Format);
      this.PageFooter.Format += new EventHandler(PageFooter_Format);

      this.groupHeader1.Format += new EventHandler(groupHeader1_Format);
      this.groupFooter1.Format += new EventHandler(groupFooter1_Format);
      // This overrides the designer's DataField, so a page break occurs when either the class or
      // the subject changes.
      this.groupHeader1.DataField = GROUPFIELD;

      // Both helpers are loaded for the same school year, and PageHeader_Format uses
      // sinifBilgileri on every page.
      okulBilgileri = new GNL.Report.ReportOkulBilgileri(options.DersYiliID);
      sinifBilgileri = new GNL.Report.ReportSinifBilgileri(options.DersYiliID);

      #region Report Header Fill Out
      this.txtBaslik.Text = okulBilgileri.Baslik;
      // The resource string holds a {0} placeholder, which receives the description of the
      // selected school year.
      this.txtDersYili.Text = string.Format(GetResValue("KLSTeknolojiTasarimCiz_DersYili"), ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.DersYili));
      this.txtListeTarihi.Text = options.ListeTarihi.ToShortDateString();
      #endregion

      #region Report Footer Fill Out
      // Only the first entry in MudurBilgisi is printed as the principal.
      this.txtOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
      this.lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;
      #endregion

      //Ogrenci Bilgileri
      this.picFoto.DataField = "Foto";
      this.txtNo.DataField = "Numarasi";
      this.txtAdi.DataField = "AdiSoyadi";
      // txtSinif is hidden in the group header; it carries the class code so that
      // groupHeader1_Format can read it as text.
      this.txtSinif.DataField = "SinifKodu";

      // When BosForm is set, these boxes get no DataField, so each row shows the photo, number and
      // name above empty score cells.
      if (!options.BosForm)
      {
        this.txtProje1.DataField = "Proje1";
        this.txtProje2.DataField = "Proje2";
        this.txtPerf1.DataField = "Perf1";
        this.txtPerf2.DataField = "Perf2";
        this.txtDonem1.DataField = "Donem1_DonemNotu";
        this.txtProje21.DataField = "D2_Proje1";
        this.txtPerf21.DataField = "D2_Perf1";
        this.txtPerf22.DataField = "D2_Perf2";
        this.txtDonem2.DataField = "Donem2_DonemNotu";
        this.txtYilsonuNotu.DataField = "YilSonuNotu";
      }
    }

    /// <summary>
    /// Although this handler runs for the page header, it fills signature text boxes that sit in
    /// the page footer, using the current row's SinifID and DersHavuzuID. Multiple teacher names
    /// are joined with a newline.
    /// </summary>
    void PageHeader_Format(object sender, EventArgs e)
    {
      GNL.Entities.Sinif sinif = sinifBilgileri.Siniflar[this.Fields["SinifID"].Value.ToString()];

      this.txtDersOgretmeni.Text = sinifBilgileri.getOgretmenAdi(
        sinif.ID,
        ReportUtilities.GetFieldValue(this.Fields["DersHavuzuID"]), "\n");
      this.txtMudurYardimcisi.Text = sinifBilgileri.getOgretmenAdi(
        ReportUtilities.GetFieldValue(this.Fields["SinifID"]),
        OgretmenTurleri.MudurYardimcisi, "\n"); // was OgretmenTurleri.MudurYard
    }

    /// <summary>
    /// Builds the heading from the hidden class code and the description of the selected term, for
    /// example "{0} SINIFI {1} …" with both placeholders filled.
    /// </summary>
    void groupHeader1_Format(object sender, EventArgs e)
    {
      this.txtSinifDonem.Text = string.Format(GetResValue("KLSTeknolojiTasarimCiz_SinifveDonem"),
        this.txtSinif.Text, ResourceManager.getEnumDescription(typeof(Donemler), options.Donem));
    }

    /// <summary>
    /// Running row number within the current group; groupFooter1_Format resets it. For two groups
    /// of 3 and 2 students, rows print as 1, 2, 3 and then 1, 2.
    /// </summary>
    int siraNo = 0;

    void detail_Format(object sender, EventArgs e)
    {
      // The counter is incremented before the blank-form check, so blank forms are numbered too.
      siraNo++;
      this.txtSiraNo.Text = siraNo.ToString();

      if (options.BosForm) return;

      // Only the project and performance scores are reformatted through Puanlar; the term and
      // year-end grades print exactly as bound.
      this.txtProje1.Text = Puanlar.ToString(this.txtProje1.Text);
      this.txtProje2.Text = Puanlar.ToString(this.txtProje2.Text);
      this.txtPerf1.Text = Puanlar.ToString(this.txtPerf1.Text);
      this.txtPerf2.Text = Puanlar.ToString(this.txtPerf2.Text);
      this.txtProje21.Text = Puanlar.ToString(this.txtProje21.Text);
      this.txtPerf21.Text = Puanlar.ToString(this.txtPerf21.Text);
      this.txtPerf22.Text = Puanlar.ToString(this.txtPerf22.Text);
    }

    /// <summary>
    /// The group footer has zero height; it is used only as the end-of-group event.
    /// </summary>
    void groupFooter1_Format(object sender, EventArgs e)
    {
      groupPrinted = true;
      siraNo = 0;
    }

    /// <summary>
    /// Set when a group ends and cleared by the next page footer, so it marks the page where that
    /// group finishes.
    /// </summary>
    bool groupPrinted = false;

    void PageFooter_Format(object sender, EventArgs e)
    {
      // Example: a class that spans pages 1 and 2 shows no date on page 1 and shows it on page 2.
      // Blank forms never show it.
      this.txtListeTarihi.Visible = groupPrinted && !options.BosForm;

      if (groupPrinted) groupPrinted = false;
    }

    /// <summary>
    /// The computed field must exist before FetchData assigns to it; the Contains check prevents
    /// adding it twice.
    /// </summary>
    void rptNotFisi_TeknolojiTasarimCizWF_DataInitialize(object sender, EventArgs e)
    {
      if (!this.Fields.Contains(GROUPFIELD))
        this.Fields.Add(GROUPFIELD);
    }

    void rptNotFisi_TeknolojiTasarimCizWF_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport3.FetchEventArgs eArgs)
    {
      // The key is the two IDs joined as strings; for example, SinifID "12" and DersHavuzuID "5"
      // give "125".
      this.Fields[GROUPFIELD].Value = this.Fields["SinifID"].Value.ToString() + this.Fields["DersHavuzuID"].Value.ToString();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region ActiveReports Designer generated code
    private System.ComponentModel.Container components = null;
    private DataDynamics.ActiveReports.Detail detail;
    private DataDynamics.ActiveReports.TextBox txtSiraNo;
    private DataDynamics.ActiveReports.TextBox txtNo;
    private DataDynamics.ActiveReports.TextBox txtProje1;
    private DataDynamics.ActiveReports.TextBox txtProje2;
    private DataDynamics.ActiveReports.TextBox txtPerf1;
    private DataDynamics.ActiveReports.TextBox txtPerf2;
    private DataDynamics.ActiveReports.TextBox txtAdi;
    private DataDynamics.ActiveReports.TextBox txtDonem1;
    private DataDynamics.ActiveReports.TextBox txtProje21;
    private DataDynamics.ActiveReports.TextBox txtPerf21;
    private DataDynamics.ActiveReports.TextBox txtPerf22;
    private DataDynamics.ActiveReports.TextBox txtDonem2;
    private DataDynamics.ActiveReports.TextBox txtYilsonuNotu;
    private DataDynamics.ActiveReports.Picture picFoto;
    private DataDynamics.ActiveReports.PageHeader PageHeader;
    private DataDynamics.ActiveReports.PageFooter PageFooter;
    private DataDynamics.ActiveReports.GroupHeader groupHeader1;
    private DataDynamics.ActiveReports.Label lbDuzenKusagi;
    private DataDynamics.ActiveReports.Label lbDonem1;
    private DataDynamics.ActiveReports.Label lbDonem2;
    private DataDynamics.ActiveReports.Label lbYilSonu;
    private DataDynamics.ActiveReports.Label lbSinifPerformans;
    private DataDynamics.ActiveReports.Label lbSiraNo;
    private DataDynamics.ActiveReports.Label lbNumarasi;
    private DataDynamics.ActiveReports.Label lbKurguKusagi;
    private DataDynamics.ActiveReports.Label lbOgrencinin;
    private DataDynamics.ActiveReports.Label lbAdSoyad;
    private DataDynamics.ActiveReports.TextBox txtSinif;
    private DataDynamics.ActiveReports.Label lbSinifPerformans1;
    private DataDynamics.ActiveReports.Label lbSinifPerformans2;
    private DataDynamics.ActiveReports.Label lbDuzenKusagi1;
    private DataDynamics.ActiveReports.Label lbKurguKusagi1;
    private DataDynamics.ActiveReports.Label lbYapimKusagi;
    private DataDynamics.ActiveReports.Label lbYapimKusagi1;
    private DataDynamics.ActiveReports.Label lbD2SinifPerformans;
    private DataDynamics.ActiveReports.Label lbD2SinifPerformans1;
    private DataDynamics.ActiveReports.Label lbD2SinifPerformans2;
    private DataDynamics.ActiveReports.GroupFooter groupFooter1;
    private DataDynamics.ActiveReports.TextBox txtDersYili;
    private DataDynamics.ActiveReports.TextBox txtBaslik;
    private DataDynamics.ActiveReports.TextBox txtSinifDonem;
    private DataDynamics.ActiveReports.Label lbMudurYardimcisiUnvan;
    private DataDynamics.ActiveReports.Label lbDersOgretmeniUnvan;
    private DataDynamics.ActiveReports.Label lbOkulMuduruUnvan;
    private DataDynamics.ActiveReports.TextBox txtDersOgretmeni;
    private DataDynamics.ActiveReports.TextBox txtMudurYardimcisi;
    private DataDynamics.ActiveReports.TextBox txtOkulMuduru;
    private DataDynamics.ActiveReports.TextBox txtListeTarihi;

    /// <summary>
    /// Designer layout for an A4 page of 8.27 × 11.69 inches, with control positions loaded from
    /// the resource file. groupHeader1 uses NewPage.Before and RepeatStyle.All, so the column
    /// headings repeat on every page of a group. The sections are added in print order: page
    /// header, group header, detail, group footer and page footer.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptNotFisi_TeknolojiTasarimCizWF));
      this.detail = new DataDynamics.ActiveReports.Detail();
      this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
      this.txtNo = new DataDynamics.ActiveReports.TextBox();
      this.txtProje1 = new DataDynamics.ActiveReports.TextBox();
      this.txtProje2 = new DataDynamics.ActiveReports.TextBox();
      this.txtPerf1 = new DataDynamics.ActiveReports.TextBox();
      this.txtPerf2 = new DataDynamics.ActiveReports.TextBox();
      this.txtAdi = new DataDynamics.ActiveReports.TextBox();
      this.txtDonem1 = new DataDynamics.ActiveReports.TextBox();
      this.txtProje21 = new DataDynamics.ActiveReports.TextBox();
      this.txtPerf21 = new DataDynamics.ActiveReports.TextBox();
      this.txtPerf22 = new DataDynamics.ActiveReports.TextBox();
      this.txtDonem2 = new DataDynamics.ActiveReports.TextBox();
      this.txtYilsonuNotu = new DataDynamics.ActiveReports.TextBox();
      this.picFoto = new DataDynamics.ActiveReports.Picture();
      this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
      this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
      this.txtBaslik = new DataDynamics.ActiveReports.TextBox();
      this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
      this.lbMudurYardimcisiUnvan = new DataDynamics.ActiveReports.Label();
      this.lbDersOgretmeniUnvan = new DataDynamics.ActiveReports.Label();
      this.lbOkulMuduruUnvan = new DataDynamics.ActiveReports.Label();
      this.txtDersOgretmeni = new DataDynamics.ActiveReports.TextBox();
      this.txtMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
      this.txtOkulMuduru = new DataDynamics.ActiveReports.TextBox();
      this.txtListeTarihi = new DataDynamics.ActiveReports.TextBox();
      this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
      this.lbDuzenKusagi = new DataDynamics.ActiveReports.Label();
      this.lbDonem1 = new DataDynamics.ActiveReports.Label();
      this.lbDonem2 = new DataDynamics.ActiveReports.Label();
      this.lbYilSonu = new DataDynamics.ActiveReports.Label();
      this.lbSinifPerformans = new DataDynamics.ActiveReports.Label();
      this.lbSiraNo = new DataDynamics.ActiveReports.Label();
      this.lbNumarasi = new DataDynamics.ActiveReports.Label();
      this.lbKurguKusagi = new DataDynamics.ActiveReports.Label();
      this.lbOgrencinin = new DataDynamics.ActiveReports.Label();
      this.lbAdSoyad = new DataDynamics.ActiveReports.Label();
      this.txtSinif = new DataDynamics.ActiveReports.TextBox();
      this.lbSinifPerformans1 = new DataDynamics.ActiveReports.Label();
      this.lbSinifPerformans2 = new DataDynamics.ActiveReports.Label();
      this.lbDuzenKusagi1 = new DataDynamics.ActiveReports.Label();
      this.lbKurguKusagi1 = new DataDynamics.ActiveReports.Label();
      this.lbYapimKusagi = new DataDynamics.ActiveReports.Label();
      this.lbYapimKusagi1 = new DataDynamics.ActiveReports.Label();
      this.lbD2SinifPerformans = new DataDynamics.ActiveReports.Label();
      this.lbD2SinifPerformans1 = new DataDynamics.ActiveReports.Label();
      this.lbD2SinifPerformans2 = new DataDynamics.ActiveReports.Label();
      this.txtSinifDonem = new DataDynamics.ActiveReports.TextBox();
      this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
      ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtNo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDonem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtProje21)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPerf21)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPerf22)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDonem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.picFoto)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbDuzenKusagi)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbDonem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbDonem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbSinifPerformans)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbKurguKusagi)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbAdSoyad)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbSinifPerformans1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbSinifPerformans2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbDuzenKusagi1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbKurguKusagi1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbYapimKusagi)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbYapimKusagi1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbD2SinifPerformans)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbD2SinifPerformans1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbD2SinifPerformans2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtSinifDonem)).BeginInit();
      // 
      // detail
      // 
      this.detail.CanGrow = false;
      this.detail.ColumnSpacing = 0F;
      this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNo,
            this.txtNo,
            this.txtProje1,
            this.txtProje2,
            this.txtPerf1,
            this.txtPerf2,
            this.txtAdi,
            this.txtDonem1,
            this.txtProje21,
            this.txtPerf21,
            this.txtPerf22,
            this.txtDonem2,
            this.txtYilsonuNotu,
            this.picFoto});
      this.detail.Height = 0.5208333F;
      this.detail.KeepTogether = true;
      this.detail.Name = "detail";
      // 
      // txtSiraNo
      // 
      this.txtSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtSiraNo.CanGrow = false;
      this.txtSiraNo.DistinctField = null;
      this.txtSiraNo.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtSiraNo.Location = ((System.Drawing.PointF)(resources.GetObject("txtSiraNo.Location")));
      this.txtSiraNo.Name = "txtSiraNo";
      this.txtSiraNo.OutputFormat = null;
      this.txtSiraNo.Size = new System.Drawing.SizeF(0.2083333F, 0.5104167F);
      this.txtSiraNo.Text = null;
      this.txtSiraNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // txtNo
      // 
      this.txtNo.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtNo.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtNo.CanGrow = false;
      this.txtNo.DistinctField = null;
      this.txtNo.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtNo.Location = ((System.Drawing.PointF)(resources.GetObject("txtNo.Location")));
      this.txtNo.Name = "txtNo";
      this.txtNo.OutputFormat = null;
      this.txtNo.Size = new System.Drawing.SizeF(0.5520833F, 0.5104167F);
      this.txtNo.Text = null;
      this.txtNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      this.txtNo.WordWrap = false;
      // 
      // txtProje1
      // 
      this.txtProje1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.txtProje1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtProje1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtProje1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtProje1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtProje1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtProje1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtProje1.CanGrow = false;
      this.txtProje1.DistinctField = null;
      this.txtProje1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtProje1.Location = ((System.Drawing.PointF)(resources.GetObject("txtProje1.Location")));
      this.txtProje1.Name = "txtProje1";
      this.txtProje1.OutputFormat = null;
      this.txtProje1.Size = new System.Drawing.SizeF(0.5104167F, 0.5104167F);
      this.txtProje1.Text = null;
      this.txtProje1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      this.txtProje1.WordWrap = false;
      // 
      // txtProje2
      // 
      this.txtProje2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.txtProje2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtProje2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtProje2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtProje2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtProje2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtProje2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtProje2.CanGrow = false;
      this.txtProje2.DistinctField = null;
      this.txtProje2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtProje2.Location = ((System.Drawing.PointF)(resources.GetObject("txtProje2.Location")));
      this.txtProje2.Name = "txtProje2";
      this.txtProje2.OutputFormat = null;
      this.txtProje2.Size = new System.Drawing.SizeF(0.5104167F, 0.5104167F);
      this.txtProje2.Text = null;
      this.txtProje2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      this.txtProje2.WordWrap = false;
      // 
      // txtPerf1
      // 
      this.txtPerf1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.txtPerf1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtPerf1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtPerf1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtPerf1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtPerf1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtPerf1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtPerf1.CanGrow = false;
      this.txtPerf1.DistinctField = null;
      this.txtPerf1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtPerf1.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerf1.Location")));
      this.txtPerf1.Name = "txtPerf1";
      this.txtPerf1.OutputFormat = null;
      this.txtPerf1.Size = new System.Drawing.SizeF(0.3333333F, 0.5104167F);
      this.txtPerf1.Text = null;
      this.txtPerf1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      this.txtPerf1.WordWrap = false;
      // 
      // txtPerf2
      // 
      this.txtPerf2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.txtPerf2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtPerf2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtPerf2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtPerf2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtPerf2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtPerf2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtPerf2.CanGrow = false;
      this.txtPerf2.DistinctField = null;
      this.txtPerf2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtPerf2.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerf2.Location")));
      this.txtPerf2.Name = "txtPerf2";
      this.txtPerf2.OutputFormat = null;
      this.txtPerf2.Size = new System.Drawing.SizeF(0.3333333F, 0.5104167F);
      this.txtPerf2.Text = null;
      this.txtPerf2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      this.txtPerf2.WordWrap = false;
      // 
      // txtAdi
      // 
      this.txtAdi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtAdi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtAdi.CanGrow = false;
      this.txtAdi.DistinctField = null;
      this.txtAdi.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtAdi.Location = ((System.Drawing.PointF)(resources.GetObject("txtAdi.Location")));
      this.txtAdi.Name = "txtAdi";
      this.txtAdi.OutputFormat = null;
      this.txtAdi.Size = new System.Drawing.SizeF(1.927083F, 0.5104167F);
      this.txtAdi.Text = null;
      this.txtAdi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // txtDonem1
      // 
      this.txtDonem1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.txtDonem1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtDonem1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtDonem1.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtDonem1.CanGrow = false;
      this.txtDonem1.DistinctField = null;
      this.txtDonem1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtDonem1.Location = ((System.Drawing.PointF)(resources.GetObject("txtDonem1.Location")));
      this.txtDonem1.Name = "txtDonem1";
      this.txtDonem1.OutputFormat = null;
      this.txtDonem1.Size = new System.Drawing.SizeF(0.3854167F, 0.5104167F);
      this.txtDonem1.Text = null;
      this.txtDonem1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      this.txtDonem1.WordWrap = false;
      // 
      // txtProje21
      // 
      this.txtProje21.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.txtProje21.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtProje21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtProje21.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtProje21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtProje21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtProje21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtProje21.CanGrow = false;
      this.txtProje21.DistinctField = null;
      this.txtProje21.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtProje21.Location = ((System.Drawing.PointF)(resources.GetObject("txtProje21.Location")));
      this.txtProje21.Name = "txtProje21";
      this.txtProje21.OutputFormat = null;
      this.txtProje21.Size = new System.Drawing.SizeF(0.5104167F, 0.5104167F);
      this.txtProje21.Text = null;
      this.txtProje21.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      this.txtProje21.WordWrap = false;
      // 
      // txtPerf21
      // 
      this.txtPerf21.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.txtPerf21.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtPerf21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtPerf21.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtPerf21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtPerf21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtPerf21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtPerf21.CanGrow = false;
      this.txtPerf21.DistinctField = null;
      this.txtPerf21.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtPerf21.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerf21.Location")));
      this.txtPerf21.Name = "txtPerf21";
      this.txtPerf21.OutputFormat = null;
      this.txtPerf21.Size = new System.Drawing.SizeF(0.3333333F, 0.5104167F);
      this.txtPerf21.Text = null;
      this.txtPerf21.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      this.txtPerf21.WordWrap = false;
      // 
      // txtPerf22
      // 
      this.txtPerf22.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.txtPerf22.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtPerf22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtPerf22.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtPerf22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtPerf22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtPerf22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtPerf22.CanGrow = false;
      this.txtPerf22.DistinctField = null;
      this.txtPerf22.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtPerf22.Location = ((System.Drawing.PointF)(resources.GetObject("txtPerf22.Location")));
      this.txtPerf22.Name = "txtPerf22";
      this.txtPerf22.OutputFormat = null;
      this.txtPerf22.Size = new System.Drawing.SizeF(0.3333333F, 0.5104167F);
      this.txtPerf22.Text = null;
      this.txtPerf22.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      this.txtPerf22.WordWrap = false;
      // 
      // txtDonem2
      // 
      this.txtDonem2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.txtDonem2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtDonem2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtDonem2.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtDonem2.CanGrow = false;
      this.txtDonem2.DistinctField = null;
      this.txtDonem2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtDonem2.Location = ((System.Drawing.PointF)(resources.GetObject("txtDonem2.Location")));
      this.txtDonem2.Name = "txtDonem2";
      this.txtDonem2.OutputFormat = null;
      this.txtDonem2.Size = new System.Drawing.SizeF(0.3854167F, 0.5104167F);
      this.txtDonem2.Text = null;
      this.txtDonem2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      this.txtDonem2.WordWrap = false;
      // 
      // txtYilsonuNotu
      // 
      this.txtYilsonuNotu.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.txtYilsonuNotu.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtYilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtYilsonuNotu.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtYilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtYilsonuNotu.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.txtYilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.txtYilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtYilsonuNotu.CanGrow = false;
      this.txtYilsonuNotu.DistinctField = null;
      this.txtYilsonuNotu.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtYilsonuNotu.Location = ((System.Drawing.PointF)(resources.GetObject("txtYilsonuNotu.Location")));
      this.txtYilsonuNotu.Name = "txtYilsonuNotu";
      this.txtYilsonuNotu.OutputFormat = null;
      this.txtYilsonuNotu.Size = new System.Drawing.SizeF(0.3854167F, 0.5104167F);
      this.txtYilsonuNotu.Text = null;
      this.txtYilsonuNotu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      this.txtYilsonuNotu.WordWrap = false;
      // 
      // picFoto
      // 
      this.picFoto.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.picFoto.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.picFoto.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.picFoto.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.picFoto.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.picFoto.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.picFoto.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.picFoto.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.picFoto.HyperLink = null;
      this.picFoto.Image = null;
      this.picFoto.ImageData = null;
      this.picFoto.LineColor = System.Drawing.Color.Black;
      this.picFoto.LineWeight = 1F;
      this.picFoto.Location = ((System.Drawing.PointF)(resources.GetObject("picFoto.Location")));
      this.picFoto.Name = "picFoto";
      this.picFoto.Size = new System.Drawing.SizeF(0.4020833F, 0.5034722F);
      this.picFoto.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
      // 
      // PageHeader
      // 
      this.PageHeader.CanGrow = false;
      this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDersYili,
            this.txtBaslik});
      this.PageHeader.Height = 0.7708333F;
      this.PageHeader.Name = "PageHeader";
      // 
      // txtDersYili
      // 
      this.txtDersYili.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.txtDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtDersYili.DistinctField = null;
      this.txtDersYili.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtDersYili.Location = ((System.Drawing.PointF)(resources.GetObject("txtDersYili.Location")));
      this.txtDersYili.Name = "txtDersYili";
      this.txtDersYili.OutputFormat = null;
      this.txtDersYili.Size = new System.Drawing.SizeF(6.90625F, 0.1770833F);
      this.txtDersYili.Text = "{0} EĞİTİM ÖĞRETİM YILI TEKNOLOJİ VE TASARIM DERSİ";
      this.txtDersYili.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // txtBaslik
      // 
      this.txtBaslik.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.txtBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtBaslik.DistinctField = null;
      this.txtBaslik.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtBaslik.Location = ((System.Drawing.PointF)(resources.GetObject("txtBaslik.Location")));
      this.txtBaslik.Name = "txtBaslik";
      this.txtBaslik.OutputFormat = null;
      this.txtBaslik.Size = new System.Drawing.SizeF(6.90625F, 0.4895833F);
      this.txtBaslik.Text = null;
      this.txtBaslik.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // PageFooter
      // 
      this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbMudurYardimcisiUnvan,
            this.lbDersOgretmeniUnvan,
            this.lbOkulMuduruUnvan,
            this.txtDersOgretmeni,
            this.txtMudurYardimcisi,
            this.txtOkulMuduru,
            this.txtListeTarihi});
      this.PageFooter.Height = 1.09375F;
      this.PageFooter.Name = "PageFooter";
      // 
      // lbMudurYardimcisiUnvan
      // 
      this.lbMudurYardimcisiUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbMudurYardimcisiUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbMudurYardimcisiUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbMudurYardimcisiUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbMudurYardimcisiUnvan.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lbMudurYardimcisiUnvan.HyperLink = null;
      this.lbMudurYardimcisiUnvan.Location = ((System.Drawing.PointF)(resources.GetObject("lbMudurYardimcisiUnvan.Location")));
      this.lbMudurYardimcisiUnvan.Name = "lbMudurYardimcisiUnvan";
      this.lbMudurYardimcisiUnvan.Size = new System.Drawing.SizeF(2.1875F, 0.3020833F);
      this.lbMudurYardimcisiUnvan.Text = "Müdür Yardımcısı";
      this.lbMudurYardimcisiUnvan.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // lbDersOgretmeniUnvan
      // 
      this.lbDersOgretmeniUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbDersOgretmeniUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbDersOgretmeniUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbDersOgretmeniUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbDersOgretmeniUnvan.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lbDersOgretmeniUnvan.HyperLink = null;
      this.lbDersOgretmeniUnvan.Location = ((System.Drawing.PointF)(resources.GetObject("lbDersOgretmeniUnvan.Location")));
      this.lbDersOgretmeniUnvan.Name = "lbDersOgretmeniUnvan";
      this.lbDersOgretmeniUnvan.Size = new System.Drawing.SizeF(2.185417F, 0.2951389F);
      this.lbDersOgretmeniUnvan.Text = "Ders Öğretmeni";
      this.lbDersOgretmeniUnvan.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // lbOkulMuduruUnvan
      // 
      this.lbOkulMuduruUnvan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbOkulMuduruUnvan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbOkulMuduruUnvan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbOkulMuduruUnvan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbOkulMuduruUnvan.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lbOkulMuduruUnvan.HyperLink = null;
      this.lbOkulMuduruUnvan.Location = ((System.Drawing.PointF)(resources.GetObject("lbOkulMuduruUnvan.Location")));
      this.lbOkulMuduruUnvan.Name = "lbOkulMuduruUnvan";
      this.lbOkulMuduruUnvan.Size = new System.Drawing.SizeF(2.1875F, 0.3020833F);
      this.lbOkulMuduruUnvan.Text = "Okul Müdürü";
      this.lbOkulMuduruUnvan.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // txtDersOgretmeni
      // 
      this.txtDersOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtDersOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtDersOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtDersOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtDersOgretmeni.DistinctField = null;
      this.txtDersOgretmeni.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtDersOgretmeni.Location = ((System.Drawing.PointF)(resources.GetObject("txtDersOgretmeni.Location")));
      this.txtDersOgretmeni.MultiLine = false;
      this.txtDersOgretmeni.Name = "txtDersOgretmeni";
      this.txtDersOgretmeni.OutputFormat = null;
      this.txtDersOgretmeni.Size = new System.Drawing.SizeF(2.185417F, 0.1965278F);
      this.txtDersOgretmeni.Text = null;
      this.txtDersOgretmeni.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // txtMudurYardimcisi
      // 
      this.txtMudurYardimcisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtMudurYardimcisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtMudurYardimcisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtMudurYardimcisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtMudurYardimcisi.DistinctField = null;
      this.txtMudurYardimcisi.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtMudurYardimcisi.Location = ((System.Drawing.PointF)(resources.GetObject("txtMudurYardimcisi.Location")));
      this.txtMudurYardimcisi.MultiLine = false;
      this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
      this.txtMudurYardimcisi.OutputFormat = null;
      this.txtMudurYardimcisi.Size = new System.Drawing.SizeF(2.1875F, 0.1979167F);
      this.txtMudurYardimcisi.Text = null;
      this.txtMudurYardimcisi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // txtOkulMuduru
      // 
      this.txtOkulMuduru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtOkulMuduru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtOkulMuduru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtOkulMuduru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtOkulMuduru.DistinctField = null;
      this.txtOkulMuduru.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtOkulMuduru.Location = ((System.Drawing.PointF)(resources.GetObject("txtOkulMuduru.Location")));
      this.txtOkulMuduru.MultiLine = false;
      this.txtOkulMuduru.Name = "txtOkulMuduru";
      this.txtOkulMuduru.OutputFormat = null;
      this.txtOkulMuduru.Size = new System.Drawing.SizeF(2.1875F, 0.1979167F);
      this.txtOkulMuduru.Text = null;
      this.txtOkulMuduru.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // txtListeTarihi
      // 
      this.txtListeTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtListeTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtListeTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtListeTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtListeTarihi.DistinctField = null;
      this.txtListeTarihi.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtListeTarihi.Location = ((System.Drawing.PointF)(resources.GetObject("txtListeTarihi.Location")));
      this.txtListeTarihi.MultiLine = false;
      this.txtListeTarihi.Name = "txtListeTarihi";
      this.txtListeTarihi.OutputFormat = null;
      this.txtListeTarihi.Size = new System.Drawing.SizeF(2.1875F, 0.1979167F);
      this.txtListeTarihi.Text = null;
      this.txtListeTarihi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // groupHeader1
      // 
      this.groupHeader1.CanGrow = false;
      this.groupHeader1.ColumnLayout = false;
      this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbDuzenKusagi,
            this.lbDonem1,
            this.lbDonem2,
            this.lbYilSonu,
            this.lbSinifPerformans,
            this.lbSiraNo,
            this.lbNumarasi,
            this.lbKurguKusagi,
            this.lbOgrencinin,
            this.lbAdSoyad,
            this.txtSinif,
            this.lbSinifPerformans1,
            this.lbSinifPerformans2,
            this.lbDuzenKusagi1,
            this.lbKurguKusagi1,
            this.lbYapimKusagi,
            this.lbYapimKusagi1,
            this.lbD2SinifPerformans,
            this.lbD2SinifPerformans1,
            this.lbD2SinifPerformans2,
            this.txtSinifDonem});
      this.groupHeader1.DataField = "Ders";
      this.groupHeader1.Height = 1.75F;
      this.groupHeader1.Name = "groupHeader1";
      this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
      this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.All;
      // 
      // lbDuzenKusagi
      // 
      this.lbDuzenKusagi.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.lbDuzenKusagi.Angle = 900;
      this.lbDuzenKusagi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbDuzenKusagi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbDuzenKusagi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbDuzenKusagi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbDuzenKusagi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbDuzenKusagi.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbDuzenKusagi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbDuzenKusagi.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lbDuzenKusagi.HyperLink = null;
      this.lbDuzenKusagi.Location = ((System.Drawing.PointF)(resources.GetObject("lbDuzenKusagi.Location")));
      this.lbDuzenKusagi.Name = "lbDuzenKusagi";
      this.lbDuzenKusagi.Size = new System.Drawing.SizeF(0.5104167F, 1.177083F);
      this.lbDuzenKusagi.Text = "\"Düzen\" Kuşağı Öğrenci Ürün Dosyası";
      this.lbDuzenKusagi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
      this.lbDuzenKusagi.WordWrap = false;
      // 
      // lbDonem1
      // 
      this.lbDonem1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.lbDonem1.Angle = 900;
      this.lbDonem1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbDonem1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbDonem1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbDonem1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbDonem1.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbDonem1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbDonem1.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbDonem1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbDonem1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lbDonem1.HyperLink = null;
      this.lbDonem1.Location = ((System.Drawing.PointF)(resources.GetObject("lbDonem1.Location")));
      this.lbDonem1.Name = "lbDonem1";
      this.lbDonem1.Size = new System.Drawing.SizeF(0.3854167F, 1.40625F);
      this.lbDonem1.Text = "1. Dönem Notu";
      this.lbDonem1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // lbDonem2
      // 
      this.lbDonem2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.lbDonem2.Angle = 900;
      this.lbDonem2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbDonem2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbDonem2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbDonem2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbDonem2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbDonem2.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbDonem2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbDonem2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lbDonem2.HyperLink = null;
      this.lbDonem2.Location = ((System.Drawing.PointF)(resources.GetObject("lbDonem2.Location")));
      this.lbDonem2.Name = "lbDonem2";
      this.lbDonem2.Size = new System.Drawing.SizeF(0.3854167F, 1.40625F);
      this.lbDonem2.Text = "2. Dönem Notu";
      this.lbDonem2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // lbYilSonu
      // 
      this.lbYilSonu.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.lbYilSonu.Angle = 900;
      this.lbYilSonu.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbYilSonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbYilSonu.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbYilSonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbYilSonu.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbYilSonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbYilSonu.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbYilSonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbYilSonu.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lbYilSonu.HyperLink = null;
      this.lbYilSonu.Location = ((System.Drawing.PointF)(resources.GetObject("lbYilSonu.Location")));
      this.lbYilSonu.Name = "lbYilSonu";
      this.lbYilSonu.Size = new System.Drawing.SizeF(0.3854167F, 1.40625F);
      this.lbYilSonu.Text = "Yıl Sonu Notu";
      this.lbYilSonu.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // lbSinifPerformans
      // 
      this.lbSinifPerformans.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.lbSinifPerformans.Angle = 900;
      this.lbSinifPerformans.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbSinifPerformans.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbSinifPerformans.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbSinifPerformans.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbSinifPerformans.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbSinifPerformans.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbSinifPerformans.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbSinifPerformans.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lbSinifPerformans.HyperLink = null;
      this.lbSinifPerformans.Location = ((System.Drawing.PointF)(resources.GetObject("lbSinifPerformans.Location")));
      this.lbSinifPerformans.Name = "lbSinifPerformans";
      this.lbSinifPerformans.Size = new System.Drawing.SizeF(0.65625F, 1.177083F);
      this.lbSinifPerformans.Text = "Sınıf İçi Etkinliklerdeki Performansı";
      this.lbSinifPerformans.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
      this.lbSinifPerformans.WordWrap = false;
      // 
      // lbSiraNo
      // 
      this.lbSiraNo.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbSiraNo.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbSiraNo.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lbSiraNo.HyperLink = null;
      this.lbSiraNo.Location = ((System.Drawing.PointF)(resources.GetObject("lbSiraNo.Location")));
      this.lbSiraNo.Name = "lbSiraNo";
      this.lbSiraNo.Size = new System.Drawing.SizeF(0.2083333F, 0.21875F);
      this.lbSiraNo.Text = "Sn";
      this.lbSiraNo.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // lbNumarasi
      // 
      this.lbNumarasi.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.lbNumarasi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbNumarasi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbNumarasi.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lbNumarasi.HyperLink = null;
      this.lbNumarasi.Location = ((System.Drawing.PointF)(resources.GetObject("lbNumarasi.Location")));
      this.lbNumarasi.Name = "lbNumarasi";
      this.lbNumarasi.Size = new System.Drawing.SizeF(0.5520833F, 0.21875F);
      this.lbNumarasi.Text = "NO";
      this.lbNumarasi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // lbKurguKusagi
      // 
      this.lbKurguKusagi.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.lbKurguKusagi.Angle = 900;
      this.lbKurguKusagi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbKurguKusagi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbKurguKusagi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbKurguKusagi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbKurguKusagi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbKurguKusagi.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbKurguKusagi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbKurguKusagi.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lbKurguKusagi.HyperLink = null;
      this.lbKurguKusagi.Location = ((System.Drawing.PointF)(resources.GetObject("lbKurguKusagi.Location")));
      this.lbKurguKusagi.Name = "lbKurguKusagi";
      this.lbKurguKusagi.Size = new System.Drawing.SizeF(0.5104167F, 1.177083F);
      this.lbKurguKusagi.Text = "\"Kurgu\" Kuşağı Öğrenci Ürün Dosyası";
      this.lbKurguKusagi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
      this.lbKurguKusagi.WordWrap = false;
      // 
      // lbOgrencinin
      // 
      this.lbOgrencinin.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.lbOgrencinin.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbOgrencinin.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbOgrencinin.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbOgrencinin.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lbOgrencinin.HyperLink = null;
      this.lbOgrencinin.Location = ((System.Drawing.PointF)(resources.GetObject("lbOgrencinin.Location")));
      this.lbOgrencinin.Name = "lbOgrencinin";
      this.lbOgrencinin.Size = new System.Drawing.SizeF(2.710417F, 1.177083F);
      this.lbOgrencinin.Text = "Öğrencinin";
      this.lbOgrencinin.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // lbAdSoyad
      // 
      this.lbAdSoyad.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.lbAdSoyad.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbAdSoyad.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbAdSoyad.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lbAdSoyad.HyperLink = null;
      this.lbAdSoyad.Location = ((System.Drawing.PointF)(resources.GetObject("lbAdSoyad.Location")));
      this.lbAdSoyad.Name = "lbAdSoyad";
      this.lbAdSoyad.Size = new System.Drawing.SizeF(1.927083F, 0.21875F);
      this.lbAdSoyad.Text = "ADI ve SOYADI";
      this.lbAdSoyad.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // txtSinif
      // 
      this.txtSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtSinif.CanGrow = false;
      this.txtSinif.DataField = "Sinif";
      this.txtSinif.DistinctField = null;
      this.txtSinif.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtSinif.Location = ((System.Drawing.PointF)(resources.GetObject("txtSinif.Location")));
      this.txtSinif.Name = "txtSinif";
      this.txtSinif.OutputFormat = null;
      this.txtSinif.Size = new System.Drawing.SizeF(0.5513889F, 0.1736111F);
      this.txtSinif.Text = null;
      this.txtSinif.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      this.txtSinif.Visible = false;
      // 
      // lbSinifPerformans1
      // 
      this.lbSinifPerformans1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.lbSinifPerformans1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbSinifPerformans1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbSinifPerformans1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbSinifPerformans1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbSinifPerformans1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbSinifPerformans1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbSinifPerformans1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lbSinifPerformans1.HyperLink = null;
      this.lbSinifPerformans1.Location = ((System.Drawing.PointF)(resources.GetObject("lbSinifPerformans1.Location")));
      this.lbSinifPerformans1.Name = "lbSinifPerformans1";
      this.lbSinifPerformans1.Size = new System.Drawing.SizeF(0.3333333F, 0.21875F);
      this.lbSinifPerformans1.Text = "1.";
      this.lbSinifPerformans1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // lbSinifPerformans2
      // 
      this.lbSinifPerformans2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.lbSinifPerformans2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbSinifPerformans2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbSinifPerformans2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbSinifPerformans2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbSinifPerformans2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbSinifPerformans2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbSinifPerformans2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lbSinifPerformans2.HyperLink = null;
      this.lbSinifPerformans2.Location = ((System.Drawing.PointF)(resources.GetObject("lbSinifPerformans2.Location")));
      this.lbSinifPerformans2.Name = "lbSinifPerformans2";
      this.lbSinifPerformans2.Size = new System.Drawing.SizeF(0.3333333F, 0.21875F);
      this.lbSinifPerformans2.Text = "2.";
      this.lbSinifPerformans2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // lbDuzenKusagi1
      // 
      this.lbDuzenKusagi1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.lbDuzenKusagi1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbDuzenKusagi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbDuzenKusagi1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbDuzenKusagi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbDuzenKusagi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbDuzenKusagi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbDuzenKusagi1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lbDuzenKusagi1.HyperLink = null;
      this.lbDuzenKusagi1.Location = ((System.Drawing.PointF)(resources.GetObject("lbDuzenKusagi1.Location")));
      this.lbDuzenKusagi1.Name = "lbDuzenKusagi1";
      this.lbDuzenKusagi1.Size = new System.Drawing.SizeF(0.5104167F, 0.21875F);
      this.lbDuzenKusagi1.Text = "1.";
      this.lbDuzenKusagi1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // lbKurguKusagi1
      // 
      this.lbKurguKusagi1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.lbKurguKusagi1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbKurguKusagi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbKurguKusagi1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbKurguKusagi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbKurguKusagi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbKurguKusagi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbKurguKusagi1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lbKurguKusagi1.HyperLink = null;
      this.lbKurguKusagi1.Location = ((System.Drawing.PointF)(resources.GetObject("lbKurguKusagi1.Location")));
      this.lbKurguKusagi1.Name = "lbKurguKusagi1";
      this.lbKurguKusagi1.Size = new System.Drawing.SizeF(0.5104167F, 0.21875F);
      this.lbKurguKusagi1.Text = "1.";
      this.lbKurguKusagi1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // lbYapimKusagi
      // 
      this.lbYapimKusagi.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.lbYapimKusagi.Angle = 900;
      this.lbYapimKusagi.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbYapimKusagi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbYapimKusagi.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbYapimKusagi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbYapimKusagi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbYapimKusagi.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbYapimKusagi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbYapimKusagi.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lbYapimKusagi.HyperLink = null;
      this.lbYapimKusagi.Location = ((System.Drawing.PointF)(resources.GetObject("lbYapimKusagi.Location")));
      this.lbYapimKusagi.Name = "lbYapimKusagi";
      this.lbYapimKusagi.Size = new System.Drawing.SizeF(0.5104167F, 1.177083F);
      this.lbYapimKusagi.Text = "\"Yapım\" Kuşağı Öğrenci Ürün Dosyası";
      this.lbYapimKusagi.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
      this.lbYapimKusagi.WordWrap = false;
      // 
      // lbYapimKusagi1
      // 
      this.lbYapimKusagi1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.lbYapimKusagi1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbYapimKusagi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbYapimKusagi1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbYapimKusagi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbYapimKusagi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbYapimKusagi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbYapimKusagi1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lbYapimKusagi1.HyperLink = null;
      this.lbYapimKusagi1.Location = ((System.Drawing.PointF)(resources.GetObject("lbYapimKusagi1.Location")));
      this.lbYapimKusagi1.Name = "lbYapimKusagi1";
      this.lbYapimKusagi1.Size = new System.Drawing.SizeF(0.5104167F, 0.21875F);
      this.lbYapimKusagi1.Text = "1.";
      this.lbYapimKusagi1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // lbD2SinifPerformans
      // 
      this.lbD2SinifPerformans.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.lbD2SinifPerformans.Angle = 900;
      this.lbD2SinifPerformans.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbD2SinifPerformans.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbD2SinifPerformans.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbD2SinifPerformans.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbD2SinifPerformans.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbD2SinifPerformans.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbD2SinifPerformans.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbD2SinifPerformans.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lbD2SinifPerformans.HyperLink = null;
      this.lbD2SinifPerformans.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2SinifPerformans.Location")));
      this.lbD2SinifPerformans.Name = "lbD2SinifPerformans";
      this.lbD2SinifPerformans.Size = new System.Drawing.SizeF(0.65625F, 1.177083F);
      this.lbD2SinifPerformans.Text = "Sınıf İçi Etkinliklerdeki Performansı";
      this.lbD2SinifPerformans.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Bottom;
      this.lbD2SinifPerformans.WordWrap = false;
      // 
      // lbD2SinifPerformans1
      // 
      this.lbD2SinifPerformans1.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.lbD2SinifPerformans1.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbD2SinifPerformans1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbD2SinifPerformans1.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbD2SinifPerformans1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbD2SinifPerformans1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbD2SinifPerformans1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbD2SinifPerformans1.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lbD2SinifPerformans1.HyperLink = null;
      this.lbD2SinifPerformans1.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2SinifPerformans1.Location")));
      this.lbD2SinifPerformans1.Name = "lbD2SinifPerformans1";
      this.lbD2SinifPerformans1.Size = new System.Drawing.SizeF(0.3333333F, 0.21875F);
      this.lbD2SinifPerformans1.Text = "1.";
      this.lbD2SinifPerformans1.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // lbD2SinifPerformans2
      // 
      this.lbD2SinifPerformans2.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.lbD2SinifPerformans2.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbD2SinifPerformans2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbD2SinifPerformans2.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
      this.lbD2SinifPerformans2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
      this.lbD2SinifPerformans2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbD2SinifPerformans2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.lbD2SinifPerformans2.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.lbD2SinifPerformans2.HyperLink = null;
      this.lbD2SinifPerformans2.Location = ((System.Drawing.PointF)(resources.GetObject("lbD2SinifPerformans2.Location")));
      this.lbD2SinifPerformans2.Name = "lbD2SinifPerformans2";
      this.lbD2SinifPerformans2.Size = new System.Drawing.SizeF(0.3333333F, 0.21875F);
      this.lbD2SinifPerformans2.Text = "2.";
      this.lbD2SinifPerformans2.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // txtSinifDonem
      // 
      this.txtSinifDonem.Alignment = DataDynamics.ActiveReports.TextAlignment.Center;
      this.txtSinifDonem.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtSinifDonem.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtSinifDonem.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtSinifDonem.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
      this.txtSinifDonem.DistinctField = null;
      this.txtSinifDonem.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.txtSinifDonem.Location = ((System.Drawing.PointF)(resources.GetObject("txtSinifDonem.Location")));
      this.txtSinifDonem.Name = "txtSinifDonem";
      this.txtSinifDonem.OutputFormat = null;
      this.txtSinifDonem.Size = new System.Drawing.SizeF(6.90625F, 0.1895833F);
      this.txtSinifDonem.Text = "{0} SINIFI {1} ÖĞRETMEN NOT ÇİZELGESİ";
      this.txtSinifDonem.VerticalAlignment = DataDynamics.ActiveReports.VerticalTextAlignment.Middle;
      // 
      // groupFooter1
      // 
      this.groupFooter1.Height = 0F;
      this.groupFooter1.KeepTogether = true;
      this.groupFooter1.Name = "groupFooter1";
      // 
      // rptNotFisi_TeknolojiTasarimCizWF
      // 
      this.PageSettings.Margins.Bottom = 0.3937008F;
      this.PageSettings.Margins.Left = 0.5905512F;
      this.PageSettings.Margins.Right = 0.3937008F;
      this.PageSettings.Margins.Top = 0.3937008F;
      this.PageSettings.PaperHeight = 11.69F;
      this.PageSettings.PaperWidth = 8.27F;
      this.PrintWidth = 7.28125F;
      this.Sections.Add(this.PageHeader);
      this.Sections.Add(this.groupHeader1);
      this.Sections.Add(this.detail);
      this.Sections.Add(this.groupFooter1);
      this.Sections.Add(this.PageFooter);
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
      ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtProje1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtProje2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPerf1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPerf2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDonem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtProje21)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPerf21)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPerf22)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDonem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuNotu)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.picFoto)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbMudurYardimcisiUnvan)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbDersOgretmeniUnvan)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbOkulMuduruUnvan)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDersOgretmeni)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtMudurYardimcisi)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtOkulMuduru)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtListeTarihi)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbDuzenKusagi)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbDonem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbDonem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbYilSonu)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbSinifPerformans)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbSiraNo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbKurguKusagi)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbAdSoyad)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbSinifPerformans1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbSinifPerformans2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbDuzenKusagi1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbKurguKusagi1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbYapimKusagi)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbYapimKusagi1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbD2SinifPerformans)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbD2SinifPerformans1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lbD2SinifPerformans2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtSinifDonem)).EndInit();
    }
    #endregion
	}
}
