/*
 * Runs a grade-entry page in two forms, chosen by the ID query value: the whole form for a class
 * and course, and a spreadsheet import of written-exam scores. Class and course choices are kept
 * in Session and synced from the dropdowns on every request. A user control for the chosen pair is
 * then rebuilt into the placeholder each time, so that its view state and events survive
 * postbacks. Saving the form calls the control's own save and then recalculates year-end results
 * for the whole class in one transaction. The import reads the uploaded sheet into a DataSet kept
 * in ViewState, checks each grid row against enrolled students and courses, and saves the checked
 * rows one by one.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.Security;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Data.OleDb;

using Telerik.WebControls;
using RadAjaxManager = Telerik.Web.UI.RadAjaxManager;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.UI.Web.Component.Upload;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;


using CyteTra.KRM.Data;
using CyteTra.KRM.UI.Web;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Report;
using CyteTra.KRM.Business;
using CyteTra.KLS.UI.Web;
using KA = CyteTra.KA.Business;
using REH = CyteTra.RHB.Entities;
using RHD = CyteTra.RHB.Data;
using CyteTra.KA.Business;
using CyteTra.OGT.Data;
using CyteTra.KTP.Data;
using CyteTra.OGT.Entities;
using CyteTra.PRF.Data;
using CyteTra.KTP.Entities;
using CyteTra.OGT.Report;
using CyteTra.TPL.Entities;
using CyteTra.TPL.Data;
using CyteTra.SNV.Enumeration;

/// <summary>
/// Relies on MainPage members such as CurrentUser, RedirectHomePage, SystemError and PolisKoleji
/// for the user context and page plumbing.
/// </summary>
public class _KRM_TopluNotGirisi_dt : MainPage
{
 
    CyteTra.KRM.UI.Web.KarmaNotFisiGirisi Not;
    /// <summary>
    /// Holds the loaded note-slip control in the Not form only; it is null in the Yss form or after
    /// a failed load, and DetectAndSaveNotGirisi refuses to save while it is null.
    /// </summary>
    Component_Ogrenci_Karma_KRMNotFisiGirisi _krmNotFisiGirisi;

    /// <summary>
    /// Carries the term value to the client; it is written by OnPreRender for the Not form and by
    /// DetectAndLoadNotGirisi for both Yss controls.
    /// </summary>
    protected HiddenField donemHdn;
    protected bPanel BPanel3;
    protected bPanel PanelSinifDers;
    protected bLabel LabelSinif;
    protected bDropDownList DropSinif;
    protected bLabel LabelDers;
    protected bDropDownList DropDers;
    protected bPanel PanelNotGirisi;
    protected PlaceHolder nPh;
    protected bActionBar NotGirisiBActionBar;
    protected bPanel bPanelXls;
    protected bCustomValidator filesizeCvl;
    protected bLegendLabel bLinkButton_CsvOrnek;
    protected bUpload DosyaLoad;
    protected bLabel dosyaAdiLbl;
    protected bActionBar actionBar;
    protected bGrid excelGrid;
    protected bWindow Window;
    
    /// <summary>
    /// Runs after all event handlers, so the term reflects the control that the last handler loaded
    /// rather than the one built in Page_Load.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        String donem = String.Empty;
        if (_krmNotFisiGirisi != null)
        {
            try
            {
                // If the control cannot give its term, the current user's term is used instead, so
                // the hidden field is always filled once a control exists.
                donem = _krmNotFisiGirisi.DonemID.ToString();
            }
            catch
            {
                donem = ((int)CurrentUser.Donem).ToString();
            }
            donemHdn.Value = donem;
        }
    }
    /// <summary>
    /// Marks files larger than the upload control's own limit as invalid, and importExcel then
    /// reports them through InvalidFiles.
    /// </summary>
    protected void DosyaLoad_ValidatingFile(object sender, ValidateFileEventArgs e)
    {
        if (e.UploadedFile.ContentLength > DosyaLoad.MaxFileSize)
        {
            e.IsValid = false;
        }
    }
    /// <summary>
    /// Keeps the imported sheet across postbacks so that the grid can rebind without reading the
    /// file again; the getter creates an empty DataSet on first access, so callers never see null.
    /// </summary>
    private DataSet ExcelData { 
        get { 
          if (ViewState["ExcelData"] == null) ViewState["ExcelData"] = new DataSet();   
          return (DataSet)ViewState["ExcelData"]; 
        } 
        set { ViewState["ExcelData"] = value; } 
    }
    
    /// <summary>
    /// On the first GET, the Session keys from any earlier visit are cleared before the dropdowns
    /// are filled; otherwise an old class, course or load flag would carry into the new visit.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        
        base.OnInit(e);
        if (!Page.IsPostBack) {
            NotGirisiLoaded = null;
            SinifID = null;
            DersID = null;
            NotGirisiYuklemeHatasi = null;
            this.fillDropSinif();
            this.fillDropDers();
        }
    }
    /// <summary>
    /// Controls added at run time must be recreated on every request before postback events fire,
    /// so the sync and load below run each time, not only on the first visit.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // An ID query value that is missing or unknown sends the user home and renders nothing.
        if (FormTipi == NotFormTipi.None)
        {
            RedirectHomePage();
            return;
        }
        if (!Page.IsPostBack)
        {
            if (FormTipi == NotFormTipi.Not)
                NotGirisiBActionBar.add(ActionBarButtonType.Print, "TopluNotGirisi_dt_ListeAl", true, "showReport();return false;");
            
            NotGirisiBActionBar.add(ActionBarButtonType.Save);
            NotGirisiBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
            // Turns off validation for whichever button is first; in the Not form that is Print,
            // and in the Yss form it is Save.
            NotGirisiBActionBar.ButtonList[0].CausesValidation = false;
            NotGirisiBActionBar.ApplytoForm();

            actionBar.add(ActionBarButtonType.Save, "Excel'i Kaydet");
            actionBar.add(ActionBarButtonType.Custom1, "POS_UrunAktarim_Yukle"); // was ActionBarButtonType.Upload
            actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
            // Index 0 is the save-spreadsheet button, hidden until rows have been read; index 1 is
            // Upload, which shows the busy indicator on the client until importExcel registers the
            // script that hides it.
            actionBar.ButtonList[0].CausesValidation = false;
            actionBar[0].Visible = false;
            actionBar.ButtonList[1].ClientOnClick = "displayBusyIndicator();";
        }


        // The dropdowns already hold posted values here, so Session follows the current selection
        // before the control is rebuilt from it.
        SyncSinifDersFromDropdown();
        DetectAndLoadNotGirisi();
        this.nPh.EnableViewState = true;
        
        
    }

    /// <summary>
    /// Changing the class empties the course list and clears the load flag, so the control for the
    /// new pair runs its load once.
    /// </summary>
    protected void DropSinif_SelectedIndexChanged(object sender, EventArgs e)
    {
        // SinifID is set from the new class, and DersID is emptied because the old course may not
        // belong to the new class.
        SinifID = DropSinif.SelectedValue;
        DersID = null;
        NotGirisiLoaded = null;
        NotGirisiYuklemeHatasi = null;
        this.fillDropDers();

        DetectAndLoadNotGirisi();
    }
    protected void DropDers_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Clearing NotGirisiLoaded here makes DetectAndLoadNotGirisi call load on the control for
        // the new course instead of keeping the old data.
        DersID = DropDers.SelectedValue;
        NotGirisiLoaded = null;
        NotGirisiYuklemeHatasi = null;
        DetectAndLoadNotGirisi();
    }
    protected void NotGirisiBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                // The control is reloaded after saving; because NotGirisiLoaded is still true,
                // load is not called again and the control keeps its posted values.
                DetectAndSaveNotGirisi();
                DetectAndLoadNotGirisi();
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Close
                RedirectHomePage();
                break;
        }
    }

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            // The save button is shown here even when importExcel failed; excelGrid_NeedDataSource
            // hides it again only when the grid rebinds.
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Upload
                importExcel();
                actionBar.ButtonList[0].Visible = true;
                break;
            case ActionBarButtonType.Save:
                saveXls();
                // Rebinding reruns ItemDataBound, which checks every row again and resets the
                // check boxes.
                excelGrid.Rebind();
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.Close
                // Hides only the import panel and shows the grade-entry panel again; ExcelData
                // stays in ViewState.
                bPanelXls.Visible = false;
                BPanel3.Visible = true;
                break;
        }
    }


    /// <summary>
    /// Recalculates the main-course written scores for each student level ID; if the call fails for
    /// one ID, the exception is swallowed and the loop goes on to the next.
    /// </summary>
    private void AnaDersYazililariniHesapla(List<string> ogrenciSeviyeIDleri)
    {
        CyteTra.GNL.Data.OgrenciDonemNotDAL dal = new CyteTra.GNL.Data.OgrenciDonemNotDAL();
        foreach (string ogrenciSeviyeID in ogrenciSeviyeIDleri)
        {
            try
            {
                dal.AnaDersYazililariniHesapla(null, null, ogrenciSeviyeID, null);
            }
            catch { }
        }
    }

    /// <summary>
    /// Saves the checked grid rows in order and stops at the first row that fails. Rows saved
    /// before the failure stay saved, and rows after it are never tried.
    /// </summary>
    private void saveXls()
    {
        try
        {
            // Stays false when no row is checked, which leads to the prompt below instead of the
            // success message.
            bool secimYapildi = false;
            CyteTra.GNL.Data.AktarimDAL aktarimDal = new CyteTra.GNL.Data.AktarimDAL();
            int egitimYili = (int)CurrentUser.EgitimYili;
            List<string> anaDerslerOgrenciSeviyeIDleri = new List<string>();

            foreach (GridDataItem dr in excelGrid.Items)
            {
                // The box is disabled, so only rows that ItemDataBound left checked are saved.
                CheckBox chck = (dr["Secili"].FindControl("bchk") as bCheckBox) as CheckBox;
                if (chck.Checked)
                {
                    secimYapildi = true;
                    // Reads cells 4 to 9 in a fixed order, so the sheet's column order decides
                    // which value goes into which field; only the student number is trimmed.
                    String ogrenciNo = Server.HtmlDecode(dr.Cells[4].Text).Trim();
                    String tc = Server.HtmlDecode(dr.Cells[5].Text);
                    String dersKodu = Server.HtmlDecode(dr.Cells[6].Text);
                    String donem = Server.HtmlDecode(dr.Cells[7].Text);
                    String sinavNo = Server.HtmlDecode(dr.Cells[8].Text);
                    String puan = Server.HtmlDecode(dr.Cells[9].Text);

                    bLabel lb = dr["Secili"].FindControl("blbl") as bLabel;
                    // The label reads as "name, course" after binding, so the part before the
                    // first comma gives the name; with no label, the student number is shown in
                    // its place.
                    string ogrenciAdi = lb != null ? lb.Text.Split(',')[0].Trim() : ogrenciNo;

                    // Veri doğrulama kontrolleri
                    long ogrenciNoLong = 0;
                    // These exceptions are thrown outside the inner try, so the outer catch
                    // handles them and no recalculation runs for rows already saved.
                    if (!long.TryParse(ogrenciNo, out ogrenciNoLong))
                    {
                        throw new Exception("Öğrenci numarası geçersiz: " + ogrenciNo);
                    }

                    int donemInt = 0;
                    if (!int.TryParse(donem, out donemInt))
                    {
                        throw new Exception("Dönem bilgisi geçersiz: " + donem);
                    }

                    int sinavInt = 0;
                    if (!int.TryParse(sinavNo, out sinavInt))
                    {
                        throw new Exception("Sınav numarası geçersiz: " + sinavNo);
                    }

                    decimal puanDecimal = 0;
                    // decimal.TryParse uses the current culture, so the decimal separator that the
                    // score needs follows the server's culture settings.
                    if (!decimal.TryParse(puan, out puanDecimal))
                    {
                        throw new Exception("Puan bilgisi geçersiz: " + puan);
                    }

                    try
                    {
                        // Saves under the user's current school year and program; the returned
                        // code reports the outcome.
                        int result = aktarimDal.SaveOgrenciDersYaziliPuan(
                            egitimYili,
                            ogrenciNoLong,
                            tc,
                            dersKodu,
                            donemInt,
                            sinavInt,
                            puanDecimal,
                            (int)CurrentUser.SelectedProgram, false);

                        // Only codes 0, 4 and 99 count as failures, and each one turns into the
                        // message shown below; any other code is treated as success.
                        if (result == 0 || result == 4 || result == 99)
                        {
                            string hataMesaji = "Puan kaydı sırasında hata oluştu. ";
                            switch (result)
                            {
                                case 0:
                                    hataMesaji += "Öğrenci bulunamadı.";
                                    break;
                                case 4:
                                    hataMesaji += "Ders bulunamadı.";
                                    break;
                                case 99:
                                    hataMesaji += "SQL hatası oluştu.";
                                    break;
                                default:
                                    hataMesaji += "Hata kodu: " + result.ToString();
                                    break;
                            }
                            throw new Exception(hataMesaji);
                        }

                        // Only the IDs of rows that saved are gathered, each once, and they are
                        // recalculated together after the loop or when a later row fails.
                        HiddenField hdnOgrenciSeviyeID = dr["Secili"].FindControl("hdnOgrenciSeviyeID") as HiddenField;
                        if (hdnOgrenciSeviyeID != null && hdnOgrenciSeviyeID.Value.Length > 0)
                        {
                            if (!anaDerslerOgrenciSeviyeIDleri.Contains(hdnOgrenciSeviyeID.Value))
                                anaDerslerOgrenciSeviyeIDleri.Add(hdnOgrenciSeviyeID.Value);
                        }
                    }
                    catch (Exception ex)
                    {
                        string hataMesaji = string.Format("Kayıt işlemi sırasında hata oluştu. Öğrenci: {0} (No: {1}) - Ders: {2} - Hata: {3}",
                            ogrenciAdi, ogrenciNo, dersKodu, ex.Message);

                        // When an ajax manager exists, the message goes out as a response script
                        // because the request came through ajax; otherwise bMessageBox shows it
                        // directly.
                        RadAjaxManager ajax = RadAjaxManager.GetCurrent(Page);
                        if (ajax != null)
                        {
                            ajax.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(hataMesaji));
                        }
                        else
                        {
                            new bMessageBox(this)
                                .showMessage(hataMesaji);
                        }

                        // Recalculates the students whose rows saved before the failing one, then
                        // leaves without showing a success message.
                        AnaDersYazililariniHesapla(anaDerslerOgrenciSeviyeIDleri);
                        return;
                    }
                }
            }

            if (!secimYapildi)
            {
                RadAjaxManager ajax = RadAjaxManager.GetCurrent(Page);
                if (ajax != null)
                {
                    ajax.ResponseScripts.Add(new bMessageBox(this).getInformationMessage("Lütfen kaydedilecek en az bir satır seçiniz."));
                }
                else
                {
                    new bMessageBox(this)
                        .showMessage("Lütfen kaydedilecek en az bir satır seçiniz.");
                }
                return;
            }

            // Runs only after every checked row saved, with each student level recalculated once.
            AnaDersYazililariniHesapla(anaDerslerOgrenciSeviyeIDleri);

            RadAjaxManager ajaxSuccess = RadAjaxManager.GetCurrent(Page);
            if (ajaxSuccess != null)
            {
                ajaxSuccess.ResponseScripts.Add(new bMessageBox(this).getInformationMessage("Kayıt işlemi başarıyla tamamlandı."));
            }
            else
            {
                new bMessageBox(this)
                    .showMessage("Kayıt işlemi başarıyla tamamlandı.");
            }
        }
        catch (Exception ex)
        {
            RadAjaxManager ajax = RadAjaxManager.GetCurrent(Page);
            string mesaj = "Kayıt işlemi sırasında bir hata oluştu: " + ex.Message;
            if (ajax != null)
            {
                ajax.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(mesaj));
            }
            else
            {
                new bMessageBox(this)
                    .showMessage(mesaj);
            }
        }
    }
    /// <summary>
    /// Stores the uploaded file under a new name, reads the sheet into ExcelData, and swaps the
    /// grade panel for the grid. Every exit path registers hideBusyIndicator so that the indicator
    /// started by the Upload button closes.
    /// </summary>
    private void importExcel()
    {
        // Files rejected by DosyaLoad_ValidatingFile land here; the limit in the message is
        // MaxFileSize divided by 1024, so a limit of 2097152 reads as 2048.
        if (DosyaLoad.InvalidFiles.Count > 0)
        {
            filesizeCvl.IsValid = false;
            filesizeCvl.ErrorMessage = String.Format(ResourceManager.getResourceValue("DersIcerikleri_DosyaBoyutuLimitiAsti"),
                                                      Convert.ToString(DosyaLoad.MaxFileSize / 1024));
            System.Web.UI.ScriptManager.RegisterStartupScript(this, GetType(), "HideLoader", "hideBusyIndicator();", true);
        }
        else if (DosyaLoad.UploadedFiles.Count == 0)
        {
            filesizeCvl.IsValid = false;
            filesizeCvl.ErrorMessage = ResourceManager.getResourceValue("DersIcerikleri_DosyaSecilmedi");
            System.Web.UI.ScriptManager.RegisterStartupScript(this, GetType(), "HideLoader", "hideBusyIndicator();", true);
        }
        else
        {
            // Makes the upload folder on first use so that SaveAs below has somewhere to write.
            if (!Directory.Exists(Server.MapPath("~/UserFiles")))
            {
                Directory.CreateDirectory(Server.MapPath("~/UserFiles"));
            }

            string fileName = string.Empty;
            // A new GUID with no extension names the file on each import, so imports never
            // overwrite each other.
            string vPath = "~/UserFiles/" + Guid.NewGuid().ToString();

            if (DosyaLoad.UploadedFiles.Count > 0)
            {
                try
                {
                    // Every uploaded file is written to the same path with overwrite on, so only
                    // the last one is kept, and its name is shown in the label.
                    foreach (UploadedFile uploadedFile in this.DosyaLoad.UploadedFiles)
                    {
                        byte[] objData = new byte[uploadedFile.InputStream.Length];
                        uploadedFile.InputStream.Read(objData, 0, objData.Length);

                        fileName = Path.GetFileName(uploadedFile.FileName);
                        uploadedFile.SaveAs(Server.MapPath(vPath), true);
                    }
                    filesizeCvl.IsValid = true;
                    dosyaAdiLbl.Text = fileName;
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.ExcelFormatNotValid
                    System.Web.UI.ScriptManager.RegisterStartupScript(this, GetType(), "HideLoader", "hideBusyIndicator();", true);
                    return;
                }
            }

            // The Jet 4.0 provider with Excel 8.0 properties reads the file as an Excel 97–2003
            // workbook; a file in any other format fails in Fill below.
            string connection = "Provider=Microsoft.Jet.OLEDB.4.0;" +
                                "Data Source=" + Server.MapPath(vPath) + ";" +
                                "Extended Properties=Excel 8.0;";

            // Only the sheet named Sayfa1 is read, and the first row supplies the column names.
            OleDbDataAdapter oleda = new OleDbDataAdapter("SELECT * FROM [Sayfa1$]", connection);
            // Resets the stored data first, so a failed read leaves an empty set and
            // NeedDataSource hides the save button.
            ExcelData = new DataSet();

            try
            {
                oleda.Fill(ExcelData);
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.ExcelFormatNotValid
                System.Web.UI.ScriptManager.RegisterStartupScript(this, GetType(), "HideLoader", "hideBusyIndicator();", true);
                return;
            }
            excelGrid.Visible = true;
            BPanel3.Visible = false;

            excelGrid.Rebind();
            System.Web.UI.ScriptManager.RegisterStartupScript(this, GetType(), "HideLoader", "hideBusyIndicator();", true);
        }
    }
    /// <summary>
    /// Binds the stored sheet and shows the save button only when a table was read; an empty
    /// DataSet leaves the grid unbound.
    /// </summary>
    protected void excelGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        if (ExcelData.Tables.Count > 0)
        {
            excelGrid.DataSource = ExcelData;
            actionBar[0].Visible = true;
        }
        else
        {
            actionBar[0].Visible = false;
        }
    }
    /// <summary>
    /// Checks each row against the database: the row stays checked only if the student number is
    /// present and matches a student, the course code matches a course, and that student takes that
    /// course. At each failed step the row is unchecked and the method returns early.
    /// </summary>
    protected void excelGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;
            bCheckBox bchk = item["Secili"].FindControl("bchk") as bCheckBox;
            bLabel blbl = item["Secili"].FindControl("blbl") as bLabel;
            HiddenField hdnOgrenciSeviyeID = item["Secili"].FindControl("hdnOgrenciSeviyeID") as HiddenField;
            HiddenField DersHavuzuID = item["Secili"].FindControl("DersHavuzuID") as HiddenField;

            // Every row starts checked and locked, so the user cannot pick rows; the lookups below
            // decide which rows are saved.
            blbl.Text = "";
            bchk.Enabled = false;
            bchk.Checked = true;

            String ogrenciNo = Server.HtmlDecode(item.Cells[4].Text).Trim();
            String dersKodu = Server.HtmlDecode(item.Cells[6].Text);

            long ogrenciNoSearch = 0;
            long ogrenciTCSearch = 0;

            // A blank student number, such as an empty trailing row in the sheet, is unchecked
            // without any lookup.
            if (ogrenciNo == "")
            {
                bchk.Checked = false;
                return;
            }
            else
            {
                // The parsed number goes into the second numeric search argument while the first
                // stays 0; text that fails to parse leaves it 0.
                long.TryParse(ogrenciNo, out ogrenciTCSearch);
                OgrenciSeviyeDAL os = new OgrenciSeviyeDAL();
                // Only the first matching row is used when the search returns more than one.
                DataSet ds = os.find_forSearch(CurrentUser.DersYiliID, CurrentUser.ArsivTuru, "", ogrenciNoSearch, ogrenciTCSearch, "", "", "");

                if (ds.Tables[0].Rows.Count == 0)
                {
                    bchk.Checked = false;
                    return;
                }
                DataRow dr = ds.Tables[0].Rows[0];
                
                // The full name is written before the course checks, so rows that fail later still
                // show the student's name.
                blbl.Text = dr["Adi"].ToString() + " " + dr["Soyadi"].ToString();
                // saveXls reads this ID to decide which students to recalculate.
                hdnOgrenciSeviyeID.Value = dr["OgrenciSeviyeID"].ToString();

                DersHavuzuDAL dh = new DersHavuzuDAL();
                // The course is looked up by code within the user's current course year.
                DataSet dsDers = dh.find_byKod(dersKodu, CurrentUser.DersYiliID);
                if (dsDers.Tables[0].Rows.Count == 0)
                {
                    bchk.Checked = false;
                    return;
                }
                else
                {
                    OgrenciDersDAL od = new OgrenciDersDAL();

                    string ogrenciSeviyeID = ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                    string dersHavuzuID = dsDers.Tables[0].Rows[0]["DersHavuzuID"].ToString();

                    // A null result means the student is not enrolled in the course, so the row is
                    // unchecked.
                    dr = od.FindOgrenciDersIDByOgrenciSeviyeIdDersHavuzuId(ogrenciSeviyeID, dersHavuzuID);

                    if (dr == null)
                    {
                        bchk.Checked = false;
                        return;
                    }

                    // Adds ", course name" to the label; saveXls splits on that comma to get the
                    // name back.
                    blbl.Text += ", " + dsDers.Tables[0].Rows[0]["DersAdi"].ToString();
                    DersHavuzuID.Value = dsDers.Tables[0].Rows[0]["DersHavuzuID"].ToString();
                }
            }
            // Shows the save button as soon as one row passes, even if NeedDataSource hid it.
            if (bchk.Checked)
                actionBar[0].Visible = true;
        }
    }

    /// <summary>
    /// None is the value for a missing or unknown ID query value, which Page_Load treats as a
    /// reason to redirect.
    /// </summary>
    enum NotFormTipi
    {
        None,
        Yss,
        Not
    }
    /// <summary>
    /// Matches the ID query value, trimmed and ignoring case, to an enum name; for example "?ID=
    /// YSS " gives Yss and "?ID=abc" gives None.
    /// </summary>
    NotFormTipi FormTipi
    {
        get
        {
            if (Request.QueryString["ID"] != null)
            {
                string val = Request.QueryString["ID"].Trim().ToLower();
                if (val == NotFormTipi.Yss.ToString().ToLower())
                    return NotFormTipi.Yss;
                else if (val == NotFormTipi.Not.ToString().ToLower())
                    return NotFormTipi.Not;
            }
            return NotFormTipi.None;
        }
    }
 
    /// <summary>
    /// Any non-null value means load has already run on the control for the current class and
    /// course; the handlers and ClearNotGirisiState reset it to null.
    /// </summary>
    private object NotGirisiLoaded
    {
        get { return (Session["KRM_NotGirisi_Loaded"]); }
        set { Session["KRM_NotGirisi_Loaded"] = value; }
    }
    /// <summary>
    /// Empty when unset, so callers get "" rather than null; assigning null removes the selection.
    /// </summary>
    private string SinifID
    {
        get { return Session["KRM_NotGirisi_SinifID"] != null ? Session["KRM_NotGirisi_SinifID"].ToString() : ""; }
        set { Session["KRM_NotGirisi_SinifID"] = value; }
    }
    private string DersID
    {
        get { return Session["KRM_NotGirisi_DersID"] != null ? Session["KRM_NotGirisi_DersID"].ToString() : ""; }
        set { Session["KRM_NotGirisi_DersID"] = value; }
    }
    /// <summary>
    /// Keeps the last load error so that a later save in the Not form can show why it cannot go
    /// ahead.
    /// </summary>
    private string NotGirisiYuklemeHatasi
    {
        get { return Session["KRM_NotGirisiYuklemeHatasi"] as string; }
        set { Session["KRM_NotGirisiYuklemeHatasi"] = value; }
    }

    /// <summary>
    /// Users with the class-teacher role see only their own classes, unless they also hold one of
    /// the three wider roles, in which case they see every class for the course year, like users
    /// without that role.
    /// </summary>
    protected void fillDropSinif()
    {
        DropSinif.Clear();
        // The "-1" entry stands for no selection, and the sync and selection checks test for it.
        DropSinif.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), "-1"));
        DataSet ds;
        if (CurrentUser.IsInRole(Rol.Ogretmen.ToString())) // was Rol.SinifOgretmeni
        {
            if (!CurrentUser.IsInRole(Rol.BolumOgretmeni.ToString()) && !CurrentUser.IsInRole(Rol.BolumSekreteri.ToString()) && !CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString())) // was Rol.LiseMuduru
                ds = new CyteTra.GNL.Data.SinifDAL()
                    .find_forSearch(CurrentUser.DersYiliID, ((Kisi)CurrentUser.Kullanici).ID);
            else
                ds = new CyteTra.GNL.Data.SinifDAL()
                    .find_forSearch(CurrentUser.DersYiliID);
        }
        else
            ds = new CyteTra.GNL.Data.SinifDAL()
                .find_forSearch(CurrentUser.DersYiliID);


        foreach (DataRow row in ds.Tables[0].Rows)
        {
            DropSinif.Items.Add(new ListItem(Convert.ToString(row["SinifKodu"]) + " / " +
                                             Convert.ToString(row["SinifOgretmeni"]),
                                             Convert.ToString(row["SinifID"])));
        }
        this.DropSinif.DataBind();
    }
    /// <summary>
    /// Lists the courses of the class chosen in the dropdown and follows the same role rule as
    /// fillDropSinif; the local SinifID hides the Session property of the same name.
    /// </summary>
    protected void fillDropDers()
    {
        DropDers.Clear();
        DropDers.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), "-1"));
        string SinifID = DropSinif.SelectedValue;
        // With no class chosen, only the placeholder entry is left.
        if (SinifID == "-1")
            return;

        CyteTra.GNL.Data.SinifDersDAL sd = new CyteTra.GNL.Data.SinifDersDAL();
        DataSet ds;
        if (CurrentUser.IsInRole(Rol.Ogretmen.ToString())) // was Rol.SinifOgretmeni
        {
            if (!CurrentUser.IsInRole(Rol.BolumOgretmeni.ToString()) && !CurrentUser.IsInRole(Rol.BolumSekreteri.ToString()) && !CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString())) // was Rol.LiseMuduru
                ds = sd.find_forSearch_byKisiID(SinifID, CurrentUser.UserID);
            else
                ds = sd.find_forSearch(SinifID);
        }
        else
            ds = sd.find_forSearch(SinifID);

        foreach (DataRow row in ds.Tables[0].Rows)
        {
            DropDers.Items.Add(new ListItem(Convert.ToString(row["DersKodu"]) + " / " +
                                            Convert.ToString(row["DersAdi"]),
                                            Convert.ToString(row["DersHavuzuID"])));
        }
    }

    /// <summary>
    /// Copies the posted dropdown values into Session and stores null when the placeholder or an
    /// empty value is selected.
    /// </summary>
    private void SyncSinifDersFromDropdown()
    {
        if (DropSinif.SelectedValue == "-1" || string.IsNullOrEmpty(DropSinif.SelectedValue))
        {
            SinifID = null;
        }
        else
        {
            SinifID = DropSinif.SelectedValue;
        }

        if (DropDers.SelectedValue == "-1" || string.IsNullOrEmpty(DropDers.SelectedValue))
        {
            DersID = null;
        }
        else
        {
            DersID = DropDers.SelectedValue;
        }
    }
    /// <summary>
    /// True only when both dropdowns hold a real value; neither "-1" nor empty counts.
    /// </summary>
    private bool IsSinifDersSecili()
    {
        return DropSinif.SelectedValue != "-1" && !string.IsNullOrEmpty(DropSinif.SelectedValue)
            && DropDers.SelectedValue != "-1" && !string.IsNullOrEmpty(DropDers.SelectedValue);
    }
    /// <summary>
    /// Clears both the in-page reference and the Session flags and removes the loaded control, so
    /// that nothing from an earlier pair remains.
    /// </summary>
    private void ClearNotGirisiState()
    {
        _krmNotFisiGirisi = null;
        NotGirisiLoaded = null;
        NotGirisiYuklemeHatasi = null;
        nPh.Controls.Clear();
    }

    /// <summary>
    /// Rebuilds the control for the selected class and course on every call. The Yss form uses one
    /// of two controls depending on the school year, and the Not form uses the note-slip control.
    /// load runs only while NotGirisiLoaded is null, so each selection loads once and later
    /// postbacks keep the posted values.
    /// </summary>
    private void DetectAndLoadNotGirisi()
    {
        // Cleared first so that a Yss page or a failed load never leaves a stale note-slip control
        // behind.
        _krmNotFisiGirisi = null;
        if (!IsSinifDersSecili())
        {
            ClearNotGirisiState();
            return;
        }
        if (FormTipi == NotFormTipi.Yss)
        {
            // School years from 2006 on use the newer control; earlier years use the older one
            // with the same properties.
            if (CurrentUser.EgitimYili >= EgitimYillari.Yil_2006_2007)
            {
                nPh.Controls.Clear();

                Component_Karma_TopluNotGirisi_06_07 P = (Component_Karma_TopluNotGirisi_06_07)LoadControl("~/Component/Karma/TopluNotGirisi_06_07.ascx");
                // The same ID on every request lets view state and posted values map back to the
                // rebuilt control.
                P.ID = "P";
                P.EnableViewState = true;

                P.SelectedSinifID = SinifID;
                P.DersID = DersID;

                // The control is added before load so that it is already part of the page when it
                // fills itself.
                nPh.Controls.Add(P);

                if (NotGirisiLoaded == null)
                {
                    NotGirisiLoaded = true;
                    P.load();
                }
                donemHdn.Value = Convert.ToInt16(P.Donem).ToString();
            }
            else
            {
                nPh.Controls.Clear();

                Component_Karma_TopluNotGirisi P = (Component_Karma_TopluNotGirisi)LoadControl("~/Component/Karma/TopluNotGirisi.ascx");
                P.ID = "P";
                P.EnableViewState = true;
                
                P.SelectedSinifID = SinifID;
                P.DersID = DersID;

                nPh.Controls.Add(P);

                if (NotGirisiLoaded == null)
                {
                    NotGirisiLoaded = true;
                    P.load();
                }
                donemHdn.Value = Convert.ToInt16(P.Donem).ToString();
            }
        }
        else
        {
            // Errors in the Not form are caught and shown in the placeholder rather than failing
            // the page; the Yss branches have no catch.
            try
            {
                nPh.Controls.Clear();
                NotGirisiYuklemeHatasi = null;

                Component_Ogrenci_Karma_KRMNotFisiGirisi P = (Component_Ogrenci_Karma_KRMNotFisiGirisi)LoadControl("~/Component/Karma/KRMNotFisiGirisi.ascx");
                P.ID = "P";
                P.EnableViewState = true;

                P.SinifID = SinifID;
                P.DersID = DersID;

                nPh.Controls.Add(P);

                // Saving reaches this reference only when creating and loading the control both
                // succeeded.
                _krmNotFisiGirisi = P;

                if (NotGirisiLoaded == null)
                {
                    NotGirisiLoaded = true;
                    P.load();
                }
            }
            catch (Exception ex)
            {
                // Clearing the flag means the next request tries load again instead of assuming
                // the data is already there.
                NotGirisiLoaded = null;
                _krmNotFisiGirisi = null;

                string sinifBilgisi;
                string dersBilgisi;
                GetSinifDersBilgisi(out sinifBilgisi, out dersBilgisi);

                NotGirisiYuklemeHatasi = string.Format(
                    "Not fişi yüklenirken hata oluştu. Sınıf: {0} - Ders: {1} - Hata: {2}",
                    sinifBilgisi,
                    dersBilgisi,
                    GetGercekHataMesaji(ex));

                nPh.Controls.Clear();
                Label lblError = new Label();
                lblError.CssClass = "errorDiv";
                lblError.Text = NotGirisiYuklemeHatasi;
                // The error replaces the control in the placeholder, so the user sees why no grid
                // appears.
                nPh.Controls.Add(lblError);
            }
        }
    }




    /// <summary>
    /// Saves the loaded control and then recalculates year-end grades for every student in the
    /// class under one transaction. Any failure rolls it back and shows a message naming the class
    /// and course.
    /// </summary>
    private void DetectAndSaveNotGirisi()
    {
        OgrenciSeviyeDAL dal = new OgrenciSeviyeDAL();
        // The transaction comes from the student-level data access object, and the recalculation
        // below runs inside it.
        DbTransaction transaction = dal.getTransaction();

        string sinifBilgisi;
        string dersBilgisi;
        // The names are read before saving so that every error message below can include them.
        GetSinifDersBilgisi(out sinifBilgisi, out dersBilgisi);

        try
        {
            if (FormTipi == NotFormTipi.Yss)
            {
                // Expects the Yss control as the first child of the placeholder, as
                // DetectAndLoadNotGirisi places it.
                if (CurrentUser.EgitimYili >= EgitimYillari.Yil_2006_2007)
                    ((Component_Karma_TopluNotGirisi_06_07)nPh.Controls[0]).save();
                else
                    ((Component_Karma_TopluNotGirisi)nPh.Controls[0]).save();
            }
            else
            {
                // No save is tried when the note-slip control failed to load; the stored load
                // error is shown if there is one, or otherwise a generic message.
                if (_krmNotFisiGirisi == null)
                {
                    transaction.Rollback();
                    string mesaj = NotGirisiYuklemeHatasi;
                    if (string.IsNullOrEmpty(mesaj))
                        mesaj = string.Format("Not fişi yüklenemediği için kayıt yapılamaz. Sınıf: {0} - Ders: {1}.", sinifBilgisi, dersBilgisi);
                    ShowKullaniciHataMesaji(mesaj);
                    return;
                }

                _krmNotFisiGirisi.save();
            }

            try
            {
                // Sends the single class ID as an XML list and collects the ID of every student
                // level in that class.
                string xml = CyteTra.GNL.Business.XMLList.getIDListAsXML(SinifID);
                DataSet ds = dal.find_bySinifIDXML(xml, 1, 0, (short)CurrentUser.ArsivTuru, null);
                List<string> ogrenciSeviyeIDList = new List<string>();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    ogrenciSeviyeIDList.Add(dr["OgrenciSeviyeID"].ToString());
                }

                YilSonuHesaplama hesaplama = new YilSonuHesaplama();
                // Recalculates all students of the class, not just those whose grades changed, for
                // the user's school and term.
                hesaplama.calculateStudentYsNot(ogrenciSeviyeIDList, CurrentUser.OkulID, CurrentUser.Donem, true, PolisKoleji, transaction);
                // Commits only after both the save and the recalculation have succeeded.
                transaction.Commit();
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                string mesaj = string.Format(
                    "Kayıt işlemi sırasında hata oluştu. Sınıf: {0} - Ders: {1} - Hata: {2}",
                    sinifBilgisi,
                    dersBilgisi,
                    GetGercekHataMesaji(ex));
                ShowKullaniciHataMesaji(mesaj);
            }
        }
        catch (Exception ex)
        {
            transaction.Rollback();
            string mesaj = string.Format(
                "Kayıt işlemi sırasında hata oluştu. Sınıf: {0} - Ders: {1} - Hata: {2}",
                sinifBilgisi,
                dersBilgisi,
                GetGercekHataMesaji(ex));
            ShowKullaniciHataMesaji(mesaj);
        }
    }

    /// <summary>
    /// Builds "code name" text for the class and course to use in messages, preferring the Session
    /// IDs and falling back to the dropdowns. Any error leaves the strings empty so that messages
    /// can still be built.
    /// </summary>
    private void GetSinifDersBilgisi(out string sinifBilgisi, out string dersBilgisi)
    {
        sinifBilgisi = "";
        dersBilgisi = "";

        try
        {
            CyteTra.GNL.Data.SinifDAL sinifDal = new CyteTra.GNL.Data.SinifDAL();
            string sinifIDForInfo = !string.IsNullOrEmpty(this.SinifID) ? this.SinifID : DropSinif.SelectedValue;
            DataRow drSinif = sinifDal.getByID(sinifIDForInfo);
            if (drSinif != null)
            {
                sinifBilgisi = drSinif["SinifKodu"].ToString() + " " + drSinif["SinifAdi"].ToString();
            }

            CyteTra.GNL.Data.DersHavuzuDAL dersDersHavuzuDal = new CyteTra.GNL.Data.DersHavuzuDAL();
            string dersHavuzuIDForInfo = !string.IsNullOrEmpty(this.DersID) ? this.DersID : DropDers.SelectedValue;
            DataRow drDers = dersDersHavuzuDal.getByID(dersHavuzuIDForInfo);
            if (drDers != null)
            {
                dersBilgisi = drDers["DersKodu"].ToString() + " " + drDers["DersAdi"].ToString();
            }
        }
        catch { }
    }

    /// <summary>
    /// Follows InnerException down to the deepest exception and returns its message, which is
    /// usually the database error rather than a wrapper's text.
    /// </summary>
    private static string GetGercekHataMesaji(Exception ex)
    {
        Exception current = ex;
        while (current.InnerException != null)
        {
            current = current.InnerException;
        }
        return current.Message;
    }

    /// <summary>
    /// Shows the message through the ajax manager's response scripts when one is present, or
    /// otherwise directly, matching the pattern in saveXls.
    /// </summary>
    private void ShowKullaniciHataMesaji(string errorMessage)
    {
        RadAjaxManager ajax = RadAjaxManager.GetCurrent(Page);
        if (ajax != null)
            ajax.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(errorMessage));
        else
            new bMessageBox(this).showMessage(errorMessage);
    }

    private string removeTdID(String s)
    {
        int basla = 0;
        int ara = 0;
        String sonuc = "";
        while (true)
        {
            ara = s.IndexOf("<td id=", basla);
            if (ara > 0)
            {
                sonuc += s.Substring(basla, ara - (basla - 3));

                basla = ara+9;

                while (true)
                {
                    if (s[basla++] == '"')
                        break;
                }
            }
            else
            {
                sonuc += s.Substring(basla);
                break;
            }
        }
        return sonuc;
    }

    /// <summary>
    /// Each known form type maps to its own page ID, and an unknown one gives 0.
    /// </summary>
    public override int PageID()
    {
        if (FormTipi == NotFormTipi.Yss)
            return 102;
        else if (FormTipi == NotFormTipi.Not)
            return 103;
        else
            return 0;
    }
    /// <summary>
    /// Returns resource keys, not text, and the Yss form has its own title key.
    /// </summary>
    public override string PageTitle()
    {
        if (FormTipi == NotFormTipi.Yss)
            return "KRMTopluNotGirisi_dt_PageTitleYss";
        else
            return "KRMTopluNotGirisi_dt_PageTitle";
    }
    /// <summary>
    /// The Not form picks its description by school year, with a separate key from 2014 on.
    /// </summary>
    public override string PageDescription()
    {
        if (FormTipi == NotFormTipi.Yss)
            return "KRMTopluNotGirisi_dt_PageDescriptionYss";
        else if (CurrentUser.EgitimYili >= EgitimYillari.Yil_2014_2015)
            return "KRMTopluNotGirisi_dt_PageDescription2014";
        else
            return "KRMTopluNotGirisi_dt_PageDescription";
    }

    protected override Boolean EnableServerSideViewState
    {
        get { return true; }
    }
}
