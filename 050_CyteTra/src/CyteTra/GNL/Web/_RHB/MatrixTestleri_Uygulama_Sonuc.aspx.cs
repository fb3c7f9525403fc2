/*
 * Shows the results of a matrix test, with one view for students and another for everyone else.
 * The role decides PageID, and PageID is part of every session key. A student therefore uses keys
 * ending in 1623, the same keys the test selection page writes, while other users use keys ending
 * in 1622. The test comes from the MatrixTestID query parameter when one is given, otherwise from
 * session. For each grid row the student's answers are read and counted as right or wrong, then
 * turned into a score from the birth date, the test start date and the right count. A Delete
 * command removes that student's answers and rebinds the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using CyteTra.SNV.Enumeration;
using Telerik.WebControls;
using MatrixTest=CyteTra.RHB.Entities.MatrixTest;
using MatrixTestSoru=CyteTra.RHB.Entities.MatrixTestSoru;
using Nufus=CyteTra.GNL.Entities.Nufus;
using Rol=CyteTra.GNL.Entities.Rol;

namespace CyteTra.GNL.Web._RHB
{
    public class MatrixTestleri_Uygulama_Sonuc : MainPage
    {
        private DbTools _db;
        private MatrixTest _selectedMatrixTest;
        private MatrixTestSoru _selectedMatrixTestSoru;
        private MatrixSoruSecenek _selectedMatrixTestSoruSecenek;
        private IList<MatrixTestSoru> _selectedMatrixTestSoruListesi;
        protected HtmlGenericControl pnlOgrenciSonuc;
        protected bLabel lblTestBitti;
        protected bHyperlink btnGeriDon;
        protected bPanel pnlOgretmenSonuc;
        protected bCustomValidator cvErr;
        protected bGrid grdOgrenciMatrixSonuc;

        /// <summary>
        /// Students get 1623 and everyone else gets 1622. Every session key below embeds this
        /// number, so a student's keys match the ones the selection page writes, since that page
        /// also returns 1623.
        /// </summary>
        public override int PageID()
        {
            if (KullaniciTipi == "ogrenci")
            {
                return 1623;
            }
            return 1622;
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
        /// Keeps one DbTools per session and page ID under a key such as "dbTool1622". The first
        /// read creates and stores it, and later reads reuse the stored instance.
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
        /// When the query string has MatrixTestID, each read looks the test up again and overwrites
        /// the session copy. Without the parameter the stored test is returned. With neither, a new
        /// MatrixTest is stored and returned.
        /// </summary>
        public MatrixTest SelectedMatrixText
        {
            get
            {
                if(Request.QueryString["MatrixTestID"]!=null)
                {
                    MatrixTest tmp = DB.GetFirstOrNewEntity<MatrixTest>("MatrixTestID=@p1", DB.GetDbParameter("@p1", Request.QueryString["MatrixTestID"]));
                    Session[MatrixTestSessionKey] = _selectedMatrixTest = tmp;
                }
                else if (Session[MatrixTestSessionKey] != null)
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
        /// <summary>
        /// The question, option and question-list properties follow one pattern: they return the
        /// session value under their page-ID key, or store and return a new object when nothing is
        /// stored there.
        /// </summary>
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
                    _selectedMatrixTestSoruSecenek = Session[MatrixTestSoruSecenekSessionKey] as MatrixSoruSecenek;
                }
                else
                {
                    Session[MatrixTestSoruSecenekSessionKey] = _selectedMatrixTestSoruSecenek = new MatrixSoruSecenek();
                }
                return _selectedMatrixTestSoruSecenek;
            }
            set { Session[MatrixTestSoruSecenekSessionKey] = _selectedMatrixTestSoruSecenek = value; }
        }

        public string MatrixTestSoruListesiSessionKey
        {
            get { return string.Format("sesMatrixTestSoruListesiUygulama_{0}", PageID()); }
        }

        public IList<MatrixTestSoru> SelectedMatrixTextSoruListesi
        {
            get
            {
                if (Session[MatrixTestSoruListesiSessionKey] != null)
                {
                    _selectedMatrixTestSoruListesi = Session[MatrixTestSoruListesiSessionKey] as List<MatrixTestSoru>;
                }
                else
                {
                    Session[MatrixTestSoruListesiSessionKey] = _selectedMatrixTestSoruListesi = new List<MatrixTestSoru>();
                }
                return _selectedMatrixTestSoruListesi;
            }
            set { Session[MatrixTestSoruListesiSessionKey] = _selectedMatrixTestSoruListesi = value; }
        }

        /// <summary>
        /// Falls back to the logged-in user's ID when no OgrenciID query parameter is passed.
        /// </summary>
        public string OgrenciID
        {
            get
            {
                if (Request.QueryString["OgrenciID"] == null)
                {
                    return CurrentUser.Kullanici.ID;
                }
                return Request.QueryString["OgrenciID"];
            }
        }
        /// <summary>
        /// A user found in the student role is always "ogrenci", whatever the query string says.
        /// Other users take the type parameter, which defaults to "ogretmen".
        /// </summary>
        public string KullaniciTipi
        {
            get
            {
                if (CurrentUser.Kullanici.Rolleri.BinarySearch(Rol.Ogrenci) >= 0) // was Rol.OGRENCI
                {
                    return "ogrenci";
                }
                if (Request.QueryString["type"] == null)
                {
                     return "ogretmen";
                }
                return Request.QueryString["type"];
            }
        }

        /// <summary>
        /// Panel visibility is set only on the first load, and on postbacks the settings made here
        /// carry over through view state.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                if (KullaniciTipi == "ogrenci")
                {
                    pnlOgretmenSonuc.Visible = false;
                    pnlOgrenciSonuc.Visible = true;
                }
                else
                {
                    pnlOgretmenSonuc.Visible = true;
                    pnlOgrenciSonuc.Visible = false;
                }
            }

        }

        /// <summary>
        /// Loads one row per student for the selected test in the user's current school year. Each
        /// row's counts and score are filled in later by ItemDataBound.
        /// </summary>
        protected void grdOgrenciMatrixSonuc_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            MatrixTestleriDAL matrixTestleriDal = new MatrixTestleriDAL();
            grdOgrenciMatrixSonuc.DataSource = matrixTestleriDal.GetMatrixTestOgrenciSonuclari(SelectedMatrixText.MatrixTestID, CurrentUser.DersYiliID);
        }

        protected void grdOgrenciMatrixSonuc_ItemDataBound(object sender, GridItemEventArgs e)
        {
            // Only data rows and alternating data rows are filled; header, footer and other item
            // types pass through untouched.
            if (e.Item.ItemType == GridItemType.AlternatingItem || e.Item.ItemType == GridItemType.Item)
            {
                DataRowView row = e.Item.DataItem as DataRowView;

                // Fetches every answer record of this row's student for the test. Each record adds
                // its elapsed time and, through its chosen option, may add to the right or wrong
                // count.
                IList<OgrenciMatrixTestCevap> tests = DB.GetList<OgrenciMatrixTestCevap>("MatrixTestID=@p1 and OgrenciID=@p2", DB.GetDbParameter("@p1", SelectedMatrixText.MatrixTestID), DB.GetDbParameter("@p2", row.Row["OgrenciID"]));
                
                // After the try block the literals are written from these values. If the catch
                // runs, the row still shows the counts and time gathered so far, with puan as it
                // stood when the error happened. The blank count is always written as 0.
                int puan=0, dogru = 0, yanlis = 0;

                int totalTime = 0;

                foreach (OgrenciMatrixTestCevap record in tests)
                {
                    
                    totalTime += record.GecenSure;

                    MatrixSoruSecenek secenek = DB.GetFirstOrNewEntity<MatrixSoruSecenek>("SecenekID=@p1", DB.GetDbParameter("@p1", record.SecenekID));
                    // Answers to question number 1 are left out of both counts, although their
                    // time was already added above. For example, records on questions 1, 2 and 3
                    // with all three options correct give dogru 2 and yanlis 0.
                    if (Convert.ToInt32(new MatrixSorulariDAL().FindSoruID(secenek.SoruID, secenek.MatrixTestID).Tables[0].Rows[0]["SoruNo"].ToString()) != 1)
                    {
                        if (secenek.DogruMu) dogru++;
                        else yanlis++;
                    }

                }
                Nufus nufus = new Nufus();
                NufusDAL nufusDal = new NufusDAL();
                DateTime dogumTarihi;
                // Any exception while reading the person, the test or the score is passed to
                // SystemError instead of stopping the grid binding.
                try
                {
                    nufus = (Nufus)nufusDal.convertToEntity(nufusDal.getByID(row.Row["OgrenciID"].ToString()));
                    DataSet matrix= new MatrixTestleriDAL().FindTest(SelectedMatrixText.MatrixTestID);
                    // Without a person record the row is not filled. The validator shows the
                    // student's name, found by TC identity number, with a request to make sure the
                    // birth date is entered, and the handler returns before any literal is set.
                    if(nufus!=null)
                    {
                        dogumTarihi = Convert.ToDateTime(nufus.DogumTarihi);
                    }
                    else
                    {
                        cvErr.IsValid = false;
                        DataSet knc = new CyteTra.GNL.Data.KisiDAL().find_byTCKimlikNo((long) row.Row["TCKimlikNo"], null);
                        cvErr.Text = knc.Tables[0].Rows[0]["Adi"] + " " + knc.Tables[0].Rows[0]["Soyadi"] + " adlı kişinin doğum tarihinin girildiğinden emin olunuz";
                        return;
                    }
                    // FindPuanWithoutDb takes the birth date, this start date and the right count,
                    // so both dates must be read before the score is looked up.
                    DateTime baslama = Convert.ToDateTime(matrix.Tables[0].Rows[0]["BaslamaTarihi"]);

                    puan =  0;
                    puan = new MatrixPuanOlcegiDAL().FindPuanWithoutDb(dogumTarihi, baslama, dogru);
                    (e.Item.FindControl("ltrdogumTarihi") as Literal).Text = String.Format("{0:dd.MM.yyyy}", dogumTarihi);
                }
                catch(Exception ex)
                {
                    SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage._601_DatabaseError
                }
                (e.Item.FindControl("ltrPuani") as Literal).Text = puan.ToString();
                (e.Item.FindControl("ltrDogruSayisi") as Literal).Text = dogru.ToString();
                (e.Item.FindControl("ltrYanlisSayisi") as Literal).Text = yanlis.ToString();
                (e.Item.FindControl("ltrBosSayisi") as Literal).Text = "0";
                (e.Item.FindControl("ltrGecenSure") as Literal).Text = totalTime.ToString();

            }
           
        }

        /// <summary>
        /// A Delete command carries the student's ID as its argument. All of that student's answers
        /// for the selected test are deleted, then Rebind calls NeedDataSource again so the results
        /// are reloaded.
        /// </summary>
        protected void grdOgrenciMatrixSonuc_ItemCommand(object source, GridCommandEventArgs e)
        {
            if(e.CommandName=="Delete")
            {
                string ogrenciId = e.CommandArgument.ToString();
                DB.DeleteBatch("DELETE FROM RHB_OgrenciMatrixCevaplari WHERE MatrixTestID=@p1 and OgrenciID=@p2", DB.GetDbParameter("@p1", SelectedMatrixText.MatrixTestID),DB.GetDbParameter("@p2",ogrenciId));
                grdOgrenciMatrixSonuc.Rebind();
            }

        }
    }
}
