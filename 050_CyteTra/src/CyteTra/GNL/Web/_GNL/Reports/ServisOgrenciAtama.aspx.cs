/*
 * Lets staff attach students to a shuttle bus for the current user's academic year, and lets them
 * view or detach the students on a bus. On the first request the bus and class dropdowns are
 * filled from the database. Changing the bus fills the grid with that bus's students for the year.
 * Changing the class fills the checkbox combo with that class's active students and narrows the
 * grid by class name. Students are saved from checked combo items or from a typed number: each is
 * checked against existing bus assignments, then a stored procedure stores it by number and plate,
 * while grid deletes call another procedure and rebind from the plate and year kept in ViewState.
 */
#region Namespace and Using Directives

namespace CyteTra.GNL.Web._GNL.Reports
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Web.UI;
    using Telerik.Web.UI;
    using Telerik.WebControls;
    using System.Data.SqlClient;
    using System.Collections.Generic;
    using CyteTra.GNL.Security.User;
    using CyteTra.GNL.Data;
    using System.Xml.Linq;
    using RadComboBoxItem = Telerik.Web.UI.RadComboBoxItem;
    #endregion

    /// <summary>
    /// Each handler reads its choices straight from the dropdowns and CurrentUser.DersYiliID and
    /// opens its own connection. Between requests, only the controls' view state and the two
    /// ViewState keys written on delete carry anything over.
    /// </summary>
    public class ServisOgrenciAtama : CyteTra.GNL.UI.Web.MainPage
    {
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.ScriptManager ScriptManager1;
        protected CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
        protected CyteTra.GNL.UI.Web.bLabel lblError;
        protected CyteTra.GNL.UI.Web.bPanel BPanel1;
        protected CyteTra.GNL.UI.Web.bLabel lblOgrenciSubesi;
        protected CyteTra.GNL.UI.Web.bDropDownList ddlServisler;
        protected CyteTra.GNL.UI.Web.bButton BButtonPlakaKaydet;
        protected CyteTra.GNL.UI.Web.bPanel BPanel2;
        protected CyteTra.GNL.UI.Web.bLabel BLabel6;
        protected CyteTra.GNL.UI.Web.bDropDownList ddlSubeler;
        protected CyteTra.GNL.UI.Web.bLabel BLabel3;
        /// <summary>
        /// Checkbox combo of the chosen class's students. Each item shows the full name and carries
        /// the student number as its value, and the save handler reads the checked values back as
        /// student numbers.
        /// </summary>
        protected Telerik.Web.UI.RadComboBox lstOgrenciler;
        protected CyteTra.GNL.UI.Web.bButton BButton1;
        protected CyteTra.GNL.UI.Web.bPanel BPanel3;
        protected CyteTra.GNL.UI.Web.bLabel BLabel4;
        protected CyteTra.GNL.UI.Web.bTextBox txtOgrenciNo;
        protected CyteTra.GNL.UI.Web.bButton BButton2;
        protected CyteTra.GNL.UI.Web.bPanel servisPnl;
        /// <summary>
        /// Grid of students on a bus. The load methods bind it directly, and after a delete it is
        /// bound through grid_NeedDataSourceServisOgrenci.
        /// </summary>
        protected CyteTra.GNL.UI.Web.bGrid grid;

        #region [ Is Yapan Fonksiyonlar ]  

        /// <summary>
        /// Fills the bus dropdown with every bus, sorted by plate, with the plate as text and
        /// ServisID as value. The list is not limited to an academic year.
        /// </summary>
        private void LoadServisler()
        {
            string connectionString = CyteTra.GNL.Data.DALGlobalVariables.connectionstring;
            var dersyiliid = CurrentUser.DersYiliID;

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                SqlDataAdapter adapter = new SqlDataAdapter("SELECT ServisID, Plaka FROM GNL_Servisler ORDER BY Plaka ASC", conn);

                DataTable dt = new DataTable();
                adapter.Fill(dt);

                ddlServisler.DataSource = dt;
                ddlServisler.DataTextField = "Plaka";
                ddlServisler.DataValueField = "ServisID";
                ddlServisler.DataBind();

                // The placeholder at index 0 has an empty value, so the save handlers' empty check
                // on SelectedItem.Value treats it as no bus chosen, even though its text is not
                // empty.
                ddlServisler.Items.Insert(0, new System.Web.UI.WebControls.ListItem("Servis Seçin", ""));
            }
        }

        /// <summary>
        /// Fills the class dropdown with the current academic year's classes. On a missing year, an
        /// empty result or a query error it shows a message and binds nothing.
        /// </summary>
        private void LoadSubeler()
        {
            string connectionString = CyteTra.GNL.Data.DALGlobalVariables.connectionstring;
            var dersyiliid = CurrentUser.DersYiliID;

            // Stops before querying because the query filters on the year.
            if (dersyiliid == string.Empty)
            {
                _LblMesajlar("", "Ders Yılı ID eksik!");
                return;
            }

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                // Sorts names that start with digits first, by that number as an integer, then by
                // the rest of the name. PATINDEX finds the first non-digit, and the appended 'X'
                // guarantees a hit for all-digit names. Example: '10-A' gives position 3 and
                // prefix '10', '9-B' gives prefix '9', so 9-B sorts before 10-A. 'Hazırlık' gives
                // position 1 and an empty prefix, which ISNUMERIC rejects, so it goes to the
                // second group.
                string query = @"
                                                 SELECT SinifAdi, SinifID
                        FROM dbo.GNL_Siniflar
                        WHERE DersYiliID = @DersYiliID
                        ORDER BY
                            CASE 
                                WHEN ISNUMERIC(LEFT(SinifAdi, PATINDEX('%[^0-9]%', SinifAdi + 'X') - 1)) = 1 THEN 0
                                ELSE 1
                            END,
                            CASE 
                                WHEN ISNUMERIC(LEFT(SinifAdi, PATINDEX('%[^0-9]%', SinifAdi + 'X') - 1)) = 1 
                                    THEN CAST(LEFT(SinifAdi, PATINDEX('%[^0-9]%', SinifAdi + 'X') - 1) AS INT)
                                ELSE NULL
                            END,
                            SUBSTRING(SinifAdi, PATINDEX('%[^0-9]%', SinifAdi + 'X'), LEN(SinifAdi))";

                try
                {
                    SqlCommand cmd = new SqlCommand(query, conn);
                    cmd.Parameters.AddWithValue("@DersYiliID", dersyiliid);

                    SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                    DataTable dt = new DataTable();
                    adapter.Fill(dt);

                    // Returning here also skips adding the placeholder, so the dropdown stays
                    // empty and Page_Load will try again on the next postback.
                    if (dt.Rows.Count == 0)
                    {
                        _LblMesajlar("", "Hiç şube bulunamadı.");
                        return;
                    }

                    ddlSubeler.DataSource = dt;
                    ddlSubeler.DataTextField = "SinifAdi";
                    ddlSubeler.DataValueField = "SinifID";
                    ddlSubeler.DataBind();

                    if (ddlSubeler.Items.Count == 0)
                    {
                        _LblMesajlar("", "Dropdown'a veri eklenemedi.");
                        return;
                    }

                    // The placeholder's value is empty. Its text 'Şube Seçin' is what
                    // LoadServisOgrenciler strips when a caller passes the selected text.
                    ddlSubeler.Items.Insert(0, new System.Web.UI.WebControls.ListItem("Şube Seçin", ""));
                }
                catch (Exception ex)
                {
                    _LblMesajlar("", $"Şubeler yüklenirken bir hata oluştu: {ex.Message}");
                    Console.WriteLine(ex.Message);
                }
            }
        }

        /// <summary>
        /// Binds the grid to active, non-archived students whose bus plate equals the first
        /// argument, optionally narrowed by class name and academic year. The first argument is
        /// compared with SRV.Plaka, so callers pass plate text, and the second with S.SinifAdi, so
        /// they pass a class name.
        /// </summary>
        private void LoadServisOgrenciler(string selectedServisID = "", string selectedSubeId = "", string selectedDersYiliID = "")
        {
            using (SqlConnection connection = new SqlConnection(CyteTra.GNL.Data.DALGlobalVariables.connectionstring))
            {
                string additionalCondition = "";
                // The class placeholder's text arrives here when no class is chosen, and mapping
                // it to empty drops the class filter. Example: bus chosen, class left on 'Şube
                // Seçin' gives selectedSubeId = "", so only the plate and an optional year filter
                // the rows.
                selectedSubeId = selectedSubeId == "Şube Seçin" ? "" : selectedSubeId;

                // Both optional clauses are fixed strings with named parameters; only whether they
                // appear varies. Each parameter below is added under the same test as its clause,
                // so the command text and its parameters always match.
                if (selectedSubeId.Length > 0)
                {
                    additionalCondition = $" AND S.SinifAdi=@SubeAdi";  // Dinamik ekleme
                }

                string additionalContidion2 = "";



                if (!string.IsNullOrEmpty(selectedDersYiliID))
                {
                    additionalContidion2 = $" AND S.DersYiliID=@DersYiliID";
                }


                // The inner joins drop students lacking a person, school-info, level or class row.
                // The join on GNL_Servisler drops anyone without a bus.
                SqlCommand command = new SqlCommand($@"
        SELECT 
            OOB.Numarasi AS OgrenciNo,
            K.Adi + ' ' + K.Soyadi AS AdiSoyadi,  
            S.SinifAdi AS Subesi,  
            SRV.Plaka AS ServisPlakasi
        FROM 
            GNL_OgrenciDetaylari O
        INNER JOIN 
            dbo.GNL_Kisiler K ON O.OgrenciID = K.KisiID
        INNER JOIN 
            dbo.GNL_OgrenciSeviyeleri OS ON O.OgrenciID = OS.OgrenciID
        INNER JOIN
            dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = O.OgrenciID
        INNER JOIN 
            dbo.GNL_Siniflar S ON S.SinifID = OS.SinifID
        INNER JOIN 
            GNL_Servisler SRV ON O.ServisID = SRV.ServisID  
        WHERE SRV.Plaka = @ServisPlaka
        {additionalCondition} {additionalContidion2} 
        AND isAktif = 1 
        AND OS.OgrenciArsivTurID = 1
        ORDER BY O.ServisGuncellemeTarihi DESC", connection);

                command.Parameters.AddWithValue("@ServisPlaka", selectedServisID);

                // SubeAdi varsa ekleyelim
                if (!string.IsNullOrEmpty(selectedSubeId))
                {
                    command.Parameters.AddWithValue("@SubeAdi", selectedSubeId);
                }

                if (!string.IsNullOrEmpty(selectedDersYiliID))
                {
                    command.Parameters.AddWithValue("@DersYiliID", selectedDersYiliID);
                }

                SqlDataAdapter adapter = new SqlDataAdapter(command);
                DataTable dataTable = new DataTable();
                adapter.Fill(dataTable);

                grid.DataSource = dataTable;
                grid.DataBind();
            }
        }


        /// <summary>
        /// Binds the grid to the students on the given plate for exactly the given academic year.
        /// Used when the bus changes; errors are shown in the error label rather than thrown.
        /// </summary>
        private void LoadServisOgrencilerByServisAndDersYili(string selectedServisID, string selectedDersYiliID)
        {
            using (SqlConnection connection = new SqlConnection(CyteTra.GNL.Data.DALGlobalVariables.connectionstring))
            {
                try
                {
                    SqlCommand command = new SqlCommand(@"
                    SELECT 
                        OOB.Numarasi AS OgrenciNo,
                        K.Adi + ' ' + K.Soyadi AS AdiSoyadi,
                        S.SinifAdi AS Subesi,
                        SRV.Plaka AS ServisPlakasi
                    FROM 
                        GNL_OgrenciDetaylari O
                    INNER JOIN 
                        dbo.GNL_Kisiler K ON O.OgrenciID = K.KisiID
                    INNER JOIN 
                        dbo.GNL_OgrenciSeviyeleri OS ON O.OgrenciID = OS.OgrenciID
                    INNER JOIN
                        dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = O.OgrenciID
                    INNER JOIN
                        dbo.GNL_Siniflar S ON S.SinifID = OS.SinifID
                    INNER JOIN 
                        GNL_Servisler SRV ON O.ServisID = SRV.ServisID
                    WHERE 
                        SRV.Plaka = @ServisPlaka 
                    AND S.DersYiliID = @DersYiliID
                    AND isAktif = 1
                    AND OS.OgrenciArsivTurID = 1
                    ORDER BY 
                        O.ServisGuncellemeTarihi DESC", connection);

                    command.Parameters.AddWithValue("@ServisPlaka", selectedServisID);
                    command.Parameters.AddWithValue("@DersYiliID", selectedDersYiliID);

                    var adapter = new SqlDataAdapter(command);
                    var dataTable = new DataTable();
                    adapter.Fill(dataTable);

                    grid.DataSource = dataTable;
                    grid.DataBind();
                }
                catch (Exception ex)
                {
                    _LblMesajlar("", $"Bir hata oluştu: {ex.Message}");
                }
            }
        }

        /// <summary>
        /// Refills the student combo with the active, non-archived students of the class selected
        /// in ddlSubeler. The class comes from the dropdown's SelectedValue, a SinifID, so with the
        /// placeholder selected the value is empty and the combo ends up with no items.
        /// </summary>
        private void LoadOgrencilerSube(string selectedSubeId = "")
        {
            string connectionString = CyteTra.GNL.Data.DALGlobalVariables.connectionstring;
            string SinifID = ddlSubeler.SelectedValue;

            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                string query = @"
            SELECT 
                K.Adi + ' ' + K.Soyadi AS AdiSoyadi,
                oob.Numarasi AS Numarasi
            FROM 
                dbo.GNL_OgrenciDetaylari AS O
            INNER JOIN 
                dbo.GNL_Kisiler AS K ON O.OgrenciID = K.KisiID
            INNER JOIN 
                dbo.GNL_OgrenciSeviyeleri AS OS ON OS.OgrenciID = O.OgrenciID
            INNER JOIN 
                dbo.GNL_Siniflar AS S ON S.SinifID = OS.SinifID
            INNER JOIN 
                dbo.GNL_OgrenciOkulBilgileri oob ON oob.OgrenciID = O.OgrenciID
            WHERE 
                OS.OgrenciArsivTurID = 1 AND isAktif=1
                AND S.SinifID = @SinifID ";

                try
                {
                    SqlCommand cmd = new SqlCommand(query, conn);
                    cmd.Parameters.AddWithValue("@SinifID", SinifID); // Parametreyi ekleyin

                    SqlDataAdapter adapter = new SqlDataAdapter(cmd);
                    DataTable dt = new DataTable();
                    adapter.Fill(dt);



                    // Cleared first so that items from a previous class or the placeholder are not
                    // mixed with the new list.
                    lstOgrenciler.Items.Clear();

                    foreach (DataRow row in dt.Rows)
                    {
                        string value = row["AdiSoyadi"].ToString();
                        string text = row["Numarasi"].ToString();

                        // RadComboBoxItem takes text then value. The name is displayed, and the
                        // student number becomes Value, which btnKaydetServisOgrenci_Click saves.
                        RadComboBoxItem newItem = new RadComboBoxItem(value, text);
                        lstOgrenciler.Items.Add(newItem);
                    }
                }
                catch (Exception ex)
                {
                    _LblMesajlar("", $"Öğrenciler yüklenirken bir hata oluştu: {ex.Message}");
                }
            }
        }

        protected void lstOgrenciler_SelectedIndexChanged(object sender, EventArgs e)
        {
            List<string> selectedValues = lstOgrenciler.Items
               .Cast<RadComboBoxItem>()
               .Where(item => item.Checked) // 'IsSelected' yerine 'Checked' kullanılıyor
               .Select(item => item.Value)
               .ToList();
        }


        /// <summary>
        /// Runs when the class changes. It reloads the grid for the chosen bus narrowed to that
        /// class, then lists the class's students for checking.
        /// </summary>
        protected void ddlSubeler_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Texts rather than values are used because LoadServisOgrenciler matches the plate and
            // the class name.
            string selectedServisPlaka = ddlServisler.SelectedItem.Text.Trim();
            string selectedSubeAdi = ddlSubeler.SelectedItem.Text.Trim();

            // The placeholder's text is not empty, so choosing it still takes this branch.
            // LoadServisOgrenciler then drops the class filter, and LoadOgrencilerSube finds no
            // class id.
            if (!string.IsNullOrEmpty(selectedSubeAdi)) // Şube seçili olduğunda
            {
                // No year is passed, so here the grid is not limited to the current academic year.
                LoadServisOgrenciler(selectedServisPlaka, selectedSubeAdi); // Öğrencileri yükle
                LoadOgrencilerSube(selectedSubeAdi); // Öğrencileri şube göre yükle
                _LblMesajlar("", ""); // Mesajları sıfırla
                txtOgrenciNo.Text = string.Empty;
            }
            else
            {
                // Eğer şube seçilmediyse, öğrenci kutularını temizle
                ClearOgrenciSecim();
                lstOgrenciler.Items.Insert(0, new RadComboBoxItem("Öğrenci Seçin", ""));
            }
        }

        /// <summary>
        /// Runs when the bus changes. It shows the bus's students for the current academic year and
        /// resets the class, the combo and the number box, so the next save starts from a fresh
        /// selection.
        /// </summary>
        protected void ddlServisOgrenci_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ListItem.ToString returns the item's Text, so this is the plate or the placeholder
            // text.
            string selectedServisPlaka = ddlServisler.SelectedItem.ToString();  // Seçilen servisin plakasını alalım
            string selectedDersYiliID = CurrentUser.DersYiliID;        // Seçilen dönemin ID'sini alalım

            // Eğer bir servis seçildiyse, öğrencileri yükleyelim
            if (!string.IsNullOrEmpty(selectedServisPlaka))
            {
                LoadServisOgrencilerByServisAndDersYili(selectedServisPlaka, selectedDersYiliID);
                txtOgrenciNo.Text = string.Empty;
                lstOgrenciler.ClearCheckedItems();

                lstOgrenciler.Items.Clear();
                lstOgrenciler.Items.Insert(0, new RadComboBoxItem("Öğrenci Seçin", ""));
                // Index 0 is the class placeholder added by LoadSubeler.
                ddlSubeler.SelectedIndex = 0;
            }
            else
            {
                grid.DataSource = null;
                grid.DataBind();
            }
        }

        #endregion

        #region [ Sayfa Ozellikleri ]

        public override int PageID()
        {
            return 2105;
        }

        public override string PageTitle()
        {
            return "ServisOgrenciAtama_PageTitle";
        }

        public override string PageDescription()
        {
            return "ServisOgrenciAtama_PageDescription";
        }

        #endregion

        #region [ Sayfa Olaylari ]

        /// <summary>
        /// Fills both dropdowns on the first request. On postbacks their items come back through
        /// view state, and each is refilled only if it arrives empty.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                LoadServisler();
                LoadSubeler();
                return;
            }

            if (ddlServisler.Items.Count == 0)
            {
                LoadServisler();
            }

            if (ddlSubeler.Items.Count == 0)
            {
                LoadSubeler();
            }
        }

        /// <summary>
        /// Resets the combo to a single placeholder whose empty value the save loop skips, and
        /// moves the class dropdown back to its placeholder at index 0.
        /// </summary>
        private void ClearOgrenciSecim()
        {
            // Tüm öğrenci seçimlerini temizle
            lstOgrenciler.ClearCheckedItems();
            lstOgrenciler.Items.Clear();
            lstOgrenciler.Items.Insert(0, new RadComboBoxItem("Öğrenci Seçin", ""));
            ddlSubeler.SelectedIndex = 0;
        }

        /// <summary>
        /// Assigns each checked student to the chosen bus for the current academic year. It
        /// collects an outcome per student instead of stopping at the first refusal, then shows the
        /// outcomes and reloads the grid.
        /// </summary>
        protected void btnKaydetServisOgrenci_Click(object sender, EventArgs e)
        {
            _LblMesajlar("", "");



            List<string> selectedValues = new List<string>();
            List<string> savedStudents = new List<string>();
            List<string> errorMessages = new List<string>();

            // Only checked items with a value count; the placeholder has an empty value and is
            // skipped.
            foreach (RadComboBoxItem item in lstOgrenciler.Items)
            {
                if (!string.IsNullOrEmpty(item.Value) && item.Checked)
                {
                    selectedValues.Add(item.Value);
                }
            }

            string selectedServisPlaka = ddlServisler.SelectedItem.Text.Trim();
            string selectedServisId = ddlServisler.SelectedItem.Value.Trim();
            string selectedSubeAdi = ddlSubeler.SelectedItem.Text.Trim();
            string selectedDersYiliID = CurrentUser.DersYiliID;

            // Eğer servis plakası ve ServisId boşsa, mesaj ver
            if (selectedValues.Count == 0 || string.IsNullOrEmpty(selectedServisId) || string.IsNullOrEmpty(selectedSubeAdi) || string.IsNullOrEmpty(selectedDersYiliID))
            {
                _LblMesajlar("", "Lütfen bir şube, servis, ders yılı ve en az bir öğrenci seçiniz!");
                return;
            }

            string connectionString = CyteTra.GNL.Data.DALGlobalVariables.connectionstring;
            try
            {
                using (SqlConnection conn = new SqlConnection(connectionString))
                {
                    // One open connection serves every check and save in the loop.
                    conn.Open();

                    // Each number goes through two checks limited to the current year before it is
                    // saved. A refusal adds a message and moves on to the next number.
                    foreach (var selectedOgrenciNo in selectedValues)
                    {
                        // Öğrenci numarasının daha önce kaydedilip edilmediğini kontrol et
                        bool isSaved = false;

                        // İlk olarak öğrencinin bu servise kaydedilip kaydedilmediğini kontrol edelim
                        using (SqlCommand checkServisCommand = new SqlCommand(@"
                        SELECT COUNT(1) 
                        FROM GNL_OgrenciDetaylari OD
                        INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OD.OgrenciID
                        INNER JOIN dbo.GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OD.OgrenciID
                        INNER JOIN dbo.GNL_Siniflar S ON S.SinifID = OS.SinifID
                        WHERE OOB.Numarasi = @OgrenciNo AND OD.ServisID = @ServisID AND OOB.isAktif = 1 AND S.DersYiliID = @DersYiliID", conn))
                        {
                            // Counts active records of this number whose ServisID is the chosen
                            // bus and whose class belongs to the current year. Example: number 123
                            // already on this bus gives 1, so it is reported as already on this
                            // bus and skipped.
                            checkServisCommand.Parameters.AddWithValue("@OgrenciNo", selectedOgrenciNo);
                            checkServisCommand.Parameters.AddWithValue("@ServisID", selectedServisId); // Bu servise mi kaydedilmiş kontrol ediyoruz
                            checkServisCommand.Parameters.AddWithValue("@DersYiliID", selectedDersYiliID); // Aynı ders yılında olup olmadığını kontrol et

                            try
                            {
                                int servisCount = (int)checkServisCommand.ExecuteScalar();
                                if (servisCount > 0)
                                {
                                    // Eğer öğrenci bu servise kaydedilmişse, uyarı ver.
                                    errorMessages.Add($"Öğrenci numarası {System.Web.HttpUtility.HtmlEncode(selectedOgrenciNo)} zaten bu servise kayıtlı.");
                                    isSaved = true; // Öğrenci servise kaydedildiyse geç
                                    continue; // Bu öğrenciyi atla
                                }
                            }
                            catch (Exception ex)
                            {
                                // A failed first check ends the whole handler. Numbers saved
                                // earlier in the loop stay saved, but they are not reported and
                                // the grid is not reloaded.
                                _LblMesajlar("", $"Veritabanı hatası oluştu: {System.Web.HttpUtility.HtmlEncode(ex.Message)}");
                                return;
                            }
                        }



                        if (!isSaved) // Eğer öğrenci daha önce kaydedilmediyse
                        {
                            using (SqlCommand checkServis = new SqlCommand(@"
                SELECT COUNT(1) 
                FROM GNL_OgrenciDetaylari OD
                INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OD.OgrenciID
                INNER JOIN dbo.GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OD.OgrenciID
                INNER JOIN dbo.GNL_Siniflar S ON S.SinifID = OS.SinifID
                WHERE OOB.Numarasi = @OgrenciNo AND OD.ServisID IS NOT NULL AND OOB.isAktif = 1 AND S.DersYiliID = @DersYiliID", conn))
                            {
                                // Counts any bus for the year. Same-bus cases were skipped above,
                                // so a hit here means another bus. Example: 123 is on bus A and is
                                // being saved to bus B, giving a count of 1 and the 'başka bir
                                // servise' message.
                                checkServis.Parameters.AddWithValue("@OgrenciNo", selectedOgrenciNo);
                                checkServis.Parameters.AddWithValue("@DersYiliID", selectedDersYiliID); // Aynı ders yılında kontrol et
                                int servisCount = (int)checkServis.ExecuteScalar();

                                if (servisCount > 0)
                                {
                                    errorMessages.Add($"Öğrenci numarası {System.Web.HttpUtility.HtmlEncode(selectedOgrenciNo)} zaten başka bir servise kayıtlı.");
                                    continue; // Bu öğrenciyi atla
                                }

                                // Eğer öğrenci daha önce kaydedilmediyse, kaydetme işlemi yap
                                using (SqlCommand saveCommand = new SqlCommand("EXEC SaveOgrenciServisByNumaraVePlaka @OgrenciNo, @ServisPlakasi, @DersYiliID", conn))
                                {
                                    saveCommand.Parameters.AddWithValue("@OgrenciNo", selectedOgrenciNo);
                                    saveCommand.Parameters.AddWithValue("@ServisPlakasi", selectedServisPlaka);
                                    saveCommand.Parameters.AddWithValue("@DersYiliID", selectedDersYiliID);
                                    saveCommand.ExecuteNonQuery();

                                    // Numbers are HTML-encoded before they go into any message.
                                    savedStudents.Add(System.Web.HttpUtility.HtmlEncode(selectedOgrenciNo)); // Başarılı kaydedilen öğrencileri ekleyelim
                                }
                            }
                        }
                    }

                    // Kaydedilen ve uyarı alınan öğrencileri mesajla gösterelim
                    if (savedStudents.Count > 0 && errorMessages.Count > 0)
                    {
                        // Successes go to the success label, and refusals go to the error label
                        // joined with <br>, one per line. The selection is cleared only when at
                        // least one student was saved, so a fully refused selection stays checked.
                        _LblMesajlar($"Başarıyla kaydedilen öğrenci numaraları: {string.Join(", ", savedStudents)}",
                                     string.Join("<br>", errorMessages));

                        ClearOgrenciSecim();
                    }
                    else if (savedStudents.Count > 0)
                    {
                        _LblMesajlar($"Başarıyla kaydedilen öğrenciler: {string.Join(", ", savedStudents)}", "");

                        ClearOgrenciSecim();
                    }
                    else if (errorMessages.Count > 0)
                    {
                        _LblMesajlar("", string.Join("<br>", errorMessages));
                    }

                    // Servis listesini yeniden yükle
                    LoadServisOgrenciler(selectedServisPlaka, selectedSubeAdi, selectedDersYiliID);
                }
            }
            catch (SqlException ex)
            {
                // A SqlException from the second check or from a save lands here and abandons the
                // rest of the loop; numbers already saved stay saved.
                _LblMesajlar("", $"Veritabanı hatası oluştu: {System.Web.HttpUtility.HtmlEncode(ex.Message)}");
            }
            catch (Exception ex)
            {
                _LblMesajlar("", $"Bir hata oluştu: {System.Web.HttpUtility.HtmlEncode(ex.Message)}");
            }

        }

        /// <summary>
        /// Assigns one student, typed by number, to the chosen bus after confirming that the number
        /// exists and that the student has no bus yet.
        /// </summary>
        protected void btnKaydetServisOgrenciNo_Click(object sender, EventArgs e)
        {
            _LblMesajlar("", "");

            string ogrenciNo = txtOgrenciNo.Text != null ? txtOgrenciNo.Text.Trim() : string.Empty;
            string selectedServisId = ddlServisler.SelectedItem.Value.Trim();
            string selectedDersYiliID = CurrentUser.DersYiliID;
            string selectedServisPlaka = (ddlServisler.SelectedItem != null && ddlServisler.SelectedItem.Text != null)
                                         ? ddlServisler.SelectedItem.Text.Trim()
                                         : string.Empty;
            string selectedSubeAdi = (ddlSubeler.SelectedItem != null && ddlSubeler.SelectedItem.Text != null)
                                     ? ddlSubeler.SelectedItem.Text.Trim()
                                     : string.Empty;

            // Validating fields
            if (string.IsNullOrEmpty(ogrenciNo) || ogrenciNo.Trim() == "" || string.IsNullOrEmpty(selectedServisId))
            {
                _LblMesajlar("", "Lütfen bir öğrenci numarası ve servis plakası giriniz.");
                return;
            }

            // The checks run in order. The number must exist among active records, must not be on
            // this plate, and must not be on any bus. Each failure returns with its own message
            // and no save.
            try
            {
                using (SqlConnection conn = new SqlConnection(CyteTra.GNL.Data.DALGlobalVariables.connectionstring))
                {
                    conn.Open();

                    // Check if the student number exists in GNL_OgrenciOkulBilgileri
                    using (SqlCommand checkNoCommand = new SqlCommand("SELECT COUNT(1) FROM GNL_OgrenciOkulBilgileri WHERE Numarasi = @OgrenciNo  AND isAktif=1", conn))
                    {
                        // A zero count means no active school record carries this number.
                        checkNoCommand.Parameters.AddWithValue("@OgrenciNo", ogrenciNo);
                        if ((int)checkNoCommand.ExecuteScalar() == 0)
                        {
                            _LblMesajlar("", $"Girilen öğrenci numarası bulunamadı. Lütfen doğru bir numara giriniz.");
                            return;
                        }
                    }

                    // Check if the student is already registered to the same service
                    using (SqlCommand checkExistingRegistration = new SqlCommand(@"
                                SELECT COUNT(1) 
                                FROM GNL_OgrenciDetaylari OD
                                INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OD.OgrenciID
                                INNER JOIN GNL_Servisler SRV ON OD.ServisID = SRV.ServisID
                                WHERE OOB.Numarasi = @OgrenciNo AND SRV.Plaka = @ServisPlakasi AND isAktif=1", conn))
                    {
                        // Unlike the checkbox path, this check and the next are not limited to the
                        // academic year, so a bus on any of the student's active records counts.
                        checkExistingRegistration.Parameters.AddWithValue("@OgrenciNo", ogrenciNo);
                        checkExistingRegistration.Parameters.AddWithValue("@ServisPlakasi", selectedServisPlaka);
                        int existingRegistrationCount = (int)checkExistingRegistration.ExecuteScalar();

                        if (existingRegistrationCount > 0)
                        {
                            _LblMesajlar("", $"Öğrenci numarası {System.Web.HttpUtility.HtmlEncode(ogrenciNo)} zaten bu servise kaydedilmiş!");
                            txtOgrenciNo.Text = string.Empty;
                            return;  // Exit if the student is already registered to the same service
                        }
                    }


                    // Check if the student is already registered to another service
                    using (SqlCommand checkServisCommand = new SqlCommand(@"
                            SELECT COUNT(1) 
                            FROM GNL_OgrenciDetaylari OD
                            INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OD.OgrenciID
                            WHERE OOB.Numarasi = @OgrenciNo AND OD.ServisID IS NOT NULL AND isAktif=1", conn))
                    {
                        checkServisCommand.Parameters.AddWithValue("@OgrenciNo", ogrenciNo);
                        // Any bus counts here. The same-plate case was caught just above, so this
                        // one reports another bus.
                        int servisCount = (int)checkServisCommand.ExecuteScalar();

                        if (servisCount > 0)
                        {
                            _LblMesajlar("", $"Öğrenci numarası {System.Web.HttpUtility.HtmlEncode(ogrenciNo)} zaten başka bir servise kayıtlı!");
                            txtOgrenciNo.Text = string.Empty;
                            return;
                        }
                    }

                    // If all checks pass, register the student to the service
                    using (SqlCommand saveCommand = new SqlCommand("SaveOgrenciServisByNumaraVePlaka", conn))
                    {
                        // Same procedure as the checkbox path, called as a stored-procedure
                        // command instead of an EXEC text.
                        saveCommand.CommandType = CommandType.StoredProcedure;
                        saveCommand.Parameters.AddWithValue("@OgrenciNo", ogrenciNo);
                        saveCommand.Parameters.AddWithValue("@ServisPlakasi", selectedServisPlaka);
                        saveCommand.Parameters.AddWithValue("@DersYiliID", selectedDersYiliID);
                        saveCommand.ExecuteNonQuery();
                    }

                    // Clearing the checks keeps a later checkbox save from picking up earlier
                    // selections.
                    lstOgrenciler.ClearCheckedItems();

                    // Display success message and reload the student list
                    _LblMesajlar("Öğrenci başarıyla servise kaydedildi!", "");
                    lstOgrenciler.Items.Clear();
                    lstOgrenciler.Items.Insert(0, new RadComboBoxItem("Öğrenci Seçin", ""));
                    ddlSubeler.SelectedIndex = 0;
                    // The grid is reloaded for the bus and year without a class filter, because
                    // the class dropdown was just reset.
                    LoadServisOgrenciler(selectedServisPlaka, "", selectedDersYiliID);
                    txtOgrenciNo.Text = string.Empty;
                }
            }
            catch (Exception ex)
            {
                _LblMesajlar("", $"Kayıt işlemi sırasında bir hata oluştu: {System.Web.HttpUtility.HtmlEncode(ex.Message)}");
            }
        }

        /// <summary>
        /// Supplies grid data when the grid asks for it, as on the Rebind after a delete. It reads
        /// the plate and year from ViewState, which only the delete handler writes. Without a plate
        /// it hands the grid an empty table.
        /// </summary>
        protected void grid_NeedDataSourceServisOgrenci(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            string connectionString = CyteTra.GNL.Data.DALGlobalVariables.connectionstring;

            // Önceki seçimi ViewState'ten alıyoruz
            string lastSelectedServisPlaka = ViewState["SelectedServisPlaka"] as string;
            string lastSelectedDersYiliID = ViewState["SelectedDersYiliID"] as string;

            if (string.IsNullOrEmpty(lastSelectedServisPlaka))
            {
                grid.DataSource = new DataTable();
                return;
            }


            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                // Filters by year through GNL_DersYillari and has no ORDER BY, unlike the other
                // grid queries.
                SqlCommand command = new SqlCommand(@"
            SELECT 
                OOB.Numarasi AS OgrenciNo,
                K.Adi + ' ' + K.Soyadi AS AdiSoyadi,
                S.SinifAdi AS Subesi,
                SRV.Plaka AS ServisPlakasi
            FROM 
                GNL_OgrenciDetaylari O
            INNER JOIN dbo.GNL_Kisiler K ON O.OgrenciID = K.KisiID
            INNER JOIN dbo.GNL_OgrenciSeviyeleri OS ON O.OgrenciID = OS.OgrenciID
            INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = O.OgrenciID
            INNER JOIN dbo.GNL_Siniflar S ON S.SinifID = OS.SinifID
            INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
            INNER JOIN GNL_Servisler SRV ON O.ServisID = SRV.ServisID
            WHERE SRV.Plaka = @ServisPlakasi  
                AND OS.OgrenciArsivTurID = 1 
                AND OOB.isAktif = 1 
                AND DY.DersYiliID = @DersYiliID", connection);

                command.Parameters.AddWithValue("@ServisPlakasi", lastSelectedServisPlaka);
                command.Parameters.AddWithValue("@DersYiliID", lastSelectedDersYiliID);

                SqlDataAdapter adapter = new SqlDataAdapter(command);
                DataTable dataTable = new DataTable();
                adapter.Fill(dataTable);

                // Only DataSource is set; RadGrid binds it itself after this event.
                grid.DataSource = dataTable;
            }
        }

        /// <summary>
        /// Handles grid commands and acts only on Delete.
        /// </summary>
        protected void grid_ItemCommandServisOgrenci(object sender, Telerik.WebControls.GridCommandEventArgs e)
        {
            // Servisteki öğrencilerin silinmesi
            if (e.CommandName == "Delete")
            {
                Telerik.WebControls.GridDataItem item = e.Item as Telerik.WebControls.GridDataItem;
                if (item != null)
                {
                    // Delete işleminde ViewState'e önceki servis ve ders yılını ekliyoruz
                    ViewState["SelectedServisPlaka"] = ddlServisler.SelectedItem.Text;
                    // The plate and year are stored before deleting so that the Rebind below,
                    // through grid_NeedDataSourceServisOgrenci, reloads this bus for this year.
                    ViewState["SelectedDersYiliID"] = CurrentUser.DersYiliID;
                    // GetDataKeyValue needs OgrenciNo among the grid's data key names.
                    string ogrenciNo = item.GetDataKeyValue("OgrenciNo").ToString();

                    try
                    {
                        using (SqlConnection connection = new SqlConnection(CyteTra.GNL.Data.DALGlobalVariables.connectionstring))
                        {
                            connection.Open();
                            // Sil_Ogrenci_Servis receives only the student number, not the bus or
                            // the year.
                            using (SqlCommand command = new SqlCommand("EXEC Sil_Ogrenci_Servis @OgrenciNo", connection))
                            {
                                command.Parameters.AddWithValue("@OgrenciNo", ogrenciNo);
                                command.ExecuteNonQuery();
                            }
                        }

                        _LblMesajlar("", "Öğrenci başarıyla servis listesinden silindi!");
                        // Rebind raises NeedDataSource, which queries again with the values stored
                        // in ViewState above.
                        grid.Rebind();
                    }
                    catch (Exception ex)
                    {
                        _LblMesajlar("", "Silme işlemi sırasında hata oluştu: " + ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Shows each message in its label and hides a label whose message is empty, so
        /// _LblMesajlar("", "") clears both before a new action.
        /// </summary>
        private void _LblMesajlar(string successMessage = "", string errorMessage = "")
        {
            // Başarılı mesajı güncelle
            BLabelKaydedildi.Text = successMessage;
            BLabelKaydedildi.Visible = !string.IsNullOrEmpty(successMessage);

            // Hata mesajını güncelle
            lblError.Text = errorMessage;
            lblError.Visible = !string.IsNullOrEmpty(errorMessage);
        }

        #endregion
    }
}
