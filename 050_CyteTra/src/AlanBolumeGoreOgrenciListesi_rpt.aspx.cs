/*
 * Builds a student list report filtered by the checked field/department entries and the classes
 * picked in SinifSelector1. On the first request, Page_Load sets up the Print and Back buttons and
 * attaches a client-side message to Print for when no class row is selected. It also sets the date
 * to today and binds the checkbox list to the current school's entries. Printing goes through the
 * inherited Preview. buildReport gives the base page a RaporAlanBolumeGoreOgrenciListesi built
 * from the checked entry IDs, the chosen sort column, the date and the selected class IDs.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;




using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

using CyteTra.KRM.Report;
using CyteTra.GNL.Data;

using CyteTra.GNL.Business;
using Telerik.WebControls;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public class _KRM_Reports_AlanBolumeGoreOgrenciListesi_rpt : ReportMainPage
{
    #region Constants
    /// <summary>
    /// Column names used as the report's sort key. FIELD_NO is the default whenever the number
    /// button is checked or no sort button is checked.
    /// </summary>
    private const string FIELD_ADI = "Adi";
    private const string FIELD_SOYADI = "Soyadi";
    private const string FIELD_NO = "Numarasi";
    private const string FIELD_SINIFKODU = "SinifKodu";
    private const string FIELD_YBO = "YilsonuAgirlikliOrtalama";
    #endregion

    #region Controls
    /// <summary>
    /// Its SelectedIDList supplies the class IDs that buildReport appends to the report's IDList.
    /// </summary>
    protected Component_Selectors_SinifSelector SinifSelector1;
    protected bPanel Pnl;
    protected bLabel alanLegendLabel;
    /// <summary>
    /// Bound to AlanBolumAdi as text and AlanBolumID as value. The values of the checked items
    /// become the XML ID list in buildReport.
    /// </summary>
    protected bCheckBoxList alanlarBCheckBoxList;
    protected bButton alanlarHepsiniSecButton;
    protected bLabel siralamLabel;
    protected bRadioButton numarayaGoreBRadioButton;
    protected bRadioButton soyadaGoreBRadioButton;
    protected bRadioButton adaGoreBRadioButton;
    protected bRadioButton sinifaGoreBRadioButton;
    protected bRadioButton yilsonuBasariOrtaGoreBRadioButton;
    protected bLabel tarihLabel;
    protected bDateTimePicker tarihDateTimPicker;
    protected bActionBar raporActionBar;
    protected Panel PopUpLiteralPanel;
    protected RadAjaxManager RAM;
    #endregion

    protected void Page_Load(object sender, System.EventArgs e)
    {
        // Setup runs only on the first request, so a postback does not reset the user's checks,
        // date or button setup.
        if (!Page.IsPostBack)
        {
            // Print is added first, so ButtonList[0] below is the Print button.
            raporActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            raporActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Cikis
            raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Center
            raporActionBar.ApplytoForm();

            tarihDateTimPicker.SelectedDate = DateTime.Now;

            bMessageBox message = new bMessageBox(this);

            // Client-side script: when the class selector reports zero selected rows, the
            // information message built by bMessageBox is shown.
            raporActionBar.ButtonList[0].ClientOnClick = "if(SelectedRowsCount()==0)\n" +
                                                            "{" +
                                                            message.getInformationMessage(ReportMessageBoxSabitleri.SinifSelectorMessageText,
                                                                       ReportMessageBoxSabitleri.SinifSelectorTitleText,
                                                                       ReportMessageBoxSabitleri.AutoExpireDuration,
                                                                       false
                                                                      ) +
                                                            "}";

            
            
            Alanlar dal = new Alanlar();

            // Only the entries for the logged-in user's school are listed.
            alanlarBCheckBoxList.DataSource = dal.getAlanlar(CurrentUser.OkulID);
            alanlarBCheckBoxList.DataTextField = "AlanBolumAdi";
            alanlarBCheckBoxList.DataValueField = "AlanBolumID";
            alanlarBCheckBoxList.DataBind();
            
            
            alanlarHepsiniSecButton.Style["vertical-align"] = "bottom";
        }
    }

    public override int PageID()
    {
        return 5402;
    }

    public override string PageTitle()
    {
        return "AlanBolumeGoreOgrenciListesi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "AlanBolumeGoreOgrenciListesi_rpt_PageDescription";
    }

    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {

            case ActionBarButtonType.Back: // was ActionBarButtonType.Cikis
                // Back sends the user to KullaniciEkrani_info.aspx through the RadAjaxManager.
                this.RAM.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                Preview(PopUpLiteralPanel);
                break;
        }
    }

    /// <summary>
    /// Toggles every checkbox, using the button's Value as the mode. "Select" checks all items and
    /// switches the button to "Unselect" with the matching caption. Any other value clears all
    /// items and switches the button back to "Select".
    /// </summary>
    protected void alanlarHepsiniSec_OnClick(object sender, EventArgs args)
    {
        if (((bButton)sender).Value == "Select")
        {
            for (int i = 0; i < alanlarBCheckBoxList.Items.Count; i++)
            {
                alanlarBCheckBoxList.Items[i].Selected = true;
            }
            ((bButton)sender).Value = "Unselect";
            ((bButton)sender).Text = ResourceManager.getResourceValue("Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretsiz");
        }
        else
        {
            for (int i = 0; i < alanlarBCheckBoxList.Items.Count; i++)
            {
                alanlarBCheckBoxList.Items[i].Selected = false;
            }
            ((bButton)sender).Value = "Select";
            ((bButton)sender).Text = ResourceManager.getResourceValue("Rapor_AlanBolumeGoreOgrenciListesi_rpt_TumAlanlarIsaretli");
        }


    }


    #region Abstract Methods
    /// <summary>
    /// Collects the values of the checked items in list order. If nothing is checked, an empty list
    /// is still passed to getIDListAsXML.
    /// </summary>
    protected override BaseReport buildReport()
    {
        List<String> alanlarIDleri = new List<string>();
        
        for (int i = 0; i < alanlarBCheckBoxList.Items.Count; i++)
        {
            if (alanlarBCheckBoxList.Items[i].Selected)
            {
                alanlarIDleri.Add(alanlarBCheckBoxList.Items[i].Value); 
            }
        }

        String idList = XMLList.getIDListAsXML(alanlarIDleri);

        // Starts from student number. Otherwise the first checked button wins, in the order
        // surname, name, class, year-end average. For example, with soyadaGoreBRadioButton checked
        // the key becomes "Soyadi".
        String siralama = FIELD_NO;

        if (!numarayaGoreBRadioButton.Checked)
        {
            if (soyadaGoreBRadioButton.Checked)
                siralama = FIELD_SOYADI;

            else if (adaGoreBRadioButton.Checked)
                siralama = FIELD_ADI;

            else if (sinifaGoreBRadioButton.Checked)
                siralama = FIELD_SINIFKODU;

            else if (yilsonuBasariOrtaGoreBRadioButton.Checked)
                siralama = FIELD_YBO;
        }

       RaporAlanBolumeGoreOgrenciListesiOptions options = new RaporAlanBolumeGoreOgrenciListesiOptions();

        // The date is sent as a short date string in the current culture's format, or as an empty
        // string when the picker is cleared.
        if (!tarihDateTimPicker.IsEmpty)
        {
            options.Tarih = tarihDateTimPicker.SelectedDate.Value.ToShortDateString();
        }
        else
        {
            options.Tarih = String.Empty;
        }



        // The field/department XML, the user's course year ID and the sort column go to the
        // constructor, together with the options.
        RaporAlanBolumeGoreOgrenciListesi rapor = new RaporAlanBolumeGoreOgrenciListesi(idList,CurrentUser.DersYiliID,siralama,options);
        // Class IDs are added to IDList after construction, separately from the field/department
        // XML list.
        rapor.IDList.AddRange(SinifSelector1.SelectedIDList);
        return rapor;
    }



    /// <summary>
    /// Returns a parameterless instance that carries none of the page's selections, unlike the one
    /// from buildReport.
    /// </summary>
    protected override BaseReport getReport()
    {
        return new RaporAlanBolumeGoreOgrenciListesi();
    }
    #endregion

}
