namespace CyteTra.GNL.Web._DDD._ETKINLIK
{
    public partial class EtkinlikKategorileri
    {
        protected global::Telerik.Web.UI.RadListBox lbTemelBeceriler;
        protected global::System.Web.UI.WebControls.Button btnTemelBeceriAdd;
        protected global::Telerik.Web.UI.RadListBox lbKavramlar;
        protected global::System.Web.UI.WebControls.Button btnKavramlarAdd;
        protected global::Telerik.Web.UI.RadListBox lbMateryaller;
        protected global::System.Web.UI.WebControls.Button btnMateryallerAdd;
        protected global::Telerik.Web.UI.RadListBox lbKaynaklar;
        protected global::System.Web.UI.WebControls.Button btnKaynaklarAdd;
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel alp;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadWindow wndTemelBeceriler;
        protected global::Telerik.Web.UI.RadWindow wndKavramlar;
        protected global::Telerik.Web.UI.RadWindow wndMateryaller;
        protected global::Telerik.Web.UI.RadWindow wndKaynaklar;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
