/*
 * Lists unpaid installments of debtor payment plans and records a payment for each installment the
 * user ticks, all in one action. On the first request, Page_Load fills the lookup combos. After
 * that, the combo handlers cascade: institution → school → level → class. Choosing a school also
 * sets SelectedKurumTurID, which decides which levels RefreshCmbSeviye offers. Each grid rebind
 * runs grdOdemePlaniDetay_NeedDataSource, which turns the current selections into a SQL WHERE
 * fragment and binds the rows it returns. TopluOdemeOlustur walks those rows, saves one
 * MUH_YapilanOdemeler per ticked row and then updates the paid totals. Selections survive
 * postbacks in ViewState, and every message reaches the user through showResultMessage on
 * vldTopluOdeme.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._MUH
{
    public class TopluOdemeGirisi : MainPage
    {
        #region Controls

        protected RadAjaxLoadingPanel Loading;
        protected bPanel pnlTopluOdemeIslemleri;
        protected bPanel BPanel1;
        protected Label lblBorcTuru;
        protected RadComboBox cmbBorcTuru;
        protected Label lblOdemePlani;
        protected RadComboBox cmbOdemePlani;
        protected bPanel pnlKurumOkul;
        protected bLabel Blabel1;
        protected RadComboBox cmbKurum;
        protected bLabel BLabel2;
        protected RadComboBox cmbOkul;
        protected bLabel BLabel6;
        protected RadComboBox CmbSeviye;
        protected bLabel BLabel5;
        protected RadComboBox cmbSinif;
        protected bPanel pnlKasaHareketleri;
        protected bLabel label1;
        protected bLabel BLabel3;
        protected RadDatePicker dtpTarihBaslangic;
        protected RadDatePicker dtpTarihBitis;
        protected RadButton btnListele;
        protected RadButton btnCikis;
        protected CustomValidator vldTopluOdeme;
        protected bPanel pnlOdemeNo;
        protected bLabel BLabel4;
        protected bLabel BLabel7;
        protected Label Label6;
        protected RadDatePicker dtpOdemeTarihi;
        protected RadComboBox cmbOdemeSekli;
        protected RadComboBox cmbBanka;
        protected bRadButton btnOdemeOlustur;
        protected bCheckBox chkManuelTutar;
        protected bPanel pnlTaksitListesi;
        /// <summary>
        /// TopluOdemeOlustur expects each row of this grid to have cells named SeciliMi,
        /// OdemePlaniBorcluSozlesmeID, KalanTutar and TaksitNo, plus a txtOdemeTutari control.
        /// </summary>
        protected RadGrid grdOdemePlaniDetay;
        protected RadWindowManager RAW;
        protected RadWindow wndPersonelSec;
        protected RadAjaxManager RAM;
        protected RadCodeBlock RCB;

        #endregion

        #region Private_

        MUH_YapilanOdemeler SelectedYapilanOdeme = new MUH_YapilanOdemeler();
        /// <summary>
        /// One DAL instance is shared by every save call in a single TopluOdemeOlustur run.
        /// </summary>
        Muh_YapilanOdemelerDAL SelectedYapilanOdemeDAL = new Muh_YapilanOdemelerDAL();
        #endregion

        #region Property

        /// <summary>
        /// Scratch DataSet reused by Page_Load, OdemePlanlariniDoldur, RefreshCmbSinif and the grid
        /// handler. It is a plain field, so it does not survive between requests.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Defaults to 1 until set. CmbOkul_SelectedIndexChanged sets it to 0 through 4,
        /// bilgiBosalt sets it to 0, and RefreshCmbSeviye switches on it to pick the level list.
        /// </summary>
        public int SelectedKurumTurID
        {
            get { return FromViewState<int>("SelectedKurumTurID", 1); }
            set { ViewState["SelectedKurumTurID"] = value; }
        }

        /// <summary>
        /// An empty string means no school is chosen. In that case the grid filter drops the school
        /// condition and RefreshCmbSinif loads no classes.
        /// </summary>
        public string SelectedOkulID
        {
            get { return FromViewState<string>("SelectedOkulID", ""); }
            set { ViewState["SelectedOkulID"] = value; }
        }

        /// <summary>
        /// Only SorguDuzenle writes this value. It holds a WHERE fragment that uses full table
        /// names rather than the aliases used by the grid query.
        /// </summary>
        public string SelectedSorgu
        {
            get { return FromViewState<string>("SelectedSorgu", ""); }
            set { ViewState["SelectedSorgu"] = value; }
        }

        /// <summary>
        /// Lazily puts an empty DataSet into ViewState on first read. The grid handler assigns each
        /// fetched result here, so the last result travels with the page between postbacks.
        /// </summary>
        private DataSet dset
        {
            get
            {
                if (ViewState["dset"] == null)
                {
                    ViewState["dset"] = new DataSet();
                }
                return (DataSet)ViewState["dset"];
            }
            set { ViewState["dset"] = value; }
        }

        /// <summary>
        /// Set by RAM_AjaxRequest from the person ID in an AJAX argument.
        /// </summary>
        public string SelectedPersonelID
        {
            get { return FromViewState<string>("SelectedPersonelID", ""); }
            set { ViewState["SelectedPersonelID"] = value; }
        }

        /// <summary>
        /// Cleared by bilgiBosalt.
        /// </summary>
        public string SelectedGelirGiderHareketleriID
        {
            get { return FromViewState<string>("SelectedGelirGiderHareketleriID", ""); }
            set { ViewState["SelectedGelirGiderHareketleriID"] = value; }
        }

        #endregion

        #region Button_

        protected void btnCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }

        /// <summary>
        /// Rebind makes the grid raise NeedDataSource, which rebuilds the filter from whatever the
        /// controls hold now.
        /// </summary>
        protected void btnListele_Click(object sender, EventArgs e)
        {
            grdOdemePlaniDetay.Rebind();
        }

        protected void btnOdemeCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }

        protected void btnOdemeOlustur_Click(object sender, EventArgs e)
        {
            TopluOdemeOlustur();
        }

        #endregion

        #region Metod

        /// <summary>
        /// Checks the grid has rows and a payment method is chosen, then saves a payment for every
        /// ticked row. After each save it recalculates that contract's paid totals. Any failure
        /// stops the loop and shows an error. Rows saved before the failure stay saved, because
        /// nothing here undoes them. Errors outside the inner try, such as a cell holding malformed
        /// GUID text, fall through to the outer catch.
        /// </summary>
        private void TopluOdemeOlustur()
        {
            try
            {
                if (grdOdemePlaniDetay.Items.Count == 0)
                {
                    showResultMessage("Taksit Listesi Boş !", MesajTipleri.EntryLabelWarning, vldTopluOdeme);
                    return;
                }
                // Index 0 is the "Seçiniz.." placeholder that Page_Load adds with an empty value,
                // so this rejects the case where no real method is chosen.
                if (cmbOdemeSekli.SelectedIndex == 0)
                {
                    showResultMessage("Ödeme Şekli Seçiniz...", MesajTipleri.EntryLabelWarning, vldTopluOdeme);
                    cmbOdemeSekli.Focus();
                    return;
                }

                // Counts ticked rows. Both the success message and the "nothing selected" warning
                // depend on this count.
                int sayac=0;

                foreach (GridDataItem item in grdOdemePlaniDetay.Items)
                {
                    bCheckBox chkSeciliMi = item["SeciliMi"].FindControl("chkSeciliMi") as bCheckBox;
                    if (chkSeciliMi.Checked)
                    {
                        sayac++;
                        MUH_YapilanOdemeler yapilanOdeme = new MUH_YapilanOdemeler();

                        string keyValues = item.KeyValues.Substring(21, 36);
                        
                        
                        // The contract ID comes from the cell's displayed text. The same text is
                        // passed to OdenenTutarlariGuncelle after the save.
                        yapilanOdeme.BorcluSozlesmeID = new Guid(item["OdemePlaniBorcluSozlesmeID"].Text.ToString());
                        yapilanOdeme.OdemeTarihi = dtpOdemeTarihi.SelectedDate;

                        float odenenTutar = (float)Convert.ToDouble(item["KalanTutar"].Text.ToString());
                        if (chkManuelTutar.Checked)
                        {
                            RadNumericTextBox txtOdemeTutari = (RadNumericTextBox)item.FindControl("txtOdemeTutari");
                            if (!string.IsNullOrEmpty(txtOdemeTutari.Text))
                                odenenTutar = (float)Convert.ToDouble(txtOdemeTutari.Text);
                        }
                   
                        yapilanOdeme.OdemeTutari = odenenTutar;
                        // Safe to parse here only because the placeholder (empty value) was
                        // rejected above.
                        yapilanOdeme.OdemeSekliID = Convert.ToInt32(cmbOdemeSekli.SelectedValue);
                        yapilanOdeme.FisNo = null;
                        // The bank is optional: the placeholder at index 0 stores a null BankaID.
                        if (cmbBanka.SelectedIndex > 0)
                        {
                            yapilanOdeme.BankaID = new Guid(cmbBanka.SelectedValue);
                        }
                        else
                        {
                            yapilanOdeme.BankaID = null;
                        }
                        // The description is built from the installment number, e.g. TaksitNo "3"
                        // gives "3.taksit ödemesi".
                        yapilanOdeme.Aciklama = item["TaksitNo"].Text.ToString() + ".taksit ödemesi";
                        // Save first, then recompute the paid amounts for the contract, using the
                        // chosen payment date. If either step throws, the grid is rebound and the
                        // loop stops at this row.
                        try
                        {
                            SelectedYapilanOdemeDAL.save(yapilanOdeme);

                            // ödenen tutarları güncelle 
                            Muh_BorcluOdemePlaniDAL BOPDAL = new Muh_BorcluOdemePlaniDAL();
                            BOPDAL.OdenenTutarlariGuncelle(item["OdemePlaniBorcluSozlesmeID"].Text.ToString(), dtpOdemeTarihi.SelectedDate.Value);

                        }
                        catch (Exception err)
                        {
                            grdOdemePlaniDetay.Rebind();
                            showResultMessage("Ödeme kaydetme işlemi sırasında hata oluştu. \r\n" + err.Message, MesajTipleri.EntryLabelError, vldTopluOdeme);
                            return;
                        }

                    }

                }

                // A grid that has rows but none ticked ends with a warning instead of a success
                // message.
                if (sayac > 0)
                {
                    grdOdemePlaniDetay.Rebind();
                    showResultMessage("Toplu Ödeme Oluşturma İşlemi tamamlandı. " + sayac.ToString() + " adet kayıt oluşturuldu..", MesajTipleri.EntryLabelSuccess, vldTopluOdeme);
                }
                else
                {
                    showResultMessage("Taksit Listesinden kayıt seçmediniz !", MesajTipleri.EntryLabelWarning, vldTopluOdeme);
                }

            }
            catch (Exception ex)
            {
                showResultMessage("Odeme Detayları Kaydedilemedi. <br />" + ex.Message, MesajTipleri.EntryLabelError, vldTopluOdeme);
            }
        }
        /// <summary>
        /// Rebuilds the school list for the chosen institution. With no institution chosen, the
        /// list is left empty. Otherwise the institution's schools are first filtered by
        /// MuhasebeOkulYetkisi.OkulListesiniSuz for the current user, then an "all schools" item
        /// with an empty value is inserted at the top and selected.
        /// </summary>
        void RefreshCmbOkul()
        {
            string kurumID = cmbKurum.SelectedValue;

            cmbOkul.Items.Clear();

            if (kurumID == "")  // Kurum seçilmemiş(Tümü)
            {
                return;
            }

            //Muhasebe Okul kısıtlamasına tabi tutuldu
            cmbOkul.DataSource = MuhasebeOkulYetkisi.OkulListesiniSuz(base.CurrentUser, new OkulDAL().Find_OnlyOkul(kurumID), "OkulID"); 
            cmbOkul.DataTextField = "OkulAdi";
            cmbOkul.DataValueField = "OkulID";
            cmbOkul.DataBind();

            cmbOkul.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_TumOkullar"), ""));

            // After the insert the list always has at least one item, so the top item is always
            // selected.
            if (cmbOkul.Items.Count > 0)
                cmbOkul.Items[0].Selected = true;
        }

        /// <summary>
        /// Builds a level query from SelectedKurumTurID. Cases 1 to 4 restrict the result to fixed
        /// SeviyeID lists; case 4 orders by SeviyeKodu and the others by SeviyeID. Any other value,
        /// including the 0 set when no school type matches, returns every level. The class list is
        /// cleared at the end so classes from a previous level do not remain.
        /// </summary>
        void RefreshCmbSeviye()
        {
            string sorgu = "";

            sorgu = " SELECT SeviyeID,SeviyeAdi FROM GNL_Seviyeler WHERE ";
            switch (SelectedKurumTurID)
            {
                case 1: //anaokulu
                    sorgu += " SeviyeID IN (2,3,4,5) ";
                    sorgu += "ORDER BY SeviyeID ";
                    break;
                case 2: //ilkokul
                    sorgu += " SeviyeID IN (6,7,8,9) ";
                    sorgu += "ORDER BY SeviyeID ";
                    break;
                case 3: //liseler
                    sorgu += " SeviyeID IN (10,11,12,13,14)";
                    sorgu += "ORDER BY SeviyeID ";
                    break;
                case 4: // üniversiteler
                    sorgu += " SeviyeID IN (1,15,16,17,18) ";
                    sorgu += "ORDER BY SeviyeKodu ";
                    break;
                default:
                    sorgu += " 1=1 ORDER BY SeviyeID ";
                    break;
            }

            // The query is plain text assembled only from the constants above, with no user input
            // in it.
            DataSet seviyeler1 = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sorgu);

            CmbSeviye.DataSource = seviyeler1;
            CmbSeviye.DataTextField = "SeviyeAdi";
            CmbSeviye.DataValueField = "SeviyeID";
            CmbSeviye.DataBind();

            CmbSeviye.Items.Insert(0, new Telerik.Web.UI.RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_SeviyeSeciniz"), ""));

            if (CmbSeviye.Items.Count > 0)
                CmbSeviye.Items[0].Selected = true;

            cmbSinif.Items.Clear();
        }
        /// <summary>
        /// Loads classes only when both a school and a level are chosen. It looks up the school's
        /// lesson years for the user's current education year, uses the DersYiliID of the first
        /// row, and passes the level as a Seviyeler enum value. In every other case only the
        /// placeholder item is left.
        /// </summary>
        void RefreshCmbSinif()
        {
            cmbSinif.Items.Clear();
            // okula ve öğretim yılına göre sınıfları getir

            if (SelectedOkulID != "" && CmbSeviye.SelectedValue != "")
            {
                ds = new DersYiliDAL().find_byOkulEgitimYil(SelectedOkulID, (int)CurrentUser.EgitimYili);
                //Güncel Sınıflar
                Seviyeler seviye = (Seviyeler)Convert.ToInt32(CmbSeviye.SelectedValue);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    cmbSinif.DataSource = new SinifDAL().find(ds.Tables[0].Rows[0]["DersYiliID"].ToString(), seviye);
                    cmbSinif.DataTextField = "SinifAdi";
                    cmbSinif.DataValueField = "SinifID";
                    cmbSinif.DataBind();
                }
            }
            cmbSinif.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), ""));

            if (cmbSinif.Items.Count > 0)
                cmbSinif.Items[0].Selected = true;
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. A null value gives an empty string.
        /// </summary>
        private static string SqlMetni(string deger)
        {
            return deger == null ? "" : deger.Replace("'", "''");
        }

        #endregion

        #region Event_
        /// <summary>
        /// The school ID is reset before the refreshes, so RefreshCmbSinif sees no school and
        /// leaves only the placeholder. The level list is not rebuilt here.
        /// </summary>
        protected void CmbKurum_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectedOkulID = "";
            RefreshCmbOkul();
            RefreshCmbSinif();
        }

        protected void CmbSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshCmbSinif();
        }

        /// <summary>
        /// The placeholder gets a khaki background as a visual cue. The institution type is reset
        /// to 0, then mapped from the school's KurumTuru using enum range comparisons. A type that
        /// matches none of the four checks stays 0, and RefreshCmbSeviye then lists all levels.
        /// </summary>
        protected void CmbOkul_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbOkul.SelectedIndex == 0)
            {
                cmbOkul.BackColor = System.Drawing.Color.Khaki;
            }
            else
            {
                cmbOkul.BackColor = System.Drawing.Color.White;
            }

            SelectedOkulID = cmbOkul.SelectedValue;
            SelectedKurumTurID = 0;

            if (SelectedOkulID != "")
            {
                Okul s = (Okul)new OkulDAL().convertToEntity(new OkulDAL().getByID(cmbOkul.SelectedValue));
                if (s.KurumTuru == KurumTurleri.AnaOkulu) SelectedKurumTurID = 1; // was KurumTurleri.Anaokul
                if (s.KurumTuru >= KurumTurleri.Ilkokul && s.KurumTuru <= KurumTurleri.Ortaokul) SelectedKurumTurID = 2;
                if (s.KurumTuru >= KurumTurleri.Genel_Lise && s.KurumTuru <= KurumTurleri.Mesleki_Ve_Teknik_Egitim_Uygulayan_Lise) SelectedKurumTurID = 3; // was KurumTurleri.MTALisesi, KurumTurleri.Lise
                if (s.KurumTuru == KurumTurleri.Diger) SelectedKurumTurID = 4; // was KurumTurleri.Universite
            }

            RefreshCmbSeviye();
        }

        /// <summary>
        /// Combos and dates are filled only on the first request; postbacks keep the values already
        /// in the controls. The no-cache headers at the end are sent on every request.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                SelectedOkulID = "";

                cmbKurum.DataSource = new KurumDAL().find(CurrentUser.KurumID);
                cmbKurum.DataTextField = "KurumAdi";
                cmbKurum.DataValueField = "KurumID"; 
                cmbKurum.DataBind();

                // The placeholder is added only when there is more than one institution. A user
                // with a single institution gets no "choose" entry.
                if (cmbKurum.Items.Count > 1)
                    cmbKurum.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), ""));

                if (cmbKurum.Items.Count > 1)
                    cmbKurum.SelectedIndex = 0;

                RefreshCmbOkul();


                // Each lookup below follows the same pattern: a placeholder with an empty value is
                // added only when the table has rows, followed by one item per row.
                cmbBorcTuru.Items.Clear();
                ds = new MUH_BorcTurleriDAL().findAllRows();
                if (ds.Tables[0].Rows.Count > 0)
                    cmbBorcTuru.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Tümü..", ""));
                foreach (System.Data.DataRow r in ds.Tables[0].Rows)
                {
                    cmbBorcTuru.Items.Add(new Telerik.Web.UI.RadComboBoxItem(r["Aciklama"].ToString(), r["BorcTurID"].ToString()));
                }
                ds.Dispose();

                // The payment date and end date default to today. The start date defaults to the
                // first day of the current month, built through ConvertValidDate.
                dtpOdemeTarihi.SelectedDate = DateTime.Now;
                dtpTarihBaslangic.SelectedDate = ConvertValidDate(1, DateTime.Now.Month, DateTime.Now.Year);
                dtpTarihBitis.SelectedDate = DateTime.Now;

                cmbOdemeSekli.Items.Clear();
                ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT OdemeSekliID , Aciklama FROM MUH_OdemeSekilleri");
                if (ds.Tables[0].Rows.Count > 0)
                    cmbOdemeSekli.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Seçiniz..", ""));
                foreach (System.Data.DataRow r in ds.Tables[0].Rows)
                {
                    cmbOdemeSekli.Items.Add(new Telerik.Web.UI.RadComboBoxItem(r["Aciklama"].ToString(), r["OdemeSekliID"].ToString()));
                }
                ds.Dispose();

                cmbBanka.Items.Clear();
                ds = new MUH_BankalarDAL().findAllRows();
                if (ds.Tables[0].Rows.Count > 0)
                    cmbBanka.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Seçiniz..", ""));
                foreach (System.Data.DataRow r in ds.Tables[0].Rows)
                {
                    cmbBanka.Items.Add(new Telerik.Web.UI.RadComboBoxItem(r["Aciklama"].ToString(), r["BankaID"].ToString()));
                }
                ds.Dispose();
                Yeni_Kayit();

            }

            // These headers stop browsers and proxies from storing or reusing the page, so going
            // back does not show a stale installment list.
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Cache.SetNoServerCaching();
            Response.Cache.SetNoStore();
            Response.AppendHeader("Pragma", "no-cache");
            Response.Expires = -1;
            Response.CacheControl = "no-cache";
        }

        protected void cmbBorcTuru_SelectedIndexChanged(
           object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            OdemePlanlariniDoldur();
        }


        /// <summary>
        /// Replaces the plan list with the plans of the selected debt type and adds a "Tümü.." item
        /// with an empty value when any plans exist. The grid filter skips the plan condition while
        /// index 0 is selected.
        /// </summary>
        protected void OdemePlanlariniDoldur()
        {
            cmbOdemePlani.Items.Clear();
            ds = new Muh_OdemePlanlariDAL().findByBorcTurID(cmbBorcTuru.SelectedValue);
            if (ds.Tables[0].Rows.Count > 0)
                cmbOdemePlani.Items.Add(new Telerik.Web.UI.RadComboBoxItem("Tümü..", ""));

            foreach (System.Data.DataRow r in ds.Tables[0].Rows)
            {
                cmbOdemePlani.Items.Add(new Telerik.Web.UI.RadComboBoxItem(r["Aciklama"].ToString(), r["OdemePlanID"].ToString()));
            }
            ds.Dispose();
        }

        /// <summary>
        /// Expects an argument in the form "Personel|&lt;guid&gt;". The person is loaded by that ID
        /// and its ID is stored in SelectedPersonelID. A malformed GUID or a failed lookup is
        /// caught and reported through the validator. Other prefixes are ignored.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string[] arg = e.Argument.Split('|');

            if (arg[0] == "Personel")
            {
                try
                {
                    Guid kisiID = new Guid(arg[1]);
                    Kisi personel = (Kisi)new KisiDAL().convertToEntity(new KisiDAL().getByID(kisiID.ToString()));
                    SelectedPersonelID = personel.ID;
                }
                catch (Exception ex)
                {
                    showResultMessage("Seçtiğiniz Odeme satırı silinemedi. \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldTopluOdeme);
                }
            }
        }


        #endregion

        public string ConfirmMessage
        {
            get
            {
                return "";
            }
        }

        #region Yazdırma
        protected void Print_CheckedChanged_Odeme(object sender, EventArgs e)
        {
            btnOdemeYazdirScriptHazirla();
        }

        protected void btnOdemeYazdirScriptHazirla()
        {
        }

        #endregion
        protected void btnYeni_Click(object sender, EventArgs e)
        {
            Yeni_Kayit();
        }

        protected void Yeni_Kayit()
        {
        }

        #region CommonMetod

        /// <summary>
        /// Joins the numbers as "day.month.year" and parses the result using the current culture.
        /// If parsing fails, for example day 31 in a 30-day month, it retries with the last day of
        /// that month, so 31 in month 4 gives day 30.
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

        public Boolean IsWeekend(DateTime value)
        {
            return value.DayOfWeek == DayOfWeek.Sunday || value.DayOfWeek == DayOfWeek.Saturday;
        }
        #endregion

        /// <summary>
        /// Resets both date pickers to today, clears the stored movement ID and the institution
        /// type, then calls Yeni_Kayit.
        /// </summary>
        private void bilgiBosalt()
        {
            dtpTarihBaslangic.SelectedDate = DateTime.Now;
            dtpTarihBitis.SelectedDate = DateTime.Now;
            SelectedGelirGiderHareketleriID = "";
            SelectedKurumTurID = 0;

            Yeni_Kayit();
        }

        #region UyariMesajıverVeRenklendir

        /// <summary>
        /// The member names become CSS class names, because showResultMessage assigns
        /// hatatipi.ToString() to CssClass.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }

        /// <summary>
        /// Setting IsValid to false makes the CustomValidator render its Text. This is how every
        /// message on the page is shown, styled by the CSS class of the message type.
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi, CustomValidator vld)
        {
            vld.Text = mesaj;
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
        }

        #endregion

        /// <summary>
        /// Builds a WHERE fragment and a column list, then gets rows from Muh_BorcluOdemePlaniDAL.
        /// The fragment uses aliases such as BOP, BS, OKL, OP and GNL_DersYillari_1, so it only
        /// works with a query that defines them. Errors while building or fetching are shown
        /// through the validator and the grid gets no new data source.
        /// </summary>
        protected void grdOdemePlaniDetay_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            try
            {
                string sorgu = "";
                string selectString = "";

                // Keeps installments whose unpaid remainder, treating a null OdenenTutar as 0, is
                // above 0.1. For example, 500 due with 499.95 paid leaves 0.05, so the row is
                // hidden.
                sorgu = " ((BOP.TaksitTutari - ISNULL(BOP.OdenenTutar,0))>0.1) ";

                if (SelectedOkulID != "")
                {
                    sorgu = sorgu + " AND OKL.OkulID = '" + SqlMetni(SelectedOkulID) + "'";
                }
                // The level filter keeps a student only if the TOP 1 subquery, ordered by
                // OgrenciArsivTurID, finds one of the student's class records at the chosen level
                // in the matching education year. The level value is converted through int, so
                // only a number reaches the SQL.
                if (CmbSeviye.SelectedValue != "")
                {
                    sorgu = sorgu + " AND BS.OgrenciID IN  " + 
                        " (SELECT  TOP 1 OSX.OgrenciID " + 
                          " FROM GNL_OgrenciSeviyeleri OSX "+
                          " INNER JOIN GNL_Siniflar SNFX ON OSX.SinifID = SNFX.SinifID "+ 
                          " INNER JOIN GNL_DersYillari DYX ON SNFX.DersYiliID = DYX.DersYiliID "+ 
                          " WHERE " + 
                          " OSX.OgrenciID = BS.OgrenciID " + 
	                      " AND DYX.EgitimYilID =  " +
		                    "  CASE WHEN BS.GelecekYil=0 THEN  GNL_DersYillari_1.EgitimYilID " +
		                    "   ELSE  GNL_DersYillari_1.EgitimYilID " +
	                        "  END" + 
                          " AND SNFX.SeviyeID = " + Convert.ToInt32(CmbSeviye.SelectedValue).ToString() +
                          " ORDER BY OSX.OgrenciArsivTurID " + 
                      " ) " ;
                }
                // The class filter requires the student to have a record in the chosen class
                // within the education year of GNL_DersYillari_1.
                if (cmbSinif.SelectedValue != "")
                {
                    sorgu = sorgu + " AND BS.OgrenciID IN " +
                        " (" +

                         "  SELECT  OSX.OgrenciID" +
                          " FROM GNL_OgrenciSeviyeleri OSX " +
                          " INNER JOIN GNL_Siniflar SNFX ON OSX.SinifID = SNFX.SinifID " +
                          " INNER JOIN GNL_DersYillari DYX ON SNFX.DersYiliID = DYX.DersYiliID " +
                          " WHERE " +
                          " OSX.OgrenciID = BS.OgrenciID " +
                          " AND DYX.EgitimYilID = GNL_DersYillari_1.EgitimYilID " +
                          " AND SNFX.SinifID = '" + SqlMetni(cmbSinif.SelectedValue) + "'" +
                      " )";
                }
                
                // Both bounds are written as year-month-day at midnight with CONVERT style 102, so
                // OdemeTarihi is compared against the start of each chosen day. The .Value calls
                // need both pickers to hold a date.
                sorgu = sorgu + " AND BOP.OdemeTarihi >=  CONVERT(DATETIME, '" + dtpTarihBaslangic.SelectedDate.Value.Year.ToString() + "-" + dtpTarihBaslangic.SelectedDate.Value.Month.ToString() + "-" + dtpTarihBaslangic.SelectedDate.Value.Day.ToString() + " 00:00:00', 102)";
                sorgu = sorgu + " AND BOP.OdemeTarihi <= CONVERT(DATETIME, '" + dtpTarihBitis.SelectedDate.Value.Year.ToString() + "-" + dtpTarihBitis.SelectedDate.Value.Month.ToString() + "-" + dtpTarihBitis.SelectedDate.Value.Day.ToString() + " 00:00:00', 102)";
      
                // Index 0 is the "Tümü.." item, so the debt-type and plan conditions apply only
                // when a real entry is chosen.
                if (cmbBorcTuru.SelectedIndex > 0)
                {
                    sorgu = sorgu + " AND  OP.BorcTurID = '" + SqlMetni(cmbBorcTuru.SelectedValue) + "'";
                }

                if (cmbOdemePlani.SelectedIndex > 0)
                {
                    sorgu = sorgu + " AND  OP.OdemePlanID = '" + SqlMetni(cmbOdemePlani.SelectedValue) + "'";
                }

                try
                {
                    // The column list goes to the DAL together with the WHERE fragment. The result
                    // is also kept in dset, and the selection is cleared so no row stays selected
                    // after a reload.
                    selectString = " OKL.OkulAdi,SinifKodu,OOB.Numarasi,BB.Adi,BB.SoyAdi";
                    selectString += ",BOP.OdemeTarihi";
                    ds = new Muh_BorcluOdemePlaniDAL().getBorcluOdemePlaniBySorgu(sorgu, selectString);
                    dset = ds;
                    grdOdemePlaniDetay.DataSource = ds;
                    grdOdemePlaniDetay.SelectedIndexes.Clear();
                }
                catch (Exception ex)
                {
                    showResultMessage("Taksit listesi alınamadı. <br />" + ex.Message, MesajTipleri.EntryLabelError, vldTopluOdeme);
                }

            }
            catch (Exception ex)
            {
                showResultMessage("Taksit listesi alınamadı. <br />" + ex.Message, MesajTipleri.EntryLabelError, vldTopluOdeme);
            }
        }

        /// <summary>
        /// Builds an alternative filter in SelectedSorgu from the same controls, using full table
        /// names. Dates are normalised through ConvertValidDate and written with DateTime.ToString,
        /// so the text follows the current culture's format.
        /// </summary>
        protected void SorguDuzenle()
        {

            SelectedSorgu = "MUH_BorcluOdemePlani.OdemeDetayID IS NOT NULL ";

            if (SelectedOkulID != "")
            {
                SelectedSorgu = SelectedSorgu + " AND GNL_Okullar.OkulID = '" + SqlMetni(SelectedOkulID) + "'";
            }
            if (CmbSeviye.SelectedValue != "")
            {
                SelectedSorgu = SelectedSorgu + " AND GNL_Siniflar.SeviyeID = '" + SqlMetni(CmbSeviye.SelectedValue) + "'";
            }

            if (cmbSinif.SelectedValue != "")
            {
                SelectedSorgu = SelectedSorgu + " AND GNL_Siniflar.SinifID = '" + SqlMetni(cmbSinif.SelectedValue) + "'";
            }

            SelectedSorgu = SelectedSorgu + " AND MUH_BorcluOdemePlani.OdemeTarihi >= '" + ConvertValidDate(
                                        dtpTarihBaslangic.SelectedDate.Value.Day,
                                        dtpTarihBaslangic.SelectedDate.Value.Month,
                                        dtpTarihBaslangic.SelectedDate.Value.Year).ToString() + "'";

            SelectedSorgu = SelectedSorgu + " AND MUH_BorcluOdemePlani.OdemeTarihi <= '" + ConvertValidDate(
                                        dtpTarihBitis.SelectedDate.Value.Day,
                                        dtpTarihBitis.SelectedDate.Value.Month,
                                        dtpTarihBitis.SelectedDate.Value.Year).ToString() + "'";
        }

        public override int PageID()
        {
            return 99026;
        }

        public override string PageTitle()
        {
            return "MUH_TopluOdemeOlustur_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_TopluOdemeOlustur_PageDescription";
        }

        /// <summary>
        /// Manual mode hides ClmOkul and shows ClmTutar, and turning it off reverses this. The
        /// rebind redraws the rows in the new layout. TopluOdemeOlustur reads txtOdemeTutari only
        /// while this box is checked.
        /// </summary>
        protected void chkManuelTutar_CheckedChanged(object sender, EventArgs e)
        {
            if (chkManuelTutar.Checked)
            {
                grdOdemePlaniDetay.MasterTableView.GetColumn("ClmOkul").Visible = false;
                grdOdemePlaniDetay.MasterTableView.GetColumn("ClmTutar").Visible = true;
                grdOdemePlaniDetay.Rebind();
            }
            else
            {
                grdOdemePlaniDetay.MasterTableView.GetColumn("ClmOkul").Visible = true;
                grdOdemePlaniDetay.MasterTableView.GetColumn("ClmTutar").Visible = false;
                grdOdemePlaniDetay.Rebind();
            }
        }





    }
}
