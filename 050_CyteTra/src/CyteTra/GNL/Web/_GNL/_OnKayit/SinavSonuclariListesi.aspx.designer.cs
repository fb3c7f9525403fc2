namespace CyteTra.GNL.Web._GNL._OnKayit {
    
    
    public partial class SinavSonuclariListesi {
        
        /// <summary>
        /// bDropDownList_OkulSec control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_OkulSec;
        
        /// <summary>
        /// bDropDownList_SeviyeSec control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_SeviyeSec;
        
        /// <summary>
        /// bDropDownList_SinavSec control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_SinavSec;
        
        /// <summary>
        /// RadGrid_SinavSonuclariListesi control.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid RadGrid_SinavSonuclariListesi;
    }
}
