public partial class Component_Selectors_TelerikOgrenciSelector
{
    protected new global::Telerik.Web.UI.RadGrid BGrid;

    protected global::CyteTra.GNL.UI.Web.bCheckBoxList SinifBCheckBoxList;

    protected global::Telerik.Web.UI.RadComboBox cmbEgitimYili;

    protected global::CyteTra.GNL.UI.Web.bButton AraBButton;

    protected global::CyteTra.GNL.UI.Web.bTextBox OgrenciAdiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox OgrenciNumarasiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox OgrenciSoyadiBTextBox;

    protected global::Telerik.Web.UI.RadAjaxManager RAM;

    protected global::CyteTra.GNL.UI.Web.bTextBox TcKimlikNumarasiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bCheckBox chksiniftumu;

    protected global::Telerik.Web.UI.RadComboBox ddlOkullar;

    protected global::Telerik.Web.UI.RadComboBox seviyeDdl;
}
