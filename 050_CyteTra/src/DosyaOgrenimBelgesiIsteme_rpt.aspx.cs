/*
 * Prints a letter asking another school to send a transferred student's file, transfer papers,
 * grades and diplomas. On first load, Page_Load fills in default letter fields and a dropdown of
 * schools from GeldigiGittigiOkullar. Each row's IlceID is kept in ViewState by its dropdown
 * position, and a final "other" entry swaps the dropdown for a free-text box. Choosing a school
 * moves the district selector to that school and refreshes the student selector, whose
 * needDataSource handler then limits students to that school. The print button runs printReport,
 * which passes the selected student IDs and letter fields to a server report; buildReport packs
 * the same inputs into a report options object.
 */
#region Using directives

using System;
using System.Collections;
using System.Data;
using System.Web.UI.WebControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;

using Telerik.WebControls;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

#endregion

/// <summary>
/// Dosya Öğrenim Belgesi İsteme EKranı
/// </summary>
public partial class _GNL_Reports_DosyaOgrenimBelgesiIsteme_rpt : ReportMainPage
{

    #region Page Events

    /// <summary>
    /// Runs on every request. The needDataSource subscription sits outside the IsPostBack check
    /// because ASP.NET does not keep event subscriptions between requests, so moving it inside
    /// would stop the student selector from being filtered by school on postbacks.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        //
        // OgrenciSelector ile İlişki kur. 
        // ogrenciselector refresh edildiğinde event catch ediliyor.
        // Debug Report_19.aspx & OgrenciSelector.ascx
        //
        OgrenciSelector.needDataSource += new
            Component_Selectors_OgrenciSelector.NeedDataSourceEventHandler(OgrenciSelector_needDataSource);

        //
        // sayfa ilk açıldıysa
        // 
        if (!Page.IsPostBack)
        {
            // ActionBars
            raporActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.OnizlemeveYazdir
            raporActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Cikis
            // Index 1 is the exit button only because it was added second. Reordering the add
            // calls would move this validation switch onto the print button.
            raporActionBar.ButtonList[1].CausesValidation = false; // çıkış butonu için


            raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Center
            raporActionBar.ApplytoForm();


            //
            // Dropdown dışına çıkmak için image path ata
            //
            backToDropDownImg.Src = "~/App_Themes/" + Page.Theme + "/images/icons/DropdownlistRefresher.gif";

            //
            // Textbox için
            //
            string defaultKonuValue = ResourceManager.getResourceValue("Rpt_DosyaOgrenimBelgesiIsteme_KonuText");
            string defaultSayiValue = "510 /";

            // These defaults are set only on first load, so values the user edits are not
            // overwritten on postback.
            sayiBTextBox.Text = defaultSayiValue;
            konuBTextBox.Text = defaultKonuValue;
            tarihBDateTimePicker.SelectedDate = DateTime.Now;


            //
            // Okullar dropDownList'In doldurulması
            //
            GeldigiGittigiOkullar goOkullar =
                new GeldigiGittigiOkullar(CurrentUser.OkulID,
                                CurrentUser.DersYiliID,
                                GelisGidisIslemTurleri.OkuldanAyrilma, // was GelisGidisIslemTurleri.Gidis
                                CurrentUser.ArsivTuru);
            // Only the IlceID and Okul columns are read from the rows. An empty table leaves just
            // the "other" entry in the dropdown.
            DataTable okullar = goOkullar.getOkullar();
            ArrayList dataValueList = new ArrayList();
            // Item values start at 1 so that value n maps to dataValueList[n - 1]. For example,
            // with three rows the values are "1", "2", "3", and picking "2" later reads the IlceID
            // stored at index 1.
            int i = 1;


            // Okul ID ler in tutulması
            foreach (DataRow var in okullar.Rows)
            {
                dataValueList.Add(var["IlceID"].ToString());

                okullarBDropDownList.Items.Add(new ListItem(var["Okul"].ToString(), Convert.ToString(i++)));
            }

            // The list is kept in ViewState because the handlers on later postbacks look up
            // IlceIDs by dropdown value, and the table is not reloaded then.
            ViewState.Add("dataValues", dataValueList);

            // diger option budur
            string defaultText = ResourceManager.getResourceValue("Rpt_digerText");

            // The "other" entry has value -2, and every handler tests the value's sign: greater
            // than zero means a listed school, below zero means free text. Because it is selected
            // by default, the page opens in free-text mode.
            okullarBDropDownList.Items.Add(new ListItem(defaultText, "-2"));
            okullarBDropDownList.SelectedIndex = okullarBDropDownList.Items.Count - 1;


            // Okul Gurubuna göre render işlemleri
            switch (CurrentUser.OkulGrubu)
            {
                case KurumGruplari.OkulOncesi: // was KurumGruplari.Anaokulu
                    // istenen belgeler anaokulu için gözükmeyecek.
                    istenenBelgelerDiv.Visible = false;
                    // The document checkboxes are hidden for Anaokulu, so the action bar row gets
                    // a fixed height instead. buildReport also sends no document options for this
                    // group.
                    actionBarTR.Height = "150px";
                    break;

                case KurumGruplari.IlkOgretim: // was KurumGruplari.İlkOgretim
                    break;
                case KurumGruplari.OrtaOgretim: // was KurumGruplari.Lise
                    break;
                case KurumGruplari.Meslek_Yuksekokulu: // was KurumGruplari.MYO
                    break;
                case KurumGruplari.Universite:
                    break;
            }

            //
            // Onizleme ve Yazdir için Javascript icine yazılacak message box
            //
            bMessageBox yazdirmessagebox = new bMessageBox(this);

            // The script goes on the print button, which is index 0 because it was added first. It
            // shows an information box in the browser when OgrenciSelectedRowsCount reports no
            // selected students.
            raporActionBar.ButtonList[0].ClientOnClick =
                "if(OgrenciSelectedRowsCount() == 0)\n{" +
                yazdirmessagebox.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                                                   ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                                                   ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";

            //
            // okullarBDropDownList fokus olayı.
            // Eğer okullarBDropDownList focus verilirse.
            // okullarTextBox öteki tarafa kayacak. "visibility:hidden" -> "visibility:visible"
            //
            backToDropDownImg.Attributes["onClick"] = @"textBoxToDropDown(""" +
                                                     okullarTextDiv.ClientID + @""",""" +
                                                     okullarBDropDownList.ClientID + @""");";

            // buildReport later compares against this prompt text to tell a typed school name from
            // an untouched box.
            okullarTextBox.Text = ResourceManager.getResourceValue("Rpt_OkulGirText");

            // okullarBDropDownList Style
            okullarBDropDownList.Style["position"] = "absolute";
            // Changing the dropdown runs dropDownToTextBox in the browser, and the change is
            // cancelled when that call returns false.
            okullarBDropDownList.Attributes["onChange"] = " if ( dropDownToTextBox(\"" +
                                                            okullarBDropDownList.ClientID + @""",""" +
                                                            okullarTextDiv.ClientID + @""") == false) return false;";
        }


        //
        // textbox and dropdownlist element Rendering
        //
        if (okullarBDropDownList.SelectedValue == "-2")
        {
            // This runs on every request so the visible control follows the current selection
            // after each postback. The "other" value shows the text box; any listed school shows
            // the dropdown.
            okullarBDropDownList.Style["visibility"] = "hidden";
            okullarTextDiv.Style["visibility"] = "visible";
        }
        else
        {
            okullarBDropDownList.Style["visibility"] = "visible";
            okullarTextDiv.Style["visibility"] = "hidden";
        }
    }

    #endregion

    #region OgrenciSelector

    /// <summary>
    /// Only a listed school (positive value) replaces the selector's data source; for "other" the
    /// event arguments are left as given. The number passed as okulId is the IlceID saved at load
    /// for the selected position, and it is passed along with the school's display text.
    /// </summary>
    private void OgrenciSelector_needDataSource(OgrenciSelectorEventArgs e)
    {
        // ID list yukarıya çek.
        if (Int32.Parse(okullarBDropDownList.SelectedItem.Value) > 0)
        {
            ArrayList dataValueList = ViewState["dataValues"] as ArrayList;

            string okul = okullarBDropDownList.SelectedItem.Text;
            int okulId = Int32.Parse(dataValueList[Int32.Parse(okullarBDropDownList.SelectedItem.Value) - 1].ToString());

            e.SelectorDALObject =
                new OgrenciSelectorByOkul(e.Parameters,
                                          okullarBDropDownList.SelectedItem.Text,
                                          okulId,
                                          GelisGidisIslemTurleri.OkuldanAyrilma); // was GelisGidisIslemTurleri.Gidis
        }
    }

    #endregion

    #region Page Description and TitleManager

    /// <summary>
    /// Sayfaya ait ID
    /// </summary>
    /// <returns></returns>
    public override int PageID()
    {
        return 304;
    }

    /// <summary>
    /// Sayfa ya ait başlık
    /// </summary>
    /// <returns></returns>
    public override string PageTitle()
    {
        return "DosyaOgrenimBelgesiIsteme_rpt_PageTitle";
    }

    /// <summary>
    /// Sayfaya ait açıklama
    /// </summary>
    /// <returns></returns>
    public override string PageDescription()
    {
        return "DosyaOgrenimBelgesiIsteme_rpt_PageDescription";
    }

    #endregion

    #region Event Handlers

    /// <summary>
    /// Stores the index in the hidden DropDownSelectedIndex field, moves the district selector to
    /// the chosen school's district, then re-runs the student search. For the "other" entry the
    /// district is left as it was.
    /// </summary>
    protected void okullar_SelectedIndexChanged(object sender, EventArgs e)
    {
        //
        // Selected Item ı store et.
        //
        DropDownSelectedIndex.Value = okullarBDropDownList.SelectedIndex.ToString();
        ArrayList dataValueList = ViewState["dataValues"] as ArrayList;

        if (Int32.Parse(okullarBDropDownList.SelectedItem.Value) > 0)
        {
            ilceSelector_Düzenle(Int32.Parse(dataValueList[Int32.Parse(okullarBDropDownList.SelectedItem.Value) - 1].ToString()));
        }

        OgrenciSelector.search();
    }

    #endregion

    #region Private Methods

    /// <summary>
    /// Looks up the province for the district through IlceDAL and sets both on IlceSelector1.
    /// Convert.ToInt16 throws OverflowException if the province ID is outside the short range.
    /// </summary>
    private void ilceSelector_Düzenle(int ilceKodu)
    {
        IlceDAL ilceDal = new IlceDAL();
        int ilID = ilceDal.il_Getir(ilceKodu);

        IlceSelector1.IlID = Convert.ToInt16(ilID);
        IlceSelector1.IlceID = ilceKodu;
    }
    #endregion

    #region ActionBar Actions

    /// <summary>
    /// Action Bar events
    /// </summary>
    /// <param name="e"></param>
    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Cikis
                Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.OnizlemeveYazdir
                printReport();
                break;
        }
    }

    #endregion

    #region Report Print

    /// <summary>
    /// Get the GNl report for Preview.
    /// It should return null if there is no preview, and 
    /// not implemnted
    /// </summary>
    /// <returns>Rapor serialized edilir.</returns>
    protected override BaseReport  buildReport()
    {

        // Collects the page inputs into a RaporDosyaOgrenimBelgesiOptions object. An empty date
        // picker yields an empty Tarih string rather than an exception.
        RaporDosyaOgrenimBelgesiOptions belgeOptions = new RaporDosyaOgrenimBelgesiOptions();

        belgeOptions.Konu = konuBTextBox.Text;
        belgeOptions.Sayi = sayiBTextBox.Text;

        if (tarihBDateTimePicker.IsEmpty == false)
        {
            belgeOptions.Tarih = tarihBDateTimePicker.SelectedDate.Value.ToShortDateString();
        }
        else
        {
            belgeOptions.Tarih = string.Empty;
        }

        //
        // Okul ID -2 dir
        //
        if (Int32.Parse(okullarBDropDownList.SelectedItem.Value) < 0)
        {
            // eğer "diğer" optionu seçilmiş ise
            // ve textbox empty gelmemiş ise
            // textbox okul adını ata
            if (okullarTextBox.Text != ResourceManager.getResourceValue("Rpt_OkulGirText"))
            {
                // When "other" is chosen, OkulAdi is set only if the user replaced the prompt
                // text; otherwise it keeps the options object's default.
                belgeOptions.OkulAdi = okullarTextBox.Text;
            }
        }
        else
        {
            belgeOptions.OkulAdi = okullarBDropDownList.SelectedItem.Text;
        }


        //
        // iller dropdownlisti düzenlenir.
        belgeOptions.IlceID = IlceSelector1.IlceID;
        // Province and district names come from IlceSelector1, which okullar_SelectedIndexChanged
        // may have set to the chosen school's district.
        belgeOptions.IlAdi = IlceSelector1.IlAdi;
        belgeOptions.IlceAdi = IlceSelector1.IlceAdi;

        //
        // Okul tur'e göre Dosya Belgesi İsteme Butonları doldurulur.
        //
        switch (CurrentUser.OkulGrubu)
        {
            // The three classic groups copy the four document checkboxes identically. Anaokulu,
            // MYO, Universite and any other group leave isKlasik and klasikOptions unset.
            case KurumGruplari.IlkOgretim: // was KurumGruplari.İlkOgretim
                belgeOptions.isKlasik = true;
                belgeOptions.klasikOptions = new DosyaOgrenimBelgesiKlasikOptions();
                
                belgeOptions.klasikOptions.Dosyalari = dosyalariniBCheckBox.Checked;
                belgeOptions.klasikOptions.NakilBelgeleri = nakilBelgeleriniBCheckBox.Checked;
                belgeOptions.klasikOptions.Notlari = notlariniBCheckBox.Checked;
                belgeOptions.klasikOptions.Diplomalari = diplomalariniBCheckBox.Checked;
                break;
            case KurumGruplari.DogaTasiyolu:
                belgeOptions.isKlasik = true;
                belgeOptions.klasikOptions = new DosyaOgrenimBelgesiKlasikOptions();

                belgeOptions.klasikOptions.Dosyalari = dosyalariniBCheckBox.Checked;
                belgeOptions.klasikOptions.NakilBelgeleri = nakilBelgeleriniBCheckBox.Checked;
                belgeOptions.klasikOptions.Notlari = notlariniBCheckBox.Checked;
                belgeOptions.klasikOptions.Diplomalari = diplomalariniBCheckBox.Checked;
                break;
            case KurumGruplari.OrtaOgretim: // was KurumGruplari.Lise
                belgeOptions.isKlasik = true;
                belgeOptions.klasikOptions = new DosyaOgrenimBelgesiKlasikOptions();

                belgeOptions.klasikOptions.Dosyalari = dosyalariniBCheckBox.Checked;
                belgeOptions.klasikOptions.NakilBelgeleri = nakilBelgeleriniBCheckBox.Checked;
                belgeOptions.klasikOptions.Notlari = notlariniBCheckBox.Checked;
                belgeOptions.klasikOptions.Diplomalari = diplomalariniBCheckBox.Checked;
                break;
            case KurumGruplari.OkulOncesi: // was KurumGruplari.Anaokulu
                break;
            case KurumGruplari.Meslek_Yuksekokulu: // was KurumGruplari.MYO
                break;
            case KurumGruplari.Universite:
                break;
        }

        //
        // OgrenciID si bir tane ise gelen messageBox kontrol edilir.
        // OgrenciSelector de kontrol edilen seçilmiş ogrenci sayısı kontrol edilir. 
        //
        bool ogrenciBelgesiMi;
        // ogrenciBelgesiMi is true only when more than one student is selected; one or zero
        // selected gives false.
        if (OgrenciSelector.SelectedIDList.Count > 1)
        {
            // Birden fazla seçim yapılmıştır. 
            //Toplu Tercihname Basılacaktır
            ogrenciBelgesiMi = true;
        }
        else
        {
            //Tek tercihname Basılacaktır
            ogrenciBelgesiMi = false;
        }

    
        RaporDosyaOgrenimBelgesiIsteme rpt = new RaporDosyaOgrenimBelgesiIsteme(CurrentUser.DersYiliID, ogrenciBelgesiMi, belgeOptions);
        // The selected IDs are appended to the report's IDList after construction, not passed to
        // the constructor.
        rpt.IDList.AddRange(OgrenciSelector.SelectedIDList);
        
        return rpt;
    }

    /// <summary>
    /// Get GNL Report object for build.
    /// Only used if build report step needs to be skipped. Otherwise,
    /// it will not called
    /// 
    /// </summary>
    /// <returns></returns>
    protected override BaseReport getReport()
    {
        // Returns a report object built with no arguments, carrying none of the page's inputs.
        return new RaporDosyaOgrenimBelgesiIsteme();
    }


    /// <summary>
    /// Raporun yazdırılabilir hali
    /// </summary>
    private void printReport()
    {
        // Sends the letter to the server report as parameters, with the selected student IDs
        // serialized to XML by XMLList.getIDListAsXML, then hands everything to
        // ReportManager.Execute.
        ReportParameters reportParams = new ReportParameters();

        //
        // Report'un path'i
        //
        reportParams.ReportPath = "/CyteTra.GNL.Reports/DosyaOgrenimBelgesiIsteme";

        //
        // Ogrenciler String şeklinde serialize elenir.
        //
        string Ogrenci = XMLList.getIDListAsXML(OgrenciSelector.SelectedIDList);

        // GelisGidisIslemTurID receives the dropdown's SelectedIndex, so "other" sends the last
        // index. Okul takes the selected school, or for "other" the free-text box, which still
        // holds the prompt text when untouched. Tarih is empty when no date is chosen, as in
        // buildReport.
        reportParams.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[]
        {
            new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString",DALGlobalVariables.connectionstring),
            new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID",CurrentUser.DersYiliID),
            new Microsoft.Reporting.WebForms.ReportParameter("OgrenciSeviyeIDXML",Ogrenci),
            new Microsoft.Reporting.WebForms.ReportParameter("GelisGidisIslemTurID",okullarBDropDownList.SelectedIndex.ToString()),
            new Microsoft.Reporting.WebForms.ReportParameter("Sayi",sayiBTextBox.Text.ToString()),
            new Microsoft.Reporting.WebForms.ReportParameter("Konu",konuBTextBox.Text.ToString()),
            new Microsoft.Reporting.WebForms.ReportParameter("Tarih",tarihBDateTimePicker.IsEmpty ? string.Empty : tarihBDateTimePicker.SelectedDate.Value.ToShortDateString()),
            new Microsoft.Reporting.WebForms.ReportParameter("Okul",Int32.Parse(okullarBDropDownList.SelectedItem.Value) > 0 ? okullarBDropDownList.SelectedItem.Text : okullarTextBox.Text.ToString()),
            new Microsoft.Reporting.WebForms.ReportParameter("Il",IlceSelector1.IlAdi.ToString()),
            new Microsoft.Reporting.WebForms.ReportParameter("Ilce",IlceSelector1.IlceAdi.ToString()),
            new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi",CurrentUser.OkulAdi)
        };


        ReportManager pr = new ReportManager(Page, reportParams);
        pr.Execute();
    }

    #endregion
}
