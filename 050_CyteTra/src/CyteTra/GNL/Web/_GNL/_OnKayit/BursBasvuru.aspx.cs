/*
 * Code-behind for a web form where a student, or a parent acting for one, files or edits a
 * scholarship application. Staff can open it with query-string values to see it read-only. On the
 * first request Page_Load checks whether the page is open and whether the user may apply, picks
 * whose application is shown, fills the lists and calls BurslulukFormuBaslangicDoldur. That method
 * loads student, family and any earlier application into the controls and into properties backed
 * by ViewState. Eight income-document slots each switch between an upload panel and a remove
 * panel. bButton_Kaydet_Click stores new files and saves the record in a transaction, deletes
 * queued files only after the commit, then sends emails.
 */
#region " Kalıtımlar - Referanslar "

using System;                                           // Varsayılan
using System.Data;                                      // Veri kümeleri
using System.IO;                                        // Varsayılan
using System.Web.UI;                                    // Sayfa.
using System.Web.UI.WebControls;                        // Kontroller
using System.Net.Mail;                                  // Eposta
using System.Text;                                      // Varsayılan

using CyteTra.GNL.UI.Web;                              // Sayfa.
using CyteTra.GNL.Business;                            // ResourceManager, MailSender, Converter
using CyteTra.GNL.Data;                                // Veritabanı işlemleri
using CyteTra.GNL.Data.DosyaTableAdapters;             // Dosyakayıt işlemleri
using CyteTra.GNL.Entities;                            // Varlıklar

using Telerik.Web.UI;                                   // Telerik

#endregion

namespace CyteTra.GNL.Web._GNL._OnKayit
{
    public partial class BursBasvuru : MainPage 
    {
        #region"BursBasvuruTipi"

        /// <summary>
        /// Set once for each page instance from the description of BursTipleri.Okul;
        /// bButton_Kaydet_Click copies it unchanged into every saved entity as BursBasvuruTipi.
        /// </summary>
        private string bursBasvuruTipi = ResourceManager.getEnumDescription(typeof(BursTipleri),BursTipleri.Okul);

        #endregion

        #region " Özellikler "

        /// <summary>
        /// Öğrenci ID bilgisi.
        /// </summary>
        public string OKisiID
        {
            // Every property in this region keeps its value in ViewState under its own name, so it
            // survives postbacks between Page_Load and the save click. The string getters return
            // an empty string when the key was never set.
            set
            {
                ViewState["OKisiID"] = value;
            }
            get
            {
                if (ViewState["OKisiID"] == null)
                    return string.Empty;
                else
                    return ViewState["OKisiID"].ToString();
            }
        }
        public int OSeviyeID
        {
            // Set from the OSeviyeID column in BurslulukFormuBaslangicDoldur; the level decides
            // which heading, panels and radio-button group are used at load and at save.
            set
            {
                ViewState["OSeviyeID"] = value;
            }
            get
            {
                // The getter unboxes without a null check, so it must not be read before a value
                // has been stored; an unset key makes the cast throw.
                return (int)ViewState["OSeviyeID"];
            }
        }
        public string DersYiliID
        {
            // Comes from the ODersYiliID column of whichever student query matched; together with
            // OKisiID it keys the existing-application lookup and the edit-permission check.
            set
            {
                ViewState["DersYiliID"] = value;
            }
            get
            {
                if (ViewState["DersYiliID"] == null)
                    return string.Empty;
                else
                    return ViewState["DersYiliID"].ToString();
            }
        }
        public string OEPosta
        {
            // Holds the address for the first confirmation email; for an enrolled student the save
            // handler replaces it with the guardian's address before sending.
            set
            {
                ViewState["OEPosta"] = value;
            }
            get
            {
                if (ViewState["OEPosta"] == null)
                    return string.Empty;
                else
                    return ViewState["OEPosta"].ToString();
            }
        }
        public string OBasvurulanOkulID
        {
            // Feeds EmailGonder, which loads the school row to get its SMTP settings, and the
            // query for the school's feedback address after a save.
            set
            {
                ViewState["OBasvurulanOkulID"] = value;
            }
            get
            {
                if (ViewState["OBasvurulanOkulID"] == null)
                    return string.Empty;
                else
                    return ViewState["OBasvurulanOkulID"].ToString();
            }
        }
        /// <summary>
        /// Teog Çıktı Belge ID bilgisi.
        /// </summary>
        public string TeogCikti
        {
            set
            {
                ViewState["TeogCikti"] = value;
            }
            get
            {
                if (ViewState["TeogCikti"] == null)
                    return string.Empty;
                else
                    return ViewState["TeogCikti"].ToString();
            }
        }
        /// <summary>
        /// Anne 1. Gelir Belgesi Belge ID bilgisi
        /// </summary>
        public string GelirBelgeleriAnne1
        {
            set
            {
                // Each GelirBelgeleri property holds the stored file ID a slot had when an earlier
                // application was loaded, or an empty string. Saving compares against it to decide
                // whether to keep, replace or clear the slot, and the failure path compares
                // against it so a file that already existed is not deleted.
                ViewState["GelirBelgeleriAnne1"] = value;
            }
            get
            {
                if (ViewState["GelirBelgeleriAnne1"] == null)
                    return string.Empty;
                else
                    return ViewState["GelirBelgeleriAnne1"].ToString();
            }
        }
        /// <summary>
        /// Anne 2. Gelir Belgesi Belge ID bilgisi
        /// </summary>
        public string GelirBelgeleriAnne2
        {
            set
            {
                ViewState["GelirBelgeleriAnne2"] = value;
            }
            get
            {
                if (ViewState["GelirBelgeleriAnne2"] == null)
                    return string.Empty;
                else
                    return ViewState["GelirBelgeleriAnne2"].ToString();
            }
        }
        /// <summary>
        /// Anne 3. Gelir Belgesi Belge ID bilgisi
        /// </summary>
        public string GelirBelgeleriAnne3
        {
            set
            {
                ViewState["GelirBelgeleriAnne3"] = value;
            }
            get
            {
                if (ViewState["GelirBelgeleriAnne3"] == null)
                    return string.Empty;
                else
                    return ViewState["GelirBelgeleriAnne3"].ToString();
            }
        }
        /// <summary>
        /// Anne 4. Gelir Belgesi Belge ID bilgisi
        /// </summary>
        public string GelirBelgeleriAnne4
        {
            set
            {
                ViewState["GelirBelgeleriAnne4"] = value;
            }
            get
            {
                if (ViewState["GelirBelgeleriAnne4"] == null)
                    return string.Empty;
                else
                    return ViewState["GelirBelgeleriAnne4"].ToString();
            }
        }
        /// <summary>
        /// Baba 1. Gelir Belgesi Belge ID bilgisi
        /// </summary>
        public string GelirBelgeleriBaba1
        {
            set
            {
                ViewState["GelirBelgeleriBaba1"] = value;
            }
            get
            {
                if (ViewState["GelirBelgeleriBaba1"] == null)
                    return string.Empty;
                else
                    return ViewState["GelirBelgeleriBaba1"].ToString();
            }
        }
        /// <summary>
        /// Baba 2. Gelir Belgesi Belge ID bilgisi
        /// </summary>
        public string GelirBelgeleriBaba2
        {
            set
            {
                ViewState["GelirBelgeleriBaba2"] = value;
            }
            get
            {
                if (ViewState["GelirBelgeleriBaba2"] == null)
                    return string.Empty;
                else
                    return ViewState["GelirBelgeleriBaba2"].ToString();
            }
        }
        /// <summary>
        /// Baba 3. Gelir Belgesi Belge ID bilgisi
        /// </summary>
        public string GelirBelgeleriBaba3
        {
            set
            {
                ViewState["GelirBelgeleriBaba3"] = value;
            }
            get
            {
                if (ViewState["GelirBelgeleriBaba3"] == null)
                    return string.Empty;
                else
                    return ViewState["GelirBelgeleriBaba3"].ToString();
            }
        }
        /// <summary>
        /// Baba 4. Gelir Belgesi Belge ID bilgisi
        /// </summary>
        public string GelirBelgeleriBaba4
        {
            set
            {
                ViewState["GelirBelgeleriBaba4"] = value;
            }
            get
            {
                if (ViewState["GelirBelgeleriBaba4"] == null)
                    return string.Empty;
                else
                    return ViewState["GelirBelgeleriBaba4"].ToString();
            }
        }
        /// <summary>
        /// Öğrencinin TC kimlik numarası bilgisi.
        /// </summary>
        public string AdayOgrenciTC
        {
            set
            {
                // Filled from the query string or from the logged-in person's TCKimlikNo;
                // BurslulukFormuBaslangicDoldur parses it with long.Parse, so empty or non-numeric
                // text throws there and is caught, leaving the form empty.
                ViewState["AdayOgrenciTC"] = value;
            }
            get
            {
                if (ViewState["AdayOgrenciTC"] == null)
                    return string.Empty;
                else
                    return ViewState["AdayOgrenciTC"].ToString();
            }
        }
        /// <summary>
        /// Öğrencinin hali hazır okulda eğitim görüyorsa 1 görmüyorsa 0 değeri girilecek.
        /// </summary>
        public int isKayitliOgrenci
        {
            set
            {
                // Reset to 0 at the start of BurslulukFormuBaslangicDoldur and set to 1 only when
                // the student was found through the enrolled-student query rather than the
                // candidate query.
                ViewState["isKayitliOgrenci"] = value;
            }
            get
            {
                // Like OSeviyeID, this unboxes directly and needs BurslulukFormuBaslangicDoldur to
                // have run first; the save handler reads it for the rate, the guardian email and
                // the profession update.
                return (int)ViewState["isKayitliOgrenci"];
            }
        }
        #endregion

        #region " Sayfan Yükle "
        /// <summary>
        /// Sayfa Yüklendiğinde.
        /// </summary>
        /// <param name="sender">object.</param>
        /// <param name="e">EventArgs.</param>
        protected void Page_Load(object sender, EventArgs e)
        {
            // All setup runs only on the first request; postbacks rely on the ViewState properties
            // and on control state kept by the framework.
            if (!IsPostBack)
            {

                #region "Sayfanın açık veya Kapalı Olduğunu Kontrol Eden Blok"

                // The open/closed check runs when there is no query string or the user is only a
                // parent or student, so a staff user who opens the page with query values skips
                // it.
                if (Request.QueryString.Count == 0 || CurrentUser.Kullanici.isOnlyVeliOrOgrenci())
                { 
                    try
                    {
                        // Reads the settings row stored for this page's URL; a missing row or
                        // column throws and the empty catch lets the page stay open.
                        bool GosterilmeDurumu = (bool)new OnKayitSayfalariAyarlariDAL().getByURL("BursBasvuru.aspx").
                                                Tables[0].Rows[0]["GosterilmeDurumu"];
                        if (!GosterilmeDurumu)
                        {
                            // Response.Redirect(string) ends the response by raising
                            // ThreadAbortException, which the runtime raises again after any catch
                            // block, so the empty catches here do not stop the redirect.
                            Response.Redirect("~/_GNL/_OnKayit/KapatilmisSayfa.aspx");
                            return;
                        }
                        else
                        {
                            try
                            {
                                // Reads the same settings row a second time and lets
                                // OnKayitSayfalariAyarlariDAL.KapaliMi judge it; errors inside
                                // this inner try are ignored separately from the visibility check.
                                System.Data.DataRow dr=new OnKayitSayfalariAyarlariDAL().getByURL("BursBasvuru.aspx").Tables[0].Rows[0];
                                if (OnKayitSayfalariAyarlariDAL.KapaliMi(dr))
                                {
                                    Response.Redirect("~/_GNL/_OnKayit/KapatilmisSayfa.aspx");
                                    return;
                                }
                            }
                            catch { }
                        }
                    }
                    catch
                    {
                    }
                    
                }
                // Runs for every first request, including staff views. It redirects when the
                // institution setting KayitliOgrenciBursBasvursun prints as "False" (a boolean
                // column gives "True" or "False" through ToString) and the logged-in user's ID has
                // no row in GNL_AdayOgrenciler. It sits outside any try, so a missing settings row
                // ends the request with an error.
                if (new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "SELECT * FROM dbo.ONK_KurumAyarlari").Tables[0].Rows[0]["KayitliOgrenciBursBasvursun"].ToString() == "False"
                    && new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "SELECT AdayOgrenciID FROM GNL_AdayOgrenciler WHERE AdayOgrenciID='" + ((Kisi)CurrentUser.Kullanici).ID + "'").Tables[0].Rows.Count == 0)
                {
                    Response.Redirect("~/_GNL/_OnKayit/KapatilmisSayfa.aspx");
                    return;
                }
                #endregion
                // Staff view: the student's ID, email and ID number come from the query string,
                // and the form, all eight uploads and the save button are disabled so nothing can
                // be changed.
                if (Request.QueryString.Count > 0 && !CurrentUser.Kullanici.isOnlyVeliOrOgrenci())
                {
                    OKisiID = Request.QueryString["OgrenciID"];
                    OEPosta = Request.QueryString["OgrenciEposta"];
                    AdayOgrenciTC = Request.QueryString["OgrenciTC"];
                    Panel_BursFormu.Enabled = false;
                    BUpload_ADosya_1.Enabled = false;
                    BUpload_ADosya_2.Enabled = false;
                    BUpload_ADosya_3.Enabled = false;
                    BUpload_ADosya_4.Enabled = false;
                    BUpload_BDosya_1.Enabled = false;
                    BUpload_BDosya_2.Enabled = false;
                    BUpload_BDosya_3.Enabled = false;
                    BUpload_BDosya_4.Enabled = false;
                    bButton_Kaydet.Enabled = false;
                }
                else
                {
                    // Own application: identity comes from the logged-in user cast to Kisi; the
                    // cast assumes that user object is a Kisi.
                    OKisiID = ((Kisi)CurrentUser.Kullanici).ID;
                    OEPosta = ((Kisi)CurrentUser.Kullanici).ePosta;
                    AdayOgrenciTC =((Kisi)CurrentUser.Kullanici).TCKimlikNo.ToString();
                }

                #region "Randevu Saati Geçenler burs basvurusu yapamaz"
                try
                {
                    // If the first row's isOlumlu is empty and the level's GirisTuru is "0", a
                    // startup script alerts and closes the window. The rest of Page_Load still
                    // runs, so the form is built behind the alert. A missing row or any query
                    // error is ignored.
                    System.Data.DataSet dsSinavBursSonuclar = new AdayOgrenciOnaylariDAL().AdayOgrenci_Get_SinavVeBursSonuclari(OKisiID);
                    // adayOgrenci isOlumlu değeri boş ise randevu alınamadı demektir. randevu almayan öğrenci burs başvurusu yapamaz.

                    if (string.IsNullOrEmpty(dsSinavBursSonuclar.Tables[0].Rows[0]["isOlumlu"].ToString()))
                    {
                        int kayitOlduguSeviyeID=0;
                        // TryParse leaves 0 when SeviyeID is empty or not numeric, so the lookup
                        // then runs with SeviyeID=0 and usually finds no row, which throws into
                        // the catch.
                        int.TryParse(dsSinavBursSonuclar.Tables[0].Rows[0]["SeviyeID"].ToString(),out kayitOlduguSeviyeID);
                        string girisTuru = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "SELECT GirisTuru FROM dbo.ONK_SeviyeGirisTurleri where SeviyeID="+kayitOlduguSeviyeID.ToString()).Tables[0].Rows[0]["GirisTuru"].ToString();
                        if (girisTuru == "0") // randevu alanlar
                        {
                            Page.ClientScript.RegisterStartupScript(GetType(), "closewindow", "<script>alert('Randevu zamanı geçtikten sonra burs başvurusu yapılabilir. Teşekkür Ederiz.');self.close();</script>");
                            
                        }
                    }

                }
                catch {}

                #endregion

                #region " Onları Baglama "
                string dilMetinleri = string.Empty;
                // Heading is the first institution name in upper case, a space, then the
                // upper-cased resource title; BurslulukFormuBaslangicDoldur replaces it for the
                // levels it recognises.
                dilMetinleri = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "SELECT TOP(1) KurumAdi FROM dbo.GNL_Kurumlar").Tables[0].Rows[0]["KurumAdi"].ToString().ToUpper() + " ";
                dilMetinleri += ResourceManager.getResourceValue("AdayOgrenciBursBasvurulari_PageTitle").ToUpper();
                bLabel_Head.Text = dilMetinleri;

                // Values "0" and "1" are what the loader matches with FindItemIndexByValue and
                // what the save handler turns into a number with int.Parse.
                RadComboBox_ABBirlikteAyri.Items.Add(new RadComboBoxItem("Birlikte", "0"));
                RadComboBox_ABBirlikteAyri.Items.Add(new RadComboBoxItem("Ayrı", "1"));

                // Working-status values "0", "1" and "2" are shared with the loader's
                // SelectedValue assignments and with the save check, where "1" or "2" makes at
                // least one income document required.
                RadComboBox_ACalismaDurumu.Items.Add(new RadComboBoxItem("Çalışmıyor", "0"));
                RadComboBox_ACalismaDurumu.Items.Add(new RadComboBoxItem("Çalışıyor", "1"));
                RadComboBox_ACalismaDurumu.Items.Add(new RadComboBoxItem("Emekli", "2"));

                RadComboBox_BCalismaDurumu.Items.Add(new RadComboBoxItem("Çalışmıyor", "0"));
                RadComboBox_BCalismaDurumu.Items.Add(new RadComboBoxItem("Çalışıyor", "1"));
                RadComboBox_BCalismaDurumu.Items.Add(new RadComboBoxItem("Emekli", "2"));

                // The professions must be in the lists before BurslulukFormuBaslangicDoldur runs,
                // because it selects a relative's profession by value and a value with no matching
                // item selects nothing.
                MesleklerDoldur();
                // Default application date; the loader may replace it with the current time for a
                // guardian row or with the stored date of an earlier application.
                RadDatePicker_BasvuruTarihi.SelectedDate = DateTime.Now.Date;
                // Uses the ID number set just above in whichever branch ran, so the order of these
                // steps matters.
                BurslulukFormuBaslangicDoldur(AdayOgrenciTC);
                #endregion
            }
        }

        #endregion

        #region " Metodlar "

        /// <summary>
        /// Güncelleyebilme Durumunu Kontrol Etmek İçin.
        /// </summary>
        private void GuncelleyebilmeDurumunuKontrolEt()
        {
            // Looks up whether the saved application for this student and year may still be
            // edited. A null, empty or false first column locks the form and uploads and shows the
            // warning. True only re-enables the form panel, and no row changes nothing. Any error
            // is ignored and the form stays as it was.
            try
            {
                DataSet ds;
                 BursBasvurusuDAL bbDAL = new BursBasvurusuDAL();
                 ds = bbDAL.find_GuncellenebilmeDurumu_By_OgrenciID_And_DersYiliID(OKisiID, DersYiliID.ToString());
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // IsNullOrEmpty is tested first because a DBNull value prints as an empty
                    // string while Convert.ToBoolean would throw on it; a null flag counts as not
                    // editable.
                    if (string.IsNullOrEmpty(ds.Tables[0].Rows[0][0].ToString()) || !Convert.ToBoolean(ds.Tables[0].Rows[0][0]))
                    {
                        Panel_BursFormu.Enabled = false;
                        BUpload_ADosya_1.Enabled = false;
                        BUpload_ADosya_2.Enabled = false;
                        BUpload_ADosya_3.Enabled = false;
                        BUpload_ADosya_4.Enabled = false;
                        BUpload_BDosya_1.Enabled = false;
                        BUpload_BDosya_2.Enabled = false;
                        BUpload_BDosya_3.Enabled = false;
                        BUpload_BDosya_4.Enabled = false;
                        bButton_Kaydet.Enabled = false;
                        Label_UyariGuncelleme.Visible = true;
                    }
                    else
                    {
                        Panel_BursFormu.Enabled = true;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// RadComboBoxları doldurmak için.
        /// </summary>
        private void MesleklerDoldur()
        {
            // Fills both profession lists with one item per MeslekID and Meslek name from
            // MeslekDAL. The blank item added first is removed again by Clear, so the final lists
            // hold only database rows. The values read before the clear are assigned back
            // afterwards.
            DataSet dsMeslek = new MeslekDAL().Find();
            RadComboBox_AMeslek.Items.Add(new RadComboBoxItem("", ""));
            RadComboBox_BMeslek.Items.Add(new RadComboBoxItem("", ""));
            string deger1 = RadComboBox_AMeslek.SelectedValue;
            var deger2 = RadComboBox_BMeslek.SelectedValue;
            RadComboBox_AMeslek.Items.Clear();
            RadComboBox_BMeslek.Items.Clear();
            foreach (DataRow dr in dsMeslek.Tables[0].Rows)
            {
                RadComboBox_AMeslek.Items.Add(new RadComboBoxItem(dr["Meslek"].ToString(), dr["MeslekID"].ToString()));
                RadComboBox_BMeslek.Items.Add(new RadComboBoxItem(dr["Meslek"].ToString(), dr["MeslekID"].ToString()));
            }
            RadComboBox_AMeslek.SelectedValue = deger1;
            RadComboBox_BMeslek.SelectedValue = deger2;
        }

        /// <summary>
        /// Overrides required by MainPage, returning 0 and empty strings for this page.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "";
        }
        public override string PageDescription()
        {
            return "";
        }

        /// <summary>
        /// SQL metni içinde tırnak işaretlerini kaçırır.
        /// </summary>
        /// <param name="deger">Metin.</param>
        /// <returns>SQL metnine konulabilecek değer.</returns>
        private static string SqlMetni(string deger)
        {
            // Doubles each single quote so a value can sit inside a quoted SQL literal, and turns
            // null into an empty string; for example O'Neil becomes O''Neil.
            return (deger ?? string.Empty).Replace("'", "''");
        }

        /// <summary>
        /// Fills the form for the student with the given ID number. It tries the candidate tables
        /// first and falls back to the latest enrolled class, sets level, year and school, and
        /// shows the family rows. It then restores any application saved for that student and year.
        /// Any failure ends the whole fill silently, leaving the rest of the form blank.
        /// </summary>
        private void BurslulukFormuBaslangicDoldur(string tc)
        {
            
            // Reset before any query so a student not found through the enrolled-student path
            // always counts as a candidate.
            isKayitliOgrenci = 0;
            try
            {

                string SQL = "";

                SQL += " SELECT                                                                          ";
                SQL += "        ( UPPER(gk.Adi) + ' ' + UPPER(gk.Soyadi) ) AS OAdiSoyadi ,			   ";
                SQL += "        gao.SeviyeID AS OSeviyeID ,											   ";
                SQL += "        gao.GeldigiOkul AS OGeldigiOkul ,									   ";
                SQL += "        gs.SeviyeAdi AS OSeviyeAdi ,										   ";
                SQL += "        gao.DersYiliID AS ODersYiliID,										   ";
                SQL += "        gao.OkulID 															   ";
                SQL += " FROM   dbo.GNL_Kisiler gk													   ";
                SQL += "        INNER JOIN dbo.GNL_AdayOgrenciler gao ON gao.AdayOgrenciID = gk.KisiID ";
                SQL += "        INNER JOIN dbo.GNL_Seviyeler gs ON gs.SeviyeID = gao.SeviyeID		   ";
                // The ID number is put into the SQL as a number: "12345" gives WHERE gk.TCKimlikNo
                // = 12345. A value long.Parse cannot read throws before any query runs.
                SQL += " WHERE   gk.TCKimlikNo = " + long.Parse(tc);

                DataSet ds = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, SQL);

                // ÖĞRENCİ BURS BAŞVUTUSU YAPMAK İÇİN ADAY OGRENCİ DEĞİLSE GİRECEĞİ NORMAL KONDİSYON
                if (ds.Tables[0].Rows.Count == 0)
                {
                    SQL = "";
                    SQL += " SELECT TOP ( 1 )"; 
                    SQL += "         ( UPPER(k.Adi) + ' ' + UPPER(k.Soyadi) ) AS OAdiSoyadi ,";
                    SQL += "         s.SeviyeID+1 AS OSeviyeID ,";
                    SQL += "         'Eski Öğrenci' AS OGeldigiOkul ,";
                    SQL += "         SEV.SeviyeAdi AS OSeviyeAdi ,";
                    SQL += "         dy.DersYiliID AS ODersYiliID ,";
                    SQL += "         dy.OkulID";
                    SQL += " FROM    dbo.GNL_OgrenciSeviyeleri OS";
                    SQL += "         INNER JOIN dbo.GNL_Siniflar S ON S.SinifID = OS.SinifID";
                    SQL += "         INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID";
                    SQL += "         INNER JOIN dbo.GNL_Okullar OK ON OK.OkulID = DY.OkulID";
                    SQL += "         INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OkulID = OK.OkulID AND OOB.OgrenciID = OS.OgrenciID";
                    SQL += "         INNER JOIN dbo.GNL_Kisiler K ON K.KisiID = Os.OgrenciID";
                    SQL += "         LEFT JOIN dbo.GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID + 1";
                    SQL += " WHERE   k.TCKimlikNo = " + long.Parse(tc);
                    SQL += " ORDER BY EgitimYilID DESC";

                    ds = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, SQL);
                    isKayitliOgrenci = 1;
                    Panel_BursIhtiyaci.Visible = false; // okuyan öğrenci burs ihtiyacını kullanamaz.
                    bTextBox_LO_OBurslulukDurumu.Text = "0";
                }



                // Rows[0] throws when neither query found the student, and the int cast needs a
                // non-null integer column; either failure skips the rest of the fill.
                OSeviyeID = (int)ds.Tables[0].Rows[0]["OSeviyeID"];
                DersYiliID = ds.Tables[0].Rows[0]["ODersYiliID"].ToString();
                OBasvurulanOkulID = ds.Tables[0].Rows[0]["OkulID"].ToString();
                #region "Öğrenci Bilgileri Form Üzerinde Gösterme İşlemi"
                // Each group of level IDs gets its own heading text and panel layout. The first
                // group also hides the previous-school and explanation rows and renumbers the
                // approval label. A level in none of the lists keeps the heading built in
                // Page_Load and the panels as declared in markup.
                if (OSeviyeID == 1 || OSeviyeID == 15 || OSeviyeID == 16 || OSeviyeID == 17 || OSeviyeID == 18 || OSeviyeID == 2 || OSeviyeID == 3 || OSeviyeID == 4 || OSeviyeID == 5)
                {
                    bLabel_Head.Text = "Okul Öncesi ve İlkokul Öğrencileri İçin Finansal Yardım (Burs) Başvuru Formu";
                    tr_LO_Geldigi_Okul.Visible = false;
                    tr_LO_BurslulukDurumu_1.Visible = true;
                    tr_LO_BurslulukDurumu_2.Visible = false;
                    tr_LO_BurslulukDurumu_3.Visible = false;
                    tr_LO_Aciklama_1.Visible = false;
                    tr_LO_Aciklama_2.Visible = false;
                    bLabel_VeliOnayiKacinci.Text = "4. VELİ ONAYI";
                    Panel_IO_BursIhtiyaci.Visible = true;
                    Panel_OO_BursIhtiyaci.Visible = false;
                    Panel_LISE_BursIhtiyaci.Visible = false;
                }
                else if (OSeviyeID == 6 || OSeviyeID == 7 || OSeviyeID == 8 || OSeviyeID == 9)
                {
                    bLabel_Head.Text = "Ortaokul Öğrencileri İçin Finansal Yardım (Burs) Başvuru Formu";
                    Panel_OO_BursIhtiyaci.Visible = true;
                    Panel_LISE_BursIhtiyaci.Visible = false;
                }
                else if (OSeviyeID == 10 || OSeviyeID == 12 || OSeviyeID == 13 || OSeviyeID == 14)
                {
                    bLabel_Head.Text = "Lise Öğrencileri İçin Finansal Yardım (Burs) Başvuru Formu";
                    Panel_OO_BursIhtiyaci.Visible = false;
                }
                else if (OSeviyeID == 11)
                {
                    bLabel_Head.Text = "Lise Öğrencileri İçin Finansal Yardım (Burs) Başvuru Formu";
                    Panel_OO_BursIhtiyaci.Visible = false;
                }
                bTextBox_OAdiSoyadi.Text = ds.Tables[0].Rows[0]["OAdiSoyadi"].ToString();
                bTextBox_OKayitYapacagiSinif.Text = ds.Tables[0].Rows[0]["OSeviyeAdi"].ToString();
                bTextBox_LO_OGeldigiOkul.Text = ds.Tables[0].Rows[0]["OGeldigiOkul"].ToString();

                #endregion
                #region "Aileye Ait Bilgileri Alma ve Form Üzerinde Gösterme İşlemi"
                string SQL1 = "";
                // Relatives come from a stored procedure called with the escaped student ID as a
                // quoted string literal.
                SQL1+="EXEC dbo.PRC_Ogrenci_Yakin_Bilgileri_Get @KisiID = '" + SqlMetni(OKisiID) + "'";
                DataSet dsAileBilgileri = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, SQL1);

                foreach (DataRow dr in dsAileBilgileri.Tables[0].Rows)
                {
                    // YakinTurID 1 fills the A-prefixed controls and 2 the B-prefixed ones, which
                    // the save messages call the mother and the father. int.Parse throws on a null
                    // or non-numeric type and ends the fill.
                    if (int.Parse(dr["YakinTurID"].ToString()) == 1)
                    {
                        bCheckBox_AHayatta.Checked = Convert.ToBoolean(dr["Yasamiyor"]);
                        // Both relatives write to the same together/apart list, so whichever row
                        // comes later decides what is shown.
                        RadComboBox_ABBirlikteAyri.SelectedIndex = RadComboBox_ABBirlikteAyri.FindItemIndexByValue(Convert.ToInt32(dr["BirlikteAyri"]).ToString());

                        // Any status other than "0" reads MeslekID; the profession list is set
                        // only for the working case, so a retired relative's profession stays
                        // unselected.
                        if (dr["CalismaDurumu"].ToString() == "0")
                        {
                            RadComboBox_ACalismaDurumu.SelectedValue = "0"; //Çalışmıyor
                        }
                        else
                        {
                            if (int.Parse(dr["MeslekID"].ToString()) == 45) //Emekli Meslek Kodu
                            {
                                RadComboBox_ACalismaDurumu.SelectedValue = "2"; // Emekli
                            }
                            else
                            {
                                RadComboBox_ACalismaDurumu.SelectedValue = "1"; // Çalışıyor
                                RadComboBox_AMeslek.SelectedValue = dr["MeslekID"].ToString();
                            }
                        }
                    }
                    else if (int.Parse(dr["YakinTurID"].ToString()) == 2)
                    {
                        bCheckBox_BHayatta.Checked = Convert.ToBoolean(dr["Yasamiyor"]);
                        RadComboBox_ABBirlikteAyri.SelectedIndex = RadComboBox_ABBirlikteAyri.FindItemIndexByValue(Convert.ToInt32(dr["BirlikteAyri"]).ToString());

                        if (dr["CalismaDurumu"].ToString() == "0")
                        {
                            RadComboBox_BCalismaDurumu.SelectedValue = "0"; //Çalışmıyor
                        }
                        else
                        {
                            if (int.Parse(dr["MeslekID"].ToString()) == 45) //Emekli Meslek Kodu
                            {
                                RadComboBox_BCalismaDurumu.SelectedValue = "2"; // Emekli
                            }
                            else
                            {
                                RadComboBox_BCalismaDurumu.SelectedValue = "1"; // Çalışıyor
                                RadComboBox_BMeslek.SelectedValue = dr["MeslekID"].ToString();
                            }

                        }
                    }
               
                    // A guardian row fills the contact boxes and sets the date to the current time
                    // including the clock. With several guardians the last row wins.
                    if (Convert.ToBoolean(dr["isVeli"]))//Burs Başvurusunu Veli 
                    {
                        bTextBox_VAdiSoyadi.Text = dr["yakinAdiSoyadi"].ToString();//Başvuruyu Velinin Yaptığını Bilgisini ekranda Gösterir.
                        bTextBox_VTelNo.Text = dr["Telefon"].ToString();
                        bTextBox_VEposta.Text = dr["ePosta"].ToString();
                        RadDatePicker_BasvuruTarihi.SelectedDate = DateTime.Now;
                    }
                }

                #endregion

                #region " Burs Başvurusu Kontrolü Yapılıp Eğer Başvuru Yapılmış İse Bilgilerin Gösterilmesi "
                // Own try so a failure while restoring an earlier application does not skip the
                // edit check and disposal that follow.
                try
                {
                    string SQL2 = "";
                    SQL2 += "SELECT * FROM dbo.GNL_BursBasvurusu gbb";
                    SQL2 += " WHERE gbb.OgrenciID = '" + SqlMetni(OKisiID) + "'";
                    SQL2 += "      AND gbb.DersYiliID = '" + SqlMetni(DersYiliID) + "'";
                    DataSet ds2 = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, SQL2);
                    if (ds2.Tables[0].Rows.Count > 0)
                    {
                        // The application ID goes into both the hidden field and ViewState; the
                        // save handler reads ViewState to reuse this ID instead of creating a new
                        // one.
                        HiddenField_OgrenciID.Value = ds2.Tables[0].Rows[0]["BursBasvuruID"].ToString();
                        ViewState["BursBasvuruID"] = HiddenField_OgrenciID.Value;
                        ds2.Dispose();
                        DataSet BursBasvuruDS;
                        BursBasvuruDS = new BursBasvurusuDAL().Find(HiddenField_OgrenciID.Value);
                       
                        #region "Burs Başvurusu Yapılmış Ise bilgileri buradan çekiyoruz"
                        bTextBox_LO_OBurslulukDurumu.Text = BursBasvuruDS.Tables[0].Rows[0]["BurslulukDurumu"].ToString();
                        // Kayıtlı öğrenci İse onceki yıldan alınan Burs yüzdeliğini alır.
                        if (isKayitliOgrenci == 1 && !string.IsNullOrEmpty(BursBasvuruDS.Tables[0].Rows[0]["EgitimBursu"].ToString()))
                        {
                            bTextBox_LO_OBurslulukDurumu.Text = BursBasvuruDS.Tables[0].Rows[0]["EgitimBursu"].ToString();
                            bTextBox_LO_OBurslulukDurumu.Enabled = false;
                        }
                        RadTextBox_LO_OAciklama.Text = BursBasvuruDS.Tables[0].Rows[0]["OgrencininBasarilari"].ToString();
                        RadTextBox__AMezunOkuluBolumu.Text = BursBasvuruDS.Tables[0].Rows[0]["AnneOkulVeBolumu"].ToString();
                        RadTextBox_BMezunOkulu.Text = BursBasvuruDS.Tables[0].Rows[0]["BabaOkulVeBolumu"].ToString();
                        bTextBox_AileCocukSayisi.Text = BursBasvuruDS.Tables[0].Rows[0]["AiledekiCocukSayisi"].ToString();
                        RadNumericTextBox_AMiktar.Text = Convert.ToDouble(BursBasvuruDS.Tables[0].Rows[0]["AnneOrtaklikMiktari"]).ToString(); ;
                        RadNumericTextBox_BMiktar.Text = Convert.ToDouble(BursBasvuruDS.Tables[0].Rows[0]["BabaOrtaklikMiktari"]).ToString(); ;
                        RadNumericTextBox_DAUMiktar1.Text = Convert.ToDouble(BursBasvuruDS.Tables[0].Rows[0]["AileUyesiOrtaklikMiktari1"]).ToString(); ;
                        RadNumericTextBox_DAUMiktar2.Text = Convert.ToDouble(BursBasvuruDS.Tables[0].Rows[0]["AileUyesiOrtaklikMiktari2"]).ToString(); ;
                        RadNumericTextBox_DAUMiktar3.Text = Convert.ToDouble(BursBasvuruDS.Tables[0].Rows[0]["AileUyesiOrtaklikMiktari3"]).ToString(); ;
                        RadNumericTextBox_NetGelir.Text = BursBasvuruDS.Tables[0].Rows[0]["AileninNetToplamGeliri"].ToString();
                        #region "Anne Gelir Dosyaları"

                        // A slot with a stored file ID hides its upload panel, shows its remove
                        // panel and names the file on the button. dosya[0] expects the file record
                        // to still exist; if it does not, the restore stops at that slot.
                        GelirBelgeleriAnne1 = BursBasvuruDS.Tables[0].Rows[0]["GelirBelgeleriAnne1"].ToString();
                        if (!string.IsNullOrEmpty(GelirBelgeleriAnne1))
                        {
                            Panel_ADosya_1.Visible = false;
                            Panel_ADosya_1_Sil.Visible = true;
                            CyteTra.GNL.Data.Dosya.DosyalarDataTable dosya = new DosyalarTableAdapter().Find(Converter.GuidIDConverter(GelirBelgeleriAnne1));
                            RadButton_ADosya_1.Text = dosya[0].DosyaAdi + " dosyasını kaldır.";
                        }
                        GelirBelgeleriAnne2 = BursBasvuruDS.Tables[0].Rows[0]["GelirBelgeleriAnne2"].ToString();
                        if (!string.IsNullOrEmpty(GelirBelgeleriAnne2))
                        {
                            Panel_ADosya_2.Visible = false;
                            Panel_ADosya_2_Sil.Visible = true;
                            CyteTra.GNL.Data.Dosya.DosyalarDataTable dosya = new DosyalarTableAdapter().Find(Converter.GuidIDConverter(GelirBelgeleriAnne2));
                            RadButton_ADosya_2.Text = dosya[0].DosyaAdi + " dosyasını kaldır.";
                        }
                        GelirBelgeleriAnne3 = BursBasvuruDS.Tables[0].Rows[0]["GelirBelgeleriAnne3"].ToString();
                        if (!string.IsNullOrEmpty(GelirBelgeleriAnne3))
                        {
                            Panel_ADosya_3.Visible = false;
                            Panel_ADosya_3_Sil.Visible = true;
                            CyteTra.GNL.Data.Dosya.DosyalarDataTable dosya = new DosyalarTableAdapter().Find(Converter.GuidIDConverter(GelirBelgeleriAnne3));
                            RadButton_ADosya_3.Text = dosya[0].DosyaAdi + " dosyasını kaldır.";
                        }
                        GelirBelgeleriAnne4 = BursBasvuruDS.Tables[0].Rows[0]["GelirBelgeleriAnne4"].ToString();
                        if (!string.IsNullOrEmpty(GelirBelgeleriAnne4))
                        {
                            Panel_ADosya_4.Visible = false;
                            Panel_ADosya_4_Sil.Visible = true;
                            CyteTra.GNL.Data.Dosya.DosyalarDataTable dosya = new DosyalarTableAdapter().Find(Converter.GuidIDConverter(GelirBelgeleriAnne4));
                            RadButton_ADosya_4.Text = dosya[0].DosyaAdi + " dosyasını kaldır.";
                        }
                        #endregion
                        #region "Baba Gelir Dosyaları"
                        GelirBelgeleriBaba1 = BursBasvuruDS.Tables[0].Rows[0]["GelirBelgeleriBaba1"].ToString();
                        if (!string.IsNullOrEmpty(GelirBelgeleriBaba1))
                        {
                            Panel_BDosya_1.Visible = false;
                            Panel_BDosya_1_Sil.Visible = true;
                            CyteTra.GNL.Data.Dosya.DosyalarDataTable dosya = new DosyalarTableAdapter().Find(Converter.GuidIDConverter(GelirBelgeleriBaba1));
                            RadButton_BDosya_1.Text = dosya[0].DosyaAdi + " dosyasını kaldır.";
                        }


                        GelirBelgeleriBaba2 = BursBasvuruDS.Tables[0].Rows[0]["GelirBelgeleriBaba2"].ToString();
                        if (!string.IsNullOrEmpty(GelirBelgeleriBaba2))
                        {
                            Panel_BDosya_2.Visible = false;
                            Panel_BDosya_2_Sil.Visible = true;
                            CyteTra.GNL.Data.Dosya.DosyalarDataTable dosya = new DosyalarTableAdapter().Find(Converter.GuidIDConverter(GelirBelgeleriBaba2));
                            RadButton_BDosya_2.Text = dosya[0].DosyaAdi + " dosyasını kaldır.";
                        }
                        GelirBelgeleriBaba3 = BursBasvuruDS.Tables[0].Rows[0]["GelirBelgeleriBaba3"].ToString();
                        if (!string.IsNullOrEmpty(GelirBelgeleriBaba3))
                        {
                            Panel_BDosya_3.Visible = false;
                            Panel_BDosya_3_Sil.Visible = true;
                            CyteTra.GNL.Data.Dosya.DosyalarDataTable dosya = new DosyalarTableAdapter().Find(Converter.GuidIDConverter(GelirBelgeleriBaba3));
                            RadButton_BDosya_3.Text = dosya[0].DosyaAdi + " dosyasını kaldır.";
                        }
                        GelirBelgeleriBaba4 = BursBasvuruDS.Tables[0].Rows[0]["GelirBelgeleriBaba4"].ToString();
                        if (!string.IsNullOrEmpty(GelirBelgeleriBaba4))
                        {
                            Panel_BDosya_4.Visible = false;
                            Panel_BDosya_4_Sil.Visible = true;
                            CyteTra.GNL.Data.Dosya.DosyalarDataTable dosya = new DosyalarTableAdapter().Find(Converter.GuidIDConverter(GelirBelgeleriBaba4));
                            RadButton_BDosya_4.Text = dosya[0].DosyaAdi + " dosyasını kaldır.";
                        }
                        #endregion

                        RadTextBox__KendiEvleriVarmi.Text = BursBasvuruDS.Tables[0].Rows[0]["Evleri"].ToString();
                        RadTextBox_ArabalariVarMi.Text = BursBasvuruDS.Tables[0].Rows[0]["Arabalari"].ToString();
                        RadTextBox_IlaveBilgi.Text = BursBasvuruDS.Tables[0].Rows[0]["EkBilgi"].ToString();

                        // The stored rate is matched by substring against each radio button's text
                        // in the order listed, and the first button whose text contains it is
                        // checked. A rate that also appears inside an earlier button's text
                        // selects that earlier button; no match leaves all unchecked.
                        string BursOran = BursBasvuruDS.Tables[0].Rows[0]["BursOrani"].ToString();
                        // Only these two level groups have radio buttons; for other levels the
                        // stored rate is not shown.
                        if (OSeviyeID == 6 || OSeviyeID == 7 || OSeviyeID == 8 || OSeviyeID == 9)
                        {
                            if (bRadioButton_OOYirmi.Text.Contains(BursOran))
                            {
                                bRadioButton_OOYirmi.Checked = true;

                            }
                            else if (bRadioButton_OOKirk.Text.Contains(BursOran))
                            {
                                bRadioButton_OOKirk.Checked = true;
                            }
                            else if (bRadioButton_OOAltmis.Text.Contains(BursOran))
                            {
                                bRadioButton_OOAltmis.Checked = true;
                            }
                        }
                        else if (OSeviyeID == 10 || OSeviyeID == 11 || OSeviyeID == 12 || OSeviyeID == 13 || OSeviyeID == 14)
                        {
                            if (bRadioButton_LS_Yirmi.Text.Contains(BursOran))
                            {
                                bRadioButton_LS_Yirmi.Checked = true;

                            }
                            else if (bRadioButton_LS_Kirk.Text.Contains(BursOran))
                            {
                                bRadioButton_LS_Kirk.Checked = true;
                            }
                            else if (bRadioButton_LS_Altmis.Text.Contains(BursOran))
                            {
                                bRadioButton_LS_Altmis.Checked = true;
                            }
                            else if (LiseBursOran_LS_Seksen.Text.Contains(BursOran))
                            {
                                LiseBursOran_LS_Seksen.Checked = true;
                            }
                            else if (BRadioButton_LS_Yuz.Text.Contains(BursOran))
                            {
                                BRadioButton_LS_Yuz.Checked = true;
                            }
                        }


                        // Convert.ToDateTime throws on a null date and ends the restore, though
                        // all fields above are already filled.
                        RadDatePicker_BasvuruTarihi.SelectedDate = Convert.ToDateTime(BursBasvuruDS.Tables[0].Rows[0]["BasvuruTarihi"]);
                        BursBasvuruDS.Dispose();
                        #endregion

                    }
                }
                catch { }
                #endregion

                // Only the applicant's own view is checked for edit permission; the staff view was
                // already disabled in Page_Load.
                if (Request.QueryString.Count == 0 || CurrentUser.Kullanici.isOnlyVeliOrOgrenci())
                {
                    GuncelleyebilmeDurumunuKontrolEt();
                }
                ds.Dispose();
                dsAileBilgileri.Dispose();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Each of the eight validating handlers rejects an upload whose length exceeds the
        /// MaxFileSize of its own control, leaving the file out of that slot's UploadedFiles.
        /// </summary>
        protected void BUpload_ADosya_1_ValidatingFile(object sender, Telerik.WebControls.ValidateFileEventArgs e)
        {
            if (e.UploadedFile.ContentLength > BUpload_ADosya_1.MaxFileSize)
            {
                e.IsValid = false;
            }
        }
        protected void BUpload_BDosya_1_ValidatingFile(object sender, Telerik.WebControls.ValidateFileEventArgs e)
        {
            if (e.UploadedFile.ContentLength > BUpload_BDosya_1.MaxFileSize)
            {
                e.IsValid = false;
            }
        }
        protected void BUpload_ADosya_2_ValidatingFile(object sender, Telerik.WebControls.ValidateFileEventArgs e)
        {
            if (e.UploadedFile.ContentLength > BUpload_ADosya_2.MaxFileSize)
            {
                e.IsValid = false;
            }
        }
        protected void BUpload_BDosya_2_ValidatingFile(object sender, Telerik.WebControls.ValidateFileEventArgs e)
        {
            if (e.UploadedFile.ContentLength > BUpload_BDosya_2.MaxFileSize)
            {
                e.IsValid = false;
            }
        }
        protected void BUpload_ADosya_3_ValidatingFile(object sender, Telerik.WebControls.ValidateFileEventArgs e)
        {
            if (e.UploadedFile.ContentLength > BUpload_ADosya_3.MaxFileSize)
            {
                e.IsValid = false;
            }
        }
        protected void BUpload_BDosya_3_ValidatingFile(object sender, Telerik.WebControls.ValidateFileEventArgs e)
        {
            if (e.UploadedFile.ContentLength > BUpload_BDosya_3.MaxFileSize)
            {
                e.IsValid = false;
            }
        }
        protected void BUpload_ADosya_4_ValidatingFile(object sender, Telerik.WebControls.ValidateFileEventArgs e)
        {
            if (e.UploadedFile.ContentLength > BUpload_ADosya_4.MaxFileSize)
            {
                e.IsValid = false;
            }
        }
        protected void BUpload_BDosya_4_ValidatingFile(object sender, Telerik.WebControls.ValidateFileEventArgs e)
        {
            if (e.UploadedFile.ContentLength > BUpload_BDosya_4.MaxFileSize)
            {
                e.IsValid = false;
            }
        }

        #endregion

        #region " Butonlar "
        /// <summary>
        /// Validates, stores new income files, builds and saves the application in a transaction,
        /// commits, deletes queued files, then sends emails. Errors before the commit delete newly
        /// stored files and roll back. Errors after it still show the result panel. The steps run
        /// in this order so that files are only removed once the record that replaces them is
        /// committed.
        /// </summary>
        protected void bButton_Kaydet_Click(object sender, EventArgs e)
        {

            #region "Captcha Validation kontrolü"
            // The captcha group is checked first; when it fails the handler returns with no alert,
            // leaving the validators to show their own messages.
            Page.Validate("CaptchaGroup");
            if (!Page.IsValid)
            {
                return;
            }
            #endregion

            #region "Zorunlu Alan Kontrolleri"
            string mesaj = "";
            // Only the exact text "0" counts as missing income; an empty box passes this check and
            // later parses to 0.
            if (RadNumericTextBox_NetGelir.Text == "0")
            {
                mesaj += @"\nAylık net gelir girilmeli.";
            }

            // Messages for the required-field validators are added only when the BursKaydet group
            // fails, and then only for the validators that failed.
            if (!ValidationGrubu())
            {
                if (!BRFV_AMezunOkuluBolumu.IsValid)
                {
                    mesaj += @"\nAnnenin mezun olduğu okul ve bölüm bilgisi girilmeli.";
                }
                if (!BRFV_BMezunOkulu.IsValid)
                {
                    mesaj += @"\nBabanın mezun olduğu okul ve bölüm bilgisi girilmeli.";
                }
                if (!BRFV_AiledeCocukSayisi.IsValid)
                {
                    mesaj += @"\nAilede ki çocuk bilgisi girilmeli.";
                }
                if (!BRFV_KendiEvleriVarmi.IsValid)
                {
                    mesaj += @"\nAilenin ev bilgisi girilmeli.";
                }
                if (!BRFV_ArabalariVarMi.IsValid)
                {
                    mesaj += @"\nAilenin araba bilgisi girilmeli.";
                }
            }

            // For a working or retired relative at least one slot must have either a new upload or
            // a kept file. A kept file hides its upload panel, which makes its part false. So a
            // kept file in slot 2 with nothing new uploaded gives no error, while four empty
            // visible slots do.
            if (RadComboBox_ACalismaDurumu.SelectedValue == "1" || RadComboBox_ACalismaDurumu.SelectedValue == "2")
            {
                if ((BUpload_ADosya_1.UploadedFiles.Count == 0 && Panel_ADosya_1.Visible) && (BUpload_ADosya_2.UploadedFiles.Count == 0 && Panel_ADosya_2.Visible) && (BUpload_ADosya_3.UploadedFiles.Count == 0 && Panel_ADosya_3.Visible) && (BUpload_ADosya_4.UploadedFiles.Count == 0 && Panel_ADosya_4.Visible))
                {
                    mesaj += @"\nAnne için en az bir tane gelir belgesi yüklenmeli.";
                }

            }

            if (RadComboBox_BCalismaDurumu.SelectedValue == "1" || RadComboBox_BCalismaDurumu.SelectedValue == "2")
            {
                if ((BUpload_BDosya_1.UploadedFiles.Count == 0 && Panel_BDosya_1.Visible) && (BUpload_BDosya_2.UploadedFiles.Count == 0 && Panel_BDosya_2.Visible) && (BUpload_BDosya_3.UploadedFiles.Count == 0 && Panel_BDosya_3.Visible) && (BUpload_BDosya_4.UploadedFiles.Count == 0 && Panel_BDosya_4.Visible))
                {
                    mesaj += @"\nBaba için en az bir tane gelir belgesi yüklenmeli.";
                }

            }

            // The verbatim strings keep a backslash before each n, which JavaScript reads as a
            // line break inside the alert text. The script is written directly into the response.
            if (!string.IsNullOrEmpty(mesaj))
            {
                Response.Write("<script>alert('" + mesaj + "');</script>");
                return;
            }

            // The approval checkbox is checked only after every other message has been collected
            // and none was found.
            if (!CheckBox_VOnaylamaDurumu.Checked)
            {
                string OnayGerektirmektedir = ResourceManager.getResourceValue("OK_OnayGerektirmektedir");
                Response.Write("<script>alert('" + OnayGerektirmektedir + "');</script>");
                return;
            }
            #endregion

            // The transaction is passed only to BursBasvurusuDAL.save. File saves, removals and
            // the later queries receive no transaction, which is why new files are removed by hand
            // on failure.
            using (System.Data.Common.DbTransaction dbTransaction = new DAL().getTransaction())
            {
                bool kaydedildi = false;
                // Each slot starts with a new ID that Save receives by ref. It is set to null when
                // the slot ends up empty, or replaced by the kept file's ID. YeniDosyaKaldir uses
                // these values to find files created during this click.
                Guid? GelirAnne1 = Guid.NewGuid();
                Guid? GelirAnne2 = Guid.NewGuid();
                Guid? GelirAnne3 = Guid.NewGuid();
                Guid? GelirAnne4 = Guid.NewGuid();
                Guid? GelirBaba1 = Guid.NewGuid();
                Guid? GelirBaba2 = Guid.NewGuid();
                Guid? GelirBaba3 = Guid.NewGuid();
                Guid? GelirBaba4 = Guid.NewGuid();
                try
                {
                    #region "Burs Basvurusu Kaydet İşlemi Blok"

                    #region "Burs Ekindeki Dosyaları Kaydet"

                    try
                    {
                        // A slot takes a new upload when it had no stored file or its upload panel
                        // is visible because the old file was queued for removal. Otherwise the
                        // stored ID is kept. Example: a stored file that was not removed keeps its
                        // ID even if nothing was uploaded.
                        if (string.IsNullOrEmpty(GelirBelgeleriAnne1) || Panel_ADosya_1.Visible)
                        {
                            if (BUpload_ADosya_1.UploadedFiles.Count!=0)
                            {
                                // The buffer is sized from the stream length and filled by one
                                // Read call; only the first uploaded file of the slot is stored,
                                // under its bare file name.
                                byte[] myData = new Byte[BUpload_ADosya_1.UploadedFiles[0].InputStream.Length];
                                BUpload_ADosya_1.UploadedFiles[0].InputStream.Read(myData, 0, myData.Length);
                                new DosyalarTableAdapter().Save(ref GelirAnne1, Path.GetFileName(BUpload_ADosya_1.UploadedFiles[0].FileName), DateTime.Now, BUpload_ADosya_1.UploadedFiles[0].ContentLength, myData);
                            }
                            else
                            {
                                GelirAnne1 = null;
                            }
                        }
                        else
                        {
                            GelirAnne1 = Converter.GuidIDConverter(GelirBelgeleriAnne1);
                        }

                        if (string.IsNullOrEmpty(GelirBelgeleriAnne2) || Panel_ADosya_2.Visible)
                        {
                            if (BUpload_ADosya_2.UploadedFiles.Count != 0)
                            {
                                byte[] myData = new Byte[BUpload_ADosya_2.UploadedFiles[0].InputStream.Length];
                                BUpload_ADosya_2.UploadedFiles[0].InputStream.Read(myData, 0, myData.Length);
                                new DosyalarTableAdapter().Save(ref GelirAnne2, Path.GetFileName(BUpload_ADosya_2.UploadedFiles[0].FileName), DateTime.Now, BUpload_ADosya_2.UploadedFiles[0].ContentLength, myData);
                            }
                            else
                            {
                                GelirAnne2 = null;
                            }
                        }
                        else
                        {
                            GelirAnne2 = Converter.GuidIDConverter(GelirBelgeleriAnne2);
                        }
                        if (string.IsNullOrEmpty(GelirBelgeleriAnne3) || Panel_ADosya_3.Visible)
                        {
                            if (BUpload_ADosya_3.UploadedFiles.Count != 0)
                            {
                                byte[] myData = new Byte[BUpload_ADosya_3.UploadedFiles[0].InputStream.Length];
                                BUpload_ADosya_3.UploadedFiles[0].InputStream.Read(myData, 0, myData.Length);
                                new DosyalarTableAdapter().Save(ref GelirAnne3, Path.GetFileName(BUpload_ADosya_3.UploadedFiles[0].FileName), DateTime.Now, BUpload_ADosya_3.UploadedFiles[0].ContentLength, myData);
                            }
                            else
                            {
                                GelirAnne3 = null;
                            }
                        }
                        else
                        {
                            GelirAnne3 = Converter.GuidIDConverter(GelirBelgeleriAnne3);
                        }

                        if (string.IsNullOrEmpty(GelirBelgeleriAnne4) || Panel_ADosya_4.Visible)
                        {
                            if (BUpload_ADosya_4.UploadedFiles.Count != 0)
                            {
                                byte[] myData = new Byte[BUpload_ADosya_4.UploadedFiles[0].InputStream.Length];
                                BUpload_ADosya_4.UploadedFiles[0].InputStream.Read(myData, 0, myData.Length);
                                new DosyalarTableAdapter().Save(ref GelirAnne4, Path.GetFileName(BUpload_ADosya_4.UploadedFiles[0].FileName), DateTime.Now, BUpload_ADosya_4.UploadedFiles[0].ContentLength, myData);
                            }
                            else
                            {
                                GelirAnne4 = null;
                            }
                        }
                        else
                        {
                            GelirAnne4 = Converter.GuidIDConverter(GelirBelgeleriAnne4);
                        }

                        if (string.IsNullOrEmpty(GelirBelgeleriBaba1) || Panel_BDosya_1.Visible)
                        {
                            if (BUpload_BDosya_1.UploadedFiles.Count != 0)
                            {
                                byte[] myData = new Byte[BUpload_BDosya_1.UploadedFiles[0].InputStream.Length];
                                BUpload_BDosya_1.UploadedFiles[0].InputStream.Read(myData, 0, myData.Length);
                                new DosyalarTableAdapter().Save(ref GelirBaba1, Path.GetFileName(BUpload_BDosya_1.UploadedFiles[0].FileName), DateTime.Now, BUpload_BDosya_1.UploadedFiles[0].ContentLength, myData);
                            }
                            else
                            {
                                GelirBaba1 = null;
                            }
                        }
                        else
                        {
                            GelirBaba1 = Converter.GuidIDConverter(GelirBelgeleriBaba1);
                        }


                        if (string.IsNullOrEmpty(GelirBelgeleriBaba2) || Panel_BDosya_2.Visible)
                        {
                            if (BUpload_BDosya_2.UploadedFiles.Count != 0)
                            {
                                byte[] myData = new Byte[BUpload_BDosya_2.UploadedFiles[0].InputStream.Length];
                                BUpload_BDosya_2.UploadedFiles[0].InputStream.Read(myData, 0, myData.Length);
                                new DosyalarTableAdapter().Save(ref GelirBaba2, Path.GetFileName(BUpload_BDosya_2.UploadedFiles[0].FileName), DateTime.Now, BUpload_BDosya_2.UploadedFiles[0].ContentLength, myData);
                            }
                            else
                            {
                                GelirBaba2 = null;
                            }
                        }
                        else
                        {
                            GelirBaba2 = Converter.GuidIDConverter(GelirBelgeleriBaba2);
                        }
                        if (string.IsNullOrEmpty(GelirBelgeleriBaba3) || Panel_BDosya_3.Visible)
                        {
                            if (BUpload_BDosya_3.UploadedFiles.Count != 0)
                            {
                                byte[] myData = new Byte[BUpload_BDosya_3.UploadedFiles[0].InputStream.Length];
                                BUpload_BDosya_3.UploadedFiles[0].InputStream.Read(myData, 0, myData.Length);
                                new DosyalarTableAdapter().Save(ref GelirBaba3, Path.GetFileName(BUpload_BDosya_3.UploadedFiles[0].FileName), DateTime.Now, BUpload_BDosya_3.UploadedFiles[0].ContentLength, myData);
                            }
                            else
                            {
                                GelirBaba3 = null;
                            }
                        }
                        else
                        {
                            GelirBaba3 = Converter.GuidIDConverter(GelirBelgeleriBaba3);
                        }
                        if (string.IsNullOrEmpty(GelirBelgeleriBaba4) || Panel_BDosya_4.Visible)
                        {
                            if (BUpload_BDosya_4.UploadedFiles.Count != 0)
                            {
                                byte[] myData = new Byte[BUpload_BDosya_4.UploadedFiles[0].InputStream.Length];
                                BUpload_BDosya_4.UploadedFiles[0].InputStream.Read(myData, 0, myData.Length);
                                new DosyalarTableAdapter().Save(ref GelirBaba4, Path.GetFileName(BUpload_BDosya_4.UploadedFiles[0].FileName), DateTime.Now, BUpload_BDosya_4.UploadedFiles[0].ContentLength, myData);
                            }
                            else
                            {
                                GelirBaba4 = null;
                            }
                        }
                        else
                        {
                            GelirBaba4 = Converter.GuidIDConverter(GelirBelgeleriBaba4);
                        }
                    }
                    catch
                    {
                        // Rethrows so the outer catch can remove files already stored and roll
                        // back.
                        throw;
                    }

                    #endregion

                    BursBasvurusu bEntity = new BursBasvurusu();
                    // Reuses the ID of an application loaded earlier so saving again targets the
                    // same record; otherwise a new GUID string is used.
                    if (!string.IsNullOrEmpty(Convert.ToString(ViewState["BursBasvuruID"])))
                    {
                        bEntity.BursBasvuruID = ViewState["BursBasvuruID"].ToString();
                    }
                    else
                    {
                        bEntity.BursBasvuruID = Guid.NewGuid().ToString();
                    }
                    bEntity.OgrenciID = OKisiID;
                    bEntity.DersYiliID = DersYiliID;
                    int BurslulukDurumu = 0;
                    // TryParse leaves 0 when the text is empty or not a whole number; the same
                    // holds for the count, the amounts and net income below.
                    int.TryParse(bTextBox_LO_OBurslulukDurumu.Text, out BurslulukDurumu);
                    bEntity.BurslulukDurumu = BurslulukDurumu;
                    bEntity.OgrencininBasarilari = RadTextBox_LO_OAciklama.Text;
                    bEntity.TeogCikti = string.Empty;
                    bEntity.AnneOkulVeBolumu = RadTextBox__AMezunOkuluBolumu.Text;
                    bEntity.BabaOkulVeBolumu = RadTextBox_BMezunOkulu.Text;
                    int cocukdegeri = 0;
                    int.TryParse(bTextBox_AileCocukSayisi.Text, out cocukdegeri);
                    bEntity.AiledekiCocukSayisi = cocukdegeri;
                    decimal AMiktari = 0;
                    decimal.TryParse(RadNumericTextBox_AMiktar.Text, out AMiktari);
                    bEntity.AnneOrtaklikMiktari = AMiktari;
                    decimal BMiktari = 0;
                    decimal.TryParse(RadNumericTextBox_BMiktar.Text, out BMiktari);
                    bEntity.BabaOrtaklikMiktari = BMiktari;
                    decimal AUMiktar1 = 0;
                    decimal.TryParse(RadNumericTextBox_DAUMiktar1.Text, out AUMiktar1);
                    bEntity.AileUyesiOrtaklikMiktari1 = AUMiktar1;

                    decimal AUMiktar2 = 0;
                    decimal.TryParse(RadNumericTextBox_DAUMiktar2.Text, out AUMiktar2);
                    bEntity.AileUyesiOrtaklikMiktari2 = AUMiktar2;

                    decimal AUMiktar3 = 0;
                    decimal.TryParse(RadNumericTextBox_DAUMiktar3.Text, out AUMiktar3);
                    bEntity.AileUyesiOrtaklikMiktari3 = AUMiktar3;

                    // Net income is parsed as int, so text with a decimal part fails TryParse and
                    // gives 0.
                    int AileninNetGelir = 0;
                    int.TryParse(RadNumericTextBox_NetGelir.Text, out AileninNetGelir);
                    bEntity.AileninNetToplamGeliri = AileninNetGelir;

                    // A null Guid? prints as an empty string, so an empty slot is stored as "",
                    // which the loader treats as no file.
                    bEntity.GelirBelgeleriAnne1 = GelirAnne1.ToString();
                    bEntity.GelirBelgeleriAnne2 = GelirAnne2.ToString();
                    bEntity.GelirBelgeleriAnne3 = GelirAnne3.ToString();
                    bEntity.GelirBelgeleriAnne4 = GelirAnne4.ToString();
                    bEntity.GelirBelgeleriBaba1 = GelirBaba1.ToString();
                    bEntity.GelirBelgeleriBaba2 = GelirBaba2.ToString();
                    bEntity.GelirBelgeleriBaba3 = GelirBaba3.ToString();
                    bEntity.GelirBelgeleriBaba4 = GelirBaba4.ToString();
                    bEntity.Evleri = RadTextBox__KendiEvleriVarmi.Text;
                    bEntity.Arabalari = RadTextBox_ArabalariVarMi.Text;
                    // 20 applies when the level is in neither group. Inside a group, no checked
                    // button leaves bursOran null and the catch keeps 20. Otherwise the first
                    // character of the button text is dropped and the rest parsed: a text such as
                    // "%40" gives 40. Text that then fails to parse makes TryParse write 0.
                    int BursOran = 20;
                    if (OSeviyeID == 6 || OSeviyeID == 7 || OSeviyeID == 8 || OSeviyeID == 9)
                    {
                        bRadioButton bursOran = null;
                        if (bRadioButton_OOYirmi.Checked)
                        {
                            bursOran = bRadioButton_OOYirmi;
                        }
                        else if (bRadioButton_OOKirk.Checked)
                        {
                            bursOran = bRadioButton_OOKirk;
                        }
                        else if (bRadioButton_OOAltmis.Checked)
                        {
                            bursOran = bRadioButton_OOAltmis;
                        }

                        try
                        {
                            int.TryParse(bursOran.Text.Remove(0, 1), out BursOran);
                        }
                        catch { }
                    }
                    else if (OSeviyeID == 10 || OSeviyeID == 11 || OSeviyeID == 12 || OSeviyeID == 13 || OSeviyeID == 14)
                    {
                        bRadioButton bursOran = null;
                        if (bRadioButton_LS_Yirmi.Checked)
                        {
                            bursOran = bRadioButton_LS_Yirmi;
                        }
                        else if (bRadioButton_LS_Kirk.Checked)
                        {
                            bursOran = bRadioButton_LS_Kirk;
                        }
                        else if (bRadioButton_LS_Altmis.Checked)
                        {
                            bursOran = bRadioButton_LS_Altmis;
                        }
                        else if (LiseBursOran_LS_Seksen.Checked)
                        {
                            bursOran = LiseBursOran_LS_Seksen;
                        }
                        else if (BRadioButton_LS_Yuz.Checked)
                        {
                            bursOran = BRadioButton_LS_Yuz;
                        }
                        try
                        {
                            int.TryParse(bursOran.Text.Remove(0, 1), out BursOran);
                        }
                        catch { }
                    }
                    bEntity.BursOrani = BursOran;
                    // An enrolled student's rate comes from the status box instead;
                    // Convert.ToInt32 throws on empty or non-numeric text, which sends the whole
                    // save into the failure path.
                    if (isKayitliOgrenci == 1)
                    {
                        bEntity.BursOrani = Convert.ToInt32( bTextBox_LO_OBurslulukDurumu.Text);
                    }
                    bEntity.BasvuruTarihi = RadDatePicker_BasvuruTarihi.SelectedDate;
                    bEntity.OnayDurumu = false;
                    // Convert.ToDateTime parses the literal with the current culture's date
                    // format.
                    bEntity.OnaylanmaTarihi = Convert.ToDateTime("01.01.1800");
                    // The display text of the status lists is stored, not their values.
                    bEntity.AnneCalismaDurumu = RadComboBox_ACalismaDurumu.Text;
                    bEntity.BabaCalismaDurumu = RadComboBox_BCalismaDurumu.Text;
                    bEntity.EkBilgi = RadTextBox_IlaveBilgi.Text;
                    bEntity.BursBasvuruTipi = bursBasvuruTipi;
                    // Saved as not editable, so the next load's GuncelleyebilmeDurumunuKontrolEt
                    // finds a false flag and locks the form.
                    bEntity.GuncellebilirMi = false;

                    new BursBasvurusuDAL().save(bEntity, dbTransaction);
                    dbTransaction.Commit();
                    // Set right after the commit so that a later error in email or follow-up
                    // queries takes the catch's early return instead of rolling back or deleting
                    // files.
                    kaydedildi = true;
                    // Files queued by the remove buttons are deleted only now that the new record
                    // is committed; a failed removal is ignored and does not stop the others.
                    foreach (string kaldirilacak in Convert.ToString(ViewState["KaldirilacakDosyalar"]).Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        try
                        {
                            new DosyalarTableAdapter().Remove(Converter.GuidIDConverter(kaldirilacak));
                        }
                        catch { }
                    }
                    ViewState["KaldirilacakDosyalar"] = null;

                    string bodyBurs = "Sayın , " + bTextBox_OAdiSoyadi.Text.ToUpper() + " \nBurs başvurunuz alınmıştır.";

                    if (isKayitliOgrenci == 1)
                    {
                        // For an enrolled student the first confirmation goes to the first
                        // guardian (Veli=1) of the logged-in user's ID. No such row throws here
                        // after the commit, so the result panel is shown and no email is sent.
                        DataSet dsVeliEposta = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "SELECT TOP(1)ePosta FROM dbo.GNL_Kisiler k " +
                            " INNER JOIN dbo.GNL_OgrenciYakinlari OY ON k.KisiID=oy.YakinID AND Veli=1 WHERE OgrenciID='" + ((Kisi)CurrentUser.Kullanici).ID + "'");
                        OEPosta = dsVeliEposta.Tables[0].Rows[0]["ePosta"].ToString();

                        #region "Öğrenci Mesleklerini BurtBaşvurusu anında Veritabanına kaydet (Gerçek Burs Ekranından yapılacak.)"
                        try
                        {
                            // Writes each relative's profession, status text and the shared
                            // together/apart value. int.Parse of an empty selection throws, and
                            // the catch then skips this update and any later one.
                            new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, 
                                "exec PRC_OgrenciYakinMeslekDegistir '" + SqlMetni(OKisiID) + "',1," + int.Parse(RadComboBox_AMeslek.SelectedValue) + ",N'" +
                            SqlMetni(RadComboBox_ACalismaDurumu.Text) + "'," + int.Parse(RadComboBox_ABBirlikteAyri.SelectedValue) );
                            

                            new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text,
                                "exec PRC_OgrenciYakinMeslekDegistir '" + SqlMetni(OKisiID) + "',2," + int.Parse(RadComboBox_BMeslek.SelectedValue) + ",N'" +
                            SqlMetni(RadComboBox_BCalismaDurumu.Text) + "'," + int.Parse(RadComboBox_ABBirlikteAyri.SelectedValue));
                        }
                        catch { }
                        #endregion

                    }
                    // EmailGonder ignores its own errors, so a send failure does not reach the
                    // catch.
                    EmailGonder(OEPosta, bodyBurs);
                    #region "Velisi Olduğu Öğrenci Seçilirse Veli Maili Giderken Öğrenciye De gider"
                    string emailVeli = "";

                    // Looks up the candidate's guardian; only when one exists are the guardian and
                    // the school's feedback address notified, with the same text.
                    StringBuilder sbSQL = new StringBuilder();

                    sbSQL.AppendLine("	SELECT  gk.*                                                                   ");
                    sbSQL.AppendLine("	FROM    dbo.GNL_Kisiler gk                                                     ");
                    sbSQL.AppendLine("	        INNER JOIN dbo.GNL_AdayOgrenciYakinlari aoy ON aoy.YakinID = gk.KisiID ");
                    sbSQL.AppendFormat("	WHERE   aoy.isVeli = 1 AND aoy.AdayOgrenciID = '{0}'", SqlMetni(OKisiID));

                    DataSet dsVelininKisiBilgileri = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, sbSQL.ToString());

                    if (dsVelininKisiBilgileri.Tables[0].Rows.Count > 0)
                    {
                        emailVeli = dsVelininKisiBilgileri.Tables[0].Rows[0]["ePosta"].ToString();
                        string bodyBursVelininCocugu = "";
                        bodyBursVelininCocugu = "Sayın , " + dsVelininKisiBilgileri.Tables[0].Rows[0]["Adi"].ToString().ToUpper() + " " + dsVelininKisiBilgileri.Tables[0].Rows[0]["Soyadi"].ToString().ToUpper() + "\nVelisi olduğunuz " + bTextBox_OAdiSoyadi.Text.ToUpper() + " in . Burs başvurusu alınmıştır.";
                        EmailGonder(emailVeli, bodyBursVelininCocugu);

                        DataSet dsOkulEposta = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "SELECT GeriBildirimEposta FROM dbo.GNL_Okullar WHERE OkulID='" + OBasvurulanOkulID + "'");

                        try
                        {
                            EmailGonder(dsOkulEposta.Tables[0].Rows[0]["GeriBildirimEposta"].ToString(), bodyBursVelininCocugu);
                        }
                        catch { }
                    }
                    #endregion
                    // Hides the form and shows the result panel; the catch repeats this when the
                    // error came after the commit.
                    Panel_BursFormu.Visible = false;
                    Panel_BursBasvuruSonuc.Visible = true;

                    #endregion
                }
                catch
                {
                    // Once committed the record stays and only the result panel is shown; files
                    // and the transaction are left alone.
                    if (kaydedildi)
                    {
                        Panel_BursFormu.Visible = false;
                        Panel_BursBasvuruSonuc.Visible = true;
                        return;
                    }
                    // Removes only files created during this click: a slot's ID is removed when it
                    // has a value and differs from the ID the slot had when loaded, so kept files
                    // and empty slots are left alone.
                    YeniDosyaKaldir(GelirAnne1, GelirBelgeleriAnne1);
                    YeniDosyaKaldir(GelirAnne2, GelirBelgeleriAnne2);
                    YeniDosyaKaldir(GelirAnne3, GelirBelgeleriAnne3);
                    YeniDosyaKaldir(GelirAnne4, GelirBelgeleriAnne4);
                    YeniDosyaKaldir(GelirBaba1, GelirBelgeleriBaba1);
                    YeniDosyaKaldir(GelirBaba2, GelirBelgeleriBaba2);
                    YeniDosyaKaldir(GelirBaba3, GelirBelgeleriBaba3);
                    YeniDosyaKaldir(GelirBaba4, GelirBelgeleriBaba4);
                    // The rollback comes after the file cleanup, and then the localized failure
                    // message is written as an alert.
                    dbTransaction.Rollback();
                    string KayitBasarisiz = ResourceManager.getResourceValue("OK_KayitBasarisiz");
                    Response.Write("<script>alert('" + KayitBasarisiz + "');</script>");
                }
            }
        }



        /// <summary>
        /// ValidationGrubu
        /// </summary>
        private bool ValidationGrubu()
        {
            // Runs only the BursKaydet group and reports Page.IsValid right after.
            Page.Validate("BursKaydet");
            if (Page.IsValid)
                return true;
            else
                return false;
        }
        /// <summary>
        /// E_Posta Gönderme Metodu
        /// </summary>
        private void EmailGonder(string email_adresi, string email_body)
        {
            // Sends one message from the school's SMTP account, with the first institution name
            // plus a fixed suffix as the subject. It asks for delivery notices and adds a
            // read-receipt header to the same account. A missing school row, a failed lookup or a
            // send error is swallowed, so the caller never learns whether the email went out.
            try
            {
                Okul o = new Okul();
                DataRow dr = new OkulDAL().getByID(OBasvurulanOkulID);
                o = (Okul)new OkulDAL().convertToEntity(dr);
                new MailSender
                    (new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, "SELECT KurumAdi FROM dbo.GNL_Kurumlar").Tables[0].Rows[0][0].ToString().ToUpper()+ " ENFORMASYON SİSTEMLERİ", email_body, Encoding.UTF8, Encoding.UTF8
                        , o.SmtpUserName, o.SmtpHost, o.SmtpPort
                        , o.SmtpUserName, o.SmtpPassword, o.SmtpEnableSsl
                        , MailSender.SmtpDeliveryMethodType.Network, true)
                {
                    DeliveryNotificationOptions = DeliveryNotificationOptions.OnSuccess | DeliveryNotificationOptions.OnFailure | DeliveryNotificationOptions.Delay,
                    Headers = { 
                        { "Disposition-Notification-To", o.SmtpUserName } 
                        },
                    To = { email_adresi }
                }.Send();

            }
            catch
            {
            }
        }


        /// <summary>
        /// Example: a slot loaded with file ID a, where a new file b was uploaded, has dosyaID b; b
        /// differs from a, so b is removed. A kept slot passes a against a and nothing is removed.
        /// The comparison ignores case because the stored string may differ in case from
        /// Guid.ToString.
        /// </summary>
        private void YeniDosyaKaldir(Guid? dosyaID, string mevcutDosyaID)
        {
            if (dosyaID.HasValue && !string.Equals(dosyaID.Value.ToString(), mevcutDosyaID, StringComparison.OrdinalIgnoreCase))
            {
                new DosyalarTableAdapter().Remove(dosyaID);
            }
        }

        /// <summary>
        /// Appends the ID and a semicolon to the queue in ViewState: "a;" then "b;" gives "a;b;".
        /// An empty ID adds a lone ";", which the save's RemoveEmptyEntries drops. Nothing is
        /// deleted until the save commits.
        /// </summary>
        private void DosyaKaldir(string dosyaID)
        {
            try
            {
                // Dosya, başvuru kaydedildikten sonra silinir.
                ViewState["KaldirilacakDosyalar"] = Convert.ToString(ViewState["KaldirilacakDosyalar"]) + dosyaID + ";";
            }
            catch
            {

            }
        }

        /// <summary>
        /// Each of the eight remove buttons queues its slot's stored file and shows the upload
        /// panel. A visible upload panel is what makes the save and the upload check treat the slot
        /// as new or empty. The property keeps its old ID so the failure path still recognises that
        /// file.
        /// </summary>
        protected void RadButton_ADosya_1_Click(object sender, EventArgs e)
        {
            DosyaKaldir(GelirBelgeleriAnne1);
            Panel_ADosya_1_Sil.Visible = false;
            Panel_ADosya_1.Visible = true;
        }

        protected void RadButton_BDosya_1_Click(object sender, EventArgs e)
        {
            DosyaKaldir(GelirBelgeleriBaba1);
            Panel_BDosya_1_Sil.Visible = false;
            Panel_BDosya_1.Visible = true;
        }

        protected void RadButton_ADosya_2_Click(object sender, EventArgs e)
        {
            DosyaKaldir(GelirBelgeleriAnne2);
            Panel_ADosya_2_Sil.Visible = false;
            Panel_ADosya_2.Visible = true;
        }

        protected void RadButton_BDosya_2_Click(object sender, EventArgs e)
        {
            DosyaKaldir(GelirBelgeleriBaba2);
            Panel_BDosya_2_Sil.Visible = false;
            Panel_BDosya_2.Visible = true;
        }

        protected void RadButton_ADosya_3_Click(object sender, EventArgs e)
        {
            DosyaKaldir(GelirBelgeleriAnne3);
            Panel_ADosya_3_Sil.Visible = false;
            Panel_ADosya_3.Visible = true;
        }

        protected void RadButton_BDosya_3_Click(object sender, EventArgs e)
        {
            DosyaKaldir(GelirBelgeleriBaba3);
            Panel_BDosya_3_Sil.Visible = false;
            Panel_BDosya_3.Visible = true;
        }

        protected void RadButton_ADosya_4_Click(object sender, EventArgs e)
        {
            DosyaKaldir(GelirBelgeleriAnne4);
            Panel_ADosya_4_Sil.Visible = false;
            Panel_ADosya_4.Visible = true;
        }

        protected void RadButton_BDosya_4_Click(object sender, EventArgs e)
        {
            DosyaKaldir(GelirBelgeleriBaba4);
            Panel_BDosya_4_Sil.Visible = false;
            Panel_BDosya_4.Visible = true;
        }

        /// <summary>
        /// Registers a startup script that closes the browser window after this postback returns.
        /// </summary>
        protected void bButtonKapat_Click(object sender, EventArgs e)
        {
            Page.ClientScript.RegisterStartupScript(typeof(Page), "closePage", "<script type='text/JavaScript'>window.close();</script>");
        }
        #endregion
        
    }
}
