public partial class _GNL_Reports_HastaSevkKagidi_rpt
{
    protected global::Component_Ogrenci_OgrenciProfil OgrenciProfil;

    protected global::Component_Selectors_OgrenciSelector OgrenciSelector;

    protected global::CyteTra.GNL.UI.Web.bActionBar raporActionBar;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker tarihBDateTimePicker;
    protected global::CyteTra.GNL.UI.Web.bTextBox sayiBTextBox;
    protected global::CyteTra.GNL.UI.Web.bCheckBox bursluAciklamaCiksinBCheckBox;
    protected global::CyteTra.GNL.UI.Web.bCheckBox yatiliAciklamaCiksinBCheckBox;
    protected global::CyteTra.GNL.UI.Web.bCheckBox yatiliAnaBabaCiksinBCheckBox;
    protected global::CyteTra.GNL.UI.Web.bTextBox AciklamaBTextBox;
    protected global::CyteTra.GNL.UI.Web.bDropDownList ogrenciSecimiBDropDownList;
    protected global::CyteTra.GNL.UI.Web.bCheckBox cbOtomatikArttirma;
    protected global::CyteTra.GNL.UI.Web.bTextBox kurumBTextBox;
}
