public partial class _GNL_YapimAsamasinda
{
    protected CyteTra.GNL.UI.Web.bLabel BLabel1;
    protected CyteTra.GNL.UI.Web.bLabel BLabel2;
}
