/*
 * Runs a quick-enrolment page that works on one class at a time. Staff choose a class from the
 * list built on first load, and the students-and-parents grid is filled from a stored procedure.
 * Selected rows are written back one by one through an update procedure. A second grid with a
 * single row collects a new student, who is saved with parents in one database transaction and
 * then given a user account. Deletion is allowed only when none of twelve related lookups find
 * records for the student's level record. Every action reports through the CV validator, and
 * guardian radio choices are kept in a session dictionary that is read back when the roster table
 * is built.
 */
using System;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using Telerik.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.Cryptography;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Data.Nakil;
using CyteTra.KRM.Data;
using CyteTra.KLS.Data;
using CyteTra.GNL.Business;

public class _GNL_HizliOgrenciKayit_mn : CyteTra.GNL.UI.Web.MainPage
{
    protected Telerik.Web.UI.RadCodeBlock RadCodeBlock1;
    protected bLabel BLabelKaydedildi;
    protected bLoadingPanel BLP;
    /// <summary>
    /// Shared message area for both success and error texts. Handlers set IsValid to false whenever
    /// Text must be shown, because a validator renders its Text only while invalid, and set it back
    /// to true to clear the message.
    /// </summary>
    protected CustomValidator CV;
    protected bLabel lblWarning;
    protected bLabel lblSinif;
    protected bDropDownList cmbSinif;
    protected bButton btnYeniKayit;
    protected bButton btnKaydet1;
    protected bButton BButton20;
    protected bButton btnTemizle;
    protected bPanel pnlYeniOgrenci;
    protected bGrid grdYeniOgrenci;
    /// <summary>
    /// Read only when a new student is saved: an empty value is what lets a user account be created
    /// after the commit.
    /// </summary>
    protected HiddenField OgrenciIDHiddenField;
    protected HiddenField OgrenciSeviyeIDHiddenField;
    protected bPanel BPanel1;
    protected bGrid grdOgrenciVeliBilgileri;
    protected Telerik.Web.UI.RadWindowManager RadWindowManager1;
    protected Telerik.Web.UI.RadWindow rwBosOgrenciNumaralari;

    protected void Page_Load(object sender, EventArgs e)
    {
        // The class list, the new-student row and the Alan options are built only on the first
        // request. Rebuilding them on a postback would reset the chosen class before the click
        // handlers read cmbSinif.SelectedValue.
        if (!IsPostBack)
        {
            LoadSubeler();
            YeniOgrenciGridiHazirla();
            // Both lists are searched across the whole control tree because they sit inside other
            // containers. When either is missing the page throws on first load, so any change to
            // these IDs must be mirrored here and in the two change handlers.
            var ddlAlan = FindControlRecursive(this, "BolumuBDropDownList") as System.Web.UI.WebControls.DropDownList;
            var ddlDal = FindControlRecursive(this, "DalDdl") as System.Web.UI.WebControls.DropDownList;

            if (ddlAlan != null && ddlDal != null)
            {
                // Alan/Dal seçimi yalnızca Bursluluk Programı'nda görünür
                bool isBursluluk = CurrentUser.SelectedProgram == Programlar.BursluluklarProgrami;
                ddlAlan.Visible = isBursluluk;
                ddlDal.Visible = isBursluluk;

                // Only the Alan list is filled now. The Dal list gets just its "Seçiniz"
                // placeholder with value "0" and is filled later when an Alan is picked.
                if (isBursluluk)
                {
                    ddlAlan.DataTextField = "AlanBolumAdi";
                    ddlAlan.DataValueField = "AlanBolumID";
                    ddlAlan.DataSource = new KRMAlanBolumDAL().find(CurrentUser.OkulID);
                    ddlAlan.DataBind();
                    ddlAlan.Items.Insert(0, new ListItem("Seçiniz", "0"));
                    ddlDal.Items.Insert(0, new ListItem("Seçiniz", "0"));
                }
            }
            else
                throw new Exception(" ddlAlan veya ddlDal bulunamadı!");
        }
    }

    /* ------------------------------------------------------------------ */
    /*  LISTELE – Toplu öğrenci-veli bilgilerini getirir                 */
    /* ------------------------------------------------------------------ */
    protected void btnListele_Click(object sender, EventArgs e)
    {
        // Clearing the validator first means a message left by an earlier action does not stay on
        // screen after a successful listing.
        CV.IsValid = true;
        CV.Text = "";
        CV.CssClass = "";

        string dersYiliID = CurrentUser.DersYiliID;
        string sinifID = cmbSinif.SelectedValue;

        // An empty value here is the "Şube Seçin" placeholder inserted by LoadSubeler, which means
        // no class has been chosen.
        if (string.IsNullOrEmpty(sinifID))
        {
            _LblMesajlar("", "Lütfen bir sınıf seçiniz!");
            return;
        }

        try
        {
            // Veriyi çek
            DataTable data = TopluOgrenciVeliBilgileriGetir(dersYiliID, sinifID);

            // Grid'e bağla
            grdOgrenciVeliBilgileri.DataSource = data;
            grdOgrenciVeliBilgileri.DataBind();

            // Grid'e bağla
            grdOgrenciVeliBilgileri.DataSource = TopluOgrenciVeliBilgileriGetir(
                CurrentUser.DersYiliID,
                cmbSinif.SelectedValue
            );

            grdOgrenciVeliBilgileri.DataBind();

            // Yeni öğrenci gridini manuel olarak hazırla (1 satır boş ekle)
            YeniOgrenciGridiHazirla();
        }
        catch (Exception ex)
        {
            // Any failure from the procedure or the binding is reported through _LblMesajlar,
            // which also hides the success label.
            _LblMesajlar("", "Listeleme sırasında hata oluştu: " + ex.Message);
        }
    }

    /* ------------------------------------------------------------------ */
    /*  KAYDET – Secili ogrencilerin bilgilerini toplu gunceller          */
    /* ------------------------------------------------------------------ */
    protected void btnKaydet_Click(object sender, EventArgs e)
    {
        string connStr = DALGlobalVariables.connectionstring;
        // IDs of the checked rows are gathered first. The update loop below walks every row again
        // and skips those not in this list.
        var seciliOgrencilerListesi = new List<string>();

        /* ---- Secili ogrencileri topla ---- */
        foreach (GridDataItem item in grdOgrenciVeliBilgileri.Items)
        {
            if (item.Selected)
            {
                string ogrenciIDStr = item["OgrenciID"].Text.Trim();
                // An empty grid cell renders its text as the HTML "&nbsp;", so that value is
                // treated as no ID.
                if (!string.IsNullOrEmpty(ogrenciIDStr) && ogrenciIDStr != "&nbsp;")
                {
                    seciliOgrencilerListesi.Add(ogrenciIDStr);
                }
            }
        }

        // With nothing selected the method stops before opening a connection.
        if (seciliOgrencilerListesi.Count == 0)
        {
            CV.IsValid = false;
            CV.CssClass = "EntryLabelError";
            CV.ForeColor = Color.Red;
            CV.Text = "Lütfen en az bir öğrenci seçiniz!";
            return;
        }

        try
        {
            // One connection serves every selected row and no transaction is opened, so each row's
            // procedure call stands on its own. If a later row throws, rows already processed stay
            // updated and the catch only reports the error.
            using (SqlConnection conn = new SqlConnection(connStr))
            {
                conn.Open();

                /* ---- Her secili ogrenci icin guncelle ---- */
                for (int i = 0; i < grdOgrenciVeliBilgileri.Items.Count; i++)
                {
                    GridDataItem item = grdOgrenciVeliBilgileri.Items[i];
                    string ogrenciID = item["OgrenciID"].Text.Trim();

                    // A row whose ID is blank or "&nbsp;" never got into the list, so it is
                    // skipped here as well.
                    if (!seciliOgrencilerListesi.Contains(ogrenciID)) continue;

                    /* Textbox referanslari */
                    TextBox txtOgrenciTel = item.FindControl("txtOgrenciTel") as TextBox;
                    TextBox txtAnneTC = item.FindControl("txtAnneTC") as TextBox;
                    TextBox txtAnneAdiSoyadi = item.FindControl("txtAnneAdiSoyadi") as TextBox;
                    TextBox txtAnneTel = item.FindControl("txtAnneTel") as TextBox;
                    TextBox txtBabaTC = item.FindControl("txtBabaTC") as TextBox;
                    TextBox txtBabaAdi = item.FindControl("txtBabaAdiSoyadi") as TextBox;
                    TextBox txtBabaTel = item.FindControl("txtBabaTel") as TextBox;
                    CheckBox anneRbl = item.FindControl("anneRbl") as CheckBox;
                    CheckBox babaRbl = item.FindControl("babaRbl") as CheckBox;
                    TextBox txtOgrenciAdi = item.FindControl("txtOgrenciAdiSoyadi") as TextBox;

                    /* Telefon formatlama (90 ön eki) */
                    string ogrenciTel = txtOgrenciTel?.Text.Trim() ?? "";
                    if (!string.IsNullOrEmpty(ogrenciTel) && !ogrenciTel.StartsWith("90", StringComparison.Ordinal))
                        ogrenciTel = "90" + ogrenciTel;

                    string anneTel = txtAnneTel?.Text.Trim() ?? "";
                    if (!string.IsNullOrEmpty(anneTel) && !anneTel.StartsWith("90", StringComparison.Ordinal))
                        anneTel = "90" + anneTel;

                    string babaTel = txtBabaTel?.Text.Trim() ?? "";
                    if (!string.IsNullOrEmpty(babaTel) && !babaTel.StartsWith("90", StringComparison.Ordinal))
                        babaTel = "90" + babaTel;

                    /* Ad-soyad ayirma (ogrenci) */
                    string ogrenciAdi = "";
                    string ogrenciSoyadi = "";
                    // The student name is always split when the box exists, so an empty box gives
                    // "Bilinmiyor" for both parts. Parent names below are split only when
                    // non-empty, which leaves empty strings that are later sent as NULL.
                    if (txtOgrenciAdi != null)
                        AdSoyadAyir(txtOgrenciAdi.Text.Trim(), out ogrenciAdi, out ogrenciSoyadi);

                    /* Anne/Baba TC */
                    string anneTC = txtAnneTC?.Text.Trim() ?? "";
                    string babaTC = txtBabaTC?.Text.Trim() ?? "";
                    string anneAdiSoyadiRaw = txtAnneAdiSoyadi?.Text ?? "";
                    string babaAdiRaw = txtBabaAdi?.Text ?? "";

                    // Guardian flags come straight from the row's two checkboxes, so both parents,
                    // one or neither may be marked.
                    bool veliAnne = anneRbl != null && anneRbl.Checked;
                    bool veliBaba = babaRbl != null && babaRbl.Checked;

                    /* Anne/Baba ad-soyad ayirma */
                    string anneAdi = "", anneSoyadi = "";
                    if (!string.IsNullOrEmpty(anneAdiSoyadiRaw))
                    {
                        AdSoyadAyir(anneAdiSoyadiRaw.Trim(), out anneAdi, out anneSoyadi);
                    }

                    string babaAdi = "", babaSoyadi = "";
                    if (!string.IsNullOrEmpty(babaAdiRaw))
                    {
                        AdSoyadAyir(babaAdiRaw.Trim(), out babaAdi, out babaSoyadi);
                    }

                    /* Hızlı Kayıt güncelleme SP'si */
                    using (SqlCommand cmd = new SqlCommand("PRC_GNL_AnneBabaOgrenciBilgileriKayitHizli_Guncelleme", conn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;

                        // new Guid throws FormatException for a malformed ID, and the outer catch
                        // reports it through the generic error text.
                        cmd.Parameters.AddWithValue("@OgrenciID", new Guid(ogrenciID));
                        cmd.Parameters.AddWithValue("@DersYiliID", Guid.NewGuid());

                        /* Öğrenci Bilgileri */
                        cmd.Parameters.AddWithValue("@OgrenciAdi", string.IsNullOrEmpty(ogrenciAdi) ? (object)DBNull.Value : ogrenciAdi);
                        cmd.Parameters.AddWithValue("@OgrenciSoyadi", string.IsNullOrEmpty(ogrenciSoyadi) ? (object)DBNull.Value : ogrenciSoyadi);
                        cmd.Parameters.AddWithValue("@OgrenciTelefon", string.IsNullOrEmpty(ogrenciTel) ? (object)DBNull.Value : ogrenciTel);

                        /* Anne Bilgileri */
                        cmd.Parameters.AddWithValue("@AnneTC", string.IsNullOrEmpty(anneTC) ? (object)DBNull.Value : anneTC);
                        cmd.Parameters.AddWithValue("@AnneAdi", string.IsNullOrEmpty(anneAdi) ? (object)DBNull.Value : anneAdi);
                        cmd.Parameters.AddWithValue("@AnneSoyadi", string.IsNullOrEmpty(anneSoyadi) ? (object)DBNull.Value : anneSoyadi);
                        cmd.Parameters.AddWithValue("@AnneTelefon", string.IsNullOrEmpty(anneTel) ? (object)DBNull.Value : anneTel);

                        /* Baba Bilgileri */
                        cmd.Parameters.AddWithValue("@BabaTC", string.IsNullOrEmpty(babaTC) ? (object)DBNull.Value : babaTC);
                        cmd.Parameters.AddWithValue("@BabaAdi", string.IsNullOrEmpty(babaAdi) ? (object)DBNull.Value : babaAdi);
                        cmd.Parameters.AddWithValue("@BabaSoyadi", string.IsNullOrEmpty(babaSoyadi) ? (object)DBNull.Value : babaSoyadi);
                        cmd.Parameters.AddWithValue("@BabaTelefon", string.IsNullOrEmpty(babaTel) ? (object)DBNull.Value : babaTel);

                        /* Veli Bilgileri */
                        cmd.Parameters.AddWithValue("@VeliAnne", veliAnne ? 1 : 0);
                        cmd.Parameters.AddWithValue("@VeliBaba", veliBaba ? 1 : 0);

                        cmd.ExecuteNonQuery();

                        /* GNL_Telefonlar.Irtibat isaretle (ogrenci, anne, baba) */
                        HizliKayitTelefonIrtibatIsaretle(conn, ogrenciTel, null);
                        HizliKayitTelefonIrtibatIsaretle(conn, anneTel, null);
                        HizliKayitTelefonIrtibatIsaretle(conn, babaTel, null);
                    }
                }
            }

            /* Sonuc */
            CV.IsValid = false;
            CV.CssClass = "EntryLabelSuccess";
            CV.ForeColor = Color.Green;
            CV.Text = "Kayıtlar başarıyla kaydedildi!";

            // Rebind raises NeedDataSource, which reloads the class from the database so the grid
            // shows the stored values.
            grdOgrenciVeliBilgileri.Rebind();
        }
        catch (Exception ex)
        {
            // Errors are classified by searching the message text for constraint or table names,
            // so renaming those database objects changes which message the user sees.
            string msg = ex.Message ?? "";
            if (msg.IndexOf("UNQ_GNL_Kisiler_TCKimlikNo", StringComparison.OrdinalIgnoreCase) >= 0 ||
                (msg.IndexOf("duplicate key", StringComparison.OrdinalIgnoreCase) >= 0 && msg.IndexOf("GNL_Kisiler", StringComparison.OrdinalIgnoreCase) >= 0))
            {
                CV.IsValid = false;
                CV.CssClass = "EntryLabelError";
                CV.ForeColor = Color.Red;
                CV.Text = "Girmiş olduğunuz TC Kimlik numarası sistemde başka bir kişide kayıtlı.";
            }
            else if (msg.IndexOf("PK_GNL_KisiTelefonlari", StringComparison.OrdinalIgnoreCase) >= 0 ||
                     (msg.IndexOf("duplicate key", StringComparison.OrdinalIgnoreCase) >= 0 && msg.IndexOf("GNL_KisiTelefonlari", StringComparison.OrdinalIgnoreCase) >= 0))
            {
                CV.IsValid = false;
                CV.CssClass = "EntryLabelError";
                CV.ForeColor = Color.Red;
                CV.Text = "Girmiş olduğunuz telefon numarası sistemde başka bir kişide kayıtlı.";
            }
            else
            {
                CV.IsValid = false;
                CV.CssClass = "EntryLabelError";
                CV.ForeColor = Color.Red;
                // Other messages are cut to 200 characters plus "..." so a long database error
                // does not flood the page.
                CV.Text = "Kayıt sırasında hata oluştu: " + (msg.Length > 200 ? msg.Substring(0, 200) + "..." : msg);
            }
        }
    }

    /* ------------------------------------------------------------------ */
    /*  SİL – Secili öğrenciyi siler                                      */
    /* ------------------------------------------------------------------ */
    protected void btnSeciliOgrenciyiSil_Click(object sender, EventArgs e)
    {
        string ogrenciID = null;
        string ogrenciSeviyeID = null;

        // Only the first selected row is used; any further selected rows are ignored by the break.
        foreach (GridDataItem item in grdOgrenciVeliBilgileri.SelectedItems)
        {
            ogrenciID = item["OgrenciID"].Text.Trim();
            ogrenciSeviyeID = item["OgrenciSeviyeID"].Text.Trim();
            break;
        }

        // Both IDs are required, because the dependency checks and the delete work on the level
        // record ID rather than the student ID.
        if (string.IsNullOrEmpty(ogrenciID) || string.IsNullOrEmpty(ogrenciSeviyeID))
        {
            CV.IsValid = false;
            CV.Text = "Lütfen silmek için bir öğrenci seçiniz.";
            CV.CssClass = "EntryLabelError";
            return;
        }

        /* Silinebilir mi kontrolleri */
        NakilGidenOgrencilerDAL nakilGidenDAL = new NakilGidenOgrencilerDAL();
        OgrenciDegerlendirmeDAL ogrenciDegerlendirmeDAL = new OgrenciDegerlendirmeDAL();
        OgrenciDersDAL ogrenciDersDAL = new OgrenciDersDAL();
        OgrenciDuzensizlikDAL ogrenciDuzensizlikDAL = new OgrenciDuzensizlikDAL();
        OgrenciGorusDAL ogrenciGorusDAL = new OgrenciGorusDAL();
        CyteTra.ETK.Data.OgrenciKulupDAL ogrenciKulupDAL = new CyteTra.ETK.Data.OgrenciKulupDAL();
        OgrenciSporBilgiDAL ogrenciSporBilgiDAL = new OgrenciSporBilgiDAL();
        YilsonuOrtalamaDAL yilsonuOrtalamaDAL = new YilsonuOrtalamaDAL();
        KLSOgrenciDavranisNotDAL klsOgrenciDavranisNotDAL = new KLSOgrenciDavranisNotDAL();
        KLSOgrenciGelisimRaporuDegerleriDAL klsOgrenciGelisimRaporuDegerleriDAL = new KLSOgrenciGelisimRaporuDegerleriDAL();
        CyteTra.RHB.Data.OgretmenYetkileriDAL ogretmenYetkileriDAL = new CyteTra.RHB.Data.OgretmenYetkileriDAL();
        CyteTra.SNV.Data.SinavOgrencileriDAL sinavOgrencileriDAL = new CyteTra.SNV.Data.SinavOgrencileriDAL();

        // The || chain stops at the first finder that returns rows. A student with any dependent
        // record is therefore refused and pointed to the certificate archive instead.
        if (nakilGidenDAL.FindByOgrenciSeviyeID(ogrenciSeviyeID).Tables[0].Rows.Count > 0 ||
            ogrenciDegerlendirmeDAL.FindByOgrenciSeviyeID(ogrenciSeviyeID).Tables[0].Rows.Count > 0 ||
            ogrenciDersDAL.find_DerslerByOgrenciSeviyeID(ogrenciSeviyeID, CurrentUser.DersYiliID).Tables[0].Rows.Count > 0 ||
            ogrenciDuzensizlikDAL.FindByOgrenciSeviyeID(ogrenciSeviyeID).Tables[0].Rows.Count > 0 ||
            ogrenciGorusDAL.FindByOgrenciSeviyeID(ogrenciSeviyeID).Tables[0].Rows.Count > 0 ||
            ogrenciKulupDAL.find(ogrenciSeviyeID).Tables[0].Rows.Count > 0 ||
            ogrenciSporBilgiDAL.FindByOgrenciSeviyeID(ogrenciSeviyeID).Tables[0].Rows.Count > 0 ||
            yilsonuOrtalamaDAL.FindByOgrenciSeviyeID(ogrenciSeviyeID).Tables[0].Rows.Count > 0 ||
            klsOgrenciDavranisNotDAL.find_byOgrenciSeviye(ogrenciSeviyeID, CurrentUser.DersYiliID).Tables[0].Rows.Count > 0 ||
            klsOgrenciGelisimRaporuDegerleriDAL.Find_ByOgrenciSeviyeID(ogrenciSeviyeID).Tables[0].Rows.Count > 0 ||
            ogretmenYetkileriDAL.Find_ByOgrenciSeviyeID(ogrenciSeviyeID).Tables[0].Rows.Count > 0 ||
            sinavOgrencileriDAL.FindByOgrenciSeviyeID(ogrenciSeviyeID).Tables[0].Rows.Count > 0)
        {
            CV.IsValid = false;
            CV.Text = "Öğrenci sistemde kullanılmakta olduğundan dolayı silinemez. " +
                      "Tasdikname arşivine atılması gerekmektedir.";
            CV.CssClass = "EntryLabelError";
            return;
        }

        // The transaction comes from OgrenciHizliKayitDAL and is passed into
        // OgrenciSeviyeDAL.delete, so only the level record is removed here and the commit makes
        // that removal final.
        DbTransaction t = new OgrenciHizliKayitDAL().getTransaction();
        try
        {
            new OgrenciSeviyeDAL().delete(ogrenciSeviyeID, t);
            t.Commit();
            CV.IsValid = false;
            CV.Text = "Öğrenci başarıyla silindi.";
            CV.CssClass = "EntryLabelSuccess";
            grdOgrenciVeliBilgileri.Rebind();
        }
        catch (Exception ex)
        {
            // On failure the delete is rolled back, the user sees a short message and the
            // exception goes to SystemError as a database error.
            t.Rollback();
            CV.IsValid = false;
            CV.Text = "Silme işlemi sırasında bir hata oluştu!";
            CV.CssClass = "EntryLabelError";
            SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.DatabaseError
        }
    }

    /// <summary>
    /// Marks a phone as a contact number in GNL_Telefonlar after reducing it to ten characters.
    /// "905001112233" loses its "90" and becomes "5001112233". "9005001112233" becomes
    /// "005001112233" after stripping and is then cut to "0050011122". Anything under ten
    /// characters, before or after this step, is ignored. The row is matched on the fixed country
    /// code "90" and the ten-character number, and the update joins trans when one is given.
    /// </summary>
    private static void HizliKayitTelefonIrtibatIsaretle(DbConnection conn, string tel, DbTransaction trans) // was SqlConnection conn, string tel, SqlTransaction trans
    {
        if (conn == null || string.IsNullOrEmpty(tel))
            return;
        string t = tel.Trim();
        // A value shorter than ten characters cannot hold a full number even before the prefix is
        // removed.
        if (t.Length < 10)
            return;
        if (t.StartsWith("90", StringComparison.Ordinal) && t.Length > 2)
            t = t.Substring(2);
        if (t.Length > 10)
            t = t.Substring(0, 10);
        // Checked again because stripping "90" from an 11-character value leaves only nine
        // characters.
        if (t.Length < 10)
            return;
        using (DbCommand cmd = conn.CreateCommand()) // was new SqlCommand(<the text>, conn, trans): the new student's save gives the data layer's connection
        {
            cmd.CommandText = "UPDATE GNL_Telefonlar SET Irtibat = 1 WHERE UlkeKodu = N'90' AND Telefon = @p";
            cmd.Transaction = trans;
            DbParameter p = cmd.CreateParameter(); p.ParameterName = "@p"; p.Value = t; cmd.Parameters.Add(p); // was cmd.Parameters.AddWithValue("@p", t)
            cmd.ExecuteNonQuery();
        }
    }

    /// <summary>
    /// Splits a full name on single spaces. One word goes to ad with an empty soyad, and two words
    /// give first and last name. Three or more put the first two words in ad and the rest in soyad,
    /// so "Ayşe Nur Yılmaz Kaya" yields "Ayşe Nur" and "Yılmaz Kaya". Null or empty input leaves
    /// "Bilinmiyor" in both. Consecutive spaces produce empty pieces, so "Ali  Veli" counts as
    /// three words and gives ad "Ali " and soyad "Veli".
    /// </summary>
    private void AdSoyadAyir(string tamAd, out string ad, out string soyad)
    {
        ad = "Bilinmiyor";
        soyad = "Bilinmiyor";
        
        if (!string.IsNullOrEmpty(tamAd))
        {
            string[] parcalar = tamAd.Trim().Split(' ');
            if (parcalar.Length == 1)
            {
                ad = parcalar[0];
                soyad = "";
            }
            else if (parcalar.Length == 2)
            {
                ad = parcalar[0];
                soyad = parcalar[1];
            }
            else if (parcalar.Length >= 3)
            {
                ad = parcalar[0] + " " + parcalar[1];
                soyad = "";
                // The loop rejoins the remaining pieces with single spaces, adding a space only
                // between words so soyad has no trailing blank.
                for (int i = 2; i < parcalar.Length; i++)
                {
                    soyad += parcalar[i];
                    if (i < parcalar.Length - 1)
                        soyad += " ";
                }
            }
        }
    }

    /* ------------------------------------------------------------------ */
    /*  TÜM BİLGİLERİ GETİR - Stored Procedure Kullanır               */
    /* ------------------------------------------------------------------ */
    private DataTable TopluOgrenciVeliBilgileriGetir(string dersYiliID, string sinifID)
    {
        // Loads the class roster with parent data through PRC_GNL_TopluOgrenciVeliBilgileriGet,
        // passing both IDs as strings. The list button and NeedDataSource both use this method.
        string connStr = DALGlobalVariables.connectionstring;
        DataTable dt = new DataTable();
        
        using (SqlConnection conn = new SqlConnection(connStr))
        {
            conn.Open();
            string sql = @"EXEC PRC_GNL_TopluOgrenciVeliBilgileriGet @DersYiliID, @SinifID";
            using (SqlCommand cmd = new SqlCommand(sql, conn))
            {
                cmd.Parameters.AddWithValue("@DersYiliID", dersYiliID);
                cmd.Parameters.AddWithValue("@SinifID", sinifID);
                using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
                {
                    adapter.Fill(dt);
                }
            }
        }
        
        /* Veli seçimi için yeni sütun ekle */
        dt.Columns.Add("VeliSecimi", typeof(string));
        // VeliSecimi is added after filling and set for each row. A choice kept in the session
        // dictionary under the row's OgrenciID wins. Otherwise the stored Veli value "Anne" or
        // "Baba" is copied, and anything else becomes "Seçilmedi", including NULL, which ToString
        // turns into an empty string.
        Dictionary<string, string> veliSecimiListesi = Session["VeliSecimiListesi"] as Dictionary<string, string>;
        foreach (DataRow row in dt.Rows)
        {
            string ogrenciID = row["OgrenciID"].ToString();
            string veli = row["Veli"].ToString();
            
            if (veliSecimiListesi != null && veliSecimiListesi.ContainsKey(ogrenciID))
            {
                row["VeliSecimi"] = veliSecimiListesi[ogrenciID];
            }
            else if (veli == "Anne")
            {
                row["VeliSecimi"] = "Anne";
            }
            else if (veli == "Baba")
            {
                row["VeliSecimi"] = "Baba";
            }
            else
            {
                row["VeliSecimi"] = "Seçilmedi";
            }
        }
        return dt;
    }

    /* ------------------------------------------------------------------ */
    /*  VELİ SEÇİMİ HANDLER                                              */
    /* ------------------------------------------------------------------ */
    protected void handleVeliSecimi(object sender, EventArgs e)
    {
        // Stores the guardian choice in the session dictionary under the radio button's GroupName.
        // Only the IDs "anneRbl" and "babaRbl" map to a value, and a button that is not checked
        // stores null.
        var rb = (RadioButton)sender;
        if (rb != null)
        {
            string radioID = rb.ID;
            string groupName = rb.GroupName;
            bool isChecked = rb.Checked;
            
            string veliTipi = null;
            if (radioID == "anneRbl" && isChecked)
                veliTipi = "Anne";
            else if (radioID == "babaRbl" && isChecked)
                veliTipi = "Baba";
            
            // The dictionary is created on first use and lives in session, so it persists across
            // postbacks and across classes until the session ends.
            if (Session["VeliSecimiListesi"] == null)
            {
                Session["VeliSecimiListesi"] = new Dictionary<string, string>();
            }
            var veliSecimiListesi = (Dictionary<string, string>)Session["VeliSecimiListesi"];
            veliSecimiListesi[groupName] = veliTipi;
            Session["VeliSecimiListesi"] = veliSecimiListesi;
        }
    }

    /* ------------------------------------------------------------------ */
    /*  GRID NEED DATASOURCE - Grid boş gelirse tekrar çek              */
    /* ------------------------------------------------------------------ */
    protected void grdOgrenciVeliBilgileri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
        // Telerik raises this whenever the grid rebinds, including the Rebind calls in the save,
        // delete and class-change handlers. The grid is therefore always reloaded from the
        // database for the currently selected class.
        string dersYiliID = CurrentUser.DersYiliID;
        string sinifID = cmbSinif.SelectedValue;
        
        // With no class chosen, or when the procedure returns no rows, the grid gets an empty
        // table with no columns and shows no records.
        if (string.IsNullOrEmpty(sinifID))
        {
            grdOgrenciVeliBilgileri.DataSource = new DataTable();
            return;
        }
        
        /* Fresh data çek */
        DataTable freshData = TopluOgrenciVeliBilgileriGetir(dersYiliID, sinifID);
        
        if (freshData != null && freshData.Rows.Count > 0)
        {
            grdOgrenciVeliBilgileri.DataSource = freshData;
        }
        else
        {
            grdOgrenciVeliBilgileri.DataSource = new DataTable();
        }
    }

    /* ------------------------------------------------------------------ */
    /*  SINIF SEÇİMİ CHANGE - Dinamik grid sorgusu                        */
    /* ------------------------------------------------------------------ */
    protected void cmbSinif_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Rebind reloads the students of the newly picked class through NeedDataSource. The
        // new-student row is rebuilt so its Sube cell shows the new class name.
        grdOgrenciVeliBilgileri.Rebind();
        YeniOgrenciGridiHazirla();
    }

    private void LoadSubeler()
    {
        // Fills the class list for the user's current school year. It stops with a message when
        // the year ID is empty or no class exists.
        string connStr = DALGlobalVariables.connectionstring;
        string dersYiliID = CurrentUser.DersYiliID;

        // DersYiliID null veya boş kontrolü
        if (string.IsNullOrEmpty(dersYiliID))
        {
            CV.IsValid = false;
            CV.CssClass = "EntryLabelError";
            CV.ForeColor = Color.Red;
            CV.Text = " Ders Yılı ID eksik!";
            return;
        }

        // Veritabanı bağlantısı
        using (SqlConnection conn = new SqlConnection(connStr))
        {
            // Orders classes by their leading number, then by the text after it. For "10-A",
            // PATINDEX finds the first non-digit at position 3, so the prefix "10" sorts
            // numerically and "-A" breaks ties; "9-B" therefore comes before "10-A". A name with
            // no leading digit, such as "Hazırlık", has an empty prefix that ISNUMERIC rejects, so
            // it falls into the second group after all numbered classes. Appending 'X' makes
            // PATINDEX find a non-digit even for all-digit names.
            string sql = @"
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
                SqlCommand cmd = new SqlCommand(sql, conn);
                cmd.Parameters.AddWithValue("@DersYiliID", dersYiliID);

                SqlDataAdapter dataAdapter = new SqlDataAdapter(cmd);
                DataTable dt = new DataTable();
                dataAdapter.Fill(dt);

                // Eğer veri yoksa
                if (dt.Rows.Count == 0)
                {
                    CV.IsValid = false;
                    CV.CssClass = "EntryLabelError";
                    CV.ForeColor = Color.Red;
                    CV.Text = " Hiç şube bulunamadı!";
                    return;
                }
                // DropDownList'e verileri atıyoruz
                cmbSinif.DataSource = dt;
                cmbSinif.DataTextField = "SinifAdi";
                cmbSinif.DataValueField = "SinifID";
                cmbSinif.DataBind();

                // DropDown doldu mu kontrolü
                if (cmbSinif.Items.Count == 0)
                {
                    CV.IsValid = false;
                    CV.CssClass = "EntryLabelError";
                    CV.ForeColor = Color.Red;
                    CV.Text = "Dropdown'a veri eklenemedi!";
                    return;
                }
                // The placeholder has an empty value, which is what the list, save-new and
                // NeedDataSource handlers test for to detect that no class is chosen.
                cmbSinif.Items.Insert(0, new ListItem("Şube Seçin", ""));
            }
            catch (Exception ex)
            {
                CV.IsValid = false;
                CV.CssClass = "EntryLabelError";
                CV.ForeColor = Color.Red;
                CV.Text = $"Şubeler yüklenirken bir hata oluştu: {ex.Message}";

                // Hata detaylarını konsola yaz
                Console.WriteLine(ex.Message);
            }
        }
    }

    public override int PageID()
    {
        return 17;
    }

    public override string PageTitle()
    {
        return "HizliOgrenciKayit_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "HizliOgrenciKayit_mn_PageDescription";
    }

    // Yeni öğrenci grid'inde her satır bağlandığında
    protected void grdYeniOgrenci_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Runs for each bound row of the new-student grid and rebuilds both lists from their
        // enums, so any earlier selection is cleared on every bind. Option text is the enum name
        // and the value is its integer, which KaydetYeniOgrenci parses back with Enum.Parse.
        if (e.Item is GridDataItem editableItem)
        {
            // ddlCinsiyet
            DropDownList ddlCinsiyet = (DropDownList)editableItem.FindControl("ddlCinsiyet");
            if (ddlCinsiyet != null)
            {
                ddlCinsiyet.Items.Clear();
                foreach (Cinsiyetler cinsiyet in Enum.GetValues(typeof(Cinsiyetler)))
                {
                    ddlCinsiyet.Items.Add(new ListItem(cinsiyet.ToString(), ((int)cinsiyet).ToString()));
                }
            }
            // ddlYabanciDil
            DropDownList ddlYabanciDil = (DropDownList)editableItem.FindControl("ddlYabanciDil");
            if (ddlYabanciDil != null)
            {
                ddlYabanciDil.Items.Clear();
                foreach (YabanciDiller dil in Enum.GetValues(typeof(YabanciDiller)))
                {
                    var item = new ListItem(dil.ToString(), ((int)dil).ToString());
                    // Ingilizce is preselected, so the language list holds a value even when the
                    // user never touches it.
                    if (dil == YabanciDiller.Ingilizce)
                        item.Selected = true;
                    ddlYabanciDil.Items.Add(item);
                }
            }
        }
    }

    // Recursive olarak istediğin container içinde control ara
    protected System.Web.UI.Control FindControlRecursive(System.Web.UI.Control root, string id)
    {
        // Depth-first search that ignores naming-container boundaries and returns the first
        // control in tree order with a matching ID, or null. If several grid rows held the same
        // ID, only the first row's control would be found.
        if (root.ID == id)
            return root;

        foreach (System.Web.UI.Control control in root.Controls)
        {
            System.Web.UI.Control found = FindControlRecursive(control, id);
            if (found != null)
                return found;
        }
        return null;
    }
    // ddlAlan_SelectedIndexChanged event'i örneği:
    protected void ddlAlan_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Rebuilds the Dal list for the selected Alan from KRMDalDAL, using "0" when no value is
        // selected. Unlike the BolumuBDropDownList handler, it finds the Alan list by ID rather
        // than using sender, and it throws when either list is missing.
        var ddlDal = FindControlRecursive(this, "DalDdl") as System.Web.UI.WebControls.DropDownList;
        var ddlAlan = FindControlRecursive(this, "BolumuBDropDownList") as System.Web.UI.WebControls.DropDownList;
        if (ddlDal != null && ddlAlan != null)
        {
            ddlDal.Items.Clear();
            ddlDal.DataTextField = "DalAdi";
            ddlDal.DataValueField = "DalID";
            string alanBolumID = ddlAlan.SelectedValue ?? "0";
            ddlDal.DataSource = new KRMDalDAL().find(alanBolumID);
            ddlDal.DataBind();
            // The placeholder is inserted after DataBind because binding replaces the item list.
            ddlDal.Items.Insert(0, new System.Web.UI.WebControls.ListItem("Seçiniz", "0"));
        }
        else
            throw new Exception(" ddlDal veya ddlAlan bulunamadı!");
    }

    /* ------------------------------------------------------------------ */
    /*  YENİ KAYIT EKLE – Aday kayıt mantığıyla uyumlu                  */
    /* ------------------------------------------------------------------ */
    protected void btnYeniKayit_Click(object sender, EventArgs e)
    {
        /* Sınıf seçili mi? */
        if (string.IsNullOrEmpty(cmbSinif.SelectedValue))
        {
            CV.IsValid = false;
            CV.CssClass = "EntryLabelError";
            CV.ForeColor = Color.Red;
            CV.Text = "Lütfen sınıf seçiniz.";
            return;
        }

        /* Form dolu mu kontrolü - kayıttan önce yapılır */
        var grid = grdYeniOgrenci;
        if (grid.Items.Count == 0)
        {
            CV.IsValid = false;
            CV.CssClass = "EntryLabelError";
            CV.ForeColor = Color.Red;
            CV.Text = "Numarası, TC Kimlik, Öğrenci Adı, Öğrenci Soyadı, Cinsiyet ve Yabancı Dil alanları zorunludur.";
            return;
        }
        // Only the first row is checked, which matches YeniOgrenciGridiHazirla always binding
        // exactly one row.
        var itemForCheck = grid.Items[0] as GridDataItem;
        if (itemForCheck != null)
        {
            var txtNum = itemForCheck.FindControl("txtNumarasiYeni") as bTextBox;
            // The TC box is searched across the whole page rather than within this row, the same
            // lookup KaydetYeniOgrenci uses.
            var txtTC = FindControlRecursive(this, "txtTCKimlikNoYeni") as TextBox;
            var txtAd = itemForCheck.FindControl("txtOgrenciAdiYeni") as bTextBox;
            var txtSoyad = itemForCheck.FindControl("txtOgrenciSoyadiYeni") as bTextBox;
            var ddlCins = itemForCheck.FindControl("ddlCinsiyet") as bDropDownList;
            var ddlDil = itemForCheck.FindControl("ddlYabanciDil") as bDropDownList;
            bool emptyNum = txtNum == null || string.IsNullOrEmpty(txtNum.Text.Trim());
            bool emptyTC = txtTC == null || string.IsNullOrEmpty(txtTC.Text.Trim());
            bool emptyAd = txtAd == null || string.IsNullOrEmpty(txtAd.Text.Trim());
            bool emptySoyad = txtSoyad == null || string.IsNullOrEmpty(txtSoyad.Text.Trim());
            // The dropdowns are filled from enums on every bind, so their SelectedValue is
            // normally non-empty; these checks matter mainly when a list is missing.
            bool emptyCins = ddlCins == null || string.IsNullOrEmpty(ddlCins.SelectedValue);
            bool emptyDil = ddlDil == null || string.IsNullOrEmpty(ddlDil.SelectedValue);
            if (emptyNum || emptyTC || emptyAd || emptySoyad || emptyCins || emptyDil)
            {
                CV.IsValid = false;
                CV.CssClass = "EntryLabelError";
                CV.ForeColor = Color.Red;
                CV.Text = "Numarası, TC Kimlik, Öğrenci Adı, Öğrenci Soyadı, Cinsiyet ve Yabancı Dil alanları zorunludur.";
                return;
            }
        }

        /* KaydetYeniOgrenci */
        string hataMesaji = "";
        // KaydetYeniOgrenci owns the transaction and returns a user-facing message on failure. A
        // blank message falls back to the generic text.
        bool success = KaydetYeniOgrenci(out hataMesaji);
        CV.IsValid = false;
        if (success)
        {
            CV.CssClass = "EntryLabelSuccess";
            CV.ForeColor = Color.Green;
            CV.Text = "Yeni öğrenci başarıyla kaydedildi!";
        }
        else
        {
            CV.CssClass = "EntryLabelError";
            CV.ForeColor = Color.Red;
            CV.Text = string.IsNullOrEmpty(hataMesaji) ? "Kayıt sırasında hata oluştu!" : hataMesaji;
        }
    }

    // Grid temizleme butonu için örnek event
    protected void btnTemizle_Click(object sender, EventArgs e)
    {
        TemizleForm();
    }

    private bool KaydetYeniOgrenci(out string hataMesaji)
    {
        // Saves the student's level and person records, then parent data, then the phone marks,
        // all in one transaction. The user account is created only after the commit and outside
        // the transaction, so a failure there leaves the student saved.
        hataMesaji = "";
        
        // SADECE HIZLI KAYIT için Yeni Kayıt butonu event'inden çağırılacak
        DbTransaction t = new OgrenciHizliKayitDAL().getTransaction();
        try
        {
            TextBox txtTCKimlikNo = FindControlRecursive(this, "txtTCKimlikNoYeni") as TextBox;
            if (txtTCKimlikNo == null)
                throw new Exception("txtTCKimlikNoYeni kontrolü bulunamadı!");

            // TC kimlik numarasından öğrenci sınıfını kontrol et
            KisiDAL kisiDAL = new KisiDAL();
            // Convert.ToInt64 throws FormatException for an empty or non-numeric TC, and the catch
            // turns that into the required-fields message.
            DataSet dsKisiByTC = kisiDAL.find_byTCKimlikNo(Convert.ToInt64(txtTCKimlikNo.Text), null);
            
            string eskiOgrenciSeviyeID = string.Empty;
            string eskiSinifID = string.Empty;
            
            // When the TC already belongs to a person with a level record in the current year,
            // that record's ID and class are kept for the class-change rule below. For a new
            // person both stay empty strings.
            if (dsKisiByTC.Tables.Count > 0 && dsKisiByTC.Tables[0].Rows.Count > 0)
            {
                DataSet dsOgrenciSeviye = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(
                    dsKisiByTC.Tables[0].Rows[0]["KisiID"].ToString(), CurrentUser.DersYiliID);
                    
                if (dsOgrenciSeviye.Tables.Count > 0 && dsOgrenciSeviye.Tables[0].Rows.Count > 0)
                {
                    eskiOgrenciSeviyeID = dsOgrenciSeviye.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                    eskiSinifID = dsOgrenciSeviye.Tables[0].Rows[0]["SinifID"].ToString();
                }
            }

            /* Onay almamış öğrencinin sınıfının değiştirilmesini engelle */
            DataSet dsOdemeYapilmadanKayit = new AdayKayitAyarDAL().FindRehberOnay(CurrentUser.OkulID);
            // This rule applies only when the school's OdemeYapilmadanKayit setting is true. The
            // two contract checks then decide whether the block applies, and the save is refused
            // only when the selected class differs from the stored one.
            if (dsOdemeYapilmadanKayit.Tables[0].Rows.Count > 0 && Convert.ToBoolean(dsOdemeYapilmadanKayit.Tables[0].Rows[0]["OdemeYapilmadanKayit"]))
            {
                if (new AdayOgrenciOnaylariDAL().AdayOgrenciBorcluSozlesmeKayitKontrol(eskiOgrenciSeviyeID, false) != null && 
                    new AdayOgrenciOnaylariDAL().AdayOgrenciBorcluSozlesmeKayitKontrol(eskiOgrenciSeviyeID, true).Rows.Count == 0)
                {
                    if (eskiSinifID != cmbSinif.SelectedValue)
                    {
                        hataMesaji = ResourceManager.getResourceValue("AdayKayit_SinifDegistirOdeme");
                        t.Rollback();
                        return false;
                    }
                }
            }

            // The loop body ends with a commit and a return, so exactly one grid row is saved per
            // click.
            foreach (GridDataItem dataItem in grdYeniOgrenci.Items)
            {
                bTextBox txtOgrenciAdi = dataItem.FindControl("txtOgrenciAdiYeni") as bTextBox;
                bTextBox txtOgrenciSoyadi = dataItem.FindControl("txtOgrenciSoyadiYeni") as bTextBox;
                bDropDownList ddlCinsiyet = dataItem.FindControl("ddlCinsiyet") as bDropDownList;
                bDropDownList ddlYabanciDil = dataItem.FindControl("ddlYabanciDil") as bDropDownList;
                bTextBox txtNumarasi = dataItem.FindControl("txtNumarasiYeni") as bTextBox;
                bTextBox txtAnneTC = dataItem.FindControl("txtAnneTCYeni") as bTextBox;
                bTextBox txtAnneAdi = dataItem.FindControl("txtAnneAdiYeni") as bTextBox;
                bTextBox txtAnneSoyadi = dataItem.FindControl("txtAnneSoyadiYeni") as bTextBox;
                bTextBox txtAnneTelefon = dataItem.FindControl("txtAnneTelefonYeni") as bTextBox;
                bTextBox txtBabaTC = dataItem.FindControl("txtBabaTCYeni") as bTextBox;
                bTextBox txtBabaAdi = dataItem.FindControl("txtBabaAdiYeni") as bTextBox;
                bTextBox txtBabaSoyadi = dataItem.FindControl("txtBabaSoyadiYeni") as bTextBox;
                bTextBox txtBabaTelefon = dataItem.FindControl("txtBabaTelefonYeni") as bTextBox;
                bRadioButton rblAnne = dataItem.FindControl("rblAnneYeni") as bRadioButton;
                bRadioButton rblBaba = dataItem.FindControl("rblBabaYeni") as bRadioButton;

                // All fifteen controls must exist. A missing one throws, which rolls back the
                // transaction and surfaces this text as the error.
                if (txtOgrenciAdi == null || txtOgrenciSoyadi == null || ddlCinsiyet == null ||
                    txtNumarasi == null || ddlYabanciDil == null || txtAnneTC == null || txtAnneAdi == null ||
                    txtAnneSoyadi == null || txtAnneTelefon == null || txtBabaTC == null || txtBabaAdi == null ||
                    txtBabaSoyadi == null || txtBabaTelefon == null || rblAnne == null || rblBaba == null)
                {
                    throw new Exception("Grid içindeki kontroller bulunamadı!");
                }
                string ogrenciAdi = txtOgrenciAdi.Text.Trim();
                string ogrenciSoyadi = txtOgrenciSoyadi.Text.Trim();

                long okulNumarasi = 0;
                // An empty number saves as 0 without the duplicate check. A filled one is checked
                // against the current school year on a separate connection outside the
                // transaction.
                if (!string.IsNullOrEmpty(txtNumarasi.Text.Trim()))
                {
                    okulNumarasi = Convert.ToInt64(txtNumarasi.Text.Trim());
                    
                    // Okul numarası mevcut ders yılında kullanılmış mı
                    if (NumaraMevcutMu(okulNumarasi, CurrentUser.OkulID, CurrentUser.DersYiliID))
                    {
                        hataMesaji = "Bu okul numarası mevcut ders yılı için daha önce kullanılmış!";
                        t.Rollback();
                        return false;
                    }
                }

                long tcKimlikNo = 0;
                if (!string.IsNullOrEmpty(txtTCKimlikNo.Text))
                {
                    tcKimlikNo = Convert.ToInt64(txtTCKimlikNo.Text);
                }

                // Enum Parse!
                Cinsiyetler ogrenciCinsiyet = (Cinsiyetler)Enum.Parse(typeof(Cinsiyetler), ddlCinsiyet.SelectedValue);
                YabanciDiller yabanciDil = (YabanciDiller)Enum.Parse(typeof(YabanciDiller), ddlYabanciDil.SelectedValue);

                // A fresh OgrenciID is generated here. The TC comes from the page-wide box found
                // above, not from this row.
                OgrenciSeviye Ogrenci = new OgrenciSeviye
                {
                    Adi = ogrenciAdi,
                    Soyadi = ogrenciSoyadi,
                    Cinsiyeti = ogrenciCinsiyet,
                    Numarasi = okulNumarasi,
                    YabanciDil = yabanciDil,
                    SinifID = cmbSinif.SelectedValue,
                    TCKimlikNo = tcKimlikNo,
                    OkulID = new Guid(CurrentUser.OkulID),
                    OgrenciID = Guid.NewGuid().ToString()
                };

                // The level record is saved first, and an empty returned ID rolls back before the
                // person record is written with the same transaction.
                Ogrenci.ID = new OgrenciSeviyeDAL().save(Ogrenci, t);
                if (string.IsNullOrEmpty(Ogrenci.ID))
                {
                    t.Rollback();
                    hataMesaji = "Öğrenci kaydedilemedi.";
                    return false;
                }
                Ogrenci.ID = new OgrenciDAL().save(Ogrenci, t);

                /* Anne/Baba bilgilerini kontrol et ve gerekirse kaydet */
                bool anneBilgileriDolu = !string.IsNullOrEmpty(txtAnneTC.Text.Trim()) && 
                                          !string.IsNullOrEmpty(txtAnneAdi.Text.Trim()) && 
                                          !string.IsNullOrEmpty(txtAnneSoyadi.Text.Trim()) &&
                                          !string.IsNullOrEmpty(txtAnneTelefon.Text.Trim());
                
                bool babaBilgileriDolu = !string.IsNullOrEmpty(txtBabaTC.Text.Trim()) && 
                                          !string.IsNullOrEmpty(txtBabaAdi.Text.Trim()) && 
                                          !string.IsNullOrEmpty(txtBabaSoyadi.Text.Trim()) &&
                                          !string.IsNullOrEmpty(txtBabaTelefon.Text.Trim());

                // When only one parent is complete, the other parent's fields are sent to the
                // procedure as empty strings.
                if (anneBilgileriDolu || babaBilgileriDolu)
                {
                    /* Stored Procedure'ı çağır - Anne/Baba bilgilerini kaydet */
                    var db = new OgrenciHizliKayitDAL().DALDatabase;
                    using (DbCommand cmd = db.GetStoredProcCommand("PRC_GNL_AnneBabaKayitHizli")) // was new System.Data.SqlClient.SqlCommand("PRC_GNL_AnneBabaKayitHizli", t.Connection as System.Data.SqlClient.SqlConnection) (its parameters added with AddWithValue): the transaction's connection is the data layer's
                    {
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;
                        // The command runs on the transaction's own connection and must be
                        // enlisted explicitly, because SqlClient will not run a command without
                        // its Transaction set while a local transaction is open on that
                        // connection.
                        cmd.Transaction = t; // was t as System.Data.SqlClient.SqlTransaction
                        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@OgrenciID", new Guid(Ogrenci.OgrenciID))); // was AddWithValue
                        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@DersYiliID", new Guid(CurrentUser.DersYiliID))); // was AddWithValue
                        
                        // Anne Bilgileri
                        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@AnneTC", anneBilgileriDolu ? txtAnneTC.Text.Trim() : "")); // was AddWithValue
                        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@AnneAdi", anneBilgileriDolu ? txtAnneAdi.Text.Trim() : "")); // was AddWithValue
                        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@AnneSoyadi", anneBilgileriDolu ? txtAnneSoyadi.Text.Trim() : "")); // was AddWithValue
                        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@AnneTelefon", anneBilgileriDolu ? txtAnneTelefon.Text.Trim() : "")); // was AddWithValue
                        
                        // Baba Bilgileri
                        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@BabaTC", babaBilgileriDolu ? txtBabaTC.Text.Trim() : "")); // was AddWithValue
                        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@BabaAdi", babaBilgileriDolu ? txtBabaAdi.Text.Trim() : "")); // was AddWithValue
                        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@BabaSoyadi", babaBilgileriDolu ? txtBabaSoyadi.Text.Trim() : "")); // was AddWithValue
                        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@BabaTelefon", babaBilgileriDolu ? txtBabaTelefon.Text.Trim() : "")); // was AddWithValue
                        
                        // Veli Bilgileri
                        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@VeliAnne", anneBilgileriDolu && rblAnne.Checked)); // was AddWithValue
                        cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@VeliBaba", babaBilgileriDolu && rblBaba.Checked)); // was AddWithValue

                        db.ExecuteNonQuery(cmd, t); // was cmd.ExecuteNonQuery()

                        var sqlConn = t.Connection; // was t.Connection as System.Data.SqlClient.SqlConnection
                        var sqlTrans = t; // was t as System.Data.SqlClient.SqlTransaction
                        // Phones get the "90" prefix here only for the marking call; the procedure
                        // above received them as typed. Because the marking runs inside the
                        // transaction, a later rollback undoes it too.
                        if (anneBilgileriDolu)
                        {
                            string t2 = txtAnneTelefon.Text.Trim();
                            if (t2.Length > 0 && !t2.StartsWith("90", StringComparison.Ordinal))
                                t2 = "90" + t2;
                            HizliKayitTelefonIrtibatIsaretle(sqlConn, t2, sqlTrans);
                        }
                        if (babaBilgileriDolu)
                        {
                            string t2 = txtBabaTelefon.Text.Trim();
                            if (t2.Length > 0 && !t2.StartsWith("90", StringComparison.Ordinal))
                                t2 = "90" + t2;
                            HizliKayitTelefonIrtibatIsaretle(sqlConn, t2, sqlTrans);
                        }
                    }
                }

                // The commit comes before Rebind so that NeedDataSource, which opens its own
                // connection, can see the new student.
                t.Commit();
                grdOgrenciVeliBilgileri.Rebind();
                
                /* Kullanıcı kaydı oluştur */
                if (string.IsNullOrEmpty(OgrenciIDHiddenField.Value))
                {
                    KullaniciKaydiYarat(Ogrenci.OgrenciID);
                }
                return true;
            }
        }
        catch (Exception ex)
        {
            // Every exception rolls back the save before the message is mapped. Parse failures,
            // found by type or by English or Turkish message text, become the required-fields
            // message, and duplicate TC or phone keys get their own texts. Anything else is passed
            // through as is.
            t.Rollback();
            /* Biçim hatası: zorunlu alanlar eksik veya hatalı */
            string msg = ex.Message ?? "";
            if (ex is System.FormatException || msg.IndexOf("Giriş dizesi", StringComparison.OrdinalIgnoreCase) >= 0 || msg.IndexOf("correct format", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                hataMesaji = "Numarası, TC Kimlik, Öğrenci Adı, Öğrenci Soyadı, Cinsiyet ve Yabancı Dil alanları zorunludur.";
            }
            else if (msg.IndexOf("UNQ_GNL_Kisiler_TCKimlikNo", StringComparison.OrdinalIgnoreCase) >= 0 ||
                (msg.IndexOf("duplicate key", StringComparison.OrdinalIgnoreCase) >= 0 && msg.IndexOf("GNL_Kisiler", StringComparison.OrdinalIgnoreCase) >= 0))
            {
                hataMesaji = "Girmiş olduğunuz TC Kimlik numarası sistemde başka bir kişide kayıtlı.";
            }
            else if (msg.IndexOf("PK_GNL_KisiTelefonlari", StringComparison.OrdinalIgnoreCase) >= 0 ||
                (msg.IndexOf("duplicate key", StringComparison.OrdinalIgnoreCase) >= 0 && msg.IndexOf("GNL_KisiTelefonlari", StringComparison.OrdinalIgnoreCase) >= 0))
            {
                hataMesaji = "Girmiş olduğunuz telefon numarası sistemde başka bir kişide kayıtlı.";
            }
            else
            {
                hataMesaji = ex.Message;
            }
            return false;
        }
        // Reached only when grdYeniOgrenci has no items, since the loop always returns on its
        // first row.
        hataMesaji = "Bilinmeyen bir hata oluştu.";
        return false;
    }

    protected void BolumuBDropDownList_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Değer, olayı tetikleyen DropDown'dan alınır
        var bolumuDropDown = sender as System.Web.UI.WebControls.DropDownList;
        // Performs the same Dal refresh as ddlAlan_SelectedIndexChanged but reads the Alan value
        // from sender. If either list is missing it does nothing, and the selected value is passed
        // to KRMDalDAL unchanged.
        var dalDropDown = FindControlRecursive(this, "DalDdl") as System.Web.UI.WebControls.DropDownList;
        if (bolumuDropDown != null && dalDropDown != null)
        {
            dalDropDown.Items.Clear();
            dalDropDown.DataTextField = "DalAdi";
            dalDropDown.DataValueField = "DalID";
            dalDropDown.DataSource = new KRMDalDAL().find(bolumuDropDown.SelectedValue);
            dalDropDown.DataBind();
            dalDropDown.Items.Insert(0, new System.Web.UI.WebControls.ListItem("Seçiniz", "0"));
        }
    }

    private bool NumaraMevcutMu(long ogrenciNumarasi, string okulID, string dersYiliID)
    {
        // Counts distinct students in the given school and year whose active school record carries
        // this number and whose level record has archive type 1. Any count above zero means the
        // number is taken.
        string connStr = DALGlobalVariables.connectionstring;
        string sql = $@"
       

                SELECT COUNT(DISTINCT OS.OgrenciID) 
                FROM dbo.GNL_OgrenciOkulBilgileri OOB
                INNER JOIN dbo.GNL_DersYillari AS DY ON DY.OkulID = OOB.OkulID
                INNER JOIN dbo.GNL_Siniflar AS S ON S.DersYiliID = DY.DersYiliID
                INNER JOIN dbo.GNL_OgrenciSeviyeleri AS OS ON OS.SinifID = S.SinifID AND OS.OgrenciID = OOB.OgrenciID
                WHERE OOB.Numarasi = @Numarasi
                  AND OOB.OkulID = @OkulID
                  AND OOB.isAktif = 1
                  AND OS.OgrenciArsivTurID = 1
                  AND DY.DersYiliID = @DersYiliID";
        using (SqlConnection conn = new SqlConnection(connStr))
        {
            SqlCommand cmd = new SqlCommand(sql, conn);
            cmd.Parameters.AddWithValue("@Numarasi", ogrenciNumarasi);
            cmd.Parameters.AddWithValue("@OkulID", okulID);
            cmd.Parameters.AddWithValue("@DersYiliID", dersYiliID);
            conn.Open();
            // COUNT returns an int, so the scalar unboxes directly, and the using block closes the
            // connection even if the query throws.
            int count = (int)cmd.ExecuteScalar();
            conn.Close();
            return count > 0;
        }
    }

    /* ------------------------------------------------------------------ */
    /*  Yeni oluşturulan öğrenci için kullanıcı kaydı                     */
    /* ------------------------------------------------------------------ */
    private void KullaniciKaydiYarat(string ogrenciID)
    {
        // Builds an active user from the stored person record and saves it with KullaniciDAL
        // outside any transaction. The user gets the TC number as username, a first password from
        // IlkSifre.Uret with a non-expiring password flag, the school's KurumID and the Ogrenci
        // role.
        try
        {
            /* Öğrenci bilgilerini al */
            var kisiDAL = new KisiDAL();
            // Reads back what OgrenciDAL saved in the same request, so this must run after the
            // commit in KaydetYeniOgrenci.
            Kisi kisi = (Kisi)kisiDAL.convertToEntity(kisiDAL.getByID(ogrenciID));
            if (kisi == null)
            {
                CV.IsValid = false;
                CV.CssClass = "EntryLabelError";
                CV.ForeColor = Color.Red;
                CV.Text = " Öğrenci için kişi bilgisi bulunamadı!";
                return;
            }

            /* Kullanıcı kaydı için gerekli bilgiler */
            Kullanici kullanici = new Kullanici
            {
                ID = kisi.ID,
                Adi = kisi.Adi,
                Soyadi = kisi.Soyadi,
                Cinsiyeti = kisi.Cinsiyeti,
                TCKimlikNo = kisi.TCKimlikNo,
                KullaniciAdi = kisi.TCKimlikNo.ToString(),
                ePosta = kisi.ePosta,
                ePostaSifresi = kisi.ePostaSifresi,
                Yasamiyor = kisi.Yasamiyor,
                OkulID = CurrentUser.OkulID,
                Aktif = true,
                Sifre = IlkSifre.Uret(kisi.TCKimlikNo),
                SifreSurekliGecerli = true
            };

            /* Okul bilgisini al - KurumID için */
            var okulDAL = new OkulDAL();
            DataSet dsOkul = okulDAL.findbyokul(kullanici.OkulID);
            // Without a school row no account is created, and the method returns with an error in
            // CV.
            if (dsOkul.Tables.Count > 0 && dsOkul.Tables[0].Rows.Count > 0)
            {
                kullanici.KurumID = dsOkul.Tables[0].Rows[0]["KurumID"].ToString();
            }
            else
            {
                CV.IsValid = false;
                CV.CssClass = "EntryLabelError";
                CV.ForeColor = Color.Red;
                CV.Text = " Öğrenciye ait kurum bilgisi bulunamadı!";
                return;
            }

            /* Öğrenci rolü ekle */
            kullanici.Rolleri = new List<Rol> { Rol.Ogrenci };

            /* Kullanıcı kaydını oluştur */
            var kullaniciDAL = new KullaniciDAL();
            kullaniciDAL.save(kullanici);
        }
        catch (Exception ex)
        {
            // Errors are only shown in CV and never rethrown, so the caller still reports the
            // student as saved.
            CV.IsValid = false;
            CV.CssClass = "EntryLabelError";
            CV.ForeColor = Color.Red;
            CV.Text = " Kullanıcı kaydı oluşturulurken hata oluştu: " + ex.Message;
        }
    }

    private void YeniOgrenciGridiHazirla()
    {
        // Binds the new-student grid to a table with exactly one blank row. The row's Sube cell
        // holds the selected class text, or an empty string before any class is chosen.
        DataTable dtYeni = new DataTable();
        dtYeni.Columns.Add("Sube", typeof(string));
        dtYeni.Columns.Add("Numarasi", typeof(string));
        dtYeni.Columns.Add("OgrenciAdiSoyadi", typeof(string));
        dtYeni.Columns.Add("Cinsiyet", typeof(string));
        dtYeni.Columns.Add("OgrenciTelefon", typeof(string));
        dtYeni.Columns.Add("AnneTC", typeof(string));
        dtYeni.Columns.Add("AnneAdiSoyadi", typeof(string));
        dtYeni.Columns.Add("AnneTelefon", typeof(string));
        dtYeni.Columns.Add("BabaTC", typeof(string));
        dtYeni.Columns.Add("BabaAdiSoyadi", typeof(string));
        dtYeni.Columns.Add("BabaTelefon", typeof(string));
        dtYeni.Columns.Add("VeliSecimi", typeof(string));
        var sube = cmbSinif.SelectedItem != null ? cmbSinif.SelectedItem.Text : "";
        // The twelve values match the twelve columns in order, so adding a column requires adding
        // a value here.
        dtYeni.Rows.Add(sube, "", "", "", "", "", "", "", "", "", "", ""); // 1 boş satır
        grdYeniOgrenci.DataSource = dtYeni;
        grdYeniOgrenci.DataBind();
    }

    private void TemizleForm()
    {
        // Grid üzerindeki textboxları temizle
        if (grdYeniOgrenci != null)
        {
            // Blanks every input of the new-student row in place without rebinding, then clears
            // the class choice and the message. The TC box is looked up within the row here, while
            // the save path searches the whole page for it.
            foreach (GridDataItem dataItem in grdYeniOgrenci.Items)
            {
                bTextBox txtOgrenciAdi = dataItem.FindControl("txtOgrenciAdiYeni") as bTextBox;
                bTextBox txtOgrenciSoyadi = dataItem.FindControl("txtOgrenciSoyadiYeni") as bTextBox;
                bDropDownList ddlCinsiyet = dataItem.FindControl("ddlCinsiyet") as bDropDownList;
                bDropDownList ddlYabanciDil = dataItem.FindControl("ddlYabanciDil") as bDropDownList;
                bTextBox txtNumarasi = dataItem.FindControl("txtNumarasiYeni") as bTextBox;
                bTextBox txtTCKimlikNo = dataItem.FindControl("txtTCKimlikNoYeni") as bTextBox;
                bTextBox txtAnneTC = dataItem.FindControl("txtAnneTCYeni") as bTextBox;
                bTextBox txtAnneAdi = dataItem.FindControl("txtAnneAdiYeni") as bTextBox;
                bTextBox txtAnneSoyadi = dataItem.FindControl("txtAnneSoyadiYeni") as bTextBox;
                bTextBox txtAnneTelefon = dataItem.FindControl("txtAnneTelefonYeni") as bTextBox;
                bTextBox txtBabaTC = dataItem.FindControl("txtBabaTCYeni") as bTextBox;
                bTextBox txtBabaAdi = dataItem.FindControl("txtBabaAdiYeni") as bTextBox;
                bTextBox txtBabaSoyadi = dataItem.FindControl("txtBabaSoyadiYeni") as bTextBox;
                bTextBox txtBabaTelefon = dataItem.FindControl("txtBabaTelefonYeni") as bTextBox;
                bRadioButton rblAnne = dataItem.FindControl("rblAnneYeni") as bRadioButton;
                bRadioButton rblBaba = dataItem.FindControl("rblBabaYeni") as bRadioButton;

                if (txtOgrenciAdi != null) txtOgrenciAdi.Text = "";
                if (txtOgrenciSoyadi != null) txtOgrenciSoyadi.Text = "";
                // After ClearSelection a DropDownList falls back to its first item, so the gender
                // and language lists still hold a value for the required-fields check.
                if (ddlCinsiyet != null) ddlCinsiyet.ClearSelection();
                if (ddlYabanciDil != null) ddlYabanciDil.ClearSelection();
                if (txtNumarasi != null) txtNumarasi.Text = "";
                if (txtTCKimlikNo != null) txtTCKimlikNo.Text = "";
                if (txtAnneTC != null) txtAnneTC.Text = "";
                if (txtAnneAdi != null) txtAnneAdi.Text = "";
                if (txtAnneSoyadi != null) txtAnneSoyadi.Text = "";
                if (txtAnneTelefon != null) txtAnneTelefon.Text = "";
                if (txtBabaTC != null) txtBabaTC.Text = "";
                if (txtBabaAdi != null) txtBabaAdi.Text = "";
                if (txtBabaSoyadi != null) txtBabaSoyadi.Text = "";
                if (txtBabaTelefon != null) txtBabaTelefon.Text = "";
                if (rblAnne != null) rblAnne.Checked = false;
                if (rblBaba != null) rblBaba.Checked = false;
            }
        }

        // Sınıf seçimini temizle
        if (cmbSinif != null)
            cmbSinif.ClearSelection();

        // Mesajları temizle
        CV.IsValid = true;
        CV.Text = "";
        CV.CssClass = "";
    }


    private void _LblMesajlar(string BasariliMesaj = "", string BasarisizMesaj = "")
    {
        // Shows the success text in BLabelKaydedildi and the failure text in CV. An empty success
        // text hides the label, and an empty failure text clears CV's text without resetting
        // IsValid. Both arguments are read through Length, so callers must pass strings rather
        // than null, as the defaults do.
        if (BasariliMesaj.Length > 0)
        {
            /* Başarılı mesajını Etiket nesnesine atıyoruz */
            BLabelKaydedildi.Text = BasariliMesaj;

            /* Başarılı etiketi görünür yapıyoruz */
            BLabelKaydedildi.Visible = true;
        }
        else
        {
            /* Başarılı mesajını Etiket nesnesine atıyoruz */
            BLabelKaydedildi.Text = "";

            /* Başarılı etiketi görünmez yapıyoruz */
            BLabelKaydedildi.Visible = false;
        }
        if (BasarisizMesaj.Length > 0)
        {
            /* Hatalı mesajını Sabit Hata Kontrölüne atıyoruz */
            this.CV.IsValid = false;

            /* Hata kontrölünün tipini belirliyoruz */
            this.CV.CssClass = "EntryLabelError";

            /* Hata kontrölünün text rengini belirliyoruz */
            this.CV.ForeColor = System.Drawing.Color.Red;

            /* Hata kontrölünün içerisine mesajı atıyoruz */
            this.CV.Text = BasarisizMesaj;
        }
        else
        {
            this.CV.Text = "";
        }

    }

}
