-- The height/weight list (GNL RaporOgrenciBoyKiloListesi, layout rptOgrenciBoyKiloListesi: LISTE
-- grouped by class): the listed students' (OgrenciSeviyeIDXml) measurements in SGL_BoyKiloBilgileri,
-- of the month asked (Ay 1-12; NULL or 0 = every month), with the age in months at the measurement
-- (AyYas). OrderBy as the pages give it: 1 number, 2 surname, 3 name, else number.

DELIMITER //

CREATE PROCEDURE PRC_AO_Rapor_OgrenciBoyKiloListesi_Report(IN OgrenciSeviyeIDXml LONGTEXT, IN OrderBy INT, IN Ay INT)
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, S.SinifID, S.SinifKodu, OOB.Numarasi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         BK.Tarih AS OlcumTarihi, BK.Boy, BK.Kilo, TIMESTAMPDIFF(MONTH, N.DogumTarihi, BK.Tarih) AS AyYas
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    INNER JOIN SGL_BoyKiloBilgileri BK ON BK.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_Nufuslar N ON N.KisiID = OS.OgrenciID
    WHERE INSTR(OgrenciSeviyeIDXml, OS.OgrenciSeviyeID) > 0
      AND (IFNULL(Ay, 0) = 0 OR MONTH(BK.Tarih) = Ay)
    ORDER BY S.SinifKodu,
             CASE OrderBy WHEN 2 THEN K.Soyadi WHEN 3 THEN K.Adi ELSE NULL END,
             CAST(OOB.Numarasi AS UNSIGNED), BK.Tarih;
END //

DELIMITER ;
