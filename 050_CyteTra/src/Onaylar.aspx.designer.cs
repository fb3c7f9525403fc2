public partial class _GNL_Reports_Onaylar
{
    protected global::CyteTra.GNL.UI.Web.bActionBar ActionBar;

    protected global::System.Web.UI.WebControls.CheckBox ortalaCheckBox;

    protected global::Component_Ogretmen_IdareciOnayListesi OnayListesi;

    protected global::System.Web.UI.WebControls.Label secilecekOnaySayisi;

}
