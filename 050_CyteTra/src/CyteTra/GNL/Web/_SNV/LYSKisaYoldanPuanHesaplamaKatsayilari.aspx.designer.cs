namespace CyteTra.GNL.Web._SNV
{
    public partial class LYSKisaYoldanPuanHesaplamaKatsayilari
    {
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabelHata;

        protected global::CyteTra.GNL.UI.Web.bPanel bPanel;

        protected global::Telerik.Web.UI.RadTabStrip RTS;

        protected global::Telerik.Web.UI.RadMultiPage RMP;

        protected global::Telerik.Web.UI.RadPageView RadPageView_LYSTabanPuanlari;

        protected global::Telerik.Web.UI.RadGrid RadGrid_LYSTabanPuanlari;

        protected global::Telerik.Web.UI.RadPageView RadPageView_LYSKatsayilari;

        protected global::Telerik.Web.UI.RadGrid RadGrid_LYSKatsayilari;
    }
}
