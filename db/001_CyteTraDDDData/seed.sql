-- Seed of the DDD activities and lesson plans (001): the lookup tables with the members of the
-- CyteTra.DDD.Enumeration enums (activity states, content kinds, category kinds, concept/tool kinds,
-- process and assessment content kinds, unit content kinds) and the process and assessment kinds the
-- tabs list; the year's lesson durations (GNL_DersUygulamaSureleri: 1 and 2 hours); two activity
-- kinds; the school's activity bank; a committee for Matematik 9 with Deneme Öğretmen and Ayşe
-- Yıldız; Deneme Öğretmen's activity "Bölünebilme Kartları" for 9-A's Matematik (sent for approval,
-- one approval), with its outcomes, categories and a fixed part; category definitions; the Matematik
-- outcome explanations (a kind, two definitions, one linked to an outcome); concept/tool definitions;
-- Deneme Öğretmen's Matematik 9 lesson plan with the topic "Doğal Sayılar" (9-A, a note, a concept,
-- a process entry and a written assessment); and the overview of the unit "Sayılar".
-- Keys 5a1e0000-0000-4000-8001-...

INSERT INTO DDD_EtkinlikDurumlari (EtkinlikDurumID, EtkinlikDurumAciklamasi) VALUES
  (1, 'Hazırlanıyor'), (2, 'Yükleme Yapılıyor'), (3, 'İlk Üretim Eklendi'), (4, 'İlk Üretim Tamamlandı'),
  (5, 'Onaya Gönderilmiş'), (6, 'İnceleme Aşaması'), (7, 'Onaylandı'), (8, 'Değerlendirilmiş');
INSERT INTO DDD_EtkinlikIcerikTurleri (EtkinlikIcerikTurID, EtkinlikIcerikTurAciklamasi) VALUES
  (1, 'Sadece Not'), (2, 'Resim'), (3, 'Web Adresi');
INSERT INTO DDD_EtkinlikKategoriTurleri (EtkinlikKategoriTurID, EtkinlikKategoriTurAciklamasi) VALUES
  (1, 'Temel Beceri'), (2, 'Kavram'), (3, 'Materyal'), (4, 'Kaynak');
INSERT INTO DDD_OgretmenDersPlaniKavramVeAracTurleri (KavramAracTurID, KavramAracTurAciklamasi) VALUES
  (1, 'Kavram / Araç Tanımlı Ünite'), (2, 'Öğretmenin Kullandığı Araç'), (3, 'Öğrencinin Kullandığı Araç'),
  (4, 'Öğrenme Öğretme Yöntem ve Teknikleri'), (5, 'Güvenlik Önlemleri');
INSERT INTO DDD_OgretmenDersPlaniOgrenmeOgretmeSureciIcerikTurleri (SurecIcerikTurID, SurecIcerikTurAciklamasi) VALUES
  (1, 'Resim'), (2, 'Not'), (3, 'Web Adresi'), (4, 'Etkinlik');
INSERT INTO DDD_OgretmenDersPlaniOgrenmeOgretmeSureciTurleri (SurecTurID, SurecTurAciklamasi) VALUES
  (1, 'Giriş'), (2, 'Gelişme'), (3, 'Sonuç');
INSERT INTO DDD_OgretmenDersPlaniOlcmeDegerlendirmeIcerikTurleri (OlcmeDegerlendirmeIcerikTurID, OlcmeDegerlendirmeIcerikTurAciklamasi) VALUES
  (1, 'Not'), (2, 'Sınav'), (3, 'Ödev');
INSERT INTO DDD_OgretmenDersPlaniOlcmeDegerlendirmeTurleri (OlcmeDegerlendirmeTurID, OlcmeDegerlendirmeTurAciklamasi) VALUES
  (1, 'Tanıma'), (2, 'İzleme'), (3, 'Düzey Belirleme');
INSERT INTO DDD_UniteTanimIcerikDetayTuru (UniteTanimIcerikDetayTurID, UniteTanimIcerikDetayTuru) VALUES
  (1, 'Not'), (2, 'Url'), (3, 'Resim');

INSERT INTO GNL_DersUygulamaSureleri (DersUygulamaSureID, Saat, Aciklama, DersYiliID) VALUES
  ('5a1e0000-0000-4000-8001-000000000001', 1, '1 ders saati', '5a1e0000-0000-4000-8000-000000000d01'),
  ('5a1e0000-0000-4000-8001-000000000002', 2, '2 ders saati', '5a1e0000-0000-4000-8000-000000000d01');

INSERT INTO DDD_EtkinlikTurleri (EtkinlikTurID, EtkinlikTurAciklama) VALUES
  ('5a1e0000-0000-4000-8001-000000000011', 'Bireysel Etkinlik'),
  ('5a1e0000-0000-4000-8001-000000000012', 'Grup Etkinliği');

INSERT INTO DDD_EtkinlikBankalari (EtkinlikBankaID, OkulID) VALUES
  ('5a1e0000-0000-4000-8001-000000000021', '5a1e0000-0000-4000-8000-000000000001');

INSERT INTO DDD_Komisyonlar (KomisyonID, OkulID, KomisyonAdi, OlusturulmaTarihi, isAktif) VALUES
  ('5a1e0000-0000-4000-8001-000000000031', '5a1e0000-0000-4000-8000-000000000001', 'Matematik Etkinlik Komisyonu', '2025-09-15 10:00:00', 1);
INSERT INTO DDD_KomisyonDersleri (KomisyonDersID, KomisyonID, DersHavuzuID, isAktif) VALUES
  ('5a1e0000-0000-4000-8001-000000000032', '5a1e0000-0000-4000-8001-000000000031', '5a1e0000-0000-4000-8000-000000000621', 1);
INSERT INTO DDD_KomisyonUyeleri (KomisyonUyeID, KomisyonID, OkulOgretmenID, isAktif) VALUES
  ('5a1e0000-0000-4000-8001-000000000033', '5a1e0000-0000-4000-8001-000000000031', '5a1e0000-0000-4000-8000-000000000551', 1),
  ('5a1e0000-0000-4000-8001-000000000034', '5a1e0000-0000-4000-8001-000000000031', '5a1e0000-0000-4000-8000-000000000552', 1);

INSERT INTO DDD_EtkinlikKategoriTanimlari (EtkinlikKategoriTanimID, EtkinlikKategoriTurID, EtkinlikKategoriTanimAciklamasi) VALUES
  ('5a1e0000-0000-4000-8001-000000000041', 1, 'Problem çözme'),
  ('5a1e0000-0000-4000-8001-000000000042', 1, 'Akıl yürütme'),
  ('5a1e0000-0000-4000-8001-000000000043', 2, 'Bölünebilme'),
  ('5a1e0000-0000-4000-8001-000000000044', 3, 'Sayı kartları'),
  ('5a1e0000-0000-4000-8001-000000000045', 4, 'Ders kitabı');

INSERT INTO DDD_Etkinlikler (EtkinlikID, Kodu, Adi, EtkinlikDurumID, EtkinlikTurID, EtkinlikBankaID, DersUygulamaSureID,
  OkulOgretmenID, SinifDersID, OlusturmaTarihi, OnayaGonderimTarihi) VALUES
  ('5a1e0000-0000-4000-8001-000000000101', 'ETK-001', 'Bölünebilme Kartları', 5, '5a1e0000-0000-4000-8001-000000000012',
   '5a1e0000-0000-4000-8001-000000000021', '5a1e0000-0000-4000-8001-000000000001', '5a1e0000-0000-4000-8000-000000000551',
   '5a1e0000-0000-4000-8000-000000000631', '2025-10-01 09:00:00', '2025-10-02 09:00:00'),
  ('5a1e0000-0000-4000-8001-000000000102', 'ETK-002', 'Asal Sayı Avı', 1, '5a1e0000-0000-4000-8001-000000000011',
   '5a1e0000-0000-4000-8001-000000000021', '5a1e0000-0000-4000-8001-000000000001', '5a1e0000-0000-4000-8000-000000000551',
   '5a1e0000-0000-4000-8000-000000000631', '2025-10-05 09:00:00', NULL);

INSERT INTO DDD_EtkinlikKazanimlari (EtkinlikKazanimID, EtkinlikID, DugumID) VALUES
  ('5a1e0000-0000-4000-8001-000000000111', '5a1e0000-0000-4000-8001-000000000101', '5a1e0000-0000-4000-8045-000000000103'),
  ('5a1e0000-0000-4000-8001-000000000112', '5a1e0000-0000-4000-8001-000000000102', '5a1e0000-0000-4000-8045-000000000104');
INSERT INTO DDD_EtkinlikKategorileri (EtkinlikKategoriID, EtkinlikID, EtkinlikKategoriTanimID) VALUES
  ('5a1e0000-0000-4000-8001-000000000121', '5a1e0000-0000-4000-8001-000000000101', '5a1e0000-0000-4000-8001-000000000041'),
  ('5a1e0000-0000-4000-8001-000000000122', '5a1e0000-0000-4000-8001-000000000101', '5a1e0000-0000-4000-8001-000000000044');
INSERT INTO DDD_EtkinlikSabitDetaylari (EtkinlikSabitDetayID, EtkinlikID, EtkinlikSabitTurID, EtkinlikIcerikTurID, IcerikAciklamasi, Icerik) VALUES
  ('5a1e0000-0000-4000-8001-000000000131', '5a1e0000-0000-4000-8001-000000000101', 1, 1, 'Kartların dağıtılması',
   'Öğrenciler dörderli gruplara ayrılır; her gruba 2, 3, 5 ve 9 ile bölünebilme kartları verilir.');
INSERT INTO DDD_EtkinlikOnaylari (EtkinlikOnayID, EtkinlikID, EtkinlikDurumID, KomisyonUyeID, IslemTarihi, IslemAciklamasi, isAktif) VALUES
  ('5a1e0000-0000-4000-8001-000000000141', '5a1e0000-0000-4000-8001-000000000101', 7, '5a1e0000-0000-4000-8001-000000000034',
   '2025-10-03 14:00:00', 'Uygun.', 1);

INSERT INTO DDD_KazanimAciklamaTurleri (KazanimAciklamaTurID, DersID, Aciklama) VALUES
  ('5a1e0000-0000-4000-8001-000000000201', '5a1e0000-0000-4000-8000-000000000611', 'Kazanım Açıklamaları');
INSERT INTO DDD_KazanimAciklamaTanimlari (KazanimAciklamaTanimID, KazanimAciklamaTurID, Sira, Baslik, KisaBaslik, Aciklama) VALUES
  ('5a1e0000-0000-4000-8001-000000000211', '5a1e0000-0000-4000-8001-000000000201', 1, 'Bölünebilme kuralları 2, 3, 4, 5, 6, 9 ve 10 ile sınırlıdır.', 'Sınır', ''),
  ('5a1e0000-0000-4000-8001-000000000212', '5a1e0000-0000-4000-8001-000000000201', 2, 'Asal çarpanlar üslü gösterimle yazılır.', 'Gösterim', '');
INSERT INTO DDD_KazanimAciklamaIliskileri (KazanimAciklamaIliskiID, DugumID, KazanimAciklamaTanimID) VALUES
  ('5a1e0000-0000-4000-8001-000000000221', '5a1e0000-0000-4000-8045-000000000103', '5a1e0000-0000-4000-8001-000000000211');

INSERT INTO DDD_OgretmenDersPlaniKavramVeAracTanimlari (KavramAracTanimID, KavramAracTurID, KavramAracTanimAciklamasi) VALUES
  ('5a1e0000-0000-4000-8001-000000000301', 1, 'Bölen'),
  ('5a1e0000-0000-4000-8001-000000000302', 2, 'Akıllı tahta'),
  ('5a1e0000-0000-4000-8001-000000000303', 4, 'Soru-cevap');

INSERT INTO DDD_OgretmenDersPlanlari (OgretmenDersPlaniID, DersHavuzuID, OkulOgretmenID) VALUES
  ('5a1e0000-0000-4000-8001-000000000401', '5a1e0000-0000-4000-8000-000000000621', '5a1e0000-0000-4000-8000-000000000551');
INSERT INTO DDD_OgretmenDersPlaniIliskileri (OgretmenDersPlaniIliskiID, ParentOgretmenDersPlaniIliskiID, OgretmenDersPlaniID,
  DugumID, DersUygulamaSureID, isOnaylandi, OnaylanmaTarihi) VALUES
  ('5a1e0000-0000-4000-8001-000000000411', NULL, '5a1e0000-0000-4000-8001-000000000401', '5a1e0000-0000-4000-8045-000000000102',
   '5a1e0000-0000-4000-8001-000000000002', 0, NULL);
INSERT INTO DDD_OgretmenDersPlaniSinifIliskileri (SinifIliskiID, OgretmenDersPlaniIliskiID, SinifID) VALUES
  ('5a1e0000-0000-4000-8001-000000000421', '5a1e0000-0000-4000-8001-000000000411', '5a1e0000-0000-4000-8000-000000000601');
INSERT INTO DDD_OgretmenDersPlaniAciklamalari (AciklamaID, OgretmenDersPlaniIliskiID, Aciklama) VALUES
  ('5a1e0000-0000-4000-8001-000000000431', '5a1e0000-0000-4000-8001-000000000411', 'Bölünebilme kuralları örneklerle verilecek.');
INSERT INTO DDD_OgretmenDersPlaniKavramVeAraclari (KavramAracID, OgretmenDersPlaniIliskiID, KavramAracTanimID) VALUES
  ('5a1e0000-0000-4000-8001-000000000441', '5a1e0000-0000-4000-8001-000000000411', '5a1e0000-0000-4000-8001-000000000301');
INSERT INTO DDD_OgretmenDersPlaniOgrenmeOgretmeSurecDetaylari (SurecDetayID, OgretmenDersPlaniIliskiID, SurecTurID,
  SurecIcerikTurID, IcerikAciklamasi, Icerik, EtkinlikID) VALUES
  ('5a1e0000-0000-4000-8001-000000000451', '5a1e0000-0000-4000-8001-000000000411', 1, 2, 'Giriş', 'Günlük hayattan paylaştırma örnekleri.', NULL),
  ('5a1e0000-0000-4000-8001-000000000452', '5a1e0000-0000-4000-8001-000000000411', 2, 4, 'Bölünebilme Kartları', '', '5a1e0000-0000-4000-8001-000000000101');
INSERT INTO DDD_OgretmenDersPlaniOlcmeDegerlendirmeDetaylari (OlcmeDegerlendirmeDetayID, OgretmenDersPlaniIliskiID,
  OlcmeDegerlendirmeTurID, OlcmeDegerlendirmeIcerikTurID, IcerikAciklamasi, Icerik, SinavID, OdevTanimID) VALUES
  ('5a1e0000-0000-4000-8001-000000000461', '5a1e0000-0000-4000-8001-000000000411', 2, 1, 'Çıkış kartı', 'Üç soruluk çıkış kartı.', NULL, NULL);
INSERT INTO DDD_OgretmenDersPlaniOlcmeDegerlendirmeSiniflari (OlcmeDegerlendirmeSinifID, OlcmeDegerlendirmeDetayID, SinifID) VALUES
  ('5a1e0000-0000-4000-8001-000000000471', '5a1e0000-0000-4000-8001-000000000461', '5a1e0000-0000-4000-8000-000000000601');

INSERT INTO DDD_UniteTanimIcerikleri (UniteTanimIcerikID, DugumID, UniteTanimSabitID, UniteTanimIcerikDetayTurID,
  UniteTanimIcerikAciklamasi, UniteTanimIcerik) VALUES
  ('5a1e0000-0000-4000-8001-000000000501', '5a1e0000-0000-4000-8045-000000000101', 1, 1, 'Genel bakış',
   'Sayılar ünitesinde doğal sayılar ve tam sayılar ele alınır.'),
  ('5a1e0000-0000-4000-8001-000000000502', '5a1e0000-0000-4000-8045-000000000101', 3, 1, 'Odak', 'Bölünebilme ve asal çarpanlar.');
