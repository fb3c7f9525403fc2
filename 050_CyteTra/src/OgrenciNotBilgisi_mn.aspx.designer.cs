public partial class _KLS_OgrenciNotBilgisi_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar;

    protected global::CyteTra.GNL.UI.Web.bMenu DerslerContextMenu;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DonemDropdown;

    protected global::System.Web.UI.WebControls.PlaceHolder NotPlaceHolder;

    protected global::System.Web.UI.WebControls.PlaceHolder Not_06_07_PlaceHolder;

    protected global::System.Web.UI.WebControls.PlaceHolder Not_07_08_PlaceHolder;

    protected global::System.Web.UI.WebControls.PlaceHolder Not_14_15_PlaceHolder;

    protected global::Component_Ogrenci_OgrenciNotOrtalamalari OgrenciNotOrtalamalari;

    protected global::Component_Ogrenci_OgrenciProfil OgrenciProfil;

    protected global::Telerik.WebControls.RadMenuItem SatirSilItem;

    protected global::Telerik.WebControls.RadMenuItem TumDersleriSilItem;

    protected global::CyteTra.GNL.UI.Web.bDropDownList YilDropdown;

    protected global::System.Web.UI.WebControls.HyperLink Madde42Hyperlink;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl maddeNoSpan;

    protected global::Telerik.WebControls.RadMenuItem DersEkleItem;
}
