namespace CyteTra.GNL.Web.Component.Izleme.Selectors
{
    public partial class KazanimAnalizleriOgrenciBazinda
    {
        protected global::System.Web.UI.WebControls.Panel pnlOkulFilter;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabelOkul;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Okul;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tdSeviye;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabelSeviye;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Seviye;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tdSinif;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabelSinif;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Sinif;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tdDers;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabelDers;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Ders;
        protected global::System.Web.UI.WebControls.HiddenField hdnSelectedDersId;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl tdOgrenci;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabelOgrenci;
        protected global::CyteTra.GNL.UI.Web.bDropDownList bDropDownList_Ogrenciler;
        protected global::CyteTra.GNL.UI.Web.bLinkButton btnExcelExport;
        protected global::System.Web.UI.WebControls.HiddenField hdnTreeExportJson;
        protected global::System.Web.UI.WebControls.HiddenField hdnSelectedKazanimID;
        protected global::System.Web.UI.WebControls.HiddenField hdnSelectedDugumID;
        protected global::System.Web.UI.WebControls.HiddenField hdnTreeScrollTop;
        protected global::System.Web.UI.WebControls.HiddenField hdnTreeExpandedIds;
        protected global::System.Web.UI.WebControls.HiddenField hdnLastSelectedDugumID;
        protected global::System.Web.UI.WebControls.HiddenField hdnSelectedKazanimText;
        protected global::CyteTra.GNL.UI.Web.bGrid gridSinavBazinda;
    }
}
