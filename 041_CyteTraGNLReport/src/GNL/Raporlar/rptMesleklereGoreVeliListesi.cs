/*
 * Layout of RaporMesleklereGoreVeliler: parents by occupation (PRC_GNL_Yakin_FindByMeslekIDXML, table
 * LISTE); each row shows the parent, the student and the student's number, as in its sibling
 * rptSehitDurumlarinaGoreVeliListesi, and the occupation.
 */
using System;
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
    /// <summary>
    /// Lists parents by occupation, one detail row per row of its data source.
    /// </summary>
    public class rptMesleklereGoreVeliListesi : DataDynamics.ActiveReports.ActiveReport3
    {
        public rptMesleklereGoreVeliListesi(RaporMesleklereGoreVelilerOptions rptOptions)
        {
            InitializeComponent();
            // The heading is fixed text; the options object passed in is not read here.
            this.lblBaslik.Text = "MESLEKLERE GÖRE VELİ LİSTESİ";
        }

        private PageHeader pageHeader;
        private Detail detail;
        private Label lblBaslik;
        private TextBox txtVeliAdiSoyadi;
        private TextBox txtOgrenciAdiSoyadi;
        private TextBox txtNumarasi;
        private TextBox txtMeslek;

        /// <summary>
        /// Each detail text box fills from the same-named column through DataField, so a renamed
        /// source column leaves its box blank.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.detail = new Detail();
            this.lblBaslik = new Label();
            this.txtVeliAdiSoyadi = new TextBox();
            this.txtOgrenciAdiSoyadi = new TextBox();
            this.txtNumarasi = new TextBox();
            this.txtMeslek = new TextBox();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik
            });
            this.pageHeader.Name = "pageHeader";
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtVeliAdiSoyadi, this.txtOgrenciAdiSoyadi, this.txtNumarasi, this.txtMeslek
            });
            this.detail.Name = "detail";
            this.lblBaslik.Name = "lblBaslik";
            this.txtVeliAdiSoyadi.Name = "txtVeliAdiSoyadi";
            this.txtVeliAdiSoyadi.DataField = "VeliAdiSoyadi";
            this.txtOgrenciAdiSoyadi.Name = "txtOgrenciAdiSoyadi";
            this.txtOgrenciAdiSoyadi.DataField = "OgrenciAdiSoyadi";
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.DataField = "Numarasi";
            this.txtMeslek.Name = "txtMeslek";
            this.txtMeslek.DataField = "Meslek";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
        }
    }
}
