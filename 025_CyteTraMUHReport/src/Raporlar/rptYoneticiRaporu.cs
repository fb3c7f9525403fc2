/*
 * Builds the management report for one school and date range. The constructor stores the options,
 * lays out the sections and fills the header texts, including the school name. When the group
 * header is formatted, it runs four queries: collections by month, by fee type and by class, plus
 * the down payment totals. It wraps each result in a child report and attaches these to the three
 * subreport slots. The options must be set before any of this runs.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Data;
using CyteTra.MUH.Data;
using System.Data;
using CyteTra.GNL.Business;

namespace CyteTra.MUH.Report.Raporlar
{
    public class rptYoneticiRaporu : DataDynamics.ActiveReports.ActiveReport3
	{
        private RaporYoneticiRaporuOptions _options = null;
        public rptYoneticiRaporu(RaporYoneticiRaporuOptions _options)
		{
            this.options = _options;
        	// InitializeComponent must run before FillLabels, because the labels it writes to are
        	// created there.
        	InitializeComponent();
			FillLabels();
		}
        /// <summary>
        /// Holds the options that the constructor sets and that FillLabels and GroupHeader_Format
        /// read.
        /// </summary>
        RaporYoneticiRaporuOptions options = null;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code



        private DataDynamics.ActiveReports.PageHeader pageHeader = null;
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter = null;
        private DataDynamics.ActiveReports.GroupHeader groupHeader = null;
        private DataDynamics.ActiveReports.GroupFooter groupFooter = null;
        private DataDynamics.ActiveReports.ReportHeader reportHeader = null;
        private DataDynamics.ActiveReports.ReportFooter reportFooter = null;
		private System.ComponentModel.IContainer components = null;
        private DataDynamics.ActiveReports.Label lblBaslik;
        private DataDynamics.ActiveReports.Label lblOkul;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.TextBox txtOkulAdi;
        private SubReport srAylaraGore;
        private SubReport srAidataGore;
        /// <summary>
        /// Holds the by-class collections report. It is placed below the by-month and by-fee-type
        /// subreports.
        /// </summary>
        private SubReport subReport4;

		/// <summary>
		/// Each subreport's Report starts as null here and is only assigned in GroupHeader_Format.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptYoneticiRaporu));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupFooter = new DataDynamics.ActiveReports.GroupFooter();
            this.groupHeader = new DataDynamics.ActiveReports.GroupHeader();
            this.reportFooter = new DataDynamics.ActiveReports.ReportFooter();
            this.reportHeader = new DataDynamics.ActiveReports.ReportHeader();
            this.lblBaslik = new DataDynamics.ActiveReports.Label();
            this.lblOkul = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
            this.srAidataGore = new DataDynamics.ActiveReports.SubReport();
            this.subReport4 = new DataDynamics.ActiveReports.SubReport();
            this.srAylaraGore = new DataDynamics.ActiveReports.SubReport();
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkul,
            this.label1,
            this.txtOkulAdi});
            this.pageHeader.Height = 0.4583333F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0.01666667F;
            this.detail.Name = "detail";
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupFooter
            // 
            this.groupFooter.Height = 0F;
            this.groupFooter.Name = "groupFooter";
            // 
            // groupHeader
            // 
            this.groupHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srAylaraGore,
            this.srAidataGore,
            this.subReport4});
            this.groupHeader.Height = 3.433333F;
            this.groupHeader.Name = "groupHeader";
            this.groupHeader.Format += new System.EventHandler(this.GroupHeader_Format);
            // 
            // reportFooter
            // 
            this.reportFooter.Height = 0.25F;
            this.reportFooter.Name = "reportFooter";
            // 
            // reportHeader
            // 
            this.reportHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblBaslik});
            this.reportHeader.Height = 0.4333333F;
            this.reportHeader.Name = "reportHeader";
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
            this.lblBaslik.Height = 0.375F;
            this.lblBaslik.HyperLink = null;
            this.lblBaslik.Left = 0.0625F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Style = "text-align: center; font-size: 14pt; vertical-align: middle; ";
            this.lblBaslik.Text = "YÖNETİCİ RAPORU";
            this.lblBaslik.Top = 0.0625F;
            this.lblBaslik.Width = 7.125F;
            // 
            // lblOkul
            // 
            this.lblOkul.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkul.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkul.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkul.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkul.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkul.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkul.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkul.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkul.Height = 0.1875F;
            this.lblOkul.HyperLink = null;
            this.lblOkul.Left = 0.0625F;
            this.lblOkul.Name = "lblOkul";
            this.lblOkul.Style = "font-weight: bold; font-size: 10pt; vertical-align: middle; ";
            this.lblOkul.Text = "Okul Adı";
            this.lblOkul.Top = 0.1875F;
            this.lblOkul.Width = 0.625F;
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
            this.label1.Left = 0.6875F;
            this.label1.Name = "label1";
            this.label1.Style = "font-weight: bold; font-size: 10pt; vertical-align: middle; ";
            this.label1.Text = ":";
            this.label1.Top = 0.1875F;
            this.label1.Width = 0.125F;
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
            this.txtOkulAdi.Left = 0.8125F;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Style = "text-align: left; font-size: 10pt; vertical-align: middle; ";
            this.txtOkulAdi.Text = null;
            this.txtOkulAdi.Top = 0.1875F;
            this.txtOkulAdi.Width = 6.375F;
            // 
            // srAidataGore
            // 
            this.srAidataGore.Border.BottomColor = System.Drawing.Color.Black;
            this.srAidataGore.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.srAidataGore.Border.LeftColor = System.Drawing.Color.Black;
            this.srAidataGore.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.srAidataGore.Border.RightColor = System.Drawing.Color.Black;
            this.srAidataGore.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.srAidataGore.Border.TopColor = System.Drawing.Color.Black;
            this.srAidataGore.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.srAidataGore.CloseBorder = false;
            this.srAidataGore.Height = 1F;
            this.srAidataGore.Left = 0.0625F;
            this.srAidataGore.Name = "srAidataGore";
            this.srAidataGore.Report = null;
            this.srAidataGore.ReportName = "srAidataGore";
            this.srAidataGore.Top = 1.125F;
            this.srAidataGore.Width = 7.4375F;
            // 
            // subReport4
            // 
            this.subReport4.Border.BottomColor = System.Drawing.Color.Black;
            this.subReport4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.subReport4.Border.LeftColor = System.Drawing.Color.Black;
            this.subReport4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.subReport4.Border.RightColor = System.Drawing.Color.Black;
            this.subReport4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.subReport4.Border.TopColor = System.Drawing.Color.Black;
            this.subReport4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.subReport4.CloseBorder = false;
            this.subReport4.Height = 1F;
            this.subReport4.Left = 0.0625F;
            this.subReport4.Name = "subReport4";
            this.subReport4.Report = null;
            this.subReport4.ReportName = "subReport4";
            this.subReport4.Top = 2.1875F;
            this.subReport4.Width = 7.4375F;
            // 
            // srAylaraGore
            // 
            this.srAylaraGore.Border.BottomColor = System.Drawing.Color.Black;
            this.srAylaraGore.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.srAylaraGore.Border.LeftColor = System.Drawing.Color.Black;
            this.srAylaraGore.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.srAylaraGore.Border.RightColor = System.Drawing.Color.Black;
            this.srAylaraGore.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.srAylaraGore.Border.TopColor = System.Drawing.Color.Black;
            this.srAylaraGore.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.srAylaraGore.CloseBorder = false;
            this.srAylaraGore.Height = 0.9375F;
            this.srAylaraGore.Left = 0.0625F;
            this.srAylaraGore.Name = "srAylaraGore";
            this.srAylaraGore.Report = null;
            this.srAylaraGore.ReportName = "srAylaraGore";
            this.srAylaraGore.Top = 0.0625F;
            this.srAylaraGore.Width = 6.6875F;
            // 
            // rptYoneticiRaporu
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.2755905F;
            this.PageSettings.Margins.Right = 0.1968504F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.546932F;
            this.Sections.Add(this.reportHeader);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; font-weight: normal; font-size: 8pt; color: " +
                        "Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; " +
                        "", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

        #endregion

        /// <summary>
        /// Runs when the group header is formatted. Each run queries the data again and replaces
        /// the three child reports.
        /// </summary>
        private void GroupHeader_Format(object sender, EventArgs e)
        {            
            //Aylara Göre Yapılacak Tahsilatlar
            System.Data.DataTable aylaraGoreTahsilat = new Muh_BorcluOdemePlaniDAL().findTahsilatByAy(options.baslangicTarihi, options.bitisTarihi, options.okulID).Tables[0];

            DataSet pesinatBilgisi = new Muh_BorcluSozlesmeleriDAL().findToplamPesinatBilgisi(options.baslangicTarihi, options.bitisTarihi, options.okulID);

           
            if (aylaraGoreTahsilat != null)
            {
                double alinmasiGerekenPesinat = 0.00;
                double alinanPesinat = 0.00;
                // Expects at least one row. A DBNull total turns into an empty string through
                // ToString, so that amount stays 0.
                if (pesinatBilgisi.Tables[0].Rows[0]["AlinmasiGerekenPesinat"].ToString() != "")
                {
                alinmasiGerekenPesinat = System.Convert.ToDouble(pesinatBilgisi.Tables[0].Rows[0]["AlinmasiGerekenPesinat"]);
                }
                if (pesinatBilgisi.Tables[0].Rows[0]["AlinanPesinat"].ToString() != "")
                {
                alinanPesinat = System.Convert.ToDouble(pesinatBilgisi.Tables[0].Rows[0]["AlinanPesinat"]);
                }
                // For example, 1000 due and 600 received leave 400 pending. If more was received
                // than was due, the result is negative.
                double bekleyenPesinat = alinmasiGerekenPesinat - alinanPesinat;

              // The arguments go in the order pending, received, due.
              rptSubAylaraGoreTahsilat alt1 = new rptSubAylaraGoreTahsilat(aylaraGoreTahsilat, bekleyenPesinat, alinanPesinat, alinmasiGerekenPesinat);
                this.srAylaraGore.Report = alt1;
            }

            //Aidatlara Göre Yapılacak Tahsilatlar
            System.Data.DataTable aidatlaraGoreTahsilat = new Muh_BorcluOdemePlaniDAL().findTahsilatByAidat(options.baslangicTarihi, options.bitisTarihi, options.okulID).Tables[0];
            if (aidatlaraGoreTahsilat != null)
            {
                // The by-fee-type report gets the date range rather than the school ID.
                rptSubAidatlaraGoreYapilacakTahsilatlar alt2 = new rptSubAidatlaraGoreYapilacakTahsilatlar(aidatlaraGoreTahsilat, options.baslangicTarihi, options.bitisTarihi);
                this.srAidataGore.Report = alt2;
            }

            //Sınıflara Göre Yapılacak Tahsilatlar
            System.Data.DataTable siniflaraGoreTahsilat = new Muh_BorcluOdemePlaniDAL().findTahsilatBySiniflar(options.baslangicTarihi, options.bitisTarihi, options.okulID).Tables[0];
            if (siniflaraGoreTahsilat != null)
            {
                rptSubSiniflaraGoreYapilacakTahsilatlar alt3 = new rptSubSiniflaraGoreYapilacakTahsilatlar(siniflaraGoreTahsilat, options.baslangicTarihi, options.bitisTarihi);
                this.subReport4.Report = alt3;
            }

        }

        private void FillLabels()
        {
            // These resource texts replace the texts set by the designer.
            lblBaslik.Text = ResourceManager.getResourceValue("rptYoneticiRaporu_YoneticiRaporu");
            lblOkul.Text = ResourceManager.getResourceValue("rptYoneticiRaporu_Okul");
            //okul
            OkulDAL okulDAL = new OkulDAL();
            // With an empty school ID the name box stays blank. Otherwise the name comes from the
            // first returned row.
            if (options.okulID != string.Empty)
            {
                DataSet ds = okulDAL.findbyokul(options.okulID);
                txtOkulAdi.Text = ds.Tables[0].Rows[0]["OkulAdi"].ToString();
            }

        }

	}
}
