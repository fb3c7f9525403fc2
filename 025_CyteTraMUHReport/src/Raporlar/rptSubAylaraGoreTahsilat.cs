/*
 * Sub-report of rptYoneticiRaporu: the collections to be made, by month. The caller hands in the
 * rows of PRC_MUH_YoneticiRaporu (Muh_BorcluOdemePlaniDAL.findTahsilatByAy), one per month with the
 * instalment amounts that Muh_BorcluOdemePlaniDAL's fields name, and the down-payment totals, which
 * the footer shows.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.MUH.Report.Raporlar
{
    /// <summary>
    /// The header prints once, the detail prints once per month row, and the report footer prints
    /// once after the last row with the three down-payment totals.
    /// </summary>
    public class rptSubAylaraGoreTahsilat : ActiveReport3
    {
        /// <summary>
        /// The parameters come in the order waiting, received, required, but the footer shows
        /// required, received, waiting from left to right. Callers passing the values by position
        /// must follow the parameter order. "N2" uses the current culture, so 1234.5 prints as
        /// 1,234.50 under an English culture.
        /// </summary>
        public rptSubAylaraGoreTahsilat(System.Data.DataTable data, double bekleyenPesinat, double alinanPesinat, double alinmasiGerekenPesinat)
        {
            InitializeComponent();
            this.DataSource = data;
            txtAlinmasiGerekenPesinat.Text = alinmasiGerekenPesinat.ToString("N2");
            txtAlinanPesinat.Text = alinanPesinat.ToString("N2");
            txtBekleyenPesinat.Text = bekleyenPesinat.ToString("N2");
        }

        #region ActiveReports Designer generated code

        private ReportHeader reportHeader;
        private Label lblBaslik;
        private Detail detail;
        private TextBox txtAy;
        private TextBox txtTaksitTutari;
        private TextBox txtOdenenTutar;
        private TextBox txtBakiye;
        private ReportFooter reportFooter;
        /// <summary>
        /// The three footer boxes have no DataField. Their text comes only from the constructor and
        /// does not change with the rows.
        /// </summary>
        private TextBox txtAlinmasiGerekenPesinat;
        private TextBox txtAlinanPesinat;
        private TextBox txtBekleyenPesinat;

        /// <summary>
        /// The footer boxes reuse the detail column positions 0, 1.5 and 3.0, each 1.5 wide, so
        /// each total lines up under one of the first three detail columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.reportHeader = new ReportHeader();
            this.lblBaslik = new Label();
            this.detail = new Detail();
            this.txtAy = new TextBox();
            this.txtTaksitTutari = new TextBox();
            this.txtOdenenTutar = new TextBox();
            this.txtBakiye = new TextBox();
            this.reportFooter = new ReportFooter();
            this.txtAlinmasiGerekenPesinat = new TextBox();
            this.txtAlinanPesinat = new TextBox();
            this.txtBekleyenPesinat = new TextBox();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // reportHeader
            //
            this.reportHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik});
            this.reportHeader.Name = "reportHeader";
            this.reportHeader.Height = 0.25F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "AYLARA GÖRE YAPILACAK TAHSİLATLAR";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtAy,
                this.txtTaksitTutari,
                this.txtOdenenTutar,
                this.txtBakiye});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtAy.DataField = "Ay";
            this.txtAy.Height = 0.2F;
            this.txtAy.Left = 0F;
            this.txtAy.Name = "txtAy";
            this.txtAy.Top = 0F;
            this.txtAy.Width = 1.5F;
            this.txtTaksitTutari.DataField = "TaksitTutari";
            this.txtTaksitTutari.Height = 0.2F;
            this.txtTaksitTutari.Left = 1.5F;
            this.txtTaksitTutari.Name = "txtTaksitTutari";
            this.txtTaksitTutari.Top = 0F;
            this.txtTaksitTutari.Width = 1.5F;
            this.txtOdenenTutar.DataField = "OdenenTutar";
            this.txtOdenenTutar.Height = 0.2F;
            this.txtOdenenTutar.Left = 3F;
            this.txtOdenenTutar.Name = "txtOdenenTutar";
            this.txtOdenenTutar.Top = 0F;
            this.txtOdenenTutar.Width = 1.5F;
            this.txtBakiye.DataField = "Bakiye";
            this.txtBakiye.Height = 0.2F;
            this.txtBakiye.Left = 4.5F;
            this.txtBakiye.Name = "txtBakiye";
            this.txtBakiye.Top = 0F;
            this.txtBakiye.Width = 1.5F;
            //
            // reportFooter
            //
            this.reportFooter.Controls.AddRange(new ARControl[] {
                this.txtAlinmasiGerekenPesinat,
                this.txtAlinanPesinat,
                this.txtBekleyenPesinat});
            this.reportFooter.Name = "reportFooter";
            this.reportFooter.Height = 0.2F;
            this.txtAlinmasiGerekenPesinat.Height = 0.2F;
            this.txtAlinmasiGerekenPesinat.Left = 0F;
            this.txtAlinmasiGerekenPesinat.Name = "txtAlinmasiGerekenPesinat";
            this.txtAlinmasiGerekenPesinat.Top = 0F;
            this.txtAlinmasiGerekenPesinat.Width = 1.5F;
            this.txtAlinanPesinat.Height = 0.2F;
            this.txtAlinanPesinat.Left = 1.5F;
            this.txtAlinanPesinat.Name = "txtAlinanPesinat";
            this.txtAlinanPesinat.Top = 0F;
            this.txtAlinanPesinat.Width = 1.5F;
            this.txtBekleyenPesinat.Height = 0.2F;
            this.txtBekleyenPesinat.Left = 3F;
            this.txtBekleyenPesinat.Name = "txtBekleyenPesinat";
            this.txtBekleyenPesinat.Top = 0F;
            this.txtBekleyenPesinat.Width = 1.5F;
            //
            // rptSubAylaraGoreTahsilat
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.reportHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
