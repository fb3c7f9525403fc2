namespace CyteTra.GNL.Web._ETUT
{
    public partial class EtutOgrenciSecimi
    {
        protected global::System.Web.UI.WebControls.Panel pnlKok;
        protected global::System.Web.UI.WebControls.Literal ltInfo;
        protected global::System.Web.UI.WebControls.DropDownList cmbSeviye;
        protected global::System.Web.UI.WebControls.DropDownList cmbSube;
        protected global::System.Web.UI.WebControls.TextBox txtAdiSoyadi;
        protected global::System.Web.UI.WebControls.TextBox txtNumara;
        protected global::System.Web.UI.WebControls.Literal ltSolSayi;
        protected global::System.Web.UI.WebControls.Repeater rptOgrenci;
        protected global::System.Web.UI.WebControls.Literal ltSolBos;
        protected global::System.Web.UI.WebControls.Panel pnlAktar;
        protected global::System.Web.UI.WebControls.LinkButton btnListeyeEkle;
        protected global::System.Web.UI.WebControls.LinkButton btnListedenCikar;
        protected global::System.Web.UI.WebControls.Panel pnlSagPanel;
        protected global::System.Web.UI.WebControls.Literal ltSagSayi;
        protected global::System.Web.UI.WebControls.Repeater rptSecilen;
        protected global::System.Web.UI.WebControls.Literal ltSagBos;
        protected global::System.Web.UI.WebControls.Literal ltIpucu;
        protected global::System.Web.UI.WebControls.LinkButton btnIptal;
        protected global::System.Web.UI.WebControls.LinkButton btnEkle;
        protected global::System.Web.UI.WebControls.HiddenField hfTekSecim;
        protected global::System.Web.UI.WebControls.Button btnTekSec;
        protected global::System.Web.UI.WebControls.HiddenField hfTek;
    }
}
