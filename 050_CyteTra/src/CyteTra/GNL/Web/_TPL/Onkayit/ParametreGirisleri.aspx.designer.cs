namespace CyteTra.GNL.Web._TPL.Onkayit
{
    public partial class ParametreGirisleri_mn
    {
        protected global::CyteTra.GNL.UI.Web.bPanel PnlSabitBilgiler;
        protected global::System.Web.UI.WebControls.CustomValidator vldResult;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDonemBas1;
        protected global::Telerik.Web.UI.RadDatePicker dpDonemBas1;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDonemBit1;
        protected global::Telerik.Web.UI.RadDatePicker dpDonemBit1;
        protected global::CyteTra.GNL.UI.Web.bLabel lblBaslangicSaati;
        protected global::Telerik.Web.UI.RadTimePicker tpBasSaat;
        protected global::CyteTra.GNL.UI.Web.bLabel lblBitisSaati;
        protected global::Telerik.Web.UI.RadTimePicker tpBitSaat;
        protected global::CyteTra.GNL.UI.Web.bLinkButton lnkDersSaatAyarla;
        protected global::Telerik.Web.UI.RadTimePicker tpBasSaatCtesi;
        protected global::Telerik.Web.UI.RadTimePicker tpBitSaatCtesi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblMinIptalGun;
        protected global::Telerik.Web.UI.RadNumericTextBox txtMinIptalGun;
        protected global::CyteTra.GNL.UI.Web.bLabel Label2;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSayi;
        protected global::Telerik.Web.UI.RadNumericTextBox RadNumericTextSayi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblRandevuPeriyodu;
        protected global::Telerik.Web.UI.RadNumericTextBox txtRandevuPeriyodu;
        protected global::CyteTra.GNL.UI.Web.bLabel Label1;
        protected global::System.Web.UI.WebControls.CheckBox CheckBox1;
        protected global::System.Web.UI.WebControls.CheckBox CheckBox2;
        protected global::System.Web.UI.WebControls.CheckBox CheckBox3;
        protected global::System.Web.UI.WebControls.CheckBox CheckBox4;
        protected global::System.Web.UI.WebControls.CheckBox CheckBox5;
        protected global::System.Web.UI.WebControls.CheckBox CheckBox6;
        protected global::System.Web.UI.WebControls.CheckBox CheckBox7;
        protected global::Telerik.Web.UI.RadEditor txtOnKayitKosullari;
        protected global::Telerik.Web.UI.RadEditor RadEditor_KVKK;
        protected global::CyteTra.GNL.UI.Web.bActionBar ActionBar1;
        protected global::CyteTra.GNL.UI.Web.bLabel b1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divRandevular;
        protected global::CyteTra.GNL.UI.Web.bPanel bPanelRandevuTarihleri;
        protected global::Telerik.Web.UI.RadCalendar RadCalendarRanevu;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl div_RandevuSaatleri;
        protected global::CyteTra.GNL.UI.Web.bLabel blabel11;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_MinDate;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_MaxDate;
    }
}
