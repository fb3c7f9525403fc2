namespace CyteTra.GNL.Web._RHB {
    
    
    public partial class KisiTestleri_mn {
        
        /// <summary>
        /// lbKisiRehberlik control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bLabel lbKisiRehberlik;
        
        /// <summary>
        /// grdRehberlikTest control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bGrid grdRehberlikTest;
    }
}
