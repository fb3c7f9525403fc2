namespace CyteTra.GNL.Web._KGS
{
    public partial class PersonelKartlari
    {
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;

        protected global::CyteTra.GNL.UI.Web.bPanel pnlPersonelKartlari;

        protected global::CyteTra.GNL.UI.Web.bPanel pnlKurumOkul;

        protected global::CyteTra.GNL.UI.Web.bLabel Blabel1;

        protected global::Telerik.Web.UI.RadComboBox cmbKurum;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;

        protected global::Telerik.Web.UI.RadComboBox cmbOkul;

        protected global::CyteTra.GNL.UI.Web.bPanel pnlKasaHareketleri;

        protected global::CyteTra.GNL.UI.Web.bLabel label1;

        protected global::Telerik.Web.UI.RadTextBox txtTCKimlikNo;

        protected global::CyteTra.GNL.UI.Web.bButton btnListele;

        protected global::CyteTra.GNL.UI.Web.bButton btn_Kaydet;

        protected global::System.Web.UI.WebControls.CustomValidator vldTopluOdeme;

        protected global::CyteTra.GNL.UI.Web.bPanel pnlTaksitListesi;

        protected global::Telerik.Web.UI.RadGrid grdPersonelKartlari;

        protected global::CyteTra.GNL.UI.Web.bButton btnSil;

        protected global::Telerik.Web.UI.RadWindowManager RAW;

        protected global::Telerik.Web.UI.RadWindow wndPersonelSec;

        protected global::Telerik.Web.UI.RadAjaxManager RAM;

        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
