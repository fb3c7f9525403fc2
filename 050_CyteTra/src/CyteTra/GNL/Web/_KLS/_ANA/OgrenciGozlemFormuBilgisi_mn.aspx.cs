/*
 * Lets staff keep a pupil's observation dates for the current school year and rate the pupil on
 * each learning goal at each date. The ID query value names an OgrenciSeviye record; the first
 * load resolves it to the pupil's ID, which is kept in ViewState, and every later query uses that
 * pupil plus the user's DersYiliID. The upper grid lists the dates and is edited through a hidden
 * panel whose hidden field carries the date's ID. The lower grid lists the goals for the selected
 * tab, and expanding a goal loads one detail row per observation with up to twenty dropdowns, one
 * per date column. The goal's Save link sends only the changed dropdowns, as XML, in one call.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Text;

using Telerik.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._KLS._ANA
{
    public partial class OgrenciGozlemFormuBilgisi_mn : MainPage
    {
        /// <summary>
        /// Where the page sends the user when the ID is missing or unknown, and where the back
        /// button goes by default.
        /// </summary>
        public const string URL_OGRENCIKAYIT = "~/_GNL/OgrenciKayit_mn.aspx";
        public const string QUERYSTRING_OGRENCISEVIYEID = "ID";
        /// <summary>
        /// Detail data columns 3 through 22 hold up to twenty date columns, shown as cells G1..G20;
        /// column i maps to G(i-2), so 3 gives G1 and 22 gives G20. The handlers below repeat these
        /// bounds as local constants.
        /// </summary>
        private const int END_COL = 22;
        private const int START_COL = 3;



        #region Properties

        /// <summary>
        /// The selected tab's Value is a Guid string that filters the goals bound in
        /// BGridAmac_NeedDataSource, so each tab shows one area's goals.
        /// </summary>
        private Guid? activeTabGUID
        {
            get
            {
                return DAL.GuidIDConverterFromString(BTabStript.SelectedTab.Value);
            }
        }
        /// <summary>
        /// Kept in ViewState as a string so the pupil resolved on first load survives postbacks;
        /// the getter returns null until it has been set.
        /// </summary>
        private Guid? OgrenciID
        {
            get
            {
                if (ViewState["OgrenciID"] == null)
                    return null;
                else
                    return DAL.GuidIDConverterFromString(ViewState["OgrenciID"].ToString());
            }
            set
            {
                ViewState["OgrenciID"] = value.ToString();
            }
        }
        #endregion


        /// <summary>
        /// The ID check, the first tab and the action bars are set up on the first request only.
        /// The handler subscriptions at the end run on every request because they are not kept
        /// across postbacks, and without them the button clicks would not be raised.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                if (string.IsNullOrEmpty(Request.QueryString[QUERYSTRING_OGRENCISEVIYEID]))
                {
                    RedirectPage(URL_OGRENCIKAYIT);
                }

                BTabStript.Tabs[0].Selected = true;

                // This caption matches tab 0 and uses the same resource as case 0 in
                // BTabStript_TabClick.
                bPanel_Amac.Text = ResourceManager.getResourceValue("AlanAmacKazanimTanimlama_Bilisim");

                String ID = Request.QueryString[QUERYSTRING_OGRENCISEVIYEID].ToString();
                OgrenciSeviye os = new OgrenciSeviye();
                // Loads the pupil-level record; an empty ID means no record was found, so the user
                // is sent back to the register page.
                os = (OgrenciSeviye)(new OgrenciSeviyeDAL().convertToEntity(new OgrenciSeviyeDAL().getByID(ID)));
                if (os.ID == string.Empty)
                {
                    RedirectPage(URL_OGRENCIKAYIT);
                }

                // Only the pupil's ID is kept; all grids query by this pupil and the user's
                // DersYiliID.
                OgrenciID = DAL.GuidIDConverterFromString(os.OgrenciID);


                BActionBar_GozlemTarihi.add(ActionBarButtonType.New, "AlanAmacKazanimTanimlama_Ekle", true, null, true, null, "LinkBtn"); // was ActionBarButtonType.Add
                BActionBar_GozlemTarihi.add(ActionBarButtonType.Custom1, "AlanAmacKazanimTanimlama_Duzenle", true, null, true, null, "LinkBtn"); // was ActionBarButtonType.Update
                BActionBar_GozlemTarihi.add(ActionBarButtonType.Delete, "AlanAmacKazanimTanimlama_Sil", true, null, true, null, "LinkBtn");
                // The third button is Delete. When the confirm returns false the postback stops,
                // so the server handler never sees a cancelled delete.
                BActionBar_GozlemTarihi.ButtonList[2].ClientOnClick = "if (!confirm('" + ResourceManager.getResourceValue("AlanAmacKazanimTanimlama_SilMSG") + "')) return false;";
                BActionBar_GozlemTarihi.ApplytoForm();

                // The Save/Cancel bar belongs to the date panel divTarih, which Add or Update
                // opens.
                BActionBar_GozlemTarihiKaydet.add(ActionBarButtonType.Save, "OgrenciSaglikBilgisi_Kaydet", true, null, true, null, "LinkBtn");
                BActionBar_GozlemTarihiKaydet.add(ActionBarButtonType.Cancel, "OgrenciSaglikBilgisi_Cikis", true, null, true, null, "LinkBtn");
                BActionBar_GozlemTarihiKaydet.ApplytoForm();

                BActionBar_Geri.add(ActionBarButtonType.Cancel, "AlanAmacKazanimTanimlama_Cancel", true);
             
            }

            BActionBar_GozlemTarihi.ActionBarClick += new ActionBarEventHandler(BActionBar_GozlemTarihi_ActionBarClick);
            BActionBar_GozlemTarihiKaydet.ActionBarClick += new ActionBarEventHandler(BActionBar_GozlemTarihiKaydet_ActionBarClick);
            BActionBar_Geri.ActionBarClick += new ActionBarEventHandler(BActionBar_Geri_ActionBarClick);
        }

        /// <summary>
        /// Goes back to prePage only when IsLocalUrl accepts it; otherwise it goes to the register
        /// page for the same OgrenciSeviye ID.
        /// </summary>
        private void BActionBar_Geri_ActionBarClick(ActionBarEventArgs e)
        {
            if (Request.QueryString["prePage"] != null && IsLocalUrl(Request.QueryString["prePage"].ToString()))
            {
                RedirectPage(Request.QueryString["prePage"].ToString());
            }
            else
            {
                RedirectPage(URL_OGRENCIKAYIT + "?" + QUERYSTRING_OGRENCISEVIYEID + "=" + Request.QueryString[QUERYSTRING_OGRENCISEVIYEID].ToString());
            }
        }

        private static bool IsLocalUrl(string url)
        {
            // A leading space or control character is refused outright.
            if (string.IsNullOrEmpty(url) || char.IsWhiteSpace(url[0]) || char.IsControl(url[0]))
                return false;
            string path = url.StartsWith("~/") ? url.Substring(1) : url;
            if (path.StartsWith("//") || path.StartsWith("/\\") || path.StartsWith("\\"))
                return false;
            int colon = path.IndexOf(':');
            int delim = path.IndexOfAny(new char[] { '/', '?', '#' });
            return colon < 0 || (delim >= 0 && delim < colon);
        }

        /// <summary>
        /// Handles the date panel's bar. Save writes the picked date under the ID held in
        /// hiddenField_GozlemTarihID, then hides the panel and reloads the date list; Cancel only
        /// hides the panel.
        /// </summary>
        private void BActionBar_GozlemTarihiKaydet_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save:
                    #region 
                    CyteTra.GNL.Data.AnaOkuluTableAdapters.AnaOkuluGozlemTarihleriTableAdapter go = new CyteTra.GNL.Data.AnaOkuluTableAdapters.AnaOkuluGozlemTarihleriTableAdapter();
                    try
                    {
                        // The ID is a fresh Guid after Add or the row's own ID after Update, so
                        // one call serves both cases; the date is tied to the user's DersYiliID
                        // and to the pupil.
                        go.GozlemTarihleri_Save(DAL.GuidIDConverterFromString(hiddenField_GozlemTarihID.Value),
                            bDateTimePicker_Tarih.SelectedDate,
                            DAL.GuidIDConverterFromString(CurrentUser.DersYiliID),
                            OgrenciID);
                    }
                    catch { }

                    // The panel closes and the grid is rebound after the save attempt, so the list
                    // shows the stored dates.
                    divTarih.Style[HtmlTextWriterStyle.Display] = "none";
                    BGrid_GozlemTarihi.Rebind();
                    #endregion
                    break;
                case ActionBarButtonType.Cancel:
                    divTarih.Style[HtmlTextWriterStyle.Display] = "none";
                    break;

                default:
                    break;
            }

        }

        /// <summary>
        /// Handles the date list bar. Add and Update open divTarih with an ID in the hidden field,
        /// and Delete removes the selected date at once; Update and Delete do nothing when no row
        /// is selected.
        /// </summary>
        private void BActionBar_GozlemTarihi_ActionBarClick(ActionBarEventArgs e)
        {
            // Every goal row is closed first, so no detail table stays open while the date list
            // changes.
            collapseAll();
            switch (e.Button.Type)
            {
                case ActionBarButtonType.New: // was ActionBarButtonType.Add
                    #region
                    // A new Guid is prepared here, and Save later sends it with the chosen date.
                    hiddenField_GozlemTarihID.Value = System.Guid.NewGuid().ToString();
                    divTarih.Style[HtmlTextWriterStyle.Display] = "block";
                    bDateTimePicker_Tarih.SelectedDate = DateTime.Now;

                    bDateTimePicker_Tarih.Focus();
                    #endregion
                    break;
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Update
                    #region
                    if (BGrid_GozlemTarihi.SelectedItems.Count > 0)
                    {
                        GridDataItem gdItem;
                        gdItem = (GridDataItem)BGrid_GozlemTarihi.SelectedItems[0];
                        divTarih.Style[HtmlTextWriterStyle.Display] = "block";
                        // The row's ID and date go into the panel, so Save writes back under the
                        // same ID.
                        hiddenField_GozlemTarihID.Value = gdItem["GozlemTarihID"].Text.ToString();
                        // The grid cell's text is parsed with the current culture.
                        bDateTimePicker_Tarih.SelectedDate = DateTime.Parse(gdItem["Tarih"].Text.ToString());

                        bDateTimePicker_Tarih.Focus();
                    }
                    #endregion
                    break;
                case ActionBarButtonType.Delete:
                    #region
                    if (BGrid_GozlemTarihi.SelectedItems.Count > 0)
                    {
                        GridDataItem gdItem = (GridDataItem)BGrid_GozlemTarihi.SelectedItems[0];
                        CyteTra.GNL.Data.AnaOkuluTableAdapters.AnaOkuluGozlemTarihleriTableAdapter go = new CyteTra.GNL.Data.AnaOkuluTableAdapters.AnaOkuluGozlemTarihleriTableAdapter();
                        // The client confirm on this button has already run before this postback.
                        go.GozlemTarihleri_Delete(DAL.GuidIDConverterFromString(gdItem["GozlemTarihID"].Text.ToString()));
                        BGrid_GozlemTarihi.Rebind();
                    }
                    #endregion
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// Rebinds the goals for the newly selected tab through activeTabGUID and sets the caption.
        /// Indexes 0 to 4 map to the five area resources; any other index keeps the old caption.
        /// </summary>
        protected void BTabStript_TabClick(object sender, TabStripEventArgs e)
        {
            BGridAmac.Rebind();
            switch (BTabStript.SelectedIndex)
            {
                case 0:
                    bPanel_Amac.Text = ResourceManager.getResourceValue("AlanAmacKazanimTanimlama_Bilisim");
                    break;
                case 1:
                    bPanel_Amac.Text = ResourceManager.getResourceValue("AlanAmacKazanimTanimlama_DilAlani");
                    break;
                case 2:
                    bPanel_Amac.Text = ResourceManager.getResourceValue("AlanAmacKazanimTanimlama_OzbakimBecerileri");
                    break;
                case 3:
                    bPanel_Amac.Text = ResourceManager.getResourceValue("AlanAmacKazanimTanimlama_Psikomotor");
                    break;
                case 4:
                    bPanel_Amac.Text = ResourceManager.getResourceValue("AlanAmacKazanimTanimlama_SosyalDuygusal");
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// Binds the date list for this pupil in the user's school year.
        /// </summary>
        protected void BGrid_GozlemTarihi_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            CyteTra.GNL.Data.AnaOkuluTableAdapters.AnaOkuluGozlemTarihleriTableAdapter go = new CyteTra.GNL.Data.AnaOkuluTableAdapters.AnaOkuluGozlemTarihleriTableAdapter();
            BGrid_GozlemTarihi.DataSource = go.GozlemTarihleri_FindByOgrenciIDDersYiliID(this.OgrenciID, DAL.GuidIDConverterFromString(CurrentUser.DersYiliID));
        }

        /// <summary>
        /// Binds the goals of the user's school year for the area named by the selected tab.
        /// </summary>
        protected void BGridAmac_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            CyteTra.GNL.Data.AnaOkuluTableAdapters.AnaOkuluDersYiliAmaclariTableAdapter go = new CyteTra.GNL.Data.AnaOkuluTableAdapters.AnaOkuluDersYiliAmaclariTableAdapter();
            BGridAmac.DataSource = go.DersYiliAmaclari_Find(DAL.GuidIDConverterFromString(CurrentUser.DersYiliID), activeTabGUID);
        }
        /// <summary>
        /// Fills a goal's detail table with the pupil's observations for that goal, closes the
        /// other goal rows and leaves this row's Save link as the only enabled one.
        /// </summary>
        protected void BGridAmac_DetailTableDataBind(object source, Telerik.WebControls.GridDetailTableDataBindEventArgs e)
        {
            GridDataItem parentItem = e.DetailTableView.ParentItem;
            e.DetailTableView.DataSource = new CyteTra.GNL.Data.AnaOkulDAL().OgrenciGozlemleri_Find_ByTarihID(((((Telerik.WebControls.GridEditableItem)(parentItem))["DersYiliAmacID"]).Text.ToString()), OgrenciID.ToString());
            // collapseAllWhithOutThis disables every row's Save link, this row's included, so the
            // next line must come after it to re-enable this row.
            collapseAllWhithOutThis(parentItem);
            ((bLinkButton)(((GridEditableItem)(parentItem))["TemplateColumnKaydet"].FindControl("bLinkButtonKaydet"))).Enabled = true;

        }

        /// <summary>
        /// Header rows of the detail table get one caption per filled date column. Data rows get
        /// each filled cell's dropdown set to its stored result.
        /// </summary>
        protected void BGridAmac_OnItemDataBound(object sender, GridItemEventArgs e)
        {
            const int endCol = 22;
            const int startCol = 3;
            if (e.Item is GridHeaderItem && e.Item.OwnerTableView.Name == "Detail")
            {
                // Loads the same observation set again to read the date captions from its first
                // row; a date column is handled only when that row holds a value for it.
                String id = ((((Telerik.WebControls.GridEditableItem)(e.Item.OwnerTableView.ParentItem))["DersYiliAmacID"]).Text.ToString());
                DataSet dataSource = new AnaOkulDAL().OgrenciGozlemleri_Find_ByTarihID(id, OgrenciID.ToString());
                GridHeaderItem header = (GridHeaderItem)e.Item;

                for (int i = startCol; i < dataSource.Tables[0].Columns.Count; i++)
                {
                    if (i <= endCol)
                    {
                        if (dataSource.Tables[0].Rows.Count > 0 && dataSource.Tables[0].Rows[0][i] != System.DBNull.Value)
                        {
                            // Data column i maps to cell G(i-2): i = 3 gives G1 and i = 22 gives
                            // G20.
                            string col = "G" + ((i - startCol + 1).ToString());
                            // The caption is the 11 characters starting at position 2 of the
                            // stored value.
                            header[col].Text = dataSource.Tables[0].Rows[0][i].ToString().Substring(2, 11);
                            header[col].HorizontalAlign = HorizontalAlign.Center;
                            header[col].Width = Unit.Pixel(100);
                            // Only columns that have a value are switched to visible here; the
                            // others are left as they are.
                            e.Item.OwnerTableView.Columns[i].Visible = true;
                        }
                    }
                }
            }

            if (e.Item is GridDataItem && e.Item.OwnerTableView.Name == "Detail")
            {
                GridItem FirstRow = e.Item;
                GridDataItem dataitem = (GridDataItem)e.Item;
                // Each of the twenty cells carries a hidden field Hn and a dropdown Bn, numbered
                // like the cell Gn.
                for (int i = startCol; i <= endCol; i++)
                {
                    string col = "G" + ((i - startCol + 1).ToString());
                    string cHid = "H" + ((i - startCol + 1).ToString());
                    string cButton = "B" + ((i - startCol + 1).ToString());
                    string v = ((System.Web.UI.WebControls.HiddenField)(((Telerik.WebControls.GridEditableItem)((Telerik.WebControls.GridDataItem)(FirstRow)))[col].FindControl(cHid))).Value;
                    // A hidden value longer than 20 characters holds a stored observation, and its
                    // first character is the result index that selects the dropdown entry. Shorter
                    // values leave the cell untouched.
                    if (v.Length > 20)
                    {

                        bDropDownList drop = ((bDropDownList)(((Telerik.WebControls.GridEditableItem)((Telerik.WebControls.GridDataItem)(FirstRow)))[col].FindControl(cButton)));
                        // Items come from the AnaOkuluGozlemSonucu enum. The selected index is
                        // both the stored digit read here and the value saved back as
                        // GozlemSonucID.
                        drop.DataSourceEnum = typeof(AnaOkuluGozlemSonucu);
                        drop.SelectedIndex = Int16.Parse(v.Substring(0, 1));
                        ((Telerik.WebControls.GridEditableItem)dataitem)[col].HorizontalAlign = HorizontalAlign.Center;

                    }
                }
            }


        }
        /// <summary>
        /// For each nested view, hooks its cell's PreRender so the table inside is drawn through
        /// NestedViewTable_Render.
        /// </summary>
        protected void BGridAmac_ItemCreated(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            if (e.Item is GridNestedViewItem)
            {
                (e.Item as GridNestedViewItem).NestedViewCell.PreRender += NestedViewCell_PreRender;
            }
        }

        void NestedViewCell_PreRender(object sender, EventArgs e)
        {
            ((Control)sender).Controls[0].SetRenderMethodDelegate(NestedViewTable_Render);
        }

        /// <summary>
        /// Wraps the nested table in a scrolling div. The delegate is cleared first because
        /// RenderControl would otherwise call this method again and never end.
        /// </summary>
        protected void NestedViewTable_Render(HtmlTextWriter writer, Control control)
        {
            control.SetRenderMethodDelegate(null);
            writer.Write("<div style='overflow: scroll;'>");
            control.RenderControl(writer);
            writer.Write("</div>");
        }

        /// <summary>
        /// Saves one goal's ratings. It walks each observation row under the clicked goal and
        /// compares every dropdown with the result digit in its hidden field. It writes a LINE only
        /// for changed cells, then sends the whole ROOT document in one call.
        /// </summary>
        protected void bLinkButtonkaydet_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(sb);
            writer.WriteStartElement("ROOT");

            // The link sits in a cell, and the cell's parent is the goal's row.
            GridDataItem myDataItem = (GridDataItem)((LinkButton)sender).Parent.Parent;
            int itemcount = ((Telerik.WebControls.GridDataItem)(myDataItem)).ChildItem.NestedTableViews[0].Items.Count;
            for (int i = 0; i < itemcount; i++)
            {

                GridDataItem dataItem = ((Telerik.WebControls.GridDataItem)(myDataItem)).ChildItem.NestedTableViews[0].Items[i];

                const int endCol = 22;
                const int startCol = 3;
                for (int i1 = startCol; i1 <= endCol; i1++)
                {
                    string col = "G" + ((i1 - startCol + 1).ToString());
                    string cHid = "H" + ((i1 - startCol + 1).ToString());
                    string cButton = "B" + ((i1 - startCol + 1).ToString());
                    bDropDownList combo = ((bDropDownList)(((GridTableCell)(dataItem[col])).FindControl(cButton)));
                    HiddenField hfield = (HiddenField)(((GridTableCell)(dataItem[col])).FindControl(cHid));
                    // An empty hidden field marks a cell with no observation, and that cell is
                    // skipped.
                    if (hfield.Value.Length > 0)
                    {
                        // For example, take a hidden value that starts with '2' while its dropdown
                        // now shows index 0. It yields a LINE with GozlemSonucID 0, and
                        // OgrenciGozlemID is the value from character 14 on.
                        int original = Convert.ToInt32(hfield.Value.Substring(0, 1));
                        if (combo.SelectedIndex != original)
                        {
                            string gozlemID = hfield.Value.Substring(14);
                            writer.WriteStartElement("LINE");
                            writer.WriteAttributeString("OgrenciGozlemID", gozlemID);
                            writer.WriteAttributeString("GozlemSonucID", combo.SelectedIndex.ToString());
                            writer.WriteEndElement();

                        }
                    }
                }
            }
            // Closing ROOT and then the writer flushes all buffered output into sb before sb is
            // read below.
            writer.WriteEndElement();
            writer.Close();
            ((bLinkButton)(((Telerik.WebControls.GridEditableItem)(GridEditableItem)((GridDataItem)(myDataItem)))["TemplateColumnKaydet"].FindControl("bLinkButtonKaydet"))).Enabled = false;
            // Closing the row ends editing of this goal; BGridAmac_DetailTableDataBind enables the
            // link again when the row is expanded.
            myDataItem.Expanded = false;

            new CyteTra.GNL.Data.AnaOkuluTableAdapters.AnaOkuluOgrenciGozlemleriTableAdapter().OgrenciGozlemleri_SaveXML(sb.ToString());
        }

        /// <summary>
        /// Closes every top-level goal row; nested rows are not visited.
        /// </summary>
        private void collapseAll()
        {
            int gridRowCount = BGridAmac.Items.Count;
            for (int i = 0; i < gridRowCount; i++)
            {
                BGridAmac.Items[i].Expanded = false;
            }
        }
        /// <summary>
        /// Walks the rows of the table view that holds dataItem (its parent's parent), disables
        /// each Save link and closes every row except dataItem.
        /// </summary>
        private void collapseAllWhithOutThis(GridDataItem dataItem)
        {
            int gridRowCount = ((GridTableView)(dataItem.Parent.Parent)).Items.Count;
            for (int i = 0; i < gridRowCount; i++)
            {
                GridDataItem dataItemRow = ((GridTableView)(dataItem.Parent.Parent)).Items[i];
                ((bLinkButton)(((Telerik.WebControls.GridEditableItem)(dataItemRow))["TemplateColumnKaydet"].FindControl("bLinkButtonKaydet"))).Enabled = false;
                if (dataItem != dataItemRow)
                {
                    ((GridTableView)(dataItem.Parent.Parent)).Items[i].Expanded = false;
                }
            }
        }


        #region Meta Data

        /// <summary>
        /// Page number plus title and description resources for the MainPage base.
        /// </summary>
        public override int PageID() { return 101; }

        public override string PageTitle() { return ResourceManager.getResourceValue("OgrenciGozlemFormu_mn_PageTitle"); }

        public override string PageDescription() { return ResourceManager.getResourceValue("OgrenciGozlemFormu_mn_PageDescription"); }

        #endregion
    }
}
