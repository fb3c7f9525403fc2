/*
 * Lets staff choose a teacher, then a lesson whose value packs three IDs, then optionally a lesson
 * group and a term, and lists the matching students in a grid built in code during OnInit. Each
 * row has five code boxes, each with a hidden field holding the chosen evaluation ID, plus two
 * hidden comment fields that client script fills. On Save, every row becomes part of two XML
 * lists, written by two data classes under one shared transaction that commits only when the
 * comment save returns an empty message. A side panel edits the evaluation code list, and a script
 * block generated on every load gives the browser the codes to pick from for each type. Five
 * reusable comment templates are loaded into slots by type and written back by five buttons, while
 * selection IDs live in ViewState and template IDs in hidden fields so they survive postbacks.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Xml;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

using System.Text;
using Microsoft.Reporting.WebForms;
#endregion

public partial class _GNL_TopluGorusIsleme_mn : MainPage
{
    #region Private Members
    /// <summary>
    /// Created again on every request by createGorusGrid and used by every grid handler; a grid
    /// added from code has to be rebuilt on each request before its posted rows and events can be
    /// handled.
    /// </summary>
    private bGrid oGorusGrid;
    /// <summary>
    /// Scratch reference that saveOgretmenGorusleri points at each row's comment hidden field in
    /// turn.
    /// </summary>
    private HiddenField oHdnGorus;
    /// <summary>
    /// Set by printReport, which takes the report title from it.
    /// </summary>
    private ReportOkulBilgileri okulBilgileri;
    #endregion

    #region Propertys

    /// <summary>
    /// Second part of the lesson dropdown value, kept in ViewState across postbacks; the getter
    /// stores and returns an empty string when nothing is set, so callers never get null, and
    /// filldersGrubu treats empty as no lesson chosen.
    /// </summary>
    private string DersHavuzuID
    {
        get
        {
            if (ViewState["DersHavuzuID"] == null)
                ViewState["DersHavuzuID"] = string.Empty;

            return ViewState["DersHavuzuID"].ToString();
        }
        set
        {
            ViewState["DersHavuzuID"] = value;
        }
    }

    /// <summary>
    /// First part of the lesson dropdown value; it feeds the grid query, every saved XML element
    /// and the report.
    /// </summary>
    private string SinifOgretmenID
    {
        get
        {
            if (ViewState["SinifOgretmenID"] == null)
                ViewState["SinifOgretmenID"] = string.Empty;

            return ViewState["SinifOgretmenID"].ToString();
        }
        set
        {
            ViewState["SinifOgretmenID"] = value;
        }
    }

    /// <summary>
    /// Third part of the lesson dropdown value; in this page it is read only as a report parameter.
    /// </summary>
    private string sinifKodu
    {
        get
        {
            if (ViewState["sinifKodu"] == null)
                ViewState["sinifKodu"] = string.Empty;

            return ViewState["sinifKodu"].ToString();
        }
        set
        {
            ViewState["sinifKodu"] = value;
        }
    }

    /// <summary>
    /// Backed by a hidden field instead of ViewState, so the getter returns whatever value the
    /// browser posted back in that field.
    /// </summary>
    private string ogrenciGorus1ID
    {
        get { return OgrenciGorus1IDHiddenField.Value.ToString(); }
        set { OgrenciGorus1IDHiddenField.Value = value; }
    }

    private string ogrenciGorus2ID
    {
        get { return OgrenciGorus2IDHiddenField.Value.ToString(); }
        set { OgrenciGorus2IDHiddenField.Value = value; }
    }

    /// <summary>
    /// The five template slot properties hold the stored record ID for each slot; setSablonID
    /// writes them and SablonEkleBButton_OnClick reads the one that matches the clicked button.
    /// </summary>
    private string sablon1ID
    {
        get { return Sablon1IDHiddenField.Value.ToString(); }
        set { Sablon1IDHiddenField.Value = value; }
    }

    private string sablon2ID
    {
        get { return Sablon2IDHiddenField.Value.ToString(); }
        set { Sablon2IDHiddenField.Value = value; }
    }

    private string sablon3ID
    {
        get { return Sablon3IDHiddenField.Value.ToString(); }
        set { Sablon3IDHiddenField.Value = value; }
    }

    private string sablon4ID
    {
        get { return Sablon4IDHiddenField.Value.ToString(); }
        set { Sablon4IDHiddenField.Value = value; }
    }

    private string sablon5ID
    {
        get { return Sablon5IDHiddenField.Value.ToString(); }
        set { Sablon5IDHiddenField.Value = value; }
    }

    /// <summary>
    /// ID of the evaluation code being edited in the side panel, set either from the selected grid
    /// row or to a fresh GUID by temizle, and passed to saveDegerlendirmeler on Save.
    /// </summary>
    private string degerlendirmeID
    {
        get
        {
            if (ViewState["degerlendirmeID"] == null)
                ViewState["degerlendirmeID"] = string.Empty;

            return ViewState["degerlendirmeID"].ToString();
        }
        set
        {
            ViewState["degerlendirmeID"] = value;
        }
    }

    #endregion

    #region OnInit
    /// <summary>
    /// The grid is built here, before ViewState and postback data are loaded, so its columns,
    /// posted template fields and NeedDataSource and ItemDataBound handlers all exist before any
    /// event handler runs.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        createGorusGrid();
    }
    #endregion

    #region Events

    /// <summary>
    /// Runs on every request: it attaches blur handlers so text typed into the two comment boxes is
    /// copied into the grid row by the client function setGorusTextToGrid, tagged as comment 1 or
    /// 2, and it resets the evaluation button and the saved label. The first-load fill goes
    /// teacher, then lesson, then templates, because fillDersDdl reads the teacher selection. The
    /// saved label is hidden here and saveOgretmenGorusleri, which runs later in the same request,
    /// can show it again, so the message only appears on the request that saved.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        Donem1BTextBox.Attributes.Add("onblur", "setGorusTextToGrid(this,'1');");
        Donem2BTextBox.Attributes.Add("onblur", "setGorusTextToGrid(this,'2');");

        // Hidden first, then shown only for the two roles checked below, so the rule is applied
        // again on every request.
        btnDegerlendir.Visible = false;
        if (CurrentUser.IsInRole(Rol.OgrenmeKocu.ToString()) || CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString())) // was Rol.MdYardimcisi
            btnDegerlendir.Visible = true;

        if (!IsPostBack)
        {
            DonemBDropDownlist.DataSourceEnum = typeof(Donemler);
            // The term list starts at the user's current term, selected through the term's integer
            // value written as text.
            DonemBDropDownlist.SelectedValue = Convert.ToInt32(CurrentUser.Donem).ToString();

            fillOgretmenDdl();
            fillDersDdl();
            setSablonID();
            fillDegerlendirmeTurDdl();
        }

        registerDegerlendirmeTablosuScript();
        BLabelKaydedildi.Visible = false;
    }

    /// <summary>
    /// A new teacher invalidates the lesson choice, so the lesson list is refilled and the IDs
    /// taken from the old lesson are cleared before the group list and grid are reloaded.
    /// </summary>
    protected void ogretmenDdl_OnSelectedIndexChanged(object sender, System.EventArgs e)
    {
        fillDersDdl();
        SinifOgretmenID = string.Empty;
        DersHavuzuID = string.Empty;
        filldersGrubu();
        oGorusGrid.Rebind();
    }

    protected void dersDdl_OnSelectedIndexChanged(object sender, System.EventArgs e)
    {
        // "-1" is the placeholder item from fillDersDdl; real values have the form
        // "SinifOgretmenID,DersHavuzuID,sinifKodu", so "a,b,c" gives a, b and c in that order.
        if (dersDdl.SelectedValue != "-1")
        {
            SinifOgretmenID = dersDdl.SelectedValue.Split(',')[0];
            DersHavuzuID = dersDdl.SelectedValue.Split(',')[1];
            sinifKodu = dersDdl.SelectedValue.Split(',')[2];
        }
        else
        {
            SinifOgretmenID = string.Empty;
            DersHavuzuID = string.Empty;
            sinifKodu = string.Empty;
        }
        filldersGrubu();
        oGorusGrid.Rebind();
    }

    /// <summary>
    /// Rebuilds the group list for the chosen lesson and teacher and shows it, with its label, only
    /// when at least one group comes back; with no lesson the dataset stays null and both stay
    /// hidden. oGorusGrid_NeedDataSource uses the unfiltered query whenever this list yields an
    /// empty value.
    /// </summary>
    private void filldersGrubu()
    {
        DataSet ds = null;

        ddlDersGrubu.Clear();
        if (DersHavuzuID != "")
        {
            ds = new OgrenciDersGrupTanimiDAL().find_By_DersHavuzuID_OgretmenID(DersHavuzuID, ogretmenDdl.SelectedValue);

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                ddlDersGrubu.Items.Add(new ListItem(dr["GrupAdi"].ToString(), dr["OgrenciDersGrupTanimID"].ToString()));
            }
        }
        lblDersGrubu.Visible = false;
        ddlDersGrubu.Visible = false;
        if (ds != null && ds.Tables[0].Rows.Count > 0)
        {
            lblDersGrubu.Visible = true;
            ddlDersGrubu.Visible = true;
        }
    }

    /// <summary>
    /// The grid query depends on the selected term, so a term change only needs a rebind.
    /// </summary>
    protected void DonemBDropDownlist_OnSelectedIndexChanged(object sender, System.EventArgs e)
    {
        oGorusGrid.Rebind();
    }
    #endregion

    #region ne
    /// <summary>
    /// Both queries take the class teacher ID, the selected term converted to Donemler through its
    /// integer value, and the lesson pool ID; a non-empty group value adds the group filter.
    /// </summary>
    protected void oGorusGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        OgrenciGorusDAL ogdal = new OgrenciGorusDAL();

        string OgrenciDersGrupTanimID = ddlDersGrubu.SelectedValue;

        if (OgrenciDersGrupTanimID == "")
        {
            oGorusGrid.DataSource = ogdal.Find(SinifOgretmenID, (Donemler)Convert.ToInt32(DonemBDropDownlist.SelectedValue), DersHavuzuID);
        }
        else
        {
            oGorusGrid.DataSource = ogdal.FindByOgrenciDersGrubTanimID(SinifOgretmenID, (Donemler)Convert.ToInt32(DonemBDropDownlist.SelectedValue), DersHavuzuID, OgrenciDersGrupTanimID);
        }


    }
    /// <summary>
    /// The template columns are not bound to data, so for each data row this copies the values from
    /// the hidden data columns into the template controls. In each "Not{i}Text" cell, Controls[0]
    /// is the hidden field and Controls[1] the text box, in the order
    /// TextColumnTemplate.InstantiateIn adds them.
    /// </summary>
    protected void oGorusGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        bTextBox txt = null;
        HiddenField hdn = null;

        if (e.Item.ItemType == GridItemType.AlternatingItem
            || e.Item.ItemType == GridItemType.Item)
        {
            GridDataItem it = e.Item as GridDataItem;

            it["SiraNo"].Text = (oGorusGrid.Items.Count + 1).ToString();
            // el ile yapiyorum  baglanamadim bir turlu
            for (int i = 1; i < 6; i++)
            {
                txt = (bTextBox)it["Not" + i + "Text"].Controls[1];
                hdn = (HiddenField)it["Not" + i + "Text"].Controls[0];
                // The slot number 1 to 5 goes into a custom attribute and into Value so client
                // script can tell the five boxes apart.
                txt.Attributes.Add("dtip", i.ToString());
                txt.Value = i.ToString();

                // A cell holding "- " is treated as having no code: the box stays blank and its
                // hidden ID stays empty, and saveOgretmenGorusleri sends that empty ID for the
                // slot.
                if (it["DKodu" + i].Text != "- ")
                {
                    txt.Text = it["DKodu" + i].Text;
                    hdn.Value = it["DID" + i].Text;
                }

                // The boxes are disabled when the second part of the lesson value is empty.
                if (string.IsNullOrEmpty(dersDdl.SelectedValue.Split(',')[1].ToString()))
                {
                    txt.Enabled = false;
                }
            }

            hdn = (HiddenField)(it["hdnGorus1"].Controls[0]);
            // An empty bound cell renders as "&nbsp;", so for comment 1 that text is turned into
            // an empty value before it goes into the hidden field; comment 2 is copied as is, and
            // saveOgretmenGorusleri strips "&nbsp;" from it when saving.
            if (it["Gorus1"].Text == "&nbsp;")
            {
                hdn.Value = "";
            }
            else
                hdn.Value = it["Gorus1"].Text;

            hdn = (HiddenField)(it["hdnGorus2"].Controls[0]);
            hdn.Value = it["Gorus2"].Text;
        }
    }
    #endregion

    #region Actionbar Events
    /// <summary>
    /// Save writes the whole grid and Print builds the report. The Delete-type button on this bar
    /// opens the evaluation code editor with a cleared form and a reloaded code list.
    /// </summary>
    protected void GorusIsleBActionBar_OnActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                {
                    saveOgretmenGorusleri();
                    break;
                }
            case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                {
                    RedirectHomePage();
                    break;
                }

            case ActionBarButtonType.Delete:
                pnlDegrelendirmeTanimlama.Visible = true;
                temizle();
                degerlerlendirmeGrid.Rebind();
                break;
            case ActionBarButtonType.Print:
                printReport();
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Order
                break;
        }

    }
    #endregion

    #region Sablon Event

    /// <summary>
    /// The button's Value gives the template type, cast through its integer to RaporSabitTurleri,
    /// and its ID picks which stored slot ID goes with the save. SablonDonemHiddenField, set by the
    /// client, decides whether the term 1 or term 2 comment box supplies the text. Empty text is
    /// not saved. The slots are reloaded afterwards so the IDs and texts match what is stored.
    /// </summary>
    protected void SablonEkleBButton_OnClick(object sender, EventArgs e)
    {
        RaporSabitDAL RSDal = new RaporSabitDAL();
        RaporSabit raporSabit = new RaporSabit();
        bButton myButton = (bButton)sender;

        raporSabit.OkulID = CurrentUser.OkulID;
        raporSabit.RaporSabitTurleri = (RaporSabitTurleri)(Convert.ToInt32(myButton.Value));

        switch (myButton.ID)
        {
            case "ver1_sablon1EkleBButton":
                raporSabit.ID = sablon1ID;
                break;
            case "ver1_sablon2EkleBButton":
                raporSabit.ID = sablon2ID;
                break;
            case "ver1_sablon3EkleBButton":
                raporSabit.ID = sablon3ID;
                break;
            case "ver1_sablon4EkleBButton":
                raporSabit.ID = sablon4ID;
                break;
            case "ver1_sablon5EkleBButton":
                raporSabit.ID = sablon5ID;
                break;
        }
        if (SablonDonemHiddenField.Value == "1")
        {
            raporSabit.Metin = Donem1BTextBox.Text;
        }
        if (SablonDonemHiddenField.Value == "2")
        {
            raporSabit.Metin = Donem2BTextBox.Text;
        }

        if (raporSabit.Metin != "")
            RSDal.save(raporSabit);

        setSablonID();
    }

    /// <summary>
    /// Only the server-side text of the matching comment box is cleared; the comment hidden fields
    /// in the grid rows are not touched here.
    /// </summary>
    protected void TemizleButton_OnClick(object sender, EventArgs e)
    {
        string buttonID = ((bButton)sender).ID;

        if (buttonID == "Temizle1BButton")
        {
            Donem1BTextBox.Text = "";
        }
        else if (buttonID == "Temizle2BButton")
        {
            Donem2BTextBox.Text = "";
        }
    }
    #endregion

    #region Degerlendirme Event
    /// <summary>
    /// New clears the form and gives it a fresh ID; Save writes the form and reloads the code list;
    /// Delete closes the editor panel.
    /// </summary>
    protected void degerlendirmelerActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New:
                temizle();
                break;
            case ActionBarButtonType.Save:
                saveDegerlendirmeler(degerlendirmeID);
                degerlerlendirmeGrid.Rebind();
                registerDegerlendirmeTablosuScript();
                break;
            case ActionBarButtonType.Delete:
                {
                    pnlDegrelendirmeTanimlama.Visible = false;
                    break;
                }

        }
    }
    /// <summary>
    /// The editor grid always lists every evaluation code, unfiltered.
    /// </summary>
    protected void degerlerlendirmeGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        degerlerlendirmeGrid.DataSource = new DegerlendirmeDAL().find();

    }
    /// <summary>
    /// The Delete-type button on this bar opens the editor in the same way as the main action bar
    /// does.
    /// </summary>
    protected void gosterDegerlendirme_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Delete:
                pnlDegrelendirmeTanimlama.Visible = true;
                temizle();
                degerlerlendirmeGrid.Rebind();
                break;
        }
    }
    /// <summary>
    /// Copies the selected code into the form and records its ID, so the next Save writes to that
    /// same ID; the ID is recorded even when no row is found and the form is left unchanged.
    /// </summary>
    protected void degerlerlendirmeGrid_SelectedIndexChanged(object sender, EventArgs e)
    {
        lblError.Visible = false;
        lblSuccess.Visible = false;
        degerlendirmeID = degerlerlendirmeGrid.SelectedValue.ToString();
        DataRow dr = new DegerlendirmeDAL().getByID(degerlendirmeID);

        if (dr != null)
        {
            ddlDegerTuru.SelectedValue = dr["DegerlendirmeTurID"].ToString();
            txtDegerKodu.Text = dr["DegerlendirmeKodu"].ToString();
            txtDeger1.Text = dr["Degerlendirme1"].ToString();
            txtDeger2.Text = dr["Degerlendirme2"].ToString();
            txtDeger3.Text = dr["Degerlendirme3"].ToString();
            txtDeger4.Text = dr["Degerlendirme4"].ToString();
        }
    }
    #endregion

    protected void ddlDersGrubu_SelectedIndexChanged(object sender, EventArgs e)
    {
        oGorusGrid.Rebind();
    }

    #region Metod

    /// <summary>
    /// The visible columns are the row number, student number, name and five code boxes. For each
    /// slot i, the hidden zero-width columns ODIDi, DKodui and DIDi carry the data that
    /// ItemDataBound and saveOgretmenGorusleri read by unique name, followed by OGID1, OGID2,
    /// Gorus1 and Gorus2 for the comments, hdnGorus1 and hdnGorus2 for the client-editable comment
    /// text, and OgrenciSeviyeID as the row key. Renaming any unique name breaks those readers.
    /// </summary>
    private void createGorusGrid()
    {
        oGorusGrid = new bGrid();
        oGorusGrid.ID = "GorusIsleBGrid";
        oGorusGrid.Width = Unit.Percentage(100);
        oGorusGrid.MasterTableView.Width = Unit.Percentage(100);

        oGorusGrid.MasterTableView.AllowMultiColumnSorting = false;
        oGorusGrid.MasterTableView.AllowCustomSorting = true;

        // Paging is off, so every student is on one list and the save loop sees every row, not
        // just one page.
        oGorusGrid.AllowSorting = false;
        oGorusGrid.AllowPaging = false;
        oGorusGrid.PageSize = 1000;

        // Columns
        oGorusGrid.ColumnList.Add(bGridColumnType.Template, "#", "", "SiraNo", true, Unit.Percentage(5), null, HorizontalAlign.Center);
        oGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluGorusIsle_Numarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(15)); // was bGridColumnType.Static
        oGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluGorusIsle_OgrenciAdi", "", "OgrenciAdiSoyadi", "OgrenciAdiSoyadi", true, Unit.Percentage(45)); // was bGridColumnType.Static
        oGorusGrid.ColumnList.Add(bGridColumnType.Template, "1", "", "Not1Text", true, Unit.Percentage(7), new TextColumnTemplate(), HorizontalAlign.Center);
        oGorusGrid.ColumnList.Add(bGridColumnType.Template, "2", "", "Not2Text", true, Unit.Percentage(7), new TextColumnTemplate(), HorizontalAlign.Center);
        oGorusGrid.ColumnList.Add(bGridColumnType.Template, "3", "", "Not3Text", true, Unit.Percentage(7), new TextColumnTemplate(), HorizontalAlign.Center);
        oGorusGrid.ColumnList.Add(bGridColumnType.Template, "4", "", "Not4Text", true, Unit.Percentage(7), new TextColumnTemplate(), HorizontalAlign.Center);
        oGorusGrid.ColumnList.Add(bGridColumnType.Template, "5", "", "Not5Text", true, Unit.Percentage(7), new TextColumnTemplate(), HorizontalAlign.Center);

        oGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "ODID1", "ODID1", true, Unit.Percentage(0), false); // was bGridColumnType.Static
        oGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DKodu1", "DKodu1", true, Unit.Percentage(0), false); // was bGridColumnType.Static
        oGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DID1", "DID1", true, Unit.Percentage(0), false); // was bGridColumnType.Static
        oGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "ODID2", "ODID2", true, Unit.Percentage(0), false); // was bGridColumnType.Static
        oGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DKodu2", "DKodu2", true, Unit.Percentage(0), false); // was bGridColumnType.Static
        oGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DID2", "DID2", true, Unit.Percentage(0), false); // was bGridColumnType.Static
        oGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "ODID3", "ODID3", true, Unit.Percentage(0), false); // was bGridColumnType.Static
        oGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DKodu3", "DKodu3", true, Unit.Percentage(0), false); // was bGridColumnType.Static
        oGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DID3", "DID3", true, Unit.Percentage(0), false); // was bGridColumnType.Static
        oGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "ODID4", "ODID4", true, Unit.Percentage(0), false); // was bGridColumnType.Static
        oGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DKodu4", "DKodu4", true, Unit.Percentage(0), false); // was bGridColumnType.Static
        oGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DID4", "DID4", true, Unit.Percentage(0), false); // was bGridColumnType.Static
        oGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "ODID5", "ODID5", true, Unit.Percentage(0), false); // was bGridColumnType.Static
        oGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DKodu5", "DKodu5", true, Unit.Percentage(0), false); // was bGridColumnType.Static
        oGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DID5", "DID5", true, Unit.Percentage(0), false); // was bGridColumnType.Static

        oGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OGID1", "OGID1", true, Unit.Percentage(0), false); // was bGridColumnType.Static
        oGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OGID2", "OGID2", true, Unit.Percentage(0), false); // was bGridColumnType.Static
        oGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Gorus1", "Gorus1", true, Unit.Percentage(0), false); // was bGridColumnType.Static
        oGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Gorus2", "Gorus2", true, Unit.Percentage(0), false); // was bGridColumnType.Static

        oGorusGrid.ColumnList.Add(bGridColumnType.Template, "", "", "hdnGorus1", true, Unit.Percentage(0), new HiddenColumnTemplate(), HorizontalAlign.Center, false);
        oGorusGrid.ColumnList.Add(bGridColumnType.Template, "", "", "hdnGorus2", true, Unit.Percentage(0), new HiddenColumnTemplate(), HorizontalAlign.Center, false);

        oGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", true, Unit.Percentage(0), false); // was bGridColumnType.Static
        oGorusGrid.SelectedIDUniqueName = "OgrenciSeviyeID";

        // Builds the grid columns from ColumnList, so Columns can only be indexed after this call.
        oGorusGrid.ApplyColumns();

        oGorusGrid.Columns[0].ItemStyle.CssClass = "GridHeader";
        oGorusGrid.ClientSettings.Selecting.AllowRowSelect = true;


        oGorusGrid.NeedDataSource += new GridNeedDataSourceEventHandler(oGorusGrid_NeedDataSource);
        oGorusGrid.ItemDataBound += new GridItemEventHandler(oGorusGrid_ItemDataBound);


        oGorusGrid.ClientSettings.ClientEvents.OnRowSelected = "setRowSelected";
        oGorusGrid.ClientSettings.ClientEvents.OnGridCreated = "onGridCreated";

        // The grid is placed in GorusIsleTD, where saveOgretmenGorusleri looks it up by the ID
        // "GorusIsleBGrid".
        GorusIsleTD.Controls.Add(oGorusGrid);
    }

    #region Control Fiil
    /// <summary>
    /// A user with the Teacher role and none of the three higher roles gets only their own entry,
    /// with no placeholder, so it is selected at once and fillDersDdl loads their lessons; if they
    /// are not in the list, it stays empty. Everyone else gets all teachers, bound from data, with
    /// a "-1" placeholder inserted at the top.
    /// </summary>
    private void fillOgretmenDdl()
    {
        ogretmenDdl.Clear();
        SinifOgretmenDAL SODal = new SinifOgretmenDAL();

        if (CurrentUser.IsInRole(Rol.Ogretmen.ToString())) // was Rol.Teacher
            if (!CurrentUser.IsInRole(Rol.OgrenmeKocu.ToString()))
                if (!CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString())) // was Rol.MdYardimcisi
                    if (!CurrentUser.IsInRole(Rol.Egitim_Kordinatoru.ToString())) // was Rol.KoordinatorOgretmen
                    {
                        foreach (DataRow dr in SODal.Find_byTopluGorusIsleme(CurrentUser.DersYiliID).Tables[0].Rows)
                        {
                            if (dr["OgretmenID"].ToString() == CurrentUser.UserID)
                            {
                                ogretmenDdl.Items.Add(new ListItem(dr["OgretmenAdi"].ToString(), dr["OgretmenID"].ToString()));
                                return;
                            }
                        }
                        return;
                    }

        ogretmenDdl.DataTextField = "OgretmenAdi";
        ogretmenDdl.DataValueField = "OgretmenID";
        ogretmenDdl.DataSource = SODal.Find_byTopluGorusIsleme(CurrentUser.DersYiliID);
        ogretmenDdl.DataBind();

        ogretmenDdl.Items.Insert(0, new ListItem(ResourceManager.getResourceValue("__GENEL_OgretmenSeciniz"), "-1"));
    }

    /// <summary>
    /// The "-1" placeholder always comes first; each lesson's DersDeger is the comma-joined value
    /// that dersDdl_OnSelectedIndexChanged splits into three parts.
    /// </summary>
    private void fillDersDdl()
    {
        dersDdl.Clear();
        dersDdl.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), "-1"));

        if (ogretmenDdl.SelectedValue == "-1")
        { return; }

        DersDAL dersDal = new DersDAL();
        DataSet ds = dersDal.find_ByOgretmenID(ogretmenDdl.SelectedValue, CurrentUser.DersYiliID);

        foreach (DataRow dr in ds.Tables[0].Rows)
        {
            dersDdl.Items.Add(new ListItem(dr["DersBaslik"].ToString(), dr["DersDeger"].ToString()));
        }
    }

    private void fillDegerlendirmeTurDdl()
    {
        ddlDegerTuru.DataSourceEnum = typeof(DegerlendirmeTurleri);
    }

    #endregion



    /// <summary>
    /// Each grid row adds two GORUSLER elements (comments with record IDs OGID1 and OGID2) and five
    /// DEGERLENDIRMELER elements (one per slot), so 30 students give 60 comment elements and 150
    /// evaluation elements. The evaluation list is saved first and the comment list second, both on
    /// one transaction, and only the comment save's return message decides the outcome: an empty
    /// string commits both, anything else rolls both back. The grid is rebound afterwards so it
    /// shows what is stored.
    /// </summary>
    private void saveOgretmenGorusleri()
    {
        XMLParameter xmlParameterOD = new XMLParameter("IDLIST");
        XmlElement xmlParameterElementOD;

        XMLParameter xmlParameterOG = new XMLParameter("IDLIST");
        XmlElement xmlParameterElementOG;

        bGrid grid = (bGrid)GorusIsleTD.FindControl("GorusIsleBGrid");
        foreach (GridDataItem gdi in grid.Items)
        {
            if (gdi != null)
            {
                xmlParameterElementOG = xmlParameterOG.Add("GORUSLER");
                xmlParameterOG.AddAttribute(xmlParameterElementOG, "OgrenciGorusID", gdi["OGID1"].Text);
                xmlParameterOG.AddAttribute(xmlParameterElementOG, "SinifOgretmenID", SinifOgretmenID);
                xmlParameterOG.AddAttribute(xmlParameterElementOG, "OgrenciSeviyeID", gdi["OgrenciSeviyeID"].Text);
                // Comment elements are always tagged DonemID 1 and 2, one for each comment,
                // whatever the term dropdown says, while the evaluation elements below use the
                // selected term.
                xmlParameterOG.AddAttribute(xmlParameterElementOG, "DonemID", "1");

                oHdnGorus = (HiddenField)(gdi["hdnGorus1"].Controls[0]);
                xmlParameterOG.AddAttribute(xmlParameterElementOG, "Gorus", oHdnGorus.Value);

                xmlParameterElementOG = xmlParameterOG.Add("GORUSLER");
                xmlParameterOG.AddAttribute(xmlParameterElementOG, "OgrenciGorusID", gdi["OGID2"].Text);
                xmlParameterOG.AddAttribute(xmlParameterElementOG, "SinifOgretmenID", SinifOgretmenID);
                xmlParameterOG.AddAttribute(xmlParameterElementOG, "OgrenciSeviyeID", gdi["OgrenciSeviyeID"].Text);
                xmlParameterOG.AddAttribute(xmlParameterElementOG, "DonemID", "2");

                oHdnGorus = (HiddenField)(gdi["hdnGorus2"].Controls[0]);
                // ItemDataBound copies Gorus2 raw, so an empty cell would reach here as "&nbsp;";
                // trimming and removing it sends an empty comment instead.
                xmlParameterOG.AddAttribute(xmlParameterElementOG, "Gorus", oHdnGorus.Value.Trim().Replace("&nbsp;", ""));

                for (int i = 1; i < 6; i++)
                {
                    xmlParameterElementOD = xmlParameterOD.Add("DEGERLENDIRMELER");
                    xmlParameterOD.AddAttribute(xmlParameterElementOD, "OgrenciDegerlendirmeID", gdi["ODID" + i].Text);
                    xmlParameterOD.AddAttribute(xmlParameterElementOD, "SinifOgretmenID", SinifOgretmenID);
                    xmlParameterOD.AddAttribute(xmlParameterElementOD, "DonemID", Convert.ToInt32(DonemBDropDownlist.SelectedValue).ToString());
                    xmlParameterOD.AddAttribute(xmlParameterElementOD, "OgrenciSeviyeID", gdi["OgrenciSeviyeID"].Text);
                    // The evaluation ID comes from the slot's hidden field, which client script or
                    // ItemDataBound fills; it is empty when the slot has no code.
                    xmlParameterOD.AddAttribute(xmlParameterElementOD, "DegerlendirmeID", ((HiddenField)gdi["Not" + i + "Text"].Controls[0]).Value);
                }
            }
        }

        OgrenciDegerlendirmeDAL ogdDal = new OgrenciDegerlendirmeDAL();
        // The transaction comes from the evaluation data class and is passed to the comment data
        // class too, so both saves succeed or fail together.
        DbTransaction trans = ogdDal.getTransaction();

        ogdDal.saveXML(xmlParameterOD.ToString(), trans);

        string retMessage = new OgrenciGorusDAL().saveXML(xmlParameterOG.ToString(), trans);

        if (retMessage != "")
        {
            BLabelKaydedildi.Visible = false;
            trans.Rollback();
        }
        else
        {
            trans.Commit();
            BLabelKaydedildi.Visible = true;
        }



        oGorusGrid.Rebind();
    }

    /// <summary>
    /// The report parameters repeat the grid's filters: class code, lesson pool, term, group (which
    /// may be empty) and class teacher, together with the school title and a legend built by
    /// fillDegerlendirmeTuru.
    /// </summary>
    private void printReport()
    {
        okulBilgileri = new ReportOkulBilgileri(CurrentUser.DersYiliID);

        ReportParameters RpnReportManagerParameters = new ReportParameters();

        RpnReportManagerParameters.ReportPath = "/CyteTra.GNL.Reports/OgrenciDegerlendirmeGorusler";

        string ogrenciDersGrupTanimID = ddlDersGrubu.SelectedValue;
        string degerlendirmeListesi = fillDegerlendirmeTuru();

        RpnReportManagerParameters.RptParameters = new ReportParameter[] {
                new ReportParameter("Baslik", okulBilgileri.Baslik),
                new ReportParameter("SinifKodu", sinifKodu),
                new ReportParameter("DersHavuzuID", DersHavuzuID),
                new ReportParameter("DonemID", DonemBDropDownlist.SelectedValue),
                new ReportParameter("OgrenciDersGrupTanimID", ogrenciDersGrupTanimID),
                new ReportParameter("SinifOgretmenID", SinifOgretmenID),
                new ReportParameter("Legend", degerlendirmeListesi),
                new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
            };

        ReportManager rpnReportManager = new ReportManager(Page, RpnReportManagerParameters);
        rpnReportManager.Execute();
    }

    /// <summary>
    /// Loads the school's templates and puts each row in a slot by its type; a later row for the
    /// same slot overwrites an earlier one. Slots with no row keep their starting ID and a null
    /// text. When no rows come back, the hidden IDs and all ten text boxes are left as they were.
    /// Each text goes into both the ver1_ and the Al1_ box of its slot.
    /// </summary>
    private void setSablonID()
    {
        DataSet ds = new RaporSabitDAL().findBySablonlar(CurrentUser.OkulID);

        string[] SablonMetinList = new string[5];
        string[] SablonIDList = new string[5] { "00000000-0000-0000-0000-000000000000", "00000000-0000-0000-0000-000000000000", "00000000-0000-0000-0000-000000000000", "00000000-0000-0000-0000-000000000000", "00000000-0000-0000-0000-000000000000" };

        if (ds.Tables[0].Rows.Count > 0)
        {
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                string rsID = ds.Tables[0].Rows[i]["RaporSabitTurID"].ToString().Trim();

                // "4001" to "4005" map to slots 0 to 4; any other type also lands in slot 0.
                int index = (rsID == "4001" ? 0 : (rsID == "4002" ? 1 : (rsID == "4003" ? 2 : (rsID == "4004" ? 3 : (rsID == "4005" ? 4 : 0)))));

                SablonIDList[index] = ds.Tables[0].Rows[i]["RaporSabitID"].ToString();
                SablonMetinList[index] = ds.Tables[0].Rows[i]["Metin"].ToString();
            }

            sablon1ID = SablonIDList[0];
            sablon2ID = SablonIDList[1];
            sablon3ID = SablonIDList[2];
            sablon4ID = SablonIDList[3];
            sablon5ID = SablonIDList[4];

            ver1_Sablon1BTextBox.Text = SablonMetinList[0];
            ver1_Sablon2BTextBox.Text = SablonMetinList[1];
            ver1_Sablon3BTextBox.Text = SablonMetinList[2];
            ver1_Sablon4BTextBox.Text = SablonMetinList[3];
            ver1_Sablon5BTextBox.Text = SablonMetinList[4];

            Al1_Sablon1BTextBox.Text = SablonMetinList[0];
            Al1_Sablon2BTextBox.Text = SablonMetinList[1];
            Al1_Sablon3BTextBox.Text = SablonMetinList[2];
            Al1_Sablon4BTextBox.Text = SablonMetinList[3];
            Al1_Sablon5BTextBox.Text = SablonMetinList[4];
        }
    }

    /// <summary>
    /// Builds the report legend: first every type as "id: name " on one line, then a line break,
    /// then every grouped code as "code: text ". Types 1 "A" and 2 "B" with code "X" described as
    /// "Y" give "1: A 2: B ", a newline, then "X: Y ".
    /// </summary>
    private string fillDegerlendirmeTuru()
    {
        StringBuilder noList = new StringBuilder();

        DegerlendirmeDAL degerlendirmeDal = new DegerlendirmeDAL();
        DataSet dsDegerlendirmeTur = degerlendirmeDal.findDegerlendirmeTur();
        DataSet dsDegerlendirmeGrupla = degerlendirmeDal.findDegerlendirmelerGrupla();

        if (dsDegerlendirmeTur.Tables[0].Rows.Count > 0)
        {
            foreach (DataRow row in dsDegerlendirmeTur.Tables[0].Rows)
            {
                noList.Append(row["DegerlendirmeTurID"].ToString() + ": " + row["DegerlendirmeTuru1"].ToString() + " ");
            }
        }

        noList.AppendLine("");

        if (dsDegerlendirmeGrupla.Tables[0].Rows.Count > 0)
        {
            foreach (DataRow row in dsDegerlendirmeGrupla.Tables[0].Rows)
            {
                noList.Append(row["DegerlendirmeKodu"].ToString() + ": " + row["Degerlendirme1"].ToString() + " ");
            }
        }

        return noList.ToString();
    }

    /// <summary>
    /// A code or a first description is required, otherwise the required-fields message is shown.
    /// An empty ID gets a new GUID. On success the form is cleared, which also gives it a fresh ID
    /// for the next entry; any exception from the save is shown through ExceptionManager and the
    /// form is kept.
    /// </summary>
    private void saveDegerlendirmeler(string degerlendirmeID)
    {
        if (!string.IsNullOrEmpty(txtDegerKodu.Text) ||
               !string.IsNullOrEmpty(txtDeger1.Text))
        {
            Degerlendirme data = new Degerlendirme();
            DegerlendirmeDAL dal = new DegerlendirmeDAL();
            if (!string.IsNullOrEmpty(degerlendirmeID))
            {
                data.ID = degerlendirmeID;
            }
            else
            {
                data.ID = Guid.NewGuid().ToString();
            }
            data.DegerlendirmeTuru = (DegerlendirmeTurleri)Convert.ToInt32(ddlDegerTuru.SelectedValue);
            data.DegerlendirmeKodu = txtDegerKodu.Text;
            data.Degerlendirme1 = txtDeger1.Text;
            data.Degerlendirme2 = txtDeger2.Text;
            data.Degerlendirme3 = txtDeger3.Text;
            data.Degerlendirme4 = txtDeger4.Text;
            try
            {

                dal.save(data);
                lblSuccess.Visible = true;
                lblError.Visible = false;
                lblSuccess.Text = ResourceManager.getResourceValue("Akademik_EtkinlikTanimlama_LabelSuccess");
                temizle();
            }
            catch (Exception exp)
            {
                lblError.Visible = true;
                lblSuccess.Visible = false;
                lblError.Text = new ExceptionManager(exp).Message;
            }

        }
        else
        {
            lblError.Visible = true;
            lblSuccess.Visible = false;
            lblError.Text = ResourceManager.getResourceValue("Degerlendirme_Zorunlu_Alanlar");
        }
    }

    /// <summary>
    /// Emits the client function setDegerlendirmeText(tip), with one branch for each
    /// DegerlendirmeTurleri value that has codes; types without codes get no branch, so calling
    /// with them changes nothing. Each branch writes a table of clickable rows into listDiv's
    /// "_content" element and puts the type name, taken from the first row, into its "_header"
    /// element. Every row calls setControlToValue(code, id), and a last row passes two empty
    /// strings so the slot can be cleared.
    /// </summary>
    private void registerDegerlendirmeTablosuScript()
    {
        DegerlendirmeDAL drm = new DegerlendirmeDAL();

        // division creation script
        string divScript, tmpDiv;
        divScript = "";

        divScript = "function setDegerlendirmeText(tip){\n";
        foreach (int tip in Enum.GetValues(typeof(DegerlendirmeTurleri)))
        {
            DataSet ds = drm.find_withTurAdi((DegerlendirmeTurleri)tip);

            if (ds.Tables[0].Rows.Count > 0)
            {
                tmpDiv = "<table class='DvDegerlendirme' width='100%' cellpadding='1' cellspacing='1'>";

                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    string kod = ds.Tables[0].Rows[i]["DegerlendirmeKodu"].ToString();
                    string id = ds.Tables[0].Rows[i]["DegerlendirmeID"].ToString();
                    string metin = ds.Tables[0].Rows[i]["Degerlendirme1"].ToString();
                    tmpDiv += "<tr style='cursor:hand;'><td colspan=2 class='Btn' style='width:100%;height:10px;text-align:left;' onclick='setControlToValue(\"" + jsEncode(kod) + "\", \"" + jsEncode(id) + "\");'>" + HttpUtility.HtmlEncode(kod + " - " + metin) + "</td></tr>";
                }

                tmpDiv += "<tr style='cursor:hand;'><td colspan=2 class='Btn' style='width:100%;height:10px;text-align:center;' onclick='setControlToValue(\"\", \"\");'>" + ResourceManager.getResourceValue("TopluGorusIsleme_mn_Bos") + "</td></tr></table>";

                divScript += "if(eval(tip) == " + (int)tip + ") {\n" +
                                "document.getElementById('" + listDiv.ClientID + "_content').innerHTML=\"" + jsEncode(tmpDiv) + "\";" +
                                "document.getElementById('" + listDiv.ClientID + "_header').innerText= '" + jsEncode(ds.Tables[0].Rows[0]["DegerlendirmeTuru1"].ToString()) + "';\n}";
            }

        }

        divScript += "}";

        // Registered under a single key for this page type; a later call in the same response
        // registers the rebuilt block under a second key, and being emitted last, its function
        // definition is the one the browser keeps.
        if (!Page.ClientScript.IsClientScriptBlockRegistered(base.GetType(), "divScript"))
        {
            Page.ClientScript.RegisterClientScriptBlock(base.GetType(), "divScript", divScript, true);
        }
        else
        {
            Page.ClientScript.RegisterClientScriptBlock(base.GetType(), "divScriptGuncel", divScript, true);
        }
    }

    private static string jsEncode(string value)
    {
        if (string.IsNullOrEmpty(value))
            return string.Empty;

        StringBuilder sb = new StringBuilder(value.Length);
        foreach (char c in value)
        {
            if (c < 0x20 || c == '"' || c == '\'' || c == '\\' || c == '<' || c == '>' || c == '&' || c == '/' || c == '\u2028' || c == '\u2029')
                sb.AppendFormat("\\u{0:x4}", (int)c);
            else
                sb.Append(c);
        }
        return sb.ToString();
    }

    #region Temizle
    /// <summary>
    /// A fresh GUID means the next Save writes a new code instead of overwriting the last selected
    /// one; the text fields are emptied and the type list is reset.
    /// </summary>
    private void temizle()
    {
        degerlendirmeID = Guid.NewGuid().ToString();

        ddlDegerTuru.SelectedValue = "1";
        txtDegerKodu.Text = "";
        txtDeger1.Text = "";
        txtDeger2.Text = "";
        txtDeger3.Text = "";
        txtDeger4.Text = "";
    }
    #endregion

    #region Implementation of MainPage

    /// <summary>
    /// Overrides that MainPage requires; each returns a fixed value.
    /// </summary>
    public override int PageID()
    {
        return 130;
    }

    public override string PageTitle()
    {
        return "OgretmenGorusuIsleme_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "OgretmenGorusuIsleme_mn_PageDescription";
    }

    #endregion

    #endregion


    // Templates
    #region Template Classes
    
    class TextColumnTemplate : ITemplate
    {

        /// <summary>
        /// The hidden field must be added before the text box, because ItemDataBound and the save
        /// loop read Controls[0] as the hidden field and Controls[1] as the box. IDs come from the
        /// container's client ID with the parent's prefix removed, a suffix added and "ctl"
        /// removed: a container "P_ctl04" under parent "P" gives "04_hdn" and "04_txt". The box
        /// calls the client functions setActiveControl on focus and keyControl on key up.
        /// </summary>
        public void InstantiateIn(Control container)
        {
            HiddenField hdn = new HiddenField();
            hdn.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
            hdn.ID += "_hdn";
            hdn.ID = hdn.ID.Replace("ctl", "");
            hdn.Value = "";
            hdn.Visible = true;

            container.Controls.Add(hdn);

            bTextBox txt = new bTextBox();
            txt.TextBoxFormat = bTextBox.bTextBoxFormatType.Text; // was bTextBoxFormatType.Healt
            txt.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
            txt.ID += "_txt";
            txt.ID = txt.ID.Replace("ctl", "");
            txt.Text = "";
            txt.CssClass = "EntryInputSmall";
            txt.Visible = true;
            txt.Width = Unit.Pixel(12);
            txt.Height = Unit.Pixel(9);
            txt.Attributes.Add("onfocus", "setActiveControl(this);");
            txt.Style.Add("cursor", "text");
            txt.Attributes.Add("onKeyUp", "keyControl(this);");

            container.Controls.Add(txt);
        }


    }

    class SelectColumnTemplate : ITemplate
    {
        /// <summary>
        /// Adds one check box that does not post back on its own.
        /// </summary>
        public void InstantiateIn(Control container)
        {
            bCheckBox chk = new bCheckBox();
            chk.AutoPostBack = false;
            chk.Visible = true;
            container.Controls.Add(chk);
        }
    }

    class HiddenColumnTemplate : ITemplate
    {
        /// <summary>
        /// Adds one empty hidden field, which ItemDataBound and the save loop reach as Controls[0]
        /// of the hdnGorus1 and hdnGorus2 cells.
        /// </summary>
        public void InstantiateIn(Control container)
        {
            HiddenField hdn = new HiddenField();
            hdn.Value = "";
            hdn.Visible = true;
            container.Controls.Add(hdn);
        }
    }
    
    #endregion
}
