namespace CyteTra.GNL.Web._GNL._SinifBaskaniSecimi {
    
    
    public partial class SinifBaskanSecimi_mn {
        
        /// <summary>
        /// pnlSecimler control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel pnlSecimler;
        
        /// <summary>
        /// lblSecimler control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel lblSecimler;
        
        /// <summary>
        /// rdSecimler control.
        /// </summary>
        protected global::System.Web.UI.WebControls.RadioButtonList rdSecimler;
        
        /// <summary>
        /// pnlOylama control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel pnlOylama;
        
        /// <summary>
        /// lblWarning control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel lblWarning;
        
        /// <summary>
        /// lblHata control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel lblHata;
        
        /// <summary>
        /// pnlOyver control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel pnlOyver;
        
        /// <summary>
        /// lblSecimAciklama control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel lblSecimAciklama;
        
        /// <summary>
        /// rptAdaylar control.
        /// </summary>
        protected global::System.Web.UI.WebControls.DataList rptAdaylar;
        
        /// <summary>
        /// ltrAdayOgrenciBos control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel ltrAdayOgrenciBos;
        
        /// <summary>
        /// btnOyverBos control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bButton btnOyverBos;
    }
}
