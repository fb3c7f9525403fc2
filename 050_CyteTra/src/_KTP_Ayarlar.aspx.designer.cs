public partial class _KTP_Ayarlar
{
    protected global::CyteTra.GNL.UI.Web.bLabel lbOduncLimitiOgrenci;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtOduncLimitiOgrenci;
    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator RFVOduncLimitiOgrenci;
    protected global::CyteTra.GNL.UI.Web.bLabel lbOduncLimitiPersonel;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtOduncLimitiPersonel;
    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator RFVOduncLimitiPersonel;
    protected global::CyteTra.GNL.UI.Web.bLabel lbRezervasyonLimiti;
    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator RFVRezervasyonLimiti;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtRezervasyonLimiti;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator BRequiredFieldValidator1;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtRezervasyonGecerlilikSuresi;
    protected global::CyteTra.GNL.UI.Web.bLabel lbCezaLimiti;
    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator RFVCezaLimiti;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtCezaLimiti;
    protected global::CyteTra.GNL.UI.Web.bLabel lbCezaYasakSuresiGun;
    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator RFVCezaYasakSuresiGun;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtCezaYasakSuresiGun;
    protected global::CyteTra.GNL.UI.Web.bActionBar action;
}
