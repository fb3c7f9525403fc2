namespace CyteTra.GNL.Web._GNL._Nakil
{
    public partial class NakilGelenGiden_OkulSec
    {
        protected global::System.Web.UI.HtmlControls.HtmlTable OkulTbl;

        protected global::CyteTra.GNL.UI.Web.bLabel GelisGidisBLabel;

        protected global::CyteTra.GNL.UI.Web.bGrid BGrid1;

        protected global::CyteTra.GNL.UI.Web.bButton IptalBtn;
    }
}
