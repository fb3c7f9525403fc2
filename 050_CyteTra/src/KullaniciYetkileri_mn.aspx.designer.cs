public partial class _ADMIN_KullaniciYetkileri_mn
{
    protected global::CyteTra.GNL.UI.Web.bLoadingPanel ssloadingPanel;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl SecmeliDerslerFieldSet;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl RowUstDersLabel;

    protected global::CyteTra.GNL.UI.Web.bGrid kullaniciGrid;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl fldKullaniciModulleri;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;

    protected global::CyteTra.GNL.UI.Web.bGrid gridKullaniciModul;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBarKullanici;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl fldKullaniciYetkileri;

    protected global::CyteTra.GNL.UI.Web.bLabel lbLegend;

    protected global::CyteTra.GNL.UI.Web.bGrid gridKullaniciYetki;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bCustomValidator CV;
}
