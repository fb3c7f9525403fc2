-- The homework/project takers lists (ODV RaporOdevAlanAlmayanlar, layout rptOdevAlanAlmayanlar, and
-- RaporOdevProjeAlanAlmayanlar, layout rptOdevProjeAlanAlmayanlar; table NOTLAR): one row per student
-- of the class (SinifID; OgrenciArsivTurID 0 = any) and chosen lesson with the term's (DonemID) flags
-- of GNL_OgrenciDonemNotlari (OdevAldi, Perf1-3OdevAldi, ProjeAldi; 0 where the term has no row) and
-- the lesson's YillikProjeAldi (GNL_OgrenciDersleri), and the term's scores
-- (GNL_OgrenciDonemNotDetaylari by SinavTanimlari): Odev1 (Odev_1, 13), Perf1Odev-Perf3Odev
-- (Performans_1-3, 35-37), Proje1-Proje3 (Proje_1-3, 19-21). DersHavuzuClause and ExtraFilter are the
-- SQL the report classes build (a quoted, comma separated list of DersHavuzuIDs; a condition on the
-- flag columns such as " (Perf2OdevAldi=0) ", empty = none): the rows go through a temporary table
-- and are read with them. SortKey (NotFisiSiralamaTurleri): 1 number, 2 first name, 3 surname,
-- 4 identity number; then the lesson.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_OdevProjeAlanlarAlmayanlarListesi_Report(IN SinifID CHAR(36), IN DonemID INT, IN OgrenciArsivTurID INT,
  IN DersHavuzuClause LONGTEXT, IN ExtraFilter LONGTEXT, IN SortKey INT)
  COMMENT 'T-SQL condition: ExtraFilter'
BEGIN
  DROP TEMPORARY TABLE IF EXISTS tmp_odevproje;
  CREATE TEMPORARY TABLE tmp_odevproje AS
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, K.TCKimlikNo,
         S.SinifKodu, DH.DersHavuzuID, D.DersAdi, IFNULL(SD.Sira, 99) AS DersSira,
         IFNULL(DN.OdevAldi, 0) AS OdevAldi, IFNULL(DN.Perf1OdevAldi, 0) AS Perf1OdevAldi, IFNULL(DN.Perf2OdevAldi, 0) AS Perf2OdevAldi,
         IFNULL(DN.Perf3OdevAldi, 0) AS Perf3OdevAldi, IFNULL(DN.ProjeAldi, 0) AS ProjeAldi, IFNULL(OD.YillikProjeAldi, 0) AS YillikProjeAldi,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 13 LIMIT 1) AS Odev1,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 35 LIMIT 1) AS Perf1Odev,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 36 LIMIT 1) AS Perf2Odev,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 37 LIMIT 1) AS Perf3Odev,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 19 LIMIT 1) AS Proje1,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 20 LIMIT 1) AS Proje2,
         (SELECT X.Puan FROM GNL_OgrenciDonemNotDetaylari X WHERE X.OgrenciDonemNotID = DN.OgrenciDonemNotID AND X.SinavTanimID = 21 LIMIT 1) AS Proje3
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID
    INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID
    INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID
    LEFT JOIN GNL_SinifDersleri SD ON SD.SinifID = S.SinifID AND SD.DersHavuzuID = DH.DersHavuzuID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciDonemNotlari DN ON DN.OgrenciDersID = OD.OgrenciDersID AND DN.DonemID = DonemID
   WHERE OS.SinifID = SinifID AND (IFNULL(OgrenciArsivTurID, 0) = 0 OR OS.OgrenciArsivTurID = OgrenciArsivTurID);

  SET @sql_odevproje = CONCAT('SELECT * FROM tmp_odevproje WHERE DersHavuzuID IN (', IF(IFNULL(DersHavuzuClause, '') = '', 'NULL', DersHavuzuClause), ')',
    IF(TRIM(IFNULL(ExtraFilter, '')) = '', '', CONCAT(' AND ', ExtraFilter)),
    ' ORDER BY ', CASE IFNULL(SortKey, 1) WHEN 2 THEN 'Adi, Soyadi' WHEN 3 THEN 'Soyadi, Adi' WHEN 4 THEN 'TCKimlikNo'
                  ELSE 'CAST(Numarasi AS UNSIGNED)' END, ', OgrenciSeviyeID, DersSira, DersAdi');
  PREPARE st_odevproje FROM @sql_odevproje;
  EXECUTE st_odevproje;
  DEALLOCATE PREPARE st_odevproje;
  DROP TEMPORARY TABLE IF EXISTS tmp_odevproje;
END //

DELIMITER ;
