/*
 * Lets the user pick a linked question from the questions of one node. On the first request it
 * copies the question, linked question and node IDs from the query string into ViewState. It then
 * loads the node's question IDs into the selector, disables the slot of the current question and
 * shows the first other question in the viewer. If the linked ID is among the node's questions, it
 * switches to that one instead. Selector clicks on postback load the chosen question. Whatever ID
 * is shown is kept in hdnBagliSoruID, which the Save button's client script hands to the parent
 * window.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.SB.Business;
using System.Data;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public class BagliSoruSecimi : CyteTra.GNL.UI.Web.MainUserControl
    {
        /// <summary>
        /// Working array filled by loadSoruGuids. Instance fields do not survive between requests,
        /// so it is copied into the SoruGuids ViewState property, and postback handlers read that
        /// property instead.
        /// </summary>
        private string[] _SoruGuids;
        protected Panel selectorPnl;
        protected SoruSelector soruSelector;
        protected Panel viewerPnl;
        protected SoruViewerWord soruViewer;
        protected CyteTra.GNL.UI.Web.bActionBar actionBar;
        protected HiddenField hdnBagliSoruID;

        #region VIEWSTATE PROPERTIES

        /// <summary>
        /// Count of questions found for the node, kept across postbacks; reads -1 until
        /// loadSoruGuids assigns it.
        /// </summary>
        private int soruSayisi
        {
            get
            {
                if (ViewState["SoruGiris_soruSayisi"] == null)
                {
                    return -1;
                }
                return (int)ViewState["SoruGiris_soruSayisi"];
            }
            set
            {
                ViewState["SoruGiris_soruSayisi"] = value;
            }
        }

        /// <summary>
        /// Question IDs in selector order: selector number i + 1 maps to index i. It stays null
        /// when the node has no questions, because it is only assigned when rows exist.
        /// </summary>
        private string[] SoruGuids
        {
            get
            {
                return (string[])ViewState["SoruGiris_SoruGuids"];
            }
            set
            {
                ViewState["SoruGiris_SoruGuids"] = value;
            }
        }

        /// <summary>
        /// This getter and the next two return string.Empty when the key is absent, so the ==
        /// comparisons in this class never see null.
        /// </summary>
        private string soruID
        {
            get
            {
                if (ViewState["SoruID"] == null)
                {
                    return string.Empty;
                }
                return ViewState["SoruID"].ToString();
            }
            set
            {
                ViewState["SoruID"] = value;
            }
        }

        private string bagliSoruID
        {
            get
            {
                if (ViewState["BagliSoruID"] == null)
                {
                    return string.Empty;
                }
                return ViewState["BagliSoruID"].ToString();
            }
            set
            {
                ViewState["BagliSoruID"] = value;
            }
        }

        private string dugumID
        {
            get
            {
                if (ViewState["dugumID"] == null)
                {
                    return string.Empty;
                }
                return ViewState["dugumID"].ToString();
            }
            set
            {
                ViewState["dugumID"] = value;
            }
        }

        #endregion


        #region PAGE METHODS

        protected void Page_Load(object sender, EventArgs e)
        {

            // Event wiring is not kept between requests, so the handler is attached on every load;
            // without it a postback click would never reach soruSelector_Click.
            this.soruSelector.Click += new SoruSelector.SoruSelectorEventHandler(soruSelector_Click);

            HtmlHead head = this.Page.Header;

            // Controls added to the page header at run time are not restored on postback, which is
            // why the stylesheet link is added outside the IsPostBack check.
            HtmlLink link = new HtmlLink();

            link.Attributes.Add("href", this.Page.ResolveUrl("~/App_Themes/WordDoc.css")); // was ResolveClientUrl: the link resolves its href once more when it renders, and under Mono a page-relative "../" then climbs above the site root

            link.Attributes.Add("type", "text/css");

            link.Attributes.Add("rel", "stylesheet");

            head.Controls.Add(link);

            if (!this.Page.IsPostBack)
            {


                this.actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Save, "ActionBar_Ok"); // was ActionBarButtonType.Ok
                this.actionBar.add(CyteTra.GNL.UI.Web.ActionBarButtonType.Cancel);

                // Buttons are indexed in the order they were added: 0 is Save and 1 is Cancel.
                // Save reads the hidden field in the browser at click time, so it sends whichever
                // ID loadSoru last stored.
                this.actionBar.ButtonList[0].ClientOnClick = "window.parent.bagliSoruEkle(" + hdnBagliSoruID.ClientID + ".value);return radCloseNoReloadWindowWithoutBrowserWindowReload();";
                this.actionBar.ButtonList[1].ClientOnClick = "return radCloseNoReloadWindowWithoutBrowserWindowReload();";


                // Each parameter is copied only when present; a missing one leaves its ViewState
                // key empty, and its getter then returns string.Empty.
                if (this.Request.QueryString.Get(SorularBLL.DAL.FIELD_SORUID) != null)
                {
                    this.soruID = this.Request.QueryString.Get(SorularBLL.DAL.FIELD_SORUID).ToString();
                }
                if (this.Request.QueryString.Get(SorularBLL.DAL.FIELD_BAGLISORUID) != null)
                {
                    this.bagliSoruID = this.Request.QueryString.Get(SorularBLL.DAL.FIELD_BAGLISORUID).ToString();
                }
                if (this.Request.QueryString.Get(SorularBLL.DAL.FIELD_DUGUMID) != null)
                {
                    this.dugumID = this.Request.QueryString.Get(SorularBLL.DAL.FIELD_DUGUMID).ToString();
                }

                // Must run before the search below, because it fills SoruGuids and has already
                // shown the first question that is not soruID.
                loadSoruGuids();

                // Example: with IDs [A, B, C] and bagliSoruID C, the loop selects number 3 and
                // loads SoruGuids[2]. If nothing matches, the question chosen by loadSoruGuids
                // stays on screen.
                if (this.SoruGuids != null && this.SoruGuids.Length > 0 && this.bagliSoruID != string.Empty)
                {
                    for (int i = 0; i < this.SoruGuids.Length; i++)
                    {
                        if (this.SoruGuids[i] == this.bagliSoruID)
                        {
                            this.soruSelector.AktifSoru = i + 1;
                            this.loadSoru(i + 1);
                            break;
                        }
                    }
                }
            }
        }

        void soruSelector_Click(object sender, CyteTra.GNL.Web.Component.SoruBankasi.SoruSelector.SoruSelectorEventArgs e)
        {
            // e.AktifSoru is the 1-based number the user clicked; on postback SoruGuids is read
            // back from ViewState.
            this.loadSoru(e.AktifSoru);
        }

        #endregion

        #region METHODS

        /// <summary>
        /// -1 means there is no question to show. Any other soruNo is 1-based and is turned into an
        /// index by subtracting one. The hidden field is written so the Save button sends the ID
        /// now displayed.
        /// </summary>
        private void loadSoru(int soruNo)
        {
            if (soruNo != -1)
            {
                string soruID = this.SoruGuids[soruNo - 1];

                this.soruViewer.SoruSirasi = soruNo;
                this.soruViewer.SoruID = soruID;
                this.soruViewer.CevapSikSayisi = SorularBLL.GetSoruCevapSikSayisiUseSoruSeviyesi(soruID);
                this.soruViewer.load();
                this.hdnBagliSoruID.Value = soruID;
            }
        }

        private void loadSoruGuids()
        {
            // Rows are the node's questions within the current user's active question bank; row
            // order fixes the selector numbering.
            DataSet ds = SorularBLL.FindDugumSorulariByDugumID(this.dugumID, CurrentUser.AktifSoruBankaID);
            this.soruSayisi = ds.Tables[0].Rows.Count;

            // With zero rows nothing else is set: SoruGuids stays null and the selector receives
            // no count, which the null check in Page_Load relies on.
            if (this.soruSayisi > 0)
            {
                this._SoruGuids = new String[this.soruSayisi];
                int tempAktifSoru = -1;

                for (int i = 0; i < this.soruSayisi; i++)
                {
                    this._SoruGuids[i] = ds.Tables[0].Rows[i][SorularBLL.DAL.FIELD_SORUID].ToString();
                    // Tooltips are added in row order, so each tooltip lines up with the selector
                    // number of the same row.
                    this.soruSelector.Tooltips.Add(ds.Tables[0].Rows[i][SorularBLL.DAL.FIELD_SORUTASNIFNO].ToString());
                    

                    // Example: with IDs [A, B, C] and soruID A, number 1 is disabled and 2 becomes
                    // active. If every row equals soruID, tempAktifSoru stays -1 and loadSoru
                    // shows nothing.
                    if (this.soruID == _SoruGuids[i])
                        this.soruSelector.DisabledSoruNo.Add(i + 1);
                    else if (tempAktifSoru == -1)
                        tempAktifSoru = i + 1;
                }

                this.SoruGuids = this._SoruGuids;
                this.soruSelector.SoruSayisi = soruSayisi;
                this.soruSelector.AktifSoru = tempAktifSoru;

                this.loadSoru(tempAktifSoru);
            }
        }

        #endregion

        #region ABSTRACT METHODS

        /// <summary>
        /// load, save and EntityID exist only to satisfy the base class contract; any call throws
        /// NotSupportedException.
        /// </summary>
        public override GNL.Entities.Entity load()
        {
            throw new NotSupportedException();
        }

        public override GNL.Entities.Entity save()
        {
            throw new NotSupportedException();
        }

        public override string EntityID
        {
            get
            {
                throw new NotSupportedException();
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        #endregion
    }
}
