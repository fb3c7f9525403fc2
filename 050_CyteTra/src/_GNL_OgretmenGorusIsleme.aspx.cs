/*
 * Builds a page for one student record whose ID comes from a hidden field. The page shows the
 * student's profile, a grid of courses with five evaluation-code cells and two check boxes per
 * row, and two free-text boxes for the Donem1 and Donem2 opinions. Page_Load rebuilds the grid on
 * every request, after loading the profile, because the grid's data query reads the profile's
 * SinifID. Most working state lives in hidden fields so it survives postbacks. Grid cell codes are
 * saved as one XML batch, while the opinion texts and up to five reusable text templates per
 * school are saved one record at a time.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Report;
using Telerik.WebControls;
using System.Data;
using System.Xml;

public partial class _GNL_OgretmenGorusIsleme : MainPage
{
    /// <summary>
    /// Rebuilt by createDersGrid on every request. Handlers that run later in the same request,
    /// such as GorusKaydet and DonemBDropDownList_OnSelectedIndexChanged, call DataBind on this
    /// instance.
    /// </summary>
    bGrid oGrid = null;
    OgrenciSeviyeDAL oDal = null;
    OgrenciSeviye oSeviye = null;
    RaporSabitDAL oRaporDal = null;
    RaporSabit oRapor = null;
    OgrenciGorus oGorus = null;
    OgrenciGorusDAL oGorusDAL = null;
    DataSet oDs = null;
    bButton oBtn = null;
    string returnStr = "";

    #region properties
    /// <summary>
    /// Each of these properties reads and writes a hidden field rather than a member variable, so
    /// the value goes out with the page and comes back with the posted form on the next request.
    /// </summary>
    private string ogrenciSeviyeID
    {
        get { return OgrenciSeviyeIDHiddenField.Value.ToString(); }
        set { OgrenciSeviyeIDHiddenField.Value = value; }
    }

    /// <summary>
    /// Stored as the enum's integer in text form. The getter goes through Convert.ToInt32, so an
    /// empty or non-numeric field value throws FormatException instead of giving a default.
    /// </summary>
    private Donemler donem
    {
        get { return (Donemler)Convert.ToInt32(DonemIDHiddenField.Value.ToString()); }
        set { DonemIDHiddenField.Value = Convert.ToInt32(value).ToString(); }
    }
    /// <summary>
    /// The five sablon IDs are filled by setSablonID, one per template row slot.
    /// SablonEkleBButton_OnClick reads them to pick which template record a save targets.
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
    /// Supplies SinifOgretmenID for both opinion records built in GorusKaydet.
    /// </summary>
    private string sinifOgretmenID
    {
        get { return SinifOgretmenIDHiddenField.Value.ToString(); }
        set { SinifOgretmenIDHiddenField.Value = value; }
    }
    /// <summary>
    /// Supply the entity IDs given to the Donem1 and Donem2 OgrenciGorus objects in GorusKaydet.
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
    #endregion
    #region events
    /// <summary>
    /// The first request registers the client script, seeds the period from the current user, fills
    /// the period list and loads the templates. Every request, postbacks included, then loads the
    /// profile and recreates the grid, because a dynamically added grid must exist again before its
    /// posted values and events can be processed.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            registerScript();
            // Assigned before the dropdown is filled, so the SelectedValue on the next line can
            // read it back in the same integer text form.
            donem = CurrentUser.Donem;

            DonemBDropDownList.DataSourceEnum = typeof(Donemler);
            DonemBDropDownList.SelectedValue = Convert.ToInt32(donem).ToString();
             
            setSablonID();
        }
        // Must run before createDersGrid, since oGrid_NeedDataSource reads
        // OgretmenGorusOgrenciProfil.SinifID.
        loadOgrenciBilgisi();
        createDersGrid();
    }

    /// <summary>
    /// Emits one client function, setDegerlendirmeText(tip), with an if-branch for each
    /// DegerlendirmeTurleri value that has at least one row. A value with no rows gets no branch,
    /// so calling the function with that tip changes nothing. Each branch replaces the listDiv
    /// content with a clickable table and sets the title text.
    /// </summary>
    private void registerScript()
    {
        DegerlendirmeDAL degDAL = new DegerlendirmeDAL();
        string itemTable;

        string script = "";
        script = "function setDegerlendirmeText(tip){\n";
      
        Array values = System.Enum.GetValues(typeof(DegerlendirmeTurleri));

        // Iterates the enum's underlying integers and casts each one back to DegerlendirmeTurleri
        // for the query and for the numeric comparison in the script.
        foreach (int value in values)
        {
            DataSet ds = degDAL.find_withTurAdi((DegerlendirmeTurleri)value);

            if (ds.Tables[0].Rows.Count > 0)
            {
                itemTable = "<table width='100%' cellpadding='1' cellspacing='1'>";
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    // The C# text \\\" yields \" in the script, which stays a literal quote inside
                    // the double-quoted innerHTML string. A row with code A and ID 5 therefore
                    // renders onclick='setControlToValue("A", "5");' and shows "A - " followed by
                    // the Degerlendirme1 text.
                    itemTable += "<tr style='cursor:hand;'><td colspan=2 class='Btn' style='width:100%;height:10px;text-align:left;' onclick='setControlToValue(\\\"" + ds.Tables[0].Rows[i]["DegerlendirmeKodu"].ToString() + "\\\", \\\"" + ds.Tables[0].Rows[i]["DegerlendirmeID"].ToString() + "\\\");'>" + ds.Tables[0].Rows[i]["DegerlendirmeKodu"].ToString() + " - " + ds.Tables[0].Rows[i]["Degerlendirme1"].ToString() + "</td></tr>";
                }
                // The extra last row passes two empty strings, giving the user a way to clear a
                // cell. Its label comes from a resource key.
                itemTable += "<tr style='cursor:hand;'><td colspan=2 class='Btn' style='width:100%;height:10px;text-align:center;' onclick='setControlToValue(\\\"\\\", \\\"\\\");'>" + ResourceManager.getResourceValue("TopluGorusIsleme_mn_Bos") + "</td></tr></table>";
                // The branch fires when eval(tip) equals this enum integer. The title text is
                // taken from the first row's DegerlendirmeTuru1 column only.
                script += "if(eval(tip) == " + value.ToString() + ") {\ndocument.getElementById('" + listDiv.ClientID + "_content').innerHTML=\"" + itemTable +
                        "\";document.getElementById('" + listDiv.ClientID +
                        "_title').innerText= '" + ds.Tables[0].Rows[0]["DegerlendirmeTuru1"].ToString() + "';\n}";
            }
        }
     
        script += "}";


        // The guard on the "divScript" key keeps the block from being registered twice. The final
        // true argument makes ASP.NET wrap the text in script tags.
        if (!Page.ClientScript.IsClientScriptBlockRegistered(GetType(), "divScript"))
            Page.ClientScript.RegisterClientScriptBlock(GetType(), "divScript", script, true);
    }

    /// <summary>
    /// Loads the school's templates of the OgretmenGorusuIslemeSablon type into the five slots. The
    /// hidden-field IDs and both sets of text boxes, ver1_ and Al1_, are updated only when at least
    /// one row comes back. With zero rows, the fields keep whatever values they already had.
    /// </summary>
    private void setSablonID()
    {
        oRaporDal = new RaporSabitDAL();

        oDs = oRaporDal.find(CurrentUser.OkulID, RaporSabitTurleri.OgretmenGorusuIslemeSablon); // was RaporSabitTurleri.OgretmenGorusuSablon

        string[] sablon = new string[5];
        string[] sablonID = new string[5];
        // Slots without a matching row keep this fixed string as their ID. With two rows, for
        // example, sablon3ID to sablon5ID get this string and text slots 3 to 5 stay null.
        sablonID[0] = "00000000-0000-0000-0000-000000000000";
        sablonID[1] = "00000000-0000-0000-0000-000000000000";
        sablonID[2] = "00000000-0000-0000-0000-000000000000";
        sablonID[3] = "00000000-0000-0000-0000-000000000000";
        sablonID[4] = "00000000-0000-0000-0000-000000000000";


        if (oDs.Tables[0].Rows.Count > 0)
        {
            for (int i = 0; i < oDs.Tables[0].Rows.Count; i++)
            {
                sablonID[i] = oDs.Tables[0].Rows[i]["RaporSabitID"].ToString();
                sablon[i] = oDs.Tables[0].Rows[i]["Metin"].ToString();
            }
            sablon1ID = sablonID[0];
            sablon2ID = sablonID[1];
            sablon3ID = sablonID[2];
            sablon4ID = sablonID[3];
            sablon5ID = sablonID[4];

            ver1_Sablon1BTextBox.Text = sablon[0];
            ver1_Sablon2BTextBox.Text = sablon[1];
            ver1_Sablon3BTextBox.Text = sablon[2];
            ver1_Sablon4BTextBox.Text = sablon[3];
            ver1_Sablon5BTextBox.Text = sablon[4];

            Al1_Sablon1BTextBox.Text = sablon[0];
            Al1_Sablon2BTextBox.Text = sablon[1];
            Al1_Sablon3BTextBox.Text = sablon[2];
            Al1_Sablon4BTextBox.Text = sablon[3];
            Al1_Sablon5BTextBox.Text = sablon[4];
        }
    }

    /// <summary>
    /// Fetches the student record by the ID held in the hidden field and copies its identity fields
    /// onto the profile control. The same ID is given as both OgrenciSeviyeID and EntityID.
    /// </summary>
    private void loadOgrenciBilgisi()
    {
        oDal = new OgrenciSeviyeDAL();
        oSeviye = (OgrenciSeviye)oDal.convertToEntity(oDal.getByID(ogrenciSeviyeID));
        OgretmenGorusOgrenciProfil.OgrenciSeviyeID = ogrenciSeviyeID;
        OgretmenGorusOgrenciProfil.OgrenciID = oSeviye.OgrenciID;
        OgretmenGorusOgrenciProfil.EntityID = ogrenciSeviyeID;
        OgretmenGorusOgrenciProfil.Numarasi = oSeviye.Numarasi;
        OgretmenGorusOgrenciProfil.Adi = oSeviye.Adi;
        OgretmenGorusOgrenciProfil.Cinsiyeti = oSeviye.Cinsiyeti;
        OgretmenGorusOgrenciProfil.SinifID = oSeviye.SinifID;
        OgretmenGorusOgrenciProfil.Soyadi = oSeviye.Soyadi;
        OgretmenGorusOgrenciProfil.TcKimlikNo = oSeviye.TCKimlikNo;
    }

    /// <summary>
    /// Saves up to two opinion records, one for Donem1 and one for Donem2, each with the record ID
    /// held in its own hidden field. A text box that is empty or holds exactly one space is
    /// skipped.
    /// </summary>
    private void GorusKaydet()
    {
        oGorus = new OgrenciGorus();
        oGorusDAL = new OgrenciGorusDAL();

        if (Donem1BTextBox.Text != "" && Donem1BTextBox.Text != " ")
        {
            oGorus.ID = ogrenciGorus1ID;
            oGorus.OgrenciSeviyeID = ogrenciSeviyeID;
            oGorus.SinifOgretmenID = sinifOgretmenID;
            oGorus.Gorus = Donem1BTextBox.Text;
            oGorus.Donemi = Donemler.Donem1; // was Donemler.BirinciDonem

            // returnStr is overwritten by each save, so after both saves it holds only the Donem2
            // result.
            returnStr = oGorusDAL.save(oGorus);
        }

        if (Donem2BTextBox.Text != "" && Donem2BTextBox.Text != " ")
        {
            // A fresh object is built for the second save, so no value set for the first record
            // carries over to it.
            oGorus = new OgrenciGorus();
            oGorus.ID = ogrenciGorus2ID;
            oGorus.OgrenciSeviyeID = ogrenciSeviyeID;
            oGorus.SinifOgretmenID = sinifOgretmenID;
            oGorus.Gorus = Donem2BTextBox.Text;
            oGorus.Donemi = Donemler.Donem2; // was Donemler.IkinciDonem

            returnStr = oGorusDAL.save(oGorus);
        }
        // Rebinds the grid that Page_Load rebuilt earlier in this request.
        oGrid.DataBind();
    }
    #endregion
    #region DegerlendirmeIslemleri
    /// <summary>
    /// Collects every filled evaluation cell from every grid row into one IDLIST XML parameter and
    /// hands it to OgrenciDegerlendirmeDAL.saveXML in a single call. A row with codes in cells 2
    /// and 4, for example, adds two DEGERLENDIRMELER elements, carrying ODID2 and ODID4.
    /// </summary>
    private void saveOgretmenGorusleri()
    {
        XMLParameter oXmlParameter = new XMLParameter("IDLIST");
        XmlElement x;

        // Finds the grid by the ID given in createDersGrid. This works because Page_Load has
        // already added the grid to gridTD in this request.
        foreach (GridDataItem dataItem in ((bGrid)gridTD.FindControl("OgretmenGorusuBGrid")).Items)
        {
            if (dataItem != null)
            {
                for (int i = 1; i < 6; i++)
                {
                    // Controls[0] is the text box and Controls[1] the hidden field, in the order
                    // TextColumnTemplate adds them. A cell counts as filled only when the text box
                    // text is not empty.
                    if (((TextBox)dataItem["Not" + i.ToString() + "Text"].Controls[0]).Text != "")
                    {
                        x = oXmlParameter.Add("DEGERLENDIRMELER");
                        oXmlParameter.AddAttribute(x, "OgrenciDegerlendirmeID", dataItem["ODID" + i.ToString()].Text);
                        oXmlParameter.AddAttribute(x, "SinifOgretmenID", dataItem["SinifOgretmenID"].Text);
                        // Every element gets the page's current period and the student ID,
                        // whatever row it comes from.
                        oXmlParameter.AddAttribute(x, "DonemID", Convert.ToInt32(donem).ToString());
                        oXmlParameter.AddAttribute(x, "OgrenciSeviyeID", ogrenciSeviyeID);
                        oXmlParameter.AddAttribute(x, "DegerlendirmeID", ((HiddenField)dataItem["Not" + i.ToString() + "Text"].Controls[1]).Value);
                    }
                }
            }
        }
        OgrenciDegerlendirmeDAL oData = new OgrenciDegerlendirmeDAL();
        // The transaction comes from the same DAL instance that performs the save.
        System.Data.Common.DbTransaction t = oData.getTransaction();

        returnStr = oData.saveXML(oXmlParameter.ToString(), t);
    }
    #endregion

    #region gridIslemleri
    /// <summary>
    /// Builds the course grid in code. The per-cell values that the handlers read are held in
    /// hidden bound columns. Column order matters, because Columns[24] below is picked by position
    /// and the templates' controls are read by index.
    /// </summary>
    private void createDersGrid()
    {
        oGrid = new bGrid();
        oGrid.ID = "OgretmenGorusuBGrid";
        oGrid.Width = Unit.Pixel(460);
        oGrid.Height = Unit.Percentage(100);

        oGrid.ClientSettings.Selecting.AllowRowSelect = true;
        oGrid.ClientSettings.Resizing.AllowColumnResize = false;
        oGrid.ClientSettings.Resizing.AllowRowResize = false;
        oGrid.ClientSettings.Scrolling.AllowScroll = true;
        oGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(167);
        oGrid.ClientSettings.Scrolling.ScrollBarWidth = Unit.Percentage(5);
        // A page size of 1000 lets the student's course rows normally fit on a single page, so
        // saveOgretmenGorusleri can read them all from Items.
        oGrid.PageSize = 1000;

        oGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Ders Adı", "", "DersAdi", "DersAdi", true, Unit.Percentage(35));
        oGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Öğretmen Adı", "", "OgretmenAdi", "OgretmenAdi", true, Unit.Percentage(30));

        // Each of the five columns gets a TextColumnTemplate, which puts a text box and a hidden
        // field in the cell. ItemDataBound fills them from the matching DKodu and DID columns.
        oGrid.ColumnList.Add(bGridColumnType.Template, "1", "", "not1Text", true, Unit.Percentage(5), new TextColumnTemplate(), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
        oGrid.ColumnList.Add(bGridColumnType.Template, "2", "", "not2Text", true, Unit.Percentage(5), new TextColumnTemplate(), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
        oGrid.ColumnList.Add(bGridColumnType.Template, "3", "", "not3Text", true, Unit.Percentage(5), new TextColumnTemplate(), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
        oGrid.ColumnList.Add(bGridColumnType.Template, "4", "", "not4Text", true, Unit.Percentage(5), new TextColumnTemplate(), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
        oGrid.ColumnList.Add(bGridColumnType.Template, "5", "", "not5Text", true, Unit.Percentage(5), new TextColumnTemplate(), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
        
        // These two check-box columns are set in ItemDataBound from OGID1 and OGID2.
        oGrid.ColumnList.Add(bGridColumnType.Template, "1", "", "D1Select", true, Unit.Percentage(5), new SelectColumnTemplate(), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
        oGrid.ColumnList.Add(bGridColumnType.Template, "2", "", "D2Select", true, Unit.Percentage(5), new SelectColumnTemplate(), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
        
        // Bound columns with the visibility flag false carry, for each cell from 1 to 5, the
        // record ID (ODID), the shown code (DKodu) and the value ID (DID).
        oGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "ODID1", "ODID1", false, Unit.Percentage(0));
        oGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DKodu1", "DKodu1", false, Unit.Percentage(0));
        oGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DID1", "DID1", false, Unit.Percentage(0));
        
        oGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "ODID2", "ODID2", false, Unit.Percentage(0));
        oGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DKodu2", "DKodu2", false, Unit.Percentage(0));
        oGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DID2", "DID2", false, Unit.Percentage(0));
        
        oGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "ODID3", "ODID3", false, Unit.Percentage(0));
        oGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DKodu3", "DKodu3", false, Unit.Percentage(0));
        oGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DID3", "DID3", false, Unit.Percentage(0));
      
        oGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "ODID4", "ODID4", false, Unit.Percentage(0));
        oGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DKodu4", "DKodu4", false, Unit.Percentage(0));
        oGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DID4", "DID4", false, Unit.Percentage(0));
        
        oGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "ODID5", "ODID5", false, Unit.Percentage(0));
        oGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DKodu5", "DKodu5", false, Unit.Percentage(0));
        oGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DID5", "DID5", false, Unit.Percentage(0));

        oGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OGID1", "OGID1", true, Unit.Percentage(0),false);
        oGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OGID2", "OGID2", true, Unit.Percentage(0),false);
        oGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Gorus1", "Gorus1", true, Unit.Percentage(0),false);
        oGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Gorus2", "Gorus2", true, Unit.Percentage(0),false);
        oGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SinifOgretmenID", "SinifOgretmenID", true, Unit.Percentage(0), false);
        
        oGrid.SelectedIDUniqueName = "SinifOgretmenID";

        oGrid.ApplyColumns();
        // This picks a column by position, so adding or removing a column earlier in the list
        // changes which column is hidden.
        oGrid.Columns[24].Display =false;
        // The handlers are attached again each time because the grid object is new on every
        // request.
        oGrid.NeedDataSource += new GridNeedDataSourceEventHandler(oGrid_NeedDataSource);
        oGrid.ItemDataBound += new GridItemEventHandler(oGrid_ItemDataBound);

        oGrid.ClientSettings.ClientEvents.OnRowSelected = "setRowSelected";

        gridTD.Controls.Add(oGrid);
    }

    /// <summary>
    /// Queries with the student ID, the profile's SinifID and the current period. A change to the
    /// period in the hidden field therefore shows up on the next bind.
    /// </summary>
    protected void oGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        OgrenciGorusDAL oData = new OgrenciGorusDAL();
        oGrid.DataSource = oData.Find(ogrenciSeviyeID, OgretmenGorusOgrenciProfil.SinifID, donem);
    }

    /// <summary>
    /// Runs for data rows only. It ticks each period check box when the matching OGID column holds
    /// something other than the fixed zero string. It then sets up all five code cells in the same
    /// way.
    /// </summary>
    protected void oGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        bTextBox oControl = null;
        HiddenField oHidden = null;
        bCheckBox oCheck = null;

        if (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item)
        {
            GridDataItem dataItem = (GridDataItem)e.Item;

            oCheck = (bCheckBox)dataItem["D1Select"].Controls[0];
            if(dataItem["OGID1"].Text != "00000000-0000-0000-0000-000000000000")
                oCheck.Checked = true;
            
            oCheck = (bCheckBox)dataItem["D2Select"].Controls[0];
            if(dataItem["OGID2"].Text != "00000000-0000-0000-0000-000000000000")
                oCheck.Checked = true;
                
            oControl = (bTextBox)dataItem["Not1Text"].Controls[0];
            oHidden = (HiddenField)dataItem["Not1Text"].Controls[1];
           
            // dtip records the cell number, from 1 to 5, on the text box itself.
            oControl.Attributes.Add("dtip", "1");
            // On click, the text box passes itself and its hidden field's client ID to
            // setActiveControl.
            oControl.Attributes.Add("onClick", "setActiveControl(this, " + oHidden.ClientID + ");");
            
            // A code of exactly "- " leaves the cell empty. Any other value is shown, with its ID
            // placed in the hidden field, for example DKodu1 "AB" with DID1 "X" shows AB and
            // stores X.
            if (dataItem["DKodu1"].Text != "- ")
            {
                oControl.Text = dataItem["DKodu1"].Text;
                oHidden.Value = dataItem["DID1"].Text;
            }

            oControl = (bTextBox)dataItem["Not2Text"].Controls[0];
            oHidden = (HiddenField)dataItem["Not2Text"].Controls[1];

            oControl.Attributes.Add("dtip", "2");
            oControl.Attributes.Add("onClick", "setActiveControl(this, " + oHidden.ClientID + ");");
            
            if (dataItem["DKodu2"].Text != "- ")
            {
                oControl.Text = dataItem["DKodu2"].Text;
                oHidden.Value = dataItem["DID2"].Text;
            }

            oControl = (bTextBox)dataItem["Not3Text"].Controls[0];
            oHidden = (HiddenField)dataItem["Not3Text"].Controls[1];

            oControl.Attributes.Add("dtip", "3");
            oControl.Attributes.Add("onClick", "setActiveControl(this, " + oHidden.ClientID + ");");
            
            if (dataItem["DKodu3"].Text != "- ")
            {
                oControl.Text = dataItem["DKodu3"].Text;
                oHidden.Value = dataItem["DID3"].Text;
            }

            oControl = (bTextBox)dataItem["Not4Text"].Controls[0];
            oHidden = (HiddenField)dataItem["Not4Text"].Controls[1];

            oControl.Attributes.Add("dtip", "4");
            oControl.Attributes.Add("onClick", "setActiveControl(this, " + oHidden.ClientID + ");");
            if (dataItem["DKodu4"].Text != "- ")
            {
                oControl.Text = dataItem["DKodu4"].Text;
                oHidden.Value = dataItem["DID4"].Text;
            }

            oControl = (bTextBox)dataItem["Not5Text"].Controls[0];
            oHidden = (HiddenField)dataItem["Not5Text"].Controls[1];

            oControl.Attributes.Add("dtip", "5");
            oControl.Attributes.Add("onClick", "setActiveControl(this, " + oHidden.ClientID + ");");
            if (dataItem["DKodu5"].Text != "- ")
            {
                oControl.Text = dataItem["DKodu5"].Text;
                oHidden.Value = dataItem["DID5"].Text;
            }
            
          
        }
    }
    #endregion

    #region bileşen events
    /// <summary>
    /// Stores the newly chosen period in its hidden field first, so the rebind's data query uses
    /// it.
    /// </summary>
    protected void DonemBDropDownList_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        donem = (Donemler)Convert.ToInt32(DonemBDropDownList.SelectedItem.Value);
        oGrid.DataBind();
    }

    /// <summary>
    /// Save writes the grid evaluations and Back leaves for the home page. Other button types do
    /// nothing.
    /// </summary>
    protected void GorusIslemeBActionBar_OnActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                this.saveOgretmenGorusleri();
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Close
                RedirectHomePage();
                break;
            default:
                break;
        }
    }

    protected void GoruslerBActionBar_OnActionBarClick(ActionBarEventArgs e)
    {
        // Save on this bar writes the two opinion texts. Other button types are ignored.
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                GorusKaydet();
                break;
            default:
                break;
        }
    }

    //sablon temizle butun event
    protected void TemizleButton_OnClick(object sender, EventArgs e)
    {
        // One handler serves both clear buttons, told apart by the sender's ID. A sender with any
        // other ID changes nothing.
        oBtn = (bButton)sender;
        switch (oBtn.ID)
        {
            case "Temizle1BButton":
                Donem1BTextBox.Text = "";
                break;
            case "Temizle2BButton":
                Donem2BTextBox.Text = "";
                break;
        }
    }

    //sablon ekle buton event
    protected void SablonEkleBButton_OnClick(object sender, EventArgs e)
    {
        // Saves one template record for the school. The period value "1" or "2" from
        // SablonDonemHiddenField picks which opinion box supplies the text. The clicked
        // ver1_sablonN button's ID picks the slot whose stored ID goes on the record.
        oRaporDal = new RaporSabitDAL();
        oRapor = new RaporSabit();
        oBtn = (bButton)sender;

        oRapor.OkulID = CurrentUser.OkulID;
        oRapor.RaporSabitTurleri = RaporSabitTurleri.OgretmenGorusuIslemeSablon; // was RaporSabitTurleri.OgretmenGorusuSablon

        // This local variable hides the donem property for the rest of the method and holds the
        // raw hidden-field string.
        string donem = SablonDonemHiddenField.Value;

        switch (donem)
        {
            case "1":
                oRapor.Metin = Donem1BTextBox.Text;
                switch (oBtn.ID)
                {
                    case "ver1_sablon1EkleBButton":
                        oRapor.ID = sablon1ID;
                        break;
                    case "ver1_sablon2EkleBButton":
                        oRapor.ID = sablon2ID;
                        break;
                    case "ver1_sablon3EkleBButton":
                        oRapor.ID = sablon3ID;
                        break;
                    case "ver1_sablon4EkleBButton":
                        oRapor.ID = sablon4ID;
                        break;
                    case "ver1_sablon5EkleBButton":
                        oRapor.ID = sablon5ID;
                        break;
                }
                break;
            case "2":
                oRapor.Metin = Donem2BTextBox.Text;
                switch (oBtn.ID)
                {
                    case "ver1_sablon1EkleBButton":
                        oRapor.ID = sablon1ID;
                        break;
                    case "ver1_sablon2EkleBButton":
                        oRapor.ID = sablon2ID;
                        break;
                    case "ver1_sablon3EkleBButton":
                        oRapor.ID = sablon3ID;
                        break;
                    case "ver1_sablon4EkleBButton":
                        oRapor.ID = sablon4ID;
                        break;
                    case "ver1_sablon5EkleBButton":
                        oRapor.ID = sablon5ID;
                        break;
                }
                break;
        }
        // Saves only when the text differs from the empty string. The save's return value is
        // written straight into the response, and setSablonID then reloads the slot IDs and text
        // boxes.
        if (oRapor.Metin != "")
        {
            Response.Write(oRaporDal.save(oRapor));
            setSablonID();
        }
    }

    /// <summary>
    /// Copies the text of the chosen template box, Al1_Sablon1 to Al1_Sablon5, into the Donem1 or
    /// Donem2 opinion box, following the same period value and a button-ID match. An unmatched
    /// period or ID changes nothing.
    /// </summary>
    protected void SablondanAlBButton_OnClick(object sender, EventArgs e)
    {
        oBtn = (bButton)sender;

        string donem = SablonDonemHiddenField.Value;

        switch (donem)
        {
            case "1":
                switch (oBtn.ID)
                {
                    case "Al1_sablon1EkleBButton":
                        Donem1BTextBox.Text = Al1_Sablon1BTextBox.Text;
                        break;
                    case "Al1_sablon2EkleBButton":
                        Donem1BTextBox.Text = Al1_Sablon2BTextBox.Text;
                        break;
                    case "Al1_sablon3EkleBButton":
                        Donem1BTextBox.Text = Al1_Sablon3BTextBox.Text;
                        break;
                    case "Al1_sablon4EkleBButton":
                        Donem1BTextBox.Text = Al1_Sablon4BTextBox.Text;
                        break;
                    case "Al1_sablon5EkleBButton":
                        Donem1BTextBox.Text = Al1_Sablon5BTextBox.Text;
                        break;
                }
                break;
            case "2":
                switch (oBtn.ID)
                {
                    case "Al1_sablon1EkleBButton":
                        Donem2BTextBox.Text = Al1_Sablon1BTextBox.Text;
                        break;
                    case "Al1_sablon2EkleBButton":
                        Donem2BTextBox.Text = Al1_Sablon2BTextBox.Text;
                        break;
                    case "Al1_sablon3EkleBButton":
                        Donem2BTextBox.Text = Al1_Sablon3BTextBox.Text;
                        break;
                    case "Al1_sablon4EkleBButton":
                        Donem2BTextBox.Text = Al1_Sablon4BTextBox.Text;
                        break;
                    case "Al1_sablon5EkleBButton":
                        Donem2BTextBox.Text = Al1_Sablon5BTextBox.Text;
                        break;
                }
                break;
        }
    }
    #endregion
    #region gridHelper
    /// <summary>
    /// Adds a narrow text box first and a hidden field second. Both oGrid_ItemDataBound and
    /// saveOgretmenGorusleri reach them as Controls[0] and Controls[1], so this order must stay as
    /// it is.
    /// </summary>
    private class TextColumnTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            bTextBox obTextBox = new bTextBox();
            obTextBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Text; // was bTextBoxFormatType.Custom_Capital
            obTextBox.Text = "";
            obTextBox.Visible = true;
            obTextBox.Width = Unit.Pixel(10);
            obTextBox.Style.Add("cursor", "text");
            // Every key release in the cell calls the client function keyControl with the text
            // box.
            obTextBox.Attributes.Add("onKeyUp", "keyControl(this);");

            container.Controls.Add(obTextBox);


            HiddenField oHidden = new HiddenField();
            oHidden.Value = "";
            oHidden.Visible = true;

            container.Controls.Add(oHidden);

        }

    }
    #endregion
    #region gridHelper
    /// <summary>
    /// Adds a single check box at Controls[0], where oGrid_ItemDataBound expects it. With
    /// AutoPostBack off, ticking it does not post the page by itself.
    /// </summary>
    private class SelectColumnTemplate : ITemplate
    {
        public void InstantiateIn(Control container)
        {
            bCheckBox oCheck = new bCheckBox();
            oCheck.AutoPostBack =false;
            oCheck.Visible=true;

            container.Controls.Add(oCheck);

        }

    }
    #endregion

    public override int PageID()
    {
        return 130;
    }

    /// <summary>
    /// Sets the page title to the resource key text itself and returns the same key.
    /// </summary>
    public override string PageTitle()
    {
        Page.Title = "OgretmenGorusuIsleme_mn_PageTitle";
        return "OgretmenGorusuIsleme_mn_PageTitle";
    }

    /// <summary>
    /// Returns the description resource key, not translated text.
    /// </summary>
    public override string PageDescription()
    {
        return "OgretmenGorusuIsleme_mn_PageDescription";
    }
}
