namespace CyteTra.GNL.Web._OGT
{
    public partial class OgretmenSicil_mn
    {
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

        protected global::System.Web.UI.WebControls.Panel UpdatePnl;

        protected global::CyteTra.GNL.Web.Component.Ogretmen.OgretmenTabs ogretmenTabs;

        protected global::CyteTra.GNL.UI.Web.bPanel mainPnl;

        protected global::Component_Kisi_Kisi ogretmenKisi;

        protected global::Component_Ogretmen_Sicil ogretmenSicil;

        protected global::CyteTra.GNL.UI.Web.bActionBar OgretmenBActionBar;
    }
}
