namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    public partial class MesajEklentiIndirPage
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
