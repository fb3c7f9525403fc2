namespace CyteTra.GNL.Web._GNL._YemekListeleri
{
    public partial class YemekListesi_Yeni
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlBilgiler;
        protected global::CyteTra.GNL.UI.Web.bLabel lblBaslik;
        protected global::Telerik.Web.UI.RadTextBox txtBaslik;
        protected global::CyteTra.GNL.UI.Web.bLabel lblIcerik;
        protected global::Telerik.Web.UI.RadTextBox txtIcerik;
        protected global::System.Web.UI.WebControls.HiddenField hdAction;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlEtutler;
        protected global::Telerik.Web.UI.RadScheduler schYemek;
        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
    }
}
