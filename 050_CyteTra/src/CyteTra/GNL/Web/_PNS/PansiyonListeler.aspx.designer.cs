namespace CyteTra.GNL.Web._PNS {
    
    
    public partial class PansiyonListeler {
        
        /// <summary>
        /// upMain control.
        /// </summary>
        protected global::System.Web.UI.UpdatePanel upMain;
        
        /// <summary>
        /// lblMesaj control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblMesaj;
        
        /// <summary>
        /// tabMain control.
        /// </summary>
        protected global::Telerik.Web.UI.RadTabStrip tabMain;
        
        /// <summary>
        /// mpMain control.
        /// </summary>
        protected global::Telerik.Web.UI.RadMultiPage mpMain;
        
        /// <summary>
        /// pvOgrenci control.
        /// </summary>
        protected global::Telerik.Web.UI.RadPageView pvOgrenci;
        
        /// <summary>
        /// btnOgrPdf control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLinkButton btnOgrPdf;
        
        /// <summary>
        /// btnOgrExcel control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLinkButton btnOgrExcel;
        
        /// <summary>
        /// btnOgrTemizle control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button btnOgrTemizle;
        
        /// <summary>
        /// litOgrPrintHeader control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal litOgrPrintHeader;
        
        /// <summary>
        /// litOgrPrintTable control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal litOgrPrintTable;
        
        /// <summary>
        /// pnlOgrTable control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel pnlOgrTable;
        
        /// <summary>
        /// rptPnsOgrenci control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater rptPnsOgrenci;
        
        /// <summary>
        /// phOgrNoRecords control.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder phOgrNoRecords;
        
        /// <summary>
        /// pvDevamsizlik control.
        /// </summary>
        protected global::Telerik.Web.UI.RadPageView pvDevamsizlik;
        
        /// <summary>
        /// dtpDevBas control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpDevBas;
        
        /// <summary>
        /// dtpDevBit control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpDevBit;
        
        /// <summary>
        /// btnDevPdf control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLinkButton btnDevPdf;
        
        /// <summary>
        /// btnDevExcel control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLinkButton btnDevExcel;
        
        /// <summary>
        /// btnDevTemizle control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button btnDevTemizle;
        
        /// <summary>
        /// litDevPrintTable control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal litDevPrintTable;
        
        /// <summary>
        /// pnlDevTable control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel pnlDevTable;
        
        /// <summary>
        /// rptPnsDevamsizlik control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater rptPnsDevamsizlik;
        
        /// <summary>
        /// phDevNoRecords control.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder phDevNoRecords;
        
        /// <summary>
        /// pvIzin control.
        /// </summary>
        protected global::Telerik.Web.UI.RadPageView pvIzin;
        
        /// <summary>
        /// dtpIznBas control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpIznBas;
        
        /// <summary>
        /// dtpIznBit control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpIznBit;
        
        /// <summary>
        /// btnIznPdf control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLinkButton btnIznPdf;
        
        /// <summary>
        /// btnIznExcel control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLinkButton btnIznExcel;
        
        /// <summary>
        /// btnIznTemizle control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Button btnIznTemizle;
        
        /// <summary>
        /// litIznPrintTable control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal litIznPrintTable;
        
        /// <summary>
        /// pnlIznTable control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel pnlIznTable;
        
        /// <summary>
        /// rptPnsIzin control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater rptPnsIzin;
        
        /// <summary>
        /// phIznNoRecords control.
        /// </summary>
        protected global::System.Web.UI.WebControls.PlaceHolder phIznNoRecords;
    }
}
