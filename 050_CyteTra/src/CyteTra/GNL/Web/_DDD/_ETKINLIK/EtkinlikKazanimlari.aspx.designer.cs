namespace CyteTra.GNL.Web._DDD._ETKINLIK
{
    public partial class EtkinlikKazanimlari
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::CyteTra.GNL.UI.Web.bLabel lblEtkinlikKazanimlariInfo;
        protected global::Telerik.Web.UI.RadComboBox cmbSinif;
        protected global::Telerik.Web.UI.RadComboBox cmbDersHavuzu;
        protected global::Telerik.Web.UI.RadTreeView tvOgretimProgrami;
        protected global::Telerik.Web.UI.RadButton btnSave;
        protected global::Telerik.Web.UI.RadButton btnExit;
        protected global::Telerik.Web.UI.RadCodeBlock RCB;
    }
}
