public partial class OgrenciKayitZarfi
{
    protected global::Component_Ogrenci_OgrenciProfil OgrenciProfil;

    protected global::Component_Selectors_OgrenciSelector OgrenciSelector;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::System.Web.UI.WebControls.CheckBox chkOgrenciNumarasiGizleGoster;

    protected global::CyteTra.GNL.UI.Web.bActionBar raporActionBar;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker listeTarihiBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bDropDownList listeTuruBDropDownList;
}
