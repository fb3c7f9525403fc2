/*
 * Layout of the enrolment report (RaporOkulMevcudu, bound to the OKUL table of OkulMevcuduDAL.find)
 * and of its statistics (RaporOkulMevcuduIstatistik, bound to the MEMBER table of the statistics
 * procedures): the caller's title, then one row per level and class with the counts that
 * OkulMevcuduDAL's fields name.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.SYVORIA.Report.Raporlar
{
    public class rptOkulMevcudu : ActiveReport3
    {
        /// <summary>
        /// Reads only RaporBaslik, so the statistics subclass's extra fields leave the layout
        /// unchanged; a null or empty title keeps OKUL MEVCUDU.
        /// </summary>
        public rptOkulMevcudu(RaporOkulMevcuduOptions options)
        {
            // Must come before the title override, as lblBaslik exists only after
            // InitializeComponent.
            InitializeComponent();
            if (!string.IsNullOrEmpty(options.RaporBaslik)) lblBaslik.Text = options.RaporBaslik;
        }

        #region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Label lblBaslik;
        private Detail detail;
        private TextBox txtSeviyeAdi;
        private TextBox txtSinifKodu;
        private TextBox txtSubeSayisi;
        private TextBox txtErkekSayisi;
        private TextBox txtKizSayisi;
        private TextBox txtToplam;
        private TextBox txtYatiliToplam;
        private TextBox txtBursluToplam;
        private PageFooter pageFooter;

        /// <summary>
        /// Six 1.2-inch columns fill the 7.2-inch PrintWidth, so YatiliToplam and BursluToplam take
        /// a second row at Top 0.2, 1.5 inches each, which gives detail its 0.4 height.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.lblBaslik = new Label();
            this.detail = new Detail();
            this.txtSeviyeAdi = new TextBox();
            this.txtSinifKodu = new TextBox();
            this.txtSubeSayisi = new TextBox();
            this.txtErkekSayisi = new TextBox();
            this.txtKizSayisi = new TextBox();
            this.txtToplam = new TextBox();
            this.txtYatiliToplam = new TextBox();
            this.txtBursluToplam = new TextBox();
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
            this.lblBaslik.Text = "OKUL MEVCUDU";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtSeviyeAdi,
                this.txtSinifKodu,
                this.txtSubeSayisi,
                this.txtErkekSayisi,
                this.txtKizSayisi,
                this.txtToplam,
                this.txtYatiliToplam,
                this.txtBursluToplam});
            this.detail.Name = "detail";
            this.detail.Height = 0.4F;
            this.txtSeviyeAdi.DataField = "SeviyeAdi";
            this.txtSeviyeAdi.Height = 0.2F;
            this.txtSeviyeAdi.Left = 0F;
            this.txtSeviyeAdi.Name = "txtSeviyeAdi";
            this.txtSeviyeAdi.Top = 0F;
            this.txtSeviyeAdi.Width = 1.2F;
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtSinifKodu.Height = 0.2F;
            this.txtSinifKodu.Left = 1.2F;
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.Top = 0F;
            this.txtSinifKodu.Width = 1.2F;
            this.txtSubeSayisi.DataField = "SubeSayisi";
            this.txtSubeSayisi.Height = 0.2F;
            this.txtSubeSayisi.Left = 2.4F;
            this.txtSubeSayisi.Name = "txtSubeSayisi";
            this.txtSubeSayisi.Top = 0F;
            this.txtSubeSayisi.Width = 1.2F;
            this.txtErkekSayisi.DataField = "ErkekSayisi";
            this.txtErkekSayisi.Height = 0.2F;
            this.txtErkekSayisi.Left = 3.6F;
            this.txtErkekSayisi.Name = "txtErkekSayisi";
            this.txtErkekSayisi.Top = 0F;
            this.txtErkekSayisi.Width = 1.2F;
            this.txtKizSayisi.DataField = "KizSayisi";
            this.txtKizSayisi.Height = 0.2F;
            this.txtKizSayisi.Left = 4.8F;
            this.txtKizSayisi.Name = "txtKizSayisi";
            this.txtKizSayisi.Top = 0F;
            this.txtKizSayisi.Width = 1.2F;
            this.txtToplam.DataField = "Toplam";
            this.txtToplam.Height = 0.2F;
            this.txtToplam.Left = 6F;
            this.txtToplam.Name = "txtToplam";
            this.txtToplam.Top = 0F;
            this.txtToplam.Width = 1.2F;
            this.txtYatiliToplam.DataField = "YatiliToplam";
            this.txtYatiliToplam.Height = 0.2F;
            this.txtYatiliToplam.Left = 0F;
            this.txtYatiliToplam.Name = "txtYatiliToplam";
            this.txtYatiliToplam.Top = 0.2F;
            this.txtYatiliToplam.Width = 1.5F;
            this.txtBursluToplam.DataField = "BursluToplam";
            this.txtBursluToplam.Height = 0.2F;
            this.txtBursluToplam.Left = 1.5F;
            this.txtBursluToplam.Name = "txtBursluToplam";
            this.txtBursluToplam.Top = 0.2F;
            this.txtBursluToplam.Width = 1.5F;
            //
            // pageFooter
            //
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Height = 0.2F;
            //
            // rptOkulMevcudu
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
