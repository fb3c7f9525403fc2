/*
 * Layout of the application form with choices (RaporUygulamaTur2), which binds it to the LISTE
 * table of TestlerDAL.FindSecenekliRapor: the title and the test type, then one row per question.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.RHB.Report.Raporlar
{
    /// <summary>
    /// Lays out a report whose 0.45-high page header stacks a fixed title above the bound TestTuru
    /// field. One detail row per record follows, with SoruNo, SoruMetni and SoruAciklama in
    /// adjacent 1.5-wide columns starting at 0, 1.5 and 3.
    /// </summary>
    public class rptUygulamaTur2 : ActiveReport3
    {
        public rptUygulamaTur2(RaporUygulamaTur2Options options)
        {
            // Creates the three sections and their controls before the report can run.
            InitializeComponent();
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        private TextBox txtTestTuru;
        private Detail detail;
        private TextBox txtSoruNo;
        private TextBox txtSoruMetni;
        private TextBox txtSoruAciklama;
        private PageFooter pageFooter;

        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.txtTestTuru = new TextBox();
            this.detail = new Detail();
            this.txtSoruNo = new TextBox();
            this.txtSoruMetni = new TextBox();
            this.txtSoruAciklama = new TextBox();
            this.pageFooter = new PageFooter();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // pageHeader
            //
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.txtTestTuru});
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Height = 0.45F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "UYGULAMA FORMU";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            this.txtTestTuru.DataField = "TestTuru";
            this.txtTestTuru.Height = 0.2F;
            this.txtTestTuru.Left = 0F;
            this.txtTestTuru.Name = "txtTestTuru";
            this.txtTestTuru.Top = 0.25F;
            this.txtTestTuru.Width = 1.5F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtSoruNo,
                this.txtSoruMetni,
                this.txtSoruAciklama});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtSoruNo.DataField = "SoruNo";
            this.txtSoruNo.Height = 0.2F;
            this.txtSoruNo.Left = 0F;
            this.txtSoruNo.Name = "txtSoruNo";
            this.txtSoruNo.Top = 0F;
            this.txtSoruNo.Width = 1.5F;
            this.txtSoruMetni.DataField = "SoruMetni";
            this.txtSoruMetni.Height = 0.2F;
            this.txtSoruMetni.Left = 1.5F;
            this.txtSoruMetni.Name = "txtSoruMetni";
            this.txtSoruMetni.Top = 0F;
            this.txtSoruMetni.Width = 1.5F;
            this.txtSoruAciklama.DataField = "SoruAciklama";
            this.txtSoruAciklama.Height = 0.2F;
            this.txtSoruAciklama.Left = 3F;
            this.txtSoruAciklama.Name = "txtSoruAciklama";
            this.txtSoruAciklama.Top = 0F;
            this.txtSoruAciklama.Width = 1.5F;
            //
            // pageFooter
            //
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Height = 0.2F;
            //
            // rptUygulamaTur2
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
