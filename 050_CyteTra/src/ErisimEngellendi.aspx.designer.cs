public partial class _GNL_ErisimEngellendi
{
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
}
