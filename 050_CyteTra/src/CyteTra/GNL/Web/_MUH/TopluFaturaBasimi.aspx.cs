/*
 * Builds the invoice-header filter and list for bulk invoice printing, and a script that opens the
 * print or preview window with the same filters. The institution, school, level and class combos
 * cascade: each selection refills the next one down. The school choice also sets the institution
 * group that the level list is loaded for. Filter state lives in ViewState properties, so it
 * survives postbacks. SorguDuzenle turns the current controls into a SQL WHERE text, which the
 * grid bind and the e-invoice handler both use. btnFaturaYazdirScriptHazirla is re-run on those
 * events so the print button's client script carries the current filters.
 */
using System;
using System.Data;
using System.Drawing;
using System.Web;
using System.Web.UI;
using System.Xml.XPath;
using System.Xml.Serialization;
using CyteTra.GNL.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._MUH
{
    /// <summary>
    /// Gelir Gider Hareketlerinden Fatura Basılan Ekran
    /// </summary>
    public partial class TopluFaturaBasimi : MainPage
    {
        /// <summary>
        /// Shared scratch DataSet reused by several methods; each assignment replaces the previous
        /// contents.
        /// </summary>
        private DataSet ds;

        /// <summary>
        /// Institution group used to load levels; defaults to 1 until CmbOkul_SelectedIndexChanged
        /// sets it, and it becomes 0 when no school is chosen.
        /// </summary>
        public int SelectedKurumGrupID
        {
            get { return FromViewState<int>("SelectedKurumGrupID",1); }
            set { ViewState["SelectedKurumGrupID"] = value; }
        }

        /// <summary>
        /// School currently chosen in cmbOkul; the empty string means all schools and disables the
        /// school filter in SorguDuzenle.
        /// </summary>
        public string SelectedOkulID
        {
            get
            {
                return FromViewState<string>("SelectedOkulID", "");
            }
            set { ViewState["SelectedOkulID"] = value; }
        }

        /// <summary>
        /// WHERE-clause text rebuilt by SorguDuzenle before every grid load and passed to
        /// getFaturaBaslikBySorgu.
        /// </summary>
        public string SelectedSorgu
        {
            get
            {
                return FromViewState<string>("SelectedSorgu", "");
            }
            set { ViewState["SelectedSorgu"] = value; }
        }

        /// <summary>
        /// Filled by RAM_AjaxRequest from the staff pop-up's reply.
        /// </summary>
        public string SelectedPersonelID
        {
            get
            {
                return FromViewState<string>("SelectedPersonelID", "");
            }
            set { ViewState["SelectedPersonelID"] = value; }
        }

        public string SelectedGelirGiderHareketleriID
        {
            get
            {
                return FromViewState<string>("SelectedGelirGiderHareketleriID", "");
            }
            set { ViewState["SelectedGelirGiderHareketleriID"] = value; }
        }

        /// <summary>
        /// SelectedFaturaBaslikDAL runs the header queries for both the grid and the e-invoice
        /// handler.
        /// </summary>
        private Muh_FaturaBaslik SelectedFaturaBaslik = new Muh_FaturaBaslik();
        private Muh_FaturaBaslikDAL SelectedFaturaBaslikDAL = new Muh_FaturaBaslikDAL();
      


        #region Buttons - Control Events
        protected void btnCikis_Click(object sender, EventArgs e)
        {
            this.Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }

        /// <summary>
        /// Rebind raises grdFaturaBaslik_NeedDataSource, which rebuilds the query from the current
        /// controls.
        /// </summary>
        protected void btnListele_Click(object sender, EventArgs e)
        {
            grdFaturaBaslik.Rebind();
        }




        protected void btnFaturaCikis_Click(object sender, EventArgs e)
        {
            this.Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }

        #endregion

        #region Page Refresh - Control's Item Functons

        /// <summary>
        /// Reloads schools for the chosen institution, keeping only those that MuhasebeOkulYetkisi
        /// allows for the current user.
        /// </summary>
        private void RefreshCmbOkul()
        {
            string KurumID = cmbKurum.SelectedValue;
            cmbOkul.Items.Clear();
            SelectedOkulID = "";
            // With no institution chosen, the school list is left empty, with not even the
            // all-schools item.
            if (KurumID == "") return;
            cmbOkul.DataSource = MuhasebeOkulYetkisi.OkulListesiniSuz(CurrentUser, new OkulDAL().Find_OnlyOkul(KurumID), "OkulID");
            cmbOkul.DataTextField = "OkulAdi";
            cmbOkul.DataValueField = "OkulID";
            cmbOkul.DataBind();
            // The leading empty-valued item stands for all schools and is selected by default.
            cmbOkul.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_TumOkullar"), ""));
            if (cmbOkul.Items.Count > 0)
                cmbOkul.Items[0].Selected = true;
        }

        /// <summary>
        /// Levels depend on SelectedKurumGrupID, so this must run after
        /// CmbOkul_SelectedIndexChanged has set the group.
        /// </summary>
        private void RefreshCmbSeviye()
        {
            CmbSeviye.DataSource = new SeviyeDAL().find(((KurumGruplari)SelectedKurumGrupID));
            CmbSeviye.DataTextField = "SeviyeAdi";
            CmbSeviye.DataValueField = "SeviyeID";
            CmbSeviye.DataBind();

            CmbSeviye.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_SeviyeSeciniz"), ""));
            if (CmbSeviye.Items.Count > 0)
                CmbSeviye.Items[0].Selected = true;
        }





        /// <summary>
        /// Lists classes for the chosen school and level in the school's course year for the user's
        /// education year; otherwise only the placeholder is shown.
        /// </summary>
        private void RefreshCmbSinif()
        {
            cmbSinif.Items.Clear();
            if (SelectedOkulID != "" && CmbSeviye.SelectedValue != "")
            {
                ds = new DersYiliDAL().find_byOkulEgitimYil(SelectedOkulID, (int)(this.CurrentUser.EgitimYili));
                Seviyeler lvl = ((Seviyeler)System.Convert.ToInt32(CmbSeviye.SelectedValue));
                // Takes the first course-year row; without one for the user's education year,
                // only the placeholder is listed.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    cmbSinif.DataSource = new SinifDAL().find(ds.Tables[0].Rows[0]["DersYiliID"].ToString(), lvl); //Seçilmiş olan seviyeye uygun şubeler
                    cmbSinif.DataTextField = "SinifAdi";
                    cmbSinif.DataValueField = "SinifID";
                    cmbSinif.DataBind();
                }
            }

            // The placeholder is inserted even when the combo was not filled, so index 0 always
            // means no class filter.
            cmbSinif.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), ""));
            if (cmbSinif.Items.Count > 0)
                cmbSinif.Items[0].Selected = true;
        }

        #endregion

        #region ComboBox Control Events

        protected void CmbKurum_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshCmbOkul();
        }

        protected void CmbSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshCmbSinif();
        }


        /// <summary>
        /// Derives the institution group from the school's institution type, then reloads the
        /// levels for it.
        /// </summary>
        protected void CmbOkul_SelectedIndexChanged(object sender, EventArgs e)
        {

        
            // Khaki marks the all-schools choice at index 0.
            cmbOkul.BackColor = cmbOkul.SelectedIndex == 0 ? Color.Khaki : Color.White;
            SelectedOkulID = cmbOkul.SelectedValue;

            if (SelectedOkulID != "")
            {
                Okul slOkul = (Okul)(new OkulDAL().convertToEntity(new OkulDAL().getByID(cmbOkul.SelectedValue)));

                // These checks run in order, and each later match overwrites an earlier one, so a
                // type caught by several ranges keeps the last group assigned.
                if ((int)slOkul.KurumTuru < (int)KurumTurleri.AnaOkulu) { SelectedKurumGrupID = 1; } // was KurumTurleri.Anaokulu
                if ((int)slOkul.KurumTuru >= (int)KurumTurleri.Ilkokul && (int)slOkul.KurumTuru <= (int)KurumTurleri.Anadolu_Lisesi) { SelectedKurumGrupID = 2;}
                if (slOkul.KurumTuru == KurumTurleri.Dershane) { SelectedKurumGrupID = 3; }
                if ((int)slOkul.KurumTuru == (int)KurumTurleri.Diger || (int)slOkul.KurumTuru == (int)KurumTurleri.Diger) { SelectedKurumGrupID = 4; } // was KurumTurleri.PIK, KurumTurleri.PIKBelge
                if ((int)slOkul.KurumTuru == (int)KurumTurleri.Diger) { SelectedKurumGrupID = 5; } // was KurumTurleri.KurumTipiYok
                if ((int)slOkul.KurumTuru >= (int)KurumTurleri.Diger) { SelectedKurumGrupID = 99; } // was KurumTurleri.OgrenciSecitimMerkezleri
                // Placed last so OzelOgretim maps to 6 even if it also falls in the range checked
                // just above.
                if ((int)slOkul.KurumTuru == (int)KurumTurleri.Diger) { SelectedKurumGrupID = 6; } // was KurumTurleri.OzelOgretim
            
            }
            else
            {
                // No school means group 0, and the level list is then loaded for group 0.
                SelectedKurumGrupID = 0;
            }

            RefreshCmbSeviye();
            RefreshCmbSinif();
        }

        #endregion



        #region Common Functions
        /// <summary>
        /// On first load, fills the institution combo, cascades to the schools, fills the
        /// invoice-type combo and sets the date range to the current month up to today.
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
                // The placeholder is added only when there are several institutions; with one, it
                // stays selected and RefreshCmbOkul lists its schools.
                if (cmbKurum.Items.Count > 1)
                    cmbKurum.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), ""));
                // After the insert the count is above 1, so index 0 selects the placeholder.
                if (cmbKurum.Items.Count > 1)
                    cmbKurum.SelectedIndex = 0;
                RefreshCmbOkul();

                #region Set Cmb Deterministic or unDeterministic

                cmbFatura.Items.Clear();
                ds = new Muh_FaturalarDAL().findAllRows();

                // The prompt item is added only if invoice types exist.
                if (ds.Tables[0].Rows.Count > 0)
                    cmbFatura.Items.Add(new RadComboBoxItem("Seçiniz..", "")); //add index 0
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    cmbFatura.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["FaturaID"].ToString()));
                }
                // Exactly one invoice type gives two items (prompt plus type), and that type is
                // selected automatically.
                if (cmbFatura.Items.Count == 2)
                    cmbFatura.SelectedIndex = 1;
                ds.Dispose();
               
                #endregion

                // Day 1 with the current month and year gives the first day of the current month.
                dtpTarihBaslangic.SelectedDate = ConvertValidDate(1, DateTime.Now.Month, DateTime.Now.Year);
                dtpTarihBitis.SelectedDate = DateTime.Now;

                RdbFaturaOnizle.Checked = true;
            }

            // Sent on every request, so the browser always fetches the page again instead of
            // showing a cached copy.
            this.Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Cache.SetNoServerCaching();
            this.Response.Cache.SetNoStore();
            this.Response.AppendHeader("Pragma", "no-cache");
            this.Response.Expires = -1;
            this.Response.CacheControl = "no-cache";
        }       

        /// <summary>
        /// Expects the argument "Personel|&lt;guid&gt;", with the staff member's ID after the bar.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string[] strArray = e.Argument.Split('|');
            if (strArray[0] == "Personel")
            {
                try
                {
                    #region Set Personel

                    // Text that is not a GUID throws here, and the catch below shows the message
                    // in the validator.
                    Guid PersonelID = new Guid(strArray[1]);
                    Kisi personel = (Kisi)(new KisiDAL().convertToEntity(new KisiDAL().getByID(PersonelID.ToString())));
                    SelectedPersonelID = personel.ID;

                    #endregion
                }
                catch (Exception ex)
                {
                    showResultMessage("Seçtiğiniz fatura satırı silinemedi. \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldGelirGiderHareketleri);
                }

            }
        }

        /// <summary>
        /// Names double as CSS class names; showResultMessage uses ToString() of the value as the
        /// validator's CssClass.
        /// </summary>
        public enum MesajTipleri : int
        {
            EntryLabelSuccess = 0,
            EntryLabelError = 1,
            EntryLabelWarning = 2
        }
        #endregion

        #region Fatura Yazdır
       
        protected void Print_CheckedChanged_Fatura(object sender, EventArgs e)
        {
            btnFaturaYazdirScriptHazirla();
        }

        /// <summary>
        /// Builds the client click handler that opens TopluFaturaGoster.aspx in the window named
        /// TopluFaturaYazdir with the current filters in the query string.
        /// </summary>
        protected void btnFaturaYazdirScriptHazirla()
        {
            string tclick = "";
            string SecYaz = "";
            string Checked="";
            // P is 1 for printer and 2 for preview; Yazildi is 1 for printed, 0 for unprinted, and
            // empty when neither radio is checked.
            if (RdbFaturaYazici.Checked) { SecYaz = "1"; }
            if (RdbFaturaOnizle.Checked) { SecYaz = "2"; }

            if (this.rdbYazilanlar.Checked) { Checked = "1"; }
            if (this.rdbYazilmayanlar.Checked) { Checked = "0"; }

            // Combos with no items send an empty value; the dates are sent as the DateTime text
            // ConvertValidDate returns, without URL encoding.
            tclick = "function(s,e){"
                          + String.Format("window.open('TopluFaturaGoster.aspx?P=" + SecYaz + "&FaturaId={0}&OkulID={1}&SeviyeID={2}&SinifID={3}&BasTarih={4}&BitTarih={5}&FaturaSeri={6}&FaturaNoBas={7}&FaturaNoBit={8}&Yazildi={9}','TopluFaturaYazdir');",
                                          UrlParametresi(cmbFatura.SelectedValue),
                                          UrlParametresi(cmbOkul.SelectedValue),
                                          CmbSeviye.Items.Count > 0 ? UrlParametresi(CmbSeviye.SelectedValue) : "",
                                          cmbSinif.Items.Count > 0 ? UrlParametresi(cmbSinif.SelectedValue) : "",
                                          ConvertValidDate(dtpTarihBaslangic.SelectedDate.Value.Day, dtpTarihBaslangic.SelectedDate.Value.Month, dtpTarihBaslangic.SelectedDate.Value.Year),
                                          ConvertValidDate(dtpTarihBitis.SelectedDate.Value.Day, dtpTarihBitis.SelectedDate.Value.Month, dtpTarihBitis.SelectedDate.Value.Year),
                                          UrlParametresi(txtFaturaSeri.Text),
                                          UrlParametresi(txtFaturaNoBas.Text),
                                          UrlParametresi(txtFaturaNoBit.Text),
                                          Checked
                                          )
                          + "}";

            // The handler runs in the browser, so the window shows the filters from the last time
            // this method ran, not later unposted edits.
            btnFaturaYazdir.OnClientClicked = tclick;
        }

        /// <summary>
        /// URL-encodes first so the value fits in the query string, then escapes it for the
        /// single-quoted JavaScript literal; null becomes the empty string.
        /// </summary>
        private static string UrlParametresi(string deger)
        {
            return HttpUtility.JavaScriptStringEncode(HttpUtility.UrlEncode(deger ?? ""));
        }

       
        protected void cmbFatura_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            btnFaturaYazdirScriptHazirla();
        }

       
        /// <summary>
        /// Parses "Day.Month.Year" with the current culture; if that fails, it retries with the
        /// last day of the month, so Day 31, Month 4 falls back to 30 April of that year.
        /// </summary>
        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            try
            {
                return
                    DateTime.Parse(Day.ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
            catch
            {
                // Throws if Month or Year is out of range for DaysInMonth.
                return
                    DateTime.Parse(System.DateTime.DaysInMonth(Year, Month).ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
        }

        /// <summary>
        /// True for Saturday and Sunday only.
        /// </summary>
        public bool IsWeekend(DateTime value)
        {
            return value.DayOfWeek == DayOfWeek.Sunday || value.DayOfWeek == DayOfWeek.Saturday;
        }

        /// <summary>
        /// Resets both dates to now and clears the movement ID and institution group.
        /// </summary>
        private void bilgiBosalt()
        {
            dtpTarihBaslangic.SelectedDate = DateTime.Now;
            dtpTarihBitis.SelectedDate = DateTime.Now;

            SelectedGelirGiderHareketleriID = "";
            SelectedKurumGrupID = 0;
        }

        /// <summary>
        /// Setting IsValid to false makes the validator display the message.
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi, CustomValidator vld)
        {
            vld.Text = mesaj;
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
            return;
        }
        #endregion

        /// <summary>
        /// Rebuilds the query and refreshes the print script on each grid load, so the list and the
        /// print window use the same filters.
        /// </summary>
        protected void grdFaturaBaslik_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                SorguDuzenle();

                btnFaturaYazdirScriptHazirla();

                // An exception here leaves the grid without the new DataSource; the message is
                // shown in the validator.
                ds = SelectedFaturaBaslikDAL.getFaturaBaslikBySorgu(SelectedSorgu);
                grdFaturaBaslik.DataSource = ds;
            }
            catch (Exception ex)
            {
                string hata=ex.Message;
                showResultMessage("Fatura listesi yüklenemedi. \r\n" + hata, MesajTipleri.EntryLabelError, vldGelirGiderHareketleri);
            }
        }

        /// <summary>
        /// Doubles single quotes so the value stays inside its quoted SQL literal; null returns
        /// null.
        /// </summary>
        private static string SqlMetniHazirla(string deger)
        {
            return deger == null ? null : deger.Replace("'", "''");
        }

        /// <summary>
        /// Each filter adds an AND clause only when its control has a value, so an empty control
        /// means no filter on that field.
        /// </summary>
        protected void SorguDuzenle()
        {
            // Always true for real rows; it gives the clause a first term so every later condition
            // can start with AND.
            SelectedSorgu = "FB.FaturaBaslikID <> '" + Guid.Empty.ToString() + "'";

            if (SelectedOkulID != "")
            {
                SelectedSorgu = SelectedSorgu + " AND OKL.OkulID = '" + SqlMetniHazirla(SelectedOkulID) + "'";
            }

            if (CmbSeviye.SelectedValue != "")
            {
                SelectedSorgu = SelectedSorgu + " AND SNF.SeviyeID = '" + SqlMetniHazirla(CmbSeviye.SelectedValue) + "'";
            }

            if (cmbSinif.SelectedValue != "")
            {
                SelectedSorgu = SelectedSorgu + " AND SNF.SinifID = '" + SqlMetniHazirla(cmbSinif.SelectedValue) + "'";
            }

            if (txtFaturaSeri.Text != "")

            {
                SelectedSorgu = SelectedSorgu + " AND FB.FaturaSeri = '" + SqlMetniHazirla(txtFaturaSeri.Text) + "'";
            }

            // Only text that parses as a long is used, so non-numeric input skips the bound and
            // the value is written as digits.
            long faturaNoBas;
            if (long.TryParse(txtFaturaNoBas.Text, out faturaNoBas))

            {
                SelectedSorgu = SelectedSorgu + " AND FB.FaturaNo >= " + faturaNoBas.ToString();
            }

            long faturaNoBit;
            if (long.TryParse(txtFaturaNoBit.Text, out faturaNoBit))
            {
                SelectedSorgu = SelectedSorgu + " AND FB.FaturaNo <= " + faturaNoBit.ToString();
            }
            
            // The date goes in as year-month-day text converted with SQL Server style 102.
            SelectedSorgu = SelectedSorgu + " AND FB.Tarih >=  CONVERT(DATETIME, '"
                                            + this.dtpTarihBaslangic.SelectedDate.Value.Year.ToString()
                                            + "-"
                                            + this.dtpTarihBaslangic.SelectedDate.Value.Month.ToString()
                                            + "-"
                                            + this.dtpTarihBaslangic.SelectedDate.Value.Day.ToString()
                                            + " 00:00:00', 102)";

            // The end bound is midnight of the end day, so rows dated later that day with a time
            // part fall outside it.
            SelectedSorgu = SelectedSorgu + " AND FB.Tarih <= CONVERT(DATETIME, '"
                                          + this.dtpTarihBitis.SelectedDate.Value.Year.ToString()
                                          + "-" 
                                          + this.dtpTarihBitis.SelectedDate.Value.Month.ToString()
                                          + "-" 
                                          + this.dtpTarihBitis.SelectedDate.Value.Day.ToString()
                                          + " 00:00:00', 102)";

            // With rdbTumu checked, neither clause is added and both printed states are listed.
            if (rdbYazilanlar.Checked)
            {
                SelectedSorgu = SelectedSorgu + " AND FB.Yazildi = 1 ";
            }

            if (rdbYazilmayanlar.Checked)
            {
                SelectedSorgu = SelectedSorgu + " AND FB.Yazildi = 0 ";
            }
        }

        /// <summary>
        /// Page identity and resource keys for the title and description, as required by MainPage.
        /// </summary>
        public override int PageID() { return 99022; }
        public override string PageTitle() { return "MUH_TopluFaturaBasimi_PageTitle"; }
        public override string PageDescription() { return "MUH_TopluFaturaBasimi_PageDescription"; }

        /// <summary>
        /// Converts base64 text to bytes; invalid base64 throws FormatException.
        /// </summary>
        public static byte[] Base64DecodeString(string inputStr)
        {
            var decbuff = Convert.FromBase64CharArray(inputStr.ToCharArray(), 0, inputStr.Length);
            return decbuff;
        }

        /// <summary>
        /// Reloads the filtered headers as the grid does, then builds a send-invoice request.
        /// </summary>
        protected void RadButton_EFatura_Click(object sender, EventArgs e)
        {
            SorguDuzenle();
            btnFaturaYazdirScriptHazirla();
            ds = SelectedFaturaBaslikDAL.getFaturaBaslikBySorgu(SelectedSorgu);
            grdFaturaBaslik.DataSource = ds;

            //start

            tr.com.edmbilisim.test.INVOICEHEADER invoiceHeader = new tr.com.edmbilisim.test.INVOICEHEADER();
            invoiceHeader.SENDER = "0000000000";
            invoiceHeader.RECEIVER = "00000000000";
            invoiceHeader.FROM = "urn:mail:gonderen@sender.example ";
            invoiceHeader.TO="alici@receiver.example";
            invoiceHeader.INTERNETSALES = false;
            invoiceHeader.EARCHIVE = false;
            invoiceHeader.EARCHIVE_REPORT_SENDDATE = DateTime.Now;

            // The request header describes the call: action time, reason, application and channel;
            // COMPRESSED "N" marks the content as uncompressed.
            tr.com.edmbilisim.test.REQUEST_HEADERType requestHeader = new tr.com.edmbilisim.test.REQUEST_HEADERType();
            requestHeader.SESSION_ID = "";
            requestHeader.CLIENT_TXN_ID = "";
            requestHeader.ACTION_DATE = DateTime.Now;
            requestHeader.REASON = "E-fatura gönderme testleri";
            requestHeader.APPLICATION_NAME = "Dravitor";
            requestHeader.HOSTNAME = "ornekhost";
            requestHeader.CHANNEL_NAME = "TEST";
            requestHeader.COMPRESSED = "N";

            tr.com.edmbilisim.test.SendInvoiceRequestRECEIVER sendInvoiceRequestRec = new tr.com.edmbilisim.test.SendInvoiceRequestRECEIVER();
            sendInvoiceRequestRec.vkn = "00000000000";
            sendInvoiceRequestRec.alias = "alici@receiver.example";

            List<tr.com.edmbilisim.test.INVOICE> listeFaturalar = new List<tr.com.edmbilisim.test.INVOICE>();

            // Holds exactly one invoice.
            tr.com.edmbilisim.test.INVOICE[] arrayInvoices = new tr.com.edmbilisim.test.INVOICE[1];

            // The invoice content is XML, carried as the bytes decoded from base64 text.
            tr.com.edmbilisim.test.base64Binary icerik=new tr.com.edmbilisim.test.base64Binary();
            icerik.contentType = "XML";
            icerik.Value = Base64DecodeString("ornekicerik");
            
            tr.com.edmbilisim.test.INVOICE invoice = new tr.com.edmbilisim.test.INVOICE();
            invoice.HEADER = invoiceHeader;
            invoice.CONTENT = icerik;
                    
            arrayInvoices[0]=invoice;

            // Ties the invoice array, receiver and request header into the request object.
            tr.com.edmbilisim.test.SendInvoiceRequest sendInvoiceRequest = new tr.com.edmbilisim.test.SendInvoiceRequest();
            sendInvoiceRequest.INVOICE = arrayInvoices;
            sendInvoiceRequest.RECEIVER = sendInvoiceRequestRec;
            sendInvoiceRequest.REQUEST_HEADER = requestHeader;
        
            //end 



        }

      
    }
}
