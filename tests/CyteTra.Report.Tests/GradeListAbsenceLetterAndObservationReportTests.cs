/*
 * The 041 report layouts: each case runs a layout as its page does, on the seeded MariaDB that
 * scripts/db.sh starts or on the tables its Rapor class hands it, through the ActiveReports stand-in:
 * a class's grade list shows only its own lessons after a class with more lessons, an absence
 * letter for a student without a parent row greets no other student's parent, and the observation
 * form prints each date's value under that date's heading.
 */
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.GNL;
using CyteTra.GNL.Report.GNL.Raporlar;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Xunit;

namespace CyteTra.Tests
{
    public class GradeListAbsenceLetterAndObservationReportTests : System.IDisposable
    {
        const string DersYiliID = "5a1e0000-0000-4000-8000-000000000d01";
        // A layout that reads its captions makes Mono's ConfigurationManager answer from the web
        // configuration (see SupplierQuestionAndTransferReportTests), so each case starts, and leaves, with App.config.
        static readonly FieldInfo ConfigSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);

        static void UseAppConfig()
        {
            ConfigSystem.SetValue(null, System.Activator.CreateInstance(typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true));
        }

        public GradeListAbsenceLetterAndObservationReportTests()
        {
            UseAppConfig();
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        public void Dispose()
        {
            UseAppConfig();
        }

        // /_KRM/Reports/SubeNotListeleri.aspx's print for Burak (10-A, five lessons) and Ahmet (9-A,
        // four): 9-A's pages carry no fifth lesson column, neither its heading nor a grade.
        [Fact]
        public void ClassGradeListShowsOnlyTheClassesOwnLessons()
        {
            RaporSubeNotListeleriOptions options = new RaporSubeNotListeleriOptions();
            options.OgrencilerXML = "<IDLIST><ID VALUE=\"5a1e0000-0000-4000-8000-000000000827\"/><ID VALUE=\"5a1e0000-0000-4000-8000-000000000821\"/></IDLIST>";
            options.DersYiliID = DersYiliID;
            options.ogrenciArsivTuru = 1;
            options.notTuru = 3;
            options.ListeTuru = 1;
            options.IsSinifBazinda = true;
            options.SortKey = NotFisiSiralamaTurleri.Numarasi;

            // The first caption read switches the configuration once; the layout builds DALs after
            // its captions, so that happens before it runs.
            CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSubeNotListeleri_Not_Baslik");
            UseAppConfig();
            ActiveReport3 rpt = new RaporSubeNotListeleri(options).Report();
            rpt.Run();

            Page[] pages = rpt.Document.Pages.Cast<Page>().ToArray();
            Page onA = pages.Single(p => p.Items.Any(i => i.Text == "10-A"));
            Page dokuzA = pages.Single(p => p.Items.Any(i => i.Text == "9-A"));
            Assert.True(System.Array.IndexOf(pages, onA) < System.Array.IndexOf(pages, dokuzA));
            Assert.Contains(onA.Items, i => i.Control == "lbD5");
            Assert.DoesNotContain(dokuzA.Items, i => i.Control == "lbD5" || i.Control == "txtD5");
        }

        // The private-school absence letter (OgrenciDevamsizlikMektubu, OzelOkul1) for two students,
        // the second with no parent row: the second letter has no parent greeting (Ahmet's parent's).
        [Fact]
        public void AbsenceLetterWithoutParentGreetsNoOtherParent()
        {
            DataSet ds = new DataSet();
            DataTable dev = ds.Tables.Add("DEVAMSIZLIK");
            dev.Columns.Add("OgrenciID");
            dev.Columns.Add("Numara", typeof(decimal));
            dev.Columns.Add("SinifKodu");
            dev.Columns.Add("AdSoyad");
            dev.Columns.Add("ToplamDevamsizlik", typeof(decimal));
            dev.Rows.Add("5a1e0000-0000-4000-8000-000000000801", 101m, "9-A", "Ahmet Çelik", 3m);
            dev.Rows.Add("5a1e0000-0000-4000-8000-000000000802", 102m, "9-A", "Elif Yıldız", 2m);
            DataTable veli = ds.Tables.Add("VELI");
            veli.Columns.Add("OgrenciID");
            veli.Columns.Add("Adi");
            veli.Columns.Add("Soyadi");
            veli.Rows.Add("5a1e0000-0000-4000-8000-000000000801", "Mehmet", "Çelik");
            ds.Tables.Add("BASLIK").Columns.Add("Baslik");
            ds.Tables["BASLIK"].Rows.Add("Deneme Lisesi");
            ds.Tables.Add("RAPORMETIN").Columns.Add("Metin");
            ds.Tables["RAPORMETIN"].Rows.Add("-ADSOYAD- -GUN-");

            rptDevamsizlikMektubu_OzelOkul_1 rpt = new rptDevamsizlikMektubu_OzelOkul_1(new RaporDevamsizlikMektubuOptions(), new OnayList());
            rpt.DataSource = ds;
            rpt.DataMember = "DEVAMSIZLIK";
            rpt.Run();

            Page[] pages = rpt.Document.Pages.Cast<Page>().ToArray();
            Page ahmet = pages.Single(p => p.Items.Any(i => i.Control == "FldRaporYazi" && i.Text.StartsWith("Ahmet")));
            Page elif = pages.Single(p => p.Items.Any(i => i.Control == "FldRaporYazi" && i.Text.StartsWith("Elif")));
            Assert.Contains(ahmet.Items, i => i.Control == "FldVeliInfo");
            Assert.DoesNotContain(elif.Items, i => i.Control == "FldVeliInfo");
        }

        // RaporOgrenciGozlemFormuListesi's layout with twelve fixed columns and fourteen dates: the
        // twelfth to fourteenth dates' values sit under their headings (lblTar12..14 stand over
        // fld13..15; fld12 stands under the blank heading cell).
        [Fact]
        public void ObservationFormPrintsEachDateUnderItsHeading()
        {
            DataSet ds = new DataSet();
            DataTable t = ds.Tables.Add("LISTE");
            foreach (string c in new[] { "OgrenciID", "KazanimAdi", "AdiSoyadi", "SinifKodu", "Cinsiyet", "DogumTarihi", "K6", "K7", "K8", "K9", "K10", "K11" })
                t.Columns.Add(c);
            for (int d = 1; d <= 14; d++)
                t.Columns.Add(d.ToString("00") + ".10");
            object[] row = new object[26];
            row[0] = "5a1e0000-0000-4000-8000-000000000801";
            row[1] = "Okuma";
            row[2] = "Ahmet Çelik";
            row[3] = "9-A";
            for (int d = 1; d <= 14; d++)
                row[11 + d] = "G" + d;
            t.Rows.Add(row);

            rptOgrenciGozlemFormu rpt = new rptOgrenciGozlemFormu(DersYiliID);
            rpt.DataSource = ds;
            rpt.DataMember = "LISTE";
            rpt.Run();

            PageItem[] items = rpt.Document.Pages[0].Items.Cast<PageItem>().ToArray();
            Assert.Equal("12.10", items.Single(i => i.Control == "lblTar12").Text);
            Assert.Equal("G12", items.Single(i => i.Control == "fld13").Text);
            Assert.Equal("G14", items.Single(i => i.Control == "fld15").Text);
            Assert.DoesNotContain(items, i => i.Control == "fld12");
        }
    }
}
