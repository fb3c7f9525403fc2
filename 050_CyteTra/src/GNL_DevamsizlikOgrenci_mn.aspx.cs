/*
 * Collects one day's student absence entries in a DataTable kept in Session["DataSource"], shows
 * them in a RadGrid built in code, and saves them as one XML batch. OnInit builds the grid, and
 * each Page_Load decodes the last selected day from PrevDateHD into prevDate. RAM_AjaxRequest
 * dispatches on the argument's prefix. OgrenciNo fills the insert row for a student,
 * DevamsizlikKodu appends a row to the session table, and ResetGrid or SaveDevamsizliklar empty
 * the table and move the calendar to NextDateHD's day. CurrentUser.DevamsizlikSabahOgleAyri
 * chooses between one whole-day code column and separate morning and afternoon columns, which
 * shifts cell indices throughout.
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

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;



public partial class _GNL_DevamsizlikOgrenci_mn : MainPage
{
    /// <summary>
    /// Created anew in initializeGrid on every request and placed in GridTD, so its columns and
    /// handlers exist before view state and postback events are processed.
    /// </summary>
    bGrid DevamsizlikGrid;
    /// <summary>
    /// The day whose entries the grid holds, rebuilt from PrevDateHD in Page_Load. Saves write this
    /// day, not the calendar's selection. It stays DateTime.MinValue when PrevDateHD is empty.
    /// </summary>
    DateTime prevDate;

    #region abstract members
    /// <summary>
    /// The returned string follows the same key pattern that this page passes to
    /// ResourceManager.getResourceValue.
    /// </summary>
    public override string PageTitle()
    {
        return "DevamsizlikOgrenci_mn_PageTitle";
    }
    public override string PageDescription()
    {
        return "DevamsizlikOgrenci_mn_PageDescription";
    }
    public override int PageID()
    {
        return 203;
    }
    #endregion

    #region event members
    /// <summary>
    /// The grid is created dynamically, so it has to be built here, before Page_Load. Columns and
    /// handlers added later would miss view state restoration and the grid's command events on
    /// postback.
    /// </summary>
    protected override void OnInit(System.EventArgs e)
    {
        base.OnInit(e);
        initializeGrid();
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        // First request only: drop any table left from an earlier visit in this session, then set
        // up the calendar, the action bar and the confirmation texts that client script reads from
        // hidden fields.
        if (!Page.IsPostBack)
        {
            // Without this, NeedDataSource would show rows an earlier visit left in the session.
            Session.Remove("DataSource");

            initCalendar();
            DevamsizlikActionBar.add(ActionBarButtonType.FenrarioCalendar);
            DevamsizlikActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.FenrarioHome
            // ButtonList[1] is the second button added, FenrarioHome, so leaving for the home page
            // first runs the script from getCheckFormMessageScript.
            DevamsizlikActionBar.ButtonList[1].ClientOnClick = getCheckFormMessageScript();
            DevamsizlikActionBar.ApplytoForm();

            ConfirmationMessage.Value = ResourceManager.getResourceValue("DevamsizlikOgrenci_mn_ConfirmationMessage");
            ConfirmationMessageTitle.Value = ResourceManager.getResourceValue("DevamsizlikOgrenci_mn_ConfirmationMessageTitle");
        }
        // Stores the selected day as year,month,day with no zero padding, so month 3 day 2 ends in
        // ",3,2". This runs before the parse below, so prevDate follows the calendar's selection
        // whenever there is one; the posted hidden value is used only when there is none.
        if (DevamsizlikBCalendar.SelectedDate.HasValue)
            PrevDateHD.Value = DevamsizlikBCalendar.SelectedDate.Value.Year.ToString() +
                            "," + DevamsizlikBCalendar.SelectedDate.Value.Month.ToString() +
                            "," + DevamsizlikBCalendar.SelectedDate.Value.Day.ToString();

        CalendarLegend.InnerText = ResourceManager.getResourceValue("DevamsizlikOgrenci_mn_Legend_Takvim");

        if (DevamsizlikBCalendar.SelectedDate.HasValue)
            TarihLabel.Text = DevamsizlikBCalendar.SelectedDate.Value.ToLongDateString();

        // The year is the text before the first comma, the month is the text between the first and
        // last commas, and the day is the text after the last comma.
        if (PrevDateHD.Value != "")
        {
          int yil = System.Convert.ToInt32(PrevDateHD.Value.Substring(0, PrevDateHD.Value.IndexOf(",")));
          int ay = System.Convert.ToInt32(PrevDateHD.Value.Substring(PrevDateHD.Value.IndexOf(",") + 1, PrevDateHD.Value.LastIndexOf(",") - PrevDateHD.Value.IndexOf(",") - 1));
          int gun = System.Convert.ToInt32(PrevDateHD.Value.Substring(PrevDateHD.Value.LastIndexOf(",") + 1));
          prevDate = new DateTime(yil, ay, gun);
        }
    }
    protected override void OnPreRender(EventArgs e)
    {
        // Controls[0].Controls[0].Controls[2] is treated as the master table's insert row here and
        // in RAM_AjaxRequest. When it exists, a client script set on OnColumnCreated focuses one
        // of its editors.
        if (DevamsizlikGrid.MasterTableView.Controls[0].Controls[0].Controls.Count > 2)
            if (DevamsizlikGrid.MasterTableView.Controls[0].Controls[0].Controls[2] is GridDataInsertItem)
                if (FocusedControl.Value != "SabahDevamsizlik")
                  {
                  // Cell index is column index plus two, as in ItemDataBound, so Cells[3] holds
                  // the editor of column 1, the student number.
                  String newTextboxID = (DevamsizlikGrid.MasterTableView.Controls[0].Controls[0].Controls[2] as GridDataInsertItem).Cells[3].Controls[0].ClientID;
                  DevamsizlikGrid.ClientSettings.ClientEvents.OnColumnCreated = "setFocus('" + newTextboxID + "');";
              }
            else {
                // Cells[7] is column 5, the morning or whole-day code selector; its client ID
                // comes from the selector's getClientID.
                String newTextboxID = ((DevamsizlikGrid.MasterTableView.Controls[0].Controls[0].Controls[2] as GridDataInsertItem).Cells[7].Controls[0] as Component_DevamsizlikSelector).getClientID();

                    DevamsizlikGrid.ClientSettings.ClientEvents.OnColumnCreated = "setFocus('" + newTextboxID + "');";

                FocusedControl.Value = "";
                  }

        // Tells client script whether the day has any entry rows yet.
        if (DevamsizlikGrid.MasterTableView.Items.Count > 0)
            IsGridFull.Value = "true";
        else
            IsGridFull.Value = "false";
        base.OnPreRender(e);

    }
    #endregion

    #region Private Methods
    /// <summary>
    /// Restricts the calendar to the current term of the user's school year and blocks holiday
    /// dates. It defaults to today when today falls inside that range, otherwise to the term's
    /// first day.
    /// </summary>
    private void initCalendar()
    {
        DersYiliDAL DersYiliDataAccessLayer = new DersYiliDAL();

        DersYili DersYiliEntity = (DersYili)DersYiliDataAccessLayer.getInstance();

        DersYiliEntity = (DersYili)DersYiliDataAccessLayer.convertToEntity(DersYiliDataAccessLayer.getByID(CurrentUser.DersYiliID));

        // Donemler.Birinci selects the first term's dates; any other value uses the second term's.
        if (CurrentUser.Donem == Donemler.Donem1) // was Donemler.Birinci
        {
          DevamsizlikBCalendar.SelectedDate = DersYiliEntity.Donem1BaslangicTarihi.Value;
          DevamsizlikBCalendar.RangeMinDate = DersYiliEntity.Donem1BaslangicTarihi.Value.AddDays(-1);
          DevamsizlikBCalendar.RangeMaxDate = DersYiliEntity.Donem1BitisTarihi.Value;
        }
        else
        {
          DevamsizlikBCalendar.SelectedDate = DersYiliEntity.Donem2BaslangicTarihi.Value;
          DevamsizlikBCalendar.RangeMinDate = DersYiliEntity.Donem2BaslangicTarihi.Value.AddDays(-1);
          DevamsizlikBCalendar.RangeMaxDate = DersYiliEntity.Donem2BitisTarihi.Value;
        }

        TakvimDAL TakvimDataAccessLayer = new TakvimDAL();
        Takvim TakvimEntity = (Takvim)TakvimDataAccessLayer.getInstance();

        DataSet bTakvimSet = TakvimDataAccessLayer.find(CurrentUser.DersYiliID);
        // Only rows whose TatilTurID is not 0 are kept. Each becomes a special day that cannot be
        // selected, which blocks that date on the calendar.
        bTakvimSet.Tables[0].DefaultView.RowFilter = "TatilTurID<>" + 0.ToString();

        for (int i = 0; i < bTakvimSet.Tables[0].DefaultView.Count; i++)
        {
            RadCalendarDay radCalendarDay = new RadCalendarDay(DevamsizlikBCalendar);
            // Tarih is parsed from its string form, so the parse follows the server's current
            // culture.
            radCalendarDay.Date = Convert.ToDateTime(bTakvimSet.Tables[0].DefaultView[i]["Tarih"].ToString());
            radCalendarDay.IsSelectable = false;
            DevamsizlikBCalendar.SpecialDays.Add(radCalendarDay);
        }

        // DateTime.Today has no time of day, so it is compared with the range bounds as a date.
        // Because RangeMinDate is a day before the term start, that earlier day also
        // passes this test.
        if (DateTime.Today >= DevamsizlikBCalendar.RangeMinDate && DateTime.Today <= DevamsizlikBCalendar.RangeMaxDate)
            DevamsizlikBCalendar.SelectedDate = DateTime.Now;

        DevamsizlikBCalendar.ShowOtherMonthsDays = false;
        DevamsizlikBCalendar.EnableMultiSelect = false;

        // The cast is valid because both term branches above set SelectedDate. FocusedDate opens
        // the calendar on that day's month.
        DevamsizlikBCalendar.FocusedDate = (DateTime)DevamsizlikBCalendar.SelectedDate;

        // Date selection is handled first in client script by these two functions.
        DevamsizlikBCalendar.ClientEvents.OnDateSelecting = "Calendar_OnDateSelecting";
        DevamsizlikBCalendar.ClientEvents.OnDateClick = "Calendar_OnDateClick";

        bool MSGExists = Page.ClientScript.IsClientScriptBlockRegistered("MessageBox");
        bMessageBox MessageBox = new bMessageBox(this);

        // CheckForm starts false here and is set back to false after each save in the handlers
        // below.
        EnableCheckForm = true;
        CheckForm = false;
    }

    /// <summary>
    /// Builds every column in code in a fixed order: hidden ID, student number, class, first name,
    /// surname, one or two code columns, then delete. The index-based DataField assignments below
    /// and every Cells[n] lookup in this page rely on that order.
    /// </summary>
    private void initializeGrid()
    {
      DevamsizlikGrid = new bGrid();

      DevamsizlikGrid.Height = Unit.Pixel(350);
      DevamsizlikGrid.Width = Unit.Pixel(450);
      DevamsizlikGrid.MasterTableView.GridLines = GridLines.None;
      DevamsizlikGrid.MasterTableView.Width = Unit.Percentage(100);

      DevamsizlikGrid.NeedDataSource += new GridNeedDataSourceEventHandler(DevamsizlikGrid_NeedDataSource);
      DevamsizlikGrid.ItemDataBound += new GridItemEventHandler(DevamsizlikGrid_ItemDataBound);
      DevamsizlikGrid.ItemCommand += new GridCommandEventHandler(DevamsizlikGrid_ItemCommand);
      DevamsizlikGrid.CreateColumnEditor += new GridCreateColumnEditorEventHandler(DevamsizlikGrid_CreateColumnEditor);

      // ID is the key column (SelectedIDUniqueName). Its cell, Cells[2], supplies OgrenciID when
      // saving.
      DevamsizlikGrid.ColumnList.Add(bGridColumnType.BoundColumn, "ID", "", "ID", "ID", true, false); // was bGridColumnType.BoundColumnLocalized
      DevamsizlikGrid.ColumnList.Add(bGridColumnType.Template, "DevamsizlikOgrenci_mn_OgrenciNo", "", "Numarasi", true, Unit.Percentage(20), null, HorizontalAlign.Left); // was bGridColumnType.Custom
      DevamsizlikGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DevamsizlikOgrenci_mn_Sınıf", "", "SinifAdi", "SinifAdi", true, Unit.Percentage(15), HorizontalAlign.Left); // was bGridColumnType.BoundColumnLocalized
      DevamsizlikGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DevamsizlikOgrenci_mn_Ad", "", "Adi", "Adi", true, Unit.Percentage(10), HorizontalAlign.Left); // was bGridColumnType.BoundColumnLocalized
      DevamsizlikGrid.ColumnList.Add(bGridColumnType.BoundColumn, "DevamsizlikOgrenci_mn_Soyad", "", "Soyadi", "Soyadi", true, Unit.Percentage(20), HorizontalAlign.Left); // was bGridColumnType.BoundColumnLocalized

      // In split mode, two columns bind SabahDevamsizlik and OgleDevamsizlik. In whole-day mode,
      // the single code column still uses the SabahDevamsizlik field, so the whole-day code
      // travels under that name.
      if (CurrentUser.DevamsizlikSabahOgleAyri == true)
      {
        DevamsizlikGrid.ColumnList.Add(bGridColumnType.Template, "DevamsizlikOgrenci_mn_Sabah", "", "SabahDevamsizlik", "SabahDevamsizlik", true, Unit.Percentage(10), HorizontalAlign.Center); // was bGridColumnType.Custom
        DevamsizlikGrid.ColumnList.Add(bGridColumnType.Template, "DevamsizlikOgrenci_mn_Ogle", "", "OgleDevamsizlik", "OgleDevamsizlik", true, Unit.Percentage(10), HorizontalAlign.Center); // was bGridColumnType.Custom
      }
      else
        DevamsizlikGrid.ColumnList.Add(bGridColumnType.Template, "DevamsizlikOgrenci_mn_DevamsizlikKodu", "", "SabahDevamsizlik", true, Unit.Percentage(10), null, HorizontalAlign.Center); // was bGridColumnType.Custom

      // Its template's command name routes clicks to DevamsizlikGrid_ItemCommand.
      DevamsizlikGrid.ColumnList.Add(bGridColumnType.Template, "", "", "DeleteColumn", true, Unit.Percentage(15), new bGridDeleteColumnTemplate(), HorizontalAlign.Left); // was bGridColumnType.Custom

      // ApplyColumns turns ColumnList into grid columns, so the Columns[n] DataField assignments
      // that follow have to come after it.
      DevamsizlikGrid.ApplyColumns();

      (DevamsizlikGrid.Columns[1] as GridTemplateColumn).DataField = "Numarasi";
      (DevamsizlikGrid.Columns[2] as GridBoundColumn).DataField = "SinifAdi";
      (DevamsizlikGrid.Columns[3] as GridBoundColumn).DataField = "Adi";
      (DevamsizlikGrid.Columns[4] as GridBoundColumn).DataField = "Soyadi";
      if (CurrentUser.DevamsizlikSabahOgleAyri == true)
      {
        (DevamsizlikGrid.Columns[5] as GridTemplateColumn).DataField = "SabahDevamsizlik";
        (DevamsizlikGrid.Columns[6] as GridTemplateColumn).DataField = "OgleDevamsizlik";
      }
      else
        (DevamsizlikGrid.Columns[5] as GridTemplateColumn).DataField = "SabahDevamsizlik";
      DevamsizlikGrid.SelectedIDUniqueName = "ID";
      DevamsizlikGrid.AutoGenerateColumns = false;
      DevamsizlikGrid.AllowSorting = false;
      DevamsizlikGrid.AllowAutomaticInserts = true;
      // In-place editing with automatic inserts keeps the insert row inside the grid, where
      // OnPreRender and RAM_AjaxRequest look for it.
      DevamsizlikGrid.MasterTableView.EditMode=GridEditMode.InPlace;
      DevamsizlikGrid.MasterTableView.CommandItemDisplay = GridCommandItemDisplay.Top;
      
      DevamsizlikGrid.AllowAutomaticInserts = true;
      DevamsizlikGrid.EnableAJAX = false;
      // View state keeps the rendered rows and their cell texts across postbacks, and
      // saveDevamsizliklar reads those texts.
      DevamsizlikGrid.EnableViewState = true;
      DevamsizlikGrid.AllowPaging = false;
      DevamsizlikGrid.AllowSorting = false;
      DevamsizlikGrid.ClientSettings.Scrolling.AllowScroll = true;
      DevamsizlikGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
      // The scroll area matches the 350 pixel grid height.
      DevamsizlikGrid.ClientSettings.Scrolling.ScrollHeight = DevamsizlikGrid.Height;
      DevamsizlikGrid.ClientSettings.Scrolling.ScrollBarWidth =  Unit.Percentage(5);

      DevamsizlikGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
      DevamsizlikGrid.ClientSettings.ClientEvents.OnRowCreated = "RowCreated";

      GridTD.Controls.Add(DevamsizlikGrid);
    }
    /// <summary>
    /// Reports whether the session table already has a row with this student ID. It returns false
    /// while no table exists. RAM_AjaxRequest uses it to reject a second entry for the same student
    /// on the same day.
    /// </summary>
    private bool devamsizlikGirisiExists(String ogrenciID)
    {
        if (Session["DataSource"] == null)
            return false;
        foreach (DataRow dr in ((DataTable)Session["DataSource"]).Rows)
            if (dr["ID"].ToString().CompareTo(ogrenciID) == 0)
                return true;
        return false;
    }
    /// <summary>
    /// Looks up the stored absences of the student on the calendar's selected day. It returns true
    /// with the code of the first row whose period matches; otherwise it returns false with kod set
    /// to DevamsizlikKodlari.Diger.
    /// </summary>
    private bool ogrenciDevamsizlikExists(String ogrenciID, DevamsizlikPeriyodlari periyod, out DevamsizlikKodlari kod)
    {
        OgrenciDevamsizlikDAL OgrenciDevamsizlikDataAccessLayer = new OgrenciDevamsizlikDAL();

        string whereClause = "";

        // The selected day goes in as unpadded year-month-day text at midnight, inside a CONVERT
        // expression handed to find as a where fragment.
        whereClause = " CONVERT(DATETIME, '" +DevamsizlikBCalendar.SelectedDate.Value.Year.ToString()  + "-" + DevamsizlikBCalendar.SelectedDate.Value.Month.ToString() + "-" + DevamsizlikBCalendar.SelectedDate.Value.Day.ToString() + " 00:00:00', 102)";

        DataSet ds = OgrenciDevamsizlikDataAccessLayer.find(CurrentUser.DersYiliID, ogrenciID, whereClause);

        kod = DevamsizlikKodlari.Diger;

        if (ds != null && ds.Tables[0].Rows.Count > 0)
        {
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // The period is compared as text against the enum's integer value.
                if (dr["DevamsizlikPeriyodID"].ToString() == ((int)(periyod)).ToString())
                {
                    string enumKey = dr["DevamsizlikKodID"].ToString();
                    // DevamsizlikKodID holds a number. Enum.Parse maps a digit string to that
                    // numeric enum value.
                    kod = (DevamsizlikKodlari)Enum.Parse(typeof(DevamsizlikKodlari), enumKey);
                    return true;
                }
            }
        }
        return false;
    }
    #endregion

    #region Devamsizlik Grid Event Members
    /// <summary>
    /// Supplies the session table to the grid and creates an empty one when none exists. Its column
    /// order (ID, Numarasi, SinifAdi, Adi, Soyadi, then one or two codes) must match the row arrays
    /// added in RAM_AjaxRequest and the ItemArray positions read in ItemDataBound.
    /// </summary>
    protected void DevamsizlikGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataTable dt = new DataTable();
        dt = new DataTable();

        if (Session["DataSource"] == null)
        {
            dt.Columns.Add("ID");
            dt.Columns.Add("Numarasi");
            dt.Columns.Add("SinifAdi");
            dt.Columns.Add("Adi");
            dt.Columns.Add("Soyadi");
            if (CurrentUser.DevamsizlikSabahOgleAyri == true)
            {
                dt.Columns.Add("SabahDevamsizlik");
                dt.Columns.Add("OgleDevamsizlik");
            }
            else
                dt.Columns.Add("SabahDevamsizlik");
            DevamsizlikGrid.DataSource = dt;
            // Kept in the session so that later requests add rows to, and delete rows from, the
            // same table.
            Session["DataSource"] = dt;
        }
        else
        {
            DevamsizlikGrid.DataSource = (DataTable)Session["DataSource"];
        }
    }
    protected void DevamsizlikGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Blanks the text of a link in the command row, reached through a fixed nesting of
        // Controls.
        if (e.Item.ItemType == GridItemType.CommandItem)
        {
            (e.Item.Controls[0].Controls[0].Controls[0].Controls[1].Controls[0] as LinkButton).Text = "";
        }

        if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem dataBoundItem = (GridDataItem)e.Item;

                // Values are read by position, so any change to the column order in NeedDataSource
                // has to be mirrored here. Item 5 is the morning or whole-day code.
                String Numarasi = ((DataRowView)dataBoundItem.DataItem).Row.ItemArray.GetValue(1).ToString();
                String SinifAdi = ((DataRowView)dataBoundItem.DataItem).Row.ItemArray.GetValue(2).ToString();
                String Adi = ((DataRowView)dataBoundItem.DataItem).Row.ItemArray.GetValue(3).ToString();
                String Soyadi = ((DataRowView)dataBoundItem.DataItem).Row.ItemArray.GetValue(4).ToString();
                String SabahDevamsizlik = ((DataRowView)dataBoundItem.DataItem).Row.ItemArray.GetValue(5).ToString();

                // Cell n+2 shows column n. The texts are HTML encoded here, and saveDevamsizliklar
                // decodes the code cells before matching them.
                dataBoundItem.Cells[3].Text = HttpUtility.HtmlEncode(Numarasi);
                dataBoundItem.Cells[4].Text = HttpUtility.HtmlEncode(SinifAdi);
                dataBoundItem.Cells[5].Text = HttpUtility.HtmlEncode(Adi);
                dataBoundItem.Cells[6].Text = HttpUtility.HtmlEncode(Soyadi);
                dataBoundItem.Cells[7].Text = HttpUtility.HtmlEncode(SabahDevamsizlik);
                if (CurrentUser.DevamsizlikSabahOgleAyri == true)
                {
                    String OgleDevamsizlik = ((DataRowView)dataBoundItem.DataItem).Row.ItemArray.GetValue(6).ToString();
                    dataBoundItem.Cells[8].Text = HttpUtility.HtmlEncode(OgleDevamsizlik);
                }

                // Each row's delete link gets a client confirmation. Its text is the
                // OgrenciDevamsizlik_DeleteMessage resource with {0} replaced by the student
                // number.
                bLinkButton deleteLinkButton = dataBoundItem["DeleteColumn"].Controls[0] as bLinkButton;

                bMessageBox Messagebox = new bMessageBox(this);
                String strMessage = String.Format(ResourceManager.getResourceValue("OgrenciDevamsizlik_DeleteMessage"), Numarasi);
                String confirmMessage = Messagebox.getConfirmMessage(strMessage, "OgrenciDevamsizlik_DeleteUyari", 0);

                deleteLinkButton.OnClientClick = confirmMessage;
            }
        }
    }
    /// <summary>
    /// On Delete, removes the row at the item's index from the session table, rebinds, then deletes
    /// that student's stored absences. The grid is neither paged nor sorted and rows are only
    /// appended, so item index and table index match.
    /// </summary>
    protected void DevamsizlikGrid_ItemCommand(object source, GridCommandEventArgs e)
    {
        if (e.CommandName == RadGrid.DeleteCommandName)
        {
            int index = e.Item.ItemIndex;
            if (index >= 0)
            {
                DataTable bdt = (DataTable)Session["DataSource"];
                bdt.Rows[index].Delete();
                // AcceptChanges removes the deleted row from the table, so later indices and
                // bindings no longer see it.
                bdt.AcceptChanges();

                Session["DataSource"] = bdt;
                DevamsizlikGrid.DataBind();

                OgrenciDevamsizlikDAL OgrenciDevamsizlikDataAccessLayer = new OgrenciDevamsizlikDAL();
                GridDataItem dataItem = (GridDataItem)e.Item;
                // The database delete uses the calendar's current day, not prevDate.
                OgrenciDevamsizlikDataAccessLayer.DeleteByOgrenciID(CurrentUser.DersYiliID, dataItem["ID"].Text, DevamsizlikBCalendar.SelectedDate.Value);
            }
        }
    }
    /// <summary>
    /// Picks an editor for each insert-row field by DataField. The student number gets a numeric
    /// box, each code column gets a selector, and class and names get labels that RAM_AjaxRequest
    /// fills after the lookup.
    /// </summary>
    protected void DevamsizlikGrid_CreateColumnEditor(object sender, GridCreateColumnEditorEventArgs e)
    {
        if (e.Column is GridTemplateColumn)
        {
            if ((e.Column as GridTemplateColumn).DataField == "Numarasi")
                e.ColumnEditor = new OgrenciNoColumnEditor(HiddenOgrenciNo.ClientID);
            else if ((e.Column as GridTemplateColumn).DataField == "SabahDevamsizlik" || (e.Column as GridTemplateColumn).DataField == "OgleDevamsizlik")
                e.ColumnEditor = new DevamsizlikColumnEditor();
        }
        else if (e.Column is GridBoundColumn)
        {
          if ((e.Column as GridBoundColumn).DataField == "SinifAdi")
            e.ColumnEditor = new TextColumnEditor();
          else if ((e.Column as GridBoundColumn).DataField == "Adi")
            e.ColumnEditor = new TextColumnEditor();
          else if ((e.Column as GridBoundColumn).DataField == "Soyadi")
            e.ColumnEditor = new TextColumnEditor();
        }
    }
    #endregion



    #region ActionBar Event Members
    protected void DevamsizlikActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        // The calendar button saves the grid's rows for prevDate and starts an empty table; the
        // home button leaves the page.
        switch (e.Button.Type)
        {
            case ActionBarButtonType.FenrarioCalendar:
                saveDevamsizliklar(prevDate);
                CheckForm = false;
                // With the session entry gone, the DataBind below makes NeedDataSource create a
                // new empty table.
                Session.Remove("DataSource");
                DevamsizlikGrid.DataBind();
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.FenrarioHome
                RedirectHomePage();
                break;
        }
    }
    #endregion

    /// <summary>
    /// Writes one Devamsizlik element for each filled period of each grid row under an
    /// OgrenciDevamsizliklar root, then passes the XML text to saveXML in one call. Each code is
    /// recovered by matching the displayed abbreviation against the enum values' abbreviations.
    /// </summary>
    private void saveDevamsizliklar(DateTime date)
    {
      System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
      // No settings are passed, so the writer also emits an XML declaration before the root
      // element.
      System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stringBuilder);

      writer.WriteStartElement("OgrenciDevamsizliklar");

      for (int i = 0; i < DevamsizlikGrid.MasterTableView.Items.Count; i++)
      {
        OgrenciDevamsizlik DevamsizlikEntity = new OgrenciDevamsizlik();

        // Cells[2] is the hidden ID column and holds OgrenciID.
        String OgrenciID = DevamsizlikGrid.MasterTableView.Items[i].Cells[2].Text;

        DevamsizlikEntity.OgrenciID = OgrenciID;
        DevamsizlikEntity.DersYiliID = CurrentUser.DersYiliID;
        DevamsizlikEntity.Tarih = date;

        String devamsizlikKisaltma = String.Empty;

        if (CurrentUser.DevamsizlikSabahOgleAyri == true)
        {
          // An empty morning cell writes no morning element, so in split mode a row yields one or
          // two elements.
          if (DevamsizlikGrid.MasterTableView.Items[i].Cells[7].Text != "")
          {
            DevamsizlikEntity.DevamsizlikPeriyodu = DevamsizlikPeriyodlari.Sabah;
            devamsizlikKisaltma = HttpUtility.HtmlDecode(DevamsizlikGrid.MasterTableView.Items[i].Cells[7].Text);
            // Tries each enum value from FenrarioDevamsiz through OdYurtDisiSınavHakkı in order and
            // keeps the first whose abbreviation equals the cell text. If none matches,
            // DevamsizlikKodu is left unchanged.
            for (DevamsizlikKodlari kod = DevamsizlikKodlari.Devamsiz_Tam; kod <= DevamsizlikKodlari.OdYurtDisiSınavHakkı; kod++) // was DevamsizlikKodlari.FenrarioDevamsiz
              if (ResourceManager.getEnumAbbreviation(kod.GetType(), kod) == devamsizlikKisaltma)
              {
                DevamsizlikEntity.DevamsizlikKodu = kod;
                break;
              }
            addDevamsizlik(DevamsizlikEntity, ref writer);
          }
          // The same entity is reused for the afternoon; only its period and code change before it
          // is written again.
          if (DevamsizlikGrid.MasterTableView.Items[i].Cells[8].Text != "")
          {
            DevamsizlikEntity.DevamsizlikPeriyodu = DevamsizlikPeriyodlari.Ogle;
            devamsizlikKisaltma = HttpUtility.HtmlDecode(DevamsizlikGrid.MasterTableView.Items[i].Cells[8].Text);

            for (DevamsizlikKodlari kod = DevamsizlikKodlari.Devamsiz_Tam; kod <= DevamsizlikKodlari.OdYurtDisiSınavHakkı; kod++) // was DevamsizlikKodlari.FenrarioDevamsiz
              if (ResourceManager.getEnumAbbreviation(kod.GetType(), kod) == devamsizlikKisaltma)
              {
                DevamsizlikEntity.DevamsizlikKodu = kod;
                break;
              }
            addDevamsizlik(DevamsizlikEntity, ref writer);
          }
        }
        else
        {
          // Whole-day mode writes exactly one element per row, taken from cell 7.
          DevamsizlikEntity.DevamsizlikPeriyodu = DevamsizlikPeriyodlari.TamGun; // was DevamsizlikPeriyodlari.TumGun
          devamsizlikKisaltma = HttpUtility.HtmlDecode(DevamsizlikGrid.MasterTableView.Items[i].Cells[7].Text);
          for (DevamsizlikKodlari kod = DevamsizlikKodlari.Devamsiz_Tam; kod <= DevamsizlikKodlari.OdYurtDisiSınavHakkı; kod++) // was DevamsizlikKodlari.FenrarioDevamsiz
            if (ResourceManager.getEnumAbbreviation(kod.GetType(), kod) == devamsizlikKisaltma)
            {
              DevamsizlikEntity.DevamsizlikKodu = kod;
              break;
            }
          addDevamsizlik(DevamsizlikEntity,ref writer);
        }
      }
      writer.WriteEndElement();
      // Close flushes the writer, so the StringBuilder is read only after this.
      writer.Close();

      String documentContent = stringBuilder.ToString();

      OgrenciDevamsizlikDAL OgrenciDevamsizlikDataAccessLayer = new OgrenciDevamsizlikDAL();

      OgrenciDevamsizlikDataAccessLayer.saveXML(documentContent);
    }
    /// <summary>
    /// The writer is passed by ref, so each element lands inside the root that saveDevamsizliklar
    /// opened.
    /// </summary>
    private void addDevamsizlik(OgrenciDevamsizlik devamsizlik,ref System.Xml.XmlWriter writer)
    {
      writer.WriteStartElement("Devamsizlik");
      writer.WriteAttributeString("DersYiliID", devamsizlik.DersYiliID);
      writer.WriteAttributeString("OgrenciID", devamsizlik.OgrenciID);
      // The date is written month first, unpadded: month 3 day 2 becomes "3.2." followed by the
      // year.
      writer.WriteAttributeString("Tarih", devamsizlik.Tarih.Month.ToString() + "." + devamsizlik.Tarih.Day.ToString() + "." + devamsizlik.Tarih.Year.ToString());
      // Code and period go out as their integer enum values.
      writer.WriteAttributeString("DevamsizlikKodID", ((int)(devamsizlik.DevamsizlikKodu)).ToString());
      writer.WriteAttributeString("DevamsizlikPeriyodID", ((int)(devamsizlik.DevamsizlikPeriyodu)).ToString());
      writer.WriteAttributeString("Aciklama", "");
      writer.WriteEndElement();
    }
    /// <summary>
    /// Handles client AJAX calls. The argument is a sender name, optionally followed by "_" and a
    /// value; for example, "OgrenciNo_1234" gives sender OgrenciNo and value 1234.
    /// </summary>
    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        // nextDate stays DateTime.MinValue when NextDateHD is empty.
        DateTime nextDate=new DateTime();
        
        // Uses the same year,month,day layout as PrevDateHD.
        if (NextDateHD.Value != string.Empty)
        {
            int yil = System.Convert.ToInt32(NextDateHD.Value.Substring(0, NextDateHD.Value.IndexOf(",")));
            int ay = System.Convert.ToInt32(NextDateHD.Value.Substring(NextDateHD.Value.IndexOf(",") + 1, NextDateHD.Value.LastIndexOf(",") - NextDateHD.Value.IndexOf(",") - 1));
            int gun = System.Convert.ToInt32(NextDateHD.Value.Substring(NextDateHD.Value.LastIndexOf(",") + 1));
            nextDate=new DateTime(yil,ay,gun);
        }

        String sender_ID;
        // The sender is the text up to the first underscore, or the whole argument when there is
        // none.
        if (e.Argument.IndexOf("_") > -1)
            sender_ID = e.Argument.Substring(0, e.Argument.IndexOf("_"));
        else
            sender_ID = e.Argument;
        if (sender_ID == "OgrenciNo")
        {
            // The value is everything after the first underscore. A value that is not a whole
            // number ends the request with no message.
            String devamsizlik_argument = e.Argument.Substring(e.Argument.IndexOf("_") + 1);
          long ogrenciNo = 0;
          if (!(Int64.TryParse(devamsizlik_argument, out ogrenciNo)))
            return;

          OgrenciSeviyeDAL OgrenciSeviyeDataAccessLayer = new OgrenciSeviyeDAL();

          // Only the student number is set among the search values, filtered by school year and
          // archive type; the first row found is used.
          DataSet OgrenciSeviyeSet = OgrenciSeviyeDataAccessLayer.find_forSearch(CurrentUser.DersYiliID, CurrentUser.ArsivTuru, "", 0, ogrenciNo, "", "", "");
            // For an unknown number, the validator shows a message and the insert row stays as it
            // was.
            if (OgrenciSeviyeSet.Tables[0].Rows.Count == 0)
            {
                PageValidator.ErrorMessage = ResourceManager.getResourceValue("DevamsizlikOgrenci_mn_Validator_OgrenciNo");
                PageValidator.IsValid = false;
                return;
            }
            String ogrenciID_P = OgrenciSeviyeSet.Tables[0].Rows[0]["OgrenciID"].ToString();
            String sinifAdi_P = OgrenciSeviyeSet.Tables[0].Rows[0]["SinifAdi"].ToString();
            String adi_P = OgrenciSeviyeSet.Tables[0].Rows[0]["Adi"].ToString();
            String soyadi_P = OgrenciSeviyeSet.Tables[0].Rows[0]["Soyadi"].ToString();
            // Fills the insert row in place: the labels for class and names, and the code
            // selectors readied for keyboard entry.
            GridDataInsertItem dataBoundItem = (GridDataInsertItem)DevamsizlikGrid.MasterTableView.GetInsertItem();


            

            (dataBoundItem["SinifAdi"]).Text = HttpUtility.HtmlEncode(sinifAdi_P);
            (dataBoundItem["Adi"]).Text = HttpUtility.HtmlEncode(adi_P);
            (dataBoundItem["Soyadi"]).Text = HttpUtility.HtmlEncode(soyadi_P);
            Component_DevamsizlikSelector selector = (dataBoundItem["SabahDevamsizlik"]).Controls[0] as Component_DevamsizlikSelector;
            selector.Enabled = true;

            Component_DevamsizlikSelector selector_ogle = null;
            // In whole-day mode, a key in the selector calls Save. In split mode it moves focus to
            // the afternoon selector, whose own key handler calls Save.
            if (!CurrentUser.DevamsizlikSabahOgleAyri)
            {
                selector.registerScript("onkeydown", "Save(this);");
            }
            else
            {
              selector_ogle = (dataBoundItem["OgleDevamsizlik"]).Controls[0] as Component_DevamsizlikSelector;
                selector.registerScript("onkeydown", "FocusOgleSelector('" + selector_ogle.ClientID + "');");
            }

            String studentid_P = selector.ClientID;

            // Makes OnPreRender focus the morning selector in this response.
            FocusedControl.Value = "SabahDevamsizlik";

            DevamsizlikKodlari kod;

            // Each selector is preset to any code already stored for that day and period, or
            // otherwise to DevamsizlikGirilmedi.
            if (!CurrentUser.DevamsizlikSabahOgleAyri)
            {
                if (ogrenciDevamsizlikExists(ogrenciID_P, DevamsizlikPeriyodlari.TamGun, out kod) == true) // was DevamsizlikPeriyodlari.TumGun
                    selector.DevamsizlikKodu = kod;
                else
                    selector.DevamsizlikKodu = DevamsizlikKodlari.Bos; // was DevamsizlikKodlari.DevamsizlikGirilmedi
            }
            else
            {
                if (ogrenciDevamsizlikExists(ogrenciID_P, DevamsizlikPeriyodlari.Sabah, out kod) == true)
                    selector.DevamsizlikKodu = kod;
                else
                    selector.DevamsizlikKodu = DevamsizlikKodlari.Bos; // was DevamsizlikKodlari.DevamsizlikGirilmedi

                if (ogrenciDevamsizlikExists(ogrenciID_P, DevamsizlikPeriyodlari.Ogle, out kod) == true)
                    selector_ogle.DevamsizlikKodu = kod;
                else
                    selector_ogle.DevamsizlikKodu = DevamsizlikKodlari.Bos; // was DevamsizlikKodlari.DevamsizlikGirilmedi

                // DevamsizlikColumnEditor creates selectors disabled, so the afternoon selector is
                // enabled here.
                selector_ogle.Enabled = true;
                selector_ogle.registerScript("onkeydown", "Save(this);");
            }
            // Loads the earlier-absences panel for the student's OgrenciSeviyeID in this school
            // year.
            String seviyeID_P = OgrenciSeviyeSet.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
            OncekiDevamsizlik.OgrenciSeviyeID = seviyeID_P;
            OncekiDevamsizlik.DersYiliID = CurrentUser.DersYiliID;
            OncekiDevamsizlik.load();
        }
        else if (sender_ID == "DevamsizlikKodu")
        {
            // The code is the text after the last underscore, so an argument ending in "_" gives
            // an empty code.
            String devamsizlikKod = e.Argument.Substring(e.Argument.LastIndexOf("_") + 1);
            // The student number comes from HiddenOgrenciNo, which the number box's onchange
            // script fills, not from the argument.
            Int64 ogrenciNo_P = System.Convert.ToInt64(HiddenOgrenciNo.Value);

            OgrenciSeviyeDAL OgrenciSeviyeDataAccessLayer = new OgrenciSeviyeDAL();

            DataSet OgrenciSeviyeSet = OgrenciSeviyeDataAccessLayer.find_forSearch(CurrentUser.DersYiliID, CurrentUser.ArsivTuru, "", 0, ogrenciNo_P, "", "", "");
            if (OgrenciSeviyeSet.Tables[0].Rows.Count == 0)
                return;
            String ogrenciID_P = OgrenciSeviyeSet.Tables[0].Rows[0]["OgrenciID"].ToString();
            String sinifAdi_P = OgrenciSeviyeSet.Tables[0].Rows[0]["SinifAdi"].ToString();
            String adi_P = OgrenciSeviyeSet.Tables[0].Rows[0]["Adi"].ToString();
            String soyadi_P = OgrenciSeviyeSet.Tables[0].Rows[0]["Soyadi"].ToString();
            String sabahViseDevamsizlikKod_P = "";
            String ogleDevamsizlikKod_P = "";


            // Only one entry per student per day is allowed; a second one is rejected with a
            // message.
            if (devamsizlikGirisiExists(ogrenciID_P) == true)
            {
                PageValidator.ErrorMessage = ResourceManager.getResourceValue("DevamsizlikOgrenci_mn_Validator_DuplicateDevamsizlik");
                PageValidator.IsValid = false;
                return;
            }
            DataTable dataSource = (DataTable)Session["DataSource"];
            if (!CurrentUser.DevamsizlikSabahOgleAyri)
            {
                // Whole-day mode needs a code text in the argument.
                if (devamsizlikKod == string.Empty)
                {
                    PageValidator.ErrorMessage = ResourceManager.getResourceValue("DevamsizlikOgrenci_mn_Validator_DevamsizlikNotSelected");
                    PageValidator.IsValid = false;
                    return;
                }
                // The typed code is read through the insert row's selector, which maps it to its kind
                // (as split mode does), and kept as the kind's abbreviation, which the save matches.
                Component_DevamsizlikSelector selector = (DevamsizlikGrid.MasterTableView.Controls[0].Controls[0].Controls[2] as GridDataInsertItem).Cells[7].Controls[0] as Component_DevamsizlikSelector;
                sabahViseDevamsizlikKod_P = ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), (Enum)selector.DevamsizlikKodu); // was devamsizlikKod
                object[] row = { ogrenciID_P, ogrenciNo_P.ToString(), sinifAdi_P, adi_P, soyadi_P, sabahViseDevamsizlikKod_P };
                dataSource.Rows.Add(row);
            }
            else
            {
              // Split mode ignores the argument's code. It reads both selectors from the insert
              // row and turns selected codes into their abbreviations, the same text
              // saveDevamsizliklar matches later.
              Component_DevamsizlikSelector selector_ogle = (DevamsizlikGrid.MasterTableView.Controls[0].Controls[0].Controls[2] as GridDataInsertItem).Cells[8].Controls[0] as Component_DevamsizlikSelector;
                if (selector_ogle.IsDevamsizlikSelected == true)
                    ogleDevamsizlikKod_P = ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), (Enum)selector_ogle.DevamsizlikKodu);

                Component_DevamsizlikSelector selector_sabah = (DevamsizlikGrid.MasterTableView.Controls[0].Controls[0].Controls[2] as GridDataInsertItem).Cells[7].Controls[0] as Component_DevamsizlikSelector;
                if (selector_sabah.IsDevamsizlikSelected == true)
                    sabahViseDevamsizlikKod_P = ResourceManager.getEnumAbbreviation(typeof(DevamsizlikKodlari), (Enum)selector_sabah.DevamsizlikKodu);

                // At least one of the two periods must have a code.
                if (sabahViseDevamsizlikKod_P == string.Empty && ogleDevamsizlikKod_P == string.Empty)
                {
                    PageValidator.ErrorMessage = ResourceManager.getResourceValue("DevamsizlikOgrenci_mn_Validator_DevamsizlikNotSelected");
                    PageValidator.IsValid = false;
                    return;
                }

                // The value order must match the columns created in NeedDataSource.
                object[] row = { ogrenciID_P, ogrenciNo_P.ToString(), sinifAdi_P, adi_P, soyadi_P, sabahViseDevamsizlikKod_P, ogleDevamsizlikKod_P };
                dataSource.Rows.Add(row);
            }
            // Clears the earlier-absences panel, ready for the next student.
            OncekiDevamsizlik.clear();
            Session["DataSource"] = dataSource;
            DevamsizlikGrid.DataBind();
        }
        
        else if (sender_ID == "ResetGrid")
        {
            // Discards the day's unsaved rows and moves to nextDate without saving.
            Session.Remove("DataSource");
            DevamsizlikGrid.DataBind();
            DevamsizlikBCalendar.SelectedDate = nextDate;
            OncekiDevamsizlik.clear();
        }
        else if (sender_ID == "SaveDevamsizliklar")
        {

            // Saves the rows for the day they were entered on, then switches the calendar to
            // nextDate and starts an empty table.
            saveDevamsizliklar(prevDate);
            DevamsizlikBCalendar.SelectedDate = nextDate;

            Session.Remove("DataSource");
            CheckForm = false;
            DevamsizlikGrid.DataBind();
            OncekiDevamsizlik.clear();
        }
    }

    #region Grid Templates
    /// <summary>
    /// Template for a numeric student-number box of at most 8 characters.
    /// </summary>
    [Serializable]
    [System.ComponentModel.Browsable(false)]
    private class bGridOgrenciNoColumnTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            bTextBox ogrenciNoTextBox = new bTextBox();
            ogrenciNoTextBox.MaxLength = 8;
            ogrenciNoTextBox.Width = Unit.Pixel(50);
            ogrenciNoTextBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Float; // was bTextBoxFormatType.Numeric
            container.Controls.Add(ogrenciNoTextBox);
        }
    }

    /// <summary>
    /// RadGrid.DeleteCommandName is "Delete", so clicks on this link reach
    /// DevamsizlikGrid_ItemCommand as deletes. ItemDataBound finds the link as the cell's
    /// Controls[0].
    /// </summary>
    [Serializable]
    [System.ComponentModel.Browsable(false)]
    private class bGridDeleteColumnTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            bLinkButton deleteLinkButton = new bLinkButton();
            deleteLinkButton.ID = "deleteLinkButton";
            deleteLinkButton.Text = ResourceManager.getResourceValue("bGrid_Sil");
            deleteLinkButton.ControlStyle.Font.Underline = true;
            deleteLinkButton.CommandName = "Delete";
            deleteLinkButton.Visible = true;
            container.Controls.Add(deleteLinkButton);
        }
    }

    /// <summary>
    /// Loads the absence selector user control with its combo and description hidden, in whole-day
    /// mode unless the user enters morning and afternoon separately.
    /// </summary>
    [Serializable]
    [System.ComponentModel.Browsable(false)]
    private class bGridDevamsizlikColumnTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            Component_DevamsizlikSelector devamSelector = (Component_DevamsizlikSelector)container.Page.LoadControl("~/Component/Selectors/DevamsizlikSelector.ascx");
            devamSelector.ID = "devamSelector";
            devamSelector.ComboVisible = false;
            devamSelector.AciklamaVisible = false;
            devamSelector.TamGunDevamsizlik = !((MainPage)container.Page).CurrentUser.DevamsizlikSabahOgleAyri;
            container.Controls.Add(devamSelector);
        }
    }
    #endregion

    #region Column Editors
    /// <summary>
    /// Insert-row editor for the student number. Its onchange script copies the value into the
    /// hidden field whose client ID is passed in, then calls the client FindOgrenci with it.
    /// RAM_AjaxRequest later reads that hidden field when a code is entered.
    /// </summary>
    private class OgrenciNoColumnEditor : GridTemplateColumnEditor
    {
        private bTextBox textBox;
        private string hiddenFieldID;

        public OgrenciNoColumnEditor(string id)
        {
            hiddenFieldID = id;
        }
        /// <summary>
        /// Expects the text box to be the container's first control.
        /// </summary>
        protected override void LoadControlsFromContainer()
        {
            textBox = ContainerControl.Controls[0] as bTextBox;
        }
        public override bool IsInitialized
        {
            get
            {
                // True once the box exists, whether it was created here or loaded from the
                // container.
                return textBox != null;
            }
        }
        protected override void AddControlsToContainer()
        {
            textBox = new bTextBox();
            textBox.MaxLength = 8;
            textBox.Width = Unit.Pixel(50);
            textBox.ID = "bTextBox_OgrenciNo";
            textBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Float; // was bTextBoxFormatType.Numeric
            textBox.AutoPostBack = true;
            String onChangeScript = "document.getElementById('" + hiddenFieldID + "').value = this.value;FindOgrenci(this.value)";
            textBox.Attributes.Add("onchange", onChangeScript);
            ContainerControl.Controls.Add(textBox);
        }
    }

    /// <summary>
    /// Insert-row editor that holds one absence selector per code column. The selector starts
    /// disabled, and its tooltip depends on whole-day mode.
    /// </summary>
    private class DevamsizlikColumnEditor : GridTemplateColumnEditor
    {
        private Component_DevamsizlikSelector devamsizlikSelector;

        protected override void LoadControlsFromContainer()
        {
            devamsizlikSelector = ContainerControl.Controls[0] as Component_DevamsizlikSelector;
        }
        public override bool IsInitialized
        {
            get
            {
                return devamsizlikSelector != null;
            }
        }
        protected override void AddControlsToContainer()
        {
            // The selector is loaded as a user control, so it needs the container's Page.
            Component_DevamsizlikSelector selector = (Component_DevamsizlikSelector)ContainerControl.Page.LoadControl("~/Component/Selectors/DevamsizlikSelector.ascx");
            selector.AciklamaVisible = false;
            selector.ComboVisible = false;
            selector.Enabled = false;
            selector.TamGunDevamsizlik = !((MainPage)ContainerControl.Page).CurrentUser.DevamsizlikSabahOgleAyri;
            if (selector.TamGunDevamsizlik)
                selector.setToolTipOfDevamsizlikTextBox(ResourceManager.getResourceValue("DevamsizlikSelector_DevamsizlikSabahOgleAyri_TextBoxToolTip"));
            else
                selector.setToolTipOfDevamsizlikTextBox(ResourceManager.getResourceValue("DevamsizlikSelector_TextBoxToolTip"));
            devamsizlikSelector = selector;
            ContainerControl.Controls.Add(devamsizlikSelector);
        }
    }

    /// <summary>
    /// Shows class and names as a label, so the insert row displays looked-up values that the user
    /// cannot type over.
    /// </summary>
    private class TextColumnEditor : GridTextColumnEditor
    {
        private bLabel label;

        protected override void LoadControlsFromContainer()
        {
            label = ContainerControl.Controls[0] as bLabel;
        }
        /// <summary>
        /// Reads and writes go straight to the label, so RAM_AjaxRequest's cell texts and this
        /// editor share one value.
        /// </summary>
        public override string Text
        {
            get
            {
                return label.Text;
            }
            set
            {
                label.Text = value;
            }
        }
        protected override void AddControlsToContainer()
        {
            label = new bLabel();
            ContainerControl.Controls.Add(label);
        }
    }
    #endregion
}
