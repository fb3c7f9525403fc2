public partial class _GNL_Kullanici_mn
{
    protected global::CyteTra.GNL.UI.Web.bCheckBox AktifBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::CyteTra.GNL.UI.Web.bDropDownList CinsiyetBDropDownList;

    protected global::CyteTra.GNL.UI.Web.bTextBox KisiAdiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox KisiSoyadiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox KullaniciAdiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bActionBar KullaniciBActionBar;

    protected global::System.Web.UI.WebControls.CustomValidator KullaniciValidator;

    protected global::CyteTra.GNL.UI.Web.bButton SifreSifirlaBButton;

    protected global::CyteTra.GNL.UI.Web.bTextBox SifreSonGecerlilikBTextBox;

    protected global::CyteTra.GNL.UI.Web.bCheckBox SifreSurekliGecerliBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox TCKimlikTextBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOkullar;

    protected global::CyteTra.GNL.UI.Web.bCheckBoxList rollerCH;
}
