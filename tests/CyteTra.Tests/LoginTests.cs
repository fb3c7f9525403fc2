/*
 * The login of the start, through the project's own classes: SystemUser signs in with a seeded
 * TC number and password (SystemUserDAL.findForLoginByTcKimlikNo against the MariaDB that
 * scripts/db.sh starts with db/*.sql), and a wrong password is refused with the code's message;
 * the rows that the container page's header and menu read come back through their DALs.
 */
using System.Configuration;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using Xunit;

namespace CyteTra.Tests
{
    /// <summary>
    /// Signs in through SystemUser and reads the school, year and menu rows through their DALs, all
    /// against the database named by the "CyteTra" connection string.
    /// </summary>
    public class LoginTests
    {
        private const int OkulAlriniaKodu = 999001;

        public LoginTests()
        {
            // The DAL classes read their connection from this static field, so it is set before
            // any DAL or SystemUser is built; each test class in the project does the same in its
            // constructor.
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void SeededUserSignsInAndWrongPasswordIsRefused()
        {
            // The third argument is the school code; the expected Identity.Name below is the TC
            // number and this code joined by a hyphen, "10000000146" + "-" + "999001".
            SystemUser user = new SystemUser("10000000146", "Yonetici.1", OkulAlriniaKodu);
            Assert.True(user.IsLoginAccepted());
            Assert.Equal("5a1e0000-0000-4000-8000-000000000101", user.UserID);
            Assert.True(user.Kullanici.IsInRole(Rol.Okul_Yoneticisi));
            Assert.Equal("10000000146-999001", user.Identity.Name);

            // OkulID is copied from the loaded user record before tryAktifDersYiliGetir is called,
            // and the test keeps that order.
            user.OkulID = user.Kullanici.OkulID;
            Assert.True(user.tryAktifDersYiliGetir());
            Assert.Equal(EgitimYillari.Yil_2025_2026, user.EgitimYili);

            string message;
            SystemUser wrong = new SystemUser("10000000146", "yanlis", OkulAlriniaKodu);
            // The out overload hands back the message as the text "Login_FailureText", which is
            // what the comparison below expects.
            Assert.False(wrong.IsLoginAccepted(out message));
            Assert.Equal("Login_FailureText", message);
        }

        [Fact]
        public void HeaderAndMenuRowsOfTheSeededSchool()
        {
            const string okulId = "5a1e0000-0000-4000-8000-000000000001";
            DataSet moduller = new OkulModulDAL().Find_ByOkulID(okulId);
            // The module rows are read by position, so the check relies on Find_ByOkulID returning
            // ModulID 4 first and 9 second.
            Assert.Equal(new[] { 4, 9 }, new[] { (int)moduller.Tables[0].Rows[0]["ModulID"], (int)moduller.Tables[0].Rows[1]["ModulID"] });

            Okul okul = (Okul)new OkulDAL().convertToEntity(new OkulDAL().getByID(okulId));
            Assert.Equal("Deneme Lisesi", okul.OkulAdi);

            DersYiliDAL dyDal = new DersYiliDAL();
            DataSet yillar = dyDal.find(okulId);
            // The year's ID comes from the first row of find; getByID loads that one row and
            // convertToEntity maps it to a DersYili.
            DersYili yil = (DersYili)dyDal.convertToEntity(dyDal.getByID(yillar.Tables[0].Rows[0]["DersYiliID"].ToString()));
            Assert.Equal(EgitimYillari.Yil_2025_2026, yil.EgitimYili);

            ModulMenuDAL menuDal = new ModulMenuDAL();
            // find_ModulMenuID returns a decimal, hence 4000m; the same value as a string is the
            // key getByID takes and the Parent text of the menu's second row.
            decimal modulMenuId = menuDal.find_ModulMenuID(Programlar.Program_Lise);
            Assert.Equal(4000m, modulMenuId);
            ModulMenu modulMenu = (ModulMenu)menuDal.convertToEntity(menuDal.getByID(modulMenuId.ToString()));
            Assert.Equal("Modul_Fenrario_Lise", modulMenu.ModulMenuAdi);
            DataSet menu = menuDal.find(Programlar.Program_Lise);
            Assert.Equal("4000", menu.Tables[0].Rows[1]["Parent"].ToString());
        }
    }
}
