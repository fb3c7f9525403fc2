/*
 * Hosts the YeniOgretimProgramlari user control, which carries the page's behaviour. The page
 * itself only reports ID 2524 and its title and description keys to MainPage, and switches on
 * server-side view state.
 */
using System;


using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;


namespace CyteTra.GNL.Web._PG
{
    public class YeniOgretimProgramiAktarim_mn : MainPage
    {
        protected CyteTra.GNL.Web.Component.OgretimProgramlari.YeniOgretimProgramlari OgretimProgrami;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Overrides the base page setting with true, so this page uses server-side view state.
        /// </summary>
        protected override bool EnableServerSideViewState
        {
            get
            {

               return true;
            }
        }
        
        public override int PageID()
        {
           
              return 2524;
        }
    
        public override string PageTitle()
        {
           
            return "OgretimProgramiAktarim_mn_PageTitle";
        }
    
        public override string PageDescription()
        {
           
            return "OgretimProgramiAktarim_mn_PageDescription";
        }           
    
    }
}
