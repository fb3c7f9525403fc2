/*
 * Runs the page for planning extra study sessions. The scheduler, the entry form and the report
 * grid all read the chosen teacher, room, course and session IDs. These are kept in ViewState as
 * strings, where "" means nothing is chosen and "-1" is the teacher placeholder. Choices arrive
 * through RAM_AjaxRequest and the teacher combobox, and each is followed by FillScheduler to
 * rebind the calendar. btnKaydet_Click checks the required fields and the teacher's weekly
 * timetable, then runs CheckEtutConflict for every occurrence before saving it. Editing and
 * deleting start from the scheduler's context menu, which sets SelectedEtutID before FillForm
 * loads that session back into the controls. Report buttons set RaporTipi, which
 * raporgrid_NeedDataSource reads to pick the data exported to Excel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web;
using CyteTra.ETD.Data;
using CyteTra.ETD.Entities;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using System.Data.SqlClient;

namespace CyteTra.GNL.Web._ETD
{
    public partial class EtutTanimlama : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Shared scratch DataSet. FillScheduler, FillForm, CheckEtutConflict, the save handler and
        /// the delete path all overwrite it, so no method may rely on a value another method left
        /// here.
        /// </summary>
        DataSet ds;
        #region Public Properties
        /// <summary>
        /// Report type from the last report button ("r1", "r2" or "r3"). It is kept in ViewState
        /// because raporgrid_NeedDataSource runs later, during the export, and needs it. It stays
        /// empty until a report is asked for.
        /// </summary>
        public string RaporTipi
        {
            get
            {
                return FromViewState<string>("RaporTipi", "");
            }
            set
            {
                this.ViewState["RaporTipi"] = value;
            }
        }
        /// <summary>
        /// Chosen teacher ID as a string, kept across postbacks. "" means none is chosen, and "-1"
        /// is the value of the placeholder item inserted by fillOgretmenler.
        /// </summary>
        public string SelectedOgretmenID
        {
            get
            {
                return FromViewState<string>("SelectedOgretmenID", "");
            }
            set
            {
                this.ViewState["SelectedOgretmenID"] = value;
            }
        }
        /// <summary>
        /// Chosen room ID. It stays "" until a room arrives through the Derslik Ajax argument or
        /// FillForm, and Clean_Page empties it again.
        /// </summary>
        public string SelectedDerslikID
        {
            get
            {
                return FromViewState<string>("SelectedDerslikID", "");
            }
            set
            {
                this.ViewState["SelectedDerslikID"] = value;
            }
        }
        /// <summary>
        /// Chosen course ID, set from the Ders Ajax argument or from a loaded session.
        /// btnKaydet_Click refuses to save while it is "".
        /// </summary>
        public string SelectedDersHavuzuID
        {
            get
            {
                return FromViewState<string>("SelectedDersHavuzuID", "");
            }
            set
            {
                this.ViewState["SelectedDersHavuzuID"] = value;
            }
        }
        /// <summary>
        /// ID of the session being edited, with "" meaning a new one. While it is set, the conflict
        /// queries exclude this session from the clash search. While it is "", the save handler
        /// opens the student window after saving.
        /// </summary>
        public string SelectedEtutID
        {
            get
            {
                return FromViewState<string>("SelectedEtutID", "");
            }
            set
            {
                this.ViewState["SelectedEtutID"] = value;
            }
        }
        /// <summary>
        /// Term number used to load the teacher's timetable. It returns 1 when ViewState holds
        /// nothing, but Page_Load overwrites it from CurrentUser.Donem on every request, so the
        /// default only applies before Page_Load runs.
        /// </summary>
        public int Donem
        {
            get
            {
                if (this.ViewState["Donem"] == null)
                    return 1;
                return Convert.ToInt32(this.ViewState["Donem"].ToString());
            }
            set
            {
                this.ViewState["Donem"] = value;
            }
        }
        /// <summary>
        /// Picks which sessions the calendar shows. A real teacher always wins. A room's sessions
        /// appear only when the placeholder "-1" is selected and a room is set. With teacher "" and
        /// a room set, neither branch runs and the default query result stays bound.
        /// </summary>
        private void FillScheduler()
        {
            // ds is reloaded here on every call, so the calendar never shows rows left by an
            // earlier query when neither branch below applies.
            ds = new EtutDAL().findbyOgretmenID("00000000-0000-0000-0000-000000000000");
            if (SelectedOgretmenID != "" && SelectedOgretmenID != "-1")
            {
                ds = new EtutDAL().findbyOgretmenID(SelectedOgretmenID);
            }

            if (SelectedDerslikID != "" & SelectedOgretmenID == "-1")
            {
                ds = new EtutDAL().findbyDerslikID(SelectedDerslikID);
            }

            schEtut.DataSource = ds;
            schEtut.DataBind();

        }
        /// <summary>
        /// Loads SelectedEtutID's stored session into the controls. It also copies the session's
        /// teacher, room and course IDs into the ViewState properties, so the next save edits this
        /// session. It does nothing when SelectedEtutID is "", which is why the save handler's
        /// catch and the delete path can call it without checking.
        /// </summary>
        private void FillForm()
        {
            if (SelectedEtutID != "")
            {
                EtutDAL oEtutDal = (EtutDAL)new EtutDAL();
                Etut oEtut = (Etut)oEtutDal.convertToEntity(oEtutDal.getByID(SelectedEtutID));

                txtDersinKonusu.Text = oEtut.Konu;
                dtpBaslangic.SelectedDate = Convert.ToDateTime(oEtut.BaslangicZamani.ToString());
                dtpBitis.SelectedDate = Convert.ToDateTime(oEtut.BitisZamani.ToString());

                this.SelectedDerslikID = oEtut.DerslikID;
                this.SelectedOgretmenID = oEtut.OgretmenID;
                this.SelectedDersHavuzuID = oEtut.DersHavuzuID;

                KisiDAL oKisiDal = (KisiDAL)new KisiDAL();
                Kisi oKisi = (Kisi)oKisiDal.convertToEntity(oKisiDal.getByID(SelectedOgretmenID));

                cmbOgretmenler.SelectedValue = SelectedOgretmenID;

                DersliklerDAL oDersliklerDal = (DersliklerDAL)new DersliklerDAL();
                Derslikler oDerslikler = (Derslikler)oDersliklerDal.convertToEntity(oDersliklerDal.getByID(SelectedDerslikID));

                DerslikBinalariDAL oDerslikBinalariDal = (DerslikBinalariDAL)new DerslikBinalariDAL();
                DerslikBinalari oDerslikBinalari = (DerslikBinalari)oDerslikBinalariDal.convertToEntity(oDerslikBinalariDal.getByDerslikID(SelectedDerslikID));

                // The room text uses the "building / room" format, the same as the Derslik branch
                // of RAM_AjaxRequest, so both show the same label.
                txtSecilenDerslikBilgisi.Text = string.Format("{0} / {1}", oDerslikBinalari.Aciklama, oDerslikler.Aciklama);

                DersHavuzuDAL oDersHavuzuDAL = (DersHavuzuDAL)new DersHavuzuDAL();
                CyteTra.GNL.Entities.DersHavuzu oDersHavuzu = (CyteTra.GNL.Entities.DersHavuzu)oDersHavuzuDAL.convertToEntity(oDersHavuzuDAL.getByID(SelectedDersHavuzuID));

                txtSecilenDersBilgisi.Text = oDersHavuzu.DersAdi;

                // The repeat panel is shown only when the session already has enrolled students.
                // After this line the shared ds holds those enrollment rows.
                ds = new EtutOgrenciDAL().findbyEtutID(SelectedEtutID);
                if (ds.Tables[0].Rows.Count > 0)
                    pnlTekrarlama.Visible = true;
                else
                    pnlTekrarlama.Visible = false;

                // The stored repeat value is used directly as the combobox index, while the save
                // reads SelectedValue. The round trip holds only while each item's value equals
                // its position in the markup.
                cmbTekrarTur.SelectedIndex = (int)oEtut.Tekrar;
                dtpEtutBitisTarihi.SelectedDate = oEtut.EtutBitisTarihi;
            }
        }

        /// <summary>
        /// Builds a grid column bound to datafield. The header is 25 px high, light grey and bold,
        /// and header and cells get the same pixel width. visible decides whether the column
        /// renders.
        /// </summary>
        private GridBoundColumn CreateBoundColumn(string datafield, string headertext, int width, bool visible)
        {
            GridBoundColumn oBoundColumn = new GridBoundColumn();
            oBoundColumn.DataField = datafield;
            oBoundColumn.HeaderText = headertext;
            oBoundColumn.HeaderStyle.Width = Unit.Pixel(width);
            oBoundColumn.HeaderStyle.Height = Unit.Pixel(25);
            oBoundColumn.HeaderStyle.BackColor = System.Drawing.Color.LightGray;
            oBoundColumn.HeaderStyle.Font.Bold = true;
            oBoundColumn.ItemStyle.Width = Unit.Pixel(width);
            oBoundColumn.Visible = visible;
            return oBoundColumn;
        }
        #endregion

        #region Combobox Doldurma
        /// <summary>
        /// Users in the PansiyonOgretmen or GenelMudurMudurYrd role get every teacher of their
        /// school and year plus a placeholder. Anyone else gets a single item for themselves, so
        /// they can only plan their own sessions.
        /// </summary>
        private void fillOgretmenler()
        {
            DataSet ds = new OkulOgretmenDAL().find_OgretmenlerByOkulDersYiliTur(CurrentUser.OkulID, CurrentUser.DersYiliID, OgretmenTurleri.DersOgretmeni); // was OgretmenTurleri.Ogretmen

            if (CurrentUser.Kullanici.IsInRole(Rol.Belletmen) || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi)) // was Rol.GenelMudurMudurYrd, Rol.PansiyonOgretmen
            {
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    cmbOgretmenler.DataSource = ds;
                    cmbOgretmenler.DataTextField = "AdiSoyadi";
                    cmbOgretmenler.DataValueField = "KisiID";
                    cmbOgretmenler.DataBind();
                }
                // The placeholder goes in at index 0 with value "-1", even when the teacher list
                // is empty. For these roles Clean_Page's reset to index 0 therefore selects it,
                // and FillScheduler then falls back to the room view.
                cmbOgretmenler.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem(ResourceManager.getResourceValue("EtutTanimlama_OgretmenSec"), "-1"));
            }
            else
                cmbOgretmenler.Items.Insert(0, new RadComboBoxItem(CurrentUser.Kullanici.Adi + " " + CurrentUser.Kullanici.Soyadi, CurrentUser.Kullanici.ID));
        }

        #endregion

        #region Exceptional Event

        /// <summary>
        /// Report export handler. It groups by first name, last name and room label, checks that
        /// the report's required selection exists, and then streams raporgrid as Excel. RaporTipi
        /// is stored first so raporgrid_NeedDataSource sees the right type during the export.
        /// </summary>
        protected void GetRapor(object sender, EventArgs e)
        {
            GridGroupByExpression expression = new GridGroupByExpression();
            RaporTipi = ((RadButton)sender).CommandArgument;

            GridGroupByField groupSegmentByAdi = new GridGroupByField();
            groupSegmentByAdi.FieldName = "Adi";
            groupSegmentByAdi.HeaderText = "Adı";
            groupSegmentByAdi.HeaderValueSeparator = ": ";
            groupSegmentByAdi.FormatString = "<strong>{0}</strong>";
            expression.SelectFields.Add(groupSegmentByAdi);
            expression.GroupByFields.Add(groupSegmentByAdi);

            GridGroupByField groupSegmentBySoyadi = new GridGroupByField();
            groupSegmentBySoyadi.FieldName = "Soyadi";
            groupSegmentBySoyadi.HeaderText = "Soyadı";
            groupSegmentBySoyadi.HeaderValueSeparator = ": ";
            groupSegmentBySoyadi.FormatString = "<strong>{0}</strong>";
            expression.SelectFields.Add(groupSegmentBySoyadi);
            expression.GroupByFields.Add(groupSegmentBySoyadi);

            GridGroupByField groupDerslikByAciklama = new GridGroupByField();
            groupDerslikByAciklama.FieldName = "Derslik_Aciklama";
            groupDerslikByAciklama.HeaderText = "Derslik";
            groupDerslikByAciklama.HeaderValueSeparator = ": ";
            groupDerslikByAciklama.FormatString = "<strong>{0}</strong>";
            expression.SelectFields.Add(groupDerslikByAciklama);
            expression.GroupByFields.Add(groupDerslikByAciklama);

            // Earlier expressions are cleared and the grouping expression is added on every call,
            // before the selection check below.
            raporgrid.MasterTableView.GroupByExpressions.Clear();
            raporgrid.MasterTableView.GroupByExpressions.Add(expression);

            switch (((RadButton)sender).CommandArgument)
            {
                // "r1" and "r2" are teacher reports and need SelectedOgretmenID, and "r3" is a
                // room report that needs SelectedDerslikID. Any other argument skips the check
                // entirely.
                case "r1":
                case "r2":
                    if (SelectedOgretmenID == "")
                    {
                        // The warning is registered to run when the returned page loads, and
                        // the method returns without exporting.
                        this.Page.ClientScript.RegisterStartupScript(this.Page.GetType(), "Alert", "<script>alert('Lütfen Öğretmen seçiniz.',300,100,'Uyarı!');</script>");
                        return;
                    }
                    break;
                case "r3":
                    if (SelectedDerslikID == "")
                    {
                        this.Page.ClientScript.RegisterStartupScript(this.Page.GetType(), "Alert", "<script>alert('Lütfen Derslik seçiniz.',300,100,'Uyarı!');</script>");
                        return;
                    }
                    break;
            }

            // Clearing the response drops markup already buffered, so only the exported grid
            // content is written.
            Response.Clear();
            Response.ContentType = "application/x-msexcel";
            this.raporgrid.MasterTableView.ExportToExcel();
        }

        /// <summary>
        /// Supplies raporgrid's rows for the type in RaporTipi. An empty or unknown type leaves
        /// DataSource unset.
        /// </summary>
        protected void raporgrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            switch (RaporTipi)
            {
                case "r1":
                    ds = new EtutDAL().findbyOgretmenID_Genel(SelectedOgretmenID);
                    raporgrid.DataSource = ds;
                    break;
                case "r2":
                    ds = new EtutDAL().findbyOgretmenID_Ozel(SelectedOgretmenID);
                    raporgrid.DataSource = ds;
                    break;
                case "r3":
                    ds = new EtutDAL().findbyDerslikID_With_Ogrenci(SelectedDerslikID);
                    raporgrid.DataSource = ds;
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region Event Procedures

        /// <summary>
        /// The scheduler and teacher list are bound only on the first load, and the controls keep
        /// them across postbacks. The repeat labels and Donem are refreshed on every request.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                FillScheduler();
                fillOgretmenler();
            }

            // Expects cmbTekrarTur to declare at least four items in markup. Indexes 0 to 3 are
            // relabelled from resources on each request.
            this.cmbTekrarTur.Items[0].Text = ResourceManager.getResourceValue("EtutTanimlama_TekrarCmbTekrarYok");
            this.cmbTekrarTur.Items[1].Text = ResourceManager.getResourceValue("EtutTanimlama_TekrarCmbHaftalik");
            this.cmbTekrarTur.Items[2].Text = ResourceManager.getResourceValue("EtutTanimlama_TekrarCmbAylik");
            this.cmbTekrarTur.Items[3].Text = ResourceManager.getResourceValue("EtutTanimlama_TekrarCmbGunluk");

            this.Donem = (int)CurrentUser.Donem;
        }

        /// <summary>
        /// Sets localized button captions, grid headers and window titles before load. It then
        /// picks the culture and week layout for the date pickers and the scheduler.
        /// </summary>
        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);

            btnYeni.Text = ResourceManager.getResourceValue("__Btn_Yeni");
            btnKaydet.Text = ResourceManager.getResourceValue("__Btn_Kaydet");
            btnListele.Text = ResourceManager.getResourceValue("__Btn_Listele");
            btnCikis.Text = ResourceManager.getResourceValue("__Btn_Cikis");

            this.btnRapor1.Text = ResourceManager.getResourceValue("EtutTanimlama_btnOgretmenGenelEtutleri");
            this.btnRapor3.Text = ResourceManager.getResourceValue("EtutTanimlama_btnDersliktekiEtutler");

            this.raporgrid.MasterTableView.NoDetailRecordsText = ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
            this.raporgrid.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("bGrid_NoMasterRecordsText");

            // Columns are looked up by unique name, so these names must match the columns in
            // markup. Derslik_Aciklama is also the field GetRapor groups by.
            this.raporgrid.MasterTableView.GetColumn("Adi").HeaderText = ResourceManager.getResourceValue("EtutTanimlama_Adi");
            this.raporgrid.MasterTableView.GetColumn("Soyadi").HeaderText = ResourceManager.getResourceValue("EtutTanimlama_Soyadi");
            this.raporgrid.MasterTableView.GetColumn("BaslangicZamani").HeaderText = ResourceManager.getResourceValue("EtutTanimlama_BaslangicZamani");
            this.raporgrid.MasterTableView.GetColumn("BitisZamani").HeaderText = ResourceManager.getResourceValue("EtutTanimlama_BitisZamani");
            this.raporgrid.MasterTableView.GetColumn("Konu").HeaderText = ResourceManager.getResourceValue("EtutTanimlama_Konu");
            this.raporgrid.MasterTableView.GetColumn("Derslik_Aciklama").HeaderText = ResourceManager.getResourceValue("EtutTanimlama_Derslik");
            this.raporgrid.MasterTableView.GetColumn("DersAdi").HeaderText = ResourceManager.getResourceValue("EtutTanimlama_Ders");

            wndOgretmenSec.Title = ResourceManager.getResourceValue("EtutTanimlama_OgretmenSec");
            wndOgrenciKayit.Title = ResourceManager.getResourceValue("EtutTanimlama_OgrenciKayit");
            wndDerslikSec.Title = ResourceManager.getResourceValue("EtutTanimlama_DerslikSec");
            wndDersSec.Title = ResourceManager.getResourceValue("EtutTanimlama_DersSec");

            RAW.Localization.OK = ResourceManager.getResourceValue("ActionBar_Ok");
            RAW.Localization.Cancel = ResourceManager.getResourceValue("bGrid_CancelText");

            System.Globalization.CultureInfo ci;
            // The UI culture name is compared with the exact string "tr". "tr" takes the Turkish
            // branch with a Monday-to-Sunday week. Any other name, such as "tr-TR" or "en-GB",
            // takes this branch with en-US and a Sunday-to-Saturday week.
            if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
            {
                ci = new System.Globalization.CultureInfo("en-US");
                dtpBaslangic.Culture = dtpBitis.Culture = dtpEtutBitisTarihi.Culture = schEtut.Culture = ci;

                schEtut.FirstDayOfWeek = System.DayOfWeek.Sunday;
                schEtut.LastDayOfWeek = System.DayOfWeek.Saturday;
                schEtut.Localization.HeaderDay = "Day";
                schEtut.Localization.HeaderMonth = "Month";
                schEtut.Localization.HeaderNextDay = "Next Day";
                schEtut.Localization.HeaderPrevDay = "Prev Day";
                schEtut.Localization.HeaderWeek = "Week";
                schEtut.Localization.HeaderToday = "Today";
                schEtut.Localization.HeaderTimeline = "Timeline";
            }
            else
            {
                ci = new System.Globalization.CultureInfo("tr-TR");
                dtpBaslangic.Culture = dtpBitis.Culture = dtpEtutBitisTarihi.Culture = schEtut.Culture = ci;
                schEtut.FirstDayOfWeek = System.DayOfWeek.Monday;
                schEtut.LastDayOfWeek = System.DayOfWeek.Sunday;
                schEtut.Localization.HeaderDay = "Gün";
                schEtut.Localization.HeaderMonth = "Ay";
                schEtut.Localization.HeaderNextDay = "Sonraki Gün";
                schEtut.Localization.HeaderPrevDay = "Önceki Gün";
                schEtut.Localization.HeaderWeek = "Hafta";
                schEtut.Localization.HeaderToday = "Bugün";
                schEtut.Localization.HeaderTimeline = "Çizelge";
            }
        }

        /// <summary>
        /// Loads the teacher's timetable rows for the user's school year and the current Donem. The
        /// save handler reads row[0] and row[1] of each row as period start and end, plus the Gun1
        /// to Gun7 cells.
        /// </summary>
        public DataSet LoadOgretmenDersProgrami(string OgretmenId)
        {
            return new OgretmenDAL().Find_ByOgretmenIDDersYiliIDDonemID(OgretmenId, CurrentUser.DersYiliID, Donem);
        }

        private DateTime TekrarAdimi(DateTime zaman, int tekrarSiklik)
        {
            switch (tekrarSiklik)
            {
                case 1:
                    return zaman.AddDays(7);
                case 2:
                    return zaman.AddMonths(1);
                default:
                    return zaman.AddHours(24);
            }
        }

        /// <summary>
        /// Save handler. It checks the selections and dates, then the teacher's timetable, then
        /// saves one session or a series, passing each occurrence through CheckEtutConflict.
        /// Exceptions not handled further down reload the form and show the message.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                bool displaystudent = false;
                // The teacher is read from the combobox at save time, replacing any value set
                // earlier through Ajax or FillForm.
                SelectedOgretmenID = cmbOgretmenler.SelectedValue;
                if (SelectedDerslikID == "" || SelectedOgretmenID == "" || SelectedOgretmenID == "-1")
                {
                    this.RAM.ResponseScripts.Add("radalert('Öğretmen ve Derslik seçimi yapmadan etüt kaydedemezsiniz.',300,100,'Yeni Etüt')");
                    return;
                }
                if (SelectedDersHavuzuID == "")
                {
                    this.RAM.ResponseScripts.Add("radalert('Ders seçimi yapmadan etüt kaydedemezsiniz.',300,100,'Yeni Etüt')");
                    return;
                }
                // A nullable SelectedDate without a value gives "" from ToString, so this tests
                // for a missing date.
                if (dtpBaslangic.SelectedDate.ToString() == "")
                {
                    this.RAM.ResponseScripts.Add("radalert('Başlangıç Zamanını belirlenmeden etüt kaydedemezsiniz.',300,100,'Yeni Etüt')");
                    return;
                }
                if (dtpBitis.SelectedDate.ToString() == "")
                {
                    this.RAM.ResponseScripts.Add("radalert('Bitiş Zamanını belirlenmeden etüt kaydedemezsiniz.',300,100,'Yeni Etüt')");
                    return;
                }
                if (Convert.ToInt16(cmbTekrarTur.SelectedValue) != 0 && dtpEtutBitisTarihi.SelectedDate.ToString() == "")
                {
                    this.RAM.ResponseScripts.Add("radalert('Tekrar bitiş tarihi belirlenmeden tekrarlı etüt kaydedemezsiniz.',300,100,'Yeni Etüt')");
                    return;
                }

                // Only a session that had no ID before this save gets the student enrollment
                // window afterwards.
                if (SelectedEtutID == "")
                    displaystudent = true;

                // Öğretmenin Uygun tarih Kontrolü

                DataSet dsOgretmenDersProgram = LoadOgretmenDersProgrami(SelectedOgretmenID);

                // Each timetable row carries seven day cells, so this is the total cell count. For
                // example, 8 rows give 56.
                int OgretmenCalismaSayısı = dsOgretmenDersProgram.Tables[0].Rows.Count * 7;
                int OgretmenCalismaSayısı2 = 0;

                // Öğretmen Bütün Saatleri etüt verebiliyorsa Ders adi, şube kodu alanına "1" ifadesini yaz

                foreach (DataRow row in dsOgretmenDersProgram.Tables[0].Rows) // ders programı satır seviyesinde öğretmeni kaç saat dönüyor
                {
                    for (int i = 1; i <= 7; i++)
                    {
                        String Alan = "Gun" + i.ToString() + "_DersAdiSinifKodu";
                        if (object.Equals(row[Alan], "0") || String.IsNullOrEmpty(row[Alan].ToString()))
                        {
                            OgretmenCalismaSayısı2 += 1;
                        }
                    }
                }

                // This holds only when every cell is "0" or empty, for example 56 of 56. Those
                // cells are rewritten to "1", so the availability test below no longer rejects any
                // period and the teacher counts as free all week.
                if (OgretmenCalismaSayısı == OgretmenCalismaSayısı2)
                {
                    foreach (DataRow row in dsOgretmenDersProgram.Tables[0].Rows) // ders programı satır seviyesinde öğretmeni kaç saat dönüyor
                    {
                        for (int i = 1; i <= 7; i++)
                        {
                            String Alan = "Gun" + i.ToString() + "_DersAdiSinifKodu";
                            if (object.Equals(row[Alan], "0") || String.IsNullOrEmpty(row[Alan].ToString()))
                            {
                                row[Alan] = "1";
                            }
                        }
                    }
                }

                if (dsOgretmenDersProgram.Tables[0].Rows.Count > 0)   //Kayıt yoksa if blogundaki kodlar çalışmıyor!
                {
                    DateTime StartEtutTime = Convert.ToDateTime(dtpBaslangic.SelectedDate);
                    DateTime EndEtutTime = Convert.ToDateTime(dtpBitis.SelectedDate);

                    DateTime BugununTarihi = Convert.ToDateTime(StartEtutTime);
                    int OgretmenStartGunu = (int)BugununTarihi.DayOfWeek;
                    // DayOfWeek numbers Sunday as 0. Moving it to 7 gives Monday 1 through Sunday
                    // 7, in step with Gun1 to Gun7.
                    if (OgretmenStartGunu == 0) OgretmenStartGunu = OgretmenStartGunu + 7;

                    // The weekday's cell is read by column position, 3 plus the day number.
                    // Wednesday (3) reads column 6 and Sunday (7) reads column 10.
                    int OgretmenStartGunuSatirNo = 3 + OgretmenStartGunu;

                    // A repeating series is checked on every weekday its occurrences fall on,
                    // using the same dates as the series loop below.
                    List<int> SeriGunSatirNolari = new List<int> { OgretmenStartGunuSatirNo };
                    int SeriTekrar = Convert.ToInt16(cmbTekrarTur.SelectedValue);
                    if (SeriTekrar != 0)
                    {
                        DateTime SeriSonu = Convert.ToDateTime(dtpEtutBitisTarihi.SelectedDate).AddDays(1);
                        for (DateTime SeriBaslangic = StartEtutTime, SeriBitis = EndEtutTime; SeriBitis <= SeriSonu; SeriBaslangic = TekrarAdimi(SeriBaslangic, SeriTekrar), SeriBitis = TekrarAdimi(SeriBitis, SeriTekrar))
                        {
                            int SeriGunu = (int)SeriBaslangic.DayOfWeek;
                            if (SeriGunu == 0) SeriGunu = 7;
                            if (!SeriGunSatirNolari.Contains(3 + SeriGunu))
                                SeriGunSatirNolari.Add(3 + SeriGunu);
                        }
                    }

                    foreach (DataRow row in dsOgretmenDersProgram.Tables[0].Rows)
                    {
                        // Only the time of day of the period bounds and of the session is
                        // compared, and their date parts are ignored.
                        DateTime OgretmenBaslangic = Convert.ToDateTime(row[0]);
                        DateTime OgretmenBitis = Convert.ToDateTime(row[1]);

                        // A period counts if it contains the session start, contains the session
                        // end (both bounds inclusive), or lies strictly inside the session. For a
                        // session from 14:30 to 15:30, a 14:00–14:40 period matches the first
                        // test. A 15:30–16:10 period matches the second, because 15:30 equals the
                        // end.
                        if (((TimeSpan.Compare(OgretmenBaslangic.TimeOfDay, StartEtutTime.TimeOfDay) == -1 || TimeSpan.Compare(OgretmenBaslangic.TimeOfDay, StartEtutTime.TimeOfDay) == 0) &&
                            (TimeSpan.Compare(OgretmenBitis.TimeOfDay, StartEtutTime.TimeOfDay) == 1 || TimeSpan.Compare(OgretmenBitis.TimeOfDay, StartEtutTime.TimeOfDay) == 0))
                            || ((TimeSpan.Compare(OgretmenBaslangic.TimeOfDay, EndEtutTime.TimeOfDay) == -1 || TimeSpan.Compare(OgretmenBaslangic.TimeOfDay, EndEtutTime.TimeOfDay) == 0) &&
                            (TimeSpan.Compare(OgretmenBitis.TimeOfDay, EndEtutTime.TimeOfDay) == 1 || TimeSpan.Compare(OgretmenBitis.TimeOfDay, EndEtutTime.TimeOfDay) == 0)) || TimeSpan.Compare(OgretmenBaslangic.TimeOfDay, StartEtutTime.TimeOfDay) == 1 && TimeSpan.Compare(OgretmenBitis.TimeOfDay, EndEtutTime.TimeOfDay) == -1)
                        {
                            // A matching period whose cell for any weekday of the series is "0"
                            // or empty stops the save here, before anything is written.
                            foreach (int SatirNo in SeriGunSatirNolari)
                            {
                                if (row[SatirNo].ToString() == "0" || string.IsNullOrEmpty(row[SatirNo].ToString()))
                                {
                                    this.RAM.ResponseScripts.Add("radalert('Belirtilen saatlerde öğretmen müsait değil.',300,100,'Yeni Etüt')");
                                    return;
                                }
                            }
                        }
                    }
                }

                int tekrarSiklik = 0;
                // The repeat value is the selected item's value. 0 means a single session, and 1,
                // 2 or 3 pick the step applied in the series loop.
                tekrarSiklik = Convert.ToInt16(cmbTekrarTur.SelectedValue);

                if (tekrarSiklik == 0)
                {
                    // CheckEtutConflict shows its own alert when it returns false, so the else
                    // branch only has to return.
                    if (CheckEtutConflict(Convert.ToDateTime(dtpBaslangic.SelectedDate), Convert.ToDateTime(dtpBitis.SelectedDate)) == true)
                    {
                        Etut oEtut = new Etut();

                        EtutDAL oEtutDAL = new EtutDAL();

                        // When editing, the stored entity is updated in place. Every session
                        // returned by findbyIlkEtutID for this ID is removed first, so the edited
                        // session keeps no dependants from an earlier series.
                        if (SelectedEtutID != "")
                        {
                            oEtut = (Etut)oEtutDAL.convertToEntity(oEtutDAL.getByID(SelectedEtutID));

                            ds = new EtutDAL().findbyIlkEtutID(SelectedEtutID);
                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                foreach (DataRow row in ds.Tables[0].Rows)
                                {
                                    // Each dependant's student rows are deleted before the session
                                    // row itself.
                                    EtutOgrenciDAL oEtutOgrenciDal = new EtutOgrenciDAL();
                                    oEtutOgrenciDal.deleteByEtutID(row["EtutID"].ToString());

                                    EtutDAL oEtutDALa = new EtutDAL();
                                    oEtutDALa.delete(row["EtutID"].ToString());
                                }
                            }
                        }

                        oEtut.OgretmenID = SelectedOgretmenID;
                        oEtut.DerslikID = SelectedDerslikID;
                        oEtut.DersHavuzuID = SelectedDersHavuzuID;
                        oEtut.Konu = txtDersinKonusu.Text;
                        oEtut.BaslangicZamani = dtpBaslangic.SelectedDate;
                        oEtut.BitisZamani = dtpBitis.SelectedDate;
                        oEtut.Tekrar = tekrarSiklik;
                        // A single session carries no series end date.
                        oEtut.EtutBitisTarihi = null;

                        // save returns the session ID. Keeping it in SelectedEtutID makes later
                        // saves update this session and gives the student window its ID.
                        SelectedEtutID = oEtutDAL.save(oEtut);
                        this.RAM.ResponseScripts.Add("radalert('Kaydetme işlemi tamamlandı.',300,100,'Etüt Kaydet')");
                    }
                    else
                        return;
                }
                else
                {
                    // i counts occurrences from 1. Occurrence 1 takes the place of the edited
                    // session, and later ones point back to it through IlkEtutID.
                    int i = 1;
                    string etutid = "";
                    DateTime tempEndTime = Convert.ToDateTime(dtpBitis.SelectedDate);
                    DateTime tempStartTime = Convert.ToDateTime(dtpBaslangic.SelectedDate);
                    DateTime endDate = Convert.ToDateTime(dtpEtutBitisTarihi.SelectedDate);

                    // The limit is midnight after the repeat end date, so an occurrence ending at
                    // any time on that date is still created. Take a daily step, a first session
                    // Monday 15:00–16:00 and an end date of Wednesday: Monday, Tuesday and
                    // Wednesday are saved. Thursday's 16:00 end passes Thursday 00:00, so the loop
                    // stops.
                    for (DateTime endTime = endDate.AddDays(1); tempEndTime <= endTime; i++)
                    {
                        // Each occurrence is checked on its own, and the first failing one returns
                        // from the handler. Occurrences already saved stay in place, and there is
                        // no success alert or calendar rebind.
                        if (CheckEtutConflict(tempStartTime, tempEndTime) == true)
                        {
                            Etut oEtut = new Etut();

                            EtutDAL oEtutDAL = new EtutDAL();

                            // As in the single-session branch, occurrence 1 loads SelectedEtutID's
                            // session and removes its dependants before it is overwritten.
                            if (i == 1)
                            {
                                oEtut = (Etut)oEtutDAL.convertToEntity(oEtutDAL.getByID(SelectedEtutID));

                                ds = new EtutDAL().findbyIlkEtutID(SelectedEtutID);
                                if (ds.Tables[0].Rows.Count > 0)
                                {
                                    foreach (DataRow row in ds.Tables[0].Rows)
                                    {
                                        EtutOgrenciDAL oEtutOgrenciDal = new EtutOgrenciDAL();
                                        oEtutOgrenciDal.deleteByEtutID(row["EtutID"].ToString());

                                        EtutDAL oEtutDALa = new EtutDAL();
                                        oEtutDALa.delete(row["EtutID"].ToString());
                                    }
                                }
                            }

                            oEtut.OgretmenID = SelectedOgretmenID;
                            oEtut.DerslikID = SelectedDerslikID;
                            oEtut.DersHavuzuID = SelectedDersHavuzuID;
                            oEtut.Konu = txtDersinKonusu.Text;
                            oEtut.BaslangicZamani = tempStartTime;
                            oEtut.BitisZamani = tempEndTime;
                            // Later occurrences store SelectedEtutID as IlkEtutID. This is the
                            // link findbyIlkEtutID follows when the series is edited or deleted.
                            if (i > 1)
                            {
                                oEtut.IlkEtutID = SelectedEtutID;
                            }
                            else
                            {
                                oEtut.IlkEtutID = null;
                            }
                            oEtut.Tekrar = tekrarSiklik;
                            oEtut.EtutBitisTarihi = dtpEtutBitisTarihi.SelectedDate;

                            etutid = oEtutDAL.save(oEtut);

                            // Later occurrences receive copies of the enrollments held by
                            // SelectedEtutID, so students enrolled in the first session follow the
                            // series.
                            if (i > 1)
                            {
                                EtutOgrenciDAL oEtutsilDAL = new EtutOgrenciDAL();
                                oEtutsilDAL.EtutOgrenciKopyala(SelectedEtutID, etutid);
                            }
                        }
                        else
                            return;

                        // The monthly step uses AddMonths, which clamps to the month's last day.
                        // Jan 31 becomes Feb 28 (or 29), and the next step goes from there to Mar
                        // 28.
                        switch (tekrarSiklik)
                        {
                            case 1: // Routine.WEEKLY:
                                tempStartTime = tempStartTime.AddDays(7);
                                tempEndTime = tempEndTime.AddDays(7);
                                break;
                            case 2: //Routine.MONTHLY:
                                tempStartTime = tempStartTime.AddMonths(1);
                                tempEndTime = tempEndTime.AddMonths(1);
                                break;
                            case 3: //Routine.DAILY:
                                tempStartTime = tempStartTime.AddHours(24);
                                tempEndTime = tempEndTime.AddHours(24);
                                break;
                        }


                    }
                    this.RAM.ResponseScripts.Add("radalert('Kaydetme işlemi tamamlandı.',300,100,'Etüt Kaydet')");
                }
                if (displaystudent == true)
                {
                    // The session ID is appended as the bare query string, without a parameter
                    // name.
                    this.RAM.ResponseScripts.Add(String.Format("WindowOpenUrl('wndOgrenciKayit','OgrenciEtutKayit.aspx?{0}')", SelectedEtutID));
                }
            }
            catch (Exception ex)
            {
                // FillForm reloads the stored session so the controls show what is actually saved.
                // It leaves them as they are when no session ID exists yet.
                FillForm();
                this.RAM.ResponseScripts.Add(String.Format("radalert('{0}',300,100,'Etüt Kaydet')", HttpUtility.JavaScriptStringEncode(ex.Message)));
            }

            // The calendar is rebound after success and after a caught error, but not after any of
            // the early returns above.
            FillScheduler();
        }

        /// <summary>
        /// Returns true when the slot is usable. It checks room overlap, teacher overlap, start
        /// before end, the 120-minute limit and clashes for enrolled students, in that order. The
        /// first failure is thrown, caught below, shown as an alert and turned into false, so
        /// callers never receive the exception.
        /// </summary>
        public bool CheckEtutConflict(DateTime ValBaslangic, DateTime ValBitis)
        {
            string strSql = "";
            bool isSuccess = true;

            try
            {
                // Overlap is inclusive at both ends. An existing 10:00–11:00 session clashes with
                // a new 11:00–12:00 one, because 11:00 >= 11:00 and 10:00 <= 12:00.
                strSql = " SELECT * FROM ETD_Etutler " +
                         " WHERE " +
                         " DerslikID = @DerslikID AND BitisZamani >= @Baslangic AND BaslangicZamani <= @Bitis";
                // When editing, the session is excluded so its own stored times cannot clash with
                // the new ones. ExecuteConflictQuery adds @EtutID under the same condition, so the
                // clause and the parameter have to change together.
                if (SelectedEtutID != "")
                    strSql += " AND EtutID <> @EtutID";

                // Sets day-month-year order for any date strings SQL Server converts in this
                // batch.
                strSql = "set dateformat dmy; " + strSql;

                ds = ExecuteConflictQuery(strSql, "@DerslikID", SelectedDerslikID, ValBaslangic, ValBitis);

                if (ds.Tables[0].Rows.Count > 0)
                {
                    throw new Exception(string.Format("Seçtiğiniz Derslikte, {0} - {1} zaman aralığında başka bir etüt planlanmıştır.", ValBaslangic, ValBitis));
                }
                // The room result is disposed before ds is reused for the teacher query.
                ds.Dispose();
                strSql = " SELECT * FROM ETD_Etutler " +
                             " WHERE " +
                             " OgretmenID = @OgretmenID AND BitisZamani >= @Baslangic AND BaslangicZamani <= @Bitis";
                if (SelectedEtutID != "")
                    strSql += " AND EtutID <> @EtutID";

                strSql = "set dateformat dmy; " + strSql;

                ds = ExecuteConflictQuery(strSql, "@OgretmenID", SelectedOgretmenID, ValBaslangic, ValBitis);

                if (ds.Tables[0].Rows.Count > 0)
                {
                    throw new Exception(string.Format("Seçtiğiniz Öğretmen için {0} - {1} zaman aralığında başka bir etüt planlanmıştır.", ValBaslangic, ValBitis));
                }

                // This check runs only after both overlap queries have passed.
                if (ValBaslangic >= ValBitis)
                {
                    throw new Exception("Etüt başlangıç zamanı bitiş zamanından sonra olamaz.");
                }

                // Exactly 120 minutes is allowed: 10:00–12:00 passes, while 10:00–12:01 is
                // rejected.
                if (ValBaslangic.AddMinutes(120) < ValBitis)
                {
                    throw new Exception(string.Format("Etüt süresi 120 dk.dan fazla olamaz."));
                }

                /*
                 * Tarihler hafta, ay, gün şeklinde artacaktır. Kayıtlı öğrencilerin hiçbirinin kaydı bozulmayacak.
                 * Yeni tarihler sistemde başka bir zamana denk geliyorsa kayıt engellenecek.(EtutOgrenci üzerinden kontrol edilecek).
                 *
                 * Ayrıca Etüt kaydı yenileniyorsa(ör:Etüt zamanları değiştiriliyorsa), bunun seri olarak(etutid->ilketutid eşleşmesi ile) Etüt ile ilişkili tüm kayıtlar etkilenecek.
                */

                DataSet dsD = new EtutOgrenciDAL().KontrolByDegisenEtutZamanlama(SelectedEtutID, ValBaslangic, ValBitis);


                // Sayac takes the Say column of the first returned row, or 0 when no rows come
                // back. Any nonzero count blocks the save.
                int Sayac = 0;
                if (dsD.Tables[0].Rows.Count > 0)
                {
                    Sayac = Convert.ToInt32(dsD.Tables[0].Rows[0]["Say"].ToString());
                }

                if (Sayac != 0)
                {
                    throw new Exception(string.Format("Bu Etüte kayıtlı öğrenciler, değiştirmeye çalıştığınız Zaman dilimleri içerisinde başka bir Etüte kayıtlıdır!"));
                }

                return isSuccess;
            }
            catch (Exception oException)
            {
                // The message is JavaScript-encoded, so quotes or line breaks in it stay inside
                // the radalert string literal.
                this.RAM.ResponseScripts.Add(String.Format("radalert('{0}',300,100,'Etüt Kaydet')", HttpUtility.JavaScriptStringEncode(oException.Message)));
                return false;
            }
        }

        private DataSet ExecuteConflictQuery(string strSql, string keyParameter, string keyValue, DateTime ValBaslangic, DateTime ValBitis)
        {
            var oDatabase = new DAL().DALDatabase;
            DbCommand oCommand = oDatabase.GetSqlStringCommand(strSql);
            oDatabase.AddInParameter(oCommand, keyParameter, DbType.String, keyValue);
            oDatabase.AddInParameter(oCommand, "@Baslangic", DbType.DateTime, ValBaslangic);
            oDatabase.AddInParameter(oCommand, "@Bitis", DbType.DateTime, ValBitis);
            if (SelectedEtutID != "")
                oDatabase.AddInParameter(oCommand, "@EtutID", DbType.String, SelectedEtutID.ToUpper());
            return oDatabase.ExecuteDataSet(oCommand);
        }

        protected void schEtut_NavigationComplete(object sender, SchedulerNavigationCompleteEventArgs e)
        {
            // Navigating the calendar repeats the term lookup for the newly visible dates.
            OgretmenDersSaatleriBind();
        }

        /// <summary>
        /// Calls FindBetweenDersYiliTarihForDonem for the scheduler's dates. Day view uses the
        /// selected date. Week and month views use the visible range start, and the range end is
        /// queried only when the start returns 0.
        /// </summary>
        private void OgretmenDersSaatleriBind()
        {
            if (schEtut.SelectedView == SchedulerViewType.DayView)
            {
                new DersYiliDAL().FindBetweenDersYiliTarihForDonem(CurrentUser.DersYiliID, schEtut.SelectedDate);
            }
            else if (schEtut.SelectedView == SchedulerViewType.WeekView)
            {
                if (new DersYiliDAL().FindBetweenDersYiliTarihForDonem(CurrentUser.DersYiliID, schEtut.VisibleRangeStart) == 0)
                {
                    new DersYiliDAL().FindBetweenDersYiliTarihForDonem(CurrentUser.DersYiliID, schEtut.VisibleRangeEnd);
                }
            }
            else if (schEtut.SelectedView == SchedulerViewType.MonthView)
            {
                if (new DersYiliDAL().FindBetweenDersYiliTarihForDonem(CurrentUser.DersYiliID, schEtut.VisibleRangeStart) == 0)
                {
                    new DersYiliDAL().FindBetweenDersYiliTarihForDonem(CurrentUser.DersYiliID, schEtut.VisibleRangeEnd);
                }
            }
        }

        protected void btnYeni_Click(object sender, EventArgs e)
        {
            // Starts a new entry by emptying the form and the stored IDs.
            Clean_Page();
        }

        protected void btnCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }

        /// <summary>
        /// Clears the form and the session, room and course IDs so the next save creates a new
        /// session. SelectedOgretmenID is kept. The combobox returns to index 0, which is the
        /// placeholder for the listed roles or the user's own item otherwise.
        /// </summary>
        private void Clean_Page()
        {
            this.hdAction.Value = "Yeni";

            this.txtDersinKonusu.Text = "";
            this.txtSecilenDersBilgisi.Text = "";
            this.txtSecilenDerslikBilgisi.Text = "";
            this.cmbOgretmenler.SelectedIndex = 0;
            this.dtpBaslangic.SelectedDate = null;
            this.dtpBitis.SelectedDate = null;

            cmbTekrarTur.SelectedIndex = 0;
            dtpEtutBitisTarihi.SelectedDate = null;
            this.SelectedDerslikID = "";
            this.SelectedDersHavuzuID = "";
            this.SelectedEtutID = "";

            pnlTekrarlama.Visible = false;
        }

        #endregion

        #region RadAjax

        /// <summary>
        /// Handles client requests of the form "Kind|value". Arguments without "|" and unknown
        /// kinds are ignored, and only the first two parts after splitting are read.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument.Contains("|"))
            {

                String[] argumentArray = e.Argument.Split('|');

                switch (argumentArray[0])
                {
                    case "Ogretmen":
                        // A teacher chosen here updates the calendar and the term lookup, but the
                        // combobox is not changed. The save handler later reads the teacher from
                        // the combobox.
                        this.SelectedOgretmenID = argumentArray[1];

                        KisiDAL oKisiDal = (KisiDAL)new KisiDAL();
                        Kisi oKisi = (Kisi)oKisiDal.convertToEntity(oKisiDal.getByID(SelectedOgretmenID));

                        FillScheduler();
                        OgretmenDersSaatleriBind();
                        break;
                    case "Derslik":
                        this.SelectedDerslikID = argumentArray[1];

                        DersliklerDAL oDersliklerDal = (DersliklerDAL)new DersliklerDAL();
                        Derslikler oDerslikler = (Derslikler)oDersliklerDal.convertToEntity(oDersliklerDal.getByID(SelectedDerslikID));

                        DerslikBinalariDAL oDerslikBinalariDal = (DerslikBinalariDAL)new DerslikBinalariDAL();
                        DerslikBinalari oDerslikBinalari = (DerslikBinalari)oDerslikBinalariDal.convertToEntity(oDerslikBinalariDal.getByDerslikID(SelectedDerslikID));

                        // Uses the same "building / room" label as FillForm.
                        txtSecilenDerslikBilgisi.Text = string.Format("{0} / {1}", oDerslikBinalari.Aciklama, oDerslikler.Aciklama);
                        FillScheduler();
                        break;
                    case "Ders":
                        this.SelectedDersHavuzuID = argumentArray[1];

                        DersHavuzuDAL oDersHavuzuDAL = (DersHavuzuDAL)new DersHavuzuDAL();
                        CyteTra.GNL.Entities.DersHavuzu oDersHavuzu = (CyteTra.GNL.Entities.DersHavuzu)oDersHavuzuDAL.convertToEntity(oDersHavuzuDAL.getByID(SelectedDersHavuzuID));

                        txtSecilenDersBilgisi.Text = oDersHavuzu.DersAdi;
                        break;
                    case "Ogrenci":
                        // The count is encoded before it goes into the alert text.
                        this.RAM.ResponseScripts.Add(String.Format("radalert('{0} adet öğrenci kaydedildi.',300,100,'Etüt Öğrenci Kayıt');", HttpUtility.JavaScriptStringEncode(argumentArray[1])));
                        FillScheduler();
                        break;
                    case "EtutSil":
                        // Deletes the dependant sessions with their student rows, then this
                        // session's students and the session itself. Clean_Page then empties
                        // SelectedEtutID, so the FillForm call that follows leaves the form blank.
                        if (SelectedEtutID != "")
                        {
                            ds = new EtutDAL().findbyIlkEtutID(SelectedEtutID);
                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                foreach (DataRow row in ds.Tables[0].Rows)
                                {
                                    EtutOgrenciDAL oEtutOgrenciDal = new EtutOgrenciDAL();
                                    oEtutOgrenciDal.deleteByEtutID(row["EtutID"].ToString());

                                    EtutDAL oEtutDALa = new EtutDAL();
                                    oEtutDALa.delete(row["EtutID"].ToString());
                                }
                            }

                            EtutOgrenciDAL oEtutsilDAL = new EtutOgrenciDAL();
                            oEtutsilDAL.deleteByEtutID(SelectedEtutID);

                            EtutDAL oEtutDAL = new EtutDAL();
                            oEtutDAL.delete(SelectedEtutID);

                            Clean_Page();
                            FillForm();
                            FillScheduler();
                        }
                        break;
                }
            }
        }


        #endregion

        protected void btnListele_Click(object sender, EventArgs e)
        {
            // Rebinds the calendar with the current teacher and room choice.
            FillScheduler();
        }

        protected void schEtut_AppointmentContextMenuItemClicked(object sender, AppointmentContextMenuItemClickedEventArgs e)
        {
            // The clicked appointment's ID is stored before any branch, so every action below
            // works on that session.
            SelectedEtutID = e.Appointment.ID.ToString();

            switch (e.MenuItem.Value)
            {
                case "Duzenle":
                    this.hdAction.Value = e.MenuItem.Value;
                    FillForm();
                    break;
                case "Sil":
                    this.hdAction.Value = e.MenuItem.Value;
                    // Nothing is deleted here. The EtutSil branch of RAM_AjaxRequest deletes
                    // whatever SelectedEtutID holds when it runs.
                    this.RAM.ResponseScripts.Add(String.Format("ConfirmEtutSil('{0}')", SelectedEtutID));
                    break;
                case "Ogrenciler":
                    this.hdAction.Value = e.MenuItem.Value;
                    FillForm();
                    // The form is filled first, and then the enrollment window opens with the
                    // session ID as its bare query string.
                    this.RAM.ResponseScripts.Add(String.Format("WindowOpenUrl('wndOgrenciKayit','OgrenciEtutKayit.aspx?{0}')", SelectedEtutID));
                    break;
            }
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "EtutTanimlama_PageTitle";
        }

        public override string PageDescription()
        {
            return "EtutTanimlama_PageDescription";
        }

        protected void cmbOgretmenler_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Only an empty value is skipped. The placeholder "-1" still loads a timetable for
            // "-1" and switches the calendar to the room view when a room is set.
            SelectedOgretmenID = cmbOgretmenler.SelectedValue;

            if (!String.IsNullOrEmpty(SelectedOgretmenID))
            {
                LoadOgretmenHaftalikDersProgrami(SelectedOgretmenID);
                FillScheduler();
            }
        }

        /// <summary>
        /// Loads the teacher's timetable and relabels its day cells for planGrid. The parameter
        /// shadows the property of the same name, so this method reads only the value passed in.
        /// </summary>
        public void LoadOgretmenHaftalikDersProgrami(string SelectedOgretmenID)
        {
            DataSet dsOgretmenDersProgram = new OgretmenDAL().Find_ByOgretmenIDDersYiliIDDonemID(SelectedOgretmenID, CurrentUser.DersYiliID, Donem);

            try
            {
                // Same cell count as in the save handler: rows times seven, for example 8 rows
                // give 56.
                int OgretmenCalismaSayısı = dsOgretmenDersProgram.Tables[0].Rows.Count * 7;
                int OgretmenCalismaSayısı2 = 0;

                // Öğretmen Bütün Saatleri etüt verebiliyorsa Ders adi, şube kodu alanına "Açık" ifadesini yaz

                foreach (DataRow row in dsOgretmenDersProgram.Tables[0].Rows) // ders programı satır seviyesinde öğretmeni kaç saat dönüyor
                {
                    for (int i = 1; i <= 7; i++)
                    {
                        String Alan = "Gun" + i.ToString() + "_DersAdiSinifKodu";
                        if (object.Equals(row[Alan], "0") || String.IsNullOrEmpty(row[Alan].ToString()))
                        {
                            OgretmenCalismaSayısı2 += 1;
                        }
                    }
                }

                // When every cell is "0" or empty, all of them become "Açık", so a teacher with
                // nothing marked is shown open all week.
                if (OgretmenCalismaSayısı == OgretmenCalismaSayısı2)
                {
                    foreach (DataRow row in dsOgretmenDersProgram.Tables[0].Rows) // ders programı satır seviyesinde öğretmeni kaç saat dönüyor
                    {
                        for (int i = 1; i <= 7; i++)
                        {
                            String Alan = "Gun" + i.ToString() + "_DersAdiSinifKodu";
                            if (object.Equals(row[Alan], "0") || String.IsNullOrEmpty(row[Alan].ToString()))
                            {
                                row[Alan] = "Açık";
                            }
                        }
                    }
                }
                else
                {
                    // Otherwise "1" becomes "Açık", "0" or empty becomes "Kapalı", and any other
                    // text is left as it is. For example, cells "1", "", "0" and a course text
                    // read Açık, Kapalı, Kapalı and the course text.
                    foreach (DataRow row in dsOgretmenDersProgram.Tables[0].Rows) // ders programı satır seviyesinde öğretmeni kaç saat dönüyor
                    {
                        for (int i = 1; i <= 7; i++) // KRM_DersProgram tablosunda Öğretmen ders saatlerinin arasında kaç sütun oldugunu Gosterir(Her gün için)
                        {
                            String Alan = "Gun" + i.ToString() + "_DersAdiSinifKodu";
                            if (object.Equals(row[Alan], "1"))
                            {
                                row[Alan] = "Açık";
                            }
                            else if (object.Equals(row[Alan], "0") || String.IsNullOrEmpty(row[Alan].ToString()))
                            {
                                row[Alan] = "Kapalı";
                            }
                        }
                    }
                }
            }
            catch
            {

            }

            // The grid is bound even when relabelling threw part-way, since the empty catch above
            // swallows the failure. Cells relabelled before the failure keep their new text.
            planGrid.DataSource = dsOgretmenDersProgram;
            planGrid.DataBind();
        }
    }
}
