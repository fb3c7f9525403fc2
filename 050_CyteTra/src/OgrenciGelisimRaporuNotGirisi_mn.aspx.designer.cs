public partial class _KLS_OgrenciGelisimRaporuNotGirisi_mn
{
    protected global::CyteTra.GNL.UI.Web.bLabel AciklamaBLabel;

    protected global::CyteTra.GNL.UI.Web.bTabStript BTabStript1;

    protected global::Component_Selectors_SinifSelector GelisimBilgileriSinifSelector;

    protected global::CyteTra.GNL.UI.Web.bActionBar GelisimGirisBActionBar;

    protected global::System.Web.UI.WebControls.Panel GelisimGridDiv;

    protected global::CyteTra.GNL.UI.Web.bTextBox Not1BTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox Not2BTextBox;

    protected global::System.Web.UI.WebControls.Panel OgrenciGridDiv;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl OgrenciSecDiv;

    protected global::System.Web.UI.WebControls.Panel Panel1;

    protected global::Telerik.WebControls.RadAjaxManager RAM;

    protected global::CyteTra.GNL.UI.Web.bActionBar SinifSecBActionBar;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl SinifSecDiv;

    protected global::CyteTra.GNL.UI.Web.bLoadingPanel TopluGelisimBLoadingPanel;

    protected global::System.Web.UI.WebControls.HiddenField egitimYiliIDHiddenField;

    protected global::System.Web.UI.WebControls.ImageButton kopyalaImageButton;

    protected global::System.Web.UI.WebControls.HiddenField ogrenciseviyeHDN;

    protected global::System.Web.UI.WebControls.HiddenField secilimiHiddenField;

    protected global::System.Web.UI.WebControls.HiddenField seviyeTurIDHDN;

}
