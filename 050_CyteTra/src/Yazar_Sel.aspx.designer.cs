public partial class Component_Popups_Yazar_Sel
{
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBarKaydet;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBarList;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dropTuru;

    protected global::CyteTra.GNL.UI.Web.bGrid grdYazarlar;

    protected global::System.Web.UI.WebControls.HiddenField hdnHdnYazarIDClientID;

    protected global::System.Web.UI.WebControls.HiddenField hdnHdnYazariClientID;

    protected global::System.Web.UI.WebControls.HiddenField hdnTxtYazariClientID;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtSoyadi;

}
