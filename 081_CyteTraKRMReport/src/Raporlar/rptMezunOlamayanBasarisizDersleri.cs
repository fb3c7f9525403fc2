/*
 * Layout of the students who cannot graduate with their failed lessons (RaporMezunOlamayanBasarisiz-
 * Dersler), which binds it to the MEZ table of OgrenciSeviyeDAL.Find_byOgrenciSeviyeXML: the title,
 * a group per class (a new page for each class when herSiniftaSayfaBasi is set), then one row per
 * student with the failed lessons that RaporSubReportMezunOlamayan_BasarisizDersler reads for them.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using CyteTra.GNL.Report;

namespace CyteTra.KRM.Report.Raporlar
{
    public class rptMezunOlamayanBasarisizDersleri : ActiveReport3
    {
        public rptMezunOlamayanBasarisizDersleri(bool herSiniftaSayfaBasi, string egitimYili, string dersYiliID)
        {
            InitializeComponent();
            if (herSiniftaSayfaBasi) groupHeader1.NewPage = NewPage.Before;
        }

        private void detail_Format(object sender, EventArgs e)
        {
            RaporSubReportMezunOlamayan_BasarisizDersler basarisizDersler = new RaporSubReportMezunOlamayan_BasarisizDersler();
            basarisizDersler.ID = Fields["OgrenciSeviyeID"].Value.ToString();
            subBasarisizDersler.Report = basarisizDersler.Report();
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        private GroupHeader groupHeader1;
        private TextBox txtSinifAdi;
        private Detail detail;
        private TextBox txtNumarasi;
        private TextBox txtAdi;
        private TextBox txtSoyadi;
        private SubReport subBasarisizDersler;
        private GroupFooter groupFooter1;
        private PageFooter pageFooter;

        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.groupHeader1 = new GroupHeader();
            this.txtSinifAdi = new TextBox();
            this.detail = new Detail();
            this.txtNumarasi = new TextBox();
            this.txtAdi = new TextBox();
            this.txtSoyadi = new TextBox();
            this.subBasarisizDersler = new SubReport();
            this.groupFooter1 = new GroupFooter();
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
            this.lblBaslik.Text = "MEZUN OLAMAYAN ÖĞRENCİLERİN BAŞARISIZ DERSLERİ";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            //
            // groupHeader1
            //
            this.groupHeader1.Controls.AddRange(new ARControl[] {
                this.txtSinifAdi});
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.DataField = "SinifAdi";
            this.groupHeader1.Height = 0.2F;
            this.txtSinifAdi.DataField = "SinifAdi";
            this.txtSinifAdi.Height = 0.2F;
            this.txtSinifAdi.Left = 0F;
            this.txtSinifAdi.Name = "txtSinifAdi";
            this.txtSinifAdi.Top = 0F;
            this.txtSinifAdi.Width = 1.5F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtNumarasi,
                this.txtAdi,
                this.txtSoyadi,
                this.subBasarisizDersler});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.2F;
            this.txtNumarasi.Left = 0F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 1.5F;
            this.txtAdi.DataField = "Adi";
            this.txtAdi.Height = 0.2F;
            this.txtAdi.Left = 1.5F;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Top = 0F;
            this.txtAdi.Width = 1.5F;
            this.txtSoyadi.DataField = "Soyadi";
            this.txtSoyadi.Height = 0.2F;
            this.txtSoyadi.Left = 3F;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Top = 0F;
            this.txtSoyadi.Width = 1.5F;
            this.subBasarisizDersler.Height = 0.2F;
            this.subBasarisizDersler.Left = 4.5F;
            this.subBasarisizDersler.Name = "subBasarisizDersler";
            this.subBasarisizDersler.Top = 0F;
            this.subBasarisizDersler.Width = 1.5F;
            //
            // groupFooter1
            //
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Height = 0.2F;
            //
            // pageFooter
            //
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Height = 0.2F;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            //
            // rptMezunOlamayanBasarisizDersleri
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
