/*
 * Runs the interim report card page: staff choose a class, then a lesson where allowed, then a
 * student, and get a grid of skill-by-term grade inputs plus observation text areas for that
 * student. Page state lives in ViewState (class level, lesson id, student-level id, role flags),
 * and the list of grade types is cached in Session per teacher. The fields are built as raw HTML,
 * and saving comes back as a JSON argument to the Ajax manager, which Kaydet turns into one record
 * per grade and per observation. Parents instead get a repeater of their children's lessons that
 * opens the same grid disabled. Selected students' cards are printed through a report chosen by
 * the lesson's fixed id.
 */
using System;
using System.Collections.Generic;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.AraKarne;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Entities.AraKarne;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Web._GNL._OzelSayfalar._AraKarne.Models;
using Newtonsoft.Json;

namespace CyteTra.GNL.Web._GNL._OzelSayfalar._AraKarne
{
    public partial class AraKarne : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Id of the student row picked in the grid. Kaydet writes every grade and observation
        /// against it, so a student must be chosen before saving; it is an empty string until one
        /// is.
        /// </summary>
        public string OgrenciSeviyeID
        {
            get { return FromViewState<string>("OgrenciSeviyeID", ""); }
            set
            {
                ViewState["OgrenciSeviyeID"] = value;
            }
        }

        /// <summary>
        /// Öğretmen seçtiği sınıfa göre ara karne dersi türü
        /// </summary>
        private string AraKarneDersId
        {
            // Returns null when the lesson has never been set, which CreateNotTable and
            // SetAraKarneDersID both check for.
            get { return ViewState["AraKarneDersId"] != null ? ViewState["AraKarneDersId"].ToString() : null; }
            set { ViewState["AraKarneDersId"] = value; }
        }

        /// <summary>
        /// Grade types for the current lesson, read by GetDersPuanTuru when saving typed values.
        /// </summary>
        private DataTable DersPuanTurleri
        {
            get
            {
                // The Session key holds the teacher id and the lesson id, so the table is loaded
                // from AraKarneDersId on the first read for that lesson and the same table is
                // returned after that until the setter replaces it.
                var dt = Session["ARA_KARNE_DERS_PUAN_TURLERI" + CurrentUser.Kullanici.OkulOgretmenID + "_" + AraKarneDersId] as DataTable;

                if (dt == null)
                {
                    dt = new AraKarneDersPuanTurleriDAL().GetByDersID(AraKarneDersId);
                    Session["ARA_KARNE_DERS_PUAN_TURLERI" + CurrentUser.Kullanici.OkulOgretmenID + "_" + AraKarneDersId] = dt;
                }

                return dt;
            }
            set { Session["ARA_KARNE_DERS_PUAN_TURLERI" + CurrentUser.Kullanici.OkulOgretmenID + "_" + AraKarneDersId] = value; }
        }

        /// <summary>
        /// Öğretmen bu ders zümresinin başkanı mı
        /// </summary>
        private bool IsZumreBaskani
        {
            get
            {
                // Reads false until Page_Load has stored the result of the DAL check.
                var obj = ViewState["IsZumreBaskani"];
                return (obj != null && Convert.ToBoolean(obj));
            }
            set
            {
                ViewState["IsZumreBaskani"] = value;
            }
        }

        /// <summary>
        /// Giriş yapan kişi bir yönetici mi (Müdür, Müdür yardımcısı, global yönetici vs.)
        /// </summary>
        private bool IsYonetici
        {
            get
            {
                var obj = ViewState["IsYonetici"];
                return (obj != null && Convert.ToBoolean(obj));
            }
            set
            {
                ViewState["IsYonetici"] = value;
            }
        }

        /// <summary>
        /// Convert.ToInt32 of a missing ViewState entry gives 0, so the level reads 0 until a class
        /// or a parent's lesson link sets it.
        /// </summary>
        private int SeviyeID
        {
            get { return Convert.ToInt32(ViewState["SeviyeID"]); }
            set { ViewState["SeviyeID"] = value; }
        }

        #region Pagesettings
        /// <summary>
        /// Page metadata members required by MainPage; they return empty values here.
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
        #endregion Pagesettings

        /// <summary>
        /// Role setup happens only on the first request; later postbacks rely on the ViewState
        /// flags set here.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Clears any lesson id so a fresh page never starts with a previous lesson.
                AraKarneDersId = null;

                // VELILER ICIN
                if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
                {
                    pnlVeli.Visible = true;
                    pnlOgrenciler.Visible = false;
                    VeliOgrencileriniDoldur();
                }
                else
                {
                    pnlVeli.Visible = false;
                }

                // The department-head check goes by the logged-in person's national id number and
                // runs for every role.
                var dal = new AraKarneOgrenciDAL();
                IsZumreBaskani = dal.IsZumreBaskani(((Kisi)CurrentUser.Kullanici).TCKimlikNo);

                // Managers, control users and department heads share the manager path: they pick
                // the lesson themselves and, except heads (see below), cannot save.
                if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || CurrentUser.Kullanici.IsInRole((Rol.Okul_Yonetici_Yardimcisi)) || CurrentUser.Kullanici.IsInRole((Rol.Okul_Yoneticisi)) || CurrentUser.Kullanici.IsInRole(Rol.Kontrol) || IsZumreBaskani) // was Rol.Mudur, Rol.MudurYardimcisi, Rol.Yonetici
                {
                    cmbDers.Visible = lblDers.Visible = true;
                    btnKaydet.Visible = btnKaydet2.Visible = false;

                    // Setting this to true before SiniflariDoldur makes the class list cover the
                    // whole lesson year instead of the teacher's own classes.
                    IsYonetici = true;
                    SiniflariDoldur(IsYonetici);

                    pnlOgrenciler.Visible = true;
                }
                else if (CurrentUser.Kullanici.IsInRole((Rol.Ogretmen)))
                {
                    // IsYonetici is still false on this path, so only the teacher's own classes
                    // are listed, and the lesson is later found automatically in
                    // SetAraKarneDersID.
                    SiniflariDoldur(IsYonetici);
                    btnKaydet.Visible = btnKaydet2.Visible = true;

                    cmbDers.Visible = lblDers.Visible = false;
                    pnlOgrenciler.Visible = true;
                }

                // Department heads also went through the manager branch above; this turns the save
                // buttons back on for them.
                if (IsZumreBaskani)
                {
                    cmbDers.Visible = lblDers.Visible = btnKaydet.Visible = btnKaydet2.Visible = true;
                }
            }
        }

        /// <summary>
        /// The client sends the entered grades and observations as one JSON string in the Ajax
        /// argument; everything saved goes through here.
        /// </summary>
        protected void ajmArakarne_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // Only department heads and teachers outside the manager roles have the save buttons.
            if (!IsZumreBaskani && (IsYonetici || !CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)))
            {
                return;
            }

            var json = e.Argument;
            Kaydet(json);
        }

        /// <summary>
        /// Goes back from the grade entry view to the student list without saving.
        /// </summary>
        protected void btnIptal_Click(object sender, EventArgs e)
        {
            pnlOgrenciler.Visible = true;
            pnlNotGirisi.Visible = false;
            pnlOgrenciBilgileri.Visible = false;
        }

        /// <summary>
        /// Changing the class sets the level used to look up lessons, skills and terms, then
        /// reloads the student grid.
        /// </summary>
        protected void cmbSinif_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            var dalSinif = new SinifDAL();
            var sayı = dalSinif.FindSeviyeForSinifID(e.Value);

            // If the class has no level row, SeviyeID keeps its earlier value.
            if (sayı != null && sayı.Tables[0].Rows.Count > 0)
            {
                SeviyeID = int.Parse(sayı.Tables[0].Rows[0]["SeviyeID"].ToString());
            }

            var araKarneDersDAL = new AraKarneDersDAL();

            // Managers (department heads included, since IsYonetici is also true for them) get a
            // lesson list for the level with a "-1" placeholder in front, and must pick a lesson
            // before grades can load.
            if (IsYonetici)
            {
                var dt = araKarneDersDAL.GetAraKarneDersleriBySeviyeID(SeviyeID);
                cmbDers.DataSource = dt;
                cmbDers.DataTextField = "DersAdi";
                cmbDers.DataValueField = "AraKarneDersID";
                cmbDers.DataBind();

                cmbDers.Items.Insert(0, new RadComboBoxItem("Seçiniz.", "-1"));
                cmbDers.SelectedIndex = 0;

                grdOgrenciler.Rebind();
            }
            else if (IsZumreBaskani)
            {
                var dtAra = araKarneDersDAL.GetAraKarneDersleriBySeviyeID(SeviyeID);
                cmbDers.DataSource = dtAra;
                cmbDers.DataTextField = "DersAdi";
                cmbDers.DataValueField = "AraKarneDersID";
                cmbDers.DataBind();

                cmbDers.Items.Insert(0, new RadComboBoxItem("Seçiniz.", "-1"));
                cmbDers.SelectedIndex = 0;

                grdOgrenciler.Rebind();
            }
            else
            {
                // Plain teachers have no lesson combo, so the lesson is resolved from the teacher
                // and the level.
                grdOgrenciler.Rebind();
                SetAraKarneDersID();
            }
        }

        /// <summary>
        /// Stores the chosen lesson, shows its name and reloads the student grid; picking the
        /// placeholder stores "-1".
        /// </summary>
        protected void cmbDers_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            AraKarneDersId = e.Value;
            lblDersAdi.Text = new AraKarneDersDAL().GetDersAdiByAraKarneDersID(AraKarneDersId);
            grdOgrenciler.Rebind();
        }

        /// <summary>
        /// Opens the grade entry view for the clicked student; any exception is shown as its
        /// message in the error label.
        /// </summary>
        protected void grdOgrenciler_ItemCommand(object sender, GridCommandEventArgs e)
        {
            try
            {
                if (e.CommandName == "OgrenciSec")
                {
                    // Department heads must pick a real lesson first; index 0 is the placeholder.
                    if (IsZumreBaskani && cmbDers.SelectedIndex == 0)
                    {
                        lblError.Text = "Lütfen ders seçiniz.";
                        lblError.Visible = true;
                        return;
                    }

                    // Stored in ViewState so Kaydet can use it on the later Ajax request.
                    OgrenciSeviyeID = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["OgrenciSeviyeID"].ToString();

                    e.Item.Selected = true;
                    // Number, first name and surname are read from cells 3, 4 and 5 of the row, so
                    // these indexes depend on the grid's column order.
                    string ogrNo = e.Item.Cells[3].Text;
                    string OgrAdi = e.Item.Cells[4].Text;
                    string OgrSoyadi = e.Item.Cells[5].Text;

                    lblOgrenciNumarasi.Text = ogrNo;
                    lblOgrenciAdiSoyadi.Text = string.Format("{0} {1}", OgrAdi, OgrSoyadi);
                    lblOgrenciSinifi.Text = cmbSinif.SelectedItem.Text;

                    // Builds the editable grid for this student; fields are disabled only for
                    // parents.
                    CreateNotTable(OgrenciSeviyeID, false);

                    pnlOgrenciler.Visible = false;
                    pnlNotGirisi.Visible = true;
                    pnlOgrenciBilgileri.Visible = true;
                }
            }
            catch (Exception ex)
            {
                lblError.Text = ex.Message;
                lblError.Visible = true;
                return;
            }
        }

        /// <summary>
        /// Supplies the grid's data for the selected class; with the "Seçiniz" placeholder selected
        /// it returns without setting any source.
        /// </summary>
        protected void grdOgrenciler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                if (cmbSinif.SelectedIndex == 0) return;

                string _SinifId = cmbSinif.SelectedValue;

                var dt = new AraKarneOgrenciDAL().GetOgrencilerBySinifId(_SinifId);

                if (dt != null && dt.Rows.Count > 0)
                {
                    grdOgrenciler.DataSource = dt;
                }
                else
                {
                    // An empty table lets the grid show no rows when the class has no students,
                    // instead of having no data source.
                    grdOgrenciler.DataSource = new DataTable();
                }
            }
            catch (Exception)
            {
                lblError.Text = "Öğretmenin sınıf bilgisi bulunamamıştır.";
                lblError.Visible = true;
            }
        }

        /// <summary>
        /// Builds the grade and observation fields for one student into ph and phGorus. The
        /// controls are added only to the current response; the entered values come back as the
        /// JSON handled by Kaydet.
        /// </summary>
        private void CreateNotTable(string ogrenciSeviyeId, bool isReadOnly)
        {
            // Without a lesson id no category, skill or term can be looked up, so only the error
            // is shown.
            if (string.IsNullOrEmpty(AraKarneDersId))
            {
                lblError.Text = "Öğretmenin bu seviye için verdiği ders bulunamadı.";
                lblError.Visible = true;
                return;
            }

            lblError.Visible = false;

            var dtKategoriler = new AraKarneDersPuanKategorileriDAL().GetByDersId(AraKarneDersId);

            // The datalist is written once, and every grade input refers to it by its id
            // "puan-turleri".
            ltPuanTuruDataList.Text = GetAraKarnePuanTurleri(AraKarneDersId);

            // 3- Yetenekleri ekrana bas
            foreach (DataRow rowKategori in dtKategoriler.Rows)
            {
                var kategoriId = rowKategori["AraKarnePuanKategoriID"].ToString();

                var htmlTable = new HtmlTable();
                htmlTable.CellPadding = 5;
                htmlTable.CellSpacing = 5;
                htmlTable.Border = 0;
                // Each category gets its own table, given the category id as its control ID.
                htmlTable.ID = kategoriId;

                var dtYetenek =
                    new AraKarneDersYetenekleriDAL().GetYetenekBySeviyeAndKategori(kategoriId, SeviyeID.ToString());

                HtmlTableRow row;
                HtmlTableCell cell;

                // Header row: a blank 300px cell above the skill names, then one bold column per
                // term.
                row = new HtmlTableRow();

                cell = null;
                cell = new HtmlTableCell();
                cell.Width = "300px";
                row.Cells.Add(cell);

                // The terms depend on lesson, category and level, so each category table can have
                // its own set of columns.
                var dtDonem = GetDonemler(AraKarneDersId, kategoriId, SeviyeID);

                foreach (DataRow dtDonemRow in dtDonem.Rows)
                {
                    cell = new HtmlTableCell();
                    cell.Width = "100px";
                    cell.InnerHtml = string.Format("<strong>{0}</strong>", dtDonemRow["DonemAdi"].ToString());
                    cell.Align = "center";
                    row.Cells.Add(cell);
                }

                htmlTable.Rows.Add(row);

                foreach (DataRow dtYetenekRow in dtYetenek.Rows)
                {
                    var yetenekId = dtYetenekRow["AraKarneDersYetenekID"].ToString();

                    HtmlTableRow rowYetenek = new HtmlTableRow();

                    HtmlTableCell cellYetenek = new HtmlTableCell();
                    cellYetenek.Width = "300px";
                    cellYetenek.InnerHtml = string.Format("<strong>{0}</strong><br/><i>{1}</i>", dtYetenekRow["YetenekAciklama"].ToString(), dtYetenekRow["YetenekAciklamaTR"].ToString());
                    rowYetenek.Cells.Add(cellYetenek);

                    // One input per term, so each skill row lines up with the header's term
                    // columns.
                    foreach (DataRow dtDonemRow in dtDonem.Rows)
                    {
                        var donemId = dtDonemRow["AraKarneDersDonemID"].ToString();

                        HtmlTableCell cellDonem = new HtmlTableCell();
                        cellDonem.Align = "center";

                        // Example: category "K", skill "Y" and term "D" give the input id "K_Y_D",
                        // so each cell of the page has its own id.
                        var dataattribute = string.Format("{0}_{1}_{2}", kategoriId, yetenekId, donemId);

                        // Loads the stored grade for this student, lesson, skill, term and the
                        // user's lesson year; its text becomes the input's value.
                        var not = GetNot(ogrenciSeviyeId, SeviyeID, yetenekId, donemId);
                        // The data- attributes carry the category, skill and term ids with the
                        // value, and read-only mode adds the disabled attribute.
                        var sTextbox = string.Format("<input list=\"puan-turleri\" id=\"{4}\" runat=\"server\" data-kategoriId=\"{0}\" data-yetenekId=\"{1}\" data-donemId=\"{2}\" value=\"{3}\" style=\"text-align:center;width:75px;\" {5}  />", kategoriId, yetenekId, donemId, not, dataattribute, isReadOnly ? "disabled" : "");

                        cellDonem.InnerHtml = sTextbox;
                        rowYetenek.Cells.Add(cellDonem);
                        htmlTable.Rows.Add(rowYetenek);
                    }
                }

                var katBaslik = new LiteralControl();
                katBaslik.Text = string.Format("<div style=\"text-align:left;width:99%;heigt:20px;padding:5px;background-color:#cccccc;border:solid 1px black;margin-top:10px;margin-bottom:10px;\"><strong>{0}/{1}</strong></div>", rowKategori["PuanKategoriAciklama"].ToString(), rowKategori["PuanKategoriAciklamaTR"].ToString());
                ph.Controls.Add(katBaslik);
                ph.Controls.Add(htmlTable);
            }

            // Observations are given per observation term of the lesson; nothing is drawn when the
            // lesson has none.
            var dal = new AraKarneGorusleriDAL();
            var dtGordonemleri = dal.GetGorusDonemleri(AraKarneDersId);

            if (dtGordonemleri != null && dtGordonemleri.Rows.Count > 0)
            {
                var table = new HtmlTable();
                table.ID = "tgGorusler";
                table.CellPadding = 5;
                table.CellSpacing = 5;

                foreach (DataRow d in dtGordonemleri.Rows)
                {
                    HtmlTableRow row;
                    HtmlTableCell cell;

                    row = new HtmlTableRow();

                    cell = new HtmlTableCell();
                    cell.Width = "300px";
                    cell.InnerHtml = string.Format("<strong>{0}</strong>", d["DonemAdi"].ToString());
                    row.Cells.Add(cell);

                    cell = new HtmlTableCell();
                    cell.Width = "500px";

                    // A missing term id becomes an empty string, which is written into the
                    // textarea's data attribute as is.
                    string gorusDonemId = d["AraKarneGorusDonemID"] != DBNull.Value ? d["AraKarneGorusDonemID"].ToString() : "";
                    string gorusId = "";
                    string gorus = "";


                    // Looks up this student's existing observation for the lesson, the user's
                    // lesson year and this term; null means none has been written yet.
                    var dr = dal.GetGorusler(AraKarneDersId, ogrenciSeviyeId, (int)CurrentUser.EgitimYili, gorusDonemId);
                    if (dr != null)
                    {
                        gorusId = dr["AraKarneGorusID"].ToString();
                        gorus = dr["Aciklama"] != DBNull.Value ? dr["Aciklama"].ToString() : "";
                    }
                    else
                    {
                        // With no stored observation, a new Guid serves as the textarea id, so
                        // every textarea still has a distinct id.
                        gorusId = Guid.NewGuid().ToString();
                    }


                    // The stored text is HTML-encoded before it goes between the textarea tags, so
                    // it shows as typed.
                    string sTextbox = string.Format("<textarea id=\"{0}\" runat=\"server\" data-araKarneGorusDonemId=\"{2}\" rows=\"4\" style=\"width:100%\" {3}>{1}</textarea>", gorusId, HttpUtility.HtmlEncode(gorus), gorusDonemId, isReadOnly ? "disabled" : "");

                    cell.InnerHtml = sTextbox;
                    row.Cells.Add(cell);
                    table.Rows.Add(row);
                }

                // The title goes into ph after the category tables, while the observation table
                // goes into phGorus.
                var katBaslik = new LiteralControl();
                katBaslik.Text = string.Format("<div style=\"text-align:left;;width:99%;heigt:20px;padding:5px;background-color:#cccccc;border:solid 1px black;margin-top:10px;margin-bottom:10px;\"><strong>Observations / Görüşler</strong></div>");
                ph.Controls.Add(katBaslik);

                phGorus.Controls.Add(table);
            }
        }

        /// <summary>
        /// Builds an HTML datalist of the lesson's short grade type names, which the browser offers
        /// as suggestions in the inputs. Example: types "A" and "B" give &lt;datalist
        /// id="puan-turleri"&gt;&lt;option value="A"&gt;&lt;option value="B"&gt;&lt;/datalist&gt;.
        /// It returns an empty string when the lesson has no types, and reads the DAL directly
        /// rather than the Session cache.
        /// </summary>
        private string GetAraKarnePuanTurleri(string araKarneDersId)
        {
            string datalist = "";

            var dt = new AraKarneDersPuanTurleriDAL().GetByDersID(araKarneDersId);

            if (dt != null && dt.Rows.Count > 0)
            {
                datalist += "<datalist id=\"puan-turleri\">";

                foreach (DataRow dr in dt.Rows)
                {
                    var option = dr["PuanTuruAciklamaKisa"].ToString();
                    datalist += string.Format("<option value=\"{0}\">", option);
                }

                datalist += "</datalist>";
            }

            return datalist;
        }

        /// <summary>
        /// Turns a typed grade into its grade type id by comparing it with the short names of the
        /// cached DersPuanTurleri.
        /// </summary>
        private Guid GetDersPuanTuru(string value)
        {
            foreach (DataRow item in DersPuanTurleri.Rows)
            {
                // The comparison ignores case and surrounding spaces: " a " matches "A".
                if (item["PuanTuruAciklamaKisa"].ToString().Trim().ToLower() == value.Trim().ToLower())
                {
                    return new Guid(item["AraKarneDersPuanTurID"].ToString());
                }
            }

            // A value that matches no type throws; Kaydet catches it, so items saved before the
            // bad one stay saved and the rest are not saved.
            throw new Exception("Geçersiz puan türü girdiniz.");
        }

        /// <summary>
        /// Terms for one lesson, category and level; CreateNotTable uses them for both the header
        /// and the inputs, so columns and inputs stay in the same order.
        /// </summary>
        private DataTable GetDonemler(string araKarneDersId, string kategoriId, int SeviyeID)
        {
            var dal = new AraKarneDersDonemleriDAL();
            var dtDonem = dal.GetDonem(araKarneDersId, kategoriId, SeviyeID);

            return dtDonem;
        }

        /// <summary>
        /// Returns the stored grade text for one student, skill and term, adding the current lesson
        /// and the user's lesson year.
        /// </summary>
        private string GetNot(string ogrenciSeviyeId, int SeviyeID, string yetenekId, string donemId)
        {
            var dal = new AraKarneOgrenciDAL();
            var puantipi = dal.GetNot(ogrenciSeviyeId, (int)CurrentUser.EgitimYili, AraKarneDersId, yetenekId, donemId);
            return puantipi;
        }

        /// <summary>
        /// Saves the JSON from the client. Grades and observations are saved one record at a time
        /// under the selected student, the current lesson and the user's lesson year. On success it
        /// returns to the student list; any exception shows its message in the error label.
        /// </summary>
        private void Kaydet(string json)
        {
            try
            {
                // The model holds Puanlar (YetenekID, DonemID, Value) and Gorusler
                // (AraKarneGorusDonemId, Value); a null result saves nothing and leaves the panels
                // as they are.
                var ar = JsonConvert.DeserializeObject<AraKarneClientModel>(json);

                if (ar != null)
                {
                    // new Guid throws on a null or "-1" lesson id, which sends control to the
                    // catch before anything is saved.
                    var araKarneDersId = new Guid(AraKarneDersId);
                    var egitimYiliId = (int)CurrentUser.EgitimYili;

                    if (ar.Puanlar != null && ar.Puanlar.Count > 0)
                    {
                        var dal = new AraKarneOgrenciDAL();
                        foreach (var item in ar.Puanlar)
                        {
                            var ent = new AraKarneOgrenci();

                            ent.AraKarneDersID = araKarneDersId;
                            ent.OgrenciSeviyeID = new Guid(OgrenciSeviyeID);
                            ent.EgitimYiliID = egitimYiliId;
                            ent.AraKarneDersYetenekID = new Guid(item.YetenekID);
                            ent.AraKarneDersDonemID = new Guid(item.DonemID);
                            // An empty value stores a null grade type, so clearing an input clears
                            // that grade rather than skipping it.
                            ent.AraKarneDersPuanTurID = !string.IsNullOrEmpty(item.Value) ? (Guid?)GetDersPuanTuru(item.Value) : null;
                            ent.KayitTarihi = DateTime.Now;

                            dal.save(ent);
                        }
                    }

                    if (ar.Gorusler != null && ar.Gorusler.Count > 0)
                    {
                        var dalGor = new AraKarneGorusleriDAL();

                        foreach (var item in ar.Gorusler)
                        {
                            var entGor = new AraKarneGorusleri();
                            entGor.OgrenciSeviyeID = new Guid(OgrenciSeviyeID);
                            entGor.AraKarneDersID = araKarneDersId;
                            entGor.EgitimYiliID = egitimYiliId;
                            entGor.AraKarneGorusDonemID = new Guid(item.AraKarneGorusDonemId);
                            // Observations are stored trimmed and with the current teacher's id.
                            entGor.Aciklama = item.Value.Trim();
                            entGor.OkulOgretmenID = new Guid(CurrentUser.Kullanici.OkulOgretmenID);
                            entGor.KayitTarihi = DateTime.Now;

                            dalGor.save(entGor);
                        }
                    }

                    // Back to the student list; the same panel set as btnIptal_Click.
                    pnlOgrenciler.Visible = true;
                    pnlNotGirisi.Visible = false;
                    pnlOgrenciBilgileri.Visible = false;

                    lblSuccess.Visible = true;
                    lblError.Visible = false;
                }
            }
            catch (Exception ex)
            {
                // The exception's message is shown in the error label.
                lblError.Text = ex.Message;
                lblSuccess.Visible = false;
                lblError.Visible = true;
            }
        }

        /// <summary>
        /// For plain teachers, finds the lesson from the teacher id and the class level, shows its
        /// name, or shows an error when no lesson is defined or the lookup fails.
        /// </summary>
        private void SetAraKarneDersID()
        {
            try
            {
                var dal = new AraKarneOgrenciDAL();

                // This needs SeviyeID, so cmbSinif_SelectedIndexChanged sets the level before
                // calling it.
                AraKarneDersId = dal.GetAraKarneDersIdByOgretmen(CurrentUser.Kullanici.OkulOgretmenID, SeviyeID, IsZumreBaskani);

                if (AraKarneDersId == null)
                {
                    lblError.Text = "Öğretmenin verdiği ders için ara karne ders tanımı bulunamadı.";
                    lblError.Visible = true;
                }
                else
                {
                    lblDersAdi.Text = new AraKarneDersDAL().GetDersAdiByAraKarneDersID(AraKarneDersId);
                }
            }
            catch (Exception)
            {
                lblError.Visible = true;
                lblError.Text = "Ders bilgileri getirilirken hata meydana geldi.";
            }
        }

        /// <summary>
        /// Fills the class combo with either all classes of the lesson year or the teacher's
        /// classes, then puts a "Seçiniz" item with value "-1" at index 0.
        /// </summary>
        private void SiniflariDoldur(bool isYonetici)
        {
            cmbSinif.Items.Clear();

            var dal = new AraKarneOgrenciDAL();

            DataTable dt;

            // isYonetici picks the lesson-year query; the teacher query also takes the
            // department-head flag, school and lesson year.
            if (isYonetici)
            {
                dt = dal.GetSiniflarByDersYiliID(CurrentUser.DersYiliID);
            }
            else
            {
                dt = dal.GetSiniflarByOgretmenId(CurrentUser.Kullanici.OkulOgretmenID, IsZumreBaskani, CurrentUser.OkulID, CurrentUser.DersYiliID);
            }

            cmbSinif.DataSource = dt;
            cmbSinif.DataTextField = "SinifAdi";
            cmbSinif.DataValueField = "SinifID";
            cmbSinif.DataBind();

            cmbSinif.SelectedIndex = 0;

            // The placeholder goes in after DataBind, and selecting index 0 makes it the shown
            // item, which grdOgrenciler_NeedDataSource treats as no class.
            cmbSinif.Items.Insert(0, new RadComboBoxItem("Seçiniz", "-1"));
            cmbSinif.SelectedIndex = 0;
        }

        /// <summary>
        /// Prints the report cards of the students selected in the grid; nothing happens when none
        /// are selected.
        /// </summary>
        protected void btnYazdir_Click(object sender, EventArgs e)
        {
            if (grdOgrenciler.Items.Count > 0 && grdOgrenciler.SelectedItems.Count > 0)
            {
                List<string> liste = new List<string>();
                for (int i = 0; i < grdOgrenciler.Items.Count; i++)
                {
                    if (grdOgrenciler.Items[i].Selected == true)
                    {
                        // The student-level id comes from the grid's data key, not from the cells.
                        var OgrenciSeviyeId = ((GridEditableItem)grdOgrenciler.MasterTableView.Items[i]).GetDataKeyValue("OgrenciSeviyeID").ToString();
                        liste.Add(OgrenciSeviyeId);
                    }
                }

                if (liste.Count > 0)
                {
                    KarneYazdir(liste.ToArray());
                }
            }
        }

        /// <summary>
        /// The lesson's fixed id, which KarneYazdir uses to pick the report.
        /// </summary>
        private int GetDersSabitID()
        {
            var dal = new AraKarneDersDAL();
            var dersSabitId = dal.DersSabitIDByAraKarneDersID(AraKarneDersId);

            return dersSabitId;
        }

        /// <summary>
        /// Sends the report path and parameters to ReportManager for the lesson's language. The
        /// fixed id 116 (marked French) uses its own report with four parameters. 118 and 109
        /// (marked Italian and English) share one report path and differ only in the Lang
        /// parameter. Any other fixed id prints nothing.
        /// </summary>
        private void KarneYazdir(string[] ogrenciSeviyeIds)
        {
            string RdlcPath = "/CyteTra.GNL.Reports/MelreRix_AraKarne_Fransizca";
            string RdlcPath2 = "/CyteTra.GNL.Reports/MelreRix_AraKarne_Ingilizce";
            string RdlcPath3 = "/CyteTra.GNL.Reports/MelreRix_AraKarne_Ingilizce";

            ReportParameters parameters = new ReportParameters();

            // Builds a quoted, comma-separated list for a single report parameter: ids "a" and "b"
            // give 'a','b', and one id "a" gives 'a'.
            var ogrencileridList = string.Join("','", ogrenciSeviyeIds);
            ogrencileridList = ogrencileridList.Insert(0, "'");
            ogrencileridList += "'";

            var dersSabitId = GetDersSabitID();

            if (dersSabitId == 116) // Fransızca
            {
                parameters.ReportPath = RdlcPath;

                parameters.RptParameters = new ReportParameter[4];
                parameters.RptParameters[0] = new ReportParameter("AraKarneDersID", AraKarneDersId);
                parameters.RptParameters[1] = new ReportParameter("SeviyeID", SeviyeID.ToString());
                parameters.RptParameters[2] = new ReportParameter("OgrenciSeviyeID", ogrencileridList);
                parameters.RptParameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

                var rm = new ReportManager(this, parameters);
                rm.ExecuteRAM();
            }

            else if (dersSabitId == 118)// İtalyanca
            {
                parameters.ReportPath = RdlcPath2;

                parameters.RptParameters = new ReportParameter[5];
                // The Lang parameter comes first for the shared report; the other parameters
                // follow in the same order as in the French branch.
                parameters.RptParameters[0] = new ReportParameter("Lang", "it");
                parameters.RptParameters[1] = new ReportParameter("AraKarneDersID", AraKarneDersId);
                parameters.RptParameters[2] = new ReportParameter("SeviyeID", SeviyeID.ToString());
                parameters.RptParameters[3] = new ReportParameter("OgrenciSeviyeID", ogrencileridList);
                parameters.RptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

                var rm = new ReportManager(this, parameters);
                rm.ExecuteRAM();
            }

            else if (dersSabitId == 109)// İngilizce
            {
                parameters.ReportPath = RdlcPath3;

                parameters.RptParameters = new ReportParameter[5];
                parameters.RptParameters[0] = new ReportParameter("Lang", "en");
                parameters.RptParameters[1] = new ReportParameter("AraKarneDersID", AraKarneDersId);
                parameters.RptParameters[2] = new ReportParameter("SeviyeID", SeviyeID.ToString());
                parameters.RptParameters[3] = new ReportParameter("OgrenciSeviyeID", ogrencileridList);
                parameters.RptParameters[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

                var rm = new ReportManager(this, parameters);
                rm.ExecuteRAM();
            }
        }

        /// <summary>
        /// Lists the logged-in relative's students for the current lesson year; with no rows the
        /// repeater is left unbound and shows nothing.
        /// </summary>
        private void VeliOgrencileriniDoldur()
        {
            var dtblOgrenciler = new OgrenciYakiniDAL().FindOgrenciByOgrenciYakinId(CurrentUser.DersYiliID, ((Kisi)CurrentUser.Kullanici).ID);

            if (dtblOgrenciler != null && dtblOgrenciler.Rows.Count > 0)
            {
                rptOgrenci.DataSource = dtblOgrenciler;
                rptOgrenci.DataBind();
            }
        }

        /// <summary>
        /// For each student, binds the inner repeater to that student's interim report lessons;
        /// rows without data, such as headers, are skipped.
        /// </summary>
        protected void rptOgrenci_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            DataRowView rowView = e.Item.DataItem as DataRowView;
            Repeater rptDers = e.Item.FindControl("rptOgrenciDersler") as Repeater;

            if (rowView != null)
            {
                // The student-level id of this row selects which lessons the inner repeater shows.
                var ogrenciSeviyeId = rowView["OgrenciSeviyeID"].ToString();

                var dtblOgrenciDersAra = new AraKarneOgrenciDAL().GetAraKarneDersleriByOgrenciSeviyeID(ogrenciSeviyeId);

                if (dtblOgrenciDersAra != null && dtblOgrenciDersAra.Rows.Count > 0)
                {
                    rptDers.DataSource = dtblOgrenciDersAra;
                    rptDers.DataBind();
                }
            }
        }

        /// <summary>
        /// Opens a child's grade grid read-only for a parent from the lesson link.
        /// </summary>
        protected void btnOgrenciDersItem_Click(object sender, EventArgs e)
        {
            try
            {
                var comarg = (sender as LinkButton).CommandArgument;

                // The command argument is "lessonId;studentLevelId;levelId"; for example "D;O;5"
                // sets the lesson to "D", the student to "O" and the level to 5. A missing part or
                // a non-numeric level throws and is shown as the error message.
                var spl = comarg.Split(';');
                AraKarneDersId = spl[0];
                var ogrenciSeviyeId = spl[1];
                SeviyeID = int.Parse(spl[2]);

                // The lesson and level are set just before this, because CreateNotTable reads them
                // from ViewState.
                CreateNotTable(ogrenciSeviyeId, true);

                pnlNotGirisi.Visible = true;

                // Parents cannot save or cancel, so all four buttons are hidden.
                btnKaydet.Visible = btnKaydet2.Visible = btnIptal.Visible = btnIptal2.Visible = false;
            }
            catch (Exception ex)
            {
                lblError.Text = ex.Message;
                lblError.Visible = true;

                lblSuccess.Visible = false;
                return;
            }
        }
    }
}
