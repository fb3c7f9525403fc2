namespace CyteTra.GNL.Web.Component.Yayin
{
    public partial class EnCokDagilim
    {
        protected global::Telerik.Web.UI.RadButton rbExcelListe;

        protected global::System.Web.UI.HtmlControls.HtmlTableCell thTum;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;

        protected global::System.Web.UI.HtmlControls.HtmlTableCell thSinif;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;

        protected global::System.Web.UI.HtmlControls.HtmlTableCell trTum;

        protected global::System.Web.UI.WebControls.Repeater Repeater1;

        protected global::System.Web.UI.HtmlControls.HtmlTableCell trSinif;

        protected global::System.Web.UI.WebControls.Repeater Repeater2;
    }
}
