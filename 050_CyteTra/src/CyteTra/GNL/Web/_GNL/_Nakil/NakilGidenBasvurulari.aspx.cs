/*
 * Backs a web form that enters, edits, lists and deletes records kept by NakilGidenOgrencilerDAL
 * for the current user's DersYiliID, with a grid of those records, a lookup that fills name and
 * language fields from an ID number, and linked Il and Ilce drop-downs. The action bar drives
 * Clear, Save and Back. Save runs ControlBeforeSave, then a duplicate check on TCKimlikNo against
 * the grid's data, then saveNakil, which stores the entity and resets the form through yeniNakil.
 * Selecting a grid row fills the form and sets NakilGidenIDHidden, so the next save carries that
 * ID; clearing empties it, so the next save makes a new record. OnInit binds the Il list, loads
 * every Ilce into TumIlcelerBDropDownList and emits script that rebuilds the Ilce list in the
 * browser when Il changes, while ilce_doldur and Il_Duzenle keep IlHidden, IlceHidden and the text
 * boxes in step on the server.
 */
using System;
using System.Data;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using System.ComponentModel;
using System.Web.Services;
using System.Web.Script.Services;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.Nakil;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities._Nakil;

namespace CyteTra.GNL.Web._GNL._Nakil
{
    public partial class NakilGidenBasvurulari : CyteTra.GNL.UI.Web.ReportMainPage
    {
        #region PageLoad
        /// <summary>
        /// On the first request only, sets up the school picker, fills the lists, builds the action
        /// bar and resets the Il selection to 0; on postbacks none of this runs, so controls keep
        /// what the page restored.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // The picker opens NakilGelenGiden_OkulSec.aspx in a 500 by 500 window through
                // RadShowWindow and passes the client ID of GidecegiOkulBTextBox as CtrlID; the
                // trailing return false stops the button from posting back.
                GelisOkulSecBtn.OnClientClick = "RadShowWindow('" +
                          Page.ResolveClientUrl("~/_GNL/_Nakil/NakilGelenGiden_OkulSec.aspx?Master=Window&CtrlID=" +
                GidecegiOkulBTextBox.ClientID + "&GelisGidis=2") + "',500,500); return false;";
                fillGeciciSinifBox();
                // An empty ID marks the form as holding a new record; the Save handler and
                // saveNakil both read this hidden value to tell a new record from an edit.
                NakilGidenIDHidden.Value = null;
                (nakilGrid.Columns.FindByUniqueName("Delete") as GridButtonColumn).ConfirmText = ResourceManager.getResourceValue("NakilGelenBasvurulari_SilmekIstiyorMusunuz");
                BasvuruTarihiBDateTimePicker.SelectedDate = DateTime.Now;
                actionBar.add(ActionBarButtonType.Clear);
                actionBar.add(ActionBarButtonType.Save);
                actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.Report
                actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit
                // ButtonList indexes follow the add order above, so 0 is Clear and 2 is Print;
                // neither of them triggers page validation, while Save keeps it.
                actionBar.ButtonList[0].CausesValidation = false;
                actionBar.ButtonList[2].CausesValidation = false;
                actionBar.ApplytoForm();
                //****** IL-ILCE AYARLARI *********//
                BTextBoxIlID.Text = "0";
                // IlID's setter writes BTextBoxIlID, calls Il_Duzenle and selects the Il item; the
                // explicit Il_Duzenle call that follows selects the same Il again.
                IlID = Convert.ToInt16(BTextBoxIlID.Text);
                Il_Duzenle(Convert.ToInt16(BTextBoxIlID.Text));
            }
        }
        #endregion

        #region FillBox

        //--------------------------------------FillBox----------------
        protected void fillGeciciSinifBox()
        {
            // The language and reason lists are bound from enums before the class check, so they
            // are filled even when that check ends the method early.
            YabanciDilBDropDownList.DataSourceEnum = typeof(YabanciDiller);
            YabanciDil2BDropDownList.DataSourceEnum = typeof(YabanciDiller);

            NakilNedeniBDropDownList.DataSourceEnum = typeof(NakilNedeni);

            //Sınıfları kontrol eder. Yoksa çıkılır.
            SinifDAL sinifDAL = new SinifDAL();
            // When find_forSearch returns null for the current DersYiliID, the method stops here,
            // leaving the school-type list unbound and the Bolum and Dal columns at their markup
            // visibility.
            if (sinifDAL.find_forSearch(CurrentUser.DersYiliID) == null)
            {
                return;
            }

            //Eğer lise ise
            if (CurrentUser.SelectedProgram == Programlar.Program_Lise) // was Programlar.Lise
            {
                // For the Program_Lise program the school-type list uses NakilTurleriLise, and the
                // Bolum list is bound from KRMAlanBolumDAL for the user's OkulID, with a blank
                // first item selected.
                NakilGidecegiOkulTurBDropDownList.DataSourceEnum = typeof(NakilTurleriLise);
                this.BolumuBDropDownList.DataTextField = "AlanBolumAdi";
                this.BolumuBDropDownList.DataValueField = "AlanBolumID";
                this.BolumuBDropDownList.DataSource = new KRM.Data.KRMAlanBolumDAL().find(CurrentUser.OkulID);
                this.BolumuBDropDownList.DataBind();
                this.BolumuBDropDownList.Items.Insert(0, bringEmptyItem());
                this.BolumuBDropDownList.SelectedIndex = 0;

                this.DalDdl.DataTextField = "DalAdi";
                this.DalDdl.DataValueField = "DalID";
                // DalDdl is first bound for the Bolum value selected at this point, which is the
                // blank first item.
                this.DalDdl.DataSource = new KRM.Data.KRMDalDAL().find(this.BolumuBDropDownList.SelectedValue);
                this.DalDdl.DataBind();
                this.DalDdl.Items.Insert(0, bringEmptyItem());
                this.DalDdl.SelectedIndex = 0;

                // The Bolum selection is then cleared and DalDdl is rebuilt for that cleared
                // value, leaving both lists on their blank first item.
                this.BolumuBDropDownList.SelectedValue = null;

                this.DalDdl.Items.Clear();
                this.DalDdl.SelectedValue = null;
                this.DalDdl.DataSource = new KRM.Data.KRMDalDAL().find(this.BolumuBDropDownList.SelectedValue);
                this.DalDdl.DataBind();
                this.DalDdl.Items.Insert(0, bringEmptyItem());
                this.DalDdl.SelectedIndex = 0;
            }
            else
            {
                NakilGidecegiOkulTurBDropDownList.DataSourceEnum = typeof(NakilTurleriIlkOrta);
            }
            // Bolum and Dal rows are hidden for the OkulOncesi, IlkOgretim and Ortaokul groups and
            // shown for any other group, independently of the program check above.
            if (CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi || CurrentUser.OkulGrubu == KurumGruplari.IlkOgretim || CurrentUser.OkulGrubu == KurumGruplari.Ortaokul) // was KurumGruplari.AnaOkulu
            {
                this.BolumuLabelCol.Visible = false;
                this.BolumuDataCol.Visible = false;
                this.DalLabelCol.Visible = false;
                this.DalDataCol.Visible = false;
            }
            else
            {
                this.BolumuLabelCol.Visible = true;
                this.BolumuDataCol.Visible = true;
                this.DalLabelCol.Visible = true;
                this.DalDataCol.Visible = true;
            }
        }

        /// <summary>
        /// Rebuilds DalDdl for the Bolum now selected: old items are cleared first, then a blank
        /// item is put at index 0 and selected so no Dal is chosen until the user picks one.
        /// nakilGrid_ItemCommand also calls this directly with null arguments after setting a
        /// stored Bolum value.
        /// </summary>
        protected void BolumuBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.DalDdl.Items.Clear();
            this.DalDdl.SelectedValue = null;
            this.DalDdl.DataSource = new KRM.Data.KRMDalDAL().find(this.BolumuBDropDownList.SelectedValue);
            this.DalDdl.DataBind();
            this.DalDdl.Items.Insert(0, bringEmptyItem());
            this.DalDdl.SelectedIndex = 0;
        }

        private ListItem bringEmptyItem()
        {
            // ListItem.Value returns Text when its value is null, so this blank item reads back as
            // an empty string.
            return new System.Web.UI.WebControls.ListItem() { Text = string.Empty, Value = null };
        }
        #endregion
        #region ActionBar
        /// <summary>
        /// Dispatches on the pressed action bar button; Print has no case here, so this method does
        /// nothing for it.
        /// </summary>
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            // Clears any message left by an earlier click before the checks below may set a new
            // one.
            CV.ErrorMessage = string.Empty;
            string error = "";

            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save:
                    error = ControlBeforeSave();
                    if (string.IsNullOrEmpty(error))
                    {
                        System.Data.DataTable YabanciDil = null;
                        // Loads every record of the current DersYiliID, the same data the grid
                        // shows, to see whether the entered ID number is already recorded.
                        System.Data.DataSet YabanciDils = new CyteTra.GNL.Data.Nakil.NakilGidenOgrencilerDAL().
                                                                       GetAllDersYili(
                                                                          CurrentUser.DersYiliID);
                        if (YabanciDils.Tables.Count > 0)
                        {
                            YabanciDil = YabanciDils.Tables[0];
                        }
                        bool varmi = false;
                        // Compares the TCKimlikNo column text with the text box exactly; the first
                        // match ends the scan.
                        foreach (DataRow item in YabanciDil.Rows)
                        {
                            if (item["TCKimlikNo"].ToString().Equals(TcKimlikBTextBox.Text))
                            {
                                varmi = true;
                                break;
                            }
                        }
                        // A matching number blocks the save only for a new record; when
                        // NakilGidenIDHidden holds an ID, the form is editing an existing record,
                        // so a match is let through and the edit isn't refused because of its own
                        // row.
                        if (varmi)
                        {
                            if (string.IsNullOrEmpty(NakilGidenIDHidden.Value))
                            {
                                this.CV.IsValid = false;
                                this.CV.CssClass = "EntryLabelError";
                                this.CV.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("NakilGidenOgrenciler_Bukayitvar");
                                return;
                            }
                        }
                        // saveNakil resets the form after storing; Rebind then reloads the grid so
                        // the new or changed row shows.
                        saveNakil();
                        nakilGrid.Rebind();
                    }
                    else
                    {
                        // A failed check shows the first message returned by ControlBeforeSave and
                        // saves nothing.
                        CV.IsValid = false;
                        this.CV.CssClass = "EntryLabelError";
                        this.CV.Text = error;
                        return;
                    }
                    break;
                case ActionBarButtonType.Clear:
                    yeniNakil();
                    break;
                case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                    RedirectHomePage();
                    break;
            }

        }
        #endregion

        #region ControlBeforeSave
        /// <summary>
        /// Returns the resource text for the first failing rule, or an empty string when every rule
        /// passes: the ID text must be exactly 11 characters long, a target school name must be
        /// present, and an Ilce must be chosen. Only the length of the ID is checked here, not its
        /// characters.
        /// </summary>
        private string ControlBeforeSave()
        {
            string error = String.Empty;

            if (TcKimlikBTextBox.Text.Length != 11)
            {
                error = ResourceManager.getResourceValue("TCKimlik_11Karakter");
                return error;
            }

            if (string.IsNullOrEmpty(GidecegiOkulBTextBox.Text))
            {
                error = ResourceManager.getResourceValue("NakilGelenBasvurulari_OkulAdiBelirsiz");
                return error;
            }

            // A SelectedValueInt32 of -1, a value of "0" and an item whose text is "Belirtilmemiş"
            // all count as no Ilce chosen and give the same message.
            if (IlceBDropDownList.SelectedValueInt32 == -1)
            {
                error = ResourceManager.getResourceValue("NakilGelenBasvurulari_IlceSeciniz");
                return error;
            }
            else
                if (IlceBDropDownList.SelectedValue.Equals("0") || IlceBDropDownList.SelectedItem.Text == "Belirtilmemiş")
            {
                error = ResourceManager.getResourceValue("NakilGelenBasvurulari_IlceSeciniz");
                return error;
            }
            return error;
        }
        #endregion

        #region Yeni Yaratma
        /// <summary>
        /// Resets every input to its new-record state: NakilGidenIDHidden is emptied so the next
        /// save creates a record, the Il selection returns to 0, drop-downs go to value "0" or no
        /// selection, the date becomes today, the grid is rebound, and the ID box that a lookup or
        /// row selection locked is enabled again.
        /// </summary>
        protected void yeniNakil()
        {
            NakilGidenIDHidden.Value = null;
            TcKimlikBTextBox.Text = "";
            AdiBTextBox.Text = "";
            SoyadiBTextBox.Text = "";
            GidecegiOkulBTextBox.Text = "";
            AdresBTextBox.Text = "";
            BTextBoxIlID.Text = "0";
            IlID = Convert.ToInt16(BTextBoxIlID.Text);
            Il_Duzenle(Convert.ToInt16(BTextBoxIlID.Text));
            // Selects the first Ilce item whenever the list reports a value above -1.
            if (IlceBDropDownList.SelectedValueInt32 > -1)
            {
                IlceBDropDownList.SelectedIndex = 0;
            }
            OkulTelefonuRTextBox.Text = "";
            OkulFaksiRTextBox.Text = "";
            OkulEmailBTextBox.Text = "";
            GittigiOkulSubeBTextBox.Text = "";
            BasvuruTarihiBDateTimePicker.SelectedDate = DateTime.Now;
            YabanciDilBDropDownList.SelectedValue = "0";
            YabanciDil2BDropDownList.SelectedValue = "0";
            NakilGidebilirbCheckbox.Checked = false;
            AlriniaKoduBTextBox.Text = "";
            NakilNedeniBDropDownList.SelectedValue = "0";

            NakilGidecegiOkulTurBDropDownList.SelectedValue = "0";
            // Bolum and Dal are set to index -1 rather than to their blank first item.
            BolumuBDropDownList.SelectedIndex = -1;
            DalDdl.SelectedIndex = -1;
            AciklamaBTextBox.Text = string.Empty;
            nakilGrid.Rebind();
            this.TcKimlikBTextBox.Enabled = true;
        }
        #endregion

        #region Save
        //--------------------------------------Save--------------------
        private void saveNakil()
        {
            // Builds a NakilGidenOgrenciler from the form, hands it to
            // NakilGidenOgrencilerDAL.save, then clears the form through yeniNakil.
            try
            {
                NakilGidenOgrencilerDAL NakilGidenOgrencilerDAL = new NakilGidenOgrencilerDAL();
                NakilGidenOgrenciler NakilGidenOgrenciler = new NakilGidenOgrenciler();
                // NakilGidenOgrenciID is set only when a grid row was selected; for a new record
                // the entity keeps its default for that property.
                if (!string.IsNullOrEmpty(NakilGidenIDHidden.Value))
                {
                    NakilGidenOgrenciler.NakilGidenOgrenciID = NakilGidenIDHidden.Value;
                }
                // OgrenciSeviyeIDHidden is filled either by OgrenciBulBButton_Click or by
                // selecting a grid row.
                NakilGidenOgrenciler.OgrenciSeviyeID = OgrenciSeviyeIDHidden.Value;
                NakilGidenOgrenciler.OkulAdi = GidecegiOkulBTextBox.Text;
                NakilGidenOgrenciler.ALRINIAKodu = AlriniaKoduBTextBox.Text;
                NakilGidenOgrenciler.OkulAdres = AdresBTextBox.Text;
                NakilGidenOgrenciler.OkulTel = OkulTelefonuRTextBox.Text;
                NakilGidenOgrenciler.OkulEmail = OkulEmailBTextBox.Text;
                NakilGidenOgrenciler.OkulFax = OkulFaksiRTextBox.Text;
                // The Ilce value is parsed to int; ControlBeforeSave has already rejected the -1
                // and "0" cases before this runs.
                NakilGidenOgrenciler.OkulIlceID = Convert.ToInt32(IlceBDropDownList.SelectedItem.Value.ToString());
                NakilGidenOgrenciler.SinifSube = GittigiOkulSubeBTextBox.Text;
                NakilGidenOgrenciler.BasvuruTarihi = BasvuruTarihiBDateTimePicker.SelectedDate;
                NakilGidenOgrenciler.NakilNedeni = Convert.ToInt32(NakilNedeniBDropDownList.SelectedValue);
                NakilGidenOgrenciler.GittigiOkulTur = Convert.ToInt32(NakilGidecegiOkulTurBDropDownList.SelectedValue);
                NakilGidenOgrenciler.Aciklama = AciklamaBTextBox.Text;
                // The ID text is parsed as a 64-bit number; ControlBeforeSave only made sure it is
                // 11 characters long.
                NakilGidenOgrenciler.TCKimlikNo = Convert.ToInt64(TcKimlikBTextBox.Text);
                NakilGidenOgrenciler.NakilGidebilirMi = NakilGidebilirbCheckbox.Checked;

                // Bolum and Dal are copied only when an item is selected; after yeniNakil sets
                // their index to -1 they stay unset on the entity.
                if (this.BolumuBDropDownList.SelectedIndex > -1)
                    NakilGidenOgrenciler.GittigiBolumAlan = this.BolumuBDropDownList.SelectedValue.ToString();
                if (this.DalDdl.SelectedIndex > -1)
                    NakilGidenOgrenciler.GittiDal = this.DalDdl.SelectedValue;
                string temp =
                    NakilGidenOgrencilerDAL.save(NakilGidenOgrenciler);
                // The value returned by save goes into NakilGidenIDHiddenNew, while yeniNakil then
                // empties NakilGidenIDHidden, so the form returns to new-record mode after every
                // save.
                NakilGidenIDHiddenNew.Value = temp;
                yeniNakil();

            }
            catch (Exception ex)
            {
                // On any failure the saved label is hidden and the same exception is rethrown with
                // its stack trace kept.
                this.BLabelKaydedildi.Visible = false;
                throw;
            }
        }
        #endregion

        #region Grid
        /// <summary>
        /// Supplies the grid with all records of the current DersYiliID; if the data set has no
        /// tables the source is set to null.
        /// </summary>
        protected void nakilGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            System.Data.DataTable dt = null;
            System.Data.DataSet ds = new CyteTra.GNL.Data.Nakil.NakilGidenOgrencilerDAL().
                                                                       GetAllDersYili(
                                                                          CurrentUser.DersYiliID);
            if (ds.Tables.Count > 0)
            {
                dt = ds.Tables[0];
            }
            this.nakilGrid.DataSource = dt;
        }

        /// <summary>
        /// Handles the grid's Select and Delete commands; for both, the row's NakilGidenOgrenciID
        /// cell gives the record ID.
        /// </summary>
        protected void nakilGrid_ItemCommand(object source, GridCommandEventArgs e)
        {
            NakilGidenOgrencilerDAL NakilGidenOgrencilerDAL = new NakilGidenOgrencilerDAL();
            if (e.CommandName == "Select")
            {
                string NakilGidenOgrenciID = ((GridDataItem)(e.Item as GridDataItem))["NakilGidenOgrenciID"].Text;
                // Storing the ID puts the form in edit mode, so the duplicate check in
                // actionBar_ActionBarClick lets the save through and saveNakil sends this ID.
                NakilGidenIDHidden.Value = NakilGidenOgrenciID;
                string ilID = ((GridDataItem)(e.Item as GridDataItem))["IlID"].Text;

                // Reads the first row of the first table returned for this ID and DersYiliID.
                DataSet myData = NakilGidenOgrencilerDAL.GetByID(NakilGidenOgrenciID, CurrentUser.DersYiliID);
                System.Data.DataTable dt = myData.Tables[0];
                this.TcKimlikBTextBox.Text = dt.Rows[0]["TCKimlikNo"].ToString();
                // The ID box is locked while editing so the number of an existing record isn't
                // changed from the form; yeniNakil unlocks it.
                this.TcKimlikBTextBox.Enabled = false;
                this.AdiBTextBox.Text = dt.Rows[0]["Adi"].ToString();
                this.SoyadiBTextBox.Text = dt.Rows[0]["Soyadi"].ToString();
                this.GidecegiOkulBTextBox.Text = dt.Rows[0]["OkulAdi"].ToString();
                this.AdresBTextBox.Text = dt.Rows[0]["OkulAdresi"].ToString();
                // IlceHidden is set before ilce_doldur because ilce_doldur looks up the Il from
                // IlceHidden, not from its argument; the argument is only used to select the Ilce
                // item afterwards.
                this.IlceHidden.Value = dt.Rows[0]["OkulIlceID"].ToString();
                this.OgrenciSeviyeIDHidden.Value = dt.Rows[0]["OgrenciSeviyeID"].ToString();
                this.ilce_doldur(dt.Rows[0]["OkulIlceID"].ToString());
                this.OkulTelefonuRTextBox.Text = dt.Rows[0]["OkulTel"].ToString();
                this.OkulFaksiRTextBox.Text = dt.Rows[0]["OkulFaks"].ToString();
                this.OkulEmailBTextBox.Text = dt.Rows[0]["OkulEmail"].ToString();

                if (!string.IsNullOrEmpty(dt.Rows[0]["GittigiOkulTur"].ToString()))
                    this.NakilGidecegiOkulTurBDropDownList.SelectedValue = dt.Rows[0]["GittigiOkulTur"].ToString();

                this.BasvuruTarihiBDateTimePicker.SelectedDate = Convert.ToDateTime(dt.Rows[0]["BasvuruTarihi"].ToString());

                this.NakilGidebilirbCheckbox.Checked = Convert.ToBoolean(dt.Rows[0]["NakilGidebilirMi"].ToString());

                // Both language lists are reset to "0" before the stored values are applied.
                this.YabanciDil2BDropDownList.SelectedValue = "0";
                this.YabanciDilBDropDownList.SelectedValue = "0";
                this.YabanciDilBDropDownList.SelectedValue = dt.Rows[0]["YabanciDilID"].ToString();
                this.YabanciDil2BDropDownList.SelectedValue = dt.Rows[0]["IkinciYabanciDilID"].ToString();
                this.AlriniaKoduBTextBox.Text = dt.Rows[0]["ALRINIAKodu"].ToString();
                this.GittigiOkulSubeBTextBox.Text = dt.Rows[0]["SinifSube"].ToString();

                this.AciklamaBTextBox.Text = dt.Rows[0]["Aciklama"].ToString();

                this.NakilNedeniBDropDownList.SelectedValue = dt.Rows[0]["NakilNedeni"].ToString();

                if (!string.IsNullOrEmpty(dt.Rows[0]["GittigiOkulTur"].ToString()))
                    this.NakilGidecegiOkulTurBDropDownList.SelectedValue = dt.Rows[0]["GittigiOkulTur"].ToString();

                // Setting the Bolum value and then calling the change handler rebuilds DalDdl for
                // that Bolum, so the stored Dal value below is selected from the matching list; in
                // the other order DalDdl would still hold the items of the earlier Bolum.
                if (!string.IsNullOrEmpty(dt.Rows[0]["GittigiBolumAlani"].ToString()))
                {
                    this.BolumuBDropDownList.SelectedValue = dt.Rows[0]["GittigiBolumAlani"].ToString();
                    this.BolumuBDropDownList_SelectedIndexChanged(null, null);
                }
                if (!string.IsNullOrEmpty(dt.Rows[0]["GittigiDali"].ToString()))
                    this.DalDdl.SelectedValue = dt.Rows[0]["GittigiDali"].ToString();
            }

            // Delete runs without a further check here; the ConfirmText set on the Delete column
            // in Page_Load is what asks the user first.
            if (e.CommandName == "Delete")
            {
                //Silme 

                string NakilGidenID = ((GridDataItem)(e.Item as GridDataItem))["NakilGidenOgrenciID"].Text;

                NakilGidenOgrencilerDAL.DeleteNakil(NakilGidenID);
                nakilGrid.Rebind();
            }
        }
        #endregion
        #region AjaxRequest
        /// <summary>
        /// Parses the argument sent back by the school picker into a school name, an Ilce ID and a
        /// code, then fills the form. Example: "12_Okul_345_MK:ABC" leaves MyData as
        /// "Okul_345_MK:ABC", so OkulAdi is "Okul", the first underscore is at 4 and "_MK:" at 8,
        /// giving the Ilce ID as the 3 characters from 5, "345"; the code starts 4 past "_MK:" in
        /// the full argument, at 15, giving "ABC".
        /// </summary>
        protected void RAM_AjaxRequest(object sender, Telerik.WebControls.AjaxRequestEventArgs e)
        {
            String MyData = e.Argument;
            String StripNonBreakSpaces =
            (MyData.Replace("&nbsp;", ""));

            string MyDataValue = e.Argument.Substring(0, e.Argument.IndexOf("_"));
            MyData = e.Argument.Substring(e.Argument.IndexOf(("_")) + 1);

            // The school name ends at the first underscore of MyData, so a name containing an
            // underscore is cut short.
            string OkulAdi = MyData.Substring(0, MyData.IndexOf("_")); ;
            string MyIlceID = "";
            int SearchStringPosition = MyData.IndexOf("_");
            int SearchStringPosition1 = MyData.IndexOf("_MK:");//AlriNiaKodu


            int baslangicIlceID = SearchStringPosition + 1;

            int identryIlceID = SearchStringPosition1 - baslangicIlceID;
            // If "_MK:" follows the name directly, the length is not positive and the Ilce ID
            // stays empty.
            if (identryIlceID > 0)
                MyIlceID = (MyData.Substring(baslangicIlceID, identryIlceID));

            // The code offset is taken from the whole argument with "&nbsp;" removed, not from
            // MyData, so it counts from the start of the argument.
            int SearchStringPosition2 = (StripNonBreakSpaces.IndexOf("_MK:")) + 4;
            int StringLenth1 = (StripNonBreakSpaces.Length) - SearchStringPosition2;
            string MyAlriniaKodu = "";
            if (StringLenth1 > 0)
                MyAlriniaKodu = (StripNonBreakSpaces.Substring(SearchStringPosition2, StringLenth1));

            GidecegiOkulBTextBox.Text = OkulAdi;
            // As in row selection, IlceHidden is set before ilce_doldur, which reads the Il from
            // it.
            this.IlceHidden.Value = MyIlceID;
            this.ilce_doldur(MyIlceID);
            AlriniaKoduBTextBox.Text = MyAlriniaKodu;
        }

        /// <summary>
        /// Looks up the entered ID number for the current OkulID and fills name, languages and
        /// OgrenciSeviyeIDHidden. It stops with a message when the box is empty, when nothing is
        /// found, or when the number is already recorded for the current DersYiliID; on success the
        /// ID box is locked so the loaded details stay tied to that number.
        /// </summary>
        protected void OgrenciBulBButton_Click(object sender, EventArgs e)
        {

            if (string.IsNullOrEmpty(TcKimlikBTextBox.Text))
            {
                this.CV.IsValid = false;
                this.CV.CssClass = "EntryLabelError";
                this.CV.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("POS_PersonelTanimlari_TCKimlikNoGerekli");
                return;
            }
            NakilGidenOgrencilerDAL tumbilgileriPRFDAL = new NakilGidenOgrencilerDAL();
            System.Data.DataSet tumbilgileriPRF = tumbilgileriPRFDAL.GetInfoTCKimlikNoOkulID(Convert.ToInt64(TcKimlikBTextBox.Text), CurrentUser.OkulID);
            if (tumbilgileriPRF.Tables[0].Rows.Count == 0)
            {
                this.CV.IsValid = false;
                this.CV.CssClass = "EntryLabelError";
                this.CV.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("NakilGidenBasvurulari_KayitBulunamadi");
                return;
            }

            // This query repeats the duplicate rule applied on Save, so a number already recorded
            // for this DersYiliID is refused before the form is filled.
            if (tumbilgileriPRFDAL.GetTCKimlikNoDersYili(Convert.ToInt64(TcKimlikBTextBox.Text), CurrentUser.DersYiliID).Tables[0].Rows.Count > 0)
            {
                this.CV.IsValid = false;
                this.CV.CssClass = "EntryLabelError";
                this.CV.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("NakilGidenOgrenciler_Bukayitvar");
                return;
            }

            AdiBTextBox.Text = tumbilgileriPRF.Tables[0].Rows[0]["Adi"].ToString();
            SoyadiBTextBox.Text = tumbilgileriPRF.Tables[0].Rows[0]["Soyadi"].ToString();
            YabanciDilBDropDownList.SelectedValue = tumbilgileriPRF.Tables[0].Rows[0]["YabanciDilID"].ToString();
            YabanciDil2BDropDownList.SelectedValue = tumbilgileriPRF.Tables[0].Rows[0]["IkinciYabanciDilID"].ToString();
            OgrenciSeviyeIDHidden.Value = tumbilgileriPRF.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
            TcKimlikBTextBox.Enabled = false;
        }

        #endregion ajaxrequest

        #region Access Rights
        /// <summary>
        /// Fixed page number handed to the ReportMainPage base through this override.
        /// </summary>
        public override int PageID()
        {
            return 2102;
        }
        #endregion Access Rights

        #region In page strings
        /// <summary>
        /// Returns a resource key rather than literal title text.
        /// </summary>
        public override string PageTitle()
        {
            return "NakilGidenBasvurulari_PageTitle";
        }

        /// <summary>
        /// Returns a resource key rather than literal description text.
        /// </summary>
        public override string PageDescription()
        {
            return "NakilGidenBasvurulari_PageDescription";
        }
        #endregion

        #region Report Connection
        /// <summary>
        /// Both report hooks build the same RaporNakilGelenBasvurulari report, filtered by the
        /// current DersYiliID.
        /// </summary>
        protected override CyteTra.GNL.Report.BaseReport buildReport()
        {
            return new RaporNakilGelenBasvurulari(new RaporNakilGelenBasvurulariOptions()
            {
                DersYiliID = CurrentUser.DersYiliID
            });
        }
        protected override CyteTra.GNL.Report.BaseReport getReport()
        {
            return new RaporNakilGelenBasvurulari(new RaporNakilGelenBasvurulariOptions()
            {
                DersYiliID = CurrentUser.DersYiliID
            });
        }
        #endregion

        #region Il Ilce
        /// <summary>
        /// Stores the given Il value in IlHidden and selects it in the Il list through Il_Duzenle;
        /// MyIlID must parse as a 16-bit number.
        /// </summary>
        [System.Web.Services.WebMethod(EnableSession = true)]
        [System.Web.Script.Services.ScriptMethod()]
        private void IlIDString(string MyIlID)
        {
            IlHidden.Value = MyIlID.ToString();
            Il_Duzenle(Convert.ToInt16(MyIlID));
        }

        /// <summary>
        /// Backed by BTextBoxIlceID; setting it also writes IlceHidden and refills the Ilce list
        /// through ilce_doldur, which in turn selects the matching Il.
        /// </summary>
        [Description("Ilce tanim ID")]
        [Category("Misc")]
        public int IlceID
        {
            get
            {
                // The "0" prefix makes an empty box read as 0: "" becomes "0" and "34" becomes
                // "034", which converts to 34.
                return Convert.ToInt32("0" + BTextBoxIlceID.Text);
            }

            set
            {
                this.BTextBoxIlceID.Text = value.ToString();
                IlceHidden.Value = value.ToString();
                this.ilce_doldur(IlceHidden.Value);
            }
        }
        [Description("Il Kodu")]
        [Category("Misc")]
        public short IlID
        {
            // Same "0" prefix as IlceID, so an empty BTextBoxIlID reads as 0. The setter writes
            // the text box, runs Il_Duzenle, then selects the Il item.
            get { return Convert.ToInt16("0" + BTextBoxIlID.Text); }
            set
            {
                this.BTextBoxIlID.Text = value.ToString();
                this.Il_Duzenle(value);
                this.IlBDropDownList.SelectedValue = value.ToString();
            }
        }

        public String IlceAdi
        {
            // Reads the text of the selected list item, not the hidden fields.
            get { return this.IlceBDropDownList.SelectedItem.Text; }
        }
        public String IlAdi
        {
            get { return this.IlBDropDownList.SelectedItem.Text; }
        }
        //++++++++++++++++++++++++++ on init ++++++++++++++++++++++++++
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            // Runs on every request, postbacks included: the Il list is bound only when it has no
            // items yet, the Ilce list is rebuilt when IlceHidden is not empty, and the full Ilce
            // list and client script are generated each time.
            IlDAL iller = new IlDAL();
            IlceDAL ilce = new IlceDAL();

            this.IlBDropDownList.DataTextField = "IlAdi";
            this.IlBDropDownList.DataValueField = "IlID";
            this.IlceBDropDownList.DataTextField = "IlceAdi";
            this.IlceBDropDownList.DataValueField = "IlceID";
            if (this.IlBDropDownList.Items.Count == 0)
            {
                this.IlBDropDownList.DataSource = iller.find();
                this.IlBDropDownList.DataBind();
            }


            if (this.IlceHidden.Value != string.Empty)
            {
                ilce_doldur(IlceHidden.Value);
            }

            //  tüm illeri ilçeleri client da dolduruyor 
            //  ayrı ayrı servera gitmiyor .
            this.TumIlcelerBDropDownList.Items.Clear();
            // Every Ilce row becomes an item with text "IlID,IlceAdi" and value IlceId; for
            // example IlID 6, IlceAdi X and IlceID 101 give text "6,X" and value "101". The script
            // below splits that text at the first comma to filter by Il in the browser.
            foreach (DataRow dr in new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(
                CommandType.Text, "SELECT [IlceID], [IlID],[IlceAdi] FROM GNL_Ilceler ORDER BY IlID,IlceID").Tables[0].Rows)
            {
                this.TumIlcelerBDropDownList.Items.Add(dr["IlID"].ToString() + "," + dr["IlceAdi"].ToString());
                this.TumIlcelerBDropDownList.Items[this.TumIlcelerBDropDownList.Items.Count - 1].Value = dr["IlceId"].ToString();
            }

            // Builds the browser script; setControl and setControl2 keep references to the two
            // lists, and OnRequestSent and OnRequestEnd disable and re-enable them around a
            // request.
            StringBuilder sScript = new StringBuilder();

            sScript.Append("<script language=\"javascript\">\n");
            sScript.Append("var drpIl;\n");
            sScript.Append("var drpIlce;\n");

            sScript.Append("function setControl(obj){\n");
            sScript.Append("drpIl = obj;\n");
            sScript.Append("}\n");

            sScript.Append("function setControl2(obj){\n");
            sScript.Append("drpIlce = obj;\n");
            sScript.Append("}\n");

            sScript.Append("function OnRequestSent(obj){\n");
            sScript.Append("drpIl.disabled = true;\n");
            sScript.Append("drpIlce.disabled = true;\n");
            sScript.Append("}\n");

            sScript.Append("function OnRequestEnd(obj){\n");
            sScript.Append("drpIl.disabled = false;\n");
            sScript.Append("drpIlce.disabled = false;\n");
            sScript.Append("}\n");

            // Il changes call a function whose name ends with the Il list's client ID, so each
            // such list gets its own function name.
            IlBDropDownList.Attributes.Add("onchange", "showSelectedIl_" + IlBDropDownList.ClientID.ToString() + "(this)");
            sScript.Append("function showSelectedIl_" + IlBDropDownList.ClientID + "(obj)");
            sScript.Append("{\n");
            sScript.Append("var i = 0;\n");
            sScript.Append("var selObj = obj;\n");
            sScript.Append("var Myprefix = selObj.id;\n");
            // Related controls are found by cutting the Il list's client ID just before
            // 'IlBDropDownList' and appending each control's ID, so all of them must share that
            // prefix.
            sScript.Append("Myprefix = Myprefix.substring(0,Myprefix.indexOf('IlBDropDownList'));\n");

            sScript.Append("var txtValueObj = document.getElementById(Myprefix.concat('IlHidden'));\n");

            sScript.Append("var IlIlceObj = document.getElementById(Myprefix.concat('TumIlcelerBDropDownList'));\n");
            sScript.Append("var IlceObj = document.getElementById(Myprefix.concat('IlceBDropDownList'));\n");
            //eski ilçelerden kurtuluyor
            sScript.Append("var ilcecount = IlceObj.length;\n");
            // Removes every current Ilce option, then adds back, in their order, the items of
            // TumIlcelerBDropDownList whose text before the comma equals the selected Il value.
            sScript.Append("while (IlceObj.childNodes[0])\n");
            sScript.Append("{\n");
            sScript.Append("IlceObj.removeChild(IlceObj.childNodes[0]);\n");
            sScript.Append("}\n");
            sScript.Append("var ililcecount = IlIlceObj.length;\n");
            sScript.Append("for (i = 0; i <= ililcecount-1; i++)\n");
            sScript.Append("{\n");
            sScript.Append("var foo = IlIlceObj[i].text;\n");
            sScript.Append("var myilceid = IlIlceObj[i].value;\n");
            sScript.Append("var myilid = foo.substring(0,foo.indexOf(','));\n");
            sScript.Append("if (selObj.value == myilid)\n");
            sScript.Append("   {\n");
            sScript.Append("     var myilceadi = foo.substring(foo.indexOf(',')+1,foo.length);\n");
            sScript.Append("     var opt = document.createElement(\"option\");\n");
            sScript.Append("     IlceObj.options.add(opt);\n");
            sScript.Append("     opt.text = myilceadi;\n");
            sScript.Append("     opt.value = myilceid;\n");
            sScript.Append("   }\n");
            sScript.Append("}\n");
            // After rebuilding, the Il value goes to IlHidden and BTextBoxIlID, and the list's
            // now-current Ilce value goes to IlceHidden and BTextBoxIlceID, so the next postback
            // carries a matching pair.
            sScript.Append("txtValueObj.value = selObj.value;\n");
            sScript.Append("var ilIdObj = document.getElementById(Myprefix.concat('BTextBoxIlID'));\n");
            sScript.Append("ilIdObj.value = selObj.value;\n");
            sScript.Append("var txtValueObj = document.getElementById(Myprefix.concat('IlceHidden'));\n");
            sScript.Append("var ilceIdObj = document.getElementById(Myprefix.concat('BTextBoxIlceID'));\n");
            sScript.Append("txtValueObj.value = IlceObj.value;\n");
            sScript.Append("ilceIdObj.value = IlceObj.value;\n");
            sScript.Append("}\n");

            // Ilce changes copy the chosen value into IlceHidden and BTextBoxIlceID.
            IlceBDropDownList.Attributes.Add("onchange", "showSelectedIlce_" + IlceBDropDownList.ClientID.ToString() + "(this)");
            sScript.Append("function showSelectedIlce_" + IlceBDropDownList.ClientID.ToString() + "(obj) {\n");
            sScript.Append("var i = 0;\n");
            sScript.Append("var selObj = obj;\n");
            sScript.Append("var Myprefix = selObj.id;\n");
            sScript.Append("Myprefix = Myprefix.substring(0,Myprefix.indexOf('IlceBDropDownList'));\n");
            sScript.Append("var txtValueObj = document.getElementById(Myprefix.concat('IlceHidden'));\n");
            sScript.Append("var ilceIdObj = document.getElementById(Myprefix.concat('BTextBoxIlceID'));\n");
            sScript.Append("txtValueObj.value = selObj.value;\n");
            sScript.Append("ilceIdObj.value = selObj.value;\n");
            sScript.Append("}\n");
            sScript.Append("</script>");

            // The generated script is put on the page by adding it to PH's controls.
            PH.Controls.Add(new LiteralControl(sScript.ToString()));
        }
        protected void IlceBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Assigning IlceID refills the Ilce list through its setter; any exception from
                // the conversion or the refill is swallowed, leaving the state as the failure left
                // it.
                IlceID = Converter.stringToInt32(this.IlceBDropDownList.SelectedValue);
            }
            catch
            {

            }
        }
        protected void IlBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The Ilce list is rebound from IlceDAL only when the chosen Il differs from IlID;
            // IlID is then updated, and its setter runs Il_Duzenle.
            if (IlID != Convert.ToInt16(IlBDropDownList.SelectedValue))
            {
                IlceDAL ilce = new IlceDAL();
                IlceBDropDownList.Clear();
                IlceBDropDownList.DataSource = ilce.find(Convert.ToInt16(IlBDropDownList.SelectedValue));
                IlceBDropDownList.DataBind();
            }
            IlID = Convert.ToInt16(IlBDropDownList.SelectedValue);
        }
        [WebMethod]
        protected void IlTextOnValueChanged(object sender, EventArgs e)
        {
            // Applies the Il typed into BTextBoxIlID; the text must parse as a 16-bit number or
            // the conversion throws.
            IlID = Convert.ToInt16(this.BTextBoxIlID.Text);
            this.Il_Duzenle(Convert.ToInt16(this.BTextBoxIlID.Text));
        }
        [WebMethod]
        protected void IlceTextOnValueChanged(object sender, EventArgs e)
        {
            // An empty Ilce text is ignored; otherwise the number is applied through IlceID, which
            // refills the Ilce list, and Ilce_Duzenle then selects the matching Il and Ilce.
            if (this.BTextBoxIlceID.Text != "")
            {
                this.IlceID = Convert.ToInt16(this.BTextBoxIlceID.Text);
                Ilce_Duzenle(Convert.ToInt16(this.BTextBoxIlceID.Text));
            }
        }


        /// <summary>
        /// Selects ilKodu in the Il list and stores it in IlHidden; it doesn't touch the Ilce list,
        /// which ilce_doldur and the client script rebuild.
        /// </summary>
        private void Il_Duzenle(short ilKodu)
        {
            bool ilcele_doldur = true;

            if (this.IlHidden.Value.ToString() == "")
            {
                ilcele_doldur = true;
            }
            else if (Convert.ToInt16(this.IlHidden.Value) != ilKodu)
            {
                ilcele_doldur = true;
            }
            IlBDropDownList.SelectedValue = ilKodu.ToString();
            IlHidden.Value = ilKodu.ToString();
        }
        /// <summary>
        /// Finds the Il of the Ilce held in IlceHidden through IlceDAL.il_Getir, selects that Il,
        /// rebuilds the Ilce list with every Ilce of that Il in IlID and IlceID order, and finally
        /// selects valilcekodu. Callers set IlceHidden first because the Il is taken from it, not
        /// from valilcekodu.
        /// </summary>
        private void ilce_doldur(string valilcekodu)
        {
            string ilKodu = "";
            IlceDAL ilceDAL = new IlceDAL();
            // IlceHidden must hold a value that parses as a 16-bit number here; an empty value
            // makes Convert.ToInt16 throw.
            ilKodu = ilceDAL.il_Getir(Convert.ToInt16(this.IlceHidden.Value)).ToString();

            Il_Duzenle(Convert.ToInt16(ilKodu));
            //İlçe Doldur
            IlceBDropDownList.Items.Clear();
            DataSet myDataIlce = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text,
                                                  "SELECT [IlceID], [IlID],[IlceAdi] FROM GNL_Ilceler WHERE [IlID] = " +
                                                  ilKodu + " ORDER BY IlID,IlceID");
            foreach (DataRow myRow in myDataIlce.Tables[0].Rows)
            {
                IlceBDropDownList.Items.Add(myRow["IlceAdi"].ToString());
                this.IlceBDropDownList.Items[this.IlceBDropDownList.Items.Count - 1].Value = myRow["IlceId"].ToString();
            }
            IlceBDropDownList.SelectedValue = valilcekodu;


        }
        /// <summary>
        /// Given an Ilce number, looks up its Il and selects both in the lists and hidden fields;
        /// unlike ilce_doldur it doesn't rebuild the Ilce list, so it works with the items already
        /// there.
        /// </summary>
        private void Ilce_Duzenle(int ilceKodu)
        {
            IlceDAL ilceDAL = new IlceDAL();
            short ilKodu = ilceDAL.il_Getir(ilceKodu);
            Il_Duzenle(ilKodu);
            IlBDropDownList.SelectedValue = ilKodu.ToString();
            IlceBDropDownList.SelectedValue = ilceKodu.ToString();
            IlHidden.Value = ilKodu.ToString();
            IlceHidden.Value = ilceKodu.ToString();

        }
        #endregion
    }
}
