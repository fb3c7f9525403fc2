/*
 * Loads and saves an institution's pre-registration settings: the two academic-year switches and
 * other flags in the ONK_KurumAyarlari row, plus per-level flags in ONK_Seviyeleri,
 * ONK_SeviyeGirisTurleri and ONK_DekontSeviyeleri. On the first GET, Page_Load creates or
 * backfills the level tables and labels the two year checkboxes from the active academic year. It
 * then calls fillParametreler to copy stored values into the checkboxes, and shows or hides
 * sections by institution type. On a Save click, Kaydet writes the settings row, then one UPDATE
 * per level checkbox for each table. Checkboxes map to fixed SeviyeID values (1Sinif–8Sinif are
 * 2–9, H is 10, 9Sinif–12Sinif are 11–14, A4, A5, A6, A3 are 15–18, LGS, TYT, AYT are 19–21), and
 * the read and save methods must keep the same mapping.
 */
using System;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;

using System.Data;

namespace CyteTra.GNL.Web._TPL.Onkayit
{
    [Page(PageEnum.PageTypes.Normal)] // was PageTypes.GeneralSetup
    public class KurumBazindaParametreGirisleri_mn : MainPage
    {
        protected bPanel BPanel1;
        protected CheckBox CheckBoxGuncelYil;
        protected CheckBox CheckBoxGelecekYil;
        /// <summary>
        /// Page_Load shows this container and DershaneSeviye only when CurrentUser.OkulTuru equals
        /// KurumTurEnum.Dershane, and hides both for every other type.
        /// </summary>
        protected HtmlGenericControl DershaneSeviye1;
        /// <summary>
        /// The LGS, TYT and AYT level checkboxes map to SeviyeID 19, 20 and 21 in ONK_Seviyeleri;
        /// saveSeviyeler and getSeviyeler both rely on these IDs.
        /// </summary>
        protected CheckBox chk_SeviyeTYT;
        protected CheckBox chk_SeviyeAYT;
        protected CheckBox chk_SeviyeLGS;
        /// <summary>
        /// Page_Load hides this container, okulseviye1 and divDekont for Dershane institutions and
        /// leaves them as they are otherwise.
        /// </summary>
        protected HtmlGenericControl okulseviye;
        /// <summary>
        /// Flags for ONK_Seviyeleri.Aktif; A4, A5, A6 and A3 map to SeviyeID 15, 16, 17 and 18, in
        /// that order rather than by the number in the name.
        /// </summary>
        protected CheckBox chk_SeviyeA3;
        protected CheckBox chk_SeviyeA4;
        protected CheckBox chk_SeviyeA5;
        protected CheckBox chk_SeviyeA6;
        /// <summary>
        /// 1Sinif to 8Sinif map to SeviyeID 2 to 9, HSinif to 10, and 9Sinif to 12Sinif to 11 to
        /// 14, so the class number is one less than its SeviyeID up to 8Sinif and two less from
        /// 9Sinif on.
        /// </summary>
        protected CheckBox chk_Seviye1Sinif;
        protected CheckBox chk_Seviye2Sinif;
        protected CheckBox chk_Seviye3Sinif;
        protected CheckBox chk_Seviye4Sinif;
        protected CheckBox chk_Seviye5Sinif;
        protected CheckBox chk_Seviye6Sinif;
        protected CheckBox chk_Seviye7Sinif;
        protected CheckBox chk_Seviye8Sinif;
        protected CheckBox chk_SeviyeHSinif;
        protected CheckBox chk_Seviye9Sinif;
        protected CheckBox chk_Seviye10Sinif;
        protected CheckBox chk_Seviye11Sinif;
        protected CheckBox chk_Seviye12Sinif;
        /// <summary>
        /// Hidden by Page_Load when the institution type is Dershane.
        /// </summary>
        protected HtmlGenericControl divDekont;
        /// <summary>
        /// Receipt-level flags stored in ONK_DekontSeviyeleri.Aktif with the same SeviyeID mapping
        /// as the chk_Seviye set, but covering only SeviyeID 2 to 18; there is no LGS, TYT or AYT
        /// counterpart.
        /// </summary>
        protected CheckBox chk_DekontA3;
        protected CheckBox chk_DekontA4;
        protected CheckBox chk_DekontA5;
        protected CheckBox chk_DekontA6;
        protected CheckBox chk_Dekont1Sinif;
        protected CheckBox chk_Dekont2Sinif;
        protected CheckBox chk_Dekont3Sinif;
        protected CheckBox chk_Dekont4Sinif;
        protected CheckBox chk_Dekont5Sinif;
        protected CheckBox chk_Dekont6Sinif;
        protected CheckBox chk_Dekont7Sinif;
        protected CheckBox chk_Dekont8Sinif;
        protected CheckBox chk_DekontHSinif;
        protected CheckBox chk_Dekont9Sinif;
        protected CheckBox chk_Dekont10Sinif;
        protected CheckBox chk_Dekont11Sinif;
        protected CheckBox chk_Dekont12Sinif;
        protected HtmlGenericControl okulseviye1;
        /// <summary>
        /// Exam-level flags stored in ONK_SeviyeGirisTurleri.GirisTuru as 1 or 0, using the same
        /// SeviyeID mapping as the chk_Seviye set.
        /// </summary>
        protected CheckBox chk_SinavA3;
        protected CheckBox chk_SinavA4;
        protected CheckBox chk_SinavA5;
        protected CheckBox chk_SinavA6;
        protected CheckBox chk_Sinav1Sinif;
        protected CheckBox chk_Sinav2Sinif;
        protected CheckBox chk_Sinav3Sinif;
        protected CheckBox chk_Sinav4Sinif;
        protected CheckBox chk_Sinav5Sinif;
        protected CheckBox chk_Sinav6Sinif;
        protected CheckBox chk_Sinav7Sinif;
        protected CheckBox chk_Sinav8Sinif;
        protected CheckBox chk_SinavHSinif;
        protected CheckBox chk_Sinav9Sinif;
        protected CheckBox chk_Sinav10Sinif;
        protected CheckBox chk_Sinav11Sinif;
        protected CheckBox chk_Sinav12Sinif;
        protected HtmlGenericControl DershaneSeviye;
        /// <summary>
        /// chk_SinavTYT, chk_SinavAYT and chk_SinavLGS write GirisTuru for SeviyeID 20, 21 and 19.
        /// </summary>
        protected CheckBox chk_SinavTYT;
        protected CheckBox chk_SinavAYT;
        protected CheckBox chk_SinavLGS;
        /// <summary>
        /// Page_Load passes this checkbox's current Text to ResourceManager.getResourceValue and
        /// displays the returned value instead.
        /// </summary>
        protected CheckBox CheckBoxOtomatikSinavYeriPlanla;
        protected CheckBox CheckBoxOgrencilerGelecekYilHavuzunaDussun;
        /// <summary>
        /// Stored in the SMS column; unlike the other switches, it is not reset to false when
        /// reading the settings row fails.
        /// </summary>
        protected CheckBox CheckBoxSMS;
        /// <summary>
        /// This row and the four rows declared after it are hidden by Page_Load for Dershane
        /// institutions.
        /// </summary>
        protected HtmlGenericControl rowAyniRandevu;
        protected CheckBox CheckBoxAyniTarihRandevulari;
        protected HtmlGenericControl rowKesinKayitSonra;
        protected CheckBox CheckBoxOgrencilerKesinKayittanSonraKaydedilsin;
        protected HtmlGenericControl rowSinavaGirenBurs;
        protected CheckBox CheckBoxSinavaGirenOgrencilerBursBasvursun;
        protected HtmlGenericControl rowOncekiSinavBurs;
        protected CheckBox CheckBoxOncekiSinavaGirenOgrencilerBursBasvursun;
        protected HtmlGenericControl rowKayitliOgrenciBurs;
        protected CheckBox CheckBoxKayitliOgrenciBursBasvursun;
        /// <summary>
        /// Made visible and wired to open AdayOgrenciIndirimKisitlamalari.aspx only when the isBRALATIX
        /// app setting is non-empty; otherwise its visibility is left unchanged.
        /// </summary>
        protected bHyperlink BHyperlinkAdayOgrenciIndirimleri;
        /// <summary>
        /// Its Save button reaches ActionBar1_ActionBarClick, which is the only path that writes
        /// settings; apart from that, only the table setup in Page_Load writes to the database.
        /// </summary>
        protected bActionBar ActionBar1;

        public override int PageID()
        {
            return 9103;
            
        }
        public override string PageTitle()
        {
            return "ParametreGirisleri_PageTitle";
        }
        public override string PageDescription()
        {
            return "OnkayitParametreGirisleri_PageDescription";
        }
        /// <summary>
        /// All work runs only on the first GET; on postbacks the checkboxes carry the posted form
        /// state, so the Save handler sees the user's edits rather than freshly loaded values.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // When a table is absent, it is created with SELECT INTO from every SeviyeID then
                // in ONK_SeviyeGirisTurleri, each with Aktif=1, so a new table starts with every
                // level enabled.
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("IF NOT EXISTS ( SELECT * FROM sysobjects WHERE name='ONK_Seviyeleri' AND xtype='U' )");
                sb.AppendLine("SELECT  SeviyeID, 1 AS Aktif INTO ONK_Seviyeleri FROM ONK_SeviyeGirisTurleri");
                sb.AppendLine("IF NOT EXISTS ( SELECT * FROM sysobjects WHERE name='ONK_DekontSeviyeleri' AND xtype='U' )");
                sb.AppendLine("SELECT  SeviyeID, 1 AS Aktif INTO ONK_DekontSeviyeleri FROM ONK_SeviyeGirisTurleri");
                // These two updates run on every first load, not only right after creation, so
                // SeviyeID 1 is always forced back to 0; no checkbox on this page maps to SeviyeID
                // 1.
                sb.AppendLine("UPDATE  ONK_Seviyeleri SET Aktif=0 WHERE SeviyeID=1");
                sb.AppendLine("UPDATE  ONK_DekontSeviyeleri SET Aktif=0 WHERE SeviyeID=1");
                CyteTra.GNL.Data.DAL dall2 = new CyteTra.GNL.Data.DAL();
                // The returned DataSet is not used; the call is made only for its side effects on
                // the schema and rows.
                DataSet dstemp2 = dall2.DALDatabase.ExecuteDataSet(CommandType.Text, sb.ToString());
                // Tablo yapisini degistirince var olan veritabanlari icin catisiyor
                // bunu cozmek icin kucuk bir update eklendi
                StringBuilder sb3 = new StringBuilder();
                // Adds every SeviyeID from GNL_Seviyeler that ONK_Seviyeleri lacks, found by a
                // LEFT JOIN with a NULL match, with value 0, so levels added later start disabled
                // instead of being absent. ONK_DekontSeviyeleri is not backfilled and keeps the
                // rows it was created with.
                sb3.AppendLine("INSERT  INTO ONK_Seviyeleri");
                sb3.AppendLine("        ( SeviyeID ,");
                sb3.AppendLine("          Aktif");
                sb3.AppendLine("        )");
                sb3.AppendLine("        SELECT  gs.SeviyeID ,");
                sb3.AppendLine("                0");
                sb3.AppendLine("        FROM    GNL_Seviyeler gs");
                sb3.AppendLine("        LEFT JOIN ONK_Seviyeleri os ON os.SeviyeID = gs.SeviyeID");
                sb3.AppendLine("        WHERE   os.SeviyeID IS NULL;");
                sb3.AppendLine("");
                // Runs after the SELECT INTO above, so a level missing from ONK_SeviyeGirisTurleri
                // when the other tables were created still gets a row here. Example: if
                // GNL_Seviyeler holds SeviyeID 22 and neither table does, both gain a row for 22
                // with value 0.
                sb3.AppendLine("INSERT  INTO ONK_SeviyeGirisTurleri");
                sb3.AppendLine("        ( SeviyeID ,");
                sb3.AppendLine("          GirisTuru");
                sb3.AppendLine("        )");
                sb3.AppendLine("        SELECT  gs.SeviyeID ,");
                sb3.AppendLine("                0");
                sb3.AppendLine("        FROM    GNL_Seviyeler gs");
                sb3.AppendLine("        LEFT JOIN ONK_SeviyeGirisTurleri sgt ON sgt.SeviyeID = gs.SeviyeID");
                sb3.AppendLine("        WHERE   sgt.SeviyeID IS NULL;");
                CyteTra.GNL.Data.DAL dall3 = new CyteTra.GNL.Data.DAL();
                DataSet dstemp3 = dall3.DALDatabase.ExecuteDataSet(CommandType.Text, sb3.ToString());

                CyteTra.GNL.Data.DAL dall = new CyteTra.GNL.Data.DAL();
                // Only EgitimYilID of the first returned row is used; an empty result throws on
                // Rows[0], outside any try in this method.
                DataSet ds = dall.DALDatabase.ExecuteDataSet(CommandType.Text, "exec PRC_AktifKullanilanEgitimYilD");


                // aktif egitim yili hesaplanmasi
                string aktifegitimyili = ds.Tables[0].Rows[0]["EgitimYilID"].ToString();
                // The label is the year joined by a hyphen to its successor. Example: EgitimYilID
                // 100 gives "100-101". Convert.ToInt16 limits the value to -32768..32767 and
                // throws on non-numeric text.
                aktifegitimyili = aktifegitimyili + "-" + (Convert.ToInt16(aktifegitimyili) + 1).ToString();

                // The next year's label shifts both parts by one, so EgitimYilID 100 gives
                // "101-102".
                string gelecekegitimyili = (Convert.ToInt16(ds.Tables[0].Rows[0]["EgitimYilID"].ToString()) + 1).ToString();
                gelecekegitimyili = gelecekegitimyili + "-" + (Convert.ToInt16(gelecekegitimyili) + 1).ToString();

                // Only the labels are set here; whether each year is open comes from isAktifYil
                // and isGelecekYil in fillParametreler.
                CheckBoxGuncelYil.Text = aktifegitimyili;
                CheckBoxGelecekYil.Text = gelecekegitimyili;

                CheckBoxOtomatikSinavYeriPlanla.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue(CheckBoxOtomatikSinavYeriPlanla.Text);
               
                // Runs before the visibility switch below, so controls that are then hidden still
                // have their stored values assigned.
                fillParametreler();

                // For Dershane, okulseviye, okulseviye1, divDekont and the appointment and
                // scholarship rows are hidden and both Dershane sections shown; for any other
                // type, only the two Dershane sections are hidden.
                if ((int)CurrentUser.OkulTuru == (int)KurumTurleri.Dershane) // was Enums.KurumTurEnum.Dershane
                {
                    divDekont.Visible = false;
                    okulseviye.Visible = false;
                    okulseviye1.Visible = false;
                    DershaneSeviye1.Visible = true;
                    DershaneSeviye.Visible = true;

                    // Hiding a row does not change its checkbox; Kaydet still writes whatever
                    // value that checkbox holds.
                    rowKayitliOgrenciBurs.Visible = false;
                    rowOncekiSinavBurs.Visible = false;
                    rowSinavaGirenBurs.Visible = false;
                    rowKesinKayitSonra.Visible = false;
                    rowAyniRandevu.Visible = false;
                }
                else
                {
                    DershaneSeviye1.Visible = false;
                    DershaneSeviye.Visible = false;
                }
                


            }
        }

        /// <summary>
        /// Loads the settings row first, then the three level tables; each part has its own try, so
        /// a failure reading the settings row does not stop the level checkboxes from loading.
        /// </summary>
        private void fillParametreler() {

            // Any non-empty isBRALATIX value enables the link; the value itself is never read.
            if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
            {                                              
                BHyperlinkAdayOgrenciIndirimleri.Visible = true;
                // The onclick opens the discount page in a new window and returns false, so the
                // link neither navigates nor posts back.
                BHyperlinkAdayOgrenciIndirimleri.Attributes.Add("onclick", "javascript:window.open('AdayOgrenciIndirimKisitlamalari.aspx');return false;");
            }



            try
            {
                CyteTra.GNL.Data.DAL dall = new CyteTra.GNL.Data.DAL();
                // Only the first row is read; an empty table throws on Rows[0] and falls into the
                // catch below.
                DataSet ds = dall.DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM ONK_KurumAyarlari");

                // Each value goes through ToString and Convert.ToBoolean, which accepts only
                // "True" or "False" text in any case; a value that prints as "1", "0" or empty
                // throws FormatException and sends control to the catch.
                CheckBoxGelecekYil.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0]["isGelecekYil"].ToString());
                CheckBoxGuncelYil.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0]["isAktifYil"].ToString());
                CheckBoxAyniTarihRandevulari.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0]["isAyniAndaRandevuAlinmasin"].ToString());
                CheckBoxOgrencilerGelecekYilHavuzunaDussun.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0]["isOgrencilerGelecekYilHavuzunaDussun"].ToString());
                CheckBoxOgrencilerKesinKayittanSonraKaydedilsin.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0]["isOgrencilerKesinKayittanSonraKaydedilsin"].ToString());
                CheckBoxOtomatikSinavYeriPlanla.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0]["isPlanla"].ToString());
                CheckBoxSinavaGirenOgrencilerBursBasvursun.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0]["SinavaGirenOgrencilerBursBasvursun"].ToString());
                CheckBoxOncekiSinavaGirenOgrencilerBursBasvursun.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0]["OncekiSinavaGirenOgrencilerBursBasvursun"].ToString());
                CheckBoxKayitliOgrenciBursBasvursun.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0]["KayitliOgrenciBursBasvursun"].ToString());
                // If any assignment above throws, the catch sets every switch except CheckBoxSMS
                // to false, including ones already read from the row; CheckBoxSMS keeps whatever
                // state it had.
                CheckBoxSMS.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0]["SMS"].ToString());
            }

            catch 
            {
                // Ayarlar gelmezse
                CheckBoxSinavaGirenOgrencilerBursBasvursun.Checked =  CheckBoxKayitliOgrenciBursBasvursun.Checked = CheckBoxOncekiSinavaGirenOgrencilerBursBasvursun.Checked = CheckBoxOgrencilerKesinKayittanSonraKaydedilsin.Checked = CheckBoxOgrencilerGelecekYilHavuzunaDussun.Checked = CheckBoxOtomatikSinavYeriPlanla.Checked = CheckBoxAyniTarihRandevulari.Checked = CheckBoxGuncelYil.Checked = CheckBoxGelecekYil.Checked = false;
            }


            // Seviyeler okunuyor

            getSeviyeSinavlari();
            // The three readers are independent, each querying its own table and handling its own
            // errors, so their order does not affect the result.
            getSeviyeler();
            getDekontSeviyeleri();

        }

        /// <summary>
        /// Only the action bar's Save button triggers a write; other button types are ignored here.
        /// </summary>
        protected void ActionBar1_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == CyteTra.GNL.UI.Web.ActionBarButtonType.Save)
            {
                Kaydet();
            }
        }

        /// <summary>
        /// Writes the settings row, then the level tables; nothing is reloaded afterwards, so the
        /// page keeps showing the posted checkbox states.
        /// </summary>
        private void Kaydet()
        {


            CyteTra.GNL.Data.DAL dall = new CyteTra.GNL.Data.DAL();
            // The statement has no WHERE clause, so every row of ONK_KurumAyarlari gets the same
            // values, while fillParametreler reads only the first. Each bool becomes 1 or 0
            // through Convert.ToInt16, so only those digits enter the SQL text. An empty table is
            // left empty.
            DataSet ds = dall.DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_KurumAyarlari SET isGelecekYil=" + Convert.ToInt16(CheckBoxGelecekYil.Checked) + " ,isAktifYil=" + Convert.ToInt16(CheckBoxGuncelYil.Checked) + " ,isPlanla=" + Convert.ToInt16(CheckBoxOtomatikSinavYeriPlanla.Checked) + " ,isOgrencilerGelecekYilHavuzunaDussun=" + Convert.ToInt16(CheckBoxOgrencilerGelecekYilHavuzunaDussun.Checked) + " ,isOgrencilerKesinKayittanSonraKaydedilsin=" + Convert.ToInt16(CheckBoxOgrencilerKesinKayittanSonraKaydedilsin.Checked) + " ,SinavaGirenOgrencilerBursBasvursun=" + Convert.ToInt16(CheckBoxSinavaGirenOgrencilerBursBasvursun.Checked) + " ,OncekiSinavaGirenOgrencilerBursBasvursun=" + Convert.ToInt16(CheckBoxOncekiSinavaGirenOgrencilerBursBasvursun.Checked) + " ,KayitliOgrenciBursBasvursun=" + Convert.ToInt16(CheckBoxKayitliOgrenciBursBasvursun.Checked) + " ,SMS=" + Convert.ToInt16(CheckBoxSMS.Checked) + " ,isAyniAndaRandevuAlinmasin=" + Convert.ToInt16(CheckBoxAyniTarihRandevulari.Checked));

            // seviyeler seviyeleri sınav girebilecek seviyeler                                         
            // dekont seviyeleri sınav dekontlarını yazabilecek seviyeler

            saveSeviyeler();
            // Each saver has its own try and catch, so a failure in one does not stop the next
            // from running.
            saveSeviyeSinavlari();
            saveSeviyeDekont();
        }

        /// <summary>
        /// Writes GirisTuru 1 or 0 for SeviyeID 2 to 21 from the chk_Sinav checkboxes, one UPDATE
        /// per level; every level is written each time, checked or not.
        /// </summary>
        private void saveSeviyeSinavlari() { 

            // 1 nolu seviye kreş dolayısıyla hariç tutuldu.


            try  {

                // A4 maps to SeviyeID 15; the four A checkboxes are written in the order A4, A5,
                // A6, A3, matching IDs 15 to 18.
                if (chk_SinavA4.Checked)
                    {new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=1 WHERE SeviyeID=15");}
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=0 WHERE SeviyeID=15"); }
                if (chk_SinavA5.Checked)
                {new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=1 WHERE SeviyeID=16");}
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=0 WHERE SeviyeID=16"); }

                if (chk_SinavA6.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=1 WHERE SeviyeID=17");}
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=0 WHERE SeviyeID=17"); }

                // A3 takes the highest of the four IDs, 18, not the lowest.
                if (chk_SinavA3.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=1 WHERE SeviyeID=18");}
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=0 WHERE SeviyeID=18"); }



                // From 1Sinif, the SeviyeID is the class number plus one: 1Sinif is 2 and 8Sinif
                // is 9.
                if (chk_Sinav1Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=1 WHERE SeviyeID=2");}
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=0 WHERE SeviyeID=2"); }
                if (chk_Sinav2Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=1 WHERE SeviyeID=3");}
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=0 WHERE SeviyeID=3"); }
                if (chk_Sinav3Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=1 WHERE SeviyeID=4");}
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=0 WHERE SeviyeID=4"); }
                if (chk_Sinav4Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=1 WHERE SeviyeID=5");}
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=0 WHERE SeviyeID=5"); }
                if (chk_Sinav5Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=1 WHERE SeviyeID=6");}
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=0 WHERE SeviyeID=6"); }
                if (chk_Sinav6Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=1 WHERE SeviyeID=7");}
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=0 WHERE SeviyeID=7"); }
                if (chk_Sinav7Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=1 WHERE SeviyeID=8");}
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=0 WHERE SeviyeID=8"); }
                if (chk_Sinav8Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=1 WHERE SeviyeID=9");}
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=0 WHERE SeviyeID=9"); }
                // HSinif sits between 8Sinif and 9Sinif at SeviyeID 10, which is why 9Sinif to
                // 12Sinif use 11 to 14.
                if (chk_SinavHSinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=1 WHERE SeviyeID=10");}
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=0 WHERE SeviyeID=10"); }
                if (chk_Sinav9Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=1 WHERE SeviyeID=11");}
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=0 WHERE SeviyeID=11"); }
                if (chk_Sinav10Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=1 WHERE SeviyeID=12");}
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=0 WHERE SeviyeID=12"); }
                if (chk_Sinav11Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=1 WHERE SeviyeID=13");}
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=0 WHERE SeviyeID=13"); }
                if (chk_Sinav12Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=1 WHERE SeviyeID=14");}
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=0 WHERE SeviyeID=14"); }


                // LGS, TYT and AYT use SeviyeID 19, 20 and 21; when no row has the SeviyeID, the
                // UPDATE changes nothing and raises no error.
                if (chk_SinavLGS.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=1 WHERE SeviyeID=19");}
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=0 WHERE SeviyeID=19"); }
                if (chk_SinavTYT.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=1 WHERE SeviyeID=20");}
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=0 WHERE SeviyeID=20"); }
                // An exception from any UPDATE skips the rest of this method and is discarded by
                // the empty catch; updates already executed stay in place.
                if (chk_SinavAYT.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=1 WHERE SeviyeID=21");}
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_SeviyeGirisTurleri SET GirisTuru=0 WHERE SeviyeID=21"); }
                
            
            }
            catch{
            }

        }

        /// <summary>
        /// Follows the same pattern as saveSeviyeSinavlari but sets ONK_DekontSeviyeleri.Aktif, and
        /// only for SeviyeID 2 to 18.
        /// </summary>
        private void saveSeviyeDekont()
        {

            // 1 nolu seviye kreş dolayısıyla hariç tutuldu.


            try
            {

                // Receipt levels follow the same A4, A5, A6, A3 to 15–18 order as the other two
                // tables.
                if (chk_DekontA4.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=1 WHERE SeviyeID=15"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=0 WHERE SeviyeID=15"); }

                if (chk_DekontA5.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=1 WHERE SeviyeID=16"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=0 WHERE SeviyeID=16"); }

                if (chk_DekontA6.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=1 WHERE SeviyeID=17"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=0 WHERE SeviyeID=17"); }

                if (chk_DekontA3.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=1 WHERE SeviyeID=18"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=0 WHERE SeviyeID=18"); }



                // 1Sinif to 8Sinif write SeviyeID 2 to 9.
                if (chk_Dekont1Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=1 WHERE SeviyeID=2"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=0 WHERE SeviyeID=2"); }
                if (chk_Dekont2Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=1 WHERE SeviyeID=3"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=0 WHERE SeviyeID=3"); }
                if (chk_Dekont3Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=1 WHERE SeviyeID=4"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=0 WHERE SeviyeID=4"); }
                if (chk_Dekont4Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=1 WHERE SeviyeID=5"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=0 WHERE SeviyeID=5"); }
                if (chk_Dekont5Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=1 WHERE SeviyeID=6"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=0 WHERE SeviyeID=6"); }
                if (chk_Dekont6Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=1 WHERE SeviyeID=7"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=0 WHERE SeviyeID=7"); }
                if (chk_Dekont7Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=1 WHERE SeviyeID=8"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=0 WHERE SeviyeID=8"); }
                if (chk_Dekont8Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=1 WHERE SeviyeID=9"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=0 WHERE SeviyeID=9"); }
                // HSinif writes SeviyeID 10, so 9Sinif to 12Sinif follow at 11 to 14.
                if (chk_DekontHSinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=1 WHERE SeviyeID=10"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=0 WHERE SeviyeID=10"); }
                if (chk_Dekont9Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=1 WHERE SeviyeID=11"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=0 WHERE SeviyeID=11"); }
                if (chk_Dekont10Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=1 WHERE SeviyeID=12"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=0 WHERE SeviyeID=12"); }
                if (chk_Dekont11Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=1 WHERE SeviyeID=13"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=0 WHERE SeviyeID=13"); }
                // 12Sinif at SeviyeID 14 is the last receipt level written; rows 19 to 21 of
                // ONK_DekontSeviyeleri are never changed by this page.
                if (chk_Dekont12Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=1 WHERE SeviyeID=14"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_DekontSeviyeleri SET Aktif=0 WHERE SeviyeID=14"); }


              

            }
            catch
            {
            }

        }

        /// <summary>
        /// sayi olarak 1 dondurmez. true-false degerleri gelebilir
        /// </summary>
        private static bool GetOnkBoolForSeviyeId(DataTable table, int seviyeId, string valueColumnName)
        {
            // Scans rows in order and lets the first row whose SeviyeID converts to seviyeId
            // decide; later duplicates are ignored, and no match or a null table gives false.
            if (table == null)
            {
                return false;
            }

            for (int i = 0; i < table.Rows.Count; i++)
            {
                DataRow row = table.Rows[i];
                // Deleted rows are skipped because reading their current values would throw.
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                // A NULL SeviyeID cannot match any level.
                if (row["SeviyeID"] == DBNull.Value)
                {
                    continue;
                }

                int parsed;
                try
                {
                    // InvariantCulture makes the conversion independent of the server locale; a
                    // SeviyeID that cannot convert is skipped rather than failing the whole
                    // lookup.
                    parsed = Convert.ToInt32(row["SeviyeID"], System.Globalization.CultureInfo.InvariantCulture);
                }
                catch
                {
                    continue;
                }

                if (parsed != seviyeId)
                {
                    continue;
                }

                // A missing valueColumnName throws here, outside the try, and reaches the caller's
                // catch, which leaves that caller's remaining checkboxes unassigned.
                object raw = row[valueColumnName];
                if (raw == null || raw == DBNull.Value)
                {
                    return false;
                }

                // A bit column arrives as bool and is returned unchanged.
                if (raw is bool)
                {
                    return (bool)raw;
                }

                // Other types are compared as text: an int 1 gives "1" and true, "True" in any
                // case gives true, and anything else, such as 0 or 2, gives false.
                string s = raw.ToString();
                if (s == "1")
                {
                    return true;
                }
                if (string.Compare(s, "true", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    return true;
                }
                return false;
            }

            return false;
        }

        /// <summary>
        /// Writes ONK_Seviyeleri.Aktif for SeviyeID 2 to 21 from the chk_Seviye checkboxes, with
        /// the same ID mapping getSeviyeler reads; SeviyeID 1 is never written here.
        /// </summary>
        private void saveSeviyeler()
        {

            // 1 nolu seviye kreş dolayısıyla hariç tutuldu.


            try
            {

                // A4 to 15, A5 to 16, A6 to 17 and A3 to 18, as in the other two tables.
                if (chk_SeviyeA4.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=1 WHERE SeviyeID=15"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=0 WHERE SeviyeID=15"); }
                if (chk_SeviyeA5.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=1 WHERE SeviyeID=16"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=0 WHERE SeviyeID=16"); }

                if (chk_SeviyeA6.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=1 WHERE SeviyeID=17"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=0 WHERE SeviyeID=17"); }

                if (chk_SeviyeA3.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=1 WHERE SeviyeID=18"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=0 WHERE SeviyeID=18"); }



                // 1Sinif is SeviyeID 2, and each following class adds one up to 8Sinif at 9.
                if (chk_Seviye1Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=1 WHERE SeviyeID=2"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=0 WHERE SeviyeID=2"); }
                if (chk_Seviye2Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=1 WHERE SeviyeID=3"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=0 WHERE SeviyeID=3"); }
                if (chk_Seviye3Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=1 WHERE SeviyeID=4"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=0 WHERE SeviyeID=4"); }
                if (chk_Seviye4Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=1 WHERE SeviyeID=5"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=0 WHERE SeviyeID=5"); }
                if (chk_Seviye5Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=1 WHERE SeviyeID=6"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=0 WHERE SeviyeID=6"); }
                if (chk_Seviye6Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=1 WHERE SeviyeID=7"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=0 WHERE SeviyeID=7"); }
                if (chk_Seviye7Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=1 WHERE SeviyeID=8"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=0 WHERE SeviyeID=8"); }
                if (chk_Seviye8Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=1 WHERE SeviyeID=9"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=0 WHERE SeviyeID=9"); }
                // HSinif at 10 shifts 9Sinif to 12Sinif up to 11 to 14.
                if (chk_SeviyeHSinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=1 WHERE SeviyeID=10"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=0 WHERE SeviyeID=10"); }
                if (chk_Seviye9Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=1 WHERE SeviyeID=11"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=0 WHERE SeviyeID=11"); }
                if (chk_Seviye10Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=1 WHERE SeviyeID=12"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=0 WHERE SeviyeID=12"); }
                if (chk_Seviye11Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=1 WHERE SeviyeID=13"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=0 WHERE SeviyeID=13"); }
                if (chk_Seviye12Sinif.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=1 WHERE SeviyeID=14"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=0 WHERE SeviyeID=14"); }


                // LGS, TYT and AYT are written for every institution type, even when Page_Load has
                // hidden their section.
                if (chk_SeviyeLGS.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=1 WHERE SeviyeID=19"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=0 WHERE SeviyeID=19"); }
                if (chk_SeviyeTYT.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=1 WHERE SeviyeID=20"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=0 WHERE SeviyeID=20"); }
                // As in the other savers, an exception ends the remaining updates silently and
                // keeps those already run.
                if (chk_SeviyeAYT.Checked)
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=1 WHERE SeviyeID=21"); }
                else
                { new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "UPDATE ONK_Seviyeleri SET Aktif=0 WHERE SeviyeID=21"); }


            }
            catch
            {
            }
        }

        /// <summary>
        /// Sets each chk_Sinav checkbox from GirisTuru through GetOnkBoolForSeviyeId; a value of 1
        /// or true checks the box, and any other value leaves it unchecked.
        /// </summary>
        private void getSeviyeSinavlari() { 

            try
            {
                // The lookup finds rows by value, so ORDER BY matters only among duplicate
                // SeviyeID rows, where the first one returned decides.
                DataTable sinavTbl = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM ONK_SeviyeGirisTurleri ORDER BY SeviyeID").Tables[0];
                // Assignments run top to bottom; if one throws, the checkboxes after it keep their
                // previous state.
                chk_Sinav1Sinif.Checked = GetOnkBoolForSeviyeId(sinavTbl, 2, "GirisTuru");
                chk_Sinav2Sinif.Checked = GetOnkBoolForSeviyeId(sinavTbl, 3, "GirisTuru");
                chk_Sinav3Sinif.Checked = GetOnkBoolForSeviyeId(sinavTbl, 4, "GirisTuru");
                chk_Sinav4Sinif.Checked = GetOnkBoolForSeviyeId(sinavTbl, 5, "GirisTuru");
                chk_Sinav5Sinif.Checked = GetOnkBoolForSeviyeId(sinavTbl, 6, "GirisTuru");
                chk_Sinav6Sinif.Checked = GetOnkBoolForSeviyeId(sinavTbl, 7, "GirisTuru");
                chk_Sinav7Sinif.Checked = GetOnkBoolForSeviyeId(sinavTbl, 8, "GirisTuru");
                chk_Sinav8Sinif.Checked = GetOnkBoolForSeviyeId(sinavTbl, 9, "GirisTuru");
                chk_SinavHSinif.Checked = GetOnkBoolForSeviyeId(sinavTbl, 10, "GirisTuru");
                chk_Sinav9Sinif.Checked = GetOnkBoolForSeviyeId(sinavTbl, 11, "GirisTuru");
                chk_Sinav10Sinif.Checked = GetOnkBoolForSeviyeId(sinavTbl, 12, "GirisTuru");
                chk_Sinav11Sinif.Checked = GetOnkBoolForSeviyeId(sinavTbl, 13, "GirisTuru");
                chk_Sinav12Sinif.Checked = GetOnkBoolForSeviyeId(sinavTbl, 14, "GirisTuru");
                chk_SinavA4.Checked = GetOnkBoolForSeviyeId(sinavTbl, 15, "GirisTuru");
                chk_SinavA5.Checked = GetOnkBoolForSeviyeId(sinavTbl, 16, "GirisTuru");
                chk_SinavA6.Checked = GetOnkBoolForSeviyeId(sinavTbl, 17, "GirisTuru");
                chk_SinavA3.Checked = GetOnkBoolForSeviyeId(sinavTbl, 18, "GirisTuru");
                // LGS, TYT and AYT read SeviyeID 19 to 21, matching saveSeviyeSinavlari.
                chk_SinavLGS.Checked = GetOnkBoolForSeviyeId(sinavTbl, 19, "GirisTuru");
                chk_SinavTYT.Checked = GetOnkBoolForSeviyeId(sinavTbl, 20, "GirisTuru");
                chk_SinavAYT.Checked = GetOnkBoolForSeviyeId(sinavTbl, 21, "GirisTuru");
            }
            catch
            {
            }
        }

        /// <summary>
        /// Mirrors getSeviyeSinavlari for ONK_Seviyeleri.Aktif, using the same SeviyeID mapping as
        /// saveSeviyeler.
        /// </summary>
        private void getSeviyeler()
        {
            // 1 nolu seviye kreş dolayısıyla hariç tutuldu.
            try
            {
                // An empty table leaves every chk_Seviye checkbox unchecked, since no SeviyeID
                // matches.
                DataTable seviyeTbl = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM ONK_Seviyeleri ORDER BY SeviyeID").Tables[0];
                chk_Seviye1Sinif.Checked = GetOnkBoolForSeviyeId(seviyeTbl, 2, "Aktif");
                chk_Seviye2Sinif.Checked = GetOnkBoolForSeviyeId(seviyeTbl, 3, "Aktif");
                chk_Seviye3Sinif.Checked = GetOnkBoolForSeviyeId(seviyeTbl, 4, "Aktif");
                chk_Seviye4Sinif.Checked = GetOnkBoolForSeviyeId(seviyeTbl, 5, "Aktif");
                chk_Seviye5Sinif.Checked = GetOnkBoolForSeviyeId(seviyeTbl, 6, "Aktif");
                chk_Seviye6Sinif.Checked = GetOnkBoolForSeviyeId(seviyeTbl, 7, "Aktif");
                chk_Seviye7Sinif.Checked = GetOnkBoolForSeviyeId(seviyeTbl, 8, "Aktif");
                chk_Seviye8Sinif.Checked = GetOnkBoolForSeviyeId(seviyeTbl, 9, "Aktif");
                // HSinif reads SeviyeID 10, between 8Sinif at 9 and 9Sinif at 11.
                chk_SeviyeHSinif.Checked = GetOnkBoolForSeviyeId(seviyeTbl, 10, "Aktif");
                chk_Seviye9Sinif.Checked = GetOnkBoolForSeviyeId(seviyeTbl, 11, "Aktif");
                chk_Seviye10Sinif.Checked = GetOnkBoolForSeviyeId(seviyeTbl, 12, "Aktif");
                chk_Seviye11Sinif.Checked = GetOnkBoolForSeviyeId(seviyeTbl, 13, "Aktif");
                chk_Seviye12Sinif.Checked = GetOnkBoolForSeviyeId(seviyeTbl, 14, "Aktif");
                chk_SeviyeA4.Checked = GetOnkBoolForSeviyeId(seviyeTbl, 15, "Aktif");
                chk_SeviyeA5.Checked = GetOnkBoolForSeviyeId(seviyeTbl, 16, "Aktif");
                chk_SeviyeA6.Checked = GetOnkBoolForSeviyeId(seviyeTbl, 17, "Aktif");
                chk_SeviyeA3.Checked = GetOnkBoolForSeviyeId(seviyeTbl, 18, "Aktif");
                chk_SeviyeLGS.Checked = GetOnkBoolForSeviyeId(seviyeTbl, 19, "Aktif");
                chk_SeviyeTYT.Checked = GetOnkBoolForSeviyeId(seviyeTbl, 20, "Aktif");
                chk_SeviyeAYT.Checked = GetOnkBoolForSeviyeId(seviyeTbl, 21, "Aktif");
            }
            catch{}
        }

        /// <summary>
        /// Reads ONK_DekontSeviyeleri.Aktif for SeviyeID 2 to 18 only, the same range
        /// saveSeviyeDekont writes.
        /// </summary>
        private void getDekontSeviyeleri()
        {
            try
            {
                // Page_Load does not backfill this table, so a SeviyeID it lacks yields false and
                // the checkbox shows unchecked.
                DataTable dekontTbl = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM ONK_DekontSeviyeleri ORDER BY SeviyeID").Tables[0];
                chk_Dekont1Sinif.Checked = GetOnkBoolForSeviyeId(dekontTbl, 2, "Aktif");
                chk_Dekont2Sinif.Checked = GetOnkBoolForSeviyeId(dekontTbl, 3, "Aktif");
                chk_Dekont3Sinif.Checked = GetOnkBoolForSeviyeId(dekontTbl, 4, "Aktif");
                chk_Dekont4Sinif.Checked = GetOnkBoolForSeviyeId(dekontTbl, 5, "Aktif");
                chk_Dekont5Sinif.Checked = GetOnkBoolForSeviyeId(dekontTbl, 6, "Aktif");
                chk_Dekont6Sinif.Checked = GetOnkBoolForSeviyeId(dekontTbl, 7, "Aktif");
                chk_Dekont7Sinif.Checked = GetOnkBoolForSeviyeId(dekontTbl, 8, "Aktif");
                chk_Dekont8Sinif.Checked = GetOnkBoolForSeviyeId(dekontTbl, 9, "Aktif");
                chk_DekontHSinif.Checked = GetOnkBoolForSeviyeId(dekontTbl, 10, "Aktif");
                chk_Dekont9Sinif.Checked = GetOnkBoolForSeviyeId(dekontTbl, 11, "Aktif");
                chk_Dekont10Sinif.Checked = GetOnkBoolForSeviyeId(dekontTbl, 12, "Aktif");
                chk_Dekont11Sinif.Checked = GetOnkBoolForSeviyeId(dekontTbl, 13, "Aktif");
                chk_Dekont12Sinif.Checked = GetOnkBoolForSeviyeId(dekontTbl, 14, "Aktif");
                chk_DekontA4.Checked = GetOnkBoolForSeviyeId(dekontTbl, 15, "Aktif");
                chk_DekontA5.Checked = GetOnkBoolForSeviyeId(dekontTbl, 16, "Aktif");
                chk_DekontA6.Checked = GetOnkBoolForSeviyeId(dekontTbl, 17, "Aktif");
                // A3 reads SeviyeID 18, the same ID saveSeviyeDekont writes for it.
                chk_DekontA3.Checked = GetOnkBoolForSeviyeId(dekontTbl, 18, "Aktif");
            }
            catch{}

        }


    }
}
