/*
 * Builds a report for one record from AmeliyatKazaYaralanmalarDAL, chosen for the entry picked in
 * ogrenciSelector. The selector's Edit button clears any earlier row choice and rebinds grid,
 * which reloads its rows in grid_NeedDataSource. Picking a grid row stores its ID in the hidden
 * field AmeliyatKazaYaralanmaIDHF and fills TelefonTxt. Save then sends the form fields as report
 * parameters to ReportManager. The hidden field is the shared state buildReport reads; bosChb
 * switches the detail panel off to ask for a blank form.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.ComponentModel;
using Telerik.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.SGL.Data;
using CyteTra.SGL.Report;
using Microsoft.Reporting.WebForms;

public partial class _SGL_Reports_KazaBildirimi_rpt : ReportMainPage
{

    /// <summary>
    /// WarningLb is hidden at the start of every request, so it shows only on the request where
    /// buildReport turns it on. Buttons are added only on the first load.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        this.WarningLb.Visible = false;
        if (!this.Page.IsPostBack)
        {
            this.action.add(ActionBarButtonType.Save); // was ActionBarButtonType.OK
            this.action.add(ActionBarButtonType.Back);
            this.ogrenciSelectorAction.add(ActionBarButtonType.Edit,"Rhb_Goster");

            // ButtonList[0] is the Save button added first; turning off validation lets Save post
            // back even when validators on the page fail.
            this.action.ButtonList[0].CausesValidation = false;

        }
    }
    /// <summary>
    /// Uses only the first ID selected in ogrenciSelector; with nothing selected, id keeps its
    /// default Guid value.
    /// </summary>
    protected void grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DAL dal = new DAL();
        Guid kurumID = (Guid)dal.GuidIDConverter(CurrentUser.KurumID);
        Guid id = new Guid();
        if (ogrenciSelector.SelectedIDList.Count > 0)
        {
            id = (Guid)dal.GuidIDConverter(ogrenciSelector.SelectedIDList[0]);
        }
        DataSet ds = new AmeliyatKazaYaralanmalarDAL().Find(id.ToString(), CurrentUser.KurumID);
        this.grid.DataSource = ds;
        
    }
    protected void grid_SelectedIndexChanged(Object sender, EventArgs e)
    {
        // Copies the AmeliyatKazaYaralanmaID cell of the selected row into the hidden field that
        // buildReport checks, then reloads that record at the selector's Seviye level. If no row
        // comes back, TelefonTxt keeps its earlier text.
        AmeliyatKazaYaralanmaIDHF.Value =grid.Items[Convert.ToInt32(grid.SelectedIndexes[0])]["AmeliyatKazaYaralanmaID"].Text;
        DataSet dsKaza = new AmeliyatKazaYaralanmalarDAL().FindForOgrenci(AmeliyatKazaYaralanmaIDHF.Value, CurrentUser.KurumID,Convert.ToInt32(ogrenciSelector.Seviye));
        if(dsKaza.Tables[0].Rows.Count>0)
        {
            TelefonTxt.Text =dsKaza.Tables[0].Rows[0]["IrtibatTelefonu"].ToString();
        }
    }
    /// <summary>
    /// Converts the string form of the value with GuidConverter and returns the boxed Guid. Any
    /// exception, including a null argument failing on ToString, returns null instead.
    /// </summary>
    public object GuidIDConverter(object guid)
    {
        try
        {
            GuidConverter gcon = new GuidConverter();
            Guid retval = (Guid)gcon.ConvertFrom(guid.ToString());
            return retval;
        }
        catch
        {
            return null;
        }
    }
    protected void grid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridGroupHeaderItem)
        {
            GridGroupHeaderItem item = e.Item as GridGroupHeaderItem;
            // Group header text holds the resource key itself, and it is replaced with the
            // localized value.
            item.DataCell.Text = item.DataCell.Text.Replace("SaglikAYKGrid_GrupAdi", ResourceManager.getResourceValue("SaglikAYKGrid_GrupAdi"));
        }
    }
    /// <summary>
    /// Checking bosChb disables pnlDetaylar and unchecking enables it again; printReport repeats
    /// the same toggle.
    /// </summary>
    protected void bosChb_CheckedChanged(object sender, EventArgs e)
    {
        if (bosChb.Checked)
        {
            pnlDetaylar.Enabled = false;
        }
        else
        {
            pnlDetaylar.Enabled = true;
        }
    }
    /// <summary>
    /// Save prints the report; any other button type, such as Back, goes to the home page.
    /// </summary>
    protected void action_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save: // was ActionBarButtonType.OK
                printReport();
                break;
            default:
                RedirectHomePage();
                break;
        }
    }
    /// <summary>
    /// Edit, the button labelled Rhb_Goster, resets and reloads the grid; any other type goes home.
    /// </summary>
    protected void ogrenciSelectorAction_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Edit:
                initScreen();
                break;
            default:
                RedirectHomePage();
                break;
        }
    }
    void initScreen()
    {
        // The stored row ID is cleared before rebinding, so a row picked for an earlier selection
        // cannot be reported for the new one.
        this.AmeliyatKazaYaralanmaIDHF.Value = string.Empty;
        this.grid.Rebind();
    }

    /// <summary>
    /// Three cases: bosChb checked gives an empty KazaBildirim; unchecked with a row ID gives one
    /// filled from the form; unchecked without a row shows WarningLb and also returns an empty
    /// report. options.bosGelsin is therefore always false in the filled case.
    /// </summary>
    protected override BaseReport buildReport()
    {
        if (!bosChb.Checked)
        {
            if (AmeliyatKazaYaralanmaIDHF.Value != "")
            {
                KazaBildirimOptions options = new KazaBildirimOptions();
                options.bosGelsin = bosChb.Checked;
                options.aciklama1 = AciklamaTxt1.Text;
                options.aciklama2 = AciklamaTxt2.Text;
                options.aciklama3 = AciklamaTxt3.Text;
                options.hemsire = HemsireTxt.Text;
                options.hemsiretelefon = HemsireTelTxt.Text;
                options.telefon = TelefonTxt.Text;
                options.veligorusu = VeliGorusuTxt.Text;
                options.@not = NotTxt.Text;
                return new KazaBildirim(AmeliyatKazaYaralanmaIDHF.Value, Convert.ToInt32(ogrenciSelector.Seviye), CurrentUser.KurumID, options);
            }
            else
            {
                this.WarningLb.Visible = true;
                return new KazaBildirim();
            }
        }
        else
        {
            return new KazaBildirim();
        }   
    }
    protected override BaseReport getReport()
    {
        return null;
    }
    public override int PageID()
    {
        return 1835;
    }

    public override string PageTitle()
    {
        return "KazaBildirimi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kazabildirimi_rpt_PageDescription";
    }

    #region Rapor
    /// <summary>
    /// Reruns the grid query to reset grid.DataSource, then passes the same selected id as KisiID
    /// along with the free-text fields.
    /// </summary>
    private void printReport()
    {
        ReportParameters rprm = new ReportParameters();
        rprm.ReportPath = @"/CyteTra.GNL.Reports/KazaBildirimi";

        DAL dal = new DAL();
        Guid kurumID = (Guid)dal.GuidIDConverter(CurrentUser.KurumID);
        Guid id = new Guid();
        if (ogrenciSelector.SelectedIDList.Count > 0)
        {
            id = (Guid)dal.GuidIDConverter(ogrenciSelector.SelectedIDList[0]);
        }
        DataSet ds = new AmeliyatKazaYaralanmalarDAL().Find(id.ToString(), CurrentUser.KurumID);
        this.grid.DataSource = ds;

        // The length 15 matches indices 0 to 14 set below, so adding a parameter means changing
        // both.
        ReportParameter[] parameters = new ReportParameter[15];

        if (bosChb.Checked)
        {
            pnlDetaylar.Enabled = false;
        }
        else
        {
            pnlDetaylar.Enabled = true;
        }

        parameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        parameters[1] = new ReportParameter("OkulID", CurrentUser.OkulID);
        parameters[2] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        parameters[3] = new ReportParameter("KisiID", id.ToString());
        parameters[4] = new ReportParameter("KurumID", CurrentUser.KurumID);

        // bosGelsin and BosForm both carry the same bosChb state.
        parameters[5] = new ReportParameter("bosGelsin", bosChb.Checked.ToString());
        parameters[6] = new ReportParameter("Aciklama1", AciklamaTxt1.Text.ToString());
        parameters[7] = new ReportParameter("Aciklama2", AciklamaTxt2.Text.ToString());
        parameters[8] = new ReportParameter("Aciklama3", AciklamaTxt3.Text.ToString());
        parameters[9] = new ReportParameter("Hemsire", HemsireTxt.Text.ToString());
        parameters[10] = new ReportParameter("HemsireTelefon", HemsireTelTxt.Text.ToString());
        parameters[11] = new ReportParameter("Telefon", TelefonTxt.Text.ToString());
        parameters[12] = new ReportParameter("VeliGorusu", VeliGorusuTxt.Text.ToString());
        parameters[13] = new ReportParameter("Not", NotTxt.Text.ToString());
        parameters[14] = new ReportParameter("BosForm", bosChb.Checked.ToString());

        rprm.RptParameters = parameters;

        ReportManager rm = new ReportManager(Page, rprm);
        rm.Execute();
    }
    #endregion

}
