/*
 * Lists the students assigned to a chosen bus plate for a chosen day and run (morning or
 * afternoon) with their roll-call status, and texts parents about students who were absent or
 * present. On the first request Page_Load fills the plate dropdown and binds the grid. A list
 * button reads the run from its CommandArgument, stores it in Session, queries the students, adds
 * a display-text column and rebinds the grid. The two SMS buttons require that Session value and
 * reread the date and plate. They then run a second query that also fetches a parent phone number,
 * build one message per row from a template, and send each message through SMSManager. Every query
 * is limited by plate text and the current user's DersYiliID.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using System.Collections.Generic;

namespace CyteTra.GNL.Web._GNL.Reports
{
    /// <summary>
    /// Depends on MainPage for CurrentUser and the page hooks overridden below.
    /// Session["SabahYoklamasi"] is the only state this class itself carries between postbacks; the
    /// controls keep their own values.
    /// </summary>
    public class ServisDevamsizliklari : MainPage
    {
        protected bPanel tanimPnl;
        protected bLabel BLabelKaydedildi;
        protected bLabel lblMessage;
        protected bDateTimePicker tarihCld;
        /// <summary>
        /// Each item's text is the plate and its value is the ServisID. Every handler reads the
        /// Text, because all queries filter on S.Plaka rather than on the ID.
        /// </summary>
        protected bDropDownList ddlServisPlaka;
        protected bButton btn_Gelis;
        protected bButton btn_Gidis;
        protected bLabel aciklama;
        protected bGrid BGrid;
        protected bButton btn_Sms;
        protected bButton btn_Sms_Devamli;
        protected bCheckBox chkGonderen;

        /// <summary>
        /// Setup runs only on the first GET, so that postbacks keep the user's plate and date
        /// choices instead of resetting them.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                LoadServisler();
                tarihCld.SelectedDate = DateTime.Today;
                // An empty plate is passed with the morning flag, so the grid is bound before any
                // bus has been chosen. The plate filter compares against an empty string.
                DataTable ogrenciListesi = GetServisOgrenciListesi("", tarihCld.SelectedDate.Value, true);
                BGrid.DataSource = ogrenciListesi;   // Verileri GridView'e ata
                BGrid.Rebind();

            }
        }



        /// <summary>
        /// Fills the dropdown with every bus ordered by plate, then puts a placeholder first so
        /// that no real bus is preselected.
        /// </summary>
        private void LoadServisler()
        {
            string connectionString = DALGlobalVariables.connectionstring;
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                SqlDataAdapter da = new SqlDataAdapter("SELECT ServisID, Plaka FROM GNL_Servisler ORDER BY Plaka ASC", conn);
                DataTable dt = new DataTable();
                da.Fill(dt);
                ddlServisPlaka.DataSource = dt;
                ddlServisPlaka.DataTextField = "Plaka";
                ddlServisPlaka.DataValueField = "ServisID";
                ddlServisPlaka.DataBind();
                // The placeholder's value is empty and its text is "Servis Seçin".
                // btnListeleServisDevamsizliklari_Click checks for that exact text to detect that
                // no bus was picked.
                ddlServisPlaka.Items.Insert(0, new ListItem("Servis Seçin", ""));
                lblMessage.Visible = false;
                BLabelKaydedildi.Visible = false;
            }
        }

        /// <summary>
        /// Returns one row per active student in the current year whose bus has the given plate,
        /// plus a computed YoklamaDurumuText column for the grid. A student with several roll-call
        /// rows for the same day and run appears once per row.
        /// </summary>
        private DataTable GetServisOgrenciListesi(string servisPlakaId, DateTime seciliTarih, bool sabahYoklamasi)
        {
            string connectionString = DALGlobalVariables.connectionstring;

            // Students are matched through classes whose DersYiliID equals the logged-in user's,
            // so a student from another year never appears.
            string dersYiliID = CurrentUser.DersYiliID;

            using (SqlConnection con = new SqlConnection(connectionString))
            {
                // The roll-call table is LEFT JOINed so that students without a record for that
                // day and run still appear, with YoklamaDurumu null. The range from the day's
                // start up to DATEADD(DAY, 1) matches any time on that day: a record at 08:15
                // matches, while one at midnight of the next day does not.
                SqlCommand cmd = new SqlCommand(@"
                    SELECT 
                        SY.Id,
                        OD.OgrenciID,
                        OD.ServisID,
                        SY.YoklamaDurumu,
                        K.Adi + ' ' + K.Soyadi AS AdiSoyadi,                
                        OOB.Numarasi,
                        S.Plaka,
                        GS.SinifKodu,
                        @sabahciParam AS sabahci
                    FROM 
                        dbo.GNL_OgrenciDetaylari OD
                    INNER JOIN dbo.GNL_Servisler S 
                        ON OD.ServisID = S.ServisID
                    LEFT JOIN dbo.GNL_ServisYoklama SY
                        ON OD.OgrenciID = SY.OgrenciID 
                        AND OD.ServisID = SY.ServisID
                        AND SY.YoklamaTarih >= @YoklamaTarihi 
                        AND SY.YoklamaTarih < DATEADD(DAY, 1, @YoklamaTarihi)
                        AND SY.SabahYoklamasi = @SabahYoklamasi
                    INNER JOIN dbo.GNL_Kisiler K 
                        ON K.KisiID = OD.OgrenciID 
                    INNER JOIN GNL_OgrenciOkulBilgileri OOB 
                        ON OOB.OgrenciID = OD.OgrenciID
                    INNER JOIN GNL_OgrenciSeviyeleri OS 
                        ON OS.OgrenciID = OD.OgrenciID
                    INNER JOIN GNL_Siniflar GS 
                        ON GS.SinifID = OS.SinifID
                    INNER JOIN dbo.GNL_DersYillari DY 
                        ON DY.DersYiliID = GS.DersYiliID
                    WHERE 
                        S.Plaka = @Plaka
                        AND OS.OgrenciArsivTurID = 1 
                        AND OOB.isAktif = 1 
                        AND DY.DersYiliID = @DersYiliID
                    ORDER BY GS.SinifKodu", con);

                // Despite the parameter name, the value is the plate text, because it is compared
                // with S.Plaka.
                cmd.Parameters.AddWithValue("@Plaka", servisPlakaId);
                cmd.Parameters.AddWithValue("@YoklamaTarihi", seciliTarih.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@SabahYoklamasi", sabahYoklamasi ? 1 : 0);
                // The same run flag is echoed into every row as column sabahci, so the text loop
                // below can tell the run without extra arguments.
                cmd.Parameters.AddWithValue("@sabahciParam", sabahYoklamasi ? 1 : 0);
                cmd.Parameters.AddWithValue("@DersYiliID", dersYiliID);

                SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                try
                {
                    // If the query throws, the exception is swallowed and the table is returned as
                    // filled so far, normally with no rows. The caller then shows its "no data"
                    // message.
                    adapter.Fill(dt);
                }
                catch (Exception)
                {
                }

                // YoklamaDurumuText kolonu ekleniyor
                dt.Columns.Add("YoklamaDurumuText", typeof(string));
                // Maps each status to display text. A null status gives "Yoklama alınmadı" and
                // false gives "Yok". True gives "İndi" when sabahci is 1 (morning) and "Bindi"
                // when it is 0. For example, a morning row with YoklamaDurumu = true shows "İndi".
                foreach (DataRow row in dt.Rows)
                {
                    if (row["YoklamaDurumu"] == DBNull.Value || row["YoklamaDurumu"] == null)
                    {
                        row["YoklamaDurumuText"] = "Yoklama alınmadı";
                    }
                    else if (Convert.ToBoolean(row["YoklamaDurumu"]) == true)
                    {
                        row["YoklamaDurumuText"] = Convert.ToBoolean(row["sabahci"]) ? "İndi" : "Bindi";
                    }
                    else
                    {
                        row["YoklamaDurumuText"] = "Yok";
                    }
                }

                return dt;
            }
        }




        /// <summary>
        /// Shared by both run buttons. The clicked button's CommandArgument must convert with
        /// Convert.ToBoolean (for example "True" or "False"), or the handler throws.
        /// </summary>
        protected void btnListeleServisDevamsizliklari_Click(object sender, EventArgs e)
        {
            lblMessage.Visible = false;
            bool sabahYoklamasi = Convert.ToBoolean(((Button)sender).CommandArgument);
            // The SMS handlers read this value later, so a list button must be clicked in the
            // session before any SMS can be sent.
            Session["SabahYoklamasi"] = sabahYoklamasi;
            string servisPlakaId = ddlServisPlaka.SelectedItem.Text;
            if (string.IsNullOrEmpty(servisPlakaId) || servisPlakaId == "Servis Seçin")
            {
                lblMessage.Text = "Lütfen bir servis plakası seçin.";
                lblMessage.Visible = true;
                return;
            }

            if (!tarihCld.SelectedDate.HasValue)
            {
                lblMessage.Text = "Lütfen geçerli bir tarih seçin.";
                lblMessage.Visible = true;
                return;
            }

            DateTime seciliTarih = tarihCld.SelectedDate.Value;


            DataTable dt = GetServisOgrenciListesi(servisPlakaId, seciliTarih, sabahYoklamasi);

            // An empty result still falls through to binding, so the grid is cleared rather than
            // left showing the previous bus.
            if (dt.Rows.Count == 0)
            {
                lblMessage.Text = "Seçili kriterlere uygun veri bulunamadı.";
                lblMessage.Visible = true;
            }

            // Önce Grid'i sıfırla, sonra veri kaynağını yeniden set edip bağla
            BGrid.DataSource = null;
            BGrid.DataSource = dt;
            BGrid.DataBind();
        }

        /// <summary>
        /// Fixed values that this page hands to its MainPage base through these overrides.
        /// </summary>
        public override int PageID()
        {
            return 203;
        }

        public override string PageTitle()
        {
            return "ServisOgrenciYoklama_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "ServisOgrenciYoklama_mn_PageDescription";
        }

        // Belirli bir servis plakasına kayıtlı devamsız öğrencilerin listesini getirir.
        private DataTable DevamsizOgrencileriGetir(DateTime seciliTarih, bool sabahYoklamasi, string servisPlaka, string dersYiliID)
        {
            string connectionString = DALGlobalVariables.connectionstring;


            using (SqlConnection conn = new SqlConnection(connectionString))
            {

                // Unlike the listing query, this one INNER JOINs the roll call, so students with
                // no record for that day and run are left out. The VeliGSM subquery concatenates
                // country code, area code and number for the first guardian phone, taking the
                // highest Irtibat value first. It returns NULL when no such phone exists.
                SqlCommand cmd = new SqlCommand(@"
                SELECT 
                    OD.OgrenciID,
                    OOB.Numarasi,
                    K.Adi + ' ' + K.Soyadi AS AdiSoyadi,
                    GS.SinifKodu,
                    S.Plaka,
                    SY.YoklamaDurumu,
                    SY.YoklamaTarih,
                    SY.EklenmeTarihi,
                    (SELECT TOP 1 
                            T.UlkeKodu + T.AlanKodu + T.Telefon 
                     FROM 
                            GNL_Kisiler VK
                     INNER JOIN GNL_KisiTelefonlari KT ON VK.KisiID = KT.KisiID 
                     INNER JOIN GNL_Telefonlar T ON KT.TelefonID = T.TelefonID 
                     INNER JOIN GNL_Yakinlar Y ON VK.KisiID = Y.YakinID 
                     INNER JOIN GNL_OgrenciYakinlari OY ON Y.YakinID = OY.YakinID 
                     WHERE 
                            OY.OgrenciID = OD.OgrenciID 
                            AND KT.KisiTelefonTuru = 5 
                            AND OY.Veli = 1 
                     ORDER BY 
                            T.Irtibat DESC
                    ) AS VeliGSM
                FROM 
                    dbo.GNL_OgrenciDetaylari OD
                INNER JOIN dbo.GNL_Servisler S 
                    ON OD.ServisID = S.ServisID
                INNER JOIN dbo.GNL_ServisYoklama SY
                    ON OD.OgrenciID = SY.OgrenciID 
                    AND OD.ServisID = SY.ServisID
                    AND CAST(SY.YoklamaTarih AS DATE) = @SeciliTarih
                    AND SY.SabahYoklamasi = @SabahYoklamasi
                INNER JOIN dbo.GNL_Kisiler K 
                    ON K.KisiID = OD.OgrenciID 
                INNER JOIN GNL_OgrenciOkulBilgileri OOB 
                    ON OOB.OgrenciID = OD.OgrenciID
                INNER JOIN GNL_OgrenciSeviyeleri OS 
                    ON OS.OgrenciID = OD.OgrenciID
                INNER JOIN GNL_Siniflar GS 
                    ON GS.SinifID = OS.SinifID
                INNER JOIN dbo.GNL_DersYillari DY 
                    ON DY.DersYiliID = GS.DersYiliID
                WHERE 
                    S.Plaka = @ServisPlaka
                    AND OS.OgrenciArsivTurID = 1 
                    AND OOB.isAktif = 1 
                    AND DY.DersYiliID = @DersYiliID", conn);

                // The day is sent as text and compared with CAST(SY.YoklamaTarih AS DATE), so any
                // time of day on the chosen date matches.
                cmd.Parameters.AddWithValue("@SeciliTarih", seciliTarih.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@SabahYoklamasi", sabahYoklamasi ? 1 : 0);
                cmd.Parameters.AddWithValue("@ServisPlaka", servisPlaka);
                cmd.Parameters.AddWithValue("@DersYiliID", dersYiliID);

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                // There is no try/catch here, so a query failure propagates into the SMS button
                // handler.
                da.Fill(dt);
                return dt;
            }
        }

        // Belirli bir servis plakasına kayıtlı devamlı öğrencilerin listesini getirir.
        private DataTable DevamliOgrencileriGetir(DateTime seciliTarih, bool sabahYoklamasi, string servisPlaka, string dersYiliID)
        {
            string connectionString = DALGlobalVariables.connectionstring;

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                // Same as DevamsizOgrencileriGetir, but it keeps only YoklamaDurumu = 1 in SQL and
                // orders by first name, then surname.
                SqlCommand cmd = new SqlCommand(@"
                        SELECT 
                            OD.OgrenciID,
                            OOB.Numarasi,
                            K.Adi + ' ' + K.Soyadi AS AdiSoyadi,
                            GS.SinifKodu,
                            S.Plaka,  
                            SY.YoklamaDurumu,
                            SY.YoklamaTarih,
                            SY.EklenmeTarihi,
                            (SELECT TOP 1 
                                    T.UlkeKodu + T.AlanKodu + T.Telefon 
                             FROM 
                                    GNL_Kisiler VK
                             INNER JOIN GNL_KisiTelefonlari KT ON VK.KisiID = KT.KisiID 
                             INNER JOIN GNL_Telefonlar T ON KT.TelefonID = T.TelefonID 
                             INNER JOIN GNL_Yakinlar Y ON VK.KisiID = Y.YakinID 
                             INNER JOIN GNL_OgrenciYakinlari OY ON Y.YakinID = OY.YakinID 
                             WHERE 
                                    OY.OgrenciID = OD.OgrenciID 
                                    AND KT.KisiTelefonTuru = 5 
                                    AND OY.Veli = 1 
                             ORDER BY 
                                    T.Irtibat DESC
                            ) AS VeliGSM
                        FROM 
                            dbo.GNL_OgrenciDetaylari OD
                        INNER JOIN dbo.GNL_Servisler S 
                            ON OD.ServisID = S.ServisID
                        INNER JOIN dbo.GNL_ServisYoklama SY
                            ON OD.OgrenciID = SY.OgrenciID 
                            AND OD.ServisID = SY.ServisID
                            AND CAST(SY.YoklamaTarih AS DATE) = @SeciliTarih
                            AND SY.SabahYoklamasi = @SabahYoklamasi
                        INNER JOIN dbo.GNL_Kisiler K 
                            ON K.KisiID = OD.OgrenciID 
                        INNER JOIN GNL_OgrenciOkulBilgileri OOB 
                            ON OOB.OgrenciID = OD.OgrenciID
                        INNER JOIN GNL_OgrenciSeviyeleri OS 
                            ON OS.OgrenciID = OD.OgrenciID
                        INNER JOIN GNL_Siniflar GS 
                            ON GS.SinifID = OS.SinifID
                        INNER JOIN dbo.GNL_DersYillari DY 
                            ON DY.DersYiliID = GS.DersYiliID
                        WHERE 
                            S.Plaka = @ServisPlaka
                            AND OS.OgrenciArsivTurID = 1 
                            AND OOB.isAktif = 1 
                            AND DY.DersYiliID = @DersYiliID
                            AND SY.YoklamaDurumu = 1 
                        ORDER BY K.Adi, K.Soyadi", conn);

                cmd.Parameters.AddWithValue("@SeciliTarih", seciliTarih.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@SabahYoklamasi", sabahYoklamasi ? 1 : 0);
                cmd.Parameters.AddWithValue("@ServisPlaka", servisPlaka);
                cmd.Parameters.AddWithValue("@DersYiliID", dersYiliID);

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);
                return dt;
            }
        }

        // Devamsızlık mesajını oluşturur
        private string MesajOlustur(string ogrenciAdiSoyadi, DateTime tarih, string servisPlaka, string yoklamaSaati, string yoklamaTipi)
        {
            // The line break and leading spaces inside this verbatim literal become part of the
            // SMS text.
            string sablon = @"Sayın velimiz,

                Öğrenciniz [OgrenciAdiSoyadi], [Tarih] tarihinde saat [YoklamaSaati]'de yapılan servis [YoklamaTipi] yoklaması sonucunda [ServisPlaka] plakalı servise binmemiştir. Bilginize...";

            // Callers pass "geliş" for the morning run. In that case the "did not board" phrase is
            // replaced with the "did not enter school by bus" wording before the placeholders are
            // filled.
            if (yoklamaTipi.ToLower() == "geliş")
            {
                sablon = sablon.Replace("servise binmemiştir", "servis ile Okulumuza giriş yapmamıştır");
            }

            // Placeholders are filled after the phrase swap, so a student name containing that
            // phrase is never altered. Example: date value formatted as dd.MM.yyyy, yoklamaSaati
            // "07:42" and plate "X" yield "...saat 07:42'de yapılan servis geliş yoklaması
            // sonucunda X plakalı...".
            return sablon
                .Replace("[OgrenciAdiSoyadi]", ogrenciAdiSoyadi)
                .Replace("[Tarih]", tarih.ToString("dd.MM.yyyy"))
                .Replace("[YoklamaSaati]", yoklamaSaati)
                .Replace("[ServisPlaka]", servisPlaka)
                .Replace("[YoklamaTipi]", yoklamaTipi);
        }

        // Devamlı mesajını oluşturur
        private string MesajOlusturDevamli(string ogrenciAdiSoyadi, DateTime tarih, string servisPlaka, string yoklamaSaati, string yoklamaTipi)
        {
            // Same template as MesajOlustur, except that it states the student boarded
            // ("binmiştir").
            string sablon = @"Sayın velimiz,

                  Öğrenciniz [OgrenciAdiSoyadi], [Tarih] tarihinde saat [YoklamaSaati]'de yapılan servis [YoklamaTipi] yoklaması sonucunda [ServisPlaka] plakalı servise binmiştir. Bilginize...";

            // For the morning run, the wording is swapped to "entered school by bus" before the
            // placeholders are filled.
            if (yoklamaTipi.ToLower() == "geliş")
            {
                sablon = sablon.Replace("servise binmiştir", "servis ile Okulumuza giriş yapmıştır");
            }

            return sablon
                .Replace("[OgrenciAdiSoyadi]", ogrenciAdiSoyadi)
                .Replace("[Tarih]", tarih.ToString("dd.MM.yyyy"))
                .Replace("[YoklamaSaati]", yoklamaSaati)
                .Replace("[ServisPlaka]", servisPlaka)
                .Replace("[YoklamaTipi]", yoklamaTipi);
        }

        // Devamsız öğrencilere SMS gönderir.
        public void DevamsizOgrencilereSmsGonder(DateTime seciliTarih, bool sabahYoklamasi, string servisPlaka, string dersYiliID)
        {
            // Builds and sends one SMS per absent student's guardian. Every outcome other than
            // "nothing to send" shows no message to the user.
            DataTable dt = DevamsizOgrencileriGetir(seciliTarih, sabahYoklamasi, servisPlaka, dersYiliID);

            if (dt == null || dt.Rows.Count == 0)
            {
                lblMessage.Text = "Devamsız öğrenci bulunamadı.";
                lblMessage.Visible = true;
                return;
            }

            List<PhoneItem> phoneItemList = new List<PhoneItem>();

            foreach (DataRow row in dt.Rows)
            {
                // Keeps rows whose status is null or 0, so present students in the query result
                // are skipped here.
                if (row["YoklamaDurumu"] == DBNull.Value || Convert.ToInt32(row["YoklamaDurumu"]) == 0)
                {

                    // Students without a guardian phone get an empty string and are skipped below,
                    // without any error.
                    string veliGsm = row["VeliGSM"] != DBNull.Value ? row["VeliGSM"].ToString() : string.Empty;

                    if (!string.IsNullOrEmpty(veliGsm))
                    {
                        // The run flag drives both the [YoklamaTipi] text and the phrase swap in
                        // MesajOlustur.
                        string yoklamaTipi = sabahYoklamasi ? "geliş" : "gidiş";
                        // The time shown to parents comes from when the record was added
                        // (EklenmeTarihi), not from YoklamaTarih. For example, 07:42:10 is shown
                        // as "07:42".
                        string yoklamaSaati = row["EklenmeTarihi"] != DBNull.Value ? Convert.ToDateTime(row["EklenmeTarihi"]).ToString("HH:mm") : "Saat Bilgisi Yok";




                        PhoneItem pi = new PhoneItem(
                            row["OgrenciID"].ToString(),
                            row["Numarasi"].ToString(),
                            row["AdiSoyadi"].ToString(),
                            string.Empty,
                            row["SinifKodu"].ToString()
                        );
                        pi.Mesaj = MesajOlustur(row["AdiSoyadi"].ToString(), seciliTarih, servisPlaka, yoklamaSaati, yoklamaTipi);
                        pi.VeliGSM = veliGsm;

                        phoneItemList.Add(pi);
                    }
                }
            }

            // This is reached when every absent student lacks a guardian phone.
            if (phoneItemList.Count == 0)
            {
                lblMessage.Text = "SMS gönderilecek veli bulunamadı.";
                lblMessage.Visible = true;
                return;
            }

            var smsManager = new CyteTra.GNL.Business.SMSManager();

            // Each message is sent in its own call and its own try/catch, so an exception for one
            // number does not stop the rest.
            foreach (var item in phoneItemList)
            {
                try
                {
                    smsManager.sendSmsByOkulID(this, CurrentUser.OkulID, CurrentUser.DersYiliID,
     CyteTra.GNL.Business.SMSMesajTipleri.Devamsizlik, new List<PhoneItem> { item }, // was SMSMesajTipleri.YOKLAMA
     CyteTra.GNL.Business.MesajGonderimTipleri.Normal);
                }
                catch (Exception)
                {
                }
            }

        }


        // Devamlı öğrencilere SMS gönderir.
        public void DevamliOgrencilereSmsGonder(DateTime seciliTarih, bool sabahYoklamasi, string servisPlaka, string dersYiliID)
        {
            // Mirrors DevamsizOgrencilereSmsGonder for students marked present, using the
            // "boarded" template.
            DataTable dt = DevamliOgrencileriGetir(seciliTarih, sabahYoklamasi, servisPlaka, dersYiliID);

            if (dt == null || dt.Rows.Count == 0)
            {
                lblMessage.Text = "Devamlı öğrenci bulunamadı.";
                lblMessage.Visible = true;
                return;
            }

            List<PhoneItem> phoneItemList = new List<PhoneItem>();

            foreach (DataRow row in dt.Rows)
            {
                // This repeats the SQL filter YoklamaDurumu = 1, so every row returned by
                // DevamliOgrencileriGetir passes it.
                if (row["YoklamaDurumu"] != DBNull.Value && Convert.ToInt32(row["YoklamaDurumu"]) == 1)
                {

                    string veliGsm = row["VeliGSM"] != DBNull.Value ? row["VeliGSM"].ToString() : string.Empty;

                    if (!string.IsNullOrEmpty(veliGsm))
                    {
                        string yoklamaTipi = sabahYoklamasi ? "geliş" : "gidiş";
                        string yoklamaSaati = row["EklenmeTarihi"] != DBNull.Value ? Convert.ToDateTime(row["EklenmeTarihi"]).ToString("HH:mm") : "Saat Bilgisi Yok";

                        // row kullanarak PhoneItem nesnesi oluşturuyoruz:
                        PhoneItem pi = new PhoneItem(
                            row["OgrenciID"].ToString(),
                            row["Numarasi"].ToString(),
                            row["AdiSoyadi"].ToString(),
                            string.Empty,
                            row["SinifKodu"].ToString()
                        );
                        pi.Mesaj = MesajOlusturDevamli(row["AdiSoyadi"].ToString(), seciliTarih, servisPlaka, yoklamaSaati, yoklamaTipi);
                        pi.VeliGSM = veliGsm;

                        phoneItemList.Add(pi);
                    }
                }
            }

            // This is reached when none of the present students has a guardian phone.
            if (phoneItemList.Count == 0)
            {
                lblMessage.Text = "SMS gönderilecek veli bulunamadı.";
                lblMessage.Visible = true;
                return;
            }

            var smsManager = new CyteTra.GNL.Business.SMSManager();

            // As with the absence messages, each guardian gets a separate send call, so one
            // exception does not stop the others.
            foreach (var item in phoneItemList)
            {
                try
                {
                    smsManager.sendSmsByOkulID(this, CurrentUser.OkulID, CurrentUser.DersYiliID,
     CyteTra.GNL.Business.SMSMesajTipleri.Devamsizlik, new List<PhoneItem> { item }, // was SMSMesajTipleri.YOKLAMA
     CyteTra.GNL.Business.MesajGonderimTipleri.Normal);

                }
                catch (Exception)
                {
                }
            }
        }

        //Devamlı Öğrencilere SMS Gönder buton event
        protected void btnSmsGonderDevamli_Click(object sender, EventArgs e)
        {
            // Sends to present students. The date and plate are read from the controls at click
            // time, not from when the list was last shown, so changing them in between targets a
            // different bus or day.
            if (!tarihCld.SelectedDate.HasValue)
            {
                lblMessage.Text = "Lütfen tarih seçiniz!";
                lblMessage.Visible = true;
                return;
            }

            // The run flag exists only after a list button has been clicked in this session.
            // Without it, no run can be chosen.
            if (Session["SabahYoklamasi"] == null)
            {
                lblMessage.Text = "Lütfen önce geliş veya gidiş butonuna tıklayın!";
                lblMessage.Visible = true;
                return;
            }

            bool sabahYoklamasi = (bool)Session["SabahYoklamasi"];
            DateTime seciliTarih = tarihCld.SelectedDate.Value;
            string servisPlaka = ddlServisPlaka.SelectedItem.Text;
            string dersYiliID = CurrentUser.DersYiliID.ToString();

            DevamliOgrencilereSmsGonder(seciliTarih, sabahYoklamasi, servisPlaka, dersYiliID);
        }

        // Devamsız Öğrencilere SMS Gönder buton event
        protected void btnSmsGonder_Click(object sender, EventArgs e)
        {
            // Sends to absent students, using the same checks and inputs as
            // btnSmsGonderDevamli_Click.
            if (!tarihCld.SelectedDate.HasValue)
            {
                lblMessage.Text = "Lütfen tarih seçiniz!";
                lblMessage.Visible = true;
                return;
            }

            // The run flag exists only after a list button has been clicked in this session.
            // Without it, no run can be chosen.
            if (Session["SabahYoklamasi"] == null)
            {
                lblMessage.Text = "Lütfen önce geliş veya gidiş butonuna tıklayın!";
                lblMessage.Visible = true;
                return;
            }
            bool sabahYoklamasi = (bool)Session["SabahYoklamasi"];
            DateTime seciliTarih = tarihCld.SelectedDate.Value;
            // The plate text goes straight to the query, so it must match S.Plaka exactly.
            string servisPlaka = ddlServisPlaka.SelectedItem.Text;
            string dersYiliID = CurrentUser.DersYiliID.ToString();

            DevamsizOgrencilereSmsGonder(seciliTarih, sabahYoklamasi, servisPlaka, dersYiliID);
        }


    }   

}
