-- The class list with homework (ODV RaporSinifListesiwithOdev, layout rptSinifListesiwithOdev, table
-- SINIFLIST): per student of the class (SinifID; ArsivTurID 0 = any) one row per lesson in which the
-- student took the homework of OdevTuru (1 Proje: the lesson's YillikProjeAldi; 2 Odev: the term's
-- OdevAldi; 3-5 PerfOdev1-3: the term's Perf1-3OdevAldi; the term is DonemID), with DersHavuzuID
-- and DersAdi (the layout marks that lesson's column), and one row with DersHavuzuID NULL for a
-- student who took none. isDolu 0 prints the blank form: every student once, no lesson.
-- DevamsizliktanKalanlarCiksin leaves out the students who failed the year for absence
-- (GNL_YilsonuOrtalamalari.SonucID 5, Devamsizliktan_Basarisiz). Rows come student by student in
-- number order (the layout reads a student's rows together).

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_SinifListesiwithOdev_Report(IN SinifID CHAR(36), IN DevamsizliktanKalanlarCiksin TINYINT(1), IN DonemID INT,
  IN isDolu TINYINT(1), IN OdevTuru SMALLINT, IN ArsivTurID INT)
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_sinifodev_ogr;
  CREATE TEMPORARY TABLE tmp_sinifodev_ogr AS
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, S.SinifID, S.SinifKodu, OOB.Numarasi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = OS.OgrenciSeviyeID
   WHERE OS.SinifID = SinifID AND (IFNULL(ArsivTurID, 0) = 0 OR OS.OgrenciArsivTurID = ArsivTurID)
     AND (IFNULL(DevamsizliktanKalanlarCiksin, 0) = 0 OR IFNULL(Y.SonucID, 0) <> 5);

  DROP TEMPORARY TABLE IF EXISTS tmp_sinifodev_ders;
  CREATE TEMPORARY TABLE tmp_sinifodev_ders AS
  SELECT T.OgrenciSeviyeID, DH.DersHavuzuID, D.DersAdi, IFNULL(SD.Sira, 99) AS DersSira
    FROM tmp_sinifodev_ogr T
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = T.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_SinifDersleri SD ON SD.SinifID = T.SinifID AND SD.DersHavuzuID = DH.DersHavuzuID
    LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = DonemID
   WHERE IFNULL(isDolu, 0) = 1
     AND CASE IFNULL(OdevTuru, 0) WHEN 1 THEN OD.YillikProjeAldi = 1 WHEN 2 THEN DN.OdevAldi = 1
              WHEN 3 THEN DN.Perf1OdevAldi = 1 WHEN 4 THEN DN.Perf2OdevAldi = 1 WHEN 5 THEN DN.Perf3OdevAldi = 1 ELSE 0 END;

  SELECT T.OgrenciSeviyeID, T.OgrenciID, T.SinifID, T.SinifKodu, T.Numarasi, T.AdiSoyadi, X.DersHavuzuID, X.DersAdi
    FROM tmp_sinifodev_ogr T
    LEFT JOIN tmp_sinifodev_ders X ON X.OgrenciSeviyeID = T.OgrenciSeviyeID
   ORDER BY CAST(T.Numarasi AS UNSIGNED), T.OgrenciSeviyeID, X.DersSira, X.DersAdi;

  DROP TEMPORARY TABLE IF EXISTS tmp_sinifodev_ders;
  DROP TEMPORARY TABLE IF EXISTS tmp_sinifodev_ogr;
END //

DELIMITER ;
