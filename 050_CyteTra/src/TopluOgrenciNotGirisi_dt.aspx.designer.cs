public partial class _KLS_TopluOgrenciNotGirisi_dt
{
    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DonemDropdown;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DropOgrenci;

    protected global::CyteTra.GNL.UI.Web.bDropDownList DropSinif;

    protected global::CyteTra.GNL.UI.Web.bActionBar NotGirisiActionBar;

    protected global::System.Web.UI.WebControls.PlaceHolder NotPlaceHolder;

    protected global::Component_Ogrenci_OgrenciProfil OgrenciProfil;

}
