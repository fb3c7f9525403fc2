namespace CyteTra.GNL.Web.Component.Popups
{
    public partial class YayinSec_ByBarkod
    {
        protected global::System.Web.UI.WebControls.Panel pnlYayinlar;
        protected global::Telerik.Web.UI.RadGrid grdYayinlar;
    }
}
