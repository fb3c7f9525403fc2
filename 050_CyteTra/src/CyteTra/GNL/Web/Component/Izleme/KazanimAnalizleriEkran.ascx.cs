/*
 * Builds a results screen with four tabs: an exam grid (C2), a course grid (CD), and two chart
 * views driven by the grids CK and CS. Each grid is bound through the same NeedDataSource handler,
 * and each has its own DetailTableDataBind handler that reads key values from the parent row to
 * fill the next nested level. Selecting a row in CK or CS draws RadCharts into bPanelGraphics or
 * bPanelSinif, each under a print header built by addJavaPrintControls. The ordering radio list
 * and the exam-type drop-down are read on every bind, so changing either only needs a rebind of
 * the visible grid. The school, course and exam id fields are per-request scratch values written
 * by the detail binds.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using RadChart = Telerik.Web.UI.RadChart;
using System.Data;
using System.ComponentModel;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.IZL.Business;
using CyteTra.GNL.Entities;
using System.Web.UI.HtmlControls;
using System.Drawing;
using Telerik.Charting;

namespace CyteTra.GNL.Web.Component.Izleme
{
    public partial class KazanimAnalizleriEkran : CyteTra.GNL.UI.Web.MainUserControl
    {

        /// <summary>
        /// Used as the data source of the ordering radio list in Load; the Description attributes
        /// hold the text attached to each value.
        /// </summary>
        private enum IZLBasariSirasi
        {
            [Description("OkulSirali")]
            OkulSirali = 1,
            [Description("BasariSirali")]
            BasariSirali = 2
        }

        /// <summary>
        /// Set in Page_Load from the query string before Load runs, because Load and
        /// addJavaPrintControls branch on it.
        /// </summary>
        bool _isSinavComponentInside = false;
        public bool IsSinavComponentInside
        {

            get { return this._isSinavComponentInside; }
            set { this._isSinavComponentInside = value; }
        }

        /// <summary>
        /// Header captions read from resources when the control is constructed; Page_Init copies
        /// them onto the nested C2 columns.
        /// </summary>
        string detailTableFieldSira = ResourceManager.getResourceValue("KazanimAnalizleri_Sira");
        string detailTableFieldSinavTarihi = ResourceManager.getResourceValue("KazanimAnalizleri_SinavTarihi");
        string detailTableFieldSinavKodu = ResourceManager.getResourceValue("KazanimAnalizleri_SinavKodu");
        string detailTableFieldSinavAciklamasi = ResourceManager.getResourceValue("KazanimAnalizleri_SinavAciklamasi");
        string detailTableFieldSinifKodu = ResourceManager.getResourceValue("KazanimAnalizleri_Sinif");
        string detailTableFieldGenelSira = ResourceManager.getResourceValue("KazanimAnalizleri_GenelSira");
        string detailTableFieldIlSira = ResourceManager.getResourceValue("KazanimAnalizleri_IlSira");
        string detailTableFieldIlceSira = ResourceManager.getResourceValue("KazanimAnalizleri_IlceSira");
        string detailTableFieldOkulSira = ResourceManager.getResourceValue("KazanimAnalizleri_OkulSira");
        string detailTableFieldSinifSira = ResourceManager.getResourceValue("KazanimAnalizleri_SinifSira");
        string detailTableFieldPuan = ResourceManager.getResourceValue("KazanimAnalizleri_Puan_");
        string detailTableFieldPuanTipKodu = ResourceManager.getResourceValue("KazanimAnalizleri_PuanTipi");
        string detailTableFieldBasari = ResourceManager.getResourceValue("KazanimAnalizleri_Basari");
        string detailTableFieldOgrenciSayisi = ResourceManager.getResourceValue("KazanimAnalizleri_OgrenciSayisi");
        string detailTableFieldDogru = ResourceManager.getResourceValue("KazanimAnalizleri_Dogru");
        string detailTableFieldYanlis = ResourceManager.getResourceValue("KazanimAnalizleri_Yanlis");
        string detailTableFieldBos = ResourceManager.getResourceValue("KazanimAnalizleri_Bos");
        string detailTableFieldNet = ResourceManager.getResourceValue("KazanimAnalizleri_Net");
        string detailTableFieldTCKimlikNo = ResourceManager.getResourceValue("KazanimAnalizleri_TCKimlik");
        string detailTableFieldAdiSoyadi = ResourceManager.getResourceValue("KazanimAnalizleri_AdSoyad");

        /// <summary>
        /// Scratch values written by the detail-bind handlers from the parent row; a new control
        /// instance is created for each request, so nothing here carries over between postbacks.
        /// </summary>
        string okulID = "";
        string sinavID = "";
        string dersID = "";
        string dersSabitId = "";
        
        /// <summary>
        /// Replaced by the detail binds, which convert the parent row's EgitimYiliID text to this
        /// enum.
        /// </summary>
        EgitimYillari egitimYili = EgitimYillari.Yil_2009_2010; // was EgitimYillari.Yıl2009

        /// <summary>
        /// Walks C2 one nesting level at a time; each DetailTables[0] step must match the grid
        /// markup, or the column lookup fails.
        /// </summary>
        protected void Page_Init(object sender, System.EventArgs e)
        {            
            C2.MasterTableView.GetColumn("OkulAdi").HeaderText = ResourceManager.getResourceValue("KazanimAnalizleri_Sira");
            C2.MasterTableView.GetColumn("Puan").HeaderText = ResourceManager.getResourceValue("KazanimAnalizleri_Puan_");
            C2.MasterTableView.GetColumn("Sira").HeaderText = detailTableFieldSira;
            C2.MasterTableView.DetailTables[0].GetColumn("Sira").HeaderText = detailTableFieldSira;
            C2.MasterTableView.DetailTables[0].GetColumn("SinavTarihi").HeaderText = detailTableFieldSinavTarihi;
            C2.MasterTableView.DetailTables[0].GetColumn("SinavKodu").HeaderText = detailTableFieldSinavKodu;
            C2.MasterTableView.DetailTables[0].GetColumn("SinavAciklamasi").HeaderText = detailTableFieldSinavAciklamasi;
            C2.MasterTableView.DetailTables[0].GetColumn("GenelSira").HeaderText = detailTableFieldGenelSira;
            C2.MasterTableView.DetailTables[0].GetColumn("IlSira").HeaderText = detailTableFieldIlSira; 
            C2.MasterTableView.DetailTables[0].GetColumn("IlceSira").HeaderText = detailTableFieldIlceSira;
            C2.MasterTableView.DetailTables[0].GetColumn("Puan").HeaderText = detailTableFieldPuan;
            C2.MasterTableView.DetailTables[0].GetColumn("Basari").HeaderText = detailTableFieldBasari;

            C2.MasterTableView.DetailTables[0].DetailTables[0].GetColumn("Sira").HeaderText = detailTableFieldSira;
            C2.MasterTableView.DetailTables[0].DetailTables[0].GetColumn("SinifKodu").HeaderText = detailTableFieldSinifKodu;
            C2.MasterTableView.DetailTables[0].DetailTables[0].GetColumn("OgrenciSayisi").HeaderText = detailTableFieldOgrenciSayisi;
            C2.MasterTableView.DetailTables[0].DetailTables[0].GetColumn("Dogru").HeaderText = detailTableFieldDogru;
            C2.MasterTableView.DetailTables[0].DetailTables[0].GetColumn("Yanlis").HeaderText = detailTableFieldYanlis;
            C2.MasterTableView.DetailTables[0].DetailTables[0].GetColumn("Bos").HeaderText = detailTableFieldBos;
            C2.MasterTableView.DetailTables[0].DetailTables[0].GetColumn("Net").HeaderText = detailTableFieldNet;            
            C2.MasterTableView.DetailTables[0].DetailTables[0].GetColumn("GenelSira").HeaderText = detailTableFieldGenelSira;
            C2.MasterTableView.DetailTables[0].DetailTables[0].GetColumn("IlSira").HeaderText = detailTableFieldIlSira;
            C2.MasterTableView.DetailTables[0].DetailTables[0].GetColumn("IlceSira").HeaderText = detailTableFieldIlceSira;
            C2.MasterTableView.DetailTables[0].DetailTables[0].GetColumn("OkulSira").HeaderText = detailTableFieldOkulSira;

            C2.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("Sira").HeaderText = detailTableFieldSira;
            C2.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("TCKimlikNo").HeaderText = detailTableFieldTCKimlikNo;
            C2.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("AdiSoyadi").HeaderText = detailTableFieldAdiSoyadi;
            C2.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("Dogru").HeaderText = detailTableFieldDogru;
            C2.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("Yanlis").HeaderText = detailTableFieldYanlis;
            C2.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("Bos").HeaderText = detailTableFieldBos;
            C2.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("Net").HeaderText = detailTableFieldNet;

            C2.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("Sira").HeaderText = detailTableFieldSira;
            C2.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("PuanTipKodu").HeaderText = detailTableFieldPuanTipKodu;
            C2.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("Puan").HeaderText = detailTableFieldPuan;
            C2.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("GenelSira").HeaderText = detailTableFieldGenelSira;
            C2.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("IlSira").HeaderText = detailTableFieldIlSira;
            C2.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("IlceSira").HeaderText = detailTableFieldIlceSira;
            C2.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("OkulSira").HeaderText = detailTableFieldOkulSira;
            C2.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("SinifSira").HeaderText = detailTableFieldSinifSira;
            C2.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("Basari").HeaderText = detailTableFieldBasari;

        }
        /// <summary>
        /// Runs on every request, postbacks included, so header texts and C2 column visibility are
        /// reapplied each time from the current drop-down value.
        /// </summary>
        protected void Page_Load(object sender, System.EventArgs e)
        {
            // Must come before Load, because Load hides the print link and jumps to the chart tab
            // only when this flag is set.
            if (Request.QueryString["MainScr"] != null && Request.QueryString["MainScr"].ToString() == "1")
            {
                this.IsSinavComponentInside = true;
            }

            // List items, tab captions and the initial tab are set up only on the first request;
            // later requests keep them through view state.
            if (!Page.IsPostBack)
            {
                Load();
            }

            bLabelOkulAdi.Text = CurrentUser.ALRINIAKodu + " " + CurrentUser.OkulAdi;

            string okulLabel = ResourceManager.getResourceValue("KazanimAnalizleri_Sira");
            string ustLabel = ResourceManager.getResourceValue("KazanimAnalizleri_Okul");
            string puanLabel = ResourceManager.getResourceValue("KazanimAnalizleri_Puan_");
            
            
            // Repeats the header assignments made in OnInit for CD, CS and CK, and adds the nested
            // CS captions that OnInit does not set.
            CD.MasterTableView.GetColumn("OkulAdi").HeaderText = ustLabel;
            CD.MasterTableView.GetColumn("Puan").HeaderText = puanLabel;
            CD.MasterTableView.GetColumn("Sira").HeaderText = okulLabel;

            CS.MasterTableView.GetColumn("OkulAdi").HeaderText = ustLabel;
            CS.MasterTableView.GetColumn("Puan").HeaderText = puanLabel;
            CS.MasterTableView.GetColumn("Sira").HeaderText = okulLabel;
            CS.MasterTableView.DetailTables[0].GetColumn("Sira").HeaderText = okulLabel;
            CS.MasterTableView.DetailTables[0].DetailTables[0].GetColumn("Sira").HeaderText = okulLabel;
            CS.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("Sira").HeaderText = okulLabel;
            CS.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("AdiSoyadi").HeaderText = ResourceManager.getResourceValue("KazanimAnalizleri_AdSoyad");

            CK.MasterTableView.GetColumn("OkulAdi").HeaderText = ustLabel;
            CK.MasterTableView.GetColumn("Puan").HeaderText = puanLabel;
            CK.MasterTableView.GetColumn("Sira").HeaderText = okulLabel;

            // For the GenelTarama exam type the correct, wrong and blank columns are hidden at the
            // second and third C2 levels; for any other selection they are shown again, so
            // switching back restores them.
            if (bDropDownList_Sinavlar.SelectedValueInt32 == (int)SinavTurleri.GenelTarama)
            {
                C2.MasterTableView.DetailTables[0].DetailTables[0].GetColumn("Dogru").Visible = false;
                C2.MasterTableView.DetailTables[0].DetailTables[0].GetColumn("Yanlis").Visible = false;
                C2.MasterTableView.DetailTables[0].DetailTables[0].GetColumn("Bos").Visible = false;
                C2.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("Dogru").Visible = false;
                C2.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("Yanlis").Visible = false;
                C2.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("Bos").Visible = false;
            }
            else
            {
                C2.MasterTableView.DetailTables[0].DetailTables[0].GetColumn("Dogru").Visible = true;
                C2.MasterTableView.DetailTables[0].DetailTables[0].GetColumn("Yanlis").Visible = true;
                C2.MasterTableView.DetailTables[0].DetailTables[0].GetColumn("Bos").Visible = true;
                C2.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("Dogru").Visible = true;
                C2.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("Yanlis").Visible = true;
                C2.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("Bos").Visible = true;
            }
        }

        /// <summary>
        /// Called only on the first request, from Page_Load.
        /// </summary>
        public void Load()
        {
            bRadioButtonList_BasariSirasi.DataSourceEnum = typeof(IZLBasariSirasi);
            // The second item is selected at start, so Items[0].Selected, which every query passes
            // as its ordering flag, begins as false.
            bRadioButtonList_BasariSirasi.Items[1].Selected = true;

            // Primary-school users get "IO" and all others "LISE"; the IletimOkulu group then has
            // the value cleared again.
            bDropDownList_Sinavlar.EnumAmbient = CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim ? "IO" : "LISE";            
            if (CurrentUser.OkulGrubu == KurumGruplari.IletimOkulu)
            {
                bDropDownList_Sinavlar.EnumAmbient = "";
            }
            // The drop-down is filled from SinavTurleri with a blank entry added, limited by the
            // "Admins" category and the ambient value above.
            bDropDownList_Sinavlar.addDataSourceWithBlankCategory = true;
            bDropDownList_Sinavlar.EnumCategory = "Admins";
            bDropDownList_Sinavlar.DataSourceEnumCategory = typeof(CyteTra.SNV.Enumeration.SinavTurleri);
            

            // Each tab's markup text is used as a resource key and replaced by the looked-up text,
            // which also becomes its tooltip.
            for (int i = 0; i < RadTabStrip1.Tabs.Count; i++)
            {
                String text = ResourceManager.getResourceValue(RadTabStrip1.Tabs[i].Text);
                RadTabStrip1.Tabs[i].Text = text;
                RadTabStrip1.Tabs[i].ToolTip = text;
            }

            // When hosted with MainScr=1, the page-level print link is hidden and the third tab is
            // opened through the same handler a tab click uses.
            if (IsSinavComponentInside)
            {
                blinkButtonPrintPage.Style.Add("display", "none");
                RadTabStrip1.Tabs[2].Selected = true;
                RadTabStript_Click_Handler("3");
            }            
        }

        /// <summary>
        /// Shared NeedDataSource handler: the grid to fill is picked by the selected tab value
        /// rather than by sender, so all four grids get the same top-level school result set.
        /// </summary>
        protected void C2_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            bGrid bGridActive = null;
            switch (RadTabStrip1.SelectedTab.Value)
            {
                case "1":
                    bGridActive = C2;
                    break;
                case "2":
                    bGridActive = CD;
                    break;
                case "3":
                    bGridActive = CK;
                    break;
                case "4":
                    bGridActive = CS;
                    break;
            }
            // The first radio item's selection and the current exam type are passed to the query
            // on every bind.
            bGridActive.DataSource = new PerformansBLL().FindGenelSinavBasarilari_ByKurumID
                (CurrentUser.KurumID, bRadioButtonList_BasariSirasi.Items[0].Selected, (SinavTurleri)bDropDownList_Sinavlar.SelectedValueInt32);
        }

        /// <summary>
        /// Fills each nested CD level; the case is chosen by the first data key of the table being
        /// bound, and every input comes from cells of the parent row, so those columns must be
        /// present in the parent table.
        /// </summary>
        protected void CD_DetailTableDataBind(object source, Telerik.WebControls.GridDetailTableDataBindEventArgs e)
        {
            DataSet ds = null;
            GridDataItem dataItem = (GridDataItem)e.DetailTableView.ParentItem;
            String detailTableKey = e.DetailTableView.DataKeyNames[0];
            // Levels nest as school, course, education year, class, student and student exams;
            // each case reads more parent cells than the one before.
            switch (detailTableKey)
            {
                case "OkulID":
                    okulID = dataItem["OkulID"].Text;
                    ds = new PerformansBLL().FindOkulDersBasarilari_ByOkulID(okulID);
                    break;
                case "EgitimYiliID":
                    okulID = dataItem["OkulID"].Text;
                    dersSabitId = dataItem["DersSabitID"].Text;
                    ds = new PerformansBLL().FindOkulDersEgitimYiliBasarilari_ByOkulIDDersID(okulID, dersSabitId);
                    break;
                case "SinifID":
                    okulID = dataItem["OkulID"].Text;
                    dersSabitId = dataItem["DersSabitID"].Text;
                    // The year arrives as cell text and is converted to a short and then to the
                    // enum, for example "3" becomes the member with value 3.
                    egitimYili = (EgitimYillari)Convert.ToInt16(dataItem["EgitimYiliID"].Text);                    
                    ds = new PerformansBLL().FindOkulDersEgitimYiliSinifBasarilari_ByOkulIDDersIDEgitimYiliID(okulID, dersSabitId, egitimYili);
                    break;
                case "UserID":
                    okulID = dataItem["OkulID"].Text;
                    dersSabitId = dataItem["DersSabitID"].Text;
                    egitimYili = (EgitimYillari)Convert.ToInt16(dataItem["EgitimYiliID"].Text);
                    // An empty grid cell can render as an encoded non-breaking space; decoding and
                    // trimming reduce it to an empty string, which is then sent to the query as
                    // null.
                    string sinifID = this.Server.HtmlDecode(dataItem["SinifID"].Text).Trim();
                    if (sinifID == "")
                    {
                        sinifID = null;
                    }
                    ds = new PerformansBLL().FindOgrenciDersEgitimYiliBasarilari_ByOkulIDDersIDEgitimYiliIDSinifID(okulID, dersSabitId, egitimYili, sinifID, bRadioButtonList_BasariSirasi.Items[0].Selected);
                    break;
                // The student-exam level needs no school id; it is keyed by course, year and the
                // parent row's UserID.
                case "SinavOgrenciID":
                    dersSabitId = dataItem["DersSabitID"].Text;
                    egitimYili = (EgitimYillari)Convert.ToInt16(dataItem["EgitimYiliID"].Text);
                    string userID = dataItem["UserID"].Text;
                    ds = new PerformansBLL().FindOgrenciDersEgitimYiliSinavlari_ByDersIDEgitimYiliIDUserID(dersSabitId, egitimYili, userID);
                    break;
                default:
                    break;
            }

            e.DetailTableView.DataSource = ds;
        }

        /// <summary>
        /// Fills each nested C2 level from the parent row's cells: school, then exam, then class,
        /// then student, then one student's exam result.
        /// </summary>
        protected void C2_DetailTableDataBind(object source, Telerik.WebControls.GridDetailTableDataBindEventArgs e)
        {
            DataSet ds = null;
            GridDataItem dataItem = (GridDataItem)e.DetailTableView.ParentItem;
            String detailTableKey = e.DetailTableView.DataKeyNames[0];
            // Cleared at the start of every bind so a value left by an earlier bind in the same
            // request cannot leak into a case that does not set it.
            okulID = "";
            sinavID = "";
            switch (detailTableKey)
            {
                case "OkulID":
                    okulID = dataItem["OkulID"].Text;
                    ds = new PerformansBLL().FindOkulSinavBasarilari_ByOkulID(okulID, (SinavTurleri)bDropDownList_Sinavlar.SelectedValueInt32);
                    break;
                case "SinavID":
                    okulID = dataItem["OkulID"].Text;
                    sinavID = dataItem["SinavID"].Text;
                    // The class and student levels pass the ordering flag from the first radio
                    // item, so the radio list changes how those rows are sorted.
                    ds = new PerformansBLL().SinavSinifBasarilari_FindBySinavIDOkulID(sinavID, okulID, bRadioButtonList_BasariSirasi.Items[0].Selected);
                    break;
                case "SinifID":
                    okulID = dataItem["OkulID"].Text;
                    sinavID = dataItem["SinavID"].Text;
                    string sinifID = this.Server.HtmlDecode(dataItem["SinifID"].Text).Trim();
                    if (sinifID == "")
                    {
                        sinifID = null;
                    }
                    ds = new PerformansBLL().SinavSinifOgrenciBasarilari_FindBySinavIDOkulIDSinifID(sinavID, okulID, sinifID, bRadioButtonList_BasariSirasi.Items[0].Selected);
                    break;
                case "SinavOgrenciID":
                    // The student row's key is decoded and trimmed the same way as SinifID but
                    // never turned into null.
                    string sinavOgrenciID = this.Server.HtmlDecode(dataItem["SinavOgrenciID"].Text).Trim();
                    ds = new PerformansBLL().SinavOgrenciBasarisi_FindBySinavOgrenciID(sinavOgrenciID);
                    break;
                default:
                    break;
            }

            e.DetailTableView.DataSource = ds;
        }


        /// <summary>
        /// Fills nested CS levels: grade levels of a school for the user's current education year,
        /// then the classes in a level, then the students in a class.
        /// </summary>
        protected void CS_DetailTableDataBind(object source, Telerik.WebControls.GridDetailTableDataBindEventArgs e)
        {
            DataSet ds = null;
            GridDataItem dataItem = (GridDataItem)e.DetailTableView.ParentItem;
            String detailTableKey = e.DetailTableView.DataKeyNames[0];
            switch (detailTableKey)
            {
                case "OkulID":
                    okulID = dataItem["OkulID"].Text;
                    // Every CS level uses CurrentUser.EgitimYili, not a year from the parent row.
                    ds = new PerformansBLL().FindOkulEgitimYiliSeviyeBasarilari_ByOkulIDEgitimYiliID(okulID, CurrentUser.EgitimYili);
                    break;
                case "SeviyeID":
                    okulID = dataItem["OkulID"].Text; 
                    Seviyeler seviyeID = (Seviyeler)Convert.ToInt16(dataItem["SeviyeID"].Text);
                    ds = new PerformansBLL().FindOkulEgitimYiliSeviyeSinifBasarilari_ByOkulIDEgitimYiliIDSeviyeID(okulID, CurrentUser.EgitimYili, seviyeID);
                    break;

                case "SinifID":
                    string sinifID = dataItem["SinifID"].Text;
                    // Only the class level needs no school id; it is keyed by the class alone.
                    ds = new PerformansBLL().FindSinifOgrencileri_BySinifIDEgitimYiliID(sinifID, CurrentUser.EgitimYili, bRadioButtonList_BasariSirasi.Items[0].Selected);
                    break;
                default:
                    break;
            }

            e.DetailTableView.DataSource = ds;
            System.Diagnostics.Debug.WriteLine(((GridItem)e.DetailTableView.ParentItem).ItemType.ToString());
        }

        protected void C2_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {

        }

        /// <summary>
        /// Reads the owning table name for header rows only and does nothing else with it.
        /// </summary>
        protected void CD_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            if (e.Item is Telerik.WebControls.GridHeaderItem)
            {
                String tableName = e.Item.OwnerTableView.Name;
            }
        }

        /// <summary>
        /// Rows that cannot expand are course rows, which carry DersSabitID, so their per-class
        /// course charts are drawn; expandable rows are school rows, which get one chart per
        /// course.
        /// </summary>
        private void CK_LoadGraphics(GridDataItem grdItem)
        {
            // ders bazlı grafikler
            String selectedOkulID = grdItem["OkulID"].Text;
            String selectedDersSabitID = "";

            // EXPAND durumu, okul ders başarı grafikleri
            if (!grdItem.CanExpand)
            {
                // ders bazlı okul sınıfları düzeyinde grafikler
                selectedDersSabitID = grdItem["DersSabitID"].Text;
                this.loadDersSinifBasariGrafikleri(selectedOkulID, selectedDersSabitID);
            }
            else
            {
                this.loadDersBasariGrafikleri(selectedOkulID);
            }
        }
        /// <summary>
        /// Uses the first selected row; the grid is expected to have exactly one selected item when
        /// this fires.
        /// </summary>
        protected void CK_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ders analizi
            GridDataItem grdItem = ((GridDataItem)CK.SelectedItems[0]);
            CK_LoadGraphics(grdItem);
        }

        /// <summary>
        /// The case is chosen from the first data key of the table that owns the selected row,
        /// which tells which nesting level was clicked.
        /// </summary>
        protected void CS_SelectedIndexChanged(object sender, EventArgs e)
        {
            GridDataItem grdItem = (GridDataItem)CS.SelectedItems[0];
            // A grid row's parent is the table's row container, and its parent is the
            // GridTableView itself.
            GridTableView parent = (GridTableView)grdItem.Parent.Parent;
            string parentAlias = parent.DataKeyNames[0];

            // Sınıflar arası öğrencisı grafiği aktif iken, sınıftaki ders aktif iken, parent gereği boş gelir.
            OgrenciIzlemeDers.Visible = false;
            // The OgrenciIzlemeDers control is hidden first and shown again only for a student
            // row, so its chart disappears whenever a higher level is selected.
            switch (parentAlias)
            {
                case "OkulAdi":
                    okulID = grdItem["OkulID"].Text;
                    this.loadOkulSeviyeBasariGrafikleri(okulID);
                    break;
                case "OkulID":
                    okulID = grdItem["OkulID"].Text;
                    Seviyeler SeviyeID = (Seviyeler)Convert.ToInt16(grdItem["SeviyeID"].Text);
                    this.loadOkulSeviyeSinifBasariGrafikleri(okulID, SeviyeID);
                    break;
                case "SeviyeID":
                    string sinifID = grdItem["SinifID"].Text;
                    this.loadOkulSeviyeSinifDersBasariGrafikleri(sinifID);
                    break;
                case "SinifID":
                    // Öğrenci ID
                    string ogrenciID = grdItem["OgrenciID"].Text;                    
                    // The child control gets the client ids of the class-chart cell and the tab
                    // strip before it loads the chart for this student.
                    OgrenciIzlemeDers.Visible = true;
                    OgrenciIzlemeDers.hdnTableID = tdSinifKurum.ClientID;
                    OgrenciIzlemeDers.hdnTabStrip = RadTabStrip1.ClientID;
                    OgrenciIzlemeDers.loadOkulSeviyeSinifOgrenciBasariGrafikleri(ogrenciID);
                    break;
            }
        }

        /// <summary>
        /// Okullar, Seviyeler arasında başarı grafikleri
        /// </summary>
        private void loadOkulSeviyeSinifDersBasariGrafikleri(string sinifID)
        {
            // Draws one bar per course for a class, using the current education year and the
            // ordering flag from the radio list.
            DataSet ds = new PerformansBLL().FindSinifDersBasarilari_BySinifIDEgitimYiliID
                (sinifID, CurrentUser.EgitimYili, bRadioButtonList_BasariSirasi.Items[0].Selected);

            // The row count is passed in when the chart is created, so the chart's sizing follows
            // the number of bars.
            RadChart radChart1 = radChartUtil.createNewradChart(ds.Tables[0].Rows.Count);
            radChart1.ChartTitle.TextBlock.Text = ResourceManager.getResourceValue("KazanimAnalizleri_SinifDersBasarilari");


            // The series name is the numeric value of the current education year, cast to a short.
            ChartSeries chartSeries = radChart1.CreateSeries(((Int16)CurrentUser.EgitimYili).ToString(), Color.Blue, Color.Blue, ChartSeriesType.StackedBar);
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];
                chartSeries.AddItem(Convert.ToDouble(dr["BasariYuzde"]), dr["BasariYuzde"].ToString() + "%");

                radChart1.PlotArea.XAxis.AddItem(dr["DersAdi"].ToString());
            }

            radChartUtil.modifyRadChart(radChart1);
            // The print header text is the class code, a dash, and the year's enum name.
            String printTitle = getSinifAdi(sinifID) + " - " + CurrentUser.EgitimYili;
            // addJavaPrintControls clears the panel before adding its header, so it must run
            // before the chart is added or the chart would be removed.
            this.addJavaPrintControls(bPanelSinif, printTitle);
            bPanelSinif.Controls.Add(radChart1);
        }

        /// <summary>
        /// Okullar, Seviyeler arasında başarı grafikleri
        /// </summary>
        private void loadOkulSeviyeSinifBasariGrafikleri(String okulID, Seviyeler SeviyeID)
        {
            // Draws one bar per class in a grade level of a school for the current education year,
            // each labelled with its class code.
            DataSet ds = new PerformansBLL().FindOkulEgitimYiliSeviyeSinifBasarilari_ByOkulIDEgitimYiliIDSeviyeID(okulID, CurrentUser.EgitimYili, SeviyeID);
            RadChart radChart1 = radChartUtil.createNewradChart(ds.Tables[0].Rows.Count);
            radChart1.ChartTitle.TextBlock.Text = ResourceManager.getResourceValue("KazanimAnalizleri_SinifBasarilari");


            ChartSeries chartSeries = radChart1.CreateSeries(((Int16)CurrentUser.EgitimYili).ToString(), Color.Empty, Color.Empty, ChartSeriesType.StackedBar);
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];
                chartSeries.AddItem(Convert.ToDouble(dr["BasariYuzde"]), dr["BasariYuzde"].ToString() + "%");

                radChart1.PlotArea.XAxis.AddItem(dr["SinifKodu"].ToString());
            }

            radChartUtil.modifyRadChart(radChart1);
            // The level name in the print title comes from the resource description of the
            // Seviyeler value, not from its enum name.
            String printTitle = getOkulAdi(okulID) + " - " + ResourceManager.getEnumDescription(typeof(Seviyeler), SeviyeID) + " - " + CurrentUser.EgitimYili;
            this.addJavaPrintControls(bPanelSinif, printTitle);
            bPanelSinif.Controls.Add(radChart1);
        }

        /// <summary>
        /// Okullar arasında genel başarı grafikleri, Okul Sınavları ekranında.
        /// </summary>
        private void loadOkulSeviyeBasariGrafikleri(String okulID)
        {
            // Draws one bar per grade level for a school in the current education year, labelled
            // by SeviyeKodu.
            DataSet ds = new PerformansBLL().FindOkulEgitimYiliSeviyeBasarilari_ByOkulIDEgitimYiliID(okulID, CurrentUser.EgitimYili);

            RadChart radChart1 = radChartUtil.createNewradChart(ds.Tables[0].Rows.Count);
            radChart1.ChartTitle.TextBlock.Text = ResourceManager.getResourceValue("KazanimAnalizleri_SeviyeBasarilari");


            ChartSeries chartSeries = radChart1.CreateSeries(((Int16)CurrentUser.EgitimYili).ToString(), Color.Empty, Color.Empty, ChartSeriesType.StackedBar);
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];
                chartSeries.AddItem(Convert.ToDouble(dr["BasariYuzde"]), dr["BasariYuzde"].ToString() + "%");

                radChart1.PlotArea.XAxis.AddItem(dr["SeviyeKodu"].ToString());
            }

            radChartUtil.modifyRadChart(radChart1);
            String printTitle = getOkulAdi(okulID) + " - " + CurrentUser.EgitimYili;
            addJavaPrintControls(bPanelSinif, printTitle);
            bPanelSinif.Controls.Add(radChart1);
        }
        

        /// <summary>
        /// Bir dersin belirli bir okuldaki başarı grafiklerini çizer.
        /// </summary>
        private void loadDersSinifBasariGrafikleri(String okulID, String dersID)
        {
            // Writes a print header and then one chart per class of the given course in a school
            // into bPanelGraphics.
            DataSet ds = new PerformansBLL().FindOkulDersEgitimYiliSinifBasarilari_ByOkulIDDersIDEgitimYiliID
                (okulID, dersID, CurrentUser.EgitimYili);

            // With no rows the panel is left untouched, neither cleared nor given a header.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return;
            }

            // baslik
            string messageSinif = ds.Tables[0].Rows[0]["OkulAdi"].ToString() + " - " + ds.Tables[0].Rows[0]["DersSabitAdi"].ToString();
            // The header text comes from the first row's school and course names, so all rows are
            // taken to belong to the same school and course.
            addJavaPrintControls(bPanelGraphics, messageSinif);

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                // Blank class cells are normalised as in the detail binds; rows without a class id
                // get no chart.
                String sinifID = Server.HtmlDecode(ds.Tables[0].Rows[i]["SinifID"].ToString()).Trim();
                if (sinifID == "")
                {
                    sinifID = null;
                }

                if (!String.IsNullOrEmpty(sinifID))
                {
                    HtmlGenericControl div = radChartUtil.createChartDiv();
                    div.Controls.Add(this.loadDersSinifBasariGrafikleri(okulID, dersID, sinifID));
                    bPanelGraphics.Controls.Add(div);
                }
            }
        }


        
        /// <summary>
        /// Okulları düzeyinde, ders bazlı karşılaştırmalı grafizler
        /// </summary>
        private void loadDersBasariGrafikleri(String okulID)
        {
            // Draws one chart per course of a school into bPanelGraphics, each in its own div from
            // radChartUtil.
            DataSet ds = new PerformansBLL().FindOkulDersBasarilari_ByOkulID(okulID);

            // The header goes in first, because addJavaPrintControls clears the panel before
            // adding it.
            addJavaPrintControls(bPanelGraphics, getOkulAdi(okulID));
            // Dersler arasında gezinti
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                String dersSabitID = ds.Tables[0].Rows[i]["DersSabitID"].ToString();

                HtmlGenericControl div = radChartUtil.createChartDiv();
                div.Controls.Add(this.loadDersBasariGrafikleri(okulID, dersSabitID));
                bPanelGraphics.Controls.Add(div);
            }
        }

        /// <summary>
        /// Bir okulun bir dersteki grafikleri
        /// </summary>
        /// <param name="okulID"></param>
        /// <param name="dersID"></param>
        /// <returns></returns>
        private RadChart loadDersBasariGrafikleri(String okulID, String dersID)
        {
            // Returns a chart of a school's exam results in one course for the current education
            // year; the caller places it in a div.
            DataSet ds = new PerformansBLL().FindOkulDersEgitimYiliSinavBasarilari_ByOkulIDDersIDEgitimYiliID(okulID, dersID, CurrentUser.EgitimYili);

            // Only the last nine rows are charted; for example 12 rows give startIndex 3 and plot
            // rows 3 to 11, while 5 rows give 0 and plot all five.
            int startIndex = ds.Tables[0].Rows.Count > 9 ? ds.Tables[0].Rows.Count - 9 : 0;

            // The count passed in is the number of rows actually plotted, never more than nine.
            RadChart radChart1 = radChartUtil.createNewradChart(ds.Tables[0].Rows.Count - startIndex);
            ChartSeries chartSeries = radChart1.CreateSeries("Basarı%", Color.Empty, Color.Empty, ChartSeriesType.StackedBar);
            ChartSeries chartSeries2 = radChart1.CreateSeries("GenelSıra", Color.Empty, Color.Empty, ChartSeriesType.StackedBar);
            ChartSeries chartSeries3 = radChart1.CreateSeries("IlSıra", Color.Empty, Color.Empty, ChartSeriesType.StackedBar);
            ChartSeries chartSeries4 = radChart1.CreateSeries("IlçeSıra", Color.Empty, Color.Empty, ChartSeriesType.StackedBar);

            
            for (int i = startIndex; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];
                // The title is reassigned on every row, so the last plotted row's DersAdi is what
                // shows.
                radChart1.ChartTitle.TextBlock.Text = dr["DersAdi"].ToString();

                // grafik için
                chartSeries.AddItem(Convert.ToDouble(dr["BasariYuzde"]), dr["BasariYuzde"].ToString() + "%");
                // The rank series get values only, while the success series also gets a text label
                // with a percent sign.
                chartSeries2.AddItem(Convert.ToDouble(dr["GenelSira"]));
                chartSeries3.AddItem(Convert.ToDouble(dr["IlSira"]));
                chartSeries4.AddItem(Convert.ToDouble(dr["IlceSira"]));

                String bultenTemplateLabel = dr["SinifSayisi"].ToString();

                // Each axis label has three lines: exam date, the exam type's resource
                // description, and the class-count resource text formatted with SinifSayisi.
                radChart1.PlotArea.XAxis.AddItem(dr["SinavTarihi"].ToString() + "\n" + ResourceManager.getEnumDescription(typeof(SinavTurleri), (SinavTurleri)dr["SinavTurID"]) + "\n" + String.Format(ResourceManager.getResourceValue("KazanimAnalizleri_Sinif"), bultenTemplateLabel));
            }

            radChartUtil.modifyRadChart(radChart1);
            return radChart1;
        }


        /// <summary>
        /// Okullar arasında ders bazlı genel başarılar.
        /// </summary>
        private void loadDersBasariGrafikleri()
        {
            // Rebinding with a null data source makes the grid raise NeedDataSource, which fills
            // CK for the third tab.
            CK.Visible = true;
            CK.DataSource = null;
            CK.Rebind();
            // After binding, the first school is expanded and its first child row is selected, so
            // the charts of that row are drawn without a user click.
            if (CK.Items.Count > 0)
            {
                CK.Items[0].Expanded = true;
                // ChildItem exists once the item is expanded; NestedTableViews[0] is the first
                // nested table under the first school.
                if (CK.Items[0].ChildItem.NestedTableViews[0].Items.Count > 0)
                {
                    GridDataItem grdItem = CK.Items[0].ChildItem.NestedTableViews[0].Items[0];
                    grdItem.Selected = true;
                    CK_LoadGraphics(grdItem);
                }
            }
        }

        /// <summary>
        /// Okul seviylerinde, sınıflara göre başarı karşılaştırması.
        /// </summary>
        private void loadSinifBasariGrafikleri()
        {
            // Rebinds CS through NeedDataSource; unlike CK, no row is selected and no chart is
            // drawn until the user picks one.
            CS.Visible = true;
            CS.DataSource = null;
            CS.Rebind();
        }
        
        /// <summary>
        /// Replaces the panel's contents with a one-row table holding a title on the left and two
        /// print link buttons on the right.
        /// </summary>
        private void addJavaPrintControls(bPanel bpnl, String msg)
        {
            // When hosted with MainScr=1 no header is built and the panel is not cleared, so it
            // keeps whatever it already holds.
            if (IsSinavComponentInside)
            {
                return;
            }

            // The table spans the full width so the title and the buttons sit at opposite edges.
            Table table = new Table();
            table.Width = Unit.Percentage(100);
            TableRow tr = new TableRow();
            table.Rows.Add(tr);
            TableCell tc = new TableCell();

            tr.Cells.Add(tc);
            tc.HorizontalAlign = HorizontalAlign.Left;

            bLabel lbl = new bLabel();
            lbl.Text = msg;
            tc.Controls.Add(lbl);


            TableCell tc2 = new TableCell();

            tr.Cells.Add(tc2);
            tc2.HorizontalAlign = HorizontalAlign.Right;

            // The first button runs the client function printPrepareGr; its text is used as a
            // resource key by the bLinkButton control.
            bLinkButton blinkPrintPrepare = new bLinkButton();
            blinkPrintPrepare.ID = "blinkPrintPrepare";
            blinkPrintPrepare.Text = "izleme_Yazdir";
            tc2.Controls.Add(blinkPrintPrepare);
            hdnblinkPrepare.Value = blinkPrintPrepare.ClientID;

            // The second button starts hidden; it calls printPageGr with the same four client ids,
            // and the returned value decides whether a postback follows.
            bLinkButton blinkPrint = new bLinkButton();
            blinkPrint.ID = "blinkPrint";
            blinkPrint.Text = "izleme_Print";
            blinkPrint.Style.Add(System.Web.UI.HtmlTextWriterStyle.Display, "none");
            tc2.Controls.Add(blinkPrint);
            hdnblinkPrint.Value = blinkPrint.ClientID;

            // Clearing happens just before the table is added, so any chart already in the panel
            // is removed as well.
            bpnl.Controls.Clear();
            bpnl.Controls.Add(table);
            // The client ids are stored in hidden fields only after the buttons have been added to
            // the control tree.
            hdnSubPrint.Value = blinkPrintPrepare.ClientID;
            // Both scripts receive the ids of the two buttons and of the tdGraphics and
            // tdSinifKurum cells.
            blinkPrintPrepare.OnClientClick = "return printPrepareGr(" + "'" + blinkPrintPrepare.ClientID + "','" + blinkPrint.ClientID + "'" + "," + "'" + this.tdGraphics.ClientID + "'" + "," + "'" + this.tdSinifKurum.ClientID + "'" + ")";
            blinkPrint.OnClientClick = "return printPageGr(" + "'" + blinkPrintPrepare.ClientID + "','" + blinkPrint.ClientID + "'" + "," + "'" + this.tdGraphics.ClientID + "'" + "," + "'" + this.tdSinifKurum.ClientID + "'" + ")";
        }

        /// <summary>
        /// Loads the school row and returns its name with its ALRINIA code in brackets, followed by a
        /// trailing space.
        /// </summary>
        private String getOkulAdi(String okulID)
        {
            OkulDAL okulDAL = new OkulDAL();
            CyteTra.GNL.Entities.Okul okul = (CyteTra.GNL.Entities.Okul)okulDAL.convertToEntity(okulDAL.getByID(okulID));
            return okul.OkulAdi + " (" + okul.ALRINIAKodu.ToString() + ") ";            
        }

        private String getDersAdi(String dersID)
        {
           DataRow dr = new DersDAL().getByID(dersID);
           String dersAdi = dr["DersAdi"].ToString();

           return dersAdi;
        }

        private String getSinifAdi(String sinifID)
        {
           DataRow dr = new SinifDAL().getByID(sinifID);
           String sinifKodu = dr["SinifKodu"].ToString();

           return sinifKodu;
        }

        /// <summary>
        /// Okullar arasında, sınıf bazlı karşılaştırma, Bir dersin genel başarılarının sınıflara göre grafiği
        /// </summary>
        /// <param name="okulID"></param>
        /// <param name="dersID"></param>
        /// <returns></returns>
        private RadChart loadDersSinifBasariGrafikleri(String okulID, String dersID, String sinifID)
        {
            // Returns a chart of exam results for one class in one course of a school, limited to
            // the last nine exams in the same way as the school chart.
            DataSet ds = new PerformansBLL().FindOkulDersEgitimYiliSinifSinavBasarilari_ByOkulIDDersIDSinifIDEgitimYiliID
                (okulID, dersID, sinifID, CurrentUser.EgitimYili);
            
            int startIndex = ds.Tables[0].Rows.Count > 9 ? ds.Tables[0].Rows.Count - 9 : 0;

            RadChart radChart1 = radChartUtil.createNewradChart(ds.Tables[0].Rows.Count - startIndex);
            ChartSeries chartSeries = radChart1.CreateSeries("Başarı%", Color.Empty, Color.Empty, ChartSeriesType.StackedBar);
            ChartSeries chartSeries2 = radChart1.CreateSeries("GenelSıra", Color.Empty, Color.Empty, ChartSeriesType.StackedBar);
            ChartSeries chartSeries3 = radChart1.CreateSeries("IlçeSıra", Color.Empty, Color.Empty, ChartSeriesType.StackedBar);
            ChartSeries chartSeries4 = radChart1.CreateSeries("OkulSıra", Color.Empty, Color.Empty, ChartSeriesType.StackedBar);

            
            for (int i = startIndex; i < ds.Tables[0].Rows.Count; i++)
            {
                DataRow dr = ds.Tables[0].Rows[i];
                // Only the first plotted row sets the title, using its class code and course name.
                if (i == startIndex)
                {
                   radChart1.ChartTitle.TextBlock.Text = dr["SinifKodu"].ToString()+" - "+dr["DersSabitAdi"].ToString();
                }

                // grafik için
                chartSeries.AddItem(Convert.ToDouble(dr["BasariYuzde"]), dr["BasariYuzde"].ToString() + "%");
                chartSeries2.AddItem(Convert.ToDouble(dr["GenelSira"]));
                chartSeries3.AddItem(Convert.ToDouble(dr["IlceSira"]));
                chartSeries4.AddItem(Convert.ToDouble(dr["OkulSira"]));

                String bultenTemplateLabel = dr["SinifSayisi"].ToString();

                radChart1.PlotArea.XAxis.AddItem(dr["SinavTarihi"].ToString() + "\n" + ResourceManager.getEnumDescription(typeof(SinavTurleri), (SinavTurleri)dr["SinavTurID"]) + "\n" + String.Format(ResourceManager.getResourceValue("KazanimAnalizleri_Sinif"), bultenTemplateLabel));
            }

            radChartUtil.modifyRadChart(radChart1);
            return radChart1;
        }

        /// <summary>
        /// Hides every view and the exam-type controls, then shows only those of the chosen tab;
        /// the exam-type label and drop-down belong to tab 1 alone.
        /// </summary>
        private void RadTabStript_Click_Handler(String e_tab_value)
        {
            // The grids CK and CS are not hidden here; they stay inside TableKurum and TableSinif,
            // which are hidden instead.
            C2.Visible = false;
            CD.Visible = false;
            TableKurum.Visible = false;
            TableSinif.Visible = false;
            bLabelSinavTuru.Visible = false;
            bDropDownList_Sinavlar.Visible = false;
            switch (e_tab_value)
            {
                case "1":
                    C2.Visible = true;
                    C2.DataSource = null;
                    C2.Rebind();
                    bLabelSinavTuru.Visible = true;
                    bDropDownList_Sinavlar.Visible = true;
                    break;
                case "2":
                    CD.Visible = true;
                    CD.DataSource = null;
                    CD.Rebind();
                    break;
                case "3":
                    TableKurum.Visible = true;                    
                    this.loadDersBasariGrafikleri();
                    break;
                case "4":
                    TableSinif.Visible = true;
                    this.loadSinifBasariGrafikleri();
                    break;
            }
        }

        /// <summary>
        /// Passes the clicked tab's value to the shared handler that Load also uses.
        /// </summary>
        protected void RadTabStript_Click(object sender, Telerik.WebControls.TabStripEventArgs e)
        {
            this.RadTabStript_Click_Handler(e.Tab.Value);            
        }
        /// <summary>
        /// A change of ordering rebinds or redraws only the view of the selected tab, because each
        /// query reads the radio list when it runs.
        /// </summary>
        protected void bRadioButtonList_BasariSirasi_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (RadTabStrip1.SelectedTab.Value)
            {
                case "1":                   
                    C2.DataSource = null;
                    C2.Rebind();
                    break;
                case "2":
                    CD.DataSource = null;
                    CD.Rebind();
                    break;
                case "3":
                    this.loadDersBasariGrafikleri();
                    break;
                case "4":
                    this.loadSinifBasariGrafikleri();
                    break;
            }
        }
        /// <summary>
        /// Only C2 depends on the exam-type drop-down, so only C2 is rebound.
        /// </summary>
        protected void bDropDownList_Sinavlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            C2.DataSource = null;
            C2.Rebind();
        }

        /// <summary>
        /// base.OnInit raises the Init event first, so where Page_Init handles that event, the
        /// headers set below replace its values for the same C2 master columns.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            string okulLabel = ResourceManager.getResourceValue("KazanimAnalizleri_Sira");
            string ustLabel = ResourceManager.getResourceValue("KazanimAnalizleri_Okul");
            string puanLabel = ResourceManager.getResourceValue("KazanimAnalizleri_Puan_");


            // Sets CD captions down to the fifth nested level; each DetailTables[0] step must
            // match the grid markup.
            CD.MasterTableView.GetColumn("OkulAdi").HeaderText = ustLabel;
            CD.MasterTableView.GetColumn("Puan").HeaderText = puanLabel;
            CD.MasterTableView.GetColumn("Sira").HeaderText = okulLabel;
            CD.MasterTableView.DetailTables[0].GetColumn("Sira").HeaderText = okulLabel;
            CD.MasterTableView.DetailTables[0].GetColumn("DersSabitAdi").HeaderText = ResourceManager.getResourceValue("KazanimAnalizleri_Ders");

            CD.MasterTableView.DetailTables[0].DetailTables[0].GetColumn("Sira").HeaderText = okulLabel;
            CD.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("Sira").HeaderText = okulLabel;
            CD.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("Sira").HeaderText = okulLabel;
            CD.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("Sira").HeaderText = okulLabel;
            CD.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].GetColumn("SinavTarihi").HeaderText = ResourceManager.getResourceValue("KazanimAnalizleri_SinavTarihi");



            CS.MasterTableView.GetColumn("OkulAdi").HeaderText = ustLabel;
            CS.MasterTableView.GetColumn("Puan").HeaderText = puanLabel;
            CS.MasterTableView.GetColumn("Sira").HeaderText = okulLabel;
            
            CK.MasterTableView.GetColumn("OkulAdi").HeaderText = ustLabel;
            CK.MasterTableView.GetColumn("Puan").HeaderText = puanLabel;
            CK.MasterTableView.GetColumn("Sira").HeaderText = okulLabel;

            C2.MasterTableView.GetColumn("OkulAdi").HeaderText = ustLabel;
            C2.MasterTableView.GetColumn("Puan").HeaderText = puanLabel;
            C2.MasterTableView.GetColumn("Sira").HeaderText = okulLabel;
        }

        /// <summary>
        /// The record load, save and EntityID members of the base control are not supported here;
        /// any call throws NotSupportedException.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new NotSupportedException();
        }
        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new NotSupportedException();
        }

        public override string EntityID
        {
            get
            {
                throw new NotSupportedException();
            }
            set
            {
                throw new NotSupportedException();
            }
        }
    }
}
