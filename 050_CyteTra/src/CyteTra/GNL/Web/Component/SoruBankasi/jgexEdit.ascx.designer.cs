namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class jgexEdit
    {
        protected global::CyteTra.GNL.UI.Web.bActionBar bActionBar;
    }
}
