/*
 * Lets staff enter per-question scores for a written exam in bulk: one grid row per student, one
 * numeric box per question, plus read-only grids for each booklet's question order and question
 * points, and score, grade and distribution statistics. On first load OnInit resolves the active
 * exam and fills the school, course, class and course-group lists. It then builds every grid in
 * code and binds them through NeedDataSource handlers, which read the dropdowns and a set of
 * Session keys shared across requests. On postbacks OnInit only rebuilds the grids, so the dynamic
 * controls exist again before their posted values and events are processed. Saving walks the
 * answer grid and writes booklet and make-up flags per student, then stores answer and result
 * records in one transaction. OnPreRender then locks exempt students' rows and registers the
 * client script that auto-saves editable rows.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Text;
using System.Xml;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public class TopluOgrenciCevapGirisi : MainUserControl
    {
        /// <summary>
        /// Grids are not declared in markup; each of these fields is assigned a new bGrid by its
        /// Create method on every request. A field stays null when its Create method returns early
        /// or never runs, for example when the control is inactive.
        /// </summary>
        private bGrid GrdSoruSiralari;
        private bGrid GrdSoruPuanlari;
        private bGrid GrdTopluOgrenciCevaplari;
        private bGrid GrdIstatistikPuan;
        private bGrid GrdIstatistikNot;
        private bGrid GrdIstatistikSinifNot;
        private bGrid GrdIstatistikSinifPuan;

        public const string OgrenciYanitiBos = "";
        public const string OgrenciYanitiA = "A";
        public const string OgrenciYanitiB = "B";
        public const string OgrenciYanitiC = "C";
        public const string OgrenciYanitiD = "D";
        public const string OgrenciYanitiE = "E";

        // Sinav soru puan limitleri.
        private System.Collections.Generic.Dictionary<string, decimal> _soruPuanLimitleri;

        // Din muafiyeti.
        private System.Collections.Generic.List<string> _dinMuaflar;

        #region Controls
        /// <summary>
        /// Markup-declared controls, wired by ID from the .ascx file; OnInit and the event handlers
        /// read their selections and toggle their visibility.
        /// </summary>
        protected CyteTra.GNL.UI.Web.bLegendLabel bLegendLabel_AktifSinav;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdSinavTabs;
        protected SinavTabs sinavTab;
        protected System.Web.UI.WebControls.Panel pnlMain;
        protected CyteTra.GNL.UI.Web.bPanel pnl;
        protected System.Web.UI.WebControls.Panel Panel1;
        protected CyteTra.GNL.UI.Web.bLabel lblOkul;
        protected CyteTra.GNL.UI.Web.bDropDownList cmbOkul;
        protected CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected CyteTra.GNL.UI.Web.bLabel lblWarning;
        protected CyteTra.GNL.UI.Web.bLabel lblDersler;
        protected System.Web.UI.HtmlControls.HtmlTableRow trAnaDers;
        protected CyteTra.GNL.UI.Web.bLabel lblAnaDers;
        protected CyteTra.GNL.UI.Web.bDropDownList cmbAnaDers;
        protected CyteTra.GNL.UI.Web.bDropDownList cmbDersler;
        protected CyteTra.GNL.UI.Web.bDropDownList cmbDerslerInfo;
        protected CyteTra.GNL.UI.Web.bLabel lblSinifx;
        protected CyteTra.GNL.UI.Web.bDropDownList cmbSinif;
        protected CyteTra.GNL.UI.Web.bLabel lblDersGrubu;
        protected CyteTra.GNL.UI.Web.bDropDownList ddlDersGrubu;
        protected CyteTra.GNL.UI.Web.bLabel lblSubeDersGrubuOgretmeni;
        protected CyteTra.GNL.UI.Web.bLabel lblSubeDersGrubuOgretmeniAd;
        protected CyteTra.GNL.UI.Web.bLegendLabel bLegendLabel5;
        protected Telerik.Web.UI.RadChart chartIstatistikSinifNot;
        protected CyteTra.GNL.UI.Web.bLegendLabel bLegendLabel4;
        protected System.Web.UI.WebControls.Panel pnlistatistikNotPuan;
        protected System.Web.UI.WebControls.Panel pnlistatistikSinifNot;
        protected System.Web.UI.WebControls.Panel pnlistatistikSinifPuan;
        protected CyteTra.GNL.UI.Web.bPanel pnl1;
        protected System.Web.UI.WebControls.Panel pnlSoruNumaralari;
        protected CyteTra.GNL.UI.Web.bLabel lblsorupuanlari;
        protected CyteTra.GNL.UI.Web.bPanel BPanel1;
        protected System.Web.UI.WebControls.Panel pnlTopluOgrenciCevaplari;
        protected System.Web.UI.WebControls.Panel Panel2;
        protected CyteTra.GNL.UI.Web.bActionBar actionBarOgrenciCevaplari;
        protected System.Web.UI.HtmlControls.HtmlTableRow trCSV;
        protected CyteTra.GNL.UI.Web.bLegendLabel bLegendLabel3;
        protected System.Web.UI.WebControls.Panel Panel3;
        protected CyteTra.GNL.UI.Web.bLegendLabel bLinkButton_CsvOrnek;
        protected CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected CyteTra.GNL.UI.Web.Component.Upload.bUpload BUploadOgrenciYanitlari;
        protected CyteTra.GNL.UI.Web.bActionBar actionBarUpload;
        protected CyteTra.GNL.UI.Web.bLegendLabel bLinkButton_CsvYuklemeAciklama;
        protected Telerik.Web.UI.RadButton btnYazdir;
        protected Telerik.Web.UI.RadButton RadButton_OP_CSVye_Gonder;
        protected CyteTra.GNL.UI.Web.bLoadingPanel blpSinavOgrencisi;
        #endregion

        #region IsPageActive
        /// <summary>
        /// Hosted inside the classic exam page, this control shares the page with other tabs and
        /// only works when the "page" query value names it. Hosted anywhere else it is always
        /// active. OnInit and Page_Load stop at once when this is false.
        /// </summary>
        private bool isPageActive
        {
            get
            {
                // Example: on the exam page with ?page=TopluOgrenciCevapGirisi this returns true;
                // on the exam page with any other page value it returns false; on any other path
                // it returns true.
                if (isUsedSinavPage)
                    if (Request.QueryString["page"] == "TopluOgrenciCevapGirisi")
                        return true;
                    else
                        return false;
                else
                    return true;
            }
        }
        #endregion

        // ascx ile entegre olma kurali.
        #region IsUsedSinavPage
        private bool isUsedSinavPage
        {
            get
            {
                // The control counts as hosted by the exam page only when the request path exactly
                // equals the path that GetRequestPathForKlasikSinav returns.
                if (Request.Path == this.GetRequestPathForKlasikSinav())
                    return true;
                else
                    return false;
            }
        }
        #endregion

        #region Properties

        //Aktif sınav session değişgeni
        CyteTra.SNV.Business.SinavlarBLL AktifSinav
        {
            // Holds the exam business object in Session so it survives postbacks; returns null
            // when nothing is stored, and OnInit reloads it whenever its SinavID differs from
            // AktifSinavID.
            get
            {
                if (Session["AktifSinav"] == null)
                    return null;

                return (CyteTra.SNV.Business.SinavlarBLL)Session["AktifSinav"];
            }
            set
            {
                Session["AktifSinav"] = value;
            }
        }

        //Aktif sınav öğretmen session değişkeni
        CyteTra.SNV.Business.SinaviGorebilecekOgretmenlerBLL SinavOgretmen
        {
            // The teacher-visibility record for the active exam and the current teacher. It is
            // reloaded on first load and read by the permission checks, which dereference it
            // without a null check.
            get
            {
                if (Session["SinavOgretmen"] == null)
                    return null;

                return (CyteTra.SNV.Business.SinaviGorebilecekOgretmenlerBLL)Session["SinavOgretmen"];
            }
            set
            {
                Session["SinavOgretmen"] = value;
            }
        }

        /// <summary>
        /// The active exam id. OnInit fills it from the current user first and then from the "sid"
        /// query value, which wins when present; an empty value means no exam is chosen yet.
        /// </summary>
        private string AktifSinavID
        {
            get
            {
                if (Session["AktifSinavID"] == null)
                    return string.Empty;
                else
                    return Session["AktifSinavID"].ToString();
            }

            set
            {
                Session["AktifSinavID"] = value;
            }
        }

        private string AktifDersGrubu
        {
            get
            {
                // Like the other string-valued Session properties here, a missing key reads as an
                // empty string rather than null, so callers test with == "" or IsNullOrEmpty.
                if (Session["AktifDersGrubu"] == null)
                    return string.Empty;
                else
                    return Session["AktifDersGrubu"].ToString();
            }

            set
            {
                Session["AktifDersGrubu"] = value;
            }
        }

        /// <summary>
        /// Holds the selected course item value in the form "SinavDersID@SinavDersSabitID"; other
        /// code splits it on '@' and uses [0] for question lookups and [1] for the report's teacher
        /// lookup.
        /// </summary>
        private string AktifDers
        {
            get
            {
                if (Session["AktifDers"] == null)
                    return string.Empty;
                else
                    return Session["AktifDers"].ToString();
            }

            set
            {
                Session["AktifDers"] = value;
            }
        }

        /// <summary>
        /// Holds the text of the cmbDerslerInfo item at the same index as the selected course,
        /// "DersSoruSayisi@DersAdi", for example "12@X". getSoruSayisi reads part [0], and the
        /// export file names use part [1].
        /// </summary>
        private string AktifDersInfo
        {
            get
            {
                if (Session["AktifDersInfo"] == null)
                    return string.Empty;
                else
                    return Session["AktifDersInfo"].ToString();
            }

            set
            {
                Session["AktifDersInfo"] = value;
            }
        }

        /// <summary>
        /// The selected class value "sinavOkulID@SinifKodu@SinifID". Part [1] is the class code
        /// passed to the result queries and part [2] is the class id used for filtering, approval
        /// and reports. It is empty when no class is listed.
        /// </summary>
        private string AktifSinif
        {
            get
            {
                if (Session["AktifSinif"] == null)
                    return string.Empty;
                else
                    return Session["AktifSinif"].ToString();
            }

            set
            {
                Session["AktifSinif"] = value;
            }
        }


        /// <summary>
        /// Overwritten for each grid row during save, so after SinavOgrenciCevaplariSave it holds
        /// the id of the last processed row.
        /// </summary>
        private string SinavOgrenciId
        {
            get
            {
                if (Session["SinavOgrenciID"] == null)
                    return string.Empty;
                else
                    return Session["SinavOgrenciID"].ToString();
            }

            set
            {
                Session["SinavOgrenciID"] = value;
            }
        }

        /// <summary>
        /// The selected course's SinavDersID, the first part of the course value. Every data-bind
        /// method returns without binding while it is empty.
        /// </summary>
        private string SinavDersId
        {
            get
            {
                if (Session["SinavDersID"] == null)
                    return string.Empty;
                else
                    return Session["SinavDersID"].ToString();
            }

            set
            {
                Session["SinavDersID"] = value;
            }
        }

        /// <summary>
        /// The course's fixed course id, taken from the second part of the course value. It is
        /// written only when the course dropdown changes and reads as 0 until then.
        /// </summary>
        private int SinavDersSabitId
        {
            get
            {
                if (Session["SinavDersSabitId"] == null)
                    return 0;
                else
                    return (int)Session["SinavDersSabitId"];
            }

            set
            {
                Session["SinavDersSabitId"] = value;
            }
        }

        /// <summary>
        /// The question count of the whole exam across all of its courses, stored on first load
        /// from a COUNT over the exam's question rows; the grid Create methods compare it with 6
        /// when setting table width.
        /// </summary>
        private int SinavSoruSayisi
        {
            get
            {
                if (Session["SinavSoruSayisi"] == null)
                    return 0;
                else
                    return (int)Session["SinavSoruSayisi"];
            }

            set
            {
                Session["SinavSoruSayisi"] = value;
            }
        }


        /// <summary>
        /// LoadDersler overwrites this once per listed course, so it ends up as the name of the
        /// last course in the list, not necessarily the selected one. The report uses it as the
        /// DersAdi parameter.
        /// </summary>
        private string dersAdi
        {
            get
            {
                if (Session["dersAdi"] == null)
                    return string.Empty;
                else
                    return Session["dersAdi"].ToString();
            }

            set
            {
                Session["dersAdi"] = value;
            }
        }

        /// <summary>
        /// Created empty on first read and then stored, so it never returns null.
        /// grdTopluOgrenciCevaplariDataBind replaces it with the distinct SinifID values of the
        /// students it bound, and the approve button marks each of those classes approved.
        /// </summary>
        public System.Collections.Generic.List<string> SelectedSinifIDList
        {
            get
            {
                if (Session["SelectedSinifIDList"] == null)
                {
                    Session["SelectedSinifIDList"] = new System.Collections.Generic.List<string>();
                }
                return (System.Collections.Generic.List<string>)Session["SelectedSinifIDList"];
            }
            set
            {
                Session["SelectedSinifIDList"] = value;
            }
        }

        /// <summary>
        /// Created empty and stored on first read; dersHavuzlariXml serialises whatever ids it
        /// holds at that moment.
        /// </summary>
        public System.Collections.Generic.List<string> SinavDersHavuzuIDList
        {
            get
            {
                if (Session["SinavDersHavuzuIDList"] == null)
                {
                    Session["SinavDersHavuzuIDList"] = new System.Collections.Generic.List<string>();
                }
                return (System.Collections.Generic.List<string>)Session["SinavDersHavuzuIDList"];
            }
            set
            {
                Session["SinavDersHavuzuIDList"] = value;
            }
        }

        public string dersHavuzlariXml
        {
            // Example: ids "a" and "b" give "<IDLIST>" plus a newline, then <ID VALUE="a"/><ID
            // VALUE="b"/></IDLIST>. The ids are appended exactly as stored, and an empty list
            // still gives the opening and closing tags.
            get
            {
                StringBuilder writer = new StringBuilder();

                writer.AppendLine("<IDLIST>");
                foreach (string id in SinavDersHavuzuIDList)
                {
                    writer.Append("<ID VALUE=\"" + id + "\"/>");
                }
                writer.Append("</IDLIST>");

                return writer.ToString();
            }
        }

        public string DersGrubuTanimID
        {
            get
            {
                if (Session["DersGrubuTanimID"] == null)
                    return string.Empty;
                else
                    return Session["DersGrubuTanimID"].ToString();
            }

            set
            {
                Session["DersGrubuTanimID"] = value;
            }
        }

        /// <summary>
        /// Keeps a bGrid instance in Session, creating and storing an empty grid on first read.
        /// </summary>
        public CyteTra.GNL.UI.Web.bGrid GrdTopluOgrenciCevaplari2
        {
            get
            {
                if (Session["GrdTopluOgrenciCevaplari"] == null)
                {
                    Session["GrdTopluOgrenciCevaplari"] = new bGrid();
                }
                return (bGrid)Session["GrdTopluOgrenciCevaplari"];
            }
            set
            {
                Session["GrdTopluOgrenciCevaplari"] = value;
            }
        }

        /// <summary>
        /// The per-question result rows for the current course, filtered by class code or, in group
        /// mode, by course only. The answer grid's ItemDataBound scans every row for each student
        /// to fill scores and totals, and this property replaces a missing set with an empty
        /// DataSet, never null.
        /// </summary>
        public DataSet dsSonuclar
        {
            get
            {
                if (Session["Sonuclar"] == null)
                {
                    Session["Sonuclar"] = new DataSet();
                }
                return (DataSet)Session["Sonuclar"];
            }
            set
            {
                Session["Sonuclar"] = value;
            }
        }

        /// <summary>
        /// Booklet question data for the current course, refreshed when the question-order grid
        /// binds.
        /// </summary>
        public DataSet dsSorular
        {
            get
            {
                if (Session["Sorular"] == null)
                {
                    Session["Sorular"] = new DataSet();
                }
                return (DataSet)Session["Sorular"];
            }
            set
            {
                Session["Sorular"] = value;
            }
        }

        /// <summary>
        /// Grade bands for the school's year, with BaslangicPuan, BitisPuan and Notu columns. It is
        /// loaded by the question-points and answer grid binds and must be filled before their
        /// ItemDataBound handlers map a score to a grade.
        /// </summary>
        public DataSet dsPuanNot
        {
            get
            {
                if (Session["PuanNot"] == null)
                {
                    Session["PuanNot"] = new DataSet();
                }
                return (DataSet)Session["PuanNot"];
            }
            set
            {
                Session["PuanNot"] = value;
            }
        }

        private System.Collections.Generic.List<CyteTra.SNV.Business.SinavKitapciklariBLL> SinavKitapciklari
        {
            // When nothing is stored, a new empty list is returned without being saved, so items
            // added to that returned list are lost unless the list is assigned back.
            get
            {
                if (Session["SinavKitapciklariBLL"] == null)
                {
                    return new System.Collections.Generic.List<CyteTra.SNV.Business.SinavKitapciklariBLL>();
                }
                return ((System.Collections.Generic.List<CyteTra.SNV.Business.SinavKitapciklariBLL>)Session["SinavKitapciklariBLL"]);
            }
            set { Session["SinavKitapciklariBLL"] = value; }
        }


        /// <summary>
        /// Looks up the resource text and falls back to the key itself when the lookup is empty. It
        /// then JSON-encodes the result so it can be placed directly in script: a missing key X
        /// comes back as "X", quotes included.
        /// </summary>
        protected string JsonSinavOnayMesaj(string resourceKey)
        {
            string message = CyteTra.GNL.Business.ResourceManager.getResourceValue(resourceKey);
            if (string.IsNullOrEmpty(message))
            {
                message = resourceKey;
            }

            return new System.Web.Script.Serialization.JavaScriptSerializer().Serialize(message);
        }

        #endregion //Properties

        #region Events
        protected override void OnInit(EventArgs e)
        {
            // The base initialisation runs first so the base control's state is ready before the
            // active check and the Session reads below.
            base.OnInit(e);

            //IsPageActive
            if (!isPageActive)
                return;

            // On a postback only the grids are rebuilt. They are created in code, so they must
            // exist again with the same IDs before posted values and grid events are processed.
            // Every list, label and Session value from the first load is reused as it is.
            if (Page.IsPostBack)
            {
                createGrids();
                return;
            }


            lblWarning.Visible = false;

            //page exam page.
            if (isUsedSinavPage)
            {
                sinavTab.Visible = false;
                AktifSinav = ((_SNV.KlasikSinav_mn)Page).AktifSinav;
            }

            AktifSinavID = CurrentUser.AktifSinavID;

            // A "sid" query value overrides the user's active exam, which lets a link open a
            // specific exam directly.
            if (!string.IsNullOrEmpty(Request.QueryString["sid"]))
            {
                AktifSinavID = Request.QueryString["sid"];
            }

            // With no exam, a script is added that calls SinavSecClientOnClick after one second so
            // the client opens the exam picker, and initialisation stops there. No grids are
            // created.
            if (string.IsNullOrEmpty(AktifSinavID))
            {
                Literal myLiteral = new Literal();
                myLiteral.Text = "<script type='text/javascript'>setTimeout('SinavSecClientOnClick();',1000);</script>";
                pnlMain.Controls.Add(myLiteral);
                return;
            }

            // The exam is reloaded when the Session has none or holds a different exam, so
            // switching exams through "sid" does not keep the previous exam's object.
            if (AktifSinav == null || AktifSinav.SinavID != AktifSinavID)
            {
                AktifSinav = new CyteTra.SNV.Business.SinavlarBLL().Get(AktifSinavID, null);
            }

            // Courses are loaded first because the later steps depend on them: an empty course
            // list ends initialisation, and LoadSiniflar reads cmbDersler's selection.
            LoadDersler();
            if (cmbDersler.Items.Count == 0) //Kitapçık seçilmemiş tüm sınavlar toplu cevapta yer almayacaktır.
            {
                // Initialisation stops after the warning, so the action bars, grids and question
                // count are never set up on this path.
                lblWarning.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_UyariTextKitapcik");
                lblWarning.Visible = true;
                return;
            }

            // The order matters. LoadSiniflar keeps only classes of the school that LoadOkullar
            // has just selected, and LoadDersGruplari needs that school's id.
            LoadOkullar();
            LoadSiniflar();
            LoadDersGruplari();

            bLegendLabel_AktifSinav.Text = AktifSinav.SinavAciklamasi + " - " + AktifSinav.SinavTarihi.ToShortDateString();

            // The CSV upload button is added only for these two exam types, and ButtonList[0] is
            // enabled or disabled by the change permission.
            if (AktifSinav.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.YoneticiSinavi || AktifSinav.SinavTurID == CyteTra.SNV.Enumeration.SinavTurleri.OgretmenSinavi)
            {
                actionBarUpload.ButtonList.Add(ActionBarButtonType.Custom2, "SinavOgrencisiCSVYukle", "SinavOgrencisiCSVYukleTooltip"); // was ActionBarButtonType.Approve
                actionBarUpload.ButtonList[0].Enabled = SinaviDegistirmeYetkisi();
            }

            // The action bar gets four buttons: save, class approval, print and send. The approval
            // button runs the client function CheckPuanSifir first and cancels the postback when
            // it returns false. Save and approval are enabled only for users who may save answers.
            actionBarOgrenciCevaplari.ButtonList.Add(ActionBarButtonType.Save);
            actionBarOgrenciCevaplari.ButtonList[0].Enabled = SadeceTopluOgrenciCevapKaydeder();
            actionBarOgrenciCevaplari.ButtonList.Add(ActionBarButtonType.Custom2, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_SinifOnayla"), true, "if(!CheckPuanSifir(this)) return false;", SadeceTopluOgrenciCevapKaydeder()); // was ActionBarButtonType.Approve
            actionBarOgrenciCevaplari.ButtonList.Add(ActionBarButtonType.Print, CyteTra.GNL.Business.ResourceManager.getResourceValue("__Btn_Yazdir"), true, "", true);
            actionBarOgrenciCevaplari.ButtonList.Add(ActionBarButtonType.Send);
            btnYazdir.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_OgrPuanlariniTextDosyayaGonder");
            RadButton_OP_CSVye_Gonder.Visible = true;
            RadButton_OP_CSVye_Gonder.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_OgrPuanlariniCVSDosyayaGonder");

            // The grids are built before they are rebound, since Rebind raises NeedDataSource on
            // the instances the Create methods have just placed in the panels.
            createGrids();
            rebindAllGrids();

            // The teacher record was also loaded inside LoadOkullar; it is fetched again here
            // before the permission checks below.
            SinavOgretmen = new CyteTra.SNV.Business.SinaviGorebilecekOgretmenlerBLL().Get(AktifSinavID, CurrentUser.Kullanici.OkulOgretmenID);

            SinavKitapciklari = CyteTra.SNV.Business.SinavKitapciklariBLL.FindBySinavIDUseList(AktifSinavID);
            LoadSinavKitapciklari((int)AktifSinav.SinavKitapcikTurID);

            if (!(SadeceTopluOgrenciCevapKaydeder()))
            {
                lblWarning.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_UyariTextYetki"); ;
                lblWarning.Visible = true;
            }
            //SİNAVDAKİ SORU SAYISINI ALIYORUZ.
            DataSet ds;
            // Counts the exam's question rows. SqlMetni doubles any single quote in the id before
            // it is placed inside the quoted literal.
            ds = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text,
                string.Format(@"SELECT COUNT(*) AS SinavSoruSayisi FROM dbo.SNV_SinavSorulari WHERE SinavID='{0}'", SqlMetni(AktifSinavID)));
            // With no table or no row the count falls back to 0.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                SinavSoruSayisi = Convert.ToInt32(ds.Tables[0].Rows[0]["SinavSoruSayisi"].ToString());
            }
            else
            {
                SinavSoruSayisi = 0;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!isPageActive)
                return;
        }

        protected void btnSinavSecimi_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs after postback events and data binding, so both steps see the final grid rows.
        /// Exemption locking must come first: CanliNotGirisiKur skips rows that
        /// DinMuafiyetiniUygula has marked with data-dinmuaf.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            DinMuafiyetiniUygula();
            CanliNotGirisiKur();
        }
        #endregion

        #region Methods

        #region Initialization

        /// <summary>
        /// Gridlerin oluşturulması için kullanılan metod.
        /// </summary>
        private void createGrids()
        {
            // The order matters. GrdSoruSiralariCreate clears pnlSoruNumaralari before adding its
            // grid, and GrdSoruPuanlariCreate only appends, so swapping the two would remove the
            // question-order grid from the panel.
            IstatistikGridleriCreate();
            GrdSoruSiralariCreate();
            GrdSoruPuanlariCreate();
            GrdTopluOgrenciCevaplariCreate();
        }

        /// <summary>
        /// Grid lerin doldurulması için kullanılan metod.
        /// </summary>
        private void rebindAllGrids()
        {
            // Each Rebind raises that grid's NeedDataSource. The question-points grid must bind
            // before the answer grid, because the answer grid's ItemDataBound reads
            // lblsorupuanlari, which the points grid's footer fills.
            GrdIstatistikPuan.Rebind();
            GrdIstatistikNot.Rebind();
            GrdIstatistikSinifNot.Rebind();
            GrdIstatistikSinifPuan.Rebind();

            GrdSoruSiralari.Rebind();
            GrdSoruPuanlari.Rebind();
            GrdTopluOgrenciCevaplari.Rebind();
        }

        /// <summary>
        /// Grid lerin event lerinin tanımlanması için kullanılan metod.
        /// </summary>
        private void SetGridEvents()
        {
            // Attaches the data and item handlers to all seven grids. The Create methods already
            // attach the same handlers, so calling this after them would run each handler twice.
            GrdIstatistikPuan.NeedDataSource += new GridNeedDataSourceEventHandler(GrdIstatistikPuanNeedDataSource);
            GrdIstatistikNot.NeedDataSource += new GridNeedDataSourceEventHandler(GrdIstatistikNotNeedDataSource);
            GrdIstatistikSinifNot.NeedDataSource += new GridNeedDataSourceEventHandler(GrdIstatistikSinifNotNeedDataSource);
            GrdIstatistikSinifPuan.NeedDataSource += new GridNeedDataSourceEventHandler(GrdIstatistikSinifPuanNeedDataSource);

            GrdSoruSiralari.NeedDataSource += new GridNeedDataSourceEventHandler(GrdSoruSiralariNeedDataSource);
            GrdSoruSiralari.ItemDataBound += new GridItemEventHandler(GrdSoruSiralari_ItemDataBound);

            GrdSoruPuanlari.NeedDataSource += new GridNeedDataSourceEventHandler(GrdSoruPuanlariNeedDataSource);
            GrdSoruPuanlari.ItemDataBound += new GridItemEventHandler(GrdSoruPuanlari_ItemDataBound);

            GrdTopluOgrenciCevaplari.NeedDataSource += new GridNeedDataSourceEventHandler(GrdTopluOgrenciCevaplariNeedDataSource);
            GrdTopluOgrenciCevaplari.ItemDataBound += new GridItemEventHandler(GrdTopluOgrenciCevaplari_ItemDataBound);
        }
        #endregion

        #region Load

        protected void cmbOkul_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The class list depends on the selected school, so it is reloaded before the grids
            // rebind with the new school's data.
            LoadSiniflar();
            rebindAllGrids();
        }

        private void LoadCinsiyet()
        {
        }

        private void LoadOkullar()
        {
            // The school query returns one row per class, so consecutive rows repeat a school. A
            // row is skipped only when its exam-school id equals the previous row's, which relies
            // on rows of the same school coming back adjacent.
            string sinavID = AktifSinav.SinavID;
            SinavOgretmen = new CyteTra.SNV.Business.SinaviGorebilecekOgretmenlerBLL().Get(AktifSinavID, CurrentUser.Kullanici.OkulOgretmenID);

            DataSet dsOkullar = CyteTra.SNV.Business.SinavOgrencileriBLL.FindBySinavIDKisiIDForOkulKullanicilariSinavYetkilileri(sinavID, CurrentUser.Kullanici.ID, SinaviAcan());

            string oncekiSinavOkulID = "";
            cmbOkul.Items.Clear();
            foreach (DataRow row in dsOkullar.Tables[0].Rows)
            {
                string sinavOkulID = row[CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOKULID].ToString();
                if (oncekiSinavOkulID == sinavOkulID)
                    continue;

                oncekiSinavOkulID = sinavOkulID;
                // The item text reads "Il - Ilce - code - school name (student count)". The value
                // is "sinavOkulID@DersYiliID@OkulID": part [0] filters classes, part [1] loads
                // grade bands and part [2] is the school id for the teacher and group queries.
                string okulText = row["IlAdi"].ToString() + " - " + row["IlceAdi"].ToString() + " - " + row["ALRINIAKodu"].ToString() + " - " + row["OkulAdi"].ToString()
                    + " (" + row[CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.SP_FIELD_OKULOGRENCISAYISI].ToString() + ")";
                string okulValue = sinavOkulID + "@" + row["DersYiliID"].ToString() + "@" + row[CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.SP_FIELD_OKULID].ToString();
                cmbOkul.Items.Add(new ListItem(okulText, okulValue));
            }
        }

        private bool TumSiniflariGorebilecekKullanici()
        {
            // True for the exam's opener, for an administrator, or for a user who may change the
            // exam and holds one of the three listed roles. Any other user is not given this wider
            // access.
            if (SinaviAcan() || CurrentUser.Kullanici.isYonetici() ||
                (SinaviDegistirmeYetkisi() &&
                 (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Zumre_Baskani) || // was Rol.ZumreBaskani
                  CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yonetici_Yardimcisi) || // was Rol.MudurYardimcisi
                  CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.BolumBaskani))))
            {
                return true;
            }

            return false;
        }

        private void LoadSiniflar()
        {
            // Both branches run the same query. A user without wide access gets classes only once
            // a school and a course are selected; otherwise the list stays empty and AktifSinif
            // becomes empty.
            string sinavID = AktifSinav.SinavID;
            cmbSinif.Items.Clear();

            DataSet dsSiniflar = null;
            if (TumSiniflariGorebilecekKullanici())
            {
                dsSiniflar = CyteTra.SNV.Business.SinavOgrencileriBLL.FindBySinavIDKisiIDForOkulKullanicilariSinavYetkilileri(sinavID, CurrentUser.Kullanici.ID, true);
            }
            else if (cmbOkul.SelectedValue.ToString() != "" && cmbDersler.SelectedValue.ToString() != "")
            {
                dsSiniflar = CyteTra.SNV.Business.SinavOgrencileriBLL.FindBySinavIDKisiIDForOkulKullanicilariSinavYetkilileri(sinavID, CurrentUser.Kullanici.ID, true);
            }

            if (dsSiniflar != null)
            {
                foreach (DataRow row in dsSiniflar.Tables[0].Rows)
                {
                    // Only classes of the selected school are kept, comparing part [0] of the
                    // school value with the row's exam-school id.
                    if (cmbOkul.SelectedValue.Split('@')[0] != row[CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOKULID].ToString())
                        continue;

                    // Example: class code 9A with 30 students and class id K gives text "9A (30)"
                    // and value "<sinavOkulID>@9A@K".
                    string sinifText = row[CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINIFKODU].ToString() + " (" + row[CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.SP_FIELD_OGRENCISAYISI].ToString() + ")";
                    string sinifValue = row[CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOKULID].ToString() + "@" + row[CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINIFKODU].ToString() + "@" + row["SinifID"].ToString();
                    cmbSinif.Items.Add(new ListItem(sinifText, sinifValue));
                }
            }

            // The first listed class becomes active, or an empty string when nothing was listed,
            // which makes the grid binders skip class-based queries.
            AktifSinif = cmbSinif.SelectedValue;

            // Without a course-pool id the exam has no course groups or class teachers to show, so
            // the method stops and leaves those labels as they were.
            if (AktifSinav.YaziliStsSinavDersiDersHavuzuID == null)
                return;

            // Normally the course-group dropdown replaces the class dropdown. When the exam says
            // groups are to be ignored, class selection is shown and the group list is emptied, so
            // ddlDersGrubu.SelectedValue reads "".
            if (!AktifSinav.isDersGrubuGozArdiEdilsin)
            {
                getDersGrup(CurrentUser.UserID);
            }
            else
            {
                lblDersler.Visible = true;
                cmbDersler.Visible = true;
                cmbSinif.Visible = true;
                lblSinifx.Visible = true;
                lblDersGrubu.Visible = false;
                ddlDersGrubu.Visible = false;
                ddlDersGrubu.Items.Clear();
            }

            // With no class selected the filter is null, the view is unfiltered, and the teacher
            // label shows the first teacher of any class in the school.
            string sinifIdFilter = !string.IsNullOrEmpty(AktifSinif) ? "SinifID = '" + AktifSinif.Split('@')[2] + "'" : null;
            CyteTra.GNL.Data.SinifOgretmenDAL sinifOgretmenDAL = new CyteTra.GNL.Data.SinifOgretmenDAL();
            string okulID = null;
            if (!string.IsNullOrEmpty(cmbOkul.SelectedValue))
            {
                okulID = cmbOkul.SelectedValue.Split('@')[2].ToString();
            }

            DataSet ds = sinifOgretmenDAL.FindSinifOgretmenleriByDersHavuzuIDe(AktifSinav.YaziliStsSinavDersiDersHavuzuID, CurrentUser.EgitimYili, okulID, (int)AktifSinav.SeviyeID);
            DataTable dtSinifOgretmenleri = ds.Tables[0];
            dtSinifOgretmenleri.DefaultView.RowFilter = sinifIdFilter;
            // The name comes from the first filtered row. The "class teacher:" prefix, however,
            // appears whenever the unfiltered table has any rows, even if no teacher matched the
            // class.
            lblSubeDersGrubuOgretmeniAd.Text = ((dtSinifOgretmenleri.DefaultView.ToTable().Rows.Count > 0) ? (dtSinifOgretmenleri.DefaultView.ToTable().Rows[0]["AdiSoyadi"].ToString()) : "");
            lblSubeDersGrubuOgretmeni.Text = (ds != null && ds.Tables[0].Rows.Count > 0) ? (CyteTra.GNL.Business.ResourceManager.getResourceValue("SinifSelector_SinifOgretmeni") + ": ") : "";
        }

        private void LoadDersler()
        {
            // Course rows may repeat a SinavDersID, for example once per question. Rows with an
            // empty id are skipped, and a course already in the list, matched on part [0] of the
            // item value, is not added twice.
            DataSet dsDersler = CyteTra.SNV.Business.SinavDersleriBLL.FindBySinavIdUseSinavSorulari(AktifSinav.SinavID);
            cmbDersler.Items.Clear();
            cmbDerslerInfo.Items.Clear();

            bool altDersVar = false;
            string anaDersAdi = string.Empty;

            foreach (DataRow row in dsDersler.Tables[0].Rows)
            {
                string sinavDersID = row["SinavDersID"].ToString();
                if (sinavDersID == "")
                    continue;

                bool eklenmis = false;
                foreach (ListItem item in cmbDersler.Items)
                {
                    if (item.Value.Split('@')[0] == sinavDersID)
                        eklenmis = true;
                }

                if (eklenmis)
                    continue;

                // A sub-course row is listed without its category, and its parent name is
                // remembered. If several rows carry a parent name, the last non-empty one is
                // shown.
                bool altDers = isSatirAltDers(row);
                if (altDers)
                {
                    altDersVar = true;
                    anaDersAdi = getAnaDersAdi(row, anaDersAdi);
                }

                // Example: category C, course M with 12 questions gives "C - M - Soru Sayısı
                // (12)"; a sub-course gives "M - Soru Sayısı (12)".
                string dersText = altDers
                    ? row["DersAdi"].ToString() + " - Soru Sayısı (" + row["DersSoruSayisi"].ToString() + ")"
                    : row["BolumKategoriAdi"].ToString() + " - " + row["DersAdi"].ToString() + " - Soru Sayısı (" + row["DersSoruSayisi"].ToString() + ")";

                dersAdi = row["DersAdi"].ToString();
                // Both lists get an item in the same step, so index i of cmbDerslerInfo always
                // describes index i of cmbDersler. The course-change handler relies on that to
                // read AktifDersInfo by index.
                cmbDersler.Items.Add(new ListItem(dersText, sinavDersID + "@" + row["SinavDersSabitID"].ToString()));
                cmbDerslerInfo.Items.Add(new ListItem(row["DersSoruSayisi"].ToString() + "@" + row["DersAdi"].ToString(), sinavDersID));
            }

            ayarlaAltDersGorunumu(altDersVar, anaDersAdi);

            // With an empty list SelectedValue is "" and SelectedIndex is -1. The ids become
            // empty, and the Items[-1] access throws into the catch, which registers a client
            // message asking for question points.
            SinavDersId = cmbDersler.SelectedValue.Split('@')[0].ToString();
            AktifDers = cmbDersler.SelectedValue;
            try
            {
                AktifDersInfo = cmbDerslerInfo.Items[cmbDersler.SelectedIndex].Text;
            }
            catch
            {
                CyteTra.GNL.UI.Web.SinavClientDialog.RegisterFromShowMessage(this, "Lütfen soru puanlarını giriniz.");
            }
        }

        private static bool isSatirAltDers(DataRow row)
        {
            // A missing column or a DBNull value counts as not a sub-course, so result sets
            // without the column behave as before.
            if (!row.Table.Columns.Contains("isAltDers") || row["isAltDers"] == DBNull.Value)
                return false;

            return Convert.ToBoolean(row["isAltDers"]);
        }

        private static string getAnaDersAdi(DataRow row, string varsayilan)
        {
            // Returns the row's parent course name when it is present and non-empty; otherwise it
            // returns the caller's current value unchanged.
            if (!row.Table.Columns.Contains("AnaDersAdi") || row["AnaDersAdi"] == DBNull.Value)
                return varsayilan;

            string anaDersAdi = row["AnaDersAdi"].ToString();
            if (!string.IsNullOrEmpty(anaDersAdi))
                return anaDersAdi;

            return varsayilan;
        }

        private void ayarlaAltDersGorunumu(bool altDersVar, string anaDersAdi)
        {
            // Without sub-courses the parent-course row is hidden. Either way the course label
            // text is set to a resource key string.
            if (!altDersVar)
            {
                trAnaDers.Visible = false;
                lblDersler.Text = "TopluOgrenciCevapGirisi_Dersler";
                return;
            }

            cmbAnaDers.Items.Clear();
            cmbAnaDers.Items.Add(new ListItem(anaDersAdi, string.Empty));
            trAnaDers.Visible = true;
            lblDersler.Text = "DersBilgisi_mn_AltDers";
        }

        private void LoadDersGruplari()
        {
            // Groups are loaded only when a school is selected and the exam has a course-pool id,
            // since the group query needs both.
            if (!string.IsNullOrEmpty(cmbOkul.SelectedValue) && AktifSinav.YaziliStsSinavDersiDersHavuzuID != null)
            {
                getDersGrup(CurrentUser.UserID);
            }
        }

        private void LoadSinavKitapciklari(int aktifSinavKitapcikSayisi)
        {
            if (aktifSinavKitapcikSayisi == 0)
                return;

            int sayac = 1;
            foreach (string kitapcikTuru in Enum.GetNames(typeof(CyteTra.SNV.Enumeration.KitapcikTurleri)))
            {
                sayac++;
                if (sayac > aktifSinavKitapcikSayisi)
                    break;
            }
        }

        private void raporGoruntule()
        {
            // Teacher names are joined with a leading comma, which is then removed. Example: rows
            // A B and C D give ",A B,C D" and then "A B,C D".
            string OgretmenAdiSoyadi = "";
            // This needs a selected school, course and class, because it splits all three values
            // on '@' and indexes parts [0], [1] and [2].
            DataTable dr = new CyteTra.OGT.Data.OgretmenDAL().FindSinifDersOgretmeni(cmbOkul.SelectedValue.Split('@')[0].ToString(), AktifDers.Split('@')[1].ToString(), CurrentUser.EgitimYili, AktifSinavID, AktifSinif.Split('@')[1].ToString());
            if (dr != null)
            {
                foreach (DataRow row in dr.Rows)
                {
                    OgretmenAdiSoyadi = OgretmenAdiSoyadi + "," + row["Adi"].ToString() + " " + row["Soyadi"].ToString();
                }
            }
            if (OgretmenAdiSoyadi.Length > 0)
                OgretmenAdiSoyadi = OgretmenAdiSoyadi.Substring(1);
            // The education year goes through an int conversion so the report receives a plain
            // integer string.
            string EgitimYili = Convert.ToInt32(CurrentUser.EgitimYili).ToString();
            CyteTra.GNL.Business.ReportParameters reportParameters = new CyteTra.GNL.Business.ReportParameters();
            // Builds the report parameter set: course, class code and id, school text, exam, year,
            // teacher names, group, course name and the connection string. ReportManager then runs
            // the report for the page.
            reportParameters.ReportPath = "/CyteTra.OD.Reports/TopluOgrenciCevaplari";
            string DersGrup = ddlDersGrubu.SelectedValue;
            reportParameters.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[]
            {
                new Microsoft.Reporting.WebForms.ReportParameter("SinavDersID",SinavDersId),new Microsoft.Reporting.WebForms.ReportParameter("SinifKodu",AktifSinif.Split('@')[1].ToString()),new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi",cmbOkul.SelectedItem.Text),new Microsoft.Reporting.WebForms.ReportParameter("SinavID",AktifSinav.SinavID)
                ,new Microsoft.Reporting.WebForms.ReportParameter("EgitimYilID",EgitimYili),new Microsoft.Reporting.WebForms.ReportParameter("OgretmenAdiSoyadi",OgretmenAdiSoyadi),new Microsoft.Reporting.WebForms.ReportParameter("OgrenciDersGrupTanimID",DersGrup),new Microsoft.Reporting.WebForms.ReportParameter("DersAdi",dersAdi),
                new Microsoft.Reporting.WebForms.ReportParameter("SinifID",AktifSinif.Split('@')[2]),new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString",CyteTra.GNL.Data.DALGlobalVariables.connectionstring)
            };

            CyteTra.GNL.Business.ReportManager manager = new CyteTra.GNL.Business.ReportManager(Page, reportParameters);
            manager.Execute();
        }

        protected void cmbSinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The answer grid's data and question columns depend on the class, so the grid is
                // recreated before all grids rebind. The teacher label is then refreshed for the
                // new class.
                AktifSinif = cmbSinif.SelectedValue;
                GrdTopluOgrenciCevaplariCreate();
                rebindAllGrids();

                // This expects a selected class and splits its value; any exception is swallowed
                // by the empty catch, so the labels can stay as they were.
                string sinifIdFilter = "SinifID = '" + AktifSinif.Split('@')[2] + "'";
                CyteTra.GNL.Data.SinifOgretmenDAL sinifOgretmenDAL = new CyteTra.GNL.Data.SinifOgretmenDAL();
                string okulID = null;
                if (!string.IsNullOrEmpty(cmbOkul.SelectedValue))
                {
                    okulID = cmbOkul.SelectedValue.Split('@')[2].ToString();
                }
                DataSet ds = new DataSet();

                ds = sinifOgretmenDAL.FindSinifOgretmenleriByDersHavuzuIDe(AktifSinav.YaziliStsSinavDersiDersHavuzuID, CurrentUser.EgitimYili, okulID, (int)AktifSinav.SeviyeID);

                DataTable dtsinifOgretmenleri = ds.Tables[0];
                dtsinifOgretmenleri.DefaultView.RowFilter = sinifIdFilter;
                lblSubeDersGrubuOgretmeniAd.Text = ((dtsinifOgretmenleri.DefaultView.ToTable().Rows.Count > 0) ? (dtsinifOgretmenleri.DefaultView.ToTable().Rows[0]["AdiSoyadi"].ToString()) : "");
                lblSubeDersGrubuOgretmeni.Text = (ds != null && ds.Tables[0].Rows.Count > 0) ? (CyteTra.GNL.Business.ResourceManager.getResourceValue("SinifSelector_SinifOgretmeni") + ": ") : "";
            }
            catch
            {
            }
        }

        protected void cmbDersler_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The course value is split into its two ids. The matching info text is taken from the
            // parallel info list at the same index; then the answer grid is rebuilt for the new
            // course's questions.
            SinavDersId = cmbDersler.SelectedValue.Split('@')[0].ToString();
            SinavDersSabitId = Convert.ToInt32(cmbDersler.SelectedValue.Split('@')[1].ToString());
            AktifDers = this.cmbDersler.SelectedValue;
            AktifDersInfo =cmbDerslerInfo.Items[this.cmbDersler.SelectedIndex].Text;

            GrdTopluOgrenciCevaplariCreate();
            rebindAllGrids();
        }
        #endregion

        #region Grid Definitions
        /// <summary>
        /// Soru Sıraları Gridinin oluşturma metodu.
        /// </summary>
        private void GrdSoruSiralariCreate()
        {
            // Without a course no grid is created and the field keeps its previous value, which is
            // null on a fresh request.
            if (AktifDers == "")
                return;

            GrdSoruSiralari = new CyteTra.GNL.UI.Web.bGrid();
            GrdSoruSiralari.Width = Unit.Percentage(100);
            if (SinavSoruSayisi < 6)
            {
                GrdSoruSiralari.MasterTableView.Width = Unit.Percentage(100);
            }
            else
            {
                GrdSoruSiralari.MasterTableView.Width = Unit.Percentage(100);
            }
            // Fixed IDs keep the grid's client ids the same on every request, which lets posted
            // values and the IDs derived by ChangeControlId match up across postbacks.
            GrdSoruSiralari.MasterTableView.ID = "GRD_SS_MTV";
            GrdSoruSiralari.ID = "GRD_SS";

            GrdSoruSiralari.AllowMultiRowSelection = false;
            GrdSoruSiralari.ClientSettings.Selecting.AllowRowSelect = false;

            GrdSoruSiralari.EnableAJAX = false;
            GrdSoruSiralari.AllowPaging = false;
            GrdSoruSiralari.ClientSettings.EnablePostBackOnRowClick = false;

            // A hidden booklet-id column comes first, then the booklet description that
            // ItemDataBound extends with the "question order" text.
            GrdSoruSiralari.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, "", "", CyteTra.SNV.Business.SinavKitapciklariBLL.DAL.FIELD_SINAVKITAPCIKID, CyteTra.SNV.Business.SinavKitapciklariBLL.DAL.FIELD_SINAVKITAPCIKID, false, false); // was bGridColumnType.Data
            GrdSoruSiralari.ColumnList.Add(CyteTra.GNL.UI.Web.bGridColumnType.BoundColumn, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_Kitapcik"), "", CyteTra.SNV.Business.SinavKitapciklariBLL.DAL.FIELD_KITAPCIKACIKLAMASI, CyteTra.SNV.Business.SinavKitapciklariBLL.DAL.FIELD_KITAPCIKACIKLAMASI, true, Unit.Percentage(18), HorizontalAlign.Left); // was bGridColumnType.Data

            // The number of question columns is the largest question count of any course in the
            // exam, so every course gets the same layout and extra columns are hidden afterwards.
            // Headers use the course's question names while they last; after that the column
            // number is used.
            DataSet dsSinavSorulari = CyteTra.SNV.Business.SinavSorulariBLL.FindSinavSorulariForTopluCevapGirisi(AktifDers.Split('@')[0].ToString());
            int sayi = getMaxSoruSayisi();
            for (int i = 1; i <= sayi; i++)
            {
                string tmpTxt = (dsSinavSorulari.Tables[0].Rows.Count >= i) ? dsSinavSorulari.Tables[0].Rows[i - 1][CyteTra.SNV.Business.SinavSorulariBLL.DAL.FIELD_SORUADI].ToString() : i.ToString();
                // Each question gets a read-only SIRA_i box, filled by the footer handler, and a
                // SORUID_i info box.
                GrdSoruSiralari.ColumnList.Add(bGridColumnType.Template, tmpTxt, "", "SIRA_" + i.ToString(), true, Unit.Percentage(2), new TextBoxItemTemplate("SIRA_" + i.ToString(), CurrentUser.AktifSinavTuru, true, 10000, HorizontalAlign.Left), HorizontalAlign.Left); // was bGridColumnType.DataTemplate
                GrdSoruSiralari.ColumnList.Add(bGridColumnType.Template, "", "", "SORUID_" + i.ToString(), true, Unit.Percentage(0), new BilgiTextBoxItemTemplate("SORUID_" + i.ToString(), CurrentUser.AktifSinavTuru, false), HorizontalAlign.Left, false); // was bGridColumnType.DataTemplate
            }
            GrdSoruSiralari.ColumnList.Add(bGridColumnType.Template, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_TPS"), "", "TPS", true, Unit.Percentage(2), new TextBoxItemTemplate("TPS", CurrentUser.AktifSinavTuru, true, 10000, HorizontalAlign.Left), HorizontalAlign.Left, false); // was bGridColumnType.DataTemplate
            GrdSoruSiralari.ColumnList.Add(bGridColumnType.Template, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_ToplamPuan"), "", "TOPLAM_PUAN_1", true, Unit.Percentage(2), new TextBoxItemTemplate("TOPLAM_PUAN_1", CurrentUser.AktifSinavTuru, true, 10000, HorizontalAlign.Left), HorizontalAlign.Left); // was bGridColumnType.DataTemplate
            GrdSoruSiralari.ColumnList.Add(bGridColumnType.Template, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_ToplamPuan") + " (100)", "", "TOPLAM_PUAN_2", true, Unit.Percentage(2), new TextBoxItemTemplate("TOPLAM_PUAN_2", CurrentUser.AktifSinavTuru, true, 10000, HorizontalAlign.Left), HorizontalAlign.Left); // was bGridColumnType.DataTemplate
            GrdSoruSiralari.ColumnList.Add(bGridColumnType.Template, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_Not"), "", "NOTU", true, Unit.Percentage(2), new TextBoxItemTemplate("NOTU", CurrentUser.AktifSinavTuru, true, 10000, HorizontalAlign.Left), HorizontalAlign.Left); // was bGridColumnType.DataTemplate

            GrdSoruSiralari.ApplyColumns();
            // Hides the SIRA_ columns beyond the active course's question count; the columns stay
            // in the grid so unique-name lookups still find them.
            gizleFazlaSoruSutunlari(GrdSoruSiralari, "SIRA_");

            GrdSoruSiralari.MasterTableView.AllowCustomSorting = false;

            GrdSoruSiralari.NeedDataSource += new GridNeedDataSourceEventHandler(GrdSoruSiralariNeedDataSource);
            GrdSoruSiralari.ItemDataBound += new GridItemEventHandler(GrdSoruSiralari_ItemDataBound);

            // Clearing here also removes the previous request's question-points grid, which
            // GrdSoruPuanlariCreate adds back after this one.
            pnlSoruNumaralari.Controls.Clear();
            pnlSoruNumaralari.Controls.Add(GrdSoruSiralari);
        }

        private int getSoruSayisi()
        {
            if (AktifDers == "") return 0;

            // Reads the question count from part [0] of the active course info. Example: "12@X"
            // gives 12.
            return Convert.ToInt16(AktifDersInfo.Split('@')[0].ToString());
        }

        /// <summary>
        /// Panel genişliği için Programatik olarak gösterilecek max sütun sayısı hesaplanır.
        /// </summary>
        /// <returns>
        /// Derslere ait SNV_SinavDersleri.DersSoruSayisi kolonundaki en büyük değere eşit int sayı.
        /// </returns>
        private int getMaxSoruSayisi()
        {
            // Falls through three sources. First the largest DersSoruSayisi among the exam's
            // course rows. If that gives nothing, the largest count in the info list texts. Last,
            // the active course's own count. Each call runs the exam query again.
            int maksiumumSoruSayisi = 0;

            // SNV_SinavDersleri.DersSoruSayisi seçili sınava ait kayıtlar üzerinden hesaplanır.
            if (!string.IsNullOrEmpty(AktifSinavID))
            {
                try
                {
                    DataSet sinavDersleriDataSet = CyteTra.SNV.Business.SinavDersleriBLL.FindBySinavIdUseSinavSorulari(AktifSinavID);
                    // Rows with a null, non-numeric or smaller value are passed over; any query
                    // error is swallowed and the next source is tried.
                    if (sinavDersleriDataSet != null &&
                        sinavDersleriDataSet.Tables.Count > 0 &&
                        sinavDersleriDataSet.Tables[0].Rows.Count > 0 &&
                        sinavDersleriDataSet.Tables[0].Columns.Contains("DersSoruSayisi"))
                    {
                        foreach (DataRow row in sinavDersleriDataSet.Tables[0].Rows)
                        {
                            int soruSayisi;
                            if (row["DersSoruSayisi"] != null &&
                                row["DersSoruSayisi"] != DBNull.Value &&
                                int.TryParse(row["DersSoruSayisi"].ToString(), out soruSayisi) &&
                                soruSayisi > maksiumumSoruSayisi)
                            {
                                // Example: courses with 10, 15 and an empty count give 15.
                                maksiumumSoruSayisi = soruSayisi;
                            }
                        }
                    }
                }
                catch
                {
                }
            }

            if (maksiumumSoruSayisi > 0)
            {
                return maksiumumSoruSayisi;
            }

            // Ders bilgisi satırlarındaki soru sayıları üzerinden hesaplanır.
            if (cmbDerslerInfo != null && cmbDerslerInfo.Items.Count > 0)
            {
                foreach (ListItem item in cmbDerslerInfo.Items)
                {
                    string soruSayisiText = item.Text.Split('@')[0].ToString();
                    int soruSayisi;

                    if (!string.IsNullOrEmpty(soruSayisiText) &&
                        int.TryParse(soruSayisiText, out soruSayisi) &&
                        soruSayisi > maksiumumSoruSayisi)
                    {
                        maksiumumSoruSayisi = soruSayisi;
                    }
                }
            }

            // If neither source yields a positive count, the active course's count decides, which
            // is 0 when no course is selected.
            if (maksiumumSoruSayisi <= 0)
            {
                return getSoruSayisi();
            }

            return maksiumumSoruSayisi;
        }

        /// <summary>
        /// Aktif dersin soru sayısından fazla olan soru sütunlarını gizler.
        /// </summary>
        /// <param name="grid">Gösterilecek soru sütunlarını değiştirilen grid.</param>
        /// <param name="sutunOneki">Soru sütun unique name ön eki; örn. SIRA_, PUAN_.</param>
        private void gizleFazlaSoruSutunlari(bGrid grid, string sutunOneki)
        {
            // Example: the active course has 10 questions and the widest course has 15, so columns
            // 11 to 15 with the given prefix are set to Display false. A count of 0 or less hides
            // nothing.
            int aktifSoruSayisi = getSoruSayisi();
            if (aktifSoruSayisi <= 0)
            {
                return;
            }

            int maxSoruSayisi = getMaxSoruSayisi();
            for (int i = aktifSoruSayisi + 1; i <= maxSoruSayisi; i++)
            {
                // FindByUniqueNameSafe returns null for a missing column instead of throwing, so
                // the null check covers prefixes that do not exist in this grid.
                GridColumn gizlenecekSutun = grid.MasterTableView.Columns.FindByUniqueNameSafe(sutunOneki + i.ToString());
                if (gizlenecekSutun != null)
                {
                    gizlenecekSutun.Display = false;
                }
            }
        }

        #region GrdSoruPuanlari

        /// <summary>
        /// Soru Puanları Gridinin CreateForm Medhodu.
        /// </summary>
        private void GrdSoruPuanlariCreate()
        {
            // Built like the question-order grid but without a header row. Its SIRA_i boxes hold
            // question points, which the footer handler writes per booklet row.
            GrdSoruPuanlari = new bGrid();
            GrdSoruPuanlari.Width = Unit.Percentage(100);
            if (SinavSoruSayisi < 6)
            {
                GrdSoruPuanlari.MasterTableView.Width = Unit.Percentage(100);
            }
            else
            {
                GrdSoruPuanlari.MasterTableView.Width = Unit.Percentage(100);
            }
            GrdSoruPuanlari.MasterTableView.ID = "GRD_SP_MTV";
            GrdSoruPuanlari.ID = "GRD_SP";

            GrdSoruPuanlari.AllowMultiRowSelection = false;
            GrdSoruPuanlari.ClientSettings.Selecting.AllowRowSelect = false;

            GrdSoruPuanlari.EnableAJAX = false;
            GrdSoruPuanlari.AllowPaging = false;
            GrdSoruPuanlari.ClientSettings.EnablePostBackOnRowClick = false;

            GrdSoruPuanlari.ShowHeader = false;

            GrdSoruPuanlari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", CyteTra.SNV.Business.SinavKitapciklariBLL.DAL.FIELD_SINAVKITAPCIKID, CyteTra.SNV.Business.SinavKitapciklariBLL.DAL.FIELD_SINAVKITAPCIKID, false, false); // was bGridColumnType.Data
            GrdSoruPuanlari.ColumnList.Add(bGridColumnType.BoundColumn, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_Kitapcik"), "", CyteTra.SNV.Business.SinavKitapciklariBLL.DAL.FIELD_KITAPCIKACIKLAMASI, CyteTra.SNV.Business.SinavKitapciklariBLL.DAL.FIELD_KITAPCIKACIKLAMASI, true, Unit.Percentage(18), HorizontalAlign.Left); // was bGridColumnType.Data
            int sayi = getMaxSoruSayisi();
            for (int i = 1; i <= sayi; i++)
            {
                GrdSoruPuanlari.ColumnList.Add(bGridColumnType.Template, i.ToString(), "", "SIRA_" + i.ToString(), true, Unit.Percentage(2), new TextBoxItemTemplate("SIRA_" + i.ToString(), CurrentUser.AktifSinavTuru, true, 10000, HorizontalAlign.Left), HorizontalAlign.Left); // was bGridColumnType.DataTemplate
            }

            GrdSoruPuanlari.ColumnList.Add(bGridColumnType.Template, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_TPS"), "", "TPS", true, Unit.Percentage(0), new TextBoxItemTemplate("TPS", CurrentUser.AktifSinavTuru, true, 10000, HorizontalAlign.Left), HorizontalAlign.Left, false); // was bGridColumnType.DataTemplate
            GrdSoruPuanlari.ColumnList.Add(bGridColumnType.Template, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_ToplamPuan"), "", "TOPLAM_PUAN_1", true, Unit.Percentage(2), new TextBoxItemTemplate("TOPLAM_PUAN_1", CurrentUser.AktifSinavTuru, true, 10000, HorizontalAlign.Left), HorizontalAlign.Left); // was bGridColumnType.DataTemplate
            GrdSoruPuanlari.ColumnList.Add(bGridColumnType.Template, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_ToplamPuan") + " (100)", "", "TOPLAM_PUAN_2", true, Unit.Percentage(2), new TextBoxItemTemplate("TOPLAM_PUAN_2", CurrentUser.AktifSinavTuru, true, 10000, HorizontalAlign.Left), HorizontalAlign.Left); // was bGridColumnType.DataTemplate
            GrdSoruPuanlari.ColumnList.Add(bGridColumnType.Template, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_Not"), "", "NOTU", true, Unit.Percentage(2), new TextBoxItemTemplate("NOTU", CurrentUser.AktifSinavTuru, true, 10000, HorizontalAlign.Left), HorizontalAlign.Left); // was bGridColumnType.DataTemplate

            GrdSoruPuanlari.ApplyColumns();
            gizleFazlaSoruSutunlari(GrdSoruPuanlari, "SIRA_");

            GrdSoruPuanlari.MasterTableView.AllowCustomSorting = false;

            GrdSoruPuanlari.NeedDataSource += new GridNeedDataSourceEventHandler(GrdSoruPuanlariNeedDataSource);
            GrdSoruPuanlari.ItemDataBound += new GridItemEventHandler(GrdSoruPuanlari_ItemDataBound);

            // Appended without clearing, relying on GrdSoruSiralariCreate having cleared the
            // shared panel just before.
            pnlSoruNumaralari.Controls.Add(GrdSoruPuanlari);
        }
        #endregion
        #region GrdTopluOgrenciCevaplari

        /// <summary>
        /// Toplu Öğrenci Cevapları Gridinin CreateForm Medhodu.
        /// </summary>
        private void GrdTopluOgrenciCevaplariCreate()
        {
            // The booklet column template needs exam fields, so without an exam no grid is built.
            if (AktifSinav == null)
                return;

            GrdTopluOgrenciCevaplari = new CyteTra.GNL.UI.Web.bGrid();
            GrdTopluOgrenciCevaplari.Width = Unit.Percentage(100);
            GrdTopluOgrenciCevaplari.MasterTableView.Width =Unit.Percentage(100);
            GrdTopluOgrenciCevaplari.MasterTableView.ID = "GRD_TOC_MTV";
            GrdTopluOgrenciCevaplari.ID = "GRD_TOC";

            GrdTopluOgrenciCevaplari.AllowMultiRowSelection = false;
            // Rows are selectable on the client, and the grid calls the client function
            // TopluOgrenciCevaplariGridCreated once it is created.
            GrdTopluOgrenciCevaplari.ClientSettings.Selecting.AllowRowSelect = true;
            GrdTopluOgrenciCevaplari.ClientSettings.ClientEvents.OnGridCreated = "TopluOgrenciCevaplariGridCreated";

            GrdTopluOgrenciCevaplari.EnableAJAX = false;
            GrdTopluOgrenciCevaplari.AllowPaging = false;
            GrdTopluOgrenciCevaplari.ClientSettings.EnablePostBackOnRowClick = false;

            // The fixed columns are a hidden exam-student id (the row key read by save, exemption
            // and live-entry code), row number, student number, name, the make-up checkbox and the
            // booklet combo.
            GrdTopluOgrenciCevaplari.ColumnList.Add(bGridColumnType.BoundColumn, "", "", CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID, CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID, false, false); // was bGridColumnType.Data
            GrdTopluOgrenciCevaplari.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "SiraNo", "SiraNo", true, Unit.Percentage(2), HorizontalAlign.Left); // was bGridColumnType.Data
            GrdTopluOgrenciCevaplari.ColumnList.Add(bGridColumnType.BoundColumn, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_OgrNo"), "", CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.FIELD_OGRENCINUMARASI, CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.FIELD_OGRENCINUMARASI, true, Unit.Percentage(2), HorizontalAlign.Left); // was bGridColumnType.Data
            GrdTopluOgrenciCevaplari.ColumnList.Add(bGridColumnType.BoundColumn, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_AdiSoyadi"), "", "AdiSoyadi", "AdiSoyadi", true, Unit.Percentage(7), HorizontalAlign.Left); // was bGridColumnType.Data
            GrdTopluOgrenciCevaplari.ColumnList.Add(bGridColumnType.Template, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_Telafi"), "", "TelafiSinavinaGirecekMi", true, Unit.Percentage(2), new CheckBoxItemTemplate("TelafiSinavinaGirecekMi"), HorizontalAlign.Left); // was bGridColumnType.DataTemplate
            GrdTopluOgrenciCevaplari.ColumnList.Add(bGridColumnType.Template, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_Kitapcik"), "", CyteTra.SNV.Business.SinavKitapciklariBLL.DAL.FIELD_KITAPCIKTURID, true, Unit.Percentage(5), new KitapcikTuruComboBoxItemTemplate(CyteTra.SNV.Business.SinavKitapciklariBLL.DAL.FIELD_KITAPCIKTURID, AktifSinav.SinavTurID, (int)AktifSinav.SinavKitapcikTurID, AktifSinav.SinavID), HorizontalAlign.Left); // was bGridColumnType.DataTemplate

            // The results set is loaded here as well as during binding. Without a selected class
            // the method returns before any question columns exist and before the grid is placed
            // in its panel, so nothing appears until a class is chosen.
            if (SinavDersId != "")
            {
                if (string.IsNullOrEmpty(AktifSinif))
                {
                    return;
                }

                // Without a course group the results are filtered by course and class code; with a
                // group they are filtered by course only.
                if (this.ddlDersGrubu.SelectedValue == "")
                    dsSonuclar = CyteTra.OD.Business.OgrenciSonuclariBLL.FindOgrenciCevaplariWithSoruCevaplariBySinavDersIDForKlasikSinav(SinavDersId, AktifSinif.Split('@')[1].ToString());
                else
                    dsSonuclar = CyteTra.OD.Business.OgrenciSonuclariBLL.FindOgrenciCevaplariWithSoruCevaplariByOnlySinavDersIDForKlasikSinav(SinavDersId);
            }
            DataSet dsSinavSorulari = CyteTra.SNV.Business.SinavSorulariBLL.FindSinavSorulariForTopluCevapGirisi(AktifDers.Split('@')[0].ToString());
            int sayi = getMaxSoruSayisi();
            for (int i = 1; i <= sayi; i++)
            {
                string tmpTxt = i.ToString();
                decimal maxScore = 0;
                // A question's box takes its maximum from the question's points, or 0 when the
                // points are empty or the column lies beyond this course's questions. Example:
                // question 3 worth 10 gives PUAN_3 a maximum of 10, which ItemDataBound may later
                // replace.
                if (dsSinavSorulari.Tables[0].Rows.Count >= i)
                {
                    DataRow dr = dsSinavSorulari.Tables[0].Rows[i - 1];
                    tmpTxt = dr[CyteTra.SNV.Business.SinavSorulariBLL.DAL.FIELD_SORUADI].ToString();
                    maxScore = Convert.ToDecimal(string.IsNullOrEmpty(dr[CyteTra.SNV.Business.SinavSorulariBLL.DAL.FIELD_SORUPUANI].ToString()) ? "0" : dr[CyteTra.SNV.Business.SinavSorulariBLL.DAL.FIELD_SORUPUANI].ToString());
                }
                // Each question gets an editable PUAN_i score box and a hidden BILGI_i box.
                // BILGI_i carries the ids and points that save reads back.
                GrdTopluOgrenciCevaplari.ColumnList.Add(bGridColumnType.Template, tmpTxt, "", "PUAN_" + i.ToString(), true, Unit.Percentage(2), new TextBoxItemTemplate("PUAN_" + i.ToString(), CurrentUser.AktifSinavTuru, false, maxScore, HorizontalAlign.Left), HorizontalAlign.Left); // was bGridColumnType.DataTemplate
                GrdTopluOgrenciCevaplari.ColumnList.Add(bGridColumnType.Template, "", "", "BILGI_" + i.ToString(), true, Unit.Percentage(0), new BilgiTextBoxItemTemplate("BILGI_" + i.ToString(), CurrentUser.AktifSinavTuru, false), HorizontalAlign.Left, false); // was bGridColumnType.DataTemplate
            }
            GrdTopluOgrenciCevaplari.ColumnList.Add(bGridColumnType.Template, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_TPS"), "", "TPS", true, Unit.Percentage(2), new TextBoxItemTemplate("TPS", CurrentUser.AktifSinavTuru, true, 10000, HorizontalAlign.Left), HorizontalAlign.Left, false); // was bGridColumnType.DataTemplate
            GrdTopluOgrenciCevaplari.ColumnList.Add(bGridColumnType.Template, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_ToplamPuan"), "", "TOPLAM_PUAN_1", true, Unit.Percentage(2), new TextBoxItemTemplate("TOPLAM_PUAN_1", CurrentUser.AktifSinavTuru, true, 10000, HorizontalAlign.Left), HorizontalAlign.Left); // was bGridColumnType.DataTemplate
            GrdTopluOgrenciCevaplari.ColumnList.Add(bGridColumnType.Template, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_ToplamPuan") + " (100)", "", "TOPLAM_PUAN_2", true, Unit.Percentage(2), new TextBoxItemTemplate("TOPLAM_PUAN_2", CurrentUser.AktifSinavTuru, true, 10000, HorizontalAlign.Left), HorizontalAlign.Left); // was bGridColumnType.DataTemplate
            GrdTopluOgrenciCevaplari.ColumnList.Add(bGridColumnType.Template, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_Not"), "", "NOTU", true, Unit.Percentage(2), new TextBoxItemTemplate("NOTU", CurrentUser.AktifSinavTuru, true, 10000, HorizontalAlign.Left), HorizontalAlign.Left); // was bGridColumnType.DataTemplate

            GrdTopluOgrenciCevaplari.ApplyColumns();
            // Only the PUAN_ columns are hidden beyond the active course's count; the BILGI_
            // columns are created zero-width.
            gizleFazlaSoruSutunlari(GrdTopluOgrenciCevaplari, "PUAN_");

            GrdTopluOgrenciCevaplari.MasterTableView.AllowCustomSorting = false;

            GrdTopluOgrenciCevaplari.NeedDataSource += new GridNeedDataSourceEventHandler(GrdTopluOgrenciCevaplariNeedDataSource);
            GrdTopluOgrenciCevaplari.ItemDataBound += new GridItemEventHandler(GrdTopluOgrenciCevaplari_ItemDataBound);

            pnlTopluOgrenciCevaplari.Controls.Clear();
            pnlTopluOgrenciCevaplari.Controls.Add(GrdTopluOgrenciCevaplari);
        }
        #endregion
        #region GrdIstatistik
        private void IstatistikGridleriCreate()
        {
            // Four small statistics grids are built: score and grade summaries share one panel,
            // which is cleared once before both are added, and the class grade and class score
            // distributions each get their own panel.
            GrdIstatistikPuan = new bGrid();
            GrdIstatistikPuan.Width = Unit.Pixel(155);
            GrdIstatistikPuan.MasterTableView.Width = Unit.Pixel(150);
            GrdIstatistikPuan.MasterTableView.ID = "GRD_IST_PUAN";
            GrdIstatistikPuan.MasterTableView.Font.Size = FontUnit.Point(15);
            GrdIstatistikPuan.ID = "GRD_IST_PUAN";

            GrdIstatistikPuan.AllowMultiRowSelection = false;
            GrdIstatistikPuan.ClientSettings.Selecting.AllowRowSelect = false;

            GrdIstatistikPuan.EnableAJAX = false;
            GrdIstatistikPuan.AllowPaging = false;
            GrdIstatistikPuan.ClientSettings.EnablePostBackOnRowClick = false;

            GrdIstatistikPuan.ShowHeader = false;

            GrdIstatistikPuan.HeaderColumnList.Add(CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_Puanlar"), 2);
            GrdIstatistikPuan.MasterTableView.BackColor = System.Drawing.Color.PowderBlue;
            GrdIstatistikPuan.ColumnList.Add(bGridColumnType.BoundColumn, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_Bilgi"), "", "Puanlar", "Puanlar", true, Unit.Percentage(60), HorizontalAlign.Left); // was bGridColumnType.Data
            GrdIstatistikPuan.ColumnList.Add(bGridColumnType.BoundColumn, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_Deger"), "", "Deger", "Deger", true, Unit.Percentage(40), HorizontalAlign.Left); // was bGridColumnType.Data

            GrdIstatistikPuan.ApplyColumns();

            GrdIstatistikPuan.MasterTableView.AllowCustomSorting = false;
            GrdIstatistikPuan.NeedDataSource += new GridNeedDataSourceEventHandler(GrdIstatistikPuanNeedDataSource);
            pnlistatistikNotPuan.Controls.Clear();
            pnlistatistikNotPuan.Controls.Add(GrdIstatistikPuan);

            GrdIstatistikNot = new CyteTra.GNL.UI.Web.bGrid();
            GrdIstatistikNot.Width = Unit.Pixel(155);
            GrdIstatistikNot.MasterTableView.Width = Unit.Pixel(150);
            GrdIstatistikNot.MasterTableView.ID = "GRD_IST_NOT";
            GrdIstatistikNot.MasterTableView.Font.Size = FontUnit.Point(15);
            GrdIstatistikNot.ID = "GRD_IST_NOT";

            GrdIstatistikNot.AllowMultiRowSelection = false;
            GrdIstatistikNot.ClientSettings.Selecting.AllowRowSelect = false;

            GrdIstatistikNot.EnableAJAX = false;
            GrdIstatistikNot.AllowPaging = false;
            GrdIstatistikNot.ClientSettings.EnablePostBackOnRowClick = false;

            GrdIstatistikNot.ShowHeader = false;

            GrdIstatistikNot.HeaderColumnList.Add(CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_Notlar"), 2);

            GrdIstatistikNot.ColumnList.Add(bGridColumnType.BoundColumn, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_Bilgi"), "", "Notlar", "Notlar", true, Unit.Percentage(60), HorizontalAlign.Left); // was bGridColumnType.Data
            GrdIstatistikNot.ColumnList.Add(bGridColumnType.BoundColumn, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_Deger"), "", "Deger", "Deger", true, Unit.Percentage(40), HorizontalAlign.Left); // was bGridColumnType.Data

            GrdIstatistikNot.ApplyColumns();

            GrdIstatistikNot.MasterTableView.AllowCustomSorting = false;
            GrdIstatistikNot.NeedDataSource += new GridNeedDataSourceEventHandler(GrdIstatistikNotNeedDataSource);
            pnlistatistikNotPuan.Controls.Add(GrdIstatistikNot);

            GrdIstatistikSinifNot = new CyteTra.GNL.UI.Web.bGrid();
            GrdIstatistikSinifNot.Width = Unit.Pixel(215);
            GrdIstatistikSinifNot.MasterTableView.Width = Unit.Pixel(210);
            GrdIstatistikSinifNot.MasterTableView.ID = "GRD_IST_SINIF_NOT";
            GrdIstatistikSinifNot.MasterTableView.Font.Size = FontUnit.Point(15);
            GrdIstatistikSinifNot.ID = "GRD_IST_SINIF_NOT";
            GrdIstatistikSinifNot.AllowMultiRowSelection = false;
            GrdIstatistikSinifNot.ClientSettings.Selecting.AllowRowSelect = false;

            GrdIstatistikSinifNot.EnableAJAX = false;
            GrdIstatistikSinifNot.AllowPaging = false;
            GrdIstatistikSinifNot.ClientSettings.EnablePostBackOnRowClick = false;

            GrdIstatistikSinifNot.HeaderColumnList.Add(CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_SinifNotDagilimi"), 3);
            GrdIstatistikSinifNot.ColumnList.Add(bGridColumnType.BoundColumn, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_Puan"), "", "Puan", "Puan", true, Unit.Percentage(40), HorizontalAlign.Left); // was bGridColumnType.Data
            GrdIstatistikSinifNot.ColumnList.Add(bGridColumnType.BoundColumn, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_OgrenciSayisi"), "", "OgrenciSayisi", "OgrenciSayisi", true, Unit.Percentage(30), HorizontalAlign.Left); // was bGridColumnType.Data
            GrdIstatistikSinifNot.ColumnList.Add(bGridColumnType.BoundColumn, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_Yuzdesi"), "", "Yuzdesi", "Yuzdesi", true, Unit.Percentage(30), HorizontalAlign.Left); // was bGridColumnType.Data

            GrdIstatistikSinifNot.ApplyColumns();

            GrdIstatistikSinifNot.MasterTableView.AllowCustomSorting = false;
            GrdIstatistikSinifNot.NeedDataSource += new GridNeedDataSourceEventHandler(GrdIstatistikSinifNotNeedDataSource);
            pnlistatistikSinifNot.Controls.Clear();
            pnlistatistikSinifNot.Controls.Add(GrdIstatistikSinifNot);

            GrdIstatistikSinifPuan = new CyteTra.GNL.UI.Web.bGrid();
            GrdIstatistikSinifPuan.Width = Unit.Pixel(215);
            GrdIstatistikSinifPuan.MasterTableView.Width = Unit.Pixel(210);
            GrdIstatistikSinifPuan.MasterTableView.ID = "GRD_IST_SINIF_PUAN";
            GrdIstatistikSinifPuan.MasterTableView.Font.Size = FontUnit.Point(15);
            GrdIstatistikSinifPuan.ID = "GRD_IST_SINIF_PUAN";
            GrdIstatistikSinifPuan.AllowMultiRowSelection = false;
            GrdIstatistikSinifPuan.ClientSettings.Selecting.AllowRowSelect = false;

            GrdIstatistikSinifPuan.EnableAJAX = false;
            GrdIstatistikSinifPuan.AllowPaging = false;
            GrdIstatistikSinifPuan.ClientSettings.EnablePostBackOnRowClick = false;

            GrdIstatistikSinifPuan.HeaderColumnList.Add(CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_SinifPuanDagilimi"), 2);
            GrdIstatistikSinifPuan.ColumnList.Add(bGridColumnType.BoundColumn, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_Puan"), "", "Aciklama", "Aciklama", true, Unit.Percentage(60), HorizontalAlign.Left); // was bGridColumnType.Data
            GrdIstatistikSinifPuan.ColumnList.Add(bGridColumnType.BoundColumn, CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_Frekans"), "", "OgrenciSayisi", "OgrenciSayisi", true, Unit.Percentage(40), HorizontalAlign.Left); // was bGridColumnType.Data

            GrdIstatistikSinifPuan.ApplyColumns();

            GrdIstatistikSinifPuan.MasterTableView.AllowCustomSorting = false;
            GrdIstatistikSinifPuan.NeedDataSource += new GridNeedDataSourceEventHandler(GrdIstatistikSinifPuanNeedDataSource);
            pnlistatistikSinifPuan.Controls.Clear();
            pnlistatistikSinifPuan.Controls.Add(GrdIstatistikSinifPuan);
        }
        #endregion

        #region Grid Events
        protected void grdOgrenciPuanSira_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // The handler stops when no exam student is in Session; it sets no data source in
            // either case.
            if (SinavOgrenciId == string.Empty)
                return;
        }

        protected void grdOgrenciPuanSira_ColumnCreated(object sender, GridColumnCreatedEventArgs e)
        {
            GridColumn column = e.Column;
            int value;
            // Unique names that are not integers are matched against the two known result fields
            // to get their headers. Integer names are treated as ranking-type values.
            if (!int.TryParse(column.UniqueName, out value)) //parse edemezse
            {
                if (column.UniqueName == CyteTra.OD.Business.OgrenciSonuclariBLL.DAL.SP_FIELD_PUANTIPKODU)
                    column.HeaderText = CyteTra.GNL.Business.ResourceManager.getResourceValue("SinavOgrencisi_PuanTipKodu");
                else if (column.UniqueName == CyteTra.OD.Business.OgrenciSonuclariBLL.DAL.SP_FIELD_PUAN)
                    column.HeaderText = CyteTra.GNL.Business.ResourceManager.getResourceValue("SinavOgrencisi_Puan");
            }
            else
            {
                // Numbers not defined in the ranking enum keep their default header. Defined ones
                // are parsed back to the enum, and their header is the resource text for that
                // member's description.
                if (!Enum.IsDefined(typeof(CyteTra.OD.Enumeration.PuanSiralamaTipleri), value))  //value PuanSiralamaTipleri e ait değilse
                    return;

                CyteTra.OD.Enumeration.PuanSiralamaTipleri tip = (CyteTra.OD.Enumeration.PuanSiralamaTipleri)Enum.Parse(typeof(CyteTra.OD.Enumeration.PuanSiralamaTipleri), column.UniqueName, true);
                if (tip == CyteTra.OD.Enumeration.PuanSiralamaTipleri.SinifSira)
                    column.HeaderText = CyteTra.GNL.Business.ResourceManager.getResourceValue(CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(CyteTra.OD.Enumeration.PuanSiralamaTipleri), CyteTra.OD.Enumeration.PuanSiralamaTipleri.SinifSira));
                else if (tip == CyteTra.OD.Enumeration.PuanSiralamaTipleri.SubeSira)
                    column.HeaderText = CyteTra.GNL.Business.ResourceManager.getResourceValue(CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(CyteTra.OD.Enumeration.PuanSiralamaTipleri), CyteTra.OD.Enumeration.PuanSiralamaTipleri.SubeSira));
                else if (tip == CyteTra.OD.Enumeration.PuanSiralamaTipleri.OkulSira)
                    column.HeaderText = CyteTra.GNL.Business.ResourceManager.getResourceValue(CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(CyteTra.OD.Enumeration.PuanSiralamaTipleri), CyteTra.OD.Enumeration.PuanSiralamaTipleri.OkulSira));
                else if (tip == CyteTra.OD.Enumeration.PuanSiralamaTipleri.IlceSira)
                    column.HeaderText = CyteTra.GNL.Business.ResourceManager.getResourceValue(CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(CyteTra.OD.Enumeration.PuanSiralamaTipleri), CyteTra.OD.Enumeration.PuanSiralamaTipleri.IlceSira));
                else if (tip == CyteTra.OD.Enumeration.PuanSiralamaTipleri.IlSira)
                    column.HeaderText = CyteTra.GNL.Business.ResourceManager.getResourceValue(CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(CyteTra.OD.Enumeration.PuanSiralamaTipleri), CyteTra.OD.Enumeration.PuanSiralamaTipleri.IlSira));
            }
        }
        #endregion
        #endregion

        #region Grid Data Binding

        /// <summary>
        /// Soru Sıraları Gridinin bind function'u
        /// </summary>
        private void grdSoruSiralariDataBind()
        {
            if (SinavDersId == string.Empty)
                return;

            // Loads the course's booklet questions into Session, then asks for one row per booklet
            // with placeholder columns.
            dsSorular = CyteTra.SNV.Business.SinavKitapcikSorulariBLL.FindBySinavDersID(SinavDersId);
            string sorguStr = "";

            // Builds select-list fragments with a trailing comma. Example for 2 questions: "0 AS
            // SIRA_1,'' AS SORUID_1,0 AS SIRA_2,'' AS SORUID_2,". The rows then have every column
            // the templates bind; the footer handler overwrites the placeholder zeros with real
            // values.
            int sayi = getMaxSoruSayisi();
            for (int i = 1; i <= sayi; i++)
            {
                sorguStr = sorguStr + "0 AS SIRA_" + i.ToString() + ",";
                sorguStr = sorguStr + "'' AS SORUID_" + i.ToString() + ",";
            }
            DataSet dsSinavKitapcik = CyteTra.SNV.Business.SinavKitapciklariBLL.FindForTopluOgrenci(AktifSinav.SinavID, sorguStr);
            GrdSoruSiralari.DataSource = dsSinavKitapcik;
        }


        /// <summary>
        /// Soru Puanları Gridinin bind function'u
        /// </summary>
        private void grdSoruPuanlariDataBind()
        {
            if (SinavDersId == string.Empty)
                return;

            // Grade bands are keyed by the school value's year part, so without a school the grid
            // is left unbound.
            if(string.IsNullOrEmpty(cmbOkul.SelectedValue))
            {
                return;
            }


            dsPuanNot = new CyteTra.GNL.Data.PuanNotTabloDAL().find(cmbOkul.SelectedValue.Split('@')[1].ToString());
            string sorguStr = "";

            // The same placeholder trick as the question-order grid, but SIRA_i columns only.
            // Example for 3 questions: "0 AS SIRA_1,0 AS SIRA_2,0 AS SIRA_3,".
            int sayi = getMaxSoruSayisi();
            for (int i = 1; i <= sayi; i++)
            {
                sorguStr = sorguStr + "0 AS SIRA_" + i.ToString() + ",";
            }
            DataSet dsSinavKitapcik = CyteTra.SNV.Business.SinavKitapciklariBLL.FindForTopluOgrenci(AktifSinav.SinavID, sorguStr);
            GrdSoruPuanlari.DataSource = dsSinavKitapcik;
        }

        /// <summary>
        /// TopluOgrenciCevaplari Gridinin smart bind function'u
        /// </summary>
        private void grdTopluOgrenciCevaplariDataBind()
        {
            if (SinavDersId == string.Empty)
                return;

            // Grade bands are loaded first because this grid's ItemDataBound turns every student's
            // score into a grade from them.
            dsPuanNot = new CyteTra.GNL.Data.PuanNotTabloDAL().find(cmbOkul.SelectedValue.Split('@')[1].ToString());

            string sorguStr = "";

            // Each student row gets PUAN_i placeholders of 0 and BILGI_i placeholders of ''.
            // ItemDataBound then replaces them with stored scores and carrier text for the
            // questions that have result rows.
            int sayi = getMaxSoruSayisi();
            for (int i = 1; i <= sayi; i++)
            {
                sorguStr = sorguStr + "0 AS PUAN_" + i.ToString() + ",";
                sorguStr = sorguStr + "'' AS BILGI_" + i.ToString() + ",";
            }

            DataSet ds = null;
            string dersGrupTanimID = ddlDersGrubu.SelectedValue;
            // Class mode needs a selected class; without one ds stays null and the grid binds to
            // nothing. In both modes the distinct class ids of the bound students are kept for the
            // approval button.
            if (dersGrupTanimID == "")
            {
                if (AktifSinif != string.Empty)
                {
                    ds = CyteTra.SNV.Business.SinavOgrencileriBLL.FindBySinavOkulIDSinifKoduForTopluOgrenciCevap(cmbOkul.SelectedValue.Split('@')[0], AktifSinif.ToString().Split('@')[1].ToString(), sorguStr, true);
                    dsSonuclar = CyteTra.OD.Business.OgrenciSonuclariBLL.FindOgrenciCevaplariWithSoruCevaplariBySinavDersIDForKlasikSinav(SinavDersId, AktifSinif.Split('@')[1].ToString());
                    var distictRows = (from myRow in ds.Tables[0].AsEnumerable()
                                       select myRow["SinifID"].ToString()).Distinct();

                    SelectedSinifIDList = distictRows.ToList();
                }
            }
            else
            {
                // Group mode loads students by group and results by course alone, and takes the
                // teacher label from the first student row's OgretmenAdiSoyadi.
                ds = CyteTra.SNV.Business.SinavOgrencileriBLL.FindBySinavOkulIDDersGrubuTanimIDTopluOgrenciCevap(cmbOkul.SelectedValue.Split('@')[0], dersGrupTanimID, sorguStr);
                dsSonuclar = CyteTra.OD.Business.OgrenciSonuclariBLL.FindOgrenciCevaplariWithSoruCevaplariByOnlySinavDersIDForKlasikSinav(SinavDersId);

                var distictRows = (from myRow in ds.Tables[0].AsEnumerable()
                                   select myRow["SinifID"].ToString()).Distinct();

                SelectedSinifIDList = distictRows.ToList();

                lblSubeDersGrubuOgretmeni.Text = (ds != null && ds.Tables[0].Rows.Count > 0) ? (CyteTra.GNL.Business.ResourceManager.getResourceValue("DersGrubu_SinifOgretmeni") + ": ") : "";
                lblSubeDersGrubuOgretmeniAd.Text = (ds != null && ds.Tables[0].Rows.Count > 0) ? ds.Tables[0].Rows[0]["OgretmenAdiSoyadi"].ToString() : "";
            }

            GrdTopluOgrenciCevaplari.DataSource = ds;
        }

        /// <summary>
        /// İstatistik Puan Gridinin smartbar bind function'u
        /// </summary>
        private void grdIstatistikPuanDataBind()
        {
            // All four statistics binders share these guards: no course or no class means no data
            // source. Each then picks the group query when a group is selected and the class query
            // otherwise.
            if (SinavDersId == string.Empty)
                return;

            if (string.IsNullOrEmpty(AktifSinif))
            {
                return;
            }

            DataSet dsIstPuan = null;
            string dersGrupTanimID = ddlDersGrubu.SelectedValue;
            if (dersGrupTanimID == "")
                dsIstPuan = CyteTra.OD.Business.OgrenciSonuclariBLL.FindKlasikSinavPuanlari_FindBySinavDersIDSinifKodu(SinavDersId, AktifSinif.Split('@')[1].ToString());
            else
                dsIstPuan = CyteTra.OD.Business.OgrenciSonuclariBLL.FindKlasikSinavPuanlari_FindBySinavDersIDDersGrupTanimID(SinavDersId, dersGrupTanimID);
            GrdIstatistikPuan.DataSource = dsIstPuan;
        }

        /// <summary>
        /// İstatistik Nolar Gridinin smartbar bind function'u
        /// </summary>
        private void grdIstatistikNotDataBind()
        {
            if (SinavDersId == string.Empty)
                return;

            if (string.IsNullOrEmpty(AktifSinif))
            {
                return;
            }

            DataSet dsIstNot = null;
            string dersGrupTanimID = ddlDersGrubu.SelectedValue;
            if (dersGrupTanimID == "")
                dsIstNot = CyteTra.OD.Business.OgrenciSonuclariBLL.FindKlasikSinavNotlari_FindBySinavDersIDSinifKodu(SinavDersId, AktifSinif.Split('@')[1].ToString());
            else
                dsIstNot = CyteTra.OD.Business.OgrenciSonuclariBLL.FindKlasikSinavNotlari_FindBySinavDersIDDersGrupTanimID(SinavDersId, dersGrupTanimID);
            GrdIstatistikNot.DataSource = dsIstNot;
        }

        /// <summary>
        /// İstatistik Sınıf Nolar Gridinin smartbar bind function'u
        /// </summary>
        private void grdIstatistikSinifNotDataBind()
        {
            if (SinavDersId == string.Empty)
                return;

            if (string.IsNullOrEmpty(AktifSinif))
            {
                return;
            }

            DataSet dsIstSinifNot = null;
            string dersGrupTanimID = ddlDersGrubu.SelectedValue;
            // The class grade distribution filters by class id (part [2]), while the other
            // statistics use class code (part [1]).
            if (dersGrupTanimID == "")
                dsIstSinifNot = CyteTra.OD.Business.OgrenciSonuclariBLL.FindKlasikSinavNotDagilimi_FindByEgitimYilIDSinavDersIDSinifID(CurrentUser.EgitimYili, AktifSinav.SinavID, SinavDersId, AktifSinif.Split('@')[2].ToString());
            else
                dsIstSinifNot = CyteTra.OD.Business.OgrenciSonuclariBLL.FindKlasikSinavNotDagilimi_FindByEgitimYilIDSinavDersIDDersGrupTanimID(CurrentUser.EgitimYili, AktifSinav.SinavID, SinavDersId, dersGrupTanimID);
            GrdIstatistikSinifNot.DataSource = dsIstSinifNot;

            // The chart shows one bar series of OgrenciSayisi. Any failure while building it is
            // swallowed, so the grid still binds even if the chart does not.
            try
            {
                chartIstatistikSinifNot.ChartTitle.Visible = false;

                Telerik.Charting.ChartSeries series = new Telerik.Charting.ChartSeries(CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_OgrenciSayisi"));
                series.Type = Telerik.Charting.ChartSeriesType.Bar;
                series.DataYColumn = "OgrenciSayisi";
                chartIstatistikSinifNot.AddChartSeries(series);

                chartIstatistikSinifNot.PlotArea.XAxis.AutoScale = false;
                // The x-axis gets one tick per row except the last, labelled with that row's Puan.
                // Example: 6 rows give range 1 to 5 with labels from rows 0 to 4. With one row or
                // none no manual range is added.
                if (dsIstSinifNot.Tables[0].Rows.Count > 1)
                {
                    chartIstatistikSinifNot.PlotArea.XAxis.AddRange(1, dsIstSinifNot.Tables[0].Rows.Count - 1, 1);
                    for (int i = 0; i < dsIstSinifNot.Tables[0].Rows.Count - 1; i++)
                    {
                        chartIstatistikSinifNot.PlotArea.XAxis[i].TextBlock.Text = dsIstSinifNot.Tables[0].Rows[i]["Puan"].ToString();
                    }
                }

                chartIstatistikSinifNot.DataSource = dsIstSinifNot;
                chartIstatistikSinifNot.DataBind();
            }
            catch
            {
            }
        }

        /// <summary>
        /// İstatistik Sınıf Puanları Gridinin smartbar bind function'u
        /// </summary>
        private void grdIstatistikSinifPuanDataBind()
        {
            if (SinavDersId == string.Empty)
                return;

            if (string.IsNullOrEmpty(AktifSinif))
            {
                return;
            }

            DataSet dsIstSinifPuan = null;
            string dersGrupTanimID = ddlDersGrubu.SelectedValue;
            if (dersGrupTanimID == "")
                dsIstSinifPuan = CyteTra.OD.Business.OgrenciSonuclariBLL.FindKlasikSinavPuanDagilimi_FindBySinavDersIDSinifKodu(SinavDersId, AktifSinif.Split('@')[1].ToString());
            else
                dsIstSinifPuan = CyteTra.OD.Business.OgrenciSonuclariBLL.FindKlasikSinavPuanDagilimi_FindBySinavDersIDDersGrupTanimID(SinavDersId, dersGrupTanimID);
            GrdIstatistikSinifPuan.DataSource = dsIstSinifPuan;
        }
        #endregion

        #region Grid NeedDatasource

        /// <summary>
        /// Each NeedDataSource handler only forwards to its binder, which sets DataSource or leaves
        /// it unset when its guards fail.
        /// </summary>
        private void GrdTopluOgrenciCevaplariNeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            grdTopluOgrenciCevaplariDataBind();
        }

        private void GrdIstatistikPuanNeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            grdIstatistikPuanDataBind();
        }

        private void GrdIstatistikNotNeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            grdIstatistikNotDataBind();
        }

        private void GrdIstatistikSinifNotNeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            grdIstatistikSinifNotDataBind();
        }

        private void GrdIstatistikSinifPuanNeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            grdIstatistikSinifPuanDataBind();
        }

        private void GrdSoruSiralariNeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            grdSoruSiralariDataBind();
        }

        private void GrdSoruPuanlariNeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            grdSoruPuanlariDataBind();
        }
        #endregion

        #region Grid Item DataBound
        private void GrdSoruSiralari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            // Data rows get the "question order" text appended to the booklet description; the
            // real order values are written later, from the footer.
            if (e.Item is GridDataItem)
            {
                TableCell dataCell = ((GridEditableItem)e.Item)[CyteTra.SNV.Business.SinavKitapciklariBLL.DAL.FIELD_KITAPCIKACIKLAMASI];
                dataCell.Text = dataCell.Text + " "+ CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_SoruSiralari");
            }
            // The footer binds after every data row, so all booklet rows exist by then. Grid row
            // iRow stands for booklet letter 65 + iRow, so row 0 reads A_SoruSira and row 1 reads
            // B_SoruSira. This assumes the rows come back in booklet order.
            if (e.Item is GridFooterItem)
            {
                DataSet dsDersler = CyteTra.SNV.Business.SinavSorulariBLL.FindBySinavIDSinavDersID(AktifSinav.SinavID, SinavDersId);
                for (int j = 0; j < dsDersler.Tables[0].Rows.Count; j++)
                {
                    DataRow dr = dsDersler.Tables[0].Rows[j];
                    for (int iRow = 0; iRow < GrdSoruSiralari.Items.Count; iRow++)
                    {
                        // Example: question j = 2 and grid row 1 put B_SoruSira of the third
                        // question into that row's SIRA_3 box. Each box is found by the ID that
                        // ChangeControlId derives from its cell.
                        GridDataItem myGrdDataItem = GrdSoruSiralari.Items[iRow];
                        ((bTextBox)myGrdDataItem["SIRA_" + (j + 1).ToString()].FindControl(ChangeControlId(myGrdDataItem["SIRA_" + (j + 1).ToString()].ClientID, myGrdDataItem["SIRA_" + (j + 1).ToString()].Parent.ClientID))).Text = dr[((char)(iRow + 65)).ToString() + "_SoruSira"].ToString();
                    }
                }
            }
        }

        private void GrdSoruPuanlari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                TableCell dataCell = ((GridEditableItem)e.Item)[CyteTra.SNV.Business.SinavKitapciklariBLL.DAL.FIELD_KITAPCIKACIKLAMASI];
                dataCell.Text = dataCell.Text + " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("TopluOgrenciCevapGirisi_SoruPuanlari"); ;

            }
            string myLabel = "";
            if (e.Item is GridFooterItem)
            {

                // In the footer, each booklet row is filled with question points, and all rows are
                // collected into lblsorupuanlari. Row 0 uses the questions in their stored order.
                DataSet dsDersler = CyteTra.SNV.Business.SinavSorulariBLL.FindBySinavIDSinavDersID(AktifSinav.SinavID, SinavDersId);
                for (int iRow = 0; iRow < GrdSoruPuanlari.Items.Count; iRow++)
                {
                    double iPuan = 0;
                    GridDataItem dataItem1 = null;
                    dataItem1 = GrdSoruPuanlari.Items[iRow];
                    if (iRow == 0)
                    {

                        for (int j = 0; j < dsDersler.Tables[0].Rows.Count; j++)
                        {
                            DataRow dr = dsDersler.Tables[0].Rows[j];
                            try
                            {
                                bTextBox myTextBox = (bTextBox)dataItem1["SIRA_" + (j + 1).ToString()].FindControl(ChangeControlId(dataItem1["SIRA_" + (j + 1).ToString()].ClientID, dataItem1["SIRA_" + (j + 1).ToString()].Parent.ClientID));
                                // Points are formatted with two decimals and parsed back for the
                                // label and the sum, so 5 becomes "5.00" in the box and 5 in the
                                // label (separators follow the current culture). A failing
                                // question is skipped and the next one is tried.
                                myTextBox.Text = Convert.ToDouble(dr[((char)(iRow + 65)).ToString() + "_SoruPuani"]).ToString("#,##0.00");
                                myLabel = myLabel + Convert.ToDouble(myTextBox.Text).ToString() + ":";
                                iPuan = iPuan + Convert.ToDouble(myTextBox.Text);
                            }
                            catch (Exception ex)
                            {
                                string his = ex.Message;
                            }
                        }
                    }
                    else
                    {
                        // Other booklets sort the questions by that booklet's order column, so
                        // SIRA_k holds the points of the k-th question as it appears in that
                        // booklet. Example: row 1 sorts by "B_SoruSira ASC".
                        dsDersler.Tables[0].DefaultView.Sort = ((char)(iRow + 65)).ToString() + "_SoruSira ASC";
                        DataTable dt = dsDersler.Tables[0].DefaultView.ToTable();
                        for (int j = 0; j < dt.Rows.Count; j++)
                        {
                            bTextBox myTextBox = (bTextBox)dataItem1["SIRA_" + (j + 1).ToString()].FindControl(ChangeControlId(dataItem1["SIRA_" + (j + 1).ToString()].ClientID, dataItem1["SIRA_" + (j + 1).ToString()].Parent.ClientID));
                            myTextBox.Text = Convert.ToDouble(dt.Rows[j][((char)(iRow + 65)).ToString() + "_SoruPuani"]).ToString("#,##0.00");
                            myLabel = myLabel + Convert.ToDouble(myTextBox.Text).ToString() + ":";
                            iPuan = iPuan + Convert.ToDouble(myTextBox.Text);
                        }
                    }
                    // Rows are joined with ';' and points with ':'. Example: A has 5 and 10, B has
                    // 10 and 5. After row 0 the label is "5:10;"; after row 1 it is "5:10;10:5;",
                    // and the final trim gives "5:10;10:5".
                    if (myLabel.Length > 0)
                        myLabel = myLabel.Substring(0, myLabel.Length - 1);
                    myLabel = myLabel + ";";
                    GridDataItem myGrdDataItem = GrdSoruPuanlari.Items[iRow];
                    ((bTextBox)myGrdDataItem["TOPLAM_PUAN_1"].FindControl(ChangeControlId(myGrdDataItem["TOPLAM_PUAN_1"].ClientID, myGrdDataItem["TOPLAM_PUAN_1"].Parent.ClientID))).Text = iPuan.ToString("#,##0.00");
                    ((bTextBox)myGrdDataItem["TOPLAM_PUAN_2"].FindControl(ChangeControlId(myGrdDataItem["TOPLAM_PUAN_2"].ClientID, myGrdDataItem["TOPLAM_PUAN_2"].Parent.ClientID))).Text = (100).ToString("#,##0.00");
                    bTextBox control = ((bTextBox)myGrdDataItem["NOTU"].FindControl(ChangeControlId(myGrdDataItem["NOTU"].ClientID, myGrdDataItem["NOTU"].Parent.ClientID)));
                    string Notu = "";
                    foreach (DataRow dr in dsPuanNot.Tables[0].Rows)
                    {
                        if ((100) >= Convert.ToDouble(dr["BaslangicPuan"].ToString()) && (100) <= Convert.ToDouble(dr["BitisPuan"].ToString()))
                        {
                            Notu = dr["Notu"].ToString();
                        }
                    }
                    control.Text = Notu;
                }
                if (myLabel.Length > 0)
                    myLabel = myLabel.Substring(0, myLabel.Length - 1);
                // The answer grid's ItemDataBound splits this label by booklet and question to
                // fall back on per-booklet points, so this grid must bind first.
                lblsorupuanlari.Text = myLabel;
            }
        }

        private void GrdTopluOgrenciCevaplari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                try
                {
                    GridDataItem grdDataItem = (GridDataItem)e.Item;
                    // Live-entry attributes are set first; they include the data-satir key that
                    // CanliNotGirisiKitapcikOlayi needs at the end of this handler.
                    CanliNotGirisiSatirNitelikleri(grdDataItem);
                    string aldigiPuan = "";
                    string soruPuani = "";
                    double aldigiPuanToplam = 0;
                    double soruPuaniToplam = 0;
                    bTextBox myTextBoxToplam = (bTextBox)grdDataItem["TOPLAM_PUAN_2"].FindControl(ChangeControlId(grdDataItem["TOPLAM_PUAN_2"].ClientID, grdDataItem["TOPLAM_PUAN_2"].Parent.ClientID));
                    bTextBox myTextBoxToplam2 = (bTextBox)grdDataItem["NOTU"].FindControl(ChangeControlId(grdDataItem["NOTU"].ClientID, grdDataItem["NOTU"].Parent.ClientID));

                    // The first pass totals the student's earned points (empty counts as 0) and
                    // possible points over every result row for this student id. The onblur
                    // handlers below need the full total before any box is wired.
                    foreach (DataRow dr in dsSonuclar.Tables[0].Rows)
                    {
                        if (dr[CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID].ToString() == grdDataItem[CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID].Text)
                        {
                            soruPuani = dr["SoruPuani"].ToString();
                            aldigiPuan = dr["AldigiPuan"].ToString();
                            aldigiPuanToplam = aldigiPuanToplam + Convert.ToDouble(string.IsNullOrEmpty(aldigiPuan) ? "0" : aldigiPuan);
                            soruPuaniToplam = soruPuaniToplam + Convert.ToDouble(soruPuani);
                        }
                    }
                    // Grade bands become "start:end:grade" joined by ';' for the client total
                    // calculator. Example: bands 0-44 grade 1 and 45-54 grade 2 give
                    // "0:44:1;45:54:2".
                    string puanlar = "";
                    foreach (DataRow dr in dsPuanNot.Tables[0].Rows)
                    {
                        puanlar = puanlar + Convert.ToDouble(dr["BaslangicPuan"].ToString()).ToString() + ":" + Convert.ToDouble(dr["BitisPuan"].ToString()).ToString() + ":" + dr["Notu"].ToString() + ";";
                    }
                    if (puanlar.Length > 0)
                        puanlar = puanlar.Substring(0, puanlar.Length - 1);


                    bComboBox kitapcikTuru = (bComboBox)grdDataItem[CyteTra.SNV.Business.SinavKitapciklariBLL.DAL.FIELD_KITAPCIKTURID].FindControl(ChangeControlId(grdDataItem[CyteTra.SNV.Business.SinavKitapciklariBLL.DAL.FIELD_KITAPCIKTURID].ClientID, grdDataItem[CyteTra.SNV.Business.SinavKitapciklariBLL.DAL.FIELD_KITAPCIKTURID].Parent.ClientID));
                    kitapcikTuru.Enabled = SadeceTopluOgrenciCevapKaydeder();
                    // The second pass wires one PUAN_ box per result row, using the row's SoruSira
                    // to pick the column. Students without result rows keep placeholder boxes with
                    // no attributes.
                    foreach (DataRow dr in dsSonuclar.Tables[0].Rows)
                    {
                        if (dr[CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID].ToString() == grdDataItem[CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID].Text)
                        {
                            // ShowItem runs when the booklet changes, receiving the combo, this
                            // student's MHesap_ group key and the per-booklet points label.
                            kitapcikTuru.OnClientSelectedIndexChanged = "ShowItem(" + kitapcikTuru.ClientID + ",'MHesap_" + dr["SinavOgrenciID"].ToString() + "','" + lblsorupuanlari.Text + "')";
                            soruPuani = dr["SoruPuani"].ToString();
                            aldigiPuan = dr["AldigiPuan"].ToString();

                            bTextBox myTextBox = (bTextBox)grdDataItem["PUAN_" + dr["SoruSira"].ToString()].FindControl(ChangeControlId(grdDataItem["PUAN_" + dr["SoruSira"].ToString()].ClientID, grdDataItem["PUAN_" + dr["SoruSira"].ToString()].Parent.ClientID));
                            // The MHesap_<student> attribute marks every score box of one student,
                            // so the client can sum them. The id attributes carry the answer and
                            // question ids for client-side saving.
                            myTextBox.Attributes.Add("maxAmount", Convert.ToDouble(soruPuani).ToString());
                            myTextBox.Attributes.Add("MHesap_" + dr["SinavOgrenciID"].ToString(), "1");
                            myTextBox.Attributes.Add("SinavOgrenciSoruCevapID", dr["SinavOgrenciSoruCevapID"].ToString());
                            myTextBox.Attributes.Add("SinavSoruID", dr["SinavSoruID"].ToString());
                            myTextBox.Attributes.Add("SoruSira", dr["SoruSira"].ToString());
                            myTextBox.Text = aldigiPuan;
                            myTextBox.Enabled = SadeceTopluOgrenciCevapKaydeder();
                            bTextBox myBilgi = (bTextBox)grdDataItem["BILGI_" + dr["SoruSira"].ToString()].FindControl(ChangeControlId(grdDataItem["BILGI_" + dr["SoruSira"].ToString()].ClientID, grdDataItem["BILGI_" + dr["SoruSira"].ToString()].Parent.ClientID));
                            // The hidden carrier reads
                            // "answerId@questionId@points@type@bookletQuestionId". Save reads
                            // parts [0], [1] and [2] back, and an empty answer id there means a
                            // new answer.
                            myBilgi.Text = dr["SinavOgrenciSoruCevapID"].ToString() + "@" + dr["SinavSoruID"].ToString() + "@" + soruPuani + "@" + dr["SoruTurID"].ToString() + "@" + dr["SinavKitapcikSoruID"].ToString();
                            bTextBox tps = (bTextBox)grdDataItem["TOPLAM_PUAN_1"].FindControl(ChangeControlId(grdDataItem["TOPLAM_PUAN_1"].ClientID, grdDataItem["TOPLAM_PUAN_1"].Parent.ClientID));
                            // On blur the client recalculates the raw total, the total scaled to
                            // 100 and the grade. It uses this row's client ids, the possible-point
                            // total and the band string.
                            myTextBox.Attributes["onblur"] += "calcCevapToplam('" + tps.ClientID + "','MHesap_" + dr["SinavOgrenciID"].ToString() + "','" + myTextBoxToplam.ClientID + "'," + soruPuaniToplam.ToString() + ",'" + myTextBoxToplam2.ClientID + "','" + puanlar + "');";
                            myTextBox.Attributes["onkeydown"] += "replaceEnterKeyWithTab('" + myTextBox.ClientID + "')";
                            myTextBox.Attributes["onkeyup"] = "checkPuan('" + myTextBox.ClientID + "')";
                            // Ders/Sinav soru puan limiti varsa Telerik editor'un client-side MaxAmount değerini o değere çek.
                            // Yoksa grid label'ındaki soru puanına düş.
                            int soruSiraInt = 0;
                            int.TryParse(dr["SoruSira"].ToString(), out soruSiraInt);
                            // The booklet combo's SelectedIndex is passed as the booklet number:
                            // index 1 is booklet A because the blank item sits at index 0.
                            decimal? soruLimit = SoruPuanLimiti(kitapcikTuru.SelectedIndex, soruSiraInt);
                            if (!soruLimit.HasValue)
                            {
                                string[] soruPuanlari = lblsorupuanlari.Text.Split(';');
                                for (int i = 0; i < soruPuanlari.Length; i++)
                                {
                                    // Segment i of the points label belongs to booklet index i +
                                    // 1. Example: label "5:10;10:5", booklet index 2 and SoruSira
                                    // 1 give segment "10:5" and limit 10. With index 0 no segment
                                    // matches and the row's own SoruPuani is used.
                                    if (kitapcikTuru.SelectedIndex == i + 1)
                                    {
                                        string[] sorular = soruPuanlari[i].Split(':');
                                        if (soruSiraInt > 0 && soruSiraInt <= sorular.Length)
                                        {
                                            soruPuani = sorular[soruSiraInt - 1].ToString();
                                        }
                                    }
                                }

                                decimal parsedLimit;
                                if (decimal.TryParse(soruPuani, out parsedLimit))
                                {
                                    soruLimit = parsedLimit;
                                }
                            }

                            if (soruLimit.HasValue)
                            {
                                myTextBox.MaxAmount = soruLimit.Value;
                            }
                        }
                    }
                    // TPS shows the total possible points and TOPLAM_PUAN_1 the raw earned total.
                    bTextBox tpsDegeri = (bTextBox)grdDataItem["TPS"].FindControl(ChangeControlId(grdDataItem["TPS"].ClientID, grdDataItem["TPS"].Parent.ClientID));
                    tpsDegeri.Text = soruPuaniToplam.ToString();
                    bTextBox myTextBoxToplam2P = (bTextBox)grdDataItem["TOPLAM_PUAN_1"].FindControl(ChangeControlId(grdDataItem["TOPLAM_PUAN_1"].ClientID, grdDataItem["TOPLAM_PUAN_1"].Parent.ClientID));
                    myTextBoxToplam2P.Text = aldigiPuanToplam.ToString("#,##0.00");

                    // Alınan puan toplamını 100 üzerinden hesapla.
                    double yuzluk = 0;
                    // Example: 18 earned out of 25 possible gives 72.00. A possible total of 0
                    // leaves the scaled value at 0 and avoids a division by zero.
                    if (soruPuaniToplam > 0)
                        yuzluk = (aldigiPuanToplam * 100) / soruPuaniToplam;
                    myTextBoxToplam.Text = yuzluk.ToString("#,##0.00");
                    string Notu = "";
                    // The grade is the band whose range contains the scaled score; when bands
                    // overlap, the last match wins.
                    foreach (DataRow dr in dsPuanNot.Tables[0].Rows)
                    {
                        if (yuzluk >= Convert.ToDouble(dr["BaslangicPuan"].ToString()) && yuzluk <= Convert.ToDouble(dr["BitisPuan"].ToString()))
                        {
                            Notu = dr["Notu"].ToString();
                        }
                    }
                    myTextBoxToplam2.Text = Notu;

                    // The booklet change hook is attached after ShowItem was set above, so it is
                    // appended to that handler instead of replacing it.
                    CanliNotGirisiKitapcikOlayi(grdDataItem);
                }
                catch (Exception myException)
                {
                    // Any failure in a row is swallowed; whatever was set on the row before the
                    // failure stays.
                    string logErrorMessage = myException.Message;
                }
            }
        }

        /// <summary>
        /// Aktif sınavın kitapçık/soru sırasında tanımlı puan limitini döndürür.
        /// Tanım yoksa null döner; null durumunda grid'de görünen soru puanı limiti kullanılmaya devam eder.
        /// </summary>
        /// <param name="kitapcikTurID">Sınav kitapçık türü. A = 1.</param>
        /// <param name="soruSira">Kitapçıktaki soru sırası.</param>
        private System.Nullable<decimal> SoruPuanLimiti(int kitapcikTurID, int soruSira)
        {
            // The dictionary is built on the first call and then reused for the rest of this
            // control instance's request. Its keys are "booklet-position", for example "2-3" for
            // the question in position 3 of booklet B.
            const string anahtarAyrac = "-";

            if (_soruPuanLimitleri == null)
            {
                _soruPuanLimitleri = new System.Collections.Generic.Dictionary<string, decimal>();

                try
                {
                    // Soru puan limiti icin toplu cevap grid'inde gosterilen ayni kaynagi (aktif ders secimi) baz alir.
                    System.Data.DataSet sinavSorulari = CyteTra.SNV.Business.SinavSorulariBLL.FindBySinavIDSinavDersID(AktifSinavID, SinavDersId);
                    if (sinavSorulari != null && sinavSorulari.Tables.Count > 0)
                    {
                        // Booklets 1 to 4 map to column letters A to D. A letter whose order or
                        // points column is missing is skipped.
                        for (int kitapcik = 1; kitapcik <= 4; kitapcik++)
                        {
                            string harf = ((char)(65 + kitapcik - 1)).ToString();
                            string soruSiraKolonu = harf + "_SoruSira";
                            string soruPuaniKolonu = harf + "_SoruPuani";

                            if (!sinavSorulari.Tables[0].Columns.Contains(soruSiraKolonu) ||
                                !sinavSorulari.Tables[0].Columns.Contains(soruPuaniKolonu))
                            {
                                continue;
                            }

                            // Rows with null or unparseable order or points are skipped. If two
                            // rows share a booklet and position, the first one's points are kept.
                            foreach (System.Data.DataRow row in sinavSorulari.Tables[0].Rows)
                            {
                                if (row[soruSiraKolonu] == System.DBNull.Value ||
                                    row[soruPuaniKolonu] == System.DBNull.Value)
                                {
                                    continue;
                                }

                                int sira;
                                decimal puan;
                                if (!int.TryParse(row[soruSiraKolonu].ToString(), out sira) ||
                                    !decimal.TryParse(row[soruPuaniKolonu].ToString(), out puan))
                                {
                                    continue;
                                }

                                string anahtar = kitapcik.ToString() + anahtarAyrac + sira.ToString();
                                if (!_soruPuanLimitleri.ContainsKey(anahtar))
                                {
                                    _soruPuanLimitleri[anahtar] = puan;
                                }
                            }
                        }
                    }
                }
                catch
                {
                    // Limit okumasinda hata olursa grid'deki soru puaniyla devam edilir.
                }
            }

            // No entry for the booklet and position gives null, which makes the caller fall back
            // to the points label.
            string key = kitapcikTurID.ToString() + anahtarAyrac + soruSira.ToString();
            if (_soruPuanLimitleri.ContainsKey(key))
            {
                return _soruPuanLimitleri[key];
            }

            return null;
        }

        /// <summary>
        /// Aktif ders Din Kulturu ise muaf ogrencilerin satirlarini salt okunur ve etiketli sekilde gosterir.
        /// Mevcut kayitlar bozulmaz.
        /// </summary>
        private void DinMuafiyetiniUygula()
        {
            try
            {
                // Runs on every request from OnPreRender. It does nothing without the answer grid,
                // for a course that is not a religion-culture course, or when the exam has no
                // exempt students.
                if (GrdTopluOgrenciCevaplari == null)
                {
                    return;
                }

                if (!DinKulturuDersiMi())
                {
                    return;
                }

                System.Collections.Generic.List<string> muafiyetler = DinMuafSinavOgrencileri();
                if (muafiyetler.Count == 0)
                {
                    return;
                }

                string tooltip = CyteTra.GNL.Business.ResourceManager.getResourceValue("NotGirisi_DinMuafAciklama");

                foreach (GridDataItem item in GrdTopluOgrenciCevaplari.Items)
                {
                    // Karsilastirma buyuk/kucuk harf ve bosluklardan etkilenmesin.
                    string sinavOgrenciID = Server.HtmlDecode(((GridEditableItem)item)[CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID].Text).Trim();
                    // Rows with an empty id are skipped. The id is upper-cased to match the list,
                    // which DinMuafSinavOgrencileri stores trimmed and upper-cased.
                    if (sinavOgrenciID.Length == 0 || !muafiyetler.Contains(sinavOgrenciID.ToUpperInvariant()))
                    {
                        continue;
                    }

                    // The data-dinmuaf marker is what CanliNotGirisiKur checks to leave the row
                    // out of the auto-save list.
                    item.Attributes["title"] = tooltip;
                    item.Attributes["data-dinmuaf"] = "1";
                    MuafRozetiEkle(item);

                    // Every PUAN_ box in the row is made read-only and styled with the NtD class;
                    // the stored values are only displayed, not changed.
                    foreach (GridColumn col in GrdTopluOgrenciCevaplari.MasterTableView.Columns)
                    {
                        string unique = col.UniqueName;
                        if (string.IsNullOrEmpty(unique) || !unique.StartsWith("PUAN_"))
                        {
                            continue;
                        }

                        bTextBox numericBox = CanliNotGirisiKutu(item, unique);
                        if (numericBox == null)
                        {
                            continue;
                        }

                        numericBox.ReadOnly = true;
                        numericBox.CssClass = "NtD";
                    }

                    // The make-up checkbox is found by the fixed ID chkSec that
                    // CheckBoxItemTemplate gives it, and is disabled.
                    CheckBox telafiChk = (CheckBox)((GridEditableItem)item)["TelafiSinavinaGirecekMi"].FindControl("chkSec");
                    if (telafiChk != null)
                    {
                        telafiChk.Enabled = false;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Aktif sinav dersi Din Kulturu ders sabitinden mi (108/223)?
        /// </summary>
        private bool DinKulturuDersiMi()
        {
            try
            {
                // Without a course id, or when the lookup throws, the answer is false, so no rows
                // are locked.
                if (string.IsNullOrEmpty(SinavDersId))
                {
                    return false;
                }

                int sabit = CyteTra.SNV.Business.SinavDersleriBLL.DAL.find_DersSabitID(SinavDersId); // was find_DersSabitIDBySinavDersID
                // True only when the course's fixed id equals one of the two constants compared.
                return sabit == 108 || sabit == 223;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Ogrenci Adi hucresine muafiyet etiketi ekler; etiket zaten varsa ikinci kez eklenmez.
        /// </summary>
        private void MuafRozetiEkle(GridDataItem item)
        {
            try
            {
                TableCell adSoyadCell = ((GridEditableItem)item)["AdiSoyadi"];
                if (adSoyadCell == null)
                {
                    return;
                }

                // The badge's CSS class name in the cell text marks a badge already added, which
                // keeps repeated calls in one request from adding it twice.
                if (adSoyadCell.Text.IndexOf("DravitorMuafRozet") >= 0)
                {
                    return;
                }

                string dinEtiket = CyteTra.GNL.Business.ResourceManager.getResourceValue("NotGirisi_DinMuafRozet");
                // Cell text is rendered as HTML, so the resource label is HTML-encoded inside the
                // badge span.
                adSoyadCell.Text = adSoyadCell.Text + " <span class=\"DravitorMuafRozet\">" + Server.HtmlEncode(dinEtiket) + "</span>";
            }
            catch
            {
            }
        }

        /// <summary>
        /// Aktif sinavin Din Kulturu muaf ogrencilerinin listesi bir kez okunup cache'lenir.
        /// Okuma veya kolon hatasi sinavi etkilemez.
        /// </summary>
        private System.Collections.Generic.List<string> DinMuafSinavOgrencileri()
        {
            // The list is cached in a field of this control instance, so it is read at most once
            // per request. Any read error leaves an empty or partial list.
            if (_dinMuaflar != null)
            {
                return _dinMuaflar;
            }

            _dinMuaflar = new System.Collections.Generic.List<string>();

            try
            {
                if (string.IsNullOrEmpty(AktifSinavID))
                {
                    return _dinMuaflar;
                }

                DataSet ds = CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.Find_Sinavogrencileri_DinMuaflar(AktifSinavID);
                if (ds == null || ds.Tables.Count == 0)
                {
                    return _dinMuaflar;
                }

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // Ids are trimmed and upper-cased so they compare equal to the decoded grid
                    // cell text; empty and repeated ids are dropped.
                    string id = dr[CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID].ToString().Trim().ToUpperInvariant();
                    if (id.Length > 0 && !_dinMuaflar.Contains(id))
                    {
                        _dinMuaflar.Add(id);
                    }
                }
            }
            catch
            {
            }

            return _dinMuaflar;
        }

        /// <summary>
        /// Ogrenci satirina, kitapcik secimine, telafi kutusuna ve PUAN_/BILGI_ kutularina
        /// istemci tarafi icin alan adi, ek ve satir anahtari nitelikleri verir.
        /// </summary>
        private void CanliNotGirisiSatirNitelikleri(GridDataItem grdDataItem)
        {
            string satirAnahtari = string.Empty;
            try
            {
                // The hidden exam-student id cell is HTML-decoded and trimmed to form the row key.
                // Without a key the method sets nothing on the row.
                satirAnahtari = Server.HtmlDecode(((GridEditableItem)grdDataItem)[CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID].Text).Trim();
                if (satirAnahtari.Length == 0)
                {
                    return;
                }

                // The same key is written under two attribute names for the client script. Each
                // later step has its own try, so one failing step does not skip the others.
                grdDataItem.Attributes["data-satir"] = satirAnahtari;
                grdDataItem.Attributes["data-s-sogrid"] = satirAnahtari;
            }
            catch
            {
                return;
            }

            try
            {
                bComboBox kitapcik = CanliNotGirisiKitapcikKutusu(grdDataItem);
                if (kitapcik != null)
                {
                    // Records the booklet combo's current index on the row;
                    // CanliNotGirisiKitapcikOlayi refreshes it later in the same handler.
                    grdDataItem.Attributes["data-s-kitapcik"] = kitapcik.SelectedIndex.ToString();
                }
            }
            catch
            {
            }

            try
            {
                CheckBox telafi = (CheckBox)((GridEditableItem)grdDataItem)["TelafiSinavinaGirecekMi"].FindControl("chkSec");
                if (telafi != null)
                {
                    telafi.Attributes["data-alan"] = "Telafi";
                }
            }
            catch
            {
            }

            try
            {
                foreach (GridColumn col in GrdTopluOgrenciCevaplari.MasterTableView.Columns)
                {
                    string unique = col.UniqueName;
                    if (string.IsNullOrEmpty(unique))
                    {
                        continue;
                    }

                    string alan;
                    string ek;
                    // Score and carrier boxes are tagged with their field and column suffix.
                    // Example: PUAN_7 gets data-alan "Puan" and data-ek "7"; BILGI_7 gets "Bilgi"
                    // and "7".
                    if (unique.StartsWith("PUAN_"))
                    {
                        alan = "Puan";
                        ek = unique.Substring("PUAN_".Length);
                    }
                    else if (unique.StartsWith("BILGI_"))
                    {
                        alan = "Bilgi";
                        ek = unique.Substring("BILGI_".Length);
                    }
                    else
                    {
                        continue;
                    }

                    bTextBox numericBox = CanliNotGirisiKutu(grdDataItem, unique);
                    if (numericBox != null)
                    {
                        numericBox.Attributes["data-alan"] = alan;
                        numericBox.Attributes["data-ek"] = ek;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Kitapcik acilir kutusunun secim degisimini istemci tarafi betige iletir.
        /// </summary>
        private void CanliNotGirisiKitapcikOlayi(GridDataItem grdDataItem)
        {
            try
            {
                // Works only on rows that already carry the data-satir key set by
                // CanliNotGirisiSatirNitelikleri.
                string satirAnahtari = grdDataItem.Attributes["data-satir"];
                if (string.IsNullOrEmpty(satirAnahtari))
                {
                    return;
                }

                bComboBox kitapcik = CanliNotGirisiKitapcikKutusu(grdDataItem);
                if (kitapcik == null)
                {
                    return;
                }

                grdDataItem.Attributes["data-s-kitapcik"] = kitapcik.SelectedIndex.ToString();
                // The client call is guarded by a typeof check, so nothing fails on pages where
                // the live-entry script is not loaded.
                string olay = "if (typeof DravitorNotGirisi != 'undefined') DravitorNotGirisi.kitapcikDegisti(" + kitapcik.ClientID + ",'" + satirAnahtari + "');";

                // The call is appended at most once: an existing handler that already mentions
                // kitapcikDegisti is left alone. Example: "ShowItem(...)" becomes
                // "ShowItem(...);if (typeof ...".
                if (string.IsNullOrEmpty(kitapcik.OnClientSelectedIndexChanged))
                {
                    kitapcik.OnClientSelectedIndexChanged = olay;
                }
                else if (kitapcik.OnClientSelectedIndexChanged.IndexOf("kitapcikDegisti") < 0)
                {
                    kitapcik.OnClientSelectedIndexChanged = kitapcik.OnClientSelectedIndexChanged.TrimEnd() + ";" + olay;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Satirdaki kitapcik acilir kutusunu guvenle dondurur; yoksa null.
        /// </summary>
        private bComboBox CanliNotGirisiKitapcikKutusu(GridDataItem grdDataItem)
        {
            try
            {
                TableCell kitapcikCell = ((GridEditableItem)grdDataItem)[CyteTra.SNV.Business.SinavKitapciklariBLL.DAL.FIELD_KITAPCIKTURID];
                if (kitapcikCell == null)
                {
                    return null;
                }

                // The combo is found under the ID that ChangeControlId derives from its cell; "as"
                // gives null when the control is missing or is not a combo.
                return kitapcikCell.FindControl(ChangeControlId(kitapcikCell.ClientID, kitapcikCell.Parent.ClientID)) as bComboBox;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Satirdaki belirli kolonun sayisal kutusunu doner; hucre/kontrol yoksa null.
        /// </summary>
        private bTextBox CanliNotGirisiKutu(GridDataItem grdDataItem, string kolonAdi)
        {
            try
            {
                TableCell hucre = ((GridEditableItem)grdDataItem)[kolonAdi];
                if (hucre == null)
                {
                    return null;
                }

                // A control that is not a bTextBox makes the cast throw, and the catch turns that
                // into null just like a missing cell.
                return (bTextBox)hucre.FindControl(ChangeControlId(hucre.ClientID, hucre.Parent.ClientID));
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Kaydedilebilir satir anahtarlarini oturumda saklar ve canli not girisi betigini sayfaya kaydeder.
        /// </summary>
        private void CanliNotGirisiKur()
        {
            try
            {
                if (GrdTopluOgrenciCevaplari == null)
                {
                    return;
                }

                // The row keys that may be auto-saved are collected. The list is empty when the
                // user may not save; otherwise it skips empty keys, rows marked exempt and
                // repeated keys.
                List<string> satirlar = new List<string>();
                bool yaziyor;
                try
                {
                    yaziyor = SadeceTopluOgrenciCevapKaydeder();
                }
                catch
                {
                    yaziyor = false;
                }

                if (yaziyor)
                {
                    foreach (GridDataItem item in GrdTopluOgrenciCevaplari.Items)
                    {
                        string anahtar = Server.HtmlDecode(((GridEditableItem)item)[CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID].Text).Trim();
                        if (anahtar.Length == 0 || item.Attributes["data-dinmuaf"] == "1")
                        {
                            continue;
                        }

                        if (!satirlar.Contains(anahtar))
                        {
                            satirlar.Add(anahtar);
                        }
                    }
                }

                // The list is stored in Session on every request, replacing the previous one; when
                // any step fails it is set to null instead.
                Session["OtoKayit_SinavPuani_Satirlar"] = satirlar;

                // The script file is included once per page, and the startup script is registered
                // once per control type, so a second registration attempt returns here.
                if (!Page.ClientScript.IsClientScriptIncludeRegistered("isNotGirisiCanli"))
                {
                    Page.ClientScript.RegisterClientScriptInclude(Page.GetType(), "isNotGirisiCanli", ResolveUrl("~/scripts/grid/NotGirisiCanli.js"));
                }

                if (Page.ClientScript.IsStartupScriptRegistered(GetType(), "NotGirisiCanliBaslat"))
                {
                    return;
                }

                // The instance key combines exam and course, for example "sinav-E-ders-D". The
                // script also receives the page name, the user id, the grid's client id, the save
                // service URL and whether any row is editable.
                string anahtarInstance = "sinav-" + AktifSinavID + "-ders-" + SinavDersId;
                string script = NotGirisiCanliYardimcisi.BaslatScripti(
                    "TopluOgrenciCevapGirisi",
                    CurrentUser.Kullanici.ID,
                    anahtarInstance,
                    GrdTopluOgrenciCevaplari.ClientID,
                    ResolveUrl("~/Services/NotGirisiOtoKayit.asmx/SinavPuanSatirKaydet"),
                    (satirlar.Count > 0));

                Page.ClientScript.RegisterStartupScript(GetType(), "NotGirisiCanliBaslat", script, true);
            }
            catch
            {
                Session["OtoKayit_SinavPuani_Satirlar"] = null;
            }
        }

        private void getDersGrup(string kisiID)
        {
            DataSet ds = null;
            string okulID = null;
            // The school id is part [2] of the school value; with no school selected null is
            // passed to the query.
            if (!string.IsNullOrEmpty(cmbOkul.SelectedValue))
            {
                okulID = cmbOkul.SelectedValue.Split('@')[2].ToString();
            }

            CyteTra.GNL.Data.OgrenciDersGrupTanimiDAL ogrenciDersGrupTanimiDAL = new CyteTra.GNL.Data.OgrenciDersGrupTanimiDAL();

            ddlDersGrubu.Items.Clear();

            // Groups assigned to this person are tried first; when there are none, the query runs
            // again with a null person.
            ds = ogrenciDersGrupTanimiDAL.findBySinavIdKisiIdOkulId(AktifSinav.SinavID, kisiID, okulID);
            if (ds.Tables[0].Rows.Count == 0)
            {
                ds = ogrenciDersGrupTanimiDAL.findBySinavIdKisiIdOkulId(AktifSinav.SinavID, null, okulID);
            }

            // Gruplu secim moduna gec
            lblDersGrubu.Visible = true;
            ddlDersGrubu.Visible = true;
            cmbSinif.Visible = false;
            lblSinifx.Visible = false;

            // When groups exist they are bound by name and id, and the first group's id is stored.
            // After DataBind the selected value is the first item, so AktifDersGrubu gets that id
            // too.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                ddlDersGrubu.DataSource = ds;
                ddlDersGrubu.DataTextField = "GrupAdi";
                ddlDersGrubu.DataValueField = "OgrenciDersGrupTanimID";
                ddlDersGrubu.DataBind();
                this.DersGrubuTanimID = ds.Tables[0].Rows[0]["OgrenciDersGrupTanimID"].ToString();
                this.AktifDersGrubu = this.ddlDersGrubu.SelectedValue;
            }
            else
            {
                // Tanimli ders grubu yok - sinif secimine don
                lblDersGrubu.Visible = false;
                ddlDersGrubu.Visible = false;
                cmbSinif.Visible = true;
                lblSinifx.Visible = true;
            }
        }
        #endregion

        #endregion

        #region Helpers

        /// <summary>
        /// Veri kaynağında alan yoksa veya değerlendirme başarısızsa boş değer döndürür.
        /// </summary>
        private static object SafeEval(object dataItem, string dataField)
        {
            // Returns an empty string for a null item, for a DataRowView whose table lacks the
            // field, for an evaluation error or for a null result. A DBNull value is still
            // returned, and the callers turn it into empty text.
            if (dataItem == null)
            {
                return string.Empty;
            }

            DataRowView rowView = dataItem as DataRowView;
            if (rowView != null && rowView.Row != null && rowView.Row.Table != null && !rowView.Row.Table.Columns.Contains(dataField))
            {
                return string.Empty;
            }

            try
            {
                return DataBinder.Eval(dataItem, dataField) ?? string.Empty;
            }
            catch
            {
                return string.Empty;
            }
        }

        private static string ChangeControlId(string containerClientId, string containerParentClientId)
        {
            // Derives a child control's ID from its container's client id: drop the parent's
            // client id prefix and its underscore, append "_t", then remove every "ctl". Example:
            // "P_ctl05" under parent "P" becomes "ctl05_t" and then "05_t". Templates and lookups
            // must both use this so the IDs match.
            return (containerClientId.Replace((containerParentClientId + "_"), "") + "_t").Replace("ctl", "");
        }

        private static string SqlMetni(string deger)
        {
            // Doubles single quotes for use inside a quoted SQL literal, and turns null into an
            // empty string. Example: O'K becomes O''K.
            return deger == null ? string.Empty : deger.Replace("'", "''");
        }
        #endregion

        #region Custom Item Template
        /// <summary>
        /// A per-cell answer-letter combo. Depending on the exam type it offers a blank plus A to
        /// D, a blank plus A to E, or no items at all; then it selects the bound value.
        /// </summary>
        private class MyComboBoxItemTemplate : ITemplate
        {
            private bComboBox ComboBox;
            private readonly string DataField;
            private readonly CyteTra.SNV.Enumeration.SinavTurleri SinavTuru;

            public MyComboBoxItemTemplate(string dataField, CyteTra.SNV.Enumeration.SinavTurleri sinavTuru)
            {
                DataField = dataField;
                SinavTuru = sinavTuru;
            }

            public void InstantiateIn(Control container)
            {
                ComboBox = new bComboBox();
                ComboBox.AutoPostBack = false;
                ComboBox.EnableViewState = true;
                // The ID comes from the cell's client id through ChangeControlId, so lookups later
                // in the request find the combo by the same derived name.
                ComboBox.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);
                ComboBox.DataBinding += new EventHandler(XComboBoxDataBinding);
                ComboBox.Width = Unit.Pixel(60);
                container.Controls.Add(ComboBox);
            }

            private void XComboBoxDataBinding(object sender, EventArgs e)
            {
                GridDataItem dataItem = ComboBox.NamingContainer as GridDataItem;
                if (dataItem == null) return;

                object objValue = DataBinder.Eval(dataItem.DataItem, DataField);
                switch (SinavTuru)
                {
                    case CyteTra.SNV.Enumeration.SinavTurleri.FenrarioCevap:
                    case CyteTra.SNV.Enumeration.SinavTurleri.FenrarioCevapAyrik:
                    case CyteTra.SNV.Enumeration.SinavTurleri.UnitFieldTest:
                    case CyteTra.SNV.Enumeration.SinavTurleri.SecmeliUnitFieldTest:
                    case CyteTra.SNV.Enumeration.SinavTurleri.UniversiteHazirSinavi:
                    case CyteTra.SNV.Enumeration.SinavTurleri.SecmeliUniversiteHazirSinavi:
                    case CyteTra.SNV.Enumeration.SinavTurleri.DilAnaliz:
                        ComboBox.Items.Add(new RadComboBoxItem("", ""));
                        ComboBox.Items.Add(new RadComboBoxItem("A", "A"));
                        ComboBox.Items.Add(new RadComboBoxItem("B", "B"));
                        ComboBox.Items.Add(new RadComboBoxItem("C", "C"));
                        ComboBox.Items.Add(new RadComboBoxItem("D", "D"));
                        break;
                    case CyteTra.SNV.Enumeration.SinavTurleri.LiseGOP:
                    case CyteTra.SNV.Enumeration.SinavTurleri.LiseGOPSecmeli:
                    case CyteTra.SNV.Enumeration.SinavTurleri.LiseDeneme:
                    case CyteTra.SNV.Enumeration.SinavTurleri.DilAnalizSecmeli:
                        ComboBox.Items.Add(new RadComboBoxItem("", ""));
                        ComboBox.Items.Add(new RadComboBoxItem("A", "A"));
                        ComboBox.Items.Add(new RadComboBoxItem("B", "B"));
                        ComboBox.Items.Add(new RadComboBoxItem("C", "C"));
                        ComboBox.Items.Add(new RadComboBoxItem("D", "D"));
                        ComboBox.Items.Add(new RadComboBoxItem("E", "E"));
                        break;
                    default:
                        break;
                }
                ComboBox.SelectedValue = objValue.ToString();
            }
        }
        /// <summary>
        /// The booklet combo in each answer row. Its items come from the exam's booklets, with a
        /// blank item first.
        /// </summary>
        private class KitapcikTuruComboBoxItemTemplate : ITemplate
        {
            private int aktifSinavKitapcikSayisi;
            private string aktifSinavID;

            private bComboBox ComboBox;
            private readonly string DataField;
            private readonly CyteTra.SNV.Enumeration.SinavTurleri SinavTuru;

            public KitapcikTuruComboBoxItemTemplate(string dataField, CyteTra.SNV.Enumeration.SinavTurleri sinavTuru, int valaktifSinavKitapcikSayisi, string valaktifSinavID)
            {
                DataField = dataField;
                SinavTuru = sinavTuru;
                this.aktifSinavKitapcikSayisi = valaktifSinavKitapcikSayisi;
                this.aktifSinavID = valaktifSinavID;
            }

            public void InstantiateIn(Control container)
            {
                ComboBox = new bComboBox();
                ComboBox.AutoPostBack = false;
                ComboBox.EnableViewState = true;
                ComboBox.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);
                ComboBox.DataBinding += new EventHandler(ComboBoxDataBinding);
                ComboBox.SelectedIndexChanged += new RadComboBoxSelectedIndexChangedEventHandler(ComboBoxSelectedIndexChanged);
                ComboBox.Width = Unit.Percentage(95);
                // Enter in the combo is handled by the client function replaceEnterKeyWithTab,
                // called here without arguments.
                ComboBox.Attributes["onkeydown"] += "replaceEnterKeyWithTab()";
                container.Controls.Add(ComboBox);
            }

            void ComboBoxSelectedIndexChanged(object sender, EventArgs e)
            {
            }

            private void ComboBoxDataBinding(object sender, EventArgs e)
            {
                GridDataItem dataItem = ComboBox.NamingContainer as GridDataItem;
                if (dataItem == null) return;

                object objValue = DataBinder.Eval(dataItem.DataItem, DataField);

                // With a booklet count of 0 the combo gets no items at all, not even the blank
                // one.
                if (aktifSinavKitapcikSayisi == 0) return;
                string sorguStr = "";
                sorguStr = sorguStr + "0 AS SIRA_" + 1.ToString() + ",";
                // Each row's binding runs its own booklet query, with a single placeholder column
                // to satisfy the shared query helper.
                DataSet dsSinavKitapcik = CyteTra.SNV.Business.SinavKitapciklariBLL.FindForTopluOgrenci(aktifSinavID, sorguStr);
                foreach (DataRow dr in dsSinavKitapcik.Tables[0].Rows)
                {
                    ComboBox.Items.Add(new RadComboBoxItem(dr["KitapcikAdi"].ToString(), dr["KitapcikTurID"].ToString()));
                }
                // With the blank at index 0, SelectedIndex equals the booklet's position in the
                // list. Save and the limit lookup use that index as the booklet type id and
                // letter, which holds only while the query lists types 1, 2, ... in order.
                ComboBox.Items.Insert(0, new RadComboBoxItem("", ""));
                ComboBox.SelectedValue = objValue.ToString();
            }
        }


        /// <summary>
        /// A numeric cell box with two decimals, accepting values from 0 up to the given maximum.
        /// Read-only boxes are taken out of the tab order.
        /// </summary>
        private class TextBoxItemTemplate : ITemplate
        {
            private readonly decimal myMaxAmount = 100;
            private bTextBox TextBox;
            private readonly string DataField;
            private readonly bool IsReadOnly;
            private readonly CyteTra.SNV.Enumeration.SinavTurleri sinavTuru;
            private HorizontalAlign myAlign;

            public TextBoxItemTemplate(string dataField, CyteTra.SNV.Enumeration.SinavTurleri sinavTurleri, bool isreadonly, decimal ValMaxAmount, HorizontalAlign ValAlign)
            {
                DataField = dataField;
                sinavTuru = sinavTurleri;
                IsReadOnly = isreadonly;
                myMaxAmount = ValMaxAmount;
                myAlign = ValAlign;
            }

            public void InstantiateIn(Control container)
            {
                TextBox = new bTextBox();
                TextBox.ReadOnly = IsReadOnly;
                if (IsReadOnly)
                    TextBox.TabIndex = -1;
                TextBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Currency; // was bTextBoxFormatType.Amount

                TextBox.Width = Unit.Percentage(88);

                TextBox.MaxLength = 5;
                // View state is off, so the value comes from data binding or from the posted form
                // on each request.
                TextBox.EnableViewState = false;
                TextBox.AutoPostBack = false;
                TextBox.OnFocusSelected = true;
                TextBox.Precision = 2;
                TextBox.MinAmount = 0;
                TextBox.MaxAmount = myMaxAmount;

                TextBox.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);
                TextBox.DataBinding += new EventHandler(TextBoxDataBinding);
                TextBox.TextAlign = myAlign;
                // On focus the client function Control receives the cell's client id.
                TextBox.Attributes["onfocus"] = "Control('" + container.ClientID + "');";

                container.Controls.Add(TextBox);
            }

            private void TextBoxDataBinding(object sender, EventArgs e)
            {
                GridDataItem dataItem = TextBox.NamingContainer as GridDataItem;
                if (dataItem == null) return;

                // SafeEval keeps placeholder-less rows from throwing; a missing field or a null
                // value shows as empty text.
                object objValue = SafeEval(dataItem.DataItem, DataField);
                TextBox.Text = objValue != null && objValue != DBNull.Value ? objValue.ToString() : string.Empty;
            }

        }

        /// <summary>
        /// A narrow text box that holds the carrier string for one question; it is bound the same
        /// way as the numeric box.
        /// </summary>
        private class BilgiTextBoxItemTemplate : ITemplate
        {
            private bTextBox TextBox;
            private readonly string DataField;
            private readonly bool IsReadOnly;
            private readonly CyteTra.SNV.Enumeration.SinavTurleri sinavTuru;

            public BilgiTextBoxItemTemplate(string dataField, CyteTra.SNV.Enumeration.SinavTurleri sinavTurleri, bool isreadonly)
            {
                DataField = dataField;
                sinavTuru = sinavTurleri;
                IsReadOnly = isreadonly;
            }

            public void InstantiateIn(Control container)
            {
                TextBox = new bTextBox();
                TextBox.ReadOnly = IsReadOnly;
                if (IsReadOnly)
                    TextBox.TabIndex = 0;
                TextBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Text; // was bTextBoxFormatType.None
                TextBox.Width = Unit.Pixel(15);
                TextBox.EnableViewState = false;
                TextBox.AutoPostBack = false;
                TextBox.OnFocusSelected = true;

                TextBox.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);
                TextBox.DataBinding += new EventHandler(TextBoxDataBinding);

                container.Controls.Add(TextBox);
            }

            private void TextBoxDataBinding(object sender, EventArgs e)
            {
                GridDataItem dataItem = TextBox.NamingContainer as GridDataItem;
                if (dataItem == null) return;

                object objValue = SafeEval(dataItem.DataItem, DataField);
                TextBox.Text = objValue != null && objValue != DBNull.Value ? objValue.ToString() : string.Empty;
            }
        }

        /// <summary>
        /// The make-up checkbox. Its fixed ID chkSec is the name that save, exemption and
        /// live-entry code look it up by.
        /// </summary>
        [Serializable]
        private class CheckBoxItemTemplate : ITemplate
        {
            private readonly string DataFieldIsSelected;
            private CheckBox CheckBox;

            public CheckBoxItemTemplate(string isSelected)
            {
                DataFieldIsSelected = isSelected;
            }

            public void InstantiateIn(Control container)
            {
                CheckBox = new CheckBox();
                CheckBox.DataBinding += new EventHandler(CheckBoxDataBinding);
                CheckBox.ID = "chkSec";
                container.Controls.Add(CheckBox);
            }

            private void CheckBoxDataBinding(object sender, EventArgs e)
            {
                if (CheckBox == null) return;
                if (CheckBox.NamingContainer == null) return;

                GridDataItem dataItem = CheckBox.NamingContainer as GridDataItem;
                if (dataItem == null) return;

                object objValue = DataBinder.Eval(dataItem.DataItem, DataFieldIsSelected);
                // The box is ticked only when the bound value converts to 1.
                CheckBox.Checked = Convert.ToInt16(objValue) == 1;
            }
        }
        #endregion

        #region Methods ABTAL
        /// <summary>
        /// Toplu öğrenci cevaplarının kayıt işlemlerini gerçekleştirir.
        /// </summary>
        private void SinavOgrenciCevaplariSave()
        {
            System.Collections.Generic.List<CyteTra.OD.Business.OgrenciSonuclariBLL> ogrenciSonuclariList = new System.Collections.Generic.List<CyteTra.OD.Business.OgrenciSonuclariBLL>();
            System.Collections.Generic.List<CyteTra.SNV.Business.SinavOgrenciSoruCevaplariBLL> sinavOgrenciSoruCevaplariList = new System.Collections.Generic.List<CyteTra.SNV.Business.SinavOgrenciSoruCevaplariBLL>();
            try
            {
                // The loop below reads as many questions as the active course has; the question
                // rows for the exam and course give each position its SinavSoruID.
                int iSoruSayisi = getSoruSayisi();
                DataSet ds = CyteTra.SNV.Business.SinavSorulariBLL.FindBySinavIDSinavDersID(AktifSinav.SinavID, SinavDersId);

                #region For Each

                // Phase one walks every student row and builds answer and result objects in
                // memory. Phase two writes them in one transaction. Booklet, make-up and delete
                // statements in phase one run directly, outside that transaction.
                foreach (GridDataItem grdDataItem in GrdTopluOgrenciCevaplari.Items)
                {
                    CyteTra.GNL.UI.Web.bComboBox MyCombo = (CyteTra.GNL.UI.Web.bComboBox)grdDataItem[CyteTra.SNV.Business.SinavKitapciklariBLL.DAL.FIELD_KITAPCIKTURID].FindControl(ChangeControlId(grdDataItem[CyteTra.SNV.Business.SinavKitapciklariBLL.DAL.FIELD_KITAPCIKTURID].ClientID, grdDataItem[CyteTra.SNV.Business.SinavKitapciklariBLL.DAL.FIELD_KITAPCIKTURID].Parent.ClientID));

                    #region SinavOgrenciID

                    SinavOgrenciId = grdDataItem[CyteTra.SNV.Business.SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID].Text;

                    #endregion

                    // The booklet combo's index is stored as the student's booklet type, so 0
                    // (blank) means none chosen.
                    CyteTra.SNV.Business.SinavOgrencileriBLL.UpdateOgrenciSinavKitapcikID(SinavOgrenciId, Convert.ToInt16(MyCombo.SelectedIndex));

                    CyteTra.GNL.Data.DAL dalTelafi = new CyteTra.GNL.Data.DAL();
                    CheckBox ch = (CheckBox)((GridEditableItem)grdDataItem)["TelafiSinavinaGirecekMi"].FindControl("chkSec");
                    // The make-up flag is written as 1 or 0 straight away, quoting the id with
                    // SqlMetni.
                    string sqlText1 = string.Format(@"UPDATE SNV_SinavOgrencileri SET TelafiSinavinaGirecekMi = {0} WHERE SinavOgrenciID = '{1}'", ch.Checked ? "1" : "0", SqlMetni(SinavOgrenciId));
                    dalTelafi.DALDatabase.ExecuteNonQuery(System.Data.CommandType.Text, sqlText1);

                    string SinavKitapcikID = "";
                    // Finds the exam's booklet whose type equals the combo index. When none exists
                    // and the student is not marked for make-up, the row is skipped, after its
                    // booklet and make-up updates have already run.
                    string query = string.Format(@"SELECT SinavKitapcikID FROM dbo.SNV_SinavKitapciklari ssk WHERE KitapcikTurID={0} AND SinavID='{1}'", Convert.ToInt16(MyCombo.SelectedIndex), SqlMetni(AktifSinavID));
                    DataTable kitapcikTablosu = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, query).Tables[0];
                    if (kitapcikTablosu.Rows.Count > 0)
                        SinavKitapcikID = kitapcikTablosu.Rows[0]["SinavKitapcikID"].ToString();
                    else if (ch.Checked == false)
                        continue;

                    // A student marked for make-up loses every stored answer and result, and no
                    // new ones are built.
                    if (ch.Checked == true)
                    {
                        CyteTra.SNV.Business.SinavOgrenciSoruCevaplariBLL.DeleteBySinavOgrenciID(SinavOgrenciId);
                        CyteTra.OD.Business.OgrenciSonuclariBLL.DeleteBySinavOgrenciID(SinavOgrenciId);
                    }
                    else
                    {
                        // Questions are sorted by the chosen booklet's order column. Example:
                        // index 2 gives 'B' and "B_SoruSira ASC", so row k-1 is the question in
                        // position k, matching the PUAN_k box that ItemDataBound filled by
                        // SoruSira.
                        ds.Tables[0].DefaultView.Sort = ((char)(Convert.ToInt16(MyCombo.SelectedIndex) - 1 + 65)).ToString() + "_SoruSira ASC";

                        DataTable dt = ds.Tables[0].DefaultView.ToTable();

                        for (int iSoru = 1; iSoru < iSoruSayisi + 1; iSoru++)
                        {
                            #region sinavOgrenciSoruCevaplari

                            CyteTra.SNV.Business.SinavOgrenciSoruCevaplariBLL sinavOgrenciSoruCevaplari = new CyteTra.SNV.Business.SinavOgrenciSoruCevaplariBLL();
                            sinavOgrenciSoruCevaplari.SinavOgrenciID = SinavOgrenciId;
                            bTextBox Puan = null;
                            Puan = (bTextBox)grdDataItem["PUAN_" + iSoru].FindControl(ChangeControlId(grdDataItem["PUAN_" + iSoru].ClientID, grdDataItem["PUAN_" + iSoru].Parent.ClientID));
                            bTextBox myBilgi = null;
                            myBilgi = (bTextBox)grdDataItem["BILGI_" + iSoru].FindControl(ChangeControlId(grdDataItem["BILGI_" + iSoru].ClientID, grdDataItem["BILGI_" + iSoru].Parent.ClientID));
                            // Part [2] of the carrier string is the question's full points. A
                            // question counts as correct only when the entered score equals them:
                            // worth 10, 10 entered is correct, 7 is not. An empty box leaves
                            // IsDogru null, which counts as blank.
                            string SoruCevap = myBilgi.Text.Split('@')[2].ToString();

                            if (Puan.Text != string.Empty)
                            {
                                decimal sinavOgrenciSoruCevapID;
                                sinavOgrenciSoruCevapID = 0;
                                if (decimal.TryParse(Puan.Text, out sinavOgrenciSoruCevapID))
                                {

                                    sinavOgrenciSoruCevaplari.AldigiPuan = sinavOgrenciSoruCevapID;
                                    sinavOgrenciSoruCevaplari.IsDogru = Convert.ToDecimal(SoruCevap) == sinavOgrenciSoruCevaplari.AldigiPuan;

                                }
                                else
                                {
                                    // Text that does not parse as a decimal aborts the whole save
                                    // with a message naming the range 0 to the question's points;
                                    // nothing from phase two is written.
                                    throw new Exception(string.Format("Lütfen {0} - {1} arasında bir puan giriniz.", "0", SoruCevap));
                                }
                            }
                            // An existing answer id from the carrier keeps updating the same
                            // record; an empty one gets a new GUID.
                            if (myBilgi.Text.Split('@')[0].ToString() == "")
                                sinavOgrenciSoruCevaplari.SinavOgrenciSoruCevapID = Guid.NewGuid().ToString();
                            else
                                sinavOgrenciSoruCevaplari.SinavOgrenciSoruCevapID = myBilgi.Text.Split('@')[0].ToString();
                            sinavOgrenciSoruCevaplari.SinavSoruID = myBilgi.Text.Split('@')[1].ToString();

                            // The question id from the carrier is replaced by the id from the
                            // booklet-sorted rows, so the answer is tied to the question at this
                            // position of the chosen booklet.
                            string sinavSoruID = dt.Rows[iSoru - 1]["SinavSoruID"].ToString();
                            sinavOgrenciSoruCevaplari.SinavSoruID = sinavSoruID;
                            sinavOgrenciSoruCevaplariList.Add(sinavOgrenciSoruCevaplari);

                            #endregion
                        }

                        #region ogrenciSonuclari

                        CyteTra.OD.Business.OgrenciSonuclariBLL ogrenciSonucObject = new CyteTra.OD.Business.OgrenciSonuclariBLL();
                        // Each save creates a result with a fresh GUID.
                        ogrenciSonucObject.OgrenciSonucID = Guid.NewGuid().ToString();

                        ogrenciSonucObject.SinavOgrenciID = SinavOgrenciId;
                        ogrenciSonucObject.SinavDersID = SinavDersId;

                        string sinavOgrenciID = SinavOgrenciId;

                        // The answer list accumulates across all students, so it is filtered by
                        // this student's id before counting.
                        List<CyteTra.SNV.Business.SinavOgrenciSoruCevaplariBLL> xsinavOgrenciSoruCevaplariList =
                            sinavOgrenciSoruCevaplariList.FindAll(delegate(CyteTra.SNV.Business.SinavOgrenciSoruCevaplariBLL soscBll)
                            {
                                if (soscBll.SinavOgrenciID == sinavOgrenciID)
                                    return true;
                                else
                                    return false;
                            });
                        List<CyteTra.SNV.Business.SinavOgrenciSoruCevaplariBLL> xsinavOgrenciSoruCevaplariList2 =
                            xsinavOgrenciSoruCevaplariList.FindAll(delegate(CyteTra.SNV.Business.SinavOgrenciSoruCevaplariBLL soscBll)
                            {
                                if (soscBll.IsDogru.GetValueOrDefault())
                                    return true;
                                else
                                    return false;
                            });

                        ogrenciSonucObject.DogruSayisi = (decimal)xsinavOgrenciSoruCevaplariList2.Count;

                        xsinavOgrenciSoruCevaplariList2 =
                            xsinavOgrenciSoruCevaplariList.FindAll(delegate(CyteTra.SNV.Business.SinavOgrenciSoruCevaplariBLL soscBll)
                            {
                                if (soscBll.IsDogru == false)
                                    return true;
                                else
                                    return false;
                            });

                        ogrenciSonucObject.YanlisSayisi = (decimal)xsinavOgrenciSoruCevaplariList2.Count;

                        xsinavOgrenciSoruCevaplariList2 =
                            xsinavOgrenciSoruCevaplariList.FindAll(delegate(CyteTra.SNV.Business.SinavOgrenciSoruCevaplariBLL soscBll)
                            {
                                // Blank answers are those with no IsDogru value, except questions
                                // whose status is GzAr.
                                if (!soscBll.IsDogru.HasValue && soscBll.SP_SinavSoruDurumu != CyteTra.SNV.Enumeration.SinavSoruDurumlari.GzAr)
                                    return true;
                                else
                                    return false;
                            });

                        ogrenciSonucObject.BosSayisi = (decimal)xsinavOgrenciSoruCevaplariList2.Count;
                        ogrenciSonucObject.SinavOgrenciDersKitapcikID = SinavKitapcikID;
                        // Net subtracts wrong answers divided by the exam's wrong-per-correct
                        // ratio. Example: 8 correct, 4 wrong, ratio 4 gives 7. A ratio of 0 leaves
                        // net equal to correct.
                        if (AktifSinav.DogruSilenYanlisSayisi != 0)
                        {
                            ogrenciSonucObject.Net = ogrenciSonucObject.DogruSayisi - (ogrenciSonucObject.YanlisSayisi / AktifSinav.DogruSilenYanlisSayisi);
                        }
                        else
                        { ogrenciSonucObject.Net = ogrenciSonucObject.DogruSayisi; }
                        ogrenciSonuclariList.Add(ogrenciSonucObject);

                        #endregion
                    }
                }
                #endregion
            }
            catch (Exception myException)
            {
                throw myException;
            }

            // Answers and results are converted to XML and saved under one transaction; if either
            // save fails the transaction rolls back and the exception goes on to the caller.
            using (DbTransaction myTransaction = ((CyteTra.GNL.Data.DAL)CyteTra.SNV.Business.SinavOgrencileriBLL.DAL).getTransaction())
            {
                try
                {

                    CyteTra.SNV.Business.SinavOgrenciSoruCevaplariBLL.SaveDersCevaplari(CyteTra.SNV.Business.SNV_XMLConverter.MakeXmlForSinavOgrenciSoruCevaplari(sinavOgrenciSoruCevaplariList, AktifSinav.SinavUygulamaSekliID), myTransaction);

                    CyteTra.OD.Business.OgrenciSonuclariBLL.Save(CyteTra.OD.Business.OD_XMLConverter.MakeXmlForOgrenciSonuclari(ogrenciSonuclariList, false), myTransaction);
                    myTransaction.Commit();
                }
                catch (Exception myException)
                {
                    myTransaction.Rollback();
                    throw myException;
                }
            }
        }

        private void LoadOgrenciCevaplariFromCSV()
        {

            if (BUploadOgrenciYanitlari.UploadedFiles.Count > 0)
            {
                try
                {
                    long buffLen = BUploadOgrenciYanitlari.UploadedFiles[0].InputStream.Length;
                    byte[] tmpBuffer = new byte[buffLen];
                    BUploadOgrenciYanitlari.UploadedFiles[0].InputStream.Read(tmpBuffer, 0, (int)buffLen);
                    string[] Lines = CyteTra.SNV.Business.SinavOgrenciSoruCevaplariBLL.SplitOptikDosya(tmpBuffer);

                    string[] sepChars = new string[] { ";", "," };

                    System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
                    System.Xml.XmlWriter myWriter = System.Xml.XmlWriter.Create(stringBuilder);

                    myWriter.WriteStartElement("Nodes");

                    string ogrenciNo = "";
                    int iLineNo = 0;
                    for (int i = 1; i < Lines.Length; i++)
                    {
                        string myLine = Lines[i].Trim();
                        // Single and double quotes become backticks, which keeps them out of the
                        // XML attribute values written below.
                        myLine = myLine.Replace("'", "`");
                        myLine = myLine.Replace('"', '`');
                        if (myLine == "") continue;

                        // Fields are split on ';' or ','. Lines of one student, named in field 0,
                        // must be consecutive: the position counter restarts whenever the student
                        // number changes.
                        string[] myLineArray = myLine.Split(sepChars, StringSplitOptions.None);
                        if (ogrenciNo != myLineArray[0].Trim())
                        {
                            ogrenciNo = myLineArray[0].Trim();
                            iLineNo = 0;
                        }
                        iLineNo++;
                        bool isErr = false;
                        // A valid line has at least 7 fields, field 1 equal to the running
                        // position (1, 2, 3 ... per student) and field 3 no greater than field 2.
                        // A line with fewer than four fields throws during parsing and ends in the
                        // catch's message instead.
                        if (myLineArray.Length < 7)
                        {
                            isErr = true; //Toplam Soru Sayısı Hatalı.
                        }

                        if (int.Parse(myLineArray[1]) != iLineNo)
                        {
                            isErr = true; //Soru Sırası Hatalı
                        }

                        if (int.Parse(myLineArray[3]) > int.Parse(myLineArray[2]))
                        {
                            isErr = true; //Soru Numarası Hatalı
                        }

                        // The first bad line stops the import with a message naming its index;
                        // nothing is sent to the database.
                        if (isErr)
                        {
                            CyteTra.GNL.UI.Web.SinavClientDialog.RegisterFromShowMessage(this, string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("SinavCevapAnahtari_CSVFileStructureErrorLine"), "", i.ToString(), ""));
                            return;
                        }


                        // Each line becomes a Soru element carrying the student number, the
                        // computed position, the points from field 4 and the booklet type from
                        // field 6.
                        myWriter.WriteStartElement("Soru");
                        myWriter.WriteAttributeString("Numarasi", myLineArray[0]);
                        myWriter.WriteAttributeString(CyteTra.SNV.Business.SinavKitapcikSorulariBLL.DAL.FIELD_SIRA, iLineNo.ToString());
                        myWriter.WriteAttributeString(CyteTra.SNV.Business.SinavSorulariBLL.DAL.FIELD_SORUPUANI, myLineArray[4]);
                        myWriter.WriteAttributeString("KitapcikTurID", myLineArray[6]);
                        myWriter.WriteEndElement();
                    }

                    myWriter.Close();

                    // All lines go to the database in a single call, and the grids are rebound
                    // afterwards to show the imported values.
                    CyteTra.SNV.Business.SinavOgrenciSoruCevaplariBLL.SinavOgrenciSoruCevaplari_UpdateFromCSV(AktifSinavID, stringBuilder.ToString());

                    rebindAllGrids();
                    CyteTra.GNL.UI.Web.SinavClientDialog.RegisterFromShowMessage(this, ("SinavOgrencisi_ImportCSVOK"));
                }
                catch (Exception myException)
                {
                    CyteTra.GNL.UI.Web.SinavClientDialog.RegisterFromShowMessage(this, new CyteTra.GNL.Business.ExceptionManager(myException).Message);
                }

            }

        }

        protected void actionBarOgrenciCevaplari_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
        {
            // Only saving is blocked for a locked exam; the lock check uses the Session exam when
            // present and the user's active exam otherwise.
            if ((e.Button.Type == ActionBarButtonType.Save) &&  //Seçilen sınav kilitli ise Kaydetme işlemini iptal edelim
                (CyteTra.SNV.Business.SinavlarBLL.IsKilitli(AktifSinav != null ? AktifSinav.SinavID : CurrentUser.AktifSinavID)))
            {
                CyteTra.GNL.UI.Web.SinavClientDialog.RegisterKilitliSinavUyarisi(this);
                return;
            }

            switch (e.Button.Type)
            {
                case ActionBarButtonType.Custom2: // was ActionBarButtonType.Approve
                    try
                    {
                        // Approval covers the classes of the students bound on the last data bind;
                        // with none it shows a message and stops.
                        if (SelectedSinifIDList == null || SelectedSinifIDList.Count == 0)
                        {
                            CyteTra.GNL.UI.Web.SinavClientDialog.RegisterFromShowMessage(this, "TopluOgrenciCevapGirisi_SinifSecilmediMsg");
                            break;
                        }
                        foreach (string okulSinifID in SelectedSinifIDList)
                        {
                            CyteTra.SNV.Business.YaziliSinavSinifOnaylariBLL.UpdateOnay(AktifSinav.SinavID, okulSinifID, true);
                        }

                        rebindAllGrids();
                        CyteTra.GNL.UI.Web.SinavClientDialog.RegisterFromShowMessage(this, ("SinavTopluOgrenciCevapGirisi_UpdateOnayMsg"));
                    }
                    catch (Exception myException)
                    {
                        CyteTra.GNL.UI.Web.SinavClientDialog.RegisterInformation(this, new CyteTra.GNL.Business.ExceptionManager(myException).Message);
                    }
                    break;
                case ActionBarButtonType.Print:
                    try
                    {
                        raporGoruntule();
                        rebindAllGrids();
                    }
                    catch (Exception myException)
                    {
                        CyteTra.GNL.UI.Web.SinavClientDialog.RegisterInformation(this, new CyteTra.GNL.Business.ExceptionManager(myException).Message);
                    }
                    break;
                case ActionBarButtonType.Save:
                    try
                    {
                        SinavOgrenciCevaplariSave();
                        // A successful save marks the current class as not approved, so edited
                        // scores must be approved again. AktifSinif must hold a class for the
                        // split to work.
                        CyteTra.SNV.Business.YaziliSinavSinifOnaylariBLL.UpdateOnay(AktifSinav.SinavID, AktifSinif.Split('@')[2], false);
                        rebindAllGrids();
                        CyteTra.GNL.UI.Web.SinavClientDialog.RegisterKeyedLegacyInformation(this, this.Page.GetType(), "mesaj", "SinavOgrencisi_KayitBasariliMsg");
                    }
                    catch (Exception myException)
                    {
                        CyteTra.GNL.UI.Web.SinavClientDialog.RegisterInformation(this, new CyteTra.GNL.Business.ExceptionManager(myException).Message);
                    }
                    break;
                case ActionBarButtonType.Send:
                case ActionBarButtonType.Delete:

                    break;
                default:
                    break;
            }
        }
        protected void actionBarUpload_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Custom2: // was ActionBarButtonType.Approve
                    // Only the custom upload button is handled; it runs the CSV import.
                    LoadOgrenciCevaplariFromCSV();
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region Toplu Öğrenci Kitapçık Yetkisi
        private bool SinaviDegistirmeYetkisi()
        {
            // A user may change the exam while it is not evaluated, if the teacher record allows
            // changes or the user opened the exam. The school administrator role grants the right
            // even after evaluation.
            bool myReturn = false;

            //SinavOgretmen.IsDegistirebilir --> Sınav işlemlerini değiştirebilirmi ?

            myReturn = (!AktifSinav.IsDegerlendirildi && SinavOgretmen.IsDegistirebilir) ||
                        (!AktifSinav.IsDegerlendirildi && AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID);

            if (CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi.ToString())) myReturn = true; // was Rol.OkulMuduru

            return myReturn;
        }




        /// <summary>
        /// Bu sınavda aktif kişi öğrenci cevaplrı sadece kaydedebilirmi ?
        /// </summary>
        /// <returns></returns>
        private bool SadeceTopluOgrenciCevapKaydeder()
        {
            // A teacher-only user may save only while the exam is not evaluated and the teacher
            // record is theirs. Other users may save when they opened the exam or have all-class
            // access, whatever the evaluation state.
            bool myReturn = false;

            if (CurrentUser.Kullanici.isOnlyOgretmen())
            {
                if (AktifSinav.IsDegerlendirildi == false && SinavOgretmen.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID)
                {
                    myReturn = true;
                }
            }
            else if (SinaviAcan())
            {
                myReturn = true;
            }
            else if (TumSiniflariGorebilecekKullanici())
            {
                myReturn = true;
            }

            return myReturn;
        }

        private bool SinaviAcan()
        {
            // The exam's opener is the user whose teacher id equals the exam's teacher id.
            return AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID;
        }
        #endregion


        protected void btnGonder_Click(object sender, EventArgs e) //dosyaya metin olarak yaz
        {
            // Results are reloaded for the course and class; rows marked for make-up are removed,
            // and the rest are sorted by student number and then question order.
            dsSonuclar = CyteTra.OD.Business.OgrenciSonuclariBLL.FindOgrenciCevaplariWithSoruCevaplariBySinavDersIDForKlasikSinav(SinavDersId, AktifSinif.Split('@')[1].ToString());
            dsSonuclar.Tables[0].DefaultView.RowFilter = "TelafiSinavinaGirecekMi <> 1";
            DataView dv = dsSonuclar.Tables[0].DefaultView.ToTable().DefaultView;
            dv.Sort = "Numarasi,SoruSira ASC";
            DataTable dt = dv.ToTable();
            string filename = "Sonuclar_" + (AktifDersInfo.Split('@')[1].ToString()) + "_" + DateTime.Now.Date.Year + "_" + DateTime.Now.Date.Month + "_" + DateTime.Now.Date.Day + ".txt";
            StringBuilder strelement = new StringBuilder();
            string prevStdNum = "";
            string ogrNo = "";
            foreach (DataRow dr in dt.Rows)
            {
                // Each student gets one quoted, tab-separated record: class code, number, booklet
                // letter for types 1 to 4, then a level digit (1, 4 or 2 by school level). A new
                // student closes the previous record with a quote and a line break.
                if (prevStdNum != dr["SinavOgrenciID"].ToString())
                {
                    if (prevStdNum != "")
                    {
                        strelement.Append("\"");
                        strelement.Append("\r\n");
                    }
                    prevStdNum = dr["SinavOgrenciID"].ToString();
                    strelement.Append("\"");
                    strelement.Append(dr["SinifKodu"].ToString() + "\t");
                    strelement.Append(dr["Numarasi"].ToString() + "\t");
                    switch (dr["KitapcikTurID"].ToString())
                    {
                        case "1":
                            strelement.Append("A\t");
                            break;
                        case "2":
                            strelement.Append("B\t");
                            break;
                        case "3":
                            strelement.Append("C\t");
                            break;
                        case "4":
                            strelement.Append("D\t");
                            break;
                    }
                    switch (AktifSinav.SeviyeID)
                    {
                        case CyteTra.GNL.Entities.Seviyeler.Ilkokul_1: // was Seviyeler.IlkOgretim2
                        case CyteTra.GNL.Entities.Seviyeler.Ilkokul_2: // was Seviyeler.IlkOgretim3
                        case CyteTra.GNL.Entities.Seviyeler.Ilkokul_3: // was Seviyeler.IlkOgretim4
                        case CyteTra.GNL.Entities.Seviyeler.Ilkokul_4: // was Seviyeler.IlkOgretim5
                            strelement.Append("1\t");
                            break;
                        case CyteTra.GNL.Entities.Seviyeler.Ortaokul_1: // was Seviyeler.IlkOgretim6
                        case CyteTra.GNL.Entities.Seviyeler.Ortaokul_2: // was Seviyeler.IlkOgretim7
                        case CyteTra.GNL.Entities.Seviyeler.Ortaokul_3: // was Seviyeler.IlkOgretim8
                        case CyteTra.GNL.Entities.Seviyeler.Ortaokul_4: // was Seviyeler.IlkOgretim9
                            strelement.Append("4\t");
                            break;
                        case CyteTra.GNL.Entities.Seviyeler.LiseHazirlik: // was Seviyeler.Universite10
                        case CyteTra.GNL.Entities.Seviyeler.Lise_1: // was Seviyeler.Universite11
                        case CyteTra.GNL.Entities.Seviyeler.Lise_2: // was Seviyeler.Universite12
                        case CyteTra.GNL.Entities.Seviyeler.Lise_3: // was Seviyeler.Universite13
                        case CyteTra.GNL.Entities.Seviyeler.Lise_4: // was Seviyeler.Universite14
                            strelement.Append("2\t");
                            break;
                        default:
                            break;
                    }
                }
                // Scores are appended with ",00" removed: "12,00" becomes "12" while "12,50"
                // stays. Example record: a quote, then 9A, 123, A, 2, 10 and 7, each followed by a
                // tab, then the closing quote.
                ogrNo = dr["AldigiPuan"].ToString().Replace(",00", "");
                strelement.Append(ogrNo + "\t");
            }
            // The last student's record is closed here. The file name uses the course name and
            // today's year, month and day without zero padding.
            strelement.Append("\"");
            strelement.Append("\r\n");
            WriteToFile(strelement.ToString(), filename);
        }
        private void WriteToFile(string text, string filename)
        {
            // Writes the text under ~/UserFiles and then redirects to the download page with the
            // file name, which ends the current response.
            StreamWriter oSW = System.IO.File.CreateText(Server.MapPath("~/UserFiles/" + filename));
            oSW.WriteLine(text);
            oSW.Close();
            Response.Redirect("~/_SNV/DownloadOptikDosya.aspx?OgrenciCevaplari=1&FileName=" + filename);
        }
        protected void ddlDersGrubu_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With a course selected, the answer and statistics grids are rebuilt and rebound for
            // the new group before the question grids are recreated. The answer grid's limit
            // fallback therefore reads the points label as it stood before this rebuild.
            if (cmbDersler.SelectedValue != "")
            {
                GrdTopluOgrenciCevaplariCreate();
                GrdTopluOgrenciCevaplari.Rebind();
                GrdIstatistikPuan.Rebind();
                GrdIstatistikNot.Rebind();
                GrdIstatistikSinifNot.Rebind();
                GrdIstatistikSinifPuan.Rebind();

                GrdSoruSiralariCreate();
                GrdSoruSiralari.Rebind();
                GrdSoruPuanlariCreate();
                GrdSoruPuanlari.Rebind();
            }
        }
        protected void RadButton_OP_CSVye_Gonder_Click(object sender, EventArgs e) //dosyaya csv olarak yaz
        {
            try
            {
                // Results are filtered and sorted as in the text export. Each row becomes
                // "number;position;points;score;booklet;", for example "123;1;10;7;1;". The
                // position counter restarts at 1 for each student instead of using SoruSira.
                dsSonuclar = CyteTra.OD.Business.OgrenciSonuclariBLL.FindOgrenciCevaplariWithSoruCevaplariBySinavDersIDForKlasikSinav(SinavDersId, AktifSinif.Split('@')[1].ToString());
                dsSonuclar.Tables[0].DefaultView.RowFilter = "TelafiSinavinaGirecekMi <> 1";
                DataView dv = dsSonuclar.Tables[0].DefaultView.ToTable().DefaultView;
                dv.Sort = "Numarasi,SoruSira ASC";
                DataTable dt = dv.ToTable();

                string filename = "Sonuclar_" + (AktifDersInfo.Split('@')[1].ToString()) + "_" + DateTime.Now.Date.Year + "_" + DateTime.Now.Date.Month + "_" + DateTime.Now.Date.Day + ".csv";
                StringBuilder strelement = new StringBuilder();
                strelement.AppendLine("Ogrenci No;Soru No;Soru Puani;Ogrencinin Aldigi Puan;Kitapcik");
                string prevStdNum = "";
                int soruSiraNo = 1;
                foreach (DataRow dr in dt.Rows)
                {
                    if (prevStdNum != dr["SinavOgrenciID"].ToString())
                    {
                        prevStdNum = dr["SinavOgrenciID"].ToString();
                        soruSiraNo = 1;
                    }
                    strelement.Append(dr["Numarasi"].ToString() + ";");
                    strelement.Append(soruSiraNo.ToString() + ";");
                    strelement.Append(dr["SoruPuani"].ToString() + ";");
                    strelement.Append(dr["AldigiPuan"].ToString() + ";");
                    strelement.Append(dr["KitapcikTurID"].ToString() + ";");
                    strelement.Append("\r\n");
                    soruSiraNo++;
                }
                // The whole text is HTML-decoded before being written to the response.
                WriteToCSVFile(Server.HtmlDecode(strelement.ToString()), filename);
            }
            catch (Exception myException)
            {
                CyteTra.GNL.UI.Web.SinavClientDialog.RegisterFromShowMessage(this, new CyteTra.GNL.Business.ExceptionManager(myException).Message);
            }
        }
        private void WriteToCSVFile(string text, string filename)
        {
            try
            {
                // The CSV is sent as an attachment. Response.End stops the request by throwing
                // ThreadAbortException; the empty catch receives it, and the runtime raises it
                // again after the catch, so no page markup follows the file.
                Response.ContentType = "text/csv";
                Response.AddHeader("content-disposition", "attachment;filename=" + filename);
                Response.Write(text);
                Response.End();
            }
            catch
            {
 
            }
        }


        #region IMainUserControl Members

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
