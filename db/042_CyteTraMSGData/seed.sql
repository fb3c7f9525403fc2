-- Seed rows of the message and SMS DALs (042; keys 5a1e0000-0000-4000-8042-...).

-- The school's SMS account (SMSManager.sendSmsByOkulID reads it) points at the SMS gateway
-- stand-in (stubs/SmsGateway, 127.0.0.1:8094). OkulDAL.sql (GNL-1) adds these columns to the root
-- table; they are added here too (IF NOT EXISTS, the same definitions) so that this seed loads
-- before that file has landed.
ALTER TABLE GNL_Okullar
  ADD COLUMN IF NOT EXISTS SMSUserName VARCHAR(100) NULL,
  ADD COLUMN IF NOT EXISTS SMSPassword VARCHAR(200) NULL,
  ADD COLUMN IF NOT EXISTS SMSUrl VARCHAR(500) NULL;
UPDATE GNL_Okullar SET SMSUserName = 'denemelisesi', SMSPassword = 'sms.1', SMSUrl = 'http://127.0.0.1:8094'
 WHERE OkulID = '5a1e0000-0000-4000-8000-000000000001';

-- SMS groups of the year: the head's (Ahmet Çelik and Elif Arslan of 9-A), the teacher's (Can Doğan).
INSERT INTO GNL_SMSGruplari (SMSGrupID, SMSGrupAdi, DersYiliID, SMSGrupOgretmenID) VALUES
 ('5a1e0000-0000-4000-8042-000000000001', '9-A Veli Grubu', '5a1e0000-0000-4000-8000-000000000d01', '5a1e0000-0000-4000-8000-000000000101'),
 ('5a1e0000-0000-4000-8042-000000000002', 'Matematik Etüt Grubu', '5a1e0000-0000-4000-8000-000000000d01', '5a1e0000-0000-4000-8000-000000000102');
INSERT INTO GNL_SMSGrupOgrencileri (SMSGrupOgrenciID, SMSGrupID, OgrenciSeviyeID) VALUES
 ('5a1e0000-0000-4000-8042-000000000011', '5a1e0000-0000-4000-8042-000000000001', '5a1e0000-0000-4000-8000-000000000821'),
 ('5a1e0000-0000-4000-8042-000000000012', '5a1e0000-0000-4000-8042-000000000001', '5a1e0000-0000-4000-8000-000000000822'),
 ('5a1e0000-0000-4000-8042-000000000013', '5a1e0000-0000-4000-8042-000000000002', '5a1e0000-0000-4000-8000-000000000823');

-- Messages: the teacher to the head and Fatma Çelik (unread by her, read by the head, with a
-- file), the head to the teacher (unread).
INSERT INTO MSJ_Mesajlar (MesajID, KisiID, SinavID, MesajTipID, MesajOncelikID, Konu, Mesaj, Tarih) VALUES
 ('5a1e0000-0000-4000-8042-000000000101', '5a1e0000-0000-4000-8000-000000000102', NULL, 1, 1, 'Veli toplantısı',
  'Veli toplantımız cuma günü saat 15.00''te yapılacaktır.', CURDATE() - INTERVAL 1 DAY + INTERVAL 10 HOUR),
 ('5a1e0000-0000-4000-8042-000000000102', '5a1e0000-0000-4000-8000-000000000101', NULL, 1, 2, 'Sınav takvimi',
  'Birinci dönem sınav takvimini ekte bulabilirsiniz.', CURDATE() + INTERVAL 9 HOUR);
INSERT INTO MSJ_MesajKutulari (MesajID, KisiID, Okundu, OkunduguTarih, Silindi) VALUES
 ('5a1e0000-0000-4000-8042-000000000101', '5a1e0000-0000-4000-8000-000000000101', 1, CURDATE() - INTERVAL 1 DAY + INTERVAL 11 HOUR, 0),
 ('5a1e0000-0000-4000-8042-000000000101', '5a1e0000-0000-4000-8000-000000000831', 0, NULL, 0),
 ('5a1e0000-0000-4000-8042-000000000102', '5a1e0000-0000-4000-8000-000000000102', 0, NULL, 0);
INSERT INTO MSJ_Eklentiler (EklentiID, DosyaAdi, Aciklama, KisiID, EklentiTarihi, DosyaBoyutu, Dosya) VALUES
 ('5a1e0000-0000-4000-8042-000000000201', 'toplanti.txt', '', '5a1e0000-0000-4000-8000-000000000102',
  CURDATE() - INTERVAL 1 DAY + INTERVAL 10 HOUR, 28, 'Veli toplantisi: cuma 15.00');
INSERT INTO MSJ_MesajEklentileri (MesajID, EklentiID) VALUES
 ('5a1e0000-0000-4000-8042-000000000101', '5a1e0000-0000-4000-8042-000000000201');
-- The file of 9-A's Matematik homework "Denklemler" (ODV_OdevEklentileri, db/056_CyteTra/seed.sql).
INSERT INTO MSJ_Eklentiler (EklentiID, DosyaAdi, Aciklama, KisiID, EklentiTarihi, DosyaBoyutu, Dosya) VALUES
 ('5a1e0000-0000-4000-8042-000000000202', 'denklemler.txt', '', '5a1e0000-0000-4000-8000-000000000102',
  '2025-10-06 09:00:00', 22, 'Sayfa 40, 1-20 sorular');

-- Whom each message role may write to at the school: the head (4) to teachers (2), parents (3)
-- and class teachers (8); teachers (2) to the head and parents.
INSERT INTO MSJ_MesajYetkileri (ID, OkulID, MesajRolID, YetkiliMesajRolID) VALUES
 ('5a1e0000-0000-4000-8042-000000000301', '5a1e0000-0000-4000-8000-000000000001', 4, 2),
 ('5a1e0000-0000-4000-8042-000000000302', '5a1e0000-0000-4000-8000-000000000001', 4, 3),
 ('5a1e0000-0000-4000-8042-000000000303', '5a1e0000-0000-4000-8000-000000000001', 4, 8),
 ('5a1e0000-0000-4000-8042-000000000304', '5a1e0000-0000-4000-8000-000000000001', 2, 4),
 ('5a1e0000-0000-4000-8042-000000000305', '5a1e0000-0000-4000-8000-000000000001', 2, 3);

-- Fatma Çelik's home phone (KisiTelefonTurleri.EvTelefon = 1): the personal SMS page
-- (KisiyeOzelMesajGonderme_mn) looks up and sends to the relative's home number.
INSERT INTO GNL_Telefonlar (TelefonID, UlkeKodu, AlanKodu, Telefon) VALUES
 ('5a1e0000-0000-4000-8042-000000000401', '90', '312', '4440831');
INSERT INTO GNL_KisiTelefonlari (TelefonID, KisiID, KisiTelefonTuru) VALUES
 ('5a1e0000-0000-4000-8042-000000000401', '5a1e0000-0000-4000-8000-000000000831', 1);

-- One e-mail event (EmailOlaylariDAL.sql), which EmailListesi_mn lists.
INSERT INTO GNL_EmailOlaylari (OlayID, GirisSaati, CikisSaati, Saat1, Saat2, ProfilAdi, AktifMi, OlusturmaTarihi) VALUES
  ('5a1e0000-0000-4000-8042-000000000e01', '08:00', '17:00', '12:00', '15:00', 'Okul', 1, '2025-09-08 09:00:00');
-- The kinds of a person's phone (the KisiTelefonTurleri enum).
INSERT INTO GNL_KisiTelefonTurleri (KisiTelefonTurID, Aciklama) VALUES
 (1, 'EvTelefon'), (2, 'IsTelefon'), (3, 'EvFaks'), (4, 'IsFaks'), (5, 'CepTelefon'), (6, 'CepTelefon2');
