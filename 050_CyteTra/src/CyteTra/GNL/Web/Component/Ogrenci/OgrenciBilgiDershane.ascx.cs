/*
 * Backs a student registration form: it searches for a student, loads one student's level record
 * into the form, and saves the form back together with the student's selected services. OnInit
 * binds the class and gender lists and the service checkboxes before Page_Load runs, so load can
 * later select items by value. Record identity is kept in ViewState (OgrenciSeviyeID through
 * EntityID, OgrenciID, OgrenciOkulBilgiID), so it survives postbacks. Search and save also pass
 * values through Session keys such as SonSeviyeDersYiliID, mevcutSeviyeID and yeniSeviyeID. Saving
 * checks the school number, the identity number and class capacity. It then writes the level
 * record, a user account for new registrations and the service rows in one transaction, and adds a
 * detail record in a second transaction.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security.Cryptography;
using System.Threading;
using Telerik.WebControls;

namespace CyteTra.GNL.Web.Component.Ogrenci
{
    public partial class OgrenciBilgiDershane : MainUserControl
    {
        /// <summary>
        /// Ids of the services the student already has. LoadOgrenciHizmetler fills it and clearForm
        /// empties it. It is a plain field, so it starts empty on every request and does not carry
        /// over between postbacks.
        /// </summary>
        private List<string> _secilenHizmetler = new List<string>();
        /// <summary>
        /// Plain backing fields with defaults. Unlike the ViewState-backed ids further down, their
        /// values are lost on each postback.
        /// </summary>
        private string _adi = "";
        private string _soyadi = "";
        private Cinsiyetler _cinsiyeti = Cinsiyetler.Erkek;
        private string _ePosta = "";
        private YakinTurleri _yakinTuru = YakinTurleri.Diger;
        private string _telefon = "";
        private string _adres = "";

        public List<string> SecilenHizmetler
        {
            get { return _secilenHizmetler; }
            set { _secilenHizmetler = value; }
        }

        private long _tcKimlikNo;
        public long TcKimlikNo
        {
            get { return _tcKimlikNo; }
            set
            {
                _tcKimlikNo = value;
            }
        }

        public string Adi
        {
            get { return _adi; }
            set
            {
                _adi = value;
            }
        }

        public string Soyadi
        {
            get { return _soyadi; }
            set
            {
                _soyadi = value;
            }
        }

        public Cinsiyetler Cinsiyeti
        {
            get { return _cinsiyeti; }
            set
            {
                _cinsiyeti = value;
            }
        }

        public string ePosta
        {
            get { return _ePosta; }
            set
            {
                _ePosta = value;
            }
        }

        public YakinTurleri YakinTuru
        {
            get { return _yakinTuru; }
            set
            {
                _yakinTuru = value;
            }
        }

        public string Telefon
        {
            get { return _telefon; }
            set
            {
                _telefon = value;
            }
        }

        public string Adres
        {
            get { return _adres; }
            set
            {
                _adres = value;
            }
        }

        /// <summary>
        /// Kept in ViewState so the person id found by load or saveOgrenci is still known on the
        /// postback that saves. Returns an empty string when it was never set.
        /// </summary>
        public string OgrenciID
        {
            get
            {
                return ViewState["OgrenciID"] != null ? ViewState["OgrenciID"].ToString() : string.Empty;
            }
            set
            {
                ViewState["OgrenciID"] = value;
            }
        }

        /// <summary>
        /// load sets this from the student's school-info row for this school. When there is no such
        /// row, load sets it to a fresh Guid.
        /// </summary>
        public string OgrenciOkulBilgiID
        {
            get
            {
                return ViewState["OgrenciOkulBilgiID"] != null ? ViewState["OgrenciOkulBilgiID"].ToString() : string.Empty;
            }
            set
            {
                ViewState["OgrenciOkulBilgiID"] = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Focus goes to the school-number box on every load, postbacks included.
            this.OkulNoBTextBox.Focus();
            OkulNoBulImageButton.ToolTip = ResourceManager.getResourceValue("OgrenciSeviye_OkulNoBul_ToolTip");

            // MILEVIO institutions show the automatic-counter checkbox and use a different label
            // for the identity number. All other institutions hide the checkbox.
            if (CurrentUser.OkulTuru == KurumTurleri.MILEVIO) // was OkulTurleri.MILEVIO
            {
                chkTC.Visible = true;
                chkTC.Text = ResourceManager.getResourceValue("MILEVIO_OtomatikSayac");
                TcKimlikNoBLabel.Text = ResourceManager.getResourceValue("TCKimlikNo_MILEVIO");
            }
            else
            {
                chkTC.Visible = false;
            }
            
            // Runs only for an existing record. It reads the record's archive type and, when that
            // type is not Normal, shows the archive row with the enum name and a year span. For
            // example, an EgitimYilID of 7 shows as 7-8.
            if (!string.IsNullOrEmpty(this.EntityID)) // was base.EntityID
            {
                OgrenciSeviyeDAL dalOgrenciSeviye = new OgrenciSeviyeDAL();
                DataRow drOgrSeviye = dalOgrenciSeviye.find_ById(this.EntityID); // was base.EntityID
                // Returns early when the id matches no row, so the archive row keeps whatever
                // visibility the markup gives it.
                if (drOgrSeviye == null) return;

                int arsivTuru = Convert.ToInt32(drOgrSeviye["OgrenciArsivTurID"].ToString());

                if (arsivTuru != (int)OgrenciArsivTurleri.Normal) // was OgrenciArsivTurleri.Aktif
                {
                    OgrenciArsivTurleri temp = (OgrenciArsivTurleri)arsivTuru;
                    trArsivBilgi.Visible = true;
                    this.lblArsivTuru.Text = temp.ToString();
                    // The (int) cast unboxes the column value, so the column must hold an int. Any
                    // other boxed numeric type throws InvalidCastException here.
                    this.lblEgitimYili.Text = drOgrSeviye["EgitimYilID"].ToString() + "-" + (((int)drOgrSeviye["EgitimYilID"] + 1).ToString());

                }
            }
        }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // The current user must be loaded before fillDropDownList, because that method reads
            // the user's roles and DersYiliID.
            EnsureCurrentUserLoaded();
            fillDropDownList();

            // The comparison is exact, so any UI culture other than "tr" switches the picker to
            // en-US formatting. That includes "tr-TR".
            if (Thread.CurrentThread.CurrentUICulture.Name != "tr")
            {
                KayitTarihiBDateTimePicker.Culture = new System.Globalization.CultureInfo("en-US");
            }
        }

        /// <summary>
        /// For a new record (empty EntityID), the number is invalid if any student in the current
        /// lesson year and archive type already has it. For an update, the check excludes the
        /// current OgrenciID. Both branches put the typed number into the same resource message.
        /// </summary>
        protected void OkulNoBCustomValidator_ServerValidate(object source, ServerValidateEventArgs args)
        {
            DataRow drCheck = null;
            if (this.EntityID == string.Empty)//Yeni // was base.EntityID
            {
                drCheck = new OgrenciSeviyeDAL().FindByDersYiliOkulNoArsivTuru(CurrentUser.DersYiliID, Converter.stringToInt64(OkulNoBTextBox.Text), CurrentUser.ArsivTuru);
                args.IsValid = drCheck == null;
                OkulNoBCustomValidator.ErrorMessage = string.Format(ResourceManager.getResourceValue("OgrenciSeviye_OkulNoValidator"), OkulNoBTextBox.Text);
            }

            else//Güncelle
            {
                drCheck = new OgrenciSeviyeDAL().OkulNoIsUsedForAnotherStudent(CurrentUser.DersYiliID, Converter.stringToInt64(OkulNoBTextBox.Text), OgrenciID, CurrentUser.ArsivTuru);
                args.IsValid = drCheck == null;
                OkulNoBCustomValidator.ErrorMessage = string.Format(ResourceManager.getResourceValue("OgrenciSeviye_OkulNoValidator"), OkulNoBTextBox.Text);
            }
        }

        protected void araBtn_Click(object sender, EventArgs e)
        {
            // Delegates to araButonClick so that saveOgrenci can rerun the same search after a new
            // registration.
            araButonClick();
        }

        /// <summary>
        /// Searches for a student with the typed school number, identity number and names, then
        /// redirects to the registration page. With no match it redirects without an id; with any
        /// match it opens the first row's level record.
        /// </summary>
        public void araButonClick()
        {
            // Clears the remembered tab selection before navigating away.
            Session["SelectedTabName"] = null;
            Session["SelectedTabText"] = null;

            long okulNo = Converter.stringToInt64(OkulNoBTextBox.Text);
            long tcKimlikNo = Converter.stringToInt64(TcKimlikNoBTextBox.Text);
            string adi = AdiTextBox.Text;
            string soyadi = SoyadiBTextBox.Text;

            OgrenciSeviyeDAL dalOgrenciSeviyeCheck = new OgrenciSeviyeDAL();
            DataSet dsOgrenciSeviyeCheckAll = null;
            // Set when a teacher-only user has no classes. No search then runs, the result stays
            // an empty table, and the no-match redirect follows.
            bool dedikodu = false;

            // A user whose only role is PDR_Uzmani searches through the Rehber-specific query,
            // which also takes the user's id. Every other user goes through the class-scoped path
            // below.
            if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) && CurrentUser.Kullanici.Rolleri.Count == 1) // was Rol.Rehber
            {
                dsOgrenciSeviyeCheckAll = dalOgrenciSeviyeCheck.find_forSearchRehber(CurrentUser.DersYiliID, CurrentUser.ArsivTuru, "", tcKimlikNo, okulNo, adi, soyadi, "", CurrentUser.UserID);
            }
            else
            {
                SinifDAL sinifControl = new SinifDAL();

                string sinifIDList2 = string.Empty;

                // Users in Ogretmenler but not in Yoneticiler, Mudurler or Muduryardimcilari are
                // limited to their own classes. Their class ids are packed into an IDLIST XML
                // parameter, with one ID element carrying a VALUE attribute for each SinifID row.
                if (CurrentUser.IsInRole(Rol.Ogretmenler.ToString()) && !(CurrentUser.IsInRole(Rol.Yoneticiler.ToString())))
                {
                    if (!(CurrentUser.IsInRole(Rol.Mudurler.ToString())) &&                        
                            !(CurrentUser.IsInRole(Rol.Muduryardimcilari.ToString()))
                        )
                    {
                        //Öğretmene kayıtlı sınıflar

                        dsOgrenciSeviyeCheckAll = sinifControl.find_forSearch(CurrentUser.DersYiliID, ((Kisi)CurrentUser.Kullanici).ID);
                        if (dsOgrenciSeviyeCheckAll != null)
                        {
                            if (dsOgrenciSeviyeCheckAll.Tables[0].Rows.Count > 0)
                            {
                                if (sinifIDList2 == string.Empty)
                                {                                    
                                    XMLParameter pr = new XMLParameter("IDLIST");
                                    for (int i = 0; i < dsOgrenciSeviyeCheckAll.Tables[0].Rows.Count; i++)
                                    {
                                        pr.AddAttribute(pr.Add("ID", ""), "VALUE", dsOgrenciSeviyeCheckAll.Tables[0].Rows[i]["SinifID"].ToString());
                                    }
                                    sinifIDList2 = pr.ToString();
                                }
                            }
                            else
                            {
                                dedikodu = true;
                            }
                        }
                    }
                }

                // Replaces whatever the class query returned with an empty one-table set. The
                // row-count checks at the end can then read Tables[0] even when no search runs.
                dsOgrenciSeviyeCheckAll = new DataSet();
                dsOgrenciSeviyeCheckAll.Tables.Add(new DataTable());

                if (dedikodu == false)
                {

                    // This branch runs when an identity number is typed but no school number. It
                    // finds the person's year records by identity number, then tries each school
                    // of the user's institution in turn. The search covers all archive types and
                    // stops at the first school that returns a match.
                    if (!string.IsNullOrEmpty(TcKimlikNoBTextBox.Text) && string.IsNullOrEmpty(OkulNoBTextBox.Text))
                    {
                        var familys = new DersYiliDAL().find_byTCKimlikNo(TcKimlikNoBTextBox.Text);
                        var Schools = new KullaniciDAL().FindOkulByKullanici(((Kisi)CurrentUser.Kullanici).ID, CurrentUser.KurumID);

                        string schoolID = string.Empty;
                        foreach (DataRow dr1 in Schools.Tables[0].Rows)
                        {
                            //Okullar
                            schoolID = dr1["OkulID"].ToString();


                            if (familys.Tables[0].Rows.Count > 0)
                            {
                                // The first year row decides which lesson year is searched. Its
                                // EgitimYili is stored in Session. When the person has no year
                                // rows, the current lesson year is searched and the Session value
                                // is blanked.
                                Session["SonSeviyeDersYiliID"] = familys.Tables[0].Rows[0]["EgitimYili"].ToString();
                                dsOgrenciSeviyeCheckAll = dalOgrenciSeviyeCheck.find_forSearchByOkulIDForTumArsivTurleri(familys.Tables[0].Rows[0]["DersYiliID"].ToString(), sinifIDList2, tcKimlikNo, okulNo, adi, soyadi, "", schoolID);
                                
                            }
                            else
                            {
                                Session["SonSeviyeDersYiliID"] = "";
                                dsOgrenciSeviyeCheckAll = dalOgrenciSeviyeCheck.find_forSearchByOkulIDForTumArsivTurleri(CurrentUser.DersYiliID, sinifIDList2, tcKimlikNo, okulNo, adi, soyadi, "", schoolID);
                            }

                            if (dsOgrenciSeviyeCheckAll.Tables[0].Rows.Count > 0)//öğrenci bulundu
                            {
                                break;
                            }
                        }
                    }
                    else
                    {
                        // This branch searches by school number alone: the identity number and
                        // names are blanked. For example, when both an identity number and a
                        // school number are typed, only the school number is searched, in the
                        // current lesson year and archive type.
                        tcKimlikNo = 0;
                        adi = "";
                        soyadi = "";
                        dsOgrenciSeviyeCheckAll = dalOgrenciSeviyeCheck.find_forSearch(CurrentUser.DersYiliID, CurrentUser.ArsivTuru, sinifIDList2, tcKimlikNo, okulNo, adi, soyadi, "");
                        Session["SonSeviyeDersYiliID"] = CurrentUser.EgitimYili;
                    }
                }
            }


            // Zero rows call the redirect without the false argument, which ends the response at
            // that point. One row and several rows both open the first row's OgrenciSeviyeID, and
            // passing false lets the request finish normally.
            if (dsOgrenciSeviyeCheckAll.Tables[0].Rows.Count == 0)
            {
                EntityID = "";
                Page.Response.Redirect("~/_DRS/OgrenciKayit_mn.aspx");
            }
            else if (dsOgrenciSeviyeCheckAll.Tables[0].Rows.Count == 1)
            {
                EntityID = dsOgrenciSeviyeCheckAll.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                Page.Response.Redirect("~/_DRS/OgrenciKayit_mn.aspx?id=" + EntityID, false);
            }
            else if (dsOgrenciSeviyeCheckAll.Tables[0].Rows.Count > 1)
            {
                EntityID = dsOgrenciSeviyeCheckAll.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                Page.Response.Redirect("~/_DRS/OgrenciKayit_mn.aspx?id=" + EntityID, false);
            }
        }

        private void fillDropDownList()
        {
            // The gender list is bound straight from the Cinsiyetler enum. The class list shows
            // SinifKodu and uses SinifID as its value.
            this.CinsiyetBDropDownList.DataSourceEnum = typeof(Cinsiyetler);

            this.SinifBDropDownList.DataTextField = "SinifKodu";
            this.SinifBDropDownList.DataValueField = "SinifID";

            SinifDAL sinifControl = new SinifDAL();

            DataSet dsSinifler1 = null;

            string sinifIDList = string.Empty;

            // The same teacher-only role test as in the search. Those users see only their own
            // classes, and when that query returns null the class list stays unbound. Every other
            // user sees all classes of the current lesson year.
            if (CurrentUser.IsInRole(Rol.Ogretmenler.ToString()) && !(CurrentUser.IsInRole(Rol.Yoneticiler.ToString())) &&
                    !(CurrentUser.IsInRole(Rol.Mudurler.ToString())) &&
                    !(CurrentUser.IsInRole(Rol.Muduryardimcilari.ToString()))
                )
            {

                //Öğretmene kayıtlı sınıflar

                dsSinifler1 = sinifControl.find_forSearch(CurrentUser.DersYiliID, ((Kisi)CurrentUser.Kullanici).ID);
                if (dsSinifler1 != null)
                {
                    this.SinifBDropDownList.DataSource = dsSinifler1.Tables[0];
                    this.SinifBDropDownList.DataBind();
                }
            }
            else
            {
                SinifDAL dalSinif = new SinifDAL();

                this.SinifBDropDownList.DataSource = dalSinif.find(CurrentUser.DersYiliID);
                this.SinifBDropDownList.DataBind();
                
            }

            // Services are bound here, during OnInit, so that load and LoadOgrenciHizmetler can
            // later tick items by value.
            LoadHizmetler();
        }

        /// <summary>
        /// Returns true when the page is a new registration (YeniKayit=1) or a student id is known,
        /// and the update panel and name box are both visible. For example, YeniKayit=1 with the
        /// panel hidden gives false.
        /// </summary>
        private bool IsStudentRegistrationActive()
        {
            bool isYeniKayit = Page.Request.QueryString["YeniKayit"] == "1";
            bool hasOgrenciID = !string.IsNullOrEmpty(this.OgrenciID);
            bool interfaceVisible = this.updatePnl.Visible && this.AdiTextBox.Visible;

            return (isYeniKayit || hasOgrenciID) && interfaceVisible;
        }

        /// <summary>
        /// Binds every row of DRS_Hizmetler, sorted by Tanim, showing Tanim and using HizmetId as
        /// the value. On any error the list is cleared and its table row hidden, instead of failing
        /// the page.
        /// </summary>
        private void LoadHizmetler()
        {
            try
            {
                // Tüm hizmetleri DersHane veritabanından getir
                string query = "SELECT HizmetId, Tanim, Aciklama FROM DRS_Hizmetler ORDER BY Tanim";
                DataTable data = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, query).Tables[0];

                HizmetlerCheckBoxList.DataSource = data;
                HizmetlerCheckBoxList.DataTextField = "Tanim";
                HizmetlerCheckBoxList.DataValueField = "HizmetId";
                HizmetlerCheckBoxList.DataBind();
            }
            catch (Exception)
            {
                HizmetlerCheckBoxList.Items.Clear();
                trHizmetler.Visible = false;
            }
        }

        /// <summary>
        /// Ticks the services saved for this student in the current lesson year and adds their ids
        /// to SecilenHizmetler. Saved ids with no matching checkbox are skipped. The list must
        /// already be bound by LoadHizmetler. Any exception ends the method quietly, leaving only
        /// the boxes ticked so far.
        /// </summary>
        private void LoadOgrenciHizmetler(string OgrenciId)
        {
            try
            {
                // Öğrencinin mevcut hizmetlerini DersHane'den getir
                string query = "SELECT HizmetId FROM DRS_OgrenciHizmetler WHERE OgrenciId = @OgrenciId and DersYiliID = @DersYiliID ";
                DbCommand cmd = new DAL().DALDatabase.GetSqlStringCommand(query);
                // Both parameters are passed as strings, including the lesson-year id.
                new DAL().DALDatabase.AddInParameter(cmd, "@OgrenciId", DbType.String, OgrenciId);
                new DAL().DALDatabase.AddInParameter(cmd, "@DersYiliID", DbType.String, CurrentUser.DersYiliID);

                var data = new DAL().DALDatabase.ExecuteDataSet(cmd);

                if (data != null && data.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in data.Tables[0].Rows)
                    {
                        string hizmetId = row["HizmetId"].ToString();

                        // CheckBoxList'te ilgili item'ı işaretle
                        var item = HizmetlerCheckBoxList.Items.FindByValue(hizmetId);
                        if (item != null)
                        {
                            item.Selected = true;
                            SecilenHizmetler.Add(hizmetId);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Replaces the student's service rows for the current lesson year. It deletes them all,
        /// then inserts one row per ticked checkbox, stamped with the current local time. If
        /// nothing is ticked, the student is left with no rows. All commands run in the caller's
        /// transaction, and exceptions go back to saveOgrenci, whose catch rolls that transaction
        /// back.
        /// </summary>
        private void SaveOgrenciHizmetler(string ogrenciId, DbTransaction transaction)
        {
            try
            {
                // Önce mevcut hizmetleri sil
                string deleteQuery = "DELETE FROM DRS_OgrenciHizmetler WHERE OgrenciId = @OgrenciId and DersYiliID = @DersYiliID";
                DbCommand deleteCmd = new DAL().DALDatabase.GetSqlStringCommand(deleteQuery);
                new DAL().DALDatabase.AddInParameter(deleteCmd, "@OgrenciId", DbType.String, ogrenciId);
                new DAL().DALDatabase.AddInParameter(deleteCmd, "@DersYiliID", DbType.String, CurrentUser.DersYiliID);
                new DAL().DALDatabase.ExecuteNonQuery(deleteCmd, transaction);

                // Seçili hizmetleri kaydet
                foreach (ListItem item in HizmetlerCheckBoxList.Items)
                {
                    if (item.Selected)
                    {
                        string insertQuery = "INSERT INTO DRS_OgrenciHizmetler (OgrenciId, HizmetId, DersYiliID, CreateTime) VALUES (@OgrenciId, @HizmetId, @DersYiliID, @CreateTime)";
                        DbCommand insertCmd = new DAL().DALDatabase.GetSqlStringCommand(insertQuery);
                        new DAL().DALDatabase.AddInParameter(insertCmd, "@OgrenciId", DbType.String, ogrenciId);
                        new DAL().DALDatabase.AddInParameter(insertCmd, "@HizmetId", DbType.String, item.Value);
                        new DAL().DALDatabase.AddInParameter(insertCmd, "@DersYiliID", DbType.String, CurrentUser.DersYiliID);
                        new DAL().DALDatabase.AddInParameter(insertCmd, "@CreateTime", DbType.DateTime, DateTime.Now);
                        new DAL().DALDatabase.ExecuteNonQuery(insertCmd, transaction);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private ListItem bringEmptyItem()
        {
            // A blank placeholder item with a null value.
            return new ListItem() { Text = string.Empty, Value = null };
        }

        /// <summary>
        /// Resets the form for a new student. The photo shows the default male placeholder with no
        /// owner, the person fields, class, gender, date and service ticks are cleared, and the
        /// teaching duration is preset from the institution group.
        /// </summary>
        public void clearForm()
        {
            #region Fotograf
            // The photo control is disabled while its owner and placeholder are changed, then
            // re-enabled before ShowPhoto is called.
            OgrenciFotograf.Enabled = false;
            OgrenciFotograf.EntityID = string.Empty;
            OgrenciFotograf.FotografSahibi = Component_Kisi_Foto.FotografSahipleri.ErkekOgrenci;
            OgrenciFotograf.Enabled = true;
            OgrenciFotograf.ShowPhoto();
            #endregion

            #region Kisi
            TcKimlikNoBTextBox.Text = string.Empty;
            AdiTextBox.Text = string.Empty;
            SoyadiBTextBox.Text = string.Empty;
            SinifBDropDownList.SelectedIndex = -1;
            CinsiyetBDropDownList.SelectedIndex = -1;

            KayitTarihiBDateTimePicker.SelectedDate = null;

            // Seçilen hizmetleri temizle
            foreach (ListItem item in HizmetlerCheckBoxList.Items)
            {
                item.Selected = false;
            }
            SecilenHizmetler.Clear();

            // Teaching-duration defaults: Ilkokul and Ortaokul get 4, OrtaOgretim gets 2, Genel
            // gets 13, and any other group leaves the box empty.
            if (CurrentUser.OkulGrubu == KurumGruplari.Ilkokul)
            {
                OgretimSuresiBTextBox.Text = "4";
            }
            else if (CurrentUser.OkulGrubu == KurumGruplari.Ortaokul)
            {
                OgretimSuresiBTextBox.Text = "4";
            }
            else if (CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.Lise
            {
                OgretimSuresiBTextBox.Text = "2";
            }
            else if (CurrentUser.OkulGrubu == KurumGruplari.Genel)
            {
                OgretimSuresiBTextBox.Text = "13";
            }
            else
            {
                OgretimSuresiBTextBox.Text = string.Empty;
            }
            #endregion
        }

        /// <summary>
        /// The key in ViewState is "OgrenciSeviyeID", the same key Page_Load and the validator read
        /// back through this property. An empty string means a new student.
        /// </summary>
        public override string EntityID
        {
            get
            {
                return ViewState["OgrenciSeviyeID"] != null ? ViewState["OgrenciSeviyeID"].ToString() : string.Empty;
            }
            set
            {
                ViewState["OgrenciSeviyeID"] = value;
            }
        }

        /// <summary>
        /// Fills the form for the current EntityID, starting from a cleared form. It returns null
        /// for a new or missing student and the level entity otherwise.
        /// </summary>
        public override Entity load()
        {
            clearForm();
            OgrenciFotograf.Enabled = false;

            if (EntityID == string.Empty) //Yeni Ogrenci
            {
                // For a new student the registration date defaults to today. Institutions of type
                // Dershane opened with YeniKayit=1 also get the next school number for this school
                // and lesson year.
                KayitTarihiBDateTimePicker.SelectedDate = DateTime.Today;

                if (Page.Request.QueryString["YeniKayit"] == "1" && CurrentUser.OkulTuru == KurumTurleri.Dershane) // was OkulTurleri.Dershane
                {
                    long OgrenciNumarasi = new OgrenciOkulBilgileriDAL().GetSonrakiOgrenciNumarasi(CurrentUser.OkulID, CurrentUser.DersYiliID);
                    OkulNoBTextBox.Text = OgrenciNumarasi.ToString(); // otomatik okul numarası sorgulama
                }

                return null;
            }
            else //Var Olan Ogrenci
            {
                OgrenciSeviye ogrSeviye = new OgrenciSeviye();
                OgrenciSeviyeDAL ID = new OgrenciSeviyeDAL();

                ogrSeviye = (OgrenciSeviye)ID.convertToEntity(ID.getByID(EntityID));

                // An id that matches no level record shows the not-found message and returns null.
                if (ogrSeviye == null)
                {
                    errorLabel.Text = ResourceManager.getResourceValue("OgrenciBilgi_OgrenciBulunamadi");
                    errorLabel.Visible = true;
                    return null;
                }

                OgrenciOkulBilgileriDAL OD = new OgrenciOkulBilgileriDAL();
                DataSet dsOkulNo = OD.getOgrenci(ogrSeviye.OgrenciID, CurrentUser.OkulID);
                DataRow dr;
                OgrenciOkulBilgileri oob;
                // A school-info row for this school means the student is already registered here.
                // The form, photo and services are then filled from the level record, and the
                // record is returned.
                if (dsOkulNo.Tables[0].Rows.Count > 0)
                {
                    dr = dsOkulNo.Tables[0].Rows[0];
                    oob = (OgrenciOkulBilgileri)OD.convertToEntity(dr);
                    OgrenciOkulBilgiID = oob.OgrenciOkulBilgiID.ToString();
                    OgretimSuresiBTextBox.Text = oob.OgretimSuresi.ToString();

                    OgrenciFotograf.EntityID = ogrSeviye.OgrenciID;
                    OgrenciFotograf.FotografSahibi = ogrSeviye.Cinsiyeti == Cinsiyetler.Kiz ? Component_Kisi_Foto.FotografSahipleri.KizOgrenci : Component_Kisi_Foto.FotografSahipleri.ErkekOgrenci;
                    OgrenciFotograf.Enabled = true;
                    OgrenciFotograf.ShowPhoto();
                    EntityID = ogrSeviye.ID;
                    OgrenciID = ogrSeviye.OgrenciID;


                    // Öğrencinin seçili hizmetlerini yükle
                    LoadOgrenciHizmetler(ogrSeviye.OgrenciID);

                    TcKimlikNoBTextBox.Text = ogrSeviye.TCKimlikNo.ToString();
                    OkulNoBTextBox.Text = ogrSeviye.Numarasi.ToString();
                    AdiTextBox.Text = ogrSeviye.Adi;
                    SoyadiBTextBox.Text = ogrSeviye.Soyadi;
                    // Selecting by value works only for a class and gender that fillDropDownList
                    // bound during OnInit.
                    SinifBDropDownList.SelectedValue = ogrSeviye.SinifID;
                    CinsiyetBDropDownList.SelectedValue = Convert.ToInt32(ogrSeviye.Cinsiyeti).ToString();
                    KayitTarihiBDateTimePicker.SelectedDate = null;
                    KayitTarihiBDateTimePicker.SelectedDate = ogrSeviye.KayitTarihi;
                    errorLabel.Visible = false;
                    return ogrSeviye;
                }

                // No school-info row exists for this school. The archive row is shown only when
                // the archive type is DiplomaMezun, using the enum description text. Page_Load, by
                // contrast, shows the enum name for any type other than Normal.
                DataRow drArsivTipi = new OgrenciSeviyeDAL().find_ById(EntityID);

                int arsivTipi = Convert.ToInt32(drArsivTipi["OgrenciArsivTurID"].ToString());

                if (arsivTipi == (int)OgrenciArsivTurleri.DiplomaMezun)
                {
                    OgrenciArsivTurleri temp = (OgrenciArsivTurleri)arsivTipi;
                    trArsivBilgi.Visible = true;
                    this.lblArsivTuru.Text = ResourceManager.getEnumDescription(typeof(OgrenciArsivTurleri), temp);
                    this.lblEgitimYili.Text = drArsivTipi["EgitimYilID"].ToString() + "-" + (((int)drArsivTipi["EgitimYilID"] + 1).ToString());

                }


                // BU BÖLÜMDE ÖĞRENCİYİ ÖĞRENCİ ANA KANALINDAN ÇEKİYOR YANİ BU ÖĞRENCİ OKULA İLK KEZ GELİYOR 
                ogrSeviye.ID = Guid.NewGuid().ToString();
                OgrenciOkulBilgiID = Guid.NewGuid().ToString();
                EntityID = ogrSeviye.ID;
                OgrenciID = ogrSeviye.OgrenciID;

                TcKimlikNoBTextBox.Text = ogrSeviye.TCKimlikNo.ToString();
                OkulNoBTextBox.Text = ogrSeviye.Numarasi.ToString();
                AdiTextBox.Text = ogrSeviye.Adi;
                SoyadiBTextBox.Text = ogrSeviye.Soyadi;
                SinifBDropDownList.SelectedValue = ogrSeviye.SinifID;
                CinsiyetBDropDownList.SelectedValue = Convert.ToInt32(ogrSeviye.Cinsiyeti).ToString();
                KayitTarihiBDateTimePicker.SelectedDate = null;
                KayitTarihiBDateTimePicker.SelectedDate = ogrSeviye.KayitTarihi;
                errorLabel.Visible = false;
                return ogrSeviye;
            }
        }

        /// <summary>
        /// Posted back by the delete button of the class-change modal that saveOgrenci builds. It
        /// deletes all lesson assignments of the current level record in its own transaction and
        /// commits it.
        /// </summary>
        protected void DersleriAtaBLinkButton_Click(object sender, EventArgs e)
        {
            DbTransaction tran = new DAL().getTransaction();

            new OgrenciDersDAL().deleteAll(EntityID, tran);
            tran.Commit();
        }

        private static string EscapeForJsSingleQuotedString(string value)
        {
            if (String.IsNullOrEmpty(value))
                return String.Empty;
            return value.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\"", "\\\"").Replace("<", "\\u003c").Replace("\r", String.Empty).Replace("\n", "\\n");
        }

        public override Entity save()
        {

            // Passing false means an identity number already registered elsewhere only queues a
            // confirmation message. kayitButton_Click passes true to go ahead with the save.
            return saveOgrenci(false);
        }

        private Entity saveOgrenci(bool isOverride)
        {
            bool newRegistration = false;

            OgrenciSeviyeDAL dalOgrenciSeviye = new OgrenciSeviyeDAL();

            // Stops if the school-number validator failed on this postback. Every later check
            // reuses this same validator to show its own message.
            if (!this.OkulNoBCustomValidator.IsValid)
            {
                return null;
            }

            // Otomatik TC bürosu

            if (CurrentUser.OkulTuru == KurumTurleri.MILEVIO) // was OkulTurleri.MILEVIO
            {
                // MILEVIO institutions get a generated identity number for a new record, taken
                // from the first row of TCkimlikHazirla. For an existing record they still need
                // exactly 11 characters.
                if (EntityID == "")
                {
                    TcKimlikNoBTextBox.Text = (new KisiDAL().TCkimlikHazirla()).Tables[0].Rows[0]["TCKimlikNo"].ToString();
                }
                else if (TcKimlikNoBTextBox.Text.Length != 11)
                {
                    OkulNoBCustomValidator.IsValid = false;
                    OkulNoBCustomValidator.ErrorMessage = ResourceManager.getResourceValue("TCKimlik_11Karakter");
                    return null;
                }
            }
            else
            {
                // Only the length is checked. For example, "1234567890a" passes here, and the
                // later conversions decide what happens to it.
                if (TcKimlikNoBTextBox.Text.Length != 11)
                {
                    OkulNoBCustomValidator.IsValid = false;
                    OkulNoBCustomValidator.ErrorMessage = ResourceManager.getResourceValue("TCKimlik_11Karakter");
                    return null;
                }
            }

            // The class-capacity procedure runs for the selected class. A KayitEdilebilir value of
            // "0" blocks the save before anything is written.
            DbCommand mekanKontrolCmd = new DAL().DALDatabase.GetSqlStringCommand("EXEC PRC_GNL_SinifMekanlariKontrol @SinifID");
            new DAL().DALDatabase.AddInParameter(mekanKontrolCmd, "@SinifID", DbType.String, SinifBDropDownList.SelectedValue);

            if (new DAL().DALDatabase.ExecuteDataSet(mekanKontrolCmd).Tables[0].Rows[0]["KayitEdilebilir"].ToString() == "0")
            {
                OkulNoBCustomValidator.IsValid = false;
                OkulNoBCustomValidator.ErrorMessage = "Sınıf kapasitesi dolmuştur. Lütfen başka sınıflara kaydetmeyi deneyiniz.";
                return null;
            }

            OgrenciSeviye yeniOgr = new OgrenciSeviye();
            // Looks up the level record by EntityID. A null result takes the new-record branch
            // below.
            yeniOgr = (OgrenciSeviye)dalOgrenciSeviye.convertToEntity(dalOgrenciSeviye.getByID(EntityID));

            if (yeniOgr == null)
            {
                // For a new record, a school-info row for this identity number means the person
                // already exists. A blacklisted person is refused. Otherwise a summary of the
                // person's year, school, level, class and active state is built for the message.
                DataSet dsOkulNoControl = new OgrenciOkulBilgileriDAL().getOgrenciOkulBilgisi(TcKimlikNoBTextBox.Text);
                if (dsOkulNoControl.Tables[0].Rows.Count > 0)//Okul numarası varsa öğrenci ekleme
                {
                    DataRow dr = dsOkulNoControl.Tables[0].Rows[0];

                    KaraListeDAL dalKaraListe = new KaraListeDAL();
                    DataSet ksKaraListe = dalKaraListe.Get_By_OgrenciID(dr["OgrenciID"].ToString());
                    if (ksKaraListe.Tables[0].Rows.Count > 0)
                    {
                        OkulNoBCustomValidator.IsValid = false;
                        OkulNoBCustomValidator.ErrorMessage = string.Format("Öğrenci kara listededir.");
                        return null;
                    }

                    string sMessage = string.Format(ResourceManager.getResourceValue("OgrenciOkulBilgileriKayitMSG"),
                        dr["TCKimlikNo"].ToString(),
                        dr["Adi"].ToString() + " " + dr["Soyadi"].ToString(),
                        dr["EgitimYili"].ToString(),
                        dr["OkulAdi"].ToString() + " " + dr["SeviyeAdi"].ToString(),
                        dr["SinifKodu"].ToString(),
                        ((bool)dr["isAktif"] ? ResourceManager.getResourceValue("OgrenciOkulBilgileriKayitAktif") : ResourceManager.getResourceValue("OgrenciOkulBilgileriKayitPasif"))
                    );

                    // The existing level id goes into Session so that the move cleanup after a
                    // later commit can pair it with the new level id.
                    Session.Add("mevcutSeviyeID", dr["OgrenciSeviyeID"].ToString());

                    if (isOverride == false)
                    {
                        // Without override, the message is sent as a response script that calls
                        // kayitMsg after 500 ms. A non-null entity with a fixed ID is returned and
                        // nothing is saved. With override, the existing person id is reused
                        // instead.
                        RAM.ResponseScripts.Add("setTimeout(function(){kayitMsg('" + EscapeForJsSingleQuotedString(sMessage) + "');}, 500);");

                        yeniOgr = new OgrenciSeviye();
                        yeniOgr.ID = "99999999-9999-9999-9999-999999999999";
                        return yeniOgr;
                    }

                    OgrenciID = dr["OgrenciID"].ToString();
                }
            }
            else
            {
                // For an existing record, an identity number owned by another person is accepted
                // only when that person's first and last names match. Names are compared after
                // trimming and upper-casing both sides, so "ali " matches "ALI". Otherwise the
                // owner's name is shown and the save stops.
                DataSet dsTCKimlikNoControl = new KisiDAL().find_byTCKimlikNo(Convert.ToInt64(TcKimlikNoBTextBox.Text));
                if (dsTCKimlikNoControl.Tables[0].Rows.Count > 0 && OgrenciID != dsTCKimlikNoControl.Tables[0].Rows[0]["KisiID"].ToString())
                {
                    if (dsTCKimlikNoControl.Tables[0].Rows[0]["Adi"].ToString().ToUpper().Trim() == AdiTextBox.Text.Trim().ToUpper() && dsTCKimlikNoControl.Tables[0].Rows[0]["Soyadi"].ToString().ToUpper().Trim() == SoyadiBTextBox.Text.Trim().ToUpper())
                    {
                        OkulNoBCustomValidator.IsValid = true;
                        string tcKimlikNo = dsTCKimlikNoControl.Tables[0].Rows[0]["TCKimlikNo"].ToString();
                    }
                    else
                    {
                        OkulNoBCustomValidator.IsValid = false;
                        OkulNoBCustomValidator.ErrorMessage = string.Format(ResourceManager.getResourceValue("TCKimlik_Atanmis"), dsTCKimlikNoControl.Tables[0].Rows[0]["Adi"].ToString() + " " + dsTCKimlikNoControl.Tables[0].Rows[0]["Soyadi"].ToString());

                        return null;
                    }
                }
            }



            DbTransaction transaction = null;
            bool updateActiveDate = false;

            // Outside MILEVIO, an existing record whose class belongs to another lesson year
            // counts as a re-registration. A new level record is created with KayitYenileme set,
            // and the old level id goes into Session as mevcutSeviyeID.
            if (CurrentUser.OkulTuru != KurumTurleri.MILEVIO && yeniOgr != null && ((Sinif)new SinifDAL().convertToEntity(new SinifDAL().getByID(yeniOgr.SinifID))).DersYiliID != CurrentUser.DersYiliID) // was OkulTurleri.MILEVIO
            {
                updateActiveDate = true;
                Session.Add("mevcutSeviyeID", yeniOgr.ID);
            }

            if (yeniOgr == null || updateActiveDate == true) //4. ADIM -- YENİ KAYIT OLUŞTURULURKEN
            {
                newRegistration = true;

                yeniOgr = new OgrenciSeviye();
                // A new level record always starts with the Normal archive type and the current
                // person id.
                yeniOgr.OgrenciArsivTurID = OgrenciArsivTurleri.Normal; // was OgrenciArsivTurleri.Aktif
                yeniOgr.OgrenciID = OgrenciID;
                if (updateActiveDate)
                {
                    yeniOgr.KayitYenileme = true;
                }
            }
            else if (CurrentUser.OkulTuru == KurumTurleri.MILEVIO) // was OkulTurleri.MILEVIO
            {
                // In MILEVIO, moving to a class of a different Seviye only shows an alert; the
                // save still goes ahead.
                if (yeniOgr.SinifID != SinifBDropDownList.SelectedValue)
                {
                    Sinif eskiSinifSeviye = (Sinif)new SinifDAL().convertToEntity(new SinifDAL().getByID(yeniOgr.SinifID));
                    Sinif yeniSinifSeviye = (Sinif)new SinifDAL().convertToEntity(new SinifDAL().getByID(SinifBDropDownList.SelectedValue));

                    if (eskiSinifSeviye.Seviye != yeniSinifSeviye.Seviye)
                    {
                        Page.ClientScript.RegisterStartupScript(this.GetType(), "", "alert('" + ResourceManager.getResourceValue("MILEVIO_SinifDegistirSeviyeKontrolu") + "')", true);
                    }
                }
            }
            else
            {
                // Other institutions: when a student with lessons in the current term moves to
                // another class, a modal is registered once per page asking whether to delete
                // those lessons. The save continues whichever button is chosen.
                DataSet dsOgretmenDers = new OgrenciDersDAL().find_by_OgrenciSeviye(yeniOgr.ID, (int)CurrentUser.Donem);
                if (yeniOgr.SinifID != SinifBDropDownList.SelectedValue && dsOgretmenDers.Tables[0].Rows.Count > 0)
                {
                    //msg
                    string clientScriptKey = "jvkey_DersleriAta";
                    if (!Page.ClientScript.IsStartupScriptRegistered(clientScriptKey))
                    {
                        // The postback reference makes the modal's first button raise
                        // DersleriAtaBLinkButton_Click on the server.
                        PostBackOptions options = new PostBackOptions(DersleriAtaBLinkButton);
                        String scriptRef = Page.ClientScript.GetPostBackEventReference(options);

                        string messageInContentPage = ResourceManager.getResourceValue("Uyari_OgrenciSinifDegistirdiDersSilinsinmi");
                        string messageButon1 = ResourceManager.getResourceValue("Uyari_OgrenciSinifDegistirdi_ButtonSilerek");
                        string messageButon2 = ResourceManager.getResourceValue("Uyari_OgrenciSinifDegistirdi_ButtonSilmeden");

                        StringBuilder dersModalJs = new StringBuilder();
                        dersModalJs.Append("<script type=\"text/javascript\">");
                        dersModalJs.Append("function Sor(){(function(){");
                        dersModalJs.Append("var m='").Append(EscapeForJsSingleQuotedString(messageInContentPage)).Append("';");
                        dersModalJs.Append("var t1='").Append(EscapeForJsSingleQuotedString(messageButon1)).Append("';");
                        dersModalJs.Append("var t2='").Append(EscapeForJsSingleQuotedString(messageButon2)).Append("';");
                        dersModalJs.Append("var ov=document.createElement('div');ov.setAttribute('id','ogrSinifDegModalOverlay');");
                        dersModalJs.Append("ov.style.cssText='position:fixed;left:0;top:0;width:100%;height:100%;background-color:rgba(0,0,0,0.45);z-index:99999;text-align:center;padding:20px;overflow:auto;box-sizing:border-box;font-family:Tahoma,Arial,sans-serif;';");
                        dersModalJs.Append("var box=document.createElement('div');box.style.cssText='display:inline-block;max-width:560px;margin-top:6%;background:#fff;border:1px solid #999;padding:18px;text-align:left;';");
                        dersModalJs.Append("var p=document.createElement('div');p.style.cssText='margin-bottom:16px;line-height:1.45;font-size:13px;color:#000;';p.appendChild(document.createTextNode(m));");
                        dersModalJs.Append("var b1=document.createElement('button');b1.type='button';b1.style.cssText='display:block;width:100%;margin-bottom:10px;padding:10px 8px;font-size:12px;cursor:pointer;background-color:#c62828;color:#111;font-weight:bold;border:1px solid #8d1e1e;';b1.appendChild(document.createTextNode(t1));");
                        dersModalJs.Append("var b2=document.createElement('button');b2.type='button';b2.style.cssText='display:block;width:100%;padding:10px 8px;font-size:12px;cursor:pointer;background-color:lightgreen;color:#111;font-weight:bold;border:1px solid #5a9a5a;';b2.appendChild(document.createTextNode(t2));");
                        // The first button removes the overlay and then posts back to delete the
                        // lessons. The second button only removes the overlay.
                        dersModalJs.Append("b1.onclick=function(){try{document.body.removeChild(ov);}catch(e1){}");
                        dersModalJs.Append(scriptRef).Append(";");
                        dersModalJs.Append("};b2.onclick=function(){try{document.body.removeChild(ov);}catch(e2){}};");
                        dersModalJs.Append("box.appendChild(p);box.appendChild(b1);box.appendChild(b2);ov.appendChild(box);document.body.appendChild(ov);");
                        dersModalJs.Append("})();return false;}Sor();");
                        dersModalJs.Append("</script>");

                        Page.ClientScript.RegisterStartupScript(Page.GetType(), clientScriptKey, dersModalJs.ToString());
                    }
                }
            }

            try
            {
                // With a known person id, institutions whose settings allow registration without
                // payment refuse a class change in one case. That case is when the debtor-contract
                // check returns a table for false and no rows for true.
                if (!string.IsNullOrEmpty(OgrenciID.Trim()))
                {
                    AdayKayitAyarDAL adykayitDal = new AdayKayitAyarDAL();
                    DataSet ds = adykayitDal.FindRehberOnay(CurrentUser.OkulID);


                    if (ds.Tables[0].Rows.Count > 0 && Convert.ToBoolean(ds.Tables[0].Rows[0]["OdemeYapilmadanKayit"]))
                    {
                        AdayOgrenciOnaylariDAL adyDal = new AdayOgrenciOnaylariDAL();
                        if (adyDal.AdayOgrenciBorcluSozlesmeKayitKontrol(yeniOgr.ID, false) != null && adyDal.AdayOgrenciBorcluSozlesmeKayitKontrol(yeniOgr.ID, true).Rows.Count == 0 && yeniOgr.SinifID != SinifBDropDownList.SelectedValue)
                        {
                            OkulNoBCustomValidator.IsValid = false;
                            OkulNoBCustomValidator.ErrorMessage = ResourceManager.getResourceValue("AdayKayit_SinifDegistirOdeme");
                            return null;
                        }
                    }
                }

                // Form values are copied onto the entity only after every check has passed.
                yeniOgr.OgrenciID = OgrenciID;
                yeniOgr.TCKimlikNo = Converter.stringToInt64(TcKimlikNoBTextBox.Text);
                yeniOgr.Numarasi = Converter.stringToInt64(OkulNoBTextBox.Text);
                yeniOgr.Adi = AdiTextBox.Text;
                yeniOgr.Soyadi = SoyadiBTextBox.Text;
                yeniOgr.KayitTarihi = KayitTarihiBDateTimePicker.SelectedDate;
                yeniOgr.SinifID = SinifBDropDownList.SelectedValue;
                yeniOgr.OkulID = new Guid(CurrentUser.OkulID);
                yeniOgr.Cinsiyeti = (Cinsiyetler)Convert.ToInt32(CinsiyetBDropDownList.SelectedValue);
                // An empty duration box leaves the entity's existing OgretimSuresi unchanged.
                if (OgretimSuresiBTextBox.Text.Trim() != "")
                {
                    yeniOgr.OgretimSuresi = Convert.ToInt32(OgretimSuresiBTextBox.Text);
                }
                // An override save always marks the level record active.
                if (isOverride)
                    yeniOgr.isAktif = true;

                // The transaction starts only here, so the early returns above have nothing to
                // roll back.
                transaction = new DAL().getTransaction();

                yeniOgr.ID = dalOgrenciSeviye.save(yeniOgr, transaction);


                //Yeni Kayıt
                //Kullanıcı ile ilgili bilgilerin doldurulması
                if (yeniOgr.ID != "" && newRegistration)
                {
                    // Only for a new registration with a non-empty saved id. A login account is
                    // created under the person id, with the identity number as user name and an
                    // initial password from IlkSifre.Uret. The password is marked as permanently
                    // valid, and the account gets the Ogrenci role.
                    KullaniciDAL dalKullanici = new KullaniciDAL();
                    Kullanici newOgrenci = new Kullanici();

                    newOgrenci.ID = yeniOgr.OgrenciID;
                    newOgrenci.KurumID = CurrentUser.KurumID;
                    newOgrenci.OkulID = CurrentUser.OkulID;
                    newOgrenci.Adi = yeniOgr.Adi;
                    newOgrenci.Soyadi = yeniOgr.Soyadi;
                    newOgrenci.TCKimlikNo = yeniOgr.TCKimlikNo;
                    newOgrenci.ePosta = yeniOgr.ePosta;
                    newOgrenci.Cinsiyeti = yeniOgr.Cinsiyeti;
                    newOgrenci.Yasamiyor = yeniOgr.Yasamiyor;
                    newOgrenci.Aktif = true;
                    newOgrenci.ePostaSifresi = yeniOgr.ePostaSifresi;
                    newOgrenci.KullaniciAdi = Convert.ToString(yeniOgr.TCKimlikNo);
                    newOgrenci.Sifre = IlkSifre.Uret(yeniOgr.TCKimlikNo);
                    newOgrenci.SifreSurekliGecerli = true;

                    // Role
                    newOgrenci.Rolleri = new List<Rol>();
                    if (newOgrenci.Rolleri != null)
                    {
                        if (!newOgrenci.Rolleri.Contains(Rol.Ogrenci))
                        {
                            newOgrenci.Rolleri.Add(Rol.Ogrenci);
                        }
                    }
                    else
                    {
                        newOgrenci.Rolleri = new List<Rol>();
                        newOgrenci.Rolleri.Add(Rol.Ogrenci);
                    }

                    dalKullanici.save(newOgrenci, transaction);
                }

                // Services are rewritten on every save, new or existing, inside the same
                // transaction.
                SaveOgrenciHizmetler(yeniOgr.OgrenciID, transaction);

                transaction.Commit();

                //Sınıf taşıma ile ilgili bilgileri siler, üstetkiler tablosunu kontrol et.
                Session.Add("yeniSeviyeID", yeniOgr.ID.ToString());
                // Both Session ids are present after a move or re-registration. The link between
                // the old and new level records is then cleaned up through
                // deleteOkulTasimaOgrenciSeviyeID.
                if (!string.IsNullOrEmpty(Session["yeniSeviyeID"] as string) && !string.IsNullOrEmpty(Session["mevcutSeviyeID"] as string))
                {
                    dalOgrenciSeviye.deleteOkulTasimaOgrenciSeviyeID(Session["yeniSeviyeID"].ToString(), Session["mevcutSeviyeID"].ToString());
                }

                OgrenciFotograf.EntityID = yeniOgr.OgrenciID;
                OgrenciFotograf.FotografSahibi = yeniOgr.Cinsiyeti == Cinsiyetler.Kiz ? Component_Kisi_Foto.FotografSahipleri.KizOgrenci : Component_Kisi_Foto.FotografSahipleri.ErkekOgrenci;
                OgrenciFotograf.ShowPhoto();
                EntityID = yeniOgr.ID;
                OgrenciID = yeniOgr.OgrenciID;

                // A separate transaction, opened after the main commit, creates a detail record
                // with status KayitliOgrenci if the person has none. When a record already exists
                // the transaction is rolled back unused.
                DbTransaction DT = new DAL().getTransaction();

                OgrenciDetayDAL ODC = new OgrenciDetayDAL();
                OgrenciDetay ODForCheck = (OgrenciDetay)ODC.convertToEntity(ODC.getByID(OgrenciID, DT));
                if (ODForCheck == null)
                {
                    ODForCheck = new OgrenciDetay();
                    ODForCheck.ID = OgrenciID;
                    ODForCheck.OgrenciDurumu = OgrenciDurumlari.KayitliOgrenci; // was OgrenciDurumlari.Aktif
                    ODForCheck.ID = ODC.save(ODForCheck, DT);
                    DT.Commit();
                }
                else
                {
                    DT.Rollback();
                }

                // After a new registration the search reruns with the form values, which redirects
                // to the registration page for the record it finds.
                if (newRegistration)
                    araButonClick();

                return yeniOgr;
            }
            catch
            {
                // Any failure in the try block rolls back the main transaction. A new Exception is
                // then thrown without the original one attached.
                transaction.Rollback();
                throw new Exception();
            }


        }

        protected void kayitButton_Click(object sender, EventArgs e)
        {
            // Saves with override, so an identity number known elsewhere is taken over instead of
            // prompting.
            OgrenciSeviye yeniOgr = (OgrenciSeviye)this.saveOgrenci(true);

            if (yeniOgr != null)
            {
                Entity savedEntity = new Entity();
                // Controls[0].ToString() gives the first control's type name. When that control is
                // not a LiteralControl, the first control inside pnlControls is saved as well.
                if (((bPanel)this.Parent).Parent.Controls[0].ToString() != "System.Web.UI.LiteralControl")
                    ((MainUserControl)((bPanel)this.Parent).Parent.FindControl("pnlControls").Controls[0]).save();
            }
        }
    }
}
