namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class KomisyonUyeEkleme
    {
        protected global::System.Web.UI.WebControls.Panel pnlOgretmenler;
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;
    }
}
