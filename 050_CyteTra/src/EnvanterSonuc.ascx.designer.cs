public partial class _RHB_EnvanterSonuc
{
    protected global::System.Web.UI.WebControls.PlaceHolder plcH;

}
