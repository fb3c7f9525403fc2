/*
 * Lists what students owe and creates numbered invoices in bulk, in one of three modes kept in
 * SelectedIslemTuru: 1 per installment by payment date, 2 per contract remainder, 3 per period
 * amount. Combo changes cascade from institution to school, level and class, and from debt types
 * to payment plans. btnListele_Click rebinds the active mode's grid, whose NeedDataSource handler
 * turns the combos into filters; btnFaturaOlustur_Click then walks the checked rows and saves
 * headers and details through the MUH data-access classes. Selections and the issued number range
 * live in ViewState, and after a run btnFaturaYazdirScriptHazirla points the print button at a
 * report for that range.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using Telerik.Web.UI;


namespace CyteTra.GNL.Web._MUH
{
    public partial class TopluFaturaOlustur : MainPage
    {
        #region declarations

        /// <summary>
        /// Key the client sends as the first '|'-separated token of an AJAX request;
        /// RAM_AjaxRequest matches it against this constant to refill the payment-plan combo after
        /// debt types are checked.
        /// </summary>
        private const string cmbBorcTuruId = "cmbBorcTuru";
        /// <summary>
        /// Scratch DataSet reassigned by several methods one after another; it is a plain field, so
        /// nothing put in it survives to the next request.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Header entity that FaturaOlustur_Sozlesme, FaturaOlustur_Detayli and FaturaOlustur_Ozet
        /// replace with a fresh instance for every new student before saving it.
        /// </summary>
        private CyteTra.MUH.Entities.Muh_FaturaBaslik SelectedFaturaBaslik = new CyteTra.MUH.Entities.Muh_FaturaBaslik();
        private CyteTra.MUH.Data.Muh_FaturaBaslikDAL SelectedFaturaBaslikDAL = new CyteTra.MUH.Data.Muh_FaturaBaslikDAL();

        private CyteTra.MUH.Entities.Muh_Parametreler SelectedParametreler = new CyteTra.MUH.Entities.Muh_Parametreler();
        private CyteTra.MUH.Data.MUH_ParametrelerDAL SelectedParametrelerDAL = new CyteTra.MUH.Data.MUH_ParametrelerDAL();
        /// <summary>
        /// Supplies the period list for cmbDonem and the period-based rows of mode 3.
        /// </summary>
        private CyteTra.MUH.Data.BorcTurleriGunSayisiDAL BorcTurleriGunSayisiDAL = new CyteTra.MUH.Data.BorcTurleriGunSayisiDAL();
        /// <summary>
        /// Used only by GetDersYiliID to resolve the lesson year of the chosen school.
        /// </summary>
        private DersYiliDAL _dersYiliDal = new DersYiliDAL();

        #endregion

        #region (+) Properties
        /// <summary>
        /// The properties below live in ViewState because page fields are rebuilt on every request;
        /// each getter returns the given default until a value has been set.
        /// </summary>
        public string SelectedParametreID
        {
            get { return this.FromViewState<string>("SelectedParametreID", ""); }
            set { ViewState["SelectedParametreID"] = value; }
        }

        /// <summary>
        /// Mode of the page: 1 installments, 2 contracts, 3 period-based, as set by
        /// IslemTuru_CheckedChanged. It defaults to 1 and drives btnListele_Click and
        /// btnFaturaOlustur_Click.
        /// </summary>
        public int SelectedIslemTuru
        {
            get { return this.FromViewState<int>("SelectedIslemTuru", 1); }
            set { ViewState["SelectedIslemTuru"] = value; }
        }

        /// <summary>
        /// Institution-type bucket set in CmbOkul_SelectedIndexChanged; RefreshCmbSeviye turns
        /// buckets 1 to 4 into fixed lists of allowed level ids, and any other value, such as 0,
        /// means no level filter.
        /// </summary>
        public int SelectedKurumTurID
        {
            get { return this.FromViewState<int>("SelectedKurumTurID", 1); }
            set { ViewState["SelectedKurumTurID"] = value; }
        }

        /// <summary>
        /// Chosen school id, empty for all schools; it feeds the SQL filters of the grids,
        /// SorguDuzenle and RefreshCmbSinif.
        /// </summary>
        public string SelectedOkulID
        {
            get { return FromViewState("SelectedOkulID", ""); }
            set { ViewState["SelectedOkulID"] = value; }
        }
        /// <summary>
        /// First invoice number of the last creation run; btnFaturaYazdirScriptHazirla sends it as
        /// the start of the print range.
        /// </summary>
        public string MyFaturaNoBaslangic
        {
            get { return this.FromViewState("MyFaturaNoBaslangic", ""); }
            set { ViewState["MyFaturaNoBaslangic"] = value; }
        }
        /// <summary>
        /// Last invoice number issued. The creation routines set it to start minus one and add one
        /// per header, so after a run it holds the end of the print range; it defaults to "0".
        /// </summary>
        public string SelectedFaturaNo
        {
            get { return this.FromViewState("SelectedFaturaNo", "0"); }
            set { ViewState["SelectedFaturaNo"] = value; }
        }
        /// <summary>
        /// WHERE text built by SorguDuzenle for invoiced installments.
        /// </summary>
        public string SelectedSorgu
        {
            get { return this.FromViewState("SelectedSorgu", ""); }
            set { ViewState["SelectedSorgu"] = value; }
        }
        /// <summary>
        /// Creates an empty DataSet on first read and stores it in ViewState, so the getter never
        /// returns null.
        /// </summary>
        private DataSet dset
        {
            get
            {
                if (ViewState["dset"] == null)
                    ViewState["dset"] = new DataSet();
                return (DataSet)ViewState["dset"];
            }
            set { ViewState["dset"] = value; }
        }

        /// <summary>
        /// Copied from the first parameter row on the first load; when true, mode 1 writes one
        /// summed detail per contract through FaturaOlustur_Ozet instead of one detail per
        /// installment.
        /// </summary>
        public bool MyFaturaTaksitleriniTopla
        {
            get { return this.FromViewState<bool>("MyFaturaTaksitleriniTopla", false); }
            set { ViewState["MyFaturaTaksitleriniTopla"] = value; }
        }
        /// <summary>
        /// Stored under the ViewState key SelectedPersonelID, which differs from the property name;
        /// the next property likewise uses SelectedGelirGiderHareketleriID.
        /// </summary>
        public string SelectedPersonelIDX
        {
            get { return this.FromViewState("SelectedPersonelID", ""); }
            set { ViewState["SelectedPersonelID"] = value; }
        }
        public string SelectedGelirGiderHareketleriIDX
        {
            get { return this.FromViewState("SelectedGelirGiderHareketleriID", ""); }
            set { ViewState["SelectedGelirGiderHareketleriID"] = value; }
        }

        #endregion

        #region base overrides
        public override int PageID()
        {
            return 99026;
        }

        /// <summary>
        /// Both overrides return resource keys, not display text.
        /// </summary>
        public override string PageTitle()
        {
            return "MUH_TopluFaturaOlustur_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_TopluFaturaOlustur_PageDescription";
        }

        #endregion

        /// <summary>
        /// Load Operations
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Combo filling and defaults run only on the first request; on postbacks the controls
            // keep their posted state and only the cache headers at the end are set again.
            if (!IsPostBack)
            {
                ds = SelectedParametrelerDAL.findAllRows();
                // With an empty parameter table this block is skipped and the summing flag keeps
                // its default of false.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Only the first parameter row is used: its ParametreID is looked up again
                    // with getByID and converted to an entity.
                    SelectedParametreler = (CyteTra.MUH.Entities.Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
                    MyFaturaTaksitleriniTopla = SelectedParametreler.FaturaTaksitleriniTopla;
                }

                // Starts in installment mode, matching SelectedIslemTuru 1 set next.
                rdbTaksit.Checked = true;
                SelectedIslemTuru = 1;
                SelectedOkulID = "";

                cmbKurum.DataSource = new KurumDAL().find(CurrentUser.KurumID);
                cmbKurum.DataTextField = "KurumAdi";
                cmbKurum.DataValueField = "KurumID";
                cmbKurum.DataBind();

                // The placeholder is added only when there are at least two institutions, so a
                // single institution is not preceded by an empty choice; the next check then
                // selects that placeholder.
                if (cmbKurum.Items.Count > 1)
                {
                    cmbKurum.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), ""));
                }
                if (cmbKurum.Items.Count > 1)
                {
                    cmbKurum.SelectedIndex = 0;
                }
                // With the placeholder selected its value is empty, so RefreshCmbOkul leaves the
                // school list empty until an institution is picked.
                RefreshCmbOkul();


                // Debt types take text from Aciklama and value from BorcTurID; unlike the other
                // combos there is no empty item, because this combo is used through its checked
                // items.
                cmbBorcTuru.Items.Clear();
                ds = new CyteTra.MUH.Data.MUH_BorcTurleriDAL().findAllRows();
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    cmbBorcTuru.Items.Add(new Telerik.Web.UI.RadComboBoxItem(row["Aciklama"].ToString(), row["BorcTurID"].ToString()));
                }
                ds.Dispose();

                cmbFatura.Items.Clear();
                ds = new CyteTra.MUH.Data.Muh_FaturalarDAL().findAllRows();

                // The 'Seçiniz..' item is added only when designs exist; the creation routines
                // compare the selected text against this exact string to refuse a run without a
                // design.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    cmbFatura.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Seçiniz..", ""));
                }
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    cmbFatura.Items.Add(new Telerik.Web.UI.RadComboBoxItem(row["Aciklama"].ToString(), row["FaturaID"].ToString()));
                }
                // Two items means the placeholder plus exactly one design, so that single design
                // is preselected.
                if (cmbFatura.Items.Count == 2)
                {
                    cmbFatura.SelectedIndex = 1;
                }
                ds.Dispose();


                dtpFaturaTarihi.SelectedDate = System.DateTime.Now;
                // ConvertValidDate(1, month, year) gives the first day of the current month; with
                // today as the end date the default range covers the month so far.
                dtpTarihBaslangic.SelectedDate = ConvertValidDate(1, System.DateTime.Now.Month, System.DateTime.Now.Year);
                dtpTarihBitis.SelectedDate = System.DateTime.Now;
                Yeni_Kayit();

                // Shows the per-day radio button only when the parameter row enables it.
                GunBazindaFaturaSecenekVisibility();
            }

            // Runs on every request, postbacks included, so the browser and proxies do not reuse a
            // stored copy of the page with stale lists or invoice numbers.
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Cache.SetNoServerCaching();
            Response.Cache.SetNoStore();
            Response.AppendHeader("Pragma", "no-cache");
            Response.Expires = -1;
            Response.CacheControl = "no-cache";
        }
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // Sets the check-all and checked-count texts of the multi-select debt-type combo from
            // resources; OnInit runs before Page_Load.
            cmbBorcTuru.Localization.CheckAllString = ResourceManager.getResourceValue("DosyadanOgrenciAktarim_SelectAll");
            cmbBorcTuru.Localization.AllItemsCheckedString = ResourceManager.getResourceValue("KlasikSinav_TumuSecili");
            cmbBorcTuru.Localization.ItemsCheckedString = ResourceManager.getResourceValue("TopluFaturaOlustur_AdetKayitSecildi");
            // The label is cleared so the combo shows no built-in label next to it.
            cmbBorcTuru.Label = String.Empty;
        }

        /// <summary>
        /// Yeni
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void btnYeni_Click(object sender, System.EventArgs e)
        {
            // Only reloads the start number and disables printing; grids and filters keep their
            // values.
            this.Yeni_Kayit();
        }
        /// <summary>
        /// Taksit Listesi
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void grdOdemePlaniDetay_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                try
                {
                    // Builds two WHERE fragments: Sorgu filters installment rows, and
                    // SelectedKurumIDSorgu is a copy taken before the date limits so it can get
                    // limits on the down-payment date instead. Each fragment starts with ' AND',
                    // so it has to be appended after an existing condition.
                    string Sorgu = "";
                    string SelectedKurumIDSorgu = "";
                    Sorgu = "";

                    // Text values go through SqlMetin, which doubles single quotes, and level ids
                    // through SqlSayi, which yields either a plain integer or NULL.
                    if (SelectedOkulID != "")
                    {
                        Sorgu += " AND OKL.OkulID = '" + SqlMetin(SelectedOkulID) + "'";
                    }
                    if (CmbSeviye.SelectedValue != "")
                    {
                        // Keeps students who have a class at the chosen level in the same
                        // education year; the subquery refers to BS and GNL_DersYillari_1, so the
                        // query this text is appended to must define those aliases.
                        Sorgu += " AND BS.OgrenciID IN "
                                + " (   SELECT TOP 1 OSX.OgrenciID  "
                                + "     FROM GNL_OgrenciSeviyeleri OSX "
                                + "     INNER JOIN GNL_Siniflar SNFX ON OSX.SinifID = SNFX.SinifID "
                                + "     INNER JOIN GNL_DersYillari DYX ON SNFX.DersYiliID = DYX.DersYiliID "
                                + "     WHERE "
                                + "     OSX.OgrenciID = BS.OgrenciID "
                                + "     AND DYX.EgitimYilID = " +
                                " CASE WHEN BS.GelecekYil=0 THEN " +
                                " GNL_DersYillari_1.EgitimYilID " +
                                "  ELSE " +
                                "  GNL_DersYillari_1.EgitimYilID " +
                                "  END" +

                                "     AND SNFX.SeviyeID = " + SqlSayi(CmbSeviye.SelectedValue) +
                                "     ORDER BY OSX.OgrenciArsivTurID " +
                                " ) " + "";
                    }

                    // Keeps students whose class in that education year is the chosen one.
                    if (cmbSinif.SelectedValue != "")
                    {
                        Sorgu += " AND BS.OgrenciID IN " +
                                 " (  SELECT OSX.OgrenciID " +
                                 "  FROM GNL_OgrenciSeviyeleri OSX " +
                                 "  INNER JOIN GNL_Siniflar SNFX ON OSX.SinifID = SNFX.SinifID " +
                                 "  INNER JOIN GNL_DersYillari DYX ON SNFX.DersYiliID = DYX.DersYiliID " +
                                 "  WHERE " +
                                 "  OSX.OgrenciID = BS.OgrenciID " +
                                 "  AND DYX.EgitimYilID = GNL_DersYillari_1.EgitimYilID" +
                                 "  AND SNFX.SinifID = '" + SqlMetin(cmbSinif.SelectedValue) + "' " +
                                 " )";
                    }


                    // Builds a list such as 'a','b' and then drops the trailing comma; the Count
                    // check guarantees at least one item, so Substring never gets a negative
                    // length.
                    if (cmbBorcTuru.CheckedItems.Count > 0)
                    {
                        string ItemList = string.Empty;
                        foreach (Telerik.Web.UI.RadComboBoxItem item in cmbBorcTuru.CheckedItems)
                        {
                            ItemList += "'" + SqlMetin(item.Value) + "',";
                        }
                        ItemList = ItemList.Substring(0, ItemList.Length - 1);
                        Sorgu += " AND OP.BorcTurID IN (" + ItemList + ")";
                    }
                    // Index 0 is the 'Tümü..' item, so only a concrete plan narrows the list.
                    if (cmbOdemePlani.SelectedIndex > 0)
                    {
                        Sorgu += " AND OP.OdemePlanID = '" + SqlMetin(cmbOdemePlani.SelectedValue) + "'";
                    }

                    // The copy is taken here, so both fragments share every filter above and
                    // differ only in which date column the range applies to.
                    SelectedKurumIDSorgu = Sorgu;

                    // Date literals are built from unpadded year, month and day and read by SQL
                    // Server CONVERT with style 102; both bounds use midnight of the picked day.
                    // SelectedDate.Value throws when a picker is empty, which reaches the middle
                    // catch and is shown as a load error.
                    Sorgu += " AND BOP.OdemeTarihi >=  CONVERT(DATETIME," +
                             "'" + this.dtpTarihBaslangic.SelectedDate.Value.Year.ToString() + "-" + this.dtpTarihBaslangic.SelectedDate.Value.Month.ToString() + "-" + this.dtpTarihBaslangic.SelectedDate.Value.Day.ToString() + " 00:00:00'" + ", 102) ";
                    Sorgu += " AND BOP.OdemeTarihi <= CONVERT(DATETIME," +
                             "'" + this.dtpTarihBitis.SelectedDate.Value.Year.ToString() + "-" + this.dtpTarihBitis.SelectedDate.Value.Month.ToString() + "-" + this.dtpTarihBitis.SelectedDate.Value.Day.ToString() + " 00:00:00'" + ", 102) ";

                    SelectedKurumIDSorgu += " AND BS.PesinatOdemeTarihi >=  CONVERT(DATETIME," +
                             "'" + this.dtpTarihBaslangic.SelectedDate.Value.Year.ToString() + "-" + this.dtpTarihBaslangic.SelectedDate.Value.Month.ToString() + "-" + this.dtpTarihBaslangic.SelectedDate.Value.Day.ToString() + " 00:00:00'" + ", 102) ";
                    SelectedKurumIDSorgu += " AND BS.PesinatOdemeTarihi <= CONVERT(DATETIME," +
                             "'" + this.dtpTarihBitis.SelectedDate.Value.Year.ToString() + "-" + this.dtpTarihBitis.SelectedDate.Value.Month.ToString() + "-" + this.dtpTarihBitis.SelectedDate.Value.Day.ToString() + " 00:00:00'" + ", 102) ";
                    try
                    {
                        string Sorgu2 = "";

                        // The third fragment passed here is always empty.
                        ds = new CyteTra.MUH.Data.Muh_BorcluOdemePlaniDAL().getTopluFaturaOlusturmaBySorgu(Sorgu, SelectedKurumIDSorgu, Sorgu2);
                        grdOdemePlaniDetay.DataSource = ds;
                        // Each rebind clears the grid selection, starts a new header entity and
                        // reloads the next invoice number for the current series.
                        grdOdemePlaniDetay.SelectedIndexes.Clear();
                        SelectedFaturaBaslik = new Muh_FaturaBaslik();
                        txtFaturaNoBas.Text = SelectedFaturaBaslikDAL.getMaxFaturaNoByFaturaSeri(txtFaturaSeri.Text);
                    }
                    catch (Exception x)
                    {
                        showResultMessage("Liste yüklenirken hata oluştu. \r\n" + x.Message, MesajTipleri.EntryLabelError, vldGelirGiderHareketleri);
                    }
                }
                catch (Exception y)
                {
                    showResultMessage("Liste yüklenirken hata oluştu. \r\n" + y.Message, MesajTipleri.EntryLabelError, vldGelirGiderHareketleri);
                }
            }
            catch (Exception z)
            {
                string Mesaj = z.Message;
            }
        }

        /// <summary>
        /// Data source of the period grid used in mode 3. Instead of building SQL text, it passes
        /// typed filter values to BorcTurleriGunSayisiDAL.GetFaturaPaniForFaturaOlusturma.
        /// </summary>
        protected void gridDonemlikEgitimUcreti_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // post backte gelen degerler
            if (cmbOkul.SelectedValue == "")
            {
                // A school is mandatory here; without it the grid gets no data source and the
                // validator shows the message.
                showResultMessage("Lütfen okul seçiniz.", MesajTipleri.EntryLabelError, vldGelirGiderHareketleri);
                return;
            }
            string borcTurIDs = base.GetSelectedComboboxValues(cmbBorcTuru);
            // An empty plan choice means every plan in the combo: GetAllOdemePlanlari returns all
            // non-empty values quoted and comma-joined; otherwise only the chosen value is quoted.
            string odemePlanIDs = cmbOdemePlani.SelectedValue == "" ? GetAllOdemePlanlari() : "'" + SqlMetin(cmbOdemePlani.SelectedValue) + "'";
            string okulID = cmbOkul.SelectedValue;
            // Index 0 is the level placeholder, so only a real choice is parsed; int.Parse throws
            // if the value is not numeric.
            int? seviyeID = CmbSeviye.SelectedIndex > 0 ? int.Parse(CmbSeviye.SelectedValue) : default(int?);
            string sinifID = cmbSinif.SelectedValue;
            string donemID = cmbDonem.SelectedValue;
            string dersYiliID = GetDersYiliID();

            int yil = 0;
            int donem = 0;
            // The period text has the form number-dash-number; spaces are removed before
            // splitting, so '7 - 2' gives yil 7 and donem 2. Both stay 0 when no period is chosen.
            if (cmbDonem.SelectedIndex > 0)
            {
                string[] yilDonem = cmbDonem.SelectedItem.Text.Replace(" ", "").Split('-');
                yil = int.Parse(yilDonem[0]);
                donem = int.Parse(yilDonem[1]);
            }

            DataTable dt = BorcTurleriGunSayisiDAL.GetFaturaPaniForFaturaOlusturma(borcTurIDs, odemePlanIDs, okulID, seviyeID, sinifID, yil, donem, dersYiliID);
            // A null result is replaced by an empty table so the grid still binds and shows no
            // rows.
            if (dt != null)
                gridDonemlikEgitimUcreti.DataSource = dt;
            else
                gridDonemlikEgitimUcreti.DataSource = new DataTable();
        }

        /// <summary>
        /// Sozlesme Listesi
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void grdSozlesmeTutari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            // Limits each row's amount box to the KalanTutar column of that row; any lookup or
            // parse failure is ignored and leaves the box without that limit. Uygula may raise
            // this limit later.
            if (e.Item is Telerik.Web.UI.GridDataItem)
            {
                try
                {
                    Telerik.Web.UI.GridDataItem item = e.Item as Telerik.Web.UI.GridDataItem;
                    Telerik.Web.UI.RadNumericTextBox NetTutar = (Telerik.Web.UI.RadNumericTextBox)item.FindControl("txtTutar");
                    NetTutar.MaxValue = Convert.ToDouble(((Telerik.Web.UI.GridEditableItem)(item))["KalanTutar"].Text.ToString());
                }
                catch { }
            }
        }
        /// <summary>
        /// Data source of the contract grid used in mode 2. It reads the first parameter row and,
        /// depending on AyniOdemeTipiSozlesmeBirlestir, builds either a two-part UNION ALL query or
        /// a single grouped query, runs it as text and reloads the next invoice number. Uygula and
        /// FaturaOlustur_Sozlesme later read the KalanTutar, BorcluSozlesmeID, Birlestirilmis,
        /// KDVOrani and OdemePlani_Aciklama columns by name.
        /// </summary>
        protected void grdSozlesmeTutari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                try
                {
                    CyteTra.MUH.Entities.Muh_Parametreler Parametreler = new Muh_Parametreler();
                    // Rows[0] throws when the parameter table is empty; the middle catch then
                    // shows a load error.
                    DataSet dsParametreler = SelectedParametrelerDAL.findAllRows();
                    Parametreler = (CyteTra.MUH.Entities.Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(
                        SelectedParametrelerDAL.getByID(dsParametreler.Tables[0].Rows[0]["ParametreID"].ToString()));

                    string Sorgu = string.Empty;
                    string Sorgu2 = string.Empty;
                    string Sorgu3 = string.Empty;
                    string Sorgu4 = string.Empty;
                    string Sorgu5 = string.Empty;
                    //Satırlar Aynı Gözüksün
                    if (Parametreler.AyniOdemeTipiSozlesmeBirlestir)
                    {
                        #region sorgu
                        // First part: one row per contract whose payment-plan rows are not listed
                        // as merged, with KalanTutar = NetTutar + Pesinat − TesvikMiktari −
                        // already invoiced detail totals, and Birlestirilmis 0.
                        Sorgu = "SELECT  CASE WHEN OKL.KurumTurID = 100 THEN 0 " +
                                "            ELSE OKL.KurumTurID " +
                                "       END AS OkulSira , " +
                                "       OKL.OkulAdi , " +
                                "       BS.OgrenciID , " +
                                "       OOB.Numarasi , " +
                                "       OP.ToplamTutar AS OdemePlaniToplamTutar , " +
                                "       OP.Aciklama AS OdemePlani_Aciklama , " +
                                "       OP.TaksitSayisi , " +
                                "       BS.TaahhutnameNo , " +
                                "       BS.OgrenciID , " +
                                "       BS.BorcluSozlesmeID , " +
                                "       BB.BorcluBilgiID , " +
                                "       DY.DersYiliID , EY.EgitimYili , " +
                                "       SNF.SinifKodu ," +
                                "       KS.Adi , KS.Soyadi , " +
                                "       KS.Adi + ' ' + KS.Soyadi AS [AdiSoyadi] , " +
                                "       BS.NetTutar , BS.Pesinat , " +
                                "       ( BS.NetTutar + BS.Pesinat- CAST(TesvikMiktari AS FLOAT) ) AS ToplamTutar , " +
                                "       ISNULL(SUM(FD.ToplamTutar), 0) AS FaturalananTutar , " +
                                "       ( BS.NetTutar + BS.Pesinat - CAST(TesvikMiktari AS FLOAT)) - ISNULL(SUM(FD.ToplamTutar), 0) AS KalanTutar , " +
                                "       OP.KDVOrani , " +
                                "       0 AS Birlestirilmis " +
                                "FROM    dbo.MUH_BorcluSozlesmeleri BS " +
                                "       INNER JOIN dbo.MUH_BorcluBilgileri BB ON BS.OgrenciID = BB.OgrenciID " +
                                "       INNER JOIN dbo.MUH_OdemePlanlari OP ON BS.OdemePlanID = OP.OdemePlanID " +
                                "       INNER JOIN dbo.GNL_DersYillari DY ON BS.DersYiliID = DY.DersYiliID " +
                                "       INNER JOIN dbo.GNL_OgrenciSeviyeleri OS ON BS.OgrenciID = OS.OgrenciID " +
                                "       INNER JOIN dbo.GNL_Siniflar SNF ON OS.SinifID = SNF.SinifID " +
                                "                                           AND SNF.DersYiliID = DY.DersYiliID " +
                                "       INNER JOIN dbo.GNL_EgitimYillari EY ON DY.EgitimYilID = EY.EgitimYilID " +
                                "       INNER JOIN dbo.GNL_Okullar OKL ON DY.OkulID = OKL.OkulID " +
                                "       INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OS.OgrenciID = OOB.OgrenciID " +
                                "                                                      AND DY.OkulID = OOB.OkulID " +
                                "       INNER JOIN dbo.GNL_Kisiler KS ON OS.OgrenciID = KS.KisiID " +
                                "       LEFT JOIN dbo.MUH_FaturaDetay FD ON BS.BorcluSozlesmeID = FD.BorcluSozlesmeID " +
                                "WHERE\t" +
                                "   BS.BorcluSozlesmeID NOT IN ( " +
                                "	SELECT  BorcluSozlesmeID " +
                                "	FROM    dbo.MUH_BorcluOdemePlani " +
                                "	WHERE   BorcluOdemePlaniID IN ( " +
                                "		SELECT  BorcluOdemePlaniID " +
                                "		FROM    dbo.MUH_BirlestirilmisOdemePlanlari ) ) AND DY.EgitimYilID = '";
                        // Both parts are limited to the current user's education year and archive
                        // type, written as quoted integer values.
                        Sorgu += ((int)CurrentUser.EgitimYili).ToString() + "' AND OgrenciArsivTurID = '" + ((int)CurrentUser.ArsivTuru).ToString() + "'";
                        // Second part: contracts whose payment-plan rows are merged, grouped per
                        // student by Sorgu5, with NetTutar from FNC_GetOgrenciFaturaBilgileri and
                        // Birlestirilmis 1, so FaturaOlustur_Sozlesme takes its merged path for
                        // these rows.
                        Sorgu2 = " UNION ALL SELECT  CASE WHEN OKL.KurumTurID = 100 THEN 0 " +
                                "            ELSE OKL.KurumTurID " +
                                "        END AS OkulSira , " +
                                "        OKL.OkulAdi , " +
                                "        BS.OgrenciID , " +
                                "        OOB.Numarasi , " +
                                "        SUM(OP.ToplamTutar) AS OdemePlaniToplamTutar , " +
                                "        '' AS OdemePlani_Aciklama , " +
                                "        MAX(OP.TaksitSayisi) AS TaksitSayisi , " +
                                "        0 AS TaahhutnameNo , " +
                                "        BS.OgrenciID , " +
                                "        '00000000-0000-0000-0000-000000000000' AS BorcluSozlesmeID , " +
                                "        BB.BorcluBilgiID , " +
                                "        DY.DersYiliID , EY.EgitimYili , " +
                                "        SNF.SinifKodu , " +
                                "        KS.Adi , KS.Soyadi , " +
                                "        KS.Adi + ' ' + KS.Soyadi AS [AdiSoyadi] , " +
                                "        dbo.FNC_GetOgrenciFaturaBilgileri(BS.OgrenciID, DY.OkulID, DY.EgitimYilID) AS NetTutar , " +
                                "        SUM(BS.Pesinat) AS Pesinat , " +
                                "        ( dbo.FNC_GetOgrenciFaturaBilgileri(BS.OgrenciID, DY.OkulID, DY.EgitimYilID) + SUM(BS.Pesinat)- cast(TesvikMiktari as float) ) AS ToplamTutar , " +
                                "        ISNULL(SUM(FD.ToplamTutar), 0) AS FaturalananTutar , " +
                                "        ( dbo.FNC_GetOgrenciFaturaBilgileri(BS.OgrenciID, DY.OkulID, DY.EgitimYilID) + SUM(BS.Pesinat) - cast(TesvikMiktari as float)) - ISNULL(SUM(FD.ToplamTutar), 0) AS KalanTutar , " +
                                "        OP.KDVOrani , " +
                                "        1 AS Birlestirilmis " +
                                "FROM    dbo.MUH_BorcluSozlesmeleri BS " +
                                "        INNER JOIN dbo.MUH_BorcluBilgileri BB ON BS.OgrenciID = BB.OgrenciID " +
                                "        INNER JOIN dbo.MUH_OdemePlanlari OP ON BS.OdemePlanID = OP.OdemePlanID " +
                                "        INNER JOIN dbo.GNL_DersYillari DY ON BS.DersYiliID = DY.DersYiliID " +
                                "        INNER JOIN dbo.GNL_OgrenciSeviyeleri OS ON BS.OgrenciID = OS.OgrenciID " +
                                "        INNER JOIN dbo.GNL_Siniflar SNF ON OS.SinifID = SNF.SinifID " +
                                "                                           AND SNF.DersYiliID = DY.DersYiliID " +
                                "        INNER JOIN dbo.GNL_EgitimYillari EY ON DY.EgitimYilID = EY.EgitimYilID " +
                                "        INNER JOIN dbo.GNL_Okullar OKL ON DY.OkulID = OKL.OkulID " +
                                "        INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OS.OgrenciID = OOB.OgrenciID " +
                                "                                                      AND DY.OkulID = OOB.OkulID " +
                                "        INNER JOIN dbo.GNL_Kisiler KS ON OS.OgrenciID = KS.KisiID " +
                                "        LEFT JOIN dbo.MUH_FaturaDetay FD ON BS.BorcluSozlesmeID = FD.BorcluSozlesmeID " +
                                "WHERE    BS.BorcluSozlesmeID IN ( " +
                                "        SELECT  BorcluSozlesmeID " +
                                "        FROM    dbo.MUH_BorcluOdemePlani " +
                                "        WHERE   BorcluOdemePlaniID IN ( " +
                                "                SELECT  BorcluOdemePlaniID " +
                                "                FROM    dbo.MUH_BirlestirilmisOdemePlanlari ) ) AND DY.EgitimYilID = '";

                        Sorgu2 += ((int)CurrentUser.EgitimYili).ToString() + "' AND OgrenciArsivTurID = '" + ((int)CurrentUser.ArsivTuru).ToString() + "'";
                        #endregion

                        // The filters go into Sorgu3 rather than Sorgu so the same text can be
                        // placed inside both parts, each time before that part's GROUP BY.
                        if (SelectedOkulID != "")
                        {
                            Sorgu3 += " AND OKL.OkulID = '" + SqlMetin(SelectedOkulID) + "'";
                        }
                        if (CmbSeviye.SelectedValue != "")
                        {
                            Sorgu3 += " AND BS.OgrenciID IN " +
                                " (   SELECT TOP 1 OSX.OgrenciID  " +
                                " FROM GNL_OgrenciSeviyeleri OSX " +
                                " INNER JOIN GNL_Siniflar SNFX ON OSX.SinifID = SNFX.SinifID " +
                                " INNER JOIN GNL_DersYillari DYX ON SNFX.DersYiliID = DYX.DersYiliID " +
                                " WHERE " +
                                " OSX.OgrenciID = BS.OgrenciID " +
                                " AND DYX.EgitimYilID = " +
                                " CASE WHEN BS.GelecekYil=0 THEN " +
                                " DY.EgitimYilID " +
                                "  ELSE " +
                                "  DY.EgitimYilID " +
                                "  END" +

                                " AND SNFX.SeviyeID = " + SqlSayi(CmbSeviye.SelectedValue) +
                                " ORDER BY OSX.OgrenciArsivTurID " +
                                " ) " + "";
                        }

                        if (cmbSinif.SelectedValue != "")
                        {
                            Sorgu3 += " AND BS.OgrenciID IN " +
                                " (  SELECT OSX.OgrenciID " +
                                " FROM GNL_OgrenciSeviyeleri OSX " +
                                " INNER JOIN GNL_Siniflar SNFX ON OSX.SinifID = SNFX.SinifID " +
                                " INNER JOIN GNL_DersYillari DYX ON SNFX.DersYiliID = DYX.DersYiliID " +
                                " WHERE " +
                                " OSX.OgrenciID = BS.OgrenciID " +
                                " AND DYX.EgitimYilID = DY.EgitimYilID" +
                                " AND SNFX.SinifID = '" + SqlMetin(cmbSinif.SelectedValue) + "' " +
                                " )";
                        }


                        if (cmbBorcTuru.CheckedItems.Count > 0)
                        {
                            string ItemList = string.Empty;
                            foreach (Telerik.Web.UI.RadComboBoxItem item in cmbBorcTuru.CheckedItems)
                            {
                                ItemList += "'" + SqlMetin(item.Value) + "',";
                            }
                            ItemList = ItemList.Substring(0, ItemList.Length - 1);
                            Sorgu3 += " AND OP.BorcTurID IN (" + ItemList + ")";
                        }
                        if (cmbOdemePlani.SelectedIndex > 0)
                        {
                            Sorgu3 += " AND  OP.OdemePlanID = '" + SqlMetin(cmbOdemePlani.SelectedValue) + "'";
                        }


                        // Grouping of the first part; it includes BorcluSozlesmeID, so it still
                        // yields one row per contract while SUM(FD.ToplamTutar) totals that
                        // contract's invoice details.
                        Sorgu4 += " GROUP BY OKL.OkulAdi , " +
                                " OOB.Numarasi , " +
                                " DY.DersYiliID , " +
                                " EY.EgitimYili , " +
                                " SNF.SeviyeID , " +
                                " SNF.SinifKodu , " +
                                " KS.Adi , " +
                                " KS.Soyadi , " +
                                " BS.TaahhutnameNo , " +
                                " OKL.KurumTurID , " +
                                " OP.ToplamTutar , " +
                                " BS.OgrenciID , " +
                                " BS.BorcluSozlesmeID , " +
                                " BS.NetTutar , " +
                                " BS.Pesinat , " +
                                " OP.Aciklama , " +
                                " OP.TaksitSayisi , " +
                                " BB.BorcluBilgiID , " +
                                " OP.KDVOrani,TesvikMiktari";

                        // Grouping of the second part leaves out contract columns, which collapses
                        // a student's merged contracts into one row.
                        Sorgu5 += " GROUP BY OKL.OkulAdi , " +
                                " OOB.Numarasi , " +
                                " DY.DersYiliID , " +
                                " EY.EgitimYili , " +
                                " SNF.SeviyeID , " +
                                " SNF.SinifKodu , " +
                                " KS.Adi , " +
                                " KS.Soyadi , " +

                                " OKL.KurumTurID , BS.OgrenciID , BB.BorcluBilgiID , OP.KDVOrani,TesvikMiktari,DY.OkulID ,DY.EgitimYilID";

                        // Order matters: each filter block must precede its part's GROUP BY, and
                        // the UNION ALL at the start of Sorgu2 must follow the first GROUP BY.
                        // With a school filter the text reads: first SELECT … WHERE … AND
                        // OKL.OkulID = 'x' GROUP BY … UNION ALL second SELECT … WHERE … AND
                        // OKL.OkulID = 'x' GROUP BY ….
                        Sorgu = Sorgu + Sorgu3 + Sorgu4 + Sorgu2 + Sorgu3 + Sorgu5;
                    }
                    else
                    {
                        #region sorgu
                        // Without merging, a single query returns one row per contract with
                        // KalanTutar = NetTutar + Pesinat − invoiced total; 'WHERE 1=1' lets every
                        // filter below start with AND.
                        Sorgu = "SELECT  CASE WHEN OKL.KurumTurID=100 THEN 0 ELSE OKL.KurumTurID END AS OkulSira, " +
                             " OKL.OkulAdi, " +
                             " BS.OgrenciID, " +
                             " OOB.Numarasi, " +
                             " OP.ToplamTutar AS OdemePlaniToplamTutar, " +
                             " OP.Aciklama AS OdemePlani_Aciklama,  " +
                             " OP.TaksitSayisi,  " +
                             " BS.TaahhutnameNo ,  " +
                             " BS.OgrenciID,BS.BorcluSozlesmeID,  " +
                             " BB.BorcluBilgiID, " +
                             " DY.DersYiliID,EY.EgitimYili, " +
                             " SNF.SinifKodu,  " +
                             " KS.Adi , " +
                             " KS.Soyadi , " +
                             " KS.Adi + ' ' + KS.Soyadi AS [AdiSoyadi] , " +
                             " BS.NetTutar , " +
                             " BS.Pesinat, " +
                             " (BS.NetTutar + BS.Pesinat) AS ToplamTutar,  " +
                             " ISNULL(SUM(FD.ToplamTutar),0) AS FaturalananTutar,  " +
                             " (BS.NetTutar + BS.Pesinat) - ISNULL(SUM(FD.ToplamTutar),0) AS KalanTutar,  " +
                             " OP.KDVOrani , " +
                             " 0 AS Birlestirilmis " +
                            "FROM	" +
                            "  dbo.MUH_BorcluSozlesmeleri BS  " +
                            "  INNER JOIN dbo.MUH_BorcluBilgileri BB ON BS.OgrenciID = BB.OgrenciID  " +
                            "  INNER JOIN dbo.MUH_OdemePlanlari OP ON BS.OdemePlanID = OP.OdemePlanID  " +
                            "  INNER JOIN dbo.GNL_DersYillari DY ON BS.DersYiliID = DY.DersYiliID  " +
                            "  INNER JOIN dbo.GNL_OgrenciSeviyeleri OS ON BS.OgrenciID = OS.OgrenciID  " +
                            "  INNER JOIN dbo.GNL_Siniflar SNF ON OS.SinifID = SNF.SinifID " +
                            "  AND SNF.DersYiliID = DY.DersYiliID  " +
                            "  INNER JOIN dbo.GNL_EgitimYillari EY ON DY.EgitimYilID = EY.EgitimYilID  " +
                            "  INNER JOIN dbo.GNL_Okullar OKL ON DY.OkulID = OKL.OkulID  " +
                            "  INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OS.OgrenciID = OOB.OgrenciID AND DY.OkulID = OOB.OkulID  " +
                            "  INNER JOIN dbo.GNL_Kisiler KS ON OS.OgrenciID = KS.KisiID  " +
                            "  LEFT JOIN dbo.MUH_FaturaDetay FD ON BS.BorcluSozlesmeID = FD.BorcluSozlesmeID  " +
                            "WHERE  1=1 ";
                        #endregion

                        if (SelectedOkulID != "")
                        {
                            Sorgu += " AND OKL.OkulID = '" + SqlMetin(SelectedOkulID) + "'";
                        }
                        if (CmbSeviye.SelectedValue != "")
                        {
                            Sorgu += " AND BS.OgrenciID IN " +
                                " (   SELECT TOP 1 OSX.OgrenciID  " +
                                " FROM GNL_OgrenciSeviyeleri OSX " +
                                " INNER JOIN GNL_Siniflar SNFX ON OSX.SinifID = SNFX.SinifID " +
                                " INNER JOIN GNL_DersYillari DYX ON SNFX.DersYiliID = DYX.DersYiliID " +
                                " WHERE " +
                                " OSX.OgrenciID = BS.OgrenciID " +
                                " AND DYX.EgitimYilID = " +
                                " CASE WHEN BS.GelecekYil=0 THEN " +
                                " DY.EgitimYilID " +
                                "  ELSE " +
                                "  DY.EgitimYilID " +
                                "  END" +

                                " AND SNFX.SeviyeID = " + SqlSayi(CmbSeviye.SelectedValue) +
                                " ORDER BY OSX.OgrenciArsivTurID " +
                                " ) " + "";
                        }

                        if (cmbSinif.SelectedValue != "")
                        {
                            Sorgu += " AND BS.OgrenciID IN " +
                                " (  SELECT OSX.OgrenciID " +
                                " FROM GNL_OgrenciSeviyeleri OSX " +
                                " INNER JOIN GNL_Siniflar SNFX ON OSX.SinifID = SNFX.SinifID " +
                                " INNER JOIN GNL_DersYillari DYX ON SNFX.DersYiliID = DYX.DersYiliID " +
                                " WHERE " +
                                " OSX.OgrenciID = BS.OgrenciID " +
                                " AND DYX.EgitimYilID = DY.EgitimYilID" +
                                " AND SNFX.SinifID = '" + SqlMetin(cmbSinif.SelectedValue) + "' " +
                                " )";
                        }


                        if (cmbBorcTuru.CheckedItems.Count > 0)
                        {
                            string ItemList = string.Empty;
                            foreach (Telerik.Web.UI.RadComboBoxItem item in cmbBorcTuru.CheckedItems)
                            {
                                ItemList += "'" + SqlMetin(item.Value) + "',";
                            }
                            ItemList = ItemList.Substring(0, ItemList.Length - 1);
                            Sorgu += " AND OP.BorcTurID IN (" + ItemList + ")";
                        }
                        if (cmbOdemePlani.SelectedIndex > 0)
                        {
                            Sorgu += " AND  OP.OdemePlanID = '" + SqlMetin(cmbOdemePlani.SelectedValue) + "'";
                        }

                        // Sorted by school order, level, class and name, so the rows of one
                        // student sit together; FaturaOlustur_Sozlesme opens a new invoice only
                        // when the student differs from the previous checked row.
                        Sorgu += " GROUP BY  OKL.OkulAdi,OOB.Numarasi, DY.DersYiliID,EY.EgitimYili, SNF.SeviyeID, SNF.SinifKodu,  KS.Adi , KS.Soyadi , BS.TaahhutnameNo ,  OKL.KurumTurID, OP.ToplamTutar, BS.OgrenciID,BS.BorcluSozlesmeID,  BS.NetTutar , BS.Pesinat, OP.Aciklama,OP.TaksitSayisi,BB.BorcluBilgiID,OP.KDVOrani ORDER BY  OkulSira, SNF.SeviyeID, SNF.SinifKodu,KS.Adi,KS.Soyadi,OdemePlaniToplamTutar DESC ";
                    }
                    try
                    {
                        // The query text is run directly on the shared database object of DAL.
                        ds = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, Sorgu);
                        grdSozlesmeTutari.DataSource = ds;
                        grdSozlesmeTutari.SelectedIndexes.Clear();
                        txtFaturaNoBas.Text = SelectedFaturaBaslikDAL.getMaxFaturaNoByFaturaSeri(txtFaturaSeri.Text);
                    }
                    catch (Exception x)
                    {
                        showResultMessage("Liste yüklenirken hata oluştu. \r\n" + x.Message, MesajTipleri.EntryLabelError, vldGelirGiderHareketleri);
                    }
                }
                catch (Exception y)
                {
                    showResultMessage("Liste yüklenirken hata oluştu. \r\n" + y.Message, MesajTipleri.EntryLabelError, vldGelirGiderHareketleri);
                }
            }
            catch (Exception z)
            {
                string Mesaj = z.Message;
            }
        }

        /// <summary>
        /// FaturaYazdir
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void cmbFatura_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Rebuilds the print handler so the URL carries the newly chosen design together with
            // the number range of the last run.
            btnFaturaYazdirScriptHazirla(MyFaturaNoBaslangic, SelectedFaturaNo.ToString());
        }

        /// <summary>
        /// Does not print: it assigns a client-side click handler to btnFaturaYazdir that opens
        /// TopluFaturaGoster.aspx in a window named TopluFaturaYazdir, with the filters, the series
        /// and the invoice number range in the query string.
        /// </summary>
        protected void btnFaturaYazdirScriptHazirla(string ValFaturaNoBaslangic, string ValFaturaNoBitis)
        {
            string Template = "";
            string Script = "";
            Script = "2";
            string SelectedAy = "";
            string SelectedYil = "";
            // Year and period are sent only in the per-day mode with a period chosen; FillYilDonem
            // binds value and text to the same YilDonem column, so splitting the value here
            // matches the split of the text in the period grid handler.
            if (rdbGunBazindaFaturalandir.Checked && cmbDonem.SelectedIndex > 0)
            {
                string[] yilDonem = cmbDonem.SelectedValue.Replace(" ", "").Split('-');
                SelectedYil = yilDonem[0];
                SelectedAy = yilDonem[1];
            }

            // Every value goes through UrlParametre, so spaces and symbols are percent-encoded; P
            // is fixed to 2 and Yazildi to 0, and BasTarih and BitTarih are both built from the
            // invoice date picker.
            string Url = String.Format("TopluFaturaGoster.aspx?P=" + UrlParametre(Script) + "&FaturaId={0}&OkulID={1}&SeviyeID={2}&SinifID={3}&BasTarih={4}&BitTarih={5}&FaturaSeri={6}&FaturaNoBas={7}&FaturaNoBit={8}&Yazildi={9}&Yil={10}&Donem={11}"
                   , UrlParametre(cmbFatura.SelectedValue),
                   UrlParametre(cmbOkul.SelectedValue),
                   UrlParametre(CmbSeviye.Items.Count > 0 ? CmbSeviye.SelectedValue : ""),
                   UrlParametre(cmbSinif.Items.Count > 0 ? cmbSinif.SelectedValue : ""),
                   UrlParametre(ConvertValidDate(dtpFaturaTarihi.SelectedDate.Value.Year, dtpFaturaTarihi.SelectedDate.Value.Month, dtpFaturaTarihi.SelectedDate.Value.Day)),
                   UrlParametre(ConvertValidDate(dtpFaturaTarihi.SelectedDate.Value.Year, dtpFaturaTarihi.SelectedDate.Value.Month, dtpFaturaTarihi.SelectedDate.Value.Day)),
                   UrlParametre(txtFaturaSeri.Text),
                   UrlParametre(ValFaturaNoBaslangic),
                   UrlParametre(ValFaturaNoBitis),
                   UrlParametre("0"),
                   UrlParametre(SelectedYil),
                   UrlParametre(SelectedAy));

            // JavaScriptStringEncode escapes the URL for the single-quoted JavaScript literal, so
            // a quote in a value cannot end the literal early.
            Template = "function(s,e){" +
               "window.open('" + HttpUtility.JavaScriptStringEncode(Url) + "','TopluFaturaYazdir');" +
               "}";



            this.btnFaturaYazdir.OnClientClicked = Template;
        }
        /// <summary>
        /// AjaxRequest
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // The argument is '|'-separated: the first token selects the action and later tokens
            // carry data, as in 'Personel|' followed by an id. A key matching no case does
            // nothing.
            string[] parameters = e.Argument.Split(new char[] { '|' });
            string myKey = parameters[0];
            switch (myKey)
            {
                case cmbBorcTuruId:
                    OdemePlanlariniDoldur();
                    break;
                case "Personel":
                    try
                    {
                        // new Guid throws on a malformed id, which the catch reports through the
                        // validator.
                        Guid kisiID = new Guid(parameters[1]);
                        Kisi k = (Kisi)new KisiDAL().convertToEntity(new KisiDAL().getByID(kisiID.ToString()));
                    }
                    catch (Exception ex)
                    {
                        showResultMessage("Seçtiğiniz fatura satırı silinemedi. \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldGelirGiderHareketleri);
                    }
                    break;
                // Deletes every checked installment row through its BorcluOdemePlaniId data key.
                // Each delete is a separate call, so rows removed before an exception stay
                // removed; the grid is rebound only when at least one row was deleted.
                case "SatirSil":
                    try
                    {
                        int Adet = 0;
                        Muh_BorcluOdemePlaniDAL OdemeDAL = new Muh_BorcluOdemePlaniDAL();
                        foreach (GridDataItem item in grdOdemePlaniDetay.MasterTableView.Items)
                        {
                            GNL.UI.Web.bCheckBox chk = ((GridEditableItem)item)["SeciliMi"].FindControl("chkSeciliMi") as GNL.UI.Web.bCheckBox;
                            if (chk != null && chk.Checked)
                            {
                                Adet++;
                                string BorcluOdemePlaniId = item.GetDataKeyValue("BorcluOdemePlaniId").ToString();
                                OdemeDAL.delete(BorcluOdemePlaniId);
                            }
                        }

                        if (Adet == 0)
                        {
                            showResultMessage("Silmek için en az bir satır seçmelisiniz.", MesajTipleri.EntryLabelWarning, vldGelirGiderHareketleri);
                        }
                        else
                        {
                            grdOdemePlaniDetay.Rebind();
                            showResultMessage("Seçtiğiniz kayıt silindi.", MesajTipleri.EntryLabelSuccess, vldGelirGiderHareketleri);
                        }
                    }
                    catch (Exception ex)
                    {
                        showResultMessage("Seçtiğiniz kayıt silinemedi. \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldGelirGiderHareketleri);
                    }
                    break;
            }
        }

        /// <summary>
        /// Clears the school choice, then refreshes schools and classes; with SelectedOkulID empty,
        /// RefreshCmbSinif leaves only its placeholder.
        /// </summary>
        protected void CmbKurum_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectedOkulID = "";
            RefreshCmbOkul();
            RefreshCmbSinif();
        }

        protected void CmbSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.RefreshCmbSinif();
        }

        /// <summary>
        /// Maps the chosen school's institution type to SelectedKurumTurID for RefreshCmbSeviye,
        /// then refreshes levels and periods.
        /// </summary>
        protected void CmbOkul_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the all-schools item, which is highlighted.
            if (cmbOkul.SelectedIndex == 0)
            {
                cmbOkul.BackColor = System.Drawing.Color.Khaki;
            }
            else
            {
                cmbOkul.BackColor = System.Drawing.Color.White;
            }
            SelectedOkulID = cmbOkul.SelectedValue;
            // Starts at 0, the no-filter case of RefreshCmbSeviye, which stays in place for all
            // schools or an unmatched type.
            SelectedKurumTurID = 0;
            if (SelectedOkulID != "")
            {
                Okul mySelectedOkul = (Okul)new OkulDAL().convertToEntity(new OkulDAL().getByID(cmbOkul.SelectedValue));
                // The checks run in order and a later match overwrites an earlier one; a Diger
                // school matches both of the last two checks and ends with 4.
                if (mySelectedOkul.KurumTuru == KurumTurleri.AnaOkulu) // was KurumTurleri.OkulOncesi
                { SelectedKurumTurID = 1; }
                if (mySelectedOkul.KurumTuru >= KurumTurleri.Ilkokul && mySelectedOkul.KurumTuru <= KurumTurleri.Ortaokul) // was KurumTurleri.IlkOgretim, KurumTurleri.IlkOgretim_2
                { SelectedKurumTurID = 2; }
                if (mySelectedOkul.KurumTuru >= KurumTurleri.Diger && mySelectedOkul.KurumTuru <= KurumTurleri.Diger) // was KurumTurleri.OzelSeviye, KurumTurleri.OzelSeviye_9
                { SelectedKurumTurID = 3; }
                if (mySelectedOkul.KurumTuru == KurumTurleri.Diger) // was KurumTurleri.Kurum
                { SelectedKurumTurID = 4; }
            }
            this.RefreshCmbSeviye();
            FillYilDonem();
        }

        /// <summary>
        /// Shared handler of the three mode radio buttons: it picks panels by the sender's ID,
        /// records the mode, and in mode 3 swaps the date pickers for the period combo.
        /// </summary>
        protected void IslemTuru_CheckedChanged(object sender, EventArgs e)
        {
            System.Web.UI.WebControls.RadioButton rb = (System.Web.UI.WebControls.RadioButton)sender;
            switch (rb.ID)
            {
                case "rdbTaksit":
                    pnlKasaHareketleri.Visible = true;
                    pnlSozlesmeTutari.Visible = false;
                    pnlTaksitListesi.Visible = true;
                    pnlSozlesmeListesi.Visible = false;
                    SelectedIslemTuru = 1;
                    break;

                case "rdbSozlesme":
                    pnlKasaHareketleri.Visible = false;
                    pnlSozlesmeTutari.Visible = true;
                    // The divisor for Uygula starts at 1 and the discount at 0, so applying
                    // without changes puts the full remaining amount in each box.
                    txtbol.MaxValue = (double)100;
                    txtbol.MinValue = (double)0;
                    txtbol.Value = 1;
                    RadNumericTextBox_IndirimOrani.MaxValue = (double)100;
                    RadNumericTextBox_IndirimOrani.MinValue = (double)0;
                    RadNumericTextBox_IndirimOrani.Value = 0;

                    pnlTaksitListesi.Visible = false;
                    pnlSozlesmeListesi.Visible = true;
                    SelectedIslemTuru = 2;
                    break;
                case "rdbGunBazindaFaturalandir":
                    pnlKasaHareketleri.Visible = true;
                    pnlSozlesmeTutari.Visible = false;
                    pnlTaksitListesi.Visible = true;
                    pnlSozlesmeListesi.Visible = false;
                    SelectedIslemTuru = 3;
                    break;
            }

            // Mode 3 filters by period instead of by a date range.
            cmbDonem.Visible = lblDonem.Visible = (SelectedIslemTuru == 3);
            lblBaslamaTarihi.Visible = lblBitisTarihi.Visible = dtpTarihBaslangic.Visible = dtpTarihBitis.Visible = !(SelectedIslemTuru == 3);
        }

        protected void Print_CheckedChanged_Fatura(object sender, System.EventArgs e)
        {
            btnFaturaYazdirScriptHazirlaX();
        }

        protected void btnFaturaYazdirScriptHazirlaX()
        {
        }

        /// <summary>
        /// Both exit buttons redirect to the same user home page.
        /// </summary>
        protected void btnCikis_Click(object sender, System.EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }
        protected void btnListele_Click(object sender, System.EventArgs e)
        {
            // Hides all three grids, then shows and rebinds only the grid of the current mode;
            // Rebind raises that grid's NeedDataSource handler.
            grdOdemePlaniDetay.Visible = grdSozlesmeTutari.Visible = gridDonemlikEgitimUcreti.Visible = false;
            switch (SelectedIslemTuru)
            {
                case 1:
                    grdOdemePlaniDetay.Visible = true;
                    grdOdemePlaniDetay.Rebind();
                    break;
                case 2:
                    grdSozlesmeTutari.Visible = true;
                    grdSozlesmeTutari.Rebind();
                    break;
                case 3:
                    gridDonemlikEgitimUcreti.Visible = true;
                    gridDonemlikEgitimUcreti.Rebind();
                    break;
            }

        }
        protected void btnFaturaCikis_Click(object sender, System.EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }


        protected void btnFaturaOlustur_Click(object sender, System.EventArgs e)
        {
            switch (SelectedIslemTuru)
            {
                case 1:
                    // Mode 1 splits on the parameter flag read at first load: summed lines per
                    // contract or one line per installment.
                    if (MyFaturaTaksitleriniTopla)
                    {
                        FaturaOlustur_Ozet();
                    }
                    else
                    {
                        FaturaOlustur_Detayli();
                    }
                    break;

                case 2:
                    FaturaOlustur_Sozlesme();
                    break;
                case 3:
                    FaturaOlustur_GunSayisi();
                    break;

            }
        }

        protected void btnUygula_Click(object sender, System.EventArgs e)
        {
            Uygula();
        }

        /// <summary>
        /// Diğer 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void OnFaturaSeriChanged(object sender, System.EventArgs e)
        {
            // Invoice numbering is per series, so changing the series reloads the start number
            // from the DAL.
            txtFaturaNoBas.Text = SelectedFaturaBaslikDAL.getMaxFaturaNoByFaturaSeri(txtFaturaSeri.Text);
        }

        /// <summary>
        /// Skips the empty 'Tümü..' value. Example: items '', A, B give 'A','B'; a comma follows an
        /// item only when it is not at the last index.
        /// </summary>
        private string GetAllOdemePlanlari()
        {
            string odemePlanIDs = "";
            for (int i = 0; i < cmbOdemePlani.Items.Count; i++)
            {
                if (cmbOdemePlani.Items[i].Value != "")
                {
                    odemePlanIDs += string.Format("'{0}'", SqlMetin(cmbOdemePlani.Items[i].Value));
                    if (i < cmbOdemePlani.Items.Count - 1)
                        odemePlanIDs += ",";
                }
            }
            return odemePlanIDs;
        }

        /// <summary>
        /// Refills payment plans for the checked debt types. With none checked the combo is left
        /// empty; otherwise 'Tümü..' with an empty value comes first, which the grid handlers treat
        /// as no single plan.
        /// </summary>
        protected void OdemePlanlariniDoldur()
        {
            cmbOdemePlani.Items.Clear();
            string ItemList = string.Empty;
            if (cmbBorcTuru.CheckedItems.Count == 0) return;
            foreach (Telerik.Web.UI.RadComboBoxItem item in cmbBorcTuru.CheckedItems)
            {
                ItemList += "'" + SqlMetin(item.Value) + "',";
            }
            ItemList = ItemList.Substring(0, ItemList.Length - 1);
            ds = new CyteTra.MUH.Data.Muh_OdemePlanlariDAL().findByBorcTurID(string.Empty, ItemList);
            if (ds.Tables[0].Rows.Count > 0)
            {
                cmbOdemePlani.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Tümü..", ""));
            }
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                cmbOdemePlani.Items.Add(new Telerik.Web.UI.RadComboBoxItem(row["Aciklama"].ToString(), row["OdemePlanID"].ToString()));
            }
            ds.Dispose();
        }

        /// <summary>
        /// Reads GunBazindaFatura from the first parameter row; a missing table or row leaves the
        /// per-day option hidden.
        /// </summary>
        private void GunBazindaFaturaSecenekVisibility()
        {
            bool isVisible = false;
            DataSet dSetParametreler = SelectedParametrelerDAL.findAllRows();
            if (dSetParametreler != null && dSetParametreler.Tables.Count > 0)
            {
                DataTable dtParams = dSetParametreler.Tables[0];
                if (dtParams != null && dtParams.Rows.Count > 0)
                {
                    isVisible = Convert.ToBoolean(dtParams.Rows[0]["GunBazindaFatura"]);
                }
            }

            rdbGunBazindaFaturalandir.Visible = isVisible;
        }

        /// <summary>
        /// Marking the validator invalid makes it render the text; the enum member's name becomes
        /// the CSS class, so the enum names and the style classes must match.
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi, CustomValidator vld)
        {
            vld.Text = mesaj;
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
        }
        public string ConfirmMessage
        {
            get
            {
                return "";
            }
        }
        /// <summary>
        /// Reloads the start number for the series and disables printing until a creation run
        /// succeeds.
        /// </summary>
        protected void Yeni_Kayit()
        {
            txtFaturaNoBas.Text = SelectedFaturaBaslikDAL.getMaxFaturaNoByFaturaSeri(txtFaturaSeri.Text);
            btnFaturaYazdir.Enabled = false;
        }
      
        /// <summary>
        /// Builds 'Day.Month.Year' and parses it with the current culture. If that throws, the day
        /// is replaced by the month's length, so Day 31 with Month 4 parses as day 30; a month
        /// outside 1 to 12 also throws in the fallback, which is not caught here.
        /// </summary>
        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            try
            {
                return DateTime.Parse(Day.ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
            catch
            {
                return DateTime.Parse(DateTime.DaysInMonth(Year, Month).ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
        }

        public bool IsWeekend(DateTime value)
        {
            return (value.DayOfWeek == DayOfWeek.Saturday || value.DayOfWeek == DayOfWeek.Sunday);
        }
        /// <summary>
        /// Resets both date pickers to now, clears the institution-type bucket and reloads the
        /// start number.
        /// </summary>
        private void bilgiBosalt()
        {
            dtpTarihBaslangic.SelectedDate = DateTime.Now;
            dtpTarihBitis.SelectedDate = DateTime.Now;
            SelectedKurumTurID = 0;
            Yeni_Kayit();

        }
        /// <summary>
        /// Builds in SelectedSorgu a WHERE text for invoiced installments, meaning rows with a
        /// FaturaDetayID, narrowed by school, level, class and payment date; the dates are written
        /// with DateTime.ToString, so their format follows the current culture.
        /// </summary>
        protected void SorguDuzenle()
        {
            SelectedSorgu = "MUH_BorcluOdemePlani.FaturaDetayID IS NOT NULL ";
            if (SelectedOkulID != "")
            {
                SelectedSorgu = SelectedSorgu + " AND GNL_Okullar.OkulID = '" + SqlMetin(SelectedOkulID) + "'";
            }
            if (this.CmbSeviye.SelectedValue != "")
            {
                SelectedSorgu = SelectedSorgu + " AND GNL_Siniflar.SeviyeID = '" + SqlMetin(CmbSeviye.SelectedValue) + "'";
            }
            if (cmbSinif.SelectedValue != "")
            {
                SelectedSorgu = SelectedSorgu + " AND GNL_Siniflar.SinifID = '" + SqlMetin(cmbSinif.SelectedValue) + "'";
            }

            SelectedSorgu = SelectedSorgu + " AND MUH_BorcluOdemePlani.OdemeTarihi >= '" +
                 ConvertValidDate(this.dtpTarihBaslangic.SelectedDate.Value.Year, dtpTarihBaslangic.SelectedDate.Value.Month, dtpTarihBaslangic.SelectedDate.Value.Day).ToString() + "'";
            SelectedSorgu = SelectedSorgu + " AND MUH_BorcluOdemePlani.OdemeTarihi <= '" +
                 ConvertValidDate(this.dtpTarihBitis.SelectedDate.Value.Year, dtpTarihBitis.SelectedDate.Value.Month, dtpTarihBitis.SelectedDate.Value.Day).ToString() + "'";
        }
        /// <summary>
        /// Creates invoices from the checked rows of the contract grid: one header per run of
        /// consecutive rows with the same student, and one detail per row with the amount in its
        /// box. Merged rows take their contract and VAT rate from a stored procedure, other rows
        /// from the grid.
        /// </summary>
        private void FaturaOlustur_Sozlesme()
        {
            try
            {
                btnFaturaYazdir.Enabled = false;

                // The guards run in order and each stops with a warning: empty grid, empty or zero
                // start number, no design chosen.
                if (grdSozlesmeTutari.Items.Count == 0)
                {
                    showResultMessage("Sözleşme Listesi Boş !", MesajTipleri.EntryLabelWarning, vldGelirGiderHareketleri);
                    return;
                }
                if (txtFaturaNoBas.Text.Trim() == "")
                {
                    showResultMessage("Başlangıç Fatura No belirlenmedi !", MesajTipleri.EntryLabelWarning, vldGelirGiderHareketleri);
                    return;
                }
                if (txtFaturaNoBas.Value == 0)
                {
                    showResultMessage("Başlangıç Fatura No geçersiz !", MesajTipleri.EntryLabelWarning, vldGelirGiderHareketleri);
                    return;
                }
                if (cmbFatura.SelectedItem.Text == "Seçiniz..")
                {
                    showResultMessage("Fatura Dizaynı seçiniz !", MesajTipleri.EntryLabelWarning, vldGelirGiderHareketleri);
                    return;
                }

                string FaturaKey = "";
                string OgrenciID = "";
                SelectedFaturaNo = "0";

                float myTaksitTutari = 0;
                float KDVTutari = 0;
                float ToplamTutar = 0;
                int KDVOrani = 0;
                float myKDVOrani = 0;
                string TaksitKeyValues = "";
                int SecilmisAdet = 0;

                // A start number below the series value from the DAL is raised to that value, so
                // the typed number may go up but never down.
                if (Convert.ToDouble(txtFaturaNoBas.Value) < Convert.ToDouble(SelectedFaturaBaslikDAL.getMaxFaturaNoByFaturaSeri(txtFaturaSeri.Text)))
                {
                    txtFaturaNoBas.Text = SelectedFaturaBaslikDAL.getMaxFaturaNoByFaturaSeri(txtFaturaSeri.Text);
                }

                MyFaturaNoBaslangic = txtFaturaNoBas.Text;
                // Starts one below the first number because the counter is increased before each
                // header; with start 500 and three students the headers get 500, 501 and 502, and
                // SelectedFaturaNo ends at 502.
                SelectedFaturaNo = (Convert.ToInt64(txtFaturaNoBas.Text.ToString()) - 1).ToString();

                //taksit hareketleri aynı ise birleştir...
                CyteTra.MUH.Entities.Muh_Parametreler Parametreler = new Muh_Parametreler();
                DataSet dsParametreler = SelectedParametrelerDAL.findAllRows();
                Parametreler = (CyteTra.MUH.Entities.Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(
                    SelectedParametrelerDAL.getByID(dsParametreler.Tables[0].Rows[0]["ParametreID"].ToString()));

                foreach (GridDataItem item in grdSozlesmeTutari.Items)
                {
                    GNL.UI.Web.bCheckBox chk = ((GridEditableItem)(item))["SeciliMi"].FindControl("chkSeciliMi") as GNL.UI.Web.bCheckBox;
                    if (chk != null && chk.Checked)
                    {
                        // A new header opens only when the student differs from the previous
                        // checked row, so a student's rows must be adjacent in the grid to share
                        // one invoice.
                        if (OgrenciID != ((GridEditableItem)(item))["OgrenciID"].Text.ToString())
                        {
                            if (FaturaKey != "")
                            {
                                // The previous header is finished with TutarlariGuncelle before
                                // the next one starts; headers are first saved with zero amounts.
                                new Muh_FaturaBaslikDAL().TutarlariGuncelle(new Guid(FaturaKey));
                            }
                            OgrenciID = ((GridEditableItem)(item))["OgrenciID"].Text.ToString();
                            SelectedFaturaNo = (Convert.ToInt64(SelectedFaturaNo) + 1).ToString();
                            SelectedFaturaBaslik = new Muh_FaturaBaslik();
                            SelectedFaturaBaslik.OgrenciID = new Guid(OgrenciID);
                            SelectedFaturaBaslik.BorcluBilgiID = new Guid(((GridEditableItem)(item))["BorcluBilgiID"].Text.ToString());
                            SelectedFaturaBaslik.DersYiliID = new Guid(((GridEditableItem)(item))["DersYiliID"].Text.ToString());
                            SelectedFaturaBaslik.Tarih = dtpFaturaTarihi.SelectedDate.HasValue ? dtpFaturaTarihi.SelectedDate.Value.Date : DateTime.Today;
                            SelectedFaturaBaslik.FaturaSeri = txtFaturaSeri.Text;
                            SelectedFaturaBaslik.FaturaNo = Convert.ToInt64(SelectedFaturaNo);
                            SelectedFaturaBaslik.Tutar = 0;
                            SelectedFaturaBaslik.KDV = 0;
                            SelectedFaturaBaslik.ToplamTutar = 0;
                            SelectedFaturaBaslik.Aciklama = "";
                            SelectedFaturaBaslik.Yazildi = false;
                            try
                            {
                                // save returns the new header key as a string, used as
                                // FaturaBaslikID of each detail until the student changes. On
                                // failure the run stops, but headers and details saved earlier
                                // stay.
                                FaturaKey = SelectedFaturaBaslikDAL.save(SelectedFaturaBaslik);
                            }
                            catch (Exception ex)
                            {
                                showResultMessage("Fatura Başlık Oluşturma işlemi sırasında hata oluştu. \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldGelirGiderHareketleri);
                                grdSozlesmeTutari.Rebind();
                                return;
                            }

                        }
                        SecilmisAdet++;

                        // Merged path when the parameter asks for merging or the row came from the
                        // merged part of the query, where Birlestirilmis is '1'.
                        if (Parametreler.AyniOdemeTipiSozlesmeBirlestir || (((GridEditableItem)(item))["Birlestirilmis"].Text.ToString() == "1"))
                        {
                            DataSet ds = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text,
                                "exec PRC_MUH_BirSozOgrenciKayitveOdemeFormu_KalanTaksit @OgrenciID='" + OgrenciID +
                                "', @DersyiliID='" + new Guid(((GridEditableItem)(item))["DersYiliID"].Text.ToString()).ToString() + "'");
                            // The amount invoiced is what the row's txtTutar box holds, typed by
                            // the user or filled by Uygula, not KalanTutar itself.
                            RadNumericTextBox txtBorcTutar = (RadNumericTextBox)item.FindControl("txtTutar");

                            CyteTra.MUH.Entities.Muh_FaturaDetay myFaturaDetay = new Muh_FaturaDetay();

                            // Uses the second row of the procedure's result when there is one;
                            // indexing a missing row throws, and the catch falls back to the first
                            // row.
                            try
                            {
                                string BorcluOdemePlaniID = ds.Tables[0].Rows[1]["BorcluOdemePlaniID"].ToString();
                                KDVOrani = (int)Convert.ToDouble(ds.Tables[0].Rows[1]["KDVOrani"].ToString());
                                myFaturaDetay.BorcluSozlesmeID = new Guid(ds.Tables[0].Rows[1]["BorcluSozlesmeID"].ToString());
                            }
                            catch
                            {
                                string BorcluOdemePlaniID = ds.Tables[0].Rows[0]["BorcluOdemePlaniID"].ToString();
                                KDVOrani = (int)Convert.ToDouble(ds.Tables[0].Rows[0]["KDVOrani"].ToString());
                                myFaturaDetay.BorcluSozlesmeID = new Guid(ds.Tables[0].Rows[0]["BorcluSozlesmeID"].ToString());
                            }

                            myFaturaDetay.FaturaBaslikID = new Guid(FaturaKey);
                            ToplamTutar = (float)Convert.ToDouble(txtBorcTutar.Value);
                            myKDVOrani = KDVOrani;

                            // Amounts are gross: net = gross / (1 + rate/100), rounded to 5
                            // places, and VAT = net × rate/100. Example: 118 at rate 18 gives 100
                            // and 18. The rate is copied into the float myKDVOrani so rate/100 is
                            // not integer division, which would be 0 for any rate under 100.
                            myTaksitTutari = ToplamTutar / (1 + myKDVOrani / 100);
                            myTaksitTutari = (float)System.Math.Round(myTaksitTutari, 5);

                            myFaturaDetay.Tutar = myTaksitTutari;
                            myFaturaDetay.KDVOrani = KDVOrani;

                            KDVTutari = myTaksitTutari * KDVOrani / 100;
                            KDVTutari = (float)System.Math.Round(KDVTutari, 5);

                            myFaturaDetay.KDV = KDVTutari;
                            myFaturaDetay.ToplamTutar = ToplamTutar;
                            // The detail description is the row's payment-plan text.
                            myFaturaDetay.Aciklama = ((GridEditableItem)(item))["OdemePlani_Aciklama"].Text.ToString();

                            myFaturaDetay.FaturaDetayID = new Guid(new Muh_FaturaDetayDAL().save(myFaturaDetay));
                        }
                        else
                        {
                            CyteTra.MUH.Entities.Muh_FaturaDetay myFaturaDetay = new Muh_FaturaDetay();

                            TaksitKeyValues = ((GridEditableItem)(item)).KeyValues.Substring(21, 36);
                            myFaturaDetay.FaturaBaslikID = new Guid(FaturaKey);
                            ToplamTutar = (float)Convert.ToDouble(((RadNumericTextBox)item.FindControl("txtTutar")).Value);
                            KDVOrani = (int)Convert.ToDouble(((GridEditableItem)(item))["KDVOrani"].Text.ToString());
                            myKDVOrani = KDVOrani;

                            myTaksitTutari = ToplamTutar / (1 + myKDVOrani / 100);
                            myTaksitTutari = (float)System.Math.Round(myTaksitTutari, 5);

                            myFaturaDetay.Tutar = myTaksitTutari;
                            myFaturaDetay.KDVOrani = KDVOrani;

                            KDVTutari = myTaksitTutari * KDVOrani / 100;
                            KDVTutari = (float)System.Math.Round(KDVTutari, 5);

                            myFaturaDetay.KDV = KDVTutari;
                            myFaturaDetay.ToplamTutar = ToplamTutar;
                            myFaturaDetay.Aciklama = ((GridEditableItem)(item))["OdemePlani_Aciklama"].Text.ToString();

                            // In this path the contract id comes straight from the row's
                            // BorcluSozlesmeID column.
                            myFaturaDetay.BorcluSozlesmeID = new Guid(((GridEditableItem)(item))["BorcluSozlesmeID"].Text.ToString());

                            myFaturaDetay.FaturaDetayID = new Guid(new Muh_FaturaDetayDAL().save(myFaturaDetay));
                        }
                    }
                }

                // Finishes the last header, reloads the start number, rebinds the grid of the mode
                // and enables printing of the range MyFaturaNoBaslangic to SelectedFaturaNo.
                if (SecilmisAdet > 0)
                {
                    if (FaturaKey != "")
                    {
                        new Muh_FaturaBaslikDAL().TutarlariGuncelle(new Guid(FaturaKey));
                    }
                    txtFaturaNoBas.Text = SelectedFaturaBaslikDAL.getMaxFaturaNoByFaturaSeri(txtFaturaSeri.Text);
                    switch (SelectedIslemTuru)
                    {
                        case 1:
                            grdOdemePlaniDetay.Rebind();
                            break;
                        case 2:
                            grdSozlesmeTutari.Rebind();
                            break;
                    }
                    btnFaturaYazdirScriptHazirla(MyFaturaNoBaslangic, SelectedFaturaNo.ToString());
                    btnFaturaYazdir.Enabled = true;
                    showResultMessage("Fatura Oluşturma İşlemi tamamlandı. Faturaları Yazdırabilirsiniz..", MesajTipleri.EntryLabelSuccess, vldGelirGiderHareketleri);
                }
                else
                {
                    showResultMessage("Taksit Listesinden kayıt seçmediniz !", MesajTipleri.EntryLabelWarning, vldGelirGiderHareketleri);
                }
            }
            catch (Exception ex)
            {
                showResultMessage("Fatura Detayları Kaydedilemedi. <br />" + ex.Message, MesajTipleri.EntryLabelError, vldGelirGiderHareketleri);
            }
        }
        /// <summary>
        /// Fills the amount box of each checked contract row with KalanTutar divided by txtbol,
        /// rounded to 2 places, minus the discount percent. Example: 1000 remaining, divisor 4 and
        /// discount 10 give 250, then 225. MaxValue is raised when the result exceeds it, so the
        /// value is not clamped by the limit set in grdSozlesmeTutari_ItemDataBound.
        /// </summary>
        private void Uygula()
        {
            try
            {
                float TaksitTutari = 0;
                int SecilmisAdet = 0;
                foreach (GridDataItem item in grdSozlesmeTutari.Items)
                {
                    GNL.UI.Web.bCheckBox chk = ((GridEditableItem)(item))["SeciliMi"].FindControl("chkSeciliMi") as GNL.UI.Web.bCheckBox;
                    if (chk != null && chk.Checked)
                    {
                        SecilmisAdet++;
                        Telerik.Web.UI.RadNumericTextBox NetTutar = (Telerik.Web.UI.RadNumericTextBox)item.FindControl("txtTutar");
                        float deger = (float)System.Math.Round(
                            Convert.ToDouble((float)Convert.ToDouble(((Telerik.Web.UI.GridEditableItem)(item))["KalanTutar"].Text.ToString()) / txtbol.Value),
                            2);
                        if ((RadNumericTextBox_IndirimOrani.Value != 0))
                            deger -= (float)Convert.ToDouble((deger * RadNumericTextBox_IndirimOrani.Value) / 100);
                        TaksitTutari = deger;
                        if (TaksitTutari > NetTutar.MaxValue)
                        {
                            NetTutar.MaxValue = TaksitTutari;
                        }
                        NetTutar.Value = TaksitTutari;
                    }
                }

                if (SecilmisAdet == 0)
                {
                    showResultMessage("Kayıt seçmediniz !", MesajTipleri.EntryLabelWarning, vldGelirGiderHareketleri);
                }
            }
            catch (Exception ex)
            {
                showResultMessage("Uygulama işleminde hata oluştu. <br />" + ex.Message, MesajTipleri.EntryLabelError, vldGelirGiderHareketleri);
            }
        }
        /// <summary>
        /// Mode 1 without summing: one header per run of the same student, one detail per checked
        /// installment, and the detail id written back to the contract for a down payment (TaksitNo
        /// 0) or to the payment-plan row for an installment.
        /// </summary>
        private void FaturaOlustur_Detayli()
        {
            try
            {
                btnFaturaYazdir.Enabled = false;

                if (grdOdemePlaniDetay.Items.Count == 0)
                {
                    showResultMessage("Taksit Listesi Boş !", MesajTipleri.EntryLabelWarning, vldGelirGiderHareketleri);
                    return;
                }
                if (txtFaturaNoBas.Text.Trim() == "")
                {
                    showResultMessage("Başlangıç Fatura No belirlenmedi !", MesajTipleri.EntryLabelWarning, vldGelirGiderHareketleri);
                    return;
                }
                if (txtFaturaNoBas.Value == 0)
                {
                    showResultMessage("Başlangıç Fatura No geçersiz !", MesajTipleri.EntryLabelWarning, vldGelirGiderHareketleri);
                    return;
                }
                if (cmbFatura.SelectedItem.Text == "Seçiniz..")
                {
                    showResultMessage("Fatura Dizaynı seçiniz !", MesajTipleri.EntryLabelWarning, vldGelirGiderHareketleri);
                    return;
                }

                string FaturaKey = "";
                string OgrenciID = "";
                SelectedFaturaNo = "0";

                float myTaksitTutari = 0;
                float KDVTutari = 0;
                float ToplamTutar = 0;
                int KDVOrani = 0;
                float myKDVOrani = 0;
                string TaksitKeyValues = "";
                int SecilmisAdet = 0;

                // Numbering follows the same rule as FaturaOlustur_Sozlesme: never below the
                // series value, counter starting one below the first number.
                if (Convert.ToDouble(txtFaturaNoBas.Value) < Convert.ToDouble(SelectedFaturaBaslikDAL.getMaxFaturaNoByFaturaSeri(txtFaturaSeri.Text)))
                {
                    txtFaturaNoBas.Text = SelectedFaturaBaslikDAL.getMaxFaturaNoByFaturaSeri(txtFaturaSeri.Text);
                }

                MyFaturaNoBaslangic = txtFaturaNoBas.Text;
                SelectedFaturaNo = (Convert.ToInt64(txtFaturaNoBas.Text.ToString()) - 1).ToString();


                foreach (GridDataItem item in grdOdemePlaniDetay.Items)
                {
                    GNL.UI.Web.bCheckBox chk = ((GridEditableItem)(item))["SeciliMi"].FindControl("chkSeciliMi") as GNL.UI.Web.bCheckBox;
                    if (chk != null && chk.Checked)
                    {

                        if (OgrenciID != ((GridEditableItem)(item))["OgrenciID"].Text.ToString())
                        {
                            if (FaturaKey != "")
                            {
                                new Muh_FaturaBaslikDAL().TutarlariGuncelle(new Guid(FaturaKey));
                            }
                            OgrenciID = ((GridEditableItem)(item))["OgrenciID"].Text.ToString();
                            SelectedFaturaNo = (Convert.ToInt64(SelectedFaturaNo) + 1).ToString();
                            SelectedFaturaBaslik = new Muh_FaturaBaslik();
                            SelectedFaturaBaslik.OgrenciID = new Guid(OgrenciID);
                            SelectedFaturaBaslik.BorcluBilgiID = new Guid(((GridEditableItem)(item))["BorcluBilgiID"].Text.ToString());
                            SelectedFaturaBaslik.DersYiliID = new Guid(((GridEditableItem)(item))["DersYiliID"].Text.ToString());
                            SelectedFaturaBaslik.Tarih = dtpFaturaTarihi.SelectedDate.HasValue ? dtpFaturaTarihi.SelectedDate.Value.Date : DateTime.Today;
                            SelectedFaturaBaslik.FaturaSeri = txtFaturaSeri.Text;
                            SelectedFaturaBaslik.FaturaNo = Convert.ToInt64(SelectedFaturaNo);
                            SelectedFaturaBaslik.Tutar = 0;
                            SelectedFaturaBaslik.KDV = 0;
                            SelectedFaturaBaslik.ToplamTutar = 0;
                            SelectedFaturaBaslik.Aciklama = "";
                            SelectedFaturaBaslik.Yazildi = false;
                            try
                            {
                                FaturaKey = SelectedFaturaBaslikDAL.save(SelectedFaturaBaslik);
                            }
                            catch (Exception ex)
                            {
                                showResultMessage("Fatura Başlık Oluşturma işlemi sırasında hata oluştu. \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldGelirGiderHareketleri);
                                grdOdemePlaniDetay.Rebind();
                                return;
                            }

                        }
                        SecilmisAdet++;
                        Muh_FaturaDetay myFaturaDetay = new Muh_FaturaDetay();
                        // Takes 36 characters, the length of a Guid string, from offset 21 of the
                        // row's KeyValues text; below it is used as the contract id when TaksitNo
                        // is 0 and as the payment-plan row id otherwise.
                        TaksitKeyValues = ((GridEditableItem)(item)).KeyValues.Substring(21, 36);

                        myFaturaDetay.FaturaBaslikID = new Guid(FaturaKey);
                        // The gross amount comes from the TaksitTutari column; net and VAT are
                        // split as in FaturaOlustur_Sozlesme.
                        ToplamTutar = (float)Convert.ToDouble(((GridEditableItem)(item))["TaksitTutari"].Text.ToString());
                        KDVOrani = (int)Convert.ToDouble(((GridEditableItem)(item))["KDVOrani"].Text.ToString());
                        myKDVOrani = KDVOrani;

                        myTaksitTutari = ToplamTutar / (1 + myKDVOrani / 100);
                        myTaksitTutari = (float)System.Math.Round(myTaksitTutari, 5);

                        myFaturaDetay.Tutar = myTaksitTutari;
                        myFaturaDetay.KDVOrani = KDVOrani;

                        KDVTutari = myTaksitTutari * KDVOrani / 100;
                        KDVTutari = (float)System.Math.Round(KDVTutari, 5);

                        myFaturaDetay.KDV = KDVTutari;
                        myFaturaDetay.ToplamTutar = ToplamTutar;
                        // Description example: plan 'X' with TaksitNo 3 gives 'X 3. taksit', and
                        // TaksitNo 0 gives 'X Peşinat'.
                        if (((GridEditableItem)(item))["TaksitNo"].Text.ToString() == "0")
                        {
                            myFaturaDetay.Aciklama = ((GridEditableItem)(item))["OdemePlani_Aciklama"].Text.ToString() + " Peşinat";
                        }
                        else
                        {
                            myFaturaDetay.Aciklama = ((GridEditableItem)(item))["OdemePlani_Aciklama"].Text.ToString() + " " + ((GridEditableItem)(item))["TaksitNo"].Text.ToString() + ". taksit";
                        }

                        // The detail is saved first because the id it returns is what gets linked
                        // back to the contract or plan row.
                        myFaturaDetay.FaturaDetayID = new Guid(new Muh_FaturaDetayDAL().save(myFaturaDetay));
                        if (((GridEditableItem)(item))["TaksitNo"].Text.ToString() == "0")
                        { //pesinat bilgisine bu detayi aktaralim..
                            CyteTra.MUH.Entities.Muh_BorcluSozlesmeleri Sozlesme = new Muh_BorcluSozlesmeleri();

                            // Rows[0] throws if no contract matches, which ends the run in the
                            // outer catch with everything saved so far left in place.
                            Sozlesme = (CyteTra.MUH.Entities.Muh_BorcluSozlesmeleri)new Muh_BorcluSozlesmeleriDAL().convertToEntity(
                            new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu(" BS.BorcluSozlesmeID='" + TaksitKeyValues + "'", "", "").Tables[0].Rows[0]);
                            Sozlesme.PesinatFaturaDetayID = myFaturaDetay.FaturaDetayID.ToString();
                            new Muh_BorcluSozlesmeleriDAL().save(Sozlesme);
                        }
                        else
                        {
                            Muh_BorcluOdemePlani OdemePlan = new Muh_BorcluOdemePlani();
                            OdemePlan = (CyteTra.MUH.Entities.Muh_BorcluOdemePlani)new Muh_BorcluOdemePlaniDAL().convertToEntity(
                                new Muh_BorcluOdemePlaniDAL().getByID(TaksitKeyValues.ToString()));
                            OdemePlan.FaturaDetayID = myFaturaDetay.FaturaDetayID.ToString();

                            new Muh_BorcluOdemePlaniDAL().save(OdemePlan);
                        }
                    }
                }
                if (SecilmisAdet > 0)
                {
                    if (FaturaKey != "")
                    {
                        new Muh_FaturaBaslikDAL().TutarlariGuncelle(new Guid(FaturaKey));
                    }
                    txtFaturaNoBas.Text = SelectedFaturaBaslikDAL.getMaxFaturaNoByFaturaSeri(txtFaturaSeri.Text);
                    switch (SelectedIslemTuru)
                    {
                        case 1:
                            grdOdemePlaniDetay.Rebind();
                            break;
                        case 2:
                            grdSozlesmeTutari.Rebind();
                            break;
                    }

                    btnFaturaYazdirScriptHazirla(MyFaturaNoBaslangic, SelectedFaturaNo.ToString());
                    btnFaturaYazdir.Enabled = true;
                    showResultMessage("Fatura Oluşturma İşlemi tamamlandı. Faturaları Yazdırabilirsiniz..", MesajTipleri.EntryLabelSuccess, vldGelirGiderHareketleri);
                }
                else
                {
                    showResultMessage("Taksit Listesinden kayıt seçmediniz !", MesajTipleri.EntryLabelWarning, vldGelirGiderHareketleri);
                }
            }
            catch (Exception ex)
            {
                showResultMessage("Fatura Detayları Kaydedilemedi. <br />" + ex.Message, MesajTipleri.EntryLabelError, vldGelirGiderHareketleri);
            }
        }
        /// <summary>
        /// Mode 1 with summing: one header per run of the same student, and one detail per run of
        /// rows with the same BorcluSozlesmeID that accumulates the net, VAT and gross of its
        /// installments and lists their numbers in the description.
        /// </summary>
        private void FaturaOlustur_Ozet()
        {
            try
            {
                btnFaturaYazdir.Enabled = false;
                if (grdOdemePlaniDetay.Items.Count == 0)
                {
                    showResultMessage("Taksit Listesi Boş !", MesajTipleri.EntryLabelWarning, vldGelirGiderHareketleri);
                    return;
                }
                if (txtFaturaNoBas.Text.Trim() == "")
                {
                    showResultMessage("Başlangıç Fatura No belirlenmedi !", MesajTipleri.EntryLabelWarning, vldGelirGiderHareketleri);
                    return;
                }
                if (txtFaturaNoBas.Value == 0)
                {
                    showResultMessage("Başlangıç Fatura No geçersiz !", MesajTipleri.EntryLabelWarning, vldGelirGiderHareketleri);
                    return;
                }
                // Unlike FaturaOlustur_Sozlesme and FaturaOlustur_Detayli, a null SelectedItem
                // passes this check.
                if (cmbFatura.SelectedItem != null && cmbFatura.SelectedItem.Text == "Seçiniz..")
                {
                    showResultMessage("Fatura Dizaynı seçiniz !", MesajTipleri.EntryLabelWarning, vldGelirGiderHareketleri);
                    return;
                }

                string FaturaKey = "";
                string OgrenciID = "";
                string OdemeKey = "";
                SelectedFaturaNo = "0";

                float myTaksitTutari = 0;
                float KDVTutari = 0;
                float ToplamTutar = 0;
                int KDVOrani = 0;
                float myKDVOrani = 0;
                string TaksitKeyValues = "";
                int SecilmisAdet = 0;
                string myOdemePlanAciklama = "";
                string FaturaDetayID = "";
                if (Convert.ToDouble(txtFaturaNoBas.Value) < Convert.ToDouble(SelectedFaturaBaslikDAL.getMaxFaturaNoByFaturaSeri(txtFaturaSeri.Text)))
                {
                    txtFaturaNoBas.Text = SelectedFaturaBaslikDAL.getMaxFaturaNoByFaturaSeri(txtFaturaSeri.Text);
                }

                MyFaturaNoBaslangic = txtFaturaNoBas.Text;
                SelectedFaturaNo = (Convert.ToInt64(txtFaturaNoBas.Text.ToString()) - 1).ToString();

                CyteTra.MUH.Entities.Muh_FaturaDetay myFaturaDetay = null;
                foreach (GridDataItem item in grdOdemePlaniDetay.Items)
                {
                    GNL.UI.Web.bCheckBox chk = ((GridEditableItem)(item))["SeciliMi"].FindControl("chkSeciliMi") as GNL.UI.Web.bCheckBox;
                    if (chk != null && chk.Checked)
                    {
                        // Counted before the header check, so every checked row counts.
                        SecilmisAdet++;
                        if (OgrenciID != ((GridEditableItem)(item))["OgrenciID"].Text.ToString())
                        {
                            if (FaturaKey != "")
                            {
                                new Muh_FaturaBaslikDAL().TutarlariGuncelle(new Guid(FaturaKey));
                            }
                            OgrenciID = ((GridEditableItem)(item))["OgrenciID"].Text.ToString();
                            SelectedFaturaNo = (Convert.ToInt64(SelectedFaturaNo) + 1).ToString();
                            SelectedFaturaBaslik = new Muh_FaturaBaslik();
                            SelectedFaturaBaslik.OgrenciID = new Guid(OgrenciID);
                            SelectedFaturaBaslik.BorcluBilgiID = new Guid(((GridEditableItem)(item))["BorcluBilgiID"].Text.ToString());
                            SelectedFaturaBaslik.DersYiliID = new Guid(((GridEditableItem)(item))["DersYiliID"].Text.ToString());
                            SelectedFaturaBaslik.Tarih = dtpFaturaTarihi.SelectedDate.HasValue ? dtpFaturaTarihi.SelectedDate.Value.Date : DateTime.Today;
                            SelectedFaturaBaslik.FaturaSeri = txtFaturaSeri.Text;
                            SelectedFaturaBaslik.FaturaNo = Convert.ToInt64(SelectedFaturaNo);
                            SelectedFaturaBaslik.Tutar = 0;
                            SelectedFaturaBaslik.KDV = 0;
                            SelectedFaturaBaslik.ToplamTutar = 0;
                            SelectedFaturaBaslik.Aciklama = "";
                            SelectedFaturaBaslik.Yazildi = false;
                            try
                            {
                                FaturaKey = SelectedFaturaBaslikDAL.save(SelectedFaturaBaslik);
                            }
                            catch (Exception ex)
                            {
                                showResultMessage("Fatura Başlık Oluşturma işlemi sırasında hata oluştu. \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldGelirGiderHareketleri);
                                grdOdemePlaniDetay.Rebind();
                                return;
                            }
                        }
                        // A new detail opens only when the contract id differs from the previous
                        // checked row; it is saved empty first to get an id the installment rows
                        // can be linked to.
                        if (OdemeKey != ((GridEditableItem)(item))["BorcluSozlesmeID"].Text.ToString())
                        {
                            myFaturaDetay = new Muh_FaturaDetay();
                            myFaturaDetay.FaturaBaslikID = new Guid(FaturaKey);
                            myTaksitTutari = 0;
                            KDVOrani = 0;
                            KDVTutari = 0;
                            ToplamTutar = 0;
                            // The description starts as the plan text followed by ' Taksitler ()',
                            // with 'Peşinat' removed, and is extended row by row below.
                            myOdemePlanAciklama = ((GridEditableItem)(item))["OdemePlani_Aciklama"].Text.ToString() + " Taksitler ()";
                            myOdemePlanAciklama = myOdemePlanAciklama.Replace("Peşinat", "");
                            myFaturaDetay.Tutar = myTaksitTutari;
                            myFaturaDetay.KDVOrani = KDVOrani;
                            myFaturaDetay.KDV = KDVTutari;
                            myFaturaDetay.ToplamTutar = ToplamTutar;
                            myFaturaDetay.Aciklama = myOdemePlanAciklama;
                            myFaturaDetay.FaturaDetayID = new Guid(new Muh_FaturaDetayDAL().save(myFaturaDetay));
                            FaturaDetayID = myFaturaDetay.FaturaDetayID.ToString();
                        }
                        OdemeKey = ((GridEditableItem)(item))["BorcluSozlesmeID"].Text.ToString();
                        TaksitKeyValues = ((GridEditableItem)(item)).KeyValues.Substring(21, 36);
                        //taksit toplam
                        ToplamTutar = (float)Convert.ToDouble(((GridEditableItem)(item))["TaksitTutari"].Text.ToString());
                        KDVOrani = (int)Convert.ToDouble(((GridEditableItem)(item))["KDVOrani"].Text.ToString());
                        myKDVOrani = KDVOrani;

                        // Net and VAT of this single installment, split as in
                        // FaturaOlustur_Detayli.
                        myTaksitTutari = ToplamTutar / (1 + myKDVOrani / 100);
                        myTaksitTutari = (float)System.Math.Round(myTaksitTutari, 5);
                        KDVTutari = myTaksitTutari * KDVOrani / 100;
                        KDVTutari = (float)System.Math.Round(KDVTutari, 5);

                        // Appends the row's number inside the brackets: 'P Taksitler ()' becomes
                        // 'P Taksitler (Peşinat)' for TaksitNo 0, then 'P Taksitler (Peşinat,1)'
                        // for TaksitNo 1; the comma is skipped only while the text is still the
                        // bare opening 'P Taksitler ('.
                        if (myOdemePlanAciklama.Substring(myOdemePlanAciklama.Length - 1, 1) == ")")
                        {
                            myOdemePlanAciklama = myOdemePlanAciklama.Substring(0, myOdemePlanAciklama.Length - 1);
                        }
                        if (myOdemePlanAciklama != ((GridEditableItem)(item))["OdemePlani_Aciklama"].Text.ToString().Replace("Peşinat", "") + " Taksitler (")
                        {
                            myOdemePlanAciklama = myOdemePlanAciklama + ",";
                        }
                        if (((GridEditableItem)(item))["TaksitNo"].Text.ToString() == "0")
                        {
                            myOdemePlanAciklama = myOdemePlanAciklama + "Peşinat)";
                        }
                        else
                        {
                            myOdemePlanAciklama = myOdemePlanAciklama + ((GridEditableItem)(item))["TaksitNo"].Text.ToString() + ")";
                        }

                        // The down payment is linked through the contract found by OdemeKey,
                        // installments through the plan-row id taken from KeyValues; both get the
                        // id of the shared detail.
                        if (((GridEditableItem)(item))["TaksitNo"].Text.ToString() == "0")
                        {
                            CyteTra.MUH.Entities.Muh_BorcluSozlesmeleri Sozlesme = new Muh_BorcluSozlesmeleri();
                            Sozlesme = (CyteTra.MUH.Entities.Muh_BorcluSozlesmeleri)new Muh_BorcluSozlesmeleriDAL().convertToEntity(
                            new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu(" BS.BorcluSozlesmeID='" + OdemeKey + "'", "", "").Tables[0].Rows[0]);
                            Sozlesme.PesinatFaturaDetayID = FaturaDetayID;
                            new Muh_BorcluSozlesmeleriDAL().save(Sozlesme);
                        }
                        else
                        {
                            Muh_BorcluOdemePlani OdemePlan = new Muh_BorcluOdemePlani();
                            OdemePlan = (CyteTra.MUH.Entities.Muh_BorcluOdemePlani)new Muh_BorcluOdemePlaniDAL().convertToEntity(
                            new Muh_BorcluOdemePlaniDAL().getByID(TaksitKeyValues.ToString()));
                            OdemePlan.FaturaDetayID = myFaturaDetay.FaturaDetayID.ToString();
                            new Muh_BorcluOdemePlaniDAL().save(OdemePlan);
                        }

                        // Adds this row's amounts to the running totals and saves again with the
                        // id from the first save, so each save carries the same FaturaDetayID;
                        // KDVOrani ends as the last row's rate. Example: rows of 118 and 59 at 18
                        // percent leave net 150, VAT 27 and gross 177.
                        myFaturaDetay.Tutar = myFaturaDetay.Tutar + myTaksitTutari;
                        myFaturaDetay.KDVOrani = KDVOrani;
                        myFaturaDetay.KDV = myFaturaDetay.KDV + KDVTutari;
                        myFaturaDetay.ToplamTutar = myFaturaDetay.ToplamTutar + ToplamTutar;
                        myFaturaDetay.Aciklama = myOdemePlanAciklama;
                        myFaturaDetay.FaturaDetayID = new Guid(FaturaDetayID);
                        myFaturaDetay.FaturaDetayID = new Guid(new Muh_FaturaDetayDAL().save(myFaturaDetay));
                    }
                }

                if (SecilmisAdet > 0)
                {
                    if (FaturaKey != "")
                    {
                        new Muh_FaturaBaslikDAL().TutarlariGuncelle(new Guid(FaturaKey));
                    }
                    txtFaturaNoBas.Text = SelectedFaturaBaslikDAL.getMaxFaturaNoByFaturaSeri(txtFaturaSeri.Text);
                    switch (SelectedIslemTuru)
                    {
                        case 1:
                            grdOdemePlaniDetay.Rebind();
                            break;
                        case 2:
                            grdSozlesmeTutari.Rebind();
                            break;
                    }
                    btnFaturaYazdirScriptHazirla(MyFaturaNoBaslangic, SelectedFaturaNo.ToString());
                    btnFaturaYazdir.Enabled = true;
                    showResultMessage("Fatura Oluşturma İşlemi tamamlandı. Faturaları Yazdırabilirsiniz..", MesajTipleri.EntryLabelSuccess, vldGelirGiderHareketleri);
                }
                else
                {
                    showResultMessage("Taksit Listesinden kayıt seçmediniz !", MesajTipleri.EntryLabelWarning, vldGelirGiderHareketleri);
                }
            }
            catch (Exception ex)
            {
                showResultMessage("Fatura Detayları Kaydedilemedi. <br />" + ex.Message, MesajTipleri.EntryLabelError, vldGelirGiderHareketleri);
            }
        }

        /// <summary>
        /// Mode 3: collects checked period rows into _faturalar grouped by student and debtor
        /// record, then saves one header per group with totals summed from its details, followed by
        /// those details. Grouping goes through the dictionary, so one student's rows need not be
        /// adjacent.
        /// </summary>
        private void FaturaOlustur_GunSayisi()
        {
            try
            {
                btnFaturaYazdir.Enabled = false;

                if (gridDonemlikEgitimUcreti.Items.Count == 0)
                {
                    showResultMessage("Taksit Listesi Boş !", MesajTipleri.EntryLabelWarning, vldGelirGiderHareketleri);
                    return;
                }

                if (txtFaturaNoBas.Text.Trim() == "")
                {
                    showResultMessage("Başlangıç Fatura No belirlenmedi !", MesajTipleri.EntryLabelWarning, vldGelirGiderHareketleri);
                    return;
                }
                if (txtFaturaNoBas.Value == 0)
                {
                    showResultMessage("Başlangıç Fatura No geçersiz !", MesajTipleri.EntryLabelWarning, vldGelirGiderHareketleri);
                    return;
                }
                if (cmbFatura.SelectedItem != null && cmbFatura.SelectedItem.Text == "Seçiniz..")
                {
                    showResultMessage("Fatura Dizaynı seçiniz !", MesajTipleri.EntryLabelWarning, vldGelirGiderHareketleri);
                    return;
                }

                SelectedFaturaNo = "0";
                // Counts checked rows; it decides between the success message and the no-selection
                // warning at the end.
                var selectedRecords = 0;
                if (Convert.ToDouble(txtFaturaNoBas.Value) < Convert.ToDouble(SelectedFaturaBaslikDAL.getMaxFaturaNoByFaturaSeri(txtFaturaSeri.Text)))
                {
                    txtFaturaNoBas.Text = SelectedFaturaBaslikDAL.getMaxFaturaNoByFaturaSeri(txtFaturaSeri.Text);
                }

                MyFaturaNoBaslangic = txtFaturaNoBas.Text;
                // Same numbering rule as the other modes: the counter starts one below the first
                // number and grows by one per group.
                long itemNo = Convert.ToInt64(txtFaturaNoBas.Text.ToString()) - 1;
                SelectedFaturaNo = itemNo.ToString();

                var _faturaDetayDal = new Muh_FaturaDetayDAL();

                #region finds selected grid's items

                foreach (GridDataItem item in gridDonemlikEgitimUcreti.MasterTableView.Items)
                {
                    var belirlenenCheckBox = ((GridEditableItem)(item))["SeciliMi"].FindControl("chkSeciliMi") as GNL.UI.Web.bCheckBox;
                    if (belirlenenCheckBox != null && belirlenenCheckBox.Checked)
                    {
                        string ogrenciID = item.GetDataKeyValue("OgrenciID").ToString();
                        string borcluBilgiId = item.GetDataKeyValue("BorcluBilgiID").ToString();
                        // Group key is 'OgrenciID|BorcluBilgiID'; it is split on '|' later to
                        // recover both ids.
                        string key = string.Format("{0}|{1}", ogrenciID, borcluBilgiId);
                        selectedRecords++;

                        CyteTra.MUH.Entities.Muh_FaturaDetay myFaturaDetay = new Muh_FaturaDetay();
                        myFaturaDetay.TaksitNo = null; //taksit no bos olarak yaziyorum
                        // The period amount is gross: VAT = gross − gross/(1 + rate/100) and net =
                        // gross − VAT, without rounding. Example: 120 at rate 20 gives VAT 20 and
                        // net 100.
                        myFaturaDetay.KDV = Convert.ToSingle(item["DonemEgitimTutari"].Text) - Convert.ToSingle(item["DonemEgitimTutari"].Text) / (1 + Convert.ToSingle(item["KDVOrani"].Text) / 100);
                        myFaturaDetay.Tutar = Convert.ToSingle(item["DonemEgitimTutari"].Text) - myFaturaDetay.KDV;
                        myFaturaDetay.KDVOrani = (int)Convert.ToDouble(item["KDVOrani"].Text);
                        myFaturaDetay.ToplamTutar = Convert.ToSingle(item["DonemEgitimTutari"].Text);

                        // The description is the row's plan text followed by its Donem column text
                        // inside '(DÖNEM: …)'.
                        myFaturaDetay.Aciklama = string.Format("{0} (DÖNEM: {1})", item["OdemePlaniAciklama"].Text, item["Donem"].Text);
                        myFaturaDetay.BorcluSozlesmeID = new Guid(item.GetDataKeyValue("BorcluSozlesmeID").ToString());

                        // Creates the list for a new key; after this block every key maps to a
                        // non-empty list.
                        if (!_faturalar.ContainsKey(key))
                            _faturalar[key] = null;

                        var faturaDetaylar = _faturalar[key];
                        if (faturaDetaylar == null)
                            faturaDetaylar = new List<Muh_FaturaDetay>();
                        faturaDetaylar.Add(myFaturaDetay);
                        _faturalar[key] = faturaDetaylar;
                    }
                }

                #endregion

                string ogrenciIdForControl = "";
                string borcluBilgiIdForControl = "";
                // Groups are numbered in the dictionary's enumeration order. _faturalar is an
                // instance field and ASP.NET creates a new page object per request, so it starts
                // empty on each postback.
                foreach (string key in _faturalar.Keys)
                {
                    ogrenciIdForControl = key.Split('|')[0];
                    borcluBilgiIdForControl = key.Split('|')[1];
                    itemNo = Convert.ToInt64(SelectedFaturaNo) + 1;
                    SelectedFaturaNo = itemNo.ToString(); //taban sayi kendine 1 eklenerek bir arttiriliyor..

                    // Every header takes DersYiliID from the first grid row, not from the rows of
                    // its own group.
                    Muh_FaturaBaslik selectedFatuBaslik = new Muh_FaturaBaslik()
                    {
                        OgrenciID = new Guid(ogrenciIdForControl),
                        BorcluBilgiID = new Guid(borcluBilgiIdForControl),
                        DersYiliID = new Guid(((GridEditableItem)gridDonemlikEgitimUcreti.MasterTableView.Items[0]).GetDataKeyValue("DersYiliID").ToString()),
                        Tarih = dtpFaturaTarihi.SelectedDate.HasValue ? dtpFaturaTarihi.SelectedDate.Value.Date : DateTime.Today,
                        FaturaSeri = txtFaturaSeri.Text,
                        FaturaNo = Convert.ToInt64(SelectedFaturaNo)
                    };

                    var ps = _faturalar[key];
                    if (ps != null && ps.Count > 0)
                    {
                        // Header totals: KDV is the sum of the details' VAT, ToplamTutar the sum
                        // of their gross amounts, and Tutar the difference of the two.
                        selectedFatuBaslik.KDV = ps.Sum(f => f.KDV);
                        selectedFatuBaslik.Tutar = ps.Sum(f => f.ToplamTutar) - selectedFatuBaslik.KDV;
                        selectedFatuBaslik.ToplamTutar = ps.Sum(f => f.ToplamTutar);
                    }

                    selectedFatuBaslik.Aciklama = "";
                    selectedFatuBaslik.Yazildi = false;

                    // The header is saved first so its returned key can be set as FaturaBaslikID
                    // on each detail before that detail is saved.
                    string bilgiID = SelectedFaturaBaslikDAL.save(selectedFatuBaslik);
                    foreach (var item in ps)
                    {
                        item.FaturaBaslikID = new Guid(bilgiID);
                        _faturaDetayDal.save(item);
                    }
                }

                // Unlike the other modes, no TutarlariGuncelle call is made, because the header
                // totals were set before saving.
                if (selectedRecords > 0)
                {
                    txtFaturaNoBas.Text = SelectedFaturaBaslikDAL.getMaxFaturaNoByFaturaSeri(txtFaturaSeri.Text);
                    switch (SelectedIslemTuru)
                    {
                        case 1:
                            grdOdemePlaniDetay.Rebind();
                            break;
                        case 2:
                            grdSozlesmeTutari.Rebind();
                            break;
                        case 3:
                            gridDonemlikEgitimUcreti.Rebind();
                            break;
                    }
                    btnFaturaYazdirScriptHazirla(MyFaturaNoBaslangic, SelectedFaturaNo.ToString());
                    btnFaturaYazdir.Enabled = true;
                    showResultMessage("Fatura Oluşturma İşlemi tamamlandı. Faturaları Yazdırabilirsiniz..", MesajTipleri.EntryLabelSuccess, vldGelirGiderHareketleri);
                }
                else
                {
                    showResultMessage("Taksit Listesinden kayıt seçmediniz !", MesajTipleri.EntryLabelWarning, vldGelirGiderHareketleri);
                }
            }
            catch (Exception ex)
            {
                showResultMessage("Fatura Detayları Kaydedilemedi. <br />" + ex.Message, MesajTipleri.EntryLabelError, vldGelirGiderHareketleri);
            }
        }

        /// <summary>
        /// Binds the schools of the chosen institution, filtered by MuhasebeOkulYetkisi for the
        /// current user, with an all-schools item of empty value inserted first and selected; with
        /// no institution chosen the list is left empty.
        /// </summary>
        private void RefreshCmbOkul()
        {
            string OkulTipi = cmbKurum.SelectedValue;
            cmbOkul.Items.Clear();
            if (OkulTipi != "")
            {
                cmbOkul.DataSource = MuhasebeOkulYetkisi.OkulListesiniSuz(CurrentUser, new OkulDAL().Find_OnlyOkul(OkulTipi), "OkulID");
                cmbOkul.DataTextField = "OkulAdi";
                cmbOkul.DataValueField = "OkulID";
                cmbOkul.DataBind();
                cmbOkul.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_TumOkullar"), ""));
                if (cmbOkul.Items.Count > 0)
                {
                    cmbOkul.Items[0].Selected = true;
                }
            }
        }
        /// <summary>
        /// Builds the level query from SelectedKurumTurID: buckets 1 to 4 each restrict to a fixed
        /// set of level ids, and any other value, including 0, lists every level. A placeholder
        /// with an empty value goes first and is selected, and the class list is cleared because it
        /// belonged to the old level.
        /// </summary>
        private void RefreshCmbSeviye()
        {
            string sorgu = "";
            sorgu = " SELECT SeviyeID,SeviyeAdi FROM GNL_Seviyeler ";
            switch (SelectedKurumTurID)
            {
                case 1:
                    sorgu = sorgu + "WHERE SeviyeID IN (2,3,4,5) ";
                    sorgu = sorgu + "ORDER BY SeviyeID ";
                    break;
                case 2:
                    sorgu = sorgu + "WHERE SeviyeID IN (6,7,8,9) ";
                    sorgu = sorgu + "ORDER BY SeviyeID ";
                    break;
                case 3:
                    sorgu = sorgu + "WHERE SeviyeID IN (10,11,12,13,14)";
                    sorgu = sorgu + "ORDER BY SeviyeID ";
                    break;
                case 4:
                    sorgu = sorgu + "WHERE SeviyeID IN (1,15,16,17,18) ";
                    // Bucket 4 is sorted by SeviyeKodu, the others by SeviyeID.
                    sorgu = sorgu + "ORDER BY SeviyeKodu ";
                    break;
            }
            DataSet ds_Seviye = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, sorgu);
            CmbSeviye.DataSource = ds_Seviye;
            CmbSeviye.DataTextField = "SeviyeAdi";
            CmbSeviye.DataValueField = "SeviyeID";
            CmbSeviye.DataBind();
            CmbSeviye.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_SeviyeSeciniz"), ""));
            if (CmbSeviye.Items.Count > 0)
            {
                CmbSeviye.Items[0].Selected = true;
            }
            cmbSinif.Items.Clear();
        }
        /// <summary>
        /// Classes need both a school and a level; it takes the first lesson year found for the
        /// school in the user's education year, converts the level id to the Seviyeler enum and
        /// binds SinifDAL.find. The placeholder is inserted and selected in every case, even when
        /// nothing was bound.
        /// </summary>
        private void RefreshCmbSinif()
        {
            cmbSinif.Items.Clear();
            if (SelectedOkulID != "" && this.CmbSeviye.SelectedValue != "")
            {
                ds = new CyteTra.GNL.Data.DersYiliDAL().find_byOkulEgitimYil(SelectedOkulID, (int)CurrentUser.EgitimYili, null);
                CyteTra.GNL.Entities.Seviyeler seviye = (CyteTra.GNL.Entities.Seviyeler)System.Convert.ToInt64(CmbSeviye.SelectedValue);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    cmbSinif.DataSource = new CyteTra.GNL.Data.SinifDAL().find(ds.Tables[0].Rows[0]["DersYiliID"].ToString(), seviye);
                    cmbSinif.DataTextField = "SinifAdi";
                    cmbSinif.DataValueField = "SinifID";
                    cmbSinif.DataBind();
                }
            }
            cmbSinif.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), ""));
            if (cmbSinif.Items.Count > 0)
            {
                cmbSinif.Items[0].Selected = true;
            }
        }

        /// <summary>
        /// Binds periods only when a school is chosen and the debt-type combo has a selected value,
        /// with a blank item inserted first and selected; otherwise the combo keeps its previous
        /// items.
        /// </summary>
        private void FillYilDonem()
        {
            if (!string.IsNullOrEmpty(cmbOkul.SelectedValue) && !string.IsNullOrEmpty(cmbBorcTuru.SelectedValue))
            {
                cmbDonem.DataSource = BorcTurleriGunSayisiDAL.GetYilDonem(cmbOkul.SelectedValue);
                cmbDonem.DataValueField = "YilDonem";
                cmbDonem.DataTextField = "YilDonem";
                cmbDonem.DataBind();
                cmbDonem.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem("", ""));
                cmbDonem.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, turning a'b into
        /// a''b; a null input returns null.
        /// </summary>
        private static string SqlMetin(string deger)
        {
            return deger == null ? null : deger.Replace("'", "''");
        }

        /// <summary>
        /// Convert.ToString turns null into an empty string before URL encoding.
        /// </summary>
        private static string UrlParametre(object deger)
        {
            return HttpUtility.UrlEncode(Convert.ToString(deger));
        }

        /// <summary>
        /// Returns the parsed integer's text, or the literal NULL when the text is not an int, so
        /// numeric filters are written unquoted: '12' gives 12 and 'x' gives NULL.
        /// </summary>
        private static string SqlSayi(string deger)
        {
            int sayi;
            return int.TryParse(deger, out sayi) ? sayi.ToString() : "NULL";
        }

        /// <summary>
        /// showResultMessage uses the member names as CSS class names.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }

        /// <summary>
        /// Groups period details by 'OgrenciID|BorcluBilgiID' during FaturaOlustur_GunSayisi.
        /// </summary>
        Dictionary<string, List<Muh_FaturaDetay>> _faturalar = new Dictionary<string, List<Muh_FaturaDetay>>();
        /// <summary>
        /// Returns the first DersYiliID that find_byOkulID yields for the chosen school with second
        /// argument 1, or null when no school is chosen or nothing is found.
        /// </summary>
        private string GetDersYiliID()
        {
            if (!string.IsNullOrEmpty(cmbOkul.SelectedValue))
            {
                var _table = _dersYiliDal.find_byOkulID(cmbOkul.SelectedValue, 1);
                if (_table != null && _table.Tables.Count > 0)
                {
                    var _row = _table.Tables[0];
                    if (_row != null && _row.Rows.Count > 0)
                    {
                        return _row.Rows[0]["DersYiliID"].ToString();
                    }
                }
            }
            return null;
        }
    }
}
