-- SinifPuanDurumu (041, the report of DurumPuan_SinifPuanListe, a GNL-2 page; on no DAL list): the
-- behaviour points of the listed classes' current students in a term: the points they lost
-- (PuanAy: the term's GNL_OgrenciDuzensizlikleri.Puan, OgrenciDuzensizlikDAL.sql) and what is left
-- of the year's starting points (KalanPuan: GNL_DersYillari.OkulDurumPuani less PuanAy). Classes come
-- as XMLList's <IDLIST><ID VALUE=".."/></IDLIST>.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_SinifPuanDurumu_Report(IN SinifIDXML LONGTEXT, IN DonemID INT)
BEGIN
  DECLARE n INT DEFAULT ExtractValue(IFNULL(SinifIDXML, ''), 'count(//ID)');
  DECLARE i INT DEFAULT 1;
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
  CREATE TEMPORARY TABLE tmp_IDler (Sira INT, ID CHAR(36));
  WHILE i <= n DO
    INSERT INTO tmp_IDler VALUES (i, ExtractValue(SinifIDXML, CONCAT('//ID[', i, ']/@VALUE')));
    SET i = i + 1;
  END WHILE;
  SELECT S.SinifID, S.SinifKodu, OS.OgrenciSeviyeID, OOB.Numarasi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         IFNULL(SUM(D.Puan), 0) AS PuanAy, IFNULL(DY.OkulDurumPuani, 0) - IFNULL(SUM(D.Puan), 0) AS KalanPuan
    FROM tmp_IDler X
    INNER JOIN GNL_Siniflar S ON S.SinifID = X.ID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID AND OS.OgrenciArsivTurID = 1
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_OgrenciDuzensizlikleri D ON D.OgrenciSeviyeID = OS.OgrenciSeviyeID AND (DonemID IS NULL OR DonemID = 0 OR D.DonemID = DonemID)
    GROUP BY S.SinifID, S.SinifKodu, OS.OgrenciSeviyeID, OOB.Numarasi, K.Adi, K.Soyadi, DY.OkulDurumPuani
    ORDER BY S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED);
  DROP TEMPORARY TABLE IF EXISTS tmp_IDler;
END //

DELIMITER ;
