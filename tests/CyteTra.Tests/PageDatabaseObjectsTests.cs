/*
 * The tables, procedures and functions that pages read (pre-registration settings, quick registration,
 * note templates, the T-SQL name and time functions, absence lesson hours, overdue payments, e-mail
 * events, exam seating plans, group meetings, the study-hour timetable), each through the DAL as its
 * page calls it, on the seeded school.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using Xunit;

namespace CyteTra.Tests
{
    public class PageDatabaseObjectsTests
    {
        private const string OkulID = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYiliID = "5a1e0000-0000-4000-8000-000000000d01";

        public PageDatabaseObjectsTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // AdayOgrenciAtamalari_mn: the institution's pre-registration flags, read as the page reads them.
        [Fact]
        public void OnKayitKurumAyarlari()
        {
            var ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT isOgrencilerGelecekYilHavuzunaDussun,isOgrencilerKesinKayittanSonraKaydedilsin FROM dbo.ONK_KurumAyarlari");
            Assert.False(Convert.ToBoolean(ds.Tables[0].Rows[0]["isOgrencilerKesinKayittanSonraKaydedilsin"].ToString()));
        }

        // HizliOgrenciKayit_mn: the class's students with their gender and foreign language names.
        [Fact]
        public void HizliKayitOgrenciListesi()
        {
            int sayi;
            var dt = new OgrenciHizliKayitDAL().find<DataTable>(Programlar.Program_Lise, "5a1e0000-0000-4000-8000-000000000601", OgrenciArsivTurleri.Normal, string.Empty, 0, 50, out sayi);
            Assert.True(sayi > 0);
        }

        // SenetTanimlamalari: a new promissory note template saved, read back and deleted.
        [Fact]
        public void SenetSablonuKaydet()
        {
            var dal = new CyteTra.MUH.Data.MuhSenetlerDAL();
            Guid id = dal.Save(new CyteTra.MUH.Entities.Muh_Senetler { Aciklama = "Deneme senedi", SenetMetniHtml = "<p>metin</p>", OdemeSekliID = 3 });
            try
            {
                Assert.Equal("Deneme senedi", dal.Get(id).Aciklama);
            }
            finally
            {
                dal.Delete(id);
            }
        }

        // AkademikTakipFormu_mn: the term's performance-work dates, read with the page's own SQL.
        [Fact]
        public void AkademikTakipPerformansTarihleri()
        {
            var db = new DAL().DALDatabase;
            var cmd = db.GetSqlStringCommand("SELECT * FROM  dbo.GNL_AkademikTakipFormPerformasTarihleri   WHERE OkulID = @OkulID  AND  DersYiliID=@DersYiliID  AND  DonemID=@DonemID Order By PerformansKontrolTarih ASC");
            db.AddInParameter(cmd, "@OkulID", DbType.String, OkulID);
            db.AddInParameter(cmd, "@DersYiliID", DbType.String, DersYiliID);
            db.AddInParameter(cmd, "@DonemID", DbType.String, "1");
            Assert.Equal(new DateTime(2025, 12, 1), Convert.ToDateTime(db.ExecuteDataSet(cmd).Tables[0].Rows[0]["PerformansKontrolTarih"]));
        }

        // _AT/AkademikEtkinlikler: the event categories the page offers, sorted by name.
        [Fact]
        public void AkademikEtkinlikKategorileri()
        {
            var dt = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM AT_AkademikEtkinlikKategorileri ORDER BY KategoriAdi").Tables[0];
            Assert.Equal("Bilimsel", dt.Rows[0]["KategoriAdi"]);
        }

        // DersPlaniBilgisi: the lesson's topics, each named with its parents through dbo.GetFullDugumName.
        [Fact]
        public void DersPlaniKonulariTamAdiyla()
        {
            var dt = new CyteTra.DDD.Data.OgretmenDersPlaniIliskileriDAL().FindDersHavuzuKonulari("5a1e0000-0000-4000-8000-000000000621");
            Assert.Contains(dt.Rows.Cast<DataRow>(), r => r["DugumAciklamaWithParents"].ToString() == "Sayılar > Doğal Sayılar");
        }

        // OrtakSinavOzet: a common exam's sitting with its lesson hour's start and end (dbo.GetFormattedTime).
        [Fact]
        public void OrtakSinavDersSaati()
        {
            var row = new EtkinlikTakvimDAL().GetOrtakSinav("5a1e0000-0000-4000-8015-0000000f0001").Tables[0].Rows[0];
            Assert.Matches(@"^\d+\.DERS - \d\d:\d\d - \d\d:\d\d$", row["DersSirasiSaati"].ToString());
        }

        // YeniKayitliOgrenciler: the year's new students with their guardian's phone numbers (dbo.FNC_GNL_KisiTelefonlari).
        [Fact]
        public void YeniOgrencilerVeliTelefonlari()
        {
            var dt = new OgrenciSeviyeDAL().FindYeniOgrencilerOkulIdSinifIdEgitimYilId(OkulID, null, EgitimYillari.Yil_2025_2026).Tables[0];
            Assert.Contains(dt.Rows.Cast<DataRow>(), r => r["Telefonlar"].ToString().Length > 0 && r["Telefonlar"].ToString() != "Telefon Bilgisi Yok" && !r["Telefonlar"].ToString().EndsWith(","));
        }

        // RolYetkilendirme: a role's sub-menus, each named with its parents (dbo.FNC_ModulMenuleri_FindMasterParent).
        [Fact]
        public void RolAltMenuleriTamAdiyla()
        {
            var dt = new ModulMenuDAL().FindModulAltMenuleri("4", 4000, "5");
            Assert.Contains(dt.Rows.Cast<DataRow>(), r => r["ModulMenuTamAdi"].ToString() == "Modul_Fenrario_Lise@@Menu_Genel@@Menu_KullaniciEkrani");
        }

        // DevamsizlikBildirimAyarlari: the chosen lesson hours saved and listed back ticked, as the page EXECs them.
        [Fact]
        public void DevamsizlikBildirimDersSaatleri()
        {
            var db = new DAL().DALDatabase;
            var xp = new CyteTra.GNL.Business.XMLParameter();
            xp.Add(xp.Add("DersSaatleri", ""), "DersSaatID", "5a1e0000-0000-4000-8009-000000000111");
            try
            {
                db.ExecuteDataSet(CommandType.Text, "EXEC PRC_GNL_DevamsizlikDersSaatleri_Save '" + Convert.ToString(xp).Replace("'", "''") + "', '" + DersYiliID + "'");
                var dt = db.ExecuteDataSet(CommandType.Text, "exec PRC_GNL_DevamsizlikDersSaatleri_Find '" + DersYiliID + "','1','1'").Tables[0];
                Assert.Equal("5a1e0000-0000-4000-8009-000000000111", dt.Rows[0]["Gun1_DersSaatID"].ToString());
                Assert.Equal("1", dt.Rows[0]["CheckColumn"].ToString());
                Assert.Equal("0", dt.Rows[1]["CheckColumn"].ToString());
            }
            finally
            {
                db.ExecuteDataSet(CommandType.Text, "EXEC PRC_GNL_DevamsizlikDersSaatleri_Save '<Table />', '" + DersYiliID + "'");
            }
        }

        // MuhasebeMesajlari: the institution's overdue instalments of a date range with the debtor to message, as the page EXECs it.
        [Fact]
        public void GecikenOdemeler()
        {
            var dt = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "EXEC PRC_MUH_GecikenOdemeler '5a1e0000-0000-4000-8000-0000000000a1','<IDLIST />','2025-9-1','" + DateTime.Today.AddDays(-1).ToString("yyyy-M-d") + "'").Tables[0];
            Assert.Contains(dt.Rows.Cast<DataRow>(), r => r["Borclu"].ToString() == "Emine Doğan" && r["OdemeTarihi"].ToString() == "05.10.2025");
        }

        // EmailListesi_mn: every e-mail event through SP_ES_GetEmailList.
        [Fact]
        public void EmailListesi()
        {
            var dt = new CyteTra.MSG.Data.EmailOlaylariDAL().GetAllEmail().Tables[0];
            Assert.Contains(dt.Rows.Cast<DataRow>(), r => r["ProfilAdi"].ToString() == "Okul");
        }

        // SinavYerleriPlanlama: the year's exam seating plans, newest first, as the page reads them.
        [Fact]
        public void SinavYerleriPlanlari()
        {
            var dt = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT * FROM SYP_SinavYerleriPlanlama WHERE DersYiliID='" + DersYiliID + "' ORDER BY Tarih Desc").Tables[0];
            Assert.False(Convert.ToBoolean(dt.Rows[0]["Dagitildi"].ToString()));
        }

        // KurumBazindaParametreGirisleri_mn: the school year in use, by the page's text "exec PRC_AktifKullanilanEgitimYilD".
        [Fact]
        public void AktifEgitimYili()
        {
            var ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "exec PRC_AktifKullanilanEgitimYilD");
            Assert.Equal("2025", ds.Tables[0].Rows[0]["EgitimYilID"].ToString());
        }

        // RehberlikGorusmeleri_mn: a group meeting's students, saved from the page's ID list and read back.
        [Fact]
        public void GorusmeGrupOgrencileri()
        {
            const string gorusme = "5a1e0000-0000-4000-8037-000000000021";
            var dal = new CyteTra.RHB.Data.GorusmeDAL();
            try
            {
                dal.Kaydet_GorusmeDetaylari(gorusme, null, "<IDLIST><ID VALUE=\"5a1e0000-0000-4000-8000-000000000821\"/></IDLIST>");
                Assert.Equal("5a1e0000-0000-4000-8000-000000000821", dal.Find_GorusmeOgrencileri(gorusme).Tables[0].Rows.Cast<DataRow>().Single()["OgrenciSeviyeID"].ToString());
            }
            finally
            {
                dal.Kaydet_GorusmeDetaylari(gorusme, null, null);
            }
        }

        // EtutTanimlama: the teacher's lessons in the study-hour table, each at its lesson hour (DP.DersSaatID or the day's order).
        [Fact]
        public void OgretmenDersProgramiEtutTablosunda()
        {
            var dt = new CyteTra.ETUT.Data.KurumZamanTablosuDAL().GetOgretmenDersProgrami(DersYiliID, "5a1e0000-0000-4000-8000-000000000102", new DateTime(2025, 10, 13), new DateTime(2025, 10, 17));
            Assert.NotEmpty(dt.Rows.Cast<DataRow>());
        }
    }
}
