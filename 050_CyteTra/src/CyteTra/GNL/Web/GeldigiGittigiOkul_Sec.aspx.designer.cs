namespace CyteTra.GNL.Web
{
    public partial class GeldigiGittigiOkul_Sec
    {
        protected global::CyteTra.GNL.UI.Web.bGrid BGrid1;

        protected global::CyteTra.GNL.UI.Web.bLabel GelisGidisBLabel;

        protected global::Telerik.Web.UI.RadButton IptalBtn;

        protected global::System.Web.UI.WebControls.ObjectDataSource ODS;

    }
}
