/*
 * Lays out and fills a per-class student list report in ActiveReports, with the visual layout
 * built in InitializeComponent and behaviour supplied by section event handlers. Before rows are
 * read, ReportStart builds the school and class lookups. Each class group's header (BeforePrint)
 * resets the shared counters and row count. Each detail row then advances the sequence number and
 * the boy or girl tally, and the group footer prints those tallies. The page header fills the
 * school title and the approval signatures, and detail_Format toggles the row bottom borders using
 * the same shared counters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;

namespace CyteTra.KLS.Report.Raporlar
{
    public class rptSinifListesi_TekSutun_Devamsizlikli : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Sequence number within the current class, restarted by each non-repeated group header.
        /// </summary>
        private int siraNo;
        private int erkekSayisi;
        private int kizSayisi;
        /// <summary>
        /// Running detail-row position used only for border placement; rebased to zero at each new
        /// class by subtracting the previous class's row count.
        /// </summary>
        private int rowNumber;
        private ReportOkulBilgileri okulBilg;
        private ReportSinifBilgileri sinifBilg;
        private RaporSinifListesiOptions _options;
        private OnayList _onayList;
        private string _dersYiliID;
        /// <summary>
        /// Number of rows in the data member sharing the current group's SinifID; this marks where
        /// the class's last row falls.
        /// </summary>
        private int groupRowCount;

        /// <summary>
        /// Designer literals are replaced with localized resource strings so the report follows the
        /// active resource language.
        /// </summary>
        public rptSinifListesi_TekSutun_Devamsizlikli(string dersYiliID, RaporSinifListesiOptions options, CyteTra.GNL.Report.OnayList onayList)
        {
            InitializeComponent();
            _options = options;
            _dersYiliID = dersYiliID;
            _onayList = onayList;

            string sayfaText = ResourceManager.getResourceValue("Rpt_SayfaText");
            // {PageNumber} and {PageCount} are ActiveReports tokens filled at render time; the
            // resource text only supplies the prefix.
            this.sayfaReportInfo.FormatString = sayfaText + " : {PageNumber} / {PageCount}";
            this.lblSinifListesiText.Text = ResourceManager.getResourceValue("Rpt_SinifListesiText");
            this.lblErkekOgrMevcuduText.Text = ResourceManager.getResourceValue("Rpt_ErkekOgrMevcuduText");
            this.lblKizOgrMevcuduText.Text = ResourceManager.getResourceValue("Rpt_KizOgrMevcuduText");
            this.lblSinifMevcuduText.Text = ResourceManager.getResourceValue("Rpt_SinifMevcuduText");
            this.lblSinifOgretmeniText.Text = ResourceManager.getResourceValue("Rpt_SinifOgretmeniText");
            this.lblUpAdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_UpAdiSoyadiText");
            this.lblUpCinsiyetText.Text = ResourceManager.getResourceValue("Rpt_CinsiyetText");
            this.lblUpOgrNoText.Text = ResourceManager.getResourceValue("Rpt_UpOgrNoText");
            this.lblUpSinifText.Text = ResourceManager.getResourceValue("Rpt_UpSinifText");
            this.lblUpSNText.Text = ResourceManager.getResourceValue("Rpt_UpSNText");
            this.lblUpDevamText.Text = ResourceManager.getResourceValue("Rpt_UpDevamText");
        }

        private void rptSinifListesi_ReportStart(object sender, EventArgs e)
        {
            // Borders start hidden so the first row does not inherit the designer's solid bottom
            // lines before detail_Format decides per row.
            if (_options.AltCizgilerCikmasin)
            {
                showBottomBorders(false);
            }

            // Keeps each detail row exactly one text box tall, so rows stack with no gap between
            // their borders.
            detail.Height = txtSiraNo.Size.Height;

            DataSet ds = this.DataSource as DataSet;
            if (ds!=null)
            {
                // Tables 2 and 3 are taken by position, so the DataSet must keep that table order;
                // when DataSource is not a DataSet, okulBilg stays null and the page header skips
                // the title and principal name.
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables[2], ds.Tables[3]);
            }
            sinifBilg = new ReportSinifBilgileri(_dersYiliID);
        }

        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;

            // Because groupHeader1 repeats on every page, the IsRepeating check limits the resets
            // to the real start of a class; a repeated header mid-class must not zero the
            // counters.
            if (ds.Tables[DataMember].Rows.Count > 0 && !this.groupHeader1.IsRepeating)
            {
                // After a 30-row class, rowNumber is 30 and groupRowCount is 30, so this gives 0;
                // on the first group both are 0.
                rowNumber -= groupRowCount;

                string sinifID = base.Fields["SinifID"].Value.ToString();
                groupRowCount = ds.Tables[DataMember].Select("SinifID='" + sinifID + "'").Length;
                siraNo = 0;
                erkekSayisi = 0;
                kizSayisi = 0;
            }
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;
            if (ds.Tables[DataMember].Rows.Count > 0 && !this.groupHeader1.IsRepeating)
            {
                if (base.Fields["SinifID"].Value != null)
                {
                    object sinifID = base.Fields["SinifID"].Value;
                    if (sinifID != DBNull.Value)
                    {
                        // Only the first teacher returned for the class is printed.
                        this.lblSinifOgrt.Text = sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad;
                    }
                }
            }

            // In plain-list mode the attendance header is hidden, matching the detail column
            // hidden in detail_Format.
            if (_options.duzListe)
            {
                this.lblUpDevamText.Visible = false;
            }
        }

        private void detail_BeforePrint(object sender, EventArgs e)
        {
            // Numbering happens in BeforePrint, which runs once per printed row.
            siraNo++;
            this.txtSiraNo.Text = siraNo.ToString();

            DataSet ds = this.DataSource as DataSet;
            // Rows with a DBNull gender still get a sequence number but are counted neither as
            // boys nor as girls.
            if (ds.Tables[DataMember].Rows.Count > 0 && base.Fields["CinsiyetID"].Value != DBNull.Value)
            {
                // Any value other than Erkek counts as a girl.
                if ((Cinsiyetler)base.Fields["CinsiyetID"].Value == Cinsiyetler.Erkek)
                {
                    erkekSayisi++;
                }
                else
                {
                    kizSayisi++;
                }
            }
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            lbErkekMevcut.Text = erkekSayisi.ToString();
            lbKizMevcut.Text = kizSayisi.ToString();
            // The total is the sum of the two tallies, not the row count. For example, 18 boys and
            // 15 girls gives 33, and a row with no gender is left out.
            int toplam = erkekSayisi + kizSayisi;
            this.lbSinifMevcut.Text = toplam.ToString();
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            if (this.okulBilg != null)
            {
                this.lblOkulBaslik.Text = this.okulBilg.Baslik;
            }

            if (_options.OnayCiksin)
            {
                if (_options.SinifaAitOnayCiksin)
                {
                    // Each signature block is the name, a line break, then the title; when
                    // okulBilg is null the name part is empty.
                    string mudurAdi = "";
                    if (this.okulBilg != null)
                    {
                        mudurAdi = this.okulBilg.MudurBilgisi[0].AdSoyad;
                    }
                    this.txtOnay1.Text = ResourceManager.getResourceValue("Rpt_OkulMuduruText");
                    this.txtOnay1.Text = mudurAdi + "\n" + this.txtOnay1.Text;

                    string mudurYardimcisiAdi = "";
                    object sinifID = base.Fields["SinifID"].Value;
                    // The deputy name is looked up only when a class id is available, and it is
                    // the first SinifYoneticisi entry for that class.
                    if ((sinifBilg != null) && (sinifID!=DBNull.Value) && sinifID!=null)
                    {
                        mudurYardimcisiAdi = sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.MudurYardimcisi)[0].AdSoyad; // was OgretmenTurleri.SinifYoneticisi
                    }

                    this.txtOnay2.Text = ResourceManager.getResourceValue("Rpt_MudurYardText");
                    this.txtOnay2.Text = mudurYardimcisiAdi + "\n" + this.txtOnay2.Text;
                }
                else
                {
                    // Without class-specific approval, the shared approval list is placed on the
                    // group footer instead.
                    ReportUtilities.SetOnaylar(groupFooter1, _onayList);
                }
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // The detail controls keep their style between rows, so the border state must be set
            // on every row or the previous row's choice carries over.
            if (_options.AltCizgilerCikmasin)
            {
                rowNumber++;
                // For a 50-row class, rows 41 and 50 get a bottom line; for a 30-row class, only
                // row 30.
                if (rowNumber == groupRowCount || rowNumber % 41 == 0)
                {
                    showBottomBorders(true);
                }
                else
                {
                    showBottomBorders(false);
                }
            }

            if (_options.duzListe)
            {
                txtDevam.Visible = false;
                // With the attendance column hidden, the gender cell gets a right border to close
                // the table edge.
                this.txtCinsiyet.Border.RightStyle = BorderLineStyle.Solid;
            }
        }


        /// <summary>
        /// Applies one bottom-border style to all five detail cells together so each row's line is
        /// continuous.
        /// </summary>
        private void showBottomBorders(bool show)
        {
            if (show)
            {
                this.txtSiraNo.Border.BottomStyle = BorderLineStyle.Solid;
                this.txtNumarasi.Border.BottomStyle = BorderLineStyle.Solid;
                this.txtAdSoyad.Border.BottomStyle = BorderLineStyle.Solid;
                this.txtCinsiyet.Border.BottomStyle = BorderLineStyle.Solid;
                this.txtDevam.Border.BottomStyle = BorderLineStyle.Solid;
            }
            else
            {
                this.txtSiraNo.Border.BottomStyle = BorderLineStyle.None;
                this.txtNumarasi.Border.BottomStyle = BorderLineStyle.None;
                this.txtAdSoyad.Border.BottomStyle = BorderLineStyle.None;
                this.txtCinsiyet.Border.BottomStyle = BorderLineStyle.None;
                this.txtDevam.Border.BottomStyle = BorderLineStyle.None;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        private PageHeader pageHeader = null;
        private Detail detail = null;
        private PageFooter pageFooter = null;
        private System.ComponentModel.Container components = null;
        private Field SiraNo;
        private TextBox txtSiraNo;
        private TextBox txtNumarasi;
        private TextBox txtAdSoyad;
        private Field Numarasi;
        private Field AdiSoyadi;
        private Field Cinsiyet;
        private Field Devam;
        private ReportInfo sayfaReportInfo;
        private ReportInfo reportInfo2;
        private Label lblOkulBaslik;
        private TextBox txtCinsiyet;
        private Field SinifKodu;
        private Label lblSinifListesiText;
        private TextBox txtDevam;
        private Field SinifID;
        private Field CinsiyetID;
        private GroupHeader groupHeader1;
        private Label lblUpOgrNoText;
        private Label lblUpSNText;
        private Label lblUpSinifText;
        private Label lblUpAdiSoyadiText;
        private TextBox txtSinifKodu1;
        private Label lblUpCinsiyetText;
        private Label lblUpDevamText;
        private GroupFooter groupFooter1;
        private Label lbSinifMevcut;
        private Label lbKizMevcut;
        private Label lbErkekMevcut;
        private Label lblKizOgrMevcuduText;
        private Label lblErkekOgrMevcuduText;
        private Label lblSinifMevcuduText;
        private Label lblSinifOgretmeniText;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label10;
        private Label label1;
        private TextBox txtOnay1;
        private TextBox txtOnay2;
        private Label lblSinifOgrt;
        /// <summary>
        /// Builds the layout. groupHeader1 breaks on SinifKodu, starts a new page before each class
        /// and repeats on every page. The calculated fields declare the names that the Fields
        /// lookups above read. The page is A4 and the sections print in the order page header,
        /// group header, detail, group footer, page footer.
        /// </summary>
        private void InitializeComponent()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSinifListesi_TekSutun_Devamsizlikli));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
			this.lblSinifListesiText = new DataDynamics.ActiveReports.Label();
			this.reportInfo2 = new DataDynamics.ActiveReports.ReportInfo();
			this.sayfaReportInfo = new DataDynamics.ActiveReports.ReportInfo();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
			this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
			this.txtDevam = new DataDynamics.ActiveReports.TextBox();
			this.txtCinsiyet = new DataDynamics.ActiveReports.TextBox();
			this.txtAdSoyad = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.SiraNo = new DataDynamics.ActiveReports.Field();
			this.Numarasi = new DataDynamics.ActiveReports.Field();
			this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
			this.Cinsiyet = new DataDynamics.ActiveReports.Field();
			this.Devam = new DataDynamics.ActiveReports.Field();
			this.SinifKodu = new DataDynamics.ActiveReports.Field();
			this.SinifID = new DataDynamics.ActiveReports.Field();
			this.CinsiyetID = new DataDynamics.ActiveReports.Field();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.lblUpOgrNoText = new DataDynamics.ActiveReports.Label();
			this.lblUpSNText = new DataDynamics.ActiveReports.Label();
			this.lblUpSinifText = new DataDynamics.ActiveReports.Label();
			this.lblUpAdiSoyadiText = new DataDynamics.ActiveReports.Label();
			this.txtSinifKodu1 = new DataDynamics.ActiveReports.TextBox();
			this.lblUpCinsiyetText = new DataDynamics.ActiveReports.Label();
			this.lblUpDevamText = new DataDynamics.ActiveReports.Label();
			this.label10 = new DataDynamics.ActiveReports.Label();
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.lblSinifOgrt = new DataDynamics.ActiveReports.Label();
			this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
			this.txtOnay2 = new DataDynamics.ActiveReports.TextBox();
			this.lbSinifMevcut = new DataDynamics.ActiveReports.Label();
			this.lbKizMevcut = new DataDynamics.ActiveReports.Label();
			this.lbErkekMevcut = new DataDynamics.ActiveReports.Label();
			this.lblKizOgrMevcuduText = new DataDynamics.ActiveReports.Label();
			this.lblErkekOgrMevcuduText = new DataDynamics.ActiveReports.Label();
			this.lblSinifMevcuduText = new DataDynamics.ActiveReports.Label();
			this.lblSinifOgretmeniText = new DataDynamics.ActiveReports.Label();
			this.label12 = new DataDynamics.ActiveReports.Label();
			this.label13 = new DataDynamics.ActiveReports.Label();
			this.label14 = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifListesiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sayfaReportInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDevam)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCinsiyet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdSoyad)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpOgrNoText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSNText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSinifText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpAdiSoyadiText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpCinsiyetText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpDevamText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinifMevcut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKizMevcut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbErkekMevcut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKizOgrMevcuduText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrMevcuduText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifMevcuduText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifOgretmeniText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
					this.lblOkulBaslik,
					this.lblSinifListesiText,
					this.reportInfo2,
					this.sayfaReportInfo});
			this.pageHeader.Height = 1.59375F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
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
			this.lblOkulBaslik.Height = 0.9104331F;
			this.lblOkulBaslik.HyperLink = null;
			this.lblOkulBaslik.Left = 0.738189F;
			this.lblOkulBaslik.Name = "lblOkulBaslik";
			this.lblOkulBaslik.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow;" +
				" vertical-align: middle; ";
			this.lblOkulBaslik.Text = "";
			this.lblOkulBaslik.Top = 0.1476378F;
			this.lblOkulBaslik.Width = 4.970473F;
			// 
			// lblSinifListesiText
			// 
			this.lblSinifListesiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinifListesiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifListesiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinifListesiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifListesiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinifListesiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifListesiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinifListesiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifListesiText.Height = 0.1968504F;
			this.lblSinifListesiText.HyperLink = null;
			this.lblSinifListesiText.Left = 2.1875F;
			this.lblSinifListesiText.Name = "lblSinifListesiText";
			this.lblSinifListesiText.Style = "ddo-char-set: 1; text-decoration: none; text-align: center; font-size: 9.75pt; f" +
				"ont-family: Arial Narrow; ";
			this.lblSinifListesiText.Text = "SINIF LİSTESİ";
			this.lblSinifListesiText.Top = 1.125F;
			this.lblSinifListesiText.Width = 2.017717F;
			// 
			// reportInfo2
			// 
			this.reportInfo2.Border.BottomColor = System.Drawing.Color.Black;
			this.reportInfo2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.reportInfo2.Border.LeftColor = System.Drawing.Color.Black;
			this.reportInfo2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.reportInfo2.Border.RightColor = System.Drawing.Color.Black;
			this.reportInfo2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.reportInfo2.Border.TopColor = System.Drawing.Color.Black;
			this.reportInfo2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.reportInfo2.CanGrow = false;
			this.reportInfo2.FormatString = "{RunDateTime:dd/MM/yyyy}";
			this.reportInfo2.Height = 0.2083333F;
			this.reportInfo2.Left = 4.945866F;
			this.reportInfo2.MultiLine = false;
			this.reportInfo2.Name = "reportInfo2";
			this.reportInfo2.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow;" +
				" ";
			this.reportInfo2.Top = 1.107283F;
			this.reportInfo2.Width = 1.5625F;
			// 
			// sayfaReportInfo
			// 
			this.sayfaReportInfo.Border.BottomColor = System.Drawing.Color.Black;
			this.sayfaReportInfo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sayfaReportInfo.Border.LeftColor = System.Drawing.Color.Black;
			this.sayfaReportInfo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sayfaReportInfo.Border.RightColor = System.Drawing.Color.Black;
			this.sayfaReportInfo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sayfaReportInfo.Border.TopColor = System.Drawing.Color.Black;
			this.sayfaReportInfo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.sayfaReportInfo.CanGrow = false;
			this.sayfaReportInfo.FormatString = "Sayfa : {PageNumber} / {PageCount}";
			this.sayfaReportInfo.Height = 0.2083333F;
			this.sayfaReportInfo.Left = 4.601378F;
			this.sayfaReportInfo.MultiLine = false;
			this.sayfaReportInfo.Name = "sayfaReportInfo";
			this.sayfaReportInfo.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow;" +
				" ";
			this.sayfaReportInfo.Top = 1.353346F;
			this.sayfaReportInfo.Width = 1.895833F;
			// 
			// detail
			// 
			this.detail.CanGrow = false;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
					this.txtNumarasi,
					this.txtSiraNo,
					this.txtDevam,
					this.txtCinsiyet,
					this.txtAdSoyad});
			this.detail.Height = 0.25F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
			// 
			// txtNumarasi
			// 
			this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
			this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtNumarasi.CanGrow = false;
			this.txtNumarasi.DataField = "Numarasi";
			this.txtNumarasi.Height = 0.25F;
			this.txtNumarasi.Left = 0.75F;
			this.txtNumarasi.MultiLine = false;
			this.txtNumarasi.Name = "txtNumarasi";
			this.txtNumarasi.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mid" +
				"dle; ";
			this.txtNumarasi.Text = "txtNumarasi1";
			this.txtNumarasi.Top = 0F;
			this.txtNumarasi.Width = 0.75F;
			// 
			// txtSiraNo
			// 
			this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
			this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSiraNo.CanGrow = false;
			this.txtSiraNo.DataField = "SiraNo";
			this.txtSiraNo.Height = 0.25F;
			this.txtSiraNo.Left = 0.25F;
			this.txtSiraNo.MultiLine = false;
			this.txtSiraNo.Name = "txtSiraNo";
			this.txtSiraNo.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mid" +
				"dle; ";
			this.txtSiraNo.Text = "txtSiraNo1";
			this.txtSiraNo.Top = 0F;
			this.txtSiraNo.Width = 0.5F;
			// 
			// txtDevam
			// 
			this.txtDevam.Border.BottomColor = System.Drawing.Color.Black;
			this.txtDevam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDevam.Border.LeftColor = System.Drawing.Color.Black;
			this.txtDevam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDevam.Border.RightColor = System.Drawing.Color.Black;
			this.txtDevam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtDevam.Border.TopColor = System.Drawing.Color.Black;
			this.txtDevam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtDevam.DataField = "Devam";
			this.txtDevam.Height = 0.25F;
			this.txtDevam.Left = 4.875F;
			this.txtDevam.Name = "txtDevam";
			this.txtDevam.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
			this.txtDevam.Text = null;
			this.txtDevam.Top = 0F;
			this.txtDevam.Width = 1.375F;
			// 
			// txtCinsiyet
			// 
			this.txtCinsiyet.Border.BottomColor = System.Drawing.Color.Black;
			this.txtCinsiyet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtCinsiyet.Border.LeftColor = System.Drawing.Color.Black;
			this.txtCinsiyet.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtCinsiyet.Border.RightColor = System.Drawing.Color.Black;
			this.txtCinsiyet.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtCinsiyet.Border.TopColor = System.Drawing.Color.Black;
			this.txtCinsiyet.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtCinsiyet.CanGrow = false;
			this.txtCinsiyet.DataField = "Cinsiyet";
			this.txtCinsiyet.Height = 0.25F;
			this.txtCinsiyet.Left = 3.9375F;
			this.txtCinsiyet.MultiLine = false;
			this.txtCinsiyet.Name = "txtCinsiyet";
			this.txtCinsiyet.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mid" +
				"dle; ";
			this.txtCinsiyet.Text = "txtCinsiyet1";
			this.txtCinsiyet.Top = 0F;
			this.txtCinsiyet.Width = 0.9375F;
			// 
			// txtAdSoyad
			// 
			this.txtAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdSoyad.Border.RightColor = System.Drawing.Color.Black;
			this.txtAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdSoyad.Border.TopColor = System.Drawing.Color.Black;
			this.txtAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAdSoyad.CanGrow = false;
			this.txtAdSoyad.DataField = "AdiSoyadi";
			this.txtAdSoyad.Height = 0.25F;
			this.txtAdSoyad.Left = 1.5F;
			this.txtAdSoyad.MultiLine = false;
			this.txtAdSoyad.Name = "txtAdSoyad";
			this.txtAdSoyad.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mid" +
				"dle; ";
			this.txtAdSoyad.Text = "txtAdSoyad1";
			this.txtAdSoyad.Top = 0F;
			this.txtAdSoyad.Width = 2.4375F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0.4895833F;
			this.pageFooter.Name = "pageFooter";
			// 
			// SiraNo
			// 
			this.SiraNo.DefaultValue = null;
			this.SiraNo.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.SiraNo.Formula = null;
			this.SiraNo.Name = "SiraNo";
			this.SiraNo.Tag = null;
			// 
			// Numarasi
			// 
			this.Numarasi.DefaultValue = null;
			this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Numarasi.Formula = null;
			this.Numarasi.Name = "Numarasi";
			this.Numarasi.Tag = null;
			// 
			// AdiSoyadi
			// 
			this.AdiSoyadi.DefaultValue = null;
			this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.AdiSoyadi.Formula = null;
			this.AdiSoyadi.Name = "AdiSoyadi";
			this.AdiSoyadi.Tag = null;
			// 
			// Cinsiyet
			// 
			this.Cinsiyet.DefaultValue = null;
			this.Cinsiyet.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Cinsiyet.Formula = null;
			this.Cinsiyet.Name = "Cinsiyet";
			this.Cinsiyet.Tag = null;
			// 
			// Devam
			// 
			this.Devam.DefaultValue = null;
			this.Devam.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.Devam.Formula = null;
			this.Devam.Name = "Devam";
			this.Devam.Tag = null;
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
			// CinsiyetID
			// 
			this.CinsiyetID.DefaultValue = null;
			this.CinsiyetID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
			this.CinsiyetID.Formula = null;
			this.CinsiyetID.Name = "CinsiyetID";
			this.CinsiyetID.Tag = null;
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
					this.lblUpOgrNoText,
					this.lblUpSNText,
					this.lblUpSinifText,
					this.lblUpAdiSoyadiText,
					this.txtSinifKodu1,
					this.lblUpCinsiyetText,
					this.lblUpDevamText,
					this.label10});
			this.groupHeader1.DataField = "SinifKodu";
			this.groupHeader1.Height = 0.4375F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
			this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
			// 
			// lblUpOgrNoText
			// 
			this.lblUpOgrNoText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpOgrNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpOgrNoText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpOgrNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpOgrNoText.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpOgrNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpOgrNoText.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpOgrNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpOgrNoText.Height = 0.1875F;
			this.lblUpOgrNoText.HyperLink = null;
			this.lblUpOgrNoText.Left = 0.75F;
			this.lblUpOgrNoText.Name = "lblUpOgrNoText";
			this.lblUpOgrNoText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
				"-family: Arial Narrow; vertical-align: middle; ";
			this.lblUpOgrNoText.Text = "ÖĞR.NO";
			this.lblUpOgrNoText.Top = 0.25F;
			this.lblUpOgrNoText.Width = 0.75F;
			// 
			// lblUpSNText
			// 
			this.lblUpSNText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpSNText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpSNText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpSNText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpSNText.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpSNText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpSNText.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpSNText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpSNText.Height = 0.1875F;
			this.lblUpSNText.HyperLink = null;
			this.lblUpSNText.Left = 0.25F;
			this.lblUpSNText.Name = "lblUpSNText";
			this.lblUpSNText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
				"-family: Arial Narrow; vertical-align: middle; ";
			this.lblUpSNText.Text = "S.N.";
			this.lblUpSNText.Top = 0.25F;
			this.lblUpSNText.Width = 0.5F;
			// 
			// lblUpSinifText
			// 
			this.lblUpSinifText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpSinifText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpSinifText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpSinifText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpSinifText.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpSinifText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpSinifText.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpSinifText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpSinifText.Height = 0.1968504F;
			this.lblUpSinifText.HyperLink = null;
			this.lblUpSinifText.Left = 0.0246063F;
			this.lblUpSinifText.Name = "lblUpSinifText";
			this.lblUpSinifText.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow;" +
				" white-space: nowrap; vertical-align: middle; ";
			this.lblUpSinifText.Text = "SINIF ";
			this.lblUpSinifText.Top = 0F;
			this.lblUpSinifText.Width = 0.7086614F;
			// 
			// lblUpAdiSoyadiText
			// 
			this.lblUpAdiSoyadiText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpAdiSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpAdiSoyadiText.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpAdiSoyadiText.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpAdiSoyadiText.Height = 0.1875F;
			this.lblUpAdiSoyadiText.HyperLink = null;
			this.lblUpAdiSoyadiText.Left = 1.5F;
			this.lblUpAdiSoyadiText.Name = "lblUpAdiSoyadiText";
			this.lblUpAdiSoyadiText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
				"-family: Arial Narrow; vertical-align: middle; ";
			this.lblUpAdiSoyadiText.Text = "ADI SOYADI";
			this.lblUpAdiSoyadiText.Top = 0.25F;
			this.lblUpAdiSoyadiText.Width = 2.4375F;
			// 
			// txtSinifKodu1
			// 
			this.txtSinifKodu1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinifKodu1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifKodu1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinifKodu1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifKodu1.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinifKodu1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifKodu1.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinifKodu1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinifKodu1.DataField = "SinifKodu";
			this.txtSinifKodu1.Height = 0.1968504F;
			this.txtSinifKodu1.Left = 0.8120079F;
			this.txtSinifKodu1.Name = "txtSinifKodu1";
			this.txtSinifKodu1.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mid" +
				"dle; ";
			this.txtSinifKodu1.Text = "txtSinifKodu1";
			this.txtSinifKodu1.Top = 0F;
			this.txtSinifKodu1.Width = 0.9166667F;
			// 
			// lblUpCinsiyetText
			// 
			this.lblUpCinsiyetText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpCinsiyetText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpCinsiyetText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpCinsiyetText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpCinsiyetText.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpCinsiyetText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpCinsiyetText.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpCinsiyetText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpCinsiyetText.Height = 0.1875F;
			this.lblUpCinsiyetText.HyperLink = null;
			this.lblUpCinsiyetText.Left = 3.9375F;
			this.lblUpCinsiyetText.Name = "lblUpCinsiyetText";
			this.lblUpCinsiyetText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
				"-family: Arial Narrow; vertical-align: middle; ";
			this.lblUpCinsiyetText.Text = "CİNSİYET";
			this.lblUpCinsiyetText.Top = 0.25F;
			this.lblUpCinsiyetText.Width = 0.9375F;
			// 
			// lblUpDevamText
			// 
			this.lblUpDevamText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpDevamText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpDevamText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpDevamText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblUpDevamText.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpDevamText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpDevamText.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpDevamText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpDevamText.Height = 0.1875F;
			this.lblUpDevamText.HyperLink = null;
			this.lblUpDevamText.Left = 4.875F;
			this.lblUpDevamText.Name = "lblUpDevamText";
			this.lblUpDevamText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
				"-family: Arial Narrow; vertical-align: middle; ";
			this.lblUpDevamText.Text = "DEVAM";
			this.lblUpDevamText.Top = 0.25F;
			this.lblUpDevamText.Width = 1.375F;
			// 
			// label10
			// 
			this.label10.Border.BottomColor = System.Drawing.Color.Black;
			this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label10.Border.LeftColor = System.Drawing.Color.Black;
			this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label10.Border.RightColor = System.Drawing.Color.Black;
			this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label10.Border.TopColor = System.Drawing.Color.Black;
			this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label10.Height = 0.1968504F;
			this.label10.HyperLink = null;
			this.label10.Left = 0.738189F;
			this.label10.Name = "label10";
			this.label10.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; white-space: nowrap" +
				"; vertical-align: middle; ";
			this.label10.Text = " :";
			this.label10.Top = 0F;
			this.label10.Width = 0.07381891F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
					this.lblSinifOgrt,
					this.txtOnay1,
					this.txtOnay2,
					this.lbSinifMevcut,
					this.lbKizMevcut,
					this.lbErkekMevcut,
					this.lblKizOgrMevcuduText,
					this.lblErkekOgrMevcuduText,
					this.lblSinifMevcuduText,
					this.lblSinifOgretmeniText,
					this.label12,
					this.label13,
					this.label14,
					this.label1});
			this.groupFooter1.Height = 1.583333F;
			this.groupFooter1.Name = "groupFooter1";
			this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
			// 
			// lblSinifOgrt
			// 
			this.lblSinifOgrt.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinifOgrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifOgrt.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinifOgrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifOgrt.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinifOgrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifOgrt.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinifOgrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifOgrt.Height = 0.2214567F;
			this.lblSinifOgrt.HyperLink = null;
			this.lblSinifOgrt.Left = 3.617126F;
			this.lblSinifOgrt.Name = "lblSinifOgrt";
			this.lblSinifOgrt.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lblSinifOgrt.Text = "";
			this.lblSinifOgrt.Top = 0.3937008F;
			this.lblSinifOgrt.Width = 2.829724F;
			// 
			// txtOnay1
			// 
			this.txtOnay1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOnay1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOnay1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay1.Border.RightColor = System.Drawing.Color.Black;
			this.txtOnay1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay1.Border.TopColor = System.Drawing.Color.Black;
			this.txtOnay1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay1.Height = 0.5905512F;
			this.txtOnay1.Left = 3.937008F;
			this.txtOnay1.Name = "txtOnay1";
			this.txtOnay1.Style = "text-align: center; font-size: 9.75pt; font-family: Arial Narrow; ";
			this.txtOnay1.Text = null;
			this.txtOnay1.Top = 0.9104331F;
			this.txtOnay1.Width = 2.362205F;
			// 
			// txtOnay2
			// 
			this.txtOnay2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOnay2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOnay2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay2.Border.RightColor = System.Drawing.Color.Black;
			this.txtOnay2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay2.Border.TopColor = System.Drawing.Color.Black;
			this.txtOnay2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay2.Height = 0.5905512F;
			this.txtOnay2.Left = 0.6151574F;
			this.txtOnay2.Name = "txtOnay2";
			this.txtOnay2.Style = "text-align: center; font-size: 9.75pt; font-family: Arial Narrow; ";
			this.txtOnay2.Text = null;
			this.txtOnay2.Top = 0.9104331F;
			this.txtOnay2.Width = 2.362205F;
			// 
			// lbSinifMevcut
			// 
			this.lbSinifMevcut.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSinifMevcut.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinifMevcut.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSinifMevcut.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinifMevcut.Border.RightColor = System.Drawing.Color.Black;
			this.lbSinifMevcut.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinifMevcut.Border.TopColor = System.Drawing.Color.Black;
			this.lbSinifMevcut.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinifMevcut.Height = 0.2083333F;
			this.lbSinifMevcut.HyperLink = null;
			this.lbSinifMevcut.Left = 1.771654F;
			this.lbSinifMevcut.Name = "lbSinifMevcut";
			this.lbSinifMevcut.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lbSinifMevcut.Text = "";
			this.lbSinifMevcut.Top = 0.5905512F;
			this.lbSinifMevcut.Width = 0.5208333F;
			// 
			// lbKizMevcut
			// 
			this.lbKizMevcut.Border.BottomColor = System.Drawing.Color.Black;
			this.lbKizMevcut.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbKizMevcut.Border.LeftColor = System.Drawing.Color.Black;
			this.lbKizMevcut.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbKizMevcut.Border.RightColor = System.Drawing.Color.Black;
			this.lbKizMevcut.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbKizMevcut.Border.TopColor = System.Drawing.Color.Black;
			this.lbKizMevcut.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbKizMevcut.Height = 0.2083333F;
			this.lbKizMevcut.HyperLink = null;
			this.lbKizMevcut.Left = 1.771654F;
			this.lbKizMevcut.Name = "lbKizMevcut";
			this.lbKizMevcut.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lbKizMevcut.Text = "";
			this.lbKizMevcut.Top = 0.1607612F;
			this.lbKizMevcut.Width = 0.5208333F;
			// 
			// lbErkekMevcut
			// 
			this.lbErkekMevcut.Border.BottomColor = System.Drawing.Color.Black;
			this.lbErkekMevcut.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbErkekMevcut.Border.LeftColor = System.Drawing.Color.Black;
			this.lbErkekMevcut.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbErkekMevcut.Border.RightColor = System.Drawing.Color.Black;
			this.lbErkekMevcut.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbErkekMevcut.Border.TopColor = System.Drawing.Color.Black;
			this.lbErkekMevcut.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbErkekMevcut.Height = 0.2083333F;
			this.lbErkekMevcut.HyperLink = null;
			this.lbErkekMevcut.Left = 1.771654F;
			this.lbErkekMevcut.Name = "lbErkekMevcut";
			this.lbErkekMevcut.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
			this.lbErkekMevcut.Text = "";
			this.lbErkekMevcut.Top = 0.3690945F;
			this.lbErkekMevcut.Width = 0.5208333F;
			// 
			// lblKizOgrMevcuduText
			// 
			this.lblKizOgrMevcuduText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblKizOgrMevcuduText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKizOgrMevcuduText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblKizOgrMevcuduText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKizOgrMevcuduText.Border.RightColor = System.Drawing.Color.Black;
			this.lblKizOgrMevcuduText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKizOgrMevcuduText.Border.TopColor = System.Drawing.Color.Black;
			this.lblKizOgrMevcuduText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblKizOgrMevcuduText.Height = 0.1968504F;
			this.lblKizOgrMevcuduText.HyperLink = null;
			this.lblKizOgrMevcuduText.Left = 0.0738189F;
			this.lblKizOgrMevcuduText.Name = "lblKizOgrMevcuduText";
			this.lblKizOgrMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mid" +
				"dle; ";
			this.lblKizOgrMevcuduText.Text = "Kız Öğr. Mevcudu";
			this.lblKizOgrMevcuduText.Top = 0.1722441F;
			this.lblKizOgrMevcuduText.Width = 1.574803F;
			// 
			// lblErkekOgrMevcuduText
			// 
			this.lblErkekOgrMevcuduText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblErkekOgrMevcuduText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblErkekOgrMevcuduText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblErkekOgrMevcuduText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblErkekOgrMevcuduText.Border.RightColor = System.Drawing.Color.Black;
			this.lblErkekOgrMevcuduText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblErkekOgrMevcuduText.Border.TopColor = System.Drawing.Color.Black;
			this.lblErkekOgrMevcuduText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblErkekOgrMevcuduText.Height = 0.2214567F;
			this.lblErkekOgrMevcuduText.HyperLink = null;
			this.lblErkekOgrMevcuduText.Left = 0.0738189F;
			this.lblErkekOgrMevcuduText.Name = "lblErkekOgrMevcuduText";
			this.lblErkekOgrMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
				"ddle; ";
			this.lblErkekOgrMevcuduText.Text = "Erkek Öğr. Mevcudu";
			this.lblErkekOgrMevcuduText.Top = 0.3690945F;
			this.lblErkekOgrMevcuduText.Width = 1.574803F;
			// 
			// lblSinifMevcuduText
			// 
			this.lblSinifMevcuduText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinifMevcuduText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifMevcuduText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinifMevcuduText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifMevcuduText.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinifMevcuduText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifMevcuduText.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinifMevcuduText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifMevcuduText.Height = 0.1722441F;
			this.lblSinifMevcuduText.HyperLink = null;
			this.lblSinifMevcuduText.Left = 0.0738189F;
			this.lblSinifMevcuduText.Name = "lblSinifMevcuduText";
			this.lblSinifMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
				"ddle; ";
			this.lblSinifMevcuduText.Text = "Sınıf Mevcudu";
			this.lblSinifMevcuduText.Top = 0.6151575F;
			this.lblSinifMevcuduText.Width = 1.574803F;
			// 
			// lblSinifOgretmeniText
			// 
			this.lblSinifOgretmeniText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblSinifOgretmeniText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifOgretmeniText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblSinifOgretmeniText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifOgretmeniText.Border.RightColor = System.Drawing.Color.Black;
			this.lblSinifOgretmeniText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifOgretmeniText.Border.TopColor = System.Drawing.Color.Black;
			this.lblSinifOgretmeniText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblSinifOgretmeniText.Height = 0.2214567F;
			this.lblSinifOgretmeniText.HyperLink = null;
			this.lblSinifOgretmeniText.Left = 2.386811F;
			this.lblSinifOgretmeniText.Name = "lblSinifOgretmeniText";
			this.lblSinifOgretmeniText.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow;" +
				" vertical-align: middle; ";
			this.lblSinifOgretmeniText.Text = "Sınıf Öğretmeni ";
			this.lblSinifOgretmeniText.Top = 0.3937008F;
			this.lblSinifOgretmeniText.Width = 1.181102F;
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
			this.label12.Height = 0.2083333F;
			this.label12.HyperLink = null;
			this.label12.Left = 1.673228F;
			this.label12.Name = "label12";
			this.label12.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mid" +
				"dle; ";
			this.label12.Text = ":";
			this.label12.Top = 0.1607612F;
			this.label12.Width = 0.07874016F;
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
			this.label13.Height = 0.2083333F;
			this.label13.HyperLink = null;
			this.label13.Left = 1.673228F;
			this.label13.Name = "label13";
			this.label13.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mid" +
				"dle; ";
			this.label13.Text = ":";
			this.label13.Top = 0.3690945F;
			this.label13.Width = 0.07874016F;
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
			this.label14.Height = 0.2083333F;
			this.label14.HyperLink = null;
			this.label14.Left = 1.673228F;
			this.label14.Name = "label14";
			this.label14.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mid" +
				"dle; ";
			this.label14.Text = ":";
			this.label14.Top = 0.5905512F;
			this.label14.Width = 0.07874016F;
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
			this.label1.Height = 0.2214567F;
			this.label1.HyperLink = null;
			this.label1.Left = 3.567913F;
			this.label1.Name = "label1";
			this.label1.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mid" +
				"dle; ";
			this.label1.Text = ":";
			this.label1.Top = 0.3937008F;
			this.label1.Width = 0.04921253F;
			// 
			// rptSinifListesi_TekSutun_Devamsizlikli
			// 
			this.MasterReport = false;
			this.CalculatedFields.AddRange(new DataDynamics.ActiveReports.Field[] {
					this.SiraNo,
					this.Numarasi,
					this.AdiSoyadi,
					this.Cinsiyet,
					this.Devam,
					this.SinifKodu,
					this.SinifID,
					this.CinsiyetID});
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.Margins.Bottom = 0.1968504F;
			this.PageSettings.Margins.Left = 0.8267716F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0.2755905F;
			this.PageSettings.PaperHeight = 11.69291F;
			this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.PageSettings.PaperWidth = 8.267716F;
			this.PrintWidth = 6.614583F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 10pt; font-style: normal; font-weight: normal; color: Black; text-align" +
						": inherit; text-decoration: none; vertical-align: inherit; white-space: inherit" +
						"; font-family: Times New Roman; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 16pt; font-style: normal; font-weight: bold;" +
						" color: Black; text-align: inherit; text-decoration: none; vertical-align: inher" +
						"it; white-space: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight" +
						": bold; color: Black; text-align: inherit; text-decoration: none; vertical-align" +
						": inherit; white-space: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 13pt; font-style: normal; font-weight: bold;" +
						" color: Black; text-align: inherit; text-decoration: none; vertical-align: inher" +
						"it; white-space: inherit; ", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptSinifListesi_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifListesiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sayfaReportInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDevam)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCinsiyet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdSoyad)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpOgrNoText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSNText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSinifText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpAdiSoyadiText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpCinsiyetText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpDevamText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbSinifMevcut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKizMevcut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbErkekMevcut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblKizOgrMevcuduText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrMevcuduText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifMevcuduText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifOgretmeniText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
        #endregion
    }
}
