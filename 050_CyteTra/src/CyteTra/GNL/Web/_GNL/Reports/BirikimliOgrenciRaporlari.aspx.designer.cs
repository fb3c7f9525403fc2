namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class BirikimliOgrenciRaporlari
    {
        protected CyteTra.GNL.UI.Web.bPanel Pnl;
        protected CyteTra.GNL.UI.Web.bLiteral ltrDersYili;
        protected Telerik.Web.UI.RadComboBox ddlDersYillari;
        protected CyteTra.GNL.UI.Web.bButton btnKesinKayit;
        protected CyteTra.GNL.UI.Web.bButton btnAdayKayit;
        protected CyteTra.GNL.UI.Web.bButton btnKesinKayitSayilari;
        protected CyteTra.GNL.UI.Web.bButton btnSozlesmesiOlmayanOgrenciler;
        protected CyteTra.GNL.UI.Web.bButton btnKesinKayitliOgrenciler;
    }
}
