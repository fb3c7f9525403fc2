/*
 * Composes a free-text letter to parents, picks its student recipients in a grid, saves the letter
 * with one detail row per selected student, and prints it. Page_Load sets up the action bar and
 * the list of past letters once. On every request it switches panels by the selected tab. The
 * grid's data depends on that tab: tab 0 lists students for the current selection, and tab 1 lists
 * the recipients of the letter chosen in EskiMektupTarihBDDL. Save and print share
 * hdnVeliMektupID, so repeated saves update one letter until EkranBosalt clears it.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;


public partial class VeliyeSerbestMektup_mn : ReportMainPage
{
    #region EventHandlers

    protected void Page_Load(object sender, EventArgs e)
    {
        
        // Tab captions are set from resource keys on every request, not only the first.
        BTabStript.Tabs[0].Text = ResourceManager.getResourceValue("Veliye_Devamsizlik_Mektubu_YeniMektup");
        BTabStript.Tabs[1].Text = ResourceManager.getResourceValue("Veliye_Devamsizlik_Mektubu_EskiMektup");

        if (!Page.IsPostBack)
        {
            SetOnaySessionSettings();
            // OSA starts with the user's DersYiliID. Under the Anadolu program, the grid's data
            // load later overwrites it with the chosen school's value.
            OSA.DersYiliID = CurrentUser.DersYiliID;
            dtpTarih.SelectedDate = DateTime.Now;
            VDMBActionBar.add(ActionBarButtonType.New);
            VDMBActionBar.add(ActionBarButtonType.Save);
            VDMBActionBar.add(ActionBarButtonType.Print);
            VDMBActionBar.add(ActionBarButtonType.Custom1, "Rpt_Onay"); // was ActionBarButtonType.Onayla
            VDMBActionBar.add(ActionBarButtonType.Cancel);
            EskiMektupTarihleriDoldur();

            // The school list and its label appear only under the Anadolu program. Other programs
            // load students with the user's own DersYiliID.
            lblOkullar.Visible = ddlOkullar.Visible = this.CurrentUser.SelectedProgram == Programlar.Anadolu;
            if (ddlOkullar.Visible)
            {
                // Builds the comma-separated string "1,2,3", which is passed as the group filter
                // of the school lookup.
                List<String> okulkgList = new List<String> { 1.ToString(), 2.ToString(), 3.ToString() };
                String okulkgListS = String.Join(",", okulkgList.ToArray());
                ddlOkullar.DataSource = new OkulDAL().FindOkulAdiDersYiliIdByEgitimYiliKurumGruplari(CurrentUser.EgitimYili, okulkgListS);
                ddlOkullar.DataBind();
            }
        }

        //Eski Mektup Tab'i seçili olduðunda
        if (BTabStript.SelectedIndex == 1)
        {
            // On the past-letter tab, the first action bar button is disabled and the client-side
            // click handlers of the first two buttons are cleared.
            VDMBActionBar.ButtonList[0].Enabled = false;
            VDMBActionBar.ButtonList[0].ClientOnClick="";
            VDMBActionBar.ButtonList[1].ClientOnClick="";
            Panel0.Visible = false;
            Panel1.Visible = true;
        }
        else
        {
            //Yeni Mektup Tab'i seçili olduðunda
            VDMBActionBar.ButtonList[0].Enabled = true;
            Panel0.Visible = true;
            Panel1.Visible = false;
        }
    }

    protected void BTabStript_TabClick(object sender, Telerik.Web.UI.RadTabStripEventArgs e)
    {
        // Marks the clicked tab as selected before rebinding, so NeedDataSource reads the new
        // SelectedIndex and chooses the matching query.
        BTabStript.Tabs[e.Tab.Index].Selected = true;
        OgrenciListesiBGrid.Rebind();
    }

         protected void OgrenciListesiBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            if (BTabStript.SelectedIndex == 0)
            {
                if (this.CurrentUser.SelectedProgram == Programlar.Anadolu)
                {
                    // Copies the chosen school's value into OSA so it matches the query below.
                    OSA.DersYiliID = ddlOkullar.SelectedValue;
                    OgrenciListesiBGrid.DataSource = new VeliMektupDAL().Find(this.OSA.OgrenciID, ddlOkullar.SelectedValue, this.OSA.SelectionType);
                }
                else
                {
                    OgrenciListesiBGrid.DataSource = new VeliMektupDAL().Find(this.OSA.OgrenciID, CurrentUser.DersYiliID, this.OSA.SelectionType);
                }
            }
            else
            {
                // Tab 1 shows the recipients of the letter whose VeliMektupID is selected in the
                // past-letter dropdown.
                OgrenciListesiBGrid.DataSource = new VeliMektupDAL().FindByVeliMektupID(EskiMektupTarihBDDL.SelectedValue);
            }
        }

         protected void TaraBtn_Click(object sender, EventArgs e)
         {
             OgrenciListesiBGrid.Rebind();

             // Index 0 is the blank item inserted by EskiMektupTarihleriDoldur, so the fields are
             // filled only when a real letter is chosen. The first row of the result supplies the
             // text, subject, number and date.
             if (BTabStript.SelectedIndex == 1 && EskiMektupTarihBDDL.SelectedIndex != 0)
             {

                  DataSet ds  = new VeliMektupDAL().FindByVeliMektupID(EskiMektupTarihBDDL.SelectedValue);
                  hdnVeliMektupID.Value = EskiMektupTarihBDDL.SelectedValue;
                  txtAciklama.Content = ds.Tables[0].Rows[0]["Metin"].ToString();
                  txtKonu.Text = ds.Tables[0].Rows[0]["Konu"].ToString();
                  SayiBTB.Text = ds.Tables[0].Rows[0]["Sayi"].ToString();
                  dtpTarih.SelectedDate = Convert.ToDateTime(ds.Tables[0].Rows[0]["Tarih"].ToString());
             }
         }
    protected void VDMBActionBar_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
    {
        bool flag = false;
        // flag becomes true when at least one grid row is selected. Save and Print both require
        // it.
        foreach (GridDataItem item in OgrenciListesiBGrid.Items)
        {
            if (item.Selected)
            {
                flag = true;
            }
        }

        switch (e.Button.Type)
        {
            case ActionBarButtonType.New:
                this.EkranBosalt();
                break;

            case ActionBarButtonType.Save:
                if (flag)
                {
                    this.Save();
                    // The dropdown and grid are reloaded so the letter just saved appears in them.
                    EskiMektupTarihleriDoldur();
                    OgrenciListesiBGrid.Rebind();
                }
                else
                {
                    // With no student selected, the validator is marked invalid and shows a
                    // select-student message instead of saving.
                    BCV.IsValid = false;
                    BCV.Text = ResourceManager.getResourceValue("__GENEL_OgrenciSeciniz");
                }
                break;

            case ActionBarButtonType.Print:
                if (flag)
                {
                    // Print saves first, so the letter and its recipients exist under
                    // hdnVeliMektupID before the report is built.
                    Save();
                    Report();
                    EskiMektupTarihleriDoldur();
                    OgrenciListesiBGrid.Rebind();
                }
                else
                {
                    BCV.IsValid = false;
                    BCV.Text = ResourceManager.getResourceValue("__GENEL_OgrenciSeciniz");
                }
                break;

            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Onayla
                OnayShow(this);
                break;

            case ActionBarButtonType.Cancel:
                this.RedirectHomePage();
                break;
        }
    }
    #endregion

    #region Functions

    /// <summary>
    /// Refills the past-letter dropdown with the current year's letters, each shown by TarihKonu
    /// and keyed by VeliMektupID.
    /// </summary>
    private void EskiMektupTarihleriDoldur()
    {
        EskiMektupTarihBDDL.ClearSelection();
        EskiMektupTarihBDDL.Items.Clear();
        EskiMektupTarihBDDL.Clear();
        EskiMektupTarihBDDL.DataSource = new VeliMektupDAL().FindByDersYiliID(this.CurrentUser.DersYiliID);
        EskiMektupTarihBDDL.DataTextField = "TarihKonu";
        EskiMektupTarihBDDL.DataTextFormatString = "{0:d}";
        EskiMektupTarihBDDL.DataValueField = "VeliMektupID";
        EskiMektupTarihBDDL.DataBind();
        // This blank item at index 0 is what TaraBtn_Click treats as no letter chosen.
        EskiMektupTarihBDDL.Items.Insert(0, new ListItem("", new DateTime(1900, 01, 01).ToString()));
    }

    private void Save()
    {
        VeliMektuplari veliMektuplari = new VeliMektuplari();
        VeliMektupDAL veliMektupDAL = new VeliMektupDAL();

        // An empty hidden field means a new letter. A fresh GUID is stored back into the field, so
        // later postbacks update this letter instead of creating another.
        if (hdnVeliMektupID.Value == string.Empty)
        {
            veliMektuplari.VeliMektupID = Guid.NewGuid().ToString();
            hdnVeliMektupID.Value = veliMektuplari.VeliMektupID;
        }
        else
        {
            veliMektuplari.VeliMektupID = hdnVeliMektupID.Value;
        }

        veliMektuplari.Metin = txtAciklama.Content;
        veliMektuplari.Tarih = Convert.ToDateTime(dtpTarih.SelectedDate);
        veliMektuplari.DersYiliID = CurrentUser.DersYiliID;
        veliMektuplari.Konu = txtKonu.Text;
        veliMektuplari.Sayi = SayiBTB.Text;
        veliMektupDAL.save(veliMektuplari);


         XMLParameter xmlParameter = new XMLParameter();
                XmlElement xmlElement;
                string empty;
                // Each selected row becomes one VeliMektupDetaylari element with an empty detail
                // ID, this letter's ID and the row's OgrenciID. For example, two selected students
                // give two elements that share one VeliMektupID, sent together in one SaveXML
                // call.
                foreach (GridDataItem item in OgrenciListesiBGrid.Items)
                {
                    if (item.Selected)
                    {
                        xmlElement = xmlParameter.Add("VeliMektupDetaylari", "");
                        empty = "";
                        xmlParameter.AddAttribute(xmlElement, "VeliMektupDetayID", empty);
                        xmlParameter.AddAttribute(xmlElement, "VeliMektupID", veliMektuplari.VeliMektupID);
                        xmlParameter.AddAttribute(xmlElement, "OgrenciID", item["OgrenciID"].Text);
                    }
                }

                // A failure while saving the details is caught and shown through the validator.
                // The letter saved above is left as it is.
                try
                {
                        new VeliMektupDetayDAL().SaveXML(xmlParameter.ToString());
                }
                catch
                {
                    BCV.ErrorMessage = ResourceManager.getResourceValue("Veliye_Devamsizlik_Mektubu_HATA_KayitYapilamadi");
                    BCV.CssClass = "EntryLabelError";
                    BCV.IsValid = false;
                }

    }

    private void Report()
    {
        // Preview runs only when the grid reports at least one selected ID.
        if (OgrenciListesiBGrid.SelectedIDs.Count > 0)
        {
            Preview(this);
        }
    }

    private void Delete()
    {
        new VeliMektupDAL().delete(this.hdnVeliMektupID.Value);
    }

    /// <summary>
    /// Clears the form for a new letter. Emptying hdnVeliMektupID makes the next Save create a new
    /// GUID.
    /// </summary>
    private void EkranBosalt()
    {
        txtAciklama.Content = string.Empty;
        hdnVeliMektupID.Value = string.Empty;
        hdnVeliMektupDetayID.Value = string.Empty;
        txtKonu.Text = string.Empty;
        SayiBTB.Text = string.Empty;
        dtpTarih.SelectedDate = DateTime.Now;
        OgrenciListesiBGrid.Rebind();
        EskiMektupTarihleriDoldur();
    }
    #endregion

    #region Raporlama
    protected override BaseReport buildReport()
    {
        BaseReport report = null;
        // The report receives the year, an XML list of the checked students and the current letter
        // ID.
        report = new RaporVeliyeSerbestMektup(CurrentUser.DersYiliID, SelectedOgrenciIDList(),hdnVeliMektupID.Value);
        // The radio button decides whether the address is aligned left or right.
        if (SolBRadioBtn.Checked)
        {
            ((RaporVeliyeSerbestMektup)report).Options.AdresSolaDayali = true;
        }
        else
        {
            ((RaporVeliyeSerbestMektup)report).Options.AdresSolaDayali = false;
        }

        ((RaporVeliyeSerbestMektup)report).Options.Sayi = SayiBTB.Text;

        // The picker's date is passed as uyariTarihi only on the past-letter tab.
        if (BTabStript.SelectedIndex == 1)
        {
            ((RaporVeliyeSerbestMektup)report).Options.uyariTarihi = dtpTarih.SelectedDate;
        }

        ((RaporVeliyeSerbestMektup)report).Options.DersYiliID = CurrentUser.DersYiliID;
        return report;
    }

    /// <summary>
    /// Adds one ID element to an IDLIST XML for each row whose select checkbox is checked, with the
    /// row's OgrenciID in VALUE. For example, three checked rows give three ID elements. It reads
    /// the checkbox control rather than item.Selected.
    /// </summary>
    private string SelectedOgrenciIDList()
    {
        XMLParameter xmlParameter = new XMLParameter("IDLIST");
        XmlElement xmlElement;
        foreach (GridDataItem item in OgrenciListesiBGrid.Items)
        {
            if (((CheckBox)item["ClientSelectColumn"].Controls[0]).Checked)
            {
                xmlElement = xmlParameter.Add("ID", null);
                xmlParameter.AddAttribute(xmlElement, "VALUE", item["OgrenciID"].Text);
            }
        }

        return xmlParameter.ToString();
    }

    protected override BaseReport getReport()
    {
        // Returns an unconfigured report instance, unlike buildReport, which also sets the IDs and
        // options.
        return new RaporVeliyeSerbestMektup();
    }
    #endregion

    #region Tanýmlayýcý Metodlar
    public override int PageID()
    {
        // Fixed page identifier reported to the base page.
        return 210;
    }

    public override string PageTitle()
    {
        // Title and description are returned as resource keys, not as display text.
        return "VeliyeSerbestMektup_PageTitle";
    }

    public override string PageDescription()
    {
        return "VeliyeSerbestMektup_PageDescription";
    }
    #endregion
}
