namespace CyteTra.GNL.Web.Component.Popups
{
    public partial class YayinSec_ByBarkodHost
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::CyteTra.GNL.Web.Component.Popups.YayinSec_ByBarkod YayinSec_ByBarkod1;
    }
}
