/*
 * Fills a list view with the announcements visible to the current user and links each item's
 * picture when it has one. Load fetches the data set and assigns it as the list's source, and
 * ItemDataBound then handles each row as it binds.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data;

namespace CyteTra.GNL.Web.Component
{
    public partial class Duyurular : MainUserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        DataSet getDataSource()
        {
            DataSet ds = null;
            // A user with no roles gets no data set, and Load then leaves the list untouched.
            if (CurrentUser.Kullanici.Rolleri.Count == 0)
                return null;

            // Users outside the FenrarioYoneticisi role get announcements filtered by their school
            // and user ID; that role gets them by user ID alone.
            if (!CurrentUser.Kullanici.IsInRole(Rol.EFenrarioOkulYoneticisi)) // was Rol.FenrarioYoneticisi
                ds = new DuyuruDAL().FindDuyuruByOkulKurum(CurrentUser.OkulID, CurrentUser.UserID);
            else
                ds = new DuyuruDAL().FindDuyuruByOkulKurum(CurrentUser.UserID);
            return ds;
        }

        public void Load()
        {
            DataSet ds = getDataSource();
            if (ds == null)
                return;
            LVDuyurular.DataSource = ds;
        }

        protected void LVDuyurular_NeedDataSource(object sender, Telerik.Web.UI.RadListViewNeedDataSourceEventArgs e)
        {
        }

        protected void LVDuyurular_ItemCreated(object sender, Telerik.Web.UI.RadListViewItemEventArgs e)
        {
        }

        protected void LVDuyurular_ItemDataBound(object sender, Telerik.Web.UI.RadListViewItemEventArgs e)
        {
            if (e.Item is RadListViewDataItem)
            {
                RadListViewDataItem item = (RadListViewDataItem)e.Item;
                string DuyuruId = DataBinder.Eval(item.DataItem, "DuyuruId").ToString();

                DataRowView dataroeView = (DataRowView)item.DataItem;
                DuyuruId = dataroeView["DuyuruId"].ToString();

                // The as cast yields null for DBNull or any value that is not a byte array, so
                // such rows hide the image control.
                Byte[] DuyuruResim = dataroeView["Resim"] as Byte[];
                Image imgDuyuruResim = (Image)e.Item.FindControl("imgDuyuruResim");

                if (DuyuruResim != null)
                {
                    // The picture is served by ShowImage.ashx, addressed by the announcement ID
                    // with Type=1.
                    imgDuyuruResim.ImageUrl = Page.ResolveUrl("~/ShowImage.ashx?DuyuruId=" + DuyuruId + "&Type=1");
                }
                else
                {
                    imgDuyuruResim.Visible = false;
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
