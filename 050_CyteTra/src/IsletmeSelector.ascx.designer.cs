public partial class Component_Selectors_IsletmeSelector
{
    protected global::System.Web.UI.WebControls.Panel grdPanel;

    protected global::System.Web.UI.WebControls.HiddenField hdnSelectedIsletmeID;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtIsletmeAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtIsletmeKodu;

    protected global::CyteTra.GNL.UI.Web.bGrid GridIsletmeler;
}
