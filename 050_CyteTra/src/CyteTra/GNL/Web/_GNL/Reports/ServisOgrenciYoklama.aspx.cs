/*
 * Lets staff take and save bus attendance for one bus, one date and one trip, and shows per-bus
 * totals with a chart of recent days. Page_Load fills the bus dropdown and binds both grids for
 * today. The list buttons fetch students through GetServisOgrenciListesi, and each row carries a
 * sabahci flag that tells btnKaydet_Click which trip it is saving. Saving upserts one
 * GNL_ServisYoklama row per grid row, then notifies parents by SMS, push and e-mail according to
 * the school's settings row. The second tab fills BGrid1 and its total labels from
 * GetTopluServisListesi and UpdateServisYoklamaToplamlari, and GrafikHazirla draws the chart.
 */
#region Using

using System;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KRM.Business;
using Telerik.Web.UI;
using Telerik.Web.UI.Calendar;

using System;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Collections.Generic;
using System.Xml.XPath;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.KA.Business;
using CyteTra.KTP.Entities;
using CyteTra.RHB.Data;
using CyteTra.SGL.Entities;
using Telerik.Web.UI.HtmlChart;

using System.Net.Mail;
using System.Text;
using testOneSignal;

using GridDataItem = Telerik.WebControls.GridDataItem;
using TabStripEventArgs = Telerik.WebControls.TabStripEventArgs;

#endregion

namespace CyteTra.GNL.Web._GNL.Reports
{
    public partial class ServisOgrenciYoklama : MainPage
    {
        /// <summary>
        /// Tab indices used by preRenderUserControl: index 0 shows tanimPnl and hides hatPnl, and
        /// index 1 does the reverse.
        /// </summary>
        private const int SERVIS = 0;
        private const int SERVISHATTI = 1;

        /// <summary>
        /// Selected tab index, kept in ViewState so it survives postbacks. It reads -1 until
        /// preRenderUserControl first stores a value, and is parsed back from the boxed object
        /// through ToString and Convert.ToInt32.
        /// </summary>
        private int CurrentControlIndex
        {
            get
            {
                return ViewState["CurrentControl"] != null
                           ? Convert.ToInt32(ViewState["CurrentControl"].ToString())
                           : -1;
            }

            set { ViewState["CurrentControl"] = value; }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
         
            // Only the first request fills the dropdown and grids. On later postbacks the controls
            // keep their state from ViewState, and the button handlers rebind them.
            if (!IsPostBack)
            {
                LoadServisler();
                GetToplamKayitliOgrenciSayisi();
                #region Sabah Listesi
                // Both pickers must get a date before GetTopluServisListesi runs, because it calls
                // UpdateServisYoklamaToplamlari, which reads tarihCdl2.SelectedDate.Value
                // directly.
                tarihCld.SelectedDate = DateTime.Today;
                tarihCdl2.SelectedDate = DateTime.Today;

                // No bus is chosen yet, so the first morning list is requested with an empty plate
                // filter.
                var servisPlakaId = string.Empty;
                var seciliTarih = tarihCld.SelectedDate.Value;


                DataTable dataTbl = GetServisOgrenciListesi(servisPlakaId, seciliTarih, true); // Varsayılan olarak sabah yoklaması
                BGrid.DataSource = dataTbl;
                BGrid.Rebind();


                // The totals tab starts on the morning trip for today's date.
                DataTable dataTbl2 = GetTopluServisListesi(tarihCdl2.SelectedDate.Value, true);
                BGrid1.DataSource = dataTbl2;
                BGrid1.DataBind();
                #endregion
            }
        }

        private void LoadServisler()
        {
            using (SqlConnection con = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                // Buses are ordered by plate, so the dropdown lists them alphabetically with
                // ServisID as the item value.
                var query = @"SELECT ServisID, Plaka FROM GNL_Servisler ORDER BY Plaka ASC";

                SqlDataAdapter da = new SqlDataAdapter(query, con);
                DataTable dt = new DataTable();
                da.Fill(dt);

                ddlServisPlaka.DataSource = dt;
                ddlServisPlaka.DataTextField = "Plaka";
                ddlServisPlaka.DataValueField = "ServisID";
                ddlServisPlaka.DataBind();

                // Inserted after DataBind because DataBind replaces the item list. The empty value
                // makes SelectedValue read empty while this prompt is selected.
                ddlServisPlaka.Items.Insert(0, new ListItem("Servis Seçin", ""));

                lblMessage.Visible = false;
                BLabelKaydedildi.Visible = false;
            }

        }


        #region GetMethods
        /// <summary>
        /// Returns the active students of the given school year who are assigned to the bus with
        /// this plate, each joined with any attendance record for the chosen day and trip. Because
        /// GNL_ServisYoklama is LEFT JOINed, a student with no saved record still appears, with
        /// null Id and YoklamaDurumu. Rows are ordered by class code.
        /// </summary>
        private DataTable GetServisOgrenciListesi(string servisPlakaId, DateTime seciliTarih, bool sabahYoklamasiMi)
        {
            string connectionString = DALGlobalVariables.connectionstring;
            string DersYiliId = CurrentUser.DersYiliID;

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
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
                        @sabahciParam as sabahci
                    FROM 
                        dbo.GNL_OgrenciDetaylari OD
                    INNER JOIN dbo.GNL_Servisler S 
                        ON OD.ServisID = S.ServisID
                    LEFT JOIN dbo.GNL_ServisYoklama SY
                        ON OD.OgrenciID = SY.OgrenciID 
                        AND OD.ServisID = SY.ServisID
                        AND CAST(SY.YoklamaTarih AS date) = @YoklamaTarihi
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
                        ON DY.DersYiliID = GS.DersYiliID -- GNL_Siniflar üzerinden bağlanıyor
                    WHERE 
                        S.Plaka = @Plaka 
                        AND OS.OgrenciArsivTurID = 1 
                        AND OOB.isAktif = 1 
                        AND DY.DersYiliID = @DersYiliID
                        ORDER BY GS.SinifKodu", conn);

                // The filter is S.Plaka, so callers pass the plate text from the dropdown, not the
                // ServisID value.
                cmd.Parameters.AddWithValue("@Plaka", servisPlakaId);
                // The date travels as a "yyyy-MM-dd HH:mm" string and is compared with
                // CAST(SY.YoklamaTarih AS date), so only the calendar day of a stored record
                // decides the match.
                cmd.Parameters.AddWithValue("@YoklamaTarihi", seciliTarih.ToString("yyyy-MM-dd HH:mm"));
                cmd.Parameters.AddWithValue("@SabahYoklamasi", sabahYoklamasiMi ? 1 : 0);
                // Echoed back as the constant column sabahci in every row (1 for morning, 0 for
                // afternoon). btnKaydet_Click reads it from the grid cell to know which trip the
                // saved rows belong to.
                cmd.Parameters.AddWithValue("@sabahciParam", sabahYoklamasiMi ? 1 : 0);
                cmd.Parameters.AddWithValue("@DersYiliID", DersYiliId);

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);

                return dt;
            }
        }
        /// <summary>
        /// Maps each student ID to one parent phone number. The number is built by concatenating
        /// country code, area code and number, and only guardians flagged Veli = 1 with a phone of
        /// type 5 are returned. A null or empty input list returns an empty map without opening a
        /// connection.
        /// </summary>
        private Dictionary<string, string> GetVeliGSMListesi(List<string> ogrenciIDListesi)
        {
            Dictionary<string, string> veliGSMMap = new Dictionary<string, string>();
            string connectionString = DALGlobalVariables.connectionstring;
            if (ogrenciIDListesi == null || ogrenciIDListesi.Count == 0)
            {
                return veliGSMMap;
            }

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();
                List<string> paramNames = new List<string>();
                // One named parameter per ID keeps the IN list parameterized. For example, three
                // IDs give "@param0,@param1,@param2", and the loop below binds the values in the
                // same order.
                for (int i = 0; i < ogrenciIDListesi.Count; i++)
                {
                    paramNames.Add("@param" + i);
                }

                string sql = @"
            SELECT OY.OgrenciID, 
                   T.UlkeKodu + T.AlanKodu + T.Telefon AS VeliGSM
            FROM GNL_OgrenciYakinlari OY
            INNER JOIN GNL_Yakinlar Y ON OY.YakinID = Y.YakinID
            INNER JOIN GNL_KisiTelefonlari KT ON Y.YakinID = KT.KisiID
            INNER JOIN GNL_Telefonlar T ON KT.TelefonID = T.TelefonID
            WHERE KT.KisiTelefonTuru = 5 
              AND OY.Veli = 1
              AND OY.OgrenciID IN (" + string.Join(",", paramNames) + ")";

                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    for (int i = 0; i < ogrenciIDListesi.Count; i++)
                    {
                        cmd.Parameters.AddWithValue("@param" + i, ogrenciIDListesi[i]);
                    }

                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            string ogrenciID = reader["OgrenciID"].ToString();
                            string veliGSM = reader["VeliGSM"].ToString();

                            // A student with several matching parent phones keeps only the first
                            // row the reader returns; later rows are ignored.
                            if (!veliGSMMap.ContainsKey(ogrenciID))
                            {
                                veliGSMMap.Add(ogrenciID, veliGSM);
                            }
                        }
                    }
                }
            }

            return veliGSMMap; // OgrenciID, VeliGSM (telefon numarası)
        }
        #endregion



        /// <summary>
        /// Loads the morning list for the bus whose plate is selected.
        /// </summary>
        protected void btnListeleServisYoklamaGelis_Click(object sender, EventArgs e)
        {
            // Both message labels are hidden first so a message from an earlier action does not
            // stay on screen.
            lblMessage.Visible = false;
            BLabelKaydedildi.Visible = false;

            string secilenDegerServis = ddlServisPlaka.SelectedItem.Text.ToString();
            if (secilenDegerServis == "Servis Seçin") {
                _LblMesajlar("", "Plaka Seçiniz");
            }



            // With no date picked, the grid is bound to an empty table, so it shows no rows.
            if (string.IsNullOrEmpty(secilenDegerServis) || !tarihCld.SelectedDate.HasValue)
            {
                BGrid.DataSource = new DataTable();
                BGrid.DataBind();
                return;
            }

            DateTime seciliTarih = tarihCld.SelectedDate.Value;

            // true selects the morning trip, and each row's sabahci column becomes 1.
            DataTable dataTbl = GetServisOgrenciListesi(secilenDegerServis, seciliTarih, true);
            BGrid.DataSource = dataTbl;
            BGrid.Rebind();
            ViewState["ListelenenServisID"] = ddlServisPlaka.SelectedValue;
            ViewState["ListelenenServisPlaka"] = secilenDegerServis;

            // The present and absent labels are counted from the radio buttons of the rows just
            // bound, not from the database.
            UpdateYoklamaToplamlari();

        }

        /// <summary>
        /// Same flow as the morning handler, but passes false, so the list and the sabahci column
        /// refer to the afternoon trip.
        /// </summary>
        protected void btnListeleServisYoklamaGidis_Click(object sender, EventArgs e)
        {
            lblMessage.Visible = false;
            BLabelKaydedildi.Visible = false;

            string secilenDegerServis = ddlServisPlaka.SelectedItem.Text.ToString();
            if (secilenDegerServis == "Servis Seçin") {
                _LblMesajlar("", "Plaka Seçiniz");
            }



            if (string.IsNullOrEmpty(secilenDegerServis) || !tarihCld.SelectedDate.HasValue)
            {
                BGrid.DataSource = new DataTable();
                BGrid.DataBind();
                return;
            }

            DateTime seciliTarih = tarihCld.SelectedDate.Value;

            DataTable dataTbl = GetServisOgrenciListesi(secilenDegerServis, seciliTarih,false);
            BGrid.DataSource = dataTbl;
            BGrid.Rebind();
            ViewState["ListelenenServisID"] = ddlServisPlaka.SelectedValue;
            ViewState["ListelenenServisPlaka"] = secilenDegerServis;

            UpdateYoklamaToplamlari();

        }

        /// <summary>
        /// Counts grid rows whose varRbl is checked as present and rows whose yokRbl is checked as
        /// absent. A row with neither checked is counted nowhere, so the two totals can add up to
        /// fewer than the row count.
        /// </summary>
        private void UpdateYoklamaToplamlari()
        {
            int gelenOgrenciSayisi = 0;
            int gelmeyenOgrenciSayisi = 0;

            foreach (GridDataItem row in BGrid.Items)
            {
                var varRbl = (RadioButton)row.FindControl("varRbl");
                var yokRbl = (RadioButton)row.FindControl("yokRbl");

                if (varRbl.Checked)
                {
                    gelenOgrenciSayisi++;
                }
                else if (yokRbl.Checked)
                {
                    gelmeyenOgrenciSayisi++;
                }
            }

            lblGelenSayisi.Text = gelenOgrenciSayisi.ToString();
            lblGelmedikleriSayisi.Text = gelmeyenOgrenciSayisi.ToString();
        }


        /// <summary>
        /// Looks up the parent of each student in one query and returns, per student ID, an array
        /// of [VeliID, VeliGSM, VeliMail]; btnKaydet_Click reads these by index 0, 1 and 2. A null
        /// or empty list returns an empty map without a database call.
        /// </summary>
        private Dictionary<string, string[]> GetVeliBilgileri(List<string> ogrenciIDListesi)
        {
            Dictionary<string, string[]> veliBilgileri = new Dictionary<string, string[]>();
            string connectionString = DALGlobalVariables.connectionstring;

            if (ogrenciIDListesi == null || ogrenciIDListesi.Count == 0)
            {
                return veliBilgileri;
            }

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();

                List<string> paramNames = new List<string>();
                for (int i = 0; i < ogrenciIDListesi.Count; i++)
                {
                    paramNames.Add("@param" + i);
                }

                // Every join is INNER, so a guardian without a type-5 phone record is not returned
                // at all, and that student gets no SMS, push or e-mail either.
                string sql = @"
                        SELECT OY.OgrenciID, 
                               OY.YakinID AS VeliID, 
                               T.UlkeKodu + T.AlanKodu + T.Telefon AS VeliGSM,
                               K.ePosta AS VeliMail
                        FROM GNL_OgrenciYakinlari OY
                        INNER JOIN GNL_Yakinlar Y ON OY.YakinID = Y.YakinID
                        INNER JOIN GNL_KisiTelefonlari KT ON Y.YakinID = KT.KisiID
                        INNER JOIN GNL_Telefonlar T ON KT.TelefonID = T.TelefonID
                        INNER JOIN GNL_Kisiler K ON Y.YakinID = K.KisiID
                        WHERE KT.KisiTelefonTuru = 5 
                          AND OY.Veli = 1
                          AND OY.OgrenciID IN (" + string.Join(",", paramNames) + ")";

                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    for (int i = 0; i < ogrenciIDListesi.Count; i++)
                    {
                        cmd.Parameters.AddWithValue("@param" + i, ogrenciIDListesi[i]);
                    }

                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            string ogrenciID = reader["OgrenciID"].ToString();
                            string veliID = reader["VeliID"].ToString();
                            // Null phone or mail values become empty strings, which the
                            // notification checks in btnKaydet_Click treat as not available.
                            string veliGSM = reader["VeliGSM"] != DBNull.Value ? reader["VeliGSM"].ToString() : "";
                            string veliMail = reader["VeliMail"] != DBNull.Value ? reader["VeliMail"].ToString() : "";

                            // When a student has several matching parent rows, the first one read
                            // is kept.
                            if (!veliBilgileri.ContainsKey(ogrenciID))
                            {
                                veliBilgileri.Add(ogrenciID, new[] { veliID, veliGSM, veliMail });
                            }
                        }
                    }
                }
            }

            return veliBilgileri; // OgrenciID, [VeliID, VeliGSM, VeliMail]
        }

        /// <summary>
        /// Sends one e-mail to one address through the SMTP settings of the current user's school.
        /// </summary>
        private void SendMail(string toEmail, string subject, string body)
        {
            // Any exception, including one from loading the school or sending, is caught and
            // dropped, so a failed mail never interrupts the save loop in btnKaydet_Click.
            try
            {


                // The school row is loaded again on every call, so each parent e-mail costs one
                // extra database read.
                Okul okul = new Okul();
                DataRow row = new OkulDAL().getByID(CurrentUser.OkulID);
                okul = (Okul)new OkulDAL().convertToEntity(row);


                // The school's SMTP user name serves as both sender and login, together with its
                // host, port, password and SSL flag. The delivery-notification options and the
                // Disposition-Notification-To header ask for delivery and read receipts to be sent
                // to that same address.
                var message = new MailSender(
                subject,
                body,
                Encoding.UTF8,
                Encoding.UTF8,
                okul.SmtpUserName,
                okul.SmtpHost,
                okul.SmtpPort,
                okul.SmtpUserName,
                okul.SmtpPassword,
                okul.SmtpEnableSsl,
                MailSender.SmtpDeliveryMethodType.Network,
                true)
                {

                    DeliveryNotificationOptions = DeliveryNotificationOptions.OnSuccess | DeliveryNotificationOptions.OnFailure | DeliveryNotificationOptions.Delay,
                    Headers = { { "Disposition-Notification-To", okul.SmtpUserName } }
                };


                message.To.Add(toEmail);
                message.Send();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Saves every row in BGrid for the selected bus, date and trip, then notifies parents.
        /// Parent contacts and the school's notification switches are read once before the loop.
        /// Push and e-mail go out row by row inside the loop, while SMS messages are collected and
        /// sent in one batch after it.
        /// </summary>
        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            lblMessage.Visible = true;
            bool isSabah = false;
            string ogretmenId = CurrentUser.UserID;
            string secilenServisPlakaId = ViewState["ListelenenServisID"] as string ?? ddlServisPlaka.SelectedValue;
            string secilenDegerServis = ViewState["ListelenenServisPlaka"] as string ?? ddlServisPlaka.SelectedItem.Text.ToString();
            // With no date picked, the current date and time is used.
            DateTime secilenTarih = tarihCld.SelectedDate ?? DateTime.Now;

            // The picker date is compared with the current moment. A date of today at midnight
            // passes, while any later date is refused with a message and nothing is saved.
            if (secilenTarih > DateTime.Now)
            {
                _LblMesajlar("", "Tarih bugünden büyük olamaz!");
                return;
            }

            // The rows are copied into a list so the loop below can index them.
            var gridItems = BGrid.Items.Cast<GridDataItem>().ToList();

            List<string> ogrenciIDListesi = new List<string>();
            foreach (GridDataItem item in BGrid.Items)
            {
                string ogrenciId = item["OgrenciID"].Text;
                ogrenciIDListesi.Add(ogrenciId);

            }

            // One query fetches the parents of all listed students instead of one query per row.
            Dictionary<string, string[]> veliBilgiMap = GetVeliBilgileri(ogrenciIDListesi);

            // DB'deki ServisDevamsizlikBildirimAyarlari'ndan SMS/Mail/Bildirim ayarlarını oku
            bool smsAktif = false, mailAktif = false, bildirimAktif = false;
            // When the school has no settings row, all three channels stay off.
            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand(
                    "SELECT SMS, Mail, Bildirim FROM dbo.GNL_ServisDevamsizlikBildirimAyarlari WHERE OkulID = @OkulID",
                    conn))
                {
                    cmd.Parameters.AddWithValue("@OkulID", CurrentUser.OkulID);
                    using (SqlDataReader r = cmd.ExecuteReader())
                    {
                        if (r.Read())
                        {
                            // A NULL column also counts as switched off.
                            smsAktif = r["SMS"] != DBNull.Value && Convert.ToBoolean(r["SMS"]);
                            mailAktif = r["Mail"] != DBNull.Value && Convert.ToBoolean(r["Mail"]);
                            bildirimAktif = r["Bildirim"] != DBNull.Value && Convert.ToBoolean(r["Bildirim"]);
                        }
                    }
                }
            }

            List<PhoneItem> veliTelefonlari = new List<PhoneItem>();
            string hataMesaji = "";

            // Each row is handled on its own: one upsert on a fresh connection, then that row's
            // notifications.
            for (int i = 0; i < gridItems.Count; i++)
            {
                GridDataItem item = gridItems[i];
                string ogrenciID = item["OgrenciID"].Text;
                string sabah = item["sabahci"].Text;
                string OgrenciAdiSoyadi = item["AdiSoyadi"].Text;

                // Bu öğrenci için varsayılan veli bilgilerini al
                string veliID = veliBilgiMap.ContainsKey(ogrenciID) ? veliBilgiMap[ogrenciID][0] : "";
                string veliGSM = veliBilgiMap.ContainsKey(ogrenciID) ? veliBilgiMap[ogrenciID][1] : "";
                string veliMail = veliBilgiMap.ContainsKey(ogrenciID) ? veliBilgiMap[ogrenciID][2] : "";

                // Stays null when neither radio is checked, and is then stored as DBNull.
                string yoklamaDurumu = null;

                RadioButton radGelen = (RadioButton)item.FindControl("varRbl");
                RadioButton radYok = (RadioButton)item.FindControl("yokRbl");

                if (radGelen.Checked)
                {
                    yoklamaDurumu = "1";
                }
                else if (radYok.Checked)
                {
                    yoklamaDurumu = "0";
                }

                // A failure in one row is shown in lblMessage, and the loop goes on with the next
                // row.
                try
                {
                    object durumValue = !string.IsNullOrEmpty(yoklamaDurumu) ? (object)yoklamaDurumu : DBNull.Value;

                    using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
                    {
                        conn.Open();

                        // Upsert keyed on bus, student, trip and the calendar day of YoklamaTarih.
                        // Saving the same bus, day and trip again updates the existing row,
                        // including who took the attendance, instead of inserting a duplicate. A
                        // new row also gets EklenmeTarihi set to the server time.
                        using (SqlCommand cmd = new SqlCommand(@"
                                MERGE INTO dbo.GNL_ServisYoklama AS target
                                USING (VALUES (@ServisID, @OgrenciID, @SabahYoklamasi, @YoklamaTarih)) AS source (ServisID, OgrenciID, SabahYoklamasi, YoklamaTarih)
                                ON target.ServisID = source.ServisID
                                    AND target.OgrenciID = source.OgrenciID
                                    AND target.SabahYoklamasi = source.SabahYoklamasi
                                    AND CONVERT(DATE, target.YoklamaTarih) = CONVERT(DATE, @YoklamaTarih)
                                WHEN MATCHED THEN
                                    UPDATE SET
                                        YoklamaDurumu = @YoklamaDurumu,
                                        YoklamaAlanKisiID = @YoklamaAlanKisiID,
                                        YoklamaTarih = @YoklamaTarih
                                WHEN NOT MATCHED THEN
                                    INSERT (ServisID, OgrenciID, YoklamaDurumu, SabahYoklamasi, YoklamaAlanKisiID, YoklamaTarih, EklenmeTarihi)
                                    VALUES (source.ServisID, source.OgrenciID, @YoklamaDurumu, source.SabahYoklamasi, @YoklamaAlanKisiID, source.YoklamaTarih, GETDATE());", conn))
                        {
                            // ServisID is the dropdown value stored when the list was loaded, so it
                            // belongs to the listed students.
                            cmd.Parameters.AddWithValue("@ServisID", secilenServisPlakaId);
                            cmd.Parameters.AddWithValue("@OgrenciID", ogrenciID);
                            // The text of the hidden sabahci cell ("1" or "0") decides which trip
                            // the record is written for.
                            cmd.Parameters.AddWithValue("@SabahYoklamasi", sabah);
                            cmd.Parameters.AddWithValue("@YoklamaTarih", secilenTarih);
                            cmd.Parameters.AddWithValue("@YoklamaDurumu", durumValue);
                            cmd.Parameters.AddWithValue("@YoklamaAlanKisiID", ogretmenId);

                            cmd.ExecuteNonQuery();
                        }

                        // The success label is set again for every row, and an earlier row's
                        // error stays beside it. A later failing row replaces the success text.
                        _LblMesajlar("Yoklama bilgisi başarıyla kaydedildi.", hataMesaji);
                    }

                    // isSabah holds the trip of the current row, so after the loop it holds the
                    // trip of the last row.
                    if (int.TryParse(sabah, out int sabahInt))
                    {
                        isSabah = sabahInt == 1;
                    }
                    else
                    {
                        isSabah = false; // Varsayılan değer veya hata işleme mantığı
                    }

                    if (string.IsNullOrEmpty(yoklamaDurumu))
                    {
                        continue;
                    }

                    string yoklamaSaati = DateTime.Now.ToString("HH:mm");
                    // Status "0" selects the absence text. Status "1" selects the present text;
                    // an unmarked row sends no notification. Morning rows are labelled "geliş" and
                    // afternoon rows "gidiş".
                    string mesaj = yoklamaDurumu == "0"
                        ? MesajOlustur(OgrenciAdiSoyadi, secilenTarih, secilenDegerServis, yoklamaSaati, isSabah ? "geliş" : "gidiş")
                        : MesajOlusturDevamli(OgrenciAdiSoyadi, secilenTarih, secilenDegerServis, yoklamaSaati, isSabah ? "geliş" : "gidiş");

                    // SMS ayarına göre topluSMS listesine ekle
                    if (smsAktif && !string.IsNullOrEmpty(veliGSM))
                    {
                        // Only the student ID, name, parent phone and message are filled; the
                        // phone list is sent in one batch after the loop.
                        veliTelefonlari.Add(new PhoneItem(
                            ogrenciID, "", OgrenciAdiSoyadi, "", "", veliGSM, "", "")
                        {
                            Mesaj = mesaj
                        });
                    }

                    // Bildirim (OneSignal) ayarına göre
                    if (bildirimAktif && !string.IsNullOrEmpty(veliID))
                    {
                        // Push is sent right away, using the parent's ID as the tag. Line breaks
                        // in the message are turned into spaces and the ends trimmed, so the
                        // notification reads as a single line.
                        OneSignal os = new OneSignal();
                        string cleanMessage = mesaj.Replace("\r\n", " ").Replace("\r", " ").Replace("\n", " ").Trim();
                        os.SendNotificationWithTag(veliID.ToString(), cleanMessage);
                    }

                    // Mail ayarına göre
                    if (mailAktif && !string.IsNullOrEmpty(veliMail))
                    {
                        // The mail body keeps the template's CRLF line breaks.
                        SendMail(veliMail, "Servis Yoklama Bilgisi", mesaj);
                    }
                }
                catch (Exception ex)
                {
                    hataMesaji = string.Format("Hata oluştu: {0}", ex.Message);
                    _LblMesajlar("", hataMesaji);
                }
            }

            // All collected SMS are handed to SMSManager in one call, tagged with the school, the
            // school year and the ServisKNL message type as an automatic send.
            if (veliTelefonlari.Count > 0)
            {
                new SMSManager().sendSmsByOkulID(this, CurrentUser.OkulID, CurrentUser.DersYiliID,
                    SMSMesajTipleri.Devamsizlik, veliTelefonlari, MesajGonderimTipleri.Otomatik); // was SMSMesajTipleri.ServisKNL
            }

            // Güncellenmiş listeyi al
            GetServisOgrenciListesi(secilenServisPlakaId, secilenTarih, isSabah);
            // Recounts the labels from the radio states that are still in the grid after saving.
            UpdateYoklamaToplamlari();
        }

        // Mesajı dinamik olarak oluşturan metotlar:
        private string MesajOlustur(string ogrenciAdiSoyadi, DateTime tarih, string servisPlaka, string yoklamaSaati, string yoklamaTipi)
        {
            // Absence text with bracketed placeholders that are filled below.
            string sablon = "Sayın velimiz,\r\n\r\n" +
                "                Öğrenciniz [OgrenciAdiSoyadi], [Tarih] tarihinde saat [YoklamaSaati]'de yapılan servis [YoklamaTipi] yoklaması sonucunda [ServisPlaka] plakalı servise binmemiştir. Bilginize...";

            // For the morning trip, the fixed phrase is swapped before the placeholders are
            // filled, so the replacement text never contains unfilled brackets.
            if (yoklamaTipi.ToLower() == "geliş")
            {
                sablon = sablon.Replace("servise binmemiştir", "servis ile Okulumuza giriş yapmamıştır");
            }

            // The date is written as dd.MM.yyyy. The time is the moment of saving (HH:mm), not the
            // time stored in the attendance record.
            return sablon
                .Replace("[OgrenciAdiSoyadi]", ogrenciAdiSoyadi)
                .Replace("[Tarih]", tarih.ToString("dd.MM.yyyy"))
                .Replace("[YoklamaSaati]", yoklamaSaati)
                .Replace("[ServisPlaka]", servisPlaka)
                .Replace("[YoklamaTipi]", yoklamaTipi);
        }

        /// <summary>
        /// Present counterpart of MesajOlustur, with the same placeholders and the same
        /// morning-only phrase swap.
        /// </summary>
        private string MesajOlusturDevamli(string ogrenciAdiSoyadi, DateTime tarih, string servisPlaka, string yoklamaSaati, string yoklamaTipi)
        {
            string sablon = "Sayın velimiz,\r\n\r\n" +
                "                  Öğrenciniz [OgrenciAdiSoyadi], [Tarih] tarihinde saat [YoklamaSaati]'de yapılan servis [YoklamaTipi] yoklaması sonucunda [ServisPlaka] plakalı servise binmiştir. Bilginize...";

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

        protected void handleCheckboxClick(object sender, EventArgs e)
        {
            RadioButton rblsender = (RadioButton)sender;

            if (rblsender != null)
            {
                string senderID = rblsender.ID;
                string senderGrupID = rblsender.GroupName;
                bool senderChecked = rblsender.Checked;

                // Seçilen durum "gelen" ise
                if (senderID == "varRbl" && senderChecked)
                {

                }
                // Seçilen durum "gelmeyen" ise
                else if (senderID == "yokRbl" && senderChecked)
                {

                }
            }
        }

        protected void indiRbl_CheckedChanged(object sender, EventArgs e)
        {
        }

        protected void yokRbl_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Forwards the index of the clicked tab so the matching panel is shown.
        /// </summary>
        protected void tabStript_TabClick(object sender, TabStripEventArgs e)
        {

            int selectedTabIndex = e.Tab.Index;

            preRenderUserControl(selectedTabIndex);
        }


        private void preRenderUserControl(int tabIndex)
        {

            // A negative index, such as the -1 that CurrentControlIndex reads before any tab has
            // been stored, falls back to the first tab.
            tabIndex = tabIndex < 0 ? 0 : tabIndex;


            // Marks the tab as selected on the server and stores its index in ViewState before the
            // panel visibility is switched.
            tabStript.Tabs[tabIndex].Selected = true;
            CurrentControlIndex = tabIndex;
            CheckForm = false;

            switch (tabIndex)
            {

                case SERVIS:
                    // Servis
                    hatPnl.Visible = false;
                    tanimPnl.Visible = true;
                    break;
                case SERVISHATTI:
                    // Servis Hattı Tanımı                 
                    hatPnl.Visible = true;
                    tanimPnl.Visible = false;
                    break;
            }

            CheckForm = false;
        }


        #region Overrides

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

        #endregion
        /// <summary>
        /// Builds one row per bus that has active students: present, absent and total student
        /// counts for the given day and trip, plus the trip flag echoed as Sabahci.
        /// </summary>
        private DataTable GetTopluServisListesi(DateTime seciliTarih, bool sabahYoklamasi)
        {
            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                string servisId = ddlServisPlaka.SelectedValue;
                string servisPlaka = ddlServisPlaka.SelectedItem.Text.ToString();

                // COUNT ignores the NULL branch of each CASE, so only matching statuses are
                // counted. For example, a bus with three active students whose records are '1',
                // '0' and none gives Gelen 1, Gelmeyen 1 and Toplam 3. The INNER JOIN on active
                // school info removes buses that have no active students.
                SqlCommand cmd = new SqlCommand(@"
                   SELECT 
                    S.ServisID,
                    S.Plaka AS Servisplakası,
                    COUNT(CASE WHEN SY.YoklamaDurumu = '1' THEN 1 ELSE NULL END) AS GelenOgrenciSayisi,
                    COUNT(CASE WHEN SY.YoklamaDurumu = '0' THEN 1 ELSE NULL END) AS GelmeyenOgrenciSayisi,
                    COUNT(OD.OgrenciID) AS ToplamOgrenciSayisi,
                    @sabahciParam AS Sabahci
                FROM 
                    dbo.GNL_Servisler S
                LEFT JOIN dbo.GNL_OgrenciDetaylari OD 
                    ON S.ServisID = OD.ServisID
                INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB
					ON OOB.isAktif = 1 AND OOB.OgrenciID = OD.OgrenciID 
                LEFT JOIN dbo.GNL_ServisYoklama SY
                    ON OD.OgrenciID = SY.OgrenciID 
                    AND S.ServisID = SY.ServisID
                    AND CAST(SY.YoklamaTarih AS DATE) = @YoklamaTarihi
                    AND SY.SabahYoklamasi = @SabahYoklamasi
                GROUP BY 
                    S.ServisID, S.Plaka", conn);

                cmd.Parameters.AddWithValue("@YoklamaTarihi", seciliTarih.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@SabahYoklamasi", sabahYoklamasi ? 1 : 0);
                cmd.Parameters.AddWithValue("@sabahciParam", sabahYoklamasi ? 1 : 0);
                cmd.Parameters.AddWithValue("ServisID", servisId);
                cmd.Parameters.AddWithValue("Plaka", servisPlaka);
                // This fills lblGelenSayisi2 and lblGelmedikleriSayisi2 with morning totals before
                // the query runs. The click handlers call UpdateServisYoklamaToplamlari again
                // afterwards, and that later call decides what the labels show.
                UpdateServisYoklamaToplamlari(true);
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);

                return dt;
            }
        }

        /// <summary>
        /// Morning view of the totals tab: grid, total labels and chart.
        /// </summary>
        protected void btnListeleServisYoklamaGelis_Click2(object sender, EventArgs e)
        {
            // With no date, only the grid is cleared; the labels and chart keep what they showed
            // before.
            if (!tarihCdl2.SelectedDate.HasValue)
            {
                BGrid1.DataSource = new DataTable();
                BGrid1.DataBind();
                return;
            }

            DateTime seciliTarih = tarihCdl2.SelectedDate.Value;

            DataTable dataTbl = GetTopluServisListesi(seciliTarih, true);
            BGrid1.DataSource = dataTbl;
            BGrid1.Rebind();

            // Repeats the morning count that GetTopluServisListesi already wrote, so the labels
            // end with the same morning figures.
            UpdateServisYoklamaToplamlari(true);

            // Grafik hazırlama ve gösterme
            GrafikHazirla();
        }

        /// <summary>
        /// Afternoon view of the totals tab. The labels first receive morning figures from inside
        /// GetTopluServisListesi, and the call below then replaces them with afternoon figures.
        /// </summary>
        protected void btnListeleServisYoklamaGidis_Click2(object sender, EventArgs e)
        {
            if (!tarihCdl2.SelectedDate.HasValue)
            {
                BGrid1.DataSource = new DataTable();
                BGrid1.DataBind();
                return;
            }

            DateTime seciliTarih = tarihCdl2.SelectedDate.Value;

            DataTable dataTbl = GetTopluServisListesi(seciliTarih, false);
            BGrid1.DataSource = dataTbl;
            BGrid1.Rebind();

            UpdateServisYoklamaToplamlari(false);
            GrafikHazirla();
        }
        /// <summary>
        /// Writes the present and absent counts across all buses for the date in tarihCdl2 and the
        /// given trip into the second tab's labels.
        /// </summary>
        private void UpdateServisYoklamaToplamlari(bool SabahYoklamasi)
        {
            string connectionString = DALGlobalVariables.connectionstring;
            // Requires a date in tarihCdl2, because .Value throws on an empty picker; both click
            // handlers check HasValue before reaching this point.
            DateTime seciliTarih = tarihCdl2.SelectedDate.Value;

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                // Unlike GetTopluServisListesi, this query does not join GNL_OgrenciOkulBilgileri,
                // so records of inactive students are counted as well.
                SqlCommand cmd = new SqlCommand(@"
                    SELECT 
                        COUNT(CASE WHEN SY.YoklamaDurumu = '1' THEN 1 ELSE NULL END) AS ToplamGelenOgrenciSayisi,
                        COUNT(CASE WHEN SY.YoklamaDurumu = '0' THEN 1 ELSE NULL END) AS ToplamGelmeyenOgrenciSayisi
                    FROM 
                        dbo.GNL_Servisler S
                    LEFT JOIN dbo.GNL_OgrenciDetaylari OD 
                        ON S.ServisID = OD.ServisID
                    LEFT JOIN dbo.GNL_ServisYoklama SY
                        ON OD.OgrenciID = SY.OgrenciID 
                        AND S.ServisID = SY.ServisID
                        AND CAST(SY.YoklamaTarih AS DATE) = @YoklamaTarihi
                        AND SY.SabahYoklamasi = @SabahYoklamasi;", conn);

                cmd.Parameters.AddWithValue("@YoklamaTarihi", seciliTarih.ToString("yyyy-MM-dd"));
                cmd.Parameters.AddWithValue("@SabahYoklamasi", SabahYoklamasi);

                conn.Open();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        int toplamGelenSayisi = reader["ToplamGelenOgrenciSayisi"] != DBNull.Value ? Convert.ToInt32(reader["ToplamGelenOgrenciSayisi"]) : 0;
                        int toplamGelmeyenSayisi = reader["ToplamGelmeyenOgrenciSayisi"] != DBNull.Value ? Convert.ToInt32(reader["ToplamGelmeyenOgrenciSayisi"]) : 0;

                        lblGelenSayisi2.Text = toplamGelenSayisi.ToString();
                        lblGelmedikleriSayisi2.Text = toplamGelmeyenSayisi.ToString();
                    }
                }
            }
        }


        /// <summary>
        /// Counts active students assigned to any bus and shows the number in lblToplamOgrenci; it
        /// is called only on the first request.
        /// </summary>
        private void GetToplamKayitliOgrenciSayisi()
        {
            using (SqlConnection conn = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                // The INNER JOIN on OD.OgrenciID drops buses without students, so the LEFT JOIN
                // adds no empty rows to the count.
                SqlCommand cmd = new SqlCommand(@"
            SELECT 
                COUNT(OD.OgrenciID) AS ToplamKayitliOgrenciSayisi
            FROM 
                dbo.GNL_Servisler S
            LEFT JOIN dbo.GNL_OgrenciDetaylari OD 
                ON S.ServisID = OD.ServisID
            INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB
					ON OOB.isAktif = 1 AND OOB.OgrenciID = OD.OgrenciID ;", conn);

                conn.Open();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        var toplamKayitliOgrenciSayisi = reader["ToplamKayitliOgrenciSayisi"] != DBNull.Value ? Convert.ToInt32(reader["ToplamKayitliOgrenciSayisi"]) : 0;
                        lblToplamOgrenci.Text = toplamKayitliOgrenciSayisi.ToString();
                    }
                }
            }
        }



        /// <summary>
        /// Each call sets both labels: a non-empty text is shown and an empty one hides its label.
        /// A single call can therefore clear an earlier success or error message.
        /// </summary>
        private void _LblMesajlar(string BasariliMesaj = "", string BasarisizMesaj = "")
        {
            if (BasariliMesaj.Length > 0)
            {
                BLabelKaydedildi.Text = BasariliMesaj;
                BLabelKaydedildi.Visible = true;
            }
            else
            {

                BLabelKaydedildi.Text = "";
                BLabelKaydedildi.Visible = false;
            }

            if (BasarisizMesaj.Length > 0)
            {
                lblMessage.Text = BasarisizMesaj;
                lblMessage.Visible = true;
            }
            else
            {
                lblMessage.Text = "";
                lblMessage.Visible = false;
            }
        }







        // Grafik için veri çekme
        public DataTable GetServisOgrenciYoklamaVerisi()
        {
            // Chart data covering all buses and both trips: one row per calendar day with its
            // present and absent counts.
            string connectionString = DALGlobalVariables.connectionstring;
            DataTable dataTable = new DataTable();

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                conn.Open();

                // The window runs from exactly five days before now up to now. For example, at
                // 14:00 the oldest day includes only records from 14:00 onward, so it holds up to
                // six calendar days.
                using (SqlCommand cmd = new SqlCommand(@"
                                SELECT 
                        CAST(SY.YoklamaTarih AS DATE) AS Tarih,
                        COUNT(CASE WHEN SY.YoklamaDurumu = '1' THEN 1 ELSE NULL END) AS GelenOgrenciSayisi,
                        COUNT(CASE WHEN SY.YoklamaDurumu = '0' THEN 1 ELSE NULL END) AS GelmeyenOgrenciSayisi
                    FROM 
                        dbo.GNL_ServisYoklama SY
                    WHERE 
                        SY.YoklamaTarih BETWEEN DATEADD(DAY, -5, GETDATE()) AND GETDATE() 
                    GROUP BY 
                        CAST(SY.YoklamaTarih AS DATE)
                    ORDER BY 
                        Tarih;", conn))
                {
                    using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
                    {
                        adapter.Fill(dataTable);
                    }
                }
            }

            // Eğer veri yoksa, default değerler döndürülecek
            if (dataTable.Rows.Count == 0)
            {
                // Without any records, one row with a null date and zero counts is returned, so
                // callers always receive at least one row.
                DataRow defaultRow = dataTable.NewRow();
                defaultRow["Tarih"] = DBNull.Value;
                defaultRow["GelenOgrenciSayisi"] = 0;
                defaultRow["GelmeyenOgrenciSayisi"] = 0;
                dataTable.Rows.Add(defaultRow);
            }

            return dataTable;
        }


        // Grafik için veri çekme
        private void GrafikHazirla()
        {
            // Tick step of the Y axis, in students.
            int majorUnit = 10;
            DataTable dataTable = GetServisOgrenciYoklamaVerisi();

            // GetServisOgrenciYoklamaVerisi always returns at least one row, so this branch is
            // taken only if that method's result changes.
            if (dataTable == null || dataTable.Rows.Count == 0)
            {

                phGrafik.Visible = false;
                return;
            }
            phGrafik.Visible = true;
            // The chart is created on each call and keeps no ViewState, so it appears only on
            // postbacks that call this method again.
            RadHtmlChart histogram = new RadHtmlChart()
            {
                ID = "chart",
                EnableViewState = false,
                Width = Unit.Pixel(1000)
            };

            histogram.ChartTitle.Text = "Tüm Servislerde Kayıtlı Öğrenci Devamsızlığı Grafiği";
            histogram.ChartTitle.Appearance.Align = Telerik.Web.UI.HtmlChart.ChartTitleAlign.Center;
            histogram.ChartTitle.Appearance.Position = Telerik.Web.UI.HtmlChart.ChartTitlePosition.Top;

            histogram.PlotArea.XAxis.Items.Clear();
            histogram.PlotArea.XAxis.LabelsAppearance.RotationAngle = 45;

            ColumnSeries gelenSeries = new ColumnSeries { Name = "Serviste Olan Öğrenci Sayısı" };
            ColumnSeries gelmeyenSeries = new ColumnSeries { Name = "Serviste Olmayan Öğrenci Sayısı" };

            histogram.PlotArea.YAxis.MinValue = 0;
            histogram.PlotArea.YAxis.Step = majorUnit;

            int maxValue = 0;

            // Veri tablosundaki satırları döngüyle alıyoruz
            foreach (DataRow row in dataTable.Rows)
            {
                // The default row's null date is drawn as today with zero counts.
                DateTime tarih = row["Tarih"] != DBNull.Value ? Convert.ToDateTime(row["Tarih"]) : DateTime.Today;
                int gelenSayisi = row["GelenOgrenciSayisi"] != DBNull.Value ? Convert.ToInt32(row["GelenOgrenciSayisi"]) : 0;
                int gelmeyenSayisi = row["GelmeyenOgrenciSayisi"] != DBNull.Value ? Convert.ToInt32(row["GelmeyenOgrenciSayisi"]) : 0;

                // Tarihi istenen formatta kullanıyoruz (örneğin, şimdiki formatı "yyyy-MM-dd" olarak kalıyor)
                string ay = tarih.ToString("yyyy-MM-dd");

                // Grafiğe eklemek için XAxis'e yeni değer ekliyoruz
                histogram.PlotArea.XAxis.Items.Add(new AxisItem(ay));

                // Gelen ve gelmeyen öğrenci sayısını grafiğe ekliyoruz
                gelenSeries.Items.Add(new SeriesItem((decimal)gelenSayisi));
                gelmeyenSeries.Items.Add(new SeriesItem((decimal)gelmeyenSayisi));

                // En yüksek değeri güncelliyoruz
                maxValue = Math.Max(maxValue, Math.Max(gelenSayisi, gelmeyenSayisi));
            }

            // Yüksek değere göre Y ekseni ayarları
            histogram.PlotArea.YAxis.MaxValue = maxValue + 10; // Y eksenini biraz daha yukarıya ayarlıyoruz
            // The axis top sits ten above the largest bar; for example, a highest count of 23
            // gives a range from 0 to 33. Present values are added before absent ones, so each day
            // shows the present bar first.
            histogram.PlotArea.Series.Add(gelenSeries);
            histogram.PlotArea.Series.Add(gelmeyenSeries);

            // Attaching the chart to the placeholder is what puts it on the page; phGrafik.Visible
            // was set to true above.
            phGrafik.Controls.Add(histogram);
        }

    }
}
