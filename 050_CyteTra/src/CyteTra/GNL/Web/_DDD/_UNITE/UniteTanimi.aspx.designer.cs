namespace CyteTra.GNL.Web._DDD._UNITE
{
    public partial class UniteTanimi
    {
        protected global::System.Web.UI.WebControls.Label Label1;
        protected global::Telerik.Web.UI.RadComboBox cmbSiniflar;
        protected global::System.Web.UI.WebControls.Label lblDers;
        protected global::Telerik.Web.UI.RadComboBox cmbDersler;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::Telerik.Web.UI.RadComboBox cmbDugumler;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::CyteTra.GNL.UI.Web.bTextBox btextboxUniteSaati;
        protected global::Telerik.Web.UI.RadTabStrip ts;
        protected global::Telerik.Web.UI.RadMultiPage mp;
        protected global::Telerik.Web.UI.RadPageView rpvGenelBakis;
        protected global::Telerik.Web.UI.RadPageView rpvamaci;
        protected global::Telerik.Web.UI.RadPageView rpvOdak;
        protected global::Telerik.Web.UI.RadPageView rpvkonuBasliklari;
        protected global::Telerik.Web.UI.RadPageView rpvkavramHaritasi;
        protected global::Telerik.Web.UI.RadPageView rpvKazanimlarEtkinlikler;
        protected global::Telerik.Web.UI.RadPageView rpvBeceriler;
        protected global::Telerik.Web.UI.RadPageView rpvAracGerecler;
        protected global::Telerik.Web.UI.RadPageView rpvOgrenmeOgretmeYontemleri;
    }
}
