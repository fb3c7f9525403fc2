/*
 * Report page that lists exam results for the classes picked in the class selector. On the first
 * load it sets the list date to now and adds Preview and Close buttons. Close returns to the home
 * page, and Preview passes the page to the inherited Preview method. buildReport combines the
 * selected classes, the user's lesson-year and education-year settings, the chosen date, and fixed
 * exam-order and exam-type values into a RaporTekDersSinaviSonucListesi.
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
    public class TDS_Sonuclari : CyteTra.GNL.UI.Web.ReportMainPage
    {
        protected Component_Selectors_SinifSelector sinifSelector;
        protected CyteTra.GNL.UI.Web.bPanel Pnl;
        protected CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected CyteTra.GNL.UI.Web.bDateTimePicker listeTarihiDtp;
        protected CyteTra.GNL.UI.Web.bActionBar actionBar;

        protected void Page_Load(object sender, EventArgs e)
        {
            // The date default and the buttons are set up only on the first load. On postbacks the
            // controls keep their own state.
            if (!Page.IsPostBack)
            {
                listeTarihiDtp.SelectedDate = DateTime.Now;

                actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Print); // was CyteTra.GNL.UI.Web.ActionBarButtonType.Preview
                actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Back); // was CyteTra.GNL.UI.Web.ActionBarButtonType.Close
            }
        }

        /// <summary>
        /// Button types other than Close and Preview are ignored.
        /// </summary>
        protected void actionBar_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case CyteTra.GNL.UI.Web.ActionBarButtonType.Back: // was CyteTra.GNL.UI.Web.ActionBarButtonType.Close
                    RedirectHomePage();
                    break;
                case CyteTra.GNL.UI.Web.ActionBarButtonType.Print: // was CyteTra.GNL.UI.Web.ActionBarButtonType.Preview
                    this.Preview(this.Page);
                    break;
            }
        }

        /// <summary>
        /// SinavSirasi is fixed at 2 and SinavTuru is the enum value cast from 1, so the page
        /// offers no choice of either. ListeTarihi takes the picker's current date.
        /// </summary>
        protected override BaseReport buildReport()
        {
            return new RaporTekDersSinaviSonucListesi(new RaporTekDersSinaviSonucListesiOptions() 
            {
                SinifIDs=sinifSelector.SelectedIDList,
                DersYiliID=CurrentUser.DersYiliID,
                EgitimYili=CurrentUser.EgitimYili,
                SinavSirasi=2,
                ListeTarihi=listeTarihiDtp.SelectedDate, 
                SinavTuru = KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi 
            });
        }

        /// <summary>
        /// Returns null; the report object comes only from buildReport.
        /// </summary>
        protected override BaseReport getReport()
        {
            return null;
        }

        /// <summary>
        /// Page identifier 5619. The title and description are returned as fixed resource key
        /// strings.
        /// </summary>
        public override int PageID()
        {
            return 5619;
        }

        public override string PageTitle()
        {
            return "TDS_Sonuclari_PageTitle";
        }

        public override string PageDescription()
        {
            return "TDS_Sonuclari_PageDescription";
        }

    }
}
