public partial class _GNL_OnKayit_BursOnaylama
{
    protected global::CyteTra.GNL.UI.Web.bLabel BLabelHata;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::Telerik.Web.UI.RadContextMenu RadContextMenu_OnaylamaMenuleri;

    protected global::Telerik.Web.UI.RadGrid RadGrid_Burs_Basvurulari;

    protected global::Telerik.Web.UI.RadTextBox RadTextBox_SonucAciklamasi;

    protected global::Telerik.Web.UI.RadWindow RadWindow_Popup;

    protected global::CyteTra.GNL.UI.Web.bLabel bLabel_KimlikNumarasi;

    protected global::CyteTra.GNL.UI.Web.bLabel bLabel_ogrenciAdiSoyadi;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddl_EgitimBursu;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddl_ServisBursu;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddl_YemekBursu;

    protected global::CyteTra.GNL.UI.Web.bButton bButton_Kaydet;

}
