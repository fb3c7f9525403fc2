/*
 * Code-behind for a page that handles two kinds of meeting records for the signed-in user. The
 * first kind is appointment records read and updated through VeliRandevuDAL: Ara lists them in
 * BGrid for a date range, the Custom1 action loads the selected row into entry fields, and Save
 * writes them back. The second kind is rows in VLG_VeliRandevusuz, written with direct SQL and
 * stored procedures. For these, the user picks a section, then a student, then a relative;
 * btnKaydet_Click saves the record, `grid` lists it, and a grid Select fills hidden fields and
 * opens a modal that btnGuncelle_Click posts back to update the record. Queries are scoped by
 * CurrentUser.UserID and CurrentUser.DersYiliID, and _LblMesajlar controls which of the two
 * message labels is shown.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security;
using System.Threading;
using System.Data.SqlClient;
using CyteTra.TPL.Data;
using System.Data;
public partial class _GNL__VeliGorusme_GorusmeKaydi_mn : CyteTra.GNL.UI.Web.MainPage
{
    /// <summary>
    /// Selected tab index kept in ViewState so it survives postbacks. The value is stored as an
    /// int, read back through ToString and Convert.ToInt32, and is -1 until preRenderUserControl
    /// first sets it.
    /// </summary>
    private int CurrentControlIndex
    {
        get
        {
            if (this.ViewState["CurrentControl"] != null)
            {
                return Convert.ToInt32(this.ViewState["CurrentControl"].ToString());
            }
            return -1;
        }
        set
        {
            this.ViewState["CurrentControl"] = value;
        }
    }
    // Sabit Değerler
    private const int Randevulu = 0;
    private const int Randevusuz = 1;
    

    /// <summary>
    /// ResDegerler runs on every request, postbacks included, so the labels always get resource
    /// text. All other setup runs only on the first load, and control state then carries it across
    /// postbacks.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        ResDegerler();
        // Sayfa ilk yüklendiğinde başlangıç ve bitiş tarihlerini ayarlayın
        if (!Page.IsPostBack)
        {
            DateTime currentDate = DateTime.Now;
            // Default search range runs from now to one month later; a start of the 10th at 14:00
            // gives an end of the 10th of the next month at 14:00.
            BDateTimePicker1.SelectedDate = DateTime.Now;
            BDateTimePicker2.SelectedDate = currentDate.AddMonths(1);

            SinifBilgisiBActionBar.add(ActionBarButtonType.Cancel);
            SinifBilgisiBActionBar.add(ActionBarButtonType.Save);

            SinifBilgisiBActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Left
            // ApplytoForm is called after the buttons and alignment are set, so the bar is built
            // with both buttons horizontal.
            SinifBilgisiBActionBar.ApplytoForm();

            BGrid.ClientSettings.Selecting.AllowRowSelect = true;

            // Columns must be added before ApplyColumns. Each DataField must match a column
            // returned by RandevufindByOgretmenByID, or that column binds empty.
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("GorusmeKaydi_BaslangicZamani"), "", "BasZamani", "BasZamani", true, Unit.Percentage(15)); // was bGridColumnType.Data
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("GorusmeKaydi_BitisZamani"), "", "BitZamani", "BitZamani", true, Unit.Percentage(15)); // was bGridColumnType.Data
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("GorusmeKaydi_VeliAdi"), "", "VeliAdi", "VeliAdi", true, Unit.Percentage(15)); // was bGridColumnType.Data
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("GorusmeKaydi_Ogrenci"), "", "OgrenciAdi", "OgrenciAdi", true, Unit.Percentage(15)); // was bGridColumnType.Data
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("GorusmeKaydi_Ders"), "", "DersAdi", "DersAdi", true, Unit.Percentage(15)); // was bGridColumnType.Data
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("GorusmeKaydi_Aciklama"), "", "Aciklama", "Aciklama", true, Unit.Percentage(15)); // was bGridColumnType.Data
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, ResourceManager.getResourceValue("GorusmeKaydi_Gorus"), "", "Gorus", "Gorus", true, Unit.Percentage(15)); // was bGridColumnType.Data
            // Hidden zero-width column that carries VeliRandevuID. SelectedIDUniqueName points
            // selection at it, so BGrid.SelectedIDs holds these IDs, which GorusmeKAydet and the
            // Custom1 action read.
            BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "ID", "", "VeliRandevuID", "VeliRandevuID", false, Unit.Percentage(0)); // was bGridColumnType.Data

            BGrid.SelectedIDUniqueName = "VeliRandevuID";

            BGrid.ApplyColumns();
            // Ara runs after ApplyColumns so the first bind uses the defined columns.
            Ara();

            LoadSubeler();
            // Called with no argument, LoadOgrencilerSube only clears the student list and returns
            // without querying.
            LoadOgrencilerSube();
            // The second grid starts with every VLG_VeliRandevusuz record the current user entered
            // in the current year.
            DataTable dtOgrenciListesi = GetDersYiliOgrenciListesi();

            grid.DataSource = dtOgrenciListesi;
            grid.Rebind();

            // Default start for a new record is today's date at midnight.
            BaslangıcZamani.SelectedDate = DateTime.Now.Date;

            // Name is compared exactly, so any culture other than plain "tr" (including "tr-TR" or
            // "de-DE") switches the two range pickers to en-US formatting.
            if (Thread.CurrentThread.CurrentUICulture.Name != "tr")
            {
                BDateTimePicker1.Culture = BDateTimePicker2.Culture = new System.Globalization.CultureInfo("en-US");
            }
        }
    }

    /// <summary>
    /// Save updates the appointment selected in BGrid; Cancel leaves the page for the home page.
    /// </summary>
    protected void SinifBilgisiBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Save:
                GorusmeKAydet();
                break;

            case ActionBarButtonType.Cancel:
                RedirectHomePage();
                break;
        }
    }

    protected void btnSearch_Click(object sender, EventArgs e)
    {
        Ara();
    }

    /// <summary>
    /// Lists appointments for the current user between the two picker dates and rebinds BGrid. The
    /// dates are passed as strings from ToString, so their text format follows the current culture.
    /// </summary>
    private void Ara()
    {
        DataSet ds = null;

        VeliRandevuDAL objData = new VeliRandevuDAL();
        ds = objData.RandevufindByOgretmenByID(CurrentUser.UserID.ToString(), BDateTimePicker1.SelectedDate.ToString(), BDateTimePicker2.SelectedDate.ToString(), "single");

        BGrid.DataSource = ds;
        BGrid.DataBind();
    }

    //Dil
    private void ResDegerler()
    {
        // Label Değerler
        BLabel7.Text = ResourceManager.getResourceValue("Rehberlik_GorusmeDetaylari_GorusmeSuzFiltre");
        // Label texts are looked up by resource key on each request.
        BLabel4.Text = ResourceManager.getResourceValue("Rehberlik_GorusmeDetaylari_GorusmeSuzTarihBaslangic");
        BLabel5.Text = ResourceManager.getResourceValue("Rehberlik_GorusmeDetaylari_GorusmeSuzTarihBitis");
    }

    /// <summary>
    /// Returns without doing anything when no BGrid row is selected. Otherwise it updates the first
    /// selected appointment from the entry fields and reruns Ara so the grid shows the change.
    /// </summary>
    private void GorusmeKAydet()
    {
        if (BGrid.SelectedIDs.Count == 0)
        {
            return;
        }
        VeliRandevuDAL objData = new VeliRandevuDAL();
        objData.RandevuUpdateByVeliRandevuID(GorusmeTarihSaati.SelectedDate.ToString(), GorusmeBitisTarihSaati.SelectedDate.ToString(), BtxtGorusmeNedeni.Text, BTxtGorusmeOzeti.Text, BGrid.SelectedIDs[0].ToString());
        Ara();
    }

    /// <summary>
    /// Custom1 loads the first selected BGrid row into the entry fields and shows FldEntry; with no
    /// row selected, nothing happens.
    /// </summary>
    protected void GorusmeDetayiBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Cancel:
                RedirectHomePage();
                break;

            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Custom
                if (BGrid.SelectedIDs.Count > 0)
                {
                    ToplandiDetay(BGrid.SelectedIDs[0].ToString());
                    FldEntry.Visible = true;
                }
                break;
        }
    }

    /// <summary>
    /// Fetches one appointment by ID for the current user and copies its fields into the entry
    /// controls. Every row is copied in turn, so the last row wins. An empty result leaves the
    /// fields as they were. The times are parsed from strings with the current culture.
    /// </summary>
    private void ToplandiDetay(string toplantiID)
    {
        VeliRandevuDAL objData = new VeliRandevuDAL();
        DataSet ds = null;
        ds = objData.RandevufindByVeliRandevuID(toplantiID, CurrentUser.UserID.ToString());

        foreach (DataRow row in ds.Tables[0].Rows)
        {
            BTxtGorusmeOzeti.Text = row["GorusmeOzeti"].ToString();
            GorusmeTarihSaati.SelectedDate = Convert.ToDateTime(row["BasZamani"].ToString());
            GorusmeBitisTarihSaati.SelectedDate = Convert.ToDateTime(row["BitZamani"].ToString());
            BtxtGorsulenKisi.Text = row["VeliAdi"].ToString();
            BtxtGorusmeNedeni.Text = row["Aciklama"].ToString();
        }
    }

    /// <summary>
    /// Identity values consumed by the MainPage base class; title and description are returned as
    /// resource keys, not as display text.
    /// </summary>
    public override int PageID()
    {
        return 2101;
    }

    public override string PageTitle()
    {
        return "VeliGorusmeKaydi_PageTitle";
    }
    public override string PageDescription()
    {
        return "VeliGorusmeKaydi_PageDescription";
    }

    // Yeni goruntu acilrsa
    protected void tabStript_TabClick(object sender, Telerik.WebControls.TabStripEventArgs e)
    {
        // The clicked tab's index is handed on so the tab selection, stored index and panel
        // visibility stay in step.
        int tabIndex = e.Tab.Index;
        preRenderUserControl(tabIndex);
    }

    /// <summary>
    /// A negative index is raised to 0 before use. Index 0 shows tanimPnl and hides hatPnl, and
    /// index 1 does the reverse. Any higher index selects the tab and stores it but leaves both
    /// panels as they were.
    /// </summary>
    private void preRenderUserControl(int tabIndex)
    {
        tabIndex = (tabIndex < 0) ? 0 : tabIndex;
        tabStript.Tabs[tabIndex].Selected = true;
        CurrentControlIndex = tabIndex;

        CheckForm = false;
        switch (tabIndex)
        {

            case 0:
                hatPnl.Visible = false;
                tanimPnl.Visible = true;

                break;
            case 1:
                hatPnl.Visible = true;
                tanimPnl.Visible = false;

                break;
        }

        CheckForm = false;
    }
    /// <summary>
    /// Fills ddlSubeler with the sections of the current year and inserts a placeholder at the top.
    /// Problems are reported through _LblMesajlar instead of being thrown.
    /// </summary>
    private void LoadSubeler()
    {
        string connectionString = CyteTra.GNL.Data.DALGlobalVariables.connectionstring;
        string dersYiliId = CurrentUser.DersYiliID;

        // Only an empty string stops the load here; a null value goes on to the query.
        if (dersYiliId == string.Empty)
        {
            _LblMesajlar("", "Ders Yılı ID eksik!");
            return;
        }

        using (SqlConnection con = new SqlConnection(connectionString))
        {
            // Sorts by the numeric prefix of SinifAdi, then by the rest. For "10B", PATINDEX on
            // "10BA" gives 3, so LEFT yields 10 and RIGHT yields "B"; "9A" gives 9 and "A", so 9A
            // sorts before 10B. The appended 'A' makes a name of digits only such as "12" still
            // find a non-digit, at position 3. A name with no leading digit casts '' to INT, which
            // gives 0.
            string consString = @"
                        SELECT SinifAdi, SinifID 
                        FROM dbo.GNL_Siniflar 
                        WHERE DersYiliID = @DersYiliID
                        ORDER BY 
                            CAST(LEFT(SinifAdi, PATINDEX('%[^0-9]%', SinifAdi + 'A') - 1) AS INT),
                            RIGHT(SinifAdi, LEN(SinifAdi) - PATINDEX('%[^0-9]%', SinifAdi + 'A') + 1)";

            try
            {
                SqlCommand cmd = new SqlCommand(consString, con);
                cmd.Parameters.AddWithValue("@DersYiliID", dersYiliId);

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);

                // With no rows the dropdown is left unbound and only the message is shown.
                if (dt.Rows.Count == 0)
                {
                    _LblMesajlar("", "Hiç şube bulunamadı.");
                    return;
                }

                // Text is the section name and value is SinifID. ddlSubeler_SelectedIndexChanged
                // uses the text, while btnKaydet_Click sends the value as @SinifID.
                ddlSubeler.DataSource = dt;
                ddlSubeler.DataTextField = "SinifAdi";
                ddlSubeler.DataValueField = "SinifID";
                ddlSubeler.DataBind();

                // Eğer dropdown doluysa "Şube Seçin" ekle
                if (ddlSubeler.Items.Count > 0)
                {
                    // Placeholder with an empty value. ddlSubeler_SelectedIndexChanged and
                    // btnKaydet_Click both treat an empty value as no section chosen.
                    ddlSubeler.Items.Insert(0, new ListItem("Şube Seçin", ""));
                }
                else
                {
                    _LblMesajlar("", "Dropdown'a veri eklenemedi.");
                }
            }
            catch (Exception ex)
            {
                // The error is shown in the label instead of being rethrown, so the rest of the
                // first load still runs.
                _LblMesajlar("", $"Şubeler yüklenirken bir hata oluştu: {ex.Message}");
                Console.WriteLine(ex.Message);
            }

        }
    }
    /// <summary>
    /// An empty argument clears the student list without querying. Otherwise the argument is
    /// matched against SinifAdi, a section name, together with the current year, and only students
    /// with OgrenciArsivTurID = 1 are listed. Each item's value is OgrenciID and its text is the
    /// full name.
    /// </summary>
    private void LoadOgrencilerSube(string selectedSubeId = "")
    {
        string connectionString = CyteTra.GNL.Data.DALGlobalVariables.connectionstring;
        string dersYiliId = CurrentUser.DersYiliID;

        if (string.IsNullOrEmpty(selectedSubeId))
        {
            lstOgrenciler.Items.Clear();
            return;
        }

        using (var con = new SqlConnection(connectionString))
        {
            string consString = @"
                         SELECT 
                            OS.OgrenciID AS OgrenciID, 
                            K.Adi + ' ' + K.Soyadi AS AdiSoyadi
                         FROM		
                            dbo.GNL_OgrenciSeviyeleri OS
                            INNER JOIN dbo.GNL_Kisiler K ON OS.OgrenciID = K.KisiID
                            INNER JOIN dbo.GNL_Siniflar S ON OS.SinifID = S.SinifID
                            INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
                         WHERE 
                            OS.OgrenciArsivTurID = 1 
                            AND DY.DersYiliID = @DersYiliID
                            AND S.SinifAdi = @SinifAdi";
            try
            {
                SqlCommand cmd = new SqlCommand(consString, con);
                cmd.Parameters.AddWithValue("@SinifAdi", selectedSubeId);
                cmd.Parameters.AddWithValue("@DersYiliID", dersYiliId);

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                da.Fill(dt);

                // The list is cleared before filling, so reselecting a section does not duplicate
                // students. No placeholder item is added on this path.
                lstOgrenciler.Items.Clear();

                foreach (DataRow row in dt.Rows)
                {
                    string ogrenciId = row["OgrenciID"].ToString();
                    RadComboBoxItem item = new RadComboBoxItem(row["AdiSoyadi"].ToString(), ogrenciId);
                    lstOgrenciler.Items.Add(item);
                }
            }
            catch (Exception ex)
            {
                // Unlike LoadSubeler, failures here are rethrown, wrapped with the original
                // exception as the inner exception.
                throw new Exception("Öğrenci listesi yüklenirken bir hata oluştu.", ex);
            }
        }
    }

    protected void lstVeliler_SelectedIndexChanged(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// A non-empty student value loads that student's relatives. An empty value, such as the
    /// placeholder's, clears the relative list and shows a message instead.
    /// </summary>
    protected void lstOgrenciler_SelectedIndexChanged(object sender, EventArgs e)
    {
        try
        {
            string selectedOgrenciID = lstOgrenciler.SelectedValue;

            if (selectedOgrenciID != "")
            {
                LoadVelilerByOgrenci(selectedOgrenciID);
            }
            else
            {
                // Tüm öğrenciler seçiliyse veya seçim yoksa veliyi temizle
                lstVeli.Items.Clear();
                lblMessage.Text = "Lütfen yalnızca bir öğrenci seçiniz.";
                lblMessage.Visible = true;
            }
        }
        catch (Exception ex)
        {
            lblMessage.Text = $"Bir hata oluştu: {ex.Message}";
            lblMessage.Visible = true;
        }
    }

    private void LoadVelilerByOgrenci(string ogrenciID)
    {
        try
        {
            using (SqlConnection con = new SqlConnection(CyteTra.GNL.Data.DALGlobalVariables.connectionstring))
            {
                con.Open();
                string sql = @"
                    SELECT 
                        K.KisiID,
                        K.Adi + ' ' + K.Soyadi AS VeliAdiSoyadi
                    FROM GNL_OgrenciYakinlari OY
                    INNER JOIN GNL_Kisiler K ON OY.YakinID = K.KisiID
                    WHERE OY.OgrenciID = @OgrenciID";

                using (SqlCommand command = new SqlCommand(sql, con))
                {
                    command.Parameters.AddWithValue("@OgrenciID", ogrenciID);

                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        lstVeli.Items.Clear();

                        while (reader.Read())
                        {
                            lstVeli.Items.Add(new RadComboBoxItem
                            {
                                Text = reader["VeliAdiSoyadi"].ToString(),
                                Value = reader["KisiID"].ToString()
                            });
                        }

                        // Eğer veli bulunamazsa
                        if (lstVeli.Items.Count == 0)
                        {
                            // When no relative is found, a single item with an empty value is
                            // added, so btnKaydet_Click's length check rejects saving with it.
                            lstVeli.Items.Add(new RadComboBoxItem { Text = "Veli bulunamadı.", Value = "" });
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            lblMessage.Text = $"Veliler yüklenirken bir hata oluştu: {ex.Message}";
            lblMessage.Visible = true;
        }
    }

    /// <summary>
    /// Passes the trimmed item text, not SinifID, because LoadOgrencilerSube filters by section
    /// name. The placeholder's empty value leads to the else branch, which leaves only a student
    /// placeholder with an empty value.
    /// </summary>
    protected void ddlSubeler_SelectedIndexChanged(object sender, EventArgs e)
    {
        string selectedSubeId = string.IsNullOrEmpty(ddlSubeler.SelectedValue) ? "" : ddlSubeler.SelectedItem.Text.Trim();
        if (!string.IsNullOrEmpty(selectedSubeId))
        {
            LoadOgrencilerSube(selectedSubeId);
        }
        else
        {
            lstOgrenciler.Items.Clear();
            lstOgrenciler.Items.Insert(0, new RadComboBoxItem("Öğrenci Seçin", ""));
        }
    }

    /// <summary>
    /// Returns the current user's VLG_VeliRandevusuz records for the current year, newest first.
    /// Tarih and Id are aliased for the grid, and Id is the key grid_ItemCommand reads. Because the
    /// joins are inner, a record is left out unless its student has an OgrenciSeviyeleri row in the
    /// same section with OgrenciArsivTurID = 1.
    /// </summary>
    private DataTable GetDersYiliOgrenciListesi()
    {
        string connectionString = CyteTra.GNL.Data.DALGlobalVariables.connectionstring;
        string dersYiliId = CurrentUser.DersYiliID;
        string SinifOgretmenID = CurrentUser.UserID.ToString();

        using (SqlConnection conn = new SqlConnection(connectionString))
        {
            SqlCommand cmd = new SqlCommand(@"
                                  SELECT 
                    S.SinifAdi AS Subesi,
                    KV.Adi + ' ' + KV.Soyadi AS OgrenciAdiSoyadi,
                    K.Adi + ' ' + K.Soyadi AS VeliAdiSoyadi,
                    G.Konu,
                    KV.Adi,
                    G.Aciklama,
                    G.SinifOgretmenID,
                    S.DersYiliID,
                    OS.OgrenciID,
                    g.YakinID,
		            g.SinifID,
                    G.BaşZamani AS Tarih,
                    G.Id
                FROM dbo.VLG_VeliRandevusuz G WITH (NOLOCK)
                INNER JOIN dbo.GNL_Ogrenciler O WITH (NOLOCK) ON G.OgrenciID = O.OgrenciID
                INNER JOIN dbo.GNL_Kisiler K WITH (NOLOCK) ON G.YakinID = K.KisiID
                INNER JOIN dbo.GNL_Kisiler KV WITH (NOLOCK) ON KV.KisiID = G.OgrenciID
                INNER JOIN dbo.GNL_Siniflar S WITH (NOLOCK) ON G.SinifID = S.SinifID AND S.DersYiliID = @DersYiliID
                INNER JOIN dbo.GNL_OgrenciSeviyeleri OS WITH (NOLOCK) ON G.OgrenciID = OS.OgrenciID AND OS.OgrenciSeviyeID = OS.OgrenciSeviyeID AND OS.SinifID = S.SinifID
                WHERE G.SinifOgretmenID = @SinifOgretmenID
                  AND OS.OgrenciArsivTurID = 1 
                  AND S.DersYiliID = @DersYiliID
                ORDER BY G.BaşZamani DESC", conn);

            // Parameters are matched by name, so the order they are added in does not matter for
            // this text command.
            cmd.Parameters.AddWithValue("@SinifOgretmenID", SinifOgretmenID);
            cmd.Parameters.AddWithValue("@DersYiliID", dersYiliId);

            SqlDataAdapter da = new SqlDataAdapter(cmd);
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;
        }
    }


    /// <summary>
    /// Validates the selections and text, saves a new record through a stored procedure, then
    /// refreshes `grid` and resets the inputs. Any exception is shown through _LblMesajlar instead
    /// of propagating.
    /// </summary>
    protected void btnKaydet_Click(object sender, EventArgs e)
    {
        lblMessage.Visible = true;
        try
        {
            // Seçilen öğrenci ve veli
            string ogrenciId = this.lstOgrenciler.SelectedItem.Value;
            string veliId = lstVeli.SelectedValue;

            // Section, student and relative are all required; the placeholder and "not found"
            // items fail here because their values are empty.
            if (ddlSubeler.SelectedItem == null ||
                            string.IsNullOrEmpty(ddlSubeler.SelectedItem.Value) ||
                            ogrenciId.Length == 0 ||
                            veliId.Length == 0)
            {
                _LblMesajlar("", "Şube, öğrenci ve veli seçmek zorunludur.");
                return;
            }

            // The check trims, so whitespace-only input is rejected, but the untrimmed text is
            // what gets saved.
            if (string.IsNullOrEmpty(txtKonu.Text.Trim()) ||
                            string.IsNullOrEmpty(txtAciklama.Text.Trim()))
            {
                _LblMesajlar("", "Konu ve açıklama girmek zorunludur.");
                return;
            }

            // Session veya User context'ten alınacak
            string sinifOgretmenId = CurrentUser.UserID.ToString();

            string dersYiliId = CurrentUser.DersYiliID;
            string sinifId = ddlSubeler.SelectedItem.Value;

            // Form inputları
            string konu = txtKonu.Text;
            string aciklama = txtAciklama.Text;
            // If the picker has no date, the current time is used.
            DateTime baslangicZamani = BaslangıcZamani.SelectedDate ?? DateTime.Now;

            using (SqlConnection conn = new SqlConnection(CyteTra.GNL.Data.DALGlobalVariables.connectionstring))
            {
                conn.Open();
                // Eight named parameters are sent. The parameter name @BaşZamani, with its
                // non-ASCII letter, must match the procedure's own parameter name exactly.
                using (SqlCommand cmd = new SqlCommand("PRC_VLG_SaveVeliRandevusuz", conn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;

                    // Parametreleri ekle
                    cmd.Parameters.AddWithValue("@SinifOgretmenID", sinifOgretmenId);
                    cmd.Parameters.AddWithValue("@OgrenciID", ogrenciId);
                    cmd.Parameters.AddWithValue("@YakinID", veliId);
                    cmd.Parameters.AddWithValue("@DersYiliID", dersYiliId);
                    cmd.Parameters.AddWithValue("@SinifID", sinifId);
                    cmd.Parameters.AddWithValue("@Konu", konu);
                    cmd.Parameters.AddWithValue("@Aciklama", aciklama);
                    cmd.Parameters.AddWithValue("@BaşZamani", baslangicZamani);

                    cmd.ExecuteNonQuery();
                }
                // Passing an empty failure message also hides any earlier error.
                _LblMesajlar("Görüşme kaydı başarıyla kaydedildi.", "");
                // The list is reloaded from the database, so the new record appears in date order.
                DataTable dtOgrenciListesi = GetDersYiliOgrenciListesi();
                grid.DataSource = dtOgrenciListesi;
                grid.DataBind();

                // Form alanlarını temizle
                txtKonu.Text = "";
                txtAciklama.Text = "";
                // Inputs are reset by unchecking items; the section dropdown and date picker keep
                // their values for the next entry.
                foreach (RadComboBoxItem item in lstOgrenciler.Items)
                {
                    item.Checked = false;
                }

                foreach (RadComboBoxItem item in lstVeli.Items)
                {
                    item.Checked = false;
                }
            }
        }
        catch (Exception ex)
        {
            _LblMesajlar("", "Bir hata oluştu: " + ex.Message);
        }
    }

    /// <summary>
    /// Handles the Delete and Select row commands. Both read the data key "Id", so the grid must
    /// declare Id among its data keys.
    /// </summary>
    protected void grid_ItemCommand(object sender, Telerik.WebControls.GridCommandEventArgs e)
    {
        if (e.CommandName == "Delete")
        {
            if (e.Item is Telerik.WebControls.GridDataItem item)
            {
                // The key value of the clicked row is passed as text to the delete procedure.
                string id = item.GetDataKeyValue("Id").ToString(); // Silinecek kaydın Id'si

                try
                {
                    using (SqlConnection conn = new SqlConnection(CyteTra.GNL.Data.DALGlobalVariables.connectionstring))
                    {
                        conn.Open();

                        // Text command that runs the procedure through EXEC, with @Id bound as an
                        // ordinary parameter.
                        using (SqlCommand cmd = new SqlCommand("EXEC Sil_Ogrenci_VeliGorusme @Id", conn))
                        {
                            cmd.Parameters.AddWithValue("@Id", id);
                            cmd.ExecuteNonQuery();
                        }
                    }

                    // The reload and the success message run only when the delete does not throw.
                    DataTable dtOgrenciListesi = GetDersYiliOgrenciListesi();
                    grid.DataSource = dtOgrenciListesi;
                    grid.DataBind();
                    _LblMesajlar("", $"Öğrenci başarıyla sistemden silindi!");
                }
                 catch (Exception ex)
                {
                    _LblMesajlar("", $"Silme işlemi sırasında hata oluştu: {ex.Message}");
                }

            }
        }

        if (e.CommandName == "Select")
        {
            // The Select branch converts Id to int and fetches the details scoped to the current
            // year.
            int id = Convert.ToInt32(((Telerik.WebControls.GridDataItem)e.Item).GetDataKeyValue("Id"));
            string dersYiliId = CurrentUser.DersYiliID;
            DataTable dt = GetDetailsById(id, dersYiliId); // GetDetailsById metodu ile ID'ye göre veri çekiyoruz

            // With no matching row, for example when the record's section belongs to another year,
            // the modal is not opened.
            if (dt.Rows.Count > 0)
            {
                DataRow row = dt.Rows[0];

                // Only the date is kept. btnGuncelle_Click parses it back, so a meeting saved at
                // 14:30 is updated to 00:00 of the same day.
                hfTarih.Value = Convert.ToDateTime(row["Tarih"]).ToString("yyyy-MM-dd");
                hfId.Value = id.ToString();
                hfSinifId.Value = row["SinifID"].ToString();
                hfOgrenciAdiSoyadi.Value = row["OgrenciAdiSoyadi"].ToString();
                hfOgrenciId.Value = row["OgrenciID"].ToString();
                hfVeliId.Value = row["YakinID"].ToString();
                hfKonu.Value = row["Konu"].ToString();
                hfAciklama.Value = row["Aciklama"].ToString();

                // Modal'ı açmak için JS ile tetikleyin
                ScriptManager.RegisterStartupScript(this, GetType(), "OpenModal", "openModal();", true);
            }
        }
    }

    /// <summary>
    /// Loads one VLG_VeliRandevusuz record by Id, returning no row when its section is not in the
    /// given year. Unlike the list query, it does not require an OgrenciSeviyeleri row, so it can
    /// find records the list omits.
    /// </summary>
    private DataTable GetDetailsById(int id, string dersYiliId)
    {
        string connectionString = CyteTra.GNL.Data.DALGlobalVariables.connectionstring;
        string query = @"
        SELECT 
            S.SinifAdi AS Subesi,
            KV.Adi + ' ' + KV.Soyadi AS OgrenciAdiSoyadi,
            K.Adi + ' ' + K.Soyadi AS VeliAdiSoyadi,
            G.Konu,
            G.Aciklama,
            G.BaşZamani AS Tarih,
            G.OgrenciID,
            G.YakinID,
            G.SinifID,
            G.Id
        FROM dbo.VLG_VeliRandevusuz G
        INNER JOIN dbo.GNL_Siniflar S ON G.SinifID = S.SinifID
        INNER JOIN dbo.GNL_Kisiler K ON G.YakinID = K.KisiID
        INNER JOIN dbo.GNL_Kisiler KV ON G.OgrenciID = KV.KisiID
        WHERE G.Id = @Id AND S.DersYiliID = @DersYiliID";

        using (SqlConnection conn = new SqlConnection(connectionString))
        {
            // Fill opens and closes the connection itself, because the connection is closed when
            // Fill is called.
            SqlDataAdapter da = new SqlDataAdapter(query, conn);
            da.SelectCommand.Parameters.AddWithValue("@Id", id);
            da.SelectCommand.Parameters.AddWithValue("@DersYiliID", dersYiliId);

            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt;
        }
    }


    /// <summary>
    /// Rebuilds a record from the hidden fields filled by the Select command, the modal's
    /// konuUpdate and aciklamaUpdate inputs, and the current user. It sends them to the update
    /// procedure and then refreshes `grid`.
    /// </summary>
    protected void btnGuncelle_Click(object sender, EventArgs e)
    {
        try
        {
            // If no Select has filled hfId, its value is empty and the conversion throws
            // FormatException, which the catch below shows as a message.
            int id = Convert.ToInt32(hfId.Value);
            string sinifOgretmenId = CurrentUser.UserID.ToString();
            string ogrenciId = hfOgrenciId.Value;
            string veliId = hfVeliId.Value;
            string dersYiliId = CurrentUser.DersYiliID.ToString();
            string sinifId = hfSinifId.Value;
            string konu = konuUpdate.Value;
            string aciklama = aciklamaUpdate.Value;
            // Parses the yyyy-MM-dd text stored by the Select command, which gives midnight of
            // that day.
            DateTime baslangicZamani = Convert.ToDateTime(hfTarih.Value);



            using (SqlConnection conn = new SqlConnection(CyteTra.GNL.Data.DALGlobalVariables.connectionstring))
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand("PRC_VLG_UpdateVeliRandevusuz", conn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.AddWithValue("@Id", id);
                    cmd.Parameters.AddWithValue("@SinifOgretmenID", sinifOgretmenId);
                    cmd.Parameters.AddWithValue("@OgrenciID", ogrenciId);
                    cmd.Parameters.AddWithValue("@YakinID", veliId);
                    cmd.Parameters.AddWithValue("@DersYiliID", dersYiliId);
                    cmd.Parameters.AddWithValue("@SinifID", sinifId);
                    cmd.Parameters.AddWithValue("@Konu", konu);
                    cmd.Parameters.AddWithValue("@Aciklama", aciklama);
                    cmd.Parameters.AddWithValue("@BaşZamani", baslangicZamani);
                    cmd.ExecuteNonQuery();
                }
            }
            // The success message clears any earlier error, and the list is reloaded to show the
            // changes.
            _LblMesajlar("Görüşme başarıyla güncellendi.", "");
            DataTable dtOgrenciListesi = GetDersYiliOgrenciListesi();
            grid.DataSource = dtOgrenciListesi;
            grid.DataBind();
        }
        catch (Exception ex)
        {
            _LblMesajlar("", "Bir hata oluştu: " + ex.Message);
        }
    }


    /// <summary>
    /// Splits the input on single spaces and searches GNL_Kisiler with only the first two parts; "A
    /// B C" searches Adi "A" and Soyadi "B". Fewer than two parts throws. When no row matches it
    /// returns null; when several match, ExecuteScalar returns the KisiID of the first row.
    /// </summary>
    protected Guid? GetKisiIDFromAdSoyad(string adSoyad)
    {
        string connectionString = CyteTra.GNL.Data.DALGlobalVariables.connectionstring;
        string[] parcali = adSoyad.Split(' ');
        if (parcali.Length < 2)
            throw new Exception("Lütfen tam ad ve soyad giriniz.");

        string adi = parcali[0].Trim();
        string soyadi = parcali[1].Trim();

        using (SqlConnection conn = new SqlConnection(connectionString))
        {
            conn.Open();
            using (SqlCommand cmd = new SqlCommand("SELECT KisiID FROM GNL_Kisiler WHERE Adi = @Adi AND Soyadi = @Soyadi", conn))
            {
                cmd.Parameters.AddWithValue("@Adi", adi);
                cmd.Parameters.AddWithValue("@Soyadi", soyadi);
                object result = cmd.ExecuteScalar();
                if (result != null)
                    return (Guid)result;
            }
        }
        return null;
    }
    /// <summary>
    /// Each call sets both labels. A label is shown only when its message is non-empty and
    /// otherwise cleared and hidden, so a success call also hides a previous error, and the
    /// reverse.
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
}
