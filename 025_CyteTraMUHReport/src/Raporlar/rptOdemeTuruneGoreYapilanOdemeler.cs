/*
 * Layout of the payments by payment type (RaporOdemeTuruneGoreYapilanOdemeler): the options carry
 * the date range and the rows of Muh_YapilanOdemelerDAL.findOdemeTuruneGoreYapilanOdemeler(_Fatura)
 * (the LISTE table), one per payment type, bank, year and month with the payments and down payments.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.MUH.Report.Raporlar
{
    /// <summary>
    /// Lays out a page header with the title and date range, one detail row per bound record, and
    /// an empty page footer. The constructor sets no DataSource, so whoever creates the report must
    /// bind the rows, and those rows must carry the column names used as DataField in
    /// InitializeComponent.
    /// </summary>
    public class rptOdemeTuruneGoreYapilanOdemeler : ActiveReport3
    {
        public rptOdemeTuruneGoreYapilanOdemeler(RaporOdemeTuruneGoreYapilanOdemelerOptions options)
        {
            InitializeComponent();
            // Each end of the range is printed separately in the current culture's short date
            // form. An unset end becomes an empty string, so with neither date set the box shows
            // just " - ", and with only the end date set it shows " - " followed by that date.
            txtTarihAraligi.Text = (options.baslangicTarihi.HasValue ? options.baslangicTarihi.Value.ToShortDateString() : "") + " - " + (options.bitisTarihi.HasValue ? options.bitisTarihi.Value.ToShortDateString() : "");
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        private TextBox txtTarihAraligi;
        private Detail detail;
        private TextBox txtOdemeSekliAciklama;
        private TextBox txtBankaAciklama;
        private TextBox txtYil;
        private TextBox txtAy;
        private TextBox txtOdemeTutari;
        private TextBox txtPesinat;
        private PageFooter pageFooter;

        /// <summary>
        /// The six detail boxes are each 1.2 wide, at Left 0, 1.2, 2.4, 3.6, 4.8 and 6.0, so the
        /// last one ends at 7.2, which equals PrintWidth. Widening any box means shifting the Left
        /// of every box after it, or the layout runs past the printable width.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.txtTarihAraligi = new TextBox();
            this.detail = new Detail();
            this.txtOdemeSekliAciklama = new TextBox();
            this.txtBankaAciklama = new TextBox();
            this.txtYil = new TextBox();
            this.txtAy = new TextBox();
            this.txtOdemeTutari = new TextBox();
            this.txtPesinat = new TextBox();
            this.pageFooter = new PageFooter();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // pageHeader
            //
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.txtTarihAraligi});
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Height = 0.45F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "ÖDEME TÜRÜNE GÖRE YAPILAN ÖDEMELER";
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
                this.txtOdemeSekliAciklama,
                this.txtBankaAciklama,
                this.txtYil,
                this.txtAy,
                this.txtOdemeTutari,
                this.txtPesinat});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtOdemeSekliAciklama.DataField = "OdemeSekli_Aciklama";
            this.txtOdemeSekliAciklama.Height = 0.2F;
            this.txtOdemeSekliAciklama.Left = 0F;
            this.txtOdemeSekliAciklama.Name = "txtOdemeSekliAciklama";
            this.txtOdemeSekliAciklama.Top = 0F;
            this.txtOdemeSekliAciklama.Width = 1.2F;
            this.txtBankaAciklama.DataField = "Banka_Aciklama";
            this.txtBankaAciklama.Height = 0.2F;
            this.txtBankaAciklama.Left = 1.2F;
            this.txtBankaAciklama.Name = "txtBankaAciklama";
            this.txtBankaAciklama.Top = 0F;
            this.txtBankaAciklama.Width = 1.2F;
            this.txtYil.DataField = "Yil";
            this.txtYil.Height = 0.2F;
            this.txtYil.Left = 2.4F;
            this.txtYil.Name = "txtYil";
            this.txtYil.Top = 0F;
            this.txtYil.Width = 1.2F;
            this.txtAy.DataField = "Ay";
            this.txtAy.Height = 0.2F;
            this.txtAy.Left = 3.6F;
            this.txtAy.Name = "txtAy";
            this.txtAy.Top = 0F;
            this.txtAy.Width = 1.2F;
            this.txtOdemeTutari.DataField = "OdemeTutari";
            this.txtOdemeTutari.Height = 0.2F;
            this.txtOdemeTutari.Left = 4.8F;
            this.txtOdemeTutari.Name = "txtOdemeTutari";
            this.txtOdemeTutari.Top = 0F;
            this.txtOdemeTutari.Width = 1.2F;
            this.txtPesinat.DataField = "Pesinat";
            this.txtPesinat.Height = 0.2F;
            this.txtPesinat.Left = 6F;
            this.txtPesinat.Name = "txtPesinat";
            this.txtPesinat.Top = 0F;
            this.txtPesinat.Width = 1.2F;
            //
            // pageFooter
            //
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Height = 0.2F;
            //
            // rptOdemeTuruneGoreYapilanOdemeler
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
