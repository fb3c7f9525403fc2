namespace CyteTra.GNL.Web._DDD._ODP
{
    public partial class KavramAraclar
    {
        protected global::System.Web.UI.WebControls.Button btnGuvenlikOnlemleri;

        protected global::System.Web.UI.WebControls.Button btnOgrenciAracGerecKaynak;

        protected global::System.Web.UI.WebControls.Button btnOgretmenAracGerecKaynak;

        protected global::System.Web.UI.WebControls.Button btnUniteKavramSembol;

        protected global::System.Web.UI.WebControls.Button btnYontemTeknik;

        protected global::Telerik.Web.UI.RadListBox lbGuvenlikOnlemleri;

        protected global::Telerik.Web.UI.RadListBox lbOgrenciAracGerecKaynak;

        protected global::Telerik.Web.UI.RadListBox lbOgrenmeOgretmenYontemTeknik;

        protected global::Telerik.Web.UI.RadListBox lbOgretmenAracGerecKaynak;

        protected global::Telerik.Web.UI.RadListBox lbUniteKavramSembol;

        protected global::Telerik.Web.UI.RadWindow wndGuvenlikOnlemleri;

        protected global::Telerik.Web.UI.RadWindow wndOgrenciAracGerecKaynak;

        protected global::Telerik.Web.UI.RadWindow wndOgretmenAracGerecKaynak;

        protected global::Telerik.Web.UI.RadWindow wndUniteKavramSembol;

        protected global::Telerik.Web.UI.RadWindow wndYontemTeknik;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Ktg1;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Ktg2;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Ktg3;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Ktg4;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Ktg5;

    }
}
