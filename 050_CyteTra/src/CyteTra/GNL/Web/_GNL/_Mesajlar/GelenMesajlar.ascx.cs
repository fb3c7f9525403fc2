/*
 * Lists received messages in a scrollable grid for the person in KisiID, or for the logged-in user
 * when none is set, and deletes the selected ones. GetKisiId feeds both the GelenMesajlarDAL
 * lookup in Grid_NeedDataSource and the delete call, so deletions apply to the inbox being shown.
 * IsReadOnly hides the delete button, and each request copies the effective person id and mode
 * into hidden fields. Deleting builds an XML list of the selected MesajID values and rebinds the
 * grid, which reloads through Grid_NeedDataSource.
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
    public partial class GelenMesajlar : MainUserControl, IWebPart
    {
        /// <summary>
        /// Grid scroll height held in view state; when nothing was set, the first read stores and
        /// returns 200 pixels. It reaches the grid on the first request only.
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
        
        /// <summary>
        /// Person whose inbox is shown, kept in view state across postbacks; null makes GetKisiId
        /// fall back to the current user.
        /// </summary>
        public string KisiID
        {
            get
            {
                object kisiId = ViewState["GelenMesajKisiID"];
                return kisiId != null ? kisiId.ToString() : null;
            }
            set { ViewState["GelenMesajKisiID"] = value; }
        }

        /// <summary>
        /// Read-only flag kept in view state; an unset entry reads as false, and a stored value
        /// goes through Convert.ToBoolean.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                object isReadOnly = ViewState["GelenMesajlar_GoruntulemeModu"];
                return isReadOnly != null && Convert.ToBoolean(isReadOnly);
            }
            set { ViewState["GelenMesajlar_GoruntulemeModu"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Runs on the first request only, because localization replaces resource keys with
                // their translations and must not run on text that is already translated.
                localization();
                // The browser shows an alert and cancels the postback when no grid row is
                // selected.
                deleteLnk.Attributes.Add("onclick", "if(" + grid.ClientID + ".MasterTableView.SelectedRows.length==0){alert(\"" + ResourceManager.getResourceValue("MessageInBox_SelectMessageAlert") + "\");return false}");
                grid.ClientSettings.Scrolling.ScrollHeight = ScrollHeight;
            }
            string st = "<link href=\"" + Page.ResolveClientUrl("~/_GNL/_Mesajlar/css/message.css") + "\" rel=\"stylesheet\" type=\"text/css\"/>";
            // The key is shared with the sent-messages widget, so when both sit on one page,
            // whichever registers first supplies the stylesheet link.
            if (!Page.ClientScript.IsClientScriptBlockRegistered(Page.GetType(), "MESSAGECSS"))
            {
                Page.ClientScript.RegisterClientScriptBlock(Page.GetType(), "MESSAGECSS", st);
            }
            grid.MasterTableView.NoDetailRecordsText = "Henüz mesaj bulunmamaktadır.";
            grid.MasterTableView.NoMasterRecordsText ="Henüz mesaj bulunmamaktadır.";

            // Runs on every request, so the hidden fields and the button visibility follow the
            // current KisiID and IsReadOnly even after a postback changes them. For example,
            // IsReadOnly true gives hfIsReadOnly the value "True" and leaves deleteLnk out of the
            // rendered page.
            hfKisiID.Value = GetKisiId();
            hfIsReadOnly.Value = IsReadOnly.ToString();
            deleteLnk.Visible = !IsReadOnly;
        }

        protected void grid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            if (e.Item is Telerik.WebControls.GridDataItem)
            {
                Telerik.WebControls.GridDataItem dataItem = (Telerik.WebControls.GridDataItem)e.Item;
                dataItem["MesajID"].Text = dataItem["MesajID"].Text;
                // Only grid data rows get the hand cursor; header and footer items fail the type
                // check.
                dataItem.Style.Add(HtmlTextWriterStyle.Cursor, "hand");
            }
        }

        protected void Grid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            grid.DataSource = getDataSource();
        }

        object getDataSource()
        {
            // The grid asks for rows here on each bind, including after the Rebind in deleteMesaj,
            // using the same person id that the delete uses.
            return  new GelenMesajlarDAL().FindByKisiId(GetKisiId());
        }

        protected void deleteLnk_Click(object sender, EventArgs e)
        {
            deleteMesaj();
        }

        private string GetKisiId()
        {
            // KisiID wins when it is set; otherwise the current user's Kullanici is cast to Kisi,
            // which throws InvalidCastException for any other type.
            return KisiID ?? ((Kisi)CurrentUser.Kullanici).ID;
        }

        void deleteMesaj()
        {
            XMLParameter xml = new XMLParameter();
            XmlElement xmlRoot;
            // Each selected row adds one MessageBoxes element with a MessageID child; rows with
            // ids 7 and 9 give two elements.
            foreach (Telerik.WebControls.GridDataItem dataItem in grid.SelectedItems)
            {
                xmlRoot = xml.Add("MessageBoxes", "");
                xml.Add(xmlRoot, "MessageID", dataItem["MesajID"].Text);
            }
            // When the XML text is empty, both the delete and the rebind are skipped.
            if (xml.ToString().Length > 0)
            {
                new GelenMesajlarDAL().delete(GetKisiId(), xml.ToString());
                grid.Rebind();
            }
        }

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
        /// Title and Description hold resource keys translated on every read; the URL properties
        /// return the stored text unchanged, and unset ones read as empty strings.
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
            return null;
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
