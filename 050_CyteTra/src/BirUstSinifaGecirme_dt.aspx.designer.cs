public partial class _GNL_BirUstSinifaGecirme_dt
{
    protected global::CyteTra.GNL.UI.Web.bCheckBox BCheckBoxYilSonuKontroluGecenler;

    protected global::CyteTra.GNL.UI.Web.bCheckBox BCheckBoxYilSonuKontroluKalanlar;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bLabel aktifYilBLabel;

    protected global::CyteTra.GNL.UI.Web.bCheckBox beklemelilerBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bCustomValidator customValidator;

    protected global::CyteTra.GNL.UI.Web.bButton devamBButton;

    protected global::CyteTra.GNL.UI.Web.bCheckBox gecenlerBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bLabel gecilecekYilBLabel;

    protected global::System.Web.UI.WebControls.Panel grdPanel;

    protected global::CyteTra.GNL.UI.Web.bCheckBox kalanlarBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bLinkButton lnkCreateDersYili;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl messageWindow;

    protected global::Telerik.WebControls.RadTabStrip tableMaster;

    protected global::Telerik.WebControls.RadTabStrip tableMessage;

    protected global::CyteTra.GNL.UI.Web.bLabel waitMessage;

}
