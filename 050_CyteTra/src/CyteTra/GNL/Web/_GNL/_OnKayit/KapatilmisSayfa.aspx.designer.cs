namespace CyteTra.GNL.Web._GNL._OnKayit
{
    public partial class KapatilmisSayfa
    {
        protected global::System.Web.UI.WebControls.Image logoImg;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl h1_Head;
    }
}
