/*
 * Plain base page of the GNL pages that declare no page ID, title or description of their own
 * (KayitGenel, SnvReport, EBYSMalzemeNoReport, WaitingListPage).
 */
namespace CyteTra.GNL.Web
{
    public class GNLBasePage : System.Web.UI.Page
    {
    }
}
