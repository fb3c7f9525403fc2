/*
 * Lists the students of the checked classes for one chosen course with their term and average
 * grades, lets staff type skill-exam and portfolio scores, and builds a PDF or Excel report from
 * what the grid shows. The student grid is built in code on every request, and its NeedDataSource
 * handler loads rows from KRMBeceriSinaviDAL using the checked class IDs as XML and the selected
 * course ID. The level choice drives the class list, the checked classes drive the course list,
 * and the course drives the grid. The export buttons store the report kind in a hidden field that
 * buildReport parses, and getReportData copies the grid's cells and textboxes into a DataSet for
 * the report.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using System.Collections.Generic;
using System.Xml;
using CyteTra.GNL.Business;
using System.IO;
using System.Text;
using Telerik.WebControls;
using CyteTra.KTP.Data;
using CyteTra.KRM.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using CyteTra.KRM.Report;
using CyteTra.KRM.Entities;

public partial class _KRM__SNV_BeceriSinavi : ReportMainPage
{
    // GridOgrenciler'ın kolon tanımları
    bGrid GridOgrenciler;
    const string COL_SINIF = "Sınıf";
    const string COL_OGRENCINO = "Öğr. No";
    const string COL_ADISOYADI = "Adı Soyadı";
    const string COL_D1PUAN = "D1 Puan";
    const string COL_D1NOT = "D1 Not";
    const string COL_D2PUAN = "D2 Puan";
    const string COL_D2NOT = "D2 Not";
    const string COL_ORTPUAN = "Ort. Puan";
    const string COL_ORTNOT = "Ort. Not";
    const string COL_YSPUAN = "YS Puan";
    const string COL_YSNOT = "YS Not";
    const string COL_BCSINAV = "BC Sinav %80";
    const string COL_BCIS = "BC İş %20";
    const string COL_NUMBER = "Number";
    const string COL_BCPUAN = "BC Puan";
    const string COL_BCNOT = "BC Not";

    // GridOgrenciler'ın dataset içerisindeki veri alanları
    const string FIELD_DONEM1PUAN = "D1Puan";
    const string FIELD_DONEM1NOT = "D1Not";
    const string FIELD_DONEM2PUAN = "D2Puan";
    const string FIELD_DONEM2NOT = "D2Not";
    const string FIELD_ADISOYADI = "AdiSoyadi";
    const string FIELD_ORTALAMANOTU = "OrtNot";
    const string FIELD_ORTALAMAPUANI = "OrtPuan";

    // Sayfa kontrolleri
    protected bPanel BPanel2;
    protected bPanel pnlSinifSecimi;
    protected bLabel lblSeviyeSinif;
    protected bDropDownList ddlSeviyeSinif;
    protected bLabel lblSinif;
    protected bLoadingPanel SinifLoadingPanel;
    protected Panel SinifPanel;
    protected bCheckBoxList SinifBCheckBoxList;
    protected bRadioButton rbDersHavuzundan;
    protected bRadioButton rbSinifBilgilerinden;
    protected bCheckBox cbSadeceBarajDersleri;
    protected bActionBar DersleriGetirBActionBar;
    protected bPanel BPanel4;
    protected bLabel lblDers;
    protected bDropDownList ddlDers;
    protected bPanel panelListeSecenekleri;
    protected bLabel BLabel1;
    protected bCheckBox cbIsSinifBazinda;
    protected bRadioButton rbNumarasi;
    protected bRadioButton rbAdi;
    protected bRadioButton rbSoyadi;
    protected bLabel BLabel7;
    protected bRadioButton rbDolu;
    protected bRadioButton rbBos;
    protected bCheckBox cbSinifSayfaBasi;
    protected bLabel lbTarihi;
    protected bDateTimePicker dtpTarih;
    protected bActionBar OgrencileriGetirBActionBar;
    protected bPanel BPanel1;
    protected bLoadingPanel loadingPanelOgrenciler;
    protected Panel PanelOgrenciler;
    protected bActionBar BActionBar2;
    protected RadAjaxManager RAM2;
    protected HiddenField hdnRaporTuru;

/// <summary>
/// The grid is created here rather than in Page_Load so that it exists on every request before view
/// state and posted values are restored; without this its textboxes would lose typed scores and its
/// events would not fire on postback.
/// </summary>
protected override void OnInit(EventArgs e)
{
    base.OnInit(e);
    createGridOgrenciler();
}

protected void Page_Load(object sender, EventArgs e)
{
    // Lists are filled only on the first request; on postbacks the user's level, class and course
    // choices come back with the posted page and must not be overwritten.
    if (!Page.IsPostBack)
    {
        fillDdlSeviyeler();
        fillSiniflar();
        fillDersler();
        dtpTarih.SelectedDate = DateTime.Today;
    }
}

 /// <summary>
 /// The course list is rebuilt from the currently checked classes, and the grid is then rebound
 /// against whatever course the refreshed list has selected.
 /// </summary>
 public void DersleriGetirBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        fillDersler();
        GridOgrenciler.Rebind();
    }

    public void OgrencileriGetirBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        // Clearing the data source and calling Rebind makes the grid raise NeedDataSource, which
        // queries again with the current classes, course and list options.
        GridOgrenciler.DataSource = null;
        GridOgrenciler.Rebind();
    }

    public void BeceriSinaviBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        // The button type picks the action; PDF and Excel share Preview and differ only in the
        // value left in hdnRaporTuru.
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Print: // was ActionBarButtonType.PrintPDF
                // buildReport parses this value into BeceriSinaviRaporTurleri, so it must be set
                // before Preview runs.
                hdnRaporTuru.Value = "1";
                Preview(this);
                break;

            case ActionBarButtonType.Custom2: // was ActionBarButtonType.PrintXLS
                hdnRaporTuru.Value = "2";
                Preview(this);
                break;

            case ActionBarButtonType.Save: // was ActionBarButtonType.SaveGrid
                BeceriNotlariniKaydet();
                break;

            case ActionBarButtonType.Back: // was ActionBarButtonType.Close
                RAM2.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                break;
        }
    }

    /// <summary>
    /// Order matters: classes are rebound first, which leaves none checked, so fillDersler then
    /// asks for courses with an empty class ID list.
    /// </summary>
    protected void ddlSeviye_SelectedIndexChanged(object sender, EventArgs e)
    {
        fillSiniflar();
        fillDersler();
    }

    protected void ddlDers_SelectedIndexChanged(object sender, EventArgs e)
    {
        GridOgrenciler.Rebind();
    }

    #region Sayfa içerisindekileri doldurma
    //Seviyeleri combo ya doldurur.
    protected void fillDdlSeviyeler()
    {
        ddlSeviyeSinif.Items.Clear();

        Seviyeler sevTemp;

        List<Seviyeler> seviyeListesi = new List<Seviyeler>();

        //Enum'daki 11. değerden başlayarak 4 seviyeyi al
        for (int i = 0; i < 4; i++)
        {
            // The loop adds the enum values 11 through 14, in that order, so the dropdown index
            // maps back to the enum value by adding 11.
            sevTemp = (Seviyeler)(i + 11);

            seviyeListesi.Add(sevTemp);
        }

        for (int i = 0; i < seviyeListesi.Count; i++)
        {
            ddlSeviyeSinif.Items.Add(ResourceManager.getEnumDescription(typeof(Seviyeler), (Enum)seviyeListesi[i]));
        }

        // The first level is selected so that fillSiniflar always has a valid SelectedIndex on the
        // first load.
        ddlSeviyeSinif.Items[0].Selected = true;
    }

    //Seçilen seviyelere göre sınıfları CheckBoListe yükler
    protected void fillSiniflar()
    {
        SinifBCheckBoxList.DataValueField = "SinifID";
        SinifBCheckBoxList.DataTextField = "SinifKodu";

        // The dropdown index is turned back into the enum value it was built from: index 0 gives
        // 11 and index 3 gives 14.
        int index = ddlSeviyeSinif.SelectedIndex;
        index = index + 11;

        // A computed value of 15 is sent to the query as 0 instead.
        if (index == 15)
            index = 0;

        SinifDAL sinifSmDAL = new SinifDAL();
        DataSet dsSiniflar = new DataSet();

        // Classes are limited to the current user's school year, so the same level shows different
        // classes in different years.
        dsSiniflar = sinifSmDAL.Find_BySeviyeID(index, CurrentUser.DersYiliID);

        SinifBCheckBoxList.DataSource = dsSiniflar;
        SinifBCheckBoxList.DataBind();
    }

    //Seçilen sınıflara göre dersleri DropDownList liste yükler
    protected void fillDersler()
    {
        ddlDers.DataValueField = "DersID";
        ddlDers.DataTextField = "DersAdi";

        DersHavuzuDAL dersDAL = new DersHavuzuDAL();
        DataSet dsDersler = new DataSet();

        // Dersleri ders havuzundan ya da sınıf derslerinden getir
        dsDersler = dersDAL.findBySiniflarXMLFROMDersHavuzuORSinifDersleri(getCheckedSinifIDListAsXML(), rbDersHavuzundan.Checked);
        ddlDers.DataSource = dsDersler;
        ddlDers.DataBind();
    }
    #endregion

    #region Şartları Belirleme

    //CheckBoxList deki işaretli itemların id lerini alarak list'e atar
    private List<string> getCheckedSinifIDList()
    {
        List<string> sinifIDList = new List<string>();

        // Only checked items are taken, in list order, and their values are the SinifID fields
        // bound in fillSiniflar.
        for (int i = 0; i < SinifBCheckBoxList.Items.Count; i++)
            if (SinifBCheckBoxList.Items[i].Selected)
                sinifIDList.Add(SinifBCheckBoxList.Items[i].Value);

        return sinifIDList;
    }

    //Sınıf id'lerini list'ini alarak XML formatında geri döndürür
    public string getCheckedSinifIDListAsXML()
    {
        StringBuilder sb = new StringBuilder();

        // With default writer settings the result starts with an XML declaration followed by, for
        // classes 7 and 9, <IDLIST><ID VALUE="7" /><ID VALUE="9" /></IDLIST>; with nothing checked
        // it is just an empty IDLIST element.
        using (XmlWriter writer = XmlWriter.Create(sb))
        {
            List<string> idList = getCheckedSinifIDList();
            

            //id ler xml'e işlenir
            writer.WriteStartElement("IDLIST");
            for (int i = 0; i < idList.Count; i++)
            {
                writer.WriteStartElement("ID");
                writer.WriteAttributeString("VALUE", idList[i]);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();

            writer.Close();
        }

        return sb.ToString();
    }

    private List<string> getCheckedDersIDList()
    {
        List<string> dersIDList = new List<string>();

        // The course list holds at most one ID, since courses are chosen from a single dropdown;
        // an empty selected value gives an empty list.
        if (ddlDers.SelectedValue != "")
            dersIDList.Add(ddlDers.SelectedValue);

        return dersIDList;
    }

    //Ders id'lerini list'ini alarak XML formatında geri döndürür
    public string getCheckedDersIDListAsXML()
    {
        StringBuilder sb = new StringBuilder();

        // The output has the same IDLIST shape as the class XML, so the data layer can read both
        // formats the same way.
        using (XmlWriter writer = XmlWriter.Create(sb))
        {
            List<string> idList = getCheckedDersIDList();
           

            //id ler xml'e işlenir
            writer.WriteStartElement("IDLIST");
            for (int i = 0; i < idList.Count; i++)
            {
                writer.WriteStartElement("ID");
                writer.WriteAttributeString("VALUE", idList[i]);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();

            writer.Close();
        }

        return sb.ToString();
    }
    #endregion

    #region GridOgrenciler

    //GridOgrenciler'ı ve buna ait kontrolleri initialize eder
    private void createGridOgrenciler()
    {
        #region GridOgrenciler

        // The grid is rebuilt from scratch on each request, so every column, handler and client
        // setting below must be set here and not only on the first load.
        GridOgrenciler = new bGrid();

        GridOgrenciler.MasterTableView.ID = "MTV_OGRDRS";
        GridOgrenciler.ID = "OGRDRS_GRD";
        GridOgrenciler.Width = Unit.Percentage(100);
        GridOgrenciler.MasterTableView.Width = Unit.Percentage(100);
        GridOgrenciler.ClientSettings.Selecting.AllowRowSelect = true;


        #region Kolonlar
        // This column has no data field; OgrenciGrid_ItemDataBound writes the running row number
        // into it.
        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "#", "", "", COL_NUMBER, true, Unit.Percentage(3), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "ToplantiTutanagi_SinavNo", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(6), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, COL_OGRENCINO, "", "Numarasi", "Numarasi", true, Unit.Percentage(6), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
        // The OgrenciID and OgrenciDersID columns get zero width so their values stay in each row
        // for reading and saving without taking up space.
        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "DevamsizlikOgrenci_mn_OgrenciNo", "", "OgrenciID", "OgrenciID", true, Unit.Percentage(0), HorizontalAlign.Left, false); // was bGridColumnType.TemplateColumn
        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "", "", "OgrenciDersID", "OgrenciDersID", true, Unit.Percentage(0), HorizontalAlign.Left, false); // was bGridColumnType.TemplateColumn

        //ad soyad
        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "_OgretmenDevamsizlik_OgretmenAdi", "", FIELD_ADISOYADI, FIELD_ADISOYADI, true, Unit.Percentage(11), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn

        //1. dönem
        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "BeceriSinavi_D1Puan", "", FIELD_DONEM1PUAN, FIELD_DONEM1PUAN, true, Unit.Percentage(7), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "BeceriSinavi_D1Not", "", FIELD_DONEM1NOT, FIELD_DONEM1NOT, true, Unit.Percentage(5), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn

        //2. dönem
        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "BeceriSinavi_D2Puan", "", FIELD_DONEM2PUAN, FIELD_DONEM2PUAN, true, Unit.Percentage(7), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "BeceriSinavi_D2Not", "", FIELD_DONEM2NOT, FIELD_DONEM2NOT, true, Unit.Percentage(5), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn

        //ortalama puan
        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "BeceriSinavi_OrtPuan", "", FIELD_ORTALAMAPUANI, FIELD_ORTALAMAPUANI, true, Unit.Percentage(7), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn
        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "BeceriSinavi_OrtNot", "", FIELD_ORTALAMANOTU, FIELD_ORTALAMANOTU, true, Unit.Percentage(5), HorizontalAlign.Left); // was bGridColumnType.TemplateColumn

        //beceri sınav puanı
        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "BeceriSinavi_BCSinav", "", "BeceriSinavPuani", true, Unit.Percentage(7), new ColumnTemplate(bNotTextBox.FormatType.Puan, "BeceriSinavPuani"), HorizontalAlign.Left); // was bGridColumnType.ControlColumn, FormatType.ABCsiniavPuan

        //beceri iş dosyası puanı
        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "BeceriSinavi_BCIs", "", "BeceriIsDosyasiPuani", true, Unit.Percentage(7), new ColumnTemplate(bNotTextBox.FormatType.Puan, "BeceriIsDosyasiPuani"), HorizontalAlign.Left); // was bGridColumnType.ControlColumn, FormatType.ABCsiniavPuan

        //Puan
        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "BeceriSivavi_Puan", "", "BeceriPuani", true, Unit.Percentage(7), new ColumnTemplate(bNotTextBox.FormatType.Puan, "BeceriPuani"), HorizontalAlign.Left); // was bGridColumnType.ControlColumn, FormatType.ABCsiniavPuan

        //Not
        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "BeceriSinavi_Not", "", "BeceriNotu", true, Unit.Percentage(5), new ColumnTemplate(bNotTextBox.FormatType.Not, "BeceriNotu"), HorizontalAlign.Left); // was bGridColumnType.ControlColumn



        //yıl sonu puanı
        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "BeceriSinavi_YSPuan", "", "YilsonuPuani", true, Unit.Percentage(7), new ColumnTemplate(bNotTextBox.FormatType.Puan, "YilsonuPuani"), HorizontalAlign.Left); // was bGridColumnType.ControlColumn, FormatType.ABCsiniavPuan

        //yıl sonu notu
        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "BeceriSinavi_YSNot", "", "YilsonuNotu", true, Unit.Percentage(5), new ColumnTemplate(bNotTextBox.FormatType.Not, "YilsonuNotu"), HorizontalAlign.Left); // was bGridColumnType.ControlColumn

        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "", "", "BolumIsimAdi", "BolumIsimAdi", false); // was bGridColumnType.TemplateColumn
        GridOgrenciler.ColumnList.Add(bGridColumnType.Template, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false, HorizontalAlign.Center, false); // was bGridColumnType.TemplateColumn

        #endregion Kolonlar

        // Row selection is keyed on OgrenciDersID, the student-course record, rather than on the
        // student alone.
        GridOgrenciler.SelectedIDUniqueName = "OgrenciDersID";
        // Columns are applied before the event handlers are attached and before the grid is put on
        // the page, so the column set is fixed when binding starts.
        GridOgrenciler.ApplyColumns();

        GridOgrenciler.ItemDataBound += new GridItemEventHandler(OgrenciGrid_ItemDataBound);
        GridOgrenciler.NeedDataSource += new GridNeedDataSourceEventHandler(OgrenciBGrid_NeedDataSource);
        GridOgrenciler.DataBound += new EventHandler(OgrenciGrid_DataBound);

        GridOgrenciler.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        GridOgrenciler.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

        // The panel is emptied first so only one grid instance sits in it on each request.
        PanelOgrenciler.Controls.Clear();
        PanelOgrenciler.Controls.Add(GridOgrenciler);

        #endregion
    }

    // Numara kolonunu dinamik olarak dolduruyor.
    public void OgrenciGrid_ItemDataBound(Object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem item = e.Item as GridDataItem;

            // The number comes from the count of rows already in the grid plus one, so as rows are
            // bound in order the first shows 1, the second 2, and so on.
            item[COL_NUMBER].Text = Convert.ToString((sender as bGrid).Items.Count + 1);
        }
    }

    //Derse kayitli ogrencileri ve bu ogrenciler sinavlardan aldiklari notlari ve en yuksek dosya notunu yükler. 
    public void OgrenciBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataSet dsOgrenciler = new DataSet();

        KRMBeceriSinaviDAL SinavListeDAL = new KRMBeceriSinaviDAL();

        // Sort code sent to the query: 1 when sorting by number, 2 by first name, and 3 in every
        // other case, which covers the surname option.
        int sirala = -1;

        // Raporlama soyada göre mi adda göre mi numaraya göre mi yapılacak?
        if (rbNumarasi.Checked)
            sirala = 1;
        else
        {
            if (rbAdi.Checked)
                sirala = 2;
            else
                sirala = 3;
        }

        List<string> dersIDList = getCheckedDersIDList();

        // With a course selected, the rows are filtered by that course and follow the per-class
        // and sort options; with none, an empty course ID is sent with the per-class flag forced
        // to true and number sort.
        if (dersIDList.Count > 0)
        {
            dsOgrenciler = SinavListeDAL.findNotlar(getCheckedSinifIDListAsXML(), dersIDList[0].ToString(), cbIsSinifBazinda.Checked, sirala);
            GridOgrenciler.DataSource = dsOgrenciler;
        }
        else
        {
            dsOgrenciler = SinavListeDAL.findNotlar(getCheckedSinifIDListAsXML(), "", true, 1);
            GridOgrenciler.DataSource = dsOgrenciler;
        }
    }

    public void OgrenciGrid_DataBound(Object sender, EventArgs e)
    {
    }

    #endregion

    /// <summary>
    /// Saves the two skill scores that can be typed (exam and portfolio) of every row whose boxes
    /// were changed into the lesson's KRM year-end record, all rows in one transaction; the
    /// lesson's general year-end values are read first, so saving keeps them. A box left empty
    /// saves 0. The grid is then loaded again.
    /// </summary>
    private void BeceriNotlariniKaydet()
    {
        KRMOgrenciYilsonuNotDAL dal = new KRMOgrenciYilsonuNotDAL();
        OgrenciYilsonuNotDAL genelDal = new OgrenciYilsonuNotDAL();
        System.Data.Common.DbTransaction transaction = dal.getTransaction();
        try
        {
            foreach (GridDataItem item in GridOgrenciler.Items)
            {
                bNotTextBox sinavPuani = item["BeceriSinavPuani"].FindControl("BeceriSinavPuani_txt") as bNotTextBox;
                bNotTextBox isDosyasiPuani = item["BeceriIsDosyasiPuani"].FindControl("BeceriIsDosyasiPuani_txt") as bNotTextBox;
                if (sinavPuani.Text.Trim() == sinavPuani.Value.Trim() && isDosyasiPuani.Text.Trim() == isDosyasiPuani.Value.Trim())
                    continue;

                string ogrenciDersID = Server.HtmlDecode(item["OgrenciDersID"].Text).Trim();
                KRMOgrenciYilsonuNot not = (KRMOgrenciYilsonuNot)dal.convertToEntity(dal.get(ogrenciDersID));
                if (not == null)
                {
                    not = (KRMOgrenciYilsonuNot)dal.getInstance();
                    not.ID = ogrenciDersID;
                }
                OgrenciYilsonuNot genel = genelDal.convertToEntity(genelDal.getByID(ogrenciDersID)) as OgrenciYilsonuNot;
                if (genel != null)
                {
                    not.YilsonuNotu = genel.YilsonuNotu;
                    not.YetistirmeKursuNotu = genel.YetistirmeKursuNotu;
                    not.YilsonuToplamAgirligi = genel.YilsonuToplamAgirligi;
                    not.YilsonuBasarili = genel.YilsonuBasarili;
                    not.YetistirmeKursunaGirecek = genel.YetistirmeKursunaGirecek;
                    not.YetistirmeKursuAgirligi = genel.YetistirmeKursuAgirligi;
                    not.YetistirmeKursuBasarili = genel.YetistirmeKursuBasarili;
                }
                not.BeceriSinavPuani = beceriPuaniOku(sinavPuani);
                not.BeceriIsDosyasiPuani = beceriPuaniOku(isDosyasiPuani);
                dal.save(not, transaction);
            }
            transaction.Commit();
        }
        catch
        {
            transaction.Rollback();
            throw;
        }
        GridOgrenciler.Rebind();
    }

    private static decimal beceriPuaniOku(bNotTextBox kutu)
    {
        string puan = kutu.Text.Trim().Replace(',', '.');
        return puan != string.Empty && Converter.IsNumeric(puan) ? Converter.stringToDecimal(puan) : 0;
    }

    #region Raporlama

    private DataSet getReportData()
    {
        DataSet ds = new DataSet();

        DataTable dt = new DataTable();

        // The table gets one column per grid column, named by its UniqueName, so the report can
        // find fields by the same names the grid uses.
        for (int i = 0; i < GridOgrenciler.Columns.Count; i++)
        {
            dt.Columns.Add(GridOgrenciler.Columns[i].UniqueName);
        }

        // One value array is reused for every row; this works because Rows.Add copies the values
        // into a new row.
        object[] arr = new object[dt.Columns.Count];

        TableCell tc;

        foreach (GridDataItem item in GridOgrenciler.Items)
        {
            tc = item["OgrenciID"];

            for (int i = 0; i < dt.Columns.Count; i++)
            {
                // Template columns hold a textbox whose ID is the column's UniqueName plus "_txt",
                // matching the naming in ColumnTemplate, so the report gets the typed, unsaved
                // scores; other columns give their cell text.
                if (GridOgrenciler.Columns[i].ColumnType == "GridTemplateColumn")
                {
                    tc = item[GridOgrenciler.Columns[i].UniqueName];
                    bNotTextBox t2 = tc.FindControl(GridOgrenciler.Columns[i].UniqueName + "_txt") as bNotTextBox;
                    arr[i] = t2.Text;
                }
                else
                {
                    tc = item[GridOgrenciler.Columns[i].UniqueName];
                    arr[i] = tc.Text;
                }
            }

            dt.Rows.Add(arr);
        }

        ds.Tables.Add(dt);
        return ds;
    }

    protected override BaseReport buildReport()
    {
        RaporBeceriSinaviOptions raporBeceriSinaviOptions = new RaporBeceriSinaviOptions();
        // Int32.Parse throws if the hidden field is empty, so this depends on the export button
        // having set it to 1 or 2.
        raporBeceriSinaviOptions.raporTuru = (BeceriSinaviRaporTurleri)(Int32.Parse(hdnRaporTuru.Value));
        raporBeceriSinaviOptions.tarih = dtpTarih.SelectedDate.Value.ToShortDateString();
        raporBeceriSinaviOptions.dersYiliID = CurrentUser.DersYiliID;
        // The year label keeps the text after the first underscore and turns the remaining
        // underscores into hyphens; for example "A_B_C" becomes "B-C", and text with no underscore
        // is kept whole because IndexOf gives -1.
        raporBeceriSinaviOptions.dersYili = CurrentUser.EgitimYili.ToString().Substring(CurrentUser.EgitimYili.ToString().IndexOf("_") + 1).Replace('_', '-');
        // The report is built from the grid's current rows and textbox values, not from a fresh
        // query.
        raporBeceriSinaviOptions.dataSource = getReportData();

        return new RaporBeceriSinavi(raporBeceriSinaviOptions);
    }
    #endregion

    protected override BaseReport getReport()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override int PageID()
    {
        return 5620;
    }

    public override String PageTitle()
    {
        return "BeceriSinavi_PageTitle";
    }

    public override String PageDescription()
    {
        return "BeceriSinavi_PageDescription";
    }


    #region Column Template
    [Serializable]
    public class ColumnTemplate : ITemplate
    {
        /// <summary>
        /// Both fields are set once in the constructor and read each time a row instantiates the
        /// template.
        /// </summary>
        bNotTextBox.FormatType _formatType;
        String _dataFieldName = string.Empty;

        public ColumnTemplate(bNotTextBox.FormatType formatType, String dataFieldName)
        {
            this._dataFieldName = dataFieldName;
            this._formatType = formatType;
        }

        void ITemplate.InstantiateIn(Control container)
        {
            bNotTextBox txt = new bNotTextBox();
            // getReportData finds this textbox by the field name plus "_txt", so this naming must
            // stay in step with it.
            txt.ID = this._dataFieldName + "_txt";
            // Only the skill-exam score and portfolio score are editable; every other field shown
            // through this template is read-only.
            if (_dataFieldName == "BeceriSinavPuani" || _dataFieldName == "BeceriIsDosyasiPuani")
                txt.ReadOnly = false;
            else
                txt.ReadOnly = true;
            txt.EnableViewState = true;
            txt.AutoPostBack = false;
            txt.Visible = true;
            txt.Width = 30;
            txt.TextBoxFormat = this._formatType;

            // A template with an empty field name still creates the textbox but never fills it.
            if (this._dataFieldName != String.Empty)
                txt.DataBinding += new EventHandler(btext_DataBinding);

            container.Controls.Add(txt);
        }

        private void btext_DataBinding(Object sender, EventArgs e)
        {
            bNotTextBox btext = (bNotTextBox)sender;

            // get the <%# eval("value")%> field for this row
            Object dataValue = DataBinder.Eval(((GridDataItem)btext.NamingContainer as GridDataItem).DataItem, _dataFieldName);

            // Null and blank values leave the textbox empty; a database null also counts as blank
            // here, since its string form is empty.
            if (this.HasValue(dataValue))
            {
                btext.Text = dataValue.ToString().Trim();
                // Text and Value are both set to the trimmed value so that either one reads back
                // the bound score.
                btext.Value = btext.Text;
            }
        }

        private bool HasValue(object obj)
        {
            return (obj != null && obj.ToString().Trim().Length > 0);
        }
    }
    #endregion
}
