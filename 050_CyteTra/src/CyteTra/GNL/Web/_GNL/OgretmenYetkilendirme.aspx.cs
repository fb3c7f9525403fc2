/*
 * Lets a user assign students to one guidance teacher for the current academic year. The teacher
 * combo picks whose list is shown, and the grid of assigned students is built in code on every
 * request and filled from the DAL for that teacher. The right-arrow button merges the students
 * chosen in OgrenciKucukSelector1 with the teacher's stored IDs and saves them through SaveXML. The
 * left-arrow button saves the teacher's stored IDs minus the checked rows through SaveXML2. Both buttons
 * send the ID list as XML and then rebind the grid so it shows the stored state.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using Telerik.Web.UI;
using RadComboBox = Telerik.Web.UI.RadComboBox;
using System.Data;
using CyteTra.GNL.Data;
using System.Data.SqlClient;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;

namespace CyteTra.GNL.Web._GNL {
    /// <summary>
    /// Öğretmen Yetkilendirme sayfası
    /// </summary>
    public class OgretmenYetkilendirme : MainPage {

        /// <summary>
        /// Unique name of the row-number column; the column definition and
        /// gruptakiOgrencilerGrid_ItemDataBound must use the same string.
        /// </summary>
        private string COL_NUMBER = "Number";
        
        #region Member for gruptakiOgrencilerGrid
        
        /// <summary>
        /// Created in code by createGridStructureForGruptakiOgrenciler on every request rather than
        /// declared in markup.
        /// </summary>
        public bGrid gruptakiOgrencilerGrid;
        
        #endregion

        protected bPanel PanelGrup;
        protected bLoadingPanel BLoadingPanel1;
        protected System.Web.UI.WebControls.Panel pnlGrup;
        protected RadComboBox ddlPdrOgretmenleri;
        protected bPanel pnlOgrenciSecim;
        protected Component_Selectors_OgrenciKucukSelector OgrenciKucukSelector1;
        protected System.Web.UI.WebControls.Panel leftRightPanel;
        protected System.Web.UI.WebControls.ImageButton ImageButtonRight;
        protected System.Web.UI.WebControls.ImageButton ImageButtonLeft;
        protected bLoadingPanel BLoadingPanelGrupOgr;
        protected bPanel PanelGrupOgrencileri;
        protected bLabel lbGrupOgrHeader;
        protected System.Web.UI.WebControls.Panel pnlGruptakiOgrenciler;
        protected bActionBar OgretmenYetkileriBActionBar;
        protected Telerik.WebControls.RadAjaxManager RadAjaxManager1;

        #region protected functions

        /// <summary>
        /// The grid is built in OnInit, before view state is loaded, because ASP.NET restores rows,
        /// checked state and postback events only for controls that already exist at that point.
        /// </summary>
        protected override void OnInit(EventArgs e) {
            base.OnInit(e);
            // Create the dynamic grid structures for gruptakiOgrencilerGrid .
            createGridStructureForGruptakiOgrenciler();
        }

        protected void btnYeni_Click(object sender, System.EventArgs e) {
            gruptakiOgrencilerGrid.Rebind();
        }

        public void btnGrupOgrenciGoster_Click(object sender, System.EventArgs e) {
            // getDataSourceForGruptakiOgrenciler also sets the header label to the selected
            // teacher's name.
            gruptakiOgrencilerGrid.DataSource = getDataSourceForGruptakiOgrenciler();
            gruptakiOgrencilerGrid.Rebind();
        }

        protected void Page_Load(object sender, EventArgs e) {

            if (Page.IsPostBack == false) {
                //fill combo of the Ogretmenler.
                DataSet dsOgretmenler = getOgretmenler();
                // The combo is bound only when at least one teacher row exists; otherwise it is
                // left unbound.
                if (dsOgretmenler.Tables[0].Rows.Count > 0) {
                    ddlPdrOgretmenleri.DataValueField = "OgretmenID";
                    ddlPdrOgretmenleri.DataTextField = "Adisoyadi";
                    ddlPdrOgretmenleri.DataSource = dsOgretmenler;
                    ddlPdrOgretmenleri.DataBind();
                }

                //make fake bind for gruptakiOgrencilerGrid .
                fakeBindForGruptakiOgrenciler();

                // The arrow images are taken from the current theme's folder, so every theme must
                // provide leftNew1.jpg and rightNew1.jpg.
                ImageButtonLeft.ImageUrl = "../App_Themes/" + Page.Theme + "/images/leftNew1.jpg";
                ImageButtonRight.ImageUrl = "../App_Themes/" + Page.Theme + "/images/rightNew1.jpg";

                // The save button is added before ApplytoForm is called, and both calls run only
                // on the first load.
                OgretmenYetkileriBActionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.SaveButton
                OgretmenYetkileriBActionBar.ApplytoForm();
            }
        }

        /// <summary>
        /// Removes the checked rows from the teacher's list by taking every stored ID (all pages),
        /// dropping each checked ID and saving what remains. For example, grid IDs A, B and C with
        /// B checked saves A and C.
        /// </summary>
        public void ImageButtonLeft_Click(object sender, ImageClickEventArgs e) {
            List<string> allItems = allItemsForGruptakiOgrenciler();
            List<string> selectedItems = getSelectedItemsForGruptakiOgrenciler();

            for (int i = 0; i < selectedItems.Count; i++) {
                allItems.Remove(selectedItems[i]);
            }
                        
            // When every row is checked, the list converted here is empty.
            string allItemsAsXML = CyteTra.GNL.Business.XMLList.getIDListAsXML(allItems);            
            OgretmenYetkilendirmeDAL dal = new OgretmenYetkilendirmeDAL();
            string ogretmenID = ddlPdrOgretmenleri.SelectedValue;
            dal.SaveXML2(allItemsAsXML, ogretmenID, base.CurrentUser.DersYiliID);

            gruptakiOgrencilerGrid.Rebind();            
        }

        /// <summary>
        /// Does nothing when nothing is chosen in the selector. Otherwise the selector's IDs are
        /// followed by the teacher's stored IDs, so the saved list holds both new and existing
        /// assignments; for example, selector X with grid A and B sends X, A, B.
        /// </summary>
        public void ImageButtonRight_Click(object sender, ImageClickEventArgs e) {
            if (OgrenciKucukSelector1.SelectedIDList.Count != 0) {                
                
                List<string> selectedByUSer = OgrenciKucukSelector1.SelectedIDList;
                List<string> allItems = allItemsForGruptakiOgrenciler();
                
                selectedByUSer.AddRange(allItems);                
                string allItemsAsXML = CyteTra.GNL.Business.XMLList.getIDListAsXML(selectedByUSer);
                OgretmenYetkilendirmeDAL dal = new OgretmenYetkilendirmeDAL();
                string ogretmenID = ddlPdrOgretmenleri.SelectedValue;
                dal.SaveXML(allItemsAsXML, ogretmenID, base.CurrentUser.DersYiliID);                
                gruptakiOgrencilerGrid.Rebind();
            }
        }

        /// <summary>
        /// Switching teacher reloads the grid and its header for the new SelectedValue.
        /// </summary>
        protected void ddlPdrOgretmenleri_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e) {
            gruptakiOgrencilerGrid.Rebind();
        }

        #endregion
        
        #region private methods

        #region Methods for gruptakiOgrencilerGrid

        #region GRID Structure / Fake Binding

        /// <summary>
        /// Builds the grid, its columns and its handlers. The fixed IDs "Gr" and "Tr" keep the
        /// control's naming, and so its posted data, the same on every request.
        /// </summary>
        private void createGridStructureForGruptakiOgrenciler() {
            gruptakiOgrencilerGrid = new bGrid();
            gruptakiOgrencilerGrid.ID = "Gr";
            gruptakiOgrencilerGrid.MasterTableView.ID = "Tr";
            gruptakiOgrencilerGrid.Width = Unit.Pixel(450);
            gruptakiOgrencilerGrid.Height = Unit.Pixel(795);
            gruptakiOgrencilerGrid.MasterTableView.Width = Unit.Pixel(280);
            gruptakiOgrencilerGrid.AllowSorting = true;
            gruptakiOgrencilerGrid.AllowPaging = true;
            gruptakiOgrencilerGrid.AllowMultiRowSelection = true;
            gruptakiOgrencilerGrid.MouseOverEffect = false;
            gruptakiOgrencilerGrid.PageSize = 30;

            //Grid Scrolling Column Configuration
            gruptakiOgrencilerGrid.ClientSettings.Scrolling.AllowScroll = true;
            gruptakiOgrencilerGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
            gruptakiOgrencilerGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(280);
            
            gruptakiOgrencilerGrid.ClientSettings.Selecting.AllowRowSelect = true;
            gruptakiOgrencilerGrid.ClientSettings.Resizing.AllowColumnResize = false;
            gruptakiOgrencilerGrid.ClientSettings.Resizing.ClipCellContentOnResize = true;

            //Adding Columns To the Grid.

            gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", // was bGridColumnType.Text
                COL_NUMBER, true, Unit.Pixel(25), HorizontalAlign.Center);

            // The checkbox column sets Selected on each row, which
            // getSelectedItemsForGruptakiOgrenciler reads.
            gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.SelectionColumn, "", "", "", "SelectionColumn", true); // was bGridColumnType.CheckBoxSelector

            gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DevamsizlikBilgisiGun_mn_Numarasi", "", "Numarasi", // was bGridColumnType.Text
                "Numarasi", true, Unit.Pixel(70), HorizontalAlign.Left);

            gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DevamsizlikBilgisiGun_mn_Sinifi", "", "SinifKodu", // was bGridColumnType.Text
                "SinifKodu", true, Unit.Pixel(60), HorizontalAlign.Left);
            
            gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DiplomaDefteri_rpt_AdiSoyadiText", "", "AdiSoyadi", // was bGridColumnType.Text
                "AdiSoyadi", true, Unit.Pixel(100), HorizontalAlign.Left);

            // The OgrenciSeviyeID column carries each row's ID; SelectedIDUniqueName names it so
            // getSelectedItemsForGruptakiOgrenciler can locate its cell index.
            gruptakiOgrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", true, false); // was bGridColumnType.Text
            gruptakiOgrencilerGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
            // ApplyColumns comes after every ColumnList.Add call, and Columns[0] is styled only
            // after it.
            gruptakiOgrencilerGrid.ApplyColumns();

            gruptakiOgrencilerGrid.Columns[0].ItemStyle.CssClass = "GridHeader";
            gruptakiOgrencilerGrid.ItemDataBound += new Telerik.WebControls.GridItemEventHandler(gruptakiOgrencilerGrid_ItemDataBound);
            gruptakiOgrencilerGrid.NeedDataSource += new Telerik.WebControls.GridNeedDataSourceEventHandler(gruptakiOgrencilerGrid_NeedDataSource);

            // Clearing the panel first ensures it holds exactly one grid.
            pnlGruptakiOgrenciler.Controls.Clear();
            pnlGruptakiOgrenciler.Controls.Add(gruptakiOgrencilerGrid);
        }

        private void gruptakiOgrencilerGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e) {
            gruptakiOgrencilerGrid.DataSource = getDataSourceForGruptakiOgrenciler();
        }

        private void gruptakiOgrencilerGrid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e) {
            // Numbers rows in binding order: each data row gets the count of items already in the
            // grid plus one, so the first row shows 1 and the fourth shows 4.
            if (e.Item is Telerik.WebControls.GridDataItem) {
                (e.Item as Telerik.WebControls.GridDataItem)[COL_NUMBER].Text = Convert.ToString((((sender as bGrid).Items.Count + 1)));
            }
        }

        /// <summary>
        /// Queries by the selected teacher, the academic year and the user's ArsivTuru. The query
        /// runs even when no teacher is selected, but the header label changes only when one is.
        /// </summary>
        private DataSet getDataSourceForGruptakiOgrenciler() {
            OgretmenYetkilendirmeDAL dal = new OgretmenYetkilendirmeDAL();            
            string ogretmenID = ddlPdrOgretmenleri.SelectedValue;
            DataSet ds = dal.Find_ByOgretmenID(ogretmenID, base.CurrentUser.DersYiliID, base.CurrentUser.ArsivTuru);

            if (!string.IsNullOrEmpty(ogretmenID)) {
                lbGrupOgrHeader.Text = ddlPdrOgretmenleri.SelectedItem.Text;
            }

            return ds;
        }

        /// <summary>
        /// Clears any assigned DataSource and rebinds on the first load, so the first rows come
        /// through the NeedDataSource handler.
        /// </summary>
        private void fakeBindForGruptakiOgrenciler() {
            gruptakiOgrencilerGrid.DataSource = null;
            gruptakiOgrencilerGrid.Rebind();
        }

        /// <summary>
        /// Returns the distinct IDs of the checked rows in row order, each read from the cell at
        /// the ID column's OrderIndex; the IndexOf check keeps duplicates out.
        /// </summary>
        private List<string> getSelectedItemsForGruptakiOgrenciler() {
            //seçilen Id ların olduğu colon un indexi
            int indx = gruptakiOgrencilerGrid.Columns.FindByUniqueName(gruptakiOgrencilerGrid.SelectedIDUniqueName).OrderIndex;

            //seçili olan id ları liste içerisinde tutuyorum.
            List<string> selectedIDList = new List<string>();
            string id = String.Empty;

                         
            for (int i = 0; i < gruptakiOgrencilerGrid.Items.Count; i++) {
                id = gruptakiOgrencilerGrid.Items[i].Cells[indx].Text;
               
                if (gruptakiOgrencilerGrid.Items[i].Selected) {
                    if (selectedIDList.IndexOf(id) < 0) {
                        selectedIDList.Add(id);
                    }                    
                }
            }

            return selectedIDList;
        }

        /// <summary>
        /// Collects every ID in the teacher's stored list across all grid pages, regardless of
        /// selection, again without duplicates.
        /// </summary>
        private List<string> allItemsForGruptakiOgrenciler() {
            //tüm id ları liste içerisinde tutuyorum.
            List<string> selectedIDList = new List<string>();

            string id = string.Empty;
            DataSet ds = getDataSourceForGruptakiOgrenciler();
            foreach (DataRow row in ds.Tables[0].Rows) {
                id = Convert.ToString(row["OgrenciSeviyeID"]);
                if (selectedIDList.IndexOf(id) < 0) {
                    selectedIDList.Add(id);
                }
            }

            return selectedIDList;
        }

        #endregion

        #endregion

        /// <summary>
        /// Returns active teachers of the logged-in user's school with the PrimerOgretmeni service
        /// class; the Aktif value is converted to int and cast back, so it reaches the DAL
        /// unchanged.
        /// </summary>
        private DataSet getOgretmenler() {            
            string okulID = base.CurrentUser.OkulID.ToString();
            DataSet ds = new OgretmenDAL().findByOkulID(okulID, (OgretmenArsivTurleri)Convert.ToInt32(OgretmenArsivTurleri.Normal), // was OgretmenArsivTurleri.Aktif
                  HizmetSiniflari.EgitimHizmetleri, string.Empty, 1, 0); // was HizmetSiniflari.PrimerOgretmeni

            return ds;
        }

        /// <summary>
        /// Modüle ilişkin Tanımlı sayfa ID si döner
        /// </summary>
        /// <returns></returns>
        public override int PageID() { return 0; }
        /// <summary>
        /// Sayfa için lokalizasyon kodu başlık bilgisini döner
        /// </summary>
        /// <returns></returns>
        public override string PageTitle() { return "Rehberlik_OgretmenYetkileri_mn_PageTitle"; }
        /// <summary>
        /// Sayfa için lokalizasyon kodu açıklama bilgisini döner
        /// </summary>
        /// <returns></returns>
        public override string PageDescription() { return "Rehberlik_OgretmenYetkileri_mn_PageDescription"; }
        #endregion
    }

}
