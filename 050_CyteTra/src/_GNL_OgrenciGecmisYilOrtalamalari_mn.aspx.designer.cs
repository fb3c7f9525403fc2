public partial class _GNL_OgrenciGecmisYilOrtalamalari_mn
{
    protected global::Component_Ogrenci_OgrenciProfil OgrProfile;

    protected global::Component_Ogrenci_YilSonuNot YSNot;

    protected global::CyteTra.GNL.UI.Web.bActionBar OgrYSN_BActionBar;

    protected global::System.Web.UI.WebControls.Literal ltAltBar;

    protected global::System.Web.UI.WebControls.Literal ltOgrenciAlt;
    protected global::System.Web.UI.WebControls.LinkButton lnkOgrenciKayitDon;
}
