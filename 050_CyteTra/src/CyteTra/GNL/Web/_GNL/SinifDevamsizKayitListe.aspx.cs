/*
 * Lets staff pick an institution, a school and a date range, then sends the class absence report
 * to a report server with those picks as parameters. On first load fillKurum fills the institution
 * list according to the user's program and role, then calls fillokul, so the school list always
 * follows the institution list. Changing the institution refills the schools the same way. The
 * value "0" in the institution list stands for all linked institutions. The print button runs
 * printReport, which reads the selected school and both dates and passes a six-item parameter
 * array to ReportManager.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._GNL
{
    public partial class SinifDevamsizKayitListe : MainPage
    {
        /// <summary>
        /// Set only in printReport, where it supplies the school name for the report title.
        /// </summary>
        ReportOkulBilgileri okulBilgileri;

        #region Form Events
         /// <summary>
         /// Setup runs only on the first request, so postbacks keep the user's picks. The date
         /// range defaults to the first day of the current month through today.
         /// </summary>
         protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                fillKurum();
                DateTime bugün = DateTime.Today;
                DateTime ayBaşı = new DateTime(bugün.Year, bugün.Month, 1);
                dtpBaslangicTarihi.SelectedDate = ayBaşı;
                dtpBitisTarihi.SelectedDate = bugün;
            }
        }
        protected void rbYazdir0_Click(object sender, EventArgs e)
        {
            printReport();
        }
        #endregion

        #region Form.Method

        protected void ddlKurumlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillokul();
        }

        private void fillKurum()
        {
            ddlKurumlar.Items.Clear();
            ddlKurumlar.DataValueField = "KurumID";
            ddlKurumlar.DataTextField = "KurumAdi";

            DataSet ds = new DataSet();
            if (CurrentUser.SelectedProgram == Programlar.OkulKurum || CurrentUser.Kullanici.IsInRole(Rol.Ilce_ALRINIA_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN)) // was Rol.Ilce, Rol.Bakanlik
            {
                ds = new KurumDAL().findBagliKurum(CurrentUser.KurumID);
                // With more than one linked institution, an "all" entry valued "0" goes first and
                // the linked list is kept. With one or none, the user's own institution is loaded
                // instead.
                if (ds.Tables[0].Rows.Count > 1)
                    ddlKurumlar.Items.Add(new ListItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), "0"));
                else
                    ds = new KurumDAL().find(CurrentUser.KurumID);
            }
            else
                ds = new KurumDAL().find(CurrentUser.KurumID);

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                ddlKurumlar.Items.Add(new ListItem(dr["KurumAdi"].ToString(), dr["KurumID"].ToString()));
            }
            // When no "all" entry leads the list, the value of the selected item (the first one)
            // is overwritten with the user's KurumID.
            if (ddlKurumlar.Items[0].Text != ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"))
                ddlKurumlar.SelectedItem.Value = CurrentUser.KurumID;

            fillokul();
        }
        private void fillokul()
        {
            ddlOkullar.Items.Clear();
            ddlOkullar.DataValueField = "OkulID";
            ddlOkullar.DataTextField = "OkulAdi";

            DataSet ds = new DataSet();
            // The "0" choice loads the schools of every institution linked to the user's own.
            if (ddlKurumlar.SelectedValue != "0")
            {
                if (CurrentUser.SelectedProgram == Programlar.OkulKurum || CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) || CurrentUser.Kullanici.IsInRole(Rol.Ilce_ALRINIA_Yoneticisi)) // was Rol.Bakanlik, Rol.Ilce
                    ds = new OkulDAL().Find_ByKurumID(ddlKurumlar.SelectedValue);
                else
                    ds = new KullaniciDAL().FindOkulByKullaniciMesajKime(CurrentUser.UserID, ddlKurumlar.SelectedValue);
            }
            else
                ds = new KurumDAL().GetBagliKurumOkullari(CurrentUser.KurumID);

            // An empty result leaves the school list empty and skips the preselection.
            if (ds.Tables.Count == 0)
                return;

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                ddlOkullar.Items.Add(new ListItem(dr["OkulAdi"].ToString(), dr["OkulID"].ToString()));
            }
            // Preselects the user's own school when it is in the list.
            if (ddlOkullar.Items.FindByValue(CurrentUser.OkulID) != null)
                ddlOkullar.SelectedValue = CurrentUser.OkulID;
        }

        private void printReport()
        {
            okulBilgileri = new ReportOkulBilgileri(CurrentUser.DersYiliID);

            // A year value Y gives the range text "Y-(Y+1)".
            string s = (int)CurrentUser.EgitimYili + "-" + ((int)CurrentUser.EgitimYili + 1);
            // The "@" joins the school name to the year and title text.
            string baslik = okulBilgileri.OkulAdi + "@" + s + " " + ResourceManager.getResourceValue("rptBasarisizDerslereGoreOgrenciler_EgitimYili") + " " + ResourceManager.getResourceValue("SinifDevamsizlikKayitlari_Baslik");

            ReportParameters rp = new ReportParameters();
            int egitimyili = (int)CurrentUser.EgitimYili;
            rp.ReportPath = "/CyteTra.GNL.Reports/SinifDevamsizlikKayitMaster";  
            Microsoft.Reporting.WebForms.ReportParameter[] param = new Microsoft.Reporting.WebForms.ReportParameter[6];

            // Each date is turned into short-date text and split on '.', so a day.month.year form
            // is reordered to year-month-day. This relies on the current culture writing the date
            // with dots in that order.
            string basTarih = Convert.ToDateTime(dtpBaslangicTarihi.SelectedDate).ToShortDateString().Split('.')[2] + "-" + Convert.ToDateTime(dtpBaslangicTarihi.SelectedDate).ToShortDateString().Split('.')[1] + "-" + Convert.ToDateTime(dtpBaslangicTarihi.SelectedDate).ToShortDateString().Split('.')[0];
            string bitTarih = Convert.ToDateTime(dtpBitisTarihi.SelectedDate).ToShortDateString().Split('.')[2] + "-" + Convert.ToDateTime(dtpBitisTarihi.SelectedDate).ToShortDateString().Split('.')[1] + "-" + Convert.ToDateTime(dtpBitisTarihi.SelectedDate).ToShortDateString().Split('.')[0];

            param[0] = new Microsoft.Reporting.WebForms.ReportParameter("Baslik", baslik);
            param[1] = new Microsoft.Reporting.WebForms.ReportParameter("OkulID", ddlOkullar.SelectedValue);
            param[2] = new Microsoft.Reporting.WebForms.ReportParameter("EgitimYilID", egitimyili.ToString());
            param[3] = new Microsoft.Reporting.WebForms.ReportParameter("basTarih", basTarih);
            param[4] = new Microsoft.Reporting.WebForms.ReportParameter("bitTarih", bitTarih);

            // The report receives the data layer's connection string as one of its parameters.
            param[5] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);

            rp.RptParameters = param;

            ReportManager reportManager = new ReportManager(this.Page, rp);
            reportManager.Execute();
        }

        public override int PageID()
        {
            return 0;
        }

        #endregion


        /// <summary>
        /// Returns a resource key, not the title text itself.
        /// </summary>
        public override string PageTitle()
        {
            return "SinifDevamsizKayitListe_PageTitle"; ;
        }

        public override string PageDescription()
        {
            return "SinifDevamsizKayitListe_PageDescription"; ;
        }
    }
}
