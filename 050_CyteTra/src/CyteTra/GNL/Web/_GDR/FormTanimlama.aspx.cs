/*
 * Serves a page where a school's users maintain three related lists for the selected education
 * year: status groups, statuses that belong to a group, and group answers that belong to a group.
 * Each list has its own tab with a two-view RadMultiPage: view 0 shows a RadGrid and view 1 an
 * edit form. A hidden field holds the ID being edited, and an empty value means the form creates a
 * new record. Grids load through NeedDataSource from the current user's school and the year combo,
 * and loading the status group grid also refills the two group combos used by the other forms.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Telerik.Web.UI;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GDR.Entities;
using CyteTra.GDR.Data;
using System.Data.SqlClient;

namespace CyteTra.GNL.Web._GDR
{
    /// <summary>
    /// Inherits CurrentUser from MainPage; its OkulID scopes every query and save here and its
    /// EgitimYili picks the default year.
    /// </summary>
    public class FormTanimlama : MainPage
    {
        protected bLabel lblSuccess;
        protected bLabel lblError;
        protected RadComboBox cmbEgitimYillari;
        protected RadTabStrip rtsFormTanimlama;
        protected RadMultiPage rmpFormTanimlama;
        protected RadPageView pvDurumGruplari;
        /// <summary>
        /// In each of the three multipages, index 0 is the list view and index 1 the edit form; the
        /// handlers switch between them by setting SelectedIndex.
        /// </summary>
        protected RadMultiPage rmpDurumGruplari;
        protected RadPageView pvDurumGrupList;
        /// <summary>
        /// Holds the ID of the status group loaded into the edit form; an empty value makes the
        /// save button create a new group.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hfDurumGrupId;
        protected RadButton btnDurumGruplariEkle;
        protected RadGrid gridDurumGruplari;
        protected RadPageView pvDurumGrupEdit;
        protected RadTextBox txtDurumGrubu;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfvDurumGrubu;
        protected RadNumericTextBox txtDurumGrubuSira;
        protected RadButton btnDurumGrubuKaydet;
        protected RadButton btnDurumGrubuIptal;
        protected RadPageView pvDurumlar;
        protected RadMultiPage rmpDurumlar;
        protected RadPageView pvDurumList;
        protected System.Web.UI.WebControls.HiddenField hfDurumId;
        protected RadButton btnDurumEkle;
        protected RadGrid gridDurumlar;
        protected RadPageView pvDurumEdit;
        protected RadComboBox cmbDurumGrubu;
        protected RadTextBox txtDurum;
        protected RadNumericTextBox txtDurumSira;
        protected RadButton btnDurumKaydet;
        protected RadButton btnDurumIptal;
        protected RadPageView pvGrupCevaplari;
        protected RadMultiPage rmpGrupCevaplari;
        protected RadPageView pvGrupCevapList;
        protected System.Web.UI.WebControls.HiddenField hfGrupCevapID;
        protected RadButton btnGrupCevapEkle;
        protected RadGrid gridGrupCevap;
        protected RadPageView pvGrupCevapEdit;
        protected RadComboBox cmbDurumGrubu2;
        protected RadTextBox txtGrupCevap;
        protected RadNumericTextBox txtGrupCevapSira;
        protected RadButton btnGrupCevapKaydet;
        protected RadButton btnGrupCevapIptal;

        /// <summary>
        /// Shown by all three delete handlers when the database rejects a delete with error 547 or
        /// 50000.
        /// </summary>
        private readonly string KayitKullanimdaHatasi = "Kayıt kullanıldığı için silme işlemi yapılamamaktadır.";    
        /// <summary>
        /// Shown by the save handlers when an edited record is missing or belongs to another
        /// school, so both cases look the same.
        /// </summary>
        private readonly string KayitBulunamadiHatasi = "Kayıt bulunamadı.";

        /// <summary>
        /// The year combo must be bound before the rebind, because NeedDataSource reads the year
        /// through SeciliEgitimYili, which parses the combo's selected value.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                EgitimYillariDoldur();     
                    
                gridDurumGruplari.Rebind();
            }
        }

        /// <summary>
        /// The status group grid is rebound first; its NeedDataSource refills cmbDurumGrubu and
        /// cmbDurumGrubu2, which the other two tabs' forms use.
        /// </summary>
        protected void cmbEgitimYillari_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            gridDurumGruplari.Rebind();
            gridDurumlar.Rebind();
            gridGrupCevap.Rebind();
        }        

        #region Durum Gruplari

        /// <summary>
        /// Opens the edit view with empty inputs; the cleared hidden ID is what makes the next save
        /// insert rather than update.
        /// </summary>
        protected void btnDurumGruplariEkle_Click(object sender, EventArgs e)
        {
            rmpDurumGruplari.SelectedIndex = 1;
            hfDurumGrupId.Value = "";
            txtDurumGrubu.Text = "";
            txtDurumGrubuSira.Value = null;
            txtDurumGrubu.Focus();
        }

        /// <summary>
        /// Validates both inputs, loads or creates the entity, stamps year and school, saves it,
        /// then returns to the list; any exception ends as a message in lblError.
        /// </summary>
        protected void btnDurumGrubuKaydet_Click(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(txtDurumGrubu.Text))
            {
                ShowError("Lütfen durum grubu giriniz");
                return;
            }
            if (String.IsNullOrEmpty(txtDurumGrubuSira.Text))
            {
                ShowError("Lütfen sıra giriniz");
                return;
            }

            try
            {

                DurumGruplari durumGrup;
                DurumGruplariDAL durumGrupDal = new DurumGruplariDAL();

                // A non-empty hidden ID means edit mode; new Guid throws if the stored value is
                // not a GUID, and the catch below shows that message.
                if (!String.IsNullOrEmpty(hfDurumGrupId.Value))
                {
                    durumGrup = durumGrupDal.GetById(new Guid(hfDurumGrupId.Value));

                    // A record from another school is treated exactly like a missing one and
                    // nothing is saved.
                    if (durumGrup == null || !OkulunKaydi(durumGrup.OkulID))
                    {
                        ShowError(KayitBulunamadiHatasi);
                        return;
                    }
                }
                else
                {
                    durumGrup = new DurumGruplari();
                    durumGrup.ID = Guid.NewGuid().ToString();
                }

                // Year and school are written on new and edited records alike, so editing a group
                // moves it to the year currently selected in the combo.
                durumGrup.EgitimYilID = SeciliEgitimYili();
                durumGrup.OkulID = CurrentUser.OkulID;
                durumGrup.DurumGrubu = txtDurumGrubu.Text.Trim();
                // Value is a nullable double and the cast truncates, e.g. 3.9 becomes 3; the
                // empty-text check above is the only guard before reading Value.
                durumGrup.Sira = (int)txtDurumGrubuSira.Value.Value;
                durumGrupDal.save(durumGrup);

                // Rebinding here also refreshes the group combos, so a new or renamed group
                // appears at once in the other tabs' forms.
                gridDurumGruplari.Rebind();
                rmpDurumGruplari.SelectedIndex = 0;
                hfDurumGrupId.Value = "";
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        protected void btnDurumGrubuIptal_Click(object sender, EventArgs e)
        {
            rmpDurumGruplari.SelectedIndex = 0;
        }

        /// <summary>
        /// A null or empty result is replaced by an empty list, so the grid shows no rows and both
        /// group combos are emptied instead of keeping stale items.
        /// </summary>
        protected void gridDurumGruplari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            DurumGruplariDAL dal = new DurumGruplariDAL();
            List<DurumGruplari> list = dal.GetAll(new Guid(CurrentUser.OkulID), SeciliEgitimYili());

            if (list != null && list.Count > 0)
            {
                gridDurumGruplari.DataSource = list;
                DurumGrupDoldur(list);
            }
            else
            {
                gridDurumGruplari.DataSource = new List<DurumGruplari>();
                DurumGrupDoldur(new List<DurumGruplari>());
            }
        }

        /// <summary>
        /// Reads the ID data key of the clicked row and dispatches on the command name; names other
        /// than "Duzenle" and "Sil" fall through and do nothing.
        /// </summary>
        protected void gridDurumGruplari_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.Item == null)
                return;

            // Non-data items such as the header have a negative ItemIndex and cannot be looked up
            // in DataKeyValues.
            if (e.Item.ItemIndex < 0)
                return;

            Guid durumGrupId = new Guid(e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["ID"].ToString());

            switch (e.CommandName)
            {
                case "Duzenle":
                    DurumGrupDuzenle(durumGrupId);
                    break;

                case "Sil":
                    DurumGrupSil(durumGrupId);
                    break;
            }
        }

        /// <summary>
        /// Binds the combo to the first table of the returned DataSet, with EgitimYili as text and
        /// EgitimYilID as value, then preselects the user's year by its integer text.
        /// </summary>
        private void EgitimYillariDoldur()
        {
            EgitimYiliDAL dal = new EgitimYiliDAL();
            DataSet ds = dal.findAll();

            if(ds != null && ds.Tables.Count>0)
            {
                cmbEgitimYillari.DataSource = ds.Tables[0];
                cmbEgitimYillari.DataTextField = "EgitimYili";
                cmbEgitimYillari.DataValueField = "EgitimYilID";
                cmbEgitimYillari.DataBind();

                cmbEgitimYillari.SelectedValue = ((int)CurrentUser.EgitimYili).ToString();
            }
        }

        /// <summary>
        /// Fills the form from the stored group and opens the edit view; if the lookup returns
        /// null, the page stays on the list unchanged.
        /// </summary>
        private void DurumGrupDuzenle(Guid durumGrupId)
        {
            DurumGruplari durumGrup = new DurumGruplariDAL().GetById(durumGrupId);

            if (durumGrup != null)
            {
                hfDurumGrupId.Value = durumGrup.ID;
                txtDurumGrubu.Text = durumGrup.DurumGrubu;
                txtDurumGrubuSira.Text = durumGrup.Sira.ToString();
                txtDurumGrubu.Focus();
                rmpDurumGruplari.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Deletes by ID and rebinds only on success; on failure the grid keeps its current rows.
        /// </summary>
        private void DurumGrupSil(Guid durumGrupId)
        {
            try
            {
                new DurumGruplariDAL().delete(durumGrupId.ToString());
                gridDurumGruplari.Rebind();
            }
            catch (SqlException ex)
            {
                if (ex.Errors.Count > 0)
                {
                    int hataKodu = ex.Errors[0].Number;

                    // In SQL Server, 547 is a constraint conflict and 50000 is the number given to
                    // ad hoc RAISERROR messages; both are reported as "record in use", while other
                    // SQL errors show their raw text.
                    if (hataKodu == 547 || hataKodu == 50000)
                        ShowError(KayitKullanimdaHatasi);
                    else
                        ShowError(ex.Message);
                }
            }
            catch (Exception)
            {
                ShowError("Silme işleminde hata meydana geldi.");
            }
        }

        /// <summary>
        /// Binds the same list to both combos with ID as value, so a selected value is the group ID
        /// string that the status and group answer saves store as DurumGrupID.
        /// </summary>
        private void DurumGrupDoldur(List<DurumGruplari> durumGruplari)
        {
            cmbDurumGrubu.DataSource = durumGruplari;
            cmbDurumGrubu.DataTextField = "DurumGrubu";
            cmbDurumGrubu.DataValueField = "ID";
            cmbDurumGrubu.DataBind();

            cmbDurumGrubu2.DataSource = durumGruplari;
            cmbDurumGrubu2.DataTextField = "DurumGrubu";
            cmbDurumGrubu2.DataValueField = "ID";
            cmbDurumGrubu2.DataBind();
        }

        #endregion

        #region Durumlar

        /// <summary>
        /// Preselects the first group in the combo and clears the inputs; the empty hidden ID makes
        /// the next save insert.
        /// </summary>
        protected void btnDurumEkle_Click(object sender, EventArgs e)
        {
            hfDurumId.Value = "";
            rmpDurumlar.SelectedIndex = 1;

            cmbDurumGrubu.SelectedIndex = 0;
            txtDurum.Text = "";
            txtDurumSira.Value = null;
            cmbDurumGrubu.Focus();
        }

        /// <summary>
        /// Unlike the group grid, this source is a DataTable filtered by school and year, and an
        /// empty or null result becomes an empty DataTable.
        /// </summary>
        protected void gridDurumlar_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            DurumlarDAL dal = new DurumlarDAL();
            DataTable dt = dal.GetAll(GetCurrenOkulId(), SeciliEgitimYili());

            if (dt != null && dt.Rows.Count > 0)
                gridDurumlar.DataSource = dt;
            else
                gridDurumlar.DataSource = new DataTable();
        }

        protected void gridDurumlar_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.Item == null)
                return;

            if (e.Item.ItemIndex < 0)
                return;        

            // Despite its name, this value is the ID of a status row from gridDurumlar.
            Guid grupCevapId = new Guid(e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["ID"].ToString());

            switch (e.CommandName)
            {
                case "Duzenle":
                    DurumDuzenle(grupCevapId);
                    break;

                case "Sil":
                    DurumSil(grupCevapId);
                    break;
            }
        }

        /// <summary>
        /// The validation here runs inside the try, so any exception from the lookup or save is
        /// shown by the catch below.
        /// </summary>
        protected void btnDurumKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                if (String.IsNullOrEmpty(txtDurum.Text))
                {
                    ShowError("Lütfen Durum Giriniz.");
                    return;
                }
                if (String.IsNullOrEmpty(txtDurumSira.Text))
                {
                    ShowError("Lütfen Sıra Giriniz");
                    return;
                }

                CyteTra.GDR.Entities.Durumlar durum = null;
                CyteTra.GDR.Data.DurumlarDAL durumDal = new CyteTra.GDR.Data.DurumlarDAL();

                if (!String.IsNullOrEmpty(hfDurumId.Value))
                {
                    // Ownership is judged by the group stored on the existing record, checked
                    // before DurumGrupID is replaced by the combo's selection below.
                    durum = durumDal.GetById(new Guid(hfDurumId.Value));

                    if (durum == null || !DurumGrubuOkulaAit(durum.DurumGrupID))
                    {
                        ShowError(KayitBulunamadiHatasi);
                        return;
                    }
                }
                else
                {
                    durum = new CyteTra.GDR.Entities.Durumlar();
                    durum.ID = Guid.NewGuid().ToString();
                }

                // The parent group comes only from the combo, so the combo must hold the groups
                // bound by the group grid's NeedDataSource.
                durum.DurumGrupID = cmbDurumGrubu.SelectedValue;
                durum.Durum = txtDurum.Text.Trim();
                durum.Sira = (int)txtDurumSira.Value.Value;
                durumDal.save(durum);

                hfDurumId.Value = "";
                gridDurumlar.Rebind();
                rmpDurumlar.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        protected void btnDurumIptal_Click(object sender, EventArgs e)
        {
            rmpDurumlar.SelectedIndex = 0;
        }

        /// <summary>
        /// Sets the hidden ID before the lookup; the form is filled and shown only when the record
        /// exists.
        /// </summary>
        private void DurumDuzenle(Guid id)
        {
            hfDurumId.Value = id.ToString();
            CyteTra.GDR.Entities.Durumlar durum = new CyteTra.GDR.Data.DurumlarDAL().GetById(id);

            if (durum != null)
            {
                cmbDurumGrubu.SelectedValue = durum.DurumGrupID;
                txtDurum.Text = durum.Durum;
                txtDurumSira.Value = durum.Sira;
                cmbDurumGrubu.Focus();
                rmpDurumlar.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Same error mapping as DurumGrupSil: constraint and RAISERROR numbers become the in-use
        /// message, other exceptions a generic delete failure text.
        /// </summary>
        private void DurumSil(Guid id)
        {
            try
            {
                new CyteTra.GDR.Data.DurumlarDAL().delete(id.ToString());
                gridDurumlar.Rebind();
            }
            catch (SqlException ex)
            {
                if (ex.Errors.Count > 0)
                {
                    int hataKodu = ex.Errors[0].Number;

                    if (hataKodu == 547 || hataKodu == 50000)
                        ShowError(KayitKullanimdaHatasi);
                    else
                        ShowError(ex.Message);
                }
            }
            catch (Exception)
            {
                ShowError("Silme işleminde hata meydana geldi.");
            }
        }

        #endregion

        #region Grup Cevaplari

        /// <summary>
        /// Follows the same steps as the status save: validate, load and check ownership through
        /// the stored group, or create with a new GUID, then save and return to the list.
        /// </summary>
        protected void btnGrupCevapKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                if (String.IsNullOrEmpty(txtGrupCevap.Text))
                {
                    ShowError("Lütfen Grup Cevap Giriniz.");
                    return;
                }
                if (String.IsNullOrEmpty(txtGrupCevapSira.Text))
                {
                    ShowError("Lütfen Sıra Giriniz.");
                    return;
                }

                CyteTra.GDR.Entities.GrupCevaplari grupCevap = null;
                CyteTra.GDR.Data.GrupCevaplariDAL grupCevapDal = new CyteTra.GDR.Data.GrupCevaplariDAL();

                // The Add button is what clears hfGrupCevapID, so a new entry started from that
                // button is inserted rather than overwriting the last edited one.
                if (!String.IsNullOrEmpty(hfGrupCevapID.Value))
                {
                    grupCevap = grupCevapDal.GetById(new Guid(hfGrupCevapID.Value));

                    if (grupCevap == null || !DurumGrubuOkulaAit(grupCevap.DurumGrupID))
                    {
                        ShowError(KayitBulunamadiHatasi);
                        return;
                    }
                }
                else
                {
                    grupCevap = new GrupCevaplari();
                    grupCevap.ID = Guid.NewGuid().ToString();
                }

                // cmbDurumGrubu2 is filled together with cmbDurumGrubu by DurumGrupDoldur, so it
                // lists the same school and year groups.
                grupCevap.DurumGrupID = cmbDurumGrubu2.SelectedValue;
                grupCevap.GrupCevap = txtGrupCevap.Text.Trim();
                grupCevap.Sira = (int)txtGrupCevapSira.Value.Value;
                grupCevapDal.save(grupCevap);

                gridGrupCevap.Rebind();
                rmpGrupCevaplari.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
            }
        }

        protected void btnGrupCevapIptal_Click(object sender, EventArgs e)
        {
            rmpGrupCevaplari.SelectedIndex = 0;
        }

        /// <summary>
        /// Preselects the first group, clears the inputs, and then opens the edit view.
        /// </summary>
        protected void btnGrupCevapEkle_Click(object sender, EventArgs e)
        {
            hfGrupCevapID.Value = "";

            cmbDurumGrubu2.SelectedIndex = 0;
            txtGrupCevap.Text = "";
            txtGrupCevapSira.Value = null;
            rmpGrupCevaplari.SelectedIndex = 1;
        }

        /// <summary>
        /// Loads group answers for the user's school and selected year; an empty or null result
        /// becomes an empty DataTable so the grid renders no rows.
        /// </summary>
        protected void gridGrupCevap_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            GrupCevaplariDAL dal = new GrupCevaplariDAL();
            DataTable dt = dal.GetAll(GetCurrenOkulId(), SeciliEgitimYili());

            if (dt != null && dt.Rows.Count > 0)
                gridGrupCevap.DataSource = dt;
            else
                gridGrupCevap.DataSource = new DataTable();
        }

        /// <summary>
        /// Same dispatch as the other grids: non-data items are skipped, and "Duzenle" or "Sil" act
        /// on the row's ID data key.
        /// </summary>
        protected void gridGrupCevap_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.Item == null)
                return;

            if (e.Item.ItemIndex < 0)
                return;      

            Guid grupCevapId = new Guid (e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex]["ID"].ToString());

            switch (e.CommandName)
            {
                case "Duzenle":                                    
                    GrupCevapDuzenle(grupCevapId);
                    break;

                case "Sil":
                    GrupCevapSil(grupCevapId);
                    break; 
            }
        }

        /// <summary>
        /// Writes the hidden ID only after the record is found, then fills the form and switches to
        /// the edit view.
        /// </summary>
        private void GrupCevapDuzenle(Guid id)
        {
            GrupCevaplari grubuCevap = new GrupCevaplariDAL().GetById(id);

            if (grubuCevap != null)
            {
                hfGrupCevapID.Value = id.ToString();
                cmbDurumGrubu2.SelectedValue = grubuCevap.DurumGrupID;
                txtGrupCevap.Text = grubuCevap.GrupCevap;
                txtGrupCevapSira.Value = grubuCevap.Sira;
                cmbDurumGrubu2.Focus();
                rmpGrupCevaplari.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// Deletes the group answer and rebinds; database constraint or RAISERROR errors show the
        /// in-use message.
        /// </summary>
        private void GrupCevapSil(Guid id)
        {
            try
            {
                new GrupCevaplariDAL().delete(id.ToString());
                gridGrupCevap.Rebind();
            }
            catch (SqlException ex)
            {
                if (ex.Errors.Count > 0)
                {
                    int hataKodu = ex.Errors[0].Number;

                    if (hataKodu == 547 || hataKodu == 50000)
                        ShowError(KayitKullanimdaHatasi);
                    else
                        ShowError(ex.Message);
                }
            }
            catch (Exception)
            {
                ShowError("Silme işleminde hata meydana geldi.");
            }
        }

        #endregion

        /// <summary>
        /// int.Parse throws a FormatException if the combo has no numeric selected value, for
        /// example when no years were bound.
        /// </summary>
        private int SeciliEgitimYili()
        {
            return int.Parse(cmbEgitimYillari.SelectedValue);
        }

        /// <summary>
        /// new Guid throws a FormatException if the user's OkulID is not GUID text.
        /// </summary>
        private Guid GetCurrenOkulId()
        {
            return new Guid(CurrentUser.OkulID);
        }

        /// <summary>
        /// An ordinal case-insensitive comparison, so GUID strings that differ only in hex letter
        /// case, such as "ab" and "AB", still match.
        /// </summary>
        private bool OkulunKaydi(string okulId)
        {
            return String.Equals(okulId, CurrentUser.OkulID, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// An empty group ID counts as not owned; otherwise the group is fetched and its school
        /// compared with the current user's.
        /// </summary>
        private bool DurumGrubuOkulaAit(string durumGrupId)
        {
            if (String.IsNullOrEmpty(durumGrupId))
                return false;

            DurumGruplari durumGrup = new DurumGruplariDAL().GetById(new Guid(durumGrupId));
            return durumGrup != null && OkulunKaydi(durumGrup.OkulID);
        }

        /// <summary>
        /// Shows the message in the error label and makes it visible.
        /// </summary>
        private void ShowError(string message)
        {
            lblError.Visible = true;
            lblError.Text = message;
        }

        /// <summary>
        /// These overrides give the base page a fixed ID of 0 and empty title and description.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }
    }
}
