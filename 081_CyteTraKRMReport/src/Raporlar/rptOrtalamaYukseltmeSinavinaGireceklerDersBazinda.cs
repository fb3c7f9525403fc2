/*
 * Fills a paged report from bound data rows, with one student per detail row. The page header sets
 * its captions, school details, academic year and a running page number. The detail section reads
 * each row's fields, with DBNull shown as empty text. The group header breaks on DersHavuzuID and
 * starts a new page for each course. The flag sorumlulukSinavinaGireceklerGelsin switches the
 * exam-type and per-row year columns on or off in every handler. The counters are instance fields,
 * so they keep their values from one Format event to the next during a run.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;

using CyteTra.GNL.Business;


namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda.
    /// </summary>
    public partial class rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda : ActiveReport3
    {
        #region Start Member

        /// <summary>
        /// Set once in the constructor and read by every handler, so it must not be null when the
        /// report runs.
        /// </summary>
        RaporYilSonuSinavinaGireceklerOptions rptOptions;

        /// <summary>
        /// Built once from DersYiliID and reused on every page for the heading and the school name.
        /// </summary>
        CyteTra.GNL.Report.ReportOkulBilgileri okulBilg;

        /// <summary>
        /// Counts page-header formats. It starts at 0, so the first page shows 1, and it is never
        /// reset, so page numbers run through the whole report rather than per course.
        /// </summary>
        int sayfaNo = 0;
        /// <summary>
        /// Row number within the current course. groupHeader1_Format resets it and detail_Format
        /// increments it.
        /// </summary>
        int siraNo = 0;
        
        /// <summary>
        /// InitializeComponent must run first so that the controls exist before any handler touches
        /// them.
        /// </summary>
        public rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda(RaporYilSonuSinavinaGireceklerOptions options)
            : base()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            rptOptions = options;

            okulBilg = new CyteTra.GNL.Report.ReportOkulBilgileri(rptOptions.DersYiliID);

        }

        #endregion End Member
        #region Start Page Header Event Handler
        /// <summary>
        /// With the flag on, the course-name column shrinks to 1.875 so that 4 + 1.875 = 5.875
        /// meets the exam-type column. With it off, 4 + 2.938 ≈ 6.938 stretches to the right edge
        /// where the hidden year column ended (6.3125 + 0.625).
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            if (rptOptions.sorumlulukSinavinaGireceklerGelsin)
            {
                lbSinavTuru.Visible = true;
                txtSinavTuru.Visible = true;
                lbHeadDersYili.Visible = true;
                txtDetailDersYili.Visible = true;
                lbDersAdi.Width = 1.875f;
                txtDersAdi.Width = 1.875f;

            }
            else
            {

                lbSinavTuru.Visible = false;
                txtSinavTuru.Visible = false;
                lbHeadDersYili.Visible = false;
                txtDetailDersYili.Visible = false;
                lbDersAdi.Width = 2.938f;
                txtDersAdi.Width = 2.938f;

            }

            // Captions are reapplied on every page-header format, not once in the constructor.
            this.setResourceValues();

            lbOkulBaslik.Text = okulBilg.Baslik;
            txtOkulAdi.Text = okulBilg.OkulAdi;
            txtDersYili.Text = rptOptions.EgitimYili;

            // Incremented before display, so the third header format prints 3.
            sayfaNo += 1;
            txtSayfaNo.Text = sayfaNo.ToString();
        }
        #endregion EndPage Header Event Handler

        #region Start setting Labels Captions
        /// <summary>
        /// The title key depends on the flag. The two extra column captions are only set when their
        /// columns are visible.
        /// </summary>
        private void setResourceValues()
        {
            if (rptOptions.sorumlulukSinavinaGireceklerGelsin)
            {
                lbBaslik.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_OYS_SS_Baslik");
            }
            else
            {
                lbBaslik.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_OYS_Baslik");
            }
            lbOkulAdi.Text = getResourceValue("rptYilSonuSinavlariDersleri_OkulAdi");
            lbDersYili.Text = getResourceValue("rptYilSonuSinavlariDersleri_DersYili");
            lbDers.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_Ders");

            lbSayfaNo.Text = getResourceValue("rptYilSonuSinavlariDersleri_Sayfa");

            lbSira.Text = getResourceValue("rptYilSonuSinavlariDersleri_Sira");
            lbOgrenciNo.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_OgrenciNo");
            lbAdi.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_Adi");
            lbSoyadi.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_Soyadi");
            lbSinifi.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_Sinifi");
            lbDersAdi.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_DersinAdi");

            if (rptOptions.sorumlulukSinavinaGireceklerGelsin)
            {
                lbSinavTuru.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_SinavTuru");
                lbHeadDersYili.Text = getResourceValue("rptYilSonuSinavlariDersleri_DersYili");

            }

        }

        /// <summary>
        /// Looks up caption text by resource key through ResourceManager.
        /// </summary>
        private string getResourceValue(string s)
        {
            return ResourceManager.getResourceValue(s);
        }
        #endregion End setting Labels Captions

        #region Start Detail Event Handler
        /// <summary>
        /// Every field is compared with DBNull before ToString, so a missing value prints as an
        /// empty cell instead of failing.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            if (Fields["DersAdi"].Value != System.DBNull.Value)
                txtDersAdi.Text = Fields["DersAdi"].Value.ToString();
            else
                txtDersAdi.Text = "";

            // The first row after a course's group header gets 1.
            siraNo += 1;
            txtSira.Text = siraNo.ToString();


            if (Fields["Numarasi"].Value != System.DBNull.Value)
                txtOgrenciNo.Text = Fields["Numarasi"].Value.ToString();
            else
                txtOgrenciNo.Text = "";

            if (Fields["Adi"].Value != System.DBNull.Value)
                txtAdi.Text = Fields["Adi"].Value.ToString();
            else
                txtAdi.Text = "";

            if (Fields["Soyadi"].Value != System.DBNull.Value)
                txtSoyadi.Text = Fields["Soyadi"].Value.ToString();
            else
                txtSoyadi.Text = "";

           

            if (Fields["SinifKodu"].Value != System.DBNull.Value)
                txtSinifi.Text = Fields["SinifKodu"].Value.ToString();
            else
                this.txtSinifi.Text = "";

            if (Fields["DersAdi"].Value != System.DBNull.Value)
                txtDersAdi.Text = Fields["DersAdi"].Value.ToString();
            else
                txtDersAdi.Text = "";

            // A trimmed YilSonuSinavTurID of "1" selects the average-raising exam caption, any
            // other non-null value selects the responsibility exam caption, and DBNull leaves the
            // cell empty.
            if (rptOptions.sorumlulukSinavinaGireceklerGelsin)
            {
                if (Fields["YilSonuSinavTurID"].Value != System.DBNull.Value)
                {
                    if (Fields["YilSonuSinavTurID"].Value.ToString().Trim() == "1")
                    {
                        txtSinavTuru.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda__OrtalamaYukseltmeSinavi");
                    }
                    else
                    {
                        txtSinavTuru.Text = getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_SorumlulukSinavi");
                    }
                }
                else
                {
                    txtSinavTuru.Text = "";
                }

                if (Fields["EgitimYili"].Value != System.DBNull.Value)
                    txtDetailDersYili.Text = Fields["EgitimYili"].Value.ToString();
                else
                    txtDetailDersYili.Text = "";

            }



        }
        #endregion End Detail Event Handler

        #region Start Group Header Event Handler
        /// <summary>
        /// The group breaks on DersHavuzuID with NewPage.Before, so resetting here restarts
        /// numbering on each course page. For example, course A prints rows 1–3 and course B starts
        /// again at 1.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
           siraNo = 0;

        }

       

        #endregion End Group Header Event Handler

        #region ActiveReport Designer generated code

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
            this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.lbDersYili = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.lbSayfaNo = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.lbDers = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.txtDers = new DataDynamics.ActiveReports.TextBox();
            this.lbSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbAdi = new DataDynamics.ActiveReports.Label();
            this.lbSira = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciNo = new DataDynamics.ActiveReports.Label();
            this.lbSinifi = new DataDynamics.ActiveReports.Label();
            this.lbDersAdi = new DataDynamics.ActiveReports.Label();
            this.lbHeadDersYili = new DataDynamics.ActiveReports.Label();
            this.lbSinavTuru = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtOgrenciNo = new DataDynamics.ActiveReports.TextBox();
            this.txtSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinavTuru = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtDetailDersYili = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinavTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinavTuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetailDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulBaslik,
            this.lbBaslik,
            this.txtOkulAdi,
            this.lbOkulAdi,
            this.label1,
            this.lbDersYili,
            this.label4,
            this.txtDersYili,
            this.lbSayfaNo,
            this.label7,
            this.txtSayfaNo,
            this.lbDers,
            this.label3,
            this.txtDers,
            this.lbSoyadi,
            this.lbAdi,
            this.lbSira,
            this.lbOgrenciNo,
            this.lbSinifi,
            this.lbDersAdi,
            this.lbHeadDersYili,
            this.lbSinavTuru});
            this.pageHeader.Height = 2.438F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lbOkulBaslik
            // 
            this.lbOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Height = 1F;
            this.lbOkulBaslik.HyperLink = null;
            this.lbOkulBaslik.Left = 0.0625F;
            this.lbOkulBaslik.Name = "lbOkulBaslik";
            this.lbOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.lbOkulBaslik.Text = "";
            this.lbOkulBaslik.Top = 0F;
            this.lbOkulBaslik.Width = 6.875F;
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
            this.lbBaslik.Height = 0.1875F;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 0.0625F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbBaslik.Text = "ORTALAMA YÜKSETME SINAVI VE SORUMLULUK SINAVINA GİRECEK ÖĞRENCİLER (DERS)";
            this.lbBaslik.Top = 1.0625F;
            this.lbBaslik.Width = 6.875F;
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
            this.txtOkulAdi.Height = 0.1875F;
            this.txtOkulAdi.Left = 1.3125F;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtOkulAdi.Text = null;
            this.txtOkulAdi.Top = 1.3125F;
            this.txtOkulAdi.Width = 4.9375F;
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
            this.lbOkulAdi.Height = 0.1875F;
            this.lbOkulAdi.HyperLink = null;
            this.lbOkulAdi.Left = 0.0625F;
            this.lbOkulAdi.Name = "lbOkulAdi";
            this.lbOkulAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbOkulAdi.Text = "Okulun Adı";
            this.lbOkulAdi.Top = 1.3125F;
            this.lbOkulAdi.Width = 1.125F;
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
            this.label1.Left = 1.1875F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.label1.Text = ":";
            this.label1.Top = 1.3125F;
            this.label1.Width = 0.125F;
            // 
            // lbDersYili
            // 
            this.lbDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Height = 0.1875F;
            this.lbDersYili.HyperLink = null;
            this.lbDersYili.Left = 0.0625F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbDersYili.Text = "Ders Yılı";
            this.lbDersYili.Top = 1.5625F;
            this.lbDersYili.Width = 1.125F;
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
            this.label4.Height = 0.1875F;
            this.label4.HyperLink = null;
            this.label4.Left = 1.1875F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.label4.Text = ":";
            this.label4.Top = 1.5625F;
            this.label4.Width = 0.125F;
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
            this.txtDersYili.Height = 0.1875F;
            this.txtDersYili.Left = 1.3125F;
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtDersYili.Text = null;
            this.txtDersYili.Top = 1.5625F;
            this.txtDersYili.Width = 1F;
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
            this.lbSayfaNo.Height = 0.1875F;
            this.lbSayfaNo.HyperLink = null;
            this.lbSayfaNo.Left = 5.125F;
            this.lbSayfaNo.Name = "lbSayfaNo";
            this.lbSayfaNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbSayfaNo.Text = "Sayfa No";
            this.lbSayfaNo.Top = 1.8125F;
            this.lbSayfaNo.Width = 0.8125F;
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
            this.label7.Left = 5.9375F;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.label7.Text = ":";
            this.label7.Top = 1.8125F;
            this.label7.Width = 0.125F;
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
            this.txtSayfaNo.Height = 0.1875F;
            this.txtSayfaNo.Left = 6.0625F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 1.8125F;
            this.txtSayfaNo.Width = 0.5625F;
            // 
            // lbDers
            // 
            this.lbDers.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDers.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDers.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDers.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDers.Border.RightColor = System.Drawing.Color.Black;
            this.lbDers.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDers.Border.TopColor = System.Drawing.Color.Black;
            this.lbDers.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDers.Height = 0.1875F;
            this.lbDers.HyperLink = null;
            this.lbDers.Left = 0.0625F;
            this.lbDers.Name = "lbDers";
            this.lbDers.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.lbDers.Text = "Ders";
            this.lbDers.Top = 1.8125F;
            this.lbDers.Width = 1.125F;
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
            this.label3.Left = 1.1875F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; vertical-align: middle; ";
            this.label3.Text = ":";
            this.label3.Top = 1.8125F;
            this.label3.Width = 0.125F;
            // 
            // txtDers
            // 
            this.txtDers.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers.Height = 0.1875F;
            this.txtDers.Left = 1.3125F;
            this.txtDers.Name = "txtDers";
            this.txtDers.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtDers.Text = null;
            this.txtDers.Top = 1.8125F;
            this.txtDers.Width = 3.4375F;
            // 
            // lbSoyadi
            // 
            this.lbSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSoyadi.Height = 0.3125F;
            this.lbSoyadi.HyperLink = null;
            this.lbSoyadi.Left = 2.1875F;
            this.lbSoyadi.Name = "lbSoyadi";
            this.lbSoyadi.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbSoyadi.Text = "Soyadı";
            this.lbSoyadi.Top = 2.125F;
            this.lbSoyadi.Width = 1.3125F;
            // 
            // lbAdi
            // 
            this.lbAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdi.Height = 0.3125F;
            this.lbAdi.HyperLink = null;
            this.lbAdi.Left = 0.875F;
            this.lbAdi.Name = "lbAdi";
            this.lbAdi.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbAdi.Text = "Adı";
            this.lbAdi.Top = 2.125F;
            this.lbAdi.Width = 1.3125F;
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
            this.lbSira.Height = 0.3125F;
            this.lbSira.HyperLink = null;
            this.lbSira.Left = 0.0625F;
            this.lbSira.Name = "lbSira";
            this.lbSira.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbSira.Text = "Sıra";
            this.lbSira.Top = 2.125F;
            this.lbSira.Width = 0.3125F;
            // 
            // lbOgrenciNo
            // 
            this.lbOgrenciNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciNo.Height = 0.3125F;
            this.lbOgrenciNo.HyperLink = null;
            this.lbOgrenciNo.Left = 0.375F;
            this.lbOgrenciNo.Name = "lbOgrenciNo";
            this.lbOgrenciNo.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbOgrenciNo.Text = "Öğr. No.";
            this.lbOgrenciNo.Top = 2.125F;
            this.lbOgrenciNo.Width = 0.5F;
            // 
            // lbSinifi
            // 
            this.lbSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinifi.Height = 0.3125F;
            this.lbSinifi.HyperLink = null;
            this.lbSinifi.Left = 3.5F;
            this.lbSinifi.Name = "lbSinifi";
            this.lbSinifi.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbSinifi.Text = "Sınıfı";
            this.lbSinifi.Top = 2.125F;
            this.lbSinifi.Width = 0.5F;
            // 
            // lbDersAdi
            // 
            this.lbDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersAdi.Height = 0.3125F;
            this.lbDersAdi.HyperLink = null;
            this.lbDersAdi.Left = 4F;
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbDersAdi.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbDersAdi.Text = "Dersin Adı";
            this.lbDersAdi.Top = 2.125F;
            this.lbDersAdi.Width = 2.9375F;
            // 
            // lbHeadDersYili
            // 
            this.lbHeadDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbHeadDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbHeadDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbHeadDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbHeadDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbHeadDersYili.Height = 0.3125F;
            this.lbHeadDersYili.HyperLink = null;
            this.lbHeadDersYili.Left = 6.3125F;
            this.lbHeadDersYili.Name = "lbHeadDersYili";
            this.lbHeadDersYili.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbHeadDersYili.Text = "Ders Yılı";
            this.lbHeadDersYili.Top = 2.125F;
            this.lbHeadDersYili.Width = 0.625F;
            // 
            // lbSinavTuru
            // 
            this.lbSinavTuru.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinavTuru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinavTuru.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinavTuru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinavTuru.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinavTuru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinavTuru.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinavTuru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSinavTuru.Height = 0.3125F;
            this.lbSinavTuru.HyperLink = null;
            this.lbSinavTuru.Left = 5.875F;
            this.lbSinavTuru.Name = "lbSinavTuru";
            this.lbSinavTuru.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lbSinavTuru.Text = "Sınav Türü";
            this.lbSinavTuru.Top = 2.125F;
            this.lbSinavTuru.Width = 0.4375F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSira,
            this.txtOgrenciNo,
            this.txtSoyadi,
            this.txtSinavTuru,
            this.txtDersAdi,
            this.txtSinifi,
            this.txtAdi,
            this.txtDetailDersYili});
            this.detail.Height = 0.188F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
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
            this.txtSira.Left = 0.0625F;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtSira.Text = null;
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.3125F;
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
            this.txtOgrenciNo.Height = 0.1979167F;
            this.txtOgrenciNo.Left = 0.375F;
            this.txtOgrenciNo.Name = "txtOgrenciNo";
            this.txtOgrenciNo.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtOgrenciNo.Text = null;
            this.txtOgrenciNo.Top = 0F;
            this.txtOgrenciNo.Width = 0.5F;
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
            this.txtSoyadi.Height = 0.1979167F;
            this.txtSoyadi.Left = 2.1875F;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtSoyadi.Text = null;
            this.txtSoyadi.Top = 0F;
            this.txtSoyadi.Width = 1.3125F;
            // 
            // txtSinavTuru
            // 
            this.txtSinavTuru.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinavTuru.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinavTuru.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinavTuru.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinavTuru.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinavTuru.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinavTuru.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinavTuru.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinavTuru.CanGrow = false;
            this.txtSinavTuru.Height = 0.1979167F;
            this.txtSinavTuru.Left = 5.875F;
            this.txtSinavTuru.Name = "txtSinavTuru";
            this.txtSinavTuru.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtSinavTuru.Text = null;
            this.txtSinavTuru.Top = 0F;
            this.txtSinavTuru.Width = 0.4375F;
            // 
            // txtDersAdi
            // 
            this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.CanGrow = false;
            this.txtDersAdi.Height = 0.1979167F;
            this.txtDersAdi.Left = 4F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 0F;
            this.txtDersAdi.Width = 2.9375F;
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
            this.txtSinifi.Height = 0.1979167F;
            this.txtSinifi.Left = 3.5F;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtSinifi.Text = null;
            this.txtSinifi.Top = 0F;
            this.txtSinifi.Width = 0.5F;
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
            this.txtAdi.Height = 0.1979167F;
            this.txtAdi.Left = 0.875F;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtAdi.Text = null;
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 1.3125F;
            // 
            // txtDetailDersYili
            // 
            this.txtDetailDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDetailDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDetailDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDetailDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDetailDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.txtDetailDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDetailDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.txtDetailDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetailDersYili.CanGrow = false;
            this.txtDetailDersYili.Height = 0.1979167F;
            this.txtDetailDersYili.Left = 6.3125F;
            this.txtDetailDersYili.Name = "txtDetailDersYili";
            this.txtDetailDersYili.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.txtDetailDersYili.Text = null;
            this.txtDetailDersYili.Top = 0F;
            this.txtDetailDersYili.Width = 0.625F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = "DersHavuzuID";
            this.groupHeader1.Height = 0.01041667F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Left = 0.2F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.03125F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-siz" +
                        "e: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
                        "; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHeadDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinavTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrenciNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinavTuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetailDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        #endregion

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lbOkulBaslik;
        private DataDynamics.ActiveReports.Label lbBaslik;
        private DataDynamics.ActiveReports.TextBox txtOkulAdi;
        private DataDynamics.ActiveReports.Label lbOkulAdi;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label lbDersYili;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.TextBox txtDersYili;
        private DataDynamics.ActiveReports.Label lbSayfaNo;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.TextBox txtSayfaNo;
        private DataDynamics.ActiveReports.Label lbDers;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.TextBox txtDers;
        private DataDynamics.ActiveReports.Label lbSoyadi;
        private DataDynamics.ActiveReports.Label lbDersAdi;
        private DataDynamics.ActiveReports.Label lbSinifi;
        private DataDynamics.ActiveReports.Label lbAdi;
        private DataDynamics.ActiveReports.Label lbHeadDersYili;
        private DataDynamics.ActiveReports.Label lbSira;
        private DataDynamics.ActiveReports.Label lbSinavTuru;
        private DataDynamics.ActiveReports.Label lbOgrenciNo;
        private DataDynamics.ActiveReports.TextBox txtSira;
        private DataDynamics.ActiveReports.TextBox txtOgrenciNo;
        private DataDynamics.ActiveReports.TextBox txtSoyadi;
        private DataDynamics.ActiveReports.TextBox txtSinavTuru;
        private DataDynamics.ActiveReports.TextBox txtDersAdi;
        private DataDynamics.ActiveReports.TextBox txtSinifi;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private DataDynamics.ActiveReports.TextBox txtDetailDersYili;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
    }
}
