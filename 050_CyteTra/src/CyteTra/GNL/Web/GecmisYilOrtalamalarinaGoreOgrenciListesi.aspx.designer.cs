namespace CyteTra.GNL.Web
{
    public partial class _KLS_Reports_GecmisYilOrtalamalarinaGoreOgrenciListesi
    {
        protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar1;
        protected global::Component_Selectors_SinifSelector SinifSelector1;
        protected global::CyteTra.GNL.UI.Web.bRadioButtonList BRadioButtonList_Ortalama;
        protected global::CyteTra.GNL.UI.Web.bRadioButtonList BRadioButtonList_Siralama;
        protected global::System.Web.UI.WebControls.Panel pnlOrtalamaHesapla;
        protected global::CyteTra.GNL.UI.Web.bRadioButtonList BRadioButtonList_HangiYillar;
        protected global::CyteTra.GNL.UI.Web.bCheckBox BCheckBoxSinifBazinda;
        protected global::CyteTra.GNL.UI.Web.bRadioButtonList BRadioButtonList_OrtalamaHesapla;
        protected global::CyteTra.GNL.UI.Web.bRadioButtonList BRadioButtonList_PuanNot;
        protected global::CyteTra.GNL.UI.Web.bTextBox BText_Tarih;
    }
}
