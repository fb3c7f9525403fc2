/*
 * Lists study-session records for students and prints or exports them. It works on one student,
 * when the host sets EntityID, or on the students picked in a selector, filtered by date range,
 * course and classroom. Rebinding the grid raises NeedDataSource, which calls getDataBinding to
 * query the records. printReport sends the same student list and filters to a server report, and
 * rbExcel exports the bound grid. OgrenciSeviyeID and EntityID share one ViewState key, so a
 * non-empty value switches every path to single-student mode.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI;
using CyteTra.ETD.Data;
using CyteTra.GNL.UI.Web;
using Microsoft.Reporting.WebForms;
using Telerik.Web.UI;
using CyteTra.GNL.Web.Component.Ogrenci;

namespace CyteTra.GNL.Web.Component.Ogrenci
{
    public partial class OgrenciEtutBilgileri : MainUserControl
    {
        /// <summary>
        /// Created anew on each print to read the school name for the report title.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;

        #region Properties

        /// <summary>
        /// Reading this property stores an empty string when nothing is present. It uses the same
        /// ViewState key as EntityID, so both always hold the same value.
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
        /// School level from the student selector, used to fill the course list; it defaults to
        /// OrtaOkul before the selector reports one.
        /// </summary>
        private Seviyeler seviye
        {
            get
            {
                if (ViewState["seviye"] != null)
                    return (Seviyeler)ViewState["seviye"];
                return Seviyeler.OrtaOkul;
            }
            set
            {
                ViewState["seviye"] = value;
            }
        }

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

        /// <summary>
        /// Shares the "OgrenciSeviyeID" ViewState key with OgrenciSeviyeID.
        /// </summary>
        public override string EntityID
        {
            get
            {
                if (ViewState["OgrenciSeviyeID"] != null)
                    return ViewState["OgrenciSeviyeID"].ToString();
                return string.Empty;
            }
            set
            {
                ViewState["OgrenciSeviyeID"] = value;
            }
        }

        #endregion

        /// <summary>
        /// Looks up the student-level record by EntityID; when none is found, it shows an error and
        /// returns null. Otherwise it sets both dates to today and loads the profile. It reads
        /// SeviyeID to fill the course list for that level, then binds the grid data.
        /// </summary>
        public override Entity load()
        {
            OgrenciSeviye ogrenci = new OgrenciSeviye();
            OgrenciSeviyeDAL ogrenciSevDal = new OgrenciSeviyeDAL();
            ogrenci = (OgrenciSeviye)ogrenciSevDal.convertToEntity(ogrenciSevDal.getByID(EntityID));
            if (ogrenci == null)
            {
                errorLabel.Text = ResourceManager.getResourceValue("OgrenciBilgi_OgrenciBulunamadi");
                errorLabel.Visible = true;
                return null;
            }
            DateTime date = DateTime.Today;
            rdBasOgrenci.SelectedDate = date;
            rdBitOgrenci.SelectedDate = date;
            OgrenciProfil.Visible = true;
            OgrenciProfil.load(ogrenci.ID);
            // SeviyeID is unboxed to int and cast to the Seviyeler enum; a null or non-int value
            // would throw here.
            Seviyeler ogrenciSeviye = (Seviyeler)(int)new OgrenciSeviyeDAL().FindOkullu_ByOgrenciSeviyeID(ogrenci.ID)["SeviyeID"];
            fillDropDers(ogrenciSeviye);
            getDataBinding();
            return ogrenci;
        }

        public override Entity save()
        {
            throw new NotSupportedException();
        }

        #region Events

        protected void Page_Load(object sender, EventArgs e)
        {
            // Initial setup happens only on the first request, so the chosen dates survive later
            // postbacks.
            if (!Page.IsPostBack)
            {
                // Single-student mode hides the selector and the classroom row, and limits the
                // range to today.
                if (!string.IsNullOrEmpty(EntityID))
                {
                    ucOgrenciSelector.Visible = false;
                    OgrenciSeviyeID = EntityID;
                    OgrenciProfil.Visible = true;
                    OgrenciProfil.load(OgrenciSeviyeID);
                    DateTime date = DateTime.Today;
                    rdBasOgrenci.SelectedDate = date;
                    rdBitOgrenci.SelectedDate = date;
                    trDerslik.Visible = false;
                }
                else
                {
                    DateTime first;
                    DateTime last;
                    // Multi-student mode starts with the current calendar month as the range.
                    setIlkSonGunler(DateTime.Today, out first, out last);
                    rdBasOgrenci.SelectedDate = first;
                    rdBitOgrenci.SelectedDate = last;
                }
            }
        }

        protected void btnListeleOgrenci_Click(object sender, EventArgs e)
        {
            List<string> listOgrenciSeviyeIDs = new List<string>();
            if (!string.IsNullOrEmpty(OgrenciSeviyeID))
                listOgrenciSeviyeIDs.Add(OgrenciSeviyeID);
            else
                listOgrenciSeviyeIDs = ucOgrenciSelector.SelectedIDList;

            if (listOgrenciSeviyeIDs.Count > 0)
            {
                // Rebind raises NeedDataSource, so the query runs through getDataBinding.
                grdOgrenciler.Rebind();
            }
            else
                RAM.ResponseScripts.Add("alert('Lütfen Öğrenci Seçiniz!')");
        }

        /// <summary>
        /// In single-student mode the course list stays as load built it; classrooms are reloaded
        /// in both modes.
        /// </summary>
        protected void OgrenciSelector_SelectedSeviye(object sender, Seviyeler Seviye)
        {
            seviye = Seviye;
            if (string.IsNullOrEmpty(EntityID))
            {
                fillDropDers(seviye);
            }
            fillComboDerslikBinalari();
        }

        protected void btnYazdirOgrenci_Click(object sender, EventArgs e)
        {
            printReport();
        }

        protected void grdOgrenciler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            getDataBinding();
        }


        #endregion

        #region Methods

        private void fillDropDers(Seviyeler _seviye)
        {
            cmbDerslerOgrenci.Items.Clear();
            // Index 0 carries an empty value, which later means no course filter. Courses follow
            // in query order as "Name (Code)" with DersHavuzuID as the value.
            cmbDerslerOgrenci.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), ""));
            DataSet dsDersler = new DersHavuzuDAL().FindByDersYiliIDSeviyeID(CurrentUser.DersYiliID, _seviye, false, null);
            int i = 1;
            foreach (DataRow dr in dsDersler.Tables[0].Rows)
            {
                cmbDerslerOgrenci.Items.Insert(i, new RadComboBoxItem(dr["DersAdi"].ToString() + " (" + dr["DersKodu"].ToString() + ")", dr["DersHavuzuID"].ToString()));
                i++;
            }
            cmbDerslerOgrenci.DataBind();

        }

        private void fillComboDerslikBinalari()
        {
            cmbDerslikOgrenci.DataSource = new DersliklerDAL().find();
            cmbDerslikOgrenci.DataTextField = "Aciklama";
            cmbDerslikOgrenci.DataValueField = "DerslikID";
            cmbDerslikOgrenci.DataBind();
            // The "[ Herhangi ]" entry goes in after binding so that it sits first. It is then
            // selected, making no classroom filter the default; after the insert, the count is
            // always at least 1.
            cmbDerslikOgrenci.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("[ Herhangi ]"), ""));
            if (cmbDerslikOgrenci.Items.Count > 0)
                cmbDerslikOgrenci.Items[0].Selected = true;
        }

        /// <summary>
        /// Gives the first and last day of setGun's month. For example, the 17th of a 30-day month
        /// gives the 1st and the 30th. AddMonths(1).AddDays(-1) also lands on the 28th or 29th for
        /// February.
        /// </summary>
        private static void setIlkSonGunler(DateTime setGun, out DateTime first, out DateTime last)
        {
            DateTime date = setGun;
            DateTime ilkGun = new DateTime(date.Year, date.Month, 1);
            first = ilkGun.AddMonths(0);
            last = ilkGun.AddMonths(1).AddDays(-1);


        }

        private void printReport()
        {
            okulBilgileri = new ReportOkulBilgileri(CurrentUser.DersYiliID);
            // Formats the school year as a span, e.g. 2019 becomes "2019-2020".
            string EgitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString();

            // The title is the school name, an "@", then the year text and two resource strings.
            string strBaslik = okulBilgileri.OkulAdi + "@" + EgitimYili + " " + ResourceManager.getResourceValue("rptBasarisizDerslereGoreOgrenciler_EgitimYili") + " " + ResourceManager.getResourceValue("EtutOgrenciBilgi_ListeBaslik");

            ReportParameters reportParameters = new ReportParameters();

            // Convert.ToDateTime turns an unset picker (null) into DateTime.MinValue.
            DateTime DateBas = Convert.ToDateTime(rdBasOgrenci.SelectedDate);

            // Moves the end to 23:59:59 of the chosen day, so records during that day fall within the
            // range.
            DateTime DateBit = Convert.ToDateTime(rdBitOgrenci.SelectedDate).AddDays(1).AddSeconds(-1);
            string DersHavuzuID = cmbDerslerOgrenci.SelectedValue != "" ? cmbDerslerOgrenci.SelectedValue : "";
            string DerslikID = cmbDerslikOgrenci.SelectedValue != "" ? cmbDerslikOgrenci.SelectedValue : "";

            List<string> listOgrenciSeviyeIDs = new List<string>();
            if (!string.IsNullOrEmpty(OgrenciSeviyeID))
                listOgrenciSeviyeIDs.Add(OgrenciSeviyeID);
            else
                listOgrenciSeviyeIDs = ucOgrenciSelector.SelectedIDList;


            if (listOgrenciSeviyeIDs.Count > 0)
            {
                // The selected student-level IDs are serialized to XML for the report's
                // SelectedOgrenciXML parameter.
                string xmlOgrenciIDs = XMLList.getIDListAsXML(listOgrenciSeviyeIDs);

                reportParameters.ReportPath = @"/CyteTra.GNL.Reports/EtutOgrenciListesi";
                // Empty course or classroom filters are sent as a parameter holding one null value
                // (new string[1]) instead of an empty string.
                reportParameters.RptParameters = new ReportParameter[] {
                        new ReportParameter("SelectedOgrenciXML", xmlOgrenciIDs),
                        ! string.IsNullOrEmpty(DersHavuzuID)?
                        new ReportParameter("DersHavuzuID", DersHavuzuID)
                        :new ReportParameter("DersHavuzuID", new string[1]),
                      ! string.IsNullOrEmpty(DerslikID)?
                        new ReportParameter("DerslikID",DerslikID):
                         new ReportParameter("DerslikID", new string[1]),
                        new ReportParameter("BasDate", DateBas.ToString("yyyy-MM-dd HH:mm:ss")),
                        new ReportParameter("BitDate", DateBit.ToString("yyyy-MM-dd HH:mm:ss")),
                        new ReportParameter("Baslik",strBaslik),
                        new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)};

                ReportManager manager = new ReportManager(Page, reportParameters);
                manager.Execute();
            }
            else
                RAM.ResponseScripts.Add("alert('Lütfen Öğrenci Seçiniz!')");
        }

        /// <summary>
        /// Uses the same student choice and filters as printReport. A result with no rows binds an
        /// empty table and hides the Excel button. With no students at all, it binds an empty table
        /// and leaves the button's visibility unchanged.
        /// </summary>
        private void getDataBinding()
        {
            List<string> listOgrenciSeviyeIDs = new List<string>();
            if (!string.IsNullOrEmpty(OgrenciSeviyeID))
                listOgrenciSeviyeIDs.Add(OgrenciSeviyeID);
            else
                listOgrenciSeviyeIDs = ucOgrenciSelector.SelectedIDList;

            if (listOgrenciSeviyeIDs.Count > 0)
            {
                string xmlOgrenciIDs = XMLList.getIDListAsXML(listOgrenciSeviyeIDs);
                DateTime DateBas = Convert.ToDateTime(rdBasOgrenci.SelectedDate);
                DateTime DateBit = Convert.ToDateTime(rdBitOgrenci.SelectedDate).AddDays(1).AddSeconds(-1);
                string DersHavuzuID = cmbDerslerOgrenci.SelectedValue != "" ? cmbDerslerOgrenci.SelectedValue : "";
                string DerslikID = cmbDerslikOgrenci.SelectedValue != "" ? cmbDerslikOgrenci.SelectedValue : "";

                DataSet dsOgrenciBilgiList = new EtutOgrenciDAL().findOgrenciBilgileriByOgrenciSeviyeIDs(xmlOgrenciIDs, DateBas, DateBit, DersHavuzuID, DerslikID);
                if (dsOgrenciBilgiList.Tables[0].Rows.Count > 0)
                {
                    grdOgrenciler.DataSource = dsOgrenciBilgiList;
                    rbExcel.Visible = true;
                }
                else
                {
                    grdOgrenciler.DataSource = new DataTable();
                    rbExcel.Visible = false;
                }
            }
            else
            {
                grdOgrenciler.DataSource = new DataTable();
            }
        }

        /// <summary>
        /// Exports the grid as ExcelML with all pages and data only, opening in a new window; it
        /// reuses the data bound through NeedDataSource.
        /// </summary>
        protected void rbExcel_Click(object sender, EventArgs e)
        {
            grdOgrenciler.ExportSettings.Excel.Format = GridExcelExportFormat.ExcelML;
            grdOgrenciler.ExportSettings.IgnorePaging = true;
            grdOgrenciler.ExportSettings.ExportOnlyData = true;
            grdOgrenciler.ExportSettings.OpenInNewWindow = true;
            grdOgrenciler.MasterTableView.ExportToExcel();
        }

        #endregion
    }
}
