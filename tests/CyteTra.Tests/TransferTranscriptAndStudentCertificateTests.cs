/*
 * The KRM report layouts (081), run as their pages run them, on the seeded MariaDB that
 * scripts/db.sh starts, through the ActiveReports stand-in. Here and not in CyteTra.Report.Tests,
 * which does not reference 081; as there, a layout that reads its captions switches Mono's
 * ConfigurationManager to the web configuration, so each case starts, and leaves, with the test's
 * App.config (this assembly runs its tests one at a time).
 * The transfer transcript prints the school the user typed, and the student certificate of several
 * students, in English and in Turkish, prints each student's own name and no other student's birth
 * date.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.KRM.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Xunit;

namespace CyteTra.Tests
{
    public class TransferTranscriptAndStudentCertificateTests : System.IDisposable
    {
        const string DersYiliID = "5a1e0000-0000-4000-8000-000000000d01";
        // 9-A's Can Doğan; 10-A's Burak Öztürk, with a birth date, and 12-A's Mert Aksoy, whose
        // register row has none.
        const string Can = "5a1e0000-0000-4000-8000-000000000823";
        const string Burak = "5a1e0000-0000-4000-8000-000000000827";
        const string Mert = "5a1e0000-0000-4000-8027-000000000821";

        static readonly FieldInfo ConfigSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);

        static void UseAppConfig()
        {
            ConfigSystem.SetValue(null, System.Activator.CreateInstance(typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true));
        }

        public TransferTranscriptAndStudentCertificateTests()
        {
            UseAppConfig();
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        public void Dispose()
        {
            UseAppConfig();
        }

        static PageItem[] Items(ActiveReport3 rpt)
        {
            return rpt.Document.Pages.Cast<Page>().SelectMany(p => p.Items).ToArray();
        }

        // _KRM/Reports/NakilIcinOgrenimBelgesi_rpt, the ordinary high schools' transcript: the school
        // typed on the page shows in the target school box (the box was bound to a column the
        // procedure gives empty, which overwrote it).
        [Fact]
        public void TransferTranscriptShowsTheTypedTargetSchool()
        {
            NakilIcinOgrenimBelgesiOptions options = new NakilIcinOgrenimBelgesiOptions();
            options.DersYiliID = DersYiliID;
            options.BelgeTuru = NakilIcinOgrenimBelgesiBelgeTurleri.NormalLiselerIcin;
            options.NakilGitmekIstedigiOkulAdi = "Bursa Anadolu Lisesi";
            options.MaddeNo = "11";
            RaporNakilIcinOgrenimBelgesi report = new RaporNakilIcinOgrenimBelgesi(options);
            report.IDList = new List<string> { Can };

            ActiveReport3 rpt = report.Report();
            UseAppConfig();
            rpt.Run();

            Assert.Equal(new[] { "Bursa Anadolu Lisesi" }, Items(rpt).Where(i => i.Control == "NakilOkulAdiTxt").Select(i => i.Text).ToArray());
        }

        // _GNL/Reports/OgrenciBelgesi_rpt for a high school, in English (rptOgrenciBelgesiIng) and in
        // Turkish (rptOgrenciBelgesi): two students' certificates, a dated one and an undated one;
        // each shows its own student's name, and only the first a birth date.
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void CertificatesShowEachStudentsOwnNameAndBirthDate(bool ingilizce)
        {
            RaporOgrenciBelgesiOptions options = new RaporOgrenciBelgesiOptions();
            options.Dil = ingilizce ? OgrenciBelgesiDili.Ingilizce : OgrenciBelgesiDili.Turkce;
            options.IngilizceOnay = 2;
            options.Konu = string.Empty;
            options.Tarih = string.Empty;
            options.Sayi = string.Empty;
            options.Istegi = string.Empty;
            RaporOgrenciBelgesi report = new RaporOgrenciBelgesi(DersYiliID, options, ingilizce);
            report.IDList = new List<string> { Burak, Mert };

            ActiveReport3 rpt = report.Report();
            DataRow[] rows = ((DataSet)rpt.DataSource).Tables["OGRENCI"].Rows.Cast<DataRow>().ToArray();
            Assert.Equal(new[] { Burak, Mert }, rows.Select(r => r["OgrenciSeviyeID"].ToString()).ToArray());
            Assert.Equal(System.DBNull.Value, rows[1]["DogumTarihi"]);
            UseAppConfig();
            rpt.Run();

            PageItem[] items = Items(rpt);
            Assert.Equal(new[] { "Burak ÖZTÜRK", "Mert AKSOY" }, items.Where(i => i.Control == "txtAdiSoyadi1").Select(i => i.Text).ToArray());
            Assert.Equal(new[] { System.Convert.ToDateTime(rows[0]["DogumTarihi"]).ToShortDateString() },
                items.Where(i => i.Control == "txtDogumTarihi1").Select(i => i.Text).ToArray());
        }
    }
}
