/*
 * Lets staff define the ordered skill list used in an elective course's development report. The
 * SecmeliDersID query string picks one of two modes. Without it, a grid lists the electives for
 * the user's course year, and the Next button reloads the page with the selected course's pool ID.
 * With it, a grid lists that course's skills, and a second action bar saves, edits, deletes or
 * clears a skill. The grid IDs selected in the skills grid decide which record is deleted, loaded
 * for editing or overwritten on save. Each save or delete commits its own transaction and then
 * rebinds the grid.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using System.Data.Common;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;

using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;

public partial class _GNL_SecmeliDersGelisimRaporuTanimi_sel : MainPage
{
    /// <summary>
    /// Builds the grid for the current mode on every request, not just the first. Dynamically added
    /// controls must be recreated on each postback so that their events fire and their view state
    /// is restored. Only the tab for the current mode is enabled and selected.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            ActionBarCreate();

            // Captions come from resource keys, so they are set only on first load and are kept in
            // view state afterwards.
            SecmeliDersGelisimRaporuBTabStript.Tabs[0].Text = ResourceManager.getResourceValue("SecmeliDersGelisimRaporuTanimi_sel_SecmeliDersler");
            SecmeliDersGelisimRaporuBTabStript.Tabs[1].Text = ResourceManager.getResourceValue("SecmeliDersGelisimRaporuTanimi_sel_GelisimRaporuTanimi");

            BeceriBLabel.Text = ResourceManager.getResourceValue("SecmeliDersGelisimRaporuTanimi_sel_Beceri");
            SirasiBLabel.Text = ResourceManager.getResourceValue("SecmeliDersGelisimRaporuTanimi_sel_Sirasi");
        }

        if (Request.QueryString["SecmeliDersID"] == null)
        {
            CreateSecmeliDersGridStructure();
            SecmeliDersGelisimRaporuBTabStript.Tabs[0].Enabled = true;
            SecmeliDersGelisimRaporuBTabStript.Tabs[1].Enabled = false;
            SecmeliDersGelisimRaporuBTabStript.SelectedIndex = 0;
            BeceriEklemeFieldSet.Visible = false;
        }
        else
        {
            CreateBecerilerGridStructure();
            SecmeliDersGelisimRaporuBTabStript.Tabs[0].Enabled = false;
            SecmeliDersGelisimRaporuBTabStript.Tabs[1].Enabled = true;
            SecmeliDersGelisimRaporuBTabStript.SelectedIndex = 1;
            BeceriEklemeFieldSet.Visible = true;
        }
    }

    /// <summary>
    /// In skill mode the Ileri button type is reused twice. On the main bar it carries a back
    /// caption, and on the add bar it carries a cancel caption. The handlers tell these apart by
    /// the query string or by which bar raised the event. Iptal is added last in both modes.
    /// </summary>
    private void ActionBarCreate()
    {
        if (Request.QueryString["SecmeliDersID"] == null)
        {
            SecmeliDersBActionBar.add(ActionBarButtonType.Custom1, ResourceManager.getResourceValue("SecmeliDersGelisimRaporuTanimi_sel_Ileri"), true); // was ActionBarButtonType.Ileri
        }
        else
        {
            SecmeliDersBActionBar.add(ActionBarButtonType.Custom1, ResourceManager.getResourceValue("SecmeliDersGelisimRaporuTanimi_sel_Geri"), true); // was ActionBarButtonType.Ileri
            SecmeliDersBActionBar.add(ActionBarButtonType.New); // was ActionBarButtonType.Ekle
            SecmeliDersBActionBar.add(ActionBarButtonType.Delete); // was ActionBarButtonType.Sil

            BeceriEkleBActionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet
            BeceriEkleBActionBar.add(ActionBarButtonType.Custom1, ResourceManager.getResourceValue("SecmeliDersGelisimRaporuTanimi_sel_Iptal"), true); // was ActionBarButtonType.Ileri
            BeceriEkleBActionBar.ApplytoForm();
        }

        SecmeliDersBActionBar.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.Iptal
        SecmeliDersBActionBar.ApplytoForm();
    }

    /// <summary>
    /// The hidden, zero-width DersHavuzuID column is named as SelectedIDUniqueName, so SelectedIDs
    /// yields course pool IDs. The Next button puts the first of these into the query string.
    /// </summary>
    private void CreateSecmeliDersGridStructure()
    {
        // Both grids get the fixed ID "G". They never clash because each request creates only one
        // of them.
        SecmeliDerslerBGrid = new bGrid();
        SecmeliDerslerBGrid.ID = "G";
        SecmeliDerslerBGrid.MasterTableView.ID = "T";
        SecmeliDerslerBGrid.Width = Unit.Pixel(400);
        SecmeliDerslerBGrid.MasterTableView.Width = Unit.Pixel(350);

        SecmeliDerslerBGrid.AllowSorting = false;
        SecmeliDerslerBGrid.AllowPaging = false;
        SecmeliDerslerBGrid.ClientSettings.Resizing.AllowColumnResize = false;
        SecmeliDerslerBGrid.MouseOverEffect = true;
        SecmeliDerslerBGrid.ClientSettings.Scrolling.AllowScroll = true;

        SecmeliDerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "SiraNo", true, Unit.Percentage(8), null, HorizontalAlign.Center); // was bGridColumnType.Order
        SecmeliDerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SecmeliDersGelisimRaporuTanimi_sel_DersKodu"), "", "DersKodu", "DersKodu", true, Unit.Percentage(20), HorizontalAlign.Left);
        SecmeliDerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SecmeliDersGelisimRaporuTanimi_sel_DersAdi"), "", "DersAdi", "DersAdi", true, Unit.Percentage(40), HorizontalAlign.Left);
        SecmeliDerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersHavuzuID", "DersHavuzuID", true, Unit.Percentage(0), HorizontalAlign.Left, false);
        SecmeliDerslerBGrid.SelectedIDUniqueName = "DersHavuzuID";
        SecmeliDerslerBGrid.ApplyColumns();

        // The first column, which holds the row number, is styled like the header.
        SecmeliDerslerBGrid.Columns[0].ItemStyle.CssClass = "GridHeader";

        SecmeliDerslerBGrid.ClientSettings.Selecting.AllowRowSelect = true;
        SecmeliDerslerBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(SecmeliDerslerBGrid_NeedDataSource);
        SecmeliDerslerBGrid.ItemDataBound += new GridItemEventHandler(SecmeliDerslerBGrid_ItemDataBound);

        // The panel is cleared first so that rebuilding on each request never leaves two grids in
        // it.
        pnlSecmeliDerslerGrid.Controls.Clear();
        pnlSecmeliDerslerGrid.Controls.Add(SecmeliDerslerBGrid);
    }

    /// <summary>
    /// The hidden DersGelisimRaporuTanimID column is the row key used for delete, edit and update.
    /// The order column is rendered through ColumnTemplate as an integer text box with the ID
    /// "BeceriSirasi_txt".
    /// </summary>
    private void CreateBecerilerGridStructure()
    {
        BecerilerBGrid = new bGrid();
        BecerilerBGrid.ID = "G";
        BecerilerBGrid.MasterTableView.ID = "T";
        BecerilerBGrid.Width = Unit.Pixel(400);
        BecerilerBGrid.MasterTableView.Width = Unit.Pixel(350);

        BecerilerBGrid.AllowSorting = false;
        BecerilerBGrid.AllowPaging = false;
        BecerilerBGrid.ClientSettings.Resizing.AllowColumnResize = false;
        BecerilerBGrid.MouseOverEffect = true;
        BecerilerBGrid.ClientSettings.Scrolling.AllowScroll = true;

        BecerilerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "SiraNo", true, Unit.Percentage(8), null, HorizontalAlign.Center); // was bGridColumnType.Order
        BecerilerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SecmeliDersGelisimRaporuTanimi_sel_Beceri"), "", "BeceriAdi", "BeceriAdi", true, Unit.Percentage(60), HorizontalAlign.Left);
        BecerilerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SecmeliDersGelisimRaporuTanimi_sel_Sirasi"), "", "DersGelisimRaporuTanimID", "DersGelisimRaporuTanimID", true, Unit.Percentage(0), HorizontalAlign.Left, false);
        BecerilerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "BeceriSirasi", true, Unit.Percentage(5), new ColumnTemplate(bNotTextBox.FormatType.Puan, "BeceriSirasi"), HorizontalAlign.Left); // was bGridColumnType.Order, bNotTextBox.FormatType.Int

        BecerilerBGrid.SelectedIDUniqueName = "DersGelisimRaporuTanimID";

        BecerilerBGrid.ApplyColumns();

        BecerilerBGrid.Columns[0].ItemStyle.CssClass = "GridHeader";
        BecerilerBGrid.ClientSettings.Selecting.AllowRowSelect = true;
        BecerilerBGrid.ItemDataBound += new GridItemEventHandler(BecerilerBGrid_ItemDataBound);
        BecerilerBGrid.NeedDataSource += new GridNeedDataSourceEventHandler(BecerilerBGrid_NeedDataSource);

        pnlBasariIslemleri.Controls.Clear();
        pnlBasariIslemleri.Controls.Add(BecerilerBGrid);
    }

    /// <summary>
    /// The skills are loaded for the course ID in the query string. The grid raises this on its
    /// first bind and after every Rebind, so save and delete refresh the list through here.
    /// </summary>
    private void BecerilerBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataSet BecerilerDS = new KLSDersGelisimRaporuTanimiDAL().find(Request.QueryString["SecmeliDersID"]);
        BecerilerBGrid.DataSource = BecerilerDS;

    }

    /// <summary>
    /// Each row number is the count of items already in the grid plus one. For example, the third
    /// data row bound shows 3. Header and footer items are skipped.
    /// </summary>
    private void BecerilerBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item)
        {
            ((GridDataItem)e.Item)["SiraNo"].Text = (BecerilerBGrid.Items.Count + 1).ToString();
        }
    }

    private void SecmeliDerslerBGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item)
        {
            ((GridDataItem)e.Item)["SiraNo"].Text = (SecmeliDerslerBGrid.Items.Count + 1).ToString();
        }
    }

    /// <summary>
    /// Only electives of the signed-in user's course year are listed.
    /// </summary>
    private void SecmeliDerslerBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
            DersHavuzuDAL oDal = new DersHavuzuDAL();
        DataSet DS = oDal.FindForBeceriIslemleri(CurrentUser.DersYiliID);
        if (DS == null || DS.Tables.Count == 0)
        {
            // Bos datatable ekle grediği gözükmeesin diye yoksa hata veriyor
            SecmeliDerslerBGrid.DataSource = CreateEmptySecmeliDersTable();
        }
        else
        {
            SecmeliDerslerBGrid.DataSource = DS;
        }
    }

    /// <summary>
    /// The columns match the fields the course grid binds to, so an empty result still binds and
    /// shows no rows.
    /// </summary>
    private static DataTable CreateEmptySecmeliDersTable()
    {
        DataTable emptyTable = new DataTable("DersHavuzlari");
        emptyTable.Columns.Add("DersHavuzuID", typeof(Guid));
        emptyTable.Columns.Add("DersKodu", typeof(string));
        emptyTable.Columns.Add("DersAdi", typeof(string));
        return emptyTable;
    }

    /// <summary>
    /// Handles the main action bar in both modes. The message label is cleared first so that an old
    /// error does not stay on screen.
    /// </summary>
    protected void SecmeliDersBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        CVBLabel.Text = "";
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet
                for (int i = 0; i < BecerilerBGrid.Items.Count; i++)
                {
                    bTextBox btexttemp = (bTextBox)((GridEditableItem)BecerilerBGrid.Items[i])["BeceriSirasi"].FindControl("BeceriSirasi_txt");
                }
                break;
            case ActionBarButtonType.Delete: // was ActionBarButtonType.Sil

                // A delete runs only when exactly one skill is selected; with none or several,
                // nothing happens. The delete is committed in its own transaction before the grid
                // is rebound.
                if (BecerilerBGrid.SelectedIDs.Count == 1)
                {
                    KLSDersGelisimRaporuTanimiDAL Dal = new KLSDersGelisimRaporuTanimiDAL();
                    DbTransaction dt = new DAL().getTransaction();
                    try
                    {
                        Dal.delete(BecerilerBGrid.SelectedIDs[0].ToString(), dt);
                        dt.Commit();
                    }
                    catch
                    {
                        dt.Rollback();
                        throw;
                    }
                    finally
                    {
                        dt.Dispose();
                    }
                    BecerilerBGrid.Rebind();
                }
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Ileri
                // In list mode, Next goes forward only when a course is selected, and with several
                // selected it uses the first one. In skill mode the same button type returns to
                // the course list.
                if (Request.QueryString["SecmeliDersID"] == null)
                {
                    if (SecmeliDerslerBGrid.SelectedIDs.Count > 0)
                        RedirectPage("SecmeliDersGelisimRaporuTanimi_sel.aspx?SecmeliDersID=" + SecmeliDerslerBGrid.SelectedIDs[0].ToString());
                }
                else
                    RedirectPage("SecmeliDersGelisimRaporuTanimi_sel.aspx");
                break;
            case ActionBarButtonType.Cancel: // was ActionBarButtonType.Iptal
                RedirectHomePage();
                break;
            case ActionBarButtonType.New: // was ActionBarButtonType.Ekle
                // Ekle copies the first selected skill's name and order into the edit boxes. While
                // that row stays selected, saving writes the record with that row's ID.
                if (BecerilerBGrid.SelectedIDs.Count > 0)
                {
                    DataSet ds = new KLSDersGelisimRaporuTanimiDAL().getByID(BecerilerBGrid.SelectedIDs[0].ToString());
                    BeceriBTextBox.Text = ds.Tables[0].Rows[0]["BeceriAdi"].ToString();
                    SirasiBTextBox.Text = ds.Tables[0].Rows[0]["BeceriSirasi"].ToString();
                }
                break;

        }

    }

    /// <summary>
    /// Handles the add bar, which exists only in skill mode, where SecmeliDersID is present.
    /// </summary>
    protected void BeceriEkleBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        CVBLabel.Text = "";
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet
                // Both the name and the order are required. If either is blank or only spaces, the
                // message is shown and nothing is saved.
                if (BeceriBTextBox.Text.Trim() == "" || SirasiBTextBox.Text.Trim() == "")
                {
                    CVBLabel.Text = ResourceManager.getResourceValue("SecmeliDersGelisimRaporuTanimi_sel_EkleHataMesaji");
                    return;
                }

                KLSDersGelisimRaporuTanimiDAL Dal = new KLSDersGelisimRaporuTanimiDAL();
                KLSDersGelisimRaporuTanimi DersGelisimTanimi = new KLSDersGelisimRaporuTanimi();
                // With a skill selected, the record takes that skill's ID. With no selection its
                // ID is left unset.
                if (BecerilerBGrid.SelectedIDs.Count > 0)
                {
                    DersGelisimTanimi.ID = BecerilerBGrid.SelectedIDs[0].ToString();
                }

                DersGelisimTanimi.BeceriAdi = BeceriBTextBox.Text.Trim();
                // Convert.ToInt32 parses the trimmed order text: "3" gives 3, while text such as
                // "abc" throws a FormatException.
                DersGelisimTanimi.BeceriSirasi = Convert.ToInt32(SirasiBTextBox.Text.Trim());
                // The skill is tied to the course whose pool ID is in the query string.
                DersGelisimTanimi.DersHavuzuID = Request.QueryString["SecmeliDersID"];
                DbTransaction dt = new DAL().getTransaction();
                try
                {
                    Dal.save(DersGelisimTanimi, dt);
                    dt.Commit();
                }
                catch
                {
                    dt.Rollback();
                    throw;
                }
                finally
                {
                    dt.Dispose();
                }
                BecerilerBGrid.Rebind();

                // The boxes are emptied after a successful save so the next entry starts blank.
                BeceriBTextBox.Text = "";
                SirasiBTextBox.Text = "";
                break;
            // On this bar, Ileri is the cancel button. It empties the boxes and rebinds the skills
            // grid.
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Ileri
                BeceriBTextBox.Text = "";
                SirasiBTextBox.Text = "";
                BecerilerBGrid.Rebind();
                break;
        }

    }

    #region MainPage Members + bGrid1

    public override int PageID()
    {
        return 163;
    }

    public override string PageTitle()
    {
        return "SecmeliDersGelisimRaporuTanimi_sel_PageTitle";
      
    }

    public override string PageDescription()
    {
        return "SecmeliDersGelisimRaporuTanimi_sel_PageDescription";
      
    }

    /// <summary>
    /// Renders a column as an integer text box in each row. The box's ID is the field name plus
    /// "_txt", and it is filled from the row's data item when the row binds.
    /// </summary>
    private class ColumnTemplate : ITemplate
    {
        private string _dataFieldName = String.Empty;
        private bNotTextBox.FormatType _formatType;

        public ColumnTemplate(bNotTextBox.FormatType formatType, string dataFieldName)
        {
            this._dataFieldName = dataFieldName;
            this._formatType = formatType;
        }


        /// <summary>
        /// Reads the field from the data item of the GridDataItem that holds the box. A null or
        /// blank value leaves the box empty; otherwise the trimmed text goes into both Text and
        /// Value.
        /// </summary>
        private void btext_DataBinding(object sender, EventArgs e)
        {
            bNotTextBox thisText = (bNotTextBox)sender;
            Object val = DataBinder.Eval((thisText.NamingContainer as GridDataItem).DataItem, _dataFieldName);
            if (HasValue(val))
            {
                thisText.Text = val.ToString().Trim();
                thisText.Value = thisText.Text;
            }
        }

        /// <summary>
        /// Whitespace counts as no value, so "  " gives false and " 2 " gives true.
        /// </summary>
        private bool HasValue(Object obj)
        {
            return ((obj != null) && (obj.ToString().Trim().Length > 0));
        }

        void ITemplate.InstantiateIn(Control container)
        {
            bNotTextBox tbox = new bNotTextBox();
            tbox.ID = _dataFieldName + "_txt";
            tbox.EnableViewState = true;
            tbox.AutoPostBack = false;
            tbox.Visible = true;
            tbox.Width = 30;
            tbox.TextBoxFormat = _formatType;
            // The binding handler is attached only when a field name was given; with an empty name
            // the box stays unbound.
            if (_dataFieldName != String.Empty)
            {
                tbox.DataBinding += new EventHandler(btext_DataBinding);
            }

            container.Controls.Add(tbox);
        }
    }
    #endregion

}
