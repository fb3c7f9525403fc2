public partial class _GNL_Reports_DonemlerDevamsizlikListesi_rpt
{
    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_Ad;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_Numara;

    protected global::CyteTra.GNL.UI.Web.bRadioButton RB_Soyad;

    protected global::Component_Selectors_SinifSelector SinifSelector1;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpListeTarihi;

}
