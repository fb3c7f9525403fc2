public partial class Component_Selectors_AdayOgrenciSelector
{
    protected global::Telerik.Web.UI.RadAjaxManager RAM;

    protected global::System.Web.UI.WebControls.HiddenField SelectedRowsCount;

    protected global::CyteTra.GNL.UI.Web.bButton btn;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropBasSinif;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropBitisSinif;

    protected global::System.Web.UI.WebControls.HiddenField hdnQueryKey;

    protected global::CyteTra.GNL.UI.Web.bGrid ogrenciGrid;

    protected global::CyteTra.GNL.UI.Web.bRadioButton radioAdi;

    protected global::CyteTra.GNL.UI.Web.bRadioButton radioNumarasi;

    protected global::CyteTra.GNL.UI.Web.bRadioButton radioSoyadi;

    protected global::CyteTra.GNL.UI.Web.bRadioButton radioSeviyesi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBasAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBasNumarasi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBasSoyadi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBitisAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBitisNumarasi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtBitisSoyadi;
}
