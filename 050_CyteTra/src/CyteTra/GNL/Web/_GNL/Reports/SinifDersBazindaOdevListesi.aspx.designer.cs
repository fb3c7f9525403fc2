namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class SinifDersBazindaOdevListesi
    {
        protected global::CyteTra.GNL.UI.Web.bPanel Pnl;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::Telerik.Web.UI.RadDatePicker dtpTarihBaslangic;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::Telerik.Web.UI.RadDatePicker dtpTarihBitis;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSiniflar;
        protected global::Telerik.Web.UI.RadComboBox siniflarDdl;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDersler;
        protected global::Telerik.Web.UI.RadComboBox DerslerDdl;
        protected global::Telerik.Web.UI.RadButton rbYazdir0;
    }
}
