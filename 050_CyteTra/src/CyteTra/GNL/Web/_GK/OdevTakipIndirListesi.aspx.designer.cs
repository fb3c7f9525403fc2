namespace CyteTra.GNL.Web._GK
{
    public partial class OgrenciGecisListesi
    {
        protected global::System.Web.UI.WebControls.Literal ltInfo;
        protected global::Telerik.Web.UI.RadDatePicker rdpTarihBaslangic;
        protected global::Telerik.Web.UI.RadDatePicker rdpTarihBitis;
        protected global::Telerik.Web.UI.RadTimePicker rtpSaatBaslangic;
        protected global::Telerik.Web.UI.RadTimePicker rtpSaatBitis;
        protected global::Telerik.Web.UI.RadButton btnListele;
        protected global::Telerik.Web.UI.RadButton btnTemizle;
        protected global::Telerik.Web.UI.RadGrid grid;
    }
}
