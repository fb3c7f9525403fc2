namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    
    
    public partial class SoruOnayi_SoruSecimi
    {
        /// <summary>
        /// pnlSorular control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel pnlSorular;
        /// <summary>
        /// loadingSorular control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLoadingPanel loadingSorular;
        /// <summary>
        /// RAM control.
        /// </summary>
        protected global::Telerik.WebControls.RadAjaxManager RAM;
        /// <summary>
        /// hdnSoruOnayURL control.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hdnSoruOnayURL;
        /// <summary>
        /// BWindow control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bWindow BWindow;
    }
}
