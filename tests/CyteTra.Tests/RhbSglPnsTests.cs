/*
 * The jobs of the boarding (PNS), health (SGL) and guidance (RHB)
 * pages, each through the business and data classes the page calls, on the seeded school
 * (db/015_CyteTraGNLData/seed.sql: boarding students, buildings 1 "Erkek Pansiyonu" and 2 "Kız
 * Pansiyonu", placements, duties, roll calls). A test that writes removes its rows afterwards.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using CyteTra.GNL.Business.Pansiyon;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities.Pansiyon;
using CyteTra.RHB.Data;
using CyteTra.SGL.Data;
using CyteTra.SGL.Entities;
using MySqlConnector;
using Xunit;

namespace CyteTra.Tests
{
    /// <summary>
    /// Each fact runs against the live database named by the "CyteTra" connection string, and many
    /// assertions expect exact seeded counts, names and row orders. A fact that leaves rows behind
    /// can therefore break other facts on the next run. That is why every writing fact creates its
    /// rows in try and removes or restores them in finally.
    /// </summary>
    public class RhbSglPnsTests
    {
        /// <summary>
        /// Keys of seeded rows. The names, counts and orders the facts assert only hold while these
        /// match the seed script; changing one means re-reading every assertion that uses it.
        /// </summary>
        private const string Okul = "5a1e0000-0000-4000-8000-000000000001";
        private const string DersYili = "5a1e0000-0000-4000-8000-000000000d01";
        private const string Yonetici = "5a1e0000-0000-4000-8000-000000000101";
        private const string MatematikOgretmeni = "5a1e0000-0000-4000-8000-000000000102";
        private const string KimyaOgretmeni = "5a1e0000-0000-4000-8000-000000000542";
        /// <summary>
        /// The boys' building with its ground floor and two of its rooms, plus a girls' room.
        /// Oda102 starts with no placements, which the placement fact relies on when it expects bed
        /// 1 to be free.
        /// </summary>
        private const string ErkekBinasi = "5a1e0000-0000-4000-8015-00000b000001";
        private const string ErkekZeminKat = "5a1e0000-0000-4000-8015-00000b000011";
        private const string Oda101 = "5a1e0000-0000-4000-8015-00000b000021";
        private const string Oda102 = "5a1e0000-0000-4000-8015-00000b000022";
        private const string KizOda101 = "5a1e0000-0000-4000-8015-00000b000025";
        private const string Ahmet = "5a1e0000-0000-4000-8000-000000000801";
        private const string Elif = "5a1e0000-0000-4000-8000-000000000802";
        private const string Emre = "5a1e0000-0000-4000-8000-000000000805";
        /// <summary>
        /// The level row of the Emre student, passed alongside the student key where a placement
        /// call takes both.
        /// </summary>
        private const string EmreSeviye = "5a1e0000-0000-4000-8000-000000000825";

        /// <summary>
        /// xUnit makes a new instance of the class for each fact, so this runs before every one.
        /// </summary>
        public RhbSglPnsTests()
        {
            // The key is copied into a static, so it stays set for later facts as well; the data
            // classes get the value set here and not one of their own.
            DALGlobalVariables.connectionstring = ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString;
        }

        private static void Sql(string sql, params object[] values)
        {
            using (var conn = new MySqlConnection(ConfigurationManager.ConnectionStrings["CyteTra"].ConnectionString))
            {
                conn.Open();
                var cmd = new MySqlCommand(sql, conn);
                // The position of each value sets its name: values[0] binds to @p0, values[1] to
                // @p1, so the arguments must follow the numbering in the SQL text.
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Keeps the table's row order, so the array comparisons depend on the ORDER BY of each
        /// query. Convert.ToString turns DBNull into an empty string, which is why a missing height
        /// is compared as "".
        /// </summary>
        private static string[] Column(DataTable t, string column)
        {
            return t.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[column])).ToArray();
        }

        // ---- PNS: BinaKatOdaTanimlama --------------------------------------------------------

        [Fact]
        public void PnsBuildingFloorAndRoomAreDefinedListedAndDeleted()
        {
            // Null until Save returns a key, so finally deletes only what this run created.
            string bina = null;
            try
            {
                // Save takes the school's current building list as well as the entity. The last
                // assertion of the passive/delete fact shows it refuses a number already used in
                // the school. "9" keeps clear of the seeded buildings.
                bina = PansiyonBinaBLL.Save(new PansiyonBina { OkulID = Okul, BinaNo = "9", BinaAdi = "Test Binası", CinsiyetID = 1, Aktif = true },
                    PansiyonBinaBLL.ListByOkul(Okul), Yonetici);
                // The floor list is read only after the building exists, so it is empty here and
                // the new floor is its first.
                string kat = PansiyonKatBLL.Save(new PansiyonKat { BinaID = bina, KatNo = 1, KatAdi = "Zemin", CinsiyetID = 1, Aktif = true },
                    PansiyonKatBLL.ListByBina(bina), 1, Yonetici);
                // The room is sent with a different CinsiyetID from its floor and building, yet
                // the listing below is asserted to read "Erkek". The fact therefore pins whatever
                // Save and the listing do with such a room.
                string oda = PansiyonOdaBLL.Save(new PansiyonOda { BinaID = bina, KatID = kat, OdaNo = "5", YatakSayisi = 3, DolapSayisi = 3,
                    OdaTuruID = 1, CinsiyetID = 2, Aktif = true }, PansiyonOdaBLL.ListByKat(kat), 1, 1, Yonetici);

                // Single throws when the new building is missing or listed twice, so this also
                // checks that it appears exactly once.
                DataRow binaSatiri = PansiyonBinaBLL.ListByOkul(Okul).Rows.Cast<DataRow>().Single(r => r["BinaID"].ToString() == bina);
                Assert.Equal("Test Binası", binaSatiri["BinaAdi"]);
                // Converted to long so the check holds whether the count column comes back as int
                // or long; one saved floor gives 1.
                Assert.Equal(1L, Convert.ToInt64(binaSatiri["KatSayisi"]));
                DataRow odaSatiri = PansiyonOdaBLL.ListByKat(kat).Rows.Cast<DataRow>().Single();
                Assert.Equal("5", odaSatiri["OdaNo"]);
                // The names come from the listing's lookups: room type 1 is asserted to read as
                // "Yatakhane".
                Assert.Equal("Yatakhane", odaSatiri["OdaTuruAdi"]);
                Assert.Equal("Erkek", odaSatiri["CinsiyetAdi"]);

                // The room row is removed, not made passive: the floor's room list must be empty
                // afterwards, while the floor and building stay until finally.
                PansiyonOdaBLL.DeleteHard(oda);
                Assert.Empty(PansiyonOdaBLL.ListByKat(kat).Rows);
            }
            finally
            {
                // Rooms and floors go before the building row. Deleting the room again after
                // DeleteHard matches no rows and does no harm.
                if (bina != null) Sql("DELETE FROM PNS_Odalar WHERE BinaID = @p0; DELETE FROM PNS_Katlar WHERE BinaID = @p0; DELETE FROM PNS_Binalar WHERE BinaID = @p0", bina);
            }
        }

        [Fact]
        public void PnsBuildingGenderGoesToItsFloorsAndRooms()
        {
            string bina = null;
            try
            {
                // The building is given no name here; only the gender value and the keys matter
                // for this fact.
                bina = PansiyonBinaBLL.Save(new PansiyonBina { OkulID = Okul, BinaNo = "9", CinsiyetID = 1, Aktif = true },
                    PansiyonBinaBLL.ListByOkul(Okul), Yonetici);
                string kat = PansiyonKatBLL.Save(new PansiyonKat { BinaID = bina, KatNo = 1, CinsiyetID = 1, Aktif = true },
                    PansiyonKatBLL.ListByBina(bina), 1, Yonetici);
                PansiyonOdaBLL.Save(new PansiyonOda { BinaID = bina, KatID = kat, OdaNo = "1", OdaTuruID = 1, CinsiyetID = 1, Aktif = true },
                    PansiyonOdaBLL.ListByKat(kat), 1, 1, Yonetici);

                // Reloaded so the second Save carries the existing key and changes this row
                // instead of adding one.
                PansiyonBina b = PansiyonBinaBLL.Get(bina);
                b.CinsiyetID = 3;
                // The list passed in now holds this same building with number "9". The fact only
                // passes if the number check does not count the building against its own number.
                PansiyonBinaBLL.Save(b, PansiyonBinaBLL.ListByOkul(Okul), Yonetici);

                // Only the building was changed, yet both its floor and its room must now report
                // 3. The room value is compared as the string "3" because Column converts every
                // value to text.
                Assert.Equal(3, PansiyonKatBLL.Get(kat).CinsiyetID);
                Assert.Equal(new[] { "3" }, Column(PansiyonOdaBLL.ListByKat(kat), "CinsiyetID"));
            }
            finally
            {
                if (bina != null) Sql("DELETE FROM PNS_Odalar WHERE BinaID = @p0; DELETE FROM PNS_Katlar WHERE BinaID = @p0; DELETE FROM PNS_Binalar WHERE BinaID = @p0", bina);
            }
        }

        // /_RHB/OnlineRehberlikTesti_Burdon.aspx?otId=..&tId=..: the third timer files the three sections' counts
        // (PRC_RHB_BurdonSave), and the page's own check then finds the sitting, so it isn't sat twice.
        [Fact]
        public void BurdonSittingIsFiledAndFoundByThePagesCheck()
        {
            // A fixed key, so finally can delete the row even when Kayit fails partway.
            const string ogrenciTestId = "5a1e0000-0000-4000-8999-0000000000d1";
            try
            {
                // The six counts, three empty texts, the 75 and the note are stored as given; this
                // fact checks only that a row for the sitting exists, not the values in it.
                new OgrenciCevaplariDAL().Kayit("5a1e0000-0000-4000-8037-0000000000b1", ogrenciTestId, 40, 30, 20, 100, 75, 50, "", "", "", 75, "Çok dikkatli");
                var dal = new DAL();
                // The query goes through the same DAL database object the data classes use, with a
                // typed parameter rather than text built into the SQL.
                var cmd = dal.DALDatabase.GetSqlStringCommand("SELECT OgrenciTestID FROM RHB_BurdonTest WHERE OgrenciTestID=@OgrenciTestID");
                dal.DALDatabase.AddInParameter(cmd, "@OgrenciTestID", DbType.String, ogrenciTestId);
                // Exactly one row: a second row for the same sitting, left over from an earlier
                // run, would fail this too, so the cleanup below matters.
                Assert.Single(dal.DALDatabase.ExecuteDataSet(cmd).Tables[0].Rows);
            }
            finally
            {
                // Runs unconditionally because the key is a constant, not something returned by
                // the save.
                Sql("DELETE FROM RHB_BurdonTest WHERE OgrenciTestID = @p0", ogrenciTestId);
            }
        }

        [Fact]
        public void PnsBuildingWithFloorsIsMadePassiveAndAnEmptyOneIsDeleted()
        {
            // The building that gets a floor, and one that stays empty; both start null for the
            // conditional cleanup.
            string dolu = null, bos = null;
            try
            {
                // Numbers "8" and "9" avoid the seeded buildings so that both Saves pass the
                // number check.
                dolu = PansiyonBinaBLL.Save(new PansiyonBina { OkulID = Okul, BinaNo = "8", CinsiyetID = 1, Aktif = true }, PansiyonBinaBLL.ListByOkul(Okul), Yonetici);
                PansiyonKatBLL.Save(new PansiyonKat { BinaID = dolu, KatNo = 1, CinsiyetID = 1, Aktif = true }, PansiyonKatBLL.ListByBina(dolu), 1, Yonetici);
                bos = PansiyonBinaBLL.Save(new PansiyonBina { OkulID = Okul, BinaNo = "9", CinsiyetID = 1, Aktif = true }, PansiyonBinaBLL.ListByOkul(Okul), Yonetici);

                // The same call takes two paths. A building that still has a floor is kept but
                // made passive, so Get returns it with Aktif false. One with no floors is removed,
                // so Get returns null.
                PansiyonBinaBLL.DeleteOrDeactivate(dolu, Yonetici);
                PansiyonBinaBLL.DeleteOrDeactivate(bos, Yonetici);

                Assert.False(PansiyonBinaBLL.Get(dolu).Aktif);
                Assert.Null(PansiyonBinaBLL.Get(bos));
                // The numbers of the active buildings stay unique.
                Assert.Equal("Bu bina numarasi bu okulda zaten kullaniliyor.", Assert.Throws<InvalidOperationException>(() =>
                    PansiyonBinaBLL.Save(new PansiyonBina { OkulID = Okul, BinaNo = "1", CinsiyetID = 1, Aktif = true }, PansiyonBinaBLL.ListByOkul(Okul), Yonetici)).Message);
            }
            finally
            {
                // No rooms are made here, so only floors and buildings are cleared; the passive
                // building's floor goes before the building.
                foreach (string b in new[] { dolu, bos })
                    if (b != null) Sql("DELETE FROM PNS_Katlar WHERE BinaID = @p0; DELETE FROM PNS_Binalar WHERE BinaID = @p0", b);
            }
        }

        // ---- PNS: OdayaOgrenciAtama, PansiyonBilgilerim --------------------------------------

        [Fact]
        public void PnsStudentIsPlacedInARoomAndTakenOut()
        {
            try
            {
                int? yatak, dolap;
                // Both out values are nullable. In the seeded empty room the first free bed is
                // asserted to be 1, and the locker number comes back alongside it.
                PansiyonOgrenciOdaYerlesimBLL.GetFirstFree(Oda102, out yatak, out dolap);
                Assert.Equal(1, yatak);
                // yatak.Value and dolap.Value throw if GetFirstFree found nothing, which would
                // fail the fact before anything is written.
                PansiyonOgrenciOdaYerlesimBLL.Ata(Okul, Emre, EmreSeviye, Oda102, yatak.Value, dolap.Value, "Test", Yonetici);

                // Single: the room must hold exactly this one placement, with the student's name
                // joined in.
                DataRow yerlesim = PansiyonOgrenciOdaYerlesimBLL.ListByOda(Oda102).Rows.Cast<DataRow>().Single();
                Assert.Equal("Emre Şahin", yerlesim["AdSoyad"]);
                // One row per bed with a Dolu flag, cast straight to bool. Four rows means the
                // seeded room has four beds, and only the first is taken.
                Assert.Equal(new[] { true, false, false, false }, PansiyonOgrenciOdaYerlesimBLL.ListOdaYatakSlotlari(Oda102).Rows.Cast<DataRow>().Select(r => (bool)r["Dolu"]).ToArray());
                // While placed, the student drops out of the school's list of boarders still to
                // place; after Cikar the next assertions expect him back in it.
                Assert.DoesNotContain(Emre, Column(PansiyonOgrenciOdaYerlesimBLL.ListYatiliOgrenci(Okul, DersYili, null, null, "", "", "", null, 1), "OgrenciID"));

                // Cikar takes the placement's own key, read from the listing, not the student's.
                PansiyonOgrenciOdaYerlesimBLL.Cikar(yerlesim["YerlesimID"].ToString(), Yonetici);
                Assert.Empty(PansiyonOgrenciOdaYerlesimBLL.ListByOda(Oda102).Rows);
                Assert.Contains(Emre, Column(PansiyonOgrenciOdaYerlesimBLL.ListYatiliOgrenci(Okul, DersYili, null, null, "", "", "", null, 1), "OgrenciID"));
            }
            finally
            {
                // Besides the placement rows, the room's filled-bed and filled-locker counters are
                // set back to 0. This returns the room to the empty state that GetFirstFree
                // expects at the start of the next run.
                Sql("DELETE FROM PNS_OgrenciOdaYerlesimleri WHERE OgrenciID = @p0; UPDATE PNS_Odalar SET DoluYatakSayisi = 0, DoluDolapSayisi = 0 WHERE OdaID = @p1", Emre, Oda102);
            }
        }

        [Fact]
        public void PnsStudentsForAGirlsRoomAreTheUnplacedGirls()
        {
            // Room type 3 (girls): Zehra (9-B, not placed) may go there; Elif is in it already and
            // the boys are left out.
            DataTable t = PansiyonOgrenciOdaYerlesimBLL.ListYatiliOgrenci(Okul, DersYili, KizOda101, 3, "", "", "", null, 2);
            Assert.Equal(new[] { "Zehra Koç" }, Column(t, "AdSoyad"));
            // The second call filters on class code "9-A" and is asserted to give exactly the two
            // boys, in this order.
            Assert.Equal(new[] { "Ahmet Çelik", "Can Doğan" },
                Column(PansiyonOgrenciOdaYerlesimBLL.ListYatiliOgrenci(Okul, DersYili, KizOda101, null, "", "", "9-A", 2, 4), "AdSoyad"));
        }

        [Fact]
        public void PnsStudentSeesTheirPlacement()
        {
            // The placement detail comes back as a single row with the building, floor and room
            // names already joined in.
            DataRow r = PansiyonOgrenciOdaYerlesimBLL.GetAktifYerlesimDetayByOgrenci(Okul, Ahmet);
            // Bed and locker numbers are both 1 for this seeded placement; string.Join calls
            // ToString on each column value.
            Assert.Equal("Erkek Pansiyonu / Zemin Kat / 101 / 1 / 1",
                string.Join(" / ", r["BinaAdi"], r["KatAdi"], r["OdaNo"], r["YatakNo"], r["DolapNo"]));
            Assert.Equal("101", r["OkulNo"].ToString());
            // The count of the student's active placements is returned next to the detail; the
            // seed has exactly one for him.
            Assert.Equal(1L, Convert.ToInt64(r["AktifYerlesimSayisi"]));
        }

        // ---- PNS: PansiyonNobetciOgretmenAtama, PansiyonOgretmenNobetTakvimi ------------------

        [Fact]
        public void PnsDutyIsAssignedListedAndDeleted()
        {
            // Ten days ahead keeps clear of today's seeded duty, which the roll-call facts need.
            // It is midnight because DateTime.Today has no time part.
            DateTime gun = DateTime.Today.AddDays(10);
            string id = null;
            try
            {
                // The school's belletmen list is passed in for the check in Save: the next fact
                // shows that a person missing from that list is refused with an
                // InvalidOperationException.
                id = PansiyonNobetciOgretmenAtamaBLL.Save(new PansiyonNobetciOgretmenAtama { PersonelID = KimyaOgretmeni, NobetTarihi = gun,
                    GorevAlanTipID = 3, BinaID = ErkekBinasi, KatID = ErkekZeminKat, Aktif = true }, PansiyonBelletmenBLL.ListByOkul(Okul), Okul, Yonetici);

                // The listing takes a date but can return other days. The exact-date filter works
                // only because NobetTarihi comes back at midnight, like gun.
                DataRow r = PansiyonNobetciOgretmenAtamaBLL.ListByAyForPersonel(Okul, gun, KimyaOgretmeni).Rows.Cast<DataRow>()
                    .Single(x => Convert.ToDateTime(x["NobetTarihi"]) == gun);
                // Area type 3 is asserted to be named "Kat". The building and floor summaries are
                // the names of the keys given to Save.
                Assert.Equal("Mehmet Kaya / Kat / Erkek Pansiyonu / Zemin Kat", string.Join(" / ", r["AdSoyad"], r["GorevAlanAdi"], r["BinaOzeti"], r["KatOzeti"]));

                PansiyonNobetciOgretmenAtamaBLL.Delete(id, Yonetici);
                // After Delete the school's list for that day must be empty, which also requires
                // the seed to have no other duty on that day.
                Assert.Empty(PansiyonNobetciOgretmenAtamaBLL.ListByGun(Okul, gun).Rows);
            }
            finally
            {
                if (id != null) Sql("DELETE FROM PNS_NobetciOgretmenAtamalari WHERE NobetAtamaID = @p0", id);
            }
        }

        [Fact]
        public void PnsDutyOnlyForTheSchoolsTeachers()
        {
            // The person key is a student's, so Save throws before anything is written and no
            // cleanup is needed.
            var e = new PansiyonNobetciOgretmenAtama { PersonelID = Ahmet, NobetTarihi = DateTime.Today, GorevAlanTipID = 1, Aktif = true };
            Assert.Equal("Seçilen Kişi Bu Okulda Aktif Belletmen Listesinde Değil.", Assert.Throws<InvalidOperationException>(() =>
                PansiyonNobetciOgretmenAtamaBLL.Save(e, PansiyonBelletmenBLL.ListByOkul(Okul), Okul, Yonetici)).Message);
        }

        // ---- PNS: PansiyonOgrenciDevamsizlik, PansiyonDevamsizlikAyarlari ---------------------

        [Fact]
        public void PnsRollCallOfTheDutyTeachersRoomsIsTakenAndShown()
        {
            DateTime bugun = DateTime.Today;
            try
            {
                // The seed gives the mathematics teacher a boarding duty today, whatever day the
                // fact runs on; everything below depends on that.
                Assert.True(PansiyonOgrenciDevamsizlikBLL.PersonelNobetVar(Okul, MatematikOgretmeni, bugun));
                // The teacher's duty rooms, joined into one comma-separated key string, as
                // OgrenciListesi takes them.
                string odalar = string.Join(",", Column(PansiyonOgrenciDevamsizlikBLL.GorevliOdalar(Okul, MatematikOgretmeni, bugun, false), "OdaID"));
                DataTable liste = PansiyonOgrenciDevamsizlikBLL.OgrenciListesi(Okul, DersYili, MatematikOgretmeni, bugun, odalar, false, null);
                // The students of those rooms in the listing's order.
                Assert.Equal(new[] { "Ahmet", "Can", "Elif" }, Column(liste, "Adi"));

                // One record per listed student with the listed leave flag. Can is marked with
                // state 2 and the others with state 1.
                var kayitlar = liste.Rows.Cast<DataRow>().Select(r => new PansiyonOgrenciDevamsizlikKayit
                {
                    OgrenciID = r["OgrenciID"].ToString(), OgrenciSeviyeID = r["OgrenciSeviyeID"].ToString(),
                    IzinliMi = Convert.ToBoolean(r["IzinliMi"]), DevamsizlikDurumID = r["Adi"].ToString() == "Can" ? 2 : 1
                }).ToList();
                // The teacher is both the person on duty and the one who takes the record.
                PansiyonOgrenciDevamsizlikBLL.Kaydet(kayitlar, Okul, MatematikOgretmeni, bugun, MatematikOgretmeni, false, null);

                // Elif is on approved leave today: her state is 3 whatever was chosen.
                DataTable sonra = PansiyonOgrenciDevamsizlikBLL.OgrenciListesi(Okul, DersYili, MatematikOgretmeni, bugun, odalar, false, null);
                // Row order is unchanged, so this reads Ahmet 1, Can 2 as chosen, and Elif 3 even
                // though 1 was sent for her.
                Assert.Equal(new[] { "1", "2", "3" }, Column(sonra, "SeciliDurumID"));
                // The key is Can's, so the state 2 chosen above is asserted to be named "Yok".
                Assert.Equal("Yok", PansiyonOgrenciDevamsizlikBLL.ListByOgrenci(Okul, "5a1e0000-0000-4000-8000-000000000803").Rows[0]["DevamsizlikDurumAdi"]);
            }
            finally
            {
                // CURDATE() is the database server's date while the fact used DateTime.Today of
                // the test machine, so both must agree. The delete also removes every roll-call
                // row of that day with no time set, not only the ones written here.
                Sql("DELETE FROM PNS_OgrenciDevamsizliklari WHERE Tarih = CURDATE() AND ZamanID IS NULL");
            }
        }

        [Fact]
        public void PnsRollCallNeedsADutyThatDay()
        {
            // The level key sent for the student is his OgrenciSeviyeID in the seed; the call
            // fails on the missing duty before that matters.
            var k = new List<PansiyonOgrenciDevamsizlikKayit> { new PansiyonOgrenciDevamsizlikKayit { OgrenciID = Ahmet, OgrenciSeviyeID = "5a1e0000-0000-4000-8000-000000000821", DevamsizlikDurumID = 1 } };
            // The chemistry teacher has no duty today, so Kaydet refuses before saving, with this
            // exact message.
            Assert.Equal("Seçili tarihte pansiyon nöbet göreviniz bulunmamaktadır.", Assert.Throws<InvalidOperationException>(() =>
                PansiyonOgrenciDevamsizlikBLL.Kaydet(k, Okul, KimyaOgretmeni, DateTime.Today, KimyaOgretmeni, false, null)).Message);
        }

        [Fact]
        public void PnsRollCallTimeIsDefinedForItsDays()
        {
            string id = null;
            try
            {
                // DayOfWeek counts from Sunday = 0, and adding 6 modulo 7 shifts it so Monday is
                // bit 0 (value 1) and Sunday is bit 6 (value 64). For a Wednesday: (3 + 6) % 7 =
                // 2, so the bit is 4.
                int bugunBiti = 1 << (((int)DateTime.Today.DayOfWeek + 6) % 7);
                // 127 has all seven day bits set, so on a Wednesday the mask is 127 & ~4 = 123:
                // every day except today.
                id = PansiyonQRBLL.ZamanKaydet(new PansiyonZamanTanimi { OkulID = Okul, DersYiliID = DersYili, ZamanTuru = 3, Ad = "Test yoklaması",
                    BaslangicSaat = new TimeSpan(23, 15, 0), GunMaskesi = 127 & ~bugunBiti, Aktif = true, SiraNo = 3 }, Yonetici);
                // Read back as typed entities; the start time must survive the round trip as a
                // TimeSpan of 23:15.
                PansiyonZamanTanimi z = PansiyonQRBLL.ZamanListe(Okul, DersYili, 3).Single(x => x.ZamanID == id);
                Assert.Equal(new TimeSpan(23, 15, 0), z.BaslangicSaat);
                // Today's bit is cleared, so the time is not offered for today. Tomorrow's bit is
                // a different one and stays set, so it is offered tomorrow.
                Assert.DoesNotContain(id, Column(PansiyonOgrenciDevamsizlikBLL.YoklamaZamanlari(Okul, DersYili, DateTime.Today), "ZamanID"));
                Assert.Contains(id, Column(PansiyonOgrenciDevamsizlikBLL.YoklamaZamanlari(Okul, DersYili, DateTime.Today.AddDays(1)), "ZamanID"));

                // After ZamanSil the time no longer appears in the list; the finally delete then
                // matches nothing.
                PansiyonQRBLL.ZamanSil(id);
                Assert.DoesNotContain(PansiyonQRBLL.ZamanListe(Okul, DersYili, 3), x => x.ZamanID == id);
            }
            finally
            {
                if (id != null) Sql("DELETE FROM PNS_ZamanTanimlari WHERE ZamanID = @p0", id);
            }
        }

        // ---- PNS: PansiyonQRAyarlari, PansiyonQREkranTam, PansiyonQRKod, PansiyonListeler -----

        [Fact]
        public void PnsQrSettingsAreSavedAndACodeIsMade()
        {
            // The settings in place before the fact are kept so finally can write them back.
            PansiyonQRAyar onceki = PansiyonQRBLL.GetAyar(Okul, DersYili);
            try
            {
                // 1000 seconds is sent for the token lifetime, but the next read gives 30, so the
                // value asked for is not stored as is.
                PansiyonQRBLL.SaveAyar(new PansiyonQRAyar { OkulID = Okul, DersYiliID = DersYili, QRPansiyonAktif = true, QREvciAktif = false,
                    TokenGecerlilikSaniye = 1000 }, Yonetici);
                PansiyonQRAyar ayar = PansiyonQRBLL.GetAyar(Okul, DersYili);
                Assert.False(ayar.QREvciAktif);
                Assert.Equal(30, ayar.TokenGecerlilikSaniye);

                // A freshly made entry token is not yet due for renewal.
                PansiyonQRToken t = PansiyonQRBLL.TokenUret(Okul, DersYili, PansiyonQRTokenTurleri.Giris, Yonetici);
                PansiyonQRTokenDurum d = PansiyonQRBLL.TokenDurum(t.TokenID);
                Assert.False(d.YenilenmeliMi);
                // Making a second token of the same kind cancels the first, and the new code
                // differs from the old one.
                PansiyonQRToken yeni = PansiyonQRBLL.TokenUret(Okul, DersYili, PansiyonQRTokenTurleri.Giris, Yonetici);
                Assert.True(PansiyonQRBLL.TokenDurum(t.TokenID).Iptal);
                Assert.NotEqual(t.Kod, yeni.Kod);
            }
            finally
            {
                PansiyonQRBLL.SaveAyar(onceki, Yonetici);
                // Removes every token row of the school, including any that were there before the
                // fact.
                Sql("DELETE FROM PNS_QRTokenlari WHERE OkulID = @p0", Okul);
            }
        }

        [Fact]
        public void PnsEntryAndExitReportFiltersByClassAndKind()
        {
            // The last argument is the 9-A class key, the same value as Sinif9A; only that class's
            // rows of kind 1 come back, in name order.
            DataTable t = PansiyonQRBLL.GirisCikisRapor(Okul, DersYili, DateTime.Today, DateTime.Today.AddDays(-3), 1, "", "5a1e0000-0000-4000-8000-000000000601");
            Assert.Equal(new[] { "Ahmet Çelik", "Can Doğan" }, Column(t, "AdSoyad"));
            // Only one student has an evci record in the last three days.
            Assert.Equal(new[] { "Can Doğan" }, Column(PansiyonQRBLL.EvciRapor(Okul, DersYili, DateTime.Today.AddDays(-3), DateTime.Today), "AdSoyad"));
        }

        [Fact]
        public void PnsListsOfPlacementsRollCallsAndLeaves()
        {
            DateTime bas = DateTime.Today.AddDays(-7), bit = DateTime.Today;
            // Zero and empty arguments leave the listing unfiltered. The three placements of the
            // seed come back, two in the boys' building and one in the girls' building.
            DataTable ogr = PansiyonListelerBLL.ListOgrenciYerlesim(Okul, DersYili, 0L, "", "", 0, "", "", "", 0, 1);
            Assert.Equal(new[] { "Erkek Pansiyonu", "Erkek Pansiyonu", "Kız Pansiyonu" }, Column(ogr, "Bina"));
            // The 103 filter keeps one roll-call row in the last seven days; the name of the
            // teacher who took it is part of the assertion.
            DataTable dev = PansiyonListelerBLL.ListDevamsizlik(Okul, DersYili, bas, bit, 103L, "", "", "", "", "", 0, "");
            Assert.Equal(new[] { "Yok / Deneme Öğretmen" }, dev.Rows.Cast<DataRow>().Select(r => r["DevamsizlikDurumu"] + " / " + r["KaydiAlanOgretmen"]).ToArray());
            DataTable izn = PansiyonListelerBLL.ListIzin(Okul, DersYili, bas, bit, 0L, "", "", "", "", "", 0);
            // One leave in the week, approved on both sides. It is the same approved leave that
            // forces Elif's roll-call state to 3.
            Assert.Equal(new[] { "Elif / Onaylandı / Onaylandı" }, izn.Rows.Cast<DataRow>().Select(r => r["Adi"] + " / " + r["VeliOnayDurumu"] + " / " + r["YoneticiOnayDurumu"]).ToArray());
        }

        // ---- SGL ------------------------------------------------------------------------------

        private const string Kurum = "5a1e0000-0000-4000-8000-0000000000a1";
        /// <summary>
        /// The class key also passed to the entry/exit report and the health report, so the seeded
        /// 9-A students appear throughout.
        /// </summary>
        private const string Sinif9A = "5a1e0000-0000-4000-8000-000000000601";
        private const string Can = "5a1e0000-0000-4000-8000-000000000803";
        /// <summary>
        /// Keys of definition groups. The diagnosis group already holds seeded definitions, among
        /// them "Baş ağrısı".
        /// </summary>
        private const string TeshisGrubu = "00000000-0000-0000-0000-000000000010";
        private const string AsiGrubu = "00000000-0000-0000-0000-000000000002";
        private const string AlerjiGrubu = "00000000-0000-0000-0000-000000000013";

        [Fact]
        public void SglDefinitionIsAddedListedWithItsUseAndDeleted()
        {
            // _SGL_Parametreler: the group list, a group's definitions with 'TanimID_uses', save, delete.
            Assert.Contains(TeshisGrubu, Column(new TanimGruplariDAL().Find().Tables[0], "GrupID"));
            string id = null;
            try
            {
                // save returns the new TanimID, which finally uses for cleanup if the delete below
                // is not reached.
                id = new TanimlarDAL().save(new Tanimlar { GrupID = TeshisGrubu, KurumID = Kurum, Tanim = "Mide bulantısı" });
                // ToDictionary throws on a repeated Tanim, so the group must not hold two
                // definitions with the same text.
                Dictionary<string, string> liste = new TanimlarDAL().Find(TeshisGrubu, Kurum).Tables[0].Rows.Cast<DataRow>()
                    .ToDictionary(r => r["Tanim"].ToString(), r => r["ItemKey"].ToString());
                // ItemKey is the definition key followed by "_" and its use count. The new
                // definition has no uses, so it ends in "_0", while the seeded "Baş ağrısı" ends
                // in "_2".
                Assert.Equal(id + "_0", liste["Mide bulantısı"]);
                Assert.EndsWith("_2", liste["Baş ağrısı"]);

                new TanimlarDAL().DeleteByGrupIDTanimID(id, TeshisGrubu, Kurum);
                Assert.DoesNotContain("Mide bulantısı", Column(new TanimlarDAL().Find(TeshisGrubu, Kurum).Tables[0], "Tanim"));
            }
            finally
            {
                if (id != null) Sql("DELETE FROM SGL_Tanimlar WHERE TanimID = @p0", id);
            }
        }

        [Fact]
        public void SglBulkEntryGivesEachStudentTheVaccineAccidentAndAllergy()
        {
            // Saglik_TopluBilgiGirisi: new keys made by the page, a vaccine, an accident and a ticked
            // allergy for the chosen students.
            string[] ogrenciler = { Ahmet, Elif };
            try
            {
                // The same three records are written for each student in the list, in the way the
                // bulk page fills them.
                foreach (string ogr in ogrenciler)
                {
                    // The page supplies each new key, so the keys are made here with Guid.NewGuid
                    // rather than taken from the save.
                    new AsilarDAL().save(new Asilar { AsiID = Guid.NewGuid().ToString(), KisiID = ogr, KurumID = Kurum,
                        AsiTanimID = "5a1e0000-0000-4000-8014-000000000102", AsiTarihi = new DateTime(2026, 3, 2) });
                    // Diger is given as an empty string rather than left null.
                    new AmeliyatKazaYaralanmalarDAL().save(new AmeliyatKazaYaralanmalar { AmeliyatKazaYaralanmaID = Guid.NewGuid().ToString(),
                        KisiID = ogr, KurumID = Kurum, AKYGrupID = "00000000-0000-0000-0000-000000000005",
                        AKYTanimID = "5a1e0000-0000-4000-8014-000000000103", Tarih = new DateTime(2026, 3, 2), Diger = string.Empty });
                    // The allergy tick hangs off the student's existing health record, read from
                    // the first row. The seed must give each student one, or Rows[0] throws.
                    string saglikBilgi = new SaglikBilgileriDAL().Find(ogr, Kurum).Tables[0].Rows[0]["SaglikBilgiID"].ToString();
                    new SaglikBilgiDetaylariDAL().save(new SaglikBilgiDetaylari { SaglikBilgiID = saglikBilgi, TanimGrupID = AlerjiGrubu,
                        TanimID = "5a1e0000-0000-4000-8014-000000000114" });
                }

                // The list joins the definition's name, so the vaccine appears as "Hepatit B".
                DataTable asi = new AsilarDAL().Find(Elif, Kurum).Tables[0];
                Assert.Contains("Hepatit B", Column(asi, "Tanim"));
                // Two rows of that vaccine for Elif, while the loop adds only one, so one comes
                // from the seed.
                Assert.Equal(2, asi.Rows.Cast<DataRow>().Count(r => r["AsiTanimID"].ToString() == "5a1e0000-0000-4000-8014-000000000102"));
                Assert.Contains("Kazalar / Düşme", new AmeliyatKazaYaralanmalarDAL().Find(Elif, Kurum).Tables[0].Rows.Cast<DataRow>().Select(r => r["GrupAdi"] + " / " + r["Tanim"]));
                // The health record key here is a seeded one. Its details list every allergy
                // definition with an isChecked flag, and the one ticked above must read true.
                DataRow fistik = new SaglikBilgiDetaylariDAL().Find("5a1e0000-0000-4000-8014-000000000401", Kurum).Tables[0].Rows.Cast<DataRow>()
                    .Single(r => r["Tanim"].ToString() == "Fıstık alerjisi");
                Assert.True(Convert.ToBoolean(fistik["isChecked"]));
            }
            finally
            {
                // Rows are matched by the fixed date the fact used, and the allergy ticks by their
                // definition key. Any row with the same key or date goes too, whether or not this
                // run wrote it.
                Sql("DELETE FROM SGL_Asilar WHERE KisiID IN (@p0, @p1) AND AsiTarihi = '2026-03-02'; " +
                    "DELETE FROM SGL_AmeliyatKazaYaralanmalar WHERE KisiID IN (@p0, @p1) AND Tarih = '2026-03-02'; " +
                    "DELETE FROM SGL_SaglikBilgiDetaylari WHERE TanimID = '5a1e0000-0000-4000-8014-000000000114'", Ahmet, Elif);
            }
        }

        [Fact]
        public void SglHeightAndWeightOfAClassAreEnteredAtOnce()
        {
            // Saglik_HizliBoyKiloKayit: the class with each student's latest measurement, then the
            // grid's rows as <Table><OGRBoyKilo .../></Table> with the date in the site's culture.
            DataTable sinif = new BoyKiloDAL().FindBySinifID(Sinif9A, null, null).Tables[0];
            // Each 9-A student's latest height in row order; the empty third entry is a student
            // with no measurement, whose DBNull Column turns into "".
            Assert.Equal(new[] { "167", "158", "" }, Column(sinif, "Boy"));
            // The measurement key is made here because InsertXML takes it inside the XML.
            string yeni = Guid.NewGuid().ToString();
            try
            {
                // The date is written month first, as in an en-US culture. It is read back below
                // as 9 March at 10:15, so the data layer reads it in that same culture.
                new BoyKiloDAL().InsertXML("<Table><OGRBoyKilo BoyKiloID=\"" + yeni + "\" KisiID=\"" + Can +
                    "\" Boy=\"171\" Kilo=\"60.5\" Tarih=\"3/9/2026 10:15:00 AM\" /></Table>");
                // Rows[0] is the new measurement: the class listing showed that Can had none
                // before.
                DataRow r = new BoyKiloDAL().Find(Can).Tables[0].Rows[0];
                // The weight is formatted with the invariant culture so that "60.50" does not
                // depend on the test machine's decimal separator.
                Assert.Equal("171 / 60.50 / 2026-03-09 10:15", r["Boy"] + " / " + Convert.ToDecimal(r["Kilo"]).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)
                    + " / " + Convert.ToDateTime(r["Tarih"]).ToString("yyyy-MM-dd HH:mm"));
            }
            finally
            {
                Sql("DELETE FROM SGL_BoyKiloBilgileri WHERE BoyKiloID = @p0", yeni);
            }
        }

        [Fact]
        public void SglMedicinePlanShowsInTheDayPlanAndIsMarkedGiven()
        {
            // IlacTakibi: a plan with two times, the day's plan, a dose marked as given, the plan deleted.
            string id = null;
            DateTime gun = DateTime.Today;
            try
            {
                // Starts a day before today and runs five days after, so today falls inside the
                // plan's dates; the every-day value puts no weekday limit on it.
                id = new IlacTakipDAL().save(new IlacTakip { OkulID = Okul, DersYiliID = DersYili, OgrenciID = Can, IlacAdi = "Vitamin",
                    Doz = "1 tablet", BaslangicTarihi = gun.AddDays(-1), BitisTarihi = gun.AddDays(5), Gunler = IlacTakip.GUN_HERGUN, Aktif = true,
                    OlusturanKisiID = Yonetici });
                // Times are minutes after midnight: 720 is 12:00 and 480 is 08:00. They are given
                // out of order, yet the plan lists "08:00, 12:00", so the times are shown sorted.
                new IlacSaatiDAL().esitle(id, new List<int> { 720, 480 });
                Assert.Equal("08:00, 12:00", new IlacTakipDAL().get(id).Tables[0].Rows[0]["Saatler"]);

                // The day's plan has one row per dose time, sorted the same way.
                DataTable plan = new IlacTakipDAL().gunlukPlan(Okul, gun, DersYili, Sinif9A, null, Can).Tables[0];
                Assert.Equal(new[] { "08:00", "12:00" }, Column(plan, "SaatMetni"));
                // The first row is the 08:00 dose; it is marked as given by the mathematics
                // teacher with a note.
                new IlacUygulamaDAL().isaretle(plan.Rows[0]["IlacSaatID"].ToString(), gun, IlacUygulamaDurumlari.Verildi, MatematikOgretmeni, "Öğle arası");
                DataRow verildi = new IlacTakipDAL().gunlukPlan(Okul, gun, DersYili, Sinif9A, null, Can).Tables[0].Rows[0];
                // The given state reads back as "1", together with the name of the person who gave
                // the dose.
                Assert.Equal("1 / Deneme Öğretmen", verildi["DurumID"] + " / " + verildi["UygulayanAdi"]);

                // After sil the plan no longer shows up in the day's plan at all.
                new IlacTakipDAL().sil(id);
                Assert.Empty(new IlacTakipDAL().gunlukPlan(Okul, gun, DersYili, Sinif9A, null, Can).Tables[0].Rows);
            }
            finally
            {
                // Dose records go first, then the times, then the plan itself. The sub-select
                // finds the dose records through the plan's times.
                if (id != null) Sql("DELETE FROM SGL_IlacUygulamalari WHERE IlacSaatID IN (SELECT IlacSaatID FROM SGL_IlacSaatleri WHERE IlacTakipID = @p0); " +
                    "DELETE FROM SGL_IlacSaatleri WHERE IlacTakipID = @p0; DELETE FROM SGL_IlacTakipleri WHERE IlacTakipID = @p0", id);
            }
        }

        [Fact]
        public void SglMedicineNotOnItsWeekdayIsNotPlanned()
        {
            DateTime gun = DateTime.Today;
            // The same Monday-first bit as in the roll-call time fact. The fact passes only if
            // GUN_HERGUN uses that bit order.
            int bugunBiti = 1 << (((int)gun.DayOfWeek + 6) % 7);
            string id = null;
            try
            {
                // No end date is given, and today's bit is taken out of the every-day value.
                id = new IlacTakipDAL().save(new IlacTakip { OkulID = Okul, DersYiliID = DersYili, OgrenciID = Can, IlacAdi = "Vitamin",
                    BaslangicTarihi = gun.AddDays(-1), Gunler = IlacTakip.GUN_HERGUN & ~bugunBiti, Aktif = true });
                new IlacSaatiDAL().esitle(id, new List<int> { 480 });
                // Nothing for today, and exactly one dose tomorrow, whose bit is still set.
                Assert.Empty(new IlacTakipDAL().gunlukPlan(Okul, gun, DersYili, null, null, Can).Tables[0].Rows);
                Assert.Single(new IlacTakipDAL().gunlukPlan(Okul, gun.AddDays(1), DersYili, null, null, Can).Tables[0].Rows);
            }
            finally
            {
                if (id != null) Sql("DELETE FROM SGL_IlacSaatleri WHERE IlacTakipID = @p0; DELETE FROM SGL_IlacTakipleri WHERE IlacTakipID = @p0", id);
            }
        }

        [Fact]
        public void SglReminderOfADoseIsClaimedOnce()
        {
            // Keys of a seeded plan and one of its dose times.
            const string takip = "5a1e0000-0000-4000-8014-000000000801", saat = "5a1e0000-0000-4000-8014-000000000812";
            try
            {
                IlacHatirlatmaDAL dal = new IlacHatirlatmaDAL();
                // 785 minutes after midnight is 13:05, and the call lists the reminders due around
                // then. The mathematics teacher is among the recipients.
                DataTable bekleyen = dal.bekleyenler(DateTime.Today.AddMinutes(785), 10, Okul).Tables[0];
                Assert.Contains(MatematikOgretmeni, Column(bekleyen, "AliciKisiID"));
                // The first claim of today's slot succeeds and the same claim again fails, so a
                // reminder is handed out once.
                Assert.True(dal.slotuUstlen(takip, saat, DateTime.Today, MatematikOgretmeni, "Ogretmen", "hatırlatma"));
                Assert.False(dal.slotuUstlen(takip, saat, DateTime.Today, MatematikOgretmeni, "Ogretmen", "hatırlatma"));
                // Once claimed, the slot no longer lists that teacher as a pending recipient.
                Assert.DoesNotContain(MatematikOgretmeni, Column(dal.bekleyenler(DateTime.Today.AddMinutes(785), 10, Okul).Tables[0], "AliciKisiID"));
            }
            finally
            {
                // Only the claim log of that dose time is cleared, so the seeded plan stays.
                Sql("DELETE FROM SGL_IlacHatirlatmaLog WHERE IlacSaatID = @p0", saat);
            }
        }

        [Fact]
        public void SglAccidentNoticeHasTheStudentAndTheContactPhone()
        {
            // KazaBildirimi_rpt: the accident record the notice prints.
            DataRow r = new AmeliyatKazaYaralanmalarDAL().FindForOgrenci("5a1e0000-0000-4000-8014-000000000501", Kurum, 11).Tables[0].Rows[0];
            Assert.Equal("Ahmet Çelik / 9-A / Düşme / 0532 000 00 02", string.Join(" / ", r["AdiSoyadi"], r["SinifKodu"], r["Kaza"], r["IrtibatTelefonu"]));
        }

        [Fact]
        public void SglInfirmaryPatientsAndRecordNumber()
        {
            // RevirHastaListesi_rpt: students only (1), all modes (0), by number; the examination
            // form's next record number comes from FindforMaxKayitNo as an int.
            DataSet ds = new SaglikRaporlariDAL().Find_RevirHastaListesi("5a1e0000-0000-4000-8014-000000000201", "1", DateTime.Today, DateTime.Today,
                0, "", "Numara", "", DersYili);
            // Two patients today, ordered by their number.
            Assert.Equal(new[] { "101", "104" }, Column(ds.Tables[0], "Numara"));
            // Mode "3" with the extra filter and definition key leaves a single patient.
            Assert.Equal(new[] { "Zehra" }, Column(new SaglikRaporlariDAL().Find_RevirHastaListesi("5a1e0000-0000-4000-8014-000000000201", "3",
                DateTime.Today, DateTime.Today, 5, "", "Numara", "5a1e0000-0000-4000-8014-000000000110", DersYili).Tables[0], "Adi"));
            // The next examination record number for the institution is asserted as the int 3.
            Assert.Equal(3, new TeshisTedavilerDAL().FindforMaxKayitNo(Kurum));
        }

        [Fact]
        public void SglGivenMedicinesOfAPeriod()
        {
            // A date range in the seeded period, with no third filter and one medicine definition
            // key.
            DataTable t = new TeshisTedavilerDAL().findVerilenIlaclar(new DateTime(2025, 9, 1), new DateTime(2025, 12, 31), null,
                "5a1e0000-0000-4000-8014-000000000108").Tables[0];
            // One given medicine in that period, shown with the patient's name.
            Assert.Equal(new[] { "Ayşe Yıldız / İbuprofen" }, t.Rows.Cast<DataRow>().Select(r => r["AdSoyad"] + " / " + r["IlacAdi"]).ToArray());
        }

        // ---- RHB ------------------------------------------------------------------------------

        private const string RehberOgretmen = "5a1e0000-0000-4000-8000-000000000544";
        private const string SinavKaygisi = "5a1e0000-0000-4000-8037-000000000041";
        private const string KaygiTesti = "5a1e0000-0000-4000-8037-0000000000b1";

        [Fact]
        public void RhbMeetingReasonIsAddedAndAUsedOneCannotBeDeleted()
        {
            // GorusmeNedenleriTanimlama_mn: the reasons with their use count; a used reason is refused.
            string id = null;
            try
            {
                // save returns the new reason's key, which the cleanup uses.
                id = new GorusmeNedenleriDAL().save(new CyteTra.RHB.Entities.GorusmeNedenleri { GorusmeNedeni = "Motivasyon" });
                // FindTanim lists each reason with a use count; ToDictionary throws if two reasons
                // share a name.
                Dictionary<string, string> kullanim = new GorusmeNedenleriDAL().FindTanim(1, 0).Tables[0].Rows.Cast<DataRow>()
                    .ToDictionary(r => r["GorusmeNedeni"].ToString(), r => r["KullanimSayisi"].ToString());
                // The new reason is unused, while the seeded "Arkadaş ilişkileri" is counted
                // twice.
                Assert.Equal("0", kullanim["Motivasyon"]);
                Assert.Equal("2", kullanim["Arkadaş ilişkileri"]);
                // CheckExists returns rows only for a reason that is in use. The seeded key here
                // is the reason the group meeting fact shows as "Arkadaş ilişkileri".
                Assert.Empty(new GorusmeNedenleriDAL().CheckExists(id).Tables[0].Rows);
                Assert.NotEmpty(new GorusmeNedenleriDAL().CheckExists("5a1e0000-0000-4000-8037-000000000013").Tables[0].Rows);
                // Find, unlike FindTanim, leaves the seeded "Meslek seçimi" out of its list.
                Assert.DoesNotContain("Meslek seçimi", Column(new GorusmeNedenleriDAL().Find(1, 0).Tables[0], "GorusmeNedeni"));
                // An unused reason can be deleted; afterwards it is gone from the list with use
                // counts.
                new GorusmeNedenleriDAL().delete(id);
                Assert.DoesNotContain("Motivasyon", Column(new GorusmeNedenleriDAL().FindTanim(1, 0).Tables[0], "GorusmeNedeni"));
            }
            finally
            {
                if (id != null) Sql("DELETE FROM RHB_GorusmeNedenleri WHERE GorusmeNedeniID = @p0", id);
            }
        }

        [Fact]
        public void RhbNewMeetingTypeTakesTheNextNumber()
        {
            try
            {
                // The returned key is the next number after the seeded types, 9 here, and not a
                // GUID.
                string id = new GorusmeTurleriDAL().save(new CyteTra.RHB.Entities.GorusmeTurleri { GorusmeTipi = "Telefon", IsAktif = true, SiraNo = 9 });
                Assert.Equal("9", id);
                // The new type is listed last.
                Assert.Equal("Telefon", new GorusmeTurleriDAL().Find(1, 0).Tables[0].Rows.Cast<DataRow>().Last()["GorusmeTipi"]);
                // deleteByID reports success with true.
                Assert.True(new GorusmeTurleriDAL().deleteByID(9));
            }
            finally
            {
                // id is local to try, so the cleanup removes every type numbered above 8 instead.
                Sql("DELETE FROM RHB_GorusmeTipleri WHERE GorusmeTipiID > 8");
            }
        }

        [Fact]
        public void RhbGroupMeetingIsSavedWithItsStudentsAndDeleted()
        {
            // RehberlikGorusmeleri_Grup: the chosen students go as an IDLIST of their levels.
            string id = Guid.NewGuid().ToString();
            try
            {
                // The second level key is EmreSeviye, and both levels belong to students of the
                // group. The reason key is the one asserted below as "Arkadaş ilişkileri".
                new GrupGorusmeleriDAL().Save(id, "9-B Grubu", DersYili, CyteTra.RHB.Entities.GorusmeTipleri.Kendisi, "5a1e0000-0000-4000-8037-000000000013",
                    RehberOgretmen, CyteTra.RHB.Entities.GorusmeSonuclari.Yapilacak, DateTime.Today.AddDays(3), "", Okul, "-1", DateTime.Today.AddDays(3).AddHours(1),
                    "<IDLIST><ID VALUE=\"5a1e0000-0000-4000-8000-000000000824\"/><ID VALUE=\"5a1e0000-0000-4000-8000-000000000825\"/></IDLIST>");
                // Both students of the IDLIST are stored for the meeting and listed by name.
                Assert.Equal(new[] { "Emre Şahin", "Zehra Koç" }, Column(new GrupGorusmeleriDAL().Find_GrupGorusmeOgrencileri_GrupGorusmeID(id).Tables[0], "AdiSoyadi"));
                // The new meeting is expected as the teacher's first row, with its reason name and
                // a student count of 2.
                DataRow g = new GrupGorusmeleriDAL().Find_RehberlikOgretmenID(RehberOgretmen).Tables[0].Rows.Cast<DataRow>().First();
                Assert.Equal("9-B Grubu / Arkadaş ilişkileri / 2", g["GrupGorusmeAdi"] + " / " + g["GorusmeNedeni"] + " / " + g["OgrenciSayisi"]);
                // Delete_GrupGorusmeleri removes the meeting so its key finds nothing; finally
                // still clears any student rows left behind.
                new GrupGorusmeleriDAL().Delete_GrupGorusmeleri(id);
                Assert.Empty(new GrupGorusmeleriDAL().Find_GrupGorusmeID(id).Tables[0].Rows);
            }
            finally
            {
                // Student rows go before the meeting row.
                Sql("DELETE FROM RHB_GrupGorusmeOgrencileri WHERE GrupGorusmeID = @p0; DELETE FROM RHB_GrupGorusmeleri WHERE GrupGorusmeID = @p0", id);
            }
        }

        [Fact]
        public void RhbScheduleShowsTheTeachersMeetingsButNotHiddenOnes()
        {
            // GorusmeZamanCizelgesi_mn: the guidance teacher's timed meetings; GizliMi false leaves out hidden ones.
            DataTable hepsi = new GorusmeDAL().Find_ByRehberlikOgretmenID_DataTable(null, RehberOgretmen, DersYili, Okul).Tables[0];
            DataTable gizlisiz = new GorusmeDAL().Find_ByRehberlikOgretmenID_DataTable(false, RehberOgretmen, DersYili, Okul).Tables[0];
            Assert.Equal(4, hepsi.Rows.Count);
            Assert.Equal(3, gizlisiz.Rows.Count);
            // The Subject of a meeting starts with the student's name and the reason.
            Assert.StartsWith("Can Doğan - Devamsızlık", hepsi.Rows.Cast<DataRow>().Last()["Subject"].ToString());
        }

        [Fact]
        public void RhbMeetingStatisticsByReason()
        {
            // GorusmeIstatistikleri_Ogrenci: the meetings of a reason; hidden ones only when asked for.
            DataTable t = new GorusmeDAL().Find_GorusmeIstatistikleri(0, null, null, false, "-1", Okul, "-1", 0, "5a1e0000-0000-4000-8037-000000000013", "<IDLIST />", DersYili).Tables[0];
            Assert.Equal(new[] { "Zehra Koç" }, Column(t, "OgrenciAdiSoyadi"));
            Assert.Equal(2, new GorusmeDAL().Find_GorusmeIstatistikleri(0, null, null, true, "-1", Okul, "-1", 0, "5a1e0000-0000-4000-8037-000000000013", "<IDLIST />", DersYili).Tables[0].Rows.Count);
            // The total for the Ahmet key comes back as a single row with a Say column.
            Assert.Equal("2", new GorusmeDAL().ToplamGorusmeSayisi(Ahmet).Tables[0].Rows[0]["Say"].ToString());
        }

        [Fact]
        public void RhbTestIsDefinedWithItsQuestionsAndGivenToTheClass()
        {
            // SoruKagidiBasimi_mn: the test row, the kind's questions copied on as XML, SaveAll gives it to the class.
            string id = null;
            try
            {
                // A test of the exam-anxiety kind for class 9-B, open for a week, online and
                // visible to students.
                var test = new CyteTra.RHB.Entities.Testler { TestTurID = SinavKaygisi, TestNo = 2, TestTarihi = DateTime.Today, TestBasTarihi = DateTime.Today,
                    TestBitisTarihi = DateTime.Today.AddDays(7), TestAciklama = "9-B tarama", SinifID = "5a1e0000-0000-4000-8000-000000000602", OkulID = Okul,
                    DersYiliID = DersYili, RehberlikOgretmenID = RehberOgretmen, Yonerge = "Yanıtlayınız.", IsOgrenciGorsun = true, IsOnline = true, UygulanacakRolID = 8 };
                // save returns the new TestID, which the question rows and the cleanup use.
                id = new TestlerDAL().save(test);
                // One RHBTestSorulari element for each question of the kind, each with a fresh
                // TestSoruID; a Guid concatenated into text is written in its standard hyphenated
                // form.
                string xml = "<Table>" + string.Concat(Column(new SorularDAL().Find(SinavKaygisi).Tables[0], "SoruID").Select(s =>
                    "<RHBTestSorulari TestSoruID=\"" + Guid.NewGuid() + "\" TestID=\"" + id + "\" SoruID=\"" + s + "\" />")) + "</Table>";
                new TestSorulariDAL().SaveXML(xml, id);
                // SaveAll gives the test to the students of its class, which the participant count
                // below reflects.
                new TestlerDAL().SaveAll(id);

                DataRow r = new TestlerDAL().Get(id).Tables[0].Rows[0];
                // Six questions and three participants for 9-B.
                Assert.Equal("Sınav Kaygısı Ölçeği / 9-B / 6 / 3", r["TestTuru"] + " / " + r["SinifKodu"] + " / " + r["SoruSayisi"] + " / " + r["Katilimci"]);
                // The six questions fall into two sections of three, in section order.
                Assert.Equal(new[] { "1", "1", "1", "2", "2", "2" }, Column(new TestSorulariDAL().FindByTestID(Okul, id).Tables[0], "BolumNo"));
            }
            finally
            {
                // Student tests and question rows are removed before the test row.
                if (id != null) Sql("DELETE FROM RHB_OgrenciTestleri WHERE TestID = @p0; DELETE FROM RHB_TestSorulari WHERE TestID = @p0; DELETE FROM RHB_Testler WHERE TestID = @p0", id);
            }
        }

        [Fact]
        public void RhbTestResultIsWrittenAsTyped()
        {
            // TestSonuclari_mn: a changed result goes in the page's <RHBSonuclar .. Sonuc=""/> XML, attribute-encoded
            // (HttpUtility.HtmlAttributeEncode); the student's test keeps the text as typed.
            const string ogrenciTest = "5a1e0000-0000-4000-8037-0000000000d1";
            var dal = new OgrenciTestleriDAL();
            // The current result is kept so finally can write it back.
            string once = dal.getByID(ogrenciTest)["Sonuc"].ToString();
            try
            {
                // The result text is attribute-encoded: &amp;, &#39; and &lt; stand for &, ' and
                // <, and a bare > is allowed inside an attribute value.
                dal.SaveSonuclarXML("<Table><RHBSonuclar OgrenciTestID=\"" + ogrenciTest + "\" OgrenciID=\"" + "5a1e0000-0000-4000-8000-000000000801" +
                    "\" OgrenciSeviyeID=\"\" TestID=\"5a1e0000-0000-4000-8037-0000000000b1\" Sonuc=\"Kaygı &amp; stres &#39;orta&#39; &lt;izle>\" /></Table>");
                // The stored text is the decoded one, exactly as it was typed.
                Assert.Equal("Kaygı & stres 'orta' <izle>", dal.getByID(ogrenciTest)["Sonuc"]);
            }
            finally
            {
                Sql("UPDATE RHB_OgrenciTestleri SET Sonuc = @p0 WHERE OgrenciTestID = @p1", once, ogrenciTest);
            }
        }

        [Fact]
        public void RhbGroupInfoIsWrittenAsTyped()
        {
            // GrupTanimlari_mn (grid save): each row's group info goes in the page's XMLParameter, <RHBGruplar .. GrupBilgisi=""/>.
            const string grup = "5a1e0000-0000-4000-8037-000000000062";
            // The current group info is kept for restoring.
            var dal = new GruplarDAL();
            string once = dal.getByID(grup)["GrupBilgisi"].ToString();
            try
            {
                var xml = new CyteTra.GNL.Business.XMLParameter();
                // One RHBGruplar element with three attributes, built as the grid save builds it.
                var satir = xml.Add("RHBGruplar", "");
                xml.AddAttribute(satir, "GrupID", grup);
                xml.AddAttribute(satir, "GrupTanimID", "5a1e0000-0000-4000-8037-000000000061");
                // The raw text holds &, a double quote and <. The round trip below passes only if
                // XMLParameter escapes them when it writes the XML.
                xml.AddAttribute(satir, "GrupBilgisi", "Bedensel & \"motor\" <gelişim>");
                dal.SaveXML(xml.ToString());
                Assert.Equal("Bedensel & \"motor\" <gelişim>", dal.getByID(grup)["GrupBilgisi"]);
            }
            finally
            {
                Sql("UPDATE RHB_Gruplar SET GrupBilgisi = @p0 WHERE GrupID = @p1", once, grup);
            }
        }

        [Fact]
        public void RhbStudentsAnswersAreScoredAndASecondAnswerReplacesTheFirst()
        {
            // _RHB_OgrenciCevaplari_mn: answers as XML; the students with their scores.
            const string canTesti = "5a1e0000-0000-4000-8037-0000000000d3", soru = "5a1e0000-0000-4000-8037-0000000000c1";
            try
            {
                // The first answer to the question, worth 1 point.
                new OgrenciCevaplariDAL().SaveXML("<Table><RHBOgrenciCevaplari OgrenciCevapID=\"" + Guid.NewGuid() + "\" TestSoruID=\"" + soru +
                    "\" Cevap=\"Bazen\" OgrenciTestID=\"" + canTesti + "\" Puan=\"1\" /></Table>");
                // A second answer to the same question with a new key and 2 points. The totals
                // below show it replaces the first instead of being added.
                new OgrenciCevaplariDAL().SaveXML("<Table><RHBOgrenciCevaplari OgrenciCevapID=\"" + Guid.NewGuid() + "\" TestSoruID=\"" + soru +
                    "\" Cevap=\"Her zaman\" OgrenciTestID=\"" + canTesti + "\" Puan=\"2\" /></Table>");
                Dictionary<string, string> puan = new OgrenciTestleriDAL().FindOgrencilerWithPuan(Okul, KaygiTesti).Tables[0].Rows.Cast<DataRow>()
                    .ToDictionary(r => r["Adi"].ToString(), r => r["Puani"] + "/" + r["CevapSayisi"]);
                // The seeded student has 7 points over 6 answers. Can ends with 2 points over 1
                // answer, the second answer only.
                Assert.Equal("7/6", puan["Ahmet"]);
                Assert.Equal("2/1", puan["Can"]);
            }
            finally
            {
                Sql("DELETE FROM RHB_OgrenciCevaplari WHERE OgrenciTestID = @p0", canTesti);
            }
        }

        [Fact]
        public void RhbGuidanceTeachersStudentsAreAssignedOnce()
        {
            // OgretmenYetkileri_mn: the chosen levels as an IDLIST; one already assigned stays once.
            const string ogretmen = MatematikOgretmeni;
            try
            {
                // Two level keys, sent twice in a row.
                string xml = "<IDLIST><ID VALUE=\"5a1e0000-0000-4000-8000-000000000827\"/><ID VALUE=\"5a1e0000-0000-4000-8000-000000000828\"/></IDLIST>";
                new OgretmenYetkileriDAL().SaveXML(xml, ogretmen, DersYili);
                new OgretmenYetkileriDAL().SaveXML(xml, ogretmen, DersYili);
                // Each student appears once after the second SaveXML, with the names in listing
                // order.
                Assert.Equal(new[] { "Burak Öztürk", "Derya Kurt" }, Column(new OgretmenYetkileriDAL()
                    .Find_ByRehberlikOgretmenID(ogretmen, DersYili, CyteTra.GNL.Entities.OgrenciArsivTurleri.Normal).Tables[0], "AdiSoyadi"));
            }
            finally
            {
                Sql("DELETE FROM RHB_OgretmenYetkileri WHERE RehberlikOgretmenID = @p0", ogretmen);
            }
        }

        [Fact]
        public void RhbOrientationAnswersAndFieldScoresGiveTheFieldReport()
        {
            // YonelimOgrenciCevaplariOptik: the answers and the field scores; the field chart report.
            const string ogrTest = "5a1e0000-0000-4000-8037-0000000000f5";
            try
            {
                // One answer "E" worth 1 point for this student test.
                new YonelimOgrenciCevaplariDAL().SaveXML("<Table><RHBOgrenciCevaplari OgrenciCevapID=\"" + Guid.NewGuid() +
                    "\" TestSoruID=\"5a1e0000-0000-4000-8037-0000000000f2\" Cevap=\"E\" OgrenciTestID=\"" + ogrTest + "\" Puan=\"1\" /></Table>");
                // A score of 4 for field 3 of the same student test.
                new YonelimOgrenciCevaplariDAL().OgrenciAlanPuanlariSaveXML("<Table><RHBOgrenciAlanlari AlanPuanID=\"" + Guid.NewGuid() +
                    "\" OgrenciTestID=\"" + ogrTest + "\" AlanID=\"3\" Puan=\"4\" /></Table>");
                DataTable rapor = new YonelimOgrenciTestleriDAL().FindalanGrafikRapor("5a1e0000-0000-4000-8037-0000000000e6", "<IDLIST />").Tables[0];
                // The report lists each field with its score in a fixed order; field 3 is asserted
                // to appear as "Eşit Ağırlık" with 4.
                Assert.Equal(new[] { "Sayısal:1", "Sözel:0", "Eşit Ağırlık:4" }, rapor.Rows.Cast<DataRow>().Select(r => r["Alan"] + ":" + r["Puan"]).ToArray());
                // The answer is found by test and student level key and reads back as "E".
                Assert.Equal("E", new YonelimOgrenciCevaplariDAL().FindByTestID("5a1e0000-0000-4000-8037-0000000000e6", "5a1e0000-0000-4000-8000-000000000821").Tables[0].Rows[0]["Cevap"]);
            }
            finally
            {
                // Only field 3's score row is removed, so any other field rows of the student test
                // stay.
                Sql("DELETE FROM RHB_YNL_OgrenciCevaplari WHERE OgrenciTestID = @p0; DELETE FROM RHB_YNL_OgrenciAlanlari WHERE OgrenciTestID = @p0 AND AlanID = 3", ogrTest);
            }
        }

        [Fact]
        public void RhbApplicationTypeIsSavedWithItsLevelsAndScores()
        {
            // UygulamaTurleri_mn: a type saved with the levels and scores shown for it is read back
            // by the type's number.
            try
            {
                // Levels and scores as the page shows them for this type; the unused levels are
                // empty strings.
                new UygulamaTurleriDAL().save(new CyteTra.RHB.Entities.UygulamaTurleri
                {
                    UygulamaTurID = CyteTra.RHB.Entities.UygulamaTurleri1.OkBilim, Seviye1 = "Evet", Seviye2 = "Hayır",
                    Seviye3 = "", Seviye4 = "", Seviye5 = "", Seviye6 = "", Puan1 = 1, Puan2 = 0, NumerikMi = false
                });
                // The read and the cleanup both use 27, the number under which the saved type must
                // be stored.
                DataRow r = new UygulamaTurleriDAL().FindSeviye(27).Tables[0].Rows[0];
                Assert.Equal("Evet/Hayır 1/0", r["Seviye1"] + "/" + r["Seviye2"] + " " + r["Puan1"] + "/" + r["Puan2"]);
            }
            finally
            {
                Sql("DELETE FROM RHB_UygulamaTurleri WHERE UygulamaTurID = 27");
            }
        }

        [Fact]
        public void RhbMatrixTestResultsCountTheCorrectAnswers()
        {
            // MatrixTestleri_Uygulama_Sonuc: each student who answered, with the correct answers' score.
            DataRow r = new MatrixTestleriDAL().GetMatrixTestOgrenciSonuclari(1, DersYili).Rows.Cast<DataRow>().Single();
            Assert.Equal("Ahmet / 2 / 1 / 5", r["Adi"] + " / " + r["CevapSayisi"] + " / " + r["DogruSayisi"] + " / " + r["Puan"]);
        }
    

        // _SGL/Reports/SerbestRaporHazirlama_rpt: the free health report through its report class
        // as the page sets it up: the chosen columns of the chosen class's students, class first
        // when grouped by class, the latest height, yes/no as True/False, an unknown key empty.
        [Fact]
        public void FreeHealthReportGivesTheChosenColumns()
        {
            var columns = new CyteTra.SGL.Report.SerbestSaglikRapor_ColumnArray();
            // Three real column keys and "Yok", a key the report does not know.
            foreach (string key in new[] { "Adi_Soyadi", "Boy", "Gozluk", "Yok" })
                columns.Add(new CyteTra.SGL.Report.SerbestSaglikRapor_Column { ColValue = key, ColText = key });
            // The class list is an IDLIST of the 9-A key. Grouping by class is switched on, and
            // rows are sorted by number.
            var options = new CyteTra.SGL.Report.RaporSerbestSaglikRaporHazirlamaOptions
            {
                DersYiliID = DersYili,
                SiniflarXML = "<IDLIST><ID VALUE=\"5a1e0000-0000-4000-8000-000000000601\" /></IDLIST>",
                ArsivTuru = CyteTra.GNL.Entities.OgrenciArsivTurleri.Normal,
                ColumnArray = columns,
                Siralama = CyteTra.GNL.Entities.NotFisiSiralamaTurleri.Numarasi,
                IsSinifBazinda = true
            };
            DataTable t = new CyteTra.SGL.Report.RaporSerbestSaglikRaporHazirlama(options).find().Tables[0];
            // Grouping by class puts a Sinif column first; the unknown key still gets a column.
            Assert.Equal(new[] { "Sinif", "Adi_Soyadi", "Boy", "Gozluk", "Yok" }, t.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray());
            // ItemArray has five values joined by spaces. Ahmet's row ends in one space for the
            // empty "Yok" column. Can's row ends in three spaces because height, glasses and "Yok"
            // are all empty. Glasses read True or False.
            Assert.Equal(new[] { "9-A Ahmet Çelik 167 True ", "9-A Elif Arslan 158 False ", "9-A Can Doğan   " },
                t.Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray)).ToArray());
        }

        // ---- RHB: definitions tried through their pages in session 4 ------------------------------

        private const string ProblemTarama = "5a1e0000-0000-4000-8037-000000000042";

        [Fact]
        public void RhbSectionIsSavedListedAndAUsedOneIsKept()
        {
            // BolumTanimlari_mn: save lists the section under its test; Sil deletes only a section
            // no question uses (CheckExists empty), "Sınav öncesi" has questions.
            try
            {
                // An empty BolumID makes save create a new section; number 9 puts it after the
                // seeded ones.
                new BolumlerDAL().save(new CyteTra.RHB.Entities.Bolumler { BolumID = "", BolumNo = 9, BolumTanimi = "IZL Bolum", TestTurID = SinavKaygisi });
                // Single: the new section is listed once under its test kind.
                DataRow yeni = new BolumlerDAL().Find(SinavKaygisi).Tables[0].Rows.Cast<DataRow>().Single(r => r["BolumTanimi"].ToString() == "IZL Bolum");
                // The seeded "Sınav öncesi" stays the first row, ahead of the new one.
                Assert.Equal("Sınav öncesi", new BolumlerDAL().Find(SinavKaygisi).Tables[0].Rows[0]["BolumTanimi"]);
                Assert.Empty(new BolumlerDAL().CheckExists(yeni["BolumID"].ToString()).Tables[0].Rows);
                // The seeded section key has questions, so CheckExists returns rows for it.
                Assert.NotEmpty(new BolumlerDAL().CheckExists("5a1e0000-0000-4000-8037-000000000051").Tables[0].Rows);
                // Deleted only after CheckExists came back empty, as the page does.
                new BolumlerDAL().delete(yeni["BolumID"].ToString());
                Assert.DoesNotContain("IZL Bolum", Column(new BolumlerDAL().Find(SinavKaygisi).Tables[0], "BolumTanimi"));
            }
            finally
            {
                // Cleanup by the unusual name, since the new key is only read from the list.
                Sql("DELETE FROM RHB_Bolumler WHERE BolumTanimi = 'IZL Bolum'");
            }
        }

        [Fact]
        public void RhbQuestionIsSavedAndItsNumberIsTakenInItsTest()
        {
            // SoruTanimlari.mn: SaveSorular as soruKaydet calls it; Find lists the test's questions;
            // Find_BySoruNo (isBolumTanimli) finds the number taken for another question, not for itself.
            string id = Guid.NewGuid().ToString();
            try
            {
                // Saved with number 99. The nulls and false leave the other fields empty.
                new SorularDAL().SaveSorular(id, "IZL soru metni", ProblemTarama, null, null, null, false, null, 99);
                // The problem-screening kind holds no other question, so this one is its only row.
                Assert.Equal(new[] { "IZL soru metni" }, Column(new SorularDAL().Find(ProblemTarama).Tables[0], "SoruMetni"));
                // Another key with number 99 in the same test is reported as taken. The question's
                // own key is not, and the same number is free in another test.
                Assert.True(new SorularDAL().Find_BySoruNo(Guid.NewGuid(), "99", ProblemTarama));
                Assert.False(new SorularDAL().Find_BySoruNo(new Guid(id), "99", ProblemTarama));
                Assert.False(new SorularDAL().Find_BySoruNo(Guid.NewGuid(), "99", SinavKaygisi));
                new SorularDAL().delete(id);
                // After delete the kind has no questions again.
                Assert.Empty(new SorularDAL().Find(ProblemTarama).Tables[0].Rows);
            }
            finally
            {
                Sql("DELETE FROM RHB_Sorular WHERE SoruID = @p0", id);
            }
        }

        [Fact]
        public void RhbOpticFormIsSavedUnderItsTestAndDeleted()
        {
            // OptikFormTanimlama_mn: save2 with a new key, listed by the test; delete.
            string id = Guid.NewGuid().ToString();
            try
            {
                // save2 takes the caller's new key, the test kind, a code and a name.
                new OptikFormlarDAL().save2(id, SinavKaygisi, "IZL1", "IZL Optik");
                Assert.Contains("IZL Optik", Column(new OptikFormlarDAL().FindByTestTurID(SinavKaygisi).Tables[0], "OptikFormAdi"));
                // The form is listed only under its own test kind.
                Assert.DoesNotContain("IZL Optik", Column(new OptikFormlarDAL().FindByTestTurID(ProblemTarama).Tables[0], "OptikFormAdi"));
                new OptikFormlarDAL().delete(id);
                Assert.DoesNotContain("IZL Optik", Column(new OptikFormlarDAL().FindByTestTurID(SinavKaygisi).Tables[0], "OptikFormAdi"));
            }
            finally
            {
                Sql("DELETE FROM RHB_OptikFormlar WHERE OptikFormID = @p0", id);
            }
        }

        [Fact]
        public void RhbScoreTableHeaderIsNotARowOfTheGeneralTable()
        {
            // PuanTablolari_mn: the header (the fixed key FindBaslik reads) captions the columns; the
            // general table's rows are listed without it, so the name the page copies from the first
            // row is the table's, not the header's.
            const string basari = "c7877aba-f077-4b77-8580-c2510f411b09";
            // The header's first level caption is "Ham".
            Assert.Equal("Ham", new PuanTablolariDAL().FindBaslik(basari).Tables[0].Rows[0]["Seviye1"].ToString());
            var rows = new PuanTablolariDAL().FindByTestTurID(basari, CyteTra.RHB.Entities.PuanTabloTurleri.Genel).Tables[0];
            Assert.NotEmpty(Column(rows, "PuanTabloAdi"));
            // The general table rows do not include a row named "Başlık", the header's name.
            Assert.DoesNotContain("Başlık", Column(rows, "PuanTabloAdi"));
        }

        [Fact]
        public void RhbOrientationTestIsSavedAndItsNumberIsTakenInTheYear()
        {
            // YonelimTestTanimlari: save lists the test first for the school; isTestTanimli
            // (Find_ByTestNo) refuses the same number for another test of the school and year.
            string id = Guid.NewGuid().ToString();
            try
            {
                // The caller's key, with number 99, for this school and year.
                new YonelimTestlerDAL().save(new CyteTra.RHB.Entities.YonelimTestler
                {
                    TestID = id, TestNo = 99, TestTurID = "5a1e0000-0000-4000-8037-0000000000e1", TestTarihi = DateTime.Today,
                    TestAciklama = "IZL Yonelim", RehberlikOgretmenID = Yonetici, OkulID = Okul, DersYiliID = DersYili
                });
                // The school's list puts the new test first.
                Assert.Equal("IZL Yonelim", new YonelimTestlerDAL().Find(Okul, 1, 0).Tables[0].Rows[0]["TestAciklama"]);
                // Number 99 is taken for another test of the school and year, but not for the test
                // itself.
                Assert.True(new YonelimTestlerDAL().Find_ByTestNo(Guid.NewGuid(), "99", Okul, DersYili));
                Assert.False(new YonelimTestlerDAL().Find_ByTestNo(new Guid(id), "99", Okul, DersYili));
                new YonelimTestlerDAL().delete(id);
                Assert.DoesNotContain("IZL Yonelim", Column(new YonelimTestlerDAL().Find(Okul, 1, 0).Tables[0], "TestAciklama"));
            }
            finally
            {
                Sql("DELETE FROM RHB_YNL_Testler WHERE TestID = @p0", id);
            }
        }
            // GrupTanimlari_mn: a group definition is saved and listed with its test type; the page
        // deletes only one that nothing uses (CheckExists gives no rows), the seeded one is in use.
        [Fact]
        public void GroupDefinitionIsSavedListedAndOnlyAnUnusedOneIsFreeToDelete()
        {
            // save runs before try, so if it throws there is no key and nothing to delete.
            var dal = new GrupTanimlariDAL();
            // An empty GrupTanimID makes save create a new definition and return its key.
            string id = dal.save(new CyteTra.RHB.Entities.GrupTanimlari { GrupTanimID = "", GrupTanimi = "Deneme Grup", ElemanSayisi = 3, TestTurID = SinavKaygisi, GrupTanimAciklamasi = "deneme" });
            try
            {
                // Select filters the listed page by key, and Single requires the new definition to
                // be on it.
                DataRow row = dal.Find(1, 10).Tables[0].Select("GrupTanimID = '" + id + "'").Single();
                // The test kind's name is joined into the listing.
                Assert.Equal("Sınav Kaygısı Ölçeği", row["TestTuru"].ToString());
                Assert.Equal(0, dal.CheckExists(id).Tables[0].Rows.Count);
                // The seeded definition is used by the group edited in the group-info fact, so
                // CheckExists returns rows for it.
                Assert.NotEqual(0, dal.CheckExists("5a1e0000-0000-4000-8037-000000000061").Tables[0].Rows.Count);
            }
            finally
            {
                dal.delete(id);
            }
            // Reached only when try finished without an error; it checks that delete removed the
            // definition.
            Assert.Empty(dal.Find(1, 10).Tables[0].Select("GrupTanimID = '" + id + "'"));
        }

        // YonelimSoruTanimlari: a question saved with the field its check box wrote ("2") is listed
        // with the field's name; saved again under its id it is updated, not doubled.
        [Fact]
        public void OrientationQuestionIsSavedWithItsFieldAndUpdated()
        {
            const string testTuru = "5a1e0000-0000-4000-8037-0000000000e1";
            // The caller makes the question key, and both saves reuse it.
            var dal = new YonelimSorularDal();
            string id = Guid.NewGuid().ToString();
            try
            {
                // The first save leaves the field empty.
                dal.SaveSorular(id, "Resim yapmaktan hoşlanırım.", testTuru, "E", "1", "", 4);
                // The second save with the same key sets field "2".
                dal.SaveSorular(id, "Resim yapmaktan hoşlanırım.", testTuru, "E", "1", "2", 4);
                DataRow row = dal.Find(testTuru).Tables[0].Select("SoruID = '" + id + "'").Single();
                // Field "2" is listed by name as "Sözel".
                Assert.Equal("Sözel", row["AlanAdi"].ToString());
                // The kind still has four questions; a second insert instead of an update would
                // raise that count.
                Assert.Equal(4, dal.Find(testTuru).Tables[0].Rows.Count);
            }
            finally
            {
                dal.delete(id);
            }
        }

        // YonelimOptikTanimlari: the page makes the test type's eight optical fields on first open
        // (save2) and its Save writes every row's start and end from the grid XML.
        [Fact]
        public void OpticalFieldsAreMadeAndTheirPositionsSaved()
        {
            // A fresh test-type key, so every detail row belongs to this fact and one delete
            // clears them.
            string testTuru = Guid.NewGuid().ToString();
            var dal = new YonelimOptikFormDetaylariDAL();
            try
            {
                // Eight fields, numbered 1 to 8. Fields 1, 2 and 7 get type 2 and the rest type 1,
                // and each starts and ends at its own number.
                for (int i = 1; i < 9; i++)
                    dal.save2(Guid.NewGuid().ToString(), testTuru, i == 1 || i == 2 || i == 7 ? 2 : 1, i, i, 0, 0);
                DataTable t = dal.FindByTestTuruID(testTuru).Tables[0];
                Assert.Equal(8, t.Rows.Count);
                // The first listed field is the one updated below.
                string ilk = t.Rows[0]["OptikFormDetayID"].ToString();
                var xml = new CyteTra.GNL.Business.XMLParameter();
                // One grid row with the field's key, its test type and new start and end
                // positions.
                var satir = xml.Add("RHB_YNL_OptikFormDetaylari", "");
                xml.AddAttribute(satir, "OptikFormDetayID", ilk);
                xml.AddAttribute(satir, "TestTuruID", testTuru);
                xml.AddAttribute(satir, "Baslangic", "1");
                xml.AddAttribute(satir, "Bitis", "10");
                dal.SaveXML(xml.ToString());
                DataRow row = dal.FindByTestTuruID(testTuru).Tables[0].Rows[0];
                // Start 1 and end 10 give a length of 10 - 1 + 1 = 10, worked out from the two
                // positions.
                Assert.Equal(new[] { "1", "10", "10" }, new[] { row["Baslangic"].ToString(), row["Bitis"].ToString(), row["Uzunluk"].ToString() });
                Assert.Equal(10, (int)row["Uzunluk"]); // YonelimOgrenciCevaplariOptik casts the length with (int)
            }
            finally
            {
                Sql("DELETE FROM RHB_YNL_OptikFormDetaylari WHERE TestTuruID = @p0", testTuru);
            }
        }
    }
}
