namespace CyteTra.GNL.Web._GNL.Reports {
    
    
    public partial class EtiketGoruntule {
        
        /// <summary>
        /// litHata control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal litHata;
        
        /// <summary>
        /// litRapor control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Literal litRapor;
    }
}
