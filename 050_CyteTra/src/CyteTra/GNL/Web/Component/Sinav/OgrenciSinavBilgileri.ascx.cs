/*
 * Shows one student's results for one exam and prints that student's result sheet. The host sets
 * SinavID and SinavOgrenciID, which persist in ViewState, and then calls LoadSinav. LoadSinav
 * copies the exam ID and the student's OgrenciSeviyeID into Session, loads the exam into SBLL and
 * rebinds the ranking and per-lesson grids. Their NeedDataSource handlers then fetch data for
 * SinavOgrenciID, and the per-lesson data is reshaped by BuildPivotForDersBazinda into one column
 * per lesson code plus a total. The print button reads the exam type from the Session exam and
 * calls one of four report builders, each of which sends the exam and student IDs to a report
 * layout.
 */
using System;
using System.Data;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KA.Business;
using CyteTra.OD.Business;
using CyteTra.SNV.Business;
using Microsoft.Reporting.WebForms;
using CyteTra.SNV.Enumeration;
using CyteTra.OD.Enumeration;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class OgrenciSinavBilgileri : MainUserControl
    {
        /// <summary>
        /// Exam business object shared by LoadSinav, the print click and
        /// grdOgrenciPuanSira_ColumnCreated. It is created with the control instance on each
        /// request, so it holds an exam only after LoadSinav or the print click has called Get in
        /// that same request.
        /// </summary>
        private SinavlarBLL SBLL = new SinavlarBLL();
        /// <summary>
        /// Exam ID kept in ViewState so it survives postbacks. When unset it reads as an empty
        /// string, never null, and LoadSinav treats empty as no exam.
        /// </summary>
        public string SinavID
        {
            get { return ViewState["SinavID"] == null ? "" : ViewState["SinavID"].ToString(); }
            set { ViewState["SinavID"] = value; }
        }

        /// <summary>
        /// Student's exam-entry ID, kept in ViewState and empty when unset. An empty value makes
        /// both grid data sources return without binding and makes LoadSinav skip the Session copy.
        /// </summary>
        public string SinavOgrenciID
        {
            get 
            {
                if (ViewState["SinavOgrenciID"] == null)
                    return string.Empty;
                else
                    return ViewState["SinavOgrenciID"].ToString(); 
            }
            set { ViewState["SinavOgrenciID"] = value; }
        }

        /// <summary>
        /// Has three states: null when never set, otherwise the stored bool read back through its
        /// string form.
        /// </summary>
        public bool? AyrintiGoster
        {
            get 
            {
                if (ViewState["AyrintiGoster"] == null)
                    return null;
                else
                    return Convert.ToBoolean(ViewState["AyrintiGoster"].ToString()); 
            }
            set { ViewState["AyrintiGoster"] = value; }
        }


        /// <summary>
        /// Runs on every request, postbacks included, so the ranking grid is made visible again
        /// each time.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            grdOgrenciPuanSira.Visible = true;
        }

        protected void bLinkButton_KarneTuru_Click(object sender, EventArgs e)
        {
            // When an exam ID is already held, it is replaced by the Session value so both agree
            // before printing. If the Session value is gone, it is first restored from the held ID.
            if (SinavID != "" && Session["SinavID"] == null)
                Session["SinavID"] = SinavID;
            if (SinavID != "")
                SinavID = Session["SinavID"].ToString();

            // Loads the exam named in Session, not the ViewState ID. If LoadSinav has not stored
            // one in this session, the ToString call throws.
            SBLL.Get(Session["SinavID"].ToString());

            // The exam type picks the report layout. A type not listed here matches no case, and
            // nothing is printed.
            switch(SBLL.SinavTurID){
                case SinavTurleri.ARASINAV:
                case SinavTurleri.DONEMSONUSINAVI:
                case SinavTurleri.TARAMASINAV:
                case SinavTurleri.TEZYLSINAVI:
                case SinavTurleri.TDSORTAK:
                    printReportSBS();
                    break;
                case SinavTurleri.LGSYE:
                case SinavTurleri.BIRINCIAY:
                    printReportOSS();
                    break;
                case SinavTurleri.KURUMICISTS:
                case SinavTurleri.KURUMICIDENEMESINAVI:
                    printReportSTS();
                    break;
                case SinavTurleri.Yazili: // was SinavTurleri.YAZILI
                case SinavTurleri.YAZILIDENEME:
                    printReportYAZILI();
                    break;

            }

        }
        /// <summary>
        /// Builds the written-exam result sheet with six parameters. executeRam selects ExecuteRAM
        /// instead of Execute on the ReportManager; the click handler always uses the default.
        /// </summary>
        public void printReportYAZILI(bool executeRam = false)
        {
            CyteTra.SNV.Business.SinavlarBLL sBLL = new CyteTra.SNV.Business.SinavlarBLL();
            // This exam is loaded from SinavID, or from Session when SinavID is unset, and
            // only its level is read.
            sBLL.Get(SinavID != "" ? SinavID : Session["SinavID"].ToString());
            ReportParameters rParams = new ReportParameters();
            rParams.ReportPath = "/CyteTra.OD.Reports/YAZILI_SinavSonucBelgesiRpt";

            // Each parameter carries its own name. The array length must match the number of slots
            // filled, because an unfilled slot stays null.
            ReportParameter[] rParam = new ReportParameter[6];
            rParam[0] = new ReportParameter("SiniflarXML", "");
            if (SinavID != "")
                rParam[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, SinavID);
            else
                rParam[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, Session["SinavID"].ToString());

            rParam[2] = new ReportParameter("SiralamaTipi", "0");

            // The student's exam-entry ID is sent under the parameter name OgrenciSeviyeID.
            if (SinavOgrenciID != "")
                rParam[3] = new ReportParameter("OgrenciSeviyeID", SinavOgrenciID);
            else
                rParam[3] = new ReportParameter("OgrenciSeviyeID", Session["OgrenciSeviyeID"].ToString());
            // isIO becomes "1" only for the LISE or ORTAOKUL level and stays "0" for every other
            // level.
            string isIO = "0";
            if (sBLL.SeviyeID == Seviyeler.LISE || sBLL.SeviyeID == Seviyeler.OrtaOkul) // was Seviyeler.ORTAOKUL
            {
                isIO = "1";
            }
            rParam[4] = new ReportParameter("isIO", isIO);
            // The report receives the data-layer connection string as one of its parameters.
            rParam[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            rParams.RptParameters = rParam;
            ReportManager rm = new ReportManager(this.Page, rParams);
            if (executeRam)
                rm.ExecuteRAM();
            else
                rm.Execute();
        }
        /// <summary>
        /// Layout for ARASINAV, DONEMSONUSINAVI, TARAMASINAV, TEZYLSINAVI and TDSORTAK exams. It
        /// takes the same parameters as the written-exam sheet minus isIO, five in all.
        /// </summary>
        public void printReportSBS(bool executeRam = false)
        {
            ReportParameters rParams = new ReportParameters();
            rParams.ReportPath = "/CyteTra.OD.Reports/SBS_SinavSonucBelgesiRpt";

            ReportParameter[] rParam = new ReportParameter[5];
            rParam[0] = new ReportParameter("SiniflarXML", "");
            if (SinavID != "")
                rParam[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, SinavID);
            else
                rParam[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, Session["SinavID"].ToString());

            rParam[2] = new ReportParameter("SiralamaTipi", "0");

            if (SinavOgrenciID != "")
                rParam[3] = new ReportParameter("OgrenciSeviyeID", SinavOgrenciID);
            else
                rParam[3] = new ReportParameter("OgrenciSeviyeID", Session["OgrenciSeviyeID"].ToString());
            rParam[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            rParams.RptParameters = rParam;
            ReportManager rm = new ReportManager(this.Page, rParams);
            if (executeRam)
                rm.ExecuteRAM();
            else
                rm.Execute();
                      
        }

        /// <summary>
        /// Layout for LGSYE and BIRINCIAY exams. It puts the exam ID in the first slot and adds
        /// isKonuAnalizi set to "1", six parameters in all.
        /// </summary>
        public void printReportOSS(bool executeRam = false)
        {
            ReportParameters rParams = new ReportParameters();
            rParams.ReportPath = "/CyteTra.OD.Reports/SinavSonucBelgesiRpt_YGS";

            ReportParameter[] rParam = new ReportParameter[6];
            if (SinavID != "")
                rParam[0] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, SinavID);
            else
                rParam[0] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, Session["SinavID"].ToString());
            
            rParam[1] = new ReportParameter("SiniflarXML", "");
            rParam[2] = new ReportParameter("SiralamaTipi", "0");

            if (SinavOgrenciID != "")
                rParam[3] = new ReportParameter("OgrenciSeviyeID", SinavOgrenciID);
            else
                rParam[3] = new ReportParameter("OgrenciSeviyeID", Session["OgrenciSeviyeID"].ToString());

            rParam[4] = new ReportParameter("isKonuAnalizi", "1");
            rParam[5] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            rParams.RptParameters = rParam;
            ReportManager rm = new ReportManager(this.Page, rParams);
            if (executeRam)
                rm.ExecuteRAM();
            else
                rm.Execute();
        }

        /// <summary>
        /// Layout for KURUMICISTS and KURUMICIDENEMESINAVI exams. It has the same five parameters
        /// as printReportSBS and differs only in report path.
        /// </summary>
        public void printReportSTS(bool executeRam = false)
        {
            ReportParameters rParams = new ReportParameters();
            rParams.ReportPath = "/CyteTra.OD.Reports/STS_SinavSonucBelgesiRpt";

            ReportParameter[] rParam = new ReportParameter[5];
            rParam[0] = new ReportParameter("SiniflarXML", "");
            if (SinavID != "")
                rParam[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, SinavID);
            else
                rParam[1] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, Session["SinavID"].ToString());

            rParam[2] = new ReportParameter("SiralamaTipi", "0");

            if (SinavOgrenciID != "")
                rParam[3] = new ReportParameter("OgrenciSeviyeID", SinavOgrenciID);
            else
                rParam[3] = new ReportParameter("OgrenciSeviyeID", Session["OgrenciSeviyeID"].ToString());
            rParam[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);

            rParams.RptParameters = rParam;
            ReportManager rm = new ReportManager(this.Page, rParams);
            if (executeRam)
                rm.ExecuteRAM();
            else
                rm.Execute();
        }

              
        protected void grdSinavBolumleri_NeedDataSource(object sender, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
        }
        
        /// <summary>
        /// Only the header row is changed. Its column captions for Sira, Bolumu, Agirlik and
        /// SoruSayisi are taken from resource keys.
        /// </summary>
        protected void grdSinavBolumleri_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            Telerik.WebControls.GridItem item = e.Item;

            if (item.ItemType == Telerik.WebControls.GridItemType.Header)
            {
                ((Telerik.WebControls.GridHeaderItem)item)["Sira"].Text = ResourceManager.getResourceValue("OgrenciSinavBilgileri_Sira");
                ((Telerik.WebControls.GridHeaderItem)item)["Bolumu"].Text = ResourceManager.getResourceValue("OgrenciSinavBilgileri_Bolumu");
                ((Telerik.WebControls.GridHeaderItem)item)["Agirlik"].Text = ResourceManager.getResourceValue("OgrenciSinavBilgileri_Agirlik");
                ((Telerik.WebControls.GridHeaderItem)item)["SoruSayisi"].Text = ResourceManager.getResourceValue("OgrenciSinavBilgileri_SoruSayisi");
            }
        }
        
        protected void grdSinavKonuDagilimi_NeedDataSource(object sender, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
        }
        /// <summary>
        /// Data rows return at once. The topic column is addressed by the DugumBLL description
        /// field name, and the question-count caption reuses the SoruSayisi key.
        /// </summary>
        protected void grdSinavKonuDagilimi_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            Telerik.WebControls.GridItem item = e.Item;

            if (item.ItemType != Telerik.WebControls.GridItemType.Header)
                return;

            ((Telerik.WebControls.GridHeaderItem)item)["DersAdi"].Text = ResourceManager.getResourceValue("OgrenciSinavBilgileri_DersAdi");
            ((Telerik.WebControls.GridHeaderItem)item)[DugumBLL.DAL.FIELD_DUGUMACIKLAMA].Text = ResourceManager.getResourceValue("OgrenciSinavBilgileri_Konu");
            ((Telerik.WebControls.GridHeaderItem)item)["KonudakiSoruSayisi"].Text = ResourceManager.getResourceValue("OgrenciSinavBilgileri_SoruSayisi");
        }

        protected void grdOgrenciPuanSira_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            // With no student chosen, the handler returns without setting a data source.
            if (SinavOgrenciID == string.Empty)
                return;

            // Score ranks for this student at each level. The resulting columns are captioned by
            // grdOgrenciPuanSira_ColumnCreated.
            grdOgrenciPuanSira.DataSource = OgrenciSonuclariBLL.FindOgrenciPuanSiralariWithPuanlariBySinavOgrenciID(SinavOgrenciID);
        }
        protected void grdOgrenciPuanSira_ColumnCreated(object sender, Telerik.WebControls.GridColumnCreatedEventArgs e)
        {
            Telerik.WebControls.GridColumn column = e.Column;

            int i = -1;
            // A column whose UniqueName parses as a number is a rank column keyed by a
            // PuanSiralamaTipleri value. A number not defined in that enum keeps its default
            // header.
            if (int.TryParse(column.UniqueName, out i))
            {
                if (!Enum.IsDefined(typeof(OD.Enumeration.PuanSiralamaTipleri), i))
                    return;

                // The caption is the resource whose key is the enum member's description. For
                // example, a column named after the SINIF value shows the text stored under
                // SINIF's description key.
                PuanSiralamaTipleri puanSiralamaTipi = (PuanSiralamaTipleri)Enum.Parse(typeof(OD.Enumeration.PuanSiralamaTipleri), column.UniqueName, true);
                switch (puanSiralamaTipi)
                {
                    case PuanSiralamaTipleri.SEVIYE:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(PuanSiralamaTipleri), PuanSiralamaTipleri.SEVIYE));
                        break;
                    case PuanSiralamaTipleri.SINIF:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(PuanSiralamaTipleri), PuanSiralamaTipleri.SINIF));
                        break;
                    case PuanSiralamaTipleri.ILCE:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(PuanSiralamaTipleri), PuanSiralamaTipleri.ILCE));
                        break;
                    case PuanSiralamaTipleri.IL:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(PuanSiralamaTipleri), PuanSiralamaTipleri.IL));
                        break;
                    case PuanSiralamaTipleri.TURKIYE:
                        column.HeaderText = ResourceManager.getResourceValue(ResourceManager.getEnumDescription(typeof(PuanSiralamaTipleri), PuanSiralamaTipleri.TURKIYE));
                        break;
                }
            }
            else
            {
                // The score-type column is captioned as a lesson name for YAZILI and YAZILIDENEME
                // exams. This reads SBLL, so the exam must already be loaded in this request
                // before the grid binds.
                if (column.UniqueName == OgrenciSonuclariBLL.DAL.SP_FIELD_PUANTIPKODU)
                {
                    if (SBLL.SinavTurID == SinavTurleri.Yazili || SBLL.SinavTurID == SinavTurleri.YAZILIDENEME) // was SinavTurleri.YAZILI
                    {
                        column.HeaderText = ResourceManager.getResourceValue("OgrenciSinavBilgileri_DersAdi");
                    }
                    else
                        column.HeaderText = ResourceManager.getResourceValue("OgrenciSinavBilgileri_PuanTipKodu");
                }
                else if (column.UniqueName == OgrenciSonuclariBLL.DAL.SP_FIELD_PUAN)
                {
                    column.HeaderText = ResourceManager.getResourceValue("OgrenciSinavBilgileri_Puan");
                }
            }
        }

        /// <summary>
        /// Ders bazýnda istatistikler gridi DataSource
        /// İlgili SinavOgrenci'nýn her dersi için SoruSayisi, DogruSayisi, YanlisSayisi, BosSayisi, Net ve Net Yüzdesi gösterilir
        /// </summary>
        protected void grdDersBazinda_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            // With no student, the grid gets no data source and is left unbound.
            if (string.IsNullOrEmpty(SinavOgrenciID))
                return;

            // Önce DataSet'i al
            DataSet ds = SinavOgrenciSoruCevaplariBLL.FindIstatistikBySinavOgrenciIDDersBazindaLoadDers(SinavOgrenciID);

            // DataSet'i pivot tabloya çevir
            DataTable pivotTable = BuildPivotForDersBazinda(ds);

            // Pivot tabloyu grid'e ata
            grdDersBazinda.DataSource = pivotTable;
        }

        /// <summary>
        /// Grid kolonlarý özelleþtirme
        /// Dinamik ders kolonlarý oluþtuðunda header text'lerini ayarla
        /// </summary>
        protected void grdDersBazinda_ColumnCreated(object sender, Telerik.WebControls.GridColumnCreatedEventArgs e)
        {
            // The pivot's columns arrive here one by one: Kriter, then each lesson code in Sira
            // order, then TOPLAM.
            Telerik.WebControls.GridColumn column = e.Column;

            // Kriter kolonu için özel ayarlar
            if (column.UniqueName == "Kriter")
            {
                // The criterion column carries the row labels, so it needs no caption.
                column.HeaderText = "";
                column.ItemStyle.Font.Bold = true;
                column.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Pixel(140);
            }
            // TOPLAM kolonu için özel ayarlar
            else if (column.UniqueName == "TOPLAM")
            {
                column.HeaderText = "TOPLAM";
                column.ItemStyle.Font.Bold = true;
                column.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
                column.HeaderStyle.Width = System.Web.UI.WebControls.Unit.Pixel(90);
            }
            // Ders kolonlarý için (DersKodu olarak gelecek - compact görünüm)
            else
            {
                // Any other column is a lesson and is captioned with its code exactly as the pivot
                // named it.
                column.HeaderText = column.UniqueName; // DersKodu
                column.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            }
        }

        /// <summary>
        /// Ders bazýnda istatistikler için pivot tablo oluþturur
        /// Satýrlar (Kriterler): Toplam Soru Sayýsý, Doðru, Yanlýþ, Boþ, Net, Net %
        /// Sütunlar: Her Ders (DersKodu)
        /// </summary>
        private DataTable BuildPivotForDersBazinda(DataSet ds)
        {
            // Columns are added without a type, so they hold strings, and every number is
            // formatted before it is stored.
            DataTable pivotTable = new DataTable();
            pivotTable.Columns.Add("Kriter");

            // No data still yields a table with the Kriter and TOPLAM columns but no rows.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                pivotTable.Columns.Add("TOPLAM");
                return pivotTable;
            }

            DataTable sourceTable = ds.Tables[0];

            // Distinct dersleri ve sýralamalarýný al
            DataView dv = new DataView(sourceTable);
            // Distinct (DersKodu, Sira) pairs sorted by Sira set the left-to-right lesson order.
            // If one code appears with two Sira values, the Contains check below keeps only the
            // pair that sorts first.
            DataTable distinctDersler = dv.ToTable(true, "DersKodu", "Sira");
            distinctDersler.DefaultView.Sort = "Sira ASC";
            distinctDersler = distinctDersler.DefaultView.ToTable();

            // Her ders için kolon ekle
            for (int i = 0; i < distinctDersler.Rows.Count; i++)
            {
                // A null or empty code gets no column.
                string dersKodu = distinctDersler.Rows[i]["DersKodu"] != DBNull.Value ? distinctDersler.Rows[i]["DersKodu"].ToString() : string.Empty;
                if (dersKodu != string.Empty && !pivotTable.Columns.Contains(dersKodu))
                {
                    pivotTable.Columns.Add(dersKodu);
                }
            }

            // TOPLAM kolonu ekle
            pivotTable.Columns.Add("TOPLAM");

            // Satýrlarý oluþtur
            DataRow rowSoruSayisi = pivotTable.NewRow();
            // Row labels are literal strings, not resource lookups. The rows stay detached until
            // they are added in a fixed order at the end.
            rowSoruSayisi["Kriter"] = "Soru Sayısı";

            DataRow rowDogru = pivotTable.NewRow();
            rowDogru["Kriter"] = "Doğru Sayısı";

            DataRow rowYanlis = pivotTable.NewRow();
            rowYanlis["Kriter"] = "Yanlış Sayısı";

            DataRow rowBos = pivotTable.NewRow();
            rowBos["Kriter"] = "Boş Sayısı";

            DataRow rowNet = pivotTable.NewRow();
            rowNet["Kriter"] = "Net Sayısı";

            DataRow rowNetYuzde = pivotTable.NewRow();
            rowNetYuzde["Kriter"] = "Net Yüzdesi";

            // Toplam deðiþkenleri
            int toplamSoruSayisi = 0;
            // Totals gather over every source row that has a column, so they equal the sum of the
            // lesson cells only when each code appears once.
            int toplamDogru = 0;
            int toplamYanlis = 0;
            int toplamBos = 0;
            decimal toplamNet = 0;

            // Her ders için deðerleri doldur
            for (int row = 0; row < sourceTable.Rows.Count; row++)
            {
                DataRow dr = sourceTable.Rows[row];
                // A row whose code has no column, such as an empty code, is skipped and adds
                // nothing to the totals.
                string dersKodu = dr["DersKodu"] != DBNull.Value ? dr["DersKodu"].ToString() : string.Empty;

                if (dersKodu == string.Empty || !pivotTable.Columns.Contains(dersKodu))
                    continue;

                // A DBNull count or net becomes 0, so it shows as zero in its cell and adds
                // nothing to the totals.
                int soruSayisi = dr["DersSoruSayisi"] != DBNull.Value ? Convert.ToInt32(dr["DersSoruSayisi"]) : 0;
                int dogru = dr["DogruSayisi"] != DBNull.Value ? Convert.ToInt32(dr["DogruSayisi"]) : 0;
                int yanlis = dr["YanlisSayisi"] != DBNull.Value ? Convert.ToInt32(dr["YanlisSayisi"]) : 0;
                int bos = dr["BosSayisi"] != DBNull.Value ? Convert.ToInt32(dr["BosSayisi"]) : 0;
                decimal net = dr["Net"] != DBNull.Value ? Convert.ToDecimal(dr["Net"]) : 0;

                // Cells are assigned, not added. If several source rows share a code, the cells
                // show the last of them while the totals add them all.
                rowSoruSayisi[dersKodu] = soruSayisi.ToString();
                rowDogru[dersKodu] = dogru.ToString();
                rowYanlis[dersKodu] = yanlis.ToString();
                rowBos[dersKodu] = bos.ToString();
                // The "0.00" format uses the current culture's decimal separator.
                rowNet[dersKodu] = net.ToString("0.00");

                // Net Yüzdesi hesapla (Net / Soru Sayýsý * 100)
                decimal netYuzde = soruSayisi > 0 ? (net / soruSayisi * 100) : 0;
                // Example: a net of 7.5 over 10 questions gives 75.00, stored as "%75.00". A
                // lesson with zero questions shows "%0.00" rather than dividing by zero.
                rowNetYuzde[dersKodu] = "%" + netYuzde.ToString("0.00");

                toplamSoruSayisi += soruSayisi;
                toplamDogru += dogru;
                toplamYanlis += yanlis;
                toplamBos += bos;
                toplamNet += net;
            }

            // TOPLAM kolonunu doldur
            rowSoruSayisi["TOPLAM"] = toplamSoruSayisi.ToString();
            // Every total cell is written even when the lesson cells are partly empty.
            rowDogru["TOPLAM"] = toplamDogru.ToString();
            rowYanlis["TOPLAM"] = toplamYanlis.ToString();
            rowBos["TOPLAM"] = toplamBos.ToString();
            rowNet["TOPLAM"] = toplamNet.ToString("0.00");

            // Toplam Net Yüzdesi hesapla
            decimal toplamNetYuzde = toplamSoruSayisi > 0 ? (toplamNet / toplamSoruSayisi * 100) : 0;
            // The total percentage divides summed net by summed questions rather than averaging
            // the lesson percentages. For example, nets of 7.5 of 10 and 5 of 20 give 12.5 of 30,
            // stored as "%41.67", whereas averaging 75 and 25 would give 50.
            rowNetYuzde["TOPLAM"] = "%" + toplamNetYuzde.ToString("0.00");

            // Rows attach to the table only here, and this order sets their top-to-bottom display.
            pivotTable.Rows.Add(rowSoruSayisi);
            pivotTable.Rows.Add(rowDogru);
            pivotTable.Rows.Add(rowYanlis);
            pivotTable.Rows.Add(rowBos);
            pivotTable.Rows.Add(rowNet);
            pivotTable.Rows.Add(rowNetYuzde);

            return pivotTable;
        }

        /// <summary>
        /// The host must set SinavID and SinavOgrenciID before calling. The Session values written
        /// here are the ones the print click reads on later postbacks.
        /// </summary>
        public void LoadSinav()
        {
            if (SinavID != "")
                Session["SinavID"] = SinavID;
            // The student's level record is looked up so that its OgrenciSeviyeID is in Session
            // for the report path.
            if (SinavOgrenciID != "")
            {
                SinavOgrencileriBLL soBLL = new SinavOgrencileriBLL();
                soBLL.Get(SinavOgrenciID);
                Session["OgrenciSeviyeID"] = soBLL.OgrenciSeviyeID;
            }

            // SBLL is loaded before the rebinds so that grdOgrenciPuanSira_ColumnCreated can read
            // the exam type.
            SBLL.Get(SinavID);
            Okul okul = new Okul();
            okul = (Okul)new OkulDAL().convertToEntity(new OkulDAL().getByID(SBLL.OkulID));

            // Rebind raises each grid's NeedDataSource, which fills it for the current
            // SinavOgrenciID.
            grdOgrenciPuanSira.Rebind();
            grdDersBazinda.Rebind();
        }

        /// <summary>
        /// This control neither loads nor saves an entity, so these MainUserControl members throw
        /// if they are called.
        /// </summary>
        public override Entity load()
        {
            throw new NotSupportedException();
        }

        public override Entity save()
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
