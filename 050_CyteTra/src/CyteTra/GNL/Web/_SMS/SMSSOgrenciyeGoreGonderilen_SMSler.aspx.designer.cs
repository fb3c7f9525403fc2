namespace CyteTra.GNL.Web._SMS
{
    public partial class SMSSOgrenciyeGoreGonderiListesi
    {
        protected global::Component_Selectors_OgrenciSelector OgrenciSelector;

        protected global::Telerik.Web.UI.RadDateTimePicker dtpBaslangicTarihi;

        protected global::Telerik.Web.UI.RadDateTimePicker dtpBitisTarihi;

        protected global::CyteTra.GNL.UI.Web.bGrid mesajOgrenciGrid;

    }
}
