/*
 * Shows the club students of one teacher for one term in a grid and prints the same selection as a
 * report. The teacher id and the term are kept in ViewState. Page_Load seeds them from the current
 * user, and the two dropdown handlers update them and call Rebind, which makes the grid query
 * again through kulupOgrenciGrid_NeedDataSource. printReport sends the same stored pair, so the
 * printout matches what the grid last loaded.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;

namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class OgretmeneGoreKulupOgrenciListesi : MainPage
    {
        private ReportOkulBilgileri okulBilgileri;

        /// <summary>
        /// Falls back to CurrentUser.Donem until a term is stored, so the grid has a term on its
        /// first bind before any dropdown change.
        /// </summary>
        public Donemler Donem
        {
            get
            {
                Donemler donem = CurrentUser.Donem;
                if (ViewState["Donem"] != null)
                {
                    donem = (Donemler)ViewState["Donem"];
                }
                return donem;
            }
            set { ViewState["Donem"] = value; }
        }

        /// <summary>
        /// An empty string until Page_Load or the teacher dropdown sets it; the grid query and the
        /// report both read this value.
        /// </summary>
        private string okulOgretmenID
        {
            get
            {
                if (ViewState["okulOgretmenID"] == null)
                {
                    ViewState["okulOgretmenID"] = string.Empty;
                }
                return ViewState["okulOgretmenID"].ToString();
            }
            set
            {
                ViewState["okulOgretmenID"] = value;
            }
        }

        protected void Page_Load(object sender, System.EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                fillOgretmenSecDDL();
                DonemSecDDL.DataSourceEnum = typeof(Donemler);
                DonemSecDDL.SelectedValue = Convert.ToInt32(CurrentUser.Donem).ToString();
                // The teacher row is hidden unless the user holds one of the roles checked below.
                rowOgretmen.Visible = false;
                if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) || CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.Mudur, Rol.Muduryardimcisi, Rol.MuduroluMuduryardimcisi
                {
                    rowOgretmen.Visible = true;
                }
                // Starts with the logged-in user's own OkulOgretmenID, so the grid and the report
                // show that user's clubs until another teacher is picked.
                okulOgretmenID = CurrentUser.Kullanici.OkulOgretmenID;
            }
        }
        protected void kulupOgrenciGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            OgretmenKulupDAL ogretmenKulupDal = new OgretmenKulupDAL();
            // Runs on every bind and reads only the ViewState-backed fields, never the dropdowns
            // directly, which is why the handlers store the values before calling Rebind.
            kulupOgrenciGrid.DataSource = ogretmenKulupDal.findByOkulOgretmenIDDonemID(okulOgretmenID, Donem);
        }

        protected void OgretmenSecDDL_SelectedIndexChanged(object sender, EventArgs e)
        {
            okulOgretmenID = OgretmenSecDDL.SelectedValue;
            // The term is read again here so both stored values are current before the rebind.
            Donem = (Donemler)Convert.ToInt32(DonemSecDDL.SelectedValue);
            kulupOgrenciGrid.Rebind();
        }

        protected void DonemSecDDL_SelectedIndexChanged(object sender, EventArgs e)
        {
            Donem = (Donemler)Convert.ToInt32(DonemSecDDL.SelectedValue);
            kulupOgrenciGrid.Rebind();
        }

        protected void kulupOgrencileriActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Print:
                    printReport();
                    break;
                default:
                    break;
            }
        }
        private void fillOgretmenSecDDL()
        {
            OgretmenSecDDL.Clear();
            OkulOgretmenDAL okulOgretmenDAL = new OkulOgretmenDAL();
            // Binds the school's teachers of the Normal archive type, with AdiSoyadi as text and
            // OkulOgretmenID as value.
            OgretmenSecDDL.DataSource = okulOgretmenDAL.find(CurrentUser.OkulID, OgretmenArsivTurleri.Normal); // was OgretmenArsivTurleri.Gorev
            OgretmenSecDDL.DataTextField = "AdiSoyadi";
            OgretmenSecDDL.DataValueField = "OkulOgretmenID";
            OgretmenSecDDL.DataBind();

        }
        private void printReport()
        {
            // School header data for the current ders yili supplies the Baslik parameter.
            okulBilgileri = new ReportOkulBilgileri(CurrentUser.DersYiliID);
            // The term is sent as the enum's integer value in text form.
            string donemID = ((int)Donem).ToString();
            ReportParameters reportParam = new ReportParameters();
            reportParam.ReportPath = "/CyteTra.GNL.Reports/OgretmenKulupOgrencileriListesi";

            ReportParameter[] parameters = new ReportParameter[4];
            parameters[0] = new ReportParameter("Baslik", okulBilgileri.Baslik);
            parameters[1] = new ReportParameter("OkulOgretmenID", okulOgretmenID);
            parameters[2] = new ReportParameter("DonemID", donemID);
            parameters[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            reportParam.RptParameters = parameters;

            ReportManager rm = new ReportManager(Page, reportParam);
            rm.Execute();
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "OgretmeneGoreKulupOgrenciListesi_PageTitle";
        }

        public override string PageDescription()
        {
            return "OgretmeneGoreKulupOgrenciListesi_PageDescription";
        }

    }
}
