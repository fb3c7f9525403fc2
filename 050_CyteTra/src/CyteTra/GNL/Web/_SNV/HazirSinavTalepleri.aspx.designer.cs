namespace CyteTra.GNL.Web._SNV
{
    public partial class HazirSinavTalepleri_mn
    {
        protected global::System.Web.UI.WebControls.DropDownList ddlDurumFiltre;

        protected global::CyteTra.GNL.UI.Web.bGrid grdHazirSinavTalepleri;
    }
}
