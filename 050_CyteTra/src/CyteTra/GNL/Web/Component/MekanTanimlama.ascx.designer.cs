namespace CyteTra.GNL.Web.Component
{
    public partial class MekanTanimlama
    {
        protected global::CyteTra.GNL.UI.Web.bPanel pnlMekanTanimlama;
        protected global::Telerik.Web.UI.RadComboBox cmbMekanTuru;
        protected global::Telerik.Web.UI.RadTextBox txtMekanKodu;
        protected global::Telerik.Web.UI.RadTextBox txtMekanAdi;
        protected global::Telerik.Web.UI.RadNumericTextBox txtArkaSiraSayisi;
        protected global::Telerik.Web.UI.RadNumericTextBox txtYanSiraSayisi;
        protected global::Telerik.Web.UI.RadNumericTextBox txtSiraOgrenciSayisi;
        protected global::Telerik.Web.UI.RadNumericTextBox txtKapasite;
        protected global::System.Web.UI.WebControls.CheckBox chbOnKayisSinaviIcinKullanilsin;
        protected global::Telerik.Web.UI.RadComboBox cmbSeviyeler;
    }
}
