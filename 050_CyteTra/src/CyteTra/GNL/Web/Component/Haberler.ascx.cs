/*
 * Lists the news visible to the current user in a list view, links pictures where rows have them,
 * and pops up the newest unread item in a window. The list fills itself through NeedDataSource,
 * which calls getDataSource; that method also queues the pop-up script on the page's ajax manager,
 * so the pop-up is requested each time the list asks for data. Load only sets up or hides the link
 * to the full news list.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Linq;
using Telerik.Web.UI;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data;

namespace CyteTra.GNL.Web.Component
{
    public partial class Haberler : MainUserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        DataSet getDataSource()
        {
            DataSet ds = null;
            // No roles means no data set; NeedDataSource then assigns no source.
            if (CurrentUser.Kullanici.Rolleri.Count == 0)
                return null;

            // Users outside the FenrarioYoneticisi role get news filtered by school and user ID;
            // that role gets them by user ID alone.
            if (!CurrentUser.Kullanici.IsInRole(Rol.EFenrarioOkulYoneticisi)) // was Rol.FenrarioYoneticisi
                ds = new HaberDAL().FindHaberByOkulKurum(CurrentUser.OkulID, CurrentUser.UserID);
            else
                ds = new HaberDAL().FindHaberByOkulKurum(CurrentUser.UserID);

            // ToTable copies the rows in this view order, newest GondermeTarihi first, and the
            // unread filter runs on that copy, so drs[0] is the newest row with isReaded equal to
            // 0.
            ds.Tables[0].DefaultView.Sort = "GondermeTarihi DESC";

            DataRow[] drs = ds.Tables[0].DefaultView.ToTable().Select("isReaded=0");
            if (drs.Length > 0)
            {
               string script = "RadShowWindow('../_GNL/_Haberler/Haber.aspx?First=1&HaberId=" + drs[0]["HaberID"].ToString() + "', 800, 600);";
               // The page must hold a RadAjaxManager with ID RadAjaxManager1; the script goes out
               // with its response and passes the item's HaberID with First=1 to Haber.aspx.
               RadAjaxManager ram = Page.FindControl("RadAjaxManager1") as RadAjaxManager;
               ram.ResponseScripts.Add(script);
            }
            
            return ds;
        }

        public void Load()
        {
            // When isOnlyVeliOrOgrenci holds, the link is hidden and no click handler is attached.
            if (CurrentUser.Kullanici.isOnlyVeliOrOgrenci())
            {
                BHyperHaber.Visible = false;
                return;
            }

            BHyperHaber.Attributes.Add("onclick", "javascript:window.open('../_GNL/_Haberler/HaberListe.aspx');return false;");
        }

        protected void LVHaberler_NeedDataSource(object sender, Telerik.Web.UI.RadListViewNeedDataSourceEventArgs e)
        {
            DataSet ds = getDataSource();
            if (ds == null)
                return;

            LVHaberler.DataSource = ds;

            // An empty result shows the no-news label.
            if (ds.Tables[0].Rows.Count == 0)
                blabel_Haber.Visible = true;

        }

        protected void LVHaberler_ItemDataBound(object sender, Telerik.Web.UI.RadListViewItemEventArgs e)
        {
            if (e.Item is RadListViewDataItem)
            {
                RadListViewDataItem item = (RadListViewDataItem)e.Item;
                string HaberId = DataBinder.Eval(item.DataItem, "HaberId").ToString();

                DataRowView dataroeView = (DataRowView)item.DataItem;
                HaberId = dataroeView["HaberId"].ToString();
            
                // A DBNull picture column gives null through the as cast, and the image control is
                // hidden.
                Byte[] HaberResim = dataroeView["Resim"] as Byte[];
                Image imgHaberResim = (Image)e.Item.FindControl("imgHaberResim");

                if (HaberResim != null)
                {
                    imgHaberResim.ImageUrl = Page.ResolveUrl("~/ShowImage.ashx?HaberId=" + HaberId + "&Type=1");
                }
                else
                {
                    imgHaberResim.Visible = false;
                }
            }
        }

        #region IMainUserControl Members

        public override Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
