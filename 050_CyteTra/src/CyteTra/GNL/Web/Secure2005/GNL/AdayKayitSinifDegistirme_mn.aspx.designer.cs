using CyteTra.GNL.UI.Web;
using System.Web.UI.WebControls;
using Telerik.WebControls;

namespace CyteTra.GNL.Web.Secure2005.GNL
{
    public partial class _GNL_AdayKayitSinifDegistirme_mn
    {
        protected bLabel lbKaynakSinif;
        protected bLabel lbHedefSinif;
        protected bLabel lbSinif1;
        protected bDropDownList ddlKaynakSinif;
        protected bLabel lbSinif2;
        protected bDropDownList ddlHedefSinif;
        protected Panel kaynakPanel;
        protected bLoadingPanel BLoadingPanel1;
        protected Panel hedefPanel;
        protected bActionBar actionBar;
        protected RadAjaxManager RAM;
    

        protected global::Telerik.WebControls.RadWindow msgWindow;
}
}
