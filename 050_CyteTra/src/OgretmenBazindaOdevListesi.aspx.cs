/*
 * Lists the homework of one chosen teacher and prints it for the rows selected in DersGrid. ODS
 * feeds the grid, and its first two select parameters are set to the teacher id and the user's
 * DersYiliID whenever the teacher changes. The PDF button calls printReport. printReport packs the
 * DersHavuzuID values of the selected rows into XML through getSelectedIDs and sends nine
 * parameters to a server report, taking the report path from the OptionsRBL index. buildReport
 * builds an options object with the same selections for the base class report path. The teacher,
 * term and row selections are all read at print time, so they must be set before printing.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.KTP.Data;
using CyteTra.ODV.Report;

using Telerik.WebControls;

public partial class OgretmenBazindaOdevListesi_rpt : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            ActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.PDF
            ActionBar.add(ActionBarButtonType.HOME); // was ActionBarButtonType.PAGE
            // Filled before the ODS parameters are set, because fillOgretmenSecDDL selects the
            // first teacher and that value is copied below.
            fillOgretmenSecDDL();
            DonemSecDDL.DataSourceEnum = typeof(Donemler);
            // With an empty teacher value the ODS parameters keep their markup defaults.
            if (!string.IsNullOrEmpty(OgretmenSecDDL.SelectedValue))
            {
                ODS.SelectParameters[0].DefaultValue = OgretmenSecDDL.SelectedValue;
                ODS.SelectParameters[1].DefaultValue = this.CurrentUser.DersYiliID;
            }

        }
    }
    protected void OgretmenSecDDL_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Same copy as on first load, so the next ODS select uses the newly chosen teacher.
        if (!string.IsNullOrEmpty(OgretmenSecDDL.SelectedValue))
        {
            ODS.SelectParameters[0].DefaultValue = OgretmenSecDDL.SelectedValue;
            ODS.SelectParameters[1].DefaultValue = this.CurrentUser.DersYiliID;

        }

    }
    protected void ActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.HOME: RedirectHomePage(); break; // was ActionBarButtonType.PAGE
            case ActionBarButtonType.Print: printReport(); break; // was ActionBarButtonType.PDF
        }
    }

    protected void DersGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem dataItem = e.Item as GridDataItem;
            // SeviyeID arrives as an integer text and is replaced with its Seviyeler description.
            dataItem["SeviyeID"].Text = CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Entities.Seviyeler), (CyteTra.GNL.Entities.Seviyeler)Convert.ToInt32(dataItem["SeviyeID"].Text));
        }
    }

    #region My Methods

    void fillOgretmenSecDDL()
    {
        // Cleared first so that a repeat call does not append to the old teacher items.
        OgretmenSecDDL.Clear();
        OgretmenSecDDL.DataSource = new CyteTra.OGT.Data.OgretmenDAL().find_ByOkulIDArsivTuru(this.CurrentUser.OkulID, this.CurrentUser.OgretmenArsivTuru);
        OgretmenSecDDL.DataTextField = "AdiSoyadi";
        OgretmenSecDDL.DataValueField = "KisiID";
        OgretmenSecDDL.DataBind();
        // Shows AdiSoyadi and uses KisiID as the value; the first teacher becomes the default
        // selection.
        OgretmenSecDDL.SelectedIndex = 0;

    }
    /// <summary>
    /// For two selected rows it adds two ID elements to the XMLParameter named IDLIST, each with
    /// one DersHavuzuID attribute taken from its row cell. With no rows selected the list is empty,
    /// and its text is returned.
    /// </summary>
    string getSelectedIDs()
    {
        XMLParameter param = new XMLParameter("IDLIST");
        foreach (GridDataItem k in this.DersGrid.SelectedItems)
        {
            XmlElement dersHavuz = param.Add("ID", null);
            param.AddAttribute(dersHavuz, "DersHavuzuID", k["DersHavuzuID"].Text);
        }
        return param.ToString();
    }
    #endregion

    #region Abstract Members

    protected override BaseReport buildReport()
    {
        // kirilim is the OptionsRBL value cast to RaporOgretmenOdevAlanlarKirilim, so the radio
        // values must match that enum's integer values.
        RaporOgretmenOdevAlanlarOptions ops = new RaporOgretmenOdevAlanlarOptions
        {
            EgitimYili = this.CurrentUser.EgitimYili,
            Donemi = (CyteTra.GNL.Entities.Donemler)Convert.ToInt32(DonemSecDDL.SelectedValue),
            OgretmenAdi = OgretmenSecDDL.SelectedItem.Text,
            OgretmenID = OgretmenSecDDL.SelectedValue,
            kirilim = (CyteTra.ODV.Report.RaporOgretmenOdevAlanlarKirilim)Convert.ToInt32(OptionsRBL.SelectedValue),
            dersHavuzuXML = getSelectedIDs(),
            DersYiliID = this.CurrentUser.DersYiliID

        };
        return new CyteTra.ODV.Report.RaporOgretmenOdevAlanlar(ops);
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 419;
    }

    public override string PageTitle()
    {
        return "OgretmenBazindaOdevListesi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "OgretmenBazindaOdevListesi_rpt_PageDescription";
    }

    #endregion

    void printReport()
    {

        // Index 0 picks the _Sube report and any other index picks the _Ders report. Both branches
        // pass the same nine parameters.
        if (OptionsRBL.SelectedIndex == 0)
        {
            ReportParameters rp = new ReportParameters();
            rp.ReportPath = "/CyteTra.GNL.Reports/OgretmenBazindaOdevListesi_Sube";
            string selectedIDs = getSelectedIDs();
            // Built from the integer value of EgitimYili and that value plus one; for example, 10
            // gives "10-11".
            string EgitimYili = ((int)this.CurrentUser.EgitimYili).ToString() + "-" + ((int)this.CurrentUser.EgitimYili + 1).ToString();

            // The array size must equal the number of slots filled below; a slot left unfilled
            // would stay null.
            rp.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[9];
            // The report gets the connection string as a parameter and reaches the data through
            // it.
            rp.RptParameters[0] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            rp.RptParameters[1] = new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", this.CurrentUser.DersYiliID);
            rp.RptParameters[2] = new Microsoft.Reporting.WebForms.ReportParameter("DersHavuzuXML", selectedIDs);
            rp.RptParameters[3] = new Microsoft.Reporting.WebForms.ReportParameter("OgretmenID", OgretmenSecDDL.SelectedValue.ToString());
            rp.RptParameters[4] = new Microsoft.Reporting.WebForms.ReportParameter("DonemID", DonemSecDDL.SelectedValue.ToString());
            // OrderBy carries the OptionsRBL value, the same choice that picked the report path.
            rp.RptParameters[5] = new Microsoft.Reporting.WebForms.ReportParameter("OrderBy", OptionsRBL.SelectedValue.ToString());
            // SelectedItem is null when no teacher is selected, and this line would then throw.
            rp.RptParameters[6] = new Microsoft.Reporting.WebForms.ReportParameter("OgretmenAdi", OgretmenSecDDL.SelectedItem.Text.ToString());
            rp.RptParameters[7] = new Microsoft.Reporting.WebForms.ReportParameter("EgitimYili", EgitimYili);
            rp.RptParameters[8] = new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi", this.CurrentUser.OkulAdi);

            ReportManager rm = new ReportManager(this.Page, rp);
            rm.Execute();
        }
        else
        {
            ReportParameters rp = new ReportParameters();
            rp.ReportPath = "/CyteTra.GNL.Reports/OgretmenBazindaOdevListesi_Ders";
            string selectedIDs = getSelectedIDs();
            string EgitimYili = ((int)this.CurrentUser.EgitimYili).ToString() + "-" + ((int)this.CurrentUser.EgitimYili + 1).ToString();

            rp.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[9];
            rp.RptParameters[0] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            rp.RptParameters[1] = new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", this.CurrentUser.DersYiliID);
            rp.RptParameters[2] = new Microsoft.Reporting.WebForms.ReportParameter("DersHavuzuXML", selectedIDs);
            rp.RptParameters[3] = new Microsoft.Reporting.WebForms.ReportParameter("OgretmenID", OgretmenSecDDL.SelectedValue.ToString());
            rp.RptParameters[4] = new Microsoft.Reporting.WebForms.ReportParameter("DonemID", DonemSecDDL.SelectedValue.ToString());
            rp.RptParameters[5] = new Microsoft.Reporting.WebForms.ReportParameter("OrderBy", OptionsRBL.SelectedValue.ToString());
            rp.RptParameters[6] = new Microsoft.Reporting.WebForms.ReportParameter("OgretmenAdi", OgretmenSecDDL.SelectedItem.Text.ToString());
            rp.RptParameters[7] = new Microsoft.Reporting.WebForms.ReportParameter("EgitimYili", EgitimYili);
            rp.RptParameters[8] = new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi", this.CurrentUser.OkulAdi);

            // ReportManager gets this page and the parameters, and Execute produces the report.
            ReportManager rm = new ReportManager(this.Page, rp);
            rm.Execute();
        }
    }
}
