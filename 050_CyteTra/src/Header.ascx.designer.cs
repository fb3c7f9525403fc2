public partial class Component_Header
{
    protected global::System.Web.UI.HtmlControls.HtmlGenericControl HeaderLogo;

    protected global::System.Web.UI.WebControls.ImageButton imgModulLogo;

    protected global::System.Web.UI.WebControls.Image imgBtnOkul;

    protected global::Telerik.Web.UI.RadComboBox ddlOkul;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdModulSecimi;

    protected global::System.Web.UI.WebControls.Image imgBtnModul;

    protected global::Telerik.Web.UI.RadComboBox ddlModulSecimi;

    protected global::System.Web.UI.HtmlControls.HtmlTableCell tdOgrenciSecimi;

    protected global::System.Web.UI.WebControls.Image imgBtnOgrenci;

    protected global::Telerik.Web.UI.RadComboBox ddlOgrenciSecimi;

    protected global::System.Web.UI.WebControls.Image imgBtnArsiv;

    protected global::Telerik.Web.UI.RadComboBox arsivDdl;

    protected global::System.Web.UI.WebControls.Image imgBtnDersYili;

    protected global::Telerik.Web.UI.RadComboBox dersyiliDdl;

    protected global::System.Web.UI.WebControls.Image imgBtnDonem;

    protected global::Telerik.Web.UI.RadComboBox donemDdl;

    protected global::System.Web.UI.WebControls.ImageButton logoutLkb;

    protected global::Telerik.Web.UI.RadEditor txtDestekMail;

    protected global::CyteTra.GNL.UI.Web.bButton btnMailGonder;

    protected global::System.Web.UI.WebControls.Literal ltrscript;
}
