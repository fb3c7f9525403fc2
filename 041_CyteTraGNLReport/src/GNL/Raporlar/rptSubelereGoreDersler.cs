/*
 * Prints an ActiveReports 3 course list grouped by SinifID, with a group header showing the class
 * code, print date and a page count that runs per group. The constructor fills the school name and
 * title. For each course row, detail_Format numbers the row, finds the class ID from the class
 * code in the header, then lists the teachers whose DersHavuzuID matches part of that row's
 * SinifDersKey. groupHeader1_BeforePrint resets the row counter at each group, and
 * detail_BeforePrint sets the row's cells to the teacher cell's height.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
    /// <summary>
    /// Summary description for rptSubelereGoreDersler.
    /// </summary>
    public class rptSubelereGoreDersler : DataDynamics.ActiveReports.ActiveReport3
    {
        private RaporSubelereGoreDerslerOptions options;
        private ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Row number within the current group; detail_Format raises it and
        /// groupHeader1_BeforePrint sets it back to zero.
        /// </summary>
        private int siraNo;

        /// <summary>
        /// Joins teacher names, and its characters are trimmed from the end of the joined text.
        /// </summary>
        private string textSeperator = ",";

        public rptSubelereGoreDersler(RaporSubelereGoreDerslerOptions rptOptions)
        {
            this.options = rptOptions;
            // Must run before the label assignments below, because it creates lbOkulAdi and
            // lbBaslik.
            InitializeComponent();

            this.okulBilg = new ReportOkulBilgileri(this.options.DersYiliID);
            this.lbOkulAdi.Text = this.okulBilg.OkulAdi;
            this.lbBaslik.Text = this.GetResValue("SubelereGoreDersler");
        }
        private string GetResValue(string resValue)
        {
            return ResourceManager.getResourceValue(resValue);
        }
        private void detail_Format(object sender, EventArgs e)
        {
            siraNo += 1;
            this.txtSira.Text = siraNo.ToString();

            string sinifID = "";
            DataSet sinifDs;
            DataSet ds;
            String ogretmen;
            DataTable tablo;

            // With a SeviyeID, the first row of a lookup by year, level and code is used. Without
            // one, every class of the year is scanned and the last row whose code matches wins. If
            // nothing matches, sinifID stays empty and is passed on as is.
            if (options.SeviyeID != null)
            {
                // txtSinif is bound to SinifKodu in groupHeader1, so this uses the class code of
                // the group being printed.
                sinifDs = new CyteTra.GNL.Data.SinifDAL().find_ByDersYiliSeviyeSinifKodu(this.options.DersYiliID.ToString(), Convert.ToInt16(options.SeviyeID), txtSinif.Text);
                if (sinifDs.Tables[0].Rows.Count > 0)
                    sinifID = sinifDs.Tables[0].Rows[0]["SinifID"].ToString();
            }
            else
            {
                sinifDs = new CyteTra.GNL.Data.SinifDAL().find_forSearch(this.options.DersYiliID.ToString());
                foreach (DataRow row in sinifDs.Tables[0].Rows)
                {
                    if ((row["SinifKodu"]).ToString() == this.txtSinif.Text)
                        sinifID = (row["SinifID"]).ToString();
                }
            }
            sinifDs.Dispose();

            ds = new CyteTra.GNL.Data.SinifOgretmenDAL().find_bySinifOgretmenTur(sinifID, Entities.OgretmenTurleri.SinifOgretmeni); // was OgretmenTurleri.ANASINIFI_OGRETMENI
            ogretmen = string.Empty;
            tablo = ds.Tables[0];

            for (int i = 0; i < tablo.Rows.Count; i++)
            {
                // Compares characters 74 to 109 of SinifDersKey, ignoring case, so the key must be
                // at least 110 characters long or Substring throws.
                if (tablo.Rows[i]["DersHavuzuID"].ToString().ToUpper() == this.txtSinifDersKey.Text.Substring(74, 36).ToUpper())
                {
                    string ad = tablo.Rows[i]["Adi"].ToString().Trim();
                    ad += " " + tablo.Rows[i]["Soyadi"].ToString().Trim();
                    // Two matches give "Ali Veli,Ayşe Kaya," here, and the TrimEnd below turns
                    // that into "Ali Veli,Ayşe Kaya", with no space after the comma.
                    ogretmen += ad + textSeperator;
                }
            }
            ogretmen = ogretmen.TrimEnd(textSeperator.ToCharArray());
            ds.Dispose();

            // Replaces the value bound from SinifOgretmeni, and is empty when no teacher matched.
            this.txtAdSoyad.Text = ogretmen;
        }

        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
            siraNo = 0;
            this.txtTarih.Text = DateTime.Now.ToShortDateString();
        }

        private void groupHeader1_AfterPrint(object sender, EventArgs e)
        {

        }
        #region DynamicallyAdjustRowHeight
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            // txtAdSoyad is the only visible detail cell that can grow, so the other cells take
            // its height to keep the row borders aligned.
            float rowHeight = this.txtAdSoyad.Height;
            this.txtNumarasi.Height = this.txtDersSaati.Height = rowHeight;
            this.txtSira.Height = rowHeight;

        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lbOkulAdi;
        private DataDynamics.ActiveReports.Label lbBaslik;
        private DataDynamics.ActiveReports.TextBox txtSira;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.TextBox txtAdSoyad;
        private DataDynamics.ActiveReports.TextBox txtDersSaati;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lbNumara;
        private DataDynamics.ActiveReports.Label lbSinif;
        private DataDynamics.ActiveReports.Label lbAdSoyad;
        private DataDynamics.ActiveReports.Label lbSira;
        private DataDynamics.ActiveReports.Label lbSayfa;
        private DataDynamics.ActiveReports.Label lbDersSaati;
        private DataDynamics.ActiveReports.ReportInfo reportInfo1;
        private DataDynamics.ActiveReports.Label lbTarih;
        private DataDynamics.ActiveReports.TextBox txtTarih;
        private DataDynamics.ActiveReports.TextBox txtSinif;
        private DataDynamics.ActiveReports.TextBox txtSinifDersKey;

        /// <summary>
        /// Adds the sections in print order, groups groupHeader1 on SinifID, and scopes
        /// reportInfo1's page numbers to that group through SummaryGroup.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSubelereGoreDersler));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtSira = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdSoyad = new DataDynamics.ActiveReports.TextBox();
            this.txtDersSaati = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifDersKey = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbNumara = new DataDynamics.ActiveReports.Label();
            this.lbSinif = new DataDynamics.ActiveReports.Label();
            this.lbAdSoyad = new DataDynamics.ActiveReports.Label();
            this.lbDersSaati = new DataDynamics.ActiveReports.Label();
            this.lbSira = new DataDynamics.ActiveReports.Label();
            this.lbSayfa = new DataDynamics.ActiveReports.Label();
            this.reportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
            this.lbTarih = new DataDynamics.ActiveReports.Label();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersSaati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifDersKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersSaati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSira)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulAdi,
            this.lbBaslik});
            this.pageHeader.Height = 1.072917F;
            this.pageHeader.Name = "pageHeader";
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
            this.lbOkulAdi.Height = 0.6875F;
            this.lbOkulAdi.HyperLink = null;
            this.lbOkulAdi.Left = 0.1875F;
            this.lbOkulAdi.Name = "lbOkulAdi";
            this.lbOkulAdi.Style = "text-align: center; font-weight: bold; font-size: 15pt; font-family: Times New Ro" +
                "man; ";
            this.lbOkulAdi.Text = "";
            this.lbOkulAdi.Top = 0F;
            this.lbOkulAdi.Width = 7F;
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
            this.lbBaslik.Height = 0.3125F;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 0.1875F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "text-align: center; font-weight: bold; font-size: 12.75pt; font-family: Arial; ";
            this.lbBaslik.Text = "";
            this.lbBaslik.Top = 0.6875F;
            this.lbBaslik.Width = 7F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSira,
            this.txtNumarasi,
            this.txtAdSoyad,
            this.txtDersSaati,
            this.txtSinifDersKey});
            this.detail.Height = 0.2604167F;
            this.detail.Name = "detail";
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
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
            this.txtSira.Height = 0.25F;
            this.txtSira.Left = 0.3125F;
            this.txtSira.Name = "txtSira";
            this.txtSira.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: in" +
                "herit; vertical-align: middle; ";
            this.txtSira.Text = null;
            this.txtSira.Top = 0F;
            this.txtSira.Width = 0.4375F;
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
            this.txtNumarasi.DataField = "DersAdi";
            this.txtNumarasi.Height = 0.25F;
            this.txtNumarasi.Left = 0.75F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "text-align: left; font-size: 7pt; font-family: Times New Roman; white-space: inh" +
                "erit; vertical-align: middle; ";
            this.txtNumarasi.Text = null;
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 2.9375F;
            // 
            // txtAdSoyad
            // 
            this.txtAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdSoyad.DataField = "SinifOgretmeni";
            this.txtAdSoyad.Height = 0.25F;
            this.txtAdSoyad.Left = 3.6875F;
            this.txtAdSoyad.Name = "txtAdSoyad";
            this.txtAdSoyad.Style = "font-size: 7pt; font-family: Times New Roman; white-space: inherit; vertical-alig" +
                "n: top; ";
            this.txtAdSoyad.Text = null;
            this.txtAdSoyad.Top = 0F;
            this.txtAdSoyad.Width = 2.875F;
            // 
            // txtDersSaati
            // 
            this.txtDersSaati.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersSaati.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersSaati.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersSaati.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersSaati.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersSaati.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersSaati.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersSaati.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersSaati.CanGrow = false;
            this.txtDersSaati.DataField = "HaftalikDersSaati";
            this.txtDersSaati.Height = 0.25F;
            this.txtDersSaati.Left = 6.5625F;
            this.txtDersSaati.Name = "txtDersSaati";
            this.txtDersSaati.OutputFormat = resources.GetString("txtDersSaati.OutputFormat");
            this.txtDersSaati.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: in" +
                "herit; vertical-align: middle; ";
            this.txtDersSaati.Text = null;
            this.txtDersSaati.Top = 0F;
            this.txtDersSaati.Width = 0.4375F;
            // 
            // txtSinifDersKey
            // 
            this.txtSinifDersKey.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifDersKey.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifDersKey.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifDersKey.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifDersKey.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifDersKey.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinifDersKey.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifDersKey.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifDersKey.CanGrow = false;
            this.txtSinifDersKey.DataField = "SinifDersKey";
            this.txtSinifDersKey.Height = 0.25F;
            this.txtSinifDersKey.Left = 7.0625F;
            this.txtSinifDersKey.Name = "txtSinifDersKey";
            this.txtSinifDersKey.Style = "text-align: center; font-size: 7pt; font-family: Times New Roman; white-space: i" +
                "nherit; vertical-align: middle; ";
            this.txtSinifDersKey.Text = null;
            this.txtSinifDersKey.Top = 0F;
            this.txtSinifDersKey.Visible = false;
            this.txtSinifDersKey.Width = 0.4375F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.02083333F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbNumara,
            this.lbSinif,
            this.lbAdSoyad,
            this.lbDersSaati,
            this.lbSira,
            this.lbSayfa,
            this.reportInfo1,
            this.lbTarih,
            this.txtTarih,
            this.txtSinif});
            this.groupHeader1.DataField = "SinifID";
            this.groupHeader1.Height = 0.90625F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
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
            this.lbNumara.Height = 0.375F;
            this.lbNumara.HyperLink = null;
            this.lbNumara.Left = 0.75F;
            this.lbNumara.Name = "lbNumara";
            this.lbNumara.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.lbNumara.Text = "Ders Adı";
            this.lbNumara.Top = 0.5625F;
            this.lbNumara.Width = 2.9375F;
            // 
            // lbSinif
            // 
            this.lbSinif.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinif.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinif.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinif.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinif.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinif.Height = 0.3125F;
            this.lbSinif.HyperLink = null;
            this.lbSinif.Left = 0.3125F;
            this.lbSinif.Name = "lbSinif";
            this.lbSinif.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 12pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lbSinif.Text = "Sınıf :";
            this.lbSinif.Top = 0.0625F;
            this.lbSinif.Width = 0.5F;
            // 
            // lbAdSoyad
            // 
            this.lbAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.lbAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.lbAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbAdSoyad.Height = 0.375F;
            this.lbAdSoyad.HyperLink = null;
            this.lbAdSoyad.Left = 3.6875F;
            this.lbAdSoyad.Name = "lbAdSoyad";
            this.lbAdSoyad.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.lbAdSoyad.Text = "Öğretmen Adı Soyadı";
            this.lbAdSoyad.Top = 0.5625F;
            this.lbAdSoyad.Width = 2.875F;
            // 
            // lbDersSaati
            // 
            this.lbDersSaati.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersSaati.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersSaati.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersSaati.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersSaati.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersSaati.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersSaati.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersSaati.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbDersSaati.Height = 0.375F;
            this.lbDersSaati.HyperLink = null;
            this.lbDersSaati.Left = 6.5625F;
            this.lbDersSaati.Name = "lbDersSaati";
            this.lbDersSaati.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.lbDersSaati.Text = "H.D.S";
            this.lbDersSaati.Top = 0.5625F;
            this.lbDersSaati.Width = 0.4375F;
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
            this.lbSira.Height = 0.375F;
            this.lbSira.HyperLink = null;
            this.lbSira.Left = 0.3125F;
            this.lbSira.Name = "lbSira";
            this.lbSira.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
                "gn: middle; ";
            this.lbSira.Text = "Sıra No";
            this.lbSira.Top = 0.5625F;
            this.lbSira.Width = 0.4375F;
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
            this.lbSayfa.Left = 5.5F;
            this.lbSayfa.Name = "lbSayfa";
            this.lbSayfa.Style = "font-size: 10pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lbSayfa.Text = "Sayfa";
            this.lbSayfa.Top = 0F;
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
            this.reportInfo1.Left = 6.125F;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "font-family: Times New Roman; vertical-align: middle; ";
            this.reportInfo1.SummaryGroup = "groupHeader1";
            this.reportInfo1.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.reportInfo1.Top = 0F;
            this.reportInfo1.Width = 0.8366141F;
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
            this.lbTarih.Left = 5.5F;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Style = "font-family: Times New Roman; vertical-align: middle; ";
            this.lbTarih.Text = "Tarih";
            this.lbTarih.Top = 0.1875F;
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
            this.txtTarih.Height = 0.1875F;
            this.txtTarih.Left = 6.125F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "font-family: Times New Roman; vertical-align: middle; ";
            this.txtTarih.Text = null;
            this.txtTarih.Top = 0.1875F;
            this.txtTarih.Width = 0.875F;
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
            this.txtSinif.CanGrow = false;
            this.txtSinif.DataField = "SinifKodu";
            this.txtSinif.Height = 0.3125F;
            this.txtSinif.Left = 0.8125F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New R" +
                "oman; white-space: inherit; vertical-align: middle; ";
            this.txtSinif.Text = null;
            this.txtSinif.Top = 0.0625F;
            this.txtSinif.Width = 0.6875F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // rptSubelereGoreDersler
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.1968504F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.5905512F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.529166F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weigh" +
                        "t: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-s" +
                        "tyle: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersSaati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifDersKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersSaati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion


    }
}
