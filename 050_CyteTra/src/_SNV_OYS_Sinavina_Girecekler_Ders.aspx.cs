/*
 * Lets staff narrow a grade level to classes, the classes to courses that have an average-raising
 * exam, and the courses to the students who must take it, then print one of two reports. The
 * selection runs in a chain: ddlSeviye fills SinifBCheckBoxList, the checked classes fill
 * DersBCheckBoxList, and the checked courses feed the student grid through its NeedDataSource
 * handler. Each step reads the checked items live from the checkbox lists and sends them to the
 * data layer as an IDLIST XML string. For printing, mainActionBar_Click sets listeTuru and then
 * calls Preview, and buildReport branches on that value to choose the report's filters.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;

using Telerik.WebControls;

using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using EntKRM = CyteTra.KLS.Entities;

using CyteTra.KRM.Entities;

using CyteTra.GNL.Report;

using CyteTra.KRM.Data;
using CyteTra.KRM.Report;
using static CyteTra.GNL.Report.ReportSayfaSabitleri; // was using CyteTra.GNL.Report.ReportSayfaSabitleri (a class)



public class _KRM__SNV_OYS_Sinavina_Girecekler_Ders : CyteTra.GNL.UI.Web.ReportMainPage
{
    protected bGrid ogrencilerGrid;

    /// <summary>
    /// Unique name of the row-number column; the column declaration and ItemDataBound must use the
    /// same string or the numbering lookup fails.
    /// </summary>
    protected const string COL_NUMBER = "Number";
    /// <summary>
    /// A plain field, so it is not kept across postbacks; it holds a value only in the request
    /// where mainActionBar_Click assigns it, before Preview is called.
    /// </summary>
    protected ListeTuruYilSonuSinavinaGirecekler listeTuru;

    protected bPanel BPanel2;
    protected bPanel pnlSinifSecimi;
    protected bLabel lblSeviye;
    protected bDropDownList ddlSeviye;
    protected bLabel lblSinif;
    protected bLoadingPanel SinifLoadingPanel;
    protected System.Web.UI.WebControls.Panel SinifPanel;
    protected bCheckBoxList SinifBCheckBoxList;
    protected bButton btnDersleriGetir;
    protected bPanel BPanel3;
    protected bLabel lblDers;
    protected bLoadingPanel DersLoadingPanel;
    protected System.Web.UI.WebControls.Panel DersPanel;
    protected bCheckBoxList DersBCheckBoxList;
    protected bCheckBox chkSorumlulukSinavlariGelsinMi;
    protected bCheckBox chkAlanDegisikligiYapanOgrencilerinSorumluOlduguDerslerCiksin;
    protected bButton btnOgrencileriGetir;
    protected bPanel PanelOgrenci;
    protected bLoadingPanel OgrenciLoadingPanel;
    protected System.Web.UI.WebControls.Panel PanelOgrenciDersleri;
    protected bActionBar mainActionBar;
    protected System.Web.UI.WebControls.Panel PopUpLiteralPanel;
    protected RadAjaxManager RAM;

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // The grid is created in code, so it is rebuilt on every request during init; this lets
        // view state, row selection and the grid's events reach it on postbacks.
        createOgrencilerGrid();
    }

    // SAYFA HAREKETLERI
    #region Page_Load
    protected void Page_Load(object sender, EventArgs e)
    {
        // The lists are filled only on the first load; on postbacks they keep their items and
        // checked states from view state.
        if (!this.Page.IsPostBack)
        {
            if (this.PolisKoleji == true)
            {
                this.RedirectPage("NYS_Sinavina_Girecekler_Ders.aspx");
                // Returning skips the list filling and action-bar setup for a redirected request.
                return;
            }
            fillDdlSeviyeler();
            fillSiniflar();
            mainActionBar.ButtonList.Add(ActionBarButtonType.Save, // was ActionBarButtonType.Tamam
                "OYS_Sinavina_Girecekler_Ders_SinavYapilacakDersleriListele");
            // Index 0 is the Tamam button because it is added first; adding buttons in a different
            // order would move the tooltip and the CSS reset to another button.
            mainActionBar.ButtonList[0].Tooltip = ResourceManager.getResourceValue("OYS_Sinavina_Girecekler_Ders_SinavYapilacakDersleriListele");
            mainActionBar.ButtonList.Add(ActionBarButtonType.Print);
            mainActionBar.ButtonList.Add(ActionBarButtonType.Cancel);
            mainActionBar.ButtonList[0].CssClass = "";

        }
    }
    #endregion

    // SEVIYEYE ORE SINIF'I LISTELEME
    #region ddlSeviye_SelectedIndexChanged
    protected void ddlSeviye_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Rebinding the class list replaces its items, so any classes checked under the previous
        // level are cleared.
        fillSiniflar();
    }
    #endregion

    // "DERSLERI GETIR (SINIFLARA GORE)" BUTONU CLICK
    #region btnDersleriGetir_Click
    protected void btnDersleriGetir_Click(object sender, EventArgs e)
    {
        // At least one class must be checked; otherwise a client-side alert is queued through the
        // ajax manager and the course list is left as it is.
        if (getCheckedSinifIDList().Count > 0)
        {
            fillDersler();
        }
        else
        {
            String script = " alert('" + ReportMessageBoxSabitleri.SinifSelectorMessageText + "');";
            RAM.ResponseScripts.Add(script);
        }
    }
    #endregion

    // "OGRENCILERI GETIR (DERSLERE GORE)" BUTTON CLICK
    #region btnOgrencileriGetir_Click
    protected void btnOgrencileriGetir_Click(object sender, EventArgs e)
    {
        if (getCheckedDersIDList().Count > 0)
        {
            // Rebind makes the grid raise NeedDataSource, which reads the checked courses and both
            // checkboxes at that moment.
            ogrencilerGrid.Rebind();
        }
        else
        {
            String script = " alert('" + ReportMessageBoxSabitleri.SinifDersSelectorMessageText + "');";
            RAM.ResponseScripts.Add(script);
        }
    }
    #endregion

    // SORUMLULUK SINAVLARI GELSIN MI? CHENGED
    #region sorSinGelsin_Chenged
    protected void sorSinGelsin_Chenged(object sender, EventArgs e)
    {
        if (chkSorumlulukSinavlariGelsinMi.Checked)
        {
            chkAlanDegisikligiYapanOgrencilerinSorumluOlduguDerslerCiksin.Visible = true;
        }
        else
        {
            // Unchecking also clears the second box, so a hidden box can never send true to the
            // student query or the report.
            chkAlanDegisikligiYapanOgrencilerinSorumluOlduguDerslerCiksin.Checked = false;
            chkAlanDegisikligiYapanOgrencilerinSorumluOlduguDerslerCiksin.Visible = false;
        }
    }
    #endregion

    //ALT MENU (mainActionBar) CLICK
    #region mainActionBar_Click
    protected void mainActionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save: // was ActionBarButtonType.Tamam
                // The course-list report needs checked courses, although buildReport sends the
                // checked classes and the level text for this report type.
                if (getCheckedDersIDList().Count > 0)
                {
                    listeTuru = ListeTuruYilSonuSinavinaGirecekler.OYS_Dersler; // was ListeTuruYilSonuSinavinaGirecekler.SinavYapilacakDerslerinListesi
                    Preview(PopUpLiteralPanel);
                }
                else
                {
                    String script = " alert('" + ReportMessageBoxSabitleri.SinifDersSelectorMessageText + "');";
                    RAM.ResponseScripts.Add(script);
                }

                break;
            case ActionBarButtonType.Print:

                // SelectedIDs holds OgrenciDersID values because the grid's SelectedIDUniqueName
                // is set to that column.
                if (ogrencilerGrid.SelectedIDs.Count > 0)
                {
                    listeTuru = ListeTuruYilSonuSinavinaGirecekler.OYS_DersBazinda; // was ListeTuruYilSonuSinavinaGirecekler.OgrenciDersListesi
                    Preview(PopUpLiteralPanel);
                }
                else
                {
                    String script = " alert('" + ReportMessageBoxSabitleri.OgrenciSelectorMessageText + "');";
                    RAM.ResponseScripts.Add(script);
                }

                break;
            case ActionBarButtonType.Cancel:
                // The redirect goes through the ajax manager so that it also works when the
                // postback is an ajax request.
                RAM.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                break;
        }
    }
    #endregion

    // SEVIYELERI DOLDURMA FUNCTION
    #region fillDdlSeviyeler
    protected void fillDdlSeviyeler()
    {
        ddlSeviye.Items.Clear();

        Seviyeler _seviye;

        // The four levels are the enum values 11 to 14, added in order, so list index i always
        // stands for level i + 11.
        List<Seviyeler> _seviyelerListesi = new List<Seviyeler>();
        //döngü ile seviyeleri liste içerisine ekleme
        for (int i = 0; i < 4; i++)
        {
            _seviye = (Seviyeler)(i + 11);
            _seviyelerListesi.Add(_seviye);
        }
        //döngü ile liste içerisindeki seviyeleri ayrı ayrı halde ddlSeviye içerisinde Items olarak ekleme
        for (int i = 0; i < _seviyelerListesi.Count; i++)
        {
            // Items are added from their text only, so fillSiniflar recovers the level from the
            // selected index and not from the item value.
            ddlSeviye.Items.Add(ResourceManager.getEnumDescription(typeof(Seviyeler), _seviyelerListesi[i]));
        }
        // The first level is preselected, so SelectedIndex is never -1 when fillSiniflar runs.
        ddlSeviye.Items[0].Selected = true;

    }
    #endregion

    // SINIFLARI DOLDURMA FUNCTION
    #region fillSiniflar
    protected void fillSiniflar()
    {
        // SinifBCheckBoxList SinifID
        SinifBCheckBoxList.DataValueField = "SinifID";
        // SinifBCheckBoxList SinifKodu
        SinifBCheckBoxList.DataTextField = "SinifKodu";

        // The dropdown index is mapped back to the level value by adding 11; for example, the
        // second item, index 1, gives level 12.
        int _seviye = ddlSeviye.SelectedIndex;
        _seviye = _seviye + 11;
        if (_seviye == 15)
        {
            _seviye = 0;
        }

        SinifDAL _dalSinif = new SinifDAL();
        DataSet _dsSinif = new DataSet();
        // Classes are looked up for that level within the current user's course year.
        _dsSinif = _dalSinif.Find_BySeviyeID(_seviye, CurrentUser.DersYiliID);

        SinifBCheckBoxList.DataSource = _dsSinif;
        SinifBCheckBoxList.DataBind();
    }
    #endregion

    // DERSLERI DOLDURMA FUNCTION

    #region fillDersler
    protected void fillDersler()
    {
        // DersBCheckBoxList DersHavuzuID 
        DersBCheckBoxList.DataValueField = "DersHavuzuID";
        // DersBCheckBoxList DersAdi 
        DersBCheckBoxList.DataTextField = "DersAdi";

        KRMYilsonuSinavlariDersleriDAL _dalYilsonuSinavlariDersleri = new KRMYilsonuSinavlariDersleriDAL();
        DataSet _dsYilsonuSinavlariDersleri = new DataSet();
        // Only courses with the average-raising exam type are returned for the checked classes,
        // sent as IDLIST XML.
        _dsYilsonuSinavlariDersleri = _dalYilsonuSinavlariDersleri.find_BySiniflarXMLSSGGelicekMiYilsonuSinavTurID(
                getCheckedSinifIDListAsXML(), KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi); // was KRMYilsonuSinavTurleri.OrtalamaYukseltmeSinavi

        DersBCheckBoxList.DataSource = _dsYilsonuSinavlariDersleri;
        DersBCheckBoxList.DataBind();
    }
    #endregion

    // SINIF IDLERININ BULUNDUGU LISTE
    private List<String> getCheckedSinifIDList()
    {
        List<String> _sinifIDList = new List<string>();


        // The IDs are collected in list order; the result is empty when nothing is checked, and
        // callers use Count to test for that.
        for (int i = 0; i < SinifBCheckBoxList.Items.Count; i++)
        {
            if (SinifBCheckBoxList.Items[i].Selected)
            {
                _sinifIDList.Add(SinifBCheckBoxList.Items[i].Value);

            }
        }
        return _sinifIDList;
    }

    // SINIF IDLERINI BULDUGUMUZ LISTENIN XML'E CEVIRMESI
    #region getCheckedSinifIDListAsXML
    public string getCheckedSinifIDListAsXML()
    {
        // Writes the IDs in the form <IDLIST><ID VALUE="..."/>…</IDLIST>; for checked IDs 7 and 9,
        // this gives an IDLIST with two ID elements in that order, and for no checked IDs it gives
        // an empty IDLIST element.
        StringBuilder _sb = new StringBuilder();
        using (XmlWriter _writer = XmlWriter.Create(_sb))
        {
            List<string> _sinifIDList = getCheckedSinifIDList();

            _writer.WriteStartElement("IDLIST");
            for (int i = 0; i < _sinifIDList.Count; i++)
            {
                _writer.WriteStartElement("ID");
                _writer.WriteAttributeString("VALUE", _sinifIDList[i]);
                _writer.WriteEndElement();
            }
            _writer.WriteEndElement();
            // Closing the writer flushes its buffered output into the StringBuilder; reading the
            // builder before this could return incomplete XML.
            _writer.Close();
        }
        return _sb.ToString();
    }
    #endregion



    // DERS IDLERININ BULUNDUGU LISTE
    private List<String> getCheckedDersIDList()
    {
        List<String> _dersIDList = new List<string>();


        for (int i = 0; i < DersBCheckBoxList.Items.Count; i++)
        {
            if (DersBCheckBoxList.Items[i].Selected)
            {
                _dersIDList.Add(DersBCheckBoxList.Items[i].Value);

            }
        }
        return _dersIDList;
    }

    // DERS IDLERINI BULDUGUMUZ LISTENIN XML'E CEVIRMESI
    #region getCheckedDersIDListAsXML
    public string getCheckedDersIDListAsXML()
    {
        // Uses the same IDLIST format as the class XML, here with the checked course IDs from
        // DersBCheckBoxList.
        StringBuilder _sb = new StringBuilder();
        using (XmlWriter _writer = XmlWriter.Create(_sb))
        {
            List<string> _dersIDList = getCheckedDersIDList();

            _writer.WriteStartElement("IDLIST");
            for (int i = 0; i < _dersIDList.Count; i++)
            {
                _writer.WriteStartElement("ID");
                _writer.WriteAttributeString("VALUE", _dersIDList[i]);
                _writer.WriteEndElement();
            }
            _writer.WriteEndElement();
            _writer.Close();
        }
        return _sb.ToString();
    }
    #endregion

    #region OgrenciDersGrid Olusturulmasi
    protected void createOgrencilerGrid()
    {
        ogrencilerGrid = new bGrid();
        ogrencilerGrid.MasterTableView.ID = "MTV_OGRDRS";
        ogrencilerGrid.ID = "OGRDRS_GRD";
        ogrencilerGrid.Width = System.Web.UI.WebControls.Unit.Percentage(100);
        ogrencilerGrid.ClientSettings.Selecting.AllowRowSelect = true;
        ogrencilerGrid.AllowMultiRowSelection = true;

        // The number column is bound to no data field; ItemDataBound fills its text for each row.
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", COL_NUMBER, true, Unit.Percentage(6), HorizontalAlign.Center); // was bGridColumnType.BoundedField
        ogrencilerGrid.ColumnList.Add(bGridColumnType.SelectionColumn, "", "", "Sec", "Sec", true, Unit.Percentage(6), HorizontalAlign.Center); // was bGridColumnType.Select
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "No'su", "", "Numarasi", "Numarasi", true, Unit.Percentage(10), HorizontalAlign.Left); // was bGridColumnType.BoundedField
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Adı", "", "Adi", "Adi", true, Unit.Percentage(14), HorizontalAlign.Left); // was bGridColumnType.BoundedField
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Soyadı", "", "Soyadi", "Soyadi", true, Unit.Percentage(14), HorizontalAlign.Left); // was bGridColumnType.BoundedField
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Sınıfı", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(10), HorizontalAlign.Center); // was bGridColumnType.BoundedField
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Ders", "", "DersAdi", "DersAdi", true, Unit.Percentage(20), HorizontalAlign.Left); // was bGridColumnType.BoundedField
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Sınav Türü", "", "YilSonuSinavTurID", "YilSonuSinavTurID", true, Unit.Percentage(12), HorizontalAlign.Left); // was bGridColumnType.BoundedField
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Ders Yılı", "", "EgitimYili", "EgitimYili", true, Unit.Percentage(8), HorizontalAlign.Center); // was bGridColumnType.BoundedField
        // The OgrenciDersID column is declared so that the row key exists for SelectedIDUniqueName
        // and for the print selection.
        ogrencilerGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", true, false); // was bGridColumnType.BoundedField

        ogrencilerGrid.ApplyColumns();
        ogrencilerGrid.SelectedIDUniqueName = "OgrenciDersID";

        // The panel is cleared first so that it holds only this grid instance, the one created in
        // this request.
        PanelOgrenciDersleri.Controls.Clear();
        PanelOgrenciDersleri.Controls.Add(ogrencilerGrid);


        // The handlers are attached on every init because the grid object is new in each request.
        ogrencilerGrid.ItemDataBound += new GridItemEventHandler(ogrencilerGrid_ItemDataBound);
        ogrencilerGrid.NeedDataSource += new GridNeedDataSourceEventHandler(ogrencilerGrid_NeedDataSource);

    }

    void ogrencilerGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            GridDataItem _item = e.Item as GridDataItem;

            // The row number is the count of items already in the grid's Items plus one; for
            // example, if three items are present when a row is bound, that row shows 4.
            _item[COL_NUMBER].Text = Convert.ToString((sender as bGrid).Items.Count + 1);
            // The raw exam type ID is replaced by a localized label: 1 becomes the average-raising
            // exam text and 2 the responsibility exam text, and any other value stays as the
            // number.
            if (_item["YilSonuSinavTurID"].Text.Trim() == "1")
            {
                _item["YilSonuSinavTurID"].Text = ResourceManager.getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda__OrtalamaYukseltmeSinavi");
            }
            else if (_item["YilSonuSinavTurID"].Text.Trim() == "2")
            {
                _item["YilSonuSinavTurID"].Text = ResourceManager.getResourceValue("rptOrtalamaYukseltmeSinavinaGireceklerDersBazinda_SorumlulukSinavi");
            }

        }

    }

    void ogrencilerGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        KRMYilSonuSinavlarinaGireceklerDAL _dal = new KRMYilSonuSinavlarinaGireceklerDAL();
        DataSet _dsYilSonuSinavlarinaGirecekler = new DataSet();

        // The two checkboxes are read when the data is needed, not when the list was first shown,
        // so changing them before a rebind changes which rows come back.
        _dsYilSonuSinavlarinaGirecekler = _dal.find_OYS_Girecekler_DerslerBazinda(getCheckedDersIDListAsXML()
            , chkSorumlulukSinavlariGelsinMi.Checked, chkAlanDegisikligiYapanOgrencilerinSorumluOlduguDerslerCiksin.Checked);
        ogrencilerGrid.DataSource = _dsYilSonuSinavlarinaGirecekler;
    }


    #endregion

    protected override BaseReport buildReport()
    {
        RaporYilSonuSinavinaGireceklerOptions _options = new RaporYilSonuSinavinaGireceklerOptions();

        _options.DersYiliID = CurrentUser.DersYiliID;
        // Keeps the text after the first underscore and turns any remaining underscores into
        // hyphens; for example, "A_X_Y" becomes "X-Y", and a value with no underscore is kept
        // whole, with IndexOf returning -1 so the substring starts at index 0.
        _options.EgitimYili = CurrentUser.EgitimYili.ToString().Substring(CurrentUser.EgitimYili.ToString().IndexOf("_") + 1).Replace("_", "-");
        _options.yilSonuSinavTuru = KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi; // was KRMYilsonuSinavTurleri.OrtalamaYukseltmeSinavi

        // If listeTuru was not set in this request, neither branch runs and the options carry only
        // the year and exam type.
        if (listeTuru == ListeTuruYilSonuSinavinaGirecekler.OYS_Dersler) // was ListeTuruYilSonuSinavinaGirecekler.SinavYapilacakDerslerinListesi
        {
            _options.seviye = ddlSeviye.SelectedItem.Text;
            _options.SiniflarXML = getCheckedSinifIDListAsXML();
            _options.listeTuru = ListeTuruYilSonuSinavinaGirecekler.OYS_Dersler; // was ListeTuruYilSonuSinavinaGirecekler.SinavYapilacakDerslerinListesi
        }
        else if (listeTuru == ListeTuruYilSonuSinavinaGirecekler.OYS_DersBazinda) // was ListeTuruYilSonuSinavinaGirecekler.OgrenciDersListesi
        {
            _options.listeTuru = ListeTuruYilSonuSinavinaGirecekler.OYS_DersBazinda; // was ListeTuruYilSonuSinavinaGirecekler.OgrenciDersListesi

            // The selected OgrenciDersID values from the grid become the XML filter for the
            // student course report.
            _options.OgrenciDersleriXML = XMLList.getIDListAsXML(ogrencilerGrid.SelectedIDs);
            _options.sorumlulukSinavinaGireceklerGelsin =
                chkSorumlulukSinavlariGelsinMi.Checked;
            _options.alanDegDolayiSorDerslerGelsin = chkAlanDegisikligiYapanOgrencilerinSorumluOlduguDerslerCiksin.Checked;
        }

        return new RaporYilSonuSinavinaGirecekler(_options);

    }

    protected override BaseReport getReport()
    {
        return null;
    }


    public override int PageID() { return 5606; }
    public override string PageTitle() { return "OYS_Sinavina_Girecekler_Ders_PageTitle"; }
    public override string PageDescription() { return "OYS_Sinavina_Girecekler_Ders_PageDescription"; }
}
