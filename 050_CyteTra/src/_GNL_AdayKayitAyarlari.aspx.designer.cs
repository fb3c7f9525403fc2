public partial class _GNL_AdayKayitAyarlari : CyteTra.GNL.UI.Web.MainPage {
    
    /// <summary>
    /// BLabelKaydedildi control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
    
    /// <summary>
    /// PanelGrup control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bPanel PanelGrup;
    
    /// <summary>
    /// lbRehberOgretmenOnaySeviye control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bLabel lbRehberOgretmenOnaySeviye;
    
    /// <summary>
    /// ddlSeviyeRehber1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSeviyeRehber1;
    
    /// <summary>
    /// ddlSeviyeRehber2 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSeviyeRehber2;
    
    /// <summary>
    /// lbDuzeyBelirlemeSeviye control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bLabel lbDuzeyBelirlemeSeviye;
    
    /// <summary>
    /// ddlSeviyeDuzey1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSeviyeDuzey1;
    
    /// <summary>
    /// ddlSeviyeDuzey2 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSeviyeDuzey2;
    
    /// <summary>
    /// Blabel1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bLabel Blabel1;
    
    /// <summary>
    /// txtMaksimumDBSSayi control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bTextBox txtMaksimumDBSSayi;
    
    /// <summary>
    /// BRequiredFieldValidator2 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator BRequiredFieldValidator2;
    
    /// <summary>
    /// chkOdemeYapilmadanKayit control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bCheckBox chkOdemeYapilmadanKayit;
    
    /// <summary>
    /// chkDBSSinavTarihiCiksin control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bCheckBox chkDBSSinavTarihiCiksin;
    
    /// <summary>
    /// chkDBSSinavDonemiCiksin control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bCheckBox chkDBSSinavDonemiCiksin;
    
    /// <summary>
    /// pnlSeviyeBazliAyarlar control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bPanel pnlSeviyeBazliAyarlar;
    
    /// <summary>
    /// lbSeviye control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bLabel lbSeviye;
    
    /// <summary>
    /// ddlSeviye control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlSeviye;
    
    /// <summary>
    /// lbBarajPuıani control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bLabel lbBarajPuıani;
    
    /// <summary>
    /// txtBarajPuani control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bTextBox txtBarajPuani;
    
    /// <summary>
    /// lbRezervasyonLimiti control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bLabel lbRezervasyonLimiti;
    
    /// <summary>
    /// RFVKontenjanSayisi control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator RFVKontenjanSayisi;
    
    /// <summary>
    /// txtKontenjanSayisi control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bTextBox txtKontenjanSayisi;
    
    /// <summary>
    /// lbBasBosNo control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bLabel lbBasBosNo;
    
    /// <summary>
    /// Brequiredfieldvalidator1 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator Brequiredfieldvalidator1;
    
    /// <summary>
    /// txtBasBosNo control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bTextBox txtBasBosNo;
    
    /// <summary>
    /// lbBitBosNo control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bLabel lbBitBosNo;
    
    /// <summary>
    /// BitisBosOlamaz control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bRequiredFieldValidator BitisBosOlamaz;
    
    /// <summary>
    /// txtBitBosNo control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bTextBox txtBitBosNo;
    
    /// <summary>
    /// tr_9SinifOnKayitDurumu control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.HtmlControls.HtmlTableRow tr_9SinifOnKayitDurumu;
    
    /// <summary>
    /// Blabel2 control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bLabel Blabel2;
    
    /// <summary>
    /// bCheckBox_9SinifOnKayitDurumu control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bCheckBox bCheckBox_9SinifOnKayitDurumu;
    
    /// <summary>
    /// action control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::CyteTra.GNL.UI.Web.bActionBar action;
    
    /// <summary>
    /// hdnAdayKayitAyarID control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.HiddenField hdnAdayKayitAyarID;
}
