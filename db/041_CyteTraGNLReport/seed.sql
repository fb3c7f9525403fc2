-- The report part's rows (rpt): Ahmet Çelik's (9-A, level 821) first-term Türk Dili ve Edebiyatı (lesson 622; Matematik's term rows are
-- the grade-entry test's to write and remove)
-- written exams 1 and 2 (80 and 90), which the exam averages list (PRC_GNL_Rapor_SinavOrtalamalari_Report)
-- prints.
INSERT INTO GNL_OgrenciDonemNotlari (OgrenciDonemNotID, OgrenciDersID, DonemID)
  SELECT '5a1e0000-0000-4000-8041-000000000001', OD.OgrenciDersID, 1
    FROM GNL_OgrenciDersleri OD
    WHERE OD.OgrenciSeviyeID = '5a1e0000-0000-4000-8000-000000000821' AND OD.DersHavuzuID = '5a1e0000-0000-4000-8000-000000000622';
INSERT INTO GNL_OgrenciDonemNotDetaylari (OgrenciDonemNotDetayID, OgrenciDonemNotID, SinavTanimID, Puan) VALUES
  ('5a1e0000-0000-4000-8041-000000000002', '5a1e0000-0000-4000-8041-000000000001', 1, 80.00),
  ('5a1e0000-0000-4000-8041-000000000003', '5a1e0000-0000-4000-8041-000000000001', 2, 90.00);
