#region Using Directives

// Form Sinif
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;

// Ortak Siniflar
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.OD.Business;

// Controller Siniflar
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.UI.Web.Component;
using CyteTra.GNL.UI.Web.Component.Upload;
using Telerik.Web.UI;
using System.Data.Common;
using System.Data.OleDb;
#endregion

namespace CyteTra.GNL.Web._GNL
{
    /// <summary>
    /// Code-behind for a two-tab page: one tab edits real exam results row by row in
    /// RadGrid_GercekTYTBilgileri, the other imports an Excel sheet into
    /// RadGrid_Excel_Tyt_Bilgileri for review and bulk saving through the action bar. Both paths
    /// read the same TextBox IDs from a grid row and write the same two kinds of records: four
    /// per-subject net rows and one score row per student.
    /// </summary>
    public class OgrenciGercekTYTBilgileri : MainPage
    {
        public bool KurumSinifEnabled = false;

        #region Controls
        protected bLabel BLabelKaydedildiTYT;
        protected bLabel BLabelHataTYT;
        protected bPanel bPanelTYT;
        protected RadTabStrip RTSTYT;
        protected RadMultiPage RMPTYT;
        protected RadPageView RadPageView_TytBilgileriKaydet;
        protected bLabel bLabel_SeviyeTYT;
        protected bDropDownList bDropDownList_SeviyeTYT;
        protected bLabel bLabel_SubesiSecTYT;
        protected bDropDownList bDropDownList_SubelerTYT;
        protected RadGrid RadGrid_GercekTYTBilgileri;
        protected RadPageView RadPageView_ExcelleTytBilgileriAl;
        protected bLabel dosyaSecimLblTYT;
        protected bUpload DosyaLoadTYT;
        protected bLabel dosyaAdiLblTYT;
        protected bLinkButton lnkSablonTYT;
        protected bLabel aciklamaLblTYT;
        protected bActionBar actionBarTYT;
        protected bCustomValidator filesizeCvlTYT;
        protected RadGrid RadGrid_Excel_Tyt_Bilgileri;
        #endregion Controls

        /// <summary>
        /// Each of these flags stores false in ViewState the first time it is read while unset, so
        /// the getter never casts null and the value then persists across postbacks.
        /// </summary>
        public bool SadeceSonSeviyeSiniflari
        {
            get
            {
                if (ViewState["SadeceSonSeviyeSiniflari "] == null)
                {
                    ViewState["SadeceSonSeviyeSiniflari "] = false;
                }
                return (bool)ViewState["SadeceSonSeviyeSiniflari "];
            }
            set
            {
                ViewState["SadeceSonSeviyeSiniflari "] = value;
            }
        }
        public bool SeviyeAralikli
        {
            get
            {
                if (ViewState["SeviyeAralikli"] == null)
                {
                    ViewState["SeviyeAralikli"] = false;
                }
                return (bool)ViewState["SeviyeAralikli"];
            }
            set
            {
                ViewState["SeviyeAralikli"] = value;
            }
        }
        public bool SadeceKalanOgrSiniflari
        {
            get
            {
                if (ViewState["SadeceKalanOgrSiniflari"] == null)
                {
                    ViewState["SadeceKalanOgrSiniflari"] = false;
                }
                return (bool)ViewState["SadeceKalanOgrSiniflari"];
            }
            set
            {
                ViewState["SadeceKalanOgrSiniflari"] = value;
            }
        }

        public bool SOKKDegerlendirmeTutanagi
        {
            get
            {
                if (ViewState["SOKKDegerlendirmeTutanagi"] == null)
                {
                    ViewState["SOKKDegerlendirmeTutanagi"] = false;
                }
                return (bool)ViewState["SOKKDegerlendirmeTutanagi"];
            }
            set
            {
                ViewState["SOKKDegerlendirmeTutanagi"] = value;
            }
        }

        #region Private Properties

        /// <summary>
        /// Raw rows read from Sheet1 of the uploaded workbook. It is kept in ViewState so that it
        /// survives the postbacks between Import and Ok, and reading it while unset creates and
        /// stores an empty DataSet.
        /// </summary>
        private DataSet ds_ExcelData
        {
            get
            {
                if (this.ViewState["ds_ExcelData"] == null)
                    this.ViewState["ds_ExcelData"] = new DataSet();
                return (DataSet)this.ViewState["ds_ExcelData"];
            }
            set
            {
                this.ViewState["ds_ExcelData"] = value;
            }
        }

        /// <summary>
        /// Rows converted from ds_ExcelData, matched to students and given computed nets; this is
        /// what the preview grid binds to. Once it holds a table,
        /// RadGrid_Excel_Tyt_Bilgileri_NeedDataSource does not convert again.
        /// </summary>
        private DataSet ds_KaydedilecekDatalar
        {
            get
            {
                if (this.ViewState["ds_KaydedilecekDatalar"] == null)
                    this.ViewState["ds_KaydedilecekDatalar"] = new DataSet();
                return (DataSet)this.ViewState["ds_KaydedilecekDatalar"];
            }
            set
            {
                this.ViewState["ds_KaydedilecekDatalar"] = value;
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Buttons and the level list are set up only on the first request. On postbacks the action
        /// bar and dropdowns keep their state, so adding the buttons again would duplicate them.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // The order of these add calls sets the ButtonList indexes: Import is 0, Ok is 1
                // and Cancel is 2. actionBar_ActionBarClick relies on index 1 being Ok.
                actionBarTYT.add(ActionBarButtonType.Custom1, "POS_UrunAktarim_Yukle"); // was ActionBarButtonType.Import
                actionBarTYT.add(ActionBarButtonType.Save); // was ActionBarButtonType.Ok

                actionBarTYT.add(ActionBarButtonType.Cancel);
                FillSeviyeler();
            }
        }

        #endregion Events    

        #region PageParametreleri
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "OgrenciGercekTYTBilgileri_PageTitle";
        }

        public override string PageDescription()
        {
            return "OgrenciGercekTYTBilgileri_PageDescription";
        }
        #endregion PageParametreleri


        /// <summary>
        /// Fills the level dropdown for the current user's school, then cascades through the class
        /// list and the grid rebind. Any exception is swallowed, which leaves the dropdowns as they
        /// were.
        /// </summary>
        private void FillSeviyeler()
        {
            try
            {
                bDropDownList_SeviyeTYT.DataValueField = "SeviyeID";
                bDropDownList_SeviyeTYT.DataTextField = "SeviyeAdi";

                bDropDownList_SeviyeTYT.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false);

                bDropDownList_SeviyeTYT.DataBind();
                // Inserted after DataBind because DataBind replaces the item list. The "-1" value
                // is the marker that bDropDownList_Seviye_SelectedIndexChanged checks.
                bDropDownList_SeviyeTYT.Items.Insert(0, new ListItem(ResourceManager.getResourceValue("SinifSelector_TumSeviyeler"), "-1"));

                // Called directly with null arguments so the class list and grid match the default
                // level on the first load; the handler never reads its arguments.
                bDropDownList_Seviye_SelectedIndexChanged(null, null);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Reloads the class dropdown for the selected level in the current user's lesson year,
        /// selects the first class and cascades to the grid rebind.
        /// </summary>
        protected void bDropDownList_Seviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                SinifDAL.SinifDalParameters sinifParam = new SinifDAL.SinifDalParameters();
                sinifParam.DersYiliId = CurrentUser.DersYiliID;

                // With the "-1" entry selected, Seviye is left unassigned on the parameters object
                // instead of being converted to a level.
                if (bDropDownList_SeviyeTYT.SelectedValue != "-1")
                {
                    sinifParam.Seviye = (Seviyeler)Convert.ToInt32(bDropDownList_SeviyeTYT.SelectedValue);
                }

                #region PreCondition
                sinifParam.IsGercekSinif = false;
                #endregion PreCondition

                bDropDownList_SubelerTYT.DataTextField = "SinifKodu";
                bDropDownList_SubelerTYT.DataValueField = "SinifID";
                bDropDownList_SubelerTYT.DataSource = new SinifDAL().Find(sinifParam);
                bDropDownList_SubelerTYT.DataBind();

                // Selecting the first class and calling the class handler directly refreshes the
                // grid here as well, because setting SelectedIndex in code does not raise the
                // change event.
                bDropDownList_SubelerTYT.SelectedIndex = 0;
                bDropDownList_Subeler_SelectedIndexChanged(null, null);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Hides any saved or error message left over from the previous class. Rebind then makes
        /// the grid raise NeedDataSource, which reads the newly selected class.
        /// </summary>
        protected void bDropDownList_Subeler_SelectedIndexChanged(object sender, EventArgs e)
        {
            BLabelHataTYT.Visible = false;
            BLabelKaydedildiTYT.Visible = false;

            RadGrid_GercekTYTBilgileri.Rebind();
        }

        /// <summary>
        /// Saves one row of the manual-entry grid. The clicked RadButton sits inside a grid row,
        /// and every value comes from that row's controls.
        /// </summary>
        protected void RadButton_Kaydet_Click(object sender, EventArgs e)
        {
            #region try
            try
            {
                // The button's NamingContainer is the GridDataItem it sits in, so FindControl
                // below only searches this student's row.
                GridDataItem item = (GridDataItem)((RadButton)sender).NamingContainer;
                String OgrenciSeviyeID = item["column_OgrenciSeviyeId"].Text;

                TextBox TurkceDogru = (TextBox)item.FindControl("TextBox_TurkceDogru");
                TextBox TurkceYanlis = (TextBox)item.FindControl("TextBox_TurkceYanlis");

                TextBox SosyalDogru = (TextBox)item.FindControl("TextBox_SosyalDogru");
                TextBox SosyalYanlis = (TextBox)item.FindControl("TextBox_SosyalYanlis");

                TextBox TemelMatematikDogru = (TextBox)item.FindControl("TextBox_TemelMatematikDogru");
                TextBox TemelMatematikYanlis = (TextBox)item.FindControl("TextBox_TemelMatematikYanlis");

                TextBox FenBilimleriDogru = (TextBox)item.FindControl("TextBox_FenBilimleriDogru");
                TextBox FenBilimleriYanlis = (TextBox)item.FindControl("TextBox_FenBilimleriYanlis");

                TextBox GenelTYT = (TextBox)item.FindControl("TextBox_TYT");

                OgrenciSonuclariBLL ogrenciSonuclariBll = new OgrenciSonuclariBLL();
                List<OgrenciSonuclariBLL> lstGercekOgrenciTyt = new List<OgrenciSonuclariBLL>();

                int BolumKategoriID = 110;
                decimal DogruSayisi, Dogru_Sosyal, Dogru_TemelMatematik, Dogru_FenBilimleri, YanlisSayisi, Yanlis_Sosyal, Yanlis_TemelMatematik, Yanlis_FenBilimleri;
                DogruSayisi = Dogru_Sosyal = Dogru_TemelMatematik = Dogru_FenBilimleri = YanlisSayisi = Yanlis_Sosyal = Yanlis_TemelMatematik = Yanlis_FenBilimleri = default(decimal);
                // An empty box counts as 0. Any other text goes through Convert.ToDecimal with the
                // current culture, so a non-numeric entry throws and ends in the catch that shows
                // the error label.
                DogruSayisi = !string.IsNullOrEmpty(TurkceDogru.Text) ? Convert.ToDecimal(TurkceDogru.Text) : 0;
                Dogru_Sosyal = !string.IsNullOrEmpty(SosyalDogru.Text) ? Convert.ToDecimal(SosyalDogru.Text) : 0;
                Dogru_TemelMatematik = !string.IsNullOrEmpty(TemelMatematikDogru.Text) ? Convert.ToDecimal(TemelMatematikDogru.Text) : 0;
                Dogru_FenBilimleri = !string.IsNullOrEmpty(FenBilimleriDogru.Text) ? Convert.ToDecimal(FenBilimleriDogru.Text) : 0;
                YanlisSayisi = !string.IsNullOrEmpty(TurkceYanlis.Text) ? Convert.ToDecimal(TurkceYanlis.Text) : 0;
                Yanlis_Sosyal = !string.IsNullOrEmpty(SosyalYanlis.Text) ? Convert.ToDecimal(SosyalYanlis.Text) : 0;
                Yanlis_TemelMatematik = !string.IsNullOrEmpty(TemelMatematikYanlis.Text) ? Convert.ToDecimal(TemelMatematikYanlis.Text) : 0;
                Yanlis_FenBilimleri = !string.IsNullOrEmpty(FenBilimleriYanlis.Text) ? Convert.ToDecimal(FenBilimleriYanlis.Text) : 0;

                // A single BLL object is reused for four saves, one per subject category. For
                // example, the first pass sets category 110 with the Turkish counts, the second
                // 111 with Sosyal, the third 112 with Temel Matematik and the fourth 113 with Fen
                // Bilimleri. Each save gets a fresh GUID, and BosSayisi is always 0.
                for (int i = 0; i < 4; i++)
                {
                    ogrenciSonuclariBll.OgrenciTYTNetID = Guid.NewGuid().ToString();
                    ogrenciSonuclariBll.OgrenciSeviyeID = OgrenciSeviyeID;
                    ogrenciSonuclariBll.BolumKategoriID = BolumKategoriID;
                    ogrenciSonuclariBll.DogruSayisi = BolumKategoriID == 110 ? DogruSayisi : BolumKategoriID == 111 ? Dogru_Sosyal : BolumKategoriID == 112 ? Dogru_TemelMatematik : BolumKategoriID == 113 ? Dogru_FenBilimleri : default(decimal);
                    ogrenciSonuclariBll.YanlisSayisi = BolumKategoriID == 110 ? YanlisSayisi : BolumKategoriID == 111 ? Yanlis_Sosyal : BolumKategoriID == 112 ? Yanlis_TemelMatematik : BolumKategoriID == 113 ? Yanlis_FenBilimleri : default(decimal);
                    ogrenciSonuclariBll.BosSayisi = 0;
                    // The counter is incremented after BolumKategoriID has been assigned but
                    // before the save, so each saved record still carries the category that its
                    // counts were chosen for.
                    BolumKategoriID += 1;
                    ogrenciSonuclariBll.SaveGercekTYT();
                }

                OgrenciSonuclariBLL ogrenciTytPuanSiraBLL = new OgrenciSonuclariBLL();

                #region Puan
                decimal Puan = default(decimal);
                // The total score typed by staff is stored as given; an empty box saves 0.
                Puan = !string.IsNullOrEmpty(GenelTYT.Text) ? Convert.ToDecimal(GenelTYT.Text) : 0;
                #endregion

                #region Sira
                int Sira = default(int);
                #endregion

                int PuanTipID = 26;
                ogrenciTytPuanSiraBLL.OgrenciTYTPuanID = Guid.NewGuid().ToString();
                ogrenciTytPuanSiraBLL.OgrenciSeviyeID = OgrenciSeviyeID;
                ogrenciTytPuanSiraBLL.PuanTipID = PuanTipID;
                ogrenciTytPuanSiraBLL.Puan = PuanTipID == 26 ? Puan : default(decimal);
                ogrenciTytPuanSiraBLL.Sira = PuanTipID == 26 ? Sira : 0;
                ogrenciTytPuanSiraBLL.SaveGercekTYTPuanlarSira();
                BLabelKaydedildiTYT.Visible = true;
                BLabelHataTYT.Visible = false;
            }
            #endregion
            #region catch
            catch
            {
                // Any failure in parsing or in either save lands here, and only the error label is
                // shown.
                BLabelKaydedildiTYT.Visible = false;
                BLabelHataTYT.Visible = true;
            }
            #endregion
        }
        /// <summary>
        /// Fills the manual-entry grid by running PRC_Gercek_Ogrenci_Tyt_Bilgileri_BY_SinifID for
        /// the selected class and the current user's school. Exceptions are written to Console and
        /// the grid keeps its previous source.
        /// </summary>
        protected void RadGrid_GercekTYTBilgileri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {

            try
            {
                // When no class is selected, for example when the level has no classes, no query
                // runs and no data source is assigned.
                if (!string.IsNullOrEmpty(bDropDownList_SubelerTYT.SelectedValue))
                {
                    string cmd = "";
                    cmd += "EXEC PRC_Gercek_Ogrenci_Tyt_Bilgileri_BY_SinifID " +
                           "@SinifID  = '" + bDropDownList_SubelerTYT.SelectedValue.Replace("'", "''") + "', " +
                           "@OkulID = '" + CurrentUser.OkulID + "'";
                    RadGrid_GercekTYTBilgileri.DataSource = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, cmd);
                    RadGrid_GercekTYTBilgileri.DataBind();
                }

            }
            catch (Exception ex)
            {
                Console.Write(ex.Message);
            }
        }

        /// <summary>
        /// Switching tabs hides both status labels, so a message from one tab is not shown on the
        /// other.
        /// </summary>
        protected void RTS_TabClick(object sender, RadTabStripEventArgs e)
        {
            BLabelKaydedildiTYT.Visible = false;
            BLabelHataTYT.Visible = false;
        }

        protected void lnkSablon_Click(object sender, EventArgs e)
        {
            try
            {
                string path = "";
                path = "TopluTYTAktarimSablonu.xls";
                // Registers a startup script that calls the client function openNewWin with the
                // template's relative file name. The template opens once the page has reloaded in
                // the browser.
                ClientScript.RegisterStartupScript(this.GetType(), "OpenWin", "<script>openNewWin('" + path + "')</script>");

            }
            catch
            {
            }
        }


        #region Excel Functions 
        #region Events
        /// <summary>
        /// Marks an upload as invalid when it is larger than the control's MaxFileSize; importExcel
        /// then finds it in InvalidFiles and stops before saving anything.
        /// </summary>
        protected void DosyaLoad_ValidatingFile(object sender, Telerik.WebControls.ValidateFileEventArgs e)
        {
            if (e.UploadedFile.ContentLength > DosyaLoadTYT.MaxFileSize)
            {
                e.IsValid = false;
            }
        }

        /// <summary>
        /// Dispatches the three action bar buttons. Ok only makes sense after Import has filled
        /// ds_KaydedilecekDatalar and the preview grid.
        /// </summary>
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Import
                    importExcel();
                    // Enables the Ok button, which is index 1 because of the order used in
                    // Page_Load, once an import has been attempted.
                    actionBarTYT.ButtonList[1].Enabled = true;
                    break;

                case ActionBarButtonType.Save: // was ActionBarButtonType.Ok
                    save();
                    break;

                case ActionBarButtonType.Cancel:
                    // Redirecting starts a fresh request without this page's ViewState, which
                    // discards both imported DataSets and resets the page.
                    Response.Redirect("~/_GNL/OgrenciGercekTYTBilgileri.aspx");
                    break;
            }
        }
        #endregion Events

        #region Excel Methods
        /// <summary>
        /// Saves the uploaded workbook under ~/UserFiles, reads Sheet1 into ds_ExcelData through
        /// the Jet OLE DB provider and rebinds the preview grid, which converts the rows. Both
        /// checks below stop the import and report through filesizeCvlTYT.
        /// </summary>
        private void importExcel()
        {
            if (DosyaLoadTYT.InvalidFiles.Count > 0)
            {
                filesizeCvlTYT.IsValid = false;
                // The limit is shown in kilobytes using integer division; for example, a
                // MaxFileSize of 2097152 bytes is shown as 2048.
                filesizeCvlTYT.ErrorMessage = String.Format(ResourceManager.getResourceValue("DersIcerikleri_DosyaBoyutuLimitiAsti"),
                    Convert.ToString(DosyaLoadTYT.MaxFileSize / 1024));
                return;
            }
            // Reached when nothing was uploaded at all, as opposed to an upload that was rejected
            // for its size.
            if (DosyaLoadTYT.UploadedFiles.Count == 0)
            {
                filesizeCvlTYT.IsValid = false;
                filesizeCvlTYT.ErrorMessage = ResourceManager.getResourceValue("DersIcerikleri_DosyaSecilmedi");
                return;
            }

            // eğer ana klasör yoksa
            if (!System.IO.Directory.Exists(Server.MapPath("~/UserFiles")))
            {
                // Creates the upload root on first use, so SaveAs below has an existing parent
                // folder.
                System.IO.Directory.CreateDirectory(Server.MapPath("~/UserFiles"));
            }

            String fileName_ = String.Empty;
            String filenamesBuilder_ = String.Empty;
            // The target is a new GUID with no extension, so each import writes its own file and
            // never reuses another upload's name.
            string _path = "~/UserFiles/" + Guid.NewGuid().ToString(); // dosyayı kaydetmek için hedef yol ayarlanıyor.
            
            #region Dosyanin Kaydedilmesi.
            if (DosyaLoadTYT.UploadedFiles.Count > 0)
            {
                try
                {
                    // Every uploaded file is saved to the same _path with overwrite set to true,
                    // so with several files only the last one stays on disk and its name is the
                    // one shown in dosyaAdiLblTYT.
                    foreach (Telerik.WebControls.UploadedFile file_ in DosyaLoadTYT.UploadedFiles)
                    {
                        byte[] data = new byte[file_.InputStream.Length];
                        file_.InputStream.Read(data, 0, data.Length);

                        int fileSize_ = file_.ContentLength;
                        string fileContentType_ = file_.ContentType;

                        // dosya adı alınıyor.
                        fileName_ = System.IO.Path.GetFileName(file_.FileName);
                        file_.SaveAs(Server.MapPath(_path), true);
                    }
                    filesizeCvlTYT.IsValid = true;

                    dosyaAdiLblTYT.Text = fileName_;
                }
                catch (Exception ex)
                {
                    // A save failure is reported, but the import below still runs and then fails
                    // to open the file. That second failure is reported again by the catch around
                    // Fill.
                    SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.Save
                }
            #endregion

                #region Import
                DataSet ds_ = new DataSet();
                // Jet 4.0 with "Excel 8.0" reads the saved file as an .xls workbook, and the query
                // expects a sheet named Sheet1. The first row is taken as column headers, so data
                // starts on the second sheet row.
                string connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Server.MapPath(_path) + ";Extended Properties=Excel 8.0;";
                OleDbDataAdapter ad = new OleDbDataAdapter("SELECT * FROM [Sheet1$]", connectionString);
                // ds_ExcelData is replaced before Fill, so a failed Fill leaves it with no tables
                // and the preview grid binds to nothing.
                ds_ExcelData = new DataSet();
                #region Aktarım Sırasında Oluşabilecek Hataların Kontrolü.
                try
                {
                    ad.Fill(ds_ExcelData);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.Save
                }
                finally
                {
                    OleDbConnection.ReleaseObjectPool();
                    System.IO.File.Delete(Server.MapPath(_path));
                }
                #endregion Aktarım Sırasında Oluşabilecek Hataların Kontrolü.
                // Rebind raises RadGrid_Excel_Tyt_Bilgileri_NeedDataSource, where the raw rows are
                // converted into ds_KaydedilecekDatalar.
                RadGrid_Excel_Tyt_Bilgileri.Rebind();
            }
            #endregion
        }

        /// <summary>
        /// Saves every row of the preview grid in the same way as RadButton_Kaydet_Click. A
        /// transaction is committed after all rows succeed and rolled back on the first failure.
        /// </summary>
        private void save()
        {
            #region Try
            try
            {
                // If getting the transaction throws, the outer catch ends the method silently and
                // neither status label changes.
                DbTransaction transaction = new DAL().getTransaction();
                #region Try
                try
                {
                    // Values are read back from the grid's TextBoxes rather than from
                    // ds_KaydedilecekDatalar, so the template must use the same control IDs as the
                    // manual-entry grid.
                    foreach (GridDataItem item in RadGrid_Excel_Tyt_Bilgileri.MasterTableView.Items)
                    {
                        #region Ogrenci Sonuc Bilgileri
                        String OgrenciSeviyeID = item["column_OgrenciSeviyeId"].Text;

                        TextBox TurkceDogru = (TextBox)item.FindControl("TextBox_TurkceDogru");
                        TextBox TurkceYanlis = (TextBox)item.FindControl("TextBox_TurkceYanlis");

                        TextBox SosyalDogru = (TextBox)item.FindControl("TextBox_SosyalDogru");
                        TextBox SosyalYanlis = (TextBox)item.FindControl("TextBox_SosyalYanlis");

                        TextBox TemelMatematikDogru = (TextBox)item.FindControl("TextBox_TemelMatematikDogru");
                        TextBox TemelMatematikYanlis = (TextBox)item.FindControl("TextBox_TemelMatematikYanlis");

                        TextBox FenBilimleriDogru = (TextBox)item.FindControl("TextBox_FenBilimleriDogru");
                        TextBox FenBilimleriYanlis = (TextBox)item.FindControl("TextBox_FenBilimleriYanlis");

                        TextBox GenelTYT = (TextBox)item.FindControl("TextBox_TYT");

                        OgrenciSonuclariBLL ogrenciSonuclariBll = new OgrenciSonuclariBLL();
                        List<OgrenciSonuclariBLL> lstGercekOgrenciTyt = new List<OgrenciSonuclariBLL>();

                        int BolumKategoriID = 110;
                        decimal DogruSayisi, Dogru_Sosyal, Dogru_TemelMatematik, Dogru_FenBilimleri, YanlisSayisi, Yanlis_Sosyal, Yanlis_TemelMatematik, Yanlis_FenBilimleri;
                        DogruSayisi = Dogru_Sosyal = Dogru_TemelMatematik = Dogru_FenBilimleri = YanlisSayisi = Yanlis_Sosyal = Yanlis_TemelMatematik = Yanlis_FenBilimleri = default(decimal);
                        DogruSayisi = !string.IsNullOrEmpty(TurkceDogru.Text) ? Convert.ToDecimal(TurkceDogru.Text) : 0;
                        Dogru_Sosyal = !string.IsNullOrEmpty(SosyalDogru.Text) ? Convert.ToDecimal(SosyalDogru.Text) : 0;
                        Dogru_TemelMatematik = !string.IsNullOrEmpty(TemelMatematikDogru.Text) ? Convert.ToDecimal(TemelMatematikDogru.Text) : 0;
                        Dogru_FenBilimleri = !string.IsNullOrEmpty(FenBilimleriDogru.Text) ? Convert.ToDecimal(FenBilimleriDogru.Text) : 0;
                        YanlisSayisi = !string.IsNullOrEmpty(TurkceYanlis.Text) ? Convert.ToDecimal(TurkceYanlis.Text) : 0;
                        Yanlis_Sosyal = !string.IsNullOrEmpty(SosyalYanlis.Text) ? Convert.ToDecimal(SosyalYanlis.Text) : 0;
                        Yanlis_TemelMatematik = !string.IsNullOrEmpty(TemelMatematikYanlis.Text) ? Convert.ToDecimal(TemelMatematikYanlis.Text) : 0;
                        Yanlis_FenBilimleri = !string.IsNullOrEmpty(FenBilimleriYanlis.Text) ? Convert.ToDecimal(FenBilimleriYanlis.Text) : 0;

                        // Same four-category pass as in RadButton_Kaydet_Click: categories 110 to
                        // 113 take the Turkish, Sosyal, Temel Matematik and Fen Bilimleri counts
                        // in that order.
                        for (int i = 0; i < 4; i++)
                        {
                            ogrenciSonuclariBll.OgrenciTYTNetID = Guid.NewGuid().ToString();
                            ogrenciSonuclariBll.OgrenciSeviyeID = OgrenciSeviyeID;
                            ogrenciSonuclariBll.BolumKategoriID = BolumKategoriID;
                            ogrenciSonuclariBll.DogruSayisi = BolumKategoriID == 110 ? DogruSayisi : BolumKategoriID == 111 ? Dogru_Sosyal : BolumKategoriID == 112 ? Dogru_TemelMatematik : BolumKategoriID == 113 ? Dogru_FenBilimleri : default(decimal);
                            ogrenciSonuclariBll.YanlisSayisi = BolumKategoriID == 110 ? YanlisSayisi : BolumKategoriID == 111 ? Yanlis_Sosyal : BolumKategoriID == 112 ? Yanlis_TemelMatematik : BolumKategoriID == 113 ? Yanlis_FenBilimleri : default(decimal);
                            ogrenciSonuclariBll.BosSayisi = 0;
                            BolumKategoriID += 1;
                            ogrenciSonuclariBll.SaveGercekTYT();
                        }

                        OgrenciSonuclariBLL ogrenciTytPuanSiraBLL = new OgrenciSonuclariBLL();

                        #region Puan
                        decimal Puan = default(decimal);
                        Puan = !string.IsNullOrEmpty(GenelTYT.Text) ? Convert.ToDecimal(GenelTYT.Text) : 0;
                        #endregion

                        #region Sira
                        int Sira = default(int);
                        #endregion

                        int PuanTipID = 26;
                        ogrenciTytPuanSiraBLL.OgrenciTYTPuanID = Guid.NewGuid().ToString();
                        ogrenciTytPuanSiraBLL.OgrenciSeviyeID = OgrenciSeviyeID;
                        ogrenciTytPuanSiraBLL.PuanTipID = PuanTipID;
                        ogrenciTytPuanSiraBLL.Puan = Puan;
                        ogrenciTytPuanSiraBLL.Sira = PuanTipID == 26 ? Sira : 0;
                        ogrenciTytPuanSiraBLL.SaveGercekTYTPuanlarSira();
                        #endregion
                    }

                    // Reached only when every row's saves have returned without an exception.
                    transaction.Commit();

                    BLabelKaydedildiTYT.Visible = true;
                    BLabelHataTYT.Visible = false;
                }
                #endregion
                #region Catch
                catch 
                {
                    // Any row's parse or save error lands here, and the rows after it are not
                    // visited.
                    transaction.Rollback();
                    BLabelKaydedildiTYT.Visible = false;
                    BLabelHataTYT.Visible = true;
                }
                #endregion
            }
            #endregion
            #region Catch
            catch
            {
            }
            #endregion
        }

        /// <summary>
        /// Binds the preview grid. It converts the raw sheet once, the first time raw data exists
        /// and no converted table does, and binds nothing while no sheet has been read.
        /// </summary>
        protected void RadGrid_Excel_Tyt_Bilgileri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            #region try
            try
            {
                // This guard keeps the database lookups in ConvertTo_ds_KaydedilecekDatalara from
                // running again on later rebinds, because the converted table persists in
                // ViewState.
                if (ds_KaydedilecekDatalar.Tables.Count == 0 && ds_ExcelData.Tables.Count > 0)
                {
                    ConvertTo_ds_KaydedilecekDatalara();
                }
                if (ds_ExcelData.Tables.Count == 0)
                {
                    RadGrid_Excel_Tyt_Bilgileri.DataSource = null;
                }
                else
                {
                    RadGrid_Excel_Tyt_Bilgileri.DataSource = ds_KaydedilecekDatalar;
                }
            }
            #endregion
            #region catch
            catch
            {
            }
            #endregion
        }

        /// <summary>
        /// Builds one display row per sheet row. Each row gets the student's OgrenciSeviyeId and
        /// number, looked up by national ID within the current education year, plus the sheet's
        /// counts and a computed net per subject.
        /// </summary>
        private void ConvertTo_ds_KaydedilecekDatalara()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("OgrenciSeviyeId");
            dt.Columns.Add("Numarasi");
            dt.Columns.Add("TC");
            dt.Columns.Add("AdiSoyadi");
            dt.Columns.Add("trkDogru");
            dt.Columns.Add("trkYanlis");
            dt.Columns.Add("trkNet");
            dt.Columns.Add("sosDogru");
            dt.Columns.Add("sosYanlis");
            dt.Columns.Add("sosNet");
            dt.Columns.Add("matDogru");
            dt.Columns.Add("matYanlis");
            dt.Columns.Add("matNet");
            dt.Columns.Add("fenDogru");
            dt.Columns.Add("fenYanlis");
            dt.Columns.Add("fenNet");
            dt.Columns.Add("tytPuani");

            string cmd = "";
            int numarasi = 0;
            long tcKimlikNo = 0;
            DataSet ds_ = null;

            // Sheet column layout by position: 0 is the name, 1 the national ID, 2 and 3 Turkish
            // correct and wrong, 4 and 5 Sosyal, 6 and 7 Temel Matematik, 8 and 9 Fen Bilimleri,
            // and 10 the score.
            for (int i = 0; i < ds_ExcelData.Tables[0].Rows.Count; i++)
            {

                DataRow dr = dt.NewRow();

                // A cell that does not parse as a long makes TryParse set tcKimlikNo to 0, so no
                // value from the previous row carries over.
                long.TryParse(ds_ExcelData.Tables[0].Rows[i][1].ToString(), out tcKimlikNo);

                cmd = string.Empty;
                cmd += " SELECT  DISTINCT                                                                       ";
                cmd += "         goob.Numarasi ,                                                                ";
                cmd += "         gos.OgrenciSeviyeID                                                            ";
                cmd += " FROM    dbo.GNL_Siniflar gs                                                            ";
                cmd += "         INNER JOIN dbo.GNL_OgrenciSeviyeleri gos ON gs.SinifID = gos.SinifID           ";
                cmd += "         INNER JOIN dbo.GNL_Kisiler gk ON gk.KisiID = gos.OgrenciID                     ";
                cmd += "         INNER JOIN dbo.GNL_OgrenciOkulBilgileri goob ON gos.OgrenciID = goob.OgrenciID ";
                cmd += " 		INNER JOIN dbo.GNL_DersYillari gdy ON gs.DersYiliID = gdy.DersYiliID              ";
                // The education year comes from the current user's EgitimYili cast to int.
                // DISTINCT collapses duplicate joins for the same student and number.
                cmd += " WHERE   gk.TCKimlikNo = " + tcKimlikNo + " AND gdy.EgitimYilID = " + ((int)CurrentUser.EgitimYili);

                ds_ = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, cmd);

                // Only the first returned row is used. Every national ID in the sheet must match a
                // student in this education year, because an empty result makes Rows[0] throw and
                // stops the whole conversion in the caller's catch.
                int.TryParse(ds_.Tables[0].Rows[0]["Numarasi"].ToString(), out numarasi);

                dr["OgrenciSeviyeId"] = ds_.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                dr["Numarasi"] = numarasi.ToString();
                dr["TC"] = ds_ExcelData.Tables[0].Rows[i][1].ToString();
                dr["AdiSoyadi"] = ds_ExcelData.Tables[0].Rows[i][0].ToString();
                dr["trkDogru"] = ds_ExcelData.Tables[0].Rows[i][2].ToString();
                dr["trkYanlis"] = ds_ExcelData.Tables[0].Rows[i][3].ToString();
                // Nets come from the sheet's raw strings, not from the parsed database values. For
                // example, a Turkish correct count of 30 with 5 wrong shows as 28.75.
                dr["trkNet"] = NetHesapla(ds_ExcelData.Tables[0].Rows[i][2].ToString(), ds_ExcelData.Tables[0].Rows[i][3].ToString());
                dr["sosDogru"] = ds_ExcelData.Tables[0].Rows[i][4].ToString();
                dr["sosYanlis"] = ds_ExcelData.Tables[0].Rows[i][5].ToString();
                dr["sosNet"] = NetHesapla(ds_ExcelData.Tables[0].Rows[i][4].ToString(), ds_ExcelData.Tables[0].Rows[i][5].ToString());
                dr["matDogru"] = ds_ExcelData.Tables[0].Rows[i][6].ToString();
                dr["matYanlis"] = ds_ExcelData.Tables[0].Rows[i][7].ToString();
                dr["matNet"] = NetHesapla(ds_ExcelData.Tables[0].Rows[i][6].ToString(), ds_ExcelData.Tables[0].Rows[i][7].ToString());
                dr["fenDogru"] = ds_ExcelData.Tables[0].Rows[i][8].ToString();
                dr["fenYanlis"] = ds_ExcelData.Tables[0].Rows[i][9].ToString();
                dr["fenNet"] = NetHesapla(ds_ExcelData.Tables[0].Rows[i][8].ToString(), ds_ExcelData.Tables[0].Rows[i][9].ToString());
                dr["tytPuani"] = string.Format("{0:0.##}", ds_ExcelData.Tables[0].Rows[i][10].ToString());

                dt.Rows.Add(dr);
            }
            // Adding the table makes ds_KaydedilecekDatalar.Tables.Count nonzero, which is what
            // stops later NeedDataSource calls from converting again.
            ds_KaydedilecekDatalar.Tables.Add(dt);
            ds_ExcelData.Dispose();
        }
        /// <summary>
        /// Computes a net as correct minus a quarter of wrong, formatted with at most two decimals.
        /// It returns an empty string when either input is null or empty.
        /// </summary>
        private string NetHesapla(string dogruSayisi, string yanlisSayisi)
        {
            if (!string.IsNullOrEmpty(dogruSayisi) && !string.IsNullOrEmpty(yanlisSayisi))
            {
                // The division uses 4m, so it is done in decimal. For example, "20" and "3" give
                // 20 - 0.75 = 19.25, shown as "19.25", and "20" and "4" give 19, shown as "19". A
                // non-integer string such as "12.5" makes int.Parse throw.
                string net = string.Format("{0:0.##}", (int.Parse(dogruSayisi) - (int.Parse(yanlisSayisi) / 4m)));
                return net;
            }
            else
            {
                return "";
            }
        }
        #endregion Excel Methods
        #endregion Excel Functions
    }
}
