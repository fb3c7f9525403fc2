/*
 * Builds a score grid for each student as a server-side HtmlTable and saves edits that come back
 * as JSON through a Telerik AJAX request. Page_Load runs once per visit: it shows panels according
 * to the user's roles and fills the teacher, course, level and form lists. Choosing a course calls
 * dersSelected, which splits the item value into SinifOgretmenID, dersHavuzuID and sinifID in
 * ViewState and then draws TableYonetici or Table into ph. Student and Yakin users get
 * OgrenciTable or YakinTable in phOgrenci instead: one disabled row per course of the active
 * student. Every cell value comes from the GetNot* helpers, which read dersHavuzuID and
 * selectedOkulOgretmenID from ViewState, so those must be set before a table is drawn. Kaydet
 * saves with the same ViewState ids, and the report buttons pass ids and the connection string to
 * ReportManager.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Data.AkademikTakipFormDersleri;
using CyteTra.GNL.Data.AraKarne;
using CyteTra.GNL.Entities;
using System;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.OGT.Data;
using Telerik.Web.UI;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._GNL._OzelSayfalar._AkademikTakipFormu.Model;

namespace CyteTra.GNL.Web._GNL._OzelSayfalar._AkademikTakipFormu
{

    public partial class AkademikTakipFormu_mn : MainPage
    {

        /// <summary>
        /// Person id of the teacher whose courses are listed. It is kept in ViewState so it
        /// survives postbacks. Unlike the getters below, reading it while unset returns an empty
        /// string and writes nothing back to ViewState.
        /// </summary>
        private string kisiID
        {
            get
            {
                if (ViewState["kisiID"] == null)
                    return string.Empty;

                return ViewState["kisiID"].ToString();
            }
            set
            {
                ViewState["kisiID"] = value;
            }
        }

        /// <summary>
        /// Class id, taken from the fourth comma-separated part of the chosen course item. On first
        /// read the getter stores an empty string, so later reads and the ToString call never see
        /// null. TableYonetici, Table and btnYazdir use it when no group is chosen.
        /// </summary>
        private string sinifID
        {
            get
            {
                if (ViewState["sinifID"] == null)
                    ViewState["sinifID"] = string.Empty;

                return ViewState["sinifID"].ToString();
            }
            set
            {
                ViewState["sinifID"] = value;
            }
        }

        /// <summary>
        /// Course id, taken from the third part of the chosen course item. Every GetNot* lookup,
        /// every Kaydet save and two reports filter by it. OgrenciTable and YakinTable overwrite it
        /// for each course row they draw, so after they run it holds the last row's value.
        /// </summary>
        private string dersHavuzuID
        {
            get
            {
                if (ViewState["dersHavuzuID"] == null)
                    ViewState["dersHavuzuID"] = string.Empty;

                return ViewState["dersHavuzuID"].ToString();
            }
            set
            {
                ViewState["dersHavuzuID"] = value;
            }
        }

        /// <summary>
        /// Set from the first comma-separated part of the chosen course item, or cleared to empty
        /// when the placeholder item is chosen.
        /// </summary>
        private string SinifOgretmenID
        {
            get
            {
                if (ViewState["SinifOgretmenID"] == null)
                    ViewState["SinifOgretmenID"] = string.Empty;

                return ViewState["SinifOgretmenID"].ToString();
            }
            set
            {
                ViewState["SinifOgretmenID"] = value;
            }
        }

        /// <summary>
        /// School-teacher link id that, together with dersHavuzuID, scopes grade reads and saves.
        /// userIDToOkulOgretmenID fills it for teachers, and the student and Yakin builders
        /// overwrite it for each course row.
        /// </summary>
        private string selectedOkulOgretmenID
        {
            get
            {
                if (ViewState["selectedOkulOgretmenID"] == null)
                    return string.Empty;

                return ViewState["selectedOkulOgretmenID"].ToString();
            }
            set
            {
                ViewState["selectedOkulOgretmenID"] = value;
            }
        }

        /// <summary>
        /// Sets up the page on the first request only. On postbacks the event handlers rebuild the
        /// grids, because an HtmlTable added to a placeholder in code is not recreated by ASP.NET
        /// on the next request.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // Loads the performance control and delivery dates for the current school, year
                // and term. Parameters are bound rather than concatenated into the SQL text.
                var db = new DAL().DALDatabase;
                var cmd = db.GetSqlStringCommand(
                    "SELECT * FROM  dbo.GNL_AkademikTakipFormPerformasTarihleri   WHERE OkulID = @OkulID  AND  DersYiliID=@DersYiliID  AND  DonemID=@DonemID Order By PerformansKontrolTarih ASC");
                db.AddInParameter(cmd, "@OkulID", DbType.String, CurrentUser.OkulID);
                db.AddInParameter(cmd, "@DersYiliID", DbType.String, CurrentUser.DersYiliID);
                // The term is an enum, so it is cast to its int value and then turned into a
                // string to match the parameter declared as DbType.String.
                db.AddInParameter(cmd, "@DonemID", DbType.String, ((int)CurrentUser.Donem).ToString());
                DataSet ds = db.ExecuteDataSet(cmd);

                // Because of the ascending ORDER BY, row 0 holds the earliest control date, and
                // only that row is shown. With no rows the whole date panel is hidden.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    PerformansTarih.Visible = true;
                    // The format writes day, month and year with spaces around the slashes.
                    // Convert.ToDateTime throws if the column holds DBNull, which would fail the
                    // whole first load.
                    performansKontrol.Text = string.Format("{0:dd / MM / yyyy}", Convert.ToDateTime(ds.Tables[0].Rows[0]["PerformansKontrolTarih"]));
                    performansTeslim.Text = string.Format("{0:dd / MM / yyyy}", Convert.ToDateTime(ds.Tables[0].Rows[0]["PerformansTeslimTarih"]));
                }
                else
                {
                    PerformansTarih.Visible = false;
                }


                // Runs for every role, including roles whose panels never show the teacher list.
                fillOgretmenler();

                // The role blocks do not exclude one another. A user who holds several roles
                // passes through every matching block, and each later block overwrites the Visible
                // flags set by an earlier one. For example, a teacher who is also a school manager
                // ends with pnlOgretmen hidden and pnlkurumYoneticisi shown.
                if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogrenci))
                {
                    pnlkurumYoneticisi.Visible = false;
                    pnlOgretmen.Visible = false;
                    pnlNotGirisi.Visible = false;
                    pnlYakinVeOgrenci.Visible = true;
                    OgrenciTable();
                    raporAlma.Visible = false;
                    pnlYoneticiVeOgretmen.Visible = false;
                    pnlKriter.Visible = false;
                }

                // Yakin users get the same panel layout as students, but YakinTable takes its
                // criterion columns from GetVeli instead of GetOgrenci.
                if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Yakin)) // was Rol.Veli
                {
                    pnlkurumYoneticisi.Visible = false;
                    pnlOgretmen.Visible = false;
                    pnlNotGirisi.Visible = false;
                    pnlYakinVeOgrenci.Visible = true;
                    YakinTable();
                    raporAlma.Visible = false;
                    pnlYoneticiVeOgretmen.Visible = false;
                    pnlKriter.Visible = false;
                }

                // Teachers see their own courses straight away. pnlNotGirisi, which holds the save
                // and print buttons, is shown only in this block.
                if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogretmen))
                {
                    pnlYakinVeOgrenci.Visible = false;
                    pnlkurumYoneticisi.Visible = false;
                    pnlOgretmen.Visible = true;
                    pnlNotGirisi.Visible = true;

                    fillDersDdl(CurrentUser.Kullanici.ID);
                    // kisiID must be assigned before userIDToOkulOgretmenID runs, because that
                    // method looks up the link row by the kisiID stored in ViewState.
                    kisiID = CurrentUser.Kullanici.ID;
                    userIDToOkulOgretmenID();

                    FillTumSeviyelerRapor();
                    raporAlma.Visible = false;
                    pnlYoneticiVeOgretmen.Visible = true;
                }

                // Administrative roles get the report panel, the level and form lists and the
                // teacher picker. No course list is filled here: dersDdl stays empty until a
                // teacher is chosen in ddlOgretmen.
                if (CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Il_Syvoria_Yardimcisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || // was Rol.sistemyoneticisi, Rol.okuladmini, Rol.ilmuduryardimcisi, Rol.okulbaskani
                    CurrentUser.Kullanici.IsInRole(Rol.sirketyetkilisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.okulmuduru
                {
                    pnlOgretmen.Visible = false;
                    pnlkurumYoneticisi.Visible = true;
                    pnlYakinVeOgrenci.Visible = false;
                    raporAlma.Visible = true;
                    FillTumSeviyelerRapor();
                    FillFormlar();
                    pnlYoneticiVeOgretmen.Visible = true;
                }
            }
        }

        /// <summary>
        /// Draws the editable grid for administrative users into ph. The header has two rows: NO
        /// and the name span both rows, then come one group per mini test, one group per criterion,
        /// two performance columns and two written-score columns. Each student row must emit cells
        /// in the same order and number as the bottom header row; this holds because the header
        /// loops and the body loops walk the same DataTables in the same order. Any exception
        /// leaves ph without the table and shows lblError.
        /// </summary>
        private void TableYonetici()
        {
            try
            {
                DataTable dtOgrenci = null;
                // An empty group value means no group is chosen, so the whole class from sinifID
                // is listed. Otherwise only page 1 of the group's members is requested.
                String ogrenciDersGrupID = ddlDersGrubu.SelectedValue;
                if (ogrenciDersGrupID == "")
                {
                    dtOgrenci = new AraKarneOgrenciDAL().GetOgrencilerBySinifId(sinifID);
                }
                else
                {
                    dtOgrenci = new OgrenciDersGrubuDAL().find_By_OgrenciDersGrupTanimIDAndPageNo(ogrenciDersGrupID, 1).Tables[0];
                }
                var dtKriter = new AkademikTakipFormKriterTanimlariDAL().GetAll(CurrentUser.OkulID, CurrentUser.DersYiliID);
                var dtMiniTest = new AkademikTakipFormTanimlariDAL().GetMiniTest(CurrentUser.OkulID, CurrentUser.DersYiliID);

                // Without a mini-test table the header loops below could not run, so the method
                // shows a message box and stops before building anything.
                if (dtMiniTest == null) { new bMessageBox(this).showMessage("Mini Test oluşturduktan sonra yapılabilir."); return; }

                HtmlTable table = new HtmlTable();

                table.CellSpacing = 0;
                table.Border = 1;
                // All four table builders give their table the same ID, "t".
                table.ID = "t";
                table.Width = "100%";

                var topRow = new HtmlTableRow();
                var bottomRow = new HtmlTableRow();

                var tdNo = new HtmlTableCell();
                var tdUUsername = new HtmlTableCell();
                var tdPerformans = new HtmlTableCell();
                var tdPerformansTeslim = new HtmlTableCell();
                var tdParent = new HtmlTableCell();

                // RowSpan 2 makes NO and the name fill both header rows. Because of that, the
                // bottom row's first cell sits under the first mini-test column.
                tdNo.RowSpan = 2;
                tdNo.Width = "1%";
                tdNo.InnerHtml = String.Format("<strong style='color:black'>{0}</strong>", "NO");

                tdUUsername.RowSpan = 2;
                tdUUsername.Width = "2%";
                tdUUsername.InnerHtml = String.Format("<strong style='color:black'>{0}</strong>", "ADI SOYADI");
                tdUUsername.BgColor = "#D9E2E1";

                tdNo.BgColor = "#D9E2E1";
                topRow.Cells.Add(tdNo);
                topRow.Cells.Add(tdUUsername);

                // The form list does not depend on dr, so every mini test gets the same ColSpan,
                // equal to the form count. For example, 3 mini tests and 4 forms give 3 header
                // cells that each span 4 columns, and the bottom row later receives 12 date cells.
                // MiniCheckBox.Checked chooses between the ALL query and the other query.
                foreach (DataRow dr in dtMiniTest.Rows)
                {
                    DataTable dtForm = new DataTable();
                    if (MiniCheckBox.Checked)
                    {
                        dtForm = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipFormALL(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                    }
                    else
                    {
                        dtForm = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipForm(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                    }
                    var cellMinitest = new HtmlTableCell();
                    cellMinitest.ColSpan = dtForm.Rows.Count;
                    cellMinitest.Align = "center";
                    cellMinitest.BgColor = "#2F5168";
                    // A group spanning more than one form is given 5% width; a group with one form
                    // or none is given 1%.
                    if (dtForm.Rows.Count > 1)
                        cellMinitest.Width = "5%";
                    else
                        cellMinitest.Width = "1%";
                    cellMinitest.InnerHtml = String.Format("<strong>{0}</strong>", dr["TanimAdi"].ToString());
                    topRow.Cells.Add(cellMinitest);
                }

                // Each criterion header spans as many columns as GetAll returns forms for the
                // term. The list is fetched again for each criterion but gives the same count each
                // time.
                foreach (DataRow dr in dtKriter.Rows)
                {
                    var _dtOgrenci = new AkademikTakipFormTanimlariDAL().GetAll(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                    var tdVeli = new HtmlTableCell();
                    tdVeli.ColSpan = _dtOgrenci.Rows.Count;
                    tdVeli.Align = "center";
                    tdVeli.Width = "5%";
                    tdVeli.InnerHtml = String.Format("<strong>{0}</strong>", dr["KriterAciklama"].ToString());
                    tdVeli.BgColor = "#2F5168";
                    topRow.Cells.Add(tdVeli);
                }

                // The two performance headers span both rows. The YAZILI header spans two columns,
                // which sit above the 1.YAZILI and 2.YAZILI cells added to the bottom row.
                tdPerformans.RowSpan = 2;
                tdPerformansTeslim.RowSpan = 2;
                tdPerformans.Width = "1%";
                tdPerformansTeslim.Width = "1%";
                tdPerformans.BgColor = "#2F5168";
                tdPerformansTeslim.BgColor = "#2F5168";
                tdPerformans.Align = "center";
                tdPerformansTeslim.Align = "center";
                tdPerformans.InnerHtml = String.Format("<label style='color:white'>{0}</label>", "PERFORMANS(Kont.)");
                tdPerformansTeslim.InnerHtml = String.Format("<label style='color:white'> {0}</label>", "PERFORMANS(Tesl.)");

                tdParent.ColSpan = 2;
                tdParent.Align = "center";
                tdParent.BgColor = "#2F5168";
                tdParent.Width = "1%";
                tdParent.InnerHtml = String.Format("<strong >{0}</strong>", "YAZILI");

                topRow.Cells.Add(tdPerformans);
                topRow.Cells.Add(tdPerformansTeslim);
                topRow.Cells.Add(tdParent);

                // The bottom row gets one date label for each mini test and form pair, in the same
                // nesting order the student rows use.
                foreach (DataRow dr in dtMiniTest.Rows)
                {
                    DataTable dt1 = new DataTable();
                    if (MiniCheckBox.Checked)
                    {
                        dt1 = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipFormALL(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                    }
                    else
                    {
                        dt1 = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipForm(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                    }
                    foreach (DataRow inRow in dt1.Rows)
                    {
                        var tdMiniTest = new HtmlTableCell();
                        tdMiniTest.Align = "center";
                        tdMiniTest.InnerHtml = String.Format("<label>{0}<label>", inRow["Tarih"].ToString());
                        tdMiniTest.BgColor = "#e4d2ca";
                        bottomRow.Cells.Add(tdMiniTest);
                    }
                }

                // One date label for each criterion and form pair, so the count matches the
                // criterion header's ColSpan.
                foreach (DataRow dr in dtKriter.Rows)
                {
                    var _dtOgrenci = new AkademikTakipFormTanimlariDAL().GetAll(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));

                    foreach (DataRow inRow in _dtOgrenci.Rows)
                    {
                        var tdVeli = new HtmlTableCell();
                        tdVeli.Align = "center";
                        tdVeli.InnerHtml = String.Format("<label>{0}<label>", inRow["Tarih"].ToString());
                        tdVeli.BgColor = "#e4d2ca";
                        bottomRow.Cells.Add(tdVeli);
                    }
                }

                var td1Yazili = new HtmlTableCell();
                var td2Yazili = new HtmlTableCell();

                td1Yazili.BgColor = "#fff";
                td2Yazili.BgColor = "#fff";

                td1Yazili.InnerHtml = String.Format("<label>{0}<label>", "1.YAZILI");
                td2Yazili.InnerHtml = String.Format("<label>{0}<label>", "2.YAZILI");

                bottomRow.Cells.Add(td1Yazili);
                bottomRow.Cells.Add(td2Yazili);

                table.Rows.Add(topRow);
                table.Rows.Add(bottomRow);

                // Builds one row per student. Its cell order mirrors the header: number, name,
                // mini tests, criteria, two performance checkboxes, two written scores.
                foreach (DataRow dr in dtOgrenci.Rows)
                {
                    var rowOgrenci = new HtmlTableRow();

                    var tdOgrenciNo = new HtmlTableCell();
                    var tdOgrenciAdiSoyadi = new HtmlTableCell();
                    var tdPerformansPuan = new HtmlTableCell();
                    var tdPerformansTeslimAlindi = new HtmlTableCell();
                    var tdYazili1 = new HtmlTableCell();
                    var tdYazili2 = new HtmlTableCell();

                    tdPerformansPuan.Align = "center";
                    tdPerformansTeslimAlindi.Align = "center";
                    tdYazili1.Align = "center";
                    tdYazili2.Align = "center";

                    tdOgrenciNo.InnerHtml = String.Format("<span  font-size:10px;>{0}</span>", dr["Numarasi"].ToString());
                    tdOgrenciAdiSoyadi.InnerHtml = String.Format("<span style='font-size:10px;'>{0}</span>", (dr["Adi"].ToString() + " " + dr["Soyadi"].ToString()));

                    rowOgrenci.Cells.Add(tdOgrenciNo);
                    rowOgrenci.Cells.Add(tdOgrenciAdiSoyadi);

                    // For each mini test and form, the input id is "<miniTestID>_<formID>"; for
                    // example, mini test 7 and form 12 give "7_12". The id does not include the
                    // student, so rows are told apart by data-ogrenciId.
                    foreach (DataRow drKriter in dtMiniTest.Rows)
                    {
                        var miniTestID = drKriter["AkademikTakipMiniTestID"].ToString();
                        DataTable dt1 = new DataTable();

                        if (MiniCheckBox.Checked)
                            dt1 = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipFormALL(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                        else
                            dt1 = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipForm(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));

                        foreach (DataRow inRow in dt1.Rows)
                        {
                            var cellAkademikFormID = String.Format("{0}_{1}", miniTestID, inRow["AkademikTakipFormID"].ToString());
                            // GetNotMini also filters by dersHavuzuID and selectedOkulOgretmenID
                            // from ViewState, so those ids decide which course and teacher the
                            // shown score belongs to.
                            var cellAkademikFormPuan = GetNotMini(dr["OgrenciSeviyeID"].ToString(), miniTestID, inRow["AkademikTakipFormID"].ToString());
                            var cell11 = new HtmlTableCell();
                            cell11.Align = "center";

                            // runat="server" inside an InnerHtml string is sent to the browser as
                            // plain text. The input is not a server control, so typed values reach
                            // the server only through the AJAX JSON handled by Kaydet.
                            cell11.InnerHtml = String.Format("<input id=\"{3}\"  data-ogrenciId=\"{0}\" runat=\"server\"  data-miniTestID=\"{1}\" data-akademikTakipFormID=\"{2}\"  value=\"{4}\" data-tip=\"{5}\" style=\"text-align:center;width:85%;font-size:10px;\" />",
                            dr["OgrenciSeviyeID"].ToString(), miniTestID, inRow["AkademikTakipFormID"].ToString(), cellAkademikFormID, cellAkademikFormPuan, "mini");
                            rowOgrenci.Cells.Add(cell11);
                        }
                    }

                    foreach (DataRow drKriter in dtKriter.Rows)
                    {
                        var kriterID = drKriter["AkademikTakipFormKriterTanimID"].ToString();
                        var _dtOgrenci = new AkademikTakipFormTanimlariDAL().GetAll(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));

                        // VeriGirisTipi "1" draws a text input. Any other value draws a checkbox,
                        // which is checked only when GetNot returns exactly the lower-case string
                        // "true".
                        if (drKriter["VeriGirisTipi"].ToString() == "1")
                        {
                            foreach (DataRow inRow in _dtOgrenci.Rows)
                            {
                                var cellAkademikFormID = String.Format("{0}_{1}", kriterID, inRow["AkademikTakipFormID"].ToString());
                                var cellAkademikFormPuan = GetNot(dr["OgrenciSeviyeID"].ToString(), kriterID, inRow["AkademikTakipFormID"].ToString());
                                var cell11 = new HtmlTableCell();
                                cell11.Align = "center";

                                cell11.InnerHtml = String.Format("<input id=\"{3}\"  data-ogrenciId=\"{0}\" runat=\"server\"  data-kriterId=\"{1}\" data-akademikTakipFormID=\"{2}\"  value=\"{4}\" data-tip=\"{5}\" style=\"text-align:center;width:85%;font-size:10px;\" />",
                              dr["OgrenciSeviyeID"].ToString(), kriterID, inRow["AkademikTakipFormID"].ToString(), cellAkademikFormID, cellAkademikFormPuan, "dinamik");
                                rowOgrenci.Cells.Add(cell11);
                            }
                        }
                        else
                        {
                            foreach (DataRow inRow in _dtOgrenci.Rows)
                            {
                                var cellAkademikFormID = String.Format("{0}_{1}", kriterID, inRow["AkademikTakipFormID"].ToString());
                                var cellAkademikFormPuan = GetNot(dr["OgrenciSeviyeID"].ToString(), kriterID, inRow["AkademikTakipFormID"].ToString());
                                var cell11 = new HtmlTableCell();
                                cell11.Align = "center";

                                if (cellAkademikFormPuan == "true")
                                {
                                    cell11.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{3}\" data-ogrenciId=\"{0}\" data-kriterId=\"{1}\" data-akademikTakipFormID=\"{2}\" value=\"{4}\"  data-tip=\"{5}\" checked=\"checked\" style=\"text-align:center;width:95%;font-size:10px;\" />",
                                     dr["OgrenciSeviyeID"].ToString(), kriterID, inRow["AkademikTakipFormID"].ToString(), cellAkademikFormID, cellAkademikFormPuan, "dinamik");
                                }
                                else
                                {
                                    cell11.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{3}\" data-ogrenciId=\"{0}\" data-kriterId=\"{1}\" data-akademikTakipFormID=\"{2}\" value=\"{4}\" data-tip=\"{5}\"  style=\"text-align:center;width:95%;font-size:10px;\" />",
                                     dr["OgrenciSeviyeID"].ToString(), kriterID, inRow["AkademikTakipFormID"].ToString(), cellAkademikFormID, cellAkademikFormPuan, "dinamik");
                                }
                                rowOgrenci.Cells.Add(cell11);
                            }
                        }
                    }
                    {
                        // The id joins course, school-teacher link, school, year and term number
                        // with underscores. For example, 15, 42, 3, 9 and term 1 give
                        // "15_42_3_9_1". It is the same for every student in the grid.
                        var cellTableId = String.Format("{0}_{1}_{2}_{3}_{4}", dersHavuzuID, selectedOkulOgretmenID, CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                        {
                            // GetNotPerformans with "1" reads the control value; any other type
                            // reads the delivery value.
                            var cellAkademikFormPuan = GetNotPerformans(dr["OgrenciSeviyeID"].ToString(), "1");
                            if (cellAkademikFormPuan == "true")
                            {
                                tdPerformansPuan.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{1}\"  data-tip=\"{3}\" data-ogrenciId=\"{0}\"   value=\"{2}\"  data-tip=\"{3}\"  style=\"text-align:center;\" checked=\"checked\" />",
                                     dr["OgrenciSeviyeID"].ToString(), cellTableId, cellAkademikFormPuan, "performansKontrol");
                            }
                            else
                            {
                                tdPerformansPuan.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{1}\"  data-tip=\"{3}\" data-ogrenciId=\"{0}\"   value=\"{2}\"  data-tip=\"{3}\"  style=\"text-align:center;\" />",
                                    dr["OgrenciSeviyeID"].ToString(), cellTableId, cellAkademikFormPuan, "performansKontrol");
                            }

                            rowOgrenci.Cells.Add(tdPerformansPuan);

                            var cellTableId2 = String.Format("{0}_{1}_{2}_{3}_{4}", dersHavuzuID, selectedOkulOgretmenID, CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                            {
                                var cellAkademikFormPuan2 = GetNotPerformans(dr["OgrenciSeviyeID"].ToString(), "0");
                                if (cellAkademikFormPuan2 == "true")
                                {
                                    tdPerformansTeslimAlindi.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{1}\"  data-ogrenciId=\"{0}\"   value=\"{2}\"  data-tip=\"{3}\"  style=\"text-align:center;\" checked=\"checked\" />",
                                     dr["OgrenciSeviyeID"].ToString(), cellTableId2, cellAkademikFormPuan2, "performansTeslim");
                                }
                                else
                                {
                                    tdPerformansTeslimAlindi.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{1}\"  data-ogrenciId=\"{0}\"   value=\"{2}\"  data-tip=\"{3}\"  style=\"text-align:center;font-size:10px;\" />",
                                     dr["OgrenciSeviyeID"].ToString(), cellTableId2, cellAkademikFormPuan2, "performansTeslim");
                                }
                                rowOgrenci.Cells.Add(tdPerformansTeslimAlindi);

                                var cellTableId4 = String.Format("{0}_{1}_{2}_{3}_{4}", dersHavuzuID, selectedOkulOgretmenID, CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                                {
                                    // GetNotYazili maps "0" to the first written score and "1" to
                                    // the second, so the order of the two calls matches the
                                    // 1.YAZILI and 2.YAZILI columns.
                                    var cellAkademikFormPuan4 = GetNotYazili(dr["OgrenciSeviyeID"].ToString(), "0");
                                    tdYazili1.InnerHtml = String.Format("<input id=\"{1}\"  data-ogrenciId=\"{0}\" runat=\"server\" data-tip=\"{3}\"   value=\"{2}\" style=\"text-align:center;width:90%;font-size:10px;\" />",
                                     dr["OgrenciSeviyeID"].ToString(), cellTableId4, cellAkademikFormPuan4, "yazili1");
                                    rowOgrenci.Cells.Add(tdYazili1);


                                    var cellTableId5 = String.Format("{0}_{1}_{2}_{3}_{4}", dersHavuzuID, selectedOkulOgretmenID, CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                                    {
                                        var cellAkademikFormPuan5 = GetNotYazili(dr["OgrenciSeviyeID"].ToString(), "1");
                                        tdYazili2.InnerHtml = String.Format("<input id=\"{1}\"  data-ogrenciId=\"{0}\" runat=\"server\"  data-tip=\"{3}\"  value=\"{2}\" style=\"text-align:center;width:90%;font-size:10px;\" />",
                                         dr["OgrenciSeviyeID"].ToString(), cellTableId5, cellAkademikFormPuan5, "yazili2");
                                        rowOgrenci.Cells.Add(tdYazili2);

                                        // The row is added to the table only after its last cell,
                                        // inside the innermost block. An exception part-way
                                        // through a row therefore leaves that row out.
                                        table.Rows.Add(rowOgrenci);
                                    }
                                }
                            }
                        }
                    }
                }

                // The table is appended, not swapped in. If two builders run in one request, both
                // tables end up in ph.
                ph.Controls.Add(table);

            }
            catch (Exception)
            {
                // Any failure, whether from a database call or a missing column, ends here. The
                // partly built table is dropped and only this generic message is shown.
                lblError.Text = "Tablo oluşturulurken hata meydana geldi.";
                lblError.Visible = true;
            }
        }

        /// <summary>
        /// Draws the grid for teachers into ph, using ddlDersGrubuOgretmen for the group. The
        /// layout matches TableYonetici, with one difference in the criterion cells. A criterion
        /// cell turns into read-only text once its form date plus one day has passed, or once the
        /// form is flagged as visible to Yakin users or students. Mini-test, performance and
        /// written cells stay editable whatever the date.
        /// </summary>
        private void Table()
        {
            try
            {
                DataTable dtOgrenci = null;
                String ogrenciDersGrupID = ddlDersGrubuOgretmen.SelectedValue;
                // An empty group selection lists the whole class from sinifID. A chosen group
                // lists page 1 of its members.
                if (ogrenciDersGrupID == "")
                {
                    dtOgrenci = new AraKarneOgrenciDAL().GetOgrencilerBySinifId(sinifID);
                }
                else
                {
                    dtOgrenci = new OgrenciDersGrubuDAL().find_By_OgrenciDersGrupTanimIDAndPageNo(ogrenciDersGrupID, 1).Tables[0];
                }

                var dtKriter = new AkademikTakipFormKriterTanimlariDAL().GetAll(CurrentUser.OkulID, CurrentUser.DersYiliID);
                // Unlike TableYonetici, there is no null check here. A null mini-test table throws
                // in the loop below and lands in the catch block.
                var dtMiniTest = new AkademikTakipFormTanimlariDAL().GetMiniTest(CurrentUser.OkulID, CurrentUser.DersYiliID);

                HtmlTable table = new HtmlTable();

                table.CellSpacing = 0;
                table.Border = 1;
                table.ID = "t";
                table.Width = "100%";

                var topRow = new HtmlTableRow();
                var bottomRow = new HtmlTableRow();

                var tdNo = new HtmlTableCell();
                var tdUUsername = new HtmlTableCell();
                var tdPerformans = new HtmlTableCell();
                var tdPerformansTeslim = new HtmlTableCell();
                var tdParent = new HtmlTableCell();

                tdNo.RowSpan = 2;
                tdNo.Width = "1%";
                tdNo.InnerHtml = String.Format("<strong style='color:black'>{0}</strong>", "NO");

                tdUUsername.RowSpan = 2;
                tdUUsername.Width = "2%";
                tdUUsername.InnerHtml = String.Format("<strong style='color:black'>{0}</strong>", "ADI SOYADI");
                tdUUsername.BgColor = "#D9E2E1";

                tdNo.BgColor = "#D9E2E1";
                topRow.Cells.Add(tdNo);
                topRow.Cells.Add(tdUUsername);
                topRow.Cells.Add(tdNo);
                topRow.Cells.Add(tdUUsername);

                //Minitest başlıkları.
                foreach (DataRow dr in dtMiniTest.Rows)
                {
                    // Same header logic as TableYonetici. Each mini test spans the number of forms
                    // returned by the ALL query or the other query, chosen by MiniCheckBox.
                    DataTable dtForm = new DataTable();
                    if (MiniCheckBox.Checked)
                    {
                        dtForm = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipFormALL(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                    }
                    else
                    {
                        dtForm = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipForm(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                    }
                    var cellMinitest = new HtmlTableCell();
                    cellMinitest.ColSpan = dtForm.Rows.Count;
                    cellMinitest.Align = "center";
                    cellMinitest.BgColor = "#2F5168";
                    if (dtForm.Rows.Count > 1)
                        cellMinitest.Width = "5%";
                    else
                        cellMinitest.Width = "1%";
                    cellMinitest.InnerHtml = String.Format("<strong>{0}</strong>", dr["TanimAdi"].ToString());
                    topRow.Cells.Add(cellMinitest);
                }

                //Kriter başlıkları.
                foreach (DataRow dr in dtKriter.Rows)
                {
                    // The criterion header span comes from GetAll for the term. This is the same
                    // list the body loops use, so the columns line up.
                    var _dtOgrenci = new AkademikTakipFormTanimlariDAL().GetAll(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                    var tdVeli = new HtmlTableCell();
                    tdVeli.ColSpan = _dtOgrenci.Rows.Count;
                    tdVeli.Align = "center";
                    tdVeli.Width = "5%";
                    tdVeli.InnerHtml = String.Format("<strong>{0}</strong>", dr["KriterAciklama"].ToString());
                    tdVeli.BgColor = "#2F5168";
                    topRow.Cells.Add(tdVeli);
                }

                tdPerformans.RowSpan = 2;
                tdPerformansTeslim.RowSpan = 2;
                tdPerformans.Width = "1%";
                tdPerformansTeslim.Width = "1%";
                tdPerformans.BgColor = "#2F5168";
                tdPerformansTeslim.BgColor = "#2F5168";
                tdPerformans.Align = "center";
                tdPerformansTeslim.Align = "center";
                tdPerformans.InnerHtml = String.Format("<label style='color:white'>{0}</label>", "PERFORMANS(Kont.)");
                tdPerformansTeslim.InnerHtml = String.Format("<label style='color:white'> {0}</label>", "PERFORMANS(Tesl.)");

                tdParent.ColSpan = 2;
                tdParent.Align = "center";
                tdParent.BgColor = "#2F5168";
                tdParent.Width = "1%";
                tdParent.InnerHtml = String.Format("<strong>{0}</strong>", "YAZILI");

                topRow.Cells.Add(tdPerformans);
                topRow.Cells.Add(tdPerformansTeslim);
                topRow.Cells.Add(tdParent);

                // One bottom-row date label for each mini test and form pair.
                foreach (DataRow dr in dtMiniTest.Rows)
                {
                    DataTable dt1 = new DataTable();
                    if (MiniCheckBox.Checked)
                    {
                        dt1 = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipFormALL(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                    }
                    else
                    {
                        dt1 = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipForm(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                    }
                    foreach (DataRow inRow in dt1.Rows)
                    {
                        var tdMiniTest = new HtmlTableCell();
                        tdMiniTest.Align = "center";
                        tdMiniTest.InnerHtml = String.Format("<label>{0}<label>", inRow["Tarih"].ToString());
                        tdMiniTest.BgColor = "#e4d2ca";
                        bottomRow.Cells.Add(tdMiniTest);
                    }
                }

                // One bottom-row date label for each criterion and form pair.
                foreach (DataRow dr in dtKriter.Rows)
                {
                    var _dtOgrenci = new AkademikTakipFormTanimlariDAL().GetAll(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));

                    foreach (DataRow inRow in _dtOgrenci.Rows)
                    {
                        var tdVeli = new HtmlTableCell();
                        tdVeli.Align = "center";
                        tdVeli.InnerHtml = String.Format("<label>{0}<label>", inRow["Tarih"].ToString());
                        tdVeli.BgColor = "#e4d2ca";
                        bottomRow.Cells.Add(tdVeli);
                    }
                }

                var td1Yazili = new HtmlTableCell();
                var td2Yazili = new HtmlTableCell();

                td1Yazili.BgColor = "#fff";
                td2Yazili.BgColor = "#fff";

                td1Yazili.InnerHtml = String.Format("<label>{0}<label>", "1.YAZILI");
                td2Yazili.InnerHtml = String.Format("<label>{0}<label>", "2.YAZILI");

                bottomRow.Cells.Add(td1Yazili);
                bottomRow.Cells.Add(td2Yazili);

                table.Rows.Add(topRow);
                table.Rows.Add(bottomRow);

                // One row per student. The cells are emitted in the same order as the bottom
                // header row.
                foreach (DataRow dr in dtOgrenci.Rows)
                {
                    var rowOgrenci = new HtmlTableRow();

                    var tdOgrenciNo = new HtmlTableCell();
                    var tdOgrenciAdiSoyadi = new HtmlTableCell();
                    var tdPerformansPuan = new HtmlTableCell();
                    var tdPerformansTeslimAlindi = new HtmlTableCell();
                    var tdYazili1 = new HtmlTableCell();
                    var tdYazili2 = new HtmlTableCell();

                    tdPerformansPuan.Align = "center";
                    tdPerformansTeslimAlindi.Align = "center";
                    tdYazili1.Align = "center";
                    tdYazili2.Align = "center";

                    tdOgrenciNo.InnerHtml = String.Format("<span  font-size:10px;>{0}</span>", dr["Numarasi"].ToString());
                    tdOgrenciAdiSoyadi.InnerHtml = String.Format("<span style='font-size:10px;'>{0}</span>", (dr["Adi"].ToString() + " " + dr["Soyadi"].ToString()));

                    rowOgrenci.Cells.Add(tdOgrenciNo);
                    rowOgrenci.Cells.Add(tdOgrenciAdiSoyadi);

                    //Minitest sonuçları.
                    foreach (DataRow drKriter in dtMiniTest.Rows)
                    {
                        var miniTestID = drKriter["AkademikTakipMiniTestID"].ToString();
                        DataTable dt1 = new DataTable();

                        if (MiniCheckBox.Checked)
                            dt1 = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipFormALL(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                        else
                            dt1 = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipForm(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));

                        foreach (DataRow inRow in dt1.Rows)
                        {
                            // The input id is "<miniTestID>_<formID>", and data-tip "mini" marks
                            // the cell kind.
                            var cellAkademikFormID = String.Format("{0}_{1}", miniTestID, inRow["AkademikTakipFormID"].ToString());
                            var cellAkademikFormPuan = GetNotMini(dr["OgrenciSeviyeID"].ToString(), miniTestID, inRow["AkademikTakipFormID"].ToString());
                            var cell11 = new HtmlTableCell();
                            cell11.Align = "center";

                            cell11.InnerHtml = String.Format("<input id=\"{3}\"  data-ogrenciId=\"{0}\" runat=\"server\"  data-miniTestID=\"{1}\" data-akademikTakipFormID=\"{2}\"  value=\"{4}\" data-tip=\"{5}\" style=\"text-align:center;width:85%;\" />",
                           dr["OgrenciSeviyeID"].ToString(), miniTestID, inRow["AkademikTakipFormID"].ToString(), cellAkademikFormID, cellAkademikFormPuan, "mini");
                            rowOgrenci.Cells.Add(cell11);
                        }
                    }

                    foreach (DataRow drKriter in dtKriter.Rows)
                    {
                        var kriterID = drKriter["AkademikTakipFormKriterTanimID"].ToString();
                        var _dtOgrenci = new AkademikTakipFormTanimlariDAL().GetAll(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));

                        // Text entry criteria: the lock test below decides between an editable
                        // input and plain text.
                        if (drKriter["VeriGirisTipi"].ToString() == "1")
                        {
                            foreach (DataRow inRow in _dtOgrenci.Rows)
                            {
                                var cellAkademikFormID = String.Format("{0}_{1}", kriterID, inRow["AkademikTakipFormID"].ToString());
                                var cellAkademikFormPuan = GetNot(dr["OgrenciSeviyeID"].ToString(), kriterID, inRow["AkademikTakipFormID"].ToString());
                                var cell11 = new HtmlTableCell();
                                cell11.Align = "center";
                                // A cell locks when Now is later than Tarih plus one day. A form
                                // dated 10:00 on day D stays editable until 10:00 on day D+1.
                                // Boolean columns turn into "True" or "False" through ToString,
                                // which is why the flags are compared with "True".
                                if (Convert.ToDateTime(inRow["Tarih"]).AddDays(1) < DateTime.Now || inRow["IsVeliGorsun"].ToString() == "True" || inRow["IsOgrenciGorsun"].ToString() == "True")
                                    cell11.InnerHtml = String.Format("<span style=\"text-align:center;width:95%;font-size:11px;\">{0}</span>", cellAkademikFormPuan);
                                else
                                    cell11.InnerHtml = String.Format("<input id=\"{3}\"  data-ogrenciId=\"{0}\" runat=\"server\"  data-kriterId=\"{1}\" data-akademikTakipFormID=\"{2}\"  value=\"{4}\" data-tip=\"{5}\" style=\"text-align:center;width:95%;\" />",
                                  dr["OgrenciSeviyeID"].ToString(), kriterID, inRow["AkademikTakipFormID"].ToString(), cellAkademikFormID, cellAkademikFormPuan, "dinamik");

                                rowOgrenci.Cells.Add(cell11);
                            }
                        }
                        else
                        {
                            foreach (DataRow inRow in _dtOgrenci.Rows)
                            {
                                var cellAkademikFormID = String.Format("{0}_{1}", kriterID, inRow["AkademikTakipFormID"].ToString());
                                var cellAkademikFormPuan = GetNot(dr["OgrenciSeviyeID"].ToString(), kriterID, inRow["AkademikTakipFormID"].ToString());
                                var cell11 = new HtmlTableCell();
                                cell11.Align = "center";
                                // The one-day grace date is worked out once and shared by both
                                // branches below.
                                var tarih = Convert.ToDateTime(inRow["Tarih"]).AddDays(1);
                                // A locked checked cell shows a tick mark. A locked unchecked cell
                                // shows the raw GetNot value as text. An open cell stays a
                                // checkbox, checked when the value is "true".
                                if (cellAkademikFormPuan == "true")
                                    if (tarih < DateTime.Now || inRow["IsVeliGorsun"].ToString() == "True" || inRow["IsOgrenciGorsun"].ToString() == "True")
                                        cell11.InnerHtml = String.Format("<span>{0}</span>", "✓");
                                    else
                                        cell11.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{3}\" data-ogrenciId=\"{0}\" data-kriterId=\"{1}\" data-akademikTakipFormID=\"{2}\" value=\"{4}\"  data-tip=\"{5}\" checked=\"checked\" style=\"text-align:center;width:95%;\" />",
                                     dr["OgrenciSeviyeID"].ToString(), kriterID, inRow["AkademikTakipFormID"].ToString(), cellAkademikFormID, cellAkademikFormPuan, "dinamik");
                                else if (tarih < DateTime.Now || inRow["IsVeliGorsun"].ToString() == "True" || inRow["IsOgrenciGorsun"].ToString() == "True")
                                    cell11.InnerHtml = String.Format("<span>{0}</span>", cellAkademikFormPuan);
                                else
                                    cell11.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{3}\" data-ogrenciId=\"{0}\" data-kriterId=\"{1}\" data-akademikTakipFormID=\"{2}\" value=\"{4}\" data-tip=\"{5}\"  style=\"text-align:center;width:95%;\" />",
                                       dr["OgrenciSeviyeID"].ToString(), kriterID, inRow["AkademikTakipFormID"].ToString(), cellAkademikFormID, cellAkademikFormPuan, "dinamik");

                                rowOgrenci.Cells.Add(cell11);
                            }
                        }
                    }
                    {
                        // The performance and written inputs all share this id built from the
                        // ViewState course and teacher ids. data-ogrenciId carries the student.
                        var cellTableId = String.Format("{0}_{1}_{2}_{3}_{4}", dersHavuzuID, selectedOkulOgretmenID, CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                        {
                            // "1" selects the control flag. The checkbox is checked only for the
                            // exact string "true".
                            var cellAkademikFormPuan = GetNotPerformans(dr["OgrenciSeviyeID"].ToString(), "1");
                            if (cellAkademikFormPuan == "true") //Performans Kontrol
                            {
                                tdPerformansPuan.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{1}\"  data-tip=\"{3}\" data-ogrenciId=\"{0}\"   value=\"{2}\"  data-tip=\"{3}\" style=\"text-align:center;width:95%;\" checked=\"checked\" />",
                                     dr["OgrenciSeviyeID"].ToString(), cellTableId, cellAkademikFormPuan, "performansKontrol");
                            }
                            else
                            {
                                tdPerformansPuan.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{1}\"  data-tip=\"{3}\" data-ogrenciId=\"{0}\"   value=\"{2}\"  data-tip=\"{3}\"  style=\"text-align:center;width:95%;\" />",
                                    dr["OgrenciSeviyeID"].ToString(), cellTableId, cellAkademikFormPuan, "performansKontrol");
                            }

                            rowOgrenci.Cells.Add(tdPerformansPuan);

                            var cellTableId2 = String.Format("{0}_{1}_{2}_{3}_{4}", dersHavuzuID, selectedOkulOgretmenID, CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                            {
                                // Any type other than "1" selects the delivery flag.
                                var cellAkademikFormPuan2 = GetNotPerformans(dr["OgrenciSeviyeID"].ToString(), "0");
                                if (cellAkademikFormPuan2 == "true")
                                {
                                    tdPerformansTeslimAlindi.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{1}\"  data-ogrenciId=\"{0}\"   value=\"{2}\"  data-tip=\"{3}\"  style=\"text-align:center;width:95%;\" checked=\"checked\" />",
                                     dr["OgrenciSeviyeID"].ToString(), cellTableId2, cellAkademikFormPuan2, "performansTeslim");
                                }
                                else
                                {
                                    tdPerformansTeslimAlindi.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{1}\"  data-ogrenciId=\"{0}\"   value=\"{2}\"  data-tip=\"{3}\"  style=\"text-align:center;width:95%;\" />",
                                     dr["OgrenciSeviyeID"].ToString(), cellTableId2, cellAkademikFormPuan2, "performansTeslim");
                                }
                                rowOgrenci.Cells.Add(tdPerformansTeslimAlindi);

                                var cellTableId4 = String.Format("{0}_{1}_{2}_{3}_{4}", dersHavuzuID, selectedOkulOgretmenID, CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                                {
                                    // "0" reads the first written score into the 1.YAZILI column,
                                    // and "1" reads the second.
                                    var cellAkademikFormPuan4 = GetNotYazili(dr["OgrenciSeviyeID"].ToString(), "0");
                                    tdYazili1.InnerHtml = String.Format("<input id=\"{1}\"  data-ogrenciId=\"{0}\" runat=\"server\" data-tip=\"{3}\"   value=\"{2}\" style=\"text-align:center;width:95%;\" />",
                                     dr["OgrenciSeviyeID"].ToString(), cellTableId4, cellAkademikFormPuan4, "yazili1");
                                    rowOgrenci.Cells.Add(tdYazili1);


                                    var cellTableId5 = String.Format("{0}_{1}_{2}_{3}_{4}", dersHavuzuID, selectedOkulOgretmenID, CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                                    {
                                        var cellAkademikFormPuan5 = GetNotYazili(dr["OgrenciSeviyeID"].ToString(), "1");
                                        tdYazili2.InnerHtml = String.Format("<input id=\"{1}\"  data-ogrenciId=\"{0}\" runat=\"server\"  data-tip=\"{3}\"  value=\"{2}\" style=\"text-align:center;width:95%;\" />",
                                         dr["OgrenciSeviyeID"].ToString(), cellTableId5, cellAkademikFormPuan5, "yazili2");
                                        rowOgrenci.Cells.Add(tdYazili2);

                                        // The row joins the table only after all of its cells have
                                        // been added.
                                        table.Rows.Add(rowOgrenci);
                                    }
                                }
                            }
                        }
                    }
                }

                // Appended to ph. MiniCheckBox_Click or the group handler can call more than one
                // builder in the same request, and each one appends its own table.
                ph.Controls.Add(table);

            }
            catch (Exception)
            {
                // Any failure drops the table and shows the generic message.
                lblError.Text = "Tablo oluşturulurken hata meydana geldi.";
                lblError.Visible = true;
            }
        }

        /// <summary>
        /// Binds every teacher of type DersOgretmeni for the current school and year to
        /// ddlOgretmen. The display text is AdiSoyadi and the value is KisiID, which later becomes
        /// kisiID.
        /// </summary>
        private void fillOgretmenler()
        {
            var dt = new OkulOgretmenDAL().find_OgretmenlerByOkulDersYiliTur(CurrentUser.OkulID, CurrentUser.DersYiliID, OgretmenTurleri.DersOgretmeni).Tables[0]; // was OgretmenTurleri.Ogretmen
            if (dt != null)
            {
                ddlOgretmen.DataSource = dt;
                ddlOgretmen.DataTextField = "AdiSoyadi";
                ddlOgretmen.DataValueField = "KisiID";
                ddlOgretmen.DataBind();
            }
        }

        protected void ddlOgretmen_DataBound(object sender, EventArgs e)
        {
            // DataBound fires after DataBind, so the placeholder item with value "-1" goes in
            // front of the bound teachers instead of being wiped by the binding.
            ddlOgretmen.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_OgretmenSeciniz"), "-1"));
        }

        /// <summary>
        /// Resolves the person in kisiID to their school-teacher link id for the current school.
        /// The first matching row wins, and no row leaves selectedOkulOgretmenID empty.
        /// </summary>
        private void userIDToOkulOgretmenID()
        {
            OkulOgretmenDAL okulOgretmenDAL = new OkulOgretmenDAL();
            DataSet st_okulogretmenID = okulOgretmenDAL.find_OkulOgretmen(CurrentUser.OkulID, kisiID);

            if (st_okulogretmenID.Tables[0].Rows.Count != 0)
            {
                selectedOkulOgretmenID = st_okulogretmenID.Tables[0].Rows[0]["OkulOgretmenID"].ToString();
            }
            else
            {
                selectedOkulOgretmenID = string.Empty;
            }
        }

        /// <summary>
        /// Refills both course dropdowns with the same items, each starting with a "-1"
        /// placeholder. An item's text is "SinifKodu / DersAdi". Its value joins SinifOgretmenID,
        /// SinifKodu, DersHavuzuID and SinifID with commas, for example "101,9A,55,12".
        /// dersSelected splits this by position into parts 0, 2 and 3, so no part may contain a
        /// comma.
        /// </summary>
        private void fillDersDdl(string kisiID)
        {
            dersDdl.Clear();
            dersDdl.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), "-1"));

            dersDdlOgretmen.Clear();
            dersDdlOgretmen.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), "-1"));

            // Lists the classes and courses assigned to this person as DersOgretmeni for the
            // current year.
            var dt = new SinifOgretmenDAL().FindByDersYiliIdOgretmenIdOgretmenTurId(CurrentUser.DersYiliID, kisiID, OgretmenTurleri.DersOgretmeni); // was OgretmenTurleri.Ogretmen

            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr["DersID"].ToString() != String.Empty)
                    {
                        dersDdl.Items.Add(new ListItem(dr["SinifKodu"].ToString() + " / " + dr["DersAdi"].ToString(),
                            dr["SinifOgretmenID"].ToString() + "," + dr["SinifKodu"].ToString() + "," + dr["DersHavuzuID"].ToString() + "," + dr["SinifID"].ToString()));
                    }
                    else
                    {
                        dersDdl.Items.Add(new ListItem(dr["SinifKodu"].ToString() + " / " + dr["DersAdi"].ToString(),
                            dr["SinifOgretmenID"].ToString() + "," + dr["SinifKodu"].ToString() + "," + dr["DersHavuzuID"].ToString() + "," + dr["SinifID"].ToString()));
                    }
                }
                // The second pass fills dersDdlOgretmen with the same items as dersDdl, so
                // whichever panel is visible offers the same choices.
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr["DersID"].ToString() != String.Empty)
                    {
                        dersDdlOgretmen.Items.Add(new ListItem(dr["SinifKodu"].ToString() + " / " + dr["DersAdi"].ToString(),
                            dr["SinifOgretmenID"].ToString() + "," + dr["SinifKodu"].ToString() + "," + dr["DersHavuzuID"].ToString() + "," + dr["SinifID"].ToString()));
                    }
                    else
                    {
                        dersDdlOgretmen.Items.Add(new ListItem(dr["SinifKodu"].ToString() + " / " + dr["DersAdi"].ToString(),
                            dr["SinifOgretmenID"].ToString() + "," + dr["SinifKodu"].ToString() + "," + dr["DersHavuzuID"].ToString() + "," + dr["SinifID"].ToString()));
                    }
                }
            }
        }
        /// <summary>
        /// Draws the read-only view for a student into phOgrenci: one row per course of the active
        /// student, with every input disabled. If GetOgrenci returns no forms, nothing is drawn and
        /// no message is shown. The two queries before the try block are outside its catch.
        /// </summary>
        private void OgrenciTable()
        {
            var dt = new AkademikTakipFormTanimlariDAL().GetOgrenci(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
            var dtMiniTest = new AkademikTakipFormTanimlariDAL().GetMiniTest(CurrentUser.OkulID, CurrentUser.DersYiliID);

            if (dt.Rows.Count > 0)
            {
                try
                {
                    // Criteria apply to the school and year, not to the term.
                    var dtKriter = new AkademikTakipFormKriterTanimlariDAL().GetAll(CurrentUser.OkulID, CurrentUser.DersYiliID);

                    HtmlTable table = new HtmlTable();

                    table.CellSpacing = 0;
                    table.Border = 1;
                    table.ID = "t";
                    table.Width = "100%";

                    var topRow = new HtmlTableRow();
                    var bottomRow = new HtmlTableRow();

                    var tdDersAdi = new HtmlTableCell();
                    var tdPerformans = new HtmlTableCell();
                    var tdPerformansTeslim = new HtmlTableCell();
                    var tdParent = new HtmlTableCell();

                    tdDersAdi.RowSpan = 2;
                    tdDersAdi.Width = "3%";
                    tdDersAdi.InnerHtml = String.Format("<strong style='color:black'>{0}</strong>", "DERS ADI");
                    tdDersAdi.BgColor = "#D9E2E1";
                    topRow.Cells.Add(tdDersAdi);

                    // The mini-test header groups span the form count from the ALL query or the
                    // other query, as in the teacher grids.
                    foreach (DataRow dr in dtMiniTest.Rows)
                    {
                        DataTable dtForm = new DataTable();
                        if (MiniCheckBox.Checked)
                        {
                            dtForm = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipFormALL(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                        }
                        else
                        {
                            dtForm = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipForm(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                        }
                        var cellMinitest = new HtmlTableCell();
                        cellMinitest.ColSpan = dtForm.Rows.Count;
                        cellMinitest.Align = "center";
                        cellMinitest.BgColor = "#2F5168";
                        if (dtForm.Rows.Count > 1)
                            cellMinitest.Width = "5%";
                        else
                            cellMinitest.Width = "1%";
                        cellMinitest.InnerHtml = String.Format("<strong>{0}</strong>", dr["TanimAdi"].ToString());
                        topRow.Cells.Add(cellMinitest);
                    }

                    // Criterion columns for students come from GetOgrenci. Both the header and
                    // body loops use it, so the column counts agree.
                    foreach (DataRow dr in dtKriter.Rows)
                    {
                        var _dtOgrenci = new AkademikTakipFormTanimlariDAL().GetOgrenci(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                        var tdVeli = new HtmlTableCell();
                        tdVeli.ColSpan = _dtOgrenci.Rows.Count;
                        tdVeli.Align = "center";
                        tdVeli.Width = "7%";
                        tdVeli.InnerHtml = String.Format("<strong>{0}</strong>", dr["KriterAciklama"].ToString());
                        tdVeli.BgColor = "#2F5168";
                        topRow.Cells.Add(tdVeli);
                    }

                    tdPerformans.RowSpan = 2;
                    tdPerformansTeslim.RowSpan = 2;
                    tdPerformans.Width = "1%";
                    tdPerformansTeslim.Width = "1%";
                    tdPerformans.BgColor = "#2F5168";
                    tdPerformansTeslim.BgColor = "#2F5168";
                    tdPerformans.Align = "center";
                    tdPerformansTeslim.Align = "center";
                    tdPerformans.InnerHtml = String.Format("<label style='color:white'>{0}</label>", "PERFORMANS(Kont.)");
                    tdPerformansTeslim.InnerHtml = String.Format("<label style='color:white'> {0}</label>", "PERFORMANS(Tesl.)");

                    tdParent.ColSpan = 2;
                    tdParent.Align = "center";
                    tdParent.BgColor = "#2F5168";
                    tdParent.Width = "1%";
                    tdParent.InnerHtml = String.Format("<strong>{0}</strong>", "YAZILI");

                    topRow.Cells.Add(tdPerformans);
                    topRow.Cells.Add(tdPerformansTeslim);
                    topRow.Cells.Add(tdParent);

                    // Bottom-row date labels, one for each mini test and form pair.
                    foreach (DataRow dr in dtMiniTest.Rows)
                    {
                        DataTable dt1 = new DataTable();
                        if (MiniCheckBox.Checked)
                        {
                            dt1 = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipFormALL(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                        }
                        else
                        {
                            dt1 = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipForm(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                        }
                        foreach (DataRow inRow in dt1.Rows)
                        {
                            var tdMiniTest = new HtmlTableCell();
                            tdMiniTest.Align = "center";
                            tdMiniTest.InnerHtml = String.Format("<label>{0}<label>", inRow["Tarih"].ToString());
                            tdMiniTest.BgColor = "#e4d2ca";
                            bottomRow.Cells.Add(tdMiniTest);
                        }
                    }

                    // Bottom-row date labels, one for each criterion and form pair, taken from the
                    // student form list.
                    foreach (DataRow dr in dtKriter.Rows)
                    {
                        var _dtOgrenci = new AkademikTakipFormTanimlariDAL().GetOgrenci(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));

                        foreach (DataRow inRow in _dtOgrenci.Rows)
                        {
                            var tdVeli = new HtmlTableCell();
                            tdVeli.Align = "center";
                            tdVeli.InnerHtml = String.Format("<label>{0}<label>", inRow["Tarih"].ToString());
                            tdVeli.BgColor = "#e4d2ca";
                            bottomRow.Cells.Add(tdVeli);
                        }
                    }

                    var td1Yazili = new HtmlTableCell();
                    var td2Yazili = new HtmlTableCell();

                    td1Yazili.BgColor = "#fff";
                    td2Yazili.BgColor = "#fff";

                    td1Yazili.InnerHtml = String.Format("<label>{0}<label>", "1.YAZILI");
                    td2Yazili.InnerHtml = String.Format("<label>{0}<label>", "2.YAZILI");

                    bottomRow.Cells.Add(td1Yazili);
                    bottomRow.Cells.Add(td2Yazili);

                    table.Rows.Add(topRow);
                    table.Rows.Add(bottomRow);

                    // Takes the first OgrenciSeviye row of the active student for this year. With
                    // no row, the id is an empty string and every lookup below is run with it.
                    var seviyeRows = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(CurrentUser.AktifOgrenciID, CurrentUser.DersYiliID).Tables[0].Rows;
                    var ogrenciSeviyeID = seviyeRows.Count > 0 ? seviyeRows[0]["OgrenciSeviyeID"].ToString() : "";

                    var dtOgrenciDersleri = new AkademikTakipFormTanimlariDAL().findOgrenciDersleri(ogrenciSeviyeID, CurrentUser.DersYiliID,
                        CurrentUser.OkulID, ((int)CurrentUser.Donem));
                    // Each course row comes from findOgrenciDersleri. The first cell shows the
                    // course name where the teacher grids show the student name.
                    foreach (DataRow drOgretmen in dtOgrenciDersleri.Tables[0].Rows)
                    {
                        var rowOgrenci = new HtmlTableRow();

                        var tdOgrenciAdiSoyadi = new HtmlTableCell();
                        var tdPerformansPuan = new HtmlTableCell();
                        var tdPerformansTeslimAlindi = new HtmlTableCell();
                        var tdYazili1 = new HtmlTableCell();
                        var tdYazili2 = new HtmlTableCell();

                        tdPerformansPuan.Align = "center";
                        tdPerformansTeslimAlindi.Align = "center";
                        tdYazili1.Align = "center";
                        tdYazili2.Align = "center";

                        tdOgrenciAdiSoyadi.InnerHtml = String.Format("<span style='font-size:12px;'>{0}</span>", drOgretmen["DersAdi"].ToString());
                        rowOgrenci.Cells.Add(tdOgrenciAdiSoyadi);

                        // GetNot, GetNotMini, GetNotPerformans and GetNotYazili read these
                        // ViewState ids, so each row must set them before its cells are filled.
                        // After the loop they keep the last course's values.
                        dersHavuzuID = drOgretmen["DersHavuzuID"].ToString();
                        selectedOkulOgretmenID = drOgretmen["OkulOgretmenID"].ToString();

                        //Minitest sonuçları.
                        foreach (DataRow drKriter in dtMiniTest.Rows)
                        {
                            var miniTestID = drKriter["AkademikTakipMiniTestID"].ToString();
                            DataTable dt1 = new DataTable();

                            if (MiniCheckBox.Checked)
                                dt1 = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipFormALL(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                            else
                                dt1 = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipForm(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));

                            foreach (DataRow inRow in dt1.Rows)
                            {
                                var cellAkademikFormID = String.Format("{0}_{1}", miniTestID, inRow["AkademikTakipFormID"].ToString());
                                // The student id here is the fixed ogrenciSeviyeID rather than a
                                // column of the row, because each row is a course of the same
                                // student.
                                var cellAkademikFormPuan = GetNotMini(ogrenciSeviyeID, miniTestID, inRow["AkademikTakipFormID"].ToString());
                                var cell11 = new HtmlTableCell();
                                cell11.Align = "center";
                                // disabled keeps the field from being edited in the browser. The
                                // AJAX save handler also rejects student and Yakin users.
                                cell11.InnerHtml = String.Format("<input id=\"{3}\"  data-ogrenciId=\"{0}\" runat=\"server\"  data-miniTestID=\"{1}\" data-akademikTakipFormID=\"{2}\"  value=\"{4}\" data-tip=\"{5}\" style=\"text-align:center;width:85%;\" disabled/>",
                                ogrenciSeviyeID, miniTestID, inRow["AkademikTakipFormID"].ToString(), cellAkademikFormID, cellAkademikFormPuan, "mini");
                                rowOgrenci.Cells.Add(cell11);
                            }
                        }

                        foreach (DataRow drKriter in dtKriter.Rows)
                        {
                            var kriterID = drKriter["AkademikTakipFormKriterTanimID"].ToString();
                            var _dtOgrenci = new AkademikTakipFormTanimlariDAL().GetOgrenci(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));

                            // Text entry criteria become disabled inputs that show the stored
                            // value.
                            if (drKriter["VeriGirisTipi"].ToString() == "1")
                            {
                                foreach (DataRow inRow in _dtOgrenci.Rows)
                                {
                                    var cellAkademikFormID = String.Format("{0}_{1}", kriterID, inRow["AkademikTakipFormID"].ToString());
                                    var cellAkademikFormPuan = GetNot(ogrenciSeviyeID, kriterID, inRow["AkademikTakipFormID"].ToString());
                                    var cell11 = new HtmlTableCell();
                                    cell11.Align = "center";

                                    cell11.InnerHtml = String.Format("<input id=\"{3}\"  data-ogrenciId=\"{0}\" runat=\"server\"  data-kriterId=\"{1}\" data-akademikTakipFormID=\"{2}\" value=\"{4}\" data-tip=\"{5}\" style=\"text-align:center;width:95%;\" disabled />",
                                     ogrenciSeviyeID, kriterID, inRow["AkademikTakipFormID"].ToString(), cellAkademikFormID, cellAkademikFormPuan, "dinamik");

                                    rowOgrenci.Cells.Add(cell11);
                                }
                            }
                            else
                            {
                                foreach (DataRow inRow in _dtOgrenci.Rows)
                                {
                                    var cellAkademikFormID = String.Format("{0}_{1}", kriterID, inRow["AkademikTakipFormID"].ToString());
                                    var cellAkademikFormPuan = GetNot(ogrenciSeviyeID, kriterID, inRow["AkademikTakipFormID"].ToString());
                                    var cell11 = new HtmlTableCell();
                                    cell11.Align = "center";

                                    // The checkbox is checked only when the stored value is
                                    // exactly "true". Both date branches yield disabled
                                    // checkboxes, so the date has no effect on what students can
                                    // do.
                                    if (cellAkademikFormPuan == "true")
                                    {
                                        if (Convert.ToDateTime(inRow["Tarih"]) < DateTime.Now)
                                        {
                                            cell11.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{3}\" data-ogrenciId=\"{0}\"  data-kriterId=\"{1}\" data-akademikTakipFormID=\"{2}\" value=\"{4}\"  checked=\"checked\" data-tip=\"{5}\" style=\"text-align:center;width:95%;\" disabled />",
                                             ogrenciSeviyeID, kriterID, inRow["AkademikTakipFormID"].ToString(), cellAkademikFormID, cellAkademikFormPuan, "dinamik");
                                        }
                                        else
                                        {
                                            cell11.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{3}\" data-ogrenciId=\"{0}\" data-kriterId=\"{1}\" data-akademikTakipFormID=\"{2}\" value=\"{4}\"  data-tip=\"{5}\" checked=\"checked\" style=\"text-align:center;width:95%;\"  disabled />",
                                             ogrenciSeviyeID, kriterID, inRow["AkademikTakipFormID"].ToString(), cellAkademikFormID, cellAkademikFormPuan, "dinamik");
                                        }
                                    }
                                    else
                                    {
                                        if (Convert.ToDateTime(inRow["Tarih"]) < DateTime.Now)
                                        {
                                            cell11.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{3}\" data-ogrenciId=\"{0}\" data-kriterId=\"{1}\" data-akademikTakipFormID=\"{2}\" value=\"{4}\"  data-tip=\"{5}\"  style=\"text-align:center;width:95%;\" disabled />",
                                             ogrenciSeviyeID, kriterID, inRow["AkademikTakipFormID"].ToString(), cellAkademikFormID, cellAkademikFormPuan, "dinamik");
                                        }
                                        else
                                        {
                                            cell11.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{3}\" data-ogrenciId=\"{0}\" data-kriterId=\"{1}\" data-akademikTakipFormID=\"{2}\" value=\"{4}\" data-tip=\"{5}\"  style=\"text-align:center;width:95%;\"  disabled />",
                                             ogrenciSeviyeID, kriterID, inRow["AkademikTakipFormID"].ToString(), cellAkademikFormID, cellAkademikFormPuan, "dinamik");
                                        }
                                    }

                                    rowOgrenci.Cells.Add(cell11);
                                }
                            }
                        }
                        {
                            // This id is built from the row's own columns, which equal the
                            // ViewState values set for this row above.
                            var cellTableId = String.Format("{0}_{1}_{2}_{3}_{4}", drOgretmen["DersHavuzuID"].ToString(), drOgretmen["OkulOgretmenID"].ToString(), CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                            {
                                // "1" reads the performance control flag for this course; the
                                // following call with "0" reads the delivery flag.
                                var cellAkademikFormPuan = GetNotPerformans(ogrenciSeviyeID, "1");
                                if (cellAkademikFormPuan == "true") //Performans Kontrol
                                {
                                    tdPerformansPuan.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{1}\"  data-tip=\"{3}\" data-ogrenciId=\"{0}\"   value=\"{2}\"  data-tip=\"{3}\"   checked=\"checked\" style=\"text-align:center;width:95%;\"  disabled />",
                                        ogrenciSeviyeID, cellTableId, cellAkademikFormPuan, "performansKontrol");
                                }
                                else
                                {
                                    tdPerformansPuan.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{1}\"  data-tip=\"{3}\" data-ogrenciId=\"{0}\"   value=\"{2}\"  data-tip=\"{3}\" style=\"text-align:center;width:95%;\"   disabled />",
                                       ogrenciSeviyeID, cellTableId, cellAkademikFormPuan, "performansKontrol");
                                }

                                rowOgrenci.Cells.Add(tdPerformansPuan);

                                {
                                    var cellAkademikFormPuan2 = GetNotPerformans(ogrenciSeviyeID, "0");
                                    if (cellAkademikFormPuan2 == "true")
                                    {
                                        tdPerformansTeslimAlindi.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{1}\"  data-ogrenciId=\"{0}\"   value=\"{2}\"  data-tip=\"{3}\"  style=\"text-align:center;width:95%;\" checked=\"checked\"  disabled />",
                                        ogrenciSeviyeID, cellTableId, cellAkademikFormPuan2, "performansTeslim");
                                    }
                                    else
                                    {
                                        tdPerformansTeslimAlindi.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{1}\"  data-ogrenciId=\"{0}\"   value=\"{2}\"  data-tip=\"{3}\"  style=\"text-align:center;width:95%;\"   disabled />",
                                        ogrenciSeviyeID, cellTableId, cellAkademikFormPuan2, "performansTeslim");
                                    }
                                    rowOgrenci.Cells.Add(tdPerformansTeslimAlindi);

                                    var cellTableId3 = String.Format("{0}_{1}_{2}_{3}_{4}", drOgretmen["DersHavuzuID"].ToString(), drOgretmen["OkulOgretmenID"].ToString(), CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                                    {
                                        // "0" reads the first written score and "1" the second,
                                        // matching the column order of the header.
                                        var cellAkademikFormPuan3 = GetNotYazili(ogrenciSeviyeID, "0");
                                        tdYazili1.InnerHtml = String.Format("<input id=\"{1}\"  data-ogrenciId=\"{0}\" runat=\"server\" data-tip=\"{3}\"   value=\"{2}\" style=\"text-align:center;width:95%;\"  disabled  />",
                                         ogrenciSeviyeID, cellTableId3, cellAkademikFormPuan3, "yazili1");
                                        rowOgrenci.Cells.Add(tdYazili1);

                                        var cellTableId4 = String.Format("{0}_{1}_{2}_{3}_{4}", drOgretmen["DersHavuzuID"].ToString(), drOgretmen["OkulOgretmenID"].ToString(), CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                                        {
                                            var cellAkademikFormPuan4 = GetNotYazili(ogrenciSeviyeID, "1");
                                            tdYazili2.InnerHtml = String.Format("<input id=\"{1}\"  data-ogrenciId=\"{0}\" runat=\"server\"  data-tip=\"{3}\"  value=\"{2}\" style=\"text-align:center;width:95%;\"  disabled  />",
                                             ogrenciSeviyeID, cellTableId4, cellAkademikFormPuan4, "yazili2");
                                            rowOgrenci.Cells.Add(tdYazili2);

                                            // The row is added only after all its cells are
                                            // filled.
                                            table.Rows.Add(rowOgrenci);
                                        }
                                    }
                                }
                            }
                        }
                    }

                    phOgrenci.Controls.Add(table);

                }
                catch (Exception)
                {
                    // Any failure while drawing drops the table and shows this message.
                    lblError.Text = "Öğrencinin akademik takip form bilgisi bulunamamıştır.";
                    lblError.Visible = true;
                }
            }
        }

        /// <summary>
        /// Same as OgrenciTable, for Yakin users: read-only rows per course for
        /// CurrentUser.AktifOgrenciID, written to phOgrenci. The only difference is that the
        /// criterion form columns come from GetVeli, in both the header and the body. If GetOgrenci
        /// has no rows, nothing is drawn.
        /// </summary>
        private void YakinTable()
        {
            var dt = new AkademikTakipFormTanimlariDAL().GetOgrenci(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
            var dtMiniTest = new AkademikTakipFormTanimlariDAL().GetMiniTest(CurrentUser.OkulID, CurrentUser.DersYiliID);

            if (dt.Rows.Count > 0)
            {
                try
                {
                    var dtKriter = new AkademikTakipFormKriterTanimlariDAL().GetAll(CurrentUser.OkulID, CurrentUser.DersYiliID);

                    HtmlTable table = new HtmlTable();

                    table.CellSpacing = 0;
                    table.Border = 1;
                    table.ID = "t";
                    table.Width = "100%";

                    var topRow = new HtmlTableRow();
                    var bottomRow = new HtmlTableRow();

                    var tdDersAdi = new HtmlTableCell();
                    var tdPerformans = new HtmlTableCell();
                    var tdPerformansTeslim = new HtmlTableCell();
                    var tdParent = new HtmlTableCell();

                    tdDersAdi.RowSpan = 2;
                    tdDersAdi.Width = "3%";
                    tdDersAdi.InnerHtml = String.Format("<strong style='color:black'>{0}</strong>", "DERS ADI");
                    tdDersAdi.BgColor = "#D9E2E1";
                    topRow.Cells.Add(tdDersAdi);

                    foreach (DataRow dr in dtMiniTest.Rows)
                    {
                        DataTable dtForm = new DataTable();
                        if (MiniCheckBox.Checked)
                        {
                            dtForm = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipFormALL(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                        }
                        else
                        {
                            dtForm = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipForm(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                        }
                        var cellMinitest = new HtmlTableCell();
                        cellMinitest.ColSpan = dtForm.Rows.Count;
                        cellMinitest.Align = "center";
                        cellMinitest.BgColor = "#2F5168";
                        if (dtForm.Rows.Count > 1)
                            cellMinitest.Width = "5%";
                        else
                            cellMinitest.Width = "1%";
                        cellMinitest.InnerHtml = String.Format("<strong>{0}</strong>", dr["TanimAdi"].ToString());
                        topRow.Cells.Add(cellMinitest);
                    }

                    foreach (DataRow dr in dtKriter.Rows)
                    {
                        // Header span and body loops both use GetVeli, which keeps the column
                        // counts equal.
                        var _dtOgrenci = new AkademikTakipFormTanimlariDAL().GetVeli(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                        var tdVeli = new HtmlTableCell();
                        tdVeli.ColSpan = _dtOgrenci.Rows.Count;
                        tdVeli.Align = "center";
                        tdVeli.Width = "7%";
                        tdVeli.InnerHtml = String.Format("<strong>{0}</strong>", dr["KriterAciklama"].ToString());
                        tdVeli.BgColor = "#2F5168";
                        topRow.Cells.Add(tdVeli);
                    }

                    tdPerformans.RowSpan = 2;
                    tdPerformansTeslim.RowSpan = 2;
                    tdPerformans.Width = "1%";
                    tdPerformansTeslim.Width = "1%";
                    tdPerformans.BgColor = "#2F5168";
                    tdPerformansTeslim.BgColor = "#2F5168";
                    tdPerformans.Align = "center";
                    tdPerformansTeslim.Align = "center";
                    tdPerformans.InnerHtml = String.Format("<label style='color:white'>{0}</label>", "PERFORMANS(Kont.)");
                    tdPerformansTeslim.InnerHtml = String.Format("<label style='color:white'> {0}</label>", "PERFORMANS(Tesl.)");

                    tdParent.ColSpan = 2;
                    tdParent.Align = "center";
                    tdParent.BgColor = "#2F5168";
                    tdParent.Width = "1%";
                    tdParent.InnerHtml = String.Format("<strong>{0}</strong>", "YAZILI");

                    topRow.Cells.Add(tdPerformans);
                    topRow.Cells.Add(tdPerformansTeslim);
                    topRow.Cells.Add(tdParent);

                    foreach (DataRow dr in dtMiniTest.Rows)
                    {
                        DataTable dt1 = new DataTable();
                        if (MiniCheckBox.Checked)
                        {
                            dt1 = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipFormALL(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                        }
                        else
                        {
                            dt1 = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipForm(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                        }
                        foreach (DataRow inRow in dt1.Rows)
                        {
                            var tdMiniTest = new HtmlTableCell();
                            tdMiniTest.Align = "center";
                            tdMiniTest.InnerHtml = String.Format("<label>{0}<label>", inRow["Tarih"].ToString());
                            tdMiniTest.BgColor = "#e4d2ca";
                            bottomRow.Cells.Add(tdMiniTest);
                        }
                    }

                    foreach (DataRow dr in dtKriter.Rows)
                    {
                        var _dtOgrenci = new AkademikTakipFormTanimlariDAL().GetVeli(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));

                        foreach (DataRow inRow in _dtOgrenci.Rows)
                        {
                            var tdVeli = new HtmlTableCell();
                            tdVeli.Align = "center";
                            tdVeli.InnerHtml = String.Format("<label>{0}<label>", inRow["Tarih"].ToString());
                            tdVeli.BgColor = "#e4d2ca";
                            bottomRow.Cells.Add(tdVeli);
                        }
                    }

                    var td1Yazili = new HtmlTableCell();
                    var td2Yazili = new HtmlTableCell();

                    td1Yazili.BgColor = "#fff";
                    td2Yazili.BgColor = "#fff";

                    td1Yazili.InnerHtml = String.Format("<label>{0}<label>", "1.YAZILI");
                    td2Yazili.InnerHtml = String.Format("<label>{0}<label>", "2.YAZILI");

                    bottomRow.Cells.Add(td1Yazili);
                    bottomRow.Cells.Add(td2Yazili);

                    table.Rows.Add(topRow);
                    table.Rows.Add(bottomRow);

                    // Uses the first OgrenciSeviye row of the active student for the year, or an
                    // empty string when there is none.
                    var seviyeRows = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(CurrentUser.AktifOgrenciID, CurrentUser.DersYiliID).Tables[0].Rows;
                    var ogrenciSeviyeID = seviyeRows.Count > 0 ? seviyeRows[0]["OgrenciSeviyeID"].ToString() : "";

                    var dtOgrenciDersleri = new AkademikTakipFormTanimlariDAL().findOgrenciDersleri(ogrenciSeviyeID, CurrentUser.DersYiliID,
                        CurrentUser.OkulID, ((int)CurrentUser.Donem));
                    foreach (DataRow drOgretmen in dtOgrenciDersleri.Tables[0].Rows)
                    {
                        var rowOgrenci = new HtmlTableRow();

                        var tdOgrenciAdiSoyadi = new HtmlTableCell();
                        var tdPerformansPuan = new HtmlTableCell();
                        var tdPerformansTeslimAlindi = new HtmlTableCell();
                        var tdYazili1 = new HtmlTableCell();
                        var tdYazili2 = new HtmlTableCell();

                        tdPerformansPuan.Align = "center";
                        tdPerformansTeslimAlindi.Align = "center";
                        tdYazili1.Align = "center";
                        tdYazili2.Align = "center";

                        tdOgrenciAdiSoyadi.InnerHtml = String.Format("<span style='font-size:12px;'>{0}</span>", drOgretmen["DersAdi"].ToString());
                        rowOgrenci.Cells.Add(tdOgrenciAdiSoyadi);

                        // These ids must be set before the GetNot* calls of this row, because the
                        // helpers read them from ViewState.
                        dersHavuzuID = drOgretmen["DersHavuzuID"].ToString();
                        selectedOkulOgretmenID = drOgretmen["OkulOgretmenID"].ToString();

                        //Minitest sonuçları.
                        foreach (DataRow drKriter in dtMiniTest.Rows)
                        {
                            var miniTestID = drKriter["AkademikTakipMiniTestID"].ToString();
                            DataTable dt1 = new DataTable();

                            if (MiniCheckBox.Checked)
                                dt1 = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipFormALL(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                            else
                                dt1 = new AkademikTakipFormTanimlariDAL().GetMiniTestAkademikTakipForm(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));

                            foreach (DataRow inRow in dt1.Rows)
                            {
                                var cellAkademikFormID = String.Format("{0}_{1}", miniTestID, inRow["AkademikTakipFormID"].ToString());
                                var cellAkademikFormPuan = GetNotMini(ogrenciSeviyeID, miniTestID, inRow["AkademikTakipFormID"].ToString());
                                var cell11 = new HtmlTableCell();
                                cell11.Align = "center";
                                cell11.InnerHtml = String.Format("<input id=\"{3}\"  data-ogrenciId=\"{0}\" runat=\"server\"  data-miniTestID=\"{1}\" data-akademikTakipFormID=\"{2}\"  value=\"{4}\" data-tip=\"{5}\" style=\"text-align:center;width:85%;\" disabled/>",
                                ogrenciSeviyeID, miniTestID, inRow["AkademikTakipFormID"].ToString(), cellAkademikFormID, cellAkademikFormPuan, "mini");
                                rowOgrenci.Cells.Add(cell11);
                            }
                        }

                        foreach (DataRow drKriter in dtKriter.Rows)
                        {
                            var kriterID = drKriter["AkademikTakipFormKriterTanimID"].ToString();
                            var _dtOgrenci = new AkademikTakipFormTanimlariDAL().GetVeli(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));

                            // Text entry criteria show the stored value in disabled inputs. The
                            // other criteria show disabled checkboxes, checked when the value is
                            // "true".
                            if (drKriter["VeriGirisTipi"].ToString() == "1")
                            {
                                foreach (DataRow inRow in _dtOgrenci.Rows)
                                {
                                    var cellAkademikFormID = String.Format("{0}_{1}", kriterID, inRow["AkademikTakipFormID"].ToString());
                                    var cellAkademikFormPuan = GetNot(ogrenciSeviyeID, kriterID, inRow["AkademikTakipFormID"].ToString());
                                    var cell11 = new HtmlTableCell();
                                    cell11.Align = "center";

                                    cell11.InnerHtml = String.Format("<input id=\"{3}\"  data-ogrenciId=\"{0}\" runat=\"server\"  data-kriterId=\"{1}\" data-akademikTakipFormID=\"{2}\" value=\"{4}\" data-tip=\"{5}\" style=\"text-align:center;width:95%;\" disabled />",
                                     ogrenciSeviyeID, kriterID, inRow["AkademikTakipFormID"].ToString(), cellAkademikFormID, cellAkademikFormPuan, "dinamik");

                                    rowOgrenci.Cells.Add(cell11);
                                }
                            }
                            else
                            {
                                foreach (DataRow inRow in _dtOgrenci.Rows)
                                {
                                    var cellAkademikFormID = String.Format("{0}_{1}", kriterID, inRow["AkademikTakipFormID"].ToString());
                                    var cellAkademikFormPuan = GetNot(ogrenciSeviyeID, kriterID, inRow["AkademikTakipFormID"].ToString());
                                    var cell11 = new HtmlTableCell();
                                    cell11.Align = "center";

                                    if (cellAkademikFormPuan == "true")
                                    {
                                        if (Convert.ToDateTime(inRow["Tarih"]) < DateTime.Now)
                                        {
                                            cell11.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{3}\" data-ogrenciId=\"{0}\"  data-kriterId=\"{1}\" data-akademikTakipFormID=\"{2}\" value=\"{4}\"  checked=\"checked\" data-tip=\"{5}\"  style=\"text-align:center;width:95%;\" disabled />",
                                             ogrenciSeviyeID, kriterID, inRow["AkademikTakipFormID"].ToString(), cellAkademikFormID, cellAkademikFormPuan, "dinamik");
                                        }
                                        else
                                        {
                                            cell11.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{3}\" data-ogrenciId=\"{0}\" data-kriterId=\"{1}\" data-akademikTakipFormID=\"{2}\" value=\"{4}\"  data-tip=\"{5}\" checked=\"checked\"  style=\"text-align:center;width:95%;\"  disabled />",
                                             ogrenciSeviyeID, kriterID, inRow["AkademikTakipFormID"].ToString(), cellAkademikFormID, cellAkademikFormPuan, "dinamik");
                                        }
                                    }
                                    else
                                    {
                                        if (Convert.ToDateTime(inRow["Tarih"]) < DateTime.Now)
                                        {
                                            cell11.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{3}\" data-ogrenciId=\"{0}\" data-kriterId=\"{1}\" data-akademikTakipFormID=\"{2}\" value=\"{4}\"  data-tip=\"{5}\" style=\"text-align:center;width:95%;\" disabled />",
                                             ogrenciSeviyeID, kriterID, inRow["AkademikTakipFormID"].ToString(), cellAkademikFormID, cellAkademikFormPuan, "dinamik");
                                        }
                                        else
                                        {
                                            cell11.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{3}\" data-ogrenciId=\"{0}\" data-kriterId=\"{1}\" data-akademikTakipFormID=\"{2}\" value=\"{4}\" data-tip=\"{5}\"   style=\"text-align:center;width:95%;\" disabled />",
                                             ogrenciSeviyeID, kriterID, inRow["AkademikTakipFormID"].ToString(), cellAkademikFormID, cellAkademikFormPuan, "dinamik");
                                        }
                                    }

                                    rowOgrenci.Cells.Add(cell11);
                                }
                            }
                        }
                        {
                            // Built from this course row's own columns; the same id is reused for
                            // both performance checkboxes.
                            var cellTableId = String.Format("{0}_{1}_{2}_{3}_{4}", drOgretmen["DersHavuzuID"].ToString(), drOgretmen["OkulOgretmenID"].ToString(), CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                            {
                                var cellAkademikFormPuan = GetNotPerformans(ogrenciSeviyeID, "1");
                                if (cellAkademikFormPuan == "true") //Performans Kontrol
                                {
                                    tdPerformansPuan.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{1}\"  data-tip=\"{3}\" data-ogrenciId=\"{0}\"   value=\"{2}\"  data-tip=\"{3}\"  style=\"text-align:center;width:95%;\" checked=\"checked\"   disabled />",
                                        ogrenciSeviyeID, cellTableId, cellAkademikFormPuan, "performansKontrol");
                                }
                                else
                                {
                                    tdPerformansPuan.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{1}\"  data-tip=\"{3}\" data-ogrenciId=\"{0}\"   value=\"{2}\"  data-tip=\"{3}\"  style=\"text-align:center;width:95%;\"   disabled />",
                                       ogrenciSeviyeID, cellTableId, cellAkademikFormPuan, "performansKontrol");
                                }

                                rowOgrenci.Cells.Add(tdPerformansPuan);

                                {
                                    var cellAkademikFormPuan2 = GetNotPerformans(ogrenciSeviyeID, "0");
                                    if (cellAkademikFormPuan2 == "true")
                                    {
                                        tdPerformansTeslimAlindi.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{1}\"  data-ogrenciId=\"{0}\"   value=\"{2}\"  data-tip=\"{3}\"  style=\"text-align:center;width:95%;\" checked=\"checked\"  disabled />",
                                        ogrenciSeviyeID, cellTableId, cellAkademikFormPuan2, "performansTeslim");
                                    }
                                    else
                                    {
                                        tdPerformansTeslimAlindi.InnerHtml = String.Format("<input type=\"checkbox\" runat=\"server\" id=\"{1}\"  data-ogrenciId=\"{0}\"   value=\"{2}\"  data-tip=\"{3}\"  style=\"text-align:center;width:95%;\"  disabled />",
                                        ogrenciSeviyeID, cellTableId, cellAkademikFormPuan2, "performansTeslim");
                                    }
                                    rowOgrenci.Cells.Add(tdPerformansTeslimAlindi);

                                    var cellTableId3 = String.Format("{0}_{1}_{2}_{3}_{4}", drOgretmen["DersHavuzuID"].ToString(), drOgretmen["OkulOgretmenID"].ToString(), CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                                    {
                                        // "0" reads the first written score and "1" the second.
                                        var cellAkademikFormPuan3 = GetNotYazili(ogrenciSeviyeID, "0");
                                        tdYazili1.InnerHtml = String.Format("<input id=\"{1}\"  data-ogrenciId=\"{0}\" runat=\"server\" data-tip=\"{3}\"   value=\"{2}\" style=\"text-align:center;width:95%;\" disabled  />",
                                         ogrenciSeviyeID, cellTableId3, cellAkademikFormPuan3, "yazili1");
                                        rowOgrenci.Cells.Add(tdYazili1);

                                        var cellTableId4 = String.Format("{0}_{1}_{2}_{3}_{4}", drOgretmen["DersHavuzuID"].ToString(), drOgretmen["OkulOgretmenID"].ToString(), CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));
                                        {
                                            var cellAkademikFormPuan4 = GetNotYazili(ogrenciSeviyeID, "1");
                                            tdYazili2.InnerHtml = String.Format("<input id=\"{1}\"  data-ogrenciId=\"{0}\" runat=\"server\"  data-tip=\"{3}\"  value=\"{2}\" style=\"text-align:center;width:95%;\"  disabled  />",
                                             ogrenciSeviyeID, cellTableId4, cellAkademikFormPuan4, "yazili2");
                                            rowOgrenci.Cells.Add(tdYazili2);

                                            // The finished course row is added to the table here.
                                            table.Rows.Add(rowOgrenci);
                                        }
                                    }
                                }
                            }
                        }
                    }

                    phOgrenci.Controls.Add(table);

                }
                catch (Exception)
                {
                    lblError.Text = "Öğrencinin akademik takip form bilgisi bulunamamıştır.";
                    lblError.Visible = true;
                }
            }
        }

        /// <summary>
        /// Rebuilds the grid after a group change. Table runs when a teacher-list course is chosen
        /// and TableYonetici when an admin-list course is chosen. If both lists hold a selection,
        /// both run, and each appends its own table to ph.
        /// </summary>
        protected void ddlDersGrubu_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (dersDdlOgretmen.SelectedValue != "-1")
            {
                Table();
            }
            if (dersDdl.SelectedValue != "-1")
            {
                TableYonetici();
            }
        }

        /// <summary>
        /// A new teacher refills both course lists and resolves the school-teacher link. No grid is
        /// rebuilt, so ph is empty after this postback. Choosing the placeholder passes "-1" on as
        /// the person id.
        /// </summary>
        protected void ddlOgretmen_SelectedIndexChanged(object sender, EventArgs e)
        {
            kisiID = ddlOgretmen.SelectedValue;
            fillDersDdl(kisiID);
            userIDToOkulOgretmenID();
        }

        protected void dersDdl_SelectedIndexChanged(object sender, EventArgs e)
        {
            dersSelected();
        }

        /// <summary>
        /// Applies a course choice. Administrative users read dersDdl and fill ddlDersGrubu;
        /// everyone else reads dersDdlOgretmen and fills ddlDersGrubuOgretmen. For an item value
        /// like "101,9A,55,12", this sets SinifOgretmenID to 101, dersHavuzuID to 55 and sinifID to
        /// 12. The placeholder "-1" clears all three, and then no group list or grid is built.
        /// </summary>
        private void dersSelected()
        {
            if (CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Il_Syvoria_Yardimcisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || // was Rol.sistemyoneticisi, Rol.okuladmini, Rol.ilmuduryardimcisi, Rol.okulbaskani
                           CurrentUser.Kullanici.IsInRole(Rol.sirketyetkilisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.okulmuduru
            {
                // Split(',') is run once for each field; indexes 0, 2 and 3 match the order
                // fillDersDdl writes.
                if (dersDdl.SelectedValue != "-1")
                {
                    SinifOgretmenID = dersDdl.SelectedValue.Split(',')[0];
                    dersHavuzuID = dersDdl.SelectedValue.Split(',')[2];
                    sinifID = dersDdl.SelectedValue.Split(',')[3];
                }
                else
                {
                    SinifOgretmenID = string.Empty;
                    dersHavuzuID = string.Empty;
                    sinifID = string.Empty;
                }

                if (dersHavuzuID != "")
                {
                    DataSet ogrenciDersGrupTanimiDataSet = null;

                    // The groups are looked up by course and kisiID, which is the picked teacher
                    // for administrative users or the signed-in teacher.
                    ogrenciDersGrupTanimiDataSet = new OgrenciDersGrupTanimiDAL().find_By_DersHavuzuID_OgretmenID(dersHavuzuID, kisiID);
                    ddlDersGrubu.DataSource = ogrenciDersGrupTanimiDataSet;
                    ddlDersGrubu.DataTextField = "GrupAdi";
                    ddlDersGrubu.DataValueField = "OgrenciDersGrupTanimID";
                    ddlDersGrubu.DataBind();
                    TableYonetici();
                }
            }
            else
            {
                if (dersDdlOgretmen.SelectedValue != "-1")
                {
                    SinifOgretmenID = dersDdlOgretmen.SelectedValue.Split(',')[0];
                    dersHavuzuID = dersDdlOgretmen.SelectedValue.Split(',')[2];
                    sinifID = dersDdlOgretmen.SelectedValue.Split(',')[3];
                }
                else
                {
                    SinifOgretmenID = string.Empty;
                    dersHavuzuID = string.Empty;
                    sinifID = string.Empty;
                }

                if (dersHavuzuID != "")
                {
                    DataSet ogrenciDersGrupTanimiDataSet = null;

                    // Same lookup for the teacher panel. The group list is bound before Table
                    // runs, because Table reads its selection.
                    ogrenciDersGrupTanimiDataSet = new OgrenciDersGrupTanimiDAL().find_By_DersHavuzuID_OgretmenID(dersHavuzuID, kisiID);
                    ddlDersGrubuOgretmen.DataSource = ogrenciDersGrupTanimiDataSet;
                    ddlDersGrubuOgretmen.DataTextField = "GrupAdi";
                    ddlDersGrubuOgretmen.DataValueField = "OgrenciDersGrupTanimID";
                    ddlDersGrubuOgretmen.DataBind();
                    Table();
                }
            }
        }

        /// <summary>
        /// Reads one criterion value for a student and form. The DAL expects the form id before the
        /// criterion id, so this wrapper swaps the order of its own parameters. The course and
        /// teacher scope come from ViewState.
        /// </summary>
        private String GetNot(string ogrenciSeviyeId, string kriterID, string akademikTakipFormID)
        {
            var dt = new AkademikTakipFormTanimlariDAL();

            var not = dt.GetNot(ogrenciSeviyeId, akademikTakipFormID, kriterID, dersHavuzuID, CurrentUser.DersYiliID, (int)CurrentUser.Donem, selectedOkulOgretmenID, CurrentUser.OkulID);
            return not;
        }

        /// <summary>
        /// Reads one mini-test value. As in GetNot, the form id goes before the mini-test id in the
        /// DAL call, and the course and teacher come from ViewState.
        /// </summary>
        private String GetNotMini(string ogrenciSeviyeId, string miniTestId, string akademikTakipFormID)
        {
            var dt = new AkademikTakipFormTanimlariDAL();
            var not = dt.GetNotMini(ogrenciSeviyeId, akademikTakipFormID, miniTestId, dersHavuzuID, CurrentUser.DersYiliID, (int)CurrentUser.Donem, selectedOkulOgretmenID, CurrentUser.OkulID);
            return not;
        }

        /// <summary>
        /// Type "1" reads the student's mini-test score for the ViewState course and teacher; any
        /// other type reads the full-score variant.
        /// </summary>
        private String GetNotMiniTest(string ogrenciSeviyeId, string type)
        {
            var dt = new AkademikTakipFormTanimlariDAL();
            String not = string.Empty;
            if (type == "1")
                not = dt.GetNotMiniTestPuani(ogrenciSeviyeId, CurrentUser.OkulID, dersHavuzuID, CurrentUser.DersYiliID, (int)CurrentUser.Donem, selectedOkulOgretmenID);
            else
                not = dt.GetNotGetNotMiniTamPuani(ogrenciSeviyeId, CurrentUser.OkulID, dersHavuzuID, CurrentUser.DersYiliID, (int)CurrentUser.Donem, selectedOkulOgretmenID);
            return not;
        }

        /// <summary>
        /// Type "1" reads the performance control flag; any other value reads the delivery flag.
        /// The table builders compare the result with the exact string "true".
        /// </summary>
        private String GetNotPerformans(string ogrenciSeviyeId, string type)
        {
            var dt = new AkademikTakipFormTanimlariDAL();
            String not = string.Empty;
            if (type == "1")
                not = dt.GetNotGetNotPerformansKonrtol(ogrenciSeviyeId, CurrentUser.OkulID, dersHavuzuID, CurrentUser.DersYiliID, (int)CurrentUser.Donem, selectedOkulOgretmenID);
            else
                not = dt.GetNotGetNotPerformansTeslim(ogrenciSeviyeId, CurrentUser.OkulID, dersHavuzuID, CurrentUser.DersYiliID, (int)CurrentUser.Donem, selectedOkulOgretmenID);
            return not;
        }

        /// <summary>
        /// Type "1" reads the second written score and anything else the first, filtered by course
        /// and term only, with no teacher or year.
        /// </summary>
        private String GetNotYazili(string ogrenciSeviyeId, string type)
        {
            var dt = new AkademikTakipFormTanimlariDAL();
            String not = string.Empty;
            if (type == "1")
                not = dt.GetNotGetNotYazili2(ogrenciSeviyeId, dersHavuzuID, (int)CurrentUser.Donem);
            else
                not = dt.GetNotGetNotYazili1(ogrenciSeviyeId, dersHavuzuID, (int)CurrentUser.Donem);
            return not;
        }



        /// <summary>
        /// Receives the grid's JSON from the RadAjaxManager. Teachers pass through the Rolleri list
        /// and the administrative roles through IsInRole. Any other user returns silently, so
        /// students and Yakin users cannot save.
        /// </summary>
        protected void ajmAkademikTakip_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (!(CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Il_Syvoria_Yardimcisi) ||
                 CurrentUser.Kullanici.IsInRole(Rol.sirketyetkilisi)))
                return;
            // e.Argument carries the whole JSON payload as one string.
            string parametre = e.Argument;
            Kaydet(parametre);
        }

        /// <summary>
        /// Hides only the panel with the save and print buttons; the grid in ph is left as it is.
        /// </summary>
        protected void btnIptal_Click(object sender, EventArgs e)
        {
            pnlNotGirisi.Visible = false;
        }

        /// <summary>
        /// Saves the four optional lists from AkademikTakipClientModel in this order: deliveries,
        /// controls, criterion values, mini tests. A null or empty list is skipped. Each item is
        /// one DAL call, scoped by the ViewState course and teacher ids, not by anything in the
        /// JSON. Those ids therefore have to match the grid the client sent.
        /// </summary>
        private void Kaydet(string json)
        {
            try
            {
                // A payload of null gives a null model, and then neither label changes.
                var parse = Newtonsoft.Json.JsonConvert.DeserializeObject<AkademikTakipClientModel>(json);
                if (parse != null)
                {
                    if (parse.PerformansTeslimleri != null && parse.PerformansTeslimleri.Count > 0)
                    {
                        AkademikTakipFormTanimlariDAL dal = new AkademikTakipFormTanimlariDAL();
                        foreach (var item in parse.PerformansTeslimleri)
                        {
                            string puan = item.Value;
                            string ogrenciSeviyeId = item.OgrenciSeviyeID;
                            // Each delivery item becomes one save call with the item's student and
                            // value.
                            dal.SaveOgrenciPerformansTeslim(ogrenciSeviyeId, dersHavuzuID, CurrentUser.DersYiliID, puan, selectedOkulOgretmenID, CurrentUser.OkulID, (int)CurrentUser.Donem);
                        }
                    }

                    if (parse.PerformansKontrolleri != null && parse.PerformansKontrolleri.Count > 0)
                    {
                        AkademikTakipFormTanimlariDAL dal = new AkademikTakipFormTanimlariDAL();
                        foreach (var item in parse.PerformansKontrolleri)
                        {
                            string puan = item.Value;
                            string ogrenciSeviyeId = item.OgrenciSeviyeID;
                            // Each control item becomes one save call with the item's student and
                            // value.
                            dal.SaveOgrenciPerformansKontrol(ogrenciSeviyeId, dersHavuzuID, CurrentUser.DersYiliID, puan, selectedOkulOgretmenID, CurrentUser.OkulID, (int)CurrentUser.Donem);
                        }
                    }

                    if (parse.DinamikPuanlar != null && parse.DinamikPuanlar.Count > 0)
                    {
                        AkademikTakipFormTanimlariDAL dal = new AkademikTakipFormTanimlariDAL();
                        foreach (var item in parse.DinamikPuanlar)
                        {
                            string puan = item.Value;
                            string ogrenciSeviyeId = item.OgrenciSeviyeID;
                            string kriterID = item.KriterID;
                            string akademikFormID = item.AkademikTakipFormID;
                            // Each criterion item also carries its criterion and form ids. Note
                            // that this DAL call takes the form id first.
                            dal.SaveOgrenciKriterTanimlari(akademikFormID, kriterID, ogrenciSeviyeId, dersHavuzuID, CurrentUser.DersYiliID, puan, selectedOkulOgretmenID, CurrentUser.OkulID, (int)CurrentUser.Donem);
                        }
                    }

                    if (parse.MiniTest != null && parse.MiniTest.Count > 0)
                    {
                        AkademikTakipFormTanimlariDAL dal = new AkademikTakipFormTanimlariDAL();
                        foreach (var item in parse.MiniTest)
                        {
                            string puan = item.Value;
                            string ogrenciSeviyeId = item.OgrenciSeviyeID;
                            string tanimlari = item.AkademikTakipMiniTestID;
                            string akademikTakipFormID = item.AkademikTakipFormID;
                            // Each mini-test item passes its mini-test id and form id along with
                            // the student and value.
                            dal.SaveAkademikTakipFormMiniTestPuanlari(tanimlari, akademikTakipFormID, ogrenciSeviyeId, dersHavuzuID, CurrentUser.DersYiliID, puan, selectedOkulOgretmenID, CurrentUser.OkulID, (int)CurrentUser.Donem);
                        }
                    }

                    // Success is shown only after every list has been processed.
                    lblSuccess.Visible = true;
                    lblError.Visible = false;
                }
            }
            catch (Exception)
            {
                // An exception stops the remaining saves. The calls already made are not undone
                // here, so part of a payload may be stored while lblError is shown.
                lblSuccess.Visible = false;
                lblError.Visible = true;
            }
        }

        /// <summary>
        /// Fills the two level lists, one for the form reports and one for the criterion report,
        /// from the same helper call. The blank item is inserted after DataBind so that binding
        /// does not remove it, and it becomes the default choice.
        /// </summary>
        private void FillTumSeviyelerRapor()
        {
            ddlSeviye.DataSource = null;
            ddlSeviye.DataValueField = "SeviyeID";
            ddlSeviye.DataTextField = "SeviyeAdi";
            ddlSeviye.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false);
            ddlSeviye.DataBind();
            ddlSeviye.Enabled = true;
            ddlSeviye.Items.Insert(0, new RadComboBoxItem("", ""));

            rptSeviyeDDL.DataSource = null;
            rptSeviyeDDL.DataValueField = "SeviyeID";
            rptSeviyeDDL.DataTextField = "SeviyeAdi";
            rptSeviyeDDL.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false);
            rptSeviyeDDL.DataBind();
            rptSeviyeDDL.Enabled = true;
            rptSeviyeDDL.Items.Insert(0, new RadComboBoxItem("", ""));
        }

        /// <summary>
        /// A level change refills the class list of the form report.
        /// </summary>
        protected void ddlSeviye_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            FillTumSiniflarRapor();
        }

        /// <summary>
        /// With the blank level selected, the class list is cleared and the method returns early,
        /// which keeps Convert.ToInt32 from getting an empty string and throwing a FormatException.
        /// </summary>
        private void FillTumSiniflarRapor()
        {
            ddlSinif.DataSource = null;

            if (string.IsNullOrEmpty(ddlSeviye.SelectedValue))
            {
                ddlSinif.Items.Clear();
                return;
            }

            // Classes are filtered by the numeric level id and the current year; a blank first
            // item is added after binding.
            var dt = new SinifDAL().Find_BySeviyeID(Convert.ToInt32(ddlSeviye.SelectedValue), CurrentUser.DersYiliID);

            ddlSinif.DataValueField = "SinifID";
            ddlSinif.DataTextField = "SinifKodu";
            ddlSinif.DataSource = dt;
            ddlSinif.DataBind();
            ddlSinif.Items.Insert(0, new RadComboBoxItem("", ""));
            ddlSinif.Enabled = true;
        }

        /// <summary>
        /// Fills the criterion report's class list. It has no blank-value check, so Convert.ToInt32
        /// throws a FormatException when the blank level item is chosen.
        /// </summary>
        private void FillTumSiniflarKriterRapor()
        {
            rptSinifDDL.DataSource = null;

            var dt = new SinifDAL().Find_BySeviyeID(Convert.ToInt32(rptSeviyeDDL.SelectedValue), CurrentUser.DersYiliID);

            rptSinifDDL.DataValueField = "SinifID";
            rptSinifDDL.DataTextField = "SinifKodu";
            rptSinifDDL.DataSource = dt;
            rptSinifDDL.DataBind();
            rptSinifDDL.Items.Insert(0, new RadComboBoxItem("", ""));
            rptSinifDDL.Enabled = true;
        }

        /// <summary>
        /// Lists the forms of the current term for the form reports, showing AciklamaTarih and
        /// keeping AkademikTakipFormID as the value, with a blank item first.
        /// </summary>
        private void FillFormlar()
        {
            var dt = new AkademikTakipFormTanimlariDAL().GetAll(CurrentUser.OkulID, CurrentUser.DersYiliID, ((int)CurrentUser.Donem));

            ddlFormlar.DataSource = dt;
            ddlFormlar.DataTextField = "AciklamaTarih";
            ddlFormlar.DataValueField = "AkademikTakipFormID";
            ddlFormlar.DataBind();
            ddlFormlar.Items.Insert(0, new RadComboBoxItem("", ""));
        }

        /// <summary>
        /// Prints the current grid. With no group chosen in ddlDersGrubu, it runs the class report
        /// with sinifID and dersHavuzuID from ViewState. With a group chosen, it runs the group
        /// report, which takes no class or course parameter. The array size has to equal the number
        /// of parameters filled: 6 in the first case, 5 in the second.
        /// </summary>
        protected void btnYazdir_Click(object sender, EventArgs e)
        {
            int donem = (int)CurrentUser.Donem;
            var donemID = donem.ToString();
            String ogrenciDersGrupID = ddlDersGrubu.SelectedValue;

            if (ogrenciDersGrupID == "")
            {
                ReportParameters rp = new ReportParameters();
                rp.ReportPath = "/CyteTra.IZL.Reports/AkademikTakipFormLise";

                ReportParameter[] RptParameters = new ReportParameter[6];
                RptParameters[0] = new ReportParameter("SinifID", sinifID);
                RptParameters[1] = new ReportParameter("DersHavuzuID", dersHavuzuID);
                RptParameters[2] = new ReportParameter("OkulID", CurrentUser.OkulID);
                RptParameters[3] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
                RptParameters[4] = new ReportParameter("DonemID", donemID);
                // The connection string is passed to the report as an ordinary parameter.
                RptParameters[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

                rp.RptParameters = RptParameters;

                var m = new ReportManager(Page, rp);
                m.ExecuteRAM();
            }
            else
            {
                ReportParameters rp = new ReportParameters();
                rp.ReportPath = "/CyteTra.IZL.Reports/AkademikTakipFormLiseDersGrupTanimID";
                ReportParameter[] RptParameters = new ReportParameter[5];
                RptParameters[0] = new ReportParameter("OkulID", CurrentUser.OkulID);
                RptParameters[1] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
                RptParameters[2] = new ReportParameter("DonemID", donemID);

                RptParameters[3] = new ReportParameter("OgrenciDersGrupTanimID", ogrenciDersGrupID);
                RptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

                rp.RptParameters = RptParameters;

                var m = new ReportManager(Page, rp);
                m.ExecuteRAM();
            }
        }

        /// <summary>
        /// Runs the class-and-form report from ddlSinif and ddlFormlar. Blank selections are passed
        /// on as empty strings.
        /// </summary>
        protected void btnRaporFormveSubeBazinda_Click(object sender, EventArgs e)
        {
            int donem = (int)CurrentUser.Donem;
            var donemID = donem.ToString();
            ReportParameters rp = new ReportParameters();
            rp.ReportPath = "/CyteTra.IZL.Reports/AkademikTakipFormLise_SinifveAkademikTakipFormBazinda";

            ReportParameter[] RptParameters = new ReportParameter[6];
            RptParameters[0] = new ReportParameter("SinifID", ddlSinif.SelectedValue);
            RptParameters[1] = new ReportParameter("AkademikTakipFormID", ddlFormlar.SelectedValue);
            RptParameters[2] = new ReportParameter("OkulID", CurrentUser.OkulID);
            RptParameters[3] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
            RptParameters[4] = new ReportParameter("DonemID", donemID);
            RptParameters[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            rp.RptParameters = RptParameters;

            var m = new ReportManager(Page, rp);
            m.ExecuteRAM();
        }

        /// <summary>
        /// MiniCheckBox switches the mini-test columns between the ALL query and the other query,
        /// so the grids are rebuilt for each role the user holds. A user with several roles gets
        /// several tables in ph or phOgrenci.
        /// </summary>
        protected void MiniCheckBox_Click(object sender, EventArgs e)
        {
            if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogrenci))
            {
                OgrenciTable();
            }
            if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Yakin)) // was Rol.Veli
            {
                YakinTable();
            }
            if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogretmen))
            {
                Table();
            }
            if (CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Il_Syvoria_Yardimcisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || // was Rol.sistemyoneticisi, Rol.okuladmini, Rol.ilmuduryardimcisi, Rol.okulbaskani
                 CurrentUser.Kullanici.IsInRole(Rol.sirketyetkilisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.okulmuduru
            {
                TableYonetici();
            }
        }

        /// <summary>
        /// Page metadata that MainPage requires: an empty description, page id 0 and an empty
        /// title.
        /// </summary>
        public override string PageDescription()
        {
            return "";
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        protected void rptSeviye_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            FillTumSiniflarKriterRapor();
        }

        /// <summary>
        /// Runs the criterion count report for the class chosen in rptSinifDDL. The course comes
        /// from ViewState, so it is the last course picked on the page, or empty if none was
        /// picked.
        /// </summary>
        protected void kriterBazliRapor_Click(object sender, EventArgs e)
        {
            int donem = (int)CurrentUser.Donem;
            var donemID = donem.ToString();
            ReportParameters rp = new ReportParameters();
            rp.ReportPath = "/CyteTra.IZL.Reports/AkademikTakipFormKriterSayi";

            ReportParameter[] RptParameters = new ReportParameter[6];
            RptParameters[0] = new ReportParameter("SinifID", rptSinifDDL.SelectedValue);
            RptParameters[1] = new ReportParameter("DersHavuzuID", dersHavuzuID);
            RptParameters[2] = new ReportParameter("OkulID", CurrentUser.OkulID);
            RptParameters[3] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
            RptParameters[4] = new ReportParameter("DonemID", donemID);
            RptParameters[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            rp.RptParameters = RptParameters;

            var m = new ReportManager(Page, rp);
            m.ExecuteRAM();
        }


        /// <summary>
        /// Takes the same parameters as btnRaporFormveSubeBazinda_Click, class, form, school, year
        /// and term, but runs the cumulative report path.
        /// </summary>
        protected void btnRaporFormveSubeBazindaBirikimli_Click(object sender, EventArgs e)
        {
            int donem = (int)CurrentUser.Donem;
            var donemID = donem.ToString();
            ReportParameters rp = new ReportParameters();
            rp.ReportPath = "/CyteTra.IZL.Reports/AkademikTakipFormLise_SinifveAkademikTakipFormBazindaBirikimli";

            ReportParameter[] RptParameters = new ReportParameter[6];
            RptParameters[0] = new ReportParameter("SinifID", ddlSinif.SelectedValue);
            RptParameters[1] = new ReportParameter("AkademikTakipFormID", ddlFormlar.SelectedValue);
            RptParameters[2] = new ReportParameter("OkulID", CurrentUser.OkulID);
            RptParameters[3] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
            RptParameters[4] = new ReportParameter("DonemID", donemID);
            RptParameters[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            rp.RptParameters = RptParameters;

            var m = new ReportManager(Page, rp);

            m.ExecuteRAM();
        }
    }
}
