/*
 * Records YGS results per OgrenciSeviyeId in one of two ways: typed row by row into
 * RadGrid_GercekYGSBilgileri for a chosen class, or imported in bulk from an uploaded .xls
 * workbook. On first load the Seviye list is filled, and its change handler cascades into the
 * class list and then the grid, whose rows come from a stored procedure. Each grid row's button
 * writes four correct/wrong records and six score records through OgrenciSonuclariBLL. The bulk
 * path runs in order: upload, importExcel into ds_ExcelData, a one-time conversion in
 * NeedDataSource that looks up each row by TC number, and then save, which writes the same records
 * for every grid row inside a transaction. Both DataSets live in ViewState between these
 * postbacks.
 */
#region <%DynamicNameSpaces%>
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Data.OleDb;
using CyteTra.OD.Business;
using GridDataItem = Telerik.Web.UI.GridDataItem;
using GridNeedDataSourceEventArgs = Telerik.Web.UI.GridNeedDataSourceEventArgs;
using RadTabStripEventArgs = Telerik.Web.UI.RadTabStripEventArgs;
using UploadedFile = Telerik.WebControls.UploadedFile;
using ValidateFileEventArgs = Telerik.WebControls.ValidateFileEventArgs;
#endregion

namespace CyteTra.GNL.Web._GNL
{
    #region <%DynamicClassTag%>
    public partial class OgrenciGercekYGSBilgileri : MainPage
    #endregion
    {
        /// <summary>
        /// Plain public field, not kept in ViewState, so it goes back to false on every request
        /// unless something sets it again during that request.
        /// </summary>
        public bool KurumSinifEnabled;

        #region Control Proporties

        #region SadeceSonSeviyedekiSubelerTasitilsin
        /// <summary>
        /// Like the three flags below, it reads false until set and keeps its value across
        /// postbacks in ViewState. The key text ends with a space, so any code that reads ViewState
        /// directly must use that exact key.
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
        #endregion

       #region Seviye aralikli listele
        /// <summary>
        /// The getter stores false on first read, so later reads and the bool cast never see null.
        /// </summary>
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
        #endregion

       #region SadeceKalanOgrenciSiniflari
        /// <summary>
        /// ViewState-backed flag with the same lazy false default as the others in this region.
        /// </summary>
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
        #endregion

       #region SOKK Degerlendirme Tutanagınde Kullanilacak
        /// <summary>
        /// Defaults to false and survives postbacks along with the page's ViewState.
        /// </summary>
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
        #endregion
        #endregion


        #region Page Proporties
        /// <summary>
        /// Holds the rows read from Sheet1 of the last uploaded workbook. It is kept in ViewState
        /// so the conversion in RadGrid_Excel_Ygs_Bilgileri_NeedDataSource can run on a later
        /// postback than the upload. A DataSet with no tables means nothing has been imported.
        /// </summary>
        private DataSet ds_ExcelData
        {
            get
            {
                if (ViewState["ds_ExcelData"] == null)
                {
                    ViewState["ds_ExcelData"] = new DataSet();
                }

                return (DataSet)ViewState["ds_ExcelData"];
            }
            set
            {
                ViewState["ds_ExcelData"] = value;
            }
        }
        /// <summary>
        /// Display-ready copy of the imported rows, bound to RadGrid_Excel_Ygs_Bilgileri. It gets
        /// its single table only once, the first time the grid asks for data after an import; until
        /// then Tables.Count is 0.
        /// </summary>
        private DataSet ds_KaydedilecekDatalar
        {
            get
            {
                if (ViewState["ds_KaydedilecekDatalar"] == null)
                {
                    ViewState["ds_KaydedilecekDatalar"] = new DataSet();
                }
                return (DataSet)ViewState["ds_KaydedilecekDatalar"];
            }
            set
            {
                ViewState["ds_KaydedilecekDatalar"] = value;
            }
        }
        #endregion Page Proporties

        #region Default Methods
        /// <summary>
        /// Page_Load event procedure 
        /// </summary>
        #region <%DynamicMethodTag%>
        protected void Page_Load(Object sender, EventArgs e)
        #endregion
        {
            // The action bar buttons and the Seviye list are built only on the first request; on
            // postbacks they are not rebuilt, so the user's Seviye and class choices stay
            // selected.
            if (!Page.IsPostBack)
            {
                // Button order matters: actionBar_ActionBarClick enables ButtonList[1] after an
                // import, and Save is the second button added here.
                actionBar.add(ActionBarButtonType.Custom1, "POS_UrunAktarim_Yukle"); // was ActionBarButtonType.Import
                actionBar.add(ActionBarButtonType.Save);
                actionBar.add(ActionBarButtonType.Cancel);
                FillSeviyeler();
            }
        }
        #endregion

        #region Page Template Methods

        #region <%DynamicMethodTag%>
        public override int PageID()
        #endregion
        { return 0; }

        #region <%DynamicMethodTag%>
        public override string PageTitle()
        #endregion
        { return "OgrenciGercekYGSBilgileri_PageTitle"; }

        #region <%DynamicMethodTag%>
        public override string PageDescription()
        #endregion
        { return "OgrenciGercekYGSBilgileri_PageDescription"; }

        #endregion Page Template Methods

        #region Tab 1
        /// <summary>
        /// Binds every Seviye available for the current user's school group, type, year and school.
        /// It then inserts an extra item with value "-1" at index 0, which stands for all Seviye
        /// values. Calling the change handler directly with null arguments cascades the fill into
        /// the class list and the grid on first load. Any exception is swallowed, leaving the lists
        /// as far as they got.
        /// </summary>
        private void FillSeviyeler()
        {
            try
            {
                bDropDownList_Seviye.DataValueField = "SeviyeID";
                bDropDownList_Seviye.DataTextField = "SeviyeAdi";
                bDropDownList_Seviye.DataSource = SeviyeHelper.GetSeviyeler(base.CurrentUser.OkulGrubu, base.CurrentUser.OkulTuru, base.CurrentUser.EgitimYili, base.CurrentUser.OkulID, false);
                bDropDownList_Seviye.DataBind();

                bDropDownList_Seviye.Items.Insert(0, new ListItem(ResourceManager.getResourceValue("SinifSelector_TumSeviyeler"), "-1"));
                bDropDownList_Seviye_SelectedIndexChanged(null, null);
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Rebuilds the class list for the current DersYiliID, with IsGercekSinif always false. The
        /// first class is then selected and the grid is refreshed through the class handler, so
        /// changing Seviye always reloads the grid.
        /// </summary>
        protected void bDropDownList_Seviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                SinifDAL.SinifDalParameters SinifDalParameters = new SinifDAL.SinifDalParameters();
                SinifDalParameters.DersYiliId = base.CurrentUser.DersYiliID;

                // "-1" is the all-Seviye item inserted by FillSeviyeler; in that case Seviye is
                // left at whatever SinifDalParameters starts with, and no Seviyeler cast is
                // attempted.
                if (bDropDownList_Seviye.SelectedValue != "-1")
                    SinifDalParameters.Seviye = (Seviyeler)Convert.ToInt32(bDropDownList_Seviye.SelectedValue);
                SinifDalParameters.IsGercekSinif = false;
                bDropDownList_Subeler.DataTextField = "SinifKodu";
                bDropDownList_Subeler.DataValueField = "SinifID";
                bDropDownList_Subeler.DataSource = new SinifDAL().Find(SinifDalParameters);
                bDropDownList_Subeler.DataBind();

                bDropDownList_Subeler.SelectedIndex = 0;
                bDropDownList_Subeler_SelectedIndexChanged(null, null);
            }
            catch (Exception)
            {
            }
        }
        #endregion Tab 1

        /// <summary>
        /// Hides both status labels so a message from an earlier save does not stay on screen.
        /// Rebind then makes the grid raise NeedDataSource for the newly selected class.
        /// </summary>
        protected void bDropDownList_Subeler_SelectedIndexChanged(object sender, EventArgs e)
        {
            BLabelHata.Visible = false;
            BLabelKaydedildi.Visible = false;
            RadGrid_GercekYGSBilgileri.Rebind();

        }

        /// <summary>
        /// Saves one row of RadGrid_GercekYGSBilgileri. Empty text boxes count as 0. Text that
        /// Convert.ToDecimal cannot parse under the current culture throws and lands in the catch,
        /// which shows BLabelHata. The ten saves run one by one with no transaction, so a failure
        /// partway leaves the earlier records written.
        /// </summary>
        protected void RadButton_Kaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // The clicked button sits inside a grid row, so its NamingContainer is that
                // GridDataItem; the OgrenciSeviyeId cell and the fourteen text boxes are all read
                // from it.
                GridDataItem item = (GridDataItem)((RadButton)sender).NamingContainer;
                var OgrenciSeviyeId = item["column_OgrenciSeviyeId"].Text;

                TextBox _TextBox_TurkceDogru = (TextBox)item.FindControl("TextBox_TurkceDogru");
                TextBox _TextBox_TurkceYanlis = (TextBox)item.FindControl("TextBox_TurkceYanlis");
                TextBox _TextBox_SosyalDogru = (TextBox)item.FindControl("TextBox_SosyalDogru");
                TextBox _TextBox_SosyalYanlis = (TextBox)item.FindControl("TextBox_SosyalYanlis");
                TextBox _TextBox_TemelMatematikDogru = (TextBox)item.FindControl("TextBox_TemelMatematikDogru");
                TextBox _TextBox_TemelMatematikYanlis = (TextBox)item.FindControl("TextBox_TemelMatematikYanlis");
                TextBox _TextBox_FenBilimleriDogru = (TextBox)item.FindControl("TextBox_FenBilimleriDogru");
                TextBox _TextBox_FenBilimleriYanlis = (TextBox)item.FindControl("TextBox_FenBilimleriYanlis");


                TextBox _TextBox_YGS_1 = (TextBox)item.FindControl("TextBox_YGS_1");
                TextBox _TextBox_YGS_2 = (TextBox)item.FindControl("TextBox_YGS_2");
                TextBox _TextBox_YGS_3 = (TextBox)item.FindControl("TextBox_YGS_3");
                TextBox _TextBox_YGS_4 = (TextBox)item.FindControl("TextBox_YGS_4");
                TextBox _TextBox_YGS_5 = (TextBox)item.FindControl("TextBox_YGS_5");
                TextBox _TextBox_YGS_6 = (TextBox)item.FindControl("TextBox_YGS_6");


                OgrenciSonuclariBLL _BLL = new OgrenciSonuclariBLL();
                // The category id runs from 110 to 113 across the loop below, and each value picks
                // which correct/wrong pair is written.
                int _BolumKategoriId = 110;


                // _Bos never changes, so every record is saved with BosSayisi 0.
                decimal _DogruT, _DogruS, _DogruM, _DogruF, _YanlisT, _YanlisS, _YanlisM, _YanlisF,_Bos;
                _Bos = 0;

                _DogruT = !string.IsNullOrEmpty(_TextBox_TurkceDogru.Text) ? Convert.ToDecimal(_TextBox_TurkceDogru.Text) : 0;
                _DogruS = !string.IsNullOrEmpty(_TextBox_SosyalDogru.Text) ? Convert.ToDecimal(_TextBox_SosyalDogru.Text) : 0;
                _DogruM = !string.IsNullOrEmpty(_TextBox_TemelMatematikDogru.Text) ? Convert.ToDecimal(_TextBox_TemelMatematikDogru.Text) : 0;
                _DogruF = !string.IsNullOrEmpty(_TextBox_FenBilimleriDogru.Text) ? Convert.ToDecimal(_TextBox_FenBilimleriDogru.Text) : 0;


                _YanlisT = !string.IsNullOrEmpty(_TextBox_TurkceYanlis.Text) ? Convert.ToDecimal(_TextBox_TurkceYanlis.Text) : 0;
                _YanlisS = !string.IsNullOrEmpty(_TextBox_SosyalYanlis.Text) ? Convert.ToDecimal(_TextBox_SosyalYanlis.Text) : 0;
                _YanlisM = !string.IsNullOrEmpty(_TextBox_TemelMatematikYanlis.Text) ? Convert.ToDecimal(_TextBox_TemelMatematikYanlis.Text) : 0;
                _YanlisF = !string.IsNullOrEmpty(_TextBox_FenBilimleriYanlis.Text) ? Convert.ToDecimal(_TextBox_FenBilimleriYanlis.Text) : 0;


                // One BLL instance is reused, and every pass overwrites all of its properties,
                // including a fresh GUID, before SaveGercekYGS. Trace: pass 0 sets BolumKategoriID
                // 110 and takes _DogruT/_YanlisT; pass 1 gets 111 with the Sosyal pair; pass 2
                // gets 112 with TemelMatematik; pass 3 gets 113 with FenBilimleri. The local id is
                // incremented before the save call, but the property already holds the earlier
                // value.
                for (int i = 0; i < 4; i++)
                {
                    _BLL.OgrenciYGSNetID = Guid.NewGuid().ToString();
                    _BLL.OgrenciSeviyeID = OgrenciSeviyeId;
                    _BLL.BolumKategoriID = _BolumKategoriId;
                    _BLL.DogruSayisi = _BolumKategoriId == 110 ? _DogruT : _BolumKategoriId == 111 ? _DogruS : _BolumKategoriId == 112 ? _DogruM : _BolumKategoriId == 113 ? _DogruF : 0;
                    _BLL.YanlisSayisi = _BolumKategoriId == 110 ? _YanlisT : _BolumKategoriId == 111 ? _YanlisS : _BolumKategoriId == 112 ? _YanlisM : _BolumKategoriId == 113 ? _YanlisF : 0;
                    _BLL.BosSayisi = _Bos;
                    _BolumKategoriId++;
                    _BLL.SaveGercekYGS();

                }


                var Puan1 = !string.IsNullOrEmpty(_TextBox_YGS_1.Text) ? Convert.ToDecimal(_TextBox_YGS_1.Text) : 0;
                var Puan2 = !string.IsNullOrEmpty(_TextBox_YGS_2.Text) ? Convert.ToDecimal(_TextBox_YGS_2.Text) : 0;
                var Puan3 = !string.IsNullOrEmpty(_TextBox_YGS_3.Text) ? Convert.ToDecimal(_TextBox_YGS_3.Text) : 0;
                var Puan4 = !string.IsNullOrEmpty(_TextBox_YGS_4.Text) ? Convert.ToDecimal(_TextBox_YGS_4.Text) : 0;
                var Puan5 = !string.IsNullOrEmpty(_TextBox_YGS_5.Text) ? Convert.ToDecimal(_TextBox_YGS_5.Text) : 0;
                var Puan6 = !string.IsNullOrEmpty(_TextBox_YGS_6.Text) ? Convert.ToDecimal(_TextBox_YGS_6.Text) : 0;

                
                // A separate BLL instance handles the six score records, apart from the one used
                // for the four records above.
                OgrenciSonuclariBLL _BLL2 = new OgrenciSonuclariBLL();
                // All six Sira values start at 0 and are never changed, so each score record is
                // saved with Sira 0.
                int _Sira1 = 0;
                int _Sira2 = 0;
                int _Sira3 = 0;
                int _Sira4 = 0;
                int _Sira5 = 0;
                int _Sira6 = 0;

                int _PuanTipId = 20;
                // Same pattern as the loop above: PuanTipID runs from 20 to 25 and selects Puan1
                // to Puan6 in order (20 takes TextBox_YGS_1, 25 takes TextBox_YGS_6), each with a
                // new GUID.
                for (int i = 0; i < 6; i++)
                {
                    _BLL2.OgrenciYGSPuanID = Guid.NewGuid().ToString();
                    _BLL2.OgrenciSeviyeID = OgrenciSeviyeId;
                    _BLL2.PuanTipID = _PuanTipId;
                    _BLL2.Puan = _PuanTipId == 20 ? Puan1 : _PuanTipId == 21 ? Puan2 : _PuanTipId == 22 ? Puan3 : _PuanTipId == 23 ? Puan4 : _PuanTipId == 24 ? Puan5 : _PuanTipId == 25 ? Puan6 : 0;
                    _BLL2.Sira = _PuanTipId == 20 ? _Sira1 : _PuanTipId == 21 ? _Sira2 : _PuanTipId == 22 ? _Sira3 : _PuanTipId == 23 ? _Sira4 : _PuanTipId == 24 ? _Sira5 : _PuanTipId == 25 ? _Sira6 : 0;
                    _PuanTipId++;
                    _BLL2.SaveGercekYGSPuanlarSira();
                    
                }

                    // Reached only if all ten saves returned without throwing.
                    BLabelKaydedildi.Visible = true;
                    BLabelHata.Visible = false;
                
            }
            catch (Exception ex)
            {
                BLabelKaydedildi.Visible = false;
                BLabelHata.Visible = true;
            }
        }
        /// <summary>
        /// Fills the manual-entry grid from PRC_Gercek_Ogrenci_Ygs_Bilgileri_BY_SinifID for the
        /// selected class. With no class selected, no DataSource is assigned. Exceptions are
        /// swallowed and the grid gets no new data.
        /// </summary>
        protected void RadGrid_GercekYGSBilgileri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                if (!string.IsNullOrEmpty(bDropDownList_Subeler.SelectedValue))
                {
                    string sql = "";
                    // Single quotes in the selected value are doubled before it is placed inside
                    // the quoted literal.
                    sql += "EXEC PRC_Gercek_Ogrenci_Ygs_Bilgileri_BY_SinifID @SinifID  = '" + bDropDownList_Subeler.SelectedValue.Replace("'", "''") + "'";
                    RadGrid_GercekYGSBilgileri.DataSource = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sql);
                    RadGrid_GercekYGSBilgileri.DataBind();
                }
            }
            catch (Exception exp)
            {
            }
        }

        /// <summary>
        /// Clears both status labels when the user switches tabs, so a save message from one tab is
        /// not shown on another.
        /// </summary>
        protected void RTS_TabClick(object sender, RadTabStripEventArgs e)
        {
            BLabelKaydedildi.Visible = false;
            BLabelHata.Visible = false;          
        }

        #region Tab 2
        /// <summary>
        /// Registers a startup script that calls openNewWin with the fixed template name
        /// TopluYGSAktarimSablonu.xls once the page loads. Because the name is a constant, no user
        /// input reaches the script.
        /// </summary>
        protected void lnkSablon_Click(object sender, EventArgs e)
        {
            try
            {
                string fileName = "";

                   fileName = "TopluYGSAktarimSablonu.xls";

                ClientScript.RegisterStartupScript(GetType(), "OpenWin", "<script>openNewWin('" + fileName + "')</script>");
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Marks an upload larger than DosyaLoad.MaxFileSize as invalid; such files end up in
        /// DosyaLoad.InvalidFiles, which importExcel checks first.
        /// </summary>
        protected void DosyaLoad_ValidatingFile(object sender, ValidateFileEventArgs e)
        {
            if (e.UploadedFile.ContentLength > DosyaLoad.MaxFileSize)
            {
                e.IsValid = false;
            }
        }

        /// <summary>
        /// Custom1 imports the workbook and then enables ButtonList[1]. Cancel redirects to the
        /// same page, which starts a fresh GET, so ViewState and both DataSets are dropped.
        /// </summary>
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Import
                    importExcel();
                    actionBar.ButtonList[1].Enabled = true;
                    break;
                case ActionBarButtonType.Save:
                    save();
                    break;
                case ActionBarButtonType.Cancel:
                    Response.Redirect("~/_GNL/OgrenciGercekYGSBilgileri.aspx");
                    break;
            }
        }

        /// <summary>
        /// Stops with a validator message when an upload was rejected for size, or when no file was
        /// sent. The size limit is shown in KB by integer division; for example, 2097152 bytes
        /// gives "2048". Otherwise the file is written under ~/UserFiles, Sheet1 is read into a
        /// fresh ds_ExcelData, the temporary file is deleted, and the Excel grid is rebound.
        /// </summary>
        private void importExcel()
        {

            if (DosyaLoad.InvalidFiles.Count > 0)
            {
                filesizeCvl.IsValid = false;

                filesizeCvl.ErrorMessage =
                    string.Format(ResourceManager.getResourceValue("DersIcerikleri_DosyaBoyutuLimitiAsti"),
                                  Convert.ToString(DosyaLoad.MaxFileSize / 1024));
                return;
            }

            if (DosyaLoad.UploadedFiles.Count == 0)
            {
                filesizeCvl.IsValid = false;

                filesizeCvl.ErrorMessage =
                    ResourceManager.getResourceValue("DersIcerikleri_DosyaSecilmedi");
                return;
            }

            // UserFiles is created on demand so that SaveAs below has a folder to write into.
            if (!Directory.Exists(this.Server.MapPath("~/UserFiles")))
            {
                Directory.CreateDirectory(this.Server.MapPath("~/UserFiles"));
            }

            string yuklenenDosyaAdi = string.Empty;

            string _Savepath;

            // Each import gets its own path named by a new GUID, with no extension, so uploads by
            // different users do not write to the same file.
            _Savepath = "~/UserFiles/" + Guid.NewGuid().ToString();

            if (DosyaLoad.UploadedFiles.Count > 0)
            {
                try
                {
                    // Every uploaded file is saved to the same path with overwrite on, so when
                    // several are sent only the last remains to be read, and dosyaAdiLbl shows
                    // that last name.
                    foreach (UploadedFile vFile in DosyaLoad.UploadedFiles)
                    {
                        byte[] File = new byte[vFile.InputStream.Length];
                        vFile.InputStream.Read(File, 0, File.Length);
                        yuklenenDosyaAdi = Path.GetFileName(vFile.FileName);
                        vFile.SaveAs(this.Server.MapPath(_Savepath), true);
                    }

                    filesizeCvl.IsValid = true;


                    dosyaAdiLbl.Text = yuklenenDosyaAdi;
                }
                catch (Exception ex)
                {
                    // After the error is reported, execution continues to the OLE DB read below.
                    SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.Custom
                }


                // The Jet 4.0 provider reads the saved file as an Excel 8.0 (.xls) workbook. The
                // query takes all columns of the sheet named Sheet1, so the sheet must keep that
                // name.
                string sourceConnection = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + (this.Server.MapPath(_Savepath) + ";Extended Properties=Excel 8.0;");
                OleDbDataAdapter myCommand = new OleDbDataAdapter("SELECT * FROM [Sheet1$]", sourceConnection);


                ds_ExcelData = new DataSet();
                try
                {
                    // Fill adds one table to ds_ExcelData, and the presence of that table is what
                    // makes the grid's NeedDataSource run the conversion.
                    myCommand.Fill(ds_ExcelData);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.Custom
                }
                finally
                {
                    // Runs whether or not Fill succeeded: pooled OLE DB objects are released
                    // first, and then the temporary workbook is deleted.
                    OleDbConnection.ReleaseObjectPool();
                    File.Delete(this.Server.MapPath(_Savepath));
                }

                // Rebind raises RadGrid_Excel_Ygs_Bilgileri_NeedDataSource, which turns the sheet
                // into the rows the user reviews and edits before Save.
                RadGrid_Excel_Ygs_Bilgileri.Rebind();
            }

        }

        /// <summary>
        /// Writes the same four correct/wrong records and six score records as
        /// RadButton_Kaydet_Click, but for every row of RadGrid_Excel_Ygs_Bilgileri. It reads the
        /// row text boxes, so values edited in the grid are what get saved. Commit runs only after
        /// every row's saves return; the first exception stops the loop, calls Rollback and shows
        /// BLabelHata. Exceptions from getTransaction or Rollback reach the outer catch, and then
        /// neither label changes.
        /// </summary>
        private void save()
        {
            try
            {
                DbTransaction _Transaction = new DAL().getTransaction();
                try
                {
                    foreach (GridDataItem item in RadGrid_Excel_Ygs_Bilgileri.MasterTableView.Items)
                    {
                        // The id comes from the row's OgrenciSeviyeId cell, which was filled by
                        // the TC lookup in ConvertTo_ds_KaydedilecekDatalara.
                        var OgrenciSeviyeId = item["column_OgrenciSeviyeId"].Text;

                        TextBox _TextBox_TurkceDogru = (TextBox)item.FindControl("TextBox_TurkceDogru");
                        TextBox _TextBox_TurkceYanlis = (TextBox)item.FindControl("TextBox_TurkceYanlis");
                        TextBox _TextBox_SosyalDogru = (TextBox)item.FindControl("TextBox_SosyalDogru");
                        TextBox _TextBox_SosyalYanlis = (TextBox)item.FindControl("TextBox_SosyalYanlis");
                        TextBox _TextBox_TemelMatematikDogru = (TextBox)item.FindControl("TextBox_TemelMatematikDogru");
                        TextBox _TextBox_TemelMatematikYanlis = (TextBox)item.FindControl("TextBox_TemelMatematikYanlis");
                        TextBox _TextBox_FenBilimleriDogru = (TextBox)item.FindControl("TextBox_FenBilimleriDogru");
                        TextBox _TextBox_FenBilimleriYanlis = (TextBox)item.FindControl("TextBox_FenBilimleriYanlis");


                        TextBox _TextBox_YGS_1 = (TextBox)item.FindControl("TextBox_YGS_1");
                        TextBox _TextBox_YGS_2 = (TextBox)item.FindControl("TextBox_YGS_2");
                        TextBox _TextBox_YGS_3 = (TextBox)item.FindControl("TextBox_YGS_3");
                        TextBox _TextBox_YGS_4 = (TextBox)item.FindControl("TextBox_YGS_4");
                        TextBox _TextBox_YGS_5 = (TextBox)item.FindControl("TextBox_YGS_5");
                        TextBox _TextBox_YGS_6 = (TextBox)item.FindControl("TextBox_YGS_6");

                        
                        OgrenciSonuclariBLL _BLL = new OgrenciSonuclariBLL();
                        int _BolumKategoriId = 110;


                        decimal _DogruT, _DogruS, _DogruM, _DogruF, _YanlisT, _YanlisS, _YanlisM, _YanlisF, _Bos;
                        _Bos = 0;

                        _DogruT = !string.IsNullOrEmpty(_TextBox_TurkceDogru.Text) ? Convert.ToDecimal(_TextBox_TurkceDogru.Text) : 0;
                        _DogruS = !string.IsNullOrEmpty(_TextBox_SosyalDogru.Text) ? Convert.ToDecimal(_TextBox_SosyalDogru.Text) : 0;
                        _DogruM = !string.IsNullOrEmpty(_TextBox_TemelMatematikDogru.Text) ? Convert.ToDecimal(_TextBox_TemelMatematikDogru.Text) : 0;
                        _DogruF = !string.IsNullOrEmpty(_TextBox_FenBilimleriDogru.Text) ? Convert.ToDecimal(_TextBox_FenBilimleriDogru.Text) : 0;


                        _YanlisT = !string.IsNullOrEmpty(_TextBox_TurkceYanlis.Text) ? Convert.ToDecimal(_TextBox_TurkceYanlis.Text) : 0;
                        _YanlisS = !string.IsNullOrEmpty(_TextBox_SosyalYanlis.Text) ? Convert.ToDecimal(_TextBox_SosyalYanlis.Text) : 0;
                        _YanlisM = !string.IsNullOrEmpty(_TextBox_TemelMatematikYanlis.Text) ? Convert.ToDecimal(_TextBox_TemelMatematikYanlis.Text) : 0;
                        _YanlisF = !string.IsNullOrEmpty(_TextBox_FenBilimleriYanlis.Text) ? Convert.ToDecimal(_TextBox_FenBilimleriYanlis.Text) : 0;


                        // Same mapping as in RadButton_Kaydet_Click: ids 110 to 113 take the
                        // Turkce, Sosyal, TemelMatematik and FenBilimleri pairs in that order.
                        for (int i = 0; i < 4; i++)
                        {
                            _BLL.OgrenciYGSNetID = Guid.NewGuid().ToString();
                            _BLL.OgrenciSeviyeID = OgrenciSeviyeId;
                            _BLL.BolumKategoriID = _BolumKategoriId;
                            _BLL.DogruSayisi = _BolumKategoriId == 110 ? _DogruT : _BolumKategoriId == 111 ? _DogruS : _BolumKategoriId == 112 ? _DogruM : _BolumKategoriId == 113 ? _DogruF : 0;
                            _BLL.YanlisSayisi = _BolumKategoriId == 110 ? _YanlisT : _BolumKategoriId == 111 ? _YanlisS : _BolumKategoriId == 112 ? _YanlisM : _BolumKategoriId == 113 ? _YanlisF : 0;
                            _BLL.BosSayisi = _Bos;
                            _BolumKategoriId++;
                            _BLL.SaveGercekYGS();

                        }


                        var Puan1 = !string.IsNullOrEmpty(_TextBox_YGS_1.Text) ? Convert.ToDecimal(_TextBox_YGS_1.Text) : 0;
                        var Puan2 = !string.IsNullOrEmpty(_TextBox_YGS_2.Text) ? Convert.ToDecimal(_TextBox_YGS_2.Text) : 0;
                        var Puan3 = !string.IsNullOrEmpty(_TextBox_YGS_3.Text) ? Convert.ToDecimal(_TextBox_YGS_3.Text) : 0;
                        var Puan4 = !string.IsNullOrEmpty(_TextBox_YGS_4.Text) ? Convert.ToDecimal(_TextBox_YGS_4.Text) : 0;
                        var Puan5 = !string.IsNullOrEmpty(_TextBox_YGS_5.Text) ? Convert.ToDecimal(_TextBox_YGS_5.Text) : 0;
                        var Puan6 = !string.IsNullOrEmpty(_TextBox_YGS_6.Text) ? Convert.ToDecimal(_TextBox_YGS_6.Text) : 0;


                        OgrenciSonuclariBLL _BLL2 = new OgrenciSonuclariBLL();
                        int _Sira1 = 0;
                        int _Sira2 = 0;
                        int _Sira3 = 0;
                        int _Sira4 = 0;
                        int _Sira5 = 0;
                        int _Sira6 = 0;

                        int _PuanTipId = 20;
                        // PuanTipID 20 to 25 take Puan1 to Puan6 in order, all with Sira 0.
                        for (int i = 0; i < 6; i++)
                        {
                            _BLL2.OgrenciYGSPuanID = Guid.NewGuid().ToString();
                            _BLL2.OgrenciSeviyeID = OgrenciSeviyeId;
                            _BLL2.PuanTipID = _PuanTipId;
                            _BLL2.Puan = _PuanTipId == 20 ? Puan1 : _PuanTipId == 21 ? Puan2 : _PuanTipId == 22 ? Puan3 : _PuanTipId == 23 ? Puan4 : _PuanTipId == 24 ? Puan5 : _PuanTipId == 25 ? Puan6 : 0;
                            _BLL2.Sira = _PuanTipId == 20 ? _Sira1 : _PuanTipId == 21 ? _Sira2 : _PuanTipId == 22 ? _Sira3 : _PuanTipId == 23 ? _Sira4 : _PuanTipId == 24 ? _Sira5 : _PuanTipId == 25 ? _Sira6 : 0;
                            _PuanTipId++;
                            _BLL2.SaveGercekYGSPuanlarSira();
                        }

                    }

                    // Reached only when every row was saved without an exception.
                    _Transaction.Commit();
                    BLabelKaydedildi.Visible = true;
                    BLabelHata.Visible = false;
                }
                catch (Exception)
                {

                    _Transaction.Rollback();
                    BLabelKaydedildi.Visible = false;
                    BLabelHata.Visible = true;
                }


            }
            catch (Exception)
            {
            }
        }

        #endregion Tab 2

        #region Tab3
        /// <summary>
        /// Converts ds_ExcelData into ds_KaydedilecekDatalar only when an import exists and no
        /// conversion is stored yet, so later rebinds reuse the stored table instead of querying
        /// again. With no imported table, the grid gets a null source. Any exception, such as a TC
        /// with no match, is swallowed, and the grid gets no new source for that bind.
        /// </summary>
        protected void RadGrid_Excel_Ygs_Bilgileri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {

            try
            {
                // Both conditions are needed: a non-empty ds_KaydedilecekDatalar means the
                // conversion already ran, and an empty ds_ExcelData means nothing has been
                // imported yet.
                if (ds_KaydedilecekDatalar.Tables.Count == 0 && ds_ExcelData.Tables.Count > 0)
                {
                    ConvertTo_ds_KaydedilecekDatalara();


                }

                if (ds_ExcelData.Tables.Count == 0)
                { RadGrid_Excel_Ygs_Bilgileri.DataSource = null; }
                else
                {
                    RadGrid_Excel_Ygs_Bilgileri.DataSource = ds_KaydedilecekDatalar;
                }

            }
            catch
            { }

        }

        /// <summary>
        /// Builds one display row per sheet row. Sheet columns are read by position: 0 is
        /// AdiSoyadi, 1 is TC, 2 to 9 are correct/wrong pairs in the order trk, sos, mat, fen, and
        /// 10 to 15 are the six ygsPuani values. The net columns come from NetHesapla. The table is
        /// added to ds_KaydedilecekDatalar only after every row succeeds.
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
            dt.Columns.Add("ygsPuani1");
            dt.Columns.Add("ygsPuani2");
            dt.Columns.Add("ygsPuani3");
            dt.Columns.Add("ygsPuani4");
            dt.Columns.Add("ygsPuani5");
            dt.Columns.Add("ygsPuani6");

            var _OgrenciSeviyeId = "";
            var _OgrenciNumarasi = 0;

            DataSet dsInside = null;
            // Each sheet row runs its own database query, so a sheet of N rows makes N lookups.
            for (int i = 0; i < ds_ExcelData.Tables[0].Rows.Count; i++)
            {
                DataRow dr = dt.NewRow();

                _OgrenciSeviyeId = string.Empty;
                #region OgrenciSeviyeId yi getir
                _OgrenciSeviyeId += " SELECT  DISTINCT                                                                       ";
                _OgrenciSeviyeId += "         goob.Numarasi ,                                                                ";
                _OgrenciSeviyeId += "         gos.OgrenciSeviyeID                                                            ";
                _OgrenciSeviyeId += " FROM    dbo.GNL_Siniflar gs                                                            ";
                _OgrenciSeviyeId += "         INNER JOIN dbo.GNL_OgrenciSeviyeleri gos ON gs.SinifID = gos.SinifID           ";
                _OgrenciSeviyeId += "         INNER JOIN dbo.GNL_Kisiler gk ON gk.KisiID = gos.OgrenciID                     ";
                _OgrenciSeviyeId += "         INNER JOIN dbo.GNL_OgrenciOkulBilgileri goob ON gos.OgrenciID = goob.OgrenciID ";
                _OgrenciSeviyeId += " \t\tINNER JOIN dbo.GNL_DersYillari gdy ON gs.DersYiliID = gdy.DersYiliID              ";
                // The TC value from column 1 has its single quotes doubled before it goes into the
                // literal, and the year filter uses the current user's EgitimYili cast to int.
                _OgrenciSeviyeId += " WHERE   gk.TCKimlikNo = '" + ds_ExcelData.Tables[0].Rows[i][1].ToString().Replace("'", "''") + "' AND gdy.EgitimYilID = " + ((int)base.CurrentUser.EgitimYili).ToString();

                // Only the first result row is used. A TC with no match leaves Tables[0] empty,
                // Rows[0] then throws, and the whole conversion stops, so every TC in the sheet
                // must match someone in the current year. The query has no ORDER BY, so when
                // several rows match, which one comes first is up to the database.
                dsInside = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, _OgrenciSeviyeId);
                // A Numarasi that is not an integer leaves _OgrenciNumarasi at 0, which is then
                // shown as "0".
                int.TryParse(dsInside.Tables[0].Rows[0]["Numarasi"].ToString(),out _OgrenciNumarasi);
                dr["OgrenciSeviyeId"] = dsInside.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                #endregion OgrenciSeviyeId yi getir
                
                dr["Numarasi"] = _OgrenciNumarasi.ToString();
                dr["TC"] = ds_ExcelData.Tables[0].Rows[i][1].ToString();
                dr["AdiSoyadi"] = ds_ExcelData.Tables[0].Rows[i][0].ToString();
                dr["trkDogru"] = ds_ExcelData.Tables[0].Rows[i][2].ToString();
                dr["trkYanlis"] = ds_ExcelData.Tables[0].Rows[i][3].ToString();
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
                dr["ygsPuani1"] = string.Format("{0:0.##}", ds_ExcelData.Tables[0].Rows[i][10].ToString());
                dr["ygsPuani2"] = string.Format("{0:0.##}", ds_ExcelData.Tables[0].Rows[i][11].ToString());
                dr["ygsPuani3"] = string.Format("{0:0.##}", ds_ExcelData.Tables[0].Rows[i][12].ToString());
                dr["ygsPuani4"] = string.Format("{0:0.##}", ds_ExcelData.Tables[0].Rows[i][13].ToString());
                dr["ygsPuani5"] = string.Format("{0:0.##}", ds_ExcelData.Tables[0].Rows[i][14].ToString());
                dr["ygsPuani6"] = string.Format("{0:0.##}", ds_ExcelData.Tables[0].Rows[i][15].ToString());


                dt.Rows.Add(dr);
            }
            ds_KaydedilecekDatalar.Tables.Add(dt);
            ds_ExcelData.Dispose();

        }

        /// <summary>
        /// Returns correct minus a quarter of wrong as text with up to two decimals. Example: "12"
        /// and "5" give 12 - 5/4m = 10.75, shown as "10.75"; "20" and "0" give "20". If either
        /// string is empty, the result is empty. Otherwise both must be plain integers, since
        /// int.Parse throws on text such as "12.5". The m suffix keeps the division in decimal, so
        /// 5/4 gives 1.25 rather than 1.
        /// </summary>
        private string NetHesapla(string dogruSayisi, string yanlisSayisi)
        {
            if (!string.IsNullOrEmpty(dogruSayisi) && !string.IsNullOrEmpty(yanlisSayisi))
            {
                return string.Format("{0:0.##}", int.Parse(dogruSayisi) - (int.Parse(yanlisSayisi) / 4m));
            }
            else
            {
                return "";
            }

        }

        #endregion Tab3
    }
}
