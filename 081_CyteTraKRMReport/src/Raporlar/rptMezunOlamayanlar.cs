/*
 * Layout of the students who cannot graduate (RaporMezunOlamayanlar), which binds it to the
 * MEZUNOLAMAYANLAR table of KRMOgrenciDAL.find_MezunOlamayanlar: the title, then one row per student.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report.Raporlar
{
    public class rptMezunOlamayanlar : ActiveReport3
    {
        /// <summary>
        /// Only builds the layout; each detail row is filled from the bound data by the DataField
        /// column names set in InitializeComponent.
        /// </summary>
        public rptMezunOlamayanlar(RaporMezunOlamayanlarOptions options)
        {
            InitializeComponent();
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        private Detail detail;
        private TextBox txtSinifKodu;
        private TextBox txtNumarasi;
        private TextBox txtAdi;
        private TextBox txtSoyadi;
        /// <summary>
        /// An empty footer that still reserves 0.2 at the foot of each page.
        /// </summary>
        private PageFooter pageFooter;

        /// <summary>
        /// Places four 1.5-wide boxes at Left 0, 1.5, 3 and 4.5 on one 0.2-high row, so a row spans
        /// 6.0 of the 7.2 print width; the title is in the page header, so it prints on every page.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.detail = new Detail();
            this.txtSinifKodu = new TextBox();
            this.txtNumarasi = new TextBox();
            this.txtAdi = new TextBox();
            this.txtSoyadi = new TextBox();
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
            this.lblBaslik.Text = "MEZUN OLAMAYAN ÖĞRENCİLER";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtSinifKodu,
                this.txtNumarasi,
                this.txtAdi,
                this.txtSoyadi});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtSinifKodu.Height = 0.2F;
            this.txtSinifKodu.Left = 0F;
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.Top = 0F;
            this.txtSinifKodu.Width = 1.5F;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.2F;
            this.txtNumarasi.Left = 1.5F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 1.5F;
            this.txtAdi.DataField = "Adi";
            this.txtAdi.Height = 0.2F;
            this.txtAdi.Left = 3F;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 1.5F;
            this.txtSoyadi.DataField = "Soyadi";
            this.txtSoyadi.Height = 0.2F;
            this.txtSoyadi.Left = 4.5F;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Top = 0F;
            this.txtSoyadi.Width = 1.5F;
            //
            // pageFooter
            //
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Height = 0.2F;
            //
            // rptMezunOlamayanlar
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
