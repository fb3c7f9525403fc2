-- Seed of the leave part (062 IZN): the year's settings (students may ask, the parent approves too,
-- the head decides), Ahmet Çelik's four requests (two waiting, one approved by both, one refused by
-- the parent) and a penalty for Can Doğan.
INSERT INTO IZN_IzinIslemTanimlari (IzinIslemTanimID, IzinIslemYetkiliKisiID, DersYiliID, IsAktiflik, IsVeliDurum, IsSaatlikIzin) VALUES
  ('5a1e0000-0000-4000-8062-000000000001', '5a1e0000-0000-4000-8000-000000000101', '5a1e0000-0000-4000-8000-000000000d01', 1, 1, 0);
INSERT INTO IZN_IzinDetayOgrenci (IzinDetayOgrenciID, OgrenciID, BaslangicTarihi, BitisTarihi, IzinAciklama, IsOnay, DersYiliID, KayitTarihi) VALUES
  ('5a1e0000-0000-4000-8062-000000000101', '5a1e0000-0000-4000-8000-000000000801', '2026-06-20 09:00:00', '2026-06-21 18:00:00', 'Aile ziyareti', NULL, '5a1e0000-0000-4000-8000-000000000d01', '2025-10-01 10:00:00'),
  ('5a1e0000-0000-4000-8062-000000000102', '5a1e0000-0000-4000-8000-000000000801', '2025-10-10 09:00:00', '2025-10-10 18:00:00', 'Doktor randevusu', 1, '5a1e0000-0000-4000-8000-000000000d01', '2025-10-05 10:00:00'),
  ('5a1e0000-0000-4000-8062-000000000103', '5a1e0000-0000-4000-8000-000000000801', '2025-11-03 09:00:00', '2025-11-04 18:00:00', 'Düğün', 0, '5a1e0000-0000-4000-8000-000000000d01', '2025-10-20 10:00:00');
-- Ahmet Çelik's request for next week, waiting for both decisions (the approval pages refuse ended ones).
INSERT INTO IZN_IzinDetayOgrenci (IzinDetayOgrenciID, OgrenciID, BaslangicTarihi, BitisTarihi, IzinAciklama, IsOnay, DersYiliID, KayitTarihi) VALUES
  ('5a1e0000-0000-4000-8062-000000000104', '5a1e0000-0000-4000-8000-000000000801', CURDATE() + INTERVAL 7 DAY + INTERVAL 9 HOUR,
   CURDATE() + INTERVAL 8 DAY + INTERVAL 18 HOUR, 'Hastane kontrolü', NULL, '5a1e0000-0000-4000-8000-000000000d01', CURDATE());
INSERT INTO IZN_IzinVeliOnay (VeliOnayID, IzinDetayOgrenciID, OnaylamaTarihi, Aciklama, IsOnay) VALUES
  ('5a1e0000-0000-4000-8062-000000000201', '5a1e0000-0000-4000-8062-000000000102', '2025-10-06 08:00:00', 'Uygundur', 1),
  ('5a1e0000-0000-4000-8062-000000000202', '5a1e0000-0000-4000-8062-000000000103', '2025-10-21 08:00:00', 'Uygun değil', 0);
INSERT INTO IZN_IzinYoneticiOnay (YoneticiOnayID, IzinDetayOgrenciID, OnaylamaTarihi, Aciklama, IsOnay) VALUES
  ('5a1e0000-0000-4000-8062-000000000301', '5a1e0000-0000-4000-8062-000000000102', '2025-10-07 08:00:00', 'Onaylandı', 1);
INSERT INTO IZN_CezaliOgrenci (CezaliOgrenciID, OgrenciID, CezaBaslangicTarihi, CezaBitisTarihi, DersYiliID) VALUES
  ('5a1e0000-0000-4000-8062-000000000401', '5a1e0000-0000-4000-8000-000000000803', '2025-10-01 00:00:00', '2026-06-26 23:00:00', '5a1e0000-0000-4000-8000-000000000d01');
-- Leave requests (IZN) that the boarding pages show: the boarding student Elif Arslan's approved
-- weekend leave around today (PansiyonOgrenciDevamsizlik shows her on leave, PansiyonListeler's
-- leave list prints it), with the parent's and the management's approval. Keys
-- 5a1e0000-0000-4000-8062-xxxxxxxxxxxx.
INSERT INTO IZN_IzinDetayOgrenci (IzinDetayOgrenciID, OgrenciID, BaslangicTarihi, BitisTarihi, IzinAciklama, IsOnay, DersYiliID) VALUES
 ('5a1e0000-0000-4000-8062-000000000001', '5a1e0000-0000-4000-8000-000000000802', CURDATE() - INTERVAL 1 DAY + INTERVAL 16 HOUR,
  CURDATE() + INTERVAL 1 DAY + INTERVAL 18 HOUR, 'Aile ziyareti', 1, '5a1e0000-0000-4000-8000-000000000d01');
INSERT INTO IZN_IzinVeliOnay (VeliOnayID, IzinDetayOgrenciID, OnaylamaTarihi, Aciklama, IsOnay) VALUES
 ('5a1e0000-0000-4000-8062-000000000011', '5a1e0000-0000-4000-8062-000000000001', CURDATE() - INTERVAL 2 DAY, NULL, 1);
INSERT INTO IZN_IzinYoneticiOnay (YoneticiOnayID, IzinDetayOgrenciID, OnaylamaTarihi, Aciklama, IsOnay) VALUES
 ('5a1e0000-0000-4000-8062-000000000021', '5a1e0000-0000-4000-8062-000000000001', CURDATE() - INTERVAL 2 DAY, NULL, 1);
