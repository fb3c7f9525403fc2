public partial class _GNL_DersBilgisi_mn
{
    protected global::CyteTra.GNL.UI.Web.bCheckBox AltDersBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bCustomValidator CV;

    protected global::CyteTra.GNL.UI.Web.bTextBox DersAdi2BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox DersAdi3BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox DersAdi4BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox DersAdiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bActionBar DersBActionBar;

    protected global::CyteTra.GNL.UI.Web.bActionBar DersBilgisiBActionBar;

    protected global::System.Web.UI.WebControls.PlaceHolder DersGridPlaceHolder;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DersGrubuBDropDownList;

    protected global::System.Web.UI.WebControls.HiddenField DersIDHidden;

    protected global::System.Web.UI.HtmlControls.HtmlTable GridTable;

    protected global::CyteTra.GNL.UI.Web.bGrid GridList;
}
