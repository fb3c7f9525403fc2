public partial class Component_Selectors_MalSelector {
    
    /// <summary>
    /// hdnMalzeme control.
    /// </summary>
    protected global::System.Web.UI.WebControls.HiddenField hdnMalzeme;
    
    /// <summary>
    /// hdnMalzemeID control.
    /// </summary>
    protected global::System.Web.UI.WebControls.HiddenField hdnMalzemeID;
    
    /// <summary>
    /// txtMalzemeAdi control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox txtMalzemeAdi;
    
    /// <summary>
    /// BButton1 control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bButton BButton1;
    
    /// <summary>
    /// BButton2 control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bButton BButton2;
}
