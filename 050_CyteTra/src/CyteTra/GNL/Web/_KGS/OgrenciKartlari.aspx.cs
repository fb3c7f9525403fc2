/*
 * Lists student access cards for a chosen school, level, class or TC number, and lets the user
 * save card numbers, set each card's active flag, or delete ticked cards. The cmbKurum, cmbOkul,
 * CmbSeviye and cmbSinif combos cascade: each change handler reloads the lists below it. The
 * chosen school and its kurum type code are kept in ViewState so the cascade and the grid query
 * survive postbacks. grdOgrenciKartlari_NeedDataSource turns those selections into a WHERE
 * fragment for KGS_KisiKartlariDAL, and listing, saving and deleting all end by rebinding the grid
 * so that query runs again. Outcomes and errors are reported through showResultMessage on the
 * vldTopluOdeme validator.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI.WebControls;
using CyteTra.KGS.Data;
using CyteTra.KGS.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

using Telerik.Web.UI;

using CyteTra.GNL.UI.Web;

using CyteTra.GNL.Report;


namespace CyteTra.GNL.Web._KGS
{
    /// <summary>
    /// A new page instance serves every request, so filter state lives in ViewState properties
    /// while plain fields such as ds only last for one request.
    /// </summary>
    public class OgrenciKartlari : CyteTra.GNL.UI.Web.MainPage
    {

        #region [ Sayfa Kontrolleri ]

        protected RadAjaxLoadingPanel Loading;
        protected bPanel pnlOgrenciKartlari;
        protected CustomValidator vldTopluOdeme;
        protected bPanel pnlKurumOkul;
        protected bLabel Blabel1;
        protected RadComboBox cmbKurum;
        protected bLabel BLabel2;
        protected RadComboBox cmbOkul;
        protected bLabel BLabel6;
        protected RadComboBox CmbSeviye;
        protected bLabel BLabel5;
        protected RadComboBox cmbSinif;
        protected bPanel pnlKasaHareketleri;
        protected bLabel label1;
        protected RadTextBox txtTCKimlikNo;
        protected bButton btnListele;
        protected bButton btn_Kaydet;
        protected bPanel pnlTaksitListesi;
        protected RadGrid grdOgrenciKartlari;
        protected bButton btnSil;
        protected RadWindowManager RAW;
        protected RadWindow wndPersonelSec;
        protected RadAjaxManager RAM;
        protected RadCodeBlock RCB;

        #endregion

        #region [ Sisteme Özgü Değişkenler ]

        private KGS_KisiKartlari SelectedKGSKisiKartlari = new KGS_KisiKartlari();
        private KGS_KisiKartlariDAL SelectedKGSKisiKartlariDAL = new KGS_KisiKartlariDAL();
        /// <summary>
        /// Holds the last query result for the current request only; both RefreshCmbSinif and the
        /// grid's NeedDataSource overwrite it.
        /// </summary>
        private DataSet ds;

        #endregion
        #region [ Sayfaya özgü Değişkenler ]

        /// <summary>
        /// Kurum type code from 1 to 4, set by CmbOkul_SelectedIndexChanged and read by the switch
        /// in RefreshCmbSeviye; 0 is stored when no school is chosen, and 1 is passed as the
        /// FromViewState fallback.
        /// </summary>
        public int SelectedKurumTurID
        {
            get { return FromViewState<int>("SelectedKurumTurID", 1); }
            set { this.ViewState["SelectedKurumTurID"] = value; }
        }

        /// <summary>
        /// An empty string means no school; RefreshCmbSeviye, RefreshCmbSinif and the grid query
        /// all test against "" rather than null.
        /// </summary>
        public string SelectedOkulID
        {
            get { return FromViewState<string>("SelectedOkulID", ""); }
            set { this.ViewState["SelectedOkulID"] = value; }
        }
        public string SelectedSorgu
        {
            get { return FromViewState<string>("SelectedSorgu", ""); }
            set { this.ViewState["SelectedSorgu"] = value; }
        }

        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }



        /// <summary>
        /// Creates an empty DataSet in ViewState on first read; NeedDataSource assigns it the whole
        /// grid result, so that result is serialised into the page and posted back with every
        /// request.
        /// </summary>
        private System.Data.DataSet dset
        {
            get
            {
                if (this.ViewState["dset"] == null)
                {
                    this.ViewState["dset"] = new DataSet();
                }
                return (System.Data.DataSet)this.ViewState["dset"];
            }
            set
            {
                this.ViewState["dset"] = value;
            }
        }

        #endregion

        

        public string SelectedPersonelID
        {
            get { return FromViewState<string>("SelectedPersonelID", ""); }
            set { this.ViewState["SelectedPersonelID"] = value; }
        }

        public string SelectedGelirGiderHareketleriID
        {
            get { return FromViewState<string>("SelectedGelirGiderHareketleriID", ""); }
            set { this.ViewState["SelectedGelirGiderHareketleriID"] = value; }
        }

        #region [Eventhandlers ]

        #region [ Butonlarla İlişkili olaylar tanımlanmıştır ]

        /// <summary>
        /// Only rebinds. The filters are read inside NeedDataSource, so the grid reflects the
        /// current combo values and text box.
        /// </summary>
        protected void btnListele_Click(object sender, System.EventArgs e)
        {
            grdOgrenciKartlari.Rebind();
        }
        protected void btnOdemeCikis_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_info.aspx");
        }

        #endregion

        #region [ Filter Comboboxlarla İlişkili Olaylar ]

        /// <summary>
        /// Rebuilds the school list for the current cmbKurum value, then inserts an all-schools
        /// item with an empty value at index 0 and selects it, so after a kurum change no school is
        /// chosen. With an empty kurum value the list stays completely empty, without that item.
        /// </summary>
        private void RefreshCmbOkul()
        {
            string KurumID = cmbKurum.SelectedValue;
            cmbOkul.Items.Clear();
            if (KurumID == "")
            {
                return;
            }

            OkulDAL dalOkul = new OkulDAL();

            this.cmbOkul.DataSource = dalOkul.find(KurumID);
            this.cmbOkul.DataTextField = "OkulAdi";
            this.cmbOkul.DataValueField = "OkulID";
            this.cmbOkul.DataBind();

            this.cmbOkul.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_TumOkullar"), ""));

            if (cmbOkul.Items.Count > 0)
                cmbOkul.Items[0].Selected = true;



        }

        /// <summary>
        /// Clears and returns when no school is stored; otherwise loads the levels allowed for the
        /// school's kurum type code.
        /// </summary>
        private void RefreshCmbSeviye()
        {
            CmbSeviye.Items.Clear();
            if (SelectedOkulID == "")
            {
                return;
            }

            string Sorgu = "";

            Sorgu = " SELECT SeviyeID,SeviyeAdi FROM GNL_Seviyeler WHERE ";

            // Each type code 1 to 4 limits SeviyeID to its own fixed set; code 4 orders by
            // SeviyeKodu instead of SeviyeID.
            switch (SelectedKurumTurID)
            {
                case 1: // ANAOKUL
                    Sorgu = Sorgu + " SeviyeID IN (2,3,4,5) ";
                    Sorgu = Sorgu + "ORDER BY SeviyeID ";
                    break;
                case 2:  // İLK- ORTA OKUL
                    Sorgu = Sorgu + " SeviyeID IN (6,7,8,9) ";
                    Sorgu = Sorgu + "ORDER BY SeviyeID ";
                    break;
                case 3: // LİSE
                    Sorgu = Sorgu + " SeviyeID IN (10,11,12,13,14)";
                    Sorgu = Sorgu + "ORDER BY SeviyeID ";
                    break;
                case 4: // İLÇE GALVINOR
                    Sorgu = Sorgu + " SeviyeID IN (1,15,16,17,18) ";
                    Sorgu = Sorgu + "ORDER BY SeviyeKodu ";
                    break;
                default:
                    break;
            }


            DataSet DS = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, Sorgu);

            CmbSeviye.DataSource = DS;
            CmbSeviye.DataTextField = "SeviyeAdi";
            CmbSeviye.DataValueField = "SeviyeID";
            CmbSeviye.DataBind();

            CmbSeviye.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_SeviyeSeciniz"), ""));
            if (CmbSeviye.Items.Count > 0)
                CmbSeviye.Items[0].Selected = true;

            // Clearing cmbSinif here keeps classes of the previous level from staying visible;
            // RefreshCmbSinif refills the list later.
            cmbSinif.Items.Clear();
        }

        /// <summary>
        /// A class list needs both a school and a level. The DersYili rows for the school and the
        /// user's current EgitimYili supply the DersYiliID, and only the first returned row is
        /// used.
        /// </summary>
        private void RefreshCmbSinif()
        {
            cmbSinif.Items.Clear();
            if (SelectedOkulID != "" && CmbSeviye.SelectedValue != "")
            {

                ds = new DersYiliDAL().find_byOkulEgitimYil(SelectedOkulID, (int)(CurrentUser.EgitimYili), null);
                // Convert.ToInt32 throws FormatException if the selected level value is not
                // numeric; nothing here catches it.
                Seviyeler SeviyeID = (Seviyeler)(Convert.ToInt32(CmbSeviye.SelectedValue));

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                this.cmbSinif.DataSource = new SinifDAL().find(ds.Tables[0].Rows[0]["DersYiliID"].ToString(), SeviyeID);
                this.cmbSinif.DataTextField = "SinifAdi";
                this.cmbSinif.DataValueField = "SinifID";
                this.cmbSinif.DataBind();
                }
            }
            // The select-class item is added even when no class could be loaded, so
            // cmbSinif.SelectedValue is "" and the grid query adds no class condition.
            this.cmbSinif.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), ""));
            if (cmbSinif.Items.Count > 0)
                cmbSinif.Items[0].Selected = true;
        }

        /// <summary>
        /// Order matters. RefreshCmbOkul leaves the all-schools item selected, then the school
        /// handler stores the empty id, resets the type code to 0 and clears the levels.
        /// RefreshCmbSinif runs last, so cmbSinif ends up holding only its placeholder.
        /// </summary>
        protected void CmbKurum_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshCmbOkul();
            CmbOkul_SelectedIndexChanged(sender, e);
            RefreshCmbSinif();
        }
        protected void CmbSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            RefreshCmbSinif();
        }
        protected void CmbOkul_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the all-schools item; the Khaki background marks that no school is
            // selected.
            if (cmbOkul.SelectedIndex == 0)
                this.cmbOkul.BackColor = System.Drawing.Color.Khaki;
            else
                this.cmbOkul.BackColor = System.Drawing.Color.White;
            SelectedOkulID = cmbOkul.SelectedValue;

            // Reset to 0 first, so no school, or a school matching none of the checks below,
            // leaves code 0. The checks run in sequence, so a later match overwrites an earlier
            // one.
            SelectedKurumTurID = 0;
            if (SelectedOkulID != "")
            {
                // Loads the school row by its id and converts it to an Okul so its KurumTuru can
                // be compared.
                Okul SelectedOkul = (CyteTra.GNL.Entities.Okul)new OkulDAL().convertToEntity(new OkulDAL().getByID(cmbOkul.SelectedValue));

                if (SelectedOkul.KurumTuru == KurumTurleri.AnaOkulu) // was KurumTurleri.Anaokulu
                {
                    SelectedKurumTurID = 1;
                }
                if (SelectedOkul.KurumTuru >= KurumTurleri.Ilkokul && SelectedOkul.KurumTuru <= KurumTurleri.Ilkokul) // was KurumTurleri.İlkokulOrtaOkul
                {
                    SelectedKurumTurID = 2;
                }
                if (SelectedOkul.KurumTuru >= KurumTurleri.Anadolu_Lisesi && SelectedOkul.KurumTuru <= KurumTurleri.YBO) // was KurumTurleri.Yatılı_Bölge_Okulu
                {
                    SelectedKurumTurID = 3;
                }
                if (SelectedOkul.KurumTuru == KurumTurleri.FenrarioGenelMerkez) // was KurumTurleri.Fenrario
                {
                    SelectedKurumTurID = 4;
                }
            }
            RefreshCmbSeviye();
        }

        #endregion

        /// <summary>
        /// On the first request only, fills the kurum list from the user's KurumID and loads the
        /// schools for the selected kurum; on postbacks the combo contents come back through
        /// ViewState.
        /// </summary>
        protected void Page_Load(object sender, System.EventArgs e)
        {
            if (!IsPostBack)
            {
                SelectedOkulID = "";
                this.cmbKurum.DataSource = new KurumDAL().find(CurrentUser.KurumID);
                this.cmbKurum.DataTextField = "KurumAdi";
                this.cmbKurum.DataValueField = "KurumID";
                this.cmbKurum.DataBind();

                // An item with an empty value is inserted only when more than one kurum is listed,
                // and the second check then selects that item.
                if (cmbKurum.Items.Count > 1)
                {
                    this.cmbKurum.Items.Insert(0, new RadComboBoxItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), ""));
                }
                if (cmbKurum.Items.Count > 1)
                {
                    this.cmbKurum.SelectedIndex = 0;
                }

                RefreshCmbOkul();
                txtTCKimlikNo.Text = "";
                Yeni_Kayit();


            }

            #region [ ClientSide ]

            // Runs on every request, postbacks included. These headers tell browsers and proxies
            // not to cache the page, so it is fetched again instead of being served from a cache.
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Cache.SetNoServerCaching();
            Response.Cache.SetNoStore();
            Response.AppendHeader("Pragma", "no-cache"); // HTTP 1.0.
            Response.Expires = -1; // Prevents caches from storing the response.
            Response.CacheControl = "no-cache";
            #endregion
        }

        /// <summary>
        /// The client argument is a |-separated string. For the "Personel" kind, the second part
        /// must be a Guid string of a Kisi, whose ID is then kept in SelectedPersonelID. A missing
        /// second part or a malformed Guid throws inside the try, and the error is shown through
        /// vldTopluOdeme.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {

            string[] sp = e.Argument.Split('|');

            if (sp[0] == "Personel")
            {

                try
                {
                    Guid kisiID = new Guid(sp[1]);
                    Kisi SelectedKisi = (Kisi)new KisiDAL().convertToEntity(new KisiDAL().getByID(kisiID.ToString()));
                    SelectedPersonelID = SelectedKisi.ID;

                }
                catch (Exception ex)
                {
                    showResultMessage("Seçtiğiniz Odeme satırı silinemedi. \r\n" + ex.Message, OgrenciKartlari.MesajTipleri.EntryLabelError, vldTopluOdeme);
                }
            }

        }

        public string ConfirmMessage
        {
            get
            {
                return "";
            }
        }

        protected void Print_CheckedChanged_Odeme(object sender, EventArgs e)
        {

            btnOdemeYazdirScriptHazirla();
        }

        protected void btnOdemeYazdirScriptHazirla()
        {

        }


        #region [ Sayfa Butonları ]

        protected void btnYeni_Click(object sender, EventArgs e)
        {
          
            Yeni_Kayit();
        }

        protected void Yeni_Kayit()
        {
        }

        /// <summary>
        /// Builds a day.month.year string and parses it with the current culture. If parsing fails,
        /// for example for a day past the month's end under a day-first culture, the last day of
        /// that month is parsed instead. A Month outside 1–12 makes DaysInMonth throw, and that
        /// exception is not caught.
        /// </summary>
        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            try
            {
                return DateTime.Parse(Day.ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
            catch
            {
                return DateTime.Parse(DateTime.DaysInMonth(Year, Month).ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
        }


        public bool IsWeekend(DateTime value)
        {
            return (value.DayOfWeek == DayOfWeek.Sunday
                || value.DayOfWeek == DayOfWeek.Saturday);
        }

        /// <summary>
        /// Clears the TC number, the selected movement id and the kurum type code, so the page no
        /// longer carries values from the previous entry.
        /// </summary>
        private void bilgiBosalt()
        {
           
            txtTCKimlikNo.Text = "";
            SelectedGelirGiderHareketleriID = "";
            SelectedKurumTurID = 0;
            Yeni_Kayit();
        }

        /// <summary>
        /// Reports a message by failing the given validator. Its text becomes the message and its
        /// CSS class the enum member name, such as EntryLabelError; setting IsValid to false makes
        /// it render.
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi, CustomValidator vld)
        {
            vld.Text = mesaj;
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
        }
        #endregion

        #endregion

        #region [ Kasa Taksit Listesi ]

        /// <summary>
        /// The grid raises this whenever it needs data, including after each Rebind. It builds a
        /// WHERE fragment from the user's education year plus the school, level, class and TC
        /// filters, then passes it with an empty placeholder string to findOgrenciKartlariBySorgu.
        /// </summary>
        protected void grdOgrenciKartlari_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            try
            {

                string PlaceHolders = "";
                string Sorgu = "";

                // Convert.ToInt16 throws OverflowException for a year value above 32767; the catch
                // below reports it as a listing error.
                Sorgu = " DY.EgitimYilID = " + Convert.ToInt16(CurrentUser.EgitimYili).ToString();

                if (SelectedOkulID != "")
                {
                    // Values taken from ViewState and the combos are wrapped in single quotes,
                    // with any quote inside doubled.
                    Sorgu = Sorgu + " AND OKL.OkulID = '" + SelectedOkulID.Replace("'", "''") + "'";
                }
                if (CmbSeviye.SelectedValue != "")
                {
                    Sorgu = Sorgu + " AND SNF.SeviyeID = '" + CmbSeviye.SelectedValue.Replace("'", "''") + "'";
                }
            
                if (cmbSinif.SelectedValue != "")
                {
                   
                    Sorgu = Sorgu + " AND SNF.SinifID = '" + cmbSinif.SelectedValue.Replace("'", "''") + "'";
                }

                if (txtTCKimlikNo.Text.Trim() != "")
                {
                    string TCKimlikNo = txtTCKimlikNo.Text.Trim();
                    // The TC number is used only if every character is a digit, and it is then
                    // appended without quotes. Any other character turns the filter into the
                    // always-false 1<>1, so "1234a" lists no rows.
                    foreach (char Karakter in TCKimlikNo)
                    {
                        if (Karakter < '0' || Karakter > '9')
                        {
                            TCKimlikNo = "";
                            break;
                        }
                    }

                    if (TCKimlikNo != "")
                        Sorgu = Sorgu + " AND KSOGR.TCKimlikNo =  " + TCKimlikNo;
                    else
                        Sorgu = Sorgu + " AND 1<>1";
                }

                // If nothing beyond the education year was added, 1<>1 keeps the grid empty
                // instead of listing every card of the year. At least a school, level, class or TC
                // number must be chosen.
                if (Sorgu == " DY.EgitimYilID = " + Convert.ToInt16(CurrentUser.EgitimYili).ToString())
                {
                    Sorgu += " AND 1<>1";
                }

                PlaceHolders = "";
                ds = new KGS_KisiKartlariDAL().findOgrenciKartlariBySorgu(Sorgu, PlaceHolders);
                // The result goes both to dset in ViewState and to the grid. Clearing
                // SelectedIndexes stops an earlier row selection from carrying over to the new
                // rows.
                dset = ds;
                this.grdOgrenciKartlari.DataSource = ds;
                grdOgrenciKartlari.SelectedIndexes.Clear();







            }
            catch (System.Exception ex)
            {
                string exceptionMessage = ex.Message;
                showResultMessage("Kart listesi alınamadı. <br />" + exceptionMessage, OgrenciKartlari.MesajTipleri.EntryLabelError, vldTopluOdeme);
            }



        }

        /// <summary>
        /// Deletes the card of each row with a ticked chkSeciliMi box. Rows whose KisiKartID cell
        /// is empty or &amp;nbsp;, the text an empty bound cell renders, have no card and are
        /// skipped. Deletes run one at a time, so an exception midway leaves earlier cards deleted
        /// while the error is shown.
        /// </summary>
        protected void btnSil_Click(object sender, EventArgs e)
        {

            try
            {
                int sayac = 0;
                foreach (Telerik.Web.UI.GridDataItem Item in grdOgrenciKartlari.Items)
                {
                    CheckBox chk = (CheckBox)(Item["SeciliMi"].FindControl("chkSeciliMi") as bCheckBox);
                    if (chk.Checked)
                    {
                        if (Item["KisiKartID"].Text != "" && Item["KisiKartID"].Text != "&nbsp;")
                        {
                            new KGS_KisiKartlariDAL().delete(Item["KisiKartID"].Text);
                            sayac = sayac + 1;
                        }
                    }
                }

                // When nothing was deleted there is no rebind and no message.
                if (sayac > 0)
                {
                    grdOgrenciKartlari.Rebind();
                    showResultMessage("Seçilen Kart Numaraları silindi.", OgrenciKartlari.MesajTipleri.EntryLabelSuccess, vldTopluOdeme);
                   
                }

            }
            catch (Exception ex)
            {
                showResultMessage("Seçilen Kart Numaraları silinemedi. <br />" + ex.Message, OgrenciKartlari.MesajTipleri.EntryLabelError, vldTopluOdeme);
            }
        }

        /// <summary>
        /// Saves each row that has a typed card number or an existing card. Existing cards are
        /// loaded by KisiKartID and updated; other rows start as a new KGS_KisiKartlari. In both
        /// cases KisiID comes from the OgrenciId cell.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            try
            {

                foreach (Telerik.Web.UI.GridDataItem Item in grdOgrenciKartlari.Items)
                {
                    RadTextBox txtKartNumarasi = (RadTextBox)Item.FindControl("txtKartNumarasi");
                    System.Web.UI.WebControls.CheckBox chkAktif = (System.Web.UI.WebControls.CheckBox)Item.FindControl("chkAktif");

                    // Only &nbsp; counts as no card here. A row with an existing card and an
                    // emptied box is still saved with an empty KartNumarasi, while a blank box on
                    // a row without a card is skipped.
                    if (txtKartNumarasi.Text.Trim() != "" || Item["KisiKartID"].Text != "&nbsp;")
                    {
                        KGS_KisiKartlariDAL KGS_KisiKartlariDAL = new KGS_KisiKartlariDAL();

                        KGS_KisiKartlari KisiToSave = new KGS_KisiKartlari();
                        if (Item["KisiKartID"].Text != "&nbsp;")
                        {
                            KisiToSave = (KGS_KisiKartlari)KGS_KisiKartlariDAL.convertToEntity(KGS_KisiKartlariDAL.getByID(Item["KisiKartID"].Text));
                        }

                        // new Guid throws FormatException if the OgrenciId cell is not a Guid
                        // string; the catch reports it, and rows saved before that point stay
                        // saved.
                        KisiToSave.KisiID = new Guid(Item["OgrenciId"].Text);
                        KisiToSave.KartNumarasi = txtKartNumarasi.Text;
                        KisiToSave.Aktif = chkAktif.Checked;

                        KGS_KisiKartlariDAL.save(KisiToSave);
                    }

                }

                // The rebind brings new KisiKartID values into the rows; those values decide
                // whether the next save updates a card or creates a new one.
                showResultMessage("Kart Numaraları Kaydedildi.", OgrenciKartlari.MesajTipleri.EntryLabelSuccess, vldTopluOdeme);
                grdOgrenciKartlari.Rebind();

            }
            catch (Exception ex)
            {
                showResultMessage("Kart Numaraları Kaydedilemedi. <br />" + ex.Message, OgrenciKartlari.MesajTipleri.EntryLabelError, vldTopluOdeme);
            }
        }


        #endregion

        #region [ Sayfa ID - Sayfa Title - Description ]

        /// <summary>
        /// PAGE ID
        /// GNL_WEBPAGE
        /// </summary>
        /// <returns></returns>
        public override int PageID() { return 99026; }
        public override string PageTitle() { return "KGS_OgrenciKartlari_PageTitle"; }
        public override string PageDescription() { return "KGS_OgrenciKartlari_PageDescription"; }

        #endregion
    }
}
