/*
 * Manages a three-level hierarchy for the current user's school. gridBina lists Bina rows by
 * OkulID, gridKat lists the Kat rows of the Bina row clicked in gridBina, and gridMekan lists the
 * Mekan rows of the clicked Kat. The clicked IDs are kept in session through SelectedBinaID,
 * SelectedKatID and SelectedMekanID. A row click stores one ID, clears the levels below it and
 * rebinds the child grids, whose NeedDataSource handlers read those IDs. Mekan rows are edited on
 * page index 1 of rmpMekanTanimlama, and opening one also renders its seat plan as HTML into
 * Mekan.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Text;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web.Component
{
    public partial class BinaMekanTanimlama : MainUserControl
    {
        /// <summary>
        /// A new control instance is built on each request, so these data-access objects hold
        /// nothing from one postback to the next; only the session-backed selections below carry
        /// state.
        /// </summary>
        private readonly CyteTra.SNV.Data.BinalarDAL _binalarDAL = new CyteTra.SNV.Data.BinalarDAL();
        private readonly CyteTra.SNV.Data.KatlarDAL _katlarDAL = new CyteTra.SNV.Data.KatlarDAL();
        private readonly CyteTra.SNV.Data.MekanlarDAL _mekanlarDAL = new CyteTra.SNV.Data.MekanlarDAL();

        /// <summary>
        /// Kept in session rather than a field because fields are lost between postbacks. The
        /// getter returns null when nothing is stored, and that null is the "no selection" signal
        /// the handlers check before inserting children.
        /// </summary>
        private string SelectedBinaID
        {
            get
            {
                object value = Page.Session["SelectedBinaID"];
                return value != null ? value.ToString() : null;
            }
            set
            {
                Page.Session["SelectedBinaID"] = value;
            }
        }

        /// <summary>
        /// Same session pattern as SelectedBinaID. gridKat_NeedDataSource does not read it, but
        /// gridMekan_NeedDataSource filters by it, so it must be reset whenever SelectedBinaID
        /// changes.
        /// </summary>
        private string SelectedKatID
        {
            get
            {
                object value = Page.Session["SelectedKatID"];
                return value != null ? value.ToString() : null;
            }
            set
            {
                Page.Session["SelectedKatID"] = value;
            }
        }

        /// <summary>
        /// Null or empty means the Mekan form is creating a new row; a value means
        /// btnMekanKaydet_Click reuses it as MekanID, so the save overwrites that row.
        /// </summary>
        private string SelectedMekanID
        {
            get
            {
                object value = Page.Session["SelectedMekanID"];
                return value != null ? value.ToString() : null;
            }
            set
            {
                Page.Session["SelectedMekanID"] = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Only on the first request: selections left in session by an earlier visit are
            // dropped, so the grids start empty below gridBina, and the two combo boxes are filled
            // once.
            if (!IsPostBack)
            {
                SelectedBinaID = null;
                SelectedKatID = null;
                SelectedMekanID = null;
                
                LoadMekanTurleri();
                LoadSeviyeler();
            }
        }

        /// <summary>
        /// Fills gridBina with the rows for CurrentUser.OkulID. A failed query leaves DataSource
        /// unset and only shows the message.
        /// </summary>
        protected void gridBina_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                DataTable binalar = _binalarDAL.GetAllByOkulID(CurrentUser.OkulID);
                gridBina.DataSource = binalar;
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        protected void gridBina_ItemCommand(object sender, GridCommandEventArgs e)
        {
            try
            {
                if (e.CommandName == "Delete")
                {
                    // DataKeyValues is indexed by the item's position in the current page; BinaID
                    // must be listed among the grid's data keys or this lookup fails.
                    string binaID = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["BinaID"].ToString();
                    _binalarDAL.Delete(binaID);
                    // All three grids are rebound so rows that depended on the deleted Bina are
                    // requeried. The session selection is left as it was.
                    gridBina.Rebind();
                    gridKat.Rebind();
                    gridMekan.Rebind();
                }
                else if (e.Item is GridDataItem && e.CommandName == "RowClick")
                {
                    // A new Bina invalidates the lower selections. Clearing SelectedKatID makes
                    // gridMekan load with a null Kat filter when it rebinds.
                    SelectedBinaID = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["BinaID"].ToString();
                    SelectedKatID = null;
                    SelectedMekanID = null;
                    gridKat.Rebind();
                    gridMekan.Rebind();
                }
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        protected void gridBina_InsertCommand(object sender, GridCommandEventArgs e)
        {
            try
            {
                // ExtractValuesFromItem copies the edit form's bound fields into the hashtable by
                // column name. When Aciklama comes back null, nothing is saved.
                if (e.Item is GridEditableItem)
                {
                    GridEditableItem item = e.Item as GridEditableItem;
                    Hashtable values = new Hashtable();
                    e.Item.OwnerTableView.ExtractValuesFromItem(values, item);

                    if (values["Aciklama"] != null)
                    {
                        // The key is generated here rather than by the data layer, and OkulID
                        // comes from the logged-in user, so a Bina always belongs to the current
                        // school.
                        SNV.Entities.Bina bina = new SNV.Entities.Bina
                        {
                            BinaID = Guid.NewGuid(),
                            OkulID = new Guid(CurrentUser.OkulID),
                            Aciklama = values["Aciklama"].ToString()
                        };

                        _binalarDAL.Kaydet(bina);
                        gridBina.Rebind();
                    }
                }
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        protected void gridBina_UpdateCommand(object sender, GridCommandEventArgs e)
        {
            try
            {
                if (e.Item is GridEditableItem)
                {
                    GridEditableItem item = e.Item as GridEditableItem;
                    Hashtable values = new Hashtable();
                    e.Item.OwnerTableView.ExtractValuesFromItem(values, item);

                    if (values["Aciklama"] != null)
                    {
                        // Loads the stored entity and changes only Aciklama, leaving its other
                        // properties, such as OkulID, as they were read.
                        string binaID = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["BinaID"].ToString();
                        SNV.Entities.Bina bina = _binalarDAL.GetByBinaID(binaID);

                        if (bina != null)
                        {
                            bina.Aciklama = values["Aciklama"].ToString();
                        }

                        _binalarDAL.Kaydet(bina);
                        gridBina.Rebind();
                    }
                }
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        protected void gridKat_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                // SelectedBinaID is null until a Bina row is clicked, and that null is passed
                // straight to the query.
                DataTable katlar = _katlarDAL.GetAllByBinaID(SelectedBinaID);
                gridKat.DataSource = katlar;
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        protected void gridKat_ItemCommand(object sender, GridCommandEventArgs e)
        {
            try
            {
                // Stops the grid from opening its insert form when no Bina is selected, because
                // the new Kat would have no BinaID to attach to. e.Canceled suppresses the grid's
                // default InitInsert handling.
                if (e.CommandName == "InitInsert")
                {
                    if (SelectedBinaID == null)
                    {
                        ShowError("Lütfen bina seçiniz.");
                        e.Canceled = true;
                        return;
                    }
                }
                else if (e.CommandName == "Delete")
                {
                    string katID = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["KatID"].ToString();
                    _katlarDAL.Delete(katID);
                    gridKat.Rebind();
                    gridMekan.Rebind();
                }
                else if (e.Item is GridDataItem && e.CommandName == "RowClick")
                {
                    // Selecting a Kat discards any Mekan being edited, so a later save in the
                    // Mekan form creates a new row instead of overwriting one from another Kat.
                    SelectedKatID = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["KatID"].ToString();
                    SelectedMekanID = null;
                    gridMekan.Rebind();
                }
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        protected void gridKat_InsertCommand(object sender, GridCommandEventArgs e)
        {
            try
            {
                // Checked again at insert time, since the session value can be cleared between
                // opening the form and submitting it. new Guid below would throw on a null string.
                if (SelectedBinaID == null)
                {
                    ShowError("Lütfen bina seçiniz.");
                    return;
                }

                if (e.Item is GridEditableItem)
                {
                    GridEditableItem item = e.Item as GridEditableItem;
                    Hashtable values = new Hashtable();
                    e.Item.OwnerTableView.ExtractValuesFromItem(values, item);

                    if (values["Aciklama"] != null)
                    {
                        SNV.Entities.Kat kat = new SNV.Entities.Kat
                        {
                            KatID = Guid.NewGuid(),
                            BinaID = new Guid(SelectedBinaID),
                            Aciklama = values["Aciklama"].ToString()
                        };

                        _katlarDAL.Kaydet(kat);
                        gridKat.Rebind();
                    }
                }
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        protected void gridKat_UpdateCommand(object sender, GridCommandEventArgs e)
        {
            try
            {
                if (e.Item is GridEditableItem)
                {
                    GridEditableItem item = e.Item as GridEditableItem;
                    Hashtable values = new Hashtable();
                    e.Item.OwnerTableView.ExtractValuesFromItem(values, item);

                    if (values["Aciklama"] != null)
                    {
                        string katID = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["KatID"].ToString();
                        // Same load-then-modify pattern as gridBina_UpdateCommand: only Aciklama
                        // is taken from the form.
                        SNV.Entities.Kat kat = _katlarDAL.GetById(katID);

                        if (kat != null)
                        {
                            kat.Aciklama = values["Aciklama"].ToString();
                        }

                        _katlarDAL.Kaydet(kat);
                        gridKat.Rebind();
                    }
                }
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        protected void gridMekan_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                // Lists the Mekan rows for the selected Kat; with no Kat selected, the filter
                // value is null.
                DataTable mekanlar = _mekanlarDAL.GetAllByKatId(SelectedKatID);
                gridMekan.DataSource = mekanlar;
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        protected void gridMekan_ItemCommand(object sender, GridCommandEventArgs e)
        {
            try
            {
                // The grid's own insert form is never used for Mekan. InitInsert is always
                // cancelled, either because no Kat is selected or after switching to the separate
                // form on page 1 with empty fields.
                if (e.CommandName == "InitInsert")
                {
                    if (SelectedKatID == null)
                    {
                        ShowError("Lütfen kat seçiniz.");
                        e.Canceled = true;
                        return;
                    }
                    rmpMekanTanimlama.SelectedIndex = 1;
                    ClearMekanTanimlari();
                    // Cleared so that btnMekanKaydet_Click generates a new MekanID rather than
                    // overwriting the last edited row.
                    SelectedMekanID = null;
                    e.Canceled = true;
                }
                else if (e.CommandName == "Delete")
                {
                    string mekanID = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["MekanID"].ToString();
                    // A separate inner catch so a failed delete cancels the command and reports
                    // its own message while the outer handler stays untouched.
                    try
                    {
                        _mekanlarDAL.Delete(mekanID);
                        gridMekan.Rebind();
                    }
                    catch (Exception ex)
                    {
                        ShowError(ex.Message);
                        e.Canceled = true;
                    }
                }
                else if (e.CommandName == "Duzenle")
                {
                    string mekanID = e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["MekanID"].ToString();
                    // Renders the seat plan before the form fields are filled, so an exception
                    // here reaches the outer catch and the form page is not shown.
                    MekanID(mekanID);
                    SelectedMekanID = mekanID;
                    SNV.Entities.Mekan mekan = _mekanlarDAL.GetById(mekanID);
                    if (mekan != null)
                    {
                        cmbMekanTuru.SelectedValue = mekan.MekanTurID.ToString();
                        txtMekanKodu.Text = mekan.MekanKodu;
                        txtMekanAdi.Text = mekan.MekanAciklama;
                        txtKapasite.Value = mekan.Kapasite;
                        txtArkaSiraSayisi.Value = mekan.ArkaSiraSayisi;
                        txtYanSiraSayisi.Value = mekan.YanSiraSaysi;
                        txtSiraOgrenciSayisi.Value = mekan.SiraOgrenciSayisi;
                        txtGozlemciSayisi.Value = mekan.GozlemciSayisi;
                        txtMaxEtutKapasitesiSayisi.Value = mekan.MaxEtutKapasiteSayisi;
                        chbOnKayisSinaviIcinKullanilsin.Checked = mekan.isONK;

                        // The levels are stored as one comma-separated string and are turned back
                        // into checked items here. Items checked earlier are cleared first.
                        cmbSeviyeler.ClearCheckedItems();
                        SetSeciliSeviyeler(mekan.isONKSeviyeleri);
                        rmpMekanTanimlama.SelectedIndex = 1;
                    }
                }
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
                e.Canceled = true;
            }
        }

        protected void btnMekanKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                if (SelectedKatID == null)
                {
                    ShowError("Lütfen kat seçiniz.");
                    return;
                }

                // An empty SelectedMekanID creates a new Guid; otherwise the edited row's ID is
                // reused. int.Parse throws FormatException on an empty or non-numeric box, and the
                // catch below shows that message without saving.
                SNV.Entities.Mekan mekan = new SNV.Entities.Mekan
                {
                    MekanID = string.IsNullOrEmpty(SelectedMekanID) ? Guid.NewGuid() : new Guid(SelectedMekanID),
                    KatID = new Guid(SelectedKatID),
                    MekanTurID = int.Parse(cmbMekanTuru.SelectedValue),
                    MekanKodu = txtMekanKodu.Text.Trim(),
                    MekanAciklama = txtMekanAdi.Text.Trim(),
                    ArkaSiraSayisi = int.Parse(txtArkaSiraSayisi.Text),
                    YanSiraSaysi = int.Parse(txtYanSiraSayisi.Text),
                    SiraOgrenciSayisi = int.Parse(txtSiraOgrenciSayisi.Text),
                    GozlemciSayisi = int.Parse(txtGozlemciSayisi.Text),
                    Kapasite = int.Parse(txtKapasite.Text),
                    MaxEtutKapasiteSayisi = int.Parse(txtMaxEtutKapasitesiSayisi.Text),
                    isONK = chbOnKayisSinaviIcinKullanilsin.Checked,
                    isONKSeviyeleri = GetSeciliSeviyeler()
                };

                _mekanlarDAL.Kaydet(mekan);
                gridMekan.Rebind();
                // Resetting the selection and returning to page 0 ends the edit, so the next
                // InitInsert or Duzenle starts from a known state.
                SelectedMekanID = null;
                rmpMekanTanimlama.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        protected void btnMekanIptal_Click(object sender, EventArgs e)
        {
            // Fields are cleared but SelectedMekanID is kept; a later InitInsert clears it, and
            // Duzenle replaces it.
            rmpMekanTanimlama.SelectedIndex = 0;
            ClearMekanTanimlari();
        }

        /// <summary>
        /// Override called by the host page to refresh the control. It only rebinds gridBina and
        /// returns no entity.
        /// </summary>
        public override GNL.Entities.Entity load()
        {
            gridBina.Rebind();
            return null;
        }

        /// <summary>
        /// Joins the Value of every checked level with commas and no spaces. For example, checked
        /// values 3, 5 and 7 give "3,5,7", and nothing checked gives an empty string.
        /// SetSeciliSeviyeler parses the same format.
        /// </summary>
        private string GetSeciliSeviyeler()
        {
            string seviyeler = "";
            for (int i = 0; i < cmbSeviyeler.CheckedItems.Count; i++)
            {
                seviyeler += cmbSeviyeler.CheckedItems[i].Value;
                if (i < cmbSeviyeler.CheckedItems.Count - 1)
                    seviyeler += ",";
            }
            return seviyeler;
        }

        private void LoadMekanTurleri()
        {
            GNL.Data.MekanTurDAL mekanTurDAL = new GNL.Data.MekanTurDAL();
            // Binds the whole DataSet; the list uses its first table with MekanTurAdi as text and
            // MekanTurID as value, which btnMekanKaydet_Click later parses as an int.
            DataSet turler = mekanTurDAL.get();
            cmbMekanTuru.DataSource = turler;
            cmbMekanTuru.DataTextField = "MekanTurAdi";
            cmbMekanTuru.DataValueField = "MekanTurID";
            cmbMekanTuru.DataBind();
        }

        private void LoadSeviyeler()
        {
            GNL.Data.SeviyeDAL seviyeDAL = new GNL.Data.SeviyeDAL();
            // Levels are limited to the user's school and DersYiliID. When the result has no
            // table, the combo stays empty and no levels can be checked.
            DataSet seviyeler = seviyeDAL.Find_ByOkulID(CurrentUser.DersYiliID, CurrentUser.OkulID);
            if (seviyeler != null && seviyeler.Tables.Count > 0)
            {
                cmbSeviyeler.DataSource = seviyeler.Tables[0];
                cmbSeviyeler.DataTextField = "SeviyeAdi";
                cmbSeviyeler.DataValueField = "SeviyeID";
                cmbSeviyeler.DataBind();
            }
        }

        private void ClearMekanTanimlari()
        {
            // Index 0 requires that LoadMekanTurleri bound at least one type.
            cmbMekanTuru.SelectedIndex = 0;
            txtMekanKodu.Text = "";
            txtMekanAdi.Text = "";
            txtKapasite.Value = 0;
            txtArkaSiraSayisi.Value = 0;
            txtYanSiraSayisi.Value = 0;
            txtSiraOgrenciSayisi.Value = 0;
            txtGozlemciSayisi.Value = 0;
            // Unlike the other counters, which start at 0, this field starts at 5 for a new Mekan.
            txtMaxEtutKapasitesiSayisi.Value = 5;
            chbOnKayisSinaviIcinKullanilsin.Checked = false;
            cmbSeviyeler.ClearCheckedItems();
            cmbMekanTuru.Focus();
            // Also clears the seat-plan HTML left by a previous Duzenle.
            Mekan.Text = "";
        }

        /// <summary>
        /// Reverses GetSeciliSeviyeler. Values are compared as exact strings, so " 5" would not
        /// match "5". For example, "3,5" checks items 3 and 5, while a single value such as "3" is
        /// both checked and selected. Null or empty changes nothing.
        /// </summary>
        private void SetSeciliSeviyeler(string seviyeler)
        {
            if (!string.IsNullOrEmpty(seviyeler))
            {
                if (seviyeler.Contains(","))
                {
                    string[] seviyeDizisi = seviyeler.Split(',');
                    if (seviyeDizisi.Length > 0)
                    {
                        foreach (string seviye in seviyeDizisi)
                        {
                            foreach (RadComboBoxItem item in cmbSeviyeler.Items)
                            {
                                if (item.Value == seviye)
                                    item.Checked = true;
                            }
                        }
                    }
                }
                else
                {
                    foreach (RadComboBoxItem item in cmbSeviyeler.Items)
                    {
                        if (item.Value == seviyeler)
                        {
                            item.Selected = true;
                            item.Checked = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the message and hides lblSuccess so the two labels never show at once.
        /// </summary>
        private void ShowError(string message)
        {
            lblError.Visible = true;
            lblError.Text = message;
            lblSuccess.Visible = false;
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a T-SQL string literal without
        /// ending it early; for example, O'Neil becomes O''Neil. Null stays null, and concatenation
        /// turns it into empty text.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs a procedure for the Mekan and then reads its seats into a temp table, computing
        /// each seat's grid position from SiraNo and the Mekan's ArkaSiraSayisi. MekanSiraID is
        /// returned joined to isKapali with a dot, so a bit of 0 or 1 ends each id.
        /// </summary>
        protected DataTable GetMekanID(string MekanID)
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("EXEC PRC_SNV_SinavYeriMekanSiralari_Default '" + SqlQuote(MekanID) + "'");
            sb.AppendLine("SELECT  CONVERT(NVARCHAR(50), MekanSiraID) + '.' + CONVERT(NVARCHAR(1), isKapali) AS MekanSiraID,");
            sb.AppendLine("        SiraNo ,");
            sb.AppendLine("        isKapali ,");
            sb.AppendLine("        SiraOgrenciSayisi ,");
            // YatayNo is SiraNo modulo ArkaSiraSayisi, with a remainder of 0 mapped to
            // ArkaSiraSayisi, so it runs from 1 to ArkaSiraSayisi. DikeyNo is the 1-based group of
            // ArkaSiraSayisi consecutive numbers. For example, with ArkaSiraSayisi 4, SiraNo 7
            // gives YatayNo 3 and DikeyNo 2, and SiraNo 8 gives YatayNo 4 and DikeyNo 2.
            sb.AppendLine("        CASE WHEN SiraNo % ArkaSiraSayisi = 0 THEN ArkaSiraSayisi");
            sb.AppendLine("             ELSE SiraNo % ArkaSiraSayisi");
            sb.AppendLine("        END AS YatayNo,");
            sb.AppendLine("        CASE WHEN SiraNo % ArkaSiraSayisi = 0 THEN SiraNo / ArkaSiraSayisi");
            sb.AppendLine("             ELSE SiraNo / ArkaSiraSayisi + 1");
            sb.AppendLine("        END AS DikeyNo");
            sb.AppendLine("INTO    #T");
            sb.AppendLine("FROM    SNV_SinavYeriMekanSiralari SMS");
            sb.AppendLine("        INNER JOIN SNV_Mekanlar M ON M.MekanID = SMS.MekanID");
            sb.AppendLine("WHERE   SMS.MekanID = '" + SqlQuote(MekanID) + "'");

            sb.AppendLine("SELECT  *");
            sb.AppendLine("FROM    #T");
            // Sorting by YatayNo first groups all seats with the same YatayNo together, which
            // MekanID relies on to emit one table row per YatayNo.
            sb.AppendLine("ORDER BY YatayNo ,");
            sb.AppendLine("        SiraNo");
            sb.AppendLine("DROP TABLE #T");

            return new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sb.ToString()).Tables[0];
        }

        /// <summary>
        /// Builds the seat plan as an HTML table in Mekan, one table row per YatayNo and one cell
        /// per seat, with class Acik or Kapali depending on isKapali. The cell id carries the
        /// combined MekanSiraID value.
        /// </summary>
        protected void MekanID(string mekanID)
        {
            Mekan.Text = "";
            DataTable dt = GetMekanID(mekanID);

            int YatayNo = 1;
            int DikeyNo = 1;
            // Holds the YatayNo of the row being written. It starts at 1, so a first seat with
            // YatayNo 1 does not open an extra row.
            int DefaultDikeyNo = 1;
            int SiraOgrenciSayisi = 0;

            Mekan.Text += "<table style=\"width:98%;\"><tr>";

            foreach (DataRow dr in dt.Rows)
            {
                YatayNo = Convert.ToInt16(dr["YatayNo"].ToString());
                DikeyNo = Convert.ToInt16(dr["DikeyNo"].ToString());
                SiraOgrenciSayisi = Convert.ToInt16(dr["SiraOgrenciSayisi"].ToString());

                // Adds a khaki spacer cell before a seat whose DikeyNo is neither 1 nor a multiple
                // of SiraOgrenciSayisi. For example, with SiraOgrenciSayisi 2, DikeyNo 2 and 4 get
                // no spacer, while 3 and 5 do.
                if (DikeyNo != 1 && DikeyNo % SiraOgrenciSayisi != 0)
                {
                    Mekan.Text += "<td style=\"width:30px;background-color: khaki;\"></td>";
                }
                
                // A change in YatayNo closes the current row and opens a new one; this works only
                // because the query sorts by YatayNo.
                if (YatayNo != DefaultDikeyNo)
                {
                    Mekan.Text += "</tr><tr>";
                    DefaultDikeyNo = YatayNo;
                }

                string Seats_Id = dr["MekanSiraID"].ToString();

                // A bit column's value prints as "False" or "True" through ToString, so any other
                // value falls through to Kapali.
                if (dr["isKapali"].ToString() == "False")
                {
                    Mekan.Text += "<td><div class=\"Acik\" id=\"" + Seats_Id + "\"></div></td>";
                }
                else
                {
                    Mekan.Text += "<td><div class=\"Kapali\" id=\"" + Seats_Id + "\"></div></td>";
                }
            }

            Mekan.Text += "</tr></table>";
        }

        /// <summary>
        /// Runs a procedure for the user's DersYiliID and then refreshes gridBina. Any exception
        /// shows only a generic message and discards its details.
        /// </summary>
        protected void RadButton_SubelerdenMekanOlustur_Click(object sender, EventArgs e)
        {
            try
            {
                CyteTra.GNL.Data.DAL _dal = new CyteTra.GNL.Data.DAL();
                StringBuilder query = new StringBuilder();
                query.Append("EXEC PRC_SNV_Mekanlar_Default '" + SqlQuote(Convert.ToString(this.CurrentUser.DersYiliID)) + "'"); 
                _dal.DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, query.ToString());
                // Only gridBina is rebound; gridKat and gridMekan show their old rows until their
                // next rebind.
                gridBina.Rebind();
                new CyteTra.GNL.UI.Web.bMessageBox(this).showMessage("Tamamlandı.");
            }
            catch
            {
                new CyteTra.GNL.UI.Web.bMessageBox(this).showMessage("Hata.");
            }
        }

        #region IMainUserControl Members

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
