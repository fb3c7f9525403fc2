public partial class OgrenciKunyeDefteri
{
    protected global::Component_Ogrenci_OgrenciProfil OgrenciProfil;

    protected global::Component_Selectors_OgrenciSelector OgrenciSelector;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::CyteTra.GNL.UI.Web.bDropDownList listeTuruBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bActionBar raporActionBar;

    protected global::System.Web.UI.WebControls.RadioButton kunyeDefteriRadio;
}
