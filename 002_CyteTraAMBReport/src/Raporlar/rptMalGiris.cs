/*
 * Layout of the goods receipt slip (RaporMalGiris), which binds it to the LISTE table of
 * PRC_KNT_MalHareketleri_MalGiris_FindRapor: the title, the supplier and the slip, then one row per
 * received item with the columns of the stock movement (MalHareketDAL's fields and the joined names).
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.AMB.Report.Raporlar
{
    /// <summary>
    /// Builds a receipt slip whose header binds the supplier name, document number and date, and
    /// whose detail band repeats for each row with six bound columns, including the tax rate and
    /// tax amount.
    /// </summary>
    public class rptMalGiris : ActiveReport3
    {
        /// <summary>
        /// The options are not read here, so the layout does not depend on them.
        /// </summary>
        public rptMalGiris(RaporMalGirisOptions options)
        {
            InitializeComponent();
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        private TextBox txtTedarikciAdi;
        private TextBox txtBelgeNo;
        private TextBox txtBelgeTarihi;
        private Detail detail;
        private TextBox txtMalzemeAdi;
        private TextBox txtMiktar;
        private TextBox txtBirimFiyat;
        private TextBox txtKdv;
        private TextBox txtKdvTutari;
        private TextBox txtToplamTutari;
        private PageFooter pageFooter;

        /// <summary>
        /// Six detail columns of 1.2 inches at Left 0 to 6 fill the 7.2-inch print width exactly: 6
        /// × 1.2 = 7.2.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.txtTedarikciAdi = new TextBox();
            this.txtBelgeNo = new TextBox();
            this.txtBelgeTarihi = new TextBox();
            this.detail = new Detail();
            this.txtMalzemeAdi = new TextBox();
            this.txtMiktar = new TextBox();
            this.txtBirimFiyat = new TextBox();
            this.txtKdv = new TextBox();
            this.txtKdvTutari = new TextBox();
            this.txtToplamTutari = new TextBox();
            this.pageFooter = new PageFooter();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // pageHeader
            //
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.txtTedarikciAdi,
                this.txtBelgeNo,
                this.txtBelgeTarihi});
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Height = 0.45F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "MAL GİRİŞ BELGESİ";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            this.txtTedarikciAdi.DataField = "TedarikciAdi";
            this.txtTedarikciAdi.Height = 0.2F;
            this.txtTedarikciAdi.Left = 0F;
            this.txtTedarikciAdi.Name = "txtTedarikciAdi";
            this.txtTedarikciAdi.Top = 0.25F;
            this.txtTedarikciAdi.Width = 1.5F;
            this.txtBelgeNo.DataField = "BelgeNo";
            this.txtBelgeNo.Height = 0.2F;
            this.txtBelgeNo.Left = 1.5F;
            this.txtBelgeNo.Name = "txtBelgeNo";
            this.txtBelgeNo.Top = 0.25F;
            this.txtBelgeNo.Width = 1.5F;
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
                this.txtKdv,
                this.txtKdvTutari,
                this.txtToplamTutari});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtMalzemeAdi.DataField = "MalzemeAdi";
            this.txtMalzemeAdi.Height = 0.2F;
            this.txtMalzemeAdi.Left = 0F;
            this.txtMalzemeAdi.Name = "txtMalzemeAdi";
            this.txtMalzemeAdi.Top = 0F;
            this.txtMalzemeAdi.Width = 1.2F;
            this.txtMiktar.DataField = "Miktar";
            this.txtMiktar.Height = 0.2F;
            this.txtMiktar.Left = 1.2F;
            this.txtMiktar.Name = "txtMiktar";
            this.txtMiktar.Top = 0F;
            this.txtMiktar.Width = 1.2F;
            this.txtBirimFiyat.DataField = "BirimFiyat";
            this.txtBirimFiyat.Height = 0.2F;
            this.txtBirimFiyat.Left = 2.4F;
            this.txtBirimFiyat.Name = "txtBirimFiyat";
            this.txtBirimFiyat.Top = 0F;
            this.txtBirimFiyat.Width = 1.2F;
            this.txtKdv.DataField = "Kdv";
            this.txtKdv.Height = 0.2F;
            this.txtKdv.Left = 3.6F;
            this.txtKdv.Name = "txtKdv";
            this.txtKdv.Top = 0F;
            this.txtKdv.Width = 1.2F;
            this.txtKdvTutari.DataField = "KdvTutari";
            this.txtKdvTutari.Height = 0.2F;
            this.txtKdvTutari.Left = 4.8F;
            this.txtKdvTutari.Name = "txtKdvTutari";
            this.txtKdvTutari.Top = 0F;
            this.txtKdvTutari.Width = 1.2F;
            this.txtToplamTutari.DataField = "ToplamTutari";
            this.txtToplamTutari.Height = 0.2F;
            this.txtToplamTutari.Left = 6F;
            this.txtToplamTutari.Name = "txtToplamTutari";
            this.txtToplamTutari.Top = 0F;
            this.txtToplamTutari.Width = 1.2F;
            //
            // pageFooter
            //
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Height = 0.2F;
            //
            // rptMalGiris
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
