public partial class _RHB_EnvanterSinav_mn
{
    protected global::CyteTra.GNL.UI.Web.bGrid grdOnlineSinavlar;

}
