public partial class _GNL_Reports_Onaylar
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBar;

    protected global::System.Web.UI.WebControls.CheckBox ortalaCheckBox;

}
