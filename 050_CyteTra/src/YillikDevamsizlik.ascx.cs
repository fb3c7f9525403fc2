/*
 * Shows one student's absence codes as a grid with one row for each month of the DersYili and one
 * column for each day of the month. A Component_DevamsizlikSelector is placed only on days inside
 * a term that the calendar gives code N. OnLoad rebuilds the columns, binds blank rows and fills
 * the cells on every request, so the selectors exist before any load or save call. base.OnLoad
 * then raises Page_Load, which adds the client script, the code pick list and the per-lesson
 * detail table. findDate and getGridCellCoordinates convert between cells and dates in both
 * directions: both count months from the month of Donem1BaslangicTarihi and offset days so that
 * day 1 sits at cell 3. Saving writes the selected cells as one XML batch, recomputes the term
 * sums and reloads the total boxes that the summary panels read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.Xml.Linq;
using Telerik.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using DersSatleriTableAdapters = CyteTra.GNL.Data.DersSatleriTableAdapters; // the page names the adapters' namespace unqualified
using OgrenciDevamsizlikSaatleriTableAdapters = CyteTra.GNL.Data.OgrenciDevamsizlikSaatleriTableAdapters;


public partial class Component_YillikDevamsizlik : System.Web.UI.UserControl
{
    /// <summary>
    /// Per-request cache behind the dersYili property. It is not kept in ViewState, so each request
    /// loads the DersYili again on first use. A DersYiliID set after that first use in the same
    /// request does not change the cached entity.
    /// </summary>
    DersYili _dersYili;
    /// <summary>
    /// Detail table rebuilt by createDetailsTable in every Page_Load. loadDevamsizlikDetails and
    /// getDataFromDevamsizlikDetailsTable look up its radio buttons and labels, so both rely on
    /// Page_Load having run earlier in the same request.
    /// </summary>
    HtmlTable table;
    /// <summary>
    /// Lazily loads the DersYili for DersYiliID through DersYiliDAL and keeps it in _dersYili. A
    /// null result is not cached, so the next access queries again.
    /// </summary>
    DersYili dersYili
    {
        get
        {
            if (_dersYili == null)
            {
                DersYiliDAL dyDAL = new DersYiliDAL();
                _dersYili = (DersYili)dyDAL.convertToEntity(dyDAL.getByID(this.DersYiliID));
            }
            return _dersYili;
        }
    }

    /// <summary>
    /// Returns string.Empty when nothing was set, because the getter stores an empty string in
    /// ViewState before reading it. The value survives postbacks through ViewState, so the host
    /// only has to set it when it picks a student.
    /// </summary>
    public string OgrenciID
    {
        get
        {
            if (this.ViewState["OgrenciID"] == null)
                this.ViewState["OgrenciID"] = string.Empty;

            return this.ViewState["OgrenciID"].ToString();
        }
        set 
        {
            this.ViewState["OgrenciID"] = value;
        }
    }
    
    /// <summary>
    /// Holds string.Empty until the host sets it. While it is empty, loadOgrenciDevamsizliklari
    /// fills it together with SinifID from the first OgrenciSeviye row for the student and the
    /// year.
    /// </summary>
    public string OgrenciSeviyeID
    {
        get
        {
            if (this.ViewState["OgrenciSeviyeID"] == null)
                this.ViewState["OgrenciSeviyeID"] = string.Empty;

            return this.ViewState["OgrenciSeviyeID"].ToString();
        }
        set
        {
            this.ViewState["OgrenciSeviyeID"] = value;
        }
    }

    /// <summary>
    /// createDetailsTable reads it to find the Sinif whose SubeGrubu selects the lesson hours. An
    /// empty or unknown value leaves the detail table with only its header row.
    /// </summary>
    public string SinifID
    {
        get
        {
            if (this.ViewState["SinifID"] == null)
                this.ViewState["SinifID"] = string.Empty;

            return this.ViewState["SinifID"].ToString();
        }
        set
        {
            this.ViewState["SinifID"] = value;
        }
    }

    /// <summary>
    /// On first read it falls back to the DersYiliID of the current user of the host page and
    /// stores that value, so later reads keep it across postbacks. The cast requires the host page
    /// to be a MainPage.
    /// </summary>
    public string DersYiliID
    {
        get
        {
            if (this.ViewState["DersYiliID"] == null)
                this.ViewState["DersYiliID"] = ((MainPage)this.Page).CurrentUser.DersYiliID;

            return this.ViewState["DersYiliID"].ToString();
        }
        set
        {
            this.ViewState["DersYiliID"] = value;
        }
    }

    /// <summary>
    /// Defaults to true. When it is false, Page_Load skips the script and the pick list, selectors
    /// are created disabled without key handlers, and OncekiDevamsizlik is disabled by
    /// applyDisplayMode.
    /// </summary>
    public bool Enabled
    {
        get
        {
            if (this.ViewState["Enabled"] == null)
                this.ViewState["Enabled"] = true;
            return (bool)this.ViewState["Enabled"];
        }
        set {this.ViewState["Enabled"] = value;}
    }

    /// <summary>
    /// Defaults to true. It only takes effect through applyDisplayMode, where it can hide the total
    /// panels in either display mode.
    /// </summary>
    public bool TotalPanelVisible
    {
        get
        {
            if (this.ViewState["TotalPanelVisible"] == null)
                this.ViewState["TotalPanelVisible"] = true;
            return (bool)this.ViewState["TotalPanelVisible"];
        }
        set { this.ViewState["TotalPanelVisible"] = value; }
    }

    /// <summary>
    /// Defaults to false. When true, loadGridItems reads teaching days from a date lookup instead
    /// of walking the calendar rows in order, and the earlier-absence control, the total panels and
    /// the detail panels are hidden.
    /// </summary>
    public bool DershaneSadeMode
    {
        get
        {
            if (this.ViewState["DershaneSadeMode"] == null)
                this.ViewState["DershaneSadeMode"] = false;
            return (bool)this.ViewState["DershaneSadeMode"];
        }
        set
        {
            this.ViewState["DershaneSadeMode"] = value;
            // Panel visibility is reapplied at once only when the control already has a page and
            // its child controls. The grid cells built in OnLoad are not rebuilt here, so the
            // value has to be set before OnLoad to change which days get selectors.
            if (this.Page != null && OncekiDevamsizlik != null)
            {
                applyDisplayMode();
            }
        }
    }

    /// <summary>
    /// When unset, it becomes SABAH if the DersYili keeps morning and afternoon separate and TAMGUN
    /// otherwise, and the result is cached in ViewState. This getter loads the DersYili through its
    /// own DersYiliDAL call, independent of the _dersYili cache.
    /// </summary>
    public DevamsizlikPeriyodlari DevamsizlikPeriyodu
    {
        get
        {
            if (this.ViewState["DevamsizlikPeriyodu"] == null)
            {
                DersYiliDAL dyDAL = new DersYiliDAL();
                DersYili dersYili = (DersYili)dyDAL.convertToEntity(dyDAL.getByID(this.DersYiliID));
                if (dersYili.DevamsizlikSabahOgleAyri)
                    this.ViewState["DevamsizlikPeriyodu"] = DevamsizlikPeriyodlari.Sabah; // was DevamsizlikPeriyodlari.SABAH
                else
                    this.ViewState["DevamsizlikPeriyodu"] = DevamsizlikPeriyodlari.TamGun; // was DevamsizlikPeriyodlari.TAMGUN
            }
            return (DevamsizlikPeriyodlari)this.ViewState["DevamsizlikPeriyodu"];
        }
        set {this.ViewState["DevamsizlikPeriyodu"] = value; }
    }
    /// <summary>
    /// DersYili ayarlarında bu seçeneğin açık olup olmadığı bilgisini tutar
    /// </summary>
    public bool DevamsizlikSabahOgleAyri
    {
        // The first lookup is cached in ViewState, so the value stays fixed for this control
        // across postbacks even if DersYiliID is set to another year afterwards.
        get
        {
            if (this.ViewState["DevamsizlikSabahOgleAyri"] == null)
            {
                DersYiliDAL dyDAL = new DersYiliDAL();
                DersYili dersYili = (DersYili)dyDAL.convertToEntity(dyDAL.getByID(this.DersYiliID));
                this.ViewState["DevamsizlikSabahOgleAyri"] = dersYili.DevamsizlikSabahOgleAyri;
            }
            return (bool)this.ViewState["DevamsizlikSabahOgleAyri"];
        }
    }

    /// <summary>
    /// Raised from base.OnLoad, so it runs after OnLoad has already rebuilt the grid. The script
    /// and the pick list are needed only for an editable, visible control. The detail table and the
    /// display mode are built on every request, because later calls use the table field and the
    /// panel settings.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Enabled && this.Visible)
        {
            registerClientScript();
            createMouseDiv();
        }
        createDetailsTable();
        applyDisplayMode();
    }
    /// <summary>
    /// The grid columns, blank rows and selector cells are recreated before base.OnLoad on every
    /// request, postbacks included, so the selectors exist with the same IDs when their posted
    /// values and state are processed and when the save method reads them. The order matters:
    /// columns first, then binding, which creates Items, then the cells that loadGridItems fills.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
        initializeGrid();
        setGridDataSource();    
        loadGridItems();
        base.OnLoad(e);
    }

    protected override void OnPreRender(EventArgs e)
    {        
        base.OnPreRender(e);
    }

    /// <summary>
    /// Clears every selector that is the first control of a cell, so codes from the previous
    /// student do not remain before loadOgrenciDevamsizliklari writes the new ones. The type check
    /// skips month labels and locked days.
    /// </summary>
    void resetGridItems()
    {
        for (int i = 0; i < DevamsizlikGrid.Items.Count; i++)
        {
            for (int j = 0; j < DevamsizlikGrid.Items[i].Cells.Count; j++)
            {
                if (DevamsizlikGrid.Items[i].Cells[j].Controls.Count > 0 && DevamsizlikGrid.Items[i].Cells[j].Controls[0] is Component_DevamsizlikSelector)
                {
                    ((Component_DevamsizlikSelector)DevamsizlikGrid.Items[i].Cells[j].Controls[0]).IsDevamsizlikSelected = false;
                }
            }
        }
    }
    /// <summary>
    /// Defines a 35 px leading column with an empty header plus day columns named 1 to 31. These
    /// match the 32 fields of the blank rows bound by setGridDataSource. The fixed ID G keeps the
    /// selectors' generated client IDs the same on every request.
    /// </summary>
    void initializeGrid()
    {
        DevamsizlikGrid.ID = "G";
        // Both collections are cleared first because this runs on every Load; otherwise the 32
        // columns would be added on top of those from earlier requests.
        DevamsizlikGrid.Columns.Clear();
        DevamsizlikGrid.ColumnList.Clear();

        DevamsizlikGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "", "", true, Unit.Pixel(35)); // was bGridColumnType.TextBox
        for (int i = 1; i < 32; i++)
        {
            DevamsizlikGrid.ColumnList.Add(bGridColumnType.BoundColumn, i.ToString(), "", i.ToString(), i.ToString(), true); // was bGridColumnType.TextBox
        }

        DevamsizlikGrid.ApplyColumns();
        // Sorting, paging and selection are switched off because the row position is the month
        // offset used by findDate and getGridCellCoordinates. Reordering or splitting the rows
        // would break that mapping.
        DevamsizlikGrid.AllowSorting = false;
        DevamsizlikGrid.AllowPaging = false;
        DevamsizlikGrid.ClientSettings.Selecting.AllowCellSelect = false;
        DevamsizlikGrid.ClientSettings.Selecting.AllowRowSelect = false;
        DevamsizlikGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
    }
    /// <summary>
    /// Walks every month row and day cell and adds a selector only to days that lie inside a term
    /// and carry code N. Every other cell gets the EntryInputLock class. In normal mode the
    /// calendar rows are consumed by one cursor j, which advances only when a row's Tarih equals
    /// the cell's date. For that reason the calendar must list in-term days in ascending order with
    /// no time part.
    /// </summary>
    void loadGridItems()
    {
        TakvimDAL takvimDAL = new TakvimDAL();
        DataTable takvim = takvimDAL.find(this.DersYiliID).Tables[0];
        // With no calendar rows, normal mode stops before any month label or selector is added.
        // DershaneSadeMode continues and treats every in-term day as N.
        if (takvim.Rows.Count == 0 && !DershaneSadeMode)
            return;
        int j = 0;
        Dictionary<DateTime, string> takvimKodlari = null;
        // The lookup makes DershaneSadeMode independent of row order, and a date that has no
        // calendar row counts as N.
        if (DershaneSadeMode)
        {
            takvimKodlari = getTakvimKodlari(takvim);
        }


        // Items.Count equals the month count bound in setGridDataSource, so row i is always a
        // month of the year.
        for (int i = 0; i < DevamsizlikGrid.Items.Count; i++)
        {
            bLabel monthLabel = new bLabel();
            monthLabel.Width = Unit.Pixel(40);
            monthLabel.Font.Size = FontUnit.Smaller;
            monthLabel.Font.Bold = true;
            // Row i stands for the month i months after the month of Donem1BaslangicTarihi. For a
            // first term starting mid-September, row 0 is September and row 4 is January.
            DateTime currentMonth = new DateTime(dersYili.Donem1BaslangicTarihi.Value.Year, dersYili.Donem1BaslangicTarihi.Value.Month, 1).AddMonths(i);
            monthLabel.Text = ResourceManager.getResourceValue("__GENEL_Ay" + currentMonth.Month.ToString());
            // Index 2 is the narrow leading column. The code treats the two cells before it as not
            // its own, so day d sits at index d + 2, which getGridCellCoordinates also computes.
            DevamsizlikGrid.Items[i].Cells[2].Controls.Add(monthLabel);
            DevamsizlikGrid.Items[i].Cells[2].Style.Add("background-Color", "#f2f2f2");
            try
            {
                // k runs over the 31 day columns. Cell k stands for day k - 2 of the row's month.
                for (int k = 3; k < DevamsizlikGrid.Items[i].Cells.Count; k++)
                {
                    DateTime date = findDate(i, k);
                    int _k = k - 3;
                    TableCell cell = DevamsizlikGrid.Items[i].Cells[k];

                    // Filters out columns past the end of the month. In a 30-day month, k = 33
                    // gives _k = 30, and findDate rolls over to day 1 of the next month, so
                    // date.Day (1) is below _k and the cell stays empty and locked. For a real
                    // day, date.Day is _k + 1, so both tests pass.
                    if (date.Day >= _k && _k < DateTime.DaysInMonth(date.Year, date.Month))
                    {
                        // True for dates before the first term, after the second term, or between
                        // the end of the first term and the start of the second. These days never
                        // get a selector.
                        bool donemDisi = date < dersYili.Donem1BaslangicTarihi || date > dersYili.Donem2BitisTarihi || (date < dersYili.Donem2BaslangicTarihi && date > dersYili.Donem1BitisTarihi);

                        if (!donemDisi)
                        {
                            if (DershaneSadeMode)
                            {
                                // Days without a calendar entry default to N, so in this mode they
                                // get a selector.
                                string takvimTipi = "N";
                                if (takvimKodlari != null && takvimKodlari.ContainsKey(date.Date))
                                {
                                    takvimTipi = takvimKodlari[date.Date];
                                }

                                if (takvimTipi == "N")
                                {
                                    addSelectorToCell(cell, i, k);
                                }
                            }
                            else if (j < takvim.Rows.Count && Convert.ToDateTime(takvim.Rows[j]["Tarih"]) == date)
                            {
                                // Reached only when the cursor row's Tarih equals this day
                                // exactly, time of day included.
                                string tatilKodu = takvim.Rows[j]["TatilKodu"].ToString();
                                // Rows coded C, P or T get nothing. Of the remaining codes only N
                                // adds a selector, so any other code also leaves the day locked.
                                if (tatilKodu != "C" && tatilKodu != "P" && tatilKodu != "T")
                                {
                                    if (tatilKodu == "N")
                                    {
                                        addSelectorToCell(cell, i, k);
                                    }
                                }
                                // The cursor advances for every matched row, whatever its code.
                                // This keeps it aligned with the next in-term day.
                                j++;
                            }
                        }
                    }

                    // Any cell left without controls (outside a term, past the month's end, or not
                    // a teaching day) gets EntryInputLock appended to its existing class list.
                    if (cell.Controls.Count == 0)
                    {
                        string cls = cell.Attributes["class"];
                        cell.Attributes["class"] = (string.IsNullOrEmpty(cls) ? "" : cls + " ") + "EntryInputLock";
                    }
                }
            }
            catch
            {
                // An exception while filling a month registers a startup script that shows a
                // message and closes the window. The same type and key are used for every month,
                // so the script is emitted once even if several months fail, and the loop goes on
                // with the next month.
                this.Page.ClientScript.RegisterStartupScript(this.GetType(), "closewindow", "<script>alert('L\u009Dtfen Ders Y\u009Dl\u009D Bilgileri sayfas\u009Dndan takvim ayarlar\u009Dn\u009D kontrol ediniz.');self.close();</script>");
            }
        }
    }
    /// <summary>
    /// Inverse of getGridCellCoordinates: the first day of the month i months after the start
    /// month, plus j - 3 days. For a year starting in September, findDate(1, 3) is the first of
    /// October and findDate(0, 17) is the 15th of September. A j past the month's length rolls into
    /// the next month, and loadGridItems filters that case out.
    /// </summary>
    DateTime findDate(int i, int j)
    {
        DateTime temp = new DateTime(dersYili.Donem1BaslangicTarihi.Value.Year, dersYili.Donem1BaslangicTarihi.Value.Month, 1).AddMonths(i);
        temp = temp.AddDays(j - 3);
        return temp;
    }
    /// <summary>
    /// Builds a map from date (time part dropped) to code. When a date appears twice, the later row
    /// wins because the indexer overwrites. A null table gives an empty map, which makes every
    /// in-term day N in the caller.
    /// </summary>
    private Dictionary<DateTime, string> getTakvimKodlari(DataTable takvim)
    {
        Dictionary<DateTime, string> kodlar = new Dictionary<DateTime, string>();

        if (takvim == null)
            return kodlar;

        foreach (DataRow row in takvim.Rows)
        {
            DateTime rowDate = Convert.ToDateTime(row["Tarih"]).Date;
            kodlar[rowDate] = getTatilKodu(row);
        }

        return kodlar;
    }
    /// <summary>
    /// Prefers the TatilKodu column. Without it, TatilTurID 1, 2 and 3 map to C, P and T. Any other
    /// ID, or a table with neither column, yields N, which the caller treats as a teaching day. A
    /// DBNull TatilKodu becomes an empty string rather than N, and a DBNull TatilTurID makes
    /// Convert.ToInt32 throw.
    /// </summary>
    private string getTatilKodu(DataRow row)
    {
        if (row.Table.Columns.Contains("TatilKodu"))
        {
            return row["TatilKodu"].ToString();
        }

        if (row.Table.Columns.Contains("TatilTurID"))
        {
            int tatilTurID = Convert.ToInt32(row["TatilTurID"]);
            if (tatilTurID == 1)
                return "C";
            if (tatilTurID == 2)
                return "P";
            if (tatilTurID == 3)
                return "T";
        }

        return "N";
    }
    /// <summary>
    /// Loads a selector user control and names it row_column, for example 4_17 for day 15 of the
    /// fifth month. The name must be the same on every request so that the selector's posted value
    /// and state attach to it again.
    /// </summary>
    private void addSelectorToCell(TableCell cell, int i, int j)
    {
        Component_DevamsizlikSelector ctrl = (Component_DevamsizlikSelector)this.Page.LoadControl("~/Component/Selectors/DevamsizlikSelector.ascx");
        ctrl.DisplayMode = Component_DevamsizlikSelector.Mode.Customized;
        ctrl.IsDevamsizlikSelected = false;
        ctrl.Enabled = this.Enabled;
        ctrl.ID = i.ToString() + "_" + j.ToString();
        // TamGunDevamsizlik is switched off only when the period is not TAMGUN. Otherwise the
        // selector keeps its own default.
        if (DevamsizlikPeriyodu != DevamsizlikPeriyodlari.TamGun) // was DevamsizlikPeriyodlari.TAMGUN
            ctrl.TamGunDevamsizlik = false;
        // Client handlers are attached only to editable selectors. F, B, kD and kU come from the
        // block that registerClientScript emits.
        if (this.Enabled)
        {
            ctrl.registerScript("onkeydown", "kD(this);");
            ctrl.registerScript("onkeyup", "kU(this);");
            ctrl.registerScript("onfocus", "F(this);");
            ctrl.registerScript("onblur", "B(this);");
            ctrl.registerScript("onClick", "CopyToClipboard(this.value);");
        }
        ctrl.Enabled = Enabled;
        cell.Controls.Add(ctrl);
    }

    /// <summary>
    /// DershaneSadeMode hides OncekiDevamsizlik, the three total panels and the detail panel
    /// container, and shows DershaneOzetPnl instead. TotalPanelVisible can hide the totals in
    /// either mode.
    /// </summary>
    void applyDisplayMode()
    {
        OncekiDevamsizlik.Enabled = this.Enabled && !DershaneSadeMode;
        OncekiDevamsizlik.Visible = !DershaneSadeMode;
        BPanel3.Visible = !DershaneSadeMode && TotalPanelVisible;
        ozursuzPnl.Visible = !DershaneSadeMode && TotalPanelVisible;
        BPanel2.Visible = !DershaneSadeMode && TotalPanelVisible;

        DetayPanelleriContainer.Visible = !DershaneSadeMode;
        DershaneOzetPnl.Visible = DershaneSadeMode && TotalPanelVisible;
    }

    /// <summary>
    /// Copies the Gec and Devamsiz totals into the summary boxes and adds them after parsing, so it
    /// has to run after loadTotalDevamsizlikInfo has filled those boxes. For 2 and 3 the total box
    /// shows 5.
    /// </summary>
    void loadDershaneOzet()
    {
        DershaneGecTextBox.Text = GecTextBox.Text;
        DershaneDevamsizTextBox.Text = DevamsizTextBox.Text;

        double toplam = Converter.stringToDouble(GecTextBox.Text) + Converter.stringToDouble(DevamsizTextBox.Text);
        DershaneToplamTextBox.Text = toplam.ToString();
    }

    /// <summary>
    /// Maps the record's date to its cell and writes the record's code into the selector there.
    /// Records on days without a selector, such as holidays, are not shown. A date in a month
    /// outside the grid is not checked before Items is indexed.
    /// </summary>
    void setDevamsizlikOnGrid(OgrenciDevamsizlik devamsizlik)
    {
        int itemIndex;
        int cellIndex;
        getGridCellCoordinates(devamsizlik.Tarih, out itemIndex, out cellIndex);
        if (DevamsizlikGrid.Items[itemIndex].Cells[cellIndex].Controls.Count > 0 && DevamsizlikGrid.Items[itemIndex].Cells[cellIndex].Controls[0] is Component_DevamsizlikSelector)
        {
            ((Component_DevamsizlikSelector)DevamsizlikGrid.Items[itemIndex].Cells[cellIndex].Controls[0]).DevamsizlikKodu = devamsizlik.DevamsizlikKodu;
        }
    }
    /// <summary>
    /// The row index counts whole months from the start month across the year change, and the cell
    /// index is day + 2. For a September start, day 2 of November gives row 2 and cell 4, which
    /// findDate(2, 4) maps back to the same date.
    /// </summary>
    void getGridCellCoordinates(DateTime date, out int itemIndex, out int cellIndex)
    {
        DateTime d1 = dersYili.Donem1BaslangicTarihi.Value;
        itemIndex = (date.Year - d1.Year) * 12 + date.Month - d1.Month;
        cellIndex = date.Day + 2;
    }
    /// <summary>
    /// Binds one blank row per month so that the grid creates the Items that loadGridItems then
    /// fills. Only the number of rows matters, not their content.
    /// </summary>
    void setGridDataSource()
    {
        DersYili dersYili = this.dersYili;
        DateTime donemBaslangic = dersYili.Donem1BaslangicTarihi.Value;
        DateTime donemBitis = dersYili.Donem2BitisTarihi.Value;
        // Counts months as end month + 12 - start month + 1. A September start and a June end give
        // 6 + 12 - 9 + 1 = 10 rows. The formula takes the second term to end in the calendar year
        // after the first term starts. MonthCount carries the value to the page.
        int monthCount = (donemBitis.Month + 12 - donemBaslangic.Month) + 1;
        MonthCount.Value = monthCount.ToString();
        DataTable dummyDataTable = new DataTable();
        DataSet dummySet = new DataSet();
        dummyDataTable.Columns.Add("");
        for (int i = 1; i < 32; i++)
        {
            dummyDataTable.Columns.Add(i.ToString());
        }
        // Holds 32 blank values, one for each column added above: the leading column plus days 1
        // to 31. The same array is passed for every row, and Rows.Add copies its values into a new
        // row each time.
        object[] objects = { "", "", "", "", "", "", "", "",
                             "", "", "", "", "", "", "", "",
                             "", "", "", "", "", "", "", "",
                             "", "", "", "", "", "", "", "" };
        for (int i = 0; i < monthCount; i++)
        {
            dummyDataTable.Rows.Add(objects);
        }
        dummySet.Tables.Add(dummyDataTable);
        dummySet.AcceptChanges();
        DevamsizlikGrid.DataSource = dummySet;
        DevamsizlikGrid.DataBind();
    }

    /// <summary>
    /// Emits the functions that the selectors and the pick list call. F stores the focused
    /// selector's client ID in HiddenSelectorID. setDevamsizlik and Sil later read that hidden
    /// field to find the cell to change, so a cell must have had focus before a pick-list choice
    /// works. setDevamsizlik passes the old cell value with true and the new value with false to
    /// devamsizliktoToplam, and only then replaces the cell value.
    /// </summary>
    void registerClientScript()
    {
        string src = "<script language='javascript' type='text/javascript'>" +
                     "function F(Obj)" +
                     "{" +
                     "    document.getElementById('" + this.HiddenSelectorID.ClientID + "').value = Obj.id;" +
                     "   Obj.style.backgroundColor = 'aqua';" +
                     "   var objID = Obj.id.split('_');" +
                     "    showMenu(Obj);" +
                     "} " +
                     "function B(Obj)" +
                     "{" +
                     "     Obj.style.backgroundColor = 'white';" +
                     "   var objID = Obj.id.split('_');" +
                     "} " +
                     "function kD(Obj)" +
                     "{" +
                     "    navControl = 0;" +
                     "   navigate(Obj);" +
                     "    hideMenu();" +
                     "} " +
                     "function kU(Obj)" +
                     "{" +
                     "    if (Obj.value !='' && navControl == 0)" +
                     "    {" +
                     "       window.event.keyCode = 13;" +
                     "        navigate(Obj);" +
                     "    }" +
                     "} " +
                     "function sC(Obj, color)" +
                     "{" +
                     "     Obj.style.backgroundColor = color;" +
                     "}" +
                     "function setDevamsizlik(devamsizlik) " +
                     "{" +
                     "    var selector = document.getElementById('" + this.HiddenSelectorID.ClientID + "');" +
                     "   devamsizliktoToplam(document.getElementById(selector.value).value,true);" +
                     "   devamsizliktoToplam(devamsizlik,false);" +
                     "   document.getElementById(selector.value).value = devamsizlik;" +
                     "    window.event.keyCode = 13;" +
                     "    navigate(document.getElementById(selector.value));" +
                     "}" +
                     "function Sil() " +
                     "{" +
                     "   var selector = document.getElementById('" + this.HiddenSelectorID.ClientID + "');" +
                     " devamsizliktoToplam(document.getElementById(selector.value).value,true); " +
                     "selector.focus(); " +
                     " selector.select(); " +
                     "   document.getElementById(selector.value).value='';"+
                     "}" +
                     " </script>";

        // Registering only when the key is unused keeps the functions from being written to the
        // page twice.
        if (!this.Page.ClientScript.IsClientScriptBlockRegistered("YillikDevamsizlikScript"))
            this.Page.ClientScript.RegisterClientScriptBlock(this.GetType(), "YillikDevamsizlikScript", src);
    }

    /// <summary>
    /// Fills DevamsizliklarTable with the clickable code choices. When morning and afternoon are
    /// separate, each code from BELGESIZ to ELIMILEDEVAMSIZ becomes one row unless its Category is
    /// Tam. Otherwise a header row with close and Sil buttons comes first, followed by rows that
    /// offer a Tam choice and, for paired codes, a Yarim choice.
    /// </summary>
    void createMouseDiv()
    {
        if (DevamsizlikSabahOgleAyri)
        {
            // For an enum, GetFields also returns the value__ instance field, which is marked
            // special-name. The IsSpecialName check skips it, so only the members remain.
            // GetValue(0) reads a static member, so its argument is ignored.
            FieldInfo[] fields = typeof(DevamsizlikKodlari).GetFields();
            foreach (FieldInfo info in fields)
            {
                if (!info.IsSpecialName)
                {
                    string rowName = "";
                    object enumValue = info.GetValue(0);
                    int enumIntValue = (int)enumValue;
                    // Only members whose values lie between BELGESIZ and ELIMILEDEVAMSIZ, both
                    // included, get a row, in the order GetFields returns them.
                    if (enumIntValue >= Convert.ToInt32(DevamsizlikKodlari.Devamsiz_Tam) && enumIntValue <= Convert.ToInt32(DevamsizlikKodlari.ELIMILEDEVAMSIZ)) // was DevamsizlikKodlari.BELGESIZ
                    {
                        DevamsizlikKodlari kod = (DevamsizlikKodlari)enumIntValue;
                        // The Category attribute supplies the group name; a member without it
                        // falls back to its own name. Members grouped as Tam are left out in this
                        // mode.
                        object[] objs = info.GetCustomAttributes(typeof(CategoryAttribute), true);
                        if (objs != null && objs.Length > 0)
                            rowName = ((CategoryAttribute)objs[0]).Category;
                        else
                            rowName = enumValue.ToString();
                        if (rowName == "Tam")
                            continue;

                        HtmlTableRow row = new HtmlTableRow();
                        HtmlTableCell cell = new HtmlTableCell();
                        bLabel label = new bLabel();
                        label.Text = ResourceManager.getEnumDescription(kod.GetType(), kod);
                        // Descriptions are cut at the first opening parenthesis, so a text such as
                        // A (b) shows as A with its trailing space.
                        if (label.Text.IndexOf("(") > -1)
                        {
                            label.Text = label.Text.Substring(0, label.Text.IndexOf("("));
                        }

                        cell.Controls.Add(label);

                        // Clicking sends the member's abbreviation to setDevamsizlik for the
                        // remembered cell and then closes the list.
                        cell.Attributes.Add("onclick", "setDevamsizlik('" + ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), kod) + "'); hideMenu();");

                        row.Controls.Add(cell);

                        // Only the member with value 1 gets a close button in a second cell. Every
                        // other row lets its single cell span both columns so the rows line up.
                        if (enumIntValue == 1)
                        {
                            HtmlTableCell cell2 = new HtmlTableCell();
                            Button button = new Button();
                            // Returning false from the client click keeps the button from posting
                            // the page.
                            button.OnClientClick = "hideMenu(); return false;";
                            button.CssClass = "Btn";
                            button.Width = Unit.Pixel(30);
                            button.Height = Unit.Pixel(20);
                            button.Text = "X";
                            button.Font.Bold = true;
                            cell2.Controls.Add(button);
                            cell2.Align = "right";
                            cell2.Width = "40px";
                            row.Cells.Add(cell2);
                        }
                        else
                        {
                            cell.ColSpan = 2;
                        }
                        row.Attributes.Add("style", "cursor:hand");
                        DevamsizliklarTable.Rows.Add(row);
                    }
                }
            }
        }
        else
        {
            // Header row: a close button and a Sil button that clears the remembered cell, then
            // the Tam and Yarim column headings.
            HtmlTableRow row = new HtmlTableRow();

            HtmlTableCell deleteBtnCell = new HtmlTableCell();
            Button button = new Button();
            button.OnClientClick = "hideMenu(); return false;";
            button.CssClass = "Btn";
            button.Width = Unit.Pixel(30);
            button.Text = "X";
            button.Font.Bold = true;
            deleteBtnCell.Controls.Add(button);

            Button button2 = new Button();
            button2.OnClientClick = "Sil(); return false;";
            button2.CssClass = "Btn";
            button2.Width = Unit.Pixel(30);
            button2.Text = "Sil";
            button2.Font.Bold = true;
            button2.Style.Add("margin-left", "6px");
            deleteBtnCell.Controls.Add(button2);

            HtmlTableCell cell1 = new HtmlTableCell();
            bLabel label1 = new bLabel();
            label1.Text = ResourceManager.getResourceValue("Component_YillikDevamsizlik_DivHeader_Tam");
            label1.Font.Bold = true;
            cell1.Controls.Add(label1);
            HtmlTableCell cell2 = new HtmlTableCell();
            bLabel label2 = new bLabel();
            label2.Text = ResourceManager.getResourceValue("Component_YillikDevamsizlik_DivHeader_Yarim");
            label2.Font.Bold = true;
            cell2.Controls.Add(label2);
            row.Cells.Add(deleteBtnCell);
            row.Cells.Add(cell1);
            row.Cells.Add(cell2);
            DevamsizliklarTable.Rows.Add(row);
            // Walks the codes from BELGESIZ to ELIMILEDEVAMSIZ. BELGESIZ and codes 20 to 25 get
            // one row with a single Tam choice. Every other code is taken as the first of a pair
            // whose next value is its Yarim variant, and the extra kod++ at the end of that branch
            // skips that next value. A pair starting at 2 makes one row for 2 and 3, and the loop
            // goes on at 4.
            for (DevamsizlikKodlari kod = DevamsizlikKodlari.Devamsiz_Tam; kod <= DevamsizlikKodlari.ELIMILEDEVAMSIZ; kod++) // was DevamsizlikKodlari.BELGESIZ
            {
                HtmlTableRow row2 = new HtmlTableRow();
                HtmlTableCell rowHeaderCell = new HtmlTableCell();
                bLabel label = new bLabel();
                // && binds tighter than ||, so this reads as BELGESIZ, or any value from 20 to 25.
                if (kod == DevamsizlikKodlari.Devamsiz_Tam || (int)kod >= 20 && (int)kod <= 25) // was DevamsizlikKodlari.BELGESIZ
                {
                    label.Text = ResourceManager.getEnumDescription(kod.GetType(), kod);
                    if (label.Text.IndexOf("(") > -1)
                    {
                        label.Text = label.Text.Substring(0, label.Text.IndexOf("("));
                    }



                    rowHeaderCell.Controls.Add(label);



                    HtmlTableCell cellTam = new HtmlTableCell();
                    // Every choice in the list shares the group Devamsizlik, so marking one clears
                    // the previous mark anywhere in the list.
                    bRadioButton tamDevamsizCheck = new bRadioButton();
                    tamDevamsizCheck.GroupName = "Devamsizlik";
                    tamDevamsizCheck.Attributes.Add("onclick", "setDevamsizlik('" + ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), kod) + "'); hideMenu();");
                    tamDevamsizCheck.Text = "";
                    cellTam.Controls.Add(tamDevamsizCheck);
                    string tamTotalLabel = ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), kod);

                    HtmlTableCell cellYarim = new HtmlTableCell();
                    cellYarim.Align = "center";
                    cellTam.Align = "center";

                    row2.Cells.Add(rowHeaderCell);
                    row2.Cells.Add(cellTam);
                    row2.Cells.Add(cellYarim);
                }
                else
                {
                    label.Text = ResourceManager.getEnumDescription(typeof(DevamsizlikKodlari), kod);
                    if (label.Text.IndexOf("(") > -1)
                    {
                        label.Text = label.Text.Substring(0, label.Text.IndexOf("("));
                    }


                    rowHeaderCell.Controls.Add(label);
                    HtmlTableCell cellTam = new HtmlTableCell();
                    bRadioButton tamDevamsizCheck = new bRadioButton();
                    tamDevamsizCheck.GroupName = "Devamsizlik";
                    tamDevamsizCheck.Attributes.Add("onclick", "setDevamsizlik('" + ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), kod) + "'); hideMenu();");
                    cellTam.Controls.Add(tamDevamsizCheck);

                    HtmlTableCell cellYarim = new HtmlTableCell();
                    bRadioButton yarimDevamsizCheck = new bRadioButton();
                    yarimDevamsizCheck.GroupName = "Devamsizlik";
                    // The Yarim choice sends the abbreviation of the next enum value, the second
                    // member of the pair.
                    yarimDevamsizCheck.Attributes.Add("onclick", "setDevamsizlik('" + ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), (DevamsizlikKodlari)((int)kod + 1)) + "'); hideMenu();");
                    // For SOLO and REHBERLIKOTURUMU the Yarim choice is hidden, but this branch
                    // still skips their next value.
                    if (kod == DevamsizlikKodlari.SOLO || kod == DevamsizlikKodlari.REHBERLIKOTURUMU)
                    {
                        yarimDevamsizCheck.Visible = false;
                    }
                    cellYarim.Controls.Add(yarimDevamsizCheck);
                    cellYarim.Align = "center";
                    cellTam.Align = "center";
                    row2.Cells.Add(rowHeaderCell);
                    row2.Cells.Add(cellTam);
                    row2.Cells.Add(cellYarim);
                    kod++;
                }
                DevamsizliklarTable.Rows.Add(row2);
            }
        }
    }

    /// <summary>
    /// Collects every selector holding a selected code and turns its cell back into a date with
    /// findDate. It then saves the records as one batch for the student and the year. It reads the
    /// grid rebuilt in OnLoad, so it has to be called after Load, when the posted values are
    /// already in the selectors. Afterwards, earlier absences are saved and the totals and earlier
    /// absences are reloaded, so the panels show what was stored.
    /// </summary>
    public void saveOgrenciDevamsizliklari()
    {
        ArrayList temp = new ArrayList();
        for (int i = 0; i < DevamsizlikGrid.Items.Count; i++)
        {
            for (int j = 3; j < DevamsizlikGrid.Items[i].Cells.Count; j++)
            {
                if (DevamsizlikGrid.Items[i].Cells[j].Controls.Count > 0 && DevamsizlikGrid.Items[i].Cells[j].Controls[0] is Component_DevamsizlikSelector)
                {
                    Component_DevamsizlikSelector ctrl = (Component_DevamsizlikSelector)DevamsizlikGrid.Items[i].Cells[j].Controls[0];
                    // Unselected selectors produce no record, so a day cleared on screen is
                    // missing from the batch.
                    if (ctrl.IsDevamsizlikSelected)
                    {
                        OgrenciDevamsizlik devamsizlik = new OgrenciDevamsizlik();
                        devamsizlik.Tarih = findDate(i, j);
                        devamsizlik.DersYiliID = dersYili.ID;
                        devamsizlik.DevamsizlikKodu = ctrl.DevamsizlikKodu;
                        // Every record gets the control's current period, and saveAll passes the
                        // same period to the DAL along with the batch.
                        devamsizlik.DevamsizlikPeriyodu = DevamsizlikPeriyodu;
                        devamsizlik.OgrenciID = OgrenciID;
                        temp.Add(devamsizlik);
                    }
                }
            }
        }
        OgrenciDevamsizlik[] devamsizliklar = (OgrenciDevamsizlik[])temp.ToArray(typeof(OgrenciDevamsizlik));
        saveAll(devamsizliklar);
        // Earlier absences are saved and reloaded only outside DershaneSadeMode, where
        // OncekiDevamsizlik is shown. The totals are reloaded in both modes.
        if (!DershaneSadeMode)
        {
            saveOncekiDevamsizliklar();
        }
        loadTotalDevamsizlikInfo();
        if (!DershaneSadeMode)
        {
            loadOncekiDevamsizliklar();
        }
    }
    /// <summary>
    /// Serializes the records under an OgrenciDevamsizliklar root and passes the XML, with the
    /// year, the student and the period, to saveXML. An empty array still produces the root
    /// element, so a save with no selected days sends an empty list.
    /// </summary>
    void saveAll(OgrenciDevamsizlik[] devamsizliklar)
    {
        StringBuilder strBld = new StringBuilder();

        using (XmlWriter writer = XmlWriter.Create(strBld))
        {
            writer.WriteStartElement("OgrenciDevamsizliklar");

            foreach (OgrenciDevamsizlik devamsizlik in devamsizliklar)
            {
                writer.WriteStartElement("Devamsizlik");
                // Dates are written as month.day.year without zero padding, so day 7 of month 3
                // starts with 3.7. Whatever reads the XML has to parse them in that order.
                writer.WriteAttributeString("Tarih", devamsizlik.Tarih.Month.ToString() + "." + devamsizlik.Tarih.Day.ToString() + "." + devamsizlik.Tarih.Year.ToString());
                // The code and the period are written as their integer enum values.
                writer.WriteAttributeString("DevamsizlikKodID", ((int)devamsizlik.DevamsizlikKodu).ToString());
                writer.WriteAttributeString("DevamsizlikPeriyodID", ((int)devamsizlik.DevamsizlikPeriyodu).ToString());
                writer.WriteAttributeString("Aciklama", devamsizlik.Aciklama);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.Close();
        }
        string xml = strBld.ToString();
        OgrenciDevamsizlikDAL dal = new OgrenciDevamsizlikDAL();
        // DevamsizlikTuru runs only after saveXML returns, so the term sums are recomputed from
        // the stored rows. An exception from either call is wrapped in an Exception that keeps its
        // message and carries it as the inner exception.
        try
        {
            dal.saveXML(this.dersYili.ID, this.OgrenciID, (int)this.DevamsizlikPeriyodu, xml);
            DevamsizlikTuru(this.OgrenciID, this.dersYili.ID);
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Recomputes four sums from FindDevamsizlikPeriyodForDonem and writes them back for the
    /// student. GunKarsiligi goes into the birinci sums when Donem is Birinci, and into the ikinci
    /// sums for any other Donem value. Rows whose ToplamaDahil is true feed the Toplam sums; all
    /// other rows feed the NfToplam sums. Example: 1 counted Birinci, 0.5 not counted Birinci and 2
    /// counted other give birinciDonemToplam 1, ikinciDonemToplam 2, birinciDonemNfToplam 0.5 and
    /// ikinciDonemNfToplam 0.
    /// </summary>
    private void DevamsizlikTuru(string OgrenciID, string DersYiliID)
    {
        OgrenciDevamsizlikDAL devamsizlikdal = new OgrenciDevamsizlikDAL();
        DataSet ds = devamsizlikdal.FindDevamsizlikPeriyodForDonem(((MainPage)this.Page).CurrentUser.OkulID, OgrenciID.ToString(), DersYiliID.ToString());
        decimal birinciDonemToplam = 0;
        decimal birinciDonemNfToplam = 0;
        decimal ikinciDonemToplam = 0;
        decimal ikinciDonemNfToplam = 0;
        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            // The braceless else belongs to the ToplamaDahil test, not to this one, so rows with
            // DevamsizlikTurID 3 reach neither sum.
            if (dr["DevamsizlikTurID"].ToString() != "3")
                if (Convert.ToBoolean(dr["ToplamaDahil"].ToString()))
                {
                    if (dr["Donem"].ToString() == "Birinci")
                    {
                        birinciDonemToplam = birinciDonemToplam + Convert.ToDecimal(dr["GunKarsiligi"].ToString());
                    }
                    else
                    {
                        ikinciDonemToplam = ikinciDonemToplam + Convert.ToDecimal(dr["GunKarsiligi"].ToString());
                    }
                }
                else
                {
                    if (dr["Donem"].ToString() == "Birinci")
                    {
                        birinciDonemNfToplam = birinciDonemNfToplam + Convert.ToDecimal(dr["GunKarsiligi"].ToString());
                    }
                    else
                    {
                        ikinciDonemNfToplam = ikinciDonemNfToplam + Convert.ToDecimal(dr["GunKarsiligi"].ToString());
                    }
                }
        }
        // The sums are passed as strings in the current culture's decimal format.
        devamsizlikdal.OgrenciDevamsizliklariGuncelleByOgrenciId(birinciDonemToplam.ToString(), ikinciDonemToplam.ToString(), birinciDonemNfToplam.ToString(), ikinciDonemNfToplam.ToString(), OgrenciID.ToString(), DersYiliID.ToString());
    }

    /// <summary>
    /// Clears the grid and fills a missing OgrenciSeviyeID and SinifID. It then writes each stored
    /// record into its day cell and refreshes the totals and, outside DershaneSadeMode, the earlier
    /// absences.
    /// </summary>
    public void loadOgrenciDevamsizliklari()
    {
        resetGridItems();
        if (this.OgrenciID == null)
            return;
        if (OgrenciSeviyeID == string.Empty)
        {
            // Only the first row is used. An empty result throws at Rows[0].
            DataSet ds = (new OgrenciSeviyeDAL()).find_byOgrenciIDDersYiliID(OgrenciID, this.DersYiliID);
            OgrenciSeviyeID = ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
            SinifID = ds.Tables[0].Rows[0]["SinifID"].ToString();
        }
        OgrenciDevamsizlikDAL dal = new OgrenciDevamsizlikDAL();
        DataSet set = dal.find(this.DersYiliID, this.OgrenciID);
        DataTable table = set.Tables[0];
        // Limits the alert to one per call even when many records match.
        bool fullDayWarningShown = false;
        for (int i = 0; i < table.Rows.Count; i++)
        {
            OgrenciDevamsizlik item = (OgrenciDevamsizlik)dal.convertToEntity(table.Rows[i]);
            // When morning and afternoon are separate, records of any other period are ignored. If
            // the control's own period is TAMGUN, the matching records are not drawn and a single
            // alert is raised instead. Otherwise every record is drawn, whatever its period.
            if (this.DevamsizlikSabahOgleAyri)
            {
                if (item.DevamsizlikPeriyodu == DevamsizlikPeriyodu)
                {
                    if (this.DevamsizlikSabahOgleAyri && item.DevamsizlikPeriyodu == DevamsizlikPeriyodlari.TamGun) // was DevamsizlikPeriyodlari.TAMGUN
                    {
                        if (!fullDayWarningShown)
                        {
                            fullDayWarningShown = true;
                            string fullDayWarning = "Ikili tedrisatta tam gun devamsizlik islenmis.";
                            // Backslashes and single quotes are escaped so the text stays a valid
                            // JavaScript string literal. The trailing true makes ASP.NET add the
                            // script tags.
                            string fullDayWarningScript = "alert('" + fullDayWarning.Replace("\\", "\\\\").Replace("'", "\\'") + "');";
                            // With a ScriptManager on the page, its registration is used so the
                            // alert also runs after a partial update. Otherwise the page's
                            // ClientScript registers it.
                            if (ScriptManager.GetCurrent(this.Page) != null)
                            {
                                ScriptManager.RegisterStartupScript(this, this.GetType(), "YillikDevamsizlikTamGunUyari", fullDayWarningScript, true);
                            }
                            else
                            {
                                this.Page.ClientScript.RegisterStartupScript(this.GetType(), "YillikDevamsizlikTamGunUyari", fullDayWarningScript, true);
                            }
                        }
                        // Skips drawing this record on the grid.
                        continue;
                    }
                    this.setDevamsizlikOnGrid(item);
                }
            }
            else
            {
                this.setDevamsizlikOnGrid(item);
            }
        }
        loadTotalDevamsizlikInfo();
        if (!DershaneSadeMode)
        {
           
            loadOncekiDevamsizliklar();
            
        }
    }
    /// <summary>
    /// Resets the total boxes to 0 and then adds each findToplam row's ToplamGun into the box for
    /// its DevamsizlikKodID; pairs of codes share one box, such as 2 and 3 for Devamsiz or 4 and 5
    /// for Raporlu. Finally it derives txtOzurlu, txtOzursuz and txtEtkisiz from the boxes, and in
    /// DershaneSadeMode also the summary boxes.
    /// </summary>
    void loadTotalDevamsizlikInfo()
    {
        TextBox[] textboxes = { GecTextBox, DevamsizTextBox, RaporluTextBox, CezaTextBox, IzinTextBox, NobetTextBox, SevkTextBox, FaaliyetTextBox, HeyetTextBox, YanginTextBox, Okuldan_UzaklastirmaTextBox, Dogal_AfetTextBox, Saglik_KuruluTextBox };
        foreach (TextBox textbox in textboxes)
        {
            textbox.Text = "0";
        }
        TutuklamaTextBox.Text = KarantinaTextBox.Text = MazaretTextBox.Text = "0";
        DevamsizGunSayisi.Value = "0";
        TextBox[] DershaneTextboxes = { DershaneGecTextBox, DershaneDevamsizTextBox, DershaneToplamTextBox };
        foreach (TextBox textbox in DershaneTextboxes)
        {
            textbox.Text = "0";
        }


        // The reset above still happens when no DersYili is available, so the boxes show 0 in that
        // case.
        if (dersYili == null || this.OgrenciID == null)
            return;

        OgrenciDevamsizlikDAL dal = new OgrenciDevamsizlikDAL();
        DataSet set = dal.findToplam(this.dersYili.ID, this.OgrenciID);

        double unexusedTotal = 0;
        double unpardoned = 0;
        double lateArrivalTotal = 0;
        for (int i = 0; i < set.Tables[0].Rows.Count; i++)
        {
            int devamsizlikKodu = Convert.ToInt32(set.Tables[0].Rows[i]["DevamsizlikKodID"]);
            double gunToplam = Convert.ToDouble(set.Tables[0].Rows[i]["ToplamGun"]);
            switch (devamsizlikKodu)
            {
                case 1: // Geç Gelme
                    // Each box keeps a running sum as text: a box still at 0 takes the row value
                    // directly, otherwise its text is parsed and the value added. Rows of code 2
                    // with 1 day and code 3 with 2 days take DevamsizTextBox from 0 to 1 and then
                    // to 3.
                    GecTextBox.Text = GecTextBox.Text == "0" ? gunToplam.ToString() : Convert.ToString(Convert.ToDouble(GecTextBox.Text) + gunToplam);
                    lateArrivalTotal = lateArrivalTotal + Convert.ToDouble(GecTextBox.Text);
                    break;
                case 2:
                case 3: // Devamsýzlýk
                    DevamsizTextBox.Text = DevamsizTextBox.Text == "0" ? gunToplam.ToString() : Convert.ToString(Convert.ToDouble(DevamsizTextBox.Text) + gunToplam);
                    // DevamsizGunSayisi mirrors the Devamsiz total so the page can read it.
                    DevamsizGunSayisi.Value = DevamsizTextBox.Text;
                    unexusedTotal = unexusedTotal + Convert.ToDouble(DevamsizGunSayisi.Value);
                    break;
                case 4:
                case 5: // Raporlu
                    RaporluTextBox.Text = RaporluTextBox.Text == "0" ? gunToplam.ToString() : Convert.ToString(Convert.ToDouble(RaporluTextBox.Text) + gunToplam);
                    unpardoned = unpardoned + Convert.ToDouble(RaporluTextBox.Text);
                    break;
                case 6:
                case 7: // Ceza
                    CezaTextBox.Text = CezaTextBox.Text == "0" ? gunToplam.ToString() : Convert.ToString(Convert.ToDouble(CezaTextBox.Text) + gunToplam);
                    unexusedTotal = unexusedTotal + Convert.ToDouble(CezaTextBox.Text);
                    break;
                case 8:
                case 9:  //izinn
                    IzinTextBox.Text = IzinTextBox.Text == "0" ? gunToplam.ToString() : Convert.ToString(Convert.ToDouble(IzinTextBox.Text) + gunToplam);
                    unpardoned = unpardoned + Convert.ToDouble(IzinTextBox.Text);
                    break;
                case 10:
                case 11: // nöbet
                    NobetTextBox.Text = NobetTextBox.Text == "0" ? gunToplam.ToString() : Convert.ToString(Convert.ToDouble(NobetTextBox.Text) + gunToplam);
                    unpardoned = unpardoned + Convert.ToDouble(NobetTextBox.Text);
                    break;
                case 12:
                case 13: // sevk
                    SevkTextBox.Text = SevkTextBox.Text == "0" ? gunToplam.ToString() : Convert.ToString(Convert.ToDouble(SevkTextBox.Text) + gunToplam);
                    unpardoned = unpardoned + Convert.ToDouble(SevkTextBox.Text);
                    break;
                case 14:
                case 15: // etkinlik
                    FaaliyetTextBox.Text = FaaliyetTextBox.Text == "0" ? gunToplam.ToString() : Convert.ToString(Convert.ToDouble(FaaliyetTextBox.Text) + gunToplam);
                    lateArrivalTotal = lateArrivalTotal + Convert.ToDouble(FaaliyetTextBox.Text);
                    break;
                case 16:
                case 17: // mazaret
                    MazaretTextBox.Text = MazaretTextBox.Text == "0" ? gunToplam.ToString() : Convert.ToString(Convert.ToDouble(MazaretTextBox.Text) + gunToplam);
                    unpardoned = unpardoned + Convert.ToDouble(MazaretTextBox.Text);
                    break;
                case 18:
                case 19: // heyet
                    HeyetTextBox.Text = HeyetTextBox.Text == "0" ? gunToplam.ToString() : Convert.ToString(Convert.ToDouble(HeyetTextBox.Text) + gunToplam);
                    unpardoned = unpardoned + Convert.ToDouble(HeyetTextBox.Text);
                    break;
                case 20:
                    YanginTextBox.Text = YanginTextBox.Text == "0" ? gunToplam.ToString() : Convert.ToString(Convert.ToDouble(YanginTextBox.Text) + gunToplam);
                    unpardoned = unpardoned + Convert.ToDouble(YanginTextBox.Text);
                    break;
                case 21:
                    Dogal_AfetTextBox.Text = Dogal_AfetTextBox.Text == "0" ? gunToplam.ToString() : Convert.ToString(Convert.ToDouble(Dogal_AfetTextBox.Text) + gunToplam);
                    unpardoned = unpardoned + Convert.ToDouble(Dogal_AfetTextBox.Text);

                    break;
                case 22:
                    Saglik_KuruluTextBox.Text = Saglik_KuruluTextBox.Text == "0" ? gunToplam.ToString() : Convert.ToString(Convert.ToDouble(Saglik_KuruluTextBox.Text) + gunToplam);
                    unpardoned = unpardoned + Convert.ToDouble(Saglik_KuruluTextBox.Text);
                    break;
                case 23:
                    TutuklamaTextBox.Text = TutuklamaTextBox.Text == "0" ? gunToplam.ToString() : Convert.ToString(Convert.ToDouble(TutuklamaTextBox.Text) + gunToplam);
                    unpardoned = unpardoned + Convert.ToDouble(TutuklamaTextBox.Text);
                    break;
                case 24:
                    Okuldan_UzaklastirmaTextBox.Text = Okuldan_UzaklastirmaTextBox.Text == "0" ? gunToplam.ToString() : Convert.ToString(Convert.ToDouble(Okuldan_UzaklastirmaTextBox.Text) + gunToplam);
                    unpardoned = unpardoned + Convert.ToDouble(Okuldan_UzaklastirmaTextBox.Text);
                    break;
                case 25:
                    KarantinaTextBox.Text = KarantinaTextBox.Text == "0" ? gunToplam.ToString() : Convert.ToString(Convert.ToDouble(KarantinaTextBox.Text) + gunToplam);
                    lateArrivalTotal = lateArrivalTotal + Convert.ToDouble(KarantinaTextBox.Text);
                    break;
            }
        }
        // Sum of ten category boxes. With Raporlu 2, Izin 1 and the rest 0, it shows 3. Gec
        // appears in none of the three derived figures.
        txtOzurlu.Text = (Convert.ToDouble(RaporluTextBox.Text) + Convert.ToDouble(IzinTextBox.Text) + Convert.ToDouble(NobetTextBox.Text) + Convert.ToDouble(SevkTextBox.Text) + Convert.ToDouble(HeyetTextBox.Text) + Convert.ToDouble(YanginTextBox.Text) + Convert.ToDouble(Dogal_AfetTextBox.Text) + Convert.ToDouble(Saglik_KuruluTextBox.Text) + Convert.ToDouble(TutuklamaTextBox.Text) + Convert.ToDouble(Okuldan_UzaklastirmaTextBox.Text)).ToString();
        // Devamsiz plus Ceza.
        txtOzursuz.Text = (Convert.ToDouble(DevamsizTextBox.Text) + Convert.ToDouble(CezaTextBox.Text)).ToString();
        // Faaliyet plus Karantina.
        txtEtkisiz.Text = (Convert.ToDouble(FaaliyetTextBox.Text) + Convert.ToDouble(KarantinaTextBox.Text)).ToString();
        // The summary copies the Gec and Devamsiz boxes, so it must come after they are filled
        // above.
        if (DershaneSadeMode)
        {
            loadDershaneOzet();
        }
    }
    /// <summary>
    /// Points OncekiDevamsizlik at the current OgrenciSeviyeID and year and loads it. It then adds
    /// client change handlers to its first two OzursuzValues controls, so that collection must hold
    /// at least two controls.
    /// </summary>
    void loadOncekiDevamsizliklar()
    {
        if (DershaneSadeMode)
            return;

        OncekiDevamsizlik.OgrenciSeviyeID = this.OgrenciSeviyeID;
        OncekiDevamsizlik.DersYiliID = this.DersYiliID;
        OncekiDevamsizlik.load();

        double gunSayisi = Converter.stringToDouble(DevamsizTextBox.Text);
        DevamsizTextBox.Text = gunSayisi.ToString();

        OncekiDevamsizlik.OzursuzValues[0].Attributes["onchange"] += "_blur(this);changeOnceki();";
        OncekiDevamsizlik.OzursuzValues[1].Attributes["onchange"] += "_blur(this);changeOnceki();";

    }
    /// <summary>
    /// Fills OncekiDevamsizlik's OgrenciSeviyeID from OgrenciSeviyeDAL when it is empty, which
    /// throws when no row exists, and then saves it for the current year. It does nothing in
    /// DershaneSadeMode.
    /// </summary>
    void saveOncekiDevamsizliklar()
    {
        if (DershaneSadeMode)
            return;

        if (OncekiDevamsizlik.OgrenciSeviyeID == string.Empty)
        {
            DataSet ds = (new OgrenciSeviyeDAL()).find_byOgrenciIDDersYiliID(OgrenciID, DersYiliID);
            OncekiDevamsizlik.OgrenciSeviyeID = ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
        }
        OncekiDevamsizlik.DersYiliID = this.DersYiliID;
        OncekiDevamsizlik.save();

    }
    #region Devamsýzlýk Detaylarý
    /// <summary>
    /// Builds the per-lesson table. A header row comes first, then one row for each lesson hour of
    /// the year and the class's SubeGrubu: a time label, three disabled radio buttons rV, rY and
    /// rG, and a label aL. All of them are named by DersSirasi so loadDevamsizlikDetails can find
    /// them. The table field is assigned before the Sinif lookup.
    /// </summary>
    void createDetailsTable()
    {
        pnlDevamsizlikDetay.Text = ResourceManager.getResourceValue("DevamsizlikEsnek_mn_DevamsizlikDetaylari");
        table = new HtmlTable();
        table.Attributes.Add("class", "listTable");
        table.ID = "tbl";
        table.Width = Unit.Percentage(100).ToString();
        table.CellPadding = 1;
        table.CellSpacing = 1;
        HtmlTableRow headerRow = new HtmlTableRow();
        headerRow.Attributes.Add("class", "hdr");
        HtmlTableCell timeHeaderC = new HtmlTableCell();
        timeHeaderC.InnerText = ResourceManager.getResourceValue("DevamsizlikEsnek_mn_Tarih");
        timeHeaderC.Width = "80";
        bLabel tarihLbl = new bLabel();
        tarihLbl.SkinID = "BoldRed";
        tarihLbl.ID = "tarihLbl";
        timeHeaderC.Controls.Add(tarihLbl);
        headerRow.Cells.Add(timeHeaderC);
        HtmlTableCell c2 = new HtmlTableCell();
        c2.InnerText = ResourceManager.getResourceValue("DevamsizlikEsnek_mn_Var");
        c2.Align = "center";
        headerRow.Cells.Add(c2);
        HtmlTableCell c1 = new HtmlTableCell();
        c1.InnerText = ResourceManager.getResourceValue("DevamsizlikEsnek_mn_Yok");
        c1.Align = "center";
        headerRow.Cells.Add(c1);

        HtmlTableCell c3 = new HtmlTableCell();
        c3.InnerText = ResourceManager.getResourceValue("DevamsizlikEsnek_mn_Gec");
        c3.Align = "center";
        headerRow.Cells.Add(c3);

        HtmlTableCell c4 = new HtmlTableCell();
        c4.InnerText = ResourceManager.getResourceValue("DevamsizlikEsnek_mn_DevamsizlikAciklamasi");
        headerRow.Cells.Add(c4);

        table.Rows.Add(headerRow);
        SinifDAL sinifDAL = new SinifDAL();
        // Without a Sinif for SinifID, the method stops here, and neither the table nor the action
        // bar is added to the panel.
        Sinif sinif = (Sinif)sinifDAL.convertToEntity(sinifDAL.getByID(this.SinifID));
        if (sinif == null)
            return;

        DersSatleriTableAdapters.DersSaatleriTableAdapter adpt = new DersSatleriTableAdapters.DersSaatleriTableAdapter();
        foreach (DersSatleri.DersSaatleriRow row in adpt.Find(Converter.GuidIDConverter(this.DersYiliID), (int)sinif.SubeGrubu, true))
        {
            HtmlTableRow r = new HtmlTableRow();
            HtmlTableCell c = new HtmlTableCell();
            bLabel rLabel = new bLabel();
            // Shows the lesson number, then Saat and the lesson's start and end times, for example
            // 3. Saat followed by its range.
            rLabel.Text = row.DersSirasi.ToString() + "." + " Saat " + row.DersBaslangicBitisSaati;
            c.Controls.Add(rLabel);
            r.Cells.Add(c);

            c = new HtmlTableCell();
            bRadioButton var = new bRadioButton();
            var.ID = "rV" + row.DersSirasi.ToString();
            // A group per DersSirasi keeps the three choices of one lesson exclusive without
            // affecting the other lessons.
            var.GroupName = "a" + row.DersSirasi.ToString();
            // Every lesson starts as rV. The buttons are disabled, so the user cannot change them.
            var.Checked = true;
            var.Enabled = false;
            c.Controls.Add(var);
            r.Cells.Add(c);
            c = new HtmlTableCell();
            bRadioButton yok = new bRadioButton();
            yok.ID = "rY" + row.DersSirasi.ToString();
            yok.GroupName = "a" + row.DersSirasi.ToString();
            yok.Enabled = false;
            c.Controls.Add(yok);
            r.Cells.Add(c);
            c = new HtmlTableCell();
            bRadioButton gec = new bRadioButton();
            gec.ID = "rG" + row.DersSirasi.ToString();
            gec.GroupName = "a" + row.DersSirasi.ToString();
            gec.Enabled = false;
            c.Controls.Add(gec);
            r.Cells.Add(c);
            table.Rows.Add(r);
            c = new HtmlTableCell();
            bLabel aLbl = new bLabel();
            aLbl.ID = "aL" + row.DersSirasi.ToString();
            c.Controls.Add(aLbl);
            r.Cells.Add(c);
            table.Rows.Add(r);
        }
        // The action bar is recreated with its handler on every Page_Load, which lets its click
        // reach detailActionBar_ActionBarClick on postback.
        pnlDevamsizlikDetay.Controls.Add(table);
        bActionBar detailActionBar = new bActionBar();
        detailActionBar.add(ActionBarButtonType.Cancel);
        detailActionBar.ActionBarClick += new ActionBarEventHandler(detailActionBar_ActionBarClick);
        detailActionBar.ID = "detailActionBar";
        pnlDevamsizlikDetay.Controls.Add(detailActionBar);
    }

    /// <summary>
    /// Cancel hides the detail panel that loadDevamsizlikDetails made visible.
    /// </summary>
    protected void detailActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save: // was ActionBarButtonType.OK
                break;
            case ActionBarButtonType.Cancel:
                pnlDevamsizlikDetay.Visible = false;
                break;
        }
    }

    /// <summary>
    /// Shows the lessons of the cell whose row and column the page placed in hdnRow and hdnCol. It
    /// resets lessons 0 to 20 to rV, then marks each stored lesson record for that date and shows
    /// the panel.
    /// </summary>
    public void loadDevamsizlikDetails()
    {
        // int.Parse throws if either hidden field is empty or not a number. Row 1 and column 5
        // give day 3 of the second month.
        DateTime date = findDate(int.Parse(this.hdnRow.Value), int.Parse(this.hdnCol.Value));
        ((bLabel)table.FindControl("tarihLbl")).Text = "<br/>" + date.ToShortDateString();
        // Lessons numbered 0 to 20 are reset. The null check skips numbers that have no row in the
        // table.
        for (int i = 0; i <= 20; i++)
        {
            bRadioButton var = (bRadioButton)table.FindControl("rV" + i.ToString());
            bRadioButton yok = (bRadioButton)table.FindControl("rY" + i.ToString());
            bRadioButton gec = (bRadioButton)table.FindControl("rG" + i.ToString());
            bLabel aLbl = (bLabel)table.FindControl("aL" + i.ToString());
            if (var != null)
            {
                var.Checked = true;
                yok.Checked = false;
                gec.Checked = false;
                aLbl.Text = string.Empty;
            }
        }
        OgrenciDevamsizlikSaatleriTableAdapters.OgrenciDevamsizlikSaatleriTableAdapter adapter = new OgrenciDevamsizlikSaatleriTableAdapters.OgrenciDevamsizlikSaatleriTableAdapter();
        // Lesson records are looked up by student, year and the cell's date.
        foreach (OgrenciDevamsizlikSaatleri.OgrenciDevamsizlikSaatleriRow row in adapter.Find(Converter.GuidIDConverter(this.OgrenciID), Converter.GuidIDConverter(this.DersYiliID), date))
        {
            bRadioButton var = (bRadioButton)table.FindControl("rV" + row.DersSirasi.ToString());
            bRadioButton yok = (bRadioButton)table.FindControl("rY" + row.DersSirasi.ToString());
            bRadioButton gec = (bRadioButton)table.FindControl("rG" + row.DersSirasi.ToString());
            bLabel aLbl = (bLabel)table.FindControl("aL" + row.DersSirasi.ToString());
            if (var != null)
            {
                // BELGESIZ marks rG, the two YARIM codes mark rY, and any other code marks rV. The
                // record's Aciklama goes into aL.
                DevamsizlikKodlari kod = (DevamsizlikKodlari)row.DevamsizlikKodID;
                if (kod == DevamsizlikKodlari.Devamsiz_Tam) // was DevamsizlikKodlari.BELGESIZ
                {
                    gec.Checked = true;
                    yok.Checked = false;
                    var.Checked = false;
                }
                else if (kod == DevamsizlikKodlari.Mazeret_Yarim || kod == DevamsizlikKodlari.Devamsiz_Yarim) // was DevamsizlikKodlari.BELGELIYARIM // was DevamsizlikKodlari.BELGESIZYARIM
                {
                    yok.Checked = true;
                    gec.Checked = false;
                    var.Checked = false;
                }
                else
                {
                    var.Checked = true;
                    yok.Checked = false;
                    gec.Checked = false;
                }
                aLbl.Text = row.Aciklama;
            }
        }
        pnlDevamsizlikDetay.Visible = true;
    }

    /// <summary>
    /// Builds a DevamsizlikSaati element for each lesson row whose first radio button is not
    /// checked. A checked second choice gives BELGELIYARIM and a checked third gives BELGESIZ, and
    /// Aciklama is always empty.
    /// </summary>
    string getDataFromDevamsizlikDetailsTable()
    {
        string result = "<OgrenciDevamsizlikSaatleri>";
        string item = "<DevamsizlikSaati Saat=\"{0}\" Kod=\"{1}\" Aciklama=\"{2}\" />";
        DevamsizlikKodlari devamsizlikKodu = DevamsizlikKodlari.Devamsiz_Tam; // was DevamsizlikKodlari.BELGESIZ
        int i = 0;
        foreach (HtmlTableRow row in table.Rows)
        {
            // The i != 0 test comes first and short-circuits, so the header row, whose cells hold
            // text instead of radio buttons, is never cast.
            if (i != 0 && !((bRadioButton)row.Cells[1].Controls[0]).Checked)
            {
                if (((bRadioButton)row.Cells[2].Controls[0]).Checked)
                    devamsizlikKodu = DevamsizlikKodlari.Mazeret_Yarim; // was DevamsizlikKodlari.BELGELIYARIM
                else if (((bRadioButton)row.Cells[3].Controls[0]).Checked)
                    devamsizlikKodu = DevamsizlikKodlari.Devamsiz_Tam; // was DevamsizlikKodlari.BELGESIZ
                // Saat is the row's position in the table, counting the header as 0, not the
                // lesson's DersSirasi.
                result += string.Format(item, i, (int)devamsizlikKodu, "");
            }
            i++;
        }
        result += "</OgrenciDevamsizlikSaatleri>";
        return result;
    }


    #endregion
}
