-- Seed of the guidance part (072 YNL): 9-A's class teacher's (Deneme Öğretmen) view on Ahmet Çelik
-- and Elif Arslan, the counsellor's (the head) and the school's general conclusion on Ahmet, his
-- mother's (Fatma Çelik) view, a class target on a curriculum node, and an AI analysis of Ahmet.
INSERT INTO YNL_SinifOgretmenGorusleri (SinifOgretmenGorusID, SinifOgretmenID, SinifOgretmenGorusu, OgrenciSeviyeID, Tarih) VALUES
  ('5a1e0000-0000-4000-8072-000000000001', '5a1e0000-0000-4000-8000-000000000102', 'Derslere ilgili, ödevlerini düzenli yapıyor.', '5a1e0000-0000-4000-8000-000000000821', '2025-11-10 10:00:00'),
  ('5a1e0000-0000-4000-8072-000000000002', '5a1e0000-0000-4000-8000-000000000102', 'Matematikte desteğe ihtiyacı var.', '5a1e0000-0000-4000-8000-000000000822', '2025-11-10 10:05:00');
INSERT INTO YNL_RehberlikOgretmenGorusleri (RehberlikOgretmenGorusID, RehberlikOgretmenID, RehberlikOgretmenGorusu, OgrenciSeviyeID, Tarih) VALUES
  ('5a1e0000-0000-4000-8072-000000000101', '5a1e0000-0000-4000-8000-000000000101', 'Sayısal alana yönlendirilebilir.', '5a1e0000-0000-4000-8000-000000000821', '2025-12-01 10:00:00');
INSERT INTO YNL_OgrenciGenelSonucGorusleri (OgrenciGenelSonucGorusID, OgrenciGenelGorusYazanID, OgrenciGenelSonucGorusu, OgrenciSeviyeID, Tarih) VALUES
  ('5a1e0000-0000-4000-8072-000000000201', '5a1e0000-0000-4000-8000-000000000101', 'Fen Lisesi hedefiyle çalışmalı.', '5a1e0000-0000-4000-8000-000000000821', '2025-12-15 10:00:00');
INSERT INTO YNL_YakinGorusleri (YakinGorusID, YakinID, YakinGorusu, OgrenciSeviyeID, Tarih) VALUES
  ('5a1e0000-0000-4000-8072-000000000301', '5a1e0000-0000-4000-8000-000000000831', 'Mühendislik okumak istiyor.', '5a1e0000-0000-4000-8000-000000000821', '2025-12-20 20:00:00');
INSERT INTO YNL_OgretimHedefleri (OgretimHedefID, DersYiliID, HedefTipi, HedefID, SeviyeID, DersID, DugumID, SonucTipi, Hedeflenen, Gerceklesen) VALUES
  ('5a1e0000-0000-4000-8072-000000000401', '5a1e0000-0000-4000-8000-000000000d01', 7, '5a1e0000-0000-4000-8000-000000000601', 11,
   '5a1e0000-0000-4000-8000-000000000621', '5a1e0000-0000-4000-8072-000000000499', 1, 75.00, NULL);
INSERT INTO YZ_OgrenciBasariAnalizleri (OgrenciBasariAnaliziID, OgrenciID, Yil, Ay, AnalizMetni, KayitTarihi) VALUES
  ('5a1e0000-0000-4000-8072-000000000501', '5a1e0000-0000-4000-8000-000000000801', 2025, 11, 'Matematik başarısı artıyor; fizikte konu tekrarı önerilir.', '2025-11-30 12:00:00');
