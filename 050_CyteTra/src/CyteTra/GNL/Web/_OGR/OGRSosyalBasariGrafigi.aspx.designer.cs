namespace CyteTra.GNL.Web._OGR {
    
    
    public partial class OGRSosyalBasariGrafigi {
        
        /// <summary>
        /// pnlYetki control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bPanel pnlYetki;
        
        /// <summary>
        /// ucSosyalBasariDurumu control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::CyteTra.GNL.Web.Component.DockPanel.SosyalBasariDurumu ucSosyalBasariDurumu;
    }
}
