/*
 * Pages made for the student: the study-hour pages
 * (_ETD/OgrenciEtutleri, _ETD/OgrenciEtutKayit) and the other pages that hold the student selector.
 * The selector fills its level list from the session's school kind and group and picks the kind's
 * default level in it; the header's student path sets only the school's ID, so the kind and group
 * are the ones the login sets from the school's row.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using Xunit;

namespace CyteTra.Tests
{
    public class StudentPagesTests
    {
        private const int OkulAlriniaKodu = 999001;

        public StudentPagesTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void StudentsSessionGivesALevelListThatHoldsTheSelectorsDefaultLevel()
        {
            // The student's school and year; its kind and group are the ones the login keeps in the
            // session (Genel_Lise, OrtaOgretim: CyteTra.UI.Tests LoginSessionTests)
            SystemUser user = new SystemUser("10000001068", "Ogrenci.1", OkulAlriniaKodu);
            Assert.True(user.IsLoginAccepted());
            user.OkulID = user.Kullanici.OkulID;
            Assert.True(user.tryAktifDersYiliGetir());

            // OgrenciSelector.fillSeviyeBox: a Genel_Lise picks Lise_4 in SeviyeHelper's list
            Assert.Contains(((int)Seviyeler.Lise_4).ToString(),
                LevelList.InOwnDomain(l => l.SeviyeIDs(KurumGruplari.OrtaOgretim, KurumTurleri.Genel_Lise, user.EgitimYili, user.OkulID)));
        }
    }

    /// <summary>
    /// The selector's level list (SeviyeHelper.GetSeviyeler) in an application domain of its own: it reads through
    /// HttpContext.GetGlobalResourceObject, which under Mono leaves ConfigurationManager without the CyteTra
    /// connection string for the rest of the domain (see CyteTra.Report.Tests.csproj), so each call gets a new one.
    /// </summary>
    public class LevelList : MarshalByRefObject
    {
        public static T InOwnDomain<T>(Func<LevelList, T> call)
        {
            AppDomain domain = AppDomain.CreateDomain("levels", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                return call((LevelList)domain.CreateInstanceAndUnwrap(typeof(LevelList).Assembly.FullName, typeof(LevelList).FullName));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        public string[] SeviyeIDs(KurumGruplari grubu, KurumTurleri turu, EgitimYillari yil, string okulId)
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
            return SeviyeHelper.GetSeviyeler(grubu, turu, yil, okulId).Rows.Cast<DataRow>().Select(r => r["SeviyeID"].ToString()).ToArray();
        }
    }
}
