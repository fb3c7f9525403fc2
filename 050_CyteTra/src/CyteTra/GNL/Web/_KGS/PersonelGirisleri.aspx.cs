/*
 * Lists staff card entries recorded by KGS stations for a chosen institution, school, date range
 * and station, or lists staff who did not come in, and can send the same filter to a server
 * report. The first load fills the institution, school and station combos and sets both dates to
 * today. The combo handlers then store the school and a type code in ViewState. The two list
 * buttons store a mode in ButtonTurID and rebind the grid. The grid's NeedDataSource handler
 * builds a SQL WHERE fragment from these values, and the print button rebuilds the same fragment
 * and passes it with the mode to the report.
 */
using System;
using System.Data;
using System.Web;
using System.Globalization;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using Telerik.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using CyteTra.KGS.Entities;
using CyteTra.KGS.Data;
using CyteTra.GNL.Report;
using CyteTra.SGL.Entities;
using CyteTra.SGL.Data;
using CyteTra.ODV.Entities;


namespace CyteTra.GNL.Web._KGS
{
    public partial class PersonelGirisleri : MainPage
    {
        /// <summary>
        /// Per-request scratch set, used by Page_Load for stations and by NeedDataSource for grid
        /// rows; it is not kept across postbacks, unlike dset.
        /// </summary>
        private DataSet ds = null;
       
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }
        #region Properties
        public int SelectedKurumTurID
        {
            // Reads from ViewState, so the value survives postbacks; it is 1 until something
            // assigns it.
            get { return FromViewState("SelectedKurumTurID", 1); }
            set { ViewState["SelectedKurumTurID"] = value; }
        }
        public string SelectedOkulID
        {
            get { return FromViewState("SelectedOkulID", ""); }
            set { ViewState["SelectedOkulID"] = value; }
        }
        public string SelectedSorgu
        {
            get { return FromViewState("SelectedSorgu", ""); }
            set { ViewState["SelectedSorgu"] = value; }
        }
        public int ButtonTurID
        {
            // Chooses the grid query: 1 lists recorded entries, and any other value lists absent
            // teachers. The list buttons set it before rebinding, and the print button passes it
            // to the report.
            get { return FromViewState("ButtonTurID", 1); }
            set { ViewState["ButtonTurID"] = value; }
        }
        private DataSet dset
        {
            get
            {
                // Created lazily, so callers always get a DataSet, empty until NeedDataSource
                // stores query results here.
                if (this.ViewState["dset"] == null) this.ViewState["dset"] = new DataSet();
                return (DataSet)this.ViewState["dset"];
            }
            set { this.ViewState["dset"] = value; }
        }
        public string SelectedPersonelID
        {
            get { return FromViewState("SelectedPersonelID", ""); }
            set { ViewState["SelectedPersonelID"] = value; }
        }

        public string SelectedGelirGiderHareketleriID
        {
            get { return FromViewState("SelectedGelirGiderHareketleriID", ""); }
            set { ViewState["SelectedGelirGiderHareketleriID"] = value; }
        }

        #endregion



        protected void btnCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }


        #region RadGrid Events

        /// <summary>
        /// The mode is set before Rebind because Rebind raises NeedDataSource, which reads
        /// ButtonTurID to pick the query.
        /// </summary>
        protected void btnListele_Click(object sender, EventArgs e)
        {
            ButtonTurID = 1;
            grdPersonelGirisleri.Rebind();
        }
  
        #endregion

        #region Metodlar

        protected void btnOdemeCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }
        /// <summary>
        /// An empty institution value leaves the school combo empty. Otherwise the schools are
        /// bound and an "all schools" item with an empty value is inserted and selected first, so
        /// the empty SelectedOkulID means no school filter.
        /// </summary>
        private void RefreshCmbOkul()
        {
            string kurumID = this.cmbKurum.SelectedValue;
            this.cmbOkul.Items.Clear();
            if (kurumID == "")
                return;
            this.cmbOkul.DataSource = new OkulDAL().find(kurumID);
            this.cmbOkul.DataTextField = "OkulAdi";
            cmbOkul.DataValueField = "OkulID";
            cmbOkul.DataBind();

            this.cmbOkul.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_TumOkullar"), ""));

            if (cmbOkul.Items.Count > 0) cmbOkul.Items[0].Selected = true;

        }
        protected void CmbKurum_SelectedIndexChanged(object sender, EventArgs e)
        {

            RefreshCmbOkul();
            // Reset after the refresh because the refreshed combo selects "all schools", whose
            // value is empty.
            SelectedOkulID = "";
        }
        protected void CmbOkul_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the "all schools" item, which is highlighted in khaki.
            if (cmbOkul.SelectedIndex == 0)
                cmbOkul.BackColor = System.Drawing.Color.Khaki;
            else
                cmbOkul.BackColor = System.Drawing.Color.White;

            SelectedOkulID = cmbOkul.SelectedValue;
            // Starts at 0, so a school whose type matches no range below keeps 0.
            SelectedKurumTurID = 0;
            if (SelectedOkulID != "")
            {
                // The school record is loaded to read its institution type, which maps to a code
                // from 1 to 4.
                Okul o = (Okul)new OkulDAL().convertToEntity(new OkulDAL().getByID(cmbOkul.SelectedValue));
                if (o.KurumTuru == KurumTurleri.AnaOkulu)  // was KurumTurleri.Anaokul
                    SelectedKurumTurID = 1;
                // These checks have no else, so every matching check runs and the last match wins.
                // For example, a school of type Diger passes the last check and ends with code 4.
                if (o.KurumTuru >= KurumTurleri.Ilkokul &&
                        o.KurumTuru <= KurumTurleri.Diger) // was KurumTurleri.OzelGSurMuens
                    SelectedKurumTurID = 2;
                if (o.KurumTuru >= KurumTurleri.Diger && // was KurumTurleri.MYOAy
                        o.KurumTuru <= KurumTurleri.Ortaokul) // was KurumTurleri.OrtaDers
                    SelectedKurumTurID = 3;
                if (o.KurumTuru == KurumTurleri.Diger) // was KurumTurleri.Universite
                    SelectedKurumTurID = 4;

            }
        }


        protected void Page_Load(object sender, EventArgs e)
        {
            // Combo binding and default dates happen only on the first request. Later postbacks
            // keep the user's choices through view state.
            if (!this.IsPostBack)
            {
                SelectedOkulID = "";
                this.cmbKurum.DataSource = new KurumDAL().find(CurrentUser.KurumID);
                this.cmbKurum.DataTextField = "KurumAdi";
                cmbKurum.DataValueField = "KurumID";
                cmbKurum.DataBind();
                // The placeholder is added only when there is more than one institution. A single
                // institution stays selected, so RefreshCmbOkul can load its schools at once.
                if (this.cmbKurum.Items.Count > 1)
                    this.cmbKurum.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), ""));

                if (this.cmbKurum.Items.Count > 1)
                    this.cmbKurum.SelectedIndex = 0;
                RefreshCmbOkul();
                cmbIstasyon.Items.Clear();

                ds = new KGS_IstasyonlarDAL().findAll();

                // The "Tümü.." entry with an empty value sits at index 0 only when stations exist.
                // NeedDataSource adds a station filter only for an index above 0.
                if (ds.Tables[0].Rows.Count > 0)
                    cmbIstasyon.Items.Add(new RadComboBoxItem("Tümü..", ""));
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    cmbIstasyon.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString()
                                                           , dr["IstasyonID"].ToString()));

                }

                ds.Dispose();

                dtpTarihBaslangic.SelectedDate = DateTime.Now;
                dtpTarihBitis.SelectedDate = DateTime.Now;

                Yeni_Kayit();

               
                // Any UI culture whose name is not exactly "tr" switches both date pickers to
                // en-US.
                if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name != "tr")
                {
                    dtpTarihBaslangic.Culture = dtpTarihBitis.Culture
                                             = new System.Globalization.CultureInfo("en-US");
                }
           }
			// Runs on every request, so labels and column headers follow the current resource
			// language even after postbacks.
			btnCikis.Text = ResourceManager.getResourceValue("KGS_Kapat");
            grdPersonelGirisleri.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
             foreach (GridColumn column in grdPersonelGirisleri.Columns)
                switch (column.UniqueName)
                {
                    case "TCKimlikNo":
                        column.HeaderText = ResourceManager.getResourceValue("IdareciBilgi_TcKimlikNo");
                        break;

                    case "PersonelAdiSoyadi":
                        column.HeaderText = ResourceManager.getResourceValue("KGS_AdiSoyadi");
                        break;

                    case "KartNumarasi":
                        column.HeaderText = ResourceManager.getResourceValue("KGS_KartNo");
                        break;

                    case "Istasyon":
                        column.HeaderText = ResourceManager.getResourceValue("KGS_Istasyon");
                        break;
                    case "KullanimZamani":
                        column.HeaderText = ResourceManager.getResourceValue("KGS_Tarih");
                        break;

                }
            // IE yöntemleri nedeni ile sayfanin tekrar onceden olusturulmasi engelleme
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            // These headers together ask browsers and proxies not to store or reuse the page.
            Response.Cache.SetNoServerCaching();
            Response.Cache.SetNoStore();
            Response.AppendHeader("Pragma", "no-cache");
            Response.Expires = -1;
            Response.CacheControl = "no-cache";
        }


        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            // The argument is expected as "Personel|<guid>"; any other first segment is ignored. A
            // missing or malformed GUID throws, and the catch reports the error on the validator.
            string[] values = e.Argument.Split(new Char[] { '|' });
            switch (values[0])
            {

                case "Personel":
                    try
                    {
                        Guid hid = new Guid(values[1]);
                        Kisi ktpf = (Kisi)new KisiDAL().convertToEntity(new KisiDAL().getByID(hid.ToString())); ;
                        // The ID comes from the loaded Kisi record, not straight from the request
                        // text.
                        SelectedPersonelID = ktpf.ID;
                    }
                    catch (Exception exp)
                    {
                        showResultMessage("Seçtiğiniz Odeme satırı silinemedi. \r\n" + exp.Message,
                            MesajTipleri.EntryLabelError, vldTopluOdeme);
                       
                    }
                    break;
            }
        }
       
        public string ConfirmMessage
        {
            get
            {
                return "";
            }
        }

        protected void Print_CheckedChanged_Odeme(object sender, EventArgs e)
        {
            btnOdemeYazdirScriptHazirla();
        }

        protected void btnOdemeYazdirScriptHazirla()
        {
        }

        protected void btnYeni_Click(object sender, EventArgs e)
        {
            Yeni_Kayit();
        }

        protected void Yeni_Kayit()
        {
        }

        # region Diger Methodlar

        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            try
            {
                // Builds day.month.year text and parses it with the current culture. If the day is
                // past the month's end, for example 31, 4, 2024, parsing throws and the catch
                // retries with the month's last day, "30.4.2024".
                return DateTime.Parse(Day.ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
            catch
            {
                return DateTime.Parse(DateTime.DaysInMonth(Year, Month).ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
        }

        public bool IsWeekend(DateTime value)
        {
            // Saturday and Sunday count as weekend days; every other day returns false.
            if (value.DayOfWeek == DayOfWeek.Sunday
                || value.DayOfWeek == DayOfWeek.Saturday)
                return true;
            else
                return false;
        }
        private void bilgiBosalt()
        {
            dtpTarihBaslangic.SelectedDate = DateTime.Now;
            dtpTarihBitis.SelectedDate = DateTime.Now;

            SelectedGelirGiderHareketleriID = "";
            // Clears the selected movement and type code and resets both dates to today.
            SelectedKurumTurID = 0;
            Yeni_Kayit();
        
        }

        private void showResultMessage(string mesaj, MesajTipleri hatatipi, CustomValidator vld)
        {
            vld.Text = mesaj;
            // The CSS class is the enum member name, for example "EntryLabelError". Setting
            // IsValid to false makes the validator display the text.
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
        }
        #endregion

        #region Gridler

        /// <summary>
        /// Called by the grid whenever it needs rows, including after Rebind from either list
        /// button.
        /// </summary>
        protected void grdPersonelGirisleri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                string Sart = "";
                string OrderBy = "";

                // "1=1" lets every later condition be appended with a leading AND.
                Sart = " 1=1 ";
                // Restricts rows to teachers linked to the chosen school. Single quotes are
                // doubled so the ID stays inside the SQL literal.
                if (SelectedOkulID != "")
                  Sart += " AND OGT.OgretmenID IN ( SELECT   OgretmenID  FROM  OGT_OkulOgretmenleri " +
                                                                 " WHERE OkulID = '" + SelectedOkulID.Replace("'", "''") + "' )";

                // Style 102 reads the literal as year-month-day. A start date of 7 May 2024 yields
                // '2024-5-7 00:00:00', and the end bound uses 23:59:59, so both days are fully
                // included. A cleared picker makes .Value throw, which lands in the catch below.
                Sart += " AND KH.KullanimZamani >=  CONVERT(DATETIME, '" + dtpTarihBaslangic.SelectedDate.Value.Year.ToString()
                       + "-" + dtpTarihBaslangic.SelectedDate.Value.Month.ToString()
                       + "-" + dtpTarihBaslangic.SelectedDate.Value.Day.ToString() + " 00:00:00', 102)";

                Sart += " AND KH.KullanimZamani <= CONVERT(DATETIME, '" + dtpTarihBitis.SelectedDate.Value.Year.ToString()
                       + "-" + dtpTarihBitis.SelectedDate.Value.Month.ToString()
                       + "-" + dtpTarihBitis.SelectedDate.Value.Day.ToString() + " 23:59:59', 102)";

                if(cmbIstasyon.SelectedIndex  > 0)
                   Sart += " AND  KH.IstasyonID = '" + cmbIstasyon.SelectedValue.Replace("'", "''") + "'";


                OrderBy = "";
                if (ButtonTurID == 1)
                    ds = new KGS_HareketlerDAL().findOgretmenGirisleriBySorgu(Sart, OrderBy);
                else
                    ds = new KGS_HareketlerDAL().FindGelmeyenOgretmenBySorgu(Sart, OrderBy);

                // The result is kept in ViewState through dset as well as bound to the grid.
                dset = ds;
                grdPersonelGirisleri.DataSource = ds;
                // Clears the selection so that a row index from the previous data does not stay
                // selected on the new rows.
                grdPersonelGirisleri.SelectedIndexes.Clear();

            }
            catch (Exception exp)
            {
                // Any failure in building the filter or running the query shows here instead of
                // reaching the page.
                showResultMessage("Kayıtlar listelenemedi. \r\n" + exp.Message,
                    MesajTipleri.EntryLabelError, vldTopluOdeme);
            }

        }


        #endregion
        private KGS_Hareketler SelectedKGSHareketler = new KGS_Hareketler();
        private KGS_HareketlerDAL SelectedKGSHareketlerDAL = new KGS_HareketlerDAL();

     
        #region Page Information Methods

        public override int PageID()
        {
            // A fixed page number, returned with the title and description keys below through
            // MainPage's overrides.
            return 99026;
        }
        public override string PageTitle()
        {
            return "KGS_PersonelGirisleri_PageTitle";
        }
        public override string PageDescription()
        {
            return "KGS_PersonelGirisleri_PageDescription";
        }

        #endregion
        #endregion

        protected void btnListele2_Click(object sender, EventArgs e)
        {
            // Mode 2 makes NeedDataSource call FindGelmeyenOgretmenBySorgu, the absent-teacher
            // query.
            ButtonTurID = 2;
            grdPersonelGirisleri.Rebind();
        }

        protected void btnYazdir_Click(object sender, EventArgs e)
        {
            // Checked up front because .Value on an empty date would throw, and this method has no
            // catch.
            if (!dtpTarihBaslangic.SelectedDate.HasValue || !dtpTarihBitis.SelectedDate.HasValue)
            {
                showResultMessage("Lütfen tarih seçiniz.", MesajTipleri.EntryLabelError, vldTopluOdeme);
                return;
            }
            // This filter repeats the one built in grdPersonelGirisleri_NeedDataSource, so the
            // report shows the same rows as the grid only while both are changed together.
            string Sart = "";
            Sart = " 1=1 ";
            if (SelectedOkulID != "")
                Sart += " AND OGT.OgretmenID IN ( SELECT   OgretmenID  FROM  OGT_OkulOgretmenleri " +
                                                               " WHERE OkulID = '" + SelectedOkulID.Replace("'", "''") + "' )";

            Sart += " AND KH.KullanimZamani >=  CONVERT(DATETIME, '" + dtpTarihBaslangic.SelectedDate.Value.Year.ToString()
                   + "-" + dtpTarihBaslangic.SelectedDate.Value.Month.ToString()
                   + "-" + dtpTarihBaslangic.SelectedDate.Value.Day.ToString() + " 00:00:00', 102)";

            Sart += " AND KH.KullanimZamani <= CONVERT(DATETIME, '" + dtpTarihBitis.SelectedDate.Value.Year.ToString()
                   + "-" + dtpTarihBitis.SelectedDate.Value.Month.ToString()
                   + "-" + dtpTarihBitis.SelectedDate.Value.Day.ToString() + " 23:59:59', 102)";

            if (cmbIstasyon.SelectedIndex > 0)
                Sart += " AND  KH.IstasyonID = '" + cmbIstasyon.SelectedValue.Replace("'", "''") + "'";

            ReportParameters libParam = new ReportParameters();
            libParam.ReportPath = "/CyteTra.GNL.Reports/KGS_Personeller";
            // The report gets the raw filter text, the current mode and the connection string as
            // report parameters.
            libParam.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[] {
                    new Microsoft.Reporting.WebForms.ReportParameter("Sart", Sart),
                    new Microsoft.Reporting.WebForms.ReportParameter("ButtonTurID", ButtonTurID.ToString()),
                    new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)};

            ReportManager libRM = new ReportManager(this.Page, libParam);
            libRM.ExecuteRAM();
        }
    }
}
