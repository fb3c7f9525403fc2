/*
 * Control fields for the teacher other-info tab that the code-behind loads and saves: tabs, person
 * block, other-info component and action bar.
 */
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Ogretmen;

namespace CyteTra.GNL.Web._OGT
{
    public partial class OgretmenDiger_mn
    {
        protected bLabel BLabelKaydedildi;
        protected Panel UpdatePnl;
        protected OgretmenTabs ogretmenTabs;
        protected bPanel mainPnl;
        protected Component_Kisi_Kisi ogretmenKisi;
        protected CyteTra.GNL.Web.Component.Component_Ogretmen_Diger ogretmenDiger;
        protected bActionBar OgretmenBActionBar;
    }
}
