/*
 * Builds a drill-down hierarchy in CS, fills each level on demand, and reports the picked row as a
 * HedefSelector through rowSelectedEvent. OnInit sets up the columns and nested detail tables, and
 * the chain's depth depends on the user's program, institution type and role. CS_NeedDataSource
 * supplies the top level. CS_DetailTableDataBind reads the data key of the child table being
 * expanded to choose a lookup, and takes its parameters from hidden columns of the parent row.
 * CS_SelectedIndexChanged reads the data key of the table holding the selected row to decide the
 * target type, so the key names and header texts set by the builder methods are shared by both
 * handlers. currentKurumTuru must be set before MasterTableKurum runs, because that method reads
 * it to pick its header.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.Entities;
using CyteTra.YNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.SGL.Data;
using CyteTra.SGL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;

namespace CyteTra.GNL.Web.Component.Yonlendirme
{
    /// <summary>
    /// Stays passive until a row is picked; the host page subscribes to rowSelectedEvent to receive
    /// the filled HedefSelector.
    /// </summary>
    public class OgrenciSelector : MainUserControl
    {
        protected bGrid CS;

        /// <summary>
        /// İşlem sonuçlandığında fırlatılacak event'in delegate'i.
        /// </summary>
        /// <param name="RowValue">RowSelected Event'i esnasında geçirilecek değerdir.</param>
        public delegate void delegateRowSelected(YNL.Entities.HedefSelector RowValue);
        /// <summary>
        /// İşlem sonuçlandığında fırlatılacak event'in delegate'ine bağlı olarak yaratılmış event nesnesidir.
        /// </summary>
        public event delegateRowSelected rowSelectedEvent;
        /// <summary>
        /// The one selector object this control fills and passes to every rowSelectedEvent handler.
        /// Each selection case writes only its own fields, so any other field keeps whatever value
        /// it already had.
        /// </summary>
        YNL.Entities.HedefSelector OgrenciSecim = new YNL.Entities.HedefSelector();

        /// <summary>
        /// Institution type of the current user, set at the start of OnInit. MasterTableKurum and
        /// the hierarchy choice in OnInit both read it, so it must be assigned first.
        /// </summary>
        KurumTurleri currentKurumTuru;
        /// <summary>
        /// Sets up the grid structure on every request. The master table columns are added only on
        /// the first request, while the detail table chain is added on every request, postbacks
        /// included.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            GridTableViewCollection dtwcoll;


            // Loads the user's own institution row and converts its KurumTurID (via string, then
            // int) to KurumTurleri.
            DataRow dr = new KurumDAL().getByID(CurrentUser.KurumID);
            currentKurumTuru = (KurumTurleri)Convert.ToInt32(dr["KurumTurID"].ToString());

            // Under the YNL program only Merkez and BagliKurum get a hierarchy, so any other
            // institution type leaves the grid without columns or detail tables.
            if (CurrentUser.SelectedProgram == Programlar.YNL)
            {
                if (currentKurumTuru == KurumTurleri.Merkez)
                {


                    // Merkez gives eight levels: İl master, İlçe, Kurum, Kurum Grubu, Okul,
                    // Seviye, Sınıf, Öğrenci. Each following line reaches into the table added by
                    // the line before it through DetailTables[0], so the lines must stay in this
                    // order or the indexer fails.
                    if (!Page.IsPostBack) MasterTableKurum(CS.MasterTableView);
                    dtwcoll = CS.MasterTableView.DetailTables; DetailTableKurumlar(dtwcoll, "İlçe");
                    dtwcoll = CS.MasterTableView.DetailTables[0].DetailTables; DetailTableKurumlar(dtwcoll, "Kurum");
                    dtwcoll = CS.MasterTableView.DetailTables[0].DetailTables[0].DetailTables; DetailTableKurumGruplari(dtwcoll);
                    dtwcoll = CS.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].DetailTables; DetailTableOkul(dtwcoll);
                    dtwcoll = CS.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].DetailTables; DetailTableSeviye(dtwcoll);
                    dtwcoll = CS.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].DetailTables; DetailTableSinif(dtwcoll);
                    dtwcoll = CS.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].DetailTables; DetailTableOgrenci(dtwcoll);

                }

                // BagliKurum starts one level lower: the master header is İlçe, then Kurum and the
                // same chain down to students.
                if (currentKurumTuru == KurumTurleri.BagliKurum) // il
                {

                    if (!Page.IsPostBack) MasterTableKurum(CS.MasterTableView);
                    dtwcoll = CS.MasterTableView.DetailTables; DetailTableKurumlar(dtwcoll, "Kurum");
                    dtwcoll = CS.MasterTableView.DetailTables[0].DetailTables; DetailTableKurumGruplari(dtwcoll);
                    dtwcoll = CS.MasterTableView.DetailTables[0].DetailTables[0].DetailTables; DetailTableOkul(dtwcoll);
                    dtwcoll = CS.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].DetailTables; DetailTableSeviye(dtwcoll);
                    dtwcoll = CS.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].DetailTables; DetailTableSinif(dtwcoll);
                    dtwcoll = CS.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].DetailTables; DetailTableOgrenci(dtwcoll);
                    
                }

            }
            else if (CurrentUser.IsInRole(Rol.OkulYNLSorumlusu.ToString()))
            {
                // This branch runs only outside the YNL program, so MasterTableKurum labels the
                // master column Kurum. The institution is followed directly by its school groups.
                if (!Page.IsPostBack) MasterTableKurum(CS.MasterTableView);
                dtwcoll = CS.MasterTableView.DetailTables; DetailTableKurumGruplari(dtwcoll);
                dtwcoll = CS.MasterTableView.DetailTables[0].DetailTables; DetailTableOkul(dtwcoll);
                dtwcoll = CS.MasterTableView.DetailTables[0].DetailTables[0].DetailTables; DetailTableSeviye(dtwcoll);
                dtwcoll = CS.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].DetailTables; DetailTableSinif(dtwcoll);
                dtwcoll = CS.MasterTableView.DetailTables[0].DetailTables[0].DetailTables[0].DetailTables[0].DetailTables; DetailTableOgrenci(dtwcoll);
            }
            else if (CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) || CurrentUser.IsInRole(Rol.Ogretmen.ToString())) // was Rol.OkulOgretmeni, Rol.OkulYoneticisi
            {
                // School managers and teachers start at their own school, so the chain is Okul,
                // Seviye, Sınıf, Öğrenci.
                if (!Page.IsPostBack) MasterTableOkul(CS.MasterTableView);
                dtwcoll = CS.MasterTableView.DetailTables; DetailTableSeviye(dtwcoll);
                dtwcoll = CS.MasterTableView.DetailTables[0].DetailTables; DetailTableSinif(dtwcoll);
                dtwcoll = CS.MasterTableView.DetailTables[0].DetailTables[0].DetailTables; DetailTableOgrenci(dtwcoll);
            }
        }

        /// <summary>
        /// The local IsPostBack hides Page.IsPostBack by name only and does not change the page's
        /// state.
        /// </summary>
        protected void Page_Load(object sender, System.EventArgs e)
        {
            //Bu sayfadaki postback'lerin tespiti
            bool IsPostBack = Page.IsPostBack;
            // The guard covers users whose role matched no branch in OnInit, since their master
            // table has no columns. Otherwise column 0 is the id column, which both master
            // builders add first.
            if (CS.MasterTableView.Columns.Count > 0)
                CS.MasterTableView.Columns[0].Visible = false;
        }

        /// <summary>
        /// Uses KurumID as the data key, so selecting a master row dispatches to the KurumID case
        /// and expanding it goes through the KurumID or KurumGrupID binding. Column 1's header text
        /// matters: CS_SelectedIndexChanged compares it with "İl", "İlçe" and "Kurum" to choose the
        /// target type.
        /// </summary>
        private void MasterTableKurum(GridTableView masterview)
        {
            masterview.DataKeyNames = new String[] { "KurumID" };

            GridBoundColumn tempColumn = new GridBoundColumn();
            tempColumn.DataField = "KurumID"; tempColumn.UniqueName = "KurumID"; tempColumn.Visible = false;
            masterview.Columns.Add(tempColumn);


            tempColumn = new GridBoundColumn();
            tempColumn.DataField = "KurumAdi"; tempColumn.UniqueName = "KurumAdi"; 
             
                // Under YNL, Merkez gets "İl" and BagliKurum gets "İlçe". Any other YNL type
                // leaves the header empty, which the selection switch treats as unknown.
                if (CurrentUser.SelectedProgram ==Programlar.YNL)
                {
                    if (currentKurumTuru == KurumTurleri.Merkez)
                    {
                        tempColumn.HeaderText = "İl";
                    }
                    if (currentKurumTuru == KurumTurleri.BagliKurum)
                    {
                        tempColumn.HeaderText = "İlçe";
                    }
                }
                else
                {
                    tempColumn.HeaderText = "Kurum";
                }
            

            masterview.Columns.Add(tempColumn);
        }
        /// <summary>
        /// Adds an institution level keyed by KurumID. baslik becomes column 1's header, and the
        /// selection handler later uses it to tell district rows ("İlçe") from institution rows
        /// ("Kurum").
        /// </summary>
        private void DetailTableKurumlar(GridTableViewCollection detailview, String baslik)
        {
            GridTableView dtwsinifogr = new GridTableView(CS);
            dtwsinifogr.DataKeyNames = new String[] { "KurumID" }; dtwsinifogr.Width = Unit.Percentage(100);

            GridBoundColumn tempColumn = new GridBoundColumn(); tempColumn.DataField = "KurumID"; tempColumn.UniqueName = "KurumID"; tempColumn.Visible = false;
            dtwsinifogr.Columns.Add(tempColumn);

            tempColumn = new GridBoundColumn(); tempColumn.DataField = "KurumAdi"; tempColumn.UniqueName = "KurumAdi"; tempColumn.HeaderText = baslik; tempColumn.ItemStyle.Width = Unit.Percentage(100);
            dtwsinifogr.Columns.Add(tempColumn);

            detailview.Add(dtwsinifogr);
        }
        /// <summary>
        /// Its rows carry KurumID as well as KurumGrupID so that both the school lookup below it
        /// and the selection handler can read the parent institution.
        /// </summary>
        private void DetailTableKurumGruplari(GridTableViewCollection detailview)
        {
            GridTableView dtwsinifogr = new GridTableView(CS);
            dtwsinifogr.DataKeyNames = new String[] { "KurumGrupID" }; dtwsinifogr.Width = Unit.Percentage(100);

            GridBoundColumn tempColumn = new GridBoundColumn(); tempColumn.DataField = "KurumID"; tempColumn.UniqueName = "KurumID"; tempColumn.Visible = false;
            dtwsinifogr.Columns.Add(tempColumn);

            tempColumn = new GridBoundColumn(); tempColumn.DataField = "KurumGrupID"; tempColumn.UniqueName = "KurumGrupID"; tempColumn.Visible = false;
            dtwsinifogr.Columns.Add(tempColumn);

            tempColumn = new GridBoundColumn(); tempColumn.DataField = "KurumGrupAdi"; tempColumn.UniqueName = "KurumGrupAdi"; tempColumn.HeaderText = "Kurum Grubu"; tempColumn.ItemStyle.Width = Unit.Percentage(100);
            dtwsinifogr.Columns.Add(tempColumn);

            detailview.Add(dtwsinifogr);
        }

        /// <summary>
        /// The school master table for school roles; its data key OkulID sends a selected top row
        /// to the OkulID selection case.
        /// </summary>
        private void MasterTableOkul(GridTableView masterview)
        {
            masterview.DataKeyNames = new String[] { "OkulID" };

            GridBoundColumn tempColumn = new GridBoundColumn();
            tempColumn.DataField = "OkulID"; tempColumn.UniqueName = "OkulID"; tempColumn.Visible = false;
            masterview.Columns.Add(tempColumn);

            tempColumn = new GridBoundColumn();
            tempColumn.DataField = "OkulAdi"; tempColumn.UniqueName = "OkulAdi";  tempColumn.HeaderText = "Okul";
            masterview.Columns.Add(tempColumn);
        }
        /// <summary>
        /// Hidden KurumID, OkulID and DersYiliID columns let a selected school row fill the
        /// selector directly. The level below reads OkulID and DersYiliID from them.
        /// </summary>
        private void DetailTableOkul(GridTableViewCollection detailview)
        {
            GridTableView dtwsinifogr = new GridTableView(CS);
            dtwsinifogr.DataKeyNames = new String[] { "OkulID" }; dtwsinifogr.Width = Unit.Percentage(100);

            GridBoundColumn tempColumn = new GridBoundColumn(); tempColumn.DataField = "KurumID"; tempColumn.UniqueName = "KurumID"; tempColumn.Visible = false;
            dtwsinifogr.Columns.Add(tempColumn);

            tempColumn = new GridBoundColumn(); tempColumn.DataField = "OkulID"; tempColumn.UniqueName = "OkulID"; tempColumn.Visible = false;
            dtwsinifogr.Columns.Add(tempColumn);

            tempColumn = new GridBoundColumn(); tempColumn.DataField = "DersYiliID"; tempColumn.UniqueName = "DersYiliID"; tempColumn.Visible = false;
            dtwsinifogr.Columns.Add(tempColumn);

            tempColumn = new GridBoundColumn(); tempColumn.DataField = "AlriniaKodu"; tempColumn.UniqueName = "AlriniaKodu"; tempColumn.HeaderText = "Alrinia Kodu"; tempColumn.ItemStyle.Width = Unit.Percentage(20); tempColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            dtwsinifogr.Columns.Add(tempColumn);

            tempColumn = new GridBoundColumn(); tempColumn.DataField = "OkulAdi"; tempColumn.UniqueName = "OkulAdi"; tempColumn.HeaderText = "Okul"; tempColumn.ItemStyle.Width = Unit.Percentage(80);
            dtwsinifogr.Columns.Add(tempColumn);

            detailview.Add(dtwsinifogr);
        }
        /// <summary>
        /// Keyed by DersYiliID rather than SeviyeID, so binding and selection both treat this level
        /// as grade levels within one academic year row. The hidden SeviyeID is what the class
        /// level below reads.
        /// </summary>
        private void DetailTableSeviye(GridTableViewCollection detailview)
        {
            GridTableView dtwsinifogr = new GridTableView(CS);
            dtwsinifogr.DataKeyNames = new String[] { "DersYiliID" }; dtwsinifogr.Width = Unit.Percentage(100);

            GridBoundColumn tempColumn = new GridBoundColumn(); tempColumn.DataField = "DersYiliID"; tempColumn.UniqueName = "DersYiliID"; tempColumn.Visible = false;
            dtwsinifogr.Columns.Add(tempColumn);

            tempColumn = new GridBoundColumn(); tempColumn.DataField = "SeviyeID"; tempColumn.UniqueName = "SeviyeID"; tempColumn.Visible = false;
            dtwsinifogr.Columns.Add(tempColumn);

            tempColumn = new GridBoundColumn(); tempColumn.DataField = "SeviyeKodu"; tempColumn.UniqueName = "SeviyeKodu"; tempColumn.HeaderText = ""; tempColumn.ItemStyle.Width = Unit.Percentage(10); tempColumn.ItemStyle.HorizontalAlign = HorizontalAlign.Center;
            dtwsinifogr.Columns.Add(tempColumn);

            tempColumn = new GridBoundColumn(); tempColumn.DataField = "SeviyeAdi"; tempColumn.UniqueName = "SeviyeAdi"; tempColumn.HeaderText = "Seviye"; tempColumn.ItemStyle.Width = Unit.Percentage(90);
            dtwsinifogr.Columns.Add(tempColumn);

            detailview.Add(dtwsinifogr);
        }
        /// <summary>
        /// Keyed by SeviyeID; class rows keep DersYiliID and SinifID hidden so the student level
        /// below can look up that class's students for that year.
        /// </summary>
        private void DetailTableSinif(GridTableViewCollection detailview)
        {
            GridTableView dtwsinifogr = new GridTableView(CS);
            dtwsinifogr.DataKeyNames = new String[] { "SeviyeID" }; dtwsinifogr.Width = Unit.Percentage(100);

            GridBoundColumn tempColumn = new GridBoundColumn(); tempColumn.DataField = "DersYiliID"; tempColumn.UniqueName = "DersYiliID"; tempColumn.Visible = false;
            dtwsinifogr.Columns.Add(tempColumn);

            tempColumn = new GridBoundColumn(); tempColumn.DataField = "SeviyeID"; tempColumn.UniqueName = "SeviyeID"; tempColumn.Visible = false;
            dtwsinifogr.Columns.Add(tempColumn);

            tempColumn = new GridBoundColumn(); tempColumn.DataField = "SinifID"; tempColumn.UniqueName = "SinifID"; tempColumn.Visible = false;
            dtwsinifogr.Columns.Add(tempColumn);

            tempColumn = new GridBoundColumn(); tempColumn.DataField = "SinifKodu"; tempColumn.UniqueName = "SinifKodu"; tempColumn.HeaderText = "Sınıf"; tempColumn.ItemStyle.Width = Unit.Percentage(70);
            dtwsinifogr.Columns.Add(tempColumn);

            tempColumn = new GridBoundColumn(); tempColumn.DataField = "SinifOgrenciSayisi"; tempColumn.UniqueName = "SinifOgrenciSayisi"; tempColumn.HeaderText = "Öğrenci"; tempColumn.ItemStyle.Width = Unit.Percentage(30);
            dtwsinifogr.Columns.Add(tempColumn);

            detailview.Add(dtwsinifogr);
        }
        /// <summary>
        /// The leaf level, keyed by OgrenciSeviyeID; it has no detail tables below it.
        /// </summary>
        private void DetailTableOgrenci(GridTableViewCollection detailview)
        {
            GridTableView dtwsinifogr = new GridTableView(CS);
            dtwsinifogr.DataKeyNames = new String[] { "OgrenciSeviyeID" }; dtwsinifogr.Width = Unit.Percentage(100);

            GridBoundColumn tempColumn = new GridBoundColumn(); tempColumn.DataField = "DersYiliID"; tempColumn.UniqueName = "DersYiliID"; tempColumn.Visible = false;
            dtwsinifogr.Columns.Add(tempColumn);

            tempColumn = new GridBoundColumn(); tempColumn.DataField = "OgrenciSeviyeID"; tempColumn.UniqueName = "OgrenciSeviyeID"; tempColumn.Visible = false;
            dtwsinifogr.Columns.Add(tempColumn);

            tempColumn = new GridBoundColumn(); tempColumn.DataField = "OgrenciID"; tempColumn.UniqueName = "OgrenciID"; tempColumn.Visible = false;
            dtwsinifogr.Columns.Add(tempColumn);

            tempColumn = new GridBoundColumn(); tempColumn.DataField = "AdiSoyadi"; tempColumn.UniqueName = "AdiSoyadi"; tempColumn.HeaderText = "Adı Soyadı"; tempColumn.ItemStyle.Width = Unit.Percentage(100);
            dtwsinifogr.Columns.Add(tempColumn);

            detailview.Add(dtwsinifogr);
        }
        /// <summary>
        /// Runs when a row is expanded. keyname is the child table's first data key, and the lookup
        /// parameters are read from the parent row's hidden columns by unique name, so each child
        /// level depends on its parent level having those columns.
        /// </summary>
        protected void CS_DetailTableDataBind(object source, GridDetailTableDataBindEventArgs e)
        {
            DataSet dts = null;
            GridDataItem dataItem = e.DetailTableView.ParentItem;

            String keyname = e.DetailTableView.DataKeyNames[0];
            // Seviye starts at 0 and is only set in the class-level case.
            String KurumID = ""; String OkulID = ""; String DersYiliID = ""; Seviyeler Seviye = 0;


            switch (keyname)
            {



                // A KurumID child lists the institutions attached to the parent institution, e.g.
                // districts under a province or institutions under a district.
                case "KurumID": //kurumlar
                    KurumID = dataItem["KurumID"].Text;
                    dts = new KurumDAL().findBagliKurum(KurumID);
                    break;

                // School groups are looked up for the user's current education year,
                // CurrentUser.EgitimYili.
                case "KurumGrupID": //kurum grupları
                    KurumID = dataItem["KurumID"].Text;
                    dts = new KurumOkullariDAL().find_KurumGruplari(KurumID, CurrentUser.EgitimYili);
                    break;

                case "OkulID": //okullar
                    KurumID = dataItem["KurumID"].Text;
                    // The group id is parsed from the parent row's hidden text and cast to
                    // KurumGruplari for the school lookup.
                    int KurumGrupID = Convert.ToInt32(dataItem["KurumGrupID"].Text);
                    dts = new KurumOkullariDAL().find(KurumID, (KurumGruplari)KurumGrupID, CurrentUser.EgitimYili);
                    break;
                // The key DersYiliID marks the grade-level table; its levels are looked up by the
                // parent school's academic year row and OkulID.
                case "DersYiliID": //seviyeler
                    OkulID = dataItem["OkulID"].Text;
                    DersYiliID = dataItem["DersYiliID"].Text;
                    dts = new SeviyeDAL().Find_ByOkulID(DersYiliID, OkulID);
                    break;
                case "SeviyeID": //sınıflar
                    DersYiliID = dataItem["DersYiliID"].Text;
                    // The SeviyeID text is converted to a short, then cast to Seviyeler.
                    Seviye = (Seviyeler)Convert.ToInt16(dataItem["SeviyeID"].Text);
                    dts = new SinifDAL().find(DersYiliID, Seviye);

                    break;
                case "OgrenciSeviyeID": //öğrenciler
                    DersYiliID = dataItem["DersYiliID"].Text;
                    String SinifID = dataItem["SinifID"].Text;

                    dts = new OgrenciDAL().find_bySinifID(SinifID, DersYiliID);
                    break;

            }
            // A key that matches no case leaves dts null, and the expanded level then gets a null
            // data source.
            e.DetailTableView.DataSource = dts;
        }

        /// <summary>
        /// Builds the selector from the selected row, picks a case from the data key of the table
        /// that holds the row, raises rowSelectedEvent only if it has subscribers, and returns.
        /// </summary>
        protected void CS_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataRow dr = null;
            DataSet dts = null;
            DataSet dts2 = null;
            GridDataItem row = (GridDataItem)CS.SelectedItems[0];
            // The row's grandparent control is the GridTableView it belongs to, so keyfirst names
            // the level the user clicked, not the child level.
            GridTableView gtvpar = (GridTableView)row.Parent.Parent;
            String keyfirst = gtvpar.DataKeyNames[0];
            String ilceindex;
            switch (keyfirst)
            {
                // Every institution level shares the KurumID key, so the header of the name column
                // decides which kind of institution was clicked.
                case "KurumID":
                     ilceindex="";
                     if (gtvpar.Columns.Count >= 1)
                         ilceindex = gtvpar.Columns[1].HeaderText;
                    switch (ilceindex){
                        // For a province, OkulID is taken from the first school row returned for
                        // that institution. DersYiliID is taken from that school's academic year
                        // row for the user's education year. The name becomes KurumAdi followed by
                        // " İli".
                        case "İl":
                            OgrenciSecim.HedefTipi = YNL.Entities.HedefTipleri.Il; // was HedefTipleri.KurumIl
                            OgrenciSecim.HedefID = row["KurumID"].Text;
                            dts = new OkulDAL().Find_ByKurumID(OgrenciSecim.HedefID);
                            OgrenciSecim.OkulID = dts.Tables[0].Rows[0]["OkulID"].ToString();

                            dts2 = new DersYiliDAL().find_byOkulEgitimYil(OgrenciSecim.OkulID,(int)CurrentUser.EgitimYili);
                            OgrenciSecim.DersYiliID =dts2.Tables[0].Rows[0]["DersYiliID"].ToString();

                            dr = new KurumDAL().getByID(OgrenciSecim.HedefID);
                            OgrenciSecim.HedefAdi = dr["KurumAdi"].ToString() + " İli";
                            break;

                         case "İlçe":
                            OgrenciSecim.HedefTipi = YNL.Entities.HedefTipleri.Ilce; // was HedefTipleri.KurumIlce
                            OgrenciSecim.HedefID = row["KurumID"].Text;
                            dts = new OkulDAL().Find_ByKurumID(OgrenciSecim.HedefID);
                            // If the school lookup returns no tables, OkulID and DersYiliID are
                            // not written in this case; the district name is still set.
                            if (dts.Tables.Count > 0)
                            {
                                OgrenciSecim.OkulID = dts.Tables[0].Rows[0]["OkulID"].ToString();
                                dts2 = new DersYiliDAL().find_byOkulEgitimYil(OgrenciSecim.OkulID,(int)CurrentUser.EgitimYili);
                                OgrenciSecim.DersYiliID =dts2.Tables[0].Rows[0]["DersYiliID"].ToString();
                            }
                            dr = new KurumDAL().getByID(OgrenciSecim.HedefID);
                            OgrenciSecim.HedefAdi = dr["KurumAdi"].ToString() + " İlçesi";
                             break;

                        // Filled the same way as the province case, with the suffix " Kurumu".
                        case "Kurum":
                     OgrenciSecim.HedefTipi = YNL.Entities.HedefTipleri.Kurum; // was HedefTipleri.KurumDetay
                     OgrenciSecim.HedefID = row["KurumID"].Text;
                     dts = new OkulDAL().Find_ByKurumID(OgrenciSecim.HedefID);
                     OgrenciSecim.OkulID = dts.Tables[0].Rows[0]["OkulID"].ToString();
                                
                    dts2 = new DersYiliDAL().find_byOkulEgitimYil(OgrenciSecim.OkulID,(int)CurrentUser.EgitimYili);
                    OgrenciSecim.DersYiliID =dts2.Tables[0].Rows[0]["DersYiliID"].ToString();



                     dr = new KurumDAL().getByID(OgrenciSecim.HedefID);
                     OgrenciSecim.HedefAdi = dr["KurumAdi"].ToString() + " Kurumu";  break;

                        // A header other than the three above returns without raising the event.
                        default:
                            return;
                    }
                    if (rowSelectedEvent != null)  rowSelectedEvent(OgrenciSecim);
                    return;

                    
                case "KurumGrupID": //Kurum Grubu

                    // HedefID holds the parent institution's id, and the group id goes into
                    // KurumGrupID. The school lookup uses both.
                    OgrenciSecim.HedefTipi = YNL.Entities.HedefTipleri.KurumGrubu; // was HedefTipleri.KurumGruplari
                    OgrenciSecim.HedefID = row["KurumID"].Text;
                    OgrenciSecim.KurumGrupID = Convert.ToInt32(row["KurumGrupID"].Text);
                    dts = new OkulDAL().Find_ByKurumGrupIDKurumID((KurumGruplari)OgrenciSecim.KurumGrupID,OgrenciSecim.HedefID);

                    OgrenciSecim.OkulID = dts.Tables[0].Rows[0]["OkulID"].ToString();
                   

                    dts2 = new DersYiliDAL().find_byOkulEgitimYil(OgrenciSecim.OkulID,(int)CurrentUser.EgitimYili);
                    OgrenciSecim.DersYiliID =dts2.Tables[0].Rows[0]["DersYiliID"].ToString();

                    dr = new KurumDAL().getByID(OgrenciSecim.HedefID);
                    // The name joins the institution name, the KurumGruplari member name and
                    // "Okulları".
                    OgrenciSecim.HedefAdi = dr["KurumAdi"].ToString() + " " + (KurumGruplari)OgrenciSecim.KurumGrupID + "Okulları";
                    if (rowSelectedEvent != null)  rowSelectedEvent(OgrenciSecim);
                    return;

                   

                    

                case "OkulID": //Okul

                    // The school's ids all come from the row's hidden columns; only the readable
                    // name needs a database lookup.
                    OgrenciSecim.HedefTipi = YNL.Entities.HedefTipleri.Okul; // was HedefTipleri.OkulDetay
                    OgrenciSecim.DersYiliID = row["DersYiliID"].Text;
                    OgrenciSecim.KurumID = row["KurumID"].Text;
                    OgrenciSecim.HedefID = row["OkulID"].Text;
                    dts= new OkulDAL().findbyokul(OgrenciSecim.HedefID);

                    OgrenciSecim.HedefAdi = dts.Tables[0].Rows[0]["OkulAdi"].ToString() + " Okulu";
                    if (rowSelectedEvent != null)  rowSelectedEvent(OgrenciSecim);
                    return;
                case "DersYiliID": //Seviye
                    
                    // A grade-level row carries its academic year row id. That id leads to OkulID
                    // through DersYiliDAL.getbyid, and OkulID then leads to the school name.
                    // SeviyeID is written, but HedefID is left as it was.
                    OgrenciSecim.HedefTipi = YNL.Entities.HedefTipleri.Seviye; // was HedefTipleri.SeviyeDetay
                    OgrenciSecim.DersYiliID = row["DersYiliID"].Text;
                    OgrenciSecim.SeviyeID = Convert.ToInt32(row["SeviyeID"].Text);
                    dts = new DersYiliDAL().getbyid(OgrenciSecim.DersYiliID);
                    dts2 = new OkulDAL().findbyokul(dts.Tables[0].Rows[0]["OkulID"].ToString());
                    OgrenciSecim.HedefAdi = dts2.Tables[0].Rows[0]["OkulAdi"].ToString() + " " +(Seviyeler)OgrenciSecim.SeviyeID + " Seviyesi";
                    if (rowSelectedEvent != null)  rowSelectedEvent(OgrenciSecim);
                    return;
                // Class rows also leave KurumID untouched. HedefID becomes SinifID, and the name
                // joins the school name, the Seviyeler member name, the class code from the row
                // and " Sınıfı".
                case "SeviyeID": //Sinif
                    OgrenciSecim.HedefTipi = YNL.Entities.HedefTipleri.Sinif; // was HedefTipleri.SinifDetay
                    OgrenciSecim.DersYiliID = row["DersYiliID"].Text;
                    OgrenciSecim.SeviyeID = Convert.ToInt32(row["SeviyeID"].Text);
                    OgrenciSecim.HedefID = row["SinifID"].Text;
                    dts = new DersYiliDAL().getbyid(OgrenciSecim.DersYiliID);
                    dts2 = new OkulDAL().findbyokul(dts.Tables[0].Rows[0]["OkulID"].ToString());
                    OgrenciSecim.HedefAdi = dts2.Tables[0].Rows[0]["OkulAdi"].ToString() + " " + (Seviyeler)OgrenciSecim.SeviyeID + " " + row["SinifKodu"].Text + " Sınıfı";
                    if (rowSelectedEvent != null)  rowSelectedEvent(OgrenciSecim);
                    return;
                // The student's name and class code are read from the OgrenciSeviye record and its
                // class rather than from the grid row. HedefID holds OgrenciID, and
                // OgrenciSeviyeID is stored separately.
                case "OgrenciSeviyeID": //Ogrenci
                    OgrenciSecim.DersYiliID = row["DersYiliID"].Text;
                    OgrenciSecim.HedefTipi = YNL.Entities.HedefTipleri.Ogrenci; // was HedefTipleri.OgrenciDetay
                    OgrenciSecim.OgrenciSeviyeID = row["OgrenciSeviyeID"].Text;
                    OgrenciSecim.HedefID = row["OgrenciID"].Text;


                    dts = new DersYiliDAL().getbyid(OgrenciSecim.DersYiliID);
                    dts2 = new OkulDAL().findbyokul(dts.Tables[0].Rows[0]["OkulID"].ToString());
                    DataRow drosgr = new OgrenciSeviyeDAL().getByID(OgrenciSecim.OgrenciSeviyeID);
                    DataRow drsnf = new SinifDAL().getByID(drosgr["SinifID"].ToString());

                    OgrenciSecim.HedefAdi = dts2.Tables[0].Rows[0]["OkulAdi"].ToString() + " " + drsnf["SinifKodu"].ToString() + " " + drosgr["Adi"].ToString() + " " + drosgr["Soyadi"];
                    if (rowSelectedEvent != null)  rowSelectedEvent(OgrenciSecim);
                    return;
           

            }


            
        }
        /// <summary>
        /// Supplies only the top level. Both the YNL program and the OkulYNLSorumlusu role bind the
        /// user's own institution, which suits the KurumID-keyed master. School roles bind the
        /// user's own school for the OkulID-keyed master.
        /// </summary>
        protected void CS_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            DataSet dts = null;

            if (CurrentUser.IsInRole(Rol.OkulYNLSorumlusu.ToString()) || CurrentUser.SelectedProgram == Programlar.YNL)
            {
                dts = new KurumDAL().findByID(CurrentUser.KurumID);
            }
            else if (CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) || CurrentUser.IsInRole(Rol.Ogretmen.ToString())) // was Rol.OkulOgretmeni, Rol.OkulYoneticisi
            {
                dts = new OkulDAL().findbyokul(CurrentUser.OkulID);
            }
            // A user matching neither condition gets a null data source.
            CS.DataSource = dts;


        }

        /// <summary>
        /// Clears the data source and calls Rebind, which makes the grid request its data again
        /// through CS_NeedDataSource and reload the top level.
        /// </summary>
        public void LoadKurumlar()
        {
            CS.DataSource = null;
            CS.Rebind();
        }
        

    #region IMainUserControl Members

    public override CyteTra.GNL.Entities.Entity load()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override CyteTra.GNL.Entities.Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override string EntityID
    {
        get
        {
            throw new Exception("The method or operation is not implemented.");
        }
        set
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }

    #endregion
}
}
