namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    public partial class MesajHavuzu
    {
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelSuccess;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabelError;

        protected global::CyteTra.GNL.UI.Web.bLabel lblProgress;

        protected global::CyteTra.GNL.UI.Web.bLabel lblMesajHavuzu;

        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlMesajHavuzu;

        protected global::CyteTra.GNL.UI.Web.bLabel subjectLbl;

        protected global::CyteTra.GNL.UI.Web.bTextBox subjectTxt;

        protected global::Telerik.Web.UI.RadEditor textRed;

        protected global::CyteTra.GNL.UI.Web.bActionBar actionbarBottom;
    }
}
