namespace CyteTra.GNL.Web._GNL._TakvimSayfalari
{
    public partial class YemekOzet
    {
        protected global::System.Web.UI.WebControls.Panel PanelYemek;
    }
}
