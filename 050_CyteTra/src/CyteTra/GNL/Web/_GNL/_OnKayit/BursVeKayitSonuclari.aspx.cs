/*
 * Builds the pre-registration results view for the signed-in person, and does so only on the first
 * request. It first reads this page's display settings and redirects to the closed-page view when
 * display is off or the closing window has ended. It then fills the header with the institution
 * name, the person's name and the school year, and decides between a re-enrolling student and a
 * candidate. From that it derives the level and chooses exam or no-exam handling, setting the
 * flags that AdayOgrenciBursKayitSonucu and PuanNetGoster read afterwards. Every per-person query
 * goes through AdayIDIleSorgula, which binds the user's ID as @KisiID.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;

using Telerik.Web.UI.Calendar;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI;
using CyteTra.GNL.UI.Web;

using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Business;
using CyteTra.KLS.Report;

using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Business;
using CyteTra.KRM.Report;

namespace CyteTra.GNL.Web._GNL._OnKayit
{
    public partial class BursVeKayitSonuclari : MainPage
    {    
        /// <summary>
        /// Kept in ViewState so the name survives postbacks, and returns an empty string when
        /// nothing is stored. AdayOgrenciBursKayitSonucu reads it to fill the institution-name
        /// spans, so Page_Load must set it before calling that method.
        /// </summary>
        public string kurumAdi
        {
            get { return (ViewState["kurumAdi"] != null) ? ViewState["kurumAdi"].ToString() : string.Empty; }
            set { ViewState["kurumAdi"] = value; }
        }

        /// <summary>
        /// These are plain auto-properties, not ViewState, so they reset on every request.
        /// Page_Load sets them in order, and AdayOgrenciBursKayitSonucu decides which panel to show
        /// from them, so they must be filled before it runs.
        /// </summary>
        public int SeviyeID { get; set; }
        public bool Olumlu { get; set; }
        public bool Aciklandi { get; set; }
        public bool Sinavsiz { get; set; }
        public bool BursBasvuruVarMi { get; set; }
        public bool KayitYenileme { get; set; }

        protected void Page_Load(object sender, EventArgs e)
        {
            // All work happens on the first load only; on postbacks the controls keep what they
            // held through their own view state.
            if (!IsPostBack)
            {
                //page kontrol
                try
                {
                    OnKayitSayfalariAyarlariDAL isp = new OnKayitSayfalariAyarlariDAL();
                    // Reads the settings row stored for this page's URL. If no row exists or the
                    // value cannot be cast, the exception reaches the outer catch and the page is
                    // rendered as if it were open.
                    bool GosterilmeDurumu = (bool)isp.getByURL("BursVeKayitSonuclari.aspx").Tables[0].Rows[0]["GosterilmeDurumu"];
                    if (!GosterilmeDurumu)
                    {
                        Response.Redirect("~/_GNL/_OnKayit/KapatilmisSayfa.aspx");
                        return;
                    }
                    else
                    {
                        try
                        {
                            DataRow dr = isp.getByURL("BursVeKayitSonuclari.aspx").Tables[0].Rows[0];
                            // The closing window is checked against the server's local time:
                            // while now lies between KapatBaslangicTarihi and KapatBitisTarihi the
                            // visitor is redirected. A null or missing date makes the cast throw, and the
                            // inner catch then leaves the page open.
                            if (OnKayitSayfalariAyarlariDAL.KapaliMi(dr))
                            {
                                Response.Redirect("~/_GNL/_OnKayit/KapatilmisSayfa.aspx");
                                return;
                            }
                        }
                        catch
                        {

                        }
                    }
                }
                catch { }

                // Takes KurumAdi from whichever GNL_Kurumlar row the server returns first, because
                // the query has no ORDER BY. Storing it through the kurumAdi property keeps it
                // available on later postbacks.
                kurumAdi = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT TOP(1) KurumAdi FROM dbo.GNL_Kurumlar").Tables[0].Rows[0]["KurumAdi"].ToString();
                h1_Head.InnerText = kurumAdi.ToUpper();

                // The same cast of CurrentUser.Kullanici to Kisi also supplies the ID that every
                // query uses as @KisiID.
                h1_OgrenciAdiSoyadi.InnerText = ((Kisi)CurrentUser.Kullanici).Adi.ToUpper() + " " + ((Kisi)CurrentUser.Kullanici).Soyadi.ToUpper();

                //egitimyili
                try
                {
                    // Builds an "N - N+1" label from the candidate's latest EgitimYilID; for
                    // example, a value of 100 gives "100 - 101". If the candidate has no row, the
                    // exception is swallowed and the header keeps its markup text.
                    StringBuilder SB1 = new StringBuilder();
                    SB1.AppendLine("SELECT TOP ( 1 )");
                    SB1.AppendLine("        CONVERT(NVARCHAR(4), EgitimYilID) + ' - '");
                    SB1.AppendLine("        + CONVERT(NVARCHAR(4), EgitimYilID + 1) AS EgitimYili");
                    SB1.AppendLine("FROM    dbo.GNL_AdayOgrenciler AO");
                    SB1.AppendLine("        INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = AO.DersYiliID");
                    SB1.AppendLine("WHERE   AdayOgrenciID = @KisiID");
                    SB1.AppendLine("ORDER BY EgitimYilID DESC");
                    DataSet dsEgitimYili = AdayIDIleSorgula(SB1.ToString());
                    h1_EgitimYili.InnerText = dsEgitimYili.Tables[0].Rows[0]["EgitimYili"].ToString();
                }
                catch { }


                // These start empty so that the labels filled after the try block receive empty
                // text when any step inside it fails.
                string GeldiginOkul = "";
                string SeviyeAdi = "";
                string IngilizceKursBilgisi = "";
                string KayitBilgisi = "";
                string EkAciklama = "";
                try
                {
                    //kayıt yenileme 
                    string sqlKY = "";
                    // Looks for a scholarship-history row of this student for the year after the
                    // active one (active EgitimYilID + 1). It joins that row to the student's
                    // class in the year before it (B.EgitimYilID - 1) to find the current level.
                    // Fixed empty school and level names and a 0 course flag give it the same
                    // columns as the candidate query. isOlumlu is 1 whenever an EgitimIndirimID
                    // exists. The subquery has to yield a single value for the comparison to run.
                    sqlKY += "   SELECT '' AS GeldigiOkul ,";
                    sqlKY += "          '' AS SeviyeAdi ,";
                    sqlKY += "          SEV.SeviyeID ,";
                    sqlKY += "          0 AS IngilizceYazKursunaGirmeliMi ,";
                    sqlKY += "          Aciklama AS EkAciklama ,";
                    sqlKY += "          CASE WHEN EgitimIndirimID IS NOT NULL THEN 1";
                    sqlKY += "               ELSE 0";
                    sqlKY += "          END AS isOlumlu ,";
                    sqlKY += "          B.EgitimYilID";
                    sqlKY += "   FROM   GNL_OgrenciBursGecmisi B";
                    sqlKY += "          INNER JOIN dbo.GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = B.OgrenciID";
                    sqlKY += "          INNER JOIN dbo.GNL_Siniflar S ON S.SinifID = OS.SinifID";
                    sqlKY += "          INNER JOIN dbo.GNL_Seviyeler SEV ON SEV.SeviyeID = S.SeviyeID";
                    sqlKY += "          INNER JOIN dbo.GNL_DersYillari DY ON DY.EgitimYilID = B.EgitimYilID";
                    sqlKY += "                                               - 1";
                    sqlKY += "                                               AND DY.DersYiliID = S.DersYiliID";
                    sqlKY += "   WHERE  B.OgrenciID =  @KisiID";
                    sqlKY += "          AND B.EgitimYilID = ( SELECT DISTINCT";
                    sqlKY += "                                          EgitimYilID + 1";
                    sqlKY += "                                FROM      dbo.GNL_DersYillari";
                    sqlKY += "                                WHERE     AktifMi = 1";
                    sqlKY += "                              ) AND OgrenciArsivTurID = 1";
                    sqlKY += "   ORDER BY EgitimYilID DESC";

                    DataSet dsKY = AdayIDIleSorgula(sqlKY);
                    // Set to true first and cleared only when the re-enrolment query finds
                    // nothing, so a returned row alone marks the person as re-enrolling.
                    KayitYenileme = true;
                    if (dsKY.Tables[0].Rows.Count == 0)
                    {
                        string SQL = "";
                        // The candidate query uses LEFT JOINs so that a candidate with no approval
                        // or appointment row still gets a row, with isOlumlu null. Extra
                        // appointment rows can repeat the candidate, but only Rows[0] is ever
                        // read.
                        SQL += "SELECT gao.GeldigiOkul,gs.SeviyeAdi,gao.SeviyeID,IngilizceYazKursunaGirmeliMi,EkAciklama,isOlumlu FROM dbo.GNL_AdayOgrenciler gao";
                        SQL += " INNER JOIN dbo.GNL_Seviyeler gs ON gs.SeviyeID = gao.SeviyeID";
                        SQL += " LEFT JOIN dbo.GNL_AdayOgrenciOnaylari AOO ON AOO.AdayOgrenciID = gao.AdayOgrenciID";
                        SQL += " LEFT JOIN dbo.ONK_Randevular R ON R.AdayOgrenciID = gao.AdayOgrenciID ";
                        SQL += " WHERE gao.AdayOgrenciID = @KisiID";

                        dsKY = AdayIDIleSorgula(SQL);
                        KayitYenileme = false;
                    }

                    // If the candidate query is also empty, Rows[0] throws, and the catch below
                    // shows the not-yet-announced panel.
                    EkAciklama = dsKY.Tables[0].Rows[0]["EkAciklama"].ToString();
                    SeviyeID = Convert.ToInt32(dsKY.Tables[0].Rows[0]["SeviyeID"].ToString());
                    if (KayitYenileme == false)
                    {
                        GeldiginOkul = dsKY.Tables[0].Rows[0]["GeldigiOkul"].ToString();
                        SeviyeAdi = dsKY.Tables[0].Rows[0]["SeviyeAdi"].ToString();
                    }
                    else
                    {
                        // A re-enrolling student is placed one level up: the default case adds
                        // one, so SeviyeID 7 becomes 8. The two listed cases map to fixed levels
                        // instead. All later checks use this adjusted value.
                        switch (SeviyeID)
                        {
                            case 17:
                                SeviyeID = 2; // 5.yas a düşüyor
                                break;
                            case 18:
                                SeviyeID = 15; // 6.yas a düşüyor
                                break;
                            default:
                                SeviyeID = SeviyeID + 1;
                                break;
                        }
                    }


                    if (KayitYenileme == true)
                    {
                        new AdayOgrenciOnaylariDAL().AdayOgrenci_Get_SinavVeBursSonuclari_KayitYenileme(((Kisi)CurrentUser.Kullanici).ID);

                        // For re-enrolment, the won panels, the exam-results heading and the
                        // previous-school heading are hidden.
                        divKazandi1.Visible = divKazandi2.Visible = h2_OkulGirisSinavSonuclari.Visible = bLabel_GeldigiOkulBaslik.Visible = false;
                    }
                    else
                    {
                        new AdayOgrenciOnaylariDAL().AdayOgrenci_Get_SinavVeBursSonuclari(((Kisi)CurrentUser.Kullanici).ID);
                    }

                    //sınavsız ise
                    if (new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT GirisTuru FROM dbo.ONK_SeviyeGirisTurleri where SeviyeID=" + SeviyeID).Tables[0].Rows[0]["GirisTuru"].ToString() == "0")
                    {
                        // This branch runs when GirisTuru for the adjusted level is "0". If that
                        // level has no GirisTuru row, the lookup throws and the not-yet-announced
                        // panel is shown.
                        Sinavsiz = true;
                        h2_OkulGirisSinavSonuclari.Text = "Okul Giriş Sonuçları";
                        lblHenuzAciklanamadi.Text = "Sonuçlar henüz açıklanmamıştır. Teşekkür ederiz.";
                        // Aciklandi is set only when isOlumlu has a value, so a candidate without
                        // an approval row stays unannounced. Both "True" (a bit column) and "1"
                        // (the integer from the re-enrolment query) count as positive. For
                        // re-enrolment, any non-empty value, 0 included, makes Olumlu true.
                        if (!string.IsNullOrEmpty(dsKY.Tables[0].Rows[0]["isOlumlu"].ToString()))
                        {
                            if (dsKY.Tables[0].Rows[0]["isOlumlu"].ToString() == "True" || dsKY.Tables[0].Rows[0]["isOlumlu"].ToString() == "1")
                            {
                                Olumlu = true;
                            }
                            else if (KayitYenileme == true)
                            {
                                Olumlu = true;
                            }
                            else
                            {
                                Olumlu = false;
                            }
                            Aciklandi = true;
                        }
                    }


                    // The English course row is shown only for levels 5 through 9 inclusive, so
                    // SeviyeID 4 or 10 hides it. Within that range, an empty flag also hides it,
                    // "False" or "0" gives the not-needed text, and any other value gives the
                    // needed text.
                    if (SeviyeID < 5 || SeviyeID > 9)
                    {
                        bLabel_IngilizceYazKursuBaslik.Visible = bLabel_IngilizceYazKursu.Visible = false;
                    }
                    else
                    {
                        if (string.IsNullOrEmpty(dsKY.Tables[0].Rows[0]["IngilizceYazKursunaGirmeliMi"].ToString()))
                        {
                            bLabel_IngilizceYazKursuBaslik.Visible = bLabel_IngilizceYazKursu.Visible = false;
                        }
                        else if (dsKY.Tables[0].Rows[0]["IngilizceYazKursunaGirmeliMi"].ToString() == "False" || dsKY.Tables[0].Rows[0]["IngilizceYazKursunaGirmeliMi"].ToString() == "0")
                        {
                            IngilizceKursBilgisi = "Kursa katılmasına gerek yoktur.";
                        }
                        else
                        {
                            IngilizceKursBilgisi = "Kursa katılması gerekmektedir.";
                        }
                    }
                    // The result panels must be decided before the score grids, and both depend on
                    // the flags and SeviyeID set above.
                    AdayOgrenciBursKayitSonucu();
                    PuanNetGoster(SeviyeID);
                }
                catch
                {
                    // Any failure in the block above ends here: the not-yet-announced panel is
                    // shown with the default message, and the labels below receive whatever locals
                    // had already been filled.
                    Panel_HenuzAciklanamadi.Visible = true;
                    lblHenuzAciklanamadi.Text = "Sonuçlar henüz açıklanmamıştır. Teşekkür ederiz.";
                }

                bLabel_Sinifi.Text = SeviyeAdi;
                bLabel_GeldigiOkul.Text = GeldiginOkul;
                bLabel_IngilizceYazKursu.Text = IngilizceKursBilgisi;


                // The description label shows KayitBilgisi first, then EkAciklama. If both are
                // empty, the label and its heading are hidden.
                if (KayitBilgisi.Length > 0)
                {
                    bLabel_Aciklama.Text = KayitBilgisi;
                }
                else if (EkAciklama.Length > 0)
                {
                    bLabel_Aciklama.Text = EkAciklama;
                }
                else
                {
                    bLabel_AciklamaBaslik.Visible = bLabel_Aciklama.Visible = false;
                }

                // The registration-information row is shown only to re-enrolling students.
                if (KayitYenileme == true)
                {
                    tr_KayitBilgisi.Visible = true;
                }
            }
        }

        /// <summary>
        /// Loads the result row that matches KayitYenileme and makes exactly one result panel
        /// visible. On the exam path it uses SinavSonucID and KazanmaTurID; on the no-exam path it
        /// uses the Olumlu and Aciklandi flags from Page_Load together with the scholarship
        /// columns. Any exception shows the not-yet-announced panel, which keeps whatever text
        /// lblHenuzAciklanamadi already has.
        /// </summary>
        private void AdayOgrenciBursKayitSonucu()
        {
            try
            {
                DataSet ds;

                if (KayitYenileme == true)
                {
                    ds = new AdayOgrenciOnaylariDAL().AdayOgrenci_Get_SinavVeBursSonuclari_KayitYenileme(((Kisi)CurrentUser.Kullanici).ID);
                    bLabel_IngilizceYazKursuBaslik.Visible = bLabel_IngilizceYazKursu.Visible = false;
                    BursBasvuruVarMi = true;
                }
                else
                {
                    ds = new AdayOgrenciOnaylariDAL().AdayOgrenci_Get_SinavVeBursSonuclari(((Kisi)CurrentUser.Kullanici).ID);
                    BursBasvuruVarMi = true;
                }
                if (!Sinavsiz)
                {
                    int SinavSonucID = 0;
                    int KazanmaTurID = 0;
                    // TryParse leaves 0 when a column is null or not numeric. With SinavSonucID 0
                    // and no re-enrolment, none of the branches below matches and no result panel
                    // is shown.
                    int.TryParse(ds.Tables[0].Rows[0]["SinavSonucID"].ToString(), out SinavSonucID);
                    int.TryParse(ds.Tables[0].Rows[0]["KazanmaTurID"].ToString(), out KazanmaTurID);
                    

                    #region burslar
                    int EgitimBursu;
                    int YemekBursu;
                    int ServisBursu = 0;
                    int.TryParse(ds.Tables[0].Rows[0]["EgitimBursu"].ToString(), out EgitimBursu);
                    int.TryParse(ds.Tables[0].Rows[0]["YemekBursu"].ToString(), out YemekBursu);
                    int.TryParse(ds.Tables[0].Rows[0]["ServisBursu"].ToString(), out ServisBursu);

                    #endregion

                    // SinavSonucID 1 with KazanmaTurID 1 shows Panel_Kazanan, and 1 with 2 shows
                    // Panel_Yedek. SinavSonucID 2 shows Panel_Kazanamadiniz and 3 shows
                    // Panel_SinavaGirmedi. Re-enrolment with KazanmaTurID 0 shows the
                    // no-scholarship text. For example, 1/1 with EgitimBursu 50 shows the
                    // scholarship panel labelled "%50 Eğitim Bursu".
                    if (SinavSonucID == 1 && KazanmaTurID == 1)
                    {
                        Panel_Kazanan.Visible = true;
                       
                        // The no-scholarship registration panel is the default. Only a non-zero
                        // education scholarship switches to the scholarship panel; meal or
                        // transport scholarships alone leave the default in place.
                        pnlKayitBilgisi_Burslu.Visible = false;
                        pnlKayitBilgisi_Burssuz.Visible = true;
                        if (EgitimBursu != 0)
                        {
                            pnlKayitBilgisi_Burslu.Visible = true;
                            pnlKayitBilgisi_Burssuz.Visible = false;
                            bLabel_Kazandi_EgitimBursu.Visible = true;
                            bLabel_Kazandi_EgitimBursu.Text = string.Format("%{0} Eğitim Bursu", EgitimBursu);
                        }
                        if (YemekBursu != 0)
                        {
                            bLabel_Kazandi_YemekBursu.Visible = true;
                            bLabel_Kazandi_YemekBursu.Text = string.Format("%{0} Yemek Bursu", YemekBursu);
                        }
                        if (ServisBursu != 0)
                        {
                            bLabel_Kazandi_ServisBursu.Visible = true;
                            bLabel_Kazandi_ServisBursu.Text = string.Format("%{0} Servis Bursu", ServisBursu);
                        }
                    }
                    else if (SinavSonucID == 1 && KazanmaTurID == 2)
                    {
                        Panel_Yedek.Visible = true;
                        // All four spans get the upper-cased name that Page_Load stored through
                        // kurumAdi.
                        this.span_KurumAdi_Yedek_1.InnerText = this.kurumAdi.ToUpper();
                        this.span_KurumAdi_Yedek_2.InnerText = this.kurumAdi.ToUpper();
                        this.span_KurumAdi_Yedek_3.InnerText = this.kurumAdi.ToUpper();
                        this.span_KurumAdi_Yedek_4.InnerText = this.kurumAdi.ToUpper();
                    }
                    else if (SinavSonucID == 2)
                    {
                        Panel_Kazanamadiniz.Visible = true;
                        bLabel_IngilizceYazKursuBaslik.Visible = bLabel_IngilizceYazKursu.Visible = false;
                    }
                    else if (SinavSonucID == 3)
                    {
                        Panel_SinavaGirmedi.Visible = true;
                        bLabel_IngilizceYazKursuBaslik.Visible = bLabel_IngilizceYazKursu.Visible = false;
                    }
                    else if (KayitYenileme == true && KazanmaTurID == 0)
                    {
                        Panel_HenuzAciklanamadi.Visible = true;
                        lblHenuzAciklanamadi.Text = "Öğrenci burs kazanamamıştır. Kesin kayıt işlemlerinin kayıt bilgisinde belirtilen tarihe kadar tamamlanması gerektiğini önemle hatırlatırız. ";
                    }
                }
                else
                {
                    // The no-exam path relies on Olumlu and Aciklandi as set in Page_Load. When
                    // Aciklandi is false, the final else shows the not-yet-announced panel with
                    // its default text.
                    if (Olumlu && Aciklandi)
                    {
                        if (BursBasvuruVarMi)
                        {
                            // An empty EgitimBursu is read as having no scholarship record. A row
                            // in GNL_KaraListe for this ID then chooses between the
                            // no-registration-right message and the no-scholarship message.
                            if (string.IsNullOrEmpty(ds.Tables[0].Rows[0]["EgitimBursu"].ToString()))
                            {
                                Panel_HenuzAciklanamadi.Visible = true;

                                if (AdayIDIleSorgula("SELECT * FROM dbo.GNL_KaraListe WHERE OgrenciID=@KisiID").Tables[0].Rows.Count > 0)
                                {
                                    lblHenuzAciklanamadi.Text = "Öğrenci kayıt hakkı kazanamamıştır.";
                                }
                                else
                                {
                                    lblHenuzAciklanamadi.Text = "Öğrenci burs kazanamamıştır. Kesin kayıt işlemlerinin kayıt bilgisinde belirtilen tarihe kadar tamamlanması gerektiğini önemle hatırlatırız. ";
                                }
                               
                            }
                            else
                            {
                                lblHenuzAciklanamadi.Text = "Tebrikler. Öğrenci kayıt için olumlu bulunmuştur. Kesin kayıt işlemlerinin kayıt bilgisinde belirtilen tarihe kadar tamamlanması gerektiğini önemle hatırlatırız. ";
                                lblHenuzAciklanamadi.Visible = true;

                                #region burslar
                                int EgitimBursu;
                                int YemekBursu;
                                int ServisBursu = 0;
                                int.TryParse(ds.Tables[0].Rows[0]["EgitimBursu"].ToString(), out EgitimBursu);
                                int.TryParse(ds.Tables[0].Rows[0]["YemekBursu"].ToString(), out YemekBursu);
                                int.TryParse(ds.Tables[0].Rows[0]["ServisBursu"].ToString(), out ServisBursu);

                                #endregion
                                // Any non-zero amount shows Panel_KazananIO, with one label for
                                // each non-zero scholarship. When all three amounts are 0, for
                                // example 0/0/0, the not-yet-announced panel shows the
                                // positive-but-no-scholarship text instead.
                                if (EgitimBursu != 0 || YemekBursu != 0 || ServisBursu != 0)
                                {
                                    Panel_KazananIO.Visible = true;
                                    this.span_KurumAdi_Kazandi_1_IO.InnerText = this.kurumAdi.ToUpper();
                                    this.span_KurumAdi_Kazandi_2_IO.InnerText = this.kurumAdi.ToUpper();
                                    if (EgitimBursu != 0)
                                    {
                                        bLabel_Kazandi_EgitimBursu_IO.Visible = true;
                                        bLabel_Kazandi_EgitimBursu_IO.Text = string.Format("%{0} Eğitim Bursu", EgitimBursu);
                                    }
                                    if (YemekBursu != 0)
                                    {
                                        bLabel_Kazandi_YemekBursu_IO.Visible = true;
                                        bLabel_Kazandi_YemekBursu_IO.Text = string.Format("%{0} Yemek Bursu", YemekBursu);
                                    }
                                    if (ServisBursu != 0)
                                    {
                                        bLabel_Kazandi_ServisBursu_IO.Visible = true;
                                        bLabel_Kazandi_ServisBursu_IO.Text = string.Format("%{0} Servis Bursu", ServisBursu);
                                    }
                                }
                                else
                                {
                                    Panel_HenuzAciklanamadi.Visible = true;
                                    lblHenuzAciklanamadi.Text = "Tebrikler. Öğrenci kayıt için olumlu bulunmuştur fakat burs kazanamamıştır. Kesin kayıt işlemlerinin kayıt bilgisinde belirtilen tarihe kadar tamamlanması gerektiğini önemle hatırlatırız. ";
                                }
                            }
                        }
                        else
                        {
                            Panel_HenuzAciklanamadi.Visible = true;
                            lblHenuzAciklanamadi.Text = "Tebrikler. Öğrenci kayıt için olumlu bulunmuştur. Kesin kayıt işlemlerinin kayıt bilgisinde belirtilen tarihe kadar tamamlanması gerektiğini önemle hatırlatırız. Burs başvurusu için lütfen ana menüyü kullanın. ";
                        }
                    }
                    else if (!Olumlu && Aciklandi)
                    {
                        Panel_HenuzAciklanamadi.Visible = true;
                        lblHenuzAciklanamadi.Text = "Öğrenci kayıt için olumlu bulunmamıştır.";
                    }
                    else
                    {
                        Panel_HenuzAciklanamadi.Visible = true;
                    }
                }
                // ExecuteDataSet has already loaded the whole result, so the DataSet can be
                // released here.
                ds.Dispose();
            }
            catch
            {
                Panel_HenuzAciklanamadi.Visible = true;
            }
        }


        /// <summary>
        /// The stored procedure must return at least five result sets, which are bound in order to
        /// the course, question-count, course-net, total-question and total-net grids.
        /// Panel_SinavNetleri becomes visible only after all five bind; any failure leaves it
        /// hidden and is swallowed.
        /// </summary>
        private void PuanNetGoster(int SeviyeID )
        {
            try
            {
                string sql = "EXEC PRC_GetSinavSonuclariByAdayOgrenciID @KisiID";
                DataSet ds = AdayIDIleSorgula(sql);
                this.grdDersler.DataSource = ds.Tables[0]; this.grdDersler.DataBind();
                this.grdDersSoruSayilari.DataSource = ds.Tables[1]; this.grdDersSoruSayilari.DataBind();
                this.grdDersNetleri.DataSource = ds.Tables[2]; this.grdDersNetleri.DataBind();
                this.grdToplamSoruSayilari.DataSource = ds.Tables[3]; this.grdToplamSoruSayilari.DataBind();
                this.grdToplamNetleri.DataSource = ds.Tables[4]; this.grdToplamNetleri.DataBind();

                Panel_SinavNetleri.Visible = true;
            }
            catch
            {
            }
        }

        private DataSet AdayIDIleSorgula(string sql)
        {
            var db = new DAL().DALDatabase;
            using (DbCommand cmd = db.GetSqlStringCommand(sql))
            {
                db.AddInParameter(cmd, "@KisiID", DbType.String, ((Kisi)CurrentUser.Kullanici).ID.ToString());
                return db.ExecuteDataSet(cmd);
            }
        }

        /// <summary>
        /// Supplies MainPage's page metadata with 0 and empty strings.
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
    }
}
