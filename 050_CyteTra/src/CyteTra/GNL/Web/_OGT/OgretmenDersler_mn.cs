/*
 * Control fields for the teacher course tab that the code-behind loads: the tabs, the person
 * block, the course list, the timetable and the action bar.
 */
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Ogretmen;

namespace CyteTra.GNL.Web._OGT
{
    public partial class OgretmenDersler_mn
    {
        protected bLabel BLabelKaydedildi;
        protected Panel UpdatePnl;
        protected OgretmenTabs ogretmenTabs;
        protected bPanel mainPnl;
        protected Component_Kisi_Kisi ogretmenKisi;
        protected CyteTra.GNL.Web.Component.Component_Ogretmen_Dersler ogretmenDersler;
        protected OgretmenDersProgrami ogretmenDersProgrami;
        protected bActionBar OgretmenBActionBar;
    }
}
