namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme.Selectors {
    
    
    public partial class KategoriSelector {
        
        /// <summary>
        /// bGrid_Kategori control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bGrid bGrid_Kategori;
    }
}
