/*
 * Lists the candidate students of a school's pre-registration group, lets exam staff tick rows,
 * and saves the ticked rows into the active exam. OnInit builds the grid in code on every request.
 * Page_Load reloads the exam and the teacher's rights into ViewState, fills the dropdowns while
 * they are empty, and sets up the action bar. The dropdown events rebind the grid through
 * grdOgrenciler_NeedDataSource, and grdOgrenciler_ItemDataBound pre-ticks rows. Save runs in one
 * transaction: it stores a virtual class for the group, creates missing student records, sends an
 * XML list of IDs to SinavOgrencileriBLL.SaveXML, then refreshes this grid and the sibling
 * SinavOgrencileri control.
 */
using System;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Data;
using System.Text;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Data.OleDb;

using Telerik.WebControls;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;

using CyteTra.SGL.Entities;
using CyteTra.SGL.Data;

using CyteTra.SB.Business;

using CyteTra.SNV.Business;

using Microsoft.Reporting.WebForms;
using System.Data.Common;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SistemdekiAdayOgrencilerdenAktarma : MainUserControl
    {
        #region Grid Variables

        /// <summary>
        /// Built in OnInit rather than in markup, so it exists with its columns and handlers on
        /// every request before view state and postback events are processed.
        /// </summary>
        private bGrid grdOgrenciler;

        /// <summary>
        /// Unique column names: Sira holds the row number, Sel holds the tick box that
        /// ItemDataBound reads as a CheckBox, and Sec carries the 0/1 flag from the data source
        /// that decides the tick.
        /// </summary>
        private const string SIRA_VALUE = "Sira";
        private const string SEL_VALUE = "Sel";
        private const string SEC_VALUE = "Sec";

        private const string HEADER_SIRA = "#";
        private const string HEADER_TCKIMLIKNO = "SistemdekiOgrencilerdenAktarma_TCKimlikNo";
        private const string HEADER_KULLANICIADI = "SistemdekiOgrencilerdenAktarma_KullaniciAdi";
        private const string HEADER_ADI = "SistemdekiOgrencilerdenAktarma_Adi";
        private const string HEADER_SOYADI = "SistemdekiOgrencilerdenAktarma_Soyadi";
        private const string HEADER_EPOSTA = "SistemdekiOgrencilerdenAktarma_EPosta";
        private const string HEADER_NUMARASI = "SistemdekiOgrencilerdenAktarma_Numarasi";
        private const string HEADER_SINIFI = "SistemdekiOgrencilerdenAktarma_Sinifi";

        #endregion

        /// <summary>
        /// Never null: an unset value reads as string.Empty. Page_Load fills it once from
        /// CurrentUser.AktifSinavID, and ViewState keeps that first value across postbacks.
        /// </summary>
        public string SinavID
        {
            get
            {
                if (ViewState["SinavID_SOA"] == null)
                {
                    return string.Empty;
                }
                return ViewState["SinavID_SOA"].ToString();
            }
            set { ViewState["SinavID_SOA"] = value; }
        }

        /// <summary>
        /// Reloaded and overwritten on every Page_Load, so the ViewState copy is never older than
        /// the current request; it reads as null only before the first assignment.
        /// </summary>
        private SinavlarBLL AktifSinav
        {
            get
            {
                if (ViewState["AktifSinav"] == null)
                {
                    return null;
                }

                return (SinavlarBLL)ViewState["AktifSinav"];
            }
            set { ViewState["AktifSinav"] = value; }
        }
        /// <summary>
        /// Reloaded on every Page_Load and read by SinaviDegistirmeYetkisi to decide whether Save
        /// is enabled.
        /// </summary>
        private SinaviGorebilecekOgretmenlerBLL SinavOgretmen
        {
            get
            {
                if (ViewState["SinavOgretmen"] == null)
                {
                    return null;
                }

                return (SinaviGorebilecekOgretmenlerBLL)ViewState["SinavOgretmen"];
            }
            set { ViewState["SinavOgretmen"] = value; }
        }
        #region Page Events

        #region OnInit
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // Must run in OnInit: later, the grid would miss its view state and the row selections
            // posted back with it.
            createOgrencilerGrid();

        }
        #endregion

        #region Page_Load
        protected void Page_Load(object sender, EventArgs e)
        {
            // Both lookups run on postbacks too, so the lock, evaluation and permission flags
            // always come from current data.
            AktifSinav = new SinavlarBLL().Get(CurrentUser.AktifSinavID, (DbTransaction)null);
            SinavOgretmen = new SinaviGorebilecekOgretmenlerBLL().Get(CurrentUser.AktifSinavID, CurrentUser.Kullanici.OkulOgretmenID);

            if (SinavID == string.Empty)
            {
                SinavID = CurrentUser.AktifSinavID;
            }

            // The lists are loaded only while the group list is empty, so a posted-back selection
            // is kept. A school with no groups leaves the list empty, and then the loading repeats
            // on every request.
            if (ddlAdayKayitGruplari.Items.Count == 0)
            {
                loadDropDownLists();
            }

            // Buttons are added once; Save is always added first, which is why ButtonList[0] below
            // is the Save button. Print exists only for pre-registration exams.
            if (actionBar.ButtonList.Count == 0)
            {
                actionBar.ButtonList.Add(ActionBarButtonType.Save);

                if (AktifSinav.IsOnKayitSinavi)
                {
                    actionBar.ButtonList.Add(ActionBarButtonType.Print);
                }
            }

            //Eğer salt okuma ise
            actionBar.ButtonList[0].Enabled = false;

            // Save starts disabled on every request and is enabled again only when the rights
            // check passes.
            if (SinaviDegistirmeYetkisi())
            {
                actionBar.ButtonList[0].Enabled = true;
            }
        }
        #endregion

        #region Control Events

        #region ddlokul_SelectedIndexChanged
        protected void ddlokul_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reloading the groups also clears and rebinds the grid for the newly selected group.
            loadAdayKayitGruplari();
        }
        #endregion

        #region ddlAdayKayitGruplari_SelectedIndexChanged
        protected void ddlAdayKayitGruplari_SelectedIndexChanged(object sender, EventArgs e)
        {
            grdOgrenciler.Rebind();
        }

        #endregion

        #endregion

        #region actionBar_OnClick

        /// <summary>
        /// Returns true, after registering the locked-exam warning, when the exam is locked. It
        /// uses AktifSinav.SinavID and falls back to CurrentUser.AktifSinavID when AktifSinav is
        /// null.
        /// </summary>
        private bool KilitliIseUyar()
        {
            if (!SinavlarBLL.IsKilitli((object)AktifSinav != null ? AktifSinav.SinavID : this.CurrentUser.AktifSinavID))
            {
                return false;
            }

            SinavClientDialog.RegisterKilitliSinavUyarisi(this);
            return true;
        }

        protected void actionBar_OnClick(ActionBarEventArgs e)
        {
            // Only Save is blocked on a locked exam; Print still runs.
            if (e.Button.Type == ActionBarButtonType.Save && KilitliIseUyar())
            {
                return;
            }

            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save:
                    saveSinavOgrencileri();
                    break;
                case ActionBarButtonType.Print:
                    printReport();
                    break;
            }
        }

        /// <summary>
        /// Builds the virtual class, the new student records and the exam list inside one
        /// transaction, so a failure leaves none of them saved.
        /// </summary>
        private void saveSinavOgrencileri()
        {
            //Eğer aktif sınav var ise
            if (SinavID != string.Empty)
            {
                // dersYiliId aktif okul, aktif egitim yılına göre bulunur.
                string dersYiliId = new DersYiliDAL().getDersYiliID(BDropDownList_Okul.SelectedValue, (int)CurrentUser.EgitimYili);

                // Eger daha once klonlanmis sanal sinif varsa onu getir.
                // sinif adi kod seviyeayni olan daha once klonlanmis olana eskisini kaydet.
                Sinif klonSinif = (Sinif)new SinifDAL().convertToEntity(new SinifDAL().getByID(this.ddlAdayKayitGruplari.SelectedValue));
                // convertToEntity yields null when the group's ID has no class record yet; a new
                // Sinif is then built. Either way the class takes the group's ID, so each group
                // maps to a single virtual class.
                if (klonSinif == null)
                {
                    klonSinif = new Sinif();
                }

                // Sanal sınıf klonlanıyor.
                klonSinif.ID = this.ddlAdayKayitGruplari.SelectedValue;
                klonSinif.DersYiliID = dersYiliId;
                klonSinif.Seviye = this.AktifSinav.SeviyeID;
                // Names of 30 characters or more are cut to their first 30: a 45-character group
                // name keeps characters 0 to 29.
                if (this.ddlAdayKayitGruplari.SelectedItem.Text.Length < 30)
                    klonSinif.SinifAdi = this.ddlAdayKayitGruplari.SelectedItem.Text;
                else
                    klonSinif.SinifAdi = this.ddlAdayKayitGruplari.SelectedItem.Text.Substring(0, 30);

                // The code is cut to 20 characters the same way: a 25-character name keeps its
                // first 20.
                if (this.ddlAdayKayitGruplari.SelectedItem.Text.Length < 20)
                    klonSinif.SinifKodu = this.ddlAdayKayitGruplari.SelectedItem.Text;
                else
                    klonSinif.SinifKodu = this.ddlAdayKayitGruplari.SelectedItem.Text.Substring(0, 20);

                klonSinif.Sanal = true;

                klonSinif.SubeGrubu = SubeGruplari.SubesizGrubunOgrenciler;

                // This DAL also opens the transaction that every save below shares.
                SinifDAL dalSinif = new SinifDAL();

                // Sistemdeki aday öğrenciler
                OgrenciSeviye sistemdekiOgrenci = new OgrenciSeviye();

                // The using block disposes the transaction on every path. Commit is reached only
                // when all saves succeed; both catch blocks roll back.
                using (DbTransaction trans = dalSinif.getTransaction())
                {
                    try
                    {
                        // Sinifi kaydediyoruz.

                        string sinifID = dalSinif.saveForAdayOgrenciler(klonSinif, trans);
                        // Produces <IDLIST><ID VALUE=... isSave="1|0" .../></IDLIST> into sb. The
                        // writer must be closed before sb is read, or the end of the document may
                        // not have been flushed yet.
                        StringBuilder sb = new StringBuilder();
                        XmlWriter xw = XmlWriter.Create(sb);
                        xw.WriteStartElement("IDLIST");

                        // SelectedIDs holds OgrenciSeviyeID values, so records created in this
                        // loop never appear in it; isNew covers those rows.
                        int seciliSatirSayisi = this.grdOgrenciler.SelectedIDs.Count;
                        GridDataItem item;
                        string sinavOgrenciID = string.Empty;
                        bool isNew = false;

                        // Every row is visited, not just selected ones, so existing exam members
                        // that are now unticked are still sent, flagged isSave="0".
                        for (int i = 0; i < this.grdOgrenciler.Items.Count; i++)
                        {
                            // Reset on each row so a record created on an earlier row does not
                            // mark this one as new.
                            isNew = false;

                            item = (GridDataItem)this.grdOgrenciler.Items[i];

                            if (item.Selected)
                            {
                                // A blank bound cell can come back as an HTML entity such as
                                // &nbsp;, so the text is decoded and trimmed before the emptiness
                                // test.
                                if (!String.IsNullOrEmpty(this.Server.HtmlDecode(item["OgrenciSeviyeID"].Text).Trim()))
                                {
                                    sinavOgrenciID = this.Server.HtmlDecode(item["OgrenciSeviyeID"].Text).Trim();
                                }
                                else
                                {
                                    // Oğrenci daha önceden kaydedilmemiş ise bu kısım çalışır.
                                    // Sistemdeki ogrenci ile eşlesme saglanıyor...
                                    KisiDAL dalSistemdekiKullanici = new KisiDAL();
                                    // A ticked row with no OgrenciSeviyeID gets a new record built
                                    // from the person found by TC number inside the same
                                    // transaction. Only Rows[0] is used. If no person is found, or
                                    // the number does not parse, the exception reaches the generic
                                    // catch, which rolls back and rethrows.
                                    DataSet ds = dalSistemdekiKullanici.find_byTCKimlikNo(Convert.ToInt64(item["TCKimlikNo"].Text), trans);

                                    // The one sistemdekiOgrenci object is reused for every new
                                    // row; each field set here is overwritten before each save.
                                    sistemdekiOgrenci.TCKimlikNo = Convert.ToInt64(ds.Tables[0].Rows[0]["TCKimlikNo"].ToString());
                                    sistemdekiOgrenci.Numarasi = Convert.ToInt64(item["Numarasi"].Text);
                                    sistemdekiOgrenci.Yasamiyor = false;                                    
                                    sistemdekiOgrenci.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(ds.Tables[0].Rows[0]["CinsiyetID"].ToString());
                                    // New records are filed as pre-registered, dated today, and
                                    // placed in the virtual class saved above.
                                    sistemdekiOgrenci.OgrenciArsivTurID = OgrenciArsivTurleri.SinavaGirecekAdayOgrenciArsivi; // was OgrenciArsivTurleri.OnKayitli
                                    sistemdekiOgrenci.Adi = ds.Tables[0].Rows[0]["Adi"].ToString();
                                    sistemdekiOgrenci.Soyadi = ds.Tables[0].Rows[0]["Soyadi"].ToString();
                                    sistemdekiOgrenci.KayitTarihi = DateTime.Today;
                                    sistemdekiOgrenci.SinifID = sinifID;
                                    sistemdekiOgrenci.YabanciDil = 0;
                                    sistemdekiOgrenci.OgretimSuresi = 4;
                                    sistemdekiOgrenci.OgrenciID = ds.Tables[0].Rows[0]["KisiID"].ToString();
                                    // Throws FormatException if the selected school value is not a
                                    // GUID; that also ends in rollback and rethrow.
                                    sistemdekiOgrenci.OkulID = new Guid(BDropDownList_Okul.SelectedValue);

                                    // The new record's ID becomes the VALUE written below, and
                                    // isNew forces isSave="1" for it.
                                    sinavOgrenciID = new OgrenciSeviyeDAL().save(sistemdekiOgrenci, trans);
                                    isNew = true;
                                }
                            }
                            else
                            {
                                // An unticked row keeps its existing ID, which may be empty; an
                                // empty ID is skipped below.
                                sinavOgrenciID = this.Server.HtmlDecode(item["OgrenciSeviyeID"].Text).Trim();
                            }

                            // Rows with no ID are left out entirely; these are unticked candidates
                            // never added to the exam.
                            if (!String.IsNullOrEmpty(sinavOgrenciID))
                            {
                                xw.WriteStartElement("ID");
                                xw.WriteAttributeString("VALUE", sinavOgrenciID);
                                // The school attribute comes from the row's hidden OkulID cell,
                                // not from the school dropdown, and is written without decoding.
                                xw.WriteAttributeString(SinavOgrencileriBLL.DAL.FIELD_SINAVAGIRILECEKOKULID, item["OkulID"].Text);
                                
                                bool isSave = false;
                                // For example, with row A ticked and existing, B unticked and
                                // existing, and C ticked and new: A is found in SelectedIDs and
                                // gets 1, B gets 0, and C gets 1 through isNew.
                                if (isNew) //Yeni kayıt oluşmuşsa 1 gönderiliyor
                                {
                                    isSave = true;
                                }
                                else if (seciliSatirSayisi != 0) //yeni kayıt oluşmamış veri var sa tek tek kontrol ediliyor
                                {
                                    // A linear search of the selected IDs for each row; it stops
                                    // at the first match.
                                    for (int j = 0; j < seciliSatirSayisi; j++)
                                    {
                                        if (sinavOgrenciID == this.grdOgrenciler.SelectedIDs[j].ToString())
                                        {
                                            isSave = true;
                                            break;
                                        }
                                    }
                                }

                                xw.WriteAttributeString("isSave", isSave == true ? "1" : "0");

                                xw.WriteEndElement();
                            }
                        }
                        
                        xw.WriteEndElement();
                        xw.Close();

                        // Hands the whole list to the exam save in the same transaction, together
                        // with the year ID derived from school and education year.
                        SinavOgrencileriBLL.SaveXML(SinavID, sb.ToString(), dersYiliId, trans);

                        // The success message is registered before Commit; if Commit throws, the
                        // generic catch runs and the exception still propagates.
                        SinavClientDialog.RegisterFromShowMessage(this, "SistemdekiOgrencilerdenAktarma_KayitTamam");

                        trans.Commit();
                    }
                    catch (InvalidOperationException iee)
                    {
                        // An InvalidOperationException carries a message for the user. It is
                        // shown, and the method returns before the grid and the sibling control
                        // are refreshed.
                        trans.Rollback();
                        // Mesajı kullanıcıya göster
                        SinavClientDialog.RegisterFromShowMessage(this, iee.Message);
                        return;
                    }
                    catch
                    {
                        trans.Rollback();
                        // Any other failure is rethrown with its original stack after rollback.
                        throw;
                    }
                }

                // Rebinding reloads the Sec flags from the database, so the ticks reflect what was
                // saved.
                this.grdOgrenciler.Rebind();

                // Needs the parent to host a SinavOgrencileri control with this ID. Without it the
                // cast or the Load call throws, after the data is already committed.
                SinavOgrencileri tmpSinavOgrencileri = (SinavOgrencileri)this.Parent.FindControl("SinavOgrencileri");
                tmpSinavOgrencileri.Load();
            }
            else
            {
                // No exam ID is available, so nothing is saved.
                SinavClientDialog.RegisterFromShowMessage(this, "SistemdekiOgrencilerdenAktarma_AktifSinavYok");
            }
        }

        /// <summary>
        /// Uses AktifSinav.SinavID, not the SinavID property; this is reached only through the
        /// Print button, which exists only for pre-registration exams.
        /// </summary>
        private void printReport()
        {
            ReportParameters reportParams = new ReportParameters();

            //Rapor URL'i
            reportParams.ReportPath = "/CyteTra.GNL.Reports/AdayKayitSinavYerleri";
            reportParams.RptParameters = new ReportParameter[] { new ReportParameter("SinavID", AktifSinav.SinavID)};

            //Rapor açıcı
            ReportManager reportManager = new ReportManager(this.Page, reportParams);
            reportManager.Execute();
        }
        #endregion
        #endregion

        #region Page Functions

        #region loadDropDownLists
        /// <summary>
        /// All DropDownLists is Load
        /// </summary>
        protected void loadDropDownLists()
        {
            // Order matters: schools must be bound first, so the group lookup sees the school that
            // binding selected.
            loadOkullar();
            loadAdayKayitGruplari();
        }

        #region loadOkullar
        /// <summary>
        /// Yetkili olduğu okulları yükler
        /// </summary>
        private void loadOkullar()
        {
            // Cleared first, so an early return leaves the list empty; loadAdayKayitGruplari then
            // also returns and the grid stays unbound.
            BDropDownList_Okul.Items.Clear();

            if (string.IsNullOrEmpty(CurrentUser.AktifSinavID) || string.IsNullOrEmpty(CurrentUser.Kullanici.ID))
            {
                return;
            }

            // SinaviAcan tells the lookup whether the current user is the teacher who opened the
            // exam.
            DataSet DS = SinavOkullariBLL.FindBySinavIDKisiIDForOkulKullanicilariSinavYetkilileri(CurrentUser.AktifSinavID, CurrentUser.Kullanici.ID, SinaviAcan());

            BDropDownList_Okul.DataTextField = "OkulAdi";
            BDropDownList_Okul.DataValueField = "OkulID";
            BDropDownList_Okul.DataSource = DS;
            BDropDownList_Okul.DataBind();
        }
        #endregion

        #region loadAdayKayitGruplari
        private void loadAdayKayitGruplari()
        {
            // Without a school, the group list and grid are left untouched.
            if (string.IsNullOrEmpty(BDropDownList_Okul.SelectedValue))
            {
                return;
            }

            ddlAdayKayitGruplari.DataValueField = "AdayKayitGrupID";
            ddlAdayKayitGruplari.DataTextField = "AdayKayitGrupAdi";
            ddlAdayKayitGruplari.DataSource = new AdayKayitGrupDAL().FindByOkulIDEgitimYilID(BDropDownList_Okul.SelectedValue, CurrentUser.EgitimYili);
            ddlAdayKayitGruplari.DataBind();

            // Clearing DataSource before Rebind makes the grid raise NeedDataSource, which fetches
            // students for the group now selected after binding.
            this.grdOgrenciler.DataSource = null;
            this.grdOgrenciler.Rebind();
        }
        #endregion

        #region SinaviDegistirmeYetkisi
        /// <summary>
        /// Editable when the exam is not yet evaluated and either the teacher may change it or the
        /// user opened it; &amp;&amp; binds before ||. Admins are always allowed, so an evaluated
        /// exam is editable only for an admin.
        /// </summary>
        private bool SinaviDegistirmeYetkisi()
        {
            bool result = false;

            result = !AktifSinav.IsDegerlendirildi && SinavOgretmen.IsDegistirebilir ||
                !AktifSinav.IsDegerlendirildi && AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID;

            if (CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())) // was Rol.Admin
            {
                result = true;
            }
            return result;
        }
        #endregion

        #region SinaviAcan
        private bool SinaviAcan()
        {
            // True when the current user's school-teacher ID matches the one on the exam.
            return AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID;
        }
        #endregion
        #endregion

        #endregion

        #region Grid Functions

        #region createOgrencilerGrid

        /// <summary>
        /// Paging is off, so every row of the group is in Items when Save loops over them.
        /// Multi-row selection feeds SelectedIDs. The ID and OkulID columns exist so the save can
        /// read those values from cells by unique name.
        /// </summary>
        private void createOgrencilerGrid()
        {
            #region Grid
            grdOgrenciler = new bGrid();
            grdOgrenciler.ID = "GRD_OGR";
            grdOgrenciler.MasterTableView.ID = "GRD_OGR_MTV";
            grdOgrenciler.Width = Unit.Percentage(99);
            grdOgrenciler.MasterTableView.Width = Unit.Percentage(100);
            grdOgrenciler.AllowSorting = false;

            grdOgrenciler.ClientSettings.Selecting.AllowRowSelect = true;
            grdOgrenciler.AllowMultiRowSelection = true;
            grdOgrenciler.AllowPaging = false;

            grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_SIRA, SIRA_VALUE, String.Empty, SIRA_VALUE, true, Unit.Percentage(6)); // was bGridColumnType.Label
            grdOgrenciler.ColumnList.Add(bGridColumnType.Image, String.Empty, SEL_VALUE, String.Empty, SEL_VALUE, true, Unit.Percentage(6)); // was bGridColumnType.ImageButton
            grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, String.Empty, String.Empty, SEC_VALUE, SEC_VALUE, true, false); // was bGridColumnType.Label
            grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, String.Empty, String.Empty, "OgrenciID", "OgrenciID", true, false); // was bGridColumnType.Label

            grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, String.Empty, String.Empty, "OgrenciSeviyeID", "OgrenciSeviyeID", true, false); // was bGridColumnType.Label

            grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_SINIFI, String.Empty, "SinifKodu", "SinifKodu", true, Unit.Percentage(8)); // was bGridColumnType.Label
            grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_NUMARASI, String.Empty, "Numarasi", "Numarasi", true, Unit.Percentage(19)); // was bGridColumnType.Label
            grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_TCKIMLIKNO, String.Empty, "TCKimlikNo", "TCKimlikNo", true, Unit.Percentage(15)); // was bGridColumnType.Label
            grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_ADI, String.Empty, "Adi", "Adi", true, Unit.Percentage(20)); // was bGridColumnType.Label
            grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, HEADER_SOYADI, String.Empty, "Soyadi", "Soyadi", true, Unit.Percentage(18)); // was bGridColumnType.Label

            grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, String.Empty, String.Empty, "OkulID", "OkulID", true, false); // was bGridColumnType.Label
            grdOgrenciler.ColumnList.Add(bGridColumnType.BoundColumn, String.Empty, String.Empty, "AdayKayitGrupOgrenciID", "AdayKayitGrupOgrenciID", true, false); // was bGridColumnType.Label

            // SelectedIDs is built from this column, which is why the save matches ticked rows by
            // OgrenciSeviyeID.
            grdOgrenciler.SelectedIDUniqueName = "OgrenciSeviyeID";
            grdOgrenciler.ApplyColumns();

            grdOgrenciler.NeedDataSource += new GridNeedDataSourceEventHandler(grdOgrenciler_NeedDataSource);
            grdOgrenciler.ItemDataBound += new GridItemEventHandler(grdOgrenciler_ItemDataBound);

            // Clearing the panel first keeps the grid from being added twice when init runs again
            // on the same control tree.
            pnlOgrenciler.Controls.Clear();
            pnlOgrenciler.Controls.Add(grdOgrenciler);
            #endregion
        }

        #endregion

        #region grdOgrenciler_NeedDataSource

        /// <summary>
        /// Both branches run the same query; they differ only in the exam ID, which falls back to
        /// CurrentUser.AktifSinavID while SinavID is empty. Without a selected group the DataSource
        /// is left unset.
        /// </summary>
        protected void grdOgrenciler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            AdayKayitGrupOgrenciDAL dalAdayKayitGrupOgrencileri = new AdayKayitGrupOgrenciDAL();
            string dersYiliID = new DersYiliDAL().getDersYiliID(BDropDownList_Okul.SelectedValue, (int)CurrentUser.EgitimYili);

            if (SinavID == string.Empty)
            {
                if (!string.IsNullOrEmpty(ddlAdayKayitGruplari.SelectedValue))
                {
                    this.grdOgrenciler.DataSource =
                        dalAdayKayitGrupOgrencileri.FindByAdayKayitGrupIdDersYiliIdSinavId(ddlAdayKayitGruplari.SelectedValue, dersYiliID, CurrentUser.AktifSinavID);
                }
            }

            //Eğer aktif sınav var ise 
            else
            {
                if (!string.IsNullOrEmpty(ddlAdayKayitGruplari.SelectedValue))
                {
                    this.grdOgrenciler.DataSource =
                        dalAdayKayitGrupOgrencileri.FindByAdayKayitGrupIdDersYiliIdSinavId(ddlAdayKayitGruplari.SelectedValue, dersYiliID, SinavID);
                }
            }
        }
        #endregion

        #region grdOgrenciler_ItemDataBound

        /// <summary>
        /// While binding, Items holds only the rows bound so far, so Items.Count + 1 numbers the
        /// rows from 1. A Sec text of "1" ticks the box and selects the row, so students already in
        /// the exam come back pre-selected; a non-numeric Sec throws FormatException.
        /// </summary>
        protected void grdOgrenciler_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (!(e.Item is GridDataItem))
            {
                return;
            }

            GridDataItem dataItem = (GridDataItem)e.Item;

            dataItem[SIRA_VALUE].Text = (this.grdOgrenciler.Items.Count + 1).ToString();
            ((CheckBox)dataItem[SEL_VALUE].Controls[0]).Checked = Convert.ToBoolean(Convert.ToInt32(dataItem[SEC_VALUE].Text));

            dataItem.Selected = ((CheckBox)dataItem[SEL_VALUE].Controls[0]).Checked;
        }

        #endregion

        #endregion

        private class KaydedilecekAdayOgrenciler
        {
            public long TCKimlikNo { get; set; }
            public string OgrenciSeviyeID { get; set; }
        }

        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
