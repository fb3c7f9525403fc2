/*
 * Code-behind for a third document selection page. When the button is clicked and BelgeSelector3
 * holds an ID, it emits a startup script that passes that ID, tagged ",Belge3", to the client-side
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
    public class _AMB_BelgeSecim3_mn : MainPage
    {
        protected Component_Selectors_BelgeSelector3 BelgeSelector3;
        protected bButton BButton1;

        protected void Page_Load(object sender, EventArgs e)
        {

        }


        protected void BButton1_Click(object sender, EventArgs e)
        {
            // With SelectedID 15 the script runs passValueToParent('15,Belge3'). An empty ID
            // string registers no script, so the caller receives nothing.
            if (BelgeSelector3.SelectedID.ToString() != "")
            {
                // The page type and the key "SETVALUE" identify the script, so it is emitted at
                // most once per request.
                Page.ClientScript.RegisterStartupScript(this.GetType(), "SETVALUE", "passValueToParent('" + BelgeSelector3.SelectedID.ToString() + ",Belge3')", true);
            }

        }

        #region Web Sayfasi Methodları
        // Sayfanın yetkilendirme ID'si
        public override int PageID() { return 1713; }

        // Sayfanın başlığı
        public override string PageTitle() { return "Kantin_BelgeSecim_PageTitle"; }

        //Sayfanın Açıklaması
        public override string PageDescription() { return "Kantin_BelgeSecim_PageDescription"; }
        #endregion
    }
}
