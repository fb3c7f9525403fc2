namespace CyteTra.GNL.Web._YNL
{
    public partial class YapayZekaKazanimAnaliziOgrenci_mn
    {
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tdSeviye;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSeviye;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSeviye;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tdSinif;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSinif;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSinif;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tdOgrenci;
        protected global::CyteTra.GNL.UI.Web.bLabel lblOgrenci;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOgrenci;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tdSinav;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSinav;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSinav;
    }
}
