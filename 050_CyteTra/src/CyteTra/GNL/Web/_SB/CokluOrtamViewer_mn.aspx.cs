/*
 * Hosts the CokluOrtamViewer control on a plain Page rather than MainPage, so it has no IPage
 * overrides and no load logic.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace CyteTra.GNL.Web._SB
{
    public class CokluOrtamViewer_mn : System.Web.UI.Page
    {
        protected CyteTra.GNL.Web.Component.SoruBankasi.CokluOrtamViewer CokluOrtamViewer;

        protected void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
