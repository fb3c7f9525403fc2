/*
 * Lists students whose absences fall in warning ranges, records the letter date for the selected
 * ones and builds the parent letter report. Every request rebuilds the range table and rewires the
 * action bar's client scripts for the active tab. Tab 0 queries current candidates through the OSA
 * selection, and tab 1 queries students from a letter date saved earlier. Save writes the selected
 * rows with today's date. Preview may save first when the hidden __Kaydet field is "1".
 * buildReport then reads the list type, the checked warning levels and the grid selection through
 * SelectedOgrenciIDList.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;

public partial class Veliye_Devamsizlik_Mektubu_mn : CyteTra.GNL.UI.Web.ReportMainPage
{
    #region Fields

    /// <summary>
    /// Holds the range table that CreateUyariSinirTable fills on every request and that Page_Load
    /// places into SinirlarPnl.
    /// </summary>
    private System.Web.UI.WebControls.Table sinirTable = new System.Web.UI.WebControls.Table();
    private System.Web.UI.WebControls.Table listeTurTable = new System.Web.UI.WebControls.Table();
    #endregion

    #region Page events

    protected void Page_Load(object sender, System.EventArgs e)
    {
        // Re-registered as "0" on every request. Only the client kaydetKontrol function sets it to
        // "1", and ActionBarClick reads it from Request.Params to decide whether Preview saves
        // first.
        Page.ClientScript.RegisterHiddenField("__Kaydet", "0");
        // Reset on every request, so a Save failure message shows only on the postback where it
        // happened.
        BCV.IsValid = true;

        if (!Page.IsPostBack)
        {
            this.SetOnaySessionSettings();
            OSA.DersYiliID = CurrentUser.DersYiliID;
            // Must run before setMetinBTB, which reads ListeSecimBDDL.SelectedValue to pick the
            // stored text.
            fillListeTurList();
            setMetinBTB();
            SayiBTB.Text = ResourceManager.getResourceValue("Veliye_Devamsizlik_Mektubu_SayiDeger");
            // The order of these adds fixes the indexes used below: ButtonList[0] is Save and
            // ButtonList[1] is Preview.
            VDMBActionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.SaveButton
            VDMBActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.PreviewButton
            VDMBActionBar.add(ActionBarButtonType.Custom1, "Rpt_Onay"); // was ActionBarButtonType.ApprovalButton
            VDMBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.ExitButton

            //Kayıtlı tarih seçeneklerini doldur
            EskiMektupTarihleriDoldur();

            bMessageBox mb = new bMessageBox(this);
            VDMBActionBar.ButtonList[1].ClientOnClick = " if(" + this.MetinBTB.ClientID + ".value == '')\n{ " +
                                                        mb.getConfirmMessage(ResourceManager.getResourceValue
                                                                                 ("Veliye_Devamsizlik_Mektubu_mn_Confirm"),
                                                                             "", 10) + "} ";

        }
        //Tabloyu her refresh ederken bütün controllerları ve tabloyu tekrar oluştur.
        CreateUyariSinirTable();
        // Cleared first so the panel holds only the table built on this request.
        SinirlarPnl.Controls.Clear();
        SinirlarPnl.Controls.Add(this.sinirTable);

        // kaydetKontrol resets the marker to "0", runs the generated confirm code, and sets "1"
        // only if execution reaches its last statement.
        String script = "function kaydetKontrol(){ \ndocument.getElementById('__Kaydet').value = '0';\n" +
                        new bMessageBox(this).getConfirmMessage("Kaydedilsin mi?", "", 0) + "document.getElementById('__Kaydet').value = '1';\n}";
        if (!Page.ClientScript.IsClientScriptBlockRegistered(GetType(), "kaydetKontrol"))
        {
            Page.ClientScript.RegisterClientScriptBlock(GetType(), "kaydetKontrol", script, true);
        }

        //kayıtlı tablardan devamsizlik mektubuna tekrar basma.
        if (BTabStript.SelectedIndex == 1)
        {
            // Letters from a saved date are only reprinted, so Save is disabled and its client
            // check removed.
            VDMBActionBar.ButtonList[0].Enabled = false;
            VDMBActionBar.ButtonList[0].ClientOnClick = "";
            VDMBActionBar.ButtonList[1].ClientOnClick = "";
            Panel0.Visible = false;
            Panel1.Visible = true;
        }
        else
        {
            VDMBActionBar.ButtonList[0].Enabled = true;
            // Returning false cancels the Save postback when no grid row is selected.
            VDMBActionBar.ButtonList[0].ClientOnClick =
                "if(" + OgrenciListesiBGrid.ClientID + ".MasterTableView.SelectedRows.length==0) return false;";
            // With a selection, Preview first asks whether to save; with none, the postback is
            // cancelled.
            VDMBActionBar.ButtonList[1].ClientOnClick = "if(" + OgrenciListesiBGrid.ClientID +
                                                        ".MasterTableView.SelectedRows.length > 0) kaydetKontrol(); else return false;";
            Panel0.Visible = true;
            Panel1.Visible = false;
        }
    }

    protected void BTabStript_TabClick(object sender, TabStripEventArgs e)
    {
        BTabStript.Tabs[e.Tab.Index].Selected = true;
        // Rebinding makes NeedDataSource run again, and it picks its query from the newly selected
        // tab.
        OgrenciListesiBGrid.Rebind();
    }

    /// <summary>
    /// Stores the three default letter texts from resources as report constants for the current
    /// school, one per constant type, then reloads the text box for the current list type.
    /// </summary>
    protected void btnRaporSabitleri_Click(object sender, EventArgs e)
    {
        RaporSabitDAL dal = new RaporSabitDAL();

        //devamsizlik mektubu sabit 1
        String sabit = "";
        sabit = ResourceManager.getResourceValue("Veliye_Devamsizlik_Mektubu_mn_RaporSabit1");
        RaporSabit rs = new RaporSabit();
        rs.ID = "";
        rs.Metin = sabit;
        rs.OkulID = CurrentUser.OkulID;
        rs.RaporSabitTurleri = RaporSabitTurleri.VeliyeDevamsizlikMektubu_DuzForm; // was RaporSabitTurleri.VeliyeDevamsizlikMektubu1
        dal.saveForVeliDegerlendirme(rs);
        //devamsizlik mektubu sabit 2
        sabit = ResourceManager.getResourceValue("Veliye_Devamsizlik_Mektubu_mn_RaporSabit2");
        rs = new RaporSabit();
        rs.ID = "";
        rs.Metin = sabit;
        rs.OkulID = CurrentUser.OkulID;
        rs.RaporSabitTurleri = RaporSabitTurleri.VeliyeDevamsizlikMektubu_OzelOkul1; // was RaporSabitTurleri.VeliyeDevamsizlikMektubu2
        dal.saveForVeliDegerlendirme(rs);

        //devamsizlik mektubu sabit 3
        sabit = ResourceManager.getResourceValue("Veliye_Devamsizlik_Mektubu_mn_RaporSabit3");
        rs = new RaporSabit();
        rs.ID = "";
        rs.Metin = sabit;
        rs.OkulID = CurrentUser.OkulID;
        rs.RaporSabitTurleri = RaporSabitTurleri.VeliyeDevamsizlikMektubu_OzelOkul2; // was RaporSabitTurleri.VeliyeDevamsizlikMektubu3
        dal.saveForVeliDegerlendirme(rs);

        // Reloads MetinBTB so it shows the stored text for the selected list type.
        this.setMetinBTB();
    }

    #endregion

    #region Control's events

    protected void OgrenciListesiBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        if (BTabStript.SelectedIndex == 0)
        {
            // Tab 0 filters by the students and selection type chosen in OSA.
            OgrenciListesiBGrid.DataSource =
                new OgrenciDevamsizlikDAL().find_forVeliMektup(this.OSA.OgrenciID, CurrentUser.DersYiliID,
                                                               this.OSA.SelectionType);
        }
        else
        {
            // Tab 1 passes no student and uses the chosen saved date. The blank first item carries
            // 1900-01-01, so the conversion succeeds even when no date is chosen.
            OgrenciListesiBGrid.DataSource =
                new OgrenciDevamsizlikDAL().find_forVeliMektup(null, CurrentUser.DersYiliID, this.OSA.SelectionType,
                                                               Convert.ToDateTime(EskiMektupTarihBDDL.SelectedValue));
        }
    }

    protected void TaraBtn_Click(object sender, System.EventArgs e)
    {
        OgrenciListesiBGrid.Rebind();
    }

    protected void ListeSecimBDDL_SelectedIndexChanged(object sender, System.EventArgs e)
    {
        setMetinBTB();
    }

    protected void MetinBTB_TextChanged(object sender, EventArgs e)
    {
        if (MetinBTB.Enabled)
        {
            // MetinBTB.Value holds the RaporSabitID loaded by setMetinBTB, so the edit goes back
            // to the same record. The list value "1" or "2" is cast directly to RaporSabitTurleri.
            new RaporSabitDAL().Save_forMetin(MetinBTB.Text, MetinBTB.Value, CurrentUser.OkulID,
                                              (RaporSabitTurleri) Convert.ToInt32(ListeSecimBDDL.SelectedValue));
        }
    }

    protected void VDMBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Delete: // was ActionBarButtonType.DeleteButton
                break;
            case ActionBarButtonType.Save: // was ActionBarButtonType.SaveButton
                this.Save();
                // Reloads the saved dates so today's date appears, then refreshes the grid.
                EskiMektupTarihleriDoldur();
                OgrenciListesiBGrid.Rebind();
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.PreviewButton
                // Saves before previewing only on tab 0, where Save is enabled, and only when the
                // client confirm set __Kaydet to "1". Otherwise it only previews.
                if (VDMBActionBar.ButtonList[0].Enabled && Page.Request.Params["__Kaydet"] == "1")
                {
                    this.Save();
                    this.Report();
                    EskiMektupTarihleriDoldur();
                    OgrenciListesiBGrid.Rebind();
                }
                else
                    this.Report();
                break;
            case ActionBarButtonType.Custom2: // was ActionBarButtonType.PrintButton
                break;
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.ApprovalButton
                OnayShow(this);
                break;
            case ActionBarButtonType.Back: // was ActionBarButtonType.ExitButton
                RedirectHomePage();
                break;
        }
    }

    #endregion

    #region Helper methods

    /// <summary>
    /// Reloads the saved warning dates for the school year. Each item uses Tarih as both text and
    /// value and shows it in short date format.
    /// </summary>
    private void EskiMektupTarihleriDoldur()
    {
        EskiMektupTarihBDDL.ClearSelection();
        EskiMektupTarihBDDL.Items.Clear();
        EskiMektupTarihBDDL.Clear();
        EskiMektupTarihBDDL.DataSource = new DevamsizlikUyariTarihiDAL().find(CurrentUser.DersYiliID);
        EskiMektupTarihBDDL.DataTextField = "Tarih";
        EskiMektupTarihBDDL.DataValueField = "Tarih";
        EskiMektupTarihBDDL.DataTextFormatString = "{0:d}";
        EskiMektupTarihBDDL.DataBind();
        // Inserted after DataBind so binding does not remove it. Its value is the 1900-01-01 date
        // as a string, which NeedDataSource and buildReport convert back with Convert.ToDateTime.
        EskiMektupTarihBDDL.Items.Insert(0, new ListItem("", new DateTime(1900, 1, 1).ToString()));
    }

    /// <summary>
    /// The values "1" and "2" are reused as the switch keys in buildReport and
    /// SelectedOgrenciIDList and as the RaporSabitTurleri cast.
    /// </summary>
    private void fillListeTurList()
    {
        this.ListeSecimBDDL.Clear();
        this.ListeSecimBDDL.Items.Clear();

        ListItem li = new ListItem();

        li = new ListItem();
        li.Text = ResourceManager.getResourceValue("Component_VeliyeDevamsizlikMektubu_Liste_Duz");
        li.Value = "1";
        ListeSecimBDDL.Items.Add(li);

        li = new ListItem();
        li.Text = ResourceManager.getResourceValue("Component_VeliyeDevamsizlikMektubu_Liste_Ozel1Duz");
        li.Value = "2";
        ListeSecimBDDL.Items.Add(li);
    }

    /// <summary>
    /// Clears the box, then loads the first stored text for the school and list type. Metin goes to
    /// Text and RaporSabitID to Value; when no row exists, both stay empty.
    /// </summary>
    private void setMetinBTB()
    {
        MetinBTB.Text = "";
        MetinBTB.Value = "";

        DataSet ds = new RaporSabitDAL().find(CurrentUser.OkulID, (RaporSabitTurleri) Convert.ToInt32(ListeSecimBDDL.SelectedValue));
        if (ds.Tables[0].Rows.Count > 0)
        {
            MetinBTB.Text = ds.Tables[0].Rows[0]["Metin"].ToString();
            MetinBTB.Value = ds.Tables[0].Rows[0]["RaporSabitID"].ToString();
        }

        this.MetinBTB.Enabled = true;
    }

    private void Save()
    {
        // Builds one DUD element per selected grid row with HesapAralikID and OgrenciID. With no
        // selection, an empty list is still sent.
        XMLParameter idList = new XMLParameter(@"IDLIST");
        foreach (GridDataItem dataItem in OgrenciListesiBGrid.Items)
        {
            if (dataItem.Selected)
            {
                System.Xml.XmlElement item = idList.Add("DUD", null);
                idList.AddAttribute(item, "HesapAralikID", dataItem["HesapAralikID"].Text);
                idList.AddAttribute(item, "OgrenciID", dataItem["OgrenciID"].Text);
            }
        }
        try
        {
            // The ToShortDateString round trip drops the time of day, so a save at 14:35 is stored
            // at midnight and all saves on one day share one date.
            new DevamsizlikUyariTarihiDAL().SaveXML(idList.ToString(), Convert.ToDateTime(DateTime.Now.ToShortDateString()));
        }
        catch
        {
            // Any exception during the save marks the validator invalid and shows the resource
            // message instead of propagating.
            BCV.ErrorMessage = ResourceManager.getResourceValue("Veliye_Devamsizlik_Mektubu_HATA_KayitYapilamadi");
            BCV.IsValid = false;
        }
    }

    /// <summary>
    /// Previews only when at least one warning level is checked and at least one grid row is
    /// selected; otherwise it returns without output.
    /// </summary>
    private void Report()
    {
        //Eger bir tane tabloya uyari tiplerinden hicbiri basilmiyorsa geri birshey dondurmuyorum.
        String uyari = String.Empty;
        // Collects the checked levels as digits, so checking levels 1 and 3 gives "13".
        if (Uyari1BCB.Checked)
            uyari += "1";
        if (Uyari2BCB.Checked)
            uyari += "2";
        if (Uyari3BCB.Checked)
            uyari += "3";
        if (Uyari4BCB.Checked)
            uyari += "4";

        if (uyari == String.Empty)
            return;

        if (OgrenciListesiBGrid.SelectedIDs.Count > 0)
        {
            Preview(this);
        }
    }

    /// <summary>
    /// Adds a header row, then one row per absence range for the school year. Each row shows the
    /// description, the start and the end, plus a count label.
    /// </summary>
    private void CreateUyariSinirTable()
    {
        //Tabloyu her refresh ederken bütün controllerları ve tabloyu tekrar oluştur.
        System.Web.UI.WebControls.TableRow row = new System.Web.UI.WebControls.TableRow();

        this.sinirTable.Style.Add("border", "solid 1px #000000");
        this.sinirTable.CellPadding = 0;
        this.sinirTable.CellSpacing = 0;
        this.sinirTable.Width = System.Web.UI.WebControls.Unit.Percentage(99);
        this.sinirTable.Height = System.Web.UI.WebControls.Unit.Percentage(99);

        this.sinirTable.Rows.Add(CreateHeaderRow());

        DataSet ds = new HesaplamaAraligiDAL().find(CurrentUser.DersYiliID, AralikTurleri.ZorunluDevamsizlik); // was AralikTurleri.Devamsizlik
        System.Web.UI.WebControls.TableCell cell;
        // Cell IDs count from 1 and label IDs from 0. For example, the third range gets cells
        // "Aciklama3" and "Bitis3" and the label "Label2".
        int index = 0;
        foreach (System.Data.DataRow item in ds.Tables[0].Rows)
        {
            index++;
            row = new System.Web.UI.WebControls.TableRow();

            cell = this.GetTableCell(HorizontalAlign.Center);
            cell.Text = item["Aciklama"].ToString();
            cell.ID = "Aciklama" + index.ToString();
            cell.Width = System.Web.UI.WebControls.Unit.Pixel(70);
            row.Cells.Add(cell);

            cell = this.GetTableCell(HorizontalAlign.Center);
            // The "0.#" format keeps at most one decimal, so 5.00 shows as "5" and 7.50 as "7.5".
            cell.Text = Convert.ToDecimal(item["Baslangic"]).ToString("0.#");
            cell.ID = "Baslangic" + index.ToString();
            cell.Width = System.Web.UI.WebControls.Unit.Pixel(70);
            row.Cells.Add(cell);

            cell = this.GetTableCell(HorizontalAlign.Center);
            cell.Text = Convert.ToDecimal(item["Bitis"]).ToString("0.#");
            cell.ID = "Bitis" + index.ToString();
            cell.Width = System.Web.UI.WebControls.Unit.Pixel(70);
            row.Cells.Add(cell);

            cell = this.GetTableCell(HorizontalAlign.Right);
            cell.ID = "Sayi" + index.ToString();
            cell.Width = System.Web.UI.WebControls.Unit.Pixel(70);
            cell.Controls.Add(this.GetSayiLabel(index - 1));
            row.Cells.Add(cell);

            this.sinirTable.Rows.Add(row);
        }
    }

    private System.Web.UI.WebControls.TableHeaderRow CreateHeaderRow()
    {
        System.Web.UI.WebControls.TableHeaderRow row = new System.Web.UI.WebControls.TableHeaderRow();

        System.Web.UI.WebControls.TableHeaderCell cell = this.GetTableHeaderCell();
        cell.Text = ResourceManager.getResourceValue("Veliye_Devamsizlik_Mektubu_Sinir_Aciklama");
        cell.ID = "AciklamaHeader";
        cell.Width = System.Web.UI.WebControls.Unit.Pixel(70);
        row.Cells.Add(cell);

        cell = this.GetTableHeaderCell();
        cell.Text = ResourceManager.getResourceValue("Veliye_Devamsizlik_Mektubu_Sinir_Baslangic");
        cell.ID = "BaslangicHeader";
        cell.Width = System.Web.UI.WebControls.Unit.Pixel(70);
        row.Cells.Add(cell);

        cell = this.GetTableHeaderCell();
        cell.Text = ResourceManager.getResourceValue("Veliye_Devamsizlik_Mektubu_Sinir_Bitis");
        cell.HorizontalAlign = HorizontalAlign.Center;
        cell.ID = "BitisHeader";
        cell.Width = System.Web.UI.WebControls.Unit.Pixel(70);
        row.Cells.Add(cell);

        cell = this.GetTableHeaderCell();
        cell.Text = ResourceManager.getResourceValue("Veliye_Devamsizlik_Mektubu_Sinir_Sayi");
        cell.ID = "SayiHeader";
        cell.Width = System.Web.UI.WebControls.Unit.Pixel(70);
        row.Cells.Add(cell);

        return row;
    }

    /// <summary>
    /// View state is off, so the label starts at "0" on every request and its text is not carried
    /// across postbacks.
    /// </summary>
    private bLabel GetSayiLabel(int labelIndex)
    {
        bLabel label = new bLabel();
        label.ID = "Label" + labelIndex.ToString();
        label.Text = Convert.ToString(0);
        label.EnableViewState = false;
        return label;
    }

    /// <summary>
    /// Every body cell gets the same 1px black border as the table; only the alignment varies.
    /// </summary>
    private System.Web.UI.WebControls.TableCell GetTableCell(System.Web.UI.WebControls.HorizontalAlign hAlign)
    {
        System.Web.UI.WebControls.TableCell cell = new System.Web.UI.WebControls.TableCell();
        cell.Style.Add("border", "solid 1px #000000");
        cell.HorizontalAlign = hAlign;

        return cell;
    }

    private System.Web.UI.WebControls.TableHeaderCell GetTableHeaderCell()
    {
        System.Web.UI.WebControls.TableHeaderCell cell = new System.Web.UI.WebControls.TableHeaderCell();
        cell.Style.Add("border", "solid 1px #000000");
        cell.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        return cell;
    }

    /// <summary>
    /// Picks the letter type from the list choice: "1" gives Duz and "2" gives Ozel1, and any other
    /// value returns null before options are set. Address alignment and the Sayi text are then
    /// copied into the report options.
    /// </summary>
    protected override BaseReport buildReport()
    {
        BaseReport result = null;

        switch (ListeSecimBDDL.SelectedValue)
        {
            case "1":
                result = new RaporDevamsizlikMektubu(CurrentUser.DersYiliID, this.SelectedOgrenciIDList(),
                                                     RaporDevamsizlikMektupTipleri.DuzForm); // was RaporDevamsizlikMektupTipleri.Duz
                break;
            case "2":
                result = new RaporDevamsizlikMektubu(CurrentUser.DersYiliID, this.SelectedOgrenciIDList(),
                                                     RaporDevamsizlikMektupTipleri.OzelOkul1); // was RaporDevamsizlikMektupTipleri.Ozel1
                break;
            default:
                return result;
        }

        ((RaporDevamsizlikMektubu) result).Options.AdresSolaDayali = SolBRadioBtn.Checked;
        ((RaporDevamsizlikMektubu) result).Options.Sayi = SayiBTB.Text;

        // The warning date is passed only on tab 1, where letters are reprinted for a saved date.
        if (BTabStript.SelectedIndex == 1)
        {
            ((RaporDevamsizlikMektubu) result).Options.uyariTarihi = Convert.ToDateTime(EskiMektupTarihBDDL.SelectedValue);
        }
        return result;
    }

    /// <summary>
    /// Keeps only selected rows whose Uyari text occurs in the checked-level string. For example,
    /// with "13", a row with warning "2" is skipped and one with "3" is kept.
    /// </summary>
    private string SelectedOgrenciIDList()
    {
        XMLParameter idList = new XMLParameter(@"IDLIST");
        String OgrUyariTurleri = string.Empty;

        if (Uyari1BCB.Checked)
            OgrUyariTurleri += "1";
        if (Uyari2BCB.Checked)
            OgrUyariTurleri += "2";
        if (Uyari3BCB.Checked)
            OgrUyariTurleri += "3";
        if (Uyari4BCB.Checked)
            OgrUyariTurleri += "4";

        foreach (GridDataItem dataItem in OgrenciListesiBGrid.Items)
        {
            if (dataItem.Selected)
            {
                if (OgrUyariTurleri.IndexOf(dataItem["Uyari"].Text) <= -1)
                {
                    continue;
                }

                switch (ListeSecimBDDL.SelectedValue)
                {
                    case "1":
                        // The Duz letter needs each student's warning level, so REPORT elements
                        // carry both ID and UYARI.
                        System.Xml.XmlElement item = idList.Add("REPORT", null);
                        idList.AddAttribute(item, "ID", dataItem["OgrenciID"].Text);
                        idList.AddAttribute(item, "UYARI", dataItem["Uyari"].Text);
                        break;
                    case "2":
                        // The Ozel1 letter receives only student IDs, as ID elements with a VALUE
                        // attribute.
                        item = idList.Add("ID", null);
                        idList.AddAttribute(item, "VALUE", dataItem["OgrenciID"].Text);

                        break;
                    default:
                        break;
                }
            }
        }
        return idList.ToString();
    }
    /// <summary>
    /// Returns a report built with no parameters, unlike buildReport, which passes the year, the ID
    /// list and the options.
    /// </summary>
    protected override BaseReport getReport()
    {
        return new RaporDevamsizlikMektubu();
    }

    #region MainPage Members

    public override int PageID()
    {
        return 210;
    }

    public override string PageTitle()
    {
        // Returns the resource key itself, not looked-up text.
        return "Veliye_Devamsizlik_Mektubu_PageTitle";
    }

    public override string PageDescription()
    {
        return "Veliye_Devamsizlik_Mektubu_PageDescription";
    }

    #endregion
    #endregion

}
