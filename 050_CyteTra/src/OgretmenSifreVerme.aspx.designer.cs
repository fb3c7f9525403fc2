public partial class _OGT_OgretmenSifreVerme
{
    protected global::CyteTra.GNL.UI.Web.bPanel pnl;

}
