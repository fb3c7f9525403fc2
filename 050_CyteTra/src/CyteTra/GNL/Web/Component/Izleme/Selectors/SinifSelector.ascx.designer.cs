namespace CyteTra.GNL.Web.Component.Izleme.Selectors
{
    public partial class SinifSelector
    {
        protected global::CyteTra.GNL.UI.Web.bCheckBox bCheckBox;

        protected global::System.Web.UI.HtmlControls.HtmlTableCell trIlce;

        protected global::CyteTra.GNL.UI.Web.bCheckBox bCheckBoxIlce;

        protected global::System.Web.UI.HtmlControls.HtmlTableCell trOkulGurubu;

        protected global::CyteTra.GNL.UI.Web.bCheckBox bCheckBoxOkulGrubu;

        protected global::System.Web.UI.HtmlControls.HtmlTableCell trDevletOzel;

        protected global::CyteTra.GNL.UI.Web.bDropDownList bdropdownListDevletOzel;

        protected global::CyteTra.GNL.UI.Web.bTreeView TV;
    }
}
