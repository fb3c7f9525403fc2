namespace CyteTra.GNL.Web.Component.SoruBankasi {
    
    
    public partial class SoruSelector {
        
        /// <summary>
        /// sorularPH control.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder sorularPH;
    }
}
