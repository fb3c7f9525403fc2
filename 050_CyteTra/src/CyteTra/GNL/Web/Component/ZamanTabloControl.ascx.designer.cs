namespace CyteTra.GNL.Web.Component
{
    public partial class ZamanTabloControl
    {
        protected global::System.Web.UI.WebControls.Literal litTablo;
        protected global::System.Web.UI.WebControls.Label lblMesaj;
        protected global::System.Web.UI.WebControls.Panel pnlSaatOlusturucu;
        protected global::CyteTra.GNL.UI.Web.bTimeField txtIlkDersSaati;
        protected global::System.Web.UI.WebControls.TextBox txtDersSuresi;
        protected global::System.Web.UI.WebControls.TextBox txtTeneffus;
        protected global::System.Web.UI.WebControls.TextBox txtDersSayisi;
        protected global::System.Web.UI.WebControls.Button btnSaatleriOlustur;
        protected global::System.Web.UI.WebControls.Button btnTumSaatleriSil;
        protected global::System.Web.UI.WebControls.Repeater rptDersSaatleri;
        protected global::System.Web.UI.WebControls.Panel pnlDuzenle;
        protected global::System.Web.UI.WebControls.Label lblDersBilgi;
        protected global::CyteTra.GNL.UI.Web.bTimeField txtBaslangic;
        protected global::CyteTra.GNL.UI.Web.bTimeField txtBitis;
        protected global::System.Web.UI.WebControls.Button btnKaydet;
        protected global::System.Web.UI.WebControls.Button btnHaftayaUyarla;
        protected global::System.Web.UI.WebControls.Button btnSil;
        protected global::System.Web.UI.WebControls.Button btnKapat;
        protected global::System.Web.UI.WebControls.HiddenField hfDersSirasi;
        protected global::System.Web.UI.WebControls.HiddenField hfGun;
        protected global::System.Web.UI.WebControls.HiddenField hfDersSaatID;
    }
}
