/*
 * Lays out a report page by page and fills it per student. The constructor builds the controls,
 * swaps their built-in texts for resource strings, and sets the school title for the options'
 * school year. Rows are grouped on the student number, so each student gets a header, one detail
 * row per topic, and a footer. Detail_Format turns each row's stored answer into an X in one of
 * three columns.
 */
#region

using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using DataDynamics.ActiveReports;

#endregion

namespace CyteTra.GNL.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptVeliDegerlendirmeFormu.
    /// </summary>
    public class rptVeliDegerlendirmeFormu : ActiveReport3
    {
        /// <summary>
        /// Built once in the constructor from the options' school-year ID; only its Baslik is read,
        /// to fill the header title.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;
        private RaporVeliDegerlendirmeFormuOptions reportOptions;

        /// <summary>
        /// Every label text is looked up by key through ResourceManager here.
        /// </summary>
        private string GetResValue(string key)
        {
            return ResourceManager.getResourceValue(key);
        }

        /// <summary>
        /// Overwrites the texts set in InitializeComponent, so it must run after that call, while
        /// the labels exist.
        /// </summary>
        private void localizeReport()
        {
            lbReportName.Text = GetResValue("rptVeliDegerlendirmeFormu_ReportName");
            lbAciklama.Text = GetResValue("rptVeliDegerlendirmeFormu_Aciklama");
            lbOgrencinin.Text = GetResValue("rptVeliDegerlendirmeFormu_Ogrencinin");
            lbNumarasi.Text = GetResValue("rptVeliDegerlendirmeFormu_Numarasi");
            lbAdiSoyadi.Text = GetResValue("rptVeliDegerlendirmeFormu_AdiSoyadi");
            lbSinifi.Text = GetResValue("rptVeliDegerlendirmeFormu_Sinifi");
            lbEvet.Text = GetResValue("rptVeliDegerlendirmeFormu_Evet");
            lbKismen.Text = GetResValue("rptVeliDegerlendirmeFormu_Kismen");
            lbHayir.Text = GetResValue("rptVeliDegerlendirmeFormu_Hayir");
            lbSinifOgretmenAdiSoyadi.Text = GetResValue("rptVeliDegerlendirmeFormu_SinifOgretmeniAdiSoyadi");
            lbDegerlendirmeGorusleri.Text = GetResValue("rptVeliDegerlendirmeFormu_DegerlendirmeGorusleri");
            lbVeliAdiSoyadi.Text = GetResValue("rptVeliDegerlendirmeFormu_VeliAdiSoyadi");
            lbImza1.Text = GetResValue("rptVeliDegerlendirmeFormu_Imza");
            // Both signature labels share one resource key; copying keeps the teacher's and
            // parent's lines identical.
            lbImza2.Text = lbImza1.Text;
        }

        /// <summary>
        /// Order matters: controls are created first, then localized, then the school header is
        /// filled.
        /// </summary>
        public rptVeliDegerlendirmeFormu(RaporVeliDegerlendirmeFormuOptions options)
            : base()
        {
            // Required for Windows Form Designer support
            InitializeComponent();

            reportOptions = options;

            localizeReport();

            okulBilgileri = new ReportOkulBilgileri(reportOptions.DersYiliID);
            lbBaslik.Text = okulBilgileri.Baslik;
        }

        /// <summary>
        /// Runs once for each detail row before it is rendered, through the Format handler hooked
        /// in InitializeComponent.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs e)
        {
            String VeliDegerlendirmeDegerID = ReportUtilities.GetFieldValue(this.Fields["VeliDegerlendirmeDegerID"]);
            // The same three boxes are reused for every row, so they are cleared first; otherwise
            // an X from the previous topic would carry into a row with no answer.
            txtEvet.Text = "";
            txtKismen.Text = "";
            txtHayir.Text = "";

            // A blank or whitespace-only value leaves all three columns empty; non-numeric text
            // makes Convert.ToInt32 throw.
            if (VeliDegerlendirmeDegerID.Trim().Length > 0)
            {
                VeliDegerlendirmeDegerleri val = (VeliDegerlendirmeDegerleri)Convert.ToInt32(VeliDegerlendirmeDegerID);
                // At most one column gets an X, for example the Kismen value marks only the middle
                // column; an integer matching no member leaves the row blank.
                switch (val)
                {
                    case VeliDegerlendirmeDegerleri.Evet:
                        txtEvet.Text = "X";
                        break;

                    case VeliDegerlendirmeDegerleri.Kismen:
                        txtKismen.Text = "X";
                        break;

                    case VeliDegerlendirmeDegerleri.Hayir:
                        txtHayir.Text = "X";
                        break;
                }
            }
        }

        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.TextBox txtKonu;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.GroupHeader GroupHeader1;
        private DataDynamics.ActiveReports.Label lbBaslik;
        private DataDynamics.ActiveReports.Label lbReportName;
        private DataDynamics.ActiveReports.Label lbAciklama;
        private DataDynamics.ActiveReports.Label lbEvet;
        private DataDynamics.ActiveReports.Label lbKismen;
        private DataDynamics.ActiveReports.Label lbHayir;
        private DataDynamics.ActiveReports.Label lbAdiSoyadi;
        private DataDynamics.ActiveReports.Label Label15;
        private DataDynamics.ActiveReports.TextBox txtAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbOgrencinin;
        private DataDynamics.ActiveReports.Label lbNumarasi;
        private DataDynamics.ActiveReports.Label Label18;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.Label lbSinifi;
        private DataDynamics.ActiveReports.Label Label20;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.Line Line1;
        private DataDynamics.ActiveReports.GroupFooter GroupFooter1;
        private DataDynamics.ActiveReports.Label lbSinifOgretmenAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbImza1;
        private DataDynamics.ActiveReports.Label Label7;
        private DataDynamics.ActiveReports.Label Label8;
        private DataDynamics.ActiveReports.Label lbDegerlendirmeGorusleri;
        private DataDynamics.ActiveReports.TextBox txtSinifOgretmeni;
        private DataDynamics.ActiveReports.Label lbVeliAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbImza2;
        private DataDynamics.ActiveReports.Label Label12;
        private DataDynamics.ActiveReports.Label Label13;
        private DataDynamics.ActiveReports.TextBox txtVeliAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtEvet;
        private DataDynamics.ActiveReports.TextBox txtKismen;
        private DataDynamics.ActiveReports.TextBox txtHayir;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// With NewPage.Before, each student number starts a new page, and the footer prints after
        /// that student's rows, so rows for one student must arrive together. The answer boxes
        /// share Left and Width with the column labels above them, so move both together.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptVeliDegerlendirmeFormu));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.txtKonu = new DataDynamics.ActiveReports.TextBox();
            this.txtEvet = new DataDynamics.ActiveReports.TextBox();
            this.txtKismen = new DataDynamics.ActiveReports.TextBox();
            this.txtHayir = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.lbReportName = new DataDynamics.ActiveReports.Label();
            this.lbAciklama = new DataDynamics.ActiveReports.Label();
            this.lbEvet = new DataDynamics.ActiveReports.Label();
            this.lbKismen = new DataDynamics.ActiveReports.Label();
            this.lbHayir = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.Label15 = new DataDynamics.ActiveReports.Label();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.lbOgrencinin = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.Label18 = new DataDynamics.ActiveReports.Label();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.lbSinifi = new DataDynamics.ActiveReports.Label();
            this.Label20 = new DataDynamics.ActiveReports.Label();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.Line1 = new DataDynamics.ActiveReports.Line();
            this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lbSinifOgretmenAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbImza1 = new DataDynamics.ActiveReports.Label();
            this.Label7 = new DataDynamics.ActiveReports.Label();
            this.Label8 = new DataDynamics.ActiveReports.Label();
            this.lbDegerlendirmeGorusleri = new DataDynamics.ActiveReports.Label();
            this.txtSinifOgretmeni = new DataDynamics.ActiveReports.TextBox();
            this.lbVeliAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbImza2 = new DataDynamics.ActiveReports.Label();
            this.Label12 = new DataDynamics.ActiveReports.Label();
            this.Label13 = new DataDynamics.ActiveReports.Label();
            this.txtVeliAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtKonu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKismen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHayir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbReportName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbEvet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKismen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHayir)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifOgretmenAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbImza1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDegerlendirmeGorusleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifOgretmeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVeliAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbImza2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeliAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtKonu,
            this.txtEvet,
            this.txtKismen,
            this.txtHayir});
            this.Detail.Height = 0.3333333F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // txtKonu
            // 
            this.txtKonu.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtKonu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKonu.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtKonu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKonu.Border.RightColor = System.Drawing.Color.Black;
            this.txtKonu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKonu.Border.TopColor = System.Drawing.Color.Black;
            this.txtKonu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKonu.CanGrow = false;
            this.txtKonu.DataField = "KonuAdi";
            this.txtKonu.Height = 0.3333333F;
            this.txtKonu.Left = 0.07291666F;
            this.txtKonu.Name = "txtKonu";
            this.txtKonu.Style = "ddo-char-set: 162; font-size: 9pt; vertical-align: middle; ";
            this.txtKonu.Text = null;
            this.txtKonu.Top = 0F;
            this.txtKonu.Width = 4.885417F;
            // 
            // txtEvet
            // 
            this.txtEvet.Border.BottomColor = System.Drawing.Color.Black;
            this.txtEvet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEvet.Border.LeftColor = System.Drawing.Color.Black;
            this.txtEvet.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEvet.Border.RightColor = System.Drawing.Color.Black;
            this.txtEvet.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEvet.Border.TopColor = System.Drawing.Color.Black;
            this.txtEvet.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEvet.Height = 0.3333333F;
            this.txtEvet.Left = 4.958333F;
            this.txtEvet.Name = "txtEvet";
            this.txtEvet.Style = "text-align: center; vertical-align: middle; ";
            this.txtEvet.Text = null;
            this.txtEvet.Top = 0F;
            this.txtEvet.Width = 0.6666667F;
            // 
            // txtKismen
            // 
            this.txtKismen.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKismen.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKismen.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKismen.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKismen.Border.RightColor = System.Drawing.Color.Black;
            this.txtKismen.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKismen.Border.TopColor = System.Drawing.Color.Black;
            this.txtKismen.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKismen.Height = 0.3333333F;
            this.txtKismen.Left = 5.625F;
            this.txtKismen.Name = "txtKismen";
            this.txtKismen.Style = "text-align: center; vertical-align: middle; ";
            this.txtKismen.Text = null;
            this.txtKismen.Top = 0F;
            this.txtKismen.Width = 0.6666667F;
            // 
            // txtHayir
            // 
            this.txtHayir.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHayir.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHayir.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHayir.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHayir.Border.RightColor = System.Drawing.Color.Black;
            this.txtHayir.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHayir.Border.TopColor = System.Drawing.Color.Black;
            this.txtHayir.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHayir.Height = 0.3333333F;
            this.txtHayir.Left = 6.291667F;
            this.txtHayir.Name = "txtHayir";
            this.txtHayir.Style = "text-align: center; vertical-align: middle; ";
            this.txtHayir.Text = null;
            this.txtHayir.Top = 0F;
            this.txtHayir.Width = 0.6666667F;
            // 
            // PageHeader
            // 
            this.PageHeader.CanGrow = false;
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.CanGrow = false;
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.CanGrow = false;
            this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbBaslik,
            this.lbReportName,
            this.lbAciklama,
            this.lbEvet,
            this.lbKismen,
            this.lbHayir,
            this.lbAdiSoyadi,
            this.Label15,
            this.txtAdiSoyadi,
            this.lbOgrencinin,
            this.lbNumarasi,
            this.Label18,
            this.txtNumarasi,
            this.lbSinifi,
            this.Label20,
            this.txtSinif,
            this.Line1});
            this.GroupHeader1.DataField = "Numarasi";
            this.GroupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
            this.GroupHeader1.Height = 3.041667F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.GroupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPageIncludeNoDetail;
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
            this.lbBaslik.Height = 0.8611112F;
            this.lbBaslik.HyperLink = "";
            this.lbBaslik.Left = 0.06249999F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.5pt; whit" +
                "e-space: nowrap; vertical-align: middle; ";
            this.lbBaslik.Text = null;
            this.lbBaslik.Top = 0.04166668F;
            this.lbBaslik.Width = 6.895833F;
            // 
            // lbReportName
            // 
            this.lbReportName.Border.BottomColor = System.Drawing.Color.Black;
            this.lbReportName.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbReportName.Border.LeftColor = System.Drawing.Color.Black;
            this.lbReportName.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbReportName.Border.RightColor = System.Drawing.Color.Black;
            this.lbReportName.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbReportName.Border.TopColor = System.Drawing.Color.Black;
            this.lbReportName.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbReportName.Height = 0.2395833F;
            this.lbReportName.HyperLink = "";
            this.lbReportName.Left = 0.06249999F;
            this.lbReportName.Name = "lbReportName";
            this.lbReportName.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 11.5pt; vert" +
                "ical-align: middle; ";
            this.lbReportName.Text = "DEĞERLENDİRME FORMU";
            this.lbReportName.Top = 0.9687503F;
            this.lbReportName.Width = 6.895833F;
            // 
            // lbAciklama
            // 
            this.lbAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAciklama.Height = 0.4166667F;
            this.lbAciklama.HyperLink = "";
            this.lbAciklama.Left = 0.06249999F;
            this.lbAciklama.Name = "lbAciklama";
            this.lbAciklama.Style = "ddo-char-set: 162; text-align: left; ";
            this.lbAciklama.Text = resources.GetString("lbAciklama.Text");
            this.lbAciklama.Top = 1.34375F;
            this.lbAciklama.Width = 6.900694F;
            // 
            // lbEvet
            // 
            this.lbEvet.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbEvet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbEvet.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbEvet.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbEvet.Border.RightColor = System.Drawing.Color.Black;
            this.lbEvet.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbEvet.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbEvet.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbEvet.Height = 0.2708333F;
            this.lbEvet.HyperLink = "";
            this.lbEvet.Left = 4.958333F;
            this.lbEvet.Name = "lbEvet";
            this.lbEvet.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.lbEvet.Text = "Evet";
            this.lbEvet.Top = 2.760416F;
            this.lbEvet.Width = 0.6666667F;
            // 
            // lbKismen
            // 
            this.lbKismen.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbKismen.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKismen.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbKismen.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKismen.Border.RightColor = System.Drawing.Color.Black;
            this.lbKismen.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKismen.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbKismen.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKismen.Height = 0.2708333F;
            this.lbKismen.HyperLink = "";
            this.lbKismen.Left = 5.625F;
            this.lbKismen.Name = "lbKismen";
            this.lbKismen.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.lbKismen.Text = "Kısmen";
            this.lbKismen.Top = 2.760416F;
            this.lbKismen.Width = 0.6666667F;
            // 
            // lbHayir
            // 
            this.lbHayir.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHayir.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHayir.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHayir.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHayir.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHayir.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHayir.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lbHayir.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHayir.Height = 0.2708333F;
            this.lbHayir.HyperLink = "";
            this.lbHayir.Left = 6.291667F;
            this.lbHayir.Name = "lbHayir";
            this.lbHayir.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.lbHayir.Text = "Hayır";
            this.lbHayir.Top = 2.760416F;
            this.lbHayir.Width = 0.6666667F;
            // 
            // lbAdiSoyadi
            // 
            this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdiSoyadi.Height = 0.2298611F;
            this.lbAdiSoyadi.HyperLink = "";
            this.lbAdiSoyadi.Left = 0.06249999F;
            this.lbAdiSoyadi.Name = "lbAdiSoyadi";
            this.lbAdiSoyadi.Style = "ddo-char-set: 162; font-weight: bold; vertical-align: middle; ";
            this.lbAdiSoyadi.Text = "Adı Soyadı";
            this.lbAdiSoyadi.Top = 2.364583F;
            this.lbAdiSoyadi.Width = 1.340278F;
            // 
            // Label15
            // 
            this.Label15.Border.BottomColor = System.Drawing.Color.Black;
            this.Label15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label15.Border.LeftColor = System.Drawing.Color.Black;
            this.Label15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label15.Border.RightColor = System.Drawing.Color.Black;
            this.Label15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label15.Border.TopColor = System.Drawing.Color.Black;
            this.Label15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label15.Height = 0.2298611F;
            this.Label15.HyperLink = "";
            this.Label15.Left = 1.411111F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; vertical-align: middle; " +
                "";
            this.Label15.Text = ":";
            this.Label15.Top = 2.364583F;
            this.Label15.Width = 0.08541667F;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.Height = 0.2291667F;
            this.txtAdiSoyadi.Left = 1.486111F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; vertical-align: middle; ";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 2.364583F;
            this.txtAdiSoyadi.Width = 4.797917F;
            // 
            // lbOgrencinin
            // 
            this.lbOgrencinin.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrencinin.Height = 0.2493056F;
            this.lbOgrencinin.HyperLink = "";
            this.lbOgrencinin.Left = 0.06249999F;
            this.lbOgrencinin.Name = "lbOgrencinin";
            this.lbOgrencinin.Style = "ddo-char-set: 162; text-decoration: underline; font-weight: bold; vertical-align" +
                ": middle; ";
            this.lbOgrencinin.Text = "Öğrencinin;";
            this.lbOgrencinin.Top = 1.885416F;
            this.lbOgrencinin.Width = 1.340278F;
            // 
            // lbNumarasi
            // 
            this.lbNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbNumarasi.Height = 0.2298611F;
            this.lbNumarasi.HyperLink = "";
            this.lbNumarasi.Left = 0.06249999F;
            this.lbNumarasi.Name = "lbNumarasi";
            this.lbNumarasi.Style = "ddo-char-set: 162; font-weight: bold; vertical-align: middle; ";
            this.lbNumarasi.Text = "Numarası";
            this.lbNumarasi.Top = 2.135416F;
            this.lbNumarasi.Width = 1.340278F;
            // 
            // Label18
            // 
            this.Label18.Border.BottomColor = System.Drawing.Color.Black;
            this.Label18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.LeftColor = System.Drawing.Color.Black;
            this.Label18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.RightColor = System.Drawing.Color.Black;
            this.Label18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Border.TopColor = System.Drawing.Color.Black;
            this.Label18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label18.Height = 0.2298611F;
            this.Label18.HyperLink = "";
            this.Label18.Left = 1.411111F;
            this.Label18.Name = "Label18";
            this.Label18.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; vertical-align: middle; " +
                "";
            this.Label18.Text = ":";
            this.Label18.Top = 2.135416F;
            this.Label18.Width = 0.08541667F;
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.2291667F;
            this.txtNumarasi.Left = 1.486111F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 162; vertical-align: middle; ";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 2.135416F;
            this.txtNumarasi.Width = 1.492361F;
            // 
            // lbSinifi
            // 
            this.lbSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifi.Height = 0.2298611F;
            this.lbSinifi.HyperLink = "";
            this.lbSinifi.Left = 0.06249999F;
            this.lbSinifi.Name = "lbSinifi";
            this.lbSinifi.Style = "ddo-char-set: 162; font-weight: bold; vertical-align: middle; ";
            this.lbSinifi.Text = "Sınıfı";
            this.lbSinifi.Top = 2.59375F;
            this.lbSinifi.Width = 1.340278F;
            // 
            // Label20
            // 
            this.Label20.Border.BottomColor = System.Drawing.Color.Black;
            this.Label20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label20.Border.LeftColor = System.Drawing.Color.Black;
            this.Label20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label20.Border.RightColor = System.Drawing.Color.Black;
            this.Label20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label20.Border.TopColor = System.Drawing.Color.Black;
            this.Label20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label20.Height = 0.2298611F;
            this.Label20.HyperLink = "";
            this.Label20.Left = 1.411111F;
            this.Label20.Name = "Label20";
            this.Label20.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; vertical-align: middle; " +
                "";
            this.Label20.Text = ":";
            this.Label20.Top = 2.59375F;
            this.Label20.Width = 0.08541667F;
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
            this.txtSinif.DataField = "SinifKodu";
            this.txtSinif.Height = 0.2291667F;
            this.txtSinif.Left = 1.486111F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; vertical-align: middle; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 2.59375F;
            this.txtSinif.Width = 1.492361F;
            // 
            // Line1
            // 
            this.Line1.Border.BottomColor = System.Drawing.Color.Black;
            this.Line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line1.Border.LeftColor = System.Drawing.Color.Black;
            this.Line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line1.Border.RightColor = System.Drawing.Color.Black;
            this.Line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line1.Border.TopColor = System.Drawing.Color.Black;
            this.Line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Line1.Height = 0F;
            this.Line1.Left = 0.0625F;
            this.Line1.LineWeight = 1F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 3.03125F;
            this.Line1.Width = 4.875F;
            this.Line1.X1 = 4.9375F;
            this.Line1.X2 = 0.0625F;
            this.Line1.Y1 = 3.03125F;
            this.Line1.Y2 = 3.03125F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.CanGrow = false;
            this.GroupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbSinifOgretmenAdiSoyadi,
            this.lbImza1,
            this.Label7,
            this.Label8,
            this.lbDegerlendirmeGorusleri,
            this.txtSinifOgretmeni,
            this.lbVeliAdiSoyadi,
            this.lbImza2,
            this.Label12,
            this.Label13,
            this.txtVeliAdiSoyadi});
            this.GroupFooter1.Height = 2.59375F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // lbSinifOgretmenAdiSoyadi
            // 
            this.lbSinifOgretmenAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifOgretmenAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifOgretmenAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifOgretmenAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifOgretmenAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifOgretmenAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifOgretmenAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifOgretmenAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifOgretmenAdiSoyadi.Height = 0.2298611F;
            this.lbSinifOgretmenAdiSoyadi.HyperLink = "";
            this.lbSinifOgretmenAdiSoyadi.Left = 0.0625F;
            this.lbSinifOgretmenAdiSoyadi.Name = "lbSinifOgretmenAdiSoyadi";
            this.lbSinifOgretmenAdiSoyadi.Style = "ddo-char-set: 162; font-weight: bold; vertical-align: middle; ";
            this.lbSinifOgretmenAdiSoyadi.Text = "Adı Soyadı";
            this.lbSinifOgretmenAdiSoyadi.Top = 0.2395833F;
            this.lbSinifOgretmenAdiSoyadi.Width = 1.340278F;
            // 
            // lbImza1
            // 
            this.lbImza1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbImza1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbImza1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbImza1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbImza1.Border.RightColor = System.Drawing.Color.Black;
            this.lbImza1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbImza1.Border.TopColor = System.Drawing.Color.Black;
            this.lbImza1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbImza1.Height = 0.2291667F;
            this.lbImza1.HyperLink = "";
            this.lbImza1.Left = 0.0625F;
            this.lbImza1.Name = "lbImza1";
            this.lbImza1.Style = "ddo-char-set: 162; font-weight: bold; vertical-align: middle; ";
            this.lbImza1.Text = "İmza";
            this.lbImza1.Top = 0.4687501F;
            this.lbImza1.Width = 1.34375F;
            // 
            // Label7
            // 
            this.Label7.Border.BottomColor = System.Drawing.Color.Black;
            this.Label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label7.Border.LeftColor = System.Drawing.Color.Black;
            this.Label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label7.Border.RightColor = System.Drawing.Color.Black;
            this.Label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label7.Border.TopColor = System.Drawing.Color.Black;
            this.Label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label7.Height = 0.2298611F;
            this.Label7.HyperLink = "";
            this.Label7.Left = 1.411111F;
            this.Label7.Name = "Label7";
            this.Label7.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; vertical-align: middle; " +
                "";
            this.Label7.Text = ":";
            this.Label7.Top = 0.2395833F;
            this.Label7.Width = 0.08541667F;
            // 
            // Label8
            // 
            this.Label8.Border.BottomColor = System.Drawing.Color.Black;
            this.Label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label8.Border.LeftColor = System.Drawing.Color.Black;
            this.Label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label8.Border.RightColor = System.Drawing.Color.Black;
            this.Label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label8.Border.TopColor = System.Drawing.Color.Black;
            this.Label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label8.Height = 0.2291667F;
            this.Label8.HyperLink = "";
            this.Label8.Left = 1.40625F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "ddo-char-set: 162; font-weight: bold; vertical-align: middle; ";
            this.Label8.Text = ":";
            this.Label8.Top = 0.4687501F;
            this.Label8.Width = 0.09375F;
            // 
            // lbDegerlendirmeGorusleri
            // 
            this.lbDegerlendirmeGorusleri.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDegerlendirmeGorusleri.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDegerlendirmeGorusleri.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDegerlendirmeGorusleri.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDegerlendirmeGorusleri.Border.RightColor = System.Drawing.Color.Black;
            this.lbDegerlendirmeGorusleri.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDegerlendirmeGorusleri.Border.TopColor = System.Drawing.Color.Black;
            this.lbDegerlendirmeGorusleri.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDegerlendirmeGorusleri.Height = 0.2291667F;
            this.lbDegerlendirmeGorusleri.HyperLink = "";
            this.lbDegerlendirmeGorusleri.Left = 0.0625F;
            this.lbDegerlendirmeGorusleri.Name = "lbDegerlendirmeGorusleri";
            this.lbDegerlendirmeGorusleri.Style = "ddo-char-set: 162; font-weight: bold; vertical-align: middle; ";
            this.lbDegerlendirmeGorusleri.Text = "Velinin Değerlendirmeye İlişkin Görüşleri :";
            this.lbDegerlendirmeGorusleri.Top = 1.135417F;
            this.lbDegerlendirmeGorusleri.Width = 2.871528F;
            // 
            // txtSinifOgretmeni
            // 
            this.txtSinifOgretmeni.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifOgretmeni.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOgretmeni.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifOgretmeni.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOgretmeni.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifOgretmeni.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOgretmeni.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifOgretmeni.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOgretmeni.DataField = "SinifOgretmeni";
            this.txtSinifOgretmeni.Height = 0.2291667F;
            this.txtSinifOgretmeni.Left = 1.496528F;
            this.txtSinifOgretmeni.Name = "txtSinifOgretmeni";
            this.txtSinifOgretmeni.Style = "ddo-char-set: 162; vertical-align: middle; ";
            this.txtSinifOgretmeni.Text = null;
            this.txtSinifOgretmeni.Top = 0.2395833F;
            this.txtSinifOgretmeni.Width = 4.15625F;
            // 
            // lbVeliAdiSoyadi
            // 
            this.lbVeliAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbVeliAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVeliAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbVeliAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVeliAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbVeliAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVeliAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbVeliAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVeliAdiSoyadi.Height = 0.2291667F;
            this.lbVeliAdiSoyadi.HyperLink = "";
            this.lbVeliAdiSoyadi.Left = 0.0625F;
            this.lbVeliAdiSoyadi.Name = "lbVeliAdiSoyadi";
            this.lbVeliAdiSoyadi.Style = "ddo-char-set: 162; font-weight: bold; vertical-align: middle; ";
            this.lbVeliAdiSoyadi.Text = "Velinin Adı Soyadı";
            this.lbVeliAdiSoyadi.Top = 2F;
            this.lbVeliAdiSoyadi.Width = 1.34375F;
            // 
            // lbImza2
            // 
            this.lbImza2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbImza2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbImza2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbImza2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbImza2.Border.RightColor = System.Drawing.Color.Black;
            this.lbImza2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbImza2.Border.TopColor = System.Drawing.Color.Black;
            this.lbImza2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbImza2.Height = 0.2291667F;
            this.lbImza2.HyperLink = "";
            this.lbImza2.Left = 0.0625F;
            this.lbImza2.Name = "lbImza2";
            this.lbImza2.Style = "ddo-char-set: 162; font-weight: bold; vertical-align: middle; ";
            this.lbImza2.Text = "İmza";
            this.lbImza2.Top = 2.229166F;
            this.lbImza2.Width = 1.34375F;
            // 
            // Label12
            // 
            this.Label12.Border.BottomColor = System.Drawing.Color.Black;
            this.Label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label12.Border.LeftColor = System.Drawing.Color.Black;
            this.Label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label12.Border.RightColor = System.Drawing.Color.Black;
            this.Label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label12.Border.TopColor = System.Drawing.Color.Black;
            this.Label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label12.Height = 0.2291667F;
            this.Label12.HyperLink = "";
            this.Label12.Left = 1.40625F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; vertical-align: middle; " +
                "";
            this.Label12.Text = ":";
            this.Label12.Top = 2F;
            this.Label12.Width = 0.09375F;
            // 
            // Label13
            // 
            this.Label13.Border.BottomColor = System.Drawing.Color.Black;
            this.Label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label13.Border.LeftColor = System.Drawing.Color.Black;
            this.Label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label13.Border.RightColor = System.Drawing.Color.Black;
            this.Label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label13.Border.TopColor = System.Drawing.Color.Black;
            this.Label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.Label13.Height = 0.2291667F;
            this.Label13.HyperLink = "";
            this.Label13.Left = 1.40625F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; vertical-align: middle; " +
                "";
            this.Label13.Text = ":";
            this.Label13.Top = 2.229166F;
            this.Label13.Width = 0.09375F;
            // 
            // txtVeliAdiSoyadi
            // 
            this.txtVeliAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtVeliAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVeliAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtVeliAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVeliAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtVeliAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVeliAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtVeliAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtVeliAdiSoyadi.DataField = "VeliAdiSoyadi";
            this.txtVeliAdiSoyadi.Height = 0.2291667F;
            this.txtVeliAdiSoyadi.Left = 1.5F;
            this.txtVeliAdiSoyadi.Name = "txtVeliAdiSoyadi";
            this.txtVeliAdiSoyadi.Style = "ddo-char-set: 162; vertical-align: middle; ";
            this.txtVeliAdiSoyadi.Text = null;
            this.txtVeliAdiSoyadi.Top = 2F;
            this.txtVeliAdiSoyadi.Width = 4.15625F;
            // 
            // rptVeliDegerlendirmeFormu
            // 
            this.PageSettings.Margins.Bottom = 0.5905512F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0.3937008F;
            this.PageSettings.Margins.Top = 0.5905512F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.041667F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; f" +
                        "ont-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weigh" +
                        "t: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; f" +
                        "ont-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtKonu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKismen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHayir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbReportName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbEvet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKismen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHayir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifOgretmenAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbImza1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDegerlendirmeGorusleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifOgretmeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVeliAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbImza2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVeliAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
