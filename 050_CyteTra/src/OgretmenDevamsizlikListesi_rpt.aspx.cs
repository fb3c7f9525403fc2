/*
 * Shows absence records for the teachers chosen in OgretmenSelector and builds a teacher absence
 * report from the same selection. OnInit defines the grid's four columns, one header group over
 * them and the NeedDataSource handler before base initialization, on every request. The show bar
 * clears the grid's data source and rebinds, which makes the grid ask for data. The handler
 * converts the selected IDs to XML and queries absences for the current school year. The other
 * bar's Preview button calls Preview on the page, and buildReport packs the year, the same ID XML
 * and today's date into report options.
 */
using System;
using System.Collections;

using Telerik.WebControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;

using CyteTra.OGT.Data;
using CyteTra.OGT.Report;
using System.Web.UI.WebControls;

/// <summary>
/// Öğretmen devamsızlık listesi raporunu veritabanından alıp ekranda gösterecek olan sınıftır.
/// </summary>
public partial class _OGT_Reports_OgretmenDevamsizlikListesi_rpt : ReportMainPage
{
    #region Webform Olayları

    #region Page_Load
    /// <summary>
    /// Form ilk açıldığında sistem tarafından otomatik çalıştırılan metottur.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    #endregion

    #region OnInit
    /// <summary>
    /// Sayfa ilk açıldığında,Sayfa.Aspx dosyasındaki bütün kontroller aktif hale geldikten sonra çalışan metottur.
    /// </summary>
    /// <param name="e"></param>
    protected override void OnInit(EventArgs e)
    {
        // The grid is set up on every request, before base.OnInit runs, because the NeedDataSource
        // subscription made inside belongs to this page instance and would otherwise be missing on
        // postbacks.
        createOgretmenGrid();//Form açıldığında oluşturulacak olan öğretmen gridi oluşturulmakta ve form üzerine ilave edilmektedir.
        base.OnInit(e);
    }
    #endregion

    #region OgretmenDevamsizlikBActionBar_ActionBarClick
    /// <summary>
    /// Öğretmen Devamsızlık Listesi sayfasında ekranın sağ üst köşesindeki iki tane butona basıldığında
    /// işlem yapması için oluşturulmuş metottur.
    /// </summary>
    /// <param name="e"></param>
    protected void OgretmenDevamsizlikBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {

            // Only Return and Preview are handled; clicks on any other button type fall through
            // and do nothing.
            case ActionBarButtonType.Back: // was ActionBarButtonType.Return
                RedirectHomePage();

                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                // The page itself is passed to Preview.
                Preview(this);
                break;
        }
    }


    #endregion

    #region GosterBActionBar_ActionBarClick
    /// <summary>
    /// Öğretmen Devamsızlık Listesi sayfasında ekranın alt kısmındaki göster butonuna tıklanıldığında
    /// sağ taraftaki Öğretmen grid(OgretmenGrid)inin veri kaynaklarının gösterilmesini sağlamak üzere
    /// tasarlanmıştır.
    /// </summary>
    /// <param name="e"></param>
    protected void GosterBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        // Clearing the source and calling Rebind makes the grid raise NeedDataSource, so it is
        // refilled from the teacher selection made at the time of the click.
        OgretmenGrid.DataSource = null;
        OgretmenGrid.Rebind();
    }
    #endregion
    #endregion

    #region Methods

    #region createOgretmenGrid
    /// <summary>
    /// Öğretmen devamsızlık listesi sayfasında sağ tarafa kurum onaylanan öğretmen
    /// seçilebilsin diye bir grid oluşturmak gerekliydi.Kısaca bu metot bu işlemin
    /// yapılmassının garantisini verir.
    /// </summary>
    private void createOgretmenGrid()
    {
        // The grid is fixed at 220 pixels high, and the four column widths below add up to 100
        // percent (35 + 25 + 25 + 15).
        OgretmenGrid.Height = System.Web.UI.WebControls.Unit.Pixel(220);
        // Each column's third text argument is the data field it reads, so the query result must
        // provide Adi, Soyadi, DevamsizlikAdi and Tarih fields.
        OgretmenGrid.ColumnList.Add(bGridColumnType.BoundColumn, "_OgretmenDevamsizlik_OgretmenAdi", "", "Adi", "Adi", true, System.Web.UI.WebControls.Unit.Percentage(35), HorizontalAlign.Center); // was bGridColumnType.BoundField
        OgretmenGrid.ColumnList.Add(bGridColumnType.BoundColumn, "_OgretmenDevamsizlik_OgretmenSoyadi", "", "Soyadi", "Soyadi", true, System.Web.UI.WebControls.Unit.Percentage(25), HorizontalAlign.Center); // was bGridColumnType.BoundField
        OgretmenGrid.ColumnList.Add(bGridColumnType.BoundColumn, "_OgretmenDevamsizlik_DevamsizlikTuru", "", "DevamsizlikAdi", "DevamsizlikAdi", true, System.Web.UI.WebControls.Unit.Percentage(25), HorizontalAlign.Center); // was bGridColumnType.BoundField
        OgretmenGrid.ColumnList.Add(bGridColumnType.BoundColumn, "_OgretmenDevamsizlik_Tarih", "", "Tarih", "Tarih", true, System.Web.UI.WebControls.Unit.Percentage(15), HorizontalAlign.Center); // was bGridColumnType.BoundField

        //Yukarıdaki sütunların gridde grupalanmasını sağlayan kısım
        //Genelde grid'ler header denilen ortak bir alan ile gruplanırlar fakat burada Ay diye tek bir kolon grup vardır
        OgretmenGrid.ApplyColumns();

        // The span of 4 must match the number of columns added above; adding or removing a column
        // without changing it would misalign the group header.
        OgretmenGrid.HeaderColumnList.Add("OGTOgretmenGridBilgisi_mn_AyHeader", 4);

        OgretmenGrid.NeedDataSource +=new GridNeedDataSourceEventHandler(OgretmenGrid_NeedDataSource);
    }

    #endregion

    #region OgretmenGrid_NeedDataSource
    /// <summary>
    /// Seçilen öğretmenlerin devamsızlık bilgilerini grid'e veri kaynağı olarak atar.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void OgretmenGrid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {


        OgretmenDevamsizlikDAL ogretmenDevamsizlikDAL = new OgretmenDevamsizlikDAL();
        ArrayList idList = new ArrayList();
        // Both branches run the same query. With nothing selected, the else branch sends the XML
        // of an empty list instead of the selector's list.
        if (OgretmenSelector.SelectedIDList.Count > 0)
        {
            //Öğretmen Devamsızlık bilgileri alınmak istendiğinde alınacak olan bilgilerin getirilmesi için
            //seçilen öğretmenlerin idlerini tutan liste gönderilerek ,bu idlere karşılık gelen devamsızlıkları listeleyen neneddır.

            OgretmenGrid.DataSource = ogretmenDevamsizlikDAL.find_ByOgretmenlerXML(XMLList.getIDListAsXML(OgretmenSelector.SelectedIDList), CurrentUser.DersYiliID);
        }
        else
        {
            // idList is created empty in this method and nothing is added to it.
            OgretmenGrid.DataSource = ogretmenDevamsizlikDAL.find_ByOgretmenlerXML(XMLList.getIDListAsXML(idList), CurrentUser.DersYiliID);
        }
    }
    #endregion

    #region buildReport
    /// <summary>
    /// Öğretmen Devamsızlık Listesi raporunun üretilmesini sağlayan rapor optionlarını ekrandan alıp servera gönderen metottur.
    /// </summary>
    /// <returns></returns>
    protected override BaseReport buildReport()
    {
        RaporOgretmenDevamsizlikOptions opt = new RaporOgretmenDevamsizlikOptions();
        opt._dersYiliID = this.CurrentUser.DersYiliID;
        // The report uses the same XML conversion of the selector's IDs as the grid, so both cover
        // the same teachers.
        opt._ogretmenlerXML = XMLList.getIDListAsXML(OgretmenSelector.SelectedIDList);
        // The date is formatted as a short date string using the current thread culture, so its
        // layout follows the user's culture.
        opt._raporTarihi = DateTime.Today.Date.ToShortDateString();


        return new RaporOgretmenDevamsizlik(opt);
    }
    #endregion

    #region getReport
    /// <summary>
    /// Öğretmen Devamsızlık Listesi raporunun getirilmesini sağlayan metottur.
    /// </summary>
    /// <returns></returns>
    protected override BaseReport getReport()
    {

        // This page builds its report only through buildReport and returns null here.
        return null;
    }
    #endregion

    #region Abstract Metotlar

    #region PageID
    /// <summary>
    /// Web Framework'e aktarılabilen sayfa ID'si aşağıdaki metotda verilip
    /// öğretmen devamsızlık sayfasının tanımlanması sağlanmıştır.
    /// </summary>
    /// <returns></returns>
    public override int PageID()
    {
        return 923;
    }
    #endregion

    #region PageTitle
    /// <summary>
    /// Web Framework'e aktarılabilen sayfa Başlığı(SayfaAdi) aşağıdaki metotda verilip
    /// Öğretmen devamsızlık sayfasının kimliklendirilmesi sağlanmıştır.
    /// </summary>
    /// <returns></returns>
    public override string PageTitle()
    {
        return "_OGT_Reports_OgretmenDevamsizlikListesi_rpt_PageTitle";
    }
    #endregion

    #region PageDescription
    /// <summary>
    /// Web Framework'e aktarılabilen sayfa açıklaması(SayfaAciklama) aşağıdaki metotda verilip
    /// Öğretmen devamsızlık sayfasının kimliklendirilmesi sağlanmıştır.
    /// </summary>
    /// <returns></returns>
    public override string PageDescription()
    {
        return "_OGT_Reports_OgretmenDevamsizlikListesi_rpt_PageDescription";
    }
    #endregion

    #endregion
    #endregion
}
