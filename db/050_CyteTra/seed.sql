-- Seed of the pages' own tables in db/050_CyteTra (keys 5a1e0000-0000-4000-8050-xxxxxxxxxxxx):
-- the course centre's two services and the one Ahmet Çelik takes this year (DershaneHizmetler.sql).
INSERT INTO DRS_Hizmetler (HizmetId, Tanim, Aciklama, Aktif, CreateTime, UpdateTime) VALUES
  ('5a1e0000-0000-4000-8050-000000000001', 'Deneme sınavı', 'Ayda bir deneme sınavı', 1, '2025-09-01 00:00:00', '2025-09-01 00:00:00'),
  ('5a1e0000-0000-4000-8050-000000000002', 'Etüt', 'Hafta sonu etüdü', 1, '2025-09-01 00:00:00', '2025-09-01 00:00:00');
INSERT INTO DRS_OgrenciHizmetler (OgrenciId, HizmetId, DersYiliID, CreateTime) VALUES
  ('5a1e0000-0000-4000-8000-000000000801', '5a1e0000-0000-4000-8050-000000000001', '5a1e0000-0000-4000-8000-000000000d01', '2025-09-01 00:00:00');

-- The visitors' book (ZYR_Detay, db/015_CyteTraGNLData) of 2025-2026, which the statistics page
-- (_GNL/ZiyaretDefteri_statistikleri, ZiyaretDefteri.sql) counts: two visits to Deneme Öğretmen in
-- October 2025 and one to the head in November 2025, at the main entrance.
INSERT INTO ZYR_Detay (ZiyaretciID, ZiyaretciAdiSoyadi, TCKimlikNo, GirisLokasyonID, GorusmekIstenenKisiID, KartNo, KayitTarihi,
  GirisTarihi, CikisTarihi, DersYiliID, GorusulmeDurumu, Aciklama) VALUES
  ('5a1e0000-0000-4000-8050-000000005501', 'Hasan Yılmaz', 10000009001, '5a1e0000-0000-4000-8015-000000003061',
   '5a1e0000-0000-4000-8000-000000000102', 'Z1', '2025-10-14 10:00:00', '2025-10-14 10:00:00', '2025-10-14 10:40:00',
   '5a1e0000-0000-4000-8000-000000000d01', 1, 'Veli görüşmesi'),
  ('5a1e0000-0000-4000-8050-000000005502', 'Ayten Kara', 10000009002, '5a1e0000-0000-4000-8015-000000003061',
   '5a1e0000-0000-4000-8000-000000000102', 'Z2', '2025-10-21 11:00:00', '2025-10-21 11:00:00', '2025-10-21 11:30:00',
   '5a1e0000-0000-4000-8000-000000000d01', 1, 'Kitap teslimi'),
  ('5a1e0000-0000-4000-8050-000000005503', 'Hasan Yılmaz', 10000009001, '5a1e0000-0000-4000-8015-000000003061',
   '5a1e0000-0000-4000-8000-000000000101', 'Z1', '2025-11-05 09:30:00', '2025-11-05 09:30:00', '2025-11-05 10:00:00',
   '5a1e0000-0000-4000-8000-000000000d01', 1, 'Kayıt işlemleri');

-- The online exam's lesson booklet that Services/OnlineSinavDersKitapcigi.ashx serves
-- (?SinavId=<exam>&SinavDersKitapcikId=<booklet>): booklet A of the 9th-grade maths exam's lesson,
-- a one-page blank PDF (SNV_SinavDersKitapciklari, db/006_CyteTraSNVData).
INSERT INTO SNV_SinavDersKitapciklari (SinavDersKitapcikID, SinavDersID, KitapcikTurID, DosyaAdi, Dosya) VALUES
  ('5a1e0000-0000-4000-8050-000000000101', '5a1e0000-0000-4000-8006-000000000131', 1, 'MAT9-Y1_A.pdf', 0x255044462d312e340a312030206f626a0a3c3c202f54797065202f436174616c6f67202f5061676573203220302052203e3e0a656e646f626a0a322030206f626a0a3c3c202f54797065202f5061676573202f4b696473205b33203020525d202f436f756e742031203e3e0a656e646f626a0a332030206f626a0a3c3c202f54797065202f50616765202f506172656e74203220302052202f4d65646961426f78205b30203020323030203230305d203e3e0a656e646f626a0a787265660a3020340a303030303030303030302036353533352066200a30303030303030303039203030303030206e200a30303030303030303538203030303030206e200a30303030303030313135203030303030206e200a747261696c65720a3c3c202f53697a652034202f526f6f74203120302052203e3e0a7374617274787265660a3138360a2525454f460a);

-- A second school, a pre-school (KurumTurleri.AnaOkulu 100, whose category 3 is
-- KurumGruplari.OkulOncesi), with its active year, a teacher, a class and a pupil, so that the pages that fill their
-- level lists only for pre-school, primary, Zenrodor and middle school groups open
-- (/_PRF/Rubrikler/RubrikDegerlendirme_mn.aspx, fillSeviyeler). It stands under an institution
-- key of its own (8050-...2a1, no GNL_Kurumlar row), so the seeded institution's school lists keep
-- Deneme Lisesi alone. The teacher Selin Aydın signs in with 10000050028 / Yonetici.1
-- (Ogretmen, 7; password as in db/090_seed.sql) and works only in this school; the class is
-- 5 Yaş A (level 16, 5 Yaş Grubu) with the pupil Mert Arslan. The rubric evaluated there is in
-- db/080_CyteTraPRFData/seed.sql.
INSERT INTO GNL_Okullar (OkulID, KurumID, KurumTurID, OkulAdi, ALRINIAKodu, FenrarioKodu, Sira) VALUES
  ('5a1e0000-0000-4000-8050-000000000201', '5a1e0000-0000-4000-8050-0000000002a1', 100, 'Deneme Anaokulu', 999003, 999003, 2);
INSERT INTO GNL_DersYillari (DersYiliID, OkulID, EgitimYilID, DonemID, TedrisatID, Aktif, Donem1BaslangicTarihi, Donem1BitisTarihi,
  Donem2BaslangicTarihi, Donem2BitisTarihi, Donem1AcikGun, Donem2AcikGun) VALUES
  ('5a1e0000-0000-4000-8050-000000000202', '5a1e0000-0000-4000-8050-000000000201', 2025, 1, 1, 1, '2025-09-08', '2026-01-16',
   '2026-02-02', '2026-06-26', 90, 90);
INSERT INTO GNL_OkulModulleri (OkulModulID, OkulID, ModulID) VALUES
  ('5a1e0000-0000-4000-8050-000000000203', '5a1e0000-0000-4000-8050-000000000201', 4);
INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo, ePosta) VALUES
  ('5a1e0000-0000-4000-8050-000000000211', 2, 'Selin', 'Aydın', 10000050028, 'anaokulu@example.org');
INSERT INTO GNL_Kullanicilar (KisiID, KurumID, KullaniciAdi, Sifre, SifreSurekliGecerli, SifreSonKullanimTarihi, SonLoginTarihi, Aktif) VALUES
  ('5a1e0000-0000-4000-8050-000000000211', '5a1e0000-0000-4000-8050-0000000002a1', '10000050028', 'aNr3/FgO+eVwQgmy1bzGaQ==',
   'qmTPbr5lu1CJS8fe/BIR/A==', 'rlaY4hPZhavURIkJSoGlJqft6BQJgfNtrc6WUCknf3w=', 'gvkvh8tqxzsaV5ouplWDqn9Jp/dMIuc7AuUQXfFezss=', 1);
INSERT INTO GNL_OkulKullanicilari (OkulKullaniciID, OkulID, KisiID) VALUES
  ('5a1e0000-0000-4000-8050-000000000212', '5a1e0000-0000-4000-8050-000000000201', '5a1e0000-0000-4000-8050-000000000211');
INSERT INTO GNL_OkulKullaniciRolleri (OkulKullaniciID, RolID) VALUES ('5a1e0000-0000-4000-8050-000000000212', 7);
INSERT INTO GNL_Siniflar (SinifID, DersYiliID, SeviyeID, SinifKodu, SinifAdi, Sanal, SubeGrupID, SinifKapasitesi) VALUES
  ('5a1e0000-0000-4000-8050-000000000221', '5a1e0000-0000-4000-8050-000000000202', 16, 'A5-A', '5 Yaş A Şubesi', 0, 1, 20);
INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo) VALUES
  ('5a1e0000-0000-4000-8050-000000000231', 1, 'Mert', 'Arslan', 10000050196);
INSERT INTO GNL_Ogrenciler (OgrenciID) VALUES ('5a1e0000-0000-4000-8050-000000000231');
-- The pupil's school record and place in the year carry a new pupil's values (no language, scores or
-- scholarship, enrolled at the level), as the shared students' do: the pupil's pages (the observation
-- form) read them through OgrenciOkulBilgileriDAL/OgrenciSeviyeDAL.convertToEntity, which unbox them.
INSERT INTO GNL_OgrenciOkulBilgileri (OgrenciOkulBilgiID, OgrenciID, OkulID, Numarasi, KayitTarihi, OgretimSuresi, YabanciDilID, isAktif) VALUES
  ('5a1e0000-0000-4000-8050-000000000232', '5a1e0000-0000-4000-8050-000000000231', '5a1e0000-0000-4000-8050-000000000201', '1', '2025-09-08', 1, 0, 1);
INSERT INTO GNL_OgrenciSeviyeleri (OgrenciSeviyeID, OgrenciID, SinifID, OgrenciArsivTurID, DavranisPuani, YapilanSosyalEtkinlikSaati,
  SosyalEtkinlikTamamlandi, KayitYenileme, YetistirmeKursu, Gunduzlu, Parali, Yemekli, Burslu, BursAldigiKurumAdi, BursOrani, KimlikParasi,
  SeviyedeOkulaKayitli, OkuduguKitapSayisi, BursDurumId, Tesvikli, TesvikMiktari) VALUES
  ('5a1e0000-0000-4000-8050-000000000233', '5a1e0000-0000-4000-8050-000000000231', '5a1e0000-0000-4000-8050-000000000221', 1, 0, 0,
   0, 0, 0, 0, 0, 0, 0, '', 0, 0, 1, 0, 0, 0, 0);

-- One exit card of the seeded year for levels 11 and 12 (9-A, 9-B, 10-A), which _RUB/CikisKartlari
-- lists and common_degerlendirme_raporlari offers (CikisKartlari.sql).
INSERT INTO RUB_CikisKartlari (CikisKartiID, CikisKartiAdi, SiraNo, DersYiliID, SeviyeIDs) VALUES
  ('5a1e0000-0000-4000-8050-000000000301', 'Dönem Sonu Çıkış Kartı', 1, '5a1e0000-0000-4000-8000-000000000d01', '11,12');

-- The institution's pre-registration settings (one row, as the pages read Rows[0]).
INSERT INTO ONK_KurumAyarlari (isGelecekYil, isAktifYil, KayitliOgrenciBursBasvursun) VALUES (1, 1, 1);

-- One exam seating plan of the school year (SinavYerleriPlanlama.sql), not yet placed.
INSERT INTO SYP_SinavYerleriPlanlama (SinavYerleriPlanlamaID, DersYiliID, SinavYerleriPlanlamaAdi, Tarih, Saat, Sure, TamDagit, Dagitildi) VALUES
  ('5a1e0000-0000-4000-8050-000000000e01', '5a1e0000-0000-4000-8000-000000000d01', '1. Dönem Ortak Sınav', '2025-11-04 00:00:00', '09:20', 40, 1, 0);

-- The seeded school's year holds two make-up exams (SorumlulukSinavSayisi), which the make-up exam
-- pages (_SNV_SorumlulukSinaviSonuclari, ...) offer as exam numbers 1 and 2.
UPDATE GNL_DersYillari SET SorumlulukSinavSayisi = 2 WHERE DersYiliID = '5a1e0000-0000-4000-8000-000000000d01';

-- The candidate Zeynep Çelik (10000003032) signs in on /_GNL/_OnKayit/AdayOgrenciGirisEkrani_Selnoro.aspx
-- with her TC number alone: the page signs in with its fixed candidate password (stored as
-- Crypto.Encrypt gives it) at the school where she is a user. Her interview (a past slot) was
-- positive, which /_GNL/_OnKayit/BursVeKayitSonuclari_Selnoro.aspx shows.
INSERT INTO GNL_Kullanicilar (KisiID, KurumID, KullaniciAdi, Sifre, SifreSurekliGecerli, SifreSonKullanimTarihi, SonLoginTarihi, Aktif) VALUES
  ('5a1e0000-0000-4000-8015-000000004001', '5a1e0000-0000-4000-8000-0000000000a1', '10000003032', 'C5J144n0qqCIdjCUAELjegyUVi8UVUsUthw71jhSttg=',
   'qmTPbr5lu1CJS8fe/BIR/A==', 'rlaY4hPZhavURIkJSoGlJqft6BQJgfNtrc6WUCknf3w=', 'gvkvh8tqxzsaV5ouplWDqn9Jp/dMIuc7AuUQXfFezss=', 1);
INSERT INTO GNL_OkulKullanicilari (OkulKullaniciID, OkulID, KisiID) VALUES
  ('5a1e0000-0000-4000-8050-000000000401', '5a1e0000-0000-4000-8000-000000000001', '5a1e0000-0000-4000-8015-000000004001');
INSERT INTO ONK_Randevular (RandevuID, DersYiliID, AdayOgrenciID, Tarih, isEnabled, GorusmeNotlari, isOlumlu) VALUES
  ('5a1e0000-0000-4000-8050-000000000402', '5a1e0000-0000-4000-8000-000000000d01', '5a1e0000-0000-4000-8015-000000004001', '2026-04-07 09:00:00', 0, NULL, 1);

-- The school's absence notice settings (GNL_DevamsizlikAyarlari, Devamsizlik_mn.sql), every channel off,
-- which the lesson-hour attendance page (_OGT/DersSaatiDevamsizlik_mn) reads before it saves a roll call.
INSERT INTO GNL_DevamsizlikAyarlari (OkulID) VALUES ('5a1e0000-0000-4000-8000-000000000001');

-- The shortcut score calculation's base scores and test coefficients
-- (_SNV/LYS|TYT|YKSKisaYoldanPuanHesaplamaKatsayilari): a few score types each, values for trying the pages.
INSERT INTO OD_LYSTabanPuanlari (LYSTabanPuanID, PuanTuru, Katsayi) VALUES
  (1, 'MF-1', 100), (2, 'TM-1', 100), (3, 'TS-1', 100), (4, 'DİL-1', 100);
INSERT INTO OD_LYSKatsayilari (LYSKatsayiID, PuanTuru, TestAdi, Katsayi) VALUES
  (1, 'MF-1', 'Matematik', 3.2), (2, 'MF-1', 'Fizik', 1.1), (3, 'TM-1', 'Matematik', 3.2),
  (4, 'TM-1', 'Edebiyat', 1.6), (5, 'TS-1', 'Edebiyat', 2.4), (6, 'DİL-1', 'Yabancı Dil', 3);
INSERT INTO OD_TYTTabanPuanlari (TYTTabanPuanID, PuanTuru, Katsayi) VALUES (1, 'TYT', 100);
INSERT INTO OD_TYTKatsayilari (TYTKatsayiID, PuanTuru, TestAdi, Katsayi) VALUES
  (1, 'TYT', 'Türkçe', 3.3), (2, 'TYT', 'Sosyal Bilimler', 3.4), (3, 'TYT', 'Temel Matematik', 3.3), (4, 'TYT', 'Fen Bilimleri', 3.4);
INSERT INTO OD_YKSTabanPuanlari (YKSTabanPuanID, PuanTuru, Katsayi) VALUES
  (1, 'SAY', 100), (2, 'SÖZ', 100), (3, 'EA', 100), (4, 'DİL', 100);
INSERT INTO OD_YKSKatsayilari (YKSKatsayiID, PuanTuru, TestAdi, Katsayi) VALUES
  (1, 'SAY', 'TYT Türkçe', 1.3), (2, 'SAY', 'AYT Matematik', 3), (3, 'SAY', 'AYT Fizik', 2.9),
  (4, 'SÖZ', 'AYT Edebiyat', 3), (5, 'EA', 'AYT Matematik', 3), (6, 'DİL', 'YDT', 3);

-- The cognitive levels of 2025-2026 (BilisselDuzeyTanimlama.sql): Bilgi with two details, Kavrama with one.
INSERT INTO SNV_BilisselDuzey (BilisselDuzeyID, DersYiliID, BilisselDuzey, SiraNo) VALUES
  ('5a1e0000-0000-4000-8050-00000000b101', '5a1e0000-0000-4000-8000-000000000d01', 'Bilgi', 1),
  ('5a1e0000-0000-4000-8050-00000000b102', '5a1e0000-0000-4000-8000-000000000d01', 'Kavrama', 2);
INSERT INTO SNV_BilisselDuzeyDetay (BilisselDuzeyDetayID, BilisselDuzeyID, BilisselDuzey, SiraNo) VALUES
  ('5a1e0000-0000-4000-8050-00000000b111', '5a1e0000-0000-4000-8050-00000000b101', 'Hatırlama', 1),
  ('5a1e0000-0000-4000-8050-00000000b112', '5a1e0000-0000-4000-8050-00000000b101', 'Tanıma', 2),
  ('5a1e0000-0000-4000-8050-00000000b121', '5a1e0000-0000-4000-8050-00000000b102', 'Açıklama', 1);
