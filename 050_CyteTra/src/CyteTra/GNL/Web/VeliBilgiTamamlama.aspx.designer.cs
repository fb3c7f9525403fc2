namespace CyteTra.GNL.Web
{
    public partial class VeliBilgiTamamlama
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm formVeliBilgi;
        protected global::System.Web.UI.WebControls.Image imgDravitorLogo;
        protected global::System.Web.UI.WebControls.Panel pnlHata;
        protected global::System.Web.UI.WebControls.Literal ltrHata;
        protected global::System.Web.UI.WebControls.TextBox txtTcKimlikNo;
        protected global::System.Web.UI.WebControls.DropDownList ddlYakinlik;
        protected global::System.Web.UI.WebControls.TextBox txtAdi;
        protected global::System.Web.UI.WebControls.TextBox txtSoyadi;
        protected global::System.Web.UI.WebControls.TextBox txtCepTelefonu;
        protected global::System.Web.UI.WebControls.TextBox txtEposta;
        protected global::System.Web.UI.WebControls.Literal ltrKvkkMetni;
        protected global::System.Web.UI.WebControls.CheckBox chkKvkkOnay;
        protected global::System.Web.UI.WebControls.Button btnKaydet;
        protected global::System.Web.UI.WebControls.Button btnDahaSonra;
    }
}
