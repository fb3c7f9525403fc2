/*
 * Maintains a school's Dewey tree as six cascading list boxes, one per level, each bound to the
 * children of the item selected one level above. Selecting an item rebinds the next list and hides
 * all deeper ones. A level's Edit button loads the selected entry into a single-entry panel, whose
 * Save and Delete buttons write through DeweyNoDAL and then rebind the affected list. Two hidden
 * fields carry state between requests: hdnButtonID holds the level being edited and hdnDeweyID the
 * entry's ID, which is empty for a new entry. Every read and write is scoped to
 * CurrentUser.OkulID.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.KTP.Data;
using CyteTra.GNL.UI.Web;
using System.Data;

public partial class DeweyTanimlama : MainPage
{

    /// <summary>
    /// Computed display column that joins name and number, e.g. DeweyAdi "Science" and DeweyNo
    /// "500" give "Science [500]". A DataColumn can belong to only one DataTable, so load() adds
    /// this instance to the level-1 table and setScreenLevel1 adds a fresh copy built from its
    /// name, type and expression.
    /// </summary>
    DataColumn DeweyAdiVeNo = new DataColumn("DeweyAdiVeNo", typeof(System.String), String.Format("{0} + ' [' + {1} + ']'", "DeweyAdi", "DeweyNo"));

    /// <summary>
    /// Level, 1 to 6, of the entry being added or edited. singleDeweyEdit sets it, and saveDewey
    /// and removeDewey read it through getSeviye and getUstDeweyID, so it must hold an integer when
    /// they run.
    /// </summary>
    protected HiddenField hdnButtonID;
    /// <summary>
    /// ID of the entry open in the edit panel; saveDewey treats an empty value as a new entry.
    /// </summary>
    protected HiddenField hdnDeweyID;
    protected bWindow w;
    protected bPanel pnl;
    protected Panel pnlDeweyEkle ;
    protected bLabel DeweyNoLbl ;
    protected bTextBox DeweyNoTxt;

    /// <summary>
    /// Each of the six levels has a table, label, list box and action bar; a level's table and
    /// action bar are always shown or hidden together.
    /// </summary>
    protected HtmlTable tblLvl1;
    protected bLabel lbLvl1;
    protected bListBox listBox_Lvl1;
    protected HtmlTable tblLvl2;
    protected bLabel lbLvl2;
    protected bListBox listBox_Lvl2;
    protected HtmlTable tblLvl3;
    protected bLabel lbLvl3;
    protected bListBox listBox_Lvl3;
    protected HtmlTable tblLvl4;
    protected bLabel lbLvl4;
    protected bListBox listBox_Lvl4;
    protected HtmlTable tblLvl5;
    protected bLabel lbLvl5;
    protected bListBox listBox_Lvl5;
    protected HtmlTable tblLvl6;
    protected bLabel lbLvl6;
    protected bListBox listBox_Lvl6;
    protected bActionBar actionSet1;
    protected bActionBar actionSet2;
    protected bActionBar actionSet3;
    protected bActionBar actionSet4;
    protected bActionBar actionSet5;
    protected bActionBar actionSet6;

    protected bLabel lblLegendUyari;
    protected Panel PanelYeniDewey;

    protected bLabel lblYeniDeweyParent;
    protected bLabel lblYeniDeweyInfo;
    protected bLabel lblYeniDeweyNo;
    protected bTextBox txtYeniDeweyNo;
    protected bLabel lblYeniDeweyTanim;
    protected bTextBox txtYeniDeweyTanim;
    protected bLabel lbDeweyKitapInfo;
    /// <summary>
    /// Single-entry panel buttons: New, Save and Delete, added in that order in Page_Load.
    /// </summary>
    protected bActionBar actionSingleDewey;
    protected void Page_Load(object sender, EventArgs e)
    {
        // Action bar buttons and the root list are set up only on the first request; postbacks are
        // handled by the selection and action bar events below.
        if (!Page.IsPostBack)
        {
            // Each level's New button calls openNewDeweyScreen with its level and the client ID of
            // the list one level up, whose selection is the new entry's parent; level 1 passes
            // null because it has no parent list. The value the script returns decides whether the
            // click posts back.
            this.actionSet1.add(CyteTra.GNL.UI.Web.ActionBarButtonType.New, "Kutuphane_DeweyTanimlama_Yeni");
            this.actionSet1.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Edit);
            this.actionSet1.ButtonList[0].ClientOnClick = "return openNewDeweyScreen(1, null);";

            this.actionSet2.add(CyteTra.GNL.UI.Web.ActionBarButtonType.New, "Kutuphane_DeweyTanimlama_Yeni");
            this.actionSet2.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Edit);
            this.actionSet2.ButtonList[0].ClientOnClick = "return openNewDeweyScreen(2, " + this.listBox_Lvl1.ClientID + ");";

            this.actionSet3.add(CyteTra.GNL.UI.Web.ActionBarButtonType.New, "Kutuphane_DeweyTanimlama_Yeni");
            this.actionSet3.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Edit);
            this.actionSet3.ButtonList[0].ClientOnClick = "return openNewDeweyScreen(3, " + this.listBox_Lvl2.ClientID + ");";

            this.actionSet4.add(CyteTra.GNL.UI.Web.ActionBarButtonType.New, "Kutuphane_DeweyTanimlama_Yeni");
            this.actionSet4.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Edit);
            this.actionSet4.ButtonList[0].ClientOnClick = "return openNewDeweyScreen(4, " + this.listBox_Lvl3.ClientID + ");";

            this.actionSet5.add(CyteTra.GNL.UI.Web.ActionBarButtonType.New, "Kutuphane_DeweyTanimlama_Yeni");
            this.actionSet5.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Edit);
            this.actionSet5.ButtonList[0].ClientOnClick = "return openNewDeweyScreen(5, " + this.listBox_Lvl4.ClientID + ");";

            this.actionSet6.add(CyteTra.GNL.UI.Web.ActionBarButtonType.New, "Kutuphane_DeweyTanimlama_Yeni");
            this.actionSet6.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Edit);
            this.actionSet6.ButtonList[0].ClientOnClick = "return openNewDeweyScreen(6, " + this.listBox_Lvl5.ClientID + ");";

            // singleDeweyEdit addresses Delete as ButtonList[2], so this order must stay. New only
            // runs client script.
            this.actionSingleDewey.add(ActionBarButtonType.New, "Kutuphane_DeweyTanimlama_YeniKapat");
            this.actionSingleDewey.add(ActionBarButtonType.Save);
            this.actionSingleDewey.add(ActionBarButtonType.Delete);
            this.actionSingleDewey.ButtonList[0].ClientOnClick = "return toggleControlNotDisplay();";
            

            load();


        }
    }
    /// <summary>
    /// Each list's selection handler rebinds the list below it; level 6 only shows the selected
    /// entry's number.
    /// </summary>
    protected void listBox1_SelectedIndexChanged(object sender, EventArgs e)
    {
        setScreenLevel1();

    }
    protected void listBox2_SelectedIndexChanged(object sender, EventArgs e)
    {
        setScreenLevel2();
    }
    protected void listBox3_SelectedIndexChanged(object sender, EventArgs e)
    {
        setScreenLevel3();
    }
    protected void listBox4_SelectedIndexChanged(object sender, EventArgs e)
    {
        setScreenLevel4();
    }
    protected void listBox5_SelectedIndexChanged(object sender, EventArgs e)
    {
        setScreenLevel5();
    }
    protected void listBox6_SelectedIndexChanged(object sender, EventArgs e)
    {
        setScreenLevel6();
    }


    #region ACTIONBAR
    /// <summary>
    /// Save and Delete act on the entry in hdnDeweyID at the level in hdnButtonID; New never
    /// reaches here because it is handled on the client.
    /// </summary>
    protected void actionSingleDewey_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {

            case ActionBarButtonType.Delete:
                removeDewey();
                break;
            case ActionBarButtonType.Save:
                saveDewey();
                break;

        }

    }
    /// <summary>
    /// Edit on any level opens the edit panel for that level's selected item; the five handlers
    /// below differ only in list and level.
    /// </summary>
    protected void actionSet1_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {

            case ActionBarButtonType.Edit:
                singleDeweyEdit(this.listBox_Lvl1, 1);
                break;

        }
    }
    protected void actionSet2_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {

            case ActionBarButtonType.Edit:
                singleDeweyEdit(this.listBox_Lvl2, 2);
                break;

        }
    }
    protected void actionSet3_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {

            case ActionBarButtonType.Edit:
                singleDeweyEdit(this.listBox_Lvl3, 3);
                break;

        }
    }
    protected void actionSet4_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {

            case ActionBarButtonType.Edit:
                singleDeweyEdit(this.listBox_Lvl4, 4);
                break;
        }
    }
    protected void actionSet5_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {

            case ActionBarButtonType.Edit:
                singleDeweyEdit(this.listBox_Lvl5, 5);
                break;

        }
    }

    protected void actionSet6_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {

            case ActionBarButtonType.Edit:
                singleDeweyEdit(this.listBox_Lvl6, 6);
                break;

        }
    }

    #endregion
    /// <summary>
    /// Binds the root entries (parent ID -1, level 1) to the first list, and sets the level-2 to
    /// level-6 action bars to the current visibility of their tables.
    /// </summary>
    protected void load()
    {
        int parendDeweyID = -1;
        DataSet ds = new CyteTra.KTP.Data.DeweyNoDAL().Find(CurrentUser.OkulID, parendDeweyID, 1);
        ds.Tables[0].Columns.Add(DeweyAdiVeNo);

        //parending deweyID -1 is first level deweyno.

        this.listBox_Lvl1.DataValueField = "DeweyID";
        this.listBox_Lvl1.DataTextField = "DeweyAdiVeNo";

        this.listBox_Lvl1.DataSource = ds;
        this.listBox_Lvl1.DataBind();
        this.actionSet2.Visible = tblLvl2.Visible;
        this.listBox_Lvl2.DataSource = null;

        this.actionSet3.Visible = tblLvl3.Visible;
        this.listBox_Lvl3.DataSource = null;

        this.actionSet4.Visible = tblLvl4.Visible;
        this.listBox_Lvl4.DataSource = null;

        this.actionSet5.Visible = tblLvl5.Visible;
        this.listBox_Lvl5.DataSource = null;

        this.actionSet6.Visible = tblLvl6.Visible;
        this.listBox_Lvl6.DataSource = null;
    }
    /// <summary>
    /// Loads the entry by ID through the MaintainableDAL interface, converts the row to a DeweyNo
    /// entity and shows its number in DeweyNoTxt. Every selection refresh ends by calling it.
    /// </summary>
    protected void setDeweyNo(int id)
    {
        MaintainableDAL dalD = new CyteTra.KTP.Data.DeweyNoDAL();

        DataRow dR = dalD.getByID(id);
        CyteTra.KTP.Entities.DeweyNo d = ((CyteTra.KTP.Entities.DeweyNo)dalD.convertToEntity(dR));

        this.DeweyNoTxt.Text = d.deweyNo.ToString();
    }
    /// <summary>
    /// Builds the entity from the edit panel. DeweyID -1 marks an insert; any other value is an
    /// update of that entry. The parent comes from the selection in the list one level above.
    /// </summary>
    private void saveDewey()
    {
        CyteTra.KTP.Entities.DeweyNo d = new CyteTra.KTP.Entities.DeweyNo();
        d.DeweyAdi = this.txtYeniDeweyTanim.Text;
        d.deweyNo = this.txtYeniDeweyNo.Text;
        d.OkulID = CurrentUser.OkulID;
        d.Seviye = getSeviye();
        // An empty hidden field means a new entry; any other non-integer value makes int.Parse
        // throw.
        d.DeweyID = hdnDeweyID.Value == string.Empty ? -1 : int.Parse(hdnDeweyID.Value);
        d.UstDeweyID = getUstDeweyID();
        // An existing ID that the current school doesn't own is not saved; only the screen is
        // refreshed.
        if (d.DeweyID != -1 && !okulaAitDewey(d.DeweyID))
        {
            loadScreen(d.Seviye);
            return;
        }
        MaintainableDAL dal = new CyteTra.KTP.Data.DeweyNoDAL();
        dal.save(d);
        // Rebinds the list that shows this level, so the new or renamed entry appears.
        loadScreen(d.Seviye);
    }
    /// <summary>
    /// True only if the lookup scoped to the current school returns at least one row for this ID.
    /// </summary>
    private bool okulaAitDewey(int deweyID)
    {
        DataSet ds = new CyteTra.KTP.Data.DeweyNoDAL().Find_ByOkulIDDeweyID(CurrentUser.OkulID, deweyID);
        return ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0;
    }
    /// <summary>
    /// Every failure is reported as DeleteError: an empty or non-numeric hdnDeweyID, an entry of
    /// another school, a false result from delete, or any exception. The finally block rebinds the
    /// current level in every case.
    /// </summary>
    private void removeDewey()
    {

        try
        {
            CyteTra.KTP.Data.DeweyNoDAL dal = new CyteTra.KTP.Data.DeweyNoDAL();


            int deweyID = int.Parse(hdnDeweyID.Value);
            if (!okulaAitDewey(deweyID) || !dal.delete(deweyID))
            {
                SystemError(SystemErrorMessage.deleteError, new Exception()); // was CyteTra.GNL.UI.Web.SystemErrorMessage.DeleteError

            }


        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.deleteError, ex); // was CyteTra.GNL.UI.Web.SystemErrorMessage.DeleteError
        }
        finally
        {
            loadScreen(getSeviye());
        }


    }
    /// <summary>
    /// Level stored in hdnButtonID; int.Parse throws if it is empty.
    /// </summary>
    protected int getSeviye()
    {
        return int.Parse(hdnButtonID.Value); 
    }
    /// <summary>
    /// Parent ID for an entry at the current level. Level 1 gives -1, the root parent that load()
    /// also queries. Other levels take the selected value of the list one level up, e.g. level 3
    /// takes listBox_Lvl2's selection. int.Parse throws if that list has nothing selected.
    /// </summary>
    protected int getUstDeweyID()
    {
        int _ustID = -12;

        switch (int.Parse(hdnButtonID.Value))
        {
            case 1:
                _ustID = -1;
                break;
            case 2:
                _ustID = int.Parse(this.listBox_Lvl1.SelectedValue);
                break;
            case 3:
                _ustID = int.Parse(this.listBox_Lvl2.SelectedValue);
                break;
            case 4:
                _ustID = int.Parse(this.listBox_Lvl3.SelectedValue);
                break;
            case 5:
                _ustID = int.Parse(this.listBox_Lvl4.SelectedValue);
                break;
            case 6:
                _ustID = int.Parse(this.listBox_Lvl5.SelectedValue);
                break;

        }

        return _ustID;
    }

    /// <summary>
    /// Acts only when the list has a selection and the entry belongs to the current school. It
    /// registers a startup script that opens the edit panel for this level and list, records the
    /// level in hdnButtonID, and fills the number, name and ID from the row.
    /// </summary>
    private void singleDeweyEdit(bListBox selListBox, int seviyeID)
    {
        CyteTra.KTP.Data.DeweyNoDAL dal = new CyteTra.KTP.Data.DeweyNoDAL();
        if (selListBox.SelectedIndex > -1)
        {

            DataSet ds = dal.Find_ByOkulIDDeweyID(CurrentUser.OkulID, int.Parse(selListBox.SelectedValue));

            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {

                this.Page.ClientScript.RegisterStartupScript(typeof(string), "editDewey", "toggleControlDisplayEdit(" + seviyeID.ToString() + ", '" + selListBox.ClientID + "');", true);
                hdnButtonID.Value = seviyeID.ToString();
                this.txtYeniDeweyNo.Text = ds.Tables[0].Rows[0]["DeweyNo"].ToString();
                this.txtYeniDeweyTanim.Text = ds.Tables[0].Rows[0]["DeweyAdi"].ToString();
                this.hdnDeweyID.Value = ds.Tables[0].Rows[0]["DeweyID"].ToString();
                // SeviyedeKitapSayisi counts the books held at this entry. When it is above zero,
                // Delete is disabled and the label shows that count and AltSeviyelerdeKitapSayisi
                // through a resource format string. Otherwise both are reset, so the state from a
                // previous edit does not remain.
                if (int.Parse(ds.Tables[0].Rows[0]["SeviyedeKitapSayisi"].ToString()) > 0)
                {
                    this.actionSingleDewey.ButtonList[2].Enabled = false;
                    this.lbDeweyKitapInfo.Text = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("Kutuphane_DeweyTanimlama_KitapSayisi"), ds.Tables[0].Rows[0]["SeviyedeKitapSayisi"].ToString(), ds.Tables[0].Rows[0]["AltSeviyelerdeKitapSayisi"].ToString());
                    this.lbDeweyKitapInfo.CssClass = "EntryLabelSoft";
                }
                else
                {
                    this.actionSingleDewey.ButtonList[2].Enabled = true;
                    this.lbDeweyKitapInfo.Text = string.Empty;
                    this.lbDeweyKitapInfo.CssClass = "EntryLabel";
                }

            }
        }

    }


    /// <summary>
    /// Rebinds the list for the given level by rerunning the refresh of the level above. For
    /// example, seviye 3 calls setScreenLevel2, which queries the children of listBox_Lvl2's
    /// selection again into listBox_Lvl3. Level 1 first reloads the root list with load();
    /// setScreenLevel1 then fills level 2 only if a level-1 item is still selected.
    /// </summary>
    private void loadScreen(int seviye)
    {
        switch (seviye)
        {
            case 1:
                this.load();
                setScreenLevel1();

                break;
            case 2:
            
                setScreenLevel1();
            
                break;
            case 3:
                setScreenLevel2();
                break;
            case 4:
                setScreenLevel3();
                break;
            case 5:
                setScreenLevel4();
                break;
            case 6:
                setScreenLevel5();
                break;
            case 7:
                setScreenLevel6();
                break;

        }
    }
    /// <summary>
    /// Uses TryParse, so with nothing selected level 2 is hidden instead of an exception being
    /// thrown. Levels 3 to 6 are always hidden, because a new level-1 choice makes their contents
    /// stale.
    /// </summary>
    private void setScreenLevel1()
    {
        int selectedIndex = 0;
        if (int.TryParse(listBox_Lvl1.SelectedValue, out selectedIndex))
        {
            setDeweyNo(selectedIndex);
            DataSet ds_level2 = new CyteTra.KTP.Data.DeweyNoDAL().Find(CurrentUser.OkulID, selectedIndex, 2);
            // A copy is needed here because DeweyAdiVeNo already belongs to the level-1 table.
            ds_level2.Tables[0].Columns.Add(new DataColumn(DeweyAdiVeNo.ColumnName, DeweyAdiVeNo.DataType, DeweyAdiVeNo.Expression));
            this.actionSet2.Visible = true;
            this.tblLvl2.Visible = true;

            this.listBox_Lvl2.DataValueField = "DeweyID";
            this.listBox_Lvl2.DataTextField = "DeweyAdiVeNo";

            this.listBox_Lvl2.DataSource = ds_level2;
            this.listBox_Lvl2.DataBind();
        }
        else
        {
            this.actionSet2.Visible = false;
            this.tblLvl2.Visible = false;
            this.listBox_Lvl2.DataSource = null;
        }

        //Seviye3 Gizle
        this.actionSet3.Visible = false;
        this.tblLvl3.Visible = false;
        this.listBox_Lvl3.DataSource = null;

        this.actionSet4.Visible = false;
        this.tblLvl4.Visible = false;
        this.listBox_Lvl4.DataSource = null;

        this.actionSet5.Visible = false;
        this.tblLvl5.Visible = false;
        this.listBox_Lvl5.DataSource = null;

        this.actionSet6.Visible = false;
        this.tblLvl6.Visible = false;
        this.listBox_Lvl6.DataSource = null;
    }
    /// <summary>
    /// Binds the children of the selected level-2 entry to list 3 and hides levels 4 to 6. Lists 3
    /// to 6 show DeweyAdi alone, without the number. int.Parse throws if list 2 has no selection.
    /// </summary>
    private void setScreenLevel2()
    {

        DataSet ds_level3 = new CyteTra.KTP.Data.DeweyNoDAL().Find(CurrentUser.OkulID, int.Parse(this.listBox_Lvl2.SelectedValue), 3);
        this.actionSet3.Visible = true;
        tblLvl3.Visible = true;

        this.listBox_Lvl3.DataValueField = "DeweyID";
        this.listBox_Lvl3.DataTextField = "DeweyAdi";

        this.listBox_Lvl3.DataSource = ds_level3;
        this.listBox_Lvl3.DataBind();

        this.actionSet4.Visible = false;
        this.tblLvl4.Visible = false;
        this.listBox_Lvl4.DataSource = null;

        this.actionSet5.Visible = false;
        this.tblLvl5.Visible = false;
        this.listBox_Lvl5.DataSource = null;

        this.actionSet6.Visible = false;
        this.tblLvl6.Visible = false;
        this.listBox_Lvl6.DataSource = null;

        setDeweyNo(int.Parse(this.listBox_Lvl2.SelectedValue));
    }
    /// <summary>
    /// Same pattern one level down: list 4 gets the children of list 3's selection, and levels 5
    /// and 6 are hidden.
    /// </summary>
    private void setScreenLevel3()
    {
        DataSet ds_level4 = new CyteTra.KTP.Data.DeweyNoDAL().Find(CurrentUser.OkulID, int.Parse(this.listBox_Lvl3.SelectedValue), 4);

        this.actionSet4.Visible = true;
        this.tblLvl4.Visible = true;

        this.listBox_Lvl4.DataValueField = "DeweyID";
        this.listBox_Lvl4.DataTextField = "DeweyAdi";

        this.listBox_Lvl4.DataSource = ds_level4;
        this.listBox_Lvl4.DataBind();

        this.actionSet5.Visible = false;
        this.tblLvl5.Visible = false;
        this.listBox_Lvl5.DataSource = null;

        this.actionSet6.Visible = false;
        this.tblLvl6.Visible = false;
        this.listBox_Lvl6.DataSource = null;

        setDeweyNo(int.Parse(this.listBox_Lvl3.SelectedValue));
    }
    /// <summary>
    /// List 5 gets the children of list 4's selection, and level 6 is hidden.
    /// </summary>
    private void setScreenLevel4()
    {
        DataSet ds_level5 = new CyteTra.KTP.Data.DeweyNoDAL().Find(CurrentUser.OkulID, int.Parse(this.listBox_Lvl4.SelectedValue), 5);
        this.actionSet5.Visible = true;
        this.tblLvl5.Visible = true;

        this.listBox_Lvl5.DataValueField = "DeweyID";
        this.listBox_Lvl5.DataTextField = "DeweyAdi";

        this.listBox_Lvl5.DataSource = ds_level5;
        this.listBox_Lvl5.DataBind();

        this.actionSet6.Visible = false;
        this.tblLvl6.Visible = false;
        this.listBox_Lvl6.DataSource = null;

        setDeweyNo(int.Parse(this.listBox_Lvl4.SelectedValue));

    }
    /// <summary>
    /// Level 6 is the deepest, so nothing below it needs hiding after the bind.
    /// </summary>
    private void setScreenLevel5()
    {
        DataSet ds_level6 = new CyteTra.KTP.Data.DeweyNoDAL().Find(CurrentUser.OkulID, int.Parse(this.listBox_Lvl5.SelectedValue), 6);
        this.actionSet6.Visible = true;
        this.tblLvl6.Visible = true;

        this.listBox_Lvl6.DataValueField = "DeweyID";
        this.listBox_Lvl6.DataTextField = "DeweyAdi";

        this.listBox_Lvl6.DataSource = ds_level6;
        this.listBox_Lvl6.DataBind();

        setDeweyNo(int.Parse(this.listBox_Lvl5.SelectedValue));

    }
    /// <summary>
    /// Level 6 has no child list; only the selected entry's number is shown.
    /// </summary>
    private void setScreenLevel6()
    {
        setDeweyNo(int.Parse(this.listBox_Lvl6.SelectedValue));
    }
    #region MainPage Functions
    public override int PageID()
    {
        return 1714;
    }

    /// <summary>
    /// Returns the resource key itself, not resolved text.
    /// </summary>
    public override string PageTitle()
    {
        return "Kutuphane_DeweyTanimlama_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kutuphane_DeweyTanimlama_PageDescription";
    }
    #endregion

}
