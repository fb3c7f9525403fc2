-- _IST/hdd_FazlaDersVerenOgretmenSayilari (Öğretmen Sayısı, 30 saatten Fazla Çalışan Öğr.Say.):
-- ogretmenSayisi, the lesson teachers, and FazlaCalisanOgretmenSayisi, those of them whose weekly hours
-- (all their lessons) are more than 30, as INT (the page unboxes them as int).
-- The filter's three pieces of SQL come as they are, over the aliases the filter names: the condition
-- (O.Yuzde_Turu, O.Il_Kodu, O.Ilce_Kodu of FENRARIO's S_OKUL_ISIM), the select columns (the ListeDegeri
-- label of the chosen grouping, ending with a comma; T-SQL, translated by the stand-in) and the grouping
-- columns (IL.Il_Adi, O.Okul_Kodu, O.Okul_Adi; OT.OkulVersiyonTuru; ...). One row per group, the figures
-- counted from HDD_OgretmenDersSaatleri (istatistikFilterHDD.sql) of the schools in OkulProgramlari (OT).

DELIMITER //

CREATE PROCEDURE PRC_HDD_FindFazlaDersVerenOgretmenSayilari(IN WhereClause LONGTEXT, IN SelectFields LONGTEXT, IN GroupByFields LONGTEXT)
  COMMENT 'T-SQL columns: SelectFields'
BEGIN
  SET @sql = CONCAT('SELECT ', IFNULL(SelectFields, ''),
    ' CyteTra.FN_SNV_Int(COUNT(DISTINCT H.OgretmenID)) AS ogretmenSayisi,',
    ' CyteTra.FN_SNV_Int(COUNT(DISTINCT CASE WHEN TS.Saat > 30 THEN H.OgretmenID END)) AS FazlaCalisanOgretmenSayisi',
    ' FROM OkulProgramlari OT INNER JOIN FENRARIO.S_OKUL_ISIM O ON O.Okul_Kodu = OT.FenrarioKodu',
    ' LEFT JOIN FENRARIO.S_IL_ISIM IL ON IL.Il_Kodu = O.Il_Kodu',
    ' LEFT JOIN HDD_OgretmenDersSaatleri H ON H.FenrarioKodu = OT.FenrarioKodu AND H.OgretmenID IS NOT NULL',
    ' LEFT JOIN (SELECT X.OgretmenID, SUM(X.Saat) AS Saat FROM HDD_OgretmenDersSaatleri X GROUP BY X.OgretmenID) TS ON TS.OgretmenID = H.OgretmenID',
    ' WHERE ', IFNULL(NULLIF(REPLACE(WhereClause, '''''', ''''), ''), '1=1'),
    IF(IFNULL(GroupByFields, '') = '', '', CONCAT(' GROUP BY ', GroupByFields, ' ORDER BY ', GroupByFields)));
  PREPARE stmt FROM @sql;
  EXECUTE stmt;
  DEALLOCATE PREPARE stmt;
END //

DELIMITER ;
