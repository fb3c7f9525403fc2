-- Seed of the ETUT study hours (022): the lookups (attendance 1 absent, 2 late, 3 present; session
-- states 1 opened, 2 held, 3 not held, 4 cancelled; kinds 1 group, 2 private; slot states 1 open,
-- 2 closed), the year's time settings (4 study hours a day, 10-minute breaks), Matematik's weekly
-- limit of 2 sessions, and the institution's time table for the week the database is loaded in and
-- the next one (every day, as the time-table grid shows whole weeks; four slots from 15:00; this
-- Friday's last slot closed), with
-- Deneme Öğretmen closed on this Monday's last slot and the conference hall on this Tuesday's.
-- Sessions: next Wednesday's Matematik group session of Deneme Öğretmen (two slots, applications
-- open online, Ahmet Çelik in, Can Doğan left it), this Monday's private Fizik session of Ayşe Yıldız
-- with Elif Arslan (present), and next Thursday's Kimya session of Mehmet Kaya, cancelled.
-- Keys 5a1e0000-0000-4000-8022-...; slot keys ...-8022-00000001DDSS (DD the day from this Monday,
-- 00-13, SS the order).

INSERT INTO ETUT_EtutDevamDurumlari (ID, DevamDurumu) VALUES (1, 'Devamsız'), (2, 'Geç'), (3, 'Var');
INSERT INTO ETUT_EtutDurumlari (ID, EtutDurumu) VALUES (1, 'Açıldı'), (2, 'Yapıldı'), (3, 'Yapılmadı'), (4, 'İptal Edildi');
INSERT INTO ETUT_EtutTurleri (ID, EtutTanimi) VALUES (1, 'Grup Etüdü'), (2, 'Özel Etüt');
INSERT INTO ETUT_ZamanDurumu (ID, ZamanDurumu) VALUES (1, 'Açık'), (2, 'Kapalı');

INSERT INTO ETUT_ZamanAyar (ID, DersYiliID, GunlukDersSayisi, TeneffusSuresi) VALUES
  (1, '5a1e0000-0000-4000-8000-000000000d01', 4, 10);

INSERT INTO ETUT_DersEtutLimit (ID, DersYiliID, DersID, HaftalikLimit, SonIslemKullaniciID, SonIslemTarihi) VALUES
  ('5a1e0000-0000-4000-8022-000000000001', '5a1e0000-0000-4000-8000-000000000d01', '5a1e0000-0000-4000-8000-000000000611',
   2, '5a1e0000-0000-4000-8000-000000000101', NOW());

INSERT INTO ETUT_KurumZamanTablosu (ID, DersYiliID, HaftaNo, Tarih, DersSirasi, BaslamaSaati, BitisSaati, ZamanDurumID)
WITH RECURSIVE gun(n) AS (SELECT 0 UNION ALL SELECT n + 1 FROM gun WHERE n < 13),
     sira(s) AS (SELECT 1 UNION ALL SELECT s + 1 FROM sira WHERE s < 4)
SELECT CONCAT('5a1e0000-0000-4000-8022-00000001', LPAD(gun.n, 2, '0'), LPAD(sira.s, 2, '0')),
       '5a1e0000-0000-4000-8000-000000000d01',
       WEEK(DATE_ADD(DATE_SUB(CURDATE(), INTERVAL WEEKDAY(CURDATE()) DAY), INTERVAL gun.n DAY), 3),
       DATE_ADD(DATE_SUB(CURDATE(), INTERVAL WEEKDAY(CURDATE()) DAY), INTERVAL gun.n DAY),
       sira.s,
       ADDTIME('15:00:00', SEC_TO_TIME((sira.s - 1) * 50 * 60)),
       ADDTIME('15:40:00', SEC_TO_TIME((sira.s - 1) * 50 * 60)),
       CASE WHEN gun.n = 4 AND sira.s = 4 THEN 2 ELSE 1 END
  FROM gun CROSS JOIN sira;

INSERT INTO ETUT_OgretmenZamanTablosu (ID, OgretmenID, EtutTanimID, KurumZamanTabloID) VALUES
  ('5a1e0000-0000-4000-8022-000000000301', '5a1e0000-0000-4000-8000-000000000102', NULL, '5a1e0000-0000-4000-8022-000000010004');
INSERT INTO ETUT_MekanZamanTablosu (ID, MekanID, KurumZamanTabloID) VALUES
  ('5a1e0000-0000-4000-8022-000000000311', '5a1e0000-0000-4000-8006-000000000004', '5a1e0000-0000-4000-8022-000000010104');

INSERT INTO ETUT_EtutTanimlari (ID, DersYiliID, EtutTurID, OgretmenID, MekanID, DersID, Konu, EtutDurumID, Aciklama,
  OlusturmaTarihi, SonIslemTarihi, OlusturanKullaniciID, SonIslemKullaniciID) VALUES
  ('5a1e0000-0000-4000-8022-000000000401', '5a1e0000-0000-4000-8000-000000000d01', 1, '5a1e0000-0000-4000-8000-000000000102',
   '5a1e0000-0000-4000-8006-000000000004', '5a1e0000-0000-4000-8000-000000000611', '5a1e0000-0000-4000-8045-000000000102', 1,
   'Bölünebilme kuralları tekrarı', NOW(), NOW(), '5a1e0000-0000-4000-8000-000000000101', '5a1e0000-0000-4000-8000-000000000101'),
  ('5a1e0000-0000-4000-8022-000000000402', '5a1e0000-0000-4000-8000-000000000d01', 2, '5a1e0000-0000-4000-8000-000000000541',
   '5a1e0000-0000-4000-8006-000000000005', '5a1e0000-0000-4000-8000-000000000613', NULL, 2,
   'Birebir Fizik', NOW(), NOW(), '5a1e0000-0000-4000-8000-000000000101', '5a1e0000-0000-4000-8000-000000000101'),
  ('5a1e0000-0000-4000-8022-000000000403', '5a1e0000-0000-4000-8000-000000000d01', 1, '5a1e0000-0000-4000-8000-000000000542',
   '5a1e0000-0000-4000-8006-000000000006', '5a1e0000-0000-4000-8000-000000000614', NULL, 4,
   'Kimya soru çözümü', NOW(), NOW(), '5a1e0000-0000-4000-8000-000000000101', '5a1e0000-0000-4000-8000-000000000101');

INSERT INTO ETUT_EtutZaman (ID, EtutTanimID, KurumZamanTabloID) VALUES
  ('5a1e0000-0000-4000-8022-000000000501', '5a1e0000-0000-4000-8022-000000000401', '5a1e0000-0000-4000-8022-000000010901'),
  ('5a1e0000-0000-4000-8022-000000000502', '5a1e0000-0000-4000-8022-000000000401', '5a1e0000-0000-4000-8022-000000010902'),
  ('5a1e0000-0000-4000-8022-000000000503', '5a1e0000-0000-4000-8022-000000000402', '5a1e0000-0000-4000-8022-000000010001'),
  ('5a1e0000-0000-4000-8022-000000000504', '5a1e0000-0000-4000-8022-000000000403', '5a1e0000-0000-4000-8022-000000011001');

INSERT INTO ETUT_GrupEtutleri (ID, EtutTanimID, OnlineBasvuruAlabilir, OnlineBasvuruBaslamaTarihi, OnlineBasvuruBitisTarihi,
  OlusturmaTarihi, SonIslemTarihi, OlusturanKullaniciID, SonIslemKullaniciID) VALUES
  ('5a1e0000-0000-4000-8022-000000000601', '5a1e0000-0000-4000-8022-000000000401', 1,
   DATE_SUB(CURDATE(), INTERVAL 1 DAY), TIMESTAMP(DATE_ADD(DATE_SUB(CURDATE(), INTERVAL WEEKDAY(CURDATE()) DAY), INTERVAL 8 DAY), '23:59:00'),
   NOW(), NOW(), '5a1e0000-0000-4000-8000-000000000101', '5a1e0000-0000-4000-8000-000000000101');

INSERT INTO ETUT_EtutOgrenci (ID, EtutID, OgrenciSeviyeID, DevamsizlikDurumID) VALUES
  ('5a1e0000-0000-4000-8022-000000000701', '5a1e0000-0000-4000-8022-000000000401', '5a1e0000-0000-4000-8000-000000000821', NULL),
  ('5a1e0000-0000-4000-8022-000000000702', '5a1e0000-0000-4000-8022-000000000402', '5a1e0000-0000-4000-8000-000000000822', 3);

INSERT INTO ETUT_OzelEtutler (ID, EtutTanimID, OgrenciSeviyeID, DevamDurumID) VALUES
  ('5a1e0000-0000-4000-8022-000000000711', '5a1e0000-0000-4000-8022-000000000402', '5a1e0000-0000-4000-8000-000000000822', 3);

INSERT INTO ETUT_EtutOgrenciIptal (ID, EtutID, OgrenciSeviyeID, KullaniciID, IptalTarihi, IptalEdenRol, IptalEdenAdi) VALUES
  ('5a1e0000-0000-4000-8022-000000000801', '5a1e0000-0000-4000-8022-000000000401', '5a1e0000-0000-4000-8000-000000000823',
   NULL, NOW(), 'Ogrenci', 'Can Doğan');
