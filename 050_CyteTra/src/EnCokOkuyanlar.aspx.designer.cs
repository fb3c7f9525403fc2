public partial class _KTP_EnCokOkuyanlar_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar11;

    protected global::CyteTra.GNL.UI.Web.bGrid OdunclerGrid1;

    protected global::System.Web.UI.WebControls.DropDownList dropSiniflar;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpVerildigiIlk;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpVerildigiSon;

}
