/*
 * Layout of the internal distribution slip (RaporIcDagitim), which binds it to the LISTE table of
 * PRC_KNT_MalHareketleri_MalCikis_RaporIcDagitim: the title, the business and the slip, then one row
 * per issued item with the columns of the stock movement (MalCikisDAL's fields and the joined names).
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.AMB.Report.Raporlar
{
    /// <summary>
    /// Builds a three-band slip: a page header with a fixed title and three data-bound boxes, a
    /// detail band repeated for each row with four bound columns, and an empty page footer.
    /// </summary>
    public class rptIcDagitim : ActiveReport3
    {
        /// <summary>
        /// options is accepted but never read, so every slip gets the same layout whatever the
        /// caller sets.
        /// </summary>
        public rptIcDagitim(RaporIcDagitimOptions options)
        {
            InitializeComponent();
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        private TextBox txtIsletmeAdi;
        private TextBox txtSiraNo;
        private TextBox txtBelgeTarihi;
        private Detail detail;
        private TextBox txtMalzemeAdi;
        private TextBox txtMiktar;
        private TextBox txtBirimFiyat;
        private TextBox txtToplamTutari;
        private PageFooter pageFooter;

        /// <summary>
        /// Columns are 1.5 inches wide at Left 0, 1.5, 3 and 4.5, so the detail row ends at 6 of
        /// the 7.2-inch print width.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.txtIsletmeAdi = new TextBox();
            this.txtSiraNo = new TextBox();
            this.txtBelgeTarihi = new TextBox();
            this.detail = new Detail();
            this.txtMalzemeAdi = new TextBox();
            this.txtMiktar = new TextBox();
            this.txtBirimFiyat = new TextBox();
            this.txtToplamTutari = new TextBox();
            this.pageFooter = new PageFooter();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // pageHeader
            //
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.txtIsletmeAdi,
                this.txtSiraNo,
                this.txtBelgeTarihi});
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Height = 0.45F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "İÇ DAĞITIM BELGESİ";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            this.txtIsletmeAdi.DataField = "IsletmeAdi";
            this.txtIsletmeAdi.Height = 0.2F;
            this.txtIsletmeAdi.Left = 0F;
            this.txtIsletmeAdi.Name = "txtIsletmeAdi";
            this.txtIsletmeAdi.Top = 0.25F;
            this.txtIsletmeAdi.Width = 1.5F;
            this.txtSiraNo.DataField = "SiraNo";
            this.txtSiraNo.Height = 0.2F;
            this.txtSiraNo.Left = 1.5F;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Top = 0.25F;
            this.txtSiraNo.Width = 1.5F;
            this.txtBelgeTarihi.DataField = "BelgeTarihi";
            this.txtBelgeTarihi.Height = 0.2F;
            this.txtBelgeTarihi.Left = 3F;
            this.txtBelgeTarihi.Name = "txtBelgeTarihi";
            this.txtBelgeTarihi.Top = 0.25F;
            this.txtBelgeTarihi.Width = 1.5F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtMalzemeAdi,
                this.txtMiktar,
                this.txtBirimFiyat,
                this.txtToplamTutari});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtMalzemeAdi.DataField = "MalzemeAdi";
            this.txtMalzemeAdi.Height = 0.2F;
            this.txtMalzemeAdi.Left = 0F;
            this.txtMalzemeAdi.Name = "txtMalzemeAdi";
            this.txtMalzemeAdi.Top = 0F;
            this.txtMalzemeAdi.Width = 1.5F;
            this.txtMiktar.DataField = "Miktar";
            this.txtMiktar.Height = 0.2F;
            this.txtMiktar.Left = 1.5F;
            this.txtMiktar.Name = "txtMiktar";
            this.txtMiktar.Top = 0F;
            this.txtMiktar.Width = 1.5F;
            this.txtBirimFiyat.DataField = "BirimFiyat";
            this.txtBirimFiyat.Height = 0.2F;
            this.txtBirimFiyat.Left = 3F;
            this.txtBirimFiyat.Name = "txtBirimFiyat";
            this.txtBirimFiyat.Top = 0F;
            this.txtBirimFiyat.Width = 1.5F;
            this.txtToplamTutari.DataField = "ToplamTutari";
            this.txtToplamTutari.Height = 0.2F;
            this.txtToplamTutari.Left = 4.5F;
            this.txtToplamTutari.Name = "txtToplamTutari";
            this.txtToplamTutari.Top = 0F;
            this.txtToplamTutari.Width = 1.5F;
            //
            // pageFooter
            //
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Height = 0.2F;
            //
            // rptIcDagitim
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
