public partial class _KLS_Reports_OgrenciNakilBelgesi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bCheckBox AltDersBCheckBox;

    protected global::System.Web.UI.WebControls.HiddenField DropDownSelectedIndex;

    protected global::Component_IlceSelector IlceSelector1;

    protected global::Component_Selectors_OgrenciSelector OgrenciSelector;

    protected global::System.Web.UI.WebControls.Panel RaporPanel;

    protected global::CyteTra.GNL.UI.Web.bTextBox belgeNumarasiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker belgeTarihiBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bRadioButton cokluBasimBRadioButton;

    protected global::CyteTra.GNL.UI.Web.bTextBox digerBilgiler1BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox digerBilgiler2BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox digerBilgiler3BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox digerBilgiler4BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox digerBilgiler5BTextBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList donemBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bCheckBox donemKanaatNotuBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox ekBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList istekBDropdownList;

    protected global::CyteTra.GNL.UI.Web.bTextBox istekNumarasiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker istekTarihiBDateTimePicker;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl istekTextBoxDiv;

    protected global::CyteTra.GNL.UI.Web.bDropDownList kayitTuruBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bLabel kayitTuruBLabel;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl kayitTuruTextDiv;

    protected global::CyteTra.GNL.UI.Web.bLabel kayitliSinifiBLabel;

    protected global::CyteTra.GNL.UI.Web.bTextBox kayitliSinifiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox konuBTextBox;

    protected global::CyteTra.GNL.UI.Web.bCheckBox konudaOgrIsmiBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox ogretimYiliBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList okullarBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bTextBox okullarTextBox;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl okullarTextDiv;

    protected global::CyteTra.GNL.UI.Web.bCheckBox oncekiYillarNotCizelgesiBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox sayiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bRadioButton tekliBasimBRadioButton;

    protected global::System.Web.UI.HtmlControls.HtmlImage backToDropDownImg;

    protected global::System.Web.UI.HtmlControls.HtmlImage istekImg;

    protected global::System.Web.UI.HtmlControls.HtmlImage kayitTuruImg;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::CyteTra.GNL.UI.Web.bTextBox istekBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox kayitTuruBTextBox;

    protected global::CyteTra.GNL.UI.Web.bActionBar raporActionBar;
}
