/*
 * Lets a parent or student list the tests tied to one student level record and print a result
 * report for the chosen test. On every request, kullaniciKontrol resolves the student's level
 * record and class code into ViewState; on the first, the grid then rebinds through gridTestler_NeedDataSource.
 * Selecting a row runs testGoster, which classifies the test by its application and calculation
 * type IDs and stores a report key in raporTuruHdn. The list button later maps that key to
 * raporTuru in raporla and calls Preview, and buildReport picks the matching builder. ViewState
 * carries these choices between postbacks.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using System.Web.Security;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.RHB.Data;
using CyteTra.RHB.Report;
using CyteTra.RHB.Entities;

public partial class _RHB_TestSonuclari_vo : ReportMainPage
{
    #region Properties


    /// <summary>
    /// Seçili öğrenci listesi
    /// </summary>
    public List<string> SelectedIDList
    {
        // Reads the hidden OgrenciID column of every selected row the grid currently holds. With
        // nothing selected it returns an empty list, which the report builders pass to
        // XMLList.getIDListAsXML as is.
        get
        {
            List<string> selID = new List<string>();
            foreach (GridDataItem item in gridTestler.Items)
            {
                if (item.Selected)
                {
                    selID.Add(item["OgrenciID"].Text);
                }
            }
            return selID;
        }
    }
    /// <summary>
    /// Kept in ViewState so it survives postbacks. The getter seeds a missing entry with an empty
    /// string, so callers never get null; the other ViewState properties below follow the same
    /// pattern.
    /// </summary>
    private string ogrenciSeviyeID
    {
        get
        {
            if (ViewState["ogrenciSeviyeID"] == null)
            {
                ViewState["ogrenciSeviyeID"] = string.Empty;
            }
            return ViewState["ogrenciSeviyeID"].ToString();
        }
        set
        {
            ViewState["ogrenciSeviyeID"] = value;
        }
    }
    /// <summary>
    /// Report key that testGoster writes on row selection and raporla reads on the later button
    /// postback. It stays as it was when no testGoster branch matches.
    /// </summary>
    private string raporTuruHdn
    {
        get
        {
            if (ViewState["raporTuruHdn"] == null)
            {
                ViewState["raporTuruHdn"] = string.Empty;
            }
            return ViewState["raporTuruHdn"].ToString();
        }
        set
        {
            ViewState["raporTuruHdn"] = value;
        }
    }
    /// <summary>
    /// Test type name copied from the selected row's TestTuru cell and passed to most report
    /// options.
    /// </summary>
    private string testTuru
    {
        get
        {
            if (ViewState["testTuru"] == null)
            {
                ViewState["testTuru"] = string.Empty;
            }
            return ViewState["testTuru"].ToString();
        }
        set
        {
            ViewState["testTuru"] = value;
        }
    }

    /// <summary>
    /// TestID of the selected row, which is the grid's DataKeyNames value. Every report builder
    /// uses it as its TestID.
    /// </summary>
    private string testIdHdn
    {
        get
        {
            if (ViewState["testIdHdn"] == null)
            {
                ViewState["testIdHdn"] = string.Empty;
            }
            return ViewState["testIdHdn"].ToString();
        }
        set
        {
            ViewState["testIdHdn"] = value;
        }
    }

    /// <summary>
    /// Class code from the student's level record. The report builders pass it as both Bas and
    /// Bitis, so the range covers exactly that one class.
    /// </summary>
    private string sinifKodu
    {
        get
        {
            if (ViewState["sinifKodu"] == null)
            {
                ViewState["sinifKodu"] = string.Empty;
            }
            return ViewState["sinifKodu"].ToString();
        }
        set
        {
            ViewState["sinifKodu"] = value;
        }
    }
    #endregion
    /// <summary>
    /// Read only by cases 8 and 9 in buildReport, which build a report only while it is true.
    /// btnListe_Click sets it to true before building.
    /// </summary>
    private bool raporlansin = true;
    /// <summary>
    /// raporu türünü ve raporlanıp raporlanmacağını gönderir.
    /// </summary>
    private int raporTuru;

    /// <summary>
    /// isVeli and isOgrenci are plain fields, not ViewState, so each request starts them at false
    /// and only kullaniciKontrol sets them.
    /// </summary>
    private bool isVeli;
    private bool isOgrenci;
    protected void Page_Load(object sender, EventArgs e)
    {
        // On every request, the student is resolved before any Rebind because NeedDataSource reads
        // ogrenciSeviyeID, isVeli and isOgrenci. The list date defaults to today, so the report
        // builders find a date to read.
        kullaniciKontrol();
        if (!Page.IsPostBack)
        {
            dtpListeTarihi.SelectedDate = DateTime.Today;
            this.gridTestler.Rebind();
        }
    }
    /// <summary>
    /// Kullanıcı kontrolü yapılıyor.EĞER kullanıcı veli ise ekranda görüntülenecek olan test sonuçları için
    /// öğrencinin ögrenci seviye IDsini almak gerekiyor.Buna göre,
    /// 
    /// 1.e.Kullanıcı Veli ise, OgrenciYakini tablosundan veli ile ilişkili öğrenci tespit ediliyor
    /// 2.e.Kullanıcı öğrenci ise, OgrenciSeviye tablosundan öğrenci ile ilişkili olan öğrenci seviyeID si tespit ediliyor
    /// </summary>
    private void kullaniciKontrol()
    {
        OgrenciYakiniDAL daOgrenciYakini = new OgrenciYakiniDAL();
        string ogrenciID = string.Empty;
        DataSet dsOgrenciSeviye = new DataSet();
        // The parent role is tested first, so a user holding both roles always takes this branch.
        if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
        {
            DataSet ds = daOgrenciYakini.findByYakinIDForOgrenciYakin((CurrentUser.UserID));
            // isVeli becomes true as soon as any relative row exists, even if no level record is
            // found below.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                isVeli = true;
                // With more than one linked student, the session's active student is used. With
                // exactly one, that row's OgrenciID is used.
                if (ds.Tables[0].Rows.Count > 1)
                {
                    ogrenciID = CurrentUser.AktifOgrenciID;
                }
                else
                {
                    ogrenciID = ds.Tables[0].Rows[0]["OgrenciID"].ToString();
                }


                OgrenciSeviyeDAL daOgrenciSeviye = new OgrenciSeviyeDAL();
                // Only the first level row for the current school year is kept. If there is none,
                // ogrenciSeviyeID and sinifKodu keep their ViewState values, which are empty on a
                // fresh page.
                dsOgrenciSeviye = daOgrenciSeviye.find_byOgrenciIDDersYiliID(ogrenciID, CurrentUser.DersYiliID);
                if (dsOgrenciSeviye != null && dsOgrenciSeviye.Tables[0].Rows.Count > 0)
                {
                    this.ogrenciSeviyeID = dsOgrenciSeviye.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                    this.sinifKodu = dsOgrenciSeviye.Tables[0].Rows[0]["SinifKodu"].ToString();
                }
            }
        }
        else if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
        {
            OgrenciSeviyeDAL daOgrenciSeviye = new OgrenciSeviyeDAL();
            // For a student the user ID serves directly as the student ID. Unlike isVeli,
            // isOgrenci is set only when a level row exists.
            dsOgrenciSeviye = daOgrenciSeviye.find_byOgrenciIDDersYiliID(CurrentUser.UserID, CurrentUser.DersYiliID);
            if (dsOgrenciSeviye != null && dsOgrenciSeviye.Tables[0].Rows.Count > 0)
            {
                this.ogrenciSeviyeID = dsOgrenciSeviye.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
                this.sinifKodu = dsOgrenciSeviye.Tables[0].Rows[0]["SinifKodu"].ToString();
                isOgrenci = true;
            }
        }
    }


    /// <summary>
    /// ögrencinin yapmış oldugu testlerden elimizdeki öğrenci Seviye ID'sine göre ilişkili  olan testleri setler.
    /// </summary>
    /// <param name="e"></param>
    protected void gridTestler_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
    {

        // A null DataSet is replaced by an empty DataTable, so the grid always has a data source
        // and simply shows no rows.
        DataSet ds = new TestlerDAL().FindTestForVeliOgrenciByOgrenciSeviyeID(ogrenciSeviyeID, isVeli, isOgrenci);
        if (ds != null)
            gridTestler.DataSource = ds;
        else
            gridTestler.DataSource = new DataTable();

    }

    /// <summary>
    /// Gride tıklandığında ilgili event tetiklenir,o zaman
    /// seçimi yapılan test, ekranda görüntülenip buna göre testin görüntülenmek istenen listeleme seçenekliri tespit edilir.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void gridTestler_SelectedIndexChanged(object sender, EventArgs e)
    {
        // SelectedValue is the row's TestID key. An empty key skips the whole handler, leaving the
        // previous selection's ViewState untouched.
        if (!string.IsNullOrEmpty(this.gridTestler.SelectedValue.ToString()))
        {
            testGoster(this.gridTestler.SelectedValue.ToString());

            this.testIdHdn = this.gridTestler.SelectedValue.ToString();

            // Scans every row for the selected one. If several are selected, the last one's
            // TestTuru is kept.
            foreach (GridDataItem item in this.gridTestler.Items)
            {
                if (item.Selected)
                {
                    testTuru = item["TestTuru"].Text;
                }
            }
        }
    }
    /// <summary>
    /// seçilen teste göre görüntülenmek istenen listeleme seçenekleri setlenir
    /// </summary>
    /// <param name="testId"></param>
    private void testGoster(string testId)
    {

        // Loads the test to get its TestTurID, then that type's group definitions and type row.
        // The conditions below read the first type row without a count check, so that row must
        // exist.
        TestlerDAL daTestler = new TestlerDAL();
        Testler tstEntity = (Testler)daTestler.convertToEntity(daTestler.getByID(testId));


        GrupTanimlariDAL daGrupTanimlari = new GrupTanimlariDAL();
        DataSet dsGrupTanimlari = daGrupTanimlari.FindGrupTanimlari(tstEntity.TestTurID);
        TestTurleriDAL daTestTurleri = new TestTurleriDAL();
        DataSet dsTestTurleri = daTestTurleri.FindByTestTurID(tstEntity.TestTurID);

        // The chain is tested in order and the first matching pair of UygulamaTurID and
        // HesaplamaTurID wins. For example, a type row with 6 and 3 whose first group row has
        // ElemanSayisi 16 stores "2", which raporla maps to raporTuru 8 and buildReport to
        // test2Rapor1. Matching branches write raporTuruHdn, which later postbacks read, while
        // raporTuru itself lasts only for the current request.
        if ((int)dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 1 && (int)dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 2)//test1 , doğru-yanlış
        {
            pnlListelemeSecenek.Visible = false;
            raporTuruHdn = "1";
        }
        else if ((int)dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 6 && (int)dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 3
            && dsGrupTanimlari.Tables[0].Rows.Count > 0 && (int)dsGrupTanimlari.Tables[0].Rows[0]["ElemanSayisi"] == 16)//test2, ölçek
        {
            pnlListelemeSecenek.Visible = false;
            raporTuruHdn = "2";
        }
        else if ((int)dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 6 && (int)dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 3
            && dsGrupTanimlari.Tables[0].Rows.Count > 0 && (int)dsGrupTanimlari.Tables[0].Rows[0]["ElemanSayisi"] == 23)//test3, ölçek
        {
            pnlListelemeSecenek.Visible = false;
            raporTuruHdn = "3";
        }
        else if ((int)dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 1 && (int)dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 1)// test 4, cevapanahtarı
        {
            pnlListelemeSecenek.Visible = false;
            raporTuruHdn = "4";
        }
        else if ((int)dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 8 && (int)dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 3)//test5, ilgi alanları
        {
            pnlListelemeSecenek.Visible = false;
            raporTuruHdn = "5";
        }
        else if ((int)dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 12 && (int)dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 7) //test21 heart, isteğin olusturma testi
        {
            pnlListelemeSecenek.Visible = false;
            // This branch also shows the list options drop-down, which its markup keeps hidden by
            // default.
            dllListeSecenekleri.Visible = true;
            raporTuruHdn = "21";
            raporTuru = 21;
        }
        else if ((int)dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 2 && (int)dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 4)//test7, anket
        {
            pnlListelemeSecenek.Visible = false;
            raporTuruHdn = "7";
        }
        else if ((int)dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 3 && (int)dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 3)
        {
            // Only this branch shows the listing options panel; every other outcome, including no
            // match, hides it.
            pnlListelemeSecenek.Visible = true;
            raporTuruHdn = "3";
            raporTuru = 9;
        }
        else if ((int)dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 11 && (int)dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 4)//test10, anket
        {
            pnlListelemeSecenek.Visible = false;
            raporTuruHdn = "10";
            raporTuru = 10;
        }
        else if ((int)dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 10 && (int)dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 4)//test11, anket
        {
            pnlListelemeSecenek.Visible = false;
            raporTuruHdn = "11";
            raporTuru = 11;
        }

        else if ((int)dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 7 && (int)dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 5)//test8, triple
        {
            pnlListelemeSecenek.Visible = false;
            raporTuruHdn = "8";
        }

        else if ((int)dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 4 && (int)dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 4)//test13, anket
        {
            pnlListelemeSecenek.Visible = false;
            raporTuruHdn = "5";
            raporTuru = 13;
        }

        else if ((int)dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 5 && (int)dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 4)//test14, anket
        {
            pnlListelemeSecenek.Visible = false;
            raporTuruHdn = string.Empty;
            raporTuru = 14;
        }
        else if ((int)dsTestTurleri.Tables[0].Rows[0]["UygulamaTurID"] == 1 && (int)dsTestTurleri.Tables[0].Rows[0]["HesaplamaTurID"] == 1)//test15, MKY
        {
            pnlListelemeSecenek.Visible = false;
            raporTuruHdn = "7";
            raporTuru = 15;
        }
        else
            pnlListelemeSecenek.Visible = false;
    }

    /// <summary>
    /// BuildReport metoduna gönderilecek olan raporTuru değişkenini setleyen method.Buttonclick eventinda çalıştırılır.
    /// raporTuru, testGoster'de setlenen raporTuruHdn değerine göre eşleştirilip setlenir.
    /// </summary>
    private void raporla()
    {
        // Maps the stored key to a buildReport case: 1 to 1, 2 to 8, 3 to 9, 4 to 12, 5 to 13, 7
        // to 15, 8 to 16, and 10, 11, 21 and 22 to themselves. Any other key, including an empty one,
        // leaves raporTuru as it is.
        if (raporTuruHdn == "1")
        {
            raporTuru = 1;
        }
        else if (raporTuruHdn == "2")
        {
            raporTuru = 8;
        }
        else if (raporTuruHdn == "3")
        {
            raporTuru = 9;
        }
        else if (raporTuruHdn == "4")
        {
            raporTuru = 12;
        }
        else if (raporTuruHdn == "5")
        {
            raporTuru = 13;
        }
        else if (raporTuruHdn == "7")
        {
            raporTuru = 15;
        }
        else if (raporTuruHdn == "8")
        {
            raporTuru = 16;
        }
        else if (raporTuruHdn == "21")
        {
            raporTuru = 21;
        }
        else if (raporTuruHdn == "22")
        {
            raporTuru = 22;
        }
        else if (raporTuruHdn == "10")
        {
            raporTuru = 10;
        }
        else if (raporTuruHdn == "11")
        {
            raporTuru = 11;
        }
        // Preview is called only after raporTuru has been assigned, because buildReport switches
        // on it.
        base.Preview(this);
    }

    /// <summary>
    /// Buttonclick eventi, raporlansın değerinde true setleyip raporla() metodunu çağırır
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void btnListe_Click(object sender, EventArgs e)
    {
        raporlansin = true;
        raporla();
    }

    /// <summary>
    /// ReportMainPage'deki abstract metodu inherit ediyor
    /// </summary>
    /// <returns></returns>
    protected override BaseReport buildReport()
    {
        BaseReport rpt = null;
        // A raporTuru with no matching case, or case 8 or 9 with raporlansin false, leaves rpt
        // null, and null is returned.
        switch (raporTuru)
        {
            case 1:
                rpt = test1Rapor1();
                break;
            case 2:
                rpt = test1Rapor2();
                break;
            case 3:
                rpt = test1Rapor3();
                break;
            case 8:
                if (raporlansin) rpt = test2Rapor1();
                break;
            case 9:
                if (raporlansin) rpt = test3Rapor1();
                break;
            case 10:
                rpt = test4Rapor1();
                break;
            case 11:
                rpt = test4Rapor2();
                break;
            case 12:
                rpt = test4Rapor3();
                break;
            case 13:
                rpt = test5Rapor1();
                break;
            case 15:
                rpt = test7Rapor1();
                break;
            case 16:
                rpt = test8Rapor1();
                break;

        }
        return rpt;
    }

    /// <summary>
    /// ReportMainPage'deki abstract metodu inherit ediyor
    /// </summary>
    /// <returns></returns>
    protected override BaseReport getReport()
    {
        return null;
    }

    /// <summary>
    /// test1Rapor1 // Cevap anahtarı
    /// </summary>
    /// <returns></returns>

    private BaseReport test1Rapor1()
    {
        // Options carry the selected test, the user's school and school year, the list date and
        // the test type. SelectedDate.Value needs a picked date.
        CyteTra.RHB.Report.RaporTest1Rapor1Options opts = new CyteTra.RHB.Report.RaporTest1Rapor1Options
        {
            TestID = testIdHdn,
            OkulID = CurrentUser.OkulID,
            DersYiliID = CurrentUser.DersYiliID,
            ListeTarihi = dtpListeTarihi.SelectedDate.Value,
            TestTuru = testTuru
             
        };
        return new RaporTest1Rapor1(opts);
    }

    /// <summary>
    /// test1Rapor2 // Cevap anahtarı + öğrencinin verdiği cevap
    /// </summary>
    /// <returns></returns>

    private BaseReport test1Rapor2()
    {
        // Same options as test1Rapor1; only the report class differs.
        CyteTra.RHB.Report.RaporTest1Rapor2Options opts = new CyteTra.RHB.Report.RaporTest1Rapor2Options
        {
            TestID = testIdHdn,
            OkulID = CurrentUser.OkulID,
            DersYiliID = CurrentUser.DersYiliID,
            ListeTarihi = dtpListeTarihi.SelectedDate.Value,
            TestTuru = testTuru
             
        };
        return new RaporTest1Rapor2(opts);
    }

    /// <summary>
    /// test1Rapor3 // Cevap anahtarı + öğrencinin verdiği cevap + doğru ve yanlışları kapsar
    /// </summary>
    /// <returns></returns>

    private BaseReport test1Rapor3()
    {
        // Same options again, built into RaporTest1Rapor3.
        CyteTra.RHB.Report.RaporTest1Rapor3Options opts = new CyteTra.RHB.Report.RaporTest1Rapor3Options
        {
            TestID = testIdHdn,
            OkulID = CurrentUser.OkulID,
            DersYiliID = CurrentUser.DersYiliID,
            ListeTarihi = dtpListeTarihi.SelectedDate.Value,
            TestTuru = testTuru
             
        };
        return new RaporTest1Rapor3(opts);
    }

    /// <summary>
    /// test2Rapor1 // ölçek
    /// </summary>
    /// <returns></returns>
    private BaseReport test2Rapor1()
    {
        // Limits the report to the student's class by passing sinifKodu as both start and end. It
        // also adds the free-text description and the selected students as XML, and turns result
        // display off.
        CyteTra.RHB.Report.RaporTest2Rapor1Options opts = new CyteTra.RHB.Report.RaporTest2Rapor1Options
        {
            TestID = testIdHdn,
            OkulID = CurrentUser.OkulID,
            DersYiliID = CurrentUser.DersYiliID,
            ListeTarihi = dtpListeTarihi.SelectedDate.Value,
            TestTuru = testTuru,
            Bas = sinifKodu,
            Bitis = sinifKodu,
            ListeAciklama = txtListeAciklamasi.Text,
            SonucGoster = false,
            ogrenciXML = XMLList.getIDListAsXML(SelectedIDList)
        };
        return new RaporTest2Rapor1(opts);
    }

    /// <summary>
    /// test3Rapor1 // ölçek
    /// </summary>
    /// <returns></returns>

    private BaseReport test3Rapor1()
    {
        // Same option set as test2Rapor1, built into RaporTest3Rapor1.
        CyteTra.RHB.Report.RaporTest3Rapor1Options opts = new CyteTra.RHB.Report.RaporTest3Rapor1Options
        {
            TestID = testIdHdn,
            OkulID = CurrentUser.OkulID,
            DersYiliID = CurrentUser.DersYiliID,
            ListeTarihi = dtpListeTarihi.SelectedDate.Value,
            TestTuru = testTuru,
            Bas = sinifKodu,
            Bitis = sinifKodu,
            ListeAciklama = txtListeAciklamasi.Text,
            SonucGoster = false,
            ogrenciXML = XMLList.getIDListAsXML(SelectedIDList)
        };
        return new RaporTest3Rapor1(opts);
    }

    /// <summary>
    /// test4Rapor1 // anket
    /// </summary>
    /// <returns></returns>
    private BaseReport test4Rapor1()
    {
        // Besides the common fields this report gets only the description, with no class range or
        // student list.
        CyteTra.RHB.Report.RaporTest4Rapor1Options opts = new CyteTra.RHB.Report.RaporTest4Rapor1Options
        {
            TestID = testIdHdn,
            OkulID = CurrentUser.OkulID,
            DersYiliID = CurrentUser.DersYiliID,
            ListeTarihi = dtpListeTarihi.SelectedDate.Value,
            TestTuru = testTuru,
            ListeAciklama = txtListeAciklamasi.Text
        };
        return new RaporTest4Rapor1(opts);
    }
    /// <summary>
    /// test4Rapor2 // anket
    /// </summary>
    /// <returns></returns>

    private BaseReport test4Rapor2()
    {
        // Adds the single-class range to the common fields but passes no student list.
        CyteTra.RHB.Report.RaporTest4Rapor2Options opts = new CyteTra.RHB.Report.RaporTest4Rapor2Options
        {
            TestID = testIdHdn,
            OkulID = CurrentUser.OkulID,
            DersYiliID = CurrentUser.DersYiliID,
            ListeTarihi = dtpListeTarihi.SelectedDate.Value,
            TestTuru = testTuru,
            ListeAciklama = txtListeAciklamasi.Text,
            Bas = sinifKodu,
            Bitis = sinifKodu
        };
        return new RaporTest4Rapor2(opts);
    }

    /// <summary>
    /// test4Rapor3 // anket
    /// </summary>
    /// <returns></returns>
    private BaseReport test4Rapor3()
    {
        // TestTuru here is a fixed title string rather than the selected row's testTuru. The
        // selected students are passed as XML.
        CyteTra.RHB.Report.RaporTest4Rapor3Options opts = new CyteTra.RHB.Report.RaporTest4Rapor3Options
        {
            TestID = testIdHdn,
            OkulID = CurrentUser.OkulID,
            DersYiliID = CurrentUser.DersYiliID,
            ListeTarihi = dtpListeTarihi.SelectedDate.Value,
            TestTuru = "BAŞARISIZLIK NEDENLERİ ANKETİ",
            ListeAciklama = txtListeAciklamasi.Text,
            ogrenciXML = XMLList.getIDListAsXML(SelectedIDList)
        };
        return new RaporTest4Rapor3(opts);
    }

    /// <summary>
    /// test5Rapor1 // ilgi alanları
    /// </summary>
    /// <returns></returns>
    private BaseReport test5Rapor1()
    {
        // Like test2Rapor1, but PuanGoster is turned off as well as SonucGoster.
        CyteTra.RHB.Report.RaporTest5Rapor1Options opts = new CyteTra.RHB.Report.RaporTest5Rapor1Options
        {
            TestID = testIdHdn,
            OkulID = CurrentUser.OkulID,
            DersYiliID = CurrentUser.DersYiliID,
            ListeTarihi = dtpListeTarihi.SelectedDate.Value,
            TestTuru = testTuru,
            Bas = sinifKodu,
            Bitis = sinifKodu,
            ListeAciklama = txtListeAciklamasi.Text,
            ogrenciXML = XMLList.getIDListAsXML(SelectedIDList),
            SonucGoster = false,
            PuanGoster = false
        };
        return new RaporTest5Rapor1(opts);
    }

    /// <summary>
    /// test7Rapor1 // anket
    /// </summary>
    /// <returns></returns>
    private BaseReport test7Rapor1()
    {
        // Passes the class range, description and student XML, with no display flags.
        CyteTra.RHB.Report.RaporTest7Rapor1Options opts = new CyteTra.RHB.Report.RaporTest7Rapor1Options
        {
            TestID = testIdHdn,
            OkulID = CurrentUser.OkulID,
            DersYiliID = CurrentUser.DersYiliID,
            ListeTarihi = dtpListeTarihi.SelectedDate.Value,
            TestTuru = testTuru,
            Bas = sinifKodu,
            Bitis = sinifKodu,
            ListeAciklama = txtListeAciklamasi.Text,
            ogrenciXML = XMLList.getIDListAsXML(SelectedIDList)
        };
        return new RaporTest7Rapor1(opts);
    }
    /// <summary>
    /// test8Rapor1 // triple
    /// </summary>
    /// <returns></returns>

    private BaseReport test8Rapor1()
    {
        // Only the common fields plus the description are passed.
        CyteTra.RHB.Report.RaporTest8Rapor1Options opts = new CyteTra.RHB.Report.RaporTest8Rapor1Options
        {
            TestID = testIdHdn,
            OkulID = CurrentUser.OkulID,
            DersYiliID = CurrentUser.DersYiliID,
            ListeTarihi = dtpListeTarihi.SelectedDate.Value,
            TestTuru = testTuru,
            ListeAciklama = txtListeAciklamasi.Text
        };
        return new RaporTest8Rapor1(opts);
    }

    public override int PageID()
    {
        return 0;
    }

    /// <summary>
    /// Title and description are returned as resource keys, not display text.
    /// </summary>
    public override string PageTitle()
    {
        return "Rehberlik_TestSonuclari_mn_PageTitle";
    }

    public override string PageDescription()
    {
        return "Rehberlik_TestSonuclari_mn_PageDescription";
    }
}
