/*
 * Shows one pupil's cafeteria card number, daily limit and purchase history, and picks whose
 * record by the signed-in user's role. On first load Page_Load sets OgrenciID and OgrenciSeviyeID,
 * loads the profile component, then calls loadPOSKisi. loadPOSKisi fills the card fields and
 * enables the account panel only when a card exists. Both IDs live in ViewState so they survive
 * postbacks. araBtn_Click replaces them after a school-number search, and the history grid reads
 * OgrenciID each time it binds.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.POS.Entities;
using CyteTra.POS.Data;
using Telerik.WebControls;
using Kisi = CyteTra.POS.Entities.Kisi;

namespace CyteTra.GNL.Web._POS
{
    /// <summary>
    /// Gets CurrentUser and the page-map overrides at the end of the class from MainPage.
    /// </summary>
    public class POS_OgrenciAlisveris : CyteTra.GNL.UI.Web.MainPage
    {
        protected bLabel kaydedildiLbl;
        protected PlaceHolder OgrenciFihristPlaceHolder;
        protected bPanel Pnl;
        protected Component_Ogrenci_OgrenciProfil ogrenciProfil;
        protected bLabel okulNoLbl;
        protected bTextBox okulNoTxt;
        protected bButton araBtn;
        protected bLabel kartNoLbl;
        protected bTextBox kartNoTxt;
        protected bLabel gunlukLimitLbl;
        protected bTextBox gunlukLimitTxt;
        protected System.Web.UI.WebControls.Panel hesapPnl;
        protected bGrid kisitlamaGrid;
        protected bWindow window;

        /// <summary>
        /// Returns an empty string, never null, when nothing is stored, so ogrenciProfil.load gets
        /// an empty ID when no level row was found for the year.
        /// </summary>
        public string OgrenciSeviyeID
        {
            get
            {
                if (ViewState["OgrenciSeviyeID"] != null)
                    return ViewState["OgrenciSeviyeID"].ToString();
                return String.Empty;
            }
            set { ViewState["OgrenciSeviyeID"] = value; }
        }

        /// <summary>
        /// Key for both the card lookup and the purchase history; when it is empty, the grid binds
        /// an empty table.
        /// </summary>
        public string OgrenciID
        {
            get
            {
                if (ViewState["OgrenciID"] != null)
                    return ViewState["OgrenciID"].ToString();
                return String.Empty;
            }
            set { ViewState["OgrenciID"] = value; }
        }
        
        protected void Page_Load(object sender, EventArgs e)
        {
            // Reset on every request, so it never stays visible across postbacks.
            kaydedildiLbl.Visible = false;
            okulNoTxt.Focus();
            // Runs only on the first GET; on postbacks the IDs come back from ViewState instead.
            if (!Page.IsPostBack && !IsPostBack)
            {
                // Pupils are held to their own record: the ID comes from the session user, the
                // search controls are hidden, and the query string is never read.
                if (this.CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
                {
                    OgrenciID = CurrentUser.AktifOgrenciID;
                    OgrenciSeviye ogrenciSeviye = new OgrenciSeviye();
                    OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
                    // Looks up the pupil's level row for the current school year; if there is
                    // none, OgrenciSeviyeID stays empty and the profile is loaded with an empty
                    // ID.
                    DataSet ds = ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(OgrenciID, CurrentUser.DersYiliID);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ds.Tables[0].Rows[0]);
                        OgrenciSeviyeID = ogrenciSeviye.ID;
                    }
                    ogrenciProfil.load(OgrenciSeviyeID);
                    OgrenciFihristPlaceHolder.Visible = false;
                    okulNoLbl.Visible = false;
                    okulNoTxt.Visible = false;
                    araBtn.Visible = false;
                }
                else if (this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || this.CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.OgretmenMudur
                {
                    // Only staff get the index buttons and the query-string selection.
                    fillTabStript();
                    // ID is the level row; the OgrenciID from the query is kept only if the
                    // profile does not load, otherwise the profile's own OgrenciID replaces it.
                    if (Request.QueryString["ID"] != null)
                    {
                        OgrenciSeviyeID = Request.QueryString["ID"].ToString();
                        if (Request.QueryString["OgrenciID"] != null)
                            OgrenciID = Request.QueryString["OgrenciID"].ToString();
                        if (ogrenciProfil.load(OgrenciSeviyeID) != null)
                            OgrenciID = ogrenciProfil.OgrenciID;
                    }
                }
                else if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
                {
                    // Parents get the same handling as pupils, bound to the session's active
                    // pupil.
                    OgrenciID = CurrentUser.AktifOgrenciID;
                    OgrenciSeviye ogrenciSeviye = new OgrenciSeviye();
                    OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
                    DataSet ds = ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(OgrenciID, CurrentUser.DersYiliID);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ds.Tables[0].Rows[0]);
                        OgrenciSeviyeID = ogrenciSeviye.ID;
                    }
                    ogrenciProfil.load(OgrenciSeviyeID);
                    OgrenciFihristPlaceHolder.Visible = false;
                    okulNoLbl.Visible = false;
                    okulNoTxt.Visible = false;
                    araBtn.Visible = false;
                }

                // The card number is never editable; setActive(false) disables the account panel
                // first, so loadPOSKisi re-enables it only when a card is found.
                kartNoTxt.Enabled = false;
                setActive(false);
                loadPOSKisi();
            }
            else if (this.CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || this.CurrentUser.Kullanici.IsInRole(Rol.Ogretmen))
                fillTabStript();
        }

        #region event handling methods
        protected void araBtn_Click(object sender, EventArgs e)
        {
            // The typed school number becomes the search key; the search is limited to the user's
            // school year and archive type.
            long okulNo = Converter.stringToInt64(okulNoTxt.Text);
            OgrenciSeviyeDAL dal = new OgrenciSeviyeDAL();
            DataSet ds = dal.find_forSearch(CurrentUser.DersYiliID, CurrentUser.ArsivTuru, String.Empty, 0, okulNo, String.Empty, String.Empty, String.Empty);
            string studentIDs;

            // Branches on how many rows match: none reloads a fresh page, one loads that pupil in
            // place, several open the selection window filtered by the number.
            switch (ds.Tables[0].Rows.Count)
            {
                case 0:
                    studentIDs = String.Empty;
                    // The redirect starts a new GET, so the ViewState IDs and the shown record
                    // start empty again.
                    Page.Response.Redirect("~/_POS/POS_OgrenciAlisveris.aspx");
                    break;
                case 1:
                    studentIDs = ds.Tables[0].Rows[0]["OgrenciID"].ToString();
                    OgrenciID = studentIDs;

                    // OgrenciID is set before this because both loadPOSKisi and the grid's
                    // NeedDataSource read it.
                    ogrenciProfil.load(ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString());
                    loadPOSKisi();
                    // Rebind raises NeedDataSource, so the history switches to the new pupil.
                    kisitlamaGrid.Rebind();
                    break;
                default:
                    // Uses SearchOrder N with the number as key; the index buttons use SNF or A
                    // instead.
                    string url = ResolveUrl("~/_GNL/OgrenciSecim_sel.aspx?Master=Window&SearchOrder=N&SearchKey=" + okulNo.ToString());
                    Page.ClientScript.RegisterStartupScript(Page.GetType(), "MULTINUMBER", "RadShowWindow('" + url + "',500,500);", true);
                    break;
            }
        }

        /// <summary>
        /// Called by the grid whenever it needs data, including after Rebind; it binds an empty
        /// table rather than null when no pupil is chosen or the pupil has no movements.
        /// </summary>
        protected void kisitlamaGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            string KisiID = OgrenciID;

            if (!string.IsNullOrEmpty(KisiID))
            {
                DataTable dt = new HareketlerDAL().FindHareketDetayByKisiID(KisiID);

                if (dt != null && dt.Rows.Count > 0)
                {
                    kisitlamaGrid.DataSource = dt;
                }
                else
                {
                    kisitlamaGrid.DataSource = new DataTable();
                }
            }
            else
            {
                kisitlamaGrid.DataSource = new DataTable();
            }
        }
        #endregion

        #region Methods
        private void fillTabStript()
        {
            // The resource holds the index letters; spaces are stripped so each remaining
            // character becomes one button, e.g. "A B Ç" gives three buttons A, B and Ç.
            string strFihristHarfleri = ResourceManager.getResourceValue("OgrenciFihrist_FihristHarfleri");
            strFihristHarfleri = strFihristHarfleri.Replace(" ", "");
            bButton btn = new bButton();

            //Sınıf Tabı
            btn.Text = ResourceManager.getResourceValue("OgrenciFihrist_Sinif");
            btn.Value = "SNF";
            btn.CssClass = "FihristLargeButton";
            btn.Attributes.Add("onclick", getOgrenciSecimScript("SNF", ""));
            OgrenciFihristPlaceHolder.Controls.Add(btn);

            //Harf Tabı
            for (int i = 0; i < strFihristHarfleri.Length; i++)
            {
                // Each pass creates a new instance, so every button added to the placeholder is a
                // distinct control.
                btn = new bButton();
                btn.Text = strFihristHarfleri.Substring(i, 1);
                btn.Value = strFihristHarfleri.Substring(i, 1);
                btn.CssClass = "FihristButton";
                btn.Attributes.Add("onclick", getOgrenciSecimScript("A", strFihristHarfleri.Substring(i, 1)));
                OgrenciFihristPlaceHolder.Controls.Add(btn);
            }
        }

        private string getOgrenciSecimScript(string searchOrder, string searchKey)
        {
            // The key passes through getUTF8Value before it is put into the query string; any
            // other key is inserted as it is.
            string url = ResolveUrl("~/_GNL/OgrenciSecim_sel.aspx?Master=Window&SearchOrder=" + searchOrder + "&SearchKey=" + getUTF8Value(searchKey));
            // The trailing return false cancels the button's own postback, so clicking only opens
            // the window.
            return "RadShowWindow('" + url + "',500,500);return false;";
        }

        private string getUTF8Value(string value)
        {
            string returnValue = value;

            //eğer gönderilen değer tek bir karakterden (harf) oluşuyor ise UTF8'e çevir! Aksi halde javacript hata veriyor. Eg: RadShowWindow javacript methodu çalışmıyor
            //eğerki bu kod çalıştırılmaz ise 'Ğ' harfi tıklandığında 'Ğ' değeri ile postback oluyor. 'Ğ' harfi model.jar dosyasına UTF-8 olarak yazılmış ama webconfig'te 
            //ISO-8891-1 tanımlı oluğu için split edilirken ve sayfa içindeki değerler kontol edilirken hata alınmaktadır. İşte bu yüzden UTF-8 değerlere çevriliyor.
            if (value.Length == 1)
            {
                // Only the six listed capitals are replaced with a fixed escaped form; any other
                // single character, and every empty or longer value, comes back unchanged.
                switch (value)
                {
                    case "İ":
                        returnValue = "%C4%B0";
                        break;
                    case "Ü":
                        returnValue = "%C3%9C";
                        break;
                    case "Ğ":
                        returnValue = "%C4%9E";
                        break;
                    case "Ş":
                        returnValue = "%C5%9E";
                        break;
                    case "Ç":
                        returnValue = "%C3%87";
                        break;
                    case "Ö":
                        returnValue = "%C3%96";
                        break;
                    default:
                        break;
                }
            }
            return returnValue;
        }

        private void loadPOSKisi()
        {
            // Loads the POS person by OgrenciID; with no record the panel is disabled, the card
            // number is cleared and the limit keeps whatever it already held.
            Kisi kisi = new KisilerDAL().Get(OgrenciID);
            if (kisi != null)
            {
                if (!string.IsNullOrEmpty(kisi.KartID))
                {
                    kartNoTxt.Text = kisi.KartID;
                    // Having a card number is what enables the account panel; a person without a
                    // card keeps it disabled but still sees the limit.
                    setActive(true);
                }
                else
                {
                    kartNoTxt.Text = String.Empty;
                    setActive(false);
                }

                if (!string.IsNullOrEmpty(kisi.GunlukLimit.ToString()))
                {
                    // Formatted with two decimals in the current culture, e.g. 15 becomes 15.00.
                    gunlukLimitTxt.Text = kisi.GunlukLimit.ToString("0.00");
                }
            }
            else
            {
                kartNoTxt.Text = String.Empty;
                setActive(false);
            }
        }

        private void setActive(bool enabled)
        {
            setControlActive(hesapPnl, enabled);
        }

        /// <summary>
        /// Walks the control tree depth first and switches only leaf controls, so a container that
        /// has children is never itself enabled or disabled.
        /// </summary>
        private void setControlActive(Control parentControl, bool enabled)
        {
            foreach (Control c in parentControl.Controls)
            {
                if (c.Controls.Count > 0)
                    setControlActive(c, enabled);
                else
                {
                    // Control types not listed here, such as plain labels, keep their state.
                    if (c is bTextBox) (c as bTextBox).Enabled = enabled;
                    if (c is bDateTimePicker) (c as bDateTimePicker).Enabled = enabled;
                    if (c is bButton) (c as bButton).Enabled = enabled;
                    if (c is bDropDownList) (c as bDropDownList).Enabled = enabled;
                    if (c is bActionBar) (c as bActionBar).Enabled = enabled;
                }
            }
        }
        #endregion

        #region PageMap
        /// <summary>
        /// Fixed page-map values that the MainPage overrides require.
        /// </summary>
        public override int PageID()
        {
            return 2670;
        }

        public override string PageTitle()
        {
            return "POS_OgrenciAlisveris_PageTitle";
        }

        public override string PageDescription()
        {
            return "POS_OgrenciAlisveris_PageDescription";
        }
        #endregion
    }
}
