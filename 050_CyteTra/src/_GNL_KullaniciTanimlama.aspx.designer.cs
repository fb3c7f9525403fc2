public partial class _GNL_KullaniciTanimlama
{
    protected global::CyteTra.GNL.UI.Web.bCheckBox AktifBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bTabStript BTabStript;

    protected global::System.Web.UI.WebControls.HiddenField CinsiyetHiddenField;

    protected global::System.Web.UI.WebControls.HiddenField KisiIDHiddenField;

    protected global::CyteTra.GNL.UI.Web.bLabel KullaniciAdiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bActionBar KullaniciTanimBActionBar;

    protected global::System.Web.UI.WebControls.Panel OkulPanel;

    protected global::CyteTra.GNL.UI.Web.bTextBox SifreBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox SifreSonGecerlilikBTextBox;

    protected global::CyteTra.GNL.UI.Web.bCheckBox SifreSurekliGecerliBCheckBox;

    protected global::System.Web.UI.WebControls.Panel TanimPanel;

}
