namespace CyteTra.GNL.Web._GNL._OnKayit
{
    public partial class AdayOgrenciGirisEkrani_Selnoro
    {
        protected global::System.Web.UI.WebControls.Image logoImg;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_Head;
        protected global::System.Web.UI.WebControls.Panel Panel_GirisKontrol;
        protected global::Telerik.Web.UI.RadTextBox RadTextBox_OTc;
        protected global::CyteTra.GNL.UI.Web.bButton bButton_OKontrolEt;
        protected global::CyteTra.GNL.UI.Web.bLabel bLabel_HataMesaj;
        protected global::System.Web.UI.WebControls.Panel Panel_Menuler;
        protected global::System.Web.UI.WebControls.LinkButton LinkButton_AdayBilgileriGuncelle;
        protected global::System.Web.UI.WebControls.LinkButton LinkButton_BursBasvuru;
        protected global::System.Web.UI.WebControls.LinkButton LinkButton_RandevuZamanDegistir;
        protected global::System.Web.UI.WebControls.LinkButton LinkButton_BursVeKayitSonuclari;
    }
}
