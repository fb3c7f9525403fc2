namespace CyteTra.GNL.Web._ANK
{
    public partial class AnketRaporu
    {
        protected global::System.Web.UI.WebControls.LinkButton TestLinkButton;
    }
}
