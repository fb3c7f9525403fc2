/*
 * Layout of the technical school transfer petition (RaporTeknikLiseGecisHakKazananlarListesi with
 * RaporTuru Dilekce), which binds it to the INFO table of PRC_KRM_Rapor_TeknikLiseGecisDilekce: one
 * page per student with the title and the student's columns.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Prints the fixed title with the current row's Numarasi, Adi, Soyadi and SinifKodu fields
    /// beneath it, and NewPage.After breaks the page after every row, so each record gets its own
    /// page.
    /// </summary>
    public class rptTeknikLiseGecisDilekcesi : ActiveReport3
    {
        public rptTeknikLiseGecisDilekcesi(RaporTeknikLiseGecisHakKazananlarListesiOptions options, CyteTra.GNL.Report.OnayList onayList)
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

        /// <summary>
        /// The detail height of 0.45 is the 0.25 title plus the 0.2 field row that starts at Top
        /// 0.25.
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new Detail();
            this.lblBaslik = new Label();
            this.txtNumarasi = new TextBox();
            this.txtAdi = new TextBox();
            this.txtSoyadi = new TextBox();
            this.txtSinifKodu = new TextBox();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // detail
            //
            this.detail.Controls.AddRange(new ARControl[] {
                this.lblBaslik,
                this.txtNumarasi,
                this.txtAdi,
                this.txtSoyadi,
                this.txtSinifKodu});
            this.detail.Name = "detail";
            this.detail.NewPage = NewPage.After;
            this.detail.Height = 0.45F;
            this.lblBaslik.Height = 0.25F;
            this.lblBaslik.Left = 0F;
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "TEKNİK LİSE GEÇİŞ DİLEKÇESİ";
            this.lblBaslik.Top = 0F;
            this.lblBaslik.Width = 7.2F;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.2F;
            this.txtNumarasi.Left = 0F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Top = 0.25F;
            this.txtNumarasi.Width = 1.5F;
            this.txtAdi.DataField = "Adi";
            this.txtAdi.Height = 0.2F;
            this.txtAdi.Left = 1.5F;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Top = 0.25F;
            this.txtAdi.Width = 1.5F;
            this.txtSoyadi.DataField = "Soyadi";
            this.txtSoyadi.Height = 0.2F;
            this.txtSoyadi.Left = 3F;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Top = 0.25F;
            this.txtSoyadi.Width = 1.5F;
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtSinifKodu.Height = 0.2F;
            this.txtSinifKodu.Left = 4.5F;
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.Top = 0.25F;
            this.txtSinifKodu.Width = 1.5F;
            //
            // rptTeknikLiseGecisDilekcesi
            //
            this.MasterReport = false;
            this.PrintWidth = 7.2F;
            this.Sections.Add(this.detail);
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
