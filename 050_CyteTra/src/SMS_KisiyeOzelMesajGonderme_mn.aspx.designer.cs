public partial class _SMS_KisiyeOzelMesajGonderme_mn
{
    protected global::System.Web.UI.WebControls.HiddenField OgrenciID;

    protected global::System.Web.UI.WebControls.HiddenField OgrenciSeviyeID;

    protected global::System.Web.UI.WebControls.HiddenField OgrenciYakiniID;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bCheckBox chkGonderen;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlMesajGondermeSecenekleri;

    protected global::CyteTra.GNL.UI.Web.bLabel kalanSMSLbl;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtCharsCount;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtMsgHeader;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtMsjBody;

    protected global::CyteTra.GNL.UI.Web.bLabel bLabelUyari2;
}
