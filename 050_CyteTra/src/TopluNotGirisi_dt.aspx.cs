/*
 * Serves a bulk grade-entry page that lets a user pick a class and a course and then enter grades
 * through a user control chosen by the session's education year, the class level and the course
 * group. The page can also import grades from an uploaded Excel sheet into a grid, check each row
 * against the database, and save the checked rows. The class, course, course group and a loaded
 * flag live in Session, reset by OnInit on a first request. The uploaded sheet and class level
 * live in ViewState. Page_Load rebuilds the grade control on every request so its state and events
 * survive postbacks. The same choice logic is repeated in DetectAndSaveNotGirisi, which casts that
 * control back in order to save it.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.OleDb;
using System.IO;
using System.Xml;

using CyteTra.GNL.Data;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.UI.Web;

public partial class _KLS_TopluNotGirisi_dt : MainPage
{
    private Control _oldControl = null;
    
    /// <summary>
    /// Report type code put into the report URL by reportScript. An unset or empty value reads as
    /// "N". DetectAndLoadNotGirisi sets it only in the branch for years after 2006-2007.
    /// </summary>
    public string NotFisiTuru
    {
        get
        {
            if (!String.IsNullOrEmpty(_notFisiTuru))
                return _notFisiTuru;
            else
                return "N";
        }
        set { _notFisiTuru = value; }
    }

    #region properties
    /// <summary>
    /// Holds the imported Excel rows across postbacks. The getter stores an empty DataSet the first
    /// time, so callers never get null and can test Tables.Count instead; excelGrid_NeedDataSource
    /// does this.
    /// </summary>
    private DataSet ExcelData
    {
        get
        {
            if (ViewState["ExcelData"] == null)
            {
                ViewState["ExcelData"] = new DataSet();
            }
            return (DataSet)ViewState["ExcelData"];
        }
        set { ViewState["ExcelData"] = value; }
    }


    /// <summary>
    /// Selected class ID kept in Session under its own key, read back as "" when absent, so callers
    /// test with IsNullOrEmpty rather than null.
    /// </summary>
    private String SinifID
    {
        get
        {
            if (Session["NotGirisi_SinifID"] != null)
                return Session["NotGirisi_SinifID"].ToString();
            else return "";
        }
        set { Session["NotGirisi_SinifID"] = value; }
    }

    private String DersID
    {
        get
        {
            if (Session["NotGirisi_DersID"] != null)
                return Session["NotGirisi_DersID"].ToString();
            else return "";
        }
        set { Session["NotGirisi_DersID"] = value; }
    }

    /// <summary>
    /// Course group of the selected course, filled from DersHavuzuDAL.Get_DersGrubu when a course
    /// is picked. When nothing is stored it reads as Diger, which falls to the default branch of
    /// the control-choice switches.
    /// </summary>
    private DersSabitleri DersSabitID
    {
        get
        {
            if (Session["NotGirisi_DersSabitID"] != null)
                return (DersSabitleri)Session["NotGirisi_DersSabitID"];
            else
                return DersSabitleri.Diger; // was DersSabitleri.Tanimsiz
        }
        set { Session["NotGirisi_DersSabitID"] = value; }
    }

    /// <summary>
    /// Null means the current grade control has not yet been bound with load().
    /// DetectAndLoadNotGirisi sets it to true after the first bind, so later rebuilds skip load()
    /// and rely on the control's own view state.
    /// </summary>
    private object NotGirisiLoaded
    {
        get
        {
            return Session["NotGirisi_Loaded"];
        }
        set { Session["NotGirisi_Loaded"] = value; }
    }

    /// <summary>
    /// Level of the selected class, refreshed from SinifDAL in Page_Load and on class change.
    /// Values 1 to 4 pick the IlkUc control in years from 2014-2015 on. 0, the value when nothing
    /// is stored, picks the general control.
    /// </summary>
    private int seviyeId
    {
        get
        {
            if (ViewState["seviyeId"] != null)
                return (int)ViewState["seviyeId"];
            else return 0;
        }
        set { ViewState["seviyeId"] = value; }
    }
    #endregion

    #region Page.* methods and event handlers

    /// <summary>
    /// Runs on every request after OnInit. The level lookup must come before
    /// DetectAndLoadNotGirisi, because the choice of control depends on seviyeId.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            fillDropSinif();
            fillDropDers();

            // The toolbar over the grade control gets New (save grades), Delete and Back buttons,
            // in that order, so ButtonList[1] is Delete and ButtonList[2] is Back.
            NotGirisiBActionBar.add(ActionBarButtonType.New);
            NotGirisiBActionBar.add(ActionBarButtonType.Delete);
            // The Delete button runs the showReport script that reportScript registers, and its
            // handler returns false, so the click opens the report window instead of posting back.
            NotGirisiBActionBar.ButtonList[1].ClientOnClick = "showReport();return false;";
            NotGirisiBActionBar.add(ActionBarButtonType.Back);
            NotGirisiBActionBar.ApplytoForm();
            NotGirisiBActionBar.ButtonList[2].ClientOnClick = this.getCheckFormMessageScript();

            DropSinif.ConfirmationScript = this.getCheckFormMessageScript();
            DropDers.ConfirmationScript = this.getCheckFormMessageScript();

            // The Excel toolbar gets upload, save and back buttons. Index 1 is the save button,
            // kept disabled until at least one imported row is matched in excelGrid_ItemDataBound.
            actionBar.add(ActionBarButtonType.Custom1, "POS_UrunAktarim_Yukle"); // was ActionBarButtonType.Custom
            actionBar.add(ActionBarButtonType.New, "Excel'i Kaydet");
            actionBar.add(ActionBarButtonType.Back);
            actionBar[1].Enabled = false;

        }

        // With no class selected the DataSet stays empty with zero tables, so seviyeId keeps its
        // ViewState value, or 0.
        DataSet kayitSeviyeDS = new DataSet();
        if (!string.IsNullOrEmpty(SinifID))
            kayitSeviyeDS = new SinifDAL().FindSeviyeForSinifID(SinifID);

        if (kayitSeviyeDS != null && kayitSeviyeDS.Tables.Count > 0)
            seviyeId = (int)kayitSeviyeDS.Tables[0].Rows[0]["SeviyeID"];
    


        // Dynamic controls must be added again on each request, with the same ID, for ASP.NET to
        // restore their view state and raise their postback events. This call does that before any
        // click handler runs.
        DetectAndLoadNotGirisi();

        nPH.EnableViewState = true;

        EnableCheckForm = true;
        CheckForm = false;
    }

    /// <summary>
    /// Runs before Page_Load. On a first request it clears the Session keys so a previous visit's
    /// class, course and loaded flag do not carry over into the getters.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        if (!Page.IsPostBack)
        {
            this.NotGirisiLoaded = null;
            this.SinifID = null;
            this.DersID = null;
            this.DersSabitID = DersSabitleri.Diger; // was DersSabitleri.Tanimsiz
        }
    }

    /// <summary>
    /// The report script is built here, late in the cycle, so it sees the SinifID, DersID and
    /// NotFisiTuru set by any selection handlers during this request.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        reportScript();
    }

    #endregion

    #region NotGirisiBActionBar.* Methods and Event Handlers

    /// <summary>
    /// Handles the toolbar over the grade control. New saves the grades, Back leaves the page, and
    /// Custom1 clears the loaded flag so the next rebuild calls load() again.
    /// </summary>
    protected void NotGirisiBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Custom
                this.NotGirisiLoaded = null;
                break;
            case ActionBarButtonType.Back:
                RedirectHomePage();
                break;
            case ActionBarButtonType.New:
                DetectAndSaveNotGirisi();
                break;
            case ActionBarButtonType.Save:
            case ActionBarButtonType.Delete:
                break;
        }
    }

    #endregion

    #region ClassEventsHandler

    /// <summary>
    /// A class change clears the course selection and its group, refills the course list from the
    /// new class, and recomputes seviyeId before rebuilding the grade control. Page_Load already
    /// built a control for the old values earlier in this postback; DetectAndLoadNotGirisi clears
    /// the placeholder before adding the new one.
    /// </summary>
    protected void DropSinif_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Sýnýfý güncelle
        this.SinifID = DropSinif.SelectedValue;

        // Ders'i güncelle
        this.DersID = null;
        this.DersSabitID = DersSabitleri.Diger; // was DersSabitleri.Tanimsiz
        fillDropDers();

        DataSet kayitSeviyeDS = new DataSet();
        if (!string.IsNullOrEmpty(SinifID))
            kayitSeviyeDS = new SinifDAL().FindSeviyeForSinifID(SinifID);

        if (kayitSeviyeDS != null && kayitSeviyeDS.Tables.Count > 0)
            seviyeId = (int)kayitSeviyeDS.Tables[0].Rows[0]["SeviyeID"];
        
       
        // NotGirisi Component'ný yükle
        DetectAndLoadNotGirisi();
    }

    /// <summary>
    /// The course group is fetched before rebuilding, because it decides which grade control is
    /// loaded.
    /// </summary>
    protected void DropDers_SelectedIndexChanged(object sender, EventArgs e)
    {
        this.DersID = DropDers.SelectedValue;
        this.DersSabitID = (new DersHavuzuDAL()).Get_DersGrubu(DersID);

        // NotGirisi Component'ný yükle
        DetectAndLoadNotGirisi();
    }

    /// <summary>
    /// Handles the Excel toolbar. Upload imports the sheet, New saves the checked rows, and Back
    /// hides the Excel panel and shows BPanel3 again.
    /// </summary>
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Custom
                importExcel();
                actionBar.ButtonList[1].Enabled = true;
                break;
            case ActionBarButtonType.New:
                saveXls();
                break;
            case ActionBarButtonType.Back:
                bPanelXls.Visible = false;
                BPanel3.Visible = true;
                break;
            case ActionBarButtonType.Save:
            case ActionBarButtonType.Delete:
                break;
        }
    }

    /// <summary>
    /// Turns every checked grid row into a "line" XML element and saves them all in one call. It
    /// then recalculates the main course written exam grades once for each distinct student. Only
    /// rows left checked by excelGrid_ItemDataBound are taken, because the checkboxes are disabled
    /// for the user.
    /// </summary>
    private void saveXls()
    {
        XMLParameter xml = new XMLParameter();
        XmlElement sub;

        bool islenelcekSatirVar = false;

        List<string> OgrenciListesi = new List<string>();

        foreach (Telerik.WebControls.GridDataItem dataItem in excelGrid.Items)
        {
            bCheckBox chk = (bCheckBox)(dataItem["Secili"].FindControl("bchk"));
            if (chk.Checked)
            {
                islenelcekSatirVar = true;

                // These cell indexes must match those read in excelGrid_ItemDataBound and the
                // grid's column layout.
                string Numara = Server.HtmlDecode(dataItem.Cells[4].Text).Trim();
                string DersKodu = Server.HtmlDecode(dataItem.Cells[6].Text);
                string Donem = Server.HtmlDecode(dataItem.Cells[7].Text);
                string SinavNo = Server.HtmlDecode(dataItem.Cells[8].Text);
                string Puan = Server.HtmlDecode(dataItem.Cells[9].Text);

                HiddenField hf = dataItem["Secili"].FindControl("hdnOgrenciSeviyeID") as HiddenField;
                HiddenField DersHavuzuID = dataItem["Secili"].FindControl("DersHavuzuID") as HiddenField;

                sub = xml.Add("line", "");
                xml.AddAttribute(sub, "Numara", Numara);
                xml.AddAttribute(sub, "DersKod", DersKodu);
                xml.AddAttribute(sub, "Donem", Donem);
                xml.AddAttribute(sub, "SinavNo", SinavNo);
                xml.AddAttribute(sub, "Puan", Puan);
                xml.AddAttribute(sub, "OgrenciSeviyeID", hf.Value);
                xml.AddAttribute(sub, "DersHavuzuID", DersHavuzuID.Value);


                // Collects each student only once. For example, rows for students 5, 5 and 9 give
                // two recalculations, for 5 and 9.
                if (hf.Value.Length > 0
                    && !OgrenciListesi.Contains(hf.Value))
                    OgrenciListesi.Add(hf.Value);
            }
        }

        // With no checked rows nothing is saved and no recalculation runs.
        if (islenelcekSatirVar)
        {
            new AktarimDAL().SaveOgrenciDersYaziliPuanXML(xml.ToString(), (int)CurrentUser.SelectedProgram);

            OgrenciDonemNotDAL DAL2 = new OgrenciDonemNotDAL();
            foreach (string item in OgrenciListesi)
            {
                // Each student's recalculation runs in its own try, so an exception for one
                // student is dropped and the loop goes on with the rest.
                try
                {
                    DAL2.AnaDersYazililariniHesapla(null, null, item, null);
                }
                catch
                {
                }
            }
        }

    }

    /// <summary>
    /// Checks the upload, saves the file under a new GUID name in ~/UserFiles, and reads the sheet
    /// named "Sayfa1" through the Jet OLE DB Excel provider into ExcelData. It then shows the grid
    /// and rebinds it, which runs NeedDataSource and ItemDataBound.
    /// </summary>
    private void importExcel()
    {
        #region Validasyonlar
        //Seçili dosya boyut limitini aþýyor:
        if (DosyaLoad.InvalidFiles.Count > 0)
        {
            // The limit in the message is given in kilobytes. For example, a MaxFileSize of
            // 2097152 bytes shows as 2048.
            filesizeCvl.IsValid = false;
            filesizeCvl.ErrorMessage = string.Format(ResourceManager.getResourceValue("DersIcerikleri_DosyaBoyutuLimitiAsti")
                                                            , Convert.ToString((DosyaLoad.MaxFileSize) / 1024));
            return;
        }

        // Dosya Seçilmemiþ
        if (DosyaLoad.UploadedFiles.Count == 0)
        {
            filesizeCvl.IsValid = false;
            filesizeCvl.ErrorMessage = ResourceManager.getResourceValue("DersIcerikleri_DosyaSecilmedi");
            return;
        }
        #endregion


        if (!Directory.Exists(Server.MapPath("~/UserFiles")))//KlasoroYoksa
            Directory.CreateDirectory(Server.MapPath("~/UserFiles"));

        String dosyaAdi = "";

        // Every file in the loop is saved to this one path with overwrite on, so when several
        // files are uploaded only the last one is read. dosyaAdiLbl likewise shows only the last
        // file name.
        String dosyaYolu = "~/UserFiles/" + Guid.NewGuid().ToString();

        if (DosyaLoad.UploadedFiles.Count > 0)
        {
            try
            {

                foreach (Telerik.WebControls.UploadedFile yDosya in DosyaLoad.UploadedFiles)
                {
                    Byte[] dosyaIcerik = new Byte[yDosya.InputStream.Length];
                    yDosya.InputStream.Read(dosyaIcerik, 0, dosyaIcerik.Length);

                    dosyaAdi = Path.GetFileName(yDosya.FileName);

                    yDosya.SaveAs(Server.MapPath(dosyaYolu), true);
                }

                filesizeCvl.IsValid = true;
                dosyaAdiLbl.Text = dosyaAdi;


            }
            catch (Exception ex)
            {
                // Errors are reported through SystemError, but the method goes on and still tries
                // to open the path as a workbook.
                SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.DynamicMessage
            }

            string strConn;
            strConn = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Server.MapPath(dosyaYolu) + ";" +
            "Extended Properties=Excel 8.0;";

            // Takes all columns of the sheet named Sayfa1. The grid columns read by index later
            // depend on the sheet's column order.
            OleDbDataAdapter myCommand = new OleDbDataAdapter("SELECT * FROM [Sayfa1$]", strConn);
            ExcelData = new DataSet();
            try
            {
                myCommand.Fill(ExcelData);
            }
            catch (Exception ex2)
            {
                SystemError(SystemErrorMessage.generalError, ex2); // was SystemErrorMessage.DynamicMessage
            }

            // The grid is shown and rebound even when Fill failed; ExcelData is then an empty new
            // DataSet, and NeedDataSource leaves the grid's source unset.
            excelGrid.Visible = true;
            BPanel3.Visible = false;
            excelGrid.Rebind();
        }
    }

    /// <summary>
    /// Disables the save button before rows are bound. excelGrid_ItemDataBound turns it back on as
    /// soon as any row is matched.
    /// </summary>
    protected void excelGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {
        actionBar[1].Enabled = false;
        if (ExcelData.Tables.Count > 0)
            excelGrid.DataSource = ExcelData;
    }

    /// <summary>
    /// Checks each imported row. The checkbox starts checked and disabled, and is unchecked if the
    /// number cell is empty, if no student has that number in the current year and archive type, if
    /// no course has that code in the current year, or if the student is not enrolled in that
    /// course.
    /// </summary>
    protected void excelGrid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        if (e.Item is Telerik.WebControls.GridDataItem)
        {
            Telerik.WebControls.GridDataItem dataItem = e.Item as Telerik.WebControls.GridDataItem;

            bCheckBox bchk = (bCheckBox)(dataItem["Secili"].FindControl("bchk"));
            bLabel l1 = (bLabel)(dataItem["Secili"].FindControl("blbl"));
            HiddenField OgrenciSeviyeIDHiddenField = dataItem["Secili"].FindControl("hdnOgrenciSeviyeID") as HiddenField;
            HiddenField DersHavuzuID = dataItem["Secili"].FindControl("DersHavuzuID") as HiddenField;

            l1.Text = "";

            bchk.Enabled = false;
            bchk.Checked = true;

            String Numara = Server.HtmlDecode(dataItem.Cells[4].Text).Trim();

            String DersKodu = Server.HtmlDecode(dataItem.Cells[6].Text);

            // id stays 0 and is passed as the ID filter to find_forSearch. A number that fails
            // long.TryParse leaves Num at 0.
            long id = 0;
            long Num = 0;
            if (Numara == "")
            {
                bchk.Checked = false;
                return;
            }
            else
            {
                long.TryParse(Numara, out Num);

                OgrenciSeviyeDAL OgrenciDAL = new OgrenciSeviyeDAL();
                DataSet OgrenciSeviyeDS = OgrenciDAL.find_forSearch(this.CurrentUser.DersYiliID, this.CurrentUser.ArsivTuru, "", id, Num, "", "", "");

                if (OgrenciSeviyeDS.Tables[0].Rows.Count == 0)
                {
                    bchk.Checked = false;
                    return;
                }

                DataRow OgrenciRow = OgrenciSeviyeDS.Tables[0].Rows[0];
                l1.Text = OgrenciRow["Adi"].ToString() + " " + OgrenciRow["Soyadi"].ToString();
                // The student's ID is stored even if a later check fails. saveXls still skips such
                // a row, because it reads only checked rows.
                OgrenciSeviyeIDHiddenField.Value = OgrenciRow["OgrenciSeviyeID"].ToString();

                DataSet dsDersHavuzu = (new DersHavuzuDAL()).find_byKod(DersKodu, this.CurrentUser.DersYiliID);
                if (dsDersHavuzu.Tables[0].Rows.Count == 0)
                {
                    bchk.Checked = false;
                    return;
                }

                OgrenciRow = (new OgrenciDersDAL()).FindOgrenciDersIDByOgrenciSeviyeIdDersHavuzuId(OgrenciSeviyeDS.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString()
                   , dsDersHavuzu.Tables[0].Rows[0]["DersHavuzuID"].ToString());
                if (OgrenciRow == null)
                {
                    bchk.Checked = false;
                    return;
                }
                else
                {
                    // On a full match the label reads "Adi Soyadi, DersAdi", and the course ID is
                    // kept for saveXls.
                    l1.Text += ", " + dsDersHavuzu.Tables[0].Rows[0]["DersAdi"].ToString();
                    DersHavuzuID.Value = dsDersHavuzu.Tables[0].Rows[0]["DersHavuzuID"].ToString();
                }
            }

            // Any one matched row is enough to enable the save button.
            if (bchk.Checked)
            {
                actionBar[1].Enabled = true;
            }
        }
    }
    #endregion

    #region ClassMethodsHandler
    /// <summary>
    /// Marks any file larger than MaxFileSize as invalid. importExcel checks DosyaLoad.InvalidFiles
    /// before it reads the upload.
    /// </summary>
    protected void DosyaLoad_ValidatingFile(object sender, Telerik.WebControls.ValidateFileEventArgs e)
    {
        if (e.UploadedFile.ContentLength > DosyaLoad.MaxFileSize)
        {
            e.IsValid = false;
        }
    }
    /// <summary>
    /// Fills the class list with a placeholder item that has an empty value, then one item per
    /// class, shown as code and teacher. Only a user in Rol.Tanimsiz who is in neither
    /// Rol.Sistem_ADMIN nor Rol.Authorized gets classes filtered by their user ID. Every other
    /// branch lists all classes of the current course year.
    /// </summary>
    protected void fillDropSinif()
    {
        DropSinif.Clear();
        DropSinif.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), ""));
        DataSet ds;
        if (this.CurrentUser.IsInRole(Rol.Tanimsiz.ToString()))
        {
            if (!this.CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())) // was Rol.SystemAdmin
                if (!this.CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())) // was Rol.Admin
                    if (!this.CurrentUser.IsInRole(Rol.Authorized.ToString()))
                        ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID, CurrentUser.Kullanici.ID);//OÐRETMEN ROLÜ        
                    else
                        ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID);//YETKÝLÝ ROLÜ
                else
                    ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID);//ADMÝN ROLÜ
            else
                ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID);//SÝSTEM ADMÝN ROLÜ
        }
        else
            ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID);//ÖÐRENCÝ ROLÜ

        // With no result table the list keeps only the placeholder.
        if (ds.Tables.Count == 0) return;

        foreach (DataRow iRow in ds.Tables[0].Rows)
        {
            DropSinif.Items.Add(new ListItem(iRow["SinifKodu"].ToString() + " / " + iRow["SinifOgretmeni"].ToString(), iRow["SinifID"].ToString()));
        }
        DropSinif.DataBind();
    }

    /// <summary>
    /// Fills the course list for the class currently selected in DropSinif, not the Session value.
    /// With the placeholder selected, only the course placeholder is added. The role branches
    /// follow fillDropSinif, and only the narrowest case filters by the user's ID.
    /// </summary>
    protected void fillDropDers()
    {
        DropDers.Clear();
        DropDers.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), ""));

        String SinifID = DropSinif.SelectedValue;
        if (SinifID == "") return;

        SinifDersDAL SinifDersDAL = new SinifDersDAL();
        DataSet ds;
        if (this.CurrentUser.IsInRole(Rol.Tanimsiz.ToString()))
        {
            if (!this.CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())) // was Rol.SystemAdmin
                if (!this.CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())) // was Rol.Admin
                    if (!this.CurrentUser.IsInRole(Rol.Authorized.ToString()))//ÖÐRETMEN ROLÜ
                        ds = SinifDersDAL.find_forSearch_byKisiID(SinifID, this.CurrentUser.UserID);
                    else//YETKÝLÝ ROLÜ
                        ds = SinifDersDAL.find_forSearch(SinifID);
                else//ADMÝN ROLÜ
                    ds = SinifDersDAL.find_forSearch(SinifID);
            else//SÝSTEM ADMÝN ROLÜ
                ds = SinifDersDAL.find_forSearch(SinifID);
        }
        else//ÖÐRENCÝ ROLÜ
            ds = SinifDersDAL.find_forSearch(SinifID);

        // Items take DersHavuzuID as their value, which DropDers_SelectedIndexChanged stores as
        // DersID.
        foreach (DataRow iRow in ds.Tables[0].Rows)
        {
            DropDers.Items.Add(new ListItem(iRow["DersKodu"].ToString() + " / " + iRow["DersAdi"].ToString(), iRow["DersHavuzuID"].ToString()));
        }
    }
    /// <summary>
    /// Backing field for NotFisiTuru. It is not stored in ViewState or Session, so it starts empty
    /// on each request until DetectAndLoadNotGirisi sets it.
    /// </summary>
    private string _notFisiTuru = string.Empty;

    public override int PageID()
    {
        return 102;
    }

    public override string PageTitle()
    {
        return "TopluNotGirisi_dt_PageTitle";
    }

    public override string PageDescription()
    {
        return "TopluNotGirisi_dt_PageDescription";
    }

    /// <summary>
    /// Returns true so that the base page uses its server-side view state handling for this page.
    /// </summary>
    protected override bool EnableServerSideViewState
    {
        get { return true; }
    }
    #endregion

    #region ClientOnClickReport
    /// <summary>
    /// Registers a client function, showReport, that opens the grade report for the current class,
    /// course and term in a 500 by 500 window. For example, class "12", course "34", a term with
    /// value 2 and type "N" give
    /// "...NotFisi_rpt.aspx?SinifID=12&amp;DersHavuzuID=34&amp;DonemID=2&amp;Turu=N&amp;Master=Window".
    /// </summary>
    private void reportScript()
    {
        // The function is registered only when a grade control is present, since the term is read
        // from that control.
        if (nPH.Controls.Count > 0)
        {
            Donemler donem = ((BaseNotGirisi)nPH.Controls[0]).Donem;

            string url = "~/_KLS/Reports/NotFisi_rpt.aspx?SinifID={0}&DersHavuzuID={1}&DonemID={2}&Turu=" + this.NotFisiTuru;
            url = string.Format(url, SinifID, DersID, Convert.ToInt32(donem));

            string script = "function showReport(){\nRadShowWindow('" + ResolveUrl(url) + "&Master=Window',500,500);return false;\n}";
            Page.ClientScript.RegisterClientScriptBlock(GetType(), "ShowReport", script, true);
        }
    }
    #endregion


    /// <summary>
    /// Builds the grade control for the current selections and puts it in nPH with ID "P". The
    /// control type is chosen from the education year and, for years after 2006-2007, from seviyeId
    /// and the course group. That branch also sets NotFisiTuru. The choice must match the one in
    /// DetectAndSaveNotGirisi, which casts the control to the same type.
    /// </summary>
    private void DetectAndLoadNotGirisi()
    {

        nPH.Controls.Clear();

        // Years up to 2005-2006 use the classic control, and NotFisiTuru stays "N".
        if (CurrentUser.EgitimYili <= EgitimYillari.Yil_2005_2006) // was EgitimYili._2005
        {
            // NotGirisi Component'ý eklendi.
            Component_Ogrenci_Klasik_TopluNotGirisi nComponent =
                (Component_Ogrenci_Klasik_TopluNotGirisi)LoadControl("~/Component/Klasik/TopluNotGirisi.ascx");

            nComponent.ID = "P";
            nComponent.EnableViewState = true;

            /** Bu ögelerin Component henüz yüklenmeden beslenmesi
             *  gerekli, yoksa her seferinde tüm NotGirisi Component
             *  ögelerini baþtan yükleme (rebind) ihtiyacý doðuyor.
             * */
            nComponent.SinifID = this.SinifID;
            nComponent.DersHavuzuID = this.DersID;

            nPH.Controls.Add(nComponent);

            // Ýlk defa yükleniyorsa
            if (this.NotGirisiLoaded == null)
            {
                this.NotGirisiLoaded = true;

                nComponent.load(); // NotGirisi Component'ý Databindings için
            }

            return;
        }

        // Only 2006-2007 uses the 06_07 control.
        if (CurrentUser.EgitimYili == EgitimYillari.Yil_2006_2007) // was EgitimYili._2006
        {

            // NotGirisi Component'ý eklendi.
            Component_Ogrenci_Klasik_TopluNotGirisi_06_07 nComponent =
                (Component_Ogrenci_Klasik_TopluNotGirisi_06_07)LoadControl("~/Component/Klasik/TopluNotGirisi_06_07.ascx");

            nComponent.ID = "P";
            nComponent.EnableViewState = true;

            /** Bu ögelerin Component henüz yüklenmeden beslenmesi
             *  gerekli, yoksa her seferinde tüm NotGirisi Component
             *  ögelerini baþtan yükleme (rebind) ihtiyacý doðuyor.
             * */
            nComponent.SinifID = this.SinifID;
            nComponent.DersHavuzuID = this.DersID;

            nPH.Controls.Add(nComponent);

            // Ýlk defa yükleniyorsa
            if (this.NotGirisiLoaded == null)
            {
                this.NotGirisiLoaded = true;

                nComponent.load(); // NotGirisi Component'ý Databindings için
            }

            return;
        }
        // For years after 2006-2007 the control also depends on the course group. From 2014-2015
        // on, it also depends on the class level.
        if (CurrentUser.EgitimYili > EgitimYillari.Yil_2006_2007) // was EgitimYili._2006
        {
            DersSabitleri dersSabitID = this.DersSabitID;

            KlasikBaseNotGirisi nComponent = null;

           
            // Example: in 2014-2015, a class at level 3 gets the IlkUc control with type "Z". The
            // same class at level 7 with the course group IlkOgretim_Muzik gets the general 14_15
            // control with type "M". With no class selected, seviyeId is 0 and the general control
            // with type "N" is used.
            if (CurrentUser.EgitimYili >= EgitimYillari.Yil_2014_2015) // was EgitimYili._2014
            {
                if (seviyeId > 4)
                {
                    switch (dersSabitID)
                    {
                        case DersSabitleri.IlkOgretim_Gorsel_Sanatlar: // was DersSabitleri.GörselSanatlar
                            nComponent = (Component_Ogrenci_Klasik_GorselSanatlarNotGirisi_14_15)LoadControl("~/Component/Klasik/GorselSanatlarNotGirisi_14_15.ascx");
                            NotFisiTuru = "G";
                            break;
                        case DersSabitleri.IlkOgretim_Muzik: // was DersSabitleri.Müzik
                            nComponent = (Component_Ogrenci_Klasik_TopluNotGirisi_14_15)LoadControl("~/Component/Klasik/TopluNotGirisi_14_15.ascx");
                            NotFisiTuru = "M";
                            break;
                        case DersSabitleri.Lise_Tarih: // was DersSabitleri.OrtakTarih
                            nComponent = (Component_Ogrenci_Klasik_TopluNotGirisi_14_15)LoadControl("~/Component/Klasik/TopluNotGirisi_14_15.ascx");
                            NotFisiTuru = "M";
                            break;
                        default:
                            nComponent = (Component_Ogrenci_Klasik_TopluNotGirisi_14_15)LoadControl("~/Component/Klasik/TopluNotGirisi_14_15.ascx");
                            NotFisiTuru = "N";
                            break;
                    }
                }
                else 
                {
                    // Levels 1 to 4 go to the IlkUc control. 0 and negative values fall through to
                    // the general control.
                    if (seviyeId > 0 && seviyeId < 5)
                    {
                        nComponent = (Component_Ogrenci_Klasik_TopluNotGirisi_IlkUc_14_15)LoadControl("~/Component/Klasik/TopluNotGirisi_IlkUc_14_15.ascx");
                        NotFisiTuru = "Z";
                    }
                    else
                    {
                        nComponent = (Component_Ogrenci_Klasik_TopluNotGirisi_14_15)LoadControl("~/Component/Klasik/TopluNotGirisi_14_15.ascx");
                        NotFisiTuru = "N";

                    }
                }
                    
            }
            else
            {
                // Years from after 2006-2007 up to before 2014-2015 use per-subject 07_08
                // controls. Lise_Tarih shares the Muzik control and its "M" type.
                switch (dersSabitID)
                {
                    case DersSabitleri.IlkOgretim_Gorsel_Sanatlar: // was DersSabitleri.GörselSanatlar
                        nComponent = (Component_Ogrenci_Klasik_GorselSanatlarNotGirisi_07_08)LoadControl("~/Component/Klasik/GorselSanatlarNotGirisi_07_08.ascx");
                        NotFisiTuru = "G";
                        break;

                    case DersSabitleri.IlkOgretim_TeknolojiVeTasarim: // was DersSabitleri.Teknoloji
                        nComponent = (Component_Ogrenci_Klasik_TeknolojiTasarimNotGirisi_07_08)LoadControl("~/Component/Klasik/TeknolojiTasarimNotGirisi_07_08.ascx");
                        NotFisiTuru = "T";
                        break;
                    case DersSabitleri.IlkOgretim_Muzik: // was DersSabitleri.Müzik
                        nComponent = (Component_Ogrenci_Klasik_MuzikNotGirisi_07_08)LoadControl("~/Component/Klasik/MuzikNotGirisi_07_08.ascx");
                        NotFisiTuru = "M";
                        break;
                    case DersSabitleri.Lise_Tarih: // was DersSabitleri.OrtakTarih
                        nComponent = (Component_Ogrenci_Klasik_MuzikNotGirisi_07_08)LoadControl("~/Component/Klasik/MuzikNotGirisi_07_08.ascx");
                        NotFisiTuru = "M";
                        break;
                    default:
                        nComponent = (Component_Ogrenci_Klasik_TopluNotGirisi_07_08)LoadControl("~/Component/Klasik/TopluNotGirisi_07_08.ascx");
                        NotFisiTuru = "N";
                        break;
                }
            }
            
            // The ID is always "P" so that the control rebuilt on a postback matches the one from
            // the previous request and gets its view state back.
            nComponent.ID = "P";
            nComponent.EnableViewState = true;

            /** Bu ögelerin Component henüz yüklenmeden beslenmesi
             *  gerekli, yoksa her seferinde tüm NotGirisi Component
             *  ögelerini baþtan yükleme (rebind) ihtiyacý doðuyor.
             * */
            nComponent.SinifID = this.SinifID;
            nComponent.DersHavuzuID = this.DersID;

            nPH.Controls.Add(nComponent);

            // Ýlk defa yükleniyorsa
            if (this.NotGirisiLoaded == null)
            {
                this.NotGirisiLoaded = true;

                nComponent.load(); // NotGirisi Component'ý Databindings için
            }
        }
    }

    /// <summary>
    /// Saves the grades in the control that Page_Load has already added to nPH during this
    /// postback, then calls load() so the page shows the stored values. The type chosen for each
    /// year, level and course group repeats DetectAndLoadNotGirisi. If the two disagree, the cast
    /// throws InvalidCastException.
    /// </summary>
    private void DetectAndSaveNotGirisi()
    {
        KlasikBaseNotGirisi nComponent = null;

        if (CurrentUser.EgitimYili <= EgitimYillari.Yil_2005_2006) // was EgitimYili._2005
            nComponent = (Component_Ogrenci_Klasik_TopluNotGirisi)nPH.Controls[0];
        else if (CurrentUser.EgitimYili == EgitimYillari.Yil_2006_2007) // was EgitimYili._2006
            nComponent = (Component_Ogrenci_Klasik_TopluNotGirisi_06_07)nPH.Controls[0];
        else if (CurrentUser.EgitimYili >= EgitimYillari.Yil_2007_2008) // was EgitimYili._2007
        {
            DersSabitleri dersSabitID = this.DersSabitID;
            

            if (CurrentUser.EgitimYili >= EgitimYillari.Yil_2014_2015) // was EgitimYili._2014
            {
                if (seviyeId > 4)
                {
                    switch (dersSabitID)
                    {
                        case DersSabitleri.IlkOgretim_Gorsel_Sanatlar: // was DersSabitleri.GörselSanatlar
                            nComponent = (Component_Ogrenci_Klasik_GorselSanatlarNotGirisi_14_15)nPH.Controls[0]; break;
                        case DersSabitleri.IlkOgretim_Muzik: // was DersSabitleri.Müzik
                            nComponent = (Component_Ogrenci_Klasik_TopluNotGirisi_14_15)nPH.Controls[0];
                            break;
                        case DersSabitleri.Lise_Tarih: // was DersSabitleri.OrtakTarih
                            nComponent = (Component_Ogrenci_Klasik_TopluNotGirisi_14_15)nPH.Controls[0];
                            break;
                        default:
                            nComponent = (Component_Ogrenci_Klasik_TopluNotGirisi_14_15)nPH.Controls[0];
                            break;
                    }
                }
                else
                {
                    if (seviyeId > 0 && seviyeId < 5)
                        nComponent = (Component_Ogrenci_Klasik_TopluNotGirisi_IlkUc_14_15)nPH.Controls[0];
                    else
                        nComponent = (Component_Ogrenci_Klasik_TopluNotGirisi_14_15)nPH.Controls[0];
                }
            }
            else
            {
                switch (dersSabitID)
                {
                    case DersSabitleri.IlkOgretim_Gorsel_Sanatlar: // was DersSabitleri.GörselSanatlar
                        nComponent = (Component_Ogrenci_Klasik_GorselSanatlarNotGirisi_07_08)nPH.Controls[0];
                        break;
                    case DersSabitleri.IlkOgretim_TeknolojiVeTasarim: // was DersSabitleri.Teknoloji
                        nComponent = (Component_Ogrenci_Klasik_TeknolojiTasarimNotGirisi_07_08)nPH.Controls[0];
                        break;
                    case DersSabitleri.IlkOgretim_Muzik: // was DersSabitleri.Müzik
                        nComponent = (Component_Ogrenci_Klasik_MuzikNotGirisi_07_08)nPH.Controls[0];
                        break;
                    case DersSabitleri.Lise_Tarih: // was DersSabitleri.OrtakTarih
                        nComponent = (Component_Ogrenci_Klasik_MuzikNotGirisi_07_08)nPH.Controls[0];
                        break;
                    default:
                        nComponent = (Component_Ogrenci_Klasik_TopluNotGirisi_07_08)nPH.Controls[0];
                        break;
                }
            }
        }

        // Sayfayý Save ve Load et.
        nComponent.save();
        // Reloads after saving so the control shows what is now stored, not what was posted.
        nComponent.load();
    }
}
