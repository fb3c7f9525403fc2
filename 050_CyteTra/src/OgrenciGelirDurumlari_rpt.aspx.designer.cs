public partial class _GNL_Reports_OgrenciGelirDurumlari_rpt
{
    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bRadioButtonList radioSiralama;

    protected global::CyteTra.GNL.UI.Web.bRadioButtonList radioKisiler;

    protected global::CyteTra.GNL.UI.Web.bCheckBoxList checkListGelirDurumlari;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dateTimePicker;

    protected global::Component_Selectors_SinifSelector sinifSelector;

    protected global::Telerik.Web.UI.RadTextBox txtBaslik;

}
