/*
 * Class grade list page for the students picked in the student selector. On the first load it
 * fills three sort options, checks the term radio that matches the user's term, and puts a
 * client-side check on Preview that shows a message when no student rows are selected. On
 * postbacks it subscribes to the selector's needDataSource so the course list can be loaded into
 * the options. Preview runs buildReport to collect the choices, stores them as a job in session
 * under a random key, and writes a script that opens SubeNotListeleriGoruntule.aspx with that key.
 */
using System;
using System.Web.UI.WebControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report.GNL;

using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._KRM.Reports
{
    public class SubeNotListeleri : CyteTra.GNL.UI.Web.ReportMainPage
    {
        /// <summary>
        /// ViewState key that holds the KurumGrubu value.
        /// </summary>
        public const string KURUM_GRUBU = "KurumGrubu";

        /// <summary>
        /// Options object that is recreated on every Page_Load and replaced again by buildReport.
        /// </summary>
        private CyteTra.GNL.Report.GNL.RaporSubeNotListeleriOptions rprNotIlanOpt;
        private DersHavuzuDAL dersHavuzu;

        protected Component_Selectors_OgrenciSelector OgrenciSelector1;
        protected CyteTra.GNL.UI.Web.bLabel lbOgrenciNotlar;
        protected CyteTra.GNL.UI.Web.bRadioButton rbIlkDonem;
        protected CyteTra.GNL.UI.Web.bRadioButton rbIkinciDonem;
        protected CyteTra.GNL.UI.Web.bRadioButton rbYilsonu;
        protected CyteTra.GNL.UI.Web.bLabel BLabel_Siralama;
        protected CyteTra.GNL.UI.Web.bRadioButtonList BRadioButtonList_Siralama;
        protected CyteTra.GNL.UI.Web.bLabel BLabel_ListeTuru;
        protected CyteTra.GNL.UI.Web.bRadioButton rbNotliste;
        protected CyteTra.GNL.UI.Web.bRadioButton rbPuanliste;
        protected CyteTra.GNL.UI.Web.bActionBar actionBar;
        protected System.Web.UI.WebControls.Panel PopUpLiteralPanel;

        /// <summary>
        /// On the first read with nothing stored, this saves and returns KurumGruplari.Madde16.
        /// buildReport does not read this property; it takes the group from CurrentUser.OkulGrubu.
        /// </summary>
        public KurumGruplari KurumGrubu
        {
            get
            {
                if (ViewState[KURUM_GRUBU] == null)
                {
                    ViewState[KURUM_GRUBU] = KurumGruplari.Diger; // was KurumGruplari.Madde16
                }
                return (KurumGruplari)ViewState[KURUM_GRUBU];
            }
            set
            {
                ViewState[KURUM_GRUBU] = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Recreated on every request, so needDataSource and buildReport always work on an
            // object made during this request.
            rprNotIlanOpt = new RaporSubeNotListeleriOptions();
            if (!Page.IsPostBack)
            {
                
                actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
                actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Close

                // Values "1" to "3", cast to NotFisiSiralamaTurleri, with each text taken from
                // that enum member's description.
                for (int i = 1; i < 4; i++)
                {
                    ListItem lstItem = new ListItem(ResourceManager.getEnumDescription(typeof(NotFisiSiralamaTurleri), (NotFisiSiralamaTurleri)i), i.ToString());
                    BRadioButtonList_Siralama.Items.Add(lstItem);
                }
                // Preselecting the first option ensures buildReport's Convert.ToInt32 of
                // SelectedValue has a number to read.
                BRadioButtonList_Siralama.Items[0].Selected = true;
                 
                // Any term other than I_Donem and II_Donem selects the year-end radio.
                if (CurrentUser.Donem == Donemler.Donem1) // was Donemler.I_Donem
                {
                    rbIlkDonem.Checked = true;
                }
                else if (CurrentUser.Donem == Donemler.Donem2) // was Donemler.II_Donem
                {
                    rbIkinciDonem.Checked = true;
                }
                else
                {
                    rbYilsonu.Checked = true;
                }


                var mesageBox = new CyteTra.GNL.UI.Web.bMessageBox(this);
                // ButtonList[0] is Preview because it was added first. Its client click first
                // calls OgrenciSelectedRowsCount() and shows the information message when that
                // returns 0.
                actionBar.ButtonList[0].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n{" + mesageBox.getInformationMessage(CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText, CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText, CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";
            }
            else
            {
                // The handler is attached again on each postback, because event subscriptions are
                // not kept between requests.
                OgrenciSelector1.needDataSource += new Component_Selectors_OgrenciSelector.NeedDataSourceEventHandler(OgrenciSelector1_needDataSource);
            }
        }

        /// <summary>
        /// Loads the course list for the user's lesson year and the selector's Seviye into
        /// rprNotIlanOpt.Dersler. buildReport replaces that object later, and the session job does
        /// not copy Dersler.
        /// </summary>
        void OgrenciSelector1_needDataSource(OgrenciSelectorEventArgs e)
        {
            dersHavuzu = new DersHavuzuDAL();
            rprNotIlanOpt.Dersler = dersHavuzu.find(CurrentUser.DersYiliID, e.Parameters.Seviye, false);
        }
        /// <summary>
        /// Every button other than Preview leads to the home page.
        /// </summary>
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.Preview
            {
                OpenHtmlGoruntule();
                return;
            }
            RedirectHomePage();
        }

        /// <summary>
        /// buildReport fills rprNotIlanOpt, and the job below copies its fields one by one.
        /// </summary>
        private void OpenHtmlGoruntule()
        {
            if (buildReport() == null)
            { return; }

            // Format "N" gives 32 hex digits without hyphens. That key forms the session entry
            // name and is passed as the t query value, which ties the viewer URL to this job.
            // CreatedUtcTicks records when the job was made.
            string cacheKey = Guid.NewGuid().ToString("N");
            Session["SubeNotListeleriGoruntule_" + cacheKey] = new
                SubeNotListeleriGoruntuleJob
            {
                OgrencilerXML = rprNotIlanOpt.OgrencilerXML,
                DersYiliID = rprNotIlanOpt.DersYiliID,
                OgrenciArsivTuru = rprNotIlanOpt.ogrenciArsivTuru,
                NotTuru = rprNotIlanOpt.notTuru,
                ListeTuru = rprNotIlanOpt.ListeTuru,
                SortKey = rprNotIlanOpt.SortKey,
                KurumGrubu = rprNotIlanOpt.KurumGrubu,
                CreatedUtcTicks = DateTime.UtcNow.Ticks
            };

            // ResolveClientUrl turns the app-relative path into a URL the browser can use from
            // this page.
            string url = ResolveClientUrl("~/_KRM/Reports/SubeNotListeleriGoruntule.aspx?" +
                "t=" + cacheKey);
            var viewerScript = new System.Web.UI.WebControls.Literal();
            viewerScript.ID = "ViewerLiteral";
            // The window name HTMLRAPOR makes repeated previews load into the same browser window
            // instead of opening new ones.
            viewerScript.Text = "<script language='javascript'>\nwindow.open('" + url +
                "','HTMLRAPOR','width=1000,height=700,scrollbars=yes,resizable=yes');\n</script>";
            this.PopUpLiteralPanel.Controls.Add(viewerScript);
        }

        /// <summary>
        /// Starts from a fresh options object, so earlier values do not carry over. SelectedValue
        /// parses as 1, 2 or 3 from the sort list.
        /// </summary>
        protected override CyteTra.GNL.Report.BaseReport buildReport()
        {
            rprNotIlanOpt = new CyteTra.GNL.Report.GNL.RaporSubeNotListeleriOptions();
            rprNotIlanOpt.SortKey = (NotFisiSiralamaTurleri)Convert.ToInt32(BRadioButtonList_Siralama.SelectedValue);
            rprNotIlanOpt.IsSinifBazinda = true;

            rprNotIlanOpt.OgrencilerXML = XMLList.getIDListAsXML(OgrenciSelector1.SelectedIDList);
            rprNotIlanOpt.DersYiliID = CurrentUser.DersYiliID;
            rprNotIlanOpt.ogrenciArsivTuru = (int)CurrentUser.ArsivTuru;

            // notTuru is 1, 2 or 3 for first term, second term or year end. If no term radio is
            // checked, it keeps the options class default.
            if (rbIlkDonem.Checked)
            {
                rprNotIlanOpt.notTuru = 1;
            }
            else if (rbIkinciDonem.Checked)
            {
                rprNotIlanOpt.notTuru = 2;
            }
            else if (rbYilsonu.Checked)
            {
                rprNotIlanOpt.notTuru = 3;
            }

            // ListeTuru is 1 for the grade list and 2 for the score list. With neither radio
            // checked, it keeps its default.
            if (rbNotliste.Checked)
            {
                rprNotIlanOpt.ListeTuru = 1;
            }
            else if (rbPuanliste.Checked)
            {
                rprNotIlanOpt.ListeTuru = 2;
            }

            rprNotIlanOpt.KurumGrubu = CurrentUser.OkulGrubu;

            return new RaporSubeNotListeleri(rprNotIlanOpt);
        }

        protected override CyteTra.GNL.Report.BaseReport getReport()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Page identifier 2186. The title and description are looked up through
        /// ResourceManager.getResourceValue.
        /// </summary>
        public override int PageID()
        {
            return 2186;
        }

        public override string PageTitle()
        {
            return ResourceManager.getResourceValue("SubeNotListeleri_PageTitle");
        }

        public override string PageDescription()
        {
            return ResourceManager.getResourceValue("SubeNotListeleri_PageDescription");
        }
    }
}
