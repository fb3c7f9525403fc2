/*
 * Prints term report cards for the students picked in a student selector, in one of several
 * layouts. On first load, Page_Load sets up the action bars and the client check for a selected
 * student, and it defaults the card date to the end of the current term from the user's DersYili
 * record. It also shows only the layouts allowed by the PolisKoleji flag. buildReport reads the
 * checked layout into RaporKarneVakifOptions and picks the matching report class, while getReport
 * returns an empty instance of the class whose radio button is checked. A separate warning block
 * with continue and exit buttons is handled by iptalDevamActionBar_Click.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using Telerik.WebControls;
using CyteTra.KRM.Report;
using Microsoft.Reporting.WebForms;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)



public class _KRM_Reports_KarneBasimi_rpt : ReportMainPage
{
    #region Referanslar

    #region OgrenciSelector
    protected Component_Selectors_OgrenciSelector OgrenciSelector;
    #endregion

    #region Form

    protected bPanel Pnl;
    protected bPanel karnePnl;
    protected bLabel donemLabelText;
    protected bLabel donemLabel;
    protected bLabel karneTarihiLabel;
    protected bDateTimePicker karneTarihiDateTimePicker;

    protected bPanel karneTurPnl;
    protected bRadioButton ALRINIA2007MatrixKarneRadioButton;
    protected bRadioButton ALRINIA2009KarneRadioButton;
    protected bRadioButton PolisKarneRadioButton;
    protected bRadioButton PolisKarneRadioButton2;
    protected bCheckBox OncekiYillarCiksinCheckBox;
    #endregion

    #region ActionBar
    protected bActionBar KarneActionBar;
    #endregion

    #region DevamIptal
    protected System.Web.UI.HtmlControls.HtmlGenericControl IptalDevamDiv;
    protected bPanel uyariPnl;
    protected bLabel KarneCekmedenOnceTextBLabel;
    protected bLabel AciklamaLabel1;
    protected bLabel AciklamaLabel2;
    protected bLabel AciklamaLabel3;
    protected bLabel AciklamaLabel4;
    protected bActionBar iptalDevamActionBar;
    #endregion

    #region PopUp
    protected Panel PopUpLiteralPanel;

    #endregion

    #region PopUpResult

    protected bWindow RaporWindow;

    #endregion

    protected Telerik.WebControls.RadAjaxManager RAM;


    #endregion

    #region Page Events

    #region Page_Load

    /// <summary>
    /// Page load olduðunda çalýþýr.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            KarneActionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.PreviewScreen
            KarneActionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit
            KarneActionBar.ApplytoForm();


            bMessageBox msgBox = new bMessageBox(this);
            // ButtonList[0] is the preview button. The client script shows an auto-expiring
            // information box when no student row is selected.
            this.KarneActionBar.ButtonList[0].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n{" + msgBox.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";


            DersYiliDAL dyDAL = new DersYiliDAL();
            // The row for the user's DersYiliID is read and converted to a DersYili entity so the
            // term end dates can be used.
            DersYili dy = (DersYili)dyDAL.convertToEntity(dyDAL.getByID(CurrentUser.DersYiliID));

            // Only Donemler.Birinci picks Donem1BitisTarihi; every other term value falls to
            // Donem2BitisTarihi.
            if (CurrentUser.Donem == Donemler.Donem1) // was Donemler.Birinci
            {
                karneTarihiDateTimePicker.SelectedDate = dy.Donem1BitisTarihi;
            }
            else
            {
                karneTarihiDateTimePicker.SelectedDate = dy.Donem2BitisTarihi;
            }

            // The term is shown as its underlying integer value.
            donemLabel.Text = ((Int32)CurrentUser.Donem).ToString();

            KarneCekmedenOnceTextBLabel.Style.Add(HtmlTextWriterStyle.Color, "Red");
            KarneCekmedenOnceTextBLabel.Style.Add(HtmlTextWriterStyle.TextDecoration, "Underline");



            // The BackScreen button gets the YillikBasariOrt_DevamText text key. Its click only
            // hides the warning block.
            this.iptalDevamActionBar.add(ActionBarButtonType.Custom2, "YillikBasariOrt_DevamText"); // was ActionBarButtonType.BackScreen
            this.iptalDevamActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit
            this.iptalDevamActionBar.ApplytoForm();

            // Outside PolisKoleji, every layout radio except ALRINIA2009 is hidden along with the
            // layout panel, and ALRINIA2009 is checked, so buildReport and getReport end up on the
            // ALRINIA2009 layout; the previous-years checkbox is shown. Within PolisKoleji, the first
            // police layout starts checked.
            if (!PolisKoleji)
            {
                PolisKarneRadioButton.Visible = false;
                PolisKarneRadioButton2.Visible = false;
                ALRINIA2009KarneRadioButton.Checked = true;
                ALRINIA2007MatrixKarneRadioButton.Visible = false;
                karneTurPnl.Visible = false;
                OncekiYillarCiksinCheckBox.Visible = true;
            }
            else
            {
                PolisKarneRadioButton.Checked = true;
            }
        }
    }


    #endregion

    #endregion

    protected void iptalDevamActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: RedirectHomePage(); break; // was ActionBarButtonType.Exit
            // BackScreen hides the block with CSS visibility, which leaves its space in the page
            // layout, unlike display.
            case ActionBarButtonType.Custom2: IptalDevamDiv.Style.Add(HtmlTextWriterStyle.Visibility, "hidden"); break; // was ActionBarButtonType.BackScreen
        }
    }

    #region Action Bar Methods
    protected void KarneActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: this.RedirectHomePage(); break; // was ActionBarButtonType.Exit
            case ActionBarButtonType.Print: this.Preview(this.PopUpLiteralPanel); break; // was ActionBarButtonType.PreviewScreen
        }
    }

    #endregion

    #region PageID

    /// <summary>
    /// Ýmplemente edilen MainPage sýnýfýndan türegen tüm sayfalar bu metodu implemente ederek
    /// kendilerini sayfa sabit kartýna baðlarlar.
    /// </summary>
    public override int PageID()
    {
        return 503;
    }

    #endregion

    #region PageTitle

    /// <summary>
    /// Sayfa Baþlýðý ile ilgili metodur.
    /// </summary>
    public override String PageTitle()
    {
        return "KRMKarneBasimi_PageTitle";
    }

    #endregion

    #region PageDescription

    /// <summary>
    /// Sayfa açýklamasý ile ilgilidir.
    /// </summary>
    public override String PageDescription()
    {
        return "KRMKarneBasimi_PageDescription";
    }

    #endregion


    protected override BaseReport buildReport()
    {
        BaseReport rapor = null; ;
        RaporKarneVakifOptions ropt = new RaporKarneVakifOptions();
        // The checks run in order, police radios first. With neither police radio checked,
        // ALRINIA2007Matrix is chosen only when its radio is checked, and ALRINIA2009Matrix is chosen
        // otherwise.
        if (this.PolisKarneRadioButton.Checked)
        {
            ropt.karneTuru = KarneTuru.PolisKolejiOzel; // was KarneTuru.PolisKoleji
        }
        else if (this.PolisKarneRadioButton2.Checked)
        {
            ropt.karneTuru = KarneTuru.PolisKolejiOzel2; // was KarneTuru.PolisKoleji2
        }
        else
            ropt.karneTuru = this.ALRINIA2007MatrixKarneRadioButton.Checked ? KarneTuru.VakifKarneAlrinia2007Matrix : KarneTuru.VakifKarneAlrinia2009; // was KarneTuru.ALRINIA2009Matrix, KarneTuru.ALRINIA2007Matrix

        ropt.oncekiYillarCiksin = this.OncekiYillarCiksinCheckBox.Checked;
        // SelectedDate is copied as is, so an empty picker passes no date through.
        ropt.karneTarihi = karneTarihiDateTimePicker.SelectedDate;
        ropt.donem = this.CurrentUser.Donem;
        // The report class follows karneTuru: PolisKoleji gives RaporKarnePolis, PolisKoleji2
        // gives RaporKarnePolis2, ALRINIA2007Matrix gives RaporKarneVakif, and anything else gives
        // RaporKarneVakif2009. All of them take the same options and the user's DersYiliID.
        if (ropt.karneTuru == KarneTuru.PolisKolejiOzel) // was KarneTuru.PolisKoleji
        {
            rapor = new RaporKarnePolis(ropt, CurrentUser.DersYiliID);
        }
        else if (ropt.karneTuru == KarneTuru.PolisKolejiOzel2) // was KarneTuru.PolisKoleji2
        {
            rapor = new RaporKarnePolis2(ropt, CurrentUser.DersYiliID);
        }
        else if (ropt.karneTuru == KarneTuru.VakifKarneAlrinia2007Matrix) // was KarneTuru.ALRINIA2007Matrix
        {
            rapor = new RaporKarneVakif(ropt, CurrentUser.DersYiliID);
        }
        else
        {
            rapor = new RaporKarneVakif2009(ropt, CurrentUser.DersYiliID);
        }
        // The selected student IDs are added after construction, so every layout gets the same
        // list.
        rapor.IDList.AddRange(this.OgrenciSelector.SelectedIDList);

        return rapor;
    }


    /// <summary>
    /// The ALRINIA radios are checked first here. Unlike buildReport, which always falls to a default,
    /// this returns null when no radio is checked.
    /// </summary>
    protected override BaseReport getReport()
    {
        if (this.ALRINIA2007MatrixKarneRadioButton.Checked)
            return new RaporKarneVakif();
        else if (this.ALRINIA2009KarneRadioButton.Checked)
            return new RaporKarneVakif2009();
        else if (this.PolisKarneRadioButton.Checked)
            return new RaporKarnePolis();
        else if (this.PolisKarneRadioButton2.Checked)
            return new RaporKarnePolis2();
        else
            return null;
    }
}
