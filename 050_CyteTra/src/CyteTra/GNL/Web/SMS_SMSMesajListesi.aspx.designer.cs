namespace CyteTra.GNL.Web
{
    public partial class _SMS_SMSMesajListesi
    {
        protected global::CyteTra.GNL.UI.Web.bCheckBox chkGonderen;
        protected global::System.Web.UI.WebControls.PlaceHolder PlaceHolder1;
        protected global::CyteTra.GNL.UI.Web.bLabel lbError;
    }
}
