public partial class _OGT_Reports_HastaSevkKagidi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBar;

    protected global::CyteTra.GNL.UI.Web.bTextBox HastaninAdiSoyadiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox HastaninYakinligiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bCheckBox KendisiBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox KurulusunAdiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker KurulusunKayitTarihiBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bTextBox KurulusunNosuBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox KurumKayitCikisNoBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker KurumKayitCikisTarihiBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bTextBox KurumYetkilisininAdiSoyadiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox KurumYetkilisininUnvaniBTextBox;

    protected global::Component_Selectors_OgretmenSelector OgretmenSelector;

    protected global::System.Web.UI.WebControls.RadioButtonList SayfaBoyutuBRadioButtonList;

    protected global::System.Web.UI.WebControls.Panel ScriptPanel;

}
