namespace CyteTra.GNL.Web._ETD
{
    public partial class EtutTanimlama
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlBilgiler;
        protected global::CyteTra.GNL.UI.Web.bLabel lblOgretmen;
        protected global::Telerik.Web.UI.RadComboBox cmbOgretmenler;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDerslik;
        protected global::Telerik.Web.UI.RadTextBox txtSecilenDerslikBilgisi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDers;
        protected global::Telerik.Web.UI.RadTextBox txtSecilenDersBilgisi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDersKonusu;
        protected global::Telerik.Web.UI.RadTextBox txtDersinKonusu;
        protected global::CyteTra.GNL.UI.Web.bLabel lblBaslangic;
        protected global::Telerik.Web.UI.RadDateTimePicker dtpBaslangic;
        protected global::CyteTra.GNL.UI.Web.bLabel lblBitis;
        protected global::Telerik.Web.UI.RadDateTimePicker dtpBitis;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlTekrarlama;
        protected global::CyteTra.GNL.UI.Web.bLabel lblTekrar;
        protected global::Telerik.Web.UI.RadComboBox cmbTekrarTur;
        protected global::CyteTra.GNL.UI.Web.bLabel lblTekrarBitisTarihi;
        protected global::Telerik.Web.UI.RadDatePicker dtpEtutBitisTarihi;
        protected global::Telerik.Web.UI.RadButton btnYeni;
        protected global::Telerik.Web.UI.RadButton btnKaydet;
        protected global::Telerik.Web.UI.RadButton btnListele;
        protected global::Telerik.Web.UI.RadButton btnCikis;
        protected global::System.Web.UI.WebControls.HiddenField hdAction;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlListeler;
        protected global::Telerik.Web.UI.RadButton btnRapor1;
        protected global::Telerik.Web.UI.RadButton btnRapor3;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl ContentDiv;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel1;
        protected global::CyteTra.GNL.UI.Web.bGrid planGrid;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlEtutler;
        protected global::Telerik.Web.UI.RadScheduler schEtut;
        protected global::Telerik.Web.UI.RadGrid raporgrid;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadWindow wndOgretmenSec;
        protected global::Telerik.Web.UI.RadWindow wndOgrenciKayit;
        protected global::Telerik.Web.UI.RadWindow wndDerslikSec;
        protected global::Telerik.Web.UI.RadWindow wndDersSec;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;
    }
}
