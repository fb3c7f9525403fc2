public partial class _PRF_Rubrikler_RubrikBasimi_mn
{
    protected global::CyteTra.GNL.UI.Web.bDropDownList ToList;
    protected global::CyteTra.GNL.UI.Web.bButton btnAra;
    protected global::CyteTra.GNL.UI.Web.bButton btnListele;
    protected global::Telerik.Web.UI.RadComboBox ddlDers;
    protected global::Telerik.Web.UI.RadComboBox ddlSeviye;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpBaslangic;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpBitis;
    protected global::Telerik.Web.UI.RadGrid grdRubrikler;
    protected global::Component_Selectors_OgrenciRubrikSelector ogrenciRubrikSelector1;
    protected global::System.Web.UI.WebControls.HiddenField rubrikIDHdn;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtRubrikKodu;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtRubrikTanimi;
}
