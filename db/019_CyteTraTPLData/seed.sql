-- Seed rows of the appointment pages (TPL): the parents' calendar settings (both terms of the seeded
-- year, 09:00 to 17:00 on weekdays, 20-minute appointments), two appointments of Fatma Çelik (parent
-- of Ahmet Çelik, 9-A) with Deneme Öğretmen (Matematik in 9-A), one approved and one waiting, a place on
-- the teacher's waiting list, and the pre-registration settings of the year with two free slots and
-- one taken.

INSERT INTO VLG_Parametreler (ParametreID, TakvimBaslangicDonem1, TakvimBitisDonem1, TakvimBaslangicDonem2,
  TakvimBitisDonem2, TakvimBaslangicSaat, TakvimBitisSaat, MinRandevuBasvuruGun, MinRandevuIptalGun,
  RandevuTalepSiniriHafta, RandevuPeriyodu, RandevuGunleri) VALUES
 ('5a1e0000-0000-4000-8019-000000000001', '2025-09-08', '2026-01-16', '2026-02-02', '2026-06-26',
  '1900-01-01 09:00:00', '1900-01-01 17:00:00', 1, 1, 4, 20, '1,1,1,1,1,0,0');

INSERT INTO VLG_VeliRandevu (VeliRandevuID, SinifOgretmenID, VeliID, BasZamani, BitZamani, Aciklama, GorusmeOzeti,
  Onay, IptalOnay, IptalOzeti, OnayOzeti, OnlineRandevu, OgretmenID) VALUES
 ('5a1e0000-0000-4000-8019-000000000011', '5a1e0000-0000-4000-8000-000000000642', '5a1e0000-0000-4000-8000-000000000841',
  '2025-10-15 14:00:00', '2025-10-15 14:20:00', 'Matematik dersindeki durumu', 'Ödevlerini düzenli yapıyor.',
  1, 0, NULL, 'Uygundur', 0, NULL),
 ('5a1e0000-0000-4000-8019-000000000012', '5a1e0000-0000-4000-8000-000000000642', '5a1e0000-0000-4000-8000-000000000841',
  '2026-03-11 15:00:00', '2026-03-11 15:20:00', 'Sınav sonuçları', NULL, 0, 0, NULL, NULL, 0, NULL);

INSERT INTO VLG_YedekRandevu (YedekID, OgretmenID, VeliID, DersSaatID, Gun) VALUES
 ('5a1e0000-0000-4000-8019-000000000021', '5a1e0000-0000-4000-8000-000000000102', '5a1e0000-0000-4000-8000-000000000841',
  '5a1e0000-0000-4000-8009-000000000133', '2026-03-11');

INSERT INTO ONK_Parametreler (DersYiliID, TakvimBaslangic, TakvimBitis, TakvimBaslangicSaat, TakvimBitisSaat,
  MinRandevuIptalGun, RandevuPeriyodu, RandevuGunleri, MaxOgrSayisi, HaftaSonuBaslangicSaati, HaftaSonuBitisSaati) VALUES
 ('5a1e0000-0000-4000-8000-000000000d01', '2026-04-01', '2026-06-30', '1900-01-01 09:00:00', '1900-01-01 16:00:00',
  1, 30, '1,1,1,1,1,0,0', 1, '1900-01-01 10:00:00', '1900-01-01 14:00:00');

INSERT INTO ONK_Randevular (RandevuID, DersYiliID, AdayOgrenciID, Tarih, isEnabled, GorusmeNotlari, isOlumlu) VALUES
 ('5a1e0000-0000-4000-8019-000000000031', '5a1e0000-0000-4000-8000-000000000d01', NULL, '2026-04-06 09:00:00', 1, NULL, NULL),
 ('5a1e0000-0000-4000-8019-000000000032', '5a1e0000-0000-4000-8000-000000000d01', NULL, '2026-04-06 09:30:00', 1, NULL, NULL),
 ('5a1e0000-0000-4000-8019-000000000033', '5a1e0000-0000-4000-8000-000000000d01', NULL, '2026-04-06 10:00:00', 0, NULL, NULL);
