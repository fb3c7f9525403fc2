/*
 * Opens a report of class success per course for the classes picked in SinifSelector1. Nothing is
 * set up on load; only the Print button of basariActionBar calls printReport. printReport builds
 * seven report parameters, including a program code from the user's school group and a flag from
 * the rbBasariliKabul checkbox, and passes them to ReportManager.
 */
using System;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.PRF.Data;
using CyteTra.PRF.Entities;

namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class DerslereGoreSinifBasarilari : MainPage
    {
        /// <summary>
        /// Rebuilt on each print from the user's DersYiliID; its Baslik becomes the report heading.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;

        protected void Page_Load(object sender, EventArgs e)
        {

        }

        private void printReport() 
        {
            string sinifListesi = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
            string program = "";
            // Ilkokul users send program "2"; every other school group sends "1".
            if (CurrentUser.OkulGrubu == KurumGruplari.Ilkokul)
            {
                program = "2";
            }
            else
            {
                program = "1";
            }
            okulBilgileri = new ReportOkulBilgileri(CurrentUser.DersYiliID);

            string ogrenciArsivTuru = ((int)CurrentUser.ArsivTuru).ToString();
            // Defaults to "0"; a ticked rbBasariliKabul sends "1".
            string basarisizDahil = "0";
            if (rbBasariliKabul.Checked)
            {
                basarisizDahil = "1";
            }

            ReportParameters parameters = new ReportParameters();

            parameters.ReportPath = "/CyteTra.GNL.Reports/DerslereGoreSinifBasarilari";
            // YilSonunaGoreKabul is always sent as "1"; only BasarisizDahil follows the checkbox.
            parameters.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[7]{
                new Microsoft.Reporting.WebForms.ReportParameter("SiniflarXML", sinifListesi),
                new Microsoft.Reporting.WebForms.ReportParameter("Baslik", okulBilgileri.Baslik),
                new Microsoft.Reporting.WebForms.ReportParameter("Program", program),
                new Microsoft.Reporting.WebForms.ReportParameter("ArsivTuruID", ogrenciArsivTuru),
                new Microsoft.Reporting.WebForms.ReportParameter("YilSonunaGoreKabul", "1"),
                new Microsoft.Reporting.WebForms.ReportParameter("BasarisizDahil", basarisizDahil),
                new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
            };

            ReportManager reportManager = new ReportManager(this.Page, parameters);
            reportManager.Execute();

        }

        #region MainPage overrides
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "DerslereGoreSinifBasarilari _PageTitle";
        }

        public override string PageDescription()
        {
            return "DerslereGoreSinifBasarilari _PageDescription";
        }
        #endregion

        protected void basariActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            // Only Print is handled; other action bar buttons do nothing here.
            if (e.Button.Type == ActionBarButtonType.Print)
            {
                printReport();
            }
        }
    }
}
