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
