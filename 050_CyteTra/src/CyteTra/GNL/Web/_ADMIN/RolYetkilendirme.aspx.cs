/*
 * Lets an administrator grant a module's sub-menus to a role, set read, create and delete rights
 * per user for one user or many, and reorder top-level menus by drag and drop. The module is read
 * once from the school's module row into ModulId, which ViewState keeps across postbacks. Every
 * bind method and handler reads its role, main menu or user from the grids' SelectedItems[0], so
 * the grids must be picked in order: role, then main menu, then sub-menus or rights. After role
 * menus change, the cached menu table is truncated and initiateMenus rebuilds the menu XML in
 * Application state, while MobilMenuDurumunuGuncelle switches the matching URL on or off in the
 * mobile database. btnCokluKullaniciIslem.Value holds "0" for single-user mode or "1" for
 * multi-user mode, and the second tab's handlers branch on it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._ADMIN
{
    public partial class RolYetkilendirme : MainPage
    {
        #region Fields

        /// <summary>
        /// Both data-access objects are shared by the bind methods and the save handlers; a new
        /// page instance, and so a new pair of objects, is created for each request.
        /// </summary>
        private readonly ModulMenuDAL _modulMenuDal = new ModulMenuDAL();
        private readonly KisiMenuYetkileriDAL _kisiMenuYetkileriDal = new KisiMenuYetkileriDAL();

        /// <summary>
        /// The module id lives in ViewState because page fields are rebuilt on every postback. It
        /// is set only on the first load, so every later handler depends on that value. If the key
        /// was never set, for example because the first-load query threw, the property returns an
        /// empty string.
        /// </summary>
        private string ModulId
        {
            get { return (ViewState["ModulId"] as string) ?? string.Empty; }
            set { ViewState["ModulId"] = value; }
        }

        #endregion

        #region Events

        protected void Page_Load(object sender, EventArgs e)
        {
            // Everything below runs only on the first load. On postbacks, ModulId comes back from
            // ViewState and each handler rebinds only the grids it changes.
            if (IsPostBack)
                return;
            // If the school has no module row, Rows[0] throws and the catch shows the message in
            // lblError, leaving ModulId empty. When there are several rows, only the first row's ModulID is
            // used.
            try
            {
                GNL.Data.DAL dal = new GNL.Data.DAL();
                System.Data.Common.DbCommand command = dal.DALDatabase.GetSqlStringCommand(
                    "SELECT ModulID FROM dbo.GNL_OkulModulleri WHERE OkulID = @OkulID");
                dal.DALDatabase.AddInParameter(command, "@OkulID", DbType.String, CurrentUser.OkulID);
                ModulId = dal.DALDatabase.ExecuteDataSet(command)
                    .Tables[0].Rows[0][0].ToString();
                // Copies the module and school ids into hidden fields so they are rendered into
                // the page.
                hdnModulId.Value = ModulId;
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                lblError.Text = (new ExceptionManager(ex)).Message;
            }
            hdnOkulId.Value = CurrentUser.OkulID;
            bindRoller();
            // Each action bar's button list is cleared and rebuilt, so it shows exactly save and
            // delete in that order.
            abRolYetkilendirme.ButtonList.Clear();
            abRolYetkilendirme.ButtonList.Add(ActionBarButtonType.Save); // was ActionBarButtonType.save
            abRolYetkilendirme.ButtonList.Add(ActionBarButtonType.Delete); // was ActionBarButtonType.delete
            abKisiYetkilendirme.ButtonList.Clear();
            abKisiYetkilendirme.ButtonList.Add(ActionBarButtonType.Save); // was ActionBarButtonType.save
            abKisiYetkilendirme.ButtonList.Add(ActionBarButtonType.Delete); // was ActionBarButtonType.delete
        }

        /// <summary>
        /// Binds both tabs' role grids to the same role list for the school. It also empties the
        /// first tab's menu grids, so no menu shows until a role is picked.
        /// </summary>
        private void bindRoller()
        {
            RollerDal rollerDal = new GNL.Data.RollerDal();
            grdRoller.DataSource = rollerDal.GetAllWithOkulID(CurrentUser.OkulID.ToString());
            grdRoller.DataBind();
            grdKisiRoller.DataSource = grdRoller.DataSource;
            grdKisiRoller.DataBind();
            grdModulAnaMenuleri.DataSource = new ArrayList();
            grdModulAnaMenuleri.DataBind();
            grdModulAltMenuleri.DataSource = new ArrayList();
            grdModulAltMenuleri.DataBind();
        }

        /// <summary>
        /// Shows all of the module's main menus with a RolExist flag for the selected role;
        /// grdModulAnaMenuleri_OnItemDataBound highlights rows where the flag is set. This is the
        /// view in which drag-and-drop ordering is switched on. A null table is bound as an empty
        /// list. The sub-menu grid is always cleared, because the main-menu selection it depended
        /// on is gone after the rebind.
        /// </summary>
        private void bindModulAnaMenuleriWithRoleExist()
        {
            if (grdRoller.SelectedItems.Count == 0)
            {
                grdModulAnaMenuleri.DataSource = new ArrayList();
                grdModulAnaMenuleri.DataBind();
            }
            else
            {
                GridDataItem rolItem = (GridDataItem)grdRoller.SelectedItems[0];
                DataTable table = _modulMenuDal.FindModulAnaMenuleriWithRoleExist(ModulId, rolItem.GetDataKeyValue("RolID").ToString());
                if (table == null)
                {
                    grdModulAnaMenuleri.DataSource = new ArrayList();
                }
                else
                {
                    grdModulAnaMenuleri.DataSource = table;
                }
            }
            grdModulAnaMenuleri.DataBind();
            grdModulAltMenuleri.DataSource = new ArrayList();
            grdModulAltMenuleri.DataBind();
        }

        /// <summary>
        /// Follows the same flow as bindModulAnaMenuleriWithRoleExist, but loads the role-specific
        /// main-menu list from FindModulAnaMenuleriForRole. It is the default view after a role is
        /// picked.
        /// </summary>
        private void bindModulAnaMenuleriForRole()
        {
            if (grdRoller.SelectedItems.Count == 0)
            {
                grdModulAnaMenuleri.DataSource = new ArrayList();
                grdModulAnaMenuleri.DataBind();
            }
            else
            {
                GridDataItem rolItem = (GridDataItem)grdRoller.SelectedItems[0];
                DataTable table = _modulMenuDal.FindModulAnaMenuleriForRole(ModulId, rolItem.GetDataKeyValue("RolID").ToString());
                if (table == null)
                {
                    grdModulAnaMenuleri.DataSource = new ArrayList();
                }
                else
                {
                    grdModulAnaMenuleri.DataSource = table;
                }
            }
            grdModulAnaMenuleri.DataBind();
            grdModulAltMenuleri.DataSource = new ArrayList();
            grdModulAltMenuleri.DataBind();
        }

        /// <summary>
        /// Fills the second tab's main-menu grid for the role chosen in grdKisiRoller. The
        /// empty-list branch applies only in single-user mode ("0") when no role is selected. After
        /// binding, multi-user mode returns early and keeps grdKisiMenuYetkileri as it is.
        /// Single-user mode clears that grid, because rights are loaded per user and per main menu.
        /// </summary>
        private void bindModulAnaMenuleriForKisiMenuYetkilendirme()
        {
            if (grdKisiRoller.SelectedItems.Count == 0 && btnCokluKullaniciIslem.Value == "0")
            {
                grdKisiModulAnaMenuleri.DataSource = new ArrayList();
                grdKisiModulAnaMenuleri.DataBind();
            }
            else
            {
                GridDataItem rolItem = (GridDataItem)grdKisiRoller.SelectedItems[0];
                DataTable table = _modulMenuDal.FindModulAnaMenuleriForRole(ModulId, rolItem.GetDataKeyValue("RolID").ToString());
                if (table == null)
                {
                    grdKisiModulAnaMenuleri.DataSource = new ArrayList();
                }
                else
                {
                    grdKisiModulAnaMenuleri.DataSource = table;
                }
            }
            grdKisiModulAnaMenuleri.DataBind();
            if (btnCokluKullaniciIslem.Value == "1") return;
            grdKisiMenuYetkileri.DataSource = new ArrayList();
            grdKisiMenuYetkileri.DataBind();
        }

        /// <summary>
        /// Lists the sub-menus of the selected main menu for the selected role. The RolExist column
        /// in the result drives row selection in grdModulAltMenuleri_OnItemDataBound. Both grids
        /// need a selection, otherwise SelectedItems[0] throws.
        /// </summary>
        private void bindModulAltMenuleri()
        {
            GridDataItem anaMenuItem = (GridDataItem)grdModulAnaMenuleri.SelectedItems[0];
            GridDataItem rolItem = (GridDataItem)grdRoller.SelectedItems[0];
            grdModulAltMenuleri.DataSource = _modulMenuDal.FindModulAltMenuleri(ModulId, Convert.ToInt32(anaMenuItem.GetDataKeyValue("ModulMenuID")), rolItem.GetDataKeyValue("RolID").ToString());
            grdModulAltMenuleri.DataBind();
        }

        /// <summary>
        /// Prunes menu nodes that have an empty URL and no children. It walks the children
        /// backwards so that RemoveChild does not shift the indices still to be visited. Each
        /// child's subtree is pruned first, so a folder whose children were all removed goes in the
        /// same pass. For example, A with empty URL and single child B with empty URL and no
        /// children loses B, and then A is removed.
        /// </summary>
        private void childNodesAreVisible(System.Xml.XmlNode node)
        {
            for (int i = node.ChildNodes.Count - 1; i >= 0; i--)
            {
                System.Xml.XmlNode childNode = node.ChildNodes[i];
                if (childNode.ChildNodes.Count > 0)
                {
                    childNodesAreVisible(childNode);
                }
                // This check runs after the recursive call, so ChildNodes.Count reflects the
                // already-pruned subtree. The Attributes["URL"] lookup relies on every Menu
                // element built in initiateMenus carrying a URL attribute.
                if (childNode.Attributes["URL"].Value == string.Empty && childNode.ChildNodes.Count == 0)
                {
                    node.RemoveChild(childNode);
                }
            }
        }

        /// <summary>
        /// Rebuilds the whole menu tree of the current program as XML and stores it in Application
        /// state, where all sessions share it. It is called after every change to role menus or
        /// menu order.
        /// </summary>
        private void initiateMenus()
        {
            XMLParameter parameter = new XMLParameter("Menus");
            DataSet dataSet = new ModulMenuDAL().find(CurrentUser.SelectedProgram);

            if (dataSet.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                {
                    // Each row is nested under the element whose ID equals the row's Parent value.
                    // The lookup only searches elements already added to this fresh parameter, so
                    // a parent row must come before its children to be found.
                    System.Xml.XmlElement element = parameter.Add((System.Xml.XmlElement)(parameter.findElementbyAttributeKey("Menu", "ID", dataSet.Tables[0].Rows[i]["Parent"].ToString())), "Menu", null);
                    parameter.AddAttribute(element, "ID", dataSet.Tables[0].Rows[i]["ModulMenuID"].ToString());
                    parameter.AddAttribute(element, "ParentID", dataSet.Tables[0].Rows[i]["Parent"].ToString());
                    parameter.AddAttribute(element, "Text", dataSet.Tables[0].Rows[i]["ModulMenuAdi"].ToString());
                    parameter.AddAttribute(element, "Description", dataSet.Tables[0].Rows[i]["Aciklama"].ToString());
                    parameter.AddAttribute(element, "URL", dataSet.Tables[0].Rows[i]["URL"].ToString());
                    parameter.AddAttribute(element, "Roles", dataSet.Tables[0].Rows[i]["Roller"].ToString());
                    parameter.AddAttribute(element, "ImageURL", dataSet.Tables[0].Rows[i]["ImageURL"].ToString().Trim());
                    parameter.AddAttribute(element, "ModulID", dataSet.Tables[0].Rows[i]["ModulID"].ToString().Trim());
                }
            }
            // The XML is re-parsed into an XmlDocument so nodes can be removed. Pruning runs only
            // when the UI culture name is not exactly "tr", so under that culture menus with an
            // empty URL are kept.
            System.Xml.XmlDocument xDoc = new System.Xml.XmlDocument();
            xDoc.LoadXml(parameter.ToString());

            if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
            {
                foreach (System.Xml.XmlNode node in xDoc.ChildNodes)
                {
                    childNodesAreVisible(node);
                }
            }
            // The cache key is built from the program number; for example, SelectedProgram 3 gives
            // "Menu_3". The previous XML under that key is replaced.
            Application["Menu_" + Convert.ToInt32(CurrentUser.SelectedProgram).ToString()] = xDoc.OuterXml;
        }

        /// <summary>
        /// Loads one user's rights for the menus under the selected main menu and role. It needs a
        /// selection in grdKisiModulAnaMenuleri, grdOkulKullanicilari and grdKisiRoller. When the
        /// page switches back to single-user mode, the rights grid is keyed by KisiMenuYetkiID and
        /// ModulMenuID so that save can update existing rows.
        /// </summary>
        private void bindKisiMenuYetkileri()
        {
            GridDataItem anaMenuItem = (GridDataItem)grdKisiModulAnaMenuleri.SelectedItems[0];
            GridDataItem kisiKullaniciItem = (GridDataItem)grdOkulKullanicilari.SelectedItems[0];
            GridDataItem rolItem = (GridDataItem)grdKisiRoller.SelectedItems[0];
            grdKisiMenuYetkileri.DataSource = _kisiMenuYetkileriDal.Read(ModulId, Convert.ToInt32(anaMenuItem.GetDataKeyValue("ModulMenuID")), rolItem.GetDataKeyValue("RolID").ToString(), kisiKullaniciItem.GetDataKeyValue("OkulKullaniciID").ToString());
            grdKisiMenuYetkileri.DataBind();
        }

        /// <summary>
        /// The multi-user variant passes no user, so its rows are per menu only and the grid is
        /// keyed by ModulMenuID alone. On save, the rights shown are applied to every user ticked
        /// in grdOkulKullanicilari.
        /// </summary>
        private void bindCokluKisiMenuYetkileri()
        {
            GridDataItem anaMenuItem = (GridDataItem)grdKisiModulAnaMenuleri.SelectedItems[0];
            GridDataItem rolItem = (GridDataItem)grdKisiRoller.SelectedItems[0];
            grdKisiMenuYetkileri.DataSource = _kisiMenuYetkileriDal.ReadCokluKullanici(ModulId, Convert.ToInt32(anaMenuItem.GetDataKeyValue("ModulMenuID")), rolItem.GetDataKeyValue("RolID").ToString());
            grdKisiMenuYetkileri.DataBind();
        }

        private void setModulMenuTamAdiColumnText(GridDataItem item)
        {
            string tamAdi = item["ModulMenuTamAdi"].Text.Split(new string[] { "@@" }, StringSplitOptions.None).Aggregate("", (current, t) => current + (ResourceManager.getResourceValue(t) + " / "));
            item["ModulMenuTamAdi"].Text = tamAdi.Substring(0, tamAdi.Length - 3);
        }

        private void bindOkulKullanicilari()
        {
            // Without a role selection, the method returns and the user grid keeps its previous
            // rows.
            if (grdKisiRoller.SelectedItems.Count == 0) return;
            GridDataItem rolItem = (GridDataItem)grdKisiRoller.SelectedItems[0];
            grdOkulKullanicilari.DataSource = new OkulKullaniciDAL().FindOkulKullanicilariForKisiYetkilendirme(CurrentUser.OkulID, rolItem.GetDataKeyValue("RolID").ToString());
            grdOkulKullanicilari.DataBind();
        }

        /// <summary>
        /// Picking a role shows only that role's main menus. It also resets the toggle text, so
        /// btnGetAllAnaMenu_OnClick, which compares against that text, next switches to the
        /// all-menus view.
        /// </summary>
        protected void grdRoller_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            bindModulAnaMenuleriForRole();
            btnGetAllAnaMenu.Text = ResourceManager.getResourceValue("RolYetkilendirme_GetAllAnaMenu");
        }

        protected void grdModulAnaMenuleri_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            bindModulAltMenuleri();
        }

        protected void grdModulAnaMenuleri_OnItemDataBound(object sender, GridItemEventArgs e)
        {
            if (!(e.Item is GridDataItem))
                return;
            GridDataItem dataItem = (GridDataItem)e.Item;
            // Stored menu names are resource keys, so each is replaced by its translated text
            // before display.
            dataItem["ModulMenuAdi"].Text = ResourceManager.getResourceValue(dataItem["ModulMenuAdi"].Text);
            // RolExist is "1" for main menus the selected role already holds; such rows are
            // coloured so they stand out in the all-menus view.
            if (System.Web.UI.DataBinder.Eval(dataItem.DataItem, "RolExist").ToString() == "1")
            {
                e.Item.BackColor = System.Drawing.Color.YellowGreen;
            }
        }

        /// <summary>
        /// Preselects a sub-menu row when its RolExist is true, so the grid's selection starts out
        /// matching the role's current grants, and the save handler reads the edited selection
        /// back. Tables without that column leave every row unselected.
        /// </summary>
        protected void grdModulAltMenuleri_OnItemDataBound(object sender, GridItemEventArgs e)
        {
            if (!(e.Item is GridDataItem))
                return;
            GridDataItem dataItem = (GridDataItem)e.Item;
            setModulMenuTamAdiColumnText(dataItem);
            DataRowView boundDataRow = (DataRowView)dataItem.DataItem;

            if (!boundDataRow.Row.Table.Columns.Contains("RolExist")) return;
            dataItem.Selected = Convert.ToBoolean(boundDataRow["RolExist"]);
        }

        /// <summary>
        /// Changing the role always reloads the user list. In single-user mode, the menu and rights
        /// grids are emptied until a user is picked. In multi-user mode, the main menus load at
        /// once because no single user is needed.
        /// </summary>
        protected void grdKisiRoller_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            bindOkulKullanicilari();
            if (btnCokluKullaniciIslem.Value == "0")
            {
                grdKisiModulAnaMenuleri.DataSource = new ArrayList();
                grdKisiModulAnaMenuleri.DataBind();
                grdKisiMenuYetkileri.DataSource = new ArrayList();
                grdKisiMenuYetkileri.DataBind();
                return;
            }
            bindModulAnaMenuleriForKisiMenuYetkilendirme();
        }

        protected void grdOkulKullanicilari_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // In multi-user mode, users are ticked in the isSelected column and row clicks do not
            // post back, so this handler acts only in single-user mode.
            if (btnCokluKullaniciIslem.Value == "1") return;
            bindModulAnaMenuleriForKisiMenuYetkilendirme();
        }

        protected void grdKisiModulAnaMenuleri_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // The mode decides whether rights are read for the selected user or for the menus
            // alone.
            if (btnCokluKullaniciIslem.Value == "0")
                bindKisiMenuYetkileri();
            else
                bindCokluKisiMenuYetkileri();
        }

        /// <summary>
        /// Reorders the top-level menus for the selected role. Above passes both the dragged row's
        /// Sira and the target's Sira, while Below passes only the target's; the data layer
        /// computes the new positions. Only the first dragged row is moved. The all-menus view is
        /// then rebound, since drag-and-drop is enabled only there. Finally, the cached menu table
        /// for the dragged row's own ModulID is truncated and rebuilt.
        /// </summary>
        protected void grdModulAnaMenuleri_OnRowDrop(object sender, GridDragDropEventArgs e)
        {
            GridDataItem rolItem = (GridDataItem)grdRoller.SelectedItems[0];
            switch (e.DropPosition)
            {
                case GridItemDropPosition.Above:
                    _modulMenuDal.UpdateModulMenuSiraDropPositionAbove(rolItem.GetDataKeyValue("RolID").ToString(), ModulId, e.DraggedItems[0].GetDataKeyValue("Sira").ToString(), e.DestDataItem.GetDataKeyValue("Sira").ToString(), e.DraggedItems[0].GetDataKeyValue("ModulMenuID").ToString());
                    break;
                case GridItemDropPosition.Below:
                    _modulMenuDal.UpdateModulMenuSiraDropPositionBelow(rolItem.GetDataKeyValue("RolID").ToString(), ModulId, e.DestDataItem.GetDataKeyValue("Sira").ToString(), e.DraggedItems[0].GetDataKeyValue("ModulMenuID").ToString());
                    break;
            }
            bindModulAnaMenuleriWithRoleExist();
            _modulMenuDal.TruncateMenuTable(e.DraggedItems[0].GetDataKeyValue("ModulID").ToString());
            initiateMenus();
        }

        /// <summary>
        /// Sets the read, create and delete checkboxes from the bound row. A DBNull value shows as
        /// unchecked instead of reaching Convert.ToBoolean.
        /// </summary>
        protected void grdKisiMenuYetkileri_OnItemDataBound(object sender, GridItemEventArgs e)
        {
            if (!(e.Item is GridDataItem))
                return;
            GridDataItem dataItem = (GridDataItem)e.Item;
            setModulMenuTamAdiColumnText(dataItem);
            DataRowView boundDataRow = (DataRowView)dataItem.DataItem;
            ((bCheckBox)dataItem.FindControl("chkIsRead")).Checked = boundDataRow["IsRead"] != DBNull.Value && Convert.ToBoolean(boundDataRow["IsRead"]);
            ((bCheckBox)dataItem.FindControl("chkIsCreate")).Checked = boundDataRow["IsCreate"] != DBNull.Value && Convert.ToBoolean(boundDataRow["IsCreate"]);
            ((bCheckBox)dataItem.FindControl("chkIsDelete")).Checked = boundDataRow["IsDelete"] != DBNull.Value && Convert.ToBoolean(boundDataRow["IsDelete"]);
        }


        #endregion

        #region MainPage Overrides

        public override int PageID() { return 0; }

        public override string PageTitle()
        {
            return ResourceManager.getResourceValue("RolYetkilendirme_PageTitle");
        }

        public override string PageDescription()
        {
            return ResourceManager.getResourceValue("RolYetkilendirme_PageDescription");
        }

        /// <summary>
        /// Toggles between the role's own main menus and all main menus with RolExist highlighting.
        /// The button's current text is the state, so comparing it with the resource value decides
        /// which view comes next. Row drag-and-drop is enabled only in the all-menus view, which is
        /// the view grdModulAnaMenuleri_OnRowDrop rebinds.
        /// </summary>
        protected void btnGetAllAnaMenu_OnClick(object sender, EventArgs e)
        {
            if (grdRoller.SelectedItems.Count == 0) return;
            if (btnGetAllAnaMenu.Text == ResourceManager.getResourceValue("RolYetkilendirme_GetAllAnaMenu"))
            {
                bindModulAnaMenuleriWithRoleExist();
                btnGetAllAnaMenu.Text = ResourceManager.getResourceValue("RolYetkilendirme_GetAllRoleMenu");
                grdModulAnaMenuleri.ClientSettings.AllowRowsDragDrop = true;
            }
            else
            {
                bindModulAnaMenuleriForRole();
                btnGetAllAnaMenu.Text = ResourceManager.getResourceValue("RolYetkilendirme_GetAllAnaMenu");
                grdModulAnaMenuleri.ClientSettings.AllowRowsDragDrop = false;
            }
        }

        /// <summary>
        /// Switches between single-user and multi-user mode and stores the mode in the button's
        /// Value. Multi-user mode shows the isSelected checkbox column and stops row-click
        /// postbacks, so several users can be ticked. It also keys the rights grid by ModulMenuID
        /// alone, because its rows no longer belong to one user. Single-user mode restores row
        /// clicks and adds KisiMenuYetkiID back as a key. The user list is rebound in both cases.
        /// </summary>
        protected void btnCokluKullaniciIslem_OnClick(object sender, EventArgs e)
        {
            if (btnCokluKullaniciIslem.Value == "0")
            {
                grdOkulKullanicilari.MasterTableView.Columns.FindByUniqueName("isSelected").Visible = true;
                grdOkulKullanicilari.ClientSettings.EnablePostBackOnRowClick = false;
                btnCokluKullaniciIslem.Value = "1";
                btnCokluKullaniciIslem.Text = ResourceManager.getResourceValue("RolYetkilendirme_TekKullaniciIslem");
                grdKisiMenuYetkileri.MasterTableView.DataKeyNames = new[] { "ModulMenuID" };
                if (grdKisiRoller.SelectedItems.Count != 0)
                {
                    bindModulAnaMenuleriForKisiMenuYetkilendirme();
                }
            }
            else
            {
                grdOkulKullanicilari.MasterTableView.Columns.FindByUniqueName("isSelected").Visible = false;
                grdOkulKullanicilari.ClientSettings.EnablePostBackOnRowClick = true;
                btnCokluKullaniciIslem.Value = "0";
                btnCokluKullaniciIslem.Text = ResourceManager.getResourceValue("RolYetkilendirme_CokKullaniciIslem");
                grdKisiMenuYetkileri.MasterTableView.DataKeyNames = new[] { "KisiMenuYetkiID", "ModulMenuID" };
            }
            bindOkulKullanicilari();
        }

        /// <summary>
        /// Saves the role's sub-menu grants for the selected main menu in a fixed order: revoke,
        /// re-grant the ticked menus, delete per-user rights of unticked menus, drop the main menu
        /// if nothing is ticked, then rebuild the cache. It needs a selected role and a selected
        /// main menu. Any exception shows its message in lblError, but steps that already ran stay
        /// applied, because no transaction spans them.
        /// </summary>
        protected void abRolYetkilendirme_OnActionBarClick(ActionBarEventArgs e)
        {
            lblSuccess.Visible = lblError.Visible = false;

            if (e.Button.Type == ActionBarButtonType.Save) // was ActionBarButtonType.save
            {
                try
                {
                    GridDataItem anaMenuItem = (GridDataItem)grdModulAnaMenuleri.SelectedItems[0];
                    GridDataItem rolItem = (GridDataItem)grdRoller.SelectedItems[0];
                    // Every row returned here has the role removed and its URL switched off (0) in
                    // the mobile menu. The ticked sub-menus are then granted again below, so a
                    // menu that is both returned and still ticked ends up granted and switched on.
                    DataTable dataTable = _modulMenuDal.FindTheRoleToBeDeleted(ModulId,
                        Convert.ToInt32(anaMenuItem.GetDataKeyValue("ModulMenuID")),
                        rolItem.GetDataKeyValue("RolID").ToString());

                    if (dataTable != null)  // silinecek menu'lerde rol var
                    {
                        foreach (DataRow row in dataTable.Rows)
                        {
                            _modulMenuDal.DeleteRoleFromMenu(ModulId, decimal.Parse(row["ModulMenuID"].ToString()),
                                rolItem.GetDataKeyValue("RolID").ToString());
                            MobilMenuDurumunuGuncelle(CurrentUser.OkulID.ToString(), (int)rolItem.GetDataKeyValue("RolID"), row["URL"].ToString(), 0);
                        }
                    }

                    // For each ticked sub-menu, the role is granted and
                    // AddWholeKisiMenuYetkiForSameRolAndModulIDAndOkulId is called for the school
                    // and role. The mobile menu is switched on (1) only when the menu has a
                    // non-empty URL. A failure while reading the URL is swallowed, so one menu
                    // cannot abort the rest of the save.
                    foreach (GridDataItem item in grdModulAltMenuleri.SelectedItems)
                    {
                        _modulMenuDal.AddRoleToMenu(ModulId, decimal.Parse(item.GetDataKeyValue("ModulMenuID").ToString()),
                            rolItem.GetDataKeyValue("RolID").ToString());
                        _kisiMenuYetkileriDal.AddWholeKisiMenuYetkiForSameRolAndModulIDAndOkulId(item.GetDataKeyValue("ModulMenuID").ToString(), CurrentUser.OkulID.ToString(), rolItem.GetDataKeyValue("RolID").ToString());

                        string url = string.Empty;
                        try
                        {
                            url = new ModulMenuDAL().getByID(Convert.ToInt32(item.GetDataKeyValue("ModulMenuID").ToString())).Table.Rows[0]["URL"].ToString();
                            if (!string.IsNullOrEmpty(url))
                            {
                                MobilMenuDurumunuGuncelle(CurrentUser.OkulID.ToString(), (int)rolItem.GetDataKeyValue("RolID"), url, 1);
                            }
                        }
                        catch (Exception) { }
                    }

                    // The query over unticked rows runs only inside the foreach below. For each
                    // unticked menu, the per-user rights for this school and role are deleted.
                    var deSelected = from GridDataItem dataItem in grdModulAltMenuleri.Items
                                     where (dataItem.Selected == false)
                                     select dataItem;
                    foreach (GridDataItem deselectedDataItem in deSelected)
                    {
                        _kisiMenuYetkileriDal.DeleteMenuForOkulKullanicilari(deselectedDataItem.GetDataKeyValue("ModulMenuID").ToString(),
                            CurrentUser.OkulID, rolItem.GetDataKeyValue("RolID").ToString());
                    }

                    // With no sub-menu ticked, the role is taken off the main menu itself. The
                    // role's main-menu list is then rebound, which also empties the sub-menu grid.
                    if (grdModulAltMenuleri.SelectedItems.Count == 0)
                    {
                        _modulMenuDal.DeleteRoleFromAnaMenu(ModulId, decimal.Parse(anaMenuItem.GetDataKeyValue("ModulMenuID").ToString()),
                            rolItem.GetDataKeyValue("RolID").ToString());
                        bindModulAnaMenuleriForRole();
                    }

                    // The cached menu table is truncated before initiateMenus rebuilds the
                    // Application copy. Sub-menus are rebound only when some were ticked;
                    // otherwise bindModulAnaMenuleriForRole above has already emptied that grid.
                    _modulMenuDal.TruncateMenuTable(ModulId);
                    if (grdModulAltMenuleri.SelectedItems.Count != 0)
                    {
                        bindModulAltMenuleri();
                    }

                    initiateMenus();
                }
                catch (Exception ex)
                {
                    lblSuccess.Visible = false;
                    lblError.Visible = true;
                    lblError.Text = (new ExceptionManager(ex)).Message;
                }
            }
        }

        /// <summary>
        /// Switches a menu URL on (1) or off (0) for a school and role by calling a stored
        /// procedure in the mobile database, passing this database's DB_ID. The IF EXISTS guard
        /// skips the call on servers where that database is absent. Any error is rolled back and
        /// swallowed, so the calling save loop continues.
        /// </summary>
        private void MobilMenuDurumunuGuncelle(string okulID, int rolID, string URL, int AktiflikDurumu)
        {
            System.Data.Common.DbTransaction transaction = new DAL().getTransaction();
            try
            {
                string mobilMenuQry = @"IF EXISTS ( SELECT
            *
            FROM
            sys.databases
            WHERE
            name = 'CYTETRA_MOBILE' )
    BEGIN
	    DECLARE @dbid INT = ( SELECT
            DB_ID()
            )
        EXEC [CYTETRA_MOBILE].[dbo].[PRC_Okul_Menu_Yetki_AcKapa] 
			@DatabaseID = @dbid,
            @OkulID = @pOkulID,
            @RolID = @pRolID,
            @URL = @pURL,
            @AktiflikDurumu = @pAktiflikDurumu
    END";
                DAL dal = new DAL();
                System.Data.Common.DbCommand command = dal.DALDatabase.GetSqlStringCommand(mobilMenuQry);
                dal.DALDatabase.AddInParameter(command, "@pOkulID", DbType.String, okulID);
                dal.DALDatabase.AddInParameter(command, "@pRolID", DbType.Int32, rolID);
                dal.DALDatabase.AddInParameter(command, "@pURL", DbType.String, URL);
                dal.DALDatabase.AddInParameter(command, "@pAktiflikDurumu", DbType.Int32, AktiflikDurumu);
                dal.DALDatabase.ExecuteNonQuery(command, transaction);
                transaction.Commit();
            }
            catch (Exception)
            {
                transaction.Rollback();
            }
        }

        /// <summary>
        /// Saves per-user rights by building one KisiMenuYetki for every pair of a selected user
        /// and a rights row; for example, 3 ticked users and 5 rows give 15 records. In single-user
        /// mode only the clicked user is selected, so there is one record per row. A null or empty
        /// KisiMenuYetkiID becomes Guid.Empty.
        /// </summary>
        protected void abKisiYetkilendirme_OnActionBarClick(ActionBarEventArgs e)
        {
            lblSuccess.Visible = lblError.Visible = false;

            if (e.Button.Type == ActionBarButtonType.Save) // was ActionBarButtonType.save
            {
                try
                {
                    IEnumerable<KisiMenuYetki> kisiMenuYetkis = (from GridDataItem kullanici in grdOkulKullanicilari.SelectedItems from GridDataItem dataItem in grdKisiMenuYetkileri.Items select new KisiMenuYetki { KisiMenuYetkiId = string.IsNullOrEmpty(dataItem.GetDataKeyValue("KisiMenuYetkiID") == null ? null : dataItem.GetDataKeyValue("KisiMenuYetkiID").ToString()) ? Guid.Empty : new Guid(dataItem.GetDataKeyValue("KisiMenuYetkiID").ToString()), ModulMenuId = decimal.Parse(dataItem.GetDataKeyValue("ModulMenuID").ToString()), OkulKullaniciId = new Guid(kullanici.GetDataKeyValue("OkulKullaniciID").ToString()), IsCreate = ((bCheckBox)dataItem.FindControl("chkIsCreate")).Checked, IsDelete = ((bCheckBox)dataItem.FindControl("chkIsDelete")).Checked, IsRead = ((bCheckBox)dataItem.FindControl("chkIsRead")).Checked, IsUpdate = ((bCheckBox)dataItem.FindControl("chkIsCreate")).Checked });

                    // The query above runs lazily, as this foreach enumerates it. Single-user mode
                    // sends each record to Save and multi-user mode to SaveCokluKullanici. The
                    // rights grid is then reloaded by the matching bind method, so the boxes show
                    // the stored values.
                    foreach (KisiMenuYetki kisiMenuYetki in kisiMenuYetkis)
                        if (btnCokluKullaniciIslem.Value == "0")
                            _kisiMenuYetkileriDal.Save(kisiMenuYetki);
                        else
                        {
                            _kisiMenuYetkileriDal.SaveCokluKullanici(kisiMenuYetki);
                        }
                    if (btnCokluKullaniciIslem.Value == "0") bindKisiMenuYetkileri(); else bindCokluKisiMenuYetkileri();
                }
                catch (Exception ex)
                {
                    lblSuccess.Visible = false;
                    lblError.Visible = true;
                    lblError.Text = (new ExceptionManager(ex)).Message;
                }
            }
        }
        #endregion
    }
}
