namespace CyteTra.GNL.Web._GNL._Yardim {
    
    
    public partial class Yardim {
        
        /// <summary>
        /// tblDevamsizlikIslemleri control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlTable tblDevamsizlikIslemleri;
        
        /// <summary>
        /// tblMesaj control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlTable tblMesaj;
        
        /// <summary>
        /// tblNotIslemleri control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlTable tblNotIslemleri;
        
        /// <summary>
        /// tblOdev control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlTable tblOdev;
        
        /// <summary>
        /// tblPdrServis control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlTable tblPdrServis;
        
        /// <summary>
        /// tblToplantilar control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlTable tblToplantilar;
        
        /// <summary>
        /// trOgrenciOdevHazirlama control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trOgrenciOdevHazirlama;
        
        /// <summary>
        /// trOgretmenOdevTakip control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trOgretmenOdevTakip;
        
        /// <summary>
        /// trOgretmenToplanti control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trOgretmenToplanti;
        
        /// <summary>
        /// trVeliRandevu control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trVeliRandevu;
    }
}
