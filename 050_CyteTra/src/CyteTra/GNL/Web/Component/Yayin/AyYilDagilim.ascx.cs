/*
 * Binds loan statistic type 8 from OduncDAL.Find_Istatistikler to a single repeater. The query is
 * limited to the current user's OkulID and EgitimYili and to the caller's date range. Page_Load
 * does nothing, so the hosting page must call Load or the repeater stays empty.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

using Telerik.Web.Design;
using CyteTra.SNV.Enumeration;
using CyteTra.KTP.Data;

namespace CyteTra.GNL.Web.Component.Yayin
{
    public partial class AyYilDagilim : MainUserControl /*User Control of MainUserControl Class*/
    {
        protected void Page_Load(object sender, EventArgs e)
        { }

        /// <summary>
        /// top, yil and ay go to the query unchanged. This is the only control here whose query
        /// also receives a year and a month.
        /// </summary>
        public void Load(DateTime bas, DateTime bit, int top, int yil, int ay)
        {
          DataSet dsisinif = new DataSet();
          dsisinif = new OduncDAL().Find_Istatistikler(base.CurrentUser.OkulID, bas, bit, 8, top, yil, ay, CurrentUser.EgitimYili);
          Repeater1.DataSource = dsisinif;
          Repeater1.DataBind();

        }
        #region UserControl Member

        /// <summary>
        /// This override of MainUserControl has no entity to work with, so load and save return
        /// null, and EntityID reads as an empty string and ignores assignments.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity load()
        {
            return null;
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            return null;
        }

        public override string EntityID
        {
            get
            {
                return "";
            }
            set
            {
            }
        }
        #endregion
    }
}
