-- The shared seed (OGT): the fourth teacher of the seeded school, Zeynep Demir (person row in
-- db/015_CyteTraGNLData/seed.sql), in a fourth branch, Türk Dili ve Edebiyatı; db/092_seed_rapor.sql
-- has the other three teachers (Matematik, Fizik, Kimya).

INSERT INTO OGT_Branslar (BransID, Kodu, Brans) VALUES (4, 'TDE', 'Türk Dili ve Edebiyatı');

INSERT INTO OGT_Ogretmenler (OgretmenID, GorevID, BransID) VALUES ('5a1e0000-0000-4000-8000-000000000544', 1000, 4);

INSERT INTO OGT_OkulOgretmenleri (OkulOgretmenID, OkulID, OgretmenID) VALUES ('5a1e0000-0000-4000-8000-000000000554', '5a1e0000-0000-4000-8000-000000000001', '5a1e0000-0000-4000-8000-000000000544');

INSERT INTO OGT_OkulBilgileri (OkulBilgiID, OgretmenID, IlceID, KadroGorevDurumID, ALRINIAKodu, OkulAdi) VALUES
 ('5a1e0000-0000-4000-8000-000000000567', '5a1e0000-0000-4000-8000-000000000544', 1231, 1, '999001', 'Deneme Lisesi'),
 ('5a1e0000-0000-4000-8000-000000000568', '5a1e0000-0000-4000-8000-000000000544', 1231, 2, '999001', 'Deneme Lisesi');
