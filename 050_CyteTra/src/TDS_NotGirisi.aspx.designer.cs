public partial class _KRM__SNV_TDS_NotGirisi
{
    protected global::CyteTra.GNL.UI.Web.bPanel BPanel3;
    protected global::CyteTra.GNL.UI.Web.bPanel pnlSinifSecimi;
    protected global::CyteTra.GNL.UI.Web.bLabel lblSeviye;
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSeviye;
    protected global::CyteTra.GNL.UI.Web.bLabel lblSinif;
    protected global::CyteTra.GNL.UI.Web.bLoadingPanel SinifLoadingPanel;
    protected global::System.Web.UI.WebControls.Panel SinifPanel;
    protected global::CyteTra.GNL.UI.Web.bCheckBoxList SinifBCheckBoxList;
    protected global::CyteTra.GNL.UI.Web.bButton btnDersleriGetir;
    protected global::CyteTra.GNL.UI.Web.bPanel BPanel4;
    protected global::CyteTra.GNL.UI.Web.bLabel lblDers;
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDers;
    protected global::CyteTra.GNL.UI.Web.bLabel lblSiralama;
    protected global::CyteTra.GNL.UI.Web.bRadioButtonList rblSiralamaKriterleri;
    protected global::CyteTra.GNL.UI.Web.bCheckBox cbSinifBazinda;
    protected global::CyteTra.GNL.UI.Web.bButton btnOgrencileriGetir;
    protected global::CyteTra.GNL.UI.Web.bPanel BPanel2;
    protected global::CyteTra.GNL.UI.Web.bCheckBox chkSozluGirisiYapilsin;
    protected global::CyteTra.GNL.UI.Web.bCheckBox chkIkiyeBolunsunMu;
    protected global::CyteTra.GNL.UI.Web.bLoadingPanel loadingPanelOgrenciDersleri;
    protected global::System.Web.UI.WebControls.Panel PanelOgrenciDersleri;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker sinavTarihiDtp;
    protected global::CyteTra.GNL.UI.Web.bActionBar mainActionBar;
    protected global::System.Web.UI.WebControls.HiddenField hdnSozluChk;
    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;
}
