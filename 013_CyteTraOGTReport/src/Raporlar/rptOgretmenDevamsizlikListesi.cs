/*
 * Lays out a printable list of absence rows, grouped on the OgretmenID data field, and fills it
 * through ActiveReports Format events. The constructor stores the options and loads the school
 * heading data for the options' _dersYiliID. On every page, the page header applies the localized
 * labels, advances the page counter and copies the name fields from the current record. The
 * zero-height group header resets the row counter when OgretmenID changes, and each detail row
 * then increments it before filling its cells.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using CyteTra.OGT.Entities;
using CyteTra.OGT.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.OGT.Report.Raporlar {
    public class rptOgretmenDevamsizlikListesi : ActiveReport3 {

        #region Private Declarations
        /// <summary>
        /// Supplies _dersYiliID at construction and _raporTarihi, which is printed as given on
        /// every page.
        /// </summary>
        private RaporOgretmenDevamsizlikOptions rptOptions;
        private ReportOkulBilgileri okulBilg;

        #region Sayaçlar
        /// <summary>
        /// Advanced once per page header and never reset, so pages are counted across all teachers
        /// in one run.
        /// </summary>
        private int sayfaNo;
        /// <summary>
        /// Set to 0 by groupHeader1_Format and incremented before each row prints, so three rows
        /// show 1, 2, 3 and the next teacher starts again at 1.
        /// </summary>
        private int siraNo;
        private DateTime dtime;
        #endregion Sayaçlar

        #region Designer Variable
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private Label lbOkulBaslik;
        private Label lbAdi;
        private Label lbSoyadi;
        private Label lbSira;
        private Label label5;
        private Label lbDevamsizlikAdi;
        private Label label7;
        private Label lbBaslik;
        private TextBox txtSiraNo;
        private TextBox txtSoyadi;
        private TextBox txtAdi;
        private TextBox txtSayfaNo;
        private TextBox txtDevamsizlikTarihi;
        private TextBox txtRaporTarihi;
        private TextBox txtDevamsizlikAdi;
        private Label lbAciklama;
        private Label lbTarih;
        private Label lbSayfaNo;
        private Label lbRaporTarihi;
        private Label label6;
        private Label label1;
        private TextBox txtAciklama;
        #endregion Designer Variable

        #endregion Private Declarations

        #region Constructors

        public rptOgretmenDevamsizlikListesi(RaporOgretmenDevamsizlikOptions options) {
            InitializeComponent();
            this.rptOptions = options;
            okulBilg = new ReportOkulBilgileri(rptOptions._dersYiliID);
        }

        #endregion Constructors

        #region Methods

        private void detail_Format(object sender, EventArgs e)
        {
            siraNo++;

            txtSiraNo.Text = siraNo.ToString();
            if (Fields != null)
            {
                txtDevamsizlikAdi.Text = Fields["DevamsizlikAdi"].Value.ToString();
                dtime = new DateTime();
                // Tarih is turned into text and parsed back with the current culture, then printed
                // as a short date, which drops any time part.
                dtime = DateTime.Parse(Fields["Tarih"].Value.ToString());
                txtDevamsizlikTarihi.Text = dtime.ToShortDateString();
                txtAciklama.Text = Fields["Aciklama"].Value.ToString();
            }
        }

        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            // Runs on every page header, so the labels are set again on each page.
            localize();
            sayfaNo++;

            txtSayfaNo.Text = sayfaNo.ToString();
            txtRaporTarihi.Text = rptOptions._raporTarihi;
            if (Fields != null)
            {
                // The name comes from whichever record is current when the page header formats.
                txtAdi.Text = Fields["Adi"].Value.ToString();
                txtSoyadi.Text = Fields["Soyadi"].Value.ToString();
            }
            lbOkulBaslik.Text = okulBilg.Baslik;
        }

        /// <summary>
        /// Fires whenever OgretmenID changes between consecutive records.
        /// </summary>
        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
            siraNo = 0;
        }

        private void localize()
        {
            // Only the title is upper-cased; the other labels are shown as returned.
            this.lbBaslik.Text = (getResourceValue("rptOgretmenDevamsizlikListesi_Baslik")).ToUpper();
            this.lbAdi.Text = getResourceValue("rptOgretmenDevamsizlikListesi_Adi");
            this.lbSoyadi.Text = getResourceValue("rptOgretmenDevamsizlikListesi_Soyadi");
            this.lbSayfaNo.Text = getResourceValue("rptOgretmenDevamsizlikListesi_SayfaNo");
            this.lbRaporTarihi.Text = getResourceValue("rptOgretmenDevamsizlikListesi_RaporTarihi");
            this.lbSira.Text = getResourceValue("rptOgretmenDevamsizlikListesi_Sira");
            this.lbDevamsizlikAdi.Text = getResourceValue("rptOgretmenDevamsizlikListesi_DevamsizlikAdi");
            this.lbTarih.Text = getResourceValue("rptOgretmenDevamsizlikListesi_DevamsizlikTarihi");
            this.lbAciklama.Text = getResourceValue("rptOgretmenDevamsizlikListesi_Aciklama");
        }

        private string getResourceValue(string s) {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(s);
        }
        #endregion Methods

        #region ActiveReports Designer generated code

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, wires the three Format handlers and sets OgretmenID as the group
        /// field, which drives the row-number resets.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOgretmenDevamsizlikListesi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lbAdi = new DataDynamics.ActiveReports.Label();
            this.lbSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbSira = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.lbDevamsizlikAdi = new DataDynamics.ActiveReports.Label();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.lbAciklama = new DataDynamics.ActiveReports.Label();
            this.lbTarih = new DataDynamics.ActiveReports.Label();
            this.lbSayfaNo = new DataDynamics.ActiveReports.Label();
            this.lbRaporTarihi = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.txtRaporTarihi = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtDevamsizlikTarihi = new DataDynamics.ActiveReports.TextBox();
            this.txtDevamsizlikAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtAciklama = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDevamsizlikAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRaporTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRaporTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDevamsizlikTarihi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDevamsizlikAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulBaslik,
            this.lbAdi,
            this.lbSoyadi,
            this.lbSira,
            this.label5,
            this.lbDevamsizlikAdi,
            this.lbBaslik,
            this.label7,
            this.txtAdi,
            this.txtSoyadi,
            this.lbAciklama,
            this.lbTarih,
            this.lbSayfaNo,
            this.lbRaporTarihi,
            this.label6,
            this.label1,
            this.txtSayfaNo,
            this.txtRaporTarihi});
            this.pageHeader.Height = 1.876F;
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
            this.lbOkulBaslik.Height = 0.625F;
            this.lbOkulBaslik.HyperLink = null;
            this.lbOkulBaslik.Left = 0.8333333F;
            this.lbOkulBaslik.Name = "lbOkulBaslik";
            this.lbOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lbOkulBaslik.Text = "OKUL BAŞLIK";
            this.lbOkulBaslik.Top = 0.125F;
            this.lbOkulBaslik.Width = 4.375F;
            // 
            // lbAdi
            // 
            this.lbAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAdi.Height = 0.1979167F;
            this.lbAdi.HyperLink = null;
            this.lbAdi.Left = 0.25F;
            this.lbAdi.Name = "lbAdi";
            this.lbAdi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Rom" +
                "an; ";
            this.lbAdi.Text = "Adı";
            this.lbAdi.Top = 1.1875F;
            this.lbAdi.Width = 1F;
            // 
            // lbSoyadi
            // 
            this.lbSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lbSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSoyadi.Height = 0.1979167F;
            this.lbSoyadi.HyperLink = null;
            this.lbSoyadi.Left = 0.25F;
            this.lbSoyadi.Name = "lbSoyadi";
            this.lbSoyadi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Rom" +
                "an; ";
            this.lbSoyadi.Text = "Soyadı";
            this.lbSoyadi.Top = 1.4375F;
            this.lbSoyadi.Width = 1F;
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
            this.lbSira.Height = 0.1875F;
            this.lbSira.HyperLink = null;
            this.lbSira.Left = 0.25F;
            this.lbSira.Name = "lbSira";
            this.lbSira.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.lbSira.Text = "Sıra";
            this.lbSira.Top = 1.6875F;
            this.lbSira.Width = 0.5F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Black;
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.LeftColor = System.Drawing.Color.Black;
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Height = 0.1979167F;
            this.label5.HyperLink = null;
            this.label5.Left = 1.25F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New Rom" +
                "an; ";
            this.label5.Text = ":";
            this.label5.Top = 1.4375F;
            this.label5.Width = 0.0625F;
            // 
            // lbDevamsizlikAdi
            // 
            this.lbDevamsizlikAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDevamsizlikAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDevamsizlikAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDevamsizlikAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDevamsizlikAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbDevamsizlikAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDevamsizlikAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbDevamsizlikAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDevamsizlikAdi.Height = 0.1875F;
            this.lbDevamsizlikAdi.HyperLink = null;
            this.lbDevamsizlikAdi.Left = 0.75F;
            this.lbDevamsizlikAdi.Name = "lbDevamsizlikAdi";
            this.lbDevamsizlikAdi.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.lbDevamsizlikAdi.Text = "Devamsızlık Adı";
            this.lbDevamsizlikAdi.Top = 1.6875F;
            this.lbDevamsizlikAdi.Width = 1.5F;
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
            this.lbBaslik.Left = 1.145833F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-f" +
                "amily: Times New Roman; ";
            this.lbBaslik.Text = "ÖĞRETMEN DEVAMSIZLIK LİSTESİ";
            this.lbBaslik.Top = 0.875F;
            this.lbBaslik.Width = 3.75F;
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
            this.label7.Height = 0.1979167F;
            this.label7.HyperLink = null;
            this.label7.Left = 1.25F;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New Rom" +
                "an; ";
            this.label7.Text = ":";
            this.label7.Top = 1.1875F;
            this.label7.Width = 0.0625F;
            // 
            // txtAdi
            // 
            this.txtAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Height = 0.1979167F;
            this.txtAdi.Left = 1.3125F;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtAdi.Text = null;
            this.txtAdi.Top = 1.1875F;
            this.txtAdi.Width = 1.6875F;
            // 
            // txtSoyadi
            // 
            this.txtSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyadi.Height = 0.1979167F;
            this.txtSoyadi.Left = 1.3125F;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtSoyadi.Text = null;
            this.txtSoyadi.Top = 1.4375F;
            this.txtSoyadi.Width = 1.6875F;
            // 
            // lbAciklama
            // 
            this.lbAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.lbAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAciklama.Height = 0.1875F;
            this.lbAciklama.HyperLink = null;
            this.lbAciklama.Left = 3.8125F;
            this.lbAciklama.Name = "lbAciklama";
            this.lbAciklama.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.lbAciklama.Text = "Açıklama";
            this.lbAciklama.Top = 1.6875F;
            this.lbAciklama.Width = 2.0625F;
            // 
            // lbTarih
            // 
            this.lbTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lbTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lbTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTarih.Height = 0.1875F;
            this.lbTarih.HyperLink = null;
            this.lbTarih.Left = 2.25F;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.lbTarih.Text = "Devamsızlık Tarihi";
            this.lbTarih.Top = 1.6875F;
            this.lbTarih.Width = 1.5625F;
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
            this.lbSayfaNo.Height = 0.1979167F;
            this.lbSayfaNo.HyperLink = null;
            this.lbSayfaNo.Left = 3.8125F;
            this.lbSayfaNo.Name = "lbSayfaNo";
            this.lbSayfaNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Rom" +
                "an; ";
            this.lbSayfaNo.Text = "Syafa No";
            this.lbSayfaNo.Top = 1.1875F;
            this.lbSayfaNo.Width = 1.125F;
            // 
            // lbRaporTarihi
            // 
            this.lbRaporTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbRaporTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbRaporTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.lbRaporTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.lbRaporTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbRaporTarihi.Height = 0.1979167F;
            this.lbRaporTarihi.HyperLink = null;
            this.lbRaporTarihi.Left = 3.8125F;
            this.lbRaporTarihi.Name = "lbRaporTarihi";
            this.lbRaporTarihi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Rom" +
                "an; ";
            this.lbRaporTarihi.Text = "Rapor Tarihi";
            this.lbRaporTarihi.Top = 1.4375F;
            this.lbRaporTarihi.Width = 1.125F;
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
            this.label6.Height = 0.1979167F;
            this.label6.HyperLink = null;
            this.label6.Left = 4.9375F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New Rom" +
                "an; ";
            this.label6.Text = ":";
            this.label6.Top = 1.1875F;
            this.label6.Width = 0.0625F;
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
            this.label1.Height = 0.1979167F;
            this.label1.HyperLink = null;
            this.label1.Left = 4.9375F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New Rom" +
                "an; ";
            this.label1.Text = ":";
            this.label1.Top = 1.4375F;
            this.label1.Width = 0.0625F;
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
            this.txtSayfaNo.Height = 0.1979167F;
            this.txtSayfaNo.Left = 5F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 1.1875F;
            this.txtSayfaNo.Width = 0.875F;
            // 
            // txtRaporTarihi
            // 
            this.txtRaporTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtRaporTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRaporTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtRaporTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRaporTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txtRaporTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRaporTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txtRaporTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRaporTarihi.Height = 0.1979167F;
            this.txtRaporTarihi.Left = 5F;
            this.txtRaporTarihi.Name = "txtRaporTarihi";
            this.txtRaporTarihi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtRaporTarihi.Text = null;
            this.txtRaporTarihi.Top = 1.4375F;
            this.txtRaporTarihi.Width = 0.875F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSiraNo,
            this.txtDevamsizlikTarihi,
            this.txtDevamsizlikAdi,
            this.txtAciklama});
            this.detail.Height = 0.188F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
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
            this.txtSiraNo.Height = 0.1875F;
            this.txtSiraNo.Left = 0.25F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtSiraNo.Text = null;
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.5F;
            // 
            // txtDevamsizlikTarihi
            // 
            this.txtDevamsizlikTarihi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDevamsizlikTarihi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDevamsizlikTarihi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDevamsizlikTarihi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDevamsizlikTarihi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDevamsizlikTarihi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDevamsizlikTarihi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDevamsizlikTarihi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDevamsizlikTarihi.Height = 0.1875F;
            this.txtDevamsizlikTarihi.Left = 2.25F;
            this.txtDevamsizlikTarihi.Name = "txtDevamsizlikTarihi";
            this.txtDevamsizlikTarihi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtDevamsizlikTarihi.Text = null;
            this.txtDevamsizlikTarihi.Top = 0F;
            this.txtDevamsizlikTarihi.Width = 1.5625F;
            // 
            // txtDevamsizlikAdi
            // 
            this.txtDevamsizlikAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDevamsizlikAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDevamsizlikAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDevamsizlikAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDevamsizlikAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDevamsizlikAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDevamsizlikAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDevamsizlikAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDevamsizlikAdi.Height = 0.1875F;
            this.txtDevamsizlikAdi.Left = 0.75F;
            this.txtDevamsizlikAdi.Name = "txtDevamsizlikAdi";
            this.txtDevamsizlikAdi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtDevamsizlikAdi.Text = null;
            this.txtDevamsizlikAdi.Top = 0F;
            this.txtDevamsizlikAdi.Width = 1.5F;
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
            this.txtAciklama.Height = 0.1875F;
            this.txtAciklama.Left = 3.8125F;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtAciklama.Text = null;
            this.txtAciklama.Top = 0F;
            this.txtAciklama.Width = 2.0625F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = "OgretmenID";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // rptOgretmenDevamsizlikListesi
            // 
            this.PageSettings.Margins.Left = 1.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 6.041667F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; " +
                        "", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDevamsizlikAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbRaporTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRaporTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDevamsizlikTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDevamsizlikAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion ActiveReports Designer generated code
    }

}
