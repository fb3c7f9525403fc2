/*
 * Prints a student list ranked by previous years' averages for the classes picked in a class
 * selector. On first load, Page_Load fills the sort choices and the date box and makes the preview
 * button check on the client that a class row is selected. The preview button leads to
 * printReport, which packs the form values, the class IDs as XML and several current-user values
 * into named Report Viewer parameters and runs them through ReportManager against a server report
 * path. buildReport maps the same form into RaporGecmisYilOrtalamalarinaGoreOgrenciListesiOptions,
 * while getReport returns null.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.KRM.Report;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)
public class _KRM_Reports_GecmisYilOrtalamalarinaGoreOgrenciListesi : ReportMainPage
{
    #region Referanslar

    protected Component_Selectors_SinifSelector SinifSelector1;
    protected bPanel Pnl;
    protected bLabel BLabel_Tarih;
    protected bTextBox BText_Tarih;
    protected bLabel BLabel_OrtalamaHesapla;
    protected bRadioButtonList BRadioButtonList_OrtalamaHesapla;
    protected bLabel lb1Donem;
    protected bRadioButtonList BRadioButtonList_BirinciDonemDahilEt;
    protected bLabel BLabel_Siralama;
    protected bRadioButtonList BRadioButtonList_Siralama;
    protected bCheckBox BCheckBoxSinifBazinda;
    protected bActionBar BActionBar1;
    protected bWindow BWindow1;

    #endregion

    #region Page Events

    #region Page_Load

    /// <summary>
    /// Page load olduðunda çalýþýr.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            BActionBar1.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.PreviewScreen
            BActionBar1.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit

            bMessageBox msgBox = new bMessageBox(this);
            // ButtonList[0] is the preview button. The script reads the selected row count of the
            // selector's grid through the grid's client ID and shows an auto-expiring information
            // box when that count is zero.
            this.BActionBar1.ButtonList[0].ClientOnClick = "if(" + SinifSelector1.GridClientID + ".MasterTableView.SelectedRows.length==0) \n{" + msgBox.getInformationMessage(ReportMessageBoxSabitleri.SinifSelectorMessageText, ReportMessageBoxSabitleri.SinifSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}";


            // The loop adds the NotFisiSiralamaTurleri values 1 to 3 as items, each with its
            // resource description as text and its number as value; the first item, whose value is
            // "1", starts selected.
            for (int i = 1; i < 4; i++)
            {
                ListItem li = new ListItem(ResourceManager.getEnumDescription(typeof(NotFisiSiralamaTurleri), (NotFisiSiralamaTurleri)i), i.ToString());
                BRadioButtonList_Siralama.Items.Add(li);
            }
            BRadioButtonList_Siralama.Items[0].Selected = true;
            // The box holds today's date as a short date string in the current culture. It is free
            // text and reaches both the options and the report parameters unparsed.
            BText_Tarih.Text = System.DateTime.Today.ToShortDateString();


        }
    } 

    #endregion

    #endregion

    #region Action Bar Events

    protected void actionBar_ActionBarClick(ActionBarEventArgs e)
    {
        // Any button other than preview, such as Exit, sends the user to the home page.
        if (e.Button.Type == ActionBarButtonType.Print) // was ActionBarButtonType.PreviewScreen
        {
            printReport();
        }
        else
        {
            this.RedirectHomePage();
        }
    }

    #endregion

    #region buildReport

    protected override BaseReport buildReport()
    {
        RaporGecmisYilOrtalamalarinaGoreOgrenciListesiOptions options = new RaporGecmisYilOrtalamalarinaGoreOgrenciListesiOptions();
        options.DersYiliID = this.CurrentUser.DersYiliID;
        // The selected class IDs become one XML string through XMLList.
        options.SiniflarXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);

        // A value of "0" gives no sort key. Any other value is parsed and cast to
        // NotFisiSiralamaTurleri, so item value "2" gives the enum member whose value is 2.
        if (BRadioButtonList_Siralama.SelectedValue == "0")
        {
            options.SortKey = null;
        }
        else
        {
            options.SortKey = (NotFisiSiralamaTurleri)(Convert.ToInt32(BRadioButtonList_Siralama.SelectedValue));
        }
        // Only the item value "1" turns this flag and the next one on; any other value, including
        // an empty selection, leaves them false.
        if (BRadioButtonList_OrtalamaHesapla.SelectedValue == "1")
        {
            options.IsOrtalamaHesapla = true;
        }
        else
        {
            options.IsOrtalamaHesapla = false;
        }
        if (BRadioButtonList_BirinciDonemDahilEt.SelectedValue == "1")
        {
            options.IsBirinciDonemDahil = true;
        }
        else
        {
            options.IsBirinciDonemDahil = false;
        }
        options.Tarih = BText_Tarih.Text;
        options.EgitimYili = this.CurrentUser.EgitimYili;
        options.ArsivTurID = this.CurrentUser.ArsivTuru;
        options.IsSinifBazinda = BCheckBoxSinifBazinda.Checked;

        options.PolisKoleji = this.PolisKoleji;

        RaporGecmisYilOrtalamalarinaGoreOgrenciListesi report = new RaporGecmisYilOrtalamalarinaGoreOgrenciListesi(options);

        return report;
    }

    #endregion
    #region getReport

    protected override BaseReport getReport()
    {
        return null;
    }

    #endregion

    #region PageID

    /// <summary>
    /// Ýmplemente edilen MainPage sýnýfýndan türegen tüm sayfalar bu metodu implemente ederek
    /// kendilerini sayfa sabit kartýna baðlarlar.
    /// </summary>
    public override int PageID()
    {
        return 803;
    }

    #endregion

    #region PageTitle

    /// <summary>
    /// Sayfa Baþlýðý ile ilgili metodur.
    /// </summary>
    public override String PageTitle()
    {
        return "KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageTitle";
    }

    #endregion

    #region PageDescription

    /// <summary>
    /// Sayfa açýklamasý ile ilgilidir.
    /// </summary>
    public override String PageDescription()
    {
        return "KRMGecmisYilOrtalamalarinaGoreOgrenciListesi_rpt_PageDescription";
    }

    #endregion

    #region printReport

    /// <summary>
    /// This builds no BaseReport and instead sends named parameters straight to the server report
    /// path through ReportManager. Every parameter is a string, so the flags travel as
    /// "True"/"False" from Checked.ToString() or as the raw radio item values.
    /// </summary>
    private void printReport()
    {
        ReportParameters rptparams = new ReportParameters();
        rptparams.ReportPath = "/CyteTra.GNL.Reports/GecmisYilOrtGore_OgrenciListesi";
        String siniflarXML = XMLList.getIDListAsXML(SinifSelector1.SelectedIDList);
        // ArsivTuru is sent as its underlying integer in text form.
        String arsivTurID = ((Int32)this.CurrentUser.ArsivTuru).ToString();
        String PolisKoleji = Convert.ToInt32(this.PolisKoleji).ToString();
        // The school year label joins the integer value of EgitimYili with the next number; an
        // underlying value of 2010 gives "2010-2011".
        String egitimYiliText = ((Int32)this.CurrentUser.EgitimYili).ToString() + "-" + ((Int32)this.CurrentUser.EgitimYili + 1);

        // Report Viewer matches these names to the parameters the server report declares. The
        // connection string and the user's OkulID, DersYiliID and OkulAdi are sent alongside the
        // form values.
        rptparams.RptParameters =
          new Microsoft.Reporting.WebForms.ReportParameter[] { new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString",DALGlobalVariables.connectionstring),
                                                                   new Microsoft.Reporting.WebForms.ReportParameter("OkulID", this.CurrentUser.OkulID), 
                                                                   new Microsoft.Reporting.WebForms.ReportParameter("DersYiliID", this.CurrentUser.DersYiliID), 
                                                                   new Microsoft.Reporting.WebForms.ReportParameter("SiniflarXML", siniflarXML), 
                                                                   new Microsoft.Reporting.WebForms.ReportParameter("SortKey", BRadioButtonList_Siralama.SelectedValue.ToString()),
                                                                   new Microsoft.Reporting.WebForms.ReportParameter("IsSinifBazinda", BCheckBoxSinifBazinda.Checked.ToString()),
                                                                   new Microsoft.Reporting.WebForms.ReportParameter("ArsivTuru", arsivTurID),
                                                                   new Microsoft.Reporting.WebForms.ReportParameter("IsBirinciDonemDahil", BRadioButtonList_BirinciDonemDahilEt.SelectedValue.ToString()),
                                                                   new Microsoft.Reporting.WebForms.ReportParameter("IsOrtalamaHesapla", BRadioButtonList_OrtalamaHesapla.SelectedValue.ToString()),
                                                                   new Microsoft.Reporting.WebForms.ReportParameter("Tarih", BText_Tarih.Text.ToString()),
                                                                   new Microsoft.Reporting.WebForms.ReportParameter("PolisKoleji", PolisKoleji.ToString()),
                                                                   new Microsoft.Reporting.WebForms.ReportParameter("EgitimYili", egitimYiliText),
                                                                   new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi", this.CurrentUser.OkulAdi)
          };

        ReportManager rapor = new ReportManager(this.Page, rptparams);
        rapor.Execute();

    }

    #endregion
}
