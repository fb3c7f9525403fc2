namespace CyteTra.GNL.Web._DDD._ETKINLIK
{
    public partial class EtkinlikBilgisi
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;

        protected global::CyteTra.GNL.UI.Web.bLabel lblError;

        protected global::CyteTra.GNL.UI.Web.bLabel lblEtkinlikBilgisiInfo;

        protected global::System.Web.UI.WebControls.Label lblEtkinlikDurumu;

        protected global::Telerik.Web.UI.RadTextBox txtEtkinlikKodu;

        protected global::Telerik.Web.UI.RadTextBox txtEtkinlikAdi;

        protected global::Telerik.Web.UI.RadComboBox cmbEtkinlikTuru;

        protected global::Telerik.Web.UI.RadComboBox cmbUygulamaSuresi;

        protected global::Telerik.Web.UI.RadButton btnEtkinlikNew;

        protected global::Telerik.Web.UI.RadButton btnEtkinlikSave;

        protected global::Telerik.Web.UI.RadButton btnEtkinlikOnayaGonder;

        protected global::Telerik.Web.UI.RadButton btnEtkinlikDelete;

        protected global::Telerik.Web.UI.RadButton btnEtkinlikExit;

        protected global::Telerik.Web.UI.RadWindowManager RAW;

        protected global::Telerik.Web.UI.RadWindow wndEtkinlikSearch;

        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
