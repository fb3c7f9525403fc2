-- Guidance (RHB) rows for the seeded school and year. Zeynep Demir (Türk Dili ve Edebiyatı) is the
-- school's guidance teacher (role 20, Rehber Öğretmen) with the students of 9-A and 9-B assigned to
-- her; meeting reasons, meetings (referred, planned, held, hidden; those she recorded herself name her
-- as their sender, as the meetings page saves them) and a group meeting; answer
-- scales; a test kind "Sınav Kaygısı Ölçeği" with two sections and six questions, a group definition
-- with two groups, score comments and an optical form; the test given to 9-A with the students'
-- answers; a matrix test; an orientation test kind with its fields and questions and a test given to
-- 9-A. Keys 5a1e0000-0000-4000-8037-xxxxxxxxxxxx.

INSERT INTO GNL_OkulKullanicilari (OkulKullaniciID, OkulID, KisiID) VALUES
 ('5a1e0000-0000-4000-8037-000000000001', '5a1e0000-0000-4000-8000-000000000001', '5a1e0000-0000-4000-8000-000000000544');
INSERT INTO GNL_OkulKullaniciRolleri (OkulKullaniciID, RolID) VALUES ('5a1e0000-0000-4000-8037-000000000001', 20);

INSERT INTO RHB_OgretmenYetkileri (OgretmenYetkiID, RehberlikOgretmenID, OgrenciSeviyeID, OgrenciID, DersYiliID)
SELECT CONCAT('5a1e0000-0000-4000-8037-0000000001', RIGHT(OS.OgrenciSeviyeID, 2)), '5a1e0000-0000-4000-8000-000000000544', OS.OgrenciSeviyeID,
       OS.OgrenciID, '5a1e0000-0000-4000-8000-000000000d01'
  FROM GNL_OgrenciSeviyeleri OS WHERE OS.SinifID IN ('5a1e0000-0000-4000-8000-000000000601', '5a1e0000-0000-4000-8000-000000000602');

INSERT INTO RHB_GorusmeNedenleri (GorusmeNedeniID, GorusmeNedeni, isAktif) VALUES
 ('5a1e0000-0000-4000-8037-000000000011', 'Ders başarısında düşüş', 1),
 ('5a1e0000-0000-4000-8037-000000000012', 'Sınav kaygısı', 1),
 ('5a1e0000-0000-4000-8037-000000000013', 'Arkadaş ilişkileri', 1),
 ('5a1e0000-0000-4000-8037-000000000014', 'Devamsızlık', 1),
 ('5a1e0000-0000-4000-8037-000000000015', 'Meslek seçimi', 0);

INSERT INTO RHB_Gorusmeler (GorusmeID, OgrenciID, DersYiliID, GonderenKisiID, GonderenRolID, GorusmeTipiID, GonderenAciklama, GonderilmeTarihi,
  GorusmeNedeniID, EkGorusmeNedeniID, RehberlikOgretmenID, GorusmeTarihi, GorusmeTarihiBitis, GorusmeSonucuID, GorusmeOzeti, GorusulenKisiAdi, GizliMi, OkulID) VALUES
 ('5a1e0000-0000-4000-8037-000000000021', '5a1e0000-0000-4000-8000-000000000801', '5a1e0000-0000-4000-8000-000000000d01', '5a1e0000-0000-4000-8000-000000000102', 7, 1,
  'Son sınavlarda notları düştü.', '2025-10-13 09:00', '5a1e0000-0000-4000-8037-000000000011', NULL, '5a1e0000-0000-4000-8000-000000000544',
  '2025-10-15 10:00', '2025-10-15 10:40', 2, 'Çalışma planı hazırlandı.', NULL, 0, '5a1e0000-0000-4000-8000-000000000001'),
 ('5a1e0000-0000-4000-8037-000000000022', '5a1e0000-0000-4000-8000-000000000801', '5a1e0000-0000-4000-8000-000000000d01', '5a1e0000-0000-4000-8000-000000000544', 20, 2,
  NULL, NULL, '5a1e0000-0000-4000-8037-000000000012', '5a1e0000-0000-4000-8037-000000000011', '5a1e0000-0000-4000-8000-000000000544',
  '2025-11-05 14:00', '2025-11-05 14:30', 2, 'Veli ile sınav kaygısı konuşuldu.', 'Fatma Çelik', 0, '5a1e0000-0000-4000-8000-000000000001'),
 ('5a1e0000-0000-4000-8037-000000000023', '5a1e0000-0000-4000-8000-000000000804', '5a1e0000-0000-4000-8000-000000000d01', '5a1e0000-0000-4000-8000-000000000541', 7, 1,
  'Sınıfta arkadaşlarıyla sorun yaşıyor.', CURDATE() - INTERVAL 2 DAY, '5a1e0000-0000-4000-8037-000000000013', NULL, '5a1e0000-0000-4000-8000-000000000544',
  NULL, NULL, 0, NULL, NULL, 0, '5a1e0000-0000-4000-8000-000000000001'),
 ('5a1e0000-0000-4000-8037-000000000024', '5a1e0000-0000-4000-8000-000000000803', '5a1e0000-0000-4000-8000-000000000d01', '5a1e0000-0000-4000-8000-000000000544', 20, 1,
  NULL, NULL, '5a1e0000-0000-4000-8037-000000000014', NULL, '5a1e0000-0000-4000-8000-000000000544',
  CURDATE() + INTERVAL 1 DAY + INTERVAL 11 HOUR, CURDATE() + INTERVAL 1 DAY + INTERVAL 11 HOUR + INTERVAL 30 MINUTE, 1, NULL, NULL, 0, '5a1e0000-0000-4000-8000-000000000001'),
 ('5a1e0000-0000-4000-8037-000000000025', '5a1e0000-0000-4000-8000-000000000802', '5a1e0000-0000-4000-8000-000000000d01', '5a1e0000-0000-4000-8000-000000000544', 20, 1,
  NULL, NULL, '5a1e0000-0000-4000-8037-000000000013', NULL, '5a1e0000-0000-4000-8000-000000000544',
  '2025-12-01 13:00', '2025-12-01 13:30', 2, 'Özel aile durumu görüşüldü.', NULL, 1, '5a1e0000-0000-4000-8000-000000000001');

-- The held and planned meetings' reasons, as the meetings page stores them beside the meeting.
INSERT INTO RHB_GorusmeNedenDetaylari (GorusmeID, GorusmeNedeniID) VALUES
 ('5a1e0000-0000-4000-8037-000000000021', '5a1e0000-0000-4000-8037-000000000011'), ('5a1e0000-0000-4000-8037-000000000022', '5a1e0000-0000-4000-8037-000000000012'),
 ('5a1e0000-0000-4000-8037-000000000022', '5a1e0000-0000-4000-8037-000000000011'), ('5a1e0000-0000-4000-8037-000000000024', '5a1e0000-0000-4000-8037-000000000014'),
 ('5a1e0000-0000-4000-8037-000000000025', '5a1e0000-0000-4000-8037-000000000013');

INSERT INTO RHB_GrupGorusmeleri (GrupGorusmeID, GrupGorusmeAdi, DersYiliID, GorusmeTipiID, GorusmeNedeniID, RehberlikOgretmenID, GorusmeSonucuID,
  GorusmeTarihi, GorusmeTarihiBitis, GorusmeOzeti, OkulID, OgrenciIDs) VALUES
 ('5a1e0000-0000-4000-8037-000000000031', '9-A Sınav Kaygısı Grubu', '5a1e0000-0000-4000-8000-000000000d01', 1, '5a1e0000-0000-4000-8037-000000000012',
  '5a1e0000-0000-4000-8000-000000000544', 2, '2025-11-20 15:00', '2025-11-20 15:45', 'Nefes egzersizleri çalışıldı.', '5a1e0000-0000-4000-8000-000000000001',
  '<IDLIST><ID VALUE="5a1e0000-0000-4000-8000-000000000821"/><ID VALUE="5a1e0000-0000-4000-8000-000000000822"/></IDLIST>');
INSERT INTO RHB_GrupGorusmeOgrencileri (GrupGorusmeID, OgrenciSeviyeID) VALUES
 ('5a1e0000-0000-4000-8037-000000000031', '5a1e0000-0000-4000-8000-000000000821'),
 ('5a1e0000-0000-4000-8037-000000000031', '5a1e0000-0000-4000-8000-000000000822');

INSERT INTO RHB_UygulamaTurleri (UygulamaTurID, UygulamaTuru, Seviye1, Seviye2, Seviye3, Seviye4, Seviye5, Seviye6, NumerikMi, Puan1, Puan2, Puan3, Puan4, Puan5, Puan6, PuanTersDeger) VALUES
 (1, 'Evet / Hayır', 'Evet', 'Hayır', NULL, NULL, NULL, NULL, 0, 1, 0, NULL, NULL, NULL, NULL, 0),
 (2, 'Üçlü', 'Her zaman', 'Bazen', 'Hiçbir zaman', NULL, NULL, NULL, 0, 2, 1, 0, NULL, NULL, NULL, 0),
 (3, 'Beşli', 'Çok uygun', 'Uygun', 'Kararsızım', 'Uygun değil', 'Hiç uygun değil', NULL, 0, 5, 4, 3, 2, 1, NULL, 0);

INSERT INTO RHB_TestTurleri (TestTurID, TestTuru, UygulamaTurID, HesaplamaTurID, Puanlanmasi, NedirNicin, GrubaBagliMi, BolumeBagliMi, OlumluMu, SinifaBagliMi, PuanTabloBagliMi, isKisiBagimsiz) VALUES
 ('5a1e0000-0000-4000-8037-000000000041', 'Sınav Kaygısı Ölçeği', 2, 4, 'Puanlar toplanır.', 'Sınav kaygısını ölçer.', 1, 1, 0, 1, 0, 0),
 ('5a1e0000-0000-4000-8037-000000000042', 'Problem Tarama Listesi', 1, 1, 'İşaretlenen maddeler sayılır.', 'Öğrencinin sorunlarını tarar.', 0, 0, 0, 0, 0, 0);
-- the test kind whose score table _RHB/PuanTablo.aspx shows (its key is fixed in that page's code):
-- the header row (the fixed key FindBaslik reads) names the levels; the general (kind 1) table's rows share its name.
INSERT INTO RHB_TestTurleri (TestTurID, TestTuru, UygulamaTurID, HesaplamaTurID, Puanlanmasi, NedirNicin, GrubaBagliMi, BolumeBagliMi, OlumluMu, SinifaBagliMi, PuanTabloBagliMi, isKisiBagimsiz) VALUES
 ('c7877aba-f077-4b77-8580-c2510f411b09', 'Başarı Puan Tablosu', 3, 1, 'Ham puan tablodan standart puana çevrilir.', 'Ham puanın karşılığını verir.', 0, 0, 0, 1, 1, 0);
INSERT INTO RHB_PuanTablolari (PuanTabloID, PuanTabloTurID, PuanTabloAdi, TestTurID, Seviye1, Seviye2, Seviye3, Seviye4, Seviye5, Seviye6) VALUES
 ('00000000-0000-0000-0000-000000000000', 1, 'Başlık', 'c7877aba-f077-4b77-8580-c2510f411b09', 'Ham', '5. Sınıf', '6. Sınıf', '7. Sınıf', '8. Sınıf', 'Lise'),
 ('5a1e0000-0000-4000-8037-000000000a02', 1, 'Genel tablo', 'c7877aba-f077-4b77-8580-c2510f411b09', '10', '45', '42', '40', '38', '35'),
 ('5a1e0000-0000-4000-8037-000000000a03', 1, 'Genel tablo', 'c7877aba-f077-4b77-8580-c2510f411b09', '20', '60', '57', '55', '52', '50');
INSERT INTO RHB_Bolumler (BolumID, BolumNo, BolumTanimi, TestTurID) VALUES
 ('5a1e0000-0000-4000-8037-000000000051', 1, 'Sınav öncesi', '5a1e0000-0000-4000-8037-000000000041'),
 ('5a1e0000-0000-4000-8037-000000000052', 2, 'Sınav sırası', '5a1e0000-0000-4000-8037-000000000041');
INSERT INTO RHB_GrupTanimlari (GrupTanimID, GrupTanimi, ElemanSayisi, GrupTanimAciklamasi, KategoriYorum, TestTurID) VALUES
 ('5a1e0000-0000-4000-8037-000000000061', 'Kaygı boyutları', 2, 'Bedensel ve zihinsel kaygı', 0, '5a1e0000-0000-4000-8037-000000000041');
INSERT INTO RHB_Gruplar (GrupID, GrupTanimID, GrupBilgisi) VALUES
 ('5a1e0000-0000-4000-8037-000000000062', '5a1e0000-0000-4000-8037-000000000061', 'Bedensel'),
 ('5a1e0000-0000-4000-8037-000000000063', '5a1e0000-0000-4000-8037-000000000061', 'Zihinsel');
INSERT INTO RHB_Sorular (SoruID, SoruMetni, BolumID, GrupTanimID, TestTurID, OlumluMu, TersPuanMi, SoruNo) VALUES
 ('5a1e0000-0000-4000-8037-000000000071', 'Sınavdan önceki gece uyuyamam.', '5a1e0000-0000-4000-8037-000000000051', '5a1e0000-0000-4000-8037-000000000061', '5a1e0000-0000-4000-8037-000000000041', 0, 0, 1),
 ('5a1e0000-0000-4000-8037-000000000072', 'Sınav öncesi midem bulanır.', '5a1e0000-0000-4000-8037-000000000051', '5a1e0000-0000-4000-8037-000000000061', '5a1e0000-0000-4000-8037-000000000041', 0, 0, 2),
 ('5a1e0000-0000-4000-8037-000000000073', 'Çalıştıklarımı unutacağımı düşünürüm.', '5a1e0000-0000-4000-8037-000000000051', '5a1e0000-0000-4000-8037-000000000061', '5a1e0000-0000-4000-8037-000000000041', 0, 0, 3),
 ('5a1e0000-0000-4000-8037-000000000074', 'Sınavda ellerim terler.', '5a1e0000-0000-4000-8037-000000000052', '5a1e0000-0000-4000-8037-000000000061', '5a1e0000-0000-4000-8037-000000000041', 0, 0, 4),
 ('5a1e0000-0000-4000-8037-000000000075', 'Sınavda aklım karışır.', '5a1e0000-0000-4000-8037-000000000052', '5a1e0000-0000-4000-8037-000000000061', '5a1e0000-0000-4000-8037-000000000041', 0, 0, 5),
 ('5a1e0000-0000-4000-8037-000000000076', 'Süre yetmeyecek diye endişelenirim.', '5a1e0000-0000-4000-8037-000000000052', '5a1e0000-0000-4000-8037-000000000061', '5a1e0000-0000-4000-8037-000000000041', 0, 1, 6);
INSERT INTO RHB_SoruGruplari (SoruGrupID, SoruID, GrupID) VALUES
 ('5a1e0000-0000-4000-8037-000000000081', '5a1e0000-0000-4000-8037-000000000071', '5a1e0000-0000-4000-8037-000000000062'),
 ('5a1e0000-0000-4000-8037-000000000082', '5a1e0000-0000-4000-8037-000000000072', '5a1e0000-0000-4000-8037-000000000062'),
 ('5a1e0000-0000-4000-8037-000000000083', '5a1e0000-0000-4000-8037-000000000073', '5a1e0000-0000-4000-8037-000000000063'),
 ('5a1e0000-0000-4000-8037-000000000084', '5a1e0000-0000-4000-8037-000000000074', '5a1e0000-0000-4000-8037-000000000062'),
 ('5a1e0000-0000-4000-8037-000000000085', '5a1e0000-0000-4000-8037-000000000075', '5a1e0000-0000-4000-8037-000000000063'),
 ('5a1e0000-0000-4000-8037-000000000086', '5a1e0000-0000-4000-8037-000000000076', '5a1e0000-0000-4000-8037-000000000063');
INSERT INTO RHB_puanYorumlari (PuanYorumID, Yorum, BaslangicPuan, BitisPuan, HesaplamaTurID, TestTurID) VALUES
 ('5a1e0000-0000-4000-8037-000000000091', 'Kaygı düzeyi düşük.', 0, 4, 4, '5a1e0000-0000-4000-8037-000000000041'),
 ('5a1e0000-0000-4000-8037-000000000092', 'Kaygı düzeyi orta.', 5, 8, 4, '5a1e0000-0000-4000-8037-000000000041'),
 ('5a1e0000-0000-4000-8037-000000000093', 'Kaygı düzeyi yüksek.', 9, 12, 4, '5a1e0000-0000-4000-8037-000000000041');
INSERT INTO RHB_OptikFormlar (OptikFormID, TestTurID, OptikFormKodu, OptikFormAdi) VALUES
 ('5a1e0000-0000-4000-8037-0000000000a1', '5a1e0000-0000-4000-8037-000000000041', 'SKO-1', 'Sınav Kaygısı Optik Formu');
INSERT INTO RHB_OptikFormDetaylari (OptikFormDetayID, OptikFormID, OptikformAlanTurID, OptikFormAlanDBKarsilikID, Sira, Baslangic, Bitis, BaslangicOrg, BitisOrg) VALUES
 (1, '5a1e0000-0000-4000-8037-0000000000a1', 1, 1, 1, 1, 11, 1, 11),
 (2, '5a1e0000-0000-4000-8037-0000000000a1', 2, 2, 2, 12, 30, 12, 30),
 (3, '5a1e0000-0000-4000-8037-0000000000a1', 3, 3, 3, 31, 36, 31, 36);

INSERT INTO RHB_Testler (TestID, TestTurID, TestNo, TestTarihi, BasTarih, BitTarih, TestAciklama, SinifID, RehberlikOgretmenID, YONERGE, OkulID, DersYiliID,
  isVeliGorsun, isOgrenciGorsun, isOnline, UygulanacakRolID) VALUES
 ('5a1e0000-0000-4000-8037-0000000000b1', '5a1e0000-0000-4000-8037-000000000041', 1, '2025-10-20', '2025-10-20', '2025-11-20', '9-A sınav kaygısı taraması',
  '5a1e0000-0000-4000-8000-000000000601', '5a1e0000-0000-4000-8000-000000000544', 'Her maddeyi size uyan seçeneği işaretleyerek yanıtlayınız.',
  '5a1e0000-0000-4000-8000-000000000001', '5a1e0000-0000-4000-8000-000000000d01', 0, 1, 1, 8);
INSERT INTO RHB_TestSorulari (TestSoruID, TestID, SoruID)
SELECT CONCAT('5a1e0000-0000-4000-8037-0000000000c', RIGHT(S.SoruID, 1)), '5a1e0000-0000-4000-8037-0000000000b1', S.SoruID
  FROM RHB_Sorular S WHERE S.TestTurID = '5a1e0000-0000-4000-8037-000000000041';
INSERT INTO RHB_OgrenciTestleri (OgrenciTestID, OgrenciID, OgrenciSeviyeID, TestID, DersYiliID, Sonuc) VALUES
 ('5a1e0000-0000-4000-8037-0000000000d1', '5a1e0000-0000-4000-8000-000000000801', '5a1e0000-0000-4000-8000-000000000821', '5a1e0000-0000-4000-8037-0000000000b1', '5a1e0000-0000-4000-8000-000000000d01', 'Kaygı düzeyi orta.'),
 ('5a1e0000-0000-4000-8037-0000000000d2', '5a1e0000-0000-4000-8000-000000000802', '5a1e0000-0000-4000-8000-000000000822', '5a1e0000-0000-4000-8037-0000000000b1', '5a1e0000-0000-4000-8000-000000000d01', 'Kaygı düzeyi düşük.'),
 ('5a1e0000-0000-4000-8037-0000000000d3', '5a1e0000-0000-4000-8000-000000000803', '5a1e0000-0000-4000-8000-000000000823', '5a1e0000-0000-4000-8037-0000000000b1', '5a1e0000-0000-4000-8000-000000000d01', NULL);
-- Ahmet: 2, 1, 1, 2, 0, 1 (7); Elif: 0, 1, 0, 1, 0, 1 (3); Can has not answered. The answer is the
-- option's letter, as OgrenciCevaplari_mn saves it (the test kind's scale 2: A 2, B 1, C 0 points).
INSERT INTO RHB_OgrenciCevaplari (OgrenciCevapID, OgrenciTestID, TestSoruID, Cevap, Puan)
SELECT CONCAT('5a1e0000-0000-4000-8037-0000000001', RIGHT(OT.OgrenciTestID, 1), RIGHT(TS.TestSoruID, 1)), OT.OgrenciTestID, TS.TestSoruID,
       CASE P.Puan WHEN 2 THEN 'A' WHEN 1 THEN 'B' ELSE 'C' END, P.Puan
  FROM RHB_OgrenciTestleri OT
  INNER JOIN (SELECT 'd1' AS O, '1' AS S, 2 AS Puan UNION ALL SELECT 'd1', '2', 1 UNION ALL SELECT 'd1', '3', 1 UNION ALL SELECT 'd1', '4', 2
              UNION ALL SELECT 'd1', '5', 0 UNION ALL SELECT 'd1', '6', 1 UNION ALL SELECT 'd2', '1', 0 UNION ALL SELECT 'd2', '2', 1
              UNION ALL SELECT 'd2', '3', 0 UNION ALL SELECT 'd2', '4', 1 UNION ALL SELECT 'd2', '5', 0 UNION ALL SELECT 'd2', '6', 1) P
    ON RIGHT(OT.OgrenciTestID, 2) = P.O
  INNER JOIN RHB_TestSorulari TS ON TS.TestID = OT.TestID AND RIGHT(TS.TestSoruID, 1) = P.S;

INSERT INTO RHB_MatrixTestleri (MatrixTestID, Aciklama, BaslamaTarihi, BitisTarihi, AktifMi) VALUES (1, 'Şekil Örüntüleri Testi', '2025-09-15', '2030-06-28', 1);
INSERT INTO RHB_MatrixSorulari (SoruID, MatrixTestID, Soru, SoruNo, GosterimSirasi, CevaplamaSuresi, Puan) VALUES
 (1, 1, 'Eksik şekli bulunuz (1).', 1, 1, 60, 5), (2, 1, 'Eksik şekli bulunuz (2).', 2, 2, 60, 5);
INSERT INTO RHB_MatrixSoruSecenekleri (SecenekID, SoruID, MatrixTestID, SecenekMetin, GosterimSirasi, SecenekIndex, DogruMu) VALUES
 (1, 1, 1, 'Üçgen', 1, 'A', 1), (2, 1, 1, 'Kare', 2, 'B', 0), (3, 2, 1, 'Daire', 1, 'A', 0), (4, 2, 1, 'Beşgen', 2, 'B', 1);
INSERT INTO RHB_OgrenciMatrixCevaplari (CevapID, SecenekID, SoruID, OgrenciID, MatrixTestID, GecenSure, CevapTarihi) VALUES
 (1, 1, 1, '5a1e0000-0000-4000-8000-000000000801', 1, 25, '2025-10-01 10:00'), (2, 3, 2, '5a1e0000-0000-4000-8000-000000000801', 1, 40, '2025-10-01 10:01');

INSERT INTO RHB_YNL_Alanlar (AlanID, AlanKod, Alan) VALUES (1, 'SAY', 'Sayısal'), (2, 'SÖZ', 'Sözel'), (3, 'EA', 'Eşit Ağırlık');
INSERT INTO RHB_YNL_TestTurleri (TestTuruID, TestTuru, SoruTuruID) VALUES ('5a1e0000-0000-4000-8037-0000000000e1', 'Alan Yönelim Envanteri', 1);
INSERT INTO RHB_YNL_TestTuruSorulari (SoruID, TestTuruID, SoruNo, SoruMetni, Cevap, Puan, Alan) VALUES
 ('5a1e0000-0000-4000-8037-0000000000e2', '5a1e0000-0000-4000-8037-0000000000e1', 1, 'Problem çözmekten hoşlanırım.', 'E', '1', '1'),
 ('5a1e0000-0000-4000-8037-0000000000e3', '5a1e0000-0000-4000-8037-0000000000e1', 2, 'Kitap okumayı severim.', 'E', '1', '2'),
 ('5a1e0000-0000-4000-8037-0000000000e4', '5a1e0000-0000-4000-8037-0000000000e1', 3, 'Tartışmalarda fikrimi savunurum.', 'E', '1', '3');
INSERT INTO RHB_YNL_TestTuruPuanlari (TestPuanID, Yorum, BaslangicPuan, BitisPuan, TestTuruID, AlanID, CinsiyetID) VALUES
 ('5a1e0000-0000-4000-8037-0000000000e5', 'Sayısal alana ilgi yüksek.', 1, 1, '5a1e0000-0000-4000-8037-0000000000e1', 1, 1);
INSERT INTO RHB_YNL_Testler (TestID, TestTuruID, TestNo, TestTarihi, TestAciklama, RehberlikOgretmenID, OkulID, DersYiliID) VALUES
 ('5a1e0000-0000-4000-8037-0000000000e6', '5a1e0000-0000-4000-8037-0000000000e1', 1, '2025-11-03', '9-A alan yönelimi', '5a1e0000-0000-4000-8000-000000000544',
  '5a1e0000-0000-4000-8000-000000000001', '5a1e0000-0000-4000-8000-000000000d01');
INSERT INTO RHB_YNL_TestSorulari (TestSoruID, TestID, SoruID) VALUES
 ('5a1e0000-0000-4000-8037-0000000000f2', '5a1e0000-0000-4000-8037-0000000000e6', '5a1e0000-0000-4000-8037-0000000000e2'),
 ('5a1e0000-0000-4000-8037-0000000000f3', '5a1e0000-0000-4000-8037-0000000000e6', '5a1e0000-0000-4000-8037-0000000000e3'),
 ('5a1e0000-0000-4000-8037-0000000000f4', '5a1e0000-0000-4000-8037-0000000000e6', '5a1e0000-0000-4000-8037-0000000000e4');
INSERT INTO RHB_YNL_OgrenciTestleri (OgrenciTestID, OgrenciSeviyeID, TestID, DersYiliID) VALUES
 ('5a1e0000-0000-4000-8037-0000000000f5', '5a1e0000-0000-4000-8000-000000000821', '5a1e0000-0000-4000-8037-0000000000e6', '5a1e0000-0000-4000-8000-000000000d01');
-- Ahmet Çelik's answers to the orientation test (question 1 "E", 2 and 3 blank), which his field scores
-- above add up; YonelimOgrenciCevaplariOgrenci lists a student's answers only when some are stored.
INSERT INTO RHB_YNL_OgrenciCevaplari (OgrenciCevapID, OgrenciTestID, TestSoruID, Cevap, Puan) VALUES
 ('5a1e0000-0000-4000-8037-0000000000f9', '5a1e0000-0000-4000-8037-0000000000f5', '5a1e0000-0000-4000-8037-0000000000f2', 'E', 1),
 ('5a1e0000-0000-4000-8037-0000000000fa', '5a1e0000-0000-4000-8037-0000000000f5', '5a1e0000-0000-4000-8037-0000000000f3', '', 0),
 ('5a1e0000-0000-4000-8037-0000000000fb', '5a1e0000-0000-4000-8037-0000000000f5', '5a1e0000-0000-4000-8037-0000000000f4', '', 0);
INSERT INTO RHB_YNL_OgrenciAlanlari (AlanPuanID, OgrenciTestID, AlanID, Puan) VALUES
 ('5a1e0000-0000-4000-8037-0000000000f6', '5a1e0000-0000-4000-8037-0000000000f5', 1, 1),
 ('5a1e0000-0000-4000-8037-0000000000f7', '5a1e0000-0000-4000-8037-0000000000f5', 2, 0);
-- A person's online guidance test (KisiTestleri_mn lists the signed-in person's): Ahmet Çelik's entry
-- for the 9-A anxiety screening.
INSERT INTO RHB_KisiTestleri (KisiTestID, KisiID, TestID, Sonuc, DersYiliID, OkulID) VALUES
 ('5a1e0000-0000-4000-8037-0000000000f8', '5a1e0000-0000-4000-8000-000000000801', '5a1e0000-0000-4000-8037-0000000000b1', NULL,
  '5a1e0000-0000-4000-8000-000000000d01', '5a1e0000-0000-4000-8000-000000000001');
-- The optical layout of the orientation test kind, as YonelimOptikTanimlari would define it: the student
-- number in columns 1-3 (Sayi) and one mark per question in columns 4-6 (Karakter). Read by
-- _RHB/YonelimOgrenciCevaplariOptik.aspx when it cuts an uploaded answer file.
INSERT INTO RHB_YNL_OptikFormDetaylari (OptikFormDetayID, TestTuruID, OptikformAlanTurID, OptikFormAlanDBKarsilikID, Sira, Baslangic, Bitis) VALUES
 ('5a1e0000-0000-4000-8037-000000000b01', '5a1e0000-0000-4000-8037-0000000000e1', 2, 2, 1, 1, 3),
 ('5a1e0000-0000-4000-8037-000000000b02', '5a1e0000-0000-4000-8037-0000000000e1', 1, 6, 2, 4, 6);
-- The test kinds page's group titles (_RHB/TestTurleri_mn.aspx, Grup Tanımları): the seeded titles carry their numbers.
UPDATE RHB_Gruplar SET GrupNo = 1 WHERE GrupID = '5a1e0000-0000-4000-8037-000000000062';
UPDATE RHB_Gruplar SET GrupNo = 2 WHERE GrupID = '5a1e0000-0000-4000-8037-000000000063';
-- The student answers page (_RHB/OgrenciCevaplari_mn.aspx?TestNo=1): the seeded test's questions carry their number, section and test kind.
UPDATE RHB_TestSorulari TS INNER JOIN RHB_Sorular S ON S.SoruID = TS.SoruID INNER JOIN RHB_Testler T ON T.TestID = TS.TestID
  SET TS.SoruNo = S.SoruNo, TS.BolumID = S.BolumID, TS.TestTurID = T.TestTurID WHERE TS.TestID = '5a1e0000-0000-4000-8037-0000000000b1';
-- The school's counsellor Zeynep Demir (a teacher with Rol.PDR_Uzmani, 20), who owns the seeded meetings and
-- groups: signs in with 10000004038 / Yonetici.1 (password as in db/090_seed.sql). Keys 9xx.
INSERT INTO GNL_Kullanicilar (KisiID, KurumID, KullaniciAdi, Sifre, SifreSurekliGecerli, SifreSonKullanimTarihi, SonLoginTarihi, Aktif) VALUES
 ('5a1e0000-0000-4000-8000-000000000544', '5a1e0000-0000-4000-8000-0000000000a1', '10000004038', 'aNr3/FgO+eVwQgmy1bzGaQ==',
  'qmTPbr5lu1CJS8fe/BIR/A==', 'rlaY4hPZhavURIkJSoGlJqft6BQJgfNtrc6WUCknf3w=', 'gvkvh8tqxzsaV5ouplWDqn9Jp/dMIuc7AuUQXfFezss=', 1);
INSERT INTO GNL_OkulKullanicilari (OkulKullaniciID, OkulID, KisiID) VALUES
 ('5a1e0000-0000-4000-8037-000000000902', '5a1e0000-0000-4000-8000-000000000001', '5a1e0000-0000-4000-8000-000000000544');
INSERT INTO GNL_OkulKullaniciRolleri (OkulKullaniciID, RolID) VALUES
 ('5a1e0000-0000-4000-8037-000000000902', 7), ('5a1e0000-0000-4000-8037-000000000902', 20);

-- An inventory of 2025-2026 open to the students (EnvanterSinav_mn) with 9-A's anxiety test.
INSERT INTO RHB_Envanterler (EnvanterID, EnvanterAdi, EnvanterAciklama, EnvanterNo, Aktif, OkulID, DersYiliID, isVeli) VALUES
 ('5a1e0000-0000-4000-8037-000000000c01', 'Kendini Tanıma Envanteri', 'Sınav kaygısı taraması', 1, 1,
  '5a1e0000-0000-4000-8000-000000000001', '5a1e0000-0000-4000-8000-000000000d01', 0);
INSERT INTO RHB_EnvanterTest (EnvanterTestID, EnvanterID, TestID, TestSiraNo) VALUES
 ('5a1e0000-0000-4000-8037-000000000c02', '5a1e0000-0000-4000-8037-000000000c01', '5a1e0000-0000-4000-8037-0000000000b1', 1);
