namespace CyteTra.GNL.Web {
    
    
    public partial class _KRM__SNV_SorumlulukSinaviSonuclari {
        
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel2;
        
        protected global::CyteTra.GNL.UI.Web.bPanel pnlSinifSecimi;
        
        protected global::CyteTra.GNL.UI.Web.bLabel lblSeviyeSinif;
        
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSeviyeSinif;
        
        protected global::CyteTra.GNL.UI.Web.bLabel lblSinif;
        
        protected global::CyteTra.GNL.UI.Web.bLoadingPanel SinifLoadingPanel;
        
        protected global::System.Web.UI.WebControls.Panel SinifPanel;
        
        protected global::CyteTra.GNL.UI.Web.bCheckBoxList SinifBCheckBoxList;
        
        protected global::CyteTra.GNL.UI.Web.bCheckBox cbSinifBazinda;
        
        protected global::CyteTra.GNL.UI.Web.bCheckBox cbKistas;
        
        protected global::CyteTra.GNL.UI.Web.bLabel lbSinavKomisyonuBaskani;
        
        protected global::CyteTra.GNL.UI.Web.bTextBox txtSinavKomisyonuBaskani;
        
        protected global::CyteTra.GNL.UI.Web.bButton btnOgrencileriGetir;
        
        protected global::CyteTra.GNL.UI.Web.bPanel PanelOgrenci;
        
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        
        protected global::System.Web.UI.WebControls.Panel Panel1;
        
        protected global::CyteTra.GNL.UI.Web.bLabel LabelSinavNo1;
        
        protected global::CyteTra.GNL.UI.Web.bLabel LabelSinavNo2;
        
        protected global::CyteTra.GNL.UI.Web.bLabel LabelSinavNo3;
        
        protected global::CyteTra.GNL.UI.Web.bDropDownList comboSinavNo;
        
        protected global::CyteTra.GNL.UI.Web.bLoadingPanel loadingPanelOgrenciler;
        
        protected global::System.Web.UI.WebControls.Panel PanelOgrenciler;
        
        protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar2;
        
        protected global::System.Web.UI.WebControls.HiddenField HiddenCheckBox;
        
        protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;
        
        protected global::Telerik.WebControls.RadAjaxManager RAM;
    }
}
