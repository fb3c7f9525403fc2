namespace CyteTra.GNL.Web._ATF
{
    public partial class GelisimRaporu
    {
        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel RadAjaxLoadingPanel1;
        protected global::Telerik.Web.UI.RadNotification RadNotification1;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::Telerik.Web.UI.RadTabStrip bTabStrip;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSiniflar;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trDonemler;
        protected global::CyteTra.GNL.UI.Web.bLabel DonemLb;
        protected global::CyteTra.GNL.UI.Web.bRadioButtonList rd_Donemler;
        protected global::Telerik.Web.UI.RadMultiPage multiPages;
        protected global::Telerik.Web.UI.RadPageView mvSosyal;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trAdding;
        protected global::CyteTra.GNL.UI.Web.bButton btnKlpAdd;
        protected global::CyteTra.GNL.UI.Web.bButton btnSporAdd;
        protected global::CyteTra.GNL.UI.Web.bButton btnEnstrumanAdd;
        protected global::Telerik.Web.UI.RadAjaxPanel rapConfiguration;
        protected global::Telerik.Web.UI.RadWindow modalPopupKLP;
        protected global::Telerik.Web.UI.RadAjaxPanel RadAjaxPanel1;
        protected global::Telerik.Web.UI.RadWindow modalPopupSPR;
        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::Telerik.Web.UI.RadTextBox txtYeniSpor;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
        protected global::Telerik.Web.UI.RadButton btnSporSave;
        protected global::Telerik.Web.UI.RadButton btnSporYeni;
        protected global::System.Web.UI.WebControls.HiddenField hdnSporDalID;
        protected global::Telerik.Web.UI.RadGrid grdSporDallari;
        protected global::Telerik.Web.UI.RadAjaxPanel RadAjaxPanel2;
        protected global::Telerik.Web.UI.RadWindow modalPopupEnstruman;
        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock2;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::Telerik.Web.UI.RadTextBox txtYeniEnstruman;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;
        protected global::Telerik.Web.UI.RadButton btnEnstrumanSave;
        protected global::Telerik.Web.UI.RadButton btnEnstrumanYeni;
        protected global::System.Web.UI.WebControls.HiddenField hdnEnstrumanID;
        protected global::Telerik.Web.UI.RadGrid grdEnstrumanlar;
        protected global::Telerik.Web.UI.RadGrid grdSosyal;
        protected global::Telerik.Web.UI.RadPageView mvAkademik;
        protected global::Telerik.Web.UI.RadGrid grdGelisimRaporlari;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkDonemSonu;
        protected global::CyteTra.GNL.UI.Web.bActionBar bActionBarGelisim;
    }
}
