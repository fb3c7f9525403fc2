/*
 * Hosts three booklet steps in one MultiView, each step being a user control in its own View. The
 * query value activeView decides on every request which View is shown, so the steps are reached by
 * links that carry that value.
 */
using System;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.SoruBankasi;

namespace CyteTra.GNL.Web._SB
{
    public partial class SoruKitapcigiHazirlama_mn : MainPage
    {
        protected System.Web.UI.WebControls.MultiView multiViewSoruKitapcigi;
        protected System.Web.UI.WebControls.View viewKitapcikKonulariSecimi;
        protected KitapcikKonulariSecimi ucKitapcikKonulariSecimi;
        protected System.Web.UI.WebControls.View viewKitapcikSorulariSecimi;
        protected KitapcikSorulariSecimi ucKitapcikSorulariSecimi;
        protected System.Web.UI.WebControls.View viewKitapcikSorulariKayit;
        protected KitapcikSorulariKayit ucKitapcikSorulariKayit;

        enum Views { viewKonuSecimi, viewSoruSecimi, viewSoruKayit };
        protected void Page_Load(object sender, EventArgs e)
        {
            // A missing or empty activeView opens viewKitapcikKonulariSecimi.
            if (String.IsNullOrEmpty(Request.QueryString["activeView"]))
            {
                multiViewSoruKitapcigi.SetActiveView(viewKitapcikKonulariSecimi);
            }
            else
            {
                // "0", "1" and "2" select viewKitapcikKonulariSecimi, viewKitapcikSorulariSecimi
                // and viewKitapcikSorulariKayit; for example, ?activeView=2 opens
                // viewKitapcikSorulariKayit. Any other value makes no SetActiveView call, so the
                // MultiView keeps whatever view it already had. This runs on postbacks too, so the
                // query value overrides any view state.
                switch (Request.QueryString["activeView"])
                {
                    case "0":
                        multiViewSoruKitapcigi.SetActiveView(viewKitapcikKonulariSecimi);
                        break;
                    case "1":
                        multiViewSoruKitapcigi.SetActiveView(viewKitapcikSorulariSecimi);
                        break;
                    case "2":
                        multiViewSoruKitapcigi.SetActiveView(viewKitapcikSorulariKayit);
                        break;
                }
            }
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "SoruBankasi_SoruKitapcigiHazirlama_Pagetitle";
        }

        public override string PageDescription()
        {
            return "SoruBankasi_SoruKitapcigiHazirlama_Pagedescription";
        }
    }
}
