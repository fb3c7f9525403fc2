namespace CyteTra.GNL.Web._KTP
{
    public partial class HizliKitap_Kayit
    {
        protected global::CyteTra.GNL.UI.Web.bPanel BPanelFiltre;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
        protected global::CyteTra.GNL.UI.Web.bLabel lblIsbn;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtIsbn;
        protected global::CyteTra.GNL.UI.Web.bButton btnISBNGetir;
        protected global::System.Web.UI.WebControls.Label lblUyari;
        protected global::CyteTra.GNL.UI.Web.bLabel lbBarkodNo;
        protected global::CyteTra.GNL.UI.Web.bCustomValidator CV;
        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator RFVKod;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtBarkodNo;
        protected global::Telerik.Web.UI.RadBarcode RadBarcode1;
        protected global::CyteTra.GNL.UI.Web.bLabel lbZimmetNo;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtZimmetNo;
        protected global::CyteTra.GNL.UI.Web.bLabel lbYayinAdi;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtYayinAdi;
        protected global::CyteTra.GNL.UI.Web.bLabel lbYazari;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtYazari;
        protected global::CyteTra.GNL.UI.Web.bLabel lbYayinTuru;
        protected global::CyteTra.GNL.UI.Web.bDropDownList dropTuru;
        protected global::CyteTra.GNL.UI.Web.bButton yayinturSecimBtn;
        protected global::CyteTra.GNL.UI.Web.bLabel lbYayinEvi;
        protected global::Telerik.Web.UI.RadComboBox ddlYayinevi;
        protected global::CyteTra.GNL.UI.Web.bButton yayineviSecimBtn;
        protected global::CyteTra.GNL.UI.Web.bLabel lblDeweyNo;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtDeweyNo;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtDeweyAdi;
        protected global::CyteTra.GNL.UI.Web.bButton deweyNoSecimBtn;
        protected global::CyteTra.GNL.UI.Web.bLabel lbDiller;
        protected global::CyteTra.GNL.UI.Web.bDropDownList dropDiller;
        protected global::CyteTra.GNL.UI.Web.bLabel lbIceride;
        protected global::CyteTra.GNL.UI.Web.bDropDownList dropIceride;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected global::CyteTra.GNL.UI.Web.bDropDownList dropOduncDurumlari;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected global::CyteTra.GNL.UI.Web.bDropDownList dropArsiv;
        protected global::CyteTra.GNL.UI.Web.bLabel lbSayfaSayisi;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtSayfaSayisi;
        protected global::CyteTra.GNL.UI.Web.bLabel lbYayinYili;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtYayinYili;
        protected global::CyteTra.GNL.UI.Web.bLabel lbKayitTarihi;
        protected global::CyteTra.GNL.UI.Web.bDateTimePicker dtpKayitTarihi;
        protected global::CyteTra.GNL.UI.Web.bLabel lbKonusu;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtKonusu;
        protected global::CyteTra.GNL.UI.Web.bLabel lbDolapNo;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtDolapNo;
        protected global::CyteTra.GNL.UI.Web.bLabel lbRafNo;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtRafNo;
        protected global::CyteTra.GNL.UI.Web.bLabel lbSiraNo;
        protected global::CyteTra.GNL.UI.Web.bTextBox txtSiraNo;
        protected global::CyteTra.GNL.UI.Web.bButton btnKaydet;
        protected global::CyteTra.GNL.UI.Web.bButton btnTemizle;
        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator rfvYayinEvi;
        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator rfvYayinAdi;
        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator rfvDeweyNo;
        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator rfvDeweyAdi;
        protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator rfvYayinTuru;
        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
    }
}
