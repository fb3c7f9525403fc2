/*
 * Lists the scholarship applications for the user's education year in a grid and records each
 * one's result. Selecting a row stores its index in ViewState. The context menu then reads that
 * row and either opens the result popup prefilled from it or saves a not-won result at once. The
 * popup's save button writes the description and the tuition, meal and bus discount IDs for the
 * stored OgrenciID. ViewState-backed properties carry the row's values from the menu click to the
 * save, and every save rebinds the grid, whose rows are coloured by their updated flag.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using Telerik.Web.UI;
public partial class _GNL_OnKayit_BursOnaylama : MainPage
{
    #region Properties
    public DataTable dt_BursBasvurulari = new DataTable();
    /// <summary>
    /// Each property below keeps one value in ViewState across postbacks and returns an empty
    /// string when it was never set.
    /// </summary>
    public string BursBasvuruID
    {
        get
        {
            if (ViewState["BursBasvuruID"] == null)
                return string.Empty;
            return ViewState["BursBasvuruID"].ToString();
        }
        set { ViewState["BursBasvuruID"] = value; }
    }
    public string OgrenciID
    {
        get
        {
            if (ViewState["OgrenciID"] == null)
                return string.Empty;
            return ViewState["OgrenciID"].ToString();
        }
        set { ViewState["OgrenciID"] = value; }
    }
    public string TC
    {
        get
        {
            if (ViewState["TC"] == null)
                return string.Empty;
            return ViewState["TC"].ToString();
        }
        set { ViewState["TC"] = value; }
    }
    public string OAdSoyad
    {
        get
        {
            if (ViewState["OAdSoyad"] == null)
                return string.Empty;
            return ViewState["OAdSoyad"].ToString();
        }
        set { ViewState["OAdSoyad"] = value; }
    }
    public string TalepEdilenBursOrani
    {
        get
        {
            if (ViewState["TalepEdilenBursOrani"] == null)
                return string.Empty;
            return ViewState["TalepEdilenBursOrani"].ToString();
        }
        set { ViewState["TalepEdilenBursOrani"] = value; }
    }
    public string EgitimBursu
    {
        get
        {
            if (ViewState["EgitimBursu"] == null)
                return string.Empty;
            return ViewState["EgitimBursu"].ToString();
        }
        set { ViewState["EgitimBursu"] = value; }
    }
    public string YemekBursu
    {
        get
        {
            if (ViewState["YemekBursu"] == null)
                return string.Empty;
            return ViewState["YemekBursu"].ToString();
        }
        set { ViewState["YemekBursu"] = value; }
    }
    public string ServisBursu
    {
        get
        {
            if (ViewState["ServisBursu"] == null)
                return string.Empty;
            return ViewState["ServisBursu"].ToString();
        }
        set { ViewState["ServisBursu"] = value; }
    }
    /// <summary>
    /// These hold the row's discount IDs as cell text, which is &amp;nbsp; when the cell was empty.
    /// </summary>
    public string EgitimIndirimID
    {
        get
        {
            if (ViewState["EgitimIndirimID"] == null)
                return string.Empty;
            return ViewState["EgitimIndirimID"].ToString();
        }
        set { ViewState["EgitimIndirimID"] = value; }
    }
    public string YemekIndirimID
    {
        get
        {
            if (ViewState["YemekIndirimID"] == null)
                return string.Empty;
            return ViewState["YemekIndirimID"].ToString();
        }
        set { ViewState["YemekIndirimID"] = value; }
    }
    public string ServisIndirimID
    {
        get
        {
            if (ViewState["ServisIndirimID"] == null)
                return string.Empty;
            return ViewState["ServisIndirimID"].ToString();
        }
        set { ViewState["ServisIndirimID"] = value; }
    }
    public string SonucAciklamasi
    {
        get
        {
            if (ViewState["SonucAciklamasi"] == null)
                return string.Empty;
            return ViewState["SonucAciklamasi"].ToString();
        }
        set { ViewState["SonucAciklamasi"] = value; }
    }
    /// <summary>
    /// Burs Basvuru sonucu, eğer seçili öğrenci başvurusu ile ilgili olarak 'Burs Kazanamadı' tiklenmisatsa
    /// 1 aksi halde 0 alır.
    /// </summary>
    private int OnayKazanamadi
    {
        // Returns -1 until first set. It becomes 0 when the popup is opened and 1 after a not-won
        // result or a popup save.
        get
        {
            if (ViewState["OnayKazanamadi"] == null)
                return -1;
            return (int)ViewState["OnayKazanamadi"];
        }
        set { ViewState["OnayKazanamadi"] = value; }
    }
    /// <summary>
    /// radGridSelectedIndexChange fonksiyonunda bu fonksiyonlarda radGrid li seçili olan index bu parametre ile alınmaktadır.
    /// Bu seçili index başka fonksiyonlarda bu parametre ile alınmktadır.
    /// </summary>
    private int rgbb_SelectedIndex
    {
        // Returns -1 until a row has been selected.
        get
        {
            if (ViewState["rgbb_SelectedIndex"] == null)
                return -1;
            return (int)ViewState["rgbb_SelectedIndex"];
        }
        set { ViewState["rgbb_SelectedIndex"] = value; }
    }
    #endregion



    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // Ties the popup to the menu item found by its text. Opening the popup therefore
            // depends on that item keeping the text Burs Sonucu Ekle, which is also the text
            // ItemClick switches on.
            RadWindow_Popup.OpenerElementID = RadContextMenu_OnaylamaMenuleri.Items.FindItemByText("Burs Sonucu Ekle").ID;
            // The discount lists are filled once; the values that ItemClick later selects must
            // exist among these items.
            fillddlBurslar();
        }
    }
    #region MainPage
    public override int PageID()
    {
        return 0;

    }
    public override string PageTitle()
    {
        return "BursOnaylama_PageTitle";
    }
    public override string PageDescription()
    {
        return "BursOnaylama_PageDescription";
    }
    #endregion
    #region Burs Onaylama sayfasının key eventleri
    #region RadTabStrip
    #region RadTabStrip_Tabs_TabClick
    /// <summary>
    /// Runs whenever the grid needs rows, including after each Rebind on this page.
    /// </summary>
    protected void RadGrid_Burs_Basvurulari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        try
        {
            // The applications are fetched for the user's education year on every bind.
            DataSet ds = new BursBasvurusuDAL().BursBasvurulari_Get((int)CurrentUser.EgitimYili);
            // On the first request only, the virtual item count is set to the number of fetched
            // rows.
            if (!IsPostBack)
            {
                RadGrid myRadGrid = (sender as RadGrid);
                myRadGrid.MasterTableView.VirtualItemCount = ds.Tables[0].Rows.Count;
                myRadGrid.CurrentPageIndex = myRadGrid.MasterTableView.CurrentPageIndex;
            }
            RadGrid_Burs_Basvurulari.DataSource = ds;
            // The fetched table is also stored in ViewState on every bind.
            ViewState["dt_BursBasvurulari"] = ds.Tables[0];
        }
        catch
        {
            throw;
        }



    }
    #endregion
    #endregion
    #region RadGrid_Burs_Basvurulari
    /// <summary>
    /// RadGrid_Burs_Basvurulari listesinde sayfaya geçildiğinde tıklandığında event'i
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void RadGrid_Burs_Basvurulari_PageIndexChanged(object sender, GridPageChangedEventArgs e)
    {
        try
        {
            RadGrid myRadGrid = (sender as RadGrid);
            // Copies the grid's new page index onto its master table view.
            myRadGrid.MasterTableView.CurrentPageIndex = myRadGrid.CurrentPageIndex;
        }
        catch
        {
        }
    }
    /// <summary>
    /// Seçili ögrenci sonuc girmişse ( 'Burs Kazanamadı' veya 'Burs Kazandı' durumlarında ) durumlarını değiştiren fonksiyon
    /// Örnek seçili öğrencilerin sonuc belirlendikten sonra görüntülenen modülde tekrar yaptığı seçimden farklı bir seçim
    /// yapılmak isteniyorsa bu fonksiyon kullanılır.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void RadContextMenu_OnaylamaMenuleri_ItemClick(object sender, RadMenuEventArgs e)
    {
        try
        {
            int SelectedIndex = -1;
            // Where the form posts no clicked row index, the row a click selected is used.
            if (!int.TryParse(Request.Form["radGridClickedRowIndex"], out SelectedIndex))
                SelectedIndex = rgbb_SelectedIndex;
            if (SelectedIndex == -1)
            {
                return;
            }
            // The row comes from the clicked row index posted with the form, else the selected one.
            GridDataItem Item = RadGrid_Burs_Basvurulari.Items[SelectedIndex];
            TC = Item["column_TCKimlikNo"].Text;
            OAdSoyad = Item["column_OAdiSoyadi"].Text;
            SonucAciklamasi = Item["SonucAciklamasi"].Text;

            EgitimIndirimID = Item["EgitimIndirimID"].Text;
            YemekIndirimID = Item["YemekIndirimID"].Text;
            ServisIndirimID = Item["ServisIndirimID"].Text;
            OgrenciID = Item["OgrenciID"].Text;
            // An empty grid cell's Text is &nbsp;, so it is turned into an empty description.
            if (SonucAciklamasi == "&nbsp;")
            {
                SonucAciklamasi = "";
            }

            switch (e.Item.Text)
            {
                case "Burs Sonucu Ekle":
                    {
                        OnayKazanamadi = 0;
                        BLabelKaydedildi.Visible = false;
                        BLabelHata.Visible = false;
                        bLabel_KimlikNumarasi.Text = TC;
                        bLabel_ogrenciAdiSoyadi.Text = OAdSoyad;
                        RadTextBox_SonucAciklamasi.Text = SonucAciklamasi;
                        // A discount ID of &nbsp; means none was set; an empty value selects the
                        // leading 0 item that fillddlBurslar adds.
                        if (EgitimIndirimID != "&nbsp;")
                        {
                            ddl_EgitimBursu.SelectedValue = EgitimIndirimID;
                        }
                        else
                        {
                            ddl_EgitimBursu.SelectedValue = "";
                        }
                        if (YemekIndirimID != "&nbsp;")
                        {

                            ddl_YemekBursu.SelectedValue = YemekIndirimID;
                        }
                        else
                        {
                            ddl_YemekBursu.SelectedValue = "";
                        }
                        if (ServisIndirimID != "&nbsp;")
                        {
                            ddl_ServisBursu.SelectedValue = ServisIndirimID;
                        }
                        else
                        {
                            ddl_ServisBursu.SelectedValue = "";
                        }
                        break;
                    }
                case "Burs Kazanamadı":
                    {
                        OnayKazanamadi = 1;//hataya neden olmaması icin eklendi
                        BursBasvurusuDAL BursBasvuruDAL = new BursBasvurusuDAL();
                        // A not-won result is saved with a single space as its description, no
                        // discount IDs and the row's own EgitimYilID. The grid is then rebound to
                        // show it.
                        BursBasvuruDAL.BursBasvurulari_OgrenciBursBasvurusu_Save(" ", string.Empty, string.Empty, string.Empty, Item["EgitimYilID"].Text, OgrenciID);
                        RadGrid_Burs_Basvurulari.Rebind();
                        break;
                    }
            }
        }
        catch { throw; }





    }

    protected void RadGrid_Burs_Basvurulari_SelectedIndexChanged(object sender, EventArgs e)
    {
        // SelectedIndexes holds indexes as strings and the last one is used, so a selection of "4"
        // stores 4.
        rgbb_SelectedIndex = Convert.ToInt32(RadGrid_Burs_Basvurulari.SelectedIndexes[RadGrid_Burs_Basvurulari.SelectedIndexes.Count - 1]);

    }
    #endregion
    /// <summary>
    /// bButton_Kaydet butonuna basıldığı zaman görüntülenen popup'ın kaydet event'i
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void bButton_Kaydet_Click(object sender, EventArgs e)
    {
        try
        {
            BursBasvurusuDAL BursBasvuruDAL = new BursBasvurusuDAL();
            // Empty dropdown values, which come from the leading 0 items, are saved as empty
            // strings. The year is the user's education year, not the row's.
            BursBasvuruDAL.BursBasvurulari_OgrenciBursBasvurusu_Save(RadTextBox_SonucAciklamasi.Text, ddl_EgitimBursu.SelectedValue, ddl_YemekBursu.SelectedValue, ddl_ServisBursu.SelectedValue, ((int)CurrentUser.EgitimYili).ToString(), OgrenciID);
            BLabelKaydedildi.Visible = true;
        }
        catch
        {
            BLabelHata.Visible = true;
        }
        // These lines run whether or not the save succeeded; only the label shown tells the two
        // outcomes apart.
        OnayKazanamadi = 1;
        RadGrid_Burs_Basvurulari.Rebind();
    }
    /// <summary>
    /// Burs Başvuru sonucu dropdownlistlerini burslar tablosundaki verilere göre dolduran fonksiyon
    /// </summary>
    private void fillddlBurslar()
    {
        // Each list starts with an item shown as 0 with an empty value, followed by the same
        // discount rows, so all three offer identical choices keyed by IndirimID.
        ddl_EgitimBursu.Clear();
        ddl_YemekBursu.Clear();
        ddl_ServisBursu.Clear();
        ddl_EgitimBursu.Items.Add(new ListItem("0", string.Empty));
        ddl_YemekBursu.Items.Add(new ListItem("0", string.Empty));
        ddl_ServisBursu.Items.Add(new ListItem("0", string.Empty));
        DataSet ds_Egitim = new BursBasvurusuDAL().find_Indirimler(0, true);

        // A null data set leaves only the 0 items in the lists.
        if (ds_Egitim != null)
        {
            foreach (DataRow row in ds_Egitim.Tables[0].Rows)
            {
                ddl_EgitimBursu.Items.Add(new ListItem(row["Aciklama"].ToString(), row["IndirimID"].ToString()));
                ddl_YemekBursu.Items.Add(new ListItem(row["Aciklama"].ToString(), row["IndirimID"].ToString()));
                ddl_ServisBursu.Items.Add(new ListItem(row["Aciklama"].ToString(), row["IndirimID"].ToString()));
            }
        }
    }
    /// <summary>
    ///  Bu fonksiyon seçili öğrenci başvurularındaki listenin yapısını şekillendirmeye yaramaktadır.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void RadGrid_Burs_Basvurulari_ItemDataBound(object sender, GridItemEventArgs e)
    {
        try
        {
            if (e.Item is GridDataItem)
            {

                GridDataItem item = (e.Item as GridDataItem);
                // The Guncellendi cell shows True for updated applications, which get a green
                // background; all other rows are white, and the text is black in both cases.
                if (item["Guncellendi"].Text != "True")
                {
                    item.BackColor = System.Drawing.ColorTranslator.FromHtml("#fff");
                }
                else
                {
                    item.BackColor = System.Drawing.ColorTranslator.FromHtml("#b4d3a7");
                }
                item.ForeColor = System.Drawing.Color.Black;
            }
        }
        catch
        {
        }
    }

    #endregion
}
