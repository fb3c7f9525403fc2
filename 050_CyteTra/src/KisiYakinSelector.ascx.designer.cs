public partial class Component_Selectors_KisiYakinSelector
{
    protected global::CyteTra.GNL.UI.Web.bLabel OgrenciNoBLabel;

    protected global::CyteTra.GNL.UI.Web.bTextBox OgrenciNoBTextBox;

    protected global::Telerik.Web.UI.RadAjaxManager RAM;

    protected global::System.Web.UI.WebControls.HiddenField SelectedRowsCount;

    protected global::CyteTra.GNL.UI.Web.bButton btnAra;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlKisiTipleri;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOkullar;

    protected global::CyteTra.GNL.UI.Web.bLabel lblAdi;

    protected global::System.Web.UI.WebControls.Label lblKisiTuru;

    protected global::CyteTra.GNL.UI.Web.bLabel lblSoyadi;

    protected global::CyteTra.GNL.UI.Web.bLabel lblTCKimlikNo;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtSoyadi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtTCKimlikNo;

}
