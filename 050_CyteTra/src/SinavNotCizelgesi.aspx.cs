/*
 * Builds an exam grade sheet request from the chosen students, term, course and exam, then opens a
 * popup that shows it. On postbacks, the student selector's data request refills the course list
 * from the selected or listed classes and puts earlier choices back. When Execute is clicked,
 * buildReport fills the options, and OpenHtmlGoruntule stores them in session under a random key.
 * It then adds a script that opens the viewer page with that key. The options object is rebuilt on
 * every request, so buildReport and the selector handler must run in the same postback.
 */
using System;
using System.Data;
using System.Web.UI;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Web._GNL.Reports;
using System.Web.UI.WebControls;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;

public partial class _GNL_Reports_SinavNotCizelgesi : ReportMainPage
{
    DataSet dersler;
    DersHavuzuDAL dersHavuzu;
    SinavNotCizelgesiOptions options;
    /// <summary>
    /// Set to true by buildReport and read by the selector handler in the same request to put the
    /// user's dropdown choices back after the course list is rebound; as an instance field it
    /// starts false on every request.
    /// </summary>
    private bool isRaspor = false;

    protected Component_Selectors_OgrenciSelector OgrenciSelector1;
    protected bPanel pnl;
    protected bLabel BLabel1;
    protected bLabel lbDersYili;
    protected bTextBox txtDersYili;
    protected bLabel lbDonem;
    protected bDropDownList ddlDonem;
    protected bLabel lbDers;
    protected bDropDownList ddlDers;
    protected bLabel lbSinav;
    protected bDropDownList ddlSinav;
    protected bActionBar actionBar;
    protected Panel PopUpLiteralPanel;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Recreated on each request; SeviyeID is written by the selector handler and every other
        // field by buildReport.
        options = new SinavNotCizelgesiOptions();

        if (!IsPostBack)
        {


            actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Execute
            actionBar.ButtonList.Add(ActionBarButtonType.Clear); // was ActionBarButtonType.Reset



            ddlDonem.DataSourceEnum = typeof(Donemler);
            ddlSinav.DataSourceEnum = typeof(SinavTanimlari);
            // Takes the text after the first underscore of the year's name and turns the remaining
            // underscores into hyphens, so a name like X_2013_2014 shows as 2013-2014; with no
            // underscore, IndexOf gives -1 and the whole name is kept.
            txtDersYili.Text = Convert.ToString(CurrentUser.EgitimYili).Substring((Convert.ToString(CurrentUser.EgitimYili).IndexOf("_")+1)).Replace("_", "-");

            bMessageBox mb = new bMessageBox(this);
            // On the client, stops with an information box when no student row is selected,
            // otherwise rejects the click when the dropdown with CSS class clDers has no selected
            // text.
            actionBar.ButtonList[0].ClientOnClick =
                      "if(OgrenciSelectedRowsCount() == 0)\n{"
                      + mb.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                                            ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                                            ReportMessageBoxSabitleri.AutoExpireDuration)
                      + "}"
                      + "else { if($('.clDers option:selected').text() == '') { alert('Lütfen Ders Seçiniz...'); return false; }}";

            // Index 0 is chosen when the user's current term is IlkDonem and index 1 otherwise,
            // which relies on the enum-bound list keeping that order.
            if (CurrentUser.Donem == Donemler.Donem1) // was Donemler.IlkDonem
                ddlDonem.SelectedIndex = 0;
            else
                ddlDonem.SelectedIndex = 1;
        }
        else
        {
            // Wired only on postbacks, so the course list is refreshed whenever the student
            // selector asks for data.
            OgrenciSelector1.needDataSource += new Component_Selectors_OgrenciSelector.NeedDataSourceEventHandler(OgrenciSelector1_needDataSource);
            OgrenciSelector1.AjaxUpdatedControlAraBtn = ddlDers;
        }


    }
    
    /// <summary>
    /// Rebinding the course dropdown clears its selection, so the current choices are captured
    /// first and written back afterwards; the year text is restored at the end for the same reason.
    /// </summary>
    void OgrenciSelector1_needDataSource(OgrenciSelectorEventArgs e)
    {
        string selectedDers = ddlDers.SelectedValue;
        string selectedDonem = ddlDonem.SelectedValue;
        string selectedSinav = ddlSinav.SelectedValue;
        string selectedDersYili = txtDersYili.Text;

        string sinifIDsXML = OgrenciSelector1.getCheckedOrAllSinifIDListAsXML();
        dersHavuzu = new DersHavuzuDAL();

        if (String.IsNullOrEmpty(sinifIDsXML))
        {
            // An empty IDLIST document is sent when no class is checked or listed, so the course
            // query still gets well-formed XML.
            sinifIDsXML = "<?xml version=\"1.0\" encoding=\"utf-16\"?><IDLIST></IDLIST>";
        }
        dersler = dersHavuzu.findBySiniflarveDersleriDistinctXML(CurrentUser.DersYiliID, sinifIDsXML);

        if (dersler.Tables[0].Rows.Count > 0)
        {
            ddlDers.DataValueField = "DersID";
            ddlDers.DataTextField = "DersKoduDersAdi";
            ddlDers.DataSource = getDataSource(dersler.Tables[0]);
            ddlDers.DataBind();
            // After a rebind the first course becomes the default; the checks below only replace
            // it when that selection came back empty.
            ddlDers.SelectedValue = ddlDers.Items[0].Value;
        }
        options.SeviyeID = (Convert.ToInt32(e.Parameters.Seviye)).ToString() ?? "";

        if (selectedDers != "" && ddlDers.SelectedValue == "")
        {
            ddlDers.SelectedValue = selectedDers;
        }

        if (selectedDonem != "" && ddlDonem.SelectedValue == "")
        {
            ddlDonem.SelectedValue = selectedDonem;
        }

        if (selectedSinav != "" && ddlSinav.SelectedValue == "")
        {
            ddlSinav.SelectedValue = selectedSinav;
        }

        // During an Execute postback, buildReport has set isRaspor, so the user's earlier choices
        // override the first-item default; the flag is cleared only in the exam branch.
        if (selectedDers != "" && isRaspor)
        {
            ddlDers.SelectedValue = selectedDers;
        }

        if (selectedDonem != "" && isRaspor)
        {
            ddlDonem.SelectedValue = selectedDonem;
        }

        if (selectedSinav != "" && isRaspor)
        {
            ddlSinav.SelectedValue = selectedSinav;
            isRaspor = false;
        }

        txtDersYili.Text = selectedDersYili;
    }

    private DataTable getDataSource(DataTable dataTable)
    {
        DataTable dt = new DataTable();
        dt.Columns.Add("DersID");
        dt.Columns.Add("DersKoduDersAdi");
        object[] objArr = new object[2];
        foreach (DataRow row in dataTable.Rows)
        {
            objArr[0] = row["DersID"].ToString();
            // Display text is code and name joined by a tab, e.g. MAT and Matematik give
            // "MAT\tMatematik", while the value stays DersID.
            objArr[1] = row["DersKodu"].ToString() + "\t" + row["DersAdi"].ToString();
            dt.Rows.Add(objArr);
        }
        return dt;
    }


    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Execute
        {
            OpenHtmlGoruntule();
        }
        else
            RedirectHomePage();
    }

    private void OpenHtmlGoruntule()
    {
        var report = (SinavNotCizelgesi)buildReport();
        // A null report means no course was available, so no session entry or popup is created.
        if (report == null) return;

        // The "N" format gives 32 hex digits with no hyphens, so the key is safe to use in both a
        // session name and a query string.
        string id = Guid.NewGuid().ToString("N");
        Session["SinavNotCizelgesiGoruntule_" + id] = new SinavNotCizelgesiGoruntuleJob
        {
            Options = options,
            CreatedUtcTicks = DateTime.UtcNow.Ticks
        };

        // The t parameter carries the same id that was used in the session key, linking the popup
        // to the stored job.
        string url = ResolveClientUrl("~/_GNL/Reports/SinavNotCizelgesiGoruntule.aspx?t=" + id);
        var lit = new Literal
        {
            ID = "ViewerLiteral",
            Text = "<script language='javascript'>\n" +
                   "window.open('" + url + "','HTMLRAPOR','width=1000,height=700,scrollbars=yes,resizable=yes');\n" +
                   "</script>"
        };
        PopUpLiteralPanel.Controls.Add(lit);
    }

    protected override BaseReport buildReport()
    {
        isRaspor = true;

        options.DersYiliID = CurrentUser.DersYiliID;
        options.DonemID = ddlDonem.SelectedItem.Value.ToString();
        options.OgrencilerXML = XMLList.getIDListAsXML(OgrenciSelector1.SelectedIDList);
        options.SinavTanimi = ddlSinav.SelectedItem.Value.ToString();
        // Term, students and exam are already written to options before this check; an empty
        // course list still returns null.
        if (ddlDers.Items.Count == 0)
        {
            return null;
        }
        options.DersID = ddlDers.SelectedItem.Value.ToString();
        options.ogrenciArsivTuru = (int)CurrentUser.ArsivTuru;
        OgrenciSelector1.needDataSource += new Component_Selectors_OgrenciSelector.NeedDataSourceEventHandler(OgrenciSelector1_needDataSource);
        OgrenciSelector1.AjaxUpdatedControlAraBtn = ddlDers;
        // Converting the selector's level to int and back to a string turns an empty or null level
        // into "0".
        options.SeviyeID = (Convert.ToInt32(OgrenciSelector1.Seviye)).ToString();
        options.ogrenciDersGrupTanimId = OgrenciSelector1.dersGrupTanimId;
        SinavNotCizelgesi rep = new SinavNotCizelgesi(options);

        return rep;

    }

    protected override BaseReport getReport()
    {
        return null;
    }

    public override int PageID()
    {
        return 408;
    }

    public override string PageTitle()
    {
        return ResourceManager.getResourceValue("SinavNotCizelgesi_PageTitle");
    }

    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("SinavNotCizelgesi_PageDescription");
    }
}
