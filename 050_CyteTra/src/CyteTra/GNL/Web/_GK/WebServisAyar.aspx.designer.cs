namespace CyteTra.GNL.Web._GK
{
    public partial class WebServisAyar
    {
        protected global::System.Web.UI.WebControls.Literal ltInfo;
        protected global::CyteTra.GNL.UI.Web.bPanel pnl;
        protected global::System.Web.UI.WebControls.HiddenField hfID;
        protected global::Telerik.Web.UI.RadTextBox txtWebServisToken;
        protected global::Telerik.Web.UI.RadButton btnYeniTokenOlustur;
        protected global::Telerik.Web.UI.RadButton btnTokenKopyala;
        protected global::System.Web.UI.WebControls.CheckBox chbAktif;
        protected global::Telerik.Web.UI.RadButton btnKaydet;
    }
}
