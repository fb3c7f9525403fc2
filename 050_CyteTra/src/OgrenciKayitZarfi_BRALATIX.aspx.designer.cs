public partial class OgrenciKayitZarfi_BRALATIX
{
    protected global::Component_Ogrenci_OgrenciProfil OgrenciProfil;

    protected global::Component_Selectors_OgrenciSelector OgrenciSelector;

    protected global::CyteTra.GNL.UI.Web.bActionBar raporActionBar;

}
