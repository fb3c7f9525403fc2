/*
 * Issues replacement papers for the students picked in a student selector, using the document
 * date, number and series that staff type in. On the first load it builds the action bar, fills in
 * default values and adds a browser check that stops the report from showing when no student is
 * picked; on each postback it gives the selector its data source. Button clicks go through
 * ActionBar_Click: cancel goes home, show runs printReport with ReportViewer parameters, and
 * confirm calls OnayShow. buildReport turns the selection, minus the IDs listed in
 * OgrenciIDHiddenField, into a RaporTasdiknameKaybedenBelgesi. Any postback aimed at the page
 * itself calls Preview.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using System.Collections.Generic;
using Telerik.WebControls;
using CyteTra.GNL.Security.User;
using System.Data;
using CyteTra.GNL.Report;
using CyteTra.KRM.Report;

public partial class _KRM_Reports_TasdiknameKaybedenBelgesi_rpt : ReportMainPage, System.Web.UI.IPostBackEventHandler
{
    private String[] OgrenciSeviyeID;
    /// <summary>
    /// Holds the IDs to leave out of the report, each one written as "//" plus 36 characters;
    /// buildReport reads this field and then clears it.
    /// </summary>
    protected HiddenField OgrenciIDHiddenField;
    protected Component_Selectors_OgrenciSelector OgrenciSelector;
    protected bPanel Pnl;
    protected bLabel belgeTarihiBLabel;
    protected bDateTimePicker belgeTarihiBDateTimePicker;
    protected bLabel belgeSayiBLabel;
    protected bTextBox belgeSayiBTextBox;
    protected bLabel belgeSeriNoBLabel;
    protected bTextBox belgeSeriNoBTextBox;
    /// <summary>
    /// When checked, saveRapor stores every record it builds, and printReport passes the checked
    /// state on as the BelgeKaydet parameter.
    /// </summary>
    protected bCheckBox belgeKaydetCheck;
    protected bActionBar raporActionBar;

    #region Overrides
    protected void Page_Load(Object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // The order of these calls fixes the button indexes: Onay is index 0 and Goster is
            // index 1, which the client script below relies on.
            raporActionBar.add(ActionBarButtonType.Save, "Rpt_Onay"); // was ActionBarButtonType.Onay
            raporActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Goster
            raporActionBar.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.Iptal
            raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Top
            raporActionBar.ApplytoForm();
            // Defaults are set only on the first load, so values the user has typed survive
            // postbacks.
            belgeTarihiBDateTimePicker.SelectedDate = System.DateTime.Now;
            belgeSayiBTextBox.Text = "570/";
            bMessageBox ui = new bMessageBox(this);
            //ogrenci sec butonunda hicbir ogrenci secilmemisse
            raporActionBar.ButtonList[1].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n{" + ui.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
            base.SetOnaySessionSettings();
        }
        else
        {
            // The handler is attached only on postbacks, and it must be attached again on each one
            // because event subscriptions do not persist between requests.
            OgrenciSelector.needDataSource += new Component_Selectors_OgrenciSelector.NeedDataSourceEventHandler(OgrenciSelector_needDataSource);
        }
    }
    private void OgrenciSelector_needDataSource(OgrenciSelectorEventArgs e)
    {
        // Each request gets a new selector data object, built from the parameters the selector
        // supplies.
        e.SelectorDALObject = new CyteTra.GNL.Data.OgrenciSelectorByTasdiknameAlanlar(e.Parameters);
    }
    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Cancel: // was ActionBarButtonType.Iptal
                RedirectHomePage();
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Goster
                printReport();
                break;
            case ActionBarButtonType.Save: // was ActionBarButtonType.Onay
                // The confirm button was added with the "Rpt_Onay" argument in Page_Load; OnayShow
                // receives the page itself.
                OnayShow(this);
                break;
        }
    }
    public Entity getInstance()
    {
        return new GelisGidisBilgisi();
    }
    /// <summary>
    /// Builds one exit record of type Diploma for each selected student. It switches the selector
    /// key to OgrenciSeviyeID and then reads the IDs back out of the XML form of the selection.
    /// </summary>
    private GelisGidisBilgisi[] saveRapor()
    {
        // The array is sized to the selection, but it is filled from the front only for students
        // who already have a matching record. For example, if three students are picked and only
        // the second has a record, the result is [record, null, null].
        GelisGidisBilgisi[] entityDizi = new GelisGidisBilgisi[OgrenciSelector.SelectedIDList.Count];
        int indis = 0;
        OgrenciSelector.SelectorIDField = Component_Selectors_OgrenciSelector.KeyField.OgrenciSeviyeID;
        String ogrenciler = XMLList.getIDListAsXML(OgrenciSelector.SelectedIDList);
        string id = "";
        int endIndex = 0;
        OgrenciSeviyeDAL getDAL = new OgrenciSeviyeDAL();
        GelisGidisBilgisiDAL dal = new GelisGidisBilgisiDAL();
        OgrenciIDHiddenField.Value = "";
        // endIndex starts at 0 so that the loop runs at least once; it stops when no "VALUE="
        // marker is left.
        while (endIndex > -1)
        {
            endIndex = ogrenciler.IndexOf("VALUE=");
            if (endIndex >= 0)
            {
                // Skips the six-character marker and the one character after it, then takes a
                // fixed 36-character ID. Cutting the string here means the next IndexOf finds the
                // following entry.
                ogrenciler = ogrenciler.Substring(endIndex + 7);
                id = ogrenciler.Substring(0, 36);
                DataRow drRapor = getDAL.find_ById(id);
                // IDs that match no row are skipped silently, which leaves their array slots null.
                if (drRapor != null)
                {
                    GelisGidisBilgisi ent = (GelisGidisBilgisi)this.getInstance();
                    ent.BelgeTarihi = belgeTarihiBDateTimePicker.SelectedDate;
                    ent.GelisGidisBelgeTuru = GelisGidisBelgeTurleri.Diploma;
                    ent.GelisGidisIslemTuru = GelisGidisIslemTurleri.OkuldanAyrilma; // was GelisGidisIslemTurleri.Cikis
                    ent.OgrenciID = drRapor["OgrenciID"].ToString();
                    ent.BelgeSayi = belgeSayiBTextBox.Text;
                    ent.DiplomaDerecesi = DiplomaDereceleri.Gecer; // was DiplomaDereceleri.Normal
                    ent.Sinif = drRapor["SinifKodu"].ToString();
                    ent.OgrenciNumarasi = Int64.Parse(drRapor["Numarasi"].ToString());

                    // Looks for an earlier exit record of the same document type for this student
                    // and school-info row.
                    DataSet ds = dal.find(ent.OgrenciID, GelisGidisIslemTurleri.OkuldanAyrilma, GelisGidisBelgeTurleri.Diploma, drRapor["OgrenciOkulBilgiID"].ToString()); // was GelisGidisIslemTurleri.Cikis
                    if (ds.Tables[0].Rows.Count > 0)
                        if (ds.Tables[0].Rows[0] != null)
                        {
                            // The earlier record's ID is copied onto the new entity, and only such
                            // entities reach the returned array.
                            ent.ID = ds.Tables[0].Rows[0]["GelisGidisBilgiID"].ToString();
                            entityDizi[indis] = ent;
                            indis++;
                        }
                        else
                            ent.ID = "";
                    // Saving depends only on the checkbox, so students with no earlier record are
                    // saved too, and their ID keeps whatever value getInstance gave it.
                    if (belgeKaydetCheck.Checked)
                        dal.save(ent);
                }
            }
        }
        return entityDizi;
    }
    private void DoPrint()
    {
        bMessageBox ui = new bMessageBox(this);
        String confirmMessage = string.Empty;
        GelisGidisBilgisi[] belgeIDList = this.saveRapor();
        String OgrenciSeviyeID = "";
        OgrenciSeviyeDAL getDAL = new OgrenciSeviyeDAL();
        DataSet os = new DataSet();
        if (belgeIDList.Length != 0)
        {
            for (int i = 0; i < belgeIDList.Length; i++)
            {
                if (belgeIDList[i] != null)
                {
                    os = getDAL.find_byOgrenciIDDersYiliID(belgeIDList[i].OgrenciID, CurrentUser.DersYiliID);
                    if (os.Tables[0] != null)
                    {
                        OgrenciSeviyeID = os.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                        confirmMessage += " if(!confirm('" + belgeIDList[i].OgrenciNumarasi.ToString() + " numaralı öğrenci " + belgeIDList[i].BelgeTarihi.Value.ToShortDateString() + " tarihinde belge almıştır. Bu öğrenciye tekrar belge verilmesini istiyor musunuz?','',0)){ AddID('" + OgrenciSeviyeID + "'); } ";
                    }
                }
            }

            confirmMessage = "window.attachEvent('onload',function(){" + confirmMessage + this.Page.ClientScript.GetPostBackEventReference(this.Page, "print") + "})";
            this.Page.ClientScript.RegisterClientScriptBlock(this.Page.GetType(), "CONFIRMMESSAGE", confirmMessage, true);
        }
        else
            Preview(this);
    }
    //verilmeyecekleri listeden cikartan method
    private List<String> listeAlinacaklar(String verilmeyecekler, List<String> ogrenciler)
    {
        int endIndex = 0;
        String id = "";
        while (endIndex >= 0)
        {
            // Expects the input as repeated "//" plus a 36-character ID. For example, with
            // "//A//B", A is removed, the string is cut to "//B", then B is removed, and the next
            // search finds nothing, which ends the loop. An empty string leaves the list
            // unchanged.
            endIndex = verilmeyecekler.IndexOf("//");
            if (endIndex >= 0)
            {
                id = verilmeyecekler.Substring(endIndex + 2, 36);
                // List.Remove drops only the first match, and it changes the list that was passed
                // in, which is also the list returned.
                ogrenciler.Remove(id);
                endIndex = verilmeyecekler.IndexOf("//", 2);
                if (endIndex > 0)
                    verilmeyecekler = verilmeyecekler.Substring(endIndex);
                else
                    break;
            }
        }
        return ogrenciler;
    }
    protected override BaseReport buildReport()
    {
        String OgrenciSeviyeID = OgrenciIDHiddenField.Value;
        // The key is set before SelectedIDList is read, so the list holds the same kind of ID as
        // the excluded IDs in the hidden field.
        OgrenciSelector.SelectorIDField = Component_Selectors_OgrenciSelector.KeyField.OgrenciSeviyeID;
        List<String> ogrenciler = OgrenciSelector.SelectedIDList;
        ogrenciler = listeAlinacaklar(OgrenciSeviyeID, ogrenciler);
        KaybedenBelgeOptions bo = new KaybedenBelgeOptions();
        bo.BelgeSayi = belgeSayiBTextBox.Text;
        bo.BelgeSeriNo = belgeSeriNoBTextBox.Text;
        // An empty date picker becomes an empty string in the report options rather than a
        // formatted date.
        if (!belgeTarihiBDateTimePicker.IsEmpty)
            bo.BelgeTarihi = belgeTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
        else
            bo.BelgeTarihi = string.Empty;
        bo.KayipBelgeTuru = KayipBelgeTurleri.Tasdikname;
        RaporTasdiknameKaybedenBelgesi rpt = new RaporTasdiknameKaybedenBelgesi(CurrentUser.DersYiliID, bo);
        rpt.IDList.AddRange(ogrenciler);
        // Clearing the field means the exclusions apply to this build only; later previews use the
        // full selection.
        OgrenciIDHiddenField.Value = "";
        return rpt;
    }
    protected override BaseReport getReport()
    {
        return new RaporTasdiknameKaybedenBelgesi();
    }
    public override int PageID()
    {
        return 5302;
    }
    public override String PageTitle()
    {
        return "TasdiknameKaybedenBelgesi_rpt_PageTitle";
    }
    public override String PageDescription()
    {
        return "TasdiknameKaybedenBelgesi_rpt_PageDescription";
    }
    #endregion
    private void printReport()
    {
        //Rapor Ac
        ReportParameters rprmPage = new ReportParameters();
        // Runs a server report through ReportViewer parameters instead of buildReport, so the
        // hidden-field exclusions are not applied here.
        rprmPage.ReportPath = "/CyteTra.GNL.Reports/TasdiknameKaybedenBelgesi";

        // Reads SelectedIDList without setting SelectorIDField first, so the IDs follow whatever
        // key the selector currently has.
        String OgrenciSeviyeID = XMLList.getIDListAsXML(this.OgrenciSelector.SelectedIDList);
        Microsoft.Reporting.WebForms.ReportParameter Parameter0 = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        Microsoft.Reporting.WebForms.ReportParameter Parameter1 = new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        Microsoft.Reporting.WebForms.ReportParameter Parameter2 = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciSeviyeIDXML", OgrenciSeviyeID);
        Microsoft.Reporting.WebForms.ReportParameter Parameter3 = new Microsoft.Reporting.WebForms.ReportParameter("Tarih", belgeTarihiBDateTimePicker.SelectedDate.HasValue ? belgeTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString() : string.Empty);
        Microsoft.Reporting.WebForms.ReportParameter Parameter4 = new Microsoft.Reporting.WebForms.ReportParameter("BelgeSayi", belgeSayiBTextBox.Text.ToString());
        Microsoft.Reporting.WebForms.ReportParameter Parameter5 = new Microsoft.Reporting.WebForms.ReportParameter("BelgeSeriNo", belgeSeriNoBTextBox.Text.ToString());
        // Sent as the text form of a bool, "True" or "False".
        Microsoft.Reporting.WebForms.ReportParameter Parameter6 = new Microsoft.Reporting.WebForms.ReportParameter("BelgeKaydet", belgeKaydetCheck.Checked.ToString());
        Microsoft.Reporting.WebForms.ReportParameter Parameter7 = new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        rprmPage.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[] { Parameter0, Parameter1, Parameter2, Parameter3, Parameter4, Parameter5, Parameter6, Parameter7 };
        ReportManager rm = new ReportManager(this.Page, rprmPage);
        rm.Execute();
    }
    #region IPostBackEventHandler Members
    public void RaisePostBackEvent(String eventArgument)
    {
        // Every postback aimed at the page calls Preview, whatever its eventArgument.
        Preview(this);
    }
    #endregion
}
