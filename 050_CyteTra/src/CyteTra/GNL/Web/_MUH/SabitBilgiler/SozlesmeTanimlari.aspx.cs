/*
 * Backs a Web Forms page that lists enrolment contract templates in a grid and edits one template
 * at a time in a form with a rich-text editor. Selecting a grid row loads the record by ID, keeps
 * that ID in ViewState across postbacks and pushes the entity into the controls through fillForm.
 * Save rebuilds the entity from the controls, stores the editor HTML as UTF-8 bytes and refreshes
 * the grid. Delete, by button or by an AJAX request, runs the same guards in the same order: a
 * selected ID, delete permission, and no debtor contract still using the template. Two checkboxes
 * keep the registration-form and ministry flags paired, and a link fills the editor with a fixed
 * ministry contract text.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using Telerik.Web.UI;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

    using CyteTra.MUH.Data;
    using CyteTra.MUH.Entities;


namespace CyteTra.GNL.Web._MUH.SabitBilgiler
{
    public partial class SozlesmeTanimlari : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Entity shown or edited in the form. ASP.NET builds a new page instance for every
        /// request, so this field starts as an empty entity on each postback. Handlers that need
        /// the stored record either reload it from SelectedSozlesmeID, as btnKaydet does, or
        /// replace it outright, as the grid selection, New and Delete handlers do. fillForm only
        /// ever reads from this field.
        /// </summary>
        Muh_Sozlesmeler SelectedSozlesme = new Muh_Sozlesmeler();
        /// <summary>
        /// One data-access object reused for loading by ID and for saving. The list, usage-check
        /// and delete paths create their own DAL instances instead of using this one.
        /// </summary>
        Muh_SozlesmelerDAL SelectedSozlesmeDAL = new Muh_SozlesmelerDAL();

        /// <summary>
        /// Scratch DataSet shared by the grid data source, the usage check and btnSil. Every use
        /// assigns it fresh before reading, so nothing read from it is carried from one method to
        /// another.
        /// </summary>
        private System.Data.DataSet ds;

        /// <summary>
        /// Key of the record currently in the form, kept in ViewState so it survives postbacks
        /// while the entity field does not. An empty string means no record is selected: both
        /// delete paths return early on it, and Save treats it as the signal to insert a new record
        /// rather than update one.
        /// </summary>
        public string SelectedSozlesmeID
        {
            // Read through FromViewState with "" as the fallback argument, which lines up with the
            // empty-string checks used by the delete handlers and by btnKaydet.
            get { return this.FromViewState<string>("SelectedSozlesmeID", ""); }
            // The setter stores the raw string; assigning "" is how the New and Delete handlers
            // mark that nothing is selected any more.
            set { ViewState["SelectedSozlesmeID"] = value; }
        }

        #region Fill methods
        /// <summary>
        /// Copies SelectedSozlesme into the controls and sets panel and link visibility from its
        /// two flags. It reads only the in-memory entity, never the database, so callers must load
        /// or reset the entity first. The year combo must already hold its items from
        /// populateEgitimYil, because both branches below select an item by value or by index.
        /// </summary>
        private void fillForm()
        {
            // Hides any warning left by chkIsKayitFormu_CheckedChanged, since the flags about to
            // be shown come from the entity and not from the refused uncheck.
            lblAlriniaHata.Visible = false;

            // The description is copied as stored; btnKaydet saves the untrimmed text, so leading
            // or trailing spaces come back here unchanged.
            txtAciklama.Text = SelectedSozlesme.Aciklama;

           // UTF-8 here must match the encoding btnKaydet uses when it turns the editor content
           // into bytes; a Turkish letter such as ğ is stored as two bytes and only decodes back
           // to ğ with the same encoding.
           var encoding = new System.Text.UTF8Encoding();

            // The checkboxes are set before the branch below because the visibility rules read the
            // checkboxes, not the entity flags.
            chkIsKayitFormu.Checked = SelectedSozlesme.IsKayitFormu;
            chkIsAlriniaSozlesme.Checked = SelectedSozlesme.IsAlriniaSozlesme;

            // Registration forms show the registration parameter panel and hide the contract one,
            // and the ministry link appears only when both flags are set. Example: IsKayitFormu
            // true with IsAlriniaSozlesme false shows the registration panel and hides the link; both
            // true shows the registration panel and the link.
            if (chkIsKayitFormu.Checked)
            {
                pnlKayitFormuParametre.Visible = true;
                pnlSozlesmeParametre.Visible = false;

                if (chkIsAlriniaSozlesme.Checked)
                {
                    lbGetALRINIASozlesme.Visible = true;
                }
                else
                {
                    lbGetALRINIASozlesme.Visible = false;
                }
            }
            else
            {
                // A plain contract shows the contract parameter panel and never the ministry link,
                // whatever IsAlriniaSozlesme holds.
                pnlKayitFormuParametre.Visible = false;

                pnlSozlesmeParametre.Visible = true;
                lbGetALRINIASozlesme.Visible = false;
            }

            // A null byte array marks an entity that was never saved or was just reset by New or
            // Delete. Only a stored text brings its own school year into the combo; a fresh entity
            // falls back to the user's current year in the else branch.
            if (SelectedSozlesme.SozlesmeMetniHtml != null)
            {               
                // Decodes the stored bytes back into HTML for the editor, the reverse of the
                // GetBytes call in btnKaydet.
                SozlesmeMetniHtml.Content = encoding.GetString(SelectedSozlesme.SozlesmeMetniHtml);
                // EgitimYilID is turned into a string because the combo's item values are the
                // bound EgitimYilID column in text form.
                cmdEgitimYili.SelectedValue = SelectedSozlesme.EgitimYilID.ToString();

            }
            else
            {
                // An empty editor for a new template; btnKaydet refuses to save until some visible
                // text is entered.
                SozlesmeMetniHtml.Content = "";

                // Uses the logged-in user's school year when the combo lists it. Otherwise index 0
                // is selected, which is the blank item with value "0" that populateEgitimYil
                // inserts, so Save keeps asking for a year until one is chosen.
                string cYil = Convert.ToString(CurrentUser.EgitimYili);
                if (cmdEgitimYili.FindItemByValue(cYil) != null)
                {
                    cmdEgitimYili.SelectedValue = cYil;
                }
                else
                {
                    cmdEgitimYili.SelectedIndex = 0;
                }
            }            
        }

        #endregion

        #region Event Handlers
        /// <summary>
        /// Runs its setup only on the first request: fill the year combo, load the grid, focus the
        /// description and emit the clipboard script. On postbacks the combo items and the
        /// literal's text come back from the controls' own state, so these steps are not repeated
        /// here.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

            if (!IsPostBack)
            {
                // Must run before any fillForm call, because fillForm selects year items by value
                // or falls back to the item at index 0.
                populateEgitimYil();
                // Rebind raises NeedDataSource, which supplies the sorted template table to the
                // grid.
                grdSozlesmeler.Rebind();

                txtAciklama.Focus();

                // Writes the clipboard script into the literal so the browser runs it once the
                // page is rendered.
                copyScriptForRegister();
            }
        }

        /// <summary>
        /// Puts a client script into ltScript that turns clicks on parameter labels into clipboard
        /// copies. The script looks up the elements with ids TblParametreSozlesmeCl and
        /// TblParametreKayitCl and listens for mouseup on each; when the clicked element has the
        /// class EntryLabelBoldBlue, it selects that element's text, runs the browser copy command
        /// and, on success, shows a small tooltip near the pointer. Both ids must be present in the
        /// rendered page, since getElementById returns null for a missing id and the
        /// addEventListener call that follows then throws.
        /// </summary>
        private void copyScriptForRegister()
        {
            
            ltScript.Text = "";

            // The tooltip is a positioned div placed 10 px left of and 15 px below the pointer,
            // made visible by setting opacity to 1 and faded out by a CSS transition 500 ms later.
            // copySelectionText reports the result of document.execCommand('copy'), and an
            // exception counts as failure, so no tooltip appears when the copy did not happen.
            string JSText = @"<script>

                         var tooltip, // global variables oh my! Refactor when deploying!
	                     hidetooltiptimer

                         function createtooltip() { // call this function ONCE at the end of page to create tool tip object
                             tooltip = document.createElement('div')
                           
                             tooltip.style.cssText =
                                 'position:absolute; background:black; color:white; padding:4px;z-index:10000;'
                                 + 'border-radius:2px; font-size:12px;box-shadow:3px 3px 3px rgba(0,0,0,.4);'
                                 + 'opacity:0;transition:opacity 0.3s'
                             tooltip.innerHTML = 'Kopyalandı!'
                             document.body.appendChild(tooltip)
                         }

                         function showtooltip(e) {
                             if (!tooltip) createtooltip();
                             var evt = e || event
                             clearTimeout(hidetooltiptimer)
                             console.log(tooltip);
                             tooltip.style.left = evt.pageX - 10 + 'px'
                             tooltip.style.top = evt.pageY + 15 + 'px'
                             tooltip.style.opacity = 1
                             hidetooltiptimer = setTimeout(function () {
                                 tooltip.style.opacity = 0
                             }, 500)
                         }
                         function selectElementText(el) {
                             var range = document.createRange() // create new range object
                             range.selectNodeContents(el) // set range to encompass desired element text
                             var selection = window.getSelection() // get Selection object from currently user selected text
                             selection.removeAllRanges() // unselect any user selected text (if any)
                             selection.addRange(range) // add range to Selection object to select it
                         }
                         function copySelectionText() {
                             var copysuccess // var to check whether execCommand successfully executed
                             try {
                                 copysuccess = document.execCommand('copy') 
                             } catch (e) {
                                 copysuccess = false
                             }
                             return copysuccess
                         }

                         var motivatebox = document.getElementById('TblParametreSozlesmeCl');
                         var motivatebox2 = document.getElementById('TblParametreKayitCl');
                       console.log(motivatebox2);
                         motivatebox.addEventListener('mouseup', function (e) {
                             var e = e || event // equalize event object between modern and older IE browsers
                             var target = e.target || e.srcElement // get target element mouse is over
                             if (target.className == 'EntryLabelBoldBlue') {
                                 selectElementText(target) // select the element's text we wish to read
                                 var copysuccess = copySelectionText()
                                 if (copysuccess) {
                                     showtooltip(e)
                                 }
                             }
                         }, false)

                        motivatebox2.addEventListener('mouseup', function (e) {
                             var e = e || event // equalize event object between modern and older IE browsers
                             var target = e.target || e.srcElement // get target element mouse is over
                             if (target.className == 'EntryLabelBoldBlue') {
                                 selectElementText(target) // select the element's text we wish to read
                                 var copysuccess = copySelectionText()
                                 if (copysuccess) {
                                     showtooltip(e)
                                 }
                             }
                         }, false)

    </script>";


            // A Literal writes its text into the page as given by default, so the script element
            // reaches the browser as markup rather than as escaped text.
            ltScript.Text = JSText;

        }

        /// <summary>
        /// Grid data source: every template row, ordered newest school year first and then by
        /// description. Example: rows for years 6 and 5 list all year-6 templates first, and inside
        /// year 6 the descriptions run alphabetically. ToTable copies the sorted view into a new
        /// table, so the grid receives rows already in that order and does not depend on the view's
        /// sort later.
        /// </summary>
        protected void grdSozlesmeler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {

            // Uses its own DAL instance and overwrites the shared ds; no year filter is applied,
            // so all years appear in the list.
            ds = new Muh_SozlesmelerDAL().findAllRows();
            ds.Tables[0].DefaultView.Sort = "EgitimYilID desc, Aciklama";
            grdSozlesmeler.DataSource = ds.Tables[0].DefaultView.ToTable();

        }

        /// <summary>
        /// Loads the clicked row's record by the grid's selected key value, remembers its ID in
        /// ViewState for later Save and Delete postbacks, and fills the form. SelectedValue must
        /// therefore be the template ID that getByID expects.
        /// </summary>
        protected void grdSozlesmeler_SelectedIndexChanged(object sender, EventArgs e)
        {
            // getByID returns the stored record, which convertToEntity turns into an entity
            // object; the cast expects that object to be a Muh_Sozlesmeler.
            SelectedSozlesme = (Muh_Sozlesmeler)SelectedSozlesmeDAL.convertToEntity(SelectedSozlesmeDAL.getByID(grdSozlesmeler.SelectedValue.ToString()));
            SelectedSozlesmeID = SelectedSozlesme.SozlesmeID;
            fillForm();
        }

        /// <summary>
        /// Shows a message through the CustomValidator: setting IsValid to false is what makes the
        /// validator render its Text, and the enum member name becomes the CSS class. Like
        /// showResultMessage it also sets Visible to true, which matters after btnYeni has hidden
        /// the validator.
        /// </summary>
        private void fillOdemePlaniResult(string mesaj, MesajTipleri hatatipi)
        {
            vldResult.Visible = true;
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }

        /// <summary>
        /// Binds school years to the combo with EgitimYili as display text and EgitimYilID as
        /// value, preselects the user's current year, then puts a blank item with value "0" at the
        /// top. That "0" is the sentinel btnKaydet rejects and the item fillForm falls back to with
        /// SelectedIndex 0. When the DataSet holds no table, the combo is left unbound and without
        /// the blank item.
        /// </summary>
        protected void populateEgitimYil()
        {
            System.Data.DataSet egitimYillari = new CyteTra.GNL.Data.EgitimYiliDAL().findAll();

            if (egitimYillari.Tables.Count > 0)
            {
                cmdEgitimYili.DataSource = egitimYillari.Tables[0].DefaultView;
                cmdEgitimYili.DataTextField = "EgitimYili";
                cmdEgitimYili.DataValueField = "EgitimYilID";
                cmdEgitimYili.DataBind();

                // Selected while the list holds only the bound years, so the value match cannot
                // land on the blank item.
                cmdEgitimYili.SelectedValue = Convert.ToString(CurrentUser.EgitimYili);

                // Inserted after binding so the bound data does not replace it; the value "0"
                // works as a sentinel only while no real year has the ID 0.
                cmdEgitimYili.Items.Insert(0, new RadComboBoxItem("", "0"));
            }
        }

        /// <summary>
        /// Redirects to a fixed page of the general module; anything typed into the form and not
        /// saved is dropped.
        /// </summary>
        protected void btnCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }

        /// <summary>
        /// Answers whether the selected template may be deleted: false as soon as one debtor
        /// contract row references its ID, true otherwise. It reads SelectedSozlesmeID, so callers
        /// check that the ID is non-empty first, as both delete paths do.
        /// </summary>
        private Boolean KayitSilinebilirmi()
        {
            Boolean bSilinebilir = true;

            #region 1./ = Borclu Sozlesmelerinde kayitli olanlar  kontrol ediliyor
            // The filter is passed as text, so the ID is wrapped in single quotes with every
            // single quote inside it doubled. Example: an ID of A'B becomes BS.SozlesmeID='A''B'.
            // A null ID becomes the empty literal ''. The two empty arguments are passed through
            // as given.
            ds = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu("BS.SozlesmeID='" + (SelectedSozlesmeID ?? "").Replace("'", "''") + "'", "", "");
            // One matching row is enough to block deletion; the number of rows beyond that does
            // not change the answer.
            if (ds.Tables[0].Rows.Count > 0)
            {
                bSilinebilir = false;
            }
            #endregion

            return bSilinebilir;
        }

        /// <summary>
        /// AJAX entry point. Only the argument "SozlesmeSil" does anything; any other argument
        /// falls to the default branch and leaves the page as it was. The delete path repeats
        /// btnSil's guards in the same order: selected ID, delete permission, then use in debtor
        /// contracts.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            switch (e.Argument)
            {
                case "SozlesmeSil":

                    try
                    {
                        #region Girdi Kontrolleri
                        // Nothing selected: returns without showing any message.
                        if (SelectedSozlesmeID == "")
                        {
                            return;
                        }
                        #endregion

                        // When the delete permission check returns false, the handler stops before
                        // the usage query and before the delete.
                        if (!CheckAuthorizationActionForMuhasebe(CyteTra.GNL.UI.Web.ActionBarButtonType.Delete)) // was ActionBarButtonType.DELETE
                        {
                            return;
                        }

                        #region 1./ = Borclu Sozlesmelerinde kayitli olanlar  kontrol ediliyor
                        // Blocks the delete while a debtor contract still uses this template and
                        // shows an error through the validator; the selection and form stay as
                        // they were.
                        if (!KayitSilinebilirmi())
                        {
                            fillOdemePlaniResult("Silme işlemi yapılamadı. \r\nİlgili kayıt Borçlu Sözleşmelerinde kullanılıyor !", MesajTipleri.EntryLabelError);
                            return;
                        }
                        #endregion

                        // Deletes through a fresh DAL instance; an exception here or in any
                        // earlier step inside the try lands in the catch below.
                        new Muh_SozlesmelerDAL().delete(SelectedSozlesmeID);

                        // The success message is set before the form is reset; if a later step in
                        // this block throws, the catch replaces it with an error message even
                        // though the row is already deleted.
                        fillOdemePlaniResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);

                        // Cleared right after the delete so a later Save inserts a new record
                        // instead of targeting the deleted ID. The entity is then reset and
                        // fillForm shows a blank form with the user's year.
                        SelectedSozlesmeID = "";
                        SelectedSozlesme = new Muh_Sozlesmeler();
                        fillForm();
                        // Rewrites the clipboard script into the literal together with the
                        // refreshed form.
                        copyScriptForRegister();
                        // Rebind raises NeedDataSource, so the list no longer shows the deleted
                        // template.
                        grdSozlesmeler.Rebind();
                        txtAciklama.Focus();
                    }
                    catch (Exception SilmeException)
                    {
                        // Any failure, including one raised by the DAL delete, is shown with the
                        // exception's own message appended; the selected ID is kept.
                        fillOdemePlaniResult("Silme işlemi yapılamadı. \r\n" + SilmeException.Message, MesajTipleri.EntryLabelError);
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Button version of the AJAX delete with the same guards and message texts. It differs in
        /// its ending: the form reset and grid reload run after the try block and only when the
        /// delete went through, because the catch returns early.
        /// </summary>
        protected void btnSil_Click(object sender, EventArgs e)
        {
            try
            {
                #region Girdi Kontrolleri
                if (SelectedSozlesmeID == "")
                {
                    return;
                }
                #endregion

                // The permission check comes after the empty-ID check and before the
                // debtor-contract query, as in the AJAX path.
                if (!CheckAuthorizationActionForMuhasebe(CyteTra.GNL.UI.Web.ActionBarButtonType.Delete)) // was ActionBarButtonType.DELETE
                {
                    return;
                }

                #region 1./ = Borclu Sozlesmelerinde kayitli olanlar  kontrol ediliyor
                if (!KayitSilinebilirmi())
                {
                    fillOdemePlaniResult("Silme işlemi yapılamadı. \r\nİlgili kayıt Borçlu Sözleşmelerinde kullanılıyor !", MesajTipleri.EntryLabelError);
                    return;
                }
                #endregion

                new Muh_SozlesmelerDAL().delete(SelectedSozlesmeID);


                // Cleared before the success message so Save cannot target the deleted ID, even if
                // the reset steps after the try throw.
                SelectedSozlesmeID = "";
                fillOdemePlaniResult("Silme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
            }
            catch (Exception SilmeException)
            {
                // The early return skips the reset below, leaving the form and grid as they were
                // before the attempt.
                fillOdemePlaniResult("Silme işlemi yapılamadı. \r\n" + SilmeException.Message, MesajTipleri.EntryLabelError);
                return;
            }

            // Reached only after a successful delete: replaces the entity with an empty one,
            // repaints the form and reloads the grid.
            SelectedSozlesme = new Muh_Sozlesmeler();
            fillForm();
            ds = new Muh_SozlesmelerDAL().findAllRows();
            grdSozlesmeler.DataSource = ds;
            grdSozlesmeler.Rebind();
            
            txtAciklama.Focus();
        }

        /// <summary>
        /// Validates the form, copies the controls into the entity and saves it. Checks run in the
        /// order description, school year, editor text; each failure shows a warning, focuses the
        /// offending control and stops before anything is written. After the save attempt the form
        /// and grid are refreshed whether the save succeeded or failed.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            // Trim makes a description of only spaces count as empty; the untrimmed text is what
            // gets stored.
            if (txtAciklama.Text.Trim() == "")
            {
                showResultMessage("Sözleşme Tanımı girilmedi. ", MesajTipleri.EntryLabelWarning);
                txtAciklama.Focus();
                return;
            }

            // "0" is the value of the blank item added by populateEgitimYil, so it means no school
            // year has been picked.
            if (cmdEgitimYili.SelectedValue == "0")
            {
                showResultMessage("Eğitim yılını seçiniz! ", MesajTipleri.EntryLabelWarning);
                cmdEgitimYili.Focus();
                return;
            }

            // Text is the editor's content without markup, so a template that holds only tags and
            // no visible text is refused as empty, while Content below keeps the full HTML.
            if (SozlesmeMetniHtml.Text.Trim() == "")
            {
                showResultMessage("Sözleşme Taslağı girilmedi. ", MesajTipleri.EntryLabelWarning);
                SozlesmeMetniHtml.Focus();
                return;
            }

            #region Entity'ye Activerecord atanıyor
            // For an existing record the entity is reloaded from the database first, because the
            // field was rebuilt empty for this request; any columns the form does not show keep
            // their stored values. With an empty ID the empty entity from field initialisation is
            // filled and saved as a new record.
            if (SelectedSozlesmeID != "")
            {
                SelectedSozlesme = (Muh_Sozlesmeler)SelectedSozlesmeDAL.convertToEntity(SelectedSozlesmeDAL.getByID(SelectedSozlesmeID));
            }
            // The combo value is the bound EgitimYilID; the "0" sentinel was already refused
            // above.
            SelectedSozlesme.EgitimYilID = Convert.ToInt32(cmdEgitimYili.SelectedValue);
            SelectedSozlesme.Aciklama = txtAciklama.Text;

            // The editor's full HTML is stored as UTF-8 bytes; fillForm decodes them with the same
            // encoding.
            var encoding = new System.Text.UTF8Encoding();
            SelectedSozlesme.SozlesmeMetniHtml = encoding.GetBytes(SozlesmeMetniHtml.Content);

            // Both flags are saved as the checkboxes stand; the pairing between them is kept by
            // the CheckedChanged handlers, not checked here.
            SelectedSozlesme.IsKayitFormu = chkIsKayitFormu.Checked;
            SelectedSozlesme.IsAlriniaSozlesme = chkIsAlriniaSozlesme.Checked;
            #endregion

            #region Save data to DB
            try
            {
                
                // save returns the record's ID; keeping it in ViewState turns the next Save on
                // this form into an update of the same record instead of a second insert.
                SelectedSozlesmeID = SelectedSozlesmeDAL.save(SelectedSozlesme);

                showResultMessage("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess);
                
            }
            catch (Exception saveException)
            {
                // On failure the exception message is appended to the error text, and the ID keeps
                // its previous value.
                showResultMessage("Kaydetme işlemi yapılamadı. \r\n" + saveException.Message, MesajTipleri.EntryLabelError);
            }
            #endregion
            // fillForm repaints from the in-memory entity, so after a failed save the form still
            // shows what the user entered.
            fillForm();
            // Rebind refreshes the list so a new or renamed template appears in its sorted place.
            grdSozlesmeler.Rebind();
        }

        /// <summary>
        /// Starts a new template: an empty entity, no selected ID and a blank form. fillForm hides
        /// the ministry link for a fresh entity, so the link is shown again right afterwards to let
        /// a new template start from the ministry text.
        /// </summary>
        protected void btnYeni_Click(object sender, EventArgs e)
        {

            SelectedSozlesme = new Muh_Sozlesmeler();
            SelectedSozlesmeID = "";

            // For the empty entity fillForm shows the contract parameter panel, clears the editor
            // and picks the user's school year.
            fillForm();
            
            lbGetALRINIASozlesme.Visible = true;
            // Clears the grid highlight so no row looks like the one being edited.
            grdSozlesmeler.MasterTableView.ClearSelectedItems();

            // Hides the previous message; showResultMessage and fillOdemePlaniResult both set
            // Visible back to true.
            vldResult.Visible = false;
            txtAciklama.Focus();
        }

        #endregion
        #region Other methods
        /// <summary>
        /// Same as fillOdemePlaniResult, including setting the validator's Visible property to
        /// true.
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi)
        {
            fillOdemePlaniResult(mesaj, hatatipi);
        }

        #endregion

        #region AbtractMembers
        /// <summary>
        /// Constant identifier handed to the base MainPage through this override.
        /// </summary>
        public override int PageID()
        {
            return 99002;
        }

        /// <summary>
        /// Returns the fixed string unchanged through the base page's override.
        /// </summary>
        public override string PageTitle()
        {
            return "MUH_SozlesmeTanimlari_PageTitle";
        }

        /// <summary>
        /// Returns the fixed string unchanged through the base page's override.
        /// </summary>
        public override string PageDescription()
        {
            return "MUH_SozlesmeTanimlari_PageDescription";
        }
        #endregion

        /// <summary>
        /// Message kinds for the validator. The member name is written into CssClass, so renaming a
        /// member changes the CSS class the message is rendered with.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }

        /// <summary>
        /// Swaps the parameter panels to match the registration-form box. Unchecking is refused
        /// while the ministry box is checked: the warning label appears and the box is set back to
        /// checked. When the uncheck is refused, the panels are switched back to the registration
        /// parameters.
        /// </summary>
        protected void chkIsKayitFormu_CheckedChanged(object sender, EventArgs e)
        {
            // Clears any earlier warning before the new state is evaluated.
            lblAlriniaHata.Visible = false;
            if (chkIsKayitFormu.Checked)
            {
                pnlKayitFormuParametre.Visible = true;
                pnlSozlesmeParametre.Visible = false;
            }
            else
            {
                pnlKayitFormuParametre.Visible = false;
                pnlSozlesmeParametre.Visible = true;

                // A ministry contract must stay a registration form, so the uncheck is reversed
                // and the warning label tells the user why.
                if (chkIsAlriniaSozlesme.Checked)
                {
                    lblAlriniaHata.Visible = true;
                    chkIsKayitFormu.Checked = true;
                    pnlKayitFormuParametre.Visible = true;
                    pnlSozlesmeParametre.Visible = false;
                }
            }
        }

        /// <summary>
        /// A ministry contract is always also a registration form: checking ministry checks the
        /// registration box and shows the link that inserts the ministry text, and unchecking
        /// ministry unchecks both boxes and hides the link. This handler does not change the
        /// parameter panels.
        /// </summary>
        protected void chkIsAlriniaSozlesme_CheckedChanged(object sender, EventArgs e)
        {
            if (chkIsAlriniaSozlesme.Checked)
            {
                chkIsKayitFormu.Checked = true;
                lbGetALRINIASozlesme.Visible = true;

            }
            else
            {
                chkIsKayitFormu.Checked = false;
                lbGetALRINIASozlesme.Visible = false;
            }
        }

        /// <summary>
        /// Replaces the editor content with a fixed ministry enrolment contract in HTML and marks
        /// the form as a ministry registration form. The text holds a title header, student and
        /// guardian tables, a confirmation line, a payment table, footnotes, numbered general
        /// terms, a special-terms box and a signature block. Bracketed tokens such as [OgrAdi] or
        /// [ALRINIAEgitimUcreti] are left as literal text; nothing in this method fills them. Whatever
        /// the editor held before is overwritten, and nothing is saved until Save is pressed.
        /// </summary>
        private void setALRINIA2TextEditor()
        {
            // Collects the template one fragment per call; AppendLine adds a line break after each
            // fragment, which HTML treats as white space.
            System.Text.StringBuilder SozlesmeAciklama = new System.Text.StringBuilder();

            // Outer table wrapping the header, student, guardian and confirmation sections; it
            // closes before the payment table starts.
            SozlesmeAciklama.AppendLine("<table border=\"0\" cellspacing=\"0\" cellpadding=\"0\" style=\"border: currentcolor; text-align: justify; width: 780px;\">");
            SozlesmeAciklama.AppendLine("    <tbody>");
            SozlesmeAciklama.AppendLine("        <tr>");
            SozlesmeAciklama.AppendLine("            <td valign=\"top\">");
            SozlesmeAciklama.AppendLine("            <table style=\"border: 0px solid #000000; width: 862px; height: 950px;\">");
            SozlesmeAciklama.AppendLine("                <tbody>");
            SozlesmeAciklama.AppendLine("                    <tr>");
            // Header section: the logo images and the centred title lines of the contract.
            SozlesmeAciklama.AppendLine("                        <td style=\"height: 0px;\"><strong style=\"font-family: Tahoma, sans-serif;\">&nbsp; &nbsp; &nbsp; &nbsp; &nbsp;<br />");
            SozlesmeAciklama.AppendLine("                        </strong>");
            SozlesmeAciklama.AppendLine("                        <table>");
            SozlesmeAciklama.AppendLine("                            <tbody>");
            SozlesmeAciklama.AppendLine("                                <tr>");
            SozlesmeAciklama.AppendLine("                                    <td>&nbsp; &nbsp; &nbsp; &nbsp;&nbsp;&nbsp; &nbsp; &nbsp; &nbsp; &nbsp;<img alt=\"\" src=\"http://localhost:1992/Fotograflar/header-alrinia-yeni-logo.png\" />&nbsp;<img alt=\"\" src=\"https://demo.example/Fotograflar/meblogo.png\" style=\"width: 40px; height: 40px;\" />&nbsp;&nbsp; &nbsp; &nbsp; &nbsp;</td>");
            SozlesmeAciklama.AppendLine("                                    <td>");
            SozlesmeAciklama.AppendLine("                                    <div style=\"text-align: center;\">");
            SozlesmeAciklama.AppendLine("                                    <div style=\"text-align: center;\"><span style=\"font-size: 13px;\">&nbsp;&nbsp; &nbsp; &nbsp; &nbsp;<strong style=\"font-size: 0.75em;\"><span style=\"font-size: 13px;\">T.C.&nbsp;&nbsp;</span></strong></span></div>");
            SozlesmeAciklama.AppendLine("                                    <strong style=\"text-align: justify;\"><span style=\"font-size: 13px;\"><span style=\"font-size: 13px;\"></span>");
            SozlesmeAciklama.AppendLine("                                    <div style=\"text-align: center;\"><strong style=\"font-size: 0.75em;\"><span style=\"font-size: 13px;\">&nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; MİLLİ EĞİTİM BAKANLIĞI&nbsp;&nbsp;</span></strong></div>");
            SozlesmeAciklama.AppendLine("                                    <div style=\"text-align: center;\"><strong style=\"font-size: 0.75em;\"><span style=\"font-size: 13px;\">&nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &Ouml;ZEL &Ouml;ĞRETİM KURUMLARI GENEL M&Uuml;D&Uuml;RL&Uuml;Ğ&Uuml;</span></strong></div>");
            SozlesmeAciklama.AppendLine("                                    <div style=\"text-align: center;\"><strong style=\"font-size: 0.75em;\"><span style=\"font-size: 13px;\">&nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; 2026-2027 EĞİTİM -&Ouml;ĞRETİM YILI &Ouml;ĞRENCİ KAYIT S&Ouml;ZLEŞMESİ</span></strong></div>");
            SozlesmeAciklama.AppendLine("                                    </span></strong></div>");
            SozlesmeAciklama.AppendLine("                                    <strong><span style=\"font-size: 14px;\"></span>");
            SozlesmeAciklama.AppendLine("                                    <div style=\"text-align: center;\"><strong><span style=\"font-size: 14px;\"></span>");
            // The school name is a dotted blank on the printed form, not a token.
            SozlesmeAciklama.AppendLine("                                    <div style=\"text-align: left;\"><span style=\"font-size: 14px;\">&nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp;&Ouml;ZEL ...................................</span></div>");
            SozlesmeAciklama.AppendLine("                                    </strong></div>");
            SozlesmeAciklama.AppendLine("                                    </strong></td>");
            SozlesmeAciklama.AppendLine("                                    <td style=\"text-align: center;\">&nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp;<img alt=\"\" src=\"https://demo.example/Fotograflar/meblogo.png\" style=\"text-align: justify; width: 40px; height: 40px;\" />&nbsp; &nbsp;&nbsp;<span style=\"font-size: 0.75em; text-align: justify;\">&nbsp;&nbsp;</span><span style=\"font-size: 0.75em; text-align: justify;\">&nbsp; &nbsp; &nbsp;</span><span style=\"font-size: 0.75em;\">&nbsp; &nbsp; &nbsp; &nbsp; &nbsp;</span><span style=\"font-size: 0.75em;\">&nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp;&nbsp;</span></td>");
            SozlesmeAciklama.AppendLine("                                </tr>");
            SozlesmeAciklama.AppendLine("                            </tbody>");
            SozlesmeAciklama.AppendLine("                        </table>");
            // Line breaks leave vertical space between the header and the student table.
            SozlesmeAciklama.AppendLine("                        <br />");
            SozlesmeAciklama.AppendLine("                        <br />");
            SozlesmeAciklama.AppendLine("                        <br />");
            SozlesmeAciklama.AppendLine("                        <br />");
            // Student table: a grey heading row spanning both columns, then label and value rows.
            // The value cells hold tokens for identity number, names, class, level and number, the
            // registration date and both parents' home addresses.
            SozlesmeAciklama.AppendLine("                        <table style=\"border-top-width: 1px; border-left-width: 1px; border-style: solid; width: 830px; height: 213px;\">");
            SozlesmeAciklama.AppendLine("                            <tbody>");
            SozlesmeAciklama.AppendLine("                                <tr>");
            SozlesmeAciklama.AppendLine("                                    <td>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;");
            SozlesmeAciklama.AppendLine("                                    <table align=\"left\" style=\"border-top-width: 1px; border-left-width: 1px; border-style: solid; width: 793px; height: 213px;\">");
            SozlesmeAciklama.AppendLine("                                        <tbody>");
            SozlesmeAciklama.AppendLine("                                            <tr>");
            SozlesmeAciklama.AppendLine("                                                <td colspan=\"2\" style=\"border-color: #bfbfbf; background-color: #bfbfbf;\">");
            SozlesmeAciklama.AppendLine("                                                <p style=\"text-align: center;\">&nbsp;<strong><span style=\"font-size: 14px;\">&Ouml;ĞRENCİ BİLGİLERİ</span></strong></p>");
            SozlesmeAciklama.AppendLine("                                                </td>");
            SozlesmeAciklama.AppendLine("                                            </tr>");
            SozlesmeAciklama.AppendLine("                                            <tr>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">T.C. KİMLİK&nbsp;NO</span></td>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">&nbsp;[OgrTCKimlikNo]&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</span></td>");
            SozlesmeAciklama.AppendLine("                                            </tr>");
            SozlesmeAciklama.AppendLine("                                            <tr>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">ADI VE SOYADI</span></td>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">&nbsp;[OgrAdi] [OgrSoyadi]&nbsp;</span></td>");
            SozlesmeAciklama.AppendLine("                                            </tr>");
            SozlesmeAciklama.AppendLine("                                            <tr>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">SINIFI ve OKUL NO</span></td>");
            // One cell combines three tokens separated by slashes: class, level and student
            // number.
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">&nbsp;[OgrSinifi]&nbsp; / [OgrSeviyesi] /[OgrNumarasi]</span></td>");
            SozlesmeAciklama.AppendLine("                                            </tr>");
            SozlesmeAciklama.AppendLine("                                            <tr>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">OKULA KAYIT TARİHİ</span></td>");
            // [TarihBugun] appears here and again in the confirmation line further down.
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"font-family: Tahoma, Verdana, Arial; color: #000000;\">&nbsp;[TarihBugun]</span></td>");
            SozlesmeAciklama.AppendLine("                                            </tr>");
            SozlesmeAciklama.AppendLine("                                            <tr>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">ANNE EV ADRESİ</span></td>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">&nbsp;[AnneEvAdres]&nbsp; &nbsp;</span></td>");
            SozlesmeAciklama.AppendLine("                                            </tr>");
            SozlesmeAciklama.AppendLine("                                            <tr>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">BABA EV ADRESİ</span></td>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">&nbsp;[BabaEvAdres]</span></td>");
            SozlesmeAciklama.AppendLine("                                            </tr>");
            SozlesmeAciklama.AppendLine("                                        </tbody>");
            SozlesmeAciklama.AppendLine("                                    </table>");
            SozlesmeAciklama.AppendLine("                                    <p style=\"text-align: center;\">&nbsp;&nbsp;</p>");
            SozlesmeAciklama.AppendLine("                                    <p style=\"text-align: center;\">&nbsp;</p>");
            // Runs of non-breaking spaces and line breaks separate the two tables; they carry no
            // tokens.
            SozlesmeAciklama.AppendLine("                                    &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp; &nbsp; &nbsp;&nbsp; &nbsp;&nbsp; &nbsp;&nbsp; &nbsp;&nbsp; &nbsp;&nbsp; &nbsp;&nbsp; &nbsp;&nbsp; &nbsp;<br />");
            SozlesmeAciklama.AppendLine("                                    <br />");
            SozlesmeAciklama.AppendLine("                                    &nbsp; &nbsp; &nbsp; &nbsp;&nbsp;<br />");
            SozlesmeAciklama.AppendLine("                                    <p><br />");
            SozlesmeAciklama.AppendLine("                                    </p>");
            // Guardian table: each row pairs a mother token and a father token in one cell,
            // prefixed Anne and Baba, for identity number, names, profession, mobile and work
            // phone, e-mail, home and work address.
            SozlesmeAciklama.AppendLine("                                    <table align=\"left\" cellpadding=\"0\" style=\"border-top-width: 1px; border-left-width: 1px; border-style: solid; width: 793px; height: 213px;\">");
            SozlesmeAciklama.AppendLine("                                        <tbody>");
            SozlesmeAciklama.AppendLine("                                            <tr>");
            SozlesmeAciklama.AppendLine("                                                <td colspan=\"2\" style=\"background-color: #bfbfbf;\">");
            SozlesmeAciklama.AppendLine("                                                <p style=\"text-align: center;\">&nbsp;<strong><span style=\"font-size: 14px;\">&Ouml;ĞRENCİNİN VELİ/VASİ BİLGİLERİ&nbsp;</span></strong></p>");
            SozlesmeAciklama.AppendLine("                                                </td>");
            SozlesmeAciklama.AppendLine("                                            </tr>");
            SozlesmeAciklama.AppendLine("                                            <tr>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">T.C. KİMLİK&nbsp;NO&nbsp;</span></td>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">Anne:[AnneTCKimlikNo]&nbsp; /&nbsp; &nbsp; &nbsp; &nbsp; &nbsp;Baba:<span style=\"font-size: 0.75em;\">&nbsp;</span>[BabaTCKimlikNo]</span></td>");
            SozlesmeAciklama.AppendLine("                                            </tr>");
            SozlesmeAciklama.AppendLine("                                            <tr>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">ADI VE SOYADI</span></td>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">Anne:&nbsp;[AnneAdi]&nbsp;[AnneSoyadi]&nbsp;&nbsp;Baba:&nbsp;[BabaAdi]&nbsp;[BabaSoyadi]</span></td>");
            SozlesmeAciklama.AppendLine("                                            </tr>");
            SozlesmeAciklama.AppendLine("                                            <tr>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">MESLEĞİ&nbsp;</span></td>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">Anne:[AnneMeslek]&nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp;Baba:&nbsp; &nbsp;[BabaMeslek]</span></td>");
            SozlesmeAciklama.AppendLine("                                            </tr>");
            SozlesmeAciklama.AppendLine("                                            <tr>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">CEP TELEFONU</span></td>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">Anne:[AnneCepTel]&nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp;Baba:&nbsp;[BabaCepTel]</span></td>");
            SozlesmeAciklama.AppendLine("                                            </tr>");
            SozlesmeAciklama.AppendLine("                                            <tr>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">İŞ TELEFONU</span></td>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">Anne:&nbsp;[AnneIsTel]&nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; Baba:&nbsp;[BabaIsTel]</span></td>");
            SozlesmeAciklama.AppendLine("                                            </tr>");
            SozlesmeAciklama.AppendLine("                                            <tr>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">E-POSTA</span></td>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">Anne:[AnneEPosta]&nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp;Baba:&nbsp;[BabaEPosta]</span></td>");
            SozlesmeAciklama.AppendLine("                                            </tr>");
            SozlesmeAciklama.AppendLine("                                            <tr>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">EV ADRESİ</span></td>");
            // The address rows put the mother and father values on separate lines with line
            // breaks, so long addresses do not run into each other.
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">Anne:&nbsp;[AnneEvAdres]&nbsp; &nbsp; &nbsp; &nbsp; &nbsp;<br />");
            SozlesmeAciklama.AppendLine("                                                <br />");
            SozlesmeAciklama.AppendLine("                                                Baba:&nbsp;[BabaEvAdres]</span></td>");
            SozlesmeAciklama.AppendLine("                                            </tr>");
            SozlesmeAciklama.AppendLine("                                            <tr>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">İŞ ADRESİ</span></td>");
            SozlesmeAciklama.AppendLine("                                                <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"color: #000000;\">Anne:&nbsp;[AnneIsAdres]<br />");
            SozlesmeAciklama.AppendLine("                                                &nbsp;<br />");
            SozlesmeAciklama.AppendLine("                                                Baba:&nbsp;[BabaIsAdres]</span></td>");
            SozlesmeAciklama.AppendLine("                                            </tr>");
            SozlesmeAciklama.AppendLine("                                        </tbody>");
            SozlesmeAciklama.AppendLine("                                    </table>");
            SozlesmeAciklama.AppendLine("                                    <p>&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</p>");
            SozlesmeAciklama.AppendLine("                                    </td>");
            SozlesmeAciklama.AppendLine("                                </tr>");
            SozlesmeAciklama.AppendLine("                                <tr>");
            // Confirmation row: [TarihBugun] followed by the debtor's identity number, names and
            // mobile phone, then a place to sign. The same debtor tokens appear again in the
            // signature block at the end.
            SozlesmeAciklama.AppendLine("                                    <td>&nbsp;Bilgilerin doğruluğunu onaylarım.<span style=\"font-family: Tahoma, Verdana, Arial; color: #000000;\">[TarihBugun]<br />");
            SozlesmeAciklama.AppendLine("                                    </span>[BorcluTcKimlikNo]&nbsp;&nbsp;/&nbsp;[BorcluAdi] [BorcluSoyadi]&nbsp;&nbsp; /&nbsp;&nbsp; [BorcluCepTel]&nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; İmza:</td>");
            SozlesmeAciklama.AppendLine("                                </tr>");
            SozlesmeAciklama.AppendLine("                            </tbody>");
            SozlesmeAciklama.AppendLine("                        </table>");
            SozlesmeAciklama.AppendLine("                        </td>");
            SozlesmeAciklama.AppendLine("                    </tr>");
            SozlesmeAciklama.AppendLine("                </tbody>");
            // The nesting opened at the top closes here; the payment table below sits outside it.
            SozlesmeAciklama.AppendLine("            </table>");
            SozlesmeAciklama.AppendLine("            </td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("    </tbody>");
            SozlesmeAciklama.AppendLine("</table>");
            // A paragraph of repeated line breaks adds vertical space before the payment table.
            SozlesmeAciklama.AppendLine("<p>&nbsp;<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("</p>");
            // Empty div styled for vertical writing; it holds only a line break.
            SozlesmeAciklama.AppendLine("<div class=\"verticaltext\" style=\"writing-mode: tb-rl;\"><br />");
            SozlesmeAciklama.AppendLine("</div>");
            // Payment table, eight columns wide: an empty leading column, a fee-name column, three
            // columns for the fee the school announced (fee, VAT rate, fee with VAT) and three for
            // the fee set for this student (fee, VAT rate, fee with VAT). The header rows use
            // colspans of 8, then 3 and 3, to match that split.
            SozlesmeAciklama.AppendLine("<table>");
            SozlesmeAciklama.AppendLine("    <tbody>");
            SozlesmeAciklama.AppendLine("        <tr>");
            SozlesmeAciklama.AppendLine("            <td colspan=\"8\" style=\"border-right: 1px solid #000000; border-bottom: 1px solid #000000; border-top-style: solid; border-left-style: solid; border-top-color: #000000; border-left-color: #000000; background-color: #d8d8d8; width: 0px;\">");
            SozlesmeAciklama.AppendLine("            <div style=\"text-align: center;\"><strong>&nbsp;&Ouml;DEME BİLGİLERİ</strong></div>");
            SozlesmeAciklama.AppendLine("            <span style=\"font-size: 11pt; line-height: 15.6933px; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\"><strong></strong>");
            SozlesmeAciklama.AppendLine("            <div style=\"text-align: center;\"><span style=\"font-size: 11pt;\"><strong>(2026 - 2027&nbsp; Eğitim ve &Ouml;ğretim Yılı İ&ccedil;in)</strong></span></div>");
            SozlesmeAciklama.AppendLine("            </span></td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-top: 0px solid #000000; border-left: 0px solid #000000; border-right-style: solid; border-bottom-style: solid; border-right-color: #000000; border-bottom-color: #000000;\">&nbsp;</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;</td>");
            SozlesmeAciklama.AppendLine("            <td colspan=\"3\" style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid; text-align: center;\">&nbsp;<span class=\"Gvdemetni2Kaln\" style=\"font-size: 11pt; line-height: 15.6933px;\"><strong>Kurumun İlan Ettiği &Uuml;cretler</strong></span></td>");
            SozlesmeAciklama.AppendLine("            <td colspan=\"3\" style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid; text-align: center;\">&nbsp;<span style=\"font-size: 11pt; line-height: 15.6933px; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\"><strong>&Ouml;ğrenci İ&ccedil;in Belirlenen &Uuml;cretler</strong></span></td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            SozlesmeAciklama.AppendLine("            <td>&nbsp;</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;<strong>&Uuml;CRET<br />");
            SozlesmeAciklama.AppendLine("            </strong></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><strong>&nbsp;KDV ORANI</strong></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><strong>&nbsp;&Uuml;CRET+KDV</strong></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right: 1px solid #000000; border-bottom: 1px solid #000000; border-top-style: solid; border-left-style: solid; border-top-color: #000000; border-left-color: #000000;\"><strong>&nbsp; &Uuml;CRET</strong></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><strong>&nbsp;&nbsp;KDV ORANI</strong></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><strong>&nbsp;&nbsp;&Uuml;CRET+KDV</strong></td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            SozlesmeAciklama.AppendLine("            <td><br />");
            SozlesmeAciklama.AppendLine("            </td>");
            // Education fee row. The same VAT-rate token appears in both halves, so the announced
            // and student-specific amounts share one rate, and the student half uses the
            // ALRINIAIndirimSonrasiTutar tokens for after-discount amounts.
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span class=\"Gvdemetni2Kaln\" style=\"font-size: 11pt; line-height: 15.6933px;\">&nbsp;Eğitim &Uuml;creti</span>&nbsp;&nbsp;</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAEgitimUcretiKDVSIZ]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;<span style=\"text-wrap-mode: nowrap;\">[ALRINIAEgitimUcretiKDVORANI]</span></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAEgitimUcreti]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAIndirimSonrasiTutarKDVSIZ]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;<span style=\"text-wrap-mode: nowrap;\">&nbsp;[ALRINIAEgitimUcretiKDVORANI]</span></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;<span style=\"text-wrap-mode: nowrap;\">&nbsp;[ALRINIAIndirimSonrasiTutar]</span></td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            // Grey banner row separating the education fee from the services chosen at the
            // guardian's request that follow.
            SozlesmeAciklama.AppendLine("            <td colspan=\"8\" style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid; background-color: #d8d8d8;\">&nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp;&nbsp;<strong>&nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; * Veli/Vasi İsteğine Bağlı Olanlar</strong></td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            // The leading column spans the ten service rows below, so each of those rows starts
            // directly with the fee name and fills seven cells.
            SozlesmeAciklama.AppendLine("            <td rowspan=\"10\"><br />");
            SozlesmeAciklama.AppendLine("            &nbsp;<br />");
            SozlesmeAciklama.AppendLine("            <br />");
            SozlesmeAciklama.AppendLine("            </td>");
            // Each service row follows one pattern: announced fee without VAT, VAT rate, announced
            // fee, after-discount fee without VAT, the same VAT-rate token again, after-discount
            // fee. Only the service part of the token name changes from row to row: Kiyafet,
            // Yemek, Kahvalti, Kurs, Yatakhane, KitapKirtasiye, Servis, Etut, Etkinlik.
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;Kıyafet &Uuml;creti</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAKiyafetUcretiKDVSIZ]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;<span style=\"text-wrap-mode: nowrap; color: #000000;\">[ALRINIAKiyafetUcretiKDVORANI]</span></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAKiyafetUcreti]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAIndirimSonrasiTutarKiyafetKDVSIZ]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;<span style=\"text-wrap-mode: nowrap; color: #000000;\">[ALRINIAKiyafetUcretiKDVORANI]</span></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAIndirimSonrasiTutarKiyafet]</td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;Yemek &Uuml;creti</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAYemekUcretiKDVSIZ]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;<span style=\"text-wrap-mode: nowrap; color: #000000;\">[ALRINIAYemekUcretiKDVORANI]</span></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAYemekUcreti]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAIndirimSonrasiTutarYemekKDVSIZ]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;<span style=\"text-wrap-mode: nowrap; color: #000000;\">[ALRINIAYemekUcretiKDVORANI]</span></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAIndirimSonrasiTutarYemek]</td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;Kahvaltı &Uuml;creti</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;<span style=\"text-wrap-mode: nowrap;\">[ALRINIAKahvaltiUcretiKDVSIZ]</span></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;<span style=\"text-wrap-mode: nowrap; color: #000000;\">[ALRINIAKahvaltiUcretiKDVORANI]</span></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAKahvaltiUcreti]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAIndirimSonrasiTutarKahvaltiKDVSIZ]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;<span style=\"text-wrap-mode: nowrap; color: #000000;\">[ALRINIAKahvaltiUcretiKDVORANI]</span></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAIndirimSonrasiTutarKahvalti]</td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;Takviye Kursu &Uuml;creti</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAKursUcretiKDVSIZ]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;<span style=\"text-wrap-mode: nowrap; color: #000000;\">[ALRINIAKursUcretiKDVORANI]</span></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAKursUcreti]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAIndirimSonrasiTutarKursKDVSIZ]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;<span style=\"text-wrap-mode: nowrap; color: #000000;\">[ALRINIAKursUcretiKDVORANI]</span></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAIndirimSonrasiTutarKurs]</td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;Yatakhane &Uuml;creti</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAYatakhaneUcretiKDVSIZ]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"text-wrap-mode: nowrap; color: #000000;\">&nbsp;[ALRINIAYatakhaneUcretiKDVORANI]</span></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAYatakhaneUcreti]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAIndirimSonrasiTutarYatakhaneKDVSIZ]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"text-wrap-mode: nowrap; color: #000000;\">&nbsp;[ALRINIAYatakhaneUcretiKDVORANI]</span></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAIndirimSonrasiTutarYatakhane]</td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;Kitap-Kırtasiye &Uuml;creti<br />");
            SozlesmeAciklama.AppendLine("            (Ders Kitabı Hari&ccedil;)</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAKitapKirtasiyeUcretiKDVSIZ]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"text-wrap-mode: nowrap;\">[ALRINIAKitapKirtasiyeUcretiKDVORANI]</span></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAKitapKirtasiyeUcreti]&nbsp;</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAIndirimSonrasiTutarKitapKirtasiyeKDVSIZ]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;<span style=\"text-wrap-mode: nowrap; color: #000000;\">[ALRINIAKitapKirtasiyeUcretiKDVORANI]</span></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAIndirimSonrasiTutarKitapKirtasiye]</td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;Servis &Uuml;creti</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAServisUcretiKDVSIZ]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\"><span style=\"text-wrap-mode: nowrap;\">[ALRINIAServisUcretiKDVORANI]</span></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAServisUcreti]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAIndirimSonrasiTutarServisKDVSIZ]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;<span style=\"text-wrap-mode: nowrap; color: #000000;\">[ALRINIAServisUcretiKDVORANI]</span></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAIndirimSonrasiTutarServis]</td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;Et&uuml;t &Uuml;creti</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAEtutUcretiKDVSIZ]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;<span style=\"color: #000000;\">[ALRINIAEtutUcretiKDVORANI]</span></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAEtutUcreti]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAIndirimSonrasiTutarEtutKDVSIZ]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;<span style=\"color: #000000;\">[ALRINIAEtutUcretiKDVORANI]</span></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAIndirimSonrasiTutarEtut]</td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;Sosyal Etkinlik &Uuml;creti</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAEtkinlikUcretiKDVSIZ]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;<span style=\"text-wrap-mode: nowrap; color: #000000;\">[ALRINIAEtkinlikUcretiKDVORANI]</span></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAEtkinlikUcreti]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAIndirimSonrasiTutarEtkinlikKDVSIZ]</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;<span style=\"text-wrap-mode: nowrap; color: #000000;\">[ALRINIAEtkinlikUcretiKDVORANI]</span></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;<span style=\"text-wrap-mode: nowrap;\">[ALRINIAIndirimSonrasiTutarEtkinlik]</span></td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            // The international diploma row has no tokens; its six value cells are blank for hand
            // entry.
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;Uluslararası Diploma ve<br />");
            SozlesmeAciklama.AppendLine("            &nbsp;Sertifika Programı &Uuml;creti</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;</td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            // Totals row: only the student-specific side carries sums, one without VAT and one
            // with VAT; the VAT-rate column between them is left empty.
            SozlesmeAciklama.AppendLine("            <td colspan=\"5\" style=\"background-color: #d8d8d8;\"><strong>&nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &Uuml;CRETLER TOPLAMI</strong></td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAIndirimliUcretToplamlariKDVSIZ]&nbsp; &nbsp;</td>");
            SozlesmeAciklama.AppendLine("            <td>&nbsp;</td>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAIndirimliUcretToplamlari]</td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            // The payment-terms rows switch to a 3 plus 5 column split: payment method with cash
            // and instalment markers, instalment period, down payments, instalment counts and
            // amounts, scholarship and discount details.
            SozlesmeAciklama.AppendLine("            <td colspan=\"3\" style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;&Ouml;deme Şekli</td>");
            SozlesmeAciklama.AppendLine("            <td colspan=\"5\" style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;<span style=\"text-wrap-mode: nowrap;\">PEŞİN ( [ALRINIAIsOdemePesin])&nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp;TAKSİT ( [ALRINIAIsOdemeTaksit] )</span></td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            SozlesmeAciklama.AppendLine("            <td colspan=\"3\" style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;Taksit Başlangı&ccedil; ve Bitiş Tarihi (Eğitim)</td>");
            // Only the start of the instalment period is a token; the end date is a dotted blank.
            SozlesmeAciklama.AppendLine("            <td colspan=\"5\" style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAOdemePlaniIlkTaksitTarihiEgitim]&nbsp; &nbsp; &nbsp;Bitiş: ..../ ... 20..</td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            SozlesmeAciklama.AppendLine("            <td colspan=\"3\" style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;Peşinat ve Peşinat Toplamları (Eğittim ve Yemek )</td>");
            SozlesmeAciklama.AppendLine("            <td colspan=\"5\" style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIAPesinatEgitim]&nbsp;[ALRINIAPesinatYemek]&nbsp;[ALRINIAPesinatToplamlari]</td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            SozlesmeAciklama.AppendLine("            <td colspan=\"3\" style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;Taksit Sayısı ve Tutarı (Eğitim ve Yemek)</td>");
            SozlesmeAciklama.AppendLine("            <td colspan=\"5\" style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;[ALRINIATaksitlerToplami]&nbsp;&nbsp;<br />");
            SozlesmeAciklama.AppendLine("            &nbsp;[ALRINIATaksitSayisiTutariEgitim]&nbsp;&nbsp;[ALRINIATaksitSayisiTutariYemek]</td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            SozlesmeAciklama.AppendLine("            <td colspan=\"3\" style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;Burs Alıyor Mu? ve Y&uuml;zdesi</td>");
            // Scholarship row: a yes marker and a no marker in parentheses, followed by the
            // percentage token.
            SozlesmeAciklama.AppendLine("            <td colspan=\"5\" style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;<span style=\"text-wrap-mode: nowrap;\">([OgrIsBursEvet]) Evet&nbsp; &nbsp; &nbsp;([OgrIsBursHayir]) Hayır&nbsp; &nbsp; &nbsp;[OgrBursYuzdesi]</span></td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            SozlesmeAciklama.AppendLine("            <td colspan=\"3\" style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;Eğitim &Uuml;cretinde İndirim Yapıldı Mı?</td>");
            SozlesmeAciklama.AppendLine("            <td colspan=\"5\" style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp; [IndirimIsEvet]&nbsp;&nbsp;[IndirimIsHayir]</td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            SozlesmeAciklama.AppendLine("            <td colspan=\"3\" style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;Eğitim &Uuml;cretindeki İndirimler,nedeni<br />");
            SozlesmeAciklama.AppendLine("            &nbsp; ve Y&uuml;zdesi</td>");
            // After the yes and no markers, the discount row lists one token per line.
            SozlesmeAciklama.AppendLine("            <td colspan=\"5\" style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">([IndirimIsEvet]) Evet&nbsp; &nbsp; &nbsp; ([IndirimIsHayir]) Hayır<br />");
            SozlesmeAciklama.AppendLine("            [ALRINIAUygulananIndirimlerEgitim]<br />");
            SozlesmeAciklama.AppendLine("            [ALRINIAUygulananIndirimlerYemek]<br />");
            SozlesmeAciklama.AppendLine("            [ALRINIAUygulananIndirimlerKahvalti]<br />");
            SozlesmeAciklama.AppendLine("            [ALRINIAUygulananIndirimlerServis]<br />");
            SozlesmeAciklama.AppendLine("            [ALRINIAUygulananIndirimlerEtut]<br />");
            SozlesmeAciklama.AppendLine("            [ALRINIAUygulananIndirimlerKurs]<br />");
            SozlesmeAciklama.AppendLine("            [ALRINIAUygulananIndirimlerYatakhane]<br />");
            SozlesmeAciklama.AppendLine("            [ALRINIAUygulananIndirimlerKitapKirtasiye]<br />");
            SozlesmeAciklama.AppendLine("            [ALRINIAUygulananIndirimlerKiyafet]<br />");
            SozlesmeAciklama.AppendLine("            [ALRINIAUygulananIndirimlerEtkinlik]<br />");
            SozlesmeAciklama.AppendLine("            (&nbsp; &nbsp;)Şehit/Gazi &Ccedil;ocuğu<br />");
            SozlesmeAciklama.AppendLine("            ve 2828 veya 5395 Sayılı Kanunlara Tabi &Ccedil;ocuk İndirimi</td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            // The reasons for free study are fixed tick boxes written as empty parentheses, with
            // no tokens.
            SozlesmeAciklama.AppendLine("            <td colspan=\"3\" style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">&nbsp;&Uuml;cretsiz Okuma Nedeni<br />");
            SozlesmeAciklama.AppendLine("            <br />");
            SozlesmeAciklama.AppendLine("            </td>");
            SozlesmeAciklama.AppendLine("            <td colspan=\"5\" style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">(&nbsp; &nbsp;) Şehit/Gazi &Ccedil;ocuğu&nbsp;<br />");
            SozlesmeAciklama.AppendLine("            (&nbsp; &nbsp;) 2828 veya 5395 Sayılı Kanunlara Tabi &Ouml;ğrenci&nbsp;&nbsp;<br />");
            SozlesmeAciklama.AppendLine("            (&nbsp; &nbsp;) **Diğer</td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("    </tbody>");
            SozlesmeAciklama.AppendLine("</table>");
            // Footnotes for the single and double asterisks used in the payment table.
            SozlesmeAciklama.AppendLine("<p>*ALRINIA &Ouml;zel &Ouml;ğretim Kurumları Y&ouml;netmeliğinin 53&rsquo;&uuml;nc&uuml; maddesinin beşinci fıkrasında yer alan h&uuml;k&uuml;m gereği.<br />");
            SozlesmeAciklama.AppendLine("**Kanunun 13&rsquo;&uuml;nc&uuml; maddesinde belirtilen (şehit, gazi ve korunma, bakım veya barınma kararı verilen &ccedil;ocuklar) &ccedil;ocuklar dışında &uuml;cretsiz okutulan &ouml;ğrenciler.</p>");
            SozlesmeAciklama.AppendLine("<div><br />");
            SozlesmeAciklama.AppendLine("</div>");
            SozlesmeAciklama.AppendLine("<p >");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("&nbsp;</p>");
            // General terms table: a single cell holding numbered clauses 1 to 18 as styled
            // paragraphs and spans, all fixed text with no tokens.
            SozlesmeAciklama.AppendLine("<table>");
            SozlesmeAciklama.AppendLine("    <tbody>");
            SozlesmeAciklama.AppendLine("        <tr>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid; text-align: center;\"><strong style=\"text-align: justify; text-indent: -24px;\"><span style=\"font-size: 13px; color: black;\">&nbsp;&nbsp;GENEL HUSUSLAR</span></strong>&nbsp;</td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("        <tr>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid; text-align: center;\">");
            // The long inline font declarations on these spans only shape how clause numbers and
            // indents look; the clause text sits in the neighbouring spans.
            SozlesmeAciklama.AppendLine("            <p class=\"MsoListParagraphCxSpFirst\" style=\"margin-left: 14.2pt; text-indent: -18pt; text-align: left;\"><strong><span style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;; color: black;\">&nbsp;&nbsp;</span></strong><strong style=\"text-align: justify; text-indent: -18pt;\"><span style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;; color: black;\">1.<span style=\"font-variant-numeric: normal; font-variant-east-asian: normal; font-variant-alternates: normal; font-size-adjust: none; font-language-override: normal; font-kerning: auto; font-optical-sizing: auto; font-feature-settings: normal; font-variation-settings: normal; font-variant-position: normal; font-variant-emoji: normal; font-weight: normal; font-stretch: normal; font-size: 7pt; line-height: normal; font-family: &quot;Times New Roman&quot;;\">&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</span></span></strong><strong style=\"text-align: justify; text-indent: -18pt;\"><span style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">&Ouml;ğrencinin bir sonraki eğitim ve &ouml;ğretim yılında okulumuzun ara sınıfına devam etmek istemesi durumunda;</span></strong></p>");
            SozlesmeAciklama.AppendLine("            <p class=\"MsoListParagraphCxSpLast\" style=\"margin-left: 1cm; text-indent: -14.15pt; text-align: justify;\"><span style=\"font-family: &quot;Times New Roman&quot;, serif;\">a) Eğitim &uuml;creti, yukarıda&nbsp;</span><em style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">&ldquo;<strong>&Ouml;deme Bilgileri&rdquo;&nbsp;</strong></em><span style=\"font-family: &quot;Times New Roman&quot;, serif;\">b&ouml;l&uuml;m&uuml;nde &ouml;ğrenci i&ccedil;in belirlenen</span><strong style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\"><em>&nbsp;&ldquo;Eğitim &Uuml;creti&rdquo;</em></strong><span style=\"font-family: &quot;Times New Roman&quot;, serif;\">&nbsp;&uuml;zerinden en fazla &Ouml;zel &Ouml;ğretim Kurumları Y&ouml;netmeliğinin 53&rsquo;&uuml;nc&uuml; maddesinin birinci fıkrasında yer alan&nbsp;</span><strong style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">&ldquo;[(bir &ouml;nceki yılın Aralık ayı yıllık Yurt i&ccedil;i &Uuml;FE+bir &ouml;nceki yılın Aralık ayı yıllık T&Uuml;FE)/2]x1,05<span style=\"text-decoration: underline;\">&nbsp;</span>oranından fazla artış yapılamaz.&rdquo;</strong><span style=\"font-family: &quot;Times New Roman&quot;, serif;\">&nbsp;h&uuml;km&uuml; kapsamında artış yapılacaktır.</span></p>");
            SozlesmeAciklama.AppendLine("            <div style=\"text-align: justify;\"><span style=\"text-indent: -14.15pt; font-size: 11pt; text-align: center; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">b) &Ouml;zel &Ouml;ğretim Kurumları Y&ouml;netmeliğinin 53&rsquo;&uuml;nc&uuml; maddesinin beşinci fıkrasında sayılan yemek ve kahvaltı ile servis &uuml;creti dışındaki hizmetlerinin &uuml;cretleri i&ccedil;in bu s&ouml;zleşmede belirlenen &uuml;cretler dikkate alınır ve bu &uuml;cretlere en fazla&nbsp;</span><strong style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;; text-indent: -14.15pt; font-size: 11pt; text-align: center;\">&ldquo;[(bir &ouml;nceki yılın Aralık ayı yıllık Yurt i&ccedil;i &Uuml;FE+bir &ouml;nceki yılın Aralık ayı yıllık T&Uuml;FE)/2]&rdquo;&nbsp;</strong><span style=\"text-indent: -14.15pt; font-size: 11pt; text-align: center; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">oranında artış yapılacaktır<br />");
            SozlesmeAciklama.AppendLine("            </span><strong style=\"text-indent: -18pt;\"><span style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;; color: black;\">2.<span style=\"font-variant-numeric: normal; font-variant-east-asian: normal; font-variant-alternates: normal; font-size-adjust: none; font-language-override: normal; font-kerning: auto; font-optical-sizing: auto; font-feature-settings: normal; font-variation-settings: normal; font-variant-position: normal; font-variant-emoji: normal; font-weight: normal; font-stretch: normal; font-size: 7pt; line-height: normal; font-family: &quot;Times New Roman&quot;;\">&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</span></span></strong><span style=\"text-indent: -18pt; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">Kurumumuz, &Ouml;zel &Ouml;ğretim Kurumları Y&ouml;netmeliğinin 53&rsquo;&uuml;nc&uuml; maddesinde yer alan h&uuml;k&uuml;m gereği&nbsp;<strong>ders kitabı</strong>&nbsp;adı altında hi&ccedil;bir &uuml;cret&nbsp; talep etmeyecektir.<br />");
            SozlesmeAciklama.AppendLine("            </span><span style=\"text-indent: -18pt; color: black;\"><span style=\"font-variant-numeric: normal; font-variant-east-asian: normal; font-variant-alternates: normal; font-size-adjust: none; font-language-override: normal; font-kerning: auto; font-optical-sizing: auto; font-feature-settings: normal; font-variation-settings: normal; font-variant-position: normal; font-variant-emoji: normal; font-stretch: normal; line-height: normal; font-family: &quot;Times New Roman&quot;, serif;\"><strong>3.</strong></span><span style=\"font-variant-numeric: normal; font-variant-east-asian: normal; font-variant-alternates: normal; font-size-adjust: none; font-language-override: normal; font-kerning: auto; font-optical-sizing: auto; font-feature-settings: normal; font-variation-settings: normal; font-variant-position: normal; font-variant-emoji: normal; font-stretch: normal; font-size: 7pt; line-height: normal; font-family: &quot;Times New Roman&quot;;\">&nbsp; &nbsp; &nbsp;&nbsp;</span></span><span style=\"text-indent: -18pt; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">Kurumumuz, bir sonraki yılın eğitim &uuml;cretini ve diğer (yemek, kahvaltı, pansiyon/yatakhane, kitap-kırtasiye, kıyafet, et&uuml;t, uluslararası diploma ve sertifika programı vb.) &uuml;cretlerini, ocak ayından itibaren mayıs ayının sonuna kadar, servis hizmeti karşılığında alınacak &uuml;cret ise ilgili mevzuatına g&ouml;re&nbsp;servis &uuml;cret tarifelerinin belirlendiği tarihten itibaren en ge&ccedil; bir ay i&ccedil;inde ilan eder. Bu ilanlarda ders yılı veya ders saati &uuml;cretiyle birlikte, peşin veya taksitli &ouml;demeler ve diğer indirimler de belirtilir.<br />");
            SozlesmeAciklama.AppendLine("            </span><strong style=\"text-indent: -21.3pt;\"><span style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;; color: black;\">4.<span style=\"font-variant-numeric: normal; font-variant-east-asian: normal; font-variant-alternates: normal; font-size-adjust: none; font-language-override: normal; font-kerning: auto; font-optical-sizing: auto; font-feature-settings: normal; font-variation-settings: normal; font-variant-position: normal; font-variant-emoji: normal; font-weight: normal; font-stretch: normal; font-size: 7pt; line-height: normal; font-family: &quot;Times New Roman&quot;;\">&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</span></span></strong><span style=\"text-indent: -21.3pt; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">Sosyal ve k&uuml;lt&uuml;rel faaliyetler, gezi ve g&ouml;zlem gibi diğer etkinlikler i&ccedil;in &uuml;cretler, faaliyet &ouml;ncesi belirlenir. Kurs ve faaliyetlere katılım ise veli/vasi izni doğrultusunda ger&ccedil;ekleşir.<br />");
            SozlesmeAciklama.AppendLine("            </span><strong style=\"text-indent: -21.3pt;\"><span style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;; color: black;\">5.<span style=\"font-variant-numeric: normal; font-variant-east-asian: normal; font-variant-alternates: normal; font-size-adjust: none; font-language-override: normal; font-kerning: auto; font-optical-sizing: auto; font-feature-settings: normal; font-variation-settings: normal; font-variant-position: normal; font-variant-emoji: normal; font-weight: normal; font-stretch: normal; font-size: 7pt; line-height: normal; font-family: &quot;Times New Roman&quot;;\">&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</span></span></strong><span style=\"text-indent: -21.3pt; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">Kurumumuz, &ouml;ğrenci veya veli/vasilerinden&nbsp;<strong><em>beceri eğitimi / staj &ccedil;alışması / yaz uygulaması</em></strong>&nbsp;adı altında ayrı bir &uuml;cret talep etmeyecektir.<br />");
            SozlesmeAciklama.AppendLine("            </span><strong style=\"text-indent: -21.3pt;\"><span style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;; color: black;\">6.<span style=\"font-variant-numeric: normal; font-variant-east-asian: normal; font-variant-alternates: normal; font-size-adjust: none; font-language-override: normal; font-kerning: auto; font-optical-sizing: auto; font-feature-settings: normal; font-variation-settings: normal; font-variant-position: normal; font-variant-emoji: normal; font-weight: normal; font-stretch: normal; font-size: 7pt; line-height: normal; font-family: &quot;Times New Roman&quot;;\">&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</span></span></strong><span style=\"text-indent: -21.3pt; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">Kurumumuz s&uuml;resi i&ccedil;inde eğitim &uuml;creti ve diğer hizmet &uuml;cretlerini ilan etmemesi halinde, kurumumuzda bir &ouml;nceki yılın s&ouml;zleşmesindeki &uuml;cretler ge&ccedil;erli olacaktır.<br />");
            SozlesmeAciklama.AppendLine("            </span><strong style=\"text-indent: -21.3pt;\"><span style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;; color: black;\">7.<span style=\"font-variant-numeric: normal; font-variant-east-asian: normal; font-variant-alternates: normal; font-size-adjust: none; font-language-override: normal; font-kerning: auto; font-optical-sizing: auto; font-feature-settings: normal; font-variation-settings: normal; font-variant-position: normal; font-variant-emoji: normal; font-weight: normal; font-stretch: normal; font-size: 7pt; line-height: normal; font-family: &quot;Times New Roman&quot;;\">&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</span></span></strong><span style=\"text-indent: -21.3pt; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">Eğitim &uuml;creti ve diğer hizmetler karşılığında alınacak t&uuml;m &uuml;cretler kurum adına a&ccedil;ılan ve valiliğe bildirilen banka hesap numarasına yatırılarak tahsil edilir. &Ouml;ğrencilerden alınan &uuml;cretler e-Okul sistemine işlenir ve veli/vasilerin bilgisine sunulur.<br />");
            SozlesmeAciklama.AppendLine("            </span><strong style=\"text-indent: -21.3pt;\"><span style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;; color: black;\">8.<span style=\"font-variant-numeric: normal; font-variant-east-asian: normal; font-variant-alternates: normal; font-size-adjust: none; font-language-override: normal; font-kerning: auto; font-optical-sizing: auto; font-feature-settings: normal; font-variation-settings: normal; font-variant-position: normal; font-variant-emoji: normal; font-weight: normal; font-stretch: normal; font-size: 7pt; line-height: normal; font-family: &quot;Times New Roman&quot;;\">&nbsp; &nbsp; &nbsp; &nbsp;</span></span></strong><span style=\"text-indent: -21.3pt; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">Okulumuz, ders yılı sonunda &uuml;cret &ouml;demesi yapmayan &ouml;ğrencinin kaydını yenilemeyebilir. Kaydı yenilenmeyen &ouml;ğrencinin nakli, veli/vasi tarafından başka bir &ouml;zel okula veya &ouml;ğrenci yerleştirme ve nakil komisyonu aracılığıyla resm&icirc; kurumların tabi olduğu ilgili mevzuat h&uuml;k&uuml;mleri &ccedil;er&ccedil;evesinde<br />");
            SozlesmeAciklama.AppendLine("            &nbsp; &nbsp; &nbsp; &nbsp; uygun olan resm&icirc; okula alınır.<br />");
            SozlesmeAciklama.AppendLine("            </span><strong style=\"text-indent: -21.3pt;\"><span style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;; color: black;\">9.<span style=\"font-variant-numeric: normal; font-variant-east-asian: normal; font-variant-alternates: normal; font-size-adjust: none; font-language-override: normal; font-kerning: auto; font-optical-sizing: auto; font-feature-settings: normal; font-variation-settings: normal; font-variant-position: normal; font-variant-emoji: normal; font-weight: normal; font-stretch: normal; font-size: 7pt; line-height: normal; font-family: &quot;Times New Roman&quot;;\">&nbsp; &nbsp; &nbsp; &nbsp;</span></span></strong><span style=\"text-indent: -21.3pt; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">ALRINIA &Ouml;zel &Ouml;ğretim Kurumları Y&ouml;netmeliğinin 56&rsquo;ncı maddesi h&uuml;k&uuml;mlerince; okulumuzun &ouml;ğrenim &uuml;creti yıllık olarak belirlendiğinden &ouml;ğretim yılı başlamadan &ouml;ğrencinin okulumuzdan ayrılması halinde bu s&ouml;zleşmede belirlenen yıllık &uuml;cretin y&uuml;zde onu dışındaki kısmı iade edilir. &Ouml;ğretim yılı<br />");
            SozlesmeAciklama.AppendLine("            &nbsp; &nbsp; &nbsp; &nbsp;başladıktan sonra okulumuzdan &ouml;ğrencinin ayrılması durumunda bu s&ouml;zleşmede belirlenen yıllık &uuml;cretin y&uuml;zde onu ile &ouml;ğrenim g&ouml;rd&uuml;ğ&uuml; g&uuml;nlere g&ouml;re hesaplanan miktarın dışındaki kısmı iade edilir. &Ouml;ğretim yılı başlamadan sınavla &ouml;ğrenci alan resm&icirc; okulların 9&rsquo;uncu sınıflarına kayıt yaptırdığını<br />");
            SozlesmeAciklama.AppendLine("            &nbsp; &nbsp; &nbsp; &nbsp;belgelendirenlere bu s&ouml;zleşmede belirlenen yıllık &uuml;cretin tamamı iade edilir. Bu şekilde okuldan ayrılan &ouml;ğrencinin &uuml;cret iadeleri ayrılış tarihinden itibaren en ge&ccedil; bir ay i&ccedil;erisinde &ouml;ğrenci veli/vasisine yapılır.<br />");
            SozlesmeAciklama.AppendLine("            </span><strong style=\"text-indent: -21.3pt;\"><span style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;; color: black;\">10.<span style=\"font-variant-numeric: normal; font-variant-east-asian: normal; font-variant-alternates: normal; font-size-adjust: none; font-language-override: normal; font-kerning: auto; font-optical-sizing: auto; font-feature-settings: normal; font-variation-settings: normal; font-variant-position: normal; font-variant-emoji: normal; font-weight: normal; font-stretch: normal; font-size: 7pt; line-height: normal; font-family: &quot;Times New Roman&quot;;\">&nbsp; &nbsp;</span></span></strong><span style=\"text-indent: -21.3pt; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">Kurumumuzda &uuml;cretsiz okuma hakkı kazanan &ouml;ğrencinin bu hakları yalnız o &ouml;ğretim yılı i&ccedil;in ge&ccedil;erli olacaktır. Ancak &uuml;cretsiz okuma hakkını kazanan&nbsp;ve&nbsp;Kanunun 13&rsquo;&uuml;nc&uuml; maddesinde belirtilen&nbsp;(şehit, gazi ve korunma, bakım veya barınma kararı verilen &ccedil;ocuklar)&nbsp;&ouml;ğrenciler, okulun &ouml;ğrenim s&uuml;resince &uuml;cretsiz okutulur.<br />");
            SozlesmeAciklama.AppendLine("            </span><strong style=\"text-indent: -21.3pt; text-align: center;\"><span style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;; color: black;\">11.<span style=\"font-variant-numeric: normal; font-variant-east-asian: normal; font-variant-alternates: normal; font-size-adjust: none; font-language-override: normal; font-kerning: auto; font-optical-sizing: auto; font-feature-settings: normal; font-variation-settings: normal; font-variant-position: normal; font-variant-emoji: normal; font-weight: normal; font-stretch: normal; font-size: 7pt; line-height: normal; font-family: &quot;Times New Roman&quot;;\">&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</span></span></strong><span style=\"text-indent: -21.3pt; text-align: center; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">ALRINIA &Ouml;zel &Ouml;ğretim Kurumları Y&ouml;netmeliğinin; 54&rsquo;&uuml;nc&uuml; maddesi kapsamında kurumumuzda yapılacak indirim oranı ilan edilen eğitim &uuml;cretinin % 50&rsquo;sinden fazla olamaz; 53&rsquo;&uuml;nc&uuml; maddesi kapsamında ise &ouml;ğrenim g&ouml;rd&uuml;ğ&uuml; yıla ilişkin indirim şartları ortadan kalkan &ouml;ğrencilerin bir sonraki yılın eğitim &uuml;cretleri &ouml;ğrencinin okula kayıt olduğu yıldaki indirimsiz (indirim şartı ortadan kalkan madde oranı kadar ekleme yapılan) &uuml;crete &ouml;ğrenim g&ouml;rd&uuml;ğ&uuml; her yıl i&ccedil;in birinci maddede belirtilen oranda artış yapılarak belirlenir. Yukarıda sayılan eğitim &uuml;cretlerindeki indirim nedenleri (Kardeş, Personel &Ccedil;ocuğu,&nbsp;</span><span class=\"Gvdemetni2Kaln\" style=\"text-indent: -21.3pt; text-align: center;\">Başarı,&nbsp;</span><span style=\"text-indent: -21.3pt; text-align: center; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">Şehit/Gazi &Ccedil;ocuğu ve 2828 veya 5395</span><span class=\"Gvdemetni2Kaln\" style=\"text-indent: -21.3pt; text-align: center;\">&nbsp;</span><span style=\"text-indent: -21.3pt; text-align: center; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">sayılı Kanunlara Tabi &Ccedil;ocuk</span><span style=\"text-indent: -21.3pt; text-align: center; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">&nbsp;İndirimi vb.</span><span style=\"text-indent: -21.3pt; text-align: center;\">)&nbsp;</span><span style=\"text-indent: -21.3pt; text-align: center; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">ortadan kalkmazsa yapılan indirimler kademe sonuna kadar, kurumumuz tarafından diğer nedenlerle yapılan indirimlerde bu s&ouml;zleşmede bir s&uuml;re belirtilmemişse kademe sonuna kadar &ouml;ğrenci bu indirimlerden faydalanmaya devam eder.<br />");
            SozlesmeAciklama.AppendLine("            </span><strong style=\"text-indent: -21.3pt; text-align: center;\"><span style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;; color: black;\">12.<span style=\"font-variant-numeric: normal; font-variant-east-asian: normal; font-variant-alternates: normal; font-size-adjust: none; font-language-override: normal; font-kerning: auto; font-optical-sizing: auto; font-feature-settings: normal; font-variation-settings: normal; font-variant-position: normal; font-variant-emoji: normal; font-weight: normal; font-stretch: normal; font-size: 7pt; line-height: normal; font-family: &quot;Times New Roman&quot;;\">&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</span></span></strong><span style=\"text-indent: -21.3pt; text-align: center; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">Kurumumuz tarafından &ouml;ğrencinin &uuml;cretsiz okumasının uygun bulunması ve/veya &ouml;ğrencinin indirim hakkı elde etmesi halinde kurumumuza &ouml;denen &uuml;cret, eğitim ve &ouml;ğretimin başladıktan en ge&ccedil; bir ay i&ccedil;erisinde &ouml;ğrenci veli/vasisine geri &ouml;denir.<br />");
            SozlesmeAciklama.AppendLine("            </span><strong style=\"text-indent: -21.3pt; text-align: center;\"><span style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;; color: black;\">13.<span style=\"font-variant-numeric: normal; font-variant-east-asian: normal; font-variant-alternates: normal; font-size-adjust: none; font-language-override: normal; font-kerning: auto; font-optical-sizing: auto; font-feature-settings: normal; font-variation-settings: normal; font-variant-position: normal; font-variant-emoji: normal; font-weight: normal; font-stretch: normal; font-size: 7pt; line-height: normal; font-family: &quot;Times New Roman&quot;;\">&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</span></span></strong><span style=\"text-indent: -21.3pt; text-align: center; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">Herhangi bir şekilde kurumumuzdan ayrılan burslu &ouml;ğrencilerden &ouml;ğrenim g&ouml;rd&uuml;ğ&uuml; s&uuml;re i&ccedil;in herhangi bir &uuml;cret talep edilmeyecektir.<br />");
            SozlesmeAciklama.AppendLine("            </span><strong style=\"text-indent: -21.3pt; text-align: center;\"><span style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;; color: black;\">14.<span style=\"font-variant-numeric: normal; font-variant-east-asian: normal; font-variant-alternates: normal; font-size-adjust: none; font-language-override: normal; font-kerning: auto; font-optical-sizing: auto; font-feature-settings: normal; font-variation-settings: normal; font-variant-position: normal; font-variant-emoji: normal; font-weight: normal; font-stretch: normal; font-size: 7pt; line-height: normal; font-family: &quot;Times New Roman&quot;;\">&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</span></span></strong><span style=\"text-indent: -21.3pt; text-align: center; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">Okulumuzun &ouml;ğrenci kılık ve kıyafetlerine ilişkin hususlar ALRINIA &Ouml;zel &Ouml;ğretim Kurumları Y&ouml;netmeliğinin 64&rsquo;&uuml;nc&uuml; maddesinde yer alan&nbsp;<em>&ldquo;&hellip;Mill&icirc; Eğitim Bakanlığına Bağlı Okul &Ouml;ğrencilerinin Kılık ve Kıyafetlerine Dair Y&ouml;netmelik h&uuml;k&uuml;mleri uygulanır.&nbsp; Marka lisans s&ouml;zleşmesi yapanlar dahil olmak &uuml;zere okullar, kıyafetlerin serbest piyasa koşullarında velilerce temin edilmesini engelleyici veya kurumlar tarafından belirlenen elektronik ticaret ortamından temine y&ouml;nelik velileri zorlayıcı uygulamalar yapamaz. &Ouml;zel g&uuml;n, hafta ve kutlamalarda ders i&ccedil;i ve ders dışı faaliyetlerde kullanılmak &uuml;zere veliye mali y&uuml;k getirecek &ouml;zel kıyafet aldırılamaz.&ldquo;</em>&nbsp;h&uuml;km&uuml; kapsamında y&uuml;r&uuml;t&uuml;lecektir.<br />");
            SozlesmeAciklama.AppendLine("            </span><strong style=\"text-indent: -21.3pt; text-align: center;\"><span style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;; color: black;\">15.<span style=\"font-variant-numeric: normal; font-variant-east-asian: normal; font-variant-alternates: normal; font-size-adjust: none; font-language-override: normal; font-kerning: auto; font-optical-sizing: auto; font-feature-settings: normal; font-variation-settings: normal; font-variant-position: normal; font-variant-emoji: normal; font-weight: normal; font-stretch: normal; font-size: 7pt; line-height: normal; font-family: &quot;Times New Roman&quot;;\">&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</span></span></strong><span style=\"text-indent: -21.3pt; text-align: center; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\"><strong>Eğitim ve &ouml;ğretim desteğinden faydalanan &ouml;ğrenci &uuml;cretinin &ouml;denmesi;<br />");
            SozlesmeAciklama.AppendLine("            </strong></span><span style=\"font-weight: bold; text-align: center; text-indent: -14.15pt; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">&nbsp;&nbsp;</span><span style=\"text-align: center; text-indent: -14.15pt; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">&nbsp;a)<span style=\"font-variant-numeric: normal; font-variant-east-asian: normal; font-variant-alternates: normal; font-size-adjust: none; font-language-override: normal; font-kerning: auto; font-optical-sizing: auto; font-feature-settings: normal; font-variation-settings: normal; font-variant-position: normal; font-variant-emoji: normal; font-stretch: normal; font-size: 7pt; line-height: normal; font-family: &quot;Times New Roman&quot;;\">&nbsp;&nbsp;&nbsp;&nbsp;</span></span><span style=\"text-align: center; text-indent: -14.15pt; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">&Ouml;ğrencinin veli/vasi bu s&ouml;zleşmede belirlenen eğitim ve &ouml;ğretim &uuml;cretinin Bakanlık&ccedil;a karşılanacak eğitim ve &ouml;ğretim desteğinin dışında kalan bedelini okula &ouml;demekle y&uuml;k&uuml;ml&uuml;d&uuml;r.<br />");
            SozlesmeAciklama.AppendLine("            </span><span style=\"text-indent: -14.15pt; text-align: center; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">&nbsp; &nbsp;b)<span style=\"font-variant-numeric: normal; font-variant-east-asian: normal; font-variant-alternates: normal; font-size-adjust: none; font-language-override: normal; font-kerning: auto; font-optical-sizing: auto; font-feature-settings: normal; font-variation-settings: normal; font-variant-position: normal; font-variant-emoji: normal; font-stretch: normal; font-size: 7pt; line-height: normal; font-family: &quot;Times New Roman&quot;;\">&nbsp;&nbsp;&nbsp;</span></span><span style=\"text-indent: -14.15pt; text-align: center; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">&Ouml;ğrencinin<strong>&nbsp;</strong>eğitim ve &ouml;ğretim desteğinin &ccedil;eşitli sebeplerden dolayı iptal edilmesi durumunda, kalan tutar &ouml;ğrencinin veli/vasisinden tahsil edilir.<br />");
            SozlesmeAciklama.AppendLine("            </span><span style=\"text-align: center; text-indent: -21.3pt;\"><span style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\"><strong>16</strong></span><span style=\"font-weight: bold; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;; color: black;\">.<span style=\"font-variant-numeric: normal; font-variant-east-asian: normal; font-variant-alternates: normal; font-size-adjust: none; font-language-override: normal; font-kerning: auto; font-optical-sizing: auto; font-feature-settings: normal; font-variation-settings: normal; font-variant-position: normal; font-variant-emoji: normal; font-weight: normal; font-stretch: normal; font-size: 7pt; line-height: normal; font-family: &quot;Times New Roman&quot;;\">&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</span></span></span><span style=\"text-align: center; text-indent: -21.3pt; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">ALRINIA &Ouml;zel &Ouml;ğretim Kurumları Y&ouml;netmeliğinin Ek 2&rsquo;nci maddesine g&ouml;re kurumumuzda &uuml;cretsiz veya kurumumuzun ilan ettiği yıllık &uuml;cretin %51&rsquo;i ve fazlası oranında burslu okutulan &ouml;ğrencinin eğitim ve &ouml;ğretim desteği iptal edilmek &uuml;zere Bakanlığa bildirilir.</span>");
            SozlesmeAciklama.AppendLine("            <p class=\"MsoListParagraphCxSpMiddle\" style=\"margin-left: 14.2pt; text-indent: -21.3pt;\"><strong><span style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;; color: black;\">&nbsp; 17.<span style=\"font-variant-numeric: normal; font-variant-east-asian: normal; font-variant-alternates: normal; font-size-adjust: none; font-language-override: normal; font-kerning: auto; font-optical-sizing: auto; font-feature-settings: normal; font-variation-settings: normal; font-variant-position: normal; font-variant-emoji: normal; font-weight: normal; font-stretch: normal; font-size: 7pt; line-height: normal; font-family: &quot;Times New Roman&quot;;\">&nbsp;&nbsp;</span></span></strong><span style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">&Ouml;ğrencinin okula devam durumu ile ilgili iş ve işlemler ALRINIA Orta&ouml;ğretim Kurumları Y&ouml;netmeliği ve ALRINIA Okul &Ouml;ncesi Eğitim ve İlk&ouml;ğretim Kurumları Y&ouml;netmeliği doğrultusunda y&uuml;r&uuml;t&uuml;l&uuml;r. Devamsızlık yapan &ouml;ğrencinin veli/vasisi, &ouml;ğrencinin mazeretini okula bildirir. Veli/vasi tarafından s&ouml;z konusu bildirimin okula yapılmaması halinde, okul idaresi devam etmeyen &ouml;ğrencilerin veli/vasisiyle iletişim kurarak devamsız &ouml;ğrenci hakkında veli/vasiye bilgi verir.<br />");
            SozlesmeAciklama.AppendLine("            </span></p>");
            SozlesmeAciklama.AppendLine("            <div style=\"text-align: justify;\"><strong style=\"text-indent: -21.3pt; text-align: center;\"><span style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;; color: black;\">18.<span style=\"font-variant-numeric: normal; font-variant-east-asian: normal; font-variant-alternates: normal; font-size-adjust: none; font-language-override: normal; font-kerning: auto; font-optical-sizing: auto; font-feature-settings: normal; font-variation-settings: normal; font-variant-position: normal; font-variant-emoji: normal; font-weight: normal; font-stretch: normal; font-size: 7pt; line-height: normal; font-family: &quot;Times New Roman&quot;;\">&nbsp;&nbsp;</span></span></strong><span style=\"text-indent: -21.3pt; text-align: center;\">İş bu s&ouml;zleşmede yer alan hususların yerine getirilmesi ve gerekli tebligatların yapılabilmesi i&ccedil;in veli/vasi tarafından yukarıda belirtilen adresin yasal ikametg&acirc;h adresi olduğunu kabul eder. Adres değişikliği durumunda 15 g&uuml;n i&ccedil;erisinde veli/vasi tarafından yazılı olarak okula bildirilmediği takdirde bu adrese yapılacak tebligat ge&ccedil;erli olacaktır. &Ouml;ğrenci kayıt s&ouml;zleşmesinin t&uuml;m h&uuml;k&uuml;mleri veli/vasi tarafından eksiksiz olarak okunmuş, anlaşılmış ve herhangi bir teredd&uuml;t olmaksızın tamamen h&uuml;r irade ve arzu ile kesin olarak kabul edilmiştir.</span></div>");
            SozlesmeAciklama.AppendLine("            </div>");
            SozlesmeAciklama.AppendLine("            <p class=\"MsoListParagraph\" style=\"margin-left: 14.2pt; text-indent: -18pt; text-align: justify;\"><span style=\"font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\"><o:p></o:p></span></p>");
            SozlesmeAciklama.AppendLine("            </td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("    </tbody>");
            SozlesmeAciklama.AppendLine("</table>");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            SozlesmeAciklama.AppendLine("<br />");
            // Special-terms box: a heading and a long run of non-breaking spaces that leaves
            // writing room inside a bordered cell.
            SozlesmeAciklama.AppendLine("<table>");
            SozlesmeAciklama.AppendLine("    <tbody>");
            SozlesmeAciklama.AppendLine("        <tr>");
            SozlesmeAciklama.AppendLine("            <td style=\"border-right-width: 1px; border-bottom-width: 1px; border-style: solid;\">");
            SozlesmeAciklama.AppendLine("            <div style=\"text-align: justify;\"><span style=\"text-indent: -21.3pt;\">&nbsp;</span><strong style=\"text-indent: -21.3pt; font-family: Tahoma, sans-serif;\">&nbsp;</strong><span style=\"text-indent: -21.3pt; font-family: Tahoma, sans-serif; font-size: 13px;\"><strong>&nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp;</strong></span><strong style=\"text-align: center; text-indent: 0cm;\"><span style=\"font-size: 11pt; font-family: &quot;Times New Roman&quot;, &quot;serif&quot;;\">&Ouml;ZEL HUSUSLAR</span></strong></div>");
            SozlesmeAciklama.AppendLine("            <p class=\"MsoBodyText\" style=\"margin-left: 22pt; line-height: 12.22px; text-align: justify;\"><strong><span style=\"color: black;\">1.<span style=\"font-variant-numeric: normal; font-variant-east-asian: normal; font-variant-alternates: normal; font-size-adjust: none; font-language-override: normal; font-kerning: auto; font-optical-sizing: auto; font-feature-settings: normal; font-variation-settings: normal; font-variant-position: normal; font-variant-emoji: normal; font-weight: normal; font-stretch: normal; font-size: 7pt; line-height: normal; font-family: &quot;Times New Roman&quot;;\">&nbsp;&nbsp;</span></span></strong><strong style=\"text-align: left;\"><span style=\"font-variant-numeric: normal; font-variant-east-asian: normal; font-variant-alternates: normal; font-size-adjust: none; font-language-override: normal; font-kerning: auto; font-optical-sizing: auto; font-feature-settings: normal; font-variation-settings: normal; font-variant-position: normal; font-variant-emoji: normal; font-weight: normal; font-stretch: normal; font-size: 7pt; line-height: normal; font-family: &quot;Times New Roman&quot;; color: black;\">&nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp;</span></strong></p>");
            SozlesmeAciklama.AppendLine("            </td>");
            SozlesmeAciklama.AppendLine("        </tr>");
            SozlesmeAciklama.AppendLine("    </tbody>");
            SozlesmeAciklama.AppendLine("</table>");
            // Signature block: the guardian signature label on the left and the principal label on
            // the right, followed by the debtor identity number, name and mobile phone tokens.
            SozlesmeAciklama.AppendLine("<strong style=\"text-indent: 0cm; background-color: initial; font-size: 11px;\">&Ouml;ĞRENCİ VELİSİ/VASİSİ-İMZA&nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp;</strong><span style=\"text-indent: 0cm; background-color: initial; line-height: 21.46px;\"><span style=\"color: #000000;\"><strong>&nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp; &nbsp;KURUM M&Uuml;D&Uuml;R&Uuml;</strong></span><br />");
            SozlesmeAciklama.AppendLine("</span><span style=\"background-color: initial; font-size: 11px; font-weight: 700; color: #255282;\">[BorcluTcKimlikNo]<br />");
            SozlesmeAciklama.AppendLine("</span><strong style=\"background-color: initial; font-size: 11px;\">[BorcluAdi] [BorcluSoyadi]<br />");
            SozlesmeAciklama.AppendLine("</strong><strong style=\"background-color: initial; font-size: 10pt; text-indent: -21.3pt;\"><span style=\"font-size: 11px; text-indent: 0px;\">[BorcluCepTel]</span></strong>");
            // Every single quote in the built text is turned into a double quote before the
            // content goes to the editor. The markup above already writes its attributes in double
            // quotes, and the apostrophes in the clause text are &rsquo; entities, which this
            // replace does not touch.
            SozlesmeMetniHtml.Content = SozlesmeAciklama.ToString().Replace("\'", "\"");


            // The chained assignment sets both flags at once, since a ministry template is always
            // a registration form. The panels are set here directly, matching what fillForm shows
            // for a registration form.
            chkIsAlriniaSozlesme.Checked = chkIsKayitFormu.Checked = true;
            pnlKayitFormuParametre.Visible = true;
            pnlSozlesmeParametre.Visible = false;
        }

        /// <summary>
        /// Fills the editor with the ministry template and sets both flags; the record is written
        /// only when the user presses Save.
        /// </summary>
        protected void lbGetALRINIASozlesme_Click(object sender, EventArgs e)
        {
            setALRINIA2TextEditor();
        }
    }
}
