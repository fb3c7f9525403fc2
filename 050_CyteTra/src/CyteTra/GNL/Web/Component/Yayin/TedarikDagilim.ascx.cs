/*
 * Binds loan statistic type 9 from OduncDAL.Find_Istatistikler to one repeater, for the current
 * user's OkulID and EgitimYili. Page_Load does nothing, so the hosting page must call Load with a
 * date range or the list stays empty.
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
    public partial class TedarikDagilim : MainUserControl /*User Control of MainUserControl Class*/
    {
        protected void Page_Load(object sender, EventArgs e)
        { }

        /// <summary>
        /// Only the two dates come from the caller. top, yil and ay are sent as 0.
        /// </summary>
        public void Load(DateTime bas, DateTime bit)
        {
          DataSet dsisinif = new DataSet();
          dsisinif = new OduncDAL().Find_Istatistikler(base.CurrentUser.OkulID, bas, bit, 9, 0, 0, 0, CurrentUser.EgitimYili);
          Repeater1.DataSource = dsisinif;
          Repeater1.DataBind();

        }
        #region UserControl Member

        /// <summary>
        /// This override of MainUserControl has no entity, so load and save return null, and
        /// EntityID reads as an empty string and ignores assignments.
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
