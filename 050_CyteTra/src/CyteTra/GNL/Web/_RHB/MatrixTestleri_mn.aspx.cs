/*
 * Runs a Web Forms admin screen for matrix tests in three levels: a test, its questions, and each
 * question's options, each shown in its own RadGrid. The selected test, question and option are
 * kept in Session under keys suffixed with PageID(), and the data tool is kept there too. Small
 * edit flags and the chosen question-bank IDs live in ViewState. Control flows top-down: selecting
 * a test enables the question panel, selecting a question enables the option panel and rebinds its
 * grid. Saving a question copied from the bank also copies the bank's options, and every delete
 * first checks that no student answer row references the record.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.RHB.Entities;
using CyteTra.GNL.Business;
using CyteTra.RHB.Data;
using Telerik.WebControls;
using System.Data;
using CyteTra.SNV.Enumeration;
using System.Data.SqlClient;
using System.Configuration;

namespace CyteTra.GNL.Web._RHB
{
    public partial class _RHB_MatrixTestleri_mn : GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Backing fields are refreshed from Session on every property read, so they only hold the
        /// last value fetched during the current request.
        /// </summary>
        private DbTools _db;
        private MatrixTest _selectedMatrixTest;
        private MatrixTestSoru _selectedMatrixTestSoru;
        private MatrixSoruSecenek _selectedMatrixTestSoruSecenek;

        /// <summary>
        /// True while an existing test question, picked from the question grid, is being edited;
        /// KaydetSoru skips its duplicate question-number check when this is set. Reads false until
        /// first assigned.
        /// </summary>
        public bool soruDuzenle
        {
            get
            {
                if (ViewState["soruDuzenle"] == null)
                    return false;
                else
                    return (bool)ViewState["soruDuzenle"];
            }
            set
            {
                ViewState["soruDuzenle"] = value;
            }
        }

        /// <summary>
        /// Image ID of the bank question currently loaded into the form, or Guid.Empty when it has
        /// none; KaydetSoru uses it to choose between the image-aware save and the raw SQL insert.
        /// </summary>
        public Guid soruImage
        {
            get
            {
                if (ViewState["soruImage"] == null)
                    return Guid.Empty;
                else
                    return (Guid)ViewState["soruImage"];
            }
            set
            {
                ViewState["soruImage"] = value;
            }
        }

        /// <summary>
        /// Guid of the question-bank question picked with btnSoruSec, not the integer ID of a saved
        /// test question; Guid.Empty means no bank question is pending, which stops KaydetSoru from
        /// copying bank options.
        /// </summary>
        public Guid soruID
        {
            get
            {
                if (ViewState["soruID"] == null)
                    return Guid.Empty;
                else
                    return (Guid)ViewState["soruID"];
            }
            set
            {
                ViewState["soruID"] = value;
            }
        }

        /// <summary>
        /// Lazily creates one DbTools per page in Session, so every postback of this page reuses
        /// the same instance; the key is "dbTool" followed by PageID(), giving "dbTool1622" here.
        /// </summary>
        public DbTools DB
        {
            get
            {
                if (Session["dbTool" + PageID().ToString()] != null)
                    _db = Session["dbTool" + PageID().ToString()] as DbTools;
                else
                    Session["dbTool" + PageID().ToString()] = _db = new DbTools();
                return _db;
            }
            set
            {
                Session["dbTool" + PageID().ToString()] = _db = value;
            }
        }

        /// <summary>
        /// Yields "sesMatrixTest_1622" for this page, so another page's selection cannot overwrite
        /// this one.
        /// </summary>
        public string MatrixTestSessionKey
        {
            get
            {
                return string.Format("sesMatrixTest_{0}", PageID());
            }
        }

        /// <summary>
        /// Returns the session copy of the selected test, creating and storing an empty MatrixTest
        /// the first time. Because it is stored, changes made through the getter survive the
        /// postback without an explicit set.
        /// </summary>
        public MatrixTest SelectedMatrixText
        {
            get
            {
                if (Session[MatrixTestSessionKey] != null)
                    _selectedMatrixTest = Session[MatrixTestSessionKey] as MatrixTest;
                else
                    Session[MatrixTestSessionKey] = _selectedMatrixTest = new MatrixTest();
                return _selectedMatrixTest;
            }
            set
            {
                Session[MatrixTestSessionKey] = _selectedMatrixTest = value;
            }
        }

        public string MatrixTestSoruSessionKey
        {
            get
            {
                return string.Format("sesMatrixTestSoru_{0}", PageID());
            }
        }

        /// <summary>
        /// Same lazy session pattern for the selected question. Note that
        /// grdMatrixTestSorulari_NeedDataSource replaces it with a new object, so any rebind of the
        /// question grid also drops the selection.
        /// </summary>
        public MatrixTestSoru SelectedMatrixTextSoru
        {
            get
            {
                if (Session[MatrixTestSoruSessionKey] != null)
                    _selectedMatrixTestSoru = Session[MatrixTestSoruSessionKey] as MatrixTestSoru;
                else
                    Session[MatrixTestSoruSessionKey] = _selectedMatrixTestSoru = new MatrixTestSoru();
                return _selectedMatrixTestSoru;
            }
            set
            {
                Session[MatrixTestSoruSessionKey] = _selectedMatrixTestSoru = value;
            }
        }

        public string MatrixTestSoruSecenekSessionKey
        {
            get
            {
                return string.Format("sesMatrixTestSoruSecenek_{0}", PageID());
            }
        }

        /// <summary>
        /// Same lazy session pattern for the option being edited; KaydetSoru reuses this one object
        /// as scratch space while copying bank options.
        /// </summary>
        public MatrixSoruSecenek SelectedMatrixTextSoruSecenek
        {
            get
            {
                if (Session[MatrixTestSoruSecenekSessionKey] != null)
                    _selectedMatrixTestSoruSecenek = Session[MatrixTestSoruSecenekSessionKey] as MatrixSoruSecenek;
                else
                    Session[MatrixTestSoruSecenekSessionKey] = _selectedMatrixTestSoruSecenek = new MatrixSoruSecenek();
                return _selectedMatrixTestSoruSecenek;
            }
            set
            {
                Session[MatrixTestSoruSecenekSessionKey] = _selectedMatrixTestSoruSecenek = value;
            }
        }

        public override int PageID()
        {
            return 1622;
        }

        public override string PageTitle()
        {
            return "Rehberlik_MatrixTestleri_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "Rehberlik_MatrixTestleri_mn_PageDescription";
        }

        /// <summary>
        /// On the first request every selection, form and bank ID is reset, and the question and
        /// option panels start disabled until a test is chosen.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                grdMatrixTestleri.Rebind();
                ltrMesaj.Text = "";
                CheckPnlSoru();
                SelectedMatrixText = new MatrixTest();
                SelectedMatrixTextSoru = new MatrixTestSoru();
                SoruPanelTemizle();
                secenekPanelTemizle();
                soruID = Guid.Empty;

                pnlSoruTanimlari.Enabled = false;
                pnlSecenekler.Enabled = false;

                SelectedMatrixText.Aciklama = "";
                txtSira.Focus();
            }
        }

        /// <summary>
        /// An empty filter string passes no condition, so all tests are listed.
        /// </summary>
        protected void grdMatrixTestleri_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            IList<MatrixTest> matrixTestleri = DB.GetList<MatrixTest>("");
            grdMatrixTestleri.DataSource = matrixTestleri;
            ltrMesaj.Text = "";
        }

        #region soru

        /// <summary>
        /// Opens the bank selector panel and refreshes its list; the actual pick is handled by
        /// btnSoruSec_Click.
        /// </summary>
        protected void btnSoruAra_Click(object sender, EventArgs e)
        {
            pnlSoruSecimi.Visible = true;
            matrixSoruSelector.rebindSorular();
        }

        #endregion soru

        #region test

        /// <summary>
        /// Starts a blank test: the question and option state is cleared too, so nothing from the
        /// previous test can be saved under the new one.
        /// </summary>
        protected void btnYeni_Click(object sender, EventArgs e)
        {
            SelectedMatrixText = new MatrixTest();
            SelectedMatrixTextSoru = new MatrixTestSoru();
            SoruPanelTemizle();
            secenekPanelTemizle();
            soruID = Guid.Empty;
            pnlSoruTanimlari.Enabled = false;
            pnlSecenekler.Enabled = false;

            SelectedMatrixText.Aciklama = "";
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            SaveForm();
        }

        /// <summary>
        /// Reads the MatrixTestID data key of the first selected row, loads that test into session
        /// and form, then clears any question or option left from the previous test. Options stay
        /// disabled until a question is chosen.
        /// </summary>
        protected void grdMatrixTestleri_SelectedIndexChanged(object sender, EventArgs e)
        {
            pnlSoruTanimlari.Enabled = true;
            var matrixTestID = ((Hashtable)grdMatrixTestleri.MasterTableView.DataKeyValues[grdMatrixTestleri.SelectedItems[0].ItemIndex])["MatrixTestID"];
            MatrixTest matrixTest = DB.GetFirstOrNewEntity<MatrixTest>("MatrixTestID=@p1", DB.GetDbParameter("@p1", matrixTestID));
            SelectedMatrixText = matrixTest;
            FillForm();


            //testin soru ve seceneklerini boska atiyorum
            SelectedMatrixTextSoru = new MatrixTestSoru();
            SoruPanelTemizle();
            secenekPanelTemizle();

            soruID = Guid.Empty;
            pnlSoruTanimlari.Enabled = true;
            pnlSecenekler.Enabled = false;

        }

        /// <summary>
        /// Copies the chosen bank question into the question form; nothing is saved here. The bank
        /// Guid goes into soruID so that KaydetSoru can later copy the bank's options.
        /// </summary>
        protected void btnSoruSec_Click(object sender, EventArgs e)
        {
            var selectedSoruID = matrixSoruSelector.getSelectedSoruID;
            MatrixSoruBankSorulariDAL ms = new MatrixSoruBankSorulariDAL();
            DataSet ds = ms.FindBySoruID(selectedSoruID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                txtSoru.Text = ds.Tables[0].Rows[0]["Soru"].ToString();
                txtSoruNo.Text = ds.Tables[0].Rows[0]["SoruNo"].ToString();
                txtCevaplamaSuresi.Text = ds.Tables[0].Rows[0]["CevaplamaSuresi"].ToString();
                txtPuan.Text = ds.Tables[0].Rows[0]["Puan"].ToString();

                Guid soruID = (Guid)ds.Tables[0].Rows[0]["SoruID"];
                // Assigns the property, not the local of the same name declared just above.
                this.soruID = soruID;
                soruImage = Guid.Empty;

                //resim varsa gösteriyoruz sadece
                if (ds.Tables[0].Rows[0]["SoruImage"].ToString() != null && ds.Tables[0].Rows[0]["SoruImage"].ToString() != "")
                {
                    Guid soruImg = (Guid)ds.Tables[0].Rows[0]["SoruImage"];
                    soruImage = soruImg;

                    imgSoru.Visible = true;
                    // The image URL uses type=soruBank with the bank question ID, because no test
                    // question exists yet.
                    imgSoru.ImageUrl = string.Format("~/_RHB/MatrixTestImage.aspx?ID={0}&type=soruBank", selectedSoruID);
                }

                pnlSoruSecimi.Visible = false;
                matrixSoruSelector.SoruPanelTemizle();
                matrixSoruSelector.secenekKapa();
                txtSira.Focus();
                // Marks this as a new question, so the duplicate question-number check in
                // KaydetSoru applies.
                soruDuzenle = false;
            }
        }

        /// <summary>
        /// The delete runs only when the answer lookup for this test comes back as a new entity,
        /// meaning no student answer row matched. Afterwards every grid and form is reset to empty.
        /// </summary>
        protected void btnSil_Click(object sender, EventArgs e)
        {
            if (DB.GetFirstOrNewEntity<OgrenciMatrixTestCevap>("MatrixTestID=@p1", DB.GetDbParameter("@p1", SelectedMatrixText.MatrixTestID)).isNew)
            {
                KayitSilRecursive<MatrixTest>(SelectedMatrixText);
                SelectedMatrixText = new MatrixTest();
                FillForm();
                grdMatrixTestleri.Rebind();

                SelectedMatrixTextSoru = new MatrixTestSoru();
                FillSoruForm();
                CheckPnlSoru();
                grdSecenekler.Rebind();
                FillSecenekForm();
                grdMatrixTestSorulari.Rebind();
            }
            else
            {
                ltrMesaj.Text = ResourceManager.getResourceValue("Rehberlik_MatrixTestleri_mn_OgrencilerVar");
            }
        }

        #endregion test

        #region soru

        /// <summary>
        /// Clears the question form and bank ID; the question grid rebind inside SoruPanelTemizle
        /// also resets the selected question.
        /// </summary>
        protected void btnYeniSoru_Click(object sender, EventArgs e)
        {
            SelectedMatrixTextSoru = new MatrixTestSoru();
            soruDuzenle = false;
            grdSecenekler.Rebind();
            SoruPanelTemizle();
            secenekPanelTemizle();
        }

        protected void btnKaydetSoru_Click(object sender, EventArgs e)
        {
            KaydetSoru();
        }

        protected void kapatBtn_Click(object sender, EventArgs e)
        {
            pnlSoruSecimi.Visible = false; 
        }

        /// <summary>
        /// Validates the question form, saves the question, and when it came from the bank, copies
        /// the bank's options once. Checks run in order and only the first failing one is reported.
        /// Example: with SoruNo "5" filled in and an empty display order, only the display-order
        /// message is shown.
        /// </summary>
        protected void KaydetSoru()
        {
            cvError.Text = "";

            DataSet ds = new DataSet();
            DataSet ds2 = new DataSet();

            // ds is filled only when a display order was typed; otherwise it stays an empty
            // DataSet, which GosterimSirasiKullanilmis treats as unused.
            if (txtSira.Text != "")
            {
                MatrixSorulariDAL ad = new MatrixSorulariDAL();
                int sira;
                int.TryParse(txtSira.Text, out sira);
                ds = ad.FindbyGosterimSiraMatrixTest(sira, SelectedMatrixText.MatrixTestID);
                if (!SelectedMatrixTextSoru.isNew && ds.Tables.Count > 0 && ds.Tables[0].Columns.Contains("SoruID"))
                {
                    for (int i = ds.Tables[0].Rows.Count - 1; i >= 0; i--)
                    {
                        if (Convert.ToString(ds.Tables[0].Rows[i]["SoruID"]) == SelectedMatrixTextSoru.SoruID.ToString())
                        {
                            ds.Tables[0].Rows.RemoveAt(i);
                        }
                    }
                }
            }

            // ds2 is filled only when a question number was typed. The later ds2.Tables[0] check
            // is reached only after the empty-number branch has been ruled out, so that table
            // exists by then.
            if (txtSoruNo.Text != "")
            {
                MatrixSorulariDAL ad = new MatrixSorulariDAL();

                ds2 = ad.FindSoruNo(Converter.stringToInt32(this.txtSoruNo.Text), SelectedMatrixText.MatrixTestID);
            }

            if (txtSoruNo.Text == string.Empty)
            {

                cvError.IsValid = false;
                cvError.Text += ResourceManager.getResourceValue("Rehberlik_Matrix_LutfenSoruSeciniz"); ;
            }
            else if (txtSira.Text == string.Empty)
            {
                cvError.IsValid = false;
                cvError.Text += " " + ResourceManager.getResourceValue("Rehberlik_Matrix_LutfenGosterimSirasi"); ;
            }
            else if (GosterimSirasiKullanilmis(ds))
            {
                cvError.IsValid = false;
                cvError.Text += " " + ResourceManager.getResourceValue("Rehberlik_Matrix_GosterimSirasi");
            }
            else if (ds2.Tables[0].Rows.Count > 0 && soruDuzenle == false)
            {
                cvError.IsValid = false;
                cvError.Text += " " + ResourceManager.getResourceValue("Rehberlik_SoruTanimlari_mn_SoruNoKullanilmis");
            }
            else
            {


                cvError.Text = "";
                ltrMesaj.Text = "";
                SelectedMatrixTextSoru.SoruNo = Converter.stringToInt32(this.txtSoruNo.Text);
                SelectedMatrixTextSoru.Soru = txtSoru.Text;
                int cevapKanalID;
                // A display order that is not a number is stored as 0, as are the answer time and
                // points below.
                if (!int.TryParse(txtSira.Text, out cevapKanalID))
                {
                    cevapKanalID = 0;
                }
                SelectedMatrixTextSoru.GosterimSirasi = cevapKanalID;

                int cevaplamasi;
                if (!int.TryParse(txtCevaplamaSuresi.Text, out cevaplamasi))
                {
                    cevaplamasi = 0;
                }
                SelectedMatrixTextSoru.CevaplamaSuresi = cevaplamasi;

                int puani;
                if (!int.TryParse(txtPuan.Text, out puani))
                {
                    puani = 0;
                }

                SelectedMatrixTextSoru.Puan = puani;

                if (soruImage != Guid.Empty) {
                    SelectedMatrixTextSoru.SoruImage = soruImage;
                }

                SelectedMatrixTextSoru.MatrixTestID = SelectedMatrixText.MatrixTestID;

                try
                {
                    DataSet ds3;
                    DataSet ds4;
                    // With an image the entity save is used. Without one, a new question goes
                    // through the raw INSERT with a NULL SoruImage, and an existing question is
                    // updated through the entity save.
                    if (soruImage != Guid.Empty)
                    {
                        SelectedMatrixTextSoru.SoruImage = soruImage;

                        DB.SaveOrUpdate(SelectedMatrixTextSoru);
                    }
                    else
                    {
                        if (SelectedMatrixTextSoru.isNew)
                        {
                            int insertedSoruId = InsertMatrixTestSoruWithoutImage(SelectedMatrixTextSoru);
                            // The insert helper returns 0 when the test has no ID or no connection
                            // string is configured; that is turned into an exception so that no
                            // options are copied for an unsaved question.
                            if (insertedSoruId <= 0)
                            {
                                throw new InvalidOperationException("Matrix test sorusu kaydedilemedi.");
                            }

                            SelectedMatrixTextSoru.SoruID = insertedSoruId;
                        }
                        else
                        {
                            DB.SaveOrUpdate(SelectedMatrixTextSoru);
                        }

                    }
                    // Cleared right after saving so the next question does not carry this image
                    // over.
                    soruImage = Guid.Empty;

                    MatrixSoruBankSecenekleriDAL sb = new MatrixSoruBankSecenekleriDAL();
                    // The bank options are fetched by the pending bank Guid, and the test options
                    // by question number and test, so that the copy below runs at most once per
                    // test question.
                    ds3 = sb.FindBySoruID(soruID.ToString());
                    MatrixSorulariDAL ms = new MatrixSorulariDAL();
                    ds4 = ms.FindSecenekler(SelectedMatrixTextSoru.SoruNo, SelectedMatrixText.MatrixTestID);

                    // Options are copied only when a bank question was picked, the bank has
                    // options, and the saved test question has no options yet. Re-saving the same
                    // question therefore does not duplicate them.
                    if (ds3.Tables[0].Rows.Count > 0 && soruID != Guid.Empty && TestSecenekleriVarMi(ds4) == false)
                    {
                        // When the entity save path left no positive integer ID, the question is
                        // found again by number, display order and test. For example SoruNo 3,
                        // order 2 in test 10 matches the row just saved.
                        int yeniEklenenSoruId = SelectedMatrixTextSoru.SoruID;
                        if (yeniEklenenSoruId <= 0)
                        {
                            DataSet dsSoruId = new MatrixSorulariDAL().FindbySoruNoMatrixTEst(SelectedMatrixTextSoru.SoruNo, SelectedMatrixTextSoru.GosterimSirasi, SelectedMatrixTextSoru.MatrixTestID);
                            if (dsSoruId.Tables[0].Rows.Count > 0 && dsSoruId.Tables[0].Rows[0]["SoruID"] != null && dsSoruId.Tables[0].Rows[0]["SoruID"] != DBNull.Value)
                            {
                                yeniEklenenSoruId = Convert.ToInt32(dsSoruId.Tables[0].Rows[0]["SoruID"]);
                            }
                        }

                        SelectedMatrixTextSoruSecenek = new MatrixSoruSecenek();
                        for (int i = 0; i < ds3.Tables[0].Rows.Count; i++)
                        {
                            string secenekMetin = ds3.Tables[0].Rows[i]["SecenekMetin"] == null ? string.Empty : ds3.Tables[0].Rows[i]["SecenekMetin"].ToString().Trim();
                            // Bank options whose text is empty after trimming are not copied.
                            if (secenekMetin.Length == 0)
                            {
                                continue;
                            }

                            SelectedMatrixTextSoruSecenek.SecenekMetin = secenekMetin;
                            SelectedMatrixTextSoruSecenek.GosterimSirasi = Convert.ToInt32(ds3.Tables[0].Rows[i]["GosterimSirasi"]);
                            SelectedMatrixTextSoruSecenek.SecenekIndex = ds3.Tables[0].Rows[i]["SecenekIndex"].ToString();
                            SelectedMatrixTextSoruSecenek.SoruID = yeniEklenenSoruId;
                            SelectedMatrixTextSoruSecenek.MatrixTestID = SelectedMatrixText.MatrixTestID;
                            SelectedMatrixTextSoruSecenek.DogruMu = Convert.ToBoolean(ds3.Tables[0].Rows[i]["DogruMu"]);

                            var secenekImageValue = ds3.Tables[0].Rows[i]["SecenekImage"];
                            bool hasSecenekImage = false;
                            Guid secenekImageId = Guid.Empty;

                            // Only a non-null, non-empty Guid counts as an image; a DBNull or
                            // Guid.Empty value sends the option through the raw insert with a NULL
                            // image.
                            if (secenekImageValue != null && secenekImageValue != DBNull.Value)
                            {
                                secenekImageId = (Guid)secenekImageValue;
                                hasSecenekImage = secenekImageId != Guid.Empty;
                            }

                            try
                            {
                                if (hasSecenekImage)
                                {
                                    SelectedMatrixTextSoruSecenek.SecenekImage = secenekImageId;
                                    DB.SaveOrUpdate(SelectedMatrixTextSoruSecenek);
                                }
                                else
                                {
                                    InsertMatrixSoruSecenekWithoutImage(
                                        yeniEklenenSoruId,
                                        SelectedMatrixText.MatrixTestID,
                                        secenekMetin,
                                        SelectedMatrixTextSoruSecenek.GosterimSirasi,
                                        SelectedMatrixTextSoruSecenek.SecenekIndex,
                                        SelectedMatrixTextSoruSecenek.DogruMu);
                                }

                                grdSecenekler.Rebind();
                                // The scratch option is replaced after each successful save so the
                                // next iteration does not update the row just written.
                                SelectedMatrixTextSoruSecenek = new MatrixSoruSecenek();
                            }
                            catch
                            {
                                // A failure on one option moves on to the next, so a partial copy
                                // is possible.
                                continue;
                            }
                        }
                    }

                    // Forms and the bank Guid are cleared only after the option copy, because that
                    // copy reads soruID.
                    SoruPanelTemizle();
                    secenekPanelTemizle();

                    soruID = Guid.Empty;
                    pnlSoruTanimlari.Enabled = true;
                    pnlSecenekler.Enabled = false;
                }
                catch (Exception ex)
                {
                    cvError.IsValid = false;
                    cvError.Text += " " + ex.Message;
                }

            }

            txtSira.Focus();
            MatrixTestSoru seciliSoru = SelectedMatrixTextSoru;
            grdMatrixTestSorulari.Rebind();
            if (!cvError.IsValid)
            {
                SelectedMatrixTextSoru = seciliSoru;
            }
        }

        /// <summary>
        /// Lists the current test's questions by display order. Replacing the selected question
        /// here means every rebind, including the one in SoruPanelTemizle, leaves no question
        /// selected.
        /// </summary>
        protected void grdMatrixTestSorulari_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            IList<MatrixTestSoru> matrixTestSorulari = DB.GetList<MatrixTestSoru>("MatrixTestID=@p1", "GosterimSirasi ASC", DB.GetDbParameter("@p1", SelectedMatrixText.MatrixTestID));
            grdMatrixTestSorulari.DataSource = matrixTestSorulari;
            SelectedMatrixTextSoru = new MatrixTestSoru();
            ltrMesaj.Text = "";
        }

        /// <summary>
        /// Deletes the question and its options only when no student answer references this test
        /// and question.
        /// </summary>
        protected void btnSilSoru_Click(object sender, EventArgs e)
        {
            if (DB.GetFirstOrNewEntity<OgrenciMatrixTestCevap>("MatrixTestID=@p1 and SoruID=@p2", DB.GetDbParameter("@p1", SelectedMatrixText.MatrixTestID), DB.GetDbParameter("@p2", SelectedMatrixTextSoru.SoruID)).isNew)
            {
                KayitSilRecursive<MatrixTestSoru>(SelectedMatrixTextSoru);
                SelectedMatrixTextSoru = new MatrixTestSoru();
                FillSoruForm();
                grdMatrixTestSorulari.Rebind();
                CheckPnlSoru();
                grdSecenekler.Rebind();
                FillSecenekForm();
            }
            else
            {
                ltrMesaj.Text = ResourceManager.getResourceValue("Rehberlik_MatrixTestleri_mn_OgrencilerVar");
            }
        }

        /// <summary>
        /// Loads the clicked question by its integer SoruID data key and enters edit mode, which
        /// enables the option panel for it.
        /// </summary>
        protected void grdMatrixTestSorulari_SelectedIndexChanged(object sender, EventArgs e)
        {
            var soruID = ((Hashtable)grdMatrixTestSorulari.MasterTableView.DataKeyValues[grdMatrixTestSorulari.SelectedItems[0].ItemIndex])["SoruID"];
            MatrixTestSoru soru = DB.GetFirstOrNewEntity<MatrixTestSoru>("SoruID=@p1", DB.GetDbParameter("@p1", soruID));

            SelectedMatrixTextSoru = soru;
            FillSoruForm();

            soruDuzenle = true;
            grdSecenekler.Rebind();
            pnlSecenekler.Enabled = true;
        }

        #endregion soru

        #region secenek

        /// <summary>
        /// Options are filtered by the selected question's integer ID only; an unsaved question
        /// lists options whose SoruID equals its default ID.
        /// </summary>
        protected void grdSecenekler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            IList<MatrixSoruSecenek> secenekler = DB.GetList<MatrixSoruSecenek>("SoruID=@p1", DB.GetDbParameter("@p1", SelectedMatrixTextSoru.SoruID));
            grdSecenekler.DataSource = secenekler;
            ltrMesaj.Text = "";

        }

        protected void grdSecenekler_SelectedIndexChanged(object sender, EventArgs e)
        {
            var secenekID = ((Hashtable)grdSecenekler.MasterTableView.DataKeyValues[grdSecenekler.SelectedItems[0].ItemIndex])["SecenekID"];
            MatrixSoruSecenek secenek = DB.GetFirstOrNewEntity<MatrixSoruSecenek>("SecenekID=@p1", DB.GetDbParameter("@p1", secenekID));
            SelectedMatrixTextSoruSecenek = secenek;
            FillSecenekForm();
        }

        protected void btnSecenekYeni_Click(object sender, EventArgs e)
        {
            SelectedMatrixTextSoruSecenek = new MatrixSoruSecenek();
            FillSecenekForm();
        }

        /// <summary>
        /// Saves the option form against the selected question and test, then clears the form for
        /// the next entry. A display order that is not a number is stored as 0.
        /// </summary>
        protected void btnSecenekKaydet_Click(object sender, EventArgs e)
        {
            SelectedMatrixTextSoruSecenek.SecenekMetin = txtSecenekMetin.Text;
            int cevapGosterimSirasi;
            if (!int.TryParse(txtSecenekGosterimSirasi.Text, out cevapGosterimSirasi))
            {
                cevapGosterimSirasi = 0;
            }
            SelectedMatrixTextSoruSecenek.GosterimSirasi = cevapGosterimSirasi;

            // The index is cut to its first two characters: "ABC" becomes "AB", while "A" or "" is
            // stored as typed.
            if (txtSecenekIndex.Text.Length > 1)
            {
                SelectedMatrixTextSoruSecenek.SecenekIndex = txtSecenekIndex.Text.Substring(0, 2);
            }
            else
            {
                SelectedMatrixTextSoruSecenek.SecenekIndex = txtSecenekIndex.Text;
            }

            SelectedMatrixTextSoruSecenek.SoruID = SelectedMatrixTextSoru.SoruID;
            SelectedMatrixTextSoruSecenek.MatrixTestID = SelectedMatrixText.MatrixTestID;
            SelectedMatrixTextSoruSecenek.DogruMu = chkSecenekDogrumu.Checked;
            DB.SaveOrUpdate(SelectedMatrixTextSoruSecenek);
            grdSecenekler.Rebind();
            SelectedMatrixTextSoruSecenek = new MatrixSoruSecenek();
            FillSecenekForm();
        }

        /// <summary>
        /// Deletes only when no student answer references this test, question and option together.
        /// </summary>
        protected void btnSecenekSil_Click(object sender, EventArgs e)
        {
            if (DB.GetFirstOrNewEntity<OgrenciMatrixTestCevap>("MatrixTestID=@p1 and SoruID=@p2 and SecenekID=@p3", DB.GetDbParameter("@p1", SelectedMatrixText.MatrixTestID), DB.GetDbParameter("@p2", SelectedMatrixTextSoru.SoruID), DB.GetDbParameter("@p3", SelectedMatrixTextSoruSecenek.SecenekID)).isNew)
            {
                DB.DeleteEntity(SelectedMatrixTextSoruSecenek);
                SelectedMatrixTextSoruSecenek = new MatrixSoruSecenek();
                FillSecenekForm();
                grdSecenekler.Rebind();
                FillSecenekForm();
                CheckPnlSecenek();
            }
            else
            {
                ltrMesaj.Text = ResourceManager.getResourceValue("Rehberlik_MatrixTestleri_mn_OgrencilerVar");
            }
        }

        #endregion secenek



        /// <summary>
        /// Highlights the GosterimSirasi cell of every data row in light salmon; header and footer
        /// items are skipped.
        /// </summary>
        protected void grdRubrikOgrencileri_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                (e.Item as GridDataItem)["GosterimSirasi"].BackColor = System.Drawing.Color.LightSalmon;
            }
        }

        /// <summary>
        /// Gives each test row's result button a client-side redirect. For MatrixTestID 7 the
        /// onclick becomes "location.href='MatrixTestleri_Uygulama_Sonuc.aspx?MatrixTestID=7';
        /// return false;", and returning false prevents a postback.
        /// </summary>
        protected void grdMatrixTestleri_ItemDataBound(object sender, GridItemEventArgs e)
        {

            if ((e.Item.ItemType == GridItemType.Item) || (e.Item.ItemType == GridItemType.AlternatingItem))
            {
                MatrixTest dr = e.Item.DataItem as MatrixTest;
                GNL.UI.Web.bButton btnSonuc = e.Item.FindControl("btnSonuc") as GNL.UI.Web.bButton;
                string navigateUrl = string.Format("location.href='MatrixTestleri_Uygulama_Sonuc.aspx?MatrixTestID={0}'; return false;", dr.MatrixTestID);

                btnSonuc.Attributes.Add("onclick", navigateUrl);

            }

        }

        #region helper metotlar

        /// <summary>
        /// Besides emptying the question fields, this rebinds the question grid, which through
        /// NeedDataSource also resets the selected question.
        /// </summary>
        public void SoruPanelTemizle()
        {
            txtCevaplamaSuresi.Text = string.Empty;
            txtPuan.Text = string.Empty;
            this.txtSoru.Text = string.Empty;
            this.txtCevaplamaSuresi.Text = string.Empty;
            this.txtSira.Text = string.Empty;
            this.txtSoruNo.Text = string.Empty;

            imgSoru.Visible = false;
            imgSoru.ImageUrl = null;

            this.soruID = Guid.Empty;
            this.soruImage = Guid.Empty;
            grdMatrixTestSorulari.Rebind();
        }

        /// <summary>
        /// Also clears the pending bank Guid, so callers that still need soruID must read it before
        /// calling this.
        /// </summary>
        public void secenekPanelTemizle()
        {
            txtSecenekMetin.Text = string.Empty;
            txtSecenekIndex.Text = string.Empty;
            txtSecenekGosterimSirasi.Text = string.Empty;

            this.soruID = Guid.Empty;
            grdSecenekler.Rebind();
        }

        private void CheckPnlSoru()
        {
            
        }

        private void CheckPnlSecenek()
        {
           
        }

        private void FillSecenekForm()
        {
            txtSecenekMetin.Text = SelectedMatrixTextSoruSecenek.SecenekMetin;
            txtSecenekGosterimSirasi.Text = SelectedMatrixTextSoruSecenek.GosterimSirasi.ToString();
            txtSecenekIndex.Text = SelectedMatrixTextSoruSecenek.SecenekIndex;
            chkSecenekDogrumu.Checked = SelectedMatrixTextSoruSecenek.DogruMu;
        }

        private void FillForm()
        {
            txtAciklama.Text = SelectedMatrixText.Aciklama;
            dtpBaslamaTarihi.SelectedDate = SelectedMatrixText.BaslamaTarihi;
            dtpBitisTarihi.SelectedDate = SelectedMatrixText.BitisTarihi;
            chkAktifmi.Checked = SelectedMatrixText.AktifMi;
        }

        /// <summary>
        /// Shows the selected question and, when a bank question with the same number exists for
        /// the user's school, restores its image Guid into soruImage (else clears it). A later
        /// KaydetSoru then takes the image-aware save path.
        /// </summary>
        private void FillSoruForm()
        {
            txtSoruNo.Text = SelectedMatrixTextSoru.SoruNo.ToString();
            txtSoru.Text = SelectedMatrixTextSoru.Soru;
            txtSira.Text = SelectedMatrixTextSoru.GosterimSirasi.ToString();
            txtCevaplamaSuresi.Text = SelectedMatrixTextSoru.CevaplamaSuresi.ToString();
            txtPuan.Text = SelectedMatrixTextSoru.Puan.ToString();

            if (SelectedMatrixTextSoru.isNew)
            {
                imgSoru.Visible = false;
            }
            else
            {
                imgSoru.Visible = SelectedMatrixTextSoru.SoruImage != Guid.Empty;
            }

            // The URL is set even for a new question; visibility alone decides whether it is
            // shown.
            imgSoru.ImageUrl = string.Format("MatrixTestImage.aspx?ID={0}&type=soru", SelectedMatrixTextSoru.SoruID);

            this.soruImage = Guid.Empty;
            MatrixSoruBankSorulariDAL sb = new MatrixSoruBankSorulariDAL();
            DataSet ds = sb.FindBySoruNo(Convert.ToInt32(SelectedMatrixTextSoru.SoruNo), CurrentUser.OkulID);
            if (ds.Tables[0].Rows.Count > 0)
            {
                if (ds.Tables[0].Rows[0]["SoruImage"].ToString() != null && ds.Tables[0].Rows[0]["SoruImage"].ToString() != "")
                {
                    Guid soruImg = (Guid)ds.Tables[0].Rows[0]["SoruImage"];
                    this.soruImage = soruImg;
                }
            }
            CheckPnlSecenek();
        }

        /// <summary>
        /// The entity returned by SaveOrUpdate replaces the session copy, so a newly inserted test
        /// carries its database values into the grids that follow.
        /// </summary>
        private void SaveForm()
        {
            SelectedMatrixText.Aciklama = txtAciklama.Text;
            SelectedMatrixText.BaslamaTarihi = dtpBaslamaTarihi.SelectedDate == null ? null : dtpBaslamaTarihi.SelectedDate;
            SelectedMatrixText.BitisTarihi = dtpBitisTarihi.SelectedDate == null ? null : dtpBitisTarihi.SelectedDate;
            SelectedMatrixText.AktifMi = chkAktifmi.Checked;
            SelectedMatrixText = DB.SaveOrUpdate(SelectedMatrixText); 
            FillForm();
            grdMatrixTestleri.Rebind();
            CheckPnlSoru();
        }
        /// <summary>
        /// Reports whether the display-order query found a real question: true as soon as a row has
        /// a SoruID that parses to a positive integer. Empty or missing data gives false, and a
        /// result with no SoruID column counts any row as used. Example: rows with SoruID DBNull
        /// and 0 give false; a row with 12 gives true.
        /// </summary>
        private static bool GosterimSirasiKullanilmis(DataSet ds)
        {
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                return false;
            }

            DataTable table = ds.Tables[0];
            if (!table.Columns.Contains("SoruID"))
            {
                return table.Rows.Count > 0;
            }

            for (int i = 0; i < table.Rows.Count; i++)
            {
                object value = table.Rows[i]["SoruID"];
                int soruId;
                if (value != null && value != DBNull.Value && int.TryParse(value.ToString(), out soruId) && soruId > 0)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Same rule for options: true when any row has a positive SecenekID, false when there are
        /// no rows, and any row counts when the SecenekID column is absent.
        /// </summary>
        private static bool TestSecenekleriVarMi(DataSet ds)
        {
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                return false;
            }

            DataTable table = ds.Tables[0];
            if (!table.Columns.Contains("SecenekID"))
            {
                return table.Rows.Count > 0;
            }

            for (int i = 0; i < table.Rows.Count; i++)
            {
                object value = table.Rows[i]["SecenekID"];
                int secenekId;
                if (value != null && value != DBNull.Value && int.TryParse(value.ToString(), out secenekId) && secenekId > 0)
                {
                    return true;
                }
            }

            return false;
        }


        /// <summary>
        /// Inserts the question with an explicit NULL image and returns the new identity from
        /// SCOPE_IDENTITY in the same batch, so a concurrent insert elsewhere cannot be returned.
        /// It returns 0 when the test ID is not positive, the connection string is missing or
        /// blank, or no identity comes back.
        /// </summary>
        private int InsertMatrixTestSoruWithoutImage(MatrixTestSoru soru)
        {
            if (soru == null || soru.MatrixTestID <= 0)
            {
                return 0;
            }

            ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings["CyteTra"];
            if (setting == null || setting.ConnectionString == null || setting.ConnectionString.Trim().Length == 0)
            {
                return 0;
            }

            using (SqlConnection cn = new SqlConnection(setting.ConnectionString))
            using (SqlCommand cmd = cn.CreateCommand())
            {
                cn.Open();
                cmd.CommandText = "INSERT INTO RHB_MatrixSorulari (Soru, GosterimSirasi, CevaplamaSuresi, MatrixTestID, Puan, SoruNo, SoruImage) VALUES (@soru, @sira, @sure, @tid, @puan, @no, NULL); SELECT CAST(SCOPE_IDENTITY() AS INT);";
                cmd.Parameters.AddWithValue("@soru", soru.Soru ?? string.Empty);
                cmd.Parameters.AddWithValue("@sira", soru.GosterimSirasi);
                cmd.Parameters.AddWithValue("@sure", soru.CevaplamaSuresi);
                cmd.Parameters.AddWithValue("@tid", soru.MatrixTestID);
                cmd.Parameters.AddWithValue("@puan", soru.Puan);
                cmd.Parameters.AddWithValue("@no", soru.SoruNo);
                object result = cmd.ExecuteScalar();
                if (result == null || result == DBNull.Value)
                {
                    return 0;
                }

                return Convert.ToInt32(result);
            }
        }

        /// <summary>
        /// Inserts one option with a NULL image through its own connection. It returns without
        /// writing anything when either ID is not positive or the connection string is unavailable,
        /// so the caller gets no signal that nothing was written.
        /// </summary>
        private void InsertMatrixSoruSecenekWithoutImage(int soruId, int matrixTestId, string secenekMetin, int gosterimSirasi, string secenekIndex, bool dogruMu)
        {
            if (soruId <= 0 || matrixTestId <= 0)
            {
                return;
            }

            ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings["CyteTra"];
            if (setting == null || setting.ConnectionString == null || setting.ConnectionString.Trim().Length == 0)
            {
                return;
            }

            using (SqlConnection cn = new SqlConnection(setting.ConnectionString))
            using (SqlCommand cmd = cn.CreateCommand())
            {
                cn.Open();
                cmd.CommandText = "INSERT INTO RHB_MatrixSoruSecenekleri (SoruID, MatrixTestID, SecenekMetin, GosterimSirasi, SecenekIndex, DogruMu, SecenekImage) VALUES (@sid, @tid, @metin, @sira, @idx, @dogru, NULL);";
                cmd.Parameters.AddWithValue("@sid", soruId);
                cmd.Parameters.AddWithValue("@tid", matrixTestId);
                cmd.Parameters.AddWithValue("@metin", secenekMetin ?? string.Empty);
                cmd.Parameters.AddWithValue("@sira", gosterimSirasi);
                cmd.Parameters.AddWithValue("@idx", secenekIndex ?? string.Empty);
                cmd.Parameters.AddWithValue("@dogru", dogruMu);
                cmd.ExecuteNonQuery();
            }
        }
        /// <summary>
        /// Deletes by runtime type name, always removing children before the parent row. A test
        /// deletes each of its questions through this method, and each question deletes its options
        /// filtered by test and question. Any other type name deletes nothing.
        /// </summary>
        private void KayitSilRecursive<T>(T entitiy) where T : GNL.Entities.DBEntity<T> 
        {
            switch (entitiy.GetType().Name)
            {
                case "MatrixTest":
                    foreach (var c in DB.GetList<MatrixTestSoru>("MatrixTestID=@p1", DB.GetDbParameter("@p1", entitiy.GetValue("MatrixTestID"))))
                        KayitSilRecursive<MatrixTestSoru>(c);
                    DB.DeleteEntity<T>(entitiy);
                    break;

                case "MatrixTestSoru":
                    foreach (var p in DB.GetList<MatrixSoruSecenek>("MatrixTestID=@p1 and SoruID=@p2", DB.GetDbParameter("@p1", entitiy.GetValue("MatrixTestID")), DB.GetDbParameter("@p2", entitiy.GetValue("SoruID"))))
                        DB.DeleteEntity(p);
                    DB.DeleteEntity<T>(entitiy);
                    break;

                case "MatrixSoruSecenek":
                    DB.DeleteEntity<T>(entitiy);
                    break;

                default:
                    break;
            }
        }

        #endregion helper metotlar
    }
}
