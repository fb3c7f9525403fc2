/*
 * Binds loan statistic type 5 from OduncDAL.Find_Istatistikler to one repeater, limited to the
 * current user's OkulID and EgitimYili. Page_Load is empty, so the repeater is filled only when
 * the hosting page calls Load.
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
    public partial class YayinTuruOkumaDagilim : MainUserControl /*User Control of MainUserControl Class*/
    {
        protected void Page_Load(object sender, EventArgs e) { }

        /// <summary>
        /// The caller supplies only the dates. top, yil and ay go to the query as 0.
        /// </summary>
        public void Load(DateTime bas, DateTime bit)
        {
            DataSet dsisinif = new DataSet();
            dsisinif = new OduncDAL().Find_Istatistikler(base.CurrentUser.OkulID, bas, bit, 5, 0, 0, 0, CurrentUser.EgitimYili);
            Repeater1.DataSource = dsisinif;
            Repeater1.DataBind();

        }
        #region UserControl Member

        /// <summary>
        /// This override of MainUserControl has no entity, so load and save return null, and
        /// EntityID always reads as empty and ignores assignments.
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
