/*
 * Prints either the student registration form or the student information form for the students
 * picked in the selector. The action-bar print button and the page's print button both call
 * printReport. printReport stops with a message when no student is selected. Otherwise it picks
 * the report path and caption from the checkbox and builds a title from the current user's school
 * and education year. It then passes the student IDs as XML, the title and the connection string
 * to ReportManager.
 */
using System;
using System.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.SGL.Entities;
using CyteTra.SGL.Data;
using Telerik.Web.UI;
using CyteTra.GNL.Report;
using CyteTra.GNL.Security.User;
using System.Data.Common;

namespace CyteTra.GNL.Web._GNL {
    public class OgrenciKayitFormu : MainPage {

        /// <summary>
        /// Created again on every print from the user's DersYiliID. Only printReport reads it, to
        /// put the school name in the title.
        /// </summary>
        ReportOkulBilgileri okulBilgileri;

        protected Component_Selectors_OgrenciSelector OgrenciSelector1;
        protected bCheckBox chkBilgiFormu;
        protected bButton btnYazdir;

        protected void Page_Load(object sender, EventArgs e) {
        }
       

        /// <summary>
        /// Only the Yazdir button type does anything here, and it runs the same report as
        /// btnYazdir.
        /// </summary>
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Print: // was ActionBarButtonType.Yazdir
                    printReport();
                    break;
            }
        }

        protected void btnYazdir_Click(object sender, EventArgs e)
        {
            printReport();
        }

        private void printReport()
        {
            // A null or empty selection stops here with a message, so no report opens without
            // students.
            if (OgrenciSelector1.SelectedIDList == null || OgrenciSelector1.SelectedIDList.Count == 0)
            {
                bMessageBox msgBox = new CyteTra.GNL.UI.Web.bMessageBox(this);
                msgBox.showMessage("Lütfen uygun bir öğrenci seçiniz!");
                return;
            }

            String rptPath;
            String rptCaption;
            // Checked gives the information form and unchecked gives the registration form; the
            // path and the caption always change together.
            if (chkBilgiFormu.Checked)
            {
                rptPath = "/CyteTra.GNL.Reports/OgrenciBilgiFormu";
                rptCaption = "Öğrenci Bilgi Formu";
            }
            else
            {
                rptPath = "/CyteTra.GNL.Reports/OgrenciKayitFormu";
                rptCaption = "Öğrenci Kayıt Formu";
            }

            okulBilgileri = new CyteTra.GNL.Report.ReportOkulBilgileri(this.CurrentUser.DersYiliID);
            // The year label is the education year and the next year joined by a hyphen, so a year
            // value N becomes "N-(N+1)".
            String egitimYili = ((int)this.CurrentUser.EgitimYili).ToString() + "-" + (((int)this.CurrentUser.EgitimYili)+1).ToString();
            // The title joins the school name and the year text with "@", then adds a resource
            // text and the chosen form caption.
            string baslik = okulBilgileri.OkulAdi + "@" + egitimYili + " " + ResourceManager.getResourceValue("rptBasarisizDerslereGoreOgrenciler_EgitimYili") + " " + rptCaption;

            ReportParameters reportParameters = new ReportParameters();
            // The selected student IDs reach the report as one XML list parameter.
            String idlist = XMLList.getIDListAsXML(OgrenciSelector1.SelectedIDList);
            reportParameters.ReportPath = rptPath;
            reportParameters.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[] 
                {
					new Microsoft.Reporting.WebForms.ReportParameter("OgrencilerXML",idlist),
                    new Microsoft.Reporting.WebForms.ReportParameter("Baslik",baslik),
                    new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
                };
            Business.ReportManager rptManager = new CyteTra.GNL.Business.ReportManager(this.Page, reportParameters);
            rptManager.Execute();
        }

        /// <summary>
        /// Returns 0; the title and description return resource keys, not display text.
        /// </summary>
        public override int PageID() {
            return 0;
        }

        public override string PageTitle() {
            return "OgrenciKayitFormu_PageTitle";
        }


        public override string PageDescription() {
            return "OgrenciKayitFormu_PageDescription"; ;
        }
        
    }
}
