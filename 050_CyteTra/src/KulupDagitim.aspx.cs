/*
 * Runs the club distribution through DagitimTableAdapter.Dagit for the user's year, the chosen
 * term and club term, then shows the rows it returns in a grid. Page_Load sets the defaults on the
 * first load. The PERFORM button calls dagit, which stores the returned rows in postData. Preview,
 * called by the PDF button and the list button, reaches buildReport, which hands postData to the
 * report. postData is the only state shared between the distribution postback and a later report
 * postback, so the report always prints the rows from the last dagit run on this page.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.KRM.UI.Web;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.ETK.Report;
using CyteTra.GNL.Data;
using Telerik.WebControls;
using CyteTra.GNL.Data.VeliKulupTercihleriTableAdapters;

public partial class KulupDagitim : ReportMainPage
{

    /// <summary>
    /// Kept in ViewState so the rows survive postbacks until a report is requested. The getter
    /// creates an empty DataSet on first use, so it never returns null and buildReport gets an
    /// empty set when dagit has not run yet.
    /// </summary>
    public DataSet postData
    {
        get
        {
            if (ViewState["postData"] == null)
            {
                ViewState["postData"] = new DataSet();
            }
            return (DataSet)ViewState["postData"];
        }
        set { ViewState["postData"] = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Hidden on every request, so the saved label shows only on the postback in which Dagit
        // returned without an exception.
        this.BLabelKaydedildi.Visible = false;
        if (!Page.IsPostBack)
        {
            action.add(ActionBarButtonType.Custom3, "KulupDagitim_Dagit"); // was ActionBarButtonType.PERFORM
            action.add(ActionBarButtonType.HOME); // was ActionBarButtonType.PAGE
            DonemDDL.DataSourceEnum = typeof(Donemler);
            DonemDDL.SelectedValue = ((int)this.CurrentUser.Donem).ToString();
            // Club terms are fixed at 1 to 4 with 2 preselected; dagit converts the chosen value
            // with Convert.ToInt16.
            DonemKulupDDL.Items.Add(new ListItem("1", "1"));
            DonemKulupDDL.Items.Add(new ListItem("2", "2"));
            DonemKulupDDL.Items.Add(new ListItem("3", "3"));
            DonemKulupDDL.Items.Add(new ListItem("4", "4"));
            DonemKulupDDL.SelectedValue = "2";
            this.TemizlensinCB.Checked = true;
            this.sonucPnl.Visible = false;
           
        }



    }



    protected void dagitilamayanListeBtn_Click(object sender, EventArgs e)
    {
        this.Preview(PopUpLiteralPanel);
    }

    protected void grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {

    }
    protected void action_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.HOME: RedirectHomePage(); break; // was ActionBarButtonType.PAGE
            case ActionBarButtonType.Custom1: Preview(PopUpLiteralPanel); break; // was ActionBarButtonType.PDF
            case ActionBarButtonType.Custom3: dagit(); break; // was ActionBarButtonType.PERFORM
        }
    }

    void dagit()
    {
        try
        {
            DagitimTableAdapter adapter = new DagitimTableAdapter();
            // Arguments are the year id converted to a Guid, the term as an int, the current time,
            // null, the club term and the clear flag. A conversion or query exception skips the
            // rest and goes to the catch.
            CyteTra.GNL.Data.VeliKulupTercihleri.DagitimDataTable dt = adapter.Dagit(Converter.GuidIDConverter(this.CurrentUser.DersYiliID), Convert.ToInt32(DonemDDL.SelectedValue),DateTime.Now,null,Convert.ToInt16(DonemKulupDDL.SelectedValue),TemizlensinCB.Checked);
            this.BLabelKaydedildi.Visible = true;
            if (dt.Rows.Count > 0)
            {
                this.grid.DataSource = dt;
                this.grid.Rebind();
                DataSet ds = new DataSet();
                // The returned table is wrapped in a new DataSet because the report options take a
                // DataSet.
                ds.Tables.Add(dt.DefaultView.Table);
                this.postData = ds;
                this.sonucPnl.Visible = true;
            }
            else
            {
                // Reset so that rows from an earlier run are not printed after a run that returned
                // none.
                postData = new DataSet();
                this.sonucPnl.Visible = false;
                
            }
        }
        catch (Exception ex)
        {
            // The saved label stays hidden here because it is made visible only after Dagit
            // returns.
            SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.ACTIONBAR_PERFORM
        }
    }

   /// <summary>
   /// Called through Preview; it reads only postData, not the current dropdown values.
   /// </summary>
   protected override BaseReport buildReport()
    {
        KulupDagitimOptions opt = new KulupDagitimOptions { dagitimDS = postData };
        return new KulupDagitimListesi(opt);
    }


    protected override CyteTra.GNL.Report.BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 171;
    }

    public override string PageTitle()
    {
        return "KulupDagitim_PageTitle";
    }

    public override string PageDescription()
    {
        return "KulupDagitim_PageDescription";
    }

}
