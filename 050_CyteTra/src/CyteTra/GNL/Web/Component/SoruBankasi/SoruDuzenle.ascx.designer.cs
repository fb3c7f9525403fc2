namespace CyteTra.GNL.Web.Component.SoruBankasi {
    
    
    public partial class SoruDuzenle {
        
        /// <summary>
        /// designEditor control.
        /// </summary>
        protected global::CuteEditor.Editor designEditor;
        
        /// <summary>
        /// actionBar control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
    }
}
