/*
 * Shows and edits one exam student's answers, lesson by lesson, for the current user's active
 * exam, and saves their grading. OnInit loads the exam and builds two grids in code on every
 * request: a lessons grid, where clicking a row picks SinavDersId, and an answers grid. For
 * answer-scored non-optical exams the answers grid holds a decimal score box, and for other types
 * a choice combo box. Picking an entry in the SinavOgrencileri list raises UpdateData, which
 * either opens a class status view or stores SinavOgrenciId, fills the student fields and rebinds
 * the grids. Save grades each answer row, counts correct, wrong and blank rows, derives net, and
 * writes the answers and the lesson result in one transaction; a CSV upload sends per-question
 * scores as XML instead.
 */
#region

using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Collections.Generic;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.UI.Web.Component.Upload;
using CyteTra.KRM.Business;
using CyteTra.OD.Business;
using CyteTra.OD.Enumeration;
using CyteTra.SB.Business;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;
using Telerik.WebControls;
using System.Data.Common;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

#endregion

namespace CyteTra.GNL.Web.Component.Sinav
{
    /// <summary>
    /// Relies on MainUserControl's CurrentUser for the active exam ID, its type, the school, the
    /// user and the teacher record behind every query; the selection state between postbacks is
    /// kept only in ViewState keys.
    /// </summary>
    public class OgrenciCevapGirisi : MainUserControl
    {
        /// <summary>
        /// Neither grid is declared in the markup: both are rebuilt in OnInit on every request, so
        /// their columns and handlers exist again before postback data and events are processed.
        /// </summary>
        private bGrid GrdSinavDersleri;
        private bGrid GrdOgrenciCevaplari;

        /// <summary>
        /// Values offered by ComboBoxItemTemplate and matched by the switch in
        /// SinavOgrenciCevaplariSave; only the A to E constants have cases there, so a blank choice
        /// is left ungraded by that switch.
        /// </summary>
        public const string OgrenciYanitiBos = "";
        public const string OgrenciYanitiA = "A";
        public const string OgrenciYanitiB = "B";
        public const string OgrenciYanitiC = "C";
        public const string OgrenciYanitiD = "D";
        public const string OgrenciYanitiE = "E";
        public const string OgrenciYanitiAcikUclu = "";

        /// <summary>
        /// Controls declared in the .ascx markup; ASP.NET assigns these protected fields by
        /// matching control IDs when the control tree is built.
        /// </summary>
        protected bLegendLabel bLegendLabel_AktifSinav;
        protected HtmlTableCell tdSinavTabs;
        protected SinavTabs sinavTab;
        protected HtmlGenericControl divOgrenciler;
        protected SinavOgrencileri SinavOgrencileri;
        protected MultiView mvOgrenciCevap;
        protected View vwOgrenciCevap;
        protected Panel pnlMain;
        protected bLegendLabel bLegendLabel1;
        protected bLabel lblTcKimlikNo;
        protected bTextBox txtTcKimlikNo;
        protected bLabel lblNo;
        protected bTextBox txtNo;
        protected bLabel lblSinif;
        protected bDropDownList ddlSinif;
        protected bLabel lblAdi;
        protected bTextBox txtAdi;
        protected bLabel lblSoyadi;
        protected bTextBox txtSoyadi;
        protected bLabel lblCinsiyet;
        protected bDropDownList ddlCinsiyet;
        protected bLabel lblKitapcik;
        protected bDropDownList ddlKitapcik;
        protected bButton btnKitapcikKaydet;
        protected bLegendLabel bLegendLabel2;
        protected bGrid grdOgrenciPuanSira;
        protected bLegendLabel bLegendLabel3;
        protected Panel pnlSinavDersleri;
        protected bLegendLabel bLegendLabel4;
        protected Panel pnlOgrenciCevaplari;
        protected bTextBox bTextBox_OgrenciCevapPuanToplam;
        protected bTextBox bTextBox_cevapPuanToplam;
        protected HtmlTableCell tdSoru;
        protected bLegendLabel bLegendLabel6;
        protected HtmlGenericControl soruDiv;
        protected HtmlTableCell tdCevap;
        protected bLegendLabel bLegendLabel5;
        protected HtmlGenericControl yanitDiv;
        protected bActionBar actionBarOgrenciCevaplari;
        protected HtmlTableRow trCSV;
        protected bLegendLabel bLinkButton_CsvOrnek;
        protected bLabel BLabel4;
        protected bUpload BUploadOgrenciYanitlari;
        protected bLegendLabel bLinkButton_CsvYuklemeAciklama;
        protected View vwSinifCevap;
        protected SinifSinavDurumu ssdSinifSinavDurum;
        protected bLoadingPanel blpSinavOgrencisi;
        protected RadAjaxManager RAM;

        /// <summary>
        /// Kept in ViewState so it survives postbacks; a missing key reads as an empty string,
        /// which PuanPaylastirilanSorulariIsaretle treats as unset and replaces with
        /// CurrentUser.AktifSinavID.
        /// </summary>
        private string AktifSinavID
        {
            get
            {
                if (ViewState["AktifSinavID"] == null)
                    return string.Empty;
                return ViewState["AktifSinavID"].ToString();
            }
            set { ViewState["AktifSinavID"] = value; }
        }

        /// <summary>
        /// Student picked in SinavOgrencileri, stored after HtmlDecode and Trim in
        /// SinavOgrencileriUpdateData; while it is empty, each NeedDataSource handler leaves its
        /// grid without data and grdOgrenciCevaplariDataBind returns early.
        /// </summary>
        private string SinavOgrenciId
        {
            get
            {
                if (ViewState["SinavOgrenciID"] == null)
                    return string.Empty;
                return ViewState["SinavOgrenciID"].ToString();
            }
            set { ViewState["SinavOgrenciID"] = value; }
        }

        /// <summary>
        /// Current lesson of the student, copied from the SinavDersID cell of the lessons grid by
        /// UpdateData or by a row click; it selects the answers to load and becomes the SinavDersID
        /// of the result saved.
        /// </summary>
        private string SinavDersId
        {
            get
            {
                if (ViewState["SinavDersID"] == null)
                    return string.Empty;
                return ViewState["SinavDersID"].ToString();
            }
            set { ViewState["SinavDersID"] = value; }
        }

        /// <summary>
        /// Stored as a boxed int and cast back directly; reads 0 when never set.
        /// SinavOgrenciCevaplariSave keeps only booklet questions whose SP_SinavDersSabitID equals
        /// this value, so it must be set together with SinavDersId.
        /// </summary>
        private int SinavDersSabitId
        {
            get
            {
                if (ViewState["SinavDersSabitId"] == null)
                    return 0;
                return (int) ViewState["SinavDersSabitId"];
            }
            set { ViewState["SinavDersSabitId"] = value; }
        }

        /// <summary>
        /// Sinav özelliğine verilen değerin saklandığı properyt.
        /// </summary>
        public SinavlarBLL Sinav
        {
            // Returns a new, unloaded SinavlarBLL when nothing is stored, so reads never see null;
            // because the object lives in ViewState, SinavlarBLL has to be serializable.
            get
            {
                if (ViewState["SinavlarBll"] == null)
                {
                    return new SinavlarBLL();
                }
                else
                {
                    return (SinavlarBLL) ViewState["SinavlarBll"];
                }
            }
            set { ViewState["SinavlarBll"] = value; }
        }

        /// <summary>
        /// Booklets of the active exam with their questions, loaded once on the first request in
        /// Page_Load and read back from ViewState by both save paths; an empty list is returned
        /// when the key is missing, so Count checks simply fail.
        /// </summary>
        private List<SinavKitapciklariBLL> SinavKitapciklari
        {
            get
            {
                if (ViewState["SinavKitapciklariBLL"] == null)
                {
                    return new List<SinavKitapciklariBLL>();
                }
                else
                {
                    return (List<SinavKitapciklariBLL>) ViewState["SinavKitapciklariBLL"];
                }
            }
            set { ViewState["SinavKitapciklariBLL"] = value; }
        }

        /// <summary>
        /// Unlike Sinav there is no default: this reads null until OnInit stores the exam.
        /// KilitliIseUyar falls back to CurrentUser.AktifSinavID when it is null; Page_Load and
        /// both permission checks read its members directly.
        /// </summary>
        private SinavlarBLL AktifSinav
        {
            get { return (SinavlarBLL) ViewState["AktifSinav"]; }
            set { ViewState["AktifSinav"] = value; }
        }

        /// <summary>
        /// The current teacher's link to the active exam; SinaviDegistirmeYetkisi reads its
        /// IsDegistirebilir flag.
        /// </summary>
        private SinaviGorebilecekOgretmenlerBLL SinavOgretmen
        {
            get { return (SinaviGorebilecekOgretmenlerBLL) ViewState["SinavOgretmen"]; }
            set { ViewState["SinavOgretmen"] = value; }
        }

        /// <summary>
        /// Runs on every request, so the exam, the teacher link and Sinav are reloaded from the
        /// database each time and both grids are rebuilt before postback events fire.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            AktifSinav =
                new SinavlarBLL().Get(CurrentUser.AktifSinavID);
            SinavOgretmen =
                new SinaviGorebilecekOgretmenlerBLL().Get(CurrentUser.AktifSinavID,
                                                          CurrentUser.Kullanici.OkulOgretmenID);

            // Keeps the plain ID as well, for the booklet query in SinavOgrenciCevaplariSave and
            // the shared-score lookup, without going through AktifSinav.
            AktifSinavID = CurrentUser.AktifSinavID;
            // Must run before the grid builders: GrdOgrenciCevaplariCreate picks its entry column
            // and score columns from Sinav.SinavTurID.
            LoadSinav();
            GrdSinavDersleriCreate();
            GrdOgrenciCevaplariCreate();
        }

        /// <summary>
        /// Returns true and registers the locked-exam warning dialog when the exam is locked, so
        /// callers can return before writing anything; false means the caller may go on.
        /// </summary>
        private bool KilitliIseUyar()
        {
            var sinavIdForKontrol = AktifSinav != null
                ? AktifSinav.SinavID
                : CurrentUser.AktifSinavID;

            if (!SinavlarBLL.IsKilitli(sinavIdForKontrol))
            {
                return false;
            }

            SinavClientDialog.RegisterKilitliSinavUyarisi(this);
            return true;
        }

        /// <summary>
        /// Saves the booklet chosen in ddlKitapcik for the current student, first on the student's
        /// exam record and then on the booklet of the current lesson, then rebinds the answers grid
        /// so the answers are read again after the change. Nothing is written when the exam is
        /// locked.
        /// </summary>
        protected void btnKitapcikKaydet_Click(object sender, EventArgs e)
        {
            if (KilitliIseUyar())
            {
                return;
            }
            SinavOgrencileriBLL.UpdateOgrenciSinavKitapcikID(SinavOgrenciId, ddlKitapcik.SelectedValueInt32);
            SinavOgrencileriBLL.UpdateOgrenciDersSinavKitapcikID(SinavOgrenciId, ddlKitapcik.SelectedValueInt32,
                                                                 SinavDersId, CurrentUser.AktifSinavID);
            GrdOgrenciCevaplari.Rebind();
        }

        /// <summary>
        /// Wires the student list event and the AJAX update map on every request; the header,
        /// buttons, drop-downs, student list and edit rights are set up only on the first request.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Attached on each request because event subscriptions are not carried across
            // postbacks; without it a pick in the student list would reach no handler.
            SinavOgrencileri.UpdateData += SinavOgrencileriUpdateData;

            // Each AddAjaxSetting pairs an initiator with a control it refreshes, showing
            // blpSinavOgrencisi meanwhile: lesson clicks refresh the answers grid and the answer
            // pane, the action bar refreshes the lessons grid, and RAM's own requests refresh both
            // the answer and question panes.
            RAM.AjaxSettings.AddAjaxSetting(GrdSinavDersleri, GrdOgrenciCevaplari, blpSinavOgrencisi);
            RAM.AjaxSettings.AddAjaxSetting(actionBarOgrenciCevaplari, GrdSinavDersleri, blpSinavOgrencisi);
            RAM.AjaxSettings.AddAjaxSetting(RAM, yanitDiv, blpSinavOgrencisi);
            RAM.AjaxSettings.AddAjaxSetting(GrdOgrenciCevaplari, GrdOgrenciCevaplari);
            RAM.AjaxSettings.AddAjaxSetting(GrdSinavDersleri, yanitDiv, blpSinavOgrencisi);
            RAM.AjaxSettings.AddAjaxSetting(RAM, soruDiv,blpSinavOgrencisi);
            RAM.AjaxSettings.AddAjaxSetting(GrdOgrenciCevaplari, soruDiv, blpSinavOgrencisi);
            RAM.AjaxSettings.AddAjaxSetting(Page, soruDiv, blpSinavOgrencisi);

            // With a fromSinav query key the exam tabs are shown and the student list's action bar
            // is hidden by looking it up under the ID bActionBar; if no control has that ID,
            // nothing is hidden.
            if (Request.QueryString["fromSinav"] != null)
            {
                tdSinavTabs.Visible = true;

                #region Hack: Hide Control from OgrenciGruplandirmaControl

                var ogrenciGruplandirmaControl = SinavOgrencileri.FindControl("bActionBar") as bActionBar;
                if (ogrenciGruplandirmaControl != null)
                    ogrenciGruplandirmaControl.Visible = false;

                #endregion
            }

            // The setup below runs once; items added to the drop-downs here are restored by
            // ViewState on later postbacks.
            if (Page.IsPostBack) return;

            #region

            // The header joins the exam description and its date in the current culture's short
            // date format.
            bLegendLabel_AktifSinav.Text = AktifSinav.SinavAciklamasi + " - " + AktifSinav.SinavTarihi.ToShortDateString();
            // A second copy of the exam is loaded here only to read SinavTurID for the button
            // layout.
            SinavlarBLL sinavlarBLL = new SinavlarBLL();
            sinavlarBLL.Get(CurrentUser.AktifSinavID);

            // buttonNo is the index of the Save button: with the CSV button first the list is
            // Custom1, Edit, Save, putting Save at 2; otherwise Edit, Save puts it at 1. The code
            // below reaches Save only through buttonNo.
            byte buttonNo = 1;

            if (sinavlarBLL.SinavTurID == SinavTurleri.OptikDisiSinavOgrenciCevaplari ||
                sinavlarBLL.SinavTurID == SinavTurleri.OptikDisiSinavOgrenciCevaplariPuanli)
            {
                actionBarOgrenciCevaplari.ButtonList.Add(
                    ActionBarButtonType.Custom1, // was ActionBarButtonType.SinavOgrencisiCSVYukle
                    "SinavOgrencisiCSVYukle", "SinavOgrencisiCSVYukleTooltip"
                    );
                // The CSV button starts disabled; UpdateData enables it once a student is chosen
                // and both permission checks pass.
                actionBarOgrenciCevaplari.ButtonList[0].Enabled = false;
                buttonNo = 2;
            }
            actionBarOgrenciCevaplari.ButtonList.Add(ActionBarButtonType.Edit);
            actionBarOgrenciCevaplari.ButtonList.Add(ActionBarButtonType.Save);
            // Gives the Save button a caption about saving the answers.
            actionBarOgrenciCevaplari.ButtonList[buttonNo].Text = "Cevapları Kaydet";

            // Booklets are read once here and reused from ViewState by the save paths on later
            // postbacks.
            SinavKitapciklari = SinavKitapciklariBLL.FindBySinavIDUseList(CurrentUser.AktifSinavID);
            LoadCinsiyet();
            LoadSinavSiniflari();
            // SinavKitapcikTurID is passed as the number of booklets to list; e.g. a value of 2
            // lists the first two KitapcikTurleri names with values 1 and 2.
            LoadSinavKitapciklari((int) Sinav.SinavKitapcikTurID);
            // The student list needs SinavID before Load; its UpdateData event then drives this
            // control.
            SinavOgrencileri.SinavID = CurrentUser.AktifSinavID;
            SinavOgrencileri.Load();
            #region Kitapçık Seçenekleri
            // The booklet save and answer save buttons start disabled and are enabled only when
            // both permission checks pass.
            btnKitapcikKaydet.Enabled = false;
            actionBarOgrenciCevaplari.ButtonList[buttonNo].Enabled = false;
            if (SinaviDegistirmeYetkisi() && OnlineSinaviDegistirmeYetkisi())
            {
                btnKitapcikKaydet.Enabled = true;
                actionBarOgrenciCevaplari.ButtonList[buttonNo].Enabled = true;
            }
            #endregion
            #endregion
        }

        //grdSinavDersleri
        private void GrdSinavDersleriCreate()
        {
            #region Grid Create Section

            // The lessons grid shows one row per lesson result of the student. Its fixed IDs keep
            // client IDs stable between requests, so posted selections map back to the rebuilt
            // grid.
            GrdSinavDersleri = new bGrid();
            GrdSinavDersleri.Width = Unit.Percentage(100);
            GrdSinavDersleri.MasterTableView.Width = Unit.Percentage(100);
            GrdSinavDersleri.MasterTableView.ID = "GRD_SD_MTV";
            GrdSinavDersleri.ID = "GRD_SD";

            GrdSinavDersleri.AllowMultiRowSelection = false;
            // A row click posts back and raises SelectedIndexChanged; the grid's own AJAX is off,
            // so partial updates come only from RAM's settings in Page_Load.
            GrdSinavDersleri.ClientSettings.Selecting.AllowRowSelect = true;

            GrdSinavDersleri.EnableAJAX = false;
            GrdSinavDersleri.AllowPaging = false;
            GrdSinavDersleri.ClientSettings.EnablePostBackOnRowClick = true;

            // The first two columns carry SinavDersID and SinavDersSabitID;
            // GrdSinavDersleriSelectedIndexChanged and UpdateData read those cells by unique name,
            // so these names must stay equal to the field names.
            GrdSinavDersleri.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SinavDersleriBLL.DAL.FIELD_SINAVDERSID, // was bGridColumnType.String
                                            SinavDersleriBLL.DAL.FIELD_SINAVDERSID, false, false);

            GrdSinavDersleri.ColumnList.Add(bGridColumnType.BoundColumn, "", "", // was bGridColumnType.String
                                            SinavDersleriBLL.DAL.FIELD_SINAVDERSSABITID,
                                            SinavDersleriBLL.DAL.FIELD_SINAVDERSSABITID, false, false);

            GrdSinavDersleri.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.String
                                            ResourceManager.getResourceValue("SinavOgrencisi_BolumKategoriAdi"),
                                            "",
                                            OgrenciSonuclariBLL.DAL.SP_FIELD_BOLUMKATEGORIADI,
                                            OgrenciSonuclariBLL.DAL.SP_FIELD_BOLUMKATEGORIADI, true,
                                            Unit.Percentage(25), HorizontalAlign.Left);

            GrdSinavDersleri.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.String
                                            ResourceManager.getResourceValue("SinavOgrencisi_DersAdi"),
                                            "",
                                            OgrenciSonuclariBLL.DAL.SP_FIELD_DERSADI,
                                            OgrenciSonuclariBLL.DAL.SP_FIELD_DERSADI, true, Unit.Percentage(25),
                                            HorizontalAlign.Left);

            GrdSinavDersleri.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.String
                                            ResourceManager.getResourceValue("SinavOgrencisi_DersSoruSayisi"),
                                            "",
                                            OgrenciSonuclariBLL.DAL.SP_FIELD_DERSSORUSAYISI,
                                            OgrenciSonuclariBLL.DAL.SP_FIELD_DERSSORUSAYISI, true, Unit.Percentage(10),
                                            HorizontalAlign.Center);

            // Apart from leaving out the correct and wrong counts, these two types switch RAM's
            // AJAX on so RAM_AjaxRequest can fill the question and answer panes; every other type
            // gets Dogru and Yanlis columns.
            switch (CurrentUser.AktifSinavTuru)
            {
                case SinavTurleri.OptikDisiSinavOgrenciCevaplari:
                case SinavTurleri.OptikDisiSinavOgrenciCevaplariPuanli:
                    //çevrimiçi sınavda her bir sorunun değerlendirmesinde doğru/yanış sayısı gösterilmeyecek
                    RAM.EnableAJAX = true;
                    break;
                default:
                    GrdSinavDersleri.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.String
                                                    ResourceManager.getResourceValue("SinavOgrencisi_Dogru"),
                                                    "",
                                                    OgrenciSonuclariBLL.DAL.FIELD_DOGRUSAYISI,
                                                    OgrenciSonuclariBLL.DAL.FIELD_DOGRUSAYISI, true,
                                                    Unit.Percentage(10),
                                                    HorizontalAlign.Center);
                    GrdSinavDersleri.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.String
                                                    ResourceManager.getResourceValue("SinavOgrencisi_Yanlis"),
                                                    "",
                                                    OgrenciSonuclariBLL.DAL.FIELD_YANLISSAYISI,
                                                    OgrenciSonuclariBLL.DAL.FIELD_YANLISSAYISI, true,
                                                    Unit.Percentage(10),
                                                    HorizontalAlign.Center);
                    break;
            }

            // The blank count column is added for every exam type.
            GrdSinavDersleri.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.String
                                            ResourceManager.getResourceValue("SinavOgrencisi_Bos"),
                                            "",
                                            OgrenciSonuclariBLL.DAL.FIELD_BOSSAYISI,
                                            OgrenciSonuclariBLL.DAL.FIELD_BOSSAYISI, true, Unit.Percentage(10),
                                            HorizontalAlign.Center);

            // The Net column follows the same split as the first switch: it is added only for
            // types outside the two answer-scored ones.
            switch (CurrentUser.AktifSinavTuru)
            {
                case SinavTurleri.OptikDisiSinavOgrenciCevaplari:
                case SinavTurleri.OptikDisiSinavOgrenciCevaplariPuanli:
                    break;
                default:
                    GrdSinavDersleri.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.String
                                                    ResourceManager.getResourceValue("SinavOgrencisi_Net"),
                                                    "",
                                                    OgrenciSonuclariBLL.DAL.FIELD_NET,
                                                    OgrenciSonuclariBLL.DAL.FIELD_NET, true, Unit.Percentage(10),
                                                    HorizontalAlign.Center);
                    break;
            }

            // Columns are applied once all of them have been added; custom sorting is then turned
            // off.
            GrdSinavDersleri.ApplyColumns();
            GrdSinavDersleri.MasterTableView.AllowCustomSorting = false;

            // NeedDataSource loads by SinavOgrenciId, and SelectedIndexChanged switches the
            // current lesson.
            GrdSinavDersleri.NeedDataSource += GrdSinavDersleriNeedDataSource;
            GrdSinavDersleri.SelectedIndexChanged += GrdSinavDersleriSelectedIndexChanged;

            // The panel is cleared first because this method runs on every request, so the panel
            // always holds just the new grid.
            pnlSinavDersleri.Controls.Clear();
            pnlSinavDersleri.Controls.Add(GrdSinavDersleri);

            #endregion
        }


        //grdOgrenciCevaplari
        private void GrdOgrenciCevaplariCreate()
        {
            #region Grid Create Section

            // The answers grid shows one row per question of the current student and lesson,
            // without row selection. Its extra columns carry booklet question ID, question type,
            // exam type, score given, answer ID, exam question ID, question ID and correctness,
            // which ItemDataBound and SinavOgrenciCevaplariSave read back by unique name.
            GrdOgrenciCevaplari = new bGrid();
            GrdOgrenciCevaplari.Width = Unit.Percentage(100);
            GrdOgrenciCevaplari.MasterTableView.Width = Unit.Percentage(100);
            GrdOgrenciCevaplari.MasterTableView.ID = "GRD_OC_MTV";
            GrdOgrenciCevaplari.ID = "GRD_OC";

            GrdOgrenciCevaplari.AllowMultiRowSelection = false;
            GrdOgrenciCevaplari.ClientSettings.Selecting.AllowRowSelect = false;

            GrdOgrenciCevaplari.EnableAJAX = false;
            GrdOgrenciCevaplari.AllowPaging = false;
            GrdOgrenciCevaplari.ClientSettings.EnablePostBackOnRowClick = false;

            GrdOgrenciCevaplari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", // was bGridColumnType.String
                                               SinavKitapcikSorulariBLL.DAL.FIELD_SINAVKITAPCIKSORUID,
                                               SinavKitapcikSorulariBLL.DAL.FIELD_SINAVKITAPCIKSORUID, false, false);

            GrdOgrenciCevaplari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", // was bGridColumnType.String
                                               SinavSorulariBLL.DAL.SP_FIELD_SORUTURID,
                                               SinavSorulariBLL.DAL.SP_FIELD_SORUTURID, false, false);

            GrdOgrenciCevaplari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", // was bGridColumnType.String
                                               SinavlarBLL.DAL.FIELD_SINAVTURID,
                                               SinavlarBLL.DAL.FIELD_SINAVTURID, false, false);

            GrdOgrenciCevaplari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", // was bGridColumnType.String
                                               SinavOgrenciSoruCevaplariBLL.DAL.FIELD_ALDIGIPUAN,
                                               SinavOgrenciSoruCevaplariBLL.DAL.FIELD_ALDIGIPUAN, false, false);

            GrdOgrenciCevaplari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", // was bGridColumnType.String
                                               SinavOgrenciSoruCevaplariBLL.DAL.FIELD_SINAVOGRENCISORUCEVAPID,
                                               SinavOgrenciSoruCevaplariBLL.DAL.FIELD_SINAVOGRENCISORUCEVAPID, false,
                                               false);

            GrdOgrenciCevaplari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SinavSorulariBLL.DAL.FIELD_SINAVSORUID, // was bGridColumnType.String
                                               SinavSorulariBLL.DAL.FIELD_SINAVSORUID, false, false);

            GrdOgrenciCevaplari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", SinavSorulariBLL.DAL.FIELD_SORUID, // was bGridColumnType.String
                                               SinavSorulariBLL.DAL.FIELD_SORUID, false, false);

            GrdOgrenciCevaplari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", // was bGridColumnType.String
                                               SinavOgrenciSoruCevaplariBLL.DAL.FIELD_ISDOGRU,
                                               SinavOgrenciSoruCevaplariBLL.DAL.FIELD_ISDOGRU, false, false);

            GrdOgrenciCevaplari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", OgrenciSonuclariBLL.DAL.SP_FIELD_SORUSIRA, // was bGridColumnType.String
                                               OgrenciSonuclariBLL.DAL.SP_FIELD_SORUSIRA, true, Unit.Percentage(10),
                                               HorizontalAlign.Center);

            // For answer-scored types the entry column is a decimal box bound to AldigiPuan and
            // both total boxes are shown; every other type gets a choice combo bound to the
            // student's answer field.
            switch (Sinav.SinavTurID)
            {
                case SinavTurleri.OptikDisiSinavOgrenciCevaplari:
                case SinavTurleri.OptikDisiSinavOgrenciCevaplariPuanli:
                    GrdOgrenciCevaplari.ColumnList.Add(bGridColumnType.Template,
                                                       ResourceManager.getResourceValue(
                                                           "SinavOgrencisi_AldigiPuan"),
                                                       "",
                                                       OgrenciSonuclariBLL.DAL.SP_FIELD_OGRENCICEVAP,
                                                       true, Unit.Percentage(45),
                                                       new TextBoxItemTemplate(
                                                           SinavOgrenciSoruCevaplariBLL.DAL.FIELD_ALDIGIPUAN,
                                                           CurrentUser.AktifSinavTuru),
                                                       HorizontalAlign.Center);
                    // The two total boxes are shown only for these types; ItemDataBound sums into
                    // them row by row.
                    bTextBox_cevapPuanToplam.Style[HtmlTextWriterStyle.Display] = "block";
                    bTextBox_OgrenciCevapPuanToplam.Style[HtmlTextWriterStyle.Display] = "block";
                    break;
                default:
                    GrdOgrenciCevaplari.ColumnList.Add(bGridColumnType.Template,
                                                       ResourceManager.getResourceValue(
                                                           "SinavOgrencisi_OgrenciCevap"),
                                                       "",
                                                       OgrenciSonuclariBLL.DAL.SP_FIELD_OGRENCICEVAP,
                                                       true, Unit.Percentage(45),
                                                       new ComboBoxItemTemplate(
                                                           OgrenciSonuclariBLL.DAL.SP_FIELD_OGRENCICEVAP,
                                                           Sinav.SinavTurID),
                                                       HorizontalAlign.Center);
                    break;
            }


            // Answer-scored types show the question's full score; other types show the correct
            // answer and also carry SoruPuani in an extra column, so every type has a SoruPuani
            // cell for ItemDataBound and the true/false grading.
            switch (Sinav.SinavTurID)
            {
                case SinavTurleri.OptikDisiSinavOgrenciCevaplari:
                case SinavTurleri.OptikDisiSinavOgrenciCevaplariPuanli:
                    GrdOgrenciCevaplari.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.String
                                                       ResourceManager.getResourceValue(
                                                           "SinavOgrencisi_SoruPuani"),
                                                       "",
                                                       SinavSorulariBLL.DAL.FIELD_SORUPUANI,
                                                       SinavSorulariBLL.DAL.FIELD_SORUPUANI, true, Unit.Percentage(45),
                                                       HorizontalAlign.Center);
                    break;
                default:
                    GrdOgrenciCevaplari.ColumnList.Add(bGridColumnType.BoundColumn, // was bGridColumnType.String
                                                       ResourceManager.getResourceValue(
                                                           "SinavOgrencisi_DogruCevap"),
                                                       "",
                                                       OgrenciSonuclariBLL.DAL.SP_FIELD_DOGRUCEVAP,
                                                       OgrenciSonuclariBLL.DAL.SP_FIELD_DOGRUCEVAP, true,
                                                       Unit.Percentage(45),
                                                       HorizontalAlign.Center);

                    //tutucu alan
                    GrdOgrenciCevaplari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", // was bGridColumnType.String
                                                       SinavSorulariBLL.DAL.FIELD_SORUPUANI,
                                                       SinavSorulariBLL.DAL.FIELD_SORUPUANI, false, false);

                    break;
            }

            GrdOgrenciCevaplari.ApplyColumns();
            GrdOgrenciCevaplari.MasterTableView.AllowCustomSorting = false;

            GrdOgrenciCevaplari.NeedDataSource += GrdOgrenciCevaplariNeedDataSource;
            GrdOgrenciCevaplari.ItemDataBound += GrdOgrenciCevaplari_ItemDataBound;

            pnlOgrenciCevaplari.Controls.Clear();
            pnlOgrenciCevaplari.Controls.Add(GrdOgrenciCevaplari);

            #endregion
        }

        /// <summary>
        /// The header row resets both totals to 0. Each data row may get a help tooltip on its
        /// correct answer, then either adds its full and entered scores to the totals
        /// (answer-scored types) or, for true/false questions, becomes a typed score box. Any error
        /// in a row is caught and the row is left as bound.
        /// </summary>
        void GrdOgrenciCevaplari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridHeaderItem)
            {
                bTextBox_cevapPuanToplam.Text = "0";
                bTextBox_OgrenciCevapPuanToplam.Text = "0";
            }
           
            if (!(e.Item is GridDataItem)) return;

            try
            {
                GridDataItem gridDataItem = (GridDataItem)e.Item;

                // OzelCevapAciklamasi returns a description for special answer codes or null; only
                // when it returns text does the cell get a tooltip and a help cursor.
                TableCell dogruCevapCell = gridDataItem[OgrenciSonuclariBLL.DAL.SP_FIELD_DOGRUCEVAP];
                string messageToolTip = SinifSinavDurumu.OzelCevapAciklamasi((dogruCevapCell).Text);
                if (messageToolTip != null)
                {
                    (dogruCevapCell).ToolTip = messageToolTip;
                    (dogruCevapCell).Style[HtmlTextWriterStyle.Cursor] = "help";
                }

                // The extra cells give exam type, question type and question score as text; the
                // exam type is parsed back to SinavTurleri, so a non-numeric cell sends the row to
                // the catch.
                string sinavTuru = gridDataItem[SinavlarBLL.DAL.FIELD_SINAVTURID].Text;
                string sinavSorutur = gridDataItem[SinavSorulariBLL.DAL.SP_FIELD_SORUTURID].Text;
                string sinavSoruPuani = gridDataItem[SinavSorulariBLL.DAL.FIELD_SORUPUANI].Text;
                switch ((SinavTurleri)(int.Parse(sinavTuru)))
                {
                    case SinavTurleri.OptikDisiSinavOgrenciCevaplari:
                    case SinavTurleri.OptikDisiSinavOgrenciCevaplariPuanli:

                        // The template named its editor with ChangeControlId from these same cell
                        // and row IDs, so the same call finds it here.
                        bTextBox textBoxPuan = (bTextBox)gridDataItem[OgrenciSonuclariBLL.DAL.SP_FIELD_OGRENCICEVAP].FindControl(ChangeControlId(gridDataItem[OgrenciSonuclariBLL.DAL.SP_FIELD_OGRENCICEVAP].ClientID, gridDataItem[OgrenciSonuclariBLL.DAL.SP_FIELD_OGRENCICEVAP].Parent.ClientID));
                        // maxAmount and MHesap are custom attributes read by client script; the
                        // appended onblur call passes the student total box's client ID to
                        // calcCevapToplam after any existing onblur script.
                        textBoxPuan.Attributes.Add("maxAmount", sinavSoruPuani);
                        textBoxPuan.Attributes.Add("MHesap", "1");
                        textBoxPuan.Attributes["onblur"] = textBoxPuan.Attributes["onblur"] + "calcCevapToplam('" + bTextBox_OgrenciCevapPuanToplam.ClientID + "');";

                        // Running totals: each row adds its SoruPuani to the full total and its
                        // entered score to the student total; e.g. rows worth 10 and 15 with
                        // entries 8 and 12 end at 25 and 20.
                        bTextBox_cevapPuanToplam.Text = (bTextBox_cevapPuanToplam.DecimalValue + Convert.ToDecimal(sinavSoruPuani)).Value.ToString();
                        bTextBox_OgrenciCevapPuanToplam.Text = (bTextBox_OgrenciCevapPuanToplam.DecimalValue + textBoxPuan.DecimalValue).Value.ToString();
                        break;
                    default:
                        // Only true/false questions are changed here: the correct-answer cell
                        // shows the question score, and the combo is emptied and opened for typed
                        // text, prefilled with the score already given or left empty when
                        // AldigiPuan does not parse.
                        if (int.Parse(sinavSorutur) == (int)CyteTra.SB.Enumeration.SoruTurleri.DogruYanlis)
                        {
                            gridDataItem[OgrenciSonuclariBLL.DAL.SP_FIELD_DOGRUCEVAP].Text = string.Format("Soru Puanı : {0}", sinavSoruPuani);
                            bComboBox comboBoxSoruDogruYanlis = (bComboBox)gridDataItem[OgrenciSonuclariBLL.DAL.SP_FIELD_OGRENCICEVAP].FindControl(ChangeControlId(gridDataItem[OgrenciSonuclariBLL.DAL.SP_FIELD_OGRENCICEVAP].ClientID, gridDataItem[OgrenciSonuclariBLL.DAL.SP_FIELD_OGRENCICEVAP].Parent.ClientID));
                            comboBoxSoruDogruYanlis.Items.Clear();
                            comboBoxSoruDogruYanlis.ShowDropDownOnTextboxClick = false;
                            comboBoxSoruDogruYanlis.ShowToggleImage = false;
                            comboBoxSoruDogruYanlis.AllowCustomText = true;
                            decimal aldigiPuanForDogruYanlis;
                            aldigiPuanForDogruYanlis = 0;
                            if(decimal.TryParse(gridDataItem[OgrenciSonuclariBLL.DAL.SP_FIELD_ALDIGIPUAN].Text,out aldigiPuanForDogruYanlis))
                              comboBoxSoruDogruYanlis.Text = aldigiPuanForDogruYanlis.ToString();
                            else
                                comboBoxSoruDogruYanlis.Text = "";
                        }

                        break;
                }

            }
            catch { }

        }
        /// <summary>
        /// Derives an editor ID from a cell's and its row's client IDs: removes the row ID plus
        /// underscore, appends _t, then removes every ctl. E.g. cell GRD_OC_ctl04_ctl05 in row
        /// GRD_OC_ctl04 gives ctl05, then ctl05_t, then 05_t. Both templates and every lookup use
        /// this formula, so they must stay in step.
        /// </summary>
        private static string ChangeControlId(string containerClientId, string containerParentClientId)
        {
            return (containerClientId.Replace(containerParentClientId + "_", "") + "_t").Replace("ctl", "");
        }

        /// <summary>
        /// Loads the answers of the current student and lesson, relabels shared-score questions and
        /// syncs ddlKitapcik with the booklet type on the first row; with either ID empty it
        /// returns and leaves the grid without a data source.
        /// </summary>
        private void grdOgrenciCevaplariDataBind()
        {
            if (SinavOgrenciId == string.Empty ||
                SinavDersId == string.Empty) return;
            DataSet ds = OgrenciSonuclariBLL.FindOgrenciCevaplariWithSoruCevaplariBySinavOgrenciIDSinavDersID(
                SinavOgrenciId, SinavDersId);
            PuanPaylastirilanSorulariIsaretle(ds);
            GrdOgrenciCevaplari.DataSource = ds;
            // For SanalKlasikSinav the booklet comes from the stored answers, so it is preselected
            // and the booklet save button is hidden; other types only preselect it.
            if (CurrentUser.AktifSinavTuru == SinavTurleri.SanalKlasikSinav &&
                ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                KitapcikTurleri kitapcikTurleri =
                    (KitapcikTurleri) (int) ds.Tables[0].Rows[0][SinavKitapciklariBLL.DAL.FIELD_KITAPCIKTURID];
                ddlKitapcik.SelectedValueInt32 = (int) kitapcikTurleri;
                btnKitapcikKaydet.Visible = false;
            }
            else if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                KitapcikTurleri kitapcikTurleri =
                    (KitapcikTurleri) (int) ds.Tables[0].Rows[0][SinavKitapciklariBLL.DAL.FIELD_KITAPCIKTURID];
                ddlKitapcik.SelectedValueInt32 = (int) kitapcikTurleri;
            }
        }

        /// <summary>
        /// Puan paylaştırılan soruların cevabı doğru (I) olarak gelmekte. Bunun kullanıcı arayüzünde (P) olarak değiştirilmesi gereken metod
        /// </summary>
        /// <param name="ds">Dataset</param>
        private void PuanPaylastirilanSorulariIsaretle(DataSet ds)
        {
            // Leaves the data as is when there are no rows, either column is missing, or the
            // answer column is read-only or not a string, since P can only be written into a
            // writable string column.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                return;

            DataTable dtOgrenciCevaplari = ds.Tables[0];
            string dogruCevapColumn = OgrenciSonuclariBLL.DAL.SP_FIELD_DOGRUCEVAP;
            string sinavSoruIdColumn = SinavSorulariBLL.DAL.FIELD_SINAVSORUID;

            if (!dtOgrenciCevaplari.Columns.Contains(dogruCevapColumn) ||
                !dtOgrenciCevaplari.Columns.Contains(sinavSoruIdColumn) ||
                dtOgrenciCevaplari.Columns[dogruCevapColumn].ReadOnly ||
                dtOgrenciCevaplari.Columns[dogruCevapColumn].DataType != typeof(System.String))
            {
                return;
            }

            try
            {
                // Prefers the exam ID kept in ViewState and falls back to the user's active exam
                // when it is empty.
                string result = string.IsNullOrEmpty(AktifSinavID) ? CurrentUser.AktifSinavID : AktifSinavID;

                DataSet dsPuanPaylasimi = SinavSorulariBLL.FindPuanPaylasimi(
                    result, SinavDersId);

                if (dsPuanPaylasimi == null || dsPuanPaylasimi.Tables.Count == 0)
                    return;

                // IDs of questions flagged PuanPaylastir, compared without regard to letter case,
                // so IDs that differ only in case still match.
                var soruIds = new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);
                foreach (DataRow row in dsPuanPaylasimi.Tables[0].Rows)
                {
                    // Convert.ToBoolean throws on a DBNull flag; that lands in the catch before
                    // any answer row is changed, so the whole set stays unmarked.
                    if (Convert.ToBoolean(row["PuanPaylastir"]))
                    {
                        soruIds[row[sinavSoruIdColumn].ToString()] = true;
                    }
                }

                if (soruIds.Count == 0)
                    return;

                foreach (DataRow row in dtOgrenciCevaplari.Rows)
                {
                    if (soruIds.ContainsKey(row[sinavSoruIdColumn].ToString()))
                    {
                        if (row[dogruCevapColumn].ToString().Trim() == 'I'.ToString())
                            row[dogruCevapColumn] = "P";
                    }
                }
            }
            catch (Exception)
            {
                // Silently fail - if we can't get puan paylaşımı info, continue without it
            }
        }

        /// <summary>
        /// Raised on first display and whenever the grid is rebound; the handler only assigns
        /// DataSource.
        /// </summary>
        private void GrdOgrenciCevaplariNeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            grdOgrenciCevaplariDataBind();
        }

        /// <summary>
        /// Switches to the clicked lesson: returns when nothing is selected or the lesson is
        /// already current; otherwise stores its IDs, clears both panes and rebinds the answers
        /// grid.
        /// </summary>
        private void GrdSinavDersleriSelectedIndexChanged(object sender, EventArgs e)
        {
            if (GrdSinavDersleri.SelectedIndexes.Count <= 0) return;

            GridDataItem gridDataItem = (GridDataItem)GrdSinavDersleri.SelectedItems[0];

            if (SinavDersId == gridDataItem[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].Text)
                return;

            // Cell text is HTML-encoded, so it is decoded and trimmed before it is stored; the
            // comparison above uses the raw cell text.
            SinavDersId = Server.HtmlDecode(gridDataItem[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].Text).Trim();
            // Convert.ToInt32 throws if the SinavDersSabitID cell decodes to an empty or
            // non-numeric value.
            SinavDersSabitId =
                Convert.ToInt32(Server.HtmlDecode(gridDataItem[SinavDersleriBLL.DAL.FIELD_SINAVDERSSABITID].Text).Trim());

            yanitDiv.InnerHtml = string.Empty;
            soruDiv.InnerHtml = string.Empty;

            GrdOgrenciCevaplari.Rebind();
        }

        /// <summary>
        /// With no student chosen the lessons grid gets no data source.
        /// </summary>
        private void GrdSinavDersleriNeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            if (SinavOgrenciId == string.Empty) return;
            GrdSinavDersleri.DataSource =
                OgrenciSonuclariBLL.FindOgrenciSonuclariWithDersAdiSoruSayisiBySinavOgrenciID(SinavOgrenciId);
        }


        /// <summary>
        /// Wired from the markup; loads the student's score types with their ranks.
        /// </summary>
        protected void grdOgrenciPuanSira_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            if (SinavOgrenciId == string.Empty) return;
            grdOgrenciPuanSira.DataSource =
                OgrenciSonuclariBLL.FindOgrenciPuanSiralariWithPuanlariBySinavOgrenciID(SinavOgrenciId);
        }

        protected void grdOgrenciPuanSira_ColumnCreated(object sender, GridColumnCreatedEventArgs e)
        {
            //this event just for naming column header

            GridColumn gridColumn = e.Column;
            int i;
            // Names that are not numbers keep their header unless they are one of the two score
            // fields.
            if (!int.TryParse(gridColumn.UniqueName, out i))
            {
                if (gridColumn.UniqueName == OgrenciSonuclariBLL.DAL.SP_FIELD_PUANTIPKODU)
                {
                    gridColumn.HeaderText = ResourceManager.getResourceValue("SinavOgrencisi_PuanTipKodu");
                }
                else if (gridColumn.UniqueName == OgrenciSonuclariBLL.DAL.SP_FIELD_PUAN)
                {
                    gridColumn.HeaderText = ResourceManager.getResourceValue("SinavOgrencisi_Puan");
                }

                return;
            }

            if (!Enum.IsDefined(typeof (PuanSiralamaTipleri), i)) return;

            // Parsing the numeric name yields the value IsDefined just checked, e.g. a column
            // named 3 maps to PuanSiralamaTipleri value 3; values outside the five cases keep the
            // default header.
            switch ((PuanSiralamaTipleri) Enum.Parse(typeof (PuanSiralamaTipleri), gridColumn.UniqueName, true))
            {
                case PuanSiralamaTipleri.KurumDSirasi:
                    gridColumn.HeaderText = ResourceManager.getResourceValue(
                        ResourceManager.getEnumDescription(typeof (PuanSiralamaTipleri), PuanSiralamaTipleri.KurumDSirasi));
                    break;
                case PuanSiralamaTipleri.KurumGSirasi:
                    gridColumn.HeaderText = ResourceManager.getResourceValue(
                        ResourceManager.getEnumDescription(typeof (PuanSiralamaTipleri), PuanSiralamaTipleri.KurumGSirasi));
                    break;
                case PuanSiralamaTipleri.KurumOSirasi:
                    gridColumn.HeaderText = ResourceManager.getResourceValue(
                        ResourceManager.getEnumDescription(typeof (PuanSiralamaTipleri), PuanSiralamaTipleri.KurumOSirasi));
                    break;
                case PuanSiralamaTipleri.SinifSirasi:
                    gridColumn.HeaderText = ResourceManager.getResourceValue(
                        ResourceManager.getEnumDescription(typeof (PuanSiralamaTipleri), PuanSiralamaTipleri.SinifSirasi));
                    break;
                case PuanSiralamaTipleri.SubeSirasi:
                    gridColumn.HeaderText = ResourceManager.getResourceValue(
                        ResourceManager.getEnumDescription(typeof (PuanSiralamaTipleri), PuanSiralamaTipleri.SubeSirasi));
                    break;
            }
        }

        /// <summary>
        /// Reloads Sinav for the active exam; OnInit calls it on every request before the grids are
        /// built.
        /// </summary>
        private void LoadSinav()
        {
            SinavlarBLL bll = new SinavlarBLL();
            bll.Get(CurrentUser.AktifSinavID);
            Sinav = bll;
        }

        /// <summary>
        /// Fills the class drop-down with the distinct non-empty class codes of the exam's students
        /// that this user can see, plus a blank first item; nothing is added when the query returns
        /// no rows.
        /// </summary>
        private void LoadSinavSiniflari()
        {
            DataSet ds =
                SinavOgrencileriBLL.FindBySinavIDOkulIDUserID_Rpt(CurrentUser.AktifSinavID,
                                                                  CurrentUser.OkulID,
                                                                  CurrentUser.Kullanici.ID,
                                                                  CurrentUser.Kullanici.OkulOgretmenID,
                                                                  KurumNitelikleri.Belirtilmemis); // was KurumNitelikleri.None

            if (ds == null) return;
            if (ds.Tables.Count == 0) return;
            if (ds.Tables[0].Rows.Count == 0) return;

            // ToTable(true, ...) keeps one row per distinct SinifKodu and the filter drops empty
            // codes; e.g. codes 9A, 9A, empty, 9B give 9A and 9B.
            DataTable dtSinifDetay = ds.Tables[0].DefaultView.ToTable(true, SinavOgrencileriBLL.DAL.FIELD_SINIFKODU);
            dtSinifDetay.DefaultView.RowFilter = SinavOgrencileriBLL.DAL.FIELD_SINIFKODU + "<>''";
            ddlSinif.DataSource = dtSinifDetay.DefaultView;
            ddlSinif.DataValueField = SinavOgrencileriBLL.DAL.FIELD_SINIFKODU;
            ddlSinif.DataBind();
            // The blank item at index 0 is what UpdateData's selection lands on for a student
            // without a class code.
            ddlSinif.Items.Insert(0, "");
        }

        /// <summary>
        /// Binds the gender drop-down to the Cinsiyetler enum through the custom DataSourceEnum
        /// property.
        /// </summary>
        private void LoadCinsiyet()
        {
            ddlCinsiyet.DataSourceEnum = typeof (Cinsiyetler);
            ddlCinsiyet.DataBind();
        }

        /// <summary>
        /// Lists the first N names of KitapcikTurleri, each translated, with values 1 to N, then
        /// puts a blank item first; N of 0 leaves the list empty. E.g. N = 3 gives blank, then
        /// three items valued 1, 2, 3. The values are positions, so they equal KitapcikTurID only
        /// when the enum's values run 1, 2, 3 in declared order.
        /// </summary>
        private void LoadSinavKitapciklari(int aktifSinavKitapcikSayisi)
        {
            if (aktifSinavKitapcikSayisi == 0) return;

            int counter = 1;
            foreach (var kitapcik in Enum.GetNames(typeof (KitapcikTurleri)))
            {
                ddlKitapcik.Items.Add(
                    new ListItem(ResourceManager.getResourceValue(kitapcik), counter.ToString()));
                counter++;
                // Stops after N items; when N exceeds the number of names, all names are listed.
                if (counter > aktifSinavKitapcikSayisi) break;
            }

            ddlKitapcik.Items.Insert(0, "");
        }

        /// <summary>
        /// Handles a pick in the student list. A value containing @ carries three parts and opens
        /// the class status view for that class; any other non-empty value is a student ID that
        /// opens the answer view, seeds answer rows for zero-based written exams and reloads the
        /// form.
        /// </summary>
        private void SinavOgrencileriUpdateData(object sender, SinavOgrencileri.UpdateDataEventArgs e)
        {
            if (e.DataValue == string.Empty)
                return;
            if (e.DataValue.Contains("@"))
            {
                // The value is split into school record, class code and class ID in that order,
                // e.g. x@9A@y gives x, 9A and y; fewer than three parts would make the indexing
                // throw.
                var datas = e.DataValue.Split('@');
                var okuldaki = datas[0];
                var sinifkodu = datas[1];
                var sinifid = datas[2];
                // The class status control gets all four values before its load() is called.
                mvOgrenciCevap.ActiveViewIndex = 1;
                ssdSinifSinavDurum.SinavID = AktifSinavID;
                ssdSinifSinavDurum.SinifID = sinifid;
                ssdSinifSinavDurum.SinifKodu = sinifkodu;
                ssdSinifSinavDurum.SinavOkulID = okuldaki;
                ssdSinifSinavDurum.load();
            }
            else
            {
                mvOgrenciCevap.ActiveViewIndex = 0;
                SinavOgrenciId = Server.HtmlDecode(e.DataValue).Trim();
                // Seeding runs before UpdateData so the grids read the rows it creates.
                YaziliKlasikSinavControlAndUpdateInsertOgrenciCevaplari();
                UpdateData();
            }
        }

        /// <summary>
        /// Seeds answers only for the two answer-scored non-optical types applied as
        /// SifirdaCevaplari, and only when the first booklet has questions; every other case
        /// returns without writing. Exceptions are rethrown to the caller.
        /// </summary>
        private void YaziliKlasikSinavControlAndUpdateInsertOgrenciCevaplari()
        {
            try
            {
                bool isYaziliKlasikSinav = false;

                switch (Sinav.SinavTurID)
                {
                    case SinavTurleri.OptikDisiSinav:
                    case SinavTurleri.OptikDisiSinavPuanli: break;
                    case SinavTurleri.OptikDisiSinavOgrenciCevaplari:
                    case SinavTurleri.OptikDisiSinavOgrenciCevaplariPuanli:
                        if (Sinav.SinavUygulamaSekliID == SinavUygulamaSekilleri.SifirdaCevaplari)
                        {
                            isYaziliKlasikSinav = true;
                        }
                        break;
                }

                if (!isYaziliKlasikSinav) return;
                if (SinavKitapciklari.Count > 0 && SinavKitapciklari[0].SinavKitapcikSorulari.Count > 0)
                    SinavOgrenciSoruCevaplariSaveForYaziliKlasikSinav();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// For the current student, builds a zero-score answer for each question of the first
        /// booklet and a zeroed result for each lesson without one, then in one transaction sets
        /// the student's booklet to the first booklet if it is empty and saves both lists as XML.
        /// Any failure rolls the transaction back and rethrows.
        /// </summary>
        private void SinavOgrenciSoruCevaplariSaveForYaziliKlasikSinav()
        {
            try
            {
                List<SinavOgrenciSoruCevaplariBLL> sinavOgrenciSoruCevaplarilari =
                    new List<SinavOgrenciSoruCevaplariBLL>();
                foreach (SinavKitapcikSorulariBLL t in SinavKitapciklari[0].SinavKitapcikSorulari)
                {
                    // Each question gets a new GUID and AldigiPuan 0; the exam's application mode
                    // is passed along with the list to the XML converter.
                    var entity = new SinavOgrenciSoruCevaplariBLL
                                     {
                                         SinavOgrenciSoruCevapID = Guid.NewGuid().ToString(),
                                         SinavOgrenciID = SinavOgrenciId,
                                         SinavSoruID = t.SinavSoruID,
                                         AldigiPuan = 0
                                     };
                    sinavOgrenciSoruCevaplarilari.Add(entity);
                }

                var sinavDersleri = SinavDersleriBLL.SinavDersleriFindBySinavIdForOgrenciCevaplariUseList(Sinav.SinavID);

                List<OgrenciSonuclariBLL> ogrenciSonuclaris = new List<OgrenciSonuclariBLL>();
                DataSet dsOgretmenSonuclari =
                    OgrenciSonuclariBLL.FindOgrenciSonuclariWithDersAdiSoruSayisiBySinavOgrenciID(SinavOgrenciId);
                foreach (var sinavDers in sinavDersleri)
                {
                    // Lessons that already have a result row, found by a DataTable.Select on
                    // SinavDersID, are skipped; e.g. of three lessons with one result present, two
                    // new rows are built.
                    if (dsOgretmenSonuclari.Tables[0].Select(
                        OgrenciSonuclariBLL.DAL.FIELD_SINAVDERSID + "='" + sinavDers.SinavDersID + "'").Length != 0) continue;
                    var entity = new OgrenciSonuclariBLL
                                     {
                                         OgrenciSonucID = Guid.NewGuid().ToString(),
                                         SinavOgrenciID = SinavOgrenciId,
                                         SinavDersID = sinavDers.SinavDersID,
                                         DogruSayisi = 0,
                                         YanlisSayisi = 0,
                                         BosSayisi = 0,
                                         Net = 0
                                     };
                    ogrenciSonuclaris.Add(entity);
                }

                using (DbTransaction idbT = SinavlarBLL.DAL.getTransaction())
                {
                    try
                    {
                        //Kitapçık ID güncelleme
                        SinavOgrencileriBLL sinavOgrencileriBLL = new SinavOgrencileriBLL();
                        sinavOgrencileriBLL.Get(SinavOgrenciId);
                        // The booklet is filled only when the student has none, so a booklet
                        // already chosen is kept.
                        if (sinavOgrencileriBLL.SinavKitapcikID == string.Empty)
                        {
                            sinavOgrencileriBLL.SinavKitapcikID = SinavKitapciklari[0].SinavKitapcikID;
                            sinavOgrencileriBLL.Save(idbT);
                        }

                        SinavOgrenciSoruCevaplariBLL.SaveYaziliKlasik(
                            SNV_XMLConverter
                                .MakeXmlForSinavOgrenciSoruCevaplari(
                                    sinavOgrenciSoruCevaplarilari, Sinav.SinavUygulamaSekliID), idbT);

                        // The result save is skipped when every lesson already had a row.
                        if (ogrenciSonuclaris.Count != 0)
                        {
                            OgrenciSonuclariBLL.Save(
                                OD_XMLConverter.MakeXmlForOgrenciSonuclari(ogrenciSonuclaris, false),
                                idbT);
                        }

                        idbT.Commit();
                    }
                    catch (Exception ex)
                    {
                        idbT.Rollback();
                        throw ex;
                    }
                }
            }
            catch (Exception ex)
            {
               throw ex;
            }
        }

        /// <summary>
        /// Sets cevap to the booklet's answer-order entry whose CevapSiklariSirasi equals the
        /// chosen letter's enum value, or null when none matches; through ref it replaces the
        /// caller's placeholder object.
        /// </summary>
        private static void CevapKarsilastir(List<SinavKitapcikSoruCevapSiralariBLL> sinavKitapcikSoruCevapSiralariBlls, CevapSiklariSirasi cevapSiklariSirasi, ref SinavKitapcikSoruCevapSiralariBLL cevap)
        {
            cevap = sinavKitapcikSoruCevapSiralariBlls.Find(
                sinavKitapcikSoruCevapSiralariBll =>
                sinavKitapcikSoruCevapSiralariBll.CevapSiklariSirasi == (int)cevapSiklariSirasi);
        }

        /// <summary>
        /// Grades every row of the answers grid for the current student and lesson, counts correct,
        /// wrong and blank rows into one new lesson result, and saves the answers and that result
        /// in one transaction. Validation failures throw with a Turkish message that the Save
        /// handler shows, and nothing is written.
        /// </summary>
        private void SinavOgrenciCevaplariSave()
        {
            List<OgrenciSonuclariBLL> ogrenciSonuclaris = new List<OgrenciSonuclariBLL>();
            List<SinavOgrenciSoruCevaplariBLL> sinavOgrenciSoruCevaplares =
                new List<SinavOgrenciSoruCevaplariBLL>();
            try
            {
                List<SinavKitapcikSorulariBLL> sinavKitapcikSorulares =
                    new List<SinavKitapcikSorulariBLL>();
                // Choice-based types need the booklet picked in ddlKitapcik; without a matching
                // booklet the save stops with a message asking for one.
                switch (Sinav.SinavTurID)
                {
                    case SinavTurleri.OptikDisiSinavOgrenciCevaplari:
                    case SinavTurleri.OptikDisiSinavOgrenciCevaplariPuanli:break;
                    default:
                        SinavKitapciklariBLL ogrenciKitapcigi =
                            SinavKitapciklari.Find(
                                ogrSinavKitapcigi =>
                                (int) ogrSinavKitapcigi.KitapcikTurID == ddlKitapcik.SelectedValueInt32);
                        if (ogrenciKitapcigi == null)
                            throw new Exception("Lütfen kitapçık seçiniz.");
                        // Looks the booklet up again by its type and keeps only the questions
                        // whose SP_SinavDersSabitID equals SinavDersSabitId, i.e. those of the
                        // current lesson.
                        sinavKitapcikSorulares =
                            SinavKitapciklari.Find(
                                sinavKitapciklariBll =>
                                sinavKitapciklariBll.KitapcikTurID == ogrenciKitapcigi.KitapcikTurID).
                                SinavKitapcikSorulari.FindAll(
                                    sinavKitapcikSorulari =>
                                    sinavKitapcikSorulari.SP_SinavDersSabitID == SinavDersSabitId);
                        break;
                }
                foreach (GridDataItem gridDataItem in GrdOgrenciCevaplari.Items)
                {
                    var sinavOgrenciSoruCevaplariBLL = new SinavOgrenciSoruCevaplariBLL();

                    // Keeps the row's answer ID when its decoded cell is not blank and otherwise
                    // creates a new GUID; the value kept is the raw cell text.
                    sinavOgrenciSoruCevaplariBLL.SinavOgrenciSoruCevapID = Server.HtmlDecode(gridDataItem[SinavOgrenciSoruCevaplariBLL.DAL.FIELD_SINAVOGRENCISORUCEVAPID].Text).Trim() != string.Empty ? gridDataItem[SinavOgrenciSoruCevaplariBLL.DAL.FIELD_SINAVOGRENCISORUCEVAPID].Text : Guid.NewGuid().ToString();
                    sinavOgrenciSoruCevaplariBLL.SinavOgrenciID = SinavOgrenciId;
                    sinavOgrenciSoruCevaplariBLL.SinavSoruID = gridDataItem[SinavSorulariBLL.DAL.FIELD_SINAVSORUID].Text;

                    switch (Sinav.SinavTurID)
                    {
                        case SinavTurleri.OptikDisiSinavOgrenciCevaplari:
                        case SinavTurleri.OptikDisiSinavOgrenciCevaplariPuanli:
                            var ogrenciCevabiTextBox =
                                (bTextBox)
                                gridDataItem[OgrenciSonuclariBLL.DAL.SP_FIELD_OGRENCICEVAP].FindControl(ChangeControlId(gridDataItem[OgrenciSonuclariBLL.DAL.SP_FIELD_OGRENCICEVAP].ClientID, gridDataItem[OgrenciSonuclariBLL.DAL.SP_FIELD_OGRENCICEVAP].Parent.ClientID));

                            string soruPuani = gridDataItem[SinavSorulariBLL.DAL.FIELD_SORUPUANI].Text;

                            // A blank score box skips grading, but the row is still added to the
                            // list with its score and correctness left unset.
                            if (ogrenciCevabiTextBox.Text == string.Empty) break;
                            decimal aldigiPuan;
                            aldigiPuan = 0;
                            // A parsed score counts as correct only when it equals the full
                            // SoruPuani; e.g. 10 of 10 is correct and 7 of 10 is not. Text that
                            // does not parse stops the whole save with a 0 to SoruPuani range
                            // message.
                            if (decimal.TryParse(ogrenciCevabiTextBox.Text, out aldigiPuan))
                            {
                                sinavOgrenciSoruCevaplariBLL.AldigiPuan = aldigiPuan;
                                sinavOgrenciSoruCevaplariBLL.IsDogru = (Convert.ToDecimal(soruPuani) == sinavOgrenciSoruCevaplariBLL.AldigiPuan);
                            }
                            else
                            {
                                throw new Exception(string.Format("Lütfen 0 - {0} arasında bir puan giriniz.",
                                    soruPuani));
                            }
                            break;
                        default:
                            #region klasik sinav

                            // Matches the grid row to the lesson's booklet question by
                            // SinavKitapcikSoruID; when no match is found, sinavKitapcikSorular is
                            // null.
                            string sinavKitapcikSoruId =
                                gridDataItem[SinavKitapcikSorulariBLL.DAL.FIELD_SINAVKITAPCIKSORUID].Text;

                            string soruTur = gridDataItem[SinavSorulariBLL.DAL.SP_FIELD_SORUTURID].Text;

                            SinavKitapcikSorulariBLL sinavKitapcikSorular =
                                sinavKitapcikSorulares.Find(
                                    sinavKitapcikSorulariBll =>
                                    sinavKitapcikSorulariBll.SinavKitapcikSoruID == sinavKitapcikSoruId);

                            bComboBox ogrenciCevabiComboBox =
                                (bComboBox)
                                gridDataItem[OgrenciSonuclariBLL.DAL.SP_FIELD_OGRENCICEVAP].FindControl(ChangeControlId(gridDataItem[OgrenciSonuclariBLL.DAL.SP_FIELD_OGRENCICEVAP].ClientID, 
                                    gridDataItem[OgrenciSonuclariBLL.DAL.SP_FIELD_OGRENCICEVAP].Parent.ClientID));

                            // Placeholder that CevapKarsilastir replaces through ref.
                            SinavKitapcikSoruCevapSiralariBLL sinavKitapcikSoruCevap =
                                new SinavKitapcikSoruCevapSiralariBLL();

                                // True/false questions are scored by the number typed into the
                                // combo: for OptikDisiSinav and its scored variant IsDogru stays
                                // null, otherwise it is true only for a full score; e.g. with
                                // SoruPuani 5, typing 5 is correct and 3 is wrong.
                                if (int.Parse(soruTur) == (int)CyteTra.SB.Enumeration.SoruTurleri.DogruYanlis)
                                {
                                    decimal dogruYanlisCevapPuani;
                                    dogruYanlisCevapPuani = 0;
                                    if (decimal.TryParse(ogrenciCevabiComboBox.Text, out dogruYanlisCevapPuani))
                                    {
                                        sinavOgrenciSoruCevaplariBLL.AldigiPuan = dogruYanlisCevapPuani;
                                        if (Sinav.SinavTurID == SinavTurleri.OptikDisiSinav || Sinav.SinavTurID == SinavTurleri.OptikDisiSinavPuanli)
                                        {
                                            sinavOgrenciSoruCevaplariBLL.IsDogru = null;
                                        }
                                        else
                                        {
                                            sinavOgrenciSoruCevaplariBLL.IsDogru = Convert.ToDecimal(gridDataItem[SinavSorulariBLL.DAL.FIELD_SORUPUANI].Text) == sinavOgrenciSoruCevaplariBLL.AldigiPuan;
                                        }
                                          
                                    }
                                    else
                                    {
                                        throw new Exception(string.Format("Lütfen 0 - {0} arasında bir puan giriniz.",
                                            sinavKitapcikSorular.SP_SoruPuani));
                                    }                                    
                                }
                                else
                                {
                                    // A chosen letter is mapped to the booklet's answer-order
                                    // entry, whose ID is stored; the entry's SoruCevaplariID is
                                    // compared with the question's correct SoruCevaplariID by
                                    // OgrenciYanitiIsDogru.
                                    switch (ogrenciCevabiComboBox.SelectedValue)
                                    {
                                        case OgrenciYanitiA:

                                            CevapKarsilastir(sinavKitapcikSorular.SinavKitapcikSoruCevapSiralari,
                                                             CevapSiklariSirasi.A, ref sinavKitapcikSoruCevap);

                                            sinavOgrenciSoruCevaplariBLL.SinavKitapcikSoruCevapSiraID =
                                                sinavKitapcikSoruCevap.SinavKitapcikSoruCevapSiraID;
                                            sinavOgrenciSoruCevaplariBLL.IsDogru =
                                                SinavOgrenciSoruCevaplariBLL.OgrenciYanitiIsDogru(
                                                    sinavKitapcikSoruCevap.SoruCevaplariID,
                                                    sinavKitapcikSorular.SP_SoruCevaplariID);
                                            break;
                                        case OgrenciYanitiB:

                                            CevapKarsilastir(sinavKitapcikSorular.SinavKitapcikSoruCevapSiralari,
                                                             CevapSiklariSirasi.B, ref sinavKitapcikSoruCevap);

                                            sinavOgrenciSoruCevaplariBLL.SinavKitapcikSoruCevapSiraID =
                                                sinavKitapcikSoruCevap.SinavKitapcikSoruCevapSiraID;
                                            sinavOgrenciSoruCevaplariBLL.IsDogru =
                                                SinavOgrenciSoruCevaplariBLL.OgrenciYanitiIsDogru(
                                                    sinavKitapcikSoruCevap.SoruCevaplariID,
                                                    sinavKitapcikSorular.SP_SoruCevaplariID);
                                            break;
                                        case OgrenciYanitiC:

                                            CevapKarsilastir(sinavKitapcikSorular.SinavKitapcikSoruCevapSiralari,
                                                             CevapSiklariSirasi.C, ref sinavKitapcikSoruCevap);

                                            sinavOgrenciSoruCevaplariBLL.SinavKitapcikSoruCevapSiraID =
                                                sinavKitapcikSoruCevap.SinavKitapcikSoruCevapSiraID;
                                            sinavOgrenciSoruCevaplariBLL.IsDogru =
                                                SinavOgrenciSoruCevaplariBLL.OgrenciYanitiIsDogru(
                                                    sinavKitapcikSoruCevap.SoruCevaplariID,
                                                    sinavKitapcikSorular.SP_SoruCevaplariID);
                                            break;
                                        case OgrenciYanitiD:

                                            CevapKarsilastir(sinavKitapcikSorular.SinavKitapcikSoruCevapSiralari,
                                                             CevapSiklariSirasi.D, ref sinavKitapcikSoruCevap);

                                            sinavOgrenciSoruCevaplariBLL.SinavKitapcikSoruCevapSiraID =
                                                sinavKitapcikSoruCevap.SinavKitapcikSoruCevapSiraID;
                                            sinavOgrenciSoruCevaplariBLL.IsDogru =
                                                SinavOgrenciSoruCevaplariBLL.OgrenciYanitiIsDogru(
                                                    sinavKitapcikSoruCevap.SoruCevaplariID,
                                                    sinavKitapcikSorular.SP_SoruCevaplariID);
                                            break;
                                        case OgrenciYanitiE:

                                            CevapKarsilastir(sinavKitapcikSorular.SinavKitapcikSoruCevapSiralari,
                                                             CevapSiklariSirasi.E, ref sinavKitapcikSoruCevap);

                                            sinavOgrenciSoruCevaplariBLL.SinavKitapcikSoruCevapSiraID =
                                                sinavKitapcikSoruCevap.SinavKitapcikSoruCevapSiraID;
                                            sinavOgrenciSoruCevaplariBLL.IsDogru =
                                                SinavOgrenciSoruCevaplariBLL.OgrenciYanitiIsDogru(
                                                    sinavKitapcikSoruCevap.SoruCevaplariID,
                                                    sinavKitapcikSorular.SP_SoruCevaplariID);
                                            break;
                                        
                                    }

                                    // Question status overrides the letter result: cancelled
                                    // questions count as correct for everyone, unknown ones get no
                                    // verdict, and other states keep the result above.
                                    sinavOgrenciSoruCevaplariBLL.SP_SinavSoruDurumu =
                                        (SinavSoruDurumlari)sinavKitapcikSorular.SP_SinavSoruDurumID;
                                    switch ((SinavSoruDurumlari)sinavKitapcikSorular.SP_SinavSoruDurumID)
                                    {
                                        case SinavSoruDurumlari.Iptal:
                                            sinavOgrenciSoruCevaplariBLL.IsDogru = true;
                                            break;
                                        case SinavSoruDurumlari.Bilinmiyor:
                                            sinavOgrenciSoruCevaplariBLL.IsDogru = null;
                                            break;
                                    }

                                    // Only rows judged correct receive the question's full score
                                    // here; wrong and blank rows are not given a score in this
                                    // branch.
                                    if (sinavOgrenciSoruCevaplariBLL.IsDogru != null &&
                                        sinavOgrenciSoruCevaplariBLL.IsDogru == true)
                                    {
                                        sinavOgrenciSoruCevaplariBLL.AldigiPuan = sinavKitapcikSorular.SP_SoruPuani;
                                    }
                                }

                            #endregion
                            break;
                    }

                    sinavOgrenciSoruCevaplares.Add(sinavOgrenciSoruCevaplariBLL);
                }

                new SinavKitapciklariBLL();

                //Yüklenen excelden gelen veriler elinde olan stored procedure şeması ile uygun olmadığı için excelden gelen kitapçık tipine göre DB den çekiyoruz

                string sinavKitapcikId = "";
                // Looks up the booklet record by type and exam, using the drop-down's type when
                // its value is above 0 and otherwise the exam's SinavKitapcikTurID; with no match
                // the result is saved with an empty booklet ID.
                string query =
                    "SELECT SinavKitapcikID FROM dbo.SNV_SinavKitapciklari ssk WHERE KitapcikTurID=@KitapcikTurID AND SinavID=@SinavID";

                var database = new DAL().DALDatabase;
                DbCommand command = database.GetSqlStringCommand(query);
                database.AddInParameter(command, "@KitapcikTurID", DbType.Int32, ddlKitapcik.SelectedValueInt32 > 0 ? ddlKitapcik.SelectedValueInt32 : Convert.ToInt32(AktifSinav.SinavKitapcikTurID));
                database.AddInParameter(command, "@SinavID", DbType.String, AktifSinavID);

                DataTable dtSinavKitapcik = database.ExecuteDataSet(command).Tables[0];
                if (dtSinavKitapcik.Rows.Count > 0)
                    sinavKitapcikId = dtSinavKitapcik.Rows[0]["SinavKitapcikID"].ToString();

                // Each save builds a new result row with a new GUID; its counts come from the
                // graded list below.
                OgrenciSonuclariBLL ogrenciSonuclari = new OgrenciSonuclariBLL
                                                       {
                                                           OgrenciSonucID = Guid.NewGuid().ToString(),
                                                           SinavOgrenciID = SinavOgrenciId,
                                                           SinavDersID = SinavDersId,
                                                           SinavOgrenciDersKitapcikID = sinavKitapcikId,
                                                       };

                // Correct means IsDogru is true and wrong means false; blank means null, except
                // for rows whose question status is Bilinmiyor, which fall into none of the three
                // counts.
                List<SinavOgrenciSoruCevaplariBLL> dogruOgrenciSoruCevaplari =
                    sinavOgrenciSoruCevaplares.FindAll(soscBll => soscBll.IsDogru.GetValueOrDefault());

                ogrenciSonuclari.DogruSayisi = dogruOgrenciSoruCevaplari.Count;

                List<SinavOgrenciSoruCevaplariBLL> yanlisOgrenciSoruCevaplari =
                    sinavOgrenciSoruCevaplares.FindAll(soscBll => soscBll.IsDogru == false);

                ogrenciSonuclari.YanlisSayisi = yanlisOgrenciSoruCevaplari.Count;

                List<SinavOgrenciSoruCevaplariBLL> bosOgrenciSoruCevaplari =
                    sinavOgrenciSoruCevaplares.FindAll(
                        soscBll =>
                        soscBll.IsDogru == null && soscBll.SP_SinavSoruDurumu != SinavSoruDurumlari.Bilinmiyor);

                ogrenciSonuclari.BosSayisi = bosOgrenciSoruCevaplari.Count;

                // Net removes one correct answer per DogruSilenYanlisSayisi wrong ones; e.g. 20
                // correct and 8 wrong with a value of 4 gives 18. With a value of 0, net is the
                // correct count.
                if (Sinav.DogruSilenYanlisSayisi != 0)
                {
                    ogrenciSonuclari.Net = ogrenciSonuclari.DogruSayisi -
                                           (ogrenciSonuclari.YanlisSayisi / Sinav.DogruSilenYanlisSayisi);
                }
                else
                {
                    ogrenciSonuclari.Net = ogrenciSonuclari.DogruSayisi;
                }

                ogrenciSonuclaris.Add(ogrenciSonuclari);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            // Answers and the result share one transaction, so a failure in either leaves both
            // unsaved; the exception is rethrown to actionBarOgrenciCevaplari_ActionBarClick.
            using (DbTransaction idbT = SinavOgrencileriBLL.DAL.getTransaction())
            {
                try
                {
                    SinavOgrenciSoruCevaplariBLL.SaveDersCevaplari(
                        SNV_XMLConverter.MakeXmlForSinavOgrenciSoruCevaplari(sinavOgrenciSoruCevaplares,
                                                             Sinav.SinavUygulamaSekliID), idbT);

                    OgrenciSonuclariBLL.Save(
                        OD_XMLConverter.MakeXmlForOgrenciSonuclari(ogrenciSonuclaris, false),
                        idbT);

                    idbT.Commit();
                }
                catch (Exception ex)
                {
                    idbT.Rollback();
                    throw ex;
                }
            }
        }
       

        /// <summary>
        /// Reads the first uploaded CSV, skips its header line, checks each data line and writes a
        /// Nodes element with one Soru element per line, then sends the XML to the bulk update for
        /// the active exam and reloads the form. A structure error stops at the first bad line; any
        /// other failure is shown as a message.
        /// </summary>
        private void LoadOgrenciCevaplariFromCSV()
        {
            // Nothing happens when no file was uploaded.
            if (BUploadOgrenciYanitlari.UploadedFiles.Count <= 0) return;
            try
            {
                long optikDosyaLength = BUploadOgrenciYanitlari.UploadedFiles[0].InputStream.Length;
                byte[] csvFileContent = new byte[optikDosyaLength];
                // The whole file is read into memory and split into lines by SplitOptikDosya.
                BUploadOgrenciYanitlari.UploadedFiles[0].InputStream.Read(csvFileContent, 0, (int)optikDosyaLength);
                string[] data = SinavOgrenciSoruCevaplariBLL.SplitOptikDosya(csvFileContent);
                string[] delimiters = new string[] { ";", "," };

                StringBuilder OgrenciCevaplariXML = new StringBuilder();
                XmlWriter XMLWriter = XmlWriter.Create(OgrenciCevaplariXML);
                XMLWriter.WriteStartElement("Nodes");

                string bolumAdi = "";
                int soruSayisi = 0;
                for (int i = 1; i < data.Length; i++)//ilk satırda field isimleri olduğu için ilk satır alınmadı.
                {
                    string satir = data[i].Trim();
                    // Single and double quotes become backticks before the line is split.
                    satir = satir.Replace("'", "`");
                    satir = satir.Replace('"', '`');
                    if (satir == "") continue;

                    // Fields are split on both ; and , alike; e.g. Matematik;3;10;7 gives section
                    // Matematik, question number 3, then 10 and 7, where the fourth field may not
                    // exceed the third.
                    string[] ogrenciCevap = satir.Split(delimiters, StringSplitOptions.None);

                    // Numbering restarts at 1 whenever the first field changes, so lines must be
                    // grouped by section and numbered 1, 2, 3 within it; e.g. A;1 then A;2 then
                    // B;1 passes, while A;1 then A;3 fails.
                    if (bolumAdi != ogrenciCevap[0].Trim())
                    {
                        bolumAdi = ogrenciCevap[0].Trim();
                        soruSayisi = 0;
                    }
                    soruSayisi++;

                    bool hataVar = false;
                    // The length check only sets the flag; the parses below still read fields 1 to
                    // 3, so a short or non-numeric line throws and the outer catch shows the error
                    // instead.
                    if (ogrenciCevap.Length < 4) hataVar = true;
                    if (int.Parse(ogrenciCevap[1]) != soruSayisi) hataVar = true;
                    if (int.Parse(ogrenciCevap[3]) > int.Parse(ogrenciCevap[2]))
                        hataVar = true;

                    if (hataVar)
                    {
                        SinavClientDialog.RegisterFromShowMessage(this,
                                                                  string.Format(
                                                                      ResourceManager.getResourceValue(
                                                                          "SinavCevapAnahtari_CSVFileStructureErrorLine")
                                                                      ,
                                                                      string.Empty,
                                                                      (i).ToString(),
                                                                      string.Empty));

                        return;
                    }
                    XMLWriter.WriteStartElement("Soru");
                    XMLWriter.WriteAttributeString("Numarasi", ogrenciCevap[0]);
                    XMLWriter.WriteAttributeString(SinavKitapcikSorulariBLL.DAL.FIELD_SIRA, soruSayisi.ToString());
                    XMLWriter.WriteAttributeString(SinavSorulariBLL.DAL.FIELD_SORUPUANI, ogrenciCevap[3]);
                    XMLWriter.WriteEndElement();
                }
                XMLWriter.Close();

                // Scores go to the active exam as one XML string; UpdateData then reloads the
                // student's form and grids.
                SinavOgrenciSoruCevaplariBLL.SinavOgrenciSoruCevaplari_UpdateFromCSV(CurrentUser.AktifSinavID,
                                                                                     OgrenciCevaplariXML.ToString());

                UpdateData();

                SinavClientDialog.RegisterFromShowMessage(this, "SinavOgrencisi_ImportCSVOK");
            }
            catch (Exception ex)
            {
                SinavClientDialog.RegisterFromShowMessage(this, new ExceptionManager(ex).Message);
            }
        }

        /// <summary>
        /// Only Save and the CSV button are checked against the exam lock. Save failures are shown
        /// as an information dialog; on success the lessons grid is rebound so its counts show the
        /// new result. Edit, Delete and New do nothing here.
        /// </summary>
        protected void actionBarOgrenciCevaplari_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Save || e.Button.Type == ActionBarButtonType.Custom1) // was ActionBarButtonType.SinavOgrencisiCSVYukle
            {
                if (KilitliIseUyar())
                {
                    return;
                }
            }
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.SinavOgrencisiCSVYukle
                    LoadOgrenciCevaplariFromCSV();
                    break;
                case ActionBarButtonType.Save:
                    try
                    {
                        SinavOgrenciCevaplariSave();
                        GrdSinavDersleri.Rebind();
                        SinavClientDialog.RegisterKeyedLegacyInformation(this, Page.GetType(), "mesaj",
                                                                         "SinavOgrencisi_KayitBasariliMsg");
                    }
                    catch (Exception ex)
                    {
                        SinavClientDialog.RegisterInformation(this, new ExceptionManager(ex).Message);
                    }
                    break;
                case ActionBarButtonType.Edit:
                case ActionBarButtonType.Delete:
                case ActionBarButtonType.New:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Refreshes the form for SinavOgrenciId: sets the CSV row by exam type, fills the student
        /// fields, rebinds the ranking and lessons grids, selects the first lesson and rebinds its
        /// answers. When the student record is not found it stops after the CSV step.
        /// </summary>
        private void UpdateData()
        {
            var sb = new SinavlarBLL();
            sb.Get(CurrentUser.AktifSinavID);
            // The CSV row is hidden by default and shown only for answer-scored types; for those
            // types ButtonList[0] is the CSV button added in Page_Load, enabled only when both
            // permission checks pass.
            trCSV.Style[HtmlTextWriterStyle.Display] = "none";
            switch (sb.SinavTurID)
            {
                case SinavTurleri.OptikDisiSinavOgrenciCevaplari:
                case SinavTurleri.OptikDisiSinavOgrenciCevaplariPuanli:
                    actionBarOgrenciCevaplari.ButtonList[0].Enabled = false;
                    if (actionBarOgrenciCevaplari.ButtonList.Count > 0 &&
                        SinaviDegistirmeYetkisi() && OnlineSinaviDegistirmeYetkisi())
                    {
                        actionBarOgrenciCevaplari.ButtonList[0].Enabled = true;
                    }
                    trCSV.Style[HtmlTextWriterStyle.Display] = "block";
                    break;
            }

            DataSet ds = SinavOgrencileriBLL.FindBySinavOgrenciID(SinavOgrenciId);
            if (ds == null) return;
            if (ds.Tables.Count == 0) return;
            if (ds.Tables[0].Rows.Count == 0) return;

            yanitDiv.InnerHtml = string.Empty;
            soruDiv.InnerHtml = string.Empty;

            txtTcKimlikNo.Text = ds.Tables[0].Rows[0]["TCKimlikNo"].ToString();
            txtAdi.Text = ds.Tables[0].Rows[0]["Adi"].ToString();
            txtSoyadi.Text = ds.Tables[0].Rows[0]["Soyadi"].ToString();
            // The booklet, class and gender values come from the record and must exist among the
            // items filled on the first request.
            ddlCinsiyet.SelectedValue = ds.Tables[0].Rows[0]["CinsiyetID"].ToString();
            txtNo.Text = ds.Tables[0].Rows[0][SinavOgrencileriBLL.DAL.FIELD_OGRENCINUMARASI].ToString();
            ddlKitapcik.SelectedValue = ds.Tables[0].Rows[0][SinavKitapciklariBLL.DAL.FIELD_KITAPCIKTURID].ToString();
            ddlSinif.SelectedValue = ds.Tables[0].Rows[0][SinavOgrencileriBLL.DAL.FIELD_SINIFKODU].ToString();

            // Clearing DataSource before Rebind makes each grid raise NeedDataSource again and
            // read the new student's data.
            grdOgrenciPuanSira.DataSource = null;
            grdOgrenciPuanSira.Rebind();

            GrdSinavDersleri.DataSource = null;
            GrdSinavDersleri.Rebind();

            if (GrdSinavDersleri.Items.Count <= 0) return;

            // The first lesson is selected in code, which does not raise SelectedIndexChanged, so
            // its IDs are copied here directly.
            GrdSinavDersleri.Items[0].Selected = true;

            GridDataItem gridDataItem = (GridDataItem) GrdSinavDersleri.SelectedItems[0];

            SinavDersId = Server.HtmlDecode(gridDataItem[OgrenciSonuclariBLL.DAL.FIELD_SINAVDERSID].Text).Trim();
            SinavDersSabitId =
                Convert.ToInt32(Server.HtmlDecode(gridDataItem[SinavDersleriBLL.DAL.FIELD_SINAVDERSSABITID].Text).Trim());

            GrdOgrenciCevaplari.DataSource = null;
            GrdOgrenciCevaplari.Rebind();
        }

        /// <summary>
        /// For answer-scored types, fills both panes from an argument of the form
        /// answerID@questionID, the same pair the score box's onfocus script passes to the client
        /// Control function. The stored answer is decoded as ISO-8859-9 text and HTML-encoded into
        /// yanitDiv; the question content is decoded and put into soruDiv. Either cell is hidden
        /// when its content is null.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            switch (CurrentUser.AktifSinavTuru)
            {
                case SinavTurleri.OptikDisiSinavOgrenciCevaplari:
                case SinavTurleri.OptikDisiSinavOgrenciCevaplariPuanli:

                    if (string.IsNullOrEmpty(e.Argument)) return;

                    SinavOgrenciSoruCevaplariBLL sinavOgrenciSoruCevapBLL = new SinavOgrenciSoruCevaplariBLL();
                    // The first part selects the stored answer and the second the question
                    // content, e.g. a1@q7 loads answer a1 and question q7.
                    string[] argOgrenciSoruCevap = e.Argument.Split('@');
                    sinavOgrenciSoruCevapBLL.Get(argOgrenciSoruCevap[0]);
                    if (sinavOgrenciSoruCevapBLL.OgrenciYaniti != null)
                    {
                        yanitDiv.InnerHtml = Server.HtmlEncode(SinavOgrenciSoruCevaplariBLL
                            .ByteArrayToString(sinavOgrenciSoruCevapBLL.OgrenciYaniti,
                                               SinavOgrenciSoruCevaplariBLL.EncodingType
                                                        .ISO8859_9_TURKCE));
                    }
                    else
                    {
                        tdCevap.Style["display"] = "none";
                    }
                    #region Soru

                    SoruIcerikleriBLL soruIcerikleriBLL = new SoruIcerikleriBLL();
                    soruIcerikleriBLL.Get(argOgrenciSoruCevap[1]);

                    if (soruIcerikleriBLL.SoruIcerik != null)
                    {
                        string ss =
                            SinavOgrenciSoruCevaplariBLL.ByteArrayToString(soruIcerikleriBLL.SoruIcerik, SinavOgrenciSoruCevaplariBLL.EncodingType
                                                                                                                                     .ISO8859_9_TURKCE);

                        // Stored question content holds a [ServerDownloadPath] placeholder for
                        // image links, replaced by the request's scheme and host plus the
                        // application-resolved path of the image download page.
                        ss = ss.Replace("[ServerDownloadPath]/DownloadImage.Aspx",
                                        Page.Request.Url.Scheme + "://" +
                                        Page.Request.Url.Authority +
                                        Page.ResolveUrl("~/DesktopModules/SB/DownloadImage.Aspx"));

                        soruDiv.InnerHtml = ss;
                    }
                    else
                    {
                        tdSoru.Style["display"] = "none";
                    }
                    #endregion
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Sınavı düzenlemeye yetkili olup olmadığını bulan metod.
        /// </summary>
        /// <returns></returns>
        private bool SinaviDegistirmeYetkisi()
        {
            // Editing is allowed for an exam not yet evaluated when the teacher link may edit it
            // or the user's teacher record owns it; users in the MerkezUsers role may always edit,
            // even after evaluation.
            bool sinaviDegistirebilecek = false;
            sinaviDegistirebilecek = (!AktifSinav.IsDegerlendirildi && SinavOgretmen.IsDegistirebilir) ||
                                     (!AktifSinav.IsDegerlendirildi &&
                                      AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID);

            if (CurrentUser.IsInRole(Rol.MerkezUsers.ToString()))
            {
                sinaviDegistirebilecek = true;
            }
            return sinaviDegistirebilecek;
        }

        private bool OnlineSinaviDegistirmeYetkisi()
        {
            // Returns false only for exams applied as CevrimiciSifirdaCevaplari whose
            // isOgrenciVeliSinavVisible flag is true; every other case allows edits.
            if (AktifSinav.SinavUygulamaSekliID == SinavUygulamaSekilleri.CevrimiciSifirdaCevaplari)
            {
                if(AktifSinav.isOgrenciVeliSinavVisible==true)
                    return false;
                else
                    return true;
            }
            return true;
        }

        /// <summary>
        /// Cell template of the answer column for choice-based exams: each cell gets a combo whose
        /// items depend on the exam type and are filled when the row binds.
        /// </summary>
        private class ComboBoxItemTemplate : ITemplate
        {
            /// <summary>
            /// Set by InstantiateIn and read by ComboBoxDataBinding instead of the sender argument.
            /// </summary>
            private bComboBox ComboBox;
            private readonly string DataField;
            private readonly SinavTurleri SinavTuru;

            public ComboBoxItemTemplate(string dataField, SinavTurleri sinavTuru)
            {
                DataField = dataField;
                SinavTuru = sinavTuru;
            }

            #region ITemplate Members

            public void InstantiateIn(Control container)
            {
                ComboBox = new bComboBox();
                ComboBox.AutoPostBack = false;
                ComboBox.EnableViewState = true;
                // Named with ChangeControlId from the cell and row IDs, the same formula the page
                // uses to find it again.
                ComboBox.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);
                ComboBox.DataBinding += new EventHandler(ComboBoxDataBinding);
                ComboBox.Width = Unit.Pixel(100);

                container.Controls.Add(ComboBox);
            }

            /// <summary>
            /// Reads the answer field, the open-ended answer with spaces removed and the question
            /// type from the row's data, adds the choices for this exam type, then selects either
            /// the open-ended text or the stored answer.
            /// </summary>
            private void ComboBoxDataBinding(object sender, EventArgs e)
            {
                var gridDataItem = ComboBox.NamingContainer as GridDataItem;

                if (gridDataItem == null) return;

                object dataObject = DataBinder.Eval(gridDataItem.DataItem, DataField);

                string soruCevabiTip =
                    DataBinder.Eval(gridDataItem.DataItem,
                                    "AcikUcluOgrenciYaniti").ToString().Replace(" ", "");

                string soruTur =
                    DataBinder.Eval(gridDataItem.DataItem, "SoruTurID").ToString();

                // The virtual written and related types offer blank plus A to D; the optical and
                // classic types offer blank plus A to E, except question type 5, which offers only
                // the student's open-ended answer. Types in neither list get no items.
                switch (SinavTuru)
                {
                    case SinavTurleri.SanalYaziliSinav:
                    case SinavTurleri.SanalYaziliSinavPuanli:
                    case SinavTurleri.SanalTaslak:
                    case SinavTurleri.KuranKursu:
                    case SinavTurleri.EBAYS:
                        ComboBox.Items.Add(new RadComboBoxItem(OgrenciYanitiBos, OgrenciYanitiBos));
                        ComboBox.Items.Add(new RadComboBoxItem(OgrenciYanitiA, OgrenciYanitiA));
                        ComboBox.Items.Add(new RadComboBoxItem(OgrenciYanitiB, OgrenciYanitiB));
                        ComboBox.Items.Add(new RadComboBoxItem(OgrenciYanitiC, OgrenciYanitiC));
                        ComboBox.Items.Add(new RadComboBoxItem(OgrenciYanitiD, OgrenciYanitiD));
                        break;
                    case SinavTurleri.Optik: // was SinavTurleri.OptikSinav
                    case SinavTurleri.GovdeDegerlendirme:
                    case SinavTurleri.OptikSinavOgrenciCevaplari:
                    case SinavTurleri.SanalKlasikSinav:
                    case SinavTurleri.SanalKlasikSinavPuanli:
                    case SinavTurleri.ElektronikBasvuruSinavi:
                    case SinavTurleri.OptikDisiSinav:
                    case SinavTurleri.OptikDisiSinavPuanli:
                        {
                            if (soruTur == "5")
                            {
                                ComboBox.Items.Add(new RadComboBoxItem(soruCevabiTip, soruCevabiTip));
                            }
                            else
                            {
                                ComboBox.Items.Add(new RadComboBoxItem(OgrenciYanitiBos, OgrenciYanitiBos));
                                ComboBox.Items.Add(new RadComboBoxItem(OgrenciYanitiA, OgrenciYanitiA));
                                ComboBox.Items.Add(new RadComboBoxItem(OgrenciYanitiB, OgrenciYanitiB));
                                ComboBox.Items.Add(new RadComboBoxItem(OgrenciYanitiC, OgrenciYanitiC));
                                ComboBox.Items.Add(new RadComboBoxItem(OgrenciYanitiD, OgrenciYanitiD));
                                ComboBox.Items.Add(new RadComboBoxItem(OgrenciYanitiE, OgrenciYanitiE));
                            }
                        }
                        break;
                }

                // Question type 5 selects its single item; other questions select the stored
                // answer, e.g. a stored B selects the B item.
                if (soruTur == "5")
                    ComboBox.SelectedValue = soruCevabiTip;
                else
                    ComboBox.SelectedValue = dataObject.ToString();
            }

            #endregion
        }

        /// <summary>
        /// Cell template of the score column for answer-scored exams: a narrow decimal box with two
        /// decimals and a minimum of 0, filled from AldigiPuan only for rows already graded, with
        /// an onfocus hook that loads the question and answer panes.
        /// </summary>
        private class TextBoxItemTemplate : ITemplate
        {
            private bTextBox TextBox;
            private readonly string DataField;
            private readonly SinavTurleri sinavTuru;

            public TextBoxItemTemplate(string dataField, SinavTurleri sinavTurleri)
            {
                DataField = dataField;
                sinavTuru = sinavTurleri;
            }
            
          
                
            #region ITemplate Members

            public void InstantiateIn(Control container)
            {
                TextBox = new bTextBox();
                TextBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Float; // was bTextBoxFormatType.DecimalNumeric
                TextBox.Width = Unit.Pixel(25);
                // Four characters allow scores such as 12.5 but not 100.5.
                TextBox.MaxLength = 4;
                // With ViewState off, the value posted from the browser is what
                // SinavOgrenciCevaplariSave reads back.
                TextBox.EnableViewState = false;
                TextBox.AutoPostBack = false;
                TextBox.Precision = 2;
                TextBox.MinAmount = 0;
                TextBox.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);
                TextBox.DataBinding += new EventHandler(TextBoxDataBinding);
                
                container.Controls.Add(TextBox);
            }

            private void TextBoxDataBinding(object sender, EventArgs e)
            {
                var gridDataItem = TextBox.NamingContainer as GridDataItem;

                if (gridDataItem == null) return;

                object dataObject = DataBinder.Eval(gridDataItem.DataItem, DataField);
                
                try
                {
                    // Walks six parents up from the row to this user control for its Server
                    // object. The stored score is shown only when the row's IsDogru cell decodes
                    // to non-blank, so ungraded rows stay empty; if the walk or cast fails, the
                    // catch leaves the box empty.
                    if (((OgrenciCevapGirisi)gridDataItem.Parent.Parent.Parent.Parent.Parent.Parent).Server.HtmlDecode(gridDataItem[SinavOgrenciSoruCevaplariBLL.DAL.FIELD_ISDOGRU].Text).Trim() != "")
                    {
                        TextBox.Text = dataObject.ToString();
                    }
                }
                catch
                {
                }
                 // For answer-scored types, focusing the box applies the focus style and calls the
                 // client Control function with the row's answer ID and question ID joined by @,
                 // the same format RAM_AjaxRequest splits.
                 switch (sinavTuru)
                {
                     case SinavTurleri.OptikDisiSinavOgrenciCevaplari:
                     case SinavTurleri.OptikDisiSinavOgrenciCevaplariPuanli:
                         TextBox.Attributes["onfocus"] =
                             "this.className='EntryInputFocus';Control('" +
                             ((GridEditableItem)TextBox.Parent.Parent)[SinavOgrenciSoruCevaplariBLL.DAL.FIELD_SINAVOGRENCISORUCEVAPID].Text + "@" +
                             ((GridEditableItem)TextBox.Parent.Parent)[SinavSorulariBLL.DAL.FIELD_SORUID].Text +
                             "');";
                         break;
                 }
            }

            #endregion
        }

        #region IMainUserControl Members

        /// <summary>
        /// Members demanded by MainUserControl that this control does not support; each one throws
        /// when called.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
