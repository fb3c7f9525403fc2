/*
 * Runs a term analysis for one course in one class. On the first request it fills the class list
 * and the term list, and picking a class refills the course list. Both the class and course lists
 * start with a "-1" placeholder. A user who is only a teacher sees just their own classes and
 * courses. Printing first checks that a real class and course are chosen. It then picks the report
 * for the user's selected program and sends the class, term, archive type, quoted course and sort
 * key to ReportManager.
 */
using System;
using System.Data;
using System.Web.UI;

namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class DersDonemAnalizi : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// The course list is not filled here. It holds no items until a class is picked and
        /// DropSinif_SelectedIndexChanged calls fillDropDers.
        /// </summary>
        protected void Page_Load(object sender, System.EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                //actionBar
                actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Print); // was ActionBarButtonType.print
                actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Back); // was ActionBarButtonType.exit

                fillDropSinif();
                fillDonem();
            }
        }
        /// <summary>
        /// Exit sends the user to the home page and print builds the report. Any other button type
        /// does nothing.
        /// </summary>
        protected void actionBar_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case CyteTra.GNL.UI.Web.ActionBarButtonType.Back: // was ActionBarButtonType.exit
                    RedirectHomePage();
                    break;
                case CyteTra.GNL.UI.Web.ActionBarButtonType.Print: printReport(); // was ActionBarButtonType.print
                    break;
            }
        }

        protected void DropSinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillDropDers();
        }

        /// <summary>
        /// Binds the Donemler enum as the items, then preselects the item whose value is the
        /// integer of the user's current term. For example, a term whose enum value is 2 selects
        /// the item with value "2".
        /// </summary>
        private void fillDonem()
        {
            DonemDdl.DataSourceEnum = typeof(CyteTra.GNL.Entities.Donemler);

            DonemDdl.SelectedIndex = DonemDdl.Items.IndexOf(DonemDdl.Items.FindByValue(((Int32)CurrentUser.Donem).ToString()));
        }

        /// <summary>
        /// The placeholder is added first, so DropDers.SelectedValue stays "-1" until a real course
        /// is chosen, and printReport treats "-1" as nothing selected.
        /// </summary>
        protected void fillDropDers()
        {
            this.DropDers.Clear();
            this.DropDers.Items.Add(new System.Web.UI.WebControls.ListItem(CyteTra.GNL.Business.ResourceManager.getResourceValue("__GENEL_DersSeciniz"), "-1"));

            String sinifID = this.DropSinif.SelectedValue;
            // While the class placeholder is selected, the course list keeps only its own
            // placeholder.
            if (sinifID == "-1")
            {
                return;
            }

            CyteTra.GNL.Data.SinifDersDAL sinifDersDal = new CyteTra.GNL.Data.SinifDersDAL();
            DataSet ds = null;

            // The filtered query applies only to a teacher who is not also a school, general or
            // district school manager. Any of those roles sees every course of the class. This
            // branch passes the user's UserID, whereas fillDropSinif passes the ID of the Kisi
            // behind the user.
            if (
                 (this.CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen.ToString()) && (!this.CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi.ToString()))) && // was Rol.isOgretmen, Rol.isOkulYoneticisi
                 (!this.CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.isGenelYonetici.ToString())) &&
                 (!this.CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.isIlceOkulYoneticisi.ToString()))
            )
            {
                //Öğreting isen ve sadece okul öğretmeni isem
                ds = sinifDersDal.find_forSearch_byKisiID(sinifID, this.CurrentUser.UserID);
            }
            else
            {
                ds = sinifDersDal.find_forSearch(sinifID);
            }

            foreach (DataRow myRow in ds.Tables[0].Rows)
            {
                // The item text is "code / name", and the value is DersHavuzuID, which printReport
                // sends as the course.
                this.DropDers.Items.Add(new System.Web.UI.WebControls.ListItem(myRow["DersKodu"] + " / " + myRow["DersAdi"], myRow["DersHavuzuID"].ToString()));
            }
        }

        protected void fillDropSinif()
        {
            this.DropSinif.Clear();
            this.DropSinif.Items.Add(new System.Web.UI.WebControls.ListItem(CyteTra.GNL.Business.ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), "-1"));

            CyteTra.GNL.Data.SinifDAL sinifDal = new CyteTra.GNL.Data.SinifDAL();
            DataSet ds = null;

            // Applies the same role rule as fillDropDers, over the classes of the user's current
            // school year. The cast of Kullanici to Kisi throws InvalidCastException if the user
            // object is of another type.
            if (
                 (this.CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen.ToString()) && (!this.CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Okul_Yoneticisi.ToString()))) && // was Rol.isOgretmen, Rol.isOkulYoneticisi
                 (!this.CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.isGenelYonetici.ToString())) &&
                 (!this.CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.isIlceOkulYoneticisi.ToString()))
            )
            {
                //Öğreting isen ve sadece okul öğretmeni isem
                ds = sinifDal.find_forSearch(this.CurrentUser.DersYiliID, ((CyteTra.GNL.Entities.Kisi)this.CurrentUser.Kullanici).ID );
            }
            else
            {
                ds = sinifDal.find_forSearch(this.CurrentUser.DersYiliID);
            }

            foreach (DataRow myRow in ds.Tables[0].Rows)
            {
                // The item text is "class code / class teacher", and the value SinifID is read
                // back by fillDropDers and printReport.
                this.DropSinif.Items.Add(new System.Web.UI.WebControls.ListItem(myRow["SinifKodu"] + " / " + myRow["SinifOgretmeni"], myRow["SinifID"].ToString()));
            }
            this.DropSinif.DataBind();
        }

        private void printReport()
        {
            CyteTra.GNL.Business.ReportParameters reportParams = new CyteTra.GNL.Business.ReportParameters();

            // If either placeholder is still selected, printing ends silently, with no report and
            // no message.
            if (this.DropSinif.SelectedValue == "-1" || this.DropDers.SelectedValue == "-1")
            {
                return;
            }

            // The IZL program gets DersDonemAnalizi_KRM; every other program gets the Ortaokul
            // variant.
            if (this.CurrentUser.SelectedProgram == CyteTra.GNL.Entities.Programlar.IZL)
            {
                reportParams.ReportPath = "/CyteTra.IZL.Reports/DersDonemAnalizi_KRM";
            }
            else
            {
                reportParams.ReportPath = "/CyteTra.IZL.Reports/DersDonemAnaliziOrtaokul_KRM";
            }

            Microsoft.Reporting.WebForms.ReportParameter[] rptParams = new Microsoft.Reporting.WebForms.ReportParameter[6];
            rptParams[0] = new Microsoft.Reporting.WebForms.ReportParameter("SinifID", this.DropSinif.SelectedValue);
            rptParams[1] = new Microsoft.Reporting.WebForms.ReportParameter("DonemID", this.DonemDdl.SelectedValue);
            // The archive type is sent as its integer value, in text form.
            rptParams[2] = new Microsoft.Reporting.WebForms.ReportParameter("OgrenciArsivTurID", ((Int32)this.CurrentUser.ArsivTuru).ToString());
            // The course ID is wrapped in single quotes; for example, value 15 is sent as the text
            // '15'.
            rptParams[3] = new Microsoft.Reporting.WebForms.ReportParameter("DersHavuzuClause", "'" + this.DropDers.SelectedValue + "'");
            // The sort key is fixed to "1", and nothing on this page changes it.
            rptParams[4] = new Microsoft.Reporting.WebForms.ReportParameter("SortKey", "1");
            rptParams[5] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring);

            reportParams.RptParameters = rptParams;

            CyteTra.GNL.Business.ReportManager reportManager = new CyteTra.GNL.Business.ReportManager(this.Page, reportParams);
            reportManager.Execute();
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "KRMDersDonemAnalizi_PageTitle";
        }

        public override string PageDescription()
        {
            return "KRMDersDonemAnalizi_PageDescription";
        }
    }
}
