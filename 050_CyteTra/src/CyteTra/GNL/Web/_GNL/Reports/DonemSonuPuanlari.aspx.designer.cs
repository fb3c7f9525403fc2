namespace CyteTra.GNL.Web._GNL.Reports {
    
    
    public partial class DonemSonuPuanlari {
        /// <summary>
        /// sinifSelector1 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Component_Selectors_SinifSelector sinifSelector1;
        
        /// <summary>
        /// yilsonuOkulActionBar control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bActionBar yilsonuOkulActionBar;
        
        /// <summary>
        /// btnYazdir control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bActionButton btnYazdir;
        
        /// <summary>
        /// btnCancel control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bActionButton btnCancel;
    }
}
