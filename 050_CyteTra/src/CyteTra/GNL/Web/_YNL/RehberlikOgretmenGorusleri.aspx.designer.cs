namespace CyteTra.GNL.Web._YNL {
    
    
    public partial class RehberlikOgretmenGorusleri {
        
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
        /// rtsSeviyeler control.
        /// </summary>
        protected global::Telerik.Web.UI.RadTabStrip rtsSeviyeler;
        
        /// <summary>
        /// rtsSiniflar control.
        /// </summary>
        protected global::Telerik.Web.UI.RadTabStrip rtsSiniflar;
        
        /// <summary>
        /// grdNotlar control.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid grdNotlar;
        
        /// <summary>
        /// btnKaydet control.
        /// </summary>
        protected global::Telerik.Web.UI.RadButton btnKaydet;
        
        /// <summary>
        /// RWM control.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindowManager RWM;
        
        /// <summary>
        /// UserListDialog control.
        /// </summary>
        protected global::Telerik.Web.UI.RadWindow UserListDialog;
        
        /// <summary>
        /// RadCodeBlock control.
        /// </summary>
        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock;
    }
}
