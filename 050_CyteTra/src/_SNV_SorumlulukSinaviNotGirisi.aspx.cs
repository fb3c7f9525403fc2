/*
 * Lets staff enter written and oral scores for make-up exams in failed courses, save them, and
 * print the commission's score sheet from the selected rows. The student grid is built in code
 * during OnInit. It is filled through OgrenciBGrid_NeedDataSource whenever Rebind runs, using the
 * checked classes, the course level, the chosen course and the exam number. On first load,
 * Page_Load fills the pickers in order: levels, then classes, then courses. Saving reads every
 * grid row back into a DataSet with getReportSource, and SaveYilsonuSinavi writes each row's exam
 * result, updates the year-end grade on a pass, and recalculates the student's year-end totals.
 * Printing uses buildReport with only the selected rows plus the commission fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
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
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.KA.Business;
using CyteTra.KRM.Data;
using CyteTra.KRM.Report;
using CyteTra.KRM.UI.Web;
using CyteTra.KTP.Entities;
using CyteTra.OGT.Data;
using CyteTra.SNV.Enumeration;
using Microsoft.Reporting.WebForms;
using Telerik.WebControls;
using CyteTra.KRM.Business;
using CyteTra.KRM.Entities;
using CyteTra.OGT.Entities;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)

public partial class _KRM__SNV_SorumlulukSinaviNotGirisi : ReportMainPage
{

    #region Attributes
    /// <summary>
    /// Created in code in OnInit rather than declared in markup. Both data loading and the reading
    /// of entered scores go through this field.
    /// </summary>
    private bGrid GridOgrenciler;
    private const string COL_NUMBER = "Number";
    #endregion Attributes

    #region Methods
    #region Events
    #region CreateChildControls
    /// <summary>
    /// The grid has to exist before base.OnInit runs, so that on postback its rows, text boxes and
    /// NeedDataSource handler are rebuilt before view state and events are processed.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        this.createGridOgrenciler();
        base.OnInit(e);
    }
    #endregion CreateChildControls

    protected void Page_Load(object sender, EventArgs e)
    {
        
        if (!Page.IsPostBack)
        {
            // Redirects to a different entry page when PolisKoleji is true, so none of the setup
            // below runs for that case.
            if (PolisKoleji == true)
            {
                this.RedirectPage("TDS_NotGirisi.aspx");
                return;
            }
            ReportOkulBilgileri okul = new ReportOkulBilgileri(CurrentUser.DersYiliID);
            // The commission head defaults to the first entry of the principal list, which must
            // hold at least one entry.
            txtSinavKomisyonuBaskani.Text = okul.MudurBilgisi[0].AdSoyad;
            DataSet ogretmenler = new DataSet();
            // One shared table with a leading blank row feeds all four member dropdowns, so each
            // one starts empty and the blank stays selectable.
            ogretmenler = this.getOgretmenlerWithEmptyRow();
            txtKomisyonUyesi1.DataTextField = "AdiSoyadi";
            txtKomisyonUyesi1.DataValueField = "AdiSoyadi";
            txtKomisyonUyesi1.DataSource = ogretmenler;
            txtKomisyonUyesi1.DataBind();
            txtKomisyonUyesi2.DataTextField = "AdiSoyadi";
            txtKomisyonUyesi2.DataValueField = "AdiSoyadi";
            txtKomisyonUyesi2.DataSource = ogretmenler;
            txtKomisyonUyesi2.DataBind();
            txtKomisyonUyesi3.DataTextField = "AdiSoyadi";
            txtKomisyonUyesi3.DataValueField = "AdiSoyadi";
            txtKomisyonUyesi3.DataSource = ogretmenler;
            txtKomisyonUyesi3.DataBind();
            txtKomisyonUyesi4.DataTextField = "AdiSoyadi";
            txtKomisyonUyesi4.DataValueField = "AdiSoyadi";
            txtKomisyonUyesi4.DataSource = ogretmenler;
            txtKomisyonUyesi4.DataBind();
            // buildReport reads SelectedDate.Value, so the date picker needs a date before
            // printing. Today is the starting value.
            dtpSinavTarihi.SelectedDate = DateTime.Today;
            this.setSorumlulukSinavSayisi();
            BActionBar2.add(ActionBarButtonType.HOME); // was ActionBarButtonType.Exit
            BActionBar2.add(ActionBarButtonType.Save, "SorumlulukSinaviNotGirisi_dt_Kayit");
            BActionBar2.add(ActionBarButtonType.Custom1, "SorumlulukSinavi_dt_ListeAl"); // was ActionBarButtonType.Report
            // Handled in the browser: the report button shows the report options panel and returns
            // false, so no postback happens.
            BActionBar2.ButtonList[2].ClientOnClick = "changeVisibleControl('goster');return false;";
            BActionBar1.add(ActionBarButtonType.Save, "SorumlulukSinavi_dt_RaporDevam");
            BActionBar1.add(ActionBarButtonType.HOME); // was ActionBarButtonType.Exit
            // Exit on the report panel only hides the panel on the client; its server-side Exit
            // case does nothing.
            BActionBar1.ButtonList[1].ClientOnClick = "changeVisibleControl('gosterme');return false;";
            // Order matters here: fillSiniflar reads the level selection, and fillDersler reads
            // the checked classes and the exam number set just above.
            this.fillDdlSeviyeler();
            this.fillSiniflar();
            this.fillDersler();
        }
    }
    #region DropDownList
    /// <summary>
    /// Reloads the course dropdown for the checked classes, or shows a resource message when no
    /// class is checked.
    /// </summary>
    protected void btnDersGetir_Click(object sender, EventArgs e)
    {
        if (this.getCheckedSinifIDList().Count > 0)
        {
            this.fillDersler();
        }
        else
        {
            string script = " alert('" + ResourceManager.getResourceValue(ReportMessageBoxSabitleri.SinifSelectorMessageText) + "!');";
            this.RAM.ResponseScripts.Add(script);
        }
    }
    protected void btnOgrenciGetir_Click(object sender, EventArgs e)
    {
        // getCheckedDersIDList has at most one entry, taken from ddlDers. Clearing DataSource
        // before Rebind makes the grid call NeedDataSource and query again.
        if (this.getCheckedDersIDList().Count > 0)
        {
            GridOgrenciler.DataSource = null;
            GridOgrenciler.Rebind();
        }
        else
        {
            string script = " alert('" + ResourceManager.getResourceValue(ReportMessageBoxSabitleri.SinifDersSelectorMessageText) + "!');";
            this.RAM.ResponseScripts.Add(script);
        }
    }
    #endregion DropDownList

    #region BActionBar
    #region SorumlulukSinaviNotGirisiBActionBar_ActionBarClick
    /// <summary>
    /// Handles the main action bar. Save reads all grid rows, not only the selected ones, because
    /// getReportSource(false) collects every OgrenciID through getAll.
    /// </summary>
    public void SorumlulukSinaviNotGirisiBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                {
                    DataSet ds = new DataSet();
                    ds = this.getReportSource(false);
                    string sonuc = "";
                    sonuc = SaveYilsonuSinavi(ds);
                    // Shows the concatenated save results from SaveYilsonuSinavi. The rebind then
                    // reloads the grid so saved scores and the recalculated grades appear.
                    RAM.ResponseScripts.Add(" alert('" + sonuc + "'); ");
                    GridOgrenciler.Rebind();
                    break;
                }

            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Report
                {
                    break;
                }
            case ActionBarButtonType.Custom2: // was ActionBarButtonType.GridExcelPdf
                {
                    break;
                }
            case ActionBarButtonType.Back: // was ActionBarButtonType.Kapat
                {

                    break;
                }
            case ActionBarButtonType.HOME: // was ActionBarButtonType.Exit
                {
                    this.RAM.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                    break;
                }
        }
    }
    #endregion SorumlulukSinaviNotGirisiBActionBar_ActionBarClick
    #region SorumlulukSinaviRaporDevamBActionBar_ActionBarClick
    /// <summary>
    /// Handles the report panel's bar. Save there is the continue-to-report button.
    /// </summary>
    public void SorumlulukSinaviRaporDevamBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.HOME: // was ActionBarButtonType.Exit
                break;
            case ActionBarButtonType.Save:
                // The report is built from selected rows only (getReportSource(true) in
                // buildReport), so with no selection nothing is previewed and the click does
                // nothing.
                if (GridOgrenciler.SelectedIDs.Count > 0)
                {
                    Preview(PopUpLiteralPanel);

                }
                break;
        }

    }
    #endregion

    #endregion BActionBar

    #region Selection Change
    /// <summary>
    /// A change in class level only reloads the class checkbox list. Courses and the grid keep
    /// their current content until refreshed.
    /// </summary>
    protected void ddlSeviye_SelectedIndexChanged(object sender, EventArgs e)
    {
        this.fillSiniflar();
    }
    /// <summary>
    /// A new course level refills the course list, but only when at least one class is checked,
    /// because the course query is filtered by the checked class IDs.
    /// </summary>
    protected void ddlSeviyeDers_SelectedIndexChanged(object sender, EventArgs e)
    {
        string str;
        str = "SorumlulukNotGirisi_SinifSecimi";
        str = ResourceManager.getResourceValue("SorumlulukNotGirisi_SinifSecimi");
        if (this.getCheckedSinifIDList().Count > 0)
        {
            this.fillDersler();
        }
        else
        {
            string script = " alert('" + str + "');";
            this.RAM.ResponseScripts.Add(script);
        }
    }
    protected void ddlDers_SelectedIndexChanged(object sender, EventArgs e)
    {
        this.GridOgrenciler.Rebind();
    }
    /// <summary>
    /// Only rebinds the grid. The course list keeps the results from the earlier exam number until
    /// it is refilled.
    /// </summary>
    protected void comboSinavNo_SelectedIndexChanged(object sender, EventArgs e)
    {
        this.GridOgrenciler.Rebind();
    }
    #endregion Selection Change
    #endregion Events
    #region Functions
    #region Form
    /// <summary>
    /// Level items come from casting 10 to 14 to Seviyeler, so the item index plus 10 gives the
    /// level value. Other methods rely on that when they turn a selected index back into a level.
    /// </summary>
    protected void fillDdlSeviyeler()
    {
        ddlSeviyeSinif.Items.Clear();
        Seviyeler seviye;
        List<Seviyeler> lSeviyeler = new List<Seviyeler>();
        for (int i = 0; i < 5; i++)
        {
            seviye = (Seviyeler)(10 + i);
            lSeviyeler.Add(seviye);
        }

        for (int i = 0; i < lSeviyeler.Count; i++)
        {
            ddlSeviyeSinif.Items.Add(ResourceManager.getEnumDescription(typeof(Seviyeler), lSeviyeler[i]));
        }
        ddlSeviyeSinif.Items[0].Selected = true;
        // The extra "Hepsi" item sits at index 5 of the class level list. fillSiniflar turns 5 +
        // 10 = 15 into level 0.
        ddlSeviyeSinif.Items.Add("Hepsi");

        // The course level list gets the same five levels but no "Hepsi" item.
        for (int i = 0; i < lSeviyeler.Count; i++)
        {
            ddlSeviyeDers.Items.Add(ResourceManager.getEnumDescription(typeof(Seviyeler), lSeviyeler[i]));
        }
        ddlSeviyeDers.Items[0].Selected = true;
    }
    /// <summary>
    /// Merges the classes of every selected level item into one table and binds it to the class
    /// checkbox list, using SinifID as value and SinifKodu as text.
    /// </summary>
    protected void fillSiniflar()
    {
        SinifBCheckBoxList.DataValueField = "SinifID";
        SinifBCheckBoxList.DataTextField = "SinifKodu";
        int seviyeID = -1;
        SinifDAL sinifDAL = new SinifDAL();
        DataSet ds = new DataSet();
        DataSet dsNEW = new DataSet();
        DataTable dtNEW = new DataTable();
        // Loops over all items rather than SelectedIndex, so several selected levels are combined.
        // For example, items 0 and 2 query levels 10 and 12 and append both result sets.
        for (int i = 0; i < ddlSeviyeSinif.Items.Count; i++)
        {
            if (ddlSeviyeSinif.Items[i].Selected)
            {
                seviyeID = i + 10;
                if (seviyeID == 15)
                {
                    seviyeID = 0;
                }
                ds = sinifDAL.Find_BySeviyeID(seviyeID, CurrentUser.DersYiliID);
                dtNEW = this.getDataTable(ds.Tables[0], dtNEW);
            }
        }
        // When nothing is selected, seviyeID is still -1 at this point, so the lookup runs with -1
        // + 100 = 99.
        if (ddlSeviyeSinif.SelectedIndex < 0)
        {
            seviyeID += 100;
            ds = sinifDAL.Find_BySeviyeID(seviyeID, CurrentUser.DersYiliID);
            dtNEW = this.getDataTable(ds.Tables[0], dtNEW);
        }
        dsNEW.Tables.Add(dtNEW);
        SinifBCheckBoxList.DataSource = dsNEW;
        SinifBCheckBoxList.DataBind();
    }

    /// <summary>
    /// Seçilmiş olan seviye, sınıflar ve sınav numarasına göre sorumluluk sınavı olan
    /// dersleri dropdown'a getiren metodumuz. Sınav numarası seçilmemişse 1 kullanılır.
    /// </summary>
    protected void fillDersler()
    {
        ddlDers.DataValueField = "DersID";
        ddlDers.DataTextField = "DersAdi";
        // Same mapping as the class list: index 0..4 becomes level 10..14, and 15 becomes 0.
        int seviyeID = ddlSeviyeDers.SelectedIndex;
        seviyeID = seviyeID + 10;
        if (seviyeID == 15)
        {
            seviyeID = 0;
        }
        int sinavNo = 1;
        if (comboSinavNo.SelectedItem != null)
        {
            sinavNo = int.Parse(comboSinavNo.SelectedItem.Value);
        }
        // The query gets the checked class IDs as an IDLIST XML string, the level and the exam
        // number. With no class checked, the XML has an empty IDLIST.
        DataSet ds = new KRMSorumlulukSinaviDAL().findSorumlulukSinavDers(this.getCheckedSinifIDListAsXML(), seviyeID, sinavNo);
        ddlDers.DataSource = ds;
        ddlDers.DataBind();
    }

    /// <summary>
    /// Fills the exam number combo with 1..N, where N is the SorumlulukSinavSayisi value of the
    /// current year. A stored 0 gives two rounds. With no year row found, N stays -1, the loop does
    /// not run and the combo stays empty.
    /// </summary>
    private void setSorumlulukSinavSayisi()
    {
        DersYiliDAL dersYiliDAL = new DersYiliDAL();
        DataRow dr = dersYiliDAL.getByID(CurrentUser.DersYiliID);
        int sinavSayisi = -1;
        if (dr != null)
        {
            sinavSayisi = int.Parse(dr["SorumlulukSinavSayisi"].ToString());
        }
        if (sinavSayisi == 0)
        {
            sinavSayisi = 2;
        }
        int i = -1;
        comboSinavNo.Clear();
        for (int j = 0; j < sinavSayisi; j++)
        {
            i = j + 1;
            comboSinavNo.Items.Add(i.ToString());
        }
    }

    #endregion
    #region CheckedList
    /// <summary>
    /// Returns the values (SinifID) of checked classes in list order. The result is empty when none
    /// is checked.
    /// </summary>
    private List<string> getCheckedSinifIDList()
    {
        List<string> SinifIDList = new List<string>();
        for (int i = 0; i < SinifBCheckBoxList.Items.Count; i++)
        {
            if (SinifBCheckBoxList.Items[i].Selected)
            {
                SinifIDList.Add(SinifBCheckBoxList.Items[i].Value);
            }
        }
        return SinifIDList;
    }
    /// <summary>
    /// Produces an IDLIST element with one ID child per checked class, each holding the ID in its
    /// VALUE attribute. For classes 7 and 9 that is two ID elements, with VALUE 7 and VALUE 9.
    /// </summary>
    public string getCheckedSinifIDListAsXML()
    {
        StringBuilder stringBuilder = new StringBuilder();
        using (XmlWriter writer = XmlWriter.Create(stringBuilder))
        {
            List<string> SinifIDList = this.getCheckedSinifIDList();

            writer.WriteStartElement("IDLIST");
            for (int i = 0; i < SinifIDList.Count; i++)
            {
                writer.WriteStartElement("ID");
                writer.WriteAttributeString("VALUE", SinifIDList[i]);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.Close();
        }

        return stringBuilder.ToString();
    }
    /// <summary>
    /// Holds at most one ID, the course selected in ddlDers. An empty SelectedValue, meaning no
    /// course, gives an empty list, which callers treat as "no course chosen".
    /// </summary>
    private List<string> getCheckedDersIDList()
    {
        List<string> DersIDList = new List<string>();
        if (ddlDers.SelectedValue != "")
        {
            DersIDList.Add(ddlDers.SelectedValue);
        }
        return DersIDList;
    }
    /// <summary>
    /// Same IDLIST format as the class version, with zero or one ID.
    /// </summary>
    public string getCheckedDersIDListAsXML()
    {
        StringBuilder stringBuilder = new StringBuilder();
        using (XmlWriter writer = XmlWriter.Create(stringBuilder))
        {
            List<string> DersIDList = this.getCheckedDersIDList();
            writer.WriteStartElement("IDLIST");
            for (int i = 0; i < DersIDList.Count; i++)
            {
                writer.WriteStartElement("ID");
                writer.WriteAttributeString("VALUE", DersIDList[i]);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.Close();
        }

        return stringBuilder.ToString();
    }
    #endregion
    #region DataTableOperations
    /// <summary>
    /// Each checkedSiniflarin dataTablelarını birleştirip yeni dataTable oluşturan metod.
    /// </summary>
    private DataTable getDataTable(DataTable dt, DataTable dt2)
    {
        if (dt2.Columns.Count < 1)
        {
            DataColumn dc;
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                dc = new DataColumn(dt.Columns[i].ColumnName);
                dt2.Columns.Add(dc);
            }
        }
        // One array is reused for every row. DataRowCollection.Add copies the values into a new
        // row, so rows added earlier are not changed.
        object[] objValue = new object[dt.Columns.Count];
        for (int j = 0; j < dt.Rows.Count; j++)
        {
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                objValue[i] = dt.Rows[j][i].ToString();
            }
            dt2.Rows.Add(objValue);
        }
        return dt2;
    }

    #endregion
    #region headerCheckBox
    /// <summary>
    /// Collects the OgrenciID text of every grid row; SelectedIDUniqueName is set to OgrenciID in
    /// createGridOgrenciler. Paging is off, so Items holds all loaded students. A row whose cell
    /// cannot be read is skipped by the empty catch.
    /// </summary>
    private ArrayList getAll()
    {
        ArrayList list = new ArrayList();
        GridDataItem item = null;
        for (int i = 0; i < this.GridOgrenciler.Items.Count; i++)
        {
            item = this.GridOgrenciler.Items[i];
            if (item != null)
            {
                try
                {
                    list.Add(((GridEditableItem)item)[GridOgrenciler.SelectedIDUniqueName].Text);
                }
                catch
                {
                }
            }
        }
        return list;

    }
    #endregion
    #region DataSources

    /// <summary>
    /// Turns grid rows back into a DataTable whose columns are named after the grid columns'
    /// UniqueName values, in grid order. SaveYilsonuSinavi reads SSYaziliPuani, SSSozluPuani,
    /// SinavNo, Ortalama, Notu, OgrenciDersID, YilSonuSinavID and OgrenciSeviyeID by name, so
    /// renaming a grid column breaks saving.
    /// </summary>
    private DataSet getReportSource(bool onlySelected)
    {
        string idListXml = "";
        if (onlySelected)
        {
            idListXml = XMLList.getIDListAsXML(GridOgrenciler.SelectedIDs);
        }
        else
        {
            idListXml = XMLList.getIDListAsXML(getAll());
        }
        DataSet dsResult = new DataSet();
        DataTable dtResult = new DataTable();
        for (int columnIndex = 0; columnIndex < GridOgrenciler.Columns.Count; columnIndex++)
        {
            if (dtResult.Columns.Contains(this.GridOgrenciler.Columns[columnIndex].UniqueName))
            {
                dtResult.Columns.Add();
            }
            else
            {
                dtResult.Columns.Add(this.GridOgrenciler.Columns[columnIndex].UniqueName);
            }
        }
        object[] objValue = new object[(dtResult.Columns.Count)];
        foreach (GridDataItem item in GridOgrenciler.Items)
        {
            TableCell cell = (TableCell)((GridEditableItem)item)["OgrenciID"];
            // A row is kept when its OgrenciID text is a whole quoted value of the XML string.
            if (idListXml.IndexOf("\"" + cell.Text + "\"") > -1)
            {
                for (int i = 0; i < dtResult.Columns.Count; i++)
                {
                    // Score columns are templates, so their value comes from the text box that
                    // ColumnTemplate created with the ID UniqueName + "_txt", not from the cell
                    // text.
                    if (GridOgrenciler.Columns[i].ColumnType == "GridTemplateColumn")
                    {
                        cell = (TableCell)((GridEditableItem)item)[this.GridOgrenciler.Columns[i].UniqueName];

                        bNotTextBox notText = cell.FindControl((this.GridOgrenciler.Columns[i].UniqueName + "_txt")) as bNotTextBox;
                        // Empty cells render as &nbsp;, which is removed so that blank fields come
                        // through as empty strings, and SaveYilsonuSinavi checks for empty
                        // strings.
                        objValue[i] = notText.Text.Replace("&nbsp;", "");

                    }
                    else
                    {
                        cell = (TableCell)((GridEditableItem)item)[this.GridOgrenciler.Columns[i].UniqueName];
                        objValue[i] = cell.Text.Replace("&nbsp;", "");
                    }
                }
                dtResult.Rows.Add(objValue);
            }
        }
        dsResult.Tables.Add(dtResult);

        return dsResult;
    }
    #endregion

    #region Save

    /// <summary>
    /// Saves one exam record per row and returns all of the save results joined together. On a
    /// pass, the student's year-end score and grade are updated first. Each row then gets its own
    /// transaction for the exam save and the year-end recalculation.
    /// </summary>
    private string SaveYilsonuSinavi(DataSet ds)
    {
        KRMYilSonuSinavDAL yilSonuSinavDAL = new KRMYilSonuSinavDAL();
        KRMOgrenciYilsonuNotDAL ogrenciYilsonuNotDAL = new KRMOgrenciYilsonuNotDAL();
        KRMOgrenciYilsonuNot ogrenciYilsonuNot;
        OgrenciYilsonuNotDAL yilsonuNotDAL = new OgrenciYilsonuNotDAL();
        KRMYilSonuSinav yilSonuSinav;
        string resultString = "";
        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
        {
            yilSonuSinav = new KRMYilSonuSinav();
            yilSonuSinav.YilSonuSinavTuru = KRMYilsonuSinavTurleri.Sorumluluk_Sinavi; // was KRMYilsonuSinavTurleri.SorumlulukS1
            // Scores are parsed with Puanlar.FromString from the strings read out of the grid, so
            // a blank field reaches it as an empty string.
            yilSonuSinav.YaziliPuani = Puanlar.FromString(ds.Tables[0].Rows[i]["SSYaziliPuani"].ToString());
            yilSonuSinav.SozluPuani = Puanlar.FromString(ds.Tables[0].Rows[i]["SSSozluPuani"].ToString());
            // Rows from earlier exams carry their own SinavNo. A new row uses the round chosen in
            // the combo.
            if (ds.Tables[0].Rows[i]["SinavNo"].ToString() != "")
            {
                yilSonuSinav.SinavSirasi = int.Parse(ds.Tables[0].Rows[i]["SinavNo"].ToString());
            }
            else
            {
                yilSonuSinav.SinavSirasi = int.Parse(comboSinavNo.SelectedValue);
            }
            yilSonuSinav.PuanOrtalamasi = Puanlar.FromString(ds.Tables[0].Rows[i]["Ortalama"].ToString());
            yilSonuSinav.Notu = ds.Tables[0].Rows[i]["Notu"].ToString(); /*Önemli*/
            yilSonuSinav.OgrenciDersID = ds.Tables[0].Rows[i]["OgrenciDersID"].ToString();
            yilSonuSinav.ID = ds.Tables[0].Rows[i]["YilSonuSinavID"].ToString();
            // A pass needs Notu to be non-blank, not "G", and an integer above 1. For example, "3"
            // passes, while "1", "G" or blank leave the exam failed and set DersSorumlu to "S". A
            // non-numeric Notu other than "G" makes int.Parse throw.
            if (yilSonuSinav.Notu != "")
            {
                if (yilSonuSinav.Notu != "G" && int.Parse(yilSonuSinav.Notu) > 1)
                {
                    yilSonuSinav.SinavBasarisi = true;
                    ogrenciYilsonuNot = new KRMOgrenciYilsonuNot();
                    ogrenciYilsonuNot = (KRMOgrenciYilsonuNot)ogrenciYilsonuNotDAL.convertToEntity(ogrenciYilsonuNotDAL.get(ds.Tables[0].Rows[i]["OgrenciDersID"].ToString()));
                    if (!ogrenciYilsonuNot.YilsonuBasarili)
                    {
                    // A negative stored YilSonuPuani is taken as "no earlier score", so the exam
                    // average replaces it. Otherwise the two are averaged: 40 and 70 give 55.
                    if (ogrenciYilsonuNot.YilSonuPuani < 0)
                    {
                        ogrenciYilsonuNot.YilSonuPuani = yilSonuSinav.PuanOrtalamasi;
                    }
                    else
                    {
                        ogrenciYilsonuNot.YilSonuPuani = (ogrenciYilsonuNot.YilSonuPuani + yilSonuSinav.PuanOrtalamasi) / 2;
                    }
                    decimal tempNot;
                    // The new grade is the mean of the old grade and the exam grade, rounded up
                    // when the fraction exceeds the threshold parsed from "0,45" and otherwise cut
                    // off. With a comma-decimal culture: old 3 and new 4 give 3.5, which becomes
                    // 4.5 and then 4; old 2 and new 3 give 2.5, which becomes 3.
                    if (ogrenciYilsonuNot.YilsonuNotu.isNumber())
                    {
                        tempNot = ((int)ogrenciYilsonuNot.YilsonuNotu + decimal.Parse(ds.Tables[0].Rows[i]["Notu"].ToString())) / 2;
                        if (tempNot - (int)tempNot > decimal.Parse("0,45"))
                        {
                            tempNot += 1;
                        }

                        ogrenciYilsonuNot.YilsonuNotu = (Notlar)(int)tempNot;
                    }
                    else
                    {
                        // When the stored grade is not a number, the exam grade alone is halved
                        // with the same rounding: Notu 5 gives 2.5, which becomes 3.5 and then 3.
                        tempNot = decimal.Parse(ds.Tables[0].Rows[i]["Notu"].ToString()) / 2;
                        if (tempNot - (int)tempNot > decimal.Parse("0,45"))
                        {
                            tempNot += 1;
                        }

                        ogrenciYilsonuNot.YilsonuNotu = (Notlar)(int)tempNot;
                    }
                    ogrenciYilsonuNot.YilsonuBasarili = true;
                    ogrenciYilsonuNot.YilsonuSorumlu = "";
                    // The year-end grade is written twice, through the KRM entity and then through
                    // the general OgrenciYilsonuNot record of the same ID, so both keep the same
                    // grade and pass flag. These saves take no transaction argument, unlike the
                    // exam save below.
                    ogrenciYilsonuNotDAL.save(ogrenciYilsonuNot);
                    OgrenciYilsonuNot temp = (OgrenciYilsonuNot)yilsonuNotDAL.convertToEntity(yilsonuNotDAL.getByID(ogrenciYilsonuNot.ID));
                    temp.YilsonuNotu = ogrenciYilsonuNot.YilsonuNotu;
                    temp.YilsonuBasarili = ogrenciYilsonuNot.YilsonuBasarili;
                    yilsonuNotDAL.save(temp);
                    }

                }
                else
                {
                    yilSonuSinav.DersSorumlu = "S";
                    yilSonuSinav.SinavBasarisi = false;
                }
            }
            else
            {
                yilSonuSinav.DersSorumlu = "S";
                yilSonuSinav.SinavBasarisi = false;
            }
            // Each row has its own transaction, so rows already committed stay saved when a later
            // row fails. The failing row is rolled back and the exception goes on to the caller,
            // which also stops the remaining rows.
            System.Data.Common.DbTransaction transaction = yilSonuSinavDAL.getTransaction();
            try
            {
                resultString += yilSonuSinavDAL.save(yilSonuSinav, transaction);
                YilSonuHesaplama yilSonuHesaplama = new YilSonuHesaplama();
                // Recalculates the student's year-end results for the row's OgrenciSeviyeID inside
                // the same transaction as the exam save, so both are committed or rolled back
                // together.
                yilSonuHesaplama.calculateStudentYsNot(ds.Tables[0].Rows[i]["OgrenciSeviyeID"].ToString(), CurrentUser.OkulID, CurrentUser.Donem, true, PolisKoleji, transaction);

                transaction.Commit();
            }
            catch
            {
                transaction.Rollback();
                throw;
            }

        }

        return resultString;
    }
    #endregion

    #region datasource for ogretmenler code
    /// <summary>
    /// Copies the school's teachers, in normal archive status, into a new table whose first row is
    /// all empty strings. Every value is turned into a string, and the column layout follows the
    /// source table.
    /// </summary>
    private DataSet getOgretmenlerWithEmptyRow()
    {
        OkulOgretmenDAL oot = new OkulOgretmenDAL();
        DataSet ds = new DataSet();
        ds = oot.find(CurrentUser.OkulID, OgretmenArsivTurleri.Normal);
        DataSet newDs = new DataSet();
        DataTable dt = new DataTable();
        object[] objValue = new object[ds.Tables[0].Columns.Count];
        for (int j = 0; j < objValue.Length; j++)
        {
            dt.Columns.Add(ds.Tables[0].Columns[j].ColumnName);

            objValue[j] = "";
        }
        dt.Rows.Add(objValue);
        for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
        {
            for (int i = 0; i < objValue.Length; i++)
            {
                objValue[i] = ds.Tables[0].Rows[j][i].ToString();
            }
            dt.Rows.Add(objValue);
        }
        newDs.Tables.Add(dt);
        return newDs;
    }
    #endregion

    #region CreateChildControls
    #region Grid

    /// <summary>
    /// Columns are added in a fixed order, and getReportSource relies on that order and on the
    /// unique names. Columns with zero width and a final false argument carry OgrenciID, DersID,
    /// YilSonuSinavID, OgrenciDersID, EgitimYili and OgrenciSeviyeID, which saving needs even
    /// though users never edit them.
    /// </summary>
    private void createGridOgrenciler()
    {
        GridOgrenciler = new bGrid();
        GridOgrenciler.ID = "GO";
        GridOgrenciler.MasterTableView.ID = "TO";
        GridOgrenciler.MasterTableView.Style.Add("text-align", "center");
        GridOgrenciler.Width = Unit.Percentage(100);
        GridOgrenciler.AllowSorting = false;
        // With paging off, every student returned by the query is in Items, so getAll and
        // getReportSource see all rows, not just one page.
        GridOgrenciler.AllowPaging = false;
        GridOgrenciler.ClientSettings.Resizing.AllowColumnResize = false;
        GridOgrenciler.PageSize = 200;
        GridOgrenciler.MouseOverEffect = false;
        GridOgrenciler.MasterTableView.Width = Unit.Percentage(100);
        GridOgrenciler.EnableAJAX = true;

        GridOgrenciler.ColumnList.Add(bGridColumnType.SelectionColumn, "", // was bGridColumnType.CheckBoxSelect (a select column: getReportSource takes every template column for a score box)
               "", "Sec", "Sec",
               true, Unit.Percentage(3), HorizontalAlign.Left);
        GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "SorumlulukSinaviNotGirisi_GrdNo", // was bGridColumnType.Plain
               "", "Numarasi", "Numarasi",
              true, Unit.Percentage(4), HorizontalAlign.Left);
        GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "", // was bGridColumnType.Plain
               "", "OgrenciID", "OgrenciID",
              true, Unit.Percentage(0), HorizontalAlign.Left, false);
        GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "SorumlulukSinaviNotGirisi_GrdAdi", // was bGridColumnType.Plain
               "", "Adi", "Adi",
              true, Unit.Percentage(10), HorizontalAlign.Left);
        GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "SorumlulukSinaviNotGirisi_GrdSoyadi", // was bGridColumnType.Plain
               "", "Soyadi", "Soyadi",
              true, Unit.Percentage(15), HorizontalAlign.Left);
        GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "SorumlulukSinaviNotGirisi_GrdSinifi", // was bGridColumnType.Plain
               "", "SinifKodu", "SinifKodu",
              true, Unit.Percentage(8), HorizontalAlign.Left);
        GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "SorumlulukSinaviNotGirisi_GrdDersAdi", // was bGridColumnType.Plain
               "", "DersAdi", "DersAdi",
              true, Unit.Percentage(21), HorizontalAlign.Left);
        GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "", // was bGridColumnType.Plain
                "", "DersID", "DersID",
               true, Unit.Percentage(0), HorizontalAlign.Left, false);
        // The four score columns are template text boxes from ColumnTemplate. The unique name
        // given here is also the data field and the prefix of the text box ID.
        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "SorumlulukSinaviNotGirisi_GrdSSYaziliPuani", // was bGridColumnType.TemplateTextBox
              "", "SSYaziliPuani",
              true, Unit.Percentage(8), new ColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "SSYaziliPuani")); // was FormatType.ThreeOneNumberFormat

        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "SorumlulukSinaviNotGirisi_GrdSSSozluPuani", // was bGridColumnType.TemplateTextBox
              "", "SSSozluPuani",
              true, Unit.Percentage(8), new ColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "SSSozluPuani")); // was FormatType.ThreeOneNumberFormat

        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "SorumlulukSinaviNotGirisi_GrdOrtalama", // was bGridColumnType.TemplateTextBox
              "", "Ortalama", true, Unit.Percentage(5),
              new ColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Ortalama")); // was FormatType.ThreeOneNumberFormat

        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "SorumlulukSinaviNotGirisi_GrdNotu", // was bGridColumnType.TemplateTextBox
              "", "Notu", true, Unit.Percentage(5),
              new ColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Notu")); // was FormatType.OneTwoNumberFormat

        GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "SorumlulukSinaviNotGirisi_GrdSeviye", // was bGridColumnType.Plain
              "", "SeviyeKodu", "SeviyeKodu", true, Unit.Percentage(5), HorizontalAlign.Left);

        GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "SorumlulukSinaviNotGirisi_GrdDersYili", // was bGridColumnType.Plain
              "", "EgitimYili", "EgitimYili", true, Unit.Percentage(4), HorizontalAlign.Left);

        GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "SorumlulukSinaviNotGirisi_GrdSinavNo", // was bGridColumnType.Plain
              "", "SinavNo", "SinavNo", true, Unit.Percentage(4),
              HorizontalAlign.Left);

        GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "", // was bGridColumnType.Plain
             "", "YilSonuSinavID", "YilSonuSinavID", true, Unit.Percentage(0), HorizontalAlign.Left, false);

        GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "", // was bGridColumnType.Plain
             "", "OgrenciDersID", "OgrenciDersID", true, Unit.Percentage(0), HorizontalAlign.Left, false);

        GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "", // was bGridColumnType.Plain
             "", "EgitimYili", "EgitimYili", true, Unit.Percentage(0), HorizontalAlign.Left, false);

        GridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "", // was bGridColumnType.Plain
             "", "OgrenciSeviyeID", "OgrenciSeviyeID", true, Unit.Percentage(0), HorizontalAlign.Left, false);
        // Selection and getAll identify rows by the OgrenciID column.
        GridOgrenciler.SelectedIDUniqueName = "OgrenciID";
        GridOgrenciler.ApplyColumns();

        GridOgrenciler.Columns[0].ItemStyle.CssClass = "tr";
        GridOgrenciler.Columns[1].ItemStyle.CssClass = "td";

        GridOgrenciler.ClientSettings.Selecting.AllowRowSelect = true;
        GridOgrenciler.AllowMultiRowSelection = true;
        GridOgrenciler.ClientSettings.Resizing.ClipCellContentOnResize = false;
        // This handler is the only data source the grid has. Every Rebind on this page ends in
        // OgrenciBGrid_NeedDataSource.
        GridOgrenciler.NeedDataSource += new GridNeedDataSourceEventHandler(OgrenciBGrid_NeedDataSource);
        GridOgrenciler.ClientSettings.Resizing.AllowColumnResize = true;
        GridOgrenciler.ClientSettings.Resizing.AllowRowResize = false;
        GridOgrenciler.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        GridOgrenciler.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
        GridOgrenciler.AllowAutomaticUpdates = true;
        GridOgrenciler.EnableAJAX = true;
        GridOgrenciler.EnableOutsideScripts = true;
        this.PanelOgrenciler.Controls.Clear();
        this.PanelOgrenciler.Controls.Add(this.GridOgrenciler);
    }
    #endregion

    #region Grid NeedDataSource
    /// <summary>
    /// Loads the students for the chosen course, checked classes, course level, exam round and
    /// year. With no course chosen, the query runs with the literal course ID shown.
    /// </summary>
    private void OgrenciBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        KRMSorumlulukSinaviDAL sorumlulukSinaviDAL = new KRMSorumlulukSinaviDAL();
        DataSet ds = new DataSet();
        string sinifIDList = this.getCheckedSinifIDListAsXML();
        int seviyeID = ddlSeviyeDers.SelectedIndex;
        seviyeID = seviyeID + 10;
        if (seviyeID == 15)
        {
            seviyeID = 0;
        }
        List<string> dersIDList = this.getCheckedDersIDList();
        if (dersIDList.Count > 0)
        {
            // Reads comboSinavNo.SelectedItem without a null check, unlike the no-course branch,
            // so it needs a round in the combo.
            ds = sorumlulukSinaviDAL.findForSorumlulukSinaviByDersID(dersIDList[0].ToString(), sinifIDList, seviyeID, int.Parse(comboSinavNo.SelectedItem.Value), CurrentUser.DersYiliID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // The first row's course name and level fill the text boxes that buildReport later
                // prints on the sheet.
                txtDersinAdi.Text = ds.Tables[0].Rows[0]["DersAdi"].ToString();
                txtDersinSeviyesi.Text = ds.Tables[0].Rows[0]["SeviyeKodu"].ToString();
            }
        }
        else
        {
            int sinavNo = 1;
            if (comboSinavNo.SelectedItem != null)
            {
                sinavNo = int.Parse(comboSinavNo.SelectedItem.Value);
            }
            ds = sorumlulukSinaviDAL.findForSorumlulukSinaviByDersID("1234", sinifIDList, seviyeID, sinavNo, CurrentUser.DersYiliID);

        }

        GridOgrenciler.DataSource = ds;
    }
    #endregion NeedDataSource
    #endregion CreateChildControls

    #region Raporlar
    /// <summary>
    /// Collects the sheet options. ListeTuru is 1 for written, 2 for oral, and 3 when neither of
    /// those radios is checked. The data is the selected grid rows only.
    /// </summary>
    protected override BaseReport buildReport()
    {
        RaporSorumlulukSinaviNotGirisiOptions rOptions = new RaporSorumlulukSinaviNotGirisiOptions();
        rOptions.sinavTarihi = dtpSinavTarihi.SelectedDate.Value.ToShortDateString();
        rOptions.okulAdi = CurrentUser.OkulAdi;
        if (rbYaziliPuaninaGore.Checked)
        {
            rOptions.listeTuru = 1;
        }
        else if (rbSozluPuaninaGore.Checked)
        {
            rOptions.listeTuru = 2;
        }
        else
        {
            rOptions.listeTuru = 3;
        }
        // Members come from dropdown values, which are teacher names. The blank first item gives
        // an empty member.
        rOptions.komisyonUyesi1 = txtKomisyonUyesi1.SelectedItem.Value;
        rOptions.komisyonUyesi2 = txtKomisyonUyesi2.SelectedItem.Value;
        rOptions.komisyonUyesi3 = txtKomisyonUyesi3.SelectedItem.Value;
        rOptions.komisyonUyesi4 = txtKomisyonUyesi4.SelectedItem.Value;
        rOptions.komisyonBaskani = txtSinavKomisyonuBaskani.Text;
        if (rbDolu.Checked)
        {
            rOptions.doluMu = true;
        }
        else
        {
            rOptions.doluMu = false;
        }
        rOptions.dersYiliID = CurrentUser.DersYiliID;

        // Keeps the EgitimYili text after its first underscore and turns any remaining underscores
        // into hyphens, so "A_B_C" becomes "B-C".
        rOptions.dersYili = CurrentUser.EgitimYili.ToString().Substring(CurrentUser.EgitimYili.ToString().IndexOf("_") + 1).Replace("_", "-");
        rOptions.dersinSeviyesi = txtDersinSeviyesi.Text;
        rOptions.dersAdi = txtDersinAdi.Text;
        rOptions.dataSource = this.getReportSource(true);
        return new RaporSorumlulukSinaviNotGirisi(rOptions);
    }
    protected override BaseReport getReport()
    {
        return null;
    }
    #endregion
    #endregion Functions
    #endregion Methods



    #region Override Methods

    public override int PageID()
    {
        return 5617;
    }

    public override string PageTitle()
    {
        return "SorumlulukSinaviNotGirisi_PageTitle";
    }
    public override string PageDescription()
    {
        return "SorumlulukSinaviNotGirisi_PageDescription";
    }

    #endregion

    #region ColumnTemplate
    /// <summary>
    /// Builds the editable score box in each template cell and fills it from the bound row.
    /// </summary>
    private class ColumnTemplate : ITemplate
    {
        bNotTextBox.FormatType _formatType;
        string _dataFieldName = String.Empty;

        public ColumnTemplate(bNotTextBox.FormatType formatType, string dataFieldName)
        {
            _dataFieldName = dataFieldName;
            _formatType = formatType;
        }
        private void btext_DataBinding(object sender, EventArgs e)
        {
            bNotTextBox btext = (bNotTextBox)sender;
            btext.Width = Unit.Pixel(30);
            // Reads the field named after the column from the row's data item. A null or blank
            // value leaves the box empty instead of showing "null" or spaces.
            object dataValue = DataBinder.Eval(((GridItem)btext.NamingContainer as GridDataItem).DataItem, _dataFieldName);

            if (HasValue(dataValue))
            {
                btext.Text = dataValue.ToString().Trim();

                // Text and Value are set to the same trimmed string.
                btext.Value = btext.Text;

            }

        }
        private bool HasValue(object obj)
        {
            return (obj != null && obj.ToString().Trim().Length > 0);
        }

        void ITemplate.InstantiateIn(Control container)
        {
            bNotTextBox btext = new bNotTextBox();
            // getReportSource finds the box by this exact ID, so the suffix must stay the same in
            // both places.
            btext.ID = _dataFieldName + "_txt";
            // Notu and Ortalama are shown but cannot be edited here. Their saved values are
            // whatever the grid data supplied.
            if (_dataFieldName == "Notu" || _dataFieldName == "Ortalama")
            {
                btext.Enabled = false;
            }
            btext.AutoPostBack = false;
            btext.Visible = true;
            btext.TextBoxFormat = _formatType;

            // Binding is hooked up only when a field name was given, since btext_DataBinding looks
            // the value up by that name.
            if (_dataFieldName != String.Empty)
            {
                btext.DataBinding += new EventHandler(btext_DataBinding);
            }
            container.Controls.Add(btext);
        }
    }
    #endregion
}
