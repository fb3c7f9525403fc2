/*
 * Builds a recipient picker in which cascading combo boxes narrow the choice from institution to
 * school, grade level and class, while recipient-role checkboxes and an optional message group
 * decide which people the grid lists, together with name and surname text. On the first request
 * setDefaults fills the role list and calls fillKurum, which calls fillokul, which in turn calls
 * SeviyeDoldur, fillSinif and fillGrup, so every fill rebuilds the combos below it. The
 * school-change handler repeats the same steps from the level combo down. DersYiliID and
 * OgrenciSeviyeID are kept in page session, so a value found while filling one combo is reused by
 * later fills and later postbacks. The grid asks for its rows through Grid_NeedDataSource, which
 * calls getDataSource, and grid_ItemDataBound then turns each row's KisiTipID code into readable
 * role text.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MSG.Data;
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._GNL._Mesajlar
{
    public partial class MesajGonderileceklerSecimi : UI.Web.MainPage
    {
        protected Telerik.WebControls.RadMenu recipientMenu;
        protected UI.Web.bLabel lbKurum;
        protected RadComboBox cmbKurumlar;
        protected UI.Web.bLabel lbOkul;
        protected RadComboBox cmbOkullar;
        protected UI.Web.bLabel BLabel4;
        protected RadComboBox cmbGruplar;
        protected UI.Web.bLabel lblSeviye;
        protected RadComboBox cmbSeviye;
        protected UI.Web.bLabel BLabel2;
        protected RadComboBox cmbSinif;
        /// <summary>
        /// Shown only for some staff roles when one specific school is chosen (see
        /// chkKendisinifGosterGizle); when checked, fillSinif lists only the current user's own
        /// classes.
        /// </summary>
        protected UI.Web.bCheckBox chkKendiSiniflarim;
        protected UI.Web.bLabel BLabel3;
        protected RadComboBox cmbKullanicilar;
        protected UI.Web.bLabel BLabel1;
        protected UI.Web.bTextBox personNameTxt;
        protected UI.Web.bLabel personNameLbl;
        protected UI.Web.bTextBox personSurnameTxt;
        protected RadButton searchBtn;
        protected UI.Web.bGrid grid;
        protected System.Web.UI.HtmlControls.HtmlGenericControl recipientsDiv;
        protected System.Web.UI.WebControls.HiddenField recipientIDs;
        /// <summary>
        /// Receives the comma-separated recipient role values each time getDataSource runs, in both
        /// the person-search branch and the group branch.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hdnMesajTipi;
        protected System.Web.UI.WebControls.HiddenField recipientNames;
        protected System.Web.UI.WebControls.HiddenField statusIDs;
        protected UI.Web.bButton okBtn;
        protected UI.Web.bButton cancelBtn;
        protected System.Web.UI.WebControls.HiddenField load;
        protected Telerik.WebControls.RadAjaxManager RAM;
        protected UI.Web.bLoadingPanel loading;

        #region properties

        /// <summary>
        /// Holds the lesson-year ID of the school chosen in cmbOkullar, under a fixed key with no
        /// prefix. SeviyeDoldur and fillSinif set it, and GetSinifBySeviye reads it for its class
        /// queries.
        /// </summary>
        private string DersYiliID
        {
            get
            {
                return FromPageSession("DersYiliID", String.Empty);
            }
            set
            {
                PageSession["DersYiliID"] = value;
            }
        }

        /// <summary>
        /// Set only by fillSinif, and only for users who are solely a parent or a student.
        /// SeviyeDoldur reads it. It also runs before fillSinif in both fillokul and
        /// cmbOkullar_SelectedIndexChanged, so fillSinif calls it again once the value is stored,
        /// and the level list shows the current level.
        /// </summary>
        private string OgrenciSeviyeID
        {
            get
            {
                return FromPageSession(PageSessionKeyPrefix + "_OgrenciSeviyeID", "");
            }
            set
            {
                PageSession[PageSessionKeyPrefix + "_OgrenciSeviyeID"] = value;
            }
        }

        #endregion

        #region overridemetodlar
        public override string PageDescription()
        {
            return "GonderileceklerSecimi_PageDescription";
        }
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "GonderileceklerSecimi_PageTitle";
        }
        #endregion

        #region event
        /// <summary>
        /// Defaults are built only on the first request, so a postback does not reset what the user
        /// has already chosen.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                setDefaults();
            }
        }

        protected void searchBtn_Click(object sender, EventArgs e)
        {
            // Rebind raises NeedDataSource with a reason other than InitialLoad, so the filtered
            // query actually runs.
            grid.Rebind();
        }

        protected void chkKendiSiniflarim_CheckedChanged(object sender, EventArgs e)
        {
            // The class list depends on this checkbox, so it is rebuilt whenever the checkbox
            // changes.
            fillSinif();
        }

        protected void cmbSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillSinif();
        }

        /// <summary>
        /// Runs once for each bound row and replaces the numeric KisiTipID cell with display text.
        /// Every row whose code is "2" makes four class-teacher queries, so the cost of binding
        /// grows with the number of teacher rows.
        /// </summary>
        protected void grid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            if (e.Item is Telerik.WebControls.GridDataItem )
            {
                string ogretmendersadi = "";
                Telerik.WebControls.GridDataItem gridrow = e.Item as Telerik.WebControls.GridDataItem;
                if (gridrow["KisiTipID"].Text == "2") //Ögretmenler için sınıf ogretmeni ve ders ögretmeni text'leri ekliyorum.
                {
                    gridrow["KisiTipID"].Text = "";
                    // The four queries differ only in their last argument. The result for 4
                    // supplies the subject list, 1 adds the SinifBilgisi_mn_SinifOgretmeni label,
                    // 2 adds the fixed assistant-principal text and 3 adds the rehber label.
                    DataSet dssinifogretmeni = new SinifOgretmenDAL().find_BySinifIDOgretmenID(gridrow["SinifID"].Text, gridrow["KisiID"].Text, 1);
                    DataSet dsmuduryrdogretmeni = new SinifOgretmenDAL().find_BySinifIDOgretmenID(gridrow["SinifID"].Text, gridrow["KisiID"].Text, 2);
                    DataSet dsrehberogretmeni = new SinifOgretmenDAL().find_BySinifIDOgretmenID(gridrow["SinifID"].Text, gridrow["KisiID"].Text, 3);
                    DataSet dsogretmen = new SinifOgretmenDAL().find_BySinifIDOgretmenID(gridrow["SinifID"].Text, gridrow["KisiID"].Text, 4);
                    ogretmendersadi = "";
                    // Joins the DersAdi values of rows whose OgretmenTurID matches
                    // OgretmenTurleri.Ogretmen. The first match starts the list and later matches
                    // are added after ", ". For rows Math and Physics the cell becomes
                    // "-<label>(Math, Physics)-".
                    if (dsogretmen.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < dsogretmen.Tables[0].Rows.Count; i++)
                        {
                            if (Convert.ToInt32(dsogretmen.Tables[0].Rows[i]["OgretmenTurID"]) == (int)OgretmenTurleri.DersOgretmeni) // was OgretmenTurleri.Ogretmen
                            {
                                if (ogretmendersadi == "")
                                {
                                    ogretmendersadi = dsogretmen.Tables[0].Rows[i]["DersAdi"].ToString();
                                }
                                else if (i != 0 && i != dsogretmen.Tables[0].Rows.Count)
                                {
                                    ogretmendersadi = ogretmendersadi + ", " + dsogretmen.Tables[0].Rows[i]["DersAdi"].ToString();
                                }
                                else
                                {
                                    ogretmendersadi += dsogretmen.Tables[0].Rows[i]["DersAdi"].ToString();
                                }
                            }
                        }
                        gridrow["KisiTipID"].Text = "-" + ResourceManager.getResourceValue("DersHavuzu_dt_DersOgretmeni") + "(" + ogretmendersadi + ")-";
                    }
                    // The labels are appended one after another, so a teacher who matches several
                    // queries gets text such as "-A(Math)--B--C-".
                    if (dssinifogretmeni.Tables[0].Rows.Count > 0)
                    {
                        gridrow["KisiTipID"].Text = gridrow["KisiTipID"].Text + "-" + ResourceManager.getResourceValue("SinifBilgisi_mn_SinifOgretmeni") + "-";
                    }
                    if (dsmuduryrdogretmeni.Tables[0].Rows.Count > 0)
                    {
                        gridrow["KisiTipID"].Text = gridrow["KisiTipID"].Text + "-Sınıftan Sorumlu Müdür Yardımcısı-";
                    }
                    if (dsrehberogretmeni.Tables[0].Rows.Count > 0)
                    {
                        gridrow["KisiTipID"].Text = gridrow["KisiTipID"].Text + "-" + ResourceManager.getResourceValue("OgretmenTurleri_RehberOgretmen") + "-";
                    }
                    // The cell is still empty only when none of the four queries returned a row,
                    // and then the generic teacher label is shown.
                    if (gridrow["KisiTipID"].Text == "")
                    {
                        gridrow["KisiTipID"].Text = ResourceManager.getResourceValue("OgretmenBilgisi_mn").ToString();
                    }
                }
                else if(gridrow["KisiTipID"].Text == "1")
                {
                    gridrow["KisiTipID"].Text = ResourceManager.getResourceValue("RevirDefteri_rpt_SecimOgrenci").ToString();
                }
                else if (gridrow["KisiTipID"].Text == "3")
                {
                    // A parent row shows the parent label followed by the row's YakinOgrencisi
                    // text.
                    gridrow["KisiTipID"].Text = ResourceManager.getResourceValue("KisiTipleri_Veli").ToString() + " " + gridrow["YakinOgrencisi"].Text;
                }
                else
                {
                    // Any other code shows only the YakinOgrencisi text, so the numeric code never
                    // stays on screen.
                    gridrow["KisiTipID"].Text = gridrow["YakinOgrencisi"].Text;
                }
            }
        }

        /// <summary>
        /// The first render binds an empty table, so no person query runs until a search, a group
        /// change or another rebind happens. A null result from getDataSource, which means no
        /// recipient role is selected, also gives an empty grid instead of an error.
        /// </summary>
        protected void Grid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            DataSet ds = new DataSet();

            if (e.RebindReason != Telerik.WebControls.GridRebindReason.InitialLoad)
            {
                ds = getDataSource();

                if (ds != null && ds.Tables.Count > 0)
                {
                    grid.DataSource = ds;
                }
                else
                {
                    grid.DataSource = new DataTable();
                }
            }
            else
            {
                grid.DataSource = new DataTable();
            }
        }

        protected void cmbKurumlar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            fillokul();
        }

        protected void cmbOkullar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            chkKendisinifGosterGizle();
            SeviyeDoldur();
            fillSinif();
            fillGrup();
        }

        protected void cmbGruplar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            grid.Rebind();
        }

        #endregion

        #region metodlar
        /// <summary>
        /// The checkbox appears only for teacher, assistant-principal or AlanSefi users, and only
        /// when the school combo is not on index 0. When several schools exist, index 0 is the
        /// "all" item. When only one school exists, index 0 is that school, so the checkbox stays
        /// hidden.
        /// </summary>
        private void chkKendisinifGosterGizle()
        {
            if ((CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) || (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi)) || (CurrentUser.Kullanici.IsInRole(Rol.AlanSefi))) // was Rol.MudurYardimcisi
            {
                if (cmbOkullar.SelectedIndex != 0)
                {
                    chkKendiSiniflarim.Visible = true;
                }
                else
                {
                    chkKendiSiniflarim.Visible = false;
                }
            }
            else
            {
                chkKendiSiniflarim.Visible = false;
            }
        }
        /// <summary>
        /// Builds three comma-separated filter lists (lesson-year IDs, class IDs and role values)
        /// and runs either the person search or the group lookup. Each value is added with a
        /// leading comma, and the first comma is removed afterwards. For example, ",'12','15'"
        /// becomes "'12','15'", and a lone "," becomes an empty string, which sends no filter for
        /// that list.
        /// </summary>
        private DataSet getDataSource()
        {
            string tipleri = string.Empty;//kisitipleri
            string sinifIDs = string.Empty;
            DataSet dscmbokulds = new DataSet();

            string dersyiliidler = "";
            // The "all schools" item is recognised by its resource text together with index 0. In
            // that case the year list becomes "," and is later cut down to an empty string.
            if (((RadComboBoxItem)cmbOkullar.Items[0]).Text == ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText") && cmbOkullar.SelectedIndex == 0)
            {
                dersyiliidler = ",";
            }
            else
            {
                dscmbokulds = new DersYiliDAL().find_byOkulEgitimYil(cmbOkullar.SelectedValue, (int)CurrentUser.EgitimYili, null);
                // Uses only the first lesson-year row for the chosen school, and adds its quoted
                // ID only when that year has at least one class.
                if (dscmbokulds != null && dscmbokulds.Tables.Count > 0 && new SinifDAL().Find_ByDersYiliID(dscmbokulds.Tables[0].Rows[0]["DersYiliID"].ToString()).Tables[0].Rows.Count > 0)
                {
                    dersyiliidler = dersyiliidler + ",'" + dscmbokulds.Tables[0].Rows[0]["DersYiliID"].ToString() + "'";
                }
            }

            if (cmbSinif.Items.Count > 0)
            {
                // With every class checked under "all schools", the class list becomes "," and
                // then empty, so the query is not limited by class.
                if (cmbSinif.CheckedItems.Count == cmbSinif.Items.Count && dersyiliidler == ",")
                {
                    sinifIDs = ","; // Hepsi seçiliyse ,
                }
                else
                {
                    foreach (RadComboBoxItem item in cmbSinif.CheckedItems)
                    {
                        if (item.Checked)
                        {
                            sinifIDs = sinifIDs + "," + QuoteLiteral(item.Value);
                        }
                    }
                }
            }
            if (cmbKullanicilar.Items.Count > 0)
            {
                foreach (RadComboBoxItem item in cmbKullanicilar.CheckedItems)
                {
                    if (item.Checked)
                    {
                        // Role values are added without quotes, unlike class IDs, which go through
                        // QuoteLiteral. Checking roles 2 and 3 gives "2,3".
                        tipleri = tipleri + "," + item.Value;
                    }
                }
            }

            if (sinifIDs.Length > 0)
            {
                sinifIDs = sinifIDs.Substring(1);
            }
            if (tipleri.Length > 0)
            {
                tipleri = tipleri.Substring(1);
            }
            if (dersyiliidler.Length > 0)
            {
                dersyiliidler = dersyiliidler.Substring(1);
            }
            // An empty group value or "0", the placeholder value added by fillGrup, chooses the
            // person search. In that branch a null result is returned when no role is checked,
            // even if name text was typed.
            if (cmbGruplar.SelectedValue == "" || cmbGruplar.SelectedValue == "0")
            {
                DataSet dsKisi = new KisiDAL().find_ForMesaj(dersyiliidler,sinifIDs, tipleri, personNameTxt.Text, personSurnameTxt.Text);
                hdnMesajTipi.Value = tipleri;
                if (!string.IsNullOrEmpty(tipleri))
                    return dsKisi;
                else
                    return null;
            }
            else
            {
                // Here the group value is neither empty nor "0", so the group dataset is always
                // returned, and the class, role and name filters are not used.
                DataSet grupDs = new KisiDAL().find_ForGrupMesaj(cmbGruplar.SelectedValue.ToString());
                hdnMesajTipi.Value = tipleri;
                if (!string.IsNullOrEmpty(cmbGruplar.SelectedValue))
                    return grupDs;
                else
                    return null;
            }

        }

        /// <summary>
        /// Wraps the value in single quotes and doubles any quotes inside it, and null becomes ''.
        /// For example, O'Neil becomes 'O''Neil'.
        /// </summary>
        private static string QuoteLiteral(string value)
        {
            return "'" + (value ?? string.Empty).Replace("'", "''") + "'";
        }

        /// <summary>
        /// Collects the classes of the checked levels into one table, and the queries use the
        /// DersYiliID property. A checked item with value "0" loads every class of the year and
        /// stops the loop. Otherwise each level's rows are copied and merged, so levels 5 and 6
        /// give one table with both sets. When no level is checked, the result holds only an empty
        /// table.
        /// </summary>
        private DataSet GetSinifBySeviye(string dersYiliId)
        {
            DataSet dsSinif = new DataSet();

            SinifDAL sinifDAL = new SinifDAL();
            DataTable dtSinifTemp = new DataTable();
            foreach (RadComboBoxItem item in cmbSeviye.CheckedItems)
            {
                if (item.Value == "0")
                {
                    dsSinif = sinifDAL.Find_ByDersYiliID(DersYiliID);
                    break;
                }
                else
                {
                    var ds = sinifDAL.Find_BySeviyeID(int.Parse(item.Value), DersYiliID);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        var dtSinif = ds.Tables[0].Copy();
                        dtSinifTemp.Merge(dtSinif);
                    }

                }
            }
            dsSinif.Tables.Add(dtSinifTemp);
            return dsSinif;
        }

        /// <summary>
        /// Student users get a single role choice with value "2" and no group combo, while everyone
        /// else gets their permitted roles. The combo chain and the Delete item of the recipient
        /// context menu are then set up.
        /// </summary>
        private void setDefaults()
        {
            if (this.CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
            {
                cmbKullanicilar.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("KisiTipleri_Ogretmen"), "2"));
                BLabel4.Visible = cmbGruplar.Visible = false;
            }
            else
            {
                MesajRolleriDoldur();
            }
            fillKurum();
            // Runs after fillKurum so the checkbox starts hidden or shown to match the school
            // combo. It runs again when the school changes.
            chkKendisinifGosterGizle();
            Telerik.WebControls.RadMenuItem delete = new Telerik.WebControls.RadMenuItem();
            delete.Text = ResourceManager.getResourceValue("GonderileceklerSecimi_Sil");
            delete.Value = "Delete";
            recipientMenu.Items.Add(delete);
        }

        /// <summary>
        /// Rebuilds the level list for the selected school and leaves it empty when "all" (value
        /// "0") is selected. Users who are solely a parent or a student see only the one level
        /// found through OgrenciSeviyeID. Other users get the school's levels for its lesson year.
        /// </summary>
        private void SeviyeDoldur()
        {
            cmbSeviye.Items.Clear();
            if (cmbOkullar.SelectedValue != "0")
            {
                SeviyeDAL seviyeDAL = new SeviyeDAL();
                DataSet dsSeviye = null;

                if (CurrentUser.Kullanici.isOnlyVeliOrOgrenci())
                {
                    if (!String.IsNullOrEmpty(OgrenciSeviyeID))
                    {
                        var dr = seviyeDAL.FindSeviyeAdiByOgrenciSeviyeID(OgrenciSeviyeID);
                        if (dr != null && dr.ItemArray.Length > 0)
                        {
                            var selecetedSeviyeID = dr["SeviyeID"].ToString();
                            RadComboBoxItem item = new RadComboBoxItem(dr["SeviyeAdi"].ToString(), selecetedSeviyeID);
                            item.Checked = true;
                            item.Selected = true;
                            cmbSeviye.Items.Add(item);
                        }

                    }
                }
                else
                {
                    var dsDersYil = new DersYiliDAL().find_byOkulEgitimYil(cmbOkullar.SelectedValue, Convert.ToInt32(CurrentUser.EgitimYili), null);
                    SinifDAL sinifBAG = new SinifDAL();
                    // Reads the first lesson-year row when one exists. The stored
                    // ID is what GetSinifBySeviye uses later in fillSinif.
                    if (dsDersYil != null && dsDersYil.Tables.Count > 0 && dsDersYil.Tables[0].Rows.Count > 0)
                    {
                        DersYiliID = dsDersYil.Tables[0].Rows[0]["DersYiliID"].ToString();
                        dsSeviye = seviyeDAL.Find_ByOkulID(DersYiliID, cmbOkullar.SelectedValue);
                    }
                }

                if (dsSeviye != null && dsSeviye.Tables.Count > 0)
                {
                    cmbSeviye.DataSource = dsSeviye.Tables[0];
                    cmbSeviye.DataTextField = "SeviyeAdi";
                    cmbSeviye.DataValueField = "SeviyeID";
                    cmbSeviye.DataBind();
                }
                // All levels start checked, so the following fillSinif lists classes from every
                // level until the user unchecks some.
                if (cmbSeviye.Items.Count > 0)
                    foreach (RadComboBoxItem item in cmbSeviye.Items)
                    {
                        item.Checked = true;
                    }
            }
        }


        /// <summary>
        /// Loads the message roles this user may address, based on the current school and the
        /// number from GetKullaniciMesajRolId. If no permission rows exist, only a yonetici user
        /// falls back to every role. Other users get an empty list, and getDataSource then returns
        /// null.
        /// </summary>
        private void MesajRolleriDoldur()
        {
            int kullaniciMesajRol = GetKullaniciMesajRolId();
            DataTable dataTable = new MesajYetkileriDAL().GetRolYetkileri(CurrentUser.OkulID, kullaniciMesajRol);
            if (dataTable == null || dataTable.Rows.Count == 0)
            {
                if (CurrentUser.Kullanici.isYonetici())
                {
                    dataTable = new MesajRolleriDAL().GetAll();
                }
            }

            cmbKullanicilar.DataSource = dataTable;
            cmbKullanicilar.DataTextField = "RolAdi";
            cmbKullanicilar.DataValueField = "ID";
            cmbKullanicilar.DataBind();
        }

        /// <summary>
        /// Maps the current user to a message-role number, and the first branch that matches wins.
        /// For example, a teacher who passes both OgretmenKontrol checks gets the SinifOgretmeni
        /// result. A user who matches no branch gets 0.
        /// </summary>
        private int GetKullaniciMesajRolId()
        {
            int rolId = 0;
            if (CurrentUser.Kullanici.isOnlyOgrenci())
            {
                rolId = 1;
            }
            else if (CurrentUser.Kullanici.isOnlyOgretmen())
            {
                if (OgretmenKontrol(OgretmenTurleri.SinifOgretmeni))
                {
                    rolId = 8;
                }
                else if (OgretmenKontrol(OgretmenTurleri.RehberOgretmen))
                {
                    rolId = 9;
                }
                else
                {
                    rolId = 2;
                }
            }
            else if (CurrentUser.Kullanici.isOnlyOkulYonetici() || CurrentUser.Kullanici.isYonetici())
            {
                rolId = 4;
            }
            else if (CurrentUser.Kullanici.IsInRole(Rol.MuduryardimciFullYetki))
            {
                rolId = 5;
            }
            else if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
            {
                if (CurrentUser.Kullanici.isOnlyVeliOrOgrenci())
                {
                    rolId = 3;
                }
                else
                {
                    // For a parent who also holds other roles, only the first relative row is
                    // read. A relation other than Baba or Anne leaves the number at 0.
                    YakinDAL ogrenciYakiniDAL = new OgrenciYakiniDAL();

                    DataSet yakinDataSet = ogrenciYakiniDAL.findByYakinID(((Kisi)CurrentUser.Kullanici).ID);
                    if (yakinDataSet != null && yakinDataSet.Tables.Count > 0 && yakinDataSet.Tables[0].Rows.Count > 0)
                    {
                        var yakinTurId = Convert.ToInt32(yakinDataSet.Tables[0].Rows[0]["YakinTurID"]);

                        if (yakinTurId == (int)YakinTurleri.Baba) // was YakinlikTurEntity.Baba
                        {
                            rolId = 6;
                        }
                        else if (yakinTurId == (int)YakinTurleri.Anne) // was YakinlikTurEntity.Anne
                        {
                            rolId = 7;
                        }
                    }
                }
            }
            else if (CurrentUser.Kullanici.IsInRole(Rol.KulupDanismani))
            {
                rolId = 10;
            }
            return rolId;
        }

        /// <summary>
        /// Returns true when the current user has at least one class-teacher row of the given type
        /// in the user's current lesson year.
        /// </summary>
        private bool OgretmenKontrol(OgretmenTurleri ogretmenTurleri)
        {
            var dt = new SinifOgretmenDAL().FindByDersYiliIdOgretmenIdOgretmenTurId(CurrentUser.DersYiliID,
                ((Kisi)CurrentUser.Kullanici).ID, ogretmenTurleri);
            if (dt != null && dt.Rows.Count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Fills the group combo, placing the "0" placeholder first. Branch-office managers with a
        /// specific school get that school's groups for its active year. Teachers get their own
        /// groups for their current year. The two checks are independent, so a user in both roles
        /// ends up with the teacher list. If neither check matches, the items already in the combo
        /// stay unchanged.
        /// </summary>
        protected void fillGrup()
        {
            if ((CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) && (cmbOkullar.SelectedValue != "0") ) // was Rol.SubeYoneticileri
            {
                cmbGruplar.Items.Clear();
                cmbGruplar.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("SinavDuyurulari_Seciniz"), "0"));
                cmbGruplar.SelectedIndex = 0;
                DataSet dsdersyili = new DataSet();
                dsdersyili = new DersYiliDAL().findAktifDersYili(cmbOkullar.SelectedValue.ToString());
                if (dsdersyili != null && dsdersyili.Tables.Count > 0 && dsdersyili.Tables[0].Rows.Count > 0)
                {
                    DataSet dsTekilGrupSMS = new DataSet();
                    dsTekilGrupSMS = new SMSGruplariDAL().find(dsdersyili.Tables[0].Rows[0]["DersYiliID"].ToString(), CurrentUser.UserID);
                    foreach (DataRow dr in dsTekilGrupSMS.Tables[0].Rows)
                    {
                        cmbGruplar.Items.Add(new RadComboBoxItem(dr["SMSGrupAdi"].ToString(), dr["SMSGrupID"].ToString()));
                    }
                }
            }
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen))
            {
                cmbGruplar.Items.Clear();
                cmbGruplar.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("SinavDuyurulari_Seciniz"), "0"));
                cmbGruplar.SelectedIndex = 0;

                DataSet dsTekilGrupSMS = new DataSet();
                dsTekilGrupSMS = new SMSGruplariDAL().findOgrenciDersGruplari(CurrentUser.DersYiliID, CurrentUser.UserID);
                // Any error while reading rows is ignored, so the placeholder and any groups added
                // before the error remain.
                try
                {
                    for (int i = 0; i < dsTekilGrupSMS.Tables[0].Rows.Count; i++)
                    {
                        cmbGruplar.Items.Add(new RadComboBoxItem(dsTekilGrupSMS.Tables[0].Rows[i]["SMSGrupAdi"].ToString(), dsTekilGrupSMS.Tables[0].Rows[i]["SMSGrupID"].ToString()));
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Fills the institution combo and then starts the cascade through fillokul. Users of
        /// program RH, institution managers and district representatives get their linked
        /// institutions, with an "all" item of value "0" when there is more than one. With one or
        /// no linked institution they fall back to their own institution, like everyone else.
        /// </summary>
        protected void fillKurum()
        {
            cmbKurumlar.Items.Clear();
            cmbKurumlar.DataValueField = "KurumID";
            cmbKurumlar.DataTextField = "KurumAdi";
            DataSet dskurum = new DataSet();
            if ((CurrentUser.SelectedProgram == Programlar.Program_PDR) || (CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi)) || (CurrentUser.Kullanici.IsInRole(Rol.Ilce_ALRINIA_Yoneticisi))) // was Programlar.RH, Rol.IlceTemsilcisi, Rol.KurumYonetici
            {
                dskurum = new KurumDAL().findBagliKurum(CurrentUser.KurumID);
                if ((dskurum.Tables[0].Rows.Count > 1))
                    cmbKurumlar.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), "0"));
                else
                    dskurum = new KurumDAL().find(CurrentUser.KurumID);
            }
            else
            {
                dskurum = new KurumDAL().find(CurrentUser.KurumID);
            }
            foreach (DataRow dr in dskurum.Tables[0].Rows)
            {
                cmbKurumlar.Items.Add(new RadComboBoxItem(dr["KurumAdi"].ToString(), dr["KurumID"].ToString()));
            }
            // When there is no "all" item, CurrentUser.KurumID is written into the Value of the
            // selected item.
            if (((RadComboBoxItem)cmbKurumlar.Items[0]).Text != ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"))
            {
                cmbKurumlar.SelectedItem.Value = CurrentUser.KurumID;
            }
            fillokul();
        }

        /// <summary>
        /// Fills the school combo for the selected institution. Value "0" lists the schools of all
        /// linked institutions. Privileged users get every school of the chosen institution, and
        /// other users get only the schools that KullaniciDAL returns for messaging.
        /// </summary>
        protected void fillokul()
        {
            cmbOkullar.Items.Clear();
            cmbOkullar.DataValueField = "OkulID";
            cmbOkullar.DataTextField = "OkulAdi";
            DataSet dsokul = new DataSet();
            if (cmbKurumlar.SelectedValue != "0")
            {
                if ((CurrentUser.SelectedProgram == Programlar.Program_PDR) || (CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi)) || (CurrentUser.Kullanici.IsInRole(Rol.Ilce_ALRINIA_Yoneticisi))) // was Programlar.RH, Rol.IlceTemsilcisi, Rol.KurumYonetici
                {
                    dsokul = new OkulDAL().Find_ByKurumID(cmbKurumlar.SelectedValue);
                }
                else
                {
                    dsokul = new KullaniciDAL().FindOkulByKullaniciMesajKime(CurrentUser.UserID, cmbKurumlar.SelectedValue);
                }
            }
            else
            {
                dsokul = new KurumDAL().GetBagliKurumOkullari(CurrentUser.KurumID);
            }

            // With no table returned, the method stops, and the level, class and group combos keep
            // their previous contents.
            if (dsokul.Tables.Count == 0)
                return;

            // The "all" item is offered only to users who are neither students nor parents, and
            // only when more than one school exists.
            if (!CurrentUser.Kullanici.IsInRole(Rol.Ogrenci) && !CurrentUser.Kullanici.IsInRole(Rol.Yakin) && dsokul.Tables[0].Rows.Count > 1) // was Rol.Veli
            {
                cmbOkullar.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), "0"));
            }

            foreach (DataRow dr in dsokul.Tables[0].Rows)
            {
                cmbOkullar.Items.Add(new RadComboBoxItem(dr["OkulAdi"].ToString(), dr["OkulID"].ToString()));
            }

            // When there is no "all" item, the item whose value is CurrentUser.OkulID is
            // selected if it is listed.
            if (cmbOkullar.Items.Count > 0 && ((RadComboBoxItem)cmbOkullar.Items[0]).Text != ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"))
            {
                int okulIndex = cmbOkullar.FindItemIndexByValue(CurrentUser.OkulID);
                if (okulIndex >= 0)
                    cmbOkullar.SelectedIndex = okulIndex;
            }

            SeviyeDoldur();
            fillSinif();
            fillGrup();
        }

        /// <summary>
        /// Fills the class combo. For a specific school it looks up the lesson year, stores
        /// DersYiliID and picks the class source by role. For "all schools" it adds the classes of
        /// every listed school's year.
        /// </summary>
        protected void fillSinif()
        {
            if (cmbOkullar.SelectedValue != "0")
            {
                DataSet ds;
                DataSet dscmbokulds = new DersYiliDAL().find_byOkulEgitimYil(cmbOkullar.SelectedValue, Convert.ToInt32(CurrentUser.EgitimYili), null);
                SinifDAL sinifBAG = new SinifDAL();
                // A school without a lesson-year row gets an empty class list.
                if (dscmbokulds == null || dscmbokulds.Tables.Count == 0 || dscmbokulds.Tables[0].Rows.Count == 0)
                {
                    cmbSinif.Items.Clear();
                    return;
                }
                DersYiliID = dscmbokulds.Tables[0].Rows[0]["DersYiliID"].ToString();

                if (CurrentUser.Kullanici.isOnlyVeliOrOgrenci())
                {
                    var ogrenciSeviyeDAL = new OgrenciSeviyeDAL();

                    ds = ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(CurrentUser.AktifOgrenciID,
                        DersYiliID);
                    if (ds != null && ds.Tables.Count > 0 &&
                        ds.Tables[0].Rows.Count > 0)
                    {
                        // Stores the first column of the first row for parent and student users.
                        // SeviyeDoldur reads this value on its next call.
                        OgrenciSeviyeID = ds.Tables[0].Rows[0][0].ToString();
                    }
                    else
                    {
                        OgrenciSeviyeID = String.Empty;
                    }
                    SeviyeDoldur();
                }
                else if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.SubeYoneticileri
                {
                    ds = GetSinifBySeviye(DersYiliID);
                }
                else if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen))
                {
                    // Teachers see only their own classes when the checkbox is ticked, and
                    // otherwise the classes of the checked levels.
                    if (chkKendiSiniflarim.Checked)
                    {
                        ds = sinifBAG.Find_ByDersYiliIDOgretmenID(DersYiliID, ((Kisi)CurrentUser.Kullanici).ID);
                    }
                    else
                    {
                        ds = GetSinifBySeviye(DersYiliID);
                    }
                }
                else
                {
                    ds = GetSinifBySeviye(DersYiliID);
                }

                cmbSinif.DataValueField = "SinifID";
                cmbSinif.DataTextField = "SinifKodu";
                cmbSinif.DataSource = ds;
                cmbSinif.DataBind();
            }
            else if ((((RadComboBoxItem)cmbOkullar.Items[0]).Text == ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText")) && cmbOkullar.SelectedIndex == 0)
            {
                cmbSinif.Items.Clear();
                foreach (RadComboBoxItem rItem in cmbOkullar.Items)
                {
                    if (rItem.Text != ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"))
                    {
                        // Schools without a lesson-year row for the user's education year are
                        // skipped.
                        DataSet dscmbokulds = new DersYiliDAL().find_byOkulEgitimYil(rItem.Value, (int)CurrentUser.EgitimYili, null);
                        if (dscmbokulds.Tables.Count != 0 && dscmbokulds.Tables[0].Rows.Count != 0)
                        {
                            SinifDAL sinifBAG = new SinifDAL();
                            DataSet dssinif = sinifBAG.Find_ByDersYiliID(dscmbokulds.Tables[0].Rows[0]["DersYiliID"].ToString());
                            foreach (DataRow dr in dssinif.Tables[0].Rows)
                            {
                                cmbSinif.Items.Add(new RadComboBoxItem(dr["SinifKodu"].ToString(), dr["SinifID"].ToString()));
                            }
                        }
                    }
                }
            }
            // Classes are pre-checked only when there is more than one. With every class checked
            // under "all schools", getDataSource sends no class filter.
            if (cmbSinif.Items.Count > 1)
                foreach (RadComboBoxItem item in cmbSinif.Items)
                {
                    item.Checked = true;
                }
        }
        #endregion
    }
}
