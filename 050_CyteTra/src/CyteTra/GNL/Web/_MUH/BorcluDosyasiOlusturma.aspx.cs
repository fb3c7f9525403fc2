/*
 * Lists students whose installments still have an unpaid balance, filtered by institution, school,
 * level, class, contract date range, debt type, payment plan and bank, and turns the checked grid
 * rows into a fixed-width text file laid out by a stored template. On first load Page_Load fills
 * the combos. Cascading selection handlers then keep the chosen school, bank, template and
 * institution group in ViewState so they survive postbacks. btnListele rebinds the grid, whose
 * NeedDataSource builds the filter text. btnYazdir walks the checked rows, marks each plan as
 * exported, writes the file through WriteToFile and records it.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Drawing;
using Telerik.Web.UI;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Collections.Generic;
using CyteTra.GNL.Business;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Business;
using System.Xml;
using ICSharpCode.SharpZipLib.Zip;
using System.IO;






namespace CyteTra.GNL.Web._MUH
{
    public partial class BorcluDosyasiOlusturma : CyteTra.GNL.UI.Web.MainPage
    {
        private MUH_YapilanOdemeler SelectedYapilanOdeme = new MUH_YapilanOdemeler();
        private Muh_YapilanOdemelerDAL SelectedYapilanOdemeDAL = new Muh_YapilanOdemelerDAL();

        #region Properties
        /// <summary>
        /// Scratch DataSet shared by several methods within one request. It is not kept in
        /// ViewState, so each method refills it before reading it.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Last student ID written by btnYazdir. As a plain field it is empty at the start of every
        /// request, and comparing rows against it lets adjacent checked rows of the same student
        /// produce a single block of lines.
        /// </summary>
        private string SelectedOgrenciID = "";

        /// <summary>
        /// Template chosen in cbSablonlar, stored in ViewState by cbSablonlar_SelectedIndexChanged.
        /// btnYazdir reads the template's field definitions from this value, and it stays empty
        /// until that selection event has run.
        /// </summary>
        public string SablonID
        {
            get
            {
                return FromViewState<string>("SablonID", "");
            }
            set
            {
                ViewState["SablonID"] = value;
            }
        }

        /// <summary>
        /// Institution group of the selected school, derived in CmbOkul_SelectedIndexChanged and
        /// passed to SeviyeDAL to pick the levels. It reads as 1 when nothing has been stored yet.
        /// </summary>
        public int SelectedKurumGrupID
        {
            get
            {
                return FromViewState<int>("SelectedKurumGrupID", 1);
            }
            set
            {
                ViewState["SelectedKurumGrupID"] = value;
            }
        }
        /// <summary>
        /// Bank chosen in cbBankalar. FillSablonlar uses it to choose between all file-type 2
        /// templates and only that bank's templates.
        /// </summary>
        public string BankaID
        {
            get
            {
                return FromViewState<string>("BankaID", "");
            }
            set
            {
                ViewState["BankaID"] = value;
            }
        }
        public string SelectedOkulID
        {
            get
            {
                return FromViewState<string>("SelectedOkulID", "");
            }
            set
            {
                ViewState["SelectedOkulID"] = value;
            }
        }
        /// <summary>
        /// Filter text assembled by SorguDuzenle and kept in ViewState across postbacks.
        /// </summary>
        public string SelectedSorgu
        {
            get
            {
                return FromViewState<string>("SelectedSorgu", "");
            }
            set
            {
                ViewState["SelectedSorgu"] = value;
            }
        }
        /// <summary>
        /// Last grid result kept in ViewState. On first read the getter creates and stores an empty
        /// DataSet, so callers never get null.
        /// </summary>
        private DataSet dset
        {
            set { ViewState["dset"] = value; }
            get
            {
                if (ViewState["dset"] == null)
                {
                    ViewState["dset"] = new DataSet();
                }
                return (DataSet)ViewState["dset"];
            }
        }

        #endregion

        public string SelectedPersonelID
        {
            get
            {
                return FromViewState<string>("SelectedPersonelID", "");
            }
            set
            {
                ViewState["SelectedPersonelID"] = value;
            }
        }

        public string SelectedGelirGiderHareketleriID
        {
            get
            {
                return FromViewState<string>("SelectedGelirGiderHareketleriID", "");
            }
            set
            {
                ViewState["SelectedGelirGiderHareketleriID"] = value;
            }
        }
        #region Event Handlers
        protected void btnCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }


        /// <summary>
        /// Rebinding fires grdOdemePlaniDetay_NeedDataSource, which rebuilds the filter from the
        /// current combo and date values.
        /// </summary>
        protected void btnListele_Click(object sender, EventArgs e)
        {
            grdOdemePlaniDetay.Rebind();
        }
        protected void btnOdemeCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }

        /// <summary>
        /// Only this handler writes SablonID, so the export uses the template last picked through
        /// this change event.
        /// </summary>
        protected void cbSablonlar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            SablonID = cbSablonlar.SelectedValue;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Loads file-type 2 templates: all of them when no bank is chosen, otherwise only the
        /// selected bank's. In both branches a blank item is appended and selected, so the user
        /// must pick a template explicitly. btnYazdir stops while the selection is empty.
        /// </summary>
        private void FillSablonlar ()
        {
            DataSet dsSablonlar;
            if (BankaID == "") //banka secilmemisse
            {
                dsSablonlar = new MUH_DosyaSablonlariDAL().findByDosyaTipi(2);
                cbSablonlar.DataTextField = "SablonAdi";
                cbSablonlar.DataValueField = "SablonID";
                cbSablonlar.DataSource = dsSablonlar;
                cbSablonlar.DataBind();
                cbSablonlar.Items.Add(new RadComboBoxItem("", ""));
                cbSablonlar.SelectedValue = "";
            }
            else // banka xml paternine gore combobox  doldurma
            {
                DataSet dsSablonlar1 = new MUH_DosyaSablonlariDAL().findByDosyaTipiBankaID(2, BankaID);
                cbSablonlar.DataTextField = "SablonAdi";
                cbSablonlar.DataValueField = "SablonID";
                cbSablonlar.DataSource = dsSablonlar1;
                cbSablonlar.DataBind();
                cbSablonlar.Items.Add(new RadComboBoxItem("", ""));
                cbSablonlar.SelectedValue = "";
            }
        }

        /// <summary>
        /// Rebuilds the school list for the selected institution, filtered by MuhasebeOkulYetkisi
        /// for the current user. When no institution is selected the list stays empty and no
        /// placeholder is added. Otherwise an all-schools entry with value '' is inserted at index
        /// 0 and selected; that empty value means no school filter once it reaches SelectedOkulID.
        /// </summary>
        private void RefreshCmbOkul()
        {
            string kurumID = cmbKurum.SelectedValue;
            cmbOkul.Items.Clear();
            if (kurumID == "") return;
            OkulDAL okulDAL = new OkulDAL();
            this.cmbOkul.DataSource = MuhasebeOkulYetkisi.OkulListesiniSuz(CurrentUser, okulDAL.Find_OnlyOkul(kurumID), "OkulID");
            this.cmbOkul.DataTextField = "OkulAdi";
            this.cmbOkul.DataValueField = "OkulID";
            this.cmbOkul.DataBind();
            cmbOkul.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_TumOkullar"), ""));
            if (cmbOkul.Items.Count > 0) { cmbOkul.Items[0].Selected = true; }
        }
        /// <summary>
        /// Levels come from the institution group set in CmbOkul_SelectedIndexChanged, cast to
        /// KurumGruplari. A level placeholder with value '' is put first and selected, so classes
        /// load only after an explicit level choice.
        /// </summary>
        private void RefreshCmbSeviye()
        {
            this.CmbSeviye.DataSource = new SeviyeDAL().find((KurumGruplari)this.SelectedKurumGrupID);
            this.CmbSeviye.DataTextField = "SeviyeAdi";
            this.CmbSeviye.DataValueField = "SeviyeID";
            this.CmbSeviye.DataBind();
            CmbSeviye.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_SeviyeSeciniz"), ""));
            if (CmbSeviye.Items.Count > 0) { CmbSeviye.Items[0].Selected = true; }
        }

        /// <summary>
        /// Fills classes only when both a school and a level are chosen. It takes the first
        /// academic-year row found for that school and the current user's EgitimYili. If no row
        /// exists, the list keeps just the placeholder, which is inserted and selected in every
        /// case so the class filter is empty by default.
        /// </summary>
        private void RefreshCmbSinif()
        {
            cmbSinif.Items.Clear();
            if (this.SelectedOkulID != "" && CmbSeviye.SelectedValue != "")
            {
                ds = new DersYiliDAL().find_byOkulEgitimYil(this.SelectedOkulID, (int)CurrentUser.EgitimYili);
                Seviyeler seviyeID = (Seviyeler)Convert.ToInt32(CmbSeviye.SelectedValue);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    this.cmbSinif.DataSource = new SinifDAL().find(ds.Tables[0].Rows[0]["DersYiliID"].ToString(), seviyeID);
                    this.cmbSinif.DataTextField = "SinifAdi";
                    this.cmbSinif.DataValueField = "SinifID";
                    this.cmbSinif.DataBind();
                }
            }
            cmbSinif.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), ""));
            if (cmbSinif.Items.Count > 0) { cmbSinif.Items[0].Selected = true; }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal built by
        /// concatenation, and turns null into an empty string. For example, a'b becomes a''b.
        /// </summary>
        private static string SqlMetni(string deger)
        {
            return deger == null ? "" : deger.Replace("'", "''");
        }

        #endregion

        #region Events
        /// <summary>
        /// SelectedOkulID is cleared first because RefreshCmbSinif checks it. This empties the
        /// class list to its placeholder instead of keeping classes of a school from the previous
        /// institution.
        /// </summary>
        protected void CmbKurum_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SelectedOkulID = "";
            RefreshCmbOkul();
            RefreshCmbSinif();
        }

        protected void CmbSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshCmbSinif();
        }
        /// <summary>
        /// Highlights the combo when the placeholder at index 0 is chosen and stores the school. It
        /// then derives the institution group before reloading levels and classes, which depend on
        /// that group and school.
        /// </summary>
        protected void CmbOkul_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbOkul.SelectedIndex == 0) cmbOkul.BackColor = Color.Khaki;
            else cmbOkul.BackColor = Color.White;

            this.SelectedOkulID = cmbOkul.SelectedValue;
            if (this.SelectedOkulID != "")
            {
                Okul _okul = (Okul)new OkulDAL().convertToEntity(new OkulDAL().getByID(cmbOkul.SelectedValue));
                // The checks run in sequence and none stops the others, so the last matching check
                // decides the group. With no school selected the group becomes 0.
                if ((int)_okul.KurumTuru < 50) SelectedKurumGrupID = 1;
                if ((int)_okul.KurumTuru >= 50 && (int)_okul.KurumTuru <= 59) SelectedKurumGrupID = 2;
                if (_okul.KurumTuru == CyteTra.GNL.Entities.KurumTurleri.Mesleki_Ve_Teknik_Egitim_Uygulayan_Lise) SelectedKurumGrupID = 3; // was KurumTurleri.MTAL
                if (_okul.KurumTuru == CyteTra.GNL.Entities.KurumTurleri.Ortaokul || _okul.KurumTuru == CyteTra.GNL.Entities.KurumTurleri.Ortaokul) SelectedKurumGrupID = 4; // was KurumTurleri.GÜNDÜZLÜBÖLGEOKULU, KurumTurleri.YATILIBÖLGEOKULU
                if (_okul.KurumTuru == KurumTurleri.KurumlarGenelMudurlugu) SelectedKurumGrupID = 5;
                if ((int)_okul.KurumTuru >= 9000) SelectedKurumGrupID = 99;
                if (_okul.KurumTuru == KurumTurleri.Diger) SelectedKurumGrupID = 6; // was KurumTurleri.KIZMESLEKYÜKSEKOKULU
            }
            else SelectedKurumGrupID = 0;


            this.RefreshCmbSeviye();
            this.RefreshCmbSinif();
        }




        /// <summary>
        /// Combos and dates are filled only on the first request, because postbacks restore them
        /// from view state. The no-cache headers below are set on every request so the browser does
        /// not show a stale copy.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.IsPostBack)
            {
                this.SelectedOkulID = "";
                this.cmbKurum.DataSource = new KurumDAL().find(this.CurrentUser.KurumID);
                this.cmbKurum.DataTextField = "KurumAdi";
                this.cmbKurum.DataValueField = "KurumID";
                this.cmbKurum.DataBind();
                // The placeholder is added only when more than one institution exists. The second
                // check then sees the enlarged count: with two institutions the list grows to
                // three and index 0, the placeholder, is selected. With one institution nothing is
                // inserted or selected here.
                if (this.cmbKurum.Items.Count > 1)
                    this.cmbKurum.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), ""));

                if (this.cmbKurum.Items.Count > 1)
                    this.cmbKurum.SelectedIndex = 0;

                RefreshCmbOkul();

                //Borç Türleri
                cmbBorcTuru.Items.Clear();
                ds = new MUH_BorcTurleriDAL().findAllRows();
                // The 'Tümü..' entry with value '' is added only when debt types exist. It sits at
                // index 0, and the grid filter applies a debt type only when SelectedIndex is
                // above 0.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    cmbBorcTuru.Items.Add(new RadComboBoxItem("Tümü..", ""));
                }
                foreach (DataRow item in ds.Tables[0].Rows)
                {
                    cmbBorcTuru.Items.Add(new RadComboBoxItem(item["Aciklama"].ToString(), item["BorcTurID"].ToString()));
                }
                ds.Dispose();
                // The start date defaults to the first day of the current month and the end date
                // to now.
                dtpTarihBaslangic.SelectedDate = ConvertValidDate(1, DateTime.Now.Month, DateTime.Now.Year);
                dtpTarihBitis.SelectedDate = DateTime.Now;

                fillBankaGruplari();
                FillSablonlar();
            }
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Cache.SetNoServerCaching();
            Response.Cache.SetNoStore();
            Response.AppendHeader("Pragma", "no-cache");
            Response.Expires = -1;
            Response.CacheControl = "no-cache";
        }


        protected void cmbBorcTuru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            OdemePlanlariniDoldur();
        }
        /// <summary>
        /// Reloads payment plans for the chosen debt type, putting a 'Tümü..' entry at index 0 only
        /// when some plan exists. As with debt types, index 0 means no plan filter in the grid
        /// query.
        /// </summary>
        protected void OdemePlanlariniDoldur()
        {
            cmbOdemePlani.Items.Clear();

            ds = new Muh_OdemePlanlariDAL().findByBorcTurID(cmbBorcTuru.SelectedValue);

            if (ds.Tables[0].Rows.Count > 0)
            {
                cmbOdemePlani.Items.Add(new RadComboBoxItem("Tümü..", ""));
            }
            foreach (DataRow item in ds.Tables[0].Rows)
            {
                cmbOdemePlani.Items.Add(new RadComboBoxItem(item["Aciklama"].ToString(), item["OdemePlanID"].ToString()));
            }
            ds.Dispose();
        }
        #endregion
        #region Web Form Designer generated code

        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
        }
        #endregion
        /// <summary>
        /// Always returns an empty string.
        /// </summary>
        public string ConfirmMessage
        {
            get { return ""; }
        }

        #region CONVERT DATE
        /// <summary>
        /// Builds a day.month.year string, parses it with the current culture, then formats and
        /// parses again to get a DateTime at midnight. If parsing throws, for example because the
        /// day does not exist in that month, the day is replaced by the last day of the month: day
        /// 31 with month 4 gives day 30. A failure in this fallback is not caught.
        /// </summary>
        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            DateTime MyDate;

            try
            {
                MyDate = Convert.ToDateTime(Convert.ToDateTime(Day.ToString() + "." + Month.ToString() + "." + Year.ToString()).ToString("dd-MM-yyyy HH:mm:ss"));
            }
            catch
            {
                MyDate = DateTime.Parse(Convert.ToDateTime(DateTime.DaysInMonth(Year, Month).ToString() + "." + Month.ToString() + "." + Year.ToString()).ToString("dd-MM-yyyy HH:mm:ss"));

            }
            return MyDate;

        }
        #endregion

        /// <summary>
        /// True only for Saturday and Sunday.
        /// </summary>
        public bool IsWeekend(DateTime value)
        {
            return value.DayOfWeek == DayOfWeek.Sunday || value.DayOfWeek == DayOfWeek.Saturday;
        }

        /// <summary>
        /// Resets both date pickers to now, clears the stored movement ID and sets the institution
        /// group to 0.
        /// </summary>
        private void bilgiBosalt()
        {
            dtpTarihBaslangic.SelectedDate = DateTime.Now;
            dtpTarihBitis.SelectedDate = DateTime.Now;

            SelectedGelirGiderHareketleriID = "";
            SelectedKurumGrupID = 0;
        }

        /// <summary>
        /// Member names are used as CSS class names by showResultMessage.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }
        /// <summary>
        /// Setting IsValid to false makes the validator render its text, styled by the class named
        /// after the message type.
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi, CustomValidator vld)
        {
            vld.Text = mesaj;
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
        }

        /// <summary>
        /// Builds the WHERE text for getBorcluOgrenciler. It keeps only installments whose unpaid
        /// part (TaksitTutari minus OdenenTutar) exceeds 0.1 and whose class has a code, then
        /// narrows by each selection that is not empty. Any exception, including a missing date, is
        /// shown as an alert, and no new data source is assigned.
        /// </summary>
        protected void grdOdemePlaniDetay_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                //kurum, okul, sınıf, seviye filtrelemeleri için oluşturulan sorgu bölümleri
                string Where = "";
                string OrderBy = "";

                Where = " ((MUH_BorcluOdemePlani.TaksitTutari - MUH_BorcluOdemePlani.OdenenTutar)>0.1) AND GNL_Siniflar.SinifKodu IS NOT NULL ";
                if (this.SelectedOkulID != "") Where = Where + " AND GNL_Okullar.OkulID = '" + SqlMetni(this.SelectedOkulID) + "'";
                if (this.CmbSeviye.SelectedValue != "") Where = Where + " AND GNL_Siniflar.SeviyeID = '" + SqlMetni(CmbSeviye.SelectedValue) + "'";
                if (this.cmbSinif.SelectedValue != "") Where = Where + " AND GNL_Siniflar.SinifID = '" + SqlMetni(cmbSinif.SelectedValue) + "'";

                //tarih filtrelemesi
                string StartDateTime = Convert.ToDateTime(dtpTarihBaslangic.SelectedDate.Value.Day.ToString() + "-" + dtpTarihBaslangic.SelectedDate.Value.Month.ToString() + "-" + dtpTarihBaslangic.SelectedDate.Value.Year.ToString()).ToString("yyyy-MM-dd HH:mm:ss");
                // Both bounds are rebuilt from day, month and year, so they carry no time and
                // format as midnight. The end bound therefore admits contract dates only up to
                // midnight at the start of the end day. The day-month-year string is parsed with
                // the current culture.
                string EndDateTime = Convert.ToDateTime(dtpTarihBitis.SelectedDate.Value.Day.ToString() + "-" + dtpTarihBitis.SelectedDate.Value.Month.ToString() + "-" + dtpTarihBitis.SelectedDate.Value.Year.ToString()).ToString("yyyy-MM-dd HH:mm:ss");

                Where = Where + " AND dbo.MUH_BorcluSozlesmeleri.TaahhutnameTarihi >= '" + StartDateTime + "'";
                Where = Where + " AND dbo.MUH_BorcluSozlesmeleri.TaahhutnameTarihi <= '" + EndDateTime + "'";

                //Borç Türü İle Filtreleme

                if (cmbBorcTuru.SelectedIndex > 0) Where = Where + " AND  MUH_OdemePlanlari.BorcTurID = '" + SqlMetni(cmbBorcTuru.SelectedValue) + "'";
                //Ödeme Planı İle Filtreleme
                if (cmbOdemePlani.SelectedIndex > 0) Where = Where + " AND  MUH_OdemePlanlari.OdemePlanID = '" + SqlMetni(cmbOdemePlani.SelectedValue) + "'";

                //Banka  İle Filtreleme
                if (!string.IsNullOrEmpty(cbBankalar.SelectedValue)) Where = Where + " AND  MUH_BorcluBilgileri.BankaID = '" + SqlMetni(cbBankalar.SelectedValue) + "'";

                // The finished filter and an empty ordering go to getBorcluOgrenciler. The result
                // is kept in dset and bound to the grid, and the row selection is cleared so none
                // carries over to the new rows.
                ds = new Muh_BorcluOdemePlaniDAL().getBorcluOgrenciler(Where, OrderBy);
                dset = ds;
                grdOdemePlaniDetay.DataSource = ds;
                grdOdemePlaniDetay.SelectedIndexes.Clear();
            }
            catch (Exception ex)
            {
                RAM.Alert(ex.Message);
            }
        }

        /// <summary>
        /// Assembles a similar filter into SelectedSorgu, requiring an OdemeDetayID and using
        /// ConvertValidDate for the bounds. Those DateTime values are concatenated in their default
        /// string form for the current culture.
        /// </summary>
        protected void SorguDuzenle()
        {
            SelectedSorgu = "MUH_BorcluOdemePlani.OdemeDetayID IS NOT NULL ";

            if (this.SelectedOkulID != "") SelectedSorgu = SelectedSorgu + " AND GNL_Okullar.OkulID = '" + SqlMetni(this.SelectedOkulID) + "'";
            if (this.CmbSeviye.SelectedValue != "") SelectedSorgu = SelectedSorgu + " AND GNL_Siniflar.SeviyeID = '" + SqlMetni(CmbSeviye.SelectedValue) + "'";
            if (this.cmbSinif.SelectedValue != "") SelectedSorgu = SelectedSorgu + " AND GNL_Siniflar.SinifID = '" + SqlMetni(cmbSinif.SelectedValue) + "'";

            //tarih filtrelemesi
            SelectedSorgu = SelectedSorgu + " AND MUH_BorcluSozlesmeleri.TaahhutnameTarihi >= '" + ConvertValidDate(dtpTarihBaslangic.SelectedDate.Value.Day, dtpTarihBaslangic.SelectedDate.Value.Month, dtpTarihBaslangic.SelectedDate.Value.Year) + "'";
            SelectedSorgu = SelectedSorgu + " AND MUH_BorcluSozlesmeleri.TaahhutnameTarihi <= '" + ConvertValidDate(dtpTarihBitis.SelectedDate.Value.Day, dtpTarihBitis.SelectedDate.Value.Month, dtpTarihBitis.SelectedDate.Value.Year) + "'";

        }




        /// <summary>
        /// Loads all bank groups and appends a blank item that is selected, so no group is chosen
        /// at first.
        /// </summary>
        private void fillBankaGruplari()
        {
            DataSet dsBankaGruplari = new MUH_BankaGruplariDAL().findAllRows();
            cbBankaGruplari.DataTextField = "Aciklama";
            cbBankaGruplari.DataValueField = "BankaGrupID";
            cbBankaGruplari.DataSource = dsBankaGruplari;
            cbBankaGruplari.DataBind();
            cbBankaGruplari.Items.Add(new RadComboBoxItem("", ""));
            cbBankaGruplari.SelectedValue = "";
        }

        /// <summary>
        /// Reloads banks for the chosen group with a blank item appended. BankaID and the template
        /// list change only when a bank itself is chosen.
        /// </summary>
        protected void cbBankaGruplari_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            DataSet dsBankalar = new MUH_BankalarDAL().findByGrupID(cbBankaGruplari.SelectedValue);
            cbBankalar.DataTextField = "Aciklama";
            cbBankalar.DataValueField = "BankaID";
            cbBankalar.DataSource = dsBankalar;
            cbBankalar.DataBind();
            cbBankalar.Items.Add(new RadComboBoxItem("", ""));
        }
        /// <summary>
        /// Changing the bank narrows the template list to that bank's templates. Picking the blank
        /// item brings back all file-type 2 templates.
        /// </summary>
        protected void cbBankalar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            BankaID = cbBankalar.SelectedValue;
            FillSablonlar();
        }

        /// <summary>
        /// Opens the client-side window wndDosyaSec through a script that runs after the AJAX
        /// response.
        /// </summary>
        protected void btnDosyalar_Click(object sender, EventArgs e)
        {
            RAM.ResponseScripts.Add("WindowOpen('wndDosyaSec')");
        }

        /// <summary>
        /// Writes one text file from the checked grid rows. For each checked row whose student
        /// differs from the previous one, it loads that student's contract report rows and marks
        /// and saves each row's payment plan. It then lays out the template fields: fields with
        /// SatirTipID 1 form one line per report row in columnText, while other fields are emitted
        /// only for the first report row into columnText2, which follows all of that student's
        /// lines.
        /// </summary>
        protected void btnYazdir_Click(object sender, EventArgs e)
        {
            // get Selected SablonID
            if (string.IsNullOrEmpty(cbSablonlar.SelectedValue)) { cbSablonlar.Focus(); return; }





            // This is built before the loop, while SelectedOgrenciID is still empty, so it holds
            // an OgrenciID element for every checked row. It is passed as the student list to each
            // report query.
            string ogrencilerXML = GetOgrenciXML();
            string fileText = "";

            // The name comes from the current time with unpadded parts; for example, hour 9 and
            // minute 5 appear as _9_5_.
            string filename = "OTTS_BORC_" + DateTime.Now.Date.Year.ToString() + "_" +
                DateTime.Now.Date.Month.ToString() + "_" + DateTime.Now.Date.Day.ToString() + "_" +
                DateTime.Now.Hour.ToString() + "_" + DateTime.Now.Minute.ToString() + "_" +
                DateTime.Now.Second.ToString() + ".txt";

            foreach (GridDataItem item in grdOdemePlaniDetay.Items)
            {
                if ((item["SeciliMi"].FindControl("chkSeciliMi") as CyteTra.GNL.UI.Web.bCheckBox).Checked)
                {
                    // Only a change of student starts a new block, so adjacent checked rows of one
                    // student are exported once.
                    if (SelectedOgrenciID != item["OgrenciID"].Text.ToString())
                    {
                        SelectedOgrenciID = item["OgrenciID"].Text.ToString();
                        // The student ID is quoted through SqlMetni before it enters the
                        // criterion.
                        string kriter = " MUH_BorcluSozlesmeleri.OgrenciID = '" + SqlMetni(item["OgrenciID"].Text) + "'";

                        DataSet dsBorcluSozlesme = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeRaporBySorgu(kriter, ogrencilerXML, "");

                        String columnText = "";
                        String columnText2 = "";
                        int i = 0;

                        // Each report row j becomes one line. i counts processed rows, so fields
                        // whose SatirTipID is not 1 are written only while i is 0, that is, for
                        // the first row.
                        for (int j = 0; j < dsBorcluSozlesme.Tables[0].Rows.Count; j++)
                        {
                            Muh_BorcluOdemePlani _borcluOdemePlani = new Muh_BorcluOdemePlani();
                            // Each report row's payment plan is reloaded by BorcluOdemePlaniID,
                            // flagged TextOlusturuldu and saved before its text is laid out. The
                            // flag is therefore already stored if a later step throws.
                            _borcluOdemePlani = (Muh_BorcluOdemePlani)new Muh_BorcluOdemePlaniDAL().convertToEntity(new Muh_BorcluOdemePlaniDAL().getByID(dsBorcluSozlesme.Tables[0].Rows[j]["BorcluOdemePlaniID"].ToString()));
                            _borcluOdemePlani.TextOlusturuldu = true;
                            new Muh_BorcluOdemePlaniDAL().save(_borcluOdemePlani);

                            // Template fields are reread for every report row. Their order in this
                            // DataSet is the order in which they appear in the line.
                            DataSet dsBankaTextDetayları = new MUH_DosyaSablonDetaylariDAL().findBySablonID(SablonID);
                            for (int k = 0; k < dsBankaTextDetayları.Tables[0].Rows.Count; k++)
                            {
                                int alanTipID = Convert.ToInt32(dsBankaTextDetayları.Tables[0].Rows[k]["AlanTipID"]);
                                int alanUzunlugu = Convert.ToInt32(dsBankaTextDetayları.Tables[0].Rows[k]["AlanUzunlugu"]);
                                string alanAdi = dsBankaTextDetayları.Tables[0].Rows[k]["AlanAdi"].ToString();
                                string noktaKarakteri = dsBankaTextDetayları.Tables[0].Rows[k]["BoslukKarakteri"].ToString();
                                int noktaVeyaBosluYonuID = Convert.ToInt32(dsBankaTextDetayları.Tables[0].Rows[k]["TextYonuID"]);
                                int satirKolon = Convert.ToInt32(dsBankaTextDetayları.Tables[0].Rows[k]["SatirTipID"]);

                                // SatirTipID 1 fields are appended to the per-row line in
                                // columnText.
                                if (satirKolon == 1)
                                {
                                    // AlanTipID 2 fields take no row data. They produce
                                    // AlanUzunlugu copies of the BoslukKarakteri string, prepended
                                    // when TextYonuID is 1 and appended when it is 2. Any other
                                    // direction adds nothing, but the loop still counts down to
                                    // zero.
                                    if (alanTipID == 2)
                                    {
                                        String nokta = "";
                                        while (0 < alanUzunlugu)
                                        {

                                            if (noktaVeyaBosluYonuID == 1)
                                                nokta = noktaKarakteri + nokta;
                                            else if (noktaVeyaBosluYonuID == 2)
                                                nokta += noktaKarakteri;
                                            alanUzunlugu--;
                                        }
                                        columnText += nokta;
                                    }
                                    else
                                    {

                                        String strText = "";
                                        // The column named by AlanAdi is read from the report row.
                                        // A name missing from the report throws, and the exception
                                        // leaves this handler.
                                        String deger = dsBorcluSozlesme.Tables[0].Rows[j][alanAdi].ToString();

                                        // DateTime values become year-month-day with two-digit
                                        // month and day, so day 5 and month 3 give 05 and 03. In
                                        // this per-row branch the dashes survive the cleanup
                                        // below, so a four-digit-year date takes ten characters.
                                        if (dsBorcluSozlesme.Tables[0].Rows[j][alanAdi].GetType().Name == "DateTime")
                                        {
                                            string yilStr, ayStr, gunStr;
                                            yilStr = Convert.ToDateTime(dsBorcluSozlesme.Tables[0].Rows[j][alanAdi]).Date.Year.ToString();
                                            ayStr = Convert.ToDateTime(dsBorcluSozlesme.Tables[0].Rows[j][alanAdi]).Date.Month.ToString();
                                            gunStr = Convert.ToDateTime(dsBorcluSozlesme.Tables[0].Rows[j][alanAdi]).Date.Day.ToString();

                                            for (int cs = gunStr.Length; cs < 2; cs++) gunStr = "0" + gunStr;
                                            for (int cs = ayStr.Length; cs < 2; cs++) ayStr = "0" + ayStr;

                                            deger = yilStr + "-" + ayStr + "-" + gunStr;
                                        }

                                        // Spaces, dots and colons are removed before padding. The
                                        // loop compares the fixed text length with the shrinking
                                        // target, so it adds target minus length fill strings:
                                        // text 123 with length 6, fill 0 and direction 1 gives
                                        // 000123. Text that is already as long or longer is left
                                        // unchanged, not cut.
                                        strText = deger.Replace(" ", "").Replace(".", "").Replace(":", "");
                                        int AlanUzunlugu = strText.Length;
                                        while (AlanUzunlugu < alanUzunlugu)
                                        {
                                            if (noktaVeyaBosluYonuID == 1)
                                                strText = noktaKarakteri + strText;
                                            else if (noktaVeyaBosluYonuID == 2)
                                                strText += noktaKarakteri;
                                            alanUzunlugu--;
                                        }
                                        columnText += strText;
                                    }
                                }
                                else
                                {
                                    // Fields of other row types go into columnText2 only for the
                                    // first report row, while i is still 0.
                                    if (i < 1)
                                    {
                                        if (alanTipID == 2)
                                        {
                                            String nokta = "";
                                            while (0 < alanUzunlugu)
                                            {
                                                if (noktaVeyaBosluYonuID == 1)
                                                    nokta = noktaKarakteri + nokta;
                                                else if (noktaVeyaBosluYonuID == 2)
                                                    nokta += noktaKarakteri;
                                                alanUzunlugu--;
                                            }
                                            columnText2 += nokta;
                                        }
                                        else
                                        {
                                            String strText = "";
                                            String deger = dsBorcluSozlesme.Tables[0].Rows[j][alanAdi].ToString();

                                            if (dsBorcluSozlesme.Tables[0].Rows[j][alanAdi].GetType().Name == "DateTime")
                                            {
                                                string yilStr, ayStr, gunStr;
                                                yilStr = Convert.ToDateTime(dsBorcluSozlesme.Tables[0].Rows[j][alanAdi]).Date.Year.ToString();
                                                ayStr = Convert.ToDateTime(dsBorcluSozlesme.Tables[0].Rows[j][alanAdi]).Date.Month.ToString();
                                                gunStr = Convert.ToDateTime(dsBorcluSozlesme.Tables[0].Rows[j][alanAdi]).Date.Day.ToString();

                                                for (int cs = gunStr.Length; cs < 2; cs++) gunStr = "0" + gunStr;
                                                for (int cs = ayStr.Length; cs < 2; cs++) ayStr = "0" + ayStr;

                                                deger = yilStr + "-" + ayStr + "-" + gunStr;
                                            }


                                            // Unlike the per-row branch, dashes are also removed
                                            // here, so a date with a four-digit year becomes eight
                                            // digits in year-month-day order.
                                            strText = deger.Replace(" ", "").Replace(".", "").Replace("-", "").Replace(":", "");
                                            int AlanUzunlugu = strText.Length;
                                            while (AlanUzunlugu < alanUzunlugu)
                                            {
                                                if (noktaVeyaBosluYonuID == 1)
                                                    strText = noktaKarakteri + strText;
                                                else if (noktaVeyaBosluYonuID == 2)
                                                    strText += noktaKarakteri;
                                                alanUzunlugu--;
                                            }
                                            columnText2 += strText;
                                        }
                                    }
                                }
                            }

                            // TrimStart acts on the whole accumulated columnText, so only leading
                            // spaces of the student's first line are removed. Each line then ends
                            // with CRLF.
                            columnText = columnText.TrimStart(' ');
                            //satır sonu karakteris olarak \n dönüşümü yapılıyor
                            columnText += "\r\n";
                            i++;
                        }
                        // The student's per-row lines come first, followed by the first-row-only
                        // fields, which get no line break of their own.
                        fileText += columnText;
                        fileText += columnText2;
                    }
                }
            }
            // When nothing is checked, the text is empty and a file holding only a line break is
            // still written and recorded.
            WriteToFile(fileText, filename);
            RAM.ResponseScripts.Add("WindowOpen('wndDosyaSec')");
            grdOdemePlaniDetay.Rebind();
        }

        /// <summary>
        /// Creates or overwrites the file under ~/UserFiles/OTTS/BorcDosyalari, and WriteLine adds
        /// one trailing line break after the text. It then records the name, the app-relative path
        /// and the current time in MUH_BankaTextDosyalari, flagged as a debt file.
        /// </summary>
        private void WriteToFile(string text, string filename)
        {
            string filelocation = "~/UserFiles/OTTS/BorcDosyalari/" + filename;

            StreamWriter sw = File.CreateText(Server.MapPath(filelocation));
            sw.WriteLine(text);
            sw.Close();

            Muh_BankaTextDosyalari BankaText = new Muh_BankaTextDosyalari();
            MUH_BankaTextDosyalariDAL BankaTextDAL = new MUH_BankaTextDosyalariDAL();

            BankaText.DosyaAdi = filename;
            BankaText.DosyaUrl = filelocation;
            BankaText.BorcDosyasiMi = true;
            BankaText.OlusturmaTarihi = DateTime.Now;
            BankaText.IslemTarihi = DateTime.Now;
            BankaTextDAL.save(BankaText);

        }

        /// <summary>
        /// Streams a file from the same folder as an attachment, sending its name and length as
        /// headers. The response is flushed but not ended.
        /// </summary>
        private void DownLoadFile(string filename)
        {
            Response.Clear();
            Response.ContentType = "text";
            FileInfo file = new FileInfo(Server.MapPath("~/UserFiles/OTTS/BorcDosyalari/" + filename));
            Response.AddHeader("Content-Disposition", "attachment; filename=" + file.Name);
            Response.AddHeader("Content-Length", file.Length.ToString());
            Response.ContentType = "text";
            Response.WriteFile(file.FullName);
            Response.Flush();

        }

        /// <summary>
        /// Builds the XML student list from the checked grid rows. For each row whose student
        /// differs from SelectedOgrenciID, it adds an OgrencilerXML element holding an OgrenciID
        /// child.
        /// </summary>
        private string GetOgrenciXML()
        {
            XMLParameter xmlParameter = new XMLParameter();

            foreach (GridDataItem item in grdOdemePlaniDetay.Items)
            {
                if ((item["SeciliMi"].FindControl("chkSeciliMi") as CyteTra.GNL.UI.Web.bCheckBox).Checked)
                {
                    if (SelectedOgrenciID != item["OgrenciID"].Text.ToString())
                    {
                        XmlElement elOgrenciID = xmlParameter.Add("OgrencilerXML", "");
                        xmlParameter.Add(elOgrenciID, "OgrenciID", item["OgrenciID"].Text.ToString());
                    }
                }


            }
            return xmlParameter.ToString();
        }



        /// <summary>
        /// Fixed page identifier returned to the MainPage base class.
        /// </summary>
        public override int PageID()
        {
            return 99106;
        }

        public override string PageTitle()
        {
            return "MUH_BorcDosyasiOlusturma_PageTitle";
        }
        public override string PageDescription()
        {
            return "MUH_BorcDosyasiOlusturma_PageDescription";
        }

    }
}
