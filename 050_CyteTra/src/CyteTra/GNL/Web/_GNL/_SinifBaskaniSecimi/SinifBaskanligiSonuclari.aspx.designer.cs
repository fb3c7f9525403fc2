namespace CyteTra.GNL.Web._GNL._SinifBaskaniSecimi {
    
    
    public partial class SinifBaskanligiSonuclari {
        
        /// <summary>
        /// rptAdayOgrenciler control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Repeater rptAdayOgrenciler;
        
        /// <summary>
        /// lblBosOy control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblBosOy;
        
        /// <summary>
        /// lblbosYuzde control.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblbosYuzde;
        
        /// <summary>
        /// divOyCubuguBos control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divOyCubuguBos;
    }
}
