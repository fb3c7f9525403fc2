public partial class _GNL_TopluBilgiDegistirme_mn
{
    protected global::System.Web.UI.WebControls.Table BilgiTable;

    protected global::CyteTra.GNL.UI.Web.bLabel BilgilerBLabel;

    protected global::CyteTra.GNL.UI.Web.bActionBar TopluBilgiDegistirBActionBar;

    protected global::CyteTra.GNL.UI.Web.bTextBox YeniBilgiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList bilgiBDropDownList;

    protected global::System.Web.UI.WebControls.HiddenField bilgiHiddenField;

}
