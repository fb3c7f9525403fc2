public partial class KLS_DegerlendirmeTutanagi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bGrid BGrid;

    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected global::System.Web.UI.WebControls.HiddenField SelectedRowsCount;

    protected global::Component_Selectors_SinifSelector SinifSelector1;

    protected global::CyteTra.GNL.UI.Web.bTextBox kurulDegerlendirmesiTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox okulRehberOgrtGorusuTextBox;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl oylamaOgrtDiv;

    protected global::CyteTra.GNL.UI.Web.bGrid oylamaOgrtGrid;

    protected global::CyteTra.GNL.UI.Web.bTextBox sinifRehberOgrtGorusuTextBox;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bActionBar kaydetActionBar;

    protected global::CyteTra.GNL.UI.Web.bActionBar gosterActionBar;

    protected global::System.Web.UI.WebControls.HiddenField KaydetOgrenciSeviyeId;

    protected global::System.Web.UI.WebControls.HiddenField GoruslerChanged;
}
