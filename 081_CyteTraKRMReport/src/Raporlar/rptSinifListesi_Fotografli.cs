/*
 * Renders a photo roster of pupils, one class per group and page, in a seven-column card layout.
 * The constructor fills captions from resources; ReportStart loads school and class helpers;
 * DataInitialize adds the CNS, Aciklama and ShortDil fields, which FetchData then fills for each
 * row. The group header resets the per-class counters and counts the class's rows. Detail events
 * tally boys and girls, and the group footer prints those tallies. The per-class counters are
 * fields shared across these events, so they depend on the engine's event order.
 */
using System;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using System.Data;
using System.Data.SqlClient;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptSinifListesi_Fotografli : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Card counter for the current class, reset to 0 in each new group header.
        /// </summary>
        private int siraNo;
        private int erkekSayisi;
        private int kizSayisi;
        /// <summary>
        /// Running detail counter used by detail_Format; it is shifted back by the previous class's
        /// row count at each new class.
        /// </summary>
        private int rowNumber;
        private ReportOkulBilgileri okulBilg;
        private ReportSinifBilgileri sinifBilg;
        private RaporSinifListesiOptions _options;
        private string _dersYiliID;
        /// <summary>
        /// Number of rows in the current class, counted from the data table when the class header
        /// prints.
        /// </summary>
        private int groupRowCount;


        public rptSinifListesi_Fotografli(string dersYiliID, RaporSinifListesiOptions options, OnayList onayList)
        {
            InitializeComponent();
            this._options = options;
            this._dersYiliID = dersYiliID;
            // With a prefix of "Sayfa" the output reads "Sayfa : 2 / 3". The designer sets this
            // control to run per group, so the numbers count pages within one class.
            string sayfaPrefix = ResourceManager.getResourceValue("Rpt_SayfaText");
            sayfaReportInfo.FormatString = sayfaPrefix + " : {PageNumber} / {PageCount}";
            // Approval signatures are placed in the group footer, so they appear under every
            // class.
            ReportUtilities.SetOnaylar(groupFooter1, onayList);

            lblSinifListesiText.Text = ResourceManager.getResourceValue("Rpt_SinifListesiText");
            lblErkekOgrMevcuduText.Text = ResourceManager.getResourceValue("Rpt_ErkekOgrMevcuduText");
            lblKizOgrMevcuduText.Text = ResourceManager.getResourceValue("Rpt_KizOgrMevcuduText");
            lblSinifMevcuduText.Text = ResourceManager.getResourceValue("Rpt_SinifMevcuduText");
            lblSinifOgretmeniText.Text = ResourceManager.getResourceValue("Rpt_SinifOgretmeniText");
        }

        /// <summary>
        /// The DataSource must be set before the report runs, because the school header is built
        /// from its OKUL table and from tables 2 and 3 by position.
        /// </summary>
        private void rptSinifListesi_ReportStart(object sender, EventArgs e)
        {
            // This only runs when the option is on.
            if (_options.AltCizgilerCikmasin) showBottomBorders(false);

            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                // pageHeader_Format reads okulBilg.Baslik, so okulBilg is only set when the source
                // is a DataSet.
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables[2], ds.Tables[3]);
            }
            sinifBilg = new ReportSinifBilgileri(_dersYiliID);
        }

        /// <summary>
        /// The repeated header on a continued page is skipped, so counters reset only once per
        /// class.
        /// </summary>
        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;
            if (ds.Tables[this.DataMember].Rows.Count > 0 &&
                !groupHeader1.IsRepeating)
            {
                // This subtracts the previous class's row count. Example: if the last class had 30
                // rows and rowNumber reached 30, it drops to 0, so the new class counts from 1.
                rowNumber = rowNumber - groupRowCount;
                string sinifID = this.Fields["SinifID"].Value.ToString();
                // Doubling single quotes keeps an ID containing ' as a literal inside the
                // DataTable filter string.
                groupRowCount = ds.Tables[this.DataMember].Select("SinifID='" + sinifID.Replace("'", "''") + "'").Length;
                siraNo = 0;
                erkekSayisi = 0;
                kizSayisi = 0;
            }
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            if (!groupHeader1.IsRepeating && this.Fields["SinifID"].Value != null)
            {
                object sinifID = this.Fields["SinifID"].Value;
                if (sinifID != DBNull.Value)
                {
                    // Shows the first class teacher returned for this class.
                    this.lblSinifOgrt.Text = this.sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad; // was OgretmenTurleri.SinifOgret
                }
            }
        }

        /// <summary>
        /// Counts each printed card by gender, then gives the detail text boxes and labels one
        /// common height.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            siraNo++;

            DataSet ds = this.DataSource as DataSet;
            if (ds.Tables[this.DataMember].Rows.Count > 0 &&
                this.Fields["CinsiyetID"].Value != DBNull.Value)
            {
                // Any non-null gender other than Erkek counts as a girl. A null gender is counted
                // in neither tally.
                if (((Cinsiyetler)this.Fields["CinsiyetID"].Value) == Cinsiyetler.Erkek)
                {
                    erkekSayisi++;
                }
                else
                {
                    kizSayisi++;
                }
            }

            // findMaxHeight looks only at TextBoxes, and the picture is neither type, so it keeps
            // its size. Example: if one name box is 0.27 tall and the others 0.135, all become
            // 0.27.
            float maxHeight = findMaxHeight();
            foreach (ARControl c in detail.Controls)
            {
                if (c is TextBox)
                {
                    (c as TextBox).Height = maxHeight;
                }
                else if (c is Label)
                {
                    (c as Label).Height = maxHeight;
                }
            }
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            lbErkekMevcut.Text = erkekSayisi.ToString();
            lbKizMevcut.Text = kizSayisi.ToString();
            // The class total is boys plus girls, so rows with no gender are left out of it.
            int sinifMevcut = erkekSayisi + kizSayisi;
            lbSinifMevcut.Text = sinifMevcut.ToString();
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            lblOkulAdi.Text = this.okulBilg.Baslik;
        }

        /// <summary>
        /// Derives the display-only fields for each row. DataInitialize must already have added
        /// them, or these assignments have no target.
        /// </summary>
        private void rptSinifListesi_TekSutun_FetchData(object sender, FetchEventArgs eArgs)
        {
            if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count > 0)
            {

                //cinsiyet kisaltmasi
                this.Fields["CNS"].Value = string.Empty;
                if (this.Fields["CinsiyetID"].Value != DBNull.Value)
                {
                    // CNS holds the resource abbreviation of the gender, chosen the same way the
                    // counters choose it.
                    if ((Cinsiyetler)this.Fields["CinsiyetID"].Value == Cinsiyetler.Erkek)
                    {
                        this.Fields["CNS"].Value = ResourceManager.getEnumAbbreviation(typeof(Cinsiyetler), Cinsiyetler.Erkek);
                    }
                    else
                    {
                        this.Fields["CNS"].Value = ResourceManager.getEnumAbbreviation(typeof(Cinsiyetler), Cinsiyetler.Kiz);
                    }
                }

                // aciklama
                if (_options.Aciklamali)
                {
                    // Notes are joined with single spaces in a fixed order: Parali, Burslu,
                    // Gunduzlu, Yatili. Example: a row with Burslu and Yatili gives "<Burslu>
                    // <Yatili>".
                    string aciklama = string.Empty;

                    if (this.Fields["Parali"].Value != DBNull.Value && (bool)this.Fields["Parali"].Value)
                    {
                        if (aciklama != string.Empty)
                        {
                            aciklama = aciklama + " " + ResourceManager.getResourceValue("rptSinifListesi_Parali");
                        }
                        else
                        {
                            aciklama = ResourceManager.getResourceValue("rptSinifListesi_Parali");
                        }
                    }
                    if (this.Fields["Burslu"].Value != DBNull.Value && (bool)this.Fields["Burslu"].Value)
                    {
                        if (aciklama != string.Empty)
                        {
                            aciklama = aciklama + " " + ResourceManager.getResourceValue("rptSinifListesi_Burslu");
                        }
                        else
                        {
                            aciklama = ResourceManager.getResourceValue("rptSinifListesi_Burslu");
                        }
                    }
                    if (this.Fields["Gunduzlu"].Value != DBNull.Value && (bool)this.Fields["Gunduzlu"].Value)
                    {
                        if (aciklama != string.Empty)
                        {
                            aciklama = aciklama + " " + ResourceManager.getResourceValue("rptSinifListesi_Gunduzlu");
                        }
                        else
                        {
                            aciklama = ResourceManager.getResourceValue("rptSinifListesi_Gunduzlu");
                        }
                    }
                    if (this.Fields["Yatili"].Value != DBNull.Value && (bool)this.Fields["Yatili"].Value)
                    {
                        if (aciklama != string.Empty)
                        {
                            aciklama = aciklama + " " + ResourceManager.getResourceValue("rptSinifListesi_Yatili");
                        }
                        else
                        {
                            aciklama = ResourceManager.getResourceValue("rptSinifListesi_Yatili");
                        }
                    }
                    this.Fields["Aciklama"].Value = aciklama;
                }
                else
                {
                    // When notes are off, this is reset to empty so the attendance and waiting
                    // notes below start from a blank value.
                    Fields["Aciklama"].Value = "";
                }

                // Any non-empty Devam text adds the attendance note. A DBNull value becomes an
                // empty string through ToString, so it adds nothing.
                if (_options.DevamsizliktanKalanlarCiksin &&
                    this.Fields["Devam"].Value.ToString() != string.Empty)
                {
                    if (this.Fields["Aciklama"].Value.ToString() == string.Empty)
                    {
                        this.Fields["Aciklama"].Value = ResourceManager.getResourceValue("rptSinifListesi_DevamsizliktanBasarisiz");
                    }
                    else
                    {
                        Fields["Aciklama"].Value = Fields["Aciklama"].Value + " " + ResourceManager.getResourceValue("rptSinifListesi_DevamsizliktanBasarisiz");
                    }
                }
                // Any non-null Beklemeli value whose text is not "0" adds the waiting note.
                if (_options.BeklemelilerCiksin &&
                    this.Fields["Beklemeli"].Value != DBNull.Value &&
                    this.Fields["Beklemeli"].Value.ToString() != "0")
                {
                    if (this.Fields["Aciklama"].Value.ToString() == string.Empty)
                    {
                        this.Fields["Aciklama"].Value = ResourceManager.getResourceValue("rptSinifListesi_Beklemeli");
                    }
                    else
                    {
                        Fields["Aciklama"].Value = Fields["Aciklama"].Value + " " + ResourceManager.getResourceValue("rptSinifListesi_Beklemeli");
                    }
                }

                //shortdil
                if (this.Fields["YabanciDil"].Value != DBNull.Value)
                {
                    // ShortDil keeps the first three characters. Example: "ABCDE" becomes "ABC",
                    // and values of three or fewer characters pass through unchanged.
                    if (Convert.ToString(this.Fields["YabanciDil"].Value).Length > 3)
                    {
                        this.Fields["ShortDil"].Value = Convert.ToString(this.Fields["YabanciDil"].Value).Substring(0, 3);
                    }
                    else
                    {
                        this.Fields["ShortDil"].Value = Fields["YabanciDil"].Value;
                    }
                }
            }
        }

        /// <summary>
        /// Registers the unbound fields that FetchData writes to. They are not in the designer's
        /// CalculatedFields list.
        /// </summary>
        private void rptSinifListesi_TekSutun_DataInitialize(object sender, EventArgs e)
        {
            Fields.Add("CNS");
            Fields.Add("Aciklama");
            Fields.Add("ShortDil");
        }

        private void detail_Format(object sender, EventArgs e)
        {
            if (_options.AltCizgilerCikmasin)
            {
                rowNumber++;
                // Passes true on the class's last card, or whenever the running count is a
                // multiple of 41. Example: with groupRowCount 50, counts 41 and 50 pass true and
                // all others pass false.
                if (rowNumber == groupRowCount || rowNumber % 41 == 0)
                    showBottomBorders(true);
                else
                    showBottomBorders(false);
            }

        }
        private void showBottomBorders(bool show)
        {
        }
        /// <summary>
        /// Returns the tallest TextBox in the detail section, or 0 when it has no TextBox.
        /// </summary>
        private float findMaxHeight()
        {
            float max = 0f;
            foreach (ARControl c in detail.Controls)
            {
                if (c is TextBox &&
                    (c as TextBox).Height > max)
                {
                    max = (c as TextBox).Height;
                }
            }
            return max;
        }

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private System.ComponentModel.Container components = null;
        private DataDynamics.ActiveReports.Field SiraNo;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.TextBox txtAd;
        private DataDynamics.ActiveReports.Field Numarasi;
        private DataDynamics.ActiveReports.Field Adi;
        private DataDynamics.ActiveReports.Field Cinsiyet;
        private DataDynamics.ActiveReports.Field Devam;
        private DataDynamics.ActiveReports.ReportInfo reportInfo2;
        private DataDynamics.ActiveReports.Label lblOkulAdi;
        private DataDynamics.ActiveReports.Label lblUpSinifText;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox txtSinifKodu1;
        private DataDynamics.ActiveReports.Field SinifKodu;
        private DataDynamics.ActiveReports.Label lbSinifMevcut;
        private DataDynamics.ActiveReports.Label lbKizMevcut;
        private DataDynamics.ActiveReports.Label lbErkekMevcut;
        private DataDynamics.ActiveReports.Label lblKizOgrMevcuduText;
        private DataDynamics.ActiveReports.Label lblErkekOgrMevcuduText;
        private DataDynamics.ActiveReports.Label lblSinifMevcuduText;
        private DataDynamics.ActiveReports.Label lblSinifOgretmeniText;
        private DataDynamics.ActiveReports.Label lblSinifListesiText;
        private DataDynamics.ActiveReports.Field SinifID;
        private DataDynamics.ActiveReports.Field CinsiyetID;
        private DataDynamics.ActiveReports.TextBox txtSoyad;
        private DataDynamics.ActiveReports.Field Soyadi;
        private DataDynamics.ActiveReports.Field Gunduzlu;
        private DataDynamics.ActiveReports.Field Yatili;
        private DataDynamics.ActiveReports.Field Burslu;
        private DataDynamics.ActiveReports.Field Parali;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.Label label18;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.Field YabanciDil;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.TextBox txtOnay1;
        private DataDynamics.ActiveReports.TextBox txtOnay2;
        private DataDynamics.ActiveReports.Label lblSinifOgrt;
        private DataDynamics.ActiveReports.Field BolumIsimAdi;
        private DataDynamics.ActiveReports.Picture picFoto;
        private DataDynamics.ActiveReports.ReportInfo sayfaReportInfo;
        private DataDynamics.ActiveReports.Line line1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSinifListesi_Fotografli));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lblSinifListesiText = new DataDynamics.ActiveReports.Label();
            this.reportInfo2 = new DataDynamics.ActiveReports.ReportInfo();
            this.lblUpSinifText = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtAd = new DataDynamics.ActiveReports.TextBox();
            this.txtSoyad = new DataDynamics.ActiveReports.TextBox();
            this.picFoto = new DataDynamics.ActiveReports.Picture();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.SiraNo = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.Adi = new DataDynamics.ActiveReports.Field();
            this.Cinsiyet = new DataDynamics.ActiveReports.Field();
            this.Devam = new DataDynamics.ActiveReports.Field();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtSinifKodu1 = new DataDynamics.ActiveReports.TextBox();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.sayfaReportInfo = new DataDynamics.ActiveReports.ReportInfo();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
            this.lblSinifOgrt = new DataDynamics.ActiveReports.Label();
            this.txtOnay2 = new DataDynamics.ActiveReports.TextBox();
            this.lbSinifMevcut = new DataDynamics.ActiveReports.Label();
            this.lbKizMevcut = new DataDynamics.ActiveReports.Label();
            this.lbErkekMevcut = new DataDynamics.ActiveReports.Label();
            this.lblKizOgrMevcuduText = new DataDynamics.ActiveReports.Label();
            this.lblErkekOgrMevcuduText = new DataDynamics.ActiveReports.Label();
            this.lblSinifMevcuduText = new DataDynamics.ActiveReports.Label();
            this.lblSinifOgretmeniText = new DataDynamics.ActiveReports.Label();
            this.label17 = new DataDynamics.ActiveReports.Label();
            this.label18 = new DataDynamics.ActiveReports.Label();
            this.label19 = new DataDynamics.ActiveReports.Label();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.SinifKodu = new DataDynamics.ActiveReports.Field();
            this.SinifID = new DataDynamics.ActiveReports.Field();
            this.CinsiyetID = new DataDynamics.ActiveReports.Field();
            this.Soyadi = new DataDynamics.ActiveReports.Field();
            this.Gunduzlu = new DataDynamics.ActiveReports.Field();
            this.Yatili = new DataDynamics.ActiveReports.Field();
            this.Burslu = new DataDynamics.ActiveReports.Field();
            this.Parali = new DataDynamics.ActiveReports.Field();
            this.YabanciDil = new DataDynamics.ActiveReports.Field();
            this.BolumIsimAdi = new DataDynamics.ActiveReports.Field();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifListesiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSinifText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFoto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sayfaReportInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifMevcut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKizMevcut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkekMevcut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKizOgrMevcuduText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrMevcuduText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifMevcuduText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgretmeniText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulAdi,
            this.lblSinifListesiText,
            this.reportInfo2});
            this.pageHeader.Height = 1.03125F;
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
            this.lblOkulAdi.Height = 0.7750165F;
            this.lblOkulAdi.HyperLink = null;
            this.lblOkulAdi.Left = 0.04101038F;
            this.lblOkulAdi.Name = "lblOkulAdi";
            this.lblOkulAdi.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lblOkulAdi.Text = "";
            this.lblOkulAdi.Top = 0F;
            this.lblOkulAdi.Width = 7.437254F;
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
            this.lblSinifListesiText.Left = 2.549214F;
            this.lblSinifListesiText.Name = "lblSinifListesiText";
            this.lblSinifListesiText.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow; text-decoration: none; ";
            this.lblSinifListesiText.Text = "SINIF LİSTESİ";
            this.lblSinifListesiText.Top = 0.7972425F;
            this.lblSinifListesiText.Width = 2.706693F;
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
            this.reportInfo2.FormatString = "Tarih {RunDateTime:dd/MM/yyyy}";
            this.reportInfo2.Height = 0.2083333F;
            this.reportInfo2.Left = 5.572917F;
            this.reportInfo2.MultiLine = false;
            this.reportInfo2.Name = "reportInfo2";
            this.reportInfo2.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow; ";
            this.reportInfo2.Top = 0.7972425F;
            this.reportInfo2.Width = 1.895833F;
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
            this.lblUpSinifText.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow; white-space: nowrap; vertical-align: middle; ";
            this.lblUpSinifText.Text = "SINIF";
            this.lblUpSinifText.Top = 0.0246063F;
            this.lblUpSinifText.Width = 0.7086614F;
            // 
            // detail
            // 
            this.detail.ColumnCount = 7;
            this.detail.ColumnDirection = DataDynamics.ActiveReports.ColumnDirection.AcrossDown;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtNumarasi,
            this.txtAd,
            this.txtSoyad,
            this.picFoto});
            this.detail.Height = 1.5625F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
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
            this.txtNumarasi.Height = 0.1354167F;
            this.txtNumarasi.Left = 0.03838592F;
            this.txtNumarasi.MultiLine = false;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.txtNumarasi.Text = "txtNumarasi1";
            this.txtNumarasi.Top = 1.117373F;
            this.txtNumarasi.Width = 0.984252F;
            // 
            // txtAd
            // 
            this.txtAd.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAd.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAd.Border.RightColor = System.Drawing.Color.Black;
            this.txtAd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAd.Border.TopColor = System.Drawing.Color.Black;
            this.txtAd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAd.DataField = "Adi";
            this.txtAd.Height = 0.1354167F;
            this.txtAd.Left = 0.03838592F;
            this.txtAd.MultiLine = false;
            this.txtAd.Name = "txtAd";
            this.txtAd.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.txtAd.Text = "txtAd1";
            this.txtAd.Top = 1.248934F;
            this.txtAd.Width = 0.984252F;
            // 
            // txtSoyad
            // 
            this.txtSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.txtSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.txtSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyad.DataField = "Soyadi";
            this.txtSoyad.Height = 0.1354167F;
            this.txtSoyad.Left = 0.03838592F;
            this.txtSoyad.MultiLine = false;
            this.txtSoyad.Name = "txtSoyad";
            this.txtSoyad.Style = "ddo-char-set: 1; text-align: center; font-size: 9pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.txtSoyad.Text = "txtSoyad1";
            this.txtSoyad.Top = 1.388369F;
            this.txtSoyad.Width = 0.984252F;
            // 
            // picFoto
            // 
            this.picFoto.Border.BottomColor = System.Drawing.Color.Black;
            this.picFoto.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picFoto.Border.LeftColor = System.Drawing.Color.Black;
            this.picFoto.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picFoto.Border.RightColor = System.Drawing.Color.Black;
            this.picFoto.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picFoto.Border.TopColor = System.Drawing.Color.Black;
            this.picFoto.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.picFoto.DataField = "Fotograf";
            this.picFoto.Height = 1.094488F;
            this.picFoto.Image = null;
            this.picFoto.ImageData = null;
            this.picFoto.Left = 0.03838592F;
            this.picFoto.LineWeight = 0F;
            this.picFoto.Name = "picFoto";
            this.picFoto.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.picFoto.Top = 0.01156486F;
            this.picFoto.Width = 0.984252F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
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
            // Adi
            // 
            this.Adi.DefaultValue = null;
            this.Adi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Adi.Formula = null;
            this.Adi.Name = "Adi";
            this.Adi.Tag = null;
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
            this.groupHeader1.CanGrow = false;
            this.groupHeader1.ColumnLayout = false;
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblUpSinifText,
            this.txtSinifKodu1,
            this.label2,
            this.sayfaReportInfo});
            this.groupHeader1.DataField = "SinifKodu";
            this.groupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
            this.groupHeader1.Height = 0.2604167F;
            this.groupHeader1.KeepTogether = true;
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
            this.txtSinifKodu1.Left = 0.8366142F;
            this.txtSinifKodu1.Name = "txtSinifKodu1";
            this.txtSinifKodu1.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.txtSinifKodu1.Text = "txtSinifKodu1";
            this.txtSinifKodu1.Top = 0.0246063F;
            this.txtSinifKodu1.Width = 0.9166667F;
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
            this.label2.Left = 0.7135827F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; white-space: nowrap; vertical-align: middle; ";
            this.label2.Text = " :";
            this.label2.Top = 0.0246063F;
            this.label2.Width = 0.1230314F;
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
            this.sayfaReportInfo.FormatString = "Sayfa {PageNumber} / {PageCount}";
            this.sayfaReportInfo.Height = 0.2083333F;
            this.sayfaReportInfo.Left = 5.572917F;
            this.sayfaReportInfo.MultiLine = false;
            this.sayfaReportInfo.Name = "sayfaReportInfo";
            this.sayfaReportInfo.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow; ";
            this.sayfaReportInfo.SummaryGroup = "groupHeader1";
            this.sayfaReportInfo.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.sayfaReportInfo.Top = 0.0246063F;
            this.sayfaReportInfo.Width = 1.895833F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.CanGrow = false;
            this.groupFooter1.ColumnLayout = false;
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOnay1,
            this.lblSinifOgrt,
            this.txtOnay2,
            this.lbSinifMevcut,
            this.lbKizMevcut,
            this.lbErkekMevcut,
            this.lblKizOgrMevcuduText,
            this.lblErkekOgrMevcuduText,
            this.lblSinifMevcuduText,
            this.lblSinifOgretmeniText,
            this.label17,
            this.label18,
            this.label19,
            this.line1});
            this.groupFooter1.Height = 0.96875F;
            this.groupFooter1.KeepTogether = true;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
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
            this.txtOnay1.Height = 0.4655512F;
            this.txtOnay1.Left = 5.055267F;
            this.txtOnay1.Name = "txtOnay1";
            this.txtOnay1.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow; ";
            this.txtOnay1.Text = null;
            this.txtOnay1.Top = 0.4376641F;
            this.txtOnay1.Width = 2.362205F;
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
            this.lblSinifOgrt.Left = 0.08021661F;
            this.lblSinifOgrt.Name = "lblSinifOgrt";
            this.lblSinifOgrt.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lblSinifOgrt.Text = "";
            this.lblSinifOgrt.Top = 0.6729003F;
            this.lblSinifOgrt.Width = 2.48417F;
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
            this.txtOnay2.Height = 0.4655512F;
            this.txtOnay2.Left = 2.615404F;
            this.txtOnay2.Name = "txtOnay2";
            this.txtOnay2.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow; ";
            this.txtOnay2.Text = null;
            this.txtOnay2.Top = 0.4376641F;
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
            this.lbSinifMevcut.Left = 5.192688F;
            this.lbSinifMevcut.Name = "lbSinifMevcut";
            this.lbSinifMevcut.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lbSinifMevcut.Text = "";
            this.lbSinifMevcut.Top = 0.05954695F;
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
            this.lbKizMevcut.Left = 1.396981F;
            this.lbKizMevcut.Name = "lbKizMevcut";
            this.lbKizMevcut.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lbKizMevcut.Text = "";
            this.lbKizMevcut.Top = 0.05954695F;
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
            this.lbErkekMevcut.Left = 3.295552F;
            this.lbErkekMevcut.Name = "lbErkekMevcut";
            this.lbErkekMevcut.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lbErkekMevcut.Text = "";
            this.lbErkekMevcut.Top = 0.05954695F;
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
            this.lblKizOgrMevcuduText.Height = 0.2083333F;
            this.lblKizOgrMevcuduText.HyperLink = null;
            this.lblKizOgrMevcuduText.Left = 0.08021661F;
            this.lblKizOgrMevcuduText.Name = "lblKizOgrMevcuduText";
            this.lblKizOgrMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lblKizOgrMevcuduText.Text = "Kız Öğr. Mevcudu";
            this.lblKizOgrMevcuduText.Top = 0.05954695F;
            this.lblKizOgrMevcuduText.Width = 1.231053F;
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
            this.lblErkekOgrMevcuduText.Height = 0.2083333F;
            this.lblErkekOgrMevcuduText.HyperLink = null;
            this.lblErkekOgrMevcuduText.Left = 1.979003F;
            this.lblErkekOgrMevcuduText.Name = "lblErkekOgrMevcuduText";
            this.lblErkekOgrMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lblErkekOgrMevcuduText.Text = "Erkek Öğr. Mevcudu";
            this.lblErkekOgrMevcuduText.Top = 0.05954695F;
            this.lblErkekOgrMevcuduText.Width = 1.231053F;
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
            this.lblSinifMevcuduText.Height = 0.2083333F;
            this.lblSinifMevcuduText.HyperLink = null;
            this.lblSinifMevcuduText.Left = 3.878678F;
            this.lblSinifMevcuduText.Name = "lblSinifMevcuduText";
            this.lblSinifMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lblSinifMevcuduText.Text = "Sınıf Mevcudu";
            this.lblSinifMevcuduText.Top = 0.05954695F;
            this.lblSinifMevcuduText.Width = 1.231053F;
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
            this.lblSinifOgretmeniText.Left = 0.08021661F;
            this.lblSinifOgretmeniText.Name = "lblSinifOgretmeniText";
            this.lblSinifOgretmeniText.Style = "ddo-char-set: 1; text-align: left; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lblSinifOgretmeniText.Text = "Sınıf Öğretmeni";
            this.lblSinifOgretmeniText.Top = 0.4376641F;
            this.lblSinifOgretmeniText.Width = 1.500984F;
            // 
            // label17
            // 
            this.label17.Border.BottomColor = System.Drawing.Color.Black;
            this.label17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.LeftColor = System.Drawing.Color.Black;
            this.label17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.RightColor = System.Drawing.Color.Black;
            this.label17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.TopColor = System.Drawing.Color.Black;
            this.label17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Height = 0.2083333F;
            this.label17.HyperLink = null;
            this.label17.Left = 1.312909F;
            this.label17.Name = "label17";
            this.label17.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.label17.Text = ":";
            this.label17.Top = 0.05954695F;
            this.label17.Width = 0.07874016F;
            // 
            // label18
            // 
            this.label18.Border.BottomColor = System.Drawing.Color.Black;
            this.label18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.LeftColor = System.Drawing.Color.Black;
            this.label18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.RightColor = System.Drawing.Color.Black;
            this.label18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.TopColor = System.Drawing.Color.Black;
            this.label18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Height = 0.2083333F;
            this.label18.HyperLink = null;
            this.label18.Left = 3.211879F;
            this.label18.Name = "label18";
            this.label18.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.label18.Text = ":";
            this.label18.Top = 0.05954695F;
            this.label18.Width = 0.07874016F;
            // 
            // label19
            // 
            this.label19.Border.BottomColor = System.Drawing.Color.Black;
            this.label19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label19.Border.LeftColor = System.Drawing.Color.Black;
            this.label19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label19.Border.RightColor = System.Drawing.Color.Black;
            this.label19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label19.Border.TopColor = System.Drawing.Color.Black;
            this.label19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label19.Height = 0.2083333F;
            this.label19.HyperLink = null;
            this.label19.Left = 5.104102F;
            this.label19.Name = "label19";
            this.label19.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.label19.Text = ":";
            this.label19.Top = 0.05954695F;
            this.label19.Width = 0.07874016F;
            // 
            // line1
            // 
            this.line1.Border.BottomColor = System.Drawing.Color.Black;
            this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.LeftColor = System.Drawing.Color.Black;
            this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.RightColor = System.Drawing.Color.Black;
            this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.TopColor = System.Drawing.Color.Black;
            this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineStyle = DataDynamics.ActiveReports.LineStyle.Dot;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 7.480315F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.480315F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0F;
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
            // Soyadi
            // 
            this.Soyadi.DefaultValue = null;
            this.Soyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Soyadi.Formula = null;
            this.Soyadi.Name = "Soyadi";
            this.Soyadi.Tag = null;
            // 
            // Gunduzlu
            // 
            this.Gunduzlu.DefaultValue = null;
            this.Gunduzlu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Gunduzlu.Formula = null;
            this.Gunduzlu.Name = "Gunduzlu";
            this.Gunduzlu.Tag = null;
            // 
            // Yatili
            // 
            this.Yatili.DefaultValue = null;
            this.Yatili.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Yatili.Formula = null;
            this.Yatili.Name = "Yatili";
            this.Yatili.Tag = null;
            // 
            // Burslu
            // 
            this.Burslu.DefaultValue = null;
            this.Burslu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Burslu.Formula = null;
            this.Burslu.Name = "Burslu";
            this.Burslu.Tag = null;
            // 
            // Parali
            // 
            this.Parali.DefaultValue = null;
            this.Parali.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Parali.Formula = null;
            this.Parali.Name = "Parali";
            this.Parali.Tag = null;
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
            // rptSinifListesi_Fotografli
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.SiraNo);
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.Adi);
            this.CalculatedFields.Add(this.Cinsiyet);
            this.CalculatedFields.Add(this.Devam);
            this.CalculatedFields.Add(this.SinifKodu);
            this.CalculatedFields.Add(this.SinifID);
            this.CalculatedFields.Add(this.CinsiyetID);
            this.CalculatedFields.Add(this.Soyadi);
            this.CalculatedFields.Add(this.Gunduzlu);
            this.CalculatedFields.Add(this.Yatili);
            this.CalculatedFields.Add(this.Burslu);
            this.CalculatedFields.Add(this.Parali);
            this.CalculatedFields.Add(this.YabanciDil);
            this.CalculatedFields.Add(this.BolumIsimAdi);
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.3543307F;
            this.PageSettings.Margins.Right = 0.07874016F;
            this.PageSettings.Margins.Top = 0.2755905F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.491797F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 10pt; font-style: normal; font-weight: normal; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; font-family: Times New Roman; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 16pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 13pt; font-style: normal; font-weight: bold; color: Black; text-align: inherit; text-decoration: none; vertical-align: inherit; white-space: inherit; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptSinifListesi_TekSutun_FetchData);
            this.ReportStart += new System.EventHandler(this.rptSinifListesi_ReportStart);
            this.DataInitialize += new System.EventHandler(this.rptSinifListesi_TekSutun_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifListesiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSinifText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFoto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sayfaReportInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifMevcut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKizMevcut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkekMevcut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKizOgrMevcuduText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrMevcuduText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifMevcuduText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgretmeniText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
