/*
 * Layout of the invoice list (RaporFaturaListesi): the page hands in the rows of
 * Muh_FaturaBaslikDAL.getFaturaBaslikBySorgu as the LISTE table, one row per invoice with its columns.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.MUH.Report.Raporlar
{
    public class rptFaturaListesi : ActiveReport3
    {
        /// <summary>
        /// The constructor calls InitializeComponent to create every section and control that the
        /// layout uses.
        /// </summary>
        public rptFaturaListesi()
        {
            InitializeComponent();
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        private Detail detail;
        private TextBox txtFaturaSeri;
        private TextBox txtFaturaNo;
        private TextBox txtTarih;
        private TextBox txtBorcluAdiSoyadi;
        private TextBox txtOgrenciAdiSoyadi;
        private TextBox txtSinifKodu;
        private TextBox txtTutar;
        private TextBox txtKDV;
        private TextBox txtToplamTutar;
        private PageFooter pageFooter;

        /// <summary>
        /// The six text columns are 1.2 inches each and fill the first 0.2-inch line (6 × 1.2 =
        /// 7.2, the print width). The three amounts sit on a second line at Top 0.2, so detail is
        /// 0.4 high.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.detail = new Detail();
            this.txtFaturaSeri = new TextBox();
            this.txtFaturaNo = new TextBox();
            this.txtTarih = new TextBox();
            this.txtBorcluAdiSoyadi = new TextBox();
            this.txtOgrenciAdiSoyadi = new TextBox();
            this.txtSinifKodu = new TextBox();
            this.txtTutar = new TextBox();
            this.txtKDV = new TextBox();
            this.txtToplamTutar = new TextBox();
            this.pageFooter = new PageFooter();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // pageHeader
            //
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik});
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Height = 0.25F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "FATURA LİSTESİ";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtFaturaSeri,
                this.txtFaturaNo,
                this.txtTarih,
                this.txtBorcluAdiSoyadi,
                this.txtOgrenciAdiSoyadi,
                this.txtSinifKodu,
                this.txtTutar,
                this.txtKDV,
                this.txtToplamTutar});
            this.detail.Name = "detail";
            this.detail.Height = 0.4F;
            this.txtFaturaSeri.DataField = "FaturaSeri";
            this.txtFaturaSeri.Height = 0.2F;
            this.txtFaturaSeri.Left = 0F;
            this.txtFaturaSeri.Name = "txtFaturaSeri";
            this.txtFaturaSeri.Top = 0F;
            this.txtFaturaSeri.Width = 1.2F;
            this.txtFaturaNo.DataField = "FaturaNo";
            this.txtFaturaNo.Height = 0.2F;
            this.txtFaturaNo.Left = 1.2F;
            this.txtFaturaNo.Name = "txtFaturaNo";
            this.txtFaturaNo.Top = 0F;
            this.txtFaturaNo.Width = 1.2F;
            this.txtTarih.DataField = "Tarih";
            this.txtTarih.Height = 0.2F;
            this.txtTarih.Left = 2.4F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Top = 0F;
            this.txtTarih.Width = 1.2F;
            this.txtBorcluAdiSoyadi.DataField = "BorcluAdiSoyadi";
            this.txtBorcluAdiSoyadi.Height = 0.2F;
            this.txtBorcluAdiSoyadi.Left = 3.6F;
            this.txtBorcluAdiSoyadi.Name = "txtBorcluAdiSoyadi";
            this.txtBorcluAdiSoyadi.Top = 0F;
            this.txtBorcluAdiSoyadi.Width = 1.2F;
            this.txtOgrenciAdiSoyadi.DataField = "OgrenciAdiSoyadi";
            this.txtOgrenciAdiSoyadi.Height = 0.2F;
            this.txtOgrenciAdiSoyadi.Left = 4.8F;
            this.txtOgrenciAdiSoyadi.Name = "txtOgrenciAdiSoyadi";
            this.txtOgrenciAdiSoyadi.Top = 0F;
            this.txtOgrenciAdiSoyadi.Width = 1.2F;
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtSinifKodu.Height = 0.2F;
            this.txtSinifKodu.Left = 6F;
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.Top = 0F;
            this.txtSinifKodu.Width = 1.2F;
            this.txtTutar.DataField = "Tutar";
            this.txtTutar.Height = 0.2F;
            this.txtTutar.Left = 0F;
            this.txtTutar.Name = "txtTutar";
            this.txtTutar.Top = 0.2F;
            this.txtTutar.Width = 1.5F;
            this.txtKDV.DataField = "KDV";
            this.txtKDV.Height = 0.2F;
            this.txtKDV.Left = 1.5F;
            this.txtKDV.Name = "txtKDV";
            this.txtKDV.Top = 0.2F;
            this.txtKDV.Width = 1.5F;
            this.txtToplamTutar.DataField = "ToplamTutar";
            this.txtToplamTutar.Height = 0.2F;
            this.txtToplamTutar.Left = 3F;
            this.txtToplamTutar.Name = "txtToplamTutar";
            this.txtToplamTutar.Top = 0.2F;
            this.txtToplamTutar.Width = 1.5F;
            //
            // pageFooter
            //
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Height = 0.2F;
            //
            // rptFaturaListesi
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
