namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme {
    
    
    public partial class SinavKsAoPuan {
        
        /// <summary>
        /// RAM control.
        /// </summary>
        protected global::Telerik.WebControls.RadAjaxManager RAM;
        
        /// <summary>
        /// ddlPuanTipleri control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlPuanTipleri;
        
        /// <summary>
        /// gridBolumSabitleri control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bGrid gridBolumSabitleri;
        
        /// <summary>
        /// gridBolumKategorileri control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bGrid gridBolumKategorileri;
        
        /// <summary>
        /// gridBolumKategoriCarpimKatsayilari control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bGrid gridBolumKategoriCarpimKatsayilari;
        
        /// <summary>
        /// tsSinavSabitleri control.
        /// </summary>
        protected global::Telerik.WebControls.RadTabStrip tsSinavSabitleri;
        
        /// <summary>
        /// mvSinavSabitleri control.
        /// </summary>
        protected global::System.Web.UI.WebControls.MultiView mvSinavSabitleri;
        
        /// <summary>
        /// viewBolumSabitleri control.
        /// </summary>
        protected global::System.Web.UI.WebControls.View viewBolumSabitleri;
        
        /// <summary>
        /// viewBolumKategorileri control.
        /// </summary>
        protected global::System.Web.UI.WebControls.View viewBolumKategorileri;
        
        /// <summary>
        /// viewBolumKategoriCarpimKatsayilari control.
        /// </summary>
        protected global::System.Web.UI.WebControls.View viewBolumKategoriCarpimKatsayilari;
        
        /// <summary>
        /// tabBolumSabitleri control.
        /// </summary>
        protected global::Telerik.WebControls.Tab tabBolumSabitleri;
        
        /// <summary>
        /// tabBolumKategorileri control.
        /// </summary>
        protected global::Telerik.WebControls.Tab tabBolumKategorileri;
        
        /// <summary>
        /// tabBolumKategoriCarpimKatsayilari control.
        /// </summary>
        protected global::Telerik.WebControls.Tab tabBolumKategoriCarpimKatsayilari;
        
        /// <summary>
        /// divMain control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divMain;
        
        /// <summary>
        /// lblAciklama control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblAciklama;
        
        /// <summary>
        /// SinavKSPuan_SoruSayisiYanlis control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label SinavKSPuan_SoruSayisiYanlis;
    }
}
