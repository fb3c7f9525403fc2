public partial class SaglikKazaAmeliyatHastalik
{
    protected global::System.Web.UI.WebControls.HiddenField AmeliyatKazaYaralanmaIDHF;

    protected global::CyteTra.GNL.UI.Web.bDropDownList GrupDDL;

    protected global::CyteTra.GNL.UI.Web.bDropDownList TanimDDL;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker TarihDTP;

    protected global::CyteTra.GNL.UI.Web.bActionBar action;

    protected global::CyteTra.GNL.UI.Web.bGrid grid;

    protected global::CyteTra.GNL.UI.Web.bTextBox bTextBox_Diger;
}
