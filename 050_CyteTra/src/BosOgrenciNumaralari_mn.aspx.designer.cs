public partial class _GNL_BosOgrenciNumaralari_mn
{
    protected global::CyteTra.GNL.UI.Web.bTextBox BasNumaraBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox BitNumaraBTextBox;

    protected global::CyteTra.GNL.UI.Web.bActionBar BosOgrNoBActionBar;

    protected global::System.Web.UI.WebControls.Literal BosOgrenciBLiteral;

    protected global::System.Web.UI.WebControls.Panel NumaralarPanel;

    protected global::System.Web.UI.WebControls.Table NumralarTable;

    protected global::System.Web.UI.HtmlControls.HtmlTable footerTable;

    protected global::System.Web.UI.WebControls.Panel mainPanel;

    protected global::CyteTra.GNL.UI.Web.bTextBox sayfaBTextBox;

    protected global::System.Web.UI.WebControls.HiddenField pageTypeHiddenField;

    protected global::System.Web.UI.WebControls.HiddenField pageNoHiddenField;

    protected global::System.Web.UI.WebControls.HiddenField objectIDHiddenField;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl numaralarFieldSet;
}
