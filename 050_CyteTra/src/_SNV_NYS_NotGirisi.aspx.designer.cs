public partial class _KRM__SNV_NYS_NotGirisi
{
    protected global::System.Web.UI.WebControls.Panel PanelOgrenciDersleri;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::CyteTra.GNL.UI.Web.bCheckBoxList SinifBCheckBoxList;

    protected global::CyteTra.GNL.UI.Web.bCheckBox cbSinifBazinda;

    protected global::CyteTra.GNL.UI.Web.bCheckBox chkSozluGirisiYapilsin;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDers;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSeviye;

    protected global::System.Web.UI.WebControls.HiddenField hdnSozluChk;

    protected global::CyteTra.GNL.UI.Web.bActionBar mainActionBar;

    protected global::CyteTra.GNL.UI.Web.bRadioButtonList rblSiralamaKriterleri;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker sinavTarihiDtp;

}
