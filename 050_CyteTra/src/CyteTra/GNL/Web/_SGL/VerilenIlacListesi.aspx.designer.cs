namespace CyteTra.GNL.Web._SGL
{
    public partial class VerilenIlacListesi
    {
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected global::Telerik.Web.UI.RadDatePicker rdBasTarih;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::Telerik.Web.UI.RadDatePicker rdBitTarih;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::Telerik.Web.UI.RadComboBox saglikPersoneliDDL;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;
        protected global::Telerik.Web.UI.RadComboBox ilacDDL;
        protected global::Telerik.Web.UI.RadButton btnListele;
        protected global::Telerik.Web.UI.RadButton rbExcelListe;
        protected global::Telerik.Web.UI.RadButton rbYazdir;
        protected global::Telerik.Web.UI.RadGrid grdIlaclar;
    }
}
