public partial class Saglik_OgrHastaKayit
{
    protected global::CyteTra.GNL.UI.Web.bGrid BGridAramaSonucu;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabel8;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelError;

    protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;

    protected global::CyteTra.GNL.Web.Component.Saglik.SaglikOgrenciTabs SaglikOgrTab;

    protected global::CyteTra.GNL.UI.Web.bDropDownList ddlOkullar;

    protected global::Telerik.Web.UI.RadTabStrip table;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtAdi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtNumara;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtSoyadi;

    protected global::CyteTra.GNL.UI.Web.bTextBox txtTcKimlikNo;

    protected global::CyteTra.GNL.UI.Web.bTextBox OkulNoBTextBox;

    protected global::SaglikBilgi KisiSaglikBilgi;

    protected global::Component_SaglikOgrenciProfil SglOgrProfil;
}
