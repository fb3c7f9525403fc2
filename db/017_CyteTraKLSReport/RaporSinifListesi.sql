-- RaporSinifListesi (017, in RaporOgrenciBelgesi.cs): the class lists of the listed classes (SinifXML):
-- their students in the archive state asked for, failed-for-absence ones only when asked
-- (DevamsizliktanKalanlarCiksin; else those with result 5 are left out), with a note column
-- (Aciklamali: the year-end note), in the order asked for (OrderColumn: Adi, Soyadi, TCKimlikNo, else
-- number). KayitYenileyenler and Beklemeli select what no table marks (every student is listed).

DELIMITER //

CREATE PROCEDURE PRC_GNL_Rapor_SinifListesi_Report(IN SinifXML LONGTEXT, IN DersYiliID CHAR(36), IN DevamsizliktanKalanlarCiksin TINYINT(1), IN KayitYenileyenler TINYINT(1),
  IN Beklemeli TINYINT(1), IN Aciklamali TINYINT(1), IN OrderColumn VARCHAR(200), IN ArsivTurID SMALLINT, IN Fotografli TINYINT(1))
BEGIN
  SELECT V.OgrenciSeviyeID, V.OgrenciID, V.Adi, V.Soyadi, V.AdiSoyadi, V.TCKimlikNo, V.Numarasi, V.SinifID, V.SinifKodu, V.SinifAdi, V.SeviyeID, V.CinsiyetID, ELT(V.CinsiyetID, 'E', 'K') AS Cinsiyet, IF(IFNULL(Aciklamali, 0), Y.Aciklama, NULL) AS Aciklama, NULL AS Fotograf
    FROM V_KRM_OgrenciSeviyeleri V
    LEFT JOIN GNL_YilsonuOrtalamalari Y ON Y.OgrenciSeviyeID = V.OgrenciSeviyeID
    WHERE V.DersYiliID = DersYiliID AND FN_KRM_XmlIcinde(SinifXML, V.SinifID) AND (ArsivTurID IS NULL OR V.OgrenciArsivTurID = ArsivTurID)
      AND (IFNULL(DevamsizliktanKalanlarCiksin, 0) = 1 OR IFNULL(Y.SonucID, 0) <> 5)
    ORDER BY V.SinifKodu, CASE OrderColumn WHEN 'Adi' THEN V.Adi WHEN 'Soyadi' THEN V.Soyadi WHEN 'TCKimlikNo' THEN CAST(V.TCKimlikNo AS CHAR) ELSE '' END, CAST(V.Numarasi AS UNSIGNED);
END //

DELIMITER ;
