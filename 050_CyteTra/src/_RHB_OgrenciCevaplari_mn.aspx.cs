/*
 * Manages one test's participants and their answers on a single page. On the first request,
 * Page_Load resolves the test from the query string or the user's active test into a hidden field
 * and fills the class and optical-form lists. Each click handler then writes data and resets the
 * cached participant table. OnPreRender always redraws the header, the participant list and the
 * answer grid from fresh reads. The per-request caches for the test, its type, participants and
 * questions are shared by every reader. Optical import runs in two steps: parsing stores matched
 * rows in Session, and the transfer step reads them back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.RHB.Data;
using SYS = CyteTra.GNL.Data;

public class _RHB_OgrenciCevaplari_mn : MainPage
{
    protected Literal ltMeta;
    protected Literal ltSonucLink;
    protected Literal ltOzne;
    protected Panel pnlMesaj;
    protected Literal ltMesaj;
    protected Literal ltKatilimOzet;
    protected TextBox txtOgrAra;
    protected LinkButton btnOgrAra;
    protected LinkButton btnCoklu;
    protected LinkButton btnOptik;
    protected Literal ltKatilimci;
    protected Literal ltKatilimSayi;
    protected Literal ltCevapKim;
    protected Literal ltCevaplar;
    protected Panel pnlCevapAksiyon;
    protected Literal ltEksikNot;
    protected LinkButton btnCevapSil;
    protected LinkButton btnCevapKaydet;
    /// <summary>
    /// Carries the resolved test across postbacks, because Page_Load resolves it only on the first
    /// request.
    /// </summary>
    protected HiddenField hfTestID;
    /// <summary>
    /// Names the modal to keep open after a postback ("mdOgrenci", "mdCoklu", "mdOptik"); handlers
    /// set it to empty when their work finishes so the modal closes.
    /// </summary>
    protected HiddenField hfPencere;
    /// <summary>
    /// Holds the OgrenciTestID whose answers are shown and saved; KatilimcilariCiz fills it with
    /// the first participant when it is empty.
    /// </summary>
    protected HiddenField hfKatilimciID;
    /// <summary>
    /// Carries the participant chosen for removal until btnKatilimciSilOnay_Click runs; it is
    /// cleared after both success and a failed lookup.
    /// </summary>
    protected HiddenField hfSilID;
    protected LinkButton btnKatilimciSec;
    protected Literal ltOgrenciSonuc;
    protected LinkButton btnOgrEkle;
    protected DropDownList ddlCokluSinif;
    protected LinkButton btnCokluEkle;
    protected DropDownList ddlOptikForm;
    protected FileUpload fuOptik;
    protected Literal ltOptikDurum;
    protected Literal ltOptikSatir;
    protected LinkButton btnCozumle;
    protected LinkButton btnOptikAktar;
    protected LinkButton btnCevapSilOnay;
    protected LinkButton btnKatilimciSilOnay;
    protected Literal ltKatilimSayfalar;
    /// <summary>
    /// Holds the 1-based participant page; SayfaNo clamps it and writes the corrected value back.
    /// </summary>
    protected HiddenField hfKatilimSayfa;
    protected LinkButton btnKatilimSayfa;

    /// <summary>
    /// Trimmed on read, so whitespace never counts as a test; an empty value means no test is open,
    /// and every data reader checks Length == 0 before querying.
    /// </summary>
    private string TestID
    {
        get { return (hfTestID.Value ?? string.Empty).Trim(); }
        set { hfTestID.Value = value ?? string.Empty; }
    }

    /// <summary>
    /// The key contains TestID, so rows parsed for one test are never picked up by the transfer
    /// step of another test opened in the same session.
    /// </summary>
    private string OptikOturumAnahtari
    {
        get { return "RHB_OptikSatirlar_" + TestID; }
    }

    /// <summary>
    /// The test and type caches are read-once per request; the separate flags are needed because
    /// null is a valid cached result for a missing test or type.
    /// </summary>
    private DataRow _test;
    private bool _testOkundu;
    private DataRow _tur;
    private bool _turOkundu;
    /// <summary>
    /// These two cache by null check instead; writers set _katilimcilar to null so the redraw in
    /// OnPreRender reads the changed participants and answer counts.
    /// </summary>
    private DataTable _katilimcilar;
    private DataTable _sorular;

    /// <summary>
    /// Rows per participant page; SayfaNo, Sayfala, Ozet and SayfalarCiz all use it, so changing it
    /// keeps paging, numbering and summaries consistent.
    /// </summary>
    private const int SAYFA_BOYU = 20;

    #region Sayfa akışı --------------------------------------------------------

    /// <summary>
    /// Setup runs only on the first request. TestiCoz must come first, because OptikFormlariDoldur
    /// calls TestBilgisi, which caches its row for the rest of the request; reading it before
    /// TestID is set would cache null and blank the header as well.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (IsPostBack)
            return;

        TestiCoz();
        SiniflariDoldur();
        OptikFormlariDoldur();
    }

    /// <summary>
    /// Rendering happens here, after any click handler, so the screen reflects that handler's
    /// writes. KatilimcilariCiz must run before CevaplariCiz because it may write the default
    /// participant into hfKatilimciID.
    /// </summary>
    protected override void OnPreRender(EventArgs e)
    {
        BasligiCiz();
        KatilimcilariCiz();
        CevaplariCiz();
        base.OnPreRender(e);
    }

    #endregion

    #region Katılımcı seçimi ve sayfalama -------------------------------------

    /// <summary>
    /// Needs no body: OnPreRender redraws from the posted hfKatilimciID.
    /// </summary>
    protected void btnKatilimciSec_Click(object sender, EventArgs e) { }

    /// <summary>
    /// Needs no body: OnPreRender reads the posted hfKatilimSayfa through SayfaNo and draws that
    /// page.
    /// </summary>
    protected void btnKatilimSayfa_Click(object sender, EventArgs e) { }

    #endregion

    #region Katılımcı ekleme ---------------------------------------------------

    /// <summary>
    /// Searches the school's students by the typed text and renders a checklist into the student
    /// modal. Students already in the test get a dash instead of a checkbox, so they cannot be
    /// posted again. The add button is enabled only when at least one row can be added.
    /// </summary>
    protected void btnOgrAra_Click(object sender, EventArgs e)
    {
        string arama = (txtOgrAra.Text ?? string.Empty).Trim();
        if (arama.Length == 0)
        {
            Mesaj("Eklenecek öğrenciyi aramak için numara ya da ad yazın.", false);
            return;
        }

        // This is the same finder the class add uses; here the class argument is empty and the
        // typed text goes in the search position.
        OgretmenYetkileriDAL okulDal = new OgretmenYetkileriDAL();
        DataTable ogrenciler = TabloAl(okulDal.Find_OkulOgrencileri(
            CurrentUser.DersYiliID, CurrentUser.ArsivTuru,
            string.Empty, arama, string.Empty));

        // Both sides are upper-cased before comparing, so IDs that differ only in letter case
        // still count as already added.
        List<string> ekli = EkliSeviyeIDler();
        StringBuilder html = new StringBuilder();
        html.Append("<table class=\"data\"><thead><tr>");
        html.Append("<th class=\"ctr\" style=\"width:44px\"></th><th>Öğrenci</th>");
        html.Append("<th class=\"ctr\">Sınıf</th><th class=\"ctr\">No</th><th class=\"ctr\">Durum</th>");
        html.Append("</tr></thead><tbody>");

        int ekleyebilecegi = 0;
        // The empty-state row is added, but the loop below still runs over zero rows, leaving
        // ekleyebilecegi at 0 and the add button disabled.
        if (ogrenciler.Rows.Count == 0)
            html.Append(BosSatir(5, "🔍", "\"" + arama + "\" ile eşleşen öğrenci bulunamadı."));

        foreach (DataRow o in ogrenciler.Rows)
        {
            string seviyeID = Metin(o, "OgrenciSeviyeID");
            bool zatenEkli = ekli.Contains(seviyeID.ToUpperInvariant());
            if (!zatenEkli)
                ekleyebilecegi++;

            html.Append("<tr>");
            html.Append("<td class=\"ctr\">");
            // Rows start checked. The name cvpOgr is what btnOgrEkle_Click reads back through
            // SecilenDegerler.
            if (zatenEkli)
                html.Append("—");
            else
                html.Append("<input type=\"checkbox\" name=\"cvpOgr\" value=\"")
                    .Append(System.Web.HttpUtility.HtmlAttributeEncode(seviyeID)).Append("\" checked>");
            html.Append("</td>");
            html.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(Metin(o, "AdiSoyadi"))).Append("</td>");
            html.Append("<td class=\"ctr\">").Append(System.Web.HttpUtility.HtmlEncode(Metin(o, "SinifKodu"))).Append("</td>");
            html.Append("<td class=\"ctr\">").Append(System.Web.HttpUtility.HtmlEncode(Metin(o, "Numarasi"))).Append("</td>");
            html.Append("<td class=\"ctr\">");
            html.Append(zatenEkli
                ? "<span class=\"badge b-pasif\"><span class=\"dot\"></span>Zaten ekli</span>"
                : "<span class=\"badge b-onay\"><span class=\"dot\"></span>Eklenebilir</span>");
            html.Append("</td></tr>");
        }
        html.Append("</tbody></table>");

        ltOgrenciSonuc.Text = html.ToString();
        btnOgrEkle.Enabled = ekleyebilecegi > 0;
        // Keeps the student modal open after this postback so the results are visible.
        hfPencere.Value = "mdOgrenci";
    }

    protected void btnOgrEkle_Click(object sender, EventArgs e)
    {
        // Only boxes left checked are posted; SecilenDegerler drops blank and repeated values.
        List<string> secilenler = SecilenDegerler("cvpOgr");
        // Only students of the user's school and year may be added, whatever the search box
        // holds now.
        List<string> okulIDler = new List<string>();
        DataTable ogrenciler = TabloAl(new OgretmenYetkileriDAL().Find_OkulOgrencileri(
            CurrentUser.DersYiliID, CurrentUser.ArsivTuru,
            string.Empty, string.Empty, string.Empty));
        foreach (DataRow o in ogrenciler.Rows)
            okulIDler.Add(Metin(o, "OgrenciSeviyeID").ToUpperInvariant());
        secilenler.RemoveAll(delegate(string id) { return !okulIDler.Contains(id.ToUpperInvariant()); });
        if (secilenler.Count == 0)
        {
            Mesaj("Eklenecek öğrenci seçilmedi.", false);
            return;
        }
        OgrencileriEkle(secilenler);
    }

    /// <summary>
    /// Adds every student of the chosen class. Unlike the search path, the IDs are not compared
    /// with the current participants before sending.
    /// </summary>
    protected void btnCokluEkle_Click(object sender, EventArgs e)
    {
        if (ddlCokluSinif.SelectedValue.Length == 0)
        {
            Mesaj("Eklenecek sınıfı seçin.", false);
            // Reopens the class modal so a class can be picked. The empty-class branch below does
            // not, so its message shows with the modal closed.
            hfPencere.Value = "mdCoklu";
            return;
        }

        DataTable ogrenciler = TabloAl(new OgretmenYetkileriDAL().Find_OkulOgrencileri(
            CurrentUser.DersYiliID, CurrentUser.ArsivTuru,
            ddlCokluSinif.SelectedValue, string.Empty, string.Empty));

        List<string> idler = new List<string>();
        foreach (DataRow o in ogrenciler.Rows)
            idler.Add(Metin(o, "OgrenciSeviyeID"));

        if (idler.Count == 0)
        {
            Mesaj("Seçilen sınıfta öğrenci bulunamadı.", false);
            return;
        }
        OgrencileriEkle(idler);
    }

    /// <summary>
    /// Both add paths share this method. It sends all IDs in one save call, then clears the search
    /// box, the results and the open modal. The reported count is the number of IDs sent, not the
    /// number of rows actually inserted.
    /// </summary>
    private void OgrencileriEkle(List<string> ogrenciSeviyeIDler)
    {
        // TestBilgisi reads the test within the user's school and year only.
        if (TestBilgisi() == null)
        {
            Mesaj("Önce bir test açın.", false);
            return;
        }

        try
        {
            // Packs the IDs into one XML list so the whole batch goes to the database in a single
            // call.
            string seviyeXml = XMLList.getIDListAsXML(ogrenciSeviyeIDler);

            OgrenciTestleriDAL dal = new OgrenciTestleriDAL();
            dal.SaveOgrencilerXML(seviyeXml, TestID);

            _katilimcilar = null;            // sonraki okuma yenisini getirsin
            txtOgrAra.Text = string.Empty;
            ltOgrenciSonuc.Text = string.Empty;
            hfPencere.Value = string.Empty;
            Mesaj(ogrenciSeviyeIDler.Count.ToString() + " öğrenci teste eklendi (zaten ekli olanlar atlandı).", true);
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.RecordNotSaved
        }
    }

    #endregion

    #region Katılımcı silme ----------------------------------------------------

    /// <summary>
    /// Removes one participant after confirmation on the page. The ID must be in the participant
    /// list of the open test; otherwise the request is dropped and the pending ID is cleared.
    /// </summary>
    protected void btnKatilimciSilOnay_Click(object sender, EventArgs e)
    {
        string ogrenciTestID = (hfSilID.Value ?? string.Empty).Trim();
        if (ogrenciTestID.Length == 0)
            return;
        // Katilimcilar is read by TestID, so this check limits deletion to participants of the
        // open test.
        if (KatilimciBul(ogrenciTestID) == null)
        {
            hfSilID.Value = string.Empty;
            return;
        }

        try
        {
            // Cevaplar katılımcıya bağlı; önce onlar, sonra katılımcı silinir.
            new OgrenciCevaplariDAL().SilByOgrenciTestID(ogrenciTestID);
            new OgrenciTestleriDAL().delete(ogrenciTestID);
            // Reset so the redraw no longer lists the removed row.
            _katilimcilar = null;

            // If the removed participant was the one shown, clear the selection; KatilimcilariCiz
            // then selects the first remaining participant.
            if (hfKatilimciID.Value == ogrenciTestID)
                hfKatilimciID.Value = string.Empty;

            hfSilID.Value = string.Empty;
            Mesaj("Öğrenci testten çıkarıldı.", true);
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.RecordNotDeleted
        }
    }

    #endregion

    #region Cevap girişi -------------------------------------------------------

    /// <summary>
    /// Saves the whole answer grid for the selected participant as a full replace: old answers are
    /// deleted, then the posted choices are written in one XML batch. Posted values are 1-based
    /// option positions, which are mapped back to the option text and to the level's points for
    /// that position.
    /// </summary>
    protected void btnCevapKaydet_Click(object sender, EventArgs e)
    {
        string ogrenciTestID = (hfKatilimciID.Value ?? string.Empty).Trim();
        if (ogrenciTestID.Length == 0 || KatilimciBul(ogrenciTestID) == null)
        {
            Mesaj("Önce soldaki listeden bir katılımcı seçin.", false);
            return;
        }

        try
        {
            // Options and points share the same index, so option n scores puanlar[n-1]; puanlar is
            // either six values or empty.
            string[] secenekler = CevapSecenekleri();
            int[] puanlar = SeviyePuanlari();

            // Sorular sayfalanmıyor — ekrandaki her cevap alanı kaydedilir.
            StringBuilder datasetContent = new StringBuilder();
            datasetContent.Append("<Table>");

            int kayitSayisi = 0;
            foreach (DataRow s in TestSorulari().Rows)
            {
                string testSoruID = Metin(s, "TestSoruID");

                // CevaplariCiz names each select "cvp_" plus TestSoruID. An empty value is the
                // dash option and means no answer.
                string secim = (Request.Form["cvp_" + testSoruID] ?? string.Empty).Trim();
                if (secim.Length == 0)
                    continue;

                // A value outside 1..secenekler.Length is skipped, so it never indexes past the
                // option array.
                int siraNo = Converter.stringToInt32(secim);
                if (siraNo < 1 || siraNo > secenekler.Length)
                    continue;

                // Example: with options A–E, a posted "3" stores Cevap "C" and Puan puanlar[2]
                // (Puan3). With no level row, puanlar is empty and every score falls back to 0.
                string cevap = secenekler[siraNo - 1];
                int puan = siraNo <= puanlar.Length ? puanlar[siraNo - 1] : 0;

                datasetContent.Append("<RHBOgrenciCevaplari TestSoruID=\"").Append(testSoruID).Append("\"");
                datasetContent.Append(" OgrenciTestID=\"").Append(ogrenciTestID).Append("\"");
                datasetContent.Append(" Cevap=\"").Append(System.Web.HttpUtility.HtmlAttributeEncode(cevap)).Append("\"");
                datasetContent.Append(" Puan=\"").Append(puan).Append("\" />");
                kayitSayisi++;
            }
            datasetContent.Append("</Table>");

            OgrenciCevaplariDAL cevapDal = new OgrenciCevaplariDAL();
            cevapDal.SilByOgrenciTestID(ogrenciTestID);          // önceki cevapların üzerine yaz
            // When nothing was chosen only the delete runs, so saving an all-dash grid clears the
            // participant's answers.
            if (kayitSayisi > 0)
                cevapDal.SaveXML(datasetContent.ToString());
            // Reset so the participant's CevapSayisi and status badge are read again.
            _katilimcilar = null;

            Mesaj(kayitSayisi == 0
                ? "Cevaplar temizlendi."
                : kayitSayisi.ToString() + " soru kaydedildi, puanlar hesaplandı.", true);
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.RecordNotSaved
        }
    }

    protected void btnCevapSil_Click(object sender, EventArgs e) { }

    /// <summary>
    /// Clears the selected participant's answers after confirmation. Without a valid participant of
    /// this test it returns silently.
    /// </summary>
    protected void btnCevapSilOnay_Click(object sender, EventArgs e)
    {
        string ogrenciTestID = (hfKatilimciID.Value ?? string.Empty).Trim();
        if (ogrenciTestID.Length == 0 || KatilimciBul(ogrenciTestID) == null)
            return;

        try
        {
            new OgrenciCevaplariDAL().SilByOgrenciTestID(ogrenciTestID);
            _katilimcilar = null;
            Mesaj("Katılımcının cevapları silindi.", true);
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.RecordNotDeleted
        }
    }

    #endregion

    #region Optikten aktarma ---------------------------------------------------

    /// <summary>
    /// First step of the optical import. It cuts each non-blank line of the uploaded file into
    /// fields using the selected form's column ranges, matches each line to a participant, stores
    /// the results in Session and renders a preview. Nothing is written to the database here.
    /// </summary>
    protected void btnCozumle_Click(object sender, EventArgs e)
    {
        // Set before any check, so every early return still leaves the optical modal open with its
        // status text.
        hfPencere.Value = "mdOptik";

        if (ddlOptikForm.SelectedValue.Length == 0)
        {
            ltOptikDurum.Text = "Önce optik formu seçin.";
            return;
        }
        if (!fuOptik.HasFile)
        {
            ltOptikDurum.Text = "Çözümlenecek dosyayı seçin (.txt / .dat).";
            return;
        }

        try
        {
            Dictionary<string, int[]> alanlar = OptikAlanlari(ddlOptikForm.SelectedValue);
            // Without the CEVAPLAR range there is nothing to import; the other fields are
            // optional, and Kes returns empty for any missing one.
            if (!alanlar.ContainsKey("CEVAPLAR"))
            {
                ltOptikDurum.Text = "Seçilen formda CEVAPLAR alanının konumu tanımlı değil.";
                return;
            }

            // Decoded with Encoding.Default, which on .NET Framework is the system ANSI code page.
            // Every line-ending style is normalised to \n before splitting.
            string icerik = Encoding.Default.GetString(fuOptik.FileBytes);
            string[] satirlar = icerik.Replace("\r\n", "\n").Replace("\r", "\n").Split('\n');

            DataTable katilimcilar = Katilimcilar();
            List<OptikSatir> cozumler = new List<OptikSatir>();

            foreach (string satir in satirlar)
            {
                if (satir.Trim().Length == 0)
                    continue;

                OptikSatir cozum = new OptikSatir();
                cozum.TC = Kes(satir, alanlar, "TCKIMLIKNO");
                cozum.No = Kes(satir, alanlar, "OGRENCINO");
                cozum.Ad = Kes(satir, alanlar, "ADISOYADI");
                // Class and branch are joined for display only, e.g. "9" and "A" give "9A".
                cozum.Sinif = (Kes(satir, alanlar, "SINIF") + Kes(satir, alanlar, "SUBE")).Trim();
                cozum.Cevaplar = Kes(satir, alanlar, "CEVAPLAR");

                // Unmatched lines keep an empty OgrenciTestID, which marks them as not importable
                // in both the preview and the transfer.
                DataRow eslesen = Esles(katilimcilar, cozum.TC, cozum.No);
                if (eslesen != null)
                {
                    cozum.OgrenciTestID = Metin(eslesen, "OgrenciTestID");
                    cozum.EslesenAd = Metin(eslesen, "AdiSoyadi");
                }
                cozumler.Add(cozum);
            }

            // Stored because the transfer postback no longer has the uploaded file; OptikSatir is
            // marked Serializable so the list can also live in out-of-process session modes.
            Session[OptikOturumAnahtari] = cozumler;
            OptikSatirlariCiz(cozumler);
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.RecordNotSaved
        }
    }

    /// <summary>
    /// Second step. For each parsed row whose participant is still checked, it replaces that
    /// participant's answers with the marks in CEVAPLAR, one character per question in question
    /// order. Afterwards it clears the Session entry and the preview.
    /// </summary>
    protected void btnOptikAktar_Click(object sender, EventArgs e)
    {
        hfPencere.Value = "mdOptik";

        List<OptikSatir> cozumler = Session[OptikOturumAnahtari] as List<OptikSatir>;
        if (cozumler == null || cozumler.Count == 0)
        {
            ltOptikDurum.Text = "Önce dosyayı çözümleyin.";
            return;
        }

        List<string> secilenler = SecilenDegerler("cvpOptik");
        if (secilenler.Count == 0)
        {
            ltOptikDurum.Text = "Aktarılacak satır seçilmedi.";
            return;
        }

        try
        {
            string[] secenekler = CevapSecenekleri();
            int[] puanlar = SeviyePuanlari();
            DataTable sorular = TestSorulari();
            OgrenciCevaplariDAL cevapDal = new OgrenciCevaplariDAL();

            int aktarilan = 0;
            int atlanan = 0;

            foreach (OptikSatir cozum in cozumler)
            {
                // Unmatched rows count as skipped, while matched but unchecked rows are ignored
                // without counting. If two rows match the same participant, both are written and
                // the later one replaces the earlier.
                if (cozum.OgrenciTestID.Length == 0 || !secilenler.Contains(cozum.OgrenciTestID))
                {
                    if (cozum.OgrenciTestID.Length == 0) atlanan++;
                    continue;
                }

                StringBuilder datasetContent = new StringBuilder();
                datasetContent.Append("<Table>");

                // Character n goes to the nth question row. Extra characters are ignored, and a
                // shorter string leaves the remaining questions unanswered. Example: four
                // questions and "AB C" give Q1=A, Q2=B, Q3 skipped (a space), Q4=C.
                int uzunluk = cozum.Cevaplar.Length;
                int konum = 0;

                // Soruların sırasıyla optik satırdaki karakterler eşlenir.
                foreach (DataRow s in sorular.Rows)
                {
                    if (konum >= uzunluk)
                        break;

                    // Upper-casing plus the case-insensitive compare lets "b" count as "B". A
                    // space or unknown mark gives 0 and is skipped, but konum still advances so
                    // later marks stay aligned with their questions.
                    string isaret = cozum.Cevaplar.Substring(konum, 1).Trim().ToUpperInvariant();
                    konum++;

                    int siraNo = SecenekSirasi(secenekler, isaret);
                    if (siraNo == 0)
                        continue;   // boş ya da tanınmayan karakter

                    string cevap = secenekler[siraNo - 1];
                    int puan = siraNo <= puanlar.Length ? puanlar[siraNo - 1] : 0;

                    datasetContent.Append("<RHBOgrenciCevaplari TestSoruID=\"").Append(Metin(s, "TestSoruID")).Append("\"");
                    datasetContent.Append(" OgrenciTestID=\"").Append(cozum.OgrenciTestID).Append("\"");
                    datasetContent.Append(" Cevap=\"").Append(System.Web.HttpUtility.HtmlAttributeEncode(cevap)).Append("\"");
                    datasetContent.Append(" Puan=\"").Append(puan).Append("\" />");
                }
                datasetContent.Append("</Table>");

                cevapDal.SilByOgrenciTestID(cozum.OgrenciTestID);
                // The check is on characters read, not on answers built, so an empty answer string
                // only deletes.
                if (konum > 0)
                    cevapDal.SaveXML(datasetContent.ToString());

                // A participant counts as transferred even when every mark was blank.
                aktarilan++;
            }

            // Removing the entry makes a repeated click ask for the file to be parsed again
            // instead of importing twice.
            Session.Remove(OptikOturumAnahtari);
            ltOptikSatir.Text = string.Empty;
            ltOptikDurum.Text = string.Empty;
            btnOptikAktar.Enabled = false;
            hfPencere.Value = string.Empty;

            Mesaj(aktarilan.ToString() + " katılımcının cevabı optik dosyadan aktarıldı"
                + (atlanan > 0 ? "; " + atlanan.ToString() + " satır eşleşmediği için atlandı." : "."), true);
        }
        catch (Exception ex)
        {
            SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.RecordNotSaved
        }
    }

    /// <summary>Optik şablonundaki alan adı → [başlangıç, bitiş] satırdaki konum aralığı.</summary>
    private static Dictionary<string, int[]> OptikAlanlari(string optikFormID)
    {
        Dictionary<string, int[]> alanlar = new Dictionary<string, int[]>();

        DataTable detaylar = TabloAl(new OptikFormDetaylariDAL().FindDetayliByOptikFormID(optikFormID));
        foreach (DataRow d in detaylar.Rows)
        {
            // Names are upper-cased so lookups such as "CEVAPLAR" match whatever case is stored.
            string alan = Metin(d, "AlanAdi").ToUpperInvariant();
            int baslangic = Sayi(d["Baslangic"]);
            int bitis = Sayi(d["Bitis"]);
            // Positions are 1-based and inclusive. Rows with an empty name, a start below 1 or an
            // end before the start are dropped.
            if (alan.Length == 0 || baslangic < 1 || bitis < baslangic)
                continue;
            // For a repeated field name, the first row wins.
            if (!alanlar.ContainsKey(alan))
                alanlar.Add(alan, new int[] { baslangic, bitis });
        }
        return alanlar;
    }

    /// <summary>
    /// Cuts a 1-based, inclusive range from the line and trims it. A line shorter than the start
    /// gives empty; a line that ends inside the range gives the part that is present. Example:
    /// range [5,9] on "ABCDEFG" clamps the end to 7 and returns Substring(4, 3) = "EFG".
    /// </summary>
    private static string Kes(string satir, Dictionary<string, int[]> alanlar, string alan)
    {
        if (!alanlar.ContainsKey(alan))
            return string.Empty;

        int[] aralik = alanlar[alan];
        if (satir.Length < aralik[0])
            return string.Empty;

        int bitis = aralik[1];
        if (bitis > satir.Length)
            bitis = satir.Length;

        return satir.Substring(aralik[0] - 1, bitis - aralik[0] + 1).Trim();
    }

    /// <summary>Optik satırdaki kimlik, katılımcının öğrenci numarasıyla ya da TC'siyle eşleşir.</summary>
    private static DataRow Esles(DataTable katilimcilar, string tc, string no)
    {
        // Student number is checked before national ID: every row is tried by number first, then
        // by ID. Leading zeros are stripped on both sides, so "00123" matches "123". A number made
        // only of zeros becomes empty and is not used.
        string noTemiz = (no ?? string.Empty).TrimStart('0').Trim();
        string tcTemiz = (tc ?? string.Empty).Trim();

        foreach (DataRow k in katilimcilar.Rows)
        {
            if (noTemiz.Length > 0 && Metin(k, "Numarasi").TrimStart('0') == noTemiz)
                return k;
        }
        foreach (DataRow k in katilimcilar.Rows)
        {
            // The ID comparison is exact after trimming; zeros are not stripped here.
            if (tcTemiz.Length > 0 && Metin(k, "TCKimlikNo") == tcTemiz)
                return k;
        }
        return null;
    }

    /// <summary>Optik karakteri cevap listesindeki 1 tabanlı sıraya çevirir (bulunamazsa 0).</summary>
    private static int SecenekSirasi(string[] secenekler, string isaret)
    {
        // Empty input means no answer, which also covers answers stored as empty text.
        if (isaret.Length == 0)
            return 0;

        for (int i = 0; i < secenekler.Length; i++)
        {
            // Example: options {"A","B","C","D"} with "c" give 3, and "E" gives 0.
            if (string.Compare(secenekler[i], isaret, StringComparison.OrdinalIgnoreCase) == 0)
                return i + 1;
        }
        return 0;
    }

    /// <summary>
    /// Renders the parse preview. Matched rows get a checked box carrying their OgrenciTestID, read
    /// back as cvpOptik; unmatched rows get a dash and a fix badge. The transfer button is enabled
    /// only when at least one row matched.
    /// </summary>
    private void OptikSatirlariCiz(List<OptikSatir> satirlar)
    {
        int eslesen = 0;
        StringBuilder html = new StringBuilder();
        html.Append("<table class=\"data\"><thead><tr>");
        html.Append("<th class=\"ctr\" style=\"width:44px\"></th><th>TC Kimlik No</th><th class=\"ctr\">Öğr. No</th>");
        html.Append("<th>Adı Soyadı</th><th class=\"ctr\">Sınıf</th><th>Cevaplar</th><th class=\"ctr\">Durum</th>");
        html.Append("</tr></thead><tbody>");

        if (satirlar.Count == 0)
            html.Append(BosSatir(7, "🖨", "Dosyada çözümlenebilecek satır bulunamadı."));

        foreach (OptikSatir c in satirlar)
        {
            bool tamam = c.OgrenciTestID.Length > 0;
            if (tamam) eslesen++;

            html.Append("<tr>");
            html.Append("<td class=\"ctr\">");
            if (tamam)
                html.Append("<input type=\"checkbox\" name=\"cvpOptik\" value=\"")
                    .Append(System.Web.HttpUtility.HtmlAttributeEncode(c.OgrenciTestID)).Append("\" checked>");
            else
                html.Append("—");
            html.Append("</td>");
            // The national ID is always shown masked in the preview.
            html.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(TCMaskele(c.TC))).Append("</td>");
            html.Append("<td class=\"ctr\">").Append(System.Web.HttpUtility.HtmlEncode(c.No.Length > 0 ? c.No : "—")).Append("</td>");
            // Matched rows show the participant's name from the database; unmatched rows show the
            // name read from the file, flagged as unmatched.
            html.Append("<td").Append(tamam ? ">" : " class=\"muted\">")
                .Append(System.Web.HttpUtility.HtmlEncode(tamam ? c.EslesenAd : (c.Ad.Length > 0 ? c.Ad + " (eşleşmedi)" : "Eşleşmedi"))).Append("</td>");
            html.Append("<td class=\"ctr\">").Append(System.Web.HttpUtility.HtmlEncode(c.Sinif)).Append("</td>");
            // The answer string is cut to 40 characters for display only; the full string stays in
            // Session for the transfer.
            html.Append("<td class=\"muted\">").Append(System.Web.HttpUtility.HtmlEncode(Kisalt(c.Cevaplar, 40))).Append("</td>");
            html.Append("<td class=\"ctr\">");
            html.Append(tamam
                ? "<span class=\"badge b-onay\"><span class=\"dot\"></span>Hazır</span>"
                : "<span class=\"badge b-eksik\"><span class=\"dot\"></span>Düzelt</span>");
            html.Append("</td></tr>");
        }
        html.Append("</tbody></table>");

        ltOptikSatir.Text = html.ToString();
        ltOptikDurum.Text = System.Web.HttpUtility.HtmlEncode(
            satirlar.Count.ToString() + " satır çözümlendi, " + eslesen.ToString() + " satır eşleşti.");
        btnOptikAktar.Enabled = eslesen > 0;
    }

    /// <summary>
    /// Values shorter than 4 characters are returned as is; longer ones keep the first two
    /// characters, e.g. "ABCDEF" gives "AB****". tc is never null here, because OptikSatir fields
    /// start empty and Kes never returns null.
    /// </summary>
    private static string TCMaskele(string tc)
    {
        if (tc.Length < 4)
            return tc;
        return tc.Substring(0, 2) + new string('*', tc.Length - 2);
    }

    /// <summary>
    /// Example: 45 characters with a limit of 40 give the first 40 plus " …".
    /// </summary>
    private static string Kisalt(string metin, int uzunluk)
    {
        if (metin.Length <= uzunluk)
            return metin;
        return metin.Substring(0, uzunluk) + " …";
    }

    #endregion

    #region Ekran çizimi -------------------------------------------------------

    /// <summary>
    /// Fills the header from the cached test row. With no test, every header part is reset,
    /// including the results link.
    /// </summary>
    private void BasligiCiz()
    {
        DataRow test = TestBilgisi();

        if (test == null)
        {
            ltMeta.Text = "Test bulunamadı";
            ltOzne.Text = "<div><div class=\"k\">Test</div><div class=\"v\">—</div></div>";
            ltSonucLink.Text = string.Empty;
            return;
        }

        int testNo = Sayi(test["TestNo"]);
        string testTuru = Metin(test, "TestTuru");
        DateTime tarih = Tarih(test["TestTarihi"]);
        string rolAdi = Metin(test, "RolAdi");
        string sinifKodu = Metin(test, "SinifKodu");

        ltMeta.Text = System.Web.HttpUtility.HtmlEncode("Test No " + testNo.ToString() + " — " + testTuru);

        StringBuilder meta = new StringBuilder();
        meta.Append(OzneAlani("Test No", testNo.ToString()));
        meta.Append(OzneAlani("Test Türü", testTuru));
        // Tarih maps a null date to DateTime.MinValue, which serves here as the no-date marker.
        meta.Append(OzneAlani("Tarih", tarih == DateTime.MinValue ? "—" : tarih.ToString("dd.MM.yyyy")));
        meta.Append(OzneAlani("Uygulanan", (rolAdi.Length > 0 ? rolAdi : "—") + (sinifKodu.Length > 0 ? " · " + sinifKodu : "")));
        meta.Append(OzneAlani("Soru", Sayi(test["SoruSayisi"]).ToString() + " soru"));
        ltOzne.Text = meta.ToString();

        // The results link carries this TestID; the URL is resolved first and then
        // attribute-encoded.
        ltSonucLink.Text = "<a class=\"btn btn-secondary\" href=\""
            + System.Web.HttpUtility.HtmlAttributeEncode(ResolveUrl("~/_RHB/TestSonuclari_mn.aspx?testID=" + TestID))
            + "\">📊 Sonuçlara Git</a>";
    }

    private static string OzneAlani(string etiket, string deger)
    {
        // Both label and value are HTML-encoded, so callers pass plain text.
        return "<div><div class=\"k\">" + System.Web.HttpUtility.HtmlEncode(etiket)
            + "</div><div class=\"v\">" + System.Web.HttpUtility.HtmlEncode(deger) + "</div></div>";
    }

    /// <summary>
    /// Draws one page of participants with their answer status and sets the summary texts. The
    /// count of participants with answers runs over the whole list, not just the page shown.
    /// </summary>
    private void KatilimcilariCiz()
    {
        DataTable katilimcilar = Katilimcilar();
        int soruSayisi = TestSorulari().Rows.Count;

        string seciliID = (hfKatilimciID.Value ?? string.Empty).Trim();
        // Default selection: with none set, the first participant of the full list is selected and
        // written back, so CevaplariCiz, which runs next, shows that participant.
        if (seciliID.Length == 0 && katilimcilar.Rows.Count > 0)
        {
            seciliID = Metin(katilimcilar.Rows[0], "OgrenciTestID");
            hfKatilimciID.Value = seciliID;
        }

        int cevapGirilen = 0;
        foreach (DataRow k in katilimcilar.Rows)
        {
            if (Sayi(k["CevapSayisi"]) > 0) cevapGirilen++;
        }

        StringBuilder html = new StringBuilder();
        html.Append("<table class=\"data\" id=\"tblKisi\"><thead><tr>");
        html.Append("<th style=\"width:40px\">#</th><th>Öğrenci</th><th class=\"ctr\">Sınıf</th>");
        html.Append("<th class=\"ctr\">Durum</th><th class=\"ctr\" style=\"width:60px\">İşlem</th>");
        html.Append("</tr></thead><tbody>");

        if (katilimcilar.Rows.Count == 0)
            html.Append(BosSatir(5, "👥", "Teste henüz katılımcı eklenmemiş. Yukarıdaki arama ya da Çoklu Ekle ile başlayın."));

        // Example: 45 participants and a posted page 5 give 3 pages, so the page is clamped to 3;
        // sira starts at 40 and the rows are numbered 41–45.
        int sayfa = SayfaNo(hfKatilimSayfa, katilimcilar.Rows.Count);
        int sira = (sayfa - 1) * SAYFA_BOYU;
        foreach (DataRow k in Sayfala(katilimcilar, sayfa))
        {
            sira++;
            string id = Metin(k, "OgrenciTestID");
            string ad = Metin(k, "AdiSoyadi");
            int cevapSayisi = Sayi(k["CevapSayisi"]);

            html.Append("<tr class=\"click");
            if (id == seciliID) html.Append(" sel");
            // Clicking a row passes its ID to cvpSec; the delete button calls stopPropagation so
            // its click does not also select the row.
            html.Append("\" onclick=\"return cvpSec('").Append(id).Append("')\">");
            html.Append("<td>").Append(sira).Append("</td>");
            html.Append("<td><div class=\"stu\"><div class=\"stu-main\">")
                .Append(System.Web.HttpUtility.HtmlEncode(ad)).Append("</div>")
                .Append("<div class=\"stu-sub\">No ").Append(System.Web.HttpUtility.HtmlEncode(Metin(k, "Numarasi"))).Append("</div></div></td>");
            html.Append("<td class=\"ctr\">").Append(System.Web.HttpUtility.HtmlEncode(Metin(k, "SinifKodu"))).Append("</td>");
            html.Append("<td class=\"ctr\">").Append(DurumRozeti(cevapSayisi, soruSayisi)).Append("</td>");
            // Js escapes the ID and name for a single-quoted JavaScript string placed inside an
            // HTML attribute, since names may contain quotes.
            html.Append("<td class=\"ctr\"><div class=\"row-acts\">")
                .Append("<button type=\"button\" class=\"btn btn-danger\" title=\"Testten çıkar\" onclick=\"event.stopPropagation(); return cvpKatilimciSil(").Append(Js(id)).Append(",").Append(Js(ad)).Append(")\">🗑</button>")
                .Append("</div></td>");
            html.Append("</tr>");
        }
        html.Append("</tbody></table>");

        ltKatilimci.Text = html.ToString();
        ltKatilimOzet.Text = System.Web.HttpUtility.HtmlEncode(cevapGirilen.ToString() + " / " + katilimcilar.Rows.Count.ToString() + " cevap girildi");
        ltKatilimSayi.Text = Ozet(katilimcilar.Rows.Count, sayfa, "katılımcı");
        ltKatilimSayfalar.Text = SayfalarCiz(sayfa, katilimcilar.Rows.Count);
    }

    private static string DurumRozeti(int cevap, int soruSayisi)
    {
        // Three states come from the answer count: none means waiting, fewer than the question
        // count means incomplete, otherwise entered. Example: 7 of 10 gives Eksik; with zero
        // questions any positive count shows as entered.
        if (cevap == 0)
            return "<span class=\"badge b-bekliyor\"><span class=\"dot\"></span>Bekliyor</span>";
        if (soruSayisi > 0 && cevap < soruSayisi)
            return "<span class=\"badge b-eksik\"><span class=\"dot\"></span>Eksik</span>";
        return "<span class=\"badge b-onay\"><span class=\"dot\"></span>Girildi</span>";
    }

    /// <summary>
    /// Draws the answer grid for the selected participant: one select per question, pre-selected
    /// from stored answers, with the current points per row and a total. Save and clear act only on
    /// a participant that is drawn here.
    /// </summary>
    private void CevaplariCiz()
    {
        string seciliID = (hfKatilimciID.Value ?? string.Empty).Trim();
        DataRow katilimci = KatilimciBul(seciliID);

        // Hidden by default; only the full-grid path at the end makes it visible, so the save and
        // clear buttons never appear without a grid.
        pnlCevapAksiyon.Visible = false;
        ltEksikNot.Text = string.Empty;

        if (katilimci == null)
        {
            ltCevapKim.Text = "<span id=\"cvpKimAd\">—</span>";
            ltCevaplar.Text = BosTablo("👈", "Cevaplarını girmek için soldan bir katılımcı seçin.");
            return;
        }

        ltCevapKim.Text = "<span id=\"cvpKimAd\">" + System.Web.HttpUtility.HtmlEncode(Metin(katilimci, "AdiSoyadi")) + "</span>";

        DataTable sorular = TestSorulari();
        if (sorular.Rows.Count == 0)
        {
            ltCevaplar.Text = BosTablo("❓", "Bu teste bağlı soru yok. Testler ekranından testi kaydedip soruları bağlayın.");
            return;
        }

        string[] secenekler = CevapSecenekleri();
        // CevapSecenekleri returns an empty list for types that have no manual entry.
        if (secenekler.Length == 0)
        {
            ltCevaplar.Text = BosTablo("✋", "Bu testin uygulama türünde elle cevap girişi yapılamaz (sosyometri / Burdon gibi türler kendi ekranlarından yürütülür).");
            return;
        }

        int[] puanlar = SeviyePuanlari();
        Dictionary<string, string> mevcutCevaplar = MevcutCevaplar(Metin(katilimci, "OgrenciTestID"));

        int toplam = 0;
        int cevapsiz = 0;

        StringBuilder html = new StringBuilder();
        html.Append("<table class=\"data\" id=\"tblCevap\"><thead><tr>");
        html.Append("<th class=\"ctr\" style=\"width:80px\">Soru No</th><th>Soru Metni</th>");
        html.Append("<th class=\"ctr\" style=\"width:170px\">Cevap</th><th class=\"ctr\" style=\"width:80px\">Puan</th>");
        html.Append("</tr></thead><tbody>");

        foreach (DataRow s in sorular.Rows)
        {
            string testSoruID = Metin(s, "TestSoruID");
            string mevcut = mevcutCevaplar.ContainsKey(testSoruID) ? mevcutCevaplar[testSoruID] : string.Empty;

            // Stored answers are option text, so they are turned back into positions; stored text
            // that is not in the current option list counts as unanswered. Example: stored "B"
            // with options A–E gives position 2 and adds Puan2 to the total.
            int seciliSira = SecenekSirasi(secenekler, mevcut);
            if (seciliSira == 0)
                cevapsiz++;
            else
                toplam += seciliSira <= puanlar.Length ? puanlar[seciliSira - 1] : 0;

            html.Append("<tr>");
            html.Append("<td class=\"ctr\">").Append(Sayi(s["SoruNo"])).Append("</td>");
            html.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(Metin(s, "SoruMetni"))).Append("</td>");
            // btnCevapKaydet_Click reads these cvp_<TestSoruID> names. The data-p points on each
            // option and the pn_ and cvpTopPuan cell ids are exposed for the client-side total
            // that cvpTopla recomputes on change.
            html.Append("<td class=\"ctr\"><div class=\"fv\"><select name=\"cvp_").Append(testSoruID)
                .Append("\" data-puan=\"").Append(testSoruID).Append("\" onchange=\"cvpTopla()\">");
            // The dash option posts an empty value, which the save treats as no answer.
            html.Append("<option value=\"\" data-p=\"\"").Append(seciliSira == 0 ? " selected" : "").Append(">—</option>");
            for (int i = 0; i < secenekler.Length; i++)
            {
                int p = i < puanlar.Length ? puanlar[i] : 0;
                html.Append("<option value=\"").Append(i + 1).Append("\" data-p=\"").Append(p).Append("\"")
                    .Append(seciliSira == i + 1 ? " selected" : "").Append(">")
                    .Append(System.Web.HttpUtility.HtmlEncode(secenekler[i])).Append("</option>");
            }
            html.Append("</select></div></td>");
            html.Append("<td class=\"ctr\" id=\"pn_").Append(testSoruID).Append("\">")
                .Append(seciliSira == 0 ? "—" : (seciliSira <= puanlar.Length ? puanlar[seciliSira - 1] : 0).ToString())
                .Append("</td>");
            html.Append("</tr>");
        }

        html.Append("</tbody><tfoot><tr><td colspan=\"3\">Toplam Puan</td>");
        html.Append("<td class=\"ctr\" id=\"cvpTopPuan\">").Append(toplam).Append("</td></tr></tfoot></table>");

        ltCevaplar.Text = html.ToString();
        ltEksikNot.Text = "<span id=\"cvpEksik\">" + (cevapsiz > 0
            ? cevapsiz.ToString() + " soru cevapsız"
            : "Cevapsız soru yok") + "</span>";
        pnlCevapAksiyon.Visible = true;
    }

    private static string BosTablo(string ikon, string mesaj)
    {
        // A single-column table used for the answer panel's empty states.
        return "<table class=\"data\"><tbody>" + BosSatir(1, ikon, mesaj) + "</tbody></table>";
    }

    #endregion

    #region Veri okuma ---------------------------------------------------------

    /// <summary>
    /// Resolves the test. A TestNo in the query string is looked up in the user's school and year
    /// and, when found, also becomes the user's active test. Otherwise, or when it is not found,
    /// the previously active test is used; an unknown number shows a message but still falls back.
    /// </summary>
    private void TestiCoz()
    {
        string testNo = (Request.QueryString["TestNo"] ?? string.Empty).Trim();
        if (testNo.Length > 0)
        {
            DataTable testler = TabloAl(new TestlerDAL().Find_ByTestNoNormal(
                Converter.stringToInt32(testNo), CurrentUser.OkulID, CurrentUser.DersYiliID));
            if (testler.Rows.Count > 0)
            {
                TestID = Metin(testler.Rows[0], "TestID");
                CurrentUser.AktifTestID = TestID;
                return;
            }
            Mesaj("\"" + testNo + "\" numaralı test bulunamadı.", false);
        }

        if (!string.IsNullOrEmpty(CurrentUser.AktifTestID))
            TestID = CurrentUser.AktifTestID;
    }

    private DataRow TestBilgisi()
    {
        // The row is read once per request; later calls return the cached row even if TestID
        // changes after the first read.
        if (_testOkundu)
            return _test;

        _testOkundu = true;
        _test = null;
        if (TestID.Length == 0)
            return null;

        DataTable dt = TabloAl(new TestlerDAL().Find_TestSatiri(CurrentUser.OkulID, CurrentUser.DersYiliID, TestID));
        if (dt.Rows.Count > 0)
            _test = dt.Rows[0];
        return _test;
    }

    /// <summary>
    /// Depends on TestBilgisi. A missing test or type caches null, and CevapSecenekleri and
    /// SeviyePuanlari then return empty arrays.
    /// </summary>
    private DataRow TestTuru()
    {
        if (_turOkundu)
            return _tur;

        _turOkundu = true;
        _tur = null;
        DataRow test = TestBilgisi();
        if (test == null)
            return null;

        DataTable dt = TabloAl(new TestTurleriDAL().FindByTestTurID(Metin(test, "TestTurID")));
        if (dt.Rows.Count > 0)
            _tur = dt.Rows[0];
        return _tur;
    }

    private DataTable Katilimcilar()
    {
        if (_katilimcilar != null)
            return _katilimcilar;

        // With no test, an empty table without columns is cached; Metin returns empty for missing
        // columns, so callers keep working.
        _katilimcilar = TestID.Length == 0
            ? new DataTable()
            : TabloAl(new OgrenciTestleriDAL().Find_KatilimcilarDetayli(CurrentUser.OkulID, TestID));
        return _katilimcilar;
    }

    /// <summary>
    /// Linear search of the cached list, used to check that a posted ID belongs to this test before
    /// any write.
    /// </summary>
    private DataRow KatilimciBul(string ogrenciTestID)
    {
        if (ogrenciTestID.Length == 0)
            return null;

        foreach (DataRow k in Katilimcilar().Rows)
        {
            if (Metin(k, "OgrenciTestID") == ogrenciTestID)
                return k;
        }
        return null;
    }

    private DataTable TestSorulari()
    {
        if (_sorular != null)
            return _sorular;

        // The order of these rows decides the grid order and which optical character maps to which
        // question.
        _sorular = TestID.Length == 0
            ? new DataTable()
            : TabloAl(new TestSorulariDAL().FindByTestID(CurrentUser.OkulID, TestID));
        return _sorular;
    }

    /// <summary>Katılımcının daha önce girilmiş cevapları — TestSoruID anahtarlı.</summary>
    private Dictionary<string, string> MevcutCevaplar(string ogrenciTestID)
    {
        Dictionary<string, string> cevaplar = new Dictionary<string, string>();
        if (ogrenciTestID.Length == 0)
            return cevaplar;

        // The "-" second argument is passed as is to FindByOgrenciTestId.
        DataTable dt = new OgrenciCevaplariDAL().FindByOgrenciTestId(ogrenciTestID, "-");
        if (dt == null)
            return cevaplar;

        foreach (DataRow r in dt.Rows)
        {
            string testSoruID = Metin(r, "TestSoruID");
            // If several rows share a question, only the first answer is kept.
            if (testSoruID.Length > 0 && !cevaplar.ContainsKey(testSoruID))
                cevaplar.Add(testSoruID, Metin(r, "Cevap"));
        }
        return cevaplar;
    }

    private List<string> EkliSeviyeIDler()
    {
        // Upper-cased so btnOgrAra_Click can compare IDs case-insensitively.
        List<string> idler = new List<string>();
        foreach (DataRow k in Katilimcilar().Rows)
            idler.Add(Metin(k, "OgrenciSeviyeID").ToUpperInvariant());
        return idler;
    }

    #endregion

    #region Uygulama türü ve puanlar -------------------------------------------

    /// <summary>Testin uygulama türüne göre cevap seçenekleri. Girişi olmayan türlerde liste boş döner.</summary>
    private string[] CevapSecenekleri()
    {
        DataRow tur = TestTuru();
        if (tur == null)
            return new string[0];

        // Options are chosen by UygulamaTurID. Each option's position also selects its point
        // column, so reordering an array changes how stored answers are scored.
        switch (Sayi(tur["UygulamaTurID"]))
        {
            case 1:  return new string[] { "U" };
            case 2:  return new string[] { "A", "B", "C", "D", "E" };
            case 3:  return new string[] { "0", "1", "2", "3", "4" };
            case 4:  return new string[] { "1", "2", "3", "4", "5", "6" };
            case 5:  return new string[] { "A", "B", "C" };
            case 6:  return new string[] { "A", "B", "C", "D" };
            case 7:  return new string[] { "0", "1", "2", "3", "4" };
            case 8:  return new string[] { "D", "Y" };
            case 10: return new string[] { "0", "1", "2" };
            case 11: return new string[] { "A", "B", "C", "D" };
            case 13: return new string[] { "0", "1", "2", "3", "4" };
            case 14: return new string[] { "E", "H" };
            case 16: return new string[] { "A", "B", "C" };
            case 17: return new string[] { "A", "B", "C", "D", "E" };
            case 18: return new string[] { "A", "B" };
            default: return new string[0];                                          // elle girilmez
        }
    }

    /// <summary>Seçili seviyenin soru başına puanları (1. seçenek → Puan1 …). Yoksa boş döner.</summary>
    private int[] SeviyePuanlari()
    {
        // Returns exactly six values when a level row exists, otherwise an empty array; options
        // beyond the array length score 0 wherever points are read.
        DataRow tur = TestTuru();
        if (tur == null)
            return new int[0];

        // The level is looked up by the same UygulamaTurID that picks the options, keeping points
        // and options aligned.
        DataTable dt = TabloAl(new UygulamaTurleriDAL().FindSeviye(Sayi(tur["UygulamaTurID"])));
        if (dt.Rows.Count == 0)
            return new int[0];

        DataRow r = dt.Rows[0];
        return new int[] { Sayi(r["Puan1"]), Sayi(r["Puan2"]), Sayi(r["Puan3"]), Sayi(r["Puan4"]), Sayi(r["Puan5"]), Sayi(r["Puan6"]) };
    }

    #endregion

    #region Combolar -----------------------------------------------------------

    private void SiniflariDoldur()
    {
        ddlCokluSinif.Items.Clear();
        // The blank first item lets btnCokluEkle_Click's empty check catch "no class chosen".
        ddlCokluSinif.Items.Add(new ListItem("Sınıf seçin...", string.Empty));

        SYS.SinifDAL sinifDal = new SYS.SinifDAL();
        DataTable siniflar = TabloAl(sinifDal.Find_ByDersYiliID(CurrentUser.DersYiliID));
        foreach (DataRow s in siniflar.Rows)
        {
            ddlCokluSinif.Items.Add(new ListItem(Metin(s, "SinifKodu"), Metin(s, "SinifID")));
        }
    }

    /// <summary>
    /// Lists only optical forms of the test's type. With no test, only the placeholder remains, so
    /// btnCozumle_Click stops at its form check.
    /// </summary>
    private void OptikFormlariDoldur()
    {
        ddlOptikForm.Items.Clear();
        ddlOptikForm.Items.Add(new ListItem("Optik form seçin...", string.Empty));

        DataRow test = TestBilgisi();
        if (test == null)
            return;

        DataTable formlar = TabloAl(new OptikFormlarDAL().FindByTestTurID(Metin(test, "TestTurID")));
        foreach (DataRow f in formlar.Rows)
        {
            string etiket = Metin(f, "OptikFormKodu") + " — " + Metin(f, "OptikFormAdi");
            ddlOptikForm.Items.Add(new ListItem(etiket, Metin(f, "OptikFormID")));
        }
    }

    #endregion

    #region Sayfalama ilkelleri ------------------------------------------------

    /// <summary>
    /// Clamps the posted page into 1..page count and writes it back. Example: 41 rows give
    /// (41+19)/20 = 3 pages; a posted 7 becomes 3 and a posted 0 becomes 1. With no rows the page
    /// stays 1.
    /// </summary>
    private static int SayfaNo(HiddenField alan, int toplam)
    {
        int sayfa = Converter.stringToInt32(alan.Value);
        if (sayfa < 1)
            sayfa = 1;

        int sayfaSayisi = (toplam + SAYFA_BOYU - 1) / SAYFA_BOYU;
        if (sayfaSayisi > 0 && sayfa > sayfaSayisi)
            sayfa = sayfaSayisi;

        alan.Value = sayfa.ToString();
        return sayfa;
    }

    /// <summary>
    /// Returns the existing rows from (sayfa-1)*20 up to sayfa*20; page 3 of 41 rows gives only the
    /// row at index 40.
    /// </summary>
    private static List<DataRow> Sayfala(DataTable dt, int sayfa)
    {
        List<DataRow> satirlar = new List<DataRow>();
        int baslangic = (sayfa - 1) * SAYFA_BOYU;
        for (int i = baslangic; i < dt.Rows.Count && i < baslangic + SAYFA_BOYU; i++)
            satirlar.Add(dt.Rows[i]);
        return satirlar;
    }

    /// <summary>
    /// Reports the rows shown on the page: 41 rows on page 3 give min(60,41) − 40 = 1, shown as "1
    /// / 41". The empty text is fixed and ignores birim.
    /// </summary>
    private static string Ozet(int toplam, int sayfa, string birim)
    {
        if (toplam == 0)
            return "Katılımcı yok";

        int baslangic = (sayfa - 1) * SAYFA_BOYU;
        return (Math.Min(sayfa * SAYFA_BOYU, toplam) - baslangic).ToString() + " / " + toplam.ToString() + " " + birim + " gösteriliyor";
    }

    /// <summary>
    /// Nothing is drawn for a single page. Example window: 10 pages at page 9 give bas 7 and bit
    /// min(10,11) = 10, then bas is readjusted to max(1,6) = 6, so buttons 6–10 show; there are
    /// always five when enough pages exist.
    /// </summary>
    private static string SayfalarCiz(int sayfa, int toplam)
    {
        int sayfaSayisi = (toplam + SAYFA_BOYU - 1) / SAYFA_BOYU;
        if (sayfaSayisi <= 1)
            return string.Empty;

        StringBuilder html = new StringBuilder();
        html.Append(Pg("‹", sayfa - 1, sayfa > 1, false));

        // En fazla 5 sayfa düğmesi — aktif sayfa ortalanarak
        int bas = Math.Max(1, sayfa - 2);
        int bit = Math.Min(sayfaSayisi, bas + 4);
        bas = Math.Max(1, bit - 4);
        for (int i = bas; i <= bit; i++)
            html.Append(Pg(i.ToString(), i, true, i == sayfa));

        html.Append(Pg("›", sayfa + 1, sayfa < sayfaSayisi, false));
        return html.ToString();
    }

    private static string Pg(string metin, int hedef, bool etkin, bool aktif)
    {
        // Disabled buttons carry no handler; enabled ones call cvpSayfa with the target page.
        // metin is inserted without encoding, and callers pass only arrows and numbers.
        if (!etkin)
            return "<button type=\"button\" class=\"pg\" disabled>" + metin + "</button>";

        return "<button type=\"button\" class=\"pg" + (aktif ? " active" : "") + "\" onclick=\"return cvpSayfa(" + hedef.ToString() + ")\">" + metin + "</button>";
    }

    #endregion

    #region İstek / veri yardımcıları -------------------------------------------

    /// <summary>Seçili öğeler checkbox'larla POST edilir; yinelenenleri ayıklar.</summary>
    private List<string> SecilenDegerler(string alanAdi)
    {
        List<string> degerler = new List<string>();
        // GetValues returns every posted value of the name, one per checked box, or null when none
        // was checked.
        string[] ham = Request.Form.GetValues(alanAdi);
        if (ham == null)
            return degerler;

        foreach (string d in ham)
        {
            string temiz = (d ?? string.Empty).Trim();
            if (temiz.Length > 0 && !degerler.Contains(temiz))
                degerler.Add(temiz);
        }
        return degerler;
    }

    private static DataTable TabloAl(DataSet ds)
    {
        // A missing result becomes an empty table, so callers can loop without null checks; only
        // the first table is used.
        if (ds == null || ds.Tables.Count == 0)
            return new DataTable();
        return ds.Tables[0];
    }

    private static string Metin(DataRow row, string alan)
    {
        // Missing columns and database nulls both read as empty, and values are trimmed, so ID
        // comparisons elsewhere ignore padding.
        if (!row.Table.Columns.Contains(alan) || row[alan] == DBNull.Value)
            return string.Empty;
        return row[alan].ToString().Trim();
    }

    private static int Sayi(object deger)
    {
        // Null maps to 0; any other value goes through Convert.ToInt32, which throws on
        // non-numeric text.
        if (deger == null || deger == DBNull.Value) return 0;
        return Convert.ToInt32(deger);
    }

    private static DateTime Tarih(object deger)
    {
        // Null maps to DateTime.MinValue, which BasligiCiz shows as a dash.
        if (deger == null || deger == DBNull.Value) return DateTime.MinValue;
        return Convert.ToDateTime(deger);
    }

    private static string BosSatir(int sutun, string ikon, string mesaj)
    {
        // colspan must match the column count of the table it is placed in: 5 for the participant
        // and search tables, 7 for the optical preview, 1 for BosTablo.
        return "<tr><td colspan=\"" + sutun.ToString() + "\" class=\"empty-cell\"><div class=\"empty-state\">"
            + "<div class=\"ico\">" + ikon + "</div>"
            + "<div class=\"msg\">" + System.Web.HttpUtility.HtmlEncode(mesaj) + "</div>"
            + "</div></td></tr>";
    }

    private static string Js(string deger)
    {
        // Escapes backslashes and single quotes, drops carriage returns and turns newlines into
        // spaces, then attribute-encodes the result because it is placed inside an onclick
        // attribute.
        string t = (deger ?? string.Empty).Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", string.Empty).Replace("\n", " ");
        return "'" + System.Web.HttpUtility.HtmlAttributeEncode(t) + "'";
    }

    private void Mesaj(string metin, bool basarili)
    {
        // There is one message panel per request, so a later call overwrites an earlier message.
        pnlMesaj.Visible = true;
        ltMesaj.Text = "<div class=\"savemsg" + (basarili ? "" : " err") + "\"><span>"
            + (basarili ? "✓ " : "⚠ ") + System.Web.HttpUtility.HtmlEncode(metin ?? string.Empty) + "</span></div>";
    }

    public override int PageID() { return 1620; }
    public override string PageTitle() { return "Rehberlik_OgrenciCevaplari_mn_PageTitle"; }
    public override string PageDescription() { return "Rehberlik_OgrenciCevaplari_mn_PageDescription"; }

    /// <summary>
    /// Holds one parsed optical line between the two import steps. Fields start empty so length
    /// checks never meet null, and an empty OgrenciTestID means the line is unmatched.
    /// </summary>
    [Serializable]
    private class OptikSatir
    {
        public string TC = string.Empty;
        public string No = string.Empty;
        public string Ad = string.Empty;
        public string Sinif = string.Empty;
        public string Cevaplar = string.Empty;

        public string OgrenciTestID = string.Empty;
        public string EslesenAd = string.Empty;
    }

    #endregion
}
