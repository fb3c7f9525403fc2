namespace CyteTra.GNL.Web._KGS
{
    public partial class KGSParametreleri
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlKGSParametreleri;
        protected global::System.Web.UI.WebControls.CustomValidator vldKGSParametreleri;
        protected global::CyteTra.GNL.UI.Web.bLabel label1;
        protected global::Telerik.Web.UI.RadTextBox txtSonGirisSaati;
        protected global::CyteTra.GNL.UI.Web.bButton btnListele;
        protected global::CyteTra.GNL.UI.Web.bButton btn_Kaydet;
        protected global::CyteTra.GNL.UI.Web.bButton btnCikis;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadWindow wndPersonelSec;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
