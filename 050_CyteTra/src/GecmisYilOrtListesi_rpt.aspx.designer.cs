public partial class GecmisYilOrtListesi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bGrid OgrenciBGrid;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_Ad;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_Numara;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_Soyad;

    protected global::Component_Selectors_SinifSelector SinifSelector1;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bActionBar gosterActionBar;

    protected global::System.Web.UI.WebControls.RadioButton rbPuan;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_Ortalama;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_SinifKodu;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_Grup;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_NoGrup;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_Azalan;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_Artan;
}
