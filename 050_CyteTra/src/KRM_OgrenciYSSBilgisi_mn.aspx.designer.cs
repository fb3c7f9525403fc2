public partial class _KRM_OgrenciYSSBilgisi_mn
{
    protected System.Web.UI.WebControls.Panel UpdatePnl;
    protected CyteTra.GNL.UI.Web.bPanel notPnl;
    protected Component_Ogrenci_OgrenciProfil OgrenciProfil;
    protected CyteTra.GNL.UI.Web.bLabel dersYiliLbl;
    protected CyteTra.GNL.UI.Web.bDropDownList YilDropdown;
    protected CyteTra.GNL.UI.Web.bLabel donemLbl;
    protected CyteTra.GNL.UI.Web.bDropDownList DonemDropdown;
    protected System.Web.UI.WebControls.PlaceHolder NotPlaceHolder;
    protected System.Web.UI.WebControls.PlaceHolder Not_06_07_PlaceHolder;
    protected CyteTra.GNL.UI.Web.bActionBar dersActionBar;
    protected Component_Ogrenci_OgrenciNotOrtalamalari OgrenciNotOrtalamalari;
    protected CyteTra.GNL.UI.Web.bActionBar BActionBar;
    protected CyteTra.GNL.UI.Web.bWindow window;
    protected Telerik.WebControls.RadAjaxManager RAM;
    protected CyteTra.GNL.UI.Web.bMenu DerslerContextMenu;
    protected Telerik.WebControls.RadMenuItem SatirSilItem;
    protected Telerik.WebControls.RadMenuItem TumDersleriSilItem;
}
