namespace CyteTra.GNL.Web._GNL
{
    public partial class SinifDevamsizKayitListe
    {
        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;
        protected global::CyteTra.GNL.UI.Web.bLabel lbKurum;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlKurumlar;
        protected global::CyteTra.GNL.UI.Web.bLabel lbOkul;
        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOkullar;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpBaslangicTarihi;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpBitisTarihi;
        protected global::Telerik.Web.UI.RadButton rbYazdir0;
    }
}
