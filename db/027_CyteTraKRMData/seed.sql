-- Seed rows of the KRM part (keys 5a1e0000-0000-4000-8027-...), on the shared seed: the school's
-- fields of study with a branch and their lessons, Elif Arslan's (9-A) choice of field, Derya
-- Kurt (10-A) leaving with a certificate (reason 1), two penalties of Can Doğan (9-A, 5 points; the
-- second cancelled and its points refunded: the list's two check boxes),
-- the year's level computation, a technical department with its transfer lesson, a field name.

INSERT INTO KRM_AlanBolumler (AlanBolumID, OkulID, AlanBolumAdi, AlanBolumOrtalamasi) VALUES
  ('5a1e0000-0000-4000-8027-000000000001', '5a1e0000-0000-4000-8000-000000000001', 'Sayısal', 70.00),
  ('5a1e0000-0000-4000-8027-000000000002', '5a1e0000-0000-4000-8000-000000000001', 'Eşit Ağırlık', 60.00);

INSERT INTO KRM_Dallar (DalID, AlanBolumID, DalAdi) VALUES
  ('5a1e0000-0000-4000-8027-000000000011', '5a1e0000-0000-4000-8027-000000000001', 'Fen Bilimleri');

INSERT INTO KRM_AlanDersleri (AlanDersID, DersID, SeviyeID, DersYiliID, AlanBolumID, Sira) VALUES
  ('5a1e0000-0000-4000-8027-000000000021', '5a1e0000-0000-4000-8000-000000000611', 11, '5a1e0000-0000-4000-8000-000000000d01', '5a1e0000-0000-4000-8027-000000000001', 1),
  ('5a1e0000-0000-4000-8027-000000000022', '5a1e0000-0000-4000-8000-000000000613', 11, '5a1e0000-0000-4000-8000-000000000d01', '5a1e0000-0000-4000-8027-000000000001', 2),
  ('5a1e0000-0000-4000-8027-000000000023', '5a1e0000-0000-4000-8000-000000000612', 11, '5a1e0000-0000-4000-8000-000000000d01', '5a1e0000-0000-4000-8027-000000000002', 1);

-- The reason and internship columns hold what KRMOgrenciSeviyeDAL.save writes for a new entity (0), which
-- convertToEntity unboxes.
INSERT INTO KRM_OgrenciSeviyeleri (OgrenciSeviyeID, TasdiknameNedenID, StajSuresi, YapilanStajSuresi, KalanStajSuresi, AlanDalDegisikligi, AlanBolumID, DalID) VALUES
  ('5a1e0000-0000-4000-8000-000000000822', 0, 0, 0, 0, 0, '5a1e0000-0000-4000-8027-000000000001', '5a1e0000-0000-4000-8027-000000000011'),
  ('5a1e0000-0000-4000-8000-000000000828', 1, 0, 0, 0, 0, NULL, NULL);

INSERT INTO KRM_OgrenciCezalari (OgrenciCezaID, OgrenciID, DisiplinCezaDetayID, Tarihi, Aciklama, DusulenDavranisPuani, DersYiliID) VALUES
  ('5a1e0000-0000-4000-8027-000000000031', '5a1e0000-0000-4000-8000-000000000803', 101, '2025-10-14', 'Derse geç kaldı', 5.00,
   '5a1e0000-0000-4000-8000-000000000d01');

INSERT INTO KRM_OgrenciCezalari (OgrenciCezaID, OgrenciID, DisiplinCezaDetayID, Tarihi, Aciklama, DusulenDavranisPuani, DersYiliID,
    Iptal, IptalAciklama, IadeTarihi, IadeKararNo, DavranisPuaniIadeEdildiMi) VALUES
  ('5a1e0000-0000-4000-8027-000000000032', '5a1e0000-0000-4000-8000-000000000803', 101, '2025-09-22', 'Törene geç kaldı', 5.00,
   '5a1e0000-0000-4000-8000-000000000d01', 1, 'Kurul kararı kaldırdı', '2025-10-01', '7', 1);

INSERT INTO KRM_SeviyeHesaplamaSekilleri (DersYiliID, SeviyeID, HesaplamaTurID, SinifGecmeOrtalamasi, AlanDalOrtalamasi, AlanDalEtkisi) VALUES
  ('5a1e0000-0000-4000-8000-000000000d01', 11, 1, 50.00, 50.00, 0),
  ('5a1e0000-0000-4000-8000-000000000d01', 12, 1, 50.00, 50.00, 1),
  ('5a1e0000-0000-4000-8000-000000000d01', 13, 1, 50.00, 50.00, 0),
  ('5a1e0000-0000-4000-8000-000000000d01', 14, 1, 50.00, 50.00, 0);

INSERT INTO KRM_TeknikLiseBolumleri (TeknikLiseBolumID, DersYiliID, BolumAdi, BolumOrtalamasi, AsilKontenjan, YedekKontenjan) VALUES
  ('5a1e0000-0000-4000-8027-000000000041', '5a1e0000-0000-4000-8000-000000000d01', 'Bilişim Teknolojileri', 65.00, 30, 5);

INSERT INTO KRM_TeknikLiseGecisDersleri (TeknikLiseDersID, TeknikLiseBolumID, DersHavuzuID, Sira) VALUES
  ('5a1e0000-0000-4000-8027-000000000042', '5a1e0000-0000-4000-8027-000000000041', '5a1e0000-0000-4000-8000-000000000621', 1);

INSERT INTO KRM_TercihliAlanIsimleri (AlanIsimID, DersYiliID, AlanKodu, AlanAdi, AsilKontenjan, YedekKontenjan) VALUES
  ('5a1e0000-0000-4000-8027-000000000051', '5a1e0000-0000-4000-8000-000000000d01', 'SAY', 'Sayısal', 34, 4);

-- The year-end exams' rows: Zehra Koç (9-B) passed the year carrying Fizik (result Sorumlu_Gecti, 3;
-- her Fizik year-end grade 1, failed), so she sits the responsibility exam; Can Doğan (9-A, result
-- Kaldi) failed Matematik and signed up for its average-raising exam (kind 1). The students' lessons
-- are the shared seed's (GNL_OgrenciDersleri, read by class year and lesson).
INSERT INTO GNL_YilsonuOrtalamalari (OgrenciSeviyeID, SonucID, YilsonuAgirlikliOrtalama, YilsonuAritmetikOrtalama) VALUES
  ('5a1e0000-0000-4000-8000-000000000824', 3, 58.50, 58.00);

INSERT INTO GNL_OgrenciYilsonuNotlari (OgrenciDersID, YilsonuNotu, YilsonuPuani, YilsonuBasarili)
  SELECT OD.OgrenciDersID, '1', 38.00, 0 FROM GNL_OgrenciDersleri OD
    WHERE OD.OgrenciSeviyeID = '5a1e0000-0000-4000-8000-000000000824' AND OD.DersHavuzuID = '5a1e0000-0000-4000-8000-000000000623';
INSERT INTO GNL_OgrenciYilsonuNotlari (OgrenciDersID, YilsonuNotu, YilsonuPuani, YilsonuBasarili)
  SELECT OD.OgrenciDersID, '1', 40.00, 0 FROM GNL_OgrenciDersleri OD
    WHERE OD.OgrenciSeviyeID = '5a1e0000-0000-4000-8000-000000000823' AND OD.DersHavuzuID = '5a1e0000-0000-4000-8000-000000000621';

INSERT INTO KRM_YilsonuSinavlarinaGirecekler (OgrenciDersID, YilSonuSinavTurID, SinavSirasi)
  SELECT OD.OgrenciDersID, 1, 1 FROM GNL_OgrenciDersleri OD
    WHERE OD.OgrenciSeviyeID = '5a1e0000-0000-4000-8000-000000000823' AND OD.DersHavuzuID = '5a1e0000-0000-4000-8000-000000000621';

-- The school's final-year class (the school teaches four years: Lise_4, 14), 12-A, for the
-- graduation pages (_KRM_MezuniyeteHakKazananlar_mn, KRM_MezunYazisi_rpt): Mert Aksoy (121) and Esra
-- Tekin (122), current pupils who passed the year (result Gecti, 1) with their year-end averages.
INSERT INTO GNL_Siniflar (SinifID, DersYiliID, SeviyeID, SinifKodu, SinifAdi, Sanal, SubeGrupID, SinifKapasitesi) VALUES
  ('5a1e0000-0000-4000-8027-000000000601', '5a1e0000-0000-4000-8000-000000000d01', 14, '12-A', '12. Sınıf A Şubesi', 0, 1, 30);
INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo) VALUES
  ('5a1e0000-0000-4000-8027-000000000801', 1, 'Mert', 'Aksoy', 10000001822),
  ('5a1e0000-0000-4000-8027-000000000802', 2, 'Esra', 'Tekin', 10000001990);
INSERT INTO GNL_Ogrenciler (OgrenciID) VALUES
  ('5a1e0000-0000-4000-8027-000000000801'),
  ('5a1e0000-0000-4000-8027-000000000802');
-- Mert Aksoy and Esra Tekin: school record and place in the year as the student page saves a new student (first foreign
-- language İngilizce, conduct score 100, the rest 0 or empty): OgrenciSeviyeDAL.convertToEntity unboxes them.
INSERT INTO GNL_OgrenciOkulBilgileri (OgrenciOkulBilgiID, OgrenciID, OkulID, Numarasi, KayitTarihi, OgretimSuresi, YabanciDilID, isAktif) VALUES
  ('5a1e0000-0000-4000-8027-000000000811', '5a1e0000-0000-4000-8027-000000000801', '5a1e0000-0000-4000-8000-000000000001', '121', '2022-09-12', 4, 1, 1),
  ('5a1e0000-0000-4000-8027-000000000812', '5a1e0000-0000-4000-8027-000000000802', '5a1e0000-0000-4000-8000-000000000001', '122', '2022-09-12', 4, 1, 1);
INSERT INTO GNL_OgrenciSeviyeleri (OgrenciSeviyeID, OgrenciID, SinifID, OgrenciArsivTurID, DavranisPuani, YapilanSosyalEtkinlikSaati,
  SosyalEtkinlikTamamlandi, KayitYenileme, YetistirmeKursu, Gunduzlu, Parali, Yemekli, Burslu, BursOrani, BursAldigiKurumAdi, KimlikParasi,
  SeviyedeOkulaKayitli, OkuduguKitapSayisi, BursDurumId, Tesvikli, TesvikMiktari) VALUES
  ('5a1e0000-0000-4000-8027-000000000821', '5a1e0000-0000-4000-8027-000000000801', '5a1e0000-0000-4000-8027-000000000601', 1, 100, 0, 0, 0, 0, 0, 0, 0, 0, 0, '', 0, 1, 0, 0, 0, 0),
  ('5a1e0000-0000-4000-8027-000000000822', '5a1e0000-0000-4000-8027-000000000802', '5a1e0000-0000-4000-8027-000000000601', 1, 100, 0, 0, 0, 0, 0, 0, 0, 0, 0, '', 0, 1, 0, 0, 0, 0);
INSERT INTO GNL_YilsonuOrtalamalari (OgrenciSeviyeID, SonucID, Donem1AgirlikliOrtalama, Donem2AgirlikliOrtalama, Donem1AritmetikOrtalama,
    Donem2AritmetikOrtalama, YilsonuAgirlikliOrtalama, YilsonuAritmetikOrtalama) VALUES
  ('5a1e0000-0000-4000-8027-000000000821', 1, 76.80, 80.00, 76.00, 79.00, 78.40, 77.50),
  ('5a1e0000-0000-4000-8027-000000000822', 1, 90.50, 92.00, 89.00, 91.00, 91.25, 90.00);

-- The graduation list for chosen classes (KRMOgrenciDAL.find_MezunOlamayanlar with a class list), on a
-- school of its own so that Deneme Lisesi's counts stay: Eski Lise (a high school under an institution
-- key of its own, …e45a1, no users), four past years 2021-2024 and a class a year (9-A .. 12-A). In
-- 2024-2025's 12-A, Deniz Koç (401) passed all four levels there, the school's course length (4), and
-- can graduate; Can Yılmaz (402) failed the year (result Kaldi, 2) and can't.
INSERT INTO GNL_Okullar (OkulID, KurumID, KurumTurID, OkulAdi, ALRINIAKodu, FenrarioKodu, Sira) VALUES
  ('5a1e0000-0000-4000-8027-e45000000b01', '5a1e0000-0000-4000-8027-e450000e45a1', 4, 'Eski Lise', 999045, 999045, 9);
INSERT INTO GNL_DersYillari (DersYiliID, OkulID, EgitimYilID, DonemID, TedrisatID, Aktif) VALUES
  ('5a1e0000-0000-4000-8027-e45000000d21', '5a1e0000-0000-4000-8027-e45000000b01', 2021, 2, 1, 0),
  ('5a1e0000-0000-4000-8027-e45000000d22', '5a1e0000-0000-4000-8027-e45000000b01', 2022, 2, 1, 0),
  ('5a1e0000-0000-4000-8027-e45000000d23', '5a1e0000-0000-4000-8027-e45000000b01', 2023, 2, 1, 0),
  ('5a1e0000-0000-4000-8027-e45000000d24', '5a1e0000-0000-4000-8027-e45000000b01', 2024, 2, 1, 0);
INSERT INTO GNL_Siniflar (SinifID, DersYiliID, SeviyeID, SinifKodu, SinifAdi, Sanal, SubeGrupID, SinifKapasitesi) VALUES
  ('5a1e0000-0000-4000-8027-e45000000611', '5a1e0000-0000-4000-8027-e45000000d21', 11, '9-A', '9. Sınıf A Şubesi', 0, 1, 30),
  ('5a1e0000-0000-4000-8027-e45000000612', '5a1e0000-0000-4000-8027-e45000000d22', 12, '10-A', '10. Sınıf A Şubesi', 0, 1, 30),
  ('5a1e0000-0000-4000-8027-e45000000613', '5a1e0000-0000-4000-8027-e45000000d23', 13, '11-A', '11. Sınıf A Şubesi', 0, 1, 30),
  ('5a1e0000-0000-4000-8027-e45000000614', '5a1e0000-0000-4000-8027-e45000000d24', 14, '12-A', '12. Sınıf A Şubesi', 0, 1, 30);
INSERT INTO GNL_Kisiler (KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo) VALUES
  ('5a1e0000-0000-4000-8027-e45000000801', 2, 'Deniz', 'Koç', 10000045010),
  ('5a1e0000-0000-4000-8027-e45000000802', 1, 'Can', 'Yılmaz', 10000045012);
INSERT INTO GNL_Ogrenciler (OgrenciID) VALUES
  ('5a1e0000-0000-4000-8027-e45000000801'),
  ('5a1e0000-0000-4000-8027-e45000000802');
-- Deniz Koç and Can Yılmaz: school record and place in the year as the student page saves a new student (first foreign
-- language İngilizce, conduct score 100, the rest 0 or empty): OgrenciSeviyeDAL.convertToEntity unboxes them.
INSERT INTO GNL_OgrenciOkulBilgileri (OgrenciOkulBilgiID, OgrenciID, OkulID, Numarasi, KayitTarihi, OgretimSuresi, YabanciDilID, isAktif) VALUES
  ('5a1e0000-0000-4000-8027-e45000000811', '5a1e0000-0000-4000-8027-e45000000801', '5a1e0000-0000-4000-8027-e45000000b01', '401', '2021-09-13', 4, 1, 1),
  ('5a1e0000-0000-4000-8027-e45000000812', '5a1e0000-0000-4000-8027-e45000000802', '5a1e0000-0000-4000-8027-e45000000b01', '402', '2021-09-13', 4, 1, 1);
INSERT INTO GNL_OgrenciSeviyeleri (OgrenciSeviyeID, OgrenciID, SinifID, OgrenciArsivTurID, DavranisPuani, YapilanSosyalEtkinlikSaati,
  SosyalEtkinlikTamamlandi, KayitYenileme, YetistirmeKursu, Gunduzlu, Parali, Yemekli, Burslu, BursOrani, BursAldigiKurumAdi, KimlikParasi,
  SeviyedeOkulaKayitli, OkuduguKitapSayisi, BursDurumId, Tesvikli, TesvikMiktari) VALUES
  ('5a1e0000-0000-4000-8027-e45000000821', '5a1e0000-0000-4000-8027-e45000000801', '5a1e0000-0000-4000-8027-e45000000611', 1, 100, 0, 0, 0, 0, 0, 0, 0, 0, 0, '', 0, 1, 0, 0, 0, 0),
  ('5a1e0000-0000-4000-8027-e45000000822', '5a1e0000-0000-4000-8027-e45000000801', '5a1e0000-0000-4000-8027-e45000000612', 1, 100, 0, 0, 0, 0, 0, 0, 0, 0, 0, '', 0, 1, 0, 0, 0, 0),
  ('5a1e0000-0000-4000-8027-e45000000823', '5a1e0000-0000-4000-8027-e45000000801', '5a1e0000-0000-4000-8027-e45000000613', 1, 100, 0, 0, 0, 0, 0, 0, 0, 0, 0, '', 0, 1, 0, 0, 0, 0),
  ('5a1e0000-0000-4000-8027-e45000000824', '5a1e0000-0000-4000-8027-e45000000801', '5a1e0000-0000-4000-8027-e45000000614', 1, 100, 0, 0, 0, 0, 0, 0, 0, 0, 0, '', 0, 1, 0, 0, 0, 0),
  ('5a1e0000-0000-4000-8027-e45000000825', '5a1e0000-0000-4000-8027-e45000000802', '5a1e0000-0000-4000-8027-e45000000614', 1, 100, 0, 0, 0, 0, 0, 0, 0, 0, 0, '', 0, 1, 0, 0, 0, 0);
INSERT INTO GNL_YilsonuOrtalamalari (OgrenciSeviyeID, SonucID, Donem1AgirlikliOrtalama, Donem2AgirlikliOrtalama, Donem1AritmetikOrtalama,
    Donem2AritmetikOrtalama, YilsonuAgirlikliOrtalama, YilsonuAritmetikOrtalama) VALUES
  ('5a1e0000-0000-4000-8027-e45000000821', 1, 70.00, 72.00, 70.00, 72.00, 71.00, 71.00),
  ('5a1e0000-0000-4000-8027-e45000000822', 1, 74.00, 75.00, 74.00, 75.00, 74.50, 74.50),
  ('5a1e0000-0000-4000-8027-e45000000823', 1, 77.00, 78.00, 77.00, 78.00, 77.50, 77.50),
  ('5a1e0000-0000-4000-8027-e45000000824', 1, 80.00, 81.00, 80.00, 81.00, 80.50, 80.50),
  ('5a1e0000-0000-4000-8027-e45000000825', 2, 40.00, 42.00, 40.00, 42.00, 41.00, 41.00);
