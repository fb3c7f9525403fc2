public partial class Component_Selectors_TestSelector
{
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBarGoster;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlTestTurleri;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpIlkTestTarihi;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpSonTestTarihi;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpTestTarihi;

    protected global::CyteTra.GNL.UI.Web.bGrid grdTestler;

    protected global::System.Web.UI.WebControls.HiddenField hdnSelectedTestID;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtTestAciklama;

    protected global::System.Web.UI.WebControls.TextBox txtTestNo;

    protected global::CyteTra.GNL.UI.Web.bGrid GridTestler;

}
