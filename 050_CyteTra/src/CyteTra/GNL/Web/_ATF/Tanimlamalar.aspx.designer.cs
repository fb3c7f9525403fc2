namespace CyteTra.GNL.Web._ATF
{
    public partial class Tanimlamalar
    {
        protected global::System.Web.UI.WebControls.Panel updatePanel;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::Telerik.Web.UI.RadTabStrip bTabStrip;
        protected global::Telerik.Web.UI.RadMultiPage multiPages;
        protected global::Telerik.Web.UI.RadPageView atfFormTanimlama;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel bLegendLabel1;
        protected global::CyteTra.GNL.UI.Web.bLabel lblTarih;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker TarihDp;
        protected global::CyteTra.GNL.UI.Web.bLabel lblBaslik;
        protected global::CyteTra.GNL.UI.Web.bTextBox AciklamaTxt;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkOgrenci;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel5;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkVeli;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel bLegendLabel2;
        protected global::CyteTra.GNL.UI.Web.bGrid gridATFGecmisKayitlar;
        protected global::Telerik.Web.UI.RadPageView atfKriterTanimlama;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel bLegendLabel3;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::CyteTra.GNL.UI.Web.bTextBox AciklamaKriterTxt;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSira;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSira;
        protected global::System.Web.UI.WebControls.HiddenField hdnSira;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel bLegendLabel4;
        protected global::CyteTra.GNL.UI.Web.bGrid gridKriterler;
        protected global::System.Web.UI.WebControls.ImageButton ibtnYukari;
        protected global::System.Web.UI.WebControls.ImageButton ibtnAsagi;
        protected global::Telerik.Web.UI.RadPageView atfPdrGrupCalismasi;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel bLegendLabel5;
        protected global::CyteTra.GNL.UI.Web.bLegendLabel bLegendLabel6;
        protected global::CyteTra.GNL.UI.Web.bGrid gridGrupCalismalari;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::CyteTra.GNL.UI.Web.bTextBox AciklamaGrupTxt;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected global::CyteTra.GNL.UI.Web.bPanel OgrenciSelectorPnl;
        protected global::CyteTra.GNL.UI.Web.bGrid gridSiniflar;
        protected global::CyteTra.GNL.UI.Web.bActionBar atfActionBar;
        protected global::CyteTra.GNL.UI.Web.bActionButton btnNew;
        protected global::CyteTra.GNL.UI.Web.bActionButton btnDelete;
        protected global::CyteTra.GNL.UI.Web.bActionButton btnSave;
        protected global::CyteTra.GNL.UI.Web.bActionButton btnCancel;
    }
}
