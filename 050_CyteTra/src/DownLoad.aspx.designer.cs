public partial class _GNL_Download
{
    protected global::CyteTra.GNL.UI.Web.bButton downloadBButton;

    protected global::CyteTra.GNL.UI.Web.bLabel downloadBLabel;

    protected global::System.Web.UI.WebControls.Literal ltrJs;

}
