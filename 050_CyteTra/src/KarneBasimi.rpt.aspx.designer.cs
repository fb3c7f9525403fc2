public partial class _KLS_Reports_KarneBasimi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bLoadingPanel ogrenciSelectorLoadingPanel;
    protected global::System.Web.UI.WebControls.Panel SelectorPanel;
    protected global::Component_Selectors_OgrenciSelector OgrenciSelector;
    protected global::CyteTra.GNL.UI.Web.bLabel HangiKarnelerBasilsinLabel;
    protected global::CyteTra.GNL.UI.Web.bCheckBox DogrudanGecenlerCheckbox;
    protected global::CyteTra.GNL.UI.Web.bCheckBox SokkIleGecenlerCheckbox;
    protected global::CyteTra.GNL.UI.Web.bCheckBox SokkIleKalanlarCheckbox;
    protected global::CyteTra.GNL.UI.Web.bCheckBox KalanlarCheckbox;
    protected global::CyteTra.GNL.UI.Web.bCheckBox DevamsizliktanKalanlarCheckbox;
    protected global::CyteTra.GNL.UI.Web.bLabel GecmisYillarinOrtalamasiLabel;
    protected global::CyteTra.GNL.UI.Web.bRadioButton GecmisYilOrtalamalariKarnedeCiksinRadioButton;
    protected global::CyteTra.GNL.UI.Web.bRadioButton GecmisYilOrtalamalariKarnedeCikmasinRadioButton;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl DersNotlari;
    protected global::CyteTra.GNL.UI.Web.bLabel DersNotlariLabel;
    protected global::CyteTra.GNL.UI.Web.bRadioButton DersNotlariRakamIleRadioButton;
    protected global::CyteTra.GNL.UI.Web.bRadioButton DersNotlariYaziIleRadioButton;
    protected global::CyteTra.GNL.UI.Web.bRadioButton DersNotlariDereceIleRadioButton;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl YilsonuNotlari;
    protected global::CyteTra.GNL.UI.Web.bLabel YilsonuNotlariLabel;
    protected global::CyteTra.GNL.UI.Web.bRadioButton YilsonuNotlariYaziIleRadioButton;
    protected global::CyteTra.GNL.UI.Web.bRadioButton YilsonuNotlariDereceIleRadioButton;
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl alriniaKarne;
    protected global::CyteTra.GNL.UI.Web.bLabel KarneTuruLabel;
    protected global::CyteTra.GNL.UI.Web.bRadioButton ALRINIA2007MatrixKarneRadioButton;
    protected global::CyteTra.GNL.UI.Web.bActionBar KarneActionBar;
    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;
    protected global::CyteTra.GNL.UI.Web.bWindow RaporWindow;
    protected global::Telerik.WebControls.RadAjaxManager RAM;
}
