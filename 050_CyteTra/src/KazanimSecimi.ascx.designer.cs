public partial class Component_OgretimProgramlari_KazanimSecimi
{
    protected global::Telerik.Web.UI.RadAjaxManager RAM;

    protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl divDuzenleme;

    protected global::CyteTra.GNL.UI.Web.bGrid grdKazanimlar;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtAranacakKelime;

    protected global::System.Web.UI.WebControls.TextBox txtBeceri;

    protected global::System.Web.UI.WebControls.TextBox txtKazanim;

    protected global::System.Web.UI.WebControls.TextBox txtSure;

}
