-- KLSOgrenciDevamsizlikDAL (no table of its own): the primary school's yearly absence register of
-- the listed classes: each student's excused/unexcused days of both terms and his guidance
-- teacher (the class's teacher of kind 2, GNL_SinifOgretmenleri). Every procedure it names.

DELIMITER //

CREATE PROCEDURE PRC_KLS_Rapor_YillikDevamsizlikDefteri_Report(IN DersYiliID CHAR(36), IN SiniflarXML LONGTEXT, IN SortKey INT,
  IN ArsivTuru INT)
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.Numarasi, V.SinifID, V.SinifKodu,
         OS.OzurluDevamsiz1, OS.OzursuzDevamsiz1, OS.OzurluDevamsiz2, OS.OzursuzDevamsiz2,
         (SELECT K.Adi FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
           WHERE SO.SinifID = V.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS RehberOgrAdi,
         (SELECT K.Soyadi FROM GNL_SinifOgretmenleri SO INNER JOIN GNL_Kisiler K ON K.KisiID = SO.OgretmenID
           WHERE SO.SinifID = V.SinifID AND SO.OgretmenTurID = 2 LIMIT 1) AS RehberOgrSoyadi
    FROM V_KRM_OgrenciSeviyeleri V
    INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(SiniflarXML, V.SinifID)
      AND (ArsivTuru IS NULL OR V.OgrenciArsivTurID = ArsivTuru)
    ORDER BY V.SinifKodu, CASE WHEN SortKey = 1 THEN V.AdiSoyadi ELSE '' END, CAST(V.Numarasi AS UNSIGNED), V.AdiSoyadi;
END //

DELIMITER ;
