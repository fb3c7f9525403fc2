/*
 * Prints honour certificates, or a list of the students who earned them, for the students picked
 * in BelgeGrid. On first load, Page_Load sets the default date, the action bars, the layout
 * options and the client-side key handling. A student number typed into ogrNoTextBox is saved
 * through YilsonuOrtalamaDAL and then added to the grid. The action bar click stores the report
 * kind in raporTuru before calling Preview, and buildReport reads that value. For the police
 * college layout, the editable text lives in belgeMetinTxt: its Text is the working copy and its
 * Value is the last saved copy.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;

using System.Web.UI.WebControls;
using Microsoft.Reporting.WebForms;

using CyteTra.KLS.Report;
using CyteTra.KLS.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.MSG.Entities;
using CyteTra.KRM.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;

using System.Data.SqlClient;
using CyteTra.GNL.Security.User;
using System.Collections.Generic;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public partial class _GNL_Reports_OnurBelgesi_rpt : ReportMainPage
{
    /// <summary>
    /// Excel sets this to 1 and FenrarioPrint sets it to 2. Each request gets a new page instance,
    /// so it holds a value only in a request where ActionBar_Click set it.
    /// </summary>
    private int raporTuru;//Butonlar'dan gelen rapor turunu tutuyor

    protected void Page_Load(object source, EventArgs e)
    {
        if (!IsPostBack)
        {
            DersYiliDAL dersYiliDAL = new DersYiliDAL();
            DersYili dersYili = (DersYili)dersYiliDAL.convertToEntity(dersYiliDAL.getByID(CurrentUser.DersYiliID));

            // The default certificate date is the end of the current term.
            if (CurrentUser.Donem == Donemler.Donem1) // was Donemler.Birinci_Donem
            {
                tarihDateTimePicker.SelectedDate = dersYili.Donem1BitisTarihi;
            }
            else
            {
                tarihDateTimePicker.SelectedDate = dersYili.Donem2BitisTarihi;
            }

            belowActionBar.add(ActionBarButtonType.Custom2, "Rpt_Onay"); // was ActionBarButtonType.Confirm
            belowActionBar.add(ActionBarButtonType.Cancel);
            belowActionBar.ApplytoForm();


            // The Fenrario print button is added first and Excel second, which is why they appear
            // as ButtonList[0] and ButtonList[1] below.
            actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.FenrarioPrint
            actionBar.add(ActionBarButtonType.Custom1, "OnurBelgesi_rpt_OnurBelgesiButtonText"); // was ActionBarButtonType.Excel
            actionBar.ApplytoForm();

            takdirBelgeTurleriBDropDownList.DataSourceEnum = typeof(TakdirBelgesiTurleri);
            // The enum-bound items with values 2 and 1 get fixed display texts in place of their
            // enum descriptions.
            takdirBelgeTurleriBDropDownList.Items.FindByValue(Convert.ToString(2)).Text = "Fenrario Lazer (EVR-32L)";
            takdirBelgeTurleriBDropDownList.Items.FindByValue(Convert.ToString(1)).Text = "Fenrario (EVR-32)";

            ListItem li = takdirBelgeTurleriBDropDownList.Items.FindByValue(Convert.ToInt32(TakdirBelgesiTurleri.PolisKoleji).ToString()); // was TakdirBelgesiTurleri.Polis_Koleji_Onur_Belgesi
            // At a police college, the saved or default text is loaded and its layout is
            // preselected with the edit panel shown. Elsewhere that layout is removed from the
            // list, so it can never be chosen.
            if (PolisKoleji)
            {
                setBelgeMetni();
                li.Selected = true;
                polisPnl.Visible = true;
            }
            else
            {
                takdirBelgeTurleriBDropDownList.Items.Remove(li);
                polisPnl.Visible = false;
            }

            donemBLabel.Text = ((int)CurrentUser.Donem).ToString();

            bMessageBox messageBox = new bMessageBox(this);
            // When SelectedRowsCount returns zero, the client-side click shows the "select a
            // student" information message.
            actionBar.ButtonList[0].ClientOnClick = "if(SelectedRowsCount() == 0)\n{"
                + messageBox.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false)
                + "}";
            actionBar.ButtonList[1].ClientOnClick = "if(SelectedRowsCount() == 0)\n{"
                + messageBox.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText, ReportMessageBoxSabitleri.OgrenciSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false)
                + "}";

            SetOnaySessionSettings();

            // These are the number width choices 0 to 5, later parsed into SayiGenislik.
            for (int i = 0; i < 6; i++)
            {
                dropDownSayi.Items.Add(new ListItem(i.ToString(), i.ToString()));
            }

            // The add button is hidden from view but still clicked by script. Pressing Enter in
            // the number box clicks it and returns false, so Enter does not also submit the form
            // in the default way.
            ogrEkleButton.Style.Add(HtmlTextWriterStyle.Visibility, "hidden");
            ogrNoTextBox.Attributes.Add("onkeydown", "if(event.which || event.keyCode)" +
                                                    "{if ((event.which == 13) || (event.keyCode == 13)) {" +
                                                    "document.getElementById('" + ogrEkleButton.ClientID + "').click();return false;}} " +
                                                    "else {return true}; ");
        }
    }

    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        ActionBarButtonType actionType = e.Button.Type;
        switch (actionType)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Excel
                raporTuru = 1;
                Preview(PopUpLiteralPanel);
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.FenrarioPrint
                raporTuru = 2;
                Preview(PopUpLiteralPanel);
                break;
        }
    }

    protected void belowActionBar_Clik(ActionBarEventArgs e)
    {
        ActionBarButtonType actionType = e.Button.Type;

        switch (actionType)
        {
            case ActionBarButtonType.Cancel:
                RedirectHomePage();
                break;
            case ActionBarButtonType.Custom2: // was ActionBarButtonType.Confirm
                OnayShow(PopUpLiteralPanel);
                break;
            default:
                break;
        }
    }

    #region -Event Handler Methods-
    protected void ogrEkle_Click(object source, EventArgs e)
    {
        // saveByOgrNo returns the student's level ID, or DBNull when no student has that number.
        // An empty certificate number box is sent as 0.
        ulong ogrNo;
        object ogrenciSeviyeID = !ulong.TryParse(ogrNoTextBox.Text, out ogrNo) ? DBNull.Value : new YilsonuOrtalamaDAL().saveByOgrNo(ogrNo, (short)CurrentUser.ArsivTuru, CurrentUser.DersYiliID
                                                                    , (int)CurrentUser.Donem, txtBelgeYazi.Text, chkBelgeSayi.Checked
                                                                    , Convert.ToInt32(dropDownSayi.SelectedValue), Convert.ToInt32(txtBelgeSayi.Text.Trim() == string.Empty ? "0" : txtBelgeSayi.Text.Trim()));
        // The warning text is formatted with the typed number. The method returns early, so the
        // grid is left unchanged.
        if (ogrenciSeviyeID == DBNull.Value)
        {
            string messageTitleText = ResourceManager.getResourceValue("OnurBelgesi_MessageBox_UyariTitleText");
            string messageText = string.Format(ResourceManager.getResourceValue("OnurBelgesi_MessageBox_KayitliOgrYokMessageText"), ogrNoTextBox.Text);

            string script = new bMessageBox(this).getInformationMessage(messageText, messageTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false);
            RAM.ResponseScripts.Add("function msg1(){" + script + "} msg1();");
            return;
        }

        OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
        // The name, number and class code are read from the saved level row so the new grid row
        // shows the same data the report will use.
        DataRow dr = ogrenciSeviyeDAL.find_ById(ogrenciSeviyeID.ToString());
        BelgeGrid.AddStudentForOnurBelg(dr["OgrenciSeviyeID"].ToString(), dr["Adi"].ToString(), dr["Soyadi"].ToString(), Convert.ToUInt64(dr["Numarasi"]), dr["SinifKodu"].ToString());
    }
    #endregion


    protected void belgeMetniBtn_Click(object sender, EventArgs e)
    {
        belgeMetniPnl.Visible = true;
    }

    protected void tamamBtn_Click(object sender, EventArgs e)
    {
        belgeMetniPnl.Visible = false;
        RaporSabitDAL raporSabitDAL = new RaporSabitDAL();
        // The text is saved per school under the police college certificate key. Value is then
        // updated so that buildReport and a later cancel both see the saved text.
        raporSabitDAL.Save_forMetin(belgeMetinTxt.Text, "", CurrentUser.OkulID, RaporSabitTurleri.Rapor_PolisKoleji_TakdirBelgesi_Metin); // was RaporSabitTurleri.Polis_Koleji_Takdir_Belgesi
        belgeMetinTxt.Value = belgeMetinTxt.Text;
    }

    protected void iptalBtn_Click(object sender, EventArgs e)
    {
        belgeMetniPnl.Visible = false;
        // Cancel discards unsaved edits by copying the last saved text back into the editor.
        belgeMetinTxt.Text = belgeMetinTxt.Value;
    }

    private void setBelgeMetni()
    {
        belgeMetinTxt.Text = string.Empty;
        belgeMetinTxt.Value = string.Empty;
        RaporSabitDAL raporSabitDAL = new RaporSabitDAL();
        DataSet ds = raporSabitDAL.find(CurrentUser.OkulID, RaporSabitTurleri.Rapor_PolisKoleji_TakdirBelgesi_Metin); // was RaporSabitTurleri.Polis_Koleji_Takdir_Belgesi

        // The braces in the default template are inside the argument, not the format string, so
        // placeholders such as {sinif} and {tarih} stay as literal text. This template is used
        // only when the school has no saved row.
        string belgeMetniStr = string.Format("{0}", "            Okulumuz öğrencilerinden {sinif} Sınıfı {numara} numaralı {adsoyad} {dersyili} ders yılı {donem}. döneminde okul içinde ve okul dışında, " +
                                                                    "arkadaşlarına ve çevresine örnek olacak erdemli " +
                                                                    "davranışları ile gösterdiği üstün başarısından dolayı bu ONUR BELGESİ ile ödüllendirilmiştir. " +
                                                                    "{tarih}");
        // A saved text in the first row's Metin column replaces the default.
        if (ds.Tables[0].Rows.Count > 0)
            belgeMetniStr = ds.Tables[0].Rows[0]["Metin"].ToString();

        belgeMetinTxt.Text = belgeMetniStr;
        belgeMetinTxt.Value = belgeMetniStr;
    }

    #region -BaseReportPage-
    protected override BaseReport buildReport()
    {
        // tbo feeds the certificate report and tho feeds the list report. Both get the same date
        // and numbering settings.
        TakdirBelgesiOptions tbo = new TakdirBelgesiOptions();
        TakdirHakKazananlarOptions tho = new TakdirHakKazananlarOptions();

        tbo.Donem = ResourceManager.getEnumDescription(typeof(Donemler), (Enum)CurrentUser.Donem);
        tbo.Donemi = (int)CurrentUser.Donem;
        tbo.EgitimYili = ResourceManager.getEnumDescription(typeof(EgitimYillari), (Enum)CurrentUser.EgitimYili);
        tho.EgitimYili = CurrentUser.EgitimYili;
        tbo.KurumGrubu = CurrentUser.OkulGrubu;
        tbo.Tarih = tho.Tarih = tarihDateTimePicker.SelectedDate;
        tbo.belgeTuru = BasariBelgeleri.Onur_Belgesi; // was BasariBelgeleri.OnurBelgesi
        tbo.BelgeBasimTurleri = (TakdirBelgesiTurleri)Convert.ToInt32(takdirBelgeTurleriBDropDownList.SelectedValue);
        if (tbo.BelgeBasimTurleri == CyteTra.GNL.Report.TakdirBelgesiTurleri.PolisKoleji) // was TakdirBelgesiTurleri.Polis_Koleji_Onur_Belgesi
        {
            // The report receives the saved Value, not the editor Text, so edits that were never
            // confirmed with tamamBtn are not printed.
            tbo.PolisKolejiBelgeMetni = belgeMetinTxt.Value;
        }

        tho.belgeTuru = BasariBelgeleri.Onur_Belgesi; // was BasariBelgeleri.OnurBelgesi
        tho.Donem = (int)CurrentUser.Donem;
        tho.SiniftaSayfaBasi = siniftaSayfaBasiCheckBox.Checked;

        try
        {
            tbo.BelgeYazi = txtBelgeYazi.Text;
            tbo.IsArtarak = chkBelgeSayi.Checked;
            tbo.SayiGenislik = int.Parse(dropDownSayi.SelectedValue);

            tho.BelgeYazi = txtBelgeYazi.Text;
            tho.IsArtarak = chkBelgeSayi.Checked;
            tho.SayiGenislik = int.Parse(dropDownSayi.SelectedValue);

            // When the certificate number box is empty, BelgeSayi is not set on either options
            // object.
            if (txtBelgeSayi.Text != string.Empty)
            {
                tbo.BelgeSayi = int.Parse(txtBelgeSayi.Text);
                tho.BelgeSayi = int.Parse(txtBelgeSayi.Text);
            }
        }
        catch (Exception ex)
        {
            string script = new bMessageBox(this).getInformationMessage(ex.Message, ResourceManager.getResourceValue("OnurBelgesi_MessageBox_UyariTitleText"), ReportMessageBoxSabitleri.AutoExpireDuration, false);
            RAM.ResponseScripts.Add("function msg2(){" + script + "} msg2();");
            return null;
        }

        BaseReport rapor = null;
        // A value of 1 builds the certificate report and 2 builds the winners list, matching how
        // ActionBar_Click sets raporTuru.
        switch (raporTuru)
        {
            case 1:
                rapor = new RaporTakdirBelgesi(CurrentUser.DersYiliID, tbo);
                break;
            case 2:
                rapor = new RaporTakdirHakKazananlarListesi(CurrentUser.DersYiliID, tho);
                break;
        }
        // Only the rows selected in BelgeGrid are passed to the report.
        rapor.IDList.AddRange(BelgeGrid.SelectedIDList);

        return rapor;
    }

    protected override BaseReport getReport()
    {
        // This returns an empty winners list report with no options or IDs.
        return new RaporTakdirHakKazananlarListesi();
    }
    #endregion

    #region -Empty LogHelper methods-

    public override int PageID()
    {
        return 507;
    }

    public override string PageTitle()
    {
        // Both methods return resource keys, not display text.
        return "OnurBelgesi_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "OnurBelgesi_rpt_PageDescription";
    }
    #endregion

    #region -Reporting-
    private void printReport()
    {
        ReportParameters parameters = new ReportParameters();
        parameters.ReportPath = "/CyteTra.GNL.Reports/OnurBelgesi";
        string Donem = ((int)CurrentUser.Donem).ToString();
        string IDList = XMLList.getIDListAsXML(BelgeGrid.SelectedIDList);
        // The school year is written as the enum's integer value and the next integer. For
        // example, a value of 7 becomes "7-8".
        string EgitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString();

        // The seven parameters are built in the order the report path's parameter names are listed
        // here. The selected student level IDs are sent as one XML string.
        Microsoft.Reporting.WebForms.ReportParameter[] rp = new Microsoft.Reporting.WebForms.ReportParameter[7];

        rp[0] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        rp[1] = new Microsoft.Reporting.WebForms.ReportParameter("OkulID", CurrentUser.OkulID);
        rp[2] = new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", CurrentUser.DersYiliID);
        rp[3] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciSeviyeXML", IDList);
        rp[4] = new Microsoft.Reporting.WebForms.ReportParameter("EgitimYili", EgitimYili);
        rp[5] = new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi", CurrentUser.OkulAdi);
        rp[6] = new Microsoft.Reporting.WebForms.ReportParameter("Donem", Donem);

        parameters.RptParameters = rp;

        ReportManager rm = new ReportManager(Page, parameters);
        rm.Execute();
    }
    #endregion
}
