/*
 * Shows the courses of the current user's course year for the grade level picked in a tab strip,
 * each row with buttons that open popup windows for its group and students. The grid and its
 * columns are rebuilt in OnInit on every request, while the tabs and action bar are filled only on
 * the first load. Each bind goes through NeedDataSource, which loads the selected level's rows and
 * reorders them so sub-courses follow their parent. ItemDataBound then turns the two button
 * columns into popup links carrying the row's hidden IDs and grays out sub-course rows. Tab
 * clicks, the Refresh button and a RefreshGrid postback all trigger a rebind.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Drawing;
using Telerik.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

///<summary>
/// Ders i�in grup ekleme ekran�
///</summary>

public class _GNL_DersGrupTanimi_dt : MainPage
{
    protected bGrid DerslerBGrid;
    protected bLoadingPanel loadingPanel;
    protected HiddenField HiddenGridSelID;
    protected HiddenField HiddenTabID;
    protected bTabStript dhTabs;
    protected Panel grdPanel;
    protected bActionBar dhAB;
    protected bCustomValidator CV;
    protected bWindow BWindow1;

    #region ** Sayfa davran���
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            // The grid is created in code, so it must be rebuilt on every request, postbacks
            // included, before view state and postback events are processed; otherwise its state
            // and row events would not reach it.
            CreateGridStructure();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Tabs and the action bar are built only on the first load; on postbacks they are not
            // rebuilt here.
            if (!IsPostBack)
            {
                CreateSeviyeTabs();
                CreateActionBar();
            }
        }

        protected override void RaisePostBackEvent(IPostBackEventHandler sourceControl, string eventArgument)
        {
            base.RaisePostBackEvent(sourceControl, eventArgument);

            // A postback whose argument is RefreshGrid rebinds the grid, so its rows reload
            // through NeedDataSource.
            if (eventArgument == "RefreshGrid")
            {
                DerslerBGrid.Rebind();
            }
        }
    #endregion

    #region ** Grid
        private void CreateGridStructure()
        {
            DerslerBGrid = new bGrid();
            DerslerBGrid.ID = "G";
            DerslerBGrid.MasterTableView.ID = "T";
            DerslerBGrid.Width = Unit.Percentage(100);
            DerslerBGrid.MasterTableView.Width = Unit.Percentage(100);
            DerslerBGrid.AllowSorting = false;
            DerslerBGrid.AllowPaging = false;
            
            DerslerBGrid.ClientSettings.Resizing.AllowColumnResize = false;
            DerslerBGrid.PageSize = 1000;
            DerslerBGrid.MasterTableView.ShowFooter = true;
            DerslerBGrid.ClientSettings.Scrolling.AllowScroll = false;
            DerslerBGrid.ClientSettings.Scrolling.UseStaticHeaders = false;
            DerslerBGrid.MouseOverEffect = false;

            // Each entry's UniqueName, such as DersHavuzuID or GrupKodu, is the key ItemDataBound
            // uses to read that cell through item[...].
            DerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersGrupTanimi_dt_DersKodu", "", "DersKodu", "DersKodu", true, Unit.Pixel(120), HorizontalAlign.Left); // was bGridColumnType.bHtml
            DerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersGrupTanimi_dt_DersAdi", "", "EkranDersAdi", "EkranDersAdi", true, Unit.Percentage(60), HorizontalAlign.Left); // was bGridColumnType.bHtml
            DerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DersGrupTanimi_dt_Sayi", "", "Sayi", "Sayi", true, Unit.Pixel(110), HorizontalAlign.Center); // was bGridColumnType.bHtml
            DerslerBGrid.ColumnList.Add(bGridColumnType.Template, "DersGrupTanimi_dt_KolonGrup", "", "TemplateColumn", true, Unit.Pixel(150), new GrupAltDersTemplateColumn(), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn
            DerslerBGrid.ColumnList.Add(bGridColumnType.Template, "DersGrupTanimi_dt_KolonOgrenci", "", "OgrTemplateColumn", true, Unit.Pixel(150), new OgrenciEkleTemplateColumn(), HorizontalAlign.Center); // was bGridColumnType.TemplateColumn
            // These four columns are hidden and one pixel wide; they only carry IDs and the group
            // code for ItemDataBound to put into the popup URLs.
            DerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersHavuzuID", "DersHavuzuID", false, Unit.Pixel(1)); // was bGridColumnType.bHtml
            DerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "UstDersID", "UstDersID", false, Unit.Pixel(1)); // was bGridColumnType.bHtml
            DerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "GrupKodu", "GrupKodu", false, Unit.Pixel(1)); // was bGridColumnType.bHtml
            DerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersGrupTanimID", "OgrenciDersGrupTanimID", false, Unit.Pixel(1)); // was bGridColumnType.bHtml

            DerslerBGrid.SelectedIDUniqueName = "DersHavuzuID";
            DerslerBGrid.ApplyColumns();
            
            // This runs after ApplyColumns so the first column exists to style.
            DerslerBGrid.Columns[0].ItemStyle.CssClass = "GridHeader";


            DerslerBGrid.ClientSettings.Selecting.AllowRowSelect = true;
            DerslerBGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;
            DerslerBGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
            DerslerBGrid.ClientSettings.ClientEvents.OnRowSelected = "RowSelected";

            DerslerBGrid.NeedDataSource += DerslerBGrid_NeedDataSource;
            DerslerBGrid.ItemDataBound += DerslerBGrid_ItemDataBound;

            // Clearing first keeps the panel holding exactly one grid each time it is rebuilt.
            grdPanel.Controls.Clear();
            grdPanel.Controls.Add(DerslerBGrid);
        }

        /// <summary>
        /// Adds one bare button per row; its text, style and click script are set later in
        /// ItemDataBound.
        /// </summary>
        private class GrupAltDersTemplateColumn : ITemplate
        {
            public void InstantiateIn(Control container)
            {
                bButton bGrupAltDers = new bButton();
                bGrupAltDers.Width = Unit.Percentage(98);
                bGrupAltDers.Visible = true;
                container.Controls.Add(bGrupAltDers);
            }
        }

        /// <summary>
        /// Adds the student button per row; ItemDataBound removes it from rows without a group
        /// code.
        /// </summary>
        private class OgrenciEkleTemplateColumn : ITemplate
        {
            public void InstantiateIn(Control container)
            {
                bButton bOgrenciEkle = new bButton();
                bOgrenciEkle.ToolTip = "Gruba yeni ��renci eklemek ya da gruptaki ��rencileri g�rmek i�in l�tfen butona bas�n�z!";
                bOgrenciEkle.Width = Unit.Percentage(98);
                bOgrenciEkle.Visible = true;
                bOgrenciEkle.Text = "...";

                container.Controls.Add(bOgrenciEkle);
            }
        }

        private const string BOS_GUID = "00000000-0000-0000-0000-000000000000";

        /// <summary>
        /// Configures each data row's buttons from its hidden cells, choosing edit or add by
        /// whether GrupKodu is blank.
        /// </summary>
        private void DerslerBGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;

                if (item["TemplateColumn"].Controls[0] is bButton btnGrup)
                {
                    object[] src = new object[3];
                    src[0] = item["DersHavuzuID"].Text;
                    src[1] = item["UstDersID"].Text;

                    btnGrup.Attributes.Remove("onmouseout");
                    btnGrup.Attributes.Remove("onmouseover");

                    // HtmlDecode turns the cell's entity text into characters, so a cell that is
                    // blank on screen trims to an empty string.
                    if (!String.IsNullOrEmpty(Server.HtmlDecode(item["GrupKodu"].Text).Trim()))
                    {
                        btnGrup.CssClass = "DersGrupTanimiBtn";
                        btnGrup.Text = ResourceManager.getResourceValue("DersGrupTanimi_dt_GrupDuzenle");
                        btnGrup.ForeColor = Color.White;
                        btnGrup.Style["color"] = "white !important";
                        // Style["color"] above already sets color: white !important; appending it again to the style
                        // attribute makes Mono's CssStyleCollection throw (a repeated property): was
                        // btnGrup.Attributes["style"] = btnGrup.Attributes["style"] + " color: white !important;";
                        btnGrup.ToolTip = ResourceManager.getResourceValue("DersGrupTanimi_dt_GrupDuzenle_Tooltip");
                        // Only the edit case passes the row's OgrenciDersGrupTanimID as
                        // OgrenciDersGrupTanimHavuzID; in the add case src[2] stays null and the
                        // format string has no {2}.
                        src[2] = item["OgrenciDersGrupTanimID"].Text;
                        btnGrup.Attributes["onclick"] = string.Format("gridRowClick(" + DerslerBGrid.Items.Count.ToString() + "); return RadShowWindowAutoSize('DersGrupTanimi_mn.aspx?Master=Window&DersHavuzuID={0}&UstDersID={1}&OgrenciDersGrupTanimHavuzID={2}');", src);
                    }
                    else
                    {
                        btnGrup.CssClass = "DersGrupTanimiBtn";
                        btnGrup.Text = ResourceManager.getResourceValue("DersGrupTanimi_dt_GrupEkle");
                        btnGrup.ForeColor = Color.White;
                        btnGrup.Style["color"] = "white !important";
                        // Style["color"] above already sets color: white !important; appending it again to the style
                        // attribute makes Mono's CssStyleCollection throw (a repeated property): was
                        // btnGrup.Attributes["style"] = btnGrup.Attributes["style"] + " color: white !important;";
                        btnGrup.ToolTip = ResourceManager.getResourceValue("DersGrupTanimi_dt_GrupEkle_Tooltip");
                        btnGrup.Attributes["onclick"] = string.Format("gridRowClick(" + DerslerBGrid.Items.Count.ToString() + "); return RadShowWindowAutoSize('DersGrupTanimi_mn.aspx?Master=Window&DersHavuzuID={0}&UstDersID={1}');", src);
                    }
                }

                // Rows without a group code lose the student button entirely, since there is no
                // group to add students to.
                if (string.IsNullOrEmpty(Server.HtmlDecode(item["GrupKodu"].Text).Trim()))
                {
                    item["OgrTemplateColumn"].Controls.Clear();
                }
                else if (item["OgrTemplateColumn"].Controls[0] is bButton btnOgr)
                {
                    object[] src = new object[3];
                    src[0] = item["DersHavuzuID"].Text;
                    src[1] = item["UstDersID"].Text;
                    src[2] = item["OgrenciDersGrupTanimID"].Text;

                    btnOgr.CssClass += " DersGrupTanimiBtn";
                    btnOgr.Text = ResourceManager.getResourceValue("DersGrupTanimi_dt_OgrenciEkle");
                    btnOgr.ForeColor = Color.White;
                    btnOgr.Style["color"] = "white !important";
                    // Style["color"] above already sets color: white !important; appending it again to the style
                    // attribute makes Mono's CssStyleCollection throw (a repeated property): was
                    // btnOgr.Attributes["style"] = btnOgr.Attributes["style"] + " color: white !important;";
                    // Opens the student window at a fixed 800 by 500 size, unlike the group
                    // window, which sizes itself.
                    btnOgr.Attributes["onclick"] = string.Format("gridRowClick(" + DerslerBGrid.Items.Count.ToString() + "); return RadShowWindow('DersGrupOgrenciEkle_mn.aspx?Master=Window&DersHavuzuID={0}&UstDersID={1}&OgrenciDersGrupTanimHavuzID={2}',800,500);", src);
                }

                // Alt ders sat�rlar�n� placeholder ile ay�rt et
                try
                {
                    string ustDersRaw = Server.HtmlDecode(item["UstDersID"].Text).Trim();
                    // A row counts as a sub-course only if UstDersID is non-blank, is not BOS_GUID
                    // and does not still contain the text "nbsp".
                    if (ustDersRaw.Length > 0 && ustDersRaw != BOS_GUID && ustDersRaw.IndexOf("nbsp") < 0)
                    {
                        // EkranDersAdi h�cresi -> placeholder + gray
                        var dersCell = item["EkranDersAdi"];
                        string raw = Server.HtmlDecode(dersCell.Text).Trim();
                        // Prevents the "....." prefix from being doubled if the text already
                        // starts with it.
                        if (!raw.StartsWith("....."))
                        {
                            dersCell.Text = "....." + raw;
                        }
                        dersCell.Style.Add(HtmlTextWriterStyle.Color, "gray");

                        // DersKodu h�cresi -> gray
                        item["DersKodu"].Style.Add(HtmlTextWriterStyle.Color, "gray");
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Returns a comparable ID for a cell: empty for a null row, a missing column, DBNull,
        /// blank text or BOS_GUID, otherwise the value trimmed and upper-cased. For example, " ab12
        /// " becomes "AB12", so IDs that differ only by case or padding still match.
        /// </summary>
        private static string HucreKimligi(DataRow satir, string kolonAdi)
        {
            if (satir == null || !satir.Table.Columns.Contains(kolonAdi))
                return string.Empty;
            object o = satir[kolonAdi];
            if (o == null || o == DBNull.Value)
                return string.Empty;
            string s = o.ToString().Trim();
            if (s.Length == 0 || s == BOS_GUID)
                return string.Empty;
            return s.ToUpper();
        }

        /// <summary>
        /// Ham DataSet s�ras� ne olursa olsun: UstDersID BO� (�st ders havuzu)
        /// olan sat�rlar �nce, hemen alt�na ait alt dersler sonra ... listelenir.
        /// DB'den gelen veriyi de�i�tirmez; sadece ekrandaki g�sterim s�ras�n� d�zenler.
        /// </summary>
        private DataTable AltDersleriUstDersAltinaDiz(DataTable kaynak)
        {
            // Empty or null input is returned as it is, and so is a table lacking either ID
            // column, left in its original order.
            if (kaynak == null || kaynak.Rows.Count == 0)
                return kaynak;
            if (!kaynak.Columns.Contains("DersHavuzuID") || !kaynak.Columns.Contains("UstDersID"))
                return kaynak;

            // Collects the IDs of top-level rows, those whose UstDersID is empty, once each and in
            // order of first appearance.
            var ustHavuzIdleri = new List<string>();
            foreach (DataRow row in kaynak.Rows)
            {
                if (HucreKimligi(row, "UstDersID").Length > 0)
                    continue;
                string hid = HucreKimligi(row, "DersHavuzuID");
                if (hid.Length == 0)
                    continue;
                if (!ustHavuzIdleri.Contains(hid))
                    ustHavuzIdleri.Add(hid);
            }

            // Clone copies only the schema, so the result starts empty and ImportRow copies rows
            // into it without changing the source table.
            var donus = kaynak.Clone();
            var eklendi = new List<DataRow>();

            // For each top-level ID, every row with that ID is emitted first, then every row whose
            // UstDersID equals it, both in source order. Example: source rows A, D (parent C), B
            // (parent A), C, E (parent X) give A, B, C, D, then E.
            for (int u = 0; u < ustHavuzIdleri.Count; u++)
            {
                string cur = ustHavuzIdleri[u];

                foreach (DataRow row in kaynak.Rows)
                {
                    if (HucreKimligi(row, "UstDersID").Length > 0)
                        continue;
                    if (HucreKimligi(row, "DersHavuzuID") != cur)
                        continue;
                    donus.ImportRow(row);
                    eklendi.Add(row);
                }

                foreach (DataRow row in kaynak.Rows)
                {
                    if (HucreKimligi(row, "UstDersID") != cur)
                        continue;
                    donus.ImportRow(row);
                    eklendi.Add(row);
                }
            }

            // Rows not placed yet are appended at the end in source order: children whose parent
            // is not a top-level row here, such as E, and top-level rows with an empty
            // DersHavuzuID.
            foreach (DataRow row in kaynak.Rows)
            {
                if (eklendi.Contains(row))
                    continue;
                donus.ImportRow(row);
            }

            return donus;
        }

        private void DerslerBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            //Bind Grid
            int selectedSeviye = 0;
            // With no selected tab, DataSource is left unchanged; a tab value that is not a number
            // binds nothing.
            if (dhTabs.SelectedTab != null)
            {
                if (int.TryParse(dhTabs.SelectedTab.Value, out selectedSeviye))
                {
                    DataSet dsDers = new OgrenciDersGrupTanimiDAL().find_By_DersYiliSeviye(CurrentUser.DersYiliID, (Seviyeler)selectedSeviye);

                    // Only the first table is reordered; a null DataSet or one with no tables is
                    // bound as it stands.
                    if (dsDers != null && dsDers.Tables.Count > 0)
                        DerslerBGrid.DataSource = AltDersleriUstDersAltinaDiz(dsDers.Tables[0]);
                    else
                        DerslerBGrid.DataSource = dsDers;
                }
                else
                {
                    DerslerBGrid.DataSource = null;
                }
            }
        }
    #endregion

    #region ** TabStrip
        private void CreateSeviyeTabs()
        {
            //Load SeviyeTabs
            dhTabs.DataValueField = "SeviyeID";
            dhTabs.DataTextField = "SeviyeAdi";
            dhTabs.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false);
            dhTabs.DataBind();
            // Selecting the first level and copying its value into HiddenTabID makes the first
            // bind show that level.
            dhTabs.SelectedIndex = 0;
            HiddenTabID.Value = dhTabs.SelectedTab.Value;
        }

        protected void dhTabs_TabClick(object sender, TabStripEventArgs e)
        {
            dhTabs.SelectedIndex = e.Tab.Index;
            HiddenTabID.Value = dhTabs.SelectedTab.Value;

            // The previous row selection belongs to the old level's rows, so it is cleared before
            // the new level is bound.
            HiddenGridSelID.Value = "";
            DerslerBGrid.Rebind();
        }
    #endregion

    #region ** ActionBar
        private void CreateActionBar()
        {
            dhAB.add(ActionBarButtonType.Custom1, "DersGrupTanimi_dt_Yenile"); // was ActionBarButtonType.Refresh
            dhAB.add(ActionBarButtonType.Back); // was ActionBarButtonType.HomePage
            // Index 1 is the HomePage button, the second one added; turning off validation lets it
            // leave the page without validating.
            dhAB[1].CausesValidation = false;
            dhAB.ApplytoForm();
        }

        protected void dhAB_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
        {
            CV.Text = "";
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Back: // was ActionBarButtonType.HomePage
                    RedirectHomePage();
                    break;
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Refresh
                    // Rebind reloads the rows for the current tab through NeedDataSource.
                    DerslerBGrid.Rebind();
                    break;
            }
        }
    #endregion

    protected void CV_ServerValidate(object source, ServerValidateEventArgs args)
    {
        args.IsValid = false;
    }

    public override int PageID()
    {
        return 140;
    }

    public override string PageTitle()
    {
        return "DersGrupTanimi_dt_PageTitle";
    }

    public override string PageDescription()
    {
        return "DersGrupTanimi_dt_PageDescription";
    }
}
