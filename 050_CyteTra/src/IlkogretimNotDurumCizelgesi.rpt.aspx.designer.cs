public partial class _KLS_Reports_IlkogretimNotDurumCizelgesi_rpt
{
    protected global::Component_Selectors_OgrenciSelector OgrenciSelector1;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
    protected global::CyteTra.GNL.UI.Web.bRadioButton rbAgirlikli;
    protected global::CyteTra.GNL.UI.Web.bRadioButton rbAritmetik;
    protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
    protected global::CyteTra.GNL.UI.Web.bLabel lbListeTarihi;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtListeTarihi;
    protected global::CyteTra.GNL.UI.Web.bLabel lbDilekceTarihi;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtDilekceTarihi;
    protected global::CyteTra.GNL.UI.Web.bLabel lbKurumAdi;
    protected global::CyteTra.GNL.UI.Web.bTextBox txtKurumAdi;
    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
    protected global::CyteTra.GNL.UI.Web.bWindow ReportWindow;
}
