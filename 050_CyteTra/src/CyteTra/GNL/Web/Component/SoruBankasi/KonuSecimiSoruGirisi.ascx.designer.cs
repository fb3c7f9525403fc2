namespace CyteTra.GNL.Web.Component.SoruBankasi {
    
    
    public partial class KonuSecimiSoruGirisi {
        
        /// <summary>
        /// hdnDugumID control.
        /// </summary>
        protected global::System.Web.UI.WebControls.HiddenField hdnDugumID;
        
        /// <summary>
        /// ddlDers control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDers;
        
        /// <summary>
        /// ddlKonu control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlKonu;
        
        /// <summary>
        /// ddlKazanim control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlKazanim;
        
        /// <summary>
        /// btnTamam control.
        /// </summary>
        protected global::CyteTra.GNL.UI.Web.bButton btnTamam;
    }
}
