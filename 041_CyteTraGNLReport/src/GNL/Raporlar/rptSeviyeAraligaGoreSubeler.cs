/*
 * Layout of RaporSeviyelereGoreSubeler: the classes of a level range (SinifDAL.find_forSeviyeAralikli,
 * table LISTE), one row per class with the columns of that query: level, class code and name, class
 * teacher and deputy head.
 */
using System;
using DataDynamics.ActiveReports;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
    /// <summary>
    /// Lists one class per detail row, with no grouping or totals, so rows print in the order the
    /// query returns them.
    /// </summary>
    public class rptSeviyeAraligaGoreSubeler : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// InitializeComponent must run before the title is set, because it is what creates
        /// lblBaslik; the other way round, Text would be set on a null field and throw.
        /// </summary>
        public rptSeviyeAraligaGoreSubeler(RaporSeviyelereGoreSubelerOptions rptOptions)
        {
            InitializeComponent();
            this.lblBaslik.Text = "SEVİYELERE GÖRE ŞUBELER";
        }

        private PageHeader pageHeader;
        private Detail detail;
        private Label lblBaslik;
        private TextBox txtSeviyeKodu;
        private TextBox txtSinifKodu;
        private TextBox txtSinifAdi;
        private TextBox txtSinifOgretmeni;
        private TextBox txtMudurYardimcisi;

        /// <summary>
        /// Each DataField string must match a column name of LISTE exactly, since that string is
        /// the only link between a text box and its column. Sections print in the order they are
        /// added here: the title first, then one detail per row.
        /// </summary>
        private void InitializeComponent()
        {
            this.pageHeader = new PageHeader();
            this.detail = new Detail();
            this.lblBaslik = new Label();
            this.txtSeviyeKodu = new TextBox();
            this.txtSinifKodu = new TextBox();
            this.txtSinifAdi = new TextBox();
            this.txtSinifOgretmeni = new TextBox();
            this.txtMudurYardimcisi = new TextBox();
            this.pageHeader.Controls.AddRange(new ARControl[] {
                this.lblBaslik
            });
            this.pageHeader.Name = "pageHeader";
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtSeviyeKodu, this.txtSinifKodu, this.txtSinifAdi, this.txtSinifOgretmeni, this.txtMudurYardimcisi
            });
            this.detail.Name = "detail";
            this.lblBaslik.Name = "lblBaslik";
            this.txtSeviyeKodu.Name = "txtSeviyeKodu";
            this.txtSeviyeKodu.DataField = "SeviyeKodu";
            this.txtSinifKodu.Name = "txtSinifKodu";
            this.txtSinifKodu.DataField = "SinifKodu";
            this.txtSinifAdi.Name = "txtSinifAdi";
            this.txtSinifAdi.DataField = "SinifAdi";
            this.txtSinifOgretmeni.Name = "txtSinifOgretmeni";
            this.txtSinifOgretmeni.DataField = "SinifOgretmeni";
            this.txtMudurYardimcisi.Name = "txtMudurYardimcisi";
            this.txtMudurYardimcisi.DataField = "MudurYardimcisi";
            this.PrintWidth = 7.5F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
        }
    }
}
