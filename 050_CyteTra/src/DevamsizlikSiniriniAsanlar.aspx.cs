/*
 * Prints the students whose excused and unexcused absences fall inside the entered ranges, for the
 * classes chosen in the class selector. On first load it fills the sort list, adds the print and
 * home buttons with a client check for an empty class selection, and fills the four range boxes.
 * The lower bounds come from the school year's limits, or else from an XML file, or else from
 * fixed numbers, and both upper bounds start at 999. A print click sends the class XML, the four
 * box texts and the sort choice to ReportManager. buildReport turns the same inputs into decimals
 * and an enum for the options object.
 */
using System;


using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.Business;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

/// <summary>
/// Devamsızlık sınırını aşanların raporlanması
/// </summary>
public class _GNL_Reports_DevamsizlikSiniriniAsanlar_rpt : CyteTra.GNL.UI.Web.ReportMainPage
{
    protected Component_Selectors_SinifSelector SinifSelector;
    protected bPanel Pnl;
    protected bLabel siralamaOzurluLbl;
    protected bLabel lbOzurluEnAz;
    protected bTextBox txtOzurluEnAz;
    protected bLabel lbOzurluEnFazla;
    protected bTextBox txtOzurluEnFazla;
    protected bLabel lbOzursuz;
    protected bLabel lbOzursuzEnAz;
    protected bTextBox txtOzursuzEnAz;
    protected bLabel lbOzursuzEnFazla;
    protected bTextBox txtOzursuzEnFazla;
    protected bLabel lbSiralama;
    protected bDropDownList ddlSiralama;
    protected bActionBar actionBar;
    protected System.Web.UI.WebControls.Panel PopUpLiteralPanel;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            ddlSiralama.DataSourceEnum = typeof(NotFisiSiralamaTurleri);

            actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Yazdir
            actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.AnaSayfa

            bMessageBox messageBox = new bMessageBox(this);
            // ButtonList[0] is the print button, added first. In the browser its script runs the
            // information message when the class grid has no selected row.
            actionBar.ButtonList[0].ClientOnClick = "if(" + SinifSelector.GridClientID + ".MasterTableView.SelectedRows.length==0) \n{" +
            messageBox.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.SinifSelectorMessageText,
                ReportSayfaSabitleri.ReportMessageBoxSabitleri.SinifSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";

            LoadDevamsizlikSinirDefaultsFromDersYili();
        }
    }

    private void LoadDevamsizlikSinirDefaultsFromDersYili()
    {
        // These stay null until a matching row is found, which tells a missing limit apart from a
        // zero limit.
        decimal? maxOzurlu = null;
        decimal? maxOzursuz = null;

        // Any failure while reading, such as a non-numeric Siniri, is swallowed. Limits read
        // before the failure stay set, and the checks below decide the rest.
        try
        {
            CyteTra.GNL.Data.DevamsizlikSinirDAL dal = new CyteTra.GNL.Data.DevamsizlikSinirDAL();
            System.Data.DataSet ds = dal.find_forSinirlar(CurrentUser.DersYiliID);

            // Rows with DevamsizlikTurID 1 give the excused limit and rows with 2 give the
            // unexcused one. Other types and null type IDs are ignored, and a later row of the
            // same type overwrites an earlier one.
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                foreach (System.Data.DataRow row in ds.Tables[0].Rows)
                {
                    object oTipID = row["DevamsizlikTurID"];
                    if (oTipID != null && oTipID != System.DBNull.Value)
                    {
                        int tip = System.Convert.ToInt32(oTipID);
                        decimal siniri = System.Convert.ToDecimal(row["Siniri"]);

                        if (tip == 1)
                            maxOzurlu = siniri;
                        else if (tip == 2)
                            maxOzursuz = siniri;
                    }
                }
            }
        }
        catch
        {
   
        }

        // The year's limits are used only when both types were found; a single one is dropped and
        // the XML path runs instead. The "0" format drops the decimals, so a limit of 30.00 shows
        // as 30, and 999 serves as an open upper bound.
        if (maxOzurlu.HasValue && maxOzursuz.HasValue)
        {
            // Ders yılından gelen değerleri kabul et
            txtOzurluEnAz.Text = maxOzurlu.Value.ToString("0");
            txtOzursuzEnAz.Text = maxOzursuz.Value.ToString("0");
            txtOzurluEnFazla.Text = "999";
            txtOzursuzEnFazla.Text = "999";
        }
        else
        {
            try
            {
                System.Data.DataSet dsTipXml = new System.Data.DataSet();
                // The XML path is resolved from the site root. A missing file or unreadable
                // content throws and falls through to the fixed defaults.
                dsTipXml.ReadXml(Server.MapPath("~/Sabitler/KarmaDevamsizlikSinirlari.xml"));

                // At least two Sinir rows are required and only the first two are read. The Tip of
                // the first row decides which is which, and any value other than 0 makes the first
                // row the excused limit.
                if (dsTipXml.Tables["Sinir"] != null && dsTipXml.Tables["Sinir"].Rows.Count >= 2)
                {
                    int ozursuzSinir, ozurluSinir;
                    
                    if (dsTipXml.Tables["Sinir"].Rows[0]["Tip"].ToString() == "0") // Tip=0 = ÖZÜRSÜZ
                    {
                        ozursuzSinir = System.Convert.ToInt32(dsTipXml.Tables["Sinir"].Rows[0]["Gun"].ToString());
                        ozurluSinir = System.Convert.ToInt32(dsTipXml.Tables["Sinir"].Rows[1]["Gun"].ToString());
                    }
                    else // ÖZÜRLÜ olan ilk sırada
                    {
                        ozurluSinir = System.Convert.ToInt32(dsTipXml.Tables["Sinir"].Rows[0]["Gun"].ToString());
                        ozursuzSinir = System.Convert.ToInt32(dsTipXml.Tables["Sinir"].Rows[1]["Gun"].ToString());
                    }

                    // Both values are parsed before any box is written, so a parse failure leaves
                    // the boxes empty for the fixed defaults to fill.
                    txtOzurluEnAz.Text = ozurluSinir.ToString();
                    txtOzursuzEnAz.Text = ozursuzSinir.ToString();
                    txtOzurluEnFazla.Text = "999";
                    txtOzursuzEnFazla.Text = "999";
                    // Returns early so the fixed defaults below do not overwrite the XML values.
                    return;
                }
            }
            catch
            {
                // XML'den okumada hata - varsayılan değerleri kullan
            }

            // Son çare: Varsayılan değerleri ata.
            // Özürlü: 45, Özürsüz: 20
            txtOzurluEnAz.Text = "45";
            // This is reached when the XML has fewer than two Sinir rows or could not be read.
            txtOzursuzEnAz.Text = "20";
            txtOzurluEnFazla.Text = "999";
            txtOzursuzEnFazla.Text = "999";
        }
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Yazdir
        {
            printReport();
            return;
        }

        // Any button other than print leads to the home page.
        RedirectHomePage();
    }

    protected override BaseReport buildReport()
    {
        RaporDevamsizlikSiniriniAsanlarOptions opt = new RaporDevamsizlikSiniriniAsanlarOptions();
        opt.DersYiliID = CurrentUser.DersYiliID;
        opt.SiniflarXML = XMLList.getIDListAsXML(SinifSelector.SelectedIDList);
        // The box texts are converted to decimals for the options object, while printReport sends
        // the same texts unchanged.
        opt.OzurluMin = Converter.stringToDecimal(txtOzurluEnAz.Text);
        opt.OzurluMax = Converter.stringToDecimal(txtOzurluEnFazla.Text);
        opt.OzursuzMin = Converter.stringToDecimal(txtOzursuzEnAz.Text);
        opt.OzursuzMax = Converter.stringToDecimal(txtOzursuzEnFazla.Text);
        opt.SortKey = (CyteTra.GNL.Entities.NotFisiSiralamaTurleri)Convert.ToInt32(ddlSiralama.SelectedValue);

        return new RaporDevamsizlikSiniriniAsanlar(opt);
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 208;
    }

    public override string PageTitle()
    {
        return "DevamsizlikSiniriniAsanlar_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "DevamsizlikSiniriniAsanlar_rpt_PageDescription";
    }


    /// <summary>
    /// Raporu Yazdırma sürecini başlatır
    /// </summary>
    private void printReport()
    {
        ReportParameters reportParameters = new ReportParameters();
        reportParameters.ReportPath = "/CyteTra.GNL.Reports/DevamsizlikSiniriniAsanlar";

        string _selectedIDList = XMLList.getIDListAsXML(SinifSelector.SelectedIDList);

        // There are ten parameters, and the size and names must match the report definition.
        // SortKey is sent as the selected item's position in the list, while buildReport casts the
        // item's value.
        ReportParameter[] prm = new ReportParameter[10];
        prm[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        prm[1] = new ReportParameter("OkulID", CurrentUser.OkulID);
        prm[2] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        prm[3] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        prm[4] = new ReportParameter("SiniflarXML", _selectedIDList);
        prm[5] = new ReportParameter("OzurluMin", txtOzurluEnAz.Text.ToString());
        prm[6] = new ReportParameter("OzurluMax", txtOzurluEnFazla.Text.ToString());
        prm[7] = new ReportParameter("OzursuzMin", txtOzursuzEnAz.Text.ToString());
        prm[8] = new ReportParameter("OzursuzMax", txtOzursuzEnFazla.Text.ToString());
        prm[9] = new ReportParameter("SortKey", ddlSiralama.SelectedIndex.ToString());


        reportParameters.RptParameters = prm;
        ReportManager reportManager = new ReportManager(this.Page, reportParameters);
        reportManager.Execute();
    }
}
