/*
 * Builds the replacement document for graduates who lost their diploma, for the students picked in
 * the selector. Page_Load hooks the selector to its data source on every request. On the first
 * load only, it sets up the action bar and fills the form according to the user's school group.
 * buildReport later reads those controls into a KaybedenBelgeOptions object and picks the report
 * class by the same school group, so the two switches must stay in step. getReport returns a bare
 * instance of that same class.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.KLS.Report;
using CyteTra.KRM.Report;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public partial class DiplomaKayMahsusBelge_rpt : ReportMainPage
{
    protected void Page_Load(object sender, System.EventArgs e)
    {
        #region Event Handlers

        // Handlers added in code do not survive a postback, so the selector's data-source event is
        // hooked again on every request.
        OgrenciSelector.needDataSource += new Component_Selectors_OgrenciSelector.NeedDataSourceEventHandler(OgrenciSelector_needDataSource);
        #endregion

        // The flag is set outside the IsPostBack check, so it applies to postbacks as well as the
        // first load.
        OgrenciSelector.isForMezuniyetIslemleri = true;

        if (!IsPostBack)
        {
            #region ActionBar

            // Button order matters: index 1 is the PreviewWindow1 button, and the client-side
            // check below is attached to it, so adding a button before it would move that script
            // to another button.
            this.raporActionBar.add(ActionBarButtonType.Custom2, "Rpt_Onay"); // was ActionBarButtonType.PreviewWindow0
            this.raporActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.PreviewWindow1
            this.raporActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Home
            this.raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Center
            this.raporActionBar.ApplytoForm();

            #endregion

            belgeTarihiBDateTimePicker.SelectedDate = (DateTime?)DateTime.Now;

            // The Lise and Ogretmenevi branches are the same. For KurslarVeEgitimMerkezleri the
            // shared text box holds a document series number instead of a term, and
            // KLSDiplomaTabel is hidden.
            switch(this.CurrentUser.OkulGrubu)
            {
                case KurumGruplari.OrtaOgretim: // was KurumGruplari.Lise

                    ogrDonemiSeriNoBLabel.Text = ResourceManager.getResourceValue("Rpt_OgrenciBelgesi_OgrenimDonemiLabel");
                    ogrDonemiSeriNoBTextBox.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), this.CurrentUser.EgitimYili);
                    actionBarTR.Height = "180px";
                   
                    belgeTuruBDropDownList.DataSourceEnum = typeof(RaporFotografTurleri);
                    // buildReport treats only index 0 as "with photo", so this default of index 1
                    // gives Fotografli = false.
                    belgeTuruBDropDownList.SelectedIndex= 1;

                    ReportOkulBilgileri m_rOkulBilgileri = new ReportOkulBilgileri(this.CurrentUser.DersYiliID);
                    // The training length is prefilled from the school data for the user's
                    // DersYiliID, but the user may edit it, and buildReport sends the box's text
                    // as typed.
                    egitimSuresiTextBox.Text = m_rOkulBilgileri.OgretimSuresi.ToString();

                    // buildReport sends the selected item's text, not its index, so the order here
                    // only affects display.
                    mezOldOkulBDropDownList.Items.Add(ResourceManager.getResourceValue("Rpt_DiplomaKaybedenBelge_IlkogretimOkuluText"));
                    mezOldOkulBDropDownList.Items.Add(ResourceManager.getResourceValue("Rpt_DiplomaKaybedenBelge_OrtaOkulText"));
                    mezOldOkulBDropDownList.Items.Add(ResourceManager.getResourceValue("Rpt_DiplomaKaybedenBelge_IlkokulText"));
                    break;

                case KurumGruplari.Ogretmenevi:

                    ogrDonemiSeriNoBLabel.Text = ResourceManager.getResourceValue("Rpt_OgrenciBelgesi_OgrenimDonemiLabel");
                    ogrDonemiSeriNoBTextBox.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), this.CurrentUser.EgitimYili);
                    actionBarTR.Height = "180px";

                    belgeTuruBDropDownList.DataSourceEnum = typeof(RaporFotografTurleri);
                    belgeTuruBDropDownList.SelectedIndex= 1;

                    ReportOkulBilgileri m_rOkulBilgileri2 = new ReportOkulBilgileri(this.CurrentUser.DersYiliID);
                    egitimSuresiTextBox.Text = m_rOkulBilgileri2.OgretimSuresi.ToString();

                    mezOldOkulBDropDownList.Items.Add(ResourceManager.getResourceValue("Rpt_DiplomaKaybedenBelge_IlkogretimOkuluText"));
                    mezOldOkulBDropDownList.Items.Add(ResourceManager.getResourceValue("Rpt_DiplomaKaybedenBelge_OrtaOkulText"));
                    mezOldOkulBDropDownList.Items.Add(ResourceManager.getResourceValue("Rpt_DiplomaKaybedenBelge_IlkokulText"));
                    break;

                case KurumGruplari.Dershane: // was KurumGruplari.KurslarVeEgitimMerkezleri

                    ogrDonemiSeriNoBLabel.Text = ResourceManager.getResourceValue("Rpt_TasdiknameKaybeden_BelgeSeriNoLabel");
                    this.KLSDiplomaTabel.Visible = false;
                    break;
            }

            // buildReport passes the text box content unchanged as BelgeSayi, including this
            // prefilled part.
            sayiBTextBox.Text = "570 /";

            #region AppendClientAction

            bMessageBox m_bMsg = new bMessageBox(this);
            // The client script runs before the preview button's own action and shows an
            // information message when the selector has no selected student rows.
            raporActionBar.ButtonList[1].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n{" + m_bMsg.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";

            #endregion

            base.SetOnaySessionSettings();
        }
    }

    #region Event Handlers
    /// <summary>
    /// Gives the selector the data-access object that loads its rows, built from the selector's own
    /// parameters.
    /// </summary>
    private void OgrenciSelector_needDataSource(OgrenciSelectorEventArgs e)
    {
        e.SelectorDALObject = new OgrenciSelectorBySonSeviye(e.Parameters);
    }

    #endregion

    /// <summary>
    /// PreviewWindow0 was added with "Rpt_Onay" and opens through OnayShow, while PreviewWindow1
    /// opens through Preview; both render into PopUpLiteralPanel.
    /// </summary>
    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Home
                this.RedirectHomePage();
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.PreviewWindow1
                this.Preview(PopUpLiteralPanel);
                break;
            case ActionBarButtonType.Custom2: // was ActionBarButtonType.PreviewWindow0
                this.OnayShow(PopUpLiteralPanel);
                break;
        }
    }

    public override int PageID()
    {
        return 307;
    }

    public override string PageTitle()
    {
        return "DiplomaKayMahsusBelge_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "DiplomaKayMahsusBelge_rpt_PageDescription";
    }

    #region Access Layer
    /// <summary>
    /// Reads the form into the options. An empty date picker gives an empty BelgeTarihi, and the
    /// lost-document type is always MezuniyetBelgesi. MezunOkulTuru stays unset when no item is
    /// selected, which is the case for the course-centre group because its list is never filled.
    /// </summary>
    protected override BaseReport buildReport()
    {
        BaseReport m_baseReport = null;
        KaybedenBelgeOptions m_secenekler = new KaybedenBelgeOptions();

        m_secenekler.BelgeSayi = sayiBTextBox.Text;
        if(!belgeTarihiBDateTimePicker.IsEmpty)
            m_secenekler.BelgeTarihi = belgeTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
        else
            m_secenekler.BelgeTarihi = string.Empty;
        m_secenekler.KayipBelgeTuru = KayipBelgeTurleri.Diploma; // was KayipBelgeTurleri.MezuniyetBelgesi
       
        if(mezOldOkulBDropDownList.SelectedItem!= null)
            m_secenekler.MezunOkulTuru = mezOldOkulBDropDownList.SelectedItem.Text;
       
        m_secenekler.EgitimSuresi = egitimSuresiTextBox.Text;
       
        bool IsFotografli = false;
        // Only index 0 means "with photo"; any other index, including -1 when nothing is selected,
        // leaves it false.
        if(belgeTuruBDropDownList.SelectedIndex== 0)
        IsFotografli = true;
        m_secenekler.Fotografli = IsFotografli;

        // The same text box feeds EgitimYili for the first two groups and BelgeSeriNo for course
        // centres, matching the label chosen in Page_Load.
        switch (this.CurrentUser.OkulGrubu)
        {
            case KurumGruplari.OrtaOgretim: // was KurumGruplari.Lise
                m_secenekler.EgitimYili = ogrDonemiSeriNoBTextBox.Text;
                m_baseReport = new RaporOgrBelKaybedenBelgesi(this.CurrentUser.DersYiliID,m_secenekler);
                break;
            case KurumGruplari.Ogretmenevi:
                m_secenekler.EgitimYili = ogrDonemiSeriNoBTextBox.Text;
                m_baseReport = new RaporOgrBelKaybedenBelgesi(this.CurrentUser.DersYiliID,m_secenekler);
                break;
            case KurumGruplari.Dershane: // was KurumGruplari.KurslarVeEgitimMerkezleri
                m_secenekler.BelgeSeriNo = ogrDonemiSeriNoBTextBox.Text;
                m_baseReport = new RaporTasdiknameKaybedenBelgesi(this.CurrentUser.DersYiliID, m_secenekler);
                break;
        }

        // The report receives the IDs of the students chosen in the selector; with none chosen,
        // IDList gets nothing added.
        m_baseReport.IDList.AddRange(OgrenciSelector.SelectedIDList);
        return m_baseReport;
    }
    /// <summary>
    /// Returns an unconfigured report of the same class buildReport would choose for the user's
    /// school group.
    /// </summary>
    protected override BaseReport getReport()
    {
        if(this.CurrentUser.OkulGrubu == KurumGruplari.Dershane) // was KurumGruplari.KurslarVeEgitimMerkezleri
            return new RaporTasdiknameKaybedenBelgesi();
        else
            return new RaporOgrBelKaybedenBelgesi();

        #endregion
    }
}
