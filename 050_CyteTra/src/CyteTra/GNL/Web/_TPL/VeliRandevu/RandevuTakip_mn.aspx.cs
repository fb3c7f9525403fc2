/*
 * Code-behind for the parent booking page. On first load it reads the single parameter row, checks
 * that the user has a Veli row, applies the term's date limits and fills the student combo.
 * Choosing a student fills cmbOgretmen with "T:"-prefixed class-teacher entries and "A:"-prefixed
 * Idareci entries. Choosing a person binds the weekly timetable grid and the slot radio list.
 * Saving turns the combo value back into an OgretmenID, builds a VeliRandevu from the chosen slot
 * plus RandevuPeriyodu minutes, stores it, then notifies the person. Selections and loaded tables
 * live in ViewState across postbacks, while SelectedParametreler and SelectedVeliRandevu are plain
 * fields rebuilt on every request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Text;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.TPL.Entities;
using System.Globalization;
using System.Diagnostics;
using Telerik.Web.UI;
using System.Net.Mail;
using CyteTra.GNL.UI.Web;
using MesajTipleri = CyteTra.GNL.UI.Web.ReportMainPage.MesajTipleri;

namespace CyteTra.GNL.Web._TPL.VeliRandevu
{
    using VeliRandevu = CyteTra.TPL.Entities.VeliRandevu;

    [Page(PageEnum.PageTypes.Normal)] // was PageTypes.VeliRandevuMN
    public partial class RandevuTakip_mn : MainPage
    {
        /// <summary>
        /// Prefixes that tell the two kinds of cmbOgretmen value apart. "T:" is followed by a
        /// SinifOgretmenID and "A:" by an OgretmenID. FillcmbOgretmen writes them, and
        /// GetIdFromComboValue, TryResolveSelectedPerson and SelectComboForRandevu read them, so a
        /// change here must match in all four.
        /// </summary>
        private const string ComboValueTeacherPrefix = "T:";
        private const string ComboValueIdareciPrefix = "A:";
        /// <summary>
        /// Scratch DataSet that Page_Load, GetOgrenciVeli, GetIsVeli and cmbOgrenciSelect each
        /// overwrite. It carries nothing from one call to the next, so no method may expect
        /// another's result in it.
        /// </summary>
        private DataSet ds;
        public int sayi;
        #region Nested Enums
        public enum RandevuIslemTipi
        {
            Basvuru,
            Iptal
        }

        #endregion

        #region Structures
        #endregion

        #region Fields
        #endregion

        #region Events

        #endregion

        #region Event Handlers

        /// <summary>
        /// String taken from the parameter row's RandevuGunleri. When that value is empty,
        /// Page_Load replaces it with seven comma-separated 1s. It is kept in ViewState between
        /// postbacks.
        /// </summary>
        public string MyRandevuGunleri
        {
            get { return FromViewState<string>("MyRandevuGunleri", ""); }
            set { ViewState["MyRandevuGunleri"] = value; }
        }
        /// <summary>
        /// ID of the booking being edited; an empty string means the next save creates a new row.
        /// btnKaydet_Click stores the ID returned by save here, so a second save on the same page
        /// loads and updates that row. btnYeni_Click, cmbOgrenciSelect and
        /// cmbOgretmen_SelectedIndexChanged clear it.
        /// </summary>
        public string SelectedVeliRandevuID
        {
            get { return FromViewState<string>("SelectedVeliRandevuID", ""); }
            set { ViewState["SelectedVeliRandevuID"] = value; }
        }
        public string SelectedYedekID
        {
            get { return FromViewState<string>("SelectedYedekID", ""); }
            set { ViewState["SelectedYedekID"] = value; }
        }
        /// <summary>
        /// Set by cmbOgrenciSelect from the OgrenciSeviye row of the chosen student. It is used
        /// there to look up SubeGrupID.
        /// </summary>
        public string SelectedOgrenciID
        {
            get { return FromViewState<string>("SelectedOgrenciID", ""); }
            set { ViewState["SelectedOgrenciID"] = value; }
        }
        /// <summary>
        /// Class ID of the chosen student, set together with SelectedOgrenciID by cmbOgrenciSelect.
        /// </summary>
        public string SelectedOgrenciSinifID
        {
            get { return FromViewState<string>("SelectedOgrenciSinifID", ""); }
            set { ViewState["SelectedOgrenciSinifID"] = value; }
        }
        /// <summary>
        /// OgretmenID resolved when a person is chosen in cmbOgretmen. RandevulariOku falls back to
        /// it when the combo cannot be resolved at the time it runs.
        /// </summary>
        public string SelectedOgretmenID
        {
            get { return FromViewState<string>("SelectedOgretmenID", ""); }
            set { ViewState["SelectedOgretmenID"] = value; }
        }
        /// <summary>
        /// Timetable rows from ogretmenDersProgramlariTA for the chosen person, year and term.
        /// Being in ViewState, the table is serialised into the page on every round trip.
        /// </summary>
        public DataTable dtogtdp
        {
            get { return FromViewState<DataTable>("dtogtdp", null); }
            set { ViewState["dtogtdp"] = value; }
        }
        /// <summary>
        /// Lesson times for the current DersYiliID and the student's SubeGrupID, loaded in
        /// cmbOgrenciSelect.
        /// </summary>
        public DataTable dtderssaatleri
        {
            get { return FromViewState<DataTable>("dtderssaatleri", null); }
            set { ViewState["dtderssaatleri"] = value; }
        }

        /// <summary>
        /// Bookings found by RandevulariOku with true as the third argument to
        /// findRandevuVarmiTarihAraligi. dsOnaysizRandevular below holds the result of the same
        /// query with false.
        /// </summary>
        public DataSet dsOnayliRandevular
        {
            get { return FromViewState<DataSet>("dsOnayliRandevular", null); }
            set { ViewState["dsOnayliRandevular"] = value; }
        }
        public DataSet dsOnaysizRandevular
        {
            get { return FromViewState<DataSet>("dsOnaysizRandevular", null); }
            set { ViewState["dsOnaysizRandevular"] = value; }
        }

        /// <summary>
        /// Runs on every request, postbacks included. SelectedParametreler is an ordinary field, so
        /// it must be reloaded here before any event handler reads it. Only the first row's
        /// ParametreID is used. When the table is empty, SelectedParametreler keeps its freshly
        /// constructed value and MyRandevuGunleri keeps its ViewState value.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            ds = MyParametreDAL.findAllRows();

            if (ds.Tables[0].Rows.Count > 0)
            {
                string parametreler = ds.Tables[0].Rows[0]["ParametreID"].ToString();
                SelectedParametreler = (VeliRandevuParametreler)MyParametreDAL.convertToEntity(MyParametreDAL.getByID(parametreler));
                MyRandevuGunleri = SelectedParametreler.RandevuGunleri;
                if (MyRandevuGunleri == "")
                {
                    MyRandevuGunleri = "1,1,1,1,1,1,1";
                }
            }
            ds.Dispose();
            sayi = 0;
            // The setup below runs only on the first request. The page proceeds only when a
            // parameter row gave a ParametreID and GetIsVeli finds a Veli row for the user.
            // Otherwise a startup script shows a resource text and closes the window.
            if (!IsPostBack)
            {
                // The upcoming-bookings grid is bound before the access checks, so it is filled
                // even when one of the alert branches is taken.
                FillgrdYaklasanRandevular();
                if (SelectedParametreler.ParametreID != "")
                {
                    if (GetIsVeli(CurrentUser.UserID))
                    {
                        // Date limits and time view bounds are applied before the
                        // student combo is filled. FillcmbOgrenci may select a lone student
                        // straight away.
                        ParametreleriUygula();
                        FillcmbOgrenci();
                        FillgrdYaklasanRandevular();
                    }
                    else
                    {
                        // Both branches register their script under the same key "load"; only one
                        // branch runs per request. The script alerts the resource text and then
                        // calls self.close().
                        ClientScript.RegisterStartupScript(this.GetType(), "load",
                                    "<script type=\"text/javascript\">\n" +
                                    "alert('" + ResourceManager.getResourceValue("RandevuTakip_GirisUyari") + ".');" +
                                        "self.close();\n" +
                                    "</script>"
                                );
                    }
                }
                else
                {
                    ClientScript.RegisterStartupScript(this.GetType(), "load",
                                "<script type=\"text/javascript\">\n" +
                                "alert('" + ResourceManager.getResourceValue("RandevuTakip_ErisimEngellendi") + "');" +
                                "self.close();\n" +
                                "</script>"
                            );
                }
            }
        }

        /// <summary>
        /// Control captions are set from resources during Init, before Page_Load runs.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            btnCikis.Text = ResourceManager.getResourceValue("__Btn_Cikis");
            btnKaydet.Text = ResourceManager.getResourceValue("__Btn_Kaydet");
            btnYeni.Text = ResourceManager.getResourceValue("__Btn_Yeni");
            lblBaslangic.Text = ResourceManager.getResourceValue("RandevuTakip_Baslangic");
            lblBitis.Text = ResourceManager.getResourceValue("RandevuTakip_Bitis");
            lblAciklama.Text = ResourceManager.getResourceValue("RandevuTakip_Aciklama");
            lblOgretmen.Text = ResourceManager.getResourceValue("RandevuTakip_Ogretmen");
            lblOgrenci.Text = ResourceManager.getResourceValue("RandevuTakip_Ogrenci");
            // Only a UI culture named exactly "tr" keeps the pickers' own culture. Any other name,
            // including a regional name such as "tr-TR", switches both pickers to en-US.
            if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
            {
                dtpBaslangic.Culture = dtpBitis.Culture = new System.Globalization.CultureInfo("en-US");
            }
            pnlBilgiler.Text = ResourceManager.getResourceValue("RandevuTakip_RandevuBilgileri");
        }

        public override int PageID()
        {
            return 0;
        }

        /// <summary>
        /// Lists the students of CurrentUser.AktifOgrenciID for the current year, with
        /// OgrenciSeviyeID as the value. With more than one row, a prompt item is placed at index 0
        /// and selected, so the parent has to choose. With exactly one row, that row is selected
        /// and cmbOgrenciSelect runs at once, so the person combo is filled without a postback.
        /// With no rows, nothing is selected.
        /// </summary>
        private void FillcmbOgrenci()
        {
            cmbOgrenci.DataSource = MyOgrenciSeviyeDAL.find_byOgrenciIDDersYiliID(CurrentUser.AktifOgrenciID, CurrentUser.DersYiliID);
            cmbOgrenci.DataTextField = "Adi_Soyadi";
            cmbOgrenci.DataValueField = "OgrenciSeviyeID";
            cmbOgrenci.DataBind();
            if (cmbOgrenci.Items.Count > 1)
            {
                cmbOgrenci.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleriZamanCizelgesiForm_OgrenciSeciniz")));
                cmbOgrenci.SelectedIndex = 0;
            }
            else if (cmbOgrenci.Items.Count == 1)
            {
                cmbOgrenci.SelectedIndex = 0;
                cmbOgrenciSelect(Convert.ToString(cmbOgrenci.SelectedValue));
            }
        }

        /// <summary>
        /// Builds the person list in two passes. First come class teachers for the OgrenciSeviye,
        /// each stored as "T:" + SinifOgretmenID, with its OgretmenID remembered in a set. Then
        /// come Idareci rows of the current year whose IdareciTurID is 1 to 3, shown as "[type] Adi
        /// Soyadi" with the value "A:" + OgretmenID. Someone who appears in both lists shows up
        /// only once, as a teacher entry.
        /// </summary>
        private void FillcmbOgretmen(string ValOgrenciSeviyeID)
        {
            cmbOgretmen.Items.Clear();
            DataSet dsTeachers = MyOgretmenDAL.find_ByOgrenciSeviyeID(ValOgrenciSeviyeID);
            // IDs are compared ignoring case, so the same ID written in upper and lower case
            // counts only once.
            HashSet<string> assignedTeacherIds = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

            if (dsTeachers != null && dsTeachers.Tables.Count > 0)
            {
                foreach (DataRow row in dsTeachers.Tables[0].Rows)
                {
                    string sinifOgretmenID = Convert.ToString(row["SinifOgretmenID"]);
                    string ogretmenID = string.Empty;
                    // When the result has no OgretmenID column, or the value is empty, the
                    // OgretmenID is read from the SinifOgretmen row instead. It is needed only for
                    // the duplicate check against the Idareci list.
                    if (row.Table.Columns.Contains("OgretmenID"))
                    {
                        ogretmenID = Convert.ToString(row["OgretmenID"]);
                    }

                    if (string.IsNullOrEmpty(ogretmenID) && !string.IsNullOrEmpty(sinifOgretmenID))
                    {
                        DataRow drSO = MySinifOgretmenDAL.getByID(sinifOgretmenID);
                        if (drSO != null)
                        {
                            ogretmenID = Convert.ToString(drSO["OgretmenID"]);
                        }
                    }
                    string ogretmenAdi = Convert.ToString(row["Dersi_Adi_Soyadi"]);
                    // Rows without a SinifOgretmenID are skipped entirely, so they neither appear
                    // in the combo nor block an Idareci entry for the same person.
                    if (!string.IsNullOrEmpty(sinifOgretmenID))
                    {
                        cmbOgretmen.Items.Add(new RadComboBoxItem(ogretmenAdi, ComboValueTeacherPrefix + sinifOgretmenID));
                        if (!string.IsNullOrEmpty(ogretmenID))
                        {
                            assignedTeacherIds.Add(ogretmenID);
                        }
                    }
                }
            }

            DataSet dsIdareciler = new CyteTra.OGT.Data.IdareciDAL().find(CurrentUser.DersYiliID);
            if (dsIdareciler != null && dsIdareciler.Tables.Count > 0)
            {
                foreach (DataRow row in dsIdareciler.Tables[0].Rows)
                {
                    // A null IdareciTurID becomes 0, which is outside 1 to 3, so that row is
                    // skipped.
                    int tur = 0;
                    if (row["IdareciTurID"] != DBNull.Value)
                    {
                        tur = Convert.ToInt32(row["IdareciTurID"]);
                    }

                    if (tur >= 1 && tur <= 3)
                    {
                        string ogretmenID = Convert.ToString(row["OgretmenID"]);
                        if (!string.IsNullOrEmpty(ogretmenID) && !assignedTeacherIds.Contains(ogretmenID))
                        {
                            string tipAdi = ResourceManager.getEnumDescription(typeof(CyteTra.OGT.Entities.IdareciTurleri), (CyteTra.OGT.Entities.IdareciTurleri)tur);
                            string ad = Convert.ToString(row["Adi"]);
                            string soyad = Convert.ToString(row["Soyadi"]);
                            string display = "[" + tipAdi + "] " + ad + " " + soyad;
                            cmbOgretmen.Items.Add(new RadComboBoxItem(display, ComboValueIdareciPrefix + ogretmenID));
                            // Adding the ID here also drops repeated Idareci rows for the same
                            // OgretmenID, not only those already listed as teachers.
                            assignedTeacherIds.Add(ogretmenID);
                        }
                    }
                }
            }

            // Same prompt rule as the student combo. With two or more people, a prompt goes to
            // index 0; with one person, no prompt is added and that entry is selected.
            if (cmbOgretmen.Items.Count > 1)
            {
                cmbOgretmen.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("RandevuTakip_mn_LutfenOgretmenSeciniz")));
                cmbOgretmen.SelectedIndex = 0;
            }
            else if (cmbOgretmen.Items.Count == 1)
            {
                cmbOgretmen.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// The prefix test ignores case. A null or empty value is neither kind.
        /// </summary>
        private static bool IsTeacherComboValue(string value)
        {
            return !string.IsNullOrEmpty(value) && value.StartsWith(ComboValueTeacherPrefix, StringComparison.OrdinalIgnoreCase);
        }

        private static bool IsIdareciComboValue(string value)
        {
            return !string.IsNullOrEmpty(value) && value.StartsWith(ComboValueIdareciPrefix, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Removes whichever prefix is present. For example, "T:" followed by an ID returns just
        /// the ID. A value with neither prefix is returned unchanged, and an empty or null value
        /// gives an empty string.
        /// </summary>
        private static string GetIdFromComboValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }

            if (value.StartsWith(ComboValueTeacherPrefix, StringComparison.OrdinalIgnoreCase))
            {
                return value.Substring(ComboValueTeacherPrefix.Length);
            }

            if (value.StartsWith(ComboValueIdareciPrefix, StringComparison.OrdinalIgnoreCase))
            {
                return value.Substring(ComboValueIdareciPrefix.Length);
            }

            return value;
        }

        /// <summary>
        /// Turns the current cmbOgretmen selection into IDs. It returns false when nothing is
        /// selected or index 0 is selected. An "A:" value yields OgretmenID directly and sets
        /// isIdareci. A "T:" value, or an unprefixed value of exactly 36 characters, is treated as
        /// a SinifOgretmenID: the SinifOgretmen row is fetched and its OgretmenID is read. It
        /// returns false when that row is missing or the ID is empty.
        /// </summary>
        private bool TryResolveSelectedPerson(out string ogretmenID, out string sinifOgretmenID, out bool isIdareci)
        {
            ogretmenID = string.Empty;
            sinifOgretmenID = string.Empty;
            isIdareci = false;

            string selected = cmbOgretmen.SelectedValue;
            if (string.IsNullOrEmpty(selected) || cmbOgretmen.SelectedIndex <= 0)
            {
                return false;
            }

            if (IsIdareciComboValue(selected))
            {
                isIdareci = true;
                ogretmenID = GetIdFromComboValue(selected);
                return !string.IsNullOrEmpty(ogretmenID);
            }

            if (IsTeacherComboValue(selected) || selected.Length == 36)
            {
                sinifOgretmenID = GetIdFromComboValue(selected);
                DataRow drSO = MySinifOgretmenDAL.getByID(sinifOgretmenID);
                if (drSO == null)
                {
                    return false;
                }

                ogretmenID = Convert.ToString(drSO["OgretmenID"]);
                return !string.IsNullOrEmpty(ogretmenID);
            }

            return false;
        }

        /// <summary>
        /// When a booking ID is set, copies the description and start and end times from
        /// SelectedVeliRandevu into the form. In both branches it then reselects the booking's
        /// person in cmbOgretmen. For a new entity, whose IDs are null or empty, that selection
        /// finds nothing.
        /// </summary>
        private void FillForm()
        {
            if (SelectedVeliRandevuID != "")
            {
                txtAciklama.Text = SelectedVeliRandevu.Aciklama;
                dtpBaslangic.SelectedDate = SelectedVeliRandevu.BasZamani;
                dtpBitis.SelectedDate = SelectedVeliRandevu.BitZamani;
                if (BCheckBox_OnlineRandevu.Checked == true)
                {

                    SelectedVeliRandevu.OnlineRandevu = true;
                }
            }
            else
            {

                txtAciklama.Text = "";

            }

            SelectComboForRandevu(SelectedVeliRandevu);
        }

        /// <summary>
        /// Looks for the booking's person in three steps, and the first match wins. It tries "T:" +
        /// SinifOgretmenID, then "A:" + OgretmenID, then the bare SinifOgretmenID in case an item
        /// was added without a prefix. If nothing matches, the combo is left as it is.
        /// </summary>
        private void SelectComboForRandevu(VeliRandevu randevu)
        {
            if (randevu == null)
            {
                return;
            }

            string sinifValue = string.IsNullOrEmpty(randevu.SinifOgretmenID)
                ? string.Empty
                : ComboValueTeacherPrefix + randevu.SinifOgretmenID;
            string idareciValue = string.IsNullOrEmpty(randevu.OgretmenID)
                ? string.Empty
                : ComboValueIdareciPrefix + randevu.OgretmenID;

            RadComboBoxItem selected = null;
            if (!string.IsNullOrEmpty(sinifValue))
            {
                selected = cmbOgretmen.FindItemByValue(sinifValue);
            }
            if (selected == null && !string.IsNullOrEmpty(idareciValue))
            {
                selected = cmbOgretmen.FindItemByValue(idareciValue);
            }
            if (selected == null && !string.IsNullOrEmpty(randevu.SinifOgretmenID))
            {
                selected = cmbOgretmen.FindItemByValue(randevu.SinifOgretmenID);
            }

            if (selected != null)
            {
                selected.Selected = true;
            }
        }
        /// <summary>
        /// Leaves the page for the user screen; Response.Redirect ends the current request.
        /// </summary>
        protected void btnCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");

        }

        /// <summary>
        /// For each selected grid row, reads the booking's OnayOzeti and opens it in the user's
        /// browser, but only when it parses as an absolute http or https URI. Other values are
        /// skipped with continue.
        /// </summary>
        protected void GitBtn_Click(object sender, EventArgs e)
        {
            foreach (var selectedIndex in grdYaklasanRandevular.SelectedIndexes)
            {
                string value = grdYaklasanRandevular.Items[selectedIndex.ToString()].GetDataKeyValue("VeliRandevuId").ToString();
                VeliRandevu randevuRandevu = new VeliRandevu();
                CyteTra.GNL.Data.MaintainableDAL MyVeliRandevuDAL = new CyteTra.TPL.Data.VeliRandevuDAL();
                randevuRandevu = (VeliRandevu)MyVeliRandevuDAL.convertToEntity(MyVeliRandevuDAL.getByID(value));
                StringBuilder strSQL = new StringBuilder();
                strSQL.Append(" SELECT  OnayOzeti");
                strSQL.Append(" FROM dbo.VLG_VeliRandevu");
                strSQL.Append(" WHERE VeliRandevuID = @VeliRandevuID");
                CyteTra.GNL.Data.DAL DataAccessLayer = new CyteTra.GNL.Data.DAL();
                DbCommand cmd = DataAccessLayer.DALDatabase.GetSqlStringCommand(strSQL.ToString());
                DataAccessLayer.DALDatabase.AddInParameter(cmd, "@VeliRandevuID", DbType.String, value);
                // If no VLG_VeliRandevu row matches the ID, Rows[0] throws and the remaining
                // selected rows are not processed.
                string path = DataAccessLayer.DALDatabase.ExecuteDataSet(cmd).Tables[0].Rows[0]["OnayOzeti"].ToString();
                Uri onayUri;
                if (!Uri.TryCreate(path, UriKind.Absolute, out onayUri)
                    || (onayUri.Scheme != Uri.UriSchemeHttp && onayUri.Scheme != Uri.UriSchemeHttps))
                {
                    continue;
                }
                ClientScript.RegisterStartupScript(this.GetType(), "git" + selectedIndex.ToString(),
                            "<script type=\"text/javascript\">\n" +
                            "window.open('" + HttpUtility.JavaScriptStringEncode(onayUri.AbsoluteUri) + "');\n" +
                            "</script>"
                        );
            }
        }

        /// <summary>
        /// Checks run in this order before anything is written: student chosen, person chosen past
        /// the prompt, existing booking not yet approved, slot within the picker's date range, and
        /// person resolvable to an OgretmenID. Each failure shows a message through vldResultGenel
        /// and returns.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            if (cmbOgrenci.SelectedValue == "")
            {
                showResultMessage("Öğrenci seçimi yapmadan yeni randevu ekleyemezsiniz.", MesajTipleri.EntryLabelError, vldResultGenel);
                return;
            }

            if (cmbOgretmen.SelectedIndex <= 0)
            {
                showResultMessage("Öğretmen seçimi yapmadan yeni randevu ekleyemezsiniz.", MesajTipleri.EntryLabelError, vldResultGenel);
                return;
            }

            // An empty SelectedVeliRandevuID starts a new entity. Otherwise the stored row is
            // reloaded, so the Onay check below sees the value currently in the database.
            if (SelectedVeliRandevuID == "")
            {
                SelectedVeliRandevu = new VeliRandevu();
            }
            else
            {
                SelectedVeliRandevu = (VeliRandevu)MyVeliRandevuDAL.convertToEntity(MyVeliRandevuDAL.getByID(SelectedVeliRandevuID));
            }

            if (SelectedVeliRandevu.Onay)
            {
                showResultMessage("Değiştirmek istediğiniz randevunuz onaylanan bir randevudur. ", MesajTipleri.EntryLabelError, vldResultGenel);
                return;
            }
            // The start time is parsed from the chosen slot's text using the current thread
            // culture. The end time is start plus RandevuPeriyodu; for example, a 10:00 slot with
            // RandevuPeriyodu 20 ends at 10:20. Both times must lie between dtpBaslangic.MinDate
            // and MaxDate, which ParametreleriUygula sets from the term calendar.
            DateTime baslangicTarihSaat;
            if (!DateTime.TryParse(bRadionButtonListRandevu.Text, out baslangicTarihSaat))
            {
                showResultMessage("Randevu saati seçimi yapmadan yeni randevu ekleyemezsiniz.", MesajTipleri.EntryLabelError, vldResultGenel);
                return;
            }
            DateTime bitisTarihSaat = baslangicTarihSaat.AddMinutes(SelectedParametreler.RandevuPeriyodu);
            DateTime aktifBaslangic = dtpBaslangic.MinDate;
            DateTime aktifBitis = dtpBaslangic.MaxDate;

            if (baslangicTarihSaat < aktifBaslangic || baslangicTarihSaat > aktifBitis || bitisTarihSaat < aktifBaslangic || bitisTarihSaat > aktifBitis)
            {
                showResultMessage("Bu tarih için randevu verilememektedir. Detaylı bilgi için okul yönetimiyle iletişime geçiniz.", MesajTipleri.EntryLabelError, vldResultGenel);
                return;
            }

            string ogretmenID;
            string sinifOgretmenID;
            bool isIdareci;
            if (!TryResolveSelectedPerson(out ogretmenID, out sinifOgretmenID, out isIdareci))
            {
                showResultMessage("Öğretmen/idareci seçimi geçersiz.", MesajTipleri.EntryLabelError, vldResultGenel);
                return;
            }

            DataSet ogtDSForRandevu = LoadOgretmenDersProgrami(ogretmenID);
            int allRowCount = ogtDSForRandevu.Tables[0].Rows.Count * 7;
            int allRowCountEmpty = 0;
            foreach (DataRow row in ogtDSForRandevu.Tables[0].Rows)
            {
                for (int columnCounter = 1; columnCounter <= 7; columnCounter++)
                {
                    string columnName = "Gun" + columnCounter.ToString() + "_DersAdiSinifKodu";
                    if (object.Equals(row[columnName], "0") || string.IsNullOrEmpty(row[columnName].ToString()))
                    {
                        allRowCountEmpty++;
                    }
                }
            }

            if (allRowCount == allRowCountEmpty)
            {
                foreach (DataRow row in ogtDSForRandevu.Tables[0].Rows)
                {
                    for (int columnCounter = 1; columnCounter <= 7; columnCounter++)
                    {
                        string columnName = "Gun" + columnCounter.ToString() + "_DersAdiSinifKodu";
                        if (object.Equals(row[columnName], "0") || string.IsNullOrEmpty(row[columnName].ToString()))
                        {
                            row[columnName] = "1";
                        }
                    }
                }
            }

            if (ogtDSForRandevu.Tables[0].Rows.Count > 0)
            {
                DateTime dtStar = Convert.ToDateTime(dtpBaslangic.SelectedDate);
                DateTime dtEnd = Convert.ToDateTime(dtpBitis.SelectedDate);
                int iDay = (int)Convert.ToDateTime(dtStar).DayOfWeek;
                if (iDay == 0)
                {
                    iDay = iDay + 7;
                }
            }
            int randePer = SelectedParametreler.RandevuPeriyodu;

            // Idareci bookings keep an empty SinifOgretmenID and only the OgretmenID. Teacher
            // bookings keep both. btnIptal_Click relies on this split to find whom to notify.
            SelectedVeliRandevu.SinifOgretmenID = isIdareci ? string.Empty : sinifOgretmenID;
            SelectedVeliRandevu.OgretmenID = ogretmenID;
            SelectedVeliRandevu.Aciklama = txtAciklama.Text;
            SelectedVeliRandevu.BasZamani = baslangicTarihSaat;
            SelectedVeliRandevu.BitZamani = bitisTarihSaat;
            // Every save, including an edit of an unapproved booking, leaves the booking awaiting
            // approval.
            SelectedVeliRandevu.Onay = false;
            // The online flag is only ever set to true here. Unchecking the box leaves the
            // entity's current value unchanged.
            if (BCheckBox_OnlineRandevu.Checked == true)
            {
                SelectedVeliRandevu.OnlineRandevu = true;
            }
            // VeliID is the OgrenciYakinID linking this user to the chosen student. It is an empty
            // string when GetOgrenciVeli finds no link.
            SelectedVeliRandevu.VeliID = GetOgrenciVeli(CurrentUser.UserID, cmbOgrenci.SelectedValue);
            // The push message goes out after save, so it is sent only for a stored booking. If
            // it throws, the outer catch shows the exception text.
            try
            {
                string Adi = CurrentUser.Kullanici.Adi;
                string Soyadi = CurrentUser.Kullanici.Soyadi;

                string mesaj = CurrentUser.Kullanici.Adi.ToUpper() + " " + CurrentUser.Kullanici.Soyadi.ToUpper() + "  isimli veliniz randevu talep etmiştir. ";
                string grupID = CurrentUser.DersYiliID;
                // The returned ID goes to ViewState, so a later save on this page updates this row
                // rather than adding a new one.
                SelectedVeliRandevuID = MyVeliRandevuDAL.save(SelectedVeliRandevu);

                testOneSignal.OneSignal objPushNotification = new testOneSignal.OneSignal();
                objPushNotification.SendNotificationWithTag(ogretmenID.ToString(), mesaj);

                showResultMessage("Randevu talebiniz işleme alınmıştır. Onaylandıktan sonra size bilgi verilecektir.", MesajTipleri.EntryLabelSuccess, vldResultGenel);

                // Rebinds the grid so the new booking is listed at once.
                FillgrdYaklasanRandevular();
                // The mail uses the SMTP settings of the Okul row for CurrentUser.OkulID. It goes
                // to the ePosta of the Kisi whose ID is ogretmenID. Delivery notices are requested
                // for success, failure and delay. The Disposition-Notification-To header asks for
                // a read receipt to the SMTP user. Any failure in this block is swallowed, so the
                // booking and the success message stay.
                try
                {
                    CyteTra.GNL.Entities.Okul dataSelectedOkul = new Okul();
                    DataRow drSelectedOkul = new CyteTra.GNL.Data.OkulDAL().getByID(CurrentUser.OkulID);
                    dataSelectedOkul = (Okul)new CyteTra.GNL.Data.OkulDAL().convertToEntity(drSelectedOkul);

                    CyteTra.GNL.Entities.Kisi dataSelectedOgretmen = new Kisi();
                    CyteTra.GNL.Data.MaintainableDAL MyKisiDAL = new CyteTra.GNL.Data.KisiDAL();
                    dataSelectedOgretmen = (Kisi)MyKisiDAL.convertToEntity(MyKisiDAL.getByID(ogretmenID));

                    CyteTra.GNL.Business.MailSender objMailSender = new CyteTra.GNL.Business.MailSender(
                        subject: "Veli Toplantı Randevu Bildirimi",
                    body: "Lütfen Veli Toplantı Randevu talebini Dravitor programından kontrol edin.",
                    bodyEncoding: Encoding.UTF8,
                    subjectEncoding: Encoding.UTF8,
                    from: dataSelectedOkul.SmtpUserName,
                    host: dataSelectedOkul.SmtpHost,
                    port: dataSelectedOkul.SmtpPort,
                    userName: dataSelectedOkul.SmtpUserName,
                    password: dataSelectedOkul.SmtpPassword,
                    enableSsl: dataSelectedOkul.SmtpEnableSsl,
                    deliveryMethod: CyteTra.GNL.Business.MailSender.SmtpDeliveryMethodType.Network,
                    isBodyHtml: true

                        )
                    { DeliveryNotificationOptions = DeliveryNotificationOptions.OnSuccess | DeliveryNotificationOptions.OnFailure | DeliveryNotificationOptions.Delay };
                    objMailSender.Headers.Add("Disposition-Notification-To", dataSelectedOkul.SmtpUserName);
                    objMailSender.To.Add(dataSelectedOgretmen.ePosta);
                    objMailSender.Send();
                }
                catch { };//Mail makinası yeterince güçlü değil. Bu, gonderilen sinav sonucunda randevu olusmasını engelleyebiliyor.
            }
            catch (Exception ex)
            {
                showResultMessage(ex.Message, MesajTipleri.EntryLabelError, vldResultGenel);
            }
            // After a successful save, reloads the form fields and the combo selection from the
            // saved booking.
            if (SelectedVeliRandevuID != "")
            {
                FillForm();
            }
        }

        /// <summary>
        /// mobil uyarı gonderiyor
        /// </summary>
        private void SendOgretmen()
        {
            string Adi = CurrentUser.Kullanici.Adi;
            string Soyadi = CurrentUser.Kullanici.Soyadi;

            string mesaj = CurrentUser.Kullanici.Adi.ToUpper() + " " + CurrentUser.Kullanici.Soyadi.ToUpper() + "  isimli veliniz randevu talep etmiştir. ";

            CyteTra.GNL.Data.OgrenciYakiniDAL MyOgrenciYakiniDAL = new CyteTra.GNL.Data.OgrenciYakiniDAL();
            string yakinID = MyOgrenciYakiniDAL.find_OnlyVeli(CurrentUser.AktifOgrenciID).Tables[0].Rows[0]["KisiID"].ToString();

            string grupID = CurrentUser.DersYiliID;
            string ogretmenID;
            string sinifOgretmenID;
            bool isIdareci;
            // Sends nothing when the cmbOgretmen selection does not resolve to a person.
            if (!TryResolveSelectedPerson(out ogretmenID, out sinifOgretmenID, out isIdareci))
            {
                return;
            }
            // The push is tagged with the OgretmenID, the same tag btnKaydet_Click uses.
            testOneSignal.OneSignal objPushNotification = new testOneSignal.OneSignal();
            objPushNotification.SendNotificationWithTag(ogretmenID, mesaj);
        }

        /// <summary>
        /// Fetches the weekly timetable rows for one OgretmenID in the current DersYiliID. The term
        /// is passed as the integer value of CurrentUser.Donem.
        /// </summary>
        private DataSet LoadOgretmenDersProgrami(String OgretmenId)
        {
            DataSet ogtDSForRandevu = new CyteTra.OGT.Data.OgretmenDAL().Find_ByOgretmenIDDersYiliIDDonemIDD(OgretmenId, CurrentUser.DersYiliID, (int)CurrentUser.Donem);
            return ogtDSForRandevu;
        }

        /// <summary>
        /// Returns the OgrenciYakinID of a Veli=1 row for this user and the student behind the
        /// given OgrenciSeviyeID, limited to classes of the current DersYiliID. It returns an empty
        /// string when there is no such row. All three values are bound as parameters.
        /// </summary>
        private string GetOgrenciVeli(string ValUserID, string ValOgrenciID)
        {
            string strSQL = "";
            strSQL = " SELECT OgrenciYakinID FROM GNL_OgrenciYakinlari  WHERE  Veli=1  AND YakinID = @YakinID AND OgrenciID IN (SELECT OgrenciID FROM GNL_OgrenciSeviyeleri OS, GNL_Siniflar S  WHERE   OS.SinifID = S.SinifID AND  OS.OgrenciSeviyeID = @OgrenciSeviyeID AND S.DersyiliID = @DersYiliID)";
            CyteTra.GNL.Data.DAL DataAccessLayer = new CyteTra.GNL.Data.DAL();
            DbCommand cmd = DataAccessLayer.DALDatabase.GetSqlStringCommand(strSQL);
            DataAccessLayer.DALDatabase.AddInParameter(cmd, "@YakinID", DbType.String, ValUserID);
            DataAccessLayer.DALDatabase.AddInParameter(cmd, "@OgrenciSeviyeID", DbType.String, ValOgrenciID);
            DataAccessLayer.DALDatabase.AddInParameter(cmd, "@DersYiliID", DbType.String, CurrentUser.DersYiliID);
            ds = DataAccessLayer.DALDatabase.ExecuteDataSet(cmd);
            if (ds.Tables[0].Rows.Count > 0)
            {
                ds.Dispose();
                return ds.Tables[0].Rows[0]["OgrenciYakinID"].ToString();

            }
            ds.Dispose();
            return "";

        }
        /// <summary>
        /// Returns true when any Veli=1 row has the current user as YakinID. The query binds
        /// CurrentUser.UserID.
        /// </summary>
        public bool GetIsVeli(string UserID)
        {
            CyteTra.GNL.Data.DAL DataAccessLayer = new CyteTra.GNL.Data.DAL();
            DbCommand cmd = DataAccessLayer.DALDatabase.GetSqlStringCommand("SELECT * FROM GNL_OgrenciYakinlari WHERE Veli=1 AND YakinID = @YakinID");
            DataAccessLayer.DALDatabase.AddInParameter(cmd, "@YakinID", DbType.String, CurrentUser.UserID);
            ds = DataAccessLayer.DALDatabase.ExecuteDataSet(cmd);
            if (ds.Tables[0].Rows.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Marking the validator invalid makes its text appear. The CssClass is the enum member's
        /// name, for example "EntryLabelError" or "EntryLabelSuccess".
        /// </summary>
        public void showResultMessage(string mesaj, MesajTipleri hatatipi, CustomValidator vld)
        {
            vld.Text = mesaj;
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
        }
        /// <summary>
        /// Clears the description and the current booking, so the next save creates a new row. The
        /// person and slot selections are left as they are.
        /// </summary>
        protected void btnYeni_Click(object sender, EventArgs e)
        {
            hdAction.Value = "Yeni";
            txtAciklama.Text = "";
            SelectedVeliRandevuID = "";
            SelectedVeliRandevu = new VeliRandevu();
        }
        /// <summary>
        /// An empty ID gives a blank OgrenciSeviye. SubeGrupID defaults to 1 when the student has
        /// no school-info row for the year. Lesson times are then loaded, the person combo is
        /// rebuilt, and the current booking is reset.
        /// </summary>
        private void cmbOgrenciSelect(string OgrenciSeviyeID)
        {
            if (OgrenciSeviyeID == "")
            {
                SelectedOgrenciSeviye = new OgrenciSeviye();
            }
            else
            {
                SelectedOgrenciSeviye = (OgrenciSeviye)MyOgrenciSeviyeDAL.convertToEntity(MyOgrenciSeviyeDAL.getByID(OgrenciSeviyeID));
            }

            SelectedOgrenciID = SelectedOgrenciSeviye.OgrenciID;
            SelectedOgrenciSinifID = SelectedOgrenciSeviye.SinifID;

            int subeGrupID = 1;
            ds = MyOgrenciOkulBilgileriDAL.getForSinifID(SelectedOgrenciID, CurrentUser.DersYiliID);

            if (ds.Tables[0].Rows.Count > 0)
            {
                subeGrupID = Convert.ToInt16(ds.Tables[0].Rows[0]["SubeGrupID"].ToString());
            }
            ds.Dispose();

            // new Guid throws FormatException when DersYiliID is not a GUID string.
            dtderssaatleri = derssaatleriTA.Find(new Guid(CurrentUser.DersYiliID), subeGrupID, true);
            FillcmbOgretmen(OgrenciSeviyeID);
            SelectedVeliRandevuID = "";
            SelectedVeliRandevu = new VeliRandevu();
        }
        /// <summary>
        /// Passes the newly selected value straight to cmbOgrenciSelect.
        /// </summary>
        protected void cmbOgrenci_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            cmbOgrenciSelect(e.Value);

        }
        /// <summary>
        /// If the selection does not resolve, for example when the prompt is chosen, Page_Load is
        /// called again. On a postback that only reloads the parameters. Otherwise the handler
        /// stores the OgretmenID, loads the timetable, and reads bookings within the current term's
        /// calendar range. It then binds the timetable grid and the slot list.
        /// </summary>
        protected void cmbOgretmen_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            string selectedOgretmenID;
            string selectedSinifOgretmenID;
            bool isIdareci;
            if (!TryResolveSelectedPerson(out selectedOgretmenID, out selectedSinifOgretmenID, out isIdareci))
            {
                Page_Load(null, null);
                return;
            }

            SelectedOgretmenID = selectedOgretmenID;

            int calismaSekli = 0;
            calismaSekli = Convert.ToInt16(CurrentUser.Donem);
            dtogtdp = ogretmenDersProgramlariTA.Find(new Guid(SelectedOgretmenID), new Guid(CurrentUser.DersYiliID), calismaSekli);
            DateTime dtStart = DateTime.Now;
            DateTime dtEnd = DateTime.Now;
            // Guz uses the Donem1 calendar and Bahar uses Donem2. Any other term leaves both ends
            // at the current time.
            if (CurrentUser.Donem == Donemler.Donem1) // was Donemler.Guz
            {
                dtStart = SelectedParametreler.TakvimBaslangicDonem1;
                dtEnd = SelectedParametreler.TakvimBitisDonem1;
            }
            if (CurrentUser.Donem == Donemler.Donem2) // was Donemler.Bahar
            {
                dtStart = SelectedParametreler.TakvimBaslangicDonem2;
                dtEnd = SelectedParametreler.TakvimBitisDonem2;
            }

            RandevulariOku(dtStart, dtEnd);

            txtAciklama.Text = "";
            SelectedVeliRandevuID = "";
            SelectedVeliRandevu = new VeliRandevu();

            if (!string.IsNullOrEmpty(SelectedOgretmenID))
            {
                // The grid shows the weekly plan. The stored procedure below supplies the bookable
                // slots, each with BaslangicTarihSaat as both text and value. btnKaydet_Click
                // later parses that text as the start time.
                LoadOgretmenHaftalikDersProgrami(SelectedOgretmenID);

                CyteTra.GNL.Data.DAL DataAccessLayer = new CyteTra.GNL.Data.DAL();
                DbCommand cmd = DataAccessLayer.DALDatabase.GetSqlStringCommand("exec PRC_GNL_DersProgramiForRandevu_FindByOgretmenIDDersYiliIDDonemID @OgretmenID, @DersYiliID, @DonemID");
                DataAccessLayer.DALDatabase.AddInParameter(cmd, "@OgretmenID", DbType.String, SelectedOgretmenID);
                DataAccessLayer.DALDatabase.AddInParameter(cmd, "@DersYiliID", DbType.String, CurrentUser.DersYiliID);
                DataAccessLayer.DALDatabase.AddInParameter(cmd, "@DonemID", DbType.String, Convert.ToInt16(CurrentUser.Donem).ToString());
                DataSet dstb = DataAccessLayer.DALDatabase.ExecuteDataSet(cmd);
                bRadionButtonListRandevu.DataSource = dstb;
                bRadionButtonListRandevu.DataTextField = "BaslangicTarihSaat";
                bRadionButtonListRandevu.DataValueField = "BaslangicTarihSaat";
                bRadionButtonListRandevu.DataBind();
            }

        }
        /// <summary>
        /// Prefers the live cmbOgretmen selection over SelectedOgretmenID. For an Idareci the
        /// SinifOgretmenID filter is empty. The two queries differ only in the third argument, true
        /// or false, and both results go to ViewState. GetOgrenciVeli runs once for each query.
        /// </summary>
        protected void RandevulariOku(DateTime ValStart, DateTime ValEnd)
        {
            DateTime dtStar = ValStart;
            DateTime dtEnd = ValEnd;
            string sinifOgretmenIDValue = string.Empty;
            string ogretmenIDValue = SelectedOgretmenID;

            string selectedOgretmenID;
            string selectedSinifOgretmenID;
            bool isIdareci;
            if (TryResolveSelectedPerson(out selectedOgretmenID, out selectedSinifOgretmenID, out isIdareci))
            {
                ogretmenIDValue = selectedOgretmenID;
                sinifOgretmenIDValue = isIdareci ? string.Empty : selectedSinifOgretmenID;
            }

            dsOnayliRandevular = new CyteTra.TPL.Data.VeliRandevuDAL().findRandevuVarmiTarihAraligi(GetOgrenciVeli(CurrentUser.UserID, cmbOgrenci.SelectedValue), sinifOgretmenIDValue, true, dtStar, dtEnd, ogretmenIDValue);
            dsOnaysizRandevular = new CyteTra.TPL.Data.VeliRandevuDAL().findRandevuVarmiTarihAraligi(GetOgrenciVeli(CurrentUser.UserID, cmbOgrenci.SelectedValue), sinifOgretmenIDValue, false, dtStar, dtEnd, ogretmenIDValue);
        }

        /// <summary>
        /// Each picker's MaxDate is the calendar date plus 23:59:59 and its MinDate is the start of
        /// the calendar date. For example, a TakvimBitisDonem1 date gives a MaxDate of 23:59:59 on
        /// that day. The time view bounds are built as an "H:M:S" string from TakvimBaslangicSaat
        /// and TakvimBitisSaat; for example, 8:30:0 parses to 08:30:00. A term that is neither Guz
        /// nor Bahar leaves the date limits untouched.
        /// </summary>
        private void ParametreleriUygula()
        {
            if (SelectedParametreler.ParametreID != "" && SelectedParametreler.ParametreID != null)
            {
                if (CurrentUser.Donem == Donemler.Donem1) // was Donemler.Guz
                {
                    dtpBaslangic.MaxDate = SelectedParametreler.TakvimBitisDonem1.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
                    dtpBaslangic.MinDate = SelectedParametreler.TakvimBaslangicDonem1.Date;
                    dtpBitis.MaxDate = SelectedParametreler.TakvimBitisDonem1.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
                    dtpBitis.MinDate = SelectedParametreler.TakvimBaslangicDonem1.Date;
                }
                if (CurrentUser.Donem == Donemler.Donem2) // was Donemler.Bahar
                {
                    dtpBaslangic.MaxDate = SelectedParametreler.TakvimBitisDonem2.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
                    dtpBaslangic.MinDate = SelectedParametreler.TakvimBaslangicDonem2.Date;
                    dtpBitis.MaxDate = SelectedParametreler.TakvimBitisDonem2.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
                    dtpBitis.MinDate = SelectedParametreler.TakvimBaslangicDonem2.Date;
                }
                dtpBaslangic.TimeView.StartTime = TimeSpan.Parse(SelectedParametreler.TakvimBaslangicSaat.Hour.ToString() + ":" + SelectedParametreler.TakvimBaslangicSaat.Minute.ToString() + ":" + SelectedParametreler.TakvimBaslangicSaat.Second.ToString());
                dtpBaslangic.TimeView.EndTime = TimeSpan.Parse(SelectedParametreler.TakvimBitisSaat.Hour.ToString() + ":" + SelectedParametreler.TakvimBitisSaat.Minute.ToString() + ":" + SelectedParametreler.TakvimBitisSaat.Second.ToString());

                dtpBitis.TimeView.StartTime = TimeSpan.Parse(SelectedParametreler.TakvimBaslangicSaat.Hour.ToString() + ":" + SelectedParametreler.TakvimBaslangicSaat.Minute.ToString() + ":" + SelectedParametreler.TakvimBaslangicSaat.Second.ToString());
                dtpBitis.TimeView.EndTime = TimeSpan.Parse(SelectedParametreler.TakvimBitisSaat.Hour.ToString() + ":" + SelectedParametreler.TakvimBitisSaat.Minute.ToString() + ":" + SelectedParametreler.TakvimBitisSaat.Second.ToString());
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Returns a resource key, not display text.
        /// </summary>
        public override string PageTitle()
        {
            return "RandevuTakip_PageTitle";
        }
        public override string PageDescription()
        {
            return "RandevuTakip_PageDescription";
        }

        /// <summary>
        /// Rewrites the Gun1 to Gun7 _DersAdiSinifKodu cells for display: "1" becomes "Müsait", "0"
        /// becomes an empty string, and any other value such as lesson text is kept. An exception
        /// while rewriting is swallowed, so the grid still binds whatever was already changed.
        /// </summary>
        public void LoadOgretmenHaftalikDersProgrami(string SelectedOgretmenID)
        {
            DataSet ogtDSForRandevu = new CyteTra.OGT.Data.OgretmenDAL().Find_ByOgretmenIDDersYiliIDDonemIDD(SelectedOgretmenID, CurrentUser.DersYiliID, (int)CurrentUser.Donem);
            try
            {
                foreach (DataRow row in ogtDSForRandevu.Tables[0].Rows)
                {
                    for (int columnCounter = 1; columnCounter <= 7; columnCounter++)
                    {
                        string columnName = "Gun" + columnCounter.ToString() + "_DersAdiSinifKodu";
                        if (object.Equals(row[columnName], "1"))
                        {
                            row[columnName] = "Müsait";
                        }
                        else if (object.Equals(row[columnName], "0"))
                        {
                            row[columnName] = "";
                        }
                    }
                }
            }
            catch { };
            planGrid.DataSource = ogtDSForRandevu;
            planGrid.DataBind();
        }
        /// <summary>
        /// Lists the user's bookings through PRC_VLG_VeliRandevu_FindByYakinID, passing
        /// CurrentUser.UserID.
        /// </summary>
        private void FillgrdYaklasanRandevular()
        {
            CyteTra.GNL.Data.DAL DataAccessLayer = new CyteTra.GNL.Data.DAL();
            DbCommand cmd = DataAccessLayer.DALDatabase.GetSqlStringCommand("exec PRC_VLG_VeliRandevu_FindByYakinID @YakinID");
            DataAccessLayer.DALDatabase.AddInParameter(cmd, "@YakinID", DbType.String, CurrentUser.UserID);
            DataSet ds = DataAccessLayer.DALDatabase.ExecuteDataSet(cmd);
            if (ds != null && ds.Tables.Count > 0)
                grdYaklasanRandevular.DataSource = ds;
            else
            {
                grdYaklasanRandevular.DataSource = new DataTable();
            }
            grdYaklasanRandevular.DataSource = ds;
            grdYaklasanRandevular.DataBind();
            ds.Dispose();
        }
        /// <summary>
        /// For each selected booking, finds the person and the Veli, sends a push and a mail, then
        /// deletes the booking. The notification steps sit in a try with an empty catch, so a
        /// failure there still lets the delete run. The grid is rebound once after the loop.
        /// </summary>
        protected void btnIptal_Click(object sender, EventArgs e)
        {

            foreach (var selectedIndex in grdYaklasanRandevular.SelectedIndexes)
            {
                string value = grdYaklasanRandevular.Items[selectedIndex.ToString()].GetDataKeyValue("VeliRandevuId").ToString();
                try
                {

                    StringBuilder strSQL = new StringBuilder();
                    // COALESCE takes the class teacher's OgretmenID when the booking's
                    // SinifOgretmenID matches a GNL_SinifOgretmenleri row. An Idareci booking
                    // saved with an empty SinifOgretmenID matches no row, so its stored OgretmenID
                    // is used.
                    strSQL.Append("	SELECT  COALESCE(SO.OgretmenID, VR.OgretmenID) AS OgretmenID ,");
                    strSQL.Append("			YakinID");
                    strSQL.Append("	FROM    dbo.VLG_VeliRandevu VR");
                    strSQL.Append("			LEFT JOIN dbo.GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = VR.SinifOgretmenID");
                    strSQL.Append("			INNER JOIN dbo.GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = VR.VeliID");
                    strSQL.Append("	WHERE   VeliRandevuID = @VeliRandevuID");

                    CyteTra.GNL.Data.DAL DataAccessLayer = new CyteTra.GNL.Data.DAL();
                    DbCommand cmd = DataAccessLayer.DALDatabase.GetSqlStringCommand(strSQL.ToString());
                    DataAccessLayer.DALDatabase.AddInParameter(cmd, "@VeliRandevuID", DbType.String, value);
                    DataSet dsData = DataAccessLayer.DALDatabase.ExecuteDataSet(cmd);
                    CyteTra.GNL.Entities.Okul dataSelectedOkul = new Okul();
                    DataRow drSelectedOkul = new CyteTra.GNL.Data.OkulDAL().getByID(CurrentUser.OkulID);
                    dataSelectedOkul = (Okul)new CyteTra.GNL.Data.OkulDAL().convertToEntity(drSelectedOkul);

                    CyteTra.GNL.Entities.Kisi dataSelectedYakin = new Kisi();
                    CyteTra.GNL.Data.MaintainableDAL MyKisiDAL = new CyteTra.GNL.Data.KisiDAL();
                    // If the query returns no row, Rows[0] throws inside the try and no
                    // notification is sent, but the delete below still runs.
                    dataSelectedYakin = (Kisi)MyKisiDAL.convertToEntity(MyKisiDAL.getByID(dsData.Tables[0].Rows[0]["YakinID"].ToString()));

                    CyteTra.GNL.Entities.Kisi dataSelectedOgretmen = new Kisi();
                    CyteTra.GNL.Data.MaintainableDAL _MyKisiDAL = new CyteTra.GNL.Data.KisiDAL();
                    dataSelectedOgretmen = (Kisi)MyKisiDAL.convertToEntity(MyKisiDAL.getByID(dsData.Tables[0].Rows[0]["OgretmenID"].ToString()));
                    string Mesaj = "Sayın " + dataSelectedOgretmen.Adi + " " + dataSelectedOgretmen.Soyadi + "," + dataSelectedYakin.Adi + " " + dataSelectedYakin.Soyadi + " isimli veliniz randevusunu iptal etmiştir.";

                    testOneSignal.OneSignal objPushNotification = new testOneSignal.OneSignal();
                    objPushNotification.SendNotificationWithTag(dataSelectedOgretmen.ID, Mesaj);
                    CyteTra.GNL.Business.MailSender objMailSender = new CyteTra.GNL.Business.MailSender(
                      subject: "Veli Toplantı Randevu Bildirimi",
                    body: Mesaj,
                    bodyEncoding: Encoding.UTF8,
                    subjectEncoding: Encoding.UTF8,
                    from: dataSelectedOkul.SmtpUserName,
                    host: dataSelectedOkul.SmtpHost,
                    port: dataSelectedOkul.SmtpPort,
                    userName: dataSelectedOkul.SmtpUserName,
                    password: dataSelectedOkul.SmtpPassword,
                    enableSsl: dataSelectedOkul.SmtpEnableSsl,
                    deliveryMethod: CyteTra.GNL.Business.MailSender.SmtpDeliveryMethodType.Network,
                    isBodyHtml: true

                        )
                    { DeliveryNotificationOptions = DeliveryNotificationOptions.OnSuccess | DeliveryNotificationOptions.OnFailure | DeliveryNotificationOptions.Delay };
                    objMailSender.Headers.Add("Disposition-Notification-To", dataSelectedOkul.SmtpUserName);
                    objMailSender.To.Add(dataSelectedOgretmen.ePosta);
                    objMailSender.Send();
                }
                catch { };
                // Passes the OgrenciYakinID for the student currently chosen in cmbOgrenci,
                // together with the booking ID.
                new CyteTra.TPL.Data.VeliRandevuDAL().deleteByYakinID(GetOgrenciVeli(CurrentUser.UserID, cmbOgrenci.SelectedValue), value);
            }

            FillgrdYaklasanRandevular();
        }
        #endregion
        /// <summary>
        /// ASP.NET binds these fields to the server controls with the same ID in the page markup.
        /// </summary>
        protected RadAjaxManager RAM;
        protected bPanel BPanel3;
        protected RadGrid grdYaklasanRandevular;
        protected RadButton BtnIptal;
        protected RadButton GitBtn;
        protected bPanel pnlBilgiler;
        protected System.Web.UI.WebControls.CustomValidator vldResultGenel;
        protected bLabel lblOgrenci;
        protected RadComboBox cmbOgrenci;
        protected bLabel lblOgretmen;
        protected RadComboBox cmbOgretmen;
        protected bLabel lblAciklama;
        protected RadTextBox txtAciklama;
        protected bLabel lblOnline;
        protected bCheckBox BCheckBox_OnlineRandevu;
        protected bLabel lblBaslangic;
        protected RadDateTimePicker dtpBaslangic;
        protected bLabel lblBitis;
        protected RadDateTimePicker dtpBitis;
        protected RadButton btnCikis;
        protected bLabel lblMessage;
        protected HiddenField hdAction;
        protected bPanel BPanel1;
        protected bGrid planGrid;
        protected bPanel BPanel2;
        protected bRadioButtonList bRadionButtonListRandevu;
        protected RadButton btnYeni;
        protected RadButton btnKaydet;
        /// <summary>
        /// Rebuilt on every request and refilled by Page_Load from the first parameter row.
        /// </summary>
        private VeliRandevuParametreler SelectedParametreler = new VeliRandevuParametreler();
        private CyteTra.TPL.Data.VeliRandevuParametreDAL MyParametreDAL = new CyteTra.TPL.Data.VeliRandevuParametreDAL();

        /// <summary>
        /// Per-request entity that is not kept in ViewState. SelectedVeliRandevuID is what carries
        /// a booking across postbacks, and handlers reload or reset this field from it.
        /// </summary>
        private VeliRandevu SelectedVeliRandevu = new VeliRandevu();
        private CyteTra.TPL.Data.VeliRandevuDAL MyVeliRandevuDAL = new CyteTra.TPL.Data.VeliRandevuDAL();

        private YedekRandevu SelectedYedekRandevu = new YedekRandevu();
        private CyteTra.TPL.Data.YedekRandevuDAL MyYedekRandevuDAL = new CyteTra.TPL.Data.YedekRandevuDAL();

        /// <summary>
        /// Set in cmbOgrenciSelect and read there for OgrenciID and SinifID.
        /// </summary>
        private CyteTra.GNL.Entities.OgrenciSeviye SelectedOgrenciSeviye = new CyteTra.GNL.Entities.OgrenciSeviye();
        private CyteTra.GNL.Data.OgrenciSeviyeDAL MyOgrenciSeviyeDAL = new CyteTra.GNL.Data.OgrenciSeviyeDAL();
        private CyteTra.GNL.Data.OgrenciOkulBilgileriDAL MyOgrenciOkulBilgileriDAL = new CyteTra.GNL.Data.OgrenciOkulBilgileriDAL();
        private CyteTra.GNL.Data.SinifOgretmenDAL MySinifOgretmenDAL = new CyteTra.GNL.Data.SinifOgretmenDAL();
        private CyteTra.OGT.Data.OgretmenDAL MyOgretmenDAL = new CyteTra.OGT.Data.OgretmenDAL();
        /// <summary>
        /// Table adapter used in cmbOgretmen_SelectedIndexChanged to fill dtogtdp.
        /// </summary>
        private CyteTra.GNL.Data.DersProgramlariTableAdapters.OgretmenDersProgramlariTableAdapter ogretmenDersProgramlariTA = new CyteTra.GNL.Data.DersProgramlariTableAdapters.OgretmenDersProgramlariTableAdapter();
        /// <summary>
        /// Table adapter used in cmbOgrenciSelect to fill dtderssaatleri.
        /// </summary>
        private CyteTra.GNL.Data.DersSatleriTableAdapters.DersSaatleriTableAdapter derssaatleriTA = new CyteTra.GNL.Data.DersSatleriTableAdapters.DersSaatleriTableAdapter();
        private DataSet findAllRows = new DataSet();

    }
}
