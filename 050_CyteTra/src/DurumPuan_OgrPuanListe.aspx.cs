/*
 * Builds a student behaviour-points list for the chosen term, selected students, behaviour type
 * and score range. Page_Load fills the term and type choices and the default range only on first
 * load, but attaches the Print button's browser check on every request. A Print click goes through
 * action_ActionBarClick to printReport, which sends the control values to the report server as
 * named parameters. buildReport puts the same inputs into an options object: it parses the range
 * and leaves the type unset for "all".
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Data;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public partial class DurumPuan_OgrPuanListe : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Page.IsPostBack == false)
        {
            //Donem comboBox
            DonemDDL.DataSourceEnum = typeof(Donemler);
            // The term defaults to the user's current term, written as the enum's integer string
            // so it matches the list item values.
            DonemDDL.SelectedValue = ((int)CurrentUser.Donem).ToString();

            DavranisTurRBL.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(DuzensizlikTurleri), DuzensizlikTurleri.Olumlu), ((int)DuzensizlikTurleri.Olumlu).ToString()));
            DavranisTurRBL.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(DuzensizlikTurleri), DuzensizlikTurleri.Olumsuz), ((int)DuzensizlikTurleri.Olumsuz).ToString()));
            DavranisTurRBL.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(DuzensizlikTurleri), DuzensizlikTurleri.Gec), ((int)DuzensizlikTurleri.Gec).ToString()));
            // Value "4" is this page's own "all types" marker; buildReport tests for this string
            // and printReport forwards it, so changing it means changing both.
            DavranisTurRBL.Items.Add(new ListItem("DurumPuan_OgrPuanListe_Tumu", "4"));
            DavranisTurRBL.SelectedValue = "4";

            // The default range is 0 to 100, kept as text; buildReport parses it and printReport
            // sends it unparsed.
            BaslangicPuanTxt.Text="0.00";
            BitisPuanTxt.Text = "100.00";

            action.add(ActionBarButtonType.Print);
            action.add(ActionBarButtonType.Back);
        }

        bMessageBox Mesaj = new bMessageBox(this);
        // Index 0 is the Print button because it is added first above. The script runs in the
        // browser and shows an information message when OgrenciSelectedRowsCount() returns 0.
        action.ButtonList[0].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n" +
                                             "{" +
                                             Mesaj.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText
                                                       , ReportMessageBoxSabitleri.OgrenciSelectorTitleText
                                                       , ReportMessageBoxSabitleri.AutoExpireDuration
                                                       , false) +
                                             "}\n";
    }
    protected void action_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back:
                RedirectHomePage();
                break;

            case ActionBarButtonType.Print:
                printReport();
                break;
        }
    }

    protected override BaseReport buildReport()
    {
        OgrPuanListesiOptions rprt = new OgrPuanListesiOptions();

        rprt.DersYiliID = Converter.GuidIDConverter(CurrentUser.DersYiliID).Value;
        rprt.DonemID = Convert.ToInt32(DonemDDL.SelectedValue);
        rprt.ogrenciXML = XMLList.getIDListAsXML(OgrSelect.SelectedIDList);

        // When "4" (all) is chosen, DuzensizlikTurID is left unassigned instead of being set to a
        // type.
        if (DavranisTurRBL.SelectedValue != "4")
            rprt.DuzensizlikTurID = Convert.ToInt32(DavranisTurRBL.SelectedValue);

        decimal basDeger = 0;
        // Text that does not parse, such as "abc", leaves basDeger unassigned; parsing follows the
        // current culture's number format.
        if (decimal.TryParse(BaslangicPuanTxt.Text, out basDeger))
        {
            rprt.basDeger = basDeger;
        }

        // The same local is reused for the upper bound, and bitDeger is set only if BitisPuanTxt
        // parses.
        basDeger = 0;
        if (decimal.TryParse(BitisPuanTxt.Text, out basDeger))
        {
            rprt.bitDeger = basDeger;
        }
        
        return new OgrPuanListesi(rprt);
    }
    private void printReport()
    {
        ReportParameters rp = new ReportParameters();
        rp.ReportPath = "/CyteTra.GNL.Reports/OgrPuanListe";

        // Seven parameters are filled by index, so the array size must match the count below. The
        // type goes through as "4" for all, and the range goes through as the raw text box
        // strings.
        rp.RptParameters = new ReportParameter[7];
        rp.RptParameters[0]=new ReportParameter("OgrenciIDXML", XMLList.getIDListAsXML(OgrSelect.SelectedIDList));
        rp.RptParameters[1] = new ReportParameter("DonemID", DonemDDL.SelectedValue);
        rp.RptParameters[2] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        rp.RptParameters[3] = new ReportParameter("DuzensizlikTurID", DavranisTurRBL.SelectedValue);
        rp.RptParameters[4] = new ReportParameter("BasDeger", BaslangicPuanTxt.Text);
        rp.RptParameters[5] = new ReportParameter("BitDeger", BitisPuanTxt.Text);
        rp.RptParameters[6] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        ReportManager rm = new ReportManager(this.Page,rp);
        rm.Execute();
    }
    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return "DurumPuan_OgrPuanListe_PageTitle";
    }

    public override string PageDescription()
    {
        return "DurumPuan_OgrPuanListe_PageDescription";
    }
}
