-- The transcript (GNL RaporTranskript, layout rptTranskript_Eng; the lessons come from the layout's
-- own sub-reports): one row per listed student (OgrencilerXml: OgrenciSeviyeIDs or OgrenciIDs) whose
-- level is among SeviyelerXml (the page's <IDLIST><ID VALUE="SeviyeID"/>, filled for the kindergarten
-- programme only; empty = any), with the year, class and number and
-- the year-end averages (GNL_YilsonuOrtalamalari). Ordered by class, then as the page
-- asks: 2 surname, 3 name, else number.

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_Transkript_Report(IN OgrencilerXml LONGTEXT, IN SeviyelerXml LONGTEXT, IN OrderBy INT)
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, S.DersYiliID, S.SinifID, S.SinifKodu, S.SinifAdi, S.SeviyeID,
         OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         Y.YilsonuAgirlikliOrtalama, Y.YilsonuAgirlikliOrtalama AS YilSonuPuanAgirliklariOrtalamasi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = OS.OgrenciSeviyeID
    WHERE (INSTR(OgrencilerXml, OS.OgrenciSeviyeID) > 0 OR INSTR(OgrencilerXml, OS.OgrenciID) > 0)
      AND (IFNULL(ExtractValue(SeviyelerXml, '//ID/@VALUE'), '') = ''
           OR FIND_IN_SET(S.SeviyeID, REPLACE(ExtractValue(SeviyelerXml, '//ID/@VALUE'), ' ', ',')) > 0)
    ORDER BY S.SinifKodu, CASE OrderBy WHEN 2 THEN K.Soyadi WHEN 3 THEN K.Adi ELSE NULL END, CAST(OOB.Numarasi AS UNSIGNED);
END //

DELIMITER ;
