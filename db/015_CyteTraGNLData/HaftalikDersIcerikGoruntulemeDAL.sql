-- HaftalikDersIcerikGoruntulemeDAL (GNL_HaftalikDersIcerikGoruntuleme): a student's (OgrenciSeviyeID)
-- views of a weekly lesson content. The pages save a view with a new key and GoruntulemeSayisi 1 each
-- time a student opens the content: save adds that to the student's row of the content when there
-- is one (the date becomes the last view's), else inserts the row; the row's key goes back.

CREATE TABLE IF NOT EXISTS GNL_HaftalikDersIcerikGoruntuleme (
  ID CHAR(36) NOT NULL PRIMARY KEY,
  HaftalikDersIcerikID CHAR(36) NOT NULL,
  OgrenciSeviyeID CHAR(36) NOT NULL,
  Tarih DATETIME NOT NULL,
  GoruntulemeSayisi INT NOT NULL DEFAULT 1,
  KEY IX_GNL_HaftalikDersIcerikGoruntuleme_Icerik (HaftalikDersIcerikID, OgrenciSeviyeID)
);

DELIMITER //

-- save: counts the view (see above).
CREATE PROCEDURE PRC_GNL_HaftalikDersIcerikGoruntuleme_Save(INOUT ID CHAR(36), IN HaftalikDersIcerikID CHAR(36),
  IN OgrenciSeviyeID CHAR(36), IN Tarih DATETIME, IN GoruntulemeSayisi INT)
BEGIN
  DECLARE mevcut CHAR(36);
  SELECT G.ID INTO mevcut FROM GNL_HaftalikDersIcerikGoruntuleme G
    WHERE G.HaftalikDersIcerikID = HaftalikDersIcerikID AND G.OgrenciSeviyeID = OgrenciSeviyeID AND (ID IS NULL OR G.ID <> ID)
    LIMIT 1;
  IF mevcut IS NOT NULL AND NOT EXISTS (SELECT 1 FROM GNL_HaftalikDersIcerikGoruntuleme G WHERE G.ID = ID) THEN
    UPDATE GNL_HaftalikDersIcerikGoruntuleme G SET G.GoruntulemeSayisi = G.GoruntulemeSayisi + IFNULL(GoruntulemeSayisi, 1),
      G.Tarih = IFNULL(Tarih, NOW())
      WHERE G.ID = mevcut;
    SET ID = mevcut;
  ELSE
    IF ID IS NULL THEN SET ID = UUID(); END IF;
    INSERT INTO GNL_HaftalikDersIcerikGoruntuleme (ID, HaftalikDersIcerikID, OgrenciSeviyeID, Tarih, GoruntulemeSayisi)
    VALUES (ID, HaftalikDersIcerikID, OgrenciSeviyeID, IFNULL(Tarih, NOW()), IFNULL(GoruntulemeSayisi, 1))
    ON DUPLICATE KEY UPDATE HaftalikDersIcerikID = VALUES(HaftalikDersIcerikID), OgrenciSeviyeID = VALUES(OgrenciSeviyeID),
      Tarih = VALUES(Tarih), GoruntulemeSayisi = VALUES(GoruntulemeSayisi);
  END IF;
END //

-- getByID: the view row.
CREATE PROCEDURE PRC_GNL_HaftalikDersIcerikGoruntuleme_Get(IN ID CHAR(36))
BEGIN
  SELECT G.ID, G.HaftalikDersIcerikID, G.OgrenciSeviyeID, G.Tarih, G.GoruntulemeSayisi
    FROM GNL_HaftalikDersIcerikGoruntuleme G WHERE G.ID = ID;
END //

-- delete: the view row.
CREATE PROCEDURE PRC_GNL_HaftalikDersIcerikGoruntuleme_Delete(IN ID CHAR(36))
BEGIN
  DELETE FROM GNL_HaftalikDersIcerikGoruntuleme WHERE GNL_HaftalikDersIcerikGoruntuleme.ID = ID;
END //

-- GetIcerikGoruntulemeDurumListesi: every student of the class with the views of the content
-- (GoruntulemeSayisi 0 and no date for those who have not opened it), by number.
CREATE PROCEDURE PRC_GNL_HaftalikDersIcerikleri_OgrenciKatilimDurumu(IN HaftalikDersIcerikID CHAR(36), IN SinifID CHAR(36),
  IN OgretmenID CHAR(36))
BEGIN
  SELECT OS.OgrenciSeviyeID, OS.OgrenciID, OOB.Numarasi, K.Adi, K.Soyadi, CONCAT(K.Adi, ' ', K.Soyadi) AS AdiSoyadi,
         IFNULL(G.GoruntulemeSayisi, 0) AS GoruntulemeSayisi, G.Tarih AS SonGoruntulemeTarihi,
         CASE WHEN G.ID IS NULL THEN 0 ELSE 1 END AS Goruntuledi
    FROM GNL_OgrenciSeviyeleri OS
    INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID
    INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID
    LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID
    LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID
    LEFT JOIN GNL_HaftalikDersIcerikGoruntuleme G ON G.OgrenciSeviyeID = OS.OgrenciSeviyeID AND G.HaftalikDersIcerikID = HaftalikDersIcerikID
    WHERE OS.SinifID = SinifID AND IFNULL(OS.OgrenciArsivTurID, 0) = 0
      AND (OgretmenID IS NULL OR EXISTS (SELECT 1 FROM GNL_HaftalikDersIcerikleri H WHERE H.ID = HaftalikDersIcerikID AND H.OgretmenID = OgretmenID))
    ORDER BY CAST(OOB.Numarasi AS UNSIGNED), K.Adi, K.Soyadi;
END //

DELIMITER ;
