public partial class _KLS_Reports_NotFisi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBar;

    protected global::CyteTra.GNL.UI.Web.bRadioButton BilesikDersNotFisiBRadioButton;

    protected global::CyteTra.GNL.UI.Web.bRadioButton BosBRadioButton;

    protected global::CyteTra.GNL.UI.Web.bTextBox DersAdiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox DersOgretmeniBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox DonemBTextBox;

    protected global::CyteTra.GNL.UI.Web.bRadioButton DuzBRadioButton;

    protected global::CyteTra.GNL.UI.Web.bTextBox HDSBTextBox;

    protected global::CyteTra.GNL.UI.Web.bRadioButton IstatistikDonemNotuBRadioButton;

    protected global::CyteTra.GNL.UI.Web.bRadioButton IstatistikYilSonuNotuBRadioButton;

    protected global::CyteTra.GNL.UI.Web.bRadioButton LazerMatbuBRadioButton;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker ListeTarihiBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bRadioButton OgretmenNotCizelgesiBRadioButton;

    protected global::CyteTra.GNL.UI.Web.bRadioButton OgretmenNotCizelgesiWFBRadioButton;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::CyteTra.GNL.UI.Web.bTextBox SinifBTextBox;

}
