-- Seed for the reports (db/050_gnl_rapor.sql): the seeded school's report heading, address,
-- phone and principal, and three teachers of the school in three branches (the seeded teacher
-- user and two more), each with the school they are on the staff of and the one they are on
-- duty at.

INSERT INTO GNL_Basliklar (BaslikID, OkulID, Baslik, YabanciDilID) VALUES
 ('5a1e0000-0000-4000-8000-000000000501', '5a1e0000-0000-4000-8000-000000000001', 'DENEME LİSESİ MÜDÜRLÜĞÜ', 0);

-- Province and district 0: the lists' first choice, none (IlceSelector selects province "0" before it
-- binds the list; AnketTanimlama takes district "0" as every school). Ankara has two districts, so
-- the selector's district list offers a choice.
INSERT INTO GNL_Iller (IlID, IlAdi) VALUES (0, 'Belirtilmemiş'), (6, 'Ankara');
INSERT INTO GNL_Ilceler (IlceID, IlID, IlceAdi) VALUES (0, 0, 'Belirtilmemiş'), (1231, 6, 'Çankaya'), (1723, 6, 'Yenimahalle');
INSERT INTO GNL_Adresler (AdresID, IlceID, Adres, PostaKodu, Semt) VALUES
 ('5a1e0000-0000-4000-8000-000000000511', 1231, 'Deneme Cad. No: 1', '06100', 'Kızılay');
UPDATE GNL_Okullar SET AdresID = '5a1e0000-0000-4000-8000-000000000511'
  WHERE OkulID = '5a1e0000-0000-4000-8000-000000000001';

INSERT INTO GNL_Telefonlar (TelefonID, UlkeKodu, AlanKodu, Telefon) VALUES
 ('5a1e0000-0000-4000-8000-000000000521', '90', '312', '4440001');
INSERT INTO GNL_OkulTelefonlari (OkulID, TelefonID, OkulTelefonTuru) VALUES
 ('5a1e0000-0000-4000-8000-000000000001', '5a1e0000-0000-4000-8000-000000000521', 1);

INSERT INTO OGT_Idareciler (IdareciID, DersYiliID, OgretmenID, IdareciTurID, Unvani, YetkiSirasi) VALUES
 ('5a1e0000-0000-4000-8000-000000000531', '5a1e0000-0000-4000-8000-000000000d01',
  '5a1e0000-0000-4000-8000-000000000101', 1, 'Okul Müdürü', 1);

INSERT INTO OGT_Branslar (BransID, Kodu, Brans) VALUES (1, 'MAT', 'Matematik'), (2, 'FIZ', 'Fizik'), (3, 'KIM', 'Kimya');
INSERT INTO OGT_Gorevler (GorevID, GorevKodu, Gorev) VALUES (1000, 'OGT', 'Öğretmen'), (1001, 'UZO', 'Uzman Öğretmen');

INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo) VALUES
 ('5a1e0000-0000-4000-8000-000000000541', 2, 'Ayşe', 'Yıldız', 10000000392),
 ('5a1e0000-0000-4000-8000-000000000542', 1, 'Mehmet', 'Kaya', 10000000424);

INSERT INTO OGT_Ogretmenler (OgretmenID, GorevID, BransID) VALUES
 ('5a1e0000-0000-4000-8000-000000000102', 1000, 1),
 ('5a1e0000-0000-4000-8000-000000000541', 1001, 2),
 ('5a1e0000-0000-4000-8000-000000000542', 1000, 3);

INSERT INTO OGT_OkulOgretmenleri (OkulOgretmenID, OkulID, OgretmenID) VALUES
 ('5a1e0000-0000-4000-8000-000000000551', '5a1e0000-0000-4000-8000-000000000001', '5a1e0000-0000-4000-8000-000000000102'),
 ('5a1e0000-0000-4000-8000-000000000552', '5a1e0000-0000-4000-8000-000000000001', '5a1e0000-0000-4000-8000-000000000541'),
 ('5a1e0000-0000-4000-8000-000000000553', '5a1e0000-0000-4000-8000-000000000001', '5a1e0000-0000-4000-8000-000000000542');

INSERT INTO OGT_OkulBilgileri (OkulBilgiID, OgretmenID, IlceID, KadroGorevDurumID, ALRINIAKodu, OkulAdi) VALUES
 ('5a1e0000-0000-4000-8000-000000000561', '5a1e0000-0000-4000-8000-000000000102', 1231, 1, '999001', 'Deneme Lisesi'),
 ('5a1e0000-0000-4000-8000-000000000562', '5a1e0000-0000-4000-8000-000000000102', 1231, 2, '999001', 'Deneme Lisesi'),
 ('5a1e0000-0000-4000-8000-000000000563', '5a1e0000-0000-4000-8000-000000000541', 1231, 1, '999002', 'Çankaya Fen Lisesi'),
 ('5a1e0000-0000-4000-8000-000000000564', '5a1e0000-0000-4000-8000-000000000541', 1231, 2, '999001', 'Deneme Lisesi'),
 ('5a1e0000-0000-4000-8000-000000000565', '5a1e0000-0000-4000-8000-000000000542', 1231, 1, '999001', 'Deneme Lisesi'),
 ('5a1e0000-0000-4000-8000-000000000566', '5a1e0000-0000-4000-8000-000000000542', 1231, 2, '999001', 'Deneme Lisesi');
