/*
 * Runs a POS page where Personel or admin users find a person by school number, national ID number
 * or card number, then edit that person's card number, daily limit, product restrictions and
 * balance top-ups, and list all top-ups in a date range. A lookup with one match redirects back to
 * this page with an id in the query string. Page_Load resolves that id through the student and
 * staff profile controls and stores the chosen key in the hidden field id. The grids, saves and
 * deletes all read that hidden field, while ViewState keeps the resolved ids across postbacks.
 * Students see only their own record, with the search and top-up inputs hidden.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Entities;
using System.Data.Common;
using CyteTra.POS.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.POS.Data;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._POS
{
    public partial class POS_Yuklemeler : MainPage
    {
        /// <summary>
        /// Running sum of the Tutar cells seen by yuklemeGrid_ItemDataBound during one bind; the
        /// footer item writes it out and resets it to zero.
        /// </summary>
        private double toplamTutar;
        /// <summary>
        /// Balance last read from HareketlerDAL for the person in id.Value; loadPOSKisi shows it in
        /// bakiyeTxt.
        /// </summary>
        private double bakiye;
        /// <summary>
        /// Resolved student level id, kept in ViewState so it survives postbacks. The getter
        /// returns an empty string rather than null when nothing is stored, and the three
        /// properties below follow the same pattern.
        /// </summary>
        public string OgrenciSeviyeID
        {
            get
            {
                if (ViewState["OgrenciSeviyeID"] != null)
                {
                    return ViewState["OgrenciSeviyeID"].ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                ViewState["OgrenciSeviyeID"] = value;
            }
        }

        /// <summary>
        /// Student id. Page_Load prefers it over KisiID when choosing the key for the hidden field,
        /// and loadPOSKisi and savePOSKisi pass it to KisilerDAL.Get.
        /// </summary>
        public string OgrenciID
        {
            get
            {
                if (ViewState["OgrenciID"] != null)
                {
                    return ViewState["OgrenciID"].ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                ViewState["OgrenciID"] = value;
            }
        }

        /// <summary>
        /// Person id. It starts as the raw query string id and is replaced by the staff profile's
        /// KisiID when that profile loads.
        /// </summary>
        public string KisiID
        {
            get
            {
                if (ViewState["KisiID"] != null)
                {
                    return ViewState["KisiID"].ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                ViewState["KisiID"] = value;
            }
        }

        /// <summary>
        /// POS record id filled by loadPOSKisi. savePOSKisi parses it back into a Guid when the
        /// stored record already has a non-empty id.
        /// </summary>
        public string PosKisiID
        {
            get
            {
                if (ViewState["PosKisiID"] != null)
                {
                    return ViewState["PosKisiID"].ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                ViewState["PosKisiID"] = value;
            }
        }


        /// <summary>
        /// Grid header texts are set from resources on every request, postbacks included.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            // Grid destek metinlerinin düzenlenmesi
            grdKisiYukleme.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("bGrid_NoMasterRecordsText");
            grdKisiYukleme.MasterTableView.GetColumn("AdiSoyadi").HeaderText = ResourceManager.getResourceValue("POS_Yuklemeler_KartSahibi");
            grdKisiYukleme.MasterTableView.GetColumn("KartID").HeaderText = ResourceManager.getResourceValue("POS_Yuklemeler_KartNo");
            grdKisiYukleme.MasterTableView.GetColumn("Tarih").HeaderText = ResourceManager.getResourceValue("POS_Yuklemeler_Tarih");
            grdKisiYukleme.MasterTableView.GetColumn("Tutar").HeaderText = ResourceManager.getResourceValue("POS_Yuklemeler_Tutar");
        }

        /// <summary>
        /// On the first request only, builds the page by role. Personel or Sistem_ADMIN users get
        /// the search tools, the alphabet index and the date-range list, and students get their own
        /// record with search hidden. The account, restriction and product setup below runs for
        /// every role. loadPOSKisi runs last because it reads OgrenciID and id.Value, which are set
        /// above.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Hides the saved message on every request, so it shows only on the postback that sets
            // it again.
            kaydedildiLbl.Visible = false;
            okulNoTxt.Focus();
            if (!Page.IsPostBack && !Page.IsPostBack)
            {
                pnlYuklemeler.Visible = false;
                //tanimlayan çalışan girişinde ise
                if (CurrentUser.Kullanici.IsInRole(Rol.Personel) || CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) || CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN)) // was Rol.SISTEM_YONETICISI_2, Rol.CALISAN, Rol.SISTEM_YONETICISI
                {
                    // Builds the alphabet buttons. fillTabStript is called again after each save
                    // or delete because dynamically added controls are not recreated on postback.
                    fillTabStript();

                    tarihDtp.SelectedDate = DateTime.Now;

                    ((Telerik.WebControls.GridButtonColumn)yuklemeGrid.Columns.FindByUniqueName("Delete")).ConfirmText = ResourceManager.getResourceValue("POS_Yuklemeler_YuklemeSilmekIstiyorMusunuz");

                    yuklemeActionBar.add(ActionBarButtonType.Save);
                    yuklemeActionBar[0].ValidatioGroup = "yukleme";

                    OgrenciFihristPlaceHolder.Visible = true;

                    #region Querystring Parametrine Göre id, OgrenciSeviyeID, KisiID ve OgrenciID set.
                    // The id may be a student level id or a person id, so it is tried against both
                    // profile controls. QueryString lookups ignore case, so the lowercase id used
                    // by this class's redirects is found here.
                    if (Request.QueryString["ID"] != null)
                    {
                        OgrenciSeviyeID = Request.QueryString["ID"].ToString();
                        KisiID = OgrenciSeviyeID;

                        if (Request.QueryString["OgrenciID"] != null)
                        {
                            OgrenciID = Request.QueryString["OgrenciID"].ToString();
                        }

                        // A student level id loads the student profile, which supplies an
                        // OgrenciID that overrides any query string OgrenciID.
                        if (ogrenciProfil.load(OgrenciSeviyeID) != null)
                        {
                            OgrenciID = ogrenciProfil.OgrenciID;
                        }

                        // A person id loads the staff profile instead, which replaces KisiID with
                        // the profile's own value.
                        if (personelProfil.load(KisiID) != null)
                        {
                            KisiID = personelProfil.KisiID;
                        }
                    }

                    // The hidden field id holds the key that every grid, save and delete on this
                    // page uses. It is the student id when one was resolved, otherwise the person
                    // id, and it is empty when no ID was given.
                    if (OgrenciID != "")
                    {
                        id.Value = OgrenciID;
                        ogrenciProfil.Visible = true;
                        personelProfil.Visible = false;
                    }
                    else
                    {
                        id.Value = KisiID;
                        ogrenciProfil.Visible = false;
                        personelProfil.Visible = true;
                    }
                    #endregion
                    DateTime first;
                    DateTime last;

                    // Bugünün tarihi ve o aya göre ilk ve son gün nedir???
                    setIlkSonGunler(DateTime.Today, out first, out last, true);

                    // Bugünün tarihi ve o aya göre ilk ve son gün nedir???
                    rdBasTarih.SelectedDate = first;
                    rdBitTarih.SelectedDate = last;

                    pnlYuklemeler.Visible = true;

                    // Custom1 rebinds the range grid and Custom2 exports it, as handled in
                    // bActionBarKisiYukleme_ActionBarClick.
                    bActionBarKisiYukleme.add(ActionBarButtonType.Custom1, "Listele"); // was ActionBarButtonType.List

                    bActionBarKisiYukleme.add(ActionBarButtonType.Custom2, "Excel'e Gönder"); // was ActionBarButtonType.ExportToExcel
                    // Index 1 is the Excel button added just above; grdKisiYukleme_NeedDataSource1
                    // shows or hides it by the same index.
                    bActionBarKisiYukleme.ButtonList[1].CssClass = "LargeButton";

                }

                //Öğrenci girişi ise
                else if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.OGRENCI
                {

                    // For students the id comes from the signed-in user. The student level row for
                    // the current school year is looked up, and if none exists OgrenciSeviyeID
                    // stays empty.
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
                    araOgrBtn.Visible = false;
                    araKartBtn.Visible = false;

                    txtTcKimlik.Visible = false;
                    lbTcKimlik.Visible = false;

                    id.Value = OgrenciID;
                    // Students get no top-up panel, and the card number field is read-only with
                    // its required validator turned off.
                    yuklemePnl.Visible = false;
                    kartNoTxt.Enabled = false;
                    rFvKartNo.Enabled = false;

                    fillTabStript();

                    tarihDtp.SelectedDate = DateTime.Now;

                    ((Telerik.WebControls.GridButtonColumn)yuklemeGrid.Columns.FindByUniqueName("Delete")).ConfirmText = ResourceManager.getResourceValue("POS_Yuklemeler_YuklemeSilmekIstiyorMusunuz");

                    yuklemeActionBar.add(ActionBarButtonType.Save);
                    yuklemeActionBar[0].ValidatioGroup = "yukleme";

                    ogrenciProfil.Visible = true;
                    personelProfil.Visible = false;

                    // Only a student who also holds the Personel role gets the top-up panel and
                    // grid enabled.
                    if (CurrentUser.Kullanici.IsInRole(Rol.Personel)) // was Rol.CALISAN
                    {
                        yuklemePnl.Enabled = true;
                        yuklemeGrid.Enabled = true;
                    }
                    else
                    {
                        yuklemePnl.Enabled = false;
                        yuklemeGrid.Enabled = false;
                    }
                }

                // Runs for every role, including users in neither branch above. The Save button
                // validates only the tanimlama group, so the restriction and top-up forms are not
                // checked when the account is saved.
                actionBar.add(ActionBarButtonType.Save);
                actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
                actionBar.ButtonList[0].CausesValidation = true;
                actionBar.ButtonList[0].ValidatioGroup = "tanimlama";

                // Groups are filled first because fillUrunler filters products by the selected
                // group.
                fillUrunGruplari();
                fillUrunler();

                ((Telerik.WebControls.GridButtonColumn)kisitlamaGrid.Columns.FindByUniqueName("Delete")).ConfirmText = ResourceManager.getResourceValue("POS_Yuklemeler_UrunuSilmekIstiyorMusunuz");

                urunActionBar.add(ActionBarButtonType.Save);
                urunActionBar[0].ValidatioGroup = "kisitlama";

                loadPOSKisi();
            }

        }

        protected void araOgrBtn_Click(object sender, EventArgs e)
        {
            // The national ID number is queried first. The text check afterwards keeps an empty
            // box from opening a record even if the query returns rows.
            long tcOrgNo = Converter.stringToInt64(txtTcKimlik.Text);
            KisiDAL kisiDAL = new KisiDAL();
            DataSet ds = kisiDAL.find_byTCKimlikNo(tcOrgNo, null);
            if (ds.Tables[0].Rows.Count > 0 && txtTcKimlik.Text != "")
            {
                kisiGoster(ds.Tables[0].Rows[0]);
            }
            else
            {
                // kisiGoster ignores null, so a miss leaves the page unchanged and shows no
                // message.
                kisiGoster(null);
            }
        }

        protected void araBtn_Click(object sender, EventArgs e)
        {
            // Searches by school number within the user's school year and archive type; what
            // happens next depends on how many rows match.
            long okulNo = Converter.stringToInt64(okulNoTxt.Text);
            OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();

            DataSet ds = ogrenciSeviyeDAL.find_forSearch(CurrentUser.DersYiliID, CurrentUser.ArsivTuru, "", 0, okulNo, "", "", "");

            string searchUrl;

            switch (ds.Tables[0].Rows.Count)
            {
                // No match reloads the page without an id, which clears the current person.
                // Response.Redirect ends the response, so the break is never reached.
                case 0:
                    searchUrl = string.Empty;
                    Response.Redirect("~/_POS/POS_Yuklemeler.aspx");
                    break;
                // One match reloads the page with that student level id, which Page_Load then
                // resolves.
                case 1:
                    searchUrl = ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                    Response.Redirect("~/_POS/POS_Yuklemeler.aspx?id=" + searchUrl);
                    break;
                // Several matches open the student selection window as a dialog keyed on the
                // school number, instead of redirecting.
                default:
                    string url = ResolveUrl("~/_GNL/OgrenciSecim_sel.aspx?Master=Window&SearchOrder=N&SearchKey=" + okulNo);

                    Page.ClientScript.RegisterStartupScript(Page.GetType(), "MULTINUMBER", "RadShowWindow('" + url + "',500,500);", true);
                    break;
            }
        }

        protected void araKartBtn_Click(object sender, EventArgs e)
        {
            hataLbl.Visible = false;
            // An empty card number shows the not-found error without running a query.
            string kartID = kartNoTxt.Text.Trim();
            if (kartID.Length == 0)
            {
                kartGoster(null);
            }
            else
            {
                KisilerDAL poskisiDAL = new KisilerDAL();
                // The row from FindByKartID, or null, goes to kartGoster, which either shows the
                // error or redirects.
                DataRow kartRow = poskisiDAL.FindByKartID(kartID, string.Empty);
                kartGoster(kartRow);
            }
        }

        /// <summary>
        /// Save stores the card account through savePOSKisi; Back returns to the home page.
        /// </summary>
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save:
                    savePOSKisi();
                    break;
                case ActionBarButtonType.Back: // was ActionBarButtonType.Close
                    RedirectHomePage();
                    break;
            }
        }

        /// <summary>
        /// Lists the product restrictions of the person in id.Value. With no person selected, the
        /// grid binds to an empty table and shows its no-records text.
        /// </summary>
        protected void kisitlamaGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            if (!string.IsNullOrEmpty(id.Value))
            {
                KisitlamalarDAL kisitlamaDAL = new KisitlamalarDAL();
                kisitlamaGrid.DataSource = kisitlamaDAL.Find(id.Value);
            }

            else
            {
                kisitlamaGrid.DataSource = new DataTable();
            }
        }

        /// <summary>
        /// Uses the same pattern for that person's top-ups. Each bound row then passes through
        /// yuklemeGrid_ItemDataBound, which builds the footer total.
        /// </summary>
        protected void yuklemeGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            if (!string.IsNullOrEmpty(id.Value))
            {
                YuklemelerDAL yuklemelerDAL = new YuklemelerDAL();
                yuklemeGrid.DataSource = yuklemelerDAL.Find(id.Value);
            }

            else
            {
                yuklemeGrid.DataSource = new DataTable();
            }

        }

        protected void grupDdl_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillUrunler();
        }

        /// <summary>
        /// Adds a restriction linking the person in id.Value to the selected product. Without a
        /// selected person it shows an error and saves nothing.
        /// </summary>
        protected void urunActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            if (Page.IsValid)
            {
                if (!string.IsNullOrEmpty(id.Value))
                {
                    Kisitlama kisitlama = new Kisitlama();
                    kisitlama.KisiID = new Guid(id.Value);
                    kisitlama.UrunID = new Guid(urunDdl.SelectedValue);

                    KisitlamalarDAL kisitlamaDAL = new KisitlamalarDAL();
                    kisitlamaDAL.Save(kisitlama, null);

                    // Rebinding makes NeedDataSource reload the list, so the new row appears.
                    kisitlamaGrid.Rebind();
                    kaydedildiLbl.Visible = true;
                    hataLbl.Visible = false;
                }
                else
                {
                    kaydedildiLbl.Visible = false;
                    hataLbl.Visible = true;
                    hataLbl.Text = "Lütfen Kişi Seçimi Yapınız!";
                }

            }
        }

        protected void yuklemeActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            if (Page.IsValid)
            {
                // Records a top-up made by the signed-in user for the person in id.Value, with the
                // amount from tutarTxt. It is timestamped with the server clock rather than the
                // value in tarihDtp.
                Yukleme yukleme = new Yukleme();
                yukleme.YuklemeID = Guid.Empty;
                yukleme.PersonelID = new Guid(CurrentUser.Kullanici.ID);
                yukleme.KisiID = new Guid(id.Value);
                yukleme.Tarih = System.DateTime.Now;
                yukleme.Tutar = Converter.stringToDecimal(tutarTxt.Text);

                YuklemelerDAL yuklemelerDAL = new YuklemelerDAL();
                yuklemelerDAL.Save(yukleme, null);

                // Reloads the balance before rebinding, so bakiyeTxt reflects the new top-up.
                loadPOSKisi();
                yuklemeGrid.Rebind();
                tutarTxt.Text = string.Empty;

                // Yüklemeden sonra ilk sayfadaki değerlerin dolması için buraya yazıldı.
                fillTabStript();
                if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.OGRENCI
                {
                    OgrenciFihristPlaceHolder.Visible = false;
                }
                else
                {
                    OgrenciFihristPlaceHolder.Visible = true;
                }

            }
        }

        /// <summary>
        /// Delete reads the product id from the row's UrunID cell and removes that restriction for
        /// the person in id.Value.
        /// </summary>
        protected void kisitlamaGrid_ItemCommand(object source, Telerik.WebControls.GridCommandEventArgs e)
        {
            if (e.CommandName == "Delete")
            {
                Telerik.WebControls.GridDataItem dataItem = e.Item as Telerik.WebControls.GridDataItem;
                string urunID = dataItem["UrunID"].Text;

                KisitlamalarDAL kisitlamaDAL = new KisitlamalarDAL();
                kisitlamaDAL.Delete(id.Value, urunID);

                kisitlamaGrid.Rebind();
            }
        }

        /// <summary>
        /// Delete removes the top-up named by the row's YuklemeID cell, then refreshes the balance
        /// and rebuilds the index, as after a save.
        /// </summary>
        protected void yuklemeGrid_ItemCommand(object source, Telerik.WebControls.GridCommandEventArgs e)
        {
            if (e.CommandName == "Delete")
            {
                Telerik.WebControls.GridDataItem dataItem = e.Item as Telerik.WebControls.GridDataItem;
                string yuklemeID = dataItem["YuklemeID"].Text;

                YuklemelerDAL yuklemelerDAL = new YuklemelerDAL();
                yuklemelerDAL.Delete(yuklemeID);

                loadPOSKisi();
                fillTabStript();
                if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.OGRENCI
                {
                    OgrenciFihristPlaceHolder.Visible = false;
                }
                else
                {
                    OgrenciFihristPlaceHolder.Visible = true;
                }
            }
        }

        /// <summary>
        /// Runs for every grid item, including the header and footer. Data items add their Tutar to
        /// toplamTutar, and the footer prints the sum. For example, rows of 10 and 5.5 give 15.50
        /// (with the culture's decimal separator), and with no rows the #.00 format yields .00.
        /// </summary>
        protected void yuklemeGrid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            bakiye = Convert.ToDouble(new HareketlerDAL().FindBakiyeByKisiID(id.Value)[0].ToString());

            if (e.Item is Telerik.WebControls.GridDataItem)
            {
                toplamTutar = toplamTutar + Converter.stringToDouble(((Telerik.WebControls.GridDataItem)e.Item)["Tutar"].Text);
            }

            if (e.Item is Telerik.WebControls.GridFooterItem)
            {
                ((Telerik.WebControls.GridFooterItem)e.Item)["Tutar"].Text = toplamTutar.ToString("#.00");
                // Resets the sum so the next bind starts from zero.
                toplamTutar = 0;
            }
        }

        /// <summary>
        /// Redirects with the person's KisiID as the id; a null row does nothing.
        /// </summary>
        private void kisiGoster(DataRow kisiRow)
        {
            if (kisiRow != null)
            {
                KisiID = kisiRow["KisiID"].ToString();
                Response.Redirect("~/_POS/POS_Yuklemeler.aspx?id=" + KisiID);
            }
        }

        /// <summary>
        /// Maps a card's owner to an id for the redirect. It uses the student level id for the
        /// current school year when the person has one, and otherwise the person id itself.
        /// </summary>
        private void kartGoster(DataRow kartRow)
        {
            if (kartRow == null || string.IsNullOrEmpty(kartRow["KisiID"].ToString()))
            {
                kaydedildiLbl.Visible = false;
                hataLbl.Visible = true;
                hataLbl.Text = "Bu kart numarasına ait kişi bulunamadı!";
                return;
            }

            string kisiID = kartRow["KisiID"].ToString();
            string sayaId = kisiID;
            OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
            DataSet ds = ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(kisiID, CurrentUser.DersYiliID);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                sayaId = ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
            }

            // Page_Load then tries this id against both the student and staff profiles.
            Response.Redirect("~/_POS/POS_Yuklemeler.aspx?id=" + sayaId);
        }

        #region Filtreleme Metodları
        // Export file using RadGrid control
        private void ExportExcelByGrid(RadGrid grid)
        {
            // Exports every row of the grid, not just the current page, as data only in ExcelML
            // format, into a file named after the two picker dates.
            grid.ExportSettings.Excel.Format = Telerik.Web.UI.GridExcelExportFormat.ExcelML;

            grid.ExportSettings.IgnorePaging = true;
            grid.ExportSettings.ExportOnlyData = true;

            grid.ExportSettings.OpenInNewWindow = true;
            // A picker with no date contributes an empty string, so a missing start date leaves
            // the name as an underscore followed by the end date.
            grid.ExportSettings.FileName = rdBasTarih.SelectedDate.ToString() + "_" + rdBitTarih.SelectedDate.ToString();

            grid.MasterTableView.ExportToExcel();
        }

        /// <summary>
        /// Belirtilen tarihin içinde bulunduğu ayın ilk ve son gününü hesaplar
        /// </summary>
        /// <param name="setGun">Hesaplanmasını istediğiniz tarih</param>
        /// <param name="first">Ayın ilk günü</param>
        /// <param name="last">Ayın son günü</param>
        private static void setIlkSonGunler(DateTime setGun, out DateTime first, out DateTime last, bool isAyniGunOlsun)
        {
            DateTime d = setGun;
            if (isAyniGunOlsun)
            {
                DateTime s = new DateTime(d.Year, d.Month, 1);
                first = s.AddMonths(0);

                DateTime e = s.AddMonths(1);
                last = e.AddDays(-1);
            }
            last = first = setGun;
        }

        #endregion

        private void fillTabStript()
        {
            // The resource string lists the index letters. Spaces are stripped so that each
            // remaining character becomes one button.
            string harfler = ResourceManager.getResourceValue("OgrenciFihrist_FihristHarfleri");
            harfler = harfler.Replace(" ", "");

            // The first button opens the selection window with order SNF and an empty key. Each
            // letter button after it uses order A with its own letter as the key.
            bButton btn = new bButton();
            btn.Text = ResourceManager.getResourceValue("OgrenciFihrist_Sinif");
            btn.Value = "SNF";
            btn.CssClass = "FihristLargeButton";
            btn.Attributes.Add("onclick", getOgrenciSecimScript("SNF", ""));
            OgrenciFihristPlaceHolder.Controls.Add(btn);


            for (int i = 0; i < harfler.Length; i++)
            {
                btn = new bButton();
                btn.Text = harfler.Substring(i, 1);
                btn.Value = harfler.Substring(i, 1);
                btn.CssClass = "FihristButton";
                btn.Attributes.Add("onclick", getOgrenciSecimScript("A", harfler.Substring(i, 1)));
                OgrenciFihristPlaceHolder.Controls.Add(btn);
            }
        }

        private string getOgrenciSecimScript(string searchOrder, string searchKey)
        {
            // The key is passed through getUTF8Value so Turkish capitals survive in the URL. The
            // script ends with return false, which stops the button from posting back.
            string url = ResolveUrl("~/_GNL/OgrenciSecim_sel.aspx?Master=Window&SearchOrder=" + searchOrder + "&SearchKey=" + getUTF8Value(searchKey));
            return "RadShowWindow('" + url + "',500,500);return false;";
        }

        /// <summary>
        /// Replaces a single Turkish uppercase letter with its percent-encoded UTF-8 bytes; for
        /// example, Ş becomes %C5%9E. Any other value, including ASCII letters, longer strings and
        /// the empty string, is returned unchanged.
        /// </summary>
        private string getUTF8Value(string value)
        {
            string v = value;

            if (value.Length == 1)
            {
                switch (value)
                {
                    case "İ":
                        v = "%C4%B0";
                        break;
                    case "Ü":
                        v = "%C3%9C";
                        break;
                    case "Ğ":
                        v = "%C4%9E";
                        break;
                    case "Ş":
                        v = "%C5%9E";
                        break;
                    case "Ç":
                        v = "%C3%87";
                        break;
                    case "Ö":
                        v = "%C3%96";
                        break;
                    default:
                        break;
                }
            }
            return v;
        }

        private void loadPOSKisi()
        {
            // Fills the account form from the stored POS record, if there is one, and a stored
            // card number makes the account controls editable. The balance is read by id.Value
            // whether or not a record exists.
            CyteTra.POS.Entities.Kisi poskisi = new KisilerDAL().Get(OgrenciID);
            if (poskisi != null)
            {
                PosKisiID = poskisi.PosKisiID.ToString();

                if (!string.IsNullOrEmpty(poskisi.KartID))
                {
                    kartNoTxt.Text = poskisi.KartID;
                    setActive(true);
                }

                if (!string.IsNullOrEmpty(poskisi.GunlukLimit.ToString()))
                {
                    gunlukLimitTxt.Text = poskisi.GunlukLimit.ToString("0.00");
                }
            }
            // The first element returned by FindBakiyeByKisiID is parsed as a double. N2 shows two
            // decimals with group separators, so 1234.5 becomes 1,234.50 under an English culture.
            bakiye = Convert.ToDouble(new HareketlerDAL().FindBakiyeByKisiID(id.Value)[0].ToString());
            bakiyeTxt.Text = bakiye.ToString("N2");
        }


        /// <summary>
        /// Creates or updates the POS account for the person in id.Value with the card number and
        /// daily limit. Both fingerprint fields are set to null on every save.
        /// </summary>
        private void savePOSKisi()
        {
            try
            {
                CyteTra.POS.Entities.Kisi poskisi = new KisilerDAL().Get(OgrenciID);
                if (poskisi != null)
                {
                    // An existing record with an empty PosKisiID gets a new id. Otherwise the id
                    // that loadPOSKisi stored in ViewState on an earlier request is reused.
                    if (poskisi.PosKisiID == Guid.Empty)
                    {
                        poskisi.PosKisiID = Guid.NewGuid();
                    }
                    else
                    {
                        // An empty or malformed PosKisiID throws here. Like any failure in this
                        // block, it is reported through SystemError and nothing is saved.
                        poskisi.PosKisiID = new Guid(PosKisiID);
                    }
                }
                else
                {
                    poskisi = new CyteTra.POS.Entities.Kisi();
                    poskisi.PosKisiID = Guid.NewGuid();
                }

                // id.Value must hold a Guid; an empty field throws and ends in the catch below.
                poskisi.KisiID = new Guid(id.Value);
                poskisi.KartID = kartNoTxt.Text;
                poskisi.ParmakIzi1 = null;
                poskisi.ParmakIzi2 = null;
                poskisi.GunlukLimit = Converter.stringToDecimal(gunlukLimitTxt.Text);

                KisilerDAL poskisiDAL = new KisilerDAL();
                poskisiDAL.Save(poskisi, null);

                kaydedildiLbl.Visible = true;


                // After a successful save, the account controls are enabled.
                setActive(true);

                //öğrenci girişi yaptığında ise öğrenci profili gözükmesin.
                if(CurrentUser.Kullanici.IsInRole(Rol.Ogrenci) && CurrentUser.Kullanici.IsInRole(Rol.Personel)) // was Rol.CALISAN, Rol.OGRENCI
                {
                    OgrenciFihristPlaceHolder.Visible = false;
                }
                else
                {
                    OgrenciFihristPlaceHolder.Visible = true;
                }

            }
            catch (Exception exp)
            {
                SystemError(SystemErrorMessage.generalError, exp); // was SystemErrorMessage.SYSTEM_ERROR
            }
        }

        /// <summary>
        /// Binds the product groups of the user's school. The placeholder is inserted at index 0
        /// after DataBind, because DataBind would otherwise clear it.
        /// </summary>
        private void fillUrunGruplari()
        {
            UrunGruplariDAL dal = new UrunGruplariDAL();
            DataTable dt = dal.Find(CurrentUser.OkulID);

            grupDdl.DataSource = dt;
            grupDdl.DataTextField = "UrunGrubu";
            grupDdl.DataValueField = "UrunGrupID";
            grupDdl.DataBind();

            grupDdl.Items.Insert(0, new ListItem(ResourceManager.getResourceValue("POS_Yuklemeler_GrupSeciniz"), "-1"));
        }

        /// <summary>
        /// The -1 placeholder becomes Guid.Empty as the group filter. Products are bound for the
        /// school and that group, and the same placeholder pattern follows.
        /// </summary>
        private void fillUrunler()
        {
            string urunGrupID = Guid.Empty.ToString();
            if (grupDdl.SelectedValue != "-1")
            {
                urunGrupID = grupDdl.SelectedValue;
            }

            UrunlerDAL dal = new UrunlerDAL();
            DataTable dt = dal.Find_By(CurrentUser.OkulID, null, urunGrupID);

            urunDdl.DataSource = dt;
            urunDdl.DataTextField = "UrunAdi";
            urunDdl.DataValueField = "UrunID";
            urunDdl.DataBind();

            urunDdl.Items.Insert(0, new ListItem(ResourceManager.getResourceValue("POS_Yuklemeler_UrunSeciniz"), "-1"));
        }

        /// <summary>
        /// Toggles the input controls inside hesapPnl.
        /// </summary>
        private void setActive(bool enabled)
        {
            setControlActive(hesapPnl, enabled);
        }

        /// <summary>
        /// Walks the control tree depth-first. A control with children is only descended into and
        /// never toggled itself, so only leaf bTextBox, bDateTimePicker, bButton, bDropDownList and
        /// bActionBar controls change.
        /// </summary>
        private void setControlActive(Control parentControl, bool enabled)
        {
            foreach (Control item in parentControl.Controls)
            {
                if (item.Controls.Count > 0)
                {
                    setControlActive(item, enabled);
                    continue;
                }
                if (item is bTextBox)
                {
                    (item as bTextBox).Enabled = enabled;
                }
                if (item is bDateTimePicker)
                {
                    (item as bDateTimePicker).Enabled = enabled;
                }
                if (item is bButton)
                {
                    (item as bButton).Enabled = enabled;
                }
                if (item is bDropDownList)
                {
                    (item as bDropDownList).Enabled = enabled;
                }
                if (item is bActionBar)
                {
                    (item as bActionBar).Enabled = enabled;
                }
            }
        }

        public override int PageID()
        {
            return 2650;
        }

        /// <summary>
        /// Returns a resource key rather than display text, as PageDescription does.
        /// </summary>
        public override string PageTitle()
        {
            return "POS_Yuklemeler_PageTitle";
        }

        public override string PageDescription()
        {
            return "POS_Yuklemeler_PageDescription";
        }

        /// <summary>
        /// List rebinds grdKisiYukleme, which calls grdKisiYukleme_NeedDataSource1; export sends
        /// the same grid to Excel.
        /// </summary>
        protected void bActionBarKisiYukleme_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.List
                    grdKisiYukleme.Rebind();
                    break;
               
                case ActionBarButtonType.Custom2: // was ActionBarButtonType.ExportToExcel
                    ExportExcelByGrid(grdKisiYukleme);
                    break;

            }
        }

        protected void grdKisiYukleme_NeedDataSource1(object sender, GridNeedDataSourceEventArgs e)
        {
            // The export button is shown again on every load and hidden only when the range is
            // rejected below.
            bActionBarKisiYukleme.ButtonList[1].Visible = true;
            hataLbl.Visible = false;
            YuklemelerDAL yuklemelerDAL = new YuklemelerDAL();

            // Convert.ToDateTime turns an empty picker into DateTime.MinValue, so a cleared start
            // date covers everything before the end.
            DateTime baslangic = Convert.ToDateTime(rdBasTarih.SelectedDate);
            DateTime bitis = Convert.ToDateTime(rdBitTarih.SelectedDate);

          
            // DateTime bitis Datepicker'ın üzerindeki tarihler Date ile savedildiği için sorun çıkıyor. o yüzden 23:59:59 saniyesine gidip arama yapıyoruz.
            bitis = bitis.AddHours(23);
            // The end picker gives midnight, so adding 23 hours and 59 minutes includes that day
            // up to 23:59. For example, the same start and end day spans 00:00 to 23:59 of that
            // day.
            DateTime bitisTarihi = bitis.AddMinutes(59);
            // An end day earlier than the start day fails this check. The handler then returns
            // without setting a data source and hides the export button.
            if (bitisTarihi < baslangic)
            {
                hataLbl.Visible = true; 
                hataLbl.Text = "Başlangıç Tarihi Bitiş Tarihinden Büyük Olamaz";
                bActionBarKisiYukleme.ButtonList[1].Visible = false;
                return;
            }

            // The query runs from the start date at midnight to the adjusted end.
            DataSet ds = yuklemelerDAL.FindYuklemelerBetweenTarih(baslangic, bitisTarihi);
          
            grdKisiYukleme.DataSource = ds;
        }
    }
}
