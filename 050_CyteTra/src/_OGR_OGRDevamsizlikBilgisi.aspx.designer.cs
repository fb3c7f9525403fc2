public partial class _OGR_OGRDevamsizlikBilgisi
{
    protected global::System.Web.UI.WebControls.PlaceHolder aciklamaPH;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dersYillariDbl;

    protected global::CyteTra.GNL.UI.Web.bGrid phGrid;

}
