namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    public partial class _GNL__Mesajlar_MesajGoster
    {
        protected global::Telerik.Web.UI.RadWindow winOkunma;
        protected global::Telerik.Web.UI.RadGrid gridOkunma;
        protected global::CyteTra.GNL.UI.Web.bLabel subjectTxt;
        protected global::CyteTra.GNL.UI.Web.bLabel fromTxt;
        protected global::CyteTra.GNL.UI.Web.bLabel messageDateTxt;
        protected global::System.Web.UI.WebControls.Panel pnlOkunma;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divOkunma;
        protected global::System.Web.UI.WebControls.Label lblOkunma;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl lblOkunmaIcon;
        protected global::CyteTra.GNL.UI.Web.bLabel textTxt;
        protected global::CyteTra.GNL.UI.Web.bTextBox bTextTxt;
        protected global::System.Web.UI.WebControls.Panel pnlEklentiler;
        protected global::System.Web.UI.WebControls.Label lblEklentiLink;
        protected global::CyteTra.GNL.UI.Web.bActionBar actionbarBottom;
    }
}
