/*
 * Creates, edits and deletes a classic written exam inside a user control, keeping the exam object
 * (AktifSinav) in ViewState after taking it from the hosting KlasikSinav_mn page on first load.
 * OnInit fills the dropdowns with defaults and builds the action-bar buttons; Page_Load and
 * LoadSinav then copy a stored exam into the controls, and setActionBarButtons enables actions by
 * the user's rights. The user targets either individual classes in cmbSiniflar or student course
 * groups in ddlDersGrubu, and getDersGrup decides which of the two lists is shown from the chosen
 * course pool. saveSinav checks the form, writes the exam and its default categories in one
 * transaction, then stores sub-courses, schools, class approvals, students and teachers in
 * separate steps. Each of those later steps shows its own message and returns on failure, leaving
 * earlier steps stored.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._SNV;
using CyteTra.OD.Business;
using CyteTra.OGT.Data;
using CyteTra.SNV.Business;
using CyteTra.SNV.Data;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Enumeration;
using Telerik.Web.UI;
using Dersler = CyteTra.GNL.Entities.SinavTanimlari;
using System.Data.Common;
using CyteTra.KRM.Business;
using CyteTra.ETK.Data;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class KlasikSinav : MainUserControl
    {
        /// <summary>
        /// Signature of radTabEnableEvent; saveSinav raises it with true once the exam row has been
        /// committed.
        /// </summary>
        public delegate void enableRadTab(bool value);

        /// <summary>
        /// The exam being edited, kept in ViewState so it survives postbacks, which means
        /// SinavlarBLL has to be serializable. It reads as null until Page_Load or LoadSinav copies
        /// it from the host page.
        /// </summary>
        public SinavlarBLL AktifSinav
        {
            get
            {
                if (ViewState["AktifSinav"] == null)
                    return null;

                return (SinavlarBLL)ViewState["AktifSinav"];
            }
            set { ViewState["AktifSinav"] = value; }
        }

        /// <summary>
        /// The current teacher's visibility record for the active exam, loaded in LoadSinav. The
        /// permission checks below read IsDegistirebilir from it, so LoadSinav has to run before
        /// them.
        /// </summary>
        SinaviGorebilecekOgretmenlerBLL sinavOgretmen
        {
            get
            {
                if (ViewState["SinavOgretmen"] == null)
                    return null;
                return (SinaviGorebilecekOgretmenlerBLL)ViewState["SinavOgretmen"];
            }
            set { ViewState["SinavOgretmen"] = value; }
        }

        /// <summary>
        /// KisiID of the teacher who opened the exam, looked up in LoadSinav from
        /// AktifSinav.OkulOgretmenID. It stays null when that lookup returns no row, and
        /// loadSinavOkulSiniflar passes it on when choosing the schools to offer.
        /// </summary>
        private string sinaviAcanKisiId
        {
            get
            {
                if (ViewState["SinaviAcanKisiID"] == null)
                    return null;
                else
                    return ViewState["SinaviAcanKisiID"].ToString();
            }
            set { ViewState["SinaviAcanKisiID"] = value; }
        }

        /// <summary>
        /// True when the exam is not yet evaluated and the user either has change rights on it or
        /// is the teacher who opened it. The BILSAADMIN role overrides both conditions, even for an
        /// evaluated exam. setActionBarButtons uses the result only to enable the Delete button.
        /// </summary>
        bool sinaviDegistirmeYetkisi()
        {
            bool flag = false;

            flag = (!AktifSinav.IsDegerlendirildi && sinavOgretmen.IsDegistirebilir) ||
                    (!AktifSinav.IsDegerlendirildi && AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID);
            if (CurrentUser.IsInRole(Rol.BILSAADMIN.ToString()))
                flag = true;
            return flag;
        }

        /// <summary>
        /// True only for users in one of the three measurement-and-evaluation roles whose
        /// visibility record also allows changes. Unlike sinaviDegistirmeYetkisi, it does not look
        /// at whether the exam was evaluated.
        /// </summary>
        bool SinaviDegistirmeYetkisiOlcmeci()
        {
            bool flag = false;

            if (CurrentUser.Kullanici.IsInRole(Rol.AnaOBSSinavGrupSorumlusu) ||
                CurrentUser.Kullanici.IsInRole(Rol.OBSMomOlcmeDegerlendirmeSorumlusu) ||
                CurrentUser.Kullanici.IsInRole(Rol.OBSLMSOlcmeDegerlendirmeSorumlusu))
            {
                if (sinavOgretmen.IsDegistirebilir) flag = true;
            }
            return flag;
        }

        /// <summary>
        /// Decides whether the user may manage the exam. The opening teacher returns true at once;
        /// otherwise each teacher row allowed to see the exam is scanned for the current user with
        /// isDegistirebilir set.
        /// </summary>
        bool sinaviAcan()
        {
            if (AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID) return true;
            bool flag = false;

            DataSet dsSinaviGoren = SinaviGorebilecekOgretmenlerBLL.FindBySinavID(AktifSinav.SinavID);
            foreach (DataRow row in dsSinaviGoren.Tables[0].Rows)
            {
                // A BILSAADMIN sets the flag on any row, so an admin passes only when the exam has
                // at least one visibility row; with an empty table the result stays false.
                if ((row["OkulOgretmenID"].ToString() == CurrentUser.Kullanici.OkulOgretmenID &&
                    Convert.ToBoolean(row["isDegistirebilir"].ToString())) ||
                    CurrentUser.Kullanici.IsInRole(Rol.BILSAADMIN))
                {
                    flag = true;
                }
            }
            return flag;
        }

        /// <summary>
        /// A narrower check than sinaviAcan: only the opening teacher or a BILSAADMIN passes.
        /// saveSinav pairs it with SinaviDegistirmeYetkisiOlcmeci to guard the course-group writes.
        /// </summary>
        bool sadeceSinaviAcan()
        {
            if (AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID || CurrentUser.Kullanici.IsInRole(Rol.BILSAADMIN))
                return true;
            return false;
        }

        /// <summary>
        /// The item text is the localized description of the enum value and the item value is its
        /// number, so SelectedValueInt32 casts straight back to Seviyeler.
        /// </summary>
        private ListItem createItem(CyteTra.GNL.Entities.Seviyeler seviye)
        {
            ListItem item = new ListItem(ResourceManager.getEnumDescription(typeof(Seviyeler), seviye), ((int)seviye).ToString());
            return item;
        }

        /// <summary>
        /// The values of the checked course groups, rebuilt from ddlDersGrubu on every read. In
        /// saveSinav its Count chooses the mode: non-zero means the exam targets course groups,
        /// zero means it targets classes.
        /// </summary>
        public List<string> SelectedDersGrubuList
        {
            get
            {
                List<string> list = new List<string>();
                foreach (RadComboBoxItem item in ddlDersGrubu.CheckedItems)
                {
                    list.Add(item.Value);
                }
                return list;
            }
        }

        /// <summary>
        /// Serializes the checked course groups as an IDLIST element with one ID child per group,
        /// the form passed to every data-layer call that takes dersGruplariXml. Example: groups g1
        /// and g2 give &lt;IDLIST&gt;, a line break, &lt;ID VALUE="g1"/&gt;&lt;ID
        /// VALUE="g2"/&gt;&lt;/IDLIST&gt;. With nothing checked only the empty wrapper is produced.
        /// </summary>
        public string dersGruplariXml
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("<IDLIST>");
                foreach (RadComboBoxItem item in ddlDersGrubu.CheckedItems)
                {
                    sb.Append("<ID VALUE=\"" + item.Value + "\"/>");
                }
                sb.Append("</IDLIST>");
                return sb.ToString();
            }
        }

        /// <summary>
        /// The course-pool IDs whose groups are listed, kept in ViewState. The getter creates and
        /// stores an empty list on first read, so callers can Clear and Add on it directly and the
        /// changes persist.
        /// </summary>
        public List<string> SinavDersHavuzuIDList
        {
            get
            {
                if (ViewState["SinavDersHavuzuIDList"] == null)
                    ViewState["SinavDersHavuzuIDList"] = new List<string>();
                return (List<string>)ViewState["SinavDersHavuzuIDList"];
            }
            set
            {
                ViewState["SinavDersHavuzuIDList"] = value;
            }
        }

        /// <summary>
        /// Same IDLIST form as dersGruplariXml, built from SinavDersHavuzuIDList; getDersGrup
        /// passes it when more than one pool is listed.
        /// </summary>
        public string dersHavuzlariXml
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("<IDLIST>");
                foreach (string txt in SinavDersHavuzuIDList)
                {
                    sb.Append("<ID VALUE=\"" + txt + "\"/>");
                }
                sb.Append("</IDLIST>");
                return sb.ToString();
            }
        }


        /// <summary>
        /// saveSinav invokes this directly, so a handler has to be attached before a save.
        /// </summary>
        public event enableRadTab radTabEnableEvent;

        protected override void OnInit(EventArgs e)
        {
            // Defaults are set during Init, before ViewState and posted values are applied, so on
            // postbacks the user's entries still win over these defaults.
            base.OnInit(e);
            loadControlDefaults();
            // setActionBarButtons and the click handler refer to these buttons by their position
            // in ButtonList, so they are rebuilt in the same order on every request.
            createKlasikSinavActionBarButtons();
        }

        /// <summary>
        /// Resets every form control to its state for a new exam. OnInit calls it on every request,
        /// and clearPropertiesAndControls calls it again on postbacks.
        /// </summary>
        void loadControlDefaults()
        {
            cmbSiniflar.Localization.CheckAllString = ResourceManager.getResourceValue("DosyadanOgrenciAktarim_SelectAll");
            cmbSiniflar.Localization.AllItemsCheckedString = ResourceManager.getResourceValue("KlasikSinav_TumuSecili");
            cmbSiniflar.Localization.ItemsCheckedString = ResourceManager.getResourceValue("KlasikSinav_AdetSinifSecildi");
            cmbSiniflar.Label = String.Empty;
            cmbSiniflar.Items.Clear();

            ddlSoruNumaralandirmaBicimi.DataSourceEnum = typeof(SoruNumaralandirmaBicimleri);
            ddlSoruNumaralandirmaBicimi.SelectedValueInt32 = 1;
            ddlSinavSoruSecimTuru.DataSourceEnum = typeof(SinavSoruOlusturmaTurleri);
            ddlSinavSoruSecimTuru.SelectedValueInt32 = 3;
            ddlDonem.DataSourceEnum = typeof(Donemler);
            // A blank item with value 0 means no term. saveSinav maps 0 to a null NotDonemID, and
            // the blank exam-definition item in ddlSinavTuru maps to a null SinavTanimID in the
            // same way.
            ddlDonem.Items.Insert(0, new ListItem("", "0"));
            ddlDonem.SelectedValueInt32 = (int)CurrentUser.Donem;
            ddlSinavTuru.DataSourceEnum = typeof(Dersler);
            ddlSinavTuru.Items.Insert(0, new ListItem("", "0"));
            ddlSinavTuru.SelectedIndex = 0;
            ddlSinavSinifSeviyesi.Items.Clear();

            // The levels offered depend on the institution type's ambient string. IO uses the enum
            // category returned for OZEL_KATEGORI, OO the four pre-school levels, LISE the
            // high-school levels, ODB the category plus both sets of explicit items, and Dershane
            // the three YKS levels. Any other type leaves only the prompt item.
            switch (ResourceManager.GetEnumAmbient(typeof(KurumTurleri), CurrentUser.OkulTuru))
            {
                case "IO":
                    ddlSinavSinifSeviyesi.EnumCategory = ResourceManager.getEnumCategory(typeof(Seviyeler), Seviyeler.OZEL_KATEGORI);
                    ddlSinavSinifSeviyesi.DataSourceEnumCategory = typeof(Seviyeler);
                    break;
                case "OO":
                    ddlSinavSinifSeviyesi.Items.Add(createItem(Seviyeler.ANASINIFI1));
                    ddlSinavSinifSeviyesi.Items.Add(createItem(Seviyeler.ANASINIFI2));
                    ddlSinavSinifSeviyesi.Items.Add(createItem(Seviyeler.ANASINIFI3));
                    ddlSinavSinifSeviyesi.Items.Add(createItem(Seviyeler.ANASINIFI4));
                    break;
                case "LISE":
                    ddlSinavSinifSeviyesi.Items.Add(createItem(Seviyeler.Lise_1)); // was Seviyeler.LISE9_SINIF
                    ddlSinavSinifSeviyesi.Items.Add(createItem(Seviyeler.Lise_2)); // was Seviyeler.LISE10_SINIF
                    ddlSinavSinifSeviyesi.Items.Add(createItem(Seviyeler.Lise_3)); // was Seviyeler.LISE11_SINIF
                    ddlSinavSinifSeviyesi.Items.Add(createItem(Seviyeler.Lise_4)); // was Seviyeler.LISE12_SINIF
                    ddlSinavSinifSeviyesi.Items.Add(createItem(Seviyeler.LISE1_SINIF));
                    break;
                case "ODB":
                    ddlSinavSinifSeviyesi.EnumCategory = ResourceManager.getEnumCategory(typeof(Seviyeler), Seviyeler.OZEL_KATEGORI);
                    ddlSinavSinifSeviyesi.DataSourceEnumCategory = typeof(Seviyeler);
                    ddlSinavSinifSeviyesi.Items.Add(createItem(Seviyeler.ANASINIFI1));
                    ddlSinavSinifSeviyesi.Items.Add(createItem(Seviyeler.ANASINIFI2));
                    ddlSinavSinifSeviyesi.Items.Add(createItem(Seviyeler.ANASINIFI3));
                    ddlSinavSinifSeviyesi.Items.Add(createItem(Seviyeler.ANASINIFI4));
                    ddlSinavSinifSeviyesi.Items.Add(createItem(Seviyeler.Lise_1)); // was Seviyeler.LISE9_SINIF
                    ddlSinavSinifSeviyesi.Items.Add(createItem(Seviyeler.Lise_2)); // was Seviyeler.LISE10_SINIF
                    ddlSinavSinifSeviyesi.Items.Add(createItem(Seviyeler.Lise_3)); // was Seviyeler.LISE11_SINIF
                    ddlSinavSinifSeviyesi.Items.Add(createItem(Seviyeler.Lise_4)); // was Seviyeler.LISE12_SINIF
                    ddlSinavSinifSeviyesi.Items.Add(createItem(Seviyeler.LISE1_SINIF));
                    break;
                case "Dershane":
                    ddlSinavSinifSeviyesi.Items.Add(createItem(Seviyeler.YKS1));
                    ddlSinavSinifSeviyesi.Items.Add(createItem(Seviyeler.YKS2));
                    ddlSinavSinifSeviyesi.Items.Add(createItem(Seviyeler.YKS3));
                    break;
            }

            // The prompt sits at index 0 with value -1; saveSinav refuses to save while index 0 is
            // selected, and getSinavTuru falls back to ALAN for it.
            ddlSinavSinifSeviyesi.Items.Insert(0, new ListItem(ResourceManager.getResourceValue("KlasikSinav_SinavSinifSeviyesiSeciniz"), "-1"));

            ddlKitapcikSayisi.DataSourceEnum = typeof(SinavKitapcikTurleri);
            dtpSinavTarihi.DbSelectedDate = DateTime.Today;
            dtpSinavBitisTarihi.DbSelectedDate = DateTime.Today;
            // Start and end times default to 09:00 and 10:00 on a fixed day, which matches the
            // 60-minute duration set on the next lines.
            tpSinavSaati.SelectedDate = DateTime.Parse("09.04.2010").Add(TimeSpan.Parse("09:00"));
            tpSinavBitisSaati.SelectedDate = DateTime.Parse("09.04.2010").Add(TimeSpan.Parse("10:00"));
            txtSinavSuresi.Text = "60";
            txtSinavKodu.Text = txtSinavAciklamasi.Text = String.Empty;
            // The course-group list starts empty; getDersGrup fills it once a course pool is
            // known.
            ddlDersGrubu.Items.Clear();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request and only when the query string's page value is
            // KlasikSinav; later postbacks rely on ViewState and the event handlers.
            if (Page.IsPostBack) return;
            if (Request.QueryString["page"] != "KlasikSinav") return;

            // The cast to KlasikSinav_mn ties this control to that host page; any other host page
            // throws InvalidCastException here.
            AktifSinav = ((KlasikSinav_mn)Page).AktifSinav;

            if (AktifSinav == null)
            {
                // With no exam on the host, the form is reset for a new exam. Passing IsPostBack,
                // which is false here, skips reloading the defaults that OnInit has already set.
                clearPropertiesAndControls(Page.IsPostBack);
                return;
            }

            LoadSinav();
        }

        void createKlasikSinavActionBarButtons()
        {
            // The buttons end up as Clear, Delete, Save and Back at indexes 0 to 3. Clear skips
            // validation, Delete asks for confirmation with Sinav_DeleteMsg, and Save validates.
            // Back closes the browser window on the client and returns false, so it never posts
            // back.
            abKlasikSinav.ButtonList.Add(ActionBarButtonType.Clear);
            abKlasikSinav.ButtonList[0].CausesValidation = false;
            abKlasikSinav.ButtonList.Add(ActionBarButtonType.Delete);
            abKlasikSinav.ButtonList[1].ConfirmationMessage = "Sinav_DeleteMsg";
            abKlasikSinav.ButtonList.Add(ActionBarButtonType.Save);
            abKlasikSinav.ButtonList[2].CausesValidation = true;
            abKlasikSinav.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
            abKlasikSinav.ButtonList[3].ClientOnClick = "javascript:self.close();return false;";
        }

        /// <summary>
        /// Refreshes AktifSinav from the host page, loads the user's visibility record and the
        /// opener's KisiID, and fills the controls and buttons only for a saved exam of type ALAN
        /// or YDS.
        /// </summary>
        public void LoadSinav(string sinavId="")
        {
            AktifSinav = ((KlasikSinav_mn)Page).AktifSinav;
            if (AktifSinav == null) return;

            // The visibility record is keyed by CurrentUser.AktifSinavID. saveSinav sets that ID
            // after a successful save, and clearPropertiesAndControls empties it.
            sinavOgretmen = new SinaviGorebilecekOgretmenlerBLL().Get(CurrentUser.AktifSinavID, CurrentUser.Kullanici.OkulOgretmenID);

            // A new exam has no opener yet, so the current teacher is assumed; this gives the
            // KisiID lookup and the rights checks a teacher to compare with.
            if (string.IsNullOrEmpty(AktifSinav.OkulOgretmenID))
                AktifSinav.OkulOgretmenID = CurrentUser.Kullanici.OkulOgretmenID;

            DataSet ds = new OkulOgretmenDAL().FindByOkulOgretmenID(AktifSinav.OkulOgretmenID);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                sinaviAcanKisiId = ds.Tables[0].Rows[0]["KisiID"].ToString();


            // A blank CurrentUser.AktifSinavID means the exam is new, so the controls keep their
            // defaults and setActionBarButtons is not called.
            if (!string.IsNullOrEmpty(CurrentUser.AktifSinavID))
            {
                // getSinavTuru only ever returns ALAN or YDS, so every exam saved by this control
                // passes this test.
                if (AktifSinav.SinavTurID == SinavTurleri.ALAN || AktifSinav.SinavTurID == SinavTurleri.YDS)
                {
                    loadSinavDefaults();
                    setActionBarButtons();
                }
            }
        }

        /// <summary>
        /// Copies each stored field of AktifSinav into its control, then rebuilds the dependent
        /// lists in order: course pools, course groups, sub-courses, then classes.
        /// </summary>
        void loadSinavDefaults()
        {
            chkIsKayitliSoru.Checked = AktifSinav.IsKayitliSoru;
            chkIsKayitliKonu.Checked = AktifSinav.IsKayitliKonu;
            chkOgrenciSinavSoruVisible.Checked = AktifSinav.isOgrenciSinavSoruVisible;
            chkIsPuanaGoreSiralama.Checked = AktifSinav.IsPuanaGoreSiralama;
            chkIsAltKurumHidden.Checked = AktifSinav.IsAltKurumHidden;
            chkIsOkulKitapcikCevapAnahtariOptikFormVisible.Checked = AktifSinav.IsOkulKitapcikCevapAnahtariOptikFormVisible;
            chkIsOlcmeDegerlendirmeRolesAdd.Checked = AktifSinav.IsOlcmeDegerlendirmeRolesAdd;
            chkTumSeviyelerdenSecim.Checked = AktifSinav.IsTumSeviyelerdenDersHavuzuSecimi;

            ddlSoruNumaralandirmaBicimi.SelectedValueInt32 = (int)AktifSinav.SoruNumaralandirmaBicimleriID;
            // The level has to be set before bindDersHavuzlari and loadSinavOkulSiniflar run,
            // because both read ddlSinavSinifSeviyesi.
            ddlSinavSinifSeviyesi.SelectedValueInt32 = (int)AktifSinav.SeviyeID;
            ddlKitapcikSayisi.SelectedValueInt32 = (int)AktifSinav.SinavKitapcikTurID;
            txtSinavKodu.Text = AktifSinav.SinavKodu;
            txtSinavAciklamasi.Text = AktifSinav.SinavAciklamasi;
            txtSinavSuresi.Text = AktifSinav.SinavSuresi.ToString();
            dtpSinavTarihi.DbSelectedDate = AktifSinav.SinavTarihi;
            // The same stored DateTime feeds both the date picker and the time picker; each one
            // shows its own part.
            tpSinavSaati.DbSelectedDate = AktifSinav.SinavTarihi;
            dtpSinavBitisTarihi.DbSelectedDate = AktifSinav.SinavBitisTarihi;
            tpSinavBitisSaati.DbSelectedDate = AktifSinav.SinavBitisTarihi;
            ddlSinavSoruSecimTuru.SelectedValueInt32 = (int)AktifSinav.SinavSoruSecimTuru;

            if (AktifSinav.NotDonemID.HasValue)
            {
                // Any stored term other than Donem1 is shown as value 2.
                ddlDonem.SelectedValueInt32 = AktifSinav.NotDonemID == Donemler.Donem1 ? 1 : 2; // was Donemler.Birinci
            }
            else
                ddlDonem.SelectedIndex = 0;

            if (AktifSinav.SinavTanimID.HasValue)
            {
                ddlSinavTuru.SelectedValueInt32 = (int)AktifSinav.SinavTanimID;
            }
            else
                ddlSinavTuru.SelectedIndex = 0;

            // The pools are bound first so that the stored pool can be selected further down.
            bindDersHavuzlari();
            // Only null is tested here, so an empty stored pool ID also takes this branch.
            if (AktifSinav.YaziliStsSinavDersiDersHavuzuID != null)
            {
                SinavDersHavuzuIDList.Clear();
                DersSabitleri derssabiti = new DersHavuzuDAL().Get_DersGrubu(AktifSinav.YaziliStsSinavDersiDersHavuzuID);

                // EgitimYiliID.Value throws InvalidOperationException when the stored school year
                // is null.
                DataSet ds = new OgrenciDersGrupTanimiDAL().find_DersHavuzuIDByEgitimYilIDSeviyeIDOkulID(AktifSinav.SinavID, AktifSinav.OkulID, AktifSinav.SeviyeID, AktifSinav.EgitimYiliID.Value);
                // KOLEJ schools list every pool the query returns for the exam, school, level and
                // year, while other types list only the stored pool. Example: KOLEJ rows P1 and P2
                // leave [P1, P2] in ViewState, whereas any other type leaves just the stored ID.
                if (CurrentUser.OkulTuru == KurumTurleri.KOLEJ)
                {
                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                        {
                            SinavDersHavuzuIDList.Add(ds.Tables[0].Rows[i]["DersHavuzuID"].ToString());
                        }
                    }
                }
                else
                {
                    SinavDersHavuzuIDList.Add(AktifSinav.YaziliStsSinavDersiDersHavuzuID);
                }
                // From these IDs getDersGrup decides whether course groups or classes are offered.
                getDersGrup(SinavDersHavuzuIDList, CurrentUser.UserID, derssabiti);

                // bindDersHavuzlari's filter keeps the stored pool in the list even when it is a
                // sub-course, so this selection can find it.
                ddlTekDersIcinDersHavuzu.SelectedValue = AktifSinav.YaziliStsSinavDersiDersHavuzuID;
            }
            else
            {
                // Index 0 is the course prompt that bindDersHavuzlari inserts.
                ddlTekDersIcinDersHavuzu.SelectedIndex = 0;
            }
            // bindAltDersler reads the pool that was just selected, so it has to come after the
            // selection.
            bindAltDersler();
            loadSinavOkulSiniflar();           
        }

        /// <summary>
        /// Enables actions according to sinaviAcan. Managers get the visibility and copy dialogs
        /// and Save, and Delete only when sinaviDegistirmeYetkisi also holds. Other users keep only
        /// Clear and Back and see a notice naming the exam's school. The opener's name is shown in
        /// both cases.
        /// </summary>
        void setActionBarButtons()
        {
            if (sinaviAcan())
            {
                btnSinaviGorebilecekOgretmenler.Enabled = true;
                btnSinaviGorebilecekOgretmenler.Attributes.Add("onclick", "RadShowWindow('SinaviGorebilecekOgretmenler_mn.aspx',900,650);return false;");
                btnSinavBilgileriKopyala.Enabled = true;

                // The copy dialog receives the exam type as an integer and the selected level,
                // keyed by the DAL's field names. Example: type value 3 with level 9 gives
                // SinavBilgiKopyala_mn.aspx?<type field>=3&<level field>=9.
                string pageUrl = "SinavBilgiKopyala_mn.aspx?" + SinavlarBLL.DAL.FIELD_SINAVTURID + "=" + Convert.ToString((int)AktifSinav.SinavTurID) + "&" +
                                                                SinavlarBLL.DAL.FIELD_SEVIYEID + "=" + ddlSinavSinifSeviyesi.SelectedValue;
                btnSinavBilgileriKopyala.OnClientClick = "javascript:OpenWindow('wndSinavSec','" + pageUrl + "', 900, 650);return false;";

                abKlasikSinav.ButtonList[0].Enabled = true;
                abKlasikSinav.ButtonList[1].Enabled = sinaviDegistirmeYetkisi();
                abKlasikSinav.ButtonList[2].Enabled = true;
                abKlasikSinav.ButtonList[3].Enabled = true;
            }
            else
            {
                btnSinaviGorebilecekOgretmenler.Enabled = false;
                btnSinaviGorebilecekOgretmenler.Attributes.Remove("onclick");

                if (!string.IsNullOrEmpty(AktifSinav.OkulID))
                {
                    blegendLabelDisable.Visible = true;
                    // This expects findbyokul to return at least one row for the school; the
                    // school name fills the YeniSinav_SinavDisable format.
                    blegendLabelDisable.Text = string.Format(ResourceManager.getResourceValue("YeniSinav_SinavDisable"), new OkulDAL().findbyokul(AktifSinav.OkulID).Tables[0].Rows[0]["OkulAdi"].ToString());
                }
                btnSinavBilgileriKopyala.Enabled = false;
                abKlasikSinav.ButtonList[0].Enabled = true;
                abKlasikSinav.ButtonList[1].Enabled = false;
                abKlasikSinav.ButtonList[2].Enabled = false;
                abKlasikSinav.ButtonList[3].Enabled = true;
            }

            // The opener's first name and surname fill the Sinav_SinaviAcanKisi format; nothing is
            // shown when the teacher lookup returns no row.
            if (!string.IsNullOrEmpty(AktifSinav.OkulOgretmenID))
            {
                DataSet ds = new OkulOgretmenDAL().FindByOkulOgretmenID(AktifSinav.OkulOgretmenID);
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    legendLabelSinaviAcanKisi.Text =
                        string.Format(ResourceManager.getResourceValue("Sinav_SinaviAcanKisi"), ds.Tables[0].Rows[0]["Adi"].ToString(),
                        ds.Tables[0].Rows[0]["Soyadi"].ToString());
            }
        }

        /// <summary>
        /// Rebuilds cmbSiniflar with the classes of every school the exam may cover, for the
        /// selected level and the current school year.
        /// </summary>
        void loadSinavOkulSiniflar()
        {
            cmbSiniflar.Items.Clear();
            // Schools come from ChoiseToRegisterForSinav, called with the institution, the
            // opener's KisiID, the school group, the school and the active exam.
            DataSet dsIlgiliSinavOkullar = SinavOkullariBLL.ChoiseToRegisterForSinav(CurrentUser.KurumID,
                                                                          sinaviAcanKisiId,
                                                                          CurrentUser.OkulGrubu,
                                                                          CurrentUser.OkulID,
                                                                          CurrentUser.AktifSinavID);
            foreach (DataRow sinavOkul in dsIlgiliSinavOkullar.Tables[0].Rows)
            {
                DataTable dtOkulSiniflar=null;
                // A user whose every role is BILSAOGRETMEN is queried with their own user ID;
                // every other user gets the lookup that takes no user.
                if (allRolesSame(Rol.BILSAOGRETMEN))
                {
                    dtOkulSiniflar = new SinifDAL().FindForOgretmenSiniflariForKlasikYaziliSinav(CurrentUser.Kullanici.ID, sinavOkul["OkulID"].ToString(), (int)CurrentUser.EgitimYili, ddlSinavSinifSeviyesi.SelectedValueInt32, AktifSinav.SinavID);
                }
                else
                {
                    dtOkulSiniflar = new SinifDAL().FindForSearchOkulIdEgitimYilIdSeviyeIdSinavId(sinavOkul["OkulID"].ToString(),
                                                                (int)CurrentUser.EgitimYili,
                                                                ddlSinavSinifSeviyesi.SelectedValueInt32, AktifSinav.SinavID);
                }

                if (dtOkulSiniflar != null)
                {
                    foreach (DataRow dtSinif in dtOkulSiniflar.Rows)
                    {
                        // The item text is "school /-/ class code", and the value packs school ID,
                        // class ID and class code joined by @, which saveSinav splits apart again.
                        // Example: the value S1@C7@9-A gives school S1, class C7 and code 9-A.
                        RadComboBoxItem item = new RadComboBoxItem(sinavOkul["OkulAdi"].ToString() + " /-/ " + dtSinif["SinifKodu"].ToString(),
                                                   sinavOkul["OkulID"].ToString() + "@" + dtSinif["SinifID"].ToString() + "@" +
                                                   dtSinif["SinifKodu"].ToString());
                        // A class starts checked only when it already has a written-exam approval
                        // row and the exam was not saved in course-group mode.
                        item.Checked = !AktifSinav.IsDersGrubuSecimi && !string.IsNullOrEmpty(dtSinif["YaziliSinavSinifOnayID"].ToString());
                        cmbSiniflar.Items.Add(item);
                    }
                }
            }
        }


        /// <summary>
        /// True when no role differs from rol, which includes a user with no roles at all. Example:
        /// roles [BILSAOGRETMEN] give true, while [BILSAOGRETMEN, BILSAADMIN] return false at the
        /// second role.
        /// </summary>
        bool allRolesSame(Rol rol)
        {
            bool isAll = true;
            foreach (Rol itemRol in CurrentUser.Kullanici.Rolleri.ToList())
            {
                if (itemRol != rol)
                {
                    isAll = false;
                    return isAll;
                }
            }

            return isAll;
        }

        protected void chkTumSeviyelerdenSecim_CheckedChanged(object sender, EventArgs e)
        {
            // Switching between all levels and the selected level changes which pools are offered.
            bindDersHavuzlari();
        }

        /// <summary>
        /// Fills the single-course pool dropdown for the current course year. It covers all levels
        /// when the checkbox is ticked or the exam uses course groups, and only the selected level
        /// otherwise; the stored pool ID is passed on every query.
        /// </summary>
        void bindDersHavuzlari()
        {
            ddlTekDersIcinDersHavuzu.DataValueField = "DersHavuzuID";
            ddlTekDersIcinDersHavuzu.DataTextField = "DersHavuzu";
            DataSet ds;
            if (chkTumSeviyelerdenSecim.Checked || AktifSinav.IsDersGrubuSecimi)
            {
                ds = new DersHavuzuDAL().FindByDersYiliIDSeviyeID(
               CurrentUser.DersYiliID, null, true,AktifSinav.YaziliStsSinavDersiDersHavuzuID);
            }
            else
            {
                ds = new DersHavuzuDAL().FindByDersYiliIDSeviyeID(
               CurrentUser.DersYiliID, (Seviyeler)ddlSinavSinifSeviyesi.SelectedValueInt32, true, AktifSinav.YaziliStsSinavDersiDersHavuzuID);
            }

            if (ds != null && ds.Tables.Count > 0)
            {
                // Only top-level courses (those with a null UstDersID) are offered, plus the
                // stored pool so it can still be reselected. Example: stored pool P9 gives the
                // filter UstDersID IS NULL OR DersHavuzuID = 'P9'.
                string filter = "UstDersID IS NULL";
                if (!string.IsNullOrEmpty(AktifSinav.YaziliStsSinavDersiDersHavuzuID))
                {
                    filter += string.Format(" OR DersHavuzuID = '{0}'", AktifSinav.YaziliStsSinavDersiDersHavuzuID);
                }
                ds.Tables[0].DefaultView.RowFilter = filter;
                // ToTable copies just the rows that pass the filter, and the dropdown is bound to
                // that copy.
                ddlTekDersIcinDersHavuzu.DataSource = ds.Tables[0].DefaultView.ToTable();
            }
            else
            {
                ddlTekDersIcinDersHavuzu.DataSource = ds;
            }
            ddlTekDersIcinDersHavuzu.DataBind();
            // The prompt with value -1 goes in after binding, so it stays at index 0;
            // bindAltDersler and saveSinav both treat -1 as no course.
            ddlTekDersIcinDersHavuzu.Items.Insert(0, new ListItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), "-1"));
        }

        /// <summary>
        /// Lists the sub-courses under the selected pool and hides their row when there is nothing
        /// to show.
        /// </summary>
        private void bindAltDersler()
        {
            ddlAltDers.Items.Clear();

            string dersHavuzuId = ddlTekDersIcinDersHavuzu.SelectedValue;
            // No pool, or the -1 prompt, hides the row and leaves the list empty.
            if (string.IsNullOrEmpty(dersHavuzuId) || dersHavuzuId == "-1")
            {
                trAltDers.Visible = false;
                return;
            }

            DataSet ds = new DersHavuzuDAL().FindAltDerslerByUstDersHavuzuID(dersHavuzuId);
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                trAltDers.Visible = false;
                return;
            }

            List<string> secilenAltDersHavuzuIdleri = getSinavdakiAltDersHavuzuIDList();
            // With no sub-courses attached to the exam yet, every listed sub-course starts
            // checked.
            bool hicSecimYok = secilenAltDersHavuzuIdleri.Count == 0;

            foreach (DataRow satir in ds.Tables[0].Rows)
            {
                string altDersHavuzuId = satir["DersHavuzuID"].ToString();
                // A sub-course flagged as not an exam course is skipped unless the exam already
                // uses it, and a null flag counts as allowed. Example: rows A (true), B (false,
                // not attached) and C (false, attached) list only A and C.
                if (satir["isSinavDersi"] != DBNull.Value && !Convert.ToBoolean(satir["isSinavDersi"]) && !secilenAltDersHavuzuIdleri.Contains(altDersHavuzuId))
                    continue;

                RadComboBoxItem item = new RadComboBoxItem(satir["DersKoduAdi"].ToString(), altDersHavuzuId);
                item.Checked = hicSecimYok || secilenAltDersHavuzuIdleri.Contains(altDersHavuzuId);
                ddlAltDers.Items.Add(item);
            }

            // The row is visible only when items were added, and saveSecilenAltDersler tests that
            // same visibility before writing.
            trAltDers.Visible = ddlAltDers.Items.Count > 0;
        }

        /// <summary>
        /// Returns the pool IDs of the saved exam's rows flagged isAltDers; the list is empty for a
        /// null or new exam, or when the query returns no table.
        /// </summary>
        private List<string> getSinavdakiAltDersHavuzuIDList()
        {
            List<string> idList = new List<string>();

            if (AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID))
                return idList;

            DataSet ds = SinavDersleriBLL.FindAltDerslerBySinavID(AktifSinav.SinavID);
            if (ds == null || ds.Tables.Count == 0)
                return idList;

            foreach (DataRow satir in ds.Tables[0].Rows)
            {
                if (satir["isAltDers"] != DBNull.Value && Convert.ToBoolean(satir["isAltDers"]))
                    idList.Add(satir["DersHavuzuID"].ToString());
            }

            return idList;
        }

        /// <summary>
        /// Brings the exam's sub-courses in line with ddlAltDers: each checked item is saved, then
        /// each stored sub-course that is no longer checked is deleted. saveSinav calls this after
        /// its commit, so these writes are outside that transaction.
        /// </summary>
        private void saveSecilenAltDersler()
        {
            if (!trAltDers.Visible || string.IsNullOrEmpty(AktifSinav.SinavID))
                return;

            List<string> secilenIdleri = new List<string>();
            foreach (RadComboBoxItem item in ddlAltDers.CheckedItems)
            {
                secilenIdleri.Add(item.Value);
                // AltDers_Save is called for every checked item, including items already stored.
                SinavDersleriBLL.AltDers_Save(AktifSinav.SinavID, item.Value);
            }

            StringBuilder silinemeyenler = new StringBuilder();
            foreach (DataRow satir in getSinavAltDersSatirlari())
            {
                string dersHavuzuId = satir["DersHavuzuID"].ToString();
                if (secilenIdleri.Contains(dersHavuzuId))
                    continue;

                // A false return means that row was not deleted; its course name is collected and
                // the loop carries on.
                if (!SinavDersleriBLL.AltDers_Delete(satir[SinavDersleriBLL.DAL.FIELD_SINAVDERSID].ToString()))
                {
                    if (silinemeyenler.Length > 0)
                        silinemeyenler.Append(", ");
                    silinemeyenler.Append(satir["DersAdi"].ToString());
                }
            }

            // Names that could not be deleted are reported together after the
            // KlasikSinav_AltDersSilinemedi text. Example: two failures give "..., A, B".
            if (silinemeyenler.Length > 0)
            {
                SinavClientDialog.RegisterFromShowMessage(this,
                    ResourceManager.getResourceValue("KlasikSinav_AltDersSilinemedi") + " " + silinemeyenler);
            }
        }

        /// <summary>
        /// Same query and isAltDers filter as getSinavdakiAltDersHavuzuIDList, but it returns whole
        /// rows so the delete step has SinavDersID and DersAdi. Unlike that method it needs a
        /// non-null AktifSinav.
        /// </summary>
        private List<DataRow> getSinavAltDersSatirlari()
        {
            List<DataRow> satirlar = new List<DataRow>();
            DataSet ds = SinavDersleriBLL.FindAltDerslerBySinavID(AktifSinav.SinavID);
            if (ds == null || ds.Tables.Count == 0)
                return satirlar;

            foreach (DataRow satir in ds.Tables[0].Rows)
            {
                if (satir["isAltDers"] != DBNull.Value && Convert.ToBoolean(satir["isAltDers"]))
                    satirlar.Add(satir);
            }

            return satirlar;
        }

        protected void ddlSinavSinifSeviyesi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A level change alters both the classes offered and, unless all levels are chosen,
            // the pools.
            loadSinavOkulSiniflar();
            bindDersHavuzlari();
        }

        /// <summary>
        /// Recomputes the duration from the start and end times when both date pickers hold the
        /// same value. Example: 09:00 to 10:30 gives 90. An end time before the start gives a
        /// negative number.
        /// </summary>
        protected void tpSinavBitisSaati_SelectedDateChanged(object sender, Telerik.WebControls.SelectedDateChangedEventArgs e)
        {
            var sinavBaslaSaat = dtpSinavTarihi.SelectedDate;
            var sinavBitisSaat = dtpSinavBitisTarihi.SelectedDate;
            if (sinavBaslaSaat != sinavBitisSaat) return;

            TimeSpan baslangicSaat = new TimeSpan(tpSinavSaati.SelectedDate.Value.Hour, tpSinavSaati.SelectedDate.Value.Minute, 0);
            TimeSpan bitisSaat = new TimeSpan(tpSinavBitisSaati.SelectedDate.Value.Hour, tpSinavBitisSaati.SelectedDate.Value.Minute, 0);
            txtSinavSuresi.Text = bitisSaat.Subtract(baslangicSaat).TotalMinutes.ToString();

            // Reopens the details panel on the client after the postback; the key makes sure the
            // script is registered only once per request.
            if (!Page.ClientScript.IsStartupScriptRegistered(GetType(), "openSinavAyrintilari"))
            {
                Page.ClientScript.RegisterStartupScript(GetType(), "openSinavAyrintilari", "document.getElementById('sinavAyrintilari').style.display = 'block'",
                                                        true);
            }
        }

        protected void abKlasikSinav_ActionBarClick(ActionBarEventArgs e)
        {
            // Back never reaches this switch because its client script returns false before
            // posting back.
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Clear:
                    clearPropertiesAndControls();
                    break;
                case ActionBarButtonType.Delete:
                    deleteSinav();
                    break;
                case ActionBarButtonType.Save:
                    saveSinav();
                    // The session key YeniSinav.SESSION_KEY_SINAV_BILGISI is dropped after every
                    // save attempt, whether it succeeded or not.
                    Session[YeniSinav.SESSION_KEY_SINAV_BILGISI] = null;
                    Session.Remove(YeniSinav.SESSION_KEY_SINAV_BILGISI);
                    break;
            }
        }

        /// <summary>
        /// Deletes a saved exam without a transaction; on success it shows yeniSinav_DeleteOK and
        /// resets the form. A new exam with no ID is ignored.
        /// </summary>
        private void deleteSinav()
        {
            if (string.IsNullOrEmpty(AktifSinav.SinavID)) return;

            try
            {
                SinavlarBLL.Delete(AktifSinav.SinavID);
                SinavClientDialog.RegisterFromShowMessage(this, "yeniSinav_DeleteOK");
                clearPropertiesAndControls();
            }
            catch
            {
                // When the plain delete throws, the user is asked again with YeniSinav_SoruSil2,
                // and on confirmation the client clicks btnSinavSil, which leads to
                // btnSinavSil_Click. JavaScriptSerializer quotes the client ID and the message as
                // JavaScript string literals. The page's sinavOnaySonraElementClick dialog is used
                // when it exists, otherwise the browser's confirm box.
                var js = new System.Web.Script.Serialization.JavaScriptSerializer();
                string soruMesaji = ResourceManager.getResourceValue("YeniSinav_SoruSil2");
                string espiClient =
                    "(function(){if(typeof sinavOnaySonraElementClick==='function'){sinavOnaySonraElementClick(" +
                        js.Serialize(btnSinavSil.ClientID) + ",'Onay'," + js.Serialize(soruMesaji) +
                    ");}else{if(confirm(" + js.Serialize(soruMesaji) + ")){var el=document.getElementById(" +
                        js.Serialize(btnSinavSil.ClientID) + ");if(el)el.click();}}})();";
                Page.ClientScript.RegisterStartupScript(GetType(), "SORUSIL2", espiClient, true);
            }
        }



        protected void btnSinavSil_Click(object sender, EventArgs e)
        {
            // Second delete path, run inside a transaction from SinavlarBLL.DAL: commit and then
            // reset the form. On failure it rolls back and sends the message through
            // RadAjaxManager, so the page has to contain one.
            DbTransaction trans = SinavlarBLL.DAL.getTransaction();
            try
            {
                SinavlarBLL.Delete(AktifSinav.SinavID, trans);
                trans.Commit();

                clearPropertiesAndControls();
            }
            catch (Exception ex)
            {
                trans.Rollback();
                RadAjaxManager.GetCurrent(Page).ResponseScripts.Add(SinavClientDialog.GetInformationInvocationScript(new ExceptionManager(ex).Message, "Bilgi"));
            }
        }

        void clearPropertiesAndControls(bool pageIsPostBack = true)
        {
            ((KlasikSinav_mn)Page).AktifSinav = AktifSinav = new SinavlarBLL();
            CurrentUser.AktifSinavID = String.Empty;
            blegendLabelDisable.Text = legendLabelSinaviAcanKisi.Text = String.Empty;

            // Defaults are reloaded only on postbacks; on the first load OnInit has already set
            // them.
            if (pageIsPostBack)
                loadControlDefaults();
            LoadSinav();
        }

        /// <summary>
        /// Valid only when the end date-time is strictly after the start, each built from the date
        /// picker's day plus the time picker's hour and minute. Example: 10:00 to 10:00 on the same
        /// day is invalid. Any parse error or empty time picker also makes it invalid.
        /// </summary>
        protected void cvSinavBitisTarihi_ServerValidate(object source, ServerValidateEventArgs args)
        {
            args.IsValid = true;
            try
            {
                var sinavTar = DateTime.Parse(dtpSinavTarihi.DbSelectedDate.ToString()).Add(TimeSpan.Parse(tpSinavSaati.SelectedDate.Value.Hour.ToString() + ":" + tpSinavSaati.SelectedDate.Value.Minute.ToString() + ":00"));
                var sinavBitisTar = DateTime.Parse(dtpSinavBitisTarihi.DbSelectedDate.ToString()).Add(TimeSpan.Parse(tpSinavBitisSaati.SelectedDate.Value.Hour.ToString() + ":" + tpSinavBitisSaati.SelectedDate.Value.Minute.ToString() + ":00"));
                if (sinavBitisTar <= sinavTar)
                    args.IsValid = false;
            }
            catch (Exception)
            {
                args.IsValid = false;
            }
        }

        /// <summary>
        /// Saves in stages: form checks; the exam row with default categories and coefficients in
        /// one transaction; sub-courses; a placeholder class; schools and class approvals;
        /// students; teachers. It then publishes the exam to CurrentUser. Only the second stage is
        /// transactional, and each later stage reports its own error and returns.
        /// </summary>
        void saveSinav()
        {
            // Page.Validate runs cvSinavBitisTarihi_ServerValidate, whose result is tested next.
            Page.Validate();
            if (!cvSinavBitisTarihi.IsValid)
            {
                SinavClientDialog.RegisterFromShowMessage(this, "KlasikSinav_SinavBitisTarihiSinavTarihiKucukOlamaz");
                return;
            }
            if (String.IsNullOrEmpty(txtSinavKodu.Text) || String.IsNullOrEmpty(txtSinavAciklamasi.Text))
            {
                SinavClientDialog.RegisterFromShowMessage(this, "KlasikSinav_SinavKoduAciklamasiBosOlamaz");
                return;
            }

            if (ddlSinavSinifSeviyesi.SelectedIndex == 0)
            {
                SinavClientDialog.RegisterFromShowMessage(this, "KlasikSinav_SinavSeviyesiSeciniz");
                return;
            }

            // When course groups are offered, exactly one of classes or course groups must be
            // chosen; both empty and both chosen show the same message.
            if (cmbSiniflar.CheckedItems.Count == 0 && ddlDersGrubu.CheckedItems.Count == 0 && ddlDersGrubu.Visible)
            {
                SinavClientDialog.RegisterFromShowMessage(this, "KlasikSinav_SinavSinifDersGrubuSeciniz");
                return;
            }

            // Without course groups, at least one class is required.
            if (cmbSiniflar.CheckedItems.Count == 0 && ddlDersGrubu.Visible == false)
            {
                SinavClientDialog.RegisterFromShowMessage(this, "KlasikSinav_SinavSinifSeciniz");
                return;
            }

            if (cmbSiniflar.CheckedItems.Count != 0 && ddlDersGrubu.CheckedItems.Count != 0 && ddlDersGrubu.Visible==true)
            {
                SinavClientDialog.RegisterFromShowMessage(this, "KlasikSinav_SinavSinifDersGrubuSeciniz ");
                return;
            }

            // Choosing classes also requires a single-course pool other than the -1 prompt.
            if (cmbSiniflar.CheckedItems.Count != 0 && (string.IsNullOrEmpty(ddlTekDersIcinDersHavuzu.SelectedValue) || ddlTekDersIcinDersHavuzu.SelectedValue == "-1"))
            {
                SinavClientDialog.RegisterFromShowMessage(this, "Lütfen sınavın dersini seçiniz. Listede ders yoksa Tüm Dersler seçeneğini işaretleyiniz.");
                return;
            }

            DbTransaction trans = null;
            bool sinavInsert = true;
            try
            {
                // Re-reading the stored exam makes IsDegerlendirildi reflect the database, and an
                // evaluated exam stops the save with the lock warning before anything is written.
                if (!String.IsNullOrEmpty(AktifSinav.SinavID))
                {
                    AktifSinav.Get(AktifSinav.SinavID);
                    sinavInsert = false;
                    if (AktifSinav.IsDegerlendirildi)
                    {
                        SinavClientDialog.RegisterKilitliSinavUyarisi(this);
                        return;
                    }
                }
                else
                {
                    // A new exam gets a fresh GUID plus the current user's school, teacher and
                    // school year; existing exams keep their stored values for these.
                    AktifSinav.SinavID = Guid.NewGuid().ToString();
                    sinavInsert = true;
                    AktifSinav.OkulID = CurrentUser.OkulID;
                    AktifSinav.OkulOgretmenID = CurrentUser.Kullanici.OkulOgretmenID;
                    AktifSinav.EgitimYiliID = CurrentUser.EgitimYili;
                }

                // The exam type is derived from the chosen level by getSinavTuru, so changing the
                // level can change the type.
                AktifSinav.SinavTurID = getSinavTuru();
                AktifSinav.SeviyeID = (Seviyeler)ddlSinavSinifSeviyesi.SelectedValueInt32;
                AktifSinav.SinavUygulamaSekliID = SinavUygulamaSekilleri.YaziliKlasik; // was SinavUygulamaSekilleri.KLASIK
                AktifSinav.SinavKitapcikTurID = (SinavKitapcikTurleri)ddlKitapcikSayisi.SelectedValueInt32;
                AktifSinav.KitapcikSayisi = Convert.ToInt16(ddlKitapcikSayisi.SelectedValueInt32);
                AktifSinav.SinavKodu = txtSinavKodu.Text.Trim();
                AktifSinav.SinavAciklamasi = txtSinavAciklamasi.Text.Trim();
                AktifSinav.SinavTarihi = DateTime.Parse(dtpSinavTarihi.DbSelectedDate.ToString()).Add(TimeSpan.Parse(tpSinavSaati.SelectedDate.Value.Hour.ToString() + ":" + tpSinavSaati.SelectedDate.Value.Minute.ToString() + ":00"));
                AktifSinav.SinavBitisTarihi = DateTime.Parse(dtpSinavBitisTarihi.DbSelectedDate.ToString()).Add(TimeSpan.Parse(tpSinavBitisSaati.SelectedDate.Value.Hour.ToString() + ":" + tpSinavBitisSaati.SelectedDate.Value.Minute.ToString() + ":00"));
                // The last approval date is set equal to the exam start.
                AktifSinav.SonBasilabilirOnayTarihi = AktifSinav.SinavTarihi;
                // int.Parse throws FormatException for a non-numeric duration; the catch below
                // reports it.
                AktifSinav.SinavSuresi = int.Parse(txtSinavSuresi.Text.Trim());
                AktifSinav.KitapcikSayisi = 0;
                AktifSinav.DogruSilenYanlisSayisi = 0;
                AktifSinav.PuanlarYuvarlansinMi = false;
                AktifSinav.OrtalamaVeSapmaHesaplansinMi = false;
                AktifSinav.SiralamadaYasKontroluYapilsinMi = false;
                AktifSinav.IsAlistirma = false;
                AktifSinav.isOgrenciSinavSoruVisible = chkOgrenciSinavSoruVisible.Checked;
                AktifSinav.isOgrenciVeliSinavVisible = false;
                AktifSinav.YGSSinavID = null;
                AktifSinav.isOtherTeachers = false;
                AktifSinav.IsSinavOgrencisiToOgrenciSave = false;
                // Course-group mode is stored whenever any group is checked, and
                // loadSinavOkulSiniflar and getDersGrup read this flag back.
                AktifSinav.IsDersGrubuSecimi = ddlDersGrubu.CheckedItems.Count > 0;
                AktifSinav.IsKayitliKonu = chkIsKayitliKonu.Checked;
                AktifSinav.IsKayitliSoru = chkIsKayitliSoru.Checked;
                AktifSinav.SoruNumaralandirmaBicimleriID = (SoruNumaralandirmaBicimleri)ddlSoruNumaralandirmaBicimi.SelectedValueInt32;
                AktifSinav.IsPuanaGoreSiralama = chkIsPuanaGoreSiralama.Checked;
                AktifSinav.IsVeliSiralamaHidden = false;
                AktifSinav.SinavSoruSecimTuru = (SinavSoruOlusturmaTurleri)ddlSinavSoruSecimTuru.SelectedValueInt32;
                AktifSinav.IsAltKurumHidden = chkIsAltKurumHidden.Checked;
                // The blank item (value 0) is stored as null, and any other value is cast to the
                // enum.
                AktifSinav.NotDonemID = ddlDonem.SelectedValueInt32 != 0 ? (Donemler?)ddlDonem.SelectedValueInt32 : null;
                AktifSinav.SinavTanimID = ddlSinavTuru.SelectedValueInt32 != 0 ? (Dersler?)ddlSinavTuru.SelectedValueInt32 : null;
                AktifSinav.IsTelafiSinavi = false;
                AktifSinav.ReferansSinavID = null;
                AktifSinav.IsOlcmeDegerlendirmeRolesAdd = chkIsOlcmeDegerlendirmeRolesAdd.Checked;
                AktifSinav.IsOkulKitapcikCevapAnahtariOptikFormVisible = chkIsOkulKitapcikCevapAnahtariOptikFormVisible.Checked;
                AktifSinav.YaziliStsSinavDersiDersHavuzuID = ddlTekDersIcinDersHavuzu.SelectedValue;
                // The all-levels flag is stored only when a pool is selected.
                if (string.IsNullOrEmpty(ddlTekDersIcinDersHavuzu.SelectedValue)) AktifSinav.IsTumSeviyelerdenDersHavuzuSecimi = false;
                else AktifSinav.IsTumSeviyelerdenDersHavuzuSecimi = chkTumSeviyelerdenSecim.Checked;

                // The transaction covers the exam row and its default categories and coefficients.
                // Save returns the ID that was used, and the exam is read back inside the same
                // transaction.
                trans = SinavlarBLL.DAL.getTransaction();
                AktifSinav.SinavID = AktifSinav.Save(trans);
                AktifSinav.Get(AktifSinav.SinavID, trans);
                SinavKategorileriBLL.SaveWithDefaultValuesBySinavIDSinavTurID(AktifSinav.SinavID, AktifSinav.SinavTurID, trans);
                SinavBolumKategoriCarpimKatsayilariBLL.SaveWithDefaultValuesBySinavID(AktifSinav.SinavID, AktifSinav.SinavTurID, trans);
                trans.Commit();
                // Sub-courses are written after the commit, using the ID just saved.
                saveSecilenAltDersler();

                ((KlasikSinav_mn)Page).AktifSinav = AktifSinav;
                radTabEnableEvent.Invoke(true);
                SinavClientDialog.RegisterFromShowMessage(this, "KlasikSinav_SinavBasariylaKaydedildi");
            }
            catch (Exception ex)
            {
                // trans is still null when the failure came before the transaction opened, for
                // example an unparsable duration.
                if (trans != null)
                    trans.Rollback();
                SinavClientDialog.RegisterFromShowMessage(this, ResourceManager.getResourceValue("KlasikSinav_SinavKaydedilemedi") + " " + new ExceptionManager(ex).Message);
                return;
            }

            // Looks for the exam's class that has no room. Only a newly inserted exam gets one
            // created, with code SINIF, and vmSinavSinifID carries that ID into the student save.
            string vmSinavSinifID = SinavSiniflariBLL.FindSinavSinifIdForMekanIdIsNull(AktifSinav.SinavID);
            if (String.IsNullOrEmpty(vmSinavSinifID))
            {
                if (sinavInsert)
                {
                    try
                    {
                        var ss = new SinavSiniflariBLL
                        {
                            SinavSinifID = vmSinavSinifID = Guid.NewGuid().ToString(),
                            SinavID = AktifSinav.SinavID,
                            MekanID = null,
                            SinifKodu = "SINIF",
                            Aciklama = "",
                            SinavTarihi = AktifSinav.SinavTarihi
                        };
                        ss.Save();
                    }
                    catch (Exception ex)
                    {
                        SinavClientDialog.RegisterFromShowMessage(this,ResourceManager.getResourceValue("KlasikSinav_SinavSinifiKaydedilemedi") + " " + new ExceptionManager(ex).Message);
                        return;
                    }
                }
            }

            // Caches the school rows created during this save, so each school is stored only once.
            List<SinavOkullariBLL> _sinavOkullar = new List<SinavOkullariBLL>();

            List<YaziliSinavSinifOnaylari> _sinavSiniflar;
            List<string> _sinifIdListe = new List<string>();
            List<string> _dersGruplarinaGoreSinifIdList = new List<string>();

            // Course-group mode: the classes come from the data layer by group XML, both for the
            // chosen groups and for the remaining ones.
            if (SelectedDersGrubuList.Count != 0)
            {
                SinavOgrencileriDAL dal = new SinavOgrencileriDAL();
                DataSet selectedSiniflarByDersGrubu = dal.Find_SiniflarByDersGrubuTanimID(dersGruplariXml);
                DataSet unSelectedSiniflarByDersGrubu;

                if (selectedSiniflarByDersGrubu != null && selectedSiniflarByDersGrubu.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow item in selectedSiniflarByDersGrubu.Tables[0].Rows)
                    {
                        _sinifIdListe.Add(item["Sinif"].ToString());
                    }
                }

                unSelectedSiniflarByDersGrubu = dal.Find_UnSelectedSiniflarByDersGrubuTanimID(dersGruplariXml);
                if (unSelectedSiniflarByDersGrubu != null && unSelectedSiniflarByDersGrubu.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow item in unSelectedSiniflarByDersGrubu.Tables[0].Rows)
                    {
                        _dersGruplarinaGoreSinifIdList.Add(item["Sinif"].ToString());
                    }
                }

                try
                {
                    // Group links are stored only for a measurement role with change rights, or
                    // for the opener or an admin; other users skip this write without an error.
                    if (SinaviDegistirmeYetkisiOlcmeci() || sadeceSinaviAcan())
                    {
                        new OgrenciDersGrupTanimiDAL().SaveSinavDersGruplariXML(AktifSinav.SinavID, dersGruplariXml);
                    }
                }
                catch (Exception ex)
                {//hata kullanıcıya bildirilir
                    SinavClientDialog.RegisterFromShowMessage(this, ResourceManager.getResourceValue("KlasikSinav_SinavKaydedilemedi") + " " + new ExceptionManager(ex).Message);
                    return;
                }
            }
            else
            {
                // Class mode: items not marked Selected go to _dersGruplarinaGoreSinifIdList, and
                // each checked item's packed value goes to _sinifIdListe.
                foreach (RadComboBoxItem sinav in cmbSiniflar.Items)
                {
                    if (!sinav.Selected)
                    {
                        _dersGruplarinaGoreSinifIdList.Add(sinav.Value);
                    }
                }

                foreach (var item in cmbSiniflar.CheckedItems.ToList())
                {
                    _sinifIdListe.Add(item.Value);
                }
            }

            // In class mode, every unchecked class loses its approval, students and teacher links
            // for this exam. Example: the value S1@C7@9-A deletes by class C7.
            if (SelectedDersGrubuList.Count == 0)
            {
                foreach (RadComboBoxItem sinav in cmbSiniflar.Items)
                {
                    if (!sinav.Checked)
                    {
                        YaziliSinavSinifOnaylariBLL.Delete(AktifSinav.SinavID, sinav.Value.Split('@')[1]);
                        SinavOgrencileriBLL.DeleteSinifOgrencileri(AktifSinav.SinavID, sinav.Value.Split('@')[1]);
                        SinaviGorebilecekOgretmenlerBLL.DeleteSinifDersOgretmenleriForKlasikSinav(
                            AktifSinav.SinavID, sinav.Value.Split('@')[1], AktifSinav.YaziliStsSinavDersiDersHavuzuID);
                    }
                }
            }
            else
            {
                // KOLEJ schools remove group students by level, course constant of the stored
                // pool, and school year.
                if (CurrentUser.OkulTuru == KurumTurleri.KOLEJ)
                {
                    DersSabitleri derssabiti = new DersHavuzuDAL().Get_DersGrubu(AktifSinav.YaziliStsSinavDersiDersHavuzuID);
                    SinavOgrencileriBLL.DeleteSinifOgrencileriDersGrupluForOlcmeDegerlendirme(dersGruplariXml, AktifSinav.SinavID, ddlSinavSinifSeviyesi.SelectedValueInt32, (int)derssabiti, CurrentUser.EgitimYili);
                }
                else
                {
                    if (SinaviDegistirmeYetkisiOlcmeci() || sadeceSinaviAcan())
                    {
                        SinavOgrencileriBLL.DeleteSinifOgrencileriDersGruplu(dersGruplariXml, AktifSinav.SinavID, AktifSinav.YaziliStsSinavDersiDersHavuzuID);//su anki kurumundaki sinifta silme gerekmedigi icin once var olanlar siliniyor sonra ekleniyor
                    }
                    // Approvals of classes outside the chosen groups are removed, and the rights
                    // check is repeated for each class.
                    foreach (string item in _dersGruplarinaGoreSinifIdList)
                    {
                        if (SinaviDegistirmeYetkisiOlcmeci() || sadeceSinaviAcan())
                        {
                            YaziliSinavSinifOnaylariBLL.Delete(AktifSinav.SinavID, item.Split('@')[1]);
                        }
                    }
                }
                if (SinaviDegistirmeYetkisiOlcmeci() || sadeceSinaviAcan())
                {
                    SinaviGorebilecekOgretmenlerBLL.DeleteSinifDersOgretmenleriForKlasikSinavDersGruplu(dersGruplariXml, AktifSinav.SinavID);
                }
            }

            // The current approvals are loaded once, and a null result counts as empty. New
            // approvals are appended, so a class listed twice is saved only once.
            _sinavSiniflar = YaziliSinavSinifOnaylariBLL.Find(AktifSinav.SinavID) ?? new List<YaziliSinavSinifOnaylari>();
            foreach (string sinavSinifId in _sinifIdListe)
            {
                try
                {

                    // Finds the school by the first @ part; each school is stored through
                    // SaveForSinavIdOkulId the first time it appears in this save.
                    var sinavOkulu =
                        _sinavOkullar.Find(
                            delegate(SinavOkullariBLL sinavOkulu2) { return sinavOkulu2.SinavID == AktifSinav.SinavID && sinavOkulu2.OkulID == sinavSinifId.Split('@')[0]; });
                    if (sinavOkulu == null)
                    {
                        sinavOkulu = new SinavOkullariBLL
                        {
                            SinavOkulID = Guid.NewGuid().ToString(),
                            OkulID = sinavSinifId.Split('@')[0],
                            SinavID = AktifSinav.SinavID
                        };
                        SinavOkullariBLL.SaveForSinavIdOkulId(sinavOkulu);
                        _sinavOkullar.Add(sinavOkulu);
                    }
                }
                catch (Exception ex)
                {
                    SinavClientDialog.RegisterFromShowMessage(this,ResourceManager.getResourceValue("KlasikSinav_SinavOkuluKaydedilemedi") + " " + new ExceptionManager(ex).Message);
                    return;
                }
                try
                {
                    // Matching is done by GUID; new Guid throws FormatException for a non-GUID
                    // part, which the catch reports. A new approval starts with Onay false and the
                    // trimmed class code from the third part.
                    var ysso =_sinavSiniflar.Find(delegate(YaziliSinavSinifOnaylari sinif) { return sinif.SinavID == new Guid(AktifSinav.SinavID) && sinif.SinifID == new Guid(sinavSinifId.Split('@')[1]); });
                    if (ysso == null)
                    {
                        ysso = new YaziliSinavSinifOnaylari
                        {
                            YaziliSinavSinifOnayID = Guid.NewGuid(),
                            SinavID = new Guid(AktifSinav.SinavID),
                            SinifID = new Guid(sinavSinifId.Split('@')[1]),
                            SinifKodu = sinavSinifId.Split('@')[2].Trim(),
                            Onay = false
                        };
                        YaziliSinavSinifOnaylariBLL.Save(ysso);
                        _sinavSiniflar.Add(ysso);
                    }
                }
                catch (Exception ex)
                {
                    SinavClientDialog.RegisterFromShowMessage(this,ResourceManager.getResourceValue("KlasikSinav_YaziliSinavSinifiKaydedilemedi") + " " + new ExceptionManager(ex).Message);
                    return;
                }
            }

            if (SelectedDersGrubuList.Count == 0)
            {
                try
                {
                    foreach (var item in _sinavSiniflar)
                    {
                        // Each approval's class students are saved under vmSinavSinifID, which new
                        // Guid needs to hold a valid GUID.
                        SinavOgrencileriBLL.SaveSinifOgrencileri(item, new Guid(vmSinavSinifID));
                    }
                }
                catch (Exception ex)
                {
                    SinavClientDialog.RegisterFromShowMessage(this,ResourceManager.getResourceValue("KlasikSinav_SinavOgrencileriKaydedilemedi") + " " + new ExceptionManager(ex).Message);
                    return;
                }
            }
            else
            {
                try
                {
                    if (SinaviDegistirmeYetkisiOlcmeci() || sadeceSinaviAcan())
                    {
                        SinavOgrencileriBLL.SaveSinifOgrencileriForDersGruplari(AktifSinav.SinavID, dersGruplariXml, vmSinavSinifID);
                    }
                }
                catch (Exception ex)
                {
                    SinavClientDialog.RegisterFromShowMessage(this,ResourceManager.getResourceValue("KlasikSinav_SinavOgrencileriKaydedilemedi") + " " + new ExceptionManager(ex).Message);
                    return;
                }
            }

            try
            {
                if (SelectedDersGrubuList.Count == 0)
                {
                    // Class mode links each approved class's course teachers to the stored pool;
                    // group mode does it by group XML, guarded by the same rights check.
                    foreach (var sinavSinif in _sinavSiniflar)
                        SinaviGorebilecekOgretmenlerBLL.SaveSinifDersOgretmenleriForKlasikSinav(sinavSinif.SinavID,
                                                                                                sinavSinif.SinifID,
                                                                                                new Guid(AktifSinav.YaziliStsSinavDersiDersHavuzuID));
                }
                else
                {
                    if (SinaviDegistirmeYetkisiOlcmeci() || sadeceSinaviAcan())
                    {
                        SinaviGorebilecekOgretmenlerBLL.SaveSinifDersOgretmenleriForKlasikSinavDersGruplu(dersGruplariXml, AktifSinav.SinavID);
                    }
                }
            }
            catch (Exception ex)
            {
                SinavClientDialog.RegisterFromShowMessage(this,ResourceManager.getResourceValue("KlasikSinav_SinavOgretmenlerKaydedilemedi") + " " + new ExceptionManager(ex).Message);
                return;
            }

            // Publishes the saved exam to CurrentUser; LoadSinav reads AktifSinavID on later
            // requests.
            CurrentUser.AktifSinavTuru = AktifSinav.SinavTurID;
            CurrentUser.AktifSinavUygulamaSekli = AktifSinav.SinavUygulamaSekliID;
            CurrentUser.AktifSinavID = AktifSinav.SinavID;
            CurrentUser.AktifSinavOkulID = CurrentUser.OkulID;
            // Schools that are left with no written-exam class for this exam are removed
            // afterwards.
            SinavOkullariBLL.DeleteKlasikSinavYaziliSinifiOlmayanOkul(AktifSinav.SinavID);

            if (!String.IsNullOrEmpty(AktifSinav.SinavID))
            {
                btnSinaviGorebilecekOgretmenler.Enabled = true;
                btnSinaviGorebilecekOgretmenler.Attributes.Add("onclick", "RadShowWindow('SinaviGorebilecekOgretmenler_mn.aspx',900,650);return false;");
            }
        }

        /// <summary>
        /// Maps level to exam type: pre-school, primary and YKS1 give ALAN; the high-school levels,
        /// YKS2 and YKS3 give YDS. Any other value, including the -1 prompt, keeps the ALAN
        /// default.
        /// </summary>
        SinavTurleri getSinavTuru()
        {
            SinavTurleri sinavTurleri = SinavTurleri.ALAN;
            switch ((Seviyeler)ddlSinavSinifSeviyesi.SelectedValueInt32)
            {
                case Seviyeler.ANASINIFI1:
                case Seviyeler.ANASINIFI2:
                case Seviyeler.ANASINIFI3:
                case Seviyeler.ANASINIFI4:
                case Seviyeler.Ilkokul_1: // was Seviyeler.I_SINIF
                case Seviyeler.Ilkokul_2: // was Seviyeler.II_SINIF
                case Seviyeler.Ilkokul_3: // was Seviyeler.III_SINIF
                case Seviyeler.Ilkokul_4: // was Seviyeler.IV_SINIF
                    sinavTurleri = SinavTurleri.ALAN;
                    break;
                case Seviyeler.Lise_1: // was Seviyeler.LISE9_SINIF
                case Seviyeler.Lise_2: // was Seviyeler.LISE10_SINIF
                case Seviyeler.Lise_3: // was Seviyeler.LISE11_SINIF
                case Seviyeler.Lise_4: // was Seviyeler.LISE12_SINIF
                case Seviyeler.LISE1_SINIF:
                    sinavTurleri = SinavTurleri.YDS;
                    break;
                case Seviyeler.YKS2:
                case Seviyeler.YKS3:
                    sinavTurleri = SinavTurleri.YDS;
                    break;
                case Seviyeler.YKS1:
                    sinavTurleri = SinavTurleri.ALAN;
                    break;
            }
            return sinavTurleri;
        }

        protected void btnSinavBilgileriKopyala_Click(object sender, EventArgs e)
        {
            // Server-side route to the copy dialog for saved exams. It uses getSinavTuru for the
            // current level rather than the stored type, and the script waits for window.onload
            // before opening a 680 by 420 window.
            if (string.IsNullOrEmpty(AktifSinav.SinavID)) return;

            string pageUrl = "SinavBilgiKopyala_mn.aspx?" + SinavlarBLL.DAL.FIELD_SINAVTURID + "=" + Convert.ToString((int)getSinavTuru()) + "&" +
                                                            SinavlarBLL.DAL.FIELD_SEVIYEID + "=" + ddlSinavSinifSeviyesi.SelectedValue;
            Page.ClientScript.RegisterStartupScript(GetType(), "sinavSec", "window.onload = function(){ RadShowWindow('" +
                                                                                pageUrl + "', 680, 420);return false;}", true);
        }

        /// <summary>
        /// Writes the checked items' text into the literal as an HTML list, or a fixed message when
        /// nothing is checked.
        /// </summary>
        private static void ShowCheckedItems(RadComboBox comboBox, Literal literal)
        {
            StringBuilder sb = new StringBuilder();
            IList<RadComboBoxItem> collection = comboBox.CheckedItems;
            if (collection.Count != 0)
            {
                sb.Append("<ul>");
                foreach (RadComboBoxItem item in collection)
                {
                    sb.Append("<li><a href='#'>" + item.Text + "</a></li>");
                }
                sb.Append("</ul>");
                literal.Text = sb.ToString();
            }
            else
            {
                literal.Text = "<p>No items selected</p>";
            }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            // Shows the checked classes of cmbSiniflar in itemsClientSide.
            ShowCheckedItems(cmbSiniflar, itemsClientSide);
        }

        #region MainUserControl Members

        public override Entity save()
        {
            throw (new NotImplementedException());
        }

        public override Entity load()
        {
            throw (new NotImplementedException());
        }

        public override string EntityID
        {
            set { throw (new NotImplementedException()); }
            get { throw (new NotImplementedException()); }
        }

        #endregion



        protected void ddlTekDersIcinDersHavuzu_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new pool changes both the course groups and the sub-courses offered.
            dersHavuzuSelected();
        }

        /// <summary>
        /// Rebuilds the pool ID list, the course groups and the sub-courses after the pool changes.
        /// For a new exam ds stays null, so KOLEJ schools list no pools while other types list the
        /// selected one.
        /// </summary>
        private void dersHavuzuSelected()
        {
            SinavDersHavuzuIDList.Clear();
            // The course constant of the selected pool feeds getDersGrup's KOLEJ lookup.
            DersSabitleri derssabiti = new DersHavuzuDAL().Get_DersGrubu(ddlTekDersIcinDersHavuzu.SelectedValue);

            OgrenciDersGrupTanimiDAL dal = new OgrenciDersGrupTanimiDAL();
            DataSet ds = null;
            if (!string.IsNullOrEmpty(AktifSinav.SinavID))
            {
                ds = dal.find_DersHavuzuIDByEgitimYilIDSeviyeIDOkulID(AktifSinav.SinavID, AktifSinav.OkulID, AktifSinav.SeviyeID, AktifSinav.EgitimYiliID.Value);
            }
            if (CurrentUser.OkulTuru == KurumTurleri.KOLEJ)
            {
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        SinavDersHavuzuIDList.Add(ds.Tables[0].Rows[i]["DersHavuzuID"].ToString());
                    }
                }
            }
            else
            {
                SinavDersHavuzuIDList.Add(ddlTekDersIcinDersHavuzu.SelectedValue);
            }
            getDersGrup(SinavDersHavuzuIDList, CurrentUser.UserID, derssabiti);
            bindAltDersler();
        }

        /// <summary>
        /// Chooses between course-group mode and class mode. KOLEJ schools query groups by level,
        /// course constant and year; other types look up groups of the listed pools for kisiID and
        /// fall back to the exam's own groups. Any rows switch the form to groups: the group list
        /// is shown and the class list is hidden and emptied.
        /// </summary>
        private void getDersGrup(List<string> dersHavuzuID, string kisiID, DersSabitleri derssabiti)
        {
            DataSet ds = null;
            OgrenciDersGrupTanimiDAL daldgt = new OgrenciDersGrupTanimiDAL();

            ddlDersGrubu.Items.Clear();

            if (CurrentUser.OkulTuru == KurumTurleri.KOLEJ)
            {
                ds = daldgt.FindOgrenciDersGrupTanimIDBySeviyeIDDersSabitIDEgitimYilID(AktifSinav.SinavID, ddlSinavSinifSeviyesi.SelectedValueInt32, (int)derssabiti, CurrentUser.EgitimYili, null);
            }
            else if (dersHavuzuID.Count > 0)
            {
                // A single pool is looked up by its ID, and several pools are passed as
                // dersHavuzlariXml; both lookups expect at least one table in the result.
                if (dersHavuzuID.Count == 1)
                {
                    ds = daldgt.find_By_DersHavuzuID_OgretmenID(dersHavuzuID[0], kisiID);
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        ds = new SinavOgrencileriDAL().Find_DersGrubuBySinavIDDershavuzuID(AktifSinav.SinavID, dersHavuzuID[0], null);
                    }
                }
                else
                {
                    ds = daldgt.find_By_DersHavuzListOgretmenID(dersHavuzlariXml, kisiID);
                    if(ds.Tables[0].Rows.Count==0)
                    {
                        ds = new SinavOgrencileriDAL().Find_DersGrubuBySinavIDDershavuzuXML(AktifSinav.SinavID, dersHavuzlariXml, null);
                    }
                }
            }

            // Class mode is the default; it is replaced only when the lookup returns group rows.
            lblDersGrubu.Visible = ddlDersGrubu.Visible = false;
            BLabel2.Visible = cmbSiniflar.Visible = true;

            SelectedDersGrubuList.Clear();
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                lblDersGrubu.Visible = ddlDersGrubu.Visible = true;
                BLabel2.Visible = cmbSiniflar.Visible = false;
                cmbSiniflar.Items.Clear();

                foreach (DataRow satir in ds.Tables[0].Rows)
                {
                    RadComboBoxItem item = new RadComboBoxItem(satir["GrupAdi"].ToString(), satir["OgrenciDersGrupTanimID"].ToString());
                    // Groups start checked only for an exam saved in group mode, and then only
                    // when the row's Selected column is not "0". Example: "1" is checked and "0"
                    // is not, while a new exam leaves every group unchecked.
                    item.Checked = AktifSinav.IsDersGrubuSecimi ? !(satir["Selected"].ToString() == "0") : false;
                    ddlDersGrubu.Items.Add(item);
                }
            }
        }

        protected void ddlDersGrubu_ItemDataBound(object sender, RadComboBoxItemEventArgs e)
        {
            RadComboBoxItem item = e.Item;
            // During data binding, a row whose Selected column is "1" marks its item as Selected.
            if (((DataRowView)(item.DataItem))["Selected"].ToString() == "1") item.Selected = true;
        }

        protected void chkGrupsuz_CheckedChanged(object sender, EventArgs e)
        {
            // Reruns the pool handling so the groups and sub-courses are refreshed.
            dersHavuzuSelected();
        }
    }
}
