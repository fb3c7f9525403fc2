public partial class _RHB_EnvanterOnlineSinav
{
    protected global::CyteTra.GNL.UI.Web.bPanel pnlSinavBilgi;

    protected global::System.Web.UI.WebControls.Panel pnlSinavlar;

    protected global::System.Web.UI.WebControls.CustomValidator vldGenel;

    protected global::System.Web.UI.WebControls.CustomValidator vldSonuc;

}
