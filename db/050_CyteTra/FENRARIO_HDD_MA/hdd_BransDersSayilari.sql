-- _IST/hdd_BransDersSayilari (Branş / Ders Saati Sayıları): D1..D16, the weekly lesson hours of the
-- lessons of each of the page's 16 branch groups (BEDEN EGİTİMİ-MÜZİK .. YABANCI DİL, in its order).
-- The filter's three pieces of SQL come as they are, over the aliases the filter names: the condition
-- (O.Yuzde_Turu, O.Il_Kodu, O.Ilce_Kodu of FENRARIO's S_OKUL_ISIM), the select columns (the ListeDegeri
-- label of the chosen grouping, ending with a comma; T-SQL, translated by the stand-in) and the grouping
-- columns (IL.Il_Adi, O.Okul_Kodu, O.Okul_Adi; OT.OkulVersiyonTuru; ...). One row per group, the figures
-- counted from HDD_OgretmenDersSaatleri (istatistikFilterHDD.sql) of the schools in OkulProgramlari (OT).

DELIMITER //

CREATE PROCEDURE PRC_HDD_GetBransDersSayilari(IN WhereClause LONGTEXT, IN SelectFields LONGTEXT, IN GroupByFields LONGTEXT)
  COMMENT 'T-SQL columns: SelectFields'
BEGIN
  SET @sql = CONCAT('SELECT ', IFNULL(SelectFields, ''),
    ' IFNULL(SUM(CASE WHEN H.DersBrans = 1 THEN H.Saat END), 0) AS D1, IFNULL(SUM(CASE WHEN H.DersBrans = 2 THEN H.Saat END), 0) AS D2,',
    ' IFNULL(SUM(CASE WHEN H.DersBrans = 3 THEN H.Saat END), 0) AS D3, IFNULL(SUM(CASE WHEN H.DersBrans = 4 THEN H.Saat END), 0) AS D4,',
    ' IFNULL(SUM(CASE WHEN H.DersBrans = 5 THEN H.Saat END), 0) AS D5, IFNULL(SUM(CASE WHEN H.DersBrans = 6 THEN H.Saat END), 0) AS D6,',
    ' IFNULL(SUM(CASE WHEN H.DersBrans = 7 THEN H.Saat END), 0) AS D7, IFNULL(SUM(CASE WHEN H.DersBrans = 8 THEN H.Saat END), 0) AS D8,',
    ' IFNULL(SUM(CASE WHEN H.DersBrans = 9 THEN H.Saat END), 0) AS D9, IFNULL(SUM(CASE WHEN H.DersBrans = 10 THEN H.Saat END), 0) AS D10,',
    ' IFNULL(SUM(CASE WHEN H.DersBrans = 11 THEN H.Saat END), 0) AS D11, IFNULL(SUM(CASE WHEN H.DersBrans = 12 THEN H.Saat END), 0) AS D12,',
    ' IFNULL(SUM(CASE WHEN H.DersBrans = 13 THEN H.Saat END), 0) AS D13, IFNULL(SUM(CASE WHEN H.DersBrans = 14 THEN H.Saat END), 0) AS D14,',
    ' IFNULL(SUM(CASE WHEN H.DersBrans = 15 THEN H.Saat END), 0) AS D15, IFNULL(SUM(CASE WHEN H.DersBrans = 16 THEN H.Saat END), 0) AS D16',
    ' FROM OkulProgramlari OT INNER JOIN FENRARIO.S_OKUL_ISIM O ON O.Okul_Kodu = OT.FenrarioKodu',
    ' LEFT JOIN FENRARIO.S_IL_ISIM IL ON IL.Il_Kodu = O.Il_Kodu',
    ' LEFT JOIN HDD_OgretmenDersSaatleri H ON H.FenrarioKodu = OT.FenrarioKodu',
    ' WHERE ', IFNULL(NULLIF(REPLACE(WhereClause, '''''', ''''), ''), '1=1'),
    IF(IFNULL(GroupByFields, '') = '', '', CONCAT(' GROUP BY ', GroupByFields, ' ORDER BY ', GroupByFields)));
  PREPARE stmt FROM @sql;
  EXECUTE stmt;
  DEALLOCATE PREPARE stmt;
END //

DELIMITER ;
