/*
 * Runs a two-tab Web Forms page: one tab edits a class's weekly lesson timetable for a chosen
 * term, the other edits a school's weekly duty roster and its list of duty places. Each timetable
 * cell keeps its lessons in a hidden field as comma-separated SinifDersID|DersSaatID pairs. Grid
 * binding fills these fields from the stored timetable or from unsaved edits held in Session,
 * counts the hours placed per subject against its weekly quota, and save() sends every cell as one
 * XML batch. The subject list, with quotas and teacher names, lives in Session; it is rebuilt when
 * the class or term changes, and its hour counters are reset before each grid bind. The duty tab
 * keeps the week, the view and the open dialog in ViewState, takes commands from generated HTML
 * through hidden fields, writes through NobetciOgretmenDAL, and redraws the roster once in
 * OnPreRender after all events have run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using System.Text;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Data;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.DersProgramlariTableAdapters;
using CyteTra.GNL.Report;
using CyteTra.KRM.Business;

using System.Xml;

namespace CyteTra.GNL.Web._GNL
{
/// <summary>
/// Serves both tabs and draws on MainPage members such as CurrentUser, SystemError and
/// RedirectHomePage for the signed-in user's school, year and term and for error handling.
/// </summary>
public class DersProgramlari : MainPage
{
    /// <summary>Hücredeki ders listesi: en fazla bu kadar öğretmen adı, fazlası "..." ile özetlenir.</summary>
    private const int MaxOgretmenHucredeGoster = 2;

    /// <summary>
    /// Session key for unsaved timetable cell edits. The dictionary it names holds one entry per
    /// class, term, row and weekday, so edits survive rebinds and postbacks until a successful save
    /// removes the entries for the current class and term.
    /// </summary>
    private const string SessionKeyLessonOverlays = "DersProgLessonOverlays";

    /// <summary>
    /// Shown whenever the duty-place list can't be read (NobetYerleri is null). Place-dependent
    /// actions stop, while the by-lesson roster still draws without place data.
    /// </summary>
    private const string NOBET_YER_SQL_YOK = "Nöbet yerleri için veritabanı güncellemesi henüz yapılmamış; çizelge yer bilgisi olmadan çalışmaya devam ediyor.";

    /// <summary>
    /// Set by NobetTabloyuCiz so that OnPreRender does not draw the roster a second time in the
    /// same request.
    /// </summary>
    private bool _nobetCizildi;
    /// <summary>
    /// Per-request cache of the school's duty places. It is null both before loading and after a
    /// failed read; _nobetYerlerOkundu tells the two apart.
    /// </summary>
    private DataTable _nobetYerler;
    /// <summary>
    /// True once a read of the places has been tried in this request, whether or not it succeeded,
    /// so a failing query is not repeated on every access.
    /// </summary>
    private bool _nobetYerlerOkundu;

    protected bLabel succeedLbl;
    protected bLabel BLabel12;
    protected bPanel mainPnl;
    protected HtmlGenericControl timetableDiv;
    protected bLabel sinifLbl;
    protected bDropDownList sinifDdl;
    protected bLabel donemLbl;
    protected bDropDownList donemDdl;
    protected bGrid grid;
    protected bActionBar actionbarBottom;
    protected bCustomValidator customErrorCvl;
    protected HiddenField CellOpenArg;
    protected LinkButton lnkOpenCellPanel;
    protected bPanel Pnl;
    protected Panel subjectPnl;
    protected bLabel dersLbl;
    protected bDropDownList dersDdl;
    protected bActionBar actionPanel;
    protected HiddenField Weekday;
    protected HiddenField RowIndex;
    protected HiddenField PnlLeft;
    protected HiddenField PnlTop;
    protected bPanel copyPnl;
    protected bLabel copyFromLbl;
    protected bDropDownList copyFromDdl;
    protected bActionBar actionCopy;
    protected bWindow BWindow1;
    protected LinkButton sekmeDersProgrami;
    protected LinkButton sekmeNobetciOgretmen;
    protected Panel pnlSekmeDersProgrami;
    protected Panel pnlSekmeNobetciOgretmen;
    protected LinkButton btnNobetGorunumSaat;
    protected LinkButton btnNobetGorunumYer;
    protected LinkButton btnNobetOncekiHafta;
    protected Literal ltNobetHafta;
    protected LinkButton btnNobetSonrakiHafta;
    protected LinkButton btnNobetBuHafta;
    protected LinkButton btnNobetOncekiHaftadanDoldur;
    protected LinkButton btnNobetTemizle;
    protected Literal ltNobetMesaj;
    protected Literal ltNobetTablo;
    protected HiddenField NobetHucreArg;
    protected LinkButton lnkNobetHucreAc;
    protected HiddenField NobetKomutArg;
    protected LinkButton lnkNobetKomut;
    protected Literal ltNobetHucreBaslik;
    protected Literal ltNobetOgrListe;
    protected LinkButton btnNobetHucreKaydet;
    protected LinkButton btnNobetHucreTemizle;
    protected Literal ltNobetYerGunBaslik;
    protected Literal ltNobetYerGunListe;
    protected LinkButton btnNobetYerGunKaydet;
    protected LinkButton btnNobetYerGunTemizle;
    protected Literal ltNobetYerMesaj;
    protected TextBox txtNobetYeniYer;
    protected LinkButton btnNobetYerEkle;
    protected Literal ltNobetYerListe;
    protected LinkButton btnNobetYerKaydet;

    /// <summary>
    /// Per-weekday switch keyed "1" to "7". grid_ItemDataBound indexes it for every cell, so all
    /// seven keys must exist; Page_Load adds them on the first request and ViewState carries them
    /// afterwards.
    /// </summary>
    public Dictionary<String, bool> OpenDays
    {
        get
        {
            if (ViewState["OpenDays"] == null)
            {
                ViewState["OpenDays"] = new Dictionary<String, bool>();
            }
            return (Dictionary<String, bool>)ViewState["OpenDays"];
        }
        set { ViewState["OpenDays"] = value; }
    }

    /// <summary>
    /// Subjects of the selected class keyed by SinifDersID, each with weekly quota, hours placed so
    /// far, name and teacher names. It lives in Session, so it is shared across the user's pages
    /// rather than held per page. fillDataSource replaces it, grid_NeedDataSource zeroes its
    /// counters and grid_ItemDataBound recounts them.
    /// </summary>
    private Dictionary<Guid?, ClassSubjects> ClassSubjectsList
    {
        get
        {
            if (Session["ClassSubjects"] == null)
            {
                Session["ClassSubjects"] = new Dictionary<Guid?, ClassSubjects>();
            }
            return (Dictionary<Guid?, ClassSubjects>)Session["ClassSubjects"];
        }
        set
        {
            Session["ClassSubjects"] = value;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Visibility starts as true on every request and is hidden again only on a first request
        // that finds no classes.
        timetableDiv.Visible = true;
        Pnl.Visible = true;
        copyPnl.Visible = true;

        if (!Page.IsPostBack)
        {
            // Every weekday starts open. Add would throw on a duplicate key, which is why these
            // calls run only on the first request, when ViewState is still empty.
            OpenDays.Add("1", true);
            OpenDays.Add("2", true);
            OpenDays.Add("3", true);
            OpenDays.Add("4", true);
            OpenDays.Add("5", true);
            OpenDays.Add("6", true);
            OpenDays.Add("7", true);

            // The custom button starts the previous-term transfer handled in
            // actionbarBottom_ActionBarClick. Its extra arguments, a resource message and a wide
            // CSS class, are interpreted by bActionBar.
            actionbarBottom.add(ActionBarButtonType.Custom1, "DersProgramlari_GecmisDonemBilgiAktar", true, "", true, ResourceManager.getResourceValue("DersProgramlari_GecmisDonemBilgiAktarMsg"), "LargestButton"); // was ActionBarButtonType.Custom
            actionbarBottom.add(ActionBarButtonType.Save);
            actionbarBottom.add(ActionBarButtonType.Back);

            // The panel buttons are later addressed by position: 0 is Save (relabelled Add), 1 is
            // Remove and 2 is Back. This add order must stay in step with actionPanel[0..2] and
            // with actionPanel[1] in ProcessCellOpenPostBack.
            actionPanel.add(ActionBarButtonType.Save);
            actionPanel.add(ActionBarButtonType.Delete); // was ActionBarButtonType.Remove
            actionPanel.add(ActionBarButtonType.Back);

            actionPanel[0].ClientOnClick = "hidePanel();";
            actionPanel[0].Text = "DersProgramlari_Ekle";
            actionPanel[0].Tooltip = "DersProgramlari_Ekle_Tooltip";

            actionPanel[1].Text = "DersProgramlari_Kaldir";
            actionPanel[1].Tooltip = "DersProgramlari_Kaldir_Tooltip";
            actionPanel[1].ClientOnClick = "hidePanel();";

            // Back only hides the panel in the browser; returning false stops its postback.
            actionPanel[2].ClientOnClick = "hidePanel(); return false;";

            // fillDropDownList leaves a class selected and the current term chosen, so
            // fillDataSource has a class to load. With no classes at all, the grid and both panels
            // are hidden and no subjects are loaded.
            fillDropDownList();
            if (sinifDdl.Items.Count == 0)
            {
                timetableDiv.Visible = false;
                Pnl.Visible = false;
                copyPnl.Visible = false;
            }
            else
            {
                fillDataSource();
            }
        }
        else
        {
            // If the class dropdown posts back with no selection, the class that
            // sinifDdl_SelectedIndexChanged saved in Session is restored, but only when it is
            // still one of the listed items. The term is handled the same way just below.
            if (string.IsNullOrEmpty(sinifDdl.SelectedValue) && Session["SelectedSinifID"] != null)
            {
                string selectedId = Session["SelectedSinifID"].ToString();
                if (sinifDdl.Items.FindByValue(selectedId) != null)
                {
                    sinifDdl.SelectedValue = selectedId;
                }
            }

            if (string.IsNullOrEmpty(donemDdl.SelectedValue) && Session["SelectedDonemID"] != null)
            {
                string selectedDonem = Session["SelectedDonemID"].ToString();
                if (donemDdl.Items.FindByValue(selectedDonem) != null)
                {
                    donemDdl.SelectedValue = selectedDonem;
                }
            }
        }

        // Runs on every request so that the panel of the tab stored in ViewState stays the visible
        // one.
        SekmeleriUygula();
    }

    /// <summary>
    /// Unsaved cell values keyed by LessonOverlayKey and compared ordinally. An entry here wins
    /// over the database value in grid_ItemDataBound, and an empty string marks a cell that
    /// removeSubject emptied.
    /// </summary>
    private Dictionary<string, string> LessonCellOverlays
    {
        get
        {
            if (Session[SessionKeyLessonOverlays] == null)
            {
                Session[SessionKeyLessonOverlays] = new Dictionary<string, string>(StringComparer.Ordinal);
            }
            return (Dictionary<string, string>)Session[SessionKeyLessonOverlays];
        }
    }

    private string LessonOverlayKey(int rowIndex, byte weekday)
    {
        // Key form is class_term_row_weekday; for class G, term 2, grid row 3 and weekday 3 it is
        // "G_2_3_3". The row is the grid item index, so an entry stays correct only while the grid
        // keeps the same row order.
        return sinifDdl.SelectedValue + "_" + donemDdl.SelectedValue + "_" + rowIndex + "_" + weekday;
    }

    private void SetLessonCellOverlay(int rowIndex, byte weekday, string hdnValue)
    {
        string k = LessonOverlayKey(rowIndex, weekday);
        // Null is stored as an empty string so that a cleared cell still overrides the stored
        // lessons.
        LessonCellOverlays[k] = hdnValue ?? "";
    }

    private bool TryGetLessonCellOverlay(int rowIndex, byte weekday, out string hdnValue)
    {
        return LessonCellOverlays.TryGetValue(LessonOverlayKey(rowIndex, weekday), out hdnValue);
    }

    // Yalnizca basariyla Save + Rebind sonrasi cagrilmali; hata yolunda overlay silinmez.
    private void ClearLessonCellOverlaysAfterSuccessfulSave()
    {
        // Uses the same class_term_ prefix as LessonOverlayKey, so only the current class and term
        // lose their edits. Keys are collected first because a Dictionary cannot be changed while
        // it is being enumerated.
        string prefix = sinifDdl.SelectedValue + "_" + donemDdl.SelectedValue + "_";
        Dictionary<string, string> store = LessonCellOverlays;
        List<string> removeKeys = new List<string>();
        foreach (string k in store.Keys)
        {
            if (k != null && k.StartsWith(prefix, StringComparison.Ordinal))
            {
                removeKeys.Add(k);
            }
        }
        foreach (string rk in removeKeys)
        {
            store.Remove(rk);
        }
    }

    /// <summary>
    /// Fills each of a row's seven day cells. The hidden field gets the cell's
    /// SinifDersID|DersSaatID list, the hour counters in ClassSubjectsList go up, and the label and
    /// tooltip are rendered from the hidden value.
    /// </summary>
    protected void grid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem dataItem = (GridDataItem)e.Item;

            // i runs from 1 to 7 and matches the Weekday{i} columns, the Hw{i}/Lw{i} controls and
            // the Gun{i}_ data fields.
            for (byte i = 1; i < 8; i++)
            {
                HiddenField hdn = dataItem["Weekday" + i].FindControl("Hw" + i) as HiddenField;
                Label lbl = dataItem["Weekday" + i].FindControl("Lw" + i) as Label;

                if (OpenDays[i.ToString()])
                {
                    // An open day gets a client click handler carrying the row index and column
                    // name, the same pair that ProcessCellOpenPostBack later parses as
                    // "row,WeekdayN". The label and hidden field are cleared before they are
                    // filled below.
                    dataItem["Weekday" + i].Attributes.Add("onclick", "showPanel(" + dataItem.ItemIndex + ",'Weekday" + i + "',this)");
                    lbl.Text = "";
                    hdn.Value = string.Empty;
                }

                // The stored procedure returns each cell as two parallel comma lists, one of
                // lesson IDs and one of lesson-hour IDs. Null, empty or whitespace-only values
                // mean the cell has no lessons.
                object cellObj = DataBinder.Eval(dataItem.DataItem, "Gun" + i + "_SinifDersID");
                string cellRaw = cellObj == null ? "" : cellObj.ToString();

                string[] lessonIDs = string.IsNullOrEmpty(cellRaw) || cellRaw.Trim().Length == 0
                    ? new string[0]
                    : cellRaw.Split(',');

                object hoursObj = DataBinder.Eval(dataItem.DataItem, "Gun" + i + "_DersSaatID");
                string hoursRaw = hoursObj == null ? "" : hoursObj.ToString();

                string[] hoursIDs = string.IsNullOrEmpty(hoursRaw) || hoursRaw.Trim().Length == 0
                    ? new string[0]
                    : hoursRaw.Split(',');

                // If there are fewer hour IDs than lesson IDs, the missing positions reuse the
                // first hour ID. For example, lessons "A,B" with hours "H" give "A|H,B|H".
                string singleDersSaatID = hoursIDs.Length > 0 ? hoursIDs[0].Trim() : "";

                StringBuilder sb = new StringBuilder();

                for (int j = 0; j < lessonIDs.Length; j++)
                {
                    Guid? sinifDersID = Converter.GuidIDConverter(lessonIDs[j]);
                    string dersSaatID = hoursIDs.Length > j ? hoursIDs[j].Trim() : "";
                    if (dersSaatID.Length == 0)
                    {
                        dersSaatID = singleDersSaatID;
                    }

                    if (sb.Length > 0) sb.Append(",");

                    // If a lesson ID does not convert, the result is a null Guid?, whose
                    // ToString() is empty. The pair then starts with "|", and the counting and
                    // display loops below skip it.
                    sb.Append(sinifDersID.ToString() + "|" + dersSaatID);
                }

                string when_full = sb.ToString();

                string overlay;
                // An unsaved edit for this class, term, row and weekday replaces the stored value
                // completely, even when the edit emptied the cell.
                if (TryGetLessonCellOverlay(dataItem.ItemIndex, i, out overlay))
                {
                    when_full = overlay ?? "";
                }

                hdn.Value = when_full;

                // Her hücre modeli icin tek sayim.
                if (!string.IsNullOrEmpty(when_full))
                {
                    string[] cellModels = when_full.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                    foreach (string model in cellModels)
                    {
                        string[] parts = model.Split('|');
                        Guid subjectGuid;
                        if (parts.Length < 1 || !GuidTryParse(parts[0].Trim(), out subjectGuid))
                        {
                            continue;
                        }

                        Guid? guid = subjectGuid;
                        if (ClassSubjectsList.ContainsKey(guid))
                        {
                            ClassSubjectsList[guid].AssignedHours++;
                        }
                    }
                }

                // Must run after hdn.Value is final, because the label and tooltip are built from
                // the hidden value and not from the data row.
                RefreshLessonCellDisplay(lbl, hdn);
            }
        }
    }

    /// <summary>
    /// Supplies the grid rows from PRC_GNL_DersProgrami_Find for the selected class and term,
    /// falling back to the Session copies when a dropdown is empty. If either value is still
    /// missing, an empty table is bound.
    /// </summary>
    protected void grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        string sinifID = sinifDdl.SelectedValue;
        string donemID = donemDdl.SelectedValue;

        if (string.IsNullOrEmpty(sinifID) && Session["SelectedSinifID"] != null)
        {
            sinifID = Session["SelectedSinifID"].ToString();
        }

        if (string.IsNullOrEmpty(donemID) && Session["SelectedDonemID"] != null)
        {
            donemID = Session["SelectedDonemID"].ToString();
        }

        if (string.IsNullOrEmpty(sinifID) || string.IsNullOrEmpty(donemID))
        {
            grid.DataSource = new DataTable();
            return;
        }

        // Counters return to zero before the data reaches grid_ItemDataBound, which adds one per
        // placed lesson. Without this reset the counts would grow on every rebind.
        if (ClassSubjectsList != null && ClassSubjectsList.Count > 0)
        {
            foreach (ClassSubjects cs in ClassSubjectsList.Values)
            {
                cs.AssignedHours = decimal.Zero;
            }
        }

        using (SqlConnection cn = new SqlConnection(DALGlobalVariables.connectionstring))
        {
            using (SqlCommand cm = new SqlCommand("PRC_GNL_DersProgrami_Find", cn))
            {
                cm.CommandType = CommandType.StoredProcedure;
                // The class value must be a GUID string and the term an integer; otherwise the
                // conversions throw here.
                cm.Parameters.AddWithValue("@SinifID", new Guid(sinifID));
                cm.Parameters.AddWithValue("@DonemID", Convert.ToInt32(donemID));

                SqlDataAdapter da = new SqlDataAdapter(cm);
                DataTable dt = new DataTable();
                da.Fill(dt);

                grid.DataSource = dt;
            }
        }
    }

    private void clearSuccessMessage()
    {
        succeedLbl.Visible = false;
    }

    protected void sinifDdl_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Remembers the class for later postbacks, rebuilds the subject list for it and rebinds.
        // The subject choice list is emptied because it was filled for a cell of the previous
        // class.
        Session["SelectedSinifID"] = sinifDdl.SelectedValue;
        clearSuccessMessage();
        fillDataSource();
        dersDdl.Items.Clear();
        grid.Rebind();
    }

    protected void donemDdl_SelectedIndexChanged(object sender, EventArgs e)
    {
        // fillDataSource runs again so that the subject list starts with zero placed hours before
        // the grid is rebound for the new term.
        Session["SelectedDonemID"] = donemDdl.SelectedValue;
        fillDataSource();
        grid.Rebind();
    }

    protected void lnkOpenCellPanel_Click(object sender, EventArgs e)
    {
        // The client writes "row,WeekdayN" into CellOpenArg before posting back through this link.
        ProcessCellOpenPostBack(CellOpenArg != null ? CellOpenArg.Value : null);
    }

    /// <summary>
    /// Opens the subject panel for one cell. It checks the argument, stores day and row in hidden
    /// fields for addSubject and removeSubject, and fills the subject list. For example,
    /// "3,Weekday5" gives row 3 and weekday 5, while "3," or ",Weekday5" fails the comma check.
    /// </summary>
    private void ProcessCellOpenPostBack(string eventArgument)
    {
        if (string.IsNullOrEmpty(eventArgument))
        {
            return;
        }

        int comma = eventArgument.IndexOf(',');
        if (comma <= 0 || comma >= eventArgument.Length - 1)
        {
            return;
        }

        int rowIndex;
        if (!int.TryParse(eventArgument.Substring(0, comma), out rowIndex))
        {
            return;
        }

        string weekdayId = eventArgument.Substring(comma + 1);
        if (weekdayId.Length < 8 || weekdayId.IndexOf("Weekday", StringComparison.Ordinal) < 0)
        {
            return;
        }

        int weekday;
        // The weekday is the last character of the column name, so only one-digit day numbers
        // parse; "Weekday7" gives 7.
        if (!int.TryParse(weekdayId.Substring(weekdayId.Length - 1, 1), out weekday))
        {
            return;
        }

        // The row index comes from the browser and must fall within the current grid items.
        if (rowIndex < 0 || rowIndex >= grid.Items.Count)
        {
            return;
        }

        HiddenField hdn = grid.Items[rowIndex][weekdayId].FindControl("Hw" + weekday) as HiddenField;
        if (hdn == null)
        {
            return;
        }

        Weekday.Value = weekday.ToString();
        RowIndex.Value = rowIndex.ToString();

        dersDdl.Items.Clear();

        // Holds the GUID texts already in the cell, compared without regard to case. The last
        // valid one becomes the default selection, so Remove targets it unless the user picks
        // another.
        HashSet<string> mevcutGunSiniflari = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        string[] items = hdn.Value.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        string varsayilanDersSiniaf = null;

        foreach (string item in items)
        {
            string[] parts = item.Split('|');
            Guid subjectGuid;
            if (parts.Length >= 1 && GuidTryParse(parts[0], out subjectGuid))
            {
                mevcutGunSiniflari.Add(parts[0]);
                varsayilanDersSiniaf = parts[0];
            }
        }

        foreach (var item in ClassSubjectsList)
        {
            ClassSubjects cs = item.Value;
            // A subject is offered if it still has weekly hours left or is already in this cell,
            // so a cell's own lesson can be picked for removal after its quota is used up. The
            // label shows the remaining hours; a weekly 4 with 4 placed shows "NAME - 0".
            // Convert.ToInt32 rounds the decimal to the nearest integer, ties to even.
            bool mevcuttaIslendi = cs.GradeSubjectID.HasValue && mevcutGunSiniflari.Contains(cs.GradeSubjectID.ToString());
            bool haftalikKotaAcik = (cs.WeeklyHours - cs.AssignedHours) > decimal.Zero;

            if (haftalikKotaAcik || mevcuttaIslendi)
            {
                string desc = cs.SubjectName + " - " + Convert.ToInt32(cs.WeeklyHours - cs.AssignedHours).ToString("0");
                dersDdl.Items.Add(new ListItem(desc, cs.GradeSubjectID.ToString()));
            }
        }

        // Remove is enabled only when one of the cell's lessons is preselected; an empty cell can
        // only have lessons added.
        if (!string.IsNullOrEmpty(varsayilanDersSiniaf) &&
            dersDdl.Items.FindByValue(varsayilanDersSiniaf) != null)
        {
            dersDdl.SelectedValue = varsayilanDersSiniaf;
            actionPanel[1].Enabled = true;
        }
        else
        {
            actionPanel[1].Enabled = false;
        }

        // Shows the panel at the coordinates the client stored in PnlLeft and PnlTop, which are
        // applied unchanged as style values.
        string script =
            "var p=document.getElementById('" + Pnl.ClientID + "');" +
            "if(p){p.style.display='block';" +
            "p.style.left=document.getElementById('" + PnlLeft.ClientID + "').value;" +
            "p.style.top=document.getElementById('" + PnlTop.ClientID + "').value;}";
        Page.ClientScript.RegisterStartupScript(GetType(), "ShowSubjectPnl", script, true);
    }

    /// <summary>
    /// Parses a GUID but returns false with Guid.Empty instead of throwing on null, empty or
    /// malformed text. Cell text read from hidden fields always goes through here.
    /// </summary>
    private static bool GuidTryParse(string input, out Guid result)
    {
        result = Guid.Empty;
        if (string.IsNullOrEmpty(input))
        {
            return false;
        }
        try
        {
            result = new Guid(input);
            return true;
        }
        catch
        {
            return false;
        }
    }

    protected void actionbarBottom_ActionBarClick(ActionBarEventArgs e)
    {
        // Custom copies the previous term's timetables for every class of the current year, Save
        // writes the selected class and term, and Back leaves the page.
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Custom
                try
                {
                    DersProgramlariDAL dersProgramlariDAL = new DersProgramlariDAL();
                    dersProgramlariDAL.GecmisDonemdenAktarTumSiniflar(CurrentUser.DersYiliID);
                    // The grid is rebound in both outcomes so it shows whatever the transfer left
                    // in the database. The exception itself is swallowed and only a resource
                    // message is shown.
                    grid.Rebind();
                    Page.ClientScript.RegisterStartupScript(GetType(), "DersProgramlari_GecmisDonemAktarimSuccessMsg", new bMessageBox(Page).getInformationMessage("DersProgramlari_GecmisDonemAktarimSuccessMsg"), true);
                }
                catch
                {
                    Page.ClientScript.RegisterStartupScript(GetType(), "DersProgramlari_GecmisDonemAktarimErrorMsg", new bMessageBox(Page).getInformationMessage("DersProgramlari_GecmisDonemAktarimErrorMsg"), true);
                    grid.Rebind();
                }
                break;

            case ActionBarButtonType.Save:
                save();
                break;

            case ActionBarButtonType.Back:
                RedirectHomePage();
                break;
        }
    }

    protected void actionPanel_ActionBarClick(ActionBarEventArgs e)
    {
        // The panel's Save button adds the selected subject to the open cell and Remove takes it
        // out; Back never reaches the server.
        ActionBarButtonType btnType = e.Button.Type;

        if (btnType == ActionBarButtonType.Delete) // was ActionBarButtonType.Remove
        {
            removeSubject();
        }
        else if (btnType == ActionBarButtonType.Save)
        {
            addSubject();
        }
    }

    private DataTable CreateTimeTable()
    {
        DataTable dt = new DataTable();

        dt.Columns.Add("ZamanAraligi", typeof(string));
        for (int i = 1; i <= 7; i++)
        {
            dt.Columns.Add("Gun" + i, typeof(string));
        }

        var timeSlots = GetDistinctTimeSlots();

        foreach (var slot in timeSlots)
        {
            DataRow row = dt.NewRow();
            row["ZamanAraligi"] = slot.ZamanAraligi;
            for (int i = 1; i <= 7; i++)
            {
                row["Gun" + i] = "";
            }
            dt.Rows.Add(row);
        }

        return dt;
    }

    private List<ZamanAraligiModel> GetDistinctTimeSlots()
    {
        List<ZamanAraligiModel> timeSlots = new List<ZamanAraligiModel>();

        using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
        {
            string sql = @"
            SELECT DISTINCT 
                FORMAT(BaslangicSaati, 'HH:mm') + ' - ' + FORMAT(BitisSaati, 'HH:mm') AS ZamanAraligi,
                CAST(BaslangicSaati AS time) AS Baslangic,
                CAST(BitisSaati AS time) AS Bitis
            FROM GNL_DersSaatleri
            WHERE DersYiliID = @DersYiliID
              AND SubeGrupID = 1
            ORDER BY Baslangic";

            SqlCommand cmd = new SqlCommand(sql, conn);

            Guid dersYiliGuid;
            try
            {
                dersYiliGuid = new Guid(CurrentUser.DersYiliID);
            }
            catch
            {
                return timeSlots;
            }

            cmd.Parameters.Add("@DersYiliID", SqlDbType.UniqueIdentifier).Value = dersYiliGuid;

            conn.Open();

            SqlDataReader reader = cmd.ExecuteReader();

            while (reader.Read())
            {
                timeSlots.Add(new ZamanAraligiModel
                {
                    ZamanAraligi = reader.GetString(0),
                    Baslangic = reader.GetTimeSpan(1),
                    Bitis = reader.GetTimeSpan(2)
                });
            }

            reader.Close();
        }

        return timeSlots;
    }

    protected void actionCopy_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Custom2) // was ActionBarButtonType.Copy
            copy();
    }

    /// <summary>
    /// Collects every cell of every row into one XML batch and saves it for the selected class and
    /// term. Each SinifDersID|DersSaatID pair becomes a DersProgrami element with the row's
    /// DersSirasi and the weekday number 1 to 7 as HaftaGunu.
    /// </summary>
    private void save()
    {
        try
        {
            CyteTra.GNL.Business.XMLParameter xml = new CyteTra.GNL.Business.XMLParameter();

            string[] weekdayControls = { "Weekday1", "Weekday2", "Weekday3", "Weekday4", "Weekday5", "Weekday6", "Weekday7" };
            string[] weekdayFields = { "1", "2", "3", "4", "5", "6", "7" };

            foreach (GridDataItem item in grid.Items)
            {
                // DersSirasi comes from the row's bound column text and must parse as an integer;
                // otherwise the whole save falls into the catch.
                int dersSirasi = Convert.ToInt32(item["DersSirasi"].Text);

                for (int i = 0; i < weekdayControls.Length; i++)
                {
                    HiddenField hdn = item[weekdayControls[i]].FindControl("Hw" + weekdayFields[i]) as HiddenField;
                    if (hdn == null) continue;

                    string cellValue = hdn.Value ?? string.Empty;
                    if (string.IsNullOrEmpty(cellValue)) continue;

                    string[] parts = cellValue.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

                    // A cell's fallback hour is its first pair with a non-blank hour ID, and pairs
                    // without an hour borrow it. For example, "A|,B|H" saves both A and B with
                    // hour H.
                    string defaultDersSaatID = "";
                    foreach (string p in parts)
                    {
                        string[] m = p.Split('|');
                        if (m.Length == 2 && m[1].Trim().Length > 0)
                        {
                            defaultDersSaatID = m[1].Trim();
                            break;
                        }
                    }

                    foreach (string model in parts)
                    {
                        if (string.IsNullOrEmpty(model)) continue;

                        string[] parts2 = model.Split('|');
                        // A pair without exactly one pipe, or still missing either ID after the
                        // fallback, is left out of the XML.
                        if (parts2.Length != 2) continue;

                        string sinifDersID = parts2[0].Trim();
                        string dersSaatID = parts2[1].Trim();
                        if (dersSaatID.Length == 0)
                        {
                            dersSaatID = defaultDersSaatID;
                        }
                        if (sinifDersID.Length == 0 || dersSaatID.Length == 0) continue;

                        XmlElement xmlElem = xml.Add("DersProgrami", "");
                        xml.Add(xmlElem, "SinifDersID", sinifDersID);
                        xml.Add(xmlElem, "DersSaatID", dersSaatID);
                        xml.Add(xmlElem, "DersSirasi", dersSirasi.ToString());
                        xml.Add(xmlElem, "HaftaGunu", weekdayFields[i]);
                    }
                }
            }

            string xmlStr = xml.ToString();

            // When the serialised XML is empty, the save stops with a message and nothing is
            // written.
            if (string.IsNullOrEmpty(xmlStr))
            {
                succeedLbl.Text = "✖ Kaydedilecek ders bulunamadı.";
                succeedLbl.Style["display"] = "";
                succeedLbl.Visible = true;
                return;
            }

            DersProgramlariTableAdapter dersProgramlari = new DersProgramlariTableAdapter();
            // SaveXML receives the whole cell set for this class and term in a single call.
            dersProgramlari.SaveXML(
                Converter.GuidIDConverter(sinifDdl.SelectedValue),
                Convert.ToInt32(donemDdl.SelectedValue),
                xmlStr
            );

            succeedLbl.Text = "Kaydedildi.";
            succeedLbl.Visible = true;
            grid.Visible = true;
            // Overlays are dropped only after SaveXML returns. If it throws, the unsaved edits
            // stay in Session and reappear on the next bind.
            ClearLessonCellOverlaysAfterSuccessfulSave();
            grid.Rebind();
        }
        catch (Exception ex)
        {
            succeedLbl.Text = "✖ Kaydetme hatası oluştu.";
            succeedLbl.Style["display"] = "";
            succeedLbl.Visible = true;
            SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.RecordSaveError
        }
    }

    private bool IsGuid(string value)
    {
        if (string.IsNullOrEmpty(value)) return false;
        try
        {
            new Guid(value.Trim());
            return true;
        }
        catch
        {
            return false;
        }
    }

    /// <summary>
    /// Finds the lesson-hour ID for a weekday and lesson order in the current year. It returns null
    /// when the user's DersYiliID is not a GUID or when no such hour exists, and addSubject then
    /// adds nothing.
    /// </summary>
    private Guid? GetDersSaatID(byte gun, short dersSirasi)
    {
        using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
        {
            string sql = @"
        SELECT TOP 1 DersSaatID
        FROM   GNL_DersSaatleri
        WHERE  DersYiliID = @DersYiliID
          AND  Gun        = @Gun
          AND  DersSirasi = @DersSirasi
        ORDER BY Gun, DersSirasi;";

            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                Guid dersYiliGuid;
                try
                {
                    dersYiliGuid = new Guid(CurrentUser.DersYiliID);
                }
                catch
                {
                    return null;
                }

                cmd.Parameters.Add("@DersYiliID", System.Data.SqlDbType.UniqueIdentifier).Value = dersYiliGuid;
                cmd.Parameters.Add("@Gun", System.Data.SqlDbType.TinyInt).Value = gun;
                cmd.Parameters.Add("@DersSirasi", System.Data.SqlDbType.SmallInt).Value = dersSirasi;

                conn.Open();
                object res = cmd.ExecuteScalar();

                if (res != null && res != DBNull.Value)
                    return (Guid)res;

                return null;
            }
        }
    }


    private void addSubject()
    {
        // The stored row index plus one is taken as the lesson order, so grid row 0 maps to lesson
        // 1. That order and the weekday select the lesson-hour ID below.
        byte weekday = Convert.ToByte(Weekday.Value);
        short dersSirasi = (short)(Convert.ToInt32(RowIndex.Value) + 1);

        Guid? sinifDersID = Converter.GuidIDConverter(dersDdl.SelectedValue);
        if (!sinifDersID.HasValue) return;

        int rowIdx = Convert.ToInt32(RowIndex.Value);
        HiddenField hdn = grid.Items[rowIdx]["Weekday" + weekday].FindControl("Hw" + weekday) as HiddenField;

        List<string> currentList = (hdn.Value ?? "")
            .Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
            .ToList();

        // A subject already in the cell is detected by a pair that starts with its GUID text,
        // ignoring case, and is not added twice. The weekly quota is not checked here; it only
        // limits which subjects the list offered.
        bool exists = currentList.Any(x =>
            x.StartsWith(sinifDersID.ToString(), StringComparison.OrdinalIgnoreCase));

        if (exists)
            return;

        Guid? dersSaatID = GetDersSaatID(weekday, dersSirasi);
        if (!dersSaatID.HasValue) return;

        string model = sinifDersID.ToString() + "|" + dersSaatID.ToString();

        if (currentList.Count > 0)
        {
            currentList.Add(model);
        }
        else
        {
            currentList = new List<string> { model };
        }

        // The joined value goes into both the hidden field and the overlay store. The rebind then
        // rebuilds the cell from the overlay and recounts hours, so the change shows at once but
        // reaches the database only through save().
        hdn.Value = string.Join(",", currentList.ToArray());

        SetLessonCellOverlay(rowIdx, weekday, hdn.Value);
        grid.Rebind();
    }

    /// <summary>
    /// Removes every pair of the selected subject from the open cell, matching the GUID part
    /// exactly but ignoring case. The result is then stored as an overlay and rebound, as in
    /// addSubject.
    /// </summary>
    private void removeSubject()
    {
        byte weekday = Convert.ToByte(Weekday.Value);
        int rowIdx = Convert.ToInt32(RowIndex.Value);

        HiddenField hdn = grid.Items[rowIdx]["Weekday" + weekday].FindControl("Hw" + weekday) as HiddenField;

        Guid? sinifDersID = Converter.GuidIDConverter(dersDdl.SelectedValue);
        if (!sinifDersID.HasValue) return;

        List<string> cur = new List<string>((hdn.Value ?? "")
            .Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries));

        List<string> updated = new List<string>();
        string targetSinifDersID = sinifDersID.ToString();

        for (int i = 0; i < cur.Count; i++)
        {
            string item = cur[i];
            string[] parts = item.Split('|');

            if (parts.Length < 1 ||
                !string.Equals(parts[0], targetSinifDersID, StringComparison.OrdinalIgnoreCase))
            {
                updated.Add(item);
            }
        }

        hdn.Value = string.Join(",", updated.ToArray());

        SetLessonCellOverlay(rowIdx, weekday, hdn.Value);
        grid.Rebind();
    }

    /// <summary>
    /// Inline SVG icon for a cell with no lessons; the tooltip for such a cell uses the plain text
    /// from getSubjectText instead.
    /// </summary>
    private static string GetEmptyLessonSlotHtml()
    {
        const string markup = "<span class=\"dersProg-empty-slot\" role=\"img\"><svg " +
            "xmlns=\"http://www.w3.org/2000/svg\" width=\"26\" height=\"26\" viewBox=\"0 0 24 24\" " +
            "fill=\"none\" stroke=\"currentColor\" stroke-width=\"1.75\" stroke-linecap=\"round\" " +
            "stroke-linejoin=\"round\" focusable=\"false\" aria-hidden=\"true\"><circle cx=\"12\" cy=\"12\" r=\"10\"/>" +
            "<line x1=\"12\" y1=\"8\" x2=\"12\" y2=\"16\"/><line x1=\"8\" y1=\"12\" x2=\"16\" y2=\"12\"/></svg></span>";
        return markup;
    }

    /// <summary>
    /// Inline SVG icon for a lesson whose ID is not in ClassSubjectsList; the matching tooltip text
    /// is produced by getSubjectText.
    /// </summary>
    private static string GetUnknownLessonSlotHtml()
    {
        return "<span class=\"dersProg-unknown-slot\" role=\"img\"><svg xmlns=\"http://www.w3.org/2000/svg\" width=\"22\" height=\"22\" " +
            "viewBox=\"0 0 24 24\" fill=\"none\" stroke=\"currentColor\" stroke-width=\"1.65\" stroke-linecap=\"round\" " +
            "stroke-linejoin=\"round\" focusable=\"false\" aria-hidden=\"true\"><circle cx=\"12\" cy=\"12\" r=\"10\"/>" +
            "<path d=\"M9.09 9a3 3 0 0 1 5.83 1c0 2-3 3-3 3\"/><line x1=\"12\" y1=\"17\" x2=\"12.01\" y2=\"17\"/></svg></span>";
    }

    /// <summary>
    /// Builds one lesson's display. With tumOgretmenleriGoster false it returns cell HTML with at
    /// most MaxOgretmenHucredeGoster teacher names; with true it returns the full tooltip text. For
    /// example, three teachers give the bold name, two names and "..." in the cell, and all three
    /// names in the tooltip.
    /// </summary>
    private string getSubjectText(Guid? gradeSubjectID, bool tumOgretmenleriGoster)
    {
        if (!gradeSubjectID.HasValue)
        {
            return tumOgretmenleriGoster
                ? "Henüz ders atanmamış. Eklemek için hücreye tıklayın."
                : GetEmptyLessonSlotHtml();
        }

        if (!ClassSubjectsList.ContainsKey(gradeSubjectID))
        {
            return tumOgretmenleriGoster
                ? "Bu ders sınıf ders listesinde tanımlı değil veya kaldırılmış olabilir."
                : GetUnknownLessonSlotHtml();
        }

        ClassSubjects cs = ClassSubjectsList[gradeSubjectID];
        string text = "<strong>" + Server.HtmlEncode(cs.SubjectName) + "</strong>";

        if (cs.PersonFullNames == null || cs.PersonFullNames.Count == 0)
        {
            return text;
        }

        if (tumOgretmenleriGoster)
        {
            for (int i = 0; i < cs.PersonFullNames.Count; i++)
            {
                text += "<br/>" + Server.HtmlEncode(cs.PersonFullNames[i]);
            }
            return text;
        }

        int count = cs.PersonFullNames.Count;
        int maxGoster = count;
        if (maxGoster > MaxOgretmenHucredeGoster)
        {
            maxGoster = MaxOgretmenHucredeGoster;
        }

        for (int i = 0; i < maxGoster; i++)
        {
            text += "<br/>" + Server.HtmlEncode(cs.PersonFullNames[i]);
        }

        if (count > MaxOgretmenHucredeGoster)
        {
            text += "<br/>...";
        }

        return text;
    }

    /// <summary>
    /// Renders a cell from its hidden value. Each valid pair adds one lesson block to the label and
    /// one to the tooltip, joined by line breaks; an empty value shows the empty-slot icon with a
    /// hint in the tooltip.
    /// </summary>
    private void RefreshLessonCellDisplay(Label lbl, HiddenField hdn)
    {
        string raw = (hdn.Value ?? "").Trim();
        if (string.IsNullOrEmpty(raw))
        {
            lbl.Text = getSubjectText(null, false);
            lbl.ToolTip = htmlToTooltip(getSubjectText(null, true));
            return;
        }

        string[] parts = raw.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
        StringBuilder sbLabel = new StringBuilder();
        StringBuilder sbTooltip = new StringBuilder();
        foreach (string part in parts)
        {
            string[] pair = part.Split('|');
            Guid subjectGuid;
            // A pair whose lesson ID is not a GUID is dropped, so a cell holding only such pairs
            // ends up with an empty label.
            if (pair.Length < 1 || !GuidTryParse(pair[0], out subjectGuid))
            {
                continue;
            }

            if (sbLabel.Length > 0)
            {
                sbLabel.Append("<br/>");
                sbTooltip.Append("<br/>");
            }

            Guid? sid = subjectGuid;
            sbLabel.Append(getSubjectText(sid, false));
            sbTooltip.Append(getSubjectText(sid, true));
        }

        lbl.Text = sbLabel.ToString();
        lbl.ToolTip = htmlToTooltip(sbTooltip.ToString());
    }

    private void fillDataSource()
    {
        // Rebuilds the Session subject list for the selected class. Each SinifDersID row gets an
        // upper-cased name, its weekly hours, zero placed hours, and the lesson teachers whose
        // DersHavuzuID matches the subject's. A repeated SinifDersID overwrites the values from an
        // earlier row.
        ClassSubjectsList = new Dictionary<Guid?, ClassSubjects>();

        SinifDersDAL sinifDersDAL = new SinifDersDAL();
        DataSet sinifDersDS = sinifDersDAL.find(sinifDdl.SelectedValue, false);

        SinifOgretmenDAL sinifOgretmenDAL = new SinifOgretmenDAL();
        DataSet sinifOgretmenDS = sinifOgretmenDAL.find_bySinifOgretmenTur(
            sinifDdl.SelectedValue,
            OgretmenTurleri.DersOgretmeni
        );

        foreach (DataRow row in sinifDersDS.Tables[0].Rows)
        {
            Guid? sinifDersID = Converter.GuidIDConverter(row["SinifDersID"].ToString());

            if (!ClassSubjectsList.ContainsKey(sinifDersID))
                ClassSubjectsList.Add(sinifDersID, new ClassSubjects());

            ClassSubjectsList[sinifDersID].GradeSubjectID = sinifDersID;
            ClassSubjectsList[sinifDersID].SubjectName = row["DersAdi"].ToString().ToUpper();
            ClassSubjectsList[sinifDersID].WeeklyHours = Converter.stringToDecimal(row["HaftalikDersSaati"].ToString());
            ClassSubjectsList[sinifDersID].AssignedHours = decimal.Zero;

            List<Guid?> ogretmenIDs;
            List<string> ogretmenAdlari;

            getSubjectTeachers(
                sinifOgretmenDS.Tables[0],
                Converter.GuidIDConverter(row["DersHavuzuID"].ToString()),
                out ogretmenIDs,
                out ogretmenAdlari
            );

            ClassSubjectsList[sinifDersID].ClassSubjectTeacherIDs = ogretmenIDs;
            ClassSubjectsList[sinifDersID].PersonFullNames = ogretmenAdlari;
        }
    }

    protected void getSubjectTeachers(
        DataTable dt,
        Guid? dersHavuzuID,
        out List<Guid?> classSubjectTeacherIDs,
        out List<string> classSubjectTeacherNames)
    {
        // Filters the class teacher table down to one subject pool ID and returns IDs and short
        // names in the same order. A name becomes initial, dot and surname in upper case; first
        // name "x" and surname "y" give "X.Y".
        classSubjectTeacherIDs = new List<Guid?>();
        classSubjectTeacherNames = new List<string>();

        for (int i = 0; i < dt.Rows.Count; i++)
        {
            Guid? rowDersHavuzuID = Converter.GuidIDConverter(dt.Rows[i]["DersHavuzuID"].ToString());

            // Nullable equality also treats two nulls as equal, so if both conversions give null,
            // the teacher is matched to the subject.
            if (rowDersHavuzuID == dersHavuzuID)
            {
                classSubjectTeacherIDs.Add(
                    Converter.GuidIDConverter(dt.Rows[i]["OgretmenID"].ToString())
                );

                classSubjectTeacherNames.Add(
                    dt.Rows[i]["Adi"].ToString().Trim().ToUpper().Substring(0, 1) + "." +
                    dt.Rows[i]["Soyadi"].ToString().Trim().ToUpper()
                );
            }
        }
    }

    private void fillDropDownList()
    {
        // Fills the class list for the current user's year and the term list from the Donemler
        // enum, then preselects the user's current term.
        SinifDAL sinifDAL = new SinifDAL();

        sinifDdl.Clear();

        DataSet dsSinif = null;

        dsSinif = sinifDAL.Find_ByDersYiliID(CurrentUser.DersYiliID);

        sinifDdl.DataSource = dsSinif;
        sinifDdl.DataTextField = "SinifKodu";
        sinifDdl.DataValueField = "SinifID";
        sinifDdl.DataBind();

        donemDdl.Clear();
        donemDdl.DataSourceEnum = typeof(Donemler);
        donemDdl.SelectedValue = Convert.ToInt32(CurrentUser.Donem).ToString();
    }

    private void copy()
    {
    }

    private string htmlToTooltip(string text)
    {
        // Turns getSubjectText output into tooltip text. Entities are decoded first, then strong
        // tags are removed and br tags become line breaks; any other markup stays as it is.
        text = Server.HtmlDecode(text);
        text = text.Replace("<strong>", "").Replace("</strong>", "");
        text = text.Replace("<br>", "\n").Replace("<br/>", "\n");
        return text;
    }

    // ------------------------------------------------------------------
    // Nöbetçi Öğretmen Yönetimi
    // ------------------------------------------------------------------

    /// <summary>Çizelgede gösterilen haftanın başlangıcı (Pazartesi).</summary>
    private DateTime NobetHaftaBasi
    {
        get
        {
            // On first read it defaults to today's week and is then kept in ViewState so week
            // navigation survives postbacks. The setter drops any time part.
            if (ViewState["NobetHaftaBasi"] == null)
            {
                ViewState["NobetHaftaBasi"] = NobetciOgretmenDAL.HaftaBasi(DateTime.Today);
            }
            return (DateTime)ViewState["NobetHaftaBasi"];
        }
        set { ViewState["NobetHaftaBasi"] = value.Date; }
    }

    /// <summary>Ders saatine göre görünümde hücre penceresi açıkken seçili gün.</summary>
    private DateTime? NobetHucreTarih
    {
        get { return ViewState["NobetHucreTarih"] as DateTime?; }
        set { ViewState["NobetHucreTarih"] = value; }
    }

    /// <summary>Ders saatine göre görünümde hücre penceresi açıkken seçili ders sırası.</summary>
    private int NobetHucreDersSirasi
    {
        // Zero means no cell is open, and NobetHucreKaydet then does nothing.
        get { return ViewState["NobetHucreDersSirasi"] != null ? (int)ViewState["NobetHucreDersSirasi"] : 0; }
        set { ViewState["NobetHucreDersSirasi"] = value; }
    }

    /// <summary>Görünüm: ders saatine göre (hücre) ya da nöbet yerine göre (sütunlar nöbet yerleri).</summary>
    private string NobetGorunum
    {
        // Any value other than "yer" is treated as the by-lesson view, whose stored name is
        // "saat".
        get { return ViewState["NobetGorunum"] != null ? ViewState["NobetGorunum"].ToString() : "saat"; }
        set { ViewState["NobetGorunum"] = value; }
    }

    /// <summary>Gün hücresi penceresi açıkken seçili gün (Yer görünümü).</summary>
    private DateTime? NobetYerGunTarih
    {
        get { return ViewState["NobetYerGunTarih"] as DateTime?; }
        set { ViewState["NobetYerGunTarih"] = value; }
    }

    /// <summary>Gün hücresi penceresi açıkken seçili nöbet yeri (boş: yeri belirtilmemiş).</summary>
    private string NobetYerGunYerID
    {
        get { return ViewState["NobetYerGunYerID"] as string ?? string.Empty; }
        // The client sends "yok" for the no-place row, and NobetGuidMetni turns that into this
        // empty value.
        set { ViewState["NobetYerGunYerID"] = value; }
    }

    // -- Görünüm düğmeleri -------------------------------------------------

    protected void NobetGorunum_Command(object sender, System.Web.UI.WebControls.CommandEventArgs e)
    {
        // Only the view and the message change here; OnPreRender then draws the table in the new
        // view.
        NobetGorunum = Convert.ToString(e.CommandArgument) == "yer" ? "yer" : "saat";
        NobetMesajTemizle();
    }

    // -- Hafta gezintisi ----------------------------------------------------

    protected void btnNobetOncekiHafta_Click(object sender, EventArgs e)
    {
        // The week moves in whole seven-day steps from the stored start, so it stays aligned, and
        // OnPreRender redraws the table.
        NobetHaftaBasi = NobetHaftaBasi.AddDays(-7);
        NobetMesajTemizle();
    }

    protected void btnNobetSonrakiHafta_Click(object sender, EventArgs e)
    {
        NobetHaftaBasi = NobetHaftaBasi.AddDays(7);
        NobetMesajTemizle();
    }

    protected void btnNobetBuHafta_Click(object sender, EventArgs e)
    {
        // Jumps back to the current week using the same week-start rule as the property default.
        NobetHaftaBasi = NobetciOgretmenDAL.HaftaBasi(DateTime.Today);
        NobetMesajTemizle();
    }

    protected void btnNobetTemizle_Click(object sender, EventArgs e)
    {
        try
        {
            NobetciOgretmenDAL dal = new NobetciOgretmenDAL();
            // Clears records for the user's school and year from the week start through six days
            // later, a full seven-day range.
            dal.HaftaTemizle(CurrentUser.OkulID, CurrentUser.DersYiliID,
                NobetHaftaBasi, NobetHaftaBasi.AddDays(6));
            NobetMesajGoster("Bu haftanın nöbet çizelgesi temizlendi.", false);
        }
        catch (Exception ex)
        {
            NobetMesajGoster("Çizelge temizlenemedi: " + ex.Message, true);
        }
    }

    protected void btnNobetOncekiHaftadanDoldur_Click(object sender, EventArgs e)
    {
        try
        {
            NobetciOgretmenDAL dal = new NobetciOgretmenDAL();
            // HaftaKopyala fills the shown seven-day range and returns the number of records it
            // copied. Zero is reported in the warning style.
            int c = dal.HaftaKopyala(CurrentUser.OkulID, CurrentUser.DersYiliID,
                NobetHaftaBasi, NobetHaftaBasi.AddDays(6), CurrentUser.UserID);
            if (c > 0)
            {
                NobetMesajGoster("Önceki haftadan " + c.ToString() + " nöbet kaydı kopyalandı.", false);
            }
            else
            {
                NobetMesajGoster("Önceki haftada kopyalanacak nöbet kaydı bulunamadı.", true);
            }
        }
        catch (Exception ex)
        {
            NobetMesajGoster("Kopyalama yapılamadı: " + ex.Message, true);
        }
    }

    // -- Hücre penceresi ----------------------------------------------------

    protected void lnkNobetHucreAc_Click(object sender, EventArgs e)
    {
        // Expects "yyyyMMdd|lessonOrder" as written by the nobetHucreAc calls in
        // NobetSaatTablosunuCiz; any other value is ignored silently.
        string arg = NobetHucreArg.Value;
        if (string.IsNullOrEmpty(arg))
        {
            return;
        }
        string[] parts = arg.Split('|');
        if (parts.Length != 2)
        {
            return;
        }

        DateTime tarih;
        if (!NobetTarihOku(parts[0], out tarih))
        {
            return;
        }
        int dersSirasi;
        if (!Int32.TryParse(parts[1], out dersSirasi))
        {
            return;
        }

        // Date and lesson order stay in ViewState so the later Save or Clear postback knows which
        // cell the dialog belongs to.
        NobetHucreTarih = tarih;
        NobetHucreDersSirasi = dersSirasi;

        ltNobetHucreBaslik.Text = Server.HtmlEncode(
            tarih.ToString("dd.MM.yyyy") + " " + NobetGunAdi(NobetciOgretmenDAL.HaftaninGunu(tarih))
            + " — " + dersSirasi.ToString() + ". Ders");

        NobetOgretmenListesiDoldur(tarih, dersSirasi);

        // The dialog is opened in the browser only after the teacher list has been written into
        // ltNobetOgrListe.
        Page.ClientScript.RegisterStartupScript(GetType(), "nobetPanelAc", "nobetPanelAc();", true);
    }

    protected void btnNobetHucreKaydet_Click(object sender, EventArgs e)
    {
        NobetHucreKaydet(false);
    }

    protected void btnNobetHucreTemizle_Click(object sender, EventArgs e)
    {
        NobetHucreKaydet(true);
    }

    // -- Nöbet yerleri (Okul adına; pencere modal üzerinde bağlamı korur) ----

    protected void lnkNobetKomut_Click(object sender, EventArgs e)
    {
        string arg = NobetKomutArg.Value ?? string.Empty;
        // The hidden field is cleared at once so a later postback from another control does not
        // replay this command. Commands are pipe-separated: "yergun|date|placeID", "yerler",
        // "yer-yukari|placeID", "yer-asagi|placeID" and "yer-sil|placeID".
        NobetKomutArg.Value = string.Empty;

        string[] p = arg.Split('|');
        // Every command needs the place list, so none runs when that list cannot be read. Unknown
        // commands, or commands with the wrong number of parts, do nothing.
        if (!NobetYerHazir)
        {
            NobetMesajGoster(NOBET_YER_SQL_YOK, true);
            return;
        }

        switch (p[0])
        {
            case "yergun":
                if (p.Length == 3)
                {
                    NobetYerGunAc(p[1], p[2]);
                }
                break;
            case "yerler":
                NobetYerPenceresiAc(null, false);
                break;
            case "yer-yukari":
            case "yer-asagi":
                if (p.Length == 2)
                {
                    // Up moves the place one step earlier (-1) and down moves it one step later
                    // (+1).
                    NobetYerTasi(p[1], p[0] == "yer-yukari" ? -1 : 1);
                }
                break;
            case "yer-sil":
                if (p.Length == 2)
                {
                    NobetYerSilIslem(p[1]);
                }
                break;
        }
    }

    protected void btnNobetYerGunKaydet_Click(object sender, EventArgs e)
    {
        NobetYerGunKaydet(false);
    }

    protected void btnNobetYerGunTemizle_Click(object sender, EventArgs e)
    {
        NobetYerGunKaydet(true);
    }

    protected void btnNobetYerEkle_Click(object sender, EventArgs e)
    {
        if (!NobetYerHazir)
        {
            NobetMesajGoster(NOBET_YER_SQL_YOK, true);
            return;
        }

        // A new place is saved with no ID and no order, and as active. The textbox is cleared only
        // when the save succeeds, and the places dialog reopens either way showing the outcome.
        string ad = (txtNobetYeniYer.Text ?? string.Empty).Trim();
        if (ad.Length == 0)
        {
            NobetYerPenceresiAc("Eklemek için yer adını yazın.", true);
            return;
        }

        try
        {
            NobetciOgretmenDAL dal = new NobetciOgretmenDAL();
            dal.YerKaydet(null, CurrentUser.OkulID, ad, null, true, CurrentUser.UserID);
            txtNobetYeniYer.Text = string.Empty;
            NobetYerPenceresiAc("\"" + ad + "\" eklendi.", false);
        }
        catch (Exception ex)
        {
            NobetYerPenceresiAc(ex.Message, true);
        }
    }

    /// <summary>
    /// Saves edits from the places dialog, whose fields NobetYerListesiDoldur names yerAd_{ID} and
    /// yerAktif_{ID}. A place whose name field was not posted is skipped. An unchecked checkbox is
    /// not posted at all, so it reads as inactive.
    /// </summary>
    protected void btnNobetYerKaydet_Click(object sender, EventArgs e)
    {
        if (!NobetYerHazir)
        {
            NobetMesajGoster(NOBET_YER_SQL_YOK, true);
            return;
        }

        NobetciOgretmenDAL dal = new NobetciOgretmenDAL();
        List<string> hatalar = new List<string>();
        int degisen = 0;

        foreach (DataRow r in NobetYerleri.Rows)
        {
            string yerID = NobetGuidMetni(r["NobetYeriID"]);
            string ad = Request.Form["yerAd_" + yerID];
            if (ad == null)
            {
                continue;
            }
            ad = ad.Trim();
            bool aktif = Request.Form["yerAktif_" + yerID] != null;

            string eskiAd = Convert.ToString(r["YerAdi"]);
            bool eskiAktif = Convert.ToBoolean(r["Aktif"]);

            // An emptied name is reported and that place is left as it was; rows with no change
            // make no database call.
            if (ad.Length == 0)
            {
                hatalar.Add("\"" + eskiAd + "\" için ad boş bırakılamaz.");
                continue;
            }
            if (ad == eskiAd && aktif == eskiAktif)
            {
                continue;
            }

            try
            {
                dal.YerKaydet(yerID, CurrentUser.OkulID, ad, null, aktif, CurrentUser.UserID);
                degisen++;
            }
            catch (Exception ex)
            {
                hatalar.Add(ad + ": " + ex.Message);
            }
        }

        // All errors are listed together. Rows saved before an error stay saved, but no count is
        // shown in that case.
        if (hatalar.Count > 0)
        {
            NobetYerPenceresiAc(string.Join(" ", hatalar.ToArray()), true);
            return;
        }

        NobetYerPenceresiAc(
            degisen > 0 ? degisen.ToString() + " nöbet yeri güncellendi." : "Değişiklik yapılmadı.",
            false);
    }

    // -- Nöbet yeri yardımcıları -------------------------------------------

    /// <summary>Okulun nöbet yerleri (okunamazsa null).</summary>
    private DataTable NobetYerleri
    {
        get
        {
            // Reads the places at most once per request. A failure is swallowed and becomes null,
            // which NobetYerHazir reports as not ready.
            if (!_nobetYerlerOkundu)
            {
                _nobetYerlerOkundu = true;
                try
                {
                    _nobetYerler = new NobetciOgretmenDAL().YerleriGetir(CurrentUser.OkulID);
                }
                catch
                {
                    _nobetYerler = null;
                }
            }
            return _nobetYerler;
        }
    }

    private bool NobetYerHazir
    {
        get { return NobetYerleri != null; }
    }

    private void NobetYerleriYenile()
    {
        // Makes the next NobetYerleri access read the database again; used after changes and
        // before rendering the list.
        _nobetYerlerOkundu = false;
        _nobetYerler = null;
    }

    /// <summary>DataRow'daki Guid sütunundan küçük harfli metin üretir.</summary>
    private static string NobetGuidMetni(object deger)
    {
        // Puts any GUID text into the single form Guid.ToString() produces, so IDs from the
        // database and from posted forms compare equal as strings. Null, DBNull, blank or
        // malformed input gives an empty string.
        if (deger == null || deger == DBNull.Value)
        {
            return string.Empty;
        }
        string s = deger.ToString().Trim();
        if (s.Length == 0)
        {
            return string.Empty;
        }
        try
        {
            Guid g = new Guid(s);
            return g.ToString();
        }
        catch
        {
            return string.Empty;
        }
    }

    /// <summary>Nöbet satırının yer kimliği (sütun yoksa boş).</summary>
    private static string NobetSatirYeri(DataRow r)
    {
        // Records from a table without the place column count as having no place.
        if (!r.Table.Columns.Contains("NobetYeriID"))
        {
            return string.Empty;
        }
        return NobetGuidMetni(r["NobetYeriID"]);
    }

    private string NobetYerAdi(string yerID)
    {
        // Looks up a place name with a linear scan. It returns empty for the no-place ID, an
        // unknown ID or an unreadable list.
        if (yerID.Length == 0 || NobetYerleri == null)
        {
            return string.Empty;
        }
        foreach (DataRow r in NobetYerleri.Rows)
        {
            if (NobetGuidMetni(r["NobetYeriID"]) == yerID)
            {
                return Convert.ToString(r["YerAdi"]);
            }
        }
        return string.Empty;
    }

    private string NobetYerSecenekleri(string seciliYerID)
    {
        // Builds option markup for a place select: first an empty "no place" option, then the
        // active places, plus an inactive place only when it is the current choice, marked
        // "(pasif)". NobetYerleri must be non-null here.
        StringBuilder sb = new StringBuilder();
        sb.Append("<option value=\"\">— Yer yok —</option>");
        foreach (DataRow r in NobetYerleri.Rows)
        {
            string yerID = NobetGuidMetni(r["NobetYeriID"]);
            bool aktif = Convert.ToBoolean(r["Aktif"]);
            bool secili = yerID == seciliYerID;
            if (!aktif && !secili)
            {
                continue; // pasif yerler; kayıtta seçiliyse korunsun diye listede kalır
            }
            sb.Append("<option value=\"").Append(yerID).Append("\"")
              .Append(secili ? " selected=\"selected\"" : "").Append(">")
              .Append(Server.HtmlEncode(Convert.ToString(r["YerAdi"]) + (aktif ? "" : " (pasif)")))
              .Append("</option>");
        }
        return sb.ToString();
    }

    private void NobetYerPenceresiAc(string mesaj, bool uyari)
    {
        // Rebuilds the place list from the database, shows an optional message in the warning or
        // success style, and asks the client to open the places modal.
        NobetYerListesiDoldur();
        if (!string.IsNullOrEmpty(mesaj))
        {
            ltNobetYerMesaj.Text = "<div class=\""
                + (uyari ? "nobet-uyari" : "nobet-basarili") + "\">"
                + Server.HtmlEncode(mesaj) + "</div>";
        }
        Page.ClientScript.RegisterStartupScript(GetType(), "nobetYerModal",
            "nobetModalAc('nobetYerModal');", true);
    }

    private void NobetYerListesiDoldur()
    {
        NobetYerleriYenile();
        DataTable dt = NobetYerleri;
        if (dt == null)
        {
            ltNobetYerListe.Text = string.Empty;
            return;
        }
        if (dt.Rows.Count == 0)
        {
            ltNobetYerListe.Text = "<span class=\"nobet-bos\">Henüz nöbet yeri yok. Yukarıdan ekleyin (ör. Müdür Yrd., Bahçe, Zemin Kat, 1. Kat).</span>";
            return;
        }

        // Each row renders a name input, an active checkbox, a usage count and up, down and delete
        // links. The first row has no up link and the last has no down link, and empty spans keep
        // the columns aligned. The delete link carries ID, name and usage count as data attributes
        // for nobetYerSil.
        StringBuilder sb = new StringBuilder();
        sb.Append("<table class=\"nobet-chklist\">");
        for (int i = 0; i < dt.Rows.Count; i++)
        {
            DataRow r = dt.Rows[i];
            string yerID = NobetGuidMetni(r["NobetYeriID"]);
            string ad = Convert.ToString(r["YerAdi"]);
            bool aktif = Convert.ToBoolean(r["Aktif"]);
            int kullanim = Convert.ToInt32(r["KullanimSayisi"]);

            sb.Append("<tr><td><input type=\"text\" class=\"nobet-yer-adi\" maxlength=\"60\" name=\"yerAd_")
              .Append(yerID).Append("\" value=\"").Append(Server.HtmlEncode(ad)).Append("\" /></td>");
            sb.Append("<td class=\"nobet-td-sag\"><label><input type=\"checkbox\" name=\"yerAktif_")
              .Append(yerID).Append("\"").Append(aktif ? " checked=\"checked\"" : "")
              .Append(" />Aktif</label></td>");
            sb.Append("<td class=\"nobet-td-sag\"><span class=\"nobet-sayi\">")
              .Append(kullanim).Append(" kayıt</span></td>");
            sb.Append("<td class=\"nobet-td-sag\">");
            if (i > 0)
            {
                sb.Append("<a href=\"javascript:void(0);\" class=\"nobet-mini\" title=\"Yukarı\" onclick=\"nobetKomut('yer-yukari|")
                  .Append(yerID).Append("');\">&#8593;</a> ");
            }
            else
            {
                sb.Append("<span class=\"nobet-mini-bos\"></span> ");
            }
            if (i < dt.Rows.Count - 1)
            {
                sb.Append("<a href=\"javascript:void(0);\" class=\"nobet-mini\" title=\"Aşağı\" onclick=\"nobetKomut('yer-asagi|")
                  .Append(yerID).Append("');\">&#8595;</a> ");
            }
            else
            {
                sb.Append("<span class=\"nobet-mini-bos\"></span> ");
            }
            sb.Append("<a href=\"javascript:void(0);\" class=\"nobet-mini nobet-mini-tehlike\" title=\"Sil\" data-id=\"")
              .Append(yerID).Append("\" data-ad=\"").Append(Server.HtmlEncode(ad))
              .Append("\" data-adet=\"").Append(kullanim)
              .Append("\" onclick=\"nobetYerSil(this);\">&#215;</a>");
            sb.Append("</td></tr>");
        }
        sb.Append("</table>");
        ltNobetYerListe.Text = sb.ToString();
    }

    /// <summary>
    /// Moves a place by one step, swapping it with its neighbour in the list as read, then numbers
    /// all places 1..n and saves only those whose Sira differs. For example, A1, B2, C3 with C
    /// moved up become A, C, B, so C is saved as 2 and B as 3. Moving the first place up or the
    /// last down only reopens the dialog.
    /// </summary>
    private void NobetYerTasi(string yerID, int yon)
    {
        yerID = NobetGuidMetni(yerID);
        NobetYerleriYenile();
        List<DataRow> sirali = new List<DataRow>();
        foreach (DataRow r in NobetYerleri.Rows)
        {
            sirali.Add(r);
        }
        int idx = sirali.FindIndex(delegate(DataRow r) { return NobetGuidMetni(r["NobetYeriID"]) == yerID; });
        int hedef = idx + yon;
        if (idx < 0 || hedef < 0 || hedef >= sirali.Count)
        {
            NobetYerPenceresiAc(null, false);
            return;
        }

        DataRow gecici = sirali[idx];
        sirali[idx] = sirali[hedef];
        sirali[hedef] = gecici;

        try
        {
            NobetciOgretmenDAL dal = new NobetciOgretmenDAL();
            for (int i = 0; i < sirali.Count; i++)
            {
                DataRow r = sirali[i];
                int yeniSira = i + 1;
                if (Convert.ToInt32(r["Sira"]) == yeniSira)
                {
                    continue;
                }
                dal.YerKaydet(NobetGuidMetni(r["NobetYeriID"]), CurrentUser.OkulID,
                    Convert.ToString(r["YerAdi"]), yeniSira, null, CurrentUser.UserID);
            }
            NobetYerPenceresiAc(null, false);
        }
        catch (Exception ex)
        {
            NobetYerPenceresiAc("Sıra değiştirilemedi: " + ex.Message, true);
        }
    }

    private void NobetYerSilIslem(string yerID)
    {
        yerID = NobetGuidMetni(yerID);
        if (yerID.Length == 0)
        {
            return;
        }
        // The name is read before the delete so the message can still show it afterwards.
        string ad = NobetYerAdi(yerID);
        try
        {
            new NobetciOgretmenDAL().YerSil(yerID, CurrentUser.OkulID);
            NobetYerPenceresiAc("\"" + ad + "\" silindi. Bu yerdeki nöbet kayıtları korundu; yerleri boşaltıldı.", false);
        }
        catch (Exception ex)
        {
            NobetYerPenceresiAc("Silinemedi: " + ex.Message, true);
        }
    }

    // -- Gün paylaşan (birleştirilebilir) nöbet kayıt yardımcıları ----------

    private static bool NobetTarihOku(string metin, out DateTime tarih)
    {
        // Accepts only an exact eight-digit yyyyMMdd date, independent of culture; this is the
        // format every generated cell command uses.
        return DateTime.TryParseExact(metin, "yyyyMMdd", CultureInfo.InvariantCulture,
            DateTimeStyles.None, out tarih);
    }

    /// <summary>Ders saatlerinden gün → (ders sırası → saat aralığı), gün ve sıra listelerini üretir.</summary>
    private static void NobetDersSaatleriOku(DataTable dtSaat, out Dictionary<int, Dictionary<int, string>> gunSaatleri, out List<int> gunler, out List<int> siralar)
    {
        // Builds three things from the lesson-hour rows: per weekday, a map of lesson order to
        // "HH:mm - HH:mm"; the sorted weekdays that have hours; and the sorted union of lesson
        // orders across all days. The first row for a weekday and order wins, and later duplicates
        // are ignored.
        gunSaatleri = new Dictionary<int, Dictionary<int, string>>();
        gunler = new List<int>();
        siralar = new List<int>();

        foreach (DataRow r in dtSaat.Rows)
        {
            int gun = Convert.ToInt32(r["Gun"]);
            int sira = Convert.ToInt32(r["DersSirasi"]);
            DateTime bas = Convert.ToDateTime(r["BaslangicSaati"]);
            DateTime bit = Convert.ToDateTime(r["BitisSaati"]);

            if (!gunSaatleri.ContainsKey(gun))
            {
                gunSaatleri.Add(gun, new Dictionary<int, string>());
                gunler.Add(gun);
            }
            if (!gunSaatleri[gun].ContainsKey(sira))
            {
                gunSaatleri[gun].Add(sira, bas.ToString("HH:mm") + " - " + bit.ToString("HH:mm"));
            }
            if (!siralar.Contains(sira))
            {
                siralar.Add(sira);
            }
        }
        gunler.Sort();
        siralar.Sort();
    }

    /// <summary>Bir günün kendi ders sıraları (sıralı).</summary>
    private static List<int> NobetGununSiralari(Dictionary<int, Dictionary<int, string>> gunSaatleri, int gun)
    {
        // A day without hours gives an empty list, and callers then treat the day as one where no
        // duty can be set.
        List<int> l = new List<int>();
        Dictionary<int, string> g;
        if (gunSaatleri.TryGetValue(gun, out g))
        {
            l.AddRange(g.Keys);
        }
        l.Sort();
        return l;
    }

    /// <summary>Ders sırası listesini kısa aralık özetine çevirir (örn. 3–5. ders).</summary>
    private static string NobetAralikYaz(List<int> siralar, List<int> gununSiralari)
    {
        if (siralar.Count == 0)
        {
            return string.Empty;
        }
        // Sorts the caller's list in place. When the day's whole lesson list is covered, it
        // returns empty, which callers show as "tüm gün"; otherwise it merges runs of orders.
        siralar.Sort();

        if (gununSiralari.Count > 0)
        {
            bool tamGun = true;
            foreach (int s in gununSiralari)
            {
                if (!siralar.Contains(s))
                {
                    tamGun = false;
                    break;
                }
            }
            if (tamGun)
            {
                return string.Empty; // tüm gün: etikete ek ayrıntı yok
            }
        }

        List<string> parcalar = new List<string>();
        int i = 0;
        while (i < siralar.Count)
        {
            int bas = i;
            int son = i;
            while (son + 1 < siralar.Count)
            {
                // Two orders join a run when they are neighbours in the day's own list, so gaps in
                // numbering do not split a run; orders the day does not have fall back to numeric
                // neighbours. Day [1,2,4,5,6] with [2,4,6] gives "2–4, 6. ders"; day 1–8 with
                // [3,4,5,7] gives "3–5, 7. ders".
                int aIdx = gununSiralari.IndexOf(siralar[son]);
                int bIdx = gununSiralari.IndexOf(siralar[son + 1]);
                bool gundeAyni = aIdx >= 0 && bIdx == aIdx + 1;
                bool takvimde = aIdx < 0 && siralar[son + 1] == siralar[son] + 1;
                if (!(gundeAyni || takvimde))
                {
                    break;
                }
                son++;
            }
            parcalar.Add(bas == son ? siralar[bas].ToString()
                : (siralar[bas].ToString() + "–" + siralar[son].ToString()));
            i = son + 1;
        }
        return string.Join(", ", parcalar.ToArray()) + ". ders";
    }

    private static string NobetDersSecenekleri(List<int> gununSiralari, int secili)
    {
        // Builds one option per lesson order of the day, labelled "N. ders", with the given order
        // preselected.
        StringBuilder sb = new StringBuilder();
        foreach (int s in gununSiralari)
        {
            sb.Append("<option value=\"").Append(s.ToString()).Append("\"")
              .Append(s == secili ? " selected=\"selected\"" : "")
              .Append(">").Append(s.ToString()).Append(". ders</option>");
        }
        return sb.ToString();
    }

    private void NobetHucreKaydet(bool temizle)
    {
        // Saves the open by-lesson cell. Each ticked nobetOgr teacher becomes an Ogretmenler
        // element, with NobetYeriID whenever a place select was posted (empty for "no place").
        // Clearing the cell, or ticking nobody, sends null XML.
        if (!NobetHucreTarih.HasValue || NobetHucreDersSirasi <= 0)
        {
            return;
        }

        try
        {
            string xmlStr = null;
            if (!temizle)
            {
                XMLParameter xml = new XMLParameter();
                int eklenen = 0;
                string[] secilenler = Request.Form.GetValues("nobetOgr");
                if (secilenler != null)
                {
                    foreach (string s in secilenler)
                    {
                        string ogrID = NobetGuidMetni(s);
                        if (ogrID.Length == 0)
                        {
                            continue;
                        }
                        XmlElement elem = xml.Add("Ogretmenler", "");
                        xml.Add(elem, "OgretmenID", ogrID);
                        string yerRaw = Request.Form["nobetYer_" + ogrID];
                        if (yerRaw != null)
                        {
                            xml.Add(elem, "NobetYeriID", NobetGuidMetni(yerRaw));
                        }
                        eklenen++;
                    }
                }
                if (eklenen > 0)
                {
                    xmlStr = xml.ToString();
                }
            }

            new NobetciOgretmenDAL().SaveHucre(CurrentUser.OkulID, CurrentUser.DersYiliID,
                NobetHucreTarih.Value, NobetHucreDersSirasi, xmlStr, CurrentUser.UserID);

            NobetMesajGoster(temizle ? "Hücre temizlendi." : "Nöbetçi öğretmen ataması kaydedildi.", false);
        }
        catch (Exception ex)
        {
            NobetMesajGoster("Kayıt yapılamadı: " + ex.Message, true);
        }
    }

    private void NobetOgretmenListesiDoldur(DateTime tarih, int dersSirasi)
    {
        // Fills the by-lesson dialog with one checkbox per school teacher. Teachers already on
        // duty in this slot are ticked with their place. Others get, as a default, the first place
        // they hold in another slot on the same day. The place column appears only when places
        // exist.
        ltNobetOgrListe.Text = string.Empty;

        try
        {
            NobetciOgretmenDAL dal = new NobetciOgretmenDAL();

            // Hücrenin o anki kaydı (seçili öğretmen + yeri) ve aynı gün diğer kayıtlardaki yeri
            // (varsayılan yer olarak gösterilir).
            Dictionary<string, string> secili = new Dictionary<string, string>();
            Dictionary<string, string> gunDiger = new Dictionary<string, string>();

            DataTable gun = dal.FindHafta(CurrentUser.OkulID, CurrentUser.DersYiliID, tarih, tarih);
            foreach (DataRow r in gun.Rows)
            {
                string ogrID = NobetGuidMetni(r["OgretmenID"]);
                string satirYeri = NobetSatirYeri(r);
                if (Convert.ToInt32(r["DersSirasi"]) == dersSirasi)
                {
                    secili[ogrID] = satirYeri; // aynı öğretmen farklı yerdeyse sonuncu geçerli
                }
                else if (satirYeri.Length > 0 && !gunDiger.ContainsKey(ogrID))
                {
                    gunDiger[ogrID] = satirYeri;
                }
            }

            DataTable ogrTablo = dal.GetOgretmenler(CurrentUser.OkulID);
            bool yerSecimiAcik = NobetYerHazir && NobetYerleri.Rows.Count > 0;

            StringBuilder sb = new StringBuilder();
            sb.Append("<table class=\"nobet-chklist\">");
            foreach (DataRow r in ogrTablo.Rows)
            {
                string ogrID = NobetGuidMetni(r["OgretmenID"]);
                if (ogrID.Length == 0)
                {
                    continue;
                }
                bool isSecili = secili.ContainsKey(ogrID);
                sb.Append("<tr><td><label><input type=\"checkbox\" name=\"nobetOgr\" value=\"")
                  .Append(ogrID).Append("\"")
                  .Append(isSecili ? " checked=\"checked\"" : "").Append(" />")
                  .Append(Server.HtmlEncode(Convert.ToString(r["AdiSoyadi"])))
                  .Append("</label></td>");

                if (yerSecimiAcik)
                {
                    string yerID = isSecili ? secili[ogrID]
                        : (gunDiger.ContainsKey(ogrID) ? gunDiger[ogrID] : string.Empty);
                    sb.Append("<td class=\"nobet-td-sag\"><select class=\"nobet-sec\" title=\"Nöbet yeri\" name=\"nobetYer_")
                      .Append(ogrID).Append("\">")
                      .Append(NobetYerSecenekleri(yerID))
                      .Append("</select></td>");
                }
                sb.Append("</tr>");
            }
            sb.Append("</table>");
            ltNobetOgrListe.Text = sb.ToString();
        }
        catch (Exception ex)
        {
            NobetMesajGoster("Öğretmen listesi alınamadı: " + ex.Message, true);
        }
    }

    // -- Yer görünümü: gün hücresi (yer + gün) ------------------------------

    private void NobetYerGunAc(string tarihMetni, string yerID)
    {
        // Reads the date and place from a yergun command, stores them for NobetYerGunKaydet and
        // titles the dialog with place, date and weekday.
        DateTime tarih;
        if (!NobetTarihOku(tarihMetni, out tarih))
        {
            return;
        }
        yerID = NobetGuidMetni(yerID); // "yok" değeri Guid'e çevrilmez
        NobetYerGunTarih = tarih;
        NobetYerGunYerID = yerID;

        string yerAdi = yerID.Length == 0 ? "Yeri belirtilmemiş" : NobetYerAdi(yerID);
        ltNobetYerGunBaslik.Text = Server.HtmlEncode(yerAdi + " — " + tarih.ToString("dd.MM.yyyy")
            + " " + NobetGunAdi(NobetciOgretmenDAL.HaftaninGunu(tarih)));

        // The modal opens only if the list could be built; on failure a message has already been
        // shown.
        if (!NobetYerGunListesiDoldur(tarih, yerID))
        {
            return;
        }

        Page.ClientScript.RegisterStartupScript(GetType(), "nobetYerGunModal",
            "nobetModalAc('nobetYerGunModal', 'nobetYerGunAra', 'nobetYerGunListe');", true);
    }

    /// <summary>Gün hücresi penceresinde öğretmen listesini + seçili yerde çalışan asgari/azami ders bilgisini doldurur.</summary>
    private bool NobetYerGunListesiDoldur(DateTime tarih, string yerID)
    {
        ltNobetYerGunListe.Text = string.Empty;

        try
        {
            NobetciOgretmenDAL dal = new NobetciOgretmenDAL();

            Dictionary<int, Dictionary<int, string>> gunSaatleri;
            List<int> gunler;
            List<int> siralar;
            NobetDersSaatleriOku(dal.GetDersSaatleri(CurrentUser.DersYiliID), out gunSaatleri, out gunler, out siralar);

            // HaftaninGunu maps the date to the weekday numbering used by the lesson hours. With
            // no hours on that day, nothing can be assigned.
            List<int> gununSiralari = NobetGununSiralari(gunSaatleri, NobetciOgretmenDAL.HaftaninGunu(tarih));
            if (gununSiralari.Count == 0)
            {
                NobetMesajGoster("Bu gün için ders saati tanımlı olmadığından nöbet atanamaz.", true);
                return false;
            }

            // O gün, bu öğretmenin mevcut tüm nöbetleri (yer bazlı)
            Dictionary<string, List<int>> mevcutYer = new Dictionary<string, List<int>>();
            // Day records at other places are grouped by teacher and place, each with its lesson
            // orders, and become the "Diğer" note beside each name.
            Dictionary<string, Dictionary<string, List<int>>> digerYer = new Dictionary<string, Dictionary<string, List<int>>>();

            DataTable gun = dal.FindHafta(CurrentUser.OkulID, CurrentUser.DersYiliID, tarih, tarih);
            foreach (DataRow r in gun.Rows)
            {
                string ogrID = NobetGuidMetni(r["OgretmenID"]);
                string satirYeri = NobetSatirYeri(r);
                int oSira = Convert.ToInt32(r["DersSirasi"]);

                if (satirYeri == yerID)
                {
                    if (!mevcutYer.ContainsKey(ogrID))
                    {
                        mevcutYer.Add(ogrID, new List<int>());
                    }
                    mevcutYer[ogrID].Add(oSira);
                }
                else
                {
                    if (!digerYer.ContainsKey(ogrID))
                    {
                        digerYer.Add(ogrID, new Dictionary<string, List<int>>());
                    }
                    if (!digerYer[ogrID].ContainsKey(satirYeri))
                    {
                        digerYer[ogrID].Add(satirYeri, new List<int>());
                    }
                    digerYer[ogrID][satirYeri].Add(oSira);
                }
            }

            DataTable ogrTablo = dal.GetOgretmenler(CurrentUser.OkulID);

            StringBuilder sb = new StringBuilder();
            sb.Append("<table class=\"nobet-chklist\">");
            foreach (DataRow r in ogrTablo.Rows)
            {
                string ogrID = NobetGuidMetni(r["OgretmenID"]);
                if (ogrID.Length == 0)
                {
                    continue;
                }

                List<int> mevcut;
                bool isSecili = mevcutYer.TryGetValue(ogrID, out mevcut);

                // The default range is the whole day. For a teacher already at this place it runs
                // from their first to last lesson there, so lessons 2 and 5 show as 2 to 5 and
                // would be saved as the full range.
                int defBas = gununSiralari[0];
                int defBit = gununSiralari[gununSiralari.Count - 1];
                if (isSecili)
                {
                    mevcut.Sort();
                    defBas = mevcut[0];
                    defBit = mevcut[mevcut.Count - 1];
                }

                sb.Append("<tr><td><label><input type=\"checkbox\" name=\"ygOgr\" value=\"")
                  .Append(ogrID).Append("\"")
                  .Append(isSecili ? " checked=\"checked\"" : "").Append(" />")
                  .Append(Server.HtmlEncode(Convert.ToString(r["AdiSoyadi"])))
                  .Append("</label>");

                // Diger yerlerdeki nobetleri bu gun icin acik sekilde goster
                Dictionary<string, List<int>> diger;
                // Each other place shows its lesson range from NobetAralikYaz, or "tüm gün" when
                // the whole day is covered.
                if (digerYer.TryGetValue(ogrID, out diger))
                {
                    List<string> parcalar = new List<string>();
                    foreach (KeyValuePair<string, List<int>> d in diger)
                    {
                        string aralik = NobetAralikYaz(d.Value, gununSiralari);
                        parcalar.Add((d.Key.Length == 0 ? "Yeri belirtilmemiş" : NobetYerAdi(d.Key))
                            + " " + (aralik.Length == 0 ? "tüm gün" : aralik));
                    }
                    sb.Append("<span class=\"nobet-diger\">Diğer: ")
                      .Append(Server.HtmlEncode(string.Join(", ", parcalar.ToArray())))
                      .Append("</span>");
                }

                sb.Append("</td>");
                sb.Append("<td class=\"nobet-td-sag\"><select class=\"nobet-sec\" title=\"İlk ders\" name=\"ygBas_")
                  .Append(ogrID).Append("\">").Append(NobetDersSecenekleri(gununSiralari, defBas)).Append("</select>")
                  .Append(" – ")
                  .Append("<select class=\"nobet-sec\" title=\"Son ders\" name=\"ygBit_")
                  .Append(ogrID).Append("\">").Append(NobetDersSecenekleri(gununSiralari, defBit)).Append("</select></td></tr>");
            }
            sb.Append("</table>");

            ltNobetYerGunListe.Text = sb.ToString();
            return true;
        }
        catch (Exception ex)
        {
            NobetMesajGoster("Öğretmen listesi alınamadı: " + ex.Message, true);
            return false;
        }
    }

    /// <summary>
    /// Saves the opened place-and-day cell. Each ticked teacher gives one Satir element per lesson
    /// order of the day between the chosen first and last; a reversed pair is swapped. Day orders 1
    /// to 7 with first 5 and last 2 give rows for 2, 3, 4 and 5.
    /// </summary>
    private void NobetYerGunKaydet(bool temizle)
    {
        if (!NobetYerGunTarih.HasValue)
        {
            return;
        }

        if (!NobetYerHazir)
        {
            NobetMesajGoster(NOBET_YER_SQL_YOK, true);
            return;
        }

        DateTime tarih = NobetYerGunTarih.Value;
        string yerID = NobetYerGunYerID;
        try
        {
            NobetciOgretmenDAL dal = new NobetciOgretmenDAL();
            string xmlStr = null;

            if (!temizle)
            {
                Dictionary<int, Dictionary<int, string>> gunSaatleri;
                List<int> gunler;
                List<int> siralar;
                NobetDersSaatleriOku(dal.GetDersSaatleri(CurrentUser.DersYiliID), out gunSaatleri, out gunler, out siralar);
                List<int> gununSiralari = NobetGununSiralari(gunSaatleri, NobetciOgretmenDAL.HaftaninGunu(tarih));

                XMLParameter xml = new XMLParameter();
                int eklenen = 0;
                string[] secilenler = Request.Form.GetValues("ygOgr");
                // With no lesson hours on that day nothing is collected and the XML stays null,
                // the same as a clear. A missing select falls back to the day's first or last
                // lesson.
                if (secilenler != null && gununSiralari.Count > 0)
                {
                    foreach (string s in secilenler)
                    {
                        string ogrID = NobetGuidMetni(s);
                        if (ogrID.Length == 0)
                        {
                            continue;
                        }

                        int bas;
                        if (!Int32.TryParse(Request.Form["ygBas_" + ogrID], out bas))
                        {
                            bas = gununSiralari[0];
                        }
                        int bit;
                        if (!Int32.TryParse(Request.Form["ygBit_" + ogrID], out bit))
                        {
                            bit = gununSiralari[gununSiralari.Count - 1];
                        }
                        if (bas > bit)
                        {
                            int gecici = bas;
                            bas = bit;
                            bit = gecici;
                        }

                        foreach (int gSira in gununSiralari)
                        {
                            if (gSira < bas || gSira > bit)
                            {
                                continue;
                            }
                            XmlElement elem = xml.Add("Satir", "");
                            xml.Add(elem, "OgretmenID", ogrID);
                            xml.Add(elem, "DersSirasi", gSira.ToString());
                            eklenen++;
                        }
                    }
                }
                if (eklenen > 0)
                {
                    xmlStr = xml.ToString();
                }
            }

            // The place comes from the ViewState value set when the dialog opened, not from the
            // form.
            dal.SaveYerGun(CurrentUser.OkulID, CurrentUser.DersYiliID, tarih, yerID,
                xmlStr, CurrentUser.UserID);

            NobetMesajGoster(temizle ? "Hücre temizlendi." : "Nöbet ataması kaydedildi.", false);
        }
        catch (Exception ex)
        {
            NobetMesajGoster("Kayıt yapılamadı: " + ex.Message, true);
        }
    }

    // -- Çizelgeyi çiz ------------------------------------------------------

    /// <summary>Haftalık nöbet tablosunu çizer.</summary>
    private void NobetTabloyuCiz()
    {
        // The flag is set first, so even the early error returns count as drawn and OnPreRender
        // does not try again.
        _nobetCizildi = true;
        bool gorunumYer = NobetGorunum == "yer";

        btnNobetGorunumSaat.CssClass = gorunumYer ? "nobet-seg-btn" : "nobet-seg-btn aktif";
        btnNobetGorunumYer.CssClass = gorunumYer ? "nobet-seg-btn aktif" : "nobet-seg-btn";

        DateTime hafta = NobetHaftaBasi;
        ltNobetHafta.Text = Server.HtmlEncode(hafta.ToString("dd.MM.yyyy") + " – "
            + hafta.AddDays(6).ToString("dd.MM.yyyy"));

        DataTable dtSaat;
        DataTable dtNobet;
        // Holds the lesson order running now, used to mark the current cell; 0 or less means none
        // is marked.
        int aktifSira = 0;
        try
        {
            NobetciOgretmenDAL dal = new NobetciOgretmenDAL();
            dtSaat = dal.GetDersSaatleri(CurrentUser.DersYiliID);
            dtNobet = dal.FindHafta(CurrentUser.OkulID, CurrentUser.DersYiliID, hafta, hafta.AddDays(6));
            aktifSira = dal.GetAktifDersSirasi(CurrentUser.DersYiliID, DateTime.Now);
        }
        catch (Exception ex)
        {
            ltNobetTablo.Text = "";
            NobetMesajGoster("Nöbet çizelgesi okunamadı: " + ex.Message, true);
            return;
        }

        Dictionary<int, Dictionary<int, string>> gunSaatleri;
        List<int> gunler;
        List<int> siralar;
        NobetDersSaatleriOku(dtSaat, out gunSaatleri, out gunler, out siralar);

        // Without defined days or lesson orders there is no grid to draw.
        if (gunler.Count == 0 || siralar.Count == 0)
        {
            ltNobetTablo.Text = "";
            NobetMesajGoster("Ders saatleri tanımlı olmadığı için nöbet çizelgesi oluşturulamıyor. "
                + "Sabit Bilgiler → Ders Yılı Bilgileri bölümünden ders saatlerini tanımlayın.", true);
            return;
        }

        if (gorunumYer)
        {
            NobetYerTablosunuCiz(hafta, dtNobet, gunSaatleri, gunler);
            return;
        }

        NobetSaatTablosunuCiz(hafta, dtNobet, gunSaatleri, gunler, siralar, aktifSira);
    }

    // -- Tabloları çizme yardımcıları --------------------------------------

    private void NobetBaslikSatiri(StringBuilder sb, DateTime hafta, List<int> gunler,
        string ilkSutun, string ilkGenislik)
    {
        // Writes the header: a first column, then one column per weekday that has hours, dated
        // from the week start with day 1 as the start itself. Today's column is highlighted.
        sb.Append("<tr><th style=\"width:").Append(ilkGenislik).Append(";\">")
          .Append(Server.HtmlEncode(ilkSutun)).Append("</th>");
        foreach (int gun in gunler)
        {
            DateTime g = hafta.AddDays(gun - 1);
            bool bugun = g.Date == DateTime.Today;
            sb.Append("<th").Append(bugun ? " class=\"nobet-bugun\"" : "").Append(">");
            sb.Append(Server.HtmlEncode(NobetGunAdi(gun)));
            sb.Append("<span class=\"nobet-gun-tarih\">").Append(g.ToString("dd.MM")).Append("</span>");
            sb.Append("</th>");
        }
        sb.Append("</tr>");
    }

    private void NobetSaatTablosunuCiz(DateTime hafta, DataTable dtNobet,
        Dictionary<int, Dictionary<int, string>> gunSaatleri, List<int> gunler, List<int> siralar, int aktifSira)
    {
        // The place name column is optional in the records, so this view also works without place
        // data.
        bool yerKolonu = dtNobet.Columns.Contains("YerAdi");

        // Aynı hücredeki (tarih + ders sırası) öğretmenler gruplanır.
        Dictionary<string, List<string>> hucre = new Dictionary<string, List<string>>(StringComparer.Ordinal);
        foreach (DataRow r in dtNobet.Rows)
        {
            DateTime tarih = Convert.ToDateTime(r["Tarih"]);
            // Records are grouped under "yyyyMMdd_order", the same key built for each cell below,
            // so a cell lists every teacher for that date and lesson.
            string anahtar = tarih.ToString("yyyyMMdd") + "_" + Convert.ToInt32(r["DersSirasi"]).ToString();
            if (!hucre.ContainsKey(anahtar))
            {
                hucre.Add(anahtar, new List<string>());
            }
            string yerAdi = yerKolonu && r["YerAdi"] != DBNull.Value ? Convert.ToString(r["YerAdi"]) : string.Empty;
            hucre[anahtar].Add("<span class=\"nobet-ad\">" + Server.HtmlEncode(Convert.ToString(r["AdiSoyadi"]))
                + (yerAdi.Length > 0 ? "<span class=\"nobet-ad-yer\">" + Server.HtmlEncode(yerAdi) + "</span>" : "")
                + "</span>");
        }

        StringBuilder sb = new StringBuilder();
        sb.Append("<table class=\"nobet-tablo\" cellpadding=\"0\" cellspacing=\"0\">");

        NobetBaslikSatiri(sb, hafta, gunler, "#", "46px");

        foreach (int dersSirasi in siralar)
        {
            sb.Append("<tr><td class=\"nobet-sira\">").Append(dersSirasi.ToString()).Append("</td>");

            foreach (int gun in gunler)
            {
                DateTime tarih = hafta.AddDays(gun - 1);

                string saat;
                // A lesson order this weekday does not have shows a dash and is not clickable;
                // rows come from the union of all days' orders.
                if (!gunSaatleri[gun].TryGetValue(dersSirasi, out saat))
                {
                    sb.Append("<td><span class=\"nobet-kapali\">&#8212;</span></td>");
                    continue;
                }

                string anahtar = tarih.ToString("yyyyMMdd") + "_" + dersSirasi.ToString();
                List<string> isimler;
                bool dolu = hucre.TryGetValue(anahtar, out isimler) && isimler.Count > 0;
                // "ŞU AN" marks only today's cell for the lesson order reported as active.
                bool su_an = tarih.Date == DateTime.Today && aktifSira > 0 && dersSirasi == aktifSira;

                sb.Append("<td><span class=\"nobet-hucre").Append(su_an ? " nobet-simdi" : "")
                  .Append("\" onclick=\"nobetHucreAc('").Append(tarih.ToString("yyyyMMdd")).Append("|")
                  .Append(dersSirasi.ToString()).Append("');\" title=\"Nöbetçi öğretmen ata\">");
                sb.Append("<span class=\"nobet-hucre-saat\">").Append(saat)
                  .Append(su_an ? " <span class=\"nobet-simdi-rozet\">ŞU AN</span>" : "").Append("</span>");
                if (dolu)
                {
                    foreach (string ad in isimler)
                    {
                        sb.Append(ad);
                    }
                }
                else
                {
                    sb.Append("<span class=\"nobet-bos\">+ öğretmen ata</span>");
                }
                sb.Append("</span></td>");
            }
            sb.Append("</tr>");
        }

        sb.Append("</table>");
        ltNobetTablo.Text = sb.ToString();
    }

    private void NobetYerTablosunuCiz(DateTime hafta, DataTable dtNobet,
        Dictionary<int, Dictionary<int, string>> gunSaatleri, List<int> gunler)
    {
        if (!NobetYerHazir)
        {
            ltNobetTablo.Text = "";
            NobetMesajGoster(NOBET_YER_SQL_YOK, true);
            return;
        }

        // Satırlar nöbet yerleri, sütunlar günlerdir.
        // hucre[yerID][gun][ogrID]: ders sıraları
        Dictionary<string, Dictionary<string, Dictionary<string, List<int>>>> hucre =
            new Dictionary<string, Dictionary<string, Dictionary<string, List<int>>>>();
        Dictionary<string, string> adlar = new Dictionary<string, string>();

        foreach (DataRow r in dtNobet.Rows)
        {
            string yerID = NobetSatirYeri(r);
            DateTime tarih = Convert.ToDateTime(r["Tarih"]);
            string gunAnahtar = tarih.ToString("yyyyMMdd");
            string ogrID = NobetGuidMetni(r["OgretmenID"]);
            // The last name seen for each teacher ID is used for display and sorting.
            adlar[ogrID] = Convert.ToString(r["AdiSoyadi"]);

            if (!hucre.ContainsKey(yerID))
            {
                hucre.Add(yerID, new Dictionary<string, Dictionary<string, List<int>>>());
            }
            if (!hucre[yerID].ContainsKey(gunAnahtar))
            {
                hucre[yerID].Add(gunAnahtar, new Dictionary<string, List<int>>());
            }
            if (!hucre[yerID][gunAnahtar].ContainsKey(ogrID))
            {
                hucre[yerID][gunAnahtar].Add(ogrID, new List<int>());
            }
            hucre[yerID][gunAnahtar][ogrID].Add(Convert.ToInt32(r["DersSirasi"]));
        }

        // Satır bazı: tanımlı yerler (pasifler yalnız nöbet kaydı varsa) + yeri belirtilmemiş (varsa)
        List<string[]> satirlar = new List<string[]>(); // {yerID, yerAdi, pasifMi}
        // Active places always get a row, and inactive ones only when this week has records for
        // them. Records without a place get a trailing "Yeri belirtilmemiş" row. Records whose
        // place ID is not in the list get no row.
        foreach (DataRow r in NobetYerleri.Rows)
        {
            string yerID = NobetGuidMetni(r["NobetYeriID"]);
            bool aktif = Convert.ToBoolean(r["Aktif"]);
            if (aktif || hucre.ContainsKey(yerID))
            {
                satirlar.Add(new string[] { yerID, Convert.ToString(r["YerAdi"]), aktif ? "" : "1" });
            }
        }
        if (hucre.ContainsKey(string.Empty))
        {
            satirlar.Add(new string[] { string.Empty, "Yeri belirtilmemiş", "" });
        }

        // This is only a warning; the table is still drawn when there are rows to show.
        if (NobetYerleri.Rows.Count == 0)
        {
            NobetMesajGoster("Henüz nöbet yeri tanımlanmamış. «Nöbet Yerleri» düğmesinden yer ekleyin "
                + "(ör. Müdür Yrd., Bahçe, 1. Kat); ders saatine göre görünümde de yer seçebilirsiniz.", true);
        }

        if (satirlar.Count == 0)
        {
            ltNobetTablo.Text = "";
            return;
        }

        CultureInfo tr = new CultureInfo("tr-TR");

        StringBuilder sb = new StringBuilder();
        sb.Append("<table class=\"nobet-tablo\" cellpadding=\"0\" cellspacing=\"0\">");

        NobetBaslikSatiri(sb, hafta, gunler, "Nöbet Yeri", "150px");

        foreach (string[] satir in satirlar)
        {
            string yerID = satir[0];
            bool yerYok = yerID.Length == 0;

            sb.Append("<tr><td class=\"nobet-yer-ad").Append(yerYok ? " nobet-yer-yok" : "")
              .Append("\">").Append(Server.HtmlEncode(satir[1]));
            if (satir[2] == "1")
            {
                sb.Append("<span class=\"nobet-yer-pasif\">pasif</span>");
            }
            sb.Append("</td>");

            foreach (int gun in gunler)
            {
                DateTime tarih = hafta.AddDays(gun - 1);
                string gunAnahtar = tarih.ToString("yyyyMMdd");
                List<int> gununSiralari = NobetGununSiralari(gunSaatleri, gun);

                sb.Append("<td><span class=\"nobet-hucre")
                  .Append(tarih.Date == DateTime.Today ? " nobet-bugun-hucre" : "")
                  .Append("\" onclick=\"nobetKomut('yergun|").Append(gunAnahtar).Append("|")
                  .Append(yerYok ? "yok" : yerID).Append("');\" title=\"Nöbetçi öğretmen ata\">");

                Dictionary<string, List<int>> ogrlar = null;
                if (hucre.ContainsKey(yerID))
                {
                    hucre[yerID].TryGetValue(gunAnahtar, out ogrlar);
                }

                if (ogrlar != null && ogrlar.Count > 0)
                {
                    List<string> ogrIDler = new List<string>(ogrlar.Keys);
                    // Names are sorted case-insensitively using Turkish culture rules.
                    ogrIDler.Sort(delegate(string a, string b) { return string.Compare(adlar[a], adlar[b], true, tr); });
                    foreach (string ogrID in ogrIDler)
                    {
                        // An empty range means the whole day, so only the name is shown.
                        string aralik = NobetAralikYaz(ogrlar[ogrID], gununSiralari);
                        sb.Append("<span class=\"nobet-ad\">").Append(Server.HtmlEncode(adlar[ogrID]));
                        if (aralik.Length > 0)
                        {
                            sb.Append("<span class=\"nobet-ad-yer\">").Append(Server.HtmlEncode(aralik)).Append("</span>");
                        }
                        sb.Append("</span>");
                    }
                }
                else
                {
                    sb.Append("<span class=\"nobet-bos\">+ öğretmen ata</span>");
                }
                sb.Append("</span></td>");
            }
            sb.Append("</tr>");
        }

        sb.Append("</table>");
        ltNobetTablo.Text = sb.ToString();
    }

    private void NobetMesajGoster(string metin, bool uyari)
    {
        // The text is HTML-encoded; uyari selects the warning style, otherwise the success style
        // is used.
        ltNobetMesaj.Text = "<div class=\"" + (uyari ? "nobet-uyari" : "nobet-basarili") + "\">"
            + Server.HtmlEncode(metin) + "</div>";
    }

    private void NobetMesajTemizle()
    {
        ltNobetMesaj.Text = "";
    }

    private string NobetGunAdi(int gun)
    {
        // Day numbers 1 to 7 map to the Monday-to-Sunday resource names; any other number gives an
        // empty string.
        switch (gun)
        {
            case 1: return ResourceManager.getResourceValue("__GENEL_Gun_Pazartesi");
            case 2: return ResourceManager.getResourceValue("__GENEL_Gun_Sali");
            case 3: return ResourceManager.getResourceValue("__GENEL_Gun_Carsamba");
            case 4: return ResourceManager.getResourceValue("__GENEL_Gun_Persembe");
            case 5: return ResourceManager.getResourceValue("__GENEL_Gun_Cuma");
            case 6: return ResourceManager.getResourceValue("__GENEL_Gun_Cumartesi");
            case 7: return ResourceManager.getResourceValue("__GENEL_Gun_Pazar");
            default: return string.Empty;
        }
    }

    // -- Sekme yardımcıları ------------------------------------------------

    private string AktifSekme
    {
        // "nobetci" shows the duty tab; any other value, with "dersprog" as the default, shows the
        // timetable tab.
        get { return ViewState["AktifSekme"] != null ? ViewState["AktifSekme"].ToString() : "dersprog"; }
        set { ViewState["AktifSekme"] = value; }
    }

    protected void Sekme_Command(object sender, CommandEventArgs e)
    {
        AktifSekme = e.CommandArgument == null ? "dersprog" : e.CommandArgument.ToString();
        SekmeleriUygula();
    }

    private void SekmeleriUygula()
    {
        bool nobetGorunum = AktifSekme == "nobetci";
        pnlSekmeDersProgrami.Visible = !nobetGorunum;
        pnlSekmeNobetciOgretmen.Visible = nobetGorunum;
        sekmeDersProgrami.CssClass = nobetGorunum ? "dersProg-sekme" : "dersProg-sekme aktif";
        sekmeNobetciOgretmen.CssClass = nobetGorunum ? "dersProg-sekme aktif" : "dersProg-sekme";
    }

    protected override void OnPreRender(EventArgs e)
    {
        // Drawing here runs after all postback handlers, so week moves, saves and clears from this
        // request are already in the data; the flag prevents a second draw.
        base.OnPreRender(e);
        // Çizelge, postback olaylarından sonra burada bir kez çizilir.
        if (AktifSekme == "nobetci" && !_nobetCizildi)
        {
            NobetTabloyuCiz();
        }
    }

    public override int PageID()
    {
        return 26;
    }

    public override string PageTitle()
    {
        // Returns resource keys, not display text; the description below works the same way.
        return "DersProgramlari_PageTitle";
    }

    public override string PageDescription()
    {
        return "DersProgramlari_PageDescription";
    }
}
}
