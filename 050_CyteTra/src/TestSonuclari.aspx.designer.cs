public partial class _RHB_TestSonuclari_vo
{
    protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpListeTarihi;

    protected global::CyteTra.GNL.UI.Web.bGrid gridTestler;

    protected global::System.Web.UI.WebControls.Panel pnlListelemeSecenek;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtListeAciklamasi;

    protected global::CyteTra.GNL.UI.Web.bDropDownList dllListeSecenekleri;
}
