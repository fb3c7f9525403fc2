namespace CyteTra.GNL.Web._MUH
{
    public partial class SozlesmeIptali
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;
        protected global::Telerik.Web.UI.RadAjaxPanel RadAjaxPanel1;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlOdemePlaniDetay;
        protected global::System.Web.UI.WebControls.CustomValidator vldResult;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::Telerik.Web.UI.RadNumericTextBox txtIadeTutari;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected global::Telerik.Web.UI.RadDateTimePicker dtpIptalTarihi;
        protected global::Telerik.Web.UI.RadButton btnRefresh;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnSonOdemetarihiSet;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnSozlesmeIptal;
        protected global::CyteTra.GNL.UI.Web.bRadButton btnSozlesmeGeriAl;
        protected global::Telerik.Web.UI.RadButton btnCikis;
        protected global::Telerik.Web.UI.RadGrid grdOdemePlaniDetay;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock1;
    }
}
