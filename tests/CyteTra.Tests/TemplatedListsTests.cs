/*
 * Lists whose item templates show what the code binds: each
 * template's fields (Eval / SafeEval in the page's markup) are columns of the data that the page's
 * code binds to it, through the data classes the page calls on the seeded school; a field the data
 * lacks stops the page's binding.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KTP.Data;
using CyteTra.MUH.Data;
using Xunit;

namespace CyteTra.Tests
{
    public class TemplatedListsTests
    {
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string Kurum = "5a1e0000-0000-4000-8000-0000000000a1";
        private const string Denklemler = "5a1e0000-0000-4000-8015-000000004041";

        public TemplatedListsTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        // The fields that the template of the list `id` in the site's file `url` reads.
        private static string[] Fields(string url, string id)
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "CyteTra.sln")))
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            string markup = File.ReadAllText(Path.Combine(root, "050_CyteTra", "src", "CyteTra", "GNL", "Web", url.Replace('/', Path.DirectorySeparatorChar)));
            Match m = Regex.Match(markup, "<asp:(Repeater|DataList) ID=\"" + id + "\"[^>]*[^/]>(.*?)</asp:\\1>", RegexOptions.Singleline);
            Assert.True(m.Success, url + " " + id);
            string[] fields = Regex.Matches(m.Groups[2].Value, "(?:Eval\\(|SafeEval\\(Container\\.DataItem, )\"(\\w+)\"")
                .Cast<Match>().Select(f => f.Groups[1].Value).Distinct().ToArray();
            Assert.NotEmpty(fields);
            return fields;
        }

        private static void AssertBinds(DataTable t, string url, string id)
        {
            Assert.NotEmpty(t.Rows.Cast<DataRow>());
            foreach (string f in Fields(url, id))
                Assert.True(t.Columns.Contains(f), url + " " + id + " reads " + f);
        }

        // _MUH/TaksitlendirmeListesi_mn: the instalments due in November 2025, with the kind of debt,
        // what is left and the payment kind its list (and export) read.
        [Fact]
        public void InstalmentListGivesWhatItsListReads()
        {
            DataTable t = new Muh_BorcluOdemePlaniDAL().getTaksitlendirmeListesiData(2025, Kurum, "2025-11-01", "2025-11-30", 0, null).Tables[0];
            AssertBinds(t, "_MUH/TaksitlendirmeListesi_mn.aspx", "rptTaksitListe");
            DataRow ahmet = t.Rows.Cast<DataRow>().Single(r => r["OgrenciNo"].ToString() == "101" && r["BorcTuruAdi"].ToString() == "Eğitim Ücreti");
            Assert.Equal(0m, Convert.ToDecimal(ahmet["Kalan"]));
            Assert.Equal("Nakit", ahmet["OdemeSekliAdi"].ToString());
        }

        // _MUH/YapilanOdemeDetaylari: the school year's payments from September 2025, under the
        // names its list, total (39.500) and export read.
        [Fact]
        public void PaymentDetailsGiveWhatTheListAndTotalRead()
        {
            DataTable t = new Muh_YapilanOdemelerDAL().GetYapilanOdemeDetaylariListesi(2025, Kurum, null, null, null, null, null, null, null,
                new DateTime(2025, 9, 1), new DateTime(2026, 6, 30)).Tables[0];
            AssertBinds(t, "_MUH/YapilanOdemeDetaylari.aspx", "rptListe");
            Assert.Equal(39500m, t.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["YapilanOdemeDetaylari_OdemeTutari"])));
        }

        // _GNL/_OdevTakip/Reports/OdevIstatistikleri: the teacher list, for all levels (the page sends
        // level 0) and for the chosen teacher, gives the columns its rows and total row read.
        [Fact]
        public void HomeworkStatisticsTeacherListGivesWhatItReads()
        {
            var ta = new CyteTra.GNL.Data.OdevTakipTableAdapters.OdevInfoTableAdapter();
            DataTable hepsi = ta.Find(new Guid("5a1e0000-0000-4000-8000-000000000d01"), 0, null);
            AssertBinds(hepsi, "_GNL/_OdevTakip/Reports/OdevIstatistikleri.aspx", "rptOgretmen");
            Assert.Equal("Deneme Öğretmen", hepsi.Rows[0]["AdiSoyadi"].ToString());
            DataTable secilen = ta.GetDataBy(new Guid("5a1e0000-0000-4000-8000-000000000d01"), new Guid("5a1e0000-0000-4000-8000-000000000102"));
            AssertBinds(secilen, "_GNL/_OdevTakip/Reports/OdevIstatistikleri.aspx", "rptOgretmen");
            Assert.Equal(1L, Convert.ToInt64(secilen.Rows[0]["KabulEdilenOdevSayisi"]));
        }

        // _KTP/Istatistikler_mn: each kind of statistic gives the columns its control's list shows
        // (the loans of the seed are given in the last 40 days; kind 8 by year and month, any).
        [Fact]
        public void LibraryStatisticsGiveWhatTheirListsShow()
        {
            var lists = new[] { Tuple.Create("AyYilDagilim", "Repeater1", 8), Tuple.Create("CinsiyetDagilim", "Repeater1", 10),
                Tuple.Create("CinsiyetDagilim", "Repeater2", 11), Tuple.Create("EnCokDagilim", "Repeater1", 2), Tuple.Create("EnCokDagilim", "Repeater2", 4),
                Tuple.Create("Gecikenler", "Repeater1", 12), Tuple.Create("KitapYilDagilim", "Repeater1", 7), Tuple.Create("SinifTumDagilim", "Repeater1", 1),
                Tuple.Create("SinifTumDagilim", "Repeater2", 3), Tuple.Create("TedarikDagilim", "Repeater1", 9), Tuple.Create("YayinTuruDagilim", "Repeater1", 6),
                Tuple.Create("YayinTuruOkumaDagilim", "Repeater1", 5) };
            foreach (var l in lists)
            {
                DataTable t = new OduncDAL().Find_Istatistikler(Okul, DateTime.Today.AddDays(-60), DateTime.Today, l.Item3, 0, 0, 0, EgitimYillari.Yil_2025_2026).Tables[0];
                AssertBinds(t, "Component/Yayin/" + l.Item1 + ".ascx", l.Item2);
            }
        }

        // _OGR/OGROdevlerim (and the homework wizard OdevTakip/OdevAtama): the Denklemler homework's
        // file, whose ind (Download) command hands its EklentiID to the download
        // (MesajEklentiDAL.FindByEklentiID: the file's name and bytes).
        [Fact]
        public void HomeworkFilesGiveTheFileTheDownloadSends()
        {
            DataTable t = new OdevDugumleriDAL().Find_FileOdevTanimID(Denklemler).Tables[0];
            AssertBinds(t, "_OGR/OGROdevlerim.aspx", "rptOdevEk");
            AssertBinds(t, "OdevTakip/OdevAtama.aspx", "rptDosya");
            DataRow dosya = new CyteTra.MSG.Data.MesajEklentiDAL().FindByEklentiID(t.Rows[0]["EklentiID"].ToString()).Tables[0].Rows[0];
            Assert.Equal("denklemler.txt", dosya["DosyaAdi"].ToString());
            Assert.Equal("Sayfa 40, 1-20 sorular", System.Text.Encoding.UTF8.GetString((byte[])dosya["Dosya"]));
        }
    }
}
