namespace CyteTra.GNL.Web._RUB
{
    public partial class DegerlendirmeSonuclari
    {
        protected global::System.Web.UI.WebControls.DropDownList ddlSiniflar;
        protected global::System.Web.UI.WebControls.DropDownList ddlDersHavuzlari;
        protected global::System.Web.UI.WebControls.DropDownList ddlCikisKartlari;
        protected global::Telerik.Web.UI.RadGrid RadGrid1;
    }
}
