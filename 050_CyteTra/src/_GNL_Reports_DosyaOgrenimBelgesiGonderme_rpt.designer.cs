public partial class _GNL_Reports_DosyaOgrenimBelgesiGonderme_rpt
{
    protected global::System.Web.UI.HtmlControls.HtmlInputHidden DropDownSelectedIndex;

    protected global::Component_IlceSelector IlceSelector1;

    protected global::Component_Selectors_OgrenciSelector OgrenciSelector;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow actionBarTR;

    protected global::System.Web.UI.WebControls.CustomValidator avalidator;

    protected global::System.Web.UI.WebControls.Button devamButton;

    protected global::CyteTra.GNL.UI.Web.bCheckBox diplomalariniBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bCheckBox dosyalariniBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox gelenSayiBTextBox;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl gittigiOkulDiv;

    protected global::System.Web.UI.WebControls.Panel gittigiOkulPanel;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl gonderilecekBelgelerDiv;

    protected global::CyteTra.GNL.UI.Web.bTextBox konuBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox metinBTextBox;

    protected global::CyteTra.GNL.UI.Web.bCheckBox nakilBelgeleriniBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bCheckBox notlariniBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList okullarBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bTextBox okullarTextBox;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl okullarTextDiv;

    protected global::CyteTra.GNL.UI.Web.bActionBar raporActionBar;

    protected global::CyteTra.GNL.UI.Web.bTextBox sayiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker tarihBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker gelenTarihBDateTimPicker;

    protected global::System.Web.UI.HtmlControls.HtmlImage backToDropDownImg;
}
