/*
 * Draws a per-course success chart whose data and tabs depend on the signed-in user's role. On the
 * first request Page_Load takes the first matching role: students and parents see one student's
 * chart, teachers see their own courses, PDR roles get one tab per grade of their school, and
 * principals get one tab per school with its grade tabs nested below. Each tab stores the school
 * ID as Value plus "child" and, for grade tabs, "seviye" attributes. TabClick reads these on later
 * postbacks to find the lesson year and reload the chart. Empty query results get one placeholder
 * row labelled with a resource text.
 */
using System;
using CyteTra.GNL.UI.Web;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using Telerik.Web.UI;
using CyteTra.GNL.Security.Cryptography;
using Telerik.Charting;

public class _OGR_OGRDersBasariGrafigi : MainPage
{
    protected RadTabStrip RadTabStripAkademikBasari;
    protected RadChart RadChartAB;

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
    }
    /// <summary>
    /// Only the first request builds the chart and tabs; on postbacks the chart is refilled only by
    /// RadTabStripAkademikBasari_TabClick.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        //Ýlk giriþlerde
        if (!Page.IsPostBack)
        {
            RadChartAB.Clear();

            //Giriþ yapan kullanýcý öðrenci

            string parametre = "";
            // The else-if chain below sets exactly one of these flags, so role order decides: a
            // user who is both Ogretmen and Mudur gets the teacher chart, not the school tabs.
            Boolean boolOgrenci = false;
            Boolean boolOgretmen= false;
            Boolean boolYonetici = false;
            Boolean boolOrtakAkilKurulu = false;

            // Hidden by default; only the PDR and principal branches, which build tabs, show it
            // again.
            RadTabStripAkademikBasari.Visible = false;

            //Kullanýcý öðrenci ise
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
            {
                parametre = CurrentUser.UserID;
                boolOgrenci = true;
            }

            //Kullanýcý veli ise
            else if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {
                // A parent sees the chart of the student currently set as active, not their own
                // ID.
                parametre = CurrentUser.AktifOgrenciID;
                boolOgrenci = true;
            }
            //Öðretmen ise
            else if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen))
            {
                parametre = CurrentUser.UserID;
                boolOgretmen = true;
            }
            //Kýlavuz/komisyon baþkaný ise
            else if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Kordinatoru) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.PDRBaskani, Rol.PDROgretmeni
            {
                parametre = CurrentUser.UserID;
                boolYonetici = true;
            }
            //Okul müdür ise
            else if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.Mudur
            {
                parametre = CurrentUser.UserID;
                boolOrtakAkilKurulu = true;
            }
            else
            {
                // Any other role leaves before a data source is set, so the chart stays cleared
                // and the tabs stay hidden.
                return;
            }
            
            //Rapor tablosunu ve datasetini tanýmlýyoruz
            DataTable dt = new DataTable();
            DataSet ds = new DataSet();

            //Grafiðin altýnda açýklamalarýn sýðabilmesi için boþluk býrakýyoruz
            RadChartAB.PlotArea.Appearance.Dimensions.Margins.Bottom = Telerik.Charting.Styles.Unit.Percentage(30);

            // The student query takes the lesson year, the student ID chosen above and
            // OgrenciArsivTurleri.Eski.
            if (boolOgrenci == true)
            {
                //Ýþlemleri yapacak datasetini oluþturuyoruz
                ds =
                    new OgrenciOkulBilgileriDAL().find_forOgrenciAkademikBasariGrafigi(CurrentUser.DersYiliID, parametre, OgrenciArsivTurleri.Eski);
                //Eðer datasette deðer varsa 
                if (ds.Tables[0].Rows.Count > 0)
                {
                    RadChartAB.DataSourceID = "DersHavuzuID";
                    RadChartAB.DataSource = ds.Tables[0];
                }
                //Eðer hiç deðer yoksa
                else
                {
                    //Datatable deðerini result setten alýyoruz
                    dt = ds.Tables[0];
                    //Yeni satýr açýyoruz
                    DataRow dataRow = dt.NewRow();
                    //Bu satýrýn þekilde görülmesini istiyorsak
                    //Resources tablomuza bunu ekliyoruz
                    dataRow[0] = ResourceManager.getResourceValue("GNL_Grafik_Degerlendirme_Yapilmamis");
                    // Even with no rows the returned table keeps its column schema, so NewRow
                    // yields a row shaped like real results. The label goes in column 0 and fixed
                    // values of 60 in the next two columns, so the chart has one item, under the
                    // resource text, instead of nothing.
                    dataRow[1] = 60;
                    dataRow[2] = 60;
                    //Yeni satýrý datatablosuna ekliyoruz
                    dt.Rows.Add(dataRow);
                    //Datatablosunu grafiðe veri kaynaðý olarak atýyoruz

                    RadChartAB.DataSourceID = "DersHavuzuID";
                    RadChartAB.DataSource = dt;
                }
                RadChartAB.ChartTitle.TextBlock.Text = "";
            }

            if (boolOgretmen == true)
            {
            
                //Ýþlemleri yapacak datasetini oluþturuyoruz
                ds =new OgrenciOkulBilgileriDAL().find_forOgretmenAkademikBasariGrafigi(CurrentUser.DersYiliID, CurrentUser.UserID, OgretmenTurleri.DersOgretmeni); // was OgretmenTurleri.Ders

                // The table is bound before the empty check, and dt below is that same table, so
                // adding the placeholder row changes what DataSource already points to.
                RadChartAB.DataSourceID = "DersHavuzuID";
                RadChartAB.DataSource = ds.Tables[0];

                if (ds.Tables[0].Rows.Count == 0)
                {
                    //Datatable deðerini result setten alýyoruz
                    dt = ds.Tables[0];
                    //Yeni satýr açýyoruz
                    DataRow dataRow = dt.NewRow();
                    //Bu satýrýn þekilde görülmesini istiyorsak
                    //Resources tablomuza bunu ekliyoruz
                    dataRow[0] = ResourceManager.getResourceValue("GNL_Grafik_Degerlendirme_Yapilmamis");
                    dataRow[1] = 60;
                    dataRow[2] = 60;

                    //Yeni satýrý datatablosuna ekliyoruz
                    dt.Rows.Add(dataRow);
                    //Datatablosunu grafiðe veri kaynaðý olarak atýyoruz
                    RadChartAB.DataSource = dt;
                }

                RadChartAB.ChartTitle.TextBlock.Text = "";
            }
            // PDR roles get one tab per grade level of the current school. Each tab's Value is the
            // school ID and child is 1, so TabClick treats a click on it as a grade choice.
            if (boolYonetici == true)
            {
                  OgrenciOkulBilgileriDAL dataAkademikBasari = new OgrenciOkulBilgileriDAL();
                  RadChartAB.ChartTitle.TextBlock.Text = "";

                  foreach (DataRow row in SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu,
                                                               CurrentUser.OkulTuru,
                                                               CurrentUser.EgitimYili, CurrentUser.OkulID, false).Rows)
                                                               {

                      //Seviyeleri RadTab'a dolduruyoruz
                      RadTab MyRadTabs = new RadTab();
                      MyRadTabs.Text = row["SeviyeAdi"].ToString();
                      MyRadTabs.Value = CurrentUser.OkulID;
                      MyRadTabs.Attributes["seviye"] = row["SeviyeID"].ToString();

                      MyRadTabs.Attributes["OkulID"] = CurrentUser.OkulID;
                      //child 1 ise Seviye seçilmek zorunda. 0 sa seçilmek zorunda deðil
                      MyRadTabs.Attributes["child"] = "1";
                      RadTabStripAkademikBasari.Tabs.Add(MyRadTabs);
                  }
                  
                  RadTabStripAkademikBasari.Tabs[0].Selected = true;
                  //ilk tab açýlmadan grafiði doldur
                  int SeviyeID = Convert.ToInt32(RadTabStripAkademikBasari.SelectedTab.Attributes["seviye"].ToString());
                  DersYiliDAL dersYilidal = new DersYiliDAL();
                  int egitimyili = (int)CurrentUser.EgitimYili;
                  string dersyiliID = dersYilidal.getDersYiliID(RadTabStripAkademikBasari.SelectedTab.Value, egitimyili);
                  ds = dataAkademikBasari.find_forYoneticiAkademikBasariGrafigiSeviye(dersyiliID, SeviyeID);
                  if (ds.Tables[0].Rows.Count > 0)
                  {
                      RadChartAB.DataSourceID = "DersHavuzuID";
                      RadChartAB.DataSource = ds.Tables[0];
                  }
                  
                  else
                  {
                      dt = ds.Tables[0];
                      DataRow dataRow = dt.NewRow();
                      dataRow[0] = ResourceManager.getResourceValue("GNL_Grafik_Degerlendirme_Yapilmamis");
                      // Rows from the grade query have four columns, so this placeholder differs
                      // from the student one: column 1 gets a fixed identifier-shaped string and
                      // the two 60 values move to columns 2 and 3.
                      dataRow[1] = "00000000-0000-0000-0000-000000000001";
                      dataRow[2] = 60;
                      dataRow[3] = 60;
                      dt.Rows.Add(dataRow);
                      RadChartAB.DataSource = dt;
                  }
                  // The title names the grade whose data is shown.
                  RadChartAB.ChartTitle.TextBlock.Text = RadTabStripAkademikBasari.SelectedTab.Text;
                  RadTabStripAkademikBasari.Visible = true;
 
            }
            // For principals, module IDs below 5 decide which schools are listed. For example,
            // "7,3,1" parses to {7,3,1}, sorts to {1,3,7}, keeps 1 and 3, and becomes "1,3" once
            // the trailing comma is cut. An entry that is not a number, including an empty
            // ModuleIDs, makes Convert.ToInt32 throw.
            if (boolOrtakAkilKurulu == true)
            {
                //Kullanici module idleri arrya olarak alýnýýr
                string[] moduleIDs = CurrentUser.ModuleIDs.Split(',');
                int[] moduleIDs2 = new int[moduleIDs.Length];

                //Moduleids array string arrayden int array'e dönüþtürme
                for (int ii = 0; ii < moduleIDs2.Length; ii++)
                {
                    moduleIDs2[ii] = Convert.ToInt32(moduleIDs[ii]);
                }

                //Sort ascending
                Array.Sort(moduleIDs2);

                string calistigiModuller;
                calistigiModuller = "";
                //Kullanýcýnýn baktýðý modüllerden numarasý 5'ten küçük olanlar getirilir
                for (int i = 0; i < moduleIDs2.Length; i++)
                {
                    if (moduleIDs2[i] < 5)
                    {
                        calistigiModuller = calistigiModuller + moduleIDs2[i].ToString() + ",";
                    }
                }

                //Son virgülü silme
                if (calistigiModuller.Length > 1)
                { calistigiModuller = calistigiModuller.Substring(0, calistigiModuller.Length - 1); }

                // Lists schools for this person and module list. The code reads column 0 as the
                // school ID, 1 as the name, 3 as the school type and 4 as the group. When no
                // module ID is below 5, an empty string is passed.
                DataSet ds2 = new SystemUserDAL().FindCalisilacakOkullarByModul(((Kisi)CurrentUser.Kullanici).ID, calistigiModuller);

                //Kullanýcýnýn çalýþtýðý okul sayýsý baþlatýlýr
                if (ds2.Tables[0].Rows.Count > 0)
                {
                    //Kullanýcý okul sayýsý kadar dönsün deniyor
                    for (int i = 0; i < ds2.Tables[0].Rows.Count; i++)
                    {
                        //Okullarý Ayrý Ayrý RadTab'a Dolduruyor
                        RadTab MyRadTabs = new RadTab();
                        MyRadTabs.Text = ds2.Tables[0].Rows[i][1].ToString();
                        MyRadTabs.Value = ds2.Tables[0].Rows[i][0].ToString();
                        MyRadTabs.Attributes["runat"] = "server";
                        //child 1 ise Seviye seçilmek zorunda. 0 sa seçilmek zorunda deðil
                        MyRadTabs.Attributes["child"] = "0";
                        RadTabStripAkademikBasari.Tabs.Add(MyRadTabs);
                        // Selecting each school tab as it is added leaves the last school selected
                        // after the loop. It also makes InnermostSelectedTab below resolve to the
                        // school just added, so its grade tabs nest under the right parent.
                        RadTabStripAkademikBasari.Tabs[i].Selected = true;
                       

                        //Okulun eðitim/öðretim yapýþýna göre seviyeleri doldurmak için komut satýrý
                        //iç içe radTabControl oluþumunu saðlar default olarak okullarýn tagý açýlýr

                        //Seçtiði Okul grubunu buluyor
                        KurumGruplari kurumGrubu = (KurumGruplari)ds2.Tables[0].Rows[i][4];
                        // The school type and group from columns 3 and 4 decide which grade levels
                        // are listed for that school.
                        KurumTurleri kurumTur = (KurumTurleri)0;
                        //Seçtiði Okul Türünü Buluyor
                        kurumTur = (KurumTurleri)ds2.Tables[0].Rows[i][3];
                        //foreach ile seviyeleri buluyor RadmainTabStrip'e dolduruyor
                        foreach (DataRow row in SeviyeHelper.GetSeviyeler(kurumGrubu,
                                                                   kurumTur,
                                                                   CurrentUser.EgitimYili, CurrentUser.OkulID, false).Rows)
                        {

                            //Seviyeleri RadTab'a dolduruyoruz
                            RadTab MyRadTabs2 = new RadTab();
                            MyRadTabs2.Text = row["SeviyeAdi"].ToString();
                            // Nested grade tabs repeat the school ID in Value and OkulID, show the
                            // school name as tooltip and use child 1, so a click loads that
                            // school's grade.
                            MyRadTabs2.Value = ds2.Tables[0].Rows[i][0].ToString();
                            MyRadTabs2.Attributes["seviye"] = row["SeviyeID"].ToString();
                            MyRadTabs2.ToolTip = ds2.Tables[0].Rows[i][1].ToString();
                            MyRadTabs2.Attributes["OkulID"] = ds2.Tables[0].Rows[i][0].ToString();
                            //child 1 ise Seviye seçilmek zorunda. 0 sa seçilmek zorunda deðil
                            MyRadTabs2.Attributes["child"] = "1";
                            RadTabStripAkademikBasari.InnermostSelectedTab.Tabs.Add(MyRadTabs2);                          
                        }
                    }
                }
                
                

                //ÝLK TAB AÇILMADAN GRAFÝÐÝ DOLDUR

                int SeviyeID = Convert.ToInt32(RadTabStripAkademikBasari.SelectedTab.Tabs[0].Attributes["seviye"].ToString());

                //Dersyiliyi bul
                DersYiliDAL dersYilidal = new DersYiliDAL();
                // The grade read above is the first child of the selected school tab, which is the
                // last school added, and the lesson year is looked up from that same school's ID.
                int egitimyili = (int)CurrentUser.EgitimYili;
                string dersyiliID = dersYilidal.getDersYiliID(RadTabStripAkademikBasari.SelectedTab.Value, egitimyili);

                //datasetine öðrenciler atanacak
                ds = new OgrenciOkulBilgileriDAL().find_forYoneticiAkademikBasariGrafigiSeviye(dersyiliID, SeviyeID);

                //Eðer deðer varsa
                if (ds.Tables[0].Rows.Count > 0)
                {
                    RadChartAB.DataSourceID = "DersHavuzuID";
                    RadChartAB.DataSource = ds.Tables[0];
                }
                //Eðer deðer yoksa
                else
                {
                    //Datatable deðerini result setten alýyoruz
                    dt = ds.Tables[0];
                    //Yeni satýr açýyoruz
                    DataRow dataRow = dt.NewRow();
                    //Bu satýrýn þekilde görülmesini istiyorsak
                    //Resources tablomuza bunu ekliyoruz
                    dataRow[0] = ResourceManager.getResourceValue("GNL_Grafik_Degerlendirme_Yapilmamis");
                    dataRow[1] = "00000000-0000-0000-0000-000000000001";
                    dataRow[2] = 60;
                    dataRow[3] = 60;

                    //Yeni satýrý datatablosuna ekliyoruz
                    dt.Rows.Add(dataRow);
                    //Datatablosunu grafiðe veri kaynaðý olarak atýyoruz

                    RadChartAB.DataSource = dt;
                }
                //Grafiðin baþlýðýný yazýyoruz
                RadChartAB.ChartTitle.TextBlock.Text = RadTabStripAkademikBasari.SelectedTab.Text;
                //Default olarak eðer birden fazla okul varsa birinci okul tabýnýn seçilmesi
                RadTabStripAkademikBasari.SelectedTab.Tabs[0].Selected = true;

                // By now the title holds the selected school's name, and its first grade tab is
                // marked selected to match the data shown; the strip is shown only once fully
                // built.
                RadTabStripAkademikBasari.Visible = true;
            }
        }
    }

    protected void RadChartAB_DataBound(object sender, EventArgs e)
    {
        
    }

    protected void Page_PreRenderComplete(object sender, EventArgs e)
    { 
    }

    /// <summary>
    /// Reloads the chart for a clicked tab. A tab with child 1 is a grade tab and supplies its own
    /// seviye; any other tab is a school tab, whose first grade is used and marked selected. In
    /// both cases the tab's Value, the school ID, and the current education year give the
    /// lesson-year ID. The title becomes the tab text, and an empty result gets the same
    /// four-column placeholder as Page_Load.
    /// </summary>
    protected void RadTabStripAkademikBasari_TabClick(object sender, RadTabStripEventArgs e)
    {       
            //Týklanan RadTabItem ID'sini alýr
            string MyTabItem = e.Tab.Text.ToString();
            //Týklanan RadTabItem Value'sini alýr
            string MyTabItem2 = e.Tab.Value.ToString();
            //Týklanan RadTabItem child öðesini alýr Eðer bu 1 ise Seviye seçilmek zorunda. 0 sa seçilmek zorunda deðil            
            string MyTabChild = e.Tab.Attributes["child"].ToString();
            RadChartAB.Visible = true;
            RadChartAB.Series[0].Visible = false;
            RadChartAB.Series[0].Name = "";
            DataTable dt = new DataTable();
            if (MyTabChild == "1")
            {
                //Týklanan Tabin Altindaki Seviyeyi alýyor
                int SeviyeID = Convert.ToInt32(e.Tab.Attributes["seviye"].ToString());
                //Dersyil class'ýnda dersyilini buluyor
                DersYiliDAL dersYilidal = new DersYiliDAL();
                int egitimyili = (int)CurrentUser.EgitimYili;
                // Value is the school ID for both tab kinds, so the lesson year belongs to the
                // clicked tab's school.
                string dersyiliID = dersYilidal.getDersYiliID(MyTabItem2, egitimyili);
                //Dersyili ve seviyeID'ye göre datayý dolduruyor
                DataSet ds = new DataSet();
                RadChartAB.DataSourceID = "DersHavuzuID";
                ds = new OgrenciOkulBilgileriDAL().find_forYoneticiAkademikBasariGrafigiSeviye(dersyiliID, SeviyeID);
                // The table is bound before it is checked, and a placeholder row is later added to
                // this same object.
                RadChartAB.DataSource = ds.Tables[0];
                //Grafiðin baþlýðýný yazýyor
                RadChartAB.ChartTitle.TextBlock.Text = MyTabItem;

                //Eðer deðer yoksa
                if (ds.Tables[0].Rows.Count == 0)
                {
                    //Datatable deðerini result setten alýyoruz
                    dt = ds.Tables[0];
                    //Yeni satýr açýyoruz
                    DataRow dataRow = dt.NewRow();
                    //Bu satýrýn þekilde görülmesini istiyorsak
                    //Resources tablomuza bunu ekliyoruz
                    dataRow[0] = ResourceManager.getResourceValue("GNL_Grafik_Degerlendirme_Yapilmamis");
                    dataRow[1] = "00000000-0000-0000-0000-000000000001";
                    dataRow[2] = 60;
                    dataRow[3] = 60;

                    //Yeni satýrý datatablosuna ekliyoruz
                    dt.Rows.Add(dataRow);
                    //Datatablosunu grafiðe veri kaynaðý olarak atýyoruz
                    RadChartAB.DataSource = dt;
                }
            }
            //Altkýrýlýmda mavi daire içindeki tab için
            else
            {
                //Seçtiði tabýn altýndaki ilk seviyeyi seçiyoruz
                //Çünkü ekranda her zaman baþta birinin seçilmesi gerekir
                //Seviyeyi bulma kodu
                int SeviyeID = Convert.ToInt32(RadTabStripAkademikBasari.SelectedTab.Tabs[0].Attributes["seviye"].ToString());

                //Dersyiliniu bulma kodu
                DersYiliDAL dersYilidal = new DersYiliDAL();
                int egitimyili = (int)CurrentUser.EgitimYili;

                //Dersyiliniu bulma kodu
                string dersyiliID = dersYilidal.getDersYiliID(MyTabItem2, egitimyili);

                // For a school tab the grade is the first child of the strip's selected tab, and
                // that child is then marked selected so the tabs match the chart.
                DataSet ds = new DataSet();
                //Dersyili idsinde göre ve KurumGrubu ID'sine göre datayý doldur
                RadChartAB.DataSourceID = "DersHavuzuID";
                ds = new OgrenciOkulBilgileriDAL().find_forYoneticiAkademikBasariGrafigiSeviye(dersyiliID, SeviyeID);
                RadChartAB.DataSource = ds.Tables[0];
                //Grafiðin baþlýðýný yazýyoruz
                RadChartAB.ChartTitle.TextBlock.Text = MyTabItem;
                //Alt kýrýlýmýn o tabýnýn çocuðunun altýnda ilk çocuðu seçilmek zorunda
                RadTabStripAkademikBasari.SelectedTab.Tabs[0].Selected = true;
                // This placeholder matches the grade-tab one, so both tab kinds show the same
                // no-data item.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    //Datatable deðerini result setten alýyoruz
                    dt = ds.Tables[0];
                    //Yeni satýr açýyoruz
                    DataRow dataRow = dt.NewRow();
                    //Bu satýrýn þekilde görülmesini istiyorsak
                    //Resources tablomuza bunu ekliyoruz
                    dataRow[0] = ResourceManager.getResourceValue("GNL_Grafik_Degerlendirme_Yapilmamis");
                    dataRow[1] = "00000000-0000-0000-0000-000000000001";
                    dataRow[2] = 60;
                    dataRow[3] = 60;

                    //Yeni satýrý datatablosuna ekliyoruz
                    dt.Rows.Add(dataRow);
                    //Datatablosunu grafiðe veri kaynaðý olarak atýyoruz
                    RadChartAB.DataSource = dt;
                }
            }
            string firstSeriesName = RadChartAB.Series[0].Name;
            string secondSeriesName = RadChartAB.Series[1].Name;
    }
    protected void RadChartAB_ItemDataBound(object sender, ChartItemDataBoundEventArgs e)
    {        
    }
    protected void RadChartAB_Disposed(object sender, EventArgs e)
    { 
    }
    protected void RadChartAB_Unload(object sender, EventArgs e)
    {            
    }

    /// <summary>
    /// Parents get page number 1406 and every other user gets 1305, so the page reports a different
    /// number depending on role.
    /// </summary>
    public override int PageID()
    {
        if (!CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
        {
            return 1305;
        }

        return 1406; 
    }

    public override string PageTitle()
    {
        return "OGRAkademikBasariGrafigi_PageTitle";
    }

    public override string PageDescription()
    {
        return "OGRAkademikBasariGrafigi_PageDescription";
    }
}
