namespace CyteTra.GNL.Web._MUH
{
    public partial class MUH_OkulMuhasebeIstatistik
    {
        protected global::Telerik.Web.UI.RadGrid grdOkullar;
        protected global::Telerik.Web.UI.RadGrid grdSeviye;
        protected global::Telerik.Web.UI.RadGrid grdSinif;
    }
}
