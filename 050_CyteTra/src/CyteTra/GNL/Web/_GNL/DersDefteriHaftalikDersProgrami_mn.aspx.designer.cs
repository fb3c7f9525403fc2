namespace CyteTra.GNL.Web._GNL
{
    public partial class DersDefteriHaftalikDersProgrami_mn
    {
        protected global::CyteTra.GNL.UI.Web.bLabel errorLbl;
        protected global::Telerik.Web.UI.RadComboBox DropDownListSeviyeRapor;
        protected global::Telerik.Web.UI.RadComboBox ddlSiniflar;
        protected global::Telerik.Web.UI.RadDateTimePicker RadDateTimePicker_BaslamaTarihi;
        protected global::Telerik.Web.UI.RadDateTimePicker RadDateTimePicker_BitisTarihi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblUyari;
        protected global::System.Web.UI.WebControls.Button btnRapor;
        protected global::Telerik.Web.UI.RadComboBox DropDownListSeviye;
        protected global::Telerik.Web.UI.RadComboBox DropDownListDersHavuzu;
        protected global::Telerik.Web.UI.RadGrid DersDefteri;
    }
}
