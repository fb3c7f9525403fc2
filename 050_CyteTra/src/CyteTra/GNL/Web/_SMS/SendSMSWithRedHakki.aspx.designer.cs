namespace CyteTra.GNL.Web._SMS
{
    public partial class SendSmswithRedHakki
    {
        protected global::CyteTra.GNL.UI.Web.bActionBar actionBar;

        protected global::System.Web.UI.WebControls.CheckBox chkOnay;

        protected global::CyteTra.GNL.UI.Web.bLabel blabelRedHakki;

    }
}
