/*
 * Runs a score-entry page. On first load it fills the grade-level list, the classes for the
 * selected level and the courses for the checked classes. The student grid is rebuilt on every
 * request in OnInit and gets its rows through NeedDataSource, using the checked class IDs and the
 * selected course (each sent as a small XML list) and an order code taken from the sort options.
 * Saving turns every grid row into one XML document of exam items, stores it and recalculates
 * year-end results in one transaction, then reloads the grid. Printing saves first and then
 * previews a report built from the same selection and order code.
 */
using System;
using System.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using System.Xml;
using System.Collections.Generic;
using Telerik.WebControls;
using System.Data.Common;
using System.Text;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using System.Web.UI.WebControls;
using System.Web.UI;
using CyteTra.KRM.Business;
using GNLReport = CyteTra.GNL.Report;
using KRMReport = CyteTra.KRM.Report;


public partial class _KRM__SNV_TDS_NotGirisi : CyteTra.GNL.UI.Web.ReportMainPage
{    
    /// <summary>
    /// Created anew by createOgrencilerGrid on each request rather than declared in markup; every
    /// other method reaches the grid through this field.
    /// </summary>
    protected bGrid ogrencilerGrid;
    /// <summary>
    /// Name of the row-number column; ItemDataBound writes the running row number into the cell
    /// with this name.
    /// </summary>
    protected const String COL_NUMBER = "Number";
    protected KRMReport.ListeTuruYilSonuSinavinaGirecekler listeTuru;

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // The grid is added here on every request because dynamically added controls must exist
        // again on postback before view state and posted values are loaded; otherwise the typed
        // scores would not reach SaveSinav.
        this.createOgrencilerGrid();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // This setup runs only on the first request; on postbacks the lists keep their items and
        // selection through view state.
        if (!Page.IsPostBack)
        {
            sinavTarihiDtp.SelectedDate = DateTime.Now;
            
            // The order matters: classes depend on the selected level, and courses depend on the
            // checked classes. On first load no class is checked yet, so the course query receives
            // an empty class list.
            fillDdlSeviyeler();
            fillSiniflar();
            fillDersler();

            registerScriptFiles();

            // The positions of these three items, 0 to 2, become the units digit of the order code
            // in NeedDataSource and buildReport, so they must stay in this order.
            rblSiralamaKriterleri.Items.Add(ResourceManager.getResourceValue("SorumlulukSinavi_radioNumarayaGore"));
            rblSiralamaKriterleri.Items.Add(ResourceManager.getResourceValue("SorumlulukSinavi_radioAdaGore"));
            rblSiralamaKriterleri.Items.Add(ResourceManager.getResourceValue("SorumlulukSinavi_radioSoyadaGoreGore"));
            rblSiralamaKriterleri.SelectedIndex = 0;

            //yeni eklendi
            chkSozluGirisiYapilsin.Checked = true;

            this.mainActionBar.ButtonList.Add(ActionBarButtonType.Save);
            this.mainActionBar.ButtonList.Add(ActionBarButtonType.Print);
            this.mainActionBar.ButtonList.Add(ActionBarButtonType.HOME); // was ActionBarButtonType.NavigateMenu
            hdnSozluChk.Value = "0";          
            // Rebind raises NeedDataSource, which at this point has no checked class and no chosen
            // course.
            ogrencilerGrid.Rebind();
        }
    }

    protected void ddlSeviye_SelectedIndexChanged(object sender, EventArgs e)
    {
        
        // Only the class list is reloaded; the course list and the grid stay as they were until
        // their buttons are pressed.
        fillSiniflar();
    }

    protected void SiralamaKriterleri_SelectedChanged(object sender, EventArgs e)
    {
        ogrencilerGrid.Rebind();
    }

    protected void SinifBazinca_CheckedChanged(object senderi, EventArgs e)
    {
        ogrencilerGrid.Rebind();
    }

    protected void btnDersleriGetir_Click(object sender, EventArgs e)
    {
        // Courses are reloaded only when at least one class is checked; otherwise the previous
        // course list remains.
        if (this.getCheckedSinifIDList().Count > 0)
        {
            fillDersler();
        }
    }

    protected void btnOgrencileriGetir_Click(object sender, EventArgs e)
    {
        if (this.getCheckedDersIDList().Count > 0)
        {
            // Clearing DataSource and calling Rebind makes the grid request fresh rows through
            // NeedDataSource; nothing happens when no course value is selected.
            this.ogrencilerGrid.DataSource = null;
            ogrencilerGrid.Rebind();
        }
    }

    protected void mainActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                {
                    this.SaveSinav();

                    break;
                }
            case ActionBarButtonType.Print:
                {
                    // Saving before the preview stores what is on screen, and the report is then
                    // built from the same class, course and order choices.
                    this.SaveSinav();
                    Preview(PopUpLiteralPanel);
                    
                    break;
                }
            case ActionBarButtonType.HOME: // was ActionBarButtonType.NavigateMenu
                {
                    RedirectPage("~/_GNL/KullaniciEkrani_info.aspx");

                    break;
                }
        }
    }


    public void sinavSirasi_SelectedIndexChanged(object sender, EventArgs e)
    {
        ogrencilerGrid.Rebind();
    }


    public void ddlDers_SelectedIndexChanged(object sender, EventArgs e)
    {
        ogrencilerGrid.Rebind();
    }


    protected void fillDdlSeviyeler()
    {
        ddlSeviye.Items.Clear();
       

        // Fills the list with the four Seviyeler values 11 to 14 in order, so list index i always
        // matches enum value i + 11; fillSiniflar relies on this mapping.
        Seviyeler seviyeEnum;
        List<Seviyeler> LeySeviyeler = new List<Seviyeler>();
        for (Int32 i = 0; i < 4; i++)
        {
            seviyeEnum = (Seviyeler)i + 11;
            LeySeviyeler.Add(seviyeEnum);
        }


        for (Int32 i = 0; i < LeySeviyeler.Count; i++)
        {
            ddlSeviye.Items.Add(ResourceManager.getEnumDescription(typeof(Seviyeler), LeySeviyeler[i]));
        }

        // Selecting the first level gives fillSiniflar a valid SelectedIndex on first load.
        ddlSeviye.Items[0].Selected = true;
    }


    protected void fillSiniflar()
    {
        SinifBCheckBoxList.DataValueField = "SinifID";
        SinifBCheckBoxList.DataTextField = "SinifKodu";
        

        // Reverses the mapping made in fillDdlSeviyeler: for example, the second item (index 1)
        // gives level 12.
        Int32 seviyeID = ddlSeviye.SelectedIndex;
        seviyeID = seviyeID + 11;
        if (seviyeID == 15) { seviyeID = 0; }

        CyteTra.GNL.Data.SinifDAL snfDAL = new CyteTra.GNL.Data.SinifDAL();
        DataSet dSinifList = new DataSet();
        // Loads only the classes of that level in the current user's DersYiliID; each item's Value
        // is a SinifID and its text is the SinifKodu.
        dSinifList = snfDAL.Find_BySeviyeID(seviyeID, CurrentUser.DersYiliID);
        SinifBCheckBoxList.DataSource = dSinifList;
        SinifBCheckBoxList.DataBind(); 
    }


    protected void fillDersler()
    {
        ddlDers.DataValueField = "DersID";
        ddlDers.DataTextField = "DersAdi";

        TekDersSinaviDersleriTableAdapter derslerAdapter = new TekDersSinaviDersleriTableAdapter();
        // The course list depends only on the currently checked classes, passed as the SINIFLIST
        // XML.
        ddlDers.DataSource = derslerAdapter.Find(this.getCheckedSinifIDListAsXML(), 1, 1, 1, 1);
        ddlDers.DataBind();
    }


    /// <summary>
    /// Returns the Value of every checked class in list order; the list is empty when no class is
    /// checked, which callers test with Count.
    /// </summary>
    private List<string> getCheckedSinifIDList()
    {
        List<string> sinifList = new List<string>();
        for (Int32 i = 0; i < SinifBCheckBoxList.Items.Count; i++)
        {
            if (SinifBCheckBoxList.Items[i].Selected)
            {
                sinifList.Add(SinifBCheckBoxList.Items[i].Value);
            }
        }
        return sinifList;
    }


    public String getCheckedSinifIDListAsXML()
    {
        // With classes A and B checked, this produces an XML declaration followed by SINIFLIST
        // containing two SINIF elements with SinifID A and B; with none checked, it produces an
        // empty SINIFLIST element.
        StringBuilder sb = new StringBuilder();

        using (XmlWriter writer = XmlWriter.Create(sb))
        {
            List<string> aktifSinifList = this.getCheckedSinifIDList();
            writer.WriteStartElement("SINIFLIST");

            for (int i = 0; i < aktifSinifList.Count; i++)
            {
                writer.WriteStartElement("SINIF");
                writer.WriteAttributeString("SinifID", aktifSinifList[i]);
                writer.WriteEndElement();
            }

            writer.WriteEndElement();
            writer.Close();
        }

        return sb.ToString();
    }


    private List<string> getCheckedDersIDList()
    {
        // Holds at most one ID because the course list is single-select, and stays empty when the
        // selected value is an empty string.
        List<string> ddlDersList = new List<string>();

        if (ddlDers.SelectedValue != "")
        { ddlDersList.Add(ddlDers.SelectedValue); }

        return ddlDersList;
    }


    public String getCheckedDersIDListAsXML()
    {
        // Same shape as the class XML but with DERSLIST and DERS elements and a DersID attribute;
        // with no course, the DERSLIST element is empty.
        StringBuilder sb = new StringBuilder();

        using (XmlWriter writer = XmlWriter.Create(sb))
        {
            List<string> aktifDersList = this.getCheckedDersIDList();
            writer.WriteStartElement("DERSLIST");

            for (int i = 0; i < aktifDersList.Count; i++)
            {
                writer.WriteStartElement("DERS");
                writer.WriteAttributeString("DersID", aktifDersList[i]);
                writer.WriteEndElement();
            }

            writer.WriteEndElement();
            writer.Close();
        }

        return sb.ToString();
    }


    protected virtual void registerScriptFiles()
    {
        // Each include is checked before registering, so the same script tag is never emitted
        // twice for a key.
        if (!Page.ClientScript.IsClientScriptIncludeRegistered("GridNavigation"))
        {
            Page.ClientScript.RegisterClientScriptInclude(this.Page.GetType(), "GridNavigation", this.ResolveUrl("~/scripts/grid/GridNavigation.js"));
        }
        if (!Page.ClientScript.IsClientScriptIncludeRegistered("GridColumnLock"))
        {
            Page.ClientScript.RegisterClientScriptInclude(this.Page.GetType(), "GridColumnLock", this.ResolveUrl("~/scripts/grid/GridColumnLock.js"));
        }
        if (!Page.ClientScript.IsClientScriptIncludeRegistered("NotOrtalamalari"))
        {
            Page.ClientScript.RegisterClientScriptInclude(this.Page.GetType(), "NotOrtalamalari", this.ResolveUrl("~/scripts/grid/NotOrtalamalari.js"));
        }
        StringBuilder script = new StringBuilder();
        // The startup block defines the global JavaScript variable KurumGrubu from the user's
        // OkulGrubu, quoted as a string.
        string baslangicScripti = "<script type=\"text/javascript\">  var KurumGrubu ='" + CurrentUser.OkulGrubu.ToString() + "'; </script>";
        script.Append(baslangicScripti);
        ClientScript.RegisterStartupScript(ClientScript.GetType(), "notification", script.ToString());
    }

    /// <summary>
    /// Turns every grid row into an ITEM element under KarmaYilsonuSinavlari, stores the document,
    /// recalculates results for the affected levels and reloads the grid. Each row's score cells
    /// must hold a bNotTextBox as their first control.
    /// </summary>
    protected void SaveSinav()
    {
        // Distinct level IDs of the rows being saved; the recalculation runs only for these
        // levels.
        List<string> sinavOlusanlarSeviyeID = new List<string>();
        StringBuilder sb = new StringBuilder();
        XmlWriter writer = XmlWriter.Create(sb);
        writer.WriteStartElement("KarmaYilsonuSinavlari");

        GridDataItem dataitem;
        String YSinavID = "";
        int basariDurumu = 0;
        decimal HaftalikDersSaati = decimal.Zero;
        decimal DersAgirlikGuncel = decimal.Zero;

        for (int i = 0; i < ogrencilerGrid.MasterTableView.Items.Count; i++)
        {
            dataitem = ogrencilerGrid.MasterTableView.Items[i];

            // The ID is decoded and trimmed so that equal IDs from different rows compare equal in
            // the duplicate check.
            string ogrSeviyeID = Server.HtmlDecode(dataitem["OgrenciSeviyeID"].Text).Trim();

            if (!sinavOlusanlarSeviyeID.Contains(ogrSeviyeID))
            {
                sinavOlusanlarSeviyeID.Add(ogrSeviyeID);
            }


            YSinavID = dataitem["YilSonuSinavID"].Text.ToString();
            // An empty cell is rendered as &nbsp;, so both forms mean the row has no stored record
            // yet. A new GUID is created and written back to the cell so the XML item and the grid
            // row share one ID.
            if (YSinavID == "" || YSinavID == "&nbsp;")
            {
                YSinavID = Guid.NewGuid().ToString();
                dataitem["YilSonuSinavID"].Text = YSinavID;
            }

            writer.WriteStartElement("ITEM");

            writer.WriteAttributeString("YilSonuSinavID", YSinavID);
            writer.WriteAttributeString("OgrenciDersID", dataitem["OgrenciDersID"].Text);
            // Type 1 and order 2 are the same fixed values that buildReport passes as
            // YilSonuSinavTurID and SinavSirasi.
            writer.WriteAttributeString("YilSonuSinavTurID", (1).ToString());
            writer.WriteAttributeString("SinavSirasi", "2");
            // The comparison ignores case; any other text, including &nbsp;, is written as 0.
            writer.WriteAttributeString("DilekceVerdi", (dataitem["DilekceVerdi"].Text.ToUpper() == "TRUE" ? "1" : "0"));
            // Each score goes through FromString and back to text, with commas turned into dots,
            // so a culture that writes 85,5 produces 85.5 in the XML.
            writer.WriteAttributeString("YaziliPuani", Puanlar.FromString(((bNotTextBox)dataitem["YaziliPuani"].Controls[0] as bNotTextBox).Text).ToString().Replace(",", ".")); // was ((bNotTextBox)dataitem["YaziliPuani"].Controls[0] as bNotTextBox).Text.FromString()
            writer.WriteAttributeString("SozluPuani", Puanlar.FromString(((bNotTextBox)dataitem["SozluPuani"].Controls[0] as bNotTextBox).Text).ToString().Replace(",", ".")); // was ((bNotTextBox)dataitem["SozluPuani"].Controls[0] as bNotTextBox).Text.FromString()
            writer.WriteAttributeString("PuanOrtalamasi", Puanlar.FromString(((bNotTextBox)dataitem["PuanOrtalamasi"].Controls[0] as bNotTextBox).Text).ToString().Replace(",", ".")); // was ((bNotTextBox)dataitem["PuanOrtalamasi"].Controls[0] as bNotTextBox).Text.FromString()
            // The grade is written exactly as typed, without the numeric conversion used for the
            // scores.
            writer.WriteAttributeString("Notu", ((bNotTextBox)dataitem["Notu"].Controls[0] as bNotTextBox).Text);
            if (dataitem["Agirligi"].Text != "&nbsp;")
            {
                // The weight is parsed in the current culture and rounded to four places with
                // banker's rounding: 0.12345 becomes 0.1234 because the last kept digit, 4, is
                // even.
                writer.WriteAttributeString("Agirligi", Decimal.Round(decimal.Parse(dataitem["Agirligi"].Text), 4, MidpointRounding.ToEven).ToString().Replace(",", "."));
            }
            else
            {
                writer.WriteAttributeString("Agirligi", "0");
            }

            // A blank grade or G gives 0; otherwise the grade must parse as an integer, and 2 or
            // more counts as 1. For example, 3 gives 1 and 1 gives 0.
            if (((bNotTextBox)dataitem["Notu"].Controls[0] as bNotTextBox).Text.Trim() != "" && ((bNotTextBox)dataitem["Notu"].Controls[0] as bNotTextBox).Text.Trim() != "G")
            {
                basariDurumu = (int.Parse(((bNotTextBox)dataitem["Notu"].Controls[0] as bNotTextBox).Text.Trim()) >= 2) ? 1 : 0;
            }
            else
            {
                basariDurumu = 0;
            }

            writer.WriteAttributeString("SinavBasarisi", basariDurumu.ToString());


            if (dataitem["DersSorumlu"].Text != "&nbsp;")
            {
                // An &nbsp; cell is written as an empty string rather than the entity text.
                writer.WriteAttributeString("DersSorumlu", dataitem["DersSorumlu"].Text);
            }
            else
            {
                writer.WriteAttributeString("DersSorumlu", "");
            }

            if (dataitem["SinavNotOrtalamasi"].Text != "&nbsp;")
            {
                writer.WriteAttributeString("SinavNotOrtalamasi", dataitem["SinavNotOrtalamasi"].Text);
            }
            else
            {
                // An empty cell is written as a single space.
                writer.WriteAttributeString("SinavNotOrtalamasi", (' ').ToString());
            }


            // The cell must hold a number in the current culture; decimal.Parse throws otherwise.
            HaftalikDersSaati = decimal.Parse(dataitem["HaftalikDersSaati"].Text);
            // The weighted points are the weekly hours times the parsed average, unless the
            // average equals one of the two values checked here, in which case the fixed string is
            // written. For example, 4 hours and an average of 72.5 give 290.0.
            if (Puanlar.FromString(((bNotTextBox)dataitem["PuanOrtalamasi"].Controls[0] as bNotTextBox).Text) != -999999999 && Puanlar.FromString(((bNotTextBox)dataitem["PuanOrtalamasi"].Controls[0] as bNotTextBox).Text) != -777777777) // was ((bNotTextBox)dataitem["PuanOrtalamasi"].Controls[0] as bNotTextBox).Text.FromString()
            {
                DersAgirlikGuncel = HaftalikDersSaati * Puanlar.FromString(((bNotTextBox)dataitem["PuanOrtalamasi"].Controls[0] as bNotTextBox).Text); // was ((bNotTextBox)dataitem["PuanOrtalamasi"].Controls[0] as bNotTextBox).Text.FromString()
                 writer.WriteAttributeString("PuanAgirligi", DersAgirlikGuncel.ToString().Replace(",", "."));
            }
            else
            {
                 writer.WriteAttributeString("PuanAgirligi", "-999999999.0000");
            }
            writer.WriteEndElement();
        }

        // The root must be closed, and Close flushes the writer, before sb holds the complete
        // document.
        writer.WriteEndElement();
        writer.Close();





        KRMYilSonuSinavDAL YSinav = new KRMYilSonuSinavDAL();
        // The save and both recalculation calls share this transaction, so they are committed
        // together.
        DbTransaction tran = YSinav.getTransaction();
        DbConnection conn = tran.Connection;
        try
        {
            YSinav.save(sb.ToString(), tran);

            // Recalculates the second-term year-end results for the collected levels of the user's
            // school, using the page's PolisKoleji flag.
            YilSonuHesaplama YS = new YilSonuHesaplama();
            YS.calculateStudentYsNot(sinavOlusanlarSeviyeID, CurrentUser.OkulID, Donemler.Donem2, true, ((MainPage)this.Page).PolisKoleji, tran); // was Donemler.IkinciDonem
            YS.calculateStudentYsNot(sinavOlusanlarSeviyeID, CurrentUser.OkulID, Donemler.Donem2, true, ((MainPage)this.Page).PolisKoleji, tran); // was Donemler.IkinciDonem

            tran.Commit();

        }
        catch
        {
            tran.Rollback();
            throw;
        }
        finally
        {
            tran.Dispose();
            conn.Close();
        }

        // Rebinding reloads the rows from storage, so the grid shows the saved IDs and values.
        ogrencilerGrid.Rebind();
    }

    /// <summary>
    /// Builds the grid columns in the order shown on screen, hooks binding events and places the
    /// grid in PanelOgrenciDersleri, replacing any earlier instance.
    /// </summary>
    protected void createOgrencilerGrid()
    {
        ogrencilerGrid = new bGrid();
        ogrencilerGrid.MasterTableView.ID = "MTV_OGR";        
        ogrencilerGrid.ID = "OGR_GRD";
        ogrencilerGrid.Width = Unit.Percentage(100);
        ogrencilerGrid.ClientSettings.Selecting.AllowRowSelect = true;
        ogrencilerGrid.AllowMultiRowSelection = true;

        // The written score column is always editable.
        bool sozluEnable = true;

        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", COL_NUMBER, true, Unit.Percentage(6), HorizontalAlign.Center); // was bGridColumnType.Standard
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Sınıfı", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(10), HorizontalAlign.Center); // was bGridColumnType.Standard
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "No'su", "", "Numarasi", "Numarasi", true, Unit.Percentage(10), HorizontalAlign.Left); // was bGridColumnType.Standard
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Adı", "", "Adi", "Adi", true, Unit.Percentage(14), HorizontalAlign.Left); // was bGridColumnType.Standard
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Soyadı", "", "Soyadi", "Soyadi", true, Unit.Percentage(14), HorizontalAlign.Left); // was bGridColumnType.Standard

        ogrencilerGrid.ColumnList.Add(bGridColumnType.Template, "TDS Yazılı", "", "YaziliPuani", true,Unit.Percentage(6), new ColumnTemplate(bNotTextBox.FormatType.Puan, "YaziliPuani", sozluEnable), HorizontalAlign.Center);

        // The oral score column is editable only when chkSozluGirisiYapilsin is checked at the
        // time the rows are bound; ItemDataBound applies the current state.
        if (chkSozluGirisiYapilsin.Checked)
        { sozluEnable = true; }
        else { sozluEnable = false; }
        ogrencilerGrid.ColumnList.Add(bGridColumnType.Template, "TDS Sözlü", "", "SozluPuani", true,Unit.Percentage(6), new ColumnTemplate(bNotTextBox.FormatType.Puan, "SozluPuani", sozluEnable), HorizontalAlign.Center);
        // The average and grade columns are built with editing turned off.
        sozluEnable = false;


        ogrencilerGrid.ColumnList.Add(bGridColumnType.Template, "Ort. Puan", "", "PuanOrtalamasi", true, Unit.Percentage(6), new ColumnTemplate(bNotTextBox.FormatType.Puan, "PuanOrtalamasi", sozluEnable), HorizontalAlign.Center);
        ogrencilerGrid.ColumnList.Add(bGridColumnType.Template, "Ort. Not", "", "Notu", true, Unit.Percentage(6), new ColumnTemplate(bNotTextBox.FormatType.Not, "Notu", sozluEnable), HorizontalAlign.Center);

        // These trailing columns carry the row keys and values that SaveSinav reads back by column
        // name.
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Agirligi", "Agirligi", true, false); // was bGridColumnType.Standard
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "YilSonuSinavID", "YilSonuSinavID", true, false); // was bGridColumnType.Standard
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "YilSonuSinavTurID", "YilSonuSinavTurID", true, false); // was bGridColumnType.Standard
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SinavSirasi", "SinavSirasi", true, false); // was bGridColumnType.Standard
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DilekceVerdi", "DilekceVerdi", true, false); // was bGridColumnType.Standard
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersSorumlu", "DersSorumlu", true, false); // was bGridColumnType.Standard
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", true, false); // was bGridColumnType.Standard
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "HaftalikDersSaati", "HaftalikDersSaati", true, false); // was bGridColumnType.Standard
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SinavNotOrtalamasi", "SinavNotOrtalamasi", true, false); // was bGridColumnType.Standard
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", true, false); // was bGridColumnType.Standard


        ogrencilerGrid.ApplyColumns();
        // Rows are identified by OgrenciDersID for selection.
        ogrencilerGrid.SelectedIDUniqueName = "OgrenciDersID";
        ogrencilerGrid.ItemDataBound += new GridItemEventHandler(ogrencilerGrid_ItemDataBound);
        ogrencilerGrid.NeedDataSource += new GridNeedDataSourceEventHandler(ogrencilerGrid_NeedDataSource);        
        ogrencilerGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

        PanelOgrenciDersleri.Controls.Clear();
        PanelOgrenciDersleri.Controls.Add(ogrencilerGrid);
    }

    private void ogrencilerGrid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        //numara
        if (e.Item is Telerik.WebControls.GridDataItem)
        {
            // The number is the count of items already in the grid plus one, so rows are numbered
            // 1, 2, 3 in the order they are bound.
            Telerik.WebControls.GridDataItem dataItem = e.Item as Telerik.WebControls.GridDataItem;
            (dataItem[COL_NUMBER] as GridTableCell).Text = Convert.ToString(((sender as bGrid).Items.Count + 1));
            (dataItem["SozluPuani"].Controls[0] as bNotTextBox).Enabled = chkSozluGirisiYapilsin.Checked;
        }
    }
    private void ogrencilerGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // The tens digit is 2 when cbSinifBazinda is checked and 1 otherwise, and the units digit
        // is the selected sort index plus 1. For example, class-based sorting with the second
        // option gives 22; buildReport builds the same code.
        Int32 siralamaKriteri = 11;
        if (cbSinifBazinda.Checked)
        {
            if (rblSiralamaKriterleri.SelectedIndex == 0)
            {
                siralamaKriteri = 21;
            }
            if (rblSiralamaKriterleri.SelectedIndex == 1)
            {
                siralamaKriteri = 22;
            }
            if (rblSiralamaKriterleri.SelectedIndex == 2)
            {
                siralamaKriteri = 23;
            }
        }
        else
        {
            if (rblSiralamaKriterleri.SelectedIndex == 0)
            {
                siralamaKriteri = 11;
            }
            if (rblSiralamaKriterleri.SelectedIndex == 1)
            {
                siralamaKriteri = 12;
            }
            if (rblSiralamaKriterleri.SelectedIndex == 2)
            {
                siralamaKriteri = 13;
            }
        }

        TekDersSinaviNotlariTableAdapter dersSinaviNotlariAdapter = new TekDersSinaviNotlariTableAdapter();

        // Uses the current class and course selections as XML lists; when no course is selected,
        // DERSLIST is empty.
        ogrencilerGrid.DataSource = dersSinaviNotlariAdapter.Find(
                                                 this.getCheckedSinifIDListAsXML(), 
                                                 this.getCheckedDersIDListAsXML(),                                 
                                                 1,
                                                 2,
                                                 siralamaKriteri,
                                                 1,
                                                 1);
    }

    protected override GNLReport.BaseReport buildReport()
    {
        // Report options reuse the fixed exam type and order, the selections and the date from
        // sinavTarihiDtp.
        KRMReport.RaporTekDersSinaviNotListesiOptions opts = new KRMReport.RaporTekDersSinaviNotListesiOptions();
        opts.DersYiliID = CurrentUser.DersYiliID;
        opts.EgitimYili = CurrentUser.EgitimYili;
        opts.YilSonuSinavTurID = 1;
        opts.SinavSirasi = 2;
        opts.DersID = this.getCheckedDersIDListAsXML();
        opts.SinifIDs = this.getCheckedSinifIDListAsXML();
        opts.SinavTarihi = sinavTarihiDtp.SelectedDate;

        // Same order-code mapping as NeedDataSource; a change to either must be made in both so
        // the printed list matches the grid.
        if (cbSinifBazinda.Checked)
        {
            if (rblSiralamaKriterleri.SelectedIndex == 0)
            {
                opts.OrderInt = 21;
            }
            if (rblSiralamaKriterleri.SelectedIndex == 1)
            {
                opts.OrderInt = 22;
            }
            if (rblSiralamaKriterleri.SelectedIndex == 2)
            {
                opts.OrderInt = 23;
            }
        }
        else
        {
            if (rblSiralamaKriterleri.SelectedIndex == 0)
            {
                opts.OrderInt = 11;
            }
            if (rblSiralamaKriterleri.SelectedIndex == 1)
            {
                opts.OrderInt = 12;
            }
            if (rblSiralamaKriterleri.SelectedIndex == 2)
            {
                opts.OrderInt = 13;
            }
        }

        return new KRMReport.RaporTekDersSinaviNotListesi(opts);
    }

    protected override GNLReport.BaseReport getReport()
    {
        return null;
    }

    /// <summary>
    /// Template for one editable score cell: each grid cell gets a bNotTextBox that fills itself
    /// from the row's data field during binding.
    /// </summary>
    private class ColumnTemplate : ITemplate
    {
        /// <summary>
        /// The format and the enabled state are fixed per column when the grid is built.
        /// </summary>
        private bNotTextBox.FormatType _formatType;
        private Boolean _enabled;

        /// <summary>Name of the data field bound to the text box</summary>
        private string _dataFieldName = String.Empty;

        #region constructor and instance properties
        /// <summary>Full constructor for the bound text box template</summary>
        public ColumnTemplate(bNotTextBox.FormatType formatType, string dataFieldName, Boolean enabled)
        {
            _dataFieldName = dataFieldName;
            _formatType = formatType;
            _enabled = enabled;
        }
        #endregion

        #region private methods
        /// <summary>How to databind our dynamically instantiated text box</summary>
        /// <param name="sender">Source of the event, our text box</param>        
        private void btext_DataBinding(object sender, System.EventArgs e)
        {
            // Runs for each row as it binds and reads the field from the containing GridDataItem's
            // DataItem.
            bNotTextBox txtInput = (bNotTextBox)sender;
            txtInput.Width = Unit.Pixel(30);
            GridDataItem container = (GridDataItem)(txtInput.NamingContainer);
            txtInput.EnableViewState = true;
            txtInput.AutoPostBack = false;
            txtInput.Visible = true;
            // The template's flag decides whether the cell can be edited, which keeps the average
            // and grade columns read-only.
            txtInput.Enabled = _enabled;
            object eval = DataBinder.Eval(container.DataItem, _dataFieldName);

            // A null, blank or database-null value leaves the box empty, since DBNull converts to
            // an empty string; otherwise the trimmed text is copied to both Text and Value.
            if (HasValue(eval))
            {
                txtInput.Text = eval.ToString().Trim();
                txtInput.Value = txtInput.Text;
                              
            }
        }


        /// <summary>Quick helper function to see if we've got a proper value or not</summary>
        /// <param name="obj">The object we need to check for null or zero length</param>
        /// <returns>False if the object is a '' empty or null</returns>
        private Boolean HasValue(object obj)
        {
            if (obj != null && obj.ToString().Trim().Length > 0)
                return true;
            else
                return false;
        }
        #endregion

        #region public methods
        /// <summary>Initialize our ITemplate for the bound text box, required by use as ITemplate</summary>
        /// <param name="container">Container into which the text box is expected to be loaded</param>
        void System.Web.UI.ITemplate.InstantiateIn(System.Web.UI.Control container)
        {
            bNotTextBox txtInput = new bNotTextBox();

            // The ID is the container's ClientID without the parent's prefix, with _t appended and
            // ctl removed. For example, container X_ctl05 under parent X gives 05_t.
            txtInput.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");

            txtInput.ID += "_t";
            txtInput.ID = txtInput.ID.Replace("ctl", "");
            txtInput.EnableViewState = true;
            txtInput.AutoPostBack = false;
            txtInput.Visible = true;

            txtInput.TextBoxFormat = this._formatType;

            if (_dataFieldName != String.Empty)
            {
                // The binding handler is attached only when a data field is named, so an unnamed
                // template produces an empty box.
                txtInput.DataBinding += new System.EventHandler(btext_DataBinding);
            }

            // The text box is the only control added, which is why SaveSinav can read it as
            // Controls[0].
            container.Controls.Add(txtInput);    //adds a text box (empty of data) to the enclosing container            
        }
        #endregion
    } 

    public override Int32 PageID()
    {
        return 5617;
    }

    public override String PageTitle()
    {
        return "TDS_NotGirisi_PageTitle";
    }

    public override String PageDescription()
    {
        return "TDS_NotGirisi_PageDescription";
    }
}
