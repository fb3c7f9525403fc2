/*
 * Prints the year-end school success table for the classes ticked in sinifSelector1. All inputs
 * are read at print time from the selector and CurrentUser; Page_Load does nothing, so nothing is
 * prepared in advance. The action bar's Print button is the only path into printReport, which
 * sends six report parameters to ReportManager.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class YilSonuOkulBasariTablosu : MainPage
    {
        private ReportOkulBilgileri okulBilgileri;

        protected void Page_Load(object sender, EventArgs e)
        {


        }
        protected void yilsonuOkulActionBar_ActionBarClick(ActionBarEventArgs e)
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

        private void printReport()
        {
            string Program = "";
            // Program is "3" for the GazeteTVCampus group and "2" for any other group; the report
            // receives it as text.
            if (CurrentUser.OkulGrubu == KurumGruplari.GazeteTVCampus)
            {
                Program = "3";
            }
            else
            {
                Program = "2";
            }

            // The ticked class ids are turned into XML through XMLList.getIDListAsXML and sent as
            // SinifIDXML.
            string selectedSiniflar = XMLList.getIDListAsXML(sinifSelector1.SelectedIDList);
            okulBilgileri = new ReportOkulBilgileri(CurrentUser.DersYiliID);
            // The archive type is sent as the enum's integer value in text form.
            string tur = ((int)CurrentUser.ArsivTuru).ToString();
            ReportParameters reportParam = new ReportParameters();
            reportParam.ReportPath = "/CyteTra.GNL.Reports/YilSonuOkulBasariTablosu";

            // Six slots, all filled below; each name must match a parameter defined on the report
            // at ReportPath.
            ReportParameter[] parameters = new ReportParameter[6];
            parameters[0] = new ReportParameter("SinifIDXML", selectedSiniflar);
            parameters[1] = new ReportParameter("Baslik", okulBilgileri.Baslik);
            parameters[2] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);
            parameters[3] = new ReportParameter("ArsivTurID", tur);
            parameters[4] = new ReportParameter("Program", Program);
            parameters[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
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
            return "YilSonuOkulBasari_PageTitle";
        }

        public override string PageDescription()
        {
            return "YilSonuOkulBasari_PageDescription";
        }

    }
}
