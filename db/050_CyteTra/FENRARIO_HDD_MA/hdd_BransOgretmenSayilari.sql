-- _IST/hdd_BransOgretmenSayilari (Branş / Öğretmen Sayıları): columns 1..16, the number of lesson
-- teachers of each of the page's 16 branch groups (the teacher's branch).
-- The filter's three pieces of SQL come as they are, over the aliases the filter names: the condition
-- (O.Yuzde_Turu, O.Il_Kodu, O.Ilce_Kodu of FENRARIO's S_OKUL_ISIM), the select columns (the ListeDegeri
-- label of the chosen grouping, ending with a comma; T-SQL, translated by the stand-in) and the grouping
-- columns (IL.Il_Adi, O.Okul_Kodu, O.Okul_Adi; OT.OkulVersiyonTuru; ...). One row per group, the figures
-- counted from HDD_OgretmenDersSaatleri (istatistikFilterHDD.sql) of the schools in OkulProgramlari (OT).

DELIMITER //

CREATE PROCEDURE PRC_HDD_GetBransOgretmenSayilari(IN WhereClause LONGTEXT, IN SelectFields LONGTEXT, IN GroupByFields LONGTEXT)
  COMMENT 'T-SQL columns: SelectFields'
BEGIN
  SET @sql = CONCAT('SELECT ', IFNULL(SelectFields, ''),
    ' COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 1 THEN H.OgretmenID END) AS `1`, COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 2 THEN H.OgretmenID END) AS `2`,',
    ' COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 3 THEN H.OgretmenID END) AS `3`, COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 4 THEN H.OgretmenID END) AS `4`,',
    ' COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 5 THEN H.OgretmenID END) AS `5`, COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 6 THEN H.OgretmenID END) AS `6`,',
    ' COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 7 THEN H.OgretmenID END) AS `7`, COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 8 THEN H.OgretmenID END) AS `8`,',
    ' COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 9 THEN H.OgretmenID END) AS `9`, COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 10 THEN H.OgretmenID END) AS `10`,',
    ' COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 11 THEN H.OgretmenID END) AS `11`, COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 12 THEN H.OgretmenID END) AS `12`,',
    ' COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 13 THEN H.OgretmenID END) AS `13`, COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 14 THEN H.OgretmenID END) AS `14`,',
    ' COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 15 THEN H.OgretmenID END) AS `15`, COUNT(DISTINCT CASE WHEN H.OgretmenBrans = 16 THEN H.OgretmenID END) AS `16`',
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
