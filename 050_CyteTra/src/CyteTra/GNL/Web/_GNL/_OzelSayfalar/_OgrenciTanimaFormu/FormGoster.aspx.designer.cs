namespace CyteTra.GNL.Web._GNL._OzelSayfalar._OgrenciTanimaFormu
{
    public partial class FormGoster
    {
        protected global::Telerik.Web.UI.RadAjaxManager ram;

        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;

        protected global::CyteTra.GNL.UI.Web.bLabel lblError;

        protected global::System.Web.UI.WebControls.Literal ltFormBasligi;

        protected global::System.Web.UI.WebControls.Literal ltFormAciklama;

        protected global::System.Web.UI.WebControls.Literal ltForm;

        protected global::System.Web.UI.HtmlControls.HtmlInputButton btnFormGonder;

        protected global::System.Web.UI.HtmlControls.HtmlInputReset btnReset;

        protected global::Telerik.Web.UI.RadCodeBlock rcb;
    }
}
