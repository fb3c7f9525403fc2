/*
 * Runs a Web Forms page where staff pick a grade level, check classes and pick one course, then
 * enter written and oral exam scores for the listed students in a grid that is built in code. The
 * checked class IDs and the selected course ID are sent as small XML documents to table adapters,
 * both for loading the grid and for building the printable list. Saving walks every grid row and
 * collects its values into one XML document. That document is stored in a single transaction, and
 * the year-end grades of the affected students are recalculated before the grid is reloaded. The
 * sort choice and the class-based checkbox become a two-digit order code shared by the grid query
 * and the report.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.KRM.Report;
using System.Collections.Generic;
using System.Xml;
using System.Text;
using Telerik.WebControls;
using Telerik.WebControls.GridEditForms;
using CyteTra.KRM.Data;
using System.Data.Common;
using CyteTra.KRM.Business;
using CyteTra.GNL.Security.User;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public partial class _KRM__SNV_NYS_NotGirisi : ReportMainPage
{

    /// <summary>
    /// Unique name of the bound column that shows the row number; the item-bound handler writes
    /// into the cell with this key.
    /// </summary>
    protected const string COL_NUMBER = "Number";
    /// <summary>
    /// Built in code rather than in markup, so it has to be recreated on every request before view
    /// state and posted values are applied.
    /// </summary>
    protected bGrid ogrencilerGrid;
    protected ListeTuruYilSonuSinavinaGirecekler listeTuru;

    /// <summary>
    /// Creating the grid here, ahead of Page_Load and postback data processing, lets the
    /// dynamically added grid and its text boxes take back their view state and posted scores on
    /// every request.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        createOgrencilerGrid();
    }

    protected void Page_Load(object sender, EventArgs e)
    {

        // Defaults and list contents are set only on the first request; later postbacks keep them
        // through view state.
        if (!Page.IsPostBack)
        {
            sinavTarihiDtp.SelectedDate = DateTime.Now;
            fillDdlSeviyeler();

            // Classes depend on the level chosen just above, and courses depend on the checked
            // classes; on first load no class is checked yet, so fillDersler sends an empty
            // SINIFLIST.
            fillSiniflar();
            fillDersler();
            registerScriptFiles();
            
            // The order of these three items matters: the selected index, 0 to 2, becomes the last
            // digit of the order code in ogrencilerGrid_NeedDataSource and buildReport.
            rblSiralamaKriterleri.Items.Add(ResourceManager.getResourceValue("SorumlulukSinavi_radioNumarayaGore"));
            rblSiralamaKriterleri.Items.Add(ResourceManager.getResourceValue("SorumlulukSinavi_radioAdaGore"));
            rblSiralamaKriterleri.Items.Add(ResourceManager.getResourceValue("SorumlulukSinavi_radioSoyadaGoreGore"));
            rblSiralamaKriterleri.SelectedIndex = 0;
            chkSozluGirisiYapilsin.Checked = true;

            mainActionBar.ButtonList.Add(ActionBarButtonType.Save);
            mainActionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            mainActionBar.ButtonList.Add(ActionBarButtonType.Back);
            hdnSozluChk.Value = "0";
            ogrencilerGrid.Rebind();
        }
    }

    /// <summary>
    /// Only the class list is refilled; the course list and the grid keep their contents until the
    /// buttons are used.
    /// </summary>
    protected void ddlSeviye_SelectedIndexChanged(object sender, EventArgs e)
    {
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
        // Courses are reloaded only when at least one class is checked; otherwise the course list
        // keeps its previous items.
        if (getCheckedSinifIDList().Count > 0)
        {
            fillDersler();
        }
        else
        {
            new bMessageBox(this).showMessage(CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.SinifSelectorMessageText);
        }
        
    }


    protected void btnOgrencileriGetir_Click(object sender, EventArgs e)
    {
        // Clearing DataSource before Rebind makes the grid raise NeedDataSource and query again
        // with the current class and course selection.
        if (getCheckedDersIDList().Count > 0)
        {
            ogrencilerGrid.DataSource = null;
            ogrencilerGrid.Rebind();
        }
        else
        {
            new bMessageBox(this).showMessage(CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText);
            
        }
    }
    
    protected void mainActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            // Save and Preview both write the grid first, so the previewed list reflects the
            // scores just entered.
            case ActionBarButtonType.Save:
                SaveSinav();
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                SaveSinav();
                Preview(PopUpLiteralPanel);
                break;
            case ActionBarButtonType.Back:
                RedirectPage("~/_GNL/KullaniciEkrani_info.aspx");
                break;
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

    /// <summary>
    /// Casts the numbers 11 to 14 to Seviyeler and adds one drop-down item per level, using each
    /// value's enum description as its text; item index 0 therefore stands for 11.
    /// </summary>
    protected void fillDdlSeviyeler()
    {
        ddlSeviye.Items.Clear();

        Seviyeler olanlar;
        List<Seviyeler> seviyelerList = new List<Seviyeler>();
        for (int i = 0; i < 4; i++)
        {
            olanlar = (Seviyeler)(i + 11);
            seviyelerList.Add(olanlar);
        }

        for (int i = 0; i < seviyelerList.Count; i++)
        {
            ddlSeviye.Items.Add(ResourceManager.getEnumDescription(typeof(Seviyeler), seviyelerList[i]));
        }

        ddlSeviye.Items[0].Selected = true;
    }
    
    /// <summary>
    /// Turns the level drop-down index back into the enum number by adding 11. For example, index 2
    /// gives 13, and the classes with that level ID in the user's current course year are loaded
    /// into the checkbox list.
    /// </summary>
    protected void fillSiniflar()
    {
        SinifBCheckBoxList.DataValueField = "SinifID";
        SinifBCheckBoxList.DataTextField = "SinifKodu";

        int SeviyeID = ddlSeviye.SelectedIndex;
        SeviyeID = SeviyeID + 11;
        if (SeviyeID == 15)
        {
            SeviyeID = 0;    
        }

        SinifDAL bdSinif = new SinifDAL();
        DataSet dsSinif = new DataSet();
        dsSinif = bdSinif.Find_BySeviyeID(SeviyeID, CurrentUser.DersYiliID);

        SinifBCheckBoxList.DataSource = dsSinif;
        SinifBCheckBoxList.DataBind();
    }

    protected void fillDersler()
    {
        ddlDers.DataValueField = "DersID";
        ddlDers.DataTextField = "DersAdi";
        
        NotYukseltmeSinaviDersleriTableAdapter taDers = new NotYukseltmeSinaviDersleriTableAdapter();
        // The checked classes are passed as XML, together with two fixed numbers that also appear
        // in the student query.
        ddlDers.DataSource = taDers.Find(getCheckedSinifIDListAsXML(), 1, 4);
        ddlDers.DataBind();
    }

#region Control Functions


    /// <summary>
    /// Collects the values, which are class IDs, of every checked item in the class checkbox list,
    /// in list order; returns an empty list when nothing is checked.
    /// </summary>
    private List<string> getCheckedSinifIDList()
    {
        List<string> sinifIDList = new List<string>();

        for (int i = 0; i < SinifBCheckBoxList.Items.Count; i++)
        {
            if (SinifBCheckBoxList.Items[i].Selected)
                sinifIDList.Add(SinifBCheckBoxList.Items[i].Value);
        }
        return sinifIDList;
    }
    
    /// <summary>
    /// Produces, for example, an XML declaration followed by &lt;SINIFLIST&gt;&lt;SINIF
    /// SinifID="x"/&gt;&lt;/SINIFLIST&gt;; with no checked class the root element is empty. The
    /// string feeds the course lookup, the student query and the report options.
    /// </summary>
    public string getCheckedSinifIDListAsXML()
    {
        StringBuilder sb = new StringBuilder();
        using (XmlWriter w = XmlWriter.Create(sb))
        {
            List<string> sinifIDList = this.getCheckedSinifIDList();

            w.WriteStartElement("SINIFLIST");
            for (int i = 0; i < sinifIDList.Count; i++)
            {
                w.WriteStartElement("SINIF");
                w.WriteAttributeString("SinifID", sinifIDList[i]);
                w.WriteEndElement();
            }
            w.WriteEndElement();
            w.Close();
        }
        return sb.ToString();
    }

    /// <summary>
    /// Holds at most one ID because courses come from a single drop-down; an empty selection yields
    /// an empty list.
    /// </summary>
    private List<string> getCheckedDersIDList()
    {
        List<string> dersIDList = new List<string>();
        
        if (ddlDers.SelectedValue != "" )
            dersIDList.Add(ddlDers.SelectedValue);

        return dersIDList;
    }

    /// <summary>
    /// Same shape as the class XML, with DERSLIST/DERS elements and a DersID attribute, so it holds
    /// zero or one DERS element.
    /// </summary>
    public string getCheckedDersIDListAsXML()
    {
        StringBuilder sb = new StringBuilder();
        using (XmlWriter w = XmlWriter.Create(sb))
        {
            List<string> dersIDList = this.getCheckedDersIDList();

            w.WriteStartElement("DERSLIST");
            for (int i = 0; i < dersIDList.Count; i++)
            {
                w.WriteStartElement("DERS");
                w.WriteAttributeString("DersID", dersIDList[i]);
                w.WriteEndElement();
            }
            w.WriteEndElement();
            w.Close();
        }
        return sb.ToString();
    }
#endregion


    /// <summary>
    /// Each include is registered under a fixed key and only if not yet present. The startup script
    /// then declares a global KurumGrubu variable, holding the user's school group, for the grid
    /// scripts to read.
    /// </summary>
    protected virtual void registerScriptFiles()
    {
        if (!Page.ClientScript.IsClientScriptIncludeRegistered("GridNavigation"))
            Page.ClientScript.RegisterClientScriptInclude(this.Page.GetType(), "GridNavigation", ResolveUrl("~/scripts/grid/GridNavigation.js"));
        if (!Page.ClientScript.IsClientScriptIncludeRegistered("GridColumnLock"))
            Page.ClientScript.RegisterClientScriptInclude(this.Page.GetType(), "GridColumnLock", ResolveUrl("~/scripts/grid/GridColumnLock.js"));
        if (!Page.ClientScript.IsClientScriptIncludeRegistered("NotOrtalamalari"))
            Page.ClientScript.RegisterClientScriptInclude(this.Page.GetType(), "NotOrtalamalari", ResolveUrl("~/scripts/grid/NotOrtalamalari.js"));

        StringBuilder str = new StringBuilder();
        
        string VARS="<script type=\"text/javascript\">  var KurumGrubu ='" + CurrentUser.OkulGrubu.ToString() + "'; </script>";
        str.Append(VARS);
        Page.ClientScript.RegisterStartupScript(Page.ClientScript.GetType(), "notification", str.ToString());
        
    }

    /// <summary>
    /// Writes one ITEM element per grid row into a KarmaYilsonuSinavlari document, then saves it.
    /// The distinct students are recalculated inside the same transaction.
    /// </summary>
    protected void SaveSinav()
    {
        List<string> ogrenciSeviyeIDs = new List<string>();
                
        StringBuilder sb = new StringBuilder();

        XmlWriter w = XmlWriter.Create(sb);
        w.WriteStartElement("KarmaYilsonuSinavlari");

        GridDataItem dataItem;
        string yilSonuSinavID = "";
        int SinavBasarisi=0;

        decimal haftalikDersSaati = 0;
        decimal puanAgirligi = 0;
        for (int i = 0; i < ogrencilerGrid.MasterTableView.Items.Count; i++)
        {
            dataItem = ogrencilerGrid.MasterTableView.Items[i];
            string ogrenciSeviyeID = Server.HtmlDecode(dataItem["OgrenciSeviyeID"].Text).Trim();
            // Each student is listed only once even when several of their rows are on the grid, so
            // each student's year-end grades are recalculated once per pass.
            if (!ogrenciSeviyeIDs.Contains(ogrenciSeviyeID))
            {
                ogrenciSeviyeIDs.Add(ogrenciSeviyeID);
            }
            yilSonuSinavID = dataItem["YilSonuSinavID"].Text.ToString();
            // A blank bound cell renders as "&nbsp;", so both forms mean "no stored exam record
            // yet". A new GUID is generated and also written back into the cell, so the row
            // carries the same ID it was saved with.
            if (yilSonuSinavID == "" || yilSonuSinavID == "&nbsp;")
            {
                yilSonuSinavID = Guid.NewGuid().ToString();
                dataItem["YilSonuSinavID"].Text = yilSonuSinavID;
            }
            w.WriteStartElement("ITEM");
            w.WriteAttributeString("YilSonuSinavID", yilSonuSinavID);
            w.WriteAttributeString("OgrenciDersID", dataItem["OgrenciDersID"].Text);
            w.WriteAttributeString("YilSonuSinavTurID", "1");
            w.WriteAttributeString("SinavSirasi", "1");
            w.WriteAttributeString("DilekceVerdi", dataItem["DilekceVerdi"].Text.ToUpper() == "TRUE" ? "1" : "0");
            // Decimal points in the typed scores are written with a dot whatever the server
            // culture is: a culture that prints 72,5 still yields "72.5".
            w.WriteAttributeString("YaziliPuani", Puanlar.FromString(((bNotTextBox)(dataItem["YaziliPuani"].Controls[0])).Text).ToString().Replace(",", "."));
            w.WriteAttributeString("SozluPuani", Puanlar.FromString(((bNotTextBox)(dataItem["SozluPuani"].Controls[0])).Text).ToString().Replace(",", "."));
            w.WriteAttributeString("PuanOrtalamasi", Puanlar.FromString(((bNotTextBox)(dataItem["PuanOrtalamasi"].Controls[0])).Text).ToString().Replace(",", "."));
            w.WriteAttributeString("Notu", ((bNotTextBox)(dataItem["Notu"].Controls[0])).Text);
            
            // Weight is rounded to four places with banker's rounding: 0.12345 becomes 0.1234 and
            // 0.12355 becomes 0.1236. An empty cell is written as "0".
            if (dataItem["Agirligi"].Text != "&nbsp;")
                w.WriteAttributeString("Agirligi", decimal.Round(decimal.Parse(dataItem["Agirligi"].Text), 4, MidpointRounding.ToEven).ToString().Replace(",", "."));
            else
                w.WriteAttributeString("Agirligi", "0");
            
                   

            // A grade counts as passed only when the box holds a number of 2 or more: "3" gives 1,
            // while "1", "G" or a blank box gives 0.
            if (((bNotTextBox)(dataItem["Notu"].Controls[0])).Text.Trim() != "" && ((bNotTextBox)(dataItem["Notu"].Controls[0])).Text.Trim() != "G")
            {
                if (int.Parse(((bNotTextBox)(dataItem["Notu"].Controls[0])).Text.Trim()) >= 2)
                    SinavBasarisi = 1;
                else
                    SinavBasarisi = 0;
            }
            else
                SinavBasarisi = 0;
            
            w.WriteAttributeString("SinavBasarisi", SinavBasarisi.ToString());
            if (dataItem["DersSorumlu"].Text != "&nbsp;")
                w.WriteAttributeString("DersSorumlu", dataItem["DersSorumlu"].Text);
            else
                w.WriteAttributeString("DersSorumlu", "");
            
            
            if (dataItem["SinavNotOrtalamasi"].Text != "&nbsp;")
                w.WriteAttributeString("SinavNotOrtalamasi", dataItem["SinavNotOrtalamasi"].Text);
            else
                w.WriteAttributeString("SinavNotOrtalamasi", ' '.ToString());

            
            // Weekly hours is read on every row, because it multiplies the average score below.
            haftalikDersSaati = decimal.Parse(dataItem["HaftalikDersSaati"].Text);

            // Only ordinary averages are weighted: 3 weekly hours with an average of 75 gives a
            // PuanAgirligi of 225. When Puanlar.FromString returns either of the two listed
            // special values, the fixed string "-999999999.0000" is written instead.
            if (Puanlar.FromString(((bNotTextBox)(dataItem["PuanOrtalamasi"].Controls[0])).Text) != -999999999 && Puanlar.FromString(((bNotTextBox)(dataItem["PuanOrtalamasi"].Controls[0])).Text) != -777777777)
            {
                puanAgirligi = haftalikDersSaati * Puanlar.FromString(((bNotTextBox)(dataItem["PuanOrtalamasi"].Controls[0])).Text);
                w.WriteAttributeString("PuanAgirligi", puanAgirligi.ToString().Replace(",", "."));
            }
            else
            {
                w.WriteAttributeString("PuanAgirligi", "-999999999.0000");
            }
            w.WriteEndElement();
            
        }
        w.WriteEndElement();
        w.Close();

        KRMYilSonuSinavDAL bdKarmaYilsonuSinav = new KRMYilSonuSinavDAL();
        // The insert and the grade recalculation share this transaction. Commit is reached only if
        // every call before it completes without an exception.
        DbTransaction tran = bdKarmaYilsonuSinav.getTransaction();
        DbConnection conn = tran.Connection;
        try
        {
                bdKarmaYilsonuSinav.save(sb.ToString(), tran);
                YilSonuHesaplama hesaplama = new YilSonuHesaplama();
                hesaplama.calculateStudentYsNot(ogrenciSeviyeIDs, CurrentUser.OkulID, Donemler.Yilsonu, true, ((MainPage)this.Page).PolisKoleji, tran);
                hesaplama.calculateStudentYsNot(ogrenciSeviyeIDs, CurrentUser.OkulID, Donemler.Yilsonu, true, ((MainPage)this.Page).PolisKoleji, tran);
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
        // The grid is reloaded after a successful save, so it shows what the query
        // returns afterwards.
        ogrencilerGrid.Rebind();
    }

    /// <summary>
    /// Column order and unique names here must match the keys read in SaveSinav, for example
    /// "YaziliPuani" and "OgrenciSeviyeID". The columns added with a trailing false carry IDs and
    /// weights for saving and are not meant for display.
    /// </summary>
    protected void createOgrencilerGrid()
    {
        ogrencilerGrid = new bGrid();
        ogrencilerGrid.MasterTableView.ID = "MTV_OGR";
        ogrencilerGrid.ID = "OGR_GRD";

        ogrencilerGrid.Width = Unit.Percentage(100);
        ogrencilerGrid.ClientSettings.Selecting.AllowRowSelect = true;
        ogrencilerGrid.AllowMultiRowSelection = true;

        bool enable = true;

        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", COL_NUMBER, true, Unit.Percentage(6), HorizontalAlign.Center);
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Sınıfı", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(10), HorizontalAlign.Center);
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "No'su", "", "Numarasi", "Numarasi", true, Unit.Percentage(10), HorizontalAlign.Left);
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Adı", "", "Adi", "Adi", true, Unit.Percentage(14), HorizontalAlign.Left);
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Soyadı", "", "Soyadi", "Soyadi", true, Unit.Percentage(14), HorizontalAlign.Left);
        
        ogrencilerGrid.ColumnList.Add(bGridColumnType.Template, "NYS Yazılı", "", "YaziliPuani", // was bGridColumnType.TemplateColumn
                                      true, Unit.Percentage(6), new ColumnTemplate(bNotTextBox.FormatType.YaziliNotu, "YaziliPuani", enable), HorizontalAlign.Center);

        // The oral column's enabled state is taken from the checkbox at the moment the grid is
        // built, which happens during OnInit.
        if (chkSozluGirisiYapilsin.Checked)
            enable = true;
        else
            enable = false;
        

        ogrencilerGrid.ColumnList.Add(bGridColumnType.Template, "NYS Sözlü", "", "SozluPuani", true, // was bGridColumnType.TemplateColumn
                                      Unit.Percentage(6), new ColumnTemplate(bNotTextBox.FormatType.YaziliNotu, "SozluPuani", enable), HorizontalAlign.Center);

        
        // Average score and grade boxes are built disabled, so their values come from the data
        // source or from client script rather than from typing.
        enable = false;
        ogrencilerGrid.ColumnList.Add(bGridColumnType.Template, "Ort. Puan", "", "PuanOrtalamasi", // was bGridColumnType.TemplateColumn
                                      true, Unit.Percentage(6), new ColumnTemplate(bNotTextBox.FormatType.YaziliNotu, "PuanOrtalamasi", enable), HorizontalAlign.Center);


        ogrencilerGrid.ColumnList.Add(bGridColumnType.Template, "Ort. Not", "", "Notu", true, // was bGridColumnType.TemplateColumn
                                      Unit.Percentage(6), new ColumnTemplate(bNotTextBox.FormatType.YazilininSayisalNotu, "Notu", enable), HorizontalAlign.Center);

        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Agirligi", "Agirligi", true, false);
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "YilSonuSinavID", "YilSonuSinavID", true, false);
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "YilSonuSinavTurID", "YilSonuSinavTurID", true, false);
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SinavSirasi", "SinavSirasi", true, false);
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DilekceVerdi", "DilekceVerdi", true, false);
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "DersSorumlu", "DersSorumlu", true, false);
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", true, false);
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "HaftalikDersSaati", "HaftalikDersSaati", true, false);
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SinavNotOrtalamasi", "SinavNotOrtalamasi", true, false);
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", true, false);
        
        ogrencilerGrid.ApplyColumns();

        ogrencilerGrid.SelectedIDUniqueName = "OgrenciDersID";

        ogrencilerGrid.ItemDataBound += new GridItemEventHandler(ogrencilerGrid_ItemDataBound);
        ogrencilerGrid.NeedDataSource += ogrencilerGrid_NeedDataSource;
        ogrencilerGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

        PanelOgrenciDersleri.Controls.Clear();
        PanelOgrenciDersleri.Controls.Add(ogrencilerGrid);
    }




    /// <summary>
    /// Puts a bNotTextBox of the given format into each cell and fills it from one data field when
    /// the row is bound. The enabled flag is fixed per column when the template is created.
    /// </summary>
    private class ColumnTemplate : ITemplate
    {
        string _dataFieldName = string.Empty;
        private bNotTextBox.FormatType _formatType;
        private bool _enabled;

        public ColumnTemplate(bNotTextBox.FormatType formatType, string dataFieldName, bool enabled)
        {
            _dataFieldName = dataFieldName;
            _formatType = formatType;
            _enabled = enabled;
        }

        /// <summary>
        /// Runs during each row's data binding: it looks up the field on the row's data item and
        /// copies it to both Text and Value. A null or whitespace-only value leaves the box
        /// unchanged.
        /// </summary>
        private void btext_DataBinding(object sender, EventArgs e)
        {
            bNotTextBox nottb = (bNotTextBox)sender;
            nottb.Width = Unit.Pixel(30);
            GridDataItem gridItem = nottb.NamingContainer as GridDataItem;
            nottb.EnableViewState = true;
            nottb.AutoPostBack = false;
            nottb.Visible = true;
            nottb.Enabled = _enabled;

            object result = DataBinder.Eval(gridItem.DataItem, _dataFieldName);
            if (HasValue(result))
            {
                nottb.Text = result.ToString().Trim();
                nottb.Value = nottb.Text;
            }
        }

        private bool HasValue(object obj)
        {
            return (obj != null &&
                    obj.ToString().Trim().Length > 0);
        }

        /// <summary>
        /// The box ID is the container's client ID minus its parent's prefix, with "_t" appended
        /// and every "ctl" removed, so each cell's box gets a repeatable ID across postbacks.
        /// </summary>
        void ITemplate.InstantiateIn(Control container)
        {
            bNotTextBox nottb = new bNotTextBox();

            nottb.ID = container.ClientID.Replace(container.Parent.ClientID + "_", "");
            nottb.ID += "_t";
            nottb.ID = nottb.ID.Replace("ctl", "");

            nottb.EnableViewState = true;
            nottb.AutoPostBack = false;
            nottb.Visible = true;
            nottb.TextBoxFormat = this._formatType;

            // Without a field name the box is added but never filled.
            if (_dataFieldName != string.Empty)
            {
                nottb.DataBinding += new EventHandler(btext_DataBinding);
            }

            container.Controls.Add(nottb);
        }
    }

    /// <summary>
    /// The number shown is the grid's current item count plus one. With two items already in the
    /// grid the cell reads "3".
    /// </summary>
    private void ogrencilerGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem dataItem = (e.Item as GridDataItem);

            dataItem[COL_NUMBER].Text = Convert.ToString(((sender as bGrid).Items.Count) + 1);
        }
    }

    /// <summary>
    /// The tens digit of the order code is 2 when class-based listing is checked and 1 otherwise,
    /// and the units digit is the selected sort index plus one. Class-based with index 1 gives 22,
    /// and if no sort item is selected the code stays 11.
    /// </summary>
    private void ogrencilerGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        int order=11;
        
        if (cbSinifBazinda.Checked)
        {
            if (rblSiralamaKriterleri.SelectedIndex == 0)
                order = 21;
            if (rblSiralamaKriterleri.SelectedIndex == 1)
                order = 22;
            if (rblSiralamaKriterleri.SelectedIndex == 2)
                order = 23;
        }
        else
        {
            if (rblSiralamaKriterleri.SelectedIndex == 0)
                order = 11;
            if (rblSiralamaKriterleri.SelectedIndex == 1)
                order = 12;
            if (rblSiralamaKriterleri.SelectedIndex == 2)
                order = 13;
        }

        NotYukseltmeSinaviNotlariTableAdapter ds = new NotYukseltmeSinaviNotlariTableAdapter();
        ogrencilerGrid.DataSource = ds.Find(getCheckedSinifIDListAsXML(), getCheckedDersIDListAsXML(), order, 1, 4);
    }



    /// <summary>
    /// Passes the same class and course XML and the same two-digit order code as the grid query, so
    /// the printed list follows the on-screen selection and order. The chosen exam date is added to
    /// the options.
    /// </summary>
    protected override BaseReport buildReport()
    {
        RaporNotYukseltmeSinaviNotListesiOptions reportOption = new RaporNotYukseltmeSinaviNotListesiOptions();

        reportOption.DersYiliID = CurrentUser.DersYiliID;
        reportOption.EgitimYili = CurrentUser.EgitimYili;
        reportOption.SinavSirasi = 1;
        reportOption.DersID = getCheckedDersIDListAsXML();
        reportOption.SinifIDs = getCheckedSinifIDListAsXML();
        reportOption.SinavTarihi = sinavTarihiDtp.SelectedDate;

        if (cbSinifBazinda.Checked)
        {
            if (rblSiralamaKriterleri.SelectedIndex == 0)
                reportOption.OrderInt = 21;
            if (rblSiralamaKriterleri.SelectedIndex == 1)
                reportOption.OrderInt = 22;
            if (rblSiralamaKriterleri.SelectedIndex == 2)
                reportOption.OrderInt = 23;
        }
        else
        {
            if (rblSiralamaKriterleri.SelectedIndex == 0)
                reportOption.OrderInt = 11;
            if (rblSiralamaKriterleri.SelectedIndex == 1)
                reportOption.OrderInt = 12;
            if (rblSiralamaKriterleri.SelectedIndex == 2)
                reportOption.OrderInt = 13;
        }
        
        return new RaporNotYukseltmeSinaviNotListesi(reportOption);
    }


    #region IMasterPage interface implementations

    /// <summary>
    /// Returns no report object; report output on this page comes from buildReport.
    /// </summary>
    protected override BaseReport getReport()
    {
        return null;
    }


    public override int PageID()
    {
        return 5606;
    }

    /// <summary>
    /// Both strings are resource keys rather than display text.
    /// </summary>
    public override string PageTitle()
    {
        return "NYS_NotGirisi_PageTitle";
    }

    public override string PageDescription()
    {
        return "NYS_NotGirisi_PageDescription";
    }

    #endregion
}
