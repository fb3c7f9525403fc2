/*
 * Lists the SMS messages sent to the students picked in OgrenciSelector within a date range and
 * prints the rows selected in the grid. The grid loads only when the Fill button rebinds it, which
 * raises NeedDataSource. There the selected student IDs are packed into an IDLIST XML and passed
 * with the two dates to FindByOgrenciSeviyeIDTarih. The Print button reads the selected grid rows,
 * not the student selector, and sends their SMSKayitID values to the same report the institution
 * list uses.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using Microsoft.Reporting.WebForms;
using Telerik.Web.UI;
using Telerik.WebControls;
using GridNeedDataSourceEventArgs = Telerik.WebControls.GridNeedDataSourceEventArgs; // was Telerik.Web.UI.GridNeedDataSourceEventArgs (mesajOgrenciGrid is a bGrid, a Telerik.WebControls grid)
using GridDataItem = Telerik.WebControls.GridDataItem; // was Telerik.Web.UI.GridDataItem (mesajOgrenciGrid is a bGrid, whose Items are Telerik.WebControls items)
using System.Globalization;
using System.Threading;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._SMS
{
    public partial class SMSSOgrenciyeGoreGonderiListesi : MainPage
    {
        #region Page Events

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Defaults the range to the current month up to today; no data loads here because
                // the grid waits for Fill.
                DateTime _now = DateTime.Today;
                DateTime _ilkAyIlkTarih = new DateTime(_now.Year, _now.Month, 1);

                dtpBaslangicTarihi.SelectedDate = _ilkAyIlkTarih;
                dtpBitisTarihi.SelectedDate = _now;
            }
        }

        protected void smsActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Fill
                    fillSMS();
                    break;

                case ActionBarButtonType.Print:
                    printReport();
                    break;
            }
        }

        #endregion

        #region Page Functions

        private void printReport()
        {
            XMLParameter xmlPrm = new XMLParameter("IDLIST");

            foreach (GridDataItem item in mesajOgrenciGrid.Items)
            {
                // Only rows the user selected are printed; with none selected the report still
                // runs with an empty ID list.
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
            // Selection "1" marks this per-student use of the shared report, where the institution
            // list passes "0".
            parameters[2] = new Microsoft.Reporting.WebForms.ReportParameter("Selection", "1");
            parameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            reportParameters.RptParameters = parameters;
            ReportManager reportManager = new ReportManager(Page, reportParameters);
            reportManager.Execute();
        }

        private void fillSMS()
        {
            mesajOgrenciGrid.Rebind();
        }

        #endregion

        #region Grid Events

        /// <summary>
        /// Telerik also raises this for the grid's own postbacks such as paging, so the selector
        /// state and the dates are read again each time.
        /// </summary>
        protected void mesajOgrenciGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            /* Ogrenci Secimleri */
            List<string> idList = new List<string>();
            // The list created above is replaced at once by the selector's list, and each ID
            // becomes one ID element with a VALUE attribute.
            idList = OgrenciSelector.SelectedIDList;

            XMLParameter xmlPrm = new XMLParameter("IDLIST");

            foreach (string item in idList)
            {
                xmlPrm.AddAttribute(xmlPrm.Add("ID", ""), "VALUE", item);
            }

            string xml = xmlPrm.ToString();

            // With no students selected the query is skipped and an empty array binds, which
            // clears the grid; empty pickers become DateTime.MinValue through Convert.ToDateTime.
            if (idList.Count > 0)
            {
                mesajOgrenciGrid.DataSource = SMSOgrenciMesajlariBLL.FindByOgrenciSeviyeIDTarih(xml, Convert.ToDateTime(dtpBaslangicTarihi.SelectedDate), Convert.ToDateTime(dtpBitisTarihi.SelectedDate));
            }
            else
            {
                mesajOgrenciGrid.DataSource = new int[] { };
            }
        }

        /// <summary>
        /// Column headers are set here so they are in place before any binding, on the first
        /// request and on postbacks.
        /// </summary>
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

            // The picker culture changes only for the exact UI culture names "en" and "tr"; any
            // other name keeps the default.
            if (Thread.CurrentThread.CurrentUICulture.Name == "en")
                dtpBaslangicTarihi.Culture = dtpBitisTarihi.Culture = new CultureInfo("en-US");

            if (Thread.CurrentThread.CurrentUICulture.Name == "tr")
                dtpBaslangicTarihi.Culture = dtpBitisTarihi.Culture = new CultureInfo("tr-TR");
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

    }
}
