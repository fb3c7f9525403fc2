namespace CyteTra.GNL.Web._GNL._HaftalikDersIcerik
{
    public partial class HaftalikDersIcerigiEkle
    {
        protected global::System.Web.UI.WebControls.Literal ltInfo;

        protected global::Telerik.Web.UI.RadTextBox txtBaslik;

        protected global::Telerik.Web.UI.RadComboBox cmbIcerikTuru;

        protected global::System.Web.UI.WebControls.Panel pnlVideo;

        protected global::Telerik.Web.UI.RadTextBox txtIcerikAdresi;

        protected global::System.Web.UI.WebControls.Panel pnlBaslamaSaati;

        protected global::Telerik.Web.UI.RadTimePicker rtpBaslamaSaati;

        protected global::System.Web.UI.WebControls.Panel pnlDosya;

        protected global::System.Web.UI.WebControls.Panel pnlDosyaLink;

        protected global::System.Web.UI.WebControls.HyperLink hlDosya;

        protected global::Telerik.Web.UI.RadButton btnDosyaSil;

        protected global::System.Web.UI.WebControls.FileUpload upDosya;

        protected global::Telerik.Web.UI.RadTextBox txtAciklama;

        protected global::System.Web.UI.WebControls.CheckBox chbAktif;

        protected global::Telerik.Web.UI.RadButton btnKaydet;

        protected global::Telerik.Web.UI.RadButton btnKapat;
    }
}
