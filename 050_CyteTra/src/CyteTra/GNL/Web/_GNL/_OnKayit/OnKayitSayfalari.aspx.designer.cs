namespace CyteTra.GNL.Web._GNL._OnKayit {
    
    
    public partial class OnKayitSayfalari {
        
        /// <summary>
        /// RadGrid_OnKayitSayfalari control.
        /// </summary>
        protected global::Telerik.Web.UI.RadGrid RadGrid_OnKayitSayfalari;
        
        /// <summary>
        /// BLabelKaydedildi control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
        
        /// <summary>
        /// BLabelHata control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelHata;
    }
}
