namespace CyteTra.GNL.Web._GNL._Anaokulu {
    
    
    public partial class HazirlanacakCocuklar_mn {
        
        /// <summary>
        /// cvError control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bCustomValidator cvError;
        
        /// <summary>
        /// grdHazirlanacakCocuklar control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadGrid grdHazirlanacakCocuklar;
        
        /// <summary>
        /// grdTeslimEdilenCocuklar control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadGrid grdTeslimEdilenCocuklar;
    }
}
