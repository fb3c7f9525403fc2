/*
 * Drives a two-grid page where a teacher chosen from a paged list of the current user's school
 * opens an editable list of that teacher's subject permissions. The teacher grid is rebuilt on
 * every request and filled from the archive-status dropdown; a row click posts back, stores the
 * row's school-teacher ID in ViewState and rebinds the permission grid for the current education
 * year. Each permission row carries a checkbox, found again on later postbacks through the same ID
 * rule used when it was created. Select-all, clear-all and Save walk all permission rows, and Save
 * writes or deletes one permission per row for the stored school-teacher ID.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Entities;
using CyteTra.GNL.Entities;
using CyteTra.PRF.Data;
using CyteTra.PRF.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.SB.Business;

namespace CyteTra.GNL.Web.Component.Ogretmen
{
    public class OgretmenDersYetkileri : MainUserControl
    {
        #region Variables
        private bGrid GrdOgretmenler;
        private bGrid GrdOgretmenDersYetkileri;
        protected RadAjaxManager RAM;
        protected HiddenField hdnLnk;
        protected HtmlTable TableMain1;
        protected bLoadingPanel lpOgretmenler;
        protected bDropDownList ogretmenActiveDDL;
        protected Panel pnlOgretmenler;
        protected Panel panelOgretmenDersYetkileri;
        protected bActionBar actionBarOgretmenDersYetkileri;
        protected Panel pnlOgretmenDersYetkileri;
        protected HiddenField divOgretmenDersYetkileriHF;
        #endregion

        #region Properties
        /// <summary>
        /// ViewState-backed IDs: each getter returns an empty string when nothing has been stored,
        /// so callers compare with string.Empty rather than null.
        /// </summary>
        private string UserId
        {
            get
            {
                if (ViewState["UserID"] == null)
                    return string.Empty;
                return ViewState["UserID"].ToString();
            }
            set { ViewState["UserID"] = value; }
        }

        private string KisiId
        {
            get
            {
                if (ViewState["KisiID"] == null)
                    return string.Empty;
                return ViewState["KisiID"].ToString();
            }
            set { ViewState["KisiID"] = value; }
        }

        private string OgretmenId
        {
            get
            {
                if (ViewState["OgretmenID"] == null)
                    return string.Empty;
                return ViewState["OgretmenID"].ToString();
            }
            set { ViewState["OgretmenID"] = value; }
        }
        private string OkulOgretmenId
        {
            get
            {
                if (ViewState["OkulOgretmenID"] == null)
                return string.Empty;
                return ViewState["OkulOgretmenID"].ToString();
            }
            set { ViewState["OkulOgretmenID"] = value; }
        }

        /// <summary>
        /// Row index of the last teacher whose permissions were loaded; -1 until a row is chosen,
        /// which lets the first selection always trigger a load.
        /// </summary>
        private int SelectedIndex
        {
            get
            {
                if (ViewState["Ogretmenler_SelectedIndex"] == null)
                    return -1;
                return (int)ViewState["Ogretmenler_SelectedIndex"];
            }
            set { ViewState["Ogretmenler_SelectedIndex"] = value; }
        }
        #endregion

        #region Events

        #region Overrides
        /// <summary>
        /// Both grids are built in code, so they must be recreated on every request before
        /// base.OnInit runs; otherwise their ViewState, row selection and command events would not
        /// be restored on postback.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            GrdOgretmenlerCreate();
            GrdOgretmenDersYetkileriCreate();

            base.OnInit(e);
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Users in the district role get the main table hidden and a message instead, but the
            // rest of the setup still runs.
            if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ilce_ALRINIA_Yoneticisi)) // was Rol.Ilce
            {
                TableMain1.Style[HtmlTextWriterStyle.Display] = "none";
                new bMessageBox(this).showMessage("Ogretmenler_ILCEMEMMSG");
            }

            // Registers which controls refresh which panels through RAM: a teacher row click
            // updates both the teacher panel and the permission panel, and the dropdown refreshes
            // the teacher grid.
            RAM.AjaxSettings.AddAjaxSetting(GrdOgretmenler, pnlOgretmenler, lpOgretmenler);
            RAM.AjaxSettings.AddAjaxSetting(actionBarOgretmenDersYetkileri, panelOgretmenDersYetkileri);
            RAM.AjaxSettings.AddAjaxSetting(GrdOgretmenler, panelOgretmenDersYetkileri, lpOgretmenler);
            RAM.AjaxSettings.AddAjaxSetting(ogretmenActiveDDL, GrdOgretmenler);

            RAM.AjaxSettings.AddAjaxSetting(GrdOgretmenDersYetkileri, GrdOgretmenDersYetkileri);

            // The hidden field holds the permission panel's client-side visibility across
            // postbacks; "1" shows it, any other value hides it, so the panel stays as the user
            // left it.
            if (divOgretmenDersYetkileriHF.Value == "1")
            {
                panelOgretmenDersYetkileri.Style.Remove("display");
                panelOgretmenDersYetkileri.Style.Add("display", "block");
            }
            else
            {
                panelOgretmenDersYetkileri.Style.Remove("display");
                panelOgretmenDersYetkileri.Style.Add("display", "none");
            }
          

            // Everything below runs only on the first request; the dropdown items, the first grid
            // binding and the action bar buttons are then kept in ViewState.
            if (Page.IsPostBack)
            {
                return;
            }

            ActiveLoad();

            GrdOgretmenler.Rebind();

            actionBarOgretmenDersYetkileri.ButtonList.Add(ActionBarButtonType.Save);
            // The Cancel button hides the panel on the client and resets the hidden visibility
            // flag, so the next postback keeps the panel hidden.
            actionBarOgretmenDersYetkileri.ButtonList.Add(ActionBarButtonType.Cancel, null, true
                     , this.panelOgretmenDersYetkileri.ClientID + ".style.display='none';setOgretmenDersYetkileriHidden(false);");

            // Indexes 0 and 1 are Save and Cancel in the order they were added above; neither runs
            // page validation.
            actionBarOgretmenDersYetkileri.ButtonList[0].CausesValidation = false;
            actionBarOgretmenDersYetkileri.ButtonList[1].CausesValidation = false;
        }

        /// <summary>
        /// Fills the archive-status filter from the OgretmenArsivTurleri enum and selects its first
        /// entry, which the teacher grid's first binding then uses.
        /// </summary>
        private void ActiveLoad()
        {
            ogretmenActiveDDL.DataSourceEnum = typeof(OgretmenArsivTurleri);
            ogretmenActiveDDL.DataBind();
            ogretmenActiveDDL.SelectedIndex = 0;
        }
        #endregion

        #region GridControl
        /// <summary>
        /// Builds the single-select, paged teacher grid of 25 rows; a row click posts back and
        /// raises SelectedIndexChanged.
        /// </summary>
        private void GrdOgretmenlerCreate()
        {
            GrdOgretmenler = new bGrid();
            GrdOgretmenler.MasterTableView.Width = Unit.Percentage(100);
            GrdOgretmenler.MasterTableView.ID = "OGR_MT";
            GrdOgretmenler.ID = "OGR";

            GrdOgretmenler.AllowMultiRowSelection = false;
            GrdOgretmenler.ClientSettings.Selecting.AllowRowSelect = true;
            GrdOgretmenler.EnableAJAX = false;
            GrdOgretmenler.AllowPaging = true;
            GrdOgretmenler.AllowSorting = true;
            GrdOgretmenler.PageSize = 25;

            GrdOgretmenler.ClientSettings.EnablePostBackOnRowClick = true;
            GrdOgretmenler.ClientSettings.ClientEvents.OnRowClick = "OnRowClick";

            // Hidden ID columns: the OkulOgretmenID cell text is read back when a teacher is
            // selected.
            GrdOgretmenler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgretmenID", "KisiID", false, false); // was bGridColumnType.Text
            GrdOgretmenler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OkulOgretmenID", "OkulOgretmenID", false, false); // was bGridColumnType.Text
            GrdOgretmenler.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("OgrenciVeliSifreVerme_AdSoyad"), "", "AdiSoyadi", "AdiSoyadi", true, Unit.Percentage(90), HorizontalAlign.Left); // was bGridColumnType.Text
            
            GrdOgretmenler.ApplyColumns();
            GrdOgretmenler.Columns[0].ItemStyle.CssClass = "GridHeader";
            GrdOgretmenler.MasterTableView.AllowCustomSorting = false;

            GrdOgretmenler.NeedDataSource += new GridNeedDataSourceEventHandler(GrdOgretmenlerNeedDataSource);
            GrdOgretmenler.SelectedIndexChanged += new EventHandler(GrdOgretmenlerSelectedIndexChanged);

            // Clearing the panel first keeps one grid instance in it, since this runs on every
            // request.
            pnlOgretmenler.Controls.Clear();
            pnlOgretmenler.Controls.Add(GrdOgretmenler);            
        }

        /// <summary>
        /// Builds the unpaged permission grid; with no paging, Items holds every subject row, which
        /// select-all, clear-all and Save all rely on.
        /// </summary>
        private void GrdOgretmenDersYetkileriCreate()
        {
            GrdOgretmenDersYetkileri = new bGrid();
            GrdOgretmenDersYetkileri.ID = "OGRDY";
            GrdOgretmenDersYetkileri.Width = Unit.Percentage(100);
            GrdOgretmenDersYetkileri.MasterTableView.Width = Unit.Percentage(100);
            GrdOgretmenDersYetkileri.MasterTableView.ID = "MTVOGRDY";

            GrdOgretmenDersYetkileri.AllowMultiRowSelection = false;
            GrdOgretmenDersYetkileri.ClientSettings.Selecting.AllowRowSelect = false;
            GrdOgretmenDersYetkileri.EnableAJAX = false;

            GrdOgretmenDersYetkileri.AllowPaging = false;
            GrdOgretmenDersYetkileri.AllowSorting = false;
            GrdOgretmenDersYetkileri.AutoGenerateColumns = false;
            GrdOgretmenDersYetkileri.MasterTableView.CommandItemDisplay = GridCommandItemDisplay.Top;
            // The command item row at the top holds the select-all and clear-all links, whose
            // CommandName values reach GrdOgretmenDersYetkileriItemCommand.
            GrdOgretmenDersYetkileri.MasterTableView.CommandItemTemplate = new MyCommandItemTemplate();

            GrdOgretmenDersYetkileri.ColumnList.Add(bGridColumnType.BoundColumn, "", "", OgretmenDersYetkileriBLL.DAL.FIELD_OGRETMENDERSYETKIID, OgretmenDersYetkileriBLL.DAL.FIELD_OGRETMENDERSYETKIID, true, false); // was bGridColumnType.Text
            GrdOgretmenDersYetkileri.ColumnList.Add(bGridColumnType.BoundColumn, "", "", OgretmenDersYetkileriBLL.DAL.FIELD_DERSSABITID, OgretmenDersYetkileriBLL.DAL.FIELD_DERSSABITID, true, false); // was bGridColumnType.Text
            GrdOgretmenDersYetkileri.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("Ogretmen_DersYetkiDersAdi"), "", "DersAdi", "DersAdi", true, Unit.Percentage(30), HorizontalAlign.Left); // was bGridColumnType.Text
            GrdOgretmenDersYetkileri.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("Ogretmen_DersYetkiSoruSayisi"), "", OgretmenDersYetkileriBLL.DAL.FIELD_SORUSAYISI, OgretmenDersYetkileriBLL.DAL.FIELD_SORUSAYISI, true, Unit.Percentage(10), HorizontalAlign.Center); // was bGridColumnType.Text
            // The template column's unique name "CheckBox" is the key used later as
            // item["CheckBox"]; the template gets the question-count field, which decides whether
            // a box is locked.
            GrdOgretmenDersYetkileri.ColumnList.Add(bGridColumnType.Template, ResourceManager.getResourceValue("Ogretmen_DersYetkiYetkili"), "", "CheckBox", true, Unit.Percentage(10), new CheckBoxItemTemplate(OgretmenDersYetkileriBLL.DAL.FIELD_SORUSAYISI), HorizontalAlign.Center);
           

            GrdOgretmenDersYetkileri.ApplyColumns();
            GrdOgretmenDersYetkileri.Columns[0].ItemStyle.CssClass = "GridHeader";
            GrdOgretmenDersYetkileri.MasterTableView.AllowCustomSorting = false;

            GrdOgretmenDersYetkileri.NeedDataSource += new GridNeedDataSourceEventHandler(GrdOgretmenDersYetkileriNeedDataSource);
            GrdOgretmenDersYetkileri.ItemCommand += new GridCommandEventHandler(GrdOgretmenDersYetkileriItemCommand);
                       

            pnlOgretmenDersYetkileri.Controls.Clear();
            pnlOgretmenDersYetkileri.Controls.Add(GrdOgretmenDersYetkileri);


        }

        /// <summary>
        /// Only enabled checkboxes change, so subjects locked because they already have questions
        /// stay ticked. "SelectAll" ticks the rest and "DeselectAll" unticks them; nothing is saved
        /// until the Save button is pressed.
        /// </summary>
        private void GrdOgretmenDersYetkileriItemCommand(object source, GridCommandEventArgs e)
        {
            bool check = false;
            switch (e.CommandName)
            {
                case "SelectAll":
                    check = true;
                    break;
                case "DeselectAll":
                    check = false;
                    break;
            }

            foreach (Telerik.WebControls.GridDataItem item in GrdOgretmenDersYetkileri.Items)
            {
                // The checkbox ID is rebuilt from the cell's client ID with the same rule used
                // when the template created it, so FindControl can locate it.
                CheckBox cb = ((CheckBox)item["CheckBox"].FindControl(ChangeControlId(item["CheckBox"].ClientID, item["CheckBox"].Parent.ClientID)));
                if (cb.Enabled)
                {
                    cb.Checked = check;
                }
            }
        }

        /// <summary>
        /// Reloads permissions only when a different row index or teacher is chosen; clicking the
        /// already loaded teacher's row leaves the permission grid as it is.
        /// </summary>
        private void GrdOgretmenlerSelectedIndexChanged(object sender, EventArgs e)
        {
            if (GrdOgretmenler == null) return;
            if (GrdOgretmenler.SelectedIndexes.Count <= 0) return;

            if (SelectedIndex == Convert.ToInt32(GrdOgretmenler.SelectedIndexes[0])
                && OkulOgretmenId == ((GridDataItem)GrdOgretmenler.SelectedItems[0])["OkulOgretmenID"].Text) return;
            SelectedIndex = Convert.ToInt32(GrdOgretmenler.SelectedIndexes[0]);

            OgretmenDersYetkileriLoad();
        }

        /// <summary>
        /// Precondition: a teacher row must be selected, as SelectedItems[0] is read directly. The
        /// row's hidden cell text becomes the stored school-teacher ID that the permission grid's
        /// data source uses.
        /// </summary>
        private void OgretmenDersYetkileriLoad()
        {
            GridDataItem dataItem = (GridDataItem)GrdOgretmenler.SelectedItems[0];
            OkulOgretmenId = dataItem["OkulOgretmenID"].Text;
            GrdOgretmenDersYetkileri.Rebind();
        }

        /// <summary>
        /// For every subject row, a ticked box saves the permission for the stored school-teacher
        /// ID and subject, and an unticked box deletes it; locked rows are ticked and so are saved
        /// again.
        /// </summary>
        private void OgretmenDersYetkileriSave()
        {
            try
            {
                foreach (Telerik.WebControls.GridDataItem item in GrdOgretmenDersYetkileri.Items)
                {
                    CheckBox cb = ((CheckBox)item["CheckBox"].FindControl(ChangeControlId(item["CheckBox"].ClientID, item["CheckBox"].Parent.ClientID)));
                    OgretmenDersYetkileriBLL dbl = new OgretmenDersYetkileriBLL();
                    dbl.OkulOgretmenID = OkulOgretmenId;
                    // The subject ID comes from the hidden cell text, so that column must stay
                    // bound even though it is not shown.
                    dbl.DersSabitID = Convert.ToInt32(item[OgretmenDersYetkileriBLL.DAL.FIELD_DERSSABITID].Text);
                    if (cb.Checked)
                    {
                        dbl.Save();
                    }
                    else
                    {
                        dbl.Delete();
                    }
                }

                RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(ResourceManager.getResourceValue("Ogretmenler_KayitBasarili")));
            }
            catch (Exception ex)
            {
                RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message));
            }
        }

        /// <summary>
        /// Strips the parent's client ID and separator, appends "_t" and removes every "ctl". For a
        /// cell ID "P_ctl04_ctl02" and parent "P_ctl04", this gives "ctl02", then "ctl02_t", then
        /// "02_t".
        /// </summary>
        private static string ChangeControlId(string containerClientId, string containerParentClientId)
        {
            return (containerClientId.Replace(containerParentClientId + "_", "") + "_t").Replace("ctl", "");
        }

        /// <summary>
        /// Lists the current user's school's teachers, filtered by the archive status chosen in the
        /// dropdown.
        /// </summary>
        private void GrdOgretmenlerNeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            GrdOgretmenler.DataSource = new CyteTra.OGT.Data.OgretmenDAL().Find_ForOgretmenDersYetkileri(CurrentUser.OkulID, (OgretmenArsivTurleri)ogretmenActiveDDL.SelectedValueInt32);
        }

        /// <summary>
        /// With no teacher stored yet, no data source is set and the grid stays empty; otherwise
        /// rows come for the stored teacher and the current user's education year.
        /// </summary>
        private void GrdOgretmenDersYetkileriNeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            if (OkulOgretmenId == null) return;
            if (OkulOgretmenId == string.Empty) return;
            GrdOgretmenDersYetkileri.DataSource = OgretmenDersYetkileriBLL.Find(OkulOgretmenId,CurrentUser.EgitimYili);
        }

        #endregion

        #region ActionBar Events
        protected void actionBarOgretmenDersYetkileri_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save:
                    OgretmenDersYetkileriSave();
                    break;
                case ActionBarButtonType.Cancel:
                    this.panelOgretmenDersYetkileri.Attributes["display"] = "none";
                    break;
            }
        }

        /// <summary>
        /// The refresh button reloads the selected teacher's permissions, so a teacher row must be
        /// selected.
        /// </summary>
        protected void actionBarOgretmenler_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Yenile
                    OgretmenDersYetkileriLoad();
                    break;
            }
        }
        #endregion

        #region Others

        /// <summary>
        /// Changing the archive filter rebinds the teacher grid through its data source handler.
        /// </summary>
        protected void ogretmenActiveDDL_SelectedIndexChanged(object sender, EventArgs e)
        {
            GrdOgretmenler.Rebind();
        }

        #endregion

        #endregion

        #region Abstract Methods
        /// <summary>
        /// The base class's entity load and save path is not used here: both return null, and
        /// EntityID returns null and ignores assignments.
        /// </summary>
        public override Entity load()
        {
            return null;
        }

        public override Entity save()
        {
            return null;
        }

        public override string EntityID
        {
            get
            {
                return null;
            }
            set
            {
            }
        }
        #endregion

        /// <summary>
        /// Creates the select-all and clear-all links in the permission grid's command row and
        /// registers them with RAM so their clicks refresh the grid.
        /// </summary>
        private class MyCommandItemTemplate : ITemplate
        {

            #region ITemplate Members

            protected bLinkButton btnSelectAll;
            protected bLinkButton btnDeselectAll;

            public void InstantiateIn(System.Web.UI.Control container)
            {
                btnSelectAll = new bLinkButton();
                btnSelectAll.ID = "btnSelectAll";
                btnSelectAll.Text = ResourceManager.getResourceValue("Ogretmen_DersYetkiSelectAll");
                btnSelectAll.CommandName = "SelectAll";
                // RAM and the grid are reached by climbing a fixed number of parents from the
                // command item container, so this depends on the exact control nesting of the grid
                // and the page.
                RadAjaxManager ram = (RadAjaxManager)container.Parent.Parent.Parent.Parent.Parent.Parent.Parent.FindControl("RAM");
                bGrid Grd = (bGrid)container.Parent.Parent.Parent.Parent.Parent;
                ram.AjaxSettings.AddAjaxSetting(btnSelectAll, Grd);
                ram.AjaxSettings.AddAjaxSetting(btnSelectAll, btnSelectAll);

                btnDeselectAll = new bLinkButton();
                btnDeselectAll.ID = "btnDeselectAll";
                btnDeselectAll.Text = ResourceManager.getResourceValue("Ogretmen_DersYetkiDeselectAll");
                btnDeselectAll.CommandName = "DeselectAll";

                ram.AjaxSettings.AddAjaxSetting(btnDeselectAll, Grd);
                ram.AjaxSettings.AddAjaxSetting(btnDeselectAll, btnDeselectAll);

                container.Controls.Add(btnSelectAll);
                container.Controls.Add(new LiteralControl(" "));
                container.Controls.Add(btnDeselectAll);

            }
            #endregion

        }
        /// <summary>
        /// Creates one checkbox per permission row and sets its checked and enabled state when the
        /// row is data-bound.
        /// </summary>
        private class CheckBoxItemTemplate : ITemplate
        {
            private CheckBox CheckBox;
            private readonly string DataField;
            public CheckBoxItemTemplate(string dataField)
            {
                DataField = dataField;
            }

            public void InstantiateIn(Control container)
            {
                CheckBox = new CheckBox();
                // Uses the same ID rule that the ItemCommand and Save lookups use, so both find
                // this checkbox.
                CheckBox.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);
                CheckBox.DataBinding += CheckBoxDataBinding;
                container.Controls.Add(CheckBox);
            }

            /// <summary>
            /// A question count above zero ticks and disables the box, so the permission cannot be
            /// removed. Otherwise an existing permission ID ticks it, and an empty ID cell, which
            /// renders as "&amp;nbsp;", leaves it unticked and enabled.
            /// </summary>
            private void CheckBoxDataBinding(Object sender, EventArgs e)
            {
                GridDataItem gridItem = CheckBox.NamingContainer as GridDataItem;

                if (gridItem == null) return;
                if (Convert.ToInt16(DataBinder.Eval(gridItem.DataItem, DataField)) > 0)
                {
                    CheckBox.Checked = true;
                    CheckBox.Enabled = false;
                }
                else if (gridItem[OgretmenDersYetkileriBLL.DAL.FIELD_OGRETMENDERSYETKIID].Text !="&nbsp;")
                {
                    CheckBox.Checked = true;
                }
                else
                {
                    CheckBox.Checked = false;
                    CheckBox.Enabled = true;
                }
            }
        }

    }

}
