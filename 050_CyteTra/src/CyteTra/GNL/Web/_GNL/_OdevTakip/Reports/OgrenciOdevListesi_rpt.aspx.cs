/*
 * Drives a homework report page in which staff narrow homework by level, class, teacher, course,
 * checked curriculum nodes, type, two date ranges and a text filter. The matching homework shows
 * in grdOdevler, and choosing one row lists its students by status in ogrenciGrid. Filter choices
 * are kept in ViewState-backed properties. The dropdown handlers write them and
 * bindOdevRaporParameters reads them, so they survive postbacks. Cascading Fill* methods
 * repopulate the lower lists when a higher one changes, and a user whose only role is teacher is
 * pinned to their own ID. From the student grid the page prints a report through buildReport, or
 * sends SMS and e-mail texts built by getMessage.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Threading;
using System.Web;
using System.Web.Security;
using Telerik.Web.UI;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.ODV.Data;
using CyteTra.GNL.Data.OdevTakipTableAdapters;
using CyteTra.GNL.Data;
using GNL_ = CyteTra.GNL;
using CyteTra.ODV.Report;
using System.Net.Mail;

namespace CyteTra.GNL.Web._GNL._OdevTakip.Reports
{
    public partial class OgrenciOdevListesi_rpt : ReportMainPage
    {
        /// <summary>
        /// Selected level, held in ViewState so it survives postbacks. Convert.ToInt32 turns a
        /// missing entry into 0, which is also the value the reset paths store.
        /// </summary>
        int SeviyeID
        {
            get { return Convert.ToInt32(ViewState["SeviyeID"]); }
            set { ViewState["SeviyeID"] = value; }
        }
        /// <summary>
        /// Homework type value from ddlOdevTipleri, 0 to 4 as filled by FillOdevTipi. It reads as 0
        /// until set and is narrowed with Convert.ToByte in bindOdevRaporParameters, so values must
        /// stay within 0 to 255.
        /// </summary>
        int OdevTipi
        {
            get { return Convert.ToInt32(ViewState["OdevTipi"]); }
            set { ViewState["OdevTipi"] = value; }
        }
        /// <summary>
        /// Selected class ID as text. A missing ViewState entry reads as an empty string rather
        /// than null, and the value goes through Converter.GuidIDConverter before it reaches the
        /// query.
        /// </summary>
        string SinifID
        {
            get
            {
                if (null == ViewState["SinifID"])
                    return string.Empty;
                else
                    return ViewState["SinifID"].ToString();
            }
            set { ViewState["SinifID"] = value; }
        }
        /// <summary>
        /// Teacher filter. For a user whose only role is teacher, Page_Load and
        /// FillAllDropDownLists set it to that user's own ID, so the handlers never leave it blank
        /// for them.
        /// </summary>
        string OgretmenID
        {
            get
            {
                if (null == ViewState["OgretmenID"])
                    return string.Empty;
                else return ViewState["OgretmenID"].ToString();
            }
            set { ViewState["OgretmenID"] = value; }
        }
        /// <summary>
        /// Course filter. Besides ddlDersler_SelectedIndexChanged, the Fill*Dersler* methods write
        /// the blank item's value here when their query returns no courses.
        /// </summary>
        string DersID
        {
            get
            {
                if (null == ViewState["DersID"])
                    return string.Empty;
                else
                    return ViewState["DersID"].ToString();
            }
            set { ViewState["DersID"] = value; }
        }
        /// <summary>
        /// A missing entry reads as false. The cast expects a bool to have been stored, not any
        /// other type.
        /// </summary>
        bool Hepsi
        {
            get
            {
                if (ViewState["Hepsi"] == null) return false;

                return (bool)ViewState["Hepsi"];
            }
            set { ViewState["Hepsi"] = value; }
        }
        /// <summary>
        /// Mirrors chbNotIleDegerlendirilsin through its CheckedChanged handler and is passed to
        /// the homework query. It reads as false until first set.
        /// </summary>
        bool NotIleDegerlendirilsin
        {
            get
            {
                if (ViewState["NotIleDegerlendirilsin"] == null)
                    return false;
                else
                    return (bool)ViewState["NotIleDegerlendirilsin"];
            }
            set { ViewState["NotIleDegerlendirilsin"] = value; }
        }
        #region Events
        /// <summary>
        /// Dil Dosyasına göre Alanlatr Doldurulur.
        /// </summary>
        private void SetLanguage()
        {
            // Columns are found by their unique names, so a column renamed in the markup needs the
            // same name here. Headers on both grids come from the resource file of the current
            // language.
            grdOdevler.MasterTableView.GetColumn("Tarih").HeaderText = ResourceManager.getResourceValue("OdevListesi_Tarih");
            grdOdevler.MasterTableView.GetColumn("TeslimTarihi").HeaderText = ResourceManager.getResourceValue("OdevListesi_TeslimTarihi");
            grdOdevler.MasterTableView.GetColumn("Tanim").HeaderText = ResourceManager.getResourceValue("OdevListesi_Tanim");
            grdOdevler.MasterTableView.GetColumn("OdevTipi").HeaderText = ResourceManager.getResourceValue("OdevListesi_OdevTipi");
            grdOdevler.MasterTableView.GetColumn("VerilenOgrenciSayisi").HeaderText = ResourceManager.getResourceValue("OdevListesi_VerilenOgrenciSayisi");

            ogrenciGrid.MasterTableView.GetColumn("SinifAdi").HeaderText = ResourceManager.getResourceValue("OdevListesi_SinifAdi");
            ogrenciGrid.MasterTableView.GetColumn("OgrenciAdiSoyadi").HeaderText = ResourceManager.getResourceValue("OdevListesi_OgrenciAdiSoyadi");
            ogrenciGrid.MasterTableView.GetColumn("Numarasi").HeaderText = ResourceManager.getResourceValue("OdevListesi_Numarasi");
            ogrenciGrid.MasterTableView.GetColumn("EPosta").HeaderText = ResourceManager.getResourceValue("SinavPuanHesaplama_EPosta");
            ogrenciGrid.MasterTableView.GetColumn("EPostaVeli").HeaderText = ResourceManager.getResourceValue("SinavDuyurulari_VeliEPosta");
            ogrenciGrid.MasterTableView.GetColumn("CepTelefonu").HeaderText = ResourceManager.getResourceValue("SinavPuanHesaplama_OgrenciCepT");
            ogrenciGrid.MasterTableView.GetColumn("VeliCepTelefonu").HeaderText = ResourceManager.getResourceValue("SinavPuanHesaplama_VeliCepT");
            ogrenciGrid.MasterTableView.GetColumn("AnneCepTelefonu").HeaderText = ResourceManager.getResourceValue("SinavPuanHesaplama_AnneCepT");
            ogrenciGrid.MasterTableView.GetColumn("BabaCepTelefonu").HeaderText = ResourceManager.getResourceValue("SinavPuanHesaplama_BabaCepT");
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // Runs during Init on every request, before Page_Load and before either grid binds, so
            // the headers are always in the current language.
            SetLanguage();
        }

        protected void Page_Load(object sender, EventArgs e)
        {

            // Only the first request fills the lists, the message options and the empty student
            // grid. On postbacks the controls keep their own state and the handlers update them.
            if (!Page.IsPostBack)
            {
                FillAllDropDownLists();
                // A user counts as a plain teacher only when the teacher role is their one and
                // only role. Users with extra roles get the unrestricted lists.
                if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && CurrentUser.Kullanici.Rolleri.Count == 1)
                {
                    OgretmenID = (CurrentUser.Kullanici as Kisi).ID;
                }

                // Each option's value is the enum's integer, so later handlers cast SelectedValue
                // straight back to MesajGonderimTipleri. The first option, parent phone, is
                // preselected.
                ddlMesajGondermeSecenekleri.Items.Clear();
                ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Business.MesajGonderimTipleri), MesajGonderimTipleri.VeliyeGonder), ((int)MesajGonderimTipleri.VeliyeGonder).ToString())); // was MesajGonderimTipleri.VeliCep
                ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Business.MesajGonderimTipleri), MesajGonderimTipleri.OgrenciyeGonder), ((int)MesajGonderimTipleri.OgrenciyeGonder).ToString())); // was MesajGonderimTipleri.Ogrenci
                ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Business.MesajGonderimTipleri), MesajGonderimTipleri.AnneyeGonder), ((int)MesajGonderimTipleri.AnneyeGonder).ToString())); // was MesajGonderimTipleri.Anne
                ddlMesajGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Business.MesajGonderimTipleri), MesajGonderimTipleri.BabayaGonder), ((int)MesajGonderimTipleri.BabayaGonder).ToString())); // was MesajGonderimTipleri.Baba
                ddlMesajGondermeSecenekleri.Items[0].Selected = true;


                // E-mail offers only the parent and the student. BButton_EmailOgrenci_Click takes
                // the parent address column when this list's value is the string "1" and the
                // student column otherwise.
                ddlEmailGondermeSecenekleri.Items.Clear();
                ddlEmailGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Business.MesajGonderimTipleri), MesajGonderimTipleri.VeliyeGonder), ((int)MesajGonderimTipleri.VeliyeGonder).ToString())); // was MesajGonderimTipleri.VeliCep
                ddlEmailGondermeSecenekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(CyteTra.GNL.Business.MesajGonderimTipleri), MesajGonderimTipleri.OgrenciyeGonder), ((int)MesajGonderimTipleri.OgrenciyeGonder).ToString())); // was MesajGonderimTipleri.Ogrenci


                // No homework row is selected yet, so this goes through FillOgrenciGrid's
                // no-selection path.
                FillOgrenciGrid();
            }

            // These texts are set on every request, postbacks included, so they follow the current
            // language.
            chbNotIleDegerlendirilsin.Text = ResourceManager.getResourceValue("OdevListesi_NotIleDegerlendirilsin");
            grdOdevler.MasterTableView.NoDetailRecordsText = ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
            grdOdevler.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("bGrid_NoMasterRecordsText");
            ogrenciGrid.MasterTableView.NoDetailRecordsText = ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
            ogrenciGrid.MasterTableView.NoMasterRecordsText = ResourceManager.getResourceValue("bGrid_NoMasterRecordsText");

            btnGoster.Text = ResourceManager.getResourceValue("__Btn_Ara");
            btnPrint.Text = ResourceManager.getResourceValue("__Btn_Yazdir");
            btnCancel.Text = ResourceManager.getResourceValue("__Btn_Cikis");
            // The check is an exact comparison with the culture name "tr". Any other UI culture
            // name switches all four date pickers to en-US formatting.
            if (Thread.CurrentThread.CurrentUICulture.Name != "tr")
            {
                dtpBaslangicTarihi.Culture = dtpBitisTarihi.Culture = dtpTeslimBaslangic.Culture = dtpTeslimBitis.Culture = new CultureInfo("en-US");
            }

            if (CurrentUser.OkulTuru == KurumTurleri.RehberlikArastirmaMerkezi) // was KurumTurleri.RehberlikAraştırma_Merkezi
            {
                // Hidden for this institution type, so NotIleDegerlendirilsin keeps whatever it
                // held before, false by default.
                chbNotIleDegerlendirilsin.Visible = false;
            }
        }

        public void chbNotIleDegerlendirilsin_CheckedChanged(object sender, EventArgs e)
        {
            // Copies the box into ViewState so the next search sees the value even on postbacks
            // where the box itself is not read.
            if (chbNotIleDegerlendirilsin.Checked)
            {
                NotIleDegerlendirilsin = true;
            }
            else
            {
                NotIleDegerlendirilsin = false;
            }
        }

        #region DropDownLists - Selected Changes Events
        protected void ddlSeviyeler_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The blank level item carries "0", so clearing the selection stores 0.
            SeviyeID = Convert.ToInt32(ddlSeviyeler.SelectedValue);

            // Plain teachers get only their own classes and courses.
            // FillDerslerByOgretmenIDSeviyeID reads ddlOgretmenler.SelectedValue, which
            // FillAllDropDownLists already fixed to the user's own ID. The teacher list is not
            // rebuilt on this path.
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && CurrentUser.Kullanici.Rolleri.Count == 1)
            {//kendi sinif ders ve seviyeleri sececeginden bu dropdownlistlere göre doldurma islemi yapılır.
                FillSiniflarByOgretmenIDSeviyeID();
                FillDerslerByOgretmenIDSeviyeID();
            }
            else
            {
                // Other users see every class, teacher and course of the chosen level. Each of
                // these lists is refilled from scratch.
                FillSiniflarBySeviyeID();
                FillOgretmenlerBySeviyeID();
                FillDerslerBySeviyeID();
            }
        }

        protected void ddlSiniflar_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty selection stores an empty string, which bindOdevRaporParameters passes
            // through Converter.GuidIDConverter.
            SinifID = ddlSiniflar.SelectedValue.ToString();
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && CurrentUser.Kullanici.Rolleri.Count == 1)
            {//kendi sinif ders ve seviyeleri sececeginden bu dropdownlistlere göre doldurma islemi yapılır.
                // A plain teacher has a fixed teacher list, so only the courses are narrowed to
                // this class.
                FillDerslerByOgretmenIDSinifID();
            }
            else
            {
                FillOgretmenlerBySinifID();
                FillDerslerBySinifID();
            }
        }

        protected void ddlOgretmenler_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the teacher rebuilds only the course list, using the narrowest scope that
            // is chosen.
            OgretmenID = ddlOgretmenler.SelectedValue.ToString();

            // A class other than the first item wins over a level, and either wins over the
            // teacher alone. Index 0 is the blank item in both ddlSiniflar and ddlSeviyeler.
            if (ddlSiniflar.SelectedIndex > 0)
                FillDerslerByOgretmenIDSinifID();
            else if (ddlSeviyeler.SelectedIndex > 0)
                FillDerslerByOgretmenIDSeviyeID();
            else
                FillDerslerByOgretmenID();
        }

        protected void ddlDersler_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the course rebuilds the curriculum tree through LoadTreeViev, which clears
            // the nodes and so drops any checked topics.
            DersID = ddlDersler.SelectedValue.ToString();
            FillOgretimProgramlari();
        }
        #endregion

        protected void ddlOdevTipleri_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stored as an integer. The blank item "0" gives 0.
            OdevTipi = Convert.ToInt32(ddlOdevTipleri.SelectedValue);
        }
        #endregion

        protected void ddlOgrenciOdevDurumu_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Nothing happens without a selected homework row, because FillOgrenciGrid takes the
            // homework ID from that selection.
            if (grdOdevler.SelectedItems.Count > 0)
            {
                FillOgrenciGrid();
                lblError.Visible = false;
                lblSuccess.Visible = false;

                // The SMS and e-mail rows appear only when the chosen status equals the integer of
                // Teslim_Edilmedi and the refreshed grid has at least one student. In every other
                // case they and the sample message are hidden.
                if (Convert.ToInt32(ddlOgrenciOdevDurumu.SelectedValue) == (int)CyteTra.ODV.Entities.OdevOgrenciDurumlari.TeslimEdilmedi && ogrenciGrid.Items.Count > 0) // was OdevOgrenciDurumlari.Teslim_Edilmedi
                {
                    smsGonderSecenekler.Visible = true;
                    epostaGonderSecenekler.Visible = true;
                    // Shows a sample of the text the selected SMS recipient would get.
                    getNotificationMessage();
                }
                else
                {
                    smsGonderSecenekler.Visible = false;
                    epostaGonderSecenekler.Visible = false;
                    lblNotification.Visible = false;
                }
            }
        }

        protected void btnGoster_Click(object sender, EventArgs e)
        {
            // Searches with the current filters, including the checked curriculum nodes.
            FillGrid();
        }

        protected void btnCancel_Click(object sender, EventArgs e)
        {

            RedirectHomePage();

        }

        protected void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception raised while building the preview is reported with the
                // student-selection text, whatever its cause.
                Preview(PopUpLiteralPanel);
                lblError.Visible = false;
            }
            catch (Exception)
            {
                lblError.Visible = true;
                lblError.Text = "Lütfen öğrenci Seçimi yapınız!";
            }

        }

        protected void grdOdevler_NeedDataSource(object source, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            // Builds the same parameters as FillGrid but without the curriculum-node filter.
            // Paging, sorting or Rebind therefore query without OdevDugumleri.
            CyteTra.GNL.Data.OdevTanimlariDAL.OdevRaporParameters p = bindOdevRaporParameters();

            DataTable odevler = new OdevTanimlariDAL().FindOdevRapor(p);

            // A null result is swapped for an empty table, so the grid shows its no-records text
            // instead of failing to bind.
            if (odevler == null)
            {
                grdOdevler.DataSource = new DataTable();
            }
            else
            {
                grdOdevler.DataSource = odevler;
            }
        }
        #region Methods
        private void FillGrid()
        {
            // With no topic checked, Rebind fires grdOdevler_NeedDataSource, which queries without
            // a node filter.
            if (btvOgretimProgrami.CheckedNodes.Count == 0)
            {
                grdOdevler.Rebind();
                return;
            }


            CyteTra.GNL.Data.OdevTanimlariDAL.OdevRaporParameters p = bindOdevRaporParameters();
            // With topics checked, the node list is added and the grid is bound directly here
            // rather than through NeedDataSource.
            p.OdevDugumleri = getOdevDugumleri();

            DataTable odevler = new OdevTanimlariDAL().FindOdevRapor(p);

            if (odevler == null)
            {
                grdOdevler.DataSource = new DataTable();
            }
            else
            {
                grdOdevler.DataSource = odevler;
            }
            grdOdevler.DataBind();
        }

        private string getOdevDugumleri()
        {
            // Returns the checked node values as a quoted, comma-separated list. Two nodes valued
            // A and O'B give 'A','O''B', and no checked nodes give an empty string.
            string dugumler = string.Empty;
            foreach (RadTreeNode item in btvOgretimProgrami.CheckedNodes)
            {
                // Single quotes inside a value are doubled so that each value stays one quoted
                // item in the list.
                dugumler += "'" + item.Value.Replace("'", "''") + "',";
            }
            // Removes the trailing comma left by the loop.
            dugumler = dugumler.TrimEnd(',');
            return dugumler;
        }

        protected void btnSmsGonder_Click(object sender, EventArgs e)
        {
            try
            {
                // Sending needs at least one selected student. Otherwise both a message box and
                // the error label ask for a selection.
                if (ogrenciGrid.SelectedItems.Count > 0)
                {
                    // Students without a number for the chosen recipient are dropped here, so the
                    // list can be shorter than the selection.
                    List<PhoneItem> phoneItems = getSelectedPhoneItems();
                    SMSManager smsManager = new SMSManager();
                    string sonuc = "";
                    // When checked, sending goes through sendSmsByOkulID with the school only.
                    // Otherwise sendSms also receives the user's KurumID. Both take the recipient
                    // type from the same dropdown.
                    if (chkGonderen.Checked)
                    {
                        smsManager.sendSmsByOkulID(this, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Odev, phoneItems, (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue));
                    }
                    else
                    {
                        smsManager.sendSms(this, CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.DersYiliID, SMSMesajTipleri.Odev, phoneItems, (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue));
                    }
                    // The manager returns nothing and alerts the gateway's answer itself.
                    sonuc = "SMS Gönderim işlemi yapılmıştır.";
                    // Rebinds the student list after sending so the grid shows current data.
                    FillOgrenciGrid();

                    lblSuccess.Visible = true;
                    lblSuccess.Text = sonuc;
                    lblError.Visible = false;
                }
                else
                {
                    new bMessageBox(this).showMessage("Lütfen Öğrenci Seçimi Yapınız!");
                    lblError.Visible = true;
                    lblError.Text = "Lütfen  Öğrenci Seçimi Yapınız!";
                    lblSuccess.Visible = false;
                }
            }
            catch (Exception ex)
            {
                lblError.Visible = true;
                lblError.Text = ex.Message;
                lblSuccess.Visible = false;
                new bMessageBox(this).showMessage(ex.Message);
            }
        }

        private List<PhoneItem> getSelectedPhoneItems()
        {
            List<PhoneItem> phoneItems = new List<PhoneItem>();
            // Read once for getMessage. GetPhoneItem receives the same dropdown value.
            MesajGonderimTipleri gonderimTipi = (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue);
            for (int i = 0; i < ogrenciGrid.SelectedItems.Count; i++)
            {
                // Only data rows are used. Any other selected item type is skipped by the null
                // check.
                GridDataItem item = ogrenciGrid.SelectedItems[i] as GridDataItem;
                if (item != null)
                {
                    PhoneItem phoneItem = GetPhoneItem(item, (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue));
                    if (phoneItem != null)
                    {
                        // Each student gets an individual text with their own name, due date,
                        // course and homework title.
                        phoneItem.Mesaj = getMessage(item, gonderimTipi);
                        phoneItems.Add(phoneItem);
                    }
                }
            }

            return phoneItems;
        }

        private PhoneItem GetPhoneItem(GridDataItem item, MesajGonderimTipleri gonderimTipi)
        {
            // Returns a PhoneItem carrying only the number fields the chosen recipient type
            // allows, or null when that recipient has no number, so callers can skip the student.
            PhoneItem phoneItem = null;
            // Identity fields come from the grid columns OgrenciID, Numarasi, Adi, Soyadi and
            // SinifAdi, so these columns must exist in ogrenciGrid even if hidden.
            phoneItem = new PhoneItem(item["OgrenciID"].Text, item["Numarasi"].Text, item["Adi"].Text, item["Soyadi"].Text, item["SinifAdi"].Text);

            // Cell text is HTML-encoded, and an empty RadGrid cell renders as &nbsp;. Decoding
            // turns that into a non-breaking space, which Trim removes, so an empty cell compares
            // equal to String.Empty.
            string ogrenciCepTelefonu = this.Server.HtmlDecode(item["CepTelefonu"].Text).Trim();
            string veliCepTelefonu = this.Server.HtmlDecode(item["VeliCepTelefonu"].Text).Trim();
            string anneCepTelefonu = this.Server.HtmlDecode(item["AnneCepTelefonu"].Text).Trim();
            string babaCepTelefonu = this.Server.HtmlDecode(item["BabaCepTelefonu"].Text).Trim();

            if (gonderimTipi == MesajGonderimTipleri.OgrenciyeGonder) // was MesajGonderimTipleri.Ogrenci
            {
                if (ogrenciCepTelefonu != String.Empty)
                {
                    phoneItem.OgrenciGSM = ogrenciCepTelefonu;
                    return phoneItem;
                }
                else
                    return null;
            }
            else if (gonderimTipi == MesajGonderimTipleri.AnneyeGonder) // was MesajGonderimTipleri.Anne
            {
                if (anneCepTelefonu != String.Empty)
                {
                    phoneItem.AnneGSM = anneCepTelefonu;

                    return phoneItem;
                }
                else
                    return null;
            }
            else if (gonderimTipi == MesajGonderimTipleri.BabayaGonder) // was MesajGonderimTipleri.Baba
            {
                if (babaCepTelefonu != String.Empty)
                {
                    phoneItem.BabaGSM = babaCepTelefonu;
                    return phoneItem;
                }
                else
                    return null;
            }
            else if (gonderimTipi == MesajGonderimTipleri.VeliyeGonder) // was MesajGonderimTipleri.VeliCep
            {
                if (veliCepTelefonu != String.Empty)
                {
                    phoneItem.VeliGSM = veliCepTelefonu;
                    return phoneItem;
                }
                else return null;
            }
            else if (gonderimTipi == MesajGonderimTipleri.HerhangiBirineGonder) // was MesajGonderimTipleri.Herhangi_Birisi
            {
                // The first non-empty number in the order parent, mother, father is used, and only
                // that one field is set. All three empty gives null.
                if (veliCepTelefonu != String.Empty)
                {
                    phoneItem.VeliGSM = veliCepTelefonu;
                    return phoneItem;
                }
                else if (anneCepTelefonu != String.Empty)
                {
                    phoneItem.AnneGSM = anneCepTelefonu;
                    return phoneItem;
                }
                else if (babaCepTelefonu != String.Empty)
                {
                    phoneItem.BabaGSM = babaCepTelefonu;
                    return phoneItem;
                }
                else
                    return null;
            }
            else if (gonderimTipi == MesajGonderimTipleri.TumuneGonder) // was MesajGonderimTipleri.Hepsi
            {
                // Sets every number that is present.
                if (veliCepTelefonu != String.Empty)
                    phoneItem.VeliGSM = veliCepTelefonu;
                if (anneCepTelefonu != String.Empty)
                    phoneItem.AnneGSM = anneCepTelefonu;
                if (babaCepTelefonu != String.Empty)
                    phoneItem.BabaGSM = babaCepTelefonu;

                // The student is returned only when all three numbers exist. With any one missing,
                // the student is left out entirely.
                if (veliCepTelefonu == String.Empty || anneCepTelefonu == String.Empty || babaCepTelefonu == String.Empty)
                    return null;
                else
                    return phoneItem;
            }
            else
                return null;

        }

        private string getMessage(GridDataItem item, MesajGonderimTipleri gonderimTipi)
        {
            // Recipients other than the student get a possessive suffix after the name, for
            // example the student's name with 'in appended. The Herhangi_Birisi and Hepsi types
            // also get it.
            string gonderilmesiIcinIyelikEki = gonderimTipi != MesajGonderimTipleri.OgrenciyeGonder // was MesajGonderimTipleri.Ogrenci
            ? findIyelikEki((item)["OgrenciAdiSoyadi"].Text)
            : "";

            // The due date cell text is parsed with the current culture and shortened to a date
            // without the time.
            string teslimTarihi = Convert.ToDateTime((item)["TeslimTarihi"].Text).ToShortDateString();

            // Parent phone, mother and father use the parent template and every other type uses
            // the student template. The placeholders are {0} the name plus suffix, {1} the due
            // date, {2} the course name and {3} the homework title.
            string message = String.Format((gonderimTipi == MesajGonderimTipleri.VeliyeGonder || gonderimTipi == MesajGonderimTipleri.AnneyeGonder || gonderimTipi == MesajGonderimTipleri.BabayaGonder) // was MesajGonderimTipleri.Anne, MesajGonderimTipleri.Baba, MesajGonderimTipleri.VeliCep
                                            ? GetResValue("SMSOdev_mn_VeliMesaj")
                                            : GetResValue("SMSOdev_mn_OgrenciMesaj")
                        , (item)["OgrenciAdiSoyadi"].Text + gonderilmesiIcinIyelikEki
                        , teslimTarihi
                        , (item)["DersAdi"].Text
                        , (item)["Tanim"].Text);
            return message;
        }

        private string findIyelikEki(string kelime)
        {
            // Builds a suffix only when the page's Culture property equals this display string.
            // Every other culture gets an empty suffix. The word must be non-empty.
            if (Culture == "Turkish (Turkey)")
            {
                int sayi = kelime.Length;
                string sonuc = "in";
                string iyelikharf = kelime.ToLower();

                string[] sesliharfler = { "a", "e", "ı", "i", "o", "u", "ö", "ü" };
                string sesliharf;

                bool sorgu = false;

                // Walks backwards from the last character to the last vowel. A word with no vowels
                // keeps the default "in".
                for (int i = (sayi - 1); i > -1; i--)
                {
                    sesliharf = iyelikharf.Substring(i, 1); //son harf

                    for (int a = 0; a < 8; a++)
                    {
                        if (sesliharf == sesliharfler[a])
                        {
                            // Vowel harmony picks the suffix: a or ı gives ın, e or i gives in, o
                            // or u gives un, and ö or ü gives ün.
                            if (sesliharfler[a] == "a" || sesliharfler[a] == "ı")
                            {
                                sonuc = "ın";
                            }
                            else if (sesliharfler[a] == "e" || sesliharfler[a] == "i")
                            {
                                sonuc = "in";
                            }
                            else if (sesliharfler[a] == "o" || sesliharfler[a] == "u")
                            {
                                sonuc = "un";
                            }
                            else if (sesliharfler[a] == "ö" || sesliharfler[a] == "ü")
                            {
                                sonuc = "ün";
                            }
                            sorgu = true;
                            break;
                        }
                    }
                    // Stops at the first vowel found from the end, so only the last vowel decides
                    // the suffix.
                    if (sorgu) { break; }
                }

                // When the word itself ends in a vowel, a buffer n is put in front. The word kalem
                // gives 'in, and kuzu gives 'nun.
                for (int d = 0; d < 8; d++)
                {
                    if (iyelikharf.Substring(sayi - 1, 1) == sesliharfler[d])
                    {
                        sonuc = "n" + sonuc;
                    }
                }
                // Returns the suffix with an apostrophe before it, ready to append to the name.
                return "'" + sonuc;
            }
            return "";
        }

        private string GetResValue(string resValue)
        {
            return ResourceManager.getResourceValue(resValue);
        }


        private CyteTra.GNL.Data.OdevTanimlariDAL.OdevRaporParameters bindOdevRaporParameters()
        {
            // Gathers every search filter: the ViewState selections, both date ranges, the title
            // text and the user's school and education year. FillGrid adds the curriculum nodes
            // afterwards.
            CyteTra.GNL.Data.OdevTanimlariDAL.OdevRaporParameters param = new CyteTra.GNL.Data.OdevTanimlariDAL.OdevRaporParameters
            {
                SeviyeId = SeviyeID,
                SinifId = Converter.GuidIDConverter(SinifID),
                OgretmenId = Converter.GuidIDConverter(OgretmenID),
                DersId = Converter.GuidIDConverter(DersID),
                BaslangicTarihi = dtpBaslangicTarihi.SelectedDate,
                BitisTarihi = dtpBitisTarihi.SelectedDate,
                TeslimBaslangicTarihi = dtpTeslimBaslangic.SelectedDate,
                TeslimBitisTarihi = dtpTeslimBitis.SelectedDate,
                OdevTipi = Convert.ToByte(OdevTipi),
                NotIleDegerlendirilsin = NotIleDegerlendirilsin,
                Tanim = txtAciklama.Text,
                OkulId = Converter.GuidIDConverter(CurrentUser.OkulID),
                EgitimYili = CurrentUser.EgitimYili
            };
            return param;
        }
        protected void ddlMesajGondermeSecenekleri_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Refreshes the sample text so it matches the newly chosen recipient type.
            getNotificationMessage();
        }

        private void getNotificationMessage()
        {
            // Formats the same resource templates as getMessage with fixed sample values and
            // today's date. The user sees the message shape before any real message is sent.
            lblNotification.Visible = true;
            MesajGonderimTipleri gonderimTipi = (MesajGonderimTipleri)Convert.ToInt32(ddlMesajGondermeSecenekleri.SelectedValue);
            string selectedOgrenci = "Ali ÖRNEK";
            string odevTeslimTarihi = DateTime.Today.ToShortDateString();
            string dersAdi = "MATEMATİK";
            string tanim = "Sayılar";

            string message = String.Format((gonderimTipi == MesajGonderimTipleri.VeliyeGonder || gonderimTipi == MesajGonderimTipleri.AnneyeGonder || gonderimTipi == MesajGonderimTipleri.BabayaGonder) // was MesajGonderimTipleri.Anne, MesajGonderimTipleri.Baba, MesajGonderimTipleri.VeliCep
                                    ? GetResValue("SMSOdev_mn_VeliMesaj")
                                    : GetResValue("SMSOdev_mn_OgrenciMesaj")
                                , selectedOgrenci
                                , odevTeslimTarihi
                                , dersAdi
                                , tanim);

            // Shown as a sample only. Nothing is sent from here.
            lblNotification.Text = "Mesaj Örneği: '" + message + "'";


        }

        protected void FillOgrenciGrid()
        {
            string odevId;
            // The homework ID comes from the selected row's OdevTanimID key in the grid's
            // selected-values table.
            if (grdOdevler.SelectedValues != null)
            {
                odevId = ((System.Collections.Hashtable)(grdOdevler.SelectedValues))["OdevTanimID"].ToString();
            }
            else
            {
                // With no selection a freshly generated Guid is queried, which matches no
                // homework, so the student grid binds empty.
                odevId = Guid.NewGuid().ToString();
            }

            // The status value 0 is the "all" item from FillOgrenciOdevDurumu. It is passed
            // through to FindByOdevDurumu along with the homework ID.
            OdevTakip.OdevAlanOgrencilerDataTable dt = new OdevAlanOgrencilerTableAdapter().FindByOdevDurumu(Converter.GuidIDConverter(odevId), Convert.ToInt32(ddlOgrenciOdevDurumu.SelectedValue));

            ogrenciGrid.DataSource = dt;
            ogrenciGrid.DataBind();
        }


        #endregion
        #region FillDropDownList
        private void LoadTreeViev()
        {
            // Top-level curriculum nodes come from the selected course and the user's course year.
            // A blank course value is passed as is.
            DataSet ds = CyteTra.KA.Business.DugumBLL.FindByDersIDDersYiliID(ddlDersler.SelectedValue, CurrentUser.DersYiliID);
            btvOgretimProgrami.Nodes.Clear();
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    RadTreeNode node = new RadTreeNode();
                    node.Value = ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_DUGUMID].ToString();
                    node.Text = ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString();
                    node.Checked = false;
                    // ServerSide expand mode makes the first expand post back to
                    // btvOgretimProgrami_NodeExpand, so children are loaded only when needed.
                    node.ExpandMode = TreeNodeExpandMode.ServerSide;
                    btvOgretimProgrami.Nodes.Add(node);

                }
            }
            // The DataSet is disposed once its rows have been copied into the tree nodes.
            ds.Dispose();
        }
        protected void btvOgretimProgrami_NodeExpand(object o, RadTreeNodeEventArgs e)
        {
            // Loads the direct children of the expanded node, using the node's value as the parent
            // ID.
            DataSet ds = CyteTra.KA.Business.DugumBLL.FindParentDugumID(e.Node.Value);
            RadTreeNode node;
            if (ds.Tables.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    node = new RadTreeNode();
                    node.Value = ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_DUGUMID].ToString();
                    node.Text = ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString();
                    node.Checked = false;
                    // Every child keeps its IsKazanim flag as a node attribute. Outcome nodes also
                    // carry their KazanimID and start expanded.
                    node.Attributes.Add(CyteTra.KA.Business.DugumBLL.DAL.FIELD_ISKAZANIM, ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_ISKAZANIM].ToString());
                    // The flag is stored as text and parsed back with Convert.ToBoolean, which
                    // accepts True and False in any casing.
                    if (Convert.ToBoolean(ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_ISKAZANIM].ToString()))
                    {
                        node.Attributes.Add(CyteTra.KA.Business.DugumBLL.DAL.FIELD_KAZANIMID, ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_KAZANIMID].ToString());
                        node.Expanded = true;
                    }
                    node.ExpandMode = TreeNodeExpandMode.ServerSide;
                    e.Node.Nodes.Add(node);
                }
            }
            e.Node.Expanded = true;
            // After the first load the node switches to client-side expanding, so later toggles do
            // not post back or add the children again.
            e.Node.ExpandMode = TreeNodeExpandMode.ClientSide;
            ds.Dispose();
        }
        private void FillTumSeviyeler()
        {
            // Rebinds the level list for users who are not plain teachers, with levels filtered by
            // school group, type, year and school.
            ddlSeviyeler.DataSource = null;
            ddlSeviyeler.DataValueField = "SeviyeID";
            ddlSeviyeler.DataTextField = "SeviyeAdi";
            ddlSeviyeler.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false);
            ddlSeviyeler.DataBind();
            // The blank item with value "0" is inserted at the top, before the bound levels.
            ddlSeviyeler.Items.Insert(0, new RadComboBoxItem("", "0"));

            // A default level is preselected by school type, and any type not listed falls back to
            // the first primary-school grade.
            if (CurrentUser.OkulTuru == CyteTra.GNL.Entities.KurumTurleri.Ortaokul)
            {
                ddlSeviyeler.SelectedValue = ((int)Seviyeler.Ortaokul_1).ToString(); // was Seviyeler.Ortaokul_5_Sinif
            }
            else if (CurrentUser.OkulTuru == CyteTra.GNL.Entities.KurumTurleri.Genel_Lise) // was KurumTurleri.Lise
            {
                ddlSeviyeler.SelectedValue = ((int)Seviyeler.Lise_1).ToString(); // was Seviyeler.Lise_9_Sinif
            }
            else if (CurrentUser.OkulTuru == CyteTra.GNL.Entities.KurumTurleri.Enstitüler)
            {
                ddlSeviyeler.SelectedValue = ((int)Seviyeler.Lisans_1_Sinif).ToString();
            }
            else if (CurrentUser.OkulTuru == CyteTra.GNL.Entities.KurumTurleri.Kurs)
            {
                ddlSeviyeler.SelectedValue = ((int)CyteTra.GNL.Entities.Seviyeler.Kurs_8_Sinif).ToString();
            }
            else
            {
                ddlSeviyeler.SelectedValue = ((int)Seviyeler.Ilkokul_1).ToString(); // was Seviyeler.Ilkokul_1_Sinif
            }
            ddlSeviyeler.Enabled = true;
            // A count of one means the query returned no levels and only the blank remains. The
            // list is disabled and SeviyeID gets 0.
            if (ddlSeviyeler.Items.Count == 1)
            {
                ddlSeviyeler.Enabled = false;
                SeviyeID = Convert.ToInt32(ddlSeviyeler.Items[0].Value.ToString());
            }
            // Whatever was preselected above, the first item ends up selected.
            ddlSeviyeler.SelectedValue = ddlSeviyeler.Items[0].Value.ToString();
        }

        private void FillTumOgretmenler()
        {
            ddlOgretmenler.Items.Clear();
            // Loads every teacher of the institution, regardless of level or class.
            DataSet dsOgretmen = new CyteTra.OGT.Data.OgretmenDAL().find(CurrentUser.KurumID, CyteTra.OGT.Entities.OgretmenArsivTurleri.Normal, (CyteTra.OGT.Entities.HizmetSiniflari)0); // was HizmetSiniflari.Tumu

            ddlOgretmenler.DataValueField = "OgretmenID";
            ddlOgretmenler.DataTextField = "AdiSoyadi";
            ddlOgretmenler.DataSource = dsOgretmen;
            ddlOgretmenler.DataBind();
            // A blank item with an empty value is put at the top so that no teacher needs to be
            // chosen.
            ddlOgretmenler.Items.Insert(0, new RadComboBoxItem("", ""));
        }


        private void FillTumSiniflar()
        {
            ddlSiniflar.Items.Clear();
            // Loads all classes of the user's course year.
            DataSet dsSiniflar = new SinifDAL().Find_ByDersYiliID(CurrentUser.DersYiliID);

            ddlSiniflar.DataValueField = "SinifID";
            ddlSiniflar.DataTextField = "SinifKodu";
            ddlSiniflar.DataSource = dsSiniflar;
            ddlSiniflar.DataBind();
            ddlSiniflar.Items.Insert(0, new RadComboBoxItem("", ""));
        }

        private void FillTumDersler()
        {
            ddlDersler.Items.Clear();
            // Loads all courses of the user's school.
            DataSet dsDersler = new DersDAL().find(CurrentUser.OkulID);
            ddlDersler.DataValueField = "DersID";
            ddlDersler.DataTextField = "DersAdi";
            ddlDersler.DataSource = dsDersler;
            ddlDersler.DataBind();
            ddlDersler.Items.Insert(0, new RadComboBoxItem("", ""));
        }

        private void FillSiniflarBySeviyeID()
        {
            ddlSiniflar.DataSource = null;
            // Loads the classes of the selected level in the user's course year.
            DataSet dsSiniflar = new SinifDAL().Find_BySeviyeID(Convert.ToInt32(ddlSeviyeler.SelectedValue), CurrentUser.DersYiliID);
            ddlSiniflar.DataValueField = "SinifID";
            ddlSiniflar.DataTextField = "SinifKodu";
            ddlSiniflar.DataSource = dsSiniflar;
            ddlSiniflar.DataBind();
            ddlSiniflar.Items.Insert(0, new RadComboBoxItem("", ""));
            ddlSiniflar.Enabled = true;
            // A count of one after the blank is inserted means no class came back, so the blank's
            // empty value is stored in SinifID.
            if (ddlSiniflar.Items.Count == 1)
            {
                SinifID = ddlSiniflar.Items[0].Value.ToString();
            }
        }

        private void FillSiniflarByOgretmenIDSeviyeID()
        {
            ddlSiniflar.DataSource = null;
            // Loads only the classes of the selected level that the logged-in teacher has.
            DataSet dsSiniflar = new SinifDAL().Find_forDersYiliIDSeviyeIDOgretmenID(CurrentUser.DersYiliID, (CyteTra.GNL.Entities.Seviyeler)Convert.ToInt32(ddlSeviyeler.SelectedValue), (CurrentUser.Kullanici as Kisi).ID);
            ddlSiniflar.DataValueField = "SinifID";
            ddlSiniflar.DataTextField = "SinifKodu";
            ddlSiniflar.DataSource = dsSiniflar;
            ddlSiniflar.DataBind();
            ddlSiniflar.Items.Insert(0, new RadComboBoxItem("", ""));
            ddlSiniflar.Enabled = true;
            if (ddlSiniflar.Items.Count == 1)
            {
                SinifID = ddlSiniflar.Items[0].Value.ToString();
            }
        }

        private void FillOgretmenlerBySeviyeID()
        {
            ddlOgretmenler.DataSource = null;
            // Loads the teachers assigned to the selected level's classes in the user's course
            // year.
            DataSet dsOgretmenler = new SinifOgretmenDAL().find_BySeviyeID(Convert.ToInt32(ddlSeviyeler.SelectedValue), CurrentUser.DersYiliID);
            ddlOgretmenler.DataValueField = "OgretmenID";
            ddlOgretmenler.DataTextField = "AdiSoyadi";
            ddlOgretmenler.DataSource = dsOgretmenler;
            ddlOgretmenler.DataBind();
            ddlOgretmenler.Items.Insert(0, new RadComboBoxItem("", ""));
            ddlOgretmenler.Enabled = true;
            if (ddlOgretmenler.Items.Count == 1)
            {
                OgretmenID = ddlOgretmenler.Items[0].Value.ToString();
            }
        }

        private void FillDerslerBySeviyeID()
        {
            ddlDersler.DataSource = null;
            // Loads the courses taught at the selected level in the user's course year.
            DataSet dsDersler = new DersHavuzuDAL().FindByDersYiliIDSeviyeID(CurrentUser.DersYiliID, (CyteTra.GNL.Entities.Seviyeler)Convert.ToInt32(ddlSeviyeler.SelectedValue), false, null);
            ddlDersler.DataValueField = "DersID";
            ddlDersler.DataTextField = "DersAdi";
            ddlDersler.DataSource = dsDersler;
            ddlDersler.DataBind();
            ddlDersler.Items.Insert(0, new RadComboBoxItem("", ""));
            ddlDersler.Enabled = true;
            // When no course came back, DersID gets the blank value and the tree is reloaded for a
            // blank course.
            if (ddlDersler.Items.Count == 1)
            {
                DersID = ddlDersler.Items[0].Value.ToString();
                FillOgretimProgramlari();
            }
        }

        private void FillOgretmenlerBySinifID()
        {
            ddlOgretmenler.DataSource = null;
            // Loads the teachers of the selected class only.
            DataSet ds = new SinifOgretmenDAL().find_BySinifID(ddlSiniflar.SelectedValue);

            ddlOgretmenler.DataValueField = "OgretmenID";
            ddlOgretmenler.DataTextField = "AdiSoyadi";
            ddlOgretmenler.DataSource = ds;
            ddlOgretmenler.DataBind();
            ddlOgretmenler.Items.Insert(0, new RadComboBoxItem("", ""));
            ddlOgretmenler.Enabled = true;
            if (ddlOgretmenler.Items.Count == 1)
            {
                OgretmenID = ddlOgretmenler.Items[0].Value.ToString();
            }
        }

        private void FillDerslerBySinifID()
        {
            ddlDersler.DataSource = null;
            // Loads the courses of the selected class in the user's course year.
            DataSet ds = new DersHavuzuDAL().find_bySinifID(CurrentUser.DersYiliID, ddlSiniflar.SelectedValue);

            ddlDersler.DataValueField = "DersID";
            ddlDersler.DataTextField = "DersAdi";
            ddlDersler.DataSource = ds;
            ddlDersler.DataBind();
            ddlDersler.Items.Insert(0, new RadComboBoxItem("", ""));
            ddlDersler.Enabled = true;
            if (ddlDersler.Items.Count == 1)
            {
                DersID = ddlDersler.Items[0].Value.ToString();
                FillOgretimProgramlari();
            }

        }

        private void FillSiniflarByOgretmenID()
        {
            ddlSiniflar.DataSource = null;

            // Loads every class the logged-in teacher has in the current course year.
            DataSet ds = new SinifDAL().Find_forDersYiliIDOgretmenID(CurrentUser.DersYiliID, (CurrentUser.Kullanici as Kisi).ID);

            ddlSiniflar.DataValueField = "SinifID";
            ddlSiniflar.DataTextField = "SinifKodu";
            ddlSiniflar.DataSource = ds;
            ddlSiniflar.DataBind();
            ddlSiniflar.Items.Insert(0, new RadComboBoxItem("", ""));
            ddlSiniflar.Enabled = true;
            if (ddlSiniflar.Items.Count == 1)
            {
                SinifID = ddlSiniflar.Items[0].Value.ToString();
            }
        }

        private void FillSeviyelerByOgretmenID()
        {
            ddlSeviyeler.DataSource = null;
            // Loads the levels the logged-in teacher teaches. As in FillTumSeviyeler, the blank
            // item here is inserted at the top.
            DataSet ds = new SeviyeDAL().Find_ByOgretmenID(CurrentUser.DersYiliID, (CurrentUser.Kullanici as Kisi).ID);

            ddlSeviyeler.DataValueField = "SeviyeID";
            ddlSeviyeler.DataTextField = "SeviyeAdi";
            ddlSeviyeler.DataSource = ds;
            ddlSeviyeler.DataBind();
            ddlSeviyeler.Items.Insert(0, new RadComboBoxItem("", "0"));
            ddlSeviyeler.Enabled = true;
            // Only the blank remains, so the list is locked and SeviyeID gets 0.
            if (ddlSeviyeler.Items.Count == 1)
            {
                ddlSeviyeler.Enabled = false;
                SeviyeID = Convert.ToInt32(ddlSeviyeler.Items[0].Value.ToString());
            }
        }

        private void FillDerslerByOgretmenID()
        {
            ddlDersler.DataSource = null;
            // Searches by teacher and course year, with no level (-1) and no class, in Ogretmen
            // mode. The teacher comes from ddlOgretmenler, so that list must already hold the
            // wanted selection.
            DataSet ds = new DersHavuzuDAL().FindByOgretmenID(ddlOgretmenler.SelectedValue, CurrentUser.DersYiliID, -1, string.Empty, DersDAL.OgretmenAraTurleri.DersYili); // was OgretmenAraTurleri.Ogretmen
            ddlDersler.DataValueField = "DersID";
            ddlDersler.DataTextField = "DersAdi";
            ddlDersler.DataSource = ds;
            ddlDersler.DataBind();
            ddlDersler.Items.Insert(0, new RadComboBoxItem("", ""));
            ddlDersler.Enabled = true;
            if (ddlDersler.Items.Count == 1)
            {
                DersID = ddlDersler.Items[0].Value.ToString();
                FillOgretimProgramlari();
            }

        }

        private void FillDerslerByOgretmenIDSinifID()
        {
            ddlDersler.DataSource = null;
            // Class mode: the teacher plus the selected class, with an empty year argument and no
            // level (-1).
            DataSet ds = new DersHavuzuDAL().FindByOgretmenID(ddlOgretmenler.SelectedValue, string.Empty, -1, ddlSiniflar.SelectedValue, DersDAL.OgretmenAraTurleri.Sinif);
            ddlDersler.DataValueField = "DersID";
            ddlDersler.DataTextField = "DersAdi";
            ddlDersler.DataSource = ds;
            ddlDersler.DataBind();
            ddlDersler.Items.Insert(0, new RadComboBoxItem("", ""));
            ddlDersler.Enabled = true;
            if (ddlDersler.Items.Count == 1)
            {
                DersID = ddlDersler.Items[0].Value.ToString();
                FillOgretimProgramlari();
            }

        }
        private void FillDerslerByOgretmenIDSeviyeID()
        {
            ddlDersler.DataSource = null;
            // Level mode: the teacher plus the selected level, with no year and no class.
            DataSet ds = new DersHavuzuDAL().FindByOgretmenID(ddlOgretmenler.SelectedValue, string.Empty, Convert.ToInt32(ddlSeviyeler.SelectedValue), string.Empty, DersDAL.OgretmenAraTurleri.Seviye);
            ddlDersler.DataValueField = "DersID";
            ddlDersler.DataTextField = "DersAdi";
            ddlDersler.DataSource = ds;
            ddlDersler.DataBind();
            ddlDersler.Items.Insert(0, new RadComboBoxItem("", ""));
            ddlDersler.Enabled = true;
            if (ddlDersler.Items.Count == 1)
            {
                DersID = ddlDersler.Items[0].Value.ToString();
                FillOgretimProgramlari();
            }
        }
        private void FillOgretimProgramlari()
        {
            LoadTreeViev();
        }
        private void FillAllDropDownLists()
        {
            // Plain teachers get lists limited to their own levels and classes. All teachers are
            // loaded, but the list is locked to their own entry.
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && CurrentUser.Kullanici.Rolleri.Count == 1)
            {
                FillSeviyelerByOgretmenID();
                FillSiniflarByOgretmenID();
                FillTumOgretmenler();
                // The teacher must be selected before FillDerslerByOgretmenID, because that method
                // reads ddlOgretmenler.SelectedValue.
                ddlOgretmenler.SelectedValue = (CurrentUser.Kullanici as Kisi).ID;
                ddlOgretmenler.Enabled = false;

                FillDerslerByOgretmenID();
                FillOdevTipi();
                FillOgrenciOdevDurumu();
                // Copies the locked selection into ViewState so searches filter by this teacher.
                OgretmenID = ddlOgretmenler.SelectedValue;
            }
            else
            {
                // Other users get unrestricted lists.
                FillTumSeviyeler();
                FillTumSiniflar();
                FillTumOgretmenler();
                ddlOgretmenler.Enabled = true;
                FillTumDersler();

                FillOdevTipi();
                FillOgrenciOdevDurumu();
                // Clears the ViewState filters so a fresh page searches without leftover choices.
                SeviyeID = 0;
                DersID = "";
                SinifID = "";
                OgretmenID = "";
            }
        }

        private void FillOdevTipi()
        {
            ddlOdevTipleri.Items.Clear();
            // The blank item carries "0", so no type selected stores 0 in OdevTipi.
            ddlOdevTipleri.Items.Add(new RadComboBoxItem("", "0"));
            ddlOdevTipleri.Items.Add(new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(CyteTra.ODV.Entities.OdevTipleri), CyteTra.ODV.Entities.OdevTipleri.Ev_Odevi), "1")); // was OdevTipleri.Ev_Ödevi
            ddlOdevTipleri.Items.Add(new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(CyteTra.ODV.Entities.OdevTipleri), CyteTra.ODV.Entities.OdevTipleri.Sinav), "2"));
            ddlOdevTipleri.Items.Add(new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(CyteTra.ODV.Entities.OdevTipleri), CyteTra.ODV.Entities.OdevTipleri.Bireysel_Etüt), "3"));
            ddlOdevTipleri.Items.Add(new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(CyteTra.ODV.Entities.OdevTipleri), CyteTra.ODV.Entities.OdevTipleri.Grup_Etütü), "4"));
            ddlOdevTipleri.SelectedValue = "0";
        }

        private void FillOgrenciOdevDurumu()
        {
            ddlOgrenciOdevDurumu.Items.Clear();
            // The value "0" means all statuses. The values 1 to 9 are the individual statuses,
            // passed to FindByOdevDurumu as integers.
            ddlOgrenciOdevDurumu.Items.Add(new RadComboBoxItem(ResourceManager.getResourceValue("OgrenciOdevListesi_Tümü"), "0"));
            ddlOgrenciOdevDurumu.Items.Add(new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(CyteTra.ODV.Entities.OdevOgrenciDurumlari), CyteTra.ODV.Entities.OdevOgrenciDurumlari.Gormedi), "1")); // was OdevOgrenciDurumlari.Gorulmemis
            ddlOgrenciOdevDurumu.Items.Add(new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(CyteTra.ODV.Entities.OdevOgrenciDurumlari), CyteTra.ODV.Entities.OdevOgrenciDurumlari.Gordu), "2")); // was OdevOgrenciDurumlari.Gorulmus
            ddlOgrenciOdevDurumu.Items.Add(new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(CyteTra.ODV.Entities.OdevOgrenciDurumlari), CyteTra.ODV.Entities.OdevOgrenciDurumlari.KabulEdildi), "3")); // was OdevOgrenciDurumlari.Kabul_Edilmis
            ddlOgrenciOdevDurumu.Items.Add(new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(CyteTra.ODV.Entities.OdevOgrenciDurumlari), CyteTra.ODV.Entities.OdevOgrenciDurumlari.KabulEdilmedi), "4")); // was OdevOgrenciDurumlari.Kabul_Edilmemis
            ddlOgrenciOdevDurumu.Items.Add(new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(CyteTra.ODV.Entities.OdevOgrenciDurumlari), CyteTra.ODV.Entities.OdevOgrenciDurumlari.Yapiyor), "5")); // was OdevOgrenciDurumlari.Devam_Ediyor
            ddlOgrenciOdevDurumu.Items.Add(new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(CyteTra.ODV.Entities.OdevOgrenciDurumlari), CyteTra.ODV.Entities.OdevOgrenciDurumlari.Yapti), "6")); // was OdevOgrenciDurumlari.Teslim_Edildi
            ddlOgrenciOdevDurumu.Items.Add(new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(CyteTra.ODV.Entities.OdevOgrenciDurumlari), CyteTra.ODV.Entities.OdevOgrenciDurumlari.E_Posta), "7"));
            ddlOgrenciOdevDurumu.Items.Add(new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(CyteTra.ODV.Entities.OdevOgrenciDurumlari), CyteTra.ODV.Entities.OdevOgrenciDurumlari.E_Tast), "8"));
            ddlOgrenciOdevDurumu.Items.Add(new RadComboBoxItem(ResourceManager.getEnumDescription(typeof(CyteTra.ODV.Entities.OdevOgrenciDurumlari), CyteTra.ODV.Entities.OdevOgrenciDurumlari.TeslimEdilmedi), "9")); // was OdevOgrenciDurumlari.Teslim_Edilmedi
            ddlOgrenciOdevDurumu.SelectedValue = "0";
        }
        #endregion
        #region Temizleme ve diğer olaylar
        private void SecimleriTemizle()
        {
            // Resets the ViewState filters. Plain teachers keep their own ID as the teacher
            // filter.
            SeviyeID = 0;
            DersID = "";
            SinifID = "";
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && CurrentUser.Kullanici.Rolleri.Count == 1)
            {
                OgretmenID = (CurrentUser.Kullanici as Kisi).ID;
            }
            else
            {
                OgretmenID = "";
            }

            // The lists are refilled after the resets, so FillAllDropDownLists sets the properties
            // again for its branch.
            FillAllDropDownLists();
            // Leaves the level list with no selected item.
            ddlSeviyeler.SelectedIndex = -1;
            chbNotIleDegerlendirilsin.Checked = false;
            // The start dates go to DateTime.MinValue and the end dates to the current moment.
            dtpBaslangicTarihi.SelectedDate = DateTime.MinValue;
            dtpBitisTarihi.SelectedDate = DateTime.Now;
            dtpTeslimBaslangic.SelectedDate = DateTime.MinValue;
            dtpTeslimBitis.SelectedDate = DateTime.Now;
            txtAciklama.Text = "";
            btvOgretimProgrami.Nodes.Clear();

        }

        #endregion


        protected override BaseReport buildReport()
        {
            // A report is built only when a homework row is selected. Otherwise the student grid
            // is emptied and null is returned.
            if (grdOdevler.SelectedItems.Count > 0)
            {

                CyteTra.GNL.Data.OdevTanimlariDAL.OdevRaporParameters p = new CyteTra.GNL.Data.OdevTanimlariDAL.OdevRaporParameters();
                // Reloads the homework's summary row using only its definition ID, so the search
                // filters play no part here.
                p.OdevTanimId = Converter.GuidIDConverter(((Hashtable)(grdOdevler.SelectedValues))["OdevTanimID"].ToString());
                DataTable dt = new OdevTanimlariDAL().FindOdevRapor(p);
                OgrenciOdevListesiOptions dr = new OgrenciOdevListesiOptions();

                // All header fields are read from the first row, so the query must return at least
                // one row for the selected homework.
                dr.okulAdi = dt.Rows[0]["OkulAdi"].ToString();
                dr.aciklama = dt.Rows[0]["Aciklama"].ToString();
                dr.degerlendirilmemis = Convert.ToInt32(dt.Rows[0]["Degerlendirilmemis"]);
                dr.dersadi = dt.Rows[0]["DersAdi"].ToString();
                dr.gorulmemis = Convert.ToInt32(dt.Rows[0]["Gorulmemis"]);
                dr.gorulmus = Convert.ToInt32(dt.Rows[0]["Gorulmus"]);
                dr.kabuledilmemis = Convert.ToInt32(dt.Rows[0]["Kabul_Edilmemis"]);
                dr.kabuledilmis = Convert.ToInt32(dt.Rows[0]["Kabul_Edilen"]);
                dr.odevkonulari = dt.Rows[0]["OdevKonulari"].ToString();
                dr.odevtipi = dt.Rows[0]["OdevTipi"].ToString();
                dr.ogretmen = dt.Rows[0]["OgretmenAdiSoyadi"].ToString();
                dr.seviye = dt.Rows[0]["SeviyeAdi"].ToString();
                dr.sinif = dt.Rows[0]["SinifAdi"].ToString();
                dr.tanim = dt.Rows[0]["Tanim"].ToString();
                dr.tarih = Convert.ToDateTime(dt.Rows[0]["Tarih"]);
                dr.teslimtarihi = Convert.ToDateTime(dt.Rows[0]["TeslimTarihi"]);
                dr.verilenogrencisayisi = Convert.ToInt32(dt.Rows[0]["VerilenOgrenciSayisi"]);
                // A null average becomes 0, and any other value is converted to a whole number.
                if (dt.Rows[0]["OdevOrtalama"] != DBNull.Value)
                    dr.odevortalama = Convert.ToInt32(dt.Rows[0]["OdevOrtalama"]);
                else
                    dr.odevortalama = 0;

                string ids = string.Empty;
                // Builds the selected student IDs the same way as getOdevDugumleri, with quotes
                // doubled. Two students give 'id1','id2', and no selection gives an empty string.
                foreach (var item in ogrenciGrid.SelectedItems)
                {
                    ids += "'" + item.GetDataKeyValue("OgrenciID").ToString().Replace("'", "''") + "',";
                }
                ids = ids.TrimEnd(',');
                // Fetches the chosen students' records for this homework, and the report is built
                // from the table's parent DataSet together with the header options.
                dt = new OgrenciOdevleriDAL().FindOgrenciOdevListesiByOgrencilerOdevTanimID(ids, Converter.GuidIDConverter(((Hashtable)(grdOdevler.SelectedValues))["OdevTanimID"].ToString()));
                return new RaporOgrenciOdevListesi(dr, dt.DataSet);
            }
            else
            {
                ogrenciGrid.DataSource = null;
                ogrenciGrid.DataBind();
                return null;
            }
        }
        protected override BaseReport getReport()
        {
            // Always returns null here. The report content for this page is built by buildReport.
            return null;
        }

        public override int PageID()
        {
            return 971;
        }

        public override string PageTitle()
        {
            // Returns a resource key rather than display text.
            return "OgrenciOdevListesi_rpt_PageTitle";
        }

        public override string PageDescription()
        {
            return "OgrenciOdevListesi_rpt_PageDescription";
        }

        protected void BButton_EmailOgrenci_Click(object sender, EventArgs e)
        {
            // Loads the user's school once for the subject line and the SMTP settings used for
            // every message.
            CyteTra.GNL.Entities.Okul okuls = (CyteTra.GNL.Entities.Okul)new OkulDAL().convertToEntity(new OkulDAL().getByID(CurrentUser.OkulID));
            string emailsubject = okuls.OkulAdi + " Teslim Edilmeyen Ödev Hakkında";
            if (ogrenciGrid.SelectedItems.Count > 0)
            {
                foreach (GridDataItem item in ogrenciGrid.SelectedItems)
                {
                    // The address column depends on the option value: "1" picks the parent's
                    // e-mail and any other value picks the student's. The text is decoded and
                    // trimmed like the phone cells.
                    string to = ddlEmailGondermeSecenekleri.SelectedValue == "1"
                       ? this.Server.HtmlDecode(item["EPostaVeli"].Text).Trim()
                       : this.Server.HtmlDecode(item["EPosta"].Text).Trim();

                    MesajGonderimTipleri gonderimTipi = (MesajGonderimTipleri)Convert.ToInt32(ddlEmailGondermeSecenekleri.SelectedValue);

                    // Students with no address for the chosen recipient are skipped silently.
                    if (to != "")
                    {
                        // The parent option wraps the text in a greeting and closing, while the
                        // student gets the bare text from getMessage.
                        string msgbody = gonderimTipi == MesajGonderimTipleri.VeliyeGonder // was MesajGonderimTipleri.VeliCep
                             ? "Sayın Velimiz, <br> <br><br> " + getMessage(item, gonderimTipi) + "<br><br><br> Bilginize sunarız. <br> Saygılarımızla"
                                : getMessage(item, gonderimTipi);

                        string body = "<html>" + msgbody;
                        body += "</html>";
                        // The school's SMTP host, user, password and port are written to static
                        // SendMail fields before each send. The school's SMTP user name is also
                        // the sender address.
                        CyteTra.GNL.Business.SendMail._host = okuls.SmtpHost;
                        CyteTra.GNL.Business.SendMail._username = okuls.SmtpUserName;
                        CyteTra.GNL.Business.SendMail._password = okuls.SmtpPassword;
                        CyteTra.GNL.Business.SendMail._port = okuls.SmtpPort;
                        string exceptionMessage = CyteTra.GNL.Business.SendMail.MailSend(to, okuls.SmtpUserName, emailsubject, body, "", okuls.SmtpEnableSsl);
                        // A non-empty return is an error text. It is shown and the loop stops, so
                        // later students get no mail and the success label is not set.
                        if (exceptionMessage != "")
                        {
                            new bMessageBox(this).showMessage(exceptionMessage);
                            return;
                        }

                    }
                }
                // Reached only when every send returned an empty string or was skipped, including
                // when no selected student had an address.
                lblError.Visible = false;
                lblSuccess.Text = "Eposta Gönderim işlemi yapılmıştır.";
                lblSuccess.Visible = true;
                new bMessageBox(this).showMessage("Eposta Gönderim işlemi yapılmıştır.");
            }
            else
            {
                new bMessageBox(this).showMessage("Lütfen Seçim Yapınız!");
                lblError.Visible = true;
                lblError.Text = "Lütfen Seçim Yapınız!";
                lblSuccess.Visible = false;
            }
        }
    }
}
