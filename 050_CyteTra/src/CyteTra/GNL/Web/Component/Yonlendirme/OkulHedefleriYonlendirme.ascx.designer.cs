namespace CyteTra.GNL.Web.Component.Yonlendirme
{
    public partial class OkulHedefleriYonlendirme
    {
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tdOkulTuru;
        protected global::CyteTra.GNL.UI.Web.bLabel lblOkulTuru;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOkulTuru;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tdSeviye;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSeviye;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSeviye;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tdSinif;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSinif;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSinif;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tdOgrenci;
        protected global::CyteTra.GNL.UI.Web.bLabel lblOgrenci;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOgrenci;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tdDers;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDers;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlDers;
        protected global::CyteTra.GNL.UI.Web.bLinkButton btnExcelExport;
        protected global::System.Web.UI.WebControls.LinkButton btnHedefleriKaydet;
        protected global::System.Web.UI.WebControls.HiddenField hdnTargetsJson;
        protected global::System.Web.UI.WebControls.HiddenField HiddenField2;
        protected global::System.Web.UI.WebControls.HiddenField HiddenField1;
        protected global::System.Web.UI.WebControls.HiddenField hdnDummy;
        protected global::System.Web.UI.WebControls.HiddenField hdnSelectedDugumID;
        protected global::System.Web.UI.WebControls.HiddenField hdnSelectedKazanimID;
        protected global::System.Web.UI.WebControls.HiddenField hdnTreeScrollTop;
        protected global::System.Web.UI.WebControls.HiddenField hdnTreeExportJson;
        protected global::System.Web.UI.WebControls.HiddenField hdnTreeExpandedIds;
        protected global::System.Web.UI.WebControls.HiddenField hdnLastSelectedDugumID;
    }
}
