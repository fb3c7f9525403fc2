/*
 * Defines and lists guidance tests for the current school and ders yılı. On the first request,
 * Page_Load fills the drop-downs and resets the form. After that, the event handlers change only
 * hidden fields (hfGorunum, hfSayfa, hfTestID, hfSilID, hfKayitAcik) and control values.
 * OnPreRender then shows either the list or the form and redraws it from that state, so whichever
 * handler ran is reflected in one place. Saving checks the input and writes the test row. It then
 * copies the chosen type's questions onto the test as one XML batch, calls SaveAll, fills the
 * result summary and returns to the list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;

/// <summary>
/// Rehberlik testlerinin tanımlandığı ekran.
///   • Liste  — bu dönemin testleri, durumlarıyla.
///   • Form   — test türü, tarih/saat, uygulanacak rol, açıklama, yönerge
///              ve seçilen türün soruları.
/// Her test Tanımlandı / Cevap Girişi / Sonuçlandı durumunda izlenir.
/// </summary>
public class _RHB_SoruKagidiBasimi_mn : MainPage
{
    /// <summary>
    /// Used both as the row count asked of Find_TestListesi and as the divisor in SayfalarCiz, so a
    /// change here keeps the query and the page buttons in step.
    /// </summary>
    private const int SAYFA_BOYU = 20;
    /// <summary>
    /// Compared with the Durum column of the list rows; DurumRozeti shows any value other than the
    /// answer-entry and concluded ones as "Tanımlandı".
    /// </summary>
    private const int DURUM_TANIMLANDI = 1;
    private const int DURUM_CEVAP_GIRISI = 2;
    private const int DURUM_SONUCLANDI = 3;

    /// <summary>
    /// Cast to Rol for IsInRole in DuzenleyebilirMi and compared with the value of
    /// ddlUygulanacakRol; ROL_OGRENCI also sets the default target role and decides whether
    /// students and parents see the test.
    /// </summary>
    private const int ROL_MUDUR = 20;
    private const int ROL_MUDUR_YRD = 21;
    private const int ROL_OGRETMEN = 4;
    private const int ROL_OGRENCI = 8;

    /// <summary>
    /// Filled lazily by TurTanimi. _turOkundu records that the lookup was already made in this
    /// request, even when it found nothing, so a missing type is not queried again. Code that
    /// changes the ddlTestTuru selection clears it.
    /// </summary>
    private DataRow _turTanimi;
    private bool _turOkundu;

    protected UpdatePanel upListe;
    protected Panel pnlMesaj;
    protected Literal ltMesaj;
    protected Panel pnlListe;
    protected LinkButton btnYeniTest;
    protected TextBox txtAra;
    protected DropDownList ddlFiltreTur;
    protected DropDownList ddlFiltreRol;
    protected DropDownList ddlFiltreDurum;
    protected HtmlInputText dtBas;
    protected HtmlInputText dtBit;
    protected LinkButton btnUygula;
    protected Literal ltKpi;
    protected Literal ltListe;
    protected Literal ltOzet;
    protected Literal ltSayfalar;
    protected Panel pnlForm;
    protected Literal ltFormBaslik;
    protected Literal ltFormMeta;
    protected LinkButton btnListeyeDon;
    protected DropDownList ddlTestTuru;
    protected Literal ltTurIpucu;
    protected TextBox txtTestNo;
    protected HtmlInputText dtTarih;
    protected HtmlInputText tmBas;
    protected HtmlInputText dtBitTarih;
    protected HtmlInputText tmBit;
    protected TextBox txtAciklama;
    protected DropDownList ddlUygulanacakRol;
    protected Panel pnlSinif;
    protected DropDownList ddlSinif;
    protected TextBox txtYonerge;
    protected HtmlInputCheckBox chkBosForm;
    protected Panel pnlVeliGorsun;
    protected HtmlInputCheckBox chkVeliGorsun;
    protected HtmlInputCheckBox chkOnline;
    protected Literal ltSorular;
    protected LinkButton btnVazgec;
    protected LinkButton btnKaydet;
    /// <summary>
    /// These hidden fields carry the page state between postbacks: the view ("form" or not), the
    /// list page, the test being edited, the test awaiting delete confirmation, and "1" while the
    /// save summary is open.
    /// </summary>
    protected HiddenField hfGorunum;
    protected HiddenField hfSayfa;
    protected HiddenField hfTestID;
    protected HiddenField hfSilID;
    protected HiddenField hfKayitAcik;
    protected LinkButton btnSayfaGit;
    protected LinkButton btnDuzenle;
    protected Literal ltKayitBaslik;
    protected Literal ltKayitOzet;
    protected Literal ltKayitNo;
    protected Literal ltKayitLink;
    protected LinkButton btnSilOnay;

    /// <summary>
    /// Any other value, including the empty value on the first request, means the list view.
    /// </summary>
    private bool FormGorunumu { get { return hfGorunum.Value == "form"; } }

    /// <summary>
    /// True for the principal, deputy principal and teacher roles. Every handler that changes data
    /// checks it again on the server instead of relying only on hidden buttons.
    /// </summary>
    private bool DuzenleyebilirMi
    {
        get
        {
            return CurrentUser.Kullanici.IsInRole((Rol)ROL_MUDUR)
                || CurrentUser.Kullanici.IsInRole((Rol)ROL_MUDUR_YRD)
                || CurrentUser.Kullanici.IsInRole((Rol)ROL_OGRETMEN);
        }
    }

    private DataRow TurTanimi
    {
        get
        {
            // Reads the type row at most once per request. FormuCiz, TurOzeti and TurBayragi all
            // ask for it several times while drawing.
            if (!_turOkundu)
            {
                _turOkundu = true;
                _turTanimi = null;
                // The placeholder item has an empty value, so no lookup is made and the property
                // returns null; callers treat null as "no type chosen".
                if (ddlTestTuru.SelectedValue.Length > 0)
                {
                    DataTable dt = TabloAl(new TestTurleriDAL().FindByTestTurID(ddlTestTuru.SelectedValue));
                    if (dt.Rows.Count > 0) _turTanimi = dt.Rows[0];
                }
            }
            return _turTanimi;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // On postbacks the controls keep their values from ViewState; filling the lists again
        // would drop the user's selections.
        if (IsPostBack) return;
        ListeleriDoldur();
        // Runs after ListeleriDoldur because SecimAta can select only items that already exist.
        FormuBosalt();
    }

    protected override void OnPreRender(EventArgs e)
    {
        // All drawing happens here, after the event handlers, so the list or form shown matches
        // the view and page that the handler left in the hidden fields.
        pnlListe.Visible = !FormGorunumu;
        pnlForm.Visible = FormGorunumu;
        btnYeniTest.Visible = DuzenleyebilirMi;

        // Only the visible view is queried, so a form request does not run the list and KPI
        // queries.
        if (FormGorunumu) FormuCiz(); else Listele();

        base.OnPreRender(e);
    }

    // ------------------------------------------------------------- filtreler

    protected void Filtre_Changed(object sender, EventArgs e)
    {
        // Goes back to page 1 because, under the new filter, the old page number may be past the
        // last page.
        hfSayfa.Value = "1";
        // Liste PreRender'da yeniden çizilir.
    }

    /// <summary>
    /// Its only work is to cause a postback: the page number is already in hfSayfa, and Listele
    /// reads it in OnPreRender.
    /// </summary>
    protected void btnSayfaGit_Click(object sender, EventArgs e)
    {
        // Sayfa numarası hfSayfa'da taşınır; yeniden çizim PreRender'da yapılır.
    }

    // --------------------------------------------------------------- işlemler

    protected void btnYeniTest_Click(object sender, EventArgs e)
    {
        if (!DuzenleyebilirMi) return;

        hfTestID.Value = string.Empty;
        hfKayitAcik.Value = string.Empty;
        hfGorunum.Value = "form";
        // The active test on the user object is cleared so that the new test does not inherit the
        // previously opened one.
        CurrentUser.AktifTestID = string.Empty;
        FormuBosalt();
    }

    protected void btnDuzenle_Click(object sender, EventArgs e)
    {
        // hfTestID holds the id chosen from the list's edit button; an empty value means nothing
        // was picked, and the handler returns without changing the view.
        string testID = (hfTestID.Value ?? string.Empty).Trim();
        if (testID.Length == 0) return;

        // Only a test found for the current school and ders yılı is opened; otherwise the list
        // stays and a message is shown.
        if (!OkulunTestiMi(testID))
        {
            Mesaj("Test bulunamadı.", false);
            return;
        }

        hfKayitAcik.Value = string.Empty;
        hfGorunum.Value = "form";
        // If the row cannot be read, TestiYukle itself switches back to the list view.
        TestiYukle(testID);
    }

    protected void btnListeyeDon_Click(object sender, EventArgs e)
    {
        hfGorunum.Value = "liste";
        hfSayfa.Value = "1";
        // Clearing the id makes the form count as a new record if it is opened again without
        // choosing a test.
        hfTestID.Value = string.Empty;
    }

    /// <summary>
    /// Clears the class choice because the new type may not be class-bound. AciklamayiTazele fills
    /// the description only when the box is empty. OnPreRender then reads the new type's flags and
    /// questions.
    /// </summary>
    protected void ddlTestTuru_Changed(object sender, EventArgs e)
    {
        // Tür değişince eski sınıf seçimi kalmasın.
        ddlSinif.SelectedIndex = -1;
        AciklamayiTazele();
    }

    /// <summary>
    /// Has no body; the postback it handles lets FormuCiz recompute whether the parent-visibility
    /// box is shown for the newly chosen role.
    /// </summary>
    protected void ddlUygulanacakRol_Changed(object sender, EventArgs e) { }

    // ------------------------------------------------------------------ kayıt

    protected void btnKaydet_Click(object sender, EventArgs e)
    {
        if (!DuzenleyebilirMi)
        {
            Mesaj("Test kaydetme yetkiniz yok.", false);
            return;
        }

        // All checks below run before anything is written, and each failure returns with a message
        // while the form stays open.
        string aciklama = (txtAciklama.Text ?? string.Empty).Trim();
        DateTime? tarih = TarihOku(dtTarih.Value);
        DateTime? bitisTarih = TarihOku(dtBitTarih.Value);

        if (ddlTestTuru.SelectedValue.Length == 0)
        {
            Mesaj("Test türü seçin.", false);
            return;
        }
        if (!tarih.HasValue || !bitisTarih.HasValue)
        {
            Mesaj("Test tarihi ve bitiş tarihi zorunludur.", false);
            return;
        }
        if (aciklama.Length == 0)
        {
            Mesaj("Test açıklaması boş bırakılamaz.", false);
            return;
        }

        // The time boxes are added to their dates; SaatOku gives zero for an empty or unreadable
        // time, which leaves the value at midnight. For example, start "09:00" and end "08:00" on
        // the same day gives an end before the start, which is rejected.
        DateTime basTarih = tarih.Value.Add(SaatOku(tmBas.Value));
        DateTime bitTarih = bitisTarih.Value.Add(SaatOku(tmBit.Value));
        if (bitTarih < basTarih)
        {
            Mesaj("Bitiş, başlangıçtan önce olamaz.", false);
            return;
        }

        try
        {
            // An empty hfTestID means the form was opened with the new-test button; otherwise the
            // id is checked again against the school and year before it is overwritten.
            bool yeniKayit = hfTestID.Value.Length == 0;

            if (!yeniKayit && !OkulunTestiMi(hfTestID.Value))
            {
                Mesaj("Test bulunamadı.", false);
                return;
            }

            Testler test = new Testler();
            // A new test gets a fresh GUID string as its id, and an edited test keeps its id.
            test.TestID = yeniKayit ? Guid.NewGuid().ToString() : hfTestID.Value;
            test.TestTurID = ddlTestTuru.SelectedValue;
            // For a new test the number is taken from SonrakiTestNo at this moment, not from the
            // preview shown in the form.
            test.TestNo = TestNoAl(yeniKayit);
            test.TestTarihi = tarih.Value;
            test.TestBasTarihi = basTarih;
            test.TestBitisTarihi = bitTarih;
            test.TestAciklama = aciklama;
            test.Yonerge = (txtYonerge.Text ?? string.Empty).Trim();
            test.OkulID = CurrentUser.OkulID;
            test.DersYiliID = CurrentUser.DersYiliID;
            // On edit, the original owner is kept, and the current user is stored only when no
            // owner was recorded.
            test.RehberlikOgretmenID = TestSahibi(yeniKayit);

            int uygulanacakRol = Converter.stringToInt32(ddlUygulanacakRol.SelectedValue);
            test.UygulanacakRolID = uygulanacakRol;
            // Students see the test only when it targets the student role. Parent visibility needs
            // that same target and the ticked box, so the box is ignored for any other role.
            test.IsOgrenciGorsun = (uygulanacakRol == ROL_OGRENCI);
            test.IsVeliGorsun = (uygulanacakRol == ROL_OGRENCI) && chkVeliGorsun.Checked;
            test.IsOnline = chkOnline.Checked;
            // pnlSinif.Visible still holds what FormuCiz set when the form was last drawn, that
            // is, whether the type is class-bound. If it was hidden, or no class was chosen, null
            // is stored.
            test.SinifID = pnlSinif.Visible && ddlSinif.SelectedValue.Length > 0
                ? ddlSinif.SelectedValue : null;

            // The test row is written first and the questions are then copied under test.TestID;
            // SaveAll runs last with the same id.
            new TestlerDAL().save(test);

            int eklenenSoru = SorulariAktar(test.TestID, test.TestTurID);
            new TestlerDAL().SaveAll(test.TestID);

            // The id is kept on the page and on the user object so that the summary and later
            // pages refer to the saved test.
            hfTestID.Value = test.TestID;
            CurrentUser.AktifTestID = test.TestID;

            KayitSonucu(test, eklenenSoru, yeniKayit);
            // After a save the list is shown from page 1, with the summary opened by KayitSonucu.
            hfGorunum.Value = "liste";
            hfSayfa.Value = "1";
        }
        catch (Exception exc)
        {
            // An exception from any of the save, question copy or SaveAll calls ends here.
            SystemError(SystemErrorMessage.saveError, exc); // was SystemErrorMessage.SAVE_ERROR
        }
    }

    protected void btnSilOnay_Click(object sender, EventArgs e)
    {
        // hfSilID holds the id confirmed in the delete dialog; an empty value ends the handler
        // silently.
        string testID = (hfSilID.Value ?? string.Empty).Trim();
        if (testID.Length == 0) return;

        if (!DuzenleyebilirMi)
        {
            Mesaj("Test silme yetkiniz yok.", false);
            return;
        }

        if (!OkulunTestiMi(testID))
        {
            Mesaj("Test bulunamadı.", false);
            return;
        }

        try
        {
            new TestlerDAL().delete(testID);
            // If the deleted test was the user's active test, that reference is cleared so that it
            // does not point at a deleted row.
            if (CurrentUser.AktifTestID == testID) CurrentUser.AktifTestID = string.Empty;
            hfSilID.Value = string.Empty;
            Mesaj("Test silindi.", true);
        }
        catch (Exception exc)
        {
            SystemError(SystemErrorMessage.deleteError, exc); // was SystemErrorMessage.DELETE_ERROR
        }
    }

    // --------------------------------------------------------------- listele

    private void Listele()
    {
        // Values below 1 are treated as page 1.
        int sayfa = Converter.stringToInt32(hfSayfa.Value);
        if (sayfa < 1) sayfa = 1;

        DateTime? bas = TarihOku(dtBas.Value);
        DateTime? bit = TarihOku(dtBit.Value);
        // One day is added to the end filter so that tests during the chosen end day still fall
        // before the upper bound.
        if (bit.HasValue) bit = bit.Value.AddDays(1);   // bitiş tarihi dahil

        // An empty filter selection is passed as null, meaning "no filter" on that column.
        int? rolID = null;
        if (ddlFiltreRol.SelectedValue.Length > 0)
            rolID = Converter.stringToInt32(ddlFiltreRol.SelectedValue);

        int? durum = null;
        if (ddlFiltreDurum.SelectedValue.Length > 0)
            durum = Converter.stringToInt32(ddlFiltreDurum.SelectedValue);

        DataSet ds = new TestlerDAL().Find_TestListesi(
            CurrentUser.OkulID, CurrentUser.DersYiliID,
            ddlFiltreTur.SelectedValue, rolID, durum,
            bas, bit, txtAra.Text, sayfa, SAYFA_BOYU);

        DataTable dt = TabloAl(ds);
        // The total count comes from the first cell of the second result table. Without that
        // table, the rows of this page are used as the total, which gives at most one page of
        // buttons.
        int toplam = ds != null && ds.Tables.Count > 1 && ds.Tables[1].Rows.Count > 0
            ? Convert.ToInt32(ds.Tables[1].Rows[0][0]) : dt.Rows.Count;

        ltListe.Text = ListeCiz(dt);
        // For example, 20 rows shown out of 47 gives "20 / 47 test gösteriliyor".
        ltOzet.Text = toplam == 0 ? "Kayıt yok"
            : dt.Rows.Count + " / " + toplam + " test gösteriliyor";
        ltSayfalar.Text = SayfalarCiz(sayfa, toplam);

        // The KPI cards ignore the list filters; they depend only on the school and ders yılı.
        KpiCiz();
    }

    private void KpiCiz()
    {
        DataTable dt = TabloAl(new TestlerDAL().Find_TestKPI(CurrentUser.OkulID, CurrentUser.DersYiliID));
        // With no KPI row the card area is emptied rather than showing zeros.
        if (dt.Rows.Count == 0) { ltKpi.Text = string.Empty; return; }

        DataRow r = dt.Rows[0];
        int toplamTest = Sayi(r["ToplamTest"]);
        int turSayisi = Sayi(r["TurSayisi"]);
        int cevapBekleyen = Sayi(r["CevapBekleyen"]);
        int sonuclanan = Sayi(r["Sonuclanan"]);
        int katilim = Sayi(r["ToplamKatilim"]);
        int tekilOgrenci = Sayi(r["TekilOgrenci"]);

        StringBuilder sb = new StringBuilder();
        sb.Append("<div class=\"kpis\">");
        sb.Append(Kpi("kpi-blue", "Bu Dönem Test", toplamTest, turSayisi + " farklı test türü"));
        sb.Append(Kpi("kpi-amber", "Cevap Bekleyen", cevapBekleyen,
            cevapBekleyen > 0 ? "optik / elle giriş sürüyor" : "cevap girişi bekleyen test yok"));
        sb.Append(Kpi("kpi-green", "Sonuçlanan", sonuclanan, "raporları alınabilir"));
        sb.Append(Kpi("kpi-purple", "Katılan Öğrenci", katilim, "tekil " + tekilOgrenci + " öğrenci"));
        sb.Append("</div>");
        ltKpi.Text = sb.ToString();
    }

    /// <summary>
    /// Label and subtext are HTML-encoded; the value is an int and needs no encoding.
    /// </summary>
    private static string Kpi(string renk, string etiket, int deger, string alt)
    {
        return "<div class=\"kpi " + renk + "\">"
            + "<div class=\"lbl\">" + HttpUtility.HtmlEncode(etiket) + "</div>"
            + "<span class=\"val\">" + deger + "</span>"
            + "<span class=\"sub\">" + HttpUtility.HtmlEncode(alt) + "</span></div>";
    }

    /// <summary>
    /// Builds an eight-column table; the empty-state row uses colspan 8 to match the header.
    /// </summary>
    private string ListeCiz(DataTable dt)
    {
        StringBuilder sb = new StringBuilder();
        sb.Append("<table class=\"data\" id=\"tblTest\"><thead><tr>");
        sb.Append("<th class=\"ctr\" style=\"width:80px\">Test No</th><th>Test</th>");
        sb.Append("<th class=\"ctr\">Tarih</th><th class=\"ctr\">Uygulanan</th><th class=\"ctr\">Soru</th>");
        sb.Append("<th class=\"ctr\">Katılım</th><th class=\"ctr\">Durum</th>");
        sb.Append("<th class=\"ctr\" style=\"width:300px\">İşlem</th></tr></thead><tbody>");

        // When there are no rows, the loop below adds nothing after this message row.
        if (dt.Rows.Count == 0)
        {
            sb.Append("<tr><td colspan=\"8\" class=\"empty-cell\"><div class=\"empty-state\">"
                + "<div class=\"ico\">🧪</div>"
                + "<div class=\"msg\">Bu filtreye uyan test bulunamadı.</div></div></td></tr>");
        }

        foreach (DataRow r in dt.Rows)
        {
            string testID = r["TestID"].ToString();
            int testNo = Sayi(r["TestNo"]);
            string tur = Metin(r, "TestTuru");
            string aciklama = Metin(r, "TestAciklama");
            string sinif = Metin(r, "SinifKodu");
            string rolAdi = Metin(r, "RolAdi");
            int soruSayisi = Sayi(r["SoruSayisi"]);
            int katilimci = Sayi(r["Katilimci"]);
            int cevaplayan = Sayi(r["Cevaplayan"]);
            int durum = Sayi(r["Durum"]);
            // A null date becomes DateTime.MinValue, which the cells below print as blank.
            DateTime tarih = r["TestTarihi"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(r["TestTarihi"]);

            // The second line under the title reads type, " / " and the date, then " · " and the
            // class code, with the date or class part left out when missing.
            string detay = tur + (tarih == DateTime.MinValue ? "" : " / " + tarih.ToString("dd.MM.yyyy"))
                + (sinif.Length > 0 ? " · " + sinif : string.Empty);

            sb.Append("<tr>");
            sb.Append("<td class=\"ctr\">" + testNo + "</td>");
            // The title falls back to the type name when the test has no description.
            sb.Append("<td><div class=\"stu\"><div class=\"stu-main\">" + HttpUtility.HtmlEncode(aciklama.Length > 0 ? aciklama : tur) + "</div>");
            sb.Append("<div class=\"stu-sub\">" + HttpUtility.HtmlEncode(detay) + "</div></div></td>");
            sb.Append("<td class=\"ctr nowrap\">" + (tarih == DateTime.MinValue ? "" : tarih.ToString("dd.MM.yyyy")) + "</td>");
            sb.Append("<td class=\"ctr\">" + HttpUtility.HtmlEncode(rolAdi.Length > 0 ? rolAdi : "—") + "</td>");
            sb.Append("<td class=\"ctr\">" + soruSayisi + "</td>");
            // Shows "–" when there are no participants, otherwise answered over participants, for
            // example "12 / 30".
            sb.Append("<td class=\"ctr\">" + (katilimci == 0 ? "–" : cevaplayan + " / " + katilimci) + "</td>");
            sb.Append("<td class=\"ctr\">" + DurumRozeti(durum) + "</td>");

            sb.Append("<td class=\"ctr\"><div class=\"row-acts\">");
            if (DuzenleyebilirMi)
            {
                // The id goes through Js so that it can sit inside the single-quoted argument of
                // the onclick attribute.
                sb.Append("<button type=\"button\" class=\"btn btn-secondary\" title=\"Testi düzenle\" onclick=\"return testDuzenle(")
                  .Append(Js(testID)).Append(")\">✎ Düzenle</button>");
            }
            // The answers link is always present and is keyed by TestNo, not by TestID; it is the
            // primary button until the test is concluded.
            sb.Append("<a class=\"btn ")
              .Append(durum == DURUM_SONUCLANDI ? "btn-secondary" : "btn-primary")
              .Append("\" href=\"")
              .Append(HttpUtility.HtmlAttributeEncode(ResolveUrl("~/_RHB/OgrenciCevaplari_mn.aspx?TestNo=" + testNo)))
              .Append("\" title=\"Katılımcılar ve cevap girişi\">📝 Cevaplar</a>");

            // The results link appears only once someone has answered, and its styling is the
            // reverse of the answers link: it becomes primary when the test is concluded.
            if (cevaplayan > 0)
            {
                sb.Append("<a class=\"btn ")
                  .Append(durum == DURUM_SONUCLANDI ? "btn-primary" : "btn-secondary")
                  .Append("\" href=\"")
                  .Append(HttpUtility.HtmlAttributeEncode(ResolveUrl("~/_RHB/TestSonuclari_mn.aspx?testID=" + testID)))
                  .Append("\" title=\"Test sonuçları ve raporlar\">📊 Sonuçlar</a>");
            }
            else
            {
                sb.Append("<button type=\"button\" class=\"btn btn-secondary\" disabled ")
                  .Append("title=\"Cevap girilmeden sonuç hesaplanamaz\">📊 Sonuçlar</button>");
            }

            // Delete is offered only to editing roles and only before the test is concluded. The
            // second Js argument is the text shown in the confirmation.
            if (DuzenleyebilirMi && durum != DURUM_SONUCLANDI)
            {
                sb.Append("<button type=\"button\" class=\"btn btn-danger\" title=\"Testi sil\" onclick=\"return testSilSor(")
                  .Append(Js(testID)).Append(",").Append(Js("No " + testNo + " — " + (aciklama.Length > 0 ? aciklama : tur)))
                  .Append(")\">🗑</button>");
            }
            sb.Append("</div></td></tr>");
        }

        sb.Append("</tbody></table>");
        return sb.ToString();
    }

    private static string DurumRozeti(int durum)
    {
        string css, yazi;
        switch (durum)
        {
            case DURUM_SONUCLANDI: css = "b-onay"; yazi = "Sonuçlandı"; break;
            case DURUM_CEVAP_GIRISI: css = "b-gorulen"; yazi = "Cevap Girişi"; break;
            default: css = "b-taslak"; yazi = "Tanımlandı"; break;
        }
        return "<span class=\"badge " + css + "\"><span class=\"dot\"></span>" + yazi + "</span>";
    }

    /// <summary>
    /// Rounds up: 47 tests with 20 per page gives (47+19)/20 = 3 pages. With one page or none, no
    /// buttons are drawn.
    /// </summary>
    private static string SayfalarCiz(int sayfa, int toplam)
    {
        int sayfaSayisi = (toplam + SAYFA_BOYU - 1) / SAYFA_BOYU;
        if (sayfaSayisi <= 1) return string.Empty;

        StringBuilder sb = new StringBuilder();
        sb.Append(Pg("‹", sayfa - 1, sayfa > 1, false));
        // Shows a window of up to five pages around the current one and slides it back at the end.
        // For page 12 of 12: bas=10, bit=12, then bas=max(1,8)=8, giving pages 8 to 12.
        int bas = Math.Max(1, sayfa - 2);
        int bit = Math.Min(sayfaSayisi, bas + 4);
        bas = Math.Max(1, bit - 4);
        for (int i = bas; i <= bit; i++)
        {
            sb.Append(Pg(i.ToString(), i, true, i == sayfa));
        }
        sb.Append(Pg("›", sayfa + 1, sayfa < sayfaSayisi, false));
        return sb.ToString();
    }

    /// <summary>
    /// A disabled button has no onclick; an enabled one calls testSayfa with its target page and is
    /// marked "active" when it is the current page.
    /// </summary>
    private static string Pg(string metin, int hedef, bool etkin, bool aktif)
    {
        if (!etkin) return "<button type=\"button\" class=\"pg\" disabled>" + metin + "</button>";
        return "<button type=\"button\" class=\"pg" + (aktif ? " active" : "") + "\" "
            + "onclick=\"return testSayfa(" + hedef + ")\">" + metin + "</button>";
    }

    // ------------------------------------------------------------------ form

    private void FormuBosalt()
    {
        SecimAta(ddlTestTuru, string.Empty);
        // The type selection has just changed, so the cached type row must be read again.
        _turOkundu = false;

        txtAciklama.Text = string.Empty;
        SecimAta(ddlUygulanacakRol, ROL_OGRENCI.ToString());     // ÖnTanımlanan = Öğrenci
        // The number shown is only a preview; TestNoAl asks for the next number again at save
        // time.
        txtTestNo.Text = new TestlerDAL().SonrakiTestNo(CurrentUser.OkulID, CurrentUser.DersYiliID) + " (otomatik)";

        dtTarih.Value = DateTime.Today.ToString("dd.MM.yyyy");
        dtBitTarih.Value = DateTime.Today.ToString("dd.MM.yyyy");
        tmBas.Value = "09:00";
        tmBit.Value = "10:00";
        txtYonerge.Text = string.Empty;
        chkBosForm.Checked = false;
        chkVeliGorsun.Checked = false;
        chkOnline.Checked = false;
        SecimAta(ddlSinif, string.Empty);

        // The type was just reset to empty, so AciklamayiTazele returns without writing anything;
        // the call matters only after a type is chosen.
        AciklamayiTazele();
    }

    private void TestiYukle(string testID)
    {
        // Reads the test by id alone; callers have already checked that it belongs to this school
        // and year.
        DataTable dt = TabloAl(new TestlerDAL().Get(testID));
        if (dt.Rows.Count == 0)
        {
            Mesaj("Test bulunamadı.", false);
            hfGorunum.Value = "liste";
            return;
        }

        DataRow r = dt.Rows[0];

        SecimAta(ddlTestTuru, Metin(r, "TestTurID"));
        _turOkundu = false;     // tür bayrakları yeniden okunsun

        txtTestNo.Text = Sayi(r["TestNo"]).ToString();
        txtAciklama.Text = Metin(r, "TestAciklama");
        // The instructions column is read as "YONERGE"; Metin matches the name exactly and returns
        // empty when the column is absent.
        txtYonerge.Text = Metin(r, "YONERGE");

        // Start and end dates each come from their own column. The start date box shows
        // TestTarihi, while BasTarih supplies only the start time; BitTarih fills both the end
        // date and the end time.
        DateTime tarih = Tarih(r["TestTarihi"]);
        DateTime bas = Tarih(r["BasTarih"]);
        DateTime bit = Tarih(r["BitTarih"]);

        // Missing values fall back to today, 09:00 and 10:00, the same defaults FormuBosalt uses.
        dtTarih.Value = (tarih == DateTime.MinValue ? DateTime.Today : tarih).ToString("dd.MM.yyyy");
        dtBitTarih.Value = (bit == DateTime.MinValue ? DateTime.Today : bit).ToString("dd.MM.yyyy");
        tmBas.Value = (bas == DateTime.MinValue ? DateTime.Today.AddHours(9) : bas).ToString("HH:mm");
        tmBit.Value = (bit == DateTime.MinValue ? DateTime.Today.AddHours(10) : bit).ToString("HH:mm");

        SecimAta(ddlUygulanacakRol, Sayi(r["UygulanacakRolID"]).ToString());
        chkVeliGorsun.Checked = Bool(r["isVeliGorsun"]);
        chkOnline.Checked = Bool(r["isOnline"]);
        // The blank-form box is never loaded from the row and always starts unticked.
        chkBosForm.Checked = false;

        SecimAta(ddlSinif, Metin(r, "SinifID"));

        CurrentUser.AktifTestID = testID;
    }

    private void FormuCiz()
    {
        // Decides new versus edit from hfTestID again on every draw, so the title follows the
        // state left by the handlers.
        bool yeniKayit = hfTestID.Value.Length == 0;
        string turAdi = ddlTestTuru.SelectedItem == null ? string.Empty : ddlTestTuru.SelectedItem.Text;

        ltFormBaslik.Text = yeniKayit ? "Yeni Test"
            : HttpUtility.HtmlEncode("Testi Düzenle — No " + txtTestNo.Text);
        ltFormMeta.Text = yeniKayit
            ? "Test No otomatik verilir · seçilen test türünün bağlılıkları alanları belirler"
            : HttpUtility.HtmlEncode(turAdi + " · kayıtlı test düzenleniyor");

        // Seçilen türün bağlılık bayrakları alanları açar/kapatır.
        pnlSinif.Visible = TurBayragi("SinifaBagliMi");
        // The parent-visibility box is shown only when the target role is student, and it is
        // unticked otherwise so that a hidden box does not stay ticked.
        pnlVeliGorsun.Visible = Converter.stringToInt32(ddlUygulanacakRol.SelectedValue) == ROL_OGRENCI;
        if (!pnlVeliGorsun.Visible) chkVeliGorsun.Checked = false;

        btnKaydet.Visible = DuzenleyebilirMi;

        // The type summary is encoded because it is placed in a Literal.
        ltTurIpucu.Text = HttpUtility.HtmlEncode(TurOzeti());
        ltSorular.Text = SorularCiz();
    }

    /// <summary>
    /// Without a type it asks for one. Otherwise it joins the set bağlılık flags with " · ", or
    /// says the type has none.
    /// </summary>
    private string TurOzeti()
    {
        if (TurTanimi == null) return "Önce test türünü seçin.";

        List<string> iliskiler = new List<string>();
        if (TurBayragi("BolumeBagliMi")) iliskiler.Add("bölüme bağlı");
        if (TurBayragi("GrubaBagliMi")) iliskiler.Add("gruba bağlı");
        if (TurBayragi("PuanTabloBagliMi")) iliskiler.Add("puan tablosuna bağlı");
        if (TurBayragi("SinifaBagliMi")) iliskiler.Add("sınıfa bağlı");

        return iliskiler.Count == 0
            ? "Bağlılığı olmayan tür — sorular doğrudan teste bağlanır."
            : string.Join(" · ", iliskiler.ToArray());
    }

    /// <summary>
    /// Lists the selected type's questions in three columns, with the section column showing
    /// BolumNo looked up through BolumHaritasi.
    /// </summary>
    private string SorularCiz()
    {
        StringBuilder sb = new StringBuilder();
        sb.Append("<table class=\"data\" id=\"tblSoru\"><thead><tr>");
        sb.Append("<th class=\"ctr\" style=\"width:80px\">Soru No</th><th>Soru Metni</th>");
        sb.Append("<th class=\"ctr\" style=\"width:90px\">Bölüm</th></tr></thead><tbody>");

        if (ddlTestTuru.SelectedValue.Length == 0)
        {
            sb.Append(BosSatir(3, "❓", "Soruları görmek için önce test türünü seçin."));
        }
        else
        {
            DataTable sorular = TabloAl(new SorularDAL().Find(ddlTestTuru.SelectedValue));
            Dictionary<string, string> bolumNo = BolumHaritasi();

            if (sorular.Rows.Count == 0)
            {
                sb.Append(BosSatir(3, "❓", "Bu test türünde tanımlı soru yok. Soru Tanımları sekmesinden ekleyin."));
            }
            foreach (DataRow r in sorular.Rows)
            {
                string bolumID = Metin(r, "BolumID");
                // Shows "—" when the question has no section or its section is not among the
                // type's sections.
                string no = bolumID.Length > 0 && bolumNo.ContainsKey(bolumID) ? bolumNo[bolumID] : "—";

                sb.Append("<tr>");
                sb.Append("<td class=\"ctr\">" + Sayi(r["SoruNo"]) + "</td>");
                sb.Append("<td>" + HttpUtility.HtmlEncode(Metin(r, "SoruMetni")) + "</td>");
                sb.Append("<td class=\"ctr\">" + HttpUtility.HtmlEncode(no) + "</td>");
                sb.Append("</tr>");
            }
        }

        sb.Append("</tbody></table>");
        return sb.ToString();
    }

    /// <summary>
    /// Maps BolumID to BolumNo for the selected type; for a duplicated id the first row wins, and
    /// blank ids are skipped.
    /// </summary>
    private Dictionary<string, string> BolumHaritasi()
    {
        Dictionary<string, string> harita = new Dictionary<string, string>();
        if (ddlTestTuru.SelectedValue.Length == 0) return harita;

        DataTable bolumler = TabloAl(new BolumlerDAL().Find(ddlTestTuru.SelectedValue));
        foreach (DataRow r in bolumler.Rows)
        {
            string id = Metin(r, "BolumID");
            if (id.Length > 0 && !harita.ContainsKey(id)) harita.Add(id, Sayi(r["BolumNo"]).ToString());
        }
        return harita;
    }

    private void AciklamayiTazele()
    {
        // Kullanıcı elle yazmışsa ezme.
        if ((txtAciklama.Text ?? string.Empty).Trim().Length > 0) return;
        if (ddlTestTuru.SelectedItem == null || ddlTestTuru.SelectedValue.Length == 0) return;

        DateTime? tarih = TarihOku(dtTarih.Value);
        // The result is the type name, " / " and the test date as dd.MM.yyyy; today is used when
        // the date box cannot be read.
        txtAciklama.Text = ddlTestTuru.SelectedItem.Text + " / "
            + (tarih ?? DateTime.Today).ToString("dd.MM.yyyy");
    }

    private int TestNoAl(bool yeniKayit)
    {
        if (yeniKayit)
            return new TestlerDAL().SonrakiTestNo(CurrentUser.OkulID, CurrentUser.DersYiliID);

        // Metin kutusundaki ilk sözcük test numarasıdır; "(otomatik)" eki ayıklanır.
        int no = Converter.stringToInt32((txtTestNo.Text ?? string.Empty).Split(' ')[0]);
        return no <= 0
            ? new TestlerDAL().SonrakiTestNo(CurrentUser.OkulID, CurrentUser.DersYiliID)
            : no;
    }

    private bool OkulunTestiMi(string testID)
    {
        // Finds the test only within the current school and ders yılı, so an id from elsewhere
        // counts as not found.
        return TabloAl(new TestlerDAL().Find_TestSatiri(
            CurrentUser.OkulID, CurrentUser.DersYiliID, testID)).Rows.Count > 0;
    }

    private string TestSahibi(bool yeniKayit)
    {
        // A new test belongs to the current user; an existing one keeps its stored owner, and the
        // current user is used only when that owner is empty or the row is gone.
        if (yeniKayit) return CurrentUser.UserID;

        DataTable dt = TabloAl(new TestlerDAL().Get(hfTestID.Value));
        if (dt.Rows.Count == 0) return CurrentUser.UserID;

        string sahip = Metin(dt.Rows[0], "RehberlikOgretmenID");
        return sahip.Length > 0 ? sahip : CurrentUser.UserID;
    }

    /// <summary>
    /// Testin türündeki soruları teste aktarır. Aynı soru iki kez
    /// eklenmesin diye önce teste bağlı olanlar okunur.
    /// </summary>
    private int SorulariAktar(string testID, string testTurID)
    {
        DataTable sorular = TabloAl(new SorularDAL().Find(testTurID));
        if (sorular.Rows.Count == 0) return 0;

        List<string> mevcutSoruIDleri = new List<string>();
        // The ids already on the test are upper-cased, and so is each candidate below, so that
        // GUID strings match regardless of letter case.
        foreach (DataRow r in TabloAl(new TestSorulariDAL().FindByTestID(CurrentUser.OkulID, testID)).Rows)
        {
            mevcutSoruIDleri.Add(Metin(r, "SoruID").ToUpperInvariant());
        }

        StringBuilder xml = new StringBuilder();
        xml.Append("<Table>");

        int eklenen = 0;
        foreach (DataRow soru in sorular.Rows)
        {
            string soruID = Metin(soru, "SoruID");
            // Questions with no id or already on the test are skipped, so saving again adds only
            // the type's questions that are not yet attached.
            if (soruID.Length == 0 || mevcutSoruIDleri.Contains(soruID.ToUpperInvariant())) continue;

            // Each element gets a new TestSoruID; text values are attribute-encoded so that quotes
            // and ampersands in question text keep the XML well formed.
            xml.Append("<RHBTestSorulari TestSoruID=\"").Append(Guid.NewGuid().ToString()).Append("\"");
            xml.Append(" TestID=\"").Append(HttpUtility.HtmlAttributeEncode(testID)).Append("\"");
            xml.Append(" SoruID=\"").Append(HttpUtility.HtmlAttributeEncode(soruID)).Append("\"");
            xml.Append(" SoruMetni=\"").Append(HttpUtility.HtmlAttributeEncode(Metin(soru, "SoruMetni"))).Append("\"");
            xml.Append(" TestTurID=\"").Append(HttpUtility.HtmlAttributeEncode(testTurID)).Append("\"");
            // The optional ids are left out as attributes when blank, instead of being written as
            // empty strings.
            XmlBagla(xml, "BolumID", Metin(soru, "BolumID"));
            XmlBagla(xml, "SoruYorumID", Metin(soru, "SoruYorumID"));
            XmlBagla(xml, "GrupTanimID", Metin(soru, "GrupTanimID"));
            // Booleans are written as 1 or 0, and null numbers become 0 through Sayi.
            xml.Append(" OlumluMu=\"").Append(Bool(soru["OlumluMu"]) ? 1 : 0).Append("\"");
            xml.Append(" TersPuanMi=\"").Append(Bool(soru["TersPuanMi"]) ? 1 : 0).Append("\"");
            xml.Append(" Puani=\"").Append(Sayi(soru["Puani"])).Append("\"");
            xml.Append(" SoruNo=\"").Append(Sayi(soru["SoruNo"])).Append("\" />");
            eklenen++;
        }

        xml.Append("</Table>");
        // SaveXML is called only when at least one row was built; the count is returned for the
        // summary message.
        if (eklenen > 0) new TestSorulariDAL().SaveXML(xml.ToString(), testID);
        return eklenen;
    }

    private static void XmlBagla(StringBuilder xml, string ad, string deger)
    {
        // Whitespace-only values are treated like empty and left out; other values are trimmed
        // before being encoded.
        if (string.IsNullOrEmpty(deger) || deger.Trim().Length == 0) return;
        xml.Append(" ").Append(ad).Append("=\"").Append(HttpUtility.HtmlAttributeEncode(deger.Trim())).Append("\"");
    }

    private void KayitSonucu(Testler test, int eklenenSoru, bool yeniKayit)
    {
        DataTable satir = TabloAl(new TestlerDAL().Find_TestSatiri(
            CurrentUser.OkulID, CurrentUser.DersYiliID, test.TestID));

        // The question total comes from the saved test's list row, which counts every attached
        // question; if the row is missing, only the newly added count is used.
        int soruSayisi = satir.Rows.Count > 0 ? Sayi(satir.Rows[0]["SoruSayisi"]) : eklenenSoru;
        string turAdi = ddlTestTuru.SelectedItem == null ? string.Empty : ddlTestTuru.SelectedItem.Text;

        ltKayitBaslik.Text = HttpUtility.HtmlEncode(turAdi + " — Test No " + test.TestNo);
        // For example, 25 attached of which 5 are new reads "25 soru teste bağlı (5 yeni)."; the
        // "(n yeni)" part is left out when nothing was added.
        ltKayitOzet.Text = HttpUtility.HtmlEncode(soruSayisi + " soru teste bağlı"
            + (eklenenSoru > 0 ? " (" + eklenenSoru + " yeni)" : "") + ". Sonraki adım: "
            + "soru kağıdını basın ya da cevap girişine geçin.");

        ltKayitNo.Text = "Test No: " + test.TestNo;
        ltKayitLink.Text = "<a class=\"btn btn-primary\" href=\""
            + HttpUtility.HtmlAttributeEncode(ResolveUrl("~/_RHB/OgrenciCevaplari_mn.aspx?TestNo=" + test.TestNo))
            + "\">📝 Cevap Girişine Geç</a>";

        // Marks the summary as open; the new-test and edit handlers clear this field.
        hfKayitAcik.Value = "1";
        Mesaj(yeniKayit ? "Test kaydedildi." : "Test güncellendi.", true);
    }

    private void ListeleriDoldur()
    {
        // The filter and form type lists get the same items; the filter starts with "Tümü" and the
        // form with a placeholder, both with an empty value.
        DataTable turler = TabloAl(new TestTurleriDAL().Find(1, 0));

        ddlFiltreTur.Items.Clear();
        ddlFiltreTur.Items.Add(new ListItem("Tümü", string.Empty));
        ddlTestTuru.Items.Clear();
        ddlTestTuru.Items.Add(new ListItem("Test türü seçin...", string.Empty));
        foreach (DataRow r in turler.Rows)
        {
            string adi = Metin(r, "TestTuru");
            string id = Metin(r, "TestTurID");
            ddlFiltreTur.Items.Add(new ListItem(adi, id));
            ddlTestTuru.Items.Add(new ListItem(adi, id));
        }

        // A null result is treated as an empty table. The target-role list gets no empty item, so
        // a role is always selected.
        DataTable roller = new RollerDal().GetOgretmenYakinOgrenci() ?? new DataTable();
        ddlFiltreRol.Items.Clear();
        ddlFiltreRol.Items.Add(new ListItem("Tümü", string.Empty));
        ddlUygulanacakRol.Items.Clear();
        foreach (DataRow r in roller.Rows)
        {
            string adi = Metin(r, "RolAdi");
            string id = Metin(r, "RolID");
            ddlFiltreRol.Items.Add(new ListItem(adi, id));
            ddlUygulanacakRol.Items.Add(new ListItem(adi, id));
        }
        // Selects the student role, or the first role if that id is not in the list.
        SecimAta(ddlUygulanacakRol, ROL_OGRENCI.ToString());

        ddlSinif.Items.Clear();
        ddlSinif.Items.Add(new ListItem("Sınıf seçin...", string.Empty));
        foreach (DataRow r in TabloAl(new SinifDAL().Find_ByDersYiliID(CurrentUser.DersYiliID)).Rows)
        {
            ddlSinif.Items.Add(new ListItem(Metin(r, "SinifKodu"), Metin(r, "SinifID")));
        }
    }

    /// <summary>
    /// Returns false when no type is chosen or when the type row has no such column, so a missing
    /// flag hides its field instead of failing.
    /// </summary>
    private bool TurBayragi(string alan)
    {
        if (TurTanimi == null) return false;
        if (!TurTanimi.Table.Columns.Contains(alan)) return false;
        return Bool(TurTanimi[alan]);
    }

    private static void SecimAta(DropDownList ddl, string deger)
    {
        // If the value is not found, the first item is selected; in lists with a placeholder, that
        // is the placeholder.
        ListItem li = ddl.Items.FindByValue(deger ?? string.Empty);
        ddl.ClearSelection();
        if (li != null) li.Selected = true;
        else if (ddl.Items.Count > 0) ddl.Items[0].Selected = true;
    }

    private static DataTable TabloAl(DataSet ds)
    {
        // Returns an empty table for a null DataSet or one with no tables, so callers can read
        // Rows.Count without null checks.
        return ds == null || ds.Tables.Count == 0 ? new DataTable() : ds.Tables[0];
    }

    private static string Metin(DataRow row, string alan)
    {
        // Returns empty for a missing column or a DBNull value; other values are returned trimmed.
        return !row.Table.Columns.Contains(alan) || row[alan] == DBNull.Value
            ? string.Empty
            : row[alan].ToString().Trim();
    }

    private static int Sayi(object deger)
    {
        // A null or DBNull value becomes 0; other values go through Convert.ToInt32.
        return deger == null || deger == DBNull.Value ? 0 : Convert.ToInt32(deger);
    }

    private static bool Bool(object deger)
    {
        // A null or DBNull value counts as false.
        return deger != null && deger != DBNull.Value && Convert.ToBoolean(deger);
    }

    private static DateTime Tarih(object deger)
    {
        // A null or DBNull value becomes DateTime.MinValue, which callers compare against to
        // detect a missing date.
        return deger == null || deger == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(deger);
    }

    /// <summary>
    /// Takvimden gelen tarihi dd.MM.yyyy, yyyy-MM-dd ya da geçerli kültüre göre okur.
    /// </summary>
    private static DateTime? TarihOku(string deger)
    {
        // Tries the formats in order and returns null for empty or unreadable input, which the
        // save checks reject as a missing date.
        if (string.IsNullOrEmpty(deger)) return null;

        DateTime sonuc;
        if (DateTime.TryParseExact(deger.Trim(), "dd.MM.yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out sonuc))
            return sonuc;
        if (DateTime.TryParseExact(deger, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out sonuc))
            return sonuc;
        if (DateTime.TryParse(deger, out sonuc))
            return sonuc;
        return null;
    }

    private static TimeSpan SaatOku(string deger)
    {
        // Accepts only times from zero up to, but not including, one day. "1.02:00" parses as 26
        // hours and becomes zero, and so does unparseable text.
        if (string.IsNullOrEmpty(deger)) return TimeSpan.Zero;
        TimeSpan sonuc;
        return TimeSpan.TryParse(deger.Trim(), out sonuc) && sonuc >= TimeSpan.Zero && sonuc < TimeSpan.FromDays(1)
            ? sonuc
            : TimeSpan.Zero;
    }

    private static string BosSatir(int sutun, string ikon, string mesaj)
    {
        // The message is encoded, but the icon is inserted as given.
        return "<tr><td colspan=\"" + sutun + "\" class=\"empty-cell\"><div class=\"empty-state\">"
            + "<div class=\"ico\">" + ikon + "</div><div class=\"msg\">" + HttpUtility.HtmlEncode(mesaj) + "</div></div></td></tr>";
    }

    private static string Js(string deger)
    {
        // Escapes backslashes and single quotes, drops carriage returns and turns line feeds into
        // spaces. It then HTML-attribute-encodes the text, because the result is placed inside an
        // onclick attribute, and wraps it in single quotes.
        string temiz = (deger ?? string.Empty).Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", string.Empty).Replace("\n", " ");
        return "'" + HttpUtility.HtmlAttributeEncode(temiz) + "'";
    }

    private void Mesaj(string metin, bool basarili)
    {
        // Shows the message panel; failures get the extra "err" class and a warning mark, and the
        // text is always encoded.
        pnlMesaj.Visible = true;
        ltMesaj.Text = "<div class=\"savemsg" + (basarili ? "" : " err") + "\"><span>"
            + (basarili ? "✓ " : "⚠ ") + HttpUtility.HtmlEncode(metin ?? string.Empty) + "</span></div>";
    }

    #region Sayfa tanımı

    public override int PageID() { return 1619; }
    public override string PageTitle() { return "Rehberlik_SoruKagidiBasimi_mn_PageTitle"; }
    public override string PageDescription() { return "Rehberlik_SoruKagidiBasimi_mn_PageDescription"; }

    #endregion
}
