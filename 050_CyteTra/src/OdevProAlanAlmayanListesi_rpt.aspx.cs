/*
 * Builds the option screen and the report for students who did or did not receive homework or
 * projects, for selected courses in one class and term. On the first request, loadScreenObject
 * fills the term, assignment type, received/not-received filter, count condition and sort
 * controls, and adapts them for the kindergarten group. The Preview click is passed to the base
 * class's Preview method with PopUpLiteralPanel. buildReport turns the string values of the
 * dropdowns into enum options and picks one of three report classes by school group and assignment
 * type. printReport sends the same raw values as eleven named parameters to ReportManager.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using Microsoft.Reporting.WebForms;
using CyteTra.ODV.Report;

public partial class _GNL_Reports_OdevProAlanAlmayanListesi_rpt : ReportMainPage
{
    #region Global Variables

    /// <summary>
    /// Shared ListItem variable reused for each item in loadScreenObject; each use starts with a
    /// new instance, so no item object is added to a list twice.
    /// </summary>
    ListItem oItem;

    #endregion

    #region PageEvents

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            loadScreenObject();
        }
    }

    private void loadScreenObject()
    {
        // The Preview button's client script returns false when the Telerik grid of DersSelector1
        // has no selected rows, so no postback is made without a course choice.
        OdevProjeListeBActionBar.add(ActionBarButtonType.Print, null, true, // was ActionBarButtonType.Preview
                                    "if (" + DersSelector1.GridClientID
                                   + ".MasterTableView.SelectedRows.length==0) return false;");
        OdevProjeListeBActionBar.add(ActionBarButtonType.Cancel);

        DersYiliBTextBox.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), CurrentUser.EgitimYili);

        DonemBDropDownList.DataSourceEnum = typeof(Donemler);
        // Preselects the user's current term by value; if no item has that value, FindByValue
        // gives null, IndexOf returns -1 and the selection is cleared.
        DonemBDropDownList.SelectedIndex = DonemBDropDownList.Items.IndexOf(DonemBDropDownList.Items.FindByValue(((int)CurrentUser.Donem).ToString()));

        // liste Türü
        oItem = new ListItem();
        // Item values "0" (homework) and "1" (project) are the strings buildReport compares
        // against to choose ListeTuru.
        oItem.Text = ResourceManager.getResourceValue("OdevProAlanAlmayanListesi_rpt_Odev");
        oItem.Value = "0";
        oItem.Selected = true;
        OdevProjeBDropDownList.Items.Add(oItem);

        oItem = new ListItem();
        oItem.Text = ResourceManager.getResourceValue("OdevProAlanAlmayanListesi_rpt_Proje");
        oItem.Value = "1";
        OdevProjeBDropDownList.Items.Add(oItem);

        // Calls the page script reportOptionsChanged whenever the assignment type changes.
        OdevProjeBDropDownList.Attributes.Add("onchange", "reportOptionsChanged(this);");                

        //Alan verilen: || Alan Almayan - — || Hepsi
        oItem = new ListItem();
        // Values "0", "1" and "2" stand for received, not received and all, and drive both
        // FiltreTipi and ProjeAlanAlmayan in buildReport.
        oItem.Text = ResourceManager.getResourceValue("OdevProAlanAlmayanListesi_rpt_Alanlar");
        oItem.Value = "0";
        ListeTuruBDropDownList.Items.Add(oItem);
        oItem = new ListItem();
        oItem.Text = ResourceManager.getResourceValue("OdevProAlanAlmayanListesi_rpt_Almayanlar");
        oItem.Value = "1";
        ListeTuruBDropDownList.Items.Add(oItem);
        oItem = new ListItem();
        oItem.Text = ResourceManager.getResourceValue("OdevProAlanAlmayanListesi_rpt_Hepsi");
        oItem.Value = "2";
        ListeTuruBDropDownList.Items.Add(oItem);

        ListeTuruBDropDownList.Attributes.Add("onchange", "reportOptionsChanged(this);");        
        
        // Alma şartı DropdownList
        oItem = new ListItem();
        // Count condition values "0" to "3"; buildReport maps "1", "2" and "3" to Bir, Iki and Uc,
        // and any other value, including "0", to HerhangiBiri.
        oItem.Text = ResourceManager.getResourceValue("OdevProAlanAlmayanListesi_rpt_Odev_HerhangiBiri");
        oItem.Value = "0";
        OdevSayisiBDropDownList.Items.Add(oItem);
        oItem = new ListItem();
        oItem.Text = ResourceManager.getResourceValue("OdevProAlanAlmayanListesi_rpt_Odev_1");
        oItem.Value = "1";
        OdevSayisiBDropDownList.Items.Add(oItem);
        oItem = new ListItem();
        oItem.Text = ResourceManager.getResourceValue("OdevProAlanAlmayanListesi_rpt_Odev_2");
        oItem.Value = "2";
        OdevSayisiBDropDownList.Items.Add(oItem);
        oItem = new ListItem();
        oItem.Text = ResourceManager.getResourceValue("OdevProAlanAlmayanListesi_rpt_Odev_3");
        oItem.Value = "3";
        OdevSayisiBDropDownList.Items.Add(oItem);

        // Listeleme sırası
        SiralamaBRadioButtonList.DataSourceEnum = typeof(NotFisiSiralamaTurleri);
        // Defaults the sort to student number; the value is the enum's integer as a string so
        // buildReport can cast it back.
        SiralamaBRadioButtonList.SelectedValue = Convert.ToInt32(NotFisiSiralamaTurleri.Numarasi).ToString();
        
        // For the kindergarten group, the onchange scripts are removed and the count condition is
        // hidden, so it stays at its first item, "0".
        if (CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi) // was KurumGruplari.Anaokul
        {
            OdevProjeBDropDownList.Attributes.Clear();
            ListeTuruBDropDownList.Attributes.Clear();
            OdevSayisiBLabel.Visible = false;
            OdevSayisiBDropDownList.Visible = false;
        }
    }

    protected void OdevProjeListeBActionBar_OnActionBarClick(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Preview
        {
            Preview(PopUpLiteralPanel);
        }
        else if (e.Button.Type == ActionBarButtonType.Cancel)
        {
            RedirectHomePage();
        }
    }

    #endregion

    #region ReportPageControls

    public override int PageID()
    {
        return 409;
    }

    public override string PageTitle()
    {
        return "OdevProAlanAlmayanListesi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "OdevProAlanAlmayanListesi_rpt_PageDescription";
    }

    protected override BaseReport buildReport()
    {
        // Filter mapping example: list value "1" gives FiltreTuru.Almayanlar and ProjeAlanAlmayan
        // 2, "0" gives Alanlar and 1, any other value gives Tumu and 3.
        RaporOdevProjeOptions options = new RaporOdevProjeOptions
        {
            KurumGrubu = CurrentUser.OkulGrubu,
            DersYiliID = CurrentUser.DersYiliID,
            DersYili = CurrentUser.EgitimYili,
            SinifID = DersSelector1.EntityID,
            Donem = (Donemler)Convert.ToInt32(DonemBDropDownList.SelectedValue),
            OgrenciArsivTuru = CurrentUser.ArsivTuru,
            SortKey = (NotFisiSiralamaTurleri)Convert.ToInt32(SiralamaBRadioButtonList.SelectedValue),
            ListeTipi = OdevProjeBDropDownList.SelectedValue == "0" ? ListeTuru.Odev : ListeTuru.Proje,
            FiltreTipi = ListeTuruBDropDownList.SelectedValue == "0" ? FiltreTuru.Alanlar :
                         (ListeTuruBDropDownList.SelectedValue == "1") ? FiltreTuru.Almayanlar :
                                                                         FiltreTuru.Hepsi, // was FiltreTuru.Tumu
            
            ProjeAlanAlmayan =   ListeTuruBDropDownList.SelectedValue == "0" ?  1 :
                                (ListeTuruBDropDownList.SelectedValue == "1") ? 2 :
                                                                                3,
                                                        
            OdevSayisi = (OdevSayisiBDropDownList.SelectedValue == "1") ? OdevSayisiTuru.Birinci  : // was OdevSayisiTuru.Bir
                               (OdevSayisiBDropDownList.SelectedValue == "2") ? OdevSayisiTuru.Ikinci : // was OdevSayisiTuru.Iki
                               (OdevSayisiBDropDownList.SelectedValue == "3") ? OdevSayisiTuru.Ucuncu  : // was OdevSayisiTuru.Uc
                                                                               OdevSayisiTuru.HerhangiBiri,
            DersHavuzuIDs = DersSelector1.SelectedIDList
        };

        // Primary and high school groups always get the combined homework-and-project report,
        // whatever ListeTipi holds; other groups get a separate report per assignment type.
        if (CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim || CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.Ilkogretim, KurumGruplari.Lise
        {
            return new RaporOdevProjeAlanAlmayanlar(options);
        }

        // Reached for every group but Ilkogretim and Lise, including kindergarten.
        if (options.ListeTipi == ListeTuru.Odev)
        {
            return new RaporOdevAlanAlmayanlar(options);
        }

        return new RaporProjeAlanAlmayanlar(options);
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    #endregion
    
    /// <summary>
    /// Builds the server-report path and parameters from the raw control values; the count
    /// condition goes under the name DersHavuzuClause and the homework/project choice under
    /// ExtraFilter.
    /// </summary>
    private void printReport()
    {
        ReportParameters reportParameters = new ReportParameters();

        reportParameters.ReportPath = "/CyteTra.GNL.Reports/OdevProAlanAlmayanListesi";
        // Year-range label from the integer value of EgitimYili, e.g. 7 gives "7-8".
        string egitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString();
        string ogrenciArsivTuru = ((int)CurrentUser.ArsivTuru).ToString();

        string sinifClause = DersSelector1.EntityID;
        // The eleven names below must match those declared by the server report at ReportPath.
        ReportParameter[] reportRdlcParameters =
        new ReportParameter[11];
        reportRdlcParameters[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        reportRdlcParameters[1] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        reportRdlcParameters[2] = new ReportParameter("SinifID", sinifClause.ToString());
        reportRdlcParameters[3] = new ReportParameter("OgrenciArsivTurID", ogrenciArsivTuru);
        reportRdlcParameters[4] = new ReportParameter("DersHavuzuClause", OdevSayisiBDropDownList.SelectedValue.ToString());
        reportRdlcParameters[5] = new ReportParameter("ExtraFilter", OdevProjeBDropDownList.SelectedValue.ToString());
        reportRdlcParameters[6] = new ReportParameter("SortKey", SiralamaBRadioButtonList.SelectedValue.ToString());
        reportRdlcParameters[7] = new ReportParameter("ListeTuru", ListeTuruBDropDownList.SelectedValue.ToString());
        reportRdlcParameters[8] = new ReportParameter("DonemID", DonemBDropDownList.SelectedValue.ToString());
        reportRdlcParameters[9] = new ReportParameter("EgitimYili", egitimYili);
        reportRdlcParameters[10] = new ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        reportParameters.RptParameters = reportRdlcParameters;
        ReportManager rm = new ReportManager(Page, reportParameters);
        rm.Execute();
        
    }
}
