/*
 * Report page that lists exam results for the classes picked in the class selector. It is built
 * the same way as the other exam result pages: the first load defaults the list date and adds
 * Preview and Close. Close goes to the home page, and Preview passes the page to the inherited
 * Preview method. buildReport fills a RaporNotYukseltmeSinaviSonucListesi from the selected
 * classes, the user's year settings and the date, with exam order fixed at 1 and the exam type
 * cast from 1.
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
    public class NYS_Sonuclari : CyteTra.GNL.UI.Web.ReportMainPage
    {
        protected Component_Selectors_SinifSelector sinifSelector;
        protected CyteTra.GNL.UI.Web.bPanel Pnl;
        protected CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected CyteTra.GNL.UI.Web.bDateTimePicker listeTarihiDtp;
        protected CyteTra.GNL.UI.Web.bActionBar actionBar;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first load, so a date changed by the user survives postbacks.
            if (!Page.IsPostBack)
            {
                listeTarihiDtp.SelectedDate = DateTime.Now;

                actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Print); // was CyteTra.GNL.UI.Web.ActionBarButtonType.Preview
                actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Back); // was CyteTra.GNL.UI.Web.ActionBarButtonType.Close
            }
        }

        /// <summary>
        /// Only Close and Preview are handled, and any other button type does nothing.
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
        /// SinavSirasi is fixed at 1 here and SinavTuru is cast from 1. The class IDs come straight
        /// from the selector's SelectedIDList.
        /// </summary>
        protected override BaseReport buildReport()
        {
            return new RaporNotYukseltmeSinaviSonucListesi(new RaporNotYukseltmeSinaviSonucListesiOptions() 
            {
                SinifIDs=sinifSelector.SelectedIDList,
                DersYiliID=CurrentUser.DersYiliID,
                EgitimYili=CurrentUser.EgitimYili,
                SinavSirasi=1,
                ListeTarihi=listeTarihiDtp.SelectedDate, 
                SinavTuru = KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi 
            });
        }

        /// <summary>
        /// Returns null; only buildReport supplies a report.
        /// </summary>
        protected override BaseReport getReport()
        {
            return null;
        }

        /// <summary>
        /// Page identifier 5608, the same number OYS_Sonuclari returns. Title and description are
        /// resource key strings.
        /// </summary>
        public override int PageID()
        {
            return 5608;
        }

        public override string PageTitle()
        {
            return "NYS_Sonuclari_PageTitle";
        }

        public override string PageDescription()
        {
            return "NYS_Sonuclari_PageDescription";
        }

    }
}
