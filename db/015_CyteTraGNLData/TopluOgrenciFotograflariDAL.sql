-- TopluOgrenciFotograflariDAL (GNL_TopluOgrenciFotograflari): the result of the last bulk photo
-- upload per student of a class (IslemSonucu 1 saved, 0 failed; a student with no row: -1, not tried).

CREATE TABLE IF NOT EXISTS GNL_TopluOgrenciFotograflari (
  OgrenciSeviyeID CHAR(36) NOT NULL PRIMARY KEY,
  SinifID CHAR(36) NOT NULL,
  IslemSonucu INT NOT NULL,
  Tarih DATETIME NULL
);

DELIMITER //

-- <Siniflar><Sinif SinifID=".." OgrenciSeviyeID=".." IslemSonucu="1"/></Siniflar>
CREATE PROCEDURE PRC_GNL_TopluOgrenciFotograflari_SaveXML(IN TopluOgrenciFotografXML LONGTEXT)
BEGIN
  DECLARE i INT DEFAULT 1;
  DECLARE n INT DEFAULT ExtractValue(TopluOgrenciFotografXML, 'count(/Siniflar/Sinif)');
  WHILE i <= n DO
    INSERT INTO GNL_TopluOgrenciFotograflari (OgrenciSeviyeID, SinifID, IslemSonucu, Tarih)
      VALUES (ExtractValue(TopluOgrenciFotografXML, CONCAT('/Siniflar/Sinif[', i, ']/@OgrenciSeviyeID')),
              ExtractValue(TopluOgrenciFotografXML, CONCAT('/Siniflar/Sinif[', i, ']/@SinifID')),
              ExtractValue(TopluOgrenciFotografXML, CONCAT('/Siniflar/Sinif[', i, ']/@IslemSonucu')), NOW())
      ON DUPLICATE KEY UPDATE SinifID = VALUES(SinifID), IslemSonucu = VALUES(IslemSonucu), Tarih = VALUES(Tarih);
    SET i = i + 1;
  END WHILE;
END //

-- the class's students by number with the result of the upload and whether a photo stands.
CREATE PROCEDURE PRC_GNL_TopluOgrenciFotograflari_Find(IN SinifID CHAR(36))
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         IFNULL(T.IslemSonucu, -1) AS IslemSonucu, (F.KisiID IS NOT NULL) AS FotografVar
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_TopluOgrenciFotograflari T ON T.OgrenciSeviyeID = OS.OgrenciSeviyeID
    LEFT JOIN GNL_Fotograflar F ON F.KisiID = OS.OgrenciID
    WHERE OS.SinifID = SinifID AND OS.OgrenciArsivTurID = 1
    ORDER BY CAST(OOB.Numarasi AS UNSIGNED), K.Adi, K.Soyadi;
END //

DELIMITER ;
