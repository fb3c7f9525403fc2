-- The honour list (GNL RaporIftiharListesi, layout rptIftiharListesi): the listed students
-- (OgrenciSeviyeXML) of the year who hold a term certificate (either term's BasariBelgesiID set in
-- GNL_YilsonuOrtalamalari), with the two terms' averages, grouped by class.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_BasariBelge_Report_forIftihar(IN OgrenciSeviyeXML LONGTEXT, IN DersYiliID CHAR(36))
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi, OOB.Numarasi,
         S.SinifID, S.SinifKodu, Y.Donem1BasariBelgesiID, Y.Donem2BasariBelgesiID,
         Y.Donem1AgirlikliOrtalama AS Donem1PuanAgirliklariOrtalamasi, Y.Donem2AgirlikliOrtalama AS Donem2PuanAgirliklariOrtalamasi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = OS.OgrenciSeviyeID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    WHERE S.DersYiliID = DersYiliID AND INSTR(OgrenciSeviyeXML, OS.OgrenciSeviyeID) > 0
      AND (IFNULL(Y.Donem1BasariBelgesiID, 0) <> 0 OR IFNULL(Y.Donem2BasariBelgesiID, 0) <> 0)
    ORDER BY S.SinifKodu, CAST(OOB.Numarasi AS UNSIGNED);
END //

DELIMITER ;
