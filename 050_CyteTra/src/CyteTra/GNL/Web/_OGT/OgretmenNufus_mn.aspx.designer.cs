namespace CyteTra.GNL.Web._OGT
{
    public partial class OgretmenNufus_mn
    {
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

        protected global::CyteTra.GNL.UI.Web.bActionBar OgretmenBActionBar;

        protected global::Component_Kisi_Kisi ogretmenKisi;

        protected global::CyteTra.GNL.Web.Component.Ogretmen.OgretmenTabs ogretmenTabs;

        protected global::Component_Kisi_Nufus ogretmenNufus;

    }
}
