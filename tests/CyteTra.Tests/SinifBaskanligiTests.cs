/*
 * The class-president election (the SinifBaskanligiSecimi DataSet: /_GNL/_SinifBaskaniSecimi/
 * SinifBaskanAdayiTanimlama_mn, SinifBaskanSecimi_mn, SinifBaskanligiSonuclari) and the parents'
 * club choices (the VeliKulupTercihleri DataSet: OGRVeliKulupTercih, KulupDagitim), each job
 * through the adapters the pages call, on the seeded school. A test that writes removes what it
 * wrote.
 */
using System;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.SinifBaskanligiSecimiTableAdapters;
using CyteTra.GNL.Data.VeliKulupTercihleriTableAdapters;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    /// <summary>
    /// Each test works on the shared seeded database through the pages' own adapters. The try block
    /// does the work and the finally block removes what it added, so the cleanup still runs when an
    /// assertion fails. If the cleanup itself throws, that exception hides the assertion's.
    /// </summary>
    public class SinifBaskanligiTests
    {
        /// <summary>
        /// These are keys of seeded rows. They are passed as strings to the DAL calls and wrapped
        /// in new Guid(...) for the typed adapters.
        /// </summary>
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DokuzA = "5a1e0000-0000-4000-8000-000000000601";
        private const string DokuzB = "5a1e0000-0000-4000-8000-000000000602";
        private const string CanDogan = "5a1e0000-0000-4000-8000-000000000803";
        private const string ZehraKoc = "5a1e0000-0000-4000-8000-000000000804";
        private const string SeciliOgrenci = "5a1e0000-0000-4000-8000-000000000805";
        private const string Satranc = "5a1e0000-0000-4000-8058-000000000001";
        private const string Muzik = "5a1e0000-0000-4000-8015-0000000e0031";

        /// <summary>
        /// xUnit creates a new instance for each test, so the shared connection string is set again
        /// before each one.
        /// </summary>
        public SinifBaskanligiTests()
        {
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        /// <summary>
        /// Each statement gets its own connection, which is disposed afterwards, so the cleanup SQL
        /// runs apart from the adapters. Callers build the SQL only from this class's constants and
        /// freshly made GUIDs.
        /// </summary>
        private static void Execute(string sql)
        {
            using (var c = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                c.Open();
                using (var cmd = new MySqlCommand(sql, c))
                    cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Convert.ToInt32 takes the boxed count whatever integer type the query returns. A null
        /// becomes 0, but DBNull throws.
        /// </summary>
        private static int Count(object o)
        {
            return Convert.ToInt32(o);
        }

        // SinifBaskanAdayiTanimlama_mn: an election for 9-B is saved (Insert1), listed (GetSecimListesi),
        // a student added as candidate (btnAdayEkle: SinifDAL.Save_SinifBaskan with rank 0) shows in
        // the candidate list, and the candidate's council member is saved, renamed and deleted.
        [Fact]
        public void Secim_AdayVeKurulUyesiTanimlanir()
        {
            // A new id on every run keeps this election apart from the seeded ones and from rows
            // left by an earlier run whose cleanup failed.
            Guid secim = Guid.NewGuid();
            var secimler = new SinifBaskanligiSecimleriTableAdapter();
            var adaylar = new SinifBaskanligiAdayListesiTableAdapter();
            var kurul = new SinifBaskanligiKurulAdayTableAdapter();
            try
            {
                // The window opens an hour before now and closes a day after, so the election is
                // open whenever the test runs.
                secimler.Insert1(secim, DateTime.Now.AddHours(-1), DateTime.Now.AddDays(1), "Test seçimi", new Guid(DokuzB), new Guid(DersYili));
                Assert.Contains(secimler.GetDataBySecimID(secim), r => r.Aciklama == "Test seçimi" && r.SinifID == new Guid(DokuzB));
                Assert.Contains(new SinifBaskanligiSecimListesiTableAdapter().GetSecimListesi(new Guid(DersYili)), r => r.SecimID == secim);

                new SinifDAL().Save_SinifBaskan(ZehraKoc, secim.ToString(), 0);
                var liste = adaylar.GetAdayOlanOgrenciler(secim, new Guid(Okul));
                // A new election has no seeded candidates, so exactly one row is expected, and
                // number 104 ties that row to the seeded student.
                Assert.Single(liste);
                Assert.Equal("104", liste[0].Numarasi);
                Assert.Equal(new Guid(ZehraKoc), liste[0].OgrenciID);

                Guid uye = Guid.NewGuid();
                // Update1 takes the new role first and the member's key second; the read below
                // must return the renamed role.
                kurul.Insert1(uye, new Guid(ZehraKoc), new Guid(SeciliOgrenci), "Sekreter");
                kurul.Update1("Sözcü", uye);
                var uyeler = kurul.GetSinifBaskanligiKurul(secim, new Guid(ZehraKoc), 2025);
                Assert.Single(uyeler);
                Assert.Equal(new Guid(SeciliOgrenci), uyeler[0].OgrenciID);
                Assert.Equal("Sözcü", uyeler[0]["Gorevi"].ToString());
                kurul.DeleteKurulAday(uye);
                Assert.Empty(kurul.GetSinifBaskanligiKurul(secim, new Guid(ZehraKoc), 2025));
            }
            finally
            {
                // The council rows are deleted by SQL in case the test stopped before
                // DeleteKurulAday. Rows naming the candidate and the election go first, then the
                // candidate, then the election itself.
                Execute("DELETE FROM GNL_SinifBaskanligiKurulAday WHERE AdayOgrenciID = '" + ZehraKoc + "' AND SecimID = '" + secim + "'");
                adaylar.DeleteAday(new Guid(ZehraKoc), secim);
                secimler.Delete(secim);
            }
            // This check sits after the finally block, so it runs only when the body passed, and
            // it proves the cleanup left no election row.
            Assert.Empty(secimler.GetDataBySecimID(secim));
        }

        // SinifBaskanSecimi_mn and SinifBaskanligiSonuclari: an open election of 9-A is offered to the
        // class's student, a vote for a candidate and a blank vote are cast, and the counts the
        // results page shows follow; removing the candidate (btnAdaycikar) takes their votes.
        [Fact]
        public void Secim_OyVerilirSonucSayilir()
        {
            Guid secim = Guid.NewGuid();
            var secimler = new SinifBaskanligiSecimleriTableAdapter();
            var oylar = new SinifBaskanligiOylarTableAdapter();
            try
            {
                // The election is created for 9-A, so the next two assertions show it offered to
                // 9-A's listing and not to 9-B's.
                secimler.Insert1(secim, DateTime.Now.AddHours(-1), DateTime.Now.AddDays(1), "9-A seçimi", new Guid(DokuzA), new Guid(DersYili));
                var listeler = new SinifBaskanligiSecimListesiTableAdapter();
                Assert.Contains(listeler.GetSecimForOgrenci(new Guid(DersYili), new Guid(DokuzA)), r => r.SecimID == secim);
                Assert.DoesNotContain(listeler.GetSecimForOgrenci(new Guid(DersYili), new Guid(DokuzB)), r => r.SecimID == secim);
                new SinifDAL().Save_SinifBaskan(ZehraKoc, secim.ToString(), 0);

                // The voter has cast nothing yet. After one vote for the candidate and one blank
                // vote, the counts are: voter 1, candidate 1, votes used 2, blank 1.
                Assert.Equal(0, Count(oylar.GetOgrenciOySayisi(new Guid(CanDogan), secim)));
                oylar.Insert(Guid.NewGuid(), new Guid(CanDogan), new Guid(ZehraKoc), DateTime.Now, secim);
                // Guid.Empty as the candidate makes this the blank vote, which GetBosOySayisi
                // counts.
                oylar.Insert(Guid.NewGuid(), new Guid(SeciliOgrenci), Guid.Empty, DateTime.Now, secim);
                Assert.Equal(1, Count(oylar.GetOgrenciOySayisi(new Guid(CanDogan), secim)));
                Assert.Equal(1, Count(oylar.GetAdayOySayisi(new Guid(ZehraKoc), secim)));
                Assert.Equal(2, Count(oylar.GetKullanilanOySayisi(secim)));
                Assert.Equal(1, Count(oylar.GetBosOySayisi(secim)));

                Assert.Equal(1, oylar.GetSinifBaskanligiOylari(new Guid(ZehraKoc), secim).Count);
                // Only the candidate's vote is removed; the blank vote stays until the finally
                // block deletes every vote of the election.
                oylar.DeleteAdayinTumOylari(new Guid(ZehraKoc), secim);
                Assert.Equal(0, Count(oylar.GetAdayOySayisi(new Guid(ZehraKoc), secim)));
            }
            finally
            {
                Execute("DELETE FROM GNL_SinifBaskanligiOylar WHERE SecimID = '" + secim + "'");
                new SinifBaskanligiAdayListesiTableAdapter().DeleteAday(new Guid(ZehraKoc), secim);
                secimler.Delete(secim);
            }
        }

        // OGRVeliKulupTercih: the chosen clubs are saved in list order (the page's XML), leave the
        // choosable list, and the parent's approval marks them confirmed.
        [Fact]
        public void KulupTercihi_KaydedilirVeOnaylanir()
        {
            // The adapter methods take Guid? parameters, hence the nullable locals.
            Guid? ogrenci = new Guid(ZehraKoc), yil = new Guid(DersYili);
            var atanmis = new AtanmisKuluplerTableAdapter();
            try
            {
                XMLParameter param = new XMLParameter();
                // sira is incremented before it is written, so Müzik gets Sira 1 and Satranç Sira
                // 2. That matches the order the assertion expects back.
                int sira = 0;
                foreach (string kulup in new[] { Muzik, Satranc })
                {
                    var element = param.Add("Kulupler", "");
                    param.Add(element, "KulupID", kulup);
                    sira++;
                    param.Add(element, "Sira", sira.ToString());
                }
                // The same 2 goes to Save, Find and Onay, so all three calls address the same set
                // of choices.
                atanmis.Save(ogrenci, yil, 2, param.ToString());

                var secilen = atanmis.Find(ogrenci, yil, 2);
                Assert.Equal(new[] { "Müzik Kulübü", "Satranç Kulübü" }, secilen.Rows.Cast<DataRow>().Select(r => r["KulupAdi"].ToString()).ToArray());
                // Newly saved choices start unapproved; row 0 is the first-ranked club, Müzik.
                Assert.False(secilen[0].Onay);
                var secilebilir = new AtanabilecekKuluplerTableAdapter().Find(ogrenci, yil, 2);
                Assert.DoesNotContain(secilebilir.Rows.Cast<DataRow>(), r => r["KulupID"].ToString() == Muzik);

                atanmis.Onay(ogrenci, yil, 2);
                // Onay is read through the typed row, so the check covers every saved choice.
                Assert.True(atanmis.Find(ogrenci, yil, 2).Rows.Cast<DataRow>().All(r => (bool)((VeliKulupTercihleri.AtanmisKuluplerRow)r).Onay));
            }
            finally
            {
                // Saving an empty Table document replaces the student's choices with none; the
                // check after the finally block confirms nothing is left.
                atanmis.Save(ogrenci, yil, 2, "<Table></Table>");
            }
            Assert.Empty(atanmis.Find(ogrenci, yil, 2).Rows.Cast<DataRow>());
        }

        // KulupDagitim: the distribution places the student who chose the music club (seed: Can
        // Doğan, second term) into it for the club term, and returns that row.
        [Fact]
        public void KulupDagitim_TercihlereGoreYerlestirir()
        {
            try
            {
                // The 2 and 4 passed here match the DonemID and Sira the cleanup deletes by.
                var dt = new DagitimTableAdapter().Dagit(new Guid(DersYili), 2, DateTime.Now, null, 4, true);
                // Single fails if the student is placed twice or not at all.
                DataRow can = dt.Rows.Cast<DataRow>().Single(r => r["OgrenciID"].ToString() == CanDogan);
                Assert.Equal("Müzik Kulübü", can["KulupAdi"].ToString());
                Assert.Equal("103", can["Numarasi"].ToString());
            }
            finally
            {
                // This removes every placement with term 2 and rank 4, not only Can Doğan's.
                Execute("DELETE FROM GNL_OgrenciKulupleri WHERE DonemID = 2 AND Sira = 4");
            }
        }
    }
}
