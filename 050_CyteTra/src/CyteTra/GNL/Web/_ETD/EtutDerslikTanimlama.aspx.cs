/*
 * Manages DerslikBinalari records, chosen in cmbDerslikBinalari and edited in a popup window, and
 * the Derslikler rows of the chosen one, which grdDerslikler shows. On the first request it fills
 * the Kurum and Okul combos, whose contents depend on the current user's program and roles. It
 * also fills the building combo, whose first item holds Guid.Empty and stands for a new entry. The
 * grid gets its rows only through NeedDataSource, keyed on the building combo's selected value, so
 * saves, deletes and combo changes call Rebind instead of binding directly. A selected grid row is
 * copied into the text boxes and DerslikIDHF, and the Kaydet and Sil buttons send it back through
 * the DAL.
 */
#region

using System;
using System.Data;
using System.Web.UI.WebControls;
using CyteTra.ETD.Data;
using CyteTra.ETD.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web._TPL;
using Telerik.Web.UI;

#endregion

namespace CyteTra.GNL.Web._ETD
{
    public class EtutDerslikTanimlama : MainPage
    {
        /// <summary>
        /// Shared by grdDerslikler_NeedDataSource and KayitSilinebilirmi, so it only holds
        /// whichever set was fetched last in the current request.
        /// </summary>
        private DataSet ds;
        private string SelectedDerslik_Aciklama = string.Empty;

        /// <summary>
        /// These fields start empty on every postback and are filled by scanning the grid for its
        /// selected item; an empty Id means no row is selected. The cell indexes 2, 3 and 4 used to
        /// fill them depend on the grid's column order.
        /// </summary>
        private string SelectedDerslik_Id = string.Empty;
        private string SelectedDerslik_Kapasite = string.Empty;

        protected RadAjaxLoadingPanel Loading;
        protected CustomValidator vldResult;
        protected bPanel pnlDerslik;
        protected HiddenField DerslikIDHF;
        protected bLabel lblDerslikBinasi;
        protected RadComboBox cmbDerslikBinalari;
        protected Button btnYeniDerslikBinasiEkleOpenWindow;
        protected bCustomValidator BRequiredFieldValidator4;
        protected bLabel lblDerslik;
        protected RadTextBox txtDerslikAciklama;
        protected bRequiredFieldValidator BRequiredFieldValidator3;
        protected bLabel lblDerslikKapasite;
        protected RadNumericTextBox txtDerslikKapasite;
        protected bRequiredFieldValidator BRequiredFieldValidator1;
        protected RadButton btnDerslikYeni;
        protected RadButton btnDerslikKaydet;
        protected RadButton btnDerslikSil;
        protected RadButton btnCikis;
        protected bPanel BPanel1;
        protected RadGrid grdDerslikler;
        protected RadWindowManager RadWindowManager1;
        protected RadWindow wndDerslikBinasiDuzenle;
        protected Panel updatePnlWindow;
        protected bLabel BLabel5;
        protected RadComboBox ddlKurumListe;
        protected bLabel BLabel6;
        protected RadComboBox ddlOkulListe;
        protected CheckBox chkHepsi;
        protected bLabel lblDerslikBinasiAciklama;
        protected TextBox txtDerslikBinasiAciklama;
        protected bRequiredFieldValidator BRequiredFieldValidator2;
        protected RadButton btnDerslikBinasiKaydet;
        protected RadButton btnDerslikBinasiSil;
        protected RadAjaxManager RAM;
        protected RadCodeBlock RadCodeBlock1;

        /// <summary>
        /// Runs only on the first request; on postbacks the combos keep their items through view
        /// state, so refilling them here would reset the user's choices.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                fillKurum();
                fillComboDerslikBinalari();
            }
        }

        private void fillKurum()
        {
            ddlKurumListe.Items.Clear();
            ddlKurumListe.DataValueField = "KurumID";
            ddlKurumListe.DataTextField = "KurumAdi";
            DataSet dsK = new DataSet();
            // GenelKullanici users and Sistem_ADMIN users get the Kurum records bound to their own
            // Kurum. When there is more than one, an "all" item with value "0" is added at index
            // 0. Otherwise the set is replaced by the user's own Kurum alone.
            if (CurrentUser.SelectedProgram == Programlar.GenelKullanici ||
                CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) || CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN)) // was Rol.AlriniaAdmin
            {
                dsK = new KurumDAL().findBagliKurum(CurrentUser.KurumID);
                if (dsK.Tables[0].Rows.Count > 1)
                    ddlKurumListe.Items.Insert(0,
                        new RadComboBoxItem(
                            ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), "0"));
                else
                    dsK = new KurumDAL().find(CurrentUser.KurumID);
            }
            else
                dsK = new KurumDAL().find(CurrentUser.KurumID);
            // Starts after the optional "all" item, so Kurum rows follow it in dataset order; with
            // the "all" item present, i starts at 1.
            int i = ddlKurumListe.Items.Count;
            foreach (DataRow drKurum in dsK.Tables[0].Rows)
            {
                ddlKurumListe.Items.Insert(i, new RadComboBoxItem(drKurum["KurumAdi"].ToString(),
                    drKurum["KurumID"].ToString()));
                i++;
            }
            // Only when there is no "all" item is the user's own Kurum preselected; otherwise the
            // "all" item at index 0 stays selected.
            if (ddlKurumListe.Items[0].Text !=
                ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"))
                ddlKurumListe.SelectedValue = CurrentUser.KurumID;
            // The Okul list depends on the selected Kurum, so it has to be rebuilt after the Kurum
            // selection is set.
            fillOkul();
        }

        private void fillOkul()
        {
            ddlOkulListe.Items.Clear();
            ddlOkulListe.DataValueField = "OkulID";
            ddlOkulListe.DataTextField = "OkulAdi";
            var dsO = new DataSet();
            // Value "0" is the "all" Kurum item, which loads the schools of every Kurum bound to
            // the user's own Kurum.
            if (ddlKurumListe.SelectedValue != "0")
            {
                // Privileged users get every school of the chosen Kurum. Others get only the
                // schools FindOkulByKullaniciMesajKime returns for them, unless chkHepsi is
                // checked.
                if (CurrentUser.SelectedProgram == Programlar.GenelKullanici ||
                    CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) || // was Rol.AlriniaAdmin
                    CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi)) // was Rol.AlriniaKurumYetkilisi
                    dsO = new OkulDAL().Find_ByKurumID(ddlKurumListe.SelectedValue);
                else if (!chkHepsi.Checked)
                    dsO = new KullaniciDAL().FindOkulByKullaniciMesajKime(CurrentUser.UserID,
                        ddlKurumListe.SelectedValue);
                else
                    dsO = new OkulDAL().Find_ByKurumID(ddlKurumListe.SelectedValue);
            }
            else
                dsO = new KurumDAL().GetBagliKurumOkullari(CurrentUser.KurumID);

            // With no table returned the combo stays empty and the user's school is not
            // preselected.
            if (dsO.Tables.Count == 0) return;
            // The "all" Okul item, with an empty value, is offered only when there is more than
            // one school and the user is neither Okul_Yoneticisi nor Okul_Yonetici_Yardimcisi.
            if ((!CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) && // was Rol.OkulMuduru
                 !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi)) && dsO.Tables[0].Rows.Count > 1) // was Rol.MudurYardimcisi
                ddlOkulListe.Items.Insert(0,
                    new RadComboBoxItem(
                        ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), ""));
            // The index never changes inside the loop, so each row is inserted ahead of the
            // previous ones. With the "all" item and rows A, B, C the list ends as all, C, B, A.
            // If an insert at index 1 fails, the catch puts that row at index 0 instead.
            int i = dsO.Tables[0].Rows.Count > 1 ? 1 : 0;
            foreach (DataRow drOkul in dsO.Tables[0].Rows)
                try
                {
                    ddlOkulListe.Items.Insert(i,
                        new RadComboBoxItem(drOkul["OkulAdi"].ToString(), drOkul["OkulID"].ToString()));
                }
                catch
                {
                    ddlOkulListe.Items.Insert(0,
                        new RadComboBoxItem(drOkul["OkulAdi"].ToString(), drOkul["OkulID"].ToString()));
                }
            ddlOkulListe.SelectedValue = CurrentUser.OkulID;
        }

        /// <summary>
        /// Runs on every request, before Page_Load, so button and grid texts come from
        /// ResourceManager each time. GetColumn uses the unique names Aciklama and Kapasite, which
        /// must match the grid's column names.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            btnDerslikYeni.Text = ResourceManager.getResourceValue("__Btn_Yeni");
            btnDerslikKaydet.Text = ResourceManager.getResourceValue("__Btn_Kaydet");
            btnDerslikSil.Text = ResourceManager.getResourceValue("__Btn_Sil");
            btnCikis.Text = ResourceManager.getResourceValue("__Btn_Cikis");
            btnDerslikBinasiKaydet.Text = ResourceManager.getResourceValue("__Btn_Kaydet");
            btnDerslikBinasiSil.Text = ResourceManager.getResourceValue("__Btn_Sil");
            grdDerslikler.MasterTableView.NoMasterRecordsText =
                ResourceManager.getResourceValue("bGrid_NoMasterRecordsText");
            grdDerslikler.MasterTableView.NoDetailRecordsText =
                ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
            grdDerslikler.MasterTableView.GetColumn("Aciklama").HeaderText =
                ResourceManager.getResourceValue("EtutTanimlama_Derslikler");
            grdDerslikler.MasterTableView.GetColumn("Kapasite").HeaderText =
                ResourceManager.getResourceValue("EtutTanimlama_Kapasite");

            wndDerslikBinasiDuzenle.Title =
                ResourceManager.getResourceValue("EtutTanimlama_DerslikBinasiTanimlama");
        }

        /// <summary>
        /// Changing the Kurum invalidates the school list, so it is rebuilt for the new selection.
        /// </summary>
        protected void ddlKurumlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillOkul();
        }

        protected void ddlOkulListe_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
        }

        /// <summary>
        /// The combo text matching the EtutTanimlama_cmbYeni resource means a new building is
        /// inserted; any other text updates the selected one. Both paths save only when a school is
        /// selected. Otherwise kaydId stays empty and nothing is written. Afterwards the combo is
        /// refilled, the saved item reselected, and false passed to the client function
        /// DerslikBinalariDuzenleWindow, which the open button calls with true.
        /// </summary>
        protected void btnDerslikBinasiKaydet_Click(object sender, EventArgs e)
        {
            string kaydId = "";
            if (cmbDerslikBinalari.Text.ToString() == ResourceManager.getResourceValue("EtutTanimlama_cmbYeni"))
            {
                try
                {
                    if (!string.IsNullOrEmpty(ddlOkulListe.SelectedValue))
                    {
                        var dberslik = new DerslikBinalari();
                        dberslik.DerslikBinaID = Guid.Empty.ToString();
                        dberslik.Aciklama = txtDerslikBinasiAciklama.Text.Trim();
                        dberslik.OkulID = ddlOkulListe.SelectedValue;
                        // The id returned by save replaces the Guid.Empty placeholder and becomes
                        // the value reselected in the combo after the refill.
                        dberslik.DerslikBinaID =
                            ((MaintainableDAL) new DerslikBinalariDAL()).save(dberslik);
                        kaydId = dberslik.DerslikBinaID;
                    }
                }
                catch (Exception exp)
                {
                    throw exp;
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(ddlOkulListe.SelectedValue))
                {
                    var dberslik = new DerslikBinalari();
                    var maintableDerslik = (MaintainableDAL) new DerslikBinalariDAL();
                    // Loads the stored row first so that any columns not set below keep their
                    // saved values before the three fields are overwritten.
                    dberslik = (DerslikBinalari) maintableDerslik.convertToEntity(
                        maintableDerslik.getByID(cmbDerslikBinalari.SelectedValue));
                    dberslik.DerslikBinaID = cmbDerslikBinalari.SelectedValue;
                    dberslik.Aciklama = txtDerslikBinasiAciklama.Text.Trim();
                    dberslik.OkulID = ddlOkulListe.SelectedValue;
                    maintableDerslik.save(dberslik);
                    kaydId = cmbDerslikBinalari.SelectedValue;
                }
            }
            fillComboDerslikBinalari();
            cmbDerslikBinalari.SelectedValue = kaydId;
            RAM.ResponseScripts.Add("DerslikBinalariDuzenleWindow(false);");
        }

        protected void btnDerslikBinasiSil_Click(object sender, EventArgs e)
        {
            // Compares with the literal text, so this check agrees with the combo only while the
            // first item's displayed text is exactly "[ Yeni ]".
            if (cmbDerslikBinalari.Text.ToString() != "[ Yeni ]")
                DerslikBinasi_Sil(cmbDerslikBinalari.SelectedValue);
        }

        protected void DerslikBinasi_Sil(string ValDerslikBinaID)
        {
            // Any exception from the delete or the refill is swallowed, so a failed delete leaves
            // the page as it was with no message. On success the placeholder item is reselected.
            try
            {
                new DerslikBinalariDAL().delete(ValDerslikBinaID);
                fillComboDerslikBinalari();
                cmbDerslikBinalari.SelectedValue = Guid.Empty.ToString();
            }
            catch
            {
            }
        }

        protected void btnDerslikSil_Click(object sender, EventArgs e)
        {
            foreach (GridDataItem item in grdDerslikler.MasterTableView.Items)
                if (item.Selected)
                {
                    SelectedDerslik_Id = item.Cells[2].Text.ToString();
                    break;
                }
            // Nothing happens when no grid row is selected. Deletion is refused, with a message in
            // vldResult, while any Etut record still uses this Derslik.
            if (SelectedDerslik_Id != "")
                if (!KayitSilinebilirmi())
                {
                    fillMesajResult("Silme işlemi yapılamadı. \r\nİlgili kayıt Etüt Tanımlamalarında kullanılıyor !",
                        ReportMainPage.MesajTipleri.EntryLabelError);
                    return;
                }
                else
                {
                    Derslik_Sil(SelectedDerslik_Id);
                }
        }

        protected void Derslik_Sil(string ValDerslikID)
        {
            new DersliklerDAL().delete(ValDerslikID);
            // Clearing DataSource makes Rebind raise NeedDataSource, which reloads the rows of the
            // current building without the deleted one.
            grdDerslikler.DataSource = null;
            grdDerslikler.Rebind();
            DerslikIDHF.Value = "";
            txtDerslikAciklama.Text = "";
            txtDerslikKapasite.Text = "";
            txtDerslikAciklama.Focus();
        }

        protected void btnDerslikYeni_Click(object sender, EventArgs e)
        {
            // Only clears the form. Whether the next save inserts or updates is decided by the
            // grid's selected row, not by DerslikIDHF.
            DerslikIDHF.Value = "";
            txtDerslikAciklama.Text = "";
            txtDerslikKapasite.Text = "";
            txtDerslikAciklama.Focus();
            vldResult.Visible = false;
        }

        /// <summary>
        /// Insert or update is chosen by whether a grid row is selected. The update loads the
        /// record by DerslikIDHF.Value, which grdDerslikler_ItemCommand sets, so both must refer to
        /// the same row.
        /// </summary>
        protected void btnDerslikKaydet_Click(object sender, EventArgs e)
        {
            vldResult.Visible = false;
            foreach (GridDataItem item in grdDerslikler.MasterTableView.Items)
                if (item.Selected)
                {
                    SelectedDerslik_Id = item.Cells[2].Text.ToString();
                    break;
                }
            if (SelectedDerslik_Id == "")
                try
                {
                    string bina_Id = cmbDerslikBinalari.SelectedValue;
                    // With the new-entry placeholder as building, nothing is saved and the form
                    // keeps its input.
                    if (bina_Id == Guid.Empty.ToString()) return;
                    var derslik = new Derslikler();
                    derslik.DerslikID = Guid.Empty.ToString();
                    derslik.DerslikBinaID = bina_Id;
                    derslik.Aciklama = txtDerslikAciklama.Text;
                    // Convert.ToInt16 throws FormatException on empty or non-numeric text and
                    // OverflowException above 32767. The catch below rethrows it.
                    derslik.Kapasite = Convert.ToInt16(txtDerslikKapasite.Text);
                    derslik.DerslikID = ((MaintainableDAL) new DersliklerDAL()).save(derslik);
                }
                catch (Exception exp)
                {
                    throw exp;
                }
            else
            {
                var derslik = new Derslikler();
                var derslikDataAccess = (MaintainableDAL) new DersliklerDAL();
                derslik = (Derslikler) derslikDataAccess.convertToEntity(
                    derslikDataAccess.getByID(DerslikIDHF.Value.ToString()));
                derslik.DerslikBinaID = cmbDerslikBinalari.SelectedValue;
                derslik.Aciklama = txtDerslikAciklama.Text.Trim();
                derslik.Kapasite = Convert.ToInt16(txtDerslikKapasite.Text);
                derslikDataAccess.save(derslik);
            }
            // Rebind re-queries through NeedDataSource so the saved row appears; the form is then
            // cleared for the next entry.
            grdDerslikler.Rebind();
            DerslikIDHF.Value = "";
            txtDerslikAciklama.Text = "";
            txtDerslikKapasite.Text = "";
            txtDerslikAciklama.Focus();
        }

        /// <summary>
        /// Runs for any grid command and copies the selected row's Id, Aciklama and Kapasite cells
        /// into the form. With no selected row the form is left untouched.
        /// </summary>
        protected void grdDerslikler_ItemCommand(object sender, GridCommandEventArgs e)
        {
            foreach (GridDataItem item in grdDerslikler.MasterTableView.Items)
                if (item.Selected)
                {
                    SelectedDerslik_Id = item.Cells[2].Text.ToString();
                    SelectedDerslik_Aciklama = item.Cells[3].Text.ToString();
                    SelectedDerslik_Kapasite = item.Cells[4].Text.ToString();
                    break;
                }
            if (SelectedDerslik_Id != "")
            {
                DerslikIDHF.Value = SelectedDerslik_Id;
                txtDerslikAciklama.Text = SelectedDerslik_Aciklama;
                txtDerslikKapasite.Text = SelectedDerslik_Kapasite;
                txtDerslikAciklama.Focus();
            }
        }

        protected void grdDerslikler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // When the placeholder is selected, the Guid.Empty string is passed as the building
            // id.
            ds = new DersliklerDAL().findbyDerslikBinaID(cmbDerslikBinalari.SelectedValue);
            grdDerslikler.DataSource = ds;
            txtDerslikAciklama.Focus();
        }

        protected void cmbDerslikBinalari_SelectedIndexChanged(object sender,
            RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Reloads the grid for the newly chosen building.
            grdDerslikler.Rebind();
        }

        /// <summary>
        /// Binds every record find() returns, then inserts the new-entry placeholder with value
        /// Guid.Empty at index 0 and selects it. Other handlers compare against Guid.Empty to
        /// detect it.
        /// </summary>
        private void fillComboDerslikBinalari()
        {
            cmbDerslikBinalari.DataSource = new DerslikBinalariDAL().find();
            cmbDerslikBinalari.DataTextField = "Aciklama";
            cmbDerslikBinalari.DataValueField = "DerslikBinaID";
            cmbDerslikBinalari.DataBind();
            cmbDerslikBinalari.Items.Insert(0,
                new RadComboBoxItem(ResourceManager.getResourceValue("[ Yeni ]"), Guid.Empty.ToString()));
            if (cmbDerslikBinalari.Items.Count > 0) cmbDerslikBinalari.Items[0].Selected = true;
        }

        protected void btnCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }

        /// <summary>
        /// Shows the message in vldResult, uses the message-type name as its CSS class, and marks
        /// the validator invalid so Page.IsValid is false.
        /// </summary>
        private void fillMesajResult(string mesaj, ReportMainPage.MesajTipleri hatatipi) // was VeliRandevu.MesajTipleri
        {
            vldResult.Visible = true;
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }

        /// <summary>
        /// Returns true only when EtutDAL finds no row for SelectedDerslik_Id, so that field must
        /// be filled first. It also overwrites ds.
        /// </summary>
        private bool KayitSilinebilirmi()
        {
            bool kayitdurumu = true;
            ds = new EtutDAL().findbyDerslikID(SelectedDerslik_Id);
            if (ds.Tables[0].Rows.Count > 0) kayitdurumu = false;
            return kayitdurumu;
        }

        protected void btnYeniDerslikBinasiEkleOpenWindow_Click(object sender, EventArgs e)
        {
            // For an existing building the popup is prefilled with its name and the delete button
            // shown. For the placeholder the field is blank and delete hidden.
            if (cmbDerslikBinalari.SelectedValue != Guid.Empty.ToString())
            {
                txtDerslikBinasiAciklama.Text = cmbDerslikBinalari.Text.ToString();
                btnDerslikBinasiSil.Visible = true;
            }
            else
            {
                txtDerslikBinasiAciklama.Text = "";
                btnDerslikBinasiSil.Visible = false;
            }
            txtDerslikBinasiAciklama.Focus();
            RAM.ResponseScripts.Add("DerslikBinalariDuzenleWindow(true);");
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "EtutDerslikTanimlama_PageTitle";
        }

        public override string PageDescription()
        {
            return "EtutDerslikTanimlama_PageDescription";
        }

        /// <summary>
        /// The checkbox only changes the school list for users outside the privileged roles checked
        /// in fillOkul, so the list is rebuilt.
        /// </summary>
        protected void chkHepsi_CheckedChanged(object sender, EventArgs e)
        {
            fillOkul();
        }
    }
}
