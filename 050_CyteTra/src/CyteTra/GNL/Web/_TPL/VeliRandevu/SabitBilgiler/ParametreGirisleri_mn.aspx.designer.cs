namespace CyteTra.GNL.Web._TPL.VeliRandevu.SabitBilgiler
{
    public partial class ParametreGirisleri_mn
    {
        protected global::CyteTra.GNL.UI.Web.bPanel PnlSabitBilgiler;
        protected global::System.Web.UI.WebControls.CustomValidator vldResult;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDonemBas1;
        protected global::Telerik.Web.UI.RadDatePicker dpDonemBas1;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDonemBit1;
        protected global::Telerik.Web.UI.RadDatePicker dpDonemBit1;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDonemBas2;
        protected global::Telerik.Web.UI.RadDatePicker dpDonemBas2;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDonemBit2;
        protected global::Telerik.Web.UI.RadDatePicker dpDonemBit2;
        protected global::CyteTra.GNL.UI.Web.bLinkButton lnkDonemBilgileriAl;
        protected global::CyteTra.GNL.UI.Web.bLabel lblBaslangicSaati;
        protected global::Telerik.Web.UI.RadTimePicker tpBasSaat;
        protected global::CyteTra.GNL.UI.Web.bLabel lblBitisSaati;
        protected global::Telerik.Web.UI.RadTimePicker tpBitSaat;
        protected global::CyteTra.GNL.UI.Web.bLinkButton lnkDersSaatAyarla;
        protected global::CyteTra.GNL.UI.Web.bLabel lblMinBasvuruGun;
        protected global::Telerik.Web.UI.RadNumericTextBox txtMinBasvuruGun;
        protected global::CyteTra.GNL.UI.Web.bLabel Label4;
        protected global::CyteTra.GNL.UI.Web.bLabel lblMinIptalGun;
        protected global::Telerik.Web.UI.RadNumericTextBox txtMinIptalGun;
        protected global::CyteTra.GNL.UI.Web.bLabel Label2;
        protected global::CyteTra.GNL.UI.Web.bLabel lblRandevuKisitlama;
        protected global::Telerik.Web.UI.RadNumericTextBox txtTalepSiniri;
        protected global::CyteTra.GNL.UI.Web.bLabel Label3;
        protected global::CyteTra.GNL.UI.Web.bLabel lblRandevuPeriyodu;
        protected global::Telerik.Web.UI.RadNumericTextBox txtRandevuPeriyodu;
        protected global::CyteTra.GNL.UI.Web.bLabel Label1;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel1;
        protected global::System.Web.UI.WebControls.CheckBox CheckBox1;
        protected global::System.Web.UI.WebControls.CheckBox CheckBox2;
        protected global::System.Web.UI.WebControls.CheckBox CheckBox3;
        protected global::System.Web.UI.WebControls.CheckBox CheckBox4;
        protected global::System.Web.UI.WebControls.CheckBox CheckBox5;
        protected global::System.Web.UI.WebControls.CheckBox CheckBox6;
        protected global::System.Web.UI.WebControls.CheckBox CheckBox7;
        protected global::Telerik.Web.UI.RadButton btnKaydet;
        protected global::Telerik.Web.UI.RadButton CikisBtn;
    }
}
