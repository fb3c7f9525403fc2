/*
 * Pages of the accounts, messages and pre-registration modules opened as their callers open them,
 * each job through the program's classes as the page calls them, on the seeded school.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.MUH.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class PagesAccountsMessagesTests
    {
        private const string DersYiliID = "5a1e0000-0000-4000-8000-000000000d01";

        public PagesAccountsMessagesTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // KayitFormuGoster: the contract's payment plan, whose instalment amounts the form unboxes as
        // (double), as SQL Server's float gives them.
        [Fact]
        public void RegistrationFormReadsThePlanAmountsAsDouble()
        {
            DataTable plan = new Muh_BorcluOdemePlaniDAL().getOdemePlaniByBorcluSozlesmeId("5a1e0000-0000-4000-8021-000000000601").Tables[0];
            Assert.NotEmpty(plan.Rows);
            Assert.IsType<double>(plan.Rows[0]["TaksitTutari"]);
        }

        // SMSDogumGunu_mn, whose stored batch SendSmswithRedHakki sends: 9-A's birthdays of 14 March
        // give Ahmet Çelik with his guardian's mobile, the number the batch goes to.
        [Fact]
        public void BirthdayListGivesTheGuardiansMobile()
        {
            DataRow r = new OgrenciSeviyeDAL().Find_ByDogumGunu(DersYiliID,
                XMLList.getIDListAsXML(new ArrayList { "5a1e0000-0000-4000-8000-000000000601" }), 3, 14, OgrenciArsivTurleri.Normal).Tables[0].Rows[0];
            Assert.Equal("Ahmet", r["Adi"].ToString());
            Assert.Equal("5325550101", r["VeliGSM"].ToString());
        }

        // KurumBazindaParametreGirisleri_mn's Save: the institution's pre-registration settings as the
        // page writes them (next year off, SMS on), read back as the page reads them.
        [Fact]
        public void PreRegistrationSettingsAreSaved()
        {
            var db = new DAL().DALDatabase;
            const string kaydet = "UPDATE ONK_KurumAyarlari SET isGelecekYil={0} ,isAktifYil=1 ,isPlanla=0 ,isOgrencilerGelecekYilHavuzunaDussun=0 ,isOgrencilerKesinKayittanSonraKaydedilsin=0 ,SinavaGirenOgrencilerBursBasvursun=0 ,OncekiSinavaGirenOgrencilerBursBasvursun=0 ,KayitliOgrenciBursBasvursun=1 ,SMS={1} ,isAyniAndaRandevuAlinmasin=0";
            try
            {
                db.ExecuteDataSet(CommandType.Text, string.Format(kaydet, 0, 1));
                DataRow r = db.ExecuteDataSet(CommandType.Text, "SELECT * FROM ONK_KurumAyarlari").Tables[0].Rows[0];
                Assert.False(Convert.ToBoolean(r["isGelecekYil"].ToString()));
                Assert.True(Convert.ToBoolean(r["SMS"].ToString()));
            }
            finally
            {
                db.ExecuteDataSet(CommandType.Text, string.Format(kaydet, 1, 0));
            }
        }

        // AdayOgrenciGirisEkrani_Selnoro and BursVeKayitSonuclari_Selnoro: the candidate signs in with
        // her TC number (the page's own candidate password), and her interview result is positive.
        [Fact]
        public void CandidateSignsInAndHerInterviewIsPositive()
        {
            int kodu = Convert.ToInt32(new KullaniciDAL().FindKullaniciAlriniaKodu_ByKullaniciAdi("10000003032").Tables[0].Rows[0]["ALRINIAKodu"].ToString());
            SystemUser user = new SystemUser("10000003032", "1EgC+LIfhDjgMBt+5GAFeqQ==", kodu);
            Assert.True(user.IsLoginAccepted());
            DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, @"Select * from ONK_RANDEVULAR WHERE   AdayOgrenciID = '" + user.UserID + "'");
            Assert.True((bool)ds.Tables[0].Rows[0]["isOlumlu"]);
        }
    }
}
