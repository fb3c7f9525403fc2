public partial class Component_Ogretmen_Sicil
{
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker AskerdenDonusTarihiBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker AskereGidisTarihiBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bTextBox AtanmaOnaySayisiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker AtanmaOnayTarihiBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bTextBox AyrilmaOnaySayisiBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker AyrilmaOnayTarihiBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bTextBox DereceBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox EmDereceBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox EmKademeBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker IldeGoreveBasladigiTarihBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker IlkGoreveBasladigiTarihBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bTextBox KademeBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox KadroDereceBTextBox;

    protected global::CyteTra.GNL.UI.Web.bTextBox KidemYiliBTextBox;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker KurumaGelisTarihiBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker KurumdanAyrilmaTarihiBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker SonTerfiTarihiBDateTimePicker;

    protected global::CyteTra.GNL.UI.Web.bCheckBox TerfiEngeliBCheckBox;

}
