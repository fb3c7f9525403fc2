public partial class _GNL__Saglik_SevkTedaviBilgisi_mn
{
    protected global::CyteTra.GNL.UI.Web.bActionBar BActionBar1;

    protected global::CyteTra.GNL.UI.Web.bCheckBoxList BCheckBoxList1;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker BDateTimePicker1;

    protected global::CyteTra.GNL.UI.Web.bDateTimePicker BDateTimePicker2;

    protected global::System.Web.UI.WebControls.RadioButtonList BRadioButtonList1;

    protected global::System.Web.UI.WebControls.Panel pnlGrid;
}
