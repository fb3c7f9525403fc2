public partial class SaglikBoyKilo
{
    protected global::System.Web.UI.WebControls.TextBox BoyTxt;

    protected global::System.Web.UI.WebControls.TextBox KiloTxt;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker TarihDTP;

    protected global::CyteTra.GNL.UI.Web.bActionBar action;

    protected global::System.Web.UI.WebControls.HiddenField boyKiloIDHF;

    protected global::CyteTra.GNL.UI.Web.bGrid grid;

}
