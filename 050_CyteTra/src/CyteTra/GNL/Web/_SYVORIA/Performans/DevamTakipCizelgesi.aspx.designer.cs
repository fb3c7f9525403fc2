namespace CyteTra.GNL.Web._SYVORIA.Performans
{
    public partial class DevamTakipCizelgesi
    {
        protected global::Telerik.Web.UI.RadComboBox cmbEgitimYillari;

        protected global::Telerik.Web.UI.RadButton btnOkulKarsilastirma;

        protected global::System.Web.UI.WebControls.RadioButton rbDevamsizlikSayisinaGore;

        protected global::System.Web.UI.WebControls.RadioButton rbOgrenciSayisinaGore;

        protected global::Telerik.Web.UI.RadTabStrip rtsDevamsizlikTakip;

        protected global::Telerik.Web.UI.RadMultiPage rmpDevamsizlikTakip;

        protected global::Telerik.Web.UI.RadPageView pvGenel;

        protected global::Telerik.Web.UI.RadTabStrip rtsSeviyeler;

        protected global::Telerik.Web.UI.RadGrid grdTablo;

        protected global::Telerik.Web.UI.RadGrid gridDevamsizlikKarsilastirma;

        protected global::Telerik.Web.UI.RadButton btnHesapla;

        protected global::Telerik.Web.UI.RadButton btnKaydet;

        protected global::System.Web.UI.WebControls.PlaceHolder phGrafik;

        protected global::Telerik.Web.UI.RadPageView pvTureGore;

        protected global::Telerik.Web.UI.RadTabStrip rtsSeviyelerTur;

        protected global::Telerik.Web.UI.RadTabStrip rtsSiniflarTur;

        protected global::Telerik.Web.UI.RadGrid grdDevamsizlikKod;

        protected global::Telerik.Web.UI.RadButton btnHesaplaTur;

        protected global::Telerik.Web.UI.RadButton btnKaydetTur;
    }
}
