-- _IST/hdd_Ogretmen_BransDers_Sayilari (Branşa Ait Öğretmen Sayıları / Öğretmen Ders Saat Sayısı
-- Ortalamaları, a table): M1..M16, for each of the page's 16 branch groups "teachers / their average
-- weekly hours" (the teacher's branch; NULL, shown 0, where the group has no teacher).
-- The filter's three pieces of SQL come as they are, over the aliases the filter names: the condition
-- (O.Yuzde_Turu, O.Il_Kodu, O.Ilce_Kodu of FENRARIO's S_OKUL_ISIM), the select columns (the ListeDegeri
-- label of the chosen grouping, ending with a comma; T-SQL, translated by the stand-in) and the grouping
-- columns (IL.Il_Adi, O.Okul_Kodu, O.Okul_Adi; OT.OkulVersiyonTuru; ...). One row per group, the figures
-- counted from HDD_OgretmenDersSaatleri (istatistikFilterHDD.sql) of the schools in OkulProgramlari (OT).

DELIMITER //

CREATE PROCEDURE PRC_HDD_GetBransOgretmenDersSayilari(IN WhereClause LONGTEXT, IN SelectFields LONGTEXT, IN GroupByFields LONGTEXT)
  COMMENT 'T-SQL columns: SelectFields'
BEGIN
  SET @sql = CONCAT('SELECT ', IFNULL(SelectFields, ''),
    ' IF(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 1 THEN H.OgretmenID END) = 0, NULL, CONCAT(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 1 THEN H.OgretmenID END), '' / '', ROUND(SUM(CASE WHEN H.OgretmenBrans = 1 THEN H.Saat END) / COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 1 THEN H.OgretmenID END), 2))) AS M1, IF(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 2 THEN H.OgretmenID END) = 0, NULL, CONCAT(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 2 THEN H.OgretmenID END), '' / '', ROUND(SUM(CASE WHEN H.OgretmenBrans = 2 THEN H.Saat END) / COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 2 THEN H.OgretmenID END), 2))) AS M2,',
    ' IF(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 3 THEN H.OgretmenID END) = 0, NULL, CONCAT(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 3 THEN H.OgretmenID END), '' / '', ROUND(SUM(CASE WHEN H.OgretmenBrans = 3 THEN H.Saat END) / COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 3 THEN H.OgretmenID END), 2))) AS M3, IF(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 4 THEN H.OgretmenID END) = 0, NULL, CONCAT(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 4 THEN H.OgretmenID END), '' / '', ROUND(SUM(CASE WHEN H.OgretmenBrans = 4 THEN H.Saat END) / COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 4 THEN H.OgretmenID END), 2))) AS M4,',
    ' IF(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 5 THEN H.OgretmenID END) = 0, NULL, CONCAT(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 5 THEN H.OgretmenID END), '' / '', ROUND(SUM(CASE WHEN H.OgretmenBrans = 5 THEN H.Saat END) / COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 5 THEN H.OgretmenID END), 2))) AS M5, IF(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 6 THEN H.OgretmenID END) = 0, NULL, CONCAT(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 6 THEN H.OgretmenID END), '' / '', ROUND(SUM(CASE WHEN H.OgretmenBrans = 6 THEN H.Saat END) / COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 6 THEN H.OgretmenID END), 2))) AS M6,',
    ' IF(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 7 THEN H.OgretmenID END) = 0, NULL, CONCAT(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 7 THEN H.OgretmenID END), '' / '', ROUND(SUM(CASE WHEN H.OgretmenBrans = 7 THEN H.Saat END) / COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 7 THEN H.OgretmenID END), 2))) AS M7, IF(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 8 THEN H.OgretmenID END) = 0, NULL, CONCAT(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 8 THEN H.OgretmenID END), '' / '', ROUND(SUM(CASE WHEN H.OgretmenBrans = 8 THEN H.Saat END) / COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 8 THEN H.OgretmenID END), 2))) AS M8,',
    ' IF(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 9 THEN H.OgretmenID END) = 0, NULL, CONCAT(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 9 THEN H.OgretmenID END), '' / '', ROUND(SUM(CASE WHEN H.OgretmenBrans = 9 THEN H.Saat END) / COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 9 THEN H.OgretmenID END), 2))) AS M9, IF(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 10 THEN H.OgretmenID END) = 0, NULL, CONCAT(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 10 THEN H.OgretmenID END), '' / '', ROUND(SUM(CASE WHEN H.OgretmenBrans = 10 THEN H.Saat END) / COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 10 THEN H.OgretmenID END), 2))) AS M10,',
    ' IF(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 11 THEN H.OgretmenID END) = 0, NULL, CONCAT(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 11 THEN H.OgretmenID END), '' / '', ROUND(SUM(CASE WHEN H.OgretmenBrans = 11 THEN H.Saat END) / COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 11 THEN H.OgretmenID END), 2))) AS M11, IF(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 12 THEN H.OgretmenID END) = 0, NULL, CONCAT(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 12 THEN H.OgretmenID END), '' / '', ROUND(SUM(CASE WHEN H.OgretmenBrans = 12 THEN H.Saat END) / COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 12 THEN H.OgretmenID END), 2))) AS M12,',
    ' IF(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 13 THEN H.OgretmenID END) = 0, NULL, CONCAT(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 13 THEN H.OgretmenID END), '' / '', ROUND(SUM(CASE WHEN H.OgretmenBrans = 13 THEN H.Saat END) / COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 13 THEN H.OgretmenID END), 2))) AS M13, IF(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 14 THEN H.OgretmenID END) = 0, NULL, CONCAT(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 14 THEN H.OgretmenID END), '' / '', ROUND(SUM(CASE WHEN H.OgretmenBrans = 14 THEN H.Saat END) / COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 14 THEN H.OgretmenID END), 2))) AS M14,',
    ' IF(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 15 THEN H.OgretmenID END) = 0, NULL, CONCAT(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 15 THEN H.OgretmenID END), '' / '', ROUND(SUM(CASE WHEN H.OgretmenBrans = 15 THEN H.Saat END) / COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 15 THEN H.OgretmenID END), 2))) AS M15, IF(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 16 THEN H.OgretmenID END) = 0, NULL, CONCAT(COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 16 THEN H.OgretmenID END), '' / '', ROUND(SUM(CASE WHEN H.OgretmenBrans = 16 THEN H.Saat END) / COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 16 THEN H.OgretmenID END), 2))) AS M16',
    ' FROM OkulProgramlari OT INNER JOIN FENRARIO.S_OKUL_ISIM O ON O.Okul_Kodu = OT.FenrarioKodu',
    ' LEFT JOIN FENRARIO.S_IL_ISIM IL ON IL.Il_Kodu = O.Il_Kodu',
    ' LEFT JOIN HDD_OgretmenDersSaatleri H ON H.FenrarioKodu = OT.FenrarioKodu AND H.OgretmenID IS NOT NULL',
    ' WHERE ', IFNULL(NULLIF(REPLACE(WhereClause, '''''', ''''), ''), '1=1'),
    IF(IFNULL(GroupByFields, '') = '', '', CONCAT(' GROUP BY ', GroupByFields, ' ORDER BY ', GroupByFields)));
  PREPARE stmt FROM @sql;
  EXECUTE stmt;
  DEALLOCATE PREPARE stmt;
END //

DELIMITER ;
