namespace CyteTra.GNL.Web._DDD._ODP
{
    public partial class AktifDers
    {
        protected global::CyteTra.GNL.UI.Web.bLabel lblInfo;
        protected global::CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected global::CyteTra.GNL.UI.Web.bLabel lblError;
        protected global::Telerik.Web.UI.RadComboBox cmbDersHavuzu;
        protected global::System.Web.UI.HtmlControls.HtmlImage btnDersPlaniSearch;
        protected global::Telerik.Web.UI.RadComboBox cmbKonular;
        protected global::Telerik.Web.UI.RadGrid grdKazanimlar;
        protected global::Telerik.Web.UI.RadComboBox cmbUygulamaSuresi;
        protected global::Telerik.Web.UI.RadButton btnNew;
        protected global::Telerik.Web.UI.RadButton btnSave;
        protected global::Telerik.Web.UI.RadButton btnDelete;
        protected global::Telerik.Web.UI.RadButton btnExit;
        protected global::Telerik.Web.UI.RadListBox lbUniteKavramSembol;
        protected global::System.Web.UI.WebControls.Button btnUniteKavramSembol;
        protected global::Telerik.Web.UI.RadListBox lbGuvenlikOnlemleri;
        protected global::System.Web.UI.WebControls.Button btnGuvenlikOnlemleri;
        protected global::Telerik.Web.UI.RadListBox lbOgrenmeOgretmenYontemTeknik;
        protected global::System.Web.UI.WebControls.Button btnYontemTeknik;
        protected global::Telerik.Web.UI.RadListBox lbOgretmenAracGerecKaynak;
        protected global::System.Web.UI.WebControls.Button btnOgretmenAracGerecKaynak;
        protected global::Telerik.Web.UI.RadListBox lbOgrenciAracGerecKaynak;
        protected global::System.Web.UI.WebControls.Button btnOgrenciAracGerecKaynak;
        protected global::Telerik.Web.UI.RadAjaxLoadingPanel alp;
        protected global::Telerik.Web.UI.RadAjaxManager RAM;
        protected global::Telerik.Web.UI.RadWindowManager RAW;
        protected global::Telerik.Web.UI.RadWindow wndDersPlaniSearch;
        protected global::Telerik.Web.UI.RadWindow wndUniteKavramSembol;
        protected global::Telerik.Web.UI.RadWindow wndGuvenlikOnlemleri;
        protected global::Telerik.Web.UI.RadWindow wndYontemTeknik;
        protected global::Telerik.Web.UI.RadWindow wndOgretmenAracGerecKaynak;
        protected global::Telerik.Web.UI.RadWindow wndOgrenciAracGerecKaynak;
        protected global::Telerik.Web.UI.RadCodeBlock rcb;
    }
}
