/*
 * Lets staff narrow scanned answer sheets by sheet form, section and category, pick one uploaded
 * school file from a grid, and run bulk fill-in actions on that file's student rows. Choices flow
 * down a chain: the form combo sets SinavOptikFormId and SeciliOptikForm, rebinds the file grid
 * and selects its first row, then reloads sections, whose handler reloads categories and rebinds
 * the student grid. Properties such as SinavOptikFormId, SinavOptikDosyaId, AlriniaKodu, OkulId,
 * BolumSabitId and BolumKategoriId carry this state, and every handler reads them, so a form must
 * be chosen before sections, categories or files mean anything. Each fill-in button runs the
 * KilitliIseUyar guard, calls one helper, rebinds the student grid, and shows any exception in a
 * client-side message box.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;
using System.Web;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavOgrenciSoruCevaplari : MainUserControl, IPostBackEventHandler
    {
        /// <summary>
        /// Değerlendirilmemiş bir sonraki optik formu ve dosyasını otomatik seçer (cmb_SelectedIndexChanged zinciri tercih event ile aynı).
        /// </summary>
        private void SelectSonrakiDegerlendirilmemisOptikForm(string sinavID)
        {
            // Returns early when no exam id is given or the form combo holds one item or none,
            // because then there is no other form to move to.
            if (string.IsNullOrEmpty(sinavID) || cmbSinavOptikFormlari.Items.Count <= 1)
                return;

            // Read before the search so that the form shown now is excluded; without this, its own
            // unevaluated file could be picked again.
            string mevcutFormId = SinavOptikFormId;
            var dosyalar = SinavOptikDosyalariBLL.FindSinavOptikDosyalariBySinavID(sinavID);
            // List.Find returns the first match in the order the files come back, so the first
            // unevaluated file of any other form wins, with form ids compared case-insensitively;
            // if every other file is evaluated, sonraki is null and nothing changes.
            var sonraki = dosyalar.Find(d => !d.IsDegerlendirildi && !string.Equals(d.SinavOptikFormID, mevcutFormId, StringComparison.OrdinalIgnoreCase));
            if (sonraki == null)
                return;

            // The target form must also be listed in the combo; if it is not, the switch stops
            // silently and no message is shown.
            ListItem item = cmbSinavOptikFormlari.Items.FindByValue(sonraki.SinavOptikFormID);
            if (item == null)
                return;

            // Taken before the selection changes, because the message names both the old form and
            // the new one.
            string eskiFormAdi = cmbSinavOptikFormlari.SelectedItem != null ? cmbSinavOptikFormlari.SelectedItem.Text : "";
            // The form handler sets SinavOptikDosyaId only when the new file grid has rows, so
            // clearing it here keeps the old form's file id from outliving the switch.
            SinavOptikDosyaId = string.Empty;
            cmbSinavOptikFormlari.SelectedIndex = cmbSinavOptikFormlari.Items.IndexOf(item);
            // Calling the handler directly runs the same chain as a user's choice: the file grid
            // is rebound, its first row is selected, and sections and categories are reloaded.
            cmbSinavOptikFormlari_SelectedIndexChanged(cmbSinavOptikFormlari, EventArgs.Empty);

            new bMessageBox(Page).showMessage(string.Format(
                "'{0}' optik formunun dosyası değerlendirildi. Şimdi '{1}' optik formunun dosyası seçildi; değerlendirmek için Değerlendir'e tıklayınız.",
                eskiFormAdi,
                item.Text));
        }

        #region "Eksik Degerleri Tamamla"

        protected void btnTCKimlikNoControl_Click(object sender, EventArgs e)
        {
            // When KilitliIseUyar returns true, the handler stops before any data changes; every
            // fill-in handler below starts with this same guard.
            if (KilitliIseUyar())
                return;
            try
            {
                // Fills student data from the database, matched on the personal identification
                // number field, and then rebinds the student grid so the result shows.
                GetOgrenciBilgileriFromDb(OptikFormAlanDBKarsiliklari.StudentPersonalIdentificationNumber);
                RebindOgrenciOptikDosyaGuncel();
            }
            catch (Exception ex)
            {
                // The script is registered under the type and key "ExceptionError", and
                // ClientScript registers a given type and key only once per request, so at most
                // one such message box is emitted.
                Page.ClientScript.RegisterStartupScript(GetType(), "ExceptionError", new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message), true);
            }
        }

        protected void btnSinifKontrol_Click(object sender, EventArgs e)
        {
            if (KilitliIseUyar())
                return;
            try
            {
                // The helper is called once per field, Branch first and StudentClass second, and
                // the grid is rebound only after both calls so that it refreshes once.
                SetColumnValuesUseSelectedOptikDosyaOgrencileriForEmptyColumns(OptikFormAlanDBKarsiliklari.Branch);
                SetColumnValuesUseSelectedOptikDosyaOgrencileriForEmptyColumns(OptikFormAlanDBKarsiliklari.StudentClass);

                RebindOgrenciOptikDosyaGuncel();
            }
            catch (Exception ex)
            {
                Page.ClientScript.RegisterStartupScript(GetType(), "ExceptionError", new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message), true);
            }
        }

        protected void btnOgrenciNoControl_Click(object sender, EventArgs e)
        {
            if (KilitliIseUyar())
                return;
            try
            {
                // Same flow as the identification number lookup, but the database match is made on
                // the student number field.
                GetOgrenciBilgileriFromDb(OptikFormAlanDBKarsiliklari.StudentNumber);
                RebindOgrenciOptikDosyaGuncel();
            }
            catch (Exception ex)
            {
                Page.ClientScript.RegisterStartupScript(GetType(), "ExceptionError", new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message), true);
            }
        }

        protected void btnOgrenciNoAtama_Click(object sender, EventArgs e)
        {
            if (KilitliIseUyar())
                return;
            try
            {
                // Fills the student number field from the students of the selected file.
                SetColumnValuesUseSelectedOptikDosyaOgrencileriForEmptyColumns(OptikFormAlanDBKarsiliklari.StudentNumber);
                RebindOgrenciOptikDosyaGuncel();
            }
            catch (Exception ex)
            {
                Page.ClientScript.RegisterStartupScript(GetType(), "ExceptionError", new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message), true);
            }
        }
        #endregion

        #region "Eksik Alanlari Doldur"

        protected void btnOkulKoduAtama_Click(object sender, EventArgs e)
        {
            if (KilitliIseUyar())
                return;
            try
            {
                // Fills the school code field through the same helper used for student number and
                // class.
                SetColumnValuesUseSelectedOptikDosyaOgrencileriForEmptyColumns(OptikFormAlanDBKarsiliklari.SchoolCode);
                RebindOgrenciOptikDosyaGuncel();
            }
            catch (Exception ex)
            {
                Page.ClientScript.RegisterStartupScript(GetType(), "ExceptionError", new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message), true);
            }
        }

        protected void btnAlriniaKoduOgrenciNoIleTCKimlikNoAtama_Click(object sender, EventArgs e)
        {
            if (KilitliIseUyar())
                return;
            try
            {
                // Targets the personal identification number field through the shared helper, not
                // the database lookup used by the identification number check button.
                SetColumnValuesUseSelectedOptikDosyaOgrencileriForEmptyColumns(OptikFormAlanDBKarsiliklari.StudentPersonalIdentificationNumber);
                RebindOgrenciOptikDosyaGuncel();
            }
            catch (Exception ex)
            {
                Page.ClientScript.RegisterStartupScript(GetType(), "ExceptionError", new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message), true);
            }
        }

        protected void btnKitapcikAtama_Click(object sender, EventArgs e)
        {
        }

        protected void btnUygunKitapcikAtama_Click(object sender, EventArgs e)
        {
            if (KilitliIseUyar())
                return;
            try
            {
                // Gives a booklet to students whose booklet is blank, then the grid is rebound to
                // show the result.
                SetSuitableBookletForBlankBookletStudents();
                RebindOgrenciOptikDosyaGuncel();
            }
            catch (Exception ex)
            {
                Page.ClientScript.RegisterStartupScript(GetType(), "ExceptionError", new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message), true);
            }
        }

        #endregion
        #region "Sinav Optik Formlari"
        private void CmbSinavOptikFormlariLoad()
        {
            // The combo's value is the sheet form id and its text is the form code, both for the
            // user's active exam.
            cmbSinavOptikFormlari.DataValueField = SinavOptikFormlariBLL.DAL.FIELD_SINAVOPTIKFORMID;
            cmbSinavOptikFormlari.DataTextField = SinavOptikFormlariBLL.DAL.SP_FIELD_OPTIKFORMKODU;
            cmbSinavOptikFormlari.DataSource = SinavOptikFormlariBLL.FindBySinavID(CurrentUser.AktifSinavID);
            cmbSinavOptikFormlari.DataBind();
			
            // With exactly one form there is nothing to choose, so the label and combo are hidden
            // while that single item stays selected.
            if (cmbSinavOptikFormlari.Items.Count == 1)
            {
                lblSinavOptikFormlari.Visible = false;
                cmbSinavOptikFormlari.Visible = false;
            }
            // Recomputed because hiding the combo may leave the filter row with nothing visible in
            // it.
            UpdateSinavFiltreleriRowVisibility();
        }

        /// <summary>
        /// Sinav filtreleri satirini, icindeki kontrollerden en az biri gorunuyorsa gorunur yapar; hepsi gizliyse satiri gizler.
        /// </summary>
        private void UpdateSinavFiltreleriRowVisibility()
        {
            // Looked up by id; if the row is not found, the method does nothing.
            HtmlTableRow tr = FindControl("trSinavFiltreleri") as HtmlTableRow;
            if (tr == null) return;
            bool herhangiBiriGorunur = false;
            if (lblSinavOptikFormlari.Visible || cmbSinavOptikFormlari.Visible)
                herhangiBiriGorunur = true;
            if (lblSinavBolumleri.Visible || cmbSinavBolumleri.Visible)
                herhangiBiriGorunur = true;
            // The bulk evaluation area counts as visible when its link is shown or its label has
            // non-blank text, even if the link is hidden.
            if (bLinkButton_TopluDegerlendirme.Visible || !string.IsNullOrEmpty(bLabel_TopluDegerlendirme.Text.Trim()))
                herhangiBiriGorunur = true;
            if (bhelpLabel1.Visible)
                herhangiBiriGorunur = true;
            // For example, with one form, one section, the link hidden, a blank label and the help
            // label hidden, every test stays false and the row is hidden.
            tr.Visible = herhangiBiriGorunur;
        }

        protected void cmbSinavOptikFormlari_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Edit mode and the clear panel are closed first so that nothing from the previous
            // form's work carries over.
            DuzenlemeModunuKapat();
            HideDivClearPanel();
            SinavOptikFormId = cmbSinavOptikFormlari.SelectedValue;

            List<SinavOptikFormlariBLL> sinavOptikFormlari = GetSinavOptikFormlari();
            // Uses an exact, case-sensitive == comparison; SeciliOptikForm becomes null when no
            // form in the list matches.
            SeciliOptikForm = sinavOptikFormlari.Find(sinavOptikForm => sinavOptikForm.SinavOptikFormID == SinavOptikFormId);
            
            // Rebind raises NeedDataSource, which reads SinavOptikFormId, so the id must be set
            // before this line.
            _grdSinavOptikDosyalari.Rebind();
            // Tum dosyalar degerlendirilmis olsa bile satir secimi korunsun; aksi halde ilk sayfada ilk satir secili gelmiyor
            if (_grdSinavOptikDosyalari.Items.Count <= 0)
                return;

            // The first row is selected in code, and the file id, ALRINIA code and school id are read
            // straight from its cells; HtmlDecode undoes the cell encoding, and Trim strips
            // padding from the ids.
            _grdSinavOptikDosyalari.Items[0].Selected = true;
            if (_grdSinavOptikDosyalari.SelectedIndexes.Count > 0)
            {
                SinavOptikDosyaId = Server.HtmlDecode(((GridDataItem)_grdSinavOptikDosyalari.SelectedItems[0])[SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKDOSYAID].Text).Trim();
                AlriniaKodu = Server.HtmlDecode(((GridDataItem)_grdSinavOptikDosyalari.SelectedItems[0])[SinavOptikDosyalariBLL.DAL.SP_FIELD_MEBKODU].Text);
                OkulId = Server.HtmlDecode(((GridDataItem)_grdSinavOptikDosyalari.SelectedItems[0])["OkulID"].Text).Trim();
            }

            // Reached only when the file grid has rows; the section handler then picks a section
            // and a category and rebinds the student grid.
            CmbSinavBolumleriLoad();
            cmbSinavBolumleri_SelectedIndexChanged(sender, e);
        }

        #endregion

        #region "Sinav Kontrol Secenekleri"

        private void CmbSinavBolumleriLoad()
        {
            // Sections are loaded for the form held in SinavOptikFormId, so that form must be set
            // before this method runs.
            cmbSinavBolumleri.DataValueField = BolumSabitleriBLL.DAL.FIELD_BOLUMSABITID;
            cmbSinavBolumleri.DataTextField = BolumSabitleriBLL.DAL.FIELD_BOLUMADI;
            cmbSinavBolumleri.DataSource = BolumSabitleriBLL.Find_BySinavOptikFormID(SinavOptikFormId);
            cmbSinavBolumleri.DataBind();
			
            // With a single section, its label and combo are hidden, just as with a single form,
            // and the filter row is then rechecked.
            if (cmbSinavBolumleri.Items.Count == 1)
            {
                lblSinavBolumleri.Visible = false;
                cmbSinavBolumleri.Visible = false;
            }
            UpdateSinavFiltreleriRowVisibility();
        }

        protected void cmbSinavBolumleri_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With nothing bound, the method returns at once; otherwise SelectedValue must parse
            // as an integer, or Convert.ToInt32 throws FormatException.
            if (cmbSinavBolumleri.Items.Count <= 0)
                return;

            HideDivClearPanel();

            BolumSabitId = Convert.ToInt32(cmbSinavBolumleri.SelectedValue);
            //Bolum sabit id degisince, bolum kategoriler degisecek ve ona ilgili kaydedilmis optik dosyalar degisecek
            CmbSinavBolumKategorileriLoad();
            // The student grid is rebound only when categories exist; with none, BolumKategoriId
            // keeps its previous value.
            if (cmbSinavBolumKategorileri.Items.Count > 0)
            {
                BolumKategoriId = Convert.ToInt32(cmbSinavBolumKategorileri.SelectedValue);
                RebindOgrenciOptikDosyaGuncel();
            }
        }

        private void CmbSinavBolumKategorileriLoad()
        {
            // Categories are loaded for the section in BolumSabitId, so this method must follow
            // the BolumSabitId assignment.
            cmbSinavBolumKategorileri.DataValueField = BolumKategorileriBLL.DAL.FIELD_BOLUMKATEGORIID;
            cmbSinavBolumKategorileri.DataTextField = BolumKategorileriBLL.DAL.FIELD_BOLUMKATEGORIADI;
            cmbSinavBolumKategorileri.DataSource = BolumKategorileriBLL.Find_ByBolumSabitID(BolumSabitId);
            cmbSinavBolumKategorileri.DataBind();
			
            if (cmbSinavBolumKategorileri.Items.Count == 1)
            {
                lblSinavBolumKategorileri.Visible = false;
                cmbSinavBolumKategorileri.Visible = false;
                
                // Fieldset'i ve tablo satırını gizle (sadece 1 kategori varsa)
                HtmlGenericControl fsKategoriler = FindControl("fsSinavBolumKategorileri") as HtmlGenericControl;
                if (fsKategoriler != null)
                {
                    fsKategoriler.Visible = false;
                }
                
                // Tablo satırını da gizle
                if (fsKategoriler != null && fsKategoriler.Parent != null && fsKategoriler.Parent.Parent != null)
                {
                    // The fieldset is assumed to sit in a cell whose parent is the table row; with
                    // any other layout the cast yields null and the row is left as it is.
                    HtmlTableRow tableRow = fsKategoriler.Parent.Parent as HtmlTableRow;
                    if (tableRow != null)
                    {
                        tableRow.Visible = false;
                    }
                }
            }
            else
            {
                // Birden fazla kategori varsa görünür yap
                HtmlGenericControl fsKategoriler = FindControl("fsSinavBolumKategorileri") as HtmlGenericControl;
                // The fieldset and row are shown again here because an earlier list of one
                // category may have hidden them, and that hidden state would otherwise remain.
                if (fsKategoriler != null)
                {
                    fsKategoriler.Visible = true;
                    if (fsKategoriler.Parent != null && fsKategoriler.Parent.Parent != null)
                    {
                        HtmlTableRow tableRow = fsKategoriler.Parent.Parent as HtmlTableRow;
                        if (tableRow != null)
                        {
                            tableRow.Visible = true;
                        }
                    }
                }
            }
        }

        protected void cmbSinavBolumKategorileri_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbSinavBolumKategorileri.Items.Count <= 0)
                return;

            HideDivClearPanel();

            // Same steps as in the section handler, except that the category list is not reloaded.
            BolumKategoriId = Convert.ToInt32(cmbSinavBolumKategorileri.SelectedValue);
            RebindOgrenciOptikDosyaGuncel();
        }
        #endregion

        private double? CDbl(Object o)
        {
            // DBNull becomes null; any other value is parsed from its ToString text with the
            // current culture, so "7" gives 7.0 and "abc" gives null.
            if (o != DBNull.Value)
            {
                double i;
                if (double.TryParse(o.ToString(), out i))
                    return i;
                else
                    return null;
            }
            else
            {
                return null;
            }

        }


        #region "Sinav Optik Formlari Grid"
        private void GrdSinavOptikDosyalariCreate()
        {
            // The grid is built in code, and its handlers are attached on each build.
            _grdSinavOptikDosyalari = new bGrid();

            _grdSinavOptikDosyalari.Width = new Unit(99, UnitType.Percentage);
            _grdSinavOptikDosyalari.MasterTableView.Width = new Unit(99, UnitType.Percentage);

            _grdSinavOptikDosyalari.Style.Add("text-align", "center");
            _grdSinavOptikDosyalari.MasterTableView.Style.Add("text-align", "center");

            _grdSinavOptikDosyalari.MasterTableView.ID = "SOD_MTV";
            _grdSinavOptikDosyalari.ID = "SOD";

            // Single-row selection, postback on row click and AJAX turned off together mean that a
            // row click does a full postback that raises SelectedIndexChanged.
            _grdSinavOptikDosyalari.AllowMultiRowSelection = false;
            _grdSinavOptikDosyalari.ClientSettings.Selecting.AllowRowSelect = true;

            _grdSinavOptikDosyalari.ClientSettings.EnablePostBackOnRowClick = true;
            _grdSinavOptikDosyalari.EnableAJAX = false;

            _grdSinavOptikDosyalari.AllowPaging = true;
            // A page size of 1000 keeps up to 1000 files on one page, so Items[0] in the form
            // handler is the first file of that page.
            _grdSinavOptikDosyalari.PageSize = 1000;

            // These first four columns hold ids that handlers read by unique name, such as
            // "OkulID" and the file id column, from the selected row.
            _grdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.Data, "", "", "OkulID", "OkulID", false, false);
            _grdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.Data, "", "", SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKDOSYAID, SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKDOSYAID, false, false);
            _grdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.Data, "", "", SinavOptikDosyalariBLL.DAL.FIELD_SINAVOKULID, SinavOptikDosyalariBLL.DAL.FIELD_SINAVOKULID, false, false);
            _grdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.Data, "", "", SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKFORMID, SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKFORMID, false, false);

            _grdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.Data, ResourceManager.getResourceValue("SinavOptikDosyalari_IlAdi"), "", SinavOptikDosyalariBLL.DAL.SP_FIELD_ILADI, SinavOptikDosyalariBLL.DAL.SP_FIELD_ILADI, false, new Unit(10, UnitType.Percentage), HorizontalAlign.Center);
            _grdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.Data, ResourceManager.getResourceValue("SinavOptikDosyalari_IlceAdi"), "", SinavOptikDosyalariBLL.DAL.SP_FIELD_ILCEADI, SinavOptikDosyalariBLL.DAL.SP_FIELD_ILCEADI, false, new Unit(10, UnitType.Percentage), HorizontalAlign.Center);
            _grdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.Data, ResourceManager.getResourceValue("SinavOptikDosyalari_KurumAdi"), "", SinavOptikDosyalariBLL.DAL.SP_FIELD_KURUMADI, SinavOptikDosyalariBLL.DAL.SP_FIELD_KURUMADI, false, new Unit(20, UnitType.Percentage), HorizontalAlign.Center);
            _grdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.Data, ResourceManager.getResourceValue("SinavOptikDosyalari_ALRINIAKodu"), "", SinavOptikDosyalariBLL.DAL.SP_FIELD_MEBKODU, SinavOptikDosyalariBLL.DAL.SP_FIELD_MEBKODU, false, new Unit(20, UnitType.Percentage), HorizontalAlign.Center);
            _grdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.Data, ResourceManager.getResourceValue("SinavOptikDosyalari_OkulAdi"), "", SinavOptikDosyalariBLL.DAL.SP_FIELD_OKULADI, SinavOptikDosyalariBLL.DAL.SP_FIELD_OKULADI, true, new Unit(20, UnitType.Percentage), HorizontalAlign.Center);
            // The evaluated flag is shown as an image, through an item template bound to that
            // field.
            _grdSinavOptikDosyalari.ColumnList.Add(bGridColumnType.ImageItemTemplate, ResourceManager.getResourceValue("SinavOptikDosyalari_isDegerlendirildi"), "", SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI, true, new Unit(10, UnitType.Percentage), new ImageItemTemplate(SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI), HorizontalAlign.Center);

            
            _grdSinavOptikDosyalari.ApplyColumns();
            _grdSinavOptikDosyalari.MasterTableView.AllowCustomSorting = false;
            // Handlers are attached after ApplyColumns, and NeedDataSource supplies the rows on
            // every Rebind.
            _grdSinavOptikDosyalari.NeedDataSource += new GridNeedDataSourceEventHandler(GrdSinavOptikDosyalariNeedDataSource);
            _grdSinavOptikDosyalari.SelectedIndexChanged += new EventHandler(GrdSinavOptikDosyalariSelectedIndexChanged);

            // The panel is cleared first so that building the grid again does not leave a second
            // grid in it.
            pnlSinavOptikDosyalari.Controls.Clear();
            pnlSinavOptikDosyalari.Controls.Add(_grdSinavOptikDosyalari);
        }

        private void GrdSinavOptikDosyalariNeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // A null form id means no form has been chosen yet, so no data source is set at all.
            if (SinavOptikFormId == null)
                return;

                if (SinavOptikFormId != string.Empty)
                {
                    DataSet ds;
                    // When SinaviAcan is true, every file uploaded for the form is listed;
                    // otherwise only the files tied to the current user's Kisi ID are listed.
                    if (SinaviAcan())
                    {
                        //Sinavi acan icin tüm ogretmen kullanicilarin yükledigi optik dosyalar
                        ds = SinavOptikDosyalariBLL.FindBySinavOptikFormIDForUploadedFiles(SinavOptikFormId);
                    }
                    else
                    {
                        ds = SinavOptikDosyalariBLL.FindBySinavOptikFormIDKisiIDForOptikDosyaDegerlendirme(SinavOptikFormId, ((Kisi)CurrentUser.Kullanici).ID);
                    }

                    _grdSinavOptikDosyalari.DataSource = ds;
                }
                else
                {
                    // An empty form id binds an empty list, so the grid shows no rows.
                    _grdSinavOptikDosyalari.DataSource = new ArrayList();
                }
        }

        private void GrdSinavOptikDosyalariSelectedIndexChanged(object sender, EventArgs e)
        {
            if (_grdSinavOptikDosyalari.SelectedIndexes.Count <= 0)
                return;
            // Records that a file was picked during this postback.
            _okulSecildiInBuPostback = true;

            GridDataItem selectedItem = (GridDataItem)_grdSinavOptikDosyalari.SelectedItems[0];

            string yeniDosyaId = Server.HtmlDecode(selectedItem[SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKDOSYAID].Text).Trim();
            // The previous id is kept so the cache for the old file can be cleared once the new id
            // is stored.
            string eskiDosyaId = SinavOptikDosyaId;
            SinavOptikDosyaId = yeniDosyaId;
            DuzenlemeModunuKapat();

            // The matching session cache is cleared only when the id really changes, so clicking
            // the same row again keeps the cache.
            if (!string.IsNullOrEmpty(eskiDosyaId) && eskiDosyaId.Trim() != yeniDosyaId)
                ClearOptikEslestirmeSessionCacheForDosya(eskiDosyaId);

            // A fresh table drops student info gathered for the previous file.
            dtOgrenciBilgi = new DataTable();
            AlriniaKodu = Server.HtmlDecode(selectedItem[SinavOptikDosyalariBLL.DAL.SP_FIELD_MEBKODU].Text).Trim();
            OkulId = Server.HtmlDecode(selectedItem["OkulID"].Text).Trim();

            // The student grid goes back to its first page so that a page index from the old file
            // does not carry over.
            grdOgrenciOptikDosya.CurrentPageIndex = 0;

            // The student grid is rebound only when form, section and category are all chosen,
            // with zero meaning unset; the data source is cleared first so that Rebind does not
            // reuse the previous file's rows.
            if (!string.IsNullOrEmpty(SinavOptikFormId) && BolumSabitId != 0 && BolumKategoriId != 0)
            {
                grdOgrenciOptikDosya.DataSource = null;
                grdOgrenciOptikDosya.Rebind();
            }
        }
        #endregion

    }
}
