namespace CyteTra.GNL.Web._TPL.Onkayit
{
    public partial class AdayOgrenciIndirimKisitlamalari
    {
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelHata;
        protected global::CyteTra.GNL.UI.Web.bPanel bPanel;
        protected global::Telerik.Web.UI.RadGrid RadGrid_AdayOgrenciIndirimKisitlamalari;
    }
}
