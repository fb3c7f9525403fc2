/*
 * Layout of the rubric results (RaporRubrik2), which binds it to the LISTE table of
 * RubrikTanimDAL.FindRaporRubrik2: one page per student (grouped on OgrenciID) with the title, the
 * student and the rubric, then one row per assessment with the columns rptRaporRubrik3 binds.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.PRF.Report.Raporlar
{
    public class rptRaporRubrik2 : ActiveReport3
    {
        public rptRaporRubrik2(RaporRubrikOptions2 options)
        {
            // Only the layout is built here; the caller must supply the DataSource.
            InitializeComponent();
        }

        #region ActiveReports Designer generated code

        /// <summary>
        /// A new page starts whenever OgrenciID changes between consecutive rows, so rows must
        /// arrive ordered by student to keep each student on one group.
        /// </summary>
        private GroupHeader groupHeader1;
        private Label lblBaslik;
        private TextBox txtNumarasi;
        private TextBox txtAdiSoyadi;
        private TextBox txtSinifKodu;
        private TextBox txtRubrikAdi;
        /// <summary>
        /// There is one 0.2-inch line per assessment, with four 1.5-inch columns taking 6 inches of
        /// the 7.2-inch width.
        /// </summary>
        private Detail detail;
        private TextBox txtDegerlendirmeTipi;
        private TextBox txtDonem;
        private TextBox txtAciklama;
        private TextBox txtOgretmenAdiSoyadi;
        /// <summary>
        /// This footer has no controls and only leaves a 0.2-inch gap after each student.
        /// </summary>
        private GroupFooter groupFooter1;

        private void InitializeComponent()
        {
            this.groupHeader1 = new GroupHeader();
            this.lblBaslik = new Label();
            this.txtNumarasi = new TextBox();
            this.txtAdiSoyadi = new TextBox();
            this.txtSinifKodu = new TextBox();
            this.txtRubrikAdi = new TextBox();
            this.detail = new Detail();
            this.txtDegerlendirmeTipi = new TextBox();
            this.txtDonem = new TextBox();
            this.txtAciklama = new TextBox();
            this.txtOgretmenAdiSoyadi = new TextBox();
            this.groupFooter1 = new GroupFooter();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // groupHeader1
            //
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.txtNumarasi,
                this.txtAdiSoyadi,
                this.txtSinifKodu,
                this.txtRubrikAdi});
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.DataField = "OgrenciID";
            this.groupHeader1.NewPage = NewPage.Before;
            this.groupHeader1.Height = 0.45F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "RUBRİK DEĞERLENDİRME";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.2F;
            this.txtNumarasi.Left = 0F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Top = 0.25F;
            this.txtNumarasi.Width = 1.5F;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.Height = 0.2F;
            this.txtAdiSoyadi.Left = 1.5F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Top = 0.25F;
            this.txtAdiSoyadi.Width = 1.5F;
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtSinifKodu.Height = 0.2F;
            this.txtSinifKodu.Left = 3F;
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.Top = 0.25F;
            this.txtSinifKodu.Width = 1.5F;
            this.txtRubrikAdi.DataField = "RubrikAdi";
            this.txtRubrikAdi.Height = 0.2F;
            this.txtRubrikAdi.Left = 4.5F;
            this.txtRubrikAdi.Name = "txtRubrikAdi";
            this.txtRubrikAdi.Top = 0.25F;
            this.txtRubrikAdi.Width = 1.5F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtDegerlendirmeTipi,
                this.txtDonem,
                this.txtAciklama,
                this.txtOgretmenAdiSoyadi});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtDegerlendirmeTipi.DataField = "DegerlendirmeTipi";
            this.txtDegerlendirmeTipi.Height = 0.2F;
            this.txtDegerlendirmeTipi.Left = 0F;
            this.txtDegerlendirmeTipi.Name = "txtDegerlendirmeTipi";
            this.txtDegerlendirmeTipi.Top = 0F;
            this.txtDegerlendirmeTipi.Width = 1.5F;
            this.txtDonem.DataField = "Donem";
            this.txtDonem.Height = 0.2F;
            this.txtDonem.Left = 1.5F;
            this.txtDonem.Name = "txtDonem";
            this.txtDonem.Top = 0F;
            this.txtDonem.Width = 1.5F;
            this.txtAciklama.DataField = "Aciklama";
            this.txtAciklama.Height = 0.2F;
            this.txtAciklama.Left = 3F;
            this.txtAciklama.Name = "txtAciklama";
            this.txtAciklama.Top = 0F;
            this.txtAciklama.Width = 1.5F;
            this.txtOgretmenAdiSoyadi.DataField = "OgretmenAdiSoyadi";
            this.txtOgretmenAdiSoyadi.Height = 0.2F;
            this.txtOgretmenAdiSoyadi.Left = 4.5F;
            this.txtOgretmenAdiSoyadi.Name = "txtOgretmenAdiSoyadi";
            this.txtOgretmenAdiSoyadi.Top = 0F;
            this.txtOgretmenAdiSoyadi.Width = 1.5F;
            //
            // groupFooter1
            //
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Height = 0.2F;
            //
            // rptRaporRubrik2
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
