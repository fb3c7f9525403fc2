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

-- Can Doğan (9-A, level 823) late for the first lesson hour by 10 minutes (the late kind 3 of the
-- 015 seed's irregularity kinds), which the detailed late list
-- (PRC_GNL_Rapor_OgrenciDuzensizlik_AyrintiliGecListesi) prints.
INSERT INTO GNL_OgrenciDuzensizlikleri (OgrenciDuzensizlikID, OgrenciSeviyeID, DuzensizlikID, DonemID, Puan, Tarih, Aciklama, Ders, Sure, OgretmenID)
  VALUES ('5a1e0000-0000-4000-8041-000000000011', '5a1e0000-0000-4000-8000-000000000823', '5a1e0000-0000-4000-8015-0000000d0003',
          1, 1.00, '2025-11-12', '', 1, 10, '5a1e0000-0000-4000-8000-000000000102');

-- The same first-term Türk Dili ve Edebiyatı row took the homework and the first performance
-- homework, with a homework score of 85 (SinavTanimlari.Odev_1, 13): the homework lists of
-- 054_CyteTraODVReport (takers, the class list with homework, the teacher's takers) print it.
UPDATE GNL_OgrenciDonemNotlari SET OdevAldi = 1, Perf1OdevAldi = 1 WHERE OgrenciDonemNotID = '5a1e0000-0000-4000-8041-000000000001';
INSERT INTO GNL_OgrenciDonemNotDetaylari (OgrenciDonemNotDetayID, OgrenciDonemNotID, SinavTanimID, Puan) VALUES
  ('5a1e0000-0000-4000-8041-000000000004', '5a1e0000-0000-4000-8041-000000000001', 13, 85.00);
