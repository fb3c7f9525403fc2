/*
 * Layout of the teacher norm report (RaporNormDurumu), which binds it to the LISTE table of
 * PRC_SYVORIA_NormDurumuIstatistik_Find(ByCalculation): the caller's title, then one row per branch
 * with the hours, the norm, the staff and the need that NormDurumuDAL's fields name.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.SYVORIA.Report.Raporlar
{
    public class rptNormDurumu : ActiveReport3
    {
        /// <summary>
        /// Reads only RaporBaslik from options; a null or empty title keeps the default heading
        /// NORM DURUMU.
        /// </summary>
        public rptNormDurumu(RaporNormDurumuOptions options)
        {
            // Runs first because lblBaslik stays null until InitializeComponent creates it.
            InitializeComponent();
            if (!string.IsNullOrEmpty(options.RaporBaslik)) lblBaslik.Text = options.RaporBaslik;
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        private Detail detail;
        private TextBox txtKodu;
        private TextBox txtBrans;
        private TextBox txtToplamDersSaati;
        private TextBox txtNorm;
        private TextBox txtMevcut;
        private TextBox txtSozlesmeli;
        private TextBox txtIhtiyac;
        private PageFooter pageFooter;

        /// <summary>
        /// Six 1.2-inch columns from Left 0 to 6 fill the 7.2-inch PrintWidth, so Ihtiyac starts a
        /// second 0.2-inch row, which makes detail 0.4 high.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.detail = new Detail();
            this.txtKodu = new TextBox();
            this.txtBrans = new TextBox();
            this.txtToplamDersSaati = new TextBox();
            this.txtNorm = new TextBox();
            this.txtMevcut = new TextBox();
            this.txtSozlesmeli = new TextBox();
            this.txtIhtiyac = new TextBox();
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
            this.lblBaslik.Text = "NORM DURUMU";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtKodu,
                this.txtBrans,
                this.txtToplamDersSaati,
                this.txtNorm,
                this.txtMevcut,
                this.txtSozlesmeli,
                this.txtIhtiyac});
            this.detail.Name = "detail";
            this.detail.Height = 0.4F;
            this.txtKodu.DataField = "Kodu";
            this.txtKodu.Height = 0.2F;
            this.txtKodu.Left = 0F;
            this.txtKodu.Name = "txtKodu";
            this.txtKodu.Top = 0F;
            this.txtKodu.Width = 1.2F;
            this.txtBrans.DataField = "Brans";
            this.txtBrans.Height = 0.2F;
            this.txtBrans.Left = 1.2F;
            this.txtBrans.Name = "txtBrans";
            this.txtBrans.Top = 0F;
            this.txtBrans.Width = 1.2F;
            this.txtToplamDersSaati.DataField = "ToplamDersSaati";
            this.txtToplamDersSaati.Height = 0.2F;
            this.txtToplamDersSaati.Left = 2.4F;
            this.txtToplamDersSaati.Name = "txtToplamDersSaati";
            this.txtToplamDersSaati.Top = 0F;
            this.txtToplamDersSaati.Width = 1.2F;
            this.txtNorm.DataField = "Norm";
            this.txtNorm.Height = 0.2F;
            this.txtNorm.Left = 3.6F;
            this.txtNorm.Name = "txtNorm";
            this.txtNorm.Top = 0F;
            this.txtNorm.Width = 1.2F;
            this.txtMevcut.DataField = "Mevcut";
            this.txtMevcut.Height = 0.2F;
            this.txtMevcut.Left = 4.8F;
            this.txtMevcut.Name = "txtMevcut";
            this.txtMevcut.Top = 0F;
            this.txtMevcut.Width = 1.2F;
            this.txtSozlesmeli.DataField = "Sozlesmeli";
            this.txtSozlesmeli.Height = 0.2F;
            this.txtSozlesmeli.Left = 6F;
            this.txtSozlesmeli.Name = "txtSozlesmeli";
            this.txtSozlesmeli.Top = 0F;
            this.txtSozlesmeli.Width = 1.2F;
            this.txtIhtiyac.DataField = "Ihtiyac";
            this.txtIhtiyac.Height = 0.2F;
            this.txtIhtiyac.Left = 0F;
            this.txtIhtiyac.Name = "txtIhtiyac";
            this.txtIhtiyac.Top = 0.2F;
            this.txtIhtiyac.Width = 1.5F;
            //
            // pageFooter
            //
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Height = 0.2F;
            //
            // rptNormDurumu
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
