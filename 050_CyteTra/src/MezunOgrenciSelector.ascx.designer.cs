public partial class Component_Selectors_MezunOgrenciSelector
{
    protected global::CyteTra.GNL.UI.Web.bTextBox OgrenciAdiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox OgrenciNumarasiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox OgrenciSoyadiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bCheckBoxList SinifBCheckBoxList;

    protected global::System.Web.UI.WebControls.Panel SinifPanel;

    protected global::CyteTra.GNL.UI.Web.bTextBox TcKimlikNumarasiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDersGrubu;

    protected global::CyteTra.GNL.UI.Web.bLabel lblDersGrubu;

    protected global::CyteTra.GNL.UI.Web.bDropDownList seviyeDdl;

    protected global::CyteTra.GNL.UI.Web.bCheckBox chksiniftumu;
}
