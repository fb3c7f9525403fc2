-- _IST/hdd_OgretmenDersSayilari (Öğretmen Ders Sayıları): ogretmenSayisi, the lesson teachers;
-- DersSaatiToplami, their weekly hours; BransDersToplami / BransDisiDersToplami, the hours of lessons of
-- the teacher's own branch group / of another (INT, as the page unboxes them); DersSaatiOrtalamasi,
-- BransDersOrtalamasi, BransDisiDersOrtalamasi, the three per teacher (two decimals).
-- The filter's three pieces of SQL come as they are, over the aliases the filter names: the condition
-- (O.Yuzde_Turu, O.Il_Kodu, O.Ilce_Kodu of FENRARIO's S_OKUL_ISIM), the select columns (the ListeDegeri
-- label of the chosen grouping, ending with a comma; T-SQL, translated by the stand-in) and the grouping
-- columns (IL.Il_Adi, O.Okul_Kodu, O.Okul_Adi; OT.OkulVersiyonTuru; ...). One row per group, the figures
-- counted from HDD_OgretmenDersSaatleri (istatistikFilterHDD.sql) of the schools in OkulProgramlari (OT).

DELIMITER //

CREATE PROCEDURE PRC_HDD_FindOgretmenDersSaatToplamlari(IN WhereClause LONGTEXT, IN SelectFields LONGTEXT, IN GroupByFields LONGTEXT)
  COMMENT 'T-SQL columns: SelectFields'
BEGIN
  SET @sql = CONCAT('SELECT ', IFNULL(SelectFields, ''),
    ' CyteTra.FN_SNV_Int(COUNT(DISTINCT H.OgretmenID)) AS ogretmenSayisi, CyteTra.FN_SNV_Int(IFNULL(SUM(H.Saat), 0)) AS DersSaatiToplami,',
    ' CyteTra.FN_SNV_Int(IFNULL(SUM(CASE WHEN H.DersBrans = H.OgretmenBrans THEN H.Saat END), 0)) AS BransDersToplami,',
    ' CyteTra.FN_SNV_Int(IFNULL(SUM(CASE WHEN H.DersBrans <> H.OgretmenBrans THEN H.Saat END), 0)) AS BransDisiDersToplami,',
    ' IFNULL(ROUND(SUM(H.Saat) / COUNT(DISTINCT H.OgretmenID), 2), 0) AS DersSaatiOrtalamasi,',
    ' IFNULL(ROUND(IFNULL(SUM(CASE WHEN H.DersBrans = H.OgretmenBrans THEN H.Saat END), 0) / COUNT(DISTINCT H.OgretmenID), 2), 0) AS BransDersOrtalamasi,',
    ' IFNULL(ROUND(IFNULL(SUM(CASE WHEN H.DersBrans <> H.OgretmenBrans THEN H.Saat END), 0) / COUNT(DISTINCT H.OgretmenID), 2), 0) AS BransDisiDersOrtalamasi',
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
