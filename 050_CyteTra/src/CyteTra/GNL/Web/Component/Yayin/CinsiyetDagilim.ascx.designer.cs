namespace CyteTra.GNL.Web.Component.Yayin
{
    public partial class CinsiyetDagilim
    {
        protected global::System.Web.UI.HtmlControls.HtmlTableCell trSinif;

        protected global::Telerik.Web.UI.RadChart Chart1;

        protected global::System.Web.UI.WebControls.Repeater Repeater1;

        protected global::System.Web.UI.HtmlControls.HtmlTableCell trTum;

        protected global::Telerik.Web.UI.RadChart Chart2;

        protected global::System.Web.UI.WebControls.Repeater Repeater2;
    }
}
