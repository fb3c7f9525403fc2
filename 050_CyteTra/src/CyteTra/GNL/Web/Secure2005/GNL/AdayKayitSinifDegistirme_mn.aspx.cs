/*
 * Moves selected students from a source class to a target class in one bulk operation. Both grids
 * are built in code on every request, so they exist before their state and postback events are
 * processed. On first load the two class lists are filled and the grids are shown empty. Choosing
 * a class rebinds the matching grid. A client-side validateForm check runs before the save
 * postback, and the save then passes the selected grid IDs as XML to TopluSinifDegistir and
 * rebinds both grids. OkulID and DersYiliID are kept in ViewState between these requests.
 */
using System;
using System.Text;
using System.Web;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Collections;
using System.Data.SqlClient;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;

namespace CyteTra.GNL.Web.Secure2005.GNL
{
    public partial class _GNL_AdayKayitSinifDegistirme_mn : MainPage
    {
        /// <summary>
        /// Held in ViewState so it survives postbacks; an unset value reads as an empty string. It
        /// is assigned once on first load and read by fillHedefSinifBox.
        /// </summary>
        public string OkulID
        {
            get
            {
                if (ViewState["OkulID"] != null) return ViewState["OkulID"].ToString();
                else return "";
            }
            set { ViewState["OkulID"] = value; }
        }

        /// <summary>
        /// Set by fillHedefSinifBox from the first row of the school's academic-year lookup, and
        /// kept in ViewState like OkulID.
        /// </summary>
        public string DersYiliID
        {
            get
            {
                if (ViewState["DersYiliID"] != null) return ViewState["DersYiliID"].ToString();
                else return "";
            }
            set { ViewState["DersYiliID"] = value; }
        }

        /// <summary>
        /// Unique name of the running-number column, shared by createGridStructure, which adds the
        /// column, and grid_ItemDataBound, which fills it.
        /// </summary>
        string colNumber = "Number";

        /// <summary>
        /// The grids are created in code rather than markup, so they must be rebuilt on every
        /// request, postbacks included, for their selection and events to be restored. The fixed
        /// IDs keep their ClientIDs the same across requests, which the validateForm script depends
        /// on.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            kaynakGrid = new bGrid();
            kaynakGrid.ID = "kaynakGrid";
            kaynakGrid.MasterTableView.ID = "T1";

            hedefGrid = new bGrid();
            hedefGrid.ID = "hedefGrid";
            hedefGrid.MasterTableView.ID = "T2";

            // createGridStructure decides by reference whether a grid is kaynakGrid, so both
            // fields must be assigned before these calls, or the selection column would be left
            // out.
            createGridStructure(kaynakGrid);
            createGridStructure(hedefGrid);

            kaynakPanel.Controls.Clear();
            kaynakPanel.Controls.Add(kaynakGrid);

            hedefPanel.Controls.Clear();
            hedefPanel.Controls.Add(hedefGrid);
        }

        #region Grid Column Data Bound
        /// <summary>
        /// Runs once per bound row. The row number is one more than the current Items.Count, so
        /// with 3 items already present the row shows 4.
        /// </summary>
        private void grid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem dataItem = e.Item as GridDataItem;

                bGrid grid = sender as bGrid;
                int itemCount = grid.Items.Count;
                int newNumber = itemCount + 1;
                dataItem[colNumber].Text = newNumber.ToString();

                // Only the exact text "True" counts as paid; any other cell text, including an
                // empty one, is shown as not paid.
                if (dataItem["OdendiMi"].Text == "True")
                {
                    dataItem["OdendiMi"].Text = "Evet";
                }
                else
                {
                    dataItem["OdendiMi"].Text = "Hayır";
                }
            }
        }
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            // On first load the grids are bound to empty lists so they render headers with no
            // rows. The save button is set up to run validateForm in the browser before posting
            // back.
            if (!IsPostBack)
            {
                fillKaynakSinifBox();
                fakeBind(kaynakGrid);
                fakeBind(hedefGrid);

                actionBar.add(ActionBarButtonType.Save, "TopluSinifDegistirme_mn_Degistir", true, "if(!validateForm()) return true;"); // was ActionBarButtonType.Kaydet
                actionBar.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.Iptal
                actionBar.ApplytoForm();
                // Must be set before fillHedefSinifBox, which reads OkulID to find the academic
                // year.
                OkulID = CurrentUser.OkulID;
                fillHedefSinifBox();
            }

            // Runs on every request, because a registered script block is not kept between
            // requests and must be emitted on each render.
            registerJavaScript();
        }

        protected void registerJavaScript()
        {
            bMessageBox msg = new bMessageBox(this);

            string mesajKaynakOgrenci = msg.getInformationMessage("TopluSinifDegistirme_mn_AktarilacakOgrencilerSecilmeli", "", CyteTra.GNL.UI.Web.msgWindow.Standart, false); // was msgWindow.Standart (the page's RadWindow field of that name hides the class)
            string mesajHedefSinif = msg.getInformationMessage("TopluSinifDegistirme_mn_AktarilacakSinifSecilmeli", "", CyteTra.GNL.UI.Web.msgWindow.Standart, false); // was msgWindow.Standart (the page's RadWindow field of that name hides the class)
            // The confirm text's placeholders are filled with JavaScript concatenation fragments,
            // so the browser inserts live values. For example, 3 selected rows and 20 rows in the
            // target grid give a total of 23.
            string mesajOnay = String.Format(msg.getConfirmMessage("TopluSinifDegistirme_mn_AktarimOnayi", "", CyteTra.GNL.UI.Web.msgWindow.Soru), "\"+aktarilacakSayi+\"", "\"+hedefSinifKodu+\"", "\"+(aktarilacakSayi+hedefSayi)+\""); // was msgWindow.Soru (the page's RadWindow field of that name hides the class)

            StringBuilder validateFormJS = new StringBuilder();
            validateFormJS.AppendLine("function validateForm()");
            validateFormJS.AppendLine("{");
            // SelectedRows is read from the client-side grid object named by its ClientID. That ID
            // stays the same across requests because of the fixed IDs set in OnInit.
            validateFormJS.AppendLine("if (" + kaynakGrid.ClientID + ".MasterTableView.SelectedRows.length==0)");
            validateFormJS.AppendLine("{");
            validateFormJS.AppendLine(mesajKaynakOgrenci);
            validateFormJS.AppendLine("}");

            validateFormJS.AppendLine("var hedefSinif=document.getElementById('" + ddlHedefSinif.ClientID + "');");
            validateFormJS.AppendLine("if (hedefSinif.options[hedefSinif.selectedIndex].value=='')");
            validateFormJS.AppendLine("{");
            validateFormJS.AppendLine(mesajHedefSinif);
            validateFormJS.AppendLine("}");
            validateFormJS.AppendLine("var hedefSinifKodu = hedefSinif.options[hedefSinif.selectedIndex].text;");

            validateFormJS.AppendLine("var aktarilacakSayi =" + kaynakGrid.ClientID + ".MasterTableView.SelectedRows.length;");
            // Counts the rows the target grid currently shows, meaning the students already in the
            // target class as last bound.
            validateFormJS.AppendLine("var hedefSayi =" + hedefGrid.ClientID + ".MasterTableView.Rows.length;");
            validateFormJS.AppendLine(mesajOnay);
            validateFormJS.AppendLine("return true;");
            validateFormJS.AppendLine("}");

            // The key check stops the same block from being registered twice in one response.
            if (!Page.ClientScript.IsClientScriptBlockRegistered("FormValidate"))
            {
                Page.ClientScript.RegisterClientScriptBlock(GetType(), "FormValidate", validateFormJS.ToString(), true);
            }
        }

        /// <summary>
        /// Lists the classes of the current user's academic year. If the lookup returns null the
        /// list is left completely empty, without even the blank entry.
        /// </summary>
        protected void fillKaynakSinifBox()
        {
            ddlKaynakSinif.Clear();

            SinifDAL dalSinif = new SinifDAL();
            DataSet dsSinif = dalSinif.find_forSearch(CurrentUser.DersYiliID);
            if (dsSinif == null) return;

            ddlKaynakSinif.Items.Add(new ListItem("", ""));
            // AppendDataBoundItems keeps the blank entry at index 0 after DataBind, so by default
            // no class is selected and bindDataToGrid empties the grid.
            ddlKaynakSinif.AppendDataBoundItems = true;
            ddlKaynakSinif.DataValueField = "SinifID";
            ddlKaynakSinif.DataTextField = "SinifKodu";
            ddlKaynakSinif.DataSource = dsSinif;
            ddlKaynakSinif.DataBind();
            ddlKaynakSinif.SelectedIndex = 0;
        }

        /// <summary>
        /// Target classes come from the academic year that matches the school in OkulID and the
        /// user's EgitimYili. The first matching row's DersYiliID is used.
        /// </summary>
        protected void fillHedefSinifBox()
        {
            ddlHedefSinif.Clear();

            // ders yılınının alınması
            SinifDAL dalSinif = new SinifDAL();
            DersYiliDAL dalDersYili = new DersYiliDAL();
            DataSet dsDersYili = dalDersYili.find_byOkulEgitimYil(OkulID, (int)CurrentUser.EgitimYili, null);
            DataSet dsSinif = dalSinif.Find_ByDersYiliID(dsDersYili.Tables[0].Rows[0]["DersYiliID"].ToString());

            if (dsSinif == null) return;
            // DersYiliID is stored only after the class lookup has returned a non-null dataset.
            DersYiliID = dsDersYili.Tables[0].Rows[0]["DersYiliID"].ToString();
            ddlHedefSinif.Items.Add(new ListItem("", ""));
            ddlHedefSinif.AppendDataBoundItems = true;
            ddlHedefSinif.DataValueField = "SinifID";
            ddlHedefSinif.DataTextField = "SinifKodu";
            ddlHedefSinif.DataSource = dsSinif;
            ddlHedefSinif.DataBind();
            ddlHedefSinif.SelectedIndex = 0;
        }

        /// <summary>
        /// Binding an empty list renders the grid with its columns and no rows.
        /// </summary>
        protected void fakeBind(bGrid grid)
        {
            grid.DataSource = new ArrayList();
            grid.DataBind();
        }

        /// <summary>
        /// Which dropdown supplies the class depends on which grid is passed in. A blank selection
        /// empties that grid instead of querying.
        /// </summary>
        protected void bindDataToGrid(bGrid grid)
        {
            string sinifID = string.Empty;
            if (grid == kaynakGrid) sinifID = ddlKaynakSinif.SelectedValue;
            if (grid == hedefGrid) sinifID = ddlHedefSinif.SelectedValue;
            if (string.IsNullOrEmpty(sinifID)) { fakeBind(grid); return; } // sinif secilmedi, grid bosaltilir.

            OgrenciSeviyeDAL dalOgrenciSeviye = new OgrenciSeviyeDAL();
            DataSet dsOgrenciSeviye = dalOgrenciSeviye.find_bySinifID(sinifID, CurrentUser.ArsivTuru, NotFisiSiralamaTurleri.Numarasi); // was NotFisiSiralamaTurleri.Numara
            grid.DataSource = dsOgrenciSeviye;
            grid.DataBind();
        }

        #region Selected items

        public ArrayList SelectedOgrenciIDs
        {
            get { return getSelectedIDs(); }
        }

        /// <summary>
        /// Collects the OgrenciID cell text of each selected data row. A row whose cell lookup
        /// throws is left out instead of stopping the loop.
        /// </summary>
        private ArrayList getSelectedIDs()
        {
            ArrayList ogrenciSeviyeIds = new ArrayList();
            GridDataItem gdt = null;
            for (int i = 0; i < kaynakGrid.SelectedItems.Count; i++)
            {
                gdt = kaynakGrid.SelectedItems[i] as GridDataItem;
                if (gdt != null)
                {
                    try
                    {
                        ogrenciSeviyeIds.Add(gdt["OgrenciID"].Text);
                    }
                    catch { }
                }
            }

            return ogrenciSeviyeIds;
        }

        #endregion

        /// <summary>
        /// Checks on the server again for at least one selected row and a non-blank target, and
        /// does nothing otherwise. The IDs come from the grid's SelectedIDs, whose key column
        /// createGridStructure sets to OgrenciSeviyeID.
        /// </summary>
        protected void ogrenciSiniflariniDegistir(bGrid grid)
        {
            if (kaynakGrid.SelectedIDs.Count > 0 && ddlHedefSinif.SelectedValue.Trim().Length > 0)
            {
                string ogrenciIdXML = XMLList.getIDListAsXML(kaynakGrid.SelectedIDs);
                string sinifID = ddlHedefSinif.SelectedValue;

                OgrenciSeviyeDAL dalOgrenciSeviye = new OgrenciSeviyeDAL();
                dalOgrenciSeviye.TopluSinifDegistir(ogrenciIdXML, sinifID, 1);
                // Both grids are rebound after the move so that moved students leave the source
                // list and appear in the target list.
                bindDataToGrid(kaynakGrid);
                bindDataToGrid(hedefGrid);

                // transfer tamamlandi bilgisi
                bMessageBox msg = new bMessageBox(this);
                string mesaj = msg.getInformationMessage("AdayKayit_mn_AktarimTamamlandi", "", CyteTra.GNL.UI.Web.msgWindow.Ajax, false); // was msgWindow.Ajax (the page's RadWindow field of that name hides the class)
                // The message is wrapped in a function that is called through the Ajax manager's
                // response scripts, so it runs in the browser once the Ajax response arrives.
                RAM.ResponseScripts.Add("function ProcessCompleted(){" + mesaj + "} ProcessCompleted();");
            }
        }

        /// <summary>
        /// Sets fixed widths, turns off paging and sorting, and uses a scrolling body with static
        /// headers. Only the source grid gets a selection column, so rows can be chosen only there.
        /// OgrenciSeviyeID is added as a hidden column and serves as the grid's ID key.
        /// </summary>
        private void createGridStructure(bGrid grid)
        {
            grid.Width = Unit.Pixel(350);
            grid.MasterTableView.Width = Unit.Pixel(330);

            grid.AllowSorting = false;
            grid.AllowPaging = false;
            grid.ClientSettings.Resizing.AllowColumnResize = false;
            grid.PageSize = 1000;
            grid.ClientSettings.Scrolling.AllowScroll = true;
            grid.ClientSettings.Scrolling.UseStaticHeaders = true;
            grid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(350);
            grid.ClientSettings.Selecting.AllowMultiCellSelect = false;
            grid.ClientSettings.Selecting.AllowMultiColumnSelect = false;

            grid.MouseOverEffect = false;

            if (grid == kaynakGrid) grid.ColumnList.Add(bGridColumnType.SelectionColumn, "", "", "", "SelectionColumn", true, Unit.Percentage(10), HorizontalAlign.Center); // was bGridColumnType.Selection
            grid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", colNumber, true, Unit.Percentage(10), HorizontalAlign.Center); // was bGridColumnType.Text
            grid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluSinifDegistirme_mn_Numarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(15), HorizontalAlign.Left); // was bGridColumnType.Text
            grid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluSinifDegistirme_mn_Adi", "", "Adi", "Adi", true, Unit.Percentage(25), HorizontalAlign.Left); // was bGridColumnType.Text
            grid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluSinifDegistirme_mn_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(25), HorizontalAlign.Left); // was bGridColumnType.Text
            grid.ColumnList.Add(bGridColumnType.BoundColumn, "AdayKayit_OdemeYaptiMi", "", "OdendiMi", "OdendiMi", true, Unit.Percentage(15), HorizontalAlign.Left); // was bGridColumnType.Text
            grid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.Text

            grid.SelectedIDUniqueName = "OgrenciSeviyeID";
            grid.ApplyColumns();

            // Columns[0] is the selection column in the source grid but the number column in the
            // target grid.
            grid.Columns[0].ItemStyle.CssClass = "GridHeader";
            grid.ClientSettings.Selecting.AllowRowSelect = true;
            grid.AllowMultiRowSelection = true;
            grid.ClientSettings.Resizing.ClipCellContentOnResize = false;
            // The handler is attached here, once per request, because this method runs from OnInit
            // every time.
            grid.ItemDataBound += new GridItemEventHandler(grid_ItemDataBound);
        }

        #region UI controls
        bGrid kaynakGrid;
        bGrid hedefGrid;
        #endregion

        #region User Interface Events

        /// <summary>
        /// Both grids are rebound when the source class changes.
        /// </summary>
        protected void ddlKaynakSinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            bindDataToGrid(kaynakGrid);
            bindDataToGrid(hedefGrid);
        }

        protected void ddlHedefSinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            bindDataToGrid(hedefGrid);
        }

        /// <summary>
        /// Save starts the move and stays on the page; any other button, such as cancel, goes to
        /// the home page.
        /// </summary>
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Save) // was ActionBarButtonType.Kaydet
            {
                ogrenciSiniflariniDegistir(kaynakGrid);
                return;
            }

            RedirectHomePage();
        }
        #endregion

        #region Interface Methods

        public override int PageID()
        {
            return 99014;
        }

        /// <summary>
        /// The title and description are returned as keys of the same form as the message keys used
        /// above.
        /// </summary>
        public override string PageTitle()
        {
            return "AdayKayitSinifDegistirme_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "AdayKayitSinifDegistirme_mn_PageDescription";
        }
        #endregion
    }
}
