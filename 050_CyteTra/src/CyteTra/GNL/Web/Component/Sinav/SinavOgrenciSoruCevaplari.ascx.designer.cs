namespace CyteTra.GNL.Web.Component.Sinav {
    
    
    /// <summary>
    /// Component_Sinav_SinavOgrenciSoruCevaplari control.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class SinavOgrenciSoruCevaplari {
        
        /// <summary>
        /// hfDegerlendirYinelenenTcOnay control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.HiddenField hfDegerlendirYinelenenTcOnay;
        
        /// <summary>
        /// btnDegerlendir control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadButton btnDegerlendir;
    }
}
