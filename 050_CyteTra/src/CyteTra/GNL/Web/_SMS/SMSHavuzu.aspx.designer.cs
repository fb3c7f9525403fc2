namespace CyteTra.GNL.Web._SMS
{
    public partial class SMSHavuzu
    {
        protected global::CyteTra.GNL.UI.Web.bLabel BLabelError;

        protected global::CyteTra.GNL.UI.Web.bLabel BLabelSuccess;

        protected global::CyteTra.GNL.UI.Web.bActionBar actionbarBottom;

        protected global::CyteTra.GNL.UI.Web.bDropDownList ddlMesajHavuzu;

        protected global::CyteTra.GNL.UI.Web.bLabel subjectTxt;

        protected global::Telerik.Web.UI.RadEditor textRed;

    }
}
