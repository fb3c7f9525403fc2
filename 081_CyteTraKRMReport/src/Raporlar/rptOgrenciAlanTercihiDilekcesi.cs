/*
 * Layout of the field-choice petition (RaporOgrenciAlanTercihiDilekcesiListesi with RaporTuru
 * Dilekce), which binds it to the OGRENCI table of PRC_KRM_Rapor_OgrenciAlanTercihiDilekce_Report:
 * one page per student with the title and the columns rptOgrenciAlanTercihiListesi binds from the
 * same procedure.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Only a detail band is added, so the title and one row of fields print for each bound record,
    /// each on its own page because of NewPage.After.
    /// </summary>
    public class rptOgrenciAlanTercihiDilekcesi : ActiveReport3
    {
        /// <summary>
        /// Builds the controls through InitializeComponent, and the fields stay null until that
        /// call.
        /// </summary>
        public rptOgrenciAlanTercihiDilekcesi(RaporOgrenciAlanTercihiDilekcesiListesiOptions options, string dersYiliID)
        {
            InitializeComponent();
        }

        #region ActiveReports Designer generated code

        private Detail detail;
        private Label lblBaslik;
        private TextBox txtNumarasi;
        private TextBox txtAdi;
        private TextBox txtSoyadi;
        private TextBox txtSinifKodu;
        private TextBox txtNotOrtalamasi;
        private TextBox txtAlanBolumAdi;

        /// <summary>
        /// Six 1.2-inch boxes on a single row at 0.25 span 7.2 inches, equal to PrintWidth. The
        /// detail height of 0.45 is the 0.25 title plus one 0.2 row.
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.lblBaslik = new Label();
            this.txtNumarasi = new TextBox();
            this.txtAdi = new TextBox();
            this.txtSoyadi = new TextBox();
            this.txtSinifKodu = new TextBox();
            this.txtNotOrtalamasi = new TextBox();
            this.txtAlanBolumAdi = new TextBox();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.txtNumarasi,
                this.txtAdi,
                this.txtSoyadi,
                this.txtSinifKodu,
                this.txtNotOrtalamasi,
                this.txtAlanBolumAdi});
            this.detail.Name = "detail";
            this.detail.NewPage = NewPage.After;
            this.detail.Height = 0.45F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "ALAN TERCİH DİLEKÇESİ";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.2F;
            this.txtNumarasi.Left = 0F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Top = 0.25F;
            this.txtNumarasi.Width = 1.2F;
            this.txtAdi.DataField = "Adi";
            this.txtAdi.Height = 0.2F;
            this.txtAdi.Left = 1.2F;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Top = 0.25F;
            this.txtAdi.Width = 1.2F;
            this.txtSoyadi.DataField = "Soyadi";
            this.txtSoyadi.Height = 0.2F;
            this.txtSoyadi.Left = 2.4F;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Top = 0.25F;
            this.txtSoyadi.Width = 1.2F;
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtSinifKodu.Height = 0.2F;
            this.txtSinifKodu.Left = 3.6F;
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.Top = 0.25F;
            this.txtSinifKodu.Width = 1.2F;
            this.txtNotOrtalamasi.DataField = "NotOrtalamasi";
            this.txtNotOrtalamasi.Height = 0.2F;
            this.txtNotOrtalamasi.Left = 4.8F;
            this.txtNotOrtalamasi.Name = "txtNotOrtalamasi";
            this.txtNotOrtalamasi.Top = 0.25F;
            this.txtNotOrtalamasi.Width = 1.2F;
            this.txtAlanBolumAdi.DataField = "AlanBolumAdi";
            this.txtAlanBolumAdi.Height = 0.2F;
            this.txtAlanBolumAdi.Left = 6F;
            this.txtAlanBolumAdi.Name = "txtAlanBolumAdi";
            this.txtAlanBolumAdi.Top = 0.25F;
            this.txtAlanBolumAdi.Width = 1.2F;
            //
            // rptOgrenciAlanTercihiDilekcesi
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.detail);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
