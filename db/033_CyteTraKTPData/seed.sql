-- KTP seed: the library of Deneme Lisesi (it serves its own school), its settings, three kinds,
-- two publishers, four people, four publications (one that may not be lent), loans (Ahmet Çelik's
-- open and overdue, Can Doğan's returned late with a penalty, Deneme Öğretmen's open), a holding
-- reservation of Elif Arslan, a comment and two Dewey entries. Dates are relative to the day of
-- loading, so the overdue / holding states stay as described. Keys 5a1e0000-0000-4000-8033-...

INSERT INTO KTP_Ayarlar (OkulID, OduncLimiti, RezervasyonLimiti, RezervasyonGecerlilikSuresi, OduncLimitiPersonel, CezaLimiti, CezaYasakSuresiGun)
VALUES ('5a1e0000-0000-4000-8000-000000000001', 3, 3, 3, 5, 3, 15);

INSERT INTO KTP_KutuphaneOkullari (KutuphaneOkulID, OkulID, KutuphaneID)
VALUES ('5a1e0000-0000-4000-8033-000000000001', '5a1e0000-0000-4000-8000-000000000001', '5a1e0000-0000-4000-8000-000000000001');

INSERT INTO KTP_YayinTurleri (YayinTurID, OkulID, YayinTuru, OduncSuresi, RezervasyonSuresi) VALUES
  ('5a1e0000-0000-4000-8033-000000000011', '5a1e0000-0000-4000-8000-000000000001', 'Roman', 15, 3),
  ('5a1e0000-0000-4000-8033-000000000012', '5a1e0000-0000-4000-8000-000000000001', 'Hikaye', 10, 3),
  ('5a1e0000-0000-4000-8033-000000000013', '5a1e0000-0000-4000-8000-000000000001', 'Ansiklopedi', 7, 2);

INSERT INTO KTP_Yayinevleri (YayineviID, OkulID, Yayinevi) VALUES
  ('5a1e0000-0000-4000-8033-000000000021', '5a1e0000-0000-4000-8000-000000000001', 'Deneme Yayınları'),
  ('5a1e0000-0000-4000-8033-000000000022', '5a1e0000-0000-4000-8000-000000000001', 'Örnek Yayınevi');

INSERT INTO KTP_Yazarlar (YazarID, OkulID, YazarTurID, Adi, Soyadi) VALUES
  ('5a1e0000-0000-4000-8033-000000000031', '5a1e0000-0000-4000-8000-000000000001', 1, 'Sabahattin', 'Ali'),
  ('5a1e0000-0000-4000-8033-000000000032', '5a1e0000-0000-4000-8000-000000000001', 1, 'Ömer', 'Seyfettin'),
  ('5a1e0000-0000-4000-8033-000000000033', '5a1e0000-0000-4000-8000-000000000001', 3, 'Deniz', 'Derleyen'),
  ('5a1e0000-0000-4000-8033-000000000034', '5a1e0000-0000-4000-8000-000000000001', 5, 'Rana', 'Resimci');

INSERT INTO KTP_DeweyNumaralari (DeweyID, OkulID, UstDeweyID, DeweyNo, DeweyAdi, Seviye) VALUES
  (1, '5a1e0000-0000-4000-8000-000000000001', NULL, '800', 'Edebiyat', 1),
  (2, '5a1e0000-0000-4000-8000-000000000001', 1, '810', 'Türk Edebiyatı', 2);

INSERT INTO KTP_Yayinlar (YayinID, OkulID, DeweyNo, DeweyAdi, YayinAdi, OduncDurumID, TedarikYolID, YayinTurID, YayineviID,
  DilID, OrijinalDilID, YayinYeri, YayinYili, Konusu, KayitTarihi, ISBN, BarkodNo, ZimmetNo, BulunduguBolumNo,
  BulunduguDolapNo, BulunduguRafNo, BulunduguSiraNo, SayfaSayisi, ParaBirimID, Fiyati, YayinDurumID, Iceride, Rezerve,
  YayinArsivTurID, OkuyucuGurubu) VALUES
  ('5a1e0000-0000-4000-8033-000000000101', '5a1e0000-0000-4000-8000-000000000001', '810', 'Türk Edebiyatı', 'Kuyucaklı Yusuf',
   1, 2, '5a1e0000-0000-4000-8033-000000000011', '5a1e0000-0000-4000-8033-000000000021', 0, 0, 'İstanbul', 2019,
   'Roman, köy hayatı', '2025-09-15', '9789750000011', '1001', '1', 1, 1, 1, 1, 220, 1, 95.00, 1, 0, 0, 1, 2),
  ('5a1e0000-0000-4000-8033-000000000102', '5a1e0000-0000-4000-8000-000000000001', '810', 'Türk Edebiyatı', 'Kaşağı',
   1, 7, '5a1e0000-0000-4000-8033-000000000012', '5a1e0000-0000-4000-8033-000000000022', 0, 0, 'Ankara', 2020,
   'Hikaye, çocukluk', '2025-09-15', '9789750000028', '1002', '2', 1, 1, 1, 2, 64, 1, 40.00, 2, 1, 1, 1, 1),
  ('5a1e0000-0000-4000-8033-000000000103', '5a1e0000-0000-4000-8000-000000000001', '810', 'Türk Edebiyatı', 'İçimizdeki Şeytan',
   1, 2, '5a1e0000-0000-4000-8033-000000000011', '5a1e0000-0000-4000-8033-000000000021', 0, 0, 'İstanbul', 2018,
   'Roman', '2025-09-20', '9789750000035', '1003', '3', 1, 1, 2, 1, 260, 1, 110.00, 1, 0, 0, 1, 3),
  ('5a1e0000-0000-4000-8033-000000000104', '5a1e0000-0000-4000-8000-000000000001', '030', 'Genel Ansiklopediler', 'Genel Ansiklopedi Cilt 1',
   6, 4, '5a1e0000-0000-4000-8033-000000000013', '5a1e0000-0000-4000-8033-000000000022', 0, 0, 'Ankara', 2015,
   'Ansiklopedi', '2024-10-01', '9789750000042', '1004', '4', 2, 1, 1, 1, 900, 1, 350.00, 1, 1, 0, 1, 3);

INSERT INTO KTP_YayinYazarlari (YayinYazarID, YayinID, YazarID) VALUES
  ('5a1e0000-0000-4000-8033-000000000201', '5a1e0000-0000-4000-8033-000000000101', '5a1e0000-0000-4000-8033-000000000031'),
  ('5a1e0000-0000-4000-8033-000000000202', '5a1e0000-0000-4000-8033-000000000102', '5a1e0000-0000-4000-8033-000000000032'),
  ('5a1e0000-0000-4000-8033-000000000203', '5a1e0000-0000-4000-8033-000000000102', '5a1e0000-0000-4000-8033-000000000034'),
  ('5a1e0000-0000-4000-8033-000000000204', '5a1e0000-0000-4000-8033-000000000103', '5a1e0000-0000-4000-8033-000000000031'),
  ('5a1e0000-0000-4000-8033-000000000205', '5a1e0000-0000-4000-8033-000000000104', '5a1e0000-0000-4000-8033-000000000033');

INSERT INTO KTP_Oduncler (OduncID, YayinID, OduncAlanKisiID, OduncAlanRolID, OduncVerenKisiID, VerildigiTarih,
  VerildigiGunSayisi, IadeAlinacagiTarih, IadeTarihi, CezaliMi, CezaliGunSayisi, CezaAciklama, VerildigiYayinDurumID,
  AlindigiYayinDurumID, OkulID) VALUES
  ('5a1e0000-0000-4000-8033-000000000301', '5a1e0000-0000-4000-8033-000000000101', '5a1e0000-0000-4000-8000-000000000801', '',
   '5a1e0000-0000-4000-8000-000000000101', DATE_SUB(CURDATE(), INTERVAL 20 DAY), 15, DATE_SUB(CURDATE(), INTERVAL 5 DAY),
   NULL, 0, 0, NULL, 1, NULL, '5a1e0000-0000-4000-8000-000000000001'),
  ('5a1e0000-0000-4000-8033-000000000302', '5a1e0000-0000-4000-8033-000000000102', '5a1e0000-0000-4000-8000-000000000803', '',
   '5a1e0000-0000-4000-8000-000000000101', DATE_SUB(CURDATE(), INTERVAL 40 DAY), 10, DATE_SUB(CURDATE(), INTERVAL 30 DAY),
   DATE_SUB(CURDATE(), INTERVAL 27 DAY), 1, 3, 'Üç gün geç', 1, 2, '5a1e0000-0000-4000-8000-000000000001'),
  ('5a1e0000-0000-4000-8033-000000000303', '5a1e0000-0000-4000-8033-000000000103', '5a1e0000-0000-4000-8000-000000000102', '',
   '5a1e0000-0000-4000-8000-000000000101', DATE_SUB(CURDATE(), INTERVAL 2 DAY), 15, DATE_ADD(CURDATE(), INTERVAL 13 DAY),
   NULL, 0, 0, NULL, 1, NULL, '5a1e0000-0000-4000-8000-000000000001'),
  ('5a1e0000-0000-4000-8033-000000000304', '5a1e0000-0000-4000-8033-000000000103', '5a1e0000-0000-4000-8000-000000000801', '',
   '5a1e0000-0000-4000-8000-000000000101', DATE_SUB(CURDATE(), INTERVAL 60 DAY), 15, DATE_SUB(CURDATE(), INTERVAL 45 DAY),
   DATE_SUB(CURDATE(), INTERVAL 46 DAY), 0, 0, NULL, 1, 1, '5a1e0000-0000-4000-8000-000000000001');

INSERT INTO KTP_Rezervasyonlar (RezervasyonID, YayinID, KisiID, RezerveTarih, RezerveBitis) VALUES
  ('5a1e0000-0000-4000-8033-000000000401', '5a1e0000-0000-4000-8033-000000000102', '5a1e0000-0000-4000-8000-000000000802',
   CURDATE(), DATE_ADD(CURDATE(), INTERVAL 3 DAY));

INSERT INTO KTP_Yorumlar (YorumID, YayinID, KisiID, Tarih, Yorum) VALUES
  ('5a1e0000-0000-4000-8033-000000000501', '5a1e0000-0000-4000-8033-000000000103', '5a1e0000-0000-4000-8000-000000000801',
   DATE_SUB(CURDATE(), INTERVAL 44 DAY), 'Çok beğendim.');

-- The institution's library manager (Rol.Kutuphane_Yoneticisi, 23), for whom the library pages list the
-- schools of the institution's library (e.g. /_KTP/AlinanYayinlarSinifBazindaListe_mn.aspx): signs in with
-- 10000003352 / Yonetici.1 (password as in db/090_seed.sql). Keys 9xx.
INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo, ePosta) VALUES
 ('5a1e0000-0000-4000-8033-000000000901', 2, 'Derya', 'Kitapçı', 10000003352, 'kutuphane@example.org');
INSERT INTO GNL_Kullanicilar (KisiID, KurumID, KullaniciAdi, Sifre, SifreSurekliGecerli, SifreSonKullanimTarihi, SonLoginTarihi, Aktif) VALUES
 ('5a1e0000-0000-4000-8033-000000000901', '5a1e0000-0000-4000-8000-0000000000a1', '10000003352', 'aNr3/FgO+eVwQgmy1bzGaQ==',
  'qmTPbr5lu1CJS8fe/BIR/A==', 'rlaY4hPZhavURIkJSoGlJqft6BQJgfNtrc6WUCknf3w=', 'gvkvh8tqxzsaV5ouplWDqn9Jp/dMIuc7AuUQXfFezss=', 1);
INSERT INTO GNL_OkulKullanicilari (OkulKullaniciID, OkulID, KisiID) VALUES
 ('5a1e0000-0000-4000-8033-000000000902', '5a1e0000-0000-4000-8000-000000000001', '5a1e0000-0000-4000-8033-000000000901');
INSERT INTO GNL_OkulKullaniciRolleri (OkulKullaniciID, RolID) VALUES ('5a1e0000-0000-4000-8033-000000000902', 23);
