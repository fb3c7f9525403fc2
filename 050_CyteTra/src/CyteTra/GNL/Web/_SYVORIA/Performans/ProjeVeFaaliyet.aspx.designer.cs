namespace CyteTra.GNL.Web._SYVORIA.Performans
{
    public partial class ProjeVeFaaliyet
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::Telerik.Web.UI.RadTabStrip rts;
        protected global::Telerik.Web.UI.RadMultiPage rmp;
        protected global::Telerik.Web.UI.RadPageView pvOzet;
        protected global::Telerik.Web.UI.RadComboBox cmbEgitimYillari;
        protected global::Telerik.Web.UI.RadTabStrip rtsSeviyeler;
        protected global::Telerik.Web.UI.RadTabStrip rtsSiniflar;
        protected global::Telerik.Web.UI.RadGrid grdDurum;
        protected global::Telerik.Web.UI.RadButton btnKaydetDurum;
        protected global::System.Web.UI.WebControls.PlaceHolder phGrafik;
        protected global::Telerik.Web.UI.RadPageView pvTanim;
        protected global::Telerik.Web.UI.RadTabStrip rtsTanim;
        protected global::Telerik.Web.UI.RadMultiPage rmpTanim;
        protected global::Telerik.Web.UI.RadPageView pvTanim_Kod;
        protected global::System.Web.UI.WebControls.ValidationSummary vs;
        protected global::Telerik.Web.UI.RadTextBox txtKodAdi;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvKodAdi;
        protected global::Telerik.Web.UI.RadButton btnYeni;
        protected global::Telerik.Web.UI.RadButton btnKaydet;
        protected global::Telerik.Web.UI.RadGrid grdKod;
        protected global::Telerik.Web.UI.RadPageView pvTanim_Tanim;
        protected global::System.Web.UI.WebControls.ValidationSummary ValidationSummary1;
        protected global::Telerik.Web.UI.RadComboBox cmbKod;
        protected global::Telerik.Web.UI.RadTextBox txtAdi;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator frvtxtAdi;
        protected global::Telerik.Web.UI.RadButton btnYeniTanim;
        protected global::Telerik.Web.UI.RadButton btnKaydetTanim;
        protected global::Telerik.Web.UI.RadGrid gridProje;
    }
}
