public partial class _SGL_Reports_OgrenciSevk_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar raporActionBar;

    protected global::Component_Selectors_OgrenciOkulSelector OgrenciSelector;

    protected global::Component_Ogrenci_OgrenciProfil OgrenciProfil;

    protected global::CyteTra.GNL.UI.Web.bTextBox sayiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox konuBTextBox;

    protected global::CyteTra.GNL.UI.Web.bLabel belgeTarihiBLabel;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker belgeTarihiBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bCheckBox belgeTarihiBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox kurum1BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox kurum2BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox kurum3BTextBox;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

}
