/*
 * Lists the NakilGidenOgrenciler records of the current user's DersYiliID in a grid and loads a
 * chosen row into a read-mostly form so it can be approved through the action bar's Save button or
 * rejected through bReddet. Selecting a row fills the text boxes, drop-downs and two hidden
 * fields. The approve and reject handlers later read those hidden fields: OgrenciSeviyeIDHidden
 * decides whether they act, and NakilGidenIDHidden is passed to OnayRedd. The Il and Ilce choice
 * is held in several places at once: the two drop-downs, IlHidden/IlceHidden, and
 * BTextBoxIlID/BTextBoxIlceID. Server helpers and the client script emitted in OnInit keep these
 * in step. An AJAX handler unpacks a delimited argument into the school name, Ilce and code
 * fields. The report overrides hand the base page a report built for the current DersYiliID.
 */
using System;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.Nakil;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities._Nakil;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.UI.Web;
using CyteTra.KRM.Data;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Web.Script.Services;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;

using Telerik.WebControls;

namespace CyteTra.GNL.Web._GNL._Nakil
{
    /// <summary>
    /// Overrides PageID, PageTitle, PageDescription, buildReport and getReport from ReportMainPage.
    /// The protected control fields at the bottom are matched to the markup controls by ID.
    /// </summary>
    public class NakilGidenOnaylama : ReportMainPage
    {
        #region Page Load

        /// <summary>
        /// Runs setup only on the first request; on postbacks the controls keep the state restored
        /// by ASP.NET, so nothing here is repeated.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                fillGeciciSinifBox();
                NakilGidenIDHidden.Value = null;
                BasvuruTarihiBDateTimePicker.SelectedDate = DateTime.Now;
                // Save is added first, so it becomes ButtonList[0] below; Cancel follows with its
                // default text.
                actionBar.add(ActionBarButtonType.Save, ResourceManager.getResourceValue("NakilGidenOnaylama_Onayla"));
                actionBar.add(ActionBarButtonType.Cancel);
                // The Save click posts back without running page validators, because the handler
                // sets CV itself when no row is loaded.
                actionBar.ButtonList[0].CausesValidation = false;
                actionBar.ApplytoForm();
                // The Il is reset to 0 through the text box first, because the IlID getter reads
                // that text ("0" prefixed to "0" parses as 0) and the setter then selects "0" in
                // the Il list.
                BTextBoxIlID.Text = "0";
                IlID = Convert.ToInt16(BTextBoxIlID.Text);
                Il_Duzenle(Convert.ToInt16(BTextBoxIlID.Text));
            }
        }

        /// <summary>
        /// Binds the enum-backed lists every time it runs. Only when SinifDAL.find_forSearch
        /// returns non-null for the year does it also bind the school-type list, the Bolum/Dal
        /// lists, and the visibility of their table cells. With a null result those controls keep
        /// their markup defaults.
        /// </summary>
        protected void fillGeciciSinifBox()
        {
            YabanciDilBDropDownList.DataSourceEnum = typeof(CyteTra.GNL.Entities.YabanciDiller);
            YabanciDil2BDropDownList.DataSourceEnum = typeof(CyteTra.GNL.Entities.YabanciDiller);
            NakilNedeniBDropDownList.DataSourceEnum = typeof(NakilNedeni);

            SinifDAL sinifDAL = new SinifDAL();
            if (sinifDAL.find_forSearch(CurrentUser.DersYiliID) != null)
            {

                // Only the Lise program gets the Lise school-type enum and the Bolum list from
                // KRMAlanBolumDAL for the current OkulID; every other program gets
                // NakilTurleriIlkOrta and leaves Bolum/Dal unbound here.
                if (CurrentUser.SelectedProgram == Programlar.Program_Lise) // was Programlar.Ortaögretim
                {

                    NakilGidecegiOkulTurBDropDownList.DataSourceEnum = typeof(CyteTra.GNL.Entities._Nakil.NakilTurleriLise);
                    BolumuBDropDownList.DataTextField = "AlanBolumAdi";
                    BolumuBDropDownList.DataValueField = "AlanBolumID";
                    BolumuBDropDownList.DataSource = new KRMAlanBolumDAL().find(CurrentUser.OkulID);
                    BolumuBDropDownList.DataBind();
                    // An empty item at index 0 makes "nothing chosen" the default instead of the
                    // first real Bolum.
                    BolumuBDropDownList.Items.Insert(0, bringEmptyItem());
                    BolumuBDropDownList.SelectedIndex = 0;

                    DalDdl.DataTextField = "DalAdi";
                    DalDdl.DataValueField = "DalID";
                    DalDdl.DataSource = new KRMDalDAL().find(BolumuBDropDownList.SelectedValue);
                    DalDdl.DataBind();
                    DalDdl.Items.Insert(0, bringEmptyItem());
                    DalDdl.SelectedIndex = 0;

                    // The Dal list bound just above is discarded. It is rebound for whatever
                    // SelectedValue the Bolum list reports after being set to null, again with an
                    // empty first item.
                    BolumuBDropDownList.SelectedValue = null;
                    DalDdl.Items.Clear();
                    DalDdl.SelectedValue = null;

                    DalDdl.DataSource = new KRMDalDAL().find(BolumuBDropDownList.SelectedValue);
                    DalDdl.DataBind();
                    DalDdl.Items.Insert(0, bringEmptyItem());
                    DalDdl.SelectedIndex = 0;

                }
                else
                {
                    NakilGidecegiOkulTurBDropDownList.DataSourceEnum = typeof(CyteTra.GNL.Entities._Nakil.NakilTurleriIlkOrta);
                }
                // Hides the Bolum and Dal label and data cells for the three listed KurumGruplari
                // values and shows them for every other group.
                if (CurrentUser.OkulGrubu == KurumGruplari.OkulOncesi || CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim || CurrentUser.OkulGrubu == KurumGruplari.Ortaokul) // was KurumGruplari.AnaokuluBakimEvleri, KurumGruplari.Mesleki_Teknik
                {
                    BolumuLabelCol.Visible = false;
                    BolumuDataCol.Visible = false;
                    DalLabelCol.Visible = false;
                    DalDataCol.Visible = false;
                }
                else
                {
                    BolumuLabelCol.Visible = true;
                    BolumuDataCol.Visible = true;
                    DalLabelCol.Visible = true;
                    DalDataCol.Visible = true;
                }
            }
        }

        /// <summary>
        /// Rebinds Dal for the Bolum now selected, with an empty item at index 0.
        /// nakilGrid_ItemCommand also calls this directly with null arguments, so it must keep
        /// ignoring sender and e.
        /// </summary>
        protected void BolumuBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
        {
            DalDdl.Items.Clear();
            DalDdl.SelectedValue = null;
            DalDdl.DataSource = new KRMDalDAL().find(BolumuBDropDownList.SelectedValue);
            DalDdl.DataBind();
            DalDdl.Items.Insert(0, bringEmptyItem());
            DalDdl.SelectedIndex = 0;

        }

        /// <summary>
        /// Returns a new placeholder item on each call. Because Value is left null, ListItem
        /// reports its Text (empty) as the value.
        /// </summary>
        private ListItem bringEmptyItem()
        {
            ListItem newEmptyItem = new ListItem();
            newEmptyItem.Text = string.Empty;
            newEmptyItem.Value = null;
            return newEmptyItem;
        }

        #endregion

        #region Events

        /// <summary>
        /// Clears CV's message first, so an error from an earlier click does not carry over into
        /// this response.
        /// </summary>
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            CV.ErrorMessage = string.Empty;
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save:

                    // OgrenciSeviyeIDHidden is filled in this code only when a grid row is loaded.
                    // An empty value therefore means no record is selected, and the approval is
                    // skipped.
                    if (!string.IsNullOrEmpty(OgrenciSeviyeIDHidden.Value))
                    {

                        NakilGidenOgrencilerDAL bll = new NakilGidenOgrencilerDAL();
                        // Passing true approves the record identified by NakilGidenIDHidden.
                        // Rebinding the grid refreshes its status column through NeedDataSource
                        // and ItemDataBound.
                        bll.OnayRedd(NakilGidenIDHidden.Value, true);
                        nakilGrid.Rebind();
                    }
                    else
                    {
                        // Setting IsValid to false makes the validator render its Text with the
                        // error CSS class.
                        CV.IsValid = false;
                        CV.CssClass = "EntryLabelError";
                        CV.Text = ResourceManager.getResourceValue("NakilGidenOnaylama_KayitSeciniz");
                    }


                    break;
                case ActionBarButtonType.Cancel:
                    RedirectHomePage();
                    break;
            }
        }

        /// <summary>
        /// Returns the form to an empty state after a save. The date is cleared to null here, while
        /// Page_Load sets it to now. The enum lists and the Il are set back to "0", and the grid is
        /// rebound.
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
            // Moves Ilce back to its first item only when the list reports a non-negative selected
            // value.
            if (IlceBDropDownList.SelectedValueInt32 > -1)
            {
                IlceBDropDownList.SelectedIndex = 0;
            }

            OkulTelefonuRTextBox.Text = "";
            OkulFaksiRTextBox.Text = "";
            OkulEmailBTextBox.Text = "";
            GittigiOkulSubeBTextBox.Text = "";
            BasvuruTarihiBDateTimePicker.SelectedDate = null;
            YabanciDilBDropDownList.SelectedValue = "0";
            YabanciDil2BDropDownList.SelectedValue = "0";
            NakilGidebilirbCheckbox.Checked = false;
            AlriniaKoduBTextBox.Text = "";
            NakilNedeniBDropDownList.SelectedValue = "0";
            NakilGidecegiOkulTurBDropDownList.SelectedValue = "0";
            BolumuBDropDownList.SelectedIndex = -1;
            DalDdl.SelectedIndex = -1;
            AciklamaBTextBox.Text = string.Empty;
            nakilGrid.Rebind();
        }

        /// <summary>
        /// Copies the form into a new NakilGidenOgrenciler, saves it through the DAL, and stores
        /// the returned value in NakilGidenIDHiddenNew before clearing the form. If anything
        /// throws, the saved label is hidden and the exception is rethrown, so the caller still
        /// sees the failure.
        /// </summary>
        private void saveNakil()
        {
            try
            {
                NakilGidenOgrencilerDAL bll = new NakilGidenOgrencilerDAL();

                NakilGidenOgrenciler Nakil = new NakilGidenOgrenciler();
                // The record ID is copied only when a row was loaded; otherwise the entity's ID
                // keeps its default.
                if (!string.IsNullOrEmpty(NakilGidenIDHidden.Value))
                {
                    Nakil.NakilGidenOgrenciID = NakilGidenIDHidden.Value;
                }

                Nakil.OgrenciSeviyeID = OgrenciSeviyeIDHidden.Value;
                Nakil.OkulAdi = GidecegiOkulBTextBox.Text;
                Nakil.ALRINIAKodu = AlriniaKoduBTextBox.Text;
                Nakil.OkulAdres = AdresBTextBox.Text;
                Nakil.OkulTel = OkulTelefonuRTextBox.Text;
                Nakil.OkulEmail = OkulEmailBTextBox.Text;
                Nakil.OkulFax = OkulFaksiRTextBox.Text;
                // Requires a selected Ilce whose value parses as an int. With no selected item,
                // SelectedItem is null and this line throws into the catch below.
                Nakil.OkulIlceID = Convert.ToInt32(IlceBDropDownList.SelectedItem.Value.ToString());
                Nakil.SinifSube = GittigiOkulSubeBTextBox.Text;
                Nakil.BasvuruTarihi = BasvuruTarihiBDateTimePicker.SelectedDate;
                Nakil.NakilNedeni = Convert.ToInt32(NakilNedeniBDropDownList.SelectedValue);
                Nakil.GittigiOkulTur = Convert.ToInt32(NakilGidecegiOkulTurBDropDownList.SelectedValue);
                Nakil.Aciklama = AciklamaBTextBox.Text;
                Nakil.NakilGidebilirMi = NakilGidebilirbCheckbox.Checked;
                // Bolum and Dal values are copied only when the list has a selection; otherwise
                // those entity fields stay unset.
                if (BolumuBDropDownList.SelectedIndex > -1)
                {
                    Nakil.GittigiBolumAlan = BolumuBDropDownList.SelectedValue.ToString();
                }
                if (DalDdl.SelectedIndex > -1)
                {
                    Nakil.GittiDal = DalDdl.SelectedValue;
                }

                string returnVal = bll.save(Nakil);
                NakilGidenIDHiddenNew.Value = returnVal;
                yeniNakil();
            }
            catch
            {
                BLabelKaydedildi.Visible = false;
                throw;
            }
        }

        /// <summary>
        /// Called by the grid whenever it needs rows, including after each Rebind. If the returned
        /// DataSet has no tables, the data source is null and the grid shows no rows.
        /// </summary>
        protected void nakilGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            NakilGidenOgrencilerDAL nakilDAL = new NakilGidenOgrencilerDAL();
            DataTable nakilBasvurulari = null;
            DataSet nakilBasvurulariDS;
            nakilBasvurulariDS = nakilDAL.GetAllDersYiliNakilGidebilir(CurrentUser.DersYiliID);
            if (nakilBasvurulariDS.Tables.Count > 0)
                nakilBasvurulari = nakilBasvurulariDS.Tables[0];
            nakilGrid.DataSource = nakilBasvurulari;
        }

        /// <summary>
        /// Handles only the "Select" command. It takes the record ID from the row's
        /// NakilGidenOgrenciID cell, reloads the full record with GetByID, and copies its first row
        /// into the form. If the row count is zero, the form is left as it was, but the hidden ID
        /// has already been updated.
        /// </summary>
        protected void nakilGrid_ItemCommand(object source, GridCommandEventArgs e)
        {
            NakilGidenOgrencilerDAL bll = new NakilGidenOgrencilerDAL();
            if (e.CommandName == "Select")
            {
                string NakilGidenID = ((e.Item as GridDataItem)["NakilGidenOgrenciID"]).Text;
                NakilGidenIDHidden.Value = NakilGidenID;
                string IlKodu = ((e.Item as GridDataItem)["IlID"]).Text;
                // Tables[0] is read without a count check, so GetByID is expected to return at
                // least one table.
                DataTable dt = bll.GetByID(NakilGidenID, CurrentUser.DersYiliID).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    TcKimlikBTextBox.Text = dt.Rows[0]["TCKimlikNo"].ToString();
                    AdiBTextBox.Text = dt.Rows[0]["Adi"].ToString();
                    SoyadiBTextBox.Text = dt.Rows[0]["Soyadi"].ToString();
                    GidecegiOkulBTextBox.Text = dt.Rows[0]["OkulAdi"].ToString();
                    AdresBTextBox.Text = dt.Rows[0]["OkulAdresi"].ToString();
                    IlceHidden.Value = dt.Rows[0]["OkulIlceID"].ToString();
                    OgrenciSeviyeIDHidden.Value = dt.Rows[0]["OgrenciSeviyeID"].ToString();
                    // Loads the Ilce list for the stored Ilce and also selects its Il through
                    // Il_Duzenle, so the Il drop-down follows the record.
                    ilce_doldur(dt.Rows[0]["OkulIlceID"].ToString());
                    OkulTelefonuRTextBox.Text = dt.Rows[0]["OkulTel"].ToString();
                    OkulFaksiRTextBox.Text = dt.Rows[0]["OkulFaks"].ToString();
                    OkulEmailBTextBox.Text = dt.Rows[0]["OkulEmail"].ToString();
                    if (!string.IsNullOrEmpty(dt.Rows[0]["GittigiOkulTur"].ToString()))
                    {
                        NakilGidecegiOkulTurBDropDownList.SelectedValue = dt.Rows[0]["GittigiOkulTur"].ToString();
                    }
                    // Expects BasvuruTarihi and NakilGidebilirMi to hold values; a DBNull becomes
                    // an empty string, which both conversions reject with an exception.
                    BasvuruTarihiBDateTimePicker.SelectedDate = Convert.ToDateTime(dt.Rows[0]["BasvuruTarihi"].ToString());
                    NakilGidebilirbCheckbox.Checked = Convert.ToBoolean(dt.Rows[0]["NakilGidebilirMi"].ToString());
                    // Both language lists go to "0" first, then to the stored IDs.
                    YabanciDil2BDropDownList.SelectedValue = "0";
                    YabanciDilBDropDownList.SelectedValue = "0";
                    YabanciDilBDropDownList.SelectedValue = dt.Rows[0]["YabanciDilID"].ToString();
                    YabanciDil2BDropDownList.SelectedValue = dt.Rows[0]["IkinciYabanciDilID"].ToString();
                    AlriniaKoduBTextBox.Text = dt.Rows[0]["ALRINIAKodu"].ToString();
                    GittigiOkulSubeBTextBox.Text = dt.Rows[0]["SinifSube"].ToString();
                    AciklamaBTextBox.Text = dt.Rows[0]["Aciklama"].ToString();
                    NakilNedeniBDropDownList.SelectedValue = dt.Rows[0]["NakilNedeni"].ToString();
                    if (!string.IsNullOrEmpty(dt.Rows[0]["GittigiOkulTur"].ToString()))
                    {
                        NakilGidecegiOkulTurBDropDownList.SelectedValue = dt.Rows[0]["GittigiOkulTur"].ToString();
                    }

                    // Bolum must be selected and the Dal list rebound for it before the stored Dal
                    // is selected, because the Dal value has to exist among the rebound items.
                    if (!string.IsNullOrEmpty(dt.Rows[0]["GittigiBolumAlani"].ToString()))
                    {
                        BolumuBDropDownList.SelectedValue = dt.Rows[0]["GittigiBolumAlani"].ToString();
                        BolumuBDropDownList_SelectedIndexChanged(null, null);
                    }
                    if (!string.IsNullOrEmpty(dt.Rows[0]["GittigiDali"].ToString()))
                    {

                        DalDdl.SelectedValue = dt.Rows[0]["GittigiDali"].ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the raw status text in the NakilGittiMi cell with resource text and a colour:
        /// "Onaylandı" becomes green, "Reddedildi" red, "Beklemede" blue. Each check reads the
        /// cell's current text, so it may already have been replaced by an earlier branch.
        /// </summary>
        protected void nakilGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item.ItemType == GridItemType.Item || e.Item.ItemType == GridItemType.AlternatingItem)
            {
                GridDataItem dataItem = (GridDataItem)e.Item;
                if (dataItem["NakilGittiMi"].Text == "Onaylandı")
                {
                    dataItem["NakilGittiMi"].Text = ResourceManager.getResourceValue("NakilGelenBasvurulari_NakilDurumu_Onay"); 
                    dataItem["NakilGittiMi"].Style.Add("Color", "Green");
                }
                if (dataItem["NakilGittiMi"].Text == "Reddedildi")
                {
                    dataItem["NakilGittiMi"].Style.Add("Color", "Red");
                    dataItem["NakilGittiMi"].Text = ResourceManager.getResourceValue("NakilGelenBasvurulari_NakilDurumu_Redd");
                }
                if (dataItem["NakilGittiMi"].Text == "Beklemede")
                {
                    dataItem["NakilGittiMi"].Style.Add("Color", "Blue");
                    dataItem["NakilGittiMi"].Text = ResourceManager.getResourceValue("NakilGelenBasvurulari_NakilDurumu_Beklemede"); 
                }

            }
        }

        /// <summary>
        /// Expects an argument shaped as type_schoolName_ilce_MK:code. For "X_Lise A_123_MK:9876",
        /// the school name is "Lise A", start is 7 and len is 3, giving ilce "123", and the code
        /// after "_MK:" is "9876". An argument with no '_' makes Substring throw.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string agrument = e.Argument;
            // "&nbsp;" is removed only from the copy used for the code after "_MK:"; the school
            // name and Ilce are cut from the untouched argument.
            string trimedArg = agrument.Replace("&nbsp;", "");
            string callBackType = e.Argument.Substring(0, e.Argument.IndexOf("_"));
            agrument = e.Argument.Substring(e.Argument.IndexOf("_") + 1);
            string okulAdi = agrument.Substring(0, agrument.IndexOf("_"));
            string ilceKodu = "";
            int start = agrument.IndexOf("_") + 1;
            int len = agrument.IndexOf("_MK:") - start;
            // A non-positive length, as in "..._ _MK:" style input with nothing between the
            // separators, leaves ilceKodu empty, and ilce_doldur then returns without changing the
            // lists.
            if (len > 0)
            {
                ilceKodu = agrument.Substring(start, len);
            }
            int alriniaStart = trimedArg.IndexOf("_MK:") + 4;
            int alriniaLen = trimedArg.Length - alriniaStart;
            string alriniaKodu = "";
            if (alriniaLen > 0)
            {
                alriniaKodu = trimedArg.Substring(alriniaStart, alriniaLen);
            }
            GidecegiOkulBTextBox.Text = okulAdi;
            IlceHidden.Value = ilceKodu;
            ilce_doldur(ilceKodu);
            AlriniaKoduBTextBox.Text = alriniaKodu;



        }

        /// <summary>
        /// Mirrors the Save branch of the action bar, but passes false to OnayRedd. It uses the
        /// same guard and the same CV message when no row is loaded.
        /// </summary>
        protected void bReddet_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(OgrenciSeviyeIDHidden.Value))
            {

                NakilGidenOgrencilerDAL bll = new NakilGidenOgrencilerDAL();
                bll.OnayRedd(NakilGidenIDHidden.Value, false);
                nakilGrid.Rebind();
            }
            else
            {
                CV.IsValid = false;
                CV.CssClass = "EntryLabelError";
                CV.Text = ResourceManager.getResourceValue("NakilGidenOnaylama_KayitSeciniz");
            }
        }

        #endregion

        #region Report

        /// <summary>
        /// Fixed identifier returned to the base page.
        /// </summary>
        public override int PageID()
        {
            return 2103;
        }

        /// <summary>
        /// Returns a resource key, not display text.
        /// </summary>
        public override string PageTitle()
        {
            return "NakilGidenOnaylama_PageTitle";
        }

        public override string PageDescription()
        {
            return "NakilGidenOnaylama_PageDescription";
        }

        /// <summary>
        /// buildReport and getReport both create the same report, filtered by the current
        /// DersYiliID only.
        /// </summary>
        protected override BaseReport buildReport()
        {
            return new RaporNakilGelenBasvurulari(new RaporNakilGelenBasvurulariOptions
            {
                DersYiliID = CurrentUser.DersYiliID,
            });
        }

        protected override BaseReport getReport()
        {
            return new RaporNakilGelenBasvurulari(new RaporNakilGelenBasvurulariOptions
            {
                DersYiliID = CurrentUser.DersYiliID,
            });
        }

        #endregion

        #region "il, ilce[duzenle]"

        /// <summary>
        /// Writes the given Il into IlHidden and selects it in the Il list. The text must parse as
        /// a short.
        /// </summary>
        [WebMethod(EnableSession = true)]
        [ScriptMethod]
        private void IlIDString(string MyIlID)
        {
            IlHidden.Value = MyIlID.ToString();
            Il_Duzenle(Convert.ToInt16(MyIlID));
        }

        /// <summary>
        /// The getter prefixes "0" so empty text reads as 0: "" gives "0", which is 0, and "15"
        /// gives "015", which is 15. The setter writes the text box and IlceHidden, then reloads
        /// the Ilce list for that Ilce's Il through ilce_doldur.
        /// </summary>
        [Description("Ilce tanim ID"), Category("Misc")]
        public int IlceID
        {
            get
            {
                return Convert.ToInt32("0" + BTextBoxIlceID.Text);
            }
            set
            {
                BTextBoxIlceID.Text = value.ToString();
                IlceHidden.Value = value.ToString();
                ilce_doldur(IlceHidden.Value);
            }
        }

        /// <summary>
        /// Same "0"-prefix parsing as IlceID, but into a short, so values above 32767 throw. The
        /// setter stores the text and selects the Il in the list.
        /// </summary>
        [Description("Il Kodu"), Category("Misc")]
        public short IlID
        {
            get
            {
                return Convert.ToInt16("0" + BTextBoxIlID.Text);
            }
            set
            {
                BTextBoxIlID.Text = value.ToString();
                Il_Duzenle(value);
                IlBDropDownList.SelectedValue = value.ToString();
            }
        }

        /// <summary>
        /// SelectedItem is null when nothing is selected, so reading this then throws.
        /// </summary>
        public string IlceAdi
        {
            get
            {
                return IlceBDropDownList.SelectedItem.Text;
            }
        }

        public string IlAdi
        {
            get
            {
                return IlBDropDownList.SelectedItem.Text;
            }
        }

        /// <summary>
        /// Runs on every request before Page_Load. It sets the text and value fields of both lists,
        /// binds the Il list when it has no items, and refills Ilce when IlceHidden already holds a
        /// value. It then rebuilds the full Ilce source list and emits the client script that
        /// filters it.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            IlDAL GetIl = new IlDAL();
            IlceDAL GetIlce = new IlceDAL();
            IlBDropDownList.DataTextField = "IlAdi";
            IlBDropDownList.DataValueField = "IlID";
            IlceBDropDownList.DataTextField = "IlceAdi";
            IlceBDropDownList.DataValueField = "IlceID";
            if (IlBDropDownList.Items.Count == 0)
            {
                IlBDropDownList.DataSource = GetIl.find();
                IlBDropDownList.DataBind();
            }
            if (IlceHidden.Value != string.Empty)
            {
                ilce_doldur(IlceHidden.Value);
            }

            // Every Ilce row becomes one item with text "IlID,IlceAdi" and value IlceID; Il 6 with
            // Ilce name "Merkez" gives text "6,Merkez". The client script splits at the first
            // comma to filter by Il.
            TumIlcelerBDropDownList.Items.Clear();
            DataSet theDataSet = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "SELECT [IlceID], [IlID],[IlceAdi] FROM GNL_Ilceler ORDER BY IlID,IlceID");
            foreach (DataRow dataRow in theDataSet.Tables[0].Rows)
            {
                TumIlcelerBDropDownList.Items.Add(dataRow["IlID"].ToString() + "," + dataRow["IlceAdi"].ToString());
                TumIlcelerBDropDownList.Items[TumIlcelerBDropDownList.Items.Count - 1].Value = dataRow["IlceId"].ToString();
            }
            // setControl and setControl2 store the Il and Ilce drop-downs that OnRequestSent and
            // OnRequestEnd disable and re-enable around a request. Those functions assume both
            // have been set before a request starts.
            StringBuilder successScript = new StringBuilder();
            successScript.Append("<script language=\"javascript\">\n");
            successScript.Append("var drpIl;\n");
            successScript.Append("var drpIlce;\n");
            successScript.Append("function setControl(obj){\n");
            successScript.Append("drpIl = obj;\n");
            successScript.Append("}\n");
            successScript.Append("function setControl2(obj){\n");
            successScript.Append("drpIlce = obj;\n");
            successScript.Append("}\n");
            successScript.Append("function OnRequestSent(obj){\n");
            successScript.Append("drpIl.disabled = true;\n");
            successScript.Append("drpIlce.disabled = true;\n");
            successScript.Append("}\n");
            successScript.Append("function OnRequestEnd(obj){\n");
            successScript.Append("drpIl.disabled = false;\n");
            successScript.Append("drpIlce.disabled = false;\n");
            successScript.Append("}\n");
            // The Il change handler takes the client-ID prefix in front of "IlBDropDownList" and
            // finds the sibling controls by prefix plus server ID, so renaming IlHidden,
            // IlceHidden, BTextBoxIlID, BTextBoxIlceID, TumIlcelerBDropDownList or
            // IlceBDropDownList breaks it. It empties the Ilce list, copies the items whose Il
            // part matches, and writes the Il to IlHidden and BTextBoxIlID. It then writes the
            // Ilce list's resulting value to IlceHidden and BTextBoxIlceID.
            IlBDropDownList.Attributes.Add("onchange", "showSelectedIl_" + IlBDropDownList.ClientID.ToString() + "(this)");
            successScript.Append("function showSelectedIl_" + IlBDropDownList.ClientID + "(obj)");
            successScript.Append("{\n");
            successScript.Append("var i = 0;\n");
            successScript.Append("var selObj = obj;\n");
            successScript.Append("var Myprefix = selObj.id;\n");
            successScript.Append("Myprefix = Myprefix.substring(0,Myprefix.indexOf('IlBDropDownList'));\n");
            successScript.Append("var txtValueObj = document.getElementById(Myprefix.concat('IlHidden'));\n");
            successScript.Append("var IlIlceObj = document.getElementById(Myprefix.concat('TumIlcelerBDropDownList'));\n");
            successScript.Append("var IlceObj = document.getElementById(Myprefix.concat('IlceBDropDownList'));\n");
            successScript.Append("var ilcecount = IlceObj.length;\n");
            successScript.Append("while (IlceObj.childNodes[0])\n");
            successScript.Append("{\n");
            successScript.Append("IlceObj.removeChild(IlceObj.childNodes[0]);\n");
            successScript.Append("}\n");
            successScript.Append("var ililcecount = IlIlceObj.length;\n");
            successScript.Append("for (i = 0; i <= ililcecount-1; i++)\n");
            successScript.Append("{\n");
            successScript.Append("var foo = IlIlceObj[i].text;\n");
            successScript.Append("var myilceid = IlIlceObj[i].value;\n");
            successScript.Append("var myilid = foo.substring(0,foo.indexOf(','));\n");
            successScript.Append("if (selObj.value == myilid)\n");
            successScript.Append("   {\n");
            successScript.Append("     var myilceadi = foo.substring(foo.indexOf(',')+1,foo.length);\n");
            successScript.Append("     var opt = document.createElement(\"option\");\n");
            successScript.Append("     IlceObj.options.add(opt);\n");
            successScript.Append("     opt.text = myilceadi;\n");
            successScript.Append("     opt.value = myilceid;\n");
            successScript.Append("   }\n");
            successScript.Append("}\n");
            successScript.Append("txtValueObj.value = selObj.value;\n");
            successScript.Append("var ilIdObj = document.getElementById(Myprefix.concat('BTextBoxIlID'));\n");
            successScript.Append("ilIdObj.value = selObj.value;\n");
            successScript.Append("var txtValueObj = document.getElementById(Myprefix.concat('IlceHidden'));\n");
            successScript.Append("var ilceIdObj = document.getElementById(Myprefix.concat('BTextBoxIlceID'));\n");
            successScript.Append("txtValueObj.value = IlceObj.value;\n");
            successScript.Append("ilceIdObj.value = IlceObj.value;\n");
            successScript.Append("}\n");
            // On Ilce change, the browser copies the chosen value into IlceHidden and
            // BTextBoxIlceID, the fields the server reads on the next postback.
            IlceBDropDownList.Attributes.Add("onchange", "showSelectedIlce_" + IlceBDropDownList.ClientID.ToString() + "(this)");
            successScript.Append("function showSelectedIlce_" + IlceBDropDownList.ClientID.ToString() + "(obj) {\n");
            successScript.Append("var i = 0;\n");
            successScript.Append("var selObj = obj;\n");
            successScript.Append("var Myprefix = selObj.id;\n");
            successScript.Append("Myprefix = Myprefix.substring(0,Myprefix.indexOf('IlceBDropDownList'));\n");
            successScript.Append("var txtValueObj = document.getElementById(Myprefix.concat('IlceHidden'));\n");
            successScript.Append("var ilceIdObj = document.getElementById(Myprefix.concat('BTextBoxIlceID'));\n");
            successScript.Append("txtValueObj.value = selObj.value;\n");
            successScript.Append("ilceIdObj.value = selObj.value;\n");
            successScript.Append("}\n");
            successScript.Append("</script>");
            // The script reaches the page as a literal inside the PH placeholder.
            PH.Controls.Add(new LiteralControl(successScript.ToString()));

        }

        /// <summary>
        /// Any conversion or lookup error is swallowed. On success the IlceID setter reloads the
        /// Ilce list for the matching Il and reselects this Ilce.
        /// </summary>
        protected void IlceBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                IlceID = Converter.stringToInt32(IlceBDropDownList.SelectedValue);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Rebinds the Ilce list from IlceDAL only when the chosen Il differs from the one stored
        /// in BTextBoxIlID, then stores the new Il through the IlID setter.
        /// </summary>
        protected void IlBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IlID != Convert.ToInt16(IlBDropDownList.SelectedValue))
            {
                IlceDAL GetIlce = new IlceDAL();
                IlceBDropDownList.Clear();
                IlceBDropDownList.DataSource = GetIlce.find(Convert.ToInt16(IlBDropDownList.SelectedValue));
                IlceBDropDownList.DataBind();
            }
            IlID = Convert.ToInt16(IlBDropDownList.SelectedValue);
        }

        [WebMethod]
        protected void IlTextOnValueChanged(Object sender, EventArgs e)
        {
            IlID = Convert.ToInt16(BTextBoxIlID.Text);
            Il_Duzenle(Convert.ToInt16(BTextBoxIlID.Text));
        }

        /// <summary>
        /// Empty text is ignored; otherwise the value must fit in a short. The value is applied
        /// through the IlceID setter and then Ilce_Duzenle.
        /// </summary>
        [WebMethod]
        protected void IlceTextOnValueChanged(Object sender, EventArgs e)
        {
            if (BTextBoxIlceID.Text != "")
            {
                IlceID = Convert.ToInt16(BTextBoxIlceID.Text);
                Ilce_Duzenle(Convert.ToInt16(BTextBoxIlceID.Text));
            }
        }

        /// <summary>
        /// Ends by selecting ilKodu in the Il list and copying it into IlHidden, so the hidden
        /// field and the list agree afterwards.
        /// </summary>
        private void Il_Duzenle(short ilKodu)
        {
            bool control = true;
            if (IlHidden.Value.ToString() == "")
            {
                control = true;
            }
            else if (Convert.ToInt16(IlHidden.Value) != ilKodu)
            {
                control = true;
            }

            IlBDropDownList.SelectedValue = ilKodu.ToString();
            IlHidden.Value = ilKodu.ToString();
        }

        /// <summary>
        /// An empty value returns at once with both lists unchanged. Otherwise the Ilce's Il is
        /// looked up, that Il is selected, and the Ilce list is rebuilt from GNL_Ilceler rows of
        /// that Il before the requested Ilce is selected. For example, Ilce "123" under Il 6 leaves
        /// Il "6" selected and only Il 6's Ilce items listed.
        /// </summary>
        private void ilce_doldur(string valilcekodu)
        {
            string ilid = "";
            if (string.IsNullOrEmpty(valilcekodu))
            {
                return;
            }
            IlceDAL ilceDAL = new IlceDAL();
            ilid = ilceDAL.il_Getir(Convert.ToInt16(valilcekodu)).ToString();
            Il_Duzenle(Convert.ToInt16(ilid));
            IlceBDropDownList.Items.Clear();
            DataSet theDataSet = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "SELECT [IlceID], [IlID],[IlceAdi] FROM GNL_Ilceler WHERE [IlID] = " + ilid + " ORDER BY IlID,IlceID");
            foreach (DataRow dataRow in theDataSet.Tables[0].Rows)
            {
                IlceBDropDownList.Items.Add(dataRow["IlceAdi"].ToString());
                IlceBDropDownList.Items[IlceBDropDownList.Items.Count - 1].Value = dataRow["IlceId"].ToString();
            }
            IlceBDropDownList.SelectedValue = valilcekodu;
        }

        /// <summary>
        /// Selects the Ilce's Il and the Ilce itself and updates both hidden fields without
        /// reloading the Ilce list, so ilceKodu must already be among its items. The local IlID
        /// hides the property, so BTextBoxIlID is not touched here.
        /// </summary>
        private void Ilce_Duzenle(int ilceKodu)
        {
            short IlID = 0;
            IlceDAL ilceDAL = new IlceDAL();
            IlID = ilceDAL.il_Getir(ilceKodu);
            Il_Duzenle(IlID);
            IlBDropDownList.SelectedValue = IlID.ToString();
            IlceBDropDownList.SelectedValue = ilceKodu.ToString();
            IlHidden.Value = IlID.ToString();
            IlceHidden.Value = ilceKodu.ToString();
        }

        #endregion

        #region " Controls "

        #region "Managers"

        /// <summary>
        /// Telerik AJAX manager for the page.
        /// </summary>
        protected Telerik.WebControls.RadAjaxManager RAM;

        #endregion

        #region "bPanels"

        protected bPanel MainBPanel;
        protected bPanel PanelGrup;
        protected bPanel PanelListe;

        #endregion

        #region "bLabels"

        /// <summary>
        /// Custom validator used as the error message target by the approve and reject handlers.
        /// </summary>
        protected System.Web.UI.WebControls.CustomValidator CV;
        protected bLabel BLabelKaydedildi;
        protected bLabel TcKimlikNoBLabel;
        protected bLabel AdiBLabel;
        protected bLabel SoyadiBLabel;
        protected bLabel YabanciDilLabel;
        protected bLabel YabanciDilLabel2;
        protected bLabel NakilGittigiOkulTurBLabel;
        protected bLabel OkulAdiBLabel;
        protected bLabel AlriniaKoduBLabel;
        protected bLabel AdresBLabel;
        protected bLabel OkulIliBLabel;
        protected bLabel OkulTelefonuBLabel;
        protected bLabel OkulEmailBLabel;
        protected bLabel OkulIlcesiBLabel;
        protected bLabel OkulFaksiBLabel;
        protected bLabel GeldigiOkulSubeBLabel;
        protected bLabel NakilNedeniBLabel;
        protected bLabel BolumuBLabel;
        protected bLabel DalBLabel;

        protected bLabel AciklamaBLabel;
        protected bLabel BasvuruTarihiBLabel;
        protected bLabel NakilGelebilirBLabel;

        #endregion

        #region "bTextboxes"

        protected bTextBox TcKimlikBTextBox;
        protected bTextBox AdiBTextBox;
        protected bTextBox SoyadiBTextBox;
        protected bTextBox GidecegiOkulBTextBox;
        protected bTextBox AlriniaKoduBTextBox;
        protected bTextBox AdresBTextBox;
        protected bTextBox OkulEmailBTextBox;
        protected bTextBox GittigiOkulSubeBTextBox;
        protected bTextBox AciklamaBTextBox;

        #endregion

        #region "bDropDownlist"

        protected bDropDownList YabanciDilBDropDownList;
        protected bDropDownList YabanciDil2BDropDownList;
        protected bDropDownList NakilGidecegiOkulTurBDropDownList;
        protected bDropDownList IlBDropDownList;
        protected bDropDownList IlceBDropDownList;
        /// <summary>
        /// Holds every Ilce as "IlID,IlceAdi" items; only the client script reads it, to refill
        /// IlceBDropDownList.
        /// </summary>
        protected bDropDownList TumIlcelerBDropDownList;
        protected bDropDownList NakilNedeniBDropDownList;
        protected bDropDownList BolumuBDropDownList;
        protected bDropDownList DalDdl;

        #endregion

        #region "bTextbBoxes(Hiddenlar)"

        /// <summary>
        /// Backing text for the IlID property; it also receives the selected Il from the client
        /// script.
        /// </summary>
        protected bTextBox BTextBoxIlID;
        /// <summary>
        /// Backing text for the IlceID property, written by the client script when the Il or Ilce
        /// changes.
        /// </summary>
        protected bTextBox BTextBoxIlceID;

        #endregion

        #region "bCheckbox"

        protected bCheckBox NakilGidebilirbCheckbox;

        #endregion

        #region "bButtons"

        protected bButton bReddet;

        #endregion

        #region "bActionbar"

        protected bActionBar actionBar;

        #endregion

        #region "bGrids"

        protected bGrid nakilGrid;

        #endregion

        #region "bLoadingpanels"

        protected bLoadingPanel LoadingPanel;

        #endregion

        #region "bWindows"

        protected bWindow GelisGidisBWindow;

        #endregion

        #region "MaskedTextBox"

        protected Telerik.Web.UI.RadMaskedTextBox OkulTelefonuRTextBox;
        protected Telerik.Web.UI.RadMaskedTextBox OkulFaksiRTextBox;

        #endregion

        #region "bCalendar"

        protected bDateTimePicker BasvuruTarihiBDateTimePicker;

        #endregion

        #region "System"

        /// <summary>
        /// Mirrors the selected Il; Il_Duzenle, Ilce_Duzenle and the client script keep it equal to
        /// the Il list value.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField IlHidden;
        /// <summary>
        /// Set only when a grid row is loaded; approve and reject act only while it is non-empty.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField OgrenciSeviyeIDHidden;
        /// <summary>
        /// ID of the loaded row, passed to OnayRedd by approve and reject and cleared by Page_Load
        /// and yeniNakil.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField NakilGidenIDHidden;
        /// <summary>
        /// Receives the value returned by the DAL save in saveNakil.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField NakilGidenIDHiddenNew;
        /// <summary>
        /// Mirrors the selected Ilce; OnInit refills the Ilce list from it when it is not empty.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField IlceHidden;
        /// <summary>
        /// Container for the generated client script.
        /// </summary>
        protected System.Web.UI.WebControls.PlaceHolder PH;
        /// <summary>
        /// Table cells whose visibility fillGeciciSinifBox sets from the school group.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlTableCell BolumuLabelCol;
        protected System.Web.UI.HtmlControls.HtmlTableCell BolumuDataCol;
        protected System.Web.UI.HtmlControls.HtmlTableCell DalLabelCol;
        protected System.Web.UI.HtmlControls.HtmlTableCell DalDataCol;

        #endregion

        #endregion


    }
}
