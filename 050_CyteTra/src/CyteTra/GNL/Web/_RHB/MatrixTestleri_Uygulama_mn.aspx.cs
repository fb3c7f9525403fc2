/*
 * Lists the matrix tests open today and starts the one the user picks. The grid shows active tests
 * whose start and end dates include today. Selecting a row stores the test and its questions,
 * ordered by display order, in session and redirects to the question page. When the test has no
 * questions, a failure label is shown instead. Every key uses page ID 1623, which is also the
 * results page's ID for students, so a student's results page reads the test stored here when no
 * MatrixTestID is passed. For non-students these session entries are cleared on every load.
 */
using System;
using System.Collections.Generic;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using Telerik.WebControls;
using MatrixTest=CyteTra.RHB.Entities.MatrixTest;
using MatrixTestSoru=CyteTra.RHB.Entities.MatrixTestSoru;
using Rol=CyteTra.GNL.Entities.Rol;

namespace CyteTra.GNL.Web._RHB
{
    public class MatrixTestleri_Uygulama_mn : MainPage
    {
        private DbTools _db;
        private MatrixTest _selectedMatrixTest;
        private MatrixTestSoru _selectedMatrixTestSoru;
        private MatrixSoruSecenek _selectedMatrixTestSoruSecenek;
        private IList<MatrixTestSoru> _selectedMatrixTestSoruListesi;
        protected bLabel BLabelBasarisiz;
        protected bPanel pnlTestSecimi;
        protected bGrid grdMatrixTestleri;

        /// <summary>
        /// Fixed at 1623 for every user. This matches the student page ID of the results page, so
        /// for students both pages reach the same session entries.
        /// </summary>
        public override int PageID()
        {
            return 1623;
        }

        public override string PageTitle()
        {
            return "Rehberlik_MatrixTestleri_Uygulama_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "Rehberlik_MatrixTestleri_Uygulama_mn_PageDescription";
        }

        /// <summary>
        /// Keeps one DbTools per session under "dbTool1623". It is created on the first read and
        /// reused on later reads.
        /// </summary>
        public CyteTra.GNL.Data.DbTools DB
        {
            get
            {
                if (Session["dbTool" + PageID().ToString()] != null)
                {
                    _db = Session["dbTool" + PageID().ToString()] as CyteTra.GNL.Data.DbTools;
                }
                else
                {
                    Session["dbTool" + PageID().ToString()] = _db = new CyteTra.GNL.Data.DbTools();
                }
                return _db;
            }
            set { Session["dbTool" + PageID().ToString()] = _db = value; }
        }

        public string MatrixTestSessionKey
        {
            get { return string.Format("sesMatrixTestUygulama_{0}", PageID()); }
        }

        /// <summary>
        /// Unlike the results page, the test is read only from session. Selecting a grid row sets
        /// it, and until then a new empty MatrixTest is stored and returned.
        /// </summary>
        public MatrixTest SelectedMatrixText
        {
            get
            {
                if (Session[MatrixTestSessionKey] != null)
                {
                    _selectedMatrixTest = Session[MatrixTestSessionKey] as MatrixTest;
                }
                else
                {
                    Session[MatrixTestSessionKey] = _selectedMatrixTest = new MatrixTest();
                }
                return _selectedMatrixTest;
            }
            set { Session[MatrixTestSessionKey] = _selectedMatrixTest = value; }
        }

        public string MatrixTestSoruSessionKey
        {
            get { return string.Format("sesMatrixTestSoruUygulama_{0}", PageID()); }
        }

        public MatrixTestSoru SelectedMatrixTextSoru
        {
            get
            {
                if (Session[MatrixTestSoruSessionKey] != null)
                {
                    _selectedMatrixTestSoru = Session[MatrixTestSoruSessionKey] as MatrixTestSoru;
                }
                else
                {
                    Session[MatrixTestSoruSessionKey] = _selectedMatrixTestSoru = new MatrixTestSoru();
                }
                return _selectedMatrixTestSoru;
            }
            set { Session[MatrixTestSoruSessionKey] = _selectedMatrixTestSoru = value; }
        }

        public string MatrixTestSoruSecenekSessionKey
        {
            get { return string.Format("sesMatrixTestSoruSecenekUygulama_{0}", PageID()); }
        }

        public MatrixSoruSecenek SelectedMatrixTextSoruSecenek
        {
            get
            {
                if (Session[MatrixTestSoruSecenekSessionKey] != null)
                {
                    _selectedMatrixTestSoruSecenek =
                        Session[MatrixTestSoruSecenekSessionKey] as MatrixSoruSecenek;
                }
                else
                {
                    Session[MatrixTestSoruSecenekSessionKey] = _selectedMatrixTestSoruSecenek =
                                                                    new MatrixSoruSecenek();
                }
                return _selectedMatrixTestSoruSecenek;
            }
            set { Session[MatrixTestSoruSecenekSessionKey] = _selectedMatrixTestSoruSecenek = value; }
        }

        public string MatrixTestSoruListesiSessionKey
        {
            get { return string.Format("sesMatrixTestSoruListesiUygulama_{0}", PageID()); }
        }

        /// <summary>
        /// Set when a test is chosen. When nothing is stored, the getter stores and returns a new
        /// empty list.
        /// </summary>
        public IList<MatrixTestSoru> SelectedMatrixTextSoruListesi
        {
            get
            {
                if (Session[MatrixTestSoruListesiSessionKey] != null)
                {
                    _selectedMatrixTestSoruListesi =
                        Session[MatrixTestSoruListesiSessionKey] as List<MatrixTestSoru>;
                }
                else
                {
                    Session[MatrixTestSoruListesiSessionKey] =
                        _selectedMatrixTestSoruListesi = new List<MatrixTestSoru>();
                }
                return _selectedMatrixTestSoruListesi;
            }
            set { Session[MatrixTestSoruListesiSessionKey] = _selectedMatrixTestSoruListesi = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Hidden at the start of every request. Only the selection handler in the same request
            // can show it again.
            BLabelBasarisiz.Visible = false;

            // The grid is bound explicitly only on the first load.
            if (!IsPostBack) grdMatrixTestleri.Rebind();

            // For non-students the stored test, question, option and list entries, plus the
            // question index entry, are removed on every load, postbacks included. Page_Load runs
            // before SelectedIndexChanged, so the removal comes first and a new selection is then
            // stored after it.
            if (!CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.OGRENCI
            {
                Session.Remove(MatrixTestSoruSessionKey);
                Session.Remove(MatrixTestSessionKey);
                Session.Remove(MatrixTestSoruSecenekSessionKey);
                Session.Remove(MatrixTestSoruListesiSessionKey);
                Session.Remove(string.Format("sesMatrixTestSoruIndexUygulama_{0}", PageID()));
            }
        }

        protected void grdMatrixTestleri_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // Active tests whose date range holds today. SQL BETWEEN is inclusive, so a test whose
            // end date is today is still listed.
            IList<MatrixTest> matrixTestList = DB.GetList<MatrixTest>("AktifMi=@p1 and @p2 between BaslamaTarihi and BitisTarihi", DB.GetDbParameter("@p1", true), DB.GetDbParameter("@p2", System.DateTime.Today));
            grdMatrixTestleri.DataSource = matrixTestList;
        }

        protected void grdMatrixTestleri_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reads the MatrixTestID data key of the first selected row and loads that test. The
            // setter writes it to session.
            SelectedMatrixText = DB.GetFirstOrNewEntity<MatrixTest>("MatrixTestID=@p1", DB.GetDbParameter("@p1", grdMatrixTestleri.MasterTableView.DataKeyValues[grdMatrixTestleri.SelectedItems[0].ItemIndex]["MatrixTestID"]));
            MatrixSorulariDAL matrixSorulariDal = new MatrixSorulariDAL();
            // A test whose question query returns no rows shows the failure label and does not
            // start.
            if (matrixSorulariDal.FindTumSorular(SelectedMatrixText.MatrixTestID).Tables[0].Rows.Count > 0)
            {
                // The questions are stored in session in GosterimSirasi order under the 1623 key
                // before the user is sent to the question page.
                SelectedMatrixTextSoruListesi = DB.GetList<MatrixTestSoru>("MatrixTestID=@p1", "GosterimSirasi ASC", DB.GetDbParameter("@p1", SelectedMatrixText.MatrixTestID));
                Response.Redirect("MatrixTestleri_Uygulama_Soru.aspx");
            }
            else
            {
                BLabelBasarisiz.Visible = true;
            }
        }
    }
}
