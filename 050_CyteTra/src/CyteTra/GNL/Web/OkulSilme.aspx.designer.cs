namespace CyteTra.GNL.Web
{
    public partial class OkulSilme
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divUyari;
        protected global::CyteTra.GNL.UI.Web.bLabel lblMesaj;
        protected global::CyteTra.GNL.UI.Web.bLabel lblHata;
        protected global::Telerik.Web.UI.RadGrid grdOkullar;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divSilButonu;
        protected global::System.Web.UI.WebControls.Button btnSecilenleriSil;
        protected global::System.Web.UI.WebControls.Button btnSilmedenDevam;
        protected global::System.Web.UI.WebControls.Panel pnlKimlik;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl spnKullaniciAdi;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl spnSifre;
        protected global::System.Web.UI.WebControls.HiddenField hdnKimlikMetni;
        protected global::System.Web.UI.WebControls.Button btnDevamEt;
    }
}
