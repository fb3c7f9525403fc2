/*
 * Shows the courses of one course pool in a list box for the year and grade level given in the
 * query string, and saves the order the user sets. Page_Load fills the list and builds the action
 * bar and arrow links only on the first request. The Save button sends the IDs from hiddenList to
 * DersHavuzuDAL.sort as XML, numbering each by its position. If the save fails, the errVal
 * validator is forced invalid to show an error and the popup stays open.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;

//<summary>
//Sýnýfý içindeki derslerin sýralamasýný belirlemek için kullanýlan webform.
//</summary>

public partial class _GNL_DersHavuzu_sort : MainPage
{
    #region Properties
    /// <summary>
    /// Both values fall back to an empty string when the query string lacks the key.
    /// </summary>
    private string DersYiliID { get { return Request.QueryString["DersYiliID"] != null ? Request.QueryString["DersYiliID"].ToString().Trim().Trim() : String.Empty; } }
    private string SeviyeID { get { return Request.QueryString["SeviyeID"] != null ? Request.QueryString["SeviyeID"].ToString() : String.Empty; } }
    #endregion

    #region Events
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            fillDersBox();

            sortAB.add(ActionBarButtonType.Save);
            // Cancel closes the window on the client without reloading the parent.
            sortAB.add(ActionBarButtonType.Cancel, null, true, "return radCloseNoReloadWindow();");
            sortAB.ApplytoForm();

            arrowLiteral.Text = "<a onclick='MoveUp();return false;'><img border=0 src='../App_Themes/" + Page.Theme + "/images/up.gif'/></a>" +
                                "<br /><br />" +
                                "<a onclick='MoveDown();return false;'><img border=0 src='../App_Themes/" + Page.Theme + "/images/down.gif'/></a>";
        }
    }

    protected void sortAB_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                {
                    saveSortedList();
                    break;
                }
        }
    }

    /// <summary>
    /// Always invalid, so calling errVal.Validate() is what makes its message show.
    /// </summary>
    protected void errVal_ServerValidate(object source, ServerValidateEventArgs args)
    {
        args.IsValid = false;
    }
    #endregion

    #region Methods
    private void fillDersBox()
    {
        // SeviyeID must be an integer: an empty string makes Convert.ToInt32 throw.
        DataSet ds = new DersHavuzuDAL().find(DersYiliID, (CyteTra.GNL.Entities.Seviyeler)Convert.ToInt32(SeviyeID), false);
        // Keeps only rows whose AltDers is 0.
        ds.Tables[0].DefaultView.RowFilter = "AltDers=0";

        derslerBList.Items.Clear();
        derslerBList.DataTextField = "DersAdi";
        derslerBList.DataValueField = "DersHavuzuID";
        derslerBList.DataTextFormatString = "[   {0}   ]";
        derslerBList.DataSource = ds.Tables[0].DefaultView;

        derslerBList.DataBind();
    }

    private void saveSortedList()
    {
        bool success = true;

        // Empty entries between semicolons are dropped here.
        string[] dersList = hiddenList.Value.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
        errVal.Text = "";

        DersHavuzuDAL _dal = new DersHavuzuDAL();

        try
        {
            XMLParameter _xmlSort = new XMLParameter("DersHavuzu");
            XmlElement _e;

            // SiraNo is the 1-based position, so "7;3;9" gives 7→1, 3→2, 9→3.
            for (int n = 1; n <= dersList.Length; n++)
            {
                // A blank entry is skipped but still uses up its number, so "7; ;9" gives 9 the
                // SiraNo 3.
                if (dersList[n - 1].Trim().Length > 0)
                {
                    _e = _xmlSort.Add("Ders", "");
                    _xmlSort.AddAttribute(_e, "ID", dersList[n - 1]);
                    _xmlSort.AddAttribute(_e, "SiraNo", n.ToString());
                }
            }

            // If no XML was built, sort is skipped, success stays true and the window still
            // closes.
            if (_xmlSort.ToString().Trim().Length > 0)
            {
                success = _dal.sort(_xmlSort.ToString());
            }

            if (!success)
            {
                // Sends a failed save into the same catch path as an exception.
                throw new Exception();
            }

            bStaticWindow.closeRadWindow(Page, WindowCloseType.CloseAndRunFunction, "RefreshGrid"); // was WindowCloseType.RadWindow
        }
        catch
        {
            errVal.Text = ResourceManager.getResourceValue("SinifDersleri_sort_Hata_KayitYapilamadi");
            errVal.Validate();
        }
    }
    #endregion

    #region Page Info
    public override int PageID()
    {
        return 15;
    }

    public override string PageTitle()
    {
        return "DersHavuzu_sort_PageTitle";
    }

    public override string PageDescription()
    {
        return "DersHavuzu_sort_PageDescription";
    }
    #endregion
}
