// Otomatik olarak oluşturuldu.

/// <summary>
/// KisiMesaj sınıfı.
/// </summary>
public partial class KisiMesaj {
    
    /// <summary>
    /// rtsKisiMesajlari denetimi.
    /// </summary>
	protected global::Telerik.Web.UI.RadTabStrip rtsKisiMesajlari;
    
    /// <summary>
    /// rmpKisiMesajlari denetimi.
    /// </summary>
	protected global::Telerik.Web.UI.RadMultiPage rmpKisiMesajlari;
    
    /// <summary>
    /// pvSistemIciMesajlar denetimi.
    /// </summary>
	protected global::Telerik.Web.UI.RadPageView pvSistemIciMesajlar;
    
    /// <summary>
    /// gelenMesajlar denetimi.
    /// </summary>
	protected global::CyteTra.GNL.Web._GNL._Mesajlar.GelenMesajlar gelenMesajlar;
    
    /// <summary>
    /// pvSMS denetimi.
    /// </summary>
	protected global::Telerik.Web.UI.RadPageView pvSMS;
    
    /// <summary>
    /// gelenSMSMesajlari denetimi.
    /// </summary>
	protected global::CyteTra.GNL.Web._GNL._Mesajlar.GelenSMSMesajlari gelenSMSMesajlari;
}
