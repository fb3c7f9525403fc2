/*
 * A club's timetable saved as KulupZamanTablosu builds it, a club reopened and its classes listed as
 * KulupTanimlama_mn's Duzenle and Ekle read them, the message recipients' search of
 * MesajGonderileceklerSecimi, the instalment chart of OgrenciTaksitOdemeListesi's Excel export, a
 * student's academic activity saved and listed with its documents (AkademikEtkinlikAyrintilar) and an
 * exam announcement (SinavDuyurulari), each through the code the page calls, on the seeded school. A
 * test that writes removes what it wrote.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using CyteTra.ETK.Data;
using CyteTra.ETK.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Business.AkademikEtkinlikler;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.AkademikEtkinlikler;
using CyteTra.MSG.Data;
using CyteTra.SNV.Business;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    public class ClubsMessagesInstalmentsAndActivitiesTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Yonetici = "5a1e0000-0000-4000-8000-000000000101";
        private const string Satranc = "5a1e0000-0000-4000-8058-000000000001";
        private const string Muzik = "5a1e0000-0000-4000-8015-0000000e0031";
        private const string ElifArslan = "5a1e0000-0000-4000-8000-000000000802";
        private const string AhmetSinifta = "5a1e0000-0000-4000-8000-000000000821";
        private const string ProjeSergisi = "5a1e0000-0000-4000-8015-000000002902";
        private const string DNM9_1 = "5a1e0000-0000-4000-8006-000000000201";
        private const string YemekUcreti = "5a1e0000-0000-4000-8021-000000000102";

        public ClubsMessagesInstalmentsAndActivitiesTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static DataTable Table(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                var table = new DataTable();
                using (var adapter = new MySqlDataAdapter(sql, c)) adapter.Fill(table);
                return table;
            }
        }

        // /_GNL/_Kulupler/KulupZamanTablosu.aspx's btnSave: Satranç Kulübü and 17.09.2025 ticked, the
        // page's XML (MakeXmlKulupTakvimleri, the date in the site's culture, en-US) saved; the by-club
        // list of term 1 gives the day.
        [Fact]
        public void ClubDaySavedIsListedByClub()
        {
            var kultur = System.Threading.Thread.CurrentThread.CurrentCulture;
            try
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
                object page = FormatterServices.GetUninitializedObject(SiteAssembly.Type("CyteTra.GNL.Web._GNL._Kulupler.KulupZamanTablosu"));
                var gun = new KulupTakvimleri { KulupTakvimID = Guid.NewGuid(), DersYiliID = new Guid(DersYili), KulupID = new Guid(Satranc), DonemID = 1, Tarih = new DateTime(2025, 9, 17) };
                string xml = (string)page.GetType().GetMethod("MakeXmlKulupTakvimleri").Invoke(page, new object[] { new List<KulupTakvimleri> { gun } });
                new KulupDAL().SaveKulupTakvimXML(xml);
                DataRow row = new KulupDAL().FindKulupTakvimleriByKulup(Okul, DersYili, new DateTime(2025, 9, 8), new DateTime(2026, 1, 16)).Tables[0]
                    .Rows.Cast<DataRow>().Single(r => r["KulupAdi"].ToString() == "Satranç Kulübü");
                // the seeded meeting day (db/058_CyteTraETKData/seed.sql) stands a week after the day the seed was loaded
                DateTime seeded = (DateTime)Table("SELECT Tarih FROM GNL_KulupTakvimleri WHERE KulupTakvimID = '5a1e0000-0000-4000-8058-000000000031'").Rows[0][0];
                Assert.Equal(new[] { "17-09-2025", seeded.ToString("dd-MM-yyyy") }, row["Tarihler"].ToString().Split(',').Select(t => t.Trim()).ToArray());
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = kultur;
                Table("DELETE FROM GNL_KulupTakvimleri WHERE KulupID = '" + Satranc + "' AND Tarih = '2025-09-17'");
            }
        }

        // /_GNL/_Kulupler/KulupTanimlama_mn.aspx: Duzenle on Müzik Kulübü reloads the form with the club
        // (name, quota), Ekle fills the class combo with the first level's classes.
        [Fact]
        public void ClubReopenedAndItsLevelsClassesListed()
        {
            var dal = new KulupDAL();
            var kulup = (Kulup)dal.convertToEntity(dal.getByID(Muzik));
            Assert.Equal("Müzik Kulübü", kulup.KulupAdi);
            Assert.Equal(10, kulup.Kontenjan);
            DataTable seviyeler = new SeviyeDAL().FindByOkulIDEgitimYiliID(Okul, EgitimYillari.Yil_2025_2026).Tables[0];
            int ilk = Convert.ToInt32(seviyeler.Rows[0]["SeviyeID"]);
            Assert.Equal(new[] { "9-A", "9-B" }, new SinifDAL().Find_BySeviyeID(ilk, DersYili).Tables[0].Rows.Cast<DataRow>().Select(r => r["SinifKodu"].ToString()).OrderBy(s => s).ToArray());
        }

        // /_GNL/_Mesajlar/MesajGonderileceklerSecimi.aspx's search: Deneme Lisesi's year, the parents
        // (kind 3) named "Fatma" → Fatma Çelik, 9-A, parent of Ahmet Çelik.
        [Fact]
        public void RecipientSearchFindsTheParentByName()
        {
            DataRow row = new KisiDAL().find_ForMesaj("'" + DersYili + "'", "", "3", "Fatma", "").Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal(new[] { "Fatma Çelik", "3", "9-A", "Ahmet Çelik" },
                new[] { "AdiSoyadi", "KisiTipID", "SinifKodu", "YakinOgrencisi" }.Select(c => row[c].ToString()).ToArray());
        }

        // /_MUH/Reports/OgrenciTaksitOdemeListesi.aspx's Excel, as GetReportData calls the procedure: Yemek
        // Ücreti from 01.10.2025 to 31.12.2025 → Ahmet Çelik's meal plan, its three instalments of the
        // dates as columns 1–3, and the totals; with no kind of debt his tuition's first instalment reads paid.
        [Fact]
        public void InstalmentChartGivesTheInstalmentsOfTheDates()
        {
            DataSet ds = Cizelge("'" + YemekUcreti + "'");
            DataRow row = ds.Tables[0].Rows.Cast<DataRow>().Single();
            Assert.Equal(new[] { "Sr", "No", "AdiSoyadi", "Sinif", "Sozlesme", "OdemePlani", "KayitUcreti", "Pesinat", "1", "2", "3", "OdenenToplam", "KalanOdeme" },
                ds.Tables[0].Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray());
            Assert.Equal(new[] { "101", "Ahmet Çelik", "Yemek 8 Taksit", "10.10.2025 3.000,00", "10.12.2025 3.000,00" },
                new[] { "No", "AdiSoyadi", "OdemePlani", "1", "3" }.Select(c => row[c].ToString()).ToArray());
            Assert.Equal(24000m, Convert.ToDecimal(row["KalanOdeme"]));
            Assert.Equal(24000m, Convert.ToDecimal(ds.Tables[1].Rows[0]["ToplamKayitUcreti"]));
            DataRow egitim = Cizelge(null).Tables[0].Rows.Cast<DataRow>().Single(r => r["AdiSoyadi"].ToString() == "Ahmet Çelik" && r["OdemePlani"].ToString() == "Eğitim 10 Taksit");
            Assert.Equal("05.10.2025 9.000,00 Ödendi", egitim["1"]);
            Assert.Equal(37000m, Convert.ToDecimal(egitim["OdenenToplam"]));
        }

        private static DataSet Cizelge(string borcTurleri)
        {
            var ds = new DataSet();
            using (var con = new SqlConnection(DALGlobalVariables.connectionstring))
            using (var cmd = new SqlCommand("dbo.PRC_MUH_OgrenciTaksitOdemeCizelgesi", con) { CommandType = CommandType.StoredProcedure })
            {
                cmd.Parameters.Add("@EgitimYilID", SqlDbType.Int).Value = 2025;
                cmd.Parameters.Add("@OkulID", SqlDbType.UniqueIdentifier).Value = DBNull.Value;
                cmd.Parameters.Add("@SinifID", SqlDbType.UniqueIdentifier).Value = DBNull.Value;
                cmd.Parameters.Add("@BaslangicTarihi", SqlDbType.DateTime).Value = new DateTime(2025, 10, 1);
                cmd.Parameters.Add("@BitisTarihi", SqlDbType.DateTime).Value = new DateTime(2025, 12, 31, 23, 59, 59);
                cmd.Parameters.Add("@SozlesmeID", SqlDbType.NVarChar).Value = DBNull.Value;
                cmd.Parameters.Add("@BorcTurID", SqlDbType.NVarChar).Value = (object)borcTurleri ?? DBNull.Value;
                cmd.Parameters.Add("@OdemePlanID", SqlDbType.NVarChar).Value = DBNull.Value;
                cmd.Parameters.Add("@Siralama", SqlDbType.TinyInt).Value = 0;
                con.Open();
                new SqlDataAdapter(cmd).Fill(ds);
            }
            return ds;
        }

        // /_AT/AkademikEtkinlikAyrintilar.aspx's Save: Ahmet Çelik's "Proje Sergisi" with a picture is
        // listed in his past activities with the picture and no Word or presentation file.
        [Fact]
        public void ActivitySavedWithAPictureIsListedWithIt()
        {
            var detay = new AkademikEtkinlikAyrinti
            {
                AkademikEtkinlikAyrintiID = Guid.NewGuid(), AkademikEtkinlikID = new Guid(ProjeSergisi), OgrenciSeviyeID = new Guid(AhmetSinifta),
                Tarih = new DateTime(2025, 11, 14), CalismaSuresi = "6 hafta", Aciklama = "İl ikincisi", KayitTarihi = DateTime.Now,
                BelgeResim = new byte[] { 137, 80, 78, 71 }, BelgeUrl = "", IsAktif = true
            };
            try
            {
                AkademikEtkinlikAyrintilariBLL.Save(detay);
                DataRow row = AkademikEtkinlikAyrintilariBLL.GetGecmisKayitlarByOgrenci(AhmetSinifta).Rows.Cast<DataRow>()
                    .Single(r => r["AkademikEtkinlikAyrintiID"].ToString() == detay.AkademikEtkinlikAyrintiID.ToString());
                Assert.Equal("Proje Sergisi", row["Baslik"]);
                Assert.Equal(new byte[] { 137, 80, 78, 71 }, (byte[])row["BelgeResim"]);
                Assert.Equal(DBNull.Value, row["BelgeWord"]);
                Assert.Equal(DBNull.Value, row["BelgeSunum"]);
            }
            finally { Table("DELETE FROM AT_AkademikEtkinlikAyrintilari WHERE AkademikEtkinlikAyrintiID = '" + detay.AkademikEtkinlikAyrintiID + "'"); }
        }

        // /_SNV/SinavDuyurulari.aspx, DNM9-1 active, the pre-exam announcement (9) to Elif Arslan as saveMesaj
        // stores it: the type's student list then gives her row as sent (Gonderilmis 1), and only hers.
        [Fact]
        public void AnnouncedStudentIsListedAsSent()
        {
            Guid? mesajID = Guid.NewGuid();
            try
            {
                mesajID = new GelenMesajlarDAL().MesajSave(mesajID, 1, "SinavDuyurulari_OgrenciMesajBaslik", "SinavDuyurulari_OgrenciMesaj", DateTime.Now, Yonetici, DNM9_1, 9, null);
                var xml = new XMLParameter();
                xml.Add(xml.Add("MessageBoxes"), "KisiID", ElifArslan);
                new GelenMesajlarDAL().SaveXMLForSinavDuyurulari(mesajID.ToString(), xml.ToString());
                DataTable ogrenciler = SinavOgrencileriBLL.FindForSinavDuyurulariByOkulIDSinavIDDersYiliID(DNM9_1, 9).Tables[0];
                Assert.Equal(new[] { ElifArslan }, ogrenciler.Rows.Cast<DataRow>().Where(r => Convert.ToInt32(r["Gonderilmis"]) == 1).Select(r => r["OgrenciID"].ToString()).ToArray());
            }
            finally
            {
                Table("DELETE FROM MSJ_MesajKutulari WHERE MesajID = '" + mesajID + "'");
                Table("DELETE FROM MSJ_Mesajlar WHERE MesajID = '" + mesajID + "'");
            }
        }
    }
}
