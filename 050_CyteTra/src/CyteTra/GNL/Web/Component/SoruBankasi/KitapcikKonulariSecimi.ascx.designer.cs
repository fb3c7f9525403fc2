namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class KitapcikKonulariSecimi
    {
        protected System.Web.UI.WebControls.Panel pnlKonuSecimi;

        protected KonuSecimi konuSecimi;

        protected CyteTra.GNL.UI.Web.bActionBar actionBarKitapcikKonulariSecimi;
    }
}
