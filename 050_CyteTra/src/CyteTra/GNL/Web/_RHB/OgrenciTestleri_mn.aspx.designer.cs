namespace CyteTra.GNL.Web._RHB {
    
    
    public partial class OgrenciTestleri_mn {
        
        /// <summary>
        /// UCRehberlik control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::CyteTra.GNL.Web.Component.Ogrenci.OgrenciRehberlikBilgisi UCRehberlik;
    }
}
