namespace CyteTra.GNL.Web._SYVORIA.Performans
{
    public partial class Disiplin
    {
        protected global::Telerik.Web.UI.RadComboBox cmbEgitimYillari;

        protected global::Telerik.Web.UI.RadTabStrip rtsDisiplinTakip;

        protected global::Telerik.Web.UI.RadMultiPage rmpDevamsizlikTakip;

        protected global::Telerik.Web.UI.RadPageView pvDisiplin;

        protected global::Telerik.Web.UI.RadTabStrip rtsSeviyeler;

        protected global::Telerik.Web.UI.RadButton btnOkulKarsilastirma;

        protected global::Telerik.Web.UI.RadGrid grdTablo;

        protected global::Telerik.Web.UI.RadGrid grdDisiplinKarsilastirma;

        protected global::Telerik.Web.UI.RadButton btnKaydet;

        protected global::Telerik.Web.UI.RadPageView pvBasariBelgesi;

        protected global::Telerik.Web.UI.RadTabStrip rtsSeviyeler2;

        protected global::Telerik.Web.UI.RadButton btnBasariKarsilastirma;

        protected global::Telerik.Web.UI.RadGrid grdTablo2;

        protected global::Telerik.Web.UI.RadGrid grdBasariKarsilastirma;

        protected global::Telerik.Web.UI.RadButton btnHesapla2;

        protected global::Telerik.Web.UI.RadButton btnKaydet2;

        protected global::System.Web.UI.WebControls.PlaceHolder grafikHolder;

        protected global::System.Web.UI.WebControls.PlaceHolder grafikHolderBasari;
    }
}
