/*
 * Serves a two-tab maintenance screen for discount groups and the discounts filed under them. Each
 * grid loads all rows through its data-access object when it asks for data, and a grid selection
 * loads one record into the form. The only state carried between postbacks is the selected
 * record's ID in ViewState, where an empty string means a new record. Save handlers reload the
 * stored record by that ID, overwrite it from the form and keep the ID that save returns. Delete
 * requests arrive as AJAX arguments and pass an authorization check and a usage query before
 * deleting, and every outcome is reported through one validator label.
 */
using System;
using System.Data;
using Telerik.Web.UI;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    public class IndirimTanimlamalari : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Names the CSS class given to the result validator; the member's ToString is used
        /// directly as the class name, so renaming a member changes the styling hook.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }

        /// <summary>
        /// Scratch result set shared by the grid data-source handlers and the usage checks; each
        /// one overwrites it, so no value in it outlives the method that filled it.
        /// </summary>
        private DataSet ds;

        protected RadAjaxLoadingPanel Loading;
        protected CustomValidator vldResult;
        protected RadTabStrip RTS;
        protected RadTab Tab2;
        protected CyteTra.GNL.UI.Web.bPanel pnlIndirimGruplari;
        protected Label Label3;
        protected Label Label4;
        protected RadTextBox txtKodGrup;
        protected Label Label5;
        protected RadTextBox txtAciklamaGrup;
        protected Label Label6;
        protected RadNumericTextBox txtSiraGrup;
        protected CyteTra.GNL.UI.Web.bRadButton btnYeniGrup;
        protected CyteTra.GNL.UI.Web.bRadButton btnKaydetGrup;
        protected RadButton btnCikisGrup;
        protected RadButton btnSilGrup;
        protected CyteTra.GNL.UI.Web.bRadGrid grdIndirimGruplari;
        protected CyteTra.GNL.UI.Web.bPanel pnlIndirimler;
        protected Label lblResultLabel;
        protected CyteTra.GNL.UI.Web.bLabel BLabel1;
        protected RadComboBox cmbIndirimGrup;
        protected Label Label1;
        protected RadTextBox txtKod;
        protected Label lblAciklama;
        protected RadTextBox txtAciklama;
        protected Label Label7;
        protected RadTextBox txtStokKodu;
        protected Label lblIsSerbestTutar;
        protected CheckBox SerbestTutarCheckBox;
        protected Label lblIndirimOrani;
        protected RadNumericTextBox txtIndirimOrani;
        protected Label LblTek;
        protected CheckBox TekCheckBox;
        protected Label Label2;
        protected RadNumericTextBox txtSira;
        protected CyteTra.GNL.UI.Web.bRadButton btnYeni;
        protected CyteTra.GNL.UI.Web.bRadButton btnKaydet;
        protected RadButton btnCikis;
        protected RadButton btnSil;
        protected CyteTra.GNL.UI.Web.bRadGrid grdIndirimler;
        protected RadWindowManager RAW;
        protected RadAjaxManager RAM;
        protected RadCodeBlock RCB;

        /// <summary>
        /// Created fresh on every request because the page object is rebuilt per postback; only the
        /// ID property below survives, so handlers reload the entity from the database before
        /// editing it.
        /// </summary>
        private Muh_IndirimGruplari SelectedIndirimGrup = new Muh_IndirimGruplari();
        private MUH_IndirimGruplariDAL SelectedIndirimGrupDAL = new MUH_IndirimGruplariDAL();

        /// <summary>
        /// Empty string means no group is selected and the next save inserts; a save or grid
        /// selection sets it to the stored key, and a delete clears it back to empty.
        /// </summary>
        public string SelectedIndirimGrupID
        {
            get { return FromViewState("SelectedIndirimGrupID", ""); }
            set { this.ViewState["SelectedIndirimGrupID"] = value; }
        }

        private Muh_Indirimler SelectedIndirim = new Muh_Indirimler();
        private Muh_IndirimlerDAL SelectedIndirimDAL = new Muh_IndirimlerDAL();

        /// <summary>
        /// Same empty-means-new convention as the group ID, kept in ViewState across postbacks.
        /// </summary>
        public string SelectedIndirimID
        {
            get { return FromViewState("SelectedIndirimID", ""); }
            set { this.ViewState["SelectedIndirimID"] = value; }
        }

        /// <summary>
        /// Doubles each apostrophe so the value can sit inside a single-quoted filter literal, e.g.
        /// an ID O'K becomes O''K; null is returned unchanged.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void fillFormGrup()
        {
            txtKodGrup.Text = SelectedIndirimGrup.Kod;
            txtAciklamaGrup.Text = SelectedIndirimGrup.Aciklama;
            txtSiraGrup.Value = SelectedIndirimGrup.Sira;
        }

        /// <summary>
        /// Index 0 is the placeholder item, so a discount without a group shows it instead of a
        /// stale selection.
        /// </summary>
        private void fillForm()
        {
            if (SelectedIndirim.IndirimGrupID == null)
            {
                cmbIndirimGrup.SelectedIndex = 0;
            }
            else
            {
                cmbIndirimGrup.SelectedValue = SelectedIndirim.IndirimGrupID;
            }
            txtKod.Text = SelectedIndirim.Kod;
            txtAciklama.Text = SelectedIndirim.Aciklama;
            txtStokKodu.Text = SelectedIndirim.StokKodu;
            txtIndirimOrani.Value = SelectedIndirim.Indirim;
            TekCheckBox.Checked = SelectedIndirim.Tek.HasValue ? SelectedIndirim.Tek.Value : false;
            txtSira.Value = SelectedIndirim.Sira;
            SerbestTutarCheckBox.Checked = SelectedIndirim.IsSerbestTutar;
            lblIndirimOrani.Visible = !SerbestTutarCheckBox.Checked;
            txtIndirimOrani.Visible = !SerbestTutarCheckBox.Checked;
        }

        /// <summary>
        /// Setting IsValid to false is what makes the validator render its text, so success
        /// messages take this path too; the CSS class comes from the enum name, e.g.
        /// EntryLabelSuccess.
        /// </summary>
        private void fillOdemePlaniResult(string mesaj, MesajTipleri hatatipi)
        {
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }

        /// <summary>
        /// Runs its setup only on the first request; on postbacks the combo items and control state
        /// come back from ViewState, and rebinding here would drop the user's selection.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                cmbIndirimGrup.DataSource = new MUH_IndirimGruplariDAL().findAllRows();
                cmbIndirimGrup.DataTextField = "Aciklama";
                cmbIndirimGrup.DataValueField = "IndirimGrupID";
                cmbIndirimGrup.DataBind();
                if (this.cmbIndirimGrup.Items.Count > 0)
                {
                    // The placeholder has an empty value, which the discount save treats as
                    // missing; it is added only when at least one group exists.
                    this.cmbIndirimGrup.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("Seçiniz.."), ""));
                }

                // More than one item means the placeholder plus at least one group, and index 0
                // selects the placeholder.
                if (cmbIndirimGrup.Items.Count > 1)
                {
                    cmbIndirimGrup.SelectedIndex = 0;
                }

                // The rate field is shown only while the free-amount box is unchecked; the same
                // rule runs again on each change of the box.
                bool IsSerbestTutarli = SerbestTutarCheckBox.Checked;
                lblIndirimOrani.Visible = !IsSerbestTutarli;
                txtIndirimOrani.Visible = !IsSerbestTutarli;

                // Rebind makes the grid raise NeedDataSource, which fills it with all groups.
                this.grdIndirimGruplari.Rebind();
                

                txtKodGrup.Focus();
                this.RAM.EnableAJAX = true;
            }
        }

        protected void SerbestTutarCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            bool IsSerbestTutarli = SerbestTutarCheckBox.Checked;
            lblIndirimOrani.Visible = !IsSerbestTutarli;
            txtIndirimOrani.Visible = !IsSerbestTutarli;
        }

        protected void grdIndirimGruplari_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The grid's SelectedValue is the record key; the row is fetched and converted to an
            // entity, its ID is kept in ViewState for later saves and deletes, and the form is
            // filled.
            SelectedIndirimGrup = (Muh_IndirimGruplari)SelectedIndirimGrupDAL.convertToEntity(SelectedIndirimGrupDAL.getByID(this.grdIndirimGruplari.SelectedValue.ToString()));
            SelectedIndirimGrupID = SelectedIndirimGrup.IndirimGrupID;
            fillFormGrup();
        }

        /// <summary>
        /// Telerik raises this whenever the grid needs data, including after Rebind, paging or
        /// sorting; it always binds every group row without filtering.
        /// </summary>
        protected void grdIndirimGruplari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            ds = new MUH_IndirimGruplariDAL().findAllRows();
            this.grdIndirimGruplari.DataSource = ds;
        }

        protected void grdIndirimler_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectedIndirim = (Muh_Indirimler)SelectedIndirimDAL.convertToEntity(SelectedIndirimDAL.getByID(this.grdIndirimler.SelectedValue.ToString()));
            SelectedIndirimID = SelectedIndirim.IndirimID;
            TekCheckBox.Checked = SelectedIndirim.Tek.HasValue ? SelectedIndirim.Tek.Value : false;
            fillForm();
        }

        /// <summary>
        /// Binds every discount of every group; the grid is not filtered by the selected group.
        /// </summary>
        protected void grdIndirimler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            ds = new Muh_IndirimlerDAL().findAllRows();
            this.grdIndirimler.DataSource = ds;
        }

        /// <summary>
        /// Tab index 1 shows the discounts panel and any other index shows the groups panel; only
        /// visibility changes, so form contents and selected IDs persist across tab switches.
        /// </summary>
        protected void RTS_TabClick(object sender, Telerik.Web.UI.RadTabStripEventArgs e)
        {

            RTS.SelectedIndex = e.Tab.Index;
            if (e.Tab.Index == 1)
            {
                this.pnlIndirimGruplari.Visible = false;
                this.pnlIndirimler.Visible = true;
                this.grdIndirimler.Visible = true;
            }
            else
            {
                this.pnlIndirimGruplari.Visible = true;
                this.pnlIndirimler.Visible = false;
            }
        }

        /// <summary>
        /// Leaves the screen for the user information page without saving.
        /// </summary>
        protected void btnCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }

        /// <summary>
        /// Resets to a blank entity and an empty ID so the next save inserts rather than updates,
        /// and clears the grid selection to match.
        /// </summary>
        protected void btnYeniGrup_Click(object sender, EventArgs e)
        {
            SelectedIndirimGrup = new Muh_IndirimGruplari();
            SelectedIndirimGrupID = "";
            fillFormGrup();
            this.grdIndirimGruplari.MasterTableView.ClearSelectedItems();
            txtKodGrup.Focus();
        }

        protected void btnYeni_Click(object sender, EventArgs e)
        {
            // Same reset as for groups: blank entity, empty ID and cleared selection, so the next
            // save inserts a new discount.
            SelectedIndirim = new Muh_Indirimler();
            SelectedIndirimID = "";
            fillForm();
            this.grdIndirimler.MasterTableView.ClearSelectedItems();
            txtKod.Focus();
        }
        private bool KayitSilinebilirmiGrup()
        {
            bool retSilinebilirmi = true;

            ds = new Muh_IndirimlerDAL().getBySorgu("I.IndirimGrupID = '" + SqlEscape(SelectedIndirimGrupID) + "'");
            if (ds.Tables[0].Rows.Count > 0)
            {
                retSilinebilirmi = false;
            }

            return retSilinebilirmi;
        }
        /// <summary>
        /// Returns false when any debtor contract row, matched through the BS alias, references the
        /// selected discount ID, and that result blocks the discount's deletion.
        /// </summary>
        private bool KayitSilinebilirmi()
        {
            bool retSilinebilirmi = true;
            ds = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu("BS.IndirimID='" + SqlEscape(SelectedIndirimID) + "'", "", "");
            if (ds.Tables[0].Rows.Count > 0)
            {
                retSilinebilirmi = false;
            }
            return retSilinebilirmi;
        }
        protected void btnKaydetGrup_Click(object sender, EventArgs e)
        {
            try
            {

                // Code and description are required; sort order may be blank and is then saved as
                // 0.
                if ((txtKodGrup.Text == string.Empty) || (txtAciklamaGrup.Text == string.Empty))
                {
                    fillOdemePlaniResult("İndirim grubu bilgileri eksik girildi !", MesajTipleri.EntryLabelWarning);
                    return;
                }

                // An existing group is reloaded by ID so fields not on the form keep their stored
                // values; otherwise the fresh blank entity is inserted.
                if (SelectedIndirimGrupID != "")
                {
                    SelectedIndirimGrup = (Muh_IndirimGruplari)SelectedIndirimGrupDAL.convertToEntity(SelectedIndirimGrupDAL.getByID(SelectedIndirimGrupID));
                }

                SelectedIndirimGrup.Kod = txtKodGrup.Text;
                SelectedIndirimGrup.Aciklama = txtAciklamaGrup.Text;
                // The numeric box yields a nullable double, and Convert.ToInt16 rounds it, e.g.
                // 4.6 becomes 5 and empty becomes 0; a value beyond the Int16 range throws
                // OverflowException, which the catch below reports as a save error.
                SelectedIndirimGrup.Sira = Convert.ToInt16(txtSiraGrup.Value.HasValue ? txtSiraGrup.Value.Value : 0);

                // Keeping the returned key means a second click on save updates this record
                // instead of inserting another.
                SelectedIndirimGrupID = SelectedIndirimGrupDAL.save(SelectedIndirimGrup);

                fillOdemePlaniResult("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                grdIndirimGruplari.Rebind();
                // The group combo on the discounts tab is rebuilt so a new or renamed group
                // appears there without reloading the page.
                cmbIndirimGrup.DataSource = new MUH_IndirimGruplariDAL().findAllRows();
                cmbIndirimGrup.DataTextField = "Aciklama";
                cmbIndirimGrup.DataValueField = "IndirimGrupID";
                cmbIndirimGrup.DataBind();
                if (this.cmbIndirimGrup.Items.Count > 0)
                {
                    this.cmbIndirimGrup.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("Seçiniz.."), ""));
                }

                if (cmbIndirimGrup.Items.Count > 1)
                {
                    cmbIndirimGrup.SelectedIndex = 0;
                }

            }
            catch (Exception x)
            {
                fillOdemePlaniResult("Kaydetme işlemi yapılamadı. \n\r " + x.Message, MesajTipleri.EntryLabelError);
            }

        }
        protected void btnKaydet_Click(object sender, EventArgs e)
        {

            try
            {
                // The empty value of the placeholder item fails the group check, so every saved
                // discount must belong to a group.
                if ((string.IsNullOrEmpty(cmbIndirimGrup.SelectedValue)) || (txtKod.Text == string.Empty) || (txtAciklama.Text == string.Empty) || (!SerbestTutarCheckBox.Checked && txtIndirimOrani.Text == string.Empty))
                {
                    fillOdemePlaniResult("İndirim bilgileri eksik girildi !", MesajTipleri.EntryLabelWarning);
                    return;
                }

                if (SelectedIndirimID != "")
                {
                    SelectedIndirim = (Muh_Indirimler)SelectedIndirimDAL.convertToEntity(SelectedIndirimDAL.getByID(SelectedIndirimID));
                }

                // Index 0 is the placeholder and is stored as null.
                SelectedIndirim.IndirimGrupID = cmbIndirimGrup.SelectedIndex == 0 ? null : cmbIndirimGrup.SelectedValue;
                SelectedIndirim.Kod = txtKod.Text;
                SelectedIndirim.Aciklama = txtAciklama.Text;
                SelectedIndirim.StokKodu = txtStokKodu.Text;
                // A missing rate defaults to 0, as does a missing sort order below.
                SelectedIndirim.Indirim = txtIndirimOrani.Value.HasValue ? txtIndirimOrani.Value.Value : 0;
                SelectedIndirim.Tek = TekCheckBox.Checked;
                SelectedIndirim.Sira = Convert.ToInt16(txtSira.Value.HasValue ? txtSira.Value.Value : 0);
                SelectedIndirim.IsSerbestTutar = SerbestTutarCheckBox.Checked;

                SelectedIndirimID = SelectedIndirimDAL.save(SelectedIndirim);

                fillOdemePlaniResult("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                this.grdIndirimler.Rebind();

            }
            catch (Exception x)
            {
                fillOdemePlaniResult("Kaydetme işlemi yapılamadı. \n\r " + x.Message, MesajTipleri.EntryLabelError);
            }
        }

        /// <summary>
        /// The argument string picks which kind of record is deleted. Each branch checks delete
        /// rights for the accounting module and refuses deletion while the record is referenced. It
        /// then deletes by the ID in ViewState, blanks the form and rebinds its grid.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument == "IndirimSilGrup")
            {
                try
                {
                    if (SelectedIndirimGrupID == "") return;
                    // A failed authorization returns without any message from this page and leaves
                    // the form as it was.
                    if (!CheckAuthorizationActionForMuhasebe(CyteTra.GNL.UI.Web.ActionBarButtonType.Delete))
                        return;
                    if(!KayitSilinebilirmiGrup())
                    {
                        fillOdemePlaniResult("Silme işlemi yapılamadı. \r\nİlgili kayıt İndirim Tanımlamalarında kullanılıyor !", MesajTipleri.EntryLabelError);
                        return;
                    }
                    // The group combo is rebuilt after deletion so the removed group can no longer
                    // be chosen for a discount.
                    new MUH_IndirimGruplariDAL().delete(SelectedIndirimGrupID);
                    SelectedIndirimGrupID = "";

                    cmbIndirimGrup.DataSource = new MUH_IndirimGruplariDAL().findAllRows();
                    cmbIndirimGrup.DataTextField = "Aciklama";
                    cmbIndirimGrup.DataValueField = "IndirimGrupID";
                    cmbIndirimGrup.DataBind();
                    if (this.cmbIndirimGrup.Items.Count > 0)
                    {
                        this.cmbIndirimGrup.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("Seçiniz.."), ""));
                    }

                    if (cmbIndirimGrup.Items.Count > 1)
                    {
                        cmbIndirimGrup.SelectedIndex = 0;
                    }
                    fillOdemePlaniResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);

                }
                catch (Exception x)
                {
                    // Returning here skips the form reset below, so the user's entries stay on
                    // screen after a failed delete.
                    fillOdemePlaniResult("Silme işlemi yapılamadı. \r\n" + x.Message, MesajTipleri.EntryLabelError);
                    return;
                }

                SelectedIndirimGrup = new Muh_IndirimGruplari();
                fillFormGrup();
                this.grdIndirimGruplari.Rebind();
            }


            // A separate if rather than else, but one argument can match only one branch.
            if (e.Argument == "IndirimSil")
            {
                try
                {
                    if (SelectedIndirimID == "") return;
                    if (!CheckAuthorizationActionForMuhasebe(CyteTra.GNL.UI.Web.ActionBarButtonType.Delete))
                        return;
                    if (!KayitSilinebilirmi())
                    {
                        fillOdemePlaniResult("Silme işlemi yapılamadı. \r\nİlgili kayıt Borçlu Sözleşmelerinde kullanılıyor !", MesajTipleri.EntryLabelError);
                        return;
                    }
                    new Muh_IndirimlerDAL().delete(SelectedIndirimID);
                    SelectedIndirimID = "";
                    fillOdemePlaniResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);

                }
                catch (Exception x)
                {
                    fillOdemePlaniResult("Silme işlemi yapılamadı. \r\n" + x.Message, MesajTipleri.EntryLabelError);
                    return;
                }

                // Reached only after a successful delete; the blank entity clears the form and the
                // rebind drops the deleted row.
                SelectedIndirim = new Muh_Indirimler();
                fillForm();
                this.grdIndirimler.Rebind();
            }
        }

        public override int PageID()
        {
            return 99004;
        }

        public override string PageTitle()
        {
            return "MUH_IndirimTanimlama_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_IndirimTanimlama_PageDescription";
        }
    }
}
