namespace CyteTra.GNL.Web._MUH
{
    public partial class TopluSozlesmeKaydi
    {
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
        protected global::CyteTra.GNL.UI.Web.bPanel pnlServis;
        protected global::Component_Selectors_SinifSelector SinifSelector1;
        protected global::CyteTra.GNL.UI.Web.bPanel PnlOgrenciListesi;
        protected global::CyteTra.GNL.UI.Web.bButton btnOGrenciListeAl;
        protected global::CyteTra.GNL.UI.Web.bGrid GrdOgrencliListesi;
        protected global::System.Web.UI.WebControls.Label lblSozlesme;
        protected global::Telerik.Web.UI.RadComboBox cmbSozlesmeler;
        protected global::System.Web.UI.WebControls.Label lblBorcTuru;
        protected global::Telerik.Web.UI.RadComboBox cmbBorcTuru;
        protected global::System.Web.UI.WebControls.Label lblOdemePlani;
        protected global::Telerik.Web.UI.RadComboBox cmbOdemePlani;
        protected global::System.Web.UI.WebControls.Label Label10;
        protected global::Telerik.Web.UI.RadComboBox cmbOdemeSekli;
        protected global::Telerik.Web.UI.RadButton btnKaydet;
    }
}
