/*
 * Filters entry records from KGS_HareketlerDAL by institution, school, level, class, date range
 * and station, then shows them in a Telerik grid or sends the same filter to a server report. On
 * the first request, Page_Load fills the institution and station lists. Picking a school stores
 * SelectedOkulID and maps the school's KurumTuru to SelectedKurumTurID, which decides which levels
 * RefreshCmbSeviye offers. Picking a level fills the class list. The list button rebinds the grid,
 * which raises NeedDataSource to build a SQL WHERE fragment from the current controls. The print
 * button builds the same fragment as the "Sart" report parameter, and the filter state lives in
 * ViewState between postbacks.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

using CyteTra.KGS.Data;
using CyteTra.KGS.Entities;

using System.Web.UI.WebControls;
using CyteTra.KTP.Entities;
using Microsoft.Reporting.WebForms;
using System.Web.Configuration;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._KGS
{
    public partial class OgrenciGirisleri : MainPage
    {
        #region Variables

        /// <summary>
        /// Scratch DataSet that Page_Load, RefreshCmbSinif and NeedDataSource each reassign; it
        /// does not survive between requests.
        /// </summary>
        DataSet ds;
        KGS_Hareketler SelectedKGSHareketler = new KGS_Hareketler();
        KGS_HareketlerDAL SelectedKGSHareketlerDAL = new KGS_HareketlerDAL();

        #endregion Variables

        #region Properties
        /// <summary>
        /// Stored in ViewState with 1 as the default. Values 1 to 4 pick a fixed level range in
        /// RefreshCmbSeviye, and any other value, such as the 0 set when no school is chosen, lists
        /// every level.
        /// </summary>
        public int SelectedKurumTurID
        {
            get { return FromViewState("SelectedKurumTurID", (int)1); }
            set { ViewState["SelectedKurumTurID"] = value; }
        }

        /// <summary>
        /// An empty string means no school is chosen: the grid gets no OkulID condition and
        /// RefreshCmbSinif leaves only its placeholder.
        /// </summary>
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

        /// <summary>
        /// Created on first read. NeedDataSource stores each query result here, so the DataSet is
        /// serialized into ViewState and travels with the page.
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

        #endregion Properties

        #region Events

        /// <summary>
        /// Rebind makes the RadGrid raise NeedDataSource, which rebuilds the query from the filter
        /// controls as they are now.
        /// </summary>
        protected void btnListele_Click(object sender, EventArgs e)
        {

            grdOgrenciGirisleri.Rebind();
        }

        protected void btnOdemeCikis_Click(object sender, EventArgs e)
        {

            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }

        /// <summary>
        /// Clears the school list and SelectedOkulID first, so a school from the previous
        /// institution cannot stay as the filter. An empty institution returns early with no items
        /// at all, not even the "all schools" entry.
        /// </summary>
        private void RefreshCmbOkul()
        {
            string KurumID = cmbKurum.SelectedValue;

            cmbOkul.Items.Clear();
            SelectedOkulID = "";
            if (KurumID == "")
                return;

            cmbOkul.DataSource = ((OkulDAL)new OkulDAL()).find(KurumID);
            cmbOkul.DataTextField = "OkulAdi";
            cmbOkul.DataValueField = "OkulID";
            cmbOkul.DataBind();

            // The inserted first item has an empty value, so selecting it means "all schools" and
            // adds no school condition.
            cmbOkul.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_TumOkullar"), ""));
            if (cmbOkul.Items.Count > 0)
            {
                cmbOkul.Items[0].Selected = true;
            }
        }

        /// <summary>
        /// Builds the level query from constant text only. For example, SelectedKurumTurID 2 gives
        /// "SELECT SeviyeID,SeviyeAdi FROM GNL_Seviyeler WHERE SeviyeID IN (6,7,8,9) ORDER BY
        /// SeviyeID". Case 4 sorts by SeviyeKodu, and the default "1=1" returns every level with no
        /// ORDER BY.
        /// </summary>
        private void RefreshCmbSeviye()
        {
            string Sorgu = "";
            Sorgu = " SELECT SeviyeID,SeviyeAdi FROM GNL_Seviyeler WHERE ";
            switch (SelectedKurumTurID)
            {
                case 1: // ilkokullar
                    Sorgu += " SeviyeID IN (2,3,4,5) ";
                    Sorgu += "ORDER BY SeviyeID ";
                    break;
                case 2: // ortaokullar
                    Sorgu += " SeviyeID IN (6,7,8,9) ";
                    Sorgu += "ORDER BY SeviyeID ";
                    break;
                case 3: // Lise Meslek
                    Sorgu += " SeviyeID IN (10,11,12,13,14)";
                    Sorgu += "ORDER BY SeviyeID ";
                    break;
                case 4: // universiteler
                    Sorgu += " SeviyeID IN (1,15,16,17,18) ";
                    Sorgu += "ORDER BY SeviyeKodu ";
                    break;
                default:
                    Sorgu += " 1=1 ";
                    break;
            }
            DataSet dsTable = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, Sorgu);
            CmbSeviye.DataSource = dsTable;
            CmbSeviye.DataTextField = "SeviyeAdi";
            CmbSeviye.DataValueField = "SeviyeID";
            CmbSeviye.DataBind();
            CmbSeviye.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_SeviyeSeciniz"), ""));
            if (CmbSeviye.Items.Count > 0)
            {
                CmbSeviye.Items[0].Selected = true;
            }
            // A new level list invalidates any chosen class, so the class list is emptied here. It
            // is only refilled when CmbSeviye raises its change event.
            cmbSinif.Items.Clear();
        }

        /// <summary>
        /// Needs both a school and a level. It looks up the school's lesson-year rows for the
        /// user's EgitimYili and uses DersYiliID from the first row only. With no row, just the
        /// placeholder item is added.
        /// </summary>
        private void RefreshCmbSinif()
        {

            cmbSinif.Items.Clear();
            if (SelectedOkulID != "" && CmbSeviye.SelectedValue != "")
            {
                ds = new DersYiliDAL().find_byOkulEgitimYil(SelectedOkulID, (int)base.CurrentUser.EgitimYili);

                if (ds.Tables[0].Rows.Count > 0)
                {
                    // SelectedValue holds a SeviyeID from RefreshCmbSeviye, which is cast straight
                    // to the Seviyeler enum.
                    Seviyeler seviye = (Seviyeler)Convert.ToInt32(CmbSeviye.SelectedValue);
                    cmbSinif.DataSource = new SinifDAL().find(ds.Tables[0].Rows[0]["DersYiliID"].ToString(), seviye);
                    cmbSinif.DataTextField = "SinifAdi";
                    cmbSinif.DataValueField = "SinifID";
                    cmbSinif.DataBind();
                }
            }

            cmbSinif.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), ""));
            if (cmbSinif.Items.Count > 0)
            {
                cmbSinif.Items[0].Selected = true;
            }

        }

        protected void CmbKurum_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshCmbOkul();
        }

        protected void CmbSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshCmbSinif();
        }

        protected void CmbOkul_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the "all schools" item, which is highlighted khaki to show that no school
            // is selected.
            if (cmbOkul.SelectedIndex == 0)
                cmbOkul.BackColor = System.Drawing.Color.Khaki;
            else
                cmbOkul.BackColor = System.Drawing.Color.White;

            this.SelectedOkulID = cmbOkul.SelectedValue;
            // Reset first, so a school whose KurumTuru matches none of the checks below, or no
            // school at all, ends at 0 and gets every level.
            SelectedKurumTurID = 0;
            if (this.SelectedOkulID != "")
            {
                Okul okul = (Okul)((OkulDAL)new OkulDAL()).convertToEntity(((OkulDAL)new OkulDAL()).getByID(cmbOkul.SelectedValue));
                if (okul.KurumTuru == KurumTurleri.Ilkokul) // was KurumTurleri.ilkokul
                    SelectedKurumTurID = 1;
                // Range check on the enum's numeric values: any KurumTuru from Ortaokul through
                // ImamHatipOrtaokul, inclusive, counts as type 2.
                if (okul.KurumTuru >= KurumTurleri.Ortaokul && okul.KurumTuru <= KurumTurleri.ImamHatipOrtaokul) // was KurumTurleri.ortaokul_imam_hatip, KurumTurleri.ortaokul
                    SelectedKurumTurID = 2;
                // Both bounds are the same member, so this test is an equality check.
                if (okul.KurumTuru >= KurumTurleri.Mesleki_Ve_Teknik_Egitim_Uygulayan_Lise && okul.KurumTuru <= KurumTurleri.Mesleki_Ve_Teknik_Egitim_Uygulayan_Lise) // was KurumTurleri.mes_ozel_endustri_meslek, KurumTurleri.mes_ozel_teknik
                    SelectedKurumTurID = 3;
                if (okul.KurumTuru == KurumTurleri.Diger) // was KurumTurleri.universite
                    SelectedKurumTurID = 4;

            }
            RefreshCmbSeviye();

        }

        /// <summary>
        /// The list setup runs only on the first request. Postbacks keep the control state and only
        /// run the cache headers below.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                this.SelectedOkulID = "";
                cmbKurum.DataSource = ((KurumDAL)new KurumDAL()).find(base.CurrentUser.KurumID); ;
                cmbKurum.DataTextField = "KurumAdi";
                cmbKurum.DataValueField = "KurumID";
                cmbKurum.DataBind();

                // The placeholder is added only when there is more than one institution. With a
                // single institution that one stays selected, and RefreshCmbOkul loads its schools
                // at once.
                if (cmbKurum.Items.Count > 1)
                {
                    cmbKurum.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), ""));
                }
                if (cmbKurum.Items.Count > 1)
                {
                    // After the insert the list has at least three items, so index 0 selects the
                    // placeholder. Its empty value makes RefreshCmbOkul leave the school list
                    // empty.
                    cmbKurum.SelectedIndex = 0;
                }
                RefreshCmbOkul();
                cmbIstasyon.Items.Clear();
                ds = new KGS_IstasyonlarDAL().findAll();
                // The "all" entry has an empty value. NeedDataSource filters by station only when
                // SelectedIndex > 0, so index 0 means every station.
                if (ds.Tables[0].Rows.Count > 0)
                    cmbIstasyon.Items.Add(new RadComboBoxItem("Tümü..", ""));

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    cmbIstasyon.Items.Add(new RadComboBoxItem(dr["Aciklama"].ToString(), dr["IstasyonID"].ToString()));
                }
                ds.Dispose();


                // Both pickers start on today, so the first listing covers today from 00:00:00 to
                // 23:59:59.
                dtpTarihBaslangic.SelectedDate = DateTime.Now;
                dtpTarihBitis.SelectedDate = DateTime.Now;
                Yeni_Kayit();
            }
            // Runs on every request, postbacks included, so neither the browser nor the server
            // caches the page.
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Cache.SetNoServerCaching();
            Response.Cache.SetNoStore();
            Response.AppendHeader("Pragma", "no-cache");
            Response.Expires = -1;
            Response.CacheControl = "no-cache";

        }

        protected void RAM_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {
            // The argument has the form "Kind|value". Only "Personel" is handled, and any other
            // kind is ignored.
            string[] param = e.Argument.Split(new char[] { '|' });
            switch (param[0])
            {
                case "Personel":
                    try
                    {
                        // A missing second part or text that is not a Guid throws here; the catch
                        // shows the message in vldTopluOdeme.
                        Guid id = new Guid(param[1]);

                        Kisi kisi = (Kisi)((KisiDAL)new KisiDAL()).convertToEntity(((KisiDAL)new KisiDAL()).getByID(id.ToString()));

                        this.SelectedPersonelID = kisi.ID;


                    }
                    catch (Exception ex)
                    {
                        showResultMessage("Seçtiğiniz Odeme satırı silinemedi. \r\n" + ex.Message, MesajTipleri.EntryLabelError, vldTopluOdeme);

                    }
                    break;

            }
        }
        #endregion Events
        #region Methods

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

        /// <summary>
        /// Builds "d.M.yyyy" text and parses it with the current culture. If parsing fails, for
        /// example on day 31 in month 2 of a leap year, the fallback uses DaysInMonth (29) and
        /// returns the month's last day. A month outside 1 to 12 makes DaysInMonth throw, and
        /// nothing here catches that.
        /// </summary>
        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            try
            {
                return DateTime.Parse(Day.ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
            catch
            {
                return DateTime.Parse(DateTime.DaysInMonth(Year, Month) + "." + Month.ToString() + "." + Year.ToString());
            }
        }

        public bool IsWeekend(DateTime value)
        {
            return
              value.DayOfWeek == DayOfWeek.Sunday ||
              value.DayOfWeek == DayOfWeek.Saturday;
        }

        /// <summary>
        /// Resets the filter dates to today and clears the stored IDs. SelectedKurumTurID 0 selects
        /// the "every level" branch in RefreshCmbSeviye.
        /// </summary>
        private void bilgiBosalt()
        {

            dtpTarihBaslangic.SelectedDate = DateTime.Now;
            dtpTarihBitis.SelectedDate = DateTime.Now;
            SelectedGelirGiderHareketleriID = "";
            SelectedKurumTurID = 0;
            Yeni_Kayit();
        }

        public enum MesajTipleri
        {
            EntryLabelSuccess = 0, EntryLabelError = 1, EntryLabelWarning = 2
        }

        /// <summary>
        /// Setting IsValid to false makes the validator display Text. The CSS class is the enum
        /// member name, for example "EntryLabelError".
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi,CustomValidator vld)
        {

            vld.Text = mesaj;
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal, for example
        /// O'Brien becomes O''Brien; null becomes an empty string.
        /// </summary>
        private static string SqlMetni(string deger)
        {
            return deger == null ? "" : deger.Replace("'", "''");
        }

        #region grdOgrenciGirisleri

        /// <summary>
        /// Starts from "1=1" so that every optional condition can be appended as " AND ...". The
        /// date bounds are the start day at 00:00:00 and the end day at 23:59:59, written as
        /// year-month-day without zero padding. An empty date picker makes .Value throw, and the
        /// catch reports it in vldTopluOdeme.
        /// </summary>
        protected void grdOgrenciGirisleri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                string Sorgu = "";
                string SiralamaSorgusu = "";

                Sorgu = " 1=1 ";

                if (SelectedOkulID != "")
                {
                    Sorgu = Sorgu + " AND OKL.OkulID = '" + SqlMetni(SelectedOkulID) + "'";
                }
                if (CmbSeviye.SelectedValue != "")
                {
                    Sorgu = Sorgu + " AND SNF.SeviyeID = '" + SqlMetni(CmbSeviye.SelectedValue) + "'";
                }
                if (cmbSinif.SelectedValue != "")
                {
                    Sorgu = Sorgu + " AND SNF.SinifID = '" + SqlMetni(cmbSinif.SelectedValue) + "'";
                }

                Sorgu = Sorgu + " AND KH.KullanimZamani >=  CONVERT(DATETIME, '" + dtpTarihBaslangic.SelectedDate.Value.Year.ToString() + "-" + dtpTarihBaslangic.SelectedDate.Value.Month.ToString() + "-" + dtpTarihBaslangic.SelectedDate.Value.Day.ToString() + " 00:00:00', 102)";
                Sorgu = Sorgu + " AND KH.KullanimZamani <= CONVERT(DATETIME, '" + dtpTarihBitis.SelectedDate.Value.Year.ToString() + "-" + dtpTarihBitis.SelectedDate.Value.Month.ToString() + "-" + dtpTarihBitis.SelectedDate.Value.Day.ToString() + " 23:59:59', 102)";

                // Checks SelectedIndex and not the value, because index 0 is the "all" station
                // item.
                if (cmbIstasyon.SelectedIndex > 0)
                {
                    Sorgu = Sorgu + " AND  KH.IstasyonID = '" + SqlMetni(cmbIstasyon.SelectedValue) + "'";
                }
                SiralamaSorgusu = "";

                // The empty ordering string passes no extra sort to the query.
                ds = new KGS_HareketlerDAL().findOgrenciGirisleriBySorgu(Sorgu, SiralamaSorgusu);
                dset = ds;
                grdOgrenciGirisleri.DataSource = ds;
                // A new data source can change the row order, so stale selected row indexes are
                // dropped.
                grdOgrenciGirisleri.SelectedIndexes.Clear();
            }
            catch (Exception ex)
            {
                string mesaj = ex.Message;
                showResultMessage(mesaj, MesajTipleri.EntryLabelError, vldTopluOdeme);
            }
        }
        #endregion grdOgrenciGirisleri

        public override int PageID()
        {
            return 99026;
        }

        public override string PageTitle()
        {
            return "KGS_OgrenciGirisleri_PageTitle";
        }

        public override string PageDescription()
        {
            return "KGS_OgrenciGirisleri_PageDescription";
        }

        #endregion Methods

        #region Report

        /// <summary>
        /// Builds the same WHERE fragment as grdOgrenciGirisleri_NeedDataSource, so the two must
        /// change together or the printout will differ from the grid. The fragment and the
        /// connection string go to the report as the "Sart" and "ConnectionString" parameters.
        /// </summary>
        protected void btnYazdir_Click(object sender, EventArgs e)
        {
            try
            {
                string sart = "";
              

                sart = " 1=1 ";

                if (SelectedOkulID != "")
                {
                    sart = sart + " AND OKL.OkulID = '" + SqlMetni(SelectedOkulID) + "'";
                }
                if (CmbSeviye.SelectedValue != "")
                {
                    sart = sart + " AND SNF.SeviyeID = '" + SqlMetni(CmbSeviye.SelectedValue) + "'";
                }
                if (cmbSinif.SelectedValue != "")
                {
                    sart = sart + " AND SNF.SinifID = '" + SqlMetni(cmbSinif.SelectedValue) + "'";
                }

                sart = sart + " AND KH.KullanimZamani >=  CONVERT(DATETIME, '" + dtpTarihBaslangic.SelectedDate.Value.Year.ToString() + "-" + dtpTarihBaslangic.SelectedDate.Value.Month.ToString() + "-" + dtpTarihBaslangic.SelectedDate.Value.Day.ToString() + " 00:00:00', 102)";
                sart = sart + " AND KH.KullanimZamani <= CONVERT(DATETIME, '" + dtpTarihBitis.SelectedDate.Value.Year.ToString() + "-" + dtpTarihBitis.SelectedDate.Value.Month.ToString() + "-" + dtpTarihBitis.SelectedDate.Value.Day.ToString() + " 23:59:59', 102)";

                if (cmbIstasyon.SelectedIndex > 0)
                {
                    sart = sart + " AND  KH.IstasyonID = '" + SqlMetni(cmbIstasyon.SelectedValue) + "'";
                }


             

                ReportParameters repParams = new ReportParameters();
                repParams.ReportPath = "/CyteTra.GNL.Reports/KGS_Ogrenciler";

                repParams.RptParameters = new ReportParameter[]
                {
                                new ReportParameter("Sart", sart),
                                new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
                };
                ReportManager rm = new ReportManager(this.Page,repParams);
                rm.Execute();


            }

            catch (Exception ex)
            {

                string mesaj = ex.Message;
                showResultMessage(mesaj, MesajTipleri.EntryLabelError, vldTopluOdeme);
            }
        }


        #endregion Report


    }
}
