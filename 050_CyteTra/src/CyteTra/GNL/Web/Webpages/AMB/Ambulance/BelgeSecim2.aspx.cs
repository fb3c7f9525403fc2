/*
 * Code-behind for a second document selection page. When the button is clicked and BelgeSelector2
 * holds an ID, it emits a startup script that passes that ID, tagged ",Belge2", to the client-side
 * passValueToParent function.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;


namespace CyteTra.GNL.Web.Webpages.AMB.Ambulance
{
    public class _AMB_BelgeSecim2_mn : MainPage
    {
        protected Component_Selectors_BelgeSelector2 BelgeSelector2;
        protected bButton BButton1;

        protected void Page_Load(object sender, EventArgs e)
        {

        }


        protected void BButton1_Click(object sender, EventArgs e)
        {
            // With SelectedID 7 the script runs passValueToParent('7,Belge2'). An empty ID string
            // registers no script, so the caller receives nothing.
            if (BelgeSelector2.SelectedID.ToString() != "")
            {
                // The page type and the key "SETVALUE" identify the script, so it is emitted at
                // most once per request.
                Page.ClientScript.RegisterStartupScript(this.GetType(), "SETVALUE", "passValueToParent('" + BelgeSelector2.SelectedID.ToString() + ",Belge2')", true);
            }

        }

        #region Web Sayfasi Methodları
        // Sayfanın yetkilendirme ID'si
        public override int PageID() { return 1712; }

        // Sayfanın başlığı
        public override string PageTitle() { return "Kantin_BelgeSecim_PageTitle"; }

        //Sayfanın Açıklaması
        public override string PageDescription() { return "Kantin_BelgeSecim_PageDescription"; }
        #endregion

    }
}
