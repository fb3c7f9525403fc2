/*
 * Lists students due to sit the final exam in the checked classes and turns the selected ones into
 * a printable report. The student grid is built in code during OnInit. Its NeedDataSource handler
 * reads the class checkboxes, the sort radio buttons and the per-class flag each time the grid
 * rebinds, and ItemDataBound numbers the rows. On first load Page_Load fills the class list and
 * the action bar. Preview runs only when at least one row is selected, and buildReport rebuilds
 * the same sort and grouping choices from the controls, together with the deduplicated selected
 * OgrenciSeviyeID values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.UI.WebControls;
using CyteTra.KRM.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;

using CyteTra.KRM.Report;
using CyteTra.KRM.Entities;
using System.Xml;
using System.IO;
using System.Data;
using System.Collections;
using Telerik.WebControls;


public partial class _KRM__SNV_OYS_Sinavina_Girecekler_Ogrenci : ReportMainPage
{
    /// <summary>
    /// Created in code rather than markup, so it has to be recreated on every request before view
    /// state loads.
    /// </summary>
    private bGrid gridOgrenciler;
    /// <summary>
    /// Unique name of the row-number column that ogrenciGrid_ItemDataBound fills.
    /// </summary>
    private const string COL_NUMBER = "Number";

    protected bPanel Pnl;
    protected bPanel pnlSinifSecimi;
    protected bLabel sinifLbl;
    protected Panel SinifPanel;
    protected bCheckBoxList SinifBCheckBoxList;
    protected bButton btnOgrencileriGetir;
    protected bPanel BPanel3;
    protected bRadioButton rbNumarayaGore;
    protected bRadioButton rbSoyadaGore;
    protected bRadioButton rbAdaGore;
    protected bCheckBox cbSinifBazinda;
    protected bLabel lblDersYili;
    protected bTextBox txtDersYili;
    protected bCheckBox chkSayfaBasi;
    protected bPanel BPanel1;
    protected Panel pnlOgrenciler;
    protected bActionBar _actionBar;
    protected Panel PopUpLiteralPanel;
    protected RadAjaxManager RAM;

    #region Overrides

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
        // The grid is built here, before view state is restored, so that on postbacks its
        // selection and events are still tied to an existing control.
        createOgrencilerGrid();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // On first load, a set PolisKoleji flag sends the user to the NYS version of this
            // page.
            if (PolisKoleji)
                RedirectPage("NYS_Sinavina_Girecekler_Ogrenci.aspx");

            fillSinifBox();
            _actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            _actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.HomeILK
            // Keeps the text after the first underscore of EgitimYili and turns any remaining
            // underscores into hyphens, so "A_B_C" becomes "B-C". With no underscore, IndexOf
            // gives -1, the substring starts at 0 and the whole value is kept.
            txtDersYili.Text = CurrentUser.EgitimYili.ToString().Substring(CurrentUser.EgitimYili.ToString().IndexOf("_") + 1).Replace("_", "-");
        }
    }

    protected void _actionBar_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.HomeILK
               RAM.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                // SelectedIDs is keyed on OgrenciSeviyeID (see SelectedIDUniqueName), so an empty
                // selection shows an alert through the AJAX manager instead of a report.
                if (gridOgrenciler.SelectedIDs.Count > 0)
                    Preview(PopUpLiteralPanel);
                else
                {
                    String jsneedSelectOneRecord = " alert('Rapor için lütfen öğrenci seçiniz!');";
                    RAM.ResponseScripts.Add(jsneedSelectOneRecord);
                }
                break;
        }
    }

    protected void ogrencileriGetir_OnClick(object sender, EventArgs e)
    {
        // Rebind raises NeedDataSource, which reads the current classes, sort and grouping
        // choices.
        gridOgrenciler.Rebind();
    }

    protected void chk_CheckedChanged(object sender, EventArgs e)
    {
        // Grouping by class and starting a new page per class are switched on and off together.
        if (cbSinifBazinda.Checked)
        {
            chkSayfaBasi.Checked = true;
        }
        else
        {
            chkSayfaBasi.Checked = false;
        }
    }

    protected void chkSayfaBasi_CheckedChanged(object sender, EventArgs e)
    {
        // A new page per class only makes sense with grouping, so checking this box on its own is
        // undone.
        if (!cbSinifBazinda.Checked)
        {
            chkSayfaBasi.Checked = false;
        }
    }

    #endregion

    #region Metodlar
    #region Grid

    /// <summary>
    /// GetirLiseOgrenci Grigi
    /// </summary>
    protected void createOgrencilerGrid()
    {
        gridOgrenciler = new bGrid();
        gridOgrenciler.ID = "G_OYS_OG_";
        gridOgrenciler.MasterTableView.ID = "T_OYS_OG_";
        gridOgrenciler.Width = Unit.Percentage(98);
        gridOgrenciler.EnableAJAX = false;
       
        gridOgrenciler.AllowMultiRowSelection = true;
        // Each row click posts back, so the server-side selection stays current for the Preview
        // check.
        gridOgrenciler.ClientSettings.EnablePostBackOnRowClick = true;
        gridOgrenciler.ClientSettings.Selecting.AllowRowSelect = true;
        gridOgrenciler.ClientSettings.ApplyStylesOnClient = true;
        gridOgrenciler.ClientSettings.Selecting.EnableDragToSelectRows = false;
        gridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", COL_NUMBER, true, Unit.Percentage(4), HorizontalAlign.Center); // was bGridColumnType.Data


        // seçim kolonu
        gridOgrenciler.ColumnList.Add(bGridColumnType.SelectionColumn, "", "", "Sec", "Sec", true, Unit.Percentage(4), HorizontalAlign.Left); // was bGridColumnType.Select
        // satır kolonları
        gridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "No'su", "", "Numarasi", "Numarasi", true, Unit.Percentage(12), HorizontalAlign.Left); // was bGridColumnType.Data
        gridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "Adı", "", "Adi", "Adi", true, Unit.Percentage(25), HorizontalAlign.Left); // was bGridColumnType.Data
        gridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "Soyadı", "", "Soyadi", "Soyadi", true, Unit.Percentage(25), HorizontalAlign.Left); // was bGridColumnType.Data
        gridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "Ders Adı", "", "DersAdi", "DersAdi", true, Unit.Percentage(30), HorizontalAlign.Left); // was bGridColumnType.Data
        // The two zero-width hidden columns carry the row keys, and OgrenciSeviyeID becomes the
        // selection key below.
        gridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", true, Unit.Percentage(0), false); // was bGridColumnType.Data
        gridOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", true, Unit.Percentage(0), false); // was bGridColumnType.Data
      
        gridOgrenciler.ApplyColumns();

        gridOgrenciler.SelectedIDUniqueName = "OgrenciSeviyeID";

        gridOgrenciler.Columns[0].ItemStyle.CssClass = "GridHeader";
        // Clearing first ensures the panel never holds more than one grid.
        pnlOgrenciler.Controls.Clear();
        pnlOgrenciler.Controls.Add(gridOgrenciler);

        gridOgrenciler.ItemDataBound += new GridItemEventHandler(ogrenciGrid_ItemDataBound);
        gridOgrenciler.NeedDataSource += new GridNeedDataSourceEventHandler(ogrenciGrid_NeedDataSource);
    }
    /// <summary>
    /// Ogrenci Grid Item Databound
    /// </summary>
    /// <remarks>
    /// NO: OO-PR-FR-T-5.2.5.4/1 Sınav No'su atama
    /// </remarks>
    void ogrenciGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        if (e.Item is GridDataItem)
        {
            (e.Item as GridDataItem)[COL_NUMBER].Text = Convert.ToString(gridOgrenciler.Items.Count + 1);
        }
    }

    private void ogrenciGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // Sort code: 1 for number, 2 for surname, and 3 for anything else, including the case
        // where neither of those two is checked. buildReport uses the same mapping, so the two
        // must be changed together.
        int tempOrder = -1;
        if (rbNumarayaGore.Checked)
            tempOrder = 1;
        else if(rbSoyadaGore.Checked)
            tempOrder = 2;
        else
            tempOrder=3;

        KRMYilsonuSinavlariDersleriDAL dlDAL = new KRMYilsonuSinavlariDersleriDAL();
        DataSet ds = new DataSet();
        int tempAktifPasif = 1;
        // Always asks for the final exam type, with only the checked classes passed as XML.
        ds = dlDAL.find_OgrenciDersleriBySiniflarXMLSinavTuru(getCheckedSinifIDListAsXML(), KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi, tempOrder, cbSinifBazinda.Checked, tempAktifPasif, 9999); // was KRMYilsonuSinavTurleri.Final
        
        // If the result has no tables, DataSource is left unset.
        if (ds.Tables.Count > 0) 
            gridOgrenciler.DataSource = ds.Tables[0]; 
    }

    #endregion

    /// <summary>
    /// Copies the selected IDs as strings, skipping repeats and keeping first-seen order:
    /// selections 7, 9, 7 give "7", "9". The check is a linear scan, so its cost grows with the
    /// square of the selection size.
    /// </summary>
    protected ArrayList getSelectedIDS()
    {
        ArrayList arl = new ArrayList();
        bool isFound = false; // Tekrarlanan UserID lerin arrayliste eklenmesini önlemek için kullanılıyor.
        for (int i = 0; i < gridOgrenciler.SelectedIDs.Count; i++)
        {
            // Tekrarlanan değeri bulmak için kullanılan loop
            for (int j = 0; j < arl.Count; j++)
            {
                if (arl[j].ToString() == gridOgrenciler.SelectedIDs[i].ToString())
                {
                    isFound = true;
                    break;
                }
            }
            if (!isFound)
            {
                arl.Add(gridOgrenciler.SelectedIDs[i].ToString());
            }
            // Resetting the flag for each outer pass is required; without it, every ID after the
            // first duplicate would also be dropped.
            isFound = false;
        }
        return arl;
    }

    private void fillSinifBox()
    {
        SinifBCheckBoxList.Items.Clear();
        SinifBCheckBoxList.DataValueField = "SinifID";
        SinifBCheckBoxList.DataTextField = "SinifKodu";

        // Only the classes of the current user's DersYiliID are offered, with SinifID as the value
        // and SinifKodu as the text.
        DataSet sinifDS = new SinifDAL().Find_ByDersYiliID(CurrentUser.DersYiliID);
        SinifBCheckBoxList.DataSource = sinifDS;
        SinifBCheckBoxList.DataBind();
    }
  
    /// <summary>
    /// Returns the SinifID values of the checked items in list order, or an empty list if none are
    /// checked.
    /// </summary>
    private List<string> getCheckedSinifIDList()
    {
        List<string> list = new List<string>();
        for (int i = 0; i < SinifBCheckBoxList.Items.Count; i++)
        {
            if (SinifBCheckBoxList.Items[i].Selected)
                list.Add(SinifBCheckBoxList.Items[i].Value);
        }
        return list;
    }

    /// <summary>
    /// Produces an IDLIST element with one ID element per checked class, each holding the class ID
    /// in its VALUE attribute. With default writer settings the string starts with an XML
    /// declaration, and with nothing checked it holds an empty IDLIST.
    /// </summary>
    public string getCheckedSinifIDListAsXML()
    {
        StringBuilder sb = new StringBuilder();
        using (XmlWriter writer = XmlWriter.Create(sb))
        {
            List<string> list = getCheckedSinifIDList();

            writer.WriteStartElement("IDLIST");
            for (int i = 0; i < list.Count; i++)
            {
                writer.WriteStartElement("ID");
                writer.WriteAttributeString("VALUE", list[i]);
                writer.WriteEndElement();

            }
            writer.WriteEndElement();

            // The writer is closed so its output is flushed into the StringBuilder before sb is
            // read.
            writer.Close();
        }
        return sb.ToString();
    }


        
    #endregion

    #region BaseReport Methods
    /// <summary>
    /// Builds the report options from the live control state, mirroring the grid query so the
    /// report matches what was listed.
    /// </summary>
    protected override BaseReport buildReport()
    {
        RaporYilSonuSinavinaGireceklerOptions _options = new RaporYilSonuSinavinaGireceklerOptions();
        _options.DersYiliID = CurrentUser.DersYiliID;
        // Same year-text conversion as in Page_Load.
        _options.EgitimYili = CurrentUser.EgitimYili.ToString().Substring(CurrentUser.EgitimYili.ToString().IndexOf("_") + 1).Replace("_", "-");
        
        // sınıf bazında uygulanacak mı ?
        if (cbSinifBazinda.Checked)
        {
            _options.isSinifBazinda = true;
        }
        else
        {
            _options.isSinifBazinda = false;
        }

        int tempOrder = -1;
        if (rbNumarayaGore.Checked)
            tempOrder = 1;
        else if(rbSoyadaGore.Checked)
            tempOrder = 2;
        else
            tempOrder=3;
            
        _options.OrderInt = tempOrder;
        _options.sayfaBasiBySinif = chkSayfaBasi.Checked;
        // Şablon seçimi
        _options.listeTuru = ListeTuruYilSonuSinavinaGirecekler.OYS_OgrenciBazinda; // was ListeTuruYilSonuSinavinaGirecekler.NormalList

        // Only the rows the user selected reach the report, each listed once.
        _options.OgrenciSeviyeXML = XMLList.getIDListAsXML(getSelectedIDS());
        _options.yilSonuSinavTuru = KRMYilsonuSinavTurleri.Ortalama_Yukseltme_Sinavi; // was KRMYilsonuSinavTurleri.Final

        RaporYilSonuSinavinaGireceklerOptions options = _options;
        
        return new RaporYilSonuSinavinaGirecekler(options);
    }

    protected override BaseReport getReport()
    {
        throw new Exception("The method or operation is not implemented.");
    }
    #endregion

    #region MainPage Methods
    public override int PageID()
    {
        return 5605;
    }

    public override string PageTitle()
    {
        return "OYS_Sinavina_Girecekler_Ogrenci_PageTitle";
    }

    public override string PageDescription()
    {
        return "OYS_Sinavina_Girecekler_Ogrenci_PageDescription";
    }
    #endregion
}
