namespace CyteTra.GNL.Web
{
    public partial class _KLS_MEIS_Formu_BilgileriBasimi_KLS
    {
        protected CyteTra.GNL.UI.Web.bLabel lbSubeOgrenciSayilari;
        protected CyteTra.GNL.UI.Web.bLabel lbYasCinsiyetAnalizi;
        protected CyteTra.GNL.UI.Web.bLabel lbYeniKayitOgrenciSayilari;
        protected CyteTra.GNL.UI.Web.bLabel lbBursluYatiliOgrenciSayilari;
        protected CyteTra.GNL.UI.Web.bLabel lbYabanciDillereGoreOgrenciSayilari;
        protected CyteTra.GNL.UI.Web.bLabel lbOkullaIlisigiKesilenOgrenciSayilari;
        protected CyteTra.GNL.UI.Web.bCheckBox cbKaynastirmaEgitimineKatilanOgrenciSayilari;
        protected CyteTra.GNL.UI.Web.bLabel lbKaynastirmaEgitimineKatilanOgrenciSayilari;
        protected CyteTra.GNL.UI.Web.bCheckBox cbYilsonuOgrenciBasariDurumu;
        protected CyteTra.GNL.UI.Web.bLabel lbYilsonuOgrenciBasariDurumu;
        protected CyteTra.GNL.UI.Web.bCheckBox cbAnasinifiOgrenciSayilari;
        protected CyteTra.GNL.UI.Web.bLabel lbAnasinifiOgrenciSayilari;
        protected CyteTra.GNL.UI.Web.bCheckBox cbSecmeliDerslerdeOkuyanOgrenciSayilari;
        protected CyteTra.GNL.UI.Web.bLabel lbSecmeliDerslerdeOkuyanOgrenciSayilari;
        protected CyteTra.GNL.UI.Web.bCheckBox cbYetistirmeKurslarininBasariDurumu;
        protected CyteTra.GNL.UI.Web.bLabel lbYetistirmeKurslarininBasariDurumu;
        protected CyteTra.GNL.UI.Web.bCheckBox cbMezunOlanOgrenciSayilari;
        protected CyteTra.GNL.UI.Web.bLabel lbMezunOlanOgrenciSayilari;
        protected CyteTra.GNL.UI.Web.bActionBar actionBar;
        protected CyteTra.GNL.UI.Web.bWindow BWindow1;
    }
}
