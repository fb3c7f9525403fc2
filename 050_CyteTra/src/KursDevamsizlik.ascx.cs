/*
 * Renders and edits one student's attendance for a school year as a grid of month rows and day
 * columns 1 to 31, built from the term dates in the DersYili record. On every load the control
 * rebuilds the grid. It locks days past a month's end, outside the terms, between the terms or on
 * T-coded calendar days, and puts a DevamsizlikSelector in every other day cell.
 * LoadOgrenciDevamsizliklari fills those selectors from stored records. SaveOgrenciDevamsizliklari
 * reads them back, sends them as XML for the current period, recomputes the per-term day totals
 * and refreshes the late, absent and total boxes. Student, year, period and enabled state live in
 * view state, and an injected script handles keyboard movement and the code-picking popup.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;

public class Component_KursDevamsizlik : System.Web.UI.UserControl
{
    protected HiddenField hdnCol;
    protected HiddenField hdnRow;
    /// <summary>
    /// Holds the number of month rows, so the client navigate function knows where the last row is.
    /// </summary>
    protected HiddenField MonthCount;
    /// <summary>
    /// Stores the client id of the focused selector; F writes it, and setDevamsizlik and Sil read
    /// it to find their target.
    /// </summary>
    protected HiddenField HiddenSelectorID;
    protected bGrid DevamsizlikGrid;
    protected bPanel OzetPanel;
    protected bLabel GecLabel;
    protected bTextBox GecTextBox;
    protected bLabel DevamsizLabel;
    protected bTextBox DevamsizTextBox;
    protected bLabel ToplamLabel;
    protected bTextBox ToplamTextBox;
    protected System.Web.UI.HtmlControls.HtmlGenericControl ListeDiv;
    protected System.Web.UI.HtmlControls.HtmlTable DevamsizliklarTable;

    private DersYili _dersYili;
    /// <summary>
    /// Loads the year record from DersYiliID on first use and caches it; it is null when no year id
    /// is available, and the DersYiliID setter clears the cache.
    /// </summary>
    private DersYili dersYili
    {
        get
        {
            if (_dersYili == null && !string.IsNullOrEmpty(DersYiliID))
            {
                DersYiliDAL dersYiliDAL = new DersYiliDAL();
                _dersYili = (DersYili)dersYiliDAL.convertToEntity(dersYiliDAL.getByID(DersYiliID));
            }

            return _dersYili;
        }
    }

    public string OgrenciID
    {
        get
        {
            return ViewState["KursDevamsizlik_OgrenciID"] as string ?? string.Empty;
        }
        set
        {
            ViewState["KursDevamsizlik_OgrenciID"] = value;
        }
    }

    public string OgrenciSeviyeID
    {
        get
        {
            return ViewState["KursDevamsizlik_OgrenciSeviyeID"] as string ?? string.Empty;
        }
        set
        {
            ViewState["KursDevamsizlik_OgrenciSeviyeID"] = value;
        }
    }

    public string SinifID
    {
        get
        {
            return ViewState["KursDevamsizlik_SinifID"] as string ?? string.Empty;
        }
        set
        {
            ViewState["KursDevamsizlik_SinifID"] = value;
        }
    }

    /// <summary>
    /// On first read it falls back to the signed-in user's year and keeps that value in view state,
    /// so the host page must be a MainPage.
    /// </summary>
    public string DersYiliID
    {
        get
        {
            if (ViewState["KursDevamsizlik_DersYiliID"] == null)
                ViewState["KursDevamsizlik_DersYiliID"] = ((MainPage)Page).CurrentUser.DersYiliID;

            return ViewState["KursDevamsizlik_DersYiliID"].ToString();
        }
        set
        {
            ViewState["KursDevamsizlik_DersYiliID"] = value;
            // Drops the cached record so the next dersYili read loads the newly chosen year.
            _dersYili = null;
            ViewState.Remove("KursDevamsizlik_DevamsizlikSabahOgleAyri");
        }
    }

    public bool Enabled
    {
        get
        {
            // Reads as true until it is set. When false, selectors are disabled and no client
            // script or popup is emitted.
            return !(ViewState["KursDevamsizlik_Enabled"] != null) || (bool)ViewState["KursDevamsizlik_Enabled"];
        }
        set
        {
            ViewState["KursDevamsizlik_Enabled"] = value;
        }
    }

    /// <summary>
    /// Defaults to TamGun for a single-session year and to Sabah when morning and afternoon are
    /// tracked separately. The value filters which records are loaded and tags what is saved.
    /// </summary>
    public DevamsizlikPeriyodlari DevamsizlikPeriyodu
    {
        get
        {
            if (ViewState["KursDevamsizlik_DevamsizlikPeriyodu"] == null)
            {
                if (!DevamsizlikSabahOgleAyri)
                    return DevamsizlikPeriyodlari.TamGun;
                else
                    return DevamsizlikPeriyodlari.Sabah;
            }

            return (DevamsizlikPeriyodlari)ViewState["KursDevamsizlik_DevamsizlikPeriyodu"];
        }
        set
        {
            ViewState["KursDevamsizlik_DevamsizlikPeriyodu"] = value;
        }
    }

    public bool DevamsizlikSabahOgleAyri
    {
        get
        {
            // Computed from the year record and kept in view state until the year changes; it is
            // false when no year record can be loaded.
            if (ViewState["KursDevamsizlik_DevamsizlikSabahOgleAyri"] == null)
                ViewState["KursDevamsizlik_DevamsizlikSabahOgleAyri"] = dersYili != null && dersYili.DevamsizlikSabahOgleAyri;

            return (bool)ViewState["KursDevamsizlik_DevamsizlikSabahOgleAyri"];
        }
    }

    /// <summary>
    /// Adds the script and popup only for an editable control, because the selectors only wire
    /// handlers to them when Enabled.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Enabled)
        {
            RegisterClientScript();
            CreateMouseDiv();
        }
    }

    /// <summary>
    /// Rebuilds the grid on every request, before base.OnLoad raises Load. The selectors are
    /// dynamic controls, so they must exist again on each postback for their posted values to be
    /// read on save.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
        InitializeGrid();
        SetGridDataSource();
        LoadGridItems();

        base.OnLoad(e);
    }

    /// <summary>
    /// Defines a 55-pixel month column and 31 day columns of 28 pixels. The rest of the code treats
    /// Cells[2] as the month column and Cells[3] through Cells[33] as days 1 to 31.
    /// </summary>
    private void InitializeGrid()
    {
        DevamsizlikGrid.ID = "G";
        DevamsizlikGrid.Columns.Clear();
        DevamsizlikGrid.ColumnList.Clear();

        DevamsizlikGrid.ColumnList.Add(bGridColumnType.Template, "", "", "", "", true, Unit.Pixel(55));

        for (int i = 1; i < 32; i++)
            DevamsizlikGrid.ColumnList.Add(bGridColumnType.Template, i.ToString(), "", i.ToString(), i.ToString(), true, Unit.Pixel(28));

        DevamsizlikGrid.ApplyColumns();

        DevamsizlikGrid.AllowSorting = false;
        DevamsizlikGrid.AllowPaging = false;

        DevamsizlikGrid.ClientSettings.Selecting.AllowCellSelect = false;
        DevamsizlikGrid.ClientSettings.Selecting.AllowRowSelect = false;
    }

    /// <summary>
    /// Binds one empty row per month, from the first term's start to the second term's end. Without
    /// both dates the grid stays unbound and LoadGridItems exits early.
    /// </summary>
    private void SetGridDataSource()
    {
        if (dersYili == null || !dersYili.Donem1BaslangicTarihi.HasValue || !dersYili.Donem2BitisTarihi.HasValue)
            return;

        DateTime firstDate = dersYili.Donem1BaslangicTarihi.Value;
        DateTime secondDate = dersYili.Donem2BitisTarihi.Value;
        // Counts months as if the end falls in the year after the start; for example, September
        // (9) to June (6) gives 6 + 12 - 9 + 1 = 10 rows.
        int monthCount = (secondDate.Month + 12) - firstDate.Month + 1;

        // Published to the client so navigate can stop at the last row.
        MonthCount.Value = monthCount.ToString();

        DataTable table = new DataTable();
        table.Columns.Add("");

        for (int i = 1; i < 32; i++)
            table.Columns.Add(i.ToString());

        // Holds one empty value per data column: the month column plus 31 days.
        object[] row = { "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };

        for (int i = 0; i < monthCount; i++)
            table.Rows.Add(row);

        DataSet dataset = new DataSet();
        dataset.Tables.Add(table);
        dataset.AcceptChanges();

        DevamsizlikGrid.DataSource = dataset;
        DevamsizlikGrid.DataBind();
    }

    /// <summary>
    /// Writes each row's month name, then decides for each day cell whether it is locked or gets a
    /// selector.
    /// </summary>
    private void LoadGridItems()
    {
        if (dersYili == null || DevamsizlikGrid.Items.Count == 0)
            return;

        Dictionary<DateTime, string> takvimKodlari = GetTakvimKodlari();

        for (int i = 0; i < DevamsizlikGrid.Items.Count; i++)
        {
            bLabel monthLabel = new bLabel();
            monthLabel.Width = Unit.Pixel(48);
            monthLabel.Font.Size = FontUnit.Smaller;
            monthLabel.Font.Bold = true;

            // Row i is the month i months after the first term's start month, counted from its
            // first day.
            DateTime targetDate = new DateTime(dersYili.Donem1BaslangicTarihi.Value.Year, dersYili.Donem1BaslangicTarihi.Value.Month, 1);
            targetDate = targetDate.AddMonths(i);
            monthLabel.Text = ResourceManager.getResourceValue("__GENEL_Ay" + targetDate.Month.ToString());

            DevamsizlikGrid.Items[i].Cells[2].Controls.Add(monthLabel);
            DevamsizlikGrid.Items[i].Cells[2].Style.Add("background-Color", "#f2f2f2");

            for (int j = 3; j < DevamsizlikGrid.Items[i].Cells.Count; j++)
            {
                DateTime date = FindDate(i, j);
                int dayIndex = j - 3;
                TableCell cell = DevamsizlikGrid.Items[i].Cells[j];
                cell.Controls.Clear();

                // Catches cells past the month's end. FindDate adds days to the first of the
                // month, so in a 29-day February cell 32 gives dayIndex 29 and the date 1 March;
                // its Day of 1 is below 29, so the cell is locked.
                if (date.Day < dayIndex || dayIndex >= DateTime.DaysInMonth(date.Year, date.Month))
                {
                    LockCell(cell);
                    continue;
                }
                else if (date < dersYili.Donem1BaslangicTarihi.Value || date > dersYili.Donem2BitisTarihi.Value)
                {
                    LockCell(cell);
                    continue;
                }

                // Locks days in the gap after the first term ends and before the second begins;
                // the check is skipped if either date is missing.
                if (dersYili.Donem2BaslangicTarihi.HasValue &&
                    dersYili.Donem1BitisTarihi.HasValue &&
                    date < dersYili.Donem2BaslangicTarihi.Value &&
                    date > dersYili.Donem1BitisTarihi.Value)
                {
                    LockCell(cell);
                    continue;
                }

                // Days with no calendar entry count as normal days.
                string code = "N";
                if (takvimKodlari.ContainsKey(date.Date))
                    code = takvimKodlari[date.Date];

                // T days are shaded as holidays and locked, with no selector.
                if (code == "T")
                {
                    AddCellClass(cell, "kd-holiday-cell");
                    LockCell(cell);
                    continue;
                }

                // C and P days are shaded like weekends but stay editable.
                if (code == "C" || code == "P")
                    AddCellClass(cell, "kd-weekend-cell");

                AddSelectorToCell(cell, i, j);
            }
        }
    }

    /// <summary>
    /// Maps each calendar date of the year to its code. A later row for the same date overwrites an
    /// earlier one, and an empty map comes back when there is no year id or no data.
    /// </summary>
    private Dictionary<DateTime, string> GetTakvimKodlari()
    {
        Dictionary<DateTime, string> takvimKodlari = new Dictionary<DateTime, string>();

        if (string.IsNullOrEmpty(DersYiliID))
            return takvimKodlari;

        DataSet takvimDataSet = new TakvimDAL().find(DersYiliID);

        if (takvimDataSet == null || takvimDataSet.Tables.Count == 0)
            return takvimKodlari;

        foreach (DataRow row in takvimDataSet.Tables[0].Rows)
        {
            DateTime tarih = Convert.ToDateTime(row["Tarih"]).Date;
            takvimKodlari[tarih] = GetTatilKodu(row);
        }

        return takvimKodlari;
    }

    /// <summary>
    /// Prefers a TatilKodu column when present. Otherwise it maps TatilTurID 1, 2 and 3 to C, P and
    /// T; anything else, or a missing column, gives N.
    /// </summary>
    private string GetTatilKodu(DataRow row)
    {
        if (row.Table.Columns.Contains("TatilKodu"))
            return row["TatilKodu"].ToString();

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
    /// Loads a new selector for each day cell. Its ID is row index and cell index, such as 0_3 for
    /// the first month's day 1, and navigate splits that ID to move between cells.
    /// </summary>
    private void AddSelectorToCell(TableCell cell, int rowIndex, int cellIndex)
    {
        Component_DevamsizlikSelector selector = (Component_DevamsizlikSelector)Page.LoadControl("~/Component/Selectors/DevamsizlikSelector.ascx");
        selector.DisplayMode = Component_DevamsizlikSelector.Mode.Customized;
        selector.IsDevamsizlikSelected = false;
        selector.Enabled = Enabled;
        selector.ID = rowIndex.ToString() + "_" + cellIndex.ToString();

        // Outside the full-day period, the selector is told the entry is not a full-day absence.
        if (DevamsizlikPeriyodu != DevamsizlikPeriyodlari.TamGun)
            selector.TamGunDevamsizlik = false;

        if (Enabled)
        {
            // These handlers call functions that RegisterClientScript emits, which only happens
            // when Enabled.
            selector.registerScript("onkeydown", "kD(this);");
            selector.registerScript("onkeyup", "kU(this);");
            selector.registerScript("onfocus", "F(this);");
            selector.registerScript("onblur", "B(this);");
            selector.registerScript("onClick", "CopyToClipboard(this.value);");
        }

        cell.Controls.Add(selector);
    }

    /// <summary>
    /// Appends EntryInputLock once and keeps existing classes. IndexOf matches substrings, so a
    /// class that merely contains the name also counts as present.
    /// </summary>
    private void LockCell(TableCell cell)
    {
        string css = cell.Attributes["class"];

        if (string.IsNullOrEmpty(css) || css.IndexOf("EntryInputLock") < 0)
        {
            cell.Attributes["class"] =
                (string.IsNullOrEmpty(css) ? "" : css + " ") + "EntryInputLock";
        }
    }

    /// <summary>
    /// Uses the same append-once rule as LockCell, for any class name.
    /// </summary>
    private void AddCellClass(TableCell cell, string cssClass)
    {
        string css = cell.Attributes["class"];

        if (string.IsNullOrEmpty(css) || css.IndexOf(cssClass) < 0)
        {
            cell.Attributes["class"] =
                (string.IsNullOrEmpty(css) ? "" : css + " ") + cssClass;
        }
    }

    /// <summary>
    /// Inverse of GetGridCellCoordinates. It adds the row as months and cellIndex - 3 as days to
    /// the first of the start month, so cell 3 is day 1. For cells past the month's end, the result
    /// rolls into the next month.
    /// </summary>
    private DateTime FindDate(int rowIndex, int cellIndex)
    {
        DateTime date = new DateTime(dersYili.Donem1BaslangicTarihi.Value.Year, dersYili.Donem1BaslangicTarihi.Value.Month, 1);
        date = date.AddMonths(rowIndex);
        date = date.AddDays(cellIndex - 3);
        return date;
    }

    /// <summary>
    /// Maps a date to its row and cell. For example, a start of 2023-09-01 and a date of 2024-02-14
    /// give row 12 + 2 - 9 = 5 and cell 14 + 2 = 16.
    /// </summary>
    private void GetGridCellCoordinates(DateTime date, out int itemIndex, out int cellIndex)
    {
        DateTime firstDate = dersYili.Donem1BaslangicTarihi.Value;
        itemIndex = (date.Year - firstDate.Year) * 12 + date.Month - firstDate.Month;
        cellIndex = date.Day + 2;
    }

    /// <summary>
    /// Ignores dates outside the grid, and sets only cells that hold a selector, so records on
    /// locked days are not shown.
    /// </summary>
    private void SetDevamsizlikOnGrid(OgrenciDevamsizlik devamsizlik)
    {
        int rowIndex;
        int cellIndex;
        GetGridCellCoordinates(devamsizlik.Tarih, out rowIndex, out cellIndex);

        if (rowIndex < 0 || rowIndex >= DevamsizlikGrid.Items.Count)
            return;

        if (cellIndex < 0 || cellIndex >= DevamsizlikGrid.Items[rowIndex].Cells.Count)
            return;

        if (DevamsizlikGrid.Items[rowIndex].Cells[cellIndex].Controls.Count > 0 &&
            DevamsizlikGrid.Items[rowIndex].Cells[cellIndex].Controls[0] is Component_DevamsizlikSelector)
        {
            ((Component_DevamsizlikSelector)DevamsizlikGrid.Items[rowIndex].Cells[cellIndex].Controls[0]).DevamsizlikKodu = devamsizlik.DevamsizlikKodu;
        }
    }

    /// <summary>
    /// Entry point for the host page after it sets the student and year. It rebuilds the grid for
    /// the current settings, then loads the records into it.
    /// </summary>
    public void LoadOgrenci()
    {
        InitializeGrid();
        SetGridDataSource();
        LoadGridItems();
        LoadOgrenciDevamsizliklari();
    }

    /// <summary>
    /// Clears every selector first, so a student with no records shows an empty grid.
    /// </summary>
    public void LoadOgrenciDevamsizliklari()
    {
        ResetGridItems();

        if (string.IsNullOrEmpty(OgrenciID))
            return;

        DataSet ds;
        // When no level id was given, takes the first level row for this student and year and also
        // stores its class id. Without such a row nothing is loaded.
        if (OgrenciSeviyeID == string.Empty)
        {
            ds = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(OgrenciID, DersYiliID);
            if (ds.Tables[0].Rows.Count == 0)
                return;

            OgrenciSeviyeID = ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
            SinifID = ds.Tables[0].Rows[0]["SinifID"].ToString();
        }

        OgrenciDevamsizlikDAL dal = new OgrenciDevamsizlikDAL();
        ds = dal.find(DersYiliID, OgrenciID);
        DataTable table = ds.Tables[0];
        bool showTamGunAlert = false;

        for (int i = 0; i < table.Rows.Count; i++)
        {
            OgrenciDevamsizlik devamsizlik = (OgrenciDevamsizlik)dal.convertToEntity(table.Rows[i]);

            // In split mode only records of the selected period are shown.
            if (DevamsizlikSabahOgleAyri && devamsizlik.DevamsizlikPeriyodu != DevamsizlikPeriyodu)
                continue;

            // The previous check already drops other periods, so this branch runs only when the
            // selected period is itself TamGun in split mode. Such records are skipped and raise
            // one alert per load.
            if (DevamsizlikSabahOgleAyri && devamsizlik.DevamsizlikPeriyodu == DevamsizlikPeriyodlari.TamGun)
            {
                if (!showTamGunAlert)
                {
                    showTamGunAlert = true;
                    string mesaj = "Ikili tedrisatta tam gun devamsizlik islenmis.";
                    // Escapes backslashes and single quotes so the message stays a valid
                    // JavaScript string literal.
                    string script = "alert('" + mesaj.Replace("\\", "\\\\").Replace("'", "\\'") + "');";

                    // During an AJAX partial postback only ScriptManager-registered scripts reach
                    // the browser, so ScriptManager is used when present.
                    if (ScriptManager.GetCurrent(Page) != null)
                        ScriptManager.RegisterStartupScript(this, GetType(), "KursDevamsizlikTamGunUyari", script, true);
                    else
                        Page.ClientScript.RegisterStartupScript(GetType(), "KursDevamsizlikTamGunUyari", script, true);
                }

                continue;
            }

            SetDevamsizlikOnGrid(devamsizlik);
        }

        LoadTotalDevamsizlikInfo();
    }

    /// <summary>
    /// Collects every selected day into one batch for the current period, saves it and refreshes
    /// the totals. Each record's date is rebuilt from its cell position with FindDate.
    /// </summary>
    public void SaveOgrenciDevamsizliklari()
    {
        System.Collections.ArrayList list = new System.Collections.ArrayList();

        for (int i = 0; i < DevamsizlikGrid.Items.Count; i++)
        {
            for (int j = 3; j < DevamsizlikGrid.Items[i].Cells.Count; j++)
            {
                if (DevamsizlikGrid.Items[i].Cells[j].Controls.Count > 0)
                {
                    if (DevamsizlikGrid.Items[i].Cells[j].Controls[0] is Component_DevamsizlikSelector)
                    {
                        Component_DevamsizlikSelector o = (Component_DevamsizlikSelector)DevamsizlikGrid.Items[i].Cells[j].Controls[0];

                        // Unselected cells produce no record.
                        if (o.IsDevamsizlikSelected)
                        {
                            OgrenciDevamsizlik devamsizlik = new OgrenciDevamsizlik();
                            devamsizlik.Tarih = FindDate(i, j);
                            devamsizlik.DersYiliID = dersYili.ID;
                            devamsizlik.DevamsizlikKodu = o.DevamsizlikKodu;
                            devamsizlik.DevamsizlikPeriyodu = DevamsizlikPeriyodu;
                            devamsizlik.OgrenciID = OgrenciID;
                            list.Add(devamsizlik);
                        }
                    }
                }
            }
        }

        OgrenciDevamsizlik[] devamsizliklar = (OgrenciDevamsizlik[])list.ToArray(typeof(OgrenciDevamsizlik));
        SaveAll(devamsizliklar);
        LoadTotalDevamsizlikInfo();
    }

    /// <summary>
    /// The course-based save and load simply delegate to the general methods.
    /// </summary>
    public void SaveOgrenciDersBazliDevamsizliklari()
    {
        SaveOgrenciDevamsizliklari();
    }

    public void LoadOgrenciDersBazliDevamsizliklari()
    {
        LoadOgrenciDevamsizliklari();
    }

    /// <summary>
    /// Writes one Devamsizlik element per record and passes the XML to saveXML with the year,
    /// student and period. It then recomputes the term totals from the stored data.
    /// </summary>
    private void SaveAll(OgrenciDevamsizlik[] devamsizliklar)
    {
        System.Text.StringBuilder builder = new System.Text.StringBuilder();

        using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(builder))
        {
            writer.WriteStartElement("OgrenciDevamsizliklar");

            foreach (OgrenciDevamsizlik devamsizlik in devamsizliklar)
            {
                writer.WriteStartElement("Devamsizlik");
                // The date is written month.day.year without padding; for example, 14 October 2023
                // becomes 10.14.2023.
                writer.WriteAttributeString("Tarih", devamsizlik.Tarih.Month.ToString() + "." + devamsizlik.Tarih.Day.ToString() + "." + devamsizlik.Tarih.Year.ToString());
                // Codes and periods are sent as their integer enum values.
                writer.WriteAttributeString("DevamsizlikKodID", ((int)devamsizlik.DevamsizlikKodu).ToString());
                writer.WriteAttributeString("DevamsizlikPeriyodID", ((int)devamsizlik.DevamsizlikPeriyodu).ToString());
                writer.WriteAttributeString("Aciklama", devamsizlik.Aciklama);
                writer.WriteEndElement();
            }

            writer.WriteEndElement();
            writer.Close();
        }

        OgrenciDevamsizlikDAL dal = new OgrenciDevamsizlikDAL();
        dal.saveXML(dersYili.ID, OgrenciID, (int)DevamsizlikPeriyodu, builder.ToString());
        DevamsizlikTuru(OgrenciID, dersYili.ID);
    }

    /// <summary>
    /// Sums GunKarsiligi per term into included and excluded totals, skips rows whose
    /// DevamsizlikTurID is 3, and writes the four sums back for the student and year.
    /// </summary>
    private void DevamsizlikTuru(string ogrenciID, string dersYiliID)
    {
        OgrenciDevamsizlikDAL dal = new OgrenciDevamsizlikDAL();
        DataSet ds = dal.FindDevamsizlikPeriyodForDonem(((MainPage)Page).CurrentUser.OkulID, ogrenciID, dersYiliID);

        decimal birinciToplama = 0;
        decimal ikinciToplama = 0;
        decimal birinciToplamaDisi = 0;
        decimal ikinciToplamaDisi = 0;

        foreach (DataRow row in ds.Tables[0].Rows)
        {
            if (row["DevamsizlikTurID"].ToString() == "3")
                continue;

            bool toplamaDahil = Convert.ToBoolean(row["ToplamaDahil"].ToString());
            decimal gunKarsiligi = Convert.ToDecimal(row["GunKarsiligi"].ToString());
            // Any Donem value other than Birinci counts toward the second term.
            bool birinciDonem = row["Donem"].ToString() == "Birinci";

            // For example, rows (Birinci, included, 1), (Birinci, excluded, 0.5) and (second term,
            // included, 1) give 1, 1, 0.5 and 0, in the order the sums are passed below.
            if (toplamaDahil)
            {
                if (birinciDonem)
                    birinciToplama += gunKarsiligi;
                else
                    ikinciToplama += gunKarsiligi;
            }
            else
            {
                if (birinciDonem)
                    birinciToplamaDisi += gunKarsiligi;
                else
                    ikinciToplamaDisi += gunKarsiligi;
            }
        }

        dal.OgrenciDevamsizliklariGuncelleByOgrenciId(
            birinciToplama.ToString(),
            ikinciToplama.ToString(),
            birinciToplamaDisi.ToString(),
            ikinciToplamaDisi.ToString(),
            ogrenciID,
            dersYiliID);
    }

    private void LoadTotalDevamsizlikInfo()
    {
        // Resets the three boxes to zero first, so they read 0 when there is no year or student.
        GecTextBox.Text = "0";
        DevamsizTextBox.Text = "0";
        ToplamTextBox.Text = "0";

        if (dersYili == null || string.IsNullOrEmpty(OgrenciID))
            return;

        OgrenciDevamsizlikDAL dal = new OgrenciDevamsizlikDAL();
        DataSet ds = dal.findToplam(dersYili.ID, OgrenciID);

        double gec = 0;
        double devamsiz = 0;
        double toplam = 0;

        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
        {
            int devamsizlikKodu = Convert.ToInt32(ds.Tables[0].Rows[i]["DevamsizlikKodID"]);
            double toplamGun = Convert.ToDouble(ds.Tables[0].Rows[i]["ToplamGun"]);

            // Code 1 counts as late; codes 2 and 3 count as absent and toward the total; codes 6
            // and 7 count only toward the total; other codes are ignored. For example, rows (1,
            // 2), (2, 3) and (7, 1) give late 2, absent 3 and total 4.
            switch (devamsizlikKodu)
            {
                case 1:
                    gec += toplamGun;
                    break;
                case 2:
                case 3:
                    devamsiz += toplamGun;
                    toplam += toplamGun;
                    break;
                case 6:
                case 7:
                    toplam += toplamGun;
                    break;
            }
        }

        GecTextBox.Text = gec.ToString();
        DevamsizTextBox.Text = devamsiz.ToString();
        ToplamTextBox.Text = toplam.ToString();
    }

    /// <summary>
    /// Unselects every selector without removing any, and leaves locked cells untouched.
    /// </summary>
    private void ResetGridItems()
    {
        for (int i = 0; i < DevamsizlikGrid.Items.Count; i++)
        {
            for (int j = 0; j < DevamsizlikGrid.Items[i].Cells.Count; j++)
            {
                if (DevamsizlikGrid.Items[i].Cells[j].Controls.Count > 0 &&
                    DevamsizlikGrid.Items[i].Cells[j].Controls[0] is Component_DevamsizlikSelector)
                {
                    ((Component_DevamsizlikSelector)DevamsizlikGrid.Items[i].Cells[j].Controls[0]).IsDevamsizlikSelected = false;
                }
            }
        }
    }

    /// <summary>
    /// Builds the popup picker: a header with close and delete buttons, then one row per offered
    /// code. The rows are cleared first so repeated calls do not stack.
    /// </summary>
    private void CreateMouseDiv()
    {
        DevamsizliklarTable.Rows.Clear();

        System.Web.UI.HtmlControls.HtmlTableRow headerRow = new System.Web.UI.HtmlControls.HtmlTableRow();
        headerRow.Attributes["class"] = "kd-popup-header";
        System.Web.UI.HtmlControls.HtmlTableCell headerCell = new System.Web.UI.HtmlControls.HtmlTableCell();


        Button closeButton = new Button();
        // Returning false keeps these buttons from posting back, so they act only in the browser.
        closeButton.OnClientClick = "hideMenu(); return false;";
        closeButton.CssClass = "kd-popup-action";
        closeButton.Width = Unit.Pixel(42);
        closeButton.Height = Unit.Pixel(28);
        closeButton.Text = "X";
        closeButton.Font.Bold = true;
        headerCell.Controls.Add(closeButton);

        Button deleteButton = new Button();
        // Sil empties the focused selector's value before the popup hides.
        deleteButton.OnClientClick = "Sil(); hideMenu(); return false;";
        deleteButton.CssClass = "kd-popup-action kd-popup-delete";
        deleteButton.Width = Unit.Pixel(48);
        deleteButton.Height = Unit.Pixel(28);
        deleteButton.Text = "Sil";
        deleteButton.Font.Bold = true;
        deleteButton.Style.Add("margin-left", "6px");
        headerCell.Controls.Add(deleteButton);

        headerRow.Cells.Add(headerCell);
        DevamsizliklarTable.Rows.Add(headerRow);

        AddDevamsizlikRow(DevamsizlikKodlari.Gec);
        AddDevamsizlikRow(DevamsizlikKodlari.Devamsiz_Tam); // was DevamsizlikKodlari.DevamsizTam
        AddDevamsizlikRow(DevamsizlikKodlari.Devamsiz_Yarim); // was DevamsizlikKodlari.DevamsizYarim
    }

    /// <summary>
    /// Adds a clickable row that writes the code's abbreviation into the focused selector through
    /// setDevamsizlik.
    /// </summary>
    private void AddDevamsizlikRow(DevamsizlikKodlari devamsizlikKodu)
    {
        string abbrv = ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), devamsizlikKodu);
        string desc = ResourceManager.getEnumDescription(typeof(DevamsizlikKodlari), devamsizlikKodu);

        // Full and half absences get fixed labels. Other descriptions are cut before their first
        // parenthesis when it is not at the start.
        if (devamsizlikKodu == DevamsizlikKodlari.Devamsiz_Tam) // was DevamsizlikKodlari.DevamsizTam
            desc = "Devamsiz (Tam)";
        else if (devamsizlikKodu == DevamsizlikKodlari.Devamsiz_Yarim) // was DevamsizlikKodlari.DevamsizYarim
            desc = "Devamsiz (Yarim)";
        else if (desc.IndexOf("(") > 0)
            desc = desc.Substring(0, desc.IndexOf("("));

        System.Web.UI.HtmlControls.HtmlTableRow row = new System.Web.UI.HtmlControls.HtmlTableRow();
        row.Attributes["class"] = "kd-popup-option";
        System.Web.UI.HtmlControls.HtmlTableCell cell = new System.Web.UI.HtmlControls.HtmlTableCell();
        bLabel label = new bLabel();
        label.Text = desc;
        cell.Controls.Add(label);
        cell.Attributes["onclick"] = "setDevamsizlik('" + abbrv + "'); hideMenu();";
        row.Cells.Add(cell);
        row.Attributes["style"] = "cursor:pointer";
        DevamsizliklarTable.Rows.Add(row);
    }

    /// <summary>
    /// Emits the shared client functions that the selectors and popup rows call.
    /// </summary>
    private void RegisterClientScript()
    {
        // navigate turns an id such as 0_3 into column 1, row 1. Arrow keys 37 to 40 move it one
        // step within 31 columns and MonthCount rows, then it rebuilds the id and focuses that
        // cell only if it exists and is enabled. With keyCode 13 no branch matches, so the same
        // cell is refocused. showMenu places the popup right of the cell, flips it left when it
        // would overflow, and keeps it 8 pixels inside the window.
        string script = "<script type='text/javascript'>" +
            "function F(Obj){ document.getElementById('" + HiddenSelectorID.ClientID + "').value = Obj.id; Obj.style.backgroundColor = 'aqua'; showMenu(Obj); }" +
            "function B(Obj){ Obj.style.backgroundColor = 'white'; }" +
            "function kD(Obj){ navControl = 0; navigate(Obj); hideMenu(); }" +
            "function kU(Obj){ if(Obj.value!='' && navControl==0){ window.event.keyCode=13; navigate(Obj); } }" +
            "function setDevamsizlik(devamsizlik){ var sel=document.getElementById('" + HiddenSelectorID.ClientID + "'); document.getElementById(sel.value).value=devamsizlik; window.event.keyCode=13; navigate(document.getElementById(sel.value)); }" +
            "function Sil(){ var sel=document.getElementById('" + HiddenSelectorID.ClientID + "'); document.getElementById(sel.value).value=''; }" +
            "var navControl=0;" +
            "function showMenu(t){ var d=document.getElementById('" + ListeDiv.ClientID + "'); if(!d || !t) return; d.style.visibility='hidden'; d.style.display='block'; d.style.zIndex=999999; var r=t.getBoundingClientRect(); var w=d.offsetWidth || 220; var h=d.offsetHeight || 190; var gap=4; var left=r.right + gap; var top=r.top - 2; if(left + w > window.innerWidth - 8) left = r.left - w - gap; if(left < 8) left = 8; if(top + h > window.innerHeight - 8) top = window.innerHeight - h - 8; if(top < 8) top = 8; d.style.left = left + 'px'; d.style.top = top + 'px'; d.style.visibility='visible'; }" +
            "function hideMenu(){ var d=document.getElementById('" + ListeDiv.ClientID + "'); if(d) d.style.visibility='hidden'; }" +
            "function navigate(obj){ var maxCol=31, maxRows=parseInt(document.getElementById('" + MonthCount.ClientID + "').value)||0; var id=obj.id.split('_'); var col=parseInt(id[id.length-1])-2, row=parseInt(id[id.length-2])+1; var key=window.event.keyCode; if(key==39&&col<maxCol)col++; else if(key==37&&col>1)col--; else if(key==40&&row<maxRows)row++; else if(key==38&&row>1)row--; id[id.length-1]=col+2; id[id.length-2]=row-1; var next=document.getElementById(id.join('_')); if(next&&!next.disabled)next.focus(); }" +
            "</script>";

        // The key limits registration to once per page request.
        if (!Page.ClientScript.IsClientScriptBlockRegistered("KursDevamsizlikScript"))
            Page.ClientScript.RegisterClientScriptBlock(GetType(), "KursDevamsizlikScript", script);
    }
}
