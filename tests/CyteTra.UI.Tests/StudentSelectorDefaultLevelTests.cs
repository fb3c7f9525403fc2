/*
 * The student selector (Component_Selectors_OgrenciSelector) picks a default level by the
 * school's kind, which must be in the school's level list: a middle school gets the IlkOgretim
 * branch's level Ilkogretim8, which is Ortaokul_4, not the last branch's Lise_3, on which the
 * selector throws. Runs in an application domain set up for the site (SiteDomain.cs).
 */
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using Xunit;

namespace CyteTra.Tests
{
    public class StudentSelectorDefaultLevelTests
    {
        [Fact]
        public void AMiddleSchoolsHeadGetsOrtaokul4FromHisOwnLevelList()
        {
            // Deneme Ortaokulu's head: the level list Ortaokul_1 .. Ortaokul_4.
            Assert.Equal(((int)Seviyeler.Ortaokul_4).ToString(),
                SiteDomain.Run((SiteSelectorLevel s) => s.DefaultLevel("10000050332", "Yonetici.1")));
        }
    }

    /// <summary>Runs in the site's application domain: the selector's level list (fillSeviyeBox) for the signed-in user.</summary>
    public class SiteSelectorLevel : SiteObject
    {
        public string DefaultLevel(string tc, string password)
        {
            DataRequest("Default.aspx");
            // Signed in as Login does it: the user's school code, his school, its kind and group, its active year.
            int kodu = Convert.ToInt32(new KullaniciDAL().FindKullaniciAlriniaKodu_ByKullaniciAdi(tc).Tables[0].Rows[0]["ALRINIAKodu"]);
            SystemUser user = new SystemUser(tc, password, kodu);
            Assert.True(user.IsLoginAccepted());
            user.OkulID = user.Kullanici.OkulID;
            OkulDAL okulDal = new OkulDAL();
            Okul okul = (Okul)okulDal.convertToEntity(okulDal.getByID(user.OkulID));
            user.OkulTuru = okul.KurumTuru;
            user.OkulGrubu = (KurumGruplari)Convert.ToInt32(EnumerationManager.getEnumCategory(typeof(KurumTurleri), okul.KurumTuru));
            Assert.True(user.tryAktifDersYiliGetir());

            Component_Selectors_OgrenciSelector selector = new Component_Selectors_OgrenciSelector();
            selector.CurrentUser = user;
            bDropDownList seviyeDdl = new bDropDownList();
            typeof(Component_Selectors_OgrenciSelector).GetField("seviyeDdl", Inst).SetValue(selector, seviyeDdl);
            typeof(Component_Selectors_OgrenciSelector).GetMethod("fillSeviyeBox", Inst).Invoke(selector, null);
            return seviyeDdl.SelectedValue;
        }
    }
}
