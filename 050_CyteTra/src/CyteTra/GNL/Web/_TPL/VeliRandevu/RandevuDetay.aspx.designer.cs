namespace CyteTra.GNL.Web._TPL.VeliRandevu
{
    public partial class RandevuDetay
    {
        protected global::Telerik.Web.UI.RadAjaxPanel RadAjaxPanel1;
        protected global::System.Web.UI.WebControls.Label lblOgrenci;
        protected global::Telerik.Web.UI.RadTextBox txtOgrenciAdiSoyadi;
        protected global::System.Web.UI.WebControls.Label lblVeli;
        protected global::Telerik.Web.UI.RadTextBox txtVeliAdiSoyadi;
        protected global::System.Web.UI.WebControls.Label lblBasZamani;
        protected global::Telerik.Web.UI.RadTextBox txtBasZamani;
        protected global::System.Web.UI.WebControls.Label lblBitZamani;
        protected global::Telerik.Web.UI.RadTextBox txtBitZamani;
        protected global::System.Web.UI.WebControls.Label lblAciklama;
        protected global::System.Web.UI.WebControls.Label txtAciklama;
    }
}
