-- mevcutlar/SubeKizErkekSayilari (the school statistics of students and classes, with the _IST/istatistikFilter
-- control): the page sends the filter's three pieces of SQL as they are, over the aliases the filter names:
-- the condition (DY.EgitimYilID='2025', O.KurumID / O.OkulID for a head / a teacher, KT.KurumGrupID,
-- ILCE.IlID, ILCE.IlceID; its quotes come doubled, as the filter writes it for one level of SQL text more),
-- the select columns (the ListeDegeri label of the chosen grouping, ending with a comma; T-SQL, translated by
-- the stand-in) and the grouping columns (IL.IlAdi, T.OkulID, O.OkulAdi; KG.KurumGrupAdi; ...). One row per
-- group: students (of the classes of the school years chosen, not those who left or graduated), girls, boys,
-- classes and students per class, as INT (the page unboxes them as int).

DELIMITER //

CREATE PROCEDURE PRC_IST_GetOkulSubeKizErkekSayilari(IN WhereClause LONGTEXT, IN SelectFields LONGTEXT, IN GroupByFields LONGTEXT)
  COMMENT 'T-SQL columns: SelectFields'
BEGIN
  SET @sql = CONCAT('SELECT ', IFNULL(SelectFields, ''),
    ' FN_SNV_Int(SUM(T.OgrenciSayisi)) AS OgrenciSayisi, FN_SNV_Int(SUM(T.KizSayisi)) AS KizSayisi,',
    ' FN_SNV_Int(SUM(T.ErkekSayisi)) AS ErkekSayisi, FN_SNV_Int(COUNT(T.SinifID)) AS SinifSayisi,',
    ' FN_SNV_Int(SUM(T.OgrenciSayisi) DIV COUNT(T.SinifID)) AS SinifOrtalamaOgrencisayisi',
    ' FROM (SELECT S.SinifID, S.DersYiliID, DY.OkulID, COUNT(DISTINCT OS.OgrenciID) AS OgrenciSayisi,',
    ' COUNT(DISTINCT CASE WHEN K.CinsiyetID = 2 THEN OS.OgrenciID END) AS KizSayisi,',
    ' COUNT(DISTINCT CASE WHEN K.CinsiyetID = 1 THEN OS.OgrenciID END) AS ErkekSayisi',
    ' FROM GNL_Siniflar S INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID',
    ' LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID NOT IN (2, 3)',
    ' LEFT JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID',
    ' GROUP BY S.SinifID, S.DersYiliID, DY.OkulID) T',
    ' INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = T.DersYiliID',
    ' INNER JOIN GNL_Okullar O ON O.OkulID = T.OkulID',
    ' LEFT JOIN GNL_KurumTurleri KT ON KT.KurumTurID = O.KurumTurID',
    ' LEFT JOIN GNL_KurumGruplari KG ON KG.KurumGrupID = KT.KurumGrupID',
    ' LEFT JOIN GNL_Adresler ADR ON ADR.AdresID = O.AdresID',
    ' LEFT JOIN GNL_Ilceler ILCE ON ILCE.IlceID = ADR.IlceID',
    ' LEFT JOIN GNL_Iller IL ON IL.IlID = ILCE.IlID',
    ' WHERE ', IFNULL(NULLIF(REPLACE(WhereClause, '''''', ''''), ''), '1=1'),
    IF(IFNULL(GroupByFields, '') = '', '', CONCAT(' GROUP BY ', GroupByFields, ' ORDER BY ', GroupByFields)));
  PREPARE stmt FROM @sql;
  EXECUTE stmt;
  DEALLOCATE PREPARE stmt;
END //

DELIMITER ;
