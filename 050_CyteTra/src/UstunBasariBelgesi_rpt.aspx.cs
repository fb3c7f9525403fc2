/*
 * Prints superior-achievement output for the students picked in BGrid, either as certificates or
 * as a list of those entitled to them. Page_Load sets the date to the current term's end, trims
 * the certificate-type list and adds an empty-selection check in the browser to both report
 * buttons. ActionBar_Click stores which button was pressed in raporTuru and calls printReport,
 * which passes SSRS parameters to ReportManager. buildReport reads raporTuru and the numbering
 * controls to create the matching report object for the ReportMainPage base. The lower bar opens
 * the approval popup or returns home.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using Microsoft.Reporting.WebForms;


public class _GNL_Reports_UstunBasariBelgesi_rpt : ReportMainPage
{
    /// <summary>
    /// ActionBar_Click sets this to 1 for the Konu button and 2 for Print, and buildReport reads
    /// it. As a page field it starts at 0 on every request, so it only holds a choice made earlier
    /// in the same request.
    /// </summary>
    private int raporTuru;
    protected Component_BelgeGrid BGrid;
    protected bLabel onurLegenLabel;
    protected bLabel onurTuruLabel;
    protected bDropDownList takdirBelgeTurleriBDropDownList;
    protected bLabel tarihLabel;
    protected bDateTimePicker tarihDateTimePicker;
    protected bCheckBox siniftaSayfaBasiCheckBox;
    protected bLabel lbLegendBelgeNo;
    protected bLabel lbBelgeYazi;
    protected bTextBox txtBelgeYazi;
    protected bLabel lbBelgeSayi;
    protected bTextBox txtBelgeSayi;
    protected bLabel lbArdisik;
    protected bCheckBox chkBelgeSayi;
    protected bLabel lbSayiGenislik;
    protected bDropDownList dropDownSayi;
    protected bActionBar actionBar;
    protected bActionBar belowActionBar;
    protected Panel PopUpLiteralPanel;
    protected bWindow ReportViewerWindow;
    protected Telerik.WebControls.RadAjaxManager RAM;

    protected void Page_Load(object source, EventArgs e)
    {
        if (!IsPostBack)
        {
            DersYiliDAL dersYiliDAL = new DersYiliDAL();
            // Loads the current user's lesson year so the default certificate date can be taken
            // from its term end dates.
            DersYili dersYili = (DersYili)dersYiliDAL.convertToEntity(dersYiliDAL.getByID(CurrentUser.DersYiliID));
            // Term 1 users get Donem1BitisTarihi; any other term gets Donem2BitisTarihi.
            if (CurrentUser.Donem == Donemler.Donem1)
                tarihDateTimePicker.SelectedDate = dersYili.Donem1BitisTarihi;
            else
                tarihDateTimePicker.SelectedDate = dersYili.Donem2BitisTarihi;

            belowActionBar.add(ActionBarButtonType.Save, "Rpt_Onay"); // was ActionBarButtonType.Rpt_Onay
            belowActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Return
            belowActionBar.ApplytoForm();

            // The ButtonList indexes used below follow this add order: 0 is Print and 1 is Konu.
            actionBar.add(ActionBarButtonType.Print);
            actionBar.add(ActionBarButtonType.Custom1, "UstunBasariBelgesi_rpt_UstunBasariBelgesiButtonText"); // was ActionBarButtonType.Konu
            actionBar.ApplytoForm();

            // Binding the enum creates one item per TakdirBelgesiTurleri value, keyed by its
            // integer, and the FindByValue lookups below rely on that key.
            takdirBelgeTurleriBDropDownList.DataSourceEnum = typeof(TakdirBelgesiTurleri);

            takdirBelgeTurleriBDropDownList.Items.FindByValue(Convert.ToString((int)TakdirBelgesiTurleri.FenrarioLazer)).Text = "Fenrario Lazer (EVR-32L)";
            takdirBelgeTurleriBDropDownList.Items.FindByValue(Convert.ToString((int)TakdirBelgesiTurleri.Fenrario)).Text = "Fenrario (EVR-32)";

            // The two Onur types are removed from the list, so they cannot be chosen on this page.
            ListItem item = takdirBelgeTurleriBDropDownList.Items.FindByValue(Convert.ToString((int)TakdirBelgesiTurleri.FenrarioLazerOnur));
            takdirBelgeTurleriBDropDownList.Items.Remove(item);

            item = takdirBelgeTurleriBDropDownList.Items.FindByValue(Convert.ToString((int)TakdirBelgesiTurleri.FenrarioOnur));
            takdirBelgeTurleriBDropDownList.Items.Remove(item);

            bMessageBox mb = new bMessageBox(this);
            // Wraps the message script in a browser check, so pressing the button with no grid row
            // selected shows the student-selection notice.
            actionBar.ButtonList[0].ClientOnClick = "if(SelectedRowsCount() == 0)\n{" +
            mb.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) +
            "}";
            actionBar.ButtonList[1].ClientOnClick = "if(SelectedRowsCount() == 0)\n{" +
            mb.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) +
            "}";

            SetOnaySessionSettings();

            //dropDownSayi items...
            for (int i = 0; i < 6; i++)
                dropDownSayi.Items.Add(new ListItem(i.ToString(), i.ToString()));
        }
    }

    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        // Both buttons print through printReport; raporTuru only affects a later buildReport call
        // in the same request.
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1:                 // was ActionBarButtonType.Konu
                raporTuru = 1;  
                printReport();
                break;
            case ActionBarButtonType.Print:
                raporTuru = 2;
                printReport();                
                break;
        }
    }

    protected void belowActionBar_Clik(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Return
                RedirectHomePage();
                break;
            case ActionBarButtonType.Save: // was ActionBarButtonType.Rpt_Onay
                OnayShow(PopUpLiteralPanel);                
                break;
        }
    }
    protected override BaseReport buildReport()
    {
        // trbo feeds the certificate report and tko feeds the entitled-students list. Both get the
        // same date, numbering prefix, increment flag and width, so the two reports number alike.
        TakdirBelgesiOptions trbo = new TakdirBelgesiOptions();
        TakdirHakKazananlarOptions tko = new TakdirHakKazananlarOptions();
        // The certificate gets term and year as localized descriptions, while the list gets the
        // raw enum values below.
        trbo.Donem = ResourceManager.getEnumDescription(typeof(Donemler), CurrentUser.Donem);
        trbo.EgitimYili = ResourceManager.getEnumDescription(typeof(EgitimYillari), CurrentUser.EgitimYili);
        
        tko.EgitimYili = CurrentUser.EgitimYili;
        trbo.belgeTuru = BasariBelgeleri.Ustun_basari_Belgesi; // was BasariBelgeleri.Ustun
        trbo.Tarih = tko.Tarih = tarihDateTimePicker.SelectedDate;
        tko.belgeTuru = BasariBelgeleri.Ustun_basari_Belgesi; // was BasariBelgeleri.Ustun
        tko.Donem = (int)CurrentUser.Donem;
        tko.SiniftaSayfaBasi = siniftaSayfaBasiCheckBox.Checked;

        // int.Parse throws on non-numeric text, and the empty catch then leaves any later fields
        // at their defaults. Example: a number text of "12a" fails at trbo.BelgeSayi. Neither
        // options object then gets a start number, although the prefix, flag and width are already
        // set.
        try
        {
            trbo.BelgeYazi = txtBelgeYazi.Text;
            trbo.IsArtarak = chkBelgeSayi.Checked;
            // dropDownSayi only holds 0 to 5, so this parse succeeds once the list has been
            // filled.
            trbo.SayiGenislik = int.Parse(dropDownSayi.SelectedValue);
            
            tko.BelgeYazi = txtBelgeYazi.Text;
            tko.IsArtarak = chkBelgeSayi.Checked;
            tko.SayiGenislik = int.Parse(dropDownSayi.SelectedValue);

            // An empty number box keeps BelgeSayi at its default instead of throwing.
            if (txtBelgeSayi.Text != string.Empty)
            {
                trbo.BelgeSayi = int.Parse(txtBelgeSayi.Text);

                tko.BelgeSayi = int.Parse(txtBelgeSayi.Text);
            }
        }
        catch
        {
        }

        BaseReport rpt = null;
        switch (raporTuru)
        {
            case 1:
                rpt = new RaporTakdirBelgesi(CurrentUser.DersYiliID, trbo);
                break;
            case 2:
                rpt = new CyteTra.KLS.Report.RaporTakdirHakKazananlarListesi(CurrentUser.DersYiliID, tko);
                break;
        }
        // Both report kinds cover only the students selected in BGrid.
        rpt.IDList.AddRange(BGrid.SelectedIDList);
        return rpt;
    }

    protected override BaseReport getReport()
    {
        return new CyteTra.KLS.Report.RaporTakdirHakKazananlarListesi();
    }

    public override int PageID()
    {
        return 505;
    }

    public override string PageTitle()
    {
        return "UstunBasariBelgesi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "UstunBasariBelgesi_rpt_PageDescription";
    }

    private void printReport()
    {
        ReportParameters reportParameters = new ReportParameters();
        reportParameters.ReportPath = "/CyteTra.GNL.Reports/UstunBasariBelgesi";

        string DonemAsXML = ((int)CurrentUser.Donem).ToString();
        // The selected student IDs are sent as a single XML string in OgrenciSeviyeXML.
        string ogrenciListAsXML = XMLList.getIDListAsXML(BGrid.SelectedIDList);
        // Builds a span label from the year's integer: a value of 12 gives "12-13".
        string EgitimYiliAsText = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)(CurrentUser.EgitimYili + 1)).ToString();

		// These names must match the parameters declared by the UstunBasariBelgesi report. The
		// connection string itself is passed as a parameter.
		ReportParameter[] rptPrm = new ReportParameter[]
		{
				new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring),
				new ReportParameter("OkulID", CurrentUser.OkulID),
				new ReportParameter("DersYiliID", CurrentUser.DersYiliID),
				new ReportParameter("OgrenciSeviyeXML", ogrenciListAsXML),
				new ReportParameter("Donem", DonemAsXML),
				new ReportParameter("EgitimYili", EgitimYiliAsText),
				new ReportParameter("OkulAdi", CurrentUser.OkulAdi)
		};

		reportParameters.RptParameters = rptPrm;
		ReportManager repMng = new ReportManager(Page, reportParameters);
		repMng.Execute();
    }
}
