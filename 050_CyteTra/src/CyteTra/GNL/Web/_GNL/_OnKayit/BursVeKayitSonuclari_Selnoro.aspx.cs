/*
 * Decides what a signed-in candidate sees about their pre-interview result, scholarship awards and
 * exam scores. On first load it checks this page's settings row and sends the visitor to the
 * closed page when the page is switched off or its closing end time has passed. Otherwise it fills
 * the header with the institution name, the candidate's name and school year, then reads the
 * candidate's appointment row to pick the result message. A positive result reveals a button whose
 * postback looks up the school stored in the hidden OkulID field and redirects to the forms page.
 * AdayOgrenciBursKayitSonucu and PuanNetGoster fill the award panels and score grids from the
 * Olumlu, Aciklandi, Sinavsiz and KayitYenileme flags and the ViewState-backed kurumAdi, so those
 * values must be set before either runs.
 */
using System;
using System.Text;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using System.Web;

namespace CyteTra.GNL.Web._GNL._OnKayit
{
    public partial class BursVeKayitSonuclari_Selnoro : MainPage
    {

        /// <summary>
        /// Kept in ViewState so the institution name set on first load is still there on later
        /// postbacks; returns an empty string until it has been stored.
        /// </summary>
        public string kurumAdi
        {
            get
            {
                if (ViewState["kurumAdi"] == null)
                {
                    return "";
                }
                else
                {
                    return ViewState["kurumAdi"].ToString();
                }
            }
            set { ViewState["kurumAdi"] = value; }
        }
        /// <summary>
        /// These auto-properties are not kept in ViewState, so on every request they start at 0 or
        /// false unless set again in that request.
        /// </summary>
        public int SeviyeID { get; set; }
        public bool Olumlu { get; set; }
        public bool Aciklandi { get; set; }
        public bool Sinavsiz { get; set; }
        public bool BursBasvuruVarMi { get; set; }
        public bool KayitYenileme { get; set; }


        /// <summary>
        /// All work happens only on the first GET; on postbacks, such as the forms button click,
        /// the labels and the hidden OkulID keep their values through ViewState.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

            if (!IsPostBack)
            {

                // Any failure reading the settings, such as no row for this URL, is swallowed, and
                // the page is then shown instead of redirected.
                try
                {
                    if (!(bool)new OnKayitSayfalariAyarlariDAL().getByURL("BursVeKayitSonuclari_selnoro.aspx").Tables[0].Rows[0]["GosterilmeDurumu"])
                    {
                        // Redirect(url) ends the response by raising ThreadAbortException; the
                        // runtime raises it again after the empty catch below, so the redirect
                        // still stops the page.
                        Response.Redirect("~/_GNL/_OnKayit/KapatilmisSayfa.aspx");
                        return;
                    }

                    // A missing or null date makes the cast throw, and the page then stays open.
                    // The page redirects while now lies between the start and end dates.
                    try
                    {
                        DataRow dr = new OnKayitSayfalariAyarlariDAL().getByURL("BursVeKayitSonuclari_Selnoro.aspx").Tables[0].Rows[0];
                        if (OnKayitSayfalariAyarlariDAL.KapaliMi(dr))
                        {
                            Response.Redirect("~/_GNL/_OnKayit/KapatilmisSayfa.aspx");
                            return;
                        }
                    }
                    catch { }

                }
                catch
                {

                }
                // Uses the first row of GNL_Kurumlar as the institution name. This is outside any
                // try, so an empty table makes the whole load fail.
                kurumAdi = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT TOP(1) KurumAdi FROM dbo.GNL_Kurumlar").Tables[0].Rows[0]["KurumAdi"].ToString();
                h1_Head.InnerText = kurumAdi.ToUpper();
                // Both casts assume the current user is a Kisi. ToUpper uses the current thread
                // culture, so letters such as 'i' are upper-cased by that culture's rules.
                h1_OgrenciAdiSoyadi.InnerText = ((Kisi)CurrentUser.Kullanici).Adi.ToUpper() + " " + ((Kisi)CurrentUser.Kullanici).Soyadi.ToUpper();

                try
                {
                    // Builds the school-year label from the candidate's newest year row. For
                    // example, EgitimYilID 2023 gives "2023 - 2024".
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine("SELECT TOP ( 1 )");
                    sb.AppendLine("        CONVERT(NVARCHAR(4), EgitimYilID) + ' - '");
                    sb.AppendLine("        + CONVERT(NVARCHAR(4), EgitimYilID + 1) AS EgitimYili,AO.OkulID");
                    sb.AppendLine("FROM    dbo.GNL_AdayOgrenciler AO");
                    sb.AppendLine("        INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = AO.DersYiliID");
                    sb.AppendLine("WHERE   AdayOgrenciID = '" + ((Kisi)CurrentUser.Kullanici).ID + "'");
                    sb.AppendLine("ORDER BY EgitimYilID DESC");
                    DataSet ds_egitimYili = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sb.ToString());
                    // The school ID goes into a hidden field so the button click, which skips this
                    // block, can still read it.
                    OkulID.Value = ds_egitimYili.Tables[0].Rows[0]["OkulID"].ToString();
                    h1_EgitimYili.InnerText = ds_egitimYili.Tables[0].Rows[0]["EgitimYili"].ToString();
                }
                catch { }

                // Only the first appointment row is used below.
                string query = @"Select * from ONK_RANDEVULAR WHERE   AdayOgrenciID = '" + ((Kisi)CurrentUser.Kullanici).ID + "'";

                // The panel is shown before the result is checked, so every branch below only
                // needs to set its text.
                Panel_HenuzAciklanamadi.Visible = true;

                // There is no try around this read; a candidate with no appointment row is treated
                // like one whose result is not yet recorded.
                DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, query);

                // A database NULL means no decision has been recorded yet. The return leaves
                // before the forms button can be made visible.
                if (ds.Tables[0].Rows.Count == 0 || ds.Tables[0].Rows[0]["isOlumlu"] is DBNull)
                {

                    lblHenuzAciklanamadi.Text = "Sonuçlar henüz açıklanmamıştır.Teşekkür ederiz.";
                    return;
                }
                // Only a true result makes the final-registration forms button visible.
                if ((bool)ds.Tables[0].Rows[0]["isOlumlu"])
                {
                    lblHenuzAciklanamadi.Text = "Sayın velimiz, \n Ön görüşme sonucu kesin kayda hak kazandınız.Aşağıda yer alan kesin kayıt formlarını doldurup pdf olarak indirmeniz rica olunur.";
                    bButton_KayitFormlari.Visible = true;
                }
                else if (!(bool)ds.Tables[0].Rows[0]["isOlumlu"])
                {

                    lblHenuzAciklanamadi.Text = "Sayın Aday velimiz,\n Ön görüşme sonucu kesin kayda hak kazanamadınız.Kurumumuzu tercih ettiğiniz için teşekkür ederiz";

                }

                else
                {
                    lblHenuzAciklanamadi.Text = "Sonuçlar henüz açıklanmamıştır. Teşekkür ederiz.";
                }


            }

        }



        private void AdayOgrenciBursKayitSonucu()
        {
            try
            {
                DataSet ds;

                // Renewal students get the renewal query and have the summer-course labels hidden.
                // Both branches set BursBasvuruVarMi to true.
                if (KayitYenileme)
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


                // Exam codes are read from the first row. TryParse leaves 0 for NULL or
                // non-numeric text, so a missing code matches none of the branches that need 1, 2
                // or 3.
                if (!Sinavsiz)
                {
                    int sinavID = 0;
                    int kazanmaID = 0;
                    int.TryParse(ds.Tables[0].Rows[0]["SinavSonucID"].ToString(), out sinavID);
                    int.TryParse(ds.Tables[0].Rows[0]["KazanmaTurID"].ToString(), out kazanmaID);

                    // Percentages parse to 0 when empty, and a 0 keeps its label hidden. For
                    // example, EgitimBursu "50" shows "%50 Eğitim Bursu".
                    int egitimBursu;
                    int yemekBursu;
                    int servisBursu = 0;

                    int.TryParse(ds.Tables[0].Rows[0]["EgitimBursu"].ToString(), out egitimBursu);
                    int.TryParse(ds.Tables[0].Rows[0]["YemekBursu"].ToString(), out yemekBursu);
                    int.TryParse(ds.Tables[0].Rows[0]["ServisBursu"].ToString(), out servisBursu);
                    // With codes 1 and 1, the registration-info panel switches from the
                    // no-scholarship version to the scholarship version only when the education
                    // award is non-zero. Meal and transport awards alone do not switch it.
                    if (sinavID == 1 && kazanmaID == 1)
                    {
                        Panel_Kazanan.Visible = true;
                        pnlKayitBilgisi_Burslu.Visible = false;
                        pnlKayitBilgisi_Burssuz.Visible = true;
                        if (egitimBursu != 0)
                        {
                            pnlKayitBilgisi_Burslu.Visible = true;
                            pnlKayitBilgisi_Burssuz.Visible = false;
                            bLabel_Kazandi_EgitimBursu.Visible = true;
                            bLabel_Kazandi_EgitimBursu.Text = "%" + egitimBursu.ToString() + " Eğitim Bursu";
                        }
                        if (yemekBursu != 0)
                        {
                            bLabel_Kazandi_YemekBursu.Visible = true;
                            bLabel_Kazandi_YemekBursu.Text = "%" + yemekBursu.ToString() + " Yemek Bursu";
                        }
                        if (servisBursu != 0)
                        {
                            bLabel_Kazandi_ServisBursu.Visible = true;
                            bLabel_Kazandi_ServisBursu.Text = "%" + servisBursu.ToString() + " Servis Bursu";
                        }
                    }
                    else if (sinavID == 1 && kazanmaID == 2)
                    {
                        Panel_Yedek.Visible = true;
                        span_KurumAdi_Yedek_1.InnerText = kurumAdi.ToUpper();
                        span_KurumAdi_Yedek_2.InnerText = kurumAdi.ToUpper();
                        span_KurumAdi_Yedek_3.InnerText = kurumAdi.ToUpper();
                        span_KurumAdi_Yedek_4.InnerText = kurumAdi.ToUpper();
                    }
                    else if (sinavID == 2)
                    {
                        Panel_Kazanamadiniz.Visible = true;
                        bLabel_IngilizceYazKursuBaslik.Visible = bLabel_IngilizceYazKursu.Visible = false;
                    }
                    else if (sinavID == 3)
                    {
                        Panel_SinavaGirmedi.Visible = true;
                        bLabel_IngilizceYazKursuBaslik.Visible = bLabel_IngilizceYazKursu.Visible = false;
                    }
                    else if (KayitYenileme && kazanmaID == 0)
                    {
                        Panel_HenuzAciklanamadi.Visible = true;
                        lblHenuzAciklanamadi.Text = "Öğrenci burs kazanamamıştır. Kesin kayıt işlemlerinin kayıt bilgisinde belirtilen tarihe kadar tamamlanması gerektiğini önemle hatırlatırız. ";
                    }


                }
                else
                {

                    // Without an exam, the flags decide the outcome instead of the exam codes.
                    if (Olumlu && Aciklandi)
                    {
                        if (BursBasvuruVarMi)
                        {
                            // DBNull.ToString() gives an empty string, so a NULL education award
                            // leads to the blacklist check.
                            if (String.IsNullOrEmpty(ds.Tables[0].Rows[0]["EgitimBursu"].ToString()))
                            {
                                Panel_HenuzAciklanamadi.Visible = true;

                                DataSet ds_karaliste = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM dbo.GNL_KaraListe WHERE OgrenciID='" + ((Kisi)CurrentUser.Kullanici).ID + "'");
                                // Any row in GNL_KaraListe for this student turns the message into
                                // "no registration right".
                                if (ds_karaliste.Tables[0].Rows.Count > 0)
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

                                int egitimBursu;
                                int yemekBursu;
                                int servisBursu = 0;

                                int.TryParse(ds.Tables[0].Rows[0]["EgitimBursu"].ToString(), out egitimBursu);
                                int.TryParse(ds.Tables[0].Rows[0]["YemekBursu"].ToString(), out yemekBursu);
                                int.TryParse(ds.Tables[0].Rows[0]["ServisBursu"].ToString(), out servisBursu);
                                // If any award is non-zero, the award panel is shown. If all three
                                // are zero, for example "0", "0" and "", the candidate gets the
                                // positive-without-scholarship message.
                                if (egitimBursu != 0 || yemekBursu != 0 || servisBursu != 0)
                                {
                                    Panel_KazananIO.Visible = true;
                                    span_KurumAdi_Kazandi_1_IO.InnerText = kurumAdi.ToUpper();
                                    span_KurumAdi_Kazandi_2_IO.InnerText = kurumAdi.ToUpper();
                                    if (egitimBursu != 0)
                                    {
                                        bLabel_Kazandi_EgitimBursu_IO.Visible = true;
                                        bLabel_Kazandi_EgitimBursu_IO.Text = "%" + egitimBursu.ToString() + " Eğitim Bursu";
                                    }
                                    if (yemekBursu != 0)
                                    {
                                        bLabel_Kazandi_YemekBursu_IO.Visible = true;
                                        bLabel_Kazandi_YemekBursu_IO.Text = "%" + yemekBursu.ToString() + " Yemek Bursu";
                                    }
                                    if (servisBursu != 0)
                                    {
                                        bLabel_Kazandi_ServisBursu_IO.Visible = true;
                                        bLabel_Kazandi_ServisBursu_IO.Text = "%" + servisBursu.ToString() + " Servis Bursu";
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
                    else if (!Aciklandi)
                    {
                        Panel_HenuzAciklanamadi.Visible = true;
                    }

                }

                // Reached only when no exception occurred.
                ds.Dispose();

            }
            catch
            {
                Panel_HenuzAciklanamadi.Visible = true;

            }



        }
        /// <summary>
        /// The parameter hides the SeviyeID property. The procedure's result sets are bound in a
        /// fixed order: tables 0–4 always, and table 5 only for level 11. If fewer sets come back,
        /// the exception is swallowed and the score panel is not made visible here.
        /// </summary>
        private void PuanNetGoster(int SeviyeID)
        {
            try
            {
                string query = "PRC_GetSinavSonuclariByAdayOgrenciID '" + ((Kisi)CurrentUser.Kullanici).ID + "'";
                DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, query);

                grdDersler.DataSource = ds.Tables[0];
                grdDersler.DataBind();
                grdDersSoruSayilari.DataSource = ds.Tables[1];
                grdDersSoruSayilari.DataBind();
                grdDersNetleri.DataSource = ds.Tables[2];
                grdDersNetleri.DataBind();
                grdToplamSoruSayilari.DataSource = ds.Tables[3];
                grdToplamSoruSayilari.DataBind();
                grdToplamNetleri.DataSource = ds.Tables[4];
                grdToplamNetleri.DataBind();

                if (SeviyeID == 11)
                {
                    grdToplamPuani.DataSource = ds.Tables[5];
                    grdToplamPuani.DataBind();
                    pnlToplamPuani.Visible = true;

                }


                Panel_SinavNetleri.Visible = true;
            }
            catch { }

        }


        /// <summary>
        /// MainPage overrides that return 0 and empty strings for this page.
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
        /// Runs on postback and reads the school ID saved in the hidden field on first load. The
        /// school's LisansOkulTurID is passed along with the student ID.
        /// </summary>
        protected void bButton_KayitFormlari_Click(object sender, EventArgs e)
        {
            Okul o = new Okul();
            DataRow dr1 = new OkulDAL().getByID(OkulID.Value);
            o = (Okul)new OkulDAL().convertToEntity(dr1);


            // A relative URL, so it resolves against this page's folder.
            Response.Redirect("HTMLGoster.aspx?OgrenciID=" + ((Kisi)CurrentUser.Kullanici).ID + "&LisansOkulTurID="+o.LisansOkulTurID.ToString());

        }

    }
}
