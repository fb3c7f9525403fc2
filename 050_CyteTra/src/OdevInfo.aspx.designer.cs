public partial class OdevTakip_OdevInfo
{
    protected global::CyteTra.GNL.UI.Web.bActionBar action;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDers;

    protected global::System.Web.UI.WebControls.DropDownList ddlOgretmen;

    protected global::System.Web.UI.WebControls.DropDownList ddlSeviyeler;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSinif;

    protected global::System.Web.UI.WebControls.DropDownList ddlSiniflar;

    protected global::System.Web.UI.WebControls.DropDownList ddlTip;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl fldOgretmen;

    protected global::System.Web.UI.WebControls.HiddenField hfSayfa;

    protected global::System.Web.UI.WebControls.Literal ltFoot;

    protected global::System.Web.UI.WebControls.Literal ltInfo;

    protected global::System.Web.UI.WebControls.Literal ltKpi;

    protected global::System.Web.UI.WebControls.Literal ltYonBadge;

    protected global::CyteTra.GNL.UI.Web.bGrid odevGrid;

    protected global::System.Web.UI.WebControls.TextBox txtAra;

    protected global::System.Web.UI.WebControls.Literal ltMsg;

    protected global::System.Web.UI.WebControls.Literal ltPager;

    protected global::System.Web.UI.WebControls.Repeater rptList;
}
