/*
 * The login of the start, through the project's own classes: SystemUser signs in with a seeded
 * TC number and password (SystemUserDAL.findForLoginByTcKimlikNo against the MariaDB that
 * scripts/db.sh starts with db/*.sql), and a wrong password is refused with the code's message.
 */
using System.Configuration;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using Xunit;

namespace CyteTra.Tests
{
    public class LoginTests
    {
        private const int OkulAlriniaKodu = 999001;

        public LoginTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        [Fact]
        public void SeededUserSignsInAndWrongPasswordIsRefused()
        {
            SystemUser user = new SystemUser("10000000146", "Yonetici.1", OkulAlriniaKodu);
            Assert.True(user.IsLoginAccepted());
            Assert.Equal("5a1e0000-0000-4000-8000-000000000101", user.UserID);
            Assert.True(user.Kullanici.IsInRole(Rol.Okul_Yoneticisi));
            Assert.Equal("10000000146-999001", user.Identity.Name);

            user.OkulID = user.Kullanici.OkulID;
            Assert.True(user.tryAktifDersYiliGetir());
            Assert.Equal(EgitimYillari.Yil_2025_2026, user.EgitimYili);

            string message;
            SystemUser wrong = new SystemUser("10000000146", "yanlis", OkulAlriniaKodu);
            Assert.False(wrong.IsLoginAccepted(out message));
            Assert.Equal("Login_FailureText", message);
        }
    }
}
