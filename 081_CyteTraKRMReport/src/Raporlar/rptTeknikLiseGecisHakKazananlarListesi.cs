/*
 * Layout of the list of students entitled to move to a technical school (RaporTeknikLiseGecisHak-
 * KazananlarListesi with RaporTuru Liste): the INFO table that the report reads from the caller's
 * XML, one row per student with its columns No, AdSoyad, Sinif and AgToplam.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Repeats the title in the page header on every page, then prints one 0.2-inch detail row per
    /// record with No, AdSoyad, Sinif and AgToplam side by side.
    /// </summary>
    public class rptTeknikLiseGecisHakKazananlarListesi : ActiveReport3
    {
        public rptTeknikLiseGecisHakKazananlarListesi(RaporTeknikLiseGecisHakKazananlarListesiOptions options)
        {
            InitializeComponent();
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        private Detail detail;
        private TextBox txtNo;
        private TextBox txtAdSoyad;
        private TextBox txtSinif;
        private TextBox txtAgToplam;
        private PageFooter pageFooter;

        /// <summary>
        /// The boxes sit at Left 0, 1.5, 3 and 4.5 and are 1.5 wide, so each row spans 6 of the
        /// 7.2-inch print width.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.detail = new Detail();
            this.txtNo = new TextBox();
            this.txtAdSoyad = new TextBox();
            this.txtSinif = new TextBox();
            this.txtAgToplam = new TextBox();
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
            this.lblBaslik.Text = "TEKNİK LİSE GEÇİŞ HAKKI KAZANANLAR LİSTESİ";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtNo,
                this.txtAdSoyad,
                this.txtSinif,
                this.txtAgToplam});
            this.detail.Name = "detail";
            this.detail.Height = 0.2F;
            this.txtNo.DataField = "No";
            this.txtNo.Height = 0.2F;
            this.txtNo.Left = 0F;
            this.txtNo.Name = "txtNo";
            this.txtNo.Top = 0F;
            this.txtNo.Width = 1.5F;
            this.txtAdSoyad.DataField = "AdSoyad";
            this.txtAdSoyad.Height = 0.2F;
            this.txtAdSoyad.Left = 1.5F;
            this.txtAdSoyad.Name = "txtAdSoyad";
            this.txtAdSoyad.Top = 0F;
            this.txtAdSoyad.Width = 1.5F;
            this.txtSinif.DataField = "Sinif";
            this.txtSinif.Height = 0.2F;
            this.txtSinif.Left = 3F;
            this.txtSinif.Name = "txtSinif";
            this.txtSinif.Top = 0F;
            this.txtSinif.Width = 1.5F;
            this.txtAgToplam.DataField = "AgToplam";
            this.txtAgToplam.Height = 0.2F;
            this.txtAgToplam.Left = 4.5F;
            this.txtAgToplam.Name = "txtAgToplam";
            this.txtAgToplam.Top = 0F;
            this.txtAgToplam.Width = 1.5F;
            //
            // pageFooter
            //
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Height = 0.2F;
            //
            // rptTeknikLiseGecisHakKazananlarListesi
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
