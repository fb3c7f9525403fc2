/*
 * Shows a filterable grid of students for the current school year, flags students with an active
 * penalty and lets staff record a new penalty for one row. getDataSource gathers the filter
 * controls (level, checked classes, study group, number, ID number, names and sort order) into
 * search parameters. A host handler of needDataSource may supply its own data object; otherwise a
 * default one runs the search. BGrid_NeedDataSource can then drop students tied to the study
 * session in EtutID, adds penalty columns from a per-request map and binds the table, and
 * ItemDataBound styles the flagged rows. The row button opens the penalty panel, whose hidden
 * field carries the student ID to the save handler; that handler validates the dates, checks for
 * an existing penalty, saves, clears the cached map and rebinds.
 */
using System;
using System.Data;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using System.Collections.Generic;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Business;
using System.Xml;
using System.Text;

namespace CyteTra.GNL.Web
{
    public partial class Component_Selectors_CezaOgrenciSelector : MainUserControl
    {
        /// <summary>
        /// Command name that BGrid_ItemCommand matches. A row button whose CommandName differs from
        /// this text is ignored by that handler.
        /// </summary>
        private const string ColCezaEkle = "CezaEkle";
        /// <summary>
        /// Passed as the page size on every search. It is never changed here, so each search asks
        /// for page size 0.
        /// </summary>
        private short recordPerPage = 0;
        /// <summary>
        /// Passed to SeviyeHelper.GetSeviyeler when the level list is filled. That list is filled
        /// only on the control's first load, so a host must set this before then for it to have any
        /// effect.
        /// </summary>
        public bool isForMezuniyetIslemleri;

        /// <summary>
        /// Chooses which grid column serves as the row key. createGrid copies the chosen name into
        /// BGrid.SelectedIDUniqueName, and BGrid_ItemCommand reads the cell with the same name when
        /// the command argument is empty.
        /// </summary>
        public enum KeyField
        {
            OgrenciSeviyeID,
            OgrenciID
        }

        #region Rising Events
        /// <summary>
        /// getDataSource raises this with the filled search parameters before the search runs. A
        /// handler that sets SelectorDALObject replaces the default data object; leaving it null
        /// keeps the default.
        /// </summary>
        public delegate void NeedDataSourceEventHandler(OgrenciSelectorEventArgs e);
        public event NeedDataSourceEventHandler needDataSource;

        /// <summary>
        /// Raised with a single row ID: the first selected ID after a grid selection change, or the
        /// argument of an AJAX request. In both cases it fires only when the grid reports at least
        /// one selected item.
        /// </summary>
        public delegate void RowSelectedEventHandler(string ID);
        public event RowSelectedEventHandler rowSelected;


        /// <summary>
        /// Raised from a level list change only when a specific level is chosen. Picking the
        /// all-levels entry reloads the classes but raises nothing.
        /// </summary>
        public delegate void SelectedSeviyeHandler(object sender, Seviyeler Seviye);
        public event SelectedSeviyeHandler SelectedSeviye;

        #endregion
        #region UserInterface
        /// <summary>
        /// Selector içindeki Grid'in ClientId'sini getirir.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string GridClientID
        {
            get { return BGrid.ClientID; }
        }

        /// <summary>
        /// Seçili olan seviye getirilir.
        /// </summary>
        public Seviyeler Seviye
        {
            // An empty selected value is the first item that fillSeviyeBox inserts, which stands
            // for all levels and maps to Seviyeler.Tumu. Any other value is the integer level ID
            // cast to the enum.
            get
            {
                if (!this.IsSeviyeSelected())
                {
                    return Seviyeler.None; // was Seviyeler.Tumu
                }
                return (Seviyeler)Convert.ToInt32(this.seviyeDdl.SelectedValue);
            }
        }

        private bool IsSeviyeSelected()
        {
            return !string.IsNullOrEmpty(this.seviyeDdl.SelectedValue);
        }

        /// <summary>
        /// Tüm satır selceted edilir
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool SelectAll
        {
            get
            {
                // Reads as false until something stores a value. The setting lives in ViewState,
                // so it survives postbacks.
                if (ViewState["SelectAll"] == null)
                {
                    return false;
                }
                return (bool)ViewState["SelectAll"];
            }
            set
            {
                ViewState["SelectAll"] = value;
            }
        }

        [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("Tek satir secimlerinde SelectedIndexChange olayini tetikler")]
        public bool RowSelectedEventEnabled
        {
            get
            {
                // Defaults to true when never set.
                if (ViewState["RowSelectedEventEnabled"] == null)
                {
                    return true;
                }
                return (bool)ViewState["RowSelectedEventEnabled"];
            }
            set
            {
                ViewState["RowSelectedEventEnabled"] = value;
            }
        }

        public bool EnabledPostBackOnRowClick
        {
            get
            {
                // Defaults to true when never set; kept in ViewState across postbacks.
                if (ViewState["EnabledPostBackOnRowClick"] == null)
                {
                    return true;
                }
                return (bool)ViewState["EnabledPostBackOnRowClick"];
            }
            set
            {
                ViewState["EnabledPostBackOnRowClick"] = value;
            }

        }

        [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("Grid üstünde çoklu satır seçilebilsin mi?")]
        public bool MultiSelectEnabled
        {
            get
            {
                // Defaults to true, but Page_Load writes false on every load, so a value set by a
                // host does not last past Page_Load.
                if (ViewState["OgrenciSelector_MultiSelect"] == null)
                {
                    return true;
                }
                return (bool)ViewState["OgrenciSelector_MultiSelect"];
            }
            set
            {
                ViewState["OgrenciSelector_MultiSelect"] = value;
            }
        }

        [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("Grid üstünde sinif kodu görüntülenecek mi?")]
        public bool ShowSinifInGrid
        {
            get
            {
                // Defaults to false, yet Page_Load stores true on every load.
                if (ViewState["OgrenciSelector_ShowSinifInGrid"] == null)
                {
                    return false;
                }
                return (bool)ViewState["OgrenciSelector_ShowSinifInGrid"];
            }
            set
            {
                ViewState["OgrenciSelector_ShowSinifInGrid"] = value;
            }
        }

        [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("Sıralama kriteri. Boş veya ORDER BY Soyadi şeklinde belirtilir.")]
        public string OrderByStr
        {
            get
            {
                // Holds the ORDER BY clause passed to the search as OrderKey. BGrid_SortCommand
                // builds it and TemizleFiltreler empties it.
                if (ViewState["OgrenciSelector_OrderByStr"] == null)
                {
                    return string.Empty;
                }
                return ViewState["OgrenciSelector_OrderByStr"].ToString();
            }
            set
            {
                ViewState["OgrenciSelector_OrderByStr"] = value;
            }
        }

        [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("Selectorde seçilen rowlara ait keyField değeri döndürülür.Default:OgrenciSeviyeID")]
        public KeyField SelectorIDField
        {
            get
            {
                // Defaults to OgrenciSeviyeID. The enum is kept in ViewState, so a value set on
                // the first request still applies on postbacks.
                if (ViewState["OgrenciSelector_KeyField"] == null)
                {
                    return KeyField.OgrenciSeviyeID;
                }
                return (KeyField)ViewState["OgrenciSelector_KeyField"];
            }
            set
            {
                ViewState["OgrenciSelector_KeyField"] = value;
            }
        }

        /// <summary>
        /// Öğrenci TC Kimlik Numarası TextBox içeriğini getirir/değiştir
        /// </summary>
        [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("Öğrenci TC Kimlik Numarası TextBox içeriğini getirir/değiştir")]
        public long TCKimlikNumarasi
        {
            get
            {
                long tcNo = 0;
                // Any text that does not parse as a long, an empty box included, reads as 0; for
                // example "12a" gives 0, and the search receives that 0. The setter writes the
                // number as text, so setting 0 puts "0" in the box.
                if (long.TryParse(TcKimlikNumarasiBTextBox.Text, out tcNo))
                    return tcNo;
                return 0;
            }
            set { TcKimlikNumarasiBTextBox.Text = value.ToString(); }
        }
        /// <summary>
        /// Öğrenci Numarası TextBox içeriğini getirir/değiştir
        /// </summary>
        [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("Öğrenci Numarası TextBox içeriğini getirir/değiştir")]
        public long OgrenciNumarasi
        {
            get
            {
                long ogrNo = 0;
                // Same parsing rule as the ID number: empty or non-numeric text reads as 0.
                if(long.TryParse(OgrenciNumarasiBTextBox.Text, out ogrNo))
                    return ogrNo;
                return 0;
            }
            set { OgrenciNumarasiBTextBox.Text = value.ToString(); }
        }
        /// <summary>
        /// Öğrenci Adı TextBox içeriğini getirir/değiştir
        /// </summary>
        [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("Öğrenci Adı TextBox içeriğini getirir/değiştir")]
        public string OgrenciAdi
        {
            get { return OgrenciAdiBTextBox.Text; }
            set { OgrenciAdiBTextBox.Text = value; }
        }
        /// <summary>
        /// Öğrenci Soyadı TextBox içeriğini getirir/değiştir
        /// </summary>
        [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("Öğrenci Soyadı TextBox içeriğini getirir/değiştir")]
        public string OgrenciSoyadi
        {
            get { return OgrenciSoyadiBTextBox.Text; }
            set { OgrenciSoyadiBTextBox.Text = value; }
        }
        OgrenciArsivTurleri _OgrenciArsivTuru;
        /// <summary>
        /// Öğrenci Arşiv Türünü getirir / değiştirir
        /// </summary>
        [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("Öğrenci Arşiv Türünü getirir / değiştirir")]
        public OgrenciArsivTurleri OgrenciArsivTuru
        {
            get
            {
                // With nothing in ViewState, the user's archive type is written through the
                // setter, which fills both the field and ViewState, and then the field is
                // returned.
                if (ViewState["OgrenciSelector_OgrenciArsivTuru"] == null)
                    OgrenciArsivTuru = CurrentUser.ArsivTuru;
                else
                    _OgrenciArsivTuru = (OgrenciArsivTurleri)ViewState["OgrenciSelector_OgrenciArsivTuru"];
                return _OgrenciArsivTuru;
            }
            set
            {
                _OgrenciArsivTuru = value;
                ViewState["OgrenciSelector_OgrenciArsivTuru"] = value;
            }
        }

        String _DersYili;
        /// <summary>
        /// Ders Yılını getirir / değiştirir
        /// </summary>
        [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("Ders Yılını getirir / değiştirir")]
        public string DersYili
        {
            get
            {
                // Every read reloads the field. It comes from ViewState when a value is stored
                // there; otherwise it comes from the user's current school year, which the setter
                // then also stores in ViewState.
                if (ViewState["OgrenciSelector_DersYili"] == null) 
                    DersYili = CurrentUser.DersYiliID;
                else
                    DersYili = Convert.ToString(ViewState["OgrenciSelector_DersYili"]);
                return _DersYili;
            }
            set
            {
                _DersYili = value;
                ViewState["OgrenciSelector_DersYili"] = value;
            }
        }

        System.Web.UI.Control ajaxUpdatedControl;
        [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("RowSelected olayinda ajax tarafindan guncellecek kontrol.")]
        public System.Web.UI.Control AjaxUpdatedControl
        {
            get
            {
                return ajaxUpdatedControl;
            }
            set
            {
                ajaxUpdatedControl = value;
            }
        }

        System.Web.UI.Control ajaxUpdatedControlBtn;
        [System.ComponentModel.Category("Fenrario"), System.ComponentModel.Description("Ara düğmesine basıldığında ajax tarafindan guncellecek kontrol.")]
        public System.Web.UI.Control AjaxUpdatedControlAraBtn
        {
            get
            {
                return ajaxUpdatedControlBtn;
            }
            set
            {
                ajaxUpdatedControlBtn = value;
            }
        }

        /// <summary>
        /// Seçili olan IDlerin listesini getirir
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public List<string> SelectedIDList
        {
            get
            {
                // Copies the grid's selected IDs into a new list, so a caller that changes the
                // list leaves the grid's selection untouched.
                List<string> idList = new List<string>();
                foreach (string id in this.BGrid.SelectedIDs)
                {
                    idList.Add(id);
                }
                return idList;
            }
        }

        /// <summary>
        /// Seçili olan IDlerin listesini XML olarak getirir 
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string SelectedIDsToString
        {
            get
            {
                return this.BGrid.SelectedIDsToString;
            }
        }

        [System.ComponentModel.DefaultValue(true)]
        public bool? EnableAjax { get; set; }

        public override Entity load()
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public override Entity save()
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        public override bool delete()
        {
            throw new System.Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// getir / değiştir: EntityID. Sınıfın id'si.
        /// </summary>
        public override string EntityID
        {
            get
            {
                throw new System.Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new System.Exception("The method or operation is not implemented.");
            }
        }

        /// <summary>
        /// Reads and writes the study group list's selection directly. getDataSource writes the
        /// current selection back through this property.
        /// </summary>
        public string dersGrupTanimId { get { return ddlDersGrubu.SelectedValue; } set { ddlDersGrubu.SelectedValue = value; } }

        #endregion

        #region PageEvents
        /// <summary>
        /// OnInit metodu
        /// </summary>
        /// <param name="e">Event argümanları</param>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
        }

        public string EtutID
        {
            get
            {
                // Defaults to an empty string, which is stored on the first read. A non-empty
                // value turns on study-session filtering in BGrid_NeedDataSource. For a user with
                // both teacher roles, it also limits the level list to that teacher's levels when
                // the list is first filled.
                if (ViewState["EtutID"] == null)
                {
                    ViewState["EtutID"] = string.Empty;
                }
                return ViewState["EtutID"].ToString();
            }
            set { ViewState["EtutID"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Both settings are overwritten on every load, so values a host page set earlier do
            // not last.
            MultiSelectEnabled = false;
            ShowSinifInGrid = true;

            // The ViewState flag makes the level, class and group lists fill only on the control's
            // first load. On postbacks they are not refilled, so the user's current selections
            // stay in place.
            if (ViewState["IsOgrenciSelectorLoaded"] == null)
            {
                ViewState["IsOgrenciSelectorLoaded"] = true;
                fillSeviyeBox();
                fillSinifBox();
                fillDersGrubu();
            }
            // Grid settings are applied on every request. Inside createGrid, only the first-column
            // layout is limited to the first request.
            createGrid();

            // On postbacks the grid is not rebound here. The search and clear buttons, EtutLoad,
            // search() and the save handler call Rebind themselves when fresh rows are needed.
            if (!Page.IsPostBack)
            {
                BGrid.Rebind();
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            // Runs at PreRender, after the event handlers, so the focus scripts are stripped from
            // what the boxes will actually render.
            base.OnPreRender(e);
            LockFilterTextBoxAppearance();
        }

        /// <summary>
        /// Ogrenci Numarasi / TC Kimlik / Ogrenci Adi / Ogrenci Soyadi TextBox'lerinin
        /// onfocus/onblur içindeki CSS sınıfı değiştiren betikleri silinir.
        /// </summary>
        private void LockFilterTextBoxAppearance()
        {
            LockFilterTextBoxFocusClass(OgrenciNumarasiBTextBox);
            LockFilterTextBoxFocusClass(TcKimlikNumarasiBTextBox);
            LockFilterTextBoxFocusClass(OgrenciAdiBTextBox);
            LockFilterTextBoxFocusClass(OgrenciSoyadiBTextBox);
        }

        /// <summary>
        /// Removes only the exact class-switching statements built from the box's current CssClass.
        /// For example, with CssClass "txt" it deletes "this.className='txtFocus';" from onfocus
        /// and "this.className='txt';" from onblur, and keeps any other script in those attributes.
        /// A missing box or an empty class leaves the attributes unchanged.
        /// </summary>
        private static void LockFilterTextBoxFocusClass(bTextBox textBox)
        {
            if (textBox == null)
            {
                return;
            }
            string cssClass = textBox.CssClass;
            if (string.IsNullOrEmpty(cssClass))
            {
                return;
            }
            string focusJs = "this.className='" + cssClass + "Focus';";
            string blurJs = "this.className='" + cssClass + "';";
            if (!string.IsNullOrEmpty(textBox.Attributes["onfocus"]))
            {
                textBox.Attributes["onfocus"] = textBox.Attributes["onfocus"].Replace(focusJs, string.Empty);
            }
            if (!string.IsNullOrEmpty(textBox.Attributes["onblur"]))
            {
                textBox.Attributes["onblur"] = textBox.Attributes["onblur"].Replace(blurJs, string.Empty);
            }
        }
        #endregion

        #region RadGrid Events - BGrid
        protected void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // The grid's page index starts at zero and the search's starts at one, so the first
            // page is requested as 1. The page size is recordPerPage.
            DataSet ds = getDataSource((short)((BGrid.CurrentPageIndex + 1)), recordPerPage);
            // A missing data set, or one without tables, binds an empty table with a count of 0,
            // so the grid shows no rows instead of failing.
            if (ds == null || ds.Tables.Count < 1)
            {
                BGrid.VirtualItemCount = 0;
                BGrid.DataSource = new DataTable();
                return;
            }
            // The total from the second table's first cell is used only when no study group is
            // chosen ("-1"). With a group chosen, the virtual count keeps its earlier value.
            if (ddlDersGrubu.SelectedValue == "-1")
            {
                if (ds.Tables.Count > 1 && ds.Tables[1].Rows.Count > 0)
                {
                    BGrid.VirtualItemCount = (int)ds.Tables[1].Rows[0][0];
                }
                else
                {
                    BGrid.VirtualItemCount = 0;
                }
            }

            DataTable dt = ds.Tables[0];
            DataTable dt1;


            // Filtering works on a copy, so dt keeps every original row and the later join can
            // read full rows back from it. AcceptChanges marks every copied row Unchanged, so
            // Delete only flags a row instead of removing it.
            dt1 = dt.Copy();
            dt1.AcceptChanges();
            if (!string.IsNullOrEmpty(EtutID))
            {
                DataSet etutDS = new CyteTra.ETD.Data.EtutOgrenciDAL().findbyEtutID(EtutID);
                int delRow = 0;
                if (dt1.Rows.Count > 0)
                {
                    // Walks dt while deleting from dt1 at the same position, delRow. Because
                    // Delete only flags rows, positions in the two tables stay aligned until the
                    // AcceptChanges after the loop. A student whose OgrenciSeviyeID comes back
                    // from the conflict query for this session is flagged for removal.
                    foreach (DataRow dr in dt.Rows)
                    {
                        DataSet conflictDS = new CyteTra.ETD.Data.EtutOgrenciDAL().findConflictEtutByOgrenciSeviyeIDEtutID(EtutID, dr["OgrenciSeviyeID"].ToString());
                        if (conflictDS != null && conflictDS.Tables[0].Rows.Count > 0)
                        {
                            foreach (DataRow dr2 in conflictDS.Tables[0].Rows)
                            {
                                if (dr["OgrenciSeviyeID"].ToString() == dr2["OgrenciSeviyeID"].ToString())
                                {
                                    dt1.Rows[delRow].Delete();
                                    break;
                                }
                            }
                        }
                        delRow++;
                    }
                    // Removes the flagged rows for good, so the following steps see only students
                    // without a conflict.
                    dt1.AcceptChanges();

                    if (dt1.Rows.Count > 0)
                    {
                        // Anonymous types compare by value, so Except drops students whose
                        // OgrenciID already appears in the session's list and also collapses
                        // duplicate IDs. For example, remaining IDs 5, 7 and 9 against session ID
                        // 7 leave 5 and 9.
                        var ogrp = from x in dt1.AsEnumerable()
                                   select new
                                   {
                                       OgrenciID = x["OgrenciID"].ToString()
                                   };
                        var ogList = from etut in etutDS.Tables[0].AsEnumerable()
                                     select new
                                     {
                                         OgrenciID = etut["OgrenciID"].ToString()
                                     };
                        var kalanlar = ogrp.Except(ogList);

                        // Joins back to the original table to rebuild full rows for the remaining
                        // IDs.
                        var stuA = from x in dt.AsEnumerable()
                                   join y in kalanlar on x["OgrenciID"].ToString() equals y.OgrenciID
                                   select x;
                        // A join with no rows gives an empty table, so the grid shows nothing.
                        // Any other error is passed on.
                        try
                        {
                            dt1 = stuA.Any() ? stuA.CopyToDataTable().Copy() : new DataTable();
                        }
                        catch (Exception exc)
                        {
                            if (exc.Message.ToString().Contains("The source contains no DataRows."))
                            {
                                dt1 = new DataTable();
                            }
                            else
                            {
                                throw;
                            }
                        }

                    }
                }

            }
            // Adds the penalty columns to whatever table is bound, the empty one included, so
            // ItemDataBound finds CezaliMi on every row.
            EnrichCezaliDurum(dt1);
            BGrid.DataSource = dt1;
        }

        /// <summary>
        /// Grid üzerinde sort yapılmasını sağlar.
        /// </summary>
        protected void BGrid_SortCommand(object source, GridSortCommandEventArgs e)
        {
            // Clicking the same column again toggles the direction. An empty OrderByStr with
            // expression "Soyadi" gives "ORDER BY Soyadi", and a second click gives "ORDER BY
            // Soyadi DESC". A third click no longer equals the ascending text, so it gives
            // ascending again. With custom sorting on, the order reaches the data only through
            // this text.
            if (OrderByStr == "ORDER BY " + e.SortExpression)
            {
                OrderByStr = OrderByStr + " DESC";
            }
            else
            {
                OrderByStr = "ORDER BY " + e.SortExpression;
            }
        }
        #endregion

        #region AraBButton
        /// <summary>
        /// Ara düğmesine basılınca grid yeniden doldurulur.
        /// </summary>
        protected void AraBButton_Click(object sender, EventArgs e)
        {
            // Rebind raises NeedDataSource, which reads the filter controls as they are now.
            BGrid.Rebind();
        }
        #endregion

        #region Temizle
        protected void TemizleBButton_Click(object sender, EventArgs e)
        {
            // Filters are reset before the rebind so the new search runs without them.
            TemizleFiltreler();
            BGrid.Rebind();
        }

        private void TemizleFiltreler()
        {
            // Selects the first level item, which is the all-levels entry.
            if (seviyeDdl.Items.Count > 0)
            {
                seviyeDdl.SelectedIndex = 0;
            }
            OgrenciNumarasiBTextBox.Text = string.Empty;
            TcKimlikNumarasiBTextBox.Text = string.Empty;
            OgrenciAdiBTextBox.Text = string.Empty;
            OgrenciSoyadiBTextBox.Text = string.Empty;
            OrderByStr = string.Empty;
            // The placeholder group is selected only when the list is visible and holds the "-1"
            // item.
            if (ddlDersGrubu.Visible && ddlDersGrubu.Items.FindByValue("-1") != null)
                ddlDersGrubu.SelectedValue = "-1";
            // Runs last so the classes reload for all levels. It keeps the classes that were
            // checked, so class choices survive a reset when those classes are still listed.
            fillSinifBox();
        }
        #endregion

        #region Data Bind
        protected void seviyeDdl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reloads the classes for the new level. Checked classes that also belong to the new
            // level stay checked; the rest drop out.
            fillSinifBox();
            if (SelectedSeviye != null && IsSeviyeSelected())
            {
                SelectedSeviye(this, Seviye);
            }
        }

        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // The request argument is passed on as the row ID without being matched against the
            // grid's selected IDs.
            if (rowSelected != null && BGrid.SelectedItems.Count > 0)
            {
                rowSelected(e.Argument.ToString());
            }
        }


        protected void ddlDersGrubu_DataBound(object sender, EventArgs e)
        {
            // Appends the placeholder with value "-1" after a data bind. fillDersGrubu adds its
            // own copy only when no "-1" item exists yet.
            ddlDersGrubu.Items.Add(new ListItem("Ders Grubu Seçiniz", "-1"));
        }

        /// <summary>
        /// Grid ile ilgili özellikleri set eder.
        /// </summary>
        private void createGrid()
        {
            // Reapplied on every request. Row selection, multi-row selection and paging are off,
            // so the rows come from one unpaged search.
            BGrid.EnableAJAX = false;
            BGrid.Width = new Unit(100, UnitType.Percentage);
            BGrid.MasterTableView.Width = new Unit(100, UnitType.Percentage);
            BGrid.MasterTableView.TableLayout = GridTableLayout.Fixed;
            BGrid.MasterTableView.AllowMultiColumnSorting = false;
            BGrid.MasterTableView.AllowSorting = true;
            BGrid.MasterTableView.AllowCustomSorting = true;
            BGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
            BGrid.AllowPaging = false;
            BGrid.ClientSettings.Selecting.AllowRowSelect = false;
            BGrid.ClientSettings.Selecting.EnableDragToSelectRows = false;
            BGrid.AllowMultiRowSelection = false;
            // Selected IDs are read from the column chosen by SelectorIDField.
            BGrid.SelectedIDUniqueName = SelectorIDField.ToString();
            // The first column's name ("SiraCol"), 40-pixel width and centered alignment are set
            // only on the first request.
            if (Page.IsPostBack)
            {
                return;
            }
            BGrid.MasterTableView.Columns[0].UniqueName = "SiraCol";
            BGrid.MasterTableView.Columns[0].ItemStyle.Width = Unit.Pixel(40);
            BGrid.MasterTableView.Columns[0].HeaderStyle.Width = Unit.Pixel(40);
            BGrid.MasterTableView.Columns[0].ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            BGrid.MasterTableView.Columns[0].HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
        }

        /// <summary>
        /// sinif combo kutusunu doldurur
        /// </summary>
        private void fillSinifBox()
        {
            // Checked classes are read before the items are cleared, so the user's choices can be
            // restored in the rebuilt list.
            List<string> preserved = CollectSelectedSinifIdsFromCombo();
            BindSinifCombo(preserved);
        }

        /// <summary>
        /// RadComboBox'taki seçili (Checked) sınıf ID'lerini toplar.
        /// Hiç seçili bulunamazsa CheckedItems collection'ından da fallback yapılır.
        /// </summary>
        private List<string> CollectSelectedSinifIdsFromCombo()
        {
            // IDs are trimmed and compared case-insensitively, so " 12" and "12" count once, and
            // blank values are skipped. If no item reports Checked, CheckedItems is read as a
            // second source under the same rules.
            HashSet<string> ids = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (Telerik.Web.UI.RadComboBoxItem rcbi in rcbSiniflar.Items)
            {
                if (rcbi.Checked && !string.IsNullOrEmpty(rcbi.Value) && rcbi.Value.Trim().Length > 0)
                {
                    ids.Add(rcbi.Value.Trim());
                }
            }
            if (ids.Count == 0)
            {
                foreach (Telerik.Web.UI.RadComboBoxItem rcbi in rcbSiniflar.CheckedItems)
                {
                    if (!string.IsNullOrEmpty(rcbi.Value) && rcbi.Value.Trim().Length > 0)
                    {
                        ids.Add(rcbi.Value.Trim());
                    }
                }
            }
            return new List<string>(ids);
        }

        private bool IsOgretmenSinifKisitli()
        {
            // True only for a user with the plain teacher role and none of the listed other roles.
            // getDataSource repeats the same test inline to set OgretmenID, so both places must
            // change together to keep the class list and the student search consistent.
            return CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) // was Rol.Öğretmen
                && !CurrentUser.Kullanici.IsInRole(Rol.Yakin) // was Rol.VeliÖğretmen
                && !CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) // was Rol.SınıfÖğretmeni
                && !CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) // was Rol.DanışmanÖğretmen
                && !CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) // was Rol.RehberÖğretmen
                && !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) // was Rol.MüdürYardımcısı
                && !CurrentUser.Kullanici.IsInRole(Rol.Ogretmen); // was Rol.EtütÖğretmeni
        }

        /// <summary>
        /// Sınıf kutusunu doldurur; preserveSinifIds içindeki sınıflar işaretli kalır.
        /// </summary>
        private void BindSinifCombo(ICollection<string> preserveSinifIds)
        {
            // Items are cleared first, so every return below leaves the list either empty or
            // rebuilt.
            rcbSiniflar.Items.Clear();
            HashSet<string> want = null;
            if (preserveSinifIds != null)
            {
                // A null argument means nothing to restore; otherwise the lookup set ignores
                // blanks and case, like the collector.
                want = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                foreach (string sid in preserveSinifIds)
                {
                    if (!string.IsNullOrEmpty(sid))
                    {
                        want.Add(sid.Trim());
                    }
                }
            }

            DataSet ds;
            int mode;
            // Three cases. With no level chosen, all classes of the year load, limited to the
            // teacher's own classes (with a null level) when IsOgretmenSinifKisitli holds. With a
            // level chosen and a restricted teacher, that teacher's classes at the level load.
            // Otherwise all classes at the level load.
            if (!IsSeviyeSelected())
            {
                if (IsOgretmenSinifKisitli())
                {
                    ds = new SinifDAL().Find_forDersYiliIDSeviyeIDOgretmenID(CurrentUser.DersYiliID, null, CurrentUser.Kullanici.ID);
                }
                else
                {
                    ds = new SinifDAL().find(CurrentUser.DersYiliID);
                }
                mode = 3;
            }
            else if (IsOgretmenSinifKisitli())
            {
                ds = new SinifDAL().Find_forDersYiliIDSeviyeIDOgretmenID(CurrentUser.DersYiliID, (Seviyeler)Convert.ToInt32(seviyeDdl.SelectedValue), CurrentUser.Kullanici.ID);
                mode = 1;
            }
            else
            {
                ds = new SinifDAL().find(CurrentUser.DersYiliID, (Seviyeler)Convert.ToInt32(seviyeDdl.SelectedValue));
                mode = 3;
            }

            // With the mode values set above, the class rows come from the first table. Without a
            // data set or tables, the method stops and leaves the list empty.
            DataTable sinifTable = mode != 2
                ? (ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null)
                : (ds != null && ds.Tables.Count > 2 ? ds.Tables[2] : null);
            if (sinifTable == null)
            {
                return;
            }

            foreach (DataRow dr in sinifTable.Rows)
            {
                // Each item shows SinifKodu and carries SinifID. An item is checked when its ID
                // was in the preserved set.
                string sid = dr["SinifID"].ToString();
                Telerik.Web.UI.RadComboBoxItem item = new Telerik.Web.UI.RadComboBoxItem(dr["SinifKodu"].ToString(), sid);
                if (want != null && want.Contains(sid))
                {
                    item.Checked = true;
                }
                rcbSiniflar.Items.Add(item);
            }

            // Updates the closed box's text to match the new checks.
            RefreshSinifComboText();
        }

        private void RefreshSinifComboText()
        {
            // Builds the closed box's text. Nothing checked gives an empty text, every item
            // checked gives "Tümü seçildi" and a single check gives that item's text. Several
            // checks are joined with ", ", for example "9-A, 9-B" when two of five are checked.
            List<string> checkedTexts = new List<string>();
            int total = 0;
            foreach (Telerik.Web.UI.RadComboBoxItem item in rcbSiniflar.Items)
            {
                total++;
                if (item.Checked)
                {
                    checkedTexts.Add(item.Text);
                }
            }

            if (checkedTexts.Count == 0)
            {
                rcbSiniflar.Text = string.Empty;
                return;
            }
            if (total > 0 && checkedTexts.Count >= total)
            {
                rcbSiniflar.Text = "Tümü seçildi";
                return;
            }
            if (checkedTexts.Count == 1)
            {
                rcbSiniflar.Text = checkedTexts[0];
                return;
            }

            rcbSiniflar.Text = string.Join(", ", checkedTexts.ToArray());
        }

        /// <summary>
        /// Seviye kutusunu doldurur
        /// </summary>
        private void fillSeviyeBox()
        {
            DataTable dt = new DataTable();
            // A user with both the teacher and study-teacher roles who works on a session gets
            // only the levels they teach. Everyone else gets the levels SeviyeHelper returns for
            // their school settings.
            if (!string.IsNullOrEmpty(EtutID) &&
                    CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && // was Rol.Öğretmen
                    CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.EtütÖğretmeni
            {
                dt = new SeviyeDAL().Find_ByOgretmenID(CurrentUser.DersYiliID, CurrentUser.Kullanici.ID).Tables[0];
            }
            else
            {
                dt = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, isForMezuniyetIslemleri);
            }

            seviyeDdl.DataSource = dt;
            seviyeDdl.DataValueField = "SeviyeID";
            seviyeDdl.DataTextField = "SeviyeAdi";
            seviyeDdl.DataBind();
            // After binding, the "Tüm Seviyeler" item with an empty value is put first and
            // selected, which IsSeviyeSelected reads as no level.
            seviyeDdl.Items.Insert(0, new ListItem("Tüm Seviyeler", ""));
            seviyeDdl.SelectedIndex = 0;
        }
        /// <summary>
        /// Seçili olan sonuçların ID'ni dizi olarak döndürür
        /// </summary>
        /// <returns>Seçili olan sonuçların ID'ni içeren dizi</returns>
        private List<string> getCheckedSinifIDList()
        {
            return CollectSelectedSinifIdsFromCombo();
        }


        /// <summary>
        /// Seçili olan sonuçların ID'ni içeren bir XML String'i döndürür
        /// </summary>
        /// <returns>Seçili olan sonuçların ID'ni içeren XML String</returns>
        public string getCheckedSinifIDListAsXML()
        {
            // Returns an empty string when no class is checked, and the search receives that as
            // SinifXML. Otherwise it writes one IDLIST root with an ID element for each class,
            // carrying the ID in its VALUE attribute. For example, IDs 12 and 15 give two ID
            // elements with VALUE "12" and "15".
            if (getCheckedSinifIDList().Count == 0)
            {
                return string.Empty;
            }
            StringBuilder bld = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(bld))
            {
                List<string> idList = getCheckedSinifIDList();
                writer.WriteStartElement("IDLIST");
                for (int i = 0; i < idList.Count; i++)
                {
                    writer.WriteStartElement("ID");
                    writer.WriteAttributeString("VALUE", idList[i]);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.Close();
            }
            return bld.ToString();
        }

        private static DataSet CreateEmptySearchDataSet()
        {
            // Builds a result with the shape BGrid_NeedDataSource reads: an empty first table and
            // a second table whose one row holds a Total of 0.
            DataSet empty = new DataSet();
            empty.Tables.Add(new DataTable());
            DataTable totalInfo = new DataTable();
            totalInfo.Columns.Add("Total", typeof(int));
            totalInfo.Rows.Add(0);
            empty.Tables.Add(totalInfo);
            return empty;
        }

        /// <summary>
        /// Selector veri kaynağını getirir
        /// </summary>
        /// <returns>Selector veri kaynağı</returns>
        /// <param name="pageIndex">1’den başlayan RadGrid sayfa numarası (0 = tüm satırlar).</param>
        /// <param name="pageSize">Sayfa boyutu; 0 ise sınırsız.</param>
        private DataSet getDataSource(short pageIndex, short pageSize)
        {
            // The class filter travels as XML; an empty string means no class is chosen.
            string SinifXML = getCheckedSinifIDListAsXML();
            OgrenciSelectorEventArgs eventArgs = new OgrenciSelectorEventArgs();
            OgrenciSelectorParameters searchParameters = new OgrenciSelectorParameters();
            searchParameters.DersYiliID = CurrentUser.DersYiliID;
            searchParameters.OgrenciArsivTuru = CurrentUser.ArsivTuru;
            searchParameters.SinifXML = SinifXML;
            // Maps the level the same way as the Seviye property: an empty selection becomes Tumu.
            if (IsSeviyeSelected())
            {
                searchParameters.Seviye = (Seviyeler)Convert.ToInt32(seviyeDdl.SelectedValue);
            }
            else
            {
                searchParameters.Seviye = Seviyeler.None; // was Seviyeler.Tumu
            }
            // Number boxes with non-numeric text arrive here as 0 through their properties.
            searchParameters.TCKimlikNumarasi = TCKimlikNumarasi;
            searchParameters.OgrenciNumarasi = OgrenciNumarasi;
            searchParameters.Adi = OgrenciAdi;
            searchParameters.Soyadi = OgrenciSoyadi;
            searchParameters.OrderKey = OrderByStr;
            searchParameters.PageIndex = pageIndex;
            searchParameters.PageSize = pageSize;
            // The same restriction as IsOgretmenSinifKisitli: a restricted teacher's ID limits the
            // search, and everyone else gets an empty string.
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && !CurrentUser.Kullanici.IsInRole(Rol.Yakin) && !CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && !CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) && !CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) && !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) && !CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.Öğretmen, Rol.DanışmanÖğretmen, Rol.EtütÖğretmeni, Rol.RehberÖğretmen, Rol.VeliÖğretmen, Rol.SınıfÖğretmeni // was Rol.MüdürYardımcısı
            {
                searchParameters.OgretmenID = CurrentUser.Kullanici.ID;
            }
            else
            {
                searchParameters.OgretmenID = string.Empty;
            }

            // An empty selection leaves OgrenciDersGrupTanimID unset. "-1" is passed through as it
            // is, and it is also the case in which BGrid_NeedDataSource reads the total count.
            if (!string.IsNullOrEmpty(ddlDersGrubu.SelectedValue))
            {
                if (ddlDersGrubu.SelectedValue != "-1")
                {
                    searchParameters.OgrenciDersGrupTanimID = ddlDersGrubu.SelectedValue;
                    dersGrupTanimId = ddlDersGrubu.SelectedValue;
                }
                else
                {
                    searchParameters.OgrenciDersGrupTanimID = "-1";
                    dersGrupTanimId = "-1";
                }
            }

            eventArgs.Parameters = searchParameters;
            eventArgs.SelectorDALObject = null;

            // Handlers run before the search and may replace SelectorDALObject. If none sets it,
            // the default data object is built from the same parameters.
            if (needDataSource != null)
            {
                needDataSource(eventArgs);
            }

            if (eventArgs.SelectorDALObject == null)
            {
                eventArgs.SelectorDALObject = new CezaYatiliOgrenciSelectorDAL(searchParameters);
            }
            // The caller expects the rows in the first table and, when no group is chosen, the
            // total row count as an int in the second table's first cell.
            return eventArgs.SelectorDALObject.find();
        }

        /// <summary>
        /// arama yapar
        /// </summary>
        public void search()
        {
            // Public entry for a host page: rebinds with the current filters.
            BGrid.Rebind();
        }

        /// <summary>
        /// Etüt ID listesini filtreler
        /// </summary>
        /// <param name="etutID"></param>
        public void EtutLoad(string etutID)
        {
            // EtutID is stored before the rebind so NeedDataSource sees the session. The level
            // list is not refilled here.
            EtutID = etutID;
            BGrid.Rebind();
        }

        private void fillDersGrubu()
        {
            DataSet ds = null;
            String dersYili = CurrentUser.DersYiliID;
            // Groups come from the current user's own groups for the current year.
            ds = new OgrenciDersGrupTanimiDAL().findDersGrubu_ByOgretmenID(CurrentUser.Kullanici.ID, dersYili);

            // Group controls are shown only when the user has groups; otherwise the list is
            // cleared and the controls are hidden.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                ddlDersGrubu.DataSource = ds;
                ddlDersGrubu.DataTextField = "GrupAdi";
                ddlDersGrubu.DataValueField = "OgrenciDersGrupTanimID";
                ddlDersGrubu.DataBind();
                pnlDersGrubu.Visible = true;
                lblDersGrubu.Visible = true;
                ddlDersGrubu.Visible = true;
            }
            else
            {
                ddlDersGrubu.Items.Clear();
                pnlDersGrubu.Visible = false;
                lblDersGrubu.Visible = false;
                ddlDersGrubu.Visible = false;
            }
            // Either way the "-1" placeholder exists and is selected, so the first search runs
            // without a group filter and uses the total count.
            if (ddlDersGrubu.Items.FindByValue("-1") == null)
            {
                ddlDersGrubu.Items.Insert(0, new ListItem("Ders Grubu Seçiniz", "-1"));
            }
            ddlDersGrubu.SelectedValue = "-1";
        }

        protected void BGrid_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the first selected ID is reported, which fits the single-row selection set in
            // createGrid.
            if (rowSelected != null && BGrid.SelectedItems.Count > 0)
            {
                rowSelected(BGrid.SelectedIDs[0].ToString());
            }
        }

        protected void BGrid_CancelCommand(object source, GridCommandEventArgs e)
        {
        }

        /// <summary>
        /// Ceza bitiş saati, seçili günün (yoksa bugünün) 23:00'ü olarak ayarlanır.
        /// </summary>
        private void EnsureCezaBitisSaati23()
        {
            if (dpCezaSaati == null)
            {
                return;
            }
            // Keeps the chosen day and drops its time, using today when nothing is chosen, then
            // sets 23:00. For example, a day picked with 14:30 becomes that day at 23:00.
            DateTime dok = dpCezaSaati.SelectedDate.HasValue
                ? dpCezaSaati.SelectedDate.Value.Date
                : DateTime.Today;
            dpCezaSaati.SelectedDate = dok.AddHours(23);
        }

        #region Grid DataBind Event Handlers — Ceza Ekle
        protected void BGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            // Header, footer and other non-data items keep their default look.
            if (!(e.Item is GridDataItem))
            {
                return;
            }
            GridDataItem item = (GridDataItem)e.Item;
            DataRowView drv = item.DataItem as DataRowView;
            // Rows without the column, or whose flag is not 1, are left unstyled.
            if (drv == null || !drv.Row.Table.Columns.Contains("CezaliMi"))
            {
                return;
            }
            object flag = drv["CezaliMi"];
            if (flag == null || flag == DBNull.Value || Convert.ToInt32(flag) != 1)
            {
                return;
            }

            // Grid alternatif satır sınıfını koru, sonuna "ceza-row-cezali" ekle
            string altOlmayan = (item.ItemIndex % 2 == 0) ? "GridRow_default" : "GridAltRow_default";
            string mevcut = item.CssClass;
            if (string.IsNullOrEmpty(mevcut))
            {
                item.CssClass = altOlmayan + " ceza-row-cezali";
            }
            else if (mevcut.IndexOf("ceza-row-cezali") < 0)
            {
                item.CssClass = mevcut + " ceza-row-cezali";
            }

            // Durum sütunu metni
            string bitisStr = drv.Row.Table.Columns.Contains("CezaBitisMetin")
                ? Convert.ToString(drv["CezaBitisMetin"]) : string.Empty;
            Literal litDurum = item.FindControl("litDurum") as Literal;
            if (litDurum != null)
            {
                string netice = "Cezalı";
                if (!string.IsNullOrEmpty(bitisStr))
                {
                    netice = netice + " · " + System.Web.HttpUtility.HtmlEncode(bitisStr);
                }
                litDurum.Text = "<span class=\"ceza-durum-badge\">" + netice + "</span>";
            }

            // Ceza Ekle düğmesi — görünür yer sabit, sadece görünmez kalsın (layout kayması olmasın)
            LinkButton btn = item.FindControl("btnCezaEkle") as LinkButton;
            if (btn != null)
            {
                btn.CssClass = "btn-ceza-grid ceza-btn-hidden";
                btn.Style["visibility"] = "hidden";
            }
        }

        protected void BGrid_ItemCommand(object source, GridCommandEventArgs e)
        {
            // Every other command, sorting included, passes through untouched.
            if (e.CommandName != ColCezaEkle)
            {
                return;
            }
            // The command argument is the first choice for the student ID.
            string id = e.CommandArgument != null ? e.CommandArgument.ToString() : string.Empty;

            // Bilgileri satırdan çek
            string ad = string.Empty, soyad = string.Empty, no = string.Empty, sube = string.Empty;
            if (e.Item is GridDataItem)
            {
                GridDataItem gdi = (GridDataItem)e.Item;
                DataRowView drv = gdi.DataItem as DataRowView;
                // Rows already flagged are rejected with a message before the panel opens, which
                // matches the hidden button.
                if (drv != null && drv.Row.Table.Columns.Contains("CezaliMi"))
                {
                    object flag = drv["CezaliMi"];
                    if (flag != null && flag != DBNull.Value && Convert.ToInt32(flag) == 1)
                    {
                        ShowMsgErr("Bu öğrenci zaten cezalı listede yer almaktadır.");
                        return;
                    }
                }
                // When the argument is empty, the ID comes from the cell named after
                // SelectorIDField.
                if (string.IsNullOrEmpty(id))
                {
                    id = GetCellText(gdi, SelectorIDField.ToString());
                }
                ad = GetCellText(gdi, "Adi");
                soyad = GetCellText(gdi, "Soyadi");
                no = GetCellText(gdi, "Numarasi");
                sube = GetCellText(gdi, "SinifKodu");
            }
            // Without an ID the panel stays closed and no message is shown.
            if (string.IsNullOrEmpty(id))
            {
                return;
            }
            OpenCezaModal(id, ad, soyad, no, sube);
        }

        /// <summary>
        /// Returns an empty string for a missing row, name or cell, and for "&amp;nbsp;", the text
        /// an empty grid cell gets. Any other text is trimmed.
        /// </summary>
        private static string GetCellText(GridDataItem row, string uniqueName)
        {
            if (row == null || string.IsNullOrEmpty(uniqueName))
            {
                return string.Empty;
            }
            if (row[uniqueName] == null)
            {
                return string.Empty;
            }
            string v = row[uniqueName].Text;
            if (string.IsNullOrEmpty(v) || v == "&nbsp;")
            {
                return string.Empty;
            }
            return v.Trim();
        }
        #endregion

        #region Modal Submit Events
        protected void btnCezaVazgec_Click(object sender, EventArgs e)
        {
            // Closing also clears the stored student ID.
            CloseCezaModal();
        }

        protected void btnCezaKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // The hidden field is the only link between the clicked row and this save, and
                // CloseCezaModal empties it.
                string id = hidCezaOgrenciID.Value;
                if (string.IsNullOrEmpty(id))
                {
                    ShowMsgErr("Öğrenci bilgisi bulunamadı.");
                    return;
                }
                if (dtpCezaBaslangic.DbSelectedDate == null)
                {
                    ShowMsgErr("Ceza başlangıç tarihi belirtilmelidir.");
                    return;
                }
                if (dtpCezaBitis.DbSelectedDate == null)
                {
                    ShowMsgErr("Ceza bitiş tarihi belirtilmelidir.");
                    return;
                }
                // Times are dropped from both dates, and the end is stored as its day at 23:00 so
                // the whole last day is covered.
                DateTime baslangic = ((DateTime)dtpCezaBaslangic.DbSelectedDate).Date;
                DateTime bitis = ((DateTime)dtpCezaBitis.DbSelectedDate).Date;
                DateTime bitisVeSaat = bitis.AddHours(23);

                // The same day for start and end is allowed. An end date of today also passes the
                // next check, since only days before today fail.
                if (bitis < baslangic)
                {
                    ShowMsgErr("Ceza bitiş tarihi, başlangıç tarihinden önce olamaz.");
                    return;
                }
                if (bitis < DateTime.Today)
                {
                    ShowMsgErr("Ceza Bitiş Tarihi Geçmiş Tarih Olamaz.");
                    return;
                }
                string dersYiliID = CurrentUser.DersYiliID;
                // The single ID is wrapped as an XML list for both the check and the save.
                string ogrenciIDXml = XMLList.getIDListAsXML(new List<string>() { id });
                // The existing-penalty check uses the DersYili property, while the save uses the
                // user's year. A first row whose Deger text is "True" blocks the save.
                DataSet ds = new CyteTra.IZN.Data.CezaliOgrenciDAL().IsCezaliOgrenci(ogrenciIDXml, DersYili);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0
                    && ds.Tables[0].Rows[0]["Deger"].ToString() == "True")
                {
                    ShowMsgErr("Aynı Öğrenciye Birden Fazla Ceza Veremezsiniz.");
                    return;
                }
                // After saving, the panel closes and the cached map is cleared, so the rebind
                // reads the new penalty and flags the row.
                new CyteTra.IZN.Data.CezaliOgrenciDAL().Kaydet(ogrenciIDXml, baslangic, bitisVeSaat, dersYiliID);
                CloseCezaModal();
                _cezaliOgrenciMap = null;
                ShowMsgOk("Öğrenciye Ceza Verildi.");
                BGrid.Rebind();
            }
            catch (Exception ex)
            {
                // Any exception from validation or the data calls is shown as an error message
                // instead of reaching the page.
                ShowMsgErr(ex.Message);
            }
        }
        #endregion

        #region Ceza helpers
        private void OpenCezaModal(string ogrenciId, string ad, string soyad, string no, string sube)
        {
            // The ID goes into the hidden field for the save handler. The start date defaults to
            // today, and the end date is cleared so the user must pick it; the save rejects an
            // empty end.
            hidCezaOgrenciID.Value = ogrenciId;
            dtpCezaBaslangic.DbSelectedDate = DateTime.Today;
            dtpCezaBitis.DbSelectedDate = null;

            // The summary reads as number, class and full name joined with " — ". Number and class
            // are skipped when empty, and every part is HTML-encoded.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("<p class=\"ceza-modal__ozet\">");
            if (!string.IsNullOrEmpty(no))
            {
                sb.Append("No: ").Append(System.Web.HttpUtility.HtmlEncode(no)).Append(" — ");
            }
            if (!string.IsNullOrEmpty(sube))
            {
                sb.Append(System.Web.HttpUtility.HtmlEncode(sube)).Append(" — ");
            }
            sb.Append(System.Web.HttpUtility.HtmlEncode(ad)).Append(" ")
              .Append(System.Web.HttpUtility.HtmlEncode(soyad));
            sb.Append("</p>");
            litCezaOgrenciOzet.Text = sb.ToString();

            // The time picker is set to 23:00 of its chosen day, or of today when no day is
            // chosen.
            EnsureCezaBitisSaati23();
            pnlCezaEkle.Visible = true;
        }

        /// <summary>
        /// Ceza ekleme panelini kapatır ve seçili öğrenci bilgisini temizler.
        /// </summary>
        private void CloseCezaModal()
        {
            // Clearing the ID makes a later save without a reopened panel report that the student
            // is missing.
            pnlCezaEkle.Visible = false;
            hidCezaOgrenciID.Value = string.Empty;
        }

        private void ShowMsgOk(string msg)
        {
            // Without the label, no message is shown. The text is HTML-encoded, and the CSS
            // classes select the success look.
            if (lblMesaj == null)
            {
                return;
            }
            lblMesaj.Visible = true;
            lblMesaj.Text = System.Web.HttpUtility.HtmlEncode(msg);
            lblMesaj.CssClass = "pns-toast pns-toast--ok";
            RegisterToastHideScript();
        }

        private void ShowMsgErr(string msg)
        {
            // Same as the success message, but with the error look.
            if (lblMesaj == null)
            {
                return;
            }
            lblMesaj.Visible = true;
            lblMesaj.Text = System.Web.HttpUtility.HtmlEncode(msg);
            lblMesaj.CssClass = "pns-toast pns-toast--err";
            RegisterToastHideScript();
        }

        /// <summary>
        /// Client tarafında toast'u gizleyen betiği kaydeder.
        /// </summary>
        private void RegisterToastHideScript()
        {
            if (this.Page == null)
            {
                return;
            }
            // The fixed key means that registering twice in one response adds the script only
            // once. The client function is called only if the page defines it.
            ScriptManager.RegisterStartupScript(this.Page, this.Page.GetType(), "cezaToastHide",
                "if(window.cezaScheduleToastHide)cezaScheduleToastHide();", true);
        }

        /// <summary>Mevcut dersYili'nde cezalı öğrencilerin ID → bitiş tarihi haritası.</summary>
        private Dictionary<string, DateTime> _cezaliOgrenciMap;
        /// <summary>
        /// Built on first use for each control instance and reused for every row, with keys
        /// compared case-insensitively. The save handler sets the field to null so the next bind
        /// loads it again. No school year, or no tables, gives an empty map, so no one is flagged.
        /// </summary>
        private Dictionary<string, DateTime> GetCezaliOgrenciMap()
        {
            if (_cezaliOgrenciMap != null)
            {
                return _cezaliOgrenciMap;
            }
            _cezaliOgrenciMap = new Dictionary<string, DateTime>(StringComparer.OrdinalIgnoreCase);
            string dersYiliID = CurrentUser != null ? CurrentUser.DersYiliID : string.Empty;
            if (string.IsNullOrEmpty(dersYiliID))
            {
                return _cezaliOgrenciMap;
            }
            DataSet ds = new CyteTra.IZN.Data.CezaliOgrenciDAL().GetAktifCezaliOgrenciByDersYili(dersYiliID);
            if (ds == null || ds.Tables.Count == 0)
            {
                return _cezaliOgrenciMap;
            }
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                string oid = Convert.ToString(dr["OgrenciID"]);
                // Rows without an ID or an end date are skipped. An ID that appears twice keeps
                // the end date of its last row.
                if (!string.IsNullOrEmpty(oid) && dr["CezaBitisTarihi"] != DBNull.Value)
                {
                    DateTime bitis;
                    // Values already typed as DateTime are used as they are; anything else is
                    // converted.
                    if (dr["CezaBitisTarihi"] is DateTime)
                    {
                        bitis = (DateTime)dr["CezaBitisTarihi"];
                    }
                    else
                    {
                        bitis = Convert.ToDateTime(dr["CezaBitisTarihi"]);
                    }
                    _cezaliOgrenciMap[oid] = bitis;
                }
            }
            return _cezaliOgrenciMap;
        }

        private void EnrichCezaliDurum(DataTable dt)
        {
            if (dt == null)
            {
                return;
            }
            // The columns are added only when missing, and their values are overwritten on every
            // bind anyway.
            if (!dt.Columns.Contains("CezaliMi"))
            {
                dt.Columns.Add("CezaliMi", typeof(int));
            }
            if (!dt.Columns.Contains("CezaBitisMetin"))
            {
                dt.Columns.Add("CezaBitisMetin", typeof(string));
            }
            Dictionary<string, DateTime> map = GetCezaliOgrenciMap();
            foreach (DataRow dr in dt.Rows)
            {
                // Without an OgrenciID column, every row is left unflagged.
                string oid = dt.Columns.Contains("OgrenciID")
                    ? Convert.ToString(dr["OgrenciID"]) : string.Empty;
                DateTime bitis;
                // A matched student gets flag 1 and the end date as day, month and four-digit year
                // separated by dots. Every other row gets 0 and an empty text, so the row button
                // stays visible.
                if (!string.IsNullOrEmpty(oid) && map.TryGetValue(oid, out bitis))
                {
                    dr["CezaliMi"] = 1;
                    dr["CezaBitisMetin"] = bitis.ToString("dd.MM.yyyy");
                }
                else
                {
                    dr["CezaliMi"] = 0;
                    dr["CezaBitisMetin"] = string.Empty;
                }
            }
        }
        #endregion
        #endregion
    }
}
