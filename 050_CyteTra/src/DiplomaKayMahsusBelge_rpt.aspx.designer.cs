public partial class DiplomaKayMahsusBelge_rpt
{
    protected global::Component_Selectors_OgrenciSelector OgrenciSelector;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow actionBarTR;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker belgeTarihiBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bDropDownList belgeTuruBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bTextBox egitimSuresiTextBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList mezOldOkulBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bLabel ogrDonemiSeriNoBLabel;

    protected global::CyteTra.GNL.UI.Web.bTextBox ogrDonemiSeriNoBTextBox;

    protected global::CyteTra.GNL.UI.Web.bActionBar raporActionBar;

    protected global::CyteTra.GNL.UI.Web.bTextBox sayiBTextBox;

    protected global::System.Web.UI.HtmlControls.HtmlTable KLSDiplomaTabel;
}
