public partial class Component_Kisi_Kisi
{
    protected global::CyteTra.GNL.UI.Web.bLabel AdiBLabel;

    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator AdiBRequiredFieldValidator;

    protected global::CyteTra.GNL.UI.Web.bTextBox AdiTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox BTextBox_Okuvaryum_KullaniciAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox BTextBox_Okuvaryum_Sifre;

    protected global::CyteTra.GNL.UI.Web.bDropDownList CinsiyetBDropDownList;

    protected global::Component_Kisi_Foto KisiFotograf;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Okuvaryum_KullaniciAdi;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl Okuvaryum_Sifre;

    protected global::CyteTra.GNL.UI.Web.bLabel SoyadiBLabel;

    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator SoyadiBRequiredFieldValidator;

    protected global::CyteTra.GNL.UI.Web.bTextBox SoyadiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bLabel TcKimlikNoBLabel;

    protected global::CyteTra.GNL.UI.Web.bTextBox TcKimlikNoBTextBox;

    protected global::CyteTra.GNL.UI.Web.bCheckBox YasamiyorBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bButton araBtn;

    protected global::CyteTra.GNL.UI.Web.bCheckBox chkTC;

    protected global::CyteTra.GNL.UI.Web.bCustomValidator cvError;

    protected global::CyteTra.GNL.UI.Web.bTextBox ePostaBTextBox;

}
