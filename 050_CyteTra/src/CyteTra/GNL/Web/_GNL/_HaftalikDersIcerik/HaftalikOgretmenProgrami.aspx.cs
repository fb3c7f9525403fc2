/*
 * Renders a weekly lesson timetable page in three views: a per-teacher week grid, a per-class week
 * grid and a list of lessons running right now. Each view is built as a server-side Table of
 * dynamic controls and placed into phTable. Every build first reloads three DataTables from
 * HaftalikDersIcerikleriDAL into page session for the week held in BaslamaTarihi and BitisTarihi,
 * then filters them slot by slot on HaftaGunu (1–7) and DersSirasi, adding content links and
 * client-side buttons. Client scripts call back through AjaxManager_AjaxRequest with "update",
 * "IcerikSil=<id>" or "Goruntuleme=<id>", which is dispatched by the selected MenuUzep value and
 * followed by a rebuild of that view. The week dates must be set, by SetHaftaTarih on first load,
 * before any build runs, and role checks on CurrentUser.Kullanici decide which cells, buttons and
 * CSS classes appear.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._GNL._HaftalikDersIcerik
{
    /// <summary>
    /// Members not declared here, such as CurrentUser, PageSession, FromPageSession and
    /// PageSessionKeyPrefix, come from MainPage or its helpers; the three overrides at the end
    /// return fixed values for it.
    /// </summary>
    public class HaftalikOgretmenProgrami : MainPage
    {
        /// <summary>
        /// Controls declared in the page markup; the page parser assigns each field whose name
        /// matches a control ID, so renaming a field here needs the same change in the markup.
        /// </summary>
        protected RadWindowManager rwmHaftalikDers;
        protected RadWindow rwIcerikEkle;
        protected RadWindow rwIcerikGoruntuleme;
        protected RadWindow rwIcerikGecmisi;
        protected RadAjaxManager AjaxManager;
        protected Panel pnlMain;
        protected System.Web.UI.WebControls.Menu MenuUzep;
        protected MultiView MultiViewUzep;
        protected View ViewUzepOgretmen;
        protected System.Web.UI.HtmlControls.HtmlGenericControl divOgretmen;
        protected RadComboBox cmbOgretmen;
        protected RadButton btnOncekiHafta;
        protected Label lblHaftaAraligi;
        protected RadButton btnSonrakiHafta;
        protected System.Web.UI.HtmlControls.HtmlTableCell tdIcerikGecmisi;
        protected PlaceHolder phIcerikGecmisi;
        protected View ViewUzepSinif;
        protected RadComboBox RadComboBoxSiniflar;
        protected RadButton rdBtnSinifOnceki;
        protected Label lblSinifTarih;
        protected RadButton rdBtnSinifSonraki;
        protected RadButton BtnSinifIcerik;
        protected View ViewUzepAnlikCanlıDers;
        protected PlaceHolder phTable;

        /// <summary>
        /// One DAL instance serves every query and delete in a request; a new page object is
        /// created per request, so it is not carried between requests.
        /// </summary>
        readonly HaftalikDersIcerikleriDAL _haftalikDersIcerikleriDAL = new HaftalikDersIcerikleriDAL();

        public HaftalikOgretmenProgrami()
        {

        }

        /// <summary>
        /// Teacher-week schedule rows for the displayed week, stored in page session so that
        /// GetFieldValue and the other lookups read what the last GetHaftalikDersProgrami loaded.
        /// The fallback passed is null, which is what it holds before the first load.
        /// </summary>
        private DataTable DtHaftalikDersProgrami
        {
            get { return this.FromPageSession<DataTable>(PageSessionKeyPrefix + "_HaftalikDersProgrami", null); }
            set { this.PageSession[PageSessionKeyPrefix + "_HaftalikDersProgrami"] = value; }
        }

        /// <summary>
        /// Schedule rows for the class selected in RadComboBoxSiniflar, read by CreateSinifTable
        /// and GetFieldValueSinif.
        /// </summary>
        private DataTable DtHaftalikSinifDersProgrami
        {
            get { return this.FromPageSession<DataTable>(PageSessionKeyPrefix + "HaftalikSinifDersProgrami", null); }
            set { this.PageSession[PageSessionKeyPrefix + "HaftalikSinifDersProgrami"] = value; }
        }

        /// <summary>
        /// Today's lessons, loaded for the current date whatever week is displayed; filtered by
        /// CreateAnlikCanliDersTable and GetFieldValueNow.
        /// </summary>
        private DataTable DtAnlikCanliDers
        {
            get { return this.FromPageSession<DataTable>(PageSessionKeyPrefix + "DtAnlikCanliDers", null); }
            set { this.PageSession[PageSessionKeyPrefix + "DtAnlikCanliDers"] = value; }
        }

        private bool IsOgretmen
        {
            get { return this.FromPageSession<bool>(PageSessionKeyPrefix + "IsOgretmen", false); }
            set { this.PageSession[PageSessionKeyPrefix + "IsOgretmen"] = value; }
        }

        /// <summary>
        /// Student level id, set only for students by SetOgrenciSeviyeId on first load and written
        /// into every view record by GoruntulemeKaydet.
        /// </summary>
        private string OgrenciSeviyeID
        {
            get { return this.FromPageSession<string>(PageSessionKeyPrefix + "OgrenciSeviyeID", null); }
            set { this.PageSession[PageSessionKeyPrefix + "OgrenciSeviyeID"] = value; }
        }

        /// <summary>
        /// Person whose schedule is shown, stored under the "OgretmenID" session key. It is set
        /// from the logged-in teacher or student on first load, or from cmbOgretmen for managers,
        /// and it goes into the add, edit and history URLs.
        /// </summary>
        private string KisiID
        {
            get { return this.FromPageSession<string>(PageSessionKeyPrefix + "OgretmenID", null); }
            set { this.PageSession[PageSessionKeyPrefix + "OgretmenID"] = value; }
        }

        /// <summary>
        /// Monday of the displayed week. The grids place day j at BaslamaTarihi plus (j - 1) days,
        /// so it must be set before any build; reading .Value while it is null throws
        /// InvalidOperationException.
        /// </summary>
        public DateTime? BaslamaTarihi
        {
            get { return this.FromPageSession<DateTime?>(PageSessionKeyPrefix + "_BaslamaTarihi", null); }
            set { this.PageSession[PageSessionKeyPrefix + "_BaslamaTarihi"] = value; }
        }

        /// <summary>
        /// Sunday of the displayed week. It is kept six days after BaslamaTarihi by SetHaftaTarih,
        /// and the week buttons shift both dates by the same 7 days.
        /// </summary>
        public DateTime? BitisTarihi
        {
            get { return this.FromPageSession<DateTime?>(PageSessionKeyPrefix + "_BitisTarihi", null); }
            set { this.PageSession[PageSessionKeyPrefix + "_BitisTarihi"] = value; }
        }

        /// <summary>
        /// Reloads all three session tables together, so every build works on fresh data. The class
        /// query uses whatever RadComboBoxSiniflar holds at that moment, even when the teacher view
        /// is being built.
        /// </summary>
        void GetHaftalikDersProgrami()
        {
            // The student flag is passed through, so one query serves both teachers and students,
            // with KisiID as the person whose week is fetched between the two dates.
            DtHaftalikDersProgrami = _haftalikDersIcerikleriDAL.GetHaftalikOgretmenDersProgrami(CurrentUser.DersYiliID, KisiID, CurrentUser.Kullanici.isOnlyOgrenci(),
             BaslamaTarihi.Value, BitisTarihi.Value);
            DtHaftalikSinifDersProgrami = _haftalikDersIcerikleriDAL.GetHaftalikSinifDersProgrami(RadComboBoxSiniflar.SelectedValue, BaslamaTarihi.Value);
            // The date string has a four-digit year, month and day joined by literal hyphens, so
            // it does not depend on the request culture.
            DtAnlikCanliDers = _haftalikDersIcerikleriDAL.GetAnlikCanliDers(DateTime.Now.Date.ToString("yyyy-MM-dd"));
        }

        /// <summary>
        /// Returns a list whose first element is today's weekday as a string from "1" (Monday) to
        /// "7" (Sunday), followed by the DersSirasi of every period whose start and end enclose the
        /// current time. Between two periods the list holds only the weekday, and overlapping
        /// periods add several entries. CreateAnlikCanliDersTable uses the period only when the
        /// list has exactly two elements.
        /// </summary>
        List<string> GetHaftagunuDersSaatiBul()
        {
            List<string> dersSirasiList = new List<string>();

            DataTable dtDersSaatleri = _haftalikDersIcerikleriDAL.GetDersSaatleri(CurrentUser.DersYiliID);
            string dersSirasi = "";
            string haftagunu = "";
            // DayOfWeek.ToString gives the English enum names regardless of culture, so these
            // seven cases cover every day, with Sunday moved from enum value 0 to "7".
            switch (DateTime.Now.DayOfWeek.ToString())
            {
                case "Monday":
                    haftagunu = "1";
                    break;

                case "Tuesday":
                    haftagunu = "2";
                    break;

                case "Wednesday":
                    haftagunu = "3";
                    break;

                case "Thursday":
                    haftagunu = "4";
                    break;

                case "Friday":
                    haftagunu = "5";
                    break;

                case "Saturday":
                    haftagunu = "6";
                    break;

                case "Sunday":
                    haftagunu = "7";
                    break;
            }
            // The weekday is always added first, so element 0 is present even when no period is
            // running.
            dersSirasiList.Add(haftagunu);
            // Each period row in dtDersSaatleri is checked in turn; i is 1-based and the row index
            // is i - 1.
            for (int i = 1; i <= dtDersSaatleri.Rows.Count; i++)
            {
                // Rebuilds start and end as unpadded "H:m" strings, e.g. 9:5 for 09:05.
                // Convert.ToDateTime then parses them as that clock time on today's date, without
                // seconds.
                string baslangicsaati = (Convert.ToDateTime(dtDersSaatleri.Rows[i - 1]["BaslangicSaati"]).Hour).ToString() + ":" + (Convert.ToDateTime(dtDersSaatleri.Rows[i - 1]["BaslangicSaati"]).Minute).ToString();
                string bitissaati = (Convert.ToDateTime(dtDersSaatleri.Rows[i - 1]["BitisSaati"]).Hour).ToString() + ":" + (Convert.ToDateTime(dtDersSaatleri.Rows[i - 1]["BitisSaati"]).Minute).ToString();

                // Both sides fall on today's date, so only clock times are compared, inclusively.
                // For a 09:00–09:40 period, 09:40:00 still matches but 09:40:30 does not, because
                // the end has no seconds while the current time keeps those shown by the long time
                // pattern.
                if (Convert.ToDateTime(baslangicsaati) <= Convert.ToDateTime(DateTime.Now.ToLongTimeString()))
                {

                    if (Convert.ToDateTime(DateTime.Now.ToLongTimeString()) <= Convert.ToDateTime(bitissaati))
                    {
                        // The period number is taken as stored, so the caller receives it as text
                        // and converts it back to int.
                        dersSirasi = dtDersSaatleri.Rows[i - 1]["DersSirasi"].ToString();
                        dersSirasiList.Add(dersSirasi);
                    }
                }
            }

            return dersSirasiList;
        }

        /// <summary>
        /// Builds the teacher-week grid in four stages. First come two header rows, with tr-TR day
        /// names and dates. Next come period rows from 1 up to the highest DersSirasi, each with
        /// seven day cells holding lesson labels, a content list and role-dependent buttons.
        /// Finally the table replaces whatever phTable held, and the content-history button is
        /// rebuilt.
        /// </summary>
        void CreateTable()
        {
            // Reloads the session tables first; every lookup below, including GetFieldValue, reads
            // them.
            GetHaftalikDersProgrami();

            // Day names come from the tr-TR culture whatever culture the request runs under.
            var culture = System.Globalization.CultureInfo.GetCultureInfo("tr-TR").DateTimeFormat;

            // Period times are queried separately for this build and give each row its start and
            // end times.
            var dtDersSaatleri = _haftalikDersIcerikleriDAL.GetDersSaatleri(CurrentUser.DersYiliID);

            List<HaftalikDersIcerikleri> icerikler = null;

            // EnableViewState is off because the grid is rebuilt by every handler that needs it,
            // so nothing of it has to survive a postback.
            Table tblDersProgrami = new Table
            {
                CssClass = "tbl",
                CellPadding = 0,
                CellSpacing = 0,
                BorderWidth = new Unit("0px"),
                EnableViewState = false
            };

            TableHeaderRow hRow1 = new TableHeaderRow();
            TableHeaderRow hRow2 = new TableHeaderRow();


            // The first header cell spans both header rows, so each header row then carries only
            // the seven day cells.
            TableHeaderCell cell = new TableHeaderCell
            {
                Text = "Ders Sırası",
                Width = new Unit("100px"),
                RowSpan = 2,
                BackColor = System.Drawing.Color.CadetBlue
            };
            hRow1.Cells.Add(cell);

            // ogretmenId holds the CSS class for the add button; it is reset for each cell below.
            string ogretmenId = string.Empty;
            int aktifmi = 0;

            // Column i shows BaslamaTarihi plus i days. The DayOfWeek cast maps i = 0..5 to
            // Monday..Saturday and i = 6 to Sunday (0), so the names match the dates only while
            // BaslamaTarihi is a Monday.
            for (int i = 0; i < 7; i++)
            {
                var dt = BaslamaTarihi.Value.AddDays(i);
                // dt keeps BaslamaTarihi's midnight time from SetHaftaTarih, so the comparison
                // with DateTime.Now.Date is true on today's column only.
                string cssClass = dt == DateTime.Now.Date ? "active" : "notactive";
                var dayOfWeek = (DayOfWeek)((i == 6) ? 0 : i + 1);

                TableHeaderCell cellGun = new TableHeaderCell
                {
                    CssClass = cssClass,

                    Text = culture.GetDayName(dayOfWeek).ToUpper(),
                    BackColor = System.Drawing.Color.CadetBlue
                };

                hRow1.Cells.Add(cellGun);

                TableHeaderCell cellTarih = new TableHeaderCell
                {
                    CssClass = cssClass,
                    Text = dt.ToString("dd.MM.yyyy"),
                    BackColor = System.Drawing.Color.CadetBlue
                };
                hRow2.Cells.Add(cellTarih);
            }

            tblDersProgrami.Rows.Add(hRow1);
            tblDersProgrami.Rows.Add(hRow2);

            // The row count comes from the highest period number rather than the number of rows,
            // so a missing number in the sequence still gets its own row.
            int maxdersSirasi = 0;
            // Field<Int16> requires a 16-bit integer column. On an empty table Max throws and the
            // empty catch leaves 0, so only the two header rows are drawn; a failing cast ends the
            // same way.
            try
            {
                maxdersSirasi = dtDersSaatleri.AsEnumerable().Max(r => r.Field<Int16>("DersSirasi"));
            }
            catch
            {

            }
            for (int i = 1; i <= maxdersSirasi; i++)
            {
                DateTime dtbaslangicsaati = DateTime.MinValue;
                DateTime dtbitissaati = DateTime.MinValue;
                // Looks up this period's times by number. When no row has this number, both times
                // stay DateTime.MinValue, whose time of day is 00:00.
                var res = dtDersSaatleri.Select(string.Format("DersSirasi = {0}", i));
                if (res.Length > 0)
                {
                    dtbaslangicsaati = Convert.ToDateTime(res[0]["BaslangicSaati"]);
                    dtbitissaati = Convert.ToDateTime(res[0]["BitisSaati"]);
                }

                // One TableRow per period; its first cell is the period number.
                TableRow tbrd = new TableRow();

                TableCell tbCell = new TableCell()
                {
                    Text = i.ToString()
                };
                tbrd.Cells.Add(tbCell);

                // j runs 1..7 to match HaftaGunu, 1 for Monday through 7 for Sunday.
                for (int j = 1; j <= 7; j++)
                {
                    // Uses the table's shared DefaultView. ToTable copies the matching rows at
                    // once, so the GetFieldValue calls below, which reset the same RowFilter, do
                    // not change dtHaftalikDersIcerik.
                    DataView dv = DtHaftalikDersProgrami.DefaultView;
                    dv.RowFilter = string.Format("HaftaGunu = {0} AND DersSirasi = {1}", j, i);
                    DataTable dtHaftalikDersIcerik = dv.ToTable();

                    var dt = BaslamaTarihi.Value.AddDays(j - 1);
                    
                    // Holds the first matching row's DersProgramiID, or null when the slot has no
                    // lesson; it decides below whether the add button and content list are built.
                    string dersProgramiid = GetFieldValue("DersProgramiID", i, j);
                    TableCell tblcell = new TableCell();

                    // Today's cell gets the "active" class. For students every other day gets
                    // "notactive".
                    if (dt == DateTime.Now.Date)
                    {
                        if (dt.Month == DateTime.Now.Month)
                        {
                            tblcell.CssClass = "active";
                        }

                    }
                    else if (CurrentUser.Kullanici.isOnlyOgrenci())
                    {
                        if (dt != DateTime.Now.Date)
                        {
                            tblcell.CssClass = "notactive";
                        }
                    }

                    // Reset for each cell. For pure teachers the add button gets the "hide" class
                    // once the slot is over: any earlier day, or today at or after the period end.
                    // With an end of 10:30 it is hidden from 10:30:00 on. A period missing from
                    // dtDersSaatleri ends at 00:00, so on today it is always hidden.
                    ogretmenId = "";
                    if (CurrentUser.Kullanici.isOnlyOgretmen())
                    {
                        if (dt < DateTime.Now.Date || (dt == DateTime.Now.Date && DateTime.Now.TimeOfDay >= dtbitissaati.TimeOfDay))
                        {
                            ogretmenId = "hide";
                        }
                    }

                    // Marks the slot as running from five minutes before its start to five minutes
                    // after its end, e.g. 09:00–09:40 gives 08:55–09:45. The cell turns dark grey
                    // and aktifmi = 1 is passed to the viewer dialog. Outside that window students
                    // get "notactive", replacing the "active" class set above.
                    aktifmi = 0;
                    if (dt == DateTime.Now.Date && DateTime.Now.TimeOfDay >= dtbaslangicsaati.TimeOfDay.Subtract(TimeSpan.FromMinutes(5)) && DateTime.Now.TimeOfDay <= dtbitissaati.AddMinutes(5).TimeOfDay)
                    {
                        tblcell.BackColor = System.Drawing.Color.DarkGray;
                        aktifmi = 1;
                    }
                    else if (CurrentUser.Kullanici.isOnlyOgrenci())
                    {
                        tblcell.CssClass = "notactive";
                    }

                    // Adds one panel per schedule row in the slot. Non-students see the class
                    // name, everyone sees the lesson name, and students also see the teacher name.
                    foreach (DataRow drHaftalikDers in dtHaftalikDersIcerik.Rows)
                    {
                        Panel pnlSinifDers = new Panel
                        {
                            CssClass = "sinif-ders"
                        };
                        if (!CurrentUser.Kullanici.isOnlyOgrenci())
                        {
                            Label lblSinif = new Label
                            {
                                ForeColor = System.Drawing.Color.Black,
                                Text = drHaftalikDers["SinifAdi"].ToString()
                            };
                            lblSinif.Font.Bold = true;
                            lblSinif.Width = new Unit("80px");
                            lblSinif.Font.Size = new FontUnit("12px");
                            pnlSinifDers.Controls.Add(lblSinif);
                        }

                        Label lblDers = new Label
                        {
                            ForeColor = System.Drawing.Color.DarkBlue,
                            Text = drHaftalikDers["DersAdi"].ToString()
                        };
                        lblDers.Font.Bold = true;
                        lblDers.Font.Size = new FontUnit("10px");
                        pnlSinifDers.Controls.Add(lblDers);

                        if (CurrentUser.Kullanici.isOnlyOgrenci())
                        {
                            Label lblOgretmen = new Label();
                            // The text starts with a <br/>; Label writes Text as raw HTML, so it
                            // renders as a line break.
                            lblOgretmen.Text = "<br/> - " + drHaftalikDers["AdiSoyadi"].ToString();
                            lblOgretmen.Font.Size = new FontUnit("8px");
                            pnlSinifDers.Controls.Add(lblOgretmen);
                        }

                        tblcell.Controls.Add(pnlSinifDers);

                    }

                        // Slots without a DersProgramiID get no add button and no content list,
                        // only the lesson panels above.
                        if (!string.IsNullOrEmpty(dersProgramiid))
                        {
                            // The add dialog receives the slot's program id, the date as
                            // dd.MM.yyyy, the start time and KisiID. The start time comes from
                            // dtDersSaatleri.Rows[i - 1] by position, so it belongs to period i
                            // only when rows are ordered by DersSirasi from 1. The escaped colon
                            // in HH\:mm is a literal, e.g. 09:05, not the culture's time
                            // separator.
                            string url = string.Format("HaftalikDersIcerigiEkle.aspx?DersProgramiID={0}&Tarih={1}&Saat={2}&OgretmenID={3}",
                                GetFieldValue("DersProgramiID", i, j),
                                dt.ToString("dd.MM.yyyy"),
                                Convert.ToDateTime(dtDersSaatleri.Rows[i - 1]["BaslangicSaati"]).ToString("HH\\:mm"),
                                KisiID
                                );


                            // The add button is created here but placed on the page only for
                            // teachers and managers, further below.
                            RadButton rbtnEkle = new RadButton
                            {
                                ButtonType = RadButtonType.LinkButton,
                                AutoPostBack = false,
                                Icon =
                                {
                                    PrimaryIconCssClass = "rbAdd"
                                },
                                BorderStyle = BorderStyle.None,
                                CssClass = ogretmenId

                            };
                            // onclick opens the add dialog on the client; AutoPostBack is false,
                            // so clicking does not post back.
                            rbtnEkle.Attributes.Add("onclick", string.Format("rwIcerikEkleShow('{0}')", url));

                            // bunu kullanmıyoruz hiçbir postback yok
                            string sinifId = GetFieldValue("SinifID", i, j);
                            string dersId = GetFieldValue("DersID", i, j);

                            // Fixed-width container for the content list; it is added to the cell
                            // even when the list is empty.
                            Panel pnlIcerik = new Panel();

                            pnlIcerik.Width = new Unit("200px");


                            // Students get their content from the schedule rows already in session
                            // rather than a new query. The slot's rows are gathered teacher by
                            // teacher, and each row is turned into a content entity with
                            // convertToEntity.
                            if (CurrentUser.Kullanici.isOnlyOgrenci())
                            {
                                icerikler = new List<HaftalikDersIcerikleri>();

                                // Returns every row of the slot (the field name does not narrow
                                // it), or null if the session table is empty; here it has rows
                                // because dersProgramiid was found.
                                DataTable dtdt = GetFieldValues("OgretmenID", i, j);
                                foreach (DataRow drdt in dtdt.Rows)
                                {
                                    string ogtrtmID = drdt["OgretmenID"].ToString();

                                    DataView dv3 = new DataView(DtHaftalikDersProgrami);
                                    // OgretmenID is quoted because the RowFilter expression
                                    // compares it as a string.
                                    dv3.RowFilter = string.Format("HaftaGunu = {0} AND DersSirasi = {1} AND OgretmenID = '{2}'", j, i, ogtrtmID);
                                    DataTable dtHaftalikDersIcerik3 = dv3.ToTable();

                                    List<HaftalikDersIcerikleri> icerikler2 = new List<HaftalikDersIcerikleri>();
                                    if (dtHaftalikDersIcerik3 != null && dtHaftalikDersIcerik3.Rows.Count > 0)
                                    {
                                        foreach (DataRow drHaftalikDersIcerik in dtHaftalikDersIcerik3.Rows)
                                        {
                                            // A fresh DAL is created only to call convertToEntity
                                            // on each row.
                                            HaftalikDersIcerikleri icerik = (HaftalikDersIcerikleri)(new HaftalikDersIcerikleriDAL()).convertToEntity(drHaftalikDersIcerik);
                                            icerikler2.Add(icerik);
                                        }
                                    }
                                    if (icerikler2 != null && icerikler2.Count > 0)
                                    {
                                        icerikler.AddRange(icerikler2);
                                    }
                                }

                            }
                            else if (CurrentUser.Kullanici.isYonetici())
                            {
                                // Managers see the content of the teacher picked in cmbOgretmen.
                                icerikler = _haftalikDersIcerikleriDAL.GetDersIcerikleri(dersProgramiid, dt, cmbOgretmen.SelectedValue);
                            }
                            else
                            {
                                // Other users see their own content, looked up by the Kisi id of
                                // the logged-in user.
                                icerikler = _haftalikDersIcerikleriDAL.GetDersIcerikleri(dersProgramiid, dt, ((Kisi)CurrentUser.Kullanici).ID);
                            }

                            // A null or empty list leaves pnlIcerik empty, but the panel is still
                            // placed in the cell below.
                            if (icerikler != null && icerikler.Count > 0)
                            {
                                // Inner table with one row per content item; the cell count per
                                // row depends on the role.
                                Table tblDersIcerikleri = new Table
                                {
                                    Width = new Unit("200px"),
                                    CellPadding = 0,
                                    CellSpacing = 0,
                                    BorderStyle = BorderStyle.None
                                };
                                foreach (HaftalikDersIcerikleri icerik in icerikler)
                                {
                                    // Students see only items with Aktif set; teachers and
                                    // managers see every item.
                                    if (!CurrentUser.Kullanici.isOnlyOgrenci() || icerik.Aktif)
                                    {
                                        var row = new TableRow();

                                        // IcerikTurID 1 gets a link icon; every other type gets a
                                        // file icon.
                                        var cssclassicon = icerik.IcerikTurID == 1 ? "fa fa-link" : "fa fa-file";
                                        var cell1 = new TableCell()
                                        {
                                            Width = new Unit("5%"),
                                            Text = string.Format("<i class=\"{0}\"></i>", cssclassicon),
                                            HorizontalAlign = HorizontalAlign.Center,
                                            VerticalAlign = VerticalAlign.Middle,
                                            BackColor = System.Drawing.Color.CadetBlue
                                        };

                                        var cell2 = new TableCell();

                                        cell2.Width = new Unit("80%");

                                        cell2.BackColor = System.Drawing.Color.OrangeRed;

                                        // The visible text is always "Ders"; the item's Baslik
                                        // appears only as a tooltip.
                                        var lbl = new Label()
                                        {
                                            Text = string.Format("Ders"),
                                            ForeColor = System.Drawing.Color.White,
                                            ToolTip = icerik.Baslik,
                                            BackColor = System.Drawing.Color.OrangeRed
                                        };
                                        lbl.Style.Add(HtmlTextWriterStyle.FontSize, "15px");
                                        lbl.Style.Add(HtmlTextWriterStyle.TextDecoration, "underline");
                                        lbl.Style.Add(HtmlTextWriterStyle.Cursor, "Pointer");

                                        string jsAra = "";
                                        // Type 1 opens its stored address through openURL,
                                        // together with the user id and item id; any other type is
                                        // fetched through IcerikIndir.aspx by item id.
                                        if (icerik.IcerikTurID == 1)
                                        {
                                            // JavaScriptStringEncode escapes quotes in the
                                            // address, so the address stays inside the
                                            // single-quoted script argument.
                                            jsAra = string.Format("openURL('{0}','{1}','{2}');", CurrentUser.UserID, HttpUtility.JavaScriptStringEncode(icerik.IcerikAdresi), icerik.ID);
                                        }
                                        else
                                        {
                                            jsAra = string.Format("openLink('{0}');", string.Format("IcerikIndir.aspx?id={0}", icerik.ID));
                                        }

                                        lbl.Attributes.Add("onclick", jsAra);


                                        cell2.Controls.Add(lbl);

                                        cell2.VerticalAlign = VerticalAlign.Middle;

                                        var cell3 = new TableCell()
                                        {
                                            Width = new Unit("5%"),
                                            HorizontalAlign = HorizontalAlign.Center,
                                            VerticalAlign = VerticalAlign.Middle,
                                            BackColor = System.Drawing.Color.OrangeRed

                                        };

                                        RadButton btnIcerikDuzenle = new RadButton();
                                        btnIcerikDuzenle.AutoPostBack = false;
                                        btnIcerikDuzenle.Icon.PrimaryIconCssClass = "rbEdit";
                                        btnIcerikDuzenle.ButtonType = RadButtonType.LinkButton;
                                        // Edit reuses the add dialog, passing the item ID and
                                        // KisiID instead of the slot parameters.
                                        btnIcerikDuzenle.Attributes.Add("onclick", string.Format("rwIcerikEkleShow('{0}')", "HaftalikDersIcerigiEkle.aspx?ID=" + icerik.ID + "&OgretmenID=" + KisiID));
                                        btnIcerikDuzenle.BorderStyle = BorderStyle.None;
                                        btnIcerikDuzenle.BackColor = System.Drawing.Color.OrangeRed;
                                        cell3.Controls.Add(btnIcerikDuzenle);

                                        var cell4 = new TableCell()
                                        {
                                            Width = new Unit("5%"),
                                            HorizontalAlign = HorizontalAlign.Center,
                                            VerticalAlign = VerticalAlign.Middle,
                                            BackColor = System.Drawing.Color.OrangeRed

                                        };

                                        RadButton btnIcerikSil = new RadButton();
                                        btnIcerikSil.AutoPostBack = false;
                                        btnIcerikSil.Icon.PrimaryIconCssClass = "rbRemove";
                                        btnIcerikSil.ButtonType = RadButtonType.LinkButton;
                                        // Delete only calls the client function with the item id;
                                        // the server-side delete runs in AjaxManager_AjaxRequest
                                        // for arguments starting with "IcerikSil".
                                        btnIcerikSil.Attributes.Add("onclick", string.Format("icerikSil('{0}')", icerik.ID));
                                        btnIcerikSil.BorderStyle = BorderStyle.None;
                                        btnIcerikSil.BackColor = System.Drawing.Color.OrangeRed;
                                        cell4.Controls.Add(btnIcerikSil);

                                        var cell5 = new TableCell()
                                        {
                                            Width = new Unit("5%"),
                                            HorizontalAlign = HorizontalAlign.Center,
                                            VerticalAlign = VerticalAlign.Middle,
                                            BackColor = System.Drawing.Color.OrangeRed

                                        };

                                        RadButton btnIcerikGoruntuleme = new RadButton();
                                        btnIcerikGoruntuleme.AutoPostBack = false;
                                        btnIcerikGoruntuleme.Icon.PrimaryIconCssClass = "rbHelp";
                                        btnIcerikGoruntuleme.ButtonType = RadButtonType.LinkButton;
                                        // Passes the item id, the slot's first SinifID, the item's
                                        // teacher and the running flag (0 or 1) to the viewer
                                        // dialog.
                                        btnIcerikGoruntuleme.Attributes.Add("onclick", string.Format("rwIcerikGoruntulemeShow('{0}','{1}','{2}','{3}')", icerik.ID, GetFieldValue("SinifID", i, j), icerik.OgretmenID, aktifmi));
                                        btnIcerikGoruntuleme.BorderStyle = BorderStyle.None;
                                        btnIcerikGoruntuleme.BackColor = System.Drawing.Color.OrangeRed;
                                        cell5.Controls.Add(btnIcerikGoruntuleme);

                                        row.Cells.Add(cell1);
                                        row.Cells.Add(cell2);

                                        // Students get only the icon and title cells. The edit,
                                        // delete and view buttons are built for everyone but added
                                        // only for teachers and managers.
                                        if (CurrentUser.Kullanici.isOnlyOgretmen() || CurrentUser.Kullanici.isYonetici())
                                        {
                                            row.Cells.Add(cell3);
                                            row.Cells.Add(cell4);
                                            row.Cells.Add(cell5);
                                        }

                                        tblDersIcerikleri.Rows.Add(row);
                                    }
                                }

                                // The inner table is added only when at least one item was listed.
                                pnlIcerik.Controls.Add(tblDersIcerikleri);
                            }

                            tblcell.Controls.Add(pnlIcerik);

                            // The add button is shown, right-aligned under the contents, only to
                            // teachers and managers.
                            if (CurrentUser.Kullanici.isOnlyOgretmen() || CurrentUser.Kullanici.isYonetici())
                            {
                                Panel pnlButtons = new Panel();
                                pnlButtons.HorizontalAlign = HorizontalAlign.Right;
                                pnlButtons.Controls.Add(rbtnEkle);

                                tblcell.Controls.Add(pnlButtons);
                            }


                        }

                    // Every day cell is added even when empty, so each body row has eight cells
                    // and lines up with the header.
                    tbrd.Cells.Add(tblcell);
                }

                tblDersProgrami.Rows.Add(tbrd);
            }

            // Clearing first leaves only the newest grid in the placeholder, even when several
            // handlers rebuild within one request.
            phTable.Controls.Clear();

            phTable.Controls.Add(tblDersProgrami);

            // Rebuilt after every teacher-grid build, so the history link follows the current
            // KisiID.
            IcerikGecmisLinkOlustur();

        }

        /// <summary>
        /// Builds the class-week grid from DtHaftalikSinifDersProgrami for the class in
        /// RadComboBoxSiniflar. Unlike CreateTable, rows follow dtDersSaatleri row by row, with an
        /// extra cell showing each period's times. Each lesson row of a slot gets its own add
        /// button and content list for that row's teacher, contents always come from the DAL, and
        /// no Aktif filter is applied.
        /// </summary>
        void CreateSinifTable()
        {
            // Reloads the tables, so the class schedule reflects the combo's selection at this
            // moment.
            GetHaftalikDersProgrami();

            var culture = System.Globalization.CultureInfo.GetCultureInfo("tr-TR").DateTimeFormat;

            var dtDersSaatleri = _haftalikDersIcerikleriDAL.GetDersSaatleri(CurrentUser.DersYiliID);

            List<HaftalikDersIcerikleri> icerikler = null;

            Table tblDersProgrami = new Table
            {
                CssClass = "tbl",
                CellPadding = 0,
                CellSpacing = 0,
                BorderWidth = new Unit("0px"),
                EnableViewState = false
            };

            TableHeaderRow hRow1 = new TableHeaderRow();
            TableHeaderRow hRow2 = new TableHeaderRow();


            TableHeaderCell cell = new TableHeaderCell
            {
                Text = "Ders Sırası",
                Width = new Unit("100px"),
                RowSpan = 2,
                BackColor = System.Drawing.Color.CadetBlue
            };
            hRow1.Cells.Add(cell);

            // ogretmenId stays empty throughout this method, so the add button never gets the
            // "hide" class in the class view.
            string ogretmenId = string.Empty;
            int aktifmi = 0;

            for (int i = 0; i < 7; i++)
            {
                var dt = BaslamaTarihi.Value.AddDays(i);
                string cssClass = dt == DateTime.Now.Date ? "active" : "notactive";
                var dayOfWeek = (DayOfWeek)((i == 6) ? 0 : i + 1);

                TableHeaderCell cellGun = new TableHeaderCell
                {
                    CssClass = cssClass,
                    Text = culture.GetDayName(dayOfWeek).ToUpper(),
                    BackColor = System.Drawing.Color.CadetBlue
                };

                hRow1.Cells.Add(cellGun);

                TableHeaderCell cellTarih = new TableHeaderCell
                {
                    CssClass = cssClass,
                    Text = dt.ToString("dd.MM.yyyy"),
                    BackColor = System.Drawing.Color.CadetBlue
                };
                hRow2.Cells.Add(cellTarih);
            }

            tblDersProgrami.Rows.Add(hRow1);
            tblDersProgrami.Rows.Add(hRow2);

            // Creates one row per period row in dtDersSaatleri. Row i takes its times from Rows[i
            // - 1] and filters by DersSirasi = i, so DersSirasi must run 1..n in row order for
            // labels and lessons to line up.
            for (int i = 1; i <= dtDersSaatleri.Rows.Count; i++)
            {
                var baslangicSaati = Convert.ToDateTime(dtDersSaatleri.Rows[i - 1]["BaslangicSaati"]);
                var bitisSaati = Convert.ToDateTime(dtDersSaatleri.Rows[i - 1]["BitisSaati"]);

                TableRow tbrd = new TableRow();

                TableCell tbCell = new TableCell()
                {
                    Text = i.ToString()
                };
                tbrd.Cells.Add(tbCell);

                // Shows start and end on two lines, e.g. "09:00" over "09:40"; the escaped colon
                // is a literal.
                TableCell tbCell2 = new TableCell()
                {

                    Text = string.Format("<span>{0}</span><br><span>{1}</span>", baslangicSaati.ToString("HH\\:mm"), bitisSaati.ToString("HH\\:mm"))
                };
                tbrd.Cells.Add(tbCell2);


                for (int j = 1; j <= 7; j++)
                {
                    // Like CreateTable, this filters the shared DefaultView and copies the result
                    // at once, before GetFieldValueSinif resets the filter.
                    DataView dv = DtHaftalikSinifDersProgrami.DefaultView;
                    dv.RowFilter = string.Format("HaftaGunu = {0} AND DersSirasi = {1}", j, i);
                    DataTable dtHaftalikDersIcerik = dv.ToTable();

                    // Takes the first row's program id. Every lesson row in the slot uses it for
                    // its add URL and content query below; only the teacher id changes from row to
                    // row.
                    string dersProgramiid = GetFieldValueSinif("DersProgramiID", i, j);
                    var dt = BaslamaTarihi.Value.AddDays(j - 1);
                    TableCell tblcell = new TableCell();
                    if (dt == DateTime.Now.Date)
                    {
                        if (dt.Month == DateTime.Now.Month)
                        {
                            tblcell.CssClass = "active";
                        }

                    }
                    else if (CurrentUser.Kullanici.isOnlyOgrenci())
                    {
                        if (dt != DateTime.Now.Date)
                        {
                            tblcell.CssClass = "notactive";
                        }
                    }

                    aktifmi = 0;
                    // The running window is start minus 5 to end plus 5 minutes, shown in
                    // YellowGreen; e.g. 13:00–13:40 runs from 12:55 to 13:45.
                    if (dt == DateTime.Now.Date && DateTime.Now.TimeOfDay >= baslangicSaati.AddMinutes(-5).TimeOfDay && DateTime.Now.TimeOfDay <= bitisSaati.AddMinutes(5).TimeOfDay)
                    {
                        tblcell.BackColor = System.Drawing.Color.YellowGreen;
                        aktifmi = 1;
                    }
                    else if (CurrentUser.Kullanici.isOnlyOgrenci())
                    {
                        tblcell.CssClass = "notactive";
                    }

                    // Unlike CreateTable, the add button and content list are built inside this
                    // loop, once for each lesson row, using that row's OgretmenID.
                    foreach (DataRow drHaftalikDers in dtHaftalikDersIcerik.Rows)
                    {
                        Panel pnlSinifDers = new Panel
                        {
                            CssClass = "sinif-ders"
                        };
                        Label lblSinif = new Label
                        {
                            ForeColor = System.Drawing.Color.Black,
                            Text = drHaftalikDers["SinifAdi"].ToString()
                        };
                        lblSinif.Font.Bold = true;
                        lblSinif.Width = new Unit("30px");
                        lblSinif.Font.Size = new FontUnit("10px");
                        pnlSinifDers.Controls.Add(lblSinif);

                        Label lblDers = new Label
                        {
                            ForeColor = System.Drawing.Color.DarkBlue,
                            Text = drHaftalikDers["DersAdi"].ToString()
                        };
                        lblDers.Font.Bold = true;
                        lblDers.Font.Size = new FontUnit("10px");
                        pnlSinifDers.Controls.Add(lblDers);

                        tblcell.Controls.Add(pnlSinifDers);
                        if (!string.IsNullOrEmpty(dersProgramiid))
                        {
                            // The add URL carries the row's own teacher id rather than KisiID, so
                            // content is added for the teacher of that lesson.
                            string url = string.Format("HaftalikDersIcerigiEkle.aspx?DersProgramiID={0}&Tarih={1}&Saat={2}&OgretmenID={3}",
                                GetFieldValueSinif("DersProgramiID", i, j),
                                dt.ToString("dd.MM.yyyy"),
                                Convert.ToDateTime(dtDersSaatleri.Rows[i - 1]["BaslangicSaati"]).ToString("HH\\:mm"),
                                drHaftalikDers["OgretmenID"].ToString());

                            RadButton rbtnEkle = new RadButton
                            {
                                ButtonType = RadButtonType.LinkButton,
                                AutoPostBack = false,
                                Icon =
                                {
                                    PrimaryIconCssClass = "rbAdd"
                                },
                                BorderStyle = BorderStyle.None,
                                CssClass = ogretmenId
                            };
                            rbtnEkle.Attributes.Add("onclick", string.Format("rwIcerikEkleShow('{0}')", url));

                            // bunu kullanmıyoruz hiçbir postback yok
                            string sinifId = GetFieldValueSinif("SinifID", i, j);
                            string dersId = GetFieldValueSinif("DersID", i, j);

                            Panel pnlIcerik = new Panel();

                            pnlIcerik.Width = new Unit("200px");

                            // Contents are always queried here for the slot's program id, the
                            // day's date and this row's teacher, whatever the user's role.
                            icerikler = _haftalikDersIcerikleriDAL.GetDersIcerikleri(dersProgramiid, dt, drHaftalikDers["OgretmenID"].ToString());
                            if (icerikler != null && icerikler.Count > 0)
                            {
                                // The inner table fills the 200px panel.
                                Table tblDersIcerikleri = new Table
                                {
                                    Width = new Unit("100%"),
                                    CellPadding = 0,
                                    CellSpacing = 0,
                                    BorderStyle = BorderStyle.None
                                };
                                foreach (HaftalikDersIcerikleri icerik in icerikler)
                                {
                                    var row = new TableRow();

                                    var cssclassicon = icerik.IcerikTurID == 1 ? "fa fa-link" : "fa fa-file";
                                    var cell1 = new TableCell()
                                    {
                                        Width = new Unit("5%"),
                                        Text = string.Format("<i class=\"{0}\"></i>", cssclassicon),
                                        HorizontalAlign = HorizontalAlign.Center,
                                        VerticalAlign = VerticalAlign.Middle,
                                        BackColor = System.Drawing.Color.CadetBlue

                                    };

                                    var cell2 = new TableCell();

                                    cell2.Width = new Unit("80%");

                                    cell2.BackColor = System.Drawing.Color.OrangeRed;

                                    var lbl = new Label()
                                    {
                                        Text = string.Format("Ders"),
                                        ForeColor = System.Drawing.Color.White,
                                        ToolTip = icerik.Baslik,
                                        BackColor = System.Drawing.Color.OrangeRed
                                    };



                                    lbl.Style.Add(HtmlTextWriterStyle.FontSize, "15px");
                                    lbl.Style.Add(HtmlTextWriterStyle.TextDecoration, "underline");
                                    lbl.Style.Add(HtmlTextWriterStyle.Cursor, "Pointer");

                                    string jsAra = "";
                                    if (icerik.IcerikTurID == 1)
                                    {
                                        jsAra = string.Format("openURL('{0}','{1}','{2}');", CurrentUser.UserID, HttpUtility.JavaScriptStringEncode(icerik.IcerikAdresi), icerik.ID);
                                    }
                                    else
                                    {
                                        jsAra = string.Format("openLink('{0}');", string.Format("IcerikIndir.aspx?id={0}", icerik.ID));
                                    }

                                    lbl.Attributes.Add("onclick", jsAra);


                                    cell2.Controls.Add(lbl);

                                    cell2.VerticalAlign = VerticalAlign.Middle;

                                    var cell3 = new TableCell()
                                    {
                                        Width = new Unit("5%"),
                                        HorizontalAlign = HorizontalAlign.Center,
                                        VerticalAlign = VerticalAlign.Middle,
                                        BackColor = System.Drawing.Color.OrangeRed
                                    };

                                    RadButton btnIcerikDuzenle = new RadButton();
                                    btnIcerikDuzenle.AutoPostBack = false;
                                    btnIcerikDuzenle.Icon.PrimaryIconCssClass = "rbEdit";
                                    btnIcerikDuzenle.ButtonType = RadButtonType.LinkButton;

                                    // Edit opens the dialog with this row's teacher id rather than
                                    // KisiID.
                                    btnIcerikDuzenle.Attributes.Add("onclick", string.Format("rwIcerikEkleShow('{0}')", "HaftalikDersIcerigiEkle.aspx?ID=" + icerik.ID + "&OgretmenID=" + drHaftalikDers["OgretmenID"].ToString()));
                                    btnIcerikDuzenle.BorderStyle = BorderStyle.None;
                                    btnIcerikDuzenle.BackColor = System.Drawing.Color.OrangeRed;
                                    cell3.Controls.Add(btnIcerikDuzenle);

                                    var cell4 = new TableCell()
                                    {
                                        Width = new Unit("5%"),
                                        HorizontalAlign = HorizontalAlign.Center,
                                        VerticalAlign = VerticalAlign.Middle,
                                        BackColor = System.Drawing.Color.OrangeRed

                                    };

                                    RadButton btnIcerikSil = new RadButton();
                                    btnIcerikSil.AutoPostBack = false;
                                    btnIcerikSil.Icon.PrimaryIconCssClass = "rbRemove";
                                    btnIcerikSil.ButtonType = RadButtonType.LinkButton;
                                    btnIcerikSil.Attributes.Add("onclick", string.Format("icerikSil('{0}')", icerik.ID));
                                    btnIcerikSil.BorderStyle = BorderStyle.None;
                                    btnIcerikSil.BackColor = System.Drawing.Color.OrangeRed;
                                    cell4.Controls.Add(btnIcerikSil);

                                    var cell5 = new TableCell()
                                    {
                                        Width = new Unit("5%"),
                                        HorizontalAlign = HorizontalAlign.Center,
                                        VerticalAlign = VerticalAlign.Middle,
                                        BackColor = System.Drawing.Color.OrangeRed

                                    };

                                    RadButton btnIcerikGoruntuleme = new RadButton();
                                    btnIcerikGoruntuleme.AutoPostBack = false;
                                    btnIcerikGoruntuleme.Icon.PrimaryIconCssClass = "rbHelp";
                                    btnIcerikGoruntuleme.ButtonType = RadButtonType.LinkButton;
                                    // The viewer receives the slot's first SinifID and the running
                                    // flag computed for this cell.
                                    btnIcerikGoruntuleme.Attributes.Add("onclick", string.Format("rwIcerikGoruntulemeShow('{0}','{1}','{2}','{3}')", icerik.ID, GetFieldValueSinif("SinifID", i, j), icerik.OgretmenID, aktifmi));
                                    btnIcerikGoruntuleme.BorderStyle = BorderStyle.None;
                                    btnIcerikGoruntuleme.BackColor = System.Drawing.Color.OrangeRed;
                                    cell5.Controls.Add(btnIcerikGoruntuleme);


                                    row.Cells.Add(cell1);
                                    row.Cells.Add(cell2);

                                    // As in the teacher grid, only teachers and managers get the
                                    // edit, delete and view cells.
                                    if (CurrentUser.Kullanici.isOnlyOgretmen() || CurrentUser.Kullanici.isYonetici())
                                    {
                                        row.Cells.Add(cell3);
                                        row.Cells.Add(cell4);
                                        row.Cells.Add(cell5);
                                    }

                                    tblDersIcerikleri.Rows.Add(row);
                                }

                                pnlIcerik.Controls.Add(tblDersIcerikleri);
                            }

                            tblcell.Controls.Add(pnlIcerik);

                            if (CurrentUser.Kullanici.isOnlyOgretmen() || CurrentUser.Kullanici.isYonetici())
                            {
                                Panel pnlButtons = new Panel();
                                pnlButtons.HorizontalAlign = HorizontalAlign.Right;
                                pnlButtons.Controls.Add(rbtnEkle);

                                tblcell.Controls.Add(pnlButtons);
                            }
                        }

                    }

                    tbrd.Cells.Add(tblcell);
                }

                tblDersProgrami.Rows.Add(tbrd);


            }

            // Replaces the previous grid in the same placeholder the teacher view uses.
            phTable.Controls.Clear();

            phTable.Controls.Add(tblDersProgrami);

            // sinifOgretmen is fixed to "1" here. The markup button's onclick is set again on
            // every build, with the current KisiID.
            string url2 = string.Format("OgretmenIcerikGecmisi.aspx?id={0}&sinifOgretmen={1}", KisiID, "1");
            BtnSinifIcerik.Attributes.Add("onclick", string.Format("rwIcerikGecmisiShow('{0}')", url2));

        }

        /// <summary>
        /// Builds a flat list of today's lessons in the current period. Each matching
        /// DtAnlikCanliDers row gets a row with a counter, period, lesson, teacher and class, plus
        /// a content cell only while the lesson is within its first 40 minutes. It ignores the
        /// displayed week and reads DateTime.Now throughout.
        /// </summary>
        void CreateAnlikCanliDersTable()
        {
            // Şimdiki zamanda meydana gelen derslerin içerikleri...

            GetHaftalikDersProgrami();

            // Yields the weekday and the running period, if there is exactly one.
            List<string> dersSirasiList = GetHaftagunuDersSaatiBul();

            var basalniciTime = DateTime.Now;
            DateTime bugun = DateTime.Now.Date;
            // In a custom format "/" is replaced by the current culture's date separator, so this
            // string depends on the request culture, unlike the hyphenated date used for
            // GetAnlikCanliDers.
            string bugun2 = DateTime.Now.Date.ToString("yyyy/MM/dd");

            // Its result is checked below with Contains against each shown DersProgramiID to
            // decide whether the live badge appears.
            var dersYayinaBastimi = _haftalikDersIcerikleriDAL.GetCanliDersDurumu(bugun2);

            int haftaGunu;
            int dersSirasi;
            // A period is used only when exactly one is running; with none or several, both filter
            // values become 0.
            if (dersSirasiList.Count == 2)
            {
                haftaGunu = Convert.ToInt32(dersSirasiList[0].ToString());
                dersSirasi = Convert.ToInt32(dersSirasiList[1].ToString());
            }
            else
            {
                haftaGunu = 0;
                dersSirasi = 0;
            }

            List<HaftalikDersIcerikleri> icerikler = null;

            // A plain bordered list rather than a week grid, stretched to full width, with centred
            // 13px text.
            Table tblDersProgrami = new Table
            {
                CssClass = "DataTableBls",
                CellPadding = 0,
                CellSpacing = 0,
                BorderWidth = new Unit("1px"),
                EnableViewState = false,
                Width = new Unit("100%"),
            };

            tblDersProgrami.Style.Add("text-align", "center");
            tblDersProgrami.Style.Add("font-size", "13px");

            TableHeaderRow tbhr1 = new TableHeaderRow();

            // An empty cell plus a date cell spanning five columns cover the six columns of the
            // header row below.
            TableHeaderCell hcel1 = new TableHeaderCell()
            {
                ColumnSpan = 1,
                BorderWidth = new Unit("1px")
            };

            TableHeaderCell hcel2 = new TableHeaderCell()
            {
                Text = basalniciTime.Date.ToString("dd.MM.yyyy"),
                ColumnSpan = 5,
                BorderWidth = new Unit("1px")
            };


            tbhr1.Cells.Add(hcel1);
            tbhr1.Cells.Add(hcel2);
            tblDersProgrami.Rows.Add(tbhr1);

            TableHeaderRow tbhr2 = new TableHeaderRow();

            TableHeaderCell hcell1 = new TableHeaderCell()
            {
                Text = "Sıra No",
                Width = new Unit("75px"),
                ColumnSpan = 1,
                BorderWidth = new Unit("1px")

            };

            tbhr2.Cells.Add(hcell1);

            TableHeaderCell hcell2 = new TableHeaderCell()
            {
                Text = "Ders Sırası",
                Width = new Unit("75px"),
                ColumnSpan = 1,
                BorderWidth = new Unit("1px")
            };

            tbhr2.Cells.Add(hcell2);

            TableHeaderCell hcell3 = new TableHeaderCell()
            {
                Text = "Ders Adı",
                Width = new Unit("150px"),
                ColumnSpan = 1,
                BorderWidth = new Unit("1px")
            };

            tbhr2.Cells.Add(hcell3);

            TableHeaderCell hcell4 = new TableHeaderCell()
            {
                Text = "Öğretmen Adı-Soyadı",
                Width = new Unit("200px"),
                ColumnSpan = 1,
                BorderWidth = new Unit("1px")
            };

            tbhr2.Cells.Add(hcell4);

            TableHeaderCell hcell5 = new TableHeaderCell()
            {
                Text = "Sınıf Adı",
                Width = new Unit("100px"),
                ColumnSpan = 1,
                BorderWidth = new Unit("1px")
            };

            tbhr2.Cells.Add(hcell5);

            TableHeaderCell hcell6 = new TableHeaderCell()
            {
                Text = "İçerik",
                ColumnSpan = 1,
                BorderWidth = new Unit("1px")
            };

            tbhr2.Cells.Add(hcell6);


            tblDersProgrami.Rows.Add(tbhr2);

            // 1-based running number shown in the first column.
            int idCounter = 1;

            // Filters the shared DefaultView and copies the matching rows at once.
            DataView dv = DtAnlikCanliDers.DefaultView;
            dv.RowFilter = string.Format("HaftaGunu = {0} and DersSirasi = {1}", haftaGunu, dersSirasi);
            DataTable dtHaftalikDersIcerik = dv.ToTable();
            string dersProgramiId = "";
            foreach (DataRow dr in dtHaftalikDersIcerik.Rows)
            {
                // The current time is read again for each row; both sides are parsed onto today's
                // date, so only clock times count.
                basalniciTime = DateTime.Now;
                DateTime simdikiDateTime = Convert.ToDateTime(basalniciTime.ToLongTimeString());

                // This table's start column is BaslamaSaati, not the BaslangicSaati of the period
                // table.
                DateTime kontrolDateTime = Convert.ToDateTime(dr["BaslamaSaati"].ToString());

                TimeSpan minuteKontrol = simdikiDateTime - kontrolDateTime;

                dersProgramiId = "";
                // Content shows from the start until the rounded minutes reach 40. Convert.ToInt32
                // rounds the fractional minutes, so 39.33 minutes gives 39 and shows, while 39.67
                // gives 40 and hides. Before the start the difference is negative and nothing
                // shows.
                if (minuteKontrol.TotalMinutes >= 0 && Convert.ToInt32(minuteKontrol.TotalMinutes) < Convert.ToInt32(40))
                {
                    // A non-empty id marks the row as inside the window and selects its contents.
                    dersProgramiId = dr["DersProgramiID"].ToString();
                }

                TableRow tbr = new TableRow();
                tbr.Style.Add("height", "30px");

                TableCell tblcell = new TableCell()
                {
                    Text = idCounter.ToString(),
                    ColumnSpan = 1,
                    Width = new Unit("75px"),
                    BorderWidth = new Unit("1px")
                };

                tbr.Cells.Add(tblcell);

                TableCell tblcell2 = new TableCell()
                {
                    Text = dr["DersSirasi"].ToString(),
                    ColumnSpan = 1,
                    BorderWidth = new Unit("1px"),
                    Width = new Unit("75px")
                };

                tbr.Cells.Add(tblcell2);

                TableCell tblcell3 = new TableCell()
                {
                    Text = dr["DersAdi"].ToString(),
                    ColumnSpan = 1,
                    BorderWidth = new Unit("1px"),
                    Width = new Unit("150px")
                };

                tbr.Cells.Add(tblcell3);

                TableCell tblcell4 = new TableCell()
                {
                    Text = dr["OgretmenAdi"].ToString() + " " + dr["OgretmenSoyadi"].ToString(),
                    ColumnSpan = 1,
                    BorderWidth = new Unit("1px"),
                    Width = new Unit("200px")
                };

                tbr.Cells.Add(tblcell4);

                TableCell tblcell5 = new TableCell()
                {
                    Text = dr["SinifAdi"].ToString(),
                    ColumnSpan = 1,
                    BorderWidth = new Unit("1px"),
                    Width = new Unit("100px")
                };

                tbr.Cells.Add(tblcell5);

                TableCell tblcell6 = new TableCell()
                {
                    ColumnSpan = 1,
                    BorderWidth = new Unit("1px")
                };

                // Eğer derse girilyorsa...
                if (!string.IsNullOrEmpty(dersProgramiId))
                {

                    // The sixth cell is added only inside the window, so other rows end after the
                    // class cell.
                    tbr.Cells.Add(tblcell6);

                    Panel pnlIcerik = new Panel();

                    // Contents are queried for today's date and the row's own teacher.
                    icerikler = _haftalikDersIcerikleriDAL.GetDersIcerikleri(dersProgramiId, bugun, dr["OgretmenID"].ToString());

                    if (icerikler != null && icerikler.Count > 0)
                    {
                        Table tblDersIcerikleri = new Table
                        {
                            Width = new Unit("100%"),
                            CellPadding = 0,
                            CellSpacing = 0,
                            BorderStyle = BorderStyle.None
                        };
                        foreach (HaftalikDersIcerikleri icerik in icerikler)
                        {
                            var row = new TableRow();

                            string livetext = "";

                            // Every item of a lesson whose DersProgramiID appears in today's live
                            // status result gets the CANLI badge.
                            if (dersYayinaBastimi.Contains(dersProgramiId))
                            {
                                livetext = string.Format("<div class='livenow'><div>{0}</div></div>", "CANLI");
                            }

                            var cell1 = new TableCell()
                            {
                                Width = new Unit("5%"),
                                Text = livetext,
                                HorizontalAlign = HorizontalAlign.Center,
                                VerticalAlign = VerticalAlign.Middle,
                            };

                            var cell2 = new TableCell();

                            cell2.Width = new Unit("75%");

                            // The title is HTML-encoded because Label writes Text as raw HTML.
                            var lbl = new Label()
                            {
                                Text = HttpUtility.HtmlEncode(icerik.Baslik)
                            };
                            lbl.Style.Add(HtmlTextWriterStyle.FontSize, "15px");
                            lbl.Style.Add(HtmlTextWriterStyle.TextDecoration, "underline");
                            lbl.Style.Add(HtmlTextWriterStyle.Cursor, "Pointer");

                            string jsAra = "";
                            if (icerik.IcerikTurID == 1)
                            {
                                jsAra = string.Format("openURL('{0}','{1}','{2}');", CurrentUser.UserID, HttpUtility.JavaScriptStringEncode(icerik.IcerikAdresi), icerik.ID);
                            }
                            else
                            {
                                jsAra = string.Format("openLink('{0}');", string.Format("IcerikIndir.aspx?id={0}", icerik.ID));
                            }

                            lbl.Attributes.Add("onclick", jsAra);


                            cell2.Controls.Add(lbl);
                            cell2.VerticalAlign = VerticalAlign.Middle;

                            var cell3 = new TableCell()
                            {
                                Width = new Unit("5%"),
                                HorizontalAlign = HorizontalAlign.Center,
                                VerticalAlign = VerticalAlign.Middle,
                            };

                            // In this view the edit, delete and view buttons are added for every
                            // role, with no role check.
                            RadButton btnIcerikDuzenle = new RadButton();
                            btnIcerikDuzenle.AutoPostBack = false;
                            btnIcerikDuzenle.Icon.PrimaryIconCssClass = "rbEdit";
                            btnIcerikDuzenle.ButtonType = RadButtonType.LinkButton;
                            // Edit opens the add dialog with the row's teacher id.
                            btnIcerikDuzenle.Attributes.Add("onclick", string.Format("rwIcerikEkleShow('{0}')", "HaftalikDersIcerigiEkle.aspx?ID=" + icerik.ID + "&OgretmenID=" + dr["OgretmenID"].ToString()));
                            btnIcerikDuzenle.BorderStyle = BorderStyle.None;
                            cell3.Controls.Add(btnIcerikDuzenle);

                            var cell4 = new TableCell()
                            {
                                Width = new Unit("5%"),
                                HorizontalAlign = HorizontalAlign.Center,
                                VerticalAlign = VerticalAlign.Middle,
                            };

                            RadButton btnIcerikSil = new RadButton();
                            btnIcerikSil.AutoPostBack = false;
                            btnIcerikSil.Icon.PrimaryIconCssClass = "rbRemove";
                            btnIcerikSil.ButtonType = RadButtonType.LinkButton;
                            btnIcerikSil.Attributes.Add("onclick", string.Format("icerikSil('{0}')", icerik.ID));
                            btnIcerikSil.BorderStyle = BorderStyle.None;
                            cell4.Controls.Add(btnIcerikSil);

                            var cell5 = new TableCell()
                            {
                                Width = new Unit("5%"),
                                HorizontalAlign = HorizontalAlign.Center,
                                VerticalAlign = VerticalAlign.Middle,
                            };

                            RadButton btnIcerikGoruntuleme = new RadButton();
                            btnIcerikGoruntuleme.AutoPostBack = false;
                            btnIcerikGoruntuleme.Icon.PrimaryIconCssClass = "rbHelp";
                            btnIcerikGoruntuleme.ButtonType = RadButtonType.LinkButton;
                            // The running flag is always 1 here, because every listed lesson is in
                            // the current period.
                            btnIcerikGoruntuleme.Attributes.Add("onclick", string.Format("rwIcerikGoruntulemeShow('{0}','{1}','{2}','{3}')", icerik.ID, dr["SinifID"].ToString(), icerik.OgretmenID, 1));
                            btnIcerikGoruntuleme.BorderStyle = BorderStyle.None;
                            cell5.Controls.Add(btnIcerikGoruntuleme);

                            // tablocelleri row agreeata al
                            row.Cells.Add(cell1);
                            row.Cells.Add(cell2);
                            row.Cells.Add(cell3);
                            row.Cells.Add(cell4);
                            row.Cells.Add(cell5);

                            tblDersIcerikleri.Rows.Add(row);
                        }

                        pnlIcerik.Controls.Add(tblDersIcerikleri);
                    }

                    //  tblcell6 icerik

                    tblcell6.Controls.Add(pnlIcerik);
                }


                // Every filtered lesson gets a row, whether or not it has a content cell.
                tblDersProgrami.Rows.Add(tbr);

                idCounter = idCounter + 1;
            }

            phTable.Controls.Clear();

            phTable.Controls.Add(tblDersProgrami);
        }

        /// <summary>
        /// Only for students: stores their level id for the current lesson year, which
        /// GoruntulemeKaydet later writes into view records.
        /// </summary>
        void SetOgrenciSeviyeId()
        {
            if (CurrentUser.Kullanici.isOnlyOgrenci())
            {
                OgrenciSeviyeDAL ogrenciSeviyesDAL = new OgrenciSeviyeDAL();
                OgrenciSeviyeID = ogrenciSeviyesDAL.GetOgrenciSeviyeID(CurrentUser.DersYiliID, ((Kisi)CurrentUser.Kullanici).ID);

            }
        }

        /// <summary>
        /// Returns the named field of the first DtAnlikCanliDers row for the given period and
        /// weekday, or null when the table is null, empty or has no match. Note the argument order,
        /// period then weekday. Like the other lookups, it leaves its RowFilter set on the table's
        /// DefaultView, so code that reads DefaultView must set its own filter first.
        /// </summary>
        protected string GetFieldValueNow(string field, int dersSirasi, int haftaGunu)
        {
            if (DtAnlikCanliDers != null && DtAnlikCanliDers.Rows.Count > 0)
            {

                DataView dv = DtAnlikCanliDers.DefaultView;
                dv.RowFilter = string.Format("HaftaGunu = {0} AND DersSirasi = {1}", haftaGunu, dersSirasi);
                DataTable filteredData = dv.ToTable();
                if (filteredData != null && filteredData.Rows.Count > 0)
                {
                    return filteredData.Rows[0][field].ToString();
                }
            }

            return null;
        }

        /// <summary>
        /// Same lookup as GetFieldValueNow, over the class schedule; CreateSinifTable calls it with
        /// (field, period, day).
        /// </summary>
        protected string GetFieldValueSinif(string field, int dersSirasi, int haftaGunu)
        {
            if (DtHaftalikSinifDersProgrami != null && DtHaftalikSinifDersProgrami.Rows.Count > 0)
            {

                DataView dv = DtHaftalikSinifDersProgrami.DefaultView;
                dv.RowFilter = string.Format("HaftaGunu = {0} AND DersSirasi = {1}", haftaGunu, dersSirasi);
                DataTable filteredData = dv.ToTable();
                if (filteredData != null && filteredData.Rows.Count > 0)
                {
                    return filteredData.Rows[0][field].ToString();
                }
            }

            return null;
        }

        /// <summary>
        /// Same lookup over the teacher schedule; it returns the first row only, so with several
        /// lessons in one slot the remaining rows' values are not seen here.
        /// </summary>
        protected string GetFieldValue(string field, int dersSirasi, int haftaGunu)
        {
            if (DtHaftalikDersProgrami != null && DtHaftalikDersProgrami.Rows.Count > 0)
            {
                DataView dv = DtHaftalikDersProgrami.DefaultView;
                dv.RowFilter = string.Format("HaftaGunu = {0} AND DersSirasi = {1}", haftaGunu, dersSirasi);
                DataTable filteredData = dv.ToTable();
                if (filteredData != null && filteredData.Rows.Count > 0)
                {
                    return filteredData.Rows[0][field].ToString();
                }
            }

            return null;
        }

        /// <summary>
        /// Returns every row of the slot as a new table, empty when nothing matches, or null when
        /// the session table is null or empty.
        /// </summary>
        protected DataTable GetFieldValues(string field, int dersSirasi, int haftaGunu)
        {
            if (DtHaftalikDersProgrami != null && DtHaftalikDersProgrami.Rows.Count > 0)
            {

                DataView dv = DtHaftalikDersProgrami.DefaultView;
                dv.RowFilter = string.Format("HaftaGunu = {0} AND DersSirasi = {1}", haftaGunu, dersSirasi);
                DataTable filteredData = dv.ToTable();
                return filteredData;
            }

            return null;
        }

        /// <summary>
        /// Joins the slot's DersProgramiIDs with "|": two rows with ids A and B give "A|B", one row
        /// gives just its id, and no match gives "".
        /// </summary>
        protected string GetDersProgramiId(int dersSirasi, int haftaGunu)
        {
            string adi = "";
            if (DtHaftalikDersProgrami != null && DtHaftalikDersProgrami.Rows.Count > 0)
            {
                DataView dv = DtHaftalikDersProgrami.DefaultView;
                dv.RowFilter = string.Format("HaftaGunu = {0} AND DersSirasi = {1}", haftaGunu, dersSirasi);
                DataTable filteredData = dv.ToTable();
                if (filteredData != null && filteredData.Rows.Count > 0)
                {
                    for (int i = 0; i < filteredData.Rows.Count; i++)
                    {
                        adi = adi + filteredData.Rows[i]["DersProgramiID"].ToString();

                        if (i < filteredData.Rows.Count - 1)
                        {
                            adi = adi + "|";
                        }

                    }

                }
            }

            return adi;
        }

        /// <summary>
        /// Returns the first matching row's class name, or "" when nothing matches.
        /// </summary>
        protected string GetSinifAdi(int dersSirasi, int haftaGunu)
        {
            string adi = "";
            if (DtHaftalikDersProgrami != null && DtHaftalikDersProgrami.Rows.Count > 0)
            {
                DataView dv = DtHaftalikDersProgrami.DefaultView;
                dv.RowFilter = string.Format("HaftaGunu = {0} AND DersSirasi = {1}", haftaGunu, dersSirasi);
                DataTable filteredData = dv.ToTable();
                if (filteredData != null && filteredData.Rows.Count > 0)
                {
                    return filteredData.Rows[0]["SinifAdi"].ToString();
                }
            }

            return adi;
        }

        /// <summary>
        /// Returns the first matching row's lesson name, or "" when nothing matches.
        /// </summary>
        protected string GetDersAdi(int dersSirasi, int haftaGunu)
        {
            string adi = "";
            if (DtHaftalikDersProgrami != null && DtHaftalikDersProgrami.Rows.Count > 0)
            {
                DataView dv = DtHaftalikDersProgrami.DefaultView;
                dv.RowFilter = string.Format("HaftaGunu = {0} AND DersSirasi = {1}", haftaGunu, dersSirasi);
                DataTable filteredData = dv.ToTable();
                if (filteredData != null && filteredData.Rows.Count > 0)
                {
                    return filteredData.Rows[0]["DersAdi"].ToString();
                }
            }

            return adi;
        }

        /// <summary>
        /// For students only, saves a new view record on each call: a fresh GUID id, the content
        /// id, the level id from session, the current time and a count of 1. Repeated views create
        /// separate records; calls from other roles do nothing.
        /// </summary>
        void GoruntulemeKaydet(string haftalikDersIcerikId)
        {
            if (CurrentUser.Kullanici.isOnlyOgrenci())
            {
                HaftalikDersIcerikGoruntulemeDAL _haftalikDersIcerikGoruntulemeDAL = new HaftalikDersIcerikGoruntulemeDAL();

                HaftalikDersIcerikGoruntuleme haftalikDersIcerikGoruntuleme = new HaftalikDersIcerikGoruntuleme();
                haftalikDersIcerikGoruntuleme.ID = Guid.NewGuid().ToString();
                haftalikDersIcerikGoruntuleme.HaftalikDersIcerikID = haftalikDersIcerikId;
                haftalikDersIcerikGoruntuleme.OgrenciSeviyeID = OgrenciSeviyeID;
                haftalikDersIcerikGoruntuleme.Tarih = DateTime.Now;
                haftalikDersIcerikGoruntuleme.GoruntulemeSayisi = 1;

                _haftalikDersIcerikGoruntulemeDAL.save(haftalikDersIcerikGoruntuleme);
            }
        }

        /// <summary>
        /// Writes the same range to both the teacher-view and class-view labels, or "-" when either
        /// date is missing.
        /// </summary>
        private void SetHaftaTarihAraligi()
        {
            if (BaslamaTarihi.HasValue && BitisTarihi.HasValue)
            {
                lblHaftaAraligi.Text = string.Format("{0} - {1}", BaslamaTarihi.Value.ToString("dd.MM.yyyy"), BitisTarihi.Value.ToString("dd.MM.yyyy"));
                lblSinifTarih.Text = string.Format("{0} - {1}", BaslamaTarihi.Value.ToString("dd.MM.yyyy"), BitisTarihi.Value.ToString("dd.MM.yyyy"));
            }
            else
            {
                lblHaftaAraligi.Text = "-";
                lblSinifTarih.Text = "-";
            }
        }

        /// <summary>
        /// Sets the displayed week to the Monday–Sunday week that contains today. Week numbers come
        /// from the current culture's calendar, with weeks starting on Monday and week 1 being the
        /// one that holds 1 January; hesapla moves 1 January back to the Monday on or before it.
        /// Example: if 1 January is a Wednesday, hesapla is -2, and a Friday in week 2 gives 1
        /// January + 7 - 2 days, five days after 1 January, a Monday.
        /// </summary>
        private void SetHaftaTarih()
        {

            var haftaSayisi = System.Globalization.CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(DateTime.Now, System.Globalization.CalendarWeekRule.FirstDay, DayOfWeek.Monday);

            // 1 January of the current year at midnight, so BaslamaTarihi carries no time part.
            var bougun = new DateTime(DateTime.Now.Year, 1, 1);
            var dayOfWeek = bougun.DayOfWeek.ToString();
            var hesapla = 0;
            switch (dayOfWeek)
            {
                case "Monday":
                    hesapla = 0;
                    break;
                case "Tuesday":
                    hesapla = -1;
                    break;
                case "Wednesday":
                    hesapla = -2;
                    break;
                case "Thursday":
                    hesapla = -3;
                    break;
                case "Friday":
                    hesapla = -4;
                    break;
                case "Saturday":
                    hesapla = -5;
                    break;
                case "Sunday":
                    hesapla = -6;
                    break;
            }
            // (week number - 1) full weeks after 1 January, then shifted back to that week's
            // Monday; in week 1 the start can fall in the previous year.
            var hafta = bougun.AddDays((haftaSayisi - 1) * 7).AddDays(hesapla);

            BaslamaTarihi = hafta;
            BitisTarihi = hafta.AddDays(6);

            SetHaftaTarihAraligi();
        }

        /// <summary>
        /// Fills the teacher picker for managers, selects the first teacher and calls the change
        /// handler directly, which sets KisiID and builds the first grid.
        /// </summary>
        private void GetOgretmenler()
        {
            DataTable dtOgretmenler = _haftalikDersIcerikleriDAL.GetOgretmenler(CurrentUser.DersYiliID);
            cmbOgretmen.DataSource = dtOgretmenler;
            cmbOgretmen.DataTextField = "AdiSoyadi";
            cmbOgretmen.DataValueField = "OgretmenID";
            cmbOgretmen.DataBind();
            // Selecting index 0 does not raise the change event on the server, so the handler is
            // invoked by hand on the next line.
            cmbOgretmen.SelectedIndex = 0;

            cmbOgretmen_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// Sets up the page on the first request only.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Postbacks rely on the event handlers to rebuild the grid, because ASP.NET does not
            // recreate dynamically added controls.
            if (!Page.IsPostBack)
            {
                SetOgrenciSeviyeId();
                SetHaftaTarih();


                // Managers get the teacher picker and the view menu. GetOgretmenler builds the
                // first grid through the combo's change handler, so this branch has no CreateTable
                // call.
                if (CurrentUser.Kullanici.isYonetici())
                {
                    divOgretmen.Visible = true;
                    GetOgretmenler();
                    MenuUzep.Visible = true;
                }
                else
                {
                    divOgretmen.Visible = false;
                    MenuUzep.Visible = false;


                    if (CurrentUser.Kullanici.isOnlyOgretmen() || CurrentUser.Kullanici.isOnlyOgrenci())
                    {
                        // The Kisi cast happens only for pure teachers and students; other
                        // non-manager users keep whatever KisiID the session holds.
                        KisiID = ((Kisi)CurrentUser.Kullanici).ID;
                    }

                    if (CurrentUser.Kullanici.isOnlyOgrenci())
                    {
                        // içerik geçmişi kapat
                        tdIcerikGecmisi.Attributes["class"] = "hide";

                    }

                    // Non-managers always see the teacher grid; their menu is hidden, so the class
                    // and live views are not offered.
                    CreateTable();
                }
            }
        }

        /// <summary>
        /// Moves back one week. Both dates shift together so they stay six days apart; then the
        /// label and grid are refreshed.
        /// </summary>
        protected void btnOncekiHafta_Click(object sender, EventArgs e)
        {
            if (BaslamaTarihi.HasValue && BitisTarihi.HasValue)
            {
                BaslamaTarihi = BaslamaTarihi.Value.AddDays(-7);
                BitisTarihi = BitisTarihi.Value.AddDays(-7);
            }

            SetHaftaTarihAraligi();
            CreateTable();
        }

        /// <summary>
        /// Moves forward one week, mirroring btnOncekiHafta_Click.
        /// </summary>
        protected void btnSonrakiHafta_Click(object sender, EventArgs e)
        {
            if (BaslamaTarihi.HasValue && BitisTarihi.HasValue)
            {
                BaslamaTarihi = BaslamaTarihi.Value.AddDays(7);
                BitisTarihi = BitisTarihi.Value.AddDays(7);
            }

            SetHaftaTarihAraligi();
            CreateTable();
        }

        /// <summary>
        /// Dispatches client requests by the selected view. Arguments are "update" for a plain
        /// rebuild, or "IcerikSil=&lt;id&gt;" or "Goruntuleme=&lt;id&gt;", where Split('=')[1]
        /// takes the text between the first and second '='. Each branch rebuilds its own view
        /// afterwards so the change shows.
        /// </summary>
        protected void AjaxManager_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // Mono's Menu: SelectedValue gives only an item selected in this request (SelectedItem reads
            // the one kept in view state), and the markup's Selected item is not applied (so none until clicked).
            if (MenuUzep.SelectedItem == null) MenuUzep.Items[0].Selected = true;
            // The values "0", "1" and "2" match the MultiView indexes that MenuUzep_MenuItemClick
            // sets.
            if (MenuUzep.SelectedValue == "0")
            {
                if (e.Argument == "update")
                {
                    CreateTable();
                }
                else if (e.Argument.StartsWith("IcerikSil"))
                {
                    string id = e.Argument.Split('=')[1];
                    // In the teacher view, deletes run only for teachers and managers; the grid is
                    // rebuilt either way.
                    if (CurrentUser.Kullanici.isOnlyOgretmen() || CurrentUser.Kullanici.isYonetici())
                    {
                        _haftalikDersIcerikleriDAL.delete(id);
                    }

                    CreateTable();
                }
                else if (e.Argument.StartsWith("Goruntuleme"))
                {
                    string id = e.Argument.Split('=')[1];
                    // Records a view, which only students actually save, before rebuilding.
                    GoruntulemeKaydet(id);

                    CreateTable();
                }
            }
            else if (MenuUzep.SelectedValue == "1")
            {
                if (e.Argument == "update")
                {
                    CreateSinifTable();
                }
                else if (e.Argument.StartsWith("IcerikSil"))
                {
                    string id = e.Argument.Split('=')[1];
                    // Deletes the item, then redraws the class grid so it disappears.
                    _haftalikDersIcerikleriDAL.delete(id);

                    CreateSinifTable();
                }
                else if (e.Argument.StartsWith("Goruntuleme"))
                {
                    string id = e.Argument.Split('=')[1];
                    GoruntulemeKaydet(id);

                    CreateSinifTable();
                }
            }
            else if (MenuUzep.SelectedValue == "2")
            {
                if (e.Argument == "update")
                {
                    CreateAnlikCanliDersTable();
                }
                else if (e.Argument.StartsWith("IcerikSil"))
                {
                    string id = e.Argument.Split('=')[1];
                    // Deletes the item, then redraws the live list.
                    _haftalikDersIcerikleriDAL.delete(id);

                    CreateAnlikCanliDersTable();
                }
                else if (e.Argument.StartsWith("Goruntuleme"))
                {
                    string id = e.Argument.Split('=')[1];
                    GoruntulemeKaydet(id);

                    CreateAnlikCanliDersTable();
                }
            }
        }

        /// <summary>
        /// Fixed values for the MainPage base: page id 0, with an empty title and description.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return string.Empty;
        }

        public override string PageDescription()
        {
            return string.Empty;
        }

        /// <summary>
        /// Also called directly by GetOgretmenler with null arguments, so it reads only the combo
        /// and must not use sender or e.
        /// </summary>
        protected void cmbOgretmen_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            KisiID = cmbOgretmen.SelectedValue;
            CreateTable();
        }

        /// <summary>
        /// Recreates the history button in phIcerikGecmisi on each call, clearing the previous one.
        /// The URL carries KisiID and sinifOgretmen "1", or "0" for students, and the button opens
        /// the dialog on the client without a postback.
        /// </summary>
        void IcerikGecmisLinkOlustur()
        {
            string id = KisiID;
            string sinifOgretmen = "1";
            if (CurrentUser.Kullanici.isOnlyOgrenci())
            {
                GetOgrenciSinifId();
                sinifOgretmen = "0";
            }
            string url = string.Format("OgretmenIcerikGecmisi.aspx?id={0}&sinifOgretmen={1}", id, sinifOgretmen);

            RadButton rbIcerikGecmisi = new RadButton();
            rbIcerikGecmisi.Text = "İçerik Geçmişi";
            rbIcerikGecmisi.AutoPostBack = false;
            rbIcerikGecmisi.ButtonType = RadButtonType.LinkButton;
            rbIcerikGecmisi.Attributes.Add("onclick", string.Format("rwIcerikGecmisiShow('{0}')", url));
            rbIcerikGecmisi.Width = new Unit("100px");
            rbIcerikGecmisi.Attributes["style"] = "background-color:#255282 !important; color:white;  width: 200px !important; height: 25px;  padding-top: 5px;";

            phIcerikGecmisi.Controls.Clear();
            phIcerikGecmisi.Controls.Add(rbIcerikGecmisi);
        }

        /// <summary>
        /// Returns the first column of the first row from the student's class lookup for the
        /// current lesson year, or null when no row comes back.
        /// </summary>
        string GetOgrenciSinifId()
        {
            OgrenciSeviyeDAL _ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
            DataSet ds = _ogrenciSeviyeDAL.getForSinifID(((Kisi)CurrentUser.Kullanici).ID, CurrentUser.DersYiliID);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                return ds.Tables[0].Rows[0][0].ToString();
            }
            return null;
        }

        /// <summary>
        /// The item value is parsed with int.Parse, so menu items must carry numeric values; 0, 1
        /// and 2 build a view, and any other number only changes the active view index.
        /// </summary>
        protected void MenuUzep_MenuItemClick(object sender, MenuEventArgs e)
        {
            int i = int.Parse(e.Item.Value);

            if (i == 0)
            {
                MultiViewUzep.ActiveViewIndex = i;
                CreateTable();

            }
            else if (i == 1)
            {
                // The class list is bound again on every click, before CreateSinifTable reads the
                // combo's selection through GetHaftalikDersProgrami.
                RadComboBoxSiniflar.DataSource = _haftalikDersIcerikleriDAL.GetSiniflar(CurrentUser.DersYiliID);
                RadComboBoxSiniflar.DataTextField = "SinifAdi";
                RadComboBoxSiniflar.DataValueField = "SinifID";
                RadComboBoxSiniflar.DataBind();
     
                CreateSinifTable();
            }
            else if (i == 2)
            {
                // şimdiki zaman içerikleri getir.
                CreateAnlikCanliDersTable();
            }

            // The index is set after the build, so the view with the matching number is shown
            // together with its fresh table.
            MultiViewUzep.ActiveViewIndex = i;
        }

        /// <summary>
        /// Moves the class view back one week; it shares BaslamaTarihi and BitisTarihi with the
        /// teacher view, so both views stay on the same week.
        /// </summary>
        protected void rdBtnSinifOnceki_Click(object sender, EventArgs e)
        {
            if (BaslamaTarihi.HasValue && BitisTarihi.HasValue)
            {
                BaslamaTarihi = BaslamaTarihi.Value.AddDays(-7);
                BitisTarihi = BitisTarihi.Value.AddDays(-7);
            }

            SetHaftaTarihAraligi();
            CreateSinifTable();
        }

        /// <summary>
        /// Moves the class view forward one week, mirroring rdBtnSinifOnceki_Click.
        /// </summary>
        protected void rdBtnSinifSonraki_Click(object sender, EventArgs e)
        {
            if (BaslamaTarihi.HasValue && BitisTarihi.HasValue)
            {
                BaslamaTarihi = BaslamaTarihi.Value.AddDays(7);
                BitisTarihi = BitisTarihi.Value.AddDays(7);
            }

            SetHaftaTarihAraligi();
            CreateSinifTable();
        }

        /// <summary>
        /// A new class selection only needs a rebuild, because CreateSinifTable reads the combo
        /// through GetHaftalikDersProgrami.
        /// </summary>
        protected void RadComboBoxSiniflar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            CreateSinifTable();
        }
    }
}
