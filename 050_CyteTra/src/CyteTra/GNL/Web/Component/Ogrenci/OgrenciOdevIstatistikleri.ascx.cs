/*
 * Shows homework statistics over a date range, either for one student or for the students chosen
 * in a selector. On the first request, Page_Load either ties the control to the student in
 * EntityID or leaves the selector in charge and sets the range to the current month. The grid gets
 * its rows in grdOgrenciOdevIstatistikleri_NeedDataSource, which btnListeleOgrenci_Click triggers
 * through Rebind once at least one student is known. rbExcel exports whatever the grid holds, and
 * printReport sends the same students and range to a server report, as a table or a chart. The
 * single-student ID is kept in ViewState, so it survives postbacks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;

using Telerik.Web.UI;

namespace CyteTra.GNL.Web.Component.Ogrenci
{

	#region .. OgrenciOdevIstatistikleri ..

	public partial class OgrenciOdevIstatistikleri : MainUserControl
	{
        #region .. Constructors ..

		#endregion

        #region .. Event Handlers ..

        #endregion

        #region .. Properties ..

        /// <summary>
        /// Uses the same ViewState key as EntityID, so setting either one changes both. A non-empty
        /// value makes every handler below use this one student and ignore the selector. The getter
        /// stores an empty string on first read, so it never returns null.
        /// </summary>
        private string OgrenciSeviyeID
        {
            get
            {
                if (ViewState["OgrenciSeviyeID"] == null)
                    ViewState["OgrenciSeviyeID"] = string.Empty;
                
                return ViewState["OgrenciSeviyeID"].ToString();
            }
            set
            {
                ViewState["OgrenciSeviyeID"] = value;
            }
        }

        /// <summary>
        /// Backed by the ViewState key "OgrenciID". Like OgrenciSeviyeID, the first read stores an
        /// empty string, so the getter never returns null.
        /// </summary>
        private string OgrenciID
        {
            get
            {
                if (ViewState["OgrenciID"] == null)
                    ViewState["OgrenciID"] = string.Empty;

                return ViewState["OgrenciID"].ToString();
            }
            set
            {
                ViewState["OgrenciID"] = value;
            }
        }

        #endregion

        #region .. Event Handlers ..

        /// <summary>
        /// Created anew on each printReport call, which needs it only for the school name in the
        /// report title.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;

        /// <summary>
        /// Sets up the page only on the first request; later postbacks keep the pickers' posted
        /// values. With a student given, the selector is hidden, the profile is loaded and both
        /// pickers start on today. Otherwise the range covers the whole current month.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.Page.IsPostBack)
            {
                if (!string.IsNullOrEmpty(EntityID))
                {
                    this.ucOgrenciSelector.Visible = false;
                    OgrenciSeviyeID = EntityID;

                    OgrenciProfil.Visible = true;
                    OgrenciProfil.load(OgrenciSeviyeID);

                    DateTime initialDate = DateTime.Today;

                    rdBasOgrenci.SelectedDate = initialDate;
                    rdBitOgrenci.SelectedDate = initialDate;
                }
                else
                {
                    DateTime first, last;
                    setIlkSonGunler(DateTime.Today, out first, out last);

                    rdBasOgrenci.SelectedDate = first;
                    rdBitOgrenci.SelectedDate = last;
                }
               

            }
        }
        /// <summary>
        /// Returns the first and last day of the month that contains setGun, both at midnight. For
        /// a day in a 30-day month, first is day 1 and last is day 30. Because last is computed as
        /// the next month's first day minus one day, February and leap years come out right.
        /// </summary>
        private static void setIlkSonGunler(DateTime setGun, out DateTime first, out DateTime last)
        {
            DateTime setTime = setGun;
            int year = setTime.Year, month = setTime.Month;
            DateTime firstDayOfTheMonth = new DateTime(year, month, 1);
            first = firstDayOfTheMonth.AddMonths(0);
            last = firstDayOfTheMonth.AddMonths(1).AddDays(-1);
        }

        #endregion
       
        #region .. MainUserControl ..

        /// <summary>
        /// Loads the student record for EntityID. If none is found, it shows the "not found"
        /// resource text in errorLabel and returns null without touching the pickers or the
        /// profile. Otherwise it resets both pickers to today and loads the profile by the entity's
        /// own ID.
        /// </summary>
        public override Entity load()
        {
            OgrenciSeviye entity = new OgrenciSeviye();
            OgrenciSeviyeDAL dal = new OgrenciSeviyeDAL();

            entity = (OgrenciSeviye)dal.convertToEntity(dal.getByID(EntityID));

            if (entity == null)
            {
                this.errorLabel.Text = ResourceManager.getResourceValue("OgrenciBilgi_OgrenciBulunamadi");
                this.errorLabel.Visible = true;
                return null;
            }

            DateTime currDate = DateTime.Today;

            rdBasOgrenci.SelectedDate = currDate;
            rdBitOgrenci.SelectedDate = currDate;

            OgrenciProfil.Visible = true;
            OgrenciProfil.load(entity.ID);

            return entity;
        }

        /// <summary>
        /// Stored under the "OgrenciSeviyeID" key, which OgrenciSeviyeID also reads and writes.
        /// Returns an empty string when nothing is stored.
        /// </summary>
        public override string EntityID
        {
            get
            {
                if (ViewState["OgrenciSeviyeID"] != null)
                {
                    return ViewState["OgrenciSeviyeID"].ToString();
                }
                return string.Empty;
            }
            set
            {
                this.ViewState["OgrenciSeviyeID"] = value;
            }
        }

        #endregion

        #region-- Kontrole gönderilen veri --

        /// <summary>
        /// The grid raises this whenever it needs data, including after Rebind. The one-student ID
        /// takes precedence over the selector. With no students, or when the query returns no rows,
        /// the grid gets an empty DataTable so it still renders.
        /// </summary>
        protected void grdOgrenciOdevIstatistikleri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {


            List<string> ogrenciIDList = new List<string>();

            if (!string.IsNullOrEmpty(OgrenciSeviyeID))
            {
                ogrenciIDList.Add(OgrenciSeviyeID);
            }
            else
            {
                ogrenciIDList = this.ucOgrenciSelector.SelectedIDList;
            }

            if (ogrenciIDList.Count > 0)
            {
                // The IDs go to the query as one XML string, along with the range and the user's
                // education year cast to int.
                string xml = XMLList.getIDListAsXML(ogrenciIDList);
                DateTime basDate = Convert.ToDateTime(rdBasOgrenci.SelectedDate);

                DateTime bitDate;
                DateTime bitDate2 = Convert.ToDateTime(rdBitOgrenci.SelectedDate);
                // Moves the end date from midnight to 23:59 of the same day so that records on the
                // last chosen day fall inside the range. Picking the same day in both pickers
                // gives 00:00 to 23:59 of that day.
                DateTime ddds = bitDate2.AddHours(23);
                bitDate = ddds.AddMinutes(59);
                DataSet ds = new OgrenciOdevleriDAL().findIstatistik(basDate, bitDate, xml, (int)CurrentUser.EgitimYili);
                // The Excel button is shown only when there are rows to export. It is hidden again
                // when a later query comes back empty.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    this.grdOgrenciOdevIstatistikleri.DataSource = ds;
                    rbExcel.Visible = true;
                }
                else
                {
                    this.grdOgrenciOdevIstatistikleri.DataSource = new DataTable();
                    rbExcel.Visible = false;
                }
            }
            else
                this.grdOgrenciOdevIstatistikleri.DataSource = new DataTable();
        }

        #endregion

        /// <summary>
        /// Checks that at least one student is known before asking the grid to rebind, since
        /// NeedDataSource would otherwise just bind an empty table. If none is known, it sends an
        /// alert script to the browser through the RadAjaxManager instead.
        /// </summary>
        protected void btnListeleOgrenci_Click(object sender, EventArgs e)
        {
            List<string> ogrenciIDList = new List<string>();
            if (!string.IsNullOrEmpty(OgrenciSeviyeID))
            {
                ogrenciIDList.Add(OgrenciSeviyeID);
            }
            else
            {
                ogrenciIDList = this.ucOgrenciSelector.SelectedIDList;
            }
            if (ogrenciIDList.Count > 0)
            {
                this.grdOgrenciOdevIstatistikleri.Rebind();
            }
            else
            {
                this.RAM.ResponseScripts.Add("alert('Lütfen Öğrenci Seçiniz!')");
            }
        }

        /// <summary>
        /// Exports every page of the grid, not just the visible one, as ExcelML data without grid
        /// controls, opened in a new window. These settings are applied right before the export
        /// call on every click.
        /// </summary>
        protected void rbExcel_Click(object sender, EventArgs e)
        {
            grdOgrenciOdevIstatistikleri.ExportSettings.Excel.Format = GridExcelExportFormat.ExcelML;
            grdOgrenciOdevIstatistikleri.ExportSettings.IgnorePaging = true;
            grdOgrenciOdevIstatistikleri.ExportSettings.ExportOnlyData = true;
            grdOgrenciOdevIstatistikleri.ExportSettings.OpenInNewWindow = true;
            grdOgrenciOdevIstatistikleri.MasterTableView.ExportToExcel();
        }

        protected void btnYazdirOgrenci_Click(object sender, EventArgs e)
        {
            printReport();
        }

        /// <summary>
        /// Builds the report title as the school name, an "@" separator, the year span and two
        /// resource texts. For education year N the span reads "N-(N+1)". It uses the same
        /// end-of-day widening and the same student choice as the grid, so the printout matches
        /// what the grid shows.
        /// </summary>
        private void printReport()
        {
            okulBilgileri = new ReportOkulBilgileri(CurrentUser.DersYiliID);
            string EgitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString();
            string Baslik = okulBilgileri.OkulAdi + "@" + EgitimYili + " " + ResourceManager.getResourceValue("rptBasarisizDerslereGoreOgrenciler_EgitimYili") + " " + ResourceManager.getResourceValue("OdevIstatistikleri_PageTitle");
            DateTime basDate = Convert.ToDateTime(rdBasOgrenci.SelectedDate);
            DateTime bitDate;
            DateTime bitDate2 = Convert.ToDateTime(rdBitOgrenci.SelectedDate);
            DateTime ddds = bitDate2.AddHours(23);
            bitDate = ddds.AddMinutes(59);

            ReportParameters rptOdevParams = new ReportParameters();
            List<string> ogrenciIDList = new List<string>();
            if (!string.IsNullOrEmpty(OgrenciSeviyeID))
            {
                ogrenciIDList.Add(OgrenciSeviyeID);
            }
            else
            {
                ogrenciIDList = this.ucOgrenciSelector.SelectedIDList;
            }
            if (ogrenciIDList.Count > 0)
            {
                string xml = XMLList.getIDListAsXML(ogrenciIDList);

                // The chart checkbox switches only the report path; both reports get the same
                // parameters.
                if (this.chkGrafik.Checked)
                {
                    rptOdevParams.ReportPath = "/CyteTra.GNL.Reports/OgrenciOdevIstatistikChart";
                }
                else
                {
                    rptOdevParams.ReportPath = "/CyteTra.GNL.Reports/OgrenciOdevIstatistikleri";
                }

                // Dates are passed as "yyyy-MM-dd HH:mm:ss" text, so the end of the range arrives
                // as 23:59:00 of the last day. The connection string is passed to the report as a
                // parameter as well.
                ReportParameter[] rptParams =
                {   
                    new ReportParameter("SelectedOgrenciXML",xml),
                    new ReportParameter("BasDate",basDate.ToString("yyyy-MM-dd HH:mm:ss")),
                    new ReportParameter("BitDate",bitDate.ToString("yyyy-MM-dd HH:mm:ss")),
                    new ReportParameter("Baslik",Baslik),
                    new ReportParameter("EgitimYilID",((int)CurrentUser.EgitimYili).ToString()),
                    new ReportParameter ("ConnectionString",DALGlobalVariables.connectionstring)
                };

                rptOdevParams.RptParameters = rptParams;
                // ReportManager gets the hosting page and the parameters, and Execute produces the
                // report output.
                ReportManager rptMng = new ReportManager(this.Page, rptOdevParams);
                rptMng.Execute();
            }
            else
            {
                this.RAM.ResponseScripts.Add("alert('Lütfen Öğrenci Seçiniz!')");
            }
        }

        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }

	#endregion

}
