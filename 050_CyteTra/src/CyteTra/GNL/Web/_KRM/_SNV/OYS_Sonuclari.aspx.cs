/*
 * Class exam result page that runs a server report with an exam order chosen by the user. On the
 * first load it sends PolisKoleji users to NYS_Sonuclari.aspx, fills the exam order list with 1 to
 * 4, defaults the list date, and adds Preview and Close. Preview goes to printReport, which builds
 * a ReportParameters set and runs it through ReportManager. The page's buildReport holds the same
 * choices in object form but is not called from the Preview path here.
 */
using System;

using Microsoft.Reporting.WebForms;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

using CyteTra.SNV.Enumeration;
using CyteTra.TPL.Entities;
using CyteTra.SGL.Entities;

using CyteTra.KRM.Entities;
using CyteTra.KRM.Report;

namespace CyteTra.GNL.Web._KRM._SNV
{
    public class OYS_Sonuclari : CyteTra.GNL.UI.Web.ReportMainPage
    {
        protected Component_Selectors_SinifSelector sinifSelector;
        protected CyteTra.GNL.UI.Web.bPanel Pnl;
        protected CyteTra.GNL.UI.Web.bLabel lblSinavSirasi;
        protected CyteTra.GNL.UI.Web.bDropDownList ddlSinavSirasi;
        protected CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected CyteTra.GNL.UI.Web.bDateTimePicker listeTarihiDtp;
        protected CyteTra.GNL.UI.Web.bActionBar actionBar;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // When PolisKoleji is true, the user is sent to the single-order page
                // NYS_Sonuclari.aspx.
                if (PolisKoleji)
                {
                    RedirectPage("NYS_Sonuclari.aspx");
                }

                ddlSinavSirasi.Items.Clear();
                // Adds the items "1" to "4"; the loop stops before 5. With no explicit selection,
                // the list's first item "1" is normally the selected value.
                for (int i = 1; i < 5; i++)
                {
                    ddlSinavSirasi.Items.Add(i.ToString());
                }

                listeTarihiDtp.SelectedDate = DateTime.Now;

                actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Print); // was CyteTra.GNL.UI.Web.ActionBarButtonType.Preview
                actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Back); // was CyteTra.GNL.UI.Web.ActionBarButtonType.Close
            }
        }

        protected void actionBar_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case CyteTra.GNL.UI.Web.ActionBarButtonType.Back: // was CyteTra.GNL.UI.Web.ActionBarButtonType.Close
                    RedirectHomePage();
                    break;
                case CyteTra.GNL.UI.Web.ActionBarButtonType.Print: // was CyteTra.GNL.UI.Web.ActionBarButtonType.Preview
                    // Preview calls printReport, not the inherited Preview used by the TDS and NYS
                    // pages.
                    printReport();
                    break;
            }
        }

        /// <summary>
        /// Convert.ToInt32 turns the dropdown's selected text, such as "3", into the exam order.
        /// SinavSirasi therefore always falls between 1 and 4.
        /// </summary>
        protected override BaseReport buildReport()
        {
            return new RaporOrtalamaYukseltmeSinaviSonucListesi(new RaporOrtalamaYukseltmeSinaviSonucListesiOptions() 
            {
                SinifIDs=sinifSelector.SelectedIDList,
                DersYiliID=CurrentUser.DersYiliID,
                EgitimYili=CurrentUser.EgitimYili,
                SinavSirasi=Convert.ToInt32(ddlSinavSirasi.SelectedValue),
                ListeTarihi=listeTarihiDtp.SelectedDate, 
                SinavTuru = KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi 
            });
        }

        protected override BaseReport getReport()
        {
            return null;
        }

        /// <summary>
        /// Page identifier 5608, shared with NYS_Sonuclari. Title and description are resource key
        /// strings.
        /// </summary>
        public override int PageID()
        {
            return 5608;
        }

        public override string PageTitle()
        {
            return "OYS_Sonuclari_PageTitle";
        }

        public override string PageDescription()
        {
            return "OYS_Sonuclari_PageDescription";
        }

        /// <summary>
        /// Passes every value as a string parameter to the report at
        /// /CyteTra.GNL.Reports/OYS_Sonuclari. The selected class IDs are sent as one XML string
        /// built by XMLList.getIDListAsXML.
        /// </summary>
        private void printReport()
        {
            ReportParameters rp = new ReportParameters();

            rp.ReportPath = "/CyteTra.GNL.Reports/OYS_Sonuclari";
            string sinifIDs = CyteTra.GNL.Business.XMLList.getIDListAsXML(sinifSelector.SelectedIDList);

            var ytID = 1;
            // Builds an "N-(N+1)" label from the EgitimYili enum's numeric value. For example,
            // 2023 gives "2023-2024".
            var egitimYili = ((int)CurrentUser.EgitimYili).ToString() + "-" + ((int)CurrentUser.EgitimYili + 1).ToString();

            // The ListeTarihi parameter uses the selected date, or today's date when none is
            // selected. ToShortDateString formats the date in the thread's current culture.
            // YilsonuSinavTurID is always "1", matching the cast in buildReport.
            rp.RptParameters = new ReportParameter[]{
            new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring),
            new ReportParameter("DersYiliID",CurrentUser.DersYiliID),
            new ReportParameter("SiniflarXML",sinifIDs),
            new ReportParameter("SinavSirasi", ((string)ddlSinavSirasi.SelectedValue).ToString()),
            new ReportParameter("ListeTarihi", (listeTarihiDtp.SelectedDate ?? DateTime.Now).ToShortDateString()),
            new ReportParameter("YilsonuSinavTurID",ytID.ToString()),
            new ReportParameter("OkulAdi", CurrentUser.OkulAdi),
            new ReportParameter("EgitimYili",egitimYili)
            };
            
            // ReportManager receives the page together with the parameters and runs the report for
            // this request.
            ReportManager reportManager = new ReportManager(Page, rp);
            reportManager.Execute();
        }

    }
}
