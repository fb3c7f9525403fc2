/*
 * Lists sent SMS messages for an institution and school within a date range and prints the
 * selected ones. The institution choice decides which schools load, and the school choice sets the
 * school and year IDs kept in ViewState. Those IDs and the two date pickers fill a combo whose
 * items are send times. Picking a send time rebinds the grid, which loads that batch through
 * NeedDataSource, and any change upstream refills the combo before rebinding the grid. Printing
 * sends the IDs of the grid rows the user selected to a server report as XML.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using Telerik.Web.UI;
using System.Globalization;
using Telerik.WebControls;
using GridNeedDataSourceEventArgs = Telerik.Web.UI.GridNeedDataSourceEventArgs;
using GridDataItem = Telerik.Web.UI.GridDataItem;
using System.Data;
using System.Threading;
using CyteTra.OGT.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._SMS
{
    public partial class SMSGonderilenListesi : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Kept in ViewState so it survives postbacks; the getter throws if read before a value is
        /// set, which is why Page_Load assigns it before the combo is first filled.
        /// </summary>
        private string _okulId
        {
            get
            {
                return ViewState["_okulId"].ToString();
            }
            set
            {
                ViewState["_okulId"] = value;
            }
        }

        /// <summary>
        /// Year ID paired with _okulId, and like it, it must be set before FillGonderilenSMSCombo
        /// reads it.
        /// </summary>
        private string _dersYiliId
        {
            get
            {
                return ViewState["_dersYiliId"].ToString();
            }
            set
            {
                ViewState["_dersYiliId"] = value;
            }
        }
        
        /// <summary>
        /// For the MerkeziSinavYonetimi program or the İl and İlce roles, the institutions bound to
        /// the user's KurumID are loaded. If there is more than one, an item with value "0" titled
        /// by DiplomaDefteri_rpt_HepsiRadioText goes first; with one or none the list falls back to
        /// the user's own institution. Other users only ever see their own institution, and the
        /// school list is refilled at the end.
        /// </summary>
        private void fillKurum()
        {
            //Kurum
            ddlKurumlar.Items.Clear();
            ddlKurumlar.DataValueField = "KurumID";
            ddlKurumlar.DataTextField = "KurumAdi";
            DataSet KurumlarDt = new DataSet();
            if (CurrentUser.SelectedProgram == Programlar.MerkeziSinavYonetimi || CurrentUser.Kullanici.IsInRole(Rol.Il_ALRINIA_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Ilce_ALRINIA_Yoneticisi)) // was Rol.İl, Rol.İlce
            {
                KurumlarDt = new KurumDAL().findBagliKurum(CurrentUser.KurumID);

                if (KurumlarDt.Tables[0].Rows.Count > 1)
                    ddlKurumlar.Items.Add(new ListItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), "0"));
                else
                    KurumlarDt = new KurumDAL().find(CurrentUser.KurumID);
            }
            else
            {
                KurumlarDt = new KurumDAL().find(CurrentUser.KurumID);
            }

            foreach (DataRow row in KurumlarDt.Tables[0].Rows)
            {
                ddlKurumlar.Items.Add(new ListItem(row["KurumAdi"].ToString(), row["KurumID"].ToString()));
            }

            // The first item's text is compared with the same resource string to tell whether the
            // value "0" item was added.
            if (ddlKurumlar.Items[0].Text != ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"))
            {
                ddlKurumlar.SelectedItem.Value = CurrentUser.KurumID;
            }

            fillokul();
        }

        /// <summary>
        /// Value "0" loads the schools of every institution bound to the user's KurumID. A specific
        /// institution loads all its schools for the same privileged users, and for others only the
        /// schools FindOkulByKullaniciMesajKime returns for this user.
        /// </summary>
        private void fillokul()
        {
            ddlOkullar.Items.Clear();
            ddlOkullar.DataValueField = "OkulID";
            ddlOkullar.DataTextField = "OkulAdi";
            DataSet dt = new DataSet();

            if (ddlKurumlar.SelectedValue != "0")
            {
                if (CurrentUser.SelectedProgram == Programlar.MerkeziSinavYonetimi || CurrentUser.Kullanici.IsInRole(Rol.Il_ALRINIA_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Ilce_ALRINIA_Yoneticisi)) // was Rol.İl, Rol.İlce
                    dt = new OkulDAL().Find_ByKurumID(ddlKurumlar.SelectedValue);
                else
                    dt = new KullaniciDAL().FindOkulByKullaniciMesajKime(CurrentUser.UserID, ddlKurumlar.SelectedValue);
            }
            else
                dt = new KurumDAL().GetBagliKurumOkullari(CurrentUser.KurumID);


            // A result with no tables leaves the list empty and skips selecting the user's school.
            if (dt.Tables.Count == 0)
            {
                return;
            }

            foreach (DataRow row in dt.Tables[0].Rows)
            {
                ddlOkullar.Items.Add(new ListItem(row["OkulAdi"].ToString(), row["OkulID"].ToString()));
            }

            if (ddlOkullar.Items.FindByValue(CurrentUser.OkulID) != null)
                ddlOkullar.SelectedValue = CurrentUser.OkulID;
        }

        /// <summary>
        /// Each selected grid row adds one ID element whose VALUE attribute is that row's
        /// SMSKayitID cell text; with no rows selected the empty list still goes to the report.
        /// </summary>
        private void printReport()
        {
            XMLParameter xmlPrm = new XMLParameter("IDLIST");

            foreach (GridDataItem item in mesajOgrenciGrid.Items)
            {
                if (item.Selected)
                {
                    xmlPrm.AddAttribute(xmlPrm.Add("ID", ""), "VALUE", item["SMSKayitID"].Text);
                }
            }

            string xml = xmlPrm.ToString();
            string _baslik = "";
            _baslik = _baslik + " " + ResourceManager.getResourceValue("SMSGonderilenListesi_ListeBasligi");

            ReportParameters reportParameters = new ReportParameters();
            reportParameters.ReportPath = "/CyteTra.GNL.Reports/" + "SMSGonderilenListesi";
            ReportParameter[] parameters = new ReportParameter[4];
            parameters[0] = new Microsoft.Reporting.WebForms.ReportParameter("XML", xml);
            parameters[1] = new Microsoft.Reporting.WebForms.ReportParameter("Baslik", _baslik);
            // This page passes Selection "0" to the shared SMSGonderilenListesi report, while the
            // per-student page passes "1".
            parameters[2] = new Microsoft.Reporting.WebForms.ReportParameter("Selection", "0");
            parameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            reportParameters.RptParameters = parameters;
            ReportManager reportManager = new ReportManager(Page, reportParameters);
            reportManager.Execute();
        }

        #region Page Events

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                fillKurum();
                _okulId = CurrentUser.OkulID;
                _dersYiliId = CurrentUser.DersYiliID;

                // The range defaults to the current month so far: on the 17th of a month it runs
                // from the 1st to the 17th.
                DateTime pageLoadDate = DateTime.Today;
                DateTime beginningPageLoadMonth = new DateTime(pageLoadDate.Year, pageLoadDate.Month, 1);

                dtpBaslangicTarihi.SelectedDate = beginningPageLoadMonth;
                dtpBitisTarihi.SelectedDate = pageLoadDate;

                // The combo is filled before the grid rebinds because the grid takes its lookup
                // key from the combo's selected value.
                FillGonderilenSMSCombo();

                mesajOgrenciGrid.Rebind();
            }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            //Grid Kolonlar Tanimlanir
            mesajOgrenciGrid.MasterTableView.GetColumn("AdSoyad").HeaderText = ResourceManager.getResourceValue("SMSGonderilenListesi_AdSoyad");
            mesajOgrenciGrid.MasterTableView.GetColumn("Numarasi").HeaderText = ResourceManager.getResourceValue("SMSGonderilenListesi_Numarasi");
            mesajOgrenciGrid.MasterTableView.GetColumn("SinifKodu").HeaderText = ResourceManager.getResourceValue("SMSGonderilenListesi_SinifKodu");
            mesajOgrenciGrid.MasterTableView.GetColumn("GonderimTipi").HeaderText = ResourceManager.getResourceValue("SMSGonderilenListesi_GonderimTipi");
            mesajOgrenciGrid.MasterTableView.GetColumn("GSM").HeaderText = ResourceManager.getResourceValue("SMSGonderilenListesi_GSM");
            mesajOgrenciGrid.MasterTableView.GetColumn("MesajMetni").HeaderText = ResourceManager.getResourceValue("SMSGonderilenListesi_MesajMetni");
            mesajOgrenciGrid.MasterTableView.GetColumn("Tarih").HeaderText = ResourceManager.getResourceValue("SMSGonderilenListesi_Tarih");

            // A picker culture is set only when the UI culture name is exactly "en" or "tr"; a
            // name such as "en-GB" matches neither and leaves the pickers unchanged.
            if (Thread.CurrentThread.CurrentUICulture.Name == "en")
                dtpBaslangicTarihi.Culture = dtpBitisTarihi.Culture = new CultureInfo("en-US");

            if (Thread.CurrentThread.CurrentUICulture.Name == "tr")
                dtpBaslangicTarihi.Culture = dtpBitisTarihi.Culture = new CultureInfo("tr-TR");
        }

        protected void smsMesajGrid_SelectedIndexChanged(object sender, EventArgs e)
        {
            mesajOgrenciGrid.Rebind();
        }

        protected void smsMesajGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            
        }

        protected void mesajOgrenciGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // The selected send time is the lookup key; with nothing selected an empty array
            // binds, so the grid shows no rows instead of keeping old ones.
            if (cmbGonderilenSMSler.SelectedValue != null)
            {
                mesajOgrenciGrid.DataSource = SMSOgrenciMesajlariBLL.FindByTarih(cmbGonderilenSMSler.SelectedValue.ToString());
            }
            else
            {
                mesajOgrenciGrid.DataSource = new int[] { };
            }
        }

        /// <summary>
        /// Only the school list is refilled; _okulId, the combo and the grid keep their previous
        /// values until a school is chosen.
        /// </summary>
        protected void ddlKurumlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillokul();
        }

        protected void ddlOkullar_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The ViewState IDs are updated first because FillGonderilenSMSCombo reads them, and
            // the year ID is looked up for the new school and the user's EgitimYili.
            _okulId = ddlOkullar.SelectedValue;
            _dersYiliId = new DersYiliDAL().getDersYiliID(ddlOkullar.SelectedValue, Convert.ToInt32(CurrentUser.EgitimYili));

            FillGonderilenSMSCombo();

            mesajOgrenciGrid.Rebind();
        }

        protected void dtpBaslangicTarihi_SelectedDateChanged(object sender, SelectedDateChangedEventArgs e)
        {
            FillGonderilenSMSCombo();

            mesajOgrenciGrid.Rebind();
        }

        protected void dtpBitisTarihi_SelectedDateChanged(object sender, SelectedDateChangedEventArgs e)
        {
            FillGonderilenSMSCombo();

            mesajOgrenciGrid.Rebind();
        }

        protected void smsActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            // On this page the Fill button prints the report; no other button is handled.
            if (e.Button.Type == ActionBarButtonType.Custom1) // was ActionBarButtonType.Fill
            {
                printReport();
            }
        }

        #endregion

        #region Doldurma Islemleri

        private void FillGonderilenSMSCombo()
        {
            // Convert.ToDateTime turns an empty picker (null SelectedDate) into DateTime.MinValue
            // instead of throwing.
            DataSet dt = SMSMesajBLL.FindByOkulIDDersYiliID(_okulId, _dersYiliId, Convert.ToDateTime(dtpBaslangicTarihi.SelectedDate), Convert.ToDateTime(dtpBitisTarihi.SelectedDate));

            cmbGonderilenSMSler.DataSource = dt;
            // Value and text are both the Tarih column, so each item stands for one send time, and
            // that value is what FindByTarih receives when the grid binds.
            cmbGonderilenSMSler.DataValueField = "Tarih";
            cmbGonderilenSMSler.DataTextField = "Tarih";
            cmbGonderilenSMSler.DataBind();
        }

        #endregion

        #region MainPage Implements

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "SMSGonderilenListesi_PageTitle";
        }

        public override string PageDescription()
        {
            return "SMSGonderilenListesi_PageDescription";
        }

        #endregion
        protected void cmbGonderilenSMSler_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            mesajOgrenciGrid.Rebind();
        }
    }
}
