public partial class Component_Selectors_KurumSelector {
    
    /// <summary>
    /// lbLegend control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel lbLegend;
    
    /// <summary>
    /// radioAdi control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bRadioButton radioAdi;
    
    /// <summary>
    /// radioAlriniaKodu control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bRadioButton radioAlriniaKodu;
    
    /// <summary>
    /// radioTuru control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bRadioButton radioTuru;
    
    /// <summary>
    /// radioIlIlce control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bRadioButton radioIlIlce;
    
    /// <summary>
    /// lbAdi control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel lbAdi;
    
    /// <summary>
    /// txtAdi control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox txtAdi;
    
    /// <summary>
    /// lbAlriniaKodu control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLabel lbAlriniaKodu;
    
    /// <summary>
    /// txtAlriniaKodu control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bTextBox txtAlriniaKodu;
    
    /// <summary>
    /// ddlKurumTuru control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlKurumTuru;
    
    /// <summary>
    /// IlceSelector1 control.
    /// </summary>
    protected global::Component_IlceSelector IlceSelector1;
    
    /// <summary>
    /// actionBar control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
    
    /// <summary>
    /// loadingPanelKurum control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bLoadingPanel loadingPanelKurum;
    
    /// <summary>
    /// kurumGrid control.
    /// </summary>
    protected global::CyteTra.GNL.UI.Web.bGrid kurumGrid;
    
    /// <summary>
    /// SelectedRowsCount control.
    /// </summary>
    protected global::System.Web.UI.WebControls.HiddenField SelectedRowsCount;
    
    /// <summary>
    /// hdnQueryKey control.
    /// </summary>
    protected global::System.Web.UI.WebControls.HiddenField hdnQueryKey;
}
