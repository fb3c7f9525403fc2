/*
 * Declares the handler for action bar events, which takes one ActionBarEventArgs, plus the bar's
 * orientation and button kinds, with six custom slots and Archive.
 */
using System.Web;
using System.Web.UI;
using System.Security.Principal;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.UI.Web
{
    public delegate void ActionBarEventHandler(ActionBarEventArgs e);

    public enum ActionBarAlignment
    {
        Vertical, Horizontal
    }

    public enum ActionBarButtonType
    {
        New,
        Edit,
        Delete,
        Save,
        Cancel,
        Back,
        Print,
        Custom1,
        Custom2,
        Custom3,
        Custom4,
        Custom5,
        Custom6,
        Archive,
        ArsivlerArasiAktarim = 14,
        Clear = 15,
        Help = 16,
        List = 17,
        HOME = 18,
        PREVIEW = 19,
        RaporAnaSayfa = 20,
        Rpt_Uret = 21,
        Update = 22,
        Excell_Gonder3 = 23,
        Imza = 24,
        Send = 25,
        Export = 26,
        Refresh = 27,
        Next = 28,
        All = 29,
        KeepStatus = 30,
        WindowClose = 31,
        ExitWithoutRefresh = 32,
        Tanimlar = 33,
        FenrarioCalendar = 34,
        Dizayn = 35,
        YeniDenTakvimlenLandirma = 36
    }
}
