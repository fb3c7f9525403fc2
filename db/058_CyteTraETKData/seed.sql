-- Seed rows of the clubs and activities (058; keys 5a1e0000-0000-4000-8058-...).
-- The chess club of the school's 2025 year (base club of the GNL-3 seed), led by Deneme Öğretmen,
-- with Ahmet Çelik and Elif Arslan in the first term and a meeting day next week.
INSERT INTO GNL_Kulupler (KulupID, KulupAdi, Sabit, Kontenjan, ElleAtanacak, BazKulupID, OkulID, EgitimYilID) VALUES
 ('5a1e0000-0000-4000-8058-000000000001', 'Satranç Kulübü', 0, 20, 0, '5a1e0000-0000-4000-8015-000000003001',
  '5a1e0000-0000-4000-8000-000000000001', 2025);
INSERT INTO GNL_KulupOgretmenleri (KulupOgretmenID, KulupID, OkulOgretmenID) VALUES
 ('5a1e0000-0000-4000-8058-000000000011', '5a1e0000-0000-4000-8058-000000000001', '5a1e0000-0000-4000-8000-000000000551');
INSERT INTO GNL_OgrenciKulupleri (OgrenciKulupID, OgrenciSeviyeID, KulupID, DonemID, Sira) VALUES
 ('5a1e0000-0000-4000-8058-000000000021', '5a1e0000-0000-4000-8000-000000000821', '5a1e0000-0000-4000-8058-000000000001', 1, 1),
 ('5a1e0000-0000-4000-8058-000000000022', '5a1e0000-0000-4000-8000-000000000822', '5a1e0000-0000-4000-8058-000000000001', 1, 1);
INSERT INTO GNL_KulupTakvimleri (KulupTakvimID, DersYiliID, KulupID, DonemID, Tarih) VALUES
 ('5a1e0000-0000-4000-8058-000000000031', '5a1e0000-0000-4000-8000-000000000d01', '5a1e0000-0000-4000-8058-000000000001', 1, CURDATE() + INTERVAL 7 DAY);

-- A concert Ahmet Çelik takes part in, and a community service of his.
INSERT INTO ETK_Etkinlikler (EtkinlikID, Baslik, Detay, BaslangicTarihi, BitisTarihi, EtkinlikTurID, OgretmenID) VALUES
 ('5a1e0000-0000-4000-8058-000000000101', 'Bahar Konseri', 'Okul korosunun bahar konseri', CURDATE() + INTERVAL 10 DAY,
  CURDATE() + INTERVAL 10 DAY + INTERVAL 2 HOUR, 2, '5a1e0000-0000-4000-8000-000000000102'),
 ('5a1e0000-0000-4000-8058-000000000102', 'Huzurevi ziyareti', 'Mahalledeki huzurevine ziyaret', CURDATE() - INTERVAL 5 DAY,
  CURDATE() - INTERVAL 5 DAY + INTERVAL 3 HOUR, 4, '5a1e0000-0000-4000-8000-000000000102');
INSERT INTO ETK_EtkinlikKisileri (EtkinlikKisiID, EtkinlikID, KisiID) VALUES
 ('5a1e0000-0000-4000-8058-000000000111', '5a1e0000-0000-4000-8058-000000000101', '5a1e0000-0000-4000-8000-000000000801');
INSERT INTO TPH_ToplumsalHizmetKisileri (ToplumsalHizmetKisiID, EtkinlikID, KisiID) VALUES
 ('5a1e0000-0000-4000-8058-000000000121', '5a1e0000-0000-4000-8058-000000000102', '5a1e0000-0000-4000-8000-000000000801');

-- The school's activities officer (Rol.Etkinlikler, 256), the role for which the general photos page
-- (/_GNL/_Etkinlik/GenelFotograflar_mn.aspx) uploads and deletes photos: signs in with 10000058048 /
-- Yonetici.1 (password as in db/090_seed.sql); and a photo of the spring concert (a 1x1 PNG) it lists.
INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo, ePosta) VALUES
 ('5a1e0000-0000-4000-8058-000000000901', 2, 'Gamze', 'Tunç', 10000058048, 'etkinlik@example.org');
INSERT INTO GNL_Kullanicilar (KisiID, KurumID, KullaniciAdi, Sifre, SifreSurekliGecerli, SifreSonKullanimTarihi, SonLoginTarihi, Aktif) VALUES
 ('5a1e0000-0000-4000-8058-000000000901', '5a1e0000-0000-4000-8000-0000000000a1', '10000058048', 'aNr3/FgO+eVwQgmy1bzGaQ==',
  'qmTPbr5lu1CJS8fe/BIR/A==', 'rlaY4hPZhavURIkJSoGlJqft6BQJgfNtrc6WUCknf3w=', 'gvkvh8tqxzsaV5ouplWDqn9Jp/dMIuc7AuUQXfFezss=', 1);
INSERT INTO GNL_OkulKullanicilari (OkulKullaniciID, OkulID, KisiID) VALUES
 ('5a1e0000-0000-4000-8058-000000000902', '5a1e0000-0000-4000-8000-000000000001', '5a1e0000-0000-4000-8058-000000000901');
INSERT INTO GNL_OkulKullaniciRolleri (OkulKullaniciID, RolID) VALUES ('5a1e0000-0000-4000-8058-000000000902', 256);
INSERT INTO ETK_EtkinlikFotograflari (FotografID, Fotograf, Aciklama, EklenmeTarihi) VALUES
 ('5a1e0000-0000-4000-8058-000000000911',
  FROM_BASE64('iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAQAAAC1HAwCAAAAC0lEQVR42mNkYAAAAAYAAjCB0C8AAAAASUVORK5CYII='), 'Bahar konseri provası',
  '2025-12-01 10:00:00');
