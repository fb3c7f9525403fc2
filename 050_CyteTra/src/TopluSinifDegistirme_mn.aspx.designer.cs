public partial class _GNL_TopluSinifDegistirme_mn
{
    protected global::Telerik.Web.UI.RadAjaxManager RAM;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlHedefSinif;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlKaynakSinif;

    protected global::System.Web.UI.WebControls.Panel hedefPanel;

    protected global::System.Web.UI.WebControls.Panel kaynakPanel;

}
