/*
 * Prints teacher attendance records for a chosen institution, school, set of teachers and date
 * range. The lists cascade: fillKurum loads institutions and calls fillOkul, fillOkul loads that
 * institution's schools, and fillOgretmenler loads the teachers for the selected school and its
 * course year. Each change to a higher list must therefore refill the lower ones in that order.
 * printReport derives the school and course year the same way, builds the title, turns the checked
 * teachers into XML and hands everything to ReportManager. An empty school value is the "all"
 * entry, and institution value "0" is the "all" entry for institutions.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.SGL.Entities;
using CyteTra.SGL.Data;
using Telerik.Web.UI;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Security.User;
using System.Data.Common;
using System.Globalization;
using System.Text;

namespace CyteTra.GNL.Web._GNL
{
    public class OgretmenDevamKayitlari : MainPage
    {

        /// <summary>
        /// Created in printReport from the course year of the chosen school, or of the user when no
        /// school is chosen.
        /// </summary>
        ReportOkulBilgileri okulBilgileri;

        protected bPanel Pnl;
        protected bLabel lbKurum;
        protected RadComboBox ddlKurumlar;
        protected bLabel lbOkul;
        protected RadComboBox ddlOkullar;
        protected bLabel lblOgretmen;
        protected RadComboBox cmbOgretmenler;
        protected bLabel BLabel4;
        protected RadDatePicker rdBasTarih;
        protected bLabel BLabel2;
        protected RadDatePicker rdBitTarih;
        protected bLabel BLabel1;
        protected bCheckBox cbDetay;
        protected RadButton btnYazdir;

        /// <summary>
        /// Builds an IDLIST XML from the checked teachers and skips items with empty values.
        /// Checking 12 and 15 gives "&lt;IDLIST&gt;", a line break, then "&lt;ID
        /// VALUE="12"/&gt;&lt;ID VALUE="15"/&gt;&lt;/IDLIST&gt;". With nothing checked it returns a
        /// list holding the single ID 0.
        /// </summary>
        public string selectedOgretmenXML
        {
            get
            {
                StringBuilder ret = new StringBuilder();
                Int32 ogretmenCount = 0;
                ret.AppendLine("<IDLIST>");
                foreach (RadComboBoxItem item in cmbOgretmenler.CheckedItems)
                {
                    if (!String.IsNullOrEmpty(item.Value.ToString()))
                    {
                        ret.Append("<ID VALUE=\"" + item.Value + "\"/>");
                        ogretmenCount++;
                    }
                }
                ret.Append("</IDLIST>");
                if (ogretmenCount == 0)
                    return "<IDLIST><ID VALUE='0'/></IDLIST>";
                else
                return ret.ToString();
            }
        }

        private void fillKurum()
        {
            ddlKurumlar.Items.Clear();
            ddlKurumlar.DataValueField = "KurumID";
            ddlKurumlar.DataTextField = "KurumAdi";

            DataSet kurumlar = new DataSet();

            // Users of the Ozel_Sinif program or the YKS role get the affiliated institutions.
            // When there is more than one, an "all" item with value 0 is added; otherwise the list
            // falls back to the user's own institution alone.
            if (this.CurrentUser.SelectedProgram == Programlar.Ozel_Sinif ||
                    this.CurrentUser.Kullanici.IsInRole(Rol.YKS) || this.CurrentUser.Kullanici.IsInRole(Rol.YKS))
            {
                kurumlar = new KurumDAL().findBagliKurum(this.CurrentUser.KurumID);

                // If kurumlar has more than one element, then insert the Hepsi element
                if (kurumlar.Tables[0].Rows.Count > 1)
                    ddlKurumlar.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), "0"));
                else 
                    kurumlar = new KurumDAL().find(this.CurrentUser.KurumID);
            }
            else
            {
                kurumlar = new KurumDAL().find(this.CurrentUser.KurumID);
            }

            Int32 i = ddlKurumlar.Items.Count;
            foreach (DataRow row in kurumlar.Tables[0].Rows)
            {                
                ddlKurumlar.Items.Insert(i, new RadComboBoxItem(row["KurumAdi"].ToString(), row["KurumID"].ToString()));
                i++;
            }

            // The user's institution is preselected unless the first item carries the "all" text.
            // An empty list would make Items[0] throw, so at least one row is expected.
            if (ddlKurumlar.Items[0].Text != ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"))
                ddlKurumlar.SelectedValue = this.CurrentUser.KurumID;

            // Schools are refilled here, so any caller of fillKurum also gets a fresh school list.
            fillOkul();
        }

        private void fillOkul()
        {

            ddlOkullar.Items.Clear();
            ddlOkullar.DataValueField = "OkulID";
            ddlOkullar.DataTextField = "OkulAdi";

            DataSet okullar = new DataSet();

            // Value 0 is the "all institutions" item; it lists every school of the institutions
            // affiliated with the user's institution. For a single institution, Ozel_Sinif, YKS
            // and Okul_Yonetim users get all its schools, and other users get what
            // FindOkulByKullaniciMesajKime returns for their user ID.
            if (ddlKurumlar.SelectedValue != "0")
            {
                if (this.CurrentUser.SelectedProgram == Programlar.Ozel_Sinif ||
                    this.CurrentUser.Kullanici.IsInRole(Rol.YKS) || this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.Okul_Yonetim
                {

                    okullar = new OkulDAL().Find_ByKurumID(ddlKurumlar.SelectedValue);
                }
                else
                {
                    okullar = new KullaniciDAL().FindOkulByKullaniciMesajKime(this.CurrentUser.UserID, ddlKurumlar.SelectedValue);
                }
            }
            else
            {
                okullar = new KurumDAL().GetBagliKurumOkullari(this.CurrentUser.KurumID);
            }


            // With no result table the list stays empty and the method returns.
            if (okullar.Tables.Count == 0)
                return;


            // The "all" item has an empty value, which fillOgretmenler and printReport read as no
            // school. It is added only when there is more than one school, and never for the
            // DINAMOSINIFI or ZINDE_SINIFLAR_YONETMENI roles.
            if (!this.CurrentUser.Kullanici.IsInRole(Rol.DINAMOSINIFI) && !this.CurrentUser.Kullanici.IsInRole(Rol.ZINDE_SINIFLAR_YONETMENI) && okullar.Tables[0].Rows.Count > 1)
                ddlOkullar.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), ""));

            // i starts after any "all" item and advances with each school, so schools keep the
            // order in which they are returned.
            Int32 i = ddlOkullar.Items.Count;

            foreach (DataRow row in okullar.Tables[0].Rows)
            {
                try
                {
                    ddlOkullar.Items.Insert(i, new RadComboBoxItem(row["OkulAdi"].ToString(), row["OkulID"].ToString()));
                    i++;
                }
                catch (Exception ex)
                {
                    ddlOkullar.Items.Insert(0, new RadComboBoxItem(row["OkulAdi"].ToString(), row["OkulID"].ToString()));
                }
            }
            // The user's own school is preselected.
            ddlOkullar.SelectedValue = this.CurrentUser.OkulID;
            
        }

        /// <summary>
        /// Yeni bir okul seçildiğinde hangi öğretmenlerin seçilebilir olacağı belirlenir.
        /// </summary>
        private void fillOgretmenler()
        {
            OkulOgretmenDAL daoOkulOgretmen = new OkulOgretmenDAL();

            // An empty value is the "all" item, so the teacher query gets no school filter.
            string okulID = !string.IsNullOrEmpty(ddlOkullar.SelectedValue)
                ? ddlOkullar.SelectedValue
                : "";
            // With a school chosen, its course year for the user's education year is looked up and
            // the first row's DersYiliID is taken; no matching row makes Rows[0] throw. Without a
            // school, the user's own DersYiliID is used.
            string dersYiliID = !string.IsNullOrEmpty(okulID) ?
                (new DersYiliDAL().find_byOkulEgitimYil(okulID, Convert.ToInt32(this.CurrentUser.EgitimYili)).Tables[0].Rows[0]["DersYiliID"].ToString()) : this.CurrentUser.DersYiliID;

            // Only teachers of type Otumlen_Gorevli are listed.
            DataTable tblOgretmenlerAll = daoOkulOgretmen.find_OgretmenlerByOkulDersYiliTur(okulID, dersYiliID, OgretmenTurleri.Otumlen_Gorevli).Tables[0];

            cmbOgretmenler.DataSource = tblOgretmenlerAll;
            cmbOgretmenler.DataTextField = "AdiSoyadi";
            cmbOgretmenler.DataValueField = "KisiID";
            // Selection, items and text are all cleared around the bind, so no checks or teachers
            // from the previous school remain.
            cmbOgretmenler.ClearSelection();
            cmbOgretmenler.Items.Clear();
            cmbOgretmenler.DataBind();
            cmbOgretmenler.Text = string.Empty;
        }

        private void printReport() {
            // Uses the same school and course-year rules as fillOgretmenler, so the report matches
            // the teacher list shown.
            string okulID = !string.IsNullOrEmpty(ddlOkullar.SelectedValue)
                ? ddlOkullar.SelectedValue
                : "";
            string dersYiliID = !string.IsNullOrEmpty(okulID)
                ? (new DersYiliDAL().find_byOkulEgitimYil(okulID, Convert.ToInt32(this.CurrentUser.EgitimYili)).Tables[0].Rows[0]["DersYiliID"].ToString())
                : this.CurrentUser.DersYiliID;

            okulBilgileri = new ReportOkulBilgileri(dersYiliID);
            String egitimYili = ((int)this.CurrentUser.EgitimYili).ToString() + "-" + (((int)this.CurrentUser.EgitimYili) + 1).ToString();
            // The title starts with the school name, or the institution's text when all schools
            // are chosen. It continues with "@", the year range N-(N+1), a resource text, and the
            // term number followed by ".Dönem".
            String baslik = !string.IsNullOrEmpty(okulID) ? okulBilgileri.OkulAdi : ddlKurumlar.SelectedItem.Text;
            baslik = baslik + "@" + egitimYili + " " + ResourceManager.getResourceValue("rptBasarisizDerslereGoreOgrenciler_EgitimYili") + " " + ((int)this.CurrentUser.Donem).ToString() + ".Dönem ";
            ReportParameters reportParameters = new ReportParameters();
            // Empty pickers become DateTime.MinValue through Convert.ToDateTime.
            DateTime basTarih = Convert.ToDateTime(rdBasTarih.SelectedDate);
            DateTime bitTarih = Convert.ToDateTime(rdBitTarih.SelectedDate);
            String ogretmenXML = this.selectedOgretmenXML;
            String isDetay = "0";
            if (cbDetay.Checked) isDetay = "1";

            reportParameters.ReportPath = "/CyteTra.GNL.Reports/OgretmenDevam";
            // Dates are sent as dd.MM.yyyy in the invariant culture, so the text does not depend
            // on the server culture. isDetay is "1" when the detail box is checked and "0"
            // otherwise. OkulID is sent as a null value when no school is chosen.
            reportParameters.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[] 
                {
					new Microsoft.Reporting.WebForms.ReportParameter("BasTarih", basTarih.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture)),
                    new Microsoft.Reporting.WebForms.ReportParameter("BitTarih", bitTarih.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture)),
                    new Microsoft.Reporting.WebForms.ReportParameter("isDetay", isDetay),
                    new Microsoft.Reporting.WebForms.ReportParameter("SelectedOgretmenXML", ogretmenXML),
                    new Microsoft.Reporting.WebForms.ReportParameter("EgitimYilID",((int)this.CurrentUser.EgitimYili).ToString()),
                    new Microsoft.Reporting.WebForms.ReportParameter("DonemID",((int)this.CurrentUser.Donem).ToString()),
                    new Microsoft.Reporting.WebForms.ReportParameter("Baslik",baslik),
                    (!string.IsNullOrEmpty(ddlOkullar.SelectedValue))?(new Microsoft.Reporting.WebForms.ReportParameter("OkulID", ddlOkullar.SelectedValue)):(new Microsoft.Reporting.WebForms.ReportParameter("OkulID", new string[] { null })),
                    new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString",DALGlobalVariables.connectionstring),
                };
            Business.ReportManager rptManager = new CyteTra.GNL.Business.ReportManager(this.Page, reportParameters);
            rptManager.Execute();
        }
        
        /// <summary>
        /// Returns the first and last day of setGun's month. Adding one month to the first day and
        /// stepping back one day handles every month length. Day 17 of a 30-day month gives days 1
        /// and 30, and in December the step reaches January 1 and goes back to December 31.
        /// </summary>
        static void setIlkSonGunler(DateTime setGun, out DateTime first, out DateTime last)
        {

            DateTime firstDayOfMonth = new DateTime(setGun.Year, setGun.Month, 1);
            first = firstDayOfMonth.AddMonths(0);
            last = firstDayOfMonth.AddMonths(1).AddDays(-1);
        }
        protected void Page_Load(object sender, EventArgs e) {

            if (!Page.IsPostBack) {

                // fillKurum must run first because it fills the schools through fillOkul, and the
                // teacher list depends on the selected school.
                fillKurum();
                fillOgretmenler();
                DateTime first, last;
                // The date range defaults to the current month.
                setIlkSonGunler(DateTime.Today, out first, out last);
                rdBasTarih.SelectedDate = first;
                rdBitTarih.SelectedDate = last;
            }
        }

        protected void ddlOkullar_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillOgretmenler();
        }

        protected void ddlKurumlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Schools are refilled before teachers so that the teacher list reads the new school
            // selection.
            fillOkul();
            fillOgretmenler();
        }
 
        protected void btnYazdir_Click(object sender, EventArgs e) {
            printReport();
        }
        public override int PageID() {
            return 0;
        }

        public override string PageTitle() {
            return "OgretmenDevamKayitlari_PageTitle";
        }

        public override string PageDescription() {
            return "OgretmenDevamKayitlari_PageDescription";
        }
    }
}
