namespace CyteTra.GNL.Web._GNL
{
    public partial class ZiyaretDefteriKayit
    {
        protected global::Telerik.Web.UI.RadCodeBlock RadCodeBlock2;
        protected global::CyteTra.GNL.UI.Web.bTabStript tabStript;
        protected global::CyteTra.GNL.UI.Web.bPanel tanimPnlGiris;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::CyteTra.GNL.UI.Web.bLabel lblTCKimlikNoGiris;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtTCKimlikNoGiris;
        protected global::CyteTra.GNL.UI.Web.bLabel lblYakinBilgisi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblAdSoyad;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtAdSoyadGiris;
        protected global::CyteTra.GNL.UI.Web.bLabel lblKartNo;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtKartNoGiris;
        protected global::CyteTra.GNL.UI.Web.bLabel lblLokasyon;
        protected global::Telerik.Web.UI.RadComboBox rcbLokasyonGiris;
        protected global::CyteTra.GNL.UI.Web.bLabel lblGorusulecekKisi;
        protected global::Telerik.Web.UI.RadComboBox rcbGorusulecekKisiGiris;
        protected global::CyteTra.GNL.UI.Web.bLabel lblZiyaretTarihi;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker rdtpZiyaretTarihiGiris;
        protected global::CyteTra.GNL.UI.Web.bLabel lblZiyaretAciklama;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtZiyaretAciklama;
        protected global::CyteTra.GNL.UI.Web.bButton btnGirisKaydet;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::CyteTra.GNL.UI.Web.bGrid BGrid2;
        protected global::CyteTra.GNL.UI.Web.bPanel cikisPnl;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess1;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError1;
        protected global::CyteTra.GNL.UI.Web.bLabel lblTCKimlikNoCikis;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtTCKimlikNoCikis;
        protected global::CyteTra.GNL.UI.Web.bLabel lblAdSoyadCikis;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtAdSoyadCikis;
        protected global::CyteTra.GNL.UI.Web.bLabel lblKartNoCikis;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtKartNoCikis;
        protected global::CyteTra.GNL.UI.Web.bLabel lblLokasyonCikis;
        protected global::Telerik.Web.UI.RadComboBox rcbLokasyonCikis;
        protected global::CyteTra.GNL.UI.Web.bLabel lblZiyaretTarihiCikis;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker rdtpZiyaretTarihiCikis1;
        protected global::CyteTra.GNL.UI.Web.bButton btnCikisKaydet;
        protected global::CyteTra.GNL.UI.Web.bLabel aciklama2;
        protected global::CyteTra.GNL.UI.Web.bGrid BGrid1;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlIzinliOgrenciler;
        protected global::CyteTra.GNL.UI.Web.bButton btnIzinListele;
        protected global::CyteTra.GNL.UI.Web.bGrid BGridIzinliOgrenciler;
    }
}
