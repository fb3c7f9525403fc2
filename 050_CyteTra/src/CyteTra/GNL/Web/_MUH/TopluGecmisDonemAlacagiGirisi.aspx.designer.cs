namespace CyteTra.GNL.Web._MUH
{
    public partial class TopluGecmisDonemAlacagiGirisi
    {
        protected global::Telerik.Web.UI.RadComboBox RadComboBox_Okullar;
        protected global::Telerik.Web.UI.RadGrid RadGrid_Ogrenciler;
        protected global::Telerik.Web.UI.RadButton RadButton_Kaydet;
    }
}
