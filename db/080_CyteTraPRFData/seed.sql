-- Seed of programme development (080 PRF): a three-level model (Ünite, Konu, Kazanım) and the 9th
-- grade Matematik curriculum with a unit, a topic and two outcomes; a rubric "Problem Çözme" on
-- Matematik 9 (sub-group "Temel Beceriler", kinds "Yeterli"/"Geliştirilmeli") with the two outcomes,
-- used in 9-A, where Ahmet Çelik has been evaluated (one outcome fully reached, one with a note).
-- Keys 5a1e0000-0000-4000-8080-...
INSERT INTO PRF_ModelDuzeyleri (DuzeyID, DuzeyAciklama, IsKazanim) VALUES
  ('5a1e0000-0000-4000-8080-000000000001', 'Ünite', 0),
  ('5a1e0000-0000-4000-8080-000000000002', 'Konu', 0),
  ('5a1e0000-0000-4000-8080-000000000003', 'Kazanım', 1);
INSERT INTO PRF_Modeller (ModelID, DuzeySayisi) VALUES ('5a1e0000-0000-4000-8080-000000000010', 3);
INSERT INTO PRF_ModelDetaylari (ModelDetayID, ModelID, Sira, DuzeyID) VALUES
  ('5a1e0000-0000-4000-8080-000000000011', '5a1e0000-0000-4000-8080-000000000010', 1, '5a1e0000-0000-4000-8080-000000000001'),
  ('5a1e0000-0000-4000-8080-000000000012', '5a1e0000-0000-4000-8080-000000000010', 2, '5a1e0000-0000-4000-8080-000000000002'),
  ('5a1e0000-0000-4000-8080-000000000013', '5a1e0000-0000-4000-8080-000000000010', 3, '5a1e0000-0000-4000-8080-000000000003');
INSERT INTO PRF_OgretimProgramlari (OgretimProgramiID, DersHavuzuID, ModelID, ToplamDersSaati, IsSecmeli, SureGirilenDuzeyID) VALUES
  ('5a1e0000-0000-4000-8080-000000000020', '5a1e0000-0000-4000-8000-000000000621', '5a1e0000-0000-4000-8080-000000000010', 180, 0,
   '5a1e0000-0000-4000-8080-000000000002');
INSERT INTO PRF_Dugumler (DugumID, ParentDugumID, OgretimProgramiID, KazanimID, DugumAciklama, DugumSira, isKazanim, DugumSure,
  EgitimBaslangicTarihi, DuzeyID, isAktif) VALUES
  ('5a1e0000-0000-4000-8080-000000000101', NULL, '5a1e0000-0000-4000-8080-000000000020', NULL, 'Sayılar', 1, 0, 20, '2025-09-08', '5a1e0000-0000-4000-8080-000000000001', 1),
  ('5a1e0000-0000-4000-8080-000000000102', '5a1e0000-0000-4000-8080-000000000101', '5a1e0000-0000-4000-8080-000000000020', NULL, 'Gerçek Sayılar', 1, 0, 10, '2025-09-08', '5a1e0000-0000-4000-8080-000000000002', 1),
  ('5a1e0000-0000-4000-8080-000000000103', '5a1e0000-0000-4000-8080-000000000102', '5a1e0000-0000-4000-8080-000000000020', NULL, 'Sayı kümelerini tanır.', 1, 1, 4, '2025-09-08', '5a1e0000-0000-4000-8080-000000000003', 1),
  ('5a1e0000-0000-4000-8080-000000000104', '5a1e0000-0000-4000-8080-000000000102', '5a1e0000-0000-4000-8080-000000000020', NULL, 'Problem çözer.', 2, 1, 6, '2025-09-22', '5a1e0000-0000-4000-8080-000000000003', 1);
INSERT INTO PRF_RubrikAltGruplar (AltGrupID, AltGrup) VALUES ('5a1e0000-0000-4000-8080-000000000201', 'Temel Beceriler');
INSERT INTO PRF_RubrikDegerlendirmeTipleri (DegerlendirmeTipiID, DegerlendirmeTipi) VALUES
  ('5a1e0000-0000-4000-8080-000000000211', 'Yeterli'), ('5a1e0000-0000-4000-8080-000000000212', 'Geliştirilmeli');
INSERT INTO PRF_RubrikTanimlari (RubrikID, RubrikAdi, RubrikKodu, SeviyeID, DersHavuzuID, DersYiliID, DonemBas, DonemBit, OkulID, OgrenmeAlani) VALUES
  ('5a1e0000-0000-4000-8080-000000000301', 'Problem Çözme', 1, 11, '5a1e0000-0000-4000-8000-000000000621', '5a1e0000-0000-4000-8000-000000000d01',
   '2025-09-08', '2026-01-16', '5a1e0000-0000-4000-8000-000000000001', 'Sayılar');
INSERT INTO PRF_RubrikAltGrupIliskileri (AltGrupIliskiID, AltGrupID, RubrikID, AltGrup) VALUES
  ('5a1e0000-0000-4000-8080-000000000311', '5a1e0000-0000-4000-8080-000000000201', '5a1e0000-0000-4000-8080-000000000301', 'Temel Beceriler');
INSERT INTO PRF_RubrikDegTipIliskileri (DegTipIliskiID, DegerlendirmeTipiID, RubrikID, DegerlendirmeTipi) VALUES
  ('5a1e0000-0000-4000-8080-000000000321', '5a1e0000-0000-4000-8080-000000000211', '5a1e0000-0000-4000-8080-000000000301', 'Yeterli');
INSERT INTO PRF_RubrikKazanimlari (RubrikKazanimID, RubrikID, AltGrupIliskiID, DegTipIliskiID, KazanimID, KazanimAciklama, Sirasi) VALUES
  ('5a1e0000-0000-4000-8080-000000000331', '5a1e0000-0000-4000-8080-000000000301', '5a1e0000-0000-4000-8080-000000000311', '5a1e0000-0000-4000-8080-000000000321',
   '5a1e0000-0000-4000-8080-000000000103', 'Sayı kümelerini tanır.', 1),
  ('5a1e0000-0000-4000-8080-000000000332', '5a1e0000-0000-4000-8080-000000000301', '5a1e0000-0000-4000-8080-000000000311', '5a1e0000-0000-4000-8080-000000000321',
   '5a1e0000-0000-4000-8080-000000000104', 'Problem çözer.', 2);
INSERT INTO PRF_RubrikSiniflari (RubrikSinifID, SinifID, RubrikID) VALUES
  ('5a1e0000-0000-4000-8080-000000000341', '5a1e0000-0000-4000-8000-000000000601', '5a1e0000-0000-4000-8080-000000000301');
INSERT INTO PRF_RubrikOgrencileri (RubrikOgrenciID, RubrikID, SinifID, OgrenciID, Aciklama) VALUES
  ('5a1e0000-0000-4000-8080-000000000351', '5a1e0000-0000-4000-8080-000000000301', '5a1e0000-0000-4000-8000-000000000601',
   '5a1e0000-0000-4000-8000-000000000801', 'Düzenli çalışıyor.');
INSERT INTO PRF_RubrikDegerlendirmeleri (RubrikDegerlendirmeID, RubrikKazanimID, RubrikOgrenciID, TamEdinilmis, KazanimAciklama, SonKayitTarihi, KaydedenKisiID) VALUES
  ('5a1e0000-0000-4000-8080-000000000361', '5a1e0000-0000-4000-8080-000000000331', '5a1e0000-0000-4000-8080-000000000351', 1, NULL,
   '2025-11-20 10:00:00', '5a1e0000-0000-4000-8000-000000000102'),
  ('5a1e0000-0000-4000-8080-000000000362', '5a1e0000-0000-4000-8080-000000000332', '5a1e0000-0000-4000-8080-000000000351', 0, 'İki adımlı problemlerde zorlanıyor.',
   '2025-11-20 10:00:00', '5a1e0000-0000-4000-8000-000000000102');

-- The pre-school's rubric (db/050_CyteTra/seed.sql: Deneme Anaokulu, class 5 Yaş A, pupil Mert
-- Arslan), which /_PRF/Rubrikler/RubrikDegerlendirme_mn.aspx lists for its teacher: "Renkleri
-- Tanıma" on level 16 (5 Yaş Grubu), sub-group "Temel Beceriler", kind "Yeterli", one outcome,
-- used in 5 Yaş A, where Mert has his row and no evaluation yet.
INSERT INTO PRF_RubrikTanimlari (RubrikID, RubrikAdi, RubrikKodu, SeviyeID, DersHavuzuID, DersYiliID, DonemBas, DonemBit, OkulID, OgrenmeAlani) VALUES
  ('5a1e0000-0000-4000-8080-000000000401', 'Renkleri Tanıma', 1, 16, NULL, '5a1e0000-0000-4000-8050-000000000202',
   '2025-09-08', '2026-01-16', '5a1e0000-0000-4000-8050-000000000201', 'Algı');
INSERT INTO PRF_RubrikAltGrupIliskileri (AltGrupIliskiID, AltGrupID, RubrikID, AltGrup) VALUES
  ('5a1e0000-0000-4000-8080-000000000411', '5a1e0000-0000-4000-8080-000000000201', '5a1e0000-0000-4000-8080-000000000401', 'Temel Beceriler');
INSERT INTO PRF_RubrikDegTipIliskileri (DegTipIliskiID, DegerlendirmeTipiID, RubrikID, DegerlendirmeTipi) VALUES
  ('5a1e0000-0000-4000-8080-000000000421', '5a1e0000-0000-4000-8080-000000000211', '5a1e0000-0000-4000-8080-000000000401', 'Yeterli');
INSERT INTO PRF_RubrikKazanimlari (RubrikKazanimID, RubrikID, AltGrupIliskiID, DegTipIliskiID, KazanimID, KazanimAciklama, Sirasi) VALUES
  ('5a1e0000-0000-4000-8080-000000000431', '5a1e0000-0000-4000-8080-000000000401', '5a1e0000-0000-4000-8080-000000000411', '5a1e0000-0000-4000-8080-000000000421',
   NULL, 'Temel renkleri ayırt eder.', 1);
INSERT INTO PRF_RubrikSiniflari (RubrikSinifID, SinifID, RubrikID) VALUES
  ('5a1e0000-0000-4000-8080-000000000441', '5a1e0000-0000-4000-8050-000000000221', '5a1e0000-0000-4000-8080-000000000401');
INSERT INTO PRF_RubrikOgrencileri (RubrikOgrenciID, RubrikID, SinifID, OgrenciID, Aciklama) VALUES
  ('5a1e0000-0000-4000-8080-000000000451', '5a1e0000-0000-4000-8080-000000000401', '5a1e0000-0000-4000-8050-000000000221',
   '5a1e0000-0000-4000-8050-000000000231', NULL);
