/*
 * The role authorization page (/_ADMIN/RolYetkilendirme.aspx) as the head of Deneme Ortaokulu, a school
 * with the Lise module alone, through the data classes the page calls in its own order: the school's
 * roles, a role's sub-menus withdrawn and granted again (which the menu shows by GNL_ModulMenuleri.Roller),
 * and one user's rights on a page (which MainPage reads). A test that writes puts the seed back.
 */
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class RoleAuthorizationTests
    {
        private const string Ortaokul = "5a1e0000-0000-4000-8021-000000000b01";
        private const string DeryaKoc = "5a1e0000-0000-4000-8015-000000007001";
        private const string DeryaKocOkulKullanici = "5a1e0000-0000-4000-8015-000000007002";
        private const string Lise = "4";
        private const string Ogretmen = "7";

        public RoleAuthorizationTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static object Scalar(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                    return cmd.ExecuteScalar();
            }
        }

        private static string Roller(int modulMenuId)
        {
            return new ModulMenuDAL().find(Programlar.Program_Lise).Tables[0].Select("ModulMenuID = " + modulMenuId).Single()["Roller"].ToString();
        }

        // The page's Save for a role and a main menu: the role leaves the menus it had there, the ticked
        // sub-menus get it (and their users full rights), the unticked ones lose their users' rights.
        private static void Kaydet(int anaMenu, params int[] secilenler)
        {
            var modulMenuDal = new ModulMenuDAL();
            var kisiMenuYetkileriDal = new KisiMenuYetkileriDAL();
            DataTable silinecekler = modulMenuDal.FindTheRoleToBeDeleted(Lise, anaMenu, Ogretmen);
            if (silinecekler != null)
                foreach (DataRow row in silinecekler.Rows)
                    modulMenuDal.DeleteRoleFromMenu(Lise, decimal.Parse(row["ModulMenuID"].ToString()), Ogretmen);
            foreach (int menu in secilenler)
            {
                modulMenuDal.AddRoleToMenu(Lise, menu, Ogretmen);
                kisiMenuYetkileriDal.AddWholeKisiMenuYetkiForSameRolAndModulIDAndOkulId(menu.ToString(), Ortaokul, Ogretmen);
            }
            foreach (DataRow row in modulMenuDal.FindModulAltMenuleri(Lise, anaMenu, Ogretmen).Rows)
                if (!secilenler.Contains(int.Parse(row["ModulMenuID"].ToString())))
                    kisiMenuYetkileriDal.DeleteMenuForOkulKullanicilari(row["ModulMenuID"].ToString(), Ortaokul, Ogretmen);
            if (secilenler.Length == 0) modulMenuDal.DeleteRoleFromAnaMenu(Lise, anaMenu, Ogretmen);
            modulMenuDal.TruncateMenuTable(Lise);
        }

        // The page opens with the roles of the school's users who hold menu rights.
        [Fact]
        public void TheOneModuleSchoolsRolesAreListed()
        {
            DataTable roller = new RollerDal().GetAllWithOkulID(Ortaokul);
            Assert.Equal(new[] { "5 Okul Yoneticisi", "7 Ogretmen" }, roller.Rows.Cast<DataRow>().Select(r => r["RolID"] + " " + r["RolAdi"]).ToArray());
        }

        // Menu_Genel's two pages withdrawn from teachers: the role leaves them and their parents, the
        // teacher's rights go; granted again: the role and full rights are back.
        [Fact]
        public void AMenuIsWithdrawnFromARoleAndGrantedAgain()
        {
            try
            {
                Kaydet(4001);
                Assert.Equal(new[] { "5", "5", "5", "5" }, new[] { 4000, 4001, 4002, 4003 }.Select(Roller).ToArray());
                Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM GNL_KisiMenuYetkileri WHERE OkulKullaniciID = '" + DeryaKocOkulKullanici + "'"));

                Kaydet(4001, 4002, 4003);
                Assert.Equal(new[] { "5,7", "5,7", "5,7", "5,7" }, new[] { 4000, 4001, 4002, 4003 }.Select(Roller).ToArray());
                KisiMenuYetki yetki = new KisiMenuYetkileriDAL().GetKisiMenuYetki(Ortaokul, DeryaKoc, Programlar.Program_Lise, "SifreDegistirme.aspx");
                Assert.True(yetki.IsRead && yetki.IsCreate && yetki.IsUpdate && yetki.IsDelete);
            }
            finally
            {
                Scalar("UPDATE GNL_ModulMenuleri SET Roller = IlkDeger WHERE ModulID = 4");
                Scalar("DELETE FROM GNL_KisiMenuYetkileri WHERE OkulKullaniciID = '" + DeryaKocOkulKullanici + "'");
                Scalar("INSERT INTO GNL_KisiMenuYetkileri VALUES ('5a1e0000-0000-4000-8015-000000007014', 4002, '" + DeryaKocOkulKullanici + "', 1, 1, 1, 1), " +
                       "('5a1e0000-0000-4000-8015-000000007015', 4003, '" + DeryaKocOkulKullanici + "', 1, 1, 1, 1)");
            }
        }

        // The second tab: the teacher's rights on Menu_Genel's pages, one page's boxes cleared and saved,
        // which the page check (MainPage.OnInit) then reads.
        [Fact]
        public void AUsersRightsOnAPageAreSaved()
        {
            var dal = new KisiMenuYetkileriDAL();
            DataRow sifre = dal.Read(Lise, 4001, Ogretmen, DeryaKocOkulKullanici).Rows.Cast<DataRow>()
                .Single(r => r["ModulMenuTamAdi"].ToString() == "Modul_Fenrario_Lise@@Menu_Genel@@Menu_SifreDegistirme");
            var kayit = new KisiMenuYetki { KisiMenuYetkiId = new System.Guid(sifre["KisiMenuYetkiID"].ToString()), ModulMenuId = 4003, OkulKullaniciId = new System.Guid(DeryaKocOkulKullanici) };
            try
            {
                dal.Save(kayit);
                KisiMenuYetki yetki = dal.GetKisiMenuYetki(Ortaokul, DeryaKoc, Programlar.Program_Lise, "SifreDegistirme.aspx");
                Assert.False(yetki.IsRead || yetki.IsCreate || yetki.IsUpdate || yetki.IsDelete);
            }
            finally
            {
                kayit.IsRead = kayit.IsCreate = kayit.IsUpdate = kayit.IsDelete = true;
                dal.Save(kayit);
            }
        }
    }
}
