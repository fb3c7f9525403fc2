/*
 * Shows the current user's sent messages in a scrollable grid and deletes a chosen selection. The
 * grid gets its rows through Grid_NeedDataSource, which asks GonderilenMesajlarDAL for the person
 * returned by GetKisiId. Deleting gathers the selected rows' MesajID cells into one XML parameter,
 * calls the DAL delete for that person and rebinds, which runs Grid_NeedDataSource again. Labels,
 * the scroll height and the web part title fields live in view state as values or resource keys.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.MSG.Entities;
using CyteTra.MSG.Data;
using CyteTra.GNL.Business;
using System.Xml;

namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    public partial class GidenMesajlar : MainUserControl, IWebPart
    {
        /// <summary>
        /// Kept in view state so a height set by the host survives postbacks; when nothing was set,
        /// the first read stores and returns 200 pixels.
        /// </summary>
        public Unit ScrollHeight
        {
            get
            {
                if (ViewState["ScrollHeight"] == null)
                {
                    ViewState["ScrollHeight"] = Unit.Pixel(200);
                }
                return (Unit)ViewState["ScrollHeight"];
            }
            set { ViewState["ScrollHeight"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // The block runs on the first request only: localization replaces each resource key
            // with its translation, so a second pass would look up already translated text as a
            // key.
            if (!Page.IsPostBack)
            {
                localization();
                // The client handler shows an alert and cancels the postback when no grid row is
                // selected, so the browser does not post an empty selection to deleteLnk_Click.
                deleteLnk.Attributes.Add("onclick", "if(" + grid.ClientID + ".MasterTableView.SelectedRows.length==0){alert(\"" + ResourceManager.getResourceValue("MessageInBox_SelectMessageAlert") + "\");return false}");
                grid.ClientSettings.Scrolling.ScrollHeight = ScrollHeight;
            }
            string st = "<link href=\"" + Page.ResolveClientUrl("~/_GNL/_Mesaj/css/message.css") + "\" rel=\"stylesheet\" type=\"text/css\"/>";
            // The stylesheet link is registered under one key on the page type, so when several
            // message widgets share a page it is emitted once and the first widget to register
            // supplies the path.
            if (!Page.ClientScript.IsClientScriptBlockRegistered(Page.GetType(), "MESSAGECSS"))
            {
                Page.ClientScript.RegisterClientScriptBlock(Page.GetType(), "MESSAGECSS", st);
            }
            grid.MasterTableView.NoDetailRecordsText = ResourceManager.getResourceValue("MessageOutBox_NoMessage");
            grid.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("MessageOutBox_NoMessage");
        }

        protected void grid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            if (e.Item is Telerik.WebControls.GridDataItem)
            {
                Telerik.WebControls.GridDataItem dataItem = (Telerik.WebControls.GridDataItem)e.Item;
                dataItem["MesajID"].Text = dataItem["MesajID"].Text;
                // Only grid data rows get the hand cursor; header, footer and other items fail the
                // type check and are left unchanged.
                dataItem.Style.Add(HtmlTextWriterStyle.Cursor, "hand");
            }
        }

        protected void deleteLnk_Click(object sender, EventArgs e)
        {
            deleteMesaj();
        }

        /// <summary>
        /// The grid calls this whenever it needs rows, including after the Rebind in deleteMesaj,
        /// so the list is read again from the DAL each time.
        /// </summary>
        protected void Grid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            grid.DataSource = getDataSource();
        }

        object getDataSource()
        {
            return new GonderilenMesajlarDAL().FindByKisiID(GetKisiId());
        }

        /// <summary>
        /// The current user's Kullanici is cast to Kisi; if it holds another type, the cast throws
        /// InvalidCastException.
        /// </summary>
        private string GetKisiId()
        {
            return ((Kisi)CurrentUser.Kullanici).ID;
        }

        void deleteMesaj()
        {
            XMLParameter xml = new XMLParameter();
            XmlElement xmlRoot;
            // Each selected row adds one MessageBoxes element with a MessageID child holding that
            // row's MesajID text; for example, rows with ids 7 and 9 give two MessageBoxes
            // elements.
            foreach (Telerik.WebControls.GridDataItem dataItem in grid.SelectedItems)
            {
                xmlRoot = xml.Add("MessageBoxes", "");
                xml.Add(xmlRoot, "MessageID", dataItem["MesajID"].Text);
            }
            // When the XML text is empty, the DAL delete and the rebind are both skipped and the
            // grid stays as it was.
            if (xml.ToString().Length > 0)
            {
                new GonderilenMesajlarDAL().delete(GetKisiId(), xml.ToString());
                grid.Rebind();
            }
        }

        /// <summary>
        /// The designer texts of every column header and footer, and the delete button's text and
        /// tooltip, are treated as resource keys and replaced by their translated values.
        /// </summary>
        private void localization()
        {
            foreach (Telerik.WebControls.GridColumn column in grid.Columns)
            {
                column.HeaderText = ResourceManager.getResourceValue(column.HeaderText);
                column.FooterText = ResourceManager.getResourceValue(column.FooterText);
            }
            deleteLnk.Text = ResourceManager.getResourceValue(deleteLnk.Text);
            deleteLnk.ToolTip = ResourceManager.getResourceValue(deleteLnk.ToolTip);
        }

        #region IWebPart Members

        /// <summary>
        /// Title and Description store resource keys and translate them on every read; the URL
        /// properties below return the stored text unchanged, and any unset property reads as an
        /// empty string.
        /// </summary>
        public string Description
        {
            get
            {
                object obj = this.ViewState["Description"];
                return (obj != null) ? ResourceManager.getResourceValue(((string)obj)) : string.Empty;
            }
            set
            {
                this.ViewState["Description"] = value;
            }
        }

        public string Title
        {
            get
            {
                object obj = this.ViewState["Title"];
                return (obj != null) ? ResourceManager.getResourceValue(((string)obj)) : string.Empty;
            }
            set
            {
                this.ViewState["Title"] = value;
            }
        }

        public string Subtitle
        {
            get
            {
                object obj = this.ViewState["Subtitle"];
                return (obj != null) ? ResourceManager.getResourceValue(((string)obj)) : string.Empty;
            }
        }

        public string TitleIconImageUrl
        {
            get
            {
                object obj = this.ViewState["TitleIconImageUrl"];
                return (obj != null) ? ((string)obj) : string.Empty;
            }
            set
            {
                this.ViewState["TitleIconImageUrl"] = value;
            }
        }

        public string TitleUrl
        {
            get
            {
                object obj = this.ViewState["TitleUrl"];
                return (obj != null) ? ((string)obj) : string.Empty;
            }
            set
            {
                this.ViewState["TitleUrl"] = value;
            }
        }

        public string CatalogIconImageUrl
        {
            get
            {
                object obj = this.ViewState["CatalogIconImageUrl"];
                return (obj != null) ? ((string)obj) : string.Empty;
            }
            set
            {
                this.ViewState["CatalogIconImageUrl"] = value;
            }
        }

        #endregion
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
    }

}
