namespace CyteTra.GNL.Web._YNL {
    
    
    public partial class YakinGorusleri {
        
        /// <summary>
        /// pnlEgitimYili control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel pnlEgitimYili;
        
        /// <summary>
        /// cmbEgitimYillari control.
        /// </summary>
        protected global::Telerik.Web.UI.RadComboBox cmbEgitimYillari;
        
        /// <summary>
        /// pnlDersler control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel pnlDersler;
        
        /// <summary>
        /// grdNotlar control.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid grdNotlar;
        
        /// <summary>
        /// btnKaydet control.
        /// </summary>
        protected global::Telerik.Web.UI.RadButton btnKaydet;
    }
}
