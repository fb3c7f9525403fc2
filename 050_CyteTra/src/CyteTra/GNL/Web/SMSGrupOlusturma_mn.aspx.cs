/*
 * Lets the current user manage their SMS groups for the current academic year (DersYiliID) and the
 * students in each group. smsGrupGrid lists the user's groups. Selecting one stores its ID and
 * name in hidden fields, fills the name box and loads its members into gruptakiOgrencilerGrid,
 * which is built in code during OnInit. The add, edit and delete buttons save or remove an
 * SMSGruplari record through SMSGruplariDAL and then rebind the group grid. The two arrow buttons
 * work out a new full member list from the member grid's rows and the student selector, then save
 * it as XML through SMSGrupOgrencileriDAL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.UI.Web;
using CyteTra.KRM.UI.Web;
using CyteTra.KTP.Entities;
using CyteTra.MSG.Data;
using CyteTra.MSG.Entities;
using CyteTra.SNV.Enumeration;
using Telerik.WebControls;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web
{
    public partial class _SMSGrupOlusturma_mn : MainPage
    {
        /// <summary>
        /// Created in code rather than in markup; createGridStructureForGruptakiOgrenciler assigns
        /// it on every request from OnInit, so it is set before any event handler runs.
        /// </summary>
        public bGrid gruptakiOgrencilerGrid;

        /// <summary>
        /// Unique name of the row-number column; the column definition and the ItemDataBound
        /// handlers use this same name to find the cell.
        /// </summary>
        private string COL_NUMBER = "Number";

        /// <summary>
        ///  The Selected Grup ID
        /// </summary>
        public string SelectedGrupID
        {
            // Backed by a hidden field, so the selected group ID travels with each postback
            // instead of being lost between requests; an empty string means no group is selected.
            get { return hdnSelectedGrupID.Value; }
            set { hdnSelectedGrupID.Value = value; }
        }

        /// <summary>
        ///  The Selected GrupAdi
        /// </summary>
        public string SelectedGrupAdi
        {
            // Set when a group row is selected, and copied into the member grid's header label
            // each time the members are loaded.
            get { return hdnSelectedGrupAdi.Value; }
            set { hdnSelectedGrupAdi.Value = value; }
        }


        #region OnInit
        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            // The grid is added here, before view state is loaded, with the same fixed IDs on
            // every request, so its rows and selection from the previous request are restored
            // before the click handlers read them.
            createGridStructureForGruptakiOgrenciler();
            
        }
        #endregion

        #region page load

        protected void Page_Load(object sender, System.EventArgs e)
        {
            // The setup below runs only on the first request; the action bar button list and image
            // URLs are not set again on postbacks.
            if (!Page.IsPostBack)
            {
                fakeBindForGruptakiOgrenciler();

                // Sayfa Action Barini Duzenler
                actionBar.ButtonList.Add(ActionBarButtonType.Cancel);

                // The arrow images come from the current theme's folder, so a different Page.Theme
                // gives different images.
                ImageButtonLeft.ImageUrl = "../App_Themes/" + Page.Theme + "/images/left.gif";
                ImageButtonRight.ImageUrl = "../App_Themes/" + Page.Theme + "/images/right.gif";
            }
        }
        #endregion

       

        #region ImageButtonLeft_Click
        /// <summary>
        /// gruptakiOgrencilerGrid'de secilen ogrenciler gruptan cikariliyor.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void ImageButtonLeft_Click(object sender, ImageClickEventArgs e)
        {
            // The new membership is everything in the member grid minus the selected rows; for
            // example, rows A, B and C with B selected saves A and C.
            List<string> allItems = allItemsForGruptakiOgrenciler();
            List<string> selectedItems = getSelectedItemsForGruptakiOgrenciler();
            for (int j = 0; j < selectedItems.Count; j++)
            {
                // allItems holds no duplicates, so one Remove per selected ID drops that ID
                // completely.
                allItems.Remove(selectedItems[j]);
            }
            string selectedIDListAsXML = XMLList.getIDListAsXML(allItems);
            SMSGrupOgrencileriDAL sDAL = new SMSGrupOgrencileriDAL();
            // The whole remaining list is sent with the group ID and academic year, not just the
            // IDs that were removed.
            sDAL.SaveXML(selectedIDListAsXML, hdnSelectedGrupID.Value, CurrentUser.DersYiliID);

            // Rebind makes the grid fetch the members again through NeedDataSource.
            gruptakiOgrencilerGrid.Rebind();
        }
        #endregion

        #region ImageButtonRight_Click
        /// <summary>
        /// gruptakiOgrenciGrid'e yeni ogrenciler ekleniyor.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void ImageButtonRight_Click(object sender, ImageClickEventArgs e)
        {
            // Nothing happens unless the selector has at least one student chosen and a group is
            // selected.
            if (OgrenciKucukSelector1.SelectedIDList.Count > 0 && !String.IsNullOrEmpty(hdnSelectedGrupID.Value))
            {
                List<string> selectedIDList = OgrenciKucukSelector1.SelectedIDList;
                List<string> allItems = allItemsForGruptakiOgrenciler();
                // The current members are appended to the selector's IDs, so the saved list is the
                // new students plus the existing ones; an ID present in both appears twice in the
                // list given to getIDListAsXML.
                selectedIDList.AddRange(allItems);


                string selectedIDListAsXML = XMLList.getIDListAsXML(selectedIDList);
                SMSGrupOgrencileriDAL sDAL = new SMSGrupOgrencileriDAL();
                sDAL.SaveXML(selectedIDListAsXML, hdnSelectedGrupID.Value, CurrentUser.DersYiliID);

                gruptakiOgrencilerGrid.Rebind();
            }
        }
        #endregion

        #region actionBar_ActionBarClick

        /// <summary>
        /// Action Barda cikis butonuna basilinca cagirilir.
        /// </summary>
        /// <param name="e"></param>
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            // Cancel is the only button added in Page_Load, and it leaves for the home page.
            if (e.Button.Type == ActionBarButtonType.Cancel)
            {
                
                RedirectHomePage();
            }
        }
        #endregion

        #region createGridStructureForGruptakiOgrenciler()
        /// <summary>
        /// Grid'in bazi ozelliklerini olusturur.
        /// </summary>
        private void createGridStructureForGruptakiOgrenciler()
        {

            gruptakiOgrencilerGrid = new bGrid();
            gruptakiOgrencilerGrid.ID = "Gr";
            gruptakiOgrencilerGrid.MasterTableView.ID = "Tr";
            gruptakiOgrencilerGrid.Width = Unit.Pixel(500);
            gruptakiOgrencilerGrid.Height = Unit.Pixel(300);
            gruptakiOgrencilerGrid.MasterTableView.Width = Unit.Pixel(280);
            gruptakiOgrencilerGrid.AllowSorting = false;
            // Paging is off and PageSize is 1000, so all members sit in one scrolling list and
            // every row is in Items when the arrow handlers scan it.
            gruptakiOgrencilerGrid.AllowPaging = false;
            gruptakiOgrencilerGrid.AllowMultiRowSelection = true;
            gruptakiOgrencilerGrid.MouseOverEffect = false;
            gruptakiOgrencilerGrid.PageSize = 1000;

            gruptakiOgrencilerGrid.ClientSettings.Scrolling.AllowScroll = true;
            gruptakiOgrencilerGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
            gruptakiOgrencilerGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(280);
            gruptakiOgrencilerGrid.ClientSettings.Selecting.AllowRowSelect = true;
            gruptakiOgrencilerGrid.ClientSettings.Resizing.AllowColumnResize = false;
            gruptakiOgrencilerGrid.ClientSettings.Resizing.ClipCellContentOnResize = true;

            // This row-number column is Columns[0], which gets the GridHeader style below.
            gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", COL_NUMBER, true, Unit.Pixel(25), HorizontalAlign.Center); // was bGridColumnType.Text
            gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.SelectionColumn, "", "", "", "SelectionColumn", true, Unit.Pixel(60)); // was bGridColumnType.Selection
            gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("Serbest_Numarasi"), "", "Numarasi", "Numarasi", true, Unit.Pixel(90), HorizontalAlign.Right); // was bGridColumnType.Text
            gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("OgrenciKriterSelector_Sinifi"), "", "SinifKodu", "SinifKodu", true, Unit.Pixel(80), HorizontalAlign.Left); // was bGridColumnType.Text
            gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("OgrenciOgretmenBilgisi_AdiSoyadi"), "", "AdiSoyadi", "AdiSoyadi", true, Unit.Pixel(150), HorizontalAlign.Left); // was bGridColumnType.Text
            // The hidden OgrenciSeviyeID column carries each row's ID; SelectedIDUniqueName points
            // the ID lookups in getSelectedItemsForGruptakiOgrenciler and
            // allItemsForGruptakiOgrenciler at this column.
            gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", true, false); // was bGridColumnType.Text
            gruptakiOgrencilerGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
            gruptakiOgrencilerGrid.ApplyColumns();
            gruptakiOgrencilerGrid.Columns[0].ItemStyle.CssClass = "GridHeader";

            gruptakiOgrencilerGrid.ItemDataBound += new GridItemEventHandler(gruptakiOgrencilerGrid_ItemDataBound);
            gruptakiOgrencilerGrid.NeedDataSource += new GridNeedDataSourceEventHandler(gruptakiOgrencilerGrid_NeedDataSource);
            // Client-side row click and grid-created events call script functions by these names.
            gruptakiOgrencilerGrid.ClientSettings.ClientEvents.OnRowClick = "GruptakiOgrenciler_RowClick";
            gruptakiOgrencilerGrid.ClientSettings.ClientEvents.OnGridCreated = "GruptakiOgrenciler_BGridCreated";
            // The panel is cleared first, so it holds only this one grid instance.
            pnlGruptakiOgrenciler.Controls.Clear();
            pnlGruptakiOgrenciler.Controls.Add(gruptakiOgrencilerGrid);
        }
        #endregion

        #region gruptakiOgrencilerGrid_NeedDataSource
        private void gruptakiOgrencilerGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // Runs whenever the grid needs data, for example on Rebind; the query uses
            // SelectedGrupID, so with no group selected it runs with an empty ID.
            gruptakiOgrencilerGrid.DataSource = getDataSourceForGruptakiOgrenciler();
        }
        #endregion

        #region gruptakiOgrencilerGrid_ItemDataBound
        private void gruptakiOgrencilerGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            // Only data rows are numbered, not header or footer items. The number is the grid's
            // item count at that moment plus one, so with two rows already present the next row
            // shows 3.
            if (e.Item is GridDataItem)
            {
                ((e.Item as GridDataItem)[COL_NUMBER]).Text = Convert.ToString(((sender as bGrid).Items.Count + 1));
            }
        }
        #endregion

        #region getDataSourceForGruptakiOgrenciler()
        /// <summary>
        /// GruptakiOgrenciler gridi icin DataSource donduruluyor.
        /// </summary>
        /// <returns>
        /// GruptakiOgrenciler gridi icin DataSource
        /// </returns>

        private DataSet getDataSourceForGruptakiOgrenciler()
        {
            SMSGrupOgrencileriDAL ogrenciSeviyeDAL = new SMSGrupOgrencileriDAL();
            // Rows are filtered by group, by the user's academic year and by archive type.
            DataSet allDBFvDataRows = ogrenciSeviyeDAL.find(SelectedGrupID, CurrentUser.DersYiliID, CurrentUser.ArsivTuru);
            // The header is set here, so it matches the group on every load of the members.
            lbGrupOgrHeader.Text = SelectedGrupAdi;
            return allDBFvDataRows;
        }
        #endregion

        #region fakeBindForGruptakiOgrenciler()
        /// <summary>
        /// Grid'e fake bir bind yapilir, boylece tablo basligi gruba tam genisligini almadan gorunur.
        /// </summary>
        private void fakeBindForGruptakiOgrenciler()
        {
            gruptakiOgrencilerGrid.DataSource = null;
            gruptakiOgrencilerGrid.Rebind();
        }
        #endregion

        #region getSelectedItemsForGruptakiOgrenciler()
        private List<string> getSelectedItemsForGruptakiOgrenciler()
        {
            // The ID column's OrderIndex is used as the cell position, so each row's ID is read
            // from its hidden OgrenciSeviyeID cell.
            int selectedIDIndex = gruptakiOgrencilerGrid.Columns.FindByUniqueName(gruptakiOgrencilerGrid.SelectedIDUniqueName).OrderIndex;
            List<string> returnList = new List<string>();
            string tmpString = string.Empty;
            for (int i = 0; i < gruptakiOgrencilerGrid.Items.Count; i++)
            {
                tmpString = gruptakiOgrencilerGrid.Items[i].Cells[selectedIDIndex].Text;
                // Only selected rows count, and an ID already collected is skipped, so the result
                // holds no duplicates.
                if (gruptakiOgrencilerGrid.Items[i].Selected && returnList.IndexOf(tmpString) < 0)
                {
                    returnList.Add(tmpString);
                }
            }
            return returnList;

        }
        #endregion

        #region allItemsForGruptakiOgrenciler()
        private List<string> allItemsForGruptakiOgrenciler()
        {
            int selectedIDIndex = gruptakiOgrencilerGrid.Columns.FindByUniqueName(gruptakiOgrencilerGrid.SelectedIDUniqueName).OrderIndex;
            List<string> returnList = new List<string>();
            string tmpString = string.Empty;
            for (int i = 0; i < gruptakiOgrencilerGrid.Items.Count; i++)
            {
                tmpString = gruptakiOgrencilerGrid.Items[i].Cells[selectedIDIndex].Text;
                // Same scan as getSelectedItemsForGruptakiOgrenciler but without the selection
                // test: it gives every distinct ID in grid order.
                if (returnList.IndexOf(tmpString) < 0)
                {
                    returnList.Add(tmpString);
                }
            }
            return returnList;
        }

        #endregion

        /// <summary>
        /// Sayfa datasi getiriliyor
        /// </summary>
        /// <returns></returns>
        private DataSet getDataSource()
        {
            SMSGruplariDAL sDAL = new SMSGruplariDAL();

            // Gets the current user's groups for the current academic year.
            return sDAL.find(CurrentUser.DersYiliID, CurrentUser.UserID);
        }

        /// <summary>
        /// Grid'e bos bir bind yapilir.
        /// </summary>
        private void fakeBind()
        {
            smsGrupGrid.DataSource = null;
            smsGrupGrid.Rebind();
        }

        private void smsGrupGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                ((e.Item as GridDataItem)[COL_NUMBER]).Text = Convert.ToString(((sender as bGrid).Items.Count + 1));
            }
        }

        /// <summary>
        /// Sayfa ID
        /// </summary>
        /// <returns></returns>
        public override int PageID()
        {
            return 1010;
        }

        /// <summary>
        /// Sayfa Baslik
        /// </summary>
        /// <returns></returns>
        public override string PageTitle()
        {
            return "SMSGrupOlusturma_mn_PageTitle";
        }


        /// <summary>
        /// Sayfa Aciklama
        /// </summary>
        /// <returns></returns>
        public override string PageDescription()
        {
            return "SMSGrupOlusturma_mn_PageDescription";
        }

        /// <summary>
        /// Yeni Grup eklenir
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void btnYeniGrupEkle_Click(object sender, System.EventArgs e)
        {
            // A blank or whitespace-only name is ignored.
            if (txtYenigrupAdi.Text.Trim() != "")
            {
                SMSGruplari sGrup = new SMSGruplari();

                // No SMSGrupID is set, so the entity describes a new group owned by the current
                // user.
                sGrup.DersYiliID = CurrentUser.DersYiliID;
                sGrup.SMSGrupOgretmenID = CurrentUser.UserID;
                sGrup.SMSGrupAdi = txtYenigrupAdi.Text.Trim();

                txtYenigrupAdi.Text = "";

                SMSGruplariDAL sDAL = new SMSGruplariDAL();
                sDAL.save(sGrup);

                smsGrupGrid.Rebind();
            }
        }

        /// <summary>
        /// Grid deki secilen satirin guncelleme yapar.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void btnDuzenle_Click(object sender, System.EventArgs e)
        {
            if (txtYenigrupAdi.Text.Trim() == "")
            {
                return;
            }

            SMSGruplari sEntity = new SMSGruplari();
            SMSGruplariDAL sDAL = new SMSGruplariDAL();

            // yeni grup eklenecek iken
            sEntity.DersYiliID = CurrentUser.DersYiliID;
            sEntity.SMSGrupOgretmenID = CurrentUser.UserID;

            // With a group selected, the ID is set so the save targets that group. Without one the
            // entity has no ID, as in btnYeniGrupEkle.
            if (txtYenigrupAdi.Text.Trim() != "" && hdnSelectedGrupID.Value != "" && hdnSelectedGrupID.Value != null)
            {
                sEntity.SMSGrupAdi = txtYenigrupAdi.Text.Trim();
                sEntity.SMSGrupID = hdnSelectedGrupID.Value;
            }
            else if (txtYenigrupAdi.Text.Trim() != "")
            {
                sEntity.SMSGrupAdi = txtYenigrupAdi.Text.Trim();
            }

           

            sDAL.save(sEntity);

            // The name and the selection are cleared after saving, so the next click does not act
            // on the same group again.
            txtYenigrupAdi.Text = "";
            hdnSelectedGrupID.Value = "";

            smsGrupGrid.Rebind();
        }

        /// <summary>
        /// Grid deki secilen satiri silmeye yarayan buton.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void btnSil_Click(object sender, System.EventArgs e)
        {
            string id = hdnSelectedGrupID.Value;

            SMSGruplariDAL sDAL = new SMSGruplariDAL();
            // Deletes the group whose ID is in the hidden field; the hidden field is not cleared
            // afterwards.
            sDAL.delete(id);
            
            smsGrupGrid.Rebind();
        }
        /// <summary>
        /// Grupa ait öğrenciler grid üzerinde listelenir.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void btnGrupOgrenciGoster_Click(object sender, System.EventArgs e)
        {
            // Reloads the members for the group held in SelectedGrupID and refreshes the header
            // label.
            gruptakiOgrencilerGrid.DataSource = getDataSourceForGruptakiOgrenciler();
            gruptakiOgrencilerGrid.Rebind();
        }

        protected void btnYeni_Click(object sender, System.EventArgs e)
        {
            // Clearing the selection makes the next btnDuzenle click save a new group instead of
            // renaming one.
            txtYenigrupAdi.Text = "";
            hdnSelectedGrupID.Value = "";
        }

        protected void smsGrupGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            smsGrupGrid.DataSource = getDataSource();
        }
        protected void smsGrupGrid_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The grid's selected key is the group ID; it is stored first so that
            // getDataSourceForGruptakiOgrenciler below queries that group.
            if (!String.IsNullOrEmpty(smsGrupGrid.SelectedValue.ToString()))
            {
                hdnSelectedGrupID.Value = smsGrupGrid.SelectedValue.ToString();
                SMSGruplari sEntity = new SMSGruplari();
                MaintainableDAL mDal = new SMSGruplariDAL();
                // The group record is read by ID only to get its name.
                sEntity = (SMSGruplari)mDal.convertToEntity(mDal.getByID(smsGrupGrid.SelectedValue.ToString()));
                if (sEntity != null)
                {
                    // The name goes to both the hidden field, for the member grid header, and the
                    // edit box. When no record is found only the box is cleared, and
                    // SelectedGrupAdi keeps its old value.
                    SelectedGrupAdi = txtYenigrupAdi.Text = sEntity.SMSGrupAdi;
                }
                else
                {
                    txtYenigrupAdi.Text = "";
                }
                gruptakiOgrencilerGrid.DataSource = getDataSourceForGruptakiOgrenciler();
                gruptakiOgrencilerGrid.Rebind();
            }
        }
    }
}
