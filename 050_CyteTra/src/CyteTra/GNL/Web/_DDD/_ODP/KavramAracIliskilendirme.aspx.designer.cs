namespace CyteTra.GNL.Web._DDD._ODP
{
    public partial class KavramAracIliskilendirme
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;

        protected global::Telerik.Web.UI.RadButton btnYeni;

        protected global::System.Web.UI.WebControls.Panel pnlTanim;

        protected global::System.Web.UI.WebControls.HiddenField hfKavramAracTanimID;

        protected global::Telerik.Web.UI.RadTextBox txtAciklama;

        protected global::Telerik.Web.UI.RadButton btnKaydet;

        protected global::Telerik.Web.UI.RadButton btnTanimIptal;

        protected global::Telerik.Web.UI.RadGrid grdKavramVeAracTanimlari;

        protected global::Telerik.Web.UI.RadButton btnTamam;

        protected global::Telerik.Web.UI.RadButton btnIptal;

        protected global::Telerik.Web.UI.RadCodeBlock rcb;
    }
}
