/*
 * Prints a server report of students by number of failed courses for the classes picked in a class
 * selector. The options are term 1, term 2 or year end, a list date, the failed-course count from
 * a drop-down, a sort order and two acceptance checkboxes; printReport turns each into the string
 * code the report expects and builds a title from the year and term. On first load the user's
 * current term is preselected, and the acceptance row shows only for Ortaokul schools from
 * education year 2013 on. Picking a term or year end then enables or clears the passed-acceptance
 * box through ToogleBasariliDahil.
 */
#region Using directives

using System;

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
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;

#endregion
namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class BasarisizDersSayilarinaGoreOgrenciler : MainPage
    {
        ReportOkulBilgileri okulBilgileri;
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.Page.IsPostBack)
            {
                // Any current term other than 1 preselects term 2; year end is never preselected.
                if ((int)CurrentUser.Donem == 1)
                    donem1Rbt.Checked = true;
                else
                    donem2Rbt.Checked = true;
                // Adds the print and cancel buttons, whose clicks come back through
                // actionBar_ActionBarClick.
                actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.yazdir
                actionBar.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.iptal

                tarihDtp.SelectedDate = DateTime.Today;
                rwbasariKabul.Visible = false;
                rwbasariKabulLabel.Visible = false;
                if (CurrentUser.OkulGrubu == KurumGruplari.Ortaokul && CurrentUser.EgitimYili >= EgitimYillari.Yil_2013_2014)
                {
                    rwbasariKabul.Visible = true;
                    rwbasariKabulLabel.Visible = true;
                }

            }

        }
        /// <summary>
        /// Cancel goes to the home page and print builds the report; other button types are
        /// ignored.
        /// </summary>
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {

                case ActionBarButtonType.Cancel: // was ActionBarButtonType.iptal
                    RedirectHomePage();
                    break;

                case ActionBarButtonType.Print: // was ActionBarButtonType.yazdir
                    printReport();
                    break;
            }
        }

        private void printReport()
        {

            string okulGrubu = CurrentUser.OkulGrubu.ToString();
            string egitimYili = CurrentUser.EgitimYili.ToString();

            // The class IDs chosen in the selector become one XML string for the SiniflarXML
            // parameter.
            string sinifIDList = Business.XMLList.getIDListAsXML(sinifSelector.SelectedIDList);
            string basarisizDahil = "0";
            string basaribaslik = "";
            // Each ticked checkbox sets its flag to "1" and adds its text to KriterBasliklari;
            // when both are ticked, the two texts are joined by ", " in this order.
            if (rbBasariliKabul.Checked)
            {
                basarisizDahil = "1";
                basaribaslik = rbBasariliKabul.Text;
            }
            string yilsonunagorekabul = "0";
            if (rbYilSonunaGoreKabul.Checked)
            {
                yilsonunagorekabul = "1";
                if (string.IsNullOrEmpty(basaribaslik))
                    basaribaslik = rbYilSonunaGoreKabul.Text;
                else
                    basaribaslik = basaribaslik + ", " + rbYilSonunaGoreKabul.Text;
            }
            // Term 1, term 2 and year end map to "1", "2" and "3". If none is checked, the value
            // stays empty and the title below uses the year-end text.
            string notTuru = "";

            if (donem1Rbt.Checked)
                notTuru = "1";
            else if (donem2Rbt.Checked)
                notTuru = "2";
            else if (yilsonuRbt.Checked)
                notTuru = "3";

            // The codes are 0 for number, 1 for first name, 2 for surname and 3 for failed-course
            // count; with no sort option checked, the value stays "0".
            string sortKey = "0";
            if (numaraRbt.Checked)
            {
                sortKey = "0";
            }
            else if (adiRbt.Checked)
            {
                sortKey = "1";
            }
            else if (soyadiRbt.Checked)
            {
                sortKey = "2";
            }
            else if (dersSayisiRbt.Checked)
            {
                sortKey = "3";
            }


            string tarih = tarihDtp.SelectedDate.ToString();

            string basarisiz = "1";
            basarisiz = ddlBasarisizDersSayisi.SelectedValue;


            // The archive type enum is sent as its numeric value.
            string arsivTurID = ((int)CurrentUser.ArsivTuru).ToString();

            String rptbaslik = "";

            // Keeps the text after the first underscore of the education year's name and turns the
            // remaining underscores into dashes, so a name such as "Y_2013_2014" becomes
            // "2013-2014". With no underscore, IndexOf returns -1 and the whole name is kept.
            rptbaslik = egitimYili.Substring(egitimYili.IndexOf('_') + 1).Replace('_', '-') + " " + ResourceManager.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_OgretimYili");


            if (notTuru == "1")
                rptbaslik = rptbaslik + " " + ResourceManager.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Donem1");
            else if (notTuru == "2")
                rptbaslik = rptbaslik + " " + ResourceManager.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_Donem2");
            else
                rptbaslik = rptbaslik + " " + ResourceManager.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_YilSonu");
            rptbaslik = rptbaslik + " " + ResourceManager.getResourceValue("rptBasarisizDersSayilarinaGoreOgrenciSayilari_BasarisizSayilari");

            // School information comes from the user's own academic year record, and its Baslik is
            // sent as the OkulAdi parameter.
            okulBilgileri = new ReportOkulBilgileri(CurrentUser.DersYiliID);


            #region Report Adjustment

            ReportParameters reportParameters = new ReportParameters();

            reportParameters.ReportPath = "/CyteTra.OD.Reports/BasarisizDersSayilarinaGoreOgrenciler";

            reportParameters.RptParameters = new[] {
                                                     new ReportParameter("SiniflarXML", sinifIDList),
                                                     new ReportParameter("ListeTarihi", tarih),
                                                     new ReportParameter("Basarisiz", basarisiz),
                                                     new ReportParameter("NotTuru", notTuru),
                                                     new ReportParameter("OgrenciArsivTuru", arsivTurID),
                                                     new ReportParameter("SortKey", sortKey),
                                                     new ReportParameter("OkulAdi", okulBilgileri.Baslik),
                                                     new ReportParameter("Baslik", rptbaslik),
                                                     new ReportParameter("KurumGrubu",okulGrubu ),
                                                     new ReportParameter("BasarisizDahil", basarisizDahil),
                                                     new ReportParameter("YilSonunaGoreKabul", yilsonunagorekabul),
                                                     new ReportParameter("KriterBasliklari", basaribaslik),
                                                     new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
                                                   };

            ReportManager reportManager = new ReportManager(this.Page, reportParameters);

            reportManager.Execute();
            #endregion

        }

        /// <summary>
        /// Choosing term 1 or 2 disables and clears the passed-acceptance box; choosing year end
        /// enables it again without ticking it.
        /// </summary>
        private void ToogleBasariliDahil()
        {
            if ((donem1Rbt.Checked || donem2Rbt.Checked))
            {
                rbBasariliKabul.Enabled = false;
                rbBasariliKabul.Checked = false;
            }
            else if (yilsonuRbt.Checked)
            {
                rbBasariliKabul.Enabled = true;
            }

        }
        /// <summary>
        /// All three term radio buttons route here, so the box's state follows whichever one was
        /// picked.
        /// </summary>
        protected void rbBirinciDonem_CheckedChanged(object sender, EventArgs e)
        {
            ToogleBasariliDahil();
        }
        protected void rbIkinciDonem_CheckedChanged(object sender, EventArgs e)
        {
            ToogleBasariliDahil();
        }
        protected void rbYilsonu_CheckedChanged(object sender, EventArgs e)
        {
            ToogleBasariliDahil();
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "BasarisizDersSayilarinaGoreOgrenciler_PageTitle";
        }

        public override string PageDescription()
        {
            return "BasarisizDersSayilarinaGoreOgrenciler_PageDescription";
        }
    }
}
