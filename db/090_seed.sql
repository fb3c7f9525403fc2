-- Seed data for the start: one school with one active school year, and one user per role that
-- the start needs. Passwords and password dates are stored as Crypto.Encrypt gives them
-- (CyteTra.GNL.Security.Cryptography):
--   Sifre 'Yonetici.1' -> 'aNr3/FgO+eVwQgmy1bzGaQ==', 'Ogretmen.1' -> 'gFQ873FrycbXubN+CJxEBg=='
--   SifreSurekliGecerli '1' -> 'qmTPbr5lu1CJS8fe/BIR/A=='
--   dates as DateTime.ToBinary text: 2036-01-01 -> 'rlaY4h...', 2026-01-01 -> 'gvkvh8...'
-- Users (TC number / password): 10000000146 / Yonetici.1 (Okul_Yoneticisi, 5),
--                                10000000278 / Ogretmen.1 (Ogretmen, 7).

INSERT INTO GNL_Okullar (OkulID, KurumID, KurumTurID, OkulAdi, ALRINIAKodu, FenrarioKodu, Sira, LisansOkulTurID)
VALUES ('5a1e0000-0000-4000-8000-000000000001', '5a1e0000-0000-4000-8000-0000000000a1', 52,
        'Deneme Lisesi', 999001, 999001, 1, 4);

INSERT INTO GNL_DersYillari (DersYiliID, OkulID, EgitimYilID, DonemID, TedrisatID, Aktif)
VALUES ('5a1e0000-0000-4000-8000-000000000d01', '5a1e0000-0000-4000-8000-000000000001', 2025, 1, 1, 1);

INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo, ePosta) VALUES
 ('5a1e0000-0000-4000-8000-000000000101', 1, 'Okul', 'Yöneticisi', 10000000146, 'yonetici@example.org'),
 ('5a1e0000-0000-4000-8000-000000000102', 2, 'Deneme', 'Öğretmen', 10000000278, 'ogretmen@example.org');

INSERT INTO GNL_Kullanicilar (KisiID, KurumID, KullaniciAdi, Sifre, SifreSurekliGecerli, SifreSonKullanimTarihi, SonLoginTarihi, Aktif) VALUES
 ('5a1e0000-0000-4000-8000-000000000101', '5a1e0000-0000-4000-8000-0000000000a1', '10000000146', 'aNr3/FgO+eVwQgmy1bzGaQ==',
  'qmTPbr5lu1CJS8fe/BIR/A==', 'rlaY4hPZhavURIkJSoGlJqft6BQJgfNtrc6WUCknf3w=', 'gvkvh8tqxzsaV5ouplWDqn9Jp/dMIuc7AuUQXfFezss=', 1),
 ('5a1e0000-0000-4000-8000-000000000102', '5a1e0000-0000-4000-8000-0000000000a1', '10000000278', 'gFQ873FrycbXubN+CJxEBg==',
  'qmTPbr5lu1CJS8fe/BIR/A==', 'rlaY4hPZhavURIkJSoGlJqft6BQJgfNtrc6WUCknf3w=', 'gvkvh8tqxzsaV5ouplWDqn9Jp/dMIuc7AuUQXfFezss=', 1);

INSERT INTO GNL_OkulKullanicilari (OkulKullaniciID, OkulID, KisiID) VALUES
 ('5a1e0000-0000-4000-8000-000000000201', '5a1e0000-0000-4000-8000-000000000001', '5a1e0000-0000-4000-8000-000000000101'),
 ('5a1e0000-0000-4000-8000-000000000202', '5a1e0000-0000-4000-8000-000000000001', '5a1e0000-0000-4000-8000-000000000102');

INSERT INTO GNL_OkulKullaniciRolleri (OkulKullaniciID, RolID) VALUES
 ('5a1e0000-0000-4000-8000-000000000201', 5),
 ('5a1e0000-0000-4000-8000-000000000202', 7);
