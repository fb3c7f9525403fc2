namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavDersleri
    {
        protected global::Telerik.Web.UI.RadComboBox RadComboBox_Seviyeler;

        protected global::CyteTra.GNL.UI.Web.bGrid bGrid_DersHavuzlari;

        protected global::CyteTra.GNL.UI.Web.bButton bButton_Kaydet;
    }
}
