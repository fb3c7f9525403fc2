/*
 * Builds the options for a student income-status report and passes them to the inherited report
 * page. On the first request the page fills in defaults: the action bar, the income-status
 * checklist, the two radio lists, the date and the title. On later postbacks those controls keep
 * the user's choices. The Preview button calls the inherited Preview with the popup panel, and
 * buildReport turns the current control values into options for RaporOgrenciGelirDurumlari.
 */
using CyteTra.GNL.UI.Web;
using System;
using System.Collections.Generic;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;

public partial class _GNL_Reports_OgrenciGelirDurumlari_rpt : ReportMainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Defaults are set only on the first request. A postback therefore keeps what the user
        // picked, and the buttons and list items are not added a second time.
        if (!IsPostBack)
            loadDataIntoPageComponents();
    }

    void loadDataIntoPageComponents()
    {
        this.actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
        this.actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Close

        bMessageBox msgbox = new bMessageBox(this);
        // The button at index 0 is Preview, because it was added first. Its client click script
        // shows an information message when no row is selected in the class selector grid.
        this.actionBar.ButtonList[0].ClientOnClick = "if(" + this.sinifSelector.GridClientID + ".MasterTableView.SelectedRows.length==0) \n" +
                                                     "{" +
                                                     msgbox.getInformationMessage(ReportMessageBoxSabitleri.SinifSelectorMessageText,
                                                                                  ReportMessageBoxSabitleri.SinifSelectorTitleText,
                                                                                  ReportMessageBoxSabitleri.AutoExpireDuration, false) +
                                                     "}";

        this.checkListGelirDurumlari.DataSourceEnum = typeof(GelirDurumlari);

        // Reset Kişiler
        this.radioKisiler.Items.Add(new System.Web.UI.WebControls.ListItem("OgrenciGelirDurumlari_rpt_TumYakinlari", "1"));
        this.radioKisiler.Items.Add(new System.Web.UI.WebControls.ListItem("OgrenciGelirDurumlari_rpt_Veli", "0"));

        // Reset Siklama
        this.radioSiralama.Items.Add(new System.Web.UI.WebControls.ListItem("OgrenciGelirDurumlari_rpt_Azalan", "1"));
        this.radioSiralama.Items.Add(new System.Web.UI.WebControls.ListItem("OgrenciGelirDurumlari_rpt_Artan", "0"));

        this.dateTimePicker.SelectedDate = DateTime.Today;

        // Selects the first item in each radio list, so the defaults are all relatives and
        // descending order. buildReport reads both of these as the value "1".
        this.radioKisiler.Items[0].Selected = this.radioSiralama.Items[0].Selected = true;

        // Every income status starts checked, so a report run without touching the list covers all
        // statuses.
        for (int i = 0; i < this.checkListGelirDurumlari.Items.Count; i++)
            this.checkListGelirDurumlari.Items[i].Selected = true;

        this.txtBaslik.Text = ResourceManager.getResourceValue("OgrenciGelirDurumlari_rpt_BaslikText");
    }

    /// <summary>
    /// Every button other than Preview goes back to the home page; on this page that means Close.
    /// </summary>
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                Preview(this.PopUpLiteralPanel);
                break;
            default:
                RedirectHomePage();
                break;
        }
    }

    /// <summary>
    /// Collects the positions of the checked items, not their values. With items 0 and 2 checked,
    /// the result is "0","2". If nothing is checked, the list is empty.
    /// </summary>
    List<string> getGelirDurumlariList()
    {
        List<string> idList = new List<string>();
        for (int i = 0; i < this.checkListGelirDurumlari.Items.Count; i++)
            if (this.checkListGelirDurumlari.Items[i].Selected)
                idList.Add(i.ToString());

        return idList;
    }

    public override int PageID()
    {
        return 417;
    }

    protected override BaseReport buildReport()
    {
        RaporOgrenciGelirDurumlariOptions opt = new RaporOgrenciGelirDurumlariOptions();

        // Archive type, lesson year and education year come from the signed-in user, not from the
        // page controls.
        opt.ArsivTuru = this.CurrentUser.ArsivTuru;
        opt.DersYiliID = this.CurrentUser.DersYiliID;
        opt.EgitimYili = this.CurrentUser.EgitimYili;
        opt.GelirDurumlariXML = XMLList.getIDListAsXML(getGelirDurumlariList());
        // Both radio values are compared as strings. In radioSiralama, "1" means descending; in
        // radioKisiler, "1" means all relatives. These match the items added on first load.
        opt.IsDescending = this.radioSiralama.SelectedValue == "1";
        opt.IsTumYakinlar = this.radioKisiler.SelectedValue == "1";
        opt.SiniflarXML = XMLList.getIDListAsXML(this.sinifSelector.SelectedIDList);
        // Value requires the picker to hold a date; the first load sets it to today.
        opt.Tarih = this.dateTimePicker.SelectedDate.Value;
        opt.Baslik = this.txtBaslik.Text;

        return new RaporOgrenciGelirDurumlari(opt);
    }

    protected override BaseReport getReport()
    {
        return null;
    }

    public override string PageTitle()
    {
        return ("OgrenciGelirDurumlari_rpt_PageTitle");
    }

    public override string PageDescription()
    {
        return ("OgrenciGelirDurumlari_rpt_PageDescription");
    }
}
