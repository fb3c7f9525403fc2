/*
 * Sub-report of rptYoneticiRaporu: the collections to be made, by class, between the two dates. The
 * caller hands in the rows of PRC_MUH_YoneticiRaporu (Muh_BorcluOdemePlaniDAL.findTahsilatBySiniflar), one per
 * class with the instalment amounts that Muh_BorcluOdemePlaniDAL's fields name.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.MUH.Report.Raporlar
{
    public class rptSubSiniflaraGoreYapilacakTahsilatlar : ActiveReport3
    {
        /// <summary>
        /// InitializeComponent must run first, because the text box written below and the
        /// DataSource binding exist only after it.
        /// </summary>
        public rptSubSiniflaraGoreYapilacakTahsilatlar(System.Data.DataTable data, DateTime? baslangicTarihi, DateTime? bitisTarihi)
        {
            InitializeComponent();
            this.DataSource = data;
            // A missing date prints as nothing, so with only the end date the text is " - "
            // followed by that date, and with neither it is just " - "; ToShortDateString follows
            // the current culture's date format.
            txtTarihAraligi.Text = (baslangicTarihi.HasValue ? baslangicTarihi.Value.ToShortDateString() : "") + " - " + (bitisTarihi.HasValue ? bitisTarihi.Value.ToShortDateString() : "");
        }

        #region ActiveReports Designer generated code

        private ReportHeader reportHeader;
        private Label lblBaslik;
        private TextBox txtTarihAraligi;
        private Detail detail;
        private TextBox txtSinifKodu;
        private TextBox txtTaksitTutari;
        private TextBox txtOdenenTutar;
        private TextBox txtBakiye;

        /// <summary>
        /// There is no group section, so each row of the table becomes one detail line under a
        /// header printed once at the top.
        /// </summary>
        private void InitializeComponent()
        {
            this.reportHeader = new ReportHeader();
            this.lblBaslik = new Label();
            this.txtTarihAraligi = new TextBox();
            this.detail = new Detail();
            this.txtSinifKodu = new TextBox();
            this.txtTaksitTutari = new TextBox();
            this.txtOdenenTutar = new TextBox();
            this.txtBakiye = new TextBox();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // reportHeader
            //
            this.reportHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.txtTarihAraligi});
            this.reportHeader.Name = "reportHeader";
            this.reportHeader.Height = 0.45F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "SINIFLARA GÖRE YAPILACAK TAHSİLATLAR";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            this.txtTarihAraligi.Height = 0.2F;
            this.txtTarihAraligi.Left = 0F;
            this.txtTarihAraligi.Name = "txtTarihAraligi";
            this.txtTarihAraligi.Top = 0.25F;
            this.txtTarihAraligi.Width = 1.5F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtSinifKodu,
                this.txtTaksitTutari,
                this.txtOdenenTutar,
                this.txtBakiye});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtSinifKodu.Height = 0.2F;
            this.txtSinifKodu.Left = 0F;
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.Top = 0F;
            this.txtSinifKodu.Width = 1.5F;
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
            // rptSubSiniflaraGoreYapilacakTahsilatlar
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.reportHeader);
            this.Sections.Add(this.detail);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
