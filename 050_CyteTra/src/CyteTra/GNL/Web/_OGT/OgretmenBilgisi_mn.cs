/*
 * Control fields for the teacher record page that the code-behind configures, named after the
 * controls on the matching .aspx page.
 */
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Ogretmen;

namespace CyteTra.GNL.Web._OGT
{
    public partial class OgretmenBilgisi_mn
    {
        protected bLabel BLabelKaydedildi;
        protected bLabel lblWarning;
        protected Panel UpdatePnl;
        protected OgretmenTabs ogretmenTabs;
        protected bPanel mainPnl;
        protected Component_Ogretmen_OgretmenDetay ogretmenDetay;
        protected bActionBar OgretmenBActionBar;
    }
}
