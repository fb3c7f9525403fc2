namespace CyteTra.GNL.Web._MUH {
    
    
    /// <summary>
    /// BorcluDosyasiOlusturma sınıfının bölümsel sınıfı.
    /// </summary>
    public partial class BorcluDosyasiOlusturma {
        
        /// <summary>
        /// Loading denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel Loading;

        /// <summary>
        /// pnlBorcTuruAidat denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bPanel pnlBorcTuruAidat;

        /// <summary>
        /// lblBorcTuru denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bLabel lblBorcTuru;

        /// <summary>
        /// cmbBorcTuru denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::Telerik.Web.UI.RadComboBox cmbBorcTuru;

        /// <summary>
        /// lblOdemePlani denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bLabel lblOdemePlani;

        /// <summary>
        /// cmbOdemePlani denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::Telerik.Web.UI.RadComboBox cmbOdemePlani;

        /// <summary>
        /// pnlKurumOkul denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bPanel pnlKurumOkul;

        /// <summary>
        /// Blabel1 denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bLabel Blabel1;

        /// <summary>
        /// cmbKurum denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::Telerik.Web.UI.RadComboBox cmbKurum;

        /// <summary>
        /// BLabel2 denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel2;

        /// <summary>
        /// cmbOkul denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::Telerik.Web.UI.RadComboBox cmbOkul;

        /// <summary>
        /// BLabel6 denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel6;

        /// <summary>
        /// CmbSeviye denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::Telerik.Web.UI.RadComboBox CmbSeviye;

        /// <summary>
        /// BLabel5 denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel5;

        /// <summary>
        /// cmbSinif denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::Telerik.Web.UI.RadComboBox cmbSinif;

        /// <summary>
        /// pnlSozlesmeTarihi denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bPanel pnlSozlesmeTarihi;

        /// <summary>
        /// label1 denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bLabel label1;

        /// <summary>
        /// dtpTarihBaslangic denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::Telerik.Web.UI.RadDatePicker dtpTarihBaslangic;

        /// <summary>
        /// BLabel3 denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bLabel BLabel3;

        /// <summary>
        /// dtpTarihBitis denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::Telerik.Web.UI.RadDatePicker dtpTarihBitis;

        /// <summary>
        /// pnlBankaSecimi denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bPanel pnlBankaSecimi;

        /// <summary>
        /// Label6 denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Label6;

        /// <summary>
        /// cbBankaGruplari denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::Telerik.Web.UI.RadComboBox cbBankaGruplari;

        /// <summary>
        /// Label2 denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::System.Web.UI.WebControls.Label Label2;

        /// <summary>
        /// cbBankalar denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::Telerik.Web.UI.RadComboBox cbBankalar;

        /// <summary>
        /// btnListele denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::Telerik.Web.UI.RadButton btnListele;

        /// <summary>
        /// btnCikis denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::Telerik.Web.UI.RadButton btnCikis;

        /// <summary>
        /// pnlDosyaSablonlari denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bPanel pnlDosyaSablonlari;

        /// <summary>
        /// lblSablon denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bLabel lblSablon;

        /// <summary>
        /// cbSablonlar denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::Telerik.Web.UI.RadComboBox cbSablonlar;

        /// <summary>
        /// btnYazdir denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bRadButton btnYazdir;

        /// <summary>
        /// btnDosyalar denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::Telerik.Web.UI.RadButton btnDosyalar;

        /// <summary>
        /// pnlBorcluOgrenciler denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::CyteTra.GNL.UI.Web.bPanel pnlBorcluOgrenciler;

        /// <summary>
        /// grdOdemePlaniDetay denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::Telerik.Web.UI.RadGrid grdOdemePlaniDetay;

        /// <summary>
        /// RAW denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::Telerik.Web.UI.RadWindowManager RAW;

        /// <summary>
        /// wndDosyaSec denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::Telerik.Web.UI.RadWindow wndDosyaSec;

        /// <summary>
        /// RAM denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::Telerik.Web.UI.RadAjaxManager RAM;

        /// <summary>
        /// RCB denetimi.
        /// </summary>
        /// <remarks>
        /// Otomatik olarak oluşturulan alan.
        /// Değiştirmek için, yerleşim tasarımcı dosyasını taşıyın alan bildiriminden.
        /// </remarks>
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
