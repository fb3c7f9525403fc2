public partial class _GNL_NotBildirimiSMS
{
    protected global::CyteTra.GNL.UI.Web.bDropDownList DropDers;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DropSinif;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bLabel bl;

    protected global::CyteTra.GNL.UI.Web.bLabel bl1;

    protected global::CyteTra.GNL.UI.Web.bLabel bl2;

    protected global::System.Web.UI.WebControls.RadioButtonList cbSinavlar;

    protected global::CyteTra.GNL.UI.Web.bCheckBox chkGonderen;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlMesajGondermeSecenekleri;

    protected global::CyteTra.GNL.UI.Web.bGrid ogrenciGrid;

    protected global::CyteTra.GNL.UI.Web.bRadioButton rbIkinciDonem;

    protected global::CyteTra.GNL.UI.Web.bRadioButton rbIlkDonem;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtMsgHeader;

}
