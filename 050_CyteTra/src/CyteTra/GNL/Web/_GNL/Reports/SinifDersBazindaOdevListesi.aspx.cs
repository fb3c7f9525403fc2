/*
 * Prints a homework list as a server report for the classes and courses the user ticks in two
 * checkbox combo boxes, limited to a start and end date. On first load it fills both lists from
 * the user's current academic year record, sets the range from the first of this month to now, and
 * stores the signed-in teacher's name in view state. The print button checks that at least one
 * class and one course are ticked; printReport then turns each selection into an IDLIST XML string
 * and sends it to the report with the dates and IDs.
 */
#region Using directives

using System;

using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using System.Text;
#endregion
namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class SinifDersBazindaOdevListesi : MainPage
    {
        /// <summary>
        /// Kept in view state so the name captured on first load is still there on the print
        /// postback; it reads as an empty string when never set.
        /// </summary>
        public string OgretmenAdiSoyadi
        {
            get { return FromViewState<string>("OgretmenAdiSoyadi", ""); }
            set { ViewState["OgretmenAdiSoyadi"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.Page.IsPostBack)
            {
                // Only users who are none of Ogrenci, Veli or BelgenetKullanicisi get their name
                // stored; for everyone else the report receives an empty name.
                if (!CurrentUser.IsInRole(Rol.Ogrenci.ToString()))
                {
                    if (!CurrentUser.IsInRole(Rol.Yakin.ToString()) && !CurrentUser.IsInRole(Rol.BelgenetKullanicisi.ToString())) // was Rol.Veli
                    {
                        OgretmenAdiSoyadi = ((Kisi)CurrentUser.Kullanici).Adi + " " + ((Kisi)CurrentUser.Kullanici).Soyadi;
                    }
                }

                fillSiniflar();
                fillDersler();
                // Day 1 of the current month and year, so the range starts on the first day of
                // this month.
                dtpTarihBaslangic.SelectedDate = ConvertValidDate(1, DateTime.Now.Month, DateTime.Now.Year);
                dtpTarihBitis.SelectedDate = DateTime.Now;

            }
        }



        private void fillSiniflar()
        {

            this.siniflarDdl.Items.Clear();
            DataSet ds = new SinifDAL().Find_BySeviyeID(Convert.ToInt32("0"), CurrentUser.DersYiliID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    this.siniflarDdl.Items.Add(new RadComboBoxItem(dr["SinifKodu"].ToString(), dr["SinifID"].ToString()));
                }
            }
        }
        private void fillDersler()
        {

            this.DerslerDdl.Items.Clear();



            DataSet ds = new SinifDersDAL().find_OdevDersSabitID_ByDersYiliID(CurrentUser.DersYiliID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    this.DerslerDdl.Items.Add(new RadComboBoxItem(dr["DersAdi"].ToString(), dr["DersSabitID"].ToString()));
                }
            }
        }
        /// <summary>
        /// Stops with a message unless at least one class and one course are ticked, so the XML
        /// lists built in printReport are never empty.
        /// </summary>
        protected void rbYazdir0_Click(object sender, EventArgs e)
        {

            if (DerslerDdl.CheckedItems.Count == 0 || siniflarDdl.CheckedItems.Count == 0)
            {
                new bMessageBox(this).showMessage("Lütfen Sınıf ve Ders Seçimi yapınız.");
                return;

            }
            printReport();
        }
        private void printReport()
        {
            #region sınıf combobox seçili olanlar

            // For ticked classes 12 and 15 this builds "<IDLIST>", a line break, then <ID
            // VALUE="12"/><ID VALUE="15"/></IDLIST>, where each value is the item's SinifID.
            StringBuilder sbSinif = new StringBuilder();
            if (siniflarDdl.CheckedItems.Count > 0)
            {
                sbSinif.AppendLine("<IDLIST>");
                foreach (RadComboBoxItem li in siniflarDdl.CheckedItems)
                {
                    sbSinif.Append("<ID VALUE=\"" + li.Value + "\"/>");
                }
                sbSinif.Append("</IDLIST>");
            }
            #endregion



            #region Ders combobox seçili olanlar

            // Same format, using the DersSabitID of each ticked course.
            StringBuilder sbDers = new StringBuilder();
            if (DerslerDdl.CheckedItems.Count > 0)
            {
                sbDers.AppendLine("<IDLIST>");
                foreach (RadComboBoxItem li in DerslerDdl.CheckedItems)
                {
                    sbDers.Append("<ID VALUE=\"" + li.Value + "\"/>");
                }
                sbDers.Append("</IDLIST>");
            }
            #endregion




            // Dates are sent as yyyy-MM-dd text; a picker with no date formats as an empty string.
            string bastarih = string.Format("{0:yyyy-MM-dd}", dtpTarihBaslangic.SelectedDate);
            string bittarih = string.Format("{0:yyyy-MM-dd}", dtpTarihBitis.SelectedDate);
            ReportParameters reportParameters = new ReportParameters();
            reportParameters.ReportPath = "/CyteTra.GNL.Reports/SinifDersBazindaOdevListesi";
            reportParameters.RptParameters = new[] { new ReportParameter("DersYiliID", CurrentUser.DersYiliID), new ReportParameter("xmlSinif", sbSinif.ToString()), new ReportParameter("xmlDersler", sbDers.ToString()), new ReportParameter("BasTarih", bastarih), new ReportParameter("BitTarih", bittarih), new ReportParameter("OkulID", CurrentUser.OkulID), new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring), new ReportParameter("OgretmenAdiSoyadi", OgretmenAdiSoyadi) };

            ReportManager reportManager = new ReportManager(this.Page, reportParameters);

            reportManager.Execute();
        }

        /// <summary>
        /// Builds a date by parsing "day.month.year" text with the current culture. If parsing
        /// fails, it retries with the last day of that month, so day 31 in month 4 gives day 30.
        /// </summary>
        public DateTime ConvertValidDate(Int32 Day, Int32 Month, Int32 Year)
        {
            try { return DateTime.Parse(Day.ToString() + "." + Month.ToString() + "." + Year.ToString()); }
            catch { return DateTime.Parse(DateTime.DaysInMonth(Year, Month).ToString() + "." + Month.ToString() + "." + Year.ToString()); }
        }

        /// <summary>
        /// Runs on every request, so both combos always show these Turkish texts for check-all, no
        /// match and the checked-item count.
        /// </summary>
        protected void Page_Init(object sender, EventArgs e)
        {

            siniflarDdl.Localization.CheckAllString = "Tümünü Seç";
            siniflarDdl.Localization.NoMatches = "Lütfen Seçiniz";
            siniflarDdl.Localization.AllItemsCheckedString = "Tümü Seçili";
            siniflarDdl.Localization.ItemsCheckedString = "Öğe Seçili";


            DerslerDdl.Localization.CheckAllString = "Tümünü Seç";
            DerslerDdl.Localization.NoMatches = "Lütfen Seçiniz";
            DerslerDdl.Localization.AllItemsCheckedString = "Tümü Seçili";
            DerslerDdl.Localization.ItemsCheckedString = "Öğe Seçili";
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "SinifDersBazindaOdevListesi_PageTitle";
        }

        public override string PageDescription()
        {
            return "SinifDersBazindaOdevListesi_PageDescription";
        }

    }
}
