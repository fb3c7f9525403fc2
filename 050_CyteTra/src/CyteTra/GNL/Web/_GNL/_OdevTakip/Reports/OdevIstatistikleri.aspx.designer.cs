namespace CyteTra.GNL.Web._GNL._OdevTakip.Reports
{
    public partial class OdevIstatistikleri
    {
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl fldSinif;
        protected global::System.Web.UI.WebControls.DropDownList ddlSinif;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl fldOgretmen;
        protected global::System.Web.UI.WebControls.DropDownList ddlOgretmen;
        protected global::System.Web.UI.HtmlControls.HtmlInputText rdBas;
        protected global::System.Web.UI.HtmlControls.HtmlInputText rdBit;
        protected global::System.Web.UI.WebControls.LinkButton btnListeleOgrenci;
        protected global::System.Web.UI.WebControls.LinkButton btnTemizle;
        protected global::CyteTra.GNL.UI.Web.bLabel errorLabel;
        protected global::System.Web.UI.WebControls.Repeater rptOgrenci;
        protected global::System.Web.UI.WebControls.Literal ltFoot;
        protected global::System.Web.UI.WebControls.Literal ltInfo;
        protected global::System.Web.UI.WebControls.Literal ltKpis;
        protected global::System.Web.UI.WebControls.Literal ltKpisOgrenci;
        protected global::System.Web.UI.WebControls.Literal ltBars;
        protected global::System.Web.UI.WebControls.Literal ltDonut;
        protected global::System.Web.UI.WebControls.Repeater rptOgretmen;
        protected global::System.Web.UI.WebControls.Literal ltOgtFoot;
        protected global::System.Web.UI.WebControls.Literal ltOgtInfo;
        protected global::System.Web.UI.WebControls.HiddenField hfActiveTab;
    }
}
