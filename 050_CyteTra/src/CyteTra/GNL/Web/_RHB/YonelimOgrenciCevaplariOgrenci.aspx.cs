/*
 * Lets a user pick a guidance test and a student, tick the student's chosen options for each
 * question, and save the answers together with per-question and per-area point totals. A test
 * arrives in the TestID query string or through an Ajax request of the form "<testID>,Test". Its
 * ID is kept in testIDHdn and the selected student's ID in ogrenciIDHdn, and both grids read these
 * fields in their NeedDataSource handlers. A student is added to the test by number search or by
 * an "OgrenciSeviyeID_<id>" Ajax request, which creates a student-test record with empty answer
 * rows. Answers are stored as ';'-joined option texts whose positions match the question's
 * options, so saving and rebinding read the same layout.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using Telerik.WebControls;

namespace CyteTra.GNL.Web._RHB
{
    public class YonelimOgrenciCevaplariOgrenci : MainPage
    {
        #region Optikform web-safe
        /// <summary>
        /// Each letter string is built once, when the type is initialized, by passing a fixed code
        /// to ConvertAsciiToCharacter, which yields a one-character string.
        /// </summary>
        public static string harfC = ConvertAsciiToCharacter(199);
        public static string harfG = ConvertAsciiToCharacter(286);
        public static string harfI = ConvertAsciiToCharacter(304);
        public static string harfO = ConvertAsciiToCharacter(214);
        public static string harfS = ConvertAsciiToCharacter(350);
        public static string harfU = ConvertAsciiToCharacter(220);
        public static string sayi1 = "1";
        public static string sayi2 = "2";
        public static string sayi3 = "3";
        public static string sayi4 = "4";
        public static string sayi5 = "5";
        public static string sayi6 = "6";
        #endregion

        #region Data
        /// <summary>
        /// A new page object is created for each request, so this flag is not kept and is
        /// recomputed by findOgrenciCevapVerdi on every load and again when a student is selected.
        /// grdOgrenciCevaplari_ItemDataBound pre-ticks saved answers only when it is true.
        /// </summary>
        private bool ogrenciCevapVerdi;
        /// <summary>
        /// Read when the page object is created; Page_Load sets it as the delete button's
        /// confirmation text.
        /// </summary>
        private string mesajSilinsinmi = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_MesajSilinsinMi");
        #endregion

        #region Controls
        protected bLoadingPanel BLP;
        protected System.Web.UI.WebControls.Panel updatePnl;
        protected bLabel BLabelKaydedildi;
        protected bLabel lbHata;
        protected bPanel pnlSoruCevaplari;
        protected Component_Ogrenci_OgrenciFihrist OgrenciFihrist;
        protected bLabel OgrenciNoLabel;
        protected bTextBox OgrenciNoTextBox;
        protected bButton araBtn;
        protected bCustomValidator OgrenciNumarasiBCustomValidator;
        protected bPanel BPanel1;
        protected bPanel pnlOgrenciler;
        protected bGrid grdOgrenciler;
        protected bPanel pnlOgrenciCevaplari;
        protected bGrid grdOgrenciCevaplari;
        protected bActionBar actionBar;
        /// <summary>
        /// Holds the current test ID. ekranBosalt clears it, after which both grids query with an
        /// empty test ID.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField testIDHdn;
        /// <summary>
        /// Holds the ID of the student chosen in grdOgrenciler. grdOgrenciCevaplari_ItemDataBound
        /// builds no answer checkboxes while it is empty.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField ogrenciIDHdn;
        /// <summary>
        /// Holds the student-test record ID found when a student is selected; ogrenciCevapKaydet
        /// uses it as the owner of every area score row it writes.
        /// </summary>
        protected System.Web.UI.WebControls.HiddenField hdnOgrenciTestID;
        protected System.Web.UI.WebControls.HiddenField hdnOgrenciSecimID;
        protected System.Web.UI.WebControls.HiddenField hdnSira;
        protected bWindow bWindowOgrenciSecim;
        protected RadAjaxManager RAM;
        #endregion

        #region Parameter Formats

        #region Regular Expression Parameters
        public const string seperatorRn = "\r\n";
        public const string seperatorN = "\n";

        #endregion

        #region Encodings

        /// <summary>
        /// StringToByteArray and SplitOptikDosya share this code page, so bytes are encoded and
        /// decoded the same way.
        /// </summary>
        public const string codepage = "iso-8859-9";

        #endregion

        #region Date, Time Parameters
        public const string cultureName = "tr-TR";
        #endregion

        #region Table Column Constants
        public const string columnSira = "Sira";
        #endregion



        #region String Parameters
        public const string Equal = "=";
        public const string singleQuote = "'";
        #endregion

        #region Sınıflar

        public const string sinif10 = "10";
        public const string sinif11 = "11";
        public const string sinif12 = "12";

        public const string sinifA = "A";
        public const string sinifB = "B";
        public const string sinifC = "C";

        #endregion


        #region Statu

        public const string oldChar = "\0";
        public const string newChar = " ";

        #endregion

        #endregion //Parameter Formats

     
        #region Methods

        #region Conversions
        /// <summary>
        /// Characters the code page cannot represent are replaced by the encoder's default fallback
        /// character instead of raising an error.
        /// </summary>
        public static byte[] StringToByteArray(string str)
        {
            var encoding = System.Text.Encoding.GetEncoding(codepage);
            return encoding.GetBytes(str);
        }

        /// <summary>
        /// Returns the optical form definitions linked to the test whose ID is in testIDHdn.
        /// </summary>
        private List<TestOptikFormlari> GetTestOptikFormlari()
        {
            var DAL = new TestOptikFormDAL();
            List<TestOptikFormlari> testOptikFormlariList = DAL.FindByTestIDUseList(testIDHdn.Value);
            return testOptikFormlariList;
        }

        /// <summary>
        /// Decodes the bytes with the shared code page, then splits on "\r\n" if that pair appears
        /// anywhere, otherwise on "\n". For example, "a\r\nb\r\n" gives "a", "b" and a trailing
        /// empty string, because empty entries are kept.
        /// </summary>
        public static string[] SplitOptikDosya(byte[] optikDosya)
        {
            var encoding = System.Text.Encoding.GetEncoding(codepage);
            char rn1 = '\r';
            char rn2 = '\n';
            string rn = rn1.ToString() + rn2.ToString();
            var rnSeperator = new[] { rn };
            var nSeperator = new[] { seperatorN };

            if (encoding.GetString(optikDosya).IndexOf(seperatorRn) != -1)
                return encoding.GetString(optikDosya).Split(rnSeperator, StringSplitOptions.None);
            return encoding.GetString(optikDosya).Split(nSeperator, StringSplitOptions.None);
        }
        #endregion

        /// <summary>
        /// Builds one table with an Int64 Sira column plus one column per form detail whose
        /// Baslangic and Bitis are both nonzero. The column name is the resource category of the
        /// detail's database-field enum. Its type follows the field kind: String for Karakter,
        /// Int64 for Sayi; other kinds add no column. Two details that map to the same name make
        /// DataColumnCollection.Add throw.
        /// </summary>
        private static DataSet CreateDataSet(TestOptikFormlari testOptikFormlari)
        {
            var dataSet = new DataSet();
            var dataTable = new DataTable();
            dataTable.Columns.Add(columnSira, Type.GetType("System.Int64"));
            foreach (TestOptikFormDetaylari testOptikFormDetay in testOptikFormlari.TestOptikFormDetaylari)
            {
                if (testOptikFormDetay.Baslangic == 0 || testOptikFormDetay.Bitis == 0) continue;
                string optikFormAlanDBKarsiligi = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari),
                                                                                  (
                                                                                      OptikFormAlanDBKarsiliklari)
                                                                                  testOptikFormDetay.
                                                                                      OptikFormAlanDBKarsilikID);
                var optikFormAlanTurleri = (OptikFormAlanTurleri)testOptikFormDetay.OptikFormAlanTurID;
                switch (optikFormAlanTurleri)
                {
                    case OptikFormAlanTurleri.Karakter: // was OptikFormAlanTurleri.Byte
                        dataTable.Columns.Add(optikFormAlanDBKarsiligi, Type.GetType("System.String"));
                        break;
                    case OptikFormAlanTurleri.Sayi: // was OptikFormAlanTurleri.Int
                        dataTable.Columns.Add(optikFormAlanDBKarsiligi, Type.GetType("System.Int64"));
                        break;


                }

            }
            dataSet.Tables.Add(dataTable);
            return dataSet;
        }

        /// <summary>
        /// Casts the integer to a 16-bit char, so values above 0xFFFF lose their high bits. It then
        /// round-trips the char through UTF-32 and returns a one-character string.
        /// </summary>
        private static string ConvertAsciiToCharacter(int asciiCode)
        {
            var e = System.Text.Encoding.UTF32;
            var c = (char)asciiCode;
            var mBytes = e.GetBytes(c.ToString());
            return e.GetString(mBytes);
        }

        #endregion //Methods

        #region SaveMethods

        /// <summary>
        /// Saving needs a row selected in grdOgrenciler; otherwise only the error label is shown.
        /// </summary>
        private void ogrenciCevapKaydet()
        {
            var DAL = new YonelimOgrenciCevaplariDAL();
            var xmlParameter = new XMLParameter();

            if (grdOgrenciler.SelectedIDs.Count > 0)
            {
                var OgrenciTestID = hdnOgrenciTestID.Value;

                // One accumulator per guidance area, each with a new AlanPuanID and the current
                // student-test ID, so every area gets a score row even when it earns no points.
                var ogrenciCevaplariList = new List<YonelimOgrenciAlanPuanlari>();
                var AlanlarDAL = new YonelimAlanlarDal();
                var AlanlarDT = AlanlarDAL.Find();
                // If the area query returns no tables, no accumulators exist and the area XML
                // carries no rows.
                if (AlanlarDT.Tables.Count > 0)
                    for (int i = 0; i < AlanlarDT.Tables[0].Rows.Count; i++)
                    {
                        var ogrenciCevaplari = new YonelimOgrenciAlanPuanlari();

                        string alanID = AlanlarDT.Tables[0].Rows[i]["AlanID"].ToString();
                        if (alanID != "")
                            ogrenciCevaplari.AlanID = Convert.ToInt32(alanID);

                        ogrenciCevaplari.AlanPuanID = Guid.NewGuid().ToString();
                        ogrenciCevaplari.OgrenciTestID = OgrenciTestID;
                        ogrenciCevaplariList.Add(ogrenciCevaplari);
                    }
                foreach (GridDataItem item in grdOgrenciCevaplari.Items)
                {

                    string ogrenciCevapID = item["OgrenciCevapID"].Text;
                    // The grid renders an empty cell as "&nbsp;", which means no answer row exists
                    // yet, so a new ID is generated for it.
                    if (ogrenciCevapID == "&nbsp;")
                        ogrenciCevapID = Guid.NewGuid().ToString();
                    string ogrenciTestID = item["OgrenciTestID"].Text;

                    string soruCevapID = item["TestSoruID"].Text;
                    string soruCevap = item["SoruCevap"].Text;
                    string soruPuan = item["SoruPuan"].Text;
                    string soruAlan = item["SoruAlan"].Text;

                    // The three ';'-separated lists are read by position: option i has text
                    // soruCevapDeger[i], points soruPuanDeger[i] and area soruAlanDeger[i].
                    string[] soruCevapDeger = soruCevap.Split(';');
                    string[] soruPuanDeger = soruPuan.Split(';');
                    string[] soruAlanDeger = soruAlan.Split(';');

                    string cevap = "";
                    int puan = 0;
                    // Builds the answer string with one slot per option, left empty when unticked,
                    // and sums the points. Example: options "A;B;C", points "1;2;3" and areas
                    // "5;5;7" with B and C ticked give ";B;C;". This is trimmed to ";B;C", with a
                    // question score of 5, plus 2 added to area 5 and 3 to area 7.
                    for (int i = 0; i < soruCevapDeger.Length; i++)
                    {
                        // FindByText returns the first item with that text, so duplicate option
                        // texts in one question share one checkbox's state.
                        if (((bCheckBoxList)item["OgrenciCevap"].FindControl("chkCevaplar")).Items.FindByText(soruCevapDeger[i]).Selected)
                        {
                            cevap = cevap + soruCevapDeger[i] + ';';
                            puan = puan + (Convert.ToInt32(soruPuanDeger[i]));
                            int alanID = soruAlanDeger[i] != "" ? Convert.ToInt32(soruAlanDeger[i]) : 0;
                            // Only the first accumulator with a matching AlanID receives the
                            // points; an area ID missing from the area list adds nothing.
                            foreach (YonelimOgrenciAlanPuanlari puanlar in ogrenciCevaplariList)
                            {
                                if (puanlar.AlanID == alanID)
                                {
                                    puanlar.Puan = puanlar.Puan + Convert.ToInt32(soruPuanDeger[i]);
                                    break;
                                }
                            }
                        }
                        else
                            cevap = cevap + ';';
                    }
                    // Drops the trailing separator so the slot count equals the option count,
                    // matching how grdOgrenciCevaplari_ItemDataBound splits the text.
                    if (cevap.Length > 0)
                        cevap = cevap.Substring(0, cevap.Length - 1);

                    XmlElement XMLdeger = xmlParameter.Add("RHBOgrenciCevaplari", "");
                    xmlParameter.AddAttribute(XMLdeger, "OgrenciCevapID", ogrenciCevapID);
                    xmlParameter.AddAttribute(XMLdeger, "TestSoruID", soruCevapID);
                    xmlParameter.AddAttribute(XMLdeger, "Cevap", cevap);
                    xmlParameter.AddAttribute(XMLdeger, "OgrenciTestID", ogrenciTestID);
                    xmlParameter.AddAttribute(XMLdeger, "Puan", puan.ToString());
                }
                // Answer rows are saved before area scores, in two separate calls, each sending
                // all its rows as one XML document.
                DAL.SaveXML(xmlParameter.ToString());

                var AlanlarXml = new XMLParameter();

                foreach (YonelimOgrenciAlanPuanlari ogrenciCevabi in ogrenciCevaplariList)
                {

                    XmlElement XMLAlanlardeger = AlanlarXml.Add("RHBOgrenciAlanlari", "");
                    AlanlarXml.AddAttribute(XMLAlanlardeger, "AlanPuanID", ogrenciCevabi.AlanPuanID);
                    AlanlarXml.AddAttribute(XMLAlanlardeger, "OgrenciTestID", ogrenciCevabi.OgrenciTestID);
                    AlanlarXml.AddAttribute(XMLAlanlardeger, "AlanID", ogrenciCevabi.AlanID.ToString());
                    AlanlarXml.AddAttribute(XMLAlanlardeger, "Puan", ogrenciCevabi.Puan.ToString());
                }

                DAL.OgrenciAlanPuanlariSaveXML(AlanlarXml.ToString());
                BLabelKaydedildi.Visible = true;


                // Rebinding reloads the just-saved answers into the grid.
                grdOgrenciCevaplari.Rebind();

                lbHata.Visible = false;

            }
            else
            {
                lbHata.Visible = true;
            }

        }

        /// <summary>
        /// Acts only on the first selected student and removes that student's student-test record
        /// for the current test. Errors go to SystemError instead of being thrown.
        /// </summary>
        private void ogrenciCevaplariSil()
        {
            if (grdOgrenciler.SelectedItems.Count > 0)
            {
                try
                {
                    string ogrenciID = grdOgrenciler.SelectedIDs[0].ToString();
                    string ogrenciTestID = testIDHdn.Value;
                    var DAL = new YonelimOgrenciTestleriDAL();


                    // Looked up by student ID and the test ID from testIDHdn. When several records
                    // match, only the first is deleted; when none match, no data changes but both
                    // grids still rebind.
                    DataSet dsOgrenciTest = DAL.FindOgrenciTestID(ogrenciID, ogrenciTestID);
                    if (dsOgrenciTest.Tables[0].Rows.Count > 0)
                    {
                        DAL.delete(dsOgrenciTest.Tables[0].Rows[0]["OgrenciTestID"].ToString());
                    }

                    grdOgrenciler.Rebind();
                    grdOgrenciCevaplari.Rebind();


                }
                catch (Exception Ex)
                {

                    SystemError(SystemErrorMessage.generalError, Ex); // was SystemErrorMessage.DBError
                }
            }
        }

        /// <summary>
        /// Loads the test and its type, then rebinds both grids so they show data for the test ID
        /// now in testIDHdn.
        /// </summary>
        private void testGoster()
        {
            var DAL = new YonelimTestlerDAL();

            var test = (YonelimTestler)DAL.convertToEntity(DAL.getByID(testIDHdn.Value));
            YonelimTestTurleriDAL testTurDAL = new YonelimTestTurleriDAL();
            DataSet ds = testTurDAL.FindByTestTurID(test.TestTurID);

            grdOgrenciler.Rebind();
            grdOgrenciCevaplari.Rebind();
        }

        /// <summary>
        /// Does nothing when no test is held. After deleting, ekranBosalt clears the test ID and
        /// resets the controls.
        /// </summary>
        private void TestSil()
        {
            if (testIDHdn.Value != string.Empty)
                try
                {
                    YonelimTestlerDAL testlerDAL = new YonelimTestlerDAL();
                    testlerDAL.delete(testIDHdn.Value);

                    ekranBosalt();

                }
                catch (Exception Ex)
                {

                    SystemError(SystemErrorMessage.generalError, Ex); // was SystemErrorMessage.DBError
                }
        }

        /// <summary>
        /// Checks run in this order: the number exists in the current year and archive, a test is
        /// chosen, the teacher is assigned to the student, and the student is not yet on the test.
        /// Each failure sets the custom validator's message and hides the saved label.
        /// </summary>
        private void araOgrenci()
        {
            var OgrencinIDDT = new OgrenciSeviyeDAL();
            var OgrenciNo = Converter.stringToInt64(OgrenciNoTextBox.Text);
            // The number comes from Converter.stringToInt64. The search uses the current user's
            // year and archive type and leaves the other filters as empty strings or 0.
            DataSet dsOgrenciSeviye = OgrencinIDDT.find_forSearch(CurrentUser.DersYiliID, CurrentUser.ArsivTuru, "", 0, OgrenciNo, "", "", "");

            if (dsOgrenciSeviye.Tables[0].Rows.Count == 0)
            {
                OgrenciNumarasiBCustomValidator.IsValid = false;
                OgrenciNumarasiBCustomValidator.Text = string.Format(ResourceManager.getResourceValue("DevamsizlikGun_mn_OgrenciNumarasiValidator"), OgrenciNo.ToString());
                BLabelKaydedildi.Visible = false;
                return;

            }
            else
            {
                if (testIDHdn.Value == string.Empty)
                {
                    OgrenciNumarasiBCustomValidator.IsValid = false;
                    OgrenciNumarasiBCustomValidator.Text = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_TestSecilmediError");
                    BLabelKaydedildi.Visible = false;

                }

                else
                {

                    string OgrenciID = dsOgrenciSeviye.Tables[0].Rows[0]["OgrenciID"].ToString();
                    DataSet dsUserRole = new OgretmenYetkileriDAL().Find_AtananOgrenci(CurrentUser.UserID, OgrenciID, CurrentUser.DersYiliID);

                    // Queried before the permission check, although its result is used only once
                    // permission is confirmed.
                    DataSet dsOgrenciTestIDLer = new OgrenciTestleriDAL().FindOgrenciTestID(OgrenciID, testIDHdn.Value);
                    if (dsUserRole.Tables[0].Rows.Count == 0)
                    {
                        OgrenciNumarasiBCustomValidator.IsValid = false;
                        OgrenciNumarasiBCustomValidator.Text = string.Format(ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_OgrenciYetkiError"), OgrenciNo.ToString());
                        OgrenciID = string.Empty;
                        BLabelKaydedildi.Visible = false;
                        return;

                    }
                    else if (dsOgrenciTestIDLer.Tables[0].Rows.Count > 0)
                    {
                        OgrenciNumarasiBCustomValidator.IsValid = false;
                        OgrenciNumarasiBCustomValidator.Text = string.Format(ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_OgrenciKayitliError"), OgrenciNo.ToString());
                        OgrenciID = string.Empty;
                        BLabelKaydedildi.Visible = false;
                        return;

                    }
                    else

                        saveOgrenciData(dsOgrenciSeviye.Tables[0].Rows[0]);
                }
            }
        }

        /// <summary>
        /// A null row does nothing. Otherwise it creates a student-test record with a fresh ID,
        /// then writes one answer row per item currently in grdOgrenciCevaplari. Each row has a new
        /// ID and no answer text, so the student appears with empty answers ready to fill.
        /// </summary>
        private void saveOgrenciData(DataRow dr)
        {
            if (dr == null)
                return;

            var DAL = new YonelimOgrenciTestleriDAL();

            var OgrenciTests = new YonelimOgrenciTestleri();
            OgrenciTests.OgrenciTestID = Guid.NewGuid().ToString();
            OgrenciTests.OgrenciSeviyeID = dr["OgrenciSeviyeID"].ToString();
            OgrenciTests.TestID = testIDHdn.Value;
            OgrenciTests.DersYiliID = CurrentUser.DersYiliID;

            XmlElement XMLdeger;

            try
            {
                DAL.save(OgrenciTests);
            }
            catch (Exception Ex)
            {


                SystemError(SystemErrorMessage.saveError, Ex); // was SystemErrorMessage.SaveError
            }
            var xmlParameter = new XMLParameter();
            var cevaplariDAL = new YonelimOgrenciCevaplariDAL();
            foreach (GridDataItem item in grdOgrenciCevaplari.Items)
            {
                string ogrenciCevapID = Guid.NewGuid().ToString();
                string ogrenciTestID = OgrenciTests.OgrenciTestID;
                string soruCevapID = item["TestSoruID"].Text;
                string cevap = null;

                XMLdeger = xmlParameter.Add("RHBOgrenciCevaplari", "");
                xmlParameter.AddAttribute(XMLdeger, "OgrenciCevapID", ogrenciCevapID);
                xmlParameter.AddAttribute(XMLdeger, "OgrenciTestID", ogrenciTestID);
                xmlParameter.AddAttribute(XMLdeger, "TestSoruID", soruCevapID);
                xmlParameter.AddAttribute(XMLdeger, "Cevap", cevap);
            }
            cevaplariDAL.SaveXML(xmlParameter.ToString());
            BLabelKaydedildi.Visible = true;
            grdOgrenciler.Rebind();
            grdOgrenciCevaplari.Rebind();

        }

        #endregion //Save Methods

        #region PageEvents

        /// <summary>
        /// Returns the screen to its no-test state: teachers get the first three action buttons
        /// re-enabled, and both grids rebind with an empty test ID.
        /// </summary>
        private void ekranBosalt()
        {
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen))
            {
                actionBar.ButtonList[0].Enabled = true;
                actionBar.ButtonList[1].Enabled = true;
                actionBar.ButtonList[2].Enabled = true;
            }
            araBtn.Enabled = true;
            BLabelKaydedildi.Visible = false;
            testIDHdn.Value = string.Empty;
            grdOgrenciCevaplari.Rebind();
            grdOgrenciler.Rebind();

        }

        #endregion


        #region Public Properties

        /// <summary>
        /// Stored in ViewState so it survives postbacks. A missing entry is first stored as an
        /// empty string and then returned.
        /// </summary>
        protected string TestID
        {
            get
            {
                if (ViewState["TestID"] == null)
                    ViewState["TestID"] = string.Empty;
                return ViewState["TestID"].ToString();
            }
            set { ViewState["TestID"] = value; }
        }

        /// <summary>
        /// Kept in the page session instead of ViewState and defaults to an empty string;
        /// RAM_AjaxRequest sets it before looking up the student.
        /// </summary>
        private string OgrenciSeviyeID
        {
            get { return FromPageSession<string>("OgrenciSeviyeID", string.Empty); }
            set
            {
                PageSession["OgrenciSeviyeID"] = value;
            }
        }
        /// <summary>
        /// Returns null when nothing is stored. The form object is kept in ViewState, so it must be
        /// serializable.
        /// </summary>
        private TestOptikFormlari SeciliOptikForm
        {
            get
            {
                if (ViewState["SeciliOptikForm"] == null)
                {
                    return null;
                }
                return (TestOptikFormlari)ViewState["SeciliOptikForm"];
            }
            set { ViewState["SeciliOptikForm"] = value; }
        }


        /// <summary>
        /// Exposes the hidden field's client-side ID so page script can reach it.
        /// </summary>
        public string HdnSelectedOgrenciIDClientID
        {
            get { return ogrenciIDHdn.ClientID; }
        }

        /// <summary>
        /// Returns the first selected student ID, or an empty string when none is selected.
        /// </summary>
        public string SelectedID
        {
            get
            {
                if (grdOgrenciler.SelectedIDs.Count > 0)
                    return grdOgrenciler.SelectedIDs[0].ToString();
                else
                    return "";
            }
        }

        #endregion


        #region Serialized Classes

        /// <summary>
        /// Grid column template that places a bold brown link in each cell. On binding, the link's
        /// text comes from DataField and a click navigates to the optical file download page for
        /// the row's TestOptikDosyaID.
        /// </summary>
        [Serializable]
        private class LinkButton : ITemplate
        {

            private bLinkButton OptikDosya;
            private readonly string DataField;
            public LinkButton(string dataField)
            {
                this.DataField = dataField;
            }
            public void InstantiateIn(Control container)
            {
                OptikDosya = new bLinkButton();
                OptikDosya.DataBinding += OptikDosyaDataBinding;
                // The ID comes from ChangeControlId, so each cell's link gets a name derived from
                // its container.
                OptikDosya.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);
                OptikDosya.ForeColor = Color.Brown;
                OptikDosya.Font.Bold = true;
                OptikDosya.CausesValidation = false;
                container.Controls.Add(OptikDosya);
            }
            private void OptikDosyaDataBinding(object sender, EventArgs e)
            {
                var item = OptikDosya.NamingContainer as GridDataItem;
                if (item == null)
                    return;
                object stringCevap = DataBinder.Eval(item.DataItem, this.DataField);
                OptikDosya.Text = stringCevap.ToString();

                string optikFormIDLink = "~/_RHB/DownloadOptikDosya.aspx?ID=" + item["TestOptikDosyaID"].Text;
                // The trailing "return false;" stops the link from posting back once the browser
                // navigates.
                OptikDosya.OnClientClick = "window.location = '" + optikFormIDLink + "';return false;";
            }
        }

        #endregion //Serialized Classes

        #region Ajax Methods

        /// <summary>
        /// Strips the parent's client ID plus "_" prefix, appends "_t" and removes every "ctl".
        /// Example: container "g_ctl01_x" under parent "g" becomes "ctl01_x_t" and then "01_x_t".
        /// </summary>
        private static string ChangeControlId(string containerClientId, string containerParentClientId)
        {
            string ID = containerClientId.Replace(containerParentClientId + "_", "") + "_t";
            return ID == null ? string.Empty : ID.Replace("ctl", "");
        }


        #endregion //Ajax


        #region protected


        /// <summary>
        /// The query-string test ID is copied on every request, and findOgrenciCevapVerdi runs
        /// before control events so the flag matches the posted hidden fields. Buttons are added
        /// only on the first load; Delete is added second, so ButtonList[1] is the one given the
        /// confirmation.
        /// </summary>
        protected void Page_Load(Object sender, EventArgs e)
        {

            if (!string.IsNullOrEmpty(Request.QueryString["TestID"]))
            {
                TestID = Request.QueryString["TestID"];
                testIDHdn.Value = TestID;
            }
            findOgrenciCevapVerdi();

            BLabelKaydedildi.Visible = false;
            if (!Page.IsPostBack)
            {
                this.actionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet
                this.actionBar.add(ActionBarButtonType.Delete); // was ActionBarButtonType.Sil
                this.actionBar.ButtonList[1].ConfirmationMessage = mesajSilinsinmi;
                actionBar.ApplytoForm();
                BLabelKaydedildi.Visible = false;
                lbHata.Visible = false;

            }

        }


        /// <summary>
        /// Lists the students on the test for the user's school, using the test ID in testIDHdn.
        /// </summary>
        protected void grdOgrenciler_NeedDataSource(
                    object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            YonelimOgrenciTestleriDAL DAL = new YonelimOgrenciTestleriDAL();
            DataSet dt = DAL.FindOgrenciler(CurrentUser.OkulID, testIDHdn.Value);
            this.grdOgrenciler.DataSource = dt;
        }

        /// <summary>
        /// Stores the chosen student and refreshes the answered flag before any rebind. It then
        /// stores the student's record ID for this test; if no such record exists, the answers grid
        /// is not rebound.
        /// </summary>
        protected void grdOgrenciler_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (grdOgrenciler.SelectedItems.Count > 0)
            {
                ogrenciIDHdn.Value = grdOgrenciler.SelectedIDs[0].ToString();
                findOgrenciCevapVerdi();

                YonelimOgrenciTestleriDAL DAL = new YonelimOgrenciTestleriDAL();
                DataSet ds = DAL.FindOgrenciTestID(ogrenciIDHdn.Value, testIDHdn.Value);

                if (ds.Tables[0].Rows.Count > 0)
                {
                    hdnOgrenciTestID.Value = ds.Tables[0].Rows[0]["OgrenciTestID"].ToString();
                    grdOgrenciCevaplari.Rebind();
                }
            }
        }

        /// <summary>
        /// Sets the flag to true when any answer rows exist for the held test and student IDs.
        /// </summary>
        protected void findOgrenciCevapVerdi()
        {

            YonelimOgrenciCevaplariDAL daitem = new YonelimOgrenciCevaplariDAL();
            DataSet dsdaitem = daitem.FindByTestID(testIDHdn.Value, ogrenciIDHdn.Value);
            if (dsdaitem.Tables[0].Rows.Count > 0)
            {
                ogrenciCevapVerdi = true;
            }
            else
                ogrenciCevapVerdi = false;

        }



        /// <summary>
        /// Shows saved answers when the student has any, with column index 8 visible. When there
        /// are none but the test has questions, the source is null and that column is hidden. If
        /// neither query returns rows, DataSource is left unchanged.
        /// </summary>
        protected void grdOgrenciCevaplari_NeedDataSource(
                    object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            YonelimOgrenciCevaplariDAL DAL = new YonelimOgrenciCevaplariDAL();
            DataSet dt = DAL.FindByTestID(testIDHdn.Value, ogrenciIDHdn.Value);

            YonelimTestSorulariDal DAL2 = new YonelimTestSorulariDal();
            DataSet dt2 = DAL2.FindByTestID(CurrentUser.OkulID, testIDHdn.Value);

            grdOgrenciCevaplari.MasterTableView.Columns[8].Visible = true;
            if (dt.Tables[0].Rows.Count > 0)
            {
                this.grdOgrenciCevaplari.DataSource = dt;
                grdOgrenciCevaplari.MasterTableView.Columns[8].Visible = true;
            }
            else if (dt2.Tables[0].Rows.Count > 0)
            {
                this.grdOgrenciCevaplari.DataSource = null;
                grdOgrenciCevaplari.MasterTableView.Columns[8].Visible = false;
            }

        }


        /// <summary>
        /// An argument "OgrenciSeviyeID_&lt;id&gt;" loads the student level and runs the same
        /// search as the button. An argument without "_" makes IndexOf return -1, so Substring
        /// throws and control moves to the catch block, which reads the argument as
        /// "&lt;testID&gt;,Test". Exceptions raised inside the first branch also end up there.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, Telerik.WebControls.AjaxRequestEventArgs e)
        {
            try
            {
                if (e.Argument.Substring(0, e.Argument.IndexOf("_")) == "OgrenciSeviyeID")
                {

                    OgrenciSeviyeID = e.Argument.Substring(e.Argument.IndexOf("_") + 1);

                    var classDAL = new OgrenciSeviyeDAL();
                    var classDTable = (OgrenciSeviye)classDAL.convertToEntity(classDAL.getByID(OgrenciSeviyeID));

                    OgrenciNoTextBox.Text = classDTable.Numarasi.ToString();
                    araOgrenci();


                }





            }
            catch
            {
                string[] dizi = e.Argument.Split(',');
                string Param2 = dizi[1].ToString();
                string Param1 = dizi[0].ToString();
                if (Param2 == "Test")
                {
                    testIDHdn.Value = Param1;
                    testGoster();

                    var test = new TestlerDAL();
                    DataSet dsTest = test.FindByTestID(CurrentUser.OkulID, testIDHdn.Value);

                    // A teacher who owns the test gets Save, Delete and search enabled, and
                    // another teacher gets them disabled. A user without the teacher role keeps
                    // whatever state the controls already had. Reads row 0, so the test must be
                    // found for the school.
                    if (dsTest.Tables[0].Rows[0]["RehberlikOgretmenID"].ToString() == CurrentUser.UserID && CurrentUser.Kullanici.IsInRole(Rol.Ogretmen))
                    {
                        actionBar.ButtonList[0].Enabled = true;
                        actionBar.ButtonList[1].Enabled = true;
                        araBtn.Enabled = true;
                        OgrenciNoTextBox.Focus();
                    }
                    else if (dsTest.Tables[0].Rows[0]["RehberlikOgretmenID"].ToString() != CurrentUser.UserID && CurrentUser.Kullanici.IsInRole(Rol.Ogretmen))
                    {
                        actionBar.ButtonList[0].Enabled = false;
                        actionBar.ButtonList[1].Enabled = false;
                        araBtn.Enabled = false;
                    }
                }
            }

        }





        /// <summary>
        /// Runs after control events. When link is true and the query string has keys, the
        /// student-level row for the ID parameter is added to the test and the saved label is
        /// hidden.
        /// </summary>
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (Request.QueryString.HasKeys() && link)
            {
                string id = Request.QueryString["ID"];
                var ogrenciSeviyeDAL = new OgrenciSeviyeDAL();

                DataRow obj = ogrenciSeviyeDAL.find_ById(id, null);

                saveOgrenciData(obj);
                BLabelKaydedildi.Visible = false;
            }
        }

        private bool link = false;

        /// <summary>
        /// After searching, the number box is cleared and refocused for the next entry, and link is
        /// reset.
        /// </summary>
        protected void araBtn_Click(object sender, EventArgs e)
        {
            araOgrenci();
            link = false;
            OgrenciNoTextBox.Text = string.Empty;
            OgrenciNoTextBox.Focus();


        }







        /// <summary>
        /// Save writes the ticked answers and scores, and Delete removes the selected student's
        /// record for the test. The Print type deletes the whole test.
        /// </summary>
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet
                    ogrenciCevapKaydet();
                    break;
                case ActionBarButtonType.Delete: // was ActionBarButtonType.Sil
                    ogrenciCevaplariSil();
                    break;
                //   Yonelim Test Sil
                case ActionBarButtonType.Print: // was ActionBarButtonType.GnlReport
                    TestSil();
                    break;
            }
        }


        /// <summary>
        /// Adds one checkbox per option of the row's question. Then, if the student has answers and
        /// this row's answer is not empty, it ticks each option whose slot holds the same text.
        /// Example: options "A;B;C" with saved ";B;C" tick B and C.
        /// </summary>
        protected void grdOgrenciCevaplari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                var dataItem = e.Item as GridDataItem;
                if (ogrenciIDHdn.Value == "")
                    return;
                string[] splitCevap = ((GridEditableItem)dataItem)["SoruCevap"].Text.Split(';');
                foreach (string cevap in splitCevap)
                {
                    ((bCheckBoxList)((GridEditableItem)dataItem)["OgrenciCevap"].FindControl("chkCevaplar")).Items.Add(new ListItem(cevap, cevap));
                }

                string ogrenciCevabi = ((GridEditableItem)dataItem)["OgrCevap"].Text;
                if (ogrenciCevapVerdi && ogrenciCevabi != "&nbsp;")
                {
                    string[] splitOgrenciCevabi = ogrenciCevabi.Split(';');
                    for (int i = 0; i < splitCevap.Length; i++)
                    {
                        if (splitOgrenciCevabi[i] == splitCevap[i])
                        {
                            ((bCheckBoxList)((GridEditableItem)dataItem)["OgrenciCevap"].FindControl("chkCevaplar")).Items.FindByText(splitCevap[i]).Selected = true;
                        }
                        else
                            ((bCheckBoxList)((GridEditableItem)dataItem)["OgrenciCevap"].FindControl("chkCevaplar")).Items.FindByText(splitCevap[i]).Selected = false;
                    }
                }
            }
        }


        #endregion //Page Events

        public override int PageID()
        {
            return 1610;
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
        /// Pads with spaces or cuts to exactly uzunluk characters: "AB" with 4 gives "AB  ", and
        /// "ABCDE" with 3 gives "ABC".
        /// </summary>
        private static string SetEditItemValuesLength(string value, int uzunluk)
        {
            return value.Length < uzunluk
                       ? value.PadRight(uzunluk, ' ')
                       : value.Length > uzunluk ? value.Substring(0, uzunluk) : value;
        }
    }
}
