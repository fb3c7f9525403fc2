/*
 * Switches between four definition user controls, each in a View of mvSinavYerleri, using a tab
 * strip whose tab Values are the view indexes. On the first request, Page_Load stores in ViewState
 * whether CurrentUser.OkulTuru equals KurumTurleri.OlcmeDegerlendirmeBirimi. It then replaces
 * three tab captions with resource values and opens tab 0, or, when sid is present, the tab named
 * by TabValue. tsSinavYerleri_TabClick switches the view and passes the stored flag to the
 * matching control; only MekanTanimlari gets further settings and a Prepare call.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.Business;
using Telerik.Web.UI;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Web.Component.Sinav;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._SNV
{
    public class SinavYerleriTanimlama_mn : MainPage
    {
        protected RadTabStrip tsSinavYerleri;
        protected RadTab tabMekanlar;
        protected RadTab tabSinavGorevlileri;
        protected RadTab tabDagitimGruplama;
        protected MultiView mvSinavYerleri;
        protected View viewMekanlar;
        protected MekanTanimlari MekanTanimlari;
        protected View viewSinavGorevlileri;
        protected SinavGorevlisiTanimlari SinavGorevlisiTanimlari;
        protected View viewDagitimGruplama;
        protected DagitimGruplama DagitimGruplama;
        protected View viewSinavOgrencileri;
        protected DagitimSinavOgrencileri DagitimSinavOgrencileri;

        /// <summary>
        /// These values must match both the tab Values and the order of the Views inside
        /// mvSinavYerleri. Only three RadTab fields are declared here, and only three captions are
        /// localized.
        /// </summary>
        private enum Views
        {
            viewMekanlar = 0,
            viewSinavGorevlileri = 1,
            viewDagitimGruplama = 2,
            viewSinavOgrencileri = 3
        }
        /// <summary>
        /// The flag is backed by ViewState under a fixed key with no ClientID suffix. A missing
        /// entry reads as false.
        /// </summary>
        public bool IsOlcmeDegerlendirmeBirimi
        {
            get
            {
                if (ViewState["IsOlcmeDegerlendirmeBirimi"] == null)
                {
                    return false;
                }
                else
                {
                    return (bool)ViewState["IsOlcmeDegerlendirmeBirimi"];
                }
            }
            set { ViewState["IsOlcmeDegerlendirmeBirimi"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                if (CurrentUser.OkulTuru == KurumTurleri.OlcmeDegerlendirmeBirimi) // was (int)OkulTurleri.OLCME_DEGERLENDIRME_BIRIMI
                    this.IsOlcmeDegerlendirmeBirimi = true;
                else
                    this.IsOlcmeDegerlendirmeBirimi = false;

                // Each tab's Text holds a resource key that is swapped for its value, which also
                // becomes the tooltip. Only Tabs 0 to 2 are handled.
                tsSinavYerleri.Tabs[0].Text = tsSinavYerleri.Tabs[0].ToolTip = ResourceManager.getResourceValue(tsSinavYerleri.Tabs[0].Text);
                tsSinavYerleri.Tabs[1].Text = tsSinavYerleri.Tabs[1].ToolTip = ResourceManager.getResourceValue(tsSinavYerleri.Tabs[1].Text);
                tsSinavYerleri.Tabs[2].Text = tsSinavYerleri.Tabs[2].ToolTip = ResourceManager.getResourceValue(tsSinavYerleri.Tabs[2].Text);
                
                // Without sid, tab 0 is activated through the click handler. With sid, a tab opens
                // only if TabValue is also given; otherwise no control is configured on the first
                // request.
                if (string.IsNullOrEmpty(Request.QueryString["sid"]))
                {
                    tsSinavYerleri_TabClick(this, new RadTabStripEventArgs((RadTab)tsSinavYerleri.Tabs[0]));
                    tsSinavYerleri.SelectedIndex = 0;
                }
                else
                {
                    if (!string.IsNullOrEmpty(Request.QueryString["TabValue"]))
                    {
                        // TabValue indexes the Tabs collection and also becomes SelectedIndex. For
                        // example, TabValue=1 opens Tabs[1] and the view named by its Value.
                        // Non-numeric or out-of-range values throw.
                        tsSinavYerleri_TabClick(this, new RadTabStripEventArgs((RadTab)tsSinavYerleri.Tabs[Convert.ToInt32(Request.QueryString["TabValue"])]));

                        tsSinavYerleri.SelectedIndex = Convert.ToInt32(Request.QueryString["TabValue"]);
                    }
                }
            }
        }
        protected void tsSinavYerleri_TabClick(object sender, RadTabStripEventArgs e)
        {
            // A null Value converts to 0, and non-numeric text throws. The same value drives both
            // the active view and the switch below.
            mvSinavYerleri.ActiveViewIndex = (int)Convert.ToInt16(e.Tab.Value);
            
            switch ((Views)Convert.ToInt32(e.Tab.Value))
            {
                case Views.viewMekanlar:
                    // All settings are assigned before Prepare, which runs last. Saving of exam
                    // places is switched off, the flag and the localized legend caption are
                    // passed, and SelectedTab gets the tab's value, which is 0 in this case.
                    MekanTanimlari.SaveSinavMekanlari = false;
                    MekanTanimlari.IsOlcmeDegerlendirmeBirimi = this.IsOlcmeDegerlendirmeBirimi;
                    MekanTanimlari.LegendLabelOkullarText = ResourceManager.getResourceValue("MekanTanimlari_KurumOkullari");
                    MekanTanimlari.SelectedTab = Convert.ToInt32(e.Tab.Value);
                    MekanTanimlari.Prepare();
                    break;

                case Views.viewSinavGorevlileri:
                    // For the other three views only the flag is handed over; this page configures
                    // nothing else on them.
                    SinavGorevlisiTanimlari.IsOlcmeDegerlendirmeBirimi = this.IsOlcmeDegerlendirmeBirimi;
                    break;

                case Views.viewDagitimGruplama:
                    DagitimGruplama.IsOlcmeDegerlendirmeBirimi = this.IsOlcmeDegerlendirmeBirimi;
                    break;

                case Views.viewSinavOgrencileri:
                    DagitimSinavOgrencileri.IsOlcmeDegerlendirmeBirimi = this.IsOlcmeDegerlendirmeBirimi;
                    break;
            }
        }
        /// <summary>
        /// These are fixed MainPage overrides: an ID of 0 and constant key strings for the title
        /// and description.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "SinavYerleriTanimlama_Pagetitle";
        }
        public override string PageDescription()
        {
            return "SinavYerleriTanimlama_Pagedescription";
        }
    }
}
