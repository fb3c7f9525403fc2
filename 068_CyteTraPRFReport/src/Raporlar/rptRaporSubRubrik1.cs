/*
 * Sub-report of rptRaporRubrik3: one panel of a student's rubric results for one assessment type.
 * The caller hands in the rows of PRC_PRF_RubrikTanimlari_FindRubrikByOgrenciRapor2 that belong to
 * the panel (one Sira); each row shows the outcome and its assessment.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.PRF.Report.Raporlar
{
    public class rptRaporSubRubrik1 : ActiveReport3
    {
        public rptRaporSubRubrik1(System.Data.DataTable data, string rubrikID, string ogrenciID, string degTipIliskiID, bool onIzleme)
        {
            InitializeComponent();
            // DataSource is set after InitializeComponent, so the bound text boxes already exist
            // when the rows arrive; an empty table prints no rows.
            this.DataSource = data;
        }

        #region ActiveReports Designer generated code

        /// <summary>
        /// There is only a detail section with no header or footer, so the panel is one 0.2-inch
        /// line per row with two 1.5-inch columns.
        /// </summary>
        private Detail detail;
        private TextBox txtKazanimAciklama;
        private TextBox txtAciklama;

        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.txtKazanimAciklama = new TextBox();
            this.txtAciklama = new TextBox();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtKazanimAciklama,
                this.txtAciklama});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtKazanimAciklama.DataField = "KazanimAciklama";
            this.txtKazanimAciklama.Height = 0.2F;
            this.txtKazanimAciklama.Left = 0F;
            this.txtKazanimAciklama.Name = "txtKazanimAciklama";
            this.txtKazanimAciklama.Top = 0F;
            this.txtKazanimAciklama.Width = 1.5F;
            this.txtAciklama.DataField = "Aciklama";
            this.txtAciklama.Height = 0.2F;
            this.txtAciklama.Left = 1.5F;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Top = 0F;
            this.txtAciklama.Width = 1.5F;
            //
            // rptRaporSubRubrik1
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.detail);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
