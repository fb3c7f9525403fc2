namespace CyteTra.GNL.Web {
    
    
    public partial class _DurumPuan_DavranisIsleme {
        
        /// <summary>
        /// ogrSelect control.
        /// </summary>
        protected global::Component_Selectors_OgrenciSelector ogrSelect;
        
        /// <summary>
        /// pnlDavranis control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bPanel pnlDavranis;
        
        /// <summary>
        /// ogrenciSeviyeIDHF control.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField ogrenciSeviyeIDHF;
        
        /// <summary>
        /// ogrProfil control.
        /// </summary>
        protected global::Component_Ogrenci_OgrenciProfil ogrProfil;
        
        /// <summary>
        /// pnlOgrDurumBilgisi control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bPanel pnlOgrDurumBilgisi;
        
        /// <summary>
        /// okulPuaniLb control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel okulPuaniLb;
        
        /// <summary>
        /// okulPuaniInfo control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel okulPuaniInfo;
        
        /// <summary>
        /// toplamCezaLb control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel toplamCezaLb;
        
        /// <summary>
        /// toplamCezaInfo control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel toplamCezaInfo;
        
        /// <summary>
        /// toplamOdulLb control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel toplamOdulLb;
        
        /// <summary>
        /// toplamOdulInfo control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel toplamOdulInfo;
        
        /// <summary>
        /// toplamGecLb control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel toplamGecLb;
        
        /// <summary>
        /// toplamGecInfo control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel toplamGecInfo;
        
        /// <summary>
        /// sonOgrDurumLb control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel sonOgrDurumLb;
        
        /// <summary>
        /// sonOgrDurumInfo control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel sonOgrDurumInfo;
        
        /// <summary>
        /// ogretmenLb control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel ogretmenLb;
        
        /// <summary>
        /// ogretmenDDL control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bDropDownList ogretmenDDL;
        
        /// <summary>
        /// ogrDuzensizlikIDHF control.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField ogrDuzensizlikIDHF;
        
        /// <summary>
        /// puanTipRBL control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bRadioButtonList puanTipRBL;
        
        /// <summary>
        /// davranisRow control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl davranisRow;
        
        /// <summary>
        /// davranisTipiLb control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel davranisTipiLb;
        
        /// <summary>
        /// davranisDDL control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bDropDownList davranisDDL;
        
        /// <summary>
        /// tarihLb control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel tarihLb;
        
        /// <summary>
        /// tarihDTP control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker tarihDTP;
        
        /// <summary>
        /// puanLb control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel puanLb;
        
        /// <summary>
        /// puanTxt control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bTextBox puanTxt;
        
        /// <summary>
        /// dersSureRow control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dersSureRow;
        
        /// <summary>
        /// dersLb control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel dersLb;
        
        /// <summary>
        /// dersTxt control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bTextBox dersTxt;
        
        /// <summary>
        /// sureLb control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel sureLb;
        
        /// <summary>
        /// sureTxt control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bTextBox sureTxt;
        
        /// <summary>
        /// davranisAction control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bActionBar davranisAction;
        
        /// <summary>
        /// davranisCV control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bCustomValidator davranisCV;
        
        /// <summary>
        /// ogrGrid control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bGrid ogrGrid;
    }
}
