/*
 * Shows one of four exam-site report lists in a MultiView, chosen by a tab strip whose tab Values
 * also serve as view indexes. On the first request, Page_Load records whether CurrentUser.OkulTuru
 * equals KurumTurleri.OlcmeDegerlendirmeBirimi. It then replaces the four tab captions with
 * resource values and opens either tab 0 or, when sid is given, the tab named by the TabValue
 * query parameter. tsSinavYerleri_TabClick handles both that first call and real clicks: it
 * switches the view and passes the stored flag to the matching report control, calling Prepare on
 * three of them.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;

using CyteTra.GNL.Business;
using Telerik.Web.UI;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Sinav;

namespace CyteTra.GNL.Web._SNV
{
    public class SinavYerleriPlanlamaListeleri_mn : MainPage
    {
        protected RadTabStrip tsSinavYerleri;
        protected RadTab tabYerlesimPlaniListesi;
        protected RadTab tabDagitimOgrenciListesi;
        protected RadTab tabDagitimGorevlilerListesi;
        protected RadTab tabDagitimSinavOkullariListesi;
        protected MultiView mvSinavYerleri;
        protected View viewYerlesimPlaniListesi;
        protected YerlesimPlaniListesiRpt YerlesimPlaniListesi;
        protected View viewDagitimOgrenciListesi;
        protected DagitimOgrenciListesiRpt DagitimOgrenciListesi;
        protected View viewDagitimGorevlilerListesi;
        protected DagitimGorevlilerListesiRpt DagitimGorevlilerListesi;
        protected View viewSinavGorevlileri;
        protected DagitimSinavOkullariListesiRpt DagitimSinavOkullariListesi;

        /// <summary>
        /// These values must match each tab's Value string and the position of the matching View
        /// inside mvSinavYerleri. If the views are reordered in the markup without changing these
        /// values, the wrong control is configured for the visible view.
        /// </summary>
        private enum Views
        {
            viewYerlesimPlaniListesi = 0,
            viewDagitimOgrenciListesi = 1,
            viewDagitimGorevlilerListesi = 2,
            viewDagitimSinavOkullariListesi = 3
        }
        /// <summary>
        /// The flag lives in ViewState so the value set on the first request survives postbacks.
        /// The key has ClientID appended, and a missing entry reads as false.
        /// </summary>
        public bool IsOlcmeDegerlendirmeBirimi
        {
            get
            {
                if (ViewState["IsOlcmeDegerlendirmeBirimi" + ClientID] == null)
                {
                    return false;
                }
                else
                {
                    return (bool)ViewState["IsOlcmeDegerlendirmeBirimi" + ClientID];
                }
            }
            set { ViewState["IsOlcmeDegerlendirmeBirimi" + ClientID] = value; }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // The flag is worked out on the first request only; later tab clicks read the
                // ViewState copy instead of checking CurrentUser again.
                if (CurrentUser.OkulTuru == KurumTurleri.OlcmeDegerlendirmeBirimi) // was OkulTurleri.OLCME_DEGERLENDIRME_BIRIMI
                    this.IsOlcmeDegerlendirmeBirimi = true;
                else
                    this.IsOlcmeDegerlendirmeBirimi = false;

                // Each tab's Text starts as a resource key; it is replaced by the looked-up value,
                // which also becomes the tooltip. Tabs 0 to 3 must exist or the indexer throws.
                tsSinavYerleri.Tabs[0].Text = tsSinavYerleri.Tabs[0].ToolTip = ResourceManager.getResourceValue(tsSinavYerleri.Tabs[0].Text);
                tsSinavYerleri.Tabs[1].Text = tsSinavYerleri.Tabs[1].ToolTip = ResourceManager.getResourceValue(tsSinavYerleri.Tabs[1].Text);
                tsSinavYerleri.Tabs[2].Text = tsSinavYerleri.Tabs[2].ToolTip = ResourceManager.getResourceValue(tsSinavYerleri.Tabs[2].Text);
                tsSinavYerleri.Tabs[3].Text = tsSinavYerleri.Tabs[3].ToolTip = ResourceManager.getResourceValue(tsSinavYerleri.Tabs[3].Text);
                
                // Without sid the first tab is shown. With sid, a tab is opened only when TabValue
                // is also present; with sid but no TabValue neither branch runs, and no report
                // control is prepared here.
                if (string.IsNullOrEmpty(Request.QueryString["sid"]))
                {
                    // The click handler is called directly with a built event, so the first view
                    // is activated and prepared exactly as for a user click. SelectedIndex is then
                    // set so the strip highlights that same tab.
                    tsSinavYerleri_TabClick(this, new RadTabStripEventArgs((RadTab)tsSinavYerleri.Tabs[0]));
                    tsSinavYerleri.SelectedIndex = 0;
                }
                else
                {
                    if (!string.IsNullOrEmpty(Request.QueryString["TabValue"]))
                    {
                        // TabValue is used as a position in the Tabs collection, while the view
                        // comes from that tab's Value. For example, TabValue=2 picks Tabs[2]; if
                        // its Value is "2", view 2 is shown. A non-numeric or out-of-range
                        // TabValue throws.
                        tsSinavYerleri_TabClick(this, new RadTabStripEventArgs((RadTab)tsSinavYerleri.Tabs[Convert.ToInt32(Request.QueryString["TabValue"])]));

                        tsSinavYerleri.SelectedIndex = Convert.ToInt32(Request.QueryString["TabValue"]);
                    }
                }
            }
        }
        protected void tsSinavYerleri_TabClick(object sender, RadTabStripEventArgs e)
        {
            // Convert.ToInt16 turns a null Value into 0 and throws on non-numeric text. The result
            // must be a valid index into the views of mvSinavYerleri.
            mvSinavYerleri.ActiveViewIndex = (int)Convert.ToInt16(e.Tab.Value);

            // The same Value, cast to Views, picks which report control gets the flag. A value
            // outside 0 to 3 matches no case, so only the view switch above takes effect.
            switch ((Views)Convert.ToInt32(e.Tab.Value))
            {
                case Views.viewYerlesimPlaniListesi:
                    // The flag is assigned before Prepare so the control already has it while
                    // preparing.
                    YerlesimPlaniListesi.IsOlcmeDegerlendirmeBirimi = this.IsOlcmeDegerlendirmeBirimi;
                    YerlesimPlaniListesi.Prepare();
                    break;
                case Views.viewDagitimOgrenciListesi:
                    DagitimOgrenciListesi.IsOlcmeDegerlendirmeBirimi = this.IsOlcmeDegerlendirmeBirimi;
                    DagitimOgrenciListesi.Prepare();
                    break;
                case Views.viewDagitimGorevlilerListesi:
                    DagitimGorevlilerListesi.IsOlcmeDegerlendirmeBirimi = this.IsOlcmeDegerlendirmeBirimi;
                    DagitimGorevlilerListesi.Prepare();
                    break;
                case Views.viewDagitimSinavOkullariListesi:
                    DagitimSinavOkullariListesi.IsOlcmeDegerlendirmeBirimi = this.IsOlcmeDegerlendirmeBirimi;
                    break;
            }
        }
        /// <summary>
        /// These are fixed values for the MainPage overrides: an ID of 0 and constant key strings
        /// for the title and description.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "SinavYerleriPlanlamaListeleri_Pagetitle";
        }
        public override string PageDescription()
        {
            return "SinavYerleriPlanlamaListeleri_Pagedescription";
        }
    }
}
