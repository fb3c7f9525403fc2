public partial class _GNL_Kullanici_dt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar KullaniciBActionBar;

    protected global::System.Web.UI.WebControls.CustomValidator Kullanici_dt_BCustomValidator;

    protected global::CyteTra.GNL.UI.Web.bGrid grid;

    protected global::CyteTra.GNL.UI.Web.bLabel lblOgrenci;

    protected global::System.Web.UI.WebControls.Label lblOgretmenler;

    protected global::System.Web.UI.WebControls.Label lblVeli;

}
