namespace CyteTra.GNL.Web.Component.Ogretmen
{
    public partial class OgretmenDersProgrami
    {
        protected global::CyteTra.GNL.UI.Web.bLoadingPanel BLoadingPanel1;
        protected global::Telerik.WebControls.RadAjaxPanel EgitimRadAjaxPanel;
        protected global::CyteTra.GNL.UI.Web.bPanel BPanel1;
        protected global::CyteTra.GNL.UI.Web.bGrid planGrid;
        protected global::CyteTra.GNL.UI.Web.bPanel bPanelGuncelle;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelHata;
        protected global::CyteTra.GNL.UI.Web.bTextBox bTextBox_DersSirasi;
        protected global::CyteTra.GNL.UI.Web.bTextBox bTextBox_DersSaati;
        protected global::Telerik.Web.UI.RadComboBox RadComboBox_Pazartesi;
        protected global::Telerik.Web.UI.RadComboBox RadComboBox_Sali;
        protected global::Telerik.Web.UI.RadComboBox RadComboBox_Carsamba;
        protected global::Telerik.Web.UI.RadComboBox RadComboBox_Persembe;
        protected global::Telerik.Web.UI.RadComboBox RadComboBox_Cuma;
        protected global::Telerik.Web.UI.RadComboBox RadComboBox_Cumartesi;
        protected global::Telerik.Web.UI.RadComboBox RadComboBox_Pazar;
        protected global::CyteTra.GNL.UI.Web.bButton bButton_Geri;
        protected global::CyteTra.GNL.UI.Web.bButton bButton_Kaydet;
    }
}
