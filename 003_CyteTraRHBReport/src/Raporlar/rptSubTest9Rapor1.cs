/*
 * Layout of the test 9 group list (RaporSubTest9Rapor1), which binds it to the LISTE table of
 * OgrenciTestleriDAL.FindTest9Rapor1, the rows rptTest9Rapor1 reads too: the title, then one row per
 * student with the group the test put them in.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.RHB.Report.Raporlar
{
    /// <summary>
    /// Builds a group list: a header with a fixed title and one bound box, then a detail band
    /// repeated for each row with name, class and group columns; the constructor ignores its
    /// options.
    /// </summary>
    public class rptSubTest9Rapor1 : ActiveReport3
    {
        public rptSubTest9Rapor1(RaporSubTest9Rapor1Options options)
        {
            InitializeComponent();
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        private TextBox txtTestNoTarihi;
        private Detail detail;
        private TextBox txtAdiSoyadi;
        private TextBox txtSinifKodu;
        private TextBox txtGrupNo;
        private PageFooter pageFooter;

        /// <summary>
        /// Three 1.5-inch detail columns end at 4.5 inches, well inside the 7.2-inch print width.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.txtTestNoTarihi = new TextBox();
            this.detail = new Detail();
            this.txtAdiSoyadi = new TextBox();
            this.txtSinifKodu = new TextBox();
            this.txtGrupNo = new TextBox();
            this.pageFooter = new PageFooter();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // pageHeader
            //
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.txtTestNoTarihi});
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Height = 0.45F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "TEST SONUÇ LİSTESİ";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            this.txtTestNoTarihi.DataField = "TestNoTarihi";
            this.txtTestNoTarihi.Height = 0.2F;
            this.txtTestNoTarihi.Left = 0F;
            this.txtTestNoTarihi.Name = "txtTestNoTarihi";
            this.txtTestNoTarihi.Top = 0.25F;
            this.txtTestNoTarihi.Width = 1.5F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtAdiSoyadi,
                this.txtSinifKodu,
                this.txtGrupNo});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.Height = 0.2F;
            this.txtAdiSoyadi.Left = 0F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 1.5F;
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtSinifKodu.Height = 0.2F;
            this.txtSinifKodu.Left = 1.5F;
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.Top = 0F;
            this.txtSinifKodu.Width = 1.5F;
            this.txtGrupNo.DataField = "GrupNo";
            this.txtGrupNo.Height = 0.2F;
            this.txtGrupNo.Left = 3F;
            this.txtGrupNo.Name = "txtGrupNo";
            this.txtGrupNo.Top = 0F;
            this.txtGrupNo.Width = 1.5F;
            //
            // pageFooter
            //
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Height = 0.2F;
            //
            // rptSubTest9Rapor1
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
