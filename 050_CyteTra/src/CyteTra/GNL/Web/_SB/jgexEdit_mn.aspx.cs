/*
 * Hosts the jgexEdit control on a plain Page rather than MainPage, with no load logic and no IPage
 * values.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace CyteTra.GNL.Web._SB
{
    public class jgexEdit_mn : System.Web.UI.Page
    {
        protected HtmlForm form1;

        protected CyteTra.GNL.Web.Component.SoruBankasi.jgexEdit jgexEdit;

        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
    }
}
