public partial class _GNL_DersHavuzu_sort
{
    protected global::System.Web.UI.WebControls.Literal arrowLiteral;

    protected global::System.Web.UI.WebControls.ListBox derslerBList;

    protected global::System.Web.UI.WebControls.CustomValidator errVal;

    protected global::System.Web.UI.WebControls.HiddenField hiddenList;

    protected global::CyteTra.GNL.UI.Web.bActionBar sortAB;

}
