namespace CyteTra.GNL.Web._OGR {
    
    
    public partial class VeliBilgiDegisimListesi {
        
        /// <summary>
        /// grdDetay control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::Telerik.Web.UI.RadGrid grdDetay;
    }
}
