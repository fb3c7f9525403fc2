namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class AdayOgrenciRaporlari_rpt
    {
        protected global::CyteTra.GNL.UI.Web.bPanel pnlOkullar;
        protected global::CyteTra.GNL.UI.Web.bLabel lbKurum;
        protected global::Telerik.Web.UI.RadComboBox cmbKurum;
        protected global::CyteTra.GNL.UI.Web.bLabel lbOkul;
        protected global::Telerik.Web.UI.RadComboBox cmbOkul;
        protected global::CyteTra.GNL.UI.Web.bLabel lbRaporBaslik;
        protected global::Telerik.Web.UI.RadTextBox txtUstRaporBaslik;
        protected global::CyteTra.GNL.UI.Web.bLabel lbAltRaporBaslik;
        protected global::Telerik.Web.UI.RadTextBox txtAltRaporBaslik;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlAdayKayitlar;
        protected global::CyteTra.GNL.UI.Web.bRadioButton rbRapor5;
        protected global::CyteTra.GNL.UI.Web.bRadioButton rbRapor6;
        protected global::CyteTra.GNL.UI.Web.bRadioButton rbRapor7;
        protected global::CyteTra.GNL.UI.Web.bRadioButton rbRapor8;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chbBurslu;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chbUcretli;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlAnadoluLisesi;
        protected global::CyteTra.GNL.UI.Web.bRadioButton rbRapor1;
        protected global::CyteTra.GNL.UI.Web.bRadioButton rbRapor2;
        protected global::CyteTra.GNL.UI.Web.bLabel lbTMNet;
        protected global::Telerik.Web.UI.RadTextBox txtTMNet;
        protected global::CyteTra.GNL.UI.Web.bLabel lbYuzdelikDilim;
        protected global::Telerik.Web.UI.RadTextBox txtYuzdelikDilim;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlFenLisesi;
        protected global::CyteTra.GNL.UI.Web.bRadioButton rbRapor3;
        protected global::CyteTra.GNL.UI.Web.bRadioButton rbRapor4;
        protected global::CyteTra.GNL.UI.Web.bLabel lbFMNet;
        protected global::Telerik.Web.UI.RadTextBox txtFMNet;
        protected global::CyteTra.GNL.UI.Web.bLabel lbYuzdelikDilim2;
        protected global::Telerik.Web.UI.RadTextBox txtYuzdelikDilim2;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chbSBSIleGeldi;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chbKurumdakiIlkogretim;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chbOgrenciTanimaCalismasi;
        protected global::CyteTra.GNL.UI.Web.bLabel ErrorLabel;
        protected global::Telerik.Web.UI.RadButton btnListele;
        protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;
    }
}
