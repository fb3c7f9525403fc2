/*
 * Shows and records daily status answers for one student, drawing each status group as an HTML
 * table with statuses as rows and the group's answers as columns. On first load
 * SetHiddenFieldValues uses the user's role to decide whether the page is read-only and whether
 * the level, class and student pickers are shown; SeviyeDoldur then cascades into SinifDoldur and
 * OgrenciDoldur. A grid row click stores the student's OgrenciSeviyeID in page session, and both
 * CreateTable and the save handler read it. Answers return as a JSON array through the
 * RadAjaxManager request, are saved or cleared for the picked date, and the tables are rebuilt.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.GDR.Entities;
using Newtonsoft.Json;
using Telerik.Web.UI.Calendar;
using CyteTra.GDR.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using OgrenciDurumlari = CyteTra.GDR.Entities.OgrenciDurumlari;

namespace CyteTra.GNL.Web._GDR
{
    public partial class GunlukDurumRaporu : GNL.UI.Web.MainPage
    {
        #region Page Session Properties
        /// <summary>
        /// Key of the student whose report is shown. It stays null until a grid row is clicked or
        /// the PDR_Uzmani branch looks it up, and CreateTable refuses to build without it.
        /// </summary>
        private string OgrenciSeviyeID
        {
            get { return FromPageSession(PageSessionKeyPrefix + "_OgrenciSeviyeID", default(string)); }
            set { this.PageSession[PageSessionKeyPrefix + "_OgrenciSeviyeID"] = value; }
        }

        /// <summary>
        /// When true, the tables show check marks instead of radio inputs and the ajax save handler
        /// returns without writing.
        /// </summary>
        private bool IsReadOnly
        {
            get { return FromPageSession(PageSessionKeyPrefix + "_IsReadOnly", default(bool)); }
            set { this.PageSession[PageSessionKeyPrefix + "_IsReadOnly"] = value; }
        }
        #endregion

        #region Page Load
        /// <summary>
        /// The order matters: roles and the stored student are set first and the date gets a value,
        /// because CreateTable stops when either the student or the date is missing.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                this.SetHiddenFieldValues();
                this.SeviyeDoldur();
                this.rdpRaporTarihi.SelectedDate = DateTime.Now;
                this.CreateTable();
            }
        }

        /// <summary>
        /// Role branches are checked in order, so a user with several roles gets the first match
        /// among Yakin, PDR_Uzmani and Ogretmen. A user with none of these roles sees no picker and
        /// keeps IsReadOnly as stored, which is false by default.
        /// </summary>
        private void SetHiddenFieldValues()
        {
            this.hfOkulID.Value = this.CurrentUser.OkulID;
            this.hfOgretmentID.Value = this.CurrentUser.UserID;

            pnlOgrenciSecimi.Visible = false;
            if (CurrentUser.Kullanici.IsInRole(GNL.Entities.Rol.Yakin)) // was Rol.Veli
            {
                IsReadOnly = true;
                pnlOgrenciSecimi.Visible = true;
                pnlRaporTable.Enabled = false;
                btnKaydet.Visible = false;
                btnTumunuTemizle.Visible = false;
            }
            else if (CurrentUser.Kullanici.IsInRole(GNL.Entities.Rol.PDR_Uzmani)) // was Rol.Rehber
            {
                IsReadOnly = true;
                pnlOgrenciSecimi.Visible = false;
                pnlRaporTable.Enabled = false;
                btnKaydet.Visible = false;
                btnTumunuTemizle.Visible = false;

                // For this role the student is resolved from the signed-in user's id instead of
                // from the pickers, which stay hidden.
                var egitimYeIli = (int)this.CurrentUser.EgitimYili;

                OgrenciSeviyeID = new OgrenciDurumlariDAL().OgrenciSeviyeIDByYakinId(this.CurrentUser.OkulID, egitimYeIli, new Guid(this.CurrentUser.UserID)).ToString();
            }
            else if (CurrentUser.Kullanici.IsInRole(GNL.Entities.Rol.Ogretmen))
            {
                IsReadOnly = false;
                pnlOgrenciSecimi.Visible = true;
                btnKaydet.Visible = true;
                btnTumunuTemizle.Visible = true;
            }
        }
        #endregion

        #region Abstract Members
        public override int PageID()
        {
            return 0;

        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }
        #endregion

        #region Events
        /// <summary>
        /// Reloads the classes for the chosen level, then loads the students of whichever class
        /// cmbSinif now has selected.
        /// </summary>
        protected void cmbSeviye_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            this.SinifDoldur(int.Parse(e.Value));
            this.cmbSinif_SelectedIndexChanged(null, new RadComboBoxSelectedIndexChangedEventArgs(null, null, this.cmbSinif.SelectedValue, null));
        }

        protected void cmbSinif_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            this.OgrenciDoldur(e.Value);
        }

        protected void gridOgrenci_ItemCommand(object sender, GridCommandEventArgs e)
        {
            // Only a row click on a data item with a selected key value changes the student.
            if (e.Item is GridDataItem && e.CommandName == "RowClick" && this.gridOgrenci.SelectedValue != null)
            {
                this.OgrenciSeviyeID = this.gridOgrenci.SelectedValue.ToString();
                this.CreateTable();
            }
        }

        protected void rdpRaporTarihi_SelectedDateChanged(object sender, SelectedDateChangedEventArgs e)
        {

        }

        /// <summary>
        /// Rebuilds the tables for the stored student and the date currently in rdpRaporTarihi, and
        /// shows any error in lblError.
        /// </summary>
        protected void btnRaporGoster_Click(object sender, EventArgs e)
        {
            try
            {
                this.CreateTable();
            }
            catch (Exception ex)
            {
                //Hata meydana geldi.
                this.ShowError(ex.Message);
            }
        }

        #endregion

        #region Table Oluşturma Metotları
        /// <summary>
        /// Teachers get only the levels linked to them for the lesson year, while other roles get
        /// every level of the school. The first level is selected and its classes loaded; with no
        /// levels, both combos are emptied.
        /// </summary>
        private void SeviyeDoldur()
        {
            SeviyeDAL _SeviyeDAL = new SeviyeDAL();

            System.Data.DataSet dsSeviye;
            if (CurrentUser.Kullanici.IsInRole(GNL.Entities.Rol.Ogretmen))
            {
                dsSeviye = _SeviyeDAL.Find_Seviye_ByOgretmen(this.CurrentUser.UserID, CurrentUser.DersYiliID);
            }
            else
            {
                dsSeviye = _SeviyeDAL.Find_ByOkulID(CurrentUser.DersYiliID, this.CurrentUser.OkulID);
            }

            if (dsSeviye != null && dsSeviye.Tables.Count > 0 && dsSeviye.Tables[0].Rows.Count > 0)
            {
                this.cmbSeviye.DataSource = dsSeviye.Tables[0];
                this.cmbSeviye.DataTextField = "SeviyeAdi";
                this.cmbSeviye.DataValueField = "SeviyeID";
                this.cmbSeviye.DataBind();

                if (this.cmbSeviye.Items.Count > 0)
                {
                    this.cmbSeviye.SelectedIndex = 0;

                    int seviyeId;
                    // The value is bound from SeviyeID, and a non-numeric value skips loading
                    // classes.
                    if (int.TryParse(this.cmbSeviye.SelectedValue, out seviyeId))
                        this.SinifDoldur(seviyeId);
                }
            }
            else
            {
                this.cmbSeviye.Items.Clear();
                this.cmbSinif.Items.Clear();
            }
        }

        /// <summary>
        /// For teachers, the teacher's classes for the year are filtered in memory to the given
        /// level; other roles query by year and level directly.
        /// </summary>
        private void SinifDoldur(int seviyeId)
        {
            SinifDAL _SinifDAL = new SinifDAL();
            System.Data.DataTable dtSinif = null;

            if (CurrentUser.Kullanici.IsInRole(GNL.Entities.Rol.Ogretmen))
            {
                System.Data.DataTable dtSiniflar = _SinifDAL.Find_Siniflar_ByOgretmenID(this.CurrentUser.UserID, CurrentUser.DersYiliID);
                if (dtSiniflar != null && dtSiniflar.Rows.Count > 0)
                {
                    // Clone copies only the columns, then ImportRow copies the matching rows;
                    // SeviyeID is compared as text, so the value 5 matches "5".
                    dtSinif = dtSiniflar.Clone();
                    string strSeviyeId = seviyeId.ToString();

                    foreach (DataRow dr in dtSiniflar.Rows)
                    {
                        if (dr["SeviyeID"].ToString() == strSeviyeId)
                            dtSinif.ImportRow(dr);
                    }
                }
            }
            else
            {
                var dsSinif = _SinifDAL.Find_ByDersYiliIDAndSeviyeID(CurrentUser.DersYiliID, seviyeId);
                if (dsSinif != null && dsSinif.Tables.Count > 0 && dsSinif.Tables[0].Rows.Count > 0)
                {
                    dtSinif = dsSinif.Tables[0];
                }
            }

            if (dtSinif != null && dtSinif.Rows.Count > 0)
            {
                this.cmbSinif.DataSource = dtSinif;
                this.cmbSinif.DataTextField = "SinifAdi";
                this.cmbSinif.DataValueField = "SinifID";
                this.cmbSinif.DataBind();


                // Selecting the first class and calling the change handler directly loads that
                // class's students.
                this.cmbSinif.SelectedIndex = 0;
                this.cmbSinif_SelectedIndexChanged(null, new RadComboBoxSelectedIndexChangedEventArgs(null, null, this.cmbSinif.SelectedValue, null));

            }
            else
                this.cmbSinif.Items.Clear();
        }

        /// <summary>
        /// The grid is rebound only when the query returns at least one table; otherwise it keeps
        /// its previous rows.
        /// </summary>
        private void OgrenciDoldur(string sinifId)
        {
            var _OgrenciDAL = new OgrenciDAL();
            var ds = _OgrenciDAL.find_bySinifID(sinifId, CurrentUser.DersYiliID);

            if (ds != null && ds.Tables.Count > 0)
            {
                this.gridOgrenci.DataSource = ds.Tables[0];
                this.gridOgrenci.DataBind();

            }
        }

        /// <summary>
        /// Builds one table per status group and adds it to phRaporTable. The tables exist only in
        /// a response where this method runs, so every path that must show them calls it again.
        /// </summary>
        private void CreateTable()
        {
            if (OgrenciSeviyeID == null)
            {
                ShowError("Lütfen öğrenci seçiniz.");
                return;
            }
            if (!rdpRaporTarihi.SelectedDate.HasValue)
            {
                ShowError("Lütfen rapor tarihi seçiniz.");
                return;
            }

            var durumGruplariDal = new DurumGruplariDAL();
            var durumlarDal = new DurumlarDAL();
            var grupCevaplariDal = new GrupCevaplariDAL();
            var ogrenciDurumlariDal = new OgrenciDurumlariDAL();

            // No groups for the school and year means there is nothing to show, and this is
            // reported as an error.
            var durumGruplari = durumGruplariDal.GetAll(new Guid(CurrentUser.OkulID), (int)CurrentUser.EgitimYili);
            if (durumGruplari.Count == 0)
            {
                ShowError("Tanımlanmış durum grubu bulunamadı.");
                return;
            }

            foreach (var durumGrubu in durumGruplari)
            {
                var grupCevaplari = grupCevaplariDal.GetByDurumGrupId(new Guid(durumGrubu.ID));
                var durumlar = durumlarDal.GetByDurumGrupId(new Guid(durumGrubu.ID));

                var table = new Table();
                table.Width = new Unit("100%");
                table.BorderStyle = BorderStyle.Solid;
                table.BorderWidth = new Unit("1px");

                var tblHeaderRow = new TableRow();

                var tblHeaderCell = new TableCell();
                tblHeaderCell.Text = string.Format("<span style=\"color:red;font-weight:bold;\">{0}</span>", durumGrubu.DurumGrubu);
                tblHeaderCell.Width = new Unit("350px");
                tblHeaderCell.Style.Add("background-color", "#e6e6e6");
                tblHeaderCell.Style.Add("font-size", "8pt");
                tblHeaderCell.Style.Add("padding", "5px");

                tblHeaderRow.Cells.Add(tblHeaderCell);

                foreach (var grupCevap in grupCevaplari)
                {
                    var tblCevapCell = new TableCell();
                    tblCevapCell.Width = new Unit("125px");
                    tblCevapCell.Text = string.Format("<span style=\"color:#003366;font-weight:bold;\">{0}</span>", grupCevap.GrupCevap);
                    tblCevapCell.Style.Add("text-align", "center");
                    tblCevapCell.Style.Add("background-color", "#e6e6e6");
                    tblCevapCell.Style.Add("padding", "5px");
                    tblCevapCell.Style.Add("font-size", "8pt");

                    tblHeaderRow.Cells.Add(tblCevapCell);
                }

                // This extra header cell lines up with the clear-row button column, which only
                // editable rows have.
                if (!IsReadOnly)
                {
                    var tblCevapCell = new TableCell();
                    tblCevapCell.Style.Add("width", "50px");
                    tblCevapCell.Style.Add("text-align", "center");
                    tblCevapCell.Style.Add("background-color", "#e6e6e6");
                    tblCevapCell.Style.Add("padding", "5px");
                    tblCevapCell.Style.Add("font-size", "8pt");

                    tblHeaderRow.Cells.Add(tblCevapCell);
                }

                table.Rows.Add(tblHeaderRow);

                int durumCounter = 1;
                foreach (var durum in durumlar)
                {
                    var tblRow = new TableRow();

                    var tblDurumCell = new TableCell();
                    tblDurumCell.Text = durum.Durum;
                    tblDurumCell.Style.Add("padding", "5px");
                    tblDurumCell.Style.Add("font-size", "8pt");

                    tblRow.Cells.Add(tblDurumCell);

                    // Even rows (the 2nd, 4th and so on) get a light background.
                    if (durumCounter % 2 == 0)
                        tblRow.Style.Add("background-color", "#f2f2f2");

                    foreach (var grupCevap in grupCevaplari)
                    {
                        // There is one lookup per cell, so a group with 10 statuses and 3 answers
                        // makes 30 calls to GetOgrenciDurum.
                        bool isCevapChecked = ogrenciDurumlariDal.GetOgrenciDurum(this.OgrenciSeviyeID, this.rdpRaporTarihi.SelectedDate.Value, durumGrubu.ID, durum.ID, grupCevap.ID);

                        var strChecked = isCevapChecked ? "checked=\"checked\"" : "";

                        var tblCevapCell = new TableCell();
                        tblCevapCell.Style.Add("text-align", "center");
                        if (!IsReadOnly)
                        {
                            // All radios in a row share the status id as their name, so the
                            // browser allows one answer per status. The data attributes carry the
                            // group, status and answer ids.
                            tblCevapCell.Text = string.Format("<input type=\"radio\" data-role=\"durumcevap\" data-durumGrupId=\"{0}\" data-durumId=\"{1}\" data-cevapId=\"{2}\" {3} name=\"{4}\" />",
                           durumGrubu.ID, durum.ID, grupCevap.ID, strChecked, durum.ID);
                        }
                        else
                        {
                            tblCevapCell.Text = "";
                            if (isCevapChecked)
                            {
                                // Read-only users see a check mark in the stored answer's cell and
                                // blank cells elsewhere.
                                tblCevapCell.Text = "&#10004";
                            }
                        }

                        tblRow.Cells.Add(tblCevapCell);
                    }

                    var tblSatirTemizleCell = new TableCell();
                    tblSatirTemizleCell.Style.Add("width", "50px");
                    tblSatirTemizleCell.Style.Add("text-align", "center");

                    if (!IsReadOnly)
                    {
                        // AutoPostBack is off, so a click only runs
                        // btnSatirTemizle_OnClientClicked; the status id is the CommandArgument.
                        var btnSatirTemizle = new RadButton
                        {
                            AutoPostBack = false,
                            ButtonType = RadButtonType.ToggleButton,
                            OnClientClicked = "btnSatirTemizle_OnClientClicked",
                            CommandArgument = durum.ID,
                            Width = new Unit("25px")
                        };

                        btnSatirTemizle.Icon.PrimaryIconCssClass = "rbRefresh";

                        tblSatirTemizleCell.Controls.Add(btnSatirTemizle);
                        tblRow.Cells.Add(tblSatirTemizleCell);
                    }
                    table.Rows.Add(tblRow);

                    durumCounter++;
                }

                this.phRaporTable.Controls.Add(table);
            }
        }

        #endregion

        #region Kaydetme Metotları

        /// <summary>
        /// Receives the answers as a JSON array of OgrenciDurumDataModel in e.Argument. Requests
        /// from read-only users are ignored, and a null parse result writes nothing and leaves the
        /// tables as they are.
        /// </summary>
        protected void ramGDR_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            try
            {
                if (IsReadOnly)
                    return;

                var durumlar = JsonConvert.DeserializeObject<Models.OgrenciDurumDataModel[]>(e.Argument);

                if (durumlar != null)
                {
                    var ogrenciDurumlariDal = new OgrenciDurumlariDAL();
                    var tumCevaplarSuz = true;

                    foreach (var durum in durumlar)
                    {
                        // Only answers marked true are saved, each stamped with the current
                        // teacher and the picked date; the model's RaporTarihi is not used.
                        if (durum.CevapDeger)
                        {
                            tumCevaplarSuz = false;
                            var ogrenciDurum = new OgrenciDurumlari
                            {
                                OgrenciSeviyeID = OgrenciSeviyeID,
                                OgretmenID = this.CurrentUser.UserID,
                                Tarih = rdpRaporTarihi.SelectedDate.Value,
                                DurumGrupID = durum.GrupId.ToString(),
                                DurumDurumID = durum.DurumId.ToString(),
                                DurumCevapID = durum.CevapId.ToString(),
                                CevapDeger = durum.CevapDeger
                            };
                            ogrenciDurumlariDal.save(ogrenciDurum);
                        }
                    }

                    // When no entry is true, including an empty array, every stored answer for
                    // this student on the picked date is deleted.
                    if (tumCevaplarSuz)
                    {
                        ogrenciDurumlariDal.OgrenciDurumDelete(this.OgrenciSeviyeID, rdpRaporTarihi.SelectedDate.Value);
                    }

                    ShowSuccess("İşlem Başarıyla Tamamlandı.");
                    // The rebuild puts the saved state into the ajax response.
                    this.CreateTable();
                }

            }
            catch (Exception ex)
            {
                ShowError("İşlem sıranda hata meydana geldi : " + ex.Message);
            }
        }

        #endregion

        #region Message Methods
        /// <summary>
        /// lblSuccess is left as it is, so an earlier success message can stay visible next to the
        /// error.
        /// </summary>
        private void ShowError(string message)
        {
            this.lblError.Visible = true;
            this.lblError.Text = message;
        }

        /// <summary>
        /// Clears and hides the error label before showing the message.
        /// </summary>
        private void ShowSuccess(string message)
        {
            this.lblError.Visible = false;
            this.lblError.Text = "";
            this.lblSuccess.Visible = true;
            this.lblSuccess.Text = message;
        }
        #endregion
    }
}
