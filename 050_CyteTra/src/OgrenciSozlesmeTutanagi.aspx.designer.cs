public partial class OgrenciSozlesmeTutanagi
{
    protected global::Component_Selectors_OgrenciSelector OgrenciSelector;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker listeTarihiBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bTextBox ogrHatAciklamaBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox ogrtAdiSoyadiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bActionBar raporActionBar;

    protected global::System.Web.UI.WebControls.Button stdMetinYukleButton;

    protected global::CyteTra.GNL.UI.Web.bTextBox tutanakIcerikSablonuBTextBox;
}
