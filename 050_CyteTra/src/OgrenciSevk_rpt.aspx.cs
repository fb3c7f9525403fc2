/*
 * Builds a SevkKagidi report for one student or for several students picked in OgrenciSelector,
 * using the subject, number, date and three institution lines the user types in. On first load,
 * any query string switches the page to single-student mode: the selector is hidden and the
 * profile is loaded for the ID, which is kept in ViewState across postbacks. The action bar
 * buttons are added in the order Save, Print, Back. The handlers below rely on that order when
 * they use ButtonList[0] and ButtonList[1]. buildReport turns the form fields and the chosen IDs
 * into the report object that Print (Preview) and Save (OnayShow) work with.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.SGL.Report;
using Telerik.WebControls;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;

public partial class _SGL_Reports_OgrenciSevk_rpt : ReportMainPage
{

    /// <summary>
    /// The single-student ID taken from the query string. It lives in ViewState so it survives
    /// postbacks, and it reads back as an empty string rather than null when it was never set.
    /// </summary>
    private string OgrenciSeviyeID
    {
        get
        {
            if (ViewState["OgrenciSeviyeID"] == null)
            {
                ViewState["OgrenciSeviyeID"] = string.Empty;
            }
            return ViewState["OgrenciSeviyeID"].ToString();
        }
        set
        {
            ViewState["OgrenciSeviyeID"] = value;
        }
    }

    /// <summary>
    /// ButtonList[0] is the Save button, since Page_Load adds it first. This radio button hides it,
    /// and rbtr_checkchanged shows it again.
    /// </summary>
    protected void rbeng_checkchanged(object sender, EventArgs e)
    {
        raporActionBar.ButtonList[0].Visible = false;
    }
    protected void rbtr_checkchanged(object sender, EventArgs e)
    {
        raporActionBar.ButtonList[0].Visible = true;
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        string word = ResourceManager.getResourceValue("Rpt_OgrenciBelgesi_KonudaOgrIsmiText");

        if (!IsPostBack)
        {
            

            // Any query-string key turns on single-student mode, but the ID itself is read only
            // from the "ID" key.
            if (Request.QueryString.HasKeys())
            {
                OgrenciSeviyeID = Request.QueryString["ID"];
                OgrenciSelector.Visible = false;
                OgrenciProfil.Visible = true;
                OgrenciProfil.load(OgrenciSeviyeID);
            }

            // Buttons are added in this order so that index 0 is Save and index 1 is Print. The
            // radio-button handlers and the client check below depend on these indexes.
            this.raporActionBar.add(ActionBarButtonType.Save, "Rpt_Onay"); // was ActionBarButtonType.Onay
            this.raporActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            this.raporActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit
            this.raporActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Centered
            this.raporActionBar.ApplytoForm();
            belgeTarihiBDateTimePicker.SelectedDate = DateTime.Now;
            // The number box starts with a fixed prefix that the user extends.
            sayiBTextBox.Text = "510 /";

            // The selection check is attached only in multi-student mode. The Print button runs
            // this client script first and shows an information message when no student row is
            // selected.
            if (OgrenciSelector.Visible == true)
            {
                bMessageBox BMB = new bMessageBox(this);
                raporActionBar.ButtonList[1].ClientOnClick = "if(OgrenciSelectedRowsCount() == 0)\n{" +
                                                        BMB.getInformationMessage (ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                                                                                   ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                                                                                   ReportMessageBoxSabitleri.AutoExpireDuration,
                                                                                   false) +
                                                    "}";
            }
            // Runs once, on first load, after the action bar has been built.
            SetOnaySessionSettings();
        }
            // These run on every request, postbacks included, because they sit outside the
            // first-load block.
            konuBTextBox.Enabled = true;
            sayiBTextBox.Enabled = true;
    }

    /// <summary>
    /// A ticked box means the date is left blank on the document, so the picker and its label are
    /// disabled. buildReport reads the same box to choose the date text.
    /// </summary>
    protected void belgeTarihiBCheckBox_CheckChanged(object sender, EventArgs e)
    {
        if (belgeTarihiBCheckBox.Checked)
        {
            belgeTarihiBDateTimePicker.Enabled = false;
            belgeTarihiBLabel.Enabled = false;
        }
        else
        {
            belgeTarihiBDateTimePicker.Enabled = true;
            belgeTarihiBLabel.Enabled = true;
        }
    }

    public override int PageID()
    {
        return 1899;
    }

    public override string PageTitle()
    {
        return "OgrenciSevk_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "OgrenciSevk_rpt_PageDescription";
    }




    /// <summary>
    /// Copies the form values into RaporOgrenciBelgesiOptions and creates the report for the
    /// selector's teaching year. The date text follows one rule: a ticked checkbox gives the
    /// fill-in placeholder, a chosen date gives its short date string in the server's current
    /// culture, and an empty picker gives an empty string.
    /// </summary>
    protected override BaseReport buildReport()
    {
        BaseReport Report = null;

        RaporOgrenciBelgesiOptions ReportOptions = new RaporOgrenciBelgesiOptions();
        ReportOptions.Konu = konuBTextBox.Text;
        ReportOptions.Sayi = sayiBTextBox.Text;

        if (belgeTarihiBCheckBox.Checked == true)
        {
            ReportOptions.Tarih = "__ /__ /____";
        }
        else if (belgeTarihiBDateTimePicker.IsEmpty != true)
        {
            ReportOptions.Tarih = belgeTarihiBDateTimePicker.SelectedDate.Value.ToShortDateString();
        }
        else
        {
            ReportOptions.Tarih = string.Empty;
        }

        ReportOptions.Aciklama1 = kurum1BTextBox.Text;
        ReportOptions.Aciklama2 = kurum2BTextBox.Text;
        ReportOptions.Aciklama3 = kurum3BTextBox.Text;

        Report = new CyteTra.SGL.Report.SevkKagidi(OgrenciSelector.SelectedDersYiliID, ReportOptions, true);

        // In selector mode every selected ID is added. Otherwise the list holds only the single ID
        // kept from the query string.
        if (OgrenciSelector.Visible == true)
        {
            Report.IDList.AddRange(OgrenciSelector.SelectedIDList);
        }
        else
        {
            List<string> idList = new List<string>();

            idList.Add(OgrenciSeviyeID);
            Report.IDList.AddRange(idList);
        }
        return Report;
    }

    /// <summary>
    /// Back goes to the prePage query value only when isLocalUrl accepts it, and otherwise to the
    /// home page. Print and Save both render into PopUpLiteralPanel.
    /// </summary>
    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                if (Request.QueryString["prePage"] != null && isLocalUrl(Request.QueryString["prePage"]))
                {
                    RedirectPage(Request.QueryString["prePage"].ToString());
                }
                else
                {
                    RedirectHomePage();
                }
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                this.Preview(PopUpLiteralPanel);
                break;
            case ActionBarButtonType.Save: // was ActionBarButtonType.Onay
                this.OnayShow(PopUpLiteralPanel);
                break;
        }
    }

    private static bool isLocalUrl(string url)
    {
        if (String.IsNullOrEmpty(url))
            return false;
        if (url.StartsWith("~/"))
            url = url.Substring(1);
        foreach (char c in url)
            if (Char.IsControl(c) || c == '\\')
                return false;
        if (url.StartsWith("//"))
            return false;
        if (url.StartsWith("/"))
            return true;
        Uri uri;
        return !Uri.TryCreate(url, UriKind.Absolute, out uri);
    }





    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
    }

    protected override BaseReport getReport()
    {
        return null;
    }
    
}
