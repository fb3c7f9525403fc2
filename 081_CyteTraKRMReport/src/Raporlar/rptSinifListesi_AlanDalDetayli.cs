/*
 * Prints a class list from a DataSet, grouped by SinifKodu. Each group starts a new page and
 * repeats its column headers on every page. ReportStart hides row bottom lines when the option
 * asks for it and builds the school and teacher helpers. Each non-repeated group header then
 * resets the order number and gender counters and counts the group's rows by SinifID. Each detail
 * row numbers itself, adds to a gender count and evens out its control heights, and the group
 * footer prints the counts. When the option is on, a row gets a bottom line only if it is the
 * group's last row or a multiple of 41.
 */
using System.Data;
using System.Drawing;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Counters and helpers live in instance fields, so one instance's counts carry from event to
    /// event during a single run.
    /// </summary>
    public class rptSinifListesi_AlanDalDetayli : ActiveReport3
    {
        #region Tanımlar
        /// <summary>
        /// Order number shown in the first column; reset to 0 at each new group and increased once
        /// per detail row.
        /// </summary>
        private int siraNo;
        /// <summary>
        /// Boys in the current group; only rows whose CinsiyetID equals Cinsiyetler.Erkek are
        /// counted here.
        /// </summary>
        private int erkekSayisi;
        /// <summary>
        /// Girls in the current group; every non-null CinsiyetID other than Erkek lands here.
        /// </summary>
        private int kizSayisi;
        /// <summary>
        /// Position of the current row inside its group, used only when AltCizgilerCikmasin is set;
        /// detail_Format raises it and the group header winds it back by the previous group's size.
        /// </summary>
        private int rowNumber;
        private ReportOkulBilgileri okulBilg;
        private ReportSinifBilgileri sinifBilg;
        private RaporSinifListesiOptions _options;
        private string _dersYiliID;
        /// <summary>
        /// Row count of the current group, taken from the whole DataMember table by SinifID;
        /// rowNumber reaching it marks the group's last row.
        /// </summary>
        private int groupRowCount;
        #endregion

        #region Propertyler
        #endregion

        #region Constructor, Destructor
        public rptSinifListesi_AlanDalDetayli(string dersYiliID, RaporSinifListesiOptions options, OnayList onayList)
        {
            InitializeComponent();
            _options = options;
            _dersYiliID = dersYiliID;

            string sayfaText = ResourceManager.getResourceValue("Rpt_SayfaText");
            // The resource text replaces the designer default page caption; ActiveReports fills
            // the {PageNumber} and {PageCount} tokens at print time.
            sayfaReportInfo.FormatString = sayfaText + " : {PageNumber} / {PageCount}";

            // The group footer is passed because the approval boxes txtOnay1 and txtOnay2 sit in
            // that section.
            ReportUtilities.SetOnaylar(groupFooter1, onayList);

            lblSinifListesiText.Text = ResourceManager.getResourceValue("Rpt_SinifListesiText");
            lblErkekOgrMevcuduText.Text = ResourceManager.getResourceValue("Rpt_ErkekOgrMevcuduText");
            lblKizOgrMevcuduText.Text = ResourceManager.getResourceValue("Rpt_KizOgrMevcuduText");
            lblSinifMevcuduText.Text = ResourceManager.getResourceValue("Rpt_SinifMevcuduText");
            lblSinifOgretmeniText.Text = ResourceManager.getResourceValue("Rpt_SinifOgretmeniText");
            lblUpAdiText.Text = ResourceManager.getResourceValue("Rpt_UpAdiText");
            lblUpSoyadiText.Text = ResourceManager.getResourceValue("Rpt_UpSoyadiText");
            lblUpCinsiyetText.Text = ResourceManager.getResourceValue("Rpt_CinsiyetText");
            lblUpOgrNoText.Text = ResourceManager.getResourceValue("Rpt_UpOgrNoText");
            lblUpSinifText.Text = ResourceManager.getResourceValue("Rpt_UpSinifText");
            lblUpSNText.Text = ResourceManager.getResourceValue("Rpt_UpSNText");
            lblUpAlanDalText.Text = ResourceManager.getResourceValue("Rpt_UpAlanDalText");
            lblUpYabanciDilText.Text = ResourceManager.getResourceValue("Rpt_UpYabanciDilText");
        }
        #endregion

        #region Private Metodlar

        private void rptSinifListesi_ReportStart(object sender, System.EventArgs e)
        {
            if (_options.AltCizgilerCikmasin)
            {
                // Starts every border off, so rows stay unlined until detail_Format turns the
                // lines on for a chosen row.
                showBottomBorders(false);
            }

            // Shrinks the detail band from its designer height of about 0.52 to one text box
            // (about 0.21), so that each student takes a single line unless a box grows.
            detail.Height = txtSiraNo.Size.Height;

            // Rapor datasource'u .net dataset'i şimdilik
            DataSet ds = DataSource as DataSet;
            // okulBilg is built only here; pageHeader_Format reads its Baslik for the school
            // heading on every page.
            if (ds != null)
            {
                // Okul Bilgilerini 
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"],
                    ds.Tables[2],
                    ds.Tables[3]);
            }

            //Sınıf Öğretmeni
            sinifBilg = new ReportSinifBilgileri(_dersYiliID);
        }

        private void groupHeader1_BeforePrint(object sender, System.EventArgs e)
        {
            DataSet ds = DataSource as DataSet;
            // Repeated headers (RepeatStyle.OnPage) must not reset the counters, or a group
            // running onto a second page would restart numbering and lose its tallies.
            if (ds.Tables[DataMember].Rows.Count > 0 && !groupHeader1.IsRepeating)
            {
                // After a finished group rowNumber equals that group's size, so this brings it
                // back to 0. Example: after a 30-row group, 30 - 30 = 0; on the first group, both
                // are 0.
                rowNumber -= groupRowCount;

                string sinifID = Fields["SinifID"].Value.ToString();
                // Doubling single quotes keeps an ID containing ' from breaking the
                // DataTable.Select filter expression.
                groupRowCount = ds.Tables[DataMember].Select("SinifID='" + sinifID.Replace("'", "''") + "'").Length;

                siraNo = 0;
                erkekSayisi = 0;
                kizSayisi = 0;
            }
        }

        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
            // Teacher lookup runs once per group and not on repeated page headers.
            if (!groupHeader1.IsRepeating)
            {
                if (Fields["SinifID"].Value != null)
                {
                    object sinifID = Fields["SinifID"].Value;
                    if (sinifID != System.DBNull.Value)
                        lblSinifOgrt.Text = sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad;
                }
            }
        }

        private void detail_BeforePrint(object sender, System.EventArgs e)
        {
            siraNo++;
            // Overrides whatever the SiraNo field supplies with a number running from 1 within
            // each group.
            txtSiraNo.Text = siraNo.ToString();

            DataSet ds = DataSource as DataSet;
            // Rows with a null gender add to neither count, so they are also left out of the
            // footer total.
            if (ds.Tables[DataMember].Rows.Count > 0 &&
                Fields["CinsiyetID"].Value != System.DBNull.Value)
            {
                if ((Cinsiyetler)Fields["CinsiyetID"].Value == Cinsiyetler.Erkek)
                    erkekSayisi++;
                else
                    kizSayisi++;
            }

            // Text boxes may have grown to fit long text, so every text box and spacer label is
            // set to the tallest height. This keeps the vertical separators and bottom lines of
            // one row level.
            float maxHeight = findMaxHeight();
            foreach (ARControl control in detail.Controls)
            {
                if (control is DataDynamics.ActiveReports.TextBox)
                    (control as DataDynamics.ActiveReports.TextBox).Height = maxHeight;
                else if (control is DataDynamics.ActiveReports.Label)
                    (control as DataDynamics.ActiveReports.Label).Height = maxHeight;
            }
        }

        private void groupFooter1_Format(object sender, System.EventArgs e)
        {
            lbErkekMevcut.Text = erkekSayisi.ToString();
            lbKizMevcut.Text = kizSayisi.ToString();

            // The total is the sum of the two counters and not the row count. Example: 12 boys and
            // 15 girls give 27.
            int sinifMevcut = erkekSayisi + kizSayisi;
            lbSinifMevcut.Text = sinifMevcut.ToString();
        }

        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            lblOkulAdi.Text = okulBilg.Baslik;
        }

        private void detail_Format(object sender, System.EventArgs e)
        {
            if (_options.AltCizgilerCikmasin)
            {
                rowNumber++;
                // A line is drawn on the group's last row and on every multiple of 41 within the
                // group. Example: a 50-row group gets lines after rows 41 and 50 only.
                if ((rowNumber == groupRowCount) || (rowNumber % 41 == 0))
                {
                    showBottomBorders(true);
                }
                else
                {
                    // The same control instances render every row, so the lines must be cleared
                    // explicitly or they would stay on for the next row.
                    showBottomBorders(false);
                }
            }
        }

        /// <summary>
        /// Sets the bottom border on all seven data text boxes and the six lblBosluk spacer labels
        /// together, so a row is either fully underlined or not at all.
        /// </summary>
        private void showBottomBorders(bool show)
        {
            if (show)
            {
                txtSiraNo.Border.BottomStyle = BorderLineStyle.Solid;
                txtNumarasi.Border.BottomStyle = BorderLineStyle.Solid;
                txtAd.Border.BottomStyle = BorderLineStyle.Solid;
                txtSoyad.Border.BottomStyle = BorderLineStyle.Solid;
                txtCinsiyet.Border.BottomStyle = BorderLineStyle.Solid;
                txtYabanciDil.Border.BottomStyle = BorderLineStyle.Solid;
                txtAlanDal.Border.BottomStyle = BorderLineStyle.Solid;

                lblBosluk1.Border.BottomStyle = BorderLineStyle.Solid;
                lblBosluk2.Border.BottomStyle = BorderLineStyle.Solid;
                lblBosluk3.Border.BottomStyle = BorderLineStyle.Solid;
                lblBosluk5.Border.BottomStyle = BorderLineStyle.Solid;
                lblBosluk6.Border.BottomStyle = BorderLineStyle.Solid;
                lblBosluk7.Border.BottomStyle = BorderLineStyle.Solid;
            }
            else
            {
                txtSiraNo.Border.BottomStyle = BorderLineStyle.None;
                txtNumarasi.Border.BottomStyle = BorderLineStyle.None;
                txtAd.Border.BottomStyle = BorderLineStyle.None;
                txtSoyad.Border.BottomStyle = BorderLineStyle.None;
                txtCinsiyet.Border.BottomStyle = BorderLineStyle.None;
                txtYabanciDil.Border.BottomStyle = BorderLineStyle.None;
                txtAlanDal.Border.BottomStyle = BorderLineStyle.None;

                lblBosluk1.Border.BottomStyle = BorderLineStyle.None;
                lblBosluk2.Border.BottomStyle = BorderLineStyle.None;
                lblBosluk3.Border.BottomStyle = BorderLineStyle.None;
                lblBosluk5.Border.BottomStyle = BorderLineStyle.None;
                lblBosluk6.Border.BottomStyle = BorderLineStyle.None;
                lblBosluk7.Border.BottomStyle = BorderLineStyle.None;
            }
        }

        /// <summary>
        /// Only TextBox controls set the maximum, and labels are ignored. With no text boxes the
        /// result is 0.
        /// </summary>
        private float findMaxHeight()
        {
            float maxHeight = 0.0f;
            foreach (ARControl control in detail.Controls)
            {
                if (control is DataDynamics.ActiveReports.TextBox && (control as DataDynamics.ActiveReports.TextBox).Height > maxHeight)
                    maxHeight = (control as DataDynamics.ActiveReports.TextBox).Height;
            }

            return maxHeight;
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader = null;
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter = null;
        private System.ComponentModel.Container components = null;

        private void InitializeComponent()
        {
    System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSinifListesi_AlanDalDetayli));
    this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
    this.lblOkulAdi = new DataDynamics.ActiveReports.Label();
    this.lblSinifListesiText = new DataDynamics.ActiveReports.Label();
    this.reportInfo2 = new DataDynamics.ActiveReports.ReportInfo();
    this.sayfaReportInfo = new DataDynamics.ActiveReports.ReportInfo();
    this.lblUpSNText = new DataDynamics.ActiveReports.Label();
    this.lblUpOgrNoText = new DataDynamics.ActiveReports.Label();
    this.lblUpAdiText = new DataDynamics.ActiveReports.Label();
    this.lblUpYabanciDilText = new DataDynamics.ActiveReports.Label();
    this.lblUpSinifText = new DataDynamics.ActiveReports.Label();
    this.lblUpCinsiyetText = new DataDynamics.ActiveReports.Label();
    this.detail = new DataDynamics.ActiveReports.Detail();
    this.txtSoyad = new DataDynamics.ActiveReports.TextBox();
    this.txtYabanciDil = new DataDynamics.ActiveReports.TextBox();
    this.txtCinsiyet = new DataDynamics.ActiveReports.TextBox();
    this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
    this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
    this.txtAd = new DataDynamics.ActiveReports.TextBox();
    this.lblBosluk1 = new DataDynamics.ActiveReports.Label();
    this.lblBosluk2 = new DataDynamics.ActiveReports.Label();
    this.lblBosluk3 = new DataDynamics.ActiveReports.Label();
    this.lblBosluk5 = new DataDynamics.ActiveReports.Label();
    this.lblBosluk7 = new DataDynamics.ActiveReports.Label();
    this.txtAlanDal = new DataDynamics.ActiveReports.TextBox();
    this.lblBosluk6 = new DataDynamics.ActiveReports.Label();
    this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
    this.SiraNo = new DataDynamics.ActiveReports.Field();
    this.Numarasi = new DataDynamics.ActiveReports.Field();
    this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
    this.Cinsiyet = new DataDynamics.ActiveReports.Field();
    this.Devam = new DataDynamics.ActiveReports.Field();
    this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
    this.txtSinifKodu1 = new DataDynamics.ActiveReports.TextBox();
    this.lblUpSoyadiText = new DataDynamics.ActiveReports.Label();
    this.lblUpAlanDalText = new DataDynamics.ActiveReports.Label();
    this.label11 = new DataDynamics.ActiveReports.Label();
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
    this.label13 = new DataDynamics.ActiveReports.Label();
    this.label14 = new DataDynamics.ActiveReports.Label();
    this.label15 = new DataDynamics.ActiveReports.Label();
    this.label1 = new DataDynamics.ActiveReports.Label();
    this.SinifKodu = new DataDynamics.ActiveReports.Field();
    this.SinifID = new DataDynamics.ActiveReports.Field();
    this.CinsiyetID = new DataDynamics.ActiveReports.Field();
    this.Adi = new DataDynamics.ActiveReports.Field();
    this.Soyadi = new DataDynamics.ActiveReports.Field();
    this.YabanciDil = new DataDynamics.ActiveReports.Field();
    this.BolumIsimAdi = new DataDynamics.ActiveReports.Field();
    ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblSinifListesiText)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.sayfaReportInfo)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblUpSNText)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblUpOgrNoText)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblUpAdiText)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblUpYabanciDilText)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblUpSinifText)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblUpCinsiyetText)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.txtSoyad)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.txtYabanciDil)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.txtCinsiyet)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.txtAd)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblBosluk1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblBosluk2)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblBosluk3)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblBosluk5)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblBosluk7)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.txtAlanDal)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblBosluk6)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblUpSoyadiText)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblUpAlanDalText)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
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
    ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
    // 
    // pageHeader
    // 
    this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulAdi,
            this.lblSinifListesiText,
            this.reportInfo2,
            this.sayfaReportInfo});
    this.pageHeader.Height = 1.59375F;
    this.pageHeader.Name = "pageHeader";
    this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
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
    this.lblOkulAdi.Height = 0.9104331F;
    this.lblOkulAdi.HyperLink = null;
    this.lblOkulAdi.Left = 0.8612205F;
    this.lblOkulAdi.Name = "lblOkulAdi";
    this.lblOkulAdi.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Arial Narro" +
        "w; vertical-align: middle; ";
    this.lblOkulAdi.Text = "";
    this.lblOkulAdi.Top = 0.1476378F;
    this.lblOkulAdi.Width = 5.561024F;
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
    this.lblSinifListesiText.Left = 2.485236F;
    this.lblSinifListesiText.Name = "lblSinifListesiText";
    this.lblSinifListesiText.Style = "ddo-char-set: 162; text-decoration: none; text-align: center; font-size: 9.75pt; " +
        "font-family: Arial Narrow; ";
    this.lblSinifListesiText.Text = "SINIF LİSTESİ";
    this.lblSinifListesiText.Top = 1.107283F;
    this.lblSinifListesiText.Width = 2.682087F;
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
    this.reportInfo2.Left = 5.757874F;
    this.reportInfo2.MultiLine = false;
    this.reportInfo2.Name = "reportInfo2";
    this.reportInfo2.Style = "ddo-char-set: 162; text-align: right; font-size: 9.75pt; font-family: Arial Narro" +
        "w; ";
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
    this.sayfaReportInfo.Left = 5.413386F;
    this.sayfaReportInfo.MultiLine = false;
    this.sayfaReportInfo.Name = "sayfaReportInfo";
    this.sayfaReportInfo.Style = "ddo-char-set: 162; text-align: right; font-size: 9.75pt; font-family: Arial Narro" +
        "w; ";
    this.sayfaReportInfo.Top = 1.353346F;
    this.sayfaReportInfo.Width = 1.895833F;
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
    this.lblUpSNText.Height = 0.2083333F;
    this.lblUpSNText.HyperLink = null;
    this.lblUpSNText.Left = 0.1676043F;
    this.lblUpSNText.Name = "lblUpSNText";
    this.lblUpSNText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font-" +
        "family: Arial Narrow; vertical-align: middle; ";
    this.lblUpSNText.Text = "S.N.";
    this.lblUpSNText.Top = 0.2706693F;
    this.lblUpSNText.Width = 0.555F;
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
    this.lblUpOgrNoText.Height = 0.2083333F;
    this.lblUpOgrNoText.HyperLink = null;
    this.lblUpOgrNoText.Left = 0.7226043F;
    this.lblUpOgrNoText.Name = "lblUpOgrNoText";
    this.lblUpOgrNoText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font-" +
        "family: Arial Narrow; vertical-align: middle; ";
    this.lblUpOgrNoText.Text = "ÖĞR.NO";
    this.lblUpOgrNoText.Top = 0.2706693F;
    this.lblUpOgrNoText.Width = 0.7291667F;
    // 
    // lblUpAdiText
    // 
    this.lblUpAdiText.Border.BottomColor = System.Drawing.Color.Black;
    this.lblUpAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblUpAdiText.Border.LeftColor = System.Drawing.Color.Black;
    this.lblUpAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.lblUpAdiText.Border.RightColor = System.Drawing.Color.Black;
    this.lblUpAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblUpAdiText.Border.TopColor = System.Drawing.Color.Black;
    this.lblUpAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblUpAdiText.Height = 0.2083333F;
    this.lblUpAdiText.HyperLink = null;
    this.lblUpAdiText.Left = 1.451771F;
    this.lblUpAdiText.Name = "lblUpAdiText";
    this.lblUpAdiText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font-" +
        "family: Arial Narrow; vertical-align: middle; ";
    this.lblUpAdiText.Text = "ADI";
    this.lblUpAdiText.Top = 0.2706693F;
    this.lblUpAdiText.Width = 1.402559F;
    // 
    // lblUpYabanciDilText
    // 
    this.lblUpYabanciDilText.Border.BottomColor = System.Drawing.Color.Black;
    this.lblUpYabanciDilText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblUpYabanciDilText.Border.LeftColor = System.Drawing.Color.Black;
    this.lblUpYabanciDilText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.lblUpYabanciDilText.Border.RightColor = System.Drawing.Color.Black;
    this.lblUpYabanciDilText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblUpYabanciDilText.Border.TopColor = System.Drawing.Color.Black;
    this.lblUpYabanciDilText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblUpYabanciDilText.Height = 0.2083333F;
    this.lblUpYabanciDilText.HyperLink = null;
    this.lblUpYabanciDilText.Left = 5.11811F;
    this.lblUpYabanciDilText.Name = "lblUpYabanciDilText";
    this.lblUpYabanciDilText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font-" +
        "family: Arial Narrow; vertical-align: middle; ";
    this.lblUpYabanciDilText.Text = "YABANCI DİL";
    this.lblUpYabanciDilText.Top = 0.2706693F;
    this.lblUpYabanciDilText.Width = 1.145669F;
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
    this.lblUpSinifText.Left = 0F;
    this.lblUpSinifText.Name = "lblUpSinifText";
    this.lblUpSinifText.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow; " +
        "white-space: nowrap; vertical-align: middle; ";
    this.lblUpSinifText.Text = "SINIF";
    this.lblUpSinifText.Top = 0.0246063F;
    this.lblUpSinifText.Width = 0.7086614F;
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
    this.lblUpCinsiyetText.Height = 0.2083333F;
    this.lblUpCinsiyetText.HyperLink = null;
    this.lblUpCinsiyetText.Left = 4.404527F;
    this.lblUpCinsiyetText.Name = "lblUpCinsiyetText";
    this.lblUpCinsiyetText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font-" +
        "family: Arial Narrow; vertical-align: middle; ";
    this.lblUpCinsiyetText.Text = "CİNSİYET";
    this.lblUpCinsiyetText.Top = 0.2706693F;
    this.lblUpCinsiyetText.Width = 0.7135828F;
    // 
    // detail
    // 
    this.detail.ColumnSpacing = 0F;
    this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSoyad,
            this.txtYabanciDil,
            this.txtCinsiyet,
            this.txtSiraNo,
            this.txtNumarasi,
            this.txtAd,
            this.lblBosluk1,
            this.lblBosluk2,
            this.lblBosluk3,
            this.lblBosluk5,
            this.lblBosluk7,
            this.txtAlanDal,
            this.lblBosluk6});
    this.detail.Height = 0.5208333F;
    this.detail.Name = "detail";
    this.detail.Format += new System.EventHandler(this.detail_Format);
    this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
    // 
    // txtSoyad
    // 
    this.txtSoyad.Border.BottomColor = System.Drawing.Color.Black;
    this.txtSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.txtSoyad.Border.LeftColor = System.Drawing.Color.Black;
    this.txtSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.txtSoyad.Border.RightColor = System.Drawing.Color.Black;
    this.txtSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.txtSoyad.Border.TopColor = System.Drawing.Color.Black;
    this.txtSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.txtSoyad.DataField = "Soyadi";
    this.txtSoyad.Height = 0.2083333F;
    this.txtSoyad.Left = 2.89433F;
    this.txtSoyad.MultiLine = false;
    this.txtSoyad.Name = "txtSoyad";
    this.txtSoyad.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
        "ddle; ";
    this.txtSoyad.Text = "txtSoyad1";
    this.txtSoyad.Top = 0F;
    this.txtSoyad.Width = 1.511811F;
    // 
    // txtYabanciDil
    // 
    this.txtYabanciDil.Border.BottomColor = System.Drawing.Color.Black;
    this.txtYabanciDil.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.txtYabanciDil.Border.LeftColor = System.Drawing.Color.Black;
    this.txtYabanciDil.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.txtYabanciDil.Border.RightColor = System.Drawing.Color.Black;
    this.txtYabanciDil.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.txtYabanciDil.Border.TopColor = System.Drawing.Color.Black;
    this.txtYabanciDil.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.txtYabanciDil.DataField = "YabanciDil";
    this.txtYabanciDil.Height = 0.2083333F;
    this.txtYabanciDil.Left = 5.15811F;
    this.txtYabanciDil.Name = "txtYabanciDil";
    this.txtYabanciDil.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
        "ddle; ";
    this.txtYabanciDil.Text = null;
    this.txtYabanciDil.Top = 0F;
    this.txtYabanciDil.Width = 1.107284F;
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
    this.txtCinsiyet.DataField = "Cinsiyet";
    this.txtCinsiyet.Height = 0.2083333F;
    this.txtCinsiyet.Left = 4.413287F;
    this.txtCinsiyet.MultiLine = false;
    this.txtCinsiyet.Name = "txtCinsiyet";
    this.txtCinsiyet.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow;" +
        " vertical-align: middle; ";
    this.txtCinsiyet.Text = "txtCinsiyet1";
    this.txtCinsiyet.Top = 0F;
    this.txtCinsiyet.Width = 0.7125984F;
    // 
    // txtSiraNo
    // 
    this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
    this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
    this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
    this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
    this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.txtSiraNo.DataField = "SiraNo";
    this.txtSiraNo.Height = 0.2083333F;
    this.txtSiraNo.Left = 0.2076043F;
    this.txtSiraNo.MultiLine = false;
    this.txtSiraNo.Name = "txtSiraNo";
    this.txtSiraNo.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
        "ddle; ";
    this.txtSiraNo.Text = "txtSiraNo1";
    this.txtSiraNo.Top = 0F;
    this.txtSiraNo.Width = 0.5225F;
    // 
    // txtNumarasi
    // 
    this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
    this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
    this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
    this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
    this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.txtNumarasi.DataField = "Numarasi";
    this.txtNumarasi.Height = 0.2083333F;
    this.txtNumarasi.Left = 0.7626044F;
    this.txtNumarasi.MultiLine = false;
    this.txtNumarasi.Name = "txtNumarasi";
    this.txtNumarasi.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
        "ddle; ";
    this.txtNumarasi.Text = "txtNumarasi1";
    this.txtNumarasi.Top = 0F;
    this.txtNumarasi.Width = 0.6891667F;
    // 
    // txtAd
    // 
    this.txtAd.Border.BottomColor = System.Drawing.Color.Black;
    this.txtAd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.txtAd.Border.LeftColor = System.Drawing.Color.Black;
    this.txtAd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.txtAd.Border.RightColor = System.Drawing.Color.Black;
    this.txtAd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.txtAd.Border.TopColor = System.Drawing.Color.Black;
    this.txtAd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.txtAd.DataField = "Adi";
    this.txtAd.Height = 0.2083333F;
    this.txtAd.Left = 1.491771F;
    this.txtAd.MultiLine = false;
    this.txtAd.Name = "txtAd";
    this.txtAd.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
        "ddle; ";
    this.txtAd.Text = "txtAd1";
    this.txtAd.Top = 0F;
    this.txtAd.Width = 1.362205F;
    // 
    // lblBosluk1
    // 
    this.lblBosluk1.Border.BottomColor = System.Drawing.Color.Black;
    this.lblBosluk1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblBosluk1.Border.LeftColor = System.Drawing.Color.Black;
    this.lblBosluk1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblBosluk1.Border.RightColor = System.Drawing.Color.Black;
    this.lblBosluk1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.lblBosluk1.Border.TopColor = System.Drawing.Color.Black;
    this.lblBosluk1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.lblBosluk1.Height = 0.2083333F;
    this.lblBosluk1.HyperLink = null;
    this.lblBosluk1.Left = 0.1676043F;
    this.lblBosluk1.Name = "lblBosluk1";
    this.lblBosluk1.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
    this.lblBosluk1.Text = "";
    this.lblBosluk1.Top = 0F;
    this.lblBosluk1.Width = 0.04F;
    // 
    // lblBosluk2
    // 
    this.lblBosluk2.Border.BottomColor = System.Drawing.Color.Black;
    this.lblBosluk2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblBosluk2.Border.LeftColor = System.Drawing.Color.Black;
    this.lblBosluk2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblBosluk2.Border.RightColor = System.Drawing.Color.Black;
    this.lblBosluk2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.lblBosluk2.Border.TopColor = System.Drawing.Color.Black;
    this.lblBosluk2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.lblBosluk2.Height = 0.2083333F;
    this.lblBosluk2.HyperLink = null;
    this.lblBosluk2.Left = 0.7301043F;
    this.lblBosluk2.Name = "lblBosluk2";
    this.lblBosluk2.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
    this.lblBosluk2.Text = "";
    this.lblBosluk2.Top = 0F;
    this.lblBosluk2.Width = 0.04F;
    // 
    // lblBosluk3
    // 
    this.lblBosluk3.Border.BottomColor = System.Drawing.Color.Black;
    this.lblBosluk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblBosluk3.Border.LeftColor = System.Drawing.Color.Black;
    this.lblBosluk3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblBosluk3.Border.RightColor = System.Drawing.Color.Black;
    this.lblBosluk3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.lblBosluk3.Border.TopColor = System.Drawing.Color.Black;
    this.lblBosluk3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.lblBosluk3.Height = 0.2083333F;
    this.lblBosluk3.HyperLink = null;
    this.lblBosluk3.Left = 1.451771F;
    this.lblBosluk3.Name = "lblBosluk3";
    this.lblBosluk3.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
    this.lblBosluk3.Text = "";
    this.lblBosluk3.Top = 0F;
    this.lblBosluk3.Width = 0.04F;
    // 
    // lblBosluk5
    // 
    this.lblBosluk5.Border.BottomColor = System.Drawing.Color.Black;
    this.lblBosluk5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblBosluk5.Border.LeftColor = System.Drawing.Color.Black;
    this.lblBosluk5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblBosluk5.Border.RightColor = System.Drawing.Color.Black;
    this.lblBosluk5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.lblBosluk5.Border.TopColor = System.Drawing.Color.Black;
    this.lblBosluk5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.lblBosluk5.Height = 0.2083333F;
    this.lblBosluk5.HyperLink = null;
    this.lblBosluk5.Left = 5.11811F;
    this.lblBosluk5.Name = "lblBosluk5";
    this.lblBosluk5.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
    this.lblBosluk5.Text = "";
    this.lblBosluk5.Top = 0F;
    this.lblBosluk5.Width = 0.04F;
    // 
    // lblBosluk7
    // 
    this.lblBosluk7.Border.BottomColor = System.Drawing.Color.Black;
    this.lblBosluk7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblBosluk7.Border.LeftColor = System.Drawing.Color.Black;
    this.lblBosluk7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblBosluk7.Border.RightColor = System.Drawing.Color.Black;
    this.lblBosluk7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.lblBosluk7.Border.TopColor = System.Drawing.Color.Black;
    this.lblBosluk7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.lblBosluk7.Height = 0.2083333F;
    this.lblBosluk7.HyperLink = null;
    this.lblBosluk7.Left = 2.853976F;
    this.lblBosluk7.Name = "lblBosluk7";
    this.lblBosluk7.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
    this.lblBosluk7.Text = "";
    this.lblBosluk7.Top = 0F;
    this.lblBosluk7.Width = 0.04F;
    // 
    // txtAlanDal
    // 
    this.txtAlanDal.Border.BottomColor = System.Drawing.Color.Black;
    this.txtAlanDal.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.txtAlanDal.Border.LeftColor = System.Drawing.Color.Black;
    this.txtAlanDal.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.txtAlanDal.Border.RightColor = System.Drawing.Color.Black;
    this.txtAlanDal.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.txtAlanDal.Border.TopColor = System.Drawing.Color.Black;
    this.txtAlanDal.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.txtAlanDal.DataField = "BolumIsimAdi";
    this.txtAlanDal.Height = 0.2083333F;
    this.txtAlanDal.Left = 6.303779F;
    this.txtAlanDal.Name = "txtAlanDal";
    this.txtAlanDal.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
        "ddle; ";
    this.txtAlanDal.Text = null;
    this.txtAlanDal.Top = 0F;
    this.txtAlanDal.Width = 1.165354F;
    // 
    // lblBosluk6
    // 
    this.lblBosluk6.Border.BottomColor = System.Drawing.Color.Black;
    this.lblBosluk6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblBosluk6.Border.LeftColor = System.Drawing.Color.Black;
    this.lblBosluk6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblBosluk6.Border.RightColor = System.Drawing.Color.Black;
    this.lblBosluk6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.lblBosluk6.Border.TopColor = System.Drawing.Color.Black;
    this.lblBosluk6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.lblBosluk6.Height = 0.2083333F;
    this.lblBosluk6.HyperLink = null;
    this.lblBosluk6.Left = 6.265394F;
    this.lblBosluk6.Name = "lblBosluk6";
    this.lblBosluk6.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
    this.lblBosluk6.Text = "";
    this.lblBosluk6.Top = 0F;
    this.lblBosluk6.Width = 0.04F;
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
    // groupHeader1
    // 
    this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblUpOgrNoText,
            this.lblUpSNText,
            this.lblUpSinifText,
            this.lblUpAdiText,
            this.txtSinifKodu1,
            this.lblUpCinsiyetText,
            this.lblUpYabanciDilText,
            this.lblUpSoyadiText,
            this.lblUpAlanDalText,
            this.label11});
    this.groupHeader1.DataField = "SinifKodu";
    this.groupHeader1.Height = 0.46875F;
    this.groupHeader1.Name = "groupHeader1";
    this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
    this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
    this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
    this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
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
    this.txtSinifKodu1.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
        "ddle; ";
    this.txtSinifKodu1.Text = "txtSinifKodu1";
    this.txtSinifKodu1.Top = 0.0246063F;
    this.txtSinifKodu1.Width = 0.9166667F;
    // 
    // lblUpSoyadiText
    // 
    this.lblUpSoyadiText.Border.BottomColor = System.Drawing.Color.Black;
    this.lblUpSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblUpSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
    this.lblUpSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.lblUpSoyadiText.Border.RightColor = System.Drawing.Color.Black;
    this.lblUpSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblUpSoyadiText.Border.TopColor = System.Drawing.Color.Black;
    this.lblUpSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblUpSoyadiText.Height = 0.2083333F;
    this.lblUpSoyadiText.HyperLink = null;
    this.lblUpSoyadiText.Left = 2.85433F;
    this.lblUpSoyadiText.Name = "lblUpSoyadiText";
    this.lblUpSoyadiText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font-" +
        "family: Arial Narrow; vertical-align: middle; ";
    this.lblUpSoyadiText.Text = "SOYADI";
    this.lblUpSoyadiText.Top = 0.2706693F;
    this.lblUpSoyadiText.Width = 1.550197F;
    // 
    // lblUpAlanDalText
    // 
    this.lblUpAlanDalText.Border.BottomColor = System.Drawing.Color.Black;
    this.lblUpAlanDalText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblUpAlanDalText.Border.LeftColor = System.Drawing.Color.Black;
    this.lblUpAlanDalText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.lblUpAlanDalText.Border.RightColor = System.Drawing.Color.Black;
    this.lblUpAlanDalText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblUpAlanDalText.Border.TopColor = System.Drawing.Color.Black;
    this.lblUpAlanDalText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
    this.lblUpAlanDalText.Height = 0.2083333F;
    this.lblUpAlanDalText.HyperLink = null;
    this.lblUpAlanDalText.Left = 6.263779F;
    this.lblUpAlanDalText.Name = "lblUpAlanDalText";
    this.lblUpAlanDalText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font-" +
        "family: Arial Narrow; vertical-align: middle; ";
    this.lblUpAlanDalText.Text = "ALAN / DAL";
    this.lblUpAlanDalText.Top = 0.2706693F;
    this.lblUpAlanDalText.Width = 1.205709F;
    // 
    // label11
    // 
    this.label11.Border.BottomColor = System.Drawing.Color.Black;
    this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.label11.Border.LeftColor = System.Drawing.Color.Black;
    this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.label11.Border.RightColor = System.Drawing.Color.Black;
    this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.label11.Border.TopColor = System.Drawing.Color.Black;
    this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    this.label11.Height = 0.1968504F;
    this.label11.HyperLink = null;
    this.label11.Left = 0.7135827F;
    this.label11.Name = "label11";
    this.label11.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; white-space: nowra" +
        "p; vertical-align: middle; ";
    this.label11.Text = " :";
    this.label11.Top = 0.0246063F;
    this.label11.Width = 0.09842524F;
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
            this.label13,
            this.label14,
            this.label15,
            this.label1});
    this.groupFooter1.Height = 1.781249F;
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
    this.lblSinifOgrt.Left = 4.527559F;
    this.lblSinifOgrt.Name = "lblSinifOgrt";
    this.lblSinifOgrt.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
    this.lblSinifOgrt.Text = "";
    this.lblSinifOgrt.Top = 0.3937008F;
    this.lblSinifOgrt.Width = 2.632874F;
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
    this.txtOnay1.Left = 4.478346F;
    this.txtOnay1.Name = "txtOnay1";
    this.txtOnay1.Style = "text-align: center; font-size: 9.75pt; font-family: Arial Narrow; ";
    this.txtOnay1.Text = null;
    this.txtOnay1.Top = 1.082677F;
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
    this.txtOnay2.Left = 0.9596457F;
    this.txtOnay2.Name = "txtOnay2";
    this.txtOnay2.Style = "text-align: center; font-size: 9.75pt; font-family: Arial Narrow; ";
    this.txtOnay2.Text = null;
    this.txtOnay2.Top = 1.107283F;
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
    this.lbSinifMevcut.Left = 2.386811F;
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
    this.lbKizMevcut.Left = 2.386811F;
    this.lbKizMevcut.Name = "lbKizMevcut";
    this.lbKizMevcut.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
    this.lbKizMevcut.Text = "";
    this.lbKizMevcut.Top = 0.1738846F;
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
    this.lbErkekMevcut.Left = 2.386811F;
    this.lbErkekMevcut.Name = "lbErkekMevcut";
    this.lbErkekMevcut.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
    this.lbErkekMevcut.Text = "";
    this.lbErkekMevcut.Top = 0.3822179F;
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
    this.lblKizOgrMevcuduText.Height = 0.2214567F;
    this.lblKizOgrMevcuduText.HyperLink = null;
    this.lblKizOgrMevcuduText.Left = 0.5413386F;
    this.lblKizOgrMevcuduText.Name = "lblKizOgrMevcuduText";
    this.lblKizOgrMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
        "ddle; ";
    this.lblKizOgrMevcuduText.Text = "Kız Öğr. Mevcudu";
    this.lblKizOgrMevcuduText.Top = 0.1722441F;
    this.lblKizOgrMevcuduText.Width = 1.648622F;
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
    this.lblErkekOgrMevcuduText.Left = 0.5413386F;
    this.lblErkekOgrMevcuduText.Name = "lblErkekOgrMevcuduText";
    this.lblErkekOgrMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
        "ddle; ";
    this.lblErkekOgrMevcuduText.Text = "Erkek Öğr. Mevcudu";
    this.lblErkekOgrMevcuduText.Top = 0.3937008F;
    this.lblErkekOgrMevcuduText.Width = 1.648622F;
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
    this.lblSinifMevcuduText.Height = 0.2214567F;
    this.lblSinifMevcuduText.HyperLink = null;
    this.lblSinifMevcuduText.Left = 0.5413386F;
    this.lblSinifMevcuduText.Name = "lblSinifMevcuduText";
    this.lblSinifMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
        "ddle; ";
    this.lblSinifMevcuduText.Text = "Sınıf Mevcudu";
    this.lblSinifMevcuduText.Top = 0.5905512F;
    this.lblSinifMevcuduText.Width = 1.648622F;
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
    this.lblSinifOgretmeniText.Left = 3.026575F;
    this.lblSinifOgretmeniText.Name = "lblSinifOgretmeniText";
    this.lblSinifOgretmeniText.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow; " +
        "vertical-align: middle; ";
    this.lblSinifOgretmeniText.Text = "Sınıf Öğretmeni";
    this.lblSinifOgretmeniText.Top = 0.3937008F;
    this.lblSinifOgretmeniText.Width = 1.377953F;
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
    this.label13.Left = 2.239173F;
    this.label13.Name = "label13";
    this.label13.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
    this.label13.Text = ":";
    this.label13.Top = 0.1722441F;
    this.label13.Width = 0.03937008F;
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
    this.label14.Left = 2.239173F;
    this.label14.Name = "label14";
    this.label14.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
    this.label14.Text = ":";
    this.label14.Top = 0.3937008F;
    this.label14.Width = 0.03937008F;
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
    this.label15.Height = 0.2083333F;
    this.label15.HyperLink = null;
    this.label15.Left = 2.239173F;
    this.label15.Name = "label15";
    this.label15.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
    this.label15.Text = ":";
    this.label15.Top = 0.5905512F;
    this.label15.Width = 0.03937008F;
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
    this.label1.Left = 4.404528F;
    this.label1.Name = "label1";
    this.label1.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
        "ddle; ";
    this.label1.Text = " :";
    this.label1.Top = 0.3937008F;
    this.label1.Width = 0.1230315F;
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
    // Adi
    // 
    this.Adi.DefaultValue = null;
    this.Adi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
    this.Adi.Formula = null;
    this.Adi.Name = "Adi";
    this.Adi.Tag = null;
    // 
    // Soyadi
    // 
    this.Soyadi.DefaultValue = null;
    this.Soyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
    this.Soyadi.Formula = null;
    this.Soyadi.Name = "Soyadi";
    this.Soyadi.Tag = null;
    // 
    // YabanciDil
    // 
    this.YabanciDil.DefaultValue = null;
    this.YabanciDil.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
    this.YabanciDil.Formula = null;
    this.YabanciDil.Name = "YabanciDil";
    this.YabanciDil.Tag = null;
    // 
    // BolumIsimAdi
    // 
    this.BolumIsimAdi.DefaultValue = null;
    this.BolumIsimAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
    this.BolumIsimAdi.Formula = null;
    this.BolumIsimAdi.Name = "BolumIsimAdi";
    this.BolumIsimAdi.Tag = null;
    // 
    // rptSinifListesi_AlanDalDetayli
    // 
    this.CalculatedFields.Add(this.SiraNo);
    this.CalculatedFields.Add(this.Numarasi);
    this.CalculatedFields.Add(this.AdiSoyadi);
    this.CalculatedFields.Add(this.Cinsiyet);
    this.CalculatedFields.Add(this.Devam);
    this.CalculatedFields.Add(this.SinifKodu);
    this.CalculatedFields.Add(this.SinifID);
    this.CalculatedFields.Add(this.CinsiyetID);
    this.CalculatedFields.Add(this.Adi);
    this.CalculatedFields.Add(this.Soyadi);
    this.CalculatedFields.Add(this.YabanciDil);
    this.CalculatedFields.Add(this.BolumIsimAdi);
    this.MasterReport = false;
    this.PageSettings.Margins.Bottom = 0.1968504F;
    this.PageSettings.Margins.Left = 0.3543307F;
    this.PageSettings.Margins.Right = 0.07874016F;
    this.PageSettings.Margins.Top = 0.2755905F;
    this.PageSettings.PaperHeight = 11.69F;
    this.PageSettings.PaperWidth = 8.27F;
    this.PrintWidth = 7.5F;
    this.Sections.Add(this.pageHeader);
    this.Sections.Add(this.groupHeader1);
    this.Sections.Add(this.detail);
    this.Sections.Add(this.groupFooter1);
    this.Sections.Add(this.pageFooter);
    this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 10pt; font-style: normal; font-weight: normal; color: Black; text-align" +
                    ": inherit; text-decoration: none; vertical-align: inherit; white-space: inherit" +
                    "; font-family: Times New Roman; ", "Normal"));
    this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 16pt; font-style: normal; font-we" +
                    "ight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-" +
                    "align: inherit; white-space: inherit; ", "Heading1", "Normal"));
    this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic;" +
                    " font-weight: bold; color: Black; text-align: inherit; text-decoration: none; v" +
                    "ertical-align: inherit; white-space: inherit; ", "Heading2", "Normal"));
    this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 13pt; font-style: normal; font-we" +
                    "ight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-" +
                    "align: inherit; white-space: inherit; ", "Heading3", "Normal"));
    this.ReportStart += new System.EventHandler(this.rptSinifListesi_ReportStart);
    ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblSinifListesiText)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.sayfaReportInfo)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblUpSNText)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblUpOgrNoText)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblUpAdiText)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblUpYabanciDilText)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblUpSinifText)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblUpCinsiyetText)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.txtSoyad)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.txtYabanciDil)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.txtCinsiyet)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.txtAd)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblBosluk1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblBosluk2)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblBosluk3)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblBosluk5)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblBosluk7)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.txtAlanDal)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblBosluk6)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblUpSoyadiText)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.lblUpAlanDalText)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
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
    ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
        private DataDynamics.ActiveReports.TextBox txtSiraNo;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.TextBox txtAd;
        private DataDynamics.ActiveReports.Field SiraNo;
        private DataDynamics.ActiveReports.Field Numarasi;
        private DataDynamics.ActiveReports.Field AdiSoyadi;
        private DataDynamics.ActiveReports.Field Cinsiyet;
        private DataDynamics.ActiveReports.Field Devam;
        private DataDynamics.ActiveReports.Label lblUpSoyadiText;
        private DataDynamics.ActiveReports.Label lblOkulAdi;
        private DataDynamics.ActiveReports.ReportInfo reportInfo2;
        private DataDynamics.ActiveReports.ReportInfo sayfaReportInfo;
        private DataDynamics.ActiveReports.Label lblUpSNText;
        private DataDynamics.ActiveReports.Label lblUpOgrNoText;
        private DataDynamics.ActiveReports.Label lblUpAdiText;
        private DataDynamics.ActiveReports.Label lblUpYabanciDilText;
        private DataDynamics.ActiveReports.TextBox txtSoyad;
        private DataDynamics.ActiveReports.TextBox txtCinsiyet;
        /// <summary>
        /// Breaks on SinifKodu, starts each group on a new page and repeats on each page. The code
        /// reads IsRepeating to tell repeats from the first print.
        /// </summary>
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox txtSinifKodu1;
        /// <summary>
        /// SinifKodu is the group's break field. Code reads SinifID and CinsiyetID by name through
        /// Fields.
        /// </summary>
        private DataDynamics.ActiveReports.Field SinifKodu;
        private DataDynamics.ActiveReports.Label lbSinifMevcut;
        private DataDynamics.ActiveReports.Label lbKizMevcut;
        private DataDynamics.ActiveReports.Label lbErkekMevcut;
        private DataDynamics.ActiveReports.Label lblKizOgrMevcuduText;
        private DataDynamics.ActiveReports.Label lblErkekOgrMevcuduText;
        private DataDynamics.ActiveReports.Label lblSinifMevcuduText;
        private DataDynamics.ActiveReports.Label lblSinifOgretmeniText;
        private DataDynamics.ActiveReports.Label lblUpSinifText;
        private DataDynamics.ActiveReports.Label lblUpCinsiyetText;
        private DataDynamics.ActiveReports.Label lblSinifListesiText;
        private DataDynamics.ActiveReports.TextBox txtYabanciDil;
        private DataDynamics.ActiveReports.Field SinifID;
        private DataDynamics.ActiveReports.Label lblBosluk1;
        private DataDynamics.ActiveReports.Label lblBosluk2;
        private DataDynamics.ActiveReports.Label lblBosluk3;
        private DataDynamics.ActiveReports.Label lblBosluk5;
        private DataDynamics.ActiveReports.Field CinsiyetID;
        private DataDynamics.ActiveReports.Label lblUpAlanDalText;
        private DataDynamics.ActiveReports.TextBox txtAlanDal;
        private DataDynamics.ActiveReports.Label lblBosluk7;
        private DataDynamics.ActiveReports.Label lblBosluk6;
        private DataDynamics.ActiveReports.Field Adi;
        private DataDynamics.ActiveReports.Field Soyadi;
        private DataDynamics.ActiveReports.Field YabanciDil;
        private DataDynamics.ActiveReports.Field BolumIsimAdi;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label label1;
        /// <summary>
        /// The two approval boxes in the group footer; the constructor hands this section to
        /// ReportUtilities.SetOnaylar.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtOnay1;
        private DataDynamics.ActiveReports.TextBox txtOnay2;
        private DataDynamics.ActiveReports.Label lblSinifOgrt;
    }
}
