namespace CyteTra.GNL.Web._TPL.Onkayit
{
    public partial class RandevuSelnoro_mn
    {
        protected global::Telerik.Web.UI.RadDateTimePicker dtpBaslangic;

        protected global::Telerik.Web.UI.RadDateTimePicker dtpBitis;

        protected global::Telerik.Web.UI.RadNumericTextBox txtRandevuPeriyodu;

        protected global::System.Web.UI.WebControls.CheckBox CheckBox1;

        protected global::System.Web.UI.WebControls.CheckBox CheckBox2;

        protected global::System.Web.UI.WebControls.CheckBox CheckBox3;

        protected global::System.Web.UI.WebControls.CheckBox CheckBox4;

        protected global::System.Web.UI.WebControls.CheckBox CheckBox5;

        protected global::System.Web.UI.WebControls.CheckBox CheckBox6;

        protected global::System.Web.UI.WebControls.CheckBox CheckBox7;

        protected global::CyteTra.GNL.UI.Web.bPanel pnlRandevular;

        protected global::CyteTra.GNL.UI.Web.bGrid bRadGridRandevu;

        protected global::Telerik.Web.UI.RadScheduler schRandevu;

        protected global::CyteTra.GNL.UI.Web.bPanel BPanelDuzenle;

        protected global::System.Web.UI.WebControls.HiddenField hdnFieldRandevuID;

        protected global::CyteTra.GNL.UI.Web.bLegendLabel blblOgrenciSinif;

        protected global::CyteTra.GNL.UI.Web.bLegendLabel blblOgrenciAdi;

        protected global::CyteTra.GNL.UI.Web.bTextBox txtOgrenciGorusleri;

        protected global::CyteTra.GNL.UI.Web.bRadioButtonList bRadiobuttonList1;

    }
}
