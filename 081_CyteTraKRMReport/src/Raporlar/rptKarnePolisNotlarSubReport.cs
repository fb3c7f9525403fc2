/*
 * Sub-report of the report cards rptKarnePolis and rptKarnePolis2: one student's grades, the Notlar
 * table of PRC_KRM_Rapor_KarneVakifALRINIA2009_NotBilgisi_SubReport (RaporKarnePolisNotlarSubReport),
 * one lesson a row with the columns rptKarneVakifNotlarSubReport2009 binds from the same procedure.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Prints one line per row of its data source in a single detail band, with six text boxes
    /// bound by DataField to the row's columns; InitializeComponent creates, places and binds them.
    /// </summary>
    public class rptKarnePolisNotlarSubReport : ActiveReport3
    {
        public rptKarnePolisNotlarSubReport(RaporKarneVakifOptions karneVakifOptions)
        {
            InitializeComponent();
        }

        #region ActiveReports Designer generated code

        private Detail detail;
        private TextBox DersAdiTextbox;
        private TextBox HaftalikDersSaatiTextbox;
        private TextBox Donem1NotTextbox;
        private TextBox Donem2NotTextbox;
        private TextBox YilsonuNotuRakamTextbox;
        private TextBox AgirlikliNotuTextbox;

        /// <summary>
        /// Six boxes of width 1.2 sit side by side from left 0 to 6, so 6 × 1.2 = 7.2 matches
        /// PrintWidth exactly.
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.DersAdiTextbox = new TextBox();
            this.HaftalikDersSaatiTextbox = new TextBox();
            this.Donem1NotTextbox = new TextBox();
            this.Donem2NotTextbox = new TextBox();
            this.YilsonuNotuRakamTextbox = new TextBox();
            this.AgirlikliNotuTextbox = new TextBox();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.DersAdiTextbox,
                this.HaftalikDersSaatiTextbox,
                this.Donem1NotTextbox,
                this.Donem2NotTextbox,
                this.YilsonuNotuRakamTextbox,
                this.AgirlikliNotuTextbox});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.DersAdiTextbox.DataField = "DersAdi";
            this.DersAdiTextbox.Height = 0.2F;
            this.DersAdiTextbox.Left = 0F;
            this.DersAdiTextbox.Name = "DersAdiTextbox";
            this.DersAdiTextbox.Top = 0F;
            this.DersAdiTextbox.Width = 1.2F;
            this.HaftalikDersSaatiTextbox.DataField = "HaftalikDersSaati";
            this.HaftalikDersSaatiTextbox.Height = 0.2F;
            this.HaftalikDersSaatiTextbox.Left = 1.2F;
            this.HaftalikDersSaatiTextbox.Name = "HaftalikDersSaatiTextbox";
            this.HaftalikDersSaatiTextbox.Top = 0F;
            this.HaftalikDersSaatiTextbox.Width = 1.2F;
            this.Donem1NotTextbox.DataField = "Donem1Notu";
            this.Donem1NotTextbox.Height = 0.2F;
            this.Donem1NotTextbox.Left = 2.4F;
            this.Donem1NotTextbox.Name = "Donem1NotTextbox";
            this.Donem1NotTextbox.Top = 0F;
            this.Donem1NotTextbox.Width = 1.2F;
            this.Donem2NotTextbox.DataField = "Donem2Notu";
            this.Donem2NotTextbox.Height = 0.2F;
            this.Donem2NotTextbox.Left = 3.6F;
            this.Donem2NotTextbox.Name = "Donem2NotTextbox";
            this.Donem2NotTextbox.Top = 0F;
            this.Donem2NotTextbox.Width = 1.2F;
            this.YilsonuNotuRakamTextbox.DataField = "YilsonuNotu";
            this.YilsonuNotuRakamTextbox.Height = 0.2F;
            this.YilsonuNotuRakamTextbox.Left = 4.8F;
            this.YilsonuNotuRakamTextbox.Name = "YilsonuNotuRakamTextbox";
            this.YilsonuNotuRakamTextbox.Top = 0F;
            this.YilsonuNotuRakamTextbox.Width = 1.2F;
            this.AgirlikliNotuTextbox.DataField = "YilSonuToplamAgirligi";
            this.AgirlikliNotuTextbox.Height = 0.2F;
            this.AgirlikliNotuTextbox.Left = 6F;
            this.AgirlikliNotuTextbox.Name = "AgirlikliNotuTextbox";
            this.AgirlikliNotuTextbox.Top = 0F;
            this.AgirlikliNotuTextbox.Width = 1.2F;
            //
            // rptKarnePolisNotlarSubReport
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.detail);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
