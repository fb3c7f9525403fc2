namespace CyteTra.GNL.Web
{
    namespace _MUH
    {
        public partial class SenetGoster_BirlestirilmisOdemePlanlari
        {
            protected global::System.Web.UI.WebControls.CustomValidator vldResultOgr;

            protected global::Telerik.Web.UI.RadButton btnPrint;

            protected global::Telerik.Web.UI.RadButton btnEmailGonder;

            protected global::System.Web.UI.WebControls.CheckBox chkSingle;

            protected global::System.Web.UI.WebControls.DropDownList drpAdet;

            protected global::System.Web.UI.WebControls.Literal HtmlDokum;
        }
    }
}
