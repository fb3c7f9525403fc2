/*
 * Builds one guidance report for one student, chosen from the query string on every request.
 * Page_Load copies the ID, OgrenciID and DersYiliID parameters into hidden and private fields and
 * looks up the school of that school year. raporTuruAyarla then classifies the test behind ID into
 * a code in raporTuruHdn, or sets raporTuru directly. testGoster turns the code into the raporTuru
 * number and calls Preview, and buildReport switches on raporTuru to pick one builder method, each
 * passing the shared IDs in its options. Finally the page closes its window with a postback and
 * blanks the hidden fields.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Web.Component.Ogrenci;
using CyteTra.RHB.Data;
using System.Collections.Generic;

namespace CyteTra.GNL.Web._GNL
{
    public partial class OgrenciRehberlik_mn : UI.Web.ReportMainPage
    {
        /// <summary>
        /// Per-request values filled from the query string in Page_Load. A missing parameter leaves
        /// the empty string, and SelectedIDList treats an empty OgrenciID as no student.
        /// </summary>
        private string OgrenciID = "";
        private string MyDersYiliID = "";
        private string MyOkulID = "";
        /// <summary>
        /// The report number read by buildReport. It starts at 0, which matches no case there, so
        /// buildReport returns null unless raporTuruAyarla or testGoster sets it.
        /// </summary>
        private int raporTuru;
        protected void Page_Load(object sender, EventArgs e)
        {

            // The same ID parameter goes into both testIDHdn and gorusmeIDHdn. raporTuruAyarla
            // decides which meaning applies: a test when a test with that ID is found, otherwise
            // an interview.
            if (Request.QueryString["ID"] != null)
            {
                testIDHdn.Value = Request.QueryString["ID"].ToString();
            }

            if(Request.QueryString["ID"] != null)
            {
                gorusmeIDHdn.Value = Request.QueryString["ID"].ToString();
            }

            // OgrenciID feeds SelectedIDList and the interview report; without the parameter both
            // see an empty value.
            if (Request.QueryString["OgrenciID"] != null)
            {
                OgrenciID = Request.QueryString["OgrenciID"].ToString();
            }

            if (Request.QueryString["DersYiliID"] != null)
            {
                MyDersYiliID = Request.QueryString["DersYiliID"].ToString();
            }
            // OkulID is taken from the first row of the school-year lookup. This runs even when
            // the DersYiliID parameter was missing and MyDersYiliID is still empty.
            MyOkulID = new DersYiliDAL().getbyid(MyDersYiliID).Tables[0].Rows[0]["OkulID"].ToString();

            // Must run after the hidden fields are filled above, because it reads testIDHdn and
            // gorusmeIDHdn.
            raporTuruAyarla();

            // The code "000" means no report fits. Any other value goes on to testGoster,
            // including a hidden field left unchanged when raporTuruAyarla set raporTuru directly.
            if (raporTuruHdn.Value != "000")
            {
                testGoster();
            }

            // Closes the hosting window and posts back to its opener, then clears the three hidden
            // fields so nothing carries into the next request; each request rebuilds the choice
            // from the query string.
            CyteTra.GNL.UI.Web.bStaticWindow.closeRadWindow(this.Page, CyteTra.GNL.UI.Web.WindowCloseType.CloseAndPostBack); // was WindowCloseType.AjaxConfirm
            raporTuruHdn.Value = string.Empty;
            gorusmeIDHdn.Value = string.Empty;
            testIDHdn.Value = string.Empty;
        }
        /// <summary>
        /// Classifies the test by the UygulamaTurID and HesaplamaTurID pair of its test type,
        /// checking the branches in order; the first match wins. Some branches write a code into
        /// raporTuruHdn for testGoster to translate. Others assign raporTuru directly and leave
        /// raporTuruHdn as it was.
        /// </summary>
        private void raporTuruAyarla()
        {
            // Loads the test named by testIDHdn through the RHB test data layer and converts it to
            // a Testler entity.
            CyteTra.GNL.Data.MaintainableDAL dbGelenTest = new CyteTra.RHB.Data.TestlerDAL();
            CyteTra.RHB.Entities.Testler EtTest = (CyteTra.RHB.Entities.Testler)dbGelenTest.convertToEntity(dbGelenTest.getByID(testIDHdn.Value));
            // A null TestID on the converted entity is taken to mean no test has that ID; the
            // interview branch below then decides.
            if (EtTest.TestID != null)
            {
                // Group definitions are used only by the two UygulamaTurID 6 branches, which also
                // need at least one group row.
                DataSet _dsGrupTanimlari = new GrupTanimlariDAL().FindGrupTanimlari(EtTest.TestTurID);
                DataSet _dsTestTurleri = new TestTurleriDAL().FindByTestTurID(EtTest.TestTurID);
                // Stores the test type text, which every test report builder passes on as
                // TestTuru. The type columns below are unboxed with (int) casts, so they must hold
                // integers.
                testTuruHdn.Value = _dsTestTurleri.Tables[0].Rows[0]["TestTuru"].ToString();
                if ((int)_dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 1 && (int)_dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 2)
                {
                    raporTuruHdn.Value = "1";
                }
                else if ((int)_dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 6 && (int)_dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 3 && _dsGrupTanimlari.Tables[0].Rows.Count > 0 &&
                    (int)_dsGrupTanimlari.Tables[0].Rows[0]["ElemanSayisi"] == 16)
                {
                    // Example: UygulamaTurID 6, HesaplamaTurID 3 and a first group row with
                    // ElemanSayisi 16 give code "2". testGoster maps that to raporTuru 8, and
                    // buildReport to test2Rapor1. The same pair with ElemanSayisi 23 gives "3",
                    // then raporTuru 9 and test3Rapor1.
                    raporTuruHdn.Value = "2";
                }
                else if ((int)_dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 6 && (int)_dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 3 && _dsGrupTanimlari.Tables[0].Rows.Count > 0 &&
                    (int)_dsGrupTanimlari.Tables[0].Rows[0]["ElemanSayisi"] == 23)
                {
                    raporTuruHdn.Value = "3";
                }
                else if ((int)_dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 1 && (int)_dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 1)
                {
                    // Pair 1 and 1 gives code "4", which testGoster maps to raporTuru 12 and
                    // buildReport to test4Rapor3.
                    raporTuruHdn.Value = "4";
                }
                else if ((int)_dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 8 && (int)_dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 3)
                {
                    raporTuruHdn.Value = "5";
                }
                else if ((int)_dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 2 && (int)_dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 4)
                {
                    raporTuruHdn.Value = "7";
                }
                else if ((int)_dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 3 && (int)_dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 3)
                {
                    // From here some branches set raporTuru directly. testGoster keeps that value
                    // unless raporTuruHdn holds one of its codes, and raporTuru 14 has no case in
                    // buildReport.
                    raporTuru = 9;
                }
                else if ((int)_dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 11 && (int)_dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 4)
                {
                    raporTuru = 10;
                }
                else if ((int)_dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 10 && (int)_dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 4)
                {
                    raporTuru = 11;
                }
                else if ((int)_dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 7 && (int)_dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 5)
                {
                    // Pair 7 and 5 gives code "8", which testGoster maps to raporTuru 16 and
                    // test8Rapor1.
                    raporTuruHdn.Value = "8";
                }
                else if ((int)_dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 4 && (int)_dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 4)
                {
                    raporTuru = 13;
                }
                else if ((int)_dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 5 && (int)_dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 4)
                {
                    raporTuru = 14;
                }
                else if ((int)_dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 1 && (int)_dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 1)
                {
                    raporTuru = 15;
                }
                else
                {
                    // No pair matched, so "000" stops Page_Load from calling testGoster.
                    raporTuruHdn.Value = "000";
                }
            }
            else
                if (gorusmeIDHdn.Value != string.Empty)
                {
                    // No test was found but an ID is present, so the ID is taken as an interview;
                    // code "99" selects the interview report.
                    raporTuruHdn.Value = "99";
                }
                else
                {
                    raporTuruHdn.Value = "000";
                }
        }
        /// <summary>
        /// Maps the hidden code to a report number: for example "4" becomes 12 (test4Rapor3) and
        /// "99" becomes 17 (gorusmeRaporAl). Codes it does not list leave raporTuru unchanged.
        /// </summary>
        protected void testGoster()
        {
            if (raporTuruHdn.Value == "1")
            {
                raporTuru = 1;
            }
            else if (raporTuruHdn.Value == "2")
            {
                raporTuru = 8;
            }
            else if (raporTuruHdn.Value == "3")
            {
                raporTuru = 9;
            }
            else if (raporTuruHdn.Value == "4")
            {
                raporTuru = 12;
            }
            else if (raporTuruHdn.Value == "5")
            {
                raporTuru = 13;
            }
            else if (raporTuruHdn.Value == "7")
            {
                raporTuru = 15;
            }
            else if(raporTuruHdn.Value == "8"){
                raporTuru = 16;
            }
            else if (raporTuruHdn.Value == "99")
            {
                raporTuru = 17;
            }
            // raporTuru is assigned before Preview is called, and buildReport switches on the same
            // field.
            this.Preview(this);
        }
        public override int PageID()
        {
            return 101;
        }
        public override string PageTitle()
        {
            // Title and description both return this literal string rather than a resource lookup.
            return "Rehberlik_RehberlikGorusmeleri_mn_PageTitle";
        }
        public override string PageDescription()
        {
            return "Rehberlik_RehberlikGorusmeleri_mn_PageTitle";
        }
        /// <summary>
        /// Picks the report builder from raporTuru. Numbers without a case, such as 0 or 14, leave
        /// _br null, and null is returned.
        /// </summary>
        protected override CyteTra.GNL.Report.BaseReport buildReport()
        {
            CyteTra.GNL.Report.BaseReport _br = null;
            switch (raporTuru)
            {
                case 1:
                    _br = test1Rapor1();
                    break;
                case 2:
                    _br = test1Rapor2();
                    break;
                case 3:
                    _br = test1Rapor3();
                    break;
                case 8:
                    _br = test2Rapor1();
                    break;
                case 9:
                    _br = test3Rapor1();
                    break;
                case 10:
                    _br = test4Rapor1();
                    break;
                case 11:
                    _br = test4Rapor2();
                    break;
                case 12:
                    _br = test4Rapor3();
                    break;
                case 13:
                    _br = test5Rapor1();
                    break;
                case 15:
                    _br = test7Rapor1();
                    break;
                case 16:
                    _br = test8Rapor1();
                    break;
                case 17:
                    _br = gorusmeRaporAl();
                    break;
            }
            return _br;

        }
        /// <summary>
        /// Interview report: it passes the school year, student, interview ID and school, and no
        /// test fields.
        /// </summary>
        private CyteTra.GNL.Report.BaseReport gorusmeRaporAl()
        {
            return new RHB.Report.RaporGorusmeRapor(new RHB.Report.RaporGorusmeRaporOptions
            {
                DersYiliID = MyDersYiliID,
                OgrenciID = OgrenciID,
                GorusmeID = gorusmeIDHdn.Value,
                OkulID = MyOkulID
            });
        }
        /// <summary>
        /// Each test builder passes the same test ID, school, school year, current time as list
        /// date and test type text. They differ only in the report class and the extra fields some
        /// of them add.
        /// </summary>
        private CyteTra.GNL.Report.BaseReport test1Rapor1()
        {
            return new RHB.Report.RaporTest1Rapor1(new RHB.Report.RaporTest1Rapor1Options
                                                    {
                                                        TestID = testIDHdn.Value,
                                                        OkulID = MyOkulID,
                                                        DersYiliID = MyDersYiliID,
                                                        ListeTarihi = System.DateTime.Now,
                                                        TestTuru = testTuruHdn.Value
                                                    });
        }
        private CyteTra.GNL.Report.BaseReport test1Rapor2()
        {
            return new RHB.Report.RaporTest1Rapor2(new RHB.Report.RaporTest1Rapor2Options
                                                    {
                                                        TestID = testIDHdn.Value,
                                                        OkulID = MyOkulID,
                                                        DersYiliID = MyDersYiliID,
                                                        ListeTarihi = System.DateTime.Now,
                                                        TestTuru = testTuruHdn.Value
                                                    });
        }
        private CyteTra.GNL.Report.BaseReport test1Rapor3()
        {
            return new RHB.Report.RaporTest1Rapor3(new RHB.Report.RaporTest1Rapor3Options
                                                    {
                                                        TestID = testIDHdn.Value,
                                                        OkulID = MyOkulID,
                                                        DersYiliID = MyDersYiliID,
                                                        ListeTarihi = System.DateTime.Now,
                                                        TestTuru = testTuruHdn.Value
                                                    });
        }
        private CyteTra.GNL.Report.BaseReport test2Rapor1()
        {
            // Adds an empty description, turns SonucGoster off and passes the student list as XML,
            // which holds at most the one OgrenciID from the query string.
            return new RHB.Report.RaporTest2Rapor1(new RHB.Report.RaporTest2Rapor1Options
                                                    {
                                                        TestID = testIDHdn.Value,
                                                        OkulID = MyOkulID,
                                                        DersYiliID = MyDersYiliID,
                                                        ListeTarihi = System.DateTime.Now,
                                                        TestTuru = testTuruHdn.Value,
                                                        ListeAciklama = "",
                                                        SonucGoster = false,
                                                        ogrenciXML = Business.XMLList.getIDListAsXML(SelectedIDList)
                                                    });
        }
        private CyteTra.GNL.Report.BaseReport test3Rapor1()
        {
            return new RHB.Report.RaporTest3Rapor1(new RHB.Report.RaporTest3Rapor1Options
                                                    {
                                                        TestID = testIDHdn.Value,
                                                        OkulID = MyOkulID,
                                                        DersYiliID = MyDersYiliID,
                                                        ListeTarihi = System.DateTime.Now,
                                                        TestTuru = testTuruHdn.Value,
                                                        ListeAciklama = "",
                                                        SonucGoster = false,
                                                        ogrenciXML = Business.XMLList.getIDListAsXML(SelectedIDList)
                                                    });
        }
        /// <summary>
        /// Builds a new list on each call. It holds OgrenciID when that is non-empty and nothing
        /// otherwise, so the XML passed to the reports names zero or one student.
        /// </summary>
        public System.Collections.Generic.List<string> SelectedIDList
        {
            get
            {
                List<string> ogrenciIDList = new List<string>();
                if (this.OgrenciID != string.Empty)
                {
                    ogrenciIDList.Add(this.OgrenciID);
                }
                return ogrenciIDList;
            }
        }
        private CyteTra.GNL.Report.BaseReport test4Rapor1()
        {
            // No student list here. Only test2Rapor1, test3Rapor1, test4Rapor3, test5Rapor1 and
            // test7Rapor1 pass ogrenciXML.
            return new RHB.Report.RaporTest4Rapor1(new RHB.Report.RaporTest4Rapor1Options
                                                    {
                                                        TestID = testIDHdn.Value,
                                                        OkulID = MyOkulID,
                                                        DersYiliID = MyDersYiliID,
                                                        ListeTarihi = System.DateTime.Now,
                                                        TestTuru = testTuruHdn.Value,
                                                        ListeAciklama = ""
                                                    });
        }
        private CyteTra.GNL.Report.BaseReport test4Rapor2()
        {
            return new RHB.Report.RaporTest4Rapor2(new RHB.Report.RaporTest4Rapor2Options
                                                    {
                                                        TestID = testIDHdn.Value,
                                                        OkulID = MyOkulID,
                                                        DersYiliID = MyDersYiliID,
                                                        ListeTarihi = System.DateTime.Now,
                                                        TestTuru = testTuruHdn.Value,
                                                        ListeAciklama = ""
                                                    });
        }
        private CyteTra.GNL.Report.BaseReport test4Rapor3()
        {
            return new RHB.Report.RaporTest4Rapor3(new RHB.Report.RaporTest4Rapor3Options
                                                    {
                                                        TestID = testIDHdn.Value,
                                                        OkulID = MyOkulID,
                                                        DersYiliID = MyDersYiliID,
                                                        ListeTarihi = System.DateTime.Now,
                                                        TestTuru = testTuruHdn.Value,
                                                        ListeAciklama = "",
                                                        ogrenciXML = Business.XMLList.getIDListAsXML(SelectedIDList)
                                                    });
        }
        private CyteTra.GNL.Report.BaseReport test5Rapor1()
        {
            return new RHB.Report.RaporTest5Rapor1(new RHB.Report.RaporTest5Rapor1Options
                                                    {
                                                        TestID = testIDHdn.Value,
                                                        OkulID = MyOkulID,
                                                        DersYiliID = MyDersYiliID,
                                                        ListeTarihi = System.DateTime.Now,
                                                        TestTuru = testTuruHdn.Value,
                                                        ListeAciklama = "",
                                                        ogrenciXML = Business.XMLList.getIDListAsXML(SelectedIDList)
                                                    });
        }
        private CyteTra.GNL.Report.BaseReport test7Rapor1()
        {
            return new RHB.Report.RaporTest7Rapor1(new RHB.Report.RaporTest7Rapor1Options
                                                    {
                                                        TestID = testIDHdn.Value,
                                                        OkulID = MyOkulID,
                                                        DersYiliID = MyDersYiliID,
                                                        ListeTarihi = System.DateTime.Now,
                                                        TestTuru = testTuruHdn.Value,
                                                        ListeAciklama = "",
                                                        ogrenciXML = Business.XMLList.getIDListAsXML(SelectedIDList)
                                                    });
        }
        private CyteTra.GNL.Report.BaseReport test8Rapor1()
        {
            return new RHB.Report.RaporTest8Rapor1(new RHB.Report.RaporTest8Rapor1Options
                                                    {
                                                        TestID = testIDHdn.Value,
                                                        OkulID = MyOkulID,
                                                        DersYiliID = MyDersYiliID,
                                                        ListeTarihi = System.DateTime.Now,
                                                        TestTuru = testTuruHdn.Value,
                                                        ListeAciklama = ""
                                                    });
        }
        /// <summary>
        /// Returns no report; this page's report choice is made in buildReport.
        /// </summary>
        protected override CyteTra.GNL.Report.BaseReport getReport()
        {
            return null;
        }
    }
}
