namespace CyteTra.GNL.Web._GNL._OnKayit
{
    public partial class BursVeKayitSonuclari
    {
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl h1_Head;
        protected global::CyteTra.GNL.UI.Web.bLabel h2_OkulGirisSinavSonuclari;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl h1_OgrenciAdiSoyadi;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl h1_EgitimYili;
        protected global::System.Web.UI.WebControls.Panel Panel_KazananIO;
        protected global::System.Web.UI.WebControls.Panel divKazandi1;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_Kazandi_EgitimBursu_IO;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_Kazandi_YemekBursu_IO;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_Kazandi_ServisBursu_IO;
        protected global::System.Web.UI.WebControls.Panel Panel_Kazanan;
        protected global::System.Web.UI.WebControls.Panel divKazandi2;
        protected global::System.Web.UI.WebControls.Panel pnlKayitBilgisi_Burssuz;
        protected global::System.Web.UI.WebControls.Panel pnlKayitBilgisi_Burslu;
        protected global::System.Web.UI.WebControls.Panel Panel_Kazanamadiniz;
        protected global::System.Web.UI.WebControls.Panel Panel_Yedek;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl span_KurumAdi_Yedek_1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl span_KurumAdi_Yedek_2;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl span_KurumAdi_Yedek_3;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl span_KurumAdi_Yedek_4;
        protected global::System.Web.UI.WebControls.Panel Panel_SinavaGirmedi;
        protected global::System.Web.UI.WebControls.Panel Panel_HenuzAciklanamadi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblHenuzAciklanamadi;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_Sinifi;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_Kazandi_EgitimBursu;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_Kazandi_YemekBursu;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_Kazandi_ServisBursu;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_GeldigiOkulBaslik;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_GeldigiOkul;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_IngilizceYazKursuBaslik;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_IngilizceYazKursu;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_KayitBilgisi;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_AciklamaBaslik;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_Aciklama;
        protected global::System.Web.UI.WebControls.Panel Panel_SinavNetleri;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl span1;
        protected global::CyteTra.GNL.UI.Web.bGrid grdDersler;
        protected global::CyteTra.GNL.UI.Web.bGrid grdDersSoruSayilari;
        protected global::CyteTra.GNL.UI.Web.bGrid grdToplamSoruSayilari;
        protected global::CyteTra.GNL.UI.Web.bGrid grdDersNetleri;
        protected global::CyteTra.GNL.UI.Web.bGrid grdToplamNetleri;
        protected global::System.Web.UI.WebControls.Panel pnlToplamPuani;
        protected global::CyteTra.GNL.UI.Web.bGrid grdToplamPuani;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl span_KurumAdi_Kazandi_1_IO;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl span_KurumAdi_Kazandi_2_IO;
    }
}
