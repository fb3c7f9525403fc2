-- The shared seed (OGT): the fourth teacher of the seeded school, Zeynep Demir (person row in
-- db/015_CyteTraGNLData/seed.sql), in a fourth branch, Türk Dili ve Edebiyatı; db/092_seed_rapor.sql
-- has the other three teachers (Matematik, Fizik, Kimya).

INSERT INTO OGT_Branslar (BransID, Kodu, Brans) VALUES (4, 'TDE', 'Türk Dili ve Edebiyatı');

INSERT INTO OGT_Ogretmenler (OgretmenID, GorevID, BransID) VALUES ('5a1e0000-0000-4000-8000-000000000544', 1000, 4);

INSERT INTO OGT_OkulOgretmenleri (OkulOgretmenID, OkulID, OgretmenID) VALUES ('5a1e0000-0000-4000-8000-000000000554', '5a1e0000-0000-4000-8000-000000000001', '5a1e0000-0000-4000-8000-000000000544');

INSERT INTO OGT_OkulBilgileri (OkulBilgiID, OgretmenID, IlceID, KadroGorevDurumID, ALRINIAKodu, OkulAdi) VALUES
 ('5a1e0000-0000-4000-8000-000000000567', '5a1e0000-0000-4000-8000-000000000544', 1231, 1, '999001', 'Deneme Lisesi'),
 ('5a1e0000-0000-4000-8000-000000000568', '5a1e0000-0000-4000-8000-000000000544', 1231, 2, '999001', 'Deneme Lisesi');

-- The teachers' pages (OGT): the four seeded teachers are in service (archive type Normal, 1) in the
-- teaching service class (HizmetSinifID 1), Deneme Öğretmen and Mehmet Kaya on the staff (Kadrolu)
-- and Ayşe Yıldız and Zeynep Demir paid by the hour (Ucretli); the duties are of the teaching
-- service class.
UPDATE OGT_Ogretmenler SET ArsivTurID = 1, HizmetSinifID = 1, OgrenimDurumID = 6, GorevDurumID = 2,
  EOkulIslemYetkilisi = 0, MezunOlunanOkul = 'Deneme Üniversitesi', IseBaslamaTarihi = '2015-09-01',
  IlkIseBaslamaTarihi = '2010-09-01', MebsisNumarasi = '100200', KurumSicilNo = '12', EmekliSicilNo = '98765',
  OgretmenTurID = '924cbb86-66a1-47ec-9454-632df44e2319'
  WHERE OgretmenID IN ('5a1e0000-0000-4000-8000-000000000102', '5a1e0000-0000-4000-8000-000000000542');
UPDATE OGT_Ogretmenler SET ArsivTurID = 1, HizmetSinifID = 1, OgrenimDurumID = 6, GorevDurumID = 2,
  IseBaslamaTarihi = '2020-09-01', OgretmenTurID = '9d14a1b8-77a8-43ef-96aa-dd138763bd24'
  WHERE OgretmenID IN ('5a1e0000-0000-4000-8000-000000000541', '5a1e0000-0000-4000-8000-000000000544');
UPDATE OGT_Gorevler SET HizmetSinifID = 1 WHERE GorevID IN (1000, 1001);

-- The teacher types (GNL_OgretmenTur) with the keys OgretmenOdemeler_mn names, and the contract
-- types that go with them.
INSERT INTO GNL_OgretmenTur (OgretmenTurID, OgretmenTuru) VALUES
 ('924cbb86-66a1-47ec-9454-632df44e2319', 'Kadrolu'),
 ('9d14a1b8-77a8-43ef-96aa-dd138763bd24', 'Ücretli');
INSERT INTO OGT_PersonelSozlesmeTurleri (PersonelSozlesmeTuruID, Ad, OgretmenTurID) VALUES
 (1, 'Kadrolu', '924cbb86-66a1-47ec-9454-632df44e2319'),
 (2, 'Ücretli', '9d14a1b8-77a8-43ef-96aa-dd138763bd24');

-- Mehmet Kaya is also the deputy head of the year.
INSERT INTO OGT_Idareciler (IdareciID, DersYiliID, OgretmenID, IdareciTurID, Unvani, YetkiSirasi) VALUES
 ('5a1e0000-0000-4000-8009-000000000001', '5a1e0000-0000-4000-8000-000000000d01',
  '5a1e0000-0000-4000-8000-000000000542', 3, 'Müdür Yardımcısı', 1);

-- Deneme Öğretmen's service record, other details, graduation and language.
INSERT INTO OGT_SicilBilgileri (OgretmenID, Derecesi, Kademesi, EmekliDerecesi, EmekliKademesi, KadroDerecesi,
  KidemYili, IlkGoreveBasladigiTarih, KurumaGelisTarihi, AtanmaOnayTarihi, AtanmaOnaySayisi, TerfiEngeli) VALUES
 ('5a1e0000-0000-4000-8000-000000000102', 3, 2, 3, 2, 1, 15, '2010-09-01', '2015-09-01', '2015-08-20', '2015/123', 0);
INSERT INTO OGT_DigerBilgileri (OgretmenID, ZorunluBolgeHizmetID, IlkGoreveBasladigiIlID, GeldigiIlID,
  GelisNedeniID, AyrilmaNedeniID, KurumaGirisTarihi, MezuniyetTarihi, Stajyer, GeldigiOkul) VALUES
 ('5a1e0000-0000-4000-8000-000000000102', 0, 6, 6, 0, 0, '2015-09-01', '2009-06-30', 0, 'Örnek Lisesi');
INSERT INTO OGT_MezuniyetDurumlari (MezuniyetDurumID, OgrenimDurumID, OgretmenID, OkulAdi, Tarihi, BolumAdi,
  EgitimSuresi, Sira) VALUES
 ('5a1e0000-0000-4000-8009-000000000011', 6, '5a1e0000-0000-4000-8000-000000000102', 'Deneme Üniversitesi',
  '2009-06-30', 'Matematik Öğretmenliği', 4, 1);
INSERT INTO OGT_OgretmenYabanciDilleri (OgretmenYabanciDilID, OgretmenID, YabanciDilID) VALUES
 ('5a1e0000-0000-4000-8009-000000000021', '5a1e0000-0000-4000-8000-000000000102', 1);

-- Two absences of Deneme Öğretmen in the year (on a doctor's report, and absent), each a full day.
INSERT INTO OGT_OgretmenDevamsizliklari (OgretmenDevamsizlikID, DersYiliID, OgretmenID, Tarih, DevamsizlikKodID,
  DevamsizlikPeriyodID, Aciklama) VALUES
 ('5a1e0000-0000-4000-8009-000000000031', '5a1e0000-0000-4000-8000-000000000d01',
  '5a1e0000-0000-4000-8000-000000000102', '2025-10-06', 4, 1, 'Raporlu'),
 ('5a1e0000-0000-4000-8009-000000000032', '5a1e0000-0000-4000-8000-000000000d01',
  '5a1e0000-0000-4000-8000-000000000102', '2025-11-03', 2, 1, NULL);

-- Pay: hourly rates of the year for the hourly teachers, the salary of the staff teacher, the
-- contracts of the education year 2025, and the institution's parameters from the year's start
-- (hourly: present and statuses 3 to 5 paid in full, absent not paid, 9 lessons a day; salaried: no
-- cut for status 6).
INSERT INTO OGT_OgretmenUcretleri (OgretmenID, DersYiliID, DersSaatUcreti, EtutSaatUcreti, AylikMaas,
  SozlesmeBaslangicTarihi, SozlesmeBitisTarihi) VALUES
 ('5a1e0000-0000-4000-8000-000000000541', '5a1e0000-0000-4000-8000-000000000d01', 150, 200, NULL, '2025-09-01', '2026-06-30'),
 ('5a1e0000-0000-4000-8000-000000000544', '5a1e0000-0000-4000-8000-000000000d01', 150, 200, NULL, '2025-09-01', '2026-06-30'),
 ('5a1e0000-0000-4000-8000-000000000102', '5a1e0000-0000-4000-8000-000000000d01', 0, 0, 30000, '2025-09-01', '2026-08-31');
INSERT INTO OGT_OgretmenPersonelSozlesmesi (OgretmenID, EgitimYilID, PersonelSozlesmeTuruID, SozlesmeBaslangicTarihi,
  SozlesmeBitisTarihi, YillikIzinGun, AylikDersSaat, EkDersBirimUcret) VALUES
 ('5a1e0000-0000-4000-8000-000000000541', 2025, 2, '2025-09-01', '2026-06-30', 0, NULL, NULL),
 ('5a1e0000-0000-4000-8000-000000000102', 2025, 1, '2025-09-01', '2026-08-31', 14, 20, 150);
INSERT INTO OGT_KurumPersonelOdemeParametreleri (KurumID, GecerlilikBaslangic, DevamsizlikDurumu, DersOdemeOrani,
  EtutOdemeOrani, DersOdemeTipi, EtutOdemeTipi, KadrolGunlukDersSayisi) VALUES
 ('5a1e0000-0000-4000-8000-0000000000a1', '2025-09-01', 1, 1, 1, 0, 0, 9),
 ('5a1e0000-0000-4000-8000-0000000000a1', '2025-09-01', 2, 0, 0, 0, 0, 9),
 ('5a1e0000-0000-4000-8000-0000000000a1', '2025-09-01', 3, 1, 1, 0, 0, 9),
 ('5a1e0000-0000-4000-8000-0000000000a1', '2025-09-01', 4, 1, 1, 0, 0, 9),
 ('5a1e0000-0000-4000-8000-0000000000a1', '2025-09-01', 5, 1, 1, 0, 0, 9);
INSERT INTO OGT_KurumKadroluOdemeParametreleri (KurumID, GecerlilikBaslangic, DevamsizlikDurumu, MaasKesintiSekli,
  KesintiDegeri, YuzdeHesapTabani) VALUES
 ('5a1e0000-0000-4000-8000-0000000000a1', '2025-09-01', 6, 0, 0, 0);

-- The lesson hours of the year (DersSatleri, GNL_DersSaatleri) for the classes' group 1: the three
-- hours a day of the seeded timetable, every day of the week.
INSERT INTO GNL_DersSaatleri (DersSaatID, DersYiliID, SubeGrupID, BaslangicSaati, BitisSaati, DersSirasi, Gun, ZamanDurumID)
SELECT CONCAT('5a1e0000-0000-4000-8009-0000000001', H.DersSirasi, G.seq), '5a1e0000-0000-4000-8000-000000000d01', 1,
       H.Bas, H.Bit, H.DersSirasi, G.seq, 1
  FROM (SELECT 1 AS DersSirasi, '1900-01-01 08:30:00' AS Bas, '1900-01-01 09:10:00' AS Bit
        UNION ALL SELECT 2, '1900-01-01 09:20:00', '1900-01-01 10:00:00'
        UNION ALL SELECT 3, '1900-01-01 10:10:00', '1900-01-01 10:50:00') H
  CROSS JOIN seq_1_to_7 G;
