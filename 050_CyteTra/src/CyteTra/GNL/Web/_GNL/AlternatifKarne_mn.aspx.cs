/*
 * Drives a Web Forms report page: the chosen class and class-lesson IDs are kept in Session under
 * keys ending in PageID(), so they survive postbacks. Page_Load fills cmbSinif and then
 * FillDersler fills cmbDersler for the stored class. Selection handlers set SelectedSinifDersID
 * and call OgrenciAlternatifKarneYukle, which binds the student rows of grdOgrenciler.
 * DetailTableDataBind supplies each student's criteria rows, and ItemDataBound fills their status
 * radio lists. Saving walks those nested rows and writes one AlternatifKarneOgrenci per student,
 * criterion and class lesson through DbTool, while btnYazdir2 stores title and signature texts
 * before calling Preview.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.KTP.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using Telerik.WebControls;

namespace CyteTra.GNL.Web._GNL
{
    public partial class AlternatifKarne_mn : CyteTra.GNL.UI.Web.ReportMainPage
    {
        #region Kütüphane fonksiyon ve property'leri
        /// <summary>
        /// The returned number is also appended to the Session keys below and used as the page key
        /// when report parameters are read and written, so changing it detaches stored selections
        /// and saved titles.
        /// </summary>
        public override int PageID()
        {
            return 174;
        }

        public override string PageTitle()
        {
            return ResourceManager.getResourceValue("AlternatifKarne_mn_PageTitle");
        }

        public override string PageDescription()
        {
            return ResourceManager.getResourceValue("AlternatifKarne_mn_PageDescription");
        }

        protected override BaseReport buildReport()
        {
            return null;
        }

        protected override BaseReport getReport()
        {
            return null;
        }

        /// <summary>
        /// True when ddlDersGrubu holds more than one item, which means at least one group was
        /// bound besides the '-1' prompt that ddlDersGrubu_DataBound inserts. While it is true,
        /// OgrenciAlternatifKarneYukle refuses to load until a real group is chosen.
        /// </summary>
        private bool IsDersGrubuVar
        {
            get
            {
                if (ddlDersGrubu.Items.Count > 1)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Kept in Session, so it persists across postbacks and reloads within the session. A
        /// missing key reads as an empty string. Only the first comma-separated part of a
        /// cmbDersler value is stored here.
        /// </summary>
        public string SelectedSinifDersID
        {
            get
            {
                if (Session["SelectedSinifDersID" + PageID().ToString()] == null)
                {
                    return string.Empty;
                }
                else
                {
                    return Session["SelectedSinifDersID" + PageID().ToString()].ToString();
                }
            }
            set { Session["SelectedSinifDersID" + PageID().ToString()] = value; }
        }

        /// <summary>
        /// Uses the same Session pattern as SelectedSinifDersID. An empty string means no class is
        /// selected, and Page_Load and OgrenciAlternatifKarneYukle treat that as nothing to show.
        /// </summary>
        public string SelectedSinifID
        {
            get
            {
                if (Session["SelectedSinifID" + PageID().ToString()] == null)
                {
                    return string.Empty;
                }
                else
                {
                    return Session["SelectedSinifID" + PageID().ToString()].ToString();
                }
            }
            set { Session["SelectedSinifID" + PageID().ToString()] = value; }
        }

        /// <summary>
        /// Returns a one-table DataSet, built either for several selected classes or for cmbSinif's
        /// class. An empty ucSinifSelector list forces chkSinifSec off first, so the multi-class
        /// branch runs only with at least one selected ID.
        /// </summary>
        private DataSet GetReportSource()
        {
            DataSet ds = new DataSet();
            CyteTra.GNL.Data.AlternatifKarne.AlternatifKarneRaporDataTable dtAsKR = null;
            if (ucSinifSelector.SelectedIDList.Count == 0)
            {
                chkSinifSec.Checked = false;
            }
            if (chkSinifSec.Checked)
            {
                string sinifID = string.Empty;
                // ilk is false only until the first accepted ID, so no leading separator is
                // written. Entries that don't parse as a Guid are skipped, and the parsed Guid is
                // re-emitted, so only canonical GUID text goes in. For example, IDs A and B give
                // 'A', 'B'.
                bool ilk=false;
                foreach(string sinif in ucSinifSelector.SelectedIDList)
                {
                    Guid sinifGuid;
                    if (!Guid.TryParse(sinif, out sinifGuid))
                        continue;
                    if (ilk)
                        sinifID += ", ";
                     sinifID += "'" + sinifGuid.ToString() + "'";
                    ilk = true;
                }
                CyteTra.GNL.Data.AlternatifKarneTableAdapters.AlternatifKarneRaporTableAdapter taAsKR = new CyteTra.GNL.Data.AlternatifKarneTableAdapters.AlternatifKarneRaporTableAdapter();
                dtAsKR = taAsKR.GetAlternatifKarneRapor2(sinifID);
            }
            else
            {
                CyteTra.GNL.Data.AlternatifKarneTableAdapters.AlternatifKarneRaporTableAdapter taAsKR = new CyteTra.GNL.Data.AlternatifKarneTableAdapters.AlternatifKarneRaporTableAdapter();
                // In the single-class branch, new Guid throws if cmbSinif has no GUID value.
                dtAsKR = taAsKR.GetAlternatifKarneRapor(new Guid(cmbSinif.SelectedValue));
            }
            ds.Tables.Add(dtAsKR);
            return ds;
        }

        #endregion

        #region Metodlar

        /// <summary>
        /// Picks the class source by role. The four listed roles get every class for the user's
        /// DersYiliID. Otherwise, a teacher gets only the classes tied to their Kullanici.ID. A
        /// user in none of these roles leaves ds null, so the list binds empty after Clear.
        /// </summary>
        private void FillSinif(CyteTra.GNL.UI.Web.bDropDownList cmb)
        {
            DataSet ds = null;
            if (CurrentUser.IsInRole(Rol.SalonSorumlusu.ToString())
               || CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) // was Rol.Okul_Yonetici
               || CurrentUser.IsInRole(Rol.Kullanici.ToString())
               || CurrentUser.IsInRole(Rol.Kulup_Yonetici.ToString()))
            {
                ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID, true);
            }
            else
            {
                if (CurrentUser.IsInRole(Rol.Ogretmen.ToString()))
                {
                    ds = new SinifDAL().Find_forDersYiliIDSeviyeIDOgretmenID(CurrentUser.DersYiliID, null, CurrentUser.Kullanici.ID);
                }
            }
            cmb.Clear();
            cmb.DataTextField = "SinifKodu";
            cmb.DataValueField = "SinifID";
           
            cmb.DataSource = ds;
            cmb.DataBind();
        }

        private void collapseAll()
        {
            for (int i = 0; i < grdOgrenciler.MasterTableView.Items.Count; i++)
            {
                if (grdOgrenciler.MasterTableView.Items[i].Expanded)
                    grdOgrenciler.MasterTableView.Items[i].Expanded = false;
            }
        }

        /// <summary>
        /// Expands every master row so each student's criteria table is displayed. It runs after
        /// every grid bind.
        /// </summary>
        private void expandAll()
        {
            for (int i = 0; i < grdOgrenciler.MasterTableView.Items.Count; i++)
            {
                if (!grdOgrenciler.MasterTableView.Items[i].Expanded)
                    grdOgrenciler.MasterTableView.Items[i].Expanded = true;
            }
        }
        #endregion

        #region Page and data events

        protected void Page_Load(object sender, EventArgs e)
        {
            // Handlers attached in code are not persisted, so this runs on every request,
            // postbacks included. Without it, rows would not be expanded after a rebind.
            grdOgrenciler.DataBound += new EventHandler(grdOgrenciler_DataBound);
            if (IsPostBack == false)
            {
                FillSinif(cmbSinif);
                // Session is seeded from the list's selected value before FillDersler runs,
                // because FillDersler reads only SelectedSinifID.
                SelectedSinifID = cmbSinif.SelectedValue;
                FillDersler();
                // Rebind raises grdOgrenciler_NeedDataSource, which loads students for whatever
                // SelectedSinifDersID the Session still holds.
                grdOgrenciler.Rebind();
                CyteTra.GNL.Data.RaporParametreleriTableAdapters.RaporParametreleriTableAdapter taRaporOzellikleri = new CyteTra.GNL.Data.RaporParametreleriTableAdapters.RaporParametreleriTableAdapter();
                // Settings are keyed by PageID() and the user's OkulID. When no row exists yet,
                // the text boxes keep their markup values until btnYazdir2_Click inserts one.
                CyteTra.GNL.Data.RaporParametreleri.RaporParametreleriDataTable dtRaporOzellikleri = taRaporOzellikleri.GetRaporParametreleri(PageID(), new Guid(CurrentUser.OkulID));
                if (dtRaporOzellikleri.Count > 0)
                {
                    txtImza1.Text = dtRaporOzellikleri[0].Param1;
                    txtImza1Baslik.Text = dtRaporOzellikleri[0].Param2;
                    txtImza2.Text = dtRaporOzellikleri[0].Param3;
                    txtImza2Baslik.Text = dtRaporOzellikleri[0].Param4;
                    txtImza3Baslik.Text = dtRaporOzellikleri[0].Param6;
                    txtRaporBaslik1.Text = dtRaporOzellikleri[0].Baslik1;
                    txtRaporBaslik2.Text = dtRaporOzellikleri[0].Baslik2;
                }
                // An empty selection means FillSinif bound no classes, so saving is hidden and
                // lblInfo is shown instead.
                if (SelectedSinifID == "")
                {
                    btnDurumKaydet.Visible = false;
                    lblInfo.Visible = true;
                }
            }
        }

        /// <summary>
        /// Rebuilds cmbDersler for SelectedSinifID. Each item value packs three comma-separated
        /// parts: SinifDersID, DersAdi and DersHavuzuID. The handlers read them back with
        /// Split(',') at index 0 and the last index.
        /// </summary>
        private void FillDersler()
        {
            if (SelectedSinifID != string.Empty)
            {
                SinifDersDAL taSinifDers = new SinifDersDAL();
                DataSet dsDersler;
                // Only a teacher holding none of the three admin roles is limited to the lessons
                // linked to their UserID. Holding any of those roles shows every lesson of the
                // class.
                if (CurrentUser.IsInRole(Rol.Ogretmen.ToString())
                   && !CurrentUser.IsInRole(Rol.Kulup_Yonetici.ToString())
                   && !CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) // was Rol.Okul_Yonetici
                   && !CurrentUser.IsInRole(Rol.SalonSorumlusu.ToString()))
                {
                    dsDersler = taSinifDers.find_forSearch_byKisiID(SelectedSinifID, CurrentUser.UserID);
                }
                
                else
                {
                    dsDersler = taSinifDers.find_forSearch(SelectedSinifID);
                }
                cmbDersler.Clear();
                foreach (DataRow row in dsDersler.Tables[0].DefaultView.ToTable().Rows)
                {
                    if (row["SinifDersID"].ToString() != string.Empty)
                        cmbDersler.Items.Add(new ListItem(row["DersAdi"].ToString(), row["SinifDersID"].ToString() +","+ row["DersAdi"].ToString()+","+row["DersHavuzuID"].ToString()));
                    else
                        cmbDersler.Items.Add(new ListItem(row["DersAdi"].ToString(), row["SinifDersID"].ToString()+ "," + row["DersAdi"].ToString() + "," + row["DersHavuzuID"].ToString()));
                    
                }
                // A trailing '...' item is added and selected, so after every refill no lesson is
                // chosen. Its first part is the sentinel SinifDersID that
                // OgrenciAlternatifKarneYukle treats as no selection.
                cmbDersler.Items.Add(new ListItem("...", "00000000-0000-0000-0000-000000000000"+","+ "00000000-0000-0000-0000-000000000000"+","+"00000000-0000-0000-0000-000000000000"));
                cmbDersler.Items.FindByValue("00000000-0000-0000-0000-000000000000" + "," + "00000000-0000-0000-0000-000000000000" + "," + "00000000-0000-0000-0000-000000000000").Selected = true;

                
               // Puts the class teacher's first and last name, taken from the first row, into the
               // third signature box. Any failure in this lookup is swallowed, so the lesson list
               // is still shown.
               try
                {
                string uniqueSinifID = SelectedSinifID;
                DataTable dttz = new SinifDAL().GetSinifOgretmeniBySinifID(uniqueSinifID).Tables[0];
                if (dttz.Rows.Count>0)
                {
                    txtImza3.Text = string.Format("{0} {1}", dttz.Rows[0]["Adi"].ToString(), dttz.Rows[0]["Soyadi"].ToString());
                }
                }
                catch
                { }
            }
        }

        /// <summary>
        /// Changing class resets the lesson list to '...', so the Split yields the sentinel ID and
        /// the grid is cleared rather than reloaded.
        /// </summary>
        protected void cmbSinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectedSinifID = cmbSinif.SelectedValue;
            FillDersler();
            SelectedSinifDersID = cmbDersler.SelectedValue.Split(',')[0];
            OgrenciAlternatifKarneYukle();
        }

        /// <summary>
        /// Reads cmbDersler. Part 0 becomes SelectedSinifDersID, and the last part, the DersHavuzuID,
        /// chooses the groups filldersGrubu loads before the students are reloaded.
        /// </summary>
        protected void grdDersler_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectedSinifDersID = cmbDersler.SelectedValue.Split(',')[0];
            string[] dersParcalari = cmbDersler.SelectedValue.Split(',');
            filldersGrubu(dersParcalari[dersParcalari.Length - 1]);
            OgrenciAlternatifKarneYukle();
        }

        /// <summary>
        /// Picking the '-1' prompt does nothing and leaves the grid as it was. Any real group
        /// rebinds the grid through NeedDataSource.
        /// </summary>
        protected void ddlDersGrubu_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ddlDersGrubu.SelectedValue != "-1")
            {
                grdOgrenciler.Rebind();
            }
        }

        protected void grdOgrenciler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            OgrenciAlternatifKarneYukle();
        }

        /// <summary>
        /// Binds the master rows of grdOgrenciler. Without a group, rows come from the
        /// AlternatifKarne adapter by class lesson, class and the user's ArsivTuru. With a group,
        /// they come from AlternatifKarneDAL by group ID.
        /// </summary>
        private void OgrenciAlternatifKarneYukle()
        {
            ltrDersAdi.Text = "";
            // Hidden up front, so every early return leaves the save button off. It is shown only
            // once the selection is complete.
            btnDurumKaydet.Visible = false;
            string dersGrubuID = ddlDersGrubu.SelectedValue;
            // Stops when no lesson or no class is chosen. It also stops when groups exist but none
            // is picked yet.
            if (SelectedSinifDersID == "00000000-0000-0000-0000-000000000000"
                || SelectedSinifID == ""
                || (IsDersGrubuVar == true && (dersGrubuID == "" || dersGrubuID == "-1")))
            {

                // A grid is bound to null only if it currently has rows, which empties it.
                if (grdOgrenciler.Items.Count > 0)
                {
                    grdOgrenciler.DataSource = null;
                    grdOgrenciler.DataBind();
                }
                return;
            }

            btnDurumKaydet.Visible = true;

            ltrDersAdi.Text = cmbDersler.SelectedItem.Text;
            // Re-reads the lesson from cmbDersler, so the Session value matches the screen even
            // when this runs from NeedDataSource.
            SelectedSinifDersID = cmbDersler.SelectedValue.Split(',')[0];
            if (dersGrubuID == "-1" || dersGrubuID == "")
            {
                AlternatifKarne.AlternatifKarneDataTable dtAlternatifKarne = new CyteTra.GNL.Data.AlternatifKarneTableAdapters.AlternatifKarneTableAdapter().GetAlternatifKarneOgrenciler(new Guid(SelectedSinifDersID), new Guid(SelectedSinifID), (int)CurrentUser.ArsivTuru);
                // When the query returns no rows, the grid is emptied and saving is hidden.
                if (dtAlternatifKarne.Rows.Count > 0)
                {
                    grdOgrenciler.DataSource = dtAlternatifKarne;
                    grdOgrenciler.DataBind();
                }
                else
                {
                    btnDurumKaydet.Visible = false;
                    grdOgrenciler.DataSource = dtAlternatifKarne;
                    grdOgrenciler.DataBind();
                }
            }
            else
            {
                DataSet dtDurum = new AlternatifKarneDAL().FindByOgrenciDersGrubTanimID(dersGrubuID,CurrentUser.ArsivTuru);
                if (dtDurum.Tables.Count > 0 && dtDurum.Tables[0].Rows.Count > 0)
                {                   
                    // Only DataSource is set here. When this runs from NeedDataSource, the grid
                    // binds the source itself.
                    grdOgrenciler.DataSource = dtDurum;
                }
            }
        }
        #endregion

        private void grdOgrenciler_DataBound(object sender, EventArgs e)
        {
            expandAll();
        }

        /// <summary>
        /// Loads the groups for the given DersHavuzuID that the current user teaches. DataBind
        /// triggers ddlDersGrubu_DataBound, which adds the '-1' prompt. The list is shown only when
        /// at least one group comes back, and '-1' is selected so no group is active yet. An empty
        /// ID binds nothing and hides the list.
        /// </summary>
        private void filldersGrubu(string dersHavuzuID)
        {
            DataSet ds = null;
            if (dersHavuzuID != "")
            {
                ds = new OgrenciDersGrupTanimiDAL().find_By_DersHavuzuID_OgretmenID(dersHavuzuID, CurrentUser.Kullanici.ID);
                ddlDersGrubu.DataSource = ds;
                ddlDersGrubu.DataTextField = "GrupAdi";
                ddlDersGrubu.DataValueField = "OgrenciDersGrupTanimID";
                ddlDersGrubu.DataBind();
            }
            else
            {
                ddlDersGrubu.Items.Clear();
            }
            ddlDersGrubu.Visible = false;
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                ddlDersGrubu.Visible = true;
            }
            ddlDersGrubu.SelectedValue = "-1";

        }

        protected void ddlDersGrubu_DataBound(object sender, EventArgs e)
        {
            // Inserting at index 0 after each bind keeps the prompt first. IsDersGrubuVar counts
            // on it being the only item when no groups loaded.
            ddlDersGrubu.Items.Insert(0, new ListItem("Ders Grubu Seçiniz", "-1"));
        }

        /// <summary>
        /// For each criteria row of the 'Detail' table, binds rdDurumSec to all statuses from
        /// AlternatifKarneDurumlar. The saved status is read by position: only a four-column row
        /// whose third value is positive gets a selection. For example, a third value of 2 selects
        /// the radio item with value "2".
        /// </summary>
        protected void grdOgrenciler_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem && e.Item.OwnerTableView.Name == "Detail")
            {
                DataRow drow = ((DataRowView)e.Item.DataItem).Row;
                CyteTra.GNL.UI.Web.bRadioButtonList rbl = e.Item.FindControl("rdDurumSec") as CyteTra.GNL.UI.Web.bRadioButtonList;
                CyteTra.GNL.Data.AlternatifKarneTableAdapters.AlternatifKarneDurumlarTableAdapter taAKD = new CyteTra.GNL.Data.AlternatifKarneTableAdapters.AlternatifKarneDurumlarTableAdapter();
                rbl.DataSource = taAKD.GetAlternatifKarneDurumlar();
                rbl.DataBind();
                if (drow.ItemArray.Length == 4 && Convert.ToInt32(drow.ItemArray[2])>0)
                {
                    rbl.Items.FindByValue(drow.ItemArray[2].ToString()).Selected = true;
                }
            }
        }

        /// <summary>
        /// Chooses the detail source the same way the master rows were bound. Without a group, the
        /// parent row is an AlternatifKarneRow whose SinifDersID and OgrenciID feed the criteria
        /// adapter. With a group, the IDs are read from the parent's OgrenciID and SinifDersID
        /// cells.
        /// </summary>
        protected void grdOgrenciler_DetailTableDataBind(object source, GridDetailTableDataBindEventArgs e)
        {
            GridDataItem parentItem = e.DetailTableView.ParentItem;
            string mevcutDersGrubuID = ddlDersGrubu.SelectedValue;
            if (mevcutDersGrubuID == "" || mevcutDersGrubuID == "-1")
            {
                CyteTra.GNL.Data.AlternatifKarne.AlternatifKarneRow dr = ((DataRowView)parentItem.DataItem).Row as CyteTra.GNL.Data.AlternatifKarne.AlternatifKarneRow;
                CyteTra.GNL.Data.AlternatifKarneTableAdapters.AlternatifKarneKriterTableAdapter taKriter = new CyteTra.GNL.Data.AlternatifKarneTableAdapters.AlternatifKarneKriterTableAdapter();
                GNL.Data.AlternatifKarne.AlternatifKarneKriterDataTable dtKriter = null;
                // If the parent row is not an AlternatifKarneRow, the cast yields null, the detail
                // table gets a null source and shows no criteria.
                if (dr != null)
                    dtKriter = taKriter.GetAlternatifKarneKriter(dr.SinifDersID, dr.OgrenciID);
                e.DetailTableView.DataSource = dtKriter;
            }
            else 
            {
                CyteTra.GNL.Data.AlternatifKarneDAL abc = new AlternatifKarneDAL();
                e.DetailTableView.DataSource = abc.FindDetailByOgrenciIDSinifDersID(parentItem["OgrenciID"].Text, parentItem["SinifDersID"].Text);
            }
        }

        /// <summary>
        /// Handles the per-student DurumKaydet command. The parent master row's OgrenciID data key
        /// identifies the student, and every row of that student's detail table is saved.
        /// </summary>
        protected void grdOgrenciler_ItemCommand(object source, GridCommandEventArgs e)
        {
            if (e.CommandName == "DurumKaydet")
            {
                CyteTra.GNL.Entities.AlternatifKarneOgrenci eAKO;
                Guid ogrenciID = new Guid(((GridEditableItem)e.Item.OwnerTableView.ParentItem).GetDataKeyValue("OgrenciID").ToString());
                foreach (GridDataItem item in e.Item.OwnerTableView.Items)
                {
                    CyteTra.GNL.UI.Web.bRadioButtonList rbl = item.FindControl("rdDurumSec") as CyteTra.GNL.UI.Web.bRadioButtonList;
                    HiddenField hdn = item.FindControl("hdnKriterID") as HiddenField;
                    
                    // Finds the record for this student, this criterion from hdnKriterID and this
                    // SinifDersID, or returns a new entity. Key fields are set only on a new
                    // entity, so an existing record just gets its DurumID updated.
                    eAKO = DbTool.GetFirstOrNewEntity<CyteTra.GNL.Entities.AlternatifKarneOgrenci>("OgrenciID=@p1 and KriterID=@p2 and SinifDersID=@p3"
                                                                                                    ,DbTool.GetDbParameter("@p1",ogrenciID)
                                                                                                    ,DbTool.GetDbParameter("@p2",new Guid(hdn.Value))
                                                                                                    ,DbTool.GetDbParameter("@p3",new Guid(SelectedSinifDersID)));
                    if (eAKO.isNew)
                        {
                            eAKO.KriterID = new Guid(hdn.Value);
                            eAKO.OgrenciID = ogrenciID;
                            eAKO.SinifDersID = new Guid(SelectedSinifDersID);
                        }
                    int durumID=0;
                                            
                    // A criterion with no radio choice has an empty SelectedValue and fails
                    // TryParse. It is skipped, so unanswered criteria are never written or
                    // cleared.
                    if (int.TryParse(rbl.SelectedValue,out durumID))
                    {
                        eAKO.DurumID = durumID;
                        DbTool.SaveOrUpdate(eAKO);                        
                    }
                }
                // Setting IsValid to false makes the validator render its Text, which carries the
                // success message here.
                CyteTra.GNL.UI.Web.bCustomValidator validator = e.Item.FindControl("KaydetValidator") as CyteTra.GNL.UI.Web.bCustomValidator;
                validator.IsValid = false;
                validator.Text = ResourceManager.getResourceValue("_BasariliKayit");
            }
        }

        /// <summary>
        /// Saves the current title and signature texts for PageID() and the school, updating the
        /// first existing row or inserting a new one. Preview then opens PopUpRapor, and the next
        /// Page_Load shows the same texts.
        /// </summary>
        protected void btnYazdir2_Click(object sender, EventArgs e)
        {
            CyteTra.GNL.Data.RaporParametreleriTableAdapters.RaporParametreleriTableAdapter taRaporOzellikleri = new CyteTra.GNL.Data.RaporParametreleriTableAdapters.RaporParametreleriTableAdapter();
            CyteTra.GNL.Data.RaporParametreleri.RaporParametreleriDataTable dtRaporOzellikleri = taRaporOzellikleri.GetRaporParametreleri(PageID(), new Guid(CurrentUser.OkulID));
            if (dtRaporOzellikleri.Count > 0)
            {
                dtRaporOzellikleri[0].Baslik1 = txtRaporBaslik1.Text;
                dtRaporOzellikleri[0].Baslik2 = txtRaporBaslik2.Text;
                dtRaporOzellikleri[0].Param1 = txtImza1.Text;
                dtRaporOzellikleri[0].Param2 = txtImza1Baslik.Text;
                dtRaporOzellikleri[0].Param3 = txtImza2.Text;
                dtRaporOzellikleri[0].Param4 = txtImza2Baslik.Text;
                dtRaporOzellikleri[0].Param6 = txtImza3Baslik.Text;
                taRaporOzellikleri.Update(dtRaporOzellikleri[0]);
            }
            else
            {
                taRaporOzellikleri.Insert(PageID(), txtRaporBaslik1.Text, txtRaporBaslik2.Text, string.Empty, txtImza1.Text, txtImza1Baslik.Text, txtImza2.Text, txtImza2Baslik.Text, new Guid(CurrentUser.OkulID), string.Empty, txtImza3Baslik.Text);
            }
            Preview(PopUpRapor);
        }
        protected void chkSinifSec_CheckedChanged(object sender, EventArgs e)
        {
            // GetReportSource uses the selector's IDs only when this box is checked and the list
            // is non-empty.
            ucSinifSelector.Visible = chkSinifSec.Checked;
        }

        /// <summary>
        /// Saves every student at once. For each master row it walks the first nested table view,
        /// which holds the criteria rows bound by grdOgrenciler_DetailTableDataBind. It applies the
        /// same find-or-create and skip-if-unanswered rules as the DurumKaydet command.
        /// </summary>
        protected void btnDurumKaydet_Click(object sender, EventArgs e)
        {
            //Toplu Kaydetme İşlemi

            foreach (GridDataItem item in grdOgrenciler.MasterTableView.Items)
            {
                CyteTra.GNL.Entities.AlternatifKarneOgrenci eAKO;
                Guid ogrenciID = new Guid(item.GetDataKeyValue("OgrenciID").ToString());
                foreach (GridDataItem itemx in item.ChildItem.NestedTableViews[0].Items)
                {
                    
                    CyteTra.GNL.UI.Web.bRadioButtonList rbl = itemx.FindControl("rdDurumSec") as CyteTra.GNL.UI.Web.bRadioButtonList;
                    HiddenField hdn = itemx.FindControl("hdnKriterID") as HiddenField;

                    // Every row uses the single SelectedSinifDersID from Session, so the save
                    // applies to the lesson chosen last.
                    eAKO = DbTool.GetFirstOrNewEntity<CyteTra.GNL.Entities.AlternatifKarneOgrenci>("OgrenciID=@p1 and KriterID=@p2 and SinifDersID=@p3"
                                                                                                    , DbTool.GetDbParameter("@p1", ogrenciID)
                                                                                                    , DbTool.GetDbParameter("@p2", new Guid(hdn.Value))
                                                                                                    , DbTool.GetDbParameter("@p3", new Guid(SelectedSinifDersID)));
                    if (eAKO.isNew)
                    {
                        eAKO.KriterID = new Guid(hdn.Value);
                        eAKO.OgrenciID = ogrenciID;
                        eAKO.SinifDersID = new Guid(SelectedSinifDersID);
                    }
                    int durumID = 0;

                    if (int.TryParse(rbl.SelectedValue, out durumID))
                    {
                        eAKO.DurumID = durumID;
                        DbTool.SaveOrUpdate(eAKO);
                    }
                }
            }
            // The success text is shown once, after every student and criterion has been
            // processed.
            KaydetValidator.IsValid = false;
            KaydetValidator.Text = ResourceManager.getResourceValue("_BasariliKayit");
        }

        public bool tekkolon
        {
            get { return true; }
        }

        private enum MesajTipi : int
        {
            EntryLabelWarning = 1,
            EntryLabelError = 2,
            EntryLabelSuccess = 3,
            EntryLabelInfo = 4,
        }
    }
   
}
