/*
 * Turns an uploaded optical-reader answer file into grid rows, lets staff correct one stored
 * record in place, and imports every listed student's answers with per-question and per-area
 * scores. The field layout for the test's type drives everything: GetOptikParametreler reads it,
 * CreateDataSet makes one column per positioned field, and RowsAdd cuts each file line into those
 * columns in the same order. Editing reads the stored file again, rebuilds the selected line byte
 * by byte from the text boxes, and writes it back at its byte offset. Importing walks the grid
 * rows, resolves each student by number, and saves answers and area totals as XML batches.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.UI.Web.Component.Upload;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using Telerik.WebControls;
using HiddenField = System.Web.UI.WebControls.HiddenField;
using System.Text.RegularExpressions;


namespace CyteTra.GNL.Web._RHB
{
    public partial class YonelimOgrenciCevaplariOptik : MainPage
    {

        public const string seperatorRn = "\r\n";
        public const string seperatorN = "\n";
        /// <summary>
        /// This single-byte code page is used for every decode and encode of the file, so one
        /// character is always one byte; SaveTestOptikDosya and GetRecordSize rely on this when
        /// they treat string lengths as byte offsets.
        /// </summary>
        public const string codepage = "iso-8859-9";
        public const string cultureName = "tr-TR";
        /// <summary>
        /// Each of these one-character strings is built once from a numeric character code by
        /// ConvertAsciiToCharacter when the class is first used.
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

        public const string columnSira = "Sira";

        public const string Equal = "=";

        public const string singleQuote = "'";

        public const string sinif10 = "10";

        public const string sinif11 = "11";

        public const string sinif12 = "12";

        public const string sinifA = "A";

        public const string sinifB = "B";

        public const string sinifC = "C";


        /// <summary>
        /// After a StringBuilder is lengthened, the new positions hold NUL characters;
        /// optikFormDetayKaydet replaces this value with newChar so padded field bytes become
        /// spaces.
        /// </summary>
        public const string oldChar = "\0";

        public const string newChar = " ";
        #region Değişkenler


        private string mesajSilinsinmi = ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_MesajSilinsinMi");




        private bool link;


        #endregion

        #region Alanlar

        protected bGrid grdCevaplar;

        protected bPanel ogrenciOptikPnl;


        protected bPanel pnlOptikDosyaDetay;
        protected bUpload uplOptikYukle;
        protected bButton btnOptikKaydet;
        protected bPanel pnlOptikDosyaDetaylari;
        protected bGrid grdOptikFormDetaylari;


        protected bPanel pnlOptikDosyaDetaylariDuzenleme;

        protected bLabel tckimlikNoLbl;

        protected bLabel ogrencinoLbl;

        protected bLabel adiSoyadi;

        protected bLabel cinsiyet;

        protected bLabel sinif;

        protected bLabel sube;

        protected bLabel okulkodu;

        protected bTextBox txtTcKimlikNo;

        protected bTextBox txtOgrenciNo;

        protected bTextBox txtAdiSoyadi;

        protected bTextBox txtCinsiyet;

        protected bTextBox txtSinif;

        protected bTextBox txtSube;

        protected bTextBox txtOkulKodu;

        protected bLabel lbCevaplar;

        protected bTextBox txtCevaplar;

        protected bActionBar actionBarOptik;
        protected bActionBar actionBarOptikAktar;

        protected bCustomValidator DosyaBCustomValidator;
        protected bCustomValidator KaydetBCustomValidator;
        protected HiddenField testIDHdn;
        protected HiddenField hdnOptikFormID;
        protected HiddenField hdnOptikFormDetayID;
        protected HiddenField hdnTestOptikDosyaID;
        protected HiddenField hdnTestOptikFormID;
        protected HiddenField hdnSira;

        #endregion

        #region Private Method


        /// <summary>
        /// Derives a control ID from a grid cell's client ID. For example, container
        /// "grid_ctl00_ctl05" with parent "grid" gives "ctl00_ctl05_t", and removing "ctl" gives
        /// "00_05_t".
        /// </summary>
        private static string ChangeControlId(string containerClientId, string containerParentClientId)
        {
            string value = containerClientId.Replace(containerParentClientId + "_", "") + "_t";

            return value == null ? string.Empty : value.Replace("ctl", "");
        }

        #endregion

        #region Properties
        /// <summary>
        /// The test identifier lives in ViewState and survives postbacks; the first read on a page
        /// stores an empty string, so callers never receive null.
        /// </summary>
        protected string TestID
        {
            get
            {
                if (ViewState["TestID"] == null)
                {
                    ViewState["TestID"] = string.Empty;
                }

                return ViewState["TestID"].ToString();
            }
            set { ViewState["TestID"] = value; }
        }

        /// <summary>
        /// Unlike the ViewState properties, this value is kept in the page session and reads as an
        /// empty string when absent.
        /// </summary>
        private string OgrenciSeviyeID
        {
            get { return FromPageSession("OgrenciSeviyeID", string.Empty); }
            set { PageSession["OgrenciSeviyeID"] = value; }
        }

        /// <summary>
        /// Returns null when nothing is stored; whatever is assigned is kept in ViewState, so the
        /// object must be serializable for the page to render.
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

        private string OgrenciID
        {
            get
            {
                if (ViewState["OgrenciID"] == null)
                {
                    ViewState["OgrenciID"] = string.Empty;
                }

                return ViewState["OgrenciID"].ToString();
            }
            set { ViewState["OgrenciID"] = value; }
        }
        #endregion
        #region Event Handlers

        /// <summary>
        /// The test ID is read from the query string on every request, not only the first one, so
        /// the hidden field that the grid and import read always matches the URL.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(Request.QueryString["TestID"]))
            {
                TestID = Request.QueryString["TestID"];
                testIDHdn.Value = TestID;
            }
            // Action bar buttons are added only on first load and persist across postbacks; Delete
            // is the second one added, so ButtonList[1] is its entry.
            if (!Page.IsPostBack)
            {
                actionBarOptik.add(ActionBarButtonType.Save);
                actionBarOptik.add(ActionBarButtonType.Delete);
                actionBarOptik.ButtonList[1].ConfirmationMessage = "Seçtiğiniz satır silinecektir. Devam edilsin mi?";
                actionBarOptik.ApplytoForm();
                actionBarOptikAktar.add(ActionBarButtonType.Custom1, "Rehberlik_OptikYukle"); // was ActionBarButtonType.Ok
                actionBarOptikAktar.ButtonList[0].ConfirmationMessage = ResourceManager.getResourceValue("Rehberlik_OgrenciCevaplari_OgrenciTesteAktarilmis");
                actionBarOptikAktar.ApplytoForm();
                actionBarOptikAktar.ButtonList[0].Enabled = true;
            }
        }




        protected void btnTestSec_Click(object sender, EventArgs e)
        {
            Page.ClientScript.RegisterStartupScript(GetType(), "TESTSEC", "testSecim()", true);
        }

        /// <summary>
        /// A non-empty TargetFolder on the upload control stops the save and shows the "choose a
        /// file" message; otherwise saveOptik checks the upload count and rebinds the grid.
        /// </summary>
        protected void btnOptikKaydet_Click(object sneder, EventArgs e)
        {
            if (uplOptikYukle.TargetFolder != "")
            {
                DosyaBCustomValidator.Validate();
                DosyaBCustomValidator.Text = ResourceManager.getResourceValue("Rehberlik_OgrenciCevaplari_OptikDosyaSec");
                DosyaBCustomValidator.IsValid = false;

                return;
            }
            saveOptik();
        }

        protected void btnOptikFormOgrenci_Click(object sender, EventArgs e)
        {
            ogrenciOptikPnl.Visible = true;

            grdOptikFormDetaylari.Rebind();
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);

            if (Request.QueryString.HasKeys() && link)
            {
                string ID = Request.QueryString["ID"];

                OgrenciSeviyeDAL ogrenciSeviyeDal = new OgrenciSeviyeDAL();
                ogrenciSeviyeDal.find_ById(ID, null);
            }
        }

        /// <summary>
        /// Save rewrites the selected line of the stored file from the edit boxes; Delete needs at
        /// least one selected grid row, otherwise it only shows a validation message.
        /// </summary>
        protected void actionBarOptik_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save:
                    optikFormDetayKaydet();
                    break;
                case ActionBarButtonType.Delete:
                    if (grdOptikFormDetaylari.SelectedIDs.Count > 0)
                        optikFormDetaySil();
                    else
                    {
                        DosyaBCustomValidator.Validate();
                        DosyaBCustomValidator.Text = ResourceManager.getResourceValue("Rehberlik_OptikFormDetaySeciniz");
                        DosyaBCustomValidator.IsValid = false;
                    }
                    break;
            }
        }

        /// <summary>
        /// The grid is rebound after the import so it reflects the current upload and stored data.
        /// </summary>
        protected void actionBarOptikAktar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Ok
                    optikYukle();
                    grdOptikFormDetaylari.Rebind();
                    break;
            }
        }

        /// <summary>
        /// Finds the test's TestTuruID, loads the field layout for that type, and binds the grid to
        /// the parsed upload. If the layout has no rows, DataSource is left unset. On postbacks
        /// without exactly one uploaded file, the returned DataSet has columns but no rows.
        /// </summary>
        protected void grdOptikFormDetaylari_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            if (testIDHdn.Value != string.Empty)
            {
                YonelimTestlerDAL testlerDAL = new YonelimTestlerDAL();
                // This assumes the test exists; the first row of the first table is read without a
                // count check.
                string hdnTestTuruID = testlerDAL.Get(testIDHdn.Value).Tables[0].Rows[0]["TestTuruID"].ToString();

                YonelimOptikFormDetaylariDAL optikFormDetaylariDAL = new YonelimOptikFormDetaylariDAL();
                DataSet ds = optikFormDetaylariDAL.FindByTestTuruID(hdnTestTuruID);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The layout is mapped into entities first, then used both to build the
                    // columns and to slice each file line.
                    DataSet optikDosya = GetOptikDosya(GetOptikParametreler(ds.Tables[0]));

                    grdOptikFormDetaylari.DataSource = optikDosya;
                }
            }

        }

        /// <summary>
        /// Maps each layout row to an entity with its position (Baslangic, Bitis, Uzunluk), its
        /// database target and its field type. A field with both Baslangic and Bitis equal to 0 has
        /// no place on the line; it gets Uzunluk 0, and every later step skips it.
        /// </summary>
        private List<YonelimOptikFormDetaylari> GetOptikParametreler(DataTable data)
        {
            List<YonelimOptikFormDetaylari> testOptikFormDetaylarList = new List<YonelimOptikFormDetaylari>();
            foreach (DataRow rw in data.Rows)
            {
                YonelimOptikFormDetaylari testOptikFormDetay = new YonelimOptikFormDetaylari();
                testOptikFormDetay.OptikFormDetayID = rw["OptikFormDetayID"].ToString();
                testOptikFormDetay.Sira = (int)rw[columnSira];
                testOptikFormDetay.Baslangic = (int)rw["Baslangic"];
                testOptikFormDetay.Bitis = (int)rw["Bitis"];
                if (testOptikFormDetay.Baslangic == 0 && testOptikFormDetay.Bitis == 0)
                {
                    testOptikFormDetay.Uzunluk = 0;
                }
                else
                {
                    testOptikFormDetay.Uzunluk = (int)rw["Uzunluk"];
                }
                // A DB NULL prints as an empty string, so an empty target falls back to 0.
                if (rw["OptikFormAlanDBKarsilikID"].ToString() != string.Empty){ 
                    testOptikFormDetay.OptikFormAlanDBKarsilikID = (int)rw["OptikFormAlanDBKarsilikID"];
                } else {
                    testOptikFormDetay.OptikFormAlanDBKarsilikID = 0;
                }
                // An empty field type falls back to 1; CreateDataSet casts this number to
                // OptikFormAlanTurleri to choose the column type.
                if (rw["OptikformAlanTurID"].ToString() != string.Empty){ 
                    testOptikFormDetay.OptikFormAlanTurID = (int)rw["OptikformAlanTurID"];
                } else {
                    testOptikFormDetay.OptikFormAlanTurID = 1;
                }
                testOptikFormDetaylarList.Add(testOptikFormDetay);
            }

            return testOptikFormDetaylarList;
        }

        /// <summary>
        /// Copies the clicked row's cells into the edit boxes and shows the edit panel;
        /// optikFormDetayKaydet later reads these boxes back.
        /// </summary>
        protected void grdOptikFormDetaylari_ItemCommand(object sender, GridCommandEventArgs e)
        {
            GridDataItem gridDataItem = e.Item as GridDataItem;
            txtTcKimlikNo.Text = gridDataItem["TCKIMLIKNO"].Text;
            txtOgrenciNo.Text = gridDataItem["OGRENCINO"].Text;
            txtSinif.Text = gridDataItem["Sinifi"].Text;
            txtSube.Text = gridDataItem["SUBE"].Text;
            txtOkulKodu.Text = gridDataItem["AlriniaKodu"].Text;
            txtCinsiyet.Text = gridDataItem["Cinsiyet"].Text;
            txtAdiSoyadi.Text = gridDataItem["AdiSoyadi"].Text;
            txtCevaplar.Text = gridDataItem["Cevaplar"].Text;
            pnlOptikDosyaDetaylariDuzenleme.Visible = true;
        }

        /// <summary>
        /// Imports every grid row as one student's test. For each row it finds the student by
        /// number in the current lesson year and reuses or creates the student-test record. It
        /// scores every question of the test, then saves all answers in one XML batch and all area
        /// totals in a second one. An unknown number or a failed save is reported and the loop
        /// moves on to the next row.
        /// </summary>
        protected void optikYukle()
        {
            string yok = "";

            foreach (GridDataItem gridDataItem in grdOptikFormDetaylari.Items)
            {
                Int64 OgrenciNumarasi = Converter.stringToInt64(gridDataItem["OGRENCINO"].Text);
                OgrenciSeviyeDAL seviyeDal = new OgrenciSeviyeDAL();
                // The search uses only the student number, plus the current user's lesson year and
                // archive type; every other filter is left empty or 0.
                DataSet ds = seviyeDal.find_forSearch(CurrentUser.DersYiliID, CurrentUser.ArsivTuru, "", 0, OgrenciNumarasi, "", "", "");
                if (ds.Tables[0].Rows.Count == 0)
                {
                    // Unknown numbers are prepended, so the message lists them newest first, for
                    // example "305 ,112 ," after 112 and then 305 were not found.
                    yok = OgrenciNumarasi + " ," + yok;
                    DosyaBCustomValidator.Validate();
                    DosyaBCustomValidator.Text = string.Format(ResourceManager.getResourceValue("Rehberlik_OgrenciCevaplari_OgrenciNumarasıBulanamadi"), yok);
                    DosyaBCustomValidator.IsValid = false;
                    continue;
                }

                string OgrenciID = (ds.Tables[0].Rows[0]["OgrenciID"].ToString());
                string ogrenciSeviyeId = ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                DataSet ogrenciTestleri = new YonelimOgrenciTestleriDAL().FindOgrenciTestID(ogrenciSeviyeId, testIDHdn.Value);
                YonelimOgrenciTestleriDAL testAdimDal = new YonelimOgrenciTestleriDAL();
                YonelimOgrenciTestleri testAdim = new YonelimOgrenciTestleri();
                string OgrenciTestID = "";
                DataSet ds1 = new YonelimTestlerDAL().FindByTestID(CurrentUser.OkulID, testIDHdn.Value);

                DataSet dsTestSoru = new YonelimTestSorulariDal().FindByTestID(CurrentUser.OkulID, testIDHdn.Value);
                // An existing student-test record for this level and test keeps its ID, so a
                // repeated import saves against the same OgrenciTestID; otherwise a new GUID is
                // made.
                if (ogrenciTestleri.Tables[0].Rows.Count > 0)
                {
                    OgrenciTestID = ogrenciTestleri.Tables[0].Rows[0]["OgrenciTestID"].ToString();
                }
                else
                {
                    Guid id = (Guid.NewGuid());
                    OgrenciTestID = id.ToString();
                }
                YonelimOgrenciCevaplariDAL testCevapDal = new YonelimOgrenciCevaplariDAL();
                XMLParameter paramsTestCevaplari = new XMLParameter();
                string tckimlikno = gridDataItem["TCKIMLIKNO"].Text;
                string testSoruId = "";
                string cevaplars = gridDataItem["CEVAPLAR"].Text;
                testAdim.OgrenciTestID = OgrenciTestID;
                testAdim.OgrenciSeviyeID = ogrenciSeviyeId;
                testAdim.TestID = testIDHdn.Value;
                testAdim.DersYiliID = CurrentUser.DersYiliID;
                // A failure here is reported through SystemError, but the answer import below
                // still runs for this student.
                try
                {
                    testAdimDal.save(testAdim);
                }
                catch (Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.UnknowError
                }

                if (dsTestSoru.Tables[0].Rows.Count > 0)
                {
                    // Splitting on an empty pattern puts an empty string before the first
                    // character, so character k of the answer string, counted from 0, is at index
                    // k + 1. The index formula below relies on this offset.
                    string[] cevapDegerleri = Regex.Split(cevaplars, "");
                    // Each student starts from a fresh list with one entry for every area and a
                    // new AlanPuanID, so totals never carry over between students.
                    List<YonelimOgrenciAlanPuanlari> ogrenciAlanPuanlari = GetOgrenciAlanlari(OgrenciTestID);
                    
                    foreach (DataRow rw in dsTestSoru.Tables[0].Rows)
                    {
                        Guid id = (Guid.NewGuid());
                        string cevapID = id.ToString();
                        testSoruId = rw["TestSoruID"].ToString();
                        string cevap = rw["Cevap"].ToString();
                        string puan = rw["Puan"].ToString();
                        string alan = rw["Alan"].ToString();
                        // Cevap, Puan and Alan are parallel semicolon-separated lists: position i
                        // gives an option's expected mark, its points and its area ID.
                        string[] secenekler = cevap.Split(';');
                        string[] puanlar = puan.Split(';');
                        string[] alanlar = alan.Split(';');
                        int soruNo = Convert.ToInt32(rw["SoruNo"]);
                        int cevapSayisi = secenekler.Length;
                        string ogrenciCevabi = "";
                        int soruPuani = 0;

                        for (int i = 0; i < secenekler.Length; i++)
                        {
                            // Each question takes cevapSayisi consecutive marks. Example: with
                            // SoruNo 2 and options "A;B;C", i runs 0..2 and the indices are 4, 5
                            // and 6, which are characters 3, 4 and 5 of the answer string.
                            int optikIndexi = (soruNo - 1) * cevapSayisi + (i + 1);
                            ogrenciCevabi = ogrenciCevabi + cevapDegerleri[optikIndexi] + ";";
                            // Example: with Puan "1;2;3" and Alan "4;;5", a mark equal to option 1
                            // adds 2 to the question score, and the empty area entry maps to area
                            // 0.
                            if (secenekler[i] == cevapDegerleri[optikIndexi])
                            {
                                soruPuani += Convert.ToInt32(puanlar[i]);
                                int alanID = alanlar[i] != "" ? Convert.ToInt32(alanlar[i]) : 0;
                                // Only the first area with a matching ID is credited; no entry is
                                // created when no area matches, so the question score still rises
                                // but no area total does.
                                foreach (YonelimOgrenciAlanPuanlari alanPuani in ogrenciAlanPuanlari)
                                {
                                    if (alanPuani.AlanID == alanID)
                                    {
                                        alanPuani.Puan += Convert.ToInt32(puanlar[i]);
                                        break;
                                    }
                                }
                            }
                        }
                        // Removes the trailing semicolon, so three marks are stored as "A;;C"
                        // rather than "A;;C;".
                        if (ogrenciCevabi.Length > 0)
                        {
                            ogrenciCevabi = ogrenciCevabi.Substring(0, ogrenciCevabi.Length - 1);
                        }
                        // Each question becomes one RHBOgrenciCevaplari element with a new
                        // OgrenciCevapID; SaveXML below sends them together.
                        XmlElement element1 = paramsTestCevaplari.Add("RHBOgrenciCevaplari", "");
                        paramsTestCevaplari.AddAttribute(element1, "OgrenciCevapID", cevapID);
                        paramsTestCevaplari.AddAttribute(element1, "TestSoruID", testSoruId);
                        paramsTestCevaplari.AddAttribute(element1, "Cevap", ogrenciCevabi);
                        paramsTestCevaplari.AddAttribute(element1, "OgrenciTestID", OgrenciTestID);
                        paramsTestCevaplari.AddAttribute(element1, "Puan", soruPuani.ToString());
                    }
                    try
                    {
                        // The answers are saved before the area totals; if the answer save throws,
                        // the totals for this student are never sent.
                        testCevapDal.SaveXML(paramsTestCevaplari.ToString());
                        XMLParameter paramsAlanPuanlari = new XMLParameter();
                        // Every area is written, including those still at 0, each with the
                        // AlanPuanID given in GetOgrenciAlanlari.
                        foreach (YonelimOgrenciAlanPuanlari alanPuani in ogrenciAlanPuanlari)
                        {
                            XmlElement element2 = paramsAlanPuanlari.Add("RHBOgrenciAlanlari", "");
                            paramsAlanPuanlari.AddAttribute(element2, "AlanPuanID", alanPuani.AlanPuanID);
                            paramsAlanPuanlari.AddAttribute(element2, "OgrenciTestID", alanPuani.OgrenciTestID);
                            paramsAlanPuanlari.AddAttribute(element2, "AlanID", alanPuani.AlanID.ToString());
                            paramsAlanPuanlari.AddAttribute(element2, "Puan", alanPuani.Puan.ToString());
                        }
                        testCevapDal.OgrenciAlanPuanlariSaveXML(paramsAlanPuanlari.ToString());
                    }
                    catch (Exception ex)
                    {
                        SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.UnknowError
                    }
                }

            }
        }

        /// <summary>
        /// Builds one zeroed score holder for every area returned by the area lookup, all tied to
        /// the given student-test ID. If the lookup has no tables, the list is empty and no area
        /// points are collected.
        /// </summary>
        private List<YonelimOgrenciAlanPuanlari> GetOgrenciAlanlari(string OgrenciTestID)
        {
            List<YonelimOgrenciAlanPuanlari> alanPuanlari = new List<YonelimOgrenciAlanPuanlari>();
            DataSet dsAlanlar = new YonelimAlanlarDal().Find();
            if (dsAlanlar.Tables.Count > 0)
            {
                for (int i = 0; i < dsAlanlar.Tables[0].Rows.Count; i++)
                {
                    YonelimOgrenciAlanPuanlari alanPuani = new YonelimOgrenciAlanPuanlari();
                    string alanID = dsAlanlar.Tables[0].Rows[i]["AlanID"].ToString();
                    // An empty AlanID leaves the default value in place.
                    if (alanID != "")
                    {
                        alanPuani.AlanID = Convert.ToInt32(alanID);
                    }
                    alanPuani.AlanPuanID = Guid.NewGuid().ToString();
                    alanPuani.OgrenciTestID = OgrenciTestID;
                    alanPuanlari.Add(alanPuani);
                }
            }
            return alanPuanlari;
        }

        /// <summary>
        /// A grid column template that shows a bold brown link whose text comes from the data field
        /// given to the constructor.
        /// </summary>
        [Serializable]
        private class LinkButton : ITemplate
        {
            private bLinkButton OptikDosya;
            private readonly string DataField;
            public LinkButton(string dataField) { DataField = dataField; }
            public void InstantiateIn(Control container)
            {
                OptikDosya = new bLinkButton();
                OptikDosya.DataBinding += OptikDosyaDataBinding;
                // The ID comes from the cell's and row's client IDs, so each cell's link gets its
                // own ID.
                OptikDosya.ID = ChangeControlId(container.ClientID, container.Parent.ClientID);
                OptikDosya.ForeColor = Color.Brown;
                OptikDosya.Font.Bold = true;
                OptikDosya.CausesValidation = false;
                container.Controls.Add(OptikDosya);
            }
            /// <summary>
            /// Runs when the row is bound. The link navigates on the client to the download page
            /// for the row's TestOptikDosyaID and returns false, so the click never posts back.
            /// </summary>
            private void OptikDosyaDataBinding(object sender, EventArgs e)
            {
                GridDataItem item = OptikDosya.NamingContainer as GridDataItem;
                if (item == null) return;
                object value = DataBinder.Eval(item.DataItem, DataField);
                OptikDosya.Text = value.ToString();
                string navigateURL = "~/_RHB/DownloadOptikDosya.aspx?ID=" + item["TestOptikDosyaID"].Text;
                OptikDosya.OnClientClick =
                    "window.location = '" + navigateURL + "';return false;";
            }

        }
        /// <summary>
        /// Returns the length of line sira, counted from 1, in the stored file whose ID is held in
        /// hdnTestOptikDosyaID. Because the code page is single-byte, this is also the line's byte
        /// count.
        /// </summary>
        public int GetRecordSize(string sinavOptikDosyaId, int sira)
        {

            try
            {
                TestOptikDosyalari optikDosyalari = new TestOptikDosyalari();
                MaintainableDAL dal = new TestOptikDosyaDAL();
                optikDosyalari = (TestOptikDosyalari)dal.convertToEntity(dal.getByID(hdnTestOptikDosyaID.Value));
                string[] splitCevaplar = SplitOptikDosya(optikDosyalari.OptikDosya);

                // A sira beyond the number of lines throws, and the exception is passed on to the
                // caller.
                return splitCevaplar[sira - 1].Length;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
        /// <summary>
        /// Loads the stored file named by hdnTestOptikDosyaID and splits it into lines, the same
        /// way SplitOptikDosya does.
        /// </summary>
        public string[] FindOgrenciSoruCevaplari(string testOptikDosyaId)
        {
            TestOptikDosyalari optikDosyalari = new TestOptikDosyalari();
            MaintainableDAL dal = new TestOptikDosyaDAL();
            optikDosyalari = (TestOptikDosyalari)dal.convertToEntity(dal.getByID(hdnTestOptikDosyaID.Value));

            Encoding encoding = Encoding.GetEncoding(codepage);
            string[] splitCevaplar;
            // Windows line breaks are used when any "\r\n" appears; otherwise the text is split on
            // "\n".
            if (encoding.GetString(optikDosyalari.OptikDosya).IndexOf(seperatorRn) != -1)
            {
                string[] seperator = { seperatorRn };
                splitCevaplar = encoding.GetString(optikDosyalari.OptikDosya).Split(seperator, StringSplitOptions.None);

            }
            else
            {
                string[] seperator = { seperatorN };
                splitCevaplar = encoding.GetString(optikDosyalari.OptikDosya).Split(seperator, StringSplitOptions.None);
            }

            return splitCevaplar;
        }

        /// <summary>
        /// Forces a value to an exact width. Example with width 4: "AB" becomes "AB  ", and
        /// "ABCDEF" becomes "ABCD".
        /// </summary>
        private static string SetEditItemValuesLength(string value, int uzunluk)
        {
            if (value.Length < uzunluk)
            {
                return value.PadRight(uzunluk);
            }
            else if (value.Length > uzunluk)
            {
                return value.Substring(0, uzunluk);
            }
            return value;//aynı uzunluktaki değerler değiştirilmez
        }

        /// <summary>
        /// Rewrites the selected line of the stored file from the edit boxes. Each positioned
        /// field's value is padded or cut to its length, encoded, and placed at its byte range in a
        /// buffer as long as the original line. SaveTestOptikDosya then writes that buffer over the
        /// line. Any failure is reported through SystemError.
        /// </summary>
        private void optikFormDetayKaydet()
        {
            try
            {
                if (grdOptikFormDetaylari.SelectedIDs.Count != 0)
                {
                    // The layout used here comes from the test's TestOptikFormlari list and is
                    // chosen by hdnTestOptikFormID, not from the layout used to fill the grid.
                    TestOptikFormlari seciliOptikForm = GetTestOptikFormlari().Find(testOptikForm => testOptikForm.TestOptikFormID == hdnTestOptikFormID.Value);
                    if (seciliOptikForm != null)
                    {
                        string[] splitCevaplar = FindOgrenciSoruCevaplari(hdnTestOptikDosyaID.Value);
                        int sira =Convert.ToInt32(((GridDataItem)grdOptikFormDetaylari.SelectedItems[0]).ItemIndex.ToString())+1;
                        
                        string changesplit = splitCevaplar[sira - 1];
                        int ogrenciCevaplariUzunluk = GetRecordSize(hdnTestOptikDosyaID.Value, sira);
                        // Bytes that no field covers keep their original values from the stored
                        // line.
                        byte[] changed = StringToByteArray(changesplit);

                        foreach (var testOptikFormDetay in seciliOptikForm.TestOptikFormDetaylari)
                        {
                            // Fields without a position are skipped, as they are in CreateDataSet
                            // and RowsAdd.
                            if (testOptikFormDetay.Baslangic != 0 && testOptikFormDetay.Bitis != 0)
                            {
                                string value = String.Empty;
                                byte[] byteArray;
                                int j;
                                // The field's database target decides which edit box supplies its
                                // text.
                                OptikFormAlanDBKarsiliklari optikFormAlanDBKarsilik = (OptikFormAlanDBKarsiliklari)testOptikFormDetay.OptikFormAlanDBKarsilikID;
                                switch (optikFormAlanDBKarsilik)
                                {
                                    case OptikFormAlanDBKarsiliklari.TCKIMLIKNO: // was OptikFormAlanDBKarsiliklari.Tckimlikno // was OptikFormAlanDBKarsiliklari.TCKimlikNo
                                        value = txtTcKimlikNo.Text;
                                        value = SetEditItemValuesLength(value, testOptikFormDetay.Uzunluk);
                                        break;
                                    case OptikFormAlanDBKarsiliklari.OGRENCINO: // was OptikFormAlanDBKarsiliklari.OgrenciNumarasi // was OptikFormAlanDBKarsiliklari.OgrenciNo
                                        value = txtOgrenciNo.Text;
                                        value = SetEditItemValuesLength(value, testOptikFormDetay.Uzunluk);
                                        break;
                                    case OptikFormAlanDBKarsiliklari.ADISOYADI: // was OptikFormAlanDBKarsiliklari.AdiSoyadi // was OptikFormAlanDBKarsiliklari.AdSoyad
                                        value = txtAdiSoyadi.Text;
                                        value = SetEditItemValuesLength(value, testOptikFormDetay.Uzunluk);
                                        break;
                                    case OptikFormAlanDBKarsiliklari.CINSIYET: // was OptikFormAlanDBKarsiliklari.Cinsiyet
                                        value = txtCinsiyet.Text;
                                        value = SetEditItemValuesLength(value, testOptikFormDetay.Uzunluk);
                                        break;
                                    case OptikFormAlanDBKarsiliklari.SINIF: // was OptikFormAlanDBKarsiliklari.Sinifi
                                        value = txtSinif.Text;
                                        value = SetEditItemValuesLength(value, testOptikFormDetay.Uzunluk);
                                        break;
                                    case OptikFormAlanDBKarsiliklari.CEVAPLAR: // was OptikFormAlanDBKarsiliklari.Cevaplar
                                        value = txtCevaplar.Text;
                                        value = SetEditItemValuesLength(value, testOptikFormDetay.Uzunluk);
                                        break;
                                    case OptikFormAlanDBKarsiliklari.OKULKODU: // was OptikFormAlanDBKarsiliklari.OkulNumarasi
                                        value = txtOkulKodu.Text;
                                        value = SetEditItemValuesLength(value, testOptikFormDetay.Uzunluk);
                                        break;
                                    case OptikFormAlanDBKarsiliklari.SUBE: // was OptikFormAlanDBKarsiliklari.SubeNumarasi
                                        value = txtSube.Text;
                                        value = SetEditItemValuesLength(value, testOptikFormDetay.Uzunluk);
                                        break;
                                    // Targets without an edit box leave the value empty, so after
                                    // padding the field is written as spaces.
                                    default:
                                        break;
                                }
                                // Setting Length pads with NUL characters, which the Replace turns
                                // into spaces.
                                StringBuilder dataBuilder = new StringBuilder(value, testOptikFormDetay.Uzunluk);
                                dataBuilder.Length = testOptikFormDetay.Uzunluk;
                                dataBuilder.Replace(oldChar, newChar);
                                byteArray = StringToByteArray(dataBuilder.ToString());
                                j = 0;
                                // Example: Baslangic 11 and Bitis 20 write buffer positions 10
                                // through 19. This requires Bitis - Baslangic + 1 to equal
                                // Uzunluk, because byteArray holds exactly Uzunluk bytes.
                                for (int i = testOptikFormDetay.Baslangic - 1; i < testOptikFormDetay.Bitis; i++)
                                {
                                    changed.SetValue(byteArray[j], i);
                                    j++;
                                }
                            }
                        }
                        // The line is written back in place, and the grid is rebound so the parsed
                        // rows are rebuilt.
                        SaveTestOptikDosya(hdnTestOptikDosyaID.Value, sira, ogrenciCevaplariUzunluk, changed);
                        grdOptikFormDetaylari.Rebind();
                    }
                }
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.UnknowError
            }

        }

        /// <summary>
        /// Encodes with the page's single-byte code page, one byte per character.
        /// </summary>
        public static byte[] StringToByteArray(String str)
        {
            return Encoding.GetEncoding(codepage).GetBytes(str);
        }

        /// <summary>
        /// Overwrites line sira of the stored file with the given bytes. The byte offset is the sum
        /// of the earlier lines' lengths plus one separator each. The record is loaded by
        /// hdnTestOptikDosyaID and marked as not yet evaluated before saving.
        /// </summary>
        public void SaveTestOptikDosya(string sinavOptikDosyaId, int sira, int ogrenciCevaplariUzunluk, byte[] changed)
        {
            TestOptikDosyalari optikDosyalari = new TestOptikDosyalari();
            MaintainableDAL dal = new TestOptikDosyaDAL();
            optikDosyalari = (TestOptikDosyalari)dal.convertToEntity(dal.getByID(hdnTestOptikDosyaID.Value));
            byte[] optikDosya = optikDosyalari.OptikDosya;
            // Separator width is 2 when the file uses "\r\n" anywhere, and 1 otherwise.
            int lineSeperator = Encoding.GetEncoding(codepage).GetString(optikDosyalari.OptikDosya).IndexOf(seperatorRn) != -1 ? seperatorRn.Length : seperatorN.Length;
            int found = 0;
            string[] splitCevaplar = SplitOptikDosya(optikDosya);
            for (int i = 0; i < sira - 1; i++)
            {
                found += splitCevaplar[i].Length + lineSeperator;
            }
            // The buffer is as long as the original line, so the following lines keep their
            // positions.
            for (int i = 0; i < changed.Length; i++)
            {
                optikDosya.SetValue(changed[i], (i + found));
            }
            optikDosyalari.OptikDosya = optikDosya;
            optikDosyalari.TestOptikDosyaID = hdnTestOptikDosyaID.Value;
            optikDosyalari.TestOptikFormID = hdnTestOptikFormID.Value;
            // Clearing this flag marks the edited file as needing evaluation again.
            optikDosyalari.isDegerlendirildi = false;
            try
            {
                TestOptikDosyaDAL testOptikDosyaDal = new TestOptikDosyaDAL();
                testOptikDosyaDal.save(optikDosyalari);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        private void optikFormDetaySil()
        {
        }

        /// <summary>
        /// Returns the grid data built from the uploaded file for the given layout.
        /// </summary>
        private DataSet GetOptikDosya(List<YonelimOptikFormDetaylari> OptikParametreler)
        {
            return SplitOgrenciSoruCevaplariUseSinavOptikFormDetaylari(OptikParametreler);
        }

        /// <summary>
        /// Loads all optical forms of the current test, each with its own field layout, as
        /// entities.
        /// </summary>
        private List<TestOptikFormlari> GetTestOptikFormlari()
        {
            return new TestOptikFormDAL().FindByTestIDUseList(testIDHdn.Value);

        }

        /// <summary>
        /// Creates the column schema, then fills rows only when exactly one file is uploaded;
        /// otherwise the DataSet has columns and no rows.
        /// </summary>
        public DataSet SplitOgrenciSoruCevaplariUseSinavOptikFormDetaylari(List<YonelimOptikFormDetaylari> testOptikFormlari)
        {
            DataSet ds = CreateDataSet(testOptikFormlari);

            if (uplOptikYukle.UploadedFiles.Count == 1)
            {
                byte[] value;

                using (BinaryReader reader = new BinaryReader(uplOptikYukle.UploadedFiles[0].InputStream))
                {
                    // The whole stream is read in one call; its length is cast to int.
                    value = reader.ReadBytes((int)uplOptikYukle.UploadedFiles[0].InputStream.Length);
                }

                RowsAdd(ds.Tables[0], value, testOptikFormlari);
            }

            return ds;
        }

        /// <summary>
        /// A cell whose text is the type name "System.Data.DataRowView" is blanked, so that text
        /// never shows in these columns.
        /// </summary>
        protected void grdOptikFormDetaylari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem gridDataItem = e.Item as GridDataItem;
                if (gridDataItem["TCKIMLIKNO"].Text == "System.Data.DataRowView")
                {
                    gridDataItem["TCKIMLIKNO"].Text = "";
                }
                if (gridDataItem["AdiSoyadi"].Text == "System.Data.DataRowView")
                {
                    gridDataItem["AdiSoyadi"].Text = "";
                }
                if (gridDataItem["Cinsiyet"].Text == "System.Data.DataRowView")
                {
                    gridDataItem["Cinsiyet"].Text = "";
                }
                if (gridDataItem["Sinifi"].Text == "System.Data.DataRowView")
                {
                    gridDataItem["Sinifi"].Text = "";
                }
                if (gridDataItem["AlriniaKodu"].Text == "System.Data.DataRowView")
                {
                    gridDataItem["AlriniaKodu"].Text = "";
                }
                if (gridDataItem["Sube"].Text == "System.Data.DataRowView")
                {
                    gridDataItem["Sube"].Text = "";
                }
            }

        }

        /// <summary>
        /// Adds one row per non-blank line. Column 0 gets a running number; the following columns
        /// get each positioned field's slice, in the same order and with the same filter that
        /// CreateDataSet used for the columns. A line too short for a field leaves a text field
        /// empty. Any exception, such as a short line or text in a numeric column, stops parsing
        /// and shows the "file data is wrong" message. Rows added before the failure remain.
        /// </summary>
        private void RowsAdd(DataTable dt, byte[] optikDosya, List<YonelimOptikFormDetaylari> testOptikFormlari)
        {
            try
            {
                // Numbering starts after any rows already present, which is 1 for a freshly built
                // table.
                long sira = dt.Rows.Count + 1;
                var splitOptikDosya = SplitOptikDosya(optikDosya);
                foreach (string line in splitOptikDosya)
                {
                    // Blank lines, including the empty element left after a trailing line break,
                    // produce no row and no number.
                    if (line.Trim() != "")
                    {
                        DataRow row = dt.NewRow();
                        int i = 0;
                        row[i] = sira;
                        i++;
                        foreach (var testOptikFormDetay in testOptikFormlari)
                        {
                            if (testOptikFormDetay.Baslangic != 0 && testOptikFormDetay.Bitis != 0)
                            {
                                
                                
                                // This branch decides the value stored for the field: empty for a
                                // blank line, or the uppercased slice when the line reaches
                                // Baslangic - 1 + Uzunluk characters.
                                if (line.Trim() == string.Empty)
                                {
                                    row[i] = string.Empty;
                                }
               
                                else if (line.Length >= (testOptikFormDetay.Baslangic - 1) + (testOptikFormDetay.Uzunluk))
                                {
                                    row[i] = line.Substring(testOptikFormDetay.Baslangic - 1, testOptikFormDetay.Uzunluk).ToUpper(new CultureInfo(cultureName, false)); 
                                    
                                }
                                else
                                {
                                    row[i] = string.Empty; 
                                }
                                i++;
                            }
                        }
                        dt.Rows.Add(row);
                        sira++;
                    }
                }
            }
            catch
            {
                DosyaBCustomValidator.Validate();
                DosyaBCustomValidator.Text = ResourceManager.getResourceValue("Rehberlik_OgrenciCevaplari_OptikDosyaBilgileriHatali");
                DosyaBCustomValidator.IsValid = false;
                return;
            }
        }

        /// <summary>
        /// Decodes the whole file with the single-byte code page and splits it on "\r\n" if any
        /// occurs, otherwise on "\n". Empty lines and a trailing empty element are kept, so line i
        /// of the result always matches line i of the file.
        /// </summary>
        public static string[] SplitOptikDosya(byte[] optikDosya)
        {
            Encoding encoding = Encoding.GetEncoding(codepage);
            string[] splitOptikDosya;
            if (encoding.GetString(optikDosya).IndexOf(seperatorRn) != -1)
            {
                string[] seperator = { seperatorRn };
                splitOptikDosya = encoding.GetString(optikDosya).Split(seperator, StringSplitOptions.None);
            }
            else
            {
                string[] seperator = { seperatorN };
                splitOptikDosya = encoding.GetString(optikDosya).Split(seperator, StringSplitOptions.None);
            }
            return splitOptikDosya;
        }

        /// <summary>
        /// Builds a one-table schema with an Int64 Sira column first, followed by one column per
        /// positioned field. Column names come from the resource category of the field's database
        /// target.
        /// </summary>
        private static DataSet CreateDataSet(List<YonelimOptikFormDetaylari> testOptikFormlari)
        {
            DataSet ds = new DataSet();

            DataTable dt = new DataTable();
            dt.Columns.Add(columnSira, Type.GetType("System.Int64"));
            foreach (var testOptikFormDetay in testOptikFormlari)
            {
                if (testOptikFormDetay.Baslangic != 0 && testOptikFormDetay.Bitis != 0)
                {
                    string fieldName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), (OptikFormAlanDBKarsiliklari)testOptikFormDetay.OptikFormAlanDBKarsilikID);
                    // A Text field becomes a string column, and a Numara field becomes an Int64
                    // column, so a non-numeric slice for it fails when RowsAdd stores it.
                    switch ((OptikFormAlanTurleri)testOptikFormDetay.OptikFormAlanTurID)
                    {
                        case OptikFormAlanTurleri.Karakter: // was OptikFormAlanTurleri.Text
                            dt.Columns.Add(fieldName, Type.GetType("System.String"));
                            break;
                        case OptikFormAlanTurleri.Sayi: // was OptikFormAlanTurleri.Numara
                            dt.Columns.Add(fieldName, Type.GetType("System.Int64"));
                            break;

                    }
                }
            }

            ds.Tables.Add(dt);

            return ds;
        }
        //Bunlarda yardımcı metotlar 6 şubat 2014
        private static string ConvertAsciiToCharacter(int asciiCode)
        {
            // Casting the code to char and round-tripping it through UTF-32 gives a one-character
            // string for that code; this covers values above 255 because char is a UTF-16 code
            // unit.
            var enc = Encoding.UTF32;
            char ch = (char)asciiCode;
            var bts = enc.GetBytes(ch.ToString());
            return enc.GetString(bts);
        }
        /// <summary>
        /// Requires exactly one uploaded file. Rebinding the grid makes NeedDataSource parse the
        /// upload, and any exception thrown there marks the save validator as failed. With no file
        /// or several files, the file validator is marked failed.
        /// </summary>
        private void saveOptik()
        {
            bool kontrol1 = uplOptikYukle.UploadedFiles.Count == 1;

            if (kontrol1)
            {
                try
                {
                    grdOptikFormDetaylari.Rebind();
                }
                catch
                {
                    KaydetBCustomValidator.Validate();
                    KaydetBCustomValidator.IsValid = false;
                }
            }
            else if (!kontrol1)
            {
                DosyaBCustomValidator.Validate();
                DosyaBCustomValidator.IsValid = false;
            }
        }
        #endregion
        #region Page Properties

        // MainPage Tanımlamaları
        public override int PageID()
        {
            // PageID identifies this page to MainPage; the title and description overrides return
            // empty strings.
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

        #endregion
    }
}
