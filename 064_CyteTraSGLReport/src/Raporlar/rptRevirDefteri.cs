/*
 * Layout of the infirmary logbook (RevirDefteri), which binds it to the DEFTER table of
 * TeshisTedavilerDAL.Find_RevirDefteri: the title, then one row per visit with the columns that
 * TeshisTedavilerDAL's fields name.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.SGL.Report.Raporlar
{
    public class rptRevirDefteri : ActiveReport3
    {
        public rptRevirDefteri()
        {
            // The constructor sets no data source, so the caller must bind the visit rows before
            // running the report.
            InitializeComponent();
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        /// <summary>
        /// Each visit takes two 0.2-inch rows: six 1.2-inch columns fill the 7.2-inch print width
        /// exactly (6 × 1.2 = 7.2), then two 1.5-inch columns sit below at Top 0.2.
        /// </summary>
        private Detail detail;
        private TextBox txtKayitNo;
        private TextBox txtKayitTarihi;
        private TextBox txtAdiSoyadi;
        private TextBox txtGirisSaati;
        private TextBox txtCikisSaati;
        private TextBox txtSikayetler;
        private TextBox txtTanimAciklama;
        private TextBox txtTedaviIlac;
        /// <summary>
        /// An empty 0.2-inch footer that only reserves space at the bottom of each page.
        /// </summary>
        private PageFooter pageFooter;

        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.detail = new Detail();
            this.txtKayitNo = new TextBox();
            this.txtKayitTarihi = new TextBox();
            this.txtAdiSoyadi = new TextBox();
            this.txtGirisSaati = new TextBox();
            this.txtCikisSaati = new TextBox();
            this.txtSikayetler = new TextBox();
            this.txtTanimAciklama = new TextBox();
            this.txtTedaviIlac = new TextBox();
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
            this.lblBaslik.Text = "REVİR DEFTERİ";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtKayitNo,
                this.txtKayitTarihi,
                this.txtAdiSoyadi,
                this.txtGirisSaati,
                this.txtCikisSaati,
                this.txtSikayetler,
                this.txtTanimAciklama,
                this.txtTedaviIlac});
            this.detail.Name = "detail";
            this.detail.Height = 0.4F;
            this.txtKayitNo.DataField = "KayitNo";
            this.txtKayitNo.Height = 0.2F;
            this.txtKayitNo.Left = 0F;
            this.txtKayitNo.Name = "txtKayitNo";
            this.txtKayitNo.Top = 0F;
            this.txtKayitNo.Width = 1.2F;
            this.txtKayitTarihi.DataField = "KayitTarihi";
            this.txtKayitTarihi.Height = 0.2F;
            this.txtKayitTarihi.Left = 1.2F;
            this.txtKayitTarihi.Name = "txtKayitTarihi";
            this.txtKayitTarihi.Top = 0F;
            this.txtKayitTarihi.Width = 1.2F;
            this.txtAdiSoyadi.DataField = "AdiSoyadi";
            this.txtAdiSoyadi.Height = 0.2F;
            this.txtAdiSoyadi.Left = 2.4F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Top = 0F;
            this.txtAdiSoyadi.Width = 1.2F;
            this.txtGirisSaati.DataField = "GirisSaati";
            this.txtGirisSaati.Height = 0.2F;
            this.txtGirisSaati.Left = 3.6F;
            this.txtGirisSaati.Name = "txtGirisSaati";
            this.txtGirisSaati.Top = 0F;
            this.txtGirisSaati.Width = 1.2F;
            this.txtCikisSaati.DataField = "CikisSaati";
            this.txtCikisSaati.Height = 0.2F;
            this.txtCikisSaati.Left = 4.8F;
            this.txtCikisSaati.Name = "txtCikisSaati";
            this.txtCikisSaati.Top = 0F;
            this.txtCikisSaati.Width = 1.2F;
            this.txtSikayetler.DataField = "Sikayetler";
            this.txtSikayetler.Height = 0.2F;
            this.txtSikayetler.Left = 6F;
            this.txtSikayetler.Name = "txtSikayetler";
            this.txtSikayetler.Top = 0F;
            this.txtSikayetler.Width = 1.2F;
            this.txtTanimAciklama.DataField = "TanimAciklama";
            this.txtTanimAciklama.Height = 0.2F;
            this.txtTanimAciklama.Left = 0F;
            this.txtTanimAciklama.Name = "txtTanimAciklama";
            this.txtTanimAciklama.Top = 0.2F;
            this.txtTanimAciklama.Width = 1.5F;
            this.txtTedaviIlac.DataField = "TedaviIlac";
            this.txtTedaviIlac.Height = 0.2F;
            this.txtTedaviIlac.Left = 1.5F;
            this.txtTedaviIlac.Name = "txtTedaviIlac";
            this.txtTedaviIlac.Top = 0.2F;
            this.txtTedaviIlac.Width = 1.5F;
            //
            // pageFooter
            //
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Height = 0.2F;
            //
            // rptRevirDefteri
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
