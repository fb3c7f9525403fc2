public partial class _GNL_SinifDersleri_sel
{
    protected global::CyteTra.GNL.UI.Web.bPanel Pnl;

    protected global::System.Web.UI.WebControls.CustomValidator errVal;

    protected global::CyteTra.GNL.UI.Web.bGrid grdPH;

    protected global::CyteTra.GNL.UI.Web.bActionBar sdAB;

}
