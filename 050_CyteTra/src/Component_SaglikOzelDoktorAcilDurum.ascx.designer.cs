public partial class SaglikOzelDoktorAcilDurum
{
    protected global::CyteTra.GNL.UI.Web.bTextBox DoktorAdiTxt;

    protected global::CyteTra.GNL.UI.Web.bTextBox IsYeriTxt;

    protected global::CyteTra.GNL.UI.Web.bTextBox IsAdresiTxt;

    protected global::CyteTra.GNL.UI.Web.bTextBox IsTelefonTxt;

    protected global::CyteTra.GNL.UI.Web.bTextBox EvAdresiTxt;

    protected global::CyteTra.GNL.UI.Web.bTextBox CepTelefonTxt;

    protected global::CyteTra.GNL.UI.Web.bTextBox UyariTxt;

    protected global::CyteTra.GNL.UI.Web.bTextBox AcilTelTxt;

    protected global::CyteTra.GNL.UI.Web.bTextBox AcilAdiSoyadiTxt;

    protected global::CyteTra.GNL.UI.Web.bTextBox AcilKurulusTxt;

    protected global::CyteTra.GNL.UI.Web.bCheckBox AcilIlacChk;

    protected global::CyteTra.GNL.UI.Web.bCheckBox OzelSigortaVar;

    protected global::CyteTra.GNL.UI.Web.bTextBox OzelSigortaTxt;
}
