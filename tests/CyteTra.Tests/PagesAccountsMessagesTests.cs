/*
 * Pages of the accounts, messages and pre-registration modules opened as their callers open them,
 * each job through the first commit's classes as the page calls them, on the seeded school.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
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
