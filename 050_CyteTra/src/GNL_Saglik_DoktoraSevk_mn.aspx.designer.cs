public partial class _GNL__Saglik_DoktoraSevk_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar1;

    protected global::CyteTra.GNL.UI.Web.bTextBox BTextBox3;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dateTimePicker;
}
