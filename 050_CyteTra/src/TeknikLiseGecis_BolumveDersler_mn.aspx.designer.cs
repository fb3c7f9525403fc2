public partial class TeknikLiseGecis_BolumveDersler_mn
{
    protected global::CyteTra.GNL.UI.Web.bCustomValidator CV;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl bolumDiv;

    protected global::CyteTra.GNL.UI.Web.bDropDownList derslerDdl;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl derslerDiv;

    protected global::CyteTra.GNL.UI.Web.bGrid grdBolumler;

    protected global::CyteTra.GNL.UI.Web.bGrid grdDersler;

    protected global::System.Web.UI.WebControls.HiddenField hdnTeknikLiseBolumID;

    protected global::System.Web.UI.WebControls.TextBox txtBolumAdi;

    protected global::System.Web.UI.WebControls.TextBox txtBolumOrt;

    protected global::CyteTra.GNL.UI.Web.bActionBar bolumAction;
}
