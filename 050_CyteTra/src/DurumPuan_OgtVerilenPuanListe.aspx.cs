/*
 * Lists the behaviour points given by the selected teachers in a term, optionally narrowed to one
 * behaviour type. Page_Load fills the term and type choices only on first load. There is no action
 * bar, so printing starts from btnListeAl_Click. printReport picks one of four report server paths
 * from the selected type value and sends the same five parameters to each. buildReport puts term,
 * year and teacher XML into an options object and leaves the type unset for "all".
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

public partial class DurumPuan_OgtVerilenPuanListe : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (Page.IsPostBack == false)
        {
            //Donem comboBox
            DonemDDL.DataSourceEnum = typeof(Donemler);
            // The term defaults to the signed-in user's current term, as the enum's integer
            // string.
            DonemDDL.SelectedValue = ((int)CurrentUser.Donem).ToString();

            DavranisTurRBL.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(DuzensizlikTurleri), DuzensizlikTurleri.Olumlu), ((int)DuzensizlikTurleri.Olumlu).ToString()));
            DavranisTurRBL.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(DuzensizlikTurleri), DuzensizlikTurleri.Olumsuz), ((int)DuzensizlikTurleri.Olumsuz).ToString()));
            DavranisTurRBL.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(DuzensizlikTurleri), DuzensizlikTurleri.Gec), ((int)DuzensizlikTurleri.Gec).ToString()));
            // The "all" item uses the same resource key as the student list page and has value
            // "4", which printReport routes to the _Tumu report through its final else.
            DavranisTurRBL.Items.Add(new ListItem("DurumPuan_OgrPuanListe_Tumu", "4"));
            DavranisTurRBL.SelectedValue = "4";
        }
    }

    protected override BaseReport buildReport()
    {
        OgtVerilenPuanListesiOptions rprt = new OgtVerilenPuanListesiOptions();

        rprt.DersYiliID = Converter.GuidIDConverter(CurrentUser.DersYiliID).Value;
        rprt.DonemID = Convert.ToInt32(DonemDDL.SelectedValue);
        rprt.ogretmenXML = XMLList.getIDListAsXML(OgtSelect.SelectedIDList);

        // Choosing "4" leaves DuzensizlikTurID unassigned in the options.
        if (DavranisTurRBL.SelectedValue != "4")
            rprt.DuzensizlikTurID = Convert.ToInt32(DavranisTurRBL.SelectedValue);

        return new OgtVerilenPuanListesi(rprt);
    }
    /// <summary>
    /// Returns null; this page produces its output through printReport.
    /// </summary>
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
        return "DurumPuan_OgtVerilenPuanListe_PageTitle";
    }

    public override string PageDescription()
    {
        return "DurumPuan_OgtVerilenPuanListe_PageDescription";
    }
    /// <summary>
    /// Click handler for the list button; it calls printReport directly, with no selection check
    /// before it.
    /// </summary>
    protected void btnListeAl_Click(object sender, EventArgs e)
    {
        printReport();
    }

    private void printReport()
    {
        // Branches on the list item's value string, not on the enum: "1", "2" and "3" choose the
        // _Olumlu, _Olumsuz and _Gec reports. Any other value, including "4", falls through to
        // _Tumu. Every branch builds the same five parameters in the same order and only
        // ReportPath differs, so a parameter change must be made in all four.
        if (DavranisTurRBL.SelectedValue == "1")
        {
            ReportParameters rp = new ReportParameters();
            rp.ReportPath = "/CyteTra.GNL.Reports/OgtVerilenPuanListe_Olumlu";
            rp.RptParameters = new ReportParameter[5];
            // The selected teacher IDs are turned into XML in each branch and passed as
            // OgretmenIDXML.
            string ogretmenXML = XMLList.getIDListAsXML(OgtSelect.SelectedIDList);
            rp.RptParameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            rp.RptParameters[1] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
            rp.RptParameters[2] = new ReportParameter("DonemID", DonemDDL.SelectedValue.ToString());
            rp.RptParameters[3] = new ReportParameter("DuzensizlikTurID", DavranisTurRBL.SelectedValue.ToString());
            rp.RptParameters[4] = new ReportParameter("OgretmenIDXML", ogretmenXML);
            // ReportManager gets this Page and the parameter set, and Execute runs the named
            // server report with those parameters.
            ReportManager rm = new ReportManager(Page, rp);
            rm.Execute();
        }

        else if(DavranisTurRBL.SelectedValue == "2")
        {
            ReportParameters rp = new ReportParameters();
            rp.ReportPath = "/CyteTra.GNL.Reports/OgtVerilenPuanListe_Olumsuz";
            rp.RptParameters = new ReportParameter[5];
            string ogretmenXML = CyteTra.GNL.Business.XMLList.getIDListAsXML(OgtSelect.SelectedIDList);
            rp.RptParameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            rp.RptParameters[1] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
            rp.RptParameters[2] = new ReportParameter("DonemID", DonemDDL.SelectedValue.ToString());
            rp.RptParameters[3] = new ReportParameter("DuzensizlikTurID", DavranisTurRBL.SelectedValue.ToString());
            rp.RptParameters[4] = new ReportParameter("OgretmenIDXML", ogretmenXML);
            ReportManager rm = new ReportManager(Page, rp);
            rm.Execute();
        }

        else if (DavranisTurRBL.SelectedValue == "3")
        {
            ReportParameters rp = new ReportParameters();
            rp.ReportPath = "/CyteTra.GNL.Reports/OgtVerilenPuanListe_Gec";
            rp.RptParameters = new ReportParameter[5];
            string ogretmenXML = XMLList.getIDListAsXML(OgtSelect.SelectedIDList);
            rp.RptParameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            rp.RptParameters[1] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
            rp.RptParameters[2] = new ReportParameter("DonemID", DonemDDL.SelectedValue.ToString());
            rp.RptParameters[3] = new ReportParameter("DuzensizlikTurID", DavranisTurRBL.SelectedValue.ToString());
            rp.RptParameters[4] = new ReportParameter("OgretmenIDXML", ogretmenXML);
            ReportManager rm = new ReportManager(Page, rp);
            rm.Execute();
        }

        else
        {
            ReportParameters rp = new ReportParameters();
            rp.ReportPath = "/CyteTra.GNL.Reports/OgtVerilenPuanListe_Tumu";
            rp.RptParameters = new ReportParameter[5];
            string ogretmenXML = XMLList.getIDListAsXML(OgtSelect.SelectedIDList);
            rp.RptParameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            rp.RptParameters[1] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
            rp.RptParameters[2] = new ReportParameter("DonemID", DonemDDL.SelectedValue.ToString());
            // The raw selected value is forwarded, so the _Tumu report receives "4" here when
            // "all" is chosen.
            rp.RptParameters[3] = new ReportParameter("DuzensizlikTurID", DavranisTurRBL.SelectedValue.ToString());
            rp.RptParameters[4] = new ReportParameter("OgretmenIDXML", ogretmenXML);
            ReportManager rm = new ReportManager(Page, rp);
            rm.Execute();
        }
    }
}
