/*
 * Runs a tabbed page where each user, by role, keeps minutes records, per-student course remarks,
 * per-student Tip 1 notes, a class-level remark and per-student decisions, and prints the class or
 * single-student report. OnInit rebuilds the two dynamic remark grids on every request; Page_Load,
 * on the first request only, adds the tabs the role may see, picks the starting view and binds the
 * minutes lists. Selections (teacher, class, course, minutes, student) live in ViewState-backed
 * properties that dropdown handlers set and save, load and print methods read. multiPageIndex
 * drives the action bar, so every path changing the view must also set it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Web.UI.WebControls;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.SubeOgretmenleriKurulu;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;

using Telerik.WebControls;
using Telerik.Web.UI;
using OGTDA = CyteTra.OGT.Data;
using CyteTra.GNL.Business.AkademikTakipFormlari;

using GridDataItem = Telerik.WebControls.GridDataItem;
using GridItemEventArgs = Telerik.WebControls.GridItemEventArgs;
using GridItemEventHandler = Telerik.WebControls.GridItemEventHandler;
using GridItemType = Telerik.WebControls.GridItemType;
using RadTab = Telerik.Web.UI.RadTab;
using RadTabStripEventArgs = Telerik.Web.UI.RadTabStripEventArgs;
using RadComboBoxItem = Telerik.Web.UI.RadComboBoxItem;

namespace CyteTra.GNL.Web._SOK
{
    public partial class SubeOgretmenKurulu : MainPage
    {
        // Variables
        bGrid oSOKGorusGrid, oSOKSinifOgretmeniGorusGrid;
        /// <summary>
        /// Holds the report's school-group code, "3" for Lise and "2" otherwise, once printReport
        /// or ddlTutanak1_SelectedIndexChanged has run. It is a plain field, not ViewState, so the
        /// value lasts only for the current request.
        /// </summary>
        private string okulGrubu;
        #region Properties
        /// <summary>
        /// Read-only access to okulGrubu; it returns null on any request where neither printReport
        /// nor ddlTutanak1_SelectedIndexChanged has run yet.
        /// </summary>
        public string OkulGrubu
        {
            get { return okulGrubu; }
        }
        /// <summary>
        /// Index of the active page view: 0 minutes definition, 1 course remarks, 2 the Tip 1
        /// student grid, 3 class teacher remark, 4 decisions, 5 class list printing. The getter
        /// parses the stored value with no fallback, so it must have been assigned earlier in the
        /// page's life before anything reads it; butonKontrol and the action bar both branch on it.
        /// </summary>
        private int multiPageIndex
        {
            get { return Int32.Parse(ViewState["multiPageIndex"].ToString()); }
            set { ViewState["multiPageIndex"] = value; }
        }
        /// <summary>
        /// Person id of the teacher being worked on: the logged-in user for teachers, or the value
        /// picked in ddlOgretmen, ddlOgretmen0 or ddlPdr for administrators. userIDToOkulOgretmenID
        /// turns it into selectedOkulOgretmenID, so handlers that change it call that method right
        /// after. Unset reads as an empty string without storing anything.
        /// </summary>
        private string kisiID
        {
            get 
            {
                if (ViewState["kisiID"] == null)
                    return string.Empty;

                return ViewState["kisiID"].ToString(); 
            }
            set { ViewState["kisiID"] = value; }
        }
        /// <summary>
        /// Student level record picked through the AJAX request or the number search. saveKarar,
        /// the decision view and the single-student report all key on it, and the Save case for
        /// view 4 refuses to run while it is empty. The first read stores an empty string.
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
        /// Assigned row by row inside saveOgretmenGorusu, which writes to this property rather than
        /// to a local, so after a save it holds the id found for the last grid row.
        /// </summary>
        private string ogretmenDersSokId
        {
            get 
            {
                if (ViewState["ogretmenDersSokId"] == null)
                    ViewState["ogretmenDersSokId"] = string.Empty;
                
                return ViewState["ogretmenDersSokId"].ToString(); 
            }
            set { ViewState["ogretmenDersSokId"] = value; }
        }
        /// <summary>
        /// Like ogretmenDersSokId, it is overwritten for each row during saveOgretmenGorusu and
        /// keeps the last row's remark id afterwards.
        /// </summary>
        private string ogretmenGorusId
        {
            get
            {
                if (ViewState["ogretmenGorusId"] == null)
                    ViewState["ogretmenGorusId"] = string.Empty;

                return ViewState["ogretmenGorusId"].ToString();
            }
            set { ViewState["ogretmenGorusId"] = value; }
        }
        /// <summary>
        /// OkulOgretmenID of the teacher in kisiID within the current school, written only by
        /// userIDToOkulOgretmenID; empty when that teacher has no row there. The remark saves pass
        /// it to new Guid, so they depend on it being filled.
        /// </summary>
        private string selectedOkulOgretmenID
        {
            get 
            {
                if (ViewState["selectedOkulOgretmenID"] == null)
                    return string.Empty;
                
                return ViewState["selectedOkulOgretmenID"].ToString(); 
            }
            set { ViewState["selectedOkulOgretmenID"] = value; }
        }
        /// <summary>
        /// Id of the chosen minutes record. Every minutes combo writes into this single value, so
        /// after a tab switch it still holds the previous tab's choice until the new tab's combo
        /// changes it. -1 is the combo placeholder meaning none chosen, and the Save and Delete
        /// checks reject both -1 and empty.
        /// </summary>
        private string selectedSokTutanakID
        {
            get 
            {
                if (ViewState["selectedSokTutanakID"] == null)
                    return string.Empty;
                
                return ViewState["selectedSokTutanakID"].ToString(); 
            }
            set { ViewState["selectedSokTutanakID"] = value; }
        }
        /// <summary>
        /// DersHavuzuID taken from index 2 of the packed ddlDers value; empty when the placeholder
        /// is picked.
        /// </summary>
        private string dersHavuzuID
        {
            get
            {
                if (ViewState["dersHavuzuID"] == null)
                    ViewState["dersHavuzuID"] = string.Empty;

                return ViewState["dersHavuzuID"].ToString();
            }
            set { ViewState["dersHavuzuID"] = value; }
        }
        /// <summary>
        /// Class code taken from index 1 of the ddlDers0 or ddlpdrSube value, cleared when their
        /// placeholder or a new teacher is picked.
        /// </summary>
        private string sinifKodu
        {
            get
            {
                if (ViewState["sinifKodu"] == null)
                    ViewState["sinifKodu"] = string.Empty;

                return ViewState["sinifKodu"].ToString();
            }
            set { ViewState["sinifKodu"] = value; }
        }
        private string ogrenciGorusKararBilgiID
        {
            get
            {
                if (ViewState["OgrenciGorusKararBilgiID"] == null)
                    ViewState["OgrenciGorusKararBilgiID"] = string.Empty;

                return ViewState["OgrenciGorusKararBilgiID"].ToString();
            }
            set { ViewState["OgrenciGorusKararBilgiID"] = value; }
        }

        /// <summary>
        /// Class id shared by all tabs: set from the course and class dropdowns, from the student
        /// picked in the AJAX request or the number search, and read by both grids' queries, the
        /// class teacher remark and the decision view. Because one value serves every tab, the
        /// class chosen on one tab stays in effect on the next until that tab's own dropdown
        /// changes it.
        /// </summary>
        private string sinifId
        {
            get
            {
                if (ViewState["sinifId"] == null)
                    ViewState["sinifId"] = string.Empty;

                return ViewState["sinifId"].ToString();
            }
            set { ViewState["sinifId"] = value; }
        }

        /// <summary>
        /// Class picked in ddlSiniflar for the class list report. Being separate from sinifId,
        /// picking a class here leaves the class used by the other tabs unchanged.
        /// </summary>
        private string selecetedsinifId
        {
            get
            {
                if (ViewState["selecetedsinifId"] == null)
                    ViewState["selecetedsinifId"] = string.Empty;

                return ViewState["selecetedsinifId"].ToString();
            }
            set { ViewState["selecetedsinifId"] = value; }
        }

        /// <summary>
        /// Whether the user is a class teacher, computed once in Page_Load from the teacher-type
        /// table rather than from roles; butonKontrol and ogretmenYoneticiSecim treat it like a
        /// role. A missing value is stored and read as false.
        /// </summary>
        private bool isSinifOgretmeni
        {
            get
            {
                if (ViewState["isSinifOgretmeni"] == null)
                    ViewState["isSinifOgretmeni"] = false;

                return bool.Parse(ViewState["isSinifOgretmeni"].ToString());
            }
            set { ViewState["isSinifOgretmeni"] = value; }
        }

        /// <summary>
        /// Minutes entity edited on view 0. Its SokTutanakID decides which record
        /// TutanaklarBLL.Save writes: Page_Load and the New button give it a fresh Guid, and
        /// selecting a grid row copies that row's id in. Keeping the entity in ViewState requires
        /// its type to be serializable, as with every entity property here.
        /// </summary>
        private Tutanak tutanaklarE
        {
            get
            {
                if (ViewState["tutanaklarE"] == null)
                    ViewState["tutanaklarE"] = new Tutanak();

                return (Tutanak)ViewState["tutanaklarE"];
            }
            set { ViewState["tutanaklarE"] = value; }
        }
        private OgretmenDersSok ogretmenDersSokE
        {
            get
            {
                if (ViewState["ogretmenDersSokE"] == null)
                    ViewState["ogretmenDersSokE"] = new OgretmenDersSok();

                return (OgretmenDersSok)ViewState["ogretmenDersSokE"];
            }
            set { ViewState["ogretmenDersSokE"] = value; }
        }
        private OgretmenGorus ogretmenGoruskE
        {
            get
            {
                if (ViewState["ogretmenGoruskE"] == null)
                    ViewState["ogretmenGoruskE"] = new OgretmenGorus();

                return (OgretmenGorus)ViewState["ogretmenGoruskE"];
            }
            set { ViewState["ogretmenGoruskE"] = value; }
        }
        /// <summary>
        /// Only its OgrenciSeviyeID is used on this page; the AJAX request and the number search
        /// set it together with ogrenciSeviyeID.
        /// </summary>
        private OgrenciGorusKararBilgi ogrenciGorusKararBilgiE
        {
            get
            {
                if (ViewState["ogrenciGorusKararBilgiE"] == null)
                    ViewState["ogrenciGorusKararBilgiE"] = new OgrenciGorusKararBilgi();

                return (OgrenciGorusKararBilgi)ViewState["ogrenciGorusKararBilgiE"];
            }
            set { ViewState["ogrenciGorusKararBilgiE"] = value; }
        }

        /// <summary>
        /// DersHavuzuID values the course remark save loops over: the single course from ddlDers,
        /// or every course of the chosen class from ddlDersIlkokul. The getter returns the list
        /// object held in ViewState, so Add on the result changes the stored list in place.
        /// </summary>
        public List<string> dersHavuzList
        {
            get
            {
                if (ViewState["dersHavuzList"] == null)
                    ViewState["dersHavuzList"] = new List<string>();

                return (List<string>)ViewState["dersHavuzList"];
            }
            set { ViewState["dersHavuzList"] = value; }
        }
        #endregion
        #region ReusableMethods
        /// <summary>
        /// Binds an empty table to the given grid; callers run it whenever a selection that feeds
        /// that grid changes.
        /// </summary>
        private void resetGrid(bGrid gridGorusler)
        {
            gridGorusler.DataSource = new DataTable();
            gridGorusler.Rebind();
        }
        /// <summary>
        /// Looks up the OgretmenDersSok row for one teacher, course, minutes record and class and
        /// returns its id, or an empty string when none exists, which saveOgretmenGorusu reads as a
        /// cue to create a new id.
        /// </summary>
        private string getDersSokID(string okulOgretmenID, string dersHavuzuId, string sokTutanakId, string ssinifId)
        {
            DataRow dr = OgretmenDersSoklarBLL.GetOgretmenDersSokIDByOgretmenDersSokID(okulOgretmenID, dersHavuzuId, sokTutanakId, ssinifId);

            if (dr != null)
            {
                return dr["OgretmenDersSokID"].ToString();
            }

            return string.Empty;
        }
        /// <summary>
        /// Returns the OgretmenGorusID already stored for that OgretmenDersSok id and student, or
        /// an empty string when the student has no remark yet, in which case the save makes a new
        /// Guid.
        /// </summary>
        private string getOgretmenGorusId(string ogretmenDersSokId, string ogrenciSeviyeId)
        {
            DataRow dr = OgretmenGorusleriBLL.GetOgretmenGorusleriByOgretmenDersSokIdOgrenciSeviyeId(ogretmenDersSokId, ogrenciSeviyeId);

            if (dr != null)
            {
                return dr["OgretmenGorusID"].ToString();
            }
            return string.Empty;
        }
        /// <summary>
        /// Maps kisiID to the OkulOgretmenID of the current school through the OGT data layer,
        /// taking the first row when several match; with no match selectedOkulOgretmenID becomes
        /// empty.
        /// </summary>
        private void userIDToOkulOgretmenID()
        {
            CyteTra.OGT.Data.OkulOgretmenDAL dal = new CyteTra.OGT.Data.OkulOgretmenDAL();
            DataSet data = dal.find_OkulOgretmen(CurrentUser.OkulID, kisiID);
            if(data.Tables[0].Rows.Count != 0)
                selectedOkulOgretmenID = data.Tables[0].Rows[0]["OkulOgretmenID"].ToString();
            else
                selectedOkulOgretmenID = string.Empty;
        }
        /// <summary>
        /// Sets New, Delete, Save and List visibility for a view index. Administrators get New and
        /// Delete only on 0 and List only on 4 and 5; the other listed roles see New, Delete and
        /// List hidden, except that 5 leaves List as it was. Save is only ever hidden here, at
        /// index 5; the one place showing it again is Page_Load. A user with none of these roles
        /// who is not a class teacher keeps whatever visibility the buttons already had.
        /// </summary>
        private void butonKontrol(int index)
        {
            if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.Yonetici
            {
                switch (index)
                {
                    case 0:
                        btnNew.Visible = true;
                        btnDelete.Visible = true;
                        btnListe.Visible = false;
                        break;
                    case 1:
                        btnNew.Visible = false;
                        btnDelete.Visible = false;
                        btnListe.Visible = false;
                        break;
                    case 2:
                        btnNew.Visible = false;
                        btnDelete.Visible = false;
                        btnListe.Visible = false;
                        break;
                    case 3:
                        btnNew.Visible = false;
                        btnDelete.Visible = false;
                        btnListe.Visible = false;
                        break;
                    case 4:
                        btnNew.Visible = false;
                        btnDelete.Visible = false;
                        btnListe.Visible = true;
                        break;
                    case 5:
                        btnNew.Visible = false;
                        btnDelete.Visible = false;
                        btnSave.Visible = false;
                        btnListe.Visible = true;
                        break;
                }
            }
            else if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || isSinifOgretmeni || CurrentUser.Kullanici.IsInRole(Rol.OzelEgitimOgretmeni) || CurrentUser.Kullanici.IsInRole(Rol.OfflineOzelEgitimOgretmeni) || // was Rol.OkulOgretmeni
                     CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru)) // was Rol.DanismanOgretmen, Rol.Pdr_UzmaniKoordinatoru, Rol.RehberlikUzmani_Koordinator
            {
                switch (index)
                {
                    case 0:
                        btnNew.Visible = false;
                        btnDelete.Visible = false;
                        btnListe.Visible = false;
                        break;
                    case 1:
                        btnNew.Visible = false;
                        btnDelete.Visible = false;
                        btnListe.Visible = false;
                        break;
                    case 2:
                        btnNew.Visible = false;
                        btnDelete.Visible = false;
                        btnListe.Visible = false;
                        break;
                    case 3:
                        btnNew.Visible = false;
                        btnDelete.Visible = false;
                        btnListe.Visible = false;
                        break;
                    case 4:
                        btnNew.Visible = false;
                        btnDelete.Visible = false;
                        btnListe.Visible = false;
                        break;
                    case 5:
                        btnNew.Visible = false;
                        btnDelete.Visible = false;
                        btnSave.Visible = false;
                        break;
                }
            }
        }
        /// <summary>
        /// Picks the starting view from roles, first match wins: Yonetici starts on 0 with all
        /// teacher lists filled, OkulOgretmeni on 1 with their own courses, the two OzelEgitim
        /// roles on 2 with their classes, class teachers on 3. multiPageIndex is written only
        /// inside the branches, so a user matching none keeps what Page_Load set, for example 5 for
        /// Pdr_UzmaniKoordinatoru, DanismanOgretmen or RehberlikUzmani_Koordinator.
        /// </summary>
        private void ogretmenYoneticiSecim()
        {
            if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.Yonetici
            {
                fillOgretmenler();
                ddlOgretmen.Visible = true;
                lblOgretmen.Visible = true;
                lblPdr.Visible = true;
                ddlPdr.Visible = true;
                butonKontrol(0);
                multiPages.FindPageViewByID("mpSokTutanakTanim").Selected = true;
                multiPageIndex = 0;
            }
            else if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.OkulOgretmeni
            {
                // These teachers always work on their own record, so kisiID is the logged-in
                // user's id and the teacher combo stays hidden.
                kisiID = CurrentUser.UserID;
                fillDersler(kisiID);
                userIDToOkulOgretmenID();
                lblOgretmen.Visible = false;
                ddlOgretmen.Visible = false;
                multiPageIndex = 1;
                multiPages.FindPageViewByID("mpSokTutanakOgretmenGorusleri").Selected = true;
                butonKontrol(1);
            }
            else if (CurrentUser.Kullanici.IsInRole(Rol.OzelEgitimOgretmeni) || CurrentUser.Kullanici.IsInRole(Rol.OfflineOzelEgitimOgretmeni))
            {
                lblPdr.Visible = false;
                ddlPdr.Visible = false;
                kisiID = CurrentUser.UserID;
                userIDToOkulOgretmenID();
                fillPDRUzmanSubeleri(kisiID);
                multiPageIndex = 2;
                multiPages.FindPageViewByID("mpSokOgrenciGorusKararBilgileri").Selected = true;
                butonKontrol(2);
            }
            else if (isSinifOgretmeni)
            {
                lblOgretmen.Visible = false;
                ddlOgretmen.Visible = false;
                kisiID = CurrentUser.UserID;
                fillSinifOgretmenSubeler(kisiID);
                userIDToOkulOgretmenID();
                multiPageIndex = 3;
                multiPages.FindPageViewByID("mpSokSinifOgrenciGorusBilgileri").Selected = true;
                butonKontrol(3);
            }
        }
        /// <summary>
        /// Deletes the selected minutes record through DeleteCascade and rebinds every minutes
        /// list. The rebind sits inside the try, so when the delete fails the lists are left as
        /// they were and the ExceptionManager message is shown.
        /// </summary>
        private void DeleteTutanak()
        {
            try
            {
                TutanaklarBLL.DeleteCascade(selectedSokTutanakID);
                findTutanaklar();
            }
            catch (Exception ex)
            {
                lblError.Visible = true;
                lblSuccess.Visible = false;
                lblError.Text = new ExceptionManager(ex).Message;
            }
        }

        /// <summary>
        /// Saves the minutes entity under the current school year; whether it inserts or updates
        /// follows from tutanaklarE.SokTutanakID. SelectedDate.Value throws when no date is chosen,
        /// which the Save case for view 0 checks first. After saving, all minutes lists are rebound
        /// so the record appears in every tab's combo.
        /// </summary>
        private void saveTutanak()
        {
            try
            {
                tutanaklarE.DersYiliID = new Guid(CurrentUser.DersYiliID);
                tutanaklarE.Tarih = TarihDp.SelectedDate.Value;
                tutanaklarE.Aciklama = AciklamaTxt.Text;
                TutanaklarBLL.Save(tutanaklarE, null);
                findTutanaklar();
                lblError.Visible = false;
                lblSuccess.Visible = true;
                lblSuccess.Text = ResourceManager.getResourceValue("SubeOgretmenKurulu_LabelSuccess");
            }
            catch (Exception ex)
            {
                lblError.Visible = true;
                lblSuccess.Visible = false;
                lblError.Text = new ExceptionManager(ex).Message;
            }
        }
        /// <summary>
        /// Saves the course remarks typed into the grid. For each course in dersHavuzList it walks
        /// the rows, grouping them into one OgretmenDersSok per class run with one OgretmenGorus
        /// per student beneath it, then saves each group. Stored ids are looked up first, so saving
        /// again updates the existing records.
        /// </summary>
        private void saveOgretmenGorusu()
        {
            try
            {
                // When dersHavuzList came from ddlDersIlkokul it holds every course of the class,
                // so the same rows are saved once per course, each under its own OgretmenDersSok
                // records.
                foreach (var ders in dersHavuzList)
                {
                    // Class and OgretmenDersSok id of the previous row, reset for each course, so
                    // consecutive rows of one class can share an entity.
                    string ssinifIdOld = string.Empty;
                    string selectedOgretmenDersSokId = string.Empty;

                    List<OgretmenDersSok> ogretmenDersSokList = new List<OgretmenDersSok>();
                    foreach (GridDataItem item in oSOKGorusGrid.Items)
                    {
                        OgretmenGorus oGorus = new OgretmenGorus();
                        // This local hides the ViewState property of the same name; each row
                        // builds a fresh entity and only the first one of a class run is kept in
                        // the list.
                        OgretmenDersSok ogretmenDersSokE = new OgretmenDersSok();

                        ogretmenDersSokE.OgretmenGorusleri = new List<OgretmenGorus>();

                        // These assign the ViewState-backed properties, looking up the stored ids
                        // for this course, the row's class and the row's student.
                        ogretmenDersSokId = getDersSokID(selectedOkulOgretmenID, ders, selectedSokTutanakID, item["SinifID"].Text);
                        ogretmenGorusId = getOgretmenGorusId(ogretmenDersSokId, item[OgretmenGorusleriBLL.DAL.FIELD_OGRENCISEVIYEID].Text);

                        ogretmenDersSokE.OkulOgretmenID = new Guid(selectedOkulOgretmenID);
                        ogretmenDersSokE.DersHavuzuID = new Guid(ders);
                        ogretmenDersSokE.SokTutanakID = new Guid(selectedSokTutanakID);
                        ogretmenDersSokE.SinifID = new Guid(item["SinifID"].Text);

                        // For non-Ilkokul schools the looked-up OgretmenDersSok id is reused only
                        // when it equals the id bound into the row's hidden column and at least
                        // one of them is non-empty; when they differ, or both are empty, a new
                        // Guid is made.
                        if (!isIlkokul())
                        {
                            if (Server.HtmlDecode(item[OgretmenGorusleriBLL.DAL.FIELD_OGRETMENDERSSOKID].Text).Trim() == ogretmenDersSokId)
                            {
                                if (!string.IsNullOrEmpty(Server.HtmlDecode(item[OgretmenGorusleriBLL.DAL.FIELD_OGRETMENDERSSOKID].Text).Trim()) || !string.IsNullOrEmpty(ogretmenDersSokId))
                                {
                                    ogretmenDersSokE.OgretmenDersSokID = new Guid(ogretmenDersSokId);
                                }
                                else
                                {
                                    ogretmenDersSokE.OgretmenDersSokID = Guid.NewGuid();
                                }
                            }
                            else
                            {
                                ogretmenDersSokE.OgretmenDersSokID = Guid.NewGuid();
                            }
                        }
                        else
                        {
                            if (!string.IsNullOrEmpty(ogretmenDersSokId))
                                ogretmenDersSokE.OgretmenDersSokID = new Guid(ogretmenDersSokId);
                            else
                            {
                                if (ssinifIdOld != ogretmenDersSokE.SinifID.ToString())
                                {
                                    if (!string.IsNullOrEmpty(ogretmenDersSokE.SinifID.ToString()))
                                    {
                                        ogretmenDersSokE.OgretmenDersSokID = Guid.NewGuid();                                        
                                    }
                                    else
                                    {
                                        ogretmenDersSokE.OgretmenDersSokID = new Guid(selectedOgretmenDersSokId);
                                    }
                                }
                                else
                                {
                                    ogretmenDersSokE.OgretmenDersSokID = new Guid(selectedOgretmenDersSokId);
                                }
                            }
                        }

                        // The textboxes are not bound fields, so they are found by recomputing the
                        // ID TextBoxStringItemTemplate gave them, using ChangeControlId over the
                        // template cell (column name plus "_0") and the row. FindControl on a cell
                        // searches the row's naming container, which is where the textbox lives.
                        bTextBox akademikGorusTxt = (bTextBox)item[OgretmenGorusleriBLL.DAL.FIELD_AKADEMIKGORUS].FindControl(ChangeControlId(item[OgretmenGorusleriBLL.DAL.FIELD_AKADEMIKGORUS + "_0"].ClientID, item[OgretmenGorusleriBLL.DAL.FIELD_AKADEMIKGORUS].Parent.ClientID));
                        bTextBox sosyalGorusTxt = (bTextBox)item[OgretmenGorusleriBLL.DAL.FIELD_SOSYALGORUS].FindControl(ChangeControlId(item[OgretmenGorusleriBLL.DAL.FIELD_SOSYALGORUS + "_0"].ClientID, item[OgretmenGorusleriBLL.DAL.FIELD_SOSYALGORUS].Parent.ClientID));

                        // Reusing the stored remark id makes the save update that student's row
                        // instead of adding another.
                        if (string.IsNullOrEmpty(ogretmenGorusId))
                            oGorus.OgretmenGorusID = Guid.NewGuid();
                        else
                            oGorus.OgretmenGorusID = new Guid(ogretmenGorusId);

                        oGorus.OgretmenDersSokID = ogretmenDersSokE.OgretmenDersSokID;
                        oGorus.OgrenciSeviyeID = new Guid(item[OgretmenGorusleriBLL.DAL.FIELD_OGRENCISEVIYEID].Text);

                        // Blank text is stored as null. A value that is only &nbsp; also counts as
                        // blank: HtmlDecode turns it into a non-breaking space, which Trim
                        // removes.
                        if (!string.IsNullOrEmpty(Server.HtmlDecode(akademikGorusTxt.Text).Trim()))
                            oGorus.AkademikGorus = akademikGorusTxt.Text;
                        else
                            oGorus.AkademikGorus = null;
                        
                        if (!string.IsNullOrEmpty(Server.HtmlDecode(sosyalGorusTxt.Text).Trim()))
                            oGorus.SosyalGorus = sosyalGorusTxt.Text;
                        else
                            oGorus.SosyalGorus = null;

                        // The performance column exists only for Lise, matching
                        // createOgretmenGorusGrid, so other school groups always save null there.
                        if (CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.Lise
                        {
                            bTextBox performansTxt = (bTextBox)item[OgretmenGorusleriBLL.DAL.FIELD_PERFORMANS].FindControl(ChangeControlId(item[OgretmenGorusleriBLL.DAL.FIELD_PERFORMANS + "_0"].ClientID, item[OgretmenGorusleriBLL.DAL.FIELD_PERFORMANS].Parent.ClientID));
                            if (!string.IsNullOrEmpty(Server.HtmlDecode(performansTxt.Text).Trim()))
                                oGorus.Performans = performansTxt.Text;
                            else
                                oGorus.Performans = null;
                        }
                        else
                            oGorus.Performans = null;

                        // A row whose class differs from the previous row starts a new
                        // OgretmenDersSok group.
                        if (ssinifIdOld != ogretmenDersSokE.SinifID.ToString())
                        {
                            if (!string.IsNullOrEmpty(ogretmenDersSokE.SinifID.ToString()))
                            {
                                ogretmenDersSokList.Add(ogretmenDersSokE);
                            }
                        }

                        // The remark goes to the first group with this SinifID, so all remarks of
                        // a class end up under the group created at that class's first row.
                        ogretmenDersSokList.ToList().FirstOrDefault(s => s.SinifID == ogretmenDersSokE.SinifID).OgretmenGorusleri.Add(oGorus);
                        ssinifIdOld = ogretmenDersSokE.SinifID.ToString();
                        selectedOgretmenDersSokId = ogretmenDersSokE.OgretmenDersSokID.ToString();
                    }

                    // Each course saves in its own try, so one course's error message can be
                    // replaced by a later course's success text; the labels show the outcome of
                    // the last course processed.
                    try
                    {
                        foreach (var item in ogretmenDersSokList)
                        {
                            OgretmenDersSoklarBLL.Save(item);
                        }

                        lblError.Visible = false;
                        lblSuccess.Visible = true;
                        lblSuccess.Text = ResourceManager.getResourceValue("SubeOgretmenKurulu_LabelSuccess");
                    }
                    catch (Exception ex)
                    {
                        lblError.Visible = true;
                        lblSuccess.Visible = false;
                        lblError.Text = new ExceptionManager(ex).Message;
                    }
                }
            }
            catch (Exception ex)
            {
                lblError.Visible = true;
                lblSuccess.Visible = false;
                lblError.Text = new ExceptionManager(ex).Message;
            }

            // Rebinding reloads the rows through oSOKGorusGrid_NeedDataSource, refreshing the
            // hidden id columns that the next save compares against.
            oSOKGorusGrid.Rebind();
        }
        /// <summary>
        /// Saves one Tip 1 OgrenciGorusKararBilgi per grid row for the chosen minutes, reusing the
        /// id in the row's hidden column or making a new one, and sends them all in one
        /// SaveMultiple call. The text is stored as typed, without the blank-to-null step the
        /// course remarks use.
        /// </summary>
        private void saveSinifOgretmenGorusu()
        {
            List<OgrenciGorusKararBilgi> ogrenciGorusKararBilgiList = new List<OgrenciGorusKararBilgi>();
            foreach (GridDataItem item in oSOKSinifOgretmeniGorusGrid.Items)
            {
                OgrenciGorusKararBilgi ogrenciGorusKararBilgiE = new OgrenciGorusKararBilgi();

                if (string.IsNullOrEmpty(Server.HtmlDecode(item[OgrenciGorusKararBilgileriBLL.DAL.FIELD_OGRENCIGORUSKARARBILGIID].Text).Trim()))
                    ogrenciGorusKararBilgiE.OgrenciGorusKararBilgiID = Guid.NewGuid();
                else
                    ogrenciGorusKararBilgiE.OgrenciGorusKararBilgiID = new Guid(item[OgrenciGorusKararBilgileriBLL.DAL.FIELD_OGRENCIGORUSKARARBILGIID].Text);
                
                ogrenciGorusKararBilgiE.OgrenciSeviyeID = new Guid(item[OgrenciGorusKararBilgileriBLL.DAL.FIELD_OGRENCISEVIYEID].Text);
                ogrenciGorusKararBilgiE.OkulOgretmenID = new Guid(selectedOkulOgretmenID);
                ogrenciGorusKararBilgiE.SokTutanakID = new Guid(selectedSokTutanakID);
                // Tip 1 is the value oSOKSinifOgretmeniGorusGrid_NeedDataSource and the Tip 1
                // lookups of the decision view read back.
                ogrenciGorusKararBilgiE.Tip = 1;

                bTextBox aciklamaTxt = (bTextBox)item[OgrenciGorusKararBilgileriBLL.DAL.FIELD_ACIKLAMA].FindControl(ChangeControlId(item[OgrenciGorusKararBilgileriBLL.DAL.FIELD_ACIKLAMA + "_0"].ClientID, item[OgrenciGorusKararBilgileriBLL.DAL.FIELD_ACIKLAMA].Parent.ClientID));
                ogrenciGorusKararBilgiE.Aciklama = aciklamaTxt.Text;

                ogrenciGorusKararBilgiList.Add(ogrenciGorusKararBilgiE);
            }

            try
            {
                OgrenciGorusKararBilgileriBLL.SaveMultiple(ogrenciGorusKararBilgiList);

                lblError.Visible = false;
                lblSuccess.Visible = true;
                lblSuccess.Text = ResourceManager.getResourceValue("SubeOgretmenKurulu_LabelSuccess");
            }
            catch (Exception ex)
            {
                lblError.Visible = true;
                lblSuccess.Visible = false;
                lblError.Text = new ExceptionManager(ex).Message;
            }

            oSOKSinifOgretmeniGorusGrid.Rebind();
        }
        /// <summary>
        /// Saves the Tip 2 record for the chosen student and minutes, reusing the stored record's
        /// id when one exists. The teacher id comes from the logged-in user, not from any teacher
        /// combo, and Aciklama is left unset when the box is blank.
        /// </summary>
        private void saveKarar()
        {
            OgrenciGorusKararBilgi ogrenciGorusKarar = new OgrenciGorusKararBilgi();

            // The lookup runs once to test and again to parse, so two data-layer calls are made
            // when a record exists.
            if (string.IsNullOrEmpty(Server.HtmlDecode(getByOgrenciSeviyeIDSokTutanakIDTip(2, OgrenciGorusKararBilgileriBLL.DAL.FIELD_OGRENCIGORUSKARARBILGIID).Trim())))
                ogrenciGorusKarar.OgrenciGorusKararBilgiID = Guid.NewGuid();
            else
                ogrenciGorusKarar.OgrenciGorusKararBilgiID = new Guid(getByOgrenciSeviyeIDSokTutanakIDTip(2, OgrenciGorusKararBilgileriBLL.DAL.FIELD_OGRENCIGORUSKARARBILGIID));
            
            ogrenciGorusKarar.OgrenciSeviyeID = new Guid(ogrenciSeviyeID);
            ogrenciGorusKarar.OkulOgretmenID = new Guid(this.CurrentUser.Kullanici.OkulOgretmenID);
            ogrenciGorusKarar.SokTutanakID = new Guid(selectedSokTutanakID);
            ogrenciGorusKarar.Tip = 2;
            if (!string.IsNullOrEmpty(Server.HtmlDecode(txtKarar.Text).Trim()))
                ogrenciGorusKarar.Aciklama = txtKarar.Text;

            try
            {
                OgrenciGorusKararBilgileriBLL.Save(ogrenciGorusKarar);

                lblError.Visible = false;
                lblSuccess.Visible = true;
                lblSuccess.Text = ResourceManager.getResourceValue("SubeOgretmenKurulu_LabelSuccess");
            }
            catch (Exception ex)
            {
                lblError.Visible = true;
                lblSuccess.Visible = false;
                lblError.Text = new ExceptionManager(ex).Message;
            }
        }
        /// <summary>
        /// Saves the class-level remark of the selected teacher for sinifId and the chosen minutes,
        /// updating the row found by those three keys or inserting a new one. The Save case for
        /// view 3 requires minutes, class and text before calling this.
        /// </summary>
        private void saveSinifOgretmeniGorusuKarar()
        {
            string sinifOgretmeniGorusID = "";
            SinifOgretmenGorus sinifOgretmenGorus = new SinifOgretmenGorus();

            DataRow dr_Ac = SinifOgretmenGorusleriBLL.getSinifOgretmenGorus(selectedOkulOgretmenID, sinifId, selectedSokTutanakID);
            if (dr_Ac != null)
                sinifOgretmeniGorusID = dr_Ac["SinifOgretmeniGorusID"].ToString();

            if (string.IsNullOrEmpty(sinifOgretmeniGorusID))
                sinifOgretmenGorus.SinifOgretmeniGorusID = Guid.NewGuid();
            else
                sinifOgretmenGorus.SinifOgretmeniGorusID = new Guid(sinifOgretmeniGorusID);

            sinifOgretmenGorus.OkulOgretmenID = new Guid(selectedOkulOgretmenID);
            sinifOgretmenGorus.SinifID = new Guid(sinifId);
            sinifOgretmenGorus.SokTutanakID = new Guid(selectedSokTutanakID);

            // Blank text leaves Aciklama unset on the new entity, so whitespace typed into the box
            // is not stored.
            if (!string.IsNullOrEmpty(Server.HtmlDecode(txtSinifOgretmenGorusu.Text).Trim()))
                sinifOgretmenGorus.Aciklama = txtSinifOgretmenGorusu.Text;

            try
            {
                SinifOgretmenGorusleriBLL.Save(sinifOgretmenGorus, null);
                lblError.Visible = false;
                lblSuccess.Visible = true;
                lblSuccess.Text = ResourceManager.getResourceValue("SubeOgretmenKurulu_LabelSuccess");
            }
            catch (Exception ex)
            {
                lblError.Visible = true;
                lblSuccess.Visible = false;
                lblError.Text = new ExceptionManager(ex).Message;
            }
        }
        /// <summary>
        /// Reads one column of the OgrenciGorusKararBilgi row for the chosen minutes, current
        /// student and given Tip, returning an empty string when there is none; callers fetch
        /// Aciklama, MTarih and the record id this way.
        /// </summary>
        private string getByOgrenciSeviyeIDSokTutanakIDTip(int tip, string alanadi)
        {
            DataRow dr = OgrenciGorusKararBilgileriBLL.GetBySokTutanakIDOgrenciSeviyeID(selectedSokTutanakID, ogrenciSeviyeID, tip);
            if (dr != null)
                return dr[alanadi].ToString();

            return string.Empty;
        }
        /// <summary>
        /// Fills the decision view for the current student, minutes and class: the Tip 1 text
        /// encoded for the literal, the Tip 2 text in the editable box, the Tip 1 date, the term
        /// label, and a list of all remarks from GetAllOgrenciSokTutanakBilgileri. When the
        /// student, class or minutes is missing it clears those controls and hides the list.
        /// </summary>
        private void getDataByOgrenciSeviyeIDSokTutanakIDTip()
        {
            if (!string.IsNullOrEmpty(ogrenciSeviyeID) && selectedSokTutanakID != "-1" && !string.IsNullOrEmpty(sinifId))
            {
                DataTable dt = OgretmenDersSoklarBLL.GetAllOgrenciSokTutanakBilgileri(selectedSokTutanakID, ogrenciSeviyeID, sinifId);
                if (dt != null)
                {
                    ltrPdrOgretmenGorusu.Text = Server.HtmlEncode(getByOgrenciSeviyeIDSokTutanakIDTip(1, "Aciklama"));
                    // The textbox renders its value HTML-encoded itself, so only the literal above
                    // needs Server.HtmlEncode.
                    txtKarar.Text = getByOgrenciSeviyeIDSokTutanakIDTip(2, "Aciklama");
                    lblTarihKarar.Text = getByOgrenciSeviyeIDSokTutanakIDTip(1, "MTarih");
                    // Example: Donem 2 gives "2." followed by the resource text.
                    lblAktifDonem.Text = Convert.ToInt32(CurrentUser.Donem) + "." + ResourceManager.getResourceValue("DersProgramlari_Donem");
                    dlGorusler.Visible = true;
                    dlGorusler.DataSource = dt;
                    dlGorusler.DataBind();
                }
            }
            else
            {
                ltrPdrOgretmenGorusu.Text = "";
                txtKarar.Text = "";
                lblTarihKarar.Text = "";
                lblAktifDonem.Text = "";
                dlGorusler.Visible = false;
            }
        }
        /// <summary>
        /// Returns the stored class teacher remark for the teacher, class and minutes, or an empty
        /// string when there is none.
        /// </summary>
        private string getSinifOgretmenGorus(string okulOgretmenId, string sinifId, string tutanakId)
        {
            DataRow dr = SinifOgretmenGorusleriBLL.getSinifOgretmenGorus(okulOgretmenId, sinifId, tutanakId);
            if (dr != null)
                return dr["Aciklama"].ToString();

            return string.Empty;
        }
        /// <summary>
        /// Reloads the current school year's minutes into the definition grid and all five minutes
        /// combos, so every tab offers the same records. After binding, the grid row whose id
        /// equals selectedSokTutanakID is marked selected, keeping the grid in step with the stored
        /// choice.
        /// </summary>
        private void findTutanaklar()
        {
            DataTable dt = TutanaklarBLL.DAL.Find(CurrentUser.DersYiliID);
            if (dt != null)
            {
                gridTutanaklar.DataSource = dt;

                ddlTutanak.DataSource = dt;
                ddlTutanak.DataTextField = TutanaklarBLL.DAL.FIELD_TARIHLIACIKLAMA;
                ddlTutanak.DataValueField = TutanaklarBLL.DAL.FIELD_SOKTUTANAKID;
                ddlTutanak.DataBind();

                ddlTutanak0.DataSource = dt;
                ddlTutanak0.DataTextField = TutanaklarBLL.DAL.FIELD_TARIHLIACIKLAMA;
                ddlTutanak0.DataValueField = TutanaklarBLL.DAL.FIELD_SOKTUTANAKID;
                ddlTutanak0.DataBind();

                ddlTutanak1.DataSource = dt;
                ddlTutanak1.DataTextField = TutanaklarBLL.DAL.FIELD_TARIHLIACIKLAMA;
                ddlTutanak1.DataValueField = TutanaklarBLL.DAL.FIELD_SOKTUTANAKID;
                ddlTutanak1.DataBind();

                ddlTutanak2.DataSource = dt;
                ddlTutanak2.DataTextField = TutanaklarBLL.DAL.FIELD_TARIHLIACIKLAMA;
                ddlTutanak2.DataValueField = TutanaklarBLL.DAL.FIELD_SOKTUTANAKID;
                ddlTutanak2.DataBind();

                ddlTutanak3.DataSource = dt;
                ddlTutanak3.DataTextField = TutanaklarBLL.DAL.FIELD_TARIHLIACIKLAMA;
                ddlTutanak3.DataValueField = TutanaklarBLL.DAL.FIELD_SOKTUTANAKID;
                ddlTutanak3.DataBind();

            }
            else
                gridTutanaklar.DataSource = new DataTable();

            gridTutanaklar.DataBind();

            foreach (GridDataItem item in gridTutanaklar.Items)
            {
                if (item[TutanaklarBLL.DAL.FIELD_SOKTUTANAKID].Text == selectedSokTutanakID)
                {
                    item.Selected = true;
                }
            }
        }
        private void labelClear()
        {
            lblError.Visible = false;
            lblSuccess.Visible = false;
        }

        // Tablodaki Ögretmen Türünü kontrol ediyor.
        private bool ogretmenTurKontrol(string ogretmenid, OgretmenTurleri ogretmenTuru)
        {
            return AkademikTakipFormlariBLL.OgretmenTurKontrol(ogretmenid, ogretmenTuru);
        }

        /// <summary>
        /// Fills the three teacher combos from one query with different teacher types:
        /// OkulOgretmeni for ddlOgretmen, SinifOgretmeni for ddlOgretmen0, RehberlikOgretmeni for
        /// ddlPdr. Values are person ids, which the change handlers copy into kisiID.
        /// </summary>
        private void fillOgretmenler()
        {
            CyteTra.OGT.Data.OkulOgretmenDAL dal = new CyteTra.OGT.Data.OkulOgretmenDAL();

            DataTable dtOgretmen = dal.find_OgretmenlerByOkulDersYiliTur(CurrentUser.OkulID, CurrentUser.DersYiliID, OgretmenTurleri.DersOgretmeni).Tables[0]; // was OgretmenTurleri.OkulOgretmeni
            if (dtOgretmen != null)
            {
                ddlOgretmen.DataSource = dtOgretmen;
                ddlOgretmen.DataTextField = "AdiSoyadi";
                ddlOgretmen.DataValueField = "KisiID";
                ddlOgretmen.DataBind();
            }

            DataTable dtSinifOgretmen = dal.find_OgretmenlerByOkulDersYiliTur(CurrentUser.OkulID, CurrentUser.DersYiliID, OgretmenTurleri.SinifOgretmeni).Tables[0];
            if (dtSinifOgretmen != null)
            {
                ddlOgretmen0.DataSource = dtSinifOgretmen;
                ddlOgretmen0.DataTextField = "AdiSoyadi";
                ddlOgretmen0.DataValueField = "KisiID";
                ddlOgretmen0.DataBind();
            }

            DataSet dsPdr = dal.find_OgretmenlerByOkulDersYiliTur(CurrentUser.OkulID, CurrentUser.DersYiliID, OgretmenTurleri.RehberOgretmen); // was OgretmenTurleri.RehberlikOgretmeni
            if (dsPdr != null)
            {
                ddlPdr.DataSource = dsPdr;
                ddlPdr.DataTextField = "AdiSoyadi";
                ddlPdr.DataValueField = "KisiID";
                ddlPdr.DataBind();
            }
        }

        /// <summary>
        /// True when the school type is KurumTurleri.Ilkokul; it switches the course dropdown, the
        /// grid query and the id reuse rules in saveOgretmenGorusu.
        /// </summary>
        private bool isIlkokul()
        {
            return CurrentUser.OkulTuru == KurumTurleri.Ilkokul;
        }

        /// <summary>
        /// Fills the course dropdown for kisiID and shows only the one matching the school type,
        /// each starting with a -1 placeholder. A normal item packs
        /// "SinifOgretmenID,SinifKodu,DersHavuzuID,SinifID" into its value, which
        /// ddlDers_SelectedIndexChanged splits at indexes 2 and 3; an Ilkokul item carries only
        /// SinifID, and the courses of that class are looked up when it is picked.
        /// </summary>
        private void fillDersler(string kisiID)
        {
            if (!isIlkokul())
            {
                ddlDers.Clear();
                ddlDers.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), "-1"));

                SinifOgretmenDAL dal = new SinifOgretmenDAL();
                DataTable dt = dal.FindByDersYiliIdOgretmenIdOgretmenTurId(CurrentUser.DersYiliID, kisiID, OgretmenTurleri.DersOgretmeni); // was OgretmenTurleri.OkulOgretmeni
                if (dt != null)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        ddlDers.Items.Add(new ListItem(dr["SinifKodu"].ToString() + " / " + dr["DersAdi"].ToString(),
                            dr["SinifOgretmenID"].ToString() + "," + dr["SinifKodu"].ToString() + "," + dr["DersHavuzuID"].ToString() + "," + dr["SinifID"].ToString()));
                    }
                }
                ddlDers.Visible = true;
                ddlDersIlkokul.Visible = false;
            }
            else
            {
                ddlDersIlkokul.Clear();
                ddlDersIlkokul.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), "-1"));

                SinifOgretmenDAL dal = new SinifOgretmenDAL();
                DataTable dt = dal.FindByDersYiliIdOgretmenIdOgretmenTuruForIlkokul(CurrentUser.DersYiliID, kisiID, OgretmenTurleri.DersOgretmeni).Tables[0]; // was OgretmenTurleri.OkulOgretmeni
                if (dt != null)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        ddlDersIlkokul.Items.Add(new ListItem(dr["SinifKodu"].ToString() + " / " + dr["DersAdi"].ToString(), dr["SinifID"].ToString()));
                    }
                }
                ddlDers.Visible = false;
                ddlDersIlkokul.Visible = true;
            }
        }

        /// <summary>
        /// Lists the classes where kisiID is a class teacher. The separator after SinifKodu is " ,
        /// ", so Split(',') gives SinifKodu with a trailing space at index 1 and DersHavuzuID with
        /// a leading space at index 2; index 3, SinifID, has no extra spaces.
        /// </summary>
        private void fillSinifOgretmenSubeler(string kisiID)
        {
            ddlDers0.Clear();
            ddlDers0.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), "-1"));

            SinifOgretmenDAL dal = new SinifOgretmenDAL();
            DataTable dt = dal.FindByDersYiliIdOgretmenIdOgretmenTurId(CurrentUser.DersYiliID, kisiID, OgretmenTurleri.SinifOgretmeni);
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    ddlDers0.Items.Add(new ListItem(dr["SinifKodu"].ToString() + dr["DersAdi"].ToString(),
                        dr["SinifOgretmenID"].ToString() + "," + dr["SinifKodu"].ToString() + " , " + dr["DersHavuzuID"].ToString() + "," + dr["SinifID"].ToString()));
                }
            }
        }

        /// <summary>
        /// Same value layout as fillSinifOgretmenSubeler, but for the classes of kisiID as
        /// RehberlikOgretmeni; ddlpdrSube_SelectedIndexChanged reads indexes 1 and 3.
        /// </summary>
        private void fillPDRUzmanSubeleri(string kisiID)
        {
            ddlpdrSube.Clear();
            ddlpdrSube.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), "-1"));

            SinifOgretmenDAL dal = new SinifOgretmenDAL();
            DataTable dt = dal.FindByDersYiliIdOgretmenIdOgretmenTurId(CurrentUser.DersYiliID, kisiID, OgretmenTurleri.RehberOgretmen); // was OgretmenTurleri.RehberlikOgretmeni
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    ddlpdrSube.Items.Add(new ListItem(dr["SinifKodu"].ToString() + "/" + dr["DersAdi"].ToString(),
                        dr["SinifOgretmenID"].ToString() + "," + dr["SinifKodu"].ToString() + " , " + dr["DersHavuzuID"].ToString() + "," + dr["SinifID"].ToString()));
                }
            }
        }

        /// <summary>
        /// Fills the print class list with every class of the current school year; the value is the
        /// SinifID later passed to printReport.
        /// </summary>
        private void fillSiniflarByDersyiliId()
        {
            DataTable dt = TutanaklarBLL.GetSiniflarByDersYiliID(CurrentUser.DersYiliID);
            if (dt != null)
            {
                ddlSiniflar.DataSource = dt;
                ddlSiniflar.DataTextField = "SinifKodu";
                ddlSiniflar.DataValueField = "SinifID";
                ddlSiniflar.DataBind();
            }
        }
        #endregion

        #region Templates
        /// <summary>
        /// Item template that places a three-line multi-line textbox in a grid cell and fills it
        /// from one column of the row's data. Its ID comes from ChangeControlId over the cell and
        /// row client ids, which ItemDataBound and the save methods recompute to find the box
        /// again.
        /// </summary>
        private class TextBoxStringItemTemplate : System.Web.UI.ITemplate
        {
            private readonly string DataField;

            private bTextBox TextBox;
            private HorizontalAlign myAlign;

            public TextBoxStringItemTemplate(string dataField, HorizontalAlign ValAlign)
            {
                DataField = dataField;
                myAlign = ValAlign;
            }

            public void InstantiateIn(System.Web.UI.Control container)
            {
                TextBox = new bTextBox();
                TextBox.TextBoxFormat = bTextBox.bTextBoxFormatType.Text; // was bTextBoxFormatType.String
                TextBox.Width = Unit.Percentage(90);
                // With view state off, the box's text after a postback comes from the posted form
                // value, which reaches it only while the ID matches the one rendered.
                TextBox.EnableViewState = false;
                TextBox.AutoPostBack = false;
                TextBox.OnFocusSelected = true;
                TextBox.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);
                TextBox.DataBinding += new EventHandler(this.TextBoxDataBinding);
                TextBox.TextAlign = myAlign;
                TextBox.TextMode = TextBoxMode.MultiLine;
                TextBox.Rows = 3;
                container.Controls.Add(TextBox);
            }

            /// <summary>
            /// Reads the column named by DataField from the row's data item; a DBNull value turns
            /// into an empty string through ToString. Outside a grid data row it does nothing.
            /// </summary>
            private void TextBoxDataBinding(object sender, EventArgs e)
            {

                GridDataItem dataItem = TextBox.NamingContainer as GridDataItem;
                if (dataItem == null)
                    return;
                object dataValue = System.Web.UI.DataBinder.Eval(dataItem.DataItem, DataField);
                TextBox.Text = dataValue.ToString();
            }
        }
        #endregion

        /// <summary>
        /// Builds the textbox ID from a cell and its row: removes the row's client id plus "_" from
        /// the cell's client id, appends "_t", then removes every "ctl". Example: cell
        /// "grid_ctl00_ctl04_ctl05" with row "grid_ctl00_ctl04" gives "ctl05_t", then "05_t".
        /// </summary>
        private static string ChangeControlId(string containerClientId, string containerParentClientId)
        {
            return (containerClientId.Replace(containerParentClientId + "_", "") + "_t").Replace("ctl", "");
        }
     
        /// <summary>
        /// Prints the minutes report for a class, optionally narrowed to one student, through
        /// ReportManager. It sends 8 parameters for a class list and 9 when ogrenciSeviyeID is
        /// given, the ninth being that id. The blank-print option from chkBosBas applies to the
        /// class list only and is forced to "0" for a single student.
        /// </summary>
        private void printReport(string ogrenciSeviyeID, bool onayKarar, string mSinifId)
        {
            string donem = Convert.ToInt32(CurrentUser.Donem) + "." + ResourceManager.getResourceValue("DersProgramlari_Donem");
            // The school-group parameter is "3" for Lise and "2" otherwise; the value is also
            // stored in the field behind OkulGrubu, and the local of the same name is what the
            // report receives.
            this.okulGrubu = CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim ? "3": "2"; // was KurumGruplari.Lise
            string okulGrubu = this.okulGrubu;

            string bosGoster = "0";
            if (chkBosBas.Checked)
                bosGoster = "1";

            // Example: a class list with chkBosBas ticked sends 8 parameters with BosGoster "1";
            // the same call with a student sends 9 with BosGoster "0".
            int parametreSayisi = 8;
            if (!string.IsNullOrEmpty(ogrenciSeviyeID))
            {
                parametreSayisi = 9;
                bosGoster = "0";
            }

            ReportParameters ReportParam = new ReportParameters();
            ReportParam.ReportPath = "/CyteTra.IZL.Reports/SokTutanaklar_SinifTutanak";

            Microsoft.Reporting.WebForms.ReportParameter[] ReportParams = new Microsoft.Reporting.WebForms.ReportParameter[parametreSayisi];
            ReportParams[0] = new Microsoft.Reporting.WebForms.ReportParameter("SinifID", mSinifId);
            ReportParams[1] = new Microsoft.Reporting.WebForms.ReportParameter(TutanaklarBLL.DAL.FIELD_SOKTUTANAKID, selectedSokTutanakID);
            ReportParams[2] = new Microsoft.Reporting.WebForms.ReportParameter("Donem", donem);
            ReportParams[3] = new Microsoft.Reporting.WebForms.ReportParameter("ListeBasligi", ResourceManager.getResourceValue("SubeOgretmenKurulu_PageTitle"));
            // KararGoster is the checkbox state as "True" or "False", from bool.ToString.
            ReportParams[4] = new Microsoft.Reporting.WebForms.ReportParameter("KararGoster", onayKarar.ToString());
            ReportParams[5] = new Microsoft.Reporting.WebForms.ReportParameter("OkulGrubu", okulGrubu);
            ReportParams[6] = new Microsoft.Reporting.WebForms.ReportParameter("BosGoster", bosGoster);
            ReportParams[7] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            if (!string.IsNullOrEmpty(ogrenciSeviyeID))
            {
                ReportParams[8] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciSeviyeID", ogrenciSeviyeID);
            }

            ReportParam.RptParameters = ReportParams;
            ReportManager rm = new ReportManager(this.Page, ReportParam);
            rm.Execute();
        }

        /// <summary>
        /// PageID returns 0, while PageTitle and PageDescription return resource keys rather than
        /// display text.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "SubeOgretmenKurulu_PageTitle";
        }
        public override string PageDescription()
        {
            return "SubeOgretmenKurulu_PageDescription";
        }
        #region EventMethods
        
        /// <summary>
        /// All setup runs on the first request only; postbacks rely on ViewState. Tabs are added by
        /// role, each pointing at its page view by ID, and a tab exists only if some branch adds
        /// it, so tab indexes differ between roles.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                RadTab tab = new RadTab();                

                #region Tabs
                if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.Yonetici
                {
                    tab.Text = ResourceManager.getResourceValue("SubeOgretmenKurulu_Tab_Tanim");
                    tab.ToolTip = tab.Text;
                    bTabStrip.Tabs.Add(tab);
                    tab.PageViewID = "mpSokTutanakTanim";
                }

                // The course remarks tab is withheld from Pdr_UzmaniKoordinatoru, DanismanOgretmen
                // and both OzelEgitim roles even when the user also holds another role.
                if (!CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) && !CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) // was Rol.DanismanOgretmen, Rol.Pdr_UzmaniKoordinatoru
                    && !CurrentUser.Kullanici.IsInRole(Rol.OzelEgitimOgretmeni)
                    && !CurrentUser.Kullanici.IsInRole(Rol.OfflineOzelEgitimOgretmeni))
                {
                    tab = new RadTab();
                    tab.Text = ResourceManager.getResourceValue("SubeOgretmenKurulu_Tab_Gorusler");
                    tab.ToolTip = tab.Text;
                    bTabStrip.Tabs.Add(tab);
                    tab.PageViewID = "mpSokTutanakOgretmenGorusleri";
                }

                // isSinifOgretmeni must be set here, before the class teacher tab check below and
                // before ogretmenYoneticiSecim, both of which read it.
                isSinifOgretmeni = ogretmenTurKontrol(CurrentUser.UserID, OgretmenTurleri.SinifOgretmeni);
                if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.OzelEgitimOgretmeni) || // was Rol.Yonetici
                    CurrentUser.Kullanici.IsInRole(Rol.OfflineOzelEgitimOgretmeni))
                {
                    tab = new RadTab();
                    tab.Text = ResourceManager.getResourceValue("SubeOgretmenKurulu_Tab_PdrOgrenciGorusBilgileri");
                    tab.ToolTip = tab.Text;
                    bTabStrip.Tabs.Add(tab);
                    tab.PageViewID = "mpSokOgrenciGorusKararBilgileri";
                }
                if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || isSinifOgretmeni) // was Rol.Yonetici
                {
                    tab = new RadTab();
                    tab.Text = ResourceManager.getResourceValue("SubeOgretmenKurulu_Tab_OgrenciGorusBilgileri");
                    tab.ToolTip = tab.Text;
                    bTabStrip.Tabs.Add(tab);
                    tab.PageViewID = "mpSokSinifOgrenciGorusBilgileri";
                }
                if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.Yonetici
                {
                    tab = new RadTab();
                    tab.Text = ResourceManager.getResourceValue("SubeOgretmenKurulu_Tab_Kararlar");
                    tab.ToolTip = tab.Text;
                    bTabStrip.Tabs.Add(tab);
                    tab.PageViewID = "mpSokKarar";
                }
                // This tab also makes view 5 active and shows Save. ogretmenYoneticiSecim runs
                // next and overrides the view for roles it knows, so view 5 stays active only for
                // users matching none of its branches.
                if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || // was Rol.Pdr_UzmaniKoordinatoru, Rol.Yonetici
                    CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || // was Rol.DanismanOgretmen
                    CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || // was Rol.RehberlikUzmani_Koordinator
                    CurrentUser.Kullanici.IsInRole(Rol.OzelEgitimOgretmeni) ||
                    CurrentUser.Kullanici.IsInRole(Rol.OfflineOzelEgitimOgretmeni))
                {
                    tab = new RadTab();
                    tab.Text = ResourceManager.getResourceValue("SubeOgretmenKurulu_Tab_ListeSinif");
                    tab.ToolTip = tab.Text;
                    bTabStrip.Tabs.Add(tab);
                    tab.PageViewID = "mpSokListeSinif";
                    multiPageIndex = 5;
                    multiPages.FindPageViewByID("mpSokListeSinif").Selected = true;
                    btnNew.Visible = false;
                    btnDelete.Visible = false;
                    btnSave.Visible = true;

                    fillSiniflarByDersyiliId();
                }
                #endregion

                // userIDToOkulOgretmenID runs again so selectedOkulOgretmenID matches whatever
                // kisiID the role setup left.
                ogretmenYoneticiSecim();
                userIDToOkulOgretmenID();

                // A fresh id makes the first view-0 save insert a new minutes record.
                tutanaklarE.SokTutanakID = Guid.NewGuid();
                findTutanaklar();

                // Both remark grids start with no rows until teacher, class and minutes are
                // chosen.
                oSOKGorusGrid.DataSource = new DataTable();
                oSOKGorusGrid.Rebind();

                oSOKSinifOgretmeniGorusGrid.DataSource = new DataTable();
                oSOKSinifOgretmeniGorusGrid.Rebind();
            }
        }

        /// <summary>
        /// The dynamic grids are built during Init on every request, postbacks included, so they
        /// exist with the same IDs before view state and posted values are loaded; built later,
        /// their rows and the typed remarks would not be restored.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            createOgretmenGorusGrid();
            createSinifOgretmenGorusGrid();
        }
        /// <summary>
        /// Switches views on a tab click. SelectedIndex from the tab index only lines up when every
        /// tab is present, so the switch then selects the page view by ID. The cases match the
        /// tab's displayed text, so the tab caption resources must equal these literals exactly, or
        /// no case runs and only the index-based selection applies.
        /// </summary>
        protected void bTabStrip_TabClick(object sender, RadTabStripEventArgs e)
        {
            multiPages.SelectedIndex = e.Tab.Index;
            string s = bTabStrip.SelectedTab.Text;

            // Every tab change clears the messages and reloads all minutes lists.
            labelClear();
            findTutanaklar();

            switch (s)
            {
                case "ŞÖK Tutanak Tanımlama":
                    multiPageIndex = 0;
                    multiPages.FindPageViewByID("mpSokTutanakTanim").Selected = true;
                    btnNew.Visible = true;
                    btnDelete.Visible = true;
                    gridTutanaklar.MasterTableView.ClearSelectedItems();
                    break;
                case "ŞÖK Tutanak Görüşleri":
                    multiPageIndex = 1;
                    multiPages.FindPageViewByID("mpSokTutanakOgretmenGorusleri").Selected = true;
                    btnNew.Visible = false;
                    btnDelete.Visible = false;
                    lblDersGrubu.Visible = false;
                    ddlDersGrubu.Visible = false;
                    // Administrators pick the teacher, so the list is refilled and kisiID follows
                    // ddlOgretmen; everyone else works as themselves.
                    if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.Yonetici
                    {
                        fillOgretmenler();
                        kisiID = ddlOgretmen.SelectedValue;
                        ddlOgretmen.Visible = true;
                        lblOgretmen.Visible = true;
                    }
                    else
                    {
                        kisiID = CurrentUser.UserID;
                        ddlOgretmen.Visible = false;
                        lblOgretmen.Visible = false;
                    }
                    userIDToOkulOgretmenID();
                    fillDersler(kisiID);
                    oSOKGorusGrid.DataSource = new DataTable();
                    oSOKGorusGrid.Rebind();
                    break;
                case "ŞÖK PDR Uzmanı-Koordinatörü Görüşleri":
                    multiPageIndex = 2;
                    multiPages.FindPageViewByID("mpSokOgrenciGorusKararBilgileri").Selected = true;
                    btnNew.Visible = false;
                    btnDelete.Visible = false;
                    if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.Yonetici
                    {
                        fillOgretmenler();
                        kisiID = ddlPdr.SelectedValue;
                        ddlPdr.Visible = true;
                        lblPdr.Visible = true;
                    }
                    else
                    {
                        kisiID = CurrentUser.UserID;
                        ddlPdr.Visible = false;
                        lblPdr.Visible = false;
                    }
                    userIDToOkulOgretmenID();
                    fillPDRUzmanSubeleri(kisiID);
                    oSOKSinifOgretmeniGorusGrid.DataSource = new DataTable();
                    oSOKSinifOgretmeniGorusGrid.Rebind();
                    break;
                case "ŞÖK Sınıf Öğretmeni Görüşleri":
                    multiPageIndex = 3;
                    multiPages.FindPageViewByID("mpSokSinifOgrenciGorusBilgileri").Selected = true;
                    // The teacher and class combos and the remark box are reset before kisiID is
                    // read, so an administrator enters this tab with the -1 placeholder as
                    // teacher.
                    ddlOgretmen0.SelectedValue = "-1";
                    ddlDers0.SelectedValue = "-1";
                    txtSinifOgretmenGorusu.Text = "";
                    btnNew.Visible = false;
                    btnDelete.Visible = false;

                    if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.Yonetici
                    {
                        kisiID = ddlOgretmen0.SelectedValue;
                        ddlOgretmen0.Visible = true;
                        lblOgretmen0.Visible = true;
                    }
                    else
                    {
                        kisiID = CurrentUser.UserID;
                        ddlOgretmen0.Visible = false;
                        lblOgretmen0.Visible = false;
                    }
                    userIDToOkulOgretmenID();
                    fillSinifOgretmenSubeler(kisiID);
                    break;
                case "ŞÖK Tutanak Kararları":
                    multiPageIndex = 4;
                    multiPages.FindPageViewByID("mpSokKarar").Selected = true;
                    btnNew.Visible = false;
                    btnDelete.Visible = false;
                    getDataByOgrenciSeviyeIDSokTutanakIDTip();
                    break;
                case "ŞÖK Tutanak Listeleri":
                    multiPageIndex = 5;
                    multiPages.FindPageViewByID("mpSokListeSinif").Selected = true;
                    btnNew.Visible = false;
                    btnDelete.Visible = false;
                    btnSave.Visible = false;
                    fillSiniflarByDersyiliId();
                    break;
            }

            // The clicked tab is reselected and the buttons set for the index the switch chose.
            bTabStrip.Tabs[e.Tab.Index].Selected = true;
            butonKontrol(multiPageIndex);
        }
        /// <summary>
        /// Loads the chosen minutes into the editor and copies its id into tutanaklarE, so the next
        /// Save updates that record. The confirmation text of the action bar's second button is
        /// then chosen by whether any OgrenciGorusKararBilgi, OgretmenGorus or OgretmenDersSok data
        /// refers to these minutes.
        /// </summary>
        protected void gridTutanaklar_SelectedIndexChanged(object sender, EventArgs e)
        {
            butonKontrol(0);
            selectedSokTutanakID = gridTutanaklar.SelectedValue.ToString();

            Tutanak tutanakE = TutanaklarBLL.GetTutanakEntity(selectedSokTutanakID);
            tutanaklarE.SokTutanakID = new Guid(tutanakE.SokTutanakID.ToString());
            TarihDp.SelectedDate = tutanakE.Tarih;
            AciklamaTxt.Text = tutanakE.Aciklama;

            DataTable dtOGKB = OgrenciGorusKararBilgileriBLL.Find(selectedSokTutanakID);
            DataTable dtOK = OgretmenGorusleriBLL.GetOgretmenGorusleriBySokTutanakID(selectedSokTutanakID);
            DataRow dtODS = OgretmenDersSoklarBLL.GetBySokTutanakID(selectedSokTutanakID);

            if (dtOGKB != null || dtOK != null || dtODS != null)
            {
                sokActionBar.ButtonList[1].ConfirmationMessage = ResourceManager.getResourceValue("SubeOgretmenKurulu_TutanakSilConfirm");
            }
            else
            {
                sokActionBar.ButtonList[1].ConfirmationMessage = ResourceManager.getResourceValue("Akademik_DeleteMsg");
            }
        }
        /// <summary>
        /// A new teacher reloads their courses and clears the minutes choice, the grid and the
        /// course group selector, because the grid rows depend on teacher, course and minutes
        /// together.
        /// </summary>
        protected void ddlOgretmen_SelectedIndexChanged(object sender, EventArgs e)
        {
            kisiID = ddlOgretmen.SelectedValue;
            userIDToOkulOgretmenID();
            fillDersler(kisiID);
            ddlTutanak.SelectedValue = "-1";
            selectedSokTutanakID = "-1";
            butonKontrol(1);
            resetGrid(oSOKGorusGrid);

            lblDersGrubu.Visible = false;
            ddlDersGrubu.Visible = false;
        }
        /// <summary>
        /// Same reset for the class teacher view: new teacher, their classes, and the minutes and
        /// class choices back to -1.
        /// </summary>
        protected void ddlOgretmen0_SelectedIndexChanged(object sender, EventArgs e)
        {
            kisiID = ddlOgretmen0.SelectedValue;
            userIDToOkulOgretmenID();
            fillSinifOgretmenSubeler(kisiID);
            ddlTutanak3.SelectedValue = "-1";
            ddlDers0.SelectedValue = "-1";
            selectedSokTutanakID = "-1";
            sinifKodu = string.Empty;
            butonKontrol(3);
        }
        /// <summary>
        /// Same reset for ddlPdr: the teacher's classes are reloaded, the minutes choice and class
        /// code cleared, and the Tip 1 grid emptied.
        /// </summary>
        protected void ddlPdr_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            kisiID = ddlPdr.SelectedValue;
            userIDToOkulOgretmenID();
            fillPDRUzmanSubeleri(kisiID);
            ddlTutanak0.SelectedValue = "-1";
            selectedSokTutanakID = "-1";
            sinifKodu = string.Empty;
            oSOKSinifOgretmeniGorusGrid.Rebind();
            butonKontrol(2);
            resetGrid(oSOKSinifOgretmeniGorusGrid);
        }
        /// <summary>
        /// Splits the packed course value: index 3 is SinifID and index 2 is DersHavuzuID, so
        /// "a,b,c,d" gives sinifId "d" and dersHavuzuID "c". The -1 placeholder clears both.
        /// </summary>
        protected void ddlDers_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ddlDers.SelectedValue != "-1")
            {
                sinifId = ddlDers.SelectedValue.Split(',')[3];
                dersHavuzuID = ddlDers.SelectedValue.Split(',')[2];
            }
            else
            {
                sinifId = string.Empty;
                dersHavuzuID = string.Empty;
            }

            // dersHavuzList is replaced by a list holding only this course; the Save check for
            // view 1 tests that the list has entries.
            dersHavuzList = new List<string>();
            dersHavuzList.Add(dersHavuzuID);

            dersGrubuGetirGosterGizle(dersHavuzuID);

            ddlTutanak.SelectedValue = "-1";
            selectedSokTutanakID = "-1";
            butonKontrol(1);
            resetGrid(oSOKGorusGrid);
        }

        /// <summary>
        /// Loads the course groups defined for this course and teacher into ddlDersGrubu and shows
        /// it only when at least one exists; otherwise label and list are hidden.
        /// oSOKGorusGrid_NeedDataSource switches to the group query when the list has a selected
        /// value.
        /// </summary>
        private void dersGrubuGetirGosterGizle(string mDersHavuzuId)
        {
            DataSet ds = null;

            if (!string.IsNullOrEmpty(mDersHavuzuId))
            {
                // Seçilen ogretmen ve dersHavuzu değerlerine sahip ders Grubu kontrolü için.
                OgrenciDersGrupTanimiDAL dal = new OgrenciDersGrupTanimiDAL();
                ds = dal.find_By_DersHavuzuID_OgretmenID(mDersHavuzuId, kisiID);

                ddlDersGrubu.DataSource = ds;
                ddlDersGrubu.DataTextField = "GrupAdi";
                ddlDersGrubu.DataValueField = "OgrenciDersGrupTanimID";
                ddlDersGrubu.DataBind();
            }
            lblDersGrubu.Visible = false;
            ddlDersGrubu.Visible = false;
            if (ds != null)
            {
                if (ds.Tables[0].Rows.Count > 0)
                {
                    lblDersGrubu.Visible = true;
                    ddlDersGrubu.Visible = true;
                }
            }
        }

        /// <summary>
        /// Reads class code and SinifID from indexes 1 and 3, then reloads minutes and empties the
        /// Tip 1 grid.
        /// </summary>
        protected void ddlDers0_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ddlDers0.SelectedValue != "-1")
            {
                sinifKodu = ddlDers0.SelectedValue.Split(',')[1];
                sinifId = ddlDers0.SelectedValue.Split(',')[3];
            }
            else
            {
                sinifKodu = string.Empty;
                sinifId = string.Empty;
            }
            findTutanaklar();
            resetGrid(oSOKSinifOgretmeniGorusGrid);
            butonKontrol(3);
        }

        /// <summary>
        /// The Ilkokul value is just SinifID, so index 0 is the whole value. The class's courses
        /// come from the second table of the same query, filtered to that class, and become
        /// dersHavuzList, so one save covers every course of the class.
        /// </summary>
        protected void ddlDersIlkokul_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ddlDersIlkokul.SelectedValue != "-1")
            {
                sinifId = ddlDersIlkokul.SelectedValue.Split(',')[0];
            }
            else
            {
                sinifId = string.Empty;
            }
            SinifOgretmenDAL dalSO = new SinifOgretmenDAL();
            DataTable dtSO = dalSO.FindByDersYiliIdOgretmenIdOgretmenTuruForIlkokul(CurrentUser.DersYiliID, kisiID, OgretmenTurleri.DersOgretmeni).Tables[1]; // was OgretmenTurleri.OkulOgretmeni
            // The filter compares SinifID to the quoted sinifId string; an empty sinifId matches
            // no rows and leaves dersHavuzList empty.
            dtSO.DefaultView.RowFilter = "SinifID = '" + sinifId + "'";
            dersHavuzList = new List<string>();
            foreach (DataRow dr1 in dtSO.DefaultView.ToTable().Rows)
            {
                dersHavuzList.Add(dr1["DersHavuzuID"].ToString());
            }

            // Course groups are checked for the first course only. ltDersadlari shows the first
            // row's DersAdlari only when the class has more than one course, and is cleared
            // otherwise.
            if (dtSO.DefaultView.ToTable().Rows.Count > 0)
            {
                // Seçilen ogretmen ve dersHavuzu değerlerine sahip ders Grubu kontrolü için.
                dersGrubuGetirGosterGizle(dersHavuzList[0]);
                if (dtSO.DefaultView.ToTable().Rows.Count > 1)
                {
                    ltDersadlari.Text = dtSO.DefaultView.ToTable().Rows[0]["DersAdlari"].ToString();
                }
                else
                {
                    ltDersadlari.Text = "";
                }
            }
            else
            {
                dersGrubuGetirGosterGizle(null);
            }
            findTutanaklar();
            resetGrid(oSOKGorusGrid);
            butonKontrol(3);
        }

        /// <summary>
        /// Stores the chosen minutes and rebinds the remark grid, which then queries by teacher,
        /// class, course and minutes through oSOKGorusGrid_NeedDataSource.
        /// </summary>
        protected void ddlTutanak_SelectedIndexChanged(object sender, EventArgs e)
        {
            butonKontrol(1);
            selectedSokTutanakID = ddlTutanak.SelectedValue.ToString();

            if (selectedOkulOgretmenID == "-1" && dersHavuzuID == string.Empty && selectedSokTutanakID == "-1")
            {
                oSOKGorusGrid.DataSource = new DataTable();
            }
            else
            {
                getDersSokID(selectedOkulOgretmenID, dersHavuzuID, selectedSokTutanakID, sinifId);
            }

            labelClear();

            oSOKGorusGrid.Rebind();
        }
        /// <summary>
        /// Stores the chosen minutes and reloads the Tip 1 grid through its NeedDataSource handler.
        /// </summary>
        protected void ddlTutanak0_SelectedIndexChanged(object sender, EventArgs e)
        {
            butonKontrol(2);
            selectedSokTutanakID = ddlTutanak0.SelectedValue.ToString();
            if (selectedOkulOgretmenID == "-1" && dersHavuzuID == string.Empty && selectedSokTutanakID == "-1")
            {
                oSOKSinifOgretmeniGorusGrid.DataSource = new DataTable();
            }
            oSOKSinifOgretmeniGorusGrid.Rebind();
        }
        /// <summary>
        /// Choosing minutes in the decision view refreshes the student's data and the class teacher
        /// remark for the selected teacher and class; that remark is HTML-encoded because it goes
        /// into a literal.
        /// </summary>
        protected void ddlTutanak1_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            butonKontrol(4);
            selectedSokTutanakID = ddlTutanak1.SelectedValue.ToString();
            okulGrubu = CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim ? "3": "2"; // was KurumGruplari.Lise
            getDataByOgrenciSeviyeIDSokTutanakIDTip();
            ltrSinifOgretmenGorus.Text = Server.HtmlEncode(getSinifOgretmenGorus(selectedOkulOgretmenID, sinifId, selectedSokTutanakID));
        }
        /// <summary>
        /// Only records the minutes for the class list report; the report reads it when List is
        /// pressed.
        /// </summary>
        protected void ddlTutanak2_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            selectedSokTutanakID = ddlTutanak2.SelectedValue.ToString();            
            butonKontrol(5);
        }
        /// <summary>
        /// Loads the stored class teacher remark for the selected teacher, class and minutes into
        /// the editable box, or empties it when none exists.
        /// </summary>
        protected void ddlTutanak3_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            selectedSokTutanakID = ddlTutanak3.SelectedValue.ToString();
            butonKontrol(3);
            txtSinifOgretmenGorusu.Text = getSinifOgretmenGorus(selectedOkulOgretmenID, sinifId, selectedSokTutanakID);
        }
        protected void ddlSiniflar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            selecetedsinifId = ddlSiniflar.SelectedValue.ToString();
            butonKontrol(5);
        }

        /// <summary>
        /// Reads indexes 1 and 3 of the ddlpdrSube value, reloads minutes and empties the Tip 1
        /// grid.
        /// </summary>
        protected void ddlpdrSube_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ddlpdrSube.SelectedValue != "-1")
            {
                sinifKodu = ddlpdrSube.SelectedValue.Split(',')[1];
                sinifId = ddlpdrSube.SelectedValue.Split(',')[3];
            }
            else
            {
                sinifKodu = string.Empty;
                sinifId = string.Empty;
            }
            findTutanaklar();
            resetGrid(oSOKSinifOgretmeniGorusGrid);
            butonKontrol(2);
        }

        /// <summary>
        /// Dispatches by button type, then by multiPageIndex. New and Delete act only on view 0;
        /// List only on 4 (one student) and 5 (class). Each Save case checks its own selections and
        /// shows a resource message instead of saving when one is missing.
        /// </summary>
        protected void sokActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            ActionBarButtonType type = e.Button.Type;

            switch (type)
            {
                case ActionBarButtonType.New:
                    if (multiPageIndex == 0)
                    {
                        // A fresh Guid here is what makes the following Save insert a new record
                        // instead of updating the selected one.
                        tutanaklarE.SokTutanakID = Guid.NewGuid();
                        AciklamaTxt.Text = "";
                        TarihDp.SelectedDate = null;
                        gridTutanaklar.MasterTableView.ClearSelectedItems();
                    }
                    break;
                case ActionBarButtonType.Save:
                    switch (multiPageIndex)
                    {
                        case 0:
                            // A null SelectedDate gives an empty string from ToString, so this
                            // catches a missing date before saveTutanak reads .Value.
                            if (string.IsNullOrEmpty(TarihDp.SelectedDate.ToString()) || string.IsNullOrEmpty(AciklamaTxt.Text))
                            {
                                lblError.Visible = true;
                                lblSuccess.Visible = false;
                                lblError.Text = ResourceManager.getResourceValue("SubeOgretmenKurulu_TutanakAciklamaTarihSecim");
                                oSOKGorusGrid.DataSource = new DataTable();
                                oSOKGorusGrid.Rebind();
                            }
                            else
                            {
                                saveTutanak();
                                butonKontrol(0);
                            }
                            break;
                        case 1:
                            // Course remarks need at least one course in dersHavuzList and a real
                            // minutes id, -1 being the combo placeholder.
                            if (dersHavuzList.Count == 0 || selectedSokTutanakID == "-1" || string.IsNullOrEmpty(selectedSokTutanakID))
                            {
                                lblError.Visible = true;
                                lblSuccess.Visible = false;
                                lblError.Text = ResourceManager.getResourceValue("SubeOgretmenKurulu_SecimYapiniz");
                                oSOKGorusGrid.DataSource = new DataTable();
                                oSOKGorusGrid.Rebind();
                            }
                            else
                            {
                                butonKontrol(1);
                                saveOgretmenGorusu();
                            }
                            break;
                        case 2:
                            if (selectedSokTutanakID == "-1" || string.IsNullOrEmpty(selectedSokTutanakID))
                            {
                                lblError.Visible = true;
                                lblSuccess.Visible = false;
                                lblError.Text = ResourceManager.getResourceValue("SubeOgretmenKurulu_TutanakSecim");
                            }
                            else
                            {
                                butonKontrol(2);
                                saveSinifOgretmenGorusu();
                            }
                            break;
                        case 3:
                            // The class teacher remark requires minutes, class and some text;
                            // whitespace-only text passes here but is saved without Aciklama.
                            if (selectedSokTutanakID == "-1" || string.IsNullOrEmpty(selectedSokTutanakID) || string.IsNullOrEmpty(sinifId) || string.IsNullOrEmpty(txtSinifOgretmenGorusu.Text))
                            {
                                lblError.Visible = true;
                                lblSuccess.Visible = false;
                                lblError.Text = ResourceManager.getResourceValue("SubeOgretmenKurulu_SinifOgretmeniSecim");
                            }
                            else
                            {
                                butonKontrol(3);
                                saveSinifOgretmeniGorusuKarar();
                            }
                            break;
                        case 4:
                            if (selectedSokTutanakID == "-1" || string.IsNullOrEmpty(selectedSokTutanakID) || string.IsNullOrEmpty(ogrenciSeviyeID))
                            {
                                lblError.Visible = true;
                                lblSuccess.Visible = false;
                                lblError.Text = ResourceManager.getResourceValue("SubeOgretmenKurulu_TutanakSecim");
                            }
                            else
                            {
                                butonKontrol(4);
                                saveKarar();
                            }
                            break;
                    }
                    break;
                case ActionBarButtonType.Delete:
                    switch (multiPageIndex)
                    {
                        case 0:
                            if (selectedSokTutanakID == "-1" || string.IsNullOrEmpty(selectedSokTutanakID))
                            {
                                lblError.Visible = true;
                                lblSuccess.Visible = false;
                                lblError.Text = ResourceManager.getResourceValue("SubeOgretmenKurulu_SecimYapiniz");
                            }
                            else
                            {
                                butonKontrol(0);
                                DeleteTutanak();
                            }
                            break;
                    }
                    break;
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.List
                    switch (multiPageIndex)
                    {
                        case 4:
                            butonKontrol(4);
                            // The single-student report uses the student's class from sinifId and
                            // the view-4 checkbox; the class list below uses ddlSiniflar's class
                            // and its own checkbox.
                            printReport(ogrenciSeviyeID, chkKarar0.Checked, sinifId);
                            break;
                        case 5:
                            butonKontrol(5);
                            printReport(null, chkKarar1.Checked, selecetedsinifId);
                            break;
                    }
                    break;
            }
        }
        #region Actions
        /// <summary>
        /// Builds the course remark grid: visible row number, student number and name, hidden
        /// columns carrying ids and stored texts, and template columns whose textboxes are seeded
        /// from those hidden texts in ItemDataBound. Template columns are named with "_0" added so
        /// they do not clash with the hidden bound column of the same field. Paging is off, with a
        /// page size of 1000.
        /// </summary>
        private void createOgretmenGorusGrid()
        {
            oSOKGorusGrid = new bGrid();
            oSOKGorusGrid.ID = "gridGorusler";
            oSOKGorusGrid.Width = Unit.Percentage(100);
            oSOKGorusGrid.MasterTableView.Width = Unit.Percentage(100);
            oSOKGorusGrid.MasterTableView.AllowMultiColumnSorting = false;
            oSOKGorusGrid.MasterTableView.AllowCustomSorting = true;
            oSOKGorusGrid.AllowSorting = false;
            oSOKGorusGrid.AllowPaging = false;
            oSOKGorusGrid.PageSize = 1000;

            oSOKGorusGrid.ColumnList.Add(bGridColumnType.Template, "#", "", "SiraNo", true, Unit.Percentage(5), null, HorizontalAlign.Center);
            oSOKGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluGorusIsle_Numarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(5)); // was bGridColumnType.bBoundInterpreter
            oSOKGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluGorusIsle_OgrenciAdi", "", "OgrenciAdiSoyadi", "OgrenciAdiSoyadi", true, Unit.Percentage(15)); // was bGridColumnType.bBoundInterpreter
            oSOKGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluGorusIsle_OgrenciSeviyeID", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.bBoundInterpreter
            oSOKGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SinifID", "SinifID", false); // was bGridColumnType.bBoundInterpreter

            oSOKGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", OgretmenGorusleriBLL.DAL.FIELD_OGRETMENDERSSOKID, OgretmenGorusleriBLL.DAL.FIELD_OGRETMENDERSSOKID, false); // was bGridColumnType.bBoundInterpreter
            oSOKGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", OgretmenGorusleriBLL.DAL.FIELD_OGRETMENGORUSID, OgretmenGorusleriBLL.DAL.FIELD_OGRETMENGORUSID, false); // was bGridColumnType.bBoundInterpreter
            oSOKGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", OgretmenGorusleriBLL.DAL.FIELD_AKADEMIKGORUS, OgretmenGorusleriBLL.DAL.FIELD_AKADEMIKGORUS, false); // was bGridColumnType.bBoundInterpreter
            oSOKGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", OgretmenGorusleriBLL.DAL.FIELD_SOSYALGORUS, OgretmenGorusleriBLL.DAL.FIELD_SOSYALGORUS, false); // was bGridColumnType.bBoundInterpreter
            oSOKGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", OgretmenGorusleriBLL.DAL.FIELD_PERFORMANS, OgretmenGorusleriBLL.DAL.FIELD_PERFORMANS, false); // was bGridColumnType.bBoundInterpreter
            

            // Lise gets its own header texts and narrower remark columns to make room for
            // performance: 5+5+15+30+30+20 = 105% for Lise, 5+5+15+40+40 = 105% otherwise.
            string msgAkademikGorus = CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim ? ResourceManager.getResourceValue("SubeOgretmenKurulu_AkademikGorusL"): ResourceManager.getResourceValue("SubeOgretmenKurulu_AkademikGorus"); // was KurumGruplari.Lise
            string msgSosyalGorus = CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim ? ResourceManager.getResourceValue("SubeOgretmenKurulu_SosyalGorusL"): ResourceManager.getResourceValue("SubeOgretmenKurulu_SosyalGorus"); // was KurumGruplari.Lise
            int akademikGorus = CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim ? 30 : 40; // was KurumGruplari.Lise
            int sosyalGorus = CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim ? 30 : 40; // was KurumGruplari.Lise


            oSOKGorusGrid.ColumnList.Add(bGridColumnType.Template, msgAkademikGorus, "",
                OgretmenGorusleriBLL.DAL.FIELD_AKADEMIKGORUS + "_0", true, Unit.Percentage(akademikGorus), new TextBoxStringItemTemplate(OgretmenGorusleriBLL.DAL.FIELD_AKADEMIKGORUS, System.Web.UI.WebControls.HorizontalAlign.Left), HorizontalAlign.Center);

            oSOKGorusGrid.ColumnList.Add(bGridColumnType.Template, msgSosyalGorus, "",
                OgretmenGorusleriBLL.DAL.FIELD_SOSYALGORUS + "_0", true, Unit.Percentage(sosyalGorus), new TextBoxStringItemTemplate(OgretmenGorusleriBLL.DAL.FIELD_SOSYALGORUS, System.Web.UI.WebControls.HorizontalAlign.Left), HorizontalAlign.Center);

            if (CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.Lise
            {
                oSOKGorusGrid.ColumnList.Add(bGridColumnType.Template, ResourceManager.getResourceValue("SubeOgretmenKurulu_Performans"), "",
                    OgretmenGorusleriBLL.DAL.FIELD_PERFORMANS + "_0", true, Unit.Percentage(20), new TextBoxStringItemTemplate(OgretmenGorusleriBLL.DAL.FIELD_PERFORMANS, System.Web.UI.WebControls.HorizontalAlign.Left), HorizontalAlign.Center);
            }

            oSOKGorusGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
            oSOKGorusGrid.ApplyColumns();
            oSOKGorusGrid.Columns[0].ItemStyle.CssClass = "GridHeader";
            oSOKGorusGrid.ClientSettings.Selecting.AllowRowSelect = true;
            // The handlers are attached on every request because the grid object itself is
            // recreated each time.
            oSOKGorusGrid.NeedDataSource += new Telerik.WebControls.GridNeedDataSourceEventHandler(oSOKGorusGrid_NeedDataSource);
            oSOKGorusGrid.ItemDataBound += new GridItemEventHandler(oSOKGorusGrid_ItemDataBound);
            GorusGridPlaceHolder.Controls.Add(oSOKGorusGrid);
        }
        /// <summary>
        /// Supplies the course remark rows. With no course group selected (empty value) it queries
        /// by class, teacher, course and minutes, using dersHavuzuID or, for Ilkokul, the first
        /// course in dersHavuzList; with a group it queries by that group. A null result, or an
        /// Ilkokul list with no courses, yields an empty table, so the grid always has a source.
        /// </summary>
        protected void oSOKGorusGrid_NeedDataSource(object sender, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            DataTable dt = null;

            string ddlValue = ddlDersGrubu.SelectedValue;
            if (ddlValue == "")
            {
                if (!isIlkokul())
                {
                    dt = OgretmenDersSoklarBLL.GetOgrencilerByOkulOgretmenDersHavuzuSokTutanak(sinifId, selectedOkulOgretmenID, dersHavuzuID, selectedSokTutanakID);
                }
                else
                {
                    if (dersHavuzList.Count > 0)
                    {
                        dt = OgretmenDersSoklarBLL.GetOgrencilerByOkulOgretmenDersHavuzuSokTutanak(sinifId, selectedOkulOgretmenID, dersHavuzList[0], selectedSokTutanakID);
                    }
                }
            }
            else
            {
                dt = OgretmenDersSoklarBLL.GetOgrencilerByOkulOgretmenSokTutanakDersGrubuTanimID(sinifId, selectedOkulOgretmenID, ddlValue, selectedSokTutanakID);
            }

            if (dt != null)
            {
                oSOKGorusGrid.DataSource = dt;
            }
            else
            {
                oSOKGorusGrid.DataSource = new DataTable();
            }
        }
        /// <summary>
        /// Loads the Tip 1 rows for the school, sinifId and chosen minutes; a null result becomes
        /// an empty table.
        /// </summary>
        protected void oSOKSinifOgretmeniGorusGrid_NeedDataSource(object sender, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            DataTable dt = OgretmenDersSoklarBLL.GetOgrenciGorusKararBilgileriByTip(CurrentUser.OkulID, sinifId, selectedSokTutanakID, 1);

            if (dt != null)
            {
                oSOKSinifOgretmeniGorusGrid.DataSource = dt;
            }
            else
            {
                oSOKSinifOgretmeniGorusGrid.DataSource = new DataTable();
            }
        }
        /// <summary>
        /// For each data row, sets the running number and copies the stored texts from the hidden
        /// columns into the textboxes. SiraNo counts rows already added, so the third row gets 2 +
        /// 1 = 3. A textbox whose bound text is blank or only &amp;nbsp; is emptied.
        /// </summary>
        protected void oSOKGorusGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item)
            {
                GridDataItem item = ((GridDataItem)e.Item);
                item["SiraNo"].Text = (oSOKGorusGrid.Items.Count + 1).ToString();

                bTextBox akademikGorusTxt = (bTextBox)item[OgretmenGorusleriBLL.DAL.FIELD_AKADEMIKGORUS].FindControl(ChangeControlId(item[OgretmenGorusleriBLL.DAL.FIELD_AKADEMIKGORUS + "_0"].ClientID, item[OgretmenGorusleriBLL.DAL.FIELD_AKADEMIKGORUS].Parent.ClientID));
                if (!string.IsNullOrEmpty(Server.HtmlDecode(akademikGorusTxt.Text).Trim()))
                {
                    akademikGorusTxt.Text = item[OgretmenGorusleriBLL.DAL.FIELD_AKADEMIKGORUS].Text;
                }
                else
                {
                    akademikGorusTxt.Text = string.Empty;
                }

                bTextBox sosyalGorusTxt = (bTextBox)item[OgretmenGorusleriBLL.DAL.FIELD_SOSYALGORUS].FindControl(ChangeControlId(item[OgretmenGorusleriBLL.DAL.FIELD_SOSYALGORUS + "_0"].ClientID, item[OgretmenGorusleriBLL.DAL.FIELD_SOSYALGORUS].Parent.ClientID));
                if (!string.IsNullOrEmpty(Server.HtmlDecode(sosyalGorusTxt.Text).Trim()))
                {
                    sosyalGorusTxt.Text = item[OgretmenGorusleriBLL.DAL.FIELD_SOSYALGORUS].Text;
                }
                else
                {
                    sosyalGorusTxt.Text = string.Empty;
                }

                if (CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.Lise
                {
                    bTextBox performansTxt = (bTextBox)item[OgretmenGorusleriBLL.DAL.FIELD_PERFORMANS].FindControl(ChangeControlId(item[OgretmenGorusleriBLL.DAL.FIELD_PERFORMANS + "_0"].ClientID, item[OgretmenGorusleriBLL.DAL.FIELD_PERFORMANS].Parent.ClientID));
                    if (!string.IsNullOrEmpty(Server.HtmlDecode(performansTxt.Text).Trim()))
                    {
                        performansTxt.Text = item[OgretmenGorusleriBLL.DAL.FIELD_PERFORMANS].Text;
                    }
                    else
                    {
                        performansTxt.Text = string.Empty;
                    }
                }
            }
        }
        /// <summary>
        /// Builds the Tip 1 grid with the same numbering and hidden id columns as the course remark
        /// grid plus one wide textbox column over Aciklama; saveSinifOgretmenGorusu reads the
        /// hidden OgrenciGorusKararBilgiID and OgrenciSeviyeID columns back.
        /// </summary>
        private void createSinifOgretmenGorusGrid()
        {
            oSOKSinifOgretmeniGorusGrid = new bGrid();
            oSOKSinifOgretmeniGorusGrid.ID = "gridSinifOgretmeniGorusler";
            oSOKSinifOgretmeniGorusGrid.Width = Unit.Percentage(100);
            oSOKSinifOgretmeniGorusGrid.MasterTableView.Width = Unit.Percentage(100);
            oSOKSinifOgretmeniGorusGrid.MasterTableView.AllowMultiColumnSorting = false;
            oSOKSinifOgretmeniGorusGrid.MasterTableView.AllowCustomSorting = true;
            oSOKSinifOgretmeniGorusGrid.AllowSorting = false;
            oSOKSinifOgretmeniGorusGrid.AllowPaging = false;
            oSOKSinifOgretmeniGorusGrid.PageSize = 1000;

            oSOKSinifOgretmeniGorusGrid.ColumnList.Add(bGridColumnType.Template, "#", "", "SiraNo", true, Unit.Percentage(5), null, HorizontalAlign.Center);
            oSOKSinifOgretmeniGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluGorusIsle_Numarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(5)); // was bGridColumnType.bBoundInterpreter
            oSOKSinifOgretmeniGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluGorusIsle_OgrenciAdi", "", "OgrenciAdiSoyadi", "OgrenciAdiSoyadi", true, Unit.Percentage(15)); // was bGridColumnType.bBoundInterpreter
            oSOKSinifOgretmeniGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TopluGorusIsle_OgrenciSeviyeID", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.bBoundInterpreter
            oSOKSinifOgretmeniGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SinifID", "SinifID", false); // was bGridColumnType.bBoundInterpreter

            oSOKSinifOgretmeniGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", // was bGridColumnType.bBoundInterpreter
                OgrenciGorusKararBilgileriBLL.DAL.FIELD_OGRENCIGORUSKARARBILGIID, OgrenciGorusKararBilgileriBLL.DAL.FIELD_OGRENCIGORUSKARARBILGIID, false);
            oSOKSinifOgretmeniGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", // was bGridColumnType.bBoundInterpreter
                OgrenciGorusKararBilgileriBLL.DAL.FIELD_OGRENCISEVIYEID, OgrenciGorusKararBilgileriBLL.DAL.FIELD_OGRENCISEVIYEID, false);
            oSOKSinifOgretmeniGorusGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", // was bGridColumnType.bBoundInterpreter
                OgrenciGorusKararBilgileriBLL.DAL.FIELD_ACIKLAMA, OgrenciGorusKararBilgileriBLL.DAL.FIELD_ACIKLAMA, false);
            oSOKSinifOgretmeniGorusGrid.ColumnList.Add(bGridColumnType.Template, ResourceManager.getResourceValue("SubeOgretmenKurulu_PDRGorusu"), "",
                OgrenciGorusKararBilgileriBLL.DAL.FIELD_ACIKLAMA + "_0", true, Unit.Percentage(80), new TextBoxStringItemTemplate(OgrenciGorusKararBilgileriBLL.DAL.FIELD_ACIKLAMA, HorizontalAlign.Left), HorizontalAlign.Center);

            oSOKSinifOgretmeniGorusGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
            oSOKSinifOgretmeniGorusGrid.ApplyColumns();
            oSOKSinifOgretmeniGorusGrid.Columns[0].ItemStyle.CssClass = "GridHeader";
            oSOKSinifOgretmeniGorusGrid.ClientSettings.Selecting.AllowRowSelect = true;
            oSOKSinifOgretmeniGorusGrid.NeedDataSource += new Telerik.WebControls.GridNeedDataSourceEventHandler(oSOKSinifOgretmeniGorusGrid_NeedDataSource);
            oSOKSinifOgretmeniGorusGrid.ItemDataBound += new GridItemEventHandler(oSOKSinifOgretmeniGorusGrid_ItemDataBound);
            OgretmenGorusGridPlaceHolder.Controls.Add(oSOKSinifOgretmeniGorusGrid);
        }
        /// <summary>
        /// Numbers each row as above and seeds its textbox from the hidden Aciklama cell, emptying
        /// it when that cell is blank or only &amp;nbsp;.
        /// </summary>
        protected void oSOKSinifOgretmeniGorusGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item)
            {
                GridDataItem item = ((GridDataItem)e.Item);
                item["SiraNo"].Text = (oSOKSinifOgretmeniGorusGrid.Items.Count + 1).ToString();

                bTextBox aciklamaTxt = (bTextBox)item[OgrenciGorusKararBilgileriBLL.DAL.FIELD_ACIKLAMA].FindControl(ChangeControlId(item[OgrenciGorusKararBilgileriBLL.DAL.FIELD_ACIKLAMA + "_0"].ClientID, item[OgrenciGorusKararBilgileriBLL.DAL.FIELD_ACIKLAMA].Parent.ClientID));
                aciklamaTxt.Text = item[OgrenciGorusKararBilgileriBLL.DAL.FIELD_ACIKLAMA].Text;
                if (!string.IsNullOrEmpty(Server.HtmlDecode(aciklamaTxt.Text).Trim()))
                {
                    aciklamaTxt.Text = item[OgrenciGorusKararBilgileriBLL.DAL.FIELD_ACIKLAMA].Text;
                }
                else
                {
                    aciklamaTxt.Text = string.Empty;
                }
            }
        }
        /// <summary>
        /// Each minutes combo gets a -1 placeholder at the top after binding; handlers throughout
        /// the page test for this value.
        /// </summary>
        protected void ddlTutanak_DataBound(object sender, EventArgs e)
        {
            ddlTutanak.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("SubeOgretmenKurulu_TutanakSec"), "-1"));
        }
        protected void ddlTutanak0_DataBound(object sender, EventArgs e)
        {
            ddlTutanak0.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("SubeOgretmenKurulu_TutanakSec"), "-1"));
        }
        protected void ddlTutanak1_DataBound(object sender, EventArgs e)
        {
            ddlTutanak1.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("SubeOgretmenKurulu_TutanakSec"), "-1"));
        }
        protected void ddlTutanak2_DataBound(object sender, EventArgs e)
        {
            ddlTutanak2.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("SubeOgretmenKurulu_TutanakSec"), "-1"));
        }
        protected void ddlTutanak3_DataBound(object sender, EventArgs e)
        {
            ddlTutanak3.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("SubeOgretmenKurulu_TutanakSec"), "-1"));
        }
        /// <summary>
        /// The teacher, ddlPdr and class combos get the same -1 placeholder, which the change
        /// handlers copy into kisiID or selecetedsinifId when picked.
        /// </summary>
        protected void ddlOgretmen_DataBound(object sender, EventArgs e)
        {
            ddlOgretmen.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_OgretmenSeciniz"), "-1"));
        }
        protected void ddlOgretmen0_DataBound(object sender, EventArgs e)
        {
            ddlOgretmen0.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_OgretmenSeciniz"), "-1"));
        }
        protected void ddlPdr_DataBound(object sender, EventArgs e)
        {
            ddlPdr.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_RehberlikOgretmeniSeciniz"), "-1"));
        }
        protected void ddlSiniflar_DataBound(object sender, EventArgs e)
        {
            ddlSiniflar.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), "-1"));
        }

        /// <summary>
        /// Handles the AJAX call that selects a student. The argument is split at its first
        /// underscore into a name and a value, and only the name OgrenciSeviyeID is handled; an
        /// argument with no underscore makes Substring throw. Example: "OgrenciSeviyeID_" followed
        /// by a Guid selects that student.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, Telerik.WebControls.AjaxRequestEventArgs e)
        {
            butonKontrol(4);

            if (e.Argument.Substring(0, e.Argument.IndexOf("_")) == "OgrenciSeviyeID")
            {
                ogrenciGorusKararBilgiE.OgrenciSeviyeID = new Guid(e.Argument.Substring(e.Argument.IndexOf("_") + 1));
                ogrenciSeviyeID = ogrenciGorusKararBilgiE.OgrenciSeviyeID.ToString();

                OgrenciSeviyeDAL dal = new OgrenciSeviyeDAL();
                DataRow dr = dal.getByID(ogrenciGorusKararBilgiE.OgrenciSeviyeID.ToString());

                OgrenciSeviye ogrenciSeviye;
                ogrenciSeviye = (OgrenciSeviye)dal.convertToEntity(dr);

                OgrenciNoTextBox.Text = ogrenciSeviye.Numarasi.ToString();
                // The student's class replaces sinifId, so later decision lookups and the
                // single-student report use that class.
                sinifId = ogrenciSeviye.SinifID.ToString();

                OgrenciNoTextBox.Focus();

                OgrenciProfil.load(ogrenciGorusKararBilgiE.OgrenciSeviyeID.ToString());

                // When minutes are already chosen in ddlTutanak1, the decision view is refreshed
                // for the newly picked student.
                if (ddlTutanak1.SelectedValue != "-1")
                {
                    ltrPdrOgretmenGorusu.Text = Server.HtmlEncode(getByOgrenciSeviyeIDSokTutanakIDTip(1, "Aciklama"));
                    txtKarar.Text = getByOgrenciSeviyeIDSokTutanakIDTip(2, "Aciklama");

                    getDataByOgrenciSeviyeIDSokTutanakIDTip();
                }
            }
        }
        /// <summary>
        /// Searches by the typed number and keeps the buttons set for view 4.
        /// </summary>
        protected void araBtn_Click(object sender, EventArgs e)
        {
            araOgrenci();
            butonKontrol(4);
        }
        /// <summary>
        /// Finds a student by the typed number in the current school year, takes the first match,
        /// loads the profile and sets the student and class like the AJAX path. When nothing
        /// matches, the validator is marked invalid with the number in its message and the decision
        /// texts are cleared.
        /// </summary>
        private void araOgrenci()
        { 
            long ogrenciNo = Converter.stringToInt64(OgrenciNoTextBox.Text);

            OgrenciSeviyeDAL osDal = new OgrenciSeviyeDAL();
            DataSet ds = osDal.find_forSearch(CurrentUser.DersYiliID, CurrentUser.ArsivTuru, "", 0, ogrenciNo, "", "", "", (short)1, (short)0);
            if (ds.Tables[0].Rows.Count > 0)
            {
                OgrenciProfil.load(ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString());

                ogrenciGorusKararBilgiE.OgrenciSeviyeID = new Guid(ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString());
                ogrenciSeviyeID = ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                sinifId = ds.Tables[0].Rows[0]["SinifID"].ToString();

                if (ddlTutanak1.SelectedValue != "-1")
                {
                    getDataByOgrenciSeviyeIDSokTutanakIDTip();
                }
            }
            else
            {
                OgrenciNumarasiBCustomValidator.IsValid = false;
                OgrenciNumarasiBCustomValidator.Text = String.Format(ResourceManager.getResourceValue("DevamsizlikGun_mn_OgrenciNumarasiValidator"), ogrenciNo.ToString());
                ltrPdrOgretmenGorusu.Text = "";
                txtKarar.Text = "";
            }
        }
        #endregion
        #endregion

    }
}
