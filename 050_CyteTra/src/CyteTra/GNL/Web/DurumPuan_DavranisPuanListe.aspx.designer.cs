namespace CyteTra.GNL.Web {
    
    
    public partial class DurumPuan_DavranisPuanListe {
        
        /// <summary>
        /// SinifSelect control.
        /// </summary>
        protected global::Component_Selectors_SinifSelector SinifSelect;
        
        /// <summary>
        /// pnlListePrm control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bPanel pnlListePrm;
        
        /// <summary>
        /// DonemLb control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel DonemLb;
        
        /// <summary>
        /// DonemDDL control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bDropDownList DonemDDL;
        
        /// <summary>
        /// DavranisLb control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel DavranisLb;
        
        /// <summary>
        /// DavranisRBL control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bRadioButtonList DavranisRBL;
        
        /// <summary>
        /// action control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bActionBar action;
        
        /// <summary>
        /// PopUpLiteralPanel control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;
    }
}
