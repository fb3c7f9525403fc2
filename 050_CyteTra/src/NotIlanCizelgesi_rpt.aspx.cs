/*
 * Collects students from an OgrenciSelector, a term choice and a sort order, and opens a grade
 * announcement chart in a popup window. On print, buildReport packs the choices into a
 * RaporNotIlanCizelgesiOptions object. OpenHtmlGoruntule then stores them as a job in Session
 * under a random token, and a script opens NotIlanCizelgesiGoruntule.aspx with that token in the
 * query string.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.UI.Web;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;


public class _GNL_Reports_NotIlanCizelgesi_rpt : ReportMainPage
{
    /// <summary>
    /// Recreated on every request and again by buildReport, so nothing in it survives between
    /// postbacks.
    /// </summary>
    private RaporNotIlanCizelgesiOptions rprNotIlanOpt;
    private CyteTra.GNL.Data.DersHavuzuDAL dersHavuzu;

    protected Component_Selectors_OgrenciSelector OgrenciSelector1;
    protected bPanel pnl;
    protected bLabel lbOgrenciNotlar;
    protected bRadioButton rbIlkDonem;
    protected bRadioButton rbIkinciDonem;
    protected bRadioButton rbYilsonu;
    protected bLabel BLabel_Siralama;
    protected bRadioButtonList BRadioButtonList_Siralama;
    protected bActionBar actionBar;
    protected Panel PopUpLiteralPanel;

    protected void Page_Load(object sender, EventArgs e)
    {
        rprNotIlanOpt = new RaporNotIlanCizelgesiOptions();
        if (!Page.IsPostBack)
        {
            actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.OpenHTML
            actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Close

            // Sort options are the NotFisiSiralamaTurleri values 1 to 3, labelled by their enum
            // descriptions and carrying the number as their value; the first is preselected.
            for (int i = 1; i < 4; i++)
            {
                ListItem itm = new ListItem(ResourceManager.getEnumDescription(typeof(NotFisiSiralamaTurleri),
                                                                   (NotFisiSiralamaTurleri)i),
                                              i.ToString());
                BRadioButtonList_Siralama.Items.Add(itm);
            }
            BRadioButtonList_Siralama.Items[0].Selected = true;
            // The term radio button defaults to the user's term; any term other than the first two
            // selects year-end.
            if (CurrentUser.Donem == Donemler.Donem1)
            {
                rbIlkDonem.Checked = true;
            }
            else if (CurrentUser.Donem == Donemler.Donem2)
            {
                rbIkinciDonem.Checked = true;
            }
            else
            {
                rbYilsonu.Checked = true;
            }
            bMessageBox messageBox = new bMessageBox(this);
            // Client check on the first button, OpenHTML: when no students are selected in the
            // selector, an information message is shown.
            actionBar.ButtonList[0].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n" +
                                                  "{" +
                                                   messageBox.getInformationMessage(ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                                                                                            ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                                                                                            ReportMessageBoxSabitleri.AutoExpireDuration,
                                                                                            false) +
                                                  "}";
        }
        else
        {
            // The selector's data-source handler is attached on postbacks only. It must be
            // attached again on each one, because event subscriptions are not kept between
            // requests.
            OgrenciSelector1.needDataSource += new Component_Selectors_OgrenciSelector.NeedDataSourceEventHandler(OgrenciSelector1_needDataSource);
        }
    }

    private void OgrenciSelector1_needDataSource(OgrenciSelectorEventArgs e)
    {
        dersHavuzu = new CyteTra.GNL.Data.DersHavuzuDAL();
        // Loads the course pool for the selector's level and the user's school year into the
        // current options.
        rprNotIlanOpt.Dersler = dersHavuzu.find(CurrentUser.DersYiliID, e.Parameters.Seviye, false);
    }
    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        // Every button other than OpenHTML returns to the home page.
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.OpenHTML
        {
            OpenHtmlGoruntule();
        }
        else
        {
            RedirectHomePage();
        }
    }

    private void OpenHtmlGoruntule()
    {
        if (this.buildReport() == null)
        {
            return;
        }

        // Format N gives 32 hex digits without hyphens, which need no escaping in the URL. The
        // viewer page finds the job in the same session by this key.
        string token = Guid.NewGuid().ToString("N");
        Session["NotIlanCizelgesiGoruntule_" + token] = new CyteTra.GNL.Web._GNL.Reports.NotIlanCizelgesiGoruntuleJob
        {
            OgrencilerXML = rprNotIlanOpt.OgrencilerXML,
            DersYiliID = rprNotIlanOpt.DersYiliID,
            OgrenciArsivTuru = rprNotIlanOpt.ogrenciArsivTuru,
            NotTuru = rprNotIlanOpt.notTuru,
            SortKey = rprNotIlanOpt.SortKey,
            CreatedUtcTicks = DateTime.UtcNow.Ticks
        };

        string url = ResolveClientUrl("~/_GNL/Reports/NotIlanCizelgesiGoruntule.aspx?t=" + token);
        System.Web.UI.WebControls.Literal literal = new System.Web.UI.WebControls.Literal();
        literal.ID = "ViewerLiteral";
        // The script is rendered into PopUpLiteralPanel and opens the viewer in a 1000 by 700
        // window named HTMLRAPOR, which is reused if already open.
        literal.Text = "<script language='javascript'>\n" +
             "window.open('" + url + "','HTMLRAPOR','width=1000,height=700,scrollbars=yes,resizable=yes');\n" +
             "</script>";

        this.PopUpLiteralPanel.Controls.Add(literal);
    }

    protected override BaseReport buildReport()
    {
        rprNotIlanOpt = new RaporNotIlanCizelgesiOptions();
        // The selected list value is the enum number set in Page_Load.
        rprNotIlanOpt.SortKey = (NotFisiSiralamaTurleri)Convert.ToInt32(BRadioButtonList_Siralama.SelectedValue);
        rprNotIlanOpt.IsSinifBazinda = true;
        #region Not Türü
        // The selected student ids become the XML handed to the viewer job.
        rprNotIlanOpt.OgrencilerXML = CyteTra.GNL.Business.XMLList.getIDListAsXML(OgrenciSelector1.SelectedIDList);

        rprNotIlanOpt.DersYiliID = CurrentUser.DersYiliID;
        rprNotIlanOpt.ogrenciArsivTuru  = (int)CurrentUser.ArsivTuru; 

                // notTuru is 1 for the first term, 2 for the second and 3 for year-end; with no
                // button checked it is left unset here.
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
        #endregion

        return new RaporNotIlanCizelgesi(rprNotIlanOpt);
    }

    protected override BaseReport getReport()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override int PageID()
    {
        return 407;
    }

    public override string PageTitle()
    {
        return ResourceManager.getResourceValue("NotIlanCizelgesi_rpt_pagetitle");
    }

    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("NotIlanCizelgesi_rpt_pagedescription");
    }
}
