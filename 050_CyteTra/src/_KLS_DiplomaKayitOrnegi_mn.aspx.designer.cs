public partial class _KLS_DiplomaKayitOrnegi_mn
{
    protected global::System.Web.UI.WebControls.Panel SelectorPanel;
    protected global::Component_Selectors_SinifSelector sinifSelector;
    protected global::CyteTra.GNL.UI.Web.bLabel lbListe;
    protected global::CyteTra.GNL.UI.Web.bLabel lbTarih;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpTarih;
    protected global::CyteTra.GNL.UI.Web.bLabel lbListeTuru;
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlListeTuru;
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
    protected global::CyteTra.GNL.UI.Web.bLoadingPanel BLoadingPanel1;
    protected global::System.Web.UI.WebControls.Panel grdPanel;
    protected global::CyteTra.GNL.UI.Web.bWindow BWindow1;
    protected global::Telerik.WebControls.RadAjaxManager RAM;
}
