/*
 * The 041 report layouts: each case runs a layout as its page does, on the seeded MariaDB that
 * scripts/db.sh starts or on a table of its own, through the ActiveReports stand-in: the past years'
 * average list formats a score average whose earlier year is missing, a referral letter of a day
 * student printed after a boarder shows no parent lines, a certificate's school year ends in two
 * digits, and a yearly absence row without excused days prints a dash instead of stopping the run.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Xunit;

namespace CyteTra.Tests
{
    public class PastYearsReferralCertificateAndAbsenceReportTests : System.IDisposable
    {
        const string DersYiliID = "5a1e0000-0000-4000-8000-000000000d01";
        // 9-A's Ahmet Çelik (year-end average 84.25, no earlier year at the school) and Elif; 9-B's Emre
        // Şahin, whose first-term certificate of achievement is seeded.
        const string Ahmet = "5a1e0000-0000-4000-8000-000000000821";
        const string Elif = "5a1e0000-0000-4000-8000-000000000822";
        const string Emre = "5a1e0000-0000-4000-8000-000000000825";

        // As SupplierQuestionAndTransferReportTests: a layout that reads its captions switches Mono's ConfigurationManager
        // to the web configuration, so each case starts, and leaves, with the test's App.config.
        static readonly FieldInfo ConfigSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);

        static void UseAppConfig()
        {
            ConfigSystem.SetValue(null, System.Activator.CreateInstance(typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true));
        }

        public PastYearsReferralCertificateAndAbsenceReportTests()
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

        // GecmisYilOrtListesi with scores (puan) outside PUAN OG: the first earlier-year box shows YSAO1,
        // Ahmet's mean over the years that have one (this year's 84.25 alone), formatted as the others.
        [Fact]
        public void PastYearsScoreListFormatsTheMeanOfAStudentWithoutEarlierYears()
        {
            RaporOgrenciListesiwithGecmisYilOrt report = new RaporOgrenciListesiwithGecmisYilOrt(1, DersYiliID, (EgitimYillari)2025, true, 0, 1, false, 1);
            report.IDList = new List<string> { Ahmet };

            ActiveReport3 rpt = report.Report();
            UseAppConfig();
            rpt.Run();

            Assert.Equal(CyteTra.GNL.Business.Puanlar.ToStringWithDecimals4("84.25"), Items(rpt).Single(i => i.Control == "txtYBO1").Text);
        }

        // The referral letter (OgrenciHastaSevkKagidi) with the parents asked for: Ahmet, a boarder,
        // gets his father's name; Elif after him, a day student, gets no parent lines.
        [Fact]
        public void ReferralLetterOfADayStudentAfterABoarderHasNoParentLines()
        {
            RaporOgrenciHastaSevkKagidiOptions options = new RaporOgrenciHastaSevkKagidiOptions
            {
                Tarih = "01.10.2025", Sayi = "12", Kurum = "Devlet Hastanesi", Aciklama = "", KRMAciklama = "",
                AnaBabaDogumCiksin = true
            };
            RaporOgrenciHastaSevkKagidi report = new RaporOgrenciHastaSevkKagidi(DersYiliID, options);
            report.IDList = new List<string> { Ahmet, Elif };

            ActiveReport3 rpt = report.Report();
            DataRow[] rows = ((DataSet)rpt.DataSource).Tables["MUAYENE"].Rows.Cast<DataRow>().ToArray();
            Assert.Equal(new[] { Ahmet, Elif }, rows.Select(r => r["OgrenciSeviyeID"].ToString()).ToArray());
            rows[0]["Yatili"] = true;
            rows[0]["BabaAdi"] = "Mehmet";
            rows[1]["Yatili"] = false;
            rows[1]["BabaAdi"] = "Ali";
            UseAppConfig();
            rpt.Run();

            PageItem[] items = Items(rpt);
            Assert.Equal(2, items.Count(i => i.Control == "UstYazi1"));
            Assert.Equal(new[] { "Mehmet" }, items.Where(i => i.Control == "lblBabaAdi").Select(i => i.Text).ToArray());
        }

        // The certificate of achievement on the foundation layout (rptTakdirBelgesi_KRM) for 2025-2026:
        // the year's end box reads 26.
        [Fact]
        public void CertificateSchoolYearEndsInTwoDigits()
        {
            TakdirBelgesiOptions options = new TakdirBelgesiOptions
            {
                Donem = "1", Donemi = 1, EgitimYili = "2025-2026", Tarih = new System.DateTime(2026, 1, 23),
                KurumGrubu = KurumGruplari.Vakif, belgeTuru = BasariBelgeleri.Takdir_Belgesi,
                BelgeBasimTurleri = TakdirBelgesiTurleri.Fenrario, BelgeYazi = "", BelgeSayi = 1, SayiGenislik = 3
            };
            RaporTakdirBelgesi report = new RaporTakdirBelgesi(DersYiliID, options);
            report.IDList = new List<string> { Emre };

            ActiveReport3 rpt = report.Report();
            UseAppConfig();
            rpt.Run();

            PageItem[] items = Items(rpt);
            Assert.Equal("25", items.Single(i => i.Control == "txtDersYiliBas").Text);
            Assert.Equal("26", items.Single(i => i.Control == "txtDersYiliBitis").Text);
        }

        // The yearly absence box (rptYillikDevamsizliklar) for a row whose excused days are NULL: a
        // dash, and the total is the unexcused days.
        [Fact]
        public void YearlyAbsenceWithoutExcusedDaysPrintsADash()
        {
            DataSet ds = new DataSet();
            DataTable t = ds.Tables.Add("DEVAMSIZLIK");
            t.Columns.Add("OzurluDevamsizlik", typeof(decimal));
            t.Columns.Add("OzursuzDevamsizlik", typeof(decimal));
            t.Columns.Add("Gec", typeof(decimal));
            t.Rows.Add(System.DBNull.Value, 3m, 1m);

            CyteTra.GNL.Report.Raporlar.rptYillikDevamsizliklar rpt = new CyteTra.GNL.Report.Raporlar.rptYillikDevamsizliklar();
            rpt.DataSource = ds;
            rpt.DataMember = "DEVAMSIZLIK";
            rpt.Run();

            PageItem[] items = Items(rpt);
            Assert.Equal("-", items.Single(i => i.Control == "lblOzurluDevamsizlik").Text);
            Assert.Equal("3", items.Single(i => i.Control == "lblToplam").Text);
        }
    }
}
