-- SYVORIA seed: the value lists the entry grids list (budget items, need items, kinds of social
-- activity, project codes and definitions) and Deneme Lisesi's figures of 2025-2026 (and of
-- 2024-2025 where a page compares years), so that each entry page, statistics and performance page
-- shows rows. Keys 5a1e0000-0000-4000-8044-...; the school 5a1e...001, its classes 9-A (601), 9-B
-- (602), 10-A (603), 12-A (5a1e...8027-...601), its institution 5a1e...0a1. The figures entered per
-- class stand in class rows (the school roll too: the performance pages' "Tümü" tab saves no level row).

INSERT INTO SYVORIA_OkulButceKalemleri (OkulButceKalemID, OkulButceTurID, OkulButceKalemi) VALUES
  (1, 1, 'Bağışlar'), (2, 1, 'Kantin Kira Geliri'), (3, 1, 'Okul Aile Birliği Katkısı'),
  (4, 2, 'Temizlik Giderleri'), (5, 2, 'Kırtasiye Giderleri'), (6, 2, 'Onarım Giderleri'),
  (7, 3, 'Anaokulu Aidatları'), (8, 3, 'Anaokulu Bağışları'),
  (9, 4, 'Anaokulu Yemek Giderleri'), (10, 4, 'Anaokulu Oyuncak Giderleri');

INSERT INTO SYVORIA_OkulButcesi (OkulButceID, OkulID, EgitimYilID, OkulButceKalemID, GercekTutar, TahminiTutar) VALUES
  ('5a1e0000-0000-4000-8044-000000000101', '5a1e0000-0000-4000-8000-000000000001', 2025, 1, 12500.00, 15000.00),
  ('5a1e0000-0000-4000-8044-000000000102', '5a1e0000-0000-4000-8000-000000000001', 2025, 2, 24000.00, 24000.00),
  ('5a1e0000-0000-4000-8044-000000000103', '5a1e0000-0000-4000-8000-000000000001', 2025, 4, 18000.00, 20000.00),
  ('5a1e0000-0000-4000-8044-000000000104', '5a1e0000-0000-4000-8000-000000000001', 2025, 5, 3500.50, 4000.00);

INSERT INTO SYVORIA_OkulIhtiyacKalemleri (OkulIhtiyacKalemID, OkulIhtiyacTurID, OkulIhtiyacKalemi) VALUES
  (1, 1, 'Bilgisayar'), (2, 1, 'Projeksiyon Cihazı'), (3, 1, 'Etkileşimli Tahta'),
  (4, 2, 'Fen Laboratuvarı Seti'), (5, 2, 'Dünya Haritası'),
  (6, 3, 'Ansiklopedi'), (7, 3, 'Dergi Aboneliği');

INSERT INTO SYVORIA_OkulIhtiyaclari (OkulIhtiyacID, OkulID, EgitimYilID, OkulIhtiyacKalemID, Mevcut, Ihtiyac) VALUES
  ('5a1e0000-0000-4000-8044-000000000201', '5a1e0000-0000-4000-8000-000000000001', 2025, 1, 20, 10),
  ('5a1e0000-0000-4000-8044-000000000202', '5a1e0000-0000-4000-8000-000000000001', 2025, 2, 3, 2),
  ('5a1e0000-0000-4000-8044-000000000203', '5a1e0000-0000-4000-8000-000000000001', 2025, 6, 1, 1);

INSERT INTO SYVORIA_SosyalEtkinlikTurleri (SosyalEtkinlikTurID, SosyalEtkinlikGrupID, SosyalEtkinlikTurAciklama) VALUES
  (1, 1, 'Futbol'), (2, 1, 'Voleybol'), (3, 2, 'Halk Oyunları Kursu'), (4, 3, 'Müze Gezisi'),
  (5, 4, 'Bilim Şenliği'), (6, 4, 'Tiyatro Gösterisi');

INSERT INTO SYVORIA_OkulSosyalEtkinlikleri (OkulSosyalEtkinlikID, OkulID, EgitimYilID, SosyalEtkinlikTurID, OgrenciSayisi, OgrenciBasinaEtkinlikSaati) VALUES
  ('5a1e0000-0000-4000-8044-000000000301', '5a1e0000-0000-4000-8000-000000000001', 2025, 1, 22, 2.00),
  ('5a1e0000-0000-4000-8044-000000000302', '5a1e0000-0000-4000-8000-000000000001', 2025, 4, 8, 3.50);

INSERT INTO SYVORIA_OgrenciIstatistikleri (OgrenciIstatistikID, OkulID, EgitimYilID, OgrenciIstatistikTurID, ErkekSayisi, KizSayisi) VALUES
  ('5a1e0000-0000-4000-8044-000000000401', '5a1e0000-0000-4000-8000-000000000001', 2025, 8, 4, 4),
  ('5a1e0000-0000-4000-8044-000000000402', '5a1e0000-0000-4000-8000-000000000001', 2025, 11, 2, 1);

INSERT INTO SYVORIA_OkulMevcutlari (OkulMevcutID, OkulID, EgitimYilID, SeviyeID, SinifID, SubeSayisi, ErkekSayisi, KizSayisi,
  YatiliErkekSayisi, YatiliKizSayisi, BursluErkekSayisi, BursluKizSayisi) VALUES
  ('5a1e0000-0000-4000-8044-000000000501', '5a1e0000-0000-4000-8000-000000000001', 2025, 11, '5a1e0000-0000-4000-8000-000000000601', 1, 2, 1, 0, 0, 1, 0),
  ('5a1e0000-0000-4000-8044-000000000504', '5a1e0000-0000-4000-8000-000000000001', 2025, 11, '5a1e0000-0000-4000-8000-000000000602', 1, 1, 2, 0, 0, 0, 0),
  ('5a1e0000-0000-4000-8044-000000000502', '5a1e0000-0000-4000-8000-000000000001', 2025, 12, '5a1e0000-0000-4000-8000-000000000603', 1, 1, 1, 0, 0, 0, 1),
  ('5a1e0000-0000-4000-8044-000000000503', '5a1e0000-0000-4000-8000-000000000001', 2025, 14, '5a1e0000-0000-4000-8027-000000000601', 1, 1, 1, 0, 0, 0, 0);

INSERT INTO SYVORIA_DisiplinTakipCizelgeleri (DisiplinTakipCizelgeID, OkulID, EgitimYilID, SeviyeID, SinifID, Tur_Uyari, Tur_Kinama) VALUES
  ('5a1e0000-0000-4000-8044-000000000601', '5a1e0000-0000-4000-8000-000000000001', 2025, 11, '5a1e0000-0000-4000-8000-000000000601', 2, 1);

INSERT INTO SYVORIA_BasariBelgeleriTakipCizelgeleri (BasariBelgeleriTakipCizelgeID, OkulID, EgitimYilID, SeviyeID, SinifID,
  Tur_TesekkurBelgesi, Tur_TakdirBelgesi) VALUES
  ('5a1e0000-0000-4000-8044-000000000701', '5a1e0000-0000-4000-8000-000000000001', 2025, 11, '5a1e0000-0000-4000-8000-000000000601', 2, 1);

INSERT INTO SYVORIA_DevamTakipCizelgeleri (DevamTakipCizelgeID, OkulID, EgitimYilID, SeviyeID, SinifID, DevamsizlikKodID, Ay_9, Ay_10, Ay_11) VALUES
  ('5a1e0000-0000-4000-8044-000000000801', '5a1e0000-0000-4000-8000-000000000001', 2025, 11, NULL, NULL, 12.50, 20.00, 8.00),
  ('5a1e0000-0000-4000-8044-000000000802', '5a1e0000-0000-4000-8000-000000000001', 2025, NULL, NULL, 2, 10.00, 15.00, 6.00);

INSERT INTO SYVORIA_OkulAkademikNotOrtalamalari (OkulAkademikNotOrtalamaID, OkulID, EgitimYilID, SeviyeID, SinifID, DersSabitID,
  Donem1NotOrtalamasi, Donem2NotOrtalamasi, YilsonuNotOrtalamasi) VALUES
  ('5a1e0000-0000-4000-8044-000000000901', '5a1e0000-0000-4000-8000-000000000001', 2025, 11, NULL, 201, 62.50, 0, 0),
  ('5a1e0000-0000-4000-8044-000000000902', '5a1e0000-0000-4000-8000-000000000001', 2025, 11, NULL, 207, 70.25, 0, 0);

INSERT INTO SYVORIA_OgretmenAkademikNotOrtalamalari (OgretmenAkademikNotOrtalamaID, OkulID, EgitimYilID, DersSabitID, OgretmenID,
  Donem1NotOrtalamasi, Donem2NotOrtalamasi, YilsonuNotOrtalamasi) VALUES
  ('5a1e0000-0000-4000-8044-000000000a01', '5a1e0000-0000-4000-8000-000000000001', 2025, 201, '5a1e0000-0000-4000-8000-000000000102', 64.00, 0, 0);

INSERT INTO SYVORIA_KazanimBasarilari (KazanimBasariID, OkulID, EgitimYilID, SeviyeID, SinifID, DersID, KonuID, KazanimID, BasariYuzdesi) VALUES
  ('5a1e0000-0000-4000-8044-000000000b01', '5a1e0000-0000-4000-8000-000000000001', 2025, 11, '5a1e0000-0000-4000-8000-000000000601',
   '5a1e0000-0000-4000-8000-000000000611', '5a1e0000-0000-4000-8045-000000000102', '5a1e0000-0000-4000-8045-000000000201', 75.00),
  ('5a1e0000-0000-4000-8044-000000000b02', '5a1e0000-0000-4000-8000-000000000001', 2025, 11, '5a1e0000-0000-4000-8000-000000000602',
   '5a1e0000-0000-4000-8000-000000000611', '5a1e0000-0000-4000-8045-000000000102', '5a1e0000-0000-4000-8045-000000000201', 65.00);

INSERT INTO SYVORIA_AkademikEtkinlikler (EtkinlikID, OkulID, EgitimYiliID, SeviyeID, SinifID, AkademikEtkinlikKategoriID, EtkinlikSayisi) VALUES
  ('5a1e0000-0000-4000-8044-000000000c01', '5a1e0000-0000-4000-8000-000000000001', 2025, 11, '5a1e0000-0000-4000-8000-000000000601',
   'abdda3af-64a2-4d3d-a890-3fe3cda8ab5a', 2),
  ('5a1e0000-0000-4000-8044-000000000c02', '5a1e0000-0000-4000-8000-000000000001', 2025, 11, '5a1e0000-0000-4000-8000-000000000601',
   '47fd1f24-ad80-4ae3-85d9-26532797961c', 1);

INSERT INTO SYVORIA_ProjeFaaliyetKodlari (ID, KodAdi) VALUES (1, 'Proje'), (2, 'Faaliyet');
INSERT INTO SYVORIA_ProjeFaaliyetTanimlari (ID, ProjeFaaliyetKodID, Adi) VALUES (1, 1, 'Bilim Fuarı'), (2, 2, 'Okul Gazetesi');
INSERT INTO SYVORIA_ProjeFaaliyetler (OkulID, EgitimYiliID, SeviyeID, SinifID, ProjeFaaliyetTanimID, OgrenciSayisi, OgretmenSayisi, VeliSayisi) VALUES
  ('5a1e0000-0000-4000-8000-000000000001', 2025, 11, '5a1e0000-0000-4000-8000-000000000601', 1, 12, 2, 5);

INSERT INTO SYVORIA_YillaraGoreOgrenciSayilari (YillaraGoreOgrenciSayiID, OkulID, EgitimYilID, YeniKayitErkekSayisi, YeniKayitKizSayisi,
  MezunErkekSayisi, MezunKizSayisi, AyrilanErkekSayisi, AyrilanKizSayisi) VALUES
  ('5a1e0000-0000-4000-8044-000000000d01', '5a1e0000-0000-4000-8000-000000000001', 2024, 5, 6, 4, 4, 1, 0);

INSERT INTO SYVORIA_NormDurumlari (NormDurumID, KurumID, BransID, ToplamDersSaati, YoneticininGirecegiDersSaati, OgretmenNormunaEsasDersSaati,
  Norm, Mevcut, Sozlesmeli, Ihtiyac) VALUES
  ('5a1e0000-0000-4000-8044-000000000e01', '5a1e0000-0000-4000-8000-0000000000a1', 1, 45, 5, 40, 2, 1, 0, 1),
  ('5a1e0000-0000-4000-8044-000000000e02', '5a1e0000-0000-4000-8000-0000000000a1', 2, 27, 0, 27, 1, 1, 0, 0);

INSERT INTO SYVORIA_PersonelDurumlari (PersonelDurumID, OkulID, EgitimYilID, GorevID, AsilSayisi, VekilSayisi, BosSayisi, OlmasiGerekliNorm, Mevcut) VALUES
  ('5a1e0000-0000-4000-8044-000000000f01', '5a1e0000-0000-4000-8000-000000000001', 2025, 1000, 2, 1, 1, 4, 3);

INSERT INTO SYVORIA_PersonelHizmetDurumu (ID, OkulID, EgitimYilID, HizmetSinifID, OlmasiGereken, Mevcut, Ihtiyac) VALUES
  ('5a1e0000-0000-4000-8044-000000001001', '5a1e0000-0000-4000-8000-000000000001', 2025, 1, 6, 4, 2);

-- The five academic-event categories (AkademikEtkinliklerDAL.sql), under the keys the performance page names.
INSERT INTO AT_AkademikEtkinlikKategorileri (KategoriID, KategoriAdi) VALUES
  ('abdda3af-64a2-4d3d-a890-3fe3cda8ab5a', 'Bilimsel'), ('71c0388a-a1ba-445c-9ca7-aa279775f706', 'Sanatsal'),
  ('47fd1f24-ad80-4ae3-85d9-26532797961c', 'Sportif'), ('90cb68c6-e71d-4572-b7f6-3c1562f2916b', 'Kültürel'),
  ('215046ca-754c-4a8a-a2a4-2e0353cf67b5', 'Sosyal');
