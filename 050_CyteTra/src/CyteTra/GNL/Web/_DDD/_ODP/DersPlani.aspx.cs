/*
 * Displays the lesson plan of the plan relation named by the OgretmenDersPlaniIliskiID query
 * value. On the first load it reads that relation's row and points each tab's page view at a child
 * page for it, passing the node and pool ids where a page needs them. Nothing happens on postback
 * or when the query value is missing.
 */
using System;
using System.Data;
using System.Linq.Expressions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.DDD.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using Telerik.Web.UI;
using CyteTra.DDD.Entities;
using CyteTra.GNL.Data;
using CyteTra.KRM.Data;

namespace CyteTra.GNL.Web._DDD._ODP
{
    public class DersPlani : MainPage
    {
        #region Controls
        protected RadTabStrip ts;
        protected RadMultiPage mp;
        protected RadPageView pvKonuKazanim;
        protected RadPageView pvKavramAraclar;
        protected RadPageView pvOgrenmeOgretme;
        protected RadPageView pvOlcmeDegerlendirme;
        protected RadPageView pvDigerDersIliski;
        protected RadPageView pvAciklamalar;
        #endregion

        #region Privates
        /// <summary>
        /// Data-access instance used only to read the relation row.
        /// </summary>
        private OgretmenDersPlaniIliskileriDAL ogretmenDersPlaniIliskileriDal = new OgretmenDersPlaniIliskileriDAL();
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Page.IsPostBack)
                return;

            // Without a relation id, the page views are left with no content URL.
            if (string.IsNullOrEmpty(Request.QueryString["OgretmenDersPlaniIliskiID"]))
                return;

            // The row supplies DugumID and DersHavuzuID for the learning-process and assessment
            // URLs.
            DataRow r = ogretmenDersPlaniIliskileriDal.Get(Request.QueryString["OgretmenDersPlaniIliskiID"]);

            string iliskiIdStr = Request.QueryString["OgretmenDersPlaniIliskiID"];
            string derpid = r["OgretmenDersPlaniID"].ToString();
            string uygid = r["DersUygulamaSureID"].ToString();
            string hvzid = r["DersHavuzuID"].ToString();
            string dgmid = r["DugumID"].ToString();
            string yilid = this.CurrentUser.DersYiliID;


            pvKonuKazanim.ContentUrl = string.Format("DersPlaniBilgisi.aspx?&OgretmenDersPlaniIliskiID={0}", iliskiIdStr);
            pvKavramAraclar.ContentUrl = string.Format("KavramAraclar.aspx?OgretmenDersPlaniIliskiID={0}", iliskiIdStr);
            pvOgrenmeOgretme.ContentUrl = string.Format("OgrenmeOgretmeSureci.aspx?OgretmenDersPlaniIliskiID={0}&DugumID={1}", iliskiIdStr, dgmid);
            pvOlcmeDegerlendirme.ContentUrl = string.Format("OlcmeDegerlendirme.aspx?OgretmenDersPlaniIliskiID={0}&DugumID={1}&DersHavuzuID={2}", iliskiIdStr, dgmid, hvzid).ToString();
            pvDigerDersIliski.ContentUrl = string.Format("DigerDerslerleIliskiler.aspx?OgretmenDersPlaniIliskiID={0}", iliskiIdStr).ToString();
            pvAciklamalar.ContentUrl = string.Format("Aciklamalar.aspx?OgretmenDersPlaniIliskiID={0}", iliskiIdStr);

            // Tabs 1 to 5 are enabled; all other tabs keep their markup state.
            this.ts.Tabs[1].Enabled = this.ts.Tabs[2].Enabled = this.ts.Tabs[3].Enabled = this.ts.Tabs[4].Enabled = this.ts.Tabs[5].Enabled = true;
        }

        /// <summary>
        /// Reports id 0 and an empty title and description to MainPage.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return String.Empty;
        }

        public override string PageDescription()
        {
            return String.Empty;
        }
    }
}
