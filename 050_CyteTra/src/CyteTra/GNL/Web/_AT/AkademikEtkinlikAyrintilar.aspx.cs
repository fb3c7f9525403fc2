/*
 * Records AkademikEtkinlikAyrinti entries for one student at a time and lists that student's
 * earlier entries in gridGecmisKayitlar. A student is chosen either through an AJAX argument
 * (RAM_AjaxRequest) or by number search (araOgrenci); both store ogrenciSeviyeID and ogrenciID in
 * ViewState, reset the activity tree and reload the history grid. The user then picks a top-level
 * item in ddlAnaBaslik, which fills EtkinlikTV with its child nodes, and picks a node. Save copies
 * form values and uploaded file bytes into the ViewState-held entity, persists it, then stores the
 * teachers checked in ddlOgretmen as XML under the entity's ID. Selecting a history row reloads
 * that record into the form and sets selectSavingMethod to 1, and the download link buttons stream
 * its stored files back to the browser.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.XPath;
using System.IO;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business.AkademikEtkinlikler;
using CyteTra.GNL.Data.AkademikEtkinlikler;
using CyteTra.GNL.Entities.AkademikEtkinlikler;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using System.Globalization;
using Microsoft.Reporting.WebForms;
using Telerik.Web.UI;
namespace CyteTra.GNL.Web._AT
{
    /// <summary>
    /// Akademik etkinlik tanýmlama Sayfa sýnýfýdýr.
    /// </summary>
    public partial class AkademikEtkinlikAyrintilar : MainPage
    {
        #region Declerations
        /// <summary>
        /// Assigned only in printReport, where its Baslik supplies the OkulAdi report parameter.
        /// </summary>
        ReportOkulBilgileri okulBilgileri;
        #endregion
        #region Properties

        /// <summary>
        /// Kept in ViewState so the entity being edited survives postbacks, which requires the
        /// entity to be serializable. The getter creates an empty entity on first read, so callers
        /// never see null. File bytes set by Save stay inside this object, and so inside ViewState,
        /// until NewAkademikEtkinlikOpen nulls them or a grid selection replaces the entity.
        /// </summary>
        private AkademikEtkinlikAyrinti akademikEtkinlikAyrinti
        {
            get
            {
                if (ViewState["akademikEtkinlikAyrinti"] == null)
                    ViewState["akademikEtkinlikAyrinti"] = new AkademikEtkinlikAyrinti();
                return (AkademikEtkinlikAyrinti)ViewState["akademikEtkinlikAyrinti"];
            }
            set { ViewState["akademikEtkinlikAyrinti"] = value; }
        }
        /// <summary>
        /// 0 while a new record is being entered and 1 after a history row is selected; Save uses
        /// it to decide whether to set DegistirenOkulOgretmenID. The getter has no null guard, so
        /// reading it before any assignment throws.
        /// </summary>
        private int selectSavingMethod
        {
            get { return int.Parse(ViewState["selectSavingMethod"].ToString()); }
            set { ViewState["selectSavingMethod"] = value; }
        }
        /// <summary>
        /// An empty string means no student is selected; the Save button and Save both refuse to
        /// continue while it is empty.
        /// </summary>
        private string ogrenciSeviyeID
        {
            get
            {
                if (ViewState["ogrenciSeviyeID"] == null)
                    ViewState["ogrenciSeviyeID"] = string.Empty;
                return ViewState["ogrenciSeviyeID"].ToString();
            }
            set { ViewState["ogrenciSeviyeID"] = value; }
        }
        /// <summary>
        /// Used only as the OgrenciID report parameter in printReport.
        /// </summary>
        private string ogrenciID
        {
            get
            {
                if (ViewState["ogrenciID"] == null)
                    ViewState["ogrenciID"] = string.Empty;
                return ViewState["ogrenciID"].ToString();
            }
            set { ViewState["ogrenciID"] = value; }
        }
        #endregion
        #region Methods

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "AkademikEtkinlikAyrintilari_PageTitle";
        }

        public override string PageDescription()
        {
            return "AkademikEtkinlikAyrintilari_PageDescription";
        }
        #endregion
        #region Events
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            ddlOgretmen.Localization.CheckAllString = ResourceManager.getResourceValue("DosyadanOgrenciAktarim_SelectAll");
            ddlOgretmen.Localization.AllItemsCheckedString = ResourceManager.getResourceValue("KlasikSinav_TumuSecili");
            ddlOgretmen.Localization.ItemsCheckedString = ResourceManager.getResourceValue("TopluFaturaOlustur_AdetKayitSecildi");

            gridGecmisKayitlar.MasterTableView.NoDetailRecordsText = ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
            gridGecmisKayitlar.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("bGrid_NoMasterRecordsText");

            gridGecmisKayitlar.MasterTableView.GetColumn("Baslik").HeaderText =ResourceManager.getResourceValue("AkademikEtkinlik_Etkinlik") ;
            gridGecmisKayitlar.MasterTableView.GetColumn("Tarih").HeaderText = ResourceManager.getResourceValue("AkademikEtkinlik_Tarih");
            gridGecmisKayitlar.MasterTableView.GetColumn("CalismaSuresi").HeaderText = ResourceManager.getResourceValue("AkademikEtkinlik_CalismaSuresi");
            gridGecmisKayitlar.MasterTableView.GetColumn("Adisoyadi").HeaderText = ResourceManager.getResourceValue("AkademikEtkinlik_SorumluOgretmen");
            gridGecmisKayitlar.MasterTableView.GetColumn("Aciklama").HeaderText = ResourceManager.getResourceValue("AkademikEtkinlik_Derecesi");
            gridGecmisKayitlar.MasterTableView.GetColumn("ResimDurumu").HeaderText =ResourceManager.getResourceValue("AkademikEtkinlik_BelgeResim");
            gridGecmisKayitlar.MasterTableView.GetColumn("WordDurumu").HeaderText = ResourceManager.getResourceValue("AkademikEtkinlik_BelgeWord"); ;
            gridGecmisKayitlar.MasterTableView.GetColumn("SunumDurumu").HeaderText = ResourceManager.getResourceValue("AkademikEtkinlik_BelgePowerpoint");


            // The comparison is exact, so any culture name other than "tr", including a regional
            // name such as "tr-TR", switches the date picker to en-US.
            if (Thread.CurrentThread.CurrentUICulture.Name != "tr") TarihDp.Culture = new System.Globalization.CultureInfo("en-US");
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // First request only: ddlAnaBaslik gets its list, and teachers are loaded with
            // Guid.Empty as the record ID because no record is loaded yet. The grid is bound to an
            // empty table so it shows its no-records text.
            if(!Page.IsPostBack)
            {
                GetParentTitles();
                GetOgretmenler(Guid.Empty.ToString());
                gridGecmisKayitlar.DataSource = new System.Data.DataTable();
                gridGecmisKayitlar.DataBind();
            }
        }
        /// <summary>
        /// The node value is parsed as the Guid of the chosen activity. Passing "1" keeps the typed
        /// form fields, but the entity still gets a fresh AkademikEtkinlikAyrintiID and
        /// selectSavingMethod returns to 0. So picking a node after selecting a history row makes
        /// the next save use a new ID.
        /// </summary>
        protected void EtkinlikTV_NodeClick(object o, Telerik.WebControls.RadTreeNodeEventArgs e)
        {
            akademikEtkinlikAyrinti.AkademikEtkinlikID = new Guid(EtkinlikTV.SelectedNode.Value);
            NewAkademikEtkinlikOpen("1");
        }
        protected void aeaActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {

                case ActionBarButtonType.New:
                    NewAkademikEtkinlikOpen("0");
                    break;
                case ActionBarButtonType.Save:
                    try
                    {
                        // Checks for a student before Save runs; Save repeats the check itself.
                        if(!string.IsNullOrEmpty(ogrenciSeviyeID))
                        {
                            // Gives selectSavingMethod a value when neither New, a node click nor
                            // a grid selection has set it, so the getter inside Save does not
                            // throw.
                            if (ViewState["selectSavingMethod"] == null) selectSavingMethod = 0;
                            Save();
                        }
                        else
                        {
                            lblError.Visible = true;
                            lblError.Text = "Lütfen Öğrenci Seçiniz";
                        }
                        
                    }
                    catch (Exception ex)
                    {
                        // Save catches its own exceptions, so this generic message appears only
                        // for failures outside it.
                        lblError.Visible = true;
                        lblError.Text = ResourceManager.getResourceValue("Akademik_EtkinlikTanimlama_NodeError");
                    }
                    break;
                case ActionBarButtonType.Delete:
                    // Deletes whatever entity ViewState currently holds: the last grid selection,
                    // or the last new entry started by New or a node click.
                    Delete();
                    CleanFields();
                    break;
                case ActionBarButtonType.Print:
                    printReport();
                    break;

            }
        }
        private void printReport()
        {
            // The user's EgitimYili is cast to int and sent to the report as text.
            string EgitimYiliID = ((int)CurrentUser.EgitimYili).ToString();
            string Baslik = "";
            // Baslik starts empty, so the result is a single space followed by the resource text.
            Baslik = Baslik + " " + ResourceManager.getResourceValue("Akademik_EtkinlikAyrintiTanimlama_NewTitleIcerik");
            okulBilgileri = new ReportOkulBilgileri(base.CurrentUser.DersYiliID);
            ReportParameters parameters = new ReportParameters();
            parameters.ReportPath = "/CyteTra.GNL.Reports/AkademikEtkinlikRapor";
            // ogrenciID is empty here if no student has been chosen, and the report receives it as
            // given. The connection string is passed to the report as a parameter.
            parameters.RptParameters = new ReportParameter[]{
                new ReportParameter("EgitimYilID", EgitimYiliID),
                new ReportParameter("OgrenciID", ogrenciID),
                new ReportParameter("OkulAdi",  okulBilgileri.Baslik),
                new ReportParameter("Baslik",  Baslik),
                new ReportParameter("ConnectionString",  DALGlobalVariables.connectionstring)};

            ReportManager rm = new ReportManager(Page, parameters);
            rm.Execute();

        }
        protected void ddlAnaBaslik_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilds the tree for the newly chosen top-level item and hides any earlier success
            // or error message.
            GetNodes(ddlAnaBaslik.SelectedValue);
            lblError.Visible = false;
            lblSuccess.Visible = false;
        }
        protected void ddlAnaBaslik_DataBound(object sender, EventArgs e)
        {
            // Runs after every bind and inserts a placeholder with value "0" at index 0. GetNodes
            // treats "0" as no selection, and both student-selection paths reset the list to it.
            ddlAnaBaslik.Items.Insert(0, new ListItem(ResourceManager.getResourceValue("Akademik_EtkinlikTanimlama_LabelSecBaslik"), "0"));
        }
        protected void RAM_AjaxRequest(object sender, Telerik.WebControls.AjaxRequestEventArgs e)
        {
            // The expected argument looks like "OgrenciSeviyeID_{guid}": the text before the first
            // underscore is compared to the key, and the text after it is parsed as a Guid. An
            // argument with no underscore makes IndexOf return -1, and Substring(0, -1) throws.
            if (e.Argument.Substring(0, e.Argument.IndexOf("_")) == "OgrenciSeviyeID")
            {
                akademikEtkinlikAyrinti.OgrenciSeviyeID = new Guid(e.Argument.Substring(e.Argument.IndexOf("_") + 1));

                OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
                DataRow row = ogrenciSeviyeDAL.getByID(akademikEtkinlikAyrinti.OgrenciSeviyeID.ToString());

                ogrenciID=row["OgrenciID"].ToString();

                // Casts the converted row to OgrenciSeviye and then to OgrenciOkulBilgileri, so
                // the object convertToEntity returns must actually be an OgrenciOkulBilgileri or
                // an InvalidCastException is raised.
                OgrenciOkulBilgileri entity = (OgrenciOkulBilgileri)(OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(row);
                OgrenciNoTextBox.Text = entity.Numarasi.ToString();
                OgrenciNoTextBox.Focus();

                RehberlikOgrenciProfil.load(akademikEtkinlikAyrinti.OgrenciSeviyeID.ToString());

                //Öðrenci bilgileri tutulmaya baþlýyabilen control
                ogrenciSeviyeID = akademikEtkinlikAyrinti.OgrenciSeviyeID.ToString();

                // Clears the previous student's activity tree and top-level choice so they cannot
                // carry over to the new student.
                EtkinlikTV.Nodes.Clear();
                ddlAnaBaslik.SelectedValue = "0";


                GetGecmisKayitByID(akademikEtkinlikAyrinti.OgrenciSeviyeID.ToString());
            }
        }

        protected void araBtn_Click(object sender, EventArgs e)
        {
            araOgrenci();
        }

        protected void gridGecmisKayitlar_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            Telerik.WebControls.GridItem item = (Telerik.WebControls.GridItem)e.Item;
            if (item.ItemType == Telerik.WebControls.GridItemType.Item || item.ItemType == Telerik.WebControls.GridItemType.AlternatingItem)
            {
                // Only data rows are checked, never header or footer rows. A grid renders an empty
                // cell as "&nbsp;", which HtmlDecode turns into a non-breaking space that Trim
                // removes. An empty document column therefore leaves the icon unset, and any other
                // text shows it.
                if (!string.IsNullOrEmpty(Server.HtmlDecode(((Telerik.WebControls.GridEditableItem)(Telerik.WebControls.GridDataItem)item)[AkademikEtkinlikAyrintilariBLL.DAL.FIELD_BELGERESIM].Text).Trim()))
                {
                    ((Image)((Telerik.WebControls.GridEditableItem)(Telerik.WebControls.GridDataItem)item)["ResimDurumu"].FindControl("imgResim")).ImageUrl = "../App_Themes/Default/images/fileimages/Resim.png";
                }
                if (!string.IsNullOrEmpty(Server.HtmlDecode(((Telerik.WebControls.GridEditableItem)(Telerik.WebControls.GridDataItem)item)[AkademikEtkinlikAyrintilariBLL.DAL.FIELD_BELGEWORD].Text).Trim()))
                {
                    ((Image)((Telerik.WebControls.GridEditableItem)(Telerik.WebControls.GridDataItem)item)["WordDurumu"].FindControl("imgWord")).ImageUrl = "../App_Themes/Default/images/fileimages/Word.png";
                }
                if (!string.IsNullOrEmpty(Server.HtmlDecode(((Telerik.WebControls.GridEditableItem)(Telerik.WebControls.GridDataItem)item)[AkademikEtkinlikAyrintilariBLL.DAL.FIELD_BELGESUNUM].Text).Trim()))
                {
                    ((Image)((Telerik.WebControls.GridEditableItem)(Telerik.WebControls.GridDataItem)item)["SunumDurumu"].FindControl("imgSunum")).ImageUrl = "../App_Themes/Default/images/fileimages/PowerPoint.png";
                }
            }
        }
        protected void gridGecmisKayitlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Marks the form as editing an existing record; Save then records the current user's
            // OkulOgretmenID as DegistirenOkulOgretmenID.
            selectSavingMethod = 1;
            AkademikEtkinlikAyrinti entity = AkademikEtkinlikAyrintilariBLL.Get(gridGecmisKayitlar.SelectedValue.ToString());
            // Replaces the ViewState entity entirely, so later Save, Delete and downloads act on
            // this record.
            akademikEtkinlikAyrinti = entity;

            // The record's parent top-level item is looked up so that ddlAnaBaslik and the tree
            // can be rebuilt around the stored activity.
            AkademikEtkinlik akademikEtkinlik = AkademikEtkinlikBLL.GetParentBaslik(entity.AkademikEtkinlikID.ToString());
            ddlAnaBaslik.SelectedValue = akademikEtkinlik.AkademikEtkinlikID.ToString();
            GetNodes(ddlAnaBaslik.SelectedValue);
            EtkinlikTV.Visible = true;
            Telerik.WebControls.RadTreeNode selectingNode = EtkinlikTV.FindNodeByValue(entity.AkademikEtkinlikID.ToString());

            // If the stored activity is not among the rebuilt nodes, no node is selected and Save
            // will stop at its activity check.
            if (selectingNode != null)
            {
                selectingNode.Selected = true;
            }

            TarihDp.SelectedDate = entity.Tarih;
            CalismaSuresiTxt.Text = entity.CalismaSuresi;
            AciklamaTxt.Text = entity.Aciklama;
            IsOdulluChk.Checked = entity.IsOdullu;
            // Reloads teachers with this record's ID; ddlOgretmen_ItemDataBound checks each row
            // whose SeciliOgretmen column reads "1".
            GetOgretmenler(gridGecmisKayitlar.SelectedValue.ToString());
            
            BelgeUrlTxt.Text = entity.BelgeUrl;
            // Each download link is shown only when the matching byte array was loaded.
            if (entity.BelgeResim != null)
            {
                lbResim.Visible = true;
            }
            else
            {
                lbResim.Visible = false;
            }
            if (entity.BelgeWord != null)
            {
                lbWord.Visible = true;
            }
            else
            {
                lbWord.Visible = false;
            }
            if (entity.BelgeSunum != null)
            {
                lbSunum.Visible = true;
            }
            else
            {
                lbSunum.Visible = false;
            }
        }
        protected void lbResim_Click(object sender, EventArgs e)
        {
            DownloadFile("Image");
        }
        protected void lbWord_Click(object sender, EventArgs e)
        {
            DownloadFile("Word");
        }
        protected void lbSunum_Click(object sender, EventArgs e)
        {
            DownloadFile("PowerPoint");
        }
        #endregion
        #region HelperFunctions
        private void Save()
        {
            try
            {
                // Validation happens in steps. Fields assigned before a failing check, such as
                // Aciklama, stay changed on the ViewState entity even though nothing is saved.
                if (EtkinlikTV.SelectedNode == null)
                {
                    lblError.Visible = true;
                    lblSuccess.Visible = false;
                    lblError.Text = "Lütfen etkinlik seçiniz.";
                    return;
                }
                // Only mode 1 records the editing teacher; new entries clear the value.
                if (selectSavingMethod == 1)
                    akademikEtkinlikAyrinti.DegistirenOkulOgretmenID = new Guid(CurrentUser.Kullanici.OkulOgretmenID);
                else akademikEtkinlikAyrinti.DegistirenOkulOgretmenID = null;

                if (!string.IsNullOrEmpty(AciklamaTxt.Text))
                {
                    akademikEtkinlikAyrinti.Aciklama = AciklamaTxt.Text;
                }
                else akademikEtkinlikAyrinti.Aciklama = "";
                if (!TarihDp.SelectedDate.HasValue)
                {
                    lblError.Visible = true;
                    lblSuccess.Visible = false;
                    lblError.Text = "Lütfen tarih giriniz.";
                    return;
                }
                akademikEtkinlikAyrinti.Tarih = TarihDp.SelectedDate.Value;
                akademikEtkinlikAyrinti.CalismaSuresi = CalismaSuresiTxt.Text;

                // Only the first file of each upload control is read. When nothing is uploaded the
                // entity keeps its existing bytes, so editing a record that already has a Word
                // file and uploading no new one keeps that file.
                if (DosyaLoadResim.UploadedFiles.Count > 0)
                {
                    byte[] fileContent = new byte[0];
                    using (BinaryReader reader = new BinaryReader(DosyaLoadResim.UploadedFiles[0].InputStream))
                    {
                        // ReadBytes is given the stream length cast to int, so it reads the whole
                        // upload in a single call.
                        fileContent = reader.ReadBytes((int)DosyaLoadResim.UploadedFiles[0].InputStream.Length);
                    }
                    akademikEtkinlikAyrinti.BelgeResim = fileContent;
                }
                if (DosyaLoadWord.UploadedFiles.Count > 0)
                {
                    byte[] fileContent = new byte[0];

                    using (BinaryReader reader = new BinaryReader(DosyaLoadWord.UploadedFiles[0].InputStream))
                    {
                        fileContent = reader.ReadBytes((int)DosyaLoadWord.UploadedFiles[0].InputStream.Length);
                    }
                    akademikEtkinlikAyrinti.BelgeWord = fileContent;
                }
                if (DosyaLoadSunum.UploadedFiles.Count > 0)
                {
                    byte[] fileContent = new byte[0];
                    using (BinaryReader reader = new BinaryReader(DosyaLoadSunum.UploadedFiles[0].InputStream))
                    {
                        fileContent = reader.ReadBytes((int)DosyaLoadSunum.UploadedFiles[0].InputStream.Length);
                    }
                    akademikEtkinlikAyrinti.BelgeSunum = fileContent;
                }

                akademikEtkinlikAyrinti.BelgeUrl = BelgeUrlTxt.Text;
                akademikEtkinlikAyrinti.IsOdullu = IsOdulluChk.Checked;
                akademikEtkinlikAyrinti.IsAktif = true;
                // Set to the server's local time on every save, edits included.
                akademikEtkinlikAyrinti.KayitTarihi = DateTime.Now;
                if(!string.IsNullOrEmpty(ogrenciSeviyeID))
                {
                    akademikEtkinlikAyrinti.OgrenciSeviyeID = new Guid(ogrenciSeviyeID);
                }
                else
                {
                    lblError.Visible = true;
                    lblSuccess.Visible = false;
                    lblError.Text = "Lütfen öğrenci seçiniz.";
                    return;
                }
                // The entity must be saved before the teacher XML, which is keyed by its
                // AkademikEtkinlikAyrintiID; the grid is refreshed afterwards.
                AkademikEtkinlikAyrintilariBLL.Save(akademikEtkinlikAyrinti);
                SaveOkulOgretmenXML(akademikEtkinlikAyrinti.AkademikEtkinlikAyrintiID.ToString());
                GetGecmisKayitByID(akademikEtkinlikAyrinti.OgrenciSeviyeID.ToString());
                // CleanFields leaves ogrenciSeviyeID and the entity untouched, so the next save
                // still targets the same student.
                CleanFields();
                gridGecmisKayitlar.DataBind();
                lblSuccess.Visible = true;
                lblError.Visible = false;
                lblSuccess.Text=ResourceManager.getResourceValue("Akademik_EtkinlikTanimlama_LabelSuccess");
            }
            catch (Exception ex)
            {
                lblSuccess.Visible = false;
                lblError.Visible = true;
                // Shows the raw exception message to the user.
                lblError.Text = ex.Message.ToString();
            }

        }
        /// <summary>
        /// Builds one row, each with a new Guid, for every checked teacher and sends them as XML
        /// together with the record ID. With no teachers checked, an empty list is still serialized
        /// and sent.
        /// </summary>
        private void SaveOkulOgretmenXML(string akademikEtkinlikAyrintiID)
        {
            List<AkademikEtkinlikOgretmenleri> akademikEtkinlikOgretmenleri = new List<AkademikEtkinlikOgretmenleri>();

            foreach (RadComboBoxItem item in ddlOgretmen.CheckedItems)
            {
                AkademikEtkinlikOgretmenleri entity = new AkademikEtkinlikOgretmenleri();
                entity.AkademikEtkinlikOkulOgretmenID = Guid.NewGuid();
                entity.AkademikEtkinlikAyrintiID = new Guid(akademikEtkinlikAyrintiID);
                entity.OkulOgretmenID = new Guid(item.Value);
                akademikEtkinlikOgretmenleri.Add(entity);
            }
            AkademikEtkinlikOgretmenleriBLL.SaveXML(akademikEtkinlikAyrintiID, CyteTra.GNL.Business.XMLConverter.MakeXmlAkademikEtkinlikOgretmenleri(akademikEtkinlikOgretmenleri));
            akademikEtkinlikOgretmenleri.Clear();
        }
        private void Delete()
        {
            // The entity stays in memory after deletion, so its OgrenciSeviyeID can still be used
            // to reload the history.
            AkademikEtkinlikAyrintilariBLL.Delete(akademikEtkinlikAyrinti);
            CleanFields();
            GetGecmisKayitByID(akademikEtkinlikAyrinti.OgrenciSeviyeID.ToString());
        }
        /// <summary>
        /// Clears only the visible inputs and the grid selection. The ViewState entity,
        /// selectSavingMethod, ogrenciSeviyeID and the tree are kept.
        /// </summary>
        private void CleanFields()
        {
            CalismaSuresiTxt.Text = "";
            OgrenciNoTextBox.Text = "";
            AciklamaTxt.Text = "";
            TarihDp.SelectedDate = null;
            BelgeUrlTxt.Text = "";
            IsOdulluChk.Checked = false;
            RehberlikOgrenciProfil.OgrenciID = "";
            if(ddlOgretmen.CheckedItems.Count>0)
            {
                foreach (RadComboBoxItem item in ddlOgretmen.CheckedItems)
                {
                    item.Checked = false;
                }
            }
            gridGecmisKayitlar.MasterTableView.ClearSelectedItems();

        }

        private void GetNodes(string akademikid)
        {
            // "0" is the placeholder value inserted by ddlAnaBaslik_DataBound.
            if (akademikid != "0")
            {
                EtkinlikTV.Nodes.Clear();
                // The flat rows are turned into a hierarchy by the ID and ParentID fields. An
                // empty result leaves the tree empty because it was cleared just before.
                DataTable dt = new AkademikEtkinliklerDAL().GetParentsbyID(akademikid);
                if (dt.Rows.Count > 0)
                {
                    EtkinlikTV.DataSource = dt;
                    EtkinlikTV.DataFieldID = AkademikEtkinlikBLL.DAL.FIELD_AKADEMIKETKINLIKID.ToString();
                    EtkinlikTV.DataFieldParentID = AkademikEtkinlikBLL.DAL.FIELD_PARENTAKADEMIKETKINLIKID.ToString();
                    EtkinlikTV.DataValueField = AkademikEtkinlikBLL.DAL.FIELD_AKADEMIKETKINLIKID.ToString();
                    EtkinlikTV.DataTextField = AkademikEtkinlikBLL.DAL.FIELD_BASLIK.ToString();
                    EtkinlikTV.DataBind();

                }
            }
            else
            {
                EtkinlikTV.Nodes.Clear();
            }
            EtkinlikTV.ExpandAllNodes();

        }
        private void GetParentTitles()
        {
            DataTable dt = new AkademikEtkinliklerDAL().GetParents(CurrentUser.Kullanici.OkulID);
            // On success DataBind fires ddlAnaBaslik_DataBound, which adds the placeholder. When
            // dt is null no bind happens, so the placeholder is inserted here instead.
            if (dt != null)
            {
                ddlAnaBaslik.Visible = true;
                ddlAnaBaslik.DataSource = dt;
                ddlAnaBaslik.DataTextField = AkademikEtkinlikBLL.DAL.FIELD_BASLIK.ToString();
                ddlAnaBaslik.DataValueField = AkademikEtkinlikBLL.DAL.FIELD_AKADEMIKETKINLIKID.ToString();
                ddlAnaBaslik.DataBind();
                return;
            }
            ddlAnaBaslik.Items.Insert(0, new ListItem(ResourceManager.getResourceValue("Akademik_EtkinlikTanimlama_LabelSecBaslik"), "0"));
            ddlAnaBaslik.SelectedValue = "0";
        }
        /// <summary>
        /// "0" comes from the New button and clears the form first; "1" comes from a node click and
        /// keeps what was typed. Both paths leave AkademikEtkinlikID and OgrenciSeviyeID on the
        /// entity unchanged.
        /// </summary>
        private void NewAkademikEtkinlikOpen(string editlevel)
        {
            if (editlevel == "0")
            {
                CleanFields();
            }
            selectSavingMethod = 0;
            akademikEtkinlikAyrinti.AkademikEtkinlikAyrintiID = Guid.NewGuid();
            akademikEtkinlikAyrinti.BelgeResim = null;
            akademikEtkinlikAyrinti.BelgeWord = null;
            akademikEtkinlikAyrinti.BelgeSunum = null;
            lblSuccess.Visible = false;
            lblError.Visible = false;
            lbResim.Visible = false;
            lbWord.Visible = false;
            lbSunum.Visible = false;
        }
        private void GetGecmisKayitByID(string ogrenciSeviyeID)
        {
            // A null result binds an empty table, which shows the no-records text. The grid is
            // made visible only when data was returned.
            DataTable dt = AkademikEtkinlikAyrintilariBLL.DAL.GetGecmisKayitlarByOgrenci(ogrenciSeviyeID);

            if (dt != null)
            {
                gridGecmisKayitlar.Visible = true;
                gridGecmisKayitlar.DataSource = dt;
            }
            else
            {
                gridGecmisKayitlar.DataSource = new DataTable();
            }
            gridGecmisKayitlar.DataBind();
        }
        private void araOgrenci()
        {
            // The typed student number is converted to Int64 and used as the only search value
            // besides the current user's DersYiliID and ArsivTuru.
            Int64 numarasi = Converter.stringToInt64(OgrenciNoTextBox.Text);
            DataSet ds = new OgrenciSeviyeDAL().find_forSearch(CurrentUser.DersYiliID, CurrentUser.ArsivTuru, String.Empty, 0, numarasi, String.Empty, string.Empty, string.Empty, 1, 0);
            // Only the first matching row is used.
            if (ds.Tables[0].Rows.Count > 0)
            {
                RehberlikOgrenciProfil.load(ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString());

                EtkinlikTV.Nodes.Clear();
                ddlAnaBaslik.SelectedValue = "0";
                GetGecmisKayitByID(ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString());

                // Unlike RAM_AjaxRequest, this path does not set OgrenciSeviyeID on the entity;
                // Save copies it from ogrenciSeviyeID before persisting.
                ogrenciSeviyeID = ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                ogrenciID=ds.Tables[0].Rows[0]["OgrenciID"].ToString();
            }
            else
            {
                // No match: the validator shows the searched number, and both IDs are cleared so
                // Save refuses until a student is chosen.
                OgrenciNumarasiBCustomValidator.IsValid = false;
                OgrenciNumarasiBCustomValidator.Text = string.Format(ResourceManager.getResourceValue("DevamsizlikGun_mn_OgrenciNumarasiValidator"), numarasi.ToString());
                ogrenciSeviyeID = string.Empty;
                ogrenciID = string.Empty;
            }
        }

        private void GetOgretmenler(string akademikEtkinlikAyrintiID)
        {
            // The record ID lets the data layer fill the SeciliOgretmen column that marks teachers
            // already linked to that record.
            DataSet ds = new AkademikEtkinlikOgretmenleriDAL().findOgretmenler(CurrentUser.OkulID, 1, akademikEtkinlikAyrintiID);
            if (ds != null)
            {
                ddlOgretmen.DataSource = ds.Tables[0];
                ddlOgretmen.DataValueField = "OkulOgretmenID";
                ddlOgretmen.DataTextField = "AdiSoyadi";
                ddlOgretmen.DataBind();
            }
        }
        private void DownloadFile(string filetype)
        {
            string filename = "";
            byte[] upfile = null;
            switch (filetype)
            {
                case "Image":
                    // The file name uses the activity's AkademikEtkinlikID plus a fixed suffix,
                    // for example "{guid}_belge.doc" for Word.
                    filename = akademikEtkinlikAyrinti.AkademikEtkinlikID.ToString() + "_resim.jpg";
                    upfile = akademikEtkinlikAyrinti.BelgeResim;
                    Response.ContentType = "image/jpg";
                    break;
                case "Word":
                    filename = akademikEtkinlikAyrinti.AkademikEtkinlikID.ToString() + "_belge.doc";
                    upfile = akademikEtkinlikAyrinti.BelgeWord;
                    Response.ContentType = "application/ms-word";
                    break;
                case "PowerPoint":
                    filename = akademikEtkinlikAyrinti.AkademikEtkinlikID.ToString() + "_sunu.ppt";
                    upfile = akademikEtkinlikAyrinti.BelgeSunum;
                    Response.ContentType = "application/ms-powerpoint";
                    break;
            }
            // ClearHeaders also discards the content type set in the switch, which is why it is
            // assigned again below.
            Response.ClearHeaders();
            Response.AddHeader("Content-Length", upfile.Length.ToString());
            Response.AddHeader("Content-Disposition", "attachment; filename=" + filename);
            if (filetype == "Image") { Response.ContentType = "image/jpg"; }
            if (filetype == "Word") { Response.ContentType = "application/ms-word"; }
            if (filetype == "PowerPoint") { Response.ContentType = "application/ms-powerpoint"; }
            Response.BinaryWrite(upfile);
            // Response.End ends page processing right after the bytes are written, so no page
            // markup follows the file.
            Response.End();
        }
        #endregion

        protected void ddlOgretmen_ItemDataBound(object sender, RadComboBoxItemEventArgs e)
        {
            RadComboBoxItem item = (RadComboBoxItem)e.Item;

            // Sets every item explicitly, checked only when the row's SeciliOgretmen value is the
            // string "1", so no check state from an earlier bind survives.
            if (((DataRowView)e.Item.DataItem)["SeciliOgretmen"].ToString() == "1")
            {
                item.Checked = true;
            }
            else
                item.Checked = false;
                
                
        }
    }
}
