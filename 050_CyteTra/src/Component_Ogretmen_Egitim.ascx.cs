/*
 * Lists a teacher's education records in a grid and hosts an inline editor control for adding or
 * editing them. The teacher's ID arrives through EntityID and is kept in ViewState so it survives
 * postbacks, and NeedDataSource uses it to fetch the rows. Add and Edit show the editor, disable
 * the action bar and call the editor's load. After Save or Cancel the editor raises its close
 * event, whose handler visibleUserControl(false) hides the editor, re-enables the bar and rebinds
 * the grid. Action bar buttons appear only for users without a Session["UserRol"] value who hold
 * the school-official or education-director role but not the teacher role.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.OGT.Entities;
using CyteTra.OGT.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Data;
using CyteTra.GNL.UI.Web;

	public class Component_Ogretmen_Egitim : MainUserControl
	{
    protected bLoadingPanel BLoadingPanel1;
    protected bGrid EgitimBGrid;
    protected bActionBar OgretmenEgitimBActionBar;
    protected HtmlTableCell OgrenimNewTD;
    protected Component_Ogretmen_EgitimNew OgretmenEgitimNew;


	/// <summary>
	/// The close handler is attached on every request because event subscriptions are not kept
	/// across postbacks. Load runs before the editor's button click is handled, so the handler is
	/// in place when the editor raises the event.
	/// </summary>
	protected void Page_Load(object sender, EventArgs e)
	{
		if(Session["UserRol"] != null)
		{
            OgretmenEgitimNew.Visible = false;
			

		}
		this.fillEgitimBActionBar();
		OgretmenEgitimNew.closeUserControlPage += new Component_Ogretmen_EgitimNew.closeUserControl(visibleUserControl);
		

  }



	/// <summary>
	/// Called from load(). The four visible columns share the width 35/35/20/10 percent, and the
	/// date uses the short date format {0:d}. The hidden MezuniyetDurumID column is the row key
	/// that Edit and Delete read back through SelectedIDs.
	/// </summary>
	private void fillOgretmenBGrid()
	{
		
		EgitimBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgretmenEgitim_OkulAdi","","OkulAdi","OkulAdi", true, Unit.Percentage(35)); // was bGridColumnType.Normal
		EgitimBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgretmenEgitim_BolumAdi","","BolumAdi","BolumAdi", true, Unit.Percentage(35)); // was bGridColumnType.Normal
		EgitimBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgretmenEgitim_Tarihi","","Tarihi","Tarihi", true, Unit.Percentage(20),"{0:d}"); // was bGridColumnType.Normal
		EgitimBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgretmenEgitim_EgitimSuresi","","EgitimSuresi","EgitimSuresi", true, Unit.Percentage(10)); // was bGridColumnType.Normal
		EgitimBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "ID","","MezuniyetDurumID","MezuniyetDurumID", false); // was bGridColumnType.Normal
		EgitimBGrid.SelectedIDUniqueName = "MezuniyetDurumID";
		EgitimBGrid.ClientSettings.Selecting.AllowRowSelect = true;
		EgitimBGrid.ApplyColumns();
	

}
    /// <summary>
    /// The ButtonList count check stops the buttons from being added a second time when the bar
    /// already holds them. For example, a user with both OkulYetkilisi and Ogretmen roles gets no
    /// buttons.
    /// </summary>
    private void fillEgitimBActionBar()
    {
        if (Session["UserRol"] == null 
                && OgretmenEgitimBActionBar.ButtonList.Count <= 0
                && !CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)
                && (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Egitim_Kordinatoru))) // was Rol.OkulYetkilisi, Rol.EgitimMuduru
        {
            OgretmenEgitimBActionBar.add(ActionBarButtonType.New, "PhoneList_Ekle"); // was ActionBarButtonType.AddNew
            OgretmenEgitimBActionBar.add(ActionBarButtonType.Edit, "PhoneList_Duzenle");
            OgretmenEgitimBActionBar.add(ActionBarButtonType.Delete, "PhoneList_Sil");

            OgretmenEgitimBActionBar.ApplytoForm();
        }
    }
    /// <summary>
    /// Only builds the grid columns and returns an empty entity. The rows come later from
    /// NeedDataSource.
    /// </summary>
    public override Entity load()
    {
 	this.fillOgretmenBGrid();
	return new OgretmenMezuniyetDurumu();		
    }
    /// <summary>
    /// Nothing is written to storage here. Records are saved by the editor control's own save().
    /// </summary>
    public override Entity save()
    {
	return new OgretmenMezuniyetDurumu();
    }
    /// <summary>
    /// Holds the teacher's ID, not a record ID. It returns an empty string when never set.
    /// </summary>
    public override string EntityID
    {
        set
        {
            this.ViewState["OgretmenID"] = value;
        }
        get
        {
            
            if (this.ViewState["OgretmenID"] != null)
        {
            return this.ViewState["OgretmenID"].ToString();
        }
        return string.Empty;
        }
    }


    #region EgitimBGrid
	
    /// <summary>
    /// The grid raises this whenever it needs rows, including after each Rebind() call in this
    /// control. The rows are filtered by the teacher ID in EntityID.
    /// </summary>
    protected void EgitimBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
         
         EgitimBGrid.DataSource = new OgretmenMezuniyetDurumuDAL().find(EntityID);
	
    }
    #endregion

    #region OgretmenBActionBar
    /// <summary>
    /// Add clears the editor's EntityID so that its load starts a new record for this teacher. Edit
    /// passes only the selected record ID, and the editor then takes OgretmenID from the stored
    /// record. Edit and Delete do nothing when no row is selected.
    /// </summary>
    protected void OgretmenEgitimBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.New: // was ActionBarButtonType.AddNew
                visibleUserControl(true);
                OgretmenEgitimNew.EntityID = "";
                OgretmenEgitimNew.OgretmenID = EntityID;
                OgretmenEgitimNew.load();
                break;
            case ActionBarButtonType.Edit:
                if (EgitimBGrid.SelectedIDs.Count > 0)
                {   
                    visibleUserControl(true);
                    OgretmenEgitimNew.EntityID = EgitimBGrid.SelectedIDs[0].ToString();
                    OgretmenEgitimNew.load();
                }
                break;
            case ActionBarButtonType.Delete:
	        if (EgitimBGrid.SelectedIDs.Count > 0)
	        {
	            string ID = EgitimBGrid.SelectedIDs[0].ToString();
		   // A false result from delete throws, so the grid is rebound only after a successful
		   // delete.
		   if (!(new OgretmenMezuniyetDurumuDAL().delete(ID)))
		   {
		       throw new Exception("Delete:" + ID);
		   }
	                EgitimBGrid.Rebind();
	        }
	       
                break;

        }

	

    }
    #endregion

    /// <summary>
    /// This method is shared by the Add and Edit path (true) and the editor's close event (false).
    /// Besides the control itself, it toggles the visibility style of the surrounding table cell.
    /// The action bar stays disabled while the editor is open. Hiding the editor rebinds the grid
    /// so that a saved change shows up.
    /// </summary>
    private void visibleUserControl(bool IsVisibleUserControl)
    {
        OgretmenEgitimNew.Visible = IsVisibleUserControl;
        if (IsVisibleUserControl)
        {
            OgrenimNewTD.Style.Add("visibility", "visible");

            OgretmenEgitimBActionBar.Enabled = false;
        }
        else
        {
            OgrenimNewTD.Style.Add("visibility", "hidden");

            OgretmenEgitimBActionBar.Enabled = true;
            EgitimBGrid.Rebind();
        }
    }

}
