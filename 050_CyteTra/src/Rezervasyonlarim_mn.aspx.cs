/*
 * Shows the signed-in user's library reservations in a Telerik grid, or for a parent (Veli role)
 * the active student's, and fills the name and ID-number boxes from a second result table.
 * Selecting a row stores its RezervasyonID in view state, so the key survives until the later
 * postback from the delete button. Delete removes that record and rebinds the grid, which runs
 * NeedDataSource again. The action bar offers report and back to everyone, and delete only to
 * non-parents.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;

using CyteTra.KTP.Data;
using CyteTra.KTP.Report;
using CyteTra.KTP.Entities;
using Telerik.WebControls;
using System.Data.SqlClient;

public partial class _KTP_Rezervasyonlarim_mn : ReportMainPage
{
    #region public Properties
    /// <summary>
    /// Kept in ViewState because the row selection and the delete click arrive in separate
    /// postbacks. Returns an empty string until a row has been selected.
    /// </summary>
    private string RezervasyonID
    {
        set
        {
            ViewState["RezervasyonID"] = value;
        }
        get
        {
            if (ViewState["RezervasyonID"] != null)
                return ViewState["RezervasyonID"].ToString();
            else
                return "";
        }
    }

    #endregion

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {   
            // Buttons are added only on the first load. Parents get no Delete button, so they
            // cannot start deleteReservasyon from the bar.
            if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {
                actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Report
                actionBar.ButtonList.Add(ActionBarButtonType.Back);
            }
            else
            {
                actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Report
                actionBar.ButtonList.Add(ActionBarButtonType.Back);
                actionBar.ButtonList.Add(ActionBarButtonType.Delete);
            }
        }
    }
    #region events

    protected void gridRezervasyonlar_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Only the first selected index is read, so with several rows selected only the first
        // row's key is kept. The grid must expose a RezervasyonID column for this indexer.
        RezervasyonID = ((GridEditableItem)gridRezervasyonlar.Items[Convert.ToInt32(gridRezervasyonlar.SelectedIndexes[0])])["RezervasyonID"].Text;
    }

    protected void gridRezervasyonlar_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        RezervasyonDAL dal = new RezervasyonDAL();
        Rezervasyon entity = (Rezervasyon)dal.getInstance();
        string KisiID = "";
        DataSet ds= new DataSet();

        // Parents query by the active student's ID, and every other role by its own UserID.
        if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
        {
            KisiID = CurrentUser.AktifOgrenciID;
            ds = dal.Find_ByKisiIDForReport(KisiID);
        }
        else
        {
            ds = dal.Find_ByKisiIDForReport(CurrentUser.UserID);
        }

    
        gridRezervasyonlar.DataSource = ds.Tables[0];

        // Table 0 always feeds the grid. Table 1 is optional and holds the person's details, of
        // which only the first row is read.
        if (ds.Tables.Count > 1)
        {
            if (ds.Tables[1].Rows.Count > 0)
            {

                if (ds.Tables[1].Rows[0]["Adi"] != null)
                    txtAdi.Text = ds.Tables[1].Rows[0]["Adi"].ToString();
                else
                    txtAdi.Text = "";

                if (ds.Tables[1].Rows[0]["Soyadi"] != null)
                    txtSoyadi.Text = ds.Tables[1].Rows[0]["Soyadi"].ToString();
                else
                    txtSoyadi.Text = "";

                if (ds.Tables[1].Rows[0]["TCKimlikNo"] != null)
                    txtTCKimlikNo.Text = ds.Tables[1].Rows[0]["TCKimlikNo"].ToString();
                else
                    txtTCKimlikNo.Text = "";
            }
        }
    }

    #endregion
    #region object Events

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Print: // was ActionBarButtonType.Report
                Preview(this);
                break;
            case ActionBarButtonType.Delete:
                deleteReservasyon();
                break;
            case ActionBarButtonType.Back:
                RedirectHomePage();
                break;

        }
    }
    #endregion
    #region Methodlar
    /// <summary>
    /// Deletes by the ID stored from the last row selection, then Rebind reloads the grid through
    /// NeedDataSource. Any exception is reported as a record-cannot-be-deleted error, and the
    /// rebind is skipped.
    /// </summary>
    protected void deleteReservasyon()
    {
        try
        {
             (new RezervasyonDAL()).delete(RezervasyonID);
            gridRezervasyonlar.Rebind();
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.RecordCannotBeDeleted
        }
    }

    #endregion


    #region ReportMainPage Members

    public override int PageID()
    {
        return 1712;
    }

    public override string PageTitle()
    {
        return "Kutuphane_Rezervasyonlar_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kutuphane_Rezervasyonlar_mn_PageDescription";
    }
    /// <summary>
    /// Scopes the report to the current school and academic year. For parents the person ID comes
    /// from OgrenciYakiniDAL, looked up by the user's ID; other users get their own UserID.
    /// </summary>
    protected override BaseReport buildReport()
    {
        RaporRezervasyonlarimOptions options = new RaporRezervasyonlarimOptions();
        options.OkulID=CurrentUser.OkulID;
        options.DersYiliID=CurrentUser.DersYiliID;

        string KisiID = "";

        if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {
                KisiID = (new OgrenciYakiniDAL()).findByOgrenciID(CurrentUser.UserID);
                options.KisiID = KisiID;
            }
        else
            {
                  options.KisiID =CurrentUser.UserID;
            }
        

         
       
        return new RaporRezervasyonlarim(options);
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    #endregion
}
