/*
 * Pages made for the student that failed for him (issue 50, second part): the study-hour pages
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
            // Login: the student's school, then its kind and group from the school's row
            SystemUser user = new SystemUser("10000001068", "Ogrenci.1", OkulAlriniaKodu);
            Assert.True(user.IsLoginAccepted());
            user.OkulID = user.Kullanici.OkulID;
            Assert.True(user.tryAktifDersYiliGetir());
            OkulDAL okulDal = new OkulDAL();
            Okul okul = (Okul)okulDal.convertToEntity(okulDal.getByID(user.OkulID));
            user.OkulTuru = okul.KurumTuru;
            user.OkulGrubu = (KurumGruplari)Convert.ToInt32(EnumerationManager.getEnumCategory(typeof(KurumTurleri), okul.KurumTuru));

            // OgrenciSelector.fillSeviyeBox: a Genel_Lise picks Lise_4 in SeviyeHelper's list
            Assert.Equal(KurumTurleri.Genel_Lise, user.OkulTuru);
            Assert.Equal(KurumGruplari.OrtaOgretim, user.OkulGrubu);
            DataTable seviyeler = SeviyeHelper.GetSeviyeler(user.OkulGrubu, user.OkulTuru, user.EgitimYili, user.OkulID);
            Assert.Contains(((int)Seviyeler.Lise_4).ToString(), seviyeler.Rows.Cast<DataRow>().Select(r => r["SeviyeID"].ToString()));
        }
    }
}
