namespace CyteTra.GNL.Web._ETD
{
    public partial class EtutTanimlamaAyarlari
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::System.Web.UI.WebControls.HiddenField hfZamanAyarID;
        protected global::System.Web.UI.HtmlControls.HtmlInputText txtGunlukDersSayisi;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvDersSayisi;
        protected global::System.Web.UI.HtmlControls.HtmlInputText txtTeneffusSuresi;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvTeneffusSuresi;
        protected global::System.Web.UI.WebControls.LinkButton btnKaydetZaman;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkOgrSMS;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkOgrEposta;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkSMS;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkEposta;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkOgtSMS;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkOgtEposta;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkVeliIptalSMS;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkVeliIptalEposta;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkVeliIptalBildirim;
        protected global::CyteTra.GNL.UI.Web.bLabel lblAyar;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkSMSVeli;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkMail;
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkBildirim;
        protected global::System.Web.UI.WebControls.LinkButton btnKaydetBildirim;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl gizle1;
        protected global::CyteTra.GNL.UI.Web.bLabel MektupMetinBLabel;
        protected global::System.Web.UI.WebControls.TextBox txtAciklama;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl gizle;
        protected global::CyteTra.GNL.UI.Web.bActionBar ActionBar;
        protected global::System.Web.UI.WebControls.HiddenField hfAktifSekme;
        protected global::System.Web.UI.HtmlControls.HtmlButton tabZaman;
        protected global::System.Web.UI.HtmlControls.HtmlButton tabBildirim;
        protected global::System.Web.UI.HtmlControls.HtmlButton tabLimit;
        protected global::System.Web.UI.WebControls.Panel pnlZamanSekme;
        protected global::System.Web.UI.WebControls.Panel pnlBildirimSekme;
        protected global::System.Web.UI.WebControls.Panel pnlLimitSekme;
        protected global::System.Web.UI.WebControls.Repeater rptLimit;
        protected global::System.Web.UI.WebControls.Literal ltLimitBos;
        protected global::System.Web.UI.WebControls.LinkButton btnKaydetLimit;
    }
}
