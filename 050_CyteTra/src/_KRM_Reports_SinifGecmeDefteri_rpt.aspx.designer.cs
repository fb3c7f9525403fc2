public partial class _KRM_Reports_SinifGecmeDefteri_rpt
{
    protected global::Component_Selectors_OgrenciSelector OgrenciSelector;
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpTarih;
    protected global::CyteTra.GNL.UI.Web.bActionBar bactionBar;
    protected global::CyteTra.GNL.UI.Web.bRadioButton rbt2560TebliglerDergisi;
    protected global::CyteTra.GNL.UI.Web.bRadioButton rbt2007YiliFormu;
    protected global::System.Web.UI.WebControls.Panel PopUpLiteralPanel;
    protected global::CyteTra.GNL.UI.Web.bCheckBox chkSayfaNoCiksinMi;
    protected global::CyteTra.GNL.UI.Web.bCheckBox chkOnayYazisiCiksinMi;
    protected global::CyteTra.GNL.UI.Web.bRadioButton rbtMudurYardimcisiOkulMuduru;
}
