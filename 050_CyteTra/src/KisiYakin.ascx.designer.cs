public partial class Component_Kisi_KisiYakin
{
    protected global::CyteTra.GNL.UI.Web.bLabel AdiBLabel;

    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator AdiBRequiredFieldValidator;

    protected global::CyteTra.GNL.UI.Web.bTextBox AdiTextBox;

    protected global::CyteTra.GNL.UI.Web.bDropDownList CinsiyetBDropDownList;

    protected global::Component_Kisi_Foto KisiFotograf;

    protected global::CyteTra.GNL.UI.Web.bLabel OgrenciNoBLabel;

    protected global::CyteTra.GNL.UI.Web.bTextBox OgrenciNoBTextBox;

    protected global::CyteTra.GNL.UI.Web.bCustomValidator OgrenciNumarasiBCustomValidator;

    protected global::CyteTra.GNL.UI.Web.bLabel SoyadiBLabel;

    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator SoyadiBRequiredFieldValidator;

    protected global::CyteTra.GNL.UI.Web.bTextBox SoyadiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bLabel TcKimlikNoBLabel;

    protected global::CyteTra.GNL.UI.Web.bTextBox TcKimlikNoBTextBox;

    protected global::CyteTra.GNL.UI.Web.bCheckBox YasamiyorBCheckBox;

    protected global::CyteTra.GNL.UI.Web.bButton araBtn;

    protected global::CyteTra.GNL.UI.Web.bCheckBox chkTC;

    protected global::CyteTra.GNL.UI.Web.bCustomValidator cvError;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOkullar;

    protected global::CyteTra.GNL.UI.Web.bTextBox ePostaBTextBox;

    protected global::System.Web.UI.WebControls.Button araOgrenciBtn;

    protected global::CyteTra.GNL.UI.Web.bLabel bogrencidurumMesaj;

    protected global::CyteTra.GNL.UI.Web.bLabel MezuniyetDurumuBildirmeBelgesi_rpt_Okulu;
}
